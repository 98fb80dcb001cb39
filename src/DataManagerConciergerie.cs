/*
 * Reads a customer's service catalogue and records customer requests through stored procedures on
 * one shared data context. GetCustomer turns the flat rows returned for an email and password into
 * one NTCustomerCG that holds its categories, their services and the per-language names,
 * descriptions and picture links of each. It groups rows by comparing each row's category and
 * service IDs with those of the row before. CreateRequest passes a request's IDs and quantity to a
 * second procedure. SetConnectionString must run before either method, because both use the
 * context it creates.
 */
using _taltatiaEntities;
using System;
using System.Collections.Generic;
using System.Linq;
using _taltaTiaUtil;

namespace WcfDataLayer
{
    public static class DataManagerConciergerie
    {
        /// <summary>
        /// Shared by every caller of the class; stays null until SetConnectionString runs, so a
        /// call made before that fails on it.
        /// </summary>
        static DataConciergerieDataContext dc;
        /// <summary>
        /// Every use of dc takes this lock, so calls from several threads run against the context
        /// one at a time.
        /// </summary>
        static readonly object dcLock = new object();

        /// <summary>
        /// Initialise la chaîne de connexion
        /// </summary>
        /// <param name="connection">La chaîne de connexion</param>
        public static void SetConnectionString(string connection)
        {
            // Replaces the context for all later calls; a call already inside the lock finishes on
            // the old one.
            lock (dcLock) dc = new DataConciergerieDataContext(connection);
        }

