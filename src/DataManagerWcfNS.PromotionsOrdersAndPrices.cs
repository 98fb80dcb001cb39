/*
 * Reads promotions, order tickets, subscriptions, prepayments and price lists from the database,
 * mostly through stored procedures called on the shared dc context, and writes rows to the
 * WS_quateNix_logs table. Most methods call one procedure and materialize its rows with ToList
 * inside a try block that rethrows. GetPromotions does more: it folds a flat list of one row per
 * promotion and shop into NTPROMOTIONS objects, fetching each promotion's details and mapping
 * their discount type through convertPromoType. InsertLog5web and GetListOrdersUpdate share the
 * log table: an order is listed only when a log row's DateAction equals the order's
 * ord_DateUpdate.
 */
using _taltatiaEntities;
using _taltaTiaUtil;
using System;
using System.Collections.Generic;
using System.Linq;

namespace WcfDataLayer
{
    public sealed partial class DataManagerWcfNS
    {
        /// <summary>
        /// Convertir le type de la prom. dans le table db en sortie 
        /// </summary>
        /// <param name="val">valeur dans la table db</param>
        /// <returns>traduction de valeur db dans la type de 5net</returns>
        private DISCOUNTTYPE convertPromoType(System.Char? val)
        {
            // Only the two characters '$' and '%' are recognized, and each one is checked
            // separately.
            if (val == '$')
                return DISCOUNTTYPE.EURO;
            if (val == '%')
                return DISCOUNTTYPE.PERCENTAGE;
            // Any other character, and a null value, maps to NONE rather than raising an error.
            return DISCOUNTTYPE.NONE;

        }

