/*
 * WCF data contracts for a customer profile and its B2B settings, for shorter customer and voucher
 * records, plus an exception type and two SQL text templates. The contract classes only hold
 * values. Their DataMember Order numbers fix the sequence of XML elements, so renumbering or
 * inserting members changes what both sides of the service must exchange. A customerprofil carries
 * nested contract objects, including a customerB2B, so a whole profile travels as one object
 * graph. Qrys holds a row query and a count query that share the same joins and filters, each
 * taking a client id through {0} and a shop id through {1}.
 */
namespace _taltatiaEntitiesAPI5net
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using _taltatiaEntities;
    using WcfDataLayer;

    /// <summary>
    /// Members are numbered 1 to 59 with no gaps or repeats. A new member given Order 60 serializes
    /// after all existing ones and leaves the earlier element positions unchanged.
    /// </summary>
    [DataContract]
    public class customerprofil
    {
        [DataMember(Order = 1)]
        public string id { get; set; }

        [DataMember(Order = 2)]
        public string lastname { get; set; }

        [DataMember(Order = 3)]
        public string firstname { get; set; }

        [DataMember(Order = 4)]
        public string email { get; set; }

        [DataMember(Order = 5)]
        public string phone { get; set; }

        [DataMember(Order = 6)]
        public string indicatifphone { get; set; }

        [DataMember(Order = 7)]
        public string phone2 { get; set; }

        [DataMember(Order = 8)]
        public string comment { get; set; }

        [DataMember(Order = 9)]
        public Nullable<System.DateTime> create_date { get; set; }

        [DataMember(Order = 10)]
        public Nullable<System.DateTime> lastvisit_date { get; set; }

        [DataMember(Order = 11)]
        public string UF { get; set; }

        [DataMember(Order = 12)]
        public Nullable<System.DateTime> birthday_date { get; set; }

        [DataMember(Order = 13)]
        public string gender { get; set; }

        /// <summary>
        /// Single-character codes stored as Nullable&lt;char&gt;, so null (no value sent) stays
        /// distinct from every character, including '\0'.
        /// </summary>
        [DataMember(Order = 14)]
        public Nullable<char> type { get; set; }

        [DataMember(Order = 15)]
        public Nullable<char> facture_type { get; set; }

        [DataMember(Order = 16)]
        public Nullable<char> active { get; set; }

        /// <summary>
        /// Nullable decimal, so an absent amount arrives as null rather than 0.
        /// </summary>
        [DataMember(Order = 17)]
        public Nullable<decimal> valuetopay { get; set; }

        [DataMember(Order = 18)]
        public Nullable<int> country { get; set; }

        [DataMember(Order = 19)]
        public Nullable<char> sendsms { get; set; }

        [DataMember(Order = 20)]
        public string ranking { get; set; }

        [DataMember(Order = 21)]
        public string sex { get; set; }

        [DataMember(Order = 22)]
        public Nullable<int> customerB2Bid { get; set; }

        [DataMember(Order = 23)]
        public Nullable<bool> inactive { get; set; }

        [DataMember(Order = 24)]
        public Nullable<System.DateTime> optin_date { get; set; }

        [DataMember(Order = 25)]
        public Nullable<int> origine_optin { get; set; }

        [DataMember(Order = 26)]
        public Nullable<int> type_msg_garment { get; set; }

        [DataMember(Order = 27)]
        public Nullable<int> type_msg_promo { get; set; }

        [DataMember(Order = 28)]
        public Nullable<int> type_ticket { get; set; }

        [DataMember(Order = 29)]
        public Nullable<int> validation_state { get; set; }

        [DataMember(Order = 30)]
        public Nullable<bool> isphenix { get; set; }

        [DataMember(Order = 31)]
        public string id_stripe { get; set; }

        [DataMember(Order = 32)]
        public Nullable<System.DateTime> appB2C_date { get; set; }

        [DataMember(Order = 33)]
        public string appB2C_code { get; set; }

        [DataMember(Order = 34)]
        public Nullable<System.DateTime> bouncesemail_date { get; set; }

        [DataMember(Order = 35)]
        public Nullable<System.DateTime> optin_date_msg_garment { get; set; }

        [DataMember(Order = 36)]
        public Nullable<System.DateTime> optin_date_type_ticket { get; set; }

        [DataMember(Order = 37)]
        public Nullable<System.DateTime> optin_date_birthdate { get; set; }

        [DataMember(Order = 38)]
        public Nullable<System.DateTime> updatebasedate_date { get; set; }

        [DataMember(Order = 39)]
        public Nullable<bool> optin_birthdate { get; set; }

        [DataMember(Order = 40)]
        public Nullable<int> origine_msg_garment { get; set; }

        [DataMember(Order = 41)]
        public Nullable<int> origine_type_icket { get; set; }

        [DataMember(Order = 42)]
        public Nullable<int> origine_birthdate { get; set; }

        [DataMember(Order = 43)]
        public Nullable<int> origine_updatebasedate { get; set; }

        [DataMember(Order = 44)]
        public string token_payment { get; set; }

        [DataMember(Order = 45)]
        public string token_notification { get; set; }

        [DataMember(Order = 46)]
        public Nullable<bool> isB2B { get; set; }

        #region ------------------toutes entités--------------------
        [DataMember(Order = 47)]
        public Nullable<int> idpricelist { get; set; }

        [DataMember(Order = 48)]
        public string idfiscal { get; set; }


        /// <summary>
        /// Nested contract types must themselves be serializable by the data contract serializer.
        /// Any of these objects is null when the sender leaves it out.
        /// </summary>
        [DataMember(Order = 49)]
        public address address { get; set; }

        [DataMember(Order = 50)]
        public card card { get; set; }

        /// <summary>
        /// A null list and an empty list are different states after deserialization, so readers
        /// must check for null before iterating.
        /// </summary>
        [DataMember(Order = 51)]
        public List<subcription> subcriptions { get; set; }

        [DataMember(Order = 52)]
        public employeeB2B employeeB2B { get; set; }

        [DataMember(Order = 53)]
        public string idprivilege { get; set; }

        [DataMember(Order = 54)]
        public customerB2B customerB2B { get; set; }

        [DataMember(Order = 55)]
        public Nullable<DateTime> updatelocal_date { get; set; }

        /// <summary>
        /// Non-nullable int, so a message without this element yields 0 rather than null.
        /// </summary>
        [DataMember(Order = 56)]
        public int shopId { get; set; }

        [DataMember(Order = 57)]
        public string shopName { get; set; }

        /// <summary>
        /// Separate from customerB2B.ManageTag. The two values are read and written independently
        /// and can differ.
        /// </summary>
        [DataMember(Order = 58)]
        public Nullable<bool> ManageTag { get; set; }

        [DataMember(Order = 59)]
        public Nullable<int> EndTicketQuestionId { get; set; }

        #endregion
    }


    /// <summary>
    /// B2B settings nested inside customerprofil.customerB2B, ordered 1 to 15 for serialization.
    /// </summary>
    [DataContract]
    public class customerB2B
    {
        [DataMember(Order = 1)]
        public string status { get; set; }

        [DataMember(Order = 2)]
        public Nullable<System.DateTime> startcurrentperiod { get; set; }

        [DataMember(Order = 3)]
        public Nullable<System.DateTime> endcurrentperiod { get; set; }

        [DataMember(Order = 4)]
        public Nullable<System.DateTime> startnextperiod { get; set; }

        /// <summary>
        /// Short-range nullable count: values above 32767 cannot be stored.
        /// </summary>
        [DataMember(Order = 5)]
        public Nullable<short> qtyWUnextperiod { get; set; }

        /// <summary>
        /// Non-nullable char, like with_epi below, so an element that is missing arrives as '\0'
        /// rather than null.
        /// </summary>
        [DataMember(Order = 6)]
        public  char control_washing_number { get; set; }

        [DataMember(Order = 7)]
        public Nullable<int> control_WU { get; set; }

        [DataMember(Order = 8)]
        public char with_epi { get; set; }

        [DataMember(Order = 9)]
        public Nullable<bool> ManageTag { get; set; }

        /// <summary>
        /// These lists may be null when not sent. Their element types must also be data contracts.
        /// </summary>
        [DataMember(Order = 10)]
        public List<B2BProductionPlace> B2Bproductionplace { get; set; }

        [DataMember(Order = 11)]
        public List<B2BConvoyerOccupation> B2Bstockageconv { get; set; }

        [DataMember(Order = 12)]
        public string customerB2B_card_number { get; set; }

        /// <summary>
        /// ManageEmployee and AllowSeveralEmplOnTicket default to false when absent.
        /// DontPrintCoupons is nullable, so it has three states: true, false or null.
        /// </summary>
        [DataMember(Order = 13)]
        public bool ManageEmployee { get; set; }

        [DataMember(Order = 14)]
        public bool? DontPrintCoupons { get; set; }

        [DataMember(Order = 15)]
        public bool AllowSeveralEmplOnTicket { get; set; }
    }
}