        /// <summary>
        /// Récupérer un client conciergerie
        /// </summary>
        /// <param name="EmailCustomer">Email du client</param>
        /// <param name="Password">Le mot de passe du client</param>
        /// <returns>Un client conciergrie</returns>
        public static NTCustomerCG GetCustomer(string EmailCustomer, string Password)
        {
            try
            {
                // Stays null when the procedure returns no rows, and null is then what the method
                // returns.
                NTCustomerCG oCustomer = null;
                List<pWS_Conciergerie_GetCustomerResult> l;
                // ToList runs inside the lock so every row is read before the lock is released;
                // the loop below then works on the list without holding it.
                lock (dcLock) l = dc.pWS_Conciergerie_GetCustomer(EmailCustomer, Password).ToList();
                if (l.Count > 0)
                {
                    oCustomer = new NTCustomerCG();
                    oCustomer.NTCategoryServices = new List<NTCategoryServices>();
                }

                // Category and service IDs of the previous row, starting at 0 before any row is
                // read. Grouping only works if the rows come sorted by category and then by
                // service.
                int cg = 0;
                int srvid = 0;
                NTCategoryServices ocategoryServices = null;
                foreach (var pcg in l)
                {
                    // Every row repeats the customer columns, so these fields are simply
                    // overwritten with the same values on each pass.
                    oCustomer.IDCompany = pcg.IDCompany;
                    oCustomer.IDCustomer = pcg.IDCustomer;
                    oCustomer.NameCompany = pcg.NameCompany;
                    oCustomer.FirstnameCustomer = pcg.FirstnameCustomer;
                    oCustomer.EmailCustomer = pcg.EmailCustomer;
                    oCustomer.Password = pcg.Password;
                    // Set to the moment of reading, not taken from the rows.
                    oCustomer.UpdateTime = DateTime.Now;

                    // A category ID that differs from the previous row opens a new category. For
                    // example, rows (cat 5, svc 1, FR), (cat 5, svc 1, EN), (cat 5, svc 2), (cat
                    // 7, svc 3) give category 5 with services 1 and 2, and category 7 with service
                    // 3. A category ID that shows up again after another category's rows would
                    // make a second, separate entry.
                    if (cg != pcg.IDCategoryServices)
                    {
                        ocategoryServices = new NTCategoryServices();
                        // The category's ID is stored in the object's IDCompany field.
                        ocategoryServices.IDCompany = pcg.IDCategoryServices;
                        if (pcg.UpdateTimeCategoryServices.HasValue)
                            ocategoryServices.UpdateTime = pcg.UpdateTimeCategoryServices.Value;
                        ocategoryServices.Services = new List<NTServices>();
                        ocategoryServices.DescriptionCategoryServicesLang = new List<NTLANGUAGES>();
                        ocategoryServices.NameCategoryServicesLang = new List<NTLANGUAGES>();
                        ocategoryServices.CategoryServicesLinkPictureLang = new List<NTLINKS>();

                        #region Service

                        // The first row of a category always creates a service, without comparing
                        // srvid. A new category can therefore start with the same service ID as
                        // the previous row and still get its own service object.
                        NTServices oservice = new NTServices();
                        oservice.IDService = pcg.IDService;
                        oservice.Price = pcg.Price;
                        
                        oservice.DescriptionServiceLang = new List<NTLANGUAGES>();
                        oservice.NameServiceLang = new List<NTLANGUAGES>();
                        oservice.ServiceLinkPictureLang = new List<NTLINKS>();


                        if (pcg.UpdateTimeServices.HasValue)
                            oservice.UpdateTime = pcg.UpdateTimeServices.Value;
                        if (!string.IsNullOrEmpty(pcg.CodeLangDescriptionService))
                        {
                            if (!oservice.DescriptionServiceLang.Exists(c => c.CODE == pcg.CodeLangDescriptionService && c.TRADUCTION == pcg.DescriptionService))
                                oservice.DescriptionServiceLang.Add(new NTLANGUAGES { CODE = pcg.CodeLangDescriptionService, TRADUCTION = pcg.DescriptionService });
                        }
                        if (!string.IsNullOrEmpty(pcg.CodeLangnameService))
                        {
                            if (!oservice.NameServiceLang.Exists(c => c.CODE == pcg.CodeLangnameService && c.TRADUCTION == pcg.nameService))
                                oservice.NameServiceLang.Add(new NTLANGUAGES { CODE = pcg.CodeLangnameService, TRADUCTION = pcg.nameService });
                        }
                        if (!string.IsNullOrEmpty(pcg.CodeLangLinkPictureService))
                        {
                            if (!oservice.ServiceLinkPictureLang.Exists(c => c.CODE == pcg.CodeLangLinkPictureService && c.URL == pcg.LinkPictureService))
                                oservice.ServiceLinkPictureLang.Add(new NTLINKS { CODE = pcg.CodeLangLinkPictureService, URL = pcg.LinkPictureService });
                        }

                        ocategoryServices.Services.Add(oservice);

                        #endregion
                    }
                    else
                    {
                        #region Service

                        // Same category as the previous row, but a new service ID, so a further
                        // service is added to the current category.
                        if (srvid != pcg.IDService)
                        {
                            NTServices oservice = new NTServices();
                            oservice.IDService = pcg.IDService;
                            oservice.Price = pcg.Price;
                            if (pcg.UpdateTimeServices.HasValue)
                                oservice.UpdateTime = pcg.UpdateTimeServices.Value;

                            oservice.DescriptionServiceLang = new List<NTLANGUAGES>();
                            oservice.NameServiceLang = new List<NTLANGUAGES>();
                            oservice.ServiceLinkPictureLang = new List<NTLINKS>();

                            if (!string.IsNullOrEmpty(pcg.CodeLangDescriptionService))
                            {
                                if (!oservice.DescriptionServiceLang.Exists(c => c.CODE == pcg.CodeLangDescriptionService && c.TRADUCTION == pcg.DescriptionService))
                                    oservice.DescriptionServiceLang.Add(new NTLANGUAGES { CODE = pcg.CodeLangDescriptionService, TRADUCTION = pcg.DescriptionService });
                            }
                            if (!string.IsNullOrEmpty(pcg.CodeLangnameService))
                            {
                                if (!oservice.NameServiceLang.Exists(c => c.CODE == pcg.CodeLangnameService && c.TRADUCTION == pcg.nameService))
                                    oservice.NameServiceLang.Add(new NTLANGUAGES { CODE = pcg.CodeLangnameService, TRADUCTION = pcg.nameService });
                            }
                            if (!string.IsNullOrEmpty(pcg.CodeLangLinkPictureService))
                            {
                                if (!oservice.ServiceLinkPictureLang.Exists(c => c.CODE == pcg.CodeLangLinkPictureService && c.URL == pcg.LinkPictureService))
                                    oservice.ServiceLinkPictureLang.Add(new NTLINKS { CODE = pcg.CodeLangLinkPictureService, URL = pcg.LinkPictureService });
                            }

                            ocategoryServices.Services.Add(oservice);
                        }
                        else
                        {
                            // Same category and service as the previous row, so this row only adds
                            // another translation or picture link. srvid equals pcg.IDService
                            // here, so the lookup finds the service built on an earlier row.
                            NTServices oservice = ocategoryServices.Services.Where(s => s.IDService == srvid).FirstOrDefault();
                            if (oservice != null)
                            {
                                if (!string.IsNullOrEmpty(pcg.CodeLangDescriptionService))
                                {
                                    if (!oservice.DescriptionServiceLang.Exists(c => c.CODE == pcg.CodeLangDescriptionService && c.TRADUCTION == pcg.DescriptionService))
                                        oservice.DescriptionServiceLang.Add(new NTLANGUAGES { CODE = pcg.CodeLangDescriptionService, TRADUCTION = pcg.DescriptionService });
                                }
                                if (!string.IsNullOrEmpty(pcg.CodeLangnameService))
                                {
                                    if (!oservice.NameServiceLang.Exists(c => c.CODE == pcg.CodeLangnameService && c.TRADUCTION == pcg.nameService))
                                        oservice.NameServiceLang.Add(new NTLANGUAGES { CODE = pcg.CodeLangnameService, TRADUCTION = pcg.nameService });
                                }
                                if (!string.IsNullOrEmpty(pcg.CodeLangLinkPictureService))
                                {
                                    if (!oservice.ServiceLinkPictureLang.Exists(c => c.CODE == pcg.CodeLangLinkPictureService && c.URL == pcg.LinkPictureService))
                                        oservice.ServiceLinkPictureLang.Add(new NTLINKS { CODE = pcg.CodeLangLinkPictureService, URL = pcg.LinkPictureService });
                                }
                            }
                        }

                        #endregion
                    }
                    // Every row, the first of its category too, carries a translation of the category.
                    if (!string.IsNullOrEmpty(pcg.CodeLangDescriptionCategoryServices))
                    {
                        // The same category translation repeats on every service row of the
                        // category. Matching on both the language code and the text keeps one
                        // entry per distinct pair.
                        if (!ocategoryServices.DescriptionCategoryServicesLang.Exists(c => c.CODE == pcg.CodeLangDescriptionCategoryServices && c.TRADUCTION == pcg.DescriptionCategoryServices))
                            ocategoryServices.DescriptionCategoryServicesLang.Add(new NTLANGUAGES { CODE = pcg.CodeLangDescriptionCategoryServices, TRADUCTION = pcg.DescriptionCategoryServices });
                    }
                    if (!string.IsNullOrEmpty(pcg.CodeLangNameCategoryServices))
                    {
                        // A language with two different names would keep both entries, because a
                        // pair is skipped only when code and text both match.
                        if(!ocategoryServices.NameCategoryServicesLang.Exists(c => c.CODE == pcg.CodeLangNameCategoryServices && c.TRADUCTION == pcg.nameCategoryServices))
                            ocategoryServices.NameCategoryServicesLang.Add(new NTLANGUAGES { CODE = pcg.CodeLangNameCategoryServices, TRADUCTION = pcg.nameCategoryServices });
                    }
                    if (!string.IsNullOrEmpty(pcg.CodeLangLinkPictureCategoryServices))
                    {
                        // Links are matched on code and URL, in the same way as the text lists.
                        if(!ocategoryServices.CategoryServicesLinkPictureLang.Exists(c => c.CODE == pcg.CodeLangLinkPictureCategoryServices && c.URL == pcg.LinkPictureCategoryServices))
                            ocategoryServices.CategoryServicesLinkPictureLang.Add(new NTLINKS { CODE = pcg.CodeLangLinkPictureCategoryServices, URL = pcg.LinkPictureCategoryServices });
                    }
                        

                    // These become the previous-row values that the next iteration compares
                    // against.
                    cg = pcg.IDCategoryServices;
                    srvid = pcg.IDService;
                    // The category is added on its first row. Later rows of the same category hold
                    // the same object, and the check keeps it from being added again.
                    if (!oCustomer.NTCategoryServices.Contains(ocategoryServices))
                        oCustomer.NTCategoryServices.Add(ocategoryServices);
                }

                // Categories and services keep the order in which their first rows arrived.
                return oCustomer;
            }
            catch (Exception ex)
            { throw ex; }
        }

        /// <summary>
        /// Créer la requete de demande d'article ou de service du client
        /// </summary>
        /// <param name="req">La requete du client</param>
        public static bool CreateRequest(NTRequest req)
        {
            try
            {
                // Only the two IDs, the customer ID and the quantity from the request go to the
                // procedure, and nothing it returns is read.
                lock (dcLock) dc.pWS_Conciergerie_CreateRequest(req.IDCategoryServices, req.IDService, req.IDCustomer,req.Qte);
                // True is returned whenever the call completes; any failure is rethrown instead of
                // being reported as false.
                return true;
            }
            catch (Exception ex)
            { throw ex; }
        }
    }
}