        public List<_taltatiaEntities.NTPROMOTIONS> GetPromotions(NTLog log)
        {
            // Zero removes the command time limit for the promotion queries. It is set on the
            // shared context and not restored here, so it also applies to later commands issued
            // through dc.
            dc.CommandTimeout = 0;
            try
            {
                //Execute la stored procedure qui retourne la liste des promotions actives a la date du jour
                List<pWS_GetPromotionsResult> pResp = dc.pWS_GetPromotions().ToList();

                //déclarations du type a retourner
                List<_taltatiaEntities.NTPROMOTIONS> Promos = new List<_taltatiaEntities.NTPROMOTIONS>();

                // idProm holds the code of the promotion being built, and 0 means none is pending.
                // The first row therefore always starts a new promotion, and nothing is flushed
                // before it.
                int idProm = 0;
                NTPROMOTIONS promo = new NTPROMOTIONS();
                promo.SHOPSASSOCIATED = new List<_taltatiaEntities.NTSHOP>();
                promo.PROMOTIONDETAILS = new List<_taltatiaEntities.NTPROMOTIONDETAILS>();

                // A promotion is only completed, with its details fetched and added to Promos,
                // when a row with a different code arrives, or the null row added after the last.
                foreach (var item in pResp.Concat(new pWS_GetPromotionsResult[] { null }))
                {
                    //si nous somme dans un cas d'une nouvelle promo
                    if (item == null || item.prc_Codigo != idProm)
                    {
                        //si variable id > 0 , a de changer de promo donc lire le details de la promo active
                        if (idProm > 0)
                        {
                            // Details are fetched with one procedure call per promotion, at the
                            // moment that promotion is closed.
                            List<pWS_GetDetailsPromotionResult> Details = dc.pWS_GetDetailsPromotion(idProm).ToList();
                            foreach (var det in Details)
                            {
                                // ppb_Valor and ppb_Quantidade are read with .Value, so a detail
                                // row with either one null throws and ends the whole call.
                                // ORIGINALPRICE and the names are copied as they come.
                                promo.PROMOTIONDETAILS.Add(new NTPROMOTIONDETAILS()
                                {
                                    ARTICLENAME = det.pea_Nome,
                                    ARTICLEUC = det.pea_CodigoUniversal,
                                    DISCOUNTAMOUNT = (decimal)det.ppb_Valor.Value,
                                    DISCOUNTTYPE = convertPromoType(det.ppb_TipoDesconto),//traduire le status du code dans 5net                      
                                    ORIGINALPRICE = det.tsi_Valor,
                                    QUANTITY = det.ppb_Quantidade.Value,
                                    SERVICENAME = det.svr_Nome,
                                    SERVICEUC = det.svr_CodigoUniversal
                                });
                            }

                            //nous somme en préparation à chercher les details de la prochaine promo dans la liste, il faut alors re-instancier la variable
                            Promos.Add(promo);
                            // A fresh object is required because the previous one is now
                            // referenced by Promos; reusing it would change the promotion already
                            // added.
                            promo = new NTPROMOTIONS();
                            promo.SHOPSASSOCIATED = new List<_taltatiaEntities.NTSHOP>();
                            promo.PROMOTIONDETAILS = new List<_taltatiaEntities.NTPROMOTIONDETAILS>();
                        }
                        // The null sentinel only flushes the last promotion. When the procedure
                        // returns no rows, idProm is still 0, so nothing is flushed and an empty
                        // list is returned.
                        if (item == null)
                            break;

                        //lecture des données de la promo courrante
                        promo.DATEBEGIN = (DateTime)item.prc_Inicio;
                        // Without an end date, DATEEND keeps whatever default NTPROMOTIONS gives
                        // it. The same holds for the sequence and the price list id below.
                        if (item.prc_Termino.HasValue)
                            promo.DATEEND = (DateTime)item.prc_Termino.Value;
                        promo.PROMOTIONNAME = item.prc_Nome;
                        promo.PROMOTIONCODE = item.prc_Codigo;
                        promo.UNIVERSALCODE = item.prc_CodigoUniversal;
                        if (item.prc_SequenciaCodigoUniversal.HasValue)
                            promo.UNIVERSALCODESEQUENCE = (int)item.prc_SequenciaCodigoUniversal.Value;
                        if (item.eml_CodigoTabelaPrecoServico != null)
                            promo.CONNECTEDPRICELISTID = (int)item.eml_CodigoTabelaPrecoServico.Value;
                        promo.CONNECTEDPRICELISTNAME = item.tps_Nome;
                        promo.WEEKDAYS = new List<DayOfWeek>();
                        // A row with all seven day flags at '0' is treated as valid every day, so
                        // all seven days are added.
                        if (item.prc_Domingo.Value == '0' && item.prc_Quarta.Value == '0' && item.prc_Quinta.Value == '0'
                            && item.prc_Sabado.Value == '0' && item.prc_Segunda == '0' && item.prc_Sexta == '0' && item.prc_Terca == '0')
                        {
                            promo.WEEKDAYS.Add(DayOfWeek.Friday);
                            promo.WEEKDAYS.Add(DayOfWeek.Monday);
                            promo.WEEKDAYS.Add(DayOfWeek.Saturday);
                            promo.WEEKDAYS.Add(DayOfWeek.Sunday);
                            promo.WEEKDAYS.Add(DayOfWeek.Thursday);
                            promo.WEEKDAYS.Add(DayOfWeek.Tuesday);
                            promo.WEEKDAYS.Add(DayOfWeek.Wednesday);
                        }
                        else
                        {
                            // Otherwise only days flagged '1' are added, in this fixed order
                            // rather than calendar order. For example, Segunda '1' and Sexta '1'
                            // with the rest '0' give Monday, then Friday. A value other than '0'
                            // or '1' adds nothing for that day.
                            if (item.prc_Domingo.Value == '1')
                                promo.WEEKDAYS.Add(DayOfWeek.Sunday);
                            if (item.prc_Quarta.Value == '1')
                                promo.WEEKDAYS.Add(DayOfWeek.Wednesday);
                            if (item.prc_Quinta.Value == '1')
                                promo.WEEKDAYS.Add(DayOfWeek.Thursday);
                            if (item.prc_Sabado.Value == '1')
                                promo.WEEKDAYS.Add(DayOfWeek.Saturday);
                            if (item.prc_Segunda.Value == '1')
                                promo.WEEKDAYS.Add(DayOfWeek.Monday);
                            if (item.prc_Sexta.Value == '1')
                                promo.WEEKDAYS.Add(DayOfWeek.Friday);
                            if (item.prc_Terca.Value == '1')
                                promo.WEEKDAYS.Add(DayOfWeek.Tuesday);
                        }

                        // The first row of a promotion also carries a shop, so each row adds
                        // exactly one NTSHOP. A promotion's shop count therefore equals its number
                        // of rows.
                        promo.SHOPSASSOCIATED.Add(new NTSHOP()
                        {
                            CODESHOP = item.loj_CodigoExterno,
                            IDSHOP = item.loj_Codigo
                        });

                        // Rows for one promotion must be adjacent in the procedure result. If the
                        // same code reappears after a different one, it starts a second
                        // NTPROMOTIONS with the same code.
                        idProm = item.prc_Codigo;
                    }
                    else
                    {
                        //si nous sommes dans le même cas de la promo
                        promo.SHOPSASSOCIATED.Add(new NTSHOP()
                        {
                            CODESHOP = item.loj_CodigoExterno,
                            IDSHOP = item.loj_Codigo
                        });
                    }
                }
                return Promos;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public List<pWS_GetOrdersTicketsResult> GetOrdersTickets()
        {
            try
            {
                // ToList runs the procedure and reads all rows here, so database errors are raised
                // inside this try block rather than later, when the caller enumerates.
                return dc.pWS_GetOrdersTickets().ToList();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public List<pWS_GetOrdersTicketsPecasResult> GetOrdersTicketsArticles()
        {
            try
            {
                return dc.pWS_GetOrdersTicketsPecas().ToList();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public List<pWS_GetOrdersTicketsPecasWithDiscountGlobaleResult> GetOrdersTicketsArticlesWithDiscountGlobale()
        {
            try
            {
                return dc.pWS_GetOrdersTicketsPecasWithDiscountGlobale().ToList();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public List<NTTICKETWS> GetListTicketsByDatesAndStatusAndShopCode(DateTime DateDebut, DateTime DateFin, NTLog log, STATUSTICKET estatus, string ShopCode)
        {
            // The log only records the requested bounds. This method has no try block, so
            // procedure errors reach the caller directly.
            log.Debug("DateDebut " + DateDebut.ToString());
            log.Debug("DateFin " + DateFin.ToString());
            string status = "";
            // Maps the enum to the one-letter status that selects a procedure, with PENDING
            // mapping to X. Any other value leaves status empty.
            switch (estatus)
            {
                case STATUSTICKET.APPROVED:
                    status = "A";
                    break;
                case STATUSTICKET.DENIED:
                    status = "D";
                    break;
                case STATUSTICKET.EXPIRED:
                    status = "E";
                    break;
                case STATUSTICKET.PENDING:
                    status = "X";
                    break;
            }
            // If status matches none of the four letters, responses stays null and is passed to
            // ListeTicketsList as null.
            List<LISTTCK> responses = null;
            if (status == "A")
            {
                // Formatting to minutes and parsing back truncates seconds and fractions, so
                // 14:35:59.8 becomes 14:35:00. It also yields a DateTime of unspecified kind.
                responses = dc.pWS_GetListTickets_By_Dates_Status_A_CodeShop(DateTime.ParseExact(DateDebut.ToString("yyyy-MM-dd HH:mm"), "yyyy-MM-dd HH:mm", System.Globalization.CultureInfo.InvariantCulture),
                                        DateTime.ParseExact(DateFin.ToString("yyyy-MM-dd HH:mm"), "yyyy-MM-dd HH:mm", System.Globalization.CultureInfo.InvariantCulture),
                                        ShopCode).ToList();
            }
            else if (status == "X")
            {
                responses = dc.pWS_GetListTickets_By_Dates_Status_X_CodeShop(DateTime.ParseExact(DateDebut.ToString("yyyy-MM-dd HH:mm"), "yyyy-MM-dd HH:mm", System.Globalization.CultureInfo.InvariantCulture),
                                        DateTime.ParseExact(DateFin.ToString("yyyy-MM-dd HH:mm"), "yyyy-MM-dd HH:mm", System.Globalization.CultureInfo.InvariantCulture),
                                        ShopCode).ToList();
            }
            else if (status == "E")
            {
                responses = dc.pWS_GetListTickets_By_Dates_Status_E_CodeShop(DateTime.ParseExact(DateDebut.ToString("yyyy-MM-dd HH:mm"), "yyyy-MM-dd HH:mm", System.Globalization.CultureInfo.InvariantCulture),
                                        DateTime.ParseExact(DateFin.ToString("yyyy-MM-dd HH:mm"), "yyyy-MM-dd HH:mm", System.Globalization.CultureInfo.InvariantCulture),
                                        ShopCode).ToList();
            }
            else if (status == "D")
            {
                responses = dc.pWS_GetListTickets_By_Dates_Status_D_CodeShop(DateTime.ParseExact(DateDebut.ToString("yyyy-MM-dd HH:mm"), "yyyy-MM-dd HH:mm", System.Globalization.CultureInfo.InvariantCulture),
                                        DateTime.ParseExact(DateFin.ToString("yyyy-MM-dd HH:mm"), "yyyy-MM-dd HH:mm", System.Globalization.CultureInfo.InvariantCulture),
                                        ShopCode).ToList();
            }
            // All four procedures return LISTTCK rows, so one conversion serves every status.
            return ListeTicketsList(responses);
        }
        public List<NTTICKETWS> GetListTicketsByDatesStatusChange(DateTime DateDebut, DateTime DateFin, NTLog log)
        {
            try
            {

                // Here the round trip keeps only the date, so both bounds are cut to midnight:
                // 14:35 on either day becomes 00:00 of that day.
                List<LISTTCK> responses = dc.pWS_GetListTickets_By_DateStatusChange(
                    DateTime.ParseExact(DateDebut.ToString("yyyy-MM-dd"), "yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture),
                 DateTime.ParseExact(DateFin.ToString("yyyy-MM-dd"), "yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture)).ToList();

                return ListeTicketsList(responses);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public List<pWS_GetObservationTicketByTicketResult> GetObservationTicketByTicket(int CodeShop, int NumTck, int NumSerie, short NumItem)
        {
            try
            {
                // The procedure takes the shop code last, after ticket number, series and item,
                // unlike the method's own parameter order.
                return dc.pWS_GetObservationTicketByTicket(NumTck, NumSerie, NumItem, CodeShop).ToList();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public List<pWS_GetOrdersTicketsProduitResult> GetOrdersTicketsProduits(int OrderID)
        {
            try
            {
                return dc.pWS_GetOrdersTicketsProduit(OrderID).ToList();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public List<Orders> GetListOrdersUpdate()
        {
            try
            {
                // The first filter keeps orders whose state id is 5, 7, 8 or 11.
                var queryListeOrder = dc.Orders.Select(a => a).Where(c => c.ord_StateOrderID == 5 || c.ord_StateOrderID == 8 || c.ord_StateOrderID == 11 || c.ord_StateOrderID == 7);

                // An order is kept only if a log row exists with its id, an Etat of 1, 5, 7 or 11,
                // and a DateAction exactly equal to the order's ord_DateUpdate. Once the order's
                // ord_DateUpdate changes, it drops out until a matching log row is written, for
                // instance by InsertLog5web.
                var List = queryListeOrder.Where(c => dc.WS_quateNix_logs.Any(es => es.id5netorder == (long?)c.ord_ID && es.DateAction == c.ord_DateUpdate && (es.Etat == 1 || es.Etat == 5 || es.Etat == 7 || es.Etat == 11))).ToList();
                return List;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        public List<pWS_GetCoversByIDResult> GetListCovers(int IdOrder)
        {
            try
            {
                return dc.pWS_GetCoversByID(IdOrder).ToList();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public void InsertLog5web(long? id5netCustomer, long? id5webCustomer, long? id5netorder, long? id5weborder, string action, int Etat, string retour, int? NumSerieTicket, int? NumTicket, DateTime? DateUpdate)
        {
            try
            {
                // Without a date, the action is stamped with the current local time. To be matched
                // by GetListOrdersUpdate, a caller has to pass the order's ord_DateUpdate instead.
                if (!DateUpdate.HasValue)
                    DateUpdate = DateTime.Now;

                WS_quateNix_logs log = new WS_quateNix_logs();
                log.Action = action;
                log.DateAction = DateUpdate;
                // DateInsert always records when the row was written, independently of DateAction.
                log.DateInsert = DateTime.Now;
                log.Etat = Etat;
                log.id5netCustomer = id5netCustomer;
                log.id5netorder = id5netorder;
                log.id5webCustomer = id5webCustomer;
                log.id5weborder = id5weborder;
                log.NumSerieTicket = NumSerieTicket;
                log.NumTicket = NumTicket;
                log.Retour = retour;
                dc.WS_quateNix_logs.InsertOnSubmit(log);
                // SubmitChanges writes the row immediately. It also sends any other changes
                // pending on the shared context.
                dc.SubmitChanges();

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public List<NTSUBSCRIPTION> GetAboAchatByClientIDOrCodeCarte(string ClientID, string CodeCarte)
        {
            try
            {
                // Empty strings become null, so the procedure receives NULL for an absent
                // criterion whether the caller passed null or an empty string.
                if (string.IsNullOrEmpty(ClientID))
                    ClientID = null;
                if (string.IsNullOrEmpty(CodeCarte))
                    CodeCarte = null;

                return dc.pWS_GetAboAchatByClientIDOrCodeCarte(ClientID, CodeCarte).ToList();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public List<NTSUBSCRIPTION> GetAboConsoByClientIDOrCodeCarte(string ClientID, string CodeCarte)
        {
            try
            {
                if (string.IsNullOrEmpty(ClientID))
                    ClientID = null;
                if (string.IsNullOrEmpty(CodeCarte))
                    CodeCarte = null;

                return dc.pWS_GetAboConsoByClientIDOrCodeCarte(ClientID, CodeCarte).ToList();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public List<NTSUBSCRIPTION> GetAboByDateExpireTo7Days(DateTime datend)
        {
            try
            {
                // The expiry reference is cut to whole minutes before it is passed.
                return dc.pWS_GetAboByDateExpireTo7Days(DateTime.ParseExact(datend.ToString("yyyy-MM-dd HH:mm"), "yyyy-MM-dd HH:mm", System.Globalization.CultureInfo.InvariantCulture)).ToList();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public List<NTPREPAYMENT> GetPrePayAchatByClientIDOrCodeCarte(string ClientID, string CodeCarte)
        {
            try
            {
                if (string.IsNullOrEmpty(ClientID))
                    ClientID = null;
                if (string.IsNullOrEmpty(CodeCarte))
                    CodeCarte = null;

                return dc.pWS_GetPrePayAchatByClientIDOrCodeCarte(ClientID, CodeCarte).ToList();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public List<NTPREPAYMENT> GetTicketsPrivilegeCardByClientID(string ClientID)
        {
            try
            {
                // Unlike the other client lookups, ClientID is passed unchanged, so an empty
                // string is sent as an empty string.
                return dc.pWS_GetTicketsPrivilegeCardByClientID(ClientID).ToList();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public DateTime? Replace_PrivilegeCard(string NumCardOld, string NumCardNew)
        {
            try
            {
                // expiredate starts null and is filled by the procedure through the ref output. If
                // the procedure sets nothing, null is returned.
                DateTime? expiredate = null;
                dc.pWS_Replace_PrivilegeCard(NumCardOld, NumCardNew, ref expiredate);
                return expiredate;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public List<NTPRICE> GetListPriceByIDWithLanguages(int ID)
        {
            // The three price methods differ only in the procedure they call. All rows go through
            // GetPriceList, and there is no try block here.
            return GetPriceList(dc.pWS_PriceListByID_Langages(ID).ToList());
        }
        public List<NTPRICE> GetListPriceWithLanguages()
        {
            return GetPriceList(dc.pWS_PriceList_Langages().ToList());
        }
        public List<NTPRICE> GetListPriceHomeWithLanguages()
        {
            return GetPriceList(dc.pWS_PriceListHome_Langages().ToList());
        }
    }
}
