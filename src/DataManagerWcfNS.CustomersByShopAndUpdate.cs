/*
 * Turns customer rows returned by stored procedures on the shared data context dc into customer
 * objects for the service layer. Three methods read customers by a range of update dates, by an
 * external shop code, or by a customer code plus a shop code. They fill NTCUSTOMERWS objects with
 * nearly the same mapping rules for gender, customer type, contact flags and message types. The
 * fourth method reads an order customer by external id into an NTCUSTOMER and attaches its cover
 * list. The first three log entry with log.TraceMethod, set dc.CommandTimeout to 0, and log any
 * exception before rethrowing it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using _taltatiaEntities;
using _taltaTiaUtil;
using System.Data.SqlClient;

namespace WcfDataLayer
{
    public sealed partial class DataManagerWcfNS
    {
        /// <summary>
        /// Calls the update-date procedure once with both bounds cut to whole days, then builds one
        /// NTCUSTOMERWS per returned row, in the order the procedure returns them. Each row also
        /// costs one extra last-ticket procedure call, so the number of database round trips grows
        /// with the result size.
        /// </summary>
        public List<NTCUSTOMERWS> GetCustomerByUpdateDate(DateTime DateDebut, DateTime DateFin, NTLog log)
        {
            try
            {
                // Logs entry before any database work, so the call is traced even when the
                // procedure fails.
                log.TraceMethod();
                // dc is a shared field, so this setting stays on the context for later calls. For
                // ADO.NET commands a timeout of 0 means waiting with no limit.
                dc.CommandTimeout = 0;

                // Formatting with "yyyy-MM-dd" and parsing back with the invariant culture drops
                // the time of day. A DateDebut at 14:30 reaches the procedure as midnight of the
                // same day. ToList reads the whole result before the loop sends its ticket queries
                // on the same context.
                List<pWS_Customer_By_UpdateDateResult> ListClients = dc.pWS_Customer_By_UpdateDate(DateTime.ParseExact(DateDebut.ToString("yyyy-MM-dd"), "yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture), DateTime.ParseExact(DateFin.ToString("yyyy-MM-dd"), "yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture)).ToList();
                List<NTCUSTOMERWS> ListNtClients = new List<NTCUSTOMERWS>();
                if (ListClients != null)
                {
                    foreach (pWS_Customer_By_UpdateDateResult entity in ListClients)
                    {
                        // A new object per row, so every property not assigned below keeps
                        // whatever default NTCUSTOMERWS gives it.
                        NTCUSTOMERWS client = new NTCUSTOMERWS();
                        client.ADDRESS1 = entity.cli_Endereco;
                        // BIRTHDATE is written only when the column has a value; a null birth date
                        // leaves the property untouched.
                        if (entity.cli_DataNascimento.HasValue) client.BIRTHDATE = entity.cli_DataNascimento.Value;
                        client.CITY = entity.cli_Cidade;
                        client.ISOCODECOUNTRY = entity.pai_CodigoISO;
                        if (entity.ExpiryDate.HasValue) client.DATECARDEXPIRY = entity.ExpiryDate;
                        client.EMAIL = entity.cli_EMail;
                        client.FIRSTNAME = entity.cli_Nome;
                        // Only a cli_Sexo equal to 77 gives M. Any other value, and also null,
                        // gives Mme, because a lifted comparison with null is false.
                        if ((entity.cli_Sexo ?? null) == 77) client.GENDER = TYPEGENDER.M; else client.GENDER = TYPEGENDER.Mme;
                        client.IDCUSTOMER = entity.cli_Codigo;
                        // IDEXTERNAL is copied only when present, the same pattern as the birth
                        // date.
                        if (entity.cli_IDExternal.HasValue) client.IDEXTERNAL = entity.cli_IDExternal.Value;
                        client.NAME = entity.cli_Sobrenome;
                        client.NUMCARD = entity.CardIdFull;
                        client.COMMENT = entity.cli_Observacao;
                        client.IDSHOP = entity.cli_CodigoLoja;

                        // Each phone number is copied only when it is non-null and non-empty. A
                        // blank column therefore leaves the property at its default instead of
                        // overwriting it.
                        if (!string.IsNullOrEmpty(entity.cli_Telefone))
                        {
                            client.FIXEPHONENUMBER = entity.cli_Telefone;
                        }
                        if (!string.IsNullOrEmpty(entity.cli_Telefone2))
                        {
                            client.MOBILEPHONENUMBER = entity.cli_Telefone2;
                        }
                        client.POSTCODE = entity.cli_CEP;

                        client.DOORCODE = entity.cli_doorCode;
                        client.FLOOR = entity.cli_floor;
                        client.PILEDRIVER = entity.cli_PileDriver;
                        client.DOORBELL = entity.cli_doorBell;

                        // CREATIONDATE is copied directly, without a HasValue check.
                        client.CREATIONDATE = entity.cli_DataCadastramento;
                        client.IDSHOP = entity.cli_CodigoLoja;
                        // The shop code comes from the row's loj_CodigoExterno column, unlike the
                        // list-by-shop method, which uses its argument.
                        client.CODESHOP = entity.loj_CodigoExterno;
                        if (entity.cli_DataUltimaAlteracaoCentral.HasValue) client.UPDATEDATE = entity.cli_DataUltimaAlteracaoCentral.Value;
                        // A missing classification, or one that matches no case below, maps to X.
                        if (entity.cli_Classificacao.HasValue)
                        {
                            // The value is turned into a string and trimmed before matching. A row
                            // holding 'P' gives TYPECUSTOMER.P; a blank value trims to an empty
                            // string and falls to the default X; 'Z' also gives X.
                            switch (entity.cli_Classificacao.Value.ToString().Trim())
                            {
                                case "O": client.CUSTOMERTYPE = TYPECUSTOMER.O; break;
                                case "P": client.CUSTOMERTYPE = TYPECUSTOMER.P; break;
                                case "I": client.CUSTOMERTYPE = TYPECUSTOMER.I; break;
                                case "B": client.CUSTOMERTYPE = TYPECUSTOMER.B; break;
                                case "C": client.CUSTOMERTYPE = TYPECUSTOMER.C; break;
                                case "W": client.CUSTOMERTYPE = TYPECUSTOMER.W; break;
                                case "M": client.CUSTOMERTYPE = TYPECUSTOMER.M; break;
                                case "X": client.CUSTOMERTYPE = TYPECUSTOMER.X; break;
                                default: client.CUSTOMERTYPE = TYPECUSTOMER.X; break;
                            }
                        }
                        else client.CUSTOMERTYPE = TYPECUSTOMER.X;

                        // Informations complèmentaires sur le dernier ticket
                        pWS_GetLastTicket_By_CCodeClientResult ticket = dc.pWS_GetLastTicket_By_CCodeClient(entity.cli_Codigo, entity.cli_CodigoLoja).FirstOrDefault();
                        // Only the first row of the last-ticket procedure is used, keyed by the
                        // row's customer and shop codes. When that procedure returns nothing,
                        // LASTTICKETDATE is not assigned.
                        if (ticket != null)
                        {
                            client.LASTTICKETDATE = ticket.tck_DataEmissao;
                        }

                        ///// On initialise les valeurs Précèdantes 
                        client.NOSMS = false;
                        client.NOEMAIL = false;
                        client.SENDSMS = false;

                        // The SMS column is a tri-state: '0' sets NOSMS and '1' sets SENDSMS. Null
                        // or any other value leaves both false, so at most one of the two flags is
                        // true.
                        if (entity.cli_EnviarSMS.HasValue)
                        {
                            if (entity.cli_EnviarSMS == '0') client.NOSMS = true;
                            else if (entity.cli_EnviarSMS == '1') client.SENDSMS = true;
                        }

                        // Only '1' sets NOEMAIL. Any other value, including null, keeps the false
                        // set just above.
                        if (entity.cli_NaoEnviarEMail == '1') client.NOEMAIL = true;
                        // A null end-product message type defaults to Femme. A value that matches
                        // none of the four enum values leaves ENDPRODMSGTYPE unassigned by this
                        // method.
                        if (entity.cli_CodigoEndProdMsgType.HasValue)
                        {
                            if (entity.cli_CodigoEndProdMsgType == (int)TYPEMSGENDPROD.Neutre) client.ENDPRODMSGTYPE = TYPEMSGENDPROD.Neutre;
                            if (entity.cli_CodigoEndProdMsgType == (int)TYPEMSGENDPROD.Femme) client.ENDPRODMSGTYPE = TYPEMSGENDPROD.Femme;
                            if (entity.cli_CodigoEndProdMsgType == (int)TYPEMSGENDPROD.Homme) client.ENDPRODMSGTYPE = TYPEMSGENDPROD.Homme;
                            if (entity.cli_CodigoEndProdMsgType == (int)TYPEMSGENDPROD.Enfant) client.ENDPRODMSGTYPE = TYPEMSGENDPROD.Enfant;
                        }
                        else client.ENDPRODMSGTYPE = TYPEMSGENDPROD.Femme;

                        // A null ticket message type defaults to Nominatif; an unmatched value
                        // leaves TICKETMSGTYPE unassigned.
                        if (entity.cli_CodigoTicketMsgType.HasValue)
                        {
                            if (entity.cli_CodigoTicketMsgType == (int)TYPETICKETMSG.Generique) client.TICKETMSGTYPE = TYPETICKETMSG.Generique;
                            if (entity.cli_CodigoTicketMsgType == (int)TYPETICKETMSG.Nominatif) client.TICKETMSGTYPE = TYPETICKETMSG.Nominatif;
                        }
                        else client.TICKETMSGTYPE = TYPETICKETMSG.Nominatif;

                        // The promo type reuses the TYPEMSGENDPROD enum, but its null default is
                        // Aucun rather than the Femme used for the end-product type.
                        if (entity.cli_CodigoPromoMsgType.HasValue)
                        {
                            if (entity.cli_CodigoPromoMsgType == (int)TYPEMSGENDPROD.Neutre) client.INFOSMSGTYPE = TYPEMSGENDPROD.Neutre;
                            if (entity.cli_CodigoPromoMsgType == (int)TYPEMSGENDPROD.Femme) client.INFOSMSGTYPE = TYPEMSGENDPROD.Femme;
                            if (entity.cli_CodigoPromoMsgType == (int)TYPEMSGENDPROD.Homme) client.INFOSMSGTYPE = TYPEMSGENDPROD.Homme;
                            if (entity.cli_CodigoPromoMsgType == (int)TYPEMSGENDPROD.Enfant) client.INFOSMSGTYPE = TYPEMSGENDPROD.Enfant;
                        }
                        else client.INFOSMSGTYPE = TYPEMSGENDPROD.Aucun;

                        // The object is added only after every field and flag is set, so the list
                        // never holds a half-filled customer.
                        ListNtClients.Add(client);
                    }
                }
                // When the procedure returns no rows, the result is an empty list, not null.
                return ListNtClients;
            }
            catch (Exception ex)
            {
                // The exception is logged, then rethrown to the caller; any customers built so far
                // are discarded.
                log.TraceException(ex);
                throw ex;
            }
        }

        /// <summary>
        /// Maps customers of one shop with the same rules as GetCustomerByUpdateDate, with two
        /// differences. It makes no last-ticket call, so LASTTICKETDATE is never set. CODESHOP is
        /// taken from the CodeExterne argument instead of from each row.
        /// </summary>
        public List<NTCUSTOMERWS> GetListCustomersByShopCodeExterne(string CodeExterne, NTLog log)
        {
            try
            {
                log.TraceMethod();
                dc.CommandTimeout = 0;

                // A single procedure call, materialized at once; the loop below sends no further
                // queries.
                List<pWS_List_Customers_By_CodeExterneResult> ListClients = dc.pWS_List_Customers_By_CodeExterne(CodeExterne).ToList();
                List<NTCUSTOMERWS> ListNtClients = new List<NTCUSTOMERWS>();
                if (ListClients != null)
                {
                    foreach (pWS_List_Customers_By_CodeExterneResult entity in ListClients)
                    {
                        NTCUSTOMERWS client = new NTCUSTOMERWS();
                        client.ADDRESS1 = entity.cli_Endereco;
                        if (entity.cli_DataNascimento.HasValue) client.BIRTHDATE = entity.cli_DataNascimento.Value;
                        client.CITY = entity.cli_Cidade;
                        client.ISOCODECOUNTRY = entity.pai_CodigoISO;
                        if (entity.ExpiryDate.HasValue) client.DATECARDEXPIRY = entity.ExpiryDate;
                        client.EMAIL = entity.cli_EMail;
                        client.FIRSTNAME = entity.cli_Nome;
                        // 77 gives M; any other value, or null, gives Mme, as in the update-date
                        // method.
                        if ((entity.cli_Sexo ?? null) == 77) client.GENDER = TYPEGENDER.M; else client.GENDER = TYPEGENDER.Mme;
                        client.IDCUSTOMER = entity.cli_Codigo;
                        if (entity.cli_IDExternal.HasValue) client.IDEXTERNAL = entity.cli_IDExternal.Value;
                        client.NAME = entity.cli_Sobrenome;
                        client.NUMCARD = entity.CardIdFull;
                        client.COMMENT = entity.cli_Observacao;
                        client.IDSHOP = entity.cli_CodigoLoja;

                        // Blank phone columns leave the phone properties at their defaults.
                        if (!string.IsNullOrEmpty(entity.cli_Telefone))
                        {
                            client.FIXEPHONENUMBER = entity.cli_Telefone;
                        }
                        if (!string.IsNullOrEmpty(entity.cli_Telefone2))
                        {
                            client.MOBILEPHONENUMBER = entity.cli_Telefone2;
                        }
                        client.POSTCODE = entity.cli_CEP;

                        client.DOORCODE = entity.cli_doorCode;
                        client.FLOOR = entity.cli_floor;
                        client.PILEDRIVER = entity.cli_PileDriver;
                        client.DOORBELL = entity.cli_doorBell;

                        client.CREATIONDATE = entity.cli_DataCadastramento;
                        // UPDATEDATE is set only when the central last-change date is present.
                        if (entity.cli_DataUltimaAlteracaoCentral.HasValue) client.UPDATEDATE = entity.cli_DataUltimaAlteracaoCentral.Value;
                        client.IDSHOP = entity.cli_CodigoLoja;
                        // Every returned customer gets the requested external shop code, whatever
                        // its row holds.
                        client.CODESHOP = CodeExterne;
                        if (entity.cli_Classificacao.HasValue)
                        {
                            // Trimmed single-value match; blank, unknown or missing
                            // classifications all end as X.
                            switch (entity.cli_Classificacao.Value.ToString().Trim())
                            {
                                case "O": client.CUSTOMERTYPE = TYPECUSTOMER.O; break;
                                case "P": client.CUSTOMERTYPE = TYPECUSTOMER.P; break;
                                case "I": client.CUSTOMERTYPE = TYPECUSTOMER.I; break;
                                case "B": client.CUSTOMERTYPE = TYPECUSTOMER.B; break;
                                case "C": client.CUSTOMERTYPE = TYPECUSTOMER.C; break;
                                case "W": client.CUSTOMERTYPE = TYPECUSTOMER.W; break;
                                case "M": client.CUSTOMERTYPE = TYPECUSTOMER.M; break;
                                case "X": client.CUSTOMERTYPE = TYPECUSTOMER.X; break;
                                default: client.CUSTOMERTYPE = TYPECUSTOMER.X; break;
                            }
                        }
                        else client.CUSTOMERTYPE = TYPECUSTOMER.X;

                        ///// On initialise les valeurs Précèdantes 
                        client.NOSMS = false;
                        client.NOEMAIL = false;
                        client.SENDSMS = false;

                        // '0' sets NOSMS, '1' sets SENDSMS; anything else keeps both false.
                        if (entity.cli_EnviarSMS.HasValue)
                        {
                            if (entity.cli_EnviarSMS == '0') client.NOSMS = true;
                            else if (entity.cli_EnviarSMS == '1') client.SENDSMS = true;
                        }

                        if (entity.cli_NaoEnviarEMail == '1') client.NOEMAIL = true;
                        // Null defaults to Femme; an unmatched value leaves ENDPRODMSGTYPE
                        // unassigned.
                        if (entity.cli_CodigoEndProdMsgType.HasValue)
                        {
                            if (entity.cli_CodigoEndProdMsgType == (int)TYPEMSGENDPROD.Neutre) client.ENDPRODMSGTYPE = TYPEMSGENDPROD.Neutre;
                            if (entity.cli_CodigoEndProdMsgType == (int)TYPEMSGENDPROD.Femme) client.ENDPRODMSGTYPE = TYPEMSGENDPROD.Femme;
                            if (entity.cli_CodigoEndProdMsgType == (int)TYPEMSGENDPROD.Homme) client.ENDPRODMSGTYPE = TYPEMSGENDPROD.Homme;
                            if (entity.cli_CodigoEndProdMsgType == (int)TYPEMSGENDPROD.Enfant) client.ENDPRODMSGTYPE = TYPEMSGENDPROD.Enfant;
                        }
                        else client.ENDPRODMSGTYPE = TYPEMSGENDPROD.Femme;

                        // Null defaults to Nominatif.
                        if (entity.cli_CodigoTicketMsgType.HasValue)
                        {
                            if (entity.cli_CodigoTicketMsgType == (int)TYPETICKETMSG.Generique) client.TICKETMSGTYPE = TYPETICKETMSG.Generique;
                            if (entity.cli_CodigoTicketMsgType == (int)TYPETICKETMSG.Nominatif) client.TICKETMSGTYPE = TYPETICKETMSG.Nominatif;
                        }
                        else client.TICKETMSGTYPE = TYPETICKETMSG.Nominatif;

                        // Null defaults to Aucun, not Femme.
                        if (entity.cli_CodigoPromoMsgType.HasValue)
                        {
                            if (entity.cli_CodigoPromoMsgType == (int)TYPEMSGENDPROD.Neutre) client.INFOSMSGTYPE = TYPEMSGENDPROD.Neutre;
                            if (entity.cli_CodigoPromoMsgType == (int)TYPEMSGENDPROD.Femme) client.INFOSMSGTYPE = TYPEMSGENDPROD.Femme;
                            if (entity.cli_CodigoPromoMsgType == (int)TYPEMSGENDPROD.Homme) client.INFOSMSGTYPE = TYPEMSGENDPROD.Homme;
                            if (entity.cli_CodigoPromoMsgType == (int)TYPEMSGENDPROD.Enfant) client.INFOSMSGTYPE = TYPEMSGENDPROD.Enfant;
                        }
                        else client.INFOSMSGTYPE = TYPEMSGENDPROD.Aucun;

                        ListNtClients.Add(client);
                    }
                }
                // Empty list when the shop has no customers.
                return ListNtClients;
            }
            catch (Exception ex)
            {
                // Logged and rethrown; no partial list is returned.
                log.TraceException(ex);
                throw ex;
            }
        }

        /// <summary>
        /// Fetches one customer by customer code and shop code and returns null when no row comes
        /// back. It takes names from the firstname and name columns, decides gender from the title
        /// code when one is present, and also fills CODECOUNTRY and CODEAPPB2C.
        /// </summary>
        public NTCUSTOMERWS GetCustomerByCliCodeAndShopCode(int CliCode, int ShopCode, NTLog log)
        {
            try
            {
                log.TraceMethod();
                dc.CommandTimeout = 0;

                // FirstOrDefault keeps only the first row; any further rows the procedure returns
                // are ignored.
                pWS_Customer_By_CodeCliAndCodeShopResult cli = dc.pWS_Customer_By_CodeCliAndCodeShop(CliCode, ShopCode).FirstOrDefault();
                if (cli != null)
                {
                    NTCUSTOMERWS client = new NTCUSTOMERWS();
                    client.ADDRESS1 = cli.cli_Endereco;
                    if (cli.cli_DataNascimento.HasValue) client.BIRTHDATE = cli.cli_DataNascimento.Value;
                    client.CITY = cli.cli_Cidade;
                    client.ISOCODECOUNTRY = cli.pai_CodigoISO;
                    if (cli.ExpiryDate.HasValue) client.DATECARDEXPIRY = cli.ExpiryDate;
                    client.EMAIL = cli.cli_EMail;
                    // FIRSTNAME comes from the firstname column here, not from cli_Nome as in the
                    // list methods.
                    client.FIRSTNAME = cli.firstname;
                    client.IDSHOP = cli.cli_CodigoLoja;
                    // CODECOUNTRY is filled only by this method.
                    client.CODECOUNTRY = cli.cli_Pais;
                    // The title check below overwrites this result when a title code is present.
                    if (cli.cli_Sexo != null)
                    {
                        if ((cli.cli_Sexo ?? null) == 77) client.GENDER = TYPEGENDER.M; else client.GENDER = TYPEGENDER.Mme;
                    }
                    // The title code decides the gender: 103 gives M and any other value gives
                    // Mme. When there is no title, the cli_Sexo result stays, or M when both are null.
                    if (cli.cli_codigotitulo != null)
                    {
                        if (cli.cli_codigotitulo == 103) client.GENDER = TYPEGENDER.M; else client.GENDER = TYPEGENDER.Mme;
                    }
                    else if (cli.cli_Sexo == null)
                        client.GENDER = TYPEGENDER.M;
                    // IDCUSTOMER is set from the CliCode argument, not from the row.
                    client.IDCUSTOMER = CliCode;
                    if (cli.cli_IDExternal.HasValue) client.IDEXTERNAL = cli.cli_IDExternal.Value;
                    // NAME comes from the name column rather than cli_Sobrenome.
                    client.NAME = cli.name;
                    client.NUMCARD = cli.CardIdFull;
                    client.COMMENT = cli.cli_Observacao;
                    if (!string.IsNullOrEmpty(cli.cli_Telefone))
                    {
                        client.FIXEPHONENUMBER = cli.cli_Telefone;
                    }
                    if (!string.IsNullOrEmpty(cli.cli_Telefone2))
                    {
                        client.MOBILEPHONENUMBER = cli.cli_Telefone2;
                    }
                    client.POSTCODE = cli.cli_CEP;

                    //New properties
                    client.DOORCODE = cli.cli_doorCode;
                    client.FLOOR = cli.cli_floor;
                    client.PILEDRIVER = cli.cli_PileDriver;
                    client.DOORBELL = cli.cli_doorBell;
                    // end New properties

                    client.CREATIONDATE = cli.cli_DataCadastramento;
                    client.IDSHOP = cli.cli_CodigoLoja;
                    // CODESHOP comes from the row's external shop code.
                    client.CODESHOP = cli.loj_CodigoExterno;
                    if (cli.cli_DataUltimaAlteracaoCentral.HasValue) client.UPDATEDATE = cli.cli_DataUltimaAlteracaoCentral.Value;
                    if (cli.cli_Classificacao.HasValue)
                    {
                        // Trimmed single-value match; blank or unknown values give X, and a
                        // missing value gives X too.
                        switch (cli.cli_Classificacao.Value.ToString().Trim())
                        {
                            case "O": client.CUSTOMERTYPE = TYPECUSTOMER.O; break;
                            case "P": client.CUSTOMERTYPE = TYPECUSTOMER.P; break;
                            case "I": client.CUSTOMERTYPE = TYPECUSTOMER.I; break;
                            case "B": client.CUSTOMERTYPE = TYPECUSTOMER.B; break;
                            case "C": client.CUSTOMERTYPE = TYPECUSTOMER.C; break;
                            case "W": client.CUSTOMERTYPE = TYPECUSTOMER.W; break;
                            case "M": client.CUSTOMERTYPE = TYPECUSTOMER.M; break;
                            case "X": client.CUSTOMERTYPE = TYPECUSTOMER.X; break;
                            default: client.CUSTOMERTYPE = TYPECUSTOMER.X; break;
                        }
                    }
                    else client.CUSTOMERTYPE = TYPECUSTOMER.X;

                    // Informations complèmentaires sur le dernier ticket
                    pWS_GetLastTicket_By_CCodeClientResult ticket = dc.pWS_GetLastTicket_By_CCodeClient(cli.cli_Codigo, cli.cli_CodigoLoja).FirstOrDefault();
                    // The ticket lookup uses the row's own customer and shop codes. With no
                    // ticket, LASTTICKETDATE stays unassigned.
                    if (ticket != null)
                    {
                        client.LASTTICKETDATE = ticket.tck_DataEmissao;

                    }


                    /////////// On initialise les valeurs Précèdantes 
                    client.NOSMS = false;
                    client.NOEMAIL = false;
                    client.SENDSMS = false;

                    // Same tri-state as above: '0' sets NOSMS, '1' sets SENDSMS, anything else
                    // leaves both false.
                    if (cli.cli_EnviarSMS.HasValue)
                    {
                        if (cli.cli_EnviarSMS == '0') client.NOSMS = true;
                        else if (cli.cli_EnviarSMS == '1') client.SENDSMS = true;
                    }

                    // Only '1' sets NOEMAIL.
                    if (cli.cli_NaoEnviarEMail == '1') client.NOEMAIL = true;
                    // Null defaults to Femme; an unmatched value leaves the field unassigned.
                    if (cli.cli_CodigoEndProdMsgType.HasValue)
                    {
                        if (cli.cli_CodigoEndProdMsgType == (int)TYPEMSGENDPROD.Neutre) client.ENDPRODMSGTYPE = TYPEMSGENDPROD.Neutre;
                        if (cli.cli_CodigoEndProdMsgType == (int)TYPEMSGENDPROD.Femme) client.ENDPRODMSGTYPE = TYPEMSGENDPROD.Femme;
                        if (cli.cli_CodigoEndProdMsgType == (int)TYPEMSGENDPROD.Homme) client.ENDPRODMSGTYPE = TYPEMSGENDPROD.Homme;
                        if (cli.cli_CodigoEndProdMsgType == (int)TYPEMSGENDPROD.Enfant) client.ENDPRODMSGTYPE = TYPEMSGENDPROD.Enfant;
                    }
                    else client.ENDPRODMSGTYPE = TYPEMSGENDPROD.Femme;

                    // Null defaults to Nominatif.
                    if (cli.cli_CodigoTicketMsgType.HasValue)
                    {
                        if (cli.cli_CodigoTicketMsgType == (int)TYPETICKETMSG.Generique) client.TICKETMSGTYPE = TYPETICKETMSG.Generique;
                        if (cli.cli_CodigoTicketMsgType == (int)TYPETICKETMSG.Nominatif) client.TICKETMSGTYPE = TYPETICKETMSG.Nominatif;
                    }
                    else client.TICKETMSGTYPE = TYPETICKETMSG.Nominatif;

                    // Null defaults to Aucun.
                    if (cli.cli_CodigoPromoMsgType.HasValue)
                    {
                        if (cli.cli_CodigoPromoMsgType == (int)TYPEMSGENDPROD.Neutre) client.INFOSMSGTYPE = TYPEMSGENDPROD.Neutre;
                        if (cli.cli_CodigoPromoMsgType == (int)TYPEMSGENDPROD.Femme) client.INFOSMSGTYPE = TYPEMSGENDPROD.Femme;
                        if (cli.cli_CodigoPromoMsgType == (int)TYPEMSGENDPROD.Homme) client.INFOSMSGTYPE = TYPEMSGENDPROD.Homme;
                        if (cli.cli_CodigoPromoMsgType == (int)TYPEMSGENDPROD.Enfant) client.INFOSMSGTYPE = TYPEMSGENDPROD.Enfant;
                    }
                    else client.INFOSMSGTYPE = TYPEMSGENDPROD.Aucun;

                    // CODEAPPB2C is filled only by this method.
                    client.CODEAPPB2C = cli.cli_CodeAPPB2C;
                    return client;
                }
                else return null;
            }
            catch (Exception ex)
            {
                // Logged and rethrown, so callers never get a partly filled customer.
                log.TraceException(ex);
                throw ex;
            }
        }

        /// <summary>
        /// Reads an order customer by external id from the odc_ columns into an NTCUSTOMER and
        /// returns null when no row matches. It neither logs nor changes dc.CommandTimeout, so it
        /// runs with whatever timeout an earlier call left on dc.
        /// </summary>
        public NTCUSTOMER GetOrderCustomerByIDExternal(long IDExternal)
        {
            try
            {
                // Only the first matching row is used.
                pWS_OrderCustomer_By_IDExternalResult customerTempTable = dc.pWS_OrderCustomer_By_IDExternal(IDExternal).FirstOrDefault();
                NTCUSTOMER customerData = null;

                if (customerTempTable != null)
                {
                    customerData = new NTCUSTOMER();
                    // ID5Net is set here and is needed by the cover lookup at the end.
                    customerData.ID5Net = customerTempTable.odc_ID;
                    customerData.ADDRESS1 = customerTempTable.odc_Address1;
                    customerData.ADDRESS2 = customerTempTable.odc_Address2;
                    if (customerTempTable.odc_BirthDate.HasValue) customerData.BIRTHDATE = customerTempTable.odc_BirthDate.Value;
                    customerData.CITY = customerTempTable.odc_City;
                    // The country ISO code is not read from the row.
                    customerData.CODEISOPAYS = "";
                    if (customerTempTable.odc_DateCardExpiry.HasValue) customerData.DATECARDEXPIRY = customerTempTable.odc_DateCardExpiry.Value;
                    customerData.EMAIL = customerTempTable.odc_Email;
                    customerData.FIRSTNAME = customerTempTable.odc_FirstName;
                    // Gender here is numeric: 1 gives M, and any other value gives Mme.
                    if (customerTempTable.odc_Gender == 1) customerData.GENDER = TYPEGENDER.M; else customerData.GENDER = TYPEGENDER.Mme;
                    // ID5web holds the external id as a long and is also passed to the cover
                    // lookup.
                    customerData.ID5web = (long)customerTempTable.odc_IDExternal;
                    customerData.NAME = customerTempTable.odc_Name;
                    customerData.NUMCARD = customerTempTable.odc_NumCard;
                    // OPTINS is set only when present.
                    if (customerTempTable.odc_Optins.HasValue) customerData.OPTINS = customerTempTable.odc_Optins.Value;

                    if (!string.IsNullOrEmpty(customerTempTable.odc_Phone1))
                    {
                        // A number must be longer than two characters to be kept, which also keeps
                        // the two-character Substring in range. A number of exactly two characters
                        // leaves PHONE1 and PHONE1TYPE unset.
                        if (customerTempTable.odc_Phone1.Length > 2)
                        {
                            customerData.PHONE1 = customerTempTable.odc_Phone1;
                            // The first two characters decide the type: "0612345678" gives Mobile,
                            // and "0112345678" gives Fax.
                            if ((customerTempTable.odc_Phone1.Substring(0, 2) == "06" || customerTempTable.odc_Phone1.Substring(0, 2) == "07")) customerData.PHONE1TYPE = TYPEPHONE.Mobile; else customerData.PHONE1TYPE = TYPEPHONE.Fax;
                        }
                    }

                    // The second phone follows the same length and prefix rules, checked
                    // independently of the first.
                    if (!string.IsNullOrEmpty(customerTempTable.odc_Phone2))
                    {
                        if (customerTempTable.odc_Phone2.Length > 2)
                        {
                            customerData.PHONE2 = customerTempTable.odc_Phone2;
                            if ((customerTempTable.odc_Phone2.Substring(0, 2) == "06" || customerTempTable.odc_Phone2.Substring(0, 2) == "07")) customerData.PHONE2TYPE = TYPEPHONE.Mobile; else customerData.PHONE2TYPE = TYPEPHONE.Fax;
                        }
                    }
                    customerData.POSTCODE = customerTempTable.odc_PostCode;
                    //New properties
                    customerData.DOORCODE = customerTempTable.odc_DoorCode;
                    customerData.FLOOR = customerTempTable.odc_Floor;
                    customerData.PILEDRIVER = customerTempTable.odc_PileDriver;
                    customerData.DOORBELL = customerTempTable.odc_DoorBell;

                    // This must stay after both ids are assigned, since GetCoversByCustomerID
                    // receives ID5Net and ID5web.
                    customerData.COVERLIST = GetCoversByCustomerID(customerData.ID5Net, customerData.ID5web);
                }
                // Null when no order customer matched.
                return customerData;
            }
            catch (Exception ex)
            {
                // Rethrown without logging, since this method has no log parameter.
                throw ex;
            }
        }

    }
}
