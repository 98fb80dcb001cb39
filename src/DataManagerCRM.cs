/*
 * Static data layer that routes every customer CRM read and write through one shared LINQ to SQL
 * context, which is created by SetConnectionString and guarded by a single lock object. Most
 * methods call one stored procedure or read one lookup table, turn the result into a list while
 * still holding the lock, and log entry and exceptions through the NTLog passed in. Read methods
 * log and rethrow on failure, while the update methods log and return false.
 * ListCustomerValidation is the heavy path: it loads candidate customer actions, then for each one
 * queries its validation log and attribute-change log, and merges them into one
 * CustomerValidationData row. A rule on origin and action type decides whether that row is emitted
 * and whether its change details are blanked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using _taltaTiaUtil;
using _taltatiaEntities;

namespace WcfDataLayer
{
    /// <summary>
    /// Holds no per-call state besides the shared context, so every caller in the process shares
    /// the same connection settings and change tracking.
    /// </summary>
    public static class DataManagerCRM
    {
        /// <summary>
        /// Null until SetConnectionString runs, so that call must come before any other method.
        /// Otherwise each access throws NullReferenceException, which the try blocks log and
        /// rethrow or turn into false.
        /// </summary>
        static DataCRMDataContext dc;
        /// <summary>
        /// A LINQ to SQL DataContext is not thread-safe, so every use of dc, including query
        /// materialization and SubmitChanges, happens inside a lock on this object.
        /// </summary>
        static readonly object dcLock = new object();
        /// <summary>
        /// Replaces the context under the lock, so a call already in progress keeps using the old
        /// instance until it releases the lock. Entities loaded or pending on the old context stay
        /// attached to it and are not carried over.
        /// </summary>
        public static void SetConnectionString(String connection)
        {
            lock (dcLock) dc = new DataCRMDataContext(connection);
        }

        /// <summary>
        /// Runs the customer search procedure with the filter fields of param, passed positionally
        /// in the order the procedure expects, and returns every matching row.
        /// </summary>
        public static List<CustomerCRM> ListCustomerCRM(paramsCRM param, NTLog log)
        {
            try
            {
                log.TraceMethod();
                // ToList runs inside the lock so the query executes and is read fully before
                // another thread can touch dc. Returning the deferred sequence would run it after
                // the lock is released.
                lock (dcLock) return dc.pWS_CRM_Customers(param.CodeShop, param.Name, param.Email, param.Zipcode, param.Firstname, param.City,param.Phone,param.Phone2,param.Cardnumber).ToList();
            }
            catch (Exception ex)
            {
                log.TraceException(ex);
                throw ex;
            }
        }
        /// <summary>
        /// Returns the procedure's list of updated customer fields unchanged; takes no filter.
        /// </summary>
        public static List<pWS_CRM_GetFieldsUpdatedCustomersResult> GetListFieldsCRM(NTLog log) 
        {
            try
            {
                log.TraceMethod();
                lock (dcLock) return dc.pWS_CRM_GetFieldsUpdatedCustomers().ToList();
            }
            catch (Exception ex)
            {
                log.TraceException(ex);
                throw ex;
            }
        }
        /// <summary>
        /// Converts the single-character flag strings of cst to nullable chars, then calls the
        /// update procedure with all customer fields plus the login. It reports success as true and
        /// any failure, including a parse failure, as a logged false.
        /// </summary>
        public static bool UpdateCustomerCRM(CustomerCRM cst,NTLog log, string login)
        {
            try
            {
                log.TraceMethod();
                // The nullable dates are copied as they are; a missing value reaches the procedure
                // as null.
                DateTime? expiryDate=null;
                if (cst.ExpiryDate.HasValue)
                    expiryDate = cst.ExpiryDate.Value;
                DateTime? birthDate = null;
                if (cst.Birthdate.HasValue)
                    birthDate = cst.Birthdate.Value;
                char? DoNotMail = null;
                // Each flag is sent as null when empty or null, and as its one character
                // otherwise. For example "Y" becomes 'Y', while a string of two or more characters
                // such as "10" makes char.Parse throw FormatException, which ends in the catch and
                // returns false.
                if (!String.IsNullOrEmpty(cst.DoNotMail))
                    DoNotMail = char.Parse(cst.DoNotMail);
                char? DoNotPhone = null;
                if (!String.IsNullOrEmpty(cst.DoNotPhone))
                    DoNotPhone = char.Parse(cst.DoNotPhone);
                char? sx = null;
                if (!String.IsNullOrEmpty(cst.Sex))
                    sx = char.Parse(cst.Sex);
                char? cmType = null;
                if (!String.IsNullOrEmpty(cst.CustomerType))
                    cmType = char.Parse(cst.CustomerType);
                char? Monthly = null;
                if (!String.IsNullOrEmpty(cst.MonthlyInvoiced))
                    Monthly = char.Parse(cst.MonthlyInvoiced);
                char? ms = null;
                if (!String.IsNullOrEmpty(cst.MaritalStatus))
                    ms = char.Parse(cst.MaritalStatus);
                char? dn = null;
                // DependantsNumber follows the same one-character rule, so only values of a single
                // character reach the database.
                if (!String.IsNullOrEmpty(cst.DependantsNumber))
                    dn = char.Parse(cst.DependantsNumber);
                char? sendsms = null;
                if (!String.IsNullOrEmpty(cst.Sendsms))
                    sendsms = char.Parse(cst.Sendsms);
                char? RatingCustomerType = null;
                if (!String.IsNullOrEmpty(cst.RatingCustomerType))
                    RatingCustomerType = char.Parse(cst.RatingCustomerType);
                // The parsing above runs outside the lock, so a bad flag fails before the database
                // is touched. The argument order must match the procedure's parameter order
                // exactly, because the call is positional.
                lock (dcLock) dc.pWS_CRM_Update_Customers(
                        cst.IdShop,
                        cst.NClient,
                        cst.Firstname,
                        cst.Phone,
                        cst.Phone2,
                        cst.Phone3,
                        cst.CustomerRequest,
                        DoNotMail,
                        DoNotPhone,
                        cst.Adress,
                        cst.AdressNumber,
                        cst.AdressAddition,
                        cst.LandMark,
                        cst.City,
                        cst.Zipcode,
                        cst.Nearby, 
                        birthDate,
                        sx,
                        cst.StandardDiscount,
                        cst.Email,
                        cmType,
                        cst.LegalOrNaturalFiscalNumber,
                        cst.RGIE,
                        cst.KnowledgeForm,
                        cst.DeliveryHomeDay,
                        Monthly,
                        cst.InvoiceDay,
                        cst.CustomerGroup,
                        cst.Guia,
                        ms,
                        dn,
                        cst.Schooling,
                        cst.MainIncomeSource,
                        sendsms,
                        RatingCustomerType,
                        cst.Title,
                        cst.ProfessionalCode,
                        cst.Name,
                        cst.DDDPhone,
                        cst.DDDPhone2,
                        cst.DDDPhone3,
                        cst.EndProdMsgType,
                        cst.PromoMsgType,
                        cst.TicketMsgType,
                        cst.Cardnumber,
                        expiryDate,
                        cst.IDStripe,
                        login,cst.InactiveInShop);
                // True only means the procedure call returned without an exception; no row count
                // is checked.
                return true;
            }
            catch(Exception ex)
            {
                log.TraceException(ex);
                return false;
            }
        }
        /// <summary>
        /// Adds sub.ADDBALANCE to the balance through the procedure, keyed by client, operation and
        /// card barcode. It returns false after logging if the call throws.
        /// </summary>
        public static bool UpdateCustomerAddSUBCRIPTIONSBalance(NTSUBCRIPTIONSCARD sub, NTLog log)
        {
            try
            {
                log.TraceMethod();
                lock (dcLock) dc.pWS_Customer_Add_Balance(sub.IDCLIENTE, sub.IDOPE, sub.BARECODECARD, sub.ADDBALANCE);
                return true;
            }
            catch(Exception ex)
            {
                log.TraceException(ex);
                return false;
            }
        }
        /// <summary>
        /// Sets the subscription end date for operation sub.IDOPE and returns false after logging
        /// if the procedure throws.
        /// </summary>
        public static bool UpdateCustomerSubcriptionEndDate(NTSUBCRIPTIONSCARD sub, NTLog log)
        {
            try
            {
                log.TraceMethod();
                lock (dcLock) dc.pWS_Customer_Update_SubcriptionEndDate(sub.IDOPE,sub.ENDDATE);
                return true;
            }
            catch (Exception ex)
            {
                log.TraceException(ex);
                return false;
            }
        }
        /// <summary>
        /// Returns only schooling rows whose cle_Ativo equals 49. The Where is translated to SQL,
        /// so the filter runs in the database before ToList.
        /// </summary>
        public static List<ClienteEscolaridade> GetListSchooling(NTLog log)
        {
            List<ClienteEscolaridade> listSchooling;
            try
            {
                log.TraceMethod();
                lock (dcLock) listSchooling = dc.ClienteEscolaridade.Where(ce => ce.cle_Ativo == 49).ToList();
            }
            catch(Exception ex)
            {
                log.TraceException(ex);
                throw ex;
            }
            return listSchooling;
        }
        /// <summary>
        /// Same pattern as GetListSchooling: title rows filtered on clu_Ativo equal to 49.
        /// </summary>
        public static List<ClienteTitulo> GetListTitle(NTLog log)
        {
            List<ClienteTitulo> listTitle;
            try
            {
                log.TraceMethod();
                lock (dcLock) listTitle = dc.ClienteTitulo.Where(ce => ce.clu_Ativo == 49).ToList();
            }
            catch (Exception ex)
            {
                log.TraceException(ex);
                throw ex;
            }
            return listTitle;
        }
        /// <summary>
        /// Profession rows filtered on clp_Ativo equal to 49, read in full inside the lock.
        /// </summary>
        public static List<ClienteProfissao> GetListProfessionnal(NTLog log)
        {
            List<ClienteProfissao> listProfessionnal;
            try
            {
                log.TraceMethod();
                lock (dcLock) listProfessionnal = dc.ClienteProfissao.Where(ce => ce.clp_Ativo == 49).ToList();
            }
            catch (Exception ex)
            {
                log.TraceException(ex);
                throw ex;
            }
            return listProfessionnal;
        }
        /// <summary>
        /// Unlike the three lookups above, this one applies no filter and returns every row of the
        /// table.
        /// </summary>
        public static List<ClienteFormaConhecimento> GetListKNOWLEDGE(NTLog log)
        {
            try
            {
                log.TraceMethod();
                lock (dcLock) return dc.ClienteFormaConhecimento.ToList();
            }
            catch (Exception ex)
            {
                log.TraceException(ex);
                throw ex;
            }
        }
        /// <summary>
        /// Returns every income row; no active-flag filter is applied.
        /// </summary>
        public static List<ClienteRenda> GetListIncome(NTLog log)
        {
            try
            {
                log.TraceMethod();
                lock (dcLock) return dc.ClienteRenda.ToList();
            }
            catch (Exception ex)
            {
                log.TraceException(ex);
                throw ex;
            }
        }
        /// <summary>
        /// Returns the whole Ranking table.
        /// </summary>
        public static List<Ranking> GetListRanking(NTLog log)
        {
            try
            {
                log.TraceMethod();
                lock (dcLock) return dc.Ranking.ToList();
            }
            catch (Exception ex)
            {
                log.TraceException(ex);
                throw ex;
            }
        }
        /// <summary>
        /// Returns the whole MsgType table.
        /// </summary>
        public static List<MsgType> GetListMsgType(NTLog log)
        {
            try
            {
                log.TraceMethod();
                lock (dcLock) return dc.MsgType.ToList();
            }
            catch (Exception ex)
            {
                log.TraceException(ex);
                throw ex;
            }
        }
        /// <summary>
        /// Reads the same MsgType table as GetListMsgType with no filter, so both methods return
        /// the same rows.
        /// </summary>
        public static List<MsgType> GetListMsgTypeProduction(NTLog log)
        {
            try
            {
                log.TraceMethod();
                lock (dcLock) return dc.MsgType.ToList();
            }
            catch (Exception ex)
            {
                log.TraceException(ex);
                throw ex;
            }
        }
        /// <summary>
        /// Materializes the whole TicketMsgType table under the lock, then returns it after the
        /// lock is released.
        /// </summary>
        public static List<TicketMsgType> GetListTicketMsgType(NTLog log)
        {
            try
            {
                log.TraceMethod();
                List<TicketMsgType> listTicket;
                lock (dcLock) listTicket = dc.TicketMsgType.ToList();
                return listTicket;
            }
            catch (Exception ex)
            {
                log.TraceException(ex);
                throw ex;
            }
        }
        /// <summary>
        /// Returns all validation-state rows; used as a lookup list.
        /// </summary>
        public static List<ClienteValidationState> GetListClienteValidationState(NTLog log)
        {
            try
            {
                log.TraceMethod();
                List<ClienteValidationState> listValidationState;
                lock (dcLock) listValidationState = dc.ClienteValidationState.ToList();
                return listValidationState;
            }
            catch (Exception ex)
            {
                log.TraceException(ex);
                throw ex;
            }
        }
        /// <summary>
        /// Builds one report row per candidate action returned by pValidation_GetCustomers,
        /// enriching each row with the form-click and validation times and the old and new values
        /// of changed attributes. Only some origin and action combinations are added to the result.
        /// There is no try block here, so database and parse exceptions reach the caller without
        /// being logged.
        /// </summary>
        public static List<CustomerValidationData> ListCustomerValidation(paramsCRM param, NTLog log)
        {
            log.TraceMethod();
            List<CustomerValidationData> listCustomerValidationData = new List<CustomerValidationData>();
            List<pValidation_GetCustomersResult> lstResult;
            // This single list serves two purposes: the outer loop walks it, and it is searched in
            // memory later to find a sibling row for the same shop and client.
            lock (dcLock) lstResult = dc.pValidation_GetCustomers(param.CodeShop, param.Name, param.Email, param.Phone, param.Phone2, param.DateDeb, param.DateEnd).ToList();
            foreach (var res in lstResult)
            {
                CustomerValidationData customerValidationData = new CustomerValidationData();
                customerValidationData.AcceptOptin = res.AcceptOptin;
                customerValidationData.Active = res.Active.ToString();
                customerValidationData.Birthdate = res.Birthdate;
                customerValidationData.CodeShop = res.CodeShop;
                customerValidationData.DateOptin = res.DateOptin;
                customerValidationData.Email = res.Email;
                customerValidationData.Firstname = res.Firstname;
                customerValidationData.IdShop = res.IdShop;
                customerValidationData.Name = res.Name;
                customerValidationData.NClient = res.NClient;
                customerValidationData.OrigineOptin = res.OrigineOptin;
                customerValidationData.Phone = res.Phone;
                customerValidationData.Registerdate = res.Registerdate;
                if (res.Sex.HasValue)
                    customerValidationData.Sex = res.Sex.ToString();
                customerValidationData.StatutFiche = res.StatutFiche;
                customerValidationData.TypeProdMsg = res.TypeProdMsg;
                customerValidationData.TypeTicketMsg = res.TypeTicketMsg;
                customerValidationData.TypePromo = res.TypePromo;
                customerValidationData.Action = res.Action;
                customerValidationData.DateAction = res.DateAction;
              
                // TypeClient is "O" when the registration day equals the action day, comparing
                // dates only. A customer registered 3 March with an action on 3 March gets "O"; an
                // action on 4 March gets "N".
                if (res.Registerdate.Date == customerValidationData.DateAction.Date)
                    customerValidationData.TypeClient = "O";
                else
                    customerValidationData.TypeClient = "N";

                customerValidationData.TypeAction = res.ActionType;
                #region VALIDATION LOG

                List<pValidation_GetClienteValidation_LogResult> lstLOG;
                // One log query per customer row, each under its own lock. Other threads may use
                // dc between these queries.
                lock (dcLock) lstLOG = dc.pValidation_GetClienteValidation_Log(res.NClient, res.IdShop).ToList();
                foreach (var iLt in lstLOG)
                {
                    // Type 1 fills the enter-form fields and type 2 fills the validation-form
                    // fields. If several log rows share a type, the last one read wins.
                    if (iLt.cvl_TypeId == 1)
                    {
                        customerValidationData.DateClicEnterForm = iLt.cvl_Date;
                        // Pads the minutes to two digits by hand while leaving the hours unpadded.
                        // A time of 9:05 gives "9:05", and 14:30 gives "14:30".
                        if (iLt.cvl_Time.Minutes.ToString().Length == 2)
                            customerValidationData.HourClicEnterForm = iLt.cvl_Time.Hours.ToString() + ":" + iLt.cvl_Time.Minutes.ToString();
                        else
                            customerValidationData.HourClicEnterForm = iLt.cvl_Time.Hours.ToString() + ":0" + iLt.cvl_Time.Minutes.ToString();
                    }
                    if(iLt.cvl_TypeId == 2)
                    {
                        customerValidationData.DateValidationForm = iLt.cvl_Date;
                        if (iLt.cvl_Time.Minutes.ToString().Length == 2)
                            customerValidationData.HourValidationForm = iLt.cvl_Time.Hours.ToString() + ":" + iLt.cvl_Time.Minutes.ToString();
                        else
                            customerValidationData.HourValidationForm = iLt.cvl_Time.Hours.ToString() + ":0" + iLt.cvl_Time.Minutes.ToString();
                    }
                }
                #endregion

                // After the attribute loop, this holds the change date of the last attribute row
                // read. The duplicate test further down compares it with the action time.
                DateTime? lom_DateSendSMS = null;
                #region ATTRIBUTES
                List<pValidation_GetClienteLogAttributesResult> lstAttributes;
                lock (dcLock) lstAttributes = dc.pValidation_GetClienteLogAttributes(res.NClient, res.IdShop).ToList();

                DateTime dat;
                int intTmp;
                
                foreach (var iLt in lstAttributes)
                {
                    // Any old or new value that parses as a date is rewritten as a short date in
                    // the current culture. For example, "1990-05-12 00:00:00" becomes "5/12/1990"
                    // under en-US. Values that do not parse are left as they are.
                    if (!String.IsNullOrEmpty(iLt.Clo_OldValue))
                    {
                        if (DateTime.TryParse(iLt.Clo_OldValue, out dat))
                            iLt.Clo_OldValue = dat.ToShortDateString();
                    }
                    if (!String.IsNullOrEmpty(iLt.Clo_NewValue))
                    {
                        if (DateTime.TryParse(iLt.Clo_NewValue, out dat))
                            iLt.Clo_NewValue = dat.ToShortDateString();
                    }


                    // Reads Clo_DateChange.Value, so a row with a null change date throws
                    // InvalidOperationException here.
                    lom_DateSendSMS = iLt.Clo_DateChange.Value;
                    // Column ids pick which pair of fields to fill. Ids without a case are
                    // ignored, and a later row for the same id overwrites an earlier one.
                    switch (iLt.Clo_ColumnIdChange)
                    {
                        case 1://first name
                            customerValidationData.OldValueFirstname = iLt.Clo_OldValue;
                            customerValidationData.NewValueFirstname = iLt.Clo_NewValue;
                            break;
                        case 2://name
                            customerValidationData.OldValueName = iLt.Clo_OldValue;
                            customerValidationData.NewValueName = iLt.Clo_NewValue;
                            break;
                        case 3://phone
                            customerValidationData.OldValueTel = iLt.Clo_OldValue;
                            customerValidationData.NewValueTel = iLt.Clo_NewValue;
                            break;
                        // The stored values are title codes. Each one that parses as an int is
                        // looked up in ClienteTitulo, and its clu_Nome is shown. An unknown code
                        // leaves the field unset.
                        case 5://CT.Sex
                            if (!String.IsNullOrEmpty(iLt.Clo_OldValue))
                            {
                                if (int.TryParse(iLt.Clo_OldValue, out intTmp))
                                {
                                    ClienteTitulo clientitle;
                                    lock (dcLock) clientitle = dc.ClienteTitulo.Where(t => t.clu_Codigo == intTmp).FirstOrDefault();
                                    if (clientitle != null)
                                        customerValidationData.OldValueSex = clientitle.clu_Nome;
                                }
                            }
                            if (!String.IsNullOrEmpty(iLt.Clo_NewValue))
                            {
                                if (int.TryParse(iLt.Clo_NewValue, out intTmp))
                                {
                                    ClienteTitulo clientitle;
                                    lock (dcLock) clientitle = dc.ClienteTitulo.Where(t => t.clu_Codigo == intTmp).FirstOrDefault();
                                    if (clientitle != null)
                                        customerValidationData.NewValueSex = clientitle.clu_Nome;
                                }
                            }
                            break;
                        case 6://CT.Birthdate
                            customerValidationData.OldValueBirthDate = iLt.Clo_OldValue;
                            customerValidationData.NewValueBirthDate = iLt.Clo_NewValue;
                            break;
                        case 7://CT.zipcode
                            customerValidationData.OldValueCP = iLt.Clo_OldValue;
                            customerValidationData.NewValueCP = iLt.Clo_NewValue;
                            break;
                        case 8://email
                            customerValidationData.OldValueEmail = iLt.Clo_OldValue;
                            customerValidationData.NewValueEmail = iLt.Clo_NewValue;
                            break;
                        // Numeric values are cast to the enum and shown by name. A number with no
                        // matching member prints as the number itself, and a non-numeric value
                        // makes int.Parse throw out of the method.
                        case 18://CT.EndProdMsgType
                            if (!String.IsNullOrEmpty(iLt.Clo_NewValue))
                            {
                                customerValidationData.NewValueEndProd =((TYPEMSGENDPROD)int.Parse(iLt.Clo_NewValue)).ToString();
                            }
                            if (!String.IsNullOrEmpty(iLt.Clo_OldValue))
                            {
                                customerValidationData.OldValueEndProd =((TYPEMSGENDPROD)int.Parse(iLt.Clo_OldValue)).ToString();
                            }
                            break;
                        // The promo values are also cast to TYPEMSGENDPROD, the same enum as case
                        // 18.
                        case 19://CT.PromoMsgType
                            if (!String.IsNullOrEmpty(iLt.Clo_NewValue))
                            {
                                customerValidationData.NewValuePromo = ((TYPEMSGENDPROD)int.Parse(iLt.Clo_NewValue)).ToString();
                            }
                            if (!String.IsNullOrEmpty(iLt.Clo_OldValue))
                            {
                                customerValidationData.OldValuePromo = ((TYPEMSGENDPROD)int.Parse(iLt.Clo_OldValue)).ToString();
                            }
                            break;
                        case 20://CT.TicketMsgType
                            if (!String.IsNullOrEmpty(iLt.Clo_NewValue))
                            {
                                customerValidationData.NewValueTypeTck = ((TYPETICKETMSG)int.Parse(iLt.Clo_NewValue)).ToString();
                            }
                            if (!String.IsNullOrEmpty(iLt.Clo_OldValue))
                            {
                                customerValidationData.OldValueTypeTck = ((TYPETICKETMSG)int.Parse(iLt.Clo_OldValue)).ToString();
                            }
                            break;
                        // Trimmed so the comparisons with "1" and "2" in the origin-4 branch match
                        // values stored with padding.
                        case 21://IsValidate - > ValidationState
                            if (!String.IsNullOrEmpty(iLt.Clo_NewValue))
                            {
                                customerValidationData.NewValueTypeValidation = iLt.Clo_NewValue.Trim();
                            }
                            if (!String.IsNullOrEmpty(iLt.Clo_OldValue))
                            {
                                customerValidationData.OldValueTypeValidation = iLt.Clo_OldValue.Trim();
                            }
                            break;

                    }
                }
                #endregion
                // Rows with OrigineID 1 or 6 are always added. The SMS-send time comes from the
                // earliest ActionType 1 sibling, ordered by DateValidationForm, and the change
                // values are kept only when they belong to this exact action.
                bool induplicate = false;
                if (res.OrigineID == 1 || res.OrigineID == 6)
                {

                    pValidation_GetCustomersResult msginfo = lstResult.Where(s => s.ActionType == 1 && s.IdShop == res.IdShop && s.NClient == res.NClient).OrderBy(d => d.DateValidationForm).FirstOrDefault();
                    if (msginfo != null)
                    {
                        if (msginfo.ActionType == 1)
                        {
                            customerValidationData.DateSendFormBySMS = msginfo.lom_Date.Date;
                            if (msginfo.lom_Date.Minute.ToString().Length == 2)
                                customerValidationData.HourSendFormBySMS = msginfo.lom_Date.Hour.ToString() + ":" + msginfo.lom_Date.Minute.ToString();
                            else
                                customerValidationData.HourSendFormBySMS = msginfo.lom_Date.Hour.ToString() + ":0" + msginfo.lom_Date.Minute.ToString();

                            if (lom_DateSendSMS.HasValue)
                            {
                                // Compares to the minute: a last attribute change at 10:42:15
                                // matches an action at 10:42:59 on the same day. On a match the
                                // change values stay attached to this row.
                                if (lom_DateSendSMS.Value.Date == res.DateAction.Date && lom_DateSendSMS.Value.Hour == res.DateAction.Hour
                                    && lom_DateSendSMS.Value.Minute == res.DateAction.Minute)
                                    induplicate = true;
                            }
                            // When the last change is not tied to this action, every attribute old
                            // and new value is blanked so the row shows only the SMS send. The
                            // validation-state values are not cleared.
                            if (!induplicate)
                            {
                                customerValidationData.OldValueFirstname = "";
                                customerValidationData.NewValueFirstname = "";
                                customerValidationData.OldValueName = "";
                                customerValidationData.NewValueName = "";
                                customerValidationData.OldValueTel = "";
                                customerValidationData.NewValueTel = "";
                                customerValidationData.OldValueSex = "";
                                customerValidationData.NewValueSex = "";
                                customerValidationData.OldValueBirthDate = "";
                                customerValidationData.NewValueBirthDate = "";
                                customerValidationData.OldValueCP = "";
                                customerValidationData.NewValueCP = "";
                                customerValidationData.OldValueEmail = "";
                                customerValidationData.NewValueEmail = "";
                                customerValidationData.NewValueEndProd = "";
                                customerValidationData.OldValueEndProd = "";
                                customerValidationData.NewValuePromo = "";
                                customerValidationData.OldValuePromo = "";
                                customerValidationData.NewValueTypeTck = "";
                                customerValidationData.OldValueTypeTck = "";
                            }
                        }
                    }
                    // Added whether or not a sibling was found, so the SMS fields stay unset when
                    // there is none.
                    listCustomerValidationData.Add(customerValidationData);
                }
                // Rows with OrigineID 4 and ActionType other than 4 are added only when the same
                // shop and client has no origin 1 or 6 row in lstResult. Rows with any other
                // origin are never added.
                bool isok = true;
                if (res.OrigineID == 4 && res.ActionType != 4)
                {
                    pValidation_GetCustomersResult msginfo = lstResult.Where(s => s.OrigineID == 1 || s.OrigineID == 6).Where(s => s.IdShop == res.IdShop && s.NClient == res.NClient).FirstOrDefault();
                    if (msginfo == null)
                    {
                        // For an action other than 1, Action is replaced by the description of
                        // ActionTypeOptIn code 7, unless the validation state moved to "1" from
                        // "2" or from empty.
                        if (res.ActionType != 1)
                        {
                            if (((customerValidationData.OldValueTypeValidation == "2" || String.IsNullOrEmpty(customerValidationData.OldValueTypeValidation)) && customerValidationData.NewValueTypeValidation == "1"))
                            {

                            }
                            else
                            {
                                // The lock covers the whole if statement, so both lookups of code
                                // 7 run in one critical section.
                                lock (dcLock)
                                if (dc.ActionTypeOptIn.FirstOrDefault(t => t.ato_Codigo == 7) != null)
                                    customerValidationData.Action = dc.ActionTypeOptIn.FirstOrDefault(t => t.ato_Codigo == 7).ato_Description;
                            }
                            // With no attribute changes, the row is dropped if the result already
                            // has one with the same action type, shop, client and action day. That
                            // check covers rows added earlier in this loop, including origin 1 and
                            // 6 rows.
                            if (lstAttributes.Count() == 0)
                            {
                                CustomerValidationData customerDuplicateData = listCustomerValidationData.Where(s =>
                                      s.TypeAction == customerValidationData.TypeAction
                                   && s.IdShop == customerValidationData.IdShop
                                   && s.NClient == customerValidationData.NClient
                                   && s.DateAction.ToShortDateString() == customerValidationData.DateAction.ToShortDateString()).FirstOrDefault();
                                if (customerDuplicateData != null)
                                    isok = false;
                            }
                        }
                        else
                        {
                            // In this branch res itself has ActionType 1 and the same shop and
                            // client, so the search always finds at least res and msginfo2 is not
                            // null. The change values are then blanked as in the origin 1 and 6
                            // path.
                            pValidation_GetCustomersResult msginfo2 = lstResult.Where(s => s.ActionType == 1 && s.IdShop == res.IdShop && s.NClient == res.NClient).OrderBy(d => d.DateValidationForm).FirstOrDefault();
                            customerValidationData.DateSendFormBySMS = msginfo2.lom_Date.Date;
                            if (msginfo2.lom_Date.Minute.ToString().Length == 2)
                                customerValidationData.HourSendFormBySMS = msginfo2.lom_Date.Hour.ToString() + ":" + msginfo2.lom_Date.Minute.ToString();
                            else
                                customerValidationData.HourSendFormBySMS = msginfo2.lom_Date.Hour.ToString() + ":0" + msginfo2.lom_Date.Minute.ToString();
                            customerValidationData.OldValueFirstname = "";
                            customerValidationData.NewValueFirstname = "";
                            customerValidationData.OldValueName = "";
                            customerValidationData.NewValueName = "";
                            customerValidationData.OldValueTel = "";
                            customerValidationData.NewValueTel = "";
                            customerValidationData.OldValueSex = "";
                            customerValidationData.NewValueSex = "";
                            customerValidationData.OldValueBirthDate = "";
                            customerValidationData.NewValueBirthDate = "";
                            customerValidationData.OldValueCP = "";
                            customerValidationData.NewValueCP = "";
                            customerValidationData.OldValueEmail = "";
                            customerValidationData.NewValueEmail = "";
                            customerValidationData.NewValueEndProd = "";
                            customerValidationData.OldValueEndProd = "";
                            customerValidationData.NewValuePromo = "";
                            customerValidationData.OldValuePromo = "";
                            customerValidationData.NewValueTypeTck = "";
                            customerValidationData.OldValueTypeTck = "";
                        }
                        if (isok)
                            listCustomerValidationData.Add(customerValidationData);
                    }
                }
            }
            // The result order follows lstResult, minus the rows filtered out above.
            return listCustomerValidationData;
        }

        /// <summary>
        /// Returns the first history row matching campaign, client and shop, or null when none
        /// exists. It takes no log, so nothing is traced.
        /// </summary>
        public static HistoCampaignGarmentReady GetCampaignCRM(string CampaignId, int CodigoCliente, int CodigoLoja)
        {
            HistoCampaignGarmentReady hcgr;
            try
            {
                lock (dcLock) hcgr = dc.HistoCampaignGarmentReady.Where(h => h.hcg_CampaignId == CampaignId
                                                                          && h.hcg_CodigoCliente == CodigoCliente
                                                                          && h.hcg_CodigoLoja == CodigoLoja).FirstOrDefault();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return hcgr;
        }
        /// <summary>
        /// Submits at once on the shared context. A failed submit rethrows, and the pending insert
        /// is removed from that context.
        /// </summary>
        public static bool InsertCampaignCRM(HistoCampaignGarmentReady crm)
        {
            try
            {
                // Insert and submit share one lock block, so no other thread can run SubmitChanges
                // on dc in between and flush or observe this entity half-done.
                lock (dcLock)
                {
                    dc.HistoCampaignGarmentReady.InsertOnSubmit(crm);
                    try
                    {
                        dc.SubmitChanges();
                    }
                    catch
                    {
                        // Calling DeleteOnSubmit on an entity still pending insert cancels that
                        // insert in LINQ to SQL. Without it, the next SubmitChanges by any caller
                        // on the shared context would try the failed insert again.
                        dc.HistoCampaignGarmentReady.DeleteOnSubmit(crm);
                        throw;
                    }
                }
                // Reached only after a successful submit; every failure leaves by exception, so
                // false is never returned.
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
