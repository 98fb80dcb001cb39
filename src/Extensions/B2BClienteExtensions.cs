/*
 * Maps B2B client, employee and uniform records onto customer profile, B2B customer and employee
 * shapes. The conversions build on each other: a uniform goes through its employee, and the
 * employee goes through its client, so each level reuses the level above and adds its own part. A
 * client's active flag comes from GetStatus or GetStatusC, which combine the validity date, the
 * end-of-use date and the active field.
 */
using System;
using System.Collections.Generic;
using _taltatiaEntities;
using _taltatiaEntitiesAPI5net;
using _taltaTiaUtil;

namespace WcfDataLayer.Extensions
{
    public static class B2BClienteExtensions
    {

        /// <summary>
        /// Builds a profile flagged as B2B whose id is the client code as text. Create and
        /// last-visit dates are set to the current time on every call, and street_number is always
        /// "0". A null country becomes an empty string in the address but stays null on the
        /// profile.
        /// </summary>
        public static _taltatiaEntitiesAPI5net.customerprofil To_customerprofil(this B2BCliente bcl)
        {
            var cp= new _taltatiaEntitiesAPI5net.customerprofil
            {
                id = bcl.bcl_Codigo.ToString(),
                isB2B=true,
                EndTicketQuestionId=bcl.B2BEmpresa?.bem_VoucherCodigoPerguntasGerais1,
                email=bcl.bcl_Email,
                firstname = bcl.bcl_PrimeiroNome,
                lastname = bcl.bcl_Nome,
                
                address = new _taltatiaEntities.address
                {
                    street = bcl.bcl_Endereco.Left(100),
                        additional_information = bcl.bcl_EnderecoLinha2,
                    street_number = "0",
                    post_code = bcl.bcl_CEP,
                    city = bcl.bcl_Cidade,
                    country = bcl.bcl_Pais?.ToString()??"",
                    
                    district = bcl.bcl_EnderecoLinha3,
                    DeliveryStreet= bcl.bcl_DeliveryStreet,
                    DeliveryStreetNr= bcl.bcl_DeliveryStreetNr,
                    DeliveryZipC= bcl.bcl_DeliveryZipC,
                    DeliveryCity= bcl.bcl_DeliveryCity,

                },
                customerB2Bid = bcl.bcl_Codigo,
                
                create_date= DateTime.Now,
                lastvisit_date= DateTime.Now,
                country=bcl.bcl_Pais,
                comment= bcl.bcl_Observacao,
                idpricelist = bcl.bcl_CodigoTabelaPrecoServico,
                gender = bcl.bcl_CodigoTitulo?.ToString() ?? "",
                phone = bcl.bcl_TelefoneCelular,
                ManageTag= bcl.bcl_ManageTag,
            };
            // Payment type '3' gives facture_type '1', SMS off and garment message type 0. Any
            // other value gives facture_type '0', SMS on and message type 2. type_ticket is 0 in
            // both cases.
            if(bcl.bcl_TipoFormaPagamento== '3')
            {
                cp.facture_type = '1';
                cp.sendsms= '0';
                cp.type_msg_garment = 0;
                cp.type_ticket = 0;
            }
            else
            {
                cp.facture_type = '0';
                cp.sendsms = '1';
                cp.type_msg_garment = 2;
                cp.type_ticket = 0;
            }
            // The segment is trimmed before the comparison, so " B2B2C " also gives type 'C'. A
            // missing company or segment gives 'B'.
            if (bcl.B2BEmpresa?.bem_TipoSegmentoCliente?.Trim() == "B2B2C")
                cp.type = 'C'; //B2B2C
            else
                cp.type = 'B';

            // Uses the char form of the status rules, so it matches the string status set in
            // To_customerB2B.
            cp.active = bcl.GetStatusC();
            return cp;

        }
        /// <summary>
        /// Copies the client's period, control and barcode settings. Yes/no fields stored as chars
        /// become true only when they equal '1'.
        /// </summary>
        public static _taltatiaEntitiesAPI5net.customerB2B To_customerB2B(this B2BCliente bcl)
        {
            var c=  new _taltatiaEntitiesAPI5net.customerB2B
            {
                ManageTag = bcl.bcl_ManageTag,
                customerB2B_card_number = bcl.bcl_CodigoBarras,
                control_washing_number = bcl.bcl_FuncionarioControleNumeroLavagens,
                control_WU = bcl.bcl_UnidadeManutencaoYN,
                startcurrentperiod = bcl.bcl_FuncionarioDataInicioUso,
                endcurrentperiod = bcl.bcl_FuncionarioDataTerminoUso,
                startnextperiod = bcl.bcl_FuncionarioDataProximoTerminoUso,
                qtyWUnextperiod = (Int16)bcl.bcl_QuantidadeDisponivelProximoTerminoUso,
                AllowSeveralEmplOnTicket = bcl.bcl_UniformePermiteVariosFuncionariosTicket == '1',
                status=bcl.GetStatus(),
                with_epi= bcl.bcl_UniformeControle,
                ManageEmployee= bcl.bcl_FuncionarioControle=='1',


            };
            c.DontPrintCoupons = bcl.bcl_NaoImprimeTicketDaPeca == '1';
            return c;



        }
        /// <summary>
        /// Returns "0" when the validity date is missing or past, or when an employee end-of-use
        /// date is set and past. Otherwise it returns "1" only if bcl_Ativo is '1'. For example,
        /// validity tomorrow, no end date and bcl_Ativo '1' give "1"; the same values with validity
        /// yesterday give "0". Dates are compared with local time.
        /// </summary>
        public static string GetStatus(this B2BCliente b2bcli)
        {
            
            DateTime now = DateTime.Now;
            if (b2bcli.bcl_DataValidade == null  || b2bcli.bcl_DataValidade.Value < now)
                  return "0";

            if (b2bcli.bcl_FuncionarioDataTerminoUso != null && b2bcli.bcl_FuncionarioDataTerminoUso.Value<now)
                return "0";
            
            var status = (b2bcli.bcl_Ativo == '1') ? "1" : "0";
            return status;

        }
         /// <summary>
         /// Same rules as GetStatus but returns a char. A change to one must also be made to the
         /// other, or the profile status and the B2B status can disagree.
         /// </summary>
         public static char GetStatusC(this B2BCliente b2bcli)
        {
            
            DateTime now = DateTime.Now;
            if (b2bcli.bcl_DataValidade == null  || b2bcli.bcl_DataValidade.Value < now)
                  return '0';

            if (b2bcli.bcl_FuncionarioDataTerminoUso != null && b2bcli.bcl_FuncionarioDataTerminoUso.Value<now)
                return '0';
            
            var status = (b2bcli.bcl_Ativo == '1') ? '1' : '0';
            return status;

        }

