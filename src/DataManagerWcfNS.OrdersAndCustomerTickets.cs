/*
 * Writes orders, order lines, discounts, payments and customers through stored procedures on dc,
 * and reads customer ticket lists and turnover back through them. Order writes normalize input
 * first: enum values of NOT_SPECIFIED, zero ids and DateTime.MinValue dates are all turned into
 * nulls before the call. Discounts are looked up and created on demand before the order or line
 * that uses them. Order lines are keyed by the order's ID5Net, so the order must exist before
 * InsertOrUpdateOrderDetails runs. Ticket queries collect rows and hand them to the ListeTickets*
 * converters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using _taltatiaEntities;
using _taltaTiaUtil;
using System.Data;

namespace WcfDataLayer
{
    public sealed partial class DataManagerWcfNS
    {
        #region Publiques

        /// <summary>
        /// Returns the order number that the procedure writes into its ref argument; if the
        /// procedure leaves it null, the final (int) cast throws InvalidOperationException, which
        /// the catch rethrows.
        /// </summary>
        public int InsertOrUpdateOrder(NTORDER od, bool dejaClient5net, NTLog log)
        {
            try
            {
                #region InsertOrderAndDetails

                int? sp = null;

                // sp stays null for NOT_SPECIFIED, but the raw (int)od.STATUSPAYMENT is also
                // passed in its own argument below, so that slot still receives the NOT_SPECIFIED
                // integer.
                if (od.STATUSPAYMENT != TYPEORDERPAYMENTSTATUS.NOT_SPECIFIED)
                    sp = (int)od.STATUSPAYMENT;

                int? ot = null;

                if (od.ORDERTYPE != TYPEORDER.NOT_SPECIFIED)
                    ot = (int)od.ORDERTYPE;

                int? os = null;
                if (od.ORDERSTATUS != TYPEORDERSTATUS.NOT_SPECIFIED)
                    os = (int)od.ORDERSTATUS;

                int? snd = null;
                if (od.ORDERSOURCE != TYPEORDERSOURCE.NOT_SPECIFIED)
                    snd = (int)od.ORDERSOURCE;

                int? plprv = null;
                if (od.IDPRRICELIST != 0)
                    plprv = (int)od.IDPRRICELIST;

                // The customer id goes into exactly one of two arguments: when dejaClient5net is
                // true it is sent as a string in cliid, otherwise as a long in cliarive; an id of
                // 0 leaves both null.
                string cliid = null;
                if (od.IDCustomer5Net != 0 && dejaClient5net)
                {
                    cliid = od.IDCustomer5Net.ToString();
                }

                long? cliarive = null;
                if (od.IDCustomer5Net != 0 && !dejaClient5net)
                {
                    cliarive = od.IDCustomer5Net;
                }

                DateTime? dt = null;
                // Both MinValue and null count as "no date", so a default-constructed DateTime
                // reaches the procedure as null rather than as year 1.
                if (od.DATECREATION != DateTime.MinValue && od.DATECREATION != null)
                    dt = od.DATECREATION;

                DateTime? ds = null;
                if (od.DATESTATUSUPDATE != DateTime.MinValue && od.DATESTATUSUPDATE != null)
                    ds = od.DATESTATUSUPDATE;

                DateTime? dld = null;
                if (od.DELIVERYDATE != DateTime.MinValue && od.DELIVERYDATE != null)
                    dld = od.DELIVERYDATE;

                int? numod = null;

                if (od.DISCOUNT != null)
                {
                    log.Debug("il y a une REMISE " + od.DISCOUNT.IDDISCOUNT.ToString());
                    // The order discount is matched by IDDISCOUNT only; order lines below match by
                    // title and unit code instead.
                    pWS_GetDiscountResult dr = dc.pWS_GetDiscount(od.DISCOUNT.IDDISCOUNT).FirstOrDefault();

                    int? discountid = null;

                    // When no discount exists, it is created first so that its new id can be
                    // attached to the order in the same pass.
                    if (dr == null)// la discount n'exite pas on la cré
                    {
                        log.Debug("La discount n'existe pas on la crée ");
                        decimal discountValue = 0;
                        char discountType;
                        if (od.DISCOUNT.FIXEDAMOUNT == true)
                        {
                             discountType = 'V';
                            discountValue = od.DISCOUNT.DISCOUNTANOUNT;
                        }
                        else
                        {
                             discountType = 'P';
                            discountValue = od.DISCOUNT.DISCOUNTPERCENT;
                        }

                        int? numdiscount = null;
                        // The title gets an underscore and a 14-digit timestamp appended, so each
                        // creation yields a distinct name; the unit code is prefixed with "0", so
                        // UCDISCOUNT 12 becomes "012".
                        dc.pWS_InsertDiscount(od.DISCOUNT.DISCOUNTTITLE+"_"+DateTime.Now.ToString("yyyyMMddHHmmss"),discountValue, discountType, "0"+od.DISCOUNT.UCDISCOUNT, '0', od.DISCOUNT.IDDISCOUNT, od.IDPRODUCTIONSHOP, od.DISCOUNT.DISCOUNTCODE, ref numdiscount);

                        log.Debug("La discount ok avec ID= "+numdiscount.ToString());

                        discountid = numdiscount;
                    }
                    else
                        discountid = dr.des_Codigo;

                    // Same argument list as the plain call below, plus the discount id, the fixed
                    // amount and the title; DISCOUNTANOUNT is sent even for percentage discounts.
                    dc.pWS_InsertOrUpdateOrderWithDiscount(cliid, od.ID5Web, od.IDPRODUCTIONSHOP, null, null, dt, ds, dld, null, os, od.BARECODE, "", "", (int)od.STATUSPAYMENT, od.VALUEPAYMENT, sp, ot, snd, od.COMMMENT, plprv, null, cliarive, discountid, od.DISCOUNT.DISCOUNTANOUNT, od.DISCOUNT.DISCOUNTTITLE, ref numod);
                }
                else
                    dc.pWS_InsertOrUpdateOrder(cliid, od.ID5Web, od.IDPRODUCTIONSHOP, null, null, dt, ds, dld, null, os, od.BARECODE, "", "", (int)od.STATUSPAYMENT, od.VALUEPAYMENT, sp, ot, snd, od.COMMMENT, plprv, null, cliarive, ref numod);

                #endregion

                return (int)numod;

            }
            catch (System.Exception ex)
            {
                throw ex;
            }
          
        }

        /// <summary>
        /// Writes each line of od.NTORDERDETAILSLIST one procedure call at a time, with no
        /// transaction around the loop, so a failure part way leaves earlier lines written; it
        /// returns true only when every line succeeded and otherwise rethrows.
        /// </summary>
        public bool InsertOrUpdateOrderDetails(NTORDER od,  NTLog log)
        {
            try
            {

                #region InsertOrUpdateOrDetails

                foreach (NTORDERDETAIL orddet in od.NTORDERDETAILSLIST)
                {

                    log.Debug("ID5Net " + od.ID5Net.ToString());
                    log.Debug("UCARTICLE " + orddet.UCARTICLE.ToString());
                    log.Debug("UCSERVICE " + orddet.UCSERVICE.ToString());

                    /////////**********************La Remise*************////////////////////
                    long? discountid = null;
                    if (orddet.DISCOUNT != null)
                    {
                        log.Debug("il y a une REMISE " + orddet.DISCOUNT.IDDISCOUNT.ToString());
                        // Line discounts are found by title plus the "0"-prefixed unit code, so
                        // two discounts sharing both values resolve to the first row returned.
                        pWS_GetDiscountByNameAndCUResult dr = dc.pWS_GetDiscountByNameAndCU(orddet.DISCOUNT.DISCOUNTTITLE,"0"+orddet.DISCOUNT.UCDISCOUNT).FirstOrDefault();

                        if (dr == null)// la discount n'exite pas on la cré
                        {
                            log.Debug("La discount n'existe pas on la crée ");
                            int? numod = null;
                            // Line discounts use type 'V' with the fixed amount when FIXEDAMOUNT is set, else
                            // type 'P' with the percentage; unlike order discounts their title gets no timestamp.
                            dc.pWS_InsertDiscount(orddet.DISCOUNT.DISCOUNTTITLE, orddet.DISCOUNT.FIXEDAMOUNT == true ? orddet.DISCOUNT.DISCOUNTANOUNT : orddet.DISCOUNT.DISCOUNTPERCENT, orddet.DISCOUNT.FIXEDAMOUNT == true ? 'V' : 'P', "0"+orddet.DISCOUNT.UCDISCOUNT, '0', orddet.DISCOUNT.IDDISCOUNT, od.IDPRODUCTIONSHOP, orddet.DISCOUNT.DISCOUNTCODE, ref numod);

                            log.Debug("La discount ok avec ID= " + numod.ToString());

                            discountid = numod;
                        }
                        else
                            discountid = dr.des_Codigo;


                        // Article and service codes are sent as text with a leading "0", so
                        // UCARTICLE 45 becomes "045", matching the prefix used for discount unit
                        // codes.
                        dc.pWS_InsertOrUpdateOrderDetails(od.ID5Net, "0"+orddet.UCARTICLE.ToString(), "0"+orddet.UCSERVICE.ToString(), null, orddet.QUANTITY, orddet.TOTALPRICE, orddet.COMMMENT, discountid, orddet.DISCOUNT.DISCOUNTANOUNT, orddet.DISCOUNT.DISCOUNTTITLE);
                    }
                    else
                        dc.pWS_InsertOrUpdateOrderDetails(od.ID5Net, "0"+orddet.UCARTICLE.ToString(), "0"+orddet.UCSERVICE.ToString(), null, orddet.QUANTITY, orddet.TOTALPRICE, orddet.COMMMENT, null, null, "");
                }
                #endregion
                return true;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }



        /// <summary>
        /// cette methode insert ou update les paiements
        /// </summary>
        public bool InsertPaymentOrder(long IDOrder5net, int payment)
        {
            try
            {
                // Unlike the other writers here, this one swallows any exception and reports it
                // only as false, so the cause is lost to the caller.
                dc.pWS_InsertPaymentOrder(payment, IDOrder5net);

                return true;
            }
            catch
            {
                return false;
            }
        }


        /// <summary>
        /// cette methode modifie le status de paiement et la date
        /// </summary>
        public bool UpdateStatusPaymentOrderByID(long IDOrder5net, int PaymentSatus, DateTime DateUpdate, int ValuePmt)
        {
            try
            {
                // The procedure takes the order id as int, so the long is narrowed here.
                dc.pWS_UpdateStatusPaymentOrderByID(PaymentSatus, DateUpdate, ValuePmt, (int)IDOrder5net);

                return true;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// cette methode modifie le statut et la dernière date de modification
        /// </summary>
        public bool UpdateStateOrderByID(long IDOrder5net, int Status, DateTime DateUpdate,DateTime? DateDelivery)
        {
            try
            {
                // DateDelivery is passed through as given, so null reaches the procedure
                // unchanged.
                dc.pWS_UpdateStateOrderByID(Status, DateUpdate, DateDelivery, (int)IDOrder5net);

                return true;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns the customer number written by the procedure into num; the same null-cast rule
        /// as for orders applies.
        /// </summary>
        public int InsertOrUpdateOrderCustomer(NTCUSTOMER ct)
        {
            try
            {


                #region InsertOrUpdateOrderCustomer

                int? ph1t = null;
                int? ph2t = null;
                int? gender = null;
                DateTime? bd = null;
                DateTime? exp = null;
                int? num = null;

                // A GENDER whose integer value is 0 is sent as null rather than 0.
                if ((int)ct.GENDER != 0)
                    gender = (int)ct.GENDER;

                if (ct.PHONE1TYPE != TYPEPHONE.NOT_SPECIFIED && ct.PHONE1TYPE != null)
                    ph1t = (int)ct.PHONE1TYPE;

                if (ct.PHONE2TYPE != TYPEPHONE.NOT_SPECIFIED && ct.PHONE2TYPE != null)
                    ph2t = (int)ct.PHONE2TYPE;

                if (ct.BIRTHDATE != DateTime.MinValue && ct.BIRTHDATE != null)
                    bd = ct.BIRTHDATE;

                if (ct.DATECARDEXPIRY != DateTime.MinValue && ct.DATECARDEXPIRY != null)
                    exp = ct.DATECARDEXPIRY;

                dc.pWS_InsertOrUpdateOrderCustomer(ct.NUMCARD, ct.NAME, ct.FIRSTNAME, gender, ct.ADDRESS1, ct.ADDRESS2, ct.POSTCODE, ct.CITY, ct.PHONE1, ph1t, ct.PHONE2, ph2t, ct.EMAIL, bd, exp, ct.ID5web, ct.OPTINS, ct.DOORCODE, ct.DOORBELL, ct.PILEDRIVER, ct.FLOOR, null, ref num);


                #endregion
                return (int)num;

            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        public bool UpdateCustomerByID(NTCUSTOMER cust)
        {
            try
            {
                #region UpdateCustomerByID

                // Only MISTER maps to 'M'; every other value, including an unset gender, becomes
                // 'F'.
                char gend = 'M';
                if (cust.GENDER == TYPEGENDER.MISTER)
                {
                    gend = 'M';
                }
                else
                    gend = 'F';

                // This changes the caller's object, so after the call a MinValue birth date reads
                // back as null.
                if (cust.BIRTHDATE == DateTime.MinValue)
                    cust.BIRTHDATE = null;

                dc.pWS_UpdateCustomerByID(cust.FIRSTNAME, cust.PHONE1, cust.PHONE2, cust.ADDRESS1, cust.POSTCODE, cust.CITY, cust.BIRTHDATE, gend, cust.EMAIL, cust.NAME, cust.DOORCODE, cust.DOORBELL, cust.FLOOR, cust.PILEDRIVER, cust.ID5Net.ToString(), cust.OPTINS, cust.ID5web, cust.DATECARDEXPIRY, cust.NUMCARD);
                // Covers are inserted one call per string after the customer update; a null list
                // skips this step, and an empty list makes no calls.
                if (cust.COVERLIST != null)
                {
                    foreach (string couv in cust.COVERLIST)
                    {
                        dc.pWS_InsertCoversCustomer(cust.ID5web, couv, cust.ID5Net.ToString());
                    }
                }

                #endregion
                return true;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        public List<NTTICKETWS> GetListTicketsByCustomerName(string CustomerName)
        {
            // The timeout of 0 is set on dc and not restored, so it stays in effect for later
            // calls made through dc.
            dc.CommandTimeout = 0;

            try
            {

                // The name is trimmed, so leading or trailing spaces do not affect the match; a
                // null name throws NullReferenceException here, and the catch rethrows it.
                List<LISTTCK> list = dc.pWS_GetListTickets_By_CustomerName(CustomerName.Trim()).ToList();
                return ListeTicketsList(list);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
           
        }

        public List<NTTICKETWS> GetListTicketsByCodeClientCodeShop(long CodeClient, int CodeShop)
        {
            dc.CommandTimeout = 0;

            try
            {

                // Tickets of the requested client are taken in full, and tickets of each related
                // customer from pWS_GetCustomers_ByIDSDS are appended.
                var list = dc.pWS_GetListTickets_By_CCodeClient(CodeClient, CodeShop).ToList();

                var Customer = dc.pWS_GetCustomers_ByIDSDS(CodeClient, CodeShop);

                foreach (var cust in Customer)
                {
                    // Related customers' tickets are kept only when their issue year is greater
                    // than the current year minus 2, so with current year Y only years Y-1 and Y
                    // survive; the main client's list gets no such filter.
                    list.AddRange(dc.pWS_GetListTickets_By_CCodeClient(cust.cli_Codigo, cust.cli_CodigoLoja).Where(t => t.tck_DataEmissao.Year > DateTime.Now.Year - 2).ToList());
                }


                return ListeTicketsList(list);
         
            }
            catch (System.Exception ex)
            {
                throw ex;
            }

        }

        public List<NTTICKETWS> GetListTicketsByCodeClientCodeShopWithDiscountLigne(long CodeClient, int CodeShop)
        {
            dc.CommandTimeout = 0;

            try
            {
                // Same merge and two-year filter as the method above, but the rows come from the
                // YBR procedure and go to the converter that keeps line discounts.
                var list = dc.pWS_GetListTickets_By_CCodeClientYBR(CodeClient, CodeShop).ToList();

                var Customer = dc.pWS_GetCustomers_ByIDSDS(CodeClient, CodeShop);

                foreach (var cust in Customer)
                {
                    list.AddRange(dc.pWS_GetListTickets_By_CCodeClientYBR(cust.cli_Codigo, cust.cli_CodigoLoja).Where(t => t.tck_DataEmissao.Year > DateTime.Now.Year - 2).ToList());
                }

                return ListeTicketsListWithDiscountLigne(list);

            }
            catch (System.Exception ex)
            {
                throw ex;
            }

        }

        public List<orderuser> GetListTicketsByCodeClientCodeShopForAPPB2CWithSL(long CodeClient, int CodeShop,string currency)
        {

            try
            {
                dc.CommandTimeout = 0;
                // Returns only the requested client's tickets, including sublot data, with no
                // related-customer merge; currency is handed to the converter unchanged.
                var ret = dc.pWS_GetListTickets_By_CCodeClient_ForAPPB2C__WithSublot(CodeClient, CodeShop).ToList();
                return ListeTicketsListAPPB2CWithSL(ret,currency);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }

        }

        public List<orderuser> GetListTicketsByCodeClientCodeShopForAPPB2C(long CodeClient, int CodeShop, string currency)
        {

            try
            {
                dc.CommandTimeout = 0;
                // Same as the sublot variant above, but uses the procedure and converter without
                // sublots.
                var ret = dc.pWS_GetListTickets_By_CCodeClient_ForAPPB2C(CodeClient, CodeShop).ToList();
                return ListeTicketsListAPPB2C(ret, currency);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }

        }

        public decimal? GetTurnoverTicketsByCCodeClient(long CodeClient, int CodeShop)
        {
            dc.CommandTimeout = 0;

            try
            {

                // Only the first result row is read; when the procedure returns no rows the method
                // returns null, and a row whose Column1 is null also yields null.
                var turnover = dc.pWS_GetTurnoverTickets_By_CCodeClient(CodeClient, CodeShop).FirstOrDefault();
                if (turnover != null)
                    return turnover.Column1;
                return null;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        #endregion

    }
}
