/*
 * Builds API profile objects for B2B customers and their employees from stored-procedure rows read
 * through the shared data context dc, and also holds a form-driven customer update and an
 * active-employee list. Each lookup reads one driving row: an employee by card number or uniform
 * barcode, or customers by card number or name. Employee lookups then load the owning customer by
 * its id. Every lookup copies the customer fields, derives invoice and notification flags and a
 * segment type, and fills an employeeB2B block. When IsFactory is true, a customerB2B block is
 * added with counters and two lists loaded by two more procedure calls keyed by the customer id.
 * The employee list opens its own context instead of using dc.
 */
using _taltaTiaUtil;
using System;
using System.Collections.Generic;
using System.Linq;
using WcfDataLayer.WebModels;

namespace WcfDataLayer
{
    public sealed partial class DataManagerWcfNS
    {
        /// <summary>
        /// Returns null when the employee procedure yields no row. Otherwise the profile combines
        /// that employee row with its owning customer row, so one call runs two procedures, or four
        /// with IsFactory.
        /// </summary>
        public _taltatiaEntitiesAPI5net.customerprofil GetEmployeeB2BByCardNumberAllStateForAPI_old(string CardNumberEmployee, bool IsFactory = false)
        {
            try
            {
                // FirstOrDefault keeps only the first row if several employees match the card
                // number; later rows are ignored.
                var queryResult = dc.p_WSB2B_GetEmployeeByCardNumberAllState(CardNumberEmployee).FirstOrDefault();

                _taltatiaEntitiesAPI5net.customerprofil result = null;

                if (queryResult != null)
                {
                    // The customer is fetched by the employee's B2BCustomerId, and its first row
                    // supplies every profile field except id and the employeeB2B block.
                    var profilResult = dc.p_WSB2B_GetB2BCustomersByID(queryResult.B2BCustomerId).FirstOrDefault();
                    result = new _taltatiaEntitiesAPI5net.customerprofil();

                    // Here id is the employee id. The customer lookups below put the customer code
                    // bcl_Codigo in id, so code reading id must know which lookup built the
                    // profile.
                    result.id = queryResult.id.ToString() ?? "";
                    result.email = profilResult.bcl_Email;
                    result.firstname = profilResult.bcl_PrimeiroNome;
                    result.lastname = profilResult.bcl_Nome;
                    result.email = profilResult.bcl_Email;
                    result.address = new _taltatiaEntities.address();
                    // Only the street line goes through Left(100); the other address parts are
                    // copied as they are, and street_number is set to the literal "0".
                    result.address.street = profilResult.bcl_Endereco.Left(100);
                    result.address.additional_information = profilResult.bcl_EnderecoLinha2;
                    result.address.street_number = "0";
                    result.address.post_code = profilResult.bcl_CEP;
                    result.address.city = profilResult.bcl_Cidade;
                    result.address.country = profilResult.bcl_Pais.ToString() ?? "";
                    result.address.district = profilResult.bcl_EnderecoLinha3;
                    result.customerB2Bid = profilResult.bcl_Codigo;
                    // Both dates take the server clock at mapping time rather than values read
                    // from the database, so two calls for the same employee return different
                    // dates.
                    result.create_date = DateTime.Now;
                    result.lastvisit_date = DateTime.Now;
                    result.country = profilResult.bcl_Pais;
                    result.comment = profilResult.bcl_Observacao;
                    result.idpricelist = profilResult.bcl_CodigoTabelaPrecoServico;
                    result.gender = profilResult.bcl_CodigoTitulo.ToString() ?? "";
                    result.phone = profilResult.bcl_TelefoneCelular;

                    // Payment type '3' gives facture_type '1', sendsms '0' and type_msg_garment 0.
                    // Every other value gives facture_type '0', sendsms '1' and type_msg_garment
                    // 2. type_ticket is 0 on both paths.
                    if (profilResult.bcl_TipoFormaPagamento == '3')
                    {
                        result.facture_type = '1';
                        result.sendsms = '0';
                        result.type_msg_garment = 0; // 0 => email
                        result.type_ticket = 0; // // 0 => email
                    }
                    else
                    {
                        result.facture_type = '0';
                        result.sendsms = '1';
                        result.type_msg_garment = 2;
                        result.type_ticket = 0;
                    }
                    // The segment is trimmed before an exact, case-sensitive comparison: "B2B2C  "
                    // gives type 'C', while "b2b2c" or "B2B" give 'B'.
                    if (profilResult.bem_TipoSegmentoCliente.Trim() == "B2B2C")
                        result.type = 'C';
                    else
                        result.type = 'B';
                    result.isB2B = true;
                    result.employeeB2B = new _taltatiaEntitiesAPI5net.employeeB2B();

                    // The employeeB2B block copies the employee row field by field; b2bCustomerid
                    // is the same value used above to load profilResult.
                    result.employeeB2B.b2bCustomerid = queryResult.B2BCustomerId;
                    result.employeeB2B.balance = queryResult.balance;
                    result.employeeB2B.control_washing_number = queryResult.Control_washing_number;
                    result.employeeB2B.control_WU = queryResult.control_WU;
                    result.employeeB2B.creationdate = queryResult.creation_date;
                    result.employeeB2B.email = queryResult.email;
                    result.employeeB2B.endcurrentperiod = queryResult.EndCurrentPeriod;
                    result.employeeB2B.favorite_store_id = queryResult.favorite_store_id;
                    result.employeeB2B.firstname = queryResult.first_name;
                    result.employeeB2B.id = queryResult.id;
                    result.employeeB2B.lastname = queryResult.last_name;
                    result.employeeB2B.matricule = queryResult.matricule;
                    result.employeeB2B.max = queryResult.max;
                    result.employeeB2B.password = queryResult.password;
                    result.employeeB2B.qtyWUnextperiod = queryResult.QtyWUNextPeriod;
                    result.employeeB2B.startcurrentperiod = queryResult.StartCurrentPeriod;
                    result.employeeB2B.startnextperiod = queryResult.StartNextPeriod;
                    result.employeeB2B.status = queryResult.status;
                    result.employeeB2B.with_epi = queryResult.With_EPI;
                    result.employeeB2B.card_number = queryResult.card_number;
                    // This lookup does not load uniforms, so callers get an empty, non-null list.
                    result.employeeB2B.uniformes = new List<_taltatiaEntitiesAPI5net.uniformeB2B>();

                    // Without IsFactory, customerB2B is not assigned here and the two extra
                    // procedure calls are skipped.
                    if (IsFactory)
                    {
                        result.customerB2B = new _taltatiaEntitiesAPI5net.customerB2B();

                        result.customerB2B.ManageTag = profilResult.bcl_ManageTag;
                        result.customerB2B.customerB2B_card_number = profilResult.bcl_CodigoBarras;
                        result.customerB2B.control_washing_number = profilResult.Control_washing_number;
                        result.customerB2B.control_WU = profilResult.control_WU;
                        result.customerB2B.endcurrentperiod = profilResult.EndCurrentPeriod;
                        result.customerB2B.qtyWUnextperiod = profilResult.QtyWUNextPeriod;
                        result.customerB2B.startcurrentperiod = profilResult.StartCurrentPeriod;
                        result.customerB2B.startnextperiod = profilResult.StartNextPeriod;
                        result.customerB2B.status = profilResult.status;
                        result.customerB2B.with_epi = profilResult.With_EPI;
                        // ToList runs each procedure at once and stores its rows, so the profile
                        // carries ready lists keyed by the employee's customer id rather than
                        // pending procedure results.
                        result.customerB2B.B2Bproductionplace = dc.p_WSB2B_GetB2BProductionPlaceByCustomerB2BID(queryResult.B2BCustomerId).ToList();
                        result.customerB2B.B2Bstockageconv = dc.p_WSB2B_GetB2BConvoyerOccupationByCustomerB2BID(queryResult.B2BCustomerId).ToList();

                    }
                }
                // Null only when no employee row matched the card number.
                return result;
            }
            catch (Exception ex)
            {
                // Any failure in the procedures or the mapping goes to the caller; nothing is
                // logged here, unlike in UpdateClientFromTypeForm.
                throw ex;
            }
        }