        /// <summary>
        /// Starts from the owning client's profile, so bf.B2BCliente must be loaded, then attaches
        /// the employee.
        /// </summary>
        public static _taltatiaEntitiesAPI5net.customerprofil To_customerprofil(this B2BFuncionario bf)
        {
            var res = bf.B2BCliente.To_customerprofil();
            res.employeeB2B = bf.To_employeeB2B();
            return res;
        }

        public static _taltatiaEntitiesAPI5net.customerprofil To_customerprofil(this B2BUniforme bun)
        {
            var res= bun.B2BFuncionario.To_customerprofil();
            // The employee conversion creates an empty uniform list, so this list holds only this
            // uniform.
            res.employeeB2B.uniformes.Add(new _taltatiaEntitiesAPI5net.uniformeB2B { barecode = bun.bun_CodigoBarras, id = bun.bun_Codigo, id_article = bun.bun_CodigoPeca, status = bun.bun_Ativo, washing_max=bun.bun_MaximoLavagensPermitida,
                washing_number= bun.bun_NumeroLavagensRealizada,id_brand=bun.bun_IDBrand,id_color=bun.bun_IDColor,id_size=bun.bun_IDSize,comment=bun.bun_Comment});
            // Replaces the profile id with the uniform code, while customerB2Bid still holds the
            // client code.
            res.id = bun.bun_Codigo.ToString();
            return res;
        }
        /// <summary>
        /// Returns only the employee part, and its uniform list stays empty.
        /// </summary>
        public static _taltatiaEntitiesAPI5net.employeeB2B employeeB2B(this B2BUniforme bun)
        {
            var res= bun.B2BFuncionario.To_employeeB2B();
            return res;
        }

        public static _taltatiaEntitiesAPI5net.employeeB2B To_employeeB2B(this B2BFuncionario bf)
        {
            // Period dates, control settings and with_epi come from the owning client, while
            // balance and next-period quantity come from the employee. Status is "1" only when
            // both the active and contract fields are '1'.
            var res = new _taltatiaEntitiesAPI5net.employeeB2B
            {
                id = bf.bfu_Codigo,
                card_number = bf.bfu_Cartao,
                firstname = bf.bfu_Nome,
                lastname = bf.bfu_Sobrenome,
                matricule = bf.bfu_CodigoFuncionario,
                b2bCustomerid = bf.bfu_CodigoClienteB2B,
                balance = bf.bfu_QuantidadeDisponivelTerminoUso,
                control_washing_number = bf.B2BCliente.bcl_FuncionarioControleNumeroLavagens,
                control_WU = bf.B2BCliente.bcl_UnidadeManutencaoYN,
                creationdate = bf.bfu_DataCadastramento,
                email = bf.bfu_Email,
                endcurrentperiod = bf.B2BCliente.bcl_FuncionarioDataTerminoUso,
                favorite_store_id = bf.bfu_favorite_store_id,
                password = bf.bfu_password,
                qtyWUnextperiod = bf.bfu_QuantidadeDisponivelProximoTerminoUso,
                startcurrentperiod = bf.B2BCliente.bcl_FuncionarioDataInicioUso,
                startnextperiod = bf.B2BCliente.bcl_FuncionarioDataProximoTerminoUso,
                status = (bf.bfu_Ativo == '1' && bf.bfu_ContratoAtivo=='1') ? "1" : "0",
                with_epi = bf.B2BCliente.bcl_UniformeControle,
                uniformes=new List<_taltatiaEntitiesAPI5net.uniformeB2B>()
            };
            return res;

        }
    }
}
