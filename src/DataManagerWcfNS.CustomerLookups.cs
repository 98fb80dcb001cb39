/*
 * Fetches customer records through three stored-procedure lookups: one customer by client id, and
 * lists by name or by creation-date range. Each result row is copied into an NTCUSTOMERWS, and the
 * same single-character and numeric codes are turned into the gender, customer-type and
 * message-preference enums. For each customer, a second procedure call,
 * pWS_GetLastTicket_By_CCodeClient, fills in the date of the last ticket. All three methods use
 * the shared dc member. The two list methods set its CommandTimeout, log through the NTLog they
 * receive, and rethrow any exception after tracing it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using _taltatiaEntities;
using _taltaTiaUtil;

namespace WcfDataLayer
{
    /// <summary>
    /// classe representative de données pour le Namespace WCF_Service
    /// </summary>
    public sealed partial class DataManagerWcfNS
    {

        #region SER2


      

        

        /// <summary>
        /// Looks up one customer by IDClient through pWS_Customer_By_NumClient and returns null
        /// when no row comes back. Unlike the list methods, it takes no log and does not set
        /// dc.CommandTimeout, so it runs with whatever value dc already holds. It is the only
        /// method that fills ID5NET.
        /// </summary>
        public NTCUSTOMERWS GetCustomerByIDClient(string IDClient)
        {

            // The catch only rethrows, so every exception reaches the caller unchanged and nothing
            // is logged here.
            try
            {


                // FirstOrDefault keeps only the first row if the procedure returns several, and
                // gives null when it returns none.
                pWS_Customer_By_NumClientResult result = dc.pWS_Customer_By_NumClient(IDClient).FirstOrDefault();
                // client stays null unless a row was found, so a null return is the caller's "not
                // found" signal.
                NTCUSTOMERWS client = null;

                if (result != null)
                {
                    client = new NTCUSTOMERWS();


                    client.ADDRESS1 = result.cli_Endereco;

                    // BIRTHDATE is assigned only when the column has a value; otherwise it keeps
                    // whatever NTCUSTOMERWS starts with.
                    if (result.cli_DataNascimento.HasValue)
                        client.BIRTHDATE = result.cli_DataNascimento.Value;


                    client.CITY = result.cli_Cidade;
                    client.ISOCODECOUNTRY = result.pai_CodigoISO;
                    // ExpiryDate is copied without a null check here, while the list methods
                    // assign it only when it is non-null.
                    client.DATECARDEXPIRY = result.ExpiryDate;


                    client.EMAIL = result.cli_EMail;


                    client.FIRSTNAME = result.cli_Nome;

                    // Only an uppercase 'M' gives MASCULIN; any other value, including 'm', a
                    // blank or a missing code, gives FEMININ.
                    if (result.cli_Sexo == 'M')
                        client.GENDER = TYPEGENDER.MASCULIN;
                    else
                        client.GENDER = TYPEGENDER.FEMININ;

 

                    // Reading .Value requires cli_Codigo to hold a value; if it is empty the read
                    // throws and the exception passes through the catch to the caller.
                    client.IDCUSTOMER = result.cli_Codigo.Value;
                    // IDEXTERNAL is assigned, cast to long, only when the column is present, so a
                    // missing external id leaves the property at its initial value.
                    if (result.cli_IDExternal != null)
                        client.IDEXTERNAL = (long)result.cli_IDExternal;
                    client.NAME = result.cli_Sobrenome;
                    client.NUMCARD = result.CardIdFull;


                    client.COMMENT = result.cli_Observacao;

                    // The text id is parsed with long.Parse, for example "12345" gives 12345.
                    // Non-numeric text throws FormatException, a number beyond the long range
                    // throws OverflowException, and null or empty text is skipped.
                    if(!string.IsNullOrEmpty(result.cli_IDCliente))
                        client.ID5NET = long.Parse(result.cli_IDCliente);

                    #region Téléphone

                        // Each phone number is copied only when it is non-empty, so an empty
                        // column never overwrites the property's initial value.
                        if (!string.IsNullOrEmpty(result.cli_Telefone))
                        {
                            client.FIXEPHONENUMBER = result.cli_Telefone;
                        }

                        if (!string.IsNullOrEmpty(result.cli_Telefone2))
                        {
                            client.MOBILEPHONENUMBER = result.cli_Telefone2;
                        }

                    #endregion

                    client.POSTCODE = result.cli_CEP;
                    client.DOORCODE = result.cli_doorCode;
                    client.FLOOR = result.cli_floor;
                    client.PILEDRIVER = result.cli_PileDriver;
                    client.DOORBELL = result.cli_doorBell;

                    // CREATIONDATE is set only when the registration date has a value, whereas the
                    // list methods assign it directly.
                    if (result.cli_DataCadastramento.HasValue)
                        client.CREATIONDATE = result.cli_DataCadastramento.Value;


                    client.CODESHOP = result.loj_CodigoExterno;
                    // As with cli_Codigo, .Value needs cli_CodigoLoja to be filled, or the mapping
                    // throws.
                    client.IDSHOP = result.cli_CodigoLoja.Value;

                    #region TYPE CUSTOMER

                        // A missing classification code gives ANONYMOUS; a present one is decoded
                        // by the switch below.
                        if (result.cli_Classificacao != null)
                        {
                            // The code is turned into a string and trimmed so that padding does
                            // not stop a match. Matching is case-sensitive, so "o" falls to the
                            // default branch rather than DIAMOND.
                            switch (result.cli_Classificacao.Value.ToString().Trim())
                            {
                                case "O":
                                    client.CUSTOMERTYPE = TYPECUSTOMER.DIAMOND;
                                    break;
                                case "P":
                                    client.CUSTOMERTYPE = TYPECUSTOMER.PLATINUM;
                                    break;
                                case "I":
                                    client.CUSTOMERTYPE = TYPECUSTOMER.INFINITE;
                                    break;
                                case "B":
                                    client.CUSTOMERTYPE = TYPECUSTOMER.BRONZE;
                                    break;
                                case "C":
                                    client.CUSTOMERTYPE = TYPECUSTOMER.CANCEL;
                                    break;
                                case "W":
                                    client.CUSTOMERTYPE = TYPECUSTOMER.WAITING;
                                    break;
                                case "M":
                                    client.CUSTOMERTYPE = TYPECUSTOMER.STAFF;
                                    break;
                                // 'X' and every unlisted code both give ANONYMOUS, so the result
                                // cannot tell an explicit 'X' from an unknown code.
                                case "X":
                                    client.CUSTOMERTYPE = TYPECUSTOMER.ANONYMOUS;
                                    break;
                                default:
                                    client.CUSTOMERTYPE = TYPECUSTOMER.ANONYMOUS;
                                    break;
                            }
                        }
                        else
                        {
                            client.CUSTOMERTYPE = TYPECUSTOMER.ANONYMOUS;
                        }

                    #endregion

                    // A second query per customer, keyed on the customer code and shop code; only
                    // the first row's tck_DataEmissao is used. When no ticket exists,
                    // LASTTICKETDATE is not assigned.
                    pWS_GetLastTicket_By_CCodeClientResult tckClient = dc.pWS_GetLastTicket_By_CCodeClient(result.cli_Codigo, result.cli_CodigoLoja).FirstOrDefault();
                    if (tckClient != null)
                    {
                        client.LASTTICKETDATE = tckClient.tck_DataEmissao;
                    }

                    

                    #region USE SMS

                        // All three flags are reset to false first, so a missing or unrecognised
                        // code leaves every flag false rather than inherited.
                        client.NOSMS = false;
                        client.NOEMAIL = false;
                        client.SENDSMS = false;
                        if (result.cli_EnviarSMS != null)
                        {
                            // '0' sets NOSMS and '1' sets SENDSMS; the else-if means at most one
                            // of the two can become true.
                            if (result.cli_EnviarSMS.Value == '0')
                                client.NOSMS = true;
                            else if (result.cli_EnviarSMS.Value == '1')
                                client.SENDSMS = true;
                            
                        }


                        // NOEMAIL becomes true only for '1'; any other value, null included,
                        // leaves it false.
                        if (result.cli_NaoEnviarEMail == '1')
                            client.NOEMAIL = true;


                        // Codes 0 to 3 map to the four TYPEMSGENDPROD values, for example 2 gives
                        // NO_PAYMENT_PROFILE. A null code gives PARTIAL_PAYMENT. Because these are
                        // separate ifs with no final else, a value such as 7 assigns nothing and
                        // ENDPRODMSGTYPE keeps its initial value.
                        if (result.cli_CodigoEndProdMsgType != null)
                        {
                            if (result.cli_CodigoEndProdMsgType.Value == 0)
                                client.ENDPRODMSGTYPE = TYPEMSGENDPROD.FULL_PAYMENT_LESS_PROFILE;
                            if (result.cli_CodigoEndProdMsgType.Value == 1)
                                client.ENDPRODMSGTYPE = TYPEMSGENDPROD.PARTIAL_PAYMENT;
                            if (result.cli_CodigoEndProdMsgType.Value == 2)
                                client.ENDPRODMSGTYPE = TYPEMSGENDPROD.NO_PAYMENT_PROFILE;
                            if (result.cli_CodigoEndProdMsgType.Value == 3)
                                client.ENDPRODMSGTYPE = TYPEMSGENDPROD.NO_PAYMENT_LESS_PROFILE;
                        }
                        else
                        {
                            client.ENDPRODMSGTYPE = TYPEMSGENDPROD.PARTIAL_PAYMENT;
                        }


                        // 0 gives ASK_FOR_COORDINATES, while 1 or a null code gives STANDARD; any
                        // other number leaves TICKETMSGTYPE unassigned.
                        if (result.cli_CodigoTicketMsgType != null)
                        {
                            if (result.cli_CodigoTicketMsgType.Value == 0)
                                client.TICKETMSGTYPE = TYPETICKETMSG.ASK_FOR_COORDINATES;
                            if (result.cli_CodigoTicketMsgType.Value == 1)
                                client.TICKETMSGTYPE = TYPETICKETMSG.STANDARD;
                        }
                        else
                        {
                            client.TICKETMSGTYPE = TYPETICKETMSG.STANDARD;
                        }


                        // The promo code uses the same 0 to 3 table as the end-product code, but
                        // null gives NO_MSG instead of PARTIAL_PAYMENT, so the two fields have
                        // different defaults for a missing value.
                        if (result.cli_CodigoPromoMsgType != null)
                        {
                            if (result.cli_CodigoPromoMsgType.Value == 0)
                                client.INFOSMSGTYPE = TYPEMSGENDPROD.FULL_PAYMENT_LESS_PROFILE;
                            if (result.cli_CodigoPromoMsgType.Value == 1)
                                client.INFOSMSGTYPE = TYPEMSGENDPROD.PARTIAL_PAYMENT;
                            if (result.cli_CodigoPromoMsgType.Value == 2)
                                client.INFOSMSGTYPE = TYPEMSGENDPROD.NO_PAYMENT_PROFILE;
                            if (result.cli_CodigoPromoMsgType.Value == 3)
                                client.INFOSMSGTYPE = TYPEMSGENDPROD.NO_PAYMENT_LESS_PROFILE;
                        }
                        else
                        {
                            client.INFOSMSGTYPE = TYPEMSGENDPROD.NO_MSG;
                        }

                    #endregion  

                }


                // The mapped customer is returned, or null if no row was found.
                return client;

            }
            catch (Exception)
            {
                throw;
            }

        }



        /// <summary>
        /// Permet de retourner les infos d'un client par son Nom
        /// </summary>
        /// <param name="Name">Nom du client</param>
        public List<NTCUSTOMERWS> GetCustomerByName(string Name, NTLog log)
        {


            // Maps every row returned by pWS_Customer_By_Name, passing Name unchanged, so how
            // names match is decided by the procedure. log must be non-null, because it is used
            // both before the query and in the catch.
            try
            {
                // The method entry is traced before any database work, so even a call that fails
                // at the query is recorded.
                log.TraceMethod();

                // The assignment is not undone on return, so later queries made through dc in this
                // instance also run with a timeout of 0.
                dc.CommandTimeout = 0;
                // ToList reads every row into memory first, so the loop below works on a complete
                // list while it makes one further procedure call per row.
                var wsClientList = dc.pWS_Customer_By_Name(Name).ToList();

                List<NTCUSTOMERWS> ntClientList = new List<NTCUSTOMERWS>();
                NTCUSTOMERWS client;
                // When the procedure yields no rows the loop does not run, and an empty list, not
                // null, is returned.
                if (wsClientList != null)
                {
                    foreach (pWS_Customer_By_NameResult row in wsClientList)
                    {

                        client = new NTCUSTOMERWS();


                        client.ADDRESS1 = row.cli_Endereco;
                        // The birth date is copied only when present, as in the single-customer
                        // lookup.
                        if (row.cli_DataNascimento != null)
                            client.BIRTHDATE = row.cli_DataNascimento.Value;

                        client.CITY = row.cli_Cidade;

                        client.ISOCODECOUNTRY = row.pai_CodigoISO;

                        // DATECARDEXPIRY is assigned only when ExpiryDate is non-null, leaving the
                        // property's initial value otherwise.
                        if (row.ExpiryDate != null)
                            client.DATECARDEXPIRY = row.ExpiryDate;


                        client.EMAIL = row.cli_EMail;

                        client.FIRSTNAME = row.cli_Nome;

                        // The gender rule is the same as in GetCustomerByIDClient: only 'M' gives
                        // MASCULIN, and everything else gives FEMININ.
                        if (row.cli_Sexo == 'M')
                            client.GENDER = TYPEGENDER.MASCULIN;
                        else
                            client.GENDER = TYPEGENDER.FEMININ;


                        // Here cli_Codigo is assigned directly, without the .Value read used in
                        // the single-customer lookup.
                        client.IDCUSTOMER = row.cli_Codigo;

                        if (row.cli_IDExternal != null)
                            client.IDEXTERNAL = row.cli_IDExternal.Value; 

                        client.NAME = row.cli_Sobrenome;
                        client.NUMCARD = row.CardIdFull;

                        client.COMMENT = row.cli_Observacao;

                        client.IDSHOP = row.cli_CodigoLoja;

                        #region Téléphone

                            // Empty phone columns are skipped, so the properties keep their
                            // initial values instead of receiving empty strings.
                            if (!string.IsNullOrEmpty(row.cli_Telefone))
                            {
                                client.FIXEPHONENUMBER = row.cli_Telefone;
                            }

                            if (!string.IsNullOrEmpty(row.cli_Telefone2))
                            {
                                client.MOBILEPHONENUMBER = row.cli_Telefone2;
                            }

                        #endregion

                        client.POSTCODE = row.cli_CEP;
                        client.DOORCODE = row.cli_doorCode;
                        client.FLOOR = row.cli_floor;
                        client.PILEDRIVER = row.cli_PileDriver;
                        client.DOORBELL = row.cli_doorBell;

                        // CREATIONDATE is assigned without a presence check, unlike in
                        // GetCustomerByIDClient.
                        client.CREATIONDATE = row.cli_DataCadastramento;

                        client.IDSHOP = row.cli_CodigoLoja;

                        client.CODESHOP = row.loj_CodigoExterno;


                        // UPDATEDATE is filled only by the two list methods, and only when the
                        // last central change date is present.
                        if (row.cli_DataUltimaAlteracaoCentral != null)
                            client.UPDATEDATE = row.cli_DataUltimaAlteracaoCentral.Value;

                        #region TYPE CUSTOMER

                        // Uses the same code table as the single lookup: O, P, I, B, C, W and M
                        // map to named types, while X, any other code or null give ANONYMOUS.
                        if (row.cli_Classificacao != null)
                        {
                            switch (row.cli_Classificacao.Value.ToString().Trim())
                            {
                                case "O":
                                    client.CUSTOMERTYPE = TYPECUSTOMER.DIAMOND;
                                    break;
                                case "P":
                                    client.CUSTOMERTYPE = TYPECUSTOMER.PLATINUM;
                                    break;
                                case "I":
                                    client.CUSTOMERTYPE = TYPECUSTOMER.INFINITE;
                                    break;
                                case "B":
                                    client.CUSTOMERTYPE = TYPECUSTOMER.BRONZE;
                                    break;
                                case "C":
                                    client.CUSTOMERTYPE = TYPECUSTOMER.CANCEL;
                                    break;
                                case "W":
                                    client.CUSTOMERTYPE = TYPECUSTOMER.WAITING;
                                    break;
                                case "M":
                                    client.CUSTOMERTYPE = TYPECUSTOMER.STAFF;
                                    break;
                                case "X":
                                    client.CUSTOMERTYPE = TYPECUSTOMER.ANONYMOUS;
                                    break;
                                default:
                                    client.CUSTOMERTYPE = TYPECUSTOMER.ANONYMOUS;
                                    break;
                            }
                        }
                        else
                        {
                            client.CUSTOMERTYPE = TYPECUSTOMER.ANONYMOUS;
                        }

                        #endregion 

                        // One ticket query runs per returned row, so a result of 50 customers
                        // costs 51 procedure calls in total, including the name search.
                        pWS_GetLastTicket_By_CCodeClientResult tckClient = dc.pWS_GetLastTicket_By_CCodeClient(row.cli_Codigo, row.cli_CodigoLoja).FirstOrDefault();
                        if (tckClient != null)
                        {
                            client.LASTTICKETDATE = tckClient.tck_DataEmissao;
                        }

                        

                        #region USE SMS

                            // The flags are reset before decoding, as in the single lookup: '0'
                            // sets NOSMS, '1' sets SENDSMS, and anything else leaves both false.
                            client.NOSMS = false;
                            client.NOEMAIL = false;
                            client.SENDSMS = false;
                            if (row.cli_EnviarSMS != null)
                            {

                                if (row.cli_EnviarSMS.Value == '0')
                                    client.NOSMS = true;
                                else if (row.cli_EnviarSMS.Value == '1')
                                    client.SENDSMS = true;
                            }


                            if (row.cli_NaoEnviarEMail == '1')
                                client.NOEMAIL = true;


                            // Codes 0 to 3 map in order to FULL_PAYMENT_LESS_PROFILE,
                            // PARTIAL_PAYMENT, NO_PAYMENT_PROFILE and NO_PAYMENT_LESS_PROFILE, and
                            // null gives PARTIAL_PAYMENT.
                            if (row.cli_CodigoEndProdMsgType != null)
                            {
                                if (row.cli_CodigoEndProdMsgType.Value == 0)
                                    client.ENDPRODMSGTYPE = TYPEMSGENDPROD.FULL_PAYMENT_LESS_PROFILE;
                                if (row.cli_CodigoEndProdMsgType.Value == 1)
                                    client.ENDPRODMSGTYPE = TYPEMSGENDPROD.PARTIAL_PAYMENT;
                                if (row.cli_CodigoEndProdMsgType.Value == 2)
                                    client.ENDPRODMSGTYPE = TYPEMSGENDPROD.NO_PAYMENT_PROFILE;
                                if (row.cli_CodigoEndProdMsgType.Value == 3)
                                    client.ENDPRODMSGTYPE = TYPEMSGENDPROD.NO_PAYMENT_LESS_PROFILE;
                            }
                            else
                            {
                                client.ENDPRODMSGTYPE = TYPEMSGENDPROD.PARTIAL_PAYMENT;
                            }


                            // Ticket message: 0 gives ASK_FOR_COORDINATES, while 1 or null gives
                            // STANDARD.
                            if (row.cli_CodigoTicketMsgType != null)
                            {
                                if (row.cli_CodigoTicketMsgType.Value == 0)
                                    client.TICKETMSGTYPE = TYPETICKETMSG.ASK_FOR_COORDINATES;
                                if (row.cli_CodigoTicketMsgType.Value == 1)
                                    client.TICKETMSGTYPE = TYPETICKETMSG.STANDARD;
                            }
                            else
                            {
                                client.TICKETMSGTYPE = TYPETICKETMSG.STANDARD;
                            }


                            // Promo message: codes 0 to 3 use the same table as the end-product
                            // code, but a null code gives NO_MSG.
                            if (row.cli_CodigoPromoMsgType != null)
                            {
                                if (row.cli_CodigoPromoMsgType.Value == 0)
                                    client.INFOSMSGTYPE = TYPEMSGENDPROD.FULL_PAYMENT_LESS_PROFILE;
                                if (row.cli_CodigoPromoMsgType.Value == 1)
                                    client.INFOSMSGTYPE = TYPEMSGENDPROD.PARTIAL_PAYMENT;
                                if (row.cli_CodigoPromoMsgType.Value == 2)
                                    client.INFOSMSGTYPE = TYPEMSGENDPROD.NO_PAYMENT_PROFILE;
                                if (row.cli_CodigoPromoMsgType.Value == 3)
                                    client.INFOSMSGTYPE = TYPEMSGENDPROD.NO_PAYMENT_LESS_PROFILE;
                            }
                            else
                            {
                                client.INFOSMSGTYPE = TYPEMSGENDPROD.NO_MSG;
                            }


                         #endregion

                        



                        // Customers are added in the order the procedure returns them, with no
                        // de-duplication, so repeated rows give repeated entries.
                        ntClientList.Add(client);

                    }

                }

                return ntClientList;

            }
            catch (Exception ex)
            {
                // The exception is traced and then rethrown with a bare throw, which keeps the
                // original stack trace for the caller.
                log.TraceException(ex);
                throw ;
            }


        }

        /// <summary>
        /// Returns customers created between the two dates. Only the date parts are sent.
        /// </summary>
        public List<NTCUSTOMERWS> GetCustomerByCreationDate(DateTime DateDebut, DateTime DateFin, NTLog log)
        {

            // Maps every customer that pWS_Customer_By_CreationDate returns for the two dates,
            // using the same per-row mapping, ticket lookup and logging as GetCustomerByName.
            try
            {
                // The entry is traced before the query, as in the name search.
                log.TraceMethod();

                // As in GetCustomerByName, this timeout setting stays on dc after the method
                // returns.
                dc.CommandTimeout = 0;
                // Each date is formatted as yyyy-MM-dd and parsed back with the invariant culture,
                // which drops the time of day, so a DateDebut at 17:45 reaches the procedure as
                // midnight of that day. Whether the whole of DateFin's day is included depends on
                // how the procedure compares dates.
                var wsClientList = dc.pWS_Customer_By_CreationDate(DateTime.ParseExact(DateDebut.ToString("yyyy-MM-dd"), "yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture),
                    DateTime.ParseExact(DateFin.ToString("yyyy-MM-dd"), "yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture)).ToList();

                List<NTCUSTOMERWS> ntClientList = new List<NTCUSTOMERWS>();
                NTCUSTOMERWS client;
                // An empty result skips the loop, and an empty list is returned.
                if (wsClientList != null)
                {
                    foreach (pWS_Customer_By_CreationDateResult row in wsClientList)
                    {

                        client = new NTCUSTOMERWS();


                        client.ADDRESS1 = row.cli_Endereco;
                        // The birth date is copied only when present.
                        if (row.cli_DataNascimento != null)
                            client.BIRTHDATE = row.cli_DataNascimento.Value;

                        client.CITY = row.cli_Cidade;

                        client.ISOCODECOUNTRY = row.pai_CodigoISO;

                        // The card expiry is set only when non-null, as in the name search.
                        if (row.ExpiryDate != null)
                            client.DATECARDEXPIRY = row.ExpiryDate;


                        client.EMAIL = row.cli_EMail;

                        client.FIRSTNAME = row.cli_Nome;

                        // Only 'M' gives MASCULIN; every other value gives FEMININ.
                        if (row.cli_Sexo == 'M')
                            client.GENDER = TYPEGENDER.MASCULIN;
                        else
                            client.GENDER = TYPEGENDER.FEMININ;


                        client.IDCUSTOMER = row.cli_Codigo;


                        // The external id is assigned only when present.
                        if (row.cli_IDExternal != null)
                            client.IDEXTERNAL = row.cli_IDExternal.Value;

                        client.NAME = row.cli_Sobrenome;
                        client.NUMCARD = row.CardIdFull;
                        client.COMMENT = row.cli_Observacao;
                        client.IDSHOP = row.cli_CodigoLoja;

                        #region Téléphone

                        // Empty phone values are skipped, so they do not overwrite the properties'
                        // initial values.
                        if (!string.IsNullOrEmpty(row.cli_Telefone))
                        {
                            client.FIXEPHONENUMBER = row.cli_Telefone;
                        }

                        if (!string.IsNullOrEmpty(row.cli_Telefone2))
                        {
                            client.MOBILEPHONENUMBER = row.cli_Telefone2;
                        }

                        #endregion

                        client.POSTCODE = row.cli_CEP;
                        client.DOORCODE = row.cli_doorCode;
                        client.FLOOR = row.cli_floor;
                        client.PILEDRIVER = row.cli_PileDriver;
                        client.DOORBELL = row.cli_doorBell;

                        // The creation date is assigned directly, as in the name search.
                        client.CREATIONDATE = row.cli_DataCadastramento;

                        client.IDSHOP = row.cli_CodigoLoja;

                        client.CODESHOP = row.loj_CodigoExterno;


                        // UPDATEDATE is set only when the central change date is present.
                        if (row.cli_DataUltimaAlteracaoCentral != null)
                            client.UPDATEDATE = row.cli_DataUltimaAlteracaoCentral.Value;

                        #region TYPE CUSTOMER

                        // The same classification decoding is used: codes are trimmed and
                        // case-sensitive, and unknown or null codes give ANONYMOUS.
                        if (row.cli_Classificacao != null)
                        {
                            switch (row.cli_Classificacao.Value.ToString().Trim())
                            {
                                case "O":
                                    client.CUSTOMERTYPE = TYPECUSTOMER.DIAMOND;
                                    break;
                                case "P":
                                    client.CUSTOMERTYPE = TYPECUSTOMER.PLATINUM;
                                    break;
                                case "I":
                                    client.CUSTOMERTYPE = TYPECUSTOMER.INFINITE;
                                    break;
                                case "B":
                                    client.CUSTOMERTYPE = TYPECUSTOMER.BRONZE;
                                    break;
                                case "C":
                                    client.CUSTOMERTYPE = TYPECUSTOMER.CANCEL;
                                    break;
                                case "W":
                                    client.CUSTOMERTYPE = TYPECUSTOMER.WAITING;
                                    break;
                                case "M":
                                    client.CUSTOMERTYPE = TYPECUSTOMER.STAFF;
                                    break;
                                case "X":
                                    client.CUSTOMERTYPE = TYPECUSTOMER.ANONYMOUS;
                                    break;
                                default:
                                    client.CUSTOMERTYPE = TYPECUSTOMER.ANONYMOUS;
                                    break;
                            }
                        }
                        else
                        {
                            client.CUSTOMERTYPE = TYPECUSTOMER.ANONYMOUS;
                        }

                        #endregion 

                        // The last-ticket query runs once per row, keyed on the customer and shop
                        // codes, and leaves LASTTICKETDATE unset when no ticket exists.
                        pWS_GetLastTicket_By_CCodeClientResult tckClient = dc.pWS_GetLastTicket_By_CCodeClient(row.cli_Codigo, row.cli_CodigoLoja).FirstOrDefault();
                        if (tckClient != null)
                        {
                            client.LASTTICKETDATE = tckClient.tck_DataEmissao;
                        }
                         
                        #region USE SMS

                                // The flags are cleared first, so only a '0' or '1' SMS code turns
                                // one of them on.
                                client.NOSMS = false;
                                client.NOEMAIL = false;
                                client.SENDSMS = false;
                                if (row.cli_EnviarSMS != null)
                                {

                                    if (row.cli_EnviarSMS.Value == '0')
                                        client.NOSMS = true;
                                    else if (row.cli_EnviarSMS.Value == '1')
                                        client.SENDSMS = true;
                                }

                                // NOEMAIL is set only for '1'.
                                if (row.cli_NaoEnviarEMail == '1')
                                    client.NOEMAIL = true;

                               
                                // End-product message codes 0 to 3 map as in the other methods,
                                // null gives PARTIAL_PAYMENT, and out-of-range numbers assign
                                // nothing.
                                if (row.cli_CodigoEndProdMsgType != null)
                                {
                                    if (row.cli_CodigoEndProdMsgType.Value == 0)
                                        client.ENDPRODMSGTYPE = TYPEMSGENDPROD.FULL_PAYMENT_LESS_PROFILE;
                                    if (row.cli_CodigoEndProdMsgType.Value == 1)
                                        client.ENDPRODMSGTYPE = TYPEMSGENDPROD.PARTIAL_PAYMENT;
                                    if (row.cli_CodigoEndProdMsgType.Value == 2)
                                        client.ENDPRODMSGTYPE = TYPEMSGENDPROD.NO_PAYMENT_PROFILE;
                                    if (row.cli_CodigoEndProdMsgType.Value == 3)
                                        client.ENDPRODMSGTYPE = TYPEMSGENDPROD.NO_PAYMENT_LESS_PROFILE;
                                }
                                else
                                {
                                    client.ENDPRODMSGTYPE = TYPEMSGENDPROD.PARTIAL_PAYMENT;
                                }


                                // 0 gives ASK_FOR_COORDINATES, while 1 or null gives STANDARD.
                                if (row.cli_CodigoTicketMsgType != null)
                                {
                                    if (row.cli_CodigoTicketMsgType.Value == 0)
                                        client.TICKETMSGTYPE = TYPETICKETMSG.ASK_FOR_COORDINATES;
                                    if (row.cli_CodigoTicketMsgType.Value == 1)
                                        client.TICKETMSGTYPE = TYPETICKETMSG.STANDARD;
                                }
                                else
                                {
                                    client.TICKETMSGTYPE = TYPETICKETMSG.STANDARD;
                                }


                                // The promo code reuses the end-product table, with NO_MSG when
                                // the code is null.
                                if (row.cli_CodigoPromoMsgType != null)
                                {
                                    if (row.cli_CodigoPromoMsgType.Value == 0)
                                        client.INFOSMSGTYPE = TYPEMSGENDPROD.FULL_PAYMENT_LESS_PROFILE;
                                    if (row.cli_CodigoPromoMsgType.Value == 1)
                                        client.INFOSMSGTYPE = TYPEMSGENDPROD.PARTIAL_PAYMENT;
                                    if (row.cli_CodigoPromoMsgType.Value == 2)
                                        client.INFOSMSGTYPE = TYPEMSGENDPROD.NO_PAYMENT_PROFILE;
                                    if (row.cli_CodigoPromoMsgType.Value == 3)
                                        client.INFOSMSGTYPE = TYPEMSGENDPROD.NO_PAYMENT_LESS_PROFILE;
                                }
                                else
                                {
                                    client.INFOSMSGTYPE = TYPEMSGENDPROD.NO_MSG;
                                }

                        #endregion






                        // Rows are appended in the order the procedure returns them.
                        ntClientList.Add(client);

                    }

                }

                // The list is never null; it is empty when no customer falls in the range.
                return ntClientList;

            }
            catch (Exception ex)
            {
                // The failure is traced through log before the bare throw passes it on with its
                // original stack trace.
                log.TraceException(ex);
                throw;
            }


        }


        #endregion

    }


}