        /// <summary>
        /// Returns one profile per customer row the name procedure yields, or an empty list, never
        /// null, when nothing matches. With IsFactory each row adds two procedure calls, so 10
        /// matching customers cost 1 + 20 calls.
        /// </summary>
        public List<_taltatiaEntitiesAPI5net.customerprofil> GetCustomerB2BByNameAllStateForAPI_old(string Name, bool IsFactory = false)
        {
            try
            {
                var queryResult = dc.p_WSB2B_GetB2BCustomersByName(Name).ToList();
                var result = new List<_taltatiaEntitiesAPI5net.customerprofil>();
                // Declared outside the loop but given a new object on each pass, so every list
                // entry is a distinct profile.
                _taltatiaEntitiesAPI5net.customerprofil currentProfil = null;
                foreach (var q in queryResult)
                {
                    currentProfil = new _taltatiaEntitiesAPI5net.customerprofil();

                    // For customers, id holds bcl_Codigo as text, the same value placed in
                    // customerB2Bid; an int code 42 gives id "42" and customerB2Bid 42.
                    currentProfil.id = q.bcl_Codigo.ToString() ?? "";
                    currentProfil.email = q.bcl_Email;
                    currentProfil.firstname = q.bcl_PrimeiroNome;
                    currentProfil.lastname = q.bcl_Nome;
                    currentProfil.email = q.bcl_Email;
                    currentProfil.address = new _taltatiaEntities.address();
                    currentProfil.address.street = q.bcl_Endereco.Left(100);
                    currentProfil.address.additional_information = q.bcl_EnderecoLinha2;
                    currentProfil.address.street_number = "0";
                    currentProfil.address.post_code = q.bcl_CEP;
                    currentProfil.address.city = q.bcl_Cidade;
                    currentProfil.address.country = q.bcl_Pais.ToString() ?? "";
                    currentProfil.address.district = q.bcl_EnderecoLinha3;
                    currentProfil.customerB2Bid = q.bcl_Codigo;
                    currentProfil.create_date = DateTime.Now;
                    currentProfil.lastvisit_date = DateTime.Now;
                    currentProfil.country = q.bcl_Pais;
                    currentProfil.comment = q.bcl_Observacao;
                    currentProfil.idpricelist = q.bcl_CodigoTabelaPrecoServico;
                    currentProfil.gender = q.bcl_CodigoTitulo.ToString() ?? "";
                    currentProfil.phone = q.bcl_TelefoneCelular;

                    // Same payment-type rule as the employee lookups: only '3' gives facture_type
                    // '1' and sendsms '0'.
                    if (q.bcl_TipoFormaPagamento == '3')
                    {
                        currentProfil.facture_type = '1';
                        currentProfil.sendsms = '0';
                        currentProfil.type_msg_garment = 0; // 0 => email
                        currentProfil.type_ticket = 0; // // 0 => email
                    }
                    else
                    {
                        currentProfil.facture_type = '0';
                        currentProfil.sendsms = '1';
                        currentProfil.type_msg_garment = 2;
                        currentProfil.type_ticket = 0;
                    }
                    if (q.bem_TipoSegmentoCliente.Trim() == "B2B2C")
                        currentProfil.type = 'C';
                    else
                        currentProfil.type = 'B';
                    currentProfil.isB2B = true;
                    // A customer profile still gets a non-null employeeB2B, but only its uniformes
                    // list is set; all other employee fields keep their defaults.
                    currentProfil.employeeB2B = new _taltatiaEntitiesAPI5net.employeeB2B();
                    currentProfil.employeeB2B.uniformes = new List<_taltatiaEntitiesAPI5net.uniformeB2B>();
                    if (IsFactory)
                    {
                        currentProfil.customerB2B = new _taltatiaEntitiesAPI5net.customerB2B();

                        currentProfil.customerB2B.ManageTag = q.bcl_ManageTag;
                        currentProfil.customerB2B.customerB2B_card_number = q.bcl_CodigoBarras;
                        currentProfil.customerB2B.control_washing_number = q.Control_washing_number;
                        currentProfil.customerB2B.control_WU = q.control_WU;
                        currentProfil.customerB2B.endcurrentperiod = q.EndCurrentPeriod;
                        currentProfil.customerB2B.qtyWUnextperiod = q.QtyWUNextPeriod;
                        currentProfil.customerB2B.startcurrentperiod = q.StartCurrentPeriod;
                        currentProfil.customerB2B.startnextperiod = q.StartNextPeriod;
                        currentProfil.customerB2B.status = q.status;
                        currentProfil.customerB2B.with_epi = q.With_EPI;
                        // There is no employee row here, so both lists are keyed by the row's own
                        // bcl_Codigo.
                        currentProfil.customerB2B.B2Bproductionplace = dc.p_WSB2B_GetB2BProductionPlaceByCustomerB2BID(q.bcl_Codigo).ToList();
                        currentProfil.customerB2B.B2Bstockageconv = dc.p_WSB2B_GetB2BConvoyerOccupationByCustomerB2BID(q.bcl_Codigo).ToList();
                    }
                    result.Add(currentProfil);
                }
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Looks up a customer by card number and maps the first row the same way as the name
        /// search. Returns null when no row matches; IsFactory adds two procedure calls.
        /// </summary>
        public _taltatiaEntitiesAPI5net.customerprofil GetCustomerB2BByCardNumberAllStateForAPI_old(string CardNumberCustomer, bool IsFactory = false)
        {
            try
            {
                // If several customers share the card number, only the first row is used.
                var profilResult = dc.p_WSB2B_GetB2BCustomersByCard(CardNumberCustomer).FirstOrDefault();

                _taltatiaEntitiesAPI5net.customerprofil result = null;

                if (profilResult != null)
                {
                    result = new _taltatiaEntitiesAPI5net.customerprofil();
                    // id is the customer code, not an employee id as in the employee lookups.
                    result.id = profilResult.bcl_Codigo.ToString() ?? "";
                    result.email = profilResult.bcl_Email;
                    result.firstname = profilResult.bcl_PrimeiroNome;
                    result.lastname = profilResult.bcl_Nome;
                    result.email = profilResult.bcl_Email;
                    result.address = new _taltatiaEntities.address();
                    result.address.street = profilResult.bcl_Endereco.Left(100);
                    result.address.additional_information = profilResult.bcl_EnderecoLinha2;
                    result.address.street_number = "0";
                    result.address.post_code = profilResult.bcl_CEP;
                    result.address.city = profilResult.bcl_Cidade;
                    result.address.country = profilResult.bcl_Pais.ToString() ?? "";
                    result.address.district = profilResult.bcl_EnderecoLinha3;
                    result.customerB2Bid = profilResult.bcl_Codigo;
                    result.create_date = DateTime.Now;
                    result.lastvisit_date = DateTime.Now;
                    result.country = profilResult.bcl_Pais;
                    result.comment = profilResult.bcl_Observacao;
                    result.idpricelist = profilResult.bcl_CodigoTabelaPrecoServico;
                    result.gender = profilResult.bcl_CodigoTitulo.ToString() ?? "";
                    result.phone = profilResult.bcl_TelefoneCelular;

                    if (profilResult.bcl_TipoFormaPagamento == '3')
                    {
                        result.facture_type = '1';
                        result.sendsms = '0';
                        result.type_msg_garment = 0; // 0 => email
                        result.type_ticket = 0; // // 0 => email
                    }
                    else
                    {
                        result.facture_type = '0';
                        result.sendsms = '1';
                        result.type_msg_garment = 2;
                        result.type_ticket = 0;
                    }
                    if (profilResult.bem_TipoSegmentoCliente.Trim() == "B2B2C")
                        result.type = 'C';
                    else
                        result.type = 'B';
                    result.isB2B = true;
                    result.employeeB2B = new _taltatiaEntitiesAPI5net.employeeB2B();
                    // As in the name search, employeeB2B holds only an empty uniformes list.
                    result.employeeB2B.uniformes = new List<_taltatiaEntitiesAPI5net.uniformeB2B>();
                    if (IsFactory)
                    {
                        result.customerB2B = new _taltatiaEntitiesAPI5net.customerB2B();

                        result.customerB2B.ManageTag = profilResult.bcl_ManageTag;
                        result.customerB2B.customerB2B_card_number = profilResult.bcl_CodigoBarras;
                        result.customerB2B.control_washing_number = profilResult.Control_washing_number;
                        result.customerB2B.control_WU = profilResult.control_WU;
                        result.customerB2B.endcurrentperiod = profilResult.EndCurrentPeriod;
                        result.customerB2B.qtyWUnextperiod = profilResult.QtyWUNextPeriod;
                        result.customerB2B.startcurrentperiod = profilResult.StartCurrentPeriod;
                        result.customerB2B.startnextperiod = profilResult.StartNextPeriod;
                        result.customerB2B.status = profilResult.status;
                        result.customerB2B.with_epi = profilResult.With_EPI;
                        // Keyed by the customer's own bcl_Codigo.
                        result.customerB2B.B2Bproductionplace = dc.p_WSB2B_GetB2BProductionPlaceByCustomerB2BID(profilResult.bcl_Codigo).ToList();
                        result.customerB2B.B2Bstockageconv = dc.p_WSB2B_GetB2BConvoyerOccupationByCustomerB2BID(profilResult.bcl_Codigo).ToList();

                    }
                }
                // Null only when no customer matched the card number.
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Finds the employee linked to this uniform barcode and builds the same profile as the
        /// employee card lookup. It also adds that employee's uniforms carrying the same barcode.
        /// Returns null when the procedure yields no employee.
        /// </summary>
        public _taltatiaEntitiesAPI5net.customerprofil GetEmployeeB2BByUniformeAllStateForAPI_old(string CodeBarreUniforme, bool IsFactory = false)
        {
            try
            {
                var queryResult = dc.p_WSB2B_GetEmployeeByUniformeNumberAllState(CodeBarreUniforme).FirstOrDefault();
                _taltatiaEntitiesAPI5net.customerprofil result = null;
                if (queryResult != null)
                {
                    // The owning customer is loaded by the employee's B2BCustomerId, as in the
                    // card lookup.
                    var profilResult = dc.p_WSB2B_GetB2BCustomersByID(queryResult.B2BCustomerId).FirstOrDefault();

                    result = new _taltatiaEntitiesAPI5net.customerprofil();

                    // id is the employee id here, matching the employee card lookup.
                    result.id = queryResult.id.ToString() ?? "";
                    result.email = profilResult.bcl_Email;
                    result.firstname = profilResult.bcl_PrimeiroNome;
                    result.lastname = profilResult.bcl_Nome;
                    result.email = profilResult.bcl_Email;
                    result.address = new _taltatiaEntities.address();
                    result.address.street = profilResult.bcl_Endereco.Left(100);
                    result.address.additional_information = profilResult.bcl_EnderecoLinha2;
                    result.address.street_number = "0";
                    result.address.post_code = profilResult.bcl_CEP;
                    result.address.city = profilResult.bcl_Cidade;
                    result.address.country = profilResult.bcl_Pais.ToString() ?? "";
                    result.address.district = profilResult.bcl_EnderecoLinha3;
                    result.customerB2Bid = profilResult.bcl_Codigo;
                    result.country = profilResult.bcl_Pais;
                    result.comment = profilResult.bcl_Observacao;
                    result.create_date = DateTime.Now;
                    result.lastvisit_date = DateTime.Now;
                    result.idpricelist = profilResult.bcl_CodigoTabelaPrecoServico;
                    result.gender = profilResult.bcl_CodigoTitulo.ToString() ?? "";
                    result.phone = profilResult.bcl_TelefoneCelular;

                    if (profilResult.bcl_TipoFormaPagamento == '3')
                    {
                        result.facture_type = '1';
                        result.sendsms = '0';
                        result.type_msg_garment = 0; // 0 => email
                        result.type_ticket = 0; // // 0 => email
                    }
                    else
                    {
                        result.facture_type = '0';
                        result.sendsms = '1';
                        result.type_msg_garment = 2;
                        result.type_ticket = 0;
                    }
                    if (profilResult.bem_TipoSegmentoCliente.Trim() == "B2B2C")
                        result.type = 'C';
                    else
                        result.type = 'B';

                    result.isB2B = true;
                    result.employeeB2B = new _taltatiaEntitiesAPI5net.employeeB2B();

                    result.employeeB2B.b2bCustomerid = queryResult.B2BCustomerId;
                    result.employeeB2B.balance = queryResult.balance;
                    result.employeeB2B.control_washing_number = queryResult.Control_washing_number;
                    result.employeeB2B.control_WU = queryResult.control_WU;
                    result.employeeB2B.creationdate = queryResult.creation_date;
                    result.employeeB2B.email = queryResult.email;
                    result.employeeB2B.endcurrentperiod = queryResult.EndCurrentPeriod;
                    result.employeeB2B.favorite_store_id = queryResult.favorite_store_id;
                    result.employeeB2B.firstname = queryResult.first_name;
                    result.employeeB2B.id = queryResult.id;
                    result.employeeB2B.lastname = queryResult.last_name;
                    result.employeeB2B.matricule = queryResult.matricule;
                    result.employeeB2B.max = queryResult.max;
                    result.employeeB2B.password = queryResult.password;
                    result.employeeB2B.qtyWUnextperiod = queryResult.QtyWUNextPeriod;
                    result.employeeB2B.startcurrentperiod = queryResult.StartCurrentPeriod;
                    result.employeeB2B.startnextperiod = queryResult.StartNextPeriod;
                    result.employeeB2B.status = queryResult.status;
                    result.employeeB2B.with_epi = queryResult.With_EPI;
                    result.employeeB2B.card_number = queryResult.card_number;
                    // Created empty; only the uniform query below fills it.
                    result.employeeB2B.uniformes = new List<_taltatiaEntitiesAPI5net.uniformeB2B>();
                    //get uniformes
                    var uniformes = (from u in dc.B2BUniforme
                                     where u.bun_CodigoFuncionario == result.employeeB2B.id && u.bun_CodigoBarras == CodeBarreUniforme
                                     select u).ToList();
                    // The query above runs at ToList. It keeps only uniforms whose employee code
                    // equals the employee just mapped and whose barcode equals the searched one.
                    // The list therefore holds this barcode's rows for this employee, not all of
                    // the employee's uniforms; no match leaves it empty.
                    foreach (var u in uniformes)
                    {
                        // Each uniform row becomes one uniformeB2B, copied field by field,
                        // including status from bun_Ativo and the two washing counters.
                        result.employeeB2B.uniformes.Add(new _taltatiaEntitiesAPI5net.uniformeB2B
                        {
                            barecode = u.bun_CodigoBarras,
                            id = u.bun_Codigo,
                            id_article = u.bun_CodigoPeca,
                            status = u.bun_Ativo,
                            washing_max = u.bun_MaximoLavagensPermitida,
                            washing_number = u.bun_NumeroLavagensRealizada
                        });

                    }
                    // Same factory block as the card lookup, keyed by the employee's
                    // B2BCustomerId.
                    if (IsFactory)
                    {
                        result.customerB2B = new _taltatiaEntitiesAPI5net.customerB2B();

                        result.customerB2B.ManageTag = profilResult.bcl_ManageTag;
                        result.customerB2B.customerB2B_card_number = profilResult.bcl_CodigoBarras;
                        result.customerB2B.control_washing_number = profilResult.Control_washing_number;
                        result.customerB2B.control_WU = profilResult.control_WU;
                        result.customerB2B.endcurrentperiod = profilResult.EndCurrentPeriod;
                        result.customerB2B.qtyWUnextperiod = profilResult.QtyWUNextPeriod;
                        result.customerB2B.startcurrentperiod = profilResult.StartCurrentPeriod;
                        result.customerB2B.startnextperiod = profilResult.StartNextPeriod;
                        result.customerB2B.status = profilResult.status;
                        result.customerB2B.with_epi = profilResult.With_EPI;
                        result.customerB2B.B2Bproductionplace = dc.p_WSB2B_GetB2BProductionPlaceByCustomerB2BID(queryResult.B2BCustomerId).ToList();
                        result.customerB2B.B2Bstockageconv = dc.p_WSB2B_GetB2BConvoyerOccupationByCustomerB2BID(queryResult.B2BCustomerId).ToList();

                    }


                }
                // Null only when no employee matched the uniform barcode.
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Sends the form's new name, address, postal code, city and email for one customer of one
        /// store to a stored procedure. Exceptions are logged and not rethrown, so the method
        /// returns normally either way.
        /// </summary>
        public void UpdateClientFromTypeForm(int codigoCliente, int codigoLoja, string newAdresse, string newVille, string newCodePostal, string newEmail, string newNom, string newPrenom)
        {
            try
            {
                // These three locals exist for the procedure's ref parameters. Whatever the
                // procedure writes back is dropped when the method returns; OutPutError starts as
                // "Succès" before the call.
                string CustomerReference = "";
                int? clientNotification = null;
                string OutPutError = "Succès";

                // The procedure takes the store before the customer, and its order is nom, prenom,
                // adresse, code postal, ville, email. That differs from this method's parameter
                // order, so keep the mapping when editing either side.
                dc.pWebFormulaire_UpdateInfosCustomerHomeDeliv(codigoLoja, codigoCliente, newNom, newPrenom, newAdresse, newCodePostal, newVille, newEmail, ref CustomerReference, ref clientNotification, ref OutPutError);

            }
            catch (Exception ex)
            {
                // Only the message and the exception trace are logged; the caller gets no signal
                // that the update failed.
                Log5NetLocal.log.Error(ex.Message);

                Log5NetLocal.log.TraceException(ex);

            }
        }
        /// <summary>
        /// Lists the employees of one B2B customer whose active flag and contract flag are both
        /// set, as light EmployeeSearch rows with code, card and names. No match gives an empty
        /// list.
        /// </summary>
        public List<EmployeeSearch> GetEmployeeProxiList(int codigoB2BCliente)
        {
            var result = new List<EmployeeSearch>();
            // Opens its own context from GetNewDC instead of the shared dc; it is disposed when
            // the using block ends.
            using (var q = GetNewDC())
            {
                // An employee is kept only when bfu_Ativo is '1' and bfu_ContratoAtivo is non-null
                // and '1'; a '0' or null flag leaves them out. ToList runs the query inside the
                // using block, before the context is disposed, which the returned list needs.
                result.AddRange(
                    q.B2BFuncionario.Where(f => f.bfu_CodigoClienteB2B == codigoB2BCliente &&
                        f.bfu_Ativo == '1' && f.bfu_ContratoAtivo.HasValue && f.bfu_ContratoAtivo == '1').
                        Select(f => new EmployeeSearch
                        {
                            bfu_Codigo = f.bfu_Codigo,
                            bfu_Cartao = f.bfu_Cartao,
                            bfu_Nome = f.bfu_Nome,
                            bfu_SobreNome = f.bfu_Sobrenome
                        }).ToList());
            }
            return result;
        }
    }
}
