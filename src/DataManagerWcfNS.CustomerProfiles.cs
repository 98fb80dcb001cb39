/*
 * Loads customer profiles from the database and maps them onto the customerprofil API type. Retail
 * customers come from a stored procedure and are copied field by field, with card data and
 * subscriptions added only when a card number exists. B2B lookups resolve a B2BCliente,
 * B2BFuncionario or B2BUniforme row by name, code, ticket number, barcode or employee card. Each
 * row then goes through a GetCustomerProfilFrom… helper and SetB2BClienteFactoryMove, which adds
 * factory data and the employee's allowance. Public lookups that open a context with GetNewDC
 * query it for the rows, but the shared field dc is still used by the mapping helpers, the retail
 * path and the price list query.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using _taltatiaEntities;
using _taltatiaEntitiesAPI5net;
using _taltaTiaUtil;
using _taltaTiaUtil.Searches;
using System.Linq.Expressions;
using System.Data.SqlClient;
using System.Data;
using System.Data.Linq.Mapping;
using WcfDataLayer.Extensions;

namespace WcfDataLayer
{
    public sealed partial class DataManagerWcfNS
    {
        /// <summary>
        /// Builds one retail profile from the first row of pWS_Customer_By_CodeCliAndCodeShop on
        /// the shared context, or returns null when the procedure yields no row. RequestShopId is
        /// the shop asking; it decides whether the card balance is visible and which subscriptions
        /// are returned.
        /// </summary>
        public customerprofil GetCustomerByCodeCliAndCodeShopForAPI(int idclient, int idshop, int RequestShopId)
        {
            try
            {
                // Only the first row is used; any further rows the procedure returns are ignored.
                var customerResult = dc.pWS_Customer_By_CodeCliAndCodeShop(idclient, idshop).FirstOrDefault();
                customerprofil ct = null;

                if (customerResult != null)
                {
                    ct = new customerprofil();
                    // The card object, and later the subscription list, exist only when CardIdFull
                    // is non-empty. A customer without a card gets card left null.
                    if (!string.IsNullOrEmpty(customerResult.CardIdFull))
                    {
                        ct.card = new card();
                        // The requesting shop's member is resolved once here and compared with the
                        // member of the acquisition shop in the test below.
                        var RequestMemberID = DataManagerMaestro.GetMemberByShop(RequestShopId);
                        // A customer with a card number but no acquisition shop sees a balance
                        // of 0.
                        // The prepaid credit is shown only to shops of the member where the card
                        // was activated. Every other requester sees a balance of 0.
                        if (customerResult.idshopAcquisition.HasValue && RequestMemberID == DataManagerMaestro.GetMemberByShop(customerResult.idshopAcquisition.Value))
                            ct.card.card_balance = customerResult.CreditRemainingAmount;
                        else
                            ct.card.card_balance = 0;

                        ct.card.card_date_activation = customerResult.DateActivation;
                        ct.card.card_type = customerResult.TypeCard;
                        ct.card.card_date_expiry = customerResult.ExpiryDate;
                        ct.card.card_number = customerResult.CardIdFull;
                        ct.card.id_shop_Acquisition = customerResult.idshopAcquisition;
                        ct.card.id_customer_Acquisition = customerResult.idcustomerAcquisition;
                        ct.card.status = customerResult.ActivCard.ToString() ?? "";
                        ct.card.discount_product = customerResult.discountproduct;
                        ct.card.discount_service = customerResult.discountservice;
                    }
                    ct.id = customerResult.cli_Codigo.ToString() ?? "";
                    ct.email = customerResult.cli_EMail;
                    ct.firstname = customerResult.firstname;
                    ct.lastname = customerResult.name;
                    ct.active = customerResult.cli_Ativo;

                    ct.address = new _taltatiaEntities.address();
                    ct.address.street = customerResult.cli_Endereco;
                    ct.address.additional_information = customerResult.cli_Complemento;
                    ct.address.street_number = customerResult.cli_NumeroVarChar;
                    ct.address.city = customerResult.cli_Cidade;
                    ct.address.country = customerResult.cli_Pais.ToString() ?? "";
                    ct.address.district = customerResult.cli_Bairro;
                    ct.address.post_code = customerResult.cli_CEP;

                    ct.idprivilege = customerResult.CustomerUniqueId_taltaTia;

                    ct.country = customerResult.cli_Pais;
                    ct.customerB2Bid = customerResult.cli_CodigoB2BCliente;
                    ct.comment = customerResult.cli_Observacao;
                    ct.appB2C_code = customerResult.cli_CodeAPPB2C;
                    ct.appB2C_date = customerResult.cli_DateAPPB2C;
                    ct.isphenix = customerResult.cli_Phenix;
                    ct.phone = customerResult.cli_Telefone;
                    ct.phone2 = customerResult.cli_Telefone2;
                    ct.indicatifphone = customerResult.cli_DDD;
                    ct.id_stripe = customerResult.cli_CustomeridStripe;
                    ct.optin_date_birthdate = customerResult.cli_BirthdateDateOptin;
                    ct.optin_birthdate = customerResult.cli_BirthdateOptin;
                    ct.birthday_date = customerResult.cli_DataNascimento;
                    ct.type = customerResult.cli_Classificacao;
                    ct.UF = customerResult.cli_UF;
                    ct.inactive = customerResult.cli_InativoLoja;
                    ct.facture_type = customerResult.cli_ClienteFaturado;
                    ct.gender = customerResult.cli_codigotitulo.ToString() ?? "";
                    ct.sex = customerResult.cli_Sexo.ToString() ?? "";
                    ct.sendsms = customerResult.cli_EnviarSMS;
                    ct.valuetopay = customerResult.cli_ValorSaldoApagar;
                    ct.ranking = customerResult.cli_Ranking.ToString() ?? "";
                    ct.create_date = customerResult.cli_DataCadastramento;
                    ct.lastvisit_date = customerResult.cli_DataUltimaVisita;
                    ct.bouncesemail_date = customerResult.cli_DateBouncesEmail;
                    ct.optin_date = customerResult.cli_DateOptin;
                    ct.optin_date_msg_garment = customerResult.cli_DateOptinEndProdMsg;
                    ct.optin_date_type_ticket = customerResult.cli_DateOptinTicketMsg;
                    ct.updatebasedate_date = customerResult.cli_UpdateBaseDate;
                    ct.origine_birthdate = customerResult.cli_BirthdateOrigineOptin;
                    ct.origine_msg_garment = customerResult.cli_OrigineOptinEndProdMsg;
                    ct.origine_type_icket = customerResult.cli_OrigineOptinTicketMsg;
                    ct.origine_optin = customerResult.cli_OrigineOptin;
                    ct.origine_updatebasedate = customerResult.cli_UpdateBaseOrigine;
                    ct.validation_state = customerResult.cli_CodigoValidationState;
                    ct.updatelocal_date = customerResult.cli_DateUpdatedLocal;
                    ct.type_msg_promo = customerResult.cli_CodigoPromoMsgType;
                    ct.type_ticket = customerResult.cli_CodigoTicketMsgType;
                    ct.type_msg_garment = customerResult.cli_CodigoEndProdMsgType;
                    ct.idfiscal = customerResult.cli_CPFCNPJ;
                    ct.idprivilege = customerResult.CustomerUniqueId_taltaTia;

                    ct.idpricelist = customerResult.loj_CodigoTabelaPrecoServico;
                    // The list is always created, so callers get an empty list rather than null
                    // when there is no card or no subscription.
                    ct.subcriptions = new List<subcription>();

                    // Subscriptions are loaded only for card holders, keyed by the privilege id
                    // copied above. That assignment must stay before this block, or the query runs
                    // with an unset id.
                    if (ct.card != null)
                    {
                        // RequestShopId is passed through, so the procedure decides which
                        // subscriptions the requesting shop gets. Each result row becomes one
                        // subcription in procedure order.
                        var subcriptionList = dc.pAPI5net_GetAboConsoByClientID(ct.idprivilege, RequestShopId);
                        foreach (var result in subcriptionList)
                        {
                            subcription sub = new subcription();
                            sub.qtyinit = result.QuantityInit;
                            sub.AutoRenew = result.AutoRenew;
                            sub.card_number = result.CodeCarte;
                            sub.dateAcquisition = result.DateOperation;
                            sub.changeAPPB2Cdate = result.datechangeAPPB2C;
                            sub.updatecentraldate = result.dateupdatecentral;
                            sub.dateend = result.DateExpiry;
                            sub.idarticle = result.idarticle;
                            sub.idprivilige = result.ClientID;
                            sub.idoperation = result.IDOpe;
                            sub.idpricelistsubcription = result.idpricelistsubcription;
                            sub.idservice = result.idservice;
                            sub.idshopAcquisition = result.tci_CodigoLojaAdquiriuPacote;
                            sub.balance = result.rest;
                            sub.numserieticketAcquisition = result.NumSerieTicket;
                            sub.numticketAcquisition = result.NumTicket;
                            sub.originalvalue = result.originalvalue;
                            // QuantityUse is a NOT NULL smallint, widened here to int.
                            sub.qtyused = (int)result.QuantityUse;
                            sub.valuemedium = result.valuemedium;

                            ct.subcriptions.Add(sub);
                        }
                    }

                }
                // Null here means no customer row was found for the client and shop pair.
                return ct;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns every B2B customer whose last or first name contains Name and who is linked to
        /// shop CodigoLoja. No match gives an empty list.
        /// </summary>
        public List<customerprofil> GetCustomerB2BByNameAllStateForAPI(String Name, int CodigoLoja, Boolean IsFactory = false)
        {
            try
            {
                using (DataWCFDataContext dc = GetNewDC())
                {
                    var returnIllist = new List<customerprofil>();
                    // Contains is a substring match on either name column; rows with a null name
                    // in one column can still match on the other. The join keeps only customers
                    // with a B2BClienteLoja row for the shop and yields the customer once per
                    // matching link row.
                    var dcJoin = dc.B2BCliente.Where(f => (f.bcl_Nome != null && f.bcl_Nome.Contains(Name)) || (f.bcl_PrimeiroNome != null && f.bcl_PrimeiroNome.Contains(Name))).Join(dc.B2BClienteLoja.Where(f => f.bcj_CodigoLoja == CodigoLoja),
                        b => b.bcl_Codigo,
                        bl => bl.bcj_CodigoClienteB2B,
                        (b, bl) => (b)
                        );

                    // The query runs here, in one round trip; mapping then happens in memory,
                    // though SetB2BClienteFactoryMove may still query the shared context per
                    // customer.
                    var cameList = dcJoin.ToList();

                    foreach (B2BCliente b2b in cameList)
                    {
                        var cu = GetCustomerProfilFromB2BCliente(b2b, IsFactory);
                        returnIllist.Add(cu);
                    }

                    return returnIllist;
                }
            }
            catch (Exception Ex)
            {
                throw Ex;
            }
        }

        /// <summary>
        /// Same shape as the name search, but matches the single customer code. The result is empty
        /// when that customer is not linked to shop CodigoLoja; if it holds more than one link row
        /// for that shop, it appears once per link.
        /// </summary>
        public List<customerprofil> GetCustomerB2BByCodigoAllStateForAPI(int CodigoClienteB2B, int CodigoLoja, Boolean IsFactory = false)
        {
            try
            {
                using (DataWCFDataContext dc = GetNewDC())
                {
                    var returnIllist = new List<customerprofil>();
                    var dcJoin = dc.B2BCliente.Where(f => f.bcl_Codigo == CodigoClienteB2B).Join(dc.B2BClienteLoja.Where(f => f.bcj_CodigoLoja == CodigoLoja),
                    b => b.bcl_Codigo,
                    bl => bl.bcj_CodigoClienteB2B,
                    (b, bl) => (b)
                    );

                    var cameList = dcJoin.ToList();

                    foreach (B2BCliente b2b in cameList)
                    {
                        var cu = GetCustomerProfilFromB2BCliente(b2b, IsFactory);
                        returnIllist.Add(cu);
                    }

                    return returnIllist;
                }
            }
            catch (Exception Ex)
            {
                throw Ex;
            }
        }

        /// <summary>
        /// Finds the B2B customer behind a printed ticket or sublot number. The number encodes the
        /// shop and the ticket; IsoCountry supplies the country prefix of the shop's external code.
        /// Any failure to find the shop, ticket or customer returns an empty list rather than
        /// throwing.
        /// </summary>
        public List<customerprofil> GetCustomerB2BByTicketNumber(string NrTicket, string IsoCountry, Boolean IsFactory = false)
        {
            try
            {
                using (DataWCFDataContext dc = GetNewDC())
                {
                    var returnIllist = new List<customerprofil>();

                    // The number must be non-blank, pass IsNumericOnly and start with 0 or 1;
                    // anything else returns an empty list. Later Substring calls read up to index
                    // 10, so a shorter number throws and is rethrown.
                    if (!string.IsNullOrWhiteSpace(NrTicket) && NrTicket.IsNumericOnly() && new List<char> { '0', '1' }.Contains(NrTicket[0]))
                    {
                        //If 0 => simple ticket
                        //If 1 => sublot

                        string LojCodigoExt = (IsoCountry.ToUpper() + NrTicket.Substring(3, 2) + NrTicket.Substring(1, 2));
                        // With IsoCountry "fr" and NrTicket "01234567890", the shop code built
                        // above is "FR" + "34" + "12" = "FR3412". The leading '0' makes it a
                        // simple ticket.
                        bool simpleticket = NrTicket[0] == '0';
                        int CodigoClienteB2B = 0;
                        int CodigoLoja = 0;

                        //Search for the shop
                        var shp = dc.Loja.FirstOrDefault(f => f.loj_CodigoExterno.ToUpper() == LojCodigoExt);
                        // The external shop code is compared case-insensitively via ToUpper on the
                        // column; no matching shop ends the search with an empty list.
                        if (shp == null) { return returnIllist; }
                        CodigoLoja = shp.loj_Codigo;

                        if (simpleticket) //Ticket Simple
                        {
                            // For "01234567890" the ticket number is the five digits from index 6,
                            // so 67890.
                            int nr = int.Parse(NrTicket.Substring(6, 5));
                            // A ticket number can repeat across series in one shop; the highest
                            // series wins. A ticket without a B2B customer leaves the code at 0.
                            var ct = dc.Ticket.Where(f => f.tck_Numero == nr && f.tck_CodigoLoja == CodigoLoja).OrderByDescending(f => f.tck_Serie).FirstOrDefault();
                            if (ct != null && ct.tck_CodigoClienteB2B.HasValue)
                                CodigoClienteB2B = ct.tck_CodigoClienteB2B.Value;
                        }
                        else //Sublot
                        {
                            // For sublot "11234567890", series is "56" and number is "7890", so 56
                            // and 7890.
                            int ser = int.Parse(NrTicket.Substring(5, 2));
                            int nr = int.Parse(NrTicket.Substring(7, 4));

                            // The sublot is found by series, number and shop. Its stored ticket
                            // number and ticket series then point to the ticket that carries the
                            // B2B customer.
                            var sl = dc.SubLot.Where(f => f.sbl_Serie == ser && f.sbl_Numero == nr && f.sbl_CodigoLoja == CodigoLoja).OrderByDescending(f => f.sbl_Serie).FirstOrDefault();
                            if (sl != null)
                            {
                                var ct = dc.Ticket.Where(f => f.tck_Numero == sl.sbl_NumeroTicket && f.tck_Serie == sl.sbl_NumeroSerieTicket && f.tck_CodigoLoja == CodigoLoja).OrderByDescending(f => f.tck_Serie).FirstOrDefault();
                                if (sl != null && ct != null && ct.tck_CodigoClienteB2B.HasValue)
                                    CodigoClienteB2B = ct.tck_CodigoClienteB2B.Value;
                            }
                        }

                        // Zero means no ticket or no customer was found, so no customer query
                        // runs.
                        if (CodigoClienteB2B != 0)
                        {
                            var dcJoin = dc.B2BCliente.Where(f => f.bcl_Codigo == CodigoClienteB2B).Join(dc.B2BClienteLoja.Where(f => f.bcj_CodigoLoja == CodigoLoja),
                            b => b.bcl_Codigo,
                            bl => bl.bcj_CodigoClienteB2B,
                            (b, bl) => (b)
                            );

                            var cameList = dcJoin.ToList();

                            foreach (B2BCliente b2b in cameList)
                            {
                                var cu = GetCustomerProfilFromB2BCliente(b2b, IsFactory);
                                returnIllist.Add(cu);
                            }
                        }
                    }

                    // Empty unless a customer was found and is linked to the shop taken from the
                    // ticket number.
                    return returnIllist;
                }
            }
            catch (Exception Ex)
            {
                throw Ex;
            }
        }

        /// <summary>
        /// Despite its name, Name is matched exactly against the customer barcode, and only
        /// customers linked to IdShop count. The first matching row is mapped.
        /// </summary>
        public customerprofil GetCustomerB2BByCardNumberAllStateForAPI(String Name, int IdShop, Boolean IsFactory = false)
        {
            try
            {
                using (DataWCFDataContext dc = GetNewDC())
                {
                    var dcJoin = dc.B2BCliente.Where(f => f.bcl_CodigoBarras == Name).Join(dc.B2BClienteLoja.Where(f => f.bcj_CodigoLoja == IdShop),
                    b => b.bcl_Codigo,
                    bl => bl.bcj_CodigoClienteB2B,
                    (b, bl) => (b)
                    );

                    // FirstOrDefault can yield null when nothing matches; the mapping call below
                    // receives it as is.
                    var cameInformation = dcJoin.FirstOrDefault();
                    var ci = GetCustomerProfilFromB2BCliente(cameInformation, IsFactory);
                    return ci;
                }
            }
            catch (Exception)
            {
                // Any exception inside the block, whatever its cause, is replaced by this message
                // naming the searched value and the shop. The original exception is not attached.
                throw new Exception(string.Format("Le client {0} n'existe pas pour le shop {1}.", Name, IdShop));
            }
        }

        /// <summary>
        /// Looks up an employee by card number and maps it with its B2B customer. An unknown card
        /// throws "Carte employé inconnue.".
        /// </summary>
        public customerprofil GetEmployeeB2BByCardNumberAllStateForAPI(String CardNumberEmployee, bool IsFactory = false)
        {
            try
            {
                // The context from GetNewDC is only disposed when the block ends; the employee
                // query runs on the shared field dc.
                using (GetNewDC())
                {
                    B2BFuncionario employee = dc.B2BFuncionario.FirstOrDefault(f => f.bfu_Cartao == CardNumberEmployee);
                    if (employee == null) throw new Exception("Carte employé inconnue.");
                    customerprofil ci = GetCustomerProfilFromB2BFunctionario(employee, IsFactory);
                    return ci;
                }
            }
            catch (Exception Ex)
            {
                throw Ex;
            }
        }

        /// <summary>
        /// Maps a B2B customer row, then adds factory data and the employee allowance.
        /// </summary>
        private customerprofil GetCustomerProfilFromB2BCliente(B2BCliente bcl, bool IsFactory)
        {
            var ct = bcl.To_customerprofil();
            return SetB2BClienteFactoryMove(ct, bcl, IsFactory);
        }

        /// <summary>
        /// The profile id is overwritten with the employee code after mapping, so callers see the
        /// employee, not the customer, as id. The employee's own B2B customer feeds the factory
        /// data.
        /// </summary>
        private customerprofil GetCustomerProfilFromB2BFunctionario(B2BFuncionario bfu, bool IsFactory)
        {
            var bcl = bfu.B2BCliente;
            var ct = bfu.To_customerprofil();
            ct.id = bfu.bfu_Codigo.ToString();
            return SetB2BClienteFactoryMove(ct, bcl, IsFactory);
        }

        /// <summary>
        /// Same as the employee helper, one level further: uniform to employee to customer. The
        /// profile id becomes the uniform code.
        /// </summary>
        private customerprofil GetCustomerProfilFromB2BUniforme(B2BUniforme bun, bool IsFactory)
        {
            var bcl = bun.B2BFuncionario.B2BCliente;
            var ct = bun.To_customerprofil();
            ct.id = bun.bun_Codigo.ToString();
            return SetB2BClienteFactoryMove(ct, bcl, IsFactory);
        }

        /// <summary>
        /// Completes a mapped profile: factory data when IsFactory is set, and the employee
        /// allowance when employeeB2B is present. Both queries use the shared context.
        /// </summary>
        private customerprofil SetB2BClienteFactoryMove(customerprofil ct, B2BCliente bcl, bool IsFactory)
        {
            // In factory mode the customer's B2B data is attached with empty production place and
            // conveyor lists, so callers can add to them without null checks.
            if (IsFactory)
            {
                ct.customerB2B = bcl.To_customerB2B();
                ct.customerB2B.B2Bproductionplace = new List<B2BProductionPlace>();
                ct.customerB2B.B2Bstockageconv = new List<B2BConvoyerOccupation>();
            }

            // The allowance applies only when mapping produced an employee. With no movement row,
            // or a row without a real allowance value, max stays 0.
            if (ct.employeeB2B != null)
            {
                short max = 0;
                // All type "D" movements of the employee are loaded, then sorted in memory; the
                // one with the highest uem_Key supplies the allowance.
                UEMovements emov = dc.UEMovements.Where(f => f.uem_IDEmployeeB2B == ct.employeeB2B.id && f.uem_Type == "D").ToList().OrderByDescending(f => f.uem_Key).FirstOrDefault();
                if (emov != null)
                {
                    // The real allowance is cast to short before being stored as the employee's
                    // max.
                    max = (short)(emov.uem_DotationReel.HasValue ? emov.uem_DotationReel.Value : 0);
                }
                ct.employeeB2B.max = max;
            }

            return ct;
        }

        /// <summary>
        /// Resolves a uniform barcode to a profile and registers an unknown barcode as a new
        /// uniform. It needs a known barcode type, an existing employee and an existing article.
        /// This method has no catch, so its exceptions reach the caller unchanged.
        /// </summary>
        public customerprofil GetCustomerProfileByUniforme(string BarCode, int CodigoFuncionario, int CodigoPeca, bool IsFactory = false)
        {
            using (DataWCFDataContext dc = GetNewDC())
            {
                // An Unknown barcode type throws before any lookup, even if the barcode is stored.
                var typeBarCode = SearchFactory.GetSearchType(BarCode);
                if (typeBarCode == ESfBarCodeType.Unknown) throw new Exception("Invalid BarCode type");

                //Try to search B2BUniforme
                var emp = dc.B2BUniforme.FirstOrDefault(f => f.bun_CodigoBarras == BarCode);

                if (emp != null)
                {
                    var l = GetCustomerProfilFromB2BUniforme(emp, IsFactory);
                    return l;
                }
                else
                {
                    // Barcodes of type Teijin are never created here; an unknown one raises
                    // EpiInconnuException instead.
                    if (typeBarCode == ESfBarCodeType.Teijin) throw new EpiInconnuException("EPI inconnu.");

                    var fuc = dc.B2BFuncionario.FirstOrDefault(f => f.bfu_Codigo == CodigoFuncionario);
                    if (fuc == null) throw new Exception(String.Format("Employee introuvable id={0}", CodigoFuncionario));

                    var ps = dc.Peca.FirstOrDefault(f => f.pea_Codigo == CodigoPeca);
                    if (ps == null) throw new Exception(String.Format("Article introuvable id={0}", CodigoPeca));

                    // New uniforms start active with zero washes done, a limit of 1000 washes and
                    // the current local time as registration date.
                    emp = new B2BUniforme()
                    {
                        bun_CodigoFuncionario = fuc.bfu_Codigo,
                        bun_CodigoPeca = ps.pea_Codigo,
                        bun_CodigoBarras = BarCode,
                        bun_MaximoLavagensPermitida = 1000,
                        bun_Ativo = '1',
                        bun_NumeroLavagensRealizada = 0,
                        bun_DataCadastramento = DateTime.Now
                    };

                    dc.B2BUniforme.InsertOnSubmit(emp);

                    // The uniform is saved on this method's own context before mapping, so it
                    // stays in the database even if mapping then fails.
                    dc.SubmitChanges();

                    // The new row is mapped the same way as an existing uniform, through employee
                    // and customer.
                    var l = GetCustomerProfilFromB2BUniforme(emp, IsFactory);
                    return l;
                }
            }
        }

        /// <summary>
        /// Looks up a uniform by exact barcode and maps it with its employee and customer; the
        /// context opened by GetNewDC is not used by the query.
        /// </summary>
        public customerprofil GetEmployeeB2BByUniformeAllStateForAPI(String CodeBarreUniforme, Boolean IsFactory = false)
        {
            try
            {
                using (GetNewDC())
                {
                    //Search for uniforme
                    B2BUniforme uniform = dc.B2BUniforme.FirstOrDefault(f => f.bun_CodigoBarras == CodeBarreUniforme);
                    // Unlike GetCustomerProfileByUniforme, an unknown barcode is never created
                    // here and always raises EpiInconnuException.
                    if (uniform == null) throw new EpiInconnuException("EPI inconnu.");
                    customerprofil ci = GetCustomerProfilFromB2BUniforme(uniform, IsFactory);
                    return ci;
                }
            }
            catch (Exception Ex)
            {
                throw Ex;
            }
        }

        /// <summary>
        /// Returns the items of price list p_ID from the shared context, one pricelist object per
        /// item row with the header fields repeated in each.
        /// </summary>
        public List<pricelist> getTabelaPrecoServicoByID(int p_ID)
        {
            try
            {
                List<pricelist> pricelists = new List<pricelist>();
                // The inner join drops a price list with no items, and an unknown id gives an
                // empty list rather than null.
                pricelists = (from srv in dc.TabelaPrecoServico
                              join si in dc.TabelaPrecoServicoItem on srv.tps_Codigo equals si.tsi_CodigoTabelaPrecoServico
                              where srv.tps_Codigo == p_ID
                              select new pricelist
                              {
                                  // Header fields come from TabelaPrecoServico; everything from
                                  // idservice on comes from the item row.
                                  idcountry = srv.tps_CodigoEmpresaLoja,
                                  id = srv.tps_Codigo,
                                  name = srv.tps_Nome,
                                  active = srv.tps_Ativo,
                                  hasscore = srv.tps_PossuiPontuacao,
                                  ishomedelivery = srv.tps_Home,
                                  idservice = si.tsi_CodigoServico,
                                  idarticle = si.tsi_CodigoPeca,
                                  value = si.tsi_Valor,
                                  discount = si.tsi_Desconto,
                                  mandatory = si.tsi_Dificuldade,
                                  cost = si.tsi_Custo,
                                  automaticdelivery = si.tsi_EntregaAutomatica,
                                  confirmprice = si.tsi_ConfirmaPrecoLoja,
                                  defaultservice = si.tsi_ServicoPadrao,
                                  typearticle = si.tsi_TipoMedida,
                                  minimumplace = si.tsi_AreaMinima,
                                  points = si.tsi_Pontos,
                                  priceB2Bshop = si.tsi_B2BPrecoLoja,
                                  unitpointlavage = si.tsi_PontosUnidadeLavagem,
                                  forced = si.tsi_Forced,
                                  idmobilecategory = si.tsi_MobileCategory,
                                  mobile = si.tsi_Mobile,
                                  exclusion = si.tsi_Exclusion,
                                  valueenduser = si.tsi_ValueEndUser
                              }).ToList();

                return pricelists;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