namespace WcfDataLayer
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using _taltatiaEntities;
    using _taltatiaEntitiesAPI5net;

    /// <summary>
    /// Five-field customer summary of name, shop and id, a subset of what customerprofil holds.
    /// </summary>
    [DataContract]
    public class CustomerLight
    {
        [DataMember(Order = 1)]
        public string Lastname { get; set; }

        [DataMember(Order = 2)]
        public string Firstname { get; set; }

        [DataMember(Order = 3)]
        public string ShopName { get; set; }

        [DataMember(Order = 4)]
        public int ShopId { get; set; }

        [DataMember(Order = 5)]
        public string CustomerId { get; set; }

    }


    /// <summary>
    /// Voucher record. ValueDate and CreationDate are non-nullable and hold DateTime.MinValue when
    /// absent, while UsedDate is the only date here that can be null.
    /// </summary>
    [DataContract]
    public class BonsPrivilegeInfos
    {
        [DataMember(Order = 1)]
        public decimal Amount { get; set; }

        /// <summary>
        /// 64-bit key, so it holds values beyond the int range used for the other identifiers in
        /// this file.
        /// </summary>
        [DataMember(Order = 2)]
        public long VoucherKey { get; set; }

        [DataMember(Order = 3)]
        public DateTime ValueDate { get; set; }

        [DataMember(Order = 4)]
        public DateTime? UsedDate { get; set; }

        [DataMember(Order = 5)]
        public DateTime CreationDate { get; set; }
    }



    /// <summary>
    /// Exception carrying only a message, which is passed unchanged to the Exception base
    /// constructor.
    /// </summary>
    public class EpiInconnuException : Exception
    {
        public EpiInconnuException(string msg) : base(msg)
        {
            
        }
    }

    /// <summary>
    /// SQL batch templates held as public static strings. {0} and {1} are composite-format
    /// placeholders, so any literal brace added to the SQL text would need doubling to survive
    /// string.Format.
    /// </summary>
    public static class Qrys
        {
        public static string proc = @"declare
@ClientID varchar(50) = '{0}',
@ShopID int = {1}
DECLARE @SameBrand    smallint

SELECT @SameBrand = ISNULL( (SELECT CASE WHEN cst_Conteudo = 'True' THEN 1 ELSE 0 END FROM Customizacao WHERE (cst_Campo = 'CartaoVinculadoMarcaEmpresaLoja') ), 0)
SELECT   tpc_Nome AS NameSUB ,tpc_QuantidadePecas AS QuantityInit,
         tci_QuantidadeUtilizada AS QuantityUse,
		tpc_CodigoUniversal AS CodeUniversal,tpc_CodigoUniversalConsumo AS CodeUniversalConsum,
		tci_CodigoLojaAdquiriuPacote,
		ls.loj_Nome AS ShopName,ls.loj_CodigoExterno AS Shopcode,
		tci_CodigoBarrasCartao AS CodeCarte ,tci_ClienteID AS ClientID,tci_QuantidadePecas,
   		    CAST(CONVERT(varchar(16),tci_DataAdquiriuPacote,120)as datetime) AS DateOperation,
		tci_NumeroTicketAdquiriuPacote AS NumTicket,
		tci_NumeroSerieTicketAdquiriuPacote as NumSerieTicket,
		(tci_QuantidadePecas-tci_QuantidadeUtilizada) as rest,
		tci_ID_CodigoLojaPacoteOperacao as IDOpe,
		tci_DataVencimento as DateExpiry,
		tci_CodigoServico as idservice,
		tci_CodigoPeca as idarticle,
		tci_ValorOriginal as originalvalue,
		tci_ValorMedio as valuemedium,
		tci_DataUltimaAlteracaoCentral as  dateupdatecentral,
		tci_ApplicationDateChangeAPPB2C as datechangeAPPB2C,
		tci_AutoRenew as AutoRenew,
		tci_CodigoTabelaPrecoServicoPacote as idpricelistsubcription,
		tci_QuantidadeMaximaPacote as QuantityMax
		
FROM         TabelaPrecoServicoPacoteItemCartao INNER JOIN
		 TabelaPrecoServicoPacote on  TabelaPrecoServicoPacote.tpc_Codigo = TabelaPrecoServicoPacoteItemCartao.tci_CodigoTabelaPrecoServicoPacote
                                  
             INNER JOIN TabelaPrecoServicoPacoteLoja tl (NOLOCK) on tl.tla_CodigoTabelaPrecoServicoPacote = tci_CodigoTabelaPrecoServicoPacote --> tous les magasins dans lesquel le type d'abo est autorisé
             INNER JOIN db_ide_maestro..unidade us (NOLOCK) on us.uni_Codigo = tci_CodigoLojaAdquiriuPacote --> lien sur magasin qui a créé l'abo
             INNER JOIN loja ls (NOLOCK) on ls.loj_codigo = us.uni_codigo
             INNER JOIN db_ide_maestro..unidade ud (NOLOCK) on ud.uni_Codigo = tl.tla_CodigoLoja --> lien sur magasins de destination
             INNER JOIN loja ld (NOLOCK) on ld.loj_codigo = ud.uni_codigo
             
             

WHERE tci_ClienteID=@ClientID 
--AND tci_QuantidadePecas > tci_QuantidadeUtilizada
--AND tci_DataVencimento >= GETDATE()
AND ud.uni_Codigo = @ShopID --> lien sur magasins de destination
AND ud.uni_IdMember = us.uni_IdMember --> pour le prendre que les abos du même adhérent que celui qui a créé l'abo, OBLIGATOIRE TOUS PAYS
AND ( --> filtrage sur enseigne
             ( @SameBrand = 1 AND ud.uni_brandshop = us.uni_brandshop ) --> si distinction enseignes, ne prend que les mags de la même enseigne que celle qui a créé l'abo
             OR @SameBrand = 0 --> prend tous les mags
     )
";

        /// <summary>
        /// Count query with the same declarations, joins and WHERE clause as proc, so it returns
        /// the number of rows proc yields for the same client id and shop id. Any change to the
        /// filters in one string must be mirrored in the other to keep the two results consistent.
        /// </summary>
        public static string procCnt = @"declare
@ClientID varchar(50) = '{0}',
@ShopID int = {1}
DECLARE @SameBrand    smallint

SELECT @SameBrand = ISNULL( (SELECT CASE WHEN cst_Conteudo = 'True' THEN 1 ELSE 0 END FROM Customizacao WHERE (cst_Campo = 'CartaoVinculadoMarcaEmpresaLoja') ), 0)
SELECT   count(*)
		
FROM         TabelaPrecoServicoPacoteItemCartao INNER JOIN
		 TabelaPrecoServicoPacote on  TabelaPrecoServicoPacote.tpc_Codigo = TabelaPrecoServicoPacoteItemCartao.tci_CodigoTabelaPrecoServicoPacote
                                  
             INNER JOIN TabelaPrecoServicoPacoteLoja tl (NOLOCK) on tl.tla_CodigoTabelaPrecoServicoPacote = tci_CodigoTabelaPrecoServicoPacote --> tous les magasins dans lesquel le type d'abo est autorisé
             INNER JOIN db_ide_maestro..unidade us (NOLOCK) on us.uni_Codigo = tci_CodigoLojaAdquiriuPacote --> lien sur magasin qui a créé l'abo
             INNER JOIN loja ls (NOLOCK) on ls.loj_codigo = us.uni_codigo
             INNER JOIN db_ide_maestro..unidade ud (NOLOCK) on ud.uni_Codigo = tl.tla_CodigoLoja --> lien sur magasins de destination
             INNER JOIN loja ld (NOLOCK) on ld.loj_codigo = ud.uni_codigo
             
             

WHERE tci_ClienteID=@ClientID 
--AND tci_QuantidadePecas > tci_QuantidadeUtilizada
--AND tci_DataVencimento >= GETDATE()
AND ud.uni_Codigo = @ShopID --> lien sur magasins de destination
AND ud.uni_IdMember = us.uni_IdMember --> pour le prendre que les abos du même adhérent que celui qui a créé l'abo, OBLIGATOIRE TOUS PAYS
AND ( --> filtrage sur enseigne
             ( @SameBrand = 1 AND ud.uni_brandshop = us.uni_brandshop ) --> si distinction enseignes, ne prend que les mags de la même enseigne que celle qui a créé l'abo
             OR @SameBrand = 0 --> prend tous les mags
     )
";
    }
}
