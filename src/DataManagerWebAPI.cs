/*
 * Builds SLStore lists from flat stored-procedure rows; each row repeats one shop's columns and
 * may add one service, one dated schedule exception and one weekday's hours. The four list methods
 * walk the rows, start a shop when loj_Codigo changes, and store the finished shop only when the
 * next one starts or after the loop. Storing a shop calls ManageArticles to build its categories
 * of priced articles, reusing the last load when consecutive shops share a price list. HHmm hour
 * strings become timestamps on today's date, and a static timezone table is read from XML on first
 * use.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using _taltatiaEntities;
using System.Xml.Linq;
namespace WcfDataLayer
{
   /// <summary>
   /// Keeps no state across calls except the static timezone table and the instance fields dc and
   /// countrycode; each list method builds its shops in locals and returns a new list.
   /// </summary>
   public sealed class DataManagerWebAPI
    {
        /// <summary>
        /// Static, so one copy serves every instance. A null value means the timezone table has not
        /// been read yet; the list methods test it before loading and set it before filling
        /// osLStimezone.
        /// </summary>
        static XDocument xdoc;
        /// <summary>
        /// Region and WinID pairs in the order of the XML children. FormateHoursNetDesignTZ takes
        /// the first pair whose Region equals countrycode.
        /// </summary>
        static List<SLStimezone> osLStimezone;
        /// <summary>
        /// Assigned only by SetConnectionString. The query methods here open their own context from
        /// the connection argument they receive rather than reading this field.
        /// </summary>
        DataWCFDataContext dc;
        /// <summary>
        /// Each call replaces the context with a new one for the given connection string.
        /// </summary>
        public void SetConnectionString(string connection)
        {
            dc = new DataWCFDataContext(connection);
        }
        /// <summary>
        /// Queries Loja on a new context for this connection and returns the first row whose
        /// loj_Codigo equals ShopID. FirstOrDefault replaces the placeholder instance, so the
        /// result is null when no shop matches. Query errors are rethrown to the caller.
        /// </summary>
        public Loja GetShopByShopID(string connection, int ShopID)
        {
            DataWCFDataContext ldc = new DataWCFDataContext(connection);
            Loja Shop = new Loja();
            try
            {
                Shop = ldc.Loja.Where(l => l.loj_Codigo == ShopID).FirstOrDefault();

            }
            catch (Exception e)
            {
                throw e;
            }


            return Shop;


        }
       /// <summary>
       /// Returns the shops found by p_APIWEB_GetShopByCode for CodeShop. language selects
       /// translations from the additional-language rows and the opinion texts; where none matches,
       /// the French labels and the row's own texts are kept. A failing row is logged through log
       /// and its remaining steps are skipped, so the result holds whatever could be built.
       /// </summary>
       public List<SLStore> GetShopByCode(string connection,string language,_taltaTiaUtil.NTLog log, string CodeShop)
        {
            // The first list call in the process reads the timezone table. Each child of the
            // TimeZoneMapping root needs both a Region and a WinID attribute, since Attribute
            // returns null for a missing one and reading Value then throws; nothing here catches
            // that, so the call fails.
            if (xdoc == null)
            {
                osLStimezone = new List<SLStimezone>();
                // Load reads the file from a fixed local path; a missing or malformed file throws
                // before any shop row is read.
                xdoc = XDocument.Load("C:\\taltatia\\Api5netWeb\\timezoneMapping.xml");
               
                // Element returns null when the root has another name, and the loop's Elements
                // call then throws.
                var Regions = xdoc.Element("TimeZoneMapping");

                foreach (var Region in Regions.Elements())
                {
                    SLStimezone osSLStimezone = new SLStimezone();
                    osSLStimezone.Region = Region.Attribute("Region").Value;
                    osSLStimezone.WinID = Region.Attribute("WinID").Value;


                    osLStimezone.Add(osSLStimezone);
                    
                }
            }

            // Every additional-language row is fetched once per call; the service, category and
            // subcategory translations below are found by scanning this in-memory list by id.
            List<Additionnal_Languages> LAL = DataManagerMaestro.GetListAL();

            // This one context runs the shop query and every ManageArticles call made while shops
            // are stored.
            DataWCFDataContext ldc = new DataWCFDataContext(connection);
            // ToList runs the procedure at once, so the row count is known for the check after the
            // loop. Rows of one shop must be adjacent: a change of loj_Codigo always starts a new
            // shop, so rows of one shop split by another shop's rows would produce two entries for
            // it.
            var ShopWebAPIResult = ldc.p_APIWEB_GetShopByCode( CodeShop).ToList();






            // These accumulators hold the shop being built. They are swapped for fresh lists each
            // time a new loj_Codigo starts. SLCategory is created once per call, so it is shared
            // across all shops in the result; NTSLCategory is renewed with each price list loaded.
            List<SLStore> store = new List<SLStore>();
            // shopcurrentId is the loj_Codigo of the previous row, 0 meaning none yet. iCurrency
            // is 0 for EUR and 1 for CHF and is passed to ManageArticles as the currency of every
            // price it builds.
            int shopcurrentId = 0, iCurrency=0;
            // Label holders for the service being added; each is reset from the French column of
            // the row and then overwritten by a translation in language if one exists.
            string categoryname = "", subcategoryname = "", servicename = "";
            // Prefix joined to file names from the rows for shop, manager and service pictures; a
            // null file name leaves the bare prefix.
            string imgUrl = "https://images.example/INFOSHOP_WEB/image/";


            // The shop under construction. This first instance has no schedule and is never stored
            // when the first row has a non-zero id, because that row starts a new shop before any
            // schedule is written.
            SLStore s = new SLStore();
            List<SLOfferedService> SLOfferedService = new List<SLOfferedService>();
            List<SLScheduleException> SLScheduleExceptionString = new List<SLScheduleException>();
            List<SLCategory> SLCategory = new List<SLCategory>();
            List<SLCategory> NTSLCategory = new List<SLCategory>();
            List<NTLANGUAGES> NTLan = new List<NTLANGUAGES>();
            List<NTLANGUAGES> NTLanUniv = new List<NTLANGUAGES>();
            List<NTLANGUAGES> NTLanCat = new List<NTLANGUAGES>();
            List<NTLANGUAGES> NTLanSubcat = new List<NTLANGUAGES>();
            List<NTLANGUAGES> NTLanSrv = new List<NTLANGUAGES>();
            // Rows from the last ManageArticles call; its first row's IDPRICELIST is the cache key
            // compared with the priceList of the shop being stored. An empty result never matches,
            // so a list with no rows in language is queried again for each later shop with a
            // non-zero priceList.
            List<NTPRICELANG> pricelist = new List<NTPRICELANG>();

  
            // Each row either starts a shop or extends the current one; in both cases its weekday
            // hours are then applied to s.
            foreach (var sh in ShopWebAPIResult)
            {

                try
                {
                    // A different loj_Codigo marks the first row of the next shop: the previous
                    // shop is finished and stored, then s is replaced and filled from this row's
                    // shop columns.
                    if (sh.loj_Codigo != shopcurrentId)
                    {
                        // Skipped for the first shop, when there is nothing to store yet.
                        if (shopcurrentId != 0)
                        {

                              log.Debug("pricelist.Count() : " + pricelist.Count().ToString());
                            log.Debug("s.priceList : " + s.priceList.ToString());
                            if (pricelist.FirstOrDefault()!=null)
                              log.Debug("pricelist.First().IDPRICELIST : " + pricelist.First().IDPRICELIST.ToString());
                            // Example: shops A and B on list 7, then C on list 9. Storing A loads
                            // list 7; storing B finds IDPRICELIST 7 equal to its priceList and
                            // skips the query, so B's categories are the same list object as A's;
                            // storing C loads list 9 into a new list. iCurrency still belongs to
                            // the shop being stored here, because the new row's currency is read
                            // only after this block.
                            if (pricelist.Count() == 0 || (pricelist.Count() > 0 && pricelist.First().IDPRICELIST != s.priceList))
                            {
                                // A priceList of 0 counts as no list: nothing is loaded and
                                // NTSLCategory keeps whatever list it last referred to, which the
                                // shop then receives.
                                if (s.priceList != 0)
                                {
                                    log.Debug("go  pricelist id : " + s.priceList.ToString());
                                    // The assignment inside the argument list gives NTSLCategory a
                                    // new empty list and passes that same list, so ManageArticles
                                    // fills exactly the list the shop takes below.
                                    pricelist = ManageArticles(language, ldc, iCurrency, NTSLCategory = new List<SLCategory>(), s.priceList);
                                    
                                }
                                else
                                {
                                    log.Debug("shop sans pricelist : " + s.idShop.ToString());
                                }

                            }

                            

                            // All three lists are attached by reference. The service and exception
                            // lists are replaced with new instances just below, so they stay with
                            // this shop. NTSLCategory is shared by consecutive shops on the same list.
                            s.servicesOffered = SLOfferedService;
                            s.schedule.special = SLScheduleExceptionString;
                            s.categories = NTSLCategory;


                            store.Add(s);

                            
                        }

                        log.Debug("shop id : " + sh.loj_Codigo.ToString());

                        // The next shop gets its own schedule, service list, exception list and
                        // opinion translation lists, so later rows cannot change the services,
                        // exceptions or schedule of the shop just stored.
                        s = new SLStore();
                        s.schedule = new SLSchedule();
                        SLOfferedService = new List<SLOfferedService>();
                        SLScheduleExceptionString = new List<SLScheduleException>();
                        NTLan = new List<NTLANGUAGES>();
                        NTLanUniv = new List<NTLANGUAGES>();
                        s.idShop = sh.loj_Codigo;
                        s.address1 = sh.loj_Endereco;
                        s.city = sh.loj_Cidade;
                        s.isoCodeCountry = sh.loj_UF;
                        // Copied to the instance field read by FormateHoursNetDesignTZ; it is
                        // overwritten whenever a shop starts, so it holds the region of the latest
                        // shop.
                        countrycode = s.isoCodeCountry;
                        s.convoyerType = "Battista";
                        // Spaces are stripped, so "12 345" becomes "12345"; a null or empty code
                        // leaves postcode unset.
                        if (!string.IsNullOrEmpty(sh.loj_CEP))
                            s.postcode = sh.loj_CEP.Replace(" ", "");
                        s.codeShop = sh.loj_CodigoExterno;
                        // A null phone makes Trim throw; the catch at the end of the row logs it
                        // and the rest of this row, including its weekday hours, is not applied.
                        s.phone = sh.loj_Telefone.Trim();
                        s.responsablesEmail = sh.loj_EMail;
                        s.skipLine = false;
                        // The code is upper-cased before comparing, so "chf" also gives 1. A code
                        // other than EUR or CHF leaves iCurrency at the previous shop's value, and
                        // a null code throws into the row's catch.
                        if (sh.iso_CodigoMoeda.ToUpper() == "EUR")
                            iCurrency = 0;
                        if (sh.iso_CodigoMoeda.ToUpper() == "CHF")
                            iCurrency = 1;
                        // Each coordinate is parsed with the current culture, then again with
                        // every '.' changed to ','. Example: "46.2" fails under a culture whose
                        // decimal separator is a comma, and "46,2" then gives 46.2. When the text
                        // is empty or both attempts fail, the coordinate is not assigned.
                        double latitude = 0, longitude = 0;
                        if (!string.IsNullOrEmpty(sh.uni_GoogleMapsLatitude))
                        {

                            if (Double.TryParse(sh.uni_GoogleMapsLatitude, out latitude))
                                s.latitude = latitude;
                            else
                            {

                                if (Double.TryParse(sh.uni_GoogleMapsLatitude.Replace('.', ','), out latitude))
                                    s.latitude = latitude;


                            }
                        }
                        if (!string.IsNullOrEmpty(sh.uni_GoogleMapsLongitude))
                        {

                            if (Double.TryParse(sh.uni_GoogleMapsLongitude, out longitude))
                                s.longitude = longitude;
                            else
                            {

                                if (Double.TryParse(sh.uni_GoogleMapsLongitude.Replace('.', ','), out longitude))
                                    s.longitude = longitude;


                            }
                        }
                        // The picture file names are appended to the fixed prefix as they are,
                        // with no check that a file exists.
                        s.pictureShop = imgUrl + sh.uni_PictureShop;
                        s.pictureManager = imgUrl + sh.uni_PictureManager;
                        s.name = sh.loj_Nome;
                        s.region = sh.cid_Nome;



                       
                        // Copied only when present; otherwise priceList keeps its initial value,
                        // and the store step treats 0 as no price list.
                        if (sh.eml_CodigoTabelaPrecoServico.HasValue)
                        {
                                s.priceList = sh.eml_CodigoTabelaPrecoServico.Value;
                        }
                        if (sh.IDAdherent != null)
                            s.ownerId = sh.IDAdherent.Value;

                        s.ownerEmail = sh.EMailAdr;
                        s.ownerFirstName = sh.PrenomAdherent;
                        s.ownerLastName = sh.NomAdherent;


                        // A null display flag counts as hidden.
                        if (sh.uni_DisplayWeb != null)
                            s.display = sh.uni_DisplayWeb.Value;
                        else
                            s.display = false;



                        // Codes 1 to 17 each choose one fixed label; null or any other code leaves
                        // brand unset.
                        if (sh.uni_BrandShop != null)
                        {
                            if (sh.uni_BrandShop.Value == 1)
                                s.brand = "Autres";
                            if (sh.uni_BrandShop.Value == 2)
                                s.brand = "solvoDex";
                            if (sh.uni_BrandShop.Value == 3)
                                s.brand = "TopNet";
                            if (sh.uni_BrandShop.Value == 4)
                                s.brand = "Baechler";
                            if (sh.uni_BrandShop.Value == 5)
                                s.brand = "5àfil";
                            if (sh.uni_BrandShop.Value == 6)
                                s.brand = "Autre";
                            if (sh.uni_BrandShop.Value == 7)
                                s.brand = "Netteco";
                            if (sh.uni_BrandShop.Value == 8)
                                s.brand = "Bel&blanc";
                            if (sh.uni_BrandShop.Value == 9)
                                s.brand = "Groombox";
                            if (sh.uni_BrandShop.Value == 10)
                                s.brand = "Clean Master";
                            if (sh.uni_BrandShop.Value == 11)
                                s.brand = "1HClean";
                            if (sh.uni_BrandShop.Value == 12)
                                s.brand = "Texpress";
                            if (sh.uni_BrandShop.Value == 13)
                                s.brand = "TOP CLEAN";
                            if (sh.uni_BrandShop.Value == 14)
                                s.brand = "Kokliko";
                            if (sh.uni_BrandShop.Value == 15)
                                s.brand = "SoyezBCBG";
                            if (sh.uni_BrandShop.Value == 16)
                                s.brand = "5self";
                            if (sh.uni_BrandShop.Value == 17)
                                s.brand = "solvodex Express";
                        }



                        // The same value, 1, is written for every shop, whatever its country.
                        s.gmt = 1;

                       

                        // Codes 2 to 5 map to Corporate, Franchise, Master and Affilie; null, 1
                        // and any other value leave ownershipMode unset.
                        if (sh.uni_OwnerShop != null)
                        {
                            if (sh.uni_OwnerShop.Value == 2)
                                s.ownershipMode = "Corporate";
                            if (sh.uni_OwnerShop.Value == 3)
                                s.ownershipMode = "Franchise";
                            if (sh.uni_OwnerShop.Value == 4)
                                s.ownershipMode = "Master";
                            if (sh.uni_OwnerShop.Value == 5)
                                s.ownershipMode = "Affilie";
                        }


                        // T and Z in the pattern are literal characters and no UTC conversion
                        // happens, so a stored time of 14:05:09.120 is written as T14:05:09.120Z
                        // after the date.
                        if (sh.uni_DateUpdate != null)
                            s.updateTime = sh.uni_DateUpdate.Value.ToString("yyyy-MM-ddTHH:mm:ss.fffZ");

                        // The French labels from the row are the defaults. Each is replaced below
                        // only when a translation exists for the requested language.
                        categoryname = sh.LibelleCategoryFR;
                        subcategoryname = sh.LibelleSubCategoryFR;
                        servicename = sh.ServiceFR;


                        // A service is added once per shop: the first row with a given IDService
                        // fixes its description, category and subcategory labels, and later rows
                        // with the same id skip the whole block. The three translation lists are
                        // renewed first so entries gathered for another service do not carry over.
                        if (sh.IDService != null)
                        {
                            NTLanSrv = new List<NTLANGUAGES>();
                            NTLanCat = new List<NTLANGUAGES>();
                            NTLanSubcat = new List<NTLANGUAGES>();
                            if (SLOfferedService.Where(sr => sr.id == sh.IDService.Value).FirstOrDefault() == null)
                            {
                                // All translation rows of this service; the first whose CODE
                                // equals language replaces the French service name further down.
                                var servicesadditionallanguages = LAL.Where(a => a.adl_IDserviceShop == sh.IDService).ToList();
                                foreach (var srv in servicesadditionallanguages)
                                {
                                    NTLanSrv.Add(new NTLANGUAGES { CODE = srv.adl_Code, TRADUCTION = srv.adl_Description });
                                }
                                // The category label is resolved before the service is built
                                // because the SLOfferedService takes it. SLCategory spans the
                                // whole call, so a category is registered once across all shops,
                                // named by the first row that brings it.
                                if (sh.IDCategory != null)
                                {
                                    var categoriesadditionallanguages = LAL.Where(a => a.adl_IDCategory == sh.IDCategory.Value).ToList();
                                    foreach (var srv in categoriesadditionallanguages)
                                    {
                                        NTLanCat.Add(new NTLANGUAGES { CODE = srv.adl_Code, TRADUCTION = srv.adl_Description });
                                    }
                                    if (NTLanCat.Where(sl => sl.CODE == language).FirstOrDefault() != null)
                                        categoryname = NTLanCat.Where(sl => sl.CODE == language).FirstOrDefault().TRADUCTION;
                                    if (SLCategory.Where(sr => sr.id == sh.IDCategory.Value).FirstOrDefault() == null)
                                    {


                                        SLCategory.Add(new SLCategory { id = sh.IDCategory.Value, name = categoryname, imageURL = "", articles = new List<SLArticle>() });
                                    }
                                }

                                // Subcategory translations are collected here and the matching one
                                // is applied just before the service is added.
                                if (sh.IDSubCategory != null)
                                {
                                    var subcatadditionallanguages = LAL.Where(a => a.adl_IDSubCategory == sh.IDSubCategory.Value).ToList();
                                    foreach (var srv in subcatadditionallanguages)
                                    {
                                        NTLanSubcat.Add(new NTLANGUAGES { CODE = srv.adl_Code, TRADUCTION = srv.adl_Description });
                                    }


                                }

                                // The service and subcategory names are settled after the
                                // category, so all three labels of the added service come from
                                // this same row.
                                if (NTLanSrv.Where(sl => sl.CODE == language).FirstOrDefault() != null)
                                    servicename = NTLanSrv.Where(sl => sl.CODE == language).FirstOrDefault().TRADUCTION;

                                if (NTLanSubcat.Where(sl => sl.CODE == language).FirstOrDefault() != null)
                                    subcategoryname = NTLanSubcat.Where(sl => sl.CODE == language).FirstOrDefault().TRADUCTION;

                                // The service picture is the image prefix plus the row's Picto
                                // file name.
                                SLOfferedService.Add(new SLOfferedService { id = sh.IDService.Value, description = servicename, subCategory = subcategoryname, category = categoryname, picto = imgUrl + sh.Picto });
                            }
                        }
                        // A dated exception needs both the date and the closed flag; a row missing
                        // either adds none.
                        if (sh.DateExcep != null && sh.ClosedExcep != null)
                        {
                            // Only dates from today on are kept.
                            if (DateTime.Compare(sh.DateExcep.Value, DateTime.Today) >= 0)
                            {
                                // Within one shop a date is kept once, with the hours of its first
                                // row. The exception hour strings are passed untrimmed;
                                // FormateHoursNetDesign reads only the first four characters, so
                                // trailing spaces do not matter but leading ones make parsing
                                // fail.
                                if (SLScheduleExceptionString.Where(dt => dt.date == sh.DateExcep.Value).FirstOrDefault() == null)

                                    SLScheduleExceptionString.Add(new SLScheduleException { date = sh.DateExcep.Value, day = new SLScheduleDay { closed = sh.ClosedExcep.Value, Period1Open = FormateHoursNetDesign(sh.Periode1OpenExcep,log), Period1Close = FormateHoursNetDesign(sh.Periode1CloseExcep, log), Period2Open = FormateHoursNetDesign(sh.Periode2OpenExcep, log), Period2Close = FormateHoursNetDesign(sh.Periode2CloseExcep, log) } });
                            }
                        }

                        // One lookup per shop for its translated texts: adl_Type 1 rows feed
                        // customersOpinion and adl_Type 2 rows feed testimonyManager. When no row
                        // of a type has CODE equal to language, the untranslated text from the
                        // shop row is used.
                        var opinions = DataManagerMaestro.GetTManagerAndCOpinionsByShop((int)s.idShop);
                        foreach (var sl in opinions)
                        {
                            if (sl.adl_Type == 2)
                            {
                                NTLanUniv.Add(new NTLANGUAGES { CODE = sl.adl_Code, TRADUCTION = sl.adl_Description });
                            }
                            if (sl.adl_Type == 1)
                            {
                                NTLan.Add(new NTLANGUAGES { CODE = sl.adl_Code, TRADUCTION = sl.adl_Description });
                            }
                        }


                        if (NTLan.Where(sl => sl.CODE == language).FirstOrDefault() != null)
                            s.customersOpinion = NTLan.Where(sl => sl.CODE == language).FirstOrDefault().TRADUCTION;
                        else
                            s.customersOpinion = sh.uni_CustomersOpinion;

                        if (NTLanUniv.Where(sl => sl.CODE == language).FirstOrDefault() != null)
                            s.testimonyManager = NTLanUniv.Where(sl => sl.CODE == language).FirstOrDefault().TRADUCTION;
                        else
                            s.testimonyManager = sh.uni_TestimonyManager;

                    }
                    else
                    {
                        // Later rows of the same shop add only their service and exception; the
                        // shop columns are not read again. The labels are reset from the French
                        // columns inside the service check, as on a shop's first row, before any
                        // translation is applied.
                        if (sh.IDService != null)
                        {
                            NTLanSrv = new List<NTLANGUAGES>();
                            NTLanCat = new List<NTLANGUAGES>();
                            NTLanSubcat = new List<NTLANGUAGES>();
                            categoryname = sh.LibelleCategoryFR;
                            subcategoryname = sh.LibelleSubCategoryFR;
                            servicename = sh.ServiceFR;
                            if (SLOfferedService.Where(sr => sr.id == sh.IDService.Value).FirstOrDefault() == null)
                            {
                                var servicesadditionallanguages = LAL.Where(a => a.adl_IDserviceShop == sh.IDService).ToList();
                                foreach (var srv in servicesadditionallanguages)
                                {
                                    NTLanSrv.Add(new NTLANGUAGES { CODE = srv.adl_Code, TRADUCTION = srv.adl_Description });
                                }
                                if (sh.IDCategory != null)
                                {
                                    var categoriesadditionallanguages = LAL.Where(a => a.adl_IDCategory == sh.IDCategory.Value).ToList();
                                    foreach (var srv in categoriesadditionallanguages)
                                    {
                                        NTLanCat.Add(new NTLANGUAGES { CODE = srv.adl_Code, TRADUCTION = srv.adl_Description });
                                    }
                                    if (NTLanCat.Where(sl => sl.CODE == language).FirstOrDefault() != null)
                                        categoryname = NTLanCat.Where(sl => sl.CODE == language).FirstOrDefault().TRADUCTION;
                                    if (SLCategory.Where(sr => sr.id == sh.IDCategory.Value).FirstOrDefault() == null)
                                    {


                                        SLCategory.Add(new SLCategory { id = sh.IDCategory.Value, name = categoryname, imageURL = "", articles = new List<SLArticle>() });
                                    }
                                }

                                if (sh.IDSubCategory != null)
                                {
                                    var subcatadditionallanguages = LAL.Where(a => a.adl_IDSubCategory == sh.IDSubCategory.Value).ToList();
                                    foreach (var srv in subcatadditionallanguages)
                                    {
                                        NTLanSubcat.Add(new NTLANGUAGES { CODE = srv.adl_Code, TRADUCTION = srv.adl_Description });
                                    }


                                }


                                if (NTLanSrv.Where(sl => sl.CODE == language).FirstOrDefault() != null)
                                    servicename = NTLanSrv.Where(sl => sl.CODE == language).FirstOrDefault().TRADUCTION;

                                if (NTLanSubcat.Where(sl => sl.CODE == language).FirstOrDefault() != null)
                                    subcategoryname = NTLanSubcat.Where(sl => sl.CODE == language).FirstOrDefault().TRADUCTION;

                                SLOfferedService.Add(new SLOfferedService { id = sh.IDService.Value, description = servicename, subCategory = subcategoryname, category = categoryname, picto = imgUrl + sh.Picto });
                            }
                        }
                        if (sh.DateExcep != null && sh.ClosedExcep != null)
                        {
                            if (DateTime.Compare(sh.DateExcep.Value, DateTime.Today) >= 0)
                            {
                                if (SLScheduleExceptionString.Where(dt => dt.date == sh.DateExcep.Value).FirstOrDefault() == null)

                                    SLScheduleExceptionString.Add(new SLScheduleException { date = sh.DateExcep.Value, day = new SLScheduleDay { closed = sh.ClosedExcep.Value, Period1Open = FormateHoursNetDesign(sh.Periode1OpenExcep, log), Period1Close = FormateHoursNetDesign(sh.Periode1CloseExcep, log), Period2Open = FormateHoursNetDesign(sh.Periode2OpenExcep, log), Period2Close = FormateHoursNetDesign(sh.Periode2CloseExcep, log) } });
                            }
                        }

                    }
                    // Runs for every row of a shop, first or not. DayID 1 to 7 select monday to
                    // sunday; a later row for the same day replaces that day's object whole. Each
                    // hour string is trimmed before formatting, so a null one throws into the
                    // row's catch.
                    if (sh.DayID != null)
                    {
                        if (sh.DayID == 1)
                        {

                            // Example: a Periode1OpenSchedule of "0900" becomes today's date at
                            // 09:00:00.000 in the stored string, whatever weekday this entry is
                            // for.
                            s.schedule.monday = new SLScheduleDay();
                            // A null closed flag leaves closed at its default value.
                            if (sh.ClosedSchedule != null)
                                s.schedule.monday.closed = sh.ClosedSchedule.Value;
                            s.schedule.monday.Period1Open = FormateHoursNetDesign(sh.Periode1OpenSchedule.Trim(), log);
                            s.schedule.monday.Period1Close = FormateHoursNetDesign(sh.Periode1CloseSchedule.Trim(), log);
                            s.schedule.monday.Period2Open = FormateHoursNetDesign(sh.Periode2OpenSchedule.Trim(), log);
                            s.schedule.monday.Period2Close = FormateHoursNetDesign(sh.Periode2CloseSchedule.Trim(), log);

                        }

                        if (sh.DayID == 2)
                        {
                            // DayID 2 is written to the field named thuesday.
                            s.schedule.thuesday = new SLScheduleDay();
                            if (sh.ClosedSchedule != null)
                                s.schedule.thuesday.closed = sh.ClosedSchedule.Value;
                            s.schedule.thuesday.Period1Open = FormateHoursNetDesign(sh.Periode1OpenSchedule.Trim(), log);
                            s.schedule.thuesday.Period1Close = FormateHoursNetDesign(sh.Periode1CloseSchedule.Trim(), log);
                            s.schedule.thuesday.Period2Open = FormateHoursNetDesign(sh.Periode2OpenSchedule.Trim(), log);
                            s.schedule.thuesday.Period2Close = FormateHoursNetDesign(sh.Periode2CloseSchedule.Trim(), log);

                        }

                        if (sh.DayID == 3)
                        {
                            s.schedule.wednesday = new SLScheduleDay();
                            if (sh.ClosedSchedule != null)
                                s.schedule.wednesday.closed = sh.ClosedSchedule.Value;
                            s.schedule.wednesday.Period1Open = FormateHoursNetDesign(sh.Periode1OpenSchedule.Trim(), log);
                            s.schedule.wednesday.Period1Close = FormateHoursNetDesign(sh.Periode1CloseSchedule.Trim(), log);
                            s.schedule.wednesday.Period2Open = FormateHoursNetDesign(sh.Periode2OpenSchedule.Trim(), log);
                            s.schedule.wednesday.Period2Close = FormateHoursNetDesign(sh.Periode2CloseSchedule.Trim(), log);

                        }

                        if (sh.DayID == 4)
                        {
                            s.schedule.thursday = new SLScheduleDay();
                            if (sh.ClosedSchedule != null)
                                s.schedule.thursday.closed = sh.ClosedSchedule.Value;
                            s.schedule.thursday.Period1Open = FormateHoursNetDesign(sh.Periode1OpenSchedule.Trim(), log);
                            s.schedule.thursday.Period1Close = FormateHoursNetDesign(sh.Periode1CloseSchedule.Trim(), log);
                            s.schedule.thursday.Period2Open = FormateHoursNetDesign(sh.Periode2OpenSchedule.Trim(), log);
                            s.schedule.thursday.Period2Close = FormateHoursNetDesign(sh.Periode2CloseSchedule.Trim(), log);
                        }

                        if (sh.DayID == 5)
                        {
                            s.schedule.friday = new SLScheduleDay();
                            if (sh.ClosedSchedule != null)
                                s.schedule.friday.closed = sh.ClosedSchedule.Value;
                            s.schedule.friday.Period1Open = FormateHoursNetDesign(sh.Periode1OpenSchedule.Trim(), log);
                            s.schedule.friday.Period1Close = FormateHoursNetDesign(sh.Periode1CloseSchedule.Trim(), log);
                            s.schedule.friday.Period2Open = FormateHoursNetDesign(sh.Periode2OpenSchedule.Trim(), log);
                            s.schedule.friday.Period2Close = FormateHoursNetDesign(sh.Periode2CloseSchedule.Trim(), log);

                        }

                        if (sh.DayID == 6)
                        {
                            s.schedule.saturday = new SLScheduleDay();
                            if (sh.ClosedSchedule != null)
                                s.schedule.saturday.closed = sh.ClosedSchedule.Value;
                            s.schedule.saturday.Period1Open = FormateHoursNetDesign(sh.Periode1OpenSchedule.Trim(), log);
                            s.schedule.saturday.Period1Close = FormateHoursNetDesign(sh.Periode1CloseSchedule.Trim(), log);
                            s.schedule.saturday.Period2Open = FormateHoursNetDesign(sh.Periode2OpenSchedule.Trim(), log);
                            s.schedule.saturday.Period2Close = FormateHoursNetDesign(sh.Periode2CloseSchedule.Trim(), log);

                        }

                        if (sh.DayID == 7)
                        {
                            s.schedule.sunday = new SLScheduleDay();
                            if (sh.ClosedSchedule != null)
                                s.schedule.sunday.closed = sh.ClosedSchedule.Value;
                            s.schedule.sunday.Period1Open = FormateHoursNetDesign(sh.Periode1OpenSchedule.Trim(), log);
                            s.schedule.sunday.Period1Close = FormateHoursNetDesign(sh.Periode1CloseSchedule.Trim(), log);
                            s.schedule.sunday.Period2Open = FormateHoursNetDesign(sh.Periode2OpenSchedule.Trim(), log);
                            s.schedule.sunday.Period2Close = FormateHoursNetDesign(sh.Periode2CloseSchedule.Trim(), log);

                        }



                    }
                }
                catch(Exception ex) 
                {
                    // A failure anywhere in the row is logged and the walk moves to the next row;
                    // fields already written to s from this row stay.
                    log.TraceException(ex);
                }



                // Set outside the try so a row that failed still counts as the current shop, and
                // the next row of that shop is not taken for a new one.
                shopcurrentId = sh.loj_Codigo;

            }
           

            // The last shop is never flushed inside the loop because no row follows it, so it is
            // added here. Its price list goes through the same cache check as inside the loop. With
            // no rows, shopcurrentId is still 0 and there is no shop to add.
            if (shopcurrentId != 0 && (store.Count == 0 || store.Count != ShopWebAPIResult.Count))
            {
                // Example: one shop over three rows leaves store empty, so it is added here; three
                // one-row shops leave two stored against three rows, so the third is added.
                s.servicesOffered = SLOfferedService;
                s.schedule.special = SLScheduleExceptionString;
                // This check runs ManageArticles even for a priceList of 0, and outside the row's
                // try, so an error from it reaches the caller.
                if (pricelist.Count() == 0 || (pricelist.Count() > 0 && pricelist.First().IDPRICELIST != s.priceList))
                    pricelist = ManageArticles(language, ldc, iCurrency, NTSLCategory = new List<SLCategory>(), (int)s.priceList);
                s.categories = NTSLCategory;
                store.Add(s);
            }

            // No rows give an empty list, as shopcurrentId stays 0 and nothing is added after the
            // loop.
            return store;

        }

        /// <summary>
        /// Same walk as GetShopByCode over the rows of p_APIWEB_GetShopsBylatAndlonWithLimit, which
        /// receives top, the coordinates as strings and radius unchanged. No distance filter or
        /// sort is applied here, so shops are returned in the order their rows arrive.
        /// </summary>
        public List<SLStore> GetShopsBylatAndlonWithLimit(string connection, string language, _taltaTiaUtil.NTLog log, int top,string slat, string slg, decimal radius)
        {
            // Shares the static timezone table with the other list methods; whichever runs first
            // in the process reads the file.
            if (xdoc == null)
            {
                osLStimezone = new List<SLStimezone>();
                xdoc = XDocument.Load("C:\\taltatia\\Api5netWeb\\timezoneMapping.xml");
               
                var Regions = xdoc.Element("TimeZoneMapping");

                foreach (var Region in Regions.Elements())
                {
                    SLStimezone osSLStimezone = new SLStimezone();
                    osSLStimezone.Region = Region.Attribute("Region").Value;
                    osSLStimezone.WinID = Region.Attribute("WinID").Value;


                    osLStimezone.Add(osSLStimezone);
                    
                }
            }

            // Translations are loaded once per call and searched in memory for each new service.
            List<Additionnal_Languages> LAL = DataManagerMaestro.GetListAL();

            DataWCFDataContext ldc = new DataWCFDataContext(connection);
            // Materialised with ToList so the rows can be walked and counted; shops must appear as
            // runs of consecutive rows with the same loj_Codigo.
            var ShopWebAPIResult = ldc.p_APIWEB_GetShopsBylatAndlonWithLimit(top,slat,slg,radius).ToList();



            List<SLStore> store = new List<SLStore>();
            int shopcurrentId = 0, iCurrency = 0,count=0;
            string categoryname = "", subcategoryname = "", servicename = "";
            string imgUrl = "https://images.example/INFOSHOP_WEB/image/";


            SLStore s = new SLStore();
            List<SLOfferedService> SLOfferedService = new List<SLOfferedService>();
            List<SLScheduleException> SLScheduleExceptionString = new List<SLScheduleException>();
            List<SLCategory> SLCategory = new List<SLCategory>();
            List<SLCategory> NTSLCategory = new List<SLCategory>();
            List<NTLANGUAGES> NTLan = new List<NTLANGUAGES>();
            List<NTLANGUAGES> NTLanUniv = new List<NTLANGUAGES>();
            List<NTLANGUAGES> NTLanCat = new List<NTLANGUAGES>();
            List<NTLANGUAGES> NTLanSubcat = new List<NTLANGUAGES>();
            List<NTLANGUAGES> NTLanSrv = new List<NTLANGUAGES>();
            List<NTPRICELANG> pricelist = new List<NTPRICELANG>();


            // Each row is handled inside its own try, so one bad row does not stop the walk.
            foreach (var sh in ShopWebAPIResult)
            {

                try
                {
                    // A new loj_Codigo stores the shop built so far before starting the next one
                    // from this row.
                    if (sh.loj_Codigo != shopcurrentId)
                    {
                        if (shopcurrentId != 0)
                        {
                            log.Debug("pricelist.Count() : " + pricelist.Count().ToString());
                            log.Debug("s.priceList : " + s.priceList.ToString());
                            if (pricelist.FirstOrDefault() != null)
                                log.Debug("pricelist.First().IDPRICELIST : " + pricelist.First().IDPRICELIST.ToString());
                            // The list is loaded only when the cached rows belong to another price
                            // list or none were loaded; consecutive shops sharing a list therefore
                            // share one category list object.
                            if (pricelist.Count() == 0 || (pricelist.Count() > 0 && pricelist.First().IDPRICELIST != s.priceList))
                            {
                                if (s.priceList != 0)
                                {
                                    log.Debug("go  pricelist id : " + s.priceList.ToString());
                                    // The renewed NTSLCategory is both assigned and passed in, so
                                    // the articles go into the list attached to the shop below.
                                    // iCurrency is still that of the shop being stored.
                                    pricelist = ManageArticles(language, ldc, iCurrency, NTSLCategory = new List<SLCategory>(), s.priceList);

                                }
                                else
                                {
                                    log.Debug("shop sans pricelist : " + s.idShop.ToString());
                                }

                            }



                            // NTSLCategory is shared by consecutive shops on the same price list.
                            s.servicesOffered = SLOfferedService;
                            s.schedule.special = SLScheduleExceptionString;
                            s.categories = NTSLCategory;


                            store.Add(s);


                        }

                        log.Debug("shop id : " + sh.loj_Codigo.ToString());

                        // Fresh schedule and per-shop lists for the next shop; the stored shop
                        // keeps its own.
                        s = new SLStore();
                        s.schedule = new SLSchedule();
                        SLOfferedService = new List<SLOfferedService>();
                        SLScheduleExceptionString = new List<SLScheduleException>();
                        NTLan = new List<NTLANGUAGES>();
                        NTLanUniv = new List<NTLANGUAGES>();
                        s.idShop = sh.loj_Codigo;
                        s.address1 = sh.loj_Endereco;
                        s.city = sh.loj_Cidade;
                        s.isoCodeCountry = sh.loj_UF;
                        // Feeds the region lookup of FormateHoursNetDesignTZ for the shop now
                        // being started.
                        countrycode = s.isoCodeCountry;
                        s.convoyerType = "Battista";

                        if (!string.IsNullOrEmpty(sh.loj_CEP))
                            s.postcode = sh.loj_CEP.Replace(" ", "");
                        s.codeShop = sh.loj_CodigoExterno;
                        s.phone = sh.loj_Telefone.Trim();
                        s.responsablesEmail = sh.loj_EMail;
                        s.skipLine = false;
                        // EUR gives 0 and CHF 1, after upper-casing; any other code keeps the
                        // previous value, and a null code throws into the row's catch.
                        if (sh.iso_CodigoMoeda.ToUpper() == "EUR")
                            iCurrency = 0;
                        if (sh.iso_CodigoMoeda.ToUpper() == "CHF")
                            iCurrency = 1;
                        double latitude = 0, longitude = 0;
                        // Coordinates parse first as written in the current culture, then with '.'
                        // replaced by ','; if neither parse succeeds the property stays
                        // unassigned.
                        if (!string.IsNullOrEmpty(sh.uni_GoogleMapsLatitude))
                        {

                            if (Double.TryParse(sh.uni_GoogleMapsLatitude, out latitude))
                                s.latitude = latitude;
                            else
                            {

                                if (Double.TryParse(sh.uni_GoogleMapsLatitude.Replace('.', ','), out latitude))
                                    s.latitude = latitude;


                            }
                        }
                        if (!string.IsNullOrEmpty(sh.uni_GoogleMapsLongitude))
                        {

                            if (Double.TryParse(sh.uni_GoogleMapsLongitude, out longitude))
                                s.longitude = longitude;
                            else
                            {

                                if (Double.TryParse(sh.uni_GoogleMapsLongitude.Replace('.', ','), out longitude))
                                    s.longitude = longitude;


                            }
                        }
                        s.pictureShop = imgUrl + sh.uni_PictureShop;
                        s.pictureManager = imgUrl + sh.uni_PictureManager;
                        s.name = sh.loj_Nome;
                        s.region = sh.cid_Nome;




                        // Only a present price-list id is copied; 0 is read as no list when the
                        // shop is stored.
                        if (sh.eml_CodigoTabelaPrecoServico.HasValue)
                        {
                            s.priceList = sh.eml_CodigoTabelaPrecoServico.Value;
                        }
                        if (sh.IDAdherent != null)
                            s.ownerId = sh.IDAdherent.Value;
                        s.ownerEmail = sh.EMailAdr;
                        s.ownerFirstName = sh.PrenomAdherent;
                        s.ownerLastName = sh.NomAdherent;


                        if (sh.uni_DisplayWeb != null)
                            s.display = sh.uni_DisplayWeb.Value;
                        else
                            s.display = false;



                        // Numeric brand codes 1 to 17 select fixed labels; other values leave
                        // brand unset.
                        if (sh.uni_BrandShop != null)
                        {
                            if (sh.uni_BrandShop.Value == 1)
                                s.brand = "Autres";
                            if (sh.uni_BrandShop.Value == 2)
                                s.brand = "solvoDex";
                            if (sh.uni_BrandShop.Value == 3)
                                s.brand = "TopNet";
                            if (sh.uni_BrandShop.Value == 4)
                                s.brand = "Baechler";
                            if (sh.uni_BrandShop.Value == 5)
                                s.brand = "5àfil";
                            if (sh.uni_BrandShop.Value == 6)
                                s.brand = "Autre";
                            if (sh.uni_BrandShop.Value == 7)
                                s.brand = "Netteco";
                            if (sh.uni_BrandShop.Value == 8)
                                s.brand = "Bel&blanc";
                            if (sh.uni_BrandShop.Value == 9)
                                s.brand = "Groombox";
                            if (sh.uni_BrandShop.Value == 10)
                                s.brand = "Clean Master";
                            if (sh.uni_BrandShop.Value == 11)
                                s.brand = "1HClean";
                            if (sh.uni_BrandShop.Value == 12)
                                s.brand = "Texpress";
                            if (sh.uni_BrandShop.Value == 13)
                                s.brand = "TOP CLEAN";
                            if (sh.uni_BrandShop.Value == 14)
                                s.brand = "Kokliko";
                            if (sh.uni_BrandShop.Value == 15)
                                s.brand = "SoyezBCBG";
                            if (sh.uni_BrandShop.Value == 16)
                                s.brand = "5self";
                            if (sh.uni_BrandShop.Value == 17)
                                s.brand = "solvodex Express";
                        }



                        // Written as the constant 1 for every shop.
                        s.gmt = 1;
        

                        // Only codes 2 to 5 set ownershipMode.
                        if (sh.uni_OwnerShop != null)
                        {
                            if (sh.uni_OwnerShop.Value == 2)
                                s.ownershipMode = "Corporate";
                            if (sh.uni_OwnerShop.Value == 3)
                                s.ownershipMode = "Franchise";
                            if (sh.uni_OwnerShop.Value == 4)
                                s.ownershipMode = "Master";
                            if (sh.uni_OwnerShop.Value == 5)
                                s.ownershipMode = "Affilie";
                        }


                        // The date is formatted as stored with a literal Z suffix, not converted
                        // to UTC.
                        if (sh.uni_DateUpdate != null)
                            s.updateTime = sh.uni_DateUpdate.Value.ToString("yyyy-MM-ddTHH:mm:ss.fffZ");

                        categoryname = sh.LibelleCategoryFR;
                        subcategoryname = sh.LibelleSubCategoryFR;
                        servicename = sh.ServiceFR;


                        // Services are deduplicated by id within a shop; the first row with a
                        // service decides its labels.
                        if (sh.IDService != null)
                        {
                            NTLanSrv = new List<NTLANGUAGES>();
                            NTLanCat = new List<NTLANGUAGES>();
                            NTLanSubcat = new List<NTLANGUAGES>();
                            if (SLOfferedService.Where(sr => sr.id == sh.IDService.Value).FirstOrDefault() == null)
                            {
                                var servicesadditionallanguages = LAL.Where(a => a.adl_IDserviceShop == sh.IDService).ToList();
                                foreach (var srv in servicesadditionallanguages)
                                {
                                    NTLanSrv.Add(new NTLANGUAGES { CODE = srv.adl_Code, TRADUCTION = srv.adl_Description });
                                }
                                if (sh.IDCategory != null)
                                {
                                    var categoriesadditionallanguages = LAL.Where(a => a.adl_IDCategory == sh.IDCategory.Value).ToList();
                                    foreach (var srv in categoriesadditionallanguages)
                                    {
                                        NTLanCat.Add(new NTLANGUAGES { CODE = srv.adl_Code, TRADUCTION = srv.adl_Description });
                                    }
                                    if (NTLanCat.Where(sl => sl.CODE == language).FirstOrDefault() != null)
                                        categoryname = NTLanCat.Where(sl => sl.CODE == language).FirstOrDefault().TRADUCTION;
                                    // A category id enters SLCategory once per call, whichever
                                    // shop brings it first.
                                    if (SLCategory.Where(sr => sr.id == sh.IDCategory.Value).FirstOrDefault() == null)
                                    {


                                        SLCategory.Add(new SLCategory { id = sh.IDCategory.Value, name = categoryname, imageURL = "", articles = new List<SLArticle>() });
                                    }
                                }

                                if (sh.IDSubCategory != null)
                                {
                                    var subcatadditionallanguages = LAL.Where(a => a.adl_IDSubCategory == sh.IDSubCategory.Value).ToList();
                                    foreach (var srv in subcatadditionallanguages)
                                    {
                                        NTLanSubcat.Add(new NTLANGUAGES { CODE = srv.adl_Code, TRADUCTION = srv.adl_Description });
                                    }


                                }


                                if (NTLanSrv.Where(sl => sl.CODE == language).FirstOrDefault() != null)
                                    servicename = NTLanSrv.Where(sl => sl.CODE == language).FirstOrDefault().TRADUCTION;

                                if (NTLanSubcat.Where(sl => sl.CODE == language).FirstOrDefault() != null)
                                    subcategoryname = NTLanSubcat.Where(sl => sl.CODE == language).FirstOrDefault().TRADUCTION;

                                SLOfferedService.Add(new SLOfferedService { id = sh.IDService.Value, description = servicename, subCategory = subcategoryname, category = categoryname, picto = imgUrl + sh.Picto });
                            }
                        }
                        // Exceptions dated before today are dropped; a date already present for
                        // this shop keeps its first row.
                        if (sh.DateExcep != null && sh.ClosedExcep != null)
                        {
                            if (DateTime.Compare(sh.DateExcep.Value, DateTime.Today) >= 0)
                            {
                                if (SLScheduleExceptionString.Where(dt => dt.date == sh.DateExcep.Value).FirstOrDefault() == null)

                                    SLScheduleExceptionString.Add(new SLScheduleException { date = sh.DateExcep.Value, day = new SLScheduleDay { closed = sh.ClosedExcep.Value, Period1Open = FormateHoursNetDesign(sh.Periode1OpenExcep, log), Period1Close = FormateHoursNetDesign(sh.Periode1CloseExcep, log), Period2Open = FormateHoursNetDesign(sh.Periode2OpenExcep, log), Period2Close = FormateHoursNetDesign(sh.Periode2CloseExcep, log) } });
                            }
                        }

                        // Opinion texts are fetched per shop and picked by language, with the
                        // row's own texts as fallback.
                        var opinions = DataManagerMaestro.GetTManagerAndCOpinionsByShop((int)s.idShop);
                        foreach (var sl in opinions)
                        {
                            if (sl.adl_Type == 2)
                            {
                                NTLanUniv.Add(new NTLANGUAGES { CODE = sl.adl_Code, TRADUCTION = sl.adl_Description });
                            }
                            if (sl.adl_Type == 1)
                            {
                                NTLan.Add(new NTLANGUAGES { CODE = sl.adl_Code, TRADUCTION = sl.adl_Description });
                            }
                        }


                        if (NTLan.Where(sl => sl.CODE == language).FirstOrDefault() != null)
                            s.customersOpinion = NTLan.Where(sl => sl.CODE == language).FirstOrDefault().TRADUCTION;
                        else
                            s.customersOpinion = sh.uni_CustomersOpinion;

                        if (NTLanUniv.Where(sl => sl.CODE == language).FirstOrDefault() != null)
                            s.testimonyManager = NTLanUniv.Where(sl => sl.CODE == language).FirstOrDefault().TRADUCTION;
                        else
                            s.testimonyManager = sh.uni_TestimonyManager;

                    }
                    else
                    {
                        // Continuation rows of the same shop: only the service and exception are
                        // read.
                        if (sh.IDService != null)
                        {
                            NTLanSrv = new List<NTLANGUAGES>();
                            NTLanCat = new List<NTLANGUAGES>();
                            NTLanSubcat = new List<NTLANGUAGES>();
                            categoryname = sh.LibelleCategoryFR;
                            subcategoryname = sh.LibelleSubCategoryFR;
                            servicename = sh.ServiceFR;
                            if (SLOfferedService.Where(sr => sr.id == sh.IDService.Value).FirstOrDefault() == null)
                            {
                                var servicesadditionallanguages = LAL.Where(a => a.adl_IDserviceShop == sh.IDService).ToList();
                                foreach (var srv in servicesadditionallanguages)
                                {
                                    NTLanSrv.Add(new NTLANGUAGES { CODE = srv.adl_Code, TRADUCTION = srv.adl_Description });
                                }
                                if (sh.IDCategory != null)
                                {
                                    var categoriesadditionallanguages = LAL.Where(a => a.adl_IDCategory == sh.IDCategory.Value).ToList();
                                    foreach (var srv in categoriesadditionallanguages)
                                    {
                                        NTLanCat.Add(new NTLANGUAGES { CODE = srv.adl_Code, TRADUCTION = srv.adl_Description });
                                    }
                                    if (NTLanCat.Where(sl => sl.CODE == language).FirstOrDefault() != null)
                                        categoryname = NTLanCat.Where(sl => sl.CODE == language).FirstOrDefault().TRADUCTION;
                                    if (SLCategory.Where(sr => sr.id == sh.IDCategory.Value).FirstOrDefault() == null)
                                    {


                                        SLCategory.Add(new SLCategory { id = sh.IDCategory.Value, name = categoryname, imageURL = "", articles = new List<SLArticle>() });
                                    }
                                }

                                if (sh.IDSubCategory != null)
                                {
                                    var subcatadditionallanguages = LAL.Where(a => a.adl_IDSubCategory == sh.IDSubCategory.Value).ToList();
                                    foreach (var srv in subcatadditionallanguages)
                                    {
                                        NTLanSubcat.Add(new NTLANGUAGES { CODE = srv.adl_Code, TRADUCTION = srv.adl_Description });
                                    }


                                }


                                if (NTLanSrv.Where(sl => sl.CODE == language).FirstOrDefault() != null)
                                    servicename = NTLanSrv.Where(sl => sl.CODE == language).FirstOrDefault().TRADUCTION;

                                if (NTLanSubcat.Where(sl => sl.CODE == language).FirstOrDefault() != null)
                                    subcategoryname = NTLanSubcat.Where(sl => sl.CODE == language).FirstOrDefault().TRADUCTION;

                                SLOfferedService.Add(new SLOfferedService { id = sh.IDService.Value, description = servicename, subCategory = subcategoryname, category = categoryname, picto = imgUrl + sh.Picto });
                            }
                        }
                        if (sh.DateExcep != null && sh.ClosedExcep != null)
                        {
                            if (DateTime.Compare(sh.DateExcep.Value, DateTime.Today) >= 0)
                            {
                                if (SLScheduleExceptionString.Where(dt => dt.date == sh.DateExcep.Value).FirstOrDefault() == null)

                                    SLScheduleExceptionString.Add(new SLScheduleException { date = sh.DateExcep.Value, day = new SLScheduleDay { closed = sh.ClosedExcep.Value, Period1Open = FormateHoursNetDesign(sh.Periode1OpenExcep, log), Period1Close = FormateHoursNetDesign(sh.Periode1CloseExcep, log), Period2Open = FormateHoursNetDesign(sh.Periode2OpenExcep, log), Period2Close = FormateHoursNetDesign(sh.Periode2CloseExcep, log) } });
                            }
                        }

                    }
                    // Weekday hours apply to the current shop whichever branch ran above; each
                    // day's object is replaced by the last row naming that day.
                    if (sh.DayID != null)
                    {
                        if (sh.DayID == 1)
                        {

                            s.schedule.monday = new SLScheduleDay();
                            if (sh.ClosedSchedule != null)
                                s.schedule.monday.closed = sh.ClosedSchedule.Value;
                            s.schedule.monday.Period1Open = FormateHoursNetDesign(sh.Periode1OpenSchedule.Trim(), log);
                            s.schedule.monday.Period1Close = FormateHoursNetDesign(sh.Periode1CloseSchedule.Trim(), log);
                            s.schedule.monday.Period2Open = FormateHoursNetDesign(sh.Periode2OpenSchedule.Trim(), log);
                            s.schedule.monday.Period2Close = FormateHoursNetDesign(sh.Periode2CloseSchedule.Trim(), log);

                        }

                        if (sh.DayID == 2)
                        {
                            // DayID 2 fills the field named thuesday.
                            s.schedule.thuesday = new SLScheduleDay();
                            if (sh.ClosedSchedule != null)
                                s.schedule.thuesday.closed = sh.ClosedSchedule.Value;
                            s.schedule.thuesday.Period1Open = FormateHoursNetDesign(sh.Periode1OpenSchedule.Trim(), log);
                            s.schedule.thuesday.Period1Close = FormateHoursNetDesign(sh.Periode1CloseSchedule.Trim(), log);
                            s.schedule.thuesday.Period2Open = FormateHoursNetDesign(sh.Periode2OpenSchedule.Trim(), log);
                            s.schedule.thuesday.Period2Close = FormateHoursNetDesign(sh.Periode2CloseSchedule.Trim(), log);

                        }

                        if (sh.DayID == 3)
                        {
                            s.schedule.wednesday = new SLScheduleDay();
                            if (sh.ClosedSchedule != null)
                                s.schedule.wednesday.closed = sh.ClosedSchedule.Value;
                            s.schedule.wednesday.Period1Open = FormateHoursNetDesign(sh.Periode1OpenSchedule.Trim(), log);
                            s.schedule.wednesday.Period1Close = FormateHoursNetDesign(sh.Periode1CloseSchedule.Trim(), log);
                            s.schedule.wednesday.Period2Open = FormateHoursNetDesign(sh.Periode2OpenSchedule.Trim(), log);
                            s.schedule.wednesday.Period2Close = FormateHoursNetDesign(sh.Periode2CloseSchedule.Trim(), log);

                        }

                        if (sh.DayID == 4)
                        {
                            s.schedule.thursday = new SLScheduleDay();
                            if (sh.ClosedSchedule != null)
                                s.schedule.thursday.closed = sh.ClosedSchedule.Value;
                            s.schedule.thursday.Period1Open = FormateHoursNetDesign(sh.Periode1OpenSchedule.Trim(), log);
                            s.schedule.thursday.Period1Close = FormateHoursNetDesign(sh.Periode1CloseSchedule.Trim(), log);
                            s.schedule.thursday.Period2Open = FormateHoursNetDesign(sh.Periode2OpenSchedule.Trim(), log);
                            s.schedule.thursday.Period2Close = FormateHoursNetDesign(sh.Periode2CloseSchedule.Trim(), log);
                        }

                        if (sh.DayID == 5)
                        {
                            s.schedule.friday = new SLScheduleDay();
                            if (sh.ClosedSchedule != null)
                                s.schedule.friday.closed = sh.ClosedSchedule.Value;
                            s.schedule.friday.Period1Open = FormateHoursNetDesign(sh.Periode1OpenSchedule.Trim(), log);
                            s.schedule.friday.Period1Close = FormateHoursNetDesign(sh.Periode1CloseSchedule.Trim(), log);
                            s.schedule.friday.Period2Open = FormateHoursNetDesign(sh.Periode2OpenSchedule.Trim(), log);
                            s.schedule.friday.Period2Close = FormateHoursNetDesign(sh.Periode2CloseSchedule.Trim(), log);

                        }

                        if (sh.DayID == 6)
                        {
                            s.schedule.saturday = new SLScheduleDay();
                            if (sh.ClosedSchedule != null)
                                s.schedule.saturday.closed = sh.ClosedSchedule.Value;
                            s.schedule.saturday.Period1Open = FormateHoursNetDesign(sh.Periode1OpenSchedule.Trim(), log);
                            s.schedule.saturday.Period1Close = FormateHoursNetDesign(sh.Periode1CloseSchedule.Trim(), log);
                            s.schedule.saturday.Period2Open = FormateHoursNetDesign(sh.Periode2OpenSchedule.Trim(), log);
                            s.schedule.saturday.Period2Close = FormateHoursNetDesign(sh.Periode2CloseSchedule.Trim(), log);

                        }

                        if (sh.DayID == 7)
                        {
                            s.schedule.sunday = new SLScheduleDay();
                            if (sh.ClosedSchedule != null)
                                s.schedule.sunday.closed = sh.ClosedSchedule.Value;
                            s.schedule.sunday.Period1Open = FormateHoursNetDesign(sh.Periode1OpenSchedule.Trim(), log);
                            s.schedule.sunday.Period1Close = FormateHoursNetDesign(sh.Periode1CloseSchedule.Trim(), log);
                            s.schedule.sunday.Period2Open = FormateHoursNetDesign(sh.Periode2OpenSchedule.Trim(), log);
                            s.schedule.sunday.Period2Close = FormateHoursNetDesign(sh.Periode2CloseSchedule.Trim(), log);

                        }



                    }
                }
                catch(Exception ex)
                {
                    // Logged, then the loop goes on with the next row.
                    log.TraceException(ex);
                }



                // Tracked even after a failure so the shop boundary stays correct for the next
                // row.
                shopcurrentId = sh.loj_Codigo;

            }


            // Adds the shop still open after the last row, with the same price-list check.
            if (shopcurrentId != 0 && (store.Count == 0 || store.Count != ShopWebAPIResult.Count))
            {
                // The pending shop takes its service and exception lists here; its price list is
                // loaded only if the cache does not already hold it.
                s.servicesOffered = SLOfferedService;
                s.schedule.special = SLScheduleExceptionString;
                if (pricelist.Count() == 0 || (pricelist.Count() > 0 && pricelist.First().IDPRICELIST != s.priceList))
                    pricelist = ManageArticles(language, ldc, iCurrency, NTSLCategory = new List<SLCategory>(), (int)s.priceList);
                s.categories = NTSLCategory;
                store.Add(s);
            }

            // Returns the shops in row order; empty when the procedure returned no rows.
            return store;

        }


        /// <summary>
        /// Same walk as the other list methods over the rows of p_APIWEB_GetShopsBylatAndlon for
        /// top and the two coordinate strings; no radius is passed.
        /// </summary>
        public List<SLStore> GetShopsBylatAndlon(string connection, string language, _taltaTiaUtil.NTLog log,  int top, string slat, string slg)
        {
            // Loads the shared timezone mapping on the first list call only; later calls reuse it.
            if (xdoc == null)
            {
                osLStimezone = new List<SLStimezone>();
                xdoc = XDocument.Load("C:\\taltatia\\Api5netWeb\\timezoneMapping.xml");
               
                var Regions = xdoc.Element("TimeZoneMapping");

                foreach (var Region in Regions.Elements())
                {
                    SLStimezone osSLStimezone = new SLStimezone();
                    osSLStimezone.Region = Region.Attribute("Region").Value;
                    osSLStimezone.WinID = Region.Attribute("WinID").Value;


                    osLStimezone.Add(osSLStimezone);
                    
                }
            }

            List<Additionnal_Languages> LAL = DataManagerMaestro.GetListAL();

            DataWCFDataContext ldc = new DataWCFDataContext(connection);
            // The whole result is read at once; its count is compared with the number of stored
            // shops after the loop.
            var ShopWebAPIResult = ldc.p_APIWEB_GetShopsBylatAndlon(top, slat, slg).ToList();



            List<SLStore> store = new List<SLStore>();
            int shopcurrentId = 0, iCurrency = 0;
            string categoryname = "", subcategoryname = "", servicename = "";
            string imgUrl = "https://images.example/INFOSHOP_WEB/image/";


            SLStore s = new SLStore();
            List<SLOfferedService> SLOfferedService = new List<SLOfferedService>();
            List<SLScheduleException> SLScheduleExceptionString = new List<SLScheduleException>();
            List<SLCategory> SLCategory = new List<SLCategory>();
            List<SLCategory> NTSLCategory = new List<SLCategory>();
            List<NTLANGUAGES> NTLan = new List<NTLANGUAGES>();
            List<NTLANGUAGES> NTLanUniv = new List<NTLANGUAGES>();
            List<NTLANGUAGES> NTLanCat = new List<NTLANGUAGES>();
            List<NTLANGUAGES> NTLanSubcat = new List<NTLANGUAGES>();
            List<NTLANGUAGES> NTLanSrv = new List<NTLANGUAGES>();
            List<NTPRICELANG> pricelist = new List<NTPRICELANG>();


            // Rows are consumed strictly in order; a shop's own fields come from its first row
            // only.
            foreach (var sh in ShopWebAPIResult)
            {

                try
                {
                    // First row of a shop when its id differs from the previous row.
                    if (sh.loj_Codigo != shopcurrentId)
                    {
                        if (shopcurrentId != 0)
                        {
                            log.Debug("pricelist.Count() : " + pricelist.Count().ToString());
                            log.Debug("s.priceList : " + s.priceList.ToString());
                            if (pricelist.FirstOrDefault() != null)
                                log.Debug("pricelist.First().IDPRICELIST : " + pricelist.First().IDPRICELIST.ToString());
                            // Cache check on the stored shop's price list: a different IDPRICELIST
                            // or an empty cache triggers a load, an equal one reuses the
                            // categories already built.
                            if (pricelist.Count() == 0 || (pricelist.Count() > 0 && pricelist.First().IDPRICELIST != s.priceList))
                            {
                                if (s.priceList != 0)
                                {
                                    log.Debug("go  pricelist id : " + s.priceList.ToString());
                                    // ManageArticles fills the new list passed through the
                                    // assignment; its returned rows become the cache for the next
                                    // shop.
                                    pricelist = ManageArticles(language, ldc, iCurrency, NTSLCategory = new List<SLCategory>(), s.priceList);

                                }
                                else
                                {
                                    log.Debug("shop sans pricelist : " + s.idShop.ToString());
                                }

                            }



                            // Service and exception lists are replaced just below, so they stay
                            // with this shop; the category list may be shared with neighbouring
                            // shops on the same price list.
                            s.servicesOffered = SLOfferedService;
                            s.schedule.special = SLScheduleExceptionString;
                            s.categories = NTSLCategory;


                            store.Add(s);


                        }

                        log.Debug("shop id : " + sh.loj_Codigo.ToString());

                        // Starts the next shop from the current row.
                        s = new SLStore();
                        s.schedule = new SLSchedule();
                        SLOfferedService = new List<SLOfferedService>();
                        SLScheduleExceptionString = new List<SLScheduleException>();
                        NTLan = new List<NTLANGUAGES>();
                        NTLanUniv = new List<NTLANGUAGES>();
                        s.idShop = sh.loj_Codigo;
                        s.address1 = sh.loj_Endereco;
                        s.city = sh.loj_Cidade;
                        s.isoCodeCountry = sh.loj_UF;
                        // Region code for FormateHoursNetDesignTZ, overwritten as each shop
                        // starts.
                        countrycode = s.isoCodeCountry;
                        s.convoyerType = "Battista";

                        if (!string.IsNullOrEmpty(sh.loj_CEP))
                            s.postcode = sh.loj_CEP.Replace(" ", "");
                        s.codeShop = sh.loj_CodigoExterno;
                        // Trim needs a non-null phone; a null one ends this row in the catch.
                        s.phone = sh.loj_Telefone.Trim();
                        s.responsablesEmail = sh.loj_EMail;
                        s.skipLine = false;
                        if (sh.iso_CodigoMoeda.ToUpper() == "EUR")
                            iCurrency = 0;
                        if (sh.iso_CodigoMoeda.ToUpper() == "CHF")
                            iCurrency = 1;
                        double latitude = 0, longitude = 0;
                        // Example: "6.14" is read as 6.14 when the current culture uses '.';
                        // otherwise the ',' retry reads "6,14" as 6.14.
                        if (!string.IsNullOrEmpty(sh.uni_GoogleMapsLatitude))
                        {

                            if (Double.TryParse(sh.uni_GoogleMapsLatitude, out latitude))
                                s.latitude = latitude;
                            else
                            {

                                if (Double.TryParse(sh.uni_GoogleMapsLatitude.Replace('.', ','), out latitude))
                                    s.latitude = latitude;


                            }
                        }
                        if (!string.IsNullOrEmpty(sh.uni_GoogleMapsLongitude))
                        {

                            if (Double.TryParse(sh.uni_GoogleMapsLongitude, out longitude))
                                s.longitude = longitude;
                            else
                            {

                                if (Double.TryParse(sh.uni_GoogleMapsLongitude.Replace('.', ','), out longitude))
                                    s.longitude = longitude;


                            }
                        }
                        s.pictureShop = imgUrl + sh.uni_PictureShop;
                        s.pictureManager = imgUrl + sh.uni_PictureManager;
                        s.name = sh.loj_Nome;
                        s.region = sh.cid_Nome;




                        // A missing price-list id leaves priceList unchanged from its initial
                        // value.
                        if (sh.eml_CodigoTabelaPrecoServico.HasValue)
                        {
                            s.priceList = sh.eml_CodigoTabelaPrecoServico.Value;
                        }
                        if (sh.IDAdherent != null)
                            s.ownerId = sh.IDAdherent.Value;
                        s.ownerEmail = sh.EMailAdr;
                        s.ownerFirstName = sh.PrenomAdherent;
                        s.ownerLastName = sh.NomAdherent;


                        // Hidden unless the row's display flag is present and true.
                        if (sh.uni_DisplayWeb != null)
                            s.display = sh.uni_DisplayWeb.Value;
                        else
                            s.display = false;



                        // Brand labels are chosen by code 1 to 17; any other code leaves brand
                        // empty.
                        if (sh.uni_BrandShop != null)
                        {
                            if (sh.uni_BrandShop.Value == 1)
                                s.brand = "Autres";
                            if (sh.uni_BrandShop.Value == 2)
                                s.brand = "solvoDex";
                            if (sh.uni_BrandShop.Value == 3)
                                s.brand = "TopNet";
                            if (sh.uni_BrandShop.Value == 4)
                                s.brand = "Baechler";
                            if (sh.uni_BrandShop.Value == 5)
                                s.brand = "5àfil";
                            if (sh.uni_BrandShop.Value == 6)
                                s.brand = "Autre";
                            if (sh.uni_BrandShop.Value == 7)
                                s.brand = "Netteco";
                            if (sh.uni_BrandShop.Value == 8)
                                s.brand = "Bel&blanc";
                            if (sh.uni_BrandShop.Value == 9)
                                s.brand = "Groombox";
                            if (sh.uni_BrandShop.Value == 10)
                                s.brand = "Clean Master";
                            if (sh.uni_BrandShop.Value == 11)
                                s.brand = "1HClean";
                            if (sh.uni_BrandShop.Value == 12)
                                s.brand = "Texpress";
                            if (sh.uni_BrandShop.Value == 13)
                                s.brand = "TOP CLEAN";
                            if (sh.uni_BrandShop.Value == 14)
                                s.brand = "Kokliko";
                            if (sh.uni_BrandShop.Value == 15)
                                s.brand = "SoyezBCBG";
                            if (sh.uni_BrandShop.Value == 16)
                                s.brand = "5self";
                            if (sh.uni_BrandShop.Value == 17)
                                s.brand = "solvodex Express";
                        }



                        s.gmt = 1;
                        
                        // Ownership mode is set only for codes 2 to 5.
                        if (sh.uni_OwnerShop != null)
                        {
                            if (sh.uni_OwnerShop.Value == 2)
                                s.ownershipMode = "Corporate";
                            if (sh.uni_OwnerShop.Value == 3)
                                s.ownershipMode = "Franchise";
                            if (sh.uni_OwnerShop.Value == 4)
                                s.ownershipMode = "Master";
                            if (sh.uni_OwnerShop.Value == 5)
                                s.ownershipMode = "Affilie";
                        }


                        // Formatted with literal T and Z, from the stored value without time-zone
                        // conversion.
                        if (sh.uni_DateUpdate != null)
                            s.updateTime = sh.uni_DateUpdate.Value.ToString("yyyy-MM-ddTHH:mm:ss.fffZ");

                        categoryname = sh.LibelleCategoryFR;
                        subcategoryname = sh.LibelleSubCategoryFR;
                        servicename = sh.ServiceFR;


                        if (sh.IDService != null)
                        {
                            NTLanSrv = new List<NTLANGUAGES>();
                            NTLanCat = new List<NTLANGUAGES>();
                            NTLanSubcat = new List<NTLANGUAGES>();
                            // A service id already listed for this shop is skipped entirely,
                            // translations included.
                            if (SLOfferedService.Where(sr => sr.id == sh.IDService.Value).FirstOrDefault() == null)
                            {
                                var servicesadditionallanguages = LAL.Where(a => a.adl_IDserviceShop == sh.IDService).ToList();
                                foreach (var srv in servicesadditionallanguages)
                                {
                                    NTLanSrv.Add(new NTLANGUAGES { CODE = srv.adl_Code, TRADUCTION = srv.adl_Description });
                                }
                                if (sh.IDCategory != null)
                                {
                                    var categoriesadditionallanguages = LAL.Where(a => a.adl_IDCategory == sh.IDCategory.Value).ToList();
                                    foreach (var srv in categoriesadditionallanguages)
                                    {
                                        NTLanCat.Add(new NTLANGUAGES { CODE = srv.adl_Code, TRADUCTION = srv.adl_Description });
                                    }
                                    if (NTLanCat.Where(sl => sl.CODE == language).FirstOrDefault() != null)
                                        categoryname = NTLanCat.Where(sl => sl.CODE == language).FirstOrDefault().TRADUCTION;
                                    // The category enters SLCategory only the first time its id
                                    // appears in this call.
                                    if (SLCategory.Where(sr => sr.id == sh.IDCategory.Value).FirstOrDefault() == null)
                                    {


                                        SLCategory.Add(new SLCategory { id = sh.IDCategory.Value, name = categoryname, imageURL = "", articles = new List<SLArticle>() });
                                    }
                                }

                                if (sh.IDSubCategory != null)
                                {
                                    var subcatadditionallanguages = LAL.Where(a => a.adl_IDSubCategory == sh.IDSubCategory.Value).ToList();
                                    foreach (var srv in subcatadditionallanguages)
                                    {
                                        NTLanSubcat.Add(new NTLANGUAGES { CODE = srv.adl_Code, TRADUCTION = srv.adl_Description });
                                    }


                                }


                                if (NTLanSrv.Where(sl => sl.CODE == language).FirstOrDefault() != null)
                                    servicename = NTLanSrv.Where(sl => sl.CODE == language).FirstOrDefault().TRADUCTION;

                                if (NTLanSubcat.Where(sl => sl.CODE == language).FirstOrDefault() != null)
                                    subcategoryname = NTLanSubcat.Where(sl => sl.CODE == language).FirstOrDefault().TRADUCTION;

                                SLOfferedService.Add(new SLOfferedService { id = sh.IDService.Value, description = servicename, subCategory = subcategoryname, category = categoryname, picto = imgUrl + sh.Picto });
                            }
                        }
                        if (sh.DateExcep != null && sh.ClosedExcep != null)
                        {
                            if (DateTime.Compare(sh.DateExcep.Value, DateTime.Today) >= 0)
                            {
                                // Only the first row for a given exception date is kept for this
                                // shop.
                                if (SLScheduleExceptionString.Where(dt => dt.date == sh.DateExcep.Value).FirstOrDefault() == null)

                                    SLScheduleExceptionString.Add(new SLScheduleException { date = sh.DateExcep.Value, day = new SLScheduleDay { closed = sh.ClosedExcep.Value, Period1Open = FormateHoursNetDesign(sh.Periode1OpenExcep, log), Period1Close = FormateHoursNetDesign(sh.Periode1CloseExcep, log), Period2Open = FormateHoursNetDesign(sh.Periode2OpenExcep, log), Period2Close = FormateHoursNetDesign(sh.Periode2CloseExcep, log) } });
                            }
                        }

                        // Per-shop opinion texts: type 1 for customersOpinion, type 2 for
                        // testimonyManager, falling back to the shop row when language has no
                        // match.
                        var opinions = DataManagerMaestro.GetTManagerAndCOpinionsByShop((int)s.idShop);
                        foreach (var sl in opinions)
                        {
                            if (sl.adl_Type == 2)
                            {
                                NTLanUniv.Add(new NTLANGUAGES { CODE = sl.adl_Code, TRADUCTION = sl.adl_Description });
                            }
                            if (sl.adl_Type == 1)
                            {
                                NTLan.Add(new NTLANGUAGES { CODE = sl.adl_Code, TRADUCTION = sl.adl_Description });
                            }
                        }


                        if (NTLan.Where(sl => sl.CODE == language).FirstOrDefault() != null)
                            s.customersOpinion = NTLan.Where(sl => sl.CODE == language).FirstOrDefault().TRADUCTION;
                        else
                            s.customersOpinion = sh.uni_CustomersOpinion;

                        if (NTLanUniv.Where(sl => sl.CODE == language).FirstOrDefault() != null)
                            s.testimonyManager = NTLanUniv.Where(sl => sl.CODE == language).FirstOrDefault().TRADUCTION;
                        else
                            s.testimonyManager = sh.uni_TestimonyManager;

                    }
                    else
                    {
                        // Rows after a shop's first contribute only their service and exception.
                        if (sh.IDService != null)
                        {
                            NTLanSrv = new List<NTLANGUAGES>();
                            NTLanCat = new List<NTLANGUAGES>();
                            NTLanSubcat = new List<NTLANGUAGES>();
                            categoryname = sh.LibelleCategoryFR;
                            subcategoryname = sh.LibelleSubCategoryFR;
                            servicename = sh.ServiceFR;
                            if (SLOfferedService.Where(sr => sr.id == sh.IDService.Value).FirstOrDefault() == null)
                            {
                                var servicesadditionallanguages = LAL.Where(a => a.adl_IDserviceShop == sh.IDService).ToList();
                                foreach (var srv in servicesadditionallanguages)
                                {
                                    NTLanSrv.Add(new NTLANGUAGES { CODE = srv.adl_Code, TRADUCTION = srv.adl_Description });
                                }
                                if (sh.IDCategory != null)
                                {
                                    var categoriesadditionallanguages = LAL.Where(a => a.adl_IDCategory == sh.IDCategory.Value).ToList();
                                    foreach (var srv in categoriesadditionallanguages)
                                    {
                                        NTLanCat.Add(new NTLANGUAGES { CODE = srv.adl_Code, TRADUCTION = srv.adl_Description });
                                    }
                                    if (NTLanCat.Where(sl => sl.CODE == language).FirstOrDefault() != null)
                                        categoryname = NTLanCat.Where(sl => sl.CODE == language).FirstOrDefault().TRADUCTION;
                                    if (SLCategory.Where(sr => sr.id == sh.IDCategory.Value).FirstOrDefault() == null)
                                    {


                                        SLCategory.Add(new SLCategory { id = sh.IDCategory.Value, name = categoryname, imageURL = "", articles = new List<SLArticle>() });
                                    }
                                }

                                if (sh.IDSubCategory != null)
                                {
                                    var subcatadditionallanguages = LAL.Where(a => a.adl_IDSubCategory == sh.IDSubCategory.Value).ToList();
                                    foreach (var srv in subcatadditionallanguages)
                                    {
                                        NTLanSubcat.Add(new NTLANGUAGES { CODE = srv.adl_Code, TRADUCTION = srv.adl_Description });
                                    }


                                }


                                if (NTLanSrv.Where(sl => sl.CODE == language).FirstOrDefault() != null)
                                    servicename = NTLanSrv.Where(sl => sl.CODE == language).FirstOrDefault().TRADUCTION;

                                if (NTLanSubcat.Where(sl => sl.CODE == language).FirstOrDefault() != null)
                                    subcategoryname = NTLanSubcat.Where(sl => sl.CODE == language).FirstOrDefault().TRADUCTION;

                                SLOfferedService.Add(new SLOfferedService { id = sh.IDService.Value, description = servicename, subCategory = subcategoryname, category = categoryname, picto = imgUrl + sh.Picto });
                            }
                        }
                        if (sh.DateExcep != null && sh.ClosedExcep != null)
                        {
                            if (DateTime.Compare(sh.DateExcep.Value, DateTime.Today) >= 0)
                            {
                                if (SLScheduleExceptionString.Where(dt => dt.date == sh.DateExcep.Value).FirstOrDefault() == null)

                                    SLScheduleExceptionString.Add(new SLScheduleException { date = sh.DateExcep.Value, day = new SLScheduleDay { closed = sh.ClosedExcep.Value, Period1Open = FormateHoursNetDesign(sh.Periode1OpenExcep, log), Period1Close = FormateHoursNetDesign(sh.Periode1CloseExcep, log), Period2Open = FormateHoursNetDesign(sh.Periode2OpenExcep, log), Period2Close = FormateHoursNetDesign(sh.Periode2CloseExcep, log) } });
                            }
                        }

                    }
                    // The weekday entry named by DayID is rebuilt from this row, replacing any
                    // earlier one for that day.
                    if (sh.DayID != null)
                    {
                        if (sh.DayID == 1)
                        {

                            s.schedule.monday = new SLScheduleDay();
                            if (sh.ClosedSchedule != null)
                                s.schedule.monday.closed = sh.ClosedSchedule.Value;
                            s.schedule.monday.Period1Open = FormateHoursNetDesign(sh.Periode1OpenSchedule.Trim(), log);
                            s.schedule.monday.Period1Close = FormateHoursNetDesign(sh.Periode1CloseSchedule.Trim(), log);
                            s.schedule.monday.Period2Open = FormateHoursNetDesign(sh.Periode2OpenSchedule.Trim(), log);
                            s.schedule.monday.Period2Close = FormateHoursNetDesign(sh.Periode2CloseSchedule.Trim(), log);

                        }

                        if (sh.DayID == 2)
                        {
                            // DayID 2 goes to the thuesday field.
                            s.schedule.thuesday = new SLScheduleDay();
                            if (sh.ClosedSchedule != null)
                                s.schedule.thuesday.closed = sh.ClosedSchedule.Value;
                            s.schedule.thuesday.Period1Open = FormateHoursNetDesign(sh.Periode1OpenSchedule.Trim(), log);
                            s.schedule.thuesday.Period1Close = FormateHoursNetDesign(sh.Periode1CloseSchedule.Trim(), log);
                            s.schedule.thuesday.Period2Open = FormateHoursNetDesign(sh.Periode2OpenSchedule.Trim(), log);
                            s.schedule.thuesday.Period2Close = FormateHoursNetDesign(sh.Periode2CloseSchedule.Trim(), log);

                        }

                        if (sh.DayID == 3)
                        {
                            s.schedule.wednesday = new SLScheduleDay();
                            if (sh.ClosedSchedule != null)
                                s.schedule.wednesday.closed = sh.ClosedSchedule.Value;
                            s.schedule.wednesday.Period1Open = FormateHoursNetDesign(sh.Periode1OpenSchedule.Trim(), log);
                            s.schedule.wednesday.Period1Close = FormateHoursNetDesign(sh.Periode1CloseSchedule.Trim(), log);
                            s.schedule.wednesday.Period2Open = FormateHoursNetDesign(sh.Periode2OpenSchedule.Trim(), log);
                            s.schedule.wednesday.Period2Close = FormateHoursNetDesign(sh.Periode2CloseSchedule.Trim(), log);

                        }

                        if (sh.DayID == 4)
                        {
                            s.schedule.thursday = new SLScheduleDay();
                            if (sh.ClosedSchedule != null)
                                s.schedule.thursday.closed = sh.ClosedSchedule.Value;
                            s.schedule.thursday.Period1Open = FormateHoursNetDesign(sh.Periode1OpenSchedule.Trim(), log);
                            s.schedule.thursday.Period1Close = FormateHoursNetDesign(sh.Periode1CloseSchedule.Trim(), log);
                            s.schedule.thursday.Period2Open = FormateHoursNetDesign(sh.Periode2OpenSchedule.Trim(), log);
                            s.schedule.thursday.Period2Close = FormateHoursNetDesign(sh.Periode2CloseSchedule.Trim(), log);
                        }

                        if (sh.DayID == 5)
                        {
                            s.schedule.friday = new SLScheduleDay();
                            if (sh.ClosedSchedule != null)
                                s.schedule.friday.closed = sh.ClosedSchedule.Value;
                            s.schedule.friday.Period1Open = FormateHoursNetDesign(sh.Periode1OpenSchedule.Trim(), log);
                            s.schedule.friday.Period1Close = FormateHoursNetDesign(sh.Periode1CloseSchedule.Trim(), log);
                            s.schedule.friday.Period2Open = FormateHoursNetDesign(sh.Periode2OpenSchedule.Trim(), log);
                            s.schedule.friday.Period2Close = FormateHoursNetDesign(sh.Periode2CloseSchedule.Trim(), log);

                        }

                        if (sh.DayID == 6)
                        {
                            s.schedule.saturday = new SLScheduleDay();
                            if (sh.ClosedSchedule != null)
                                s.schedule.saturday.closed = sh.ClosedSchedule.Value;
                            s.schedule.saturday.Period1Open = FormateHoursNetDesign(sh.Periode1OpenSchedule.Trim(), log);
                            s.schedule.saturday.Period1Close = FormateHoursNetDesign(sh.Periode1CloseSchedule.Trim(), log);
                            s.schedule.saturday.Period2Open = FormateHoursNetDesign(sh.Periode2OpenSchedule.Trim(), log);
                            s.schedule.saturday.Period2Close = FormateHoursNetDesign(sh.Periode2CloseSchedule.Trim(), log);

                        }

                        if (sh.DayID == 7)
                        {
                            s.schedule.sunday = new SLScheduleDay();
                            if (sh.ClosedSchedule != null)
                                s.schedule.sunday.closed = sh.ClosedSchedule.Value;
                            s.schedule.sunday.Period1Open = FormateHoursNetDesign(sh.Periode1OpenSchedule.Trim(), log);
                            s.schedule.sunday.Period1Close = FormateHoursNetDesign(sh.Periode1CloseSchedule.Trim(), log);
                            s.schedule.sunday.Period2Open = FormateHoursNetDesign(sh.Periode2OpenSchedule.Trim(), log);
                            s.schedule.sunday.Period2Close = FormateHoursNetDesign(sh.Periode2CloseSchedule.Trim(), log);

                        }



                    }
                }
                catch(Exception ex)
                {
                    // The error is logged and this row's remaining steps are skipped.
                    log.TraceException(ex);
                }



                // Moves the shop boundary to this row even when the row failed.
                shopcurrentId = sh.loj_Codigo;

            }


            if (shopcurrentId != 0 && (store.Count == 0 || store.Count != ShopWebAPIResult.Count))
            {
                s.servicesOffered = SLOfferedService;
                s.schedule.special = SLScheduleExceptionString;
                // Loaded whenever the cache misses, including for a priceList of 0; an error here
                // leaves the method.
                if (pricelist.Count() == 0 || (pricelist.Count() > 0 && pricelist.First().IDPRICELIST != s.priceList))
                    pricelist = ManageArticles(language, ldc, iCurrency, NTSLCategory = new List<SLCategory>(), (int)s.priceList);
                s.categories = NTSLCategory;
                store.Add(s);
            }

            // Shops come back in row order; no rows give an empty list.
            return store;

        }

        /// <summary>
        /// Walks the rows of pWS_Shops_Active the same way as the other list methods. GetCategory
        /// false skips price-list loading inside the loop and leaves categories unset; true
        /// attaches them as elsewhere. Missing phone or currency codes are tolerated here, and a
        /// failing price-list load inside the loop is logged without losing the shop.
        /// </summary>
        public List<SLStore> GetListShopsActive(string connection, string language, _taltaTiaUtil.NTLog log, bool GetCategory)
        {
            if (xdoc == null)
            {
                osLStimezone = new List<SLStimezone>();
                xdoc = XDocument.Load("C:\\taltatia\\Api5netWeb\\timezoneMapping.xml");
               
                var Regions = xdoc.Element("TimeZoneMapping");

                foreach (var Region in Regions.Elements())
                {
                    SLStimezone osSLStimezone = new SLStimezone();
                    osSLStimezone.Region = Region.Attribute("Region").Value;
                    osSLStimezone.WinID = Region.Attribute("WinID").Value;


                    osLStimezone.Add(osSLStimezone);

                }
            }

            List<Additionnal_Languages> LAL = DataManagerMaestro.GetListAL();

            DataWCFDataContext ldc = new DataWCFDataContext(connection);
            // Rows for every active shop; shops come out in row order.
            var ShopWebAPIResult = ldc.pWS_Shops_Active().ToList();



            List<SLStore> store = new List<SLStore>();
            int shopcurrentId = 0, iCurrency = 0;
            string categoryname = "", subcategoryname = "", servicename = "";
            string imgUrl = "https://images.example/INFOSHOP_WEB/image/";


            SLStore s = new SLStore();
            List<SLOfferedService> SLOfferedService = new List<SLOfferedService>();
            List<SLScheduleException> SLScheduleExceptionString = new List<SLScheduleException>();
            List<SLCategory> SLCategory = new List<SLCategory>();
            List<SLCategory> NTSLCategory = new List<SLCategory>();
            List<NTLANGUAGES> NTLan = new List<NTLANGUAGES>();
            List<NTLANGUAGES> NTLanUniv = new List<NTLANGUAGES>();
            List<NTLANGUAGES> NTLanCat = new List<NTLANGUAGES>();
            List<NTLANGUAGES> NTLanSubcat = new List<NTLANGUAGES>();
            List<NTLANGUAGES> NTLanSrv = new List<NTLANGUAGES>();
            List<NTPRICELANG> pricelist = new List<NTPRICELANG>();


            foreach (var sh in ShopWebAPIResult)
            {

                try
                {
                    // A change of loj_Codigo stores the current shop and starts the next one.
                    if (sh.loj_Codigo != shopcurrentId)
                    {
                        if (shopcurrentId != 0)
                        {
                            log.Debug("pricelist.Count() : " + pricelist.Count().ToString());
                            log.Debug("s.priceList : " + s.priceList.ToString());
                            if (pricelist.FirstOrDefault() != null)
                                log.Debug("pricelist.First().IDPRICELIST : " + pricelist.First().IDPRICELIST.ToString());
                            // With GetCategory false the loop loads no price list and the stored
                            // shop gets no categories.
                            if (GetCategory) {
                                if (pricelist.Count() == 0 || (pricelist.Count() > 0 && pricelist.First().IDPRICELIST != s.priceList))
                                {
                                    if (s.priceList != 0)
                                    {
                                        // A failure here is logged and the shop is still stored.
                                        // pricelist keeps its previous rows because the assignment
                                        // never completes, while NTSLCategory already holds the
                                        // new list passed in, with whatever was added before the
                                        // error, and the shop receives that list.
                                        try
                                        {
                                            log.Debug("go  pricelist id : " + s.priceList.ToString());
                                            pricelist = ManageArticles(language, ldc, iCurrency, NTSLCategory = new List<SLCategory>(), s.priceList);
                                        }
                                        catch(Exception ex)
                                        {
                                            log.TraceException(ex);
                                        }


                                    }
                                    else
                                    {
                                        log.Debug("shop sans pricelist : " + s.idShop.ToString());
                                    }

                                }
                                
                            }

                            // Services and exceptions are attached whatever GetCategory says.
                            s.servicesOffered = SLOfferedService;
                            s.schedule.special = SLScheduleExceptionString;
                            if (GetCategory)
                                s.categories = NTSLCategory;


                            store.Add(s);


                        }

                        log.Debug("shop id : " + sh.loj_Codigo.ToString());

                        s = new SLStore();
                        s.schedule = new SLSchedule();
                        SLOfferedService = new List<SLOfferedService>();
                        SLScheduleExceptionString = new List<SLScheduleException>();
                        NTLan = new List<NTLANGUAGES>();
                        NTLanUniv = new List<NTLANGUAGES>();
                        s.idShop = sh.loj_Codigo;
                        s.address1 = sh.loj_Endereco;
                        s.city = sh.loj_Cidade;
                        s.isoCodeCountry = sh.loj_UF;
                        // Region code for the timezone lookup, replaced as each shop starts.
                        countrycode = s.isoCodeCountry;
                        s.convoyerType = "Battista";
                        if (!string.IsNullOrEmpty(sh.loj_CEP))
                            s.postcode = sh.loj_CEP.Replace(" ", "");
                        s.codeShop = sh.loj_CodigoExterno;
                        // A null or empty phone leaves phone unset instead of throwing.
                        if (!string.IsNullOrEmpty(sh.loj_Telefone))
                            s.phone = sh.loj_Telefone.Trim();
                        s.responsablesEmail = sh.loj_EMail;
                        s.skipLine = false;
                        // In this method a missing currency code resets iCurrency to 0; a code
                        // other than EUR or CHF still keeps the previous value.
                        if (!string.IsNullOrEmpty(sh.iso_CodigoMoeda))
                        {
                            if (sh.iso_CodigoMoeda.ToUpper() == "EUR")
                                iCurrency = 0;
                            if (sh.iso_CodigoMoeda.ToUpper() == "CHF")
                                iCurrency = 1;
                        }
                        else
                            iCurrency = 0;
                        // Coordinates are tried as written, then with '.' replaced by ','; a
                        // failed parse leaves them unassigned.
                        double latitude=0, longitude = 0;
                        if (!string.IsNullOrEmpty(sh.uni_GoogleMapsLatitude))
                        {

                            if (Double.TryParse(sh.uni_GoogleMapsLatitude, out latitude))
                                s.latitude = latitude;
                            else
                            {

                                if (Double.TryParse(sh.uni_GoogleMapsLatitude.Replace('.', ','), out latitude))
                                    s.latitude = latitude;


                            }
                        }
                        if (!string.IsNullOrEmpty(sh.uni_GoogleMapsLongitude))
                        {

                            if (Double.TryParse(sh.uni_GoogleMapsLongitude, out longitude))
                                s.longitude = longitude;
                            else
                            {

                                if (Double.TryParse(sh.uni_GoogleMapsLongitude.Replace('.', ','), out longitude))
                                    s.longitude = longitude;


                            }
                        }
                        s.pictureShop = imgUrl + sh.uni_PictureShop;
                        s.pictureManager = imgUrl + sh.uni_PictureManager;
                        s.name = sh.loj_Nome;
                        s.region = sh.cid_Nome;




                        // Only a present price-list id is copied; 0 means no list when the shop is
                        // stored.
                        if (sh.eml_CodigoTabelaPrecoServico.HasValue)
                        {
                            s.priceList = sh.eml_CodigoTabelaPrecoServico.Value;
                        }
                        if (sh.IDAdherent != null)
                            s.ownerId = sh.IDAdherent.Value;

                        s.ownerEmail = sh.EMailAdr;
                        s.ownerFirstName = sh.PrenomAdherent;
                        s.ownerLastName = sh.NomAdherent;


                        // A null display flag is stored as false.
                        if (sh.uni_DisplayWeb != null)
                            s.display = sh.uni_DisplayWeb.Value;
                        else
                            s.display = false;



                        // Codes 1 to 17 pick a fixed brand label; other codes leave brand unset.
                        if (sh.uni_BrandShop != null)
                        {
                            if (sh.uni_BrandShop.Value == 1)
                                s.brand = "Autres";
                            if (sh.uni_BrandShop.Value == 2)
                                s.brand = "solvoDex";
                            if (sh.uni_BrandShop.Value == 3)
                                s.brand = "TopNet";
                            if (sh.uni_BrandShop.Value == 4)
                                s.brand = "Baechler";
                            if (sh.uni_BrandShop.Value == 5)
                                s.brand = "5àfil";
                            if (sh.uni_BrandShop.Value == 6)
                                s.brand = "Autre";
                            if (sh.uni_BrandShop.Value == 7)
                                s.brand = "Netteco";
                            if (sh.uni_BrandShop.Value == 8)
                                s.brand = "Bel&blanc";
                            if (sh.uni_BrandShop.Value == 9)
                                s.brand = "Groombox";
                            if (sh.uni_BrandShop.Value == 10)
                                s.brand = "Clean Master";
                            if (sh.uni_BrandShop.Value == 11)
                                s.brand = "1HClean";
                            if (sh.uni_BrandShop.Value == 12)
                                s.brand = "Texpress";
                            if (sh.uni_BrandShop.Value == 13)
                                s.brand = "TOP CLEAN";
                            if (sh.uni_BrandShop.Value == 14)
                                s.brand = "Kokliko";
                            if (sh.uni_BrandShop.Value == 15)
                                s.brand = "SoyezBCBG";
                            if (sh.uni_BrandShop.Value == 16)
                                s.brand = "5self";
                            if (sh.uni_BrandShop.Value == 17)
                                s.brand = "solvodex Express";
                        }



                        // Every shop gets the constant 1 here.
                        s.gmt = 1;


                        if (sh.uni_OwnerShop != null)
                        {
                            if (sh.uni_OwnerShop.Value == 2)
                                s.ownershipMode = "Corporate";
                            if (sh.uni_OwnerShop.Value == 3)
                                s.ownershipMode = "Franchise";
                            if (sh.uni_OwnerShop.Value == 4)
                                s.ownershipMode = "Master";
                            if (sh.uni_OwnerShop.Value == 5)
                                s.ownershipMode = "Affilie";
                        }


                        if (sh.uni_DateUpdate != null)
                            s.updateTime = sh.uni_DateUpdate.Value.ToString("yyyy-MM-ddTHH:mm:ss.fffZ");

                        categoryname = sh.LibelleCategoryFR;
                        subcategoryname = sh.LibelleSubCategoryFR;
                        servicename = sh.ServiceFR;


                        // The first row carrying a service id fixes its labels for this shop;
                        // repeats of the id are skipped.
                        if (sh.IDService != null)
                        {
                            NTLanSrv = new List<NTLANGUAGES>();
                            NTLanCat = new List<NTLANGUAGES>();
                            NTLanSubcat = new List<NTLANGUAGES>();
                            if (SLOfferedService.Where(sr => sr.id == sh.IDService.Value).FirstOrDefault() == null)
                            {
                                var servicesadditionallanguages = LAL.Where(a => a.adl_IDserviceShop == sh.IDService).ToList();
                                foreach (var srv in servicesadditionallanguages)
                                {
                                    NTLanSrv.Add(new NTLANGUAGES { CODE = srv.adl_Code, TRADUCTION = srv.adl_Description });
                                }
                                if (sh.IDCategory != null)
                                {
                                    var categoriesadditionallanguages = LAL.Where(a => a.adl_IDCategory == sh.IDCategory.Value).ToList();
                                    foreach (var srv in categoriesadditionallanguages)
                                    {
                                        NTLanCat.Add(new NTLANGUAGES { CODE = srv.adl_Code, TRADUCTION = srv.adl_Description });
                                    }
                                    if (NTLanCat.Where(sl => sl.CODE == language).FirstOrDefault() != null)
                                        categoryname = NTLanCat.Where(sl => sl.CODE == language).FirstOrDefault().TRADUCTION;
                                    if (SLCategory.Where(sr => sr.id == sh.IDCategory.Value).FirstOrDefault() == null)
                                    {
                                        // Categories are registered only when requested.
                                        if (GetCategory)
                                        {

                                            SLCategory.Add(new SLCategory { id = sh.IDCategory.Value, name = categoryname, imageURL = "", articles = new List<SLArticle>() });
                                        }
                                    }
                                }

                                if (sh.IDSubCategory != null)
                                {
                                    var subcatadditionallanguages = LAL.Where(a => a.adl_IDSubCategory == sh.IDSubCategory.Value).ToList();
                                    foreach (var srv in subcatadditionallanguages)
                                    {
                                        NTLanSubcat.Add(new NTLANGUAGES { CODE = srv.adl_Code, TRADUCTION = srv.adl_Description });
                                    }


                                }


                                if (NTLanSrv.Where(sl => sl.CODE == language).FirstOrDefault() != null)
                                    servicename = NTLanSrv.Where(sl => sl.CODE == language).FirstOrDefault().TRADUCTION;

                                if (NTLanSubcat.Where(sl => sl.CODE == language).FirstOrDefault() != null)
                                    subcategoryname = NTLanSubcat.Where(sl => sl.CODE == language).FirstOrDefault().TRADUCTION;

                                SLOfferedService.Add(new SLOfferedService { id = sh.IDService.Value, description = servicename, subCategory = subcategoryname, category = categoryname, picto = imgUrl + sh.Picto });
                            }
                        }
                        // Only exceptions dated today or later are added, once per date per shop.
                        if (sh.DateExcep != null && sh.ClosedExcep != null)
                        {
                            if (DateTime.Compare(sh.DateExcep.Value, DateTime.Today) >= 0)
                            {
                                if (SLScheduleExceptionString.Where(dt => dt.date == sh.DateExcep.Value).FirstOrDefault() == null)

                                    SLScheduleExceptionString.Add(new SLScheduleException { date = sh.DateExcep.Value, day = new SLScheduleDay { closed = sh.ClosedExcep.Value, Period1Open = FormateHoursNetDesign(sh.Periode1OpenExcep, log), Period1Close = FormateHoursNetDesign(sh.Periode1CloseExcep, log), Period2Open = FormateHoursNetDesign(sh.Periode2OpenExcep, log), Period2Close = FormateHoursNetDesign(sh.Periode2CloseExcep, log) } });
                            }
                        }

                        // One opinion lookup per shop; the language match wins, else the row's own
                        // text is kept.
                        var opinions = DataManagerMaestro.GetTManagerAndCOpinionsByShop((int)s.idShop);
                        foreach (var sl in opinions)
                        {
                            if (sl.adl_Type == 2)
                            {
                                NTLanUniv.Add(new NTLANGUAGES { CODE = sl.adl_Code, TRADUCTION = sl.adl_Description });
                            }
                            if (sl.adl_Type == 1)
                            {
                                NTLan.Add(new NTLANGUAGES { CODE = sl.adl_Code, TRADUCTION = sl.adl_Description });
                            }
                        }


                        if (NTLan.Where(sl => sl.CODE == language).FirstOrDefault() != null)
                            s.customersOpinion = NTLan.Where(sl => sl.CODE == language).FirstOrDefault().TRADUCTION;
                        else
                            s.customersOpinion = sh.uni_CustomersOpinion;

                        if (NTLanUniv.Where(sl => sl.CODE == language).FirstOrDefault() != null)
                            s.testimonyManager = NTLanUniv.Where(sl => sl.CODE == language).FirstOrDefault().TRADUCTION;
                        else
                            s.testimonyManager = sh.uni_TestimonyManager;

                    }
                    else
                    {
                        // Continuation rows: only the service and the exception are read, with the
                        // same once-per-id and once-per-date rules.
                        if (sh.IDService != null)
                        {
                            NTLanSrv = new List<NTLANGUAGES>();
                            NTLanCat = new List<NTLANGUAGES>();
                            NTLanSubcat = new List<NTLANGUAGES>();
                            categoryname = sh.LibelleCategoryFR;
                            subcategoryname = sh.LibelleSubCategoryFR;
                            servicename = sh.ServiceFR;
                            if (SLOfferedService.Where(sr => sr.id == sh.IDService.Value).FirstOrDefault() == null)
                            {
                                var servicesadditionallanguages = LAL.Where(a => a.adl_IDserviceShop == sh.IDService).ToList();
                                foreach (var srv in servicesadditionallanguages)
                                {
                                    NTLanSrv.Add(new NTLANGUAGES { CODE = srv.adl_Code, TRADUCTION = srv.adl_Description });
                                }
                                if (sh.IDCategory != null)
                                {
                                    var categoriesadditionallanguages = LAL.Where(a => a.adl_IDCategory == sh.IDCategory.Value).ToList();
                                    foreach (var srv in categoriesadditionallanguages)
                                    {
                                        NTLanCat.Add(new NTLANGUAGES { CODE = srv.adl_Code, TRADUCTION = srv.adl_Description });
                                    }
                                    if (NTLanCat.Where(sl => sl.CODE == language).FirstOrDefault() != null)
                                        categoryname = NTLanCat.Where(sl => sl.CODE == language).FirstOrDefault().TRADUCTION;
                                    if (SLCategory.Where(sr => sr.id == sh.IDCategory.Value).FirstOrDefault() == null)
                                    {
                                        if (GetCategory)
                                        {

                                            SLCategory.Add(new SLCategory { id = sh.IDCategory.Value, name = categoryname, imageURL = "", articles = new List<SLArticle>() });
                                        }
                                    }
                                }

                                if (sh.IDSubCategory != null)
                                {
                                    var subcatadditionallanguages = LAL.Where(a => a.adl_IDSubCategory == sh.IDSubCategory.Value).ToList();
                                    foreach (var srv in subcatadditionallanguages)
                                    {
                                        NTLanSubcat.Add(new NTLANGUAGES { CODE = srv.adl_Code, TRADUCTION = srv.adl_Description });
                                    }


                                }


                                if (NTLanSrv.Where(sl => sl.CODE == language).FirstOrDefault() != null)
                                    servicename = NTLanSrv.Where(sl => sl.CODE == language).FirstOrDefault().TRADUCTION;

                                if (NTLanSubcat.Where(sl => sl.CODE == language).FirstOrDefault() != null)
                                    subcategoryname = NTLanSubcat.Where(sl => sl.CODE == language).FirstOrDefault().TRADUCTION;

                                SLOfferedService.Add(new SLOfferedService { id = sh.IDService.Value, description = servicename, subCategory = subcategoryname, category = categoryname, picto = imgUrl + sh.Picto });
                            }
                        }
                        if (sh.DateExcep != null && sh.ClosedExcep != null)
                        {
                            if (DateTime.Compare(sh.DateExcep.Value, DateTime.Today) >= 0)
                            {
                                if (SLScheduleExceptionString.Where(dt => dt.date == sh.DateExcep.Value).FirstOrDefault() == null)

                                    SLScheduleExceptionString.Add(new SLScheduleException { date = sh.DateExcep.Value, day = new SLScheduleDay { closed = sh.ClosedExcep.Value, Period1Open = FormateHoursNetDesign(sh.Periode1OpenExcep, log), Period1Close = FormateHoursNetDesign(sh.Periode1CloseExcep, log), Period2Open = FormateHoursNetDesign(sh.Periode2OpenExcep, log), Period2Close = FormateHoursNetDesign(sh.Periode2CloseExcep, log) } });
                            }
                        }

                    }
                    // Weekday hours are applied for every row, replacing any earlier entry for the
                    // same day.
                    if (sh.DayID != null)
                    {
                        if (sh.DayID == 1)
                        {

                            s.schedule.monday = new SLScheduleDay();
                            if (sh.ClosedSchedule != null)
                                s.schedule.monday.closed = sh.ClosedSchedule.Value;
                            s.schedule.monday.Period1Open = FormateHoursNetDesign(sh.Periode1OpenSchedule.Trim(), log);
                            s.schedule.monday.Period1Close = FormateHoursNetDesign(sh.Periode1CloseSchedule.Trim(), log);
                            s.schedule.monday.Period2Open = FormateHoursNetDesign(sh.Periode2OpenSchedule.Trim(), log);
                            s.schedule.monday.Period2Close = FormateHoursNetDesign(sh.Periode2CloseSchedule.Trim(), log);

                        }

                        if (sh.DayID == 2)
                        {
                            // DayID 2 is stored in the field named thuesday.
                            s.schedule.thuesday = new SLScheduleDay();
                            if (sh.ClosedSchedule != null)
                                s.schedule.thuesday.closed = sh.ClosedSchedule.Value;
                            s.schedule.thuesday.Period1Open = FormateHoursNetDesign(sh.Periode1OpenSchedule.Trim(), log);
                            s.schedule.thuesday.Period1Close = FormateHoursNetDesign(sh.Periode1CloseSchedule.Trim(), log);
                            s.schedule.thuesday.Period2Open = FormateHoursNetDesign(sh.Periode2OpenSchedule.Trim(), log);
                            s.schedule.thuesday.Period2Close = FormateHoursNetDesign(sh.Periode2CloseSchedule.Trim(), log);

                        }

                        if (sh.DayID == 3)
                        {
                            s.schedule.wednesday = new SLScheduleDay();
                            if (sh.ClosedSchedule != null)
                                s.schedule.wednesday.closed = sh.ClosedSchedule.Value;
                            s.schedule.wednesday.Period1Open = FormateHoursNetDesign(sh.Periode1OpenSchedule.Trim(), log);
                            s.schedule.wednesday.Period1Close = FormateHoursNetDesign(sh.Periode1CloseSchedule.Trim(), log);
                            s.schedule.wednesday.Period2Open = FormateHoursNetDesign(sh.Periode2OpenSchedule.Trim(), log);
                            s.schedule.wednesday.Period2Close = FormateHoursNetDesign(sh.Periode2CloseSchedule.Trim(), log);

                        }

                        if (sh.DayID == 4)
                        {
                            s.schedule.thursday = new SLScheduleDay();
                            if (sh.ClosedSchedule != null)
                                s.schedule.thursday.closed = sh.ClosedSchedule.Value;
                            s.schedule.thursday.Period1Open = FormateHoursNetDesign(sh.Periode1OpenSchedule.Trim(), log);
                            s.schedule.thursday.Period1Close = FormateHoursNetDesign(sh.Periode1CloseSchedule.Trim(), log);
                            s.schedule.thursday.Period2Open = FormateHoursNetDesign(sh.Periode2OpenSchedule.Trim(), log);
                            s.schedule.thursday.Period2Close = FormateHoursNetDesign(sh.Periode2CloseSchedule.Trim(), log);
                        }

                        if (sh.DayID == 5)
                        {
                            s.schedule.friday = new SLScheduleDay();
                            if (sh.ClosedSchedule != null)
                                s.schedule.friday.closed = sh.ClosedSchedule.Value;
                            s.schedule.friday.Period1Open = FormateHoursNetDesign(sh.Periode1OpenSchedule.Trim(), log);
                            s.schedule.friday.Period1Close = FormateHoursNetDesign(sh.Periode1CloseSchedule.Trim(), log);
                            s.schedule.friday.Period2Open = FormateHoursNetDesign(sh.Periode2OpenSchedule.Trim(), log);
                            s.schedule.friday.Period2Close = FormateHoursNetDesign(sh.Periode2CloseSchedule.Trim(), log);

                        }

                        if (sh.DayID == 6)
                        {
                            s.schedule.saturday = new SLScheduleDay();
                            if (sh.ClosedSchedule != null)
                                s.schedule.saturday.closed = sh.ClosedSchedule.Value;
                            s.schedule.saturday.Period1Open = FormateHoursNetDesign(sh.Periode1OpenSchedule.Trim(), log);
                            s.schedule.saturday.Period1Close = FormateHoursNetDesign(sh.Periode1CloseSchedule.Trim(), log);
                            s.schedule.saturday.Period2Open = FormateHoursNetDesign(sh.Periode2OpenSchedule.Trim(), log);
                            s.schedule.saturday.Period2Close = FormateHoursNetDesign(sh.Periode2CloseSchedule.Trim(), log);

                        }

                        if (sh.DayID == 7)
                        {
                            s.schedule.sunday = new SLScheduleDay();
                            if (sh.ClosedSchedule != null)
                                s.schedule.sunday.closed = sh.ClosedSchedule.Value;
                            s.schedule.sunday.Period1Open = FormateHoursNetDesign(sh.Periode1OpenSchedule.Trim(), log);
                            s.schedule.sunday.Period1Close = FormateHoursNetDesign(sh.Periode1CloseSchedule.Trim(), log);
                            s.schedule.sunday.Period2Open = FormateHoursNetDesign(sh.Periode2OpenSchedule.Trim(), log);
                            s.schedule.sunday.Period2Close = FormateHoursNetDesign(sh.Periode2CloseSchedule.Trim(), log);

                        }



                    }
                }
                catch(Exception ex) 
                {
                    // Logs the row's failure and continues with the next row.
                    log.TraceException(ex);
                }



                // Kept outside the try so the shop boundary follows every row, failed or not.
                shopcurrentId = sh.loj_Codigo;

            }


            // The last shop is still pending after the loop and is added here.
            if (shopcurrentId != 0 && (store.Count == 0 || store.Count != ShopWebAPIResult.Count))
            {
                s.servicesOffered = SLOfferedService;
                s.schedule.special = SLScheduleExceptionString;
                // The price list is loaded on a cache miss even when GetCategory is false, and
                // outside any try, so a failure here reaches the caller.
                if (pricelist.Count() == 0 || (pricelist.Count() > 0 && pricelist.First().IDPRICELIST != s.priceList))
                    pricelist = ManageArticles(language, ldc, iCurrency, NTSLCategory = new List<SLCategory>(), (int)s.priceList);
                // Categories are attached only when they were requested.
                if (GetCategory)
                    s.categories = NTSLCategory;
                store.Add(s);
            }

            // Returns the active shops in row order; empty when no rows came back.
            return store;

        }

        /// <summary>
        /// Builds the articles of price list idpricelist into categories inside the caller's
        /// SLCategory list, creating a category the first time its id appears, and returns the
        /// filtered, sorted rows it used. The callers keep those rows as a cache keyed by the first
        /// row's IDPRICELIST. Every price and tax carries iCurrency. Errors are rethrown.
        /// </summary>
        private static List<NTPRICELANG> ManageArticles(string language, DataWCFDataContext dcl, int iCurrency, List<SLCategory> SLCategory, int idpricelist)
        {
            try
            {
                // The filter keeps only rows whose category, article and service language codes
                // all equal language, so a price list without rows in that language yields an
                // empty list. OrderBy on IDCATEGORY is stable, so within a category rows keep the
                // procedure's order, and each article's rows must already be adjacent there.
                List<NTPRICELANG> pricelist = dcl.pWS_PriceListByID_Langages(idpricelist).Where(s => s.CODECAT == language && s.CODEART == language && s.CODESRV == language).OrderBy(c => c.IDCATEGORY).ToList();
                // cat is the category receiving articles. art is the article being built; it is
                // added to cat only when the next article or category begins, or after the loop.
                SLCategory cat = null;
                int currentcategoryid = 0;
                int currentarticleId = 0;
                SLService subsrv;
                _taltatiaEntities.SLArticle art=null;
                // Service lists renewed for each article; its mandatory and optional extra
                // services are collected in them.
                List<SLService> NTservicemandatory = null;
                List<SLService> NTserviceoptional = null;
                SLService srvarticle;
                
                foreach (var t in pricelist)
                {




                    // A new category first stores the article still pending, then looks up the
                    // category by id. An existing entry is reused, so categories created earlier in
                    // this call receive the articles.
                    if (t.IDCATEGORY != currentcategoryid)

                    {
                        // The pending article belongs to the category being left, so it is added
                        // before cat changes.
                        if (art!=null)
                            cat.articles.Add(art);
                        cat = SLCategory.Where(i => i.id == (long?)t.IDCATEGORY).FirstOrDefault();
                        


                        // A new category takes its name from the first row with that id.
                        if (cat == null)
                        {
                            cat = new SLCategory();
                            cat.id = (long)t.IDCATEGORY;
                            cat.name = t.CATEGORYNAME;
                            cat.articles = new List<SLArticle>();

                            SLCategory.Add(cat);
                        }
                    }

                    // Example for rows (cat 1, art 10), (cat 1, art 10, Mandatory), (cat 1, art
                    // 11), (cat 2, art 20): art 10 starts with its default service and gets one
                    // mandatory service; it is added to cat 1 when art 11 starts; art 11 is added
                    // to cat 1 by the category branch when cat 2 starts; art 20 is added to cat 2
                    // after the loop.
                    if (t.IDART != currentarticleId)
                    {




                        // Within the same category the finished article is added here. When the
                        // category changed as well, the category branch above already added it, so
                        // this add is limited to an unchanged category.
                        if (currentarticleId != 0)
                        {
                            if (t.IDCATEGORY == currentcategoryid)
                                cat.articles.Add(art);
                            art = new SLArticle();
                            NTservicemandatory = new List<SLService>();
                                NTserviceoptional = new List<SLService>();
                            
                        }
                        else
                        {
                            art = new SLArticle();
                            NTservicemandatory = new List<SLService>();
                            NTserviceoptional = new List<SLService>();

                        }
                        // The first row of an article supplies its fixed fields and its default
                        // service.
                        art.id = t.IDART;
                        // Every row passed the CODEART filter, so this lookup matches at least the
                        // current row and the description is TRADUCTIONART from the first row with
                        // this article id in the sorted rows.
                        if (pricelist.Where(t1 => t1.IDART == art.id && t1.CODEART == language).FirstOrDefault() != null)
                            art.description = pricelist.Where(t1 => t1.IDART == art.id && t1.CODEART == language).FirstOrDefault().TRADUCTIONART;
                        else
                            art.description = t.DESCRIPTIONARTICLE;
                        art.imageURL = "";
                        art.maxQuantity = t.MAXQUANTITY;
                        art.measureType = t.MEASURETYPE;
                        art.informationText = "";

                        // minQuantity is always 0 and the image and information texts are empty;
                        // maxQuantity and measureType come from the row.
                        art.minQuantity = 0;

                        art.defaultService = new SLService();
                        art.defaultService.id = t.IDSVR;
                        // A sub-description is set only when the row has a sub-service language
                        // code. The translation is taken from the first row of this article and
                        // service whose CODESUBSRV equals language; otherwise the row's
                        // untranslated text is used.
                        if (!string.IsNullOrEmpty(t.CODESUBSRV))
                        {
                            if (pricelist.Where(t1 => t1.IDART == art.id && t1.CODESUBSRV == language && t1.IDSVR == t.IDSVR).FirstOrDefault() != null)
                                art.defaultService.subDescriptionArticleService = pricelist.Where(t1 => t1.IDART == art.id && t1.CODESUBSRV == language && t1.IDSVR == t.IDSVR).FirstOrDefault().TRADUCTIONSUBSRV;
                            else
                                art.defaultService.subDescriptionArticleService = t.SUBDESCRIPTIONARTICLESERVICE;
                        }

                        art.defaultService.price = new SLPrice();
                        art.defaultService.price.amount = t.UNITPRICE;
                        // TAXRATE is turned into a string and parsed back as a float with the
                        // current culture; price and tax both take the same rate and the row's
                        // TAX.
                        art.defaultService.price.taxRate = float.Parse(t.TAXRATE.ToString());
                        art.defaultService.price.taxAmount = t.TAX;

                        art.defaultService.price.currency = iCurrency;
                        art.defaultService.tax = new SLPrice();
                        // tax.amount is always 0; the tax value itself sits in taxAmount.
                        art.defaultService.tax.amount = 0;
                        art.defaultService.tax.taxRate = float.Parse(t.TAXRATE.ToString());
                        art.defaultService.tax.taxAmount = t.TAX;
                        art.defaultService.tax.currency = iCurrency;
                        // As for the extra services, a missing display, sort or exclusion value
                        // falls back to false or 0.
                        art.defaultService.display = t.DISPLAY ?? false;
                        art.defaultService.ordering = t.MOBILESORT ?? 0;
                        // serviceType 0 marks the default service; mandatory extras get 1 and
                        // optional ones 2.
                        art.defaultService.serviceType = 0;
                        art.defaultService.imageURL = "";

                        art.defaultService.idExclusion = t.IDEXCLUSION ?? 0;

                    }

                    else
                    {

                        // Further rows of the same article add extra services by TYPELINE; a value
                        // other than Mandatory or Optional adds nothing. These rows do not change
                        // the description or quantities.
                        if (t.TYPELINE == "Mandatory")
                        {
                            // A mandatory extra is priced like the default service, with display,
                            // sort order and exclusion falling back to false or 0 when the row has
                            // no value.
                            srvarticle = new SLService();
                            srvarticle.id = t.IDSVR;
                            if (!string.IsNullOrEmpty(t.CODESUBSRV))
                            {
                                if (pricelist.Where(t1 => t1.IDART == art.id && t1.CODESUBSRV == language && t1.IDSVR == t.IDSVR).FirstOrDefault() != null)
                                    srvarticle.subDescriptionArticleService = pricelist.Where(t1 => t1.IDART == art.id && t1.CODESUBSRV == language && t1.IDSVR == t.IDSVR).FirstOrDefault().TRADUCTIONSUBSRV;
                                else
                                    srvarticle.subDescriptionArticleService = t.SUBDESCRIPTIONARTICLESERVICE;
                            }

                            srvarticle.price = new SLPrice();
                            srvarticle.price.amount = t.UNITPRICE;
                            srvarticle.price.taxRate = float.Parse(t.TAXRATE.ToString());
                            srvarticle.price.taxAmount = t.TAX;

                            srvarticle.price.currency = iCurrency;
                            srvarticle.tax = new SLPrice();
                            srvarticle.tax.amount = 0;
                            srvarticle.tax.taxRate = float.Parse(t.TAXRATE.ToString());
                            srvarticle.tax.taxAmount = t.TAX;
                            srvarticle.tax.currency = iCurrency;
                            if (t.DISPLAY.HasValue)
                            srvarticle.display = t.DISPLAY.Value;
                            else
                                srvarticle.display = false;
                            if (t.MOBILESORT.HasValue)
                            srvarticle.ordering = t.MOBILESORT.Value;
                            else
                            srvarticle.ordering = 0;

                            if (t.IDEXCLUSION.HasValue)
                                srvarticle.idExclusion = t.IDEXCLUSION.Value;
                            else
                                srvarticle.idExclusion = 0;


                            srvarticle.serviceType = 1;
                            srvarticle.imageURL="";
                            // Collected in the list renewed for the current article.
                            NTservicemandatory.Add(srvarticle);


                        }

                        if (t.TYPELINE == "Optional")
                        {
                            // An optional extra gets serviceType 2, the row's price and tax, and
                            // sort order and exclusion with the same 0 fallback.
                            subsrv = new SLService();
                            subsrv.id = t.IDSVR;
                            if (!string.IsNullOrEmpty(t.CODESUBSRV))
                            {
                                if (pricelist.Where(t1 => t1.IDART == art.id && t1.CODESUBSRV == language && t1.IDSVR == t.IDSVR).FirstOrDefault() != null)
                                    subsrv.subDescriptionArticleService = pricelist.Where(t1 => t1.IDART == art.id && t1.CODESUBSRV == language && t1.IDSVR == t.IDSVR).FirstOrDefault().TRADUCTIONSUBSRV;
                                else
                                    subsrv.subDescriptionArticleService = t.SUBDESCRIPTIONARTICLESERVICE;
                            }

                            subsrv.price = new SLPrice();
                            subsrv.price.amount = t.UNITPRICE;
                            subsrv.price.taxRate = float.Parse(t.TAXRATE.ToString());
                            subsrv.price.taxAmount = t.TAX;

                            subsrv.price.currency = iCurrency;
                            subsrv.tax = new SLPrice();
                            subsrv.tax.amount = 0;
                            subsrv.tax.taxRate = float.Parse(t.TAXRATE.ToString());
                            subsrv.tax.taxAmount = t.TAX;
                            subsrv.tax.currency = iCurrency;
                            subsrv.serviceType = 2;
                            subsrv.imageURL = "";
                            if (t.MOBILESORT.HasValue)
                                subsrv.ordering = t.MOBILESORT.Value;
                            else
                                subsrv.ordering = 0;

                            if (t.IDEXCLUSION.HasValue)
                                subsrv.idExclusion = t.IDEXCLUSION.Value;
                            else
                                subsrv.idExclusion = 0;

                            // Collected in the optional list of the current article.
                            NTserviceoptional.Add(subsrv);
                        }


                    }

                    // Both trackers move to the current row after it is handled. Value throws if
                    // IDCATEGORY is null, and that error is rethrown to the caller.
                    currentcategoryid = t.IDCATEGORY.Value;
                    currentarticleId = t.IDART;

                }
                // Adds the last article to the last category; with no rows art stays null and
                // nothing is added.
                if (art != null)
                    cat.articles.Add(art);
                return pricelist;
            }
            catch(Exception ex)
            {
                // Inside the list loops the error is logged by the row catch, or in
                // GetListShopsActive by the catch around the call; after the loop it leaves the
                // list method.
                throw ex;
            }


        }




        /// <summary>
        /// Turns an HHmm string into a timestamp string for today at that hour and minute; only the
        /// first four characters are read.
        /// </summary>
        private string FormateHoursNetDesign( string hour, _taltaTiaUtil.NTLog log)
        {
            DateTime d = DateTime.Now;
     
            // Example: "1830" gives hour 18 and minute 30 on today's local date. Fewer than four
            // characters make Substring throw, non-digits make int.Parse throw, and an hour above
            // 23 or a minute above 59 makes the DateTime constructor throw; the list methods catch
            // these per row.
            d = new DateTime(d.Year, d.Month, d.Day, int.Parse(hour.Substring(0, 2)), int.Parse(hour.Substring(2, 2)), 0);
            // The Z is a literal; the time stays local and is not converted to UTC.
            return d.ToString("yyyy-MM-ddTHH:mm:ss.fffZ");
        }

        /// <summary>
        /// Shifts a shop-local HHmm time by the hour difference between UTC and the shop's
        /// timezone, chosen from osLStimezone by countrycode. "0000", blank input and any failure
        /// return the current UTC time, failures being logged first. osLStimezone must already have
        /// been loaded by one of the list methods, and countrycode set to the shop's region.
        /// </summary>
        private string FormateHoursNetDesignTZ(string hour, _taltaTiaUtil.NTLog log) 
        {
            DateTime d = DateTime.Now;
            DateTime dgmt;
            SLStimezone cd;
            TimeZoneInfo tzf;
            int currenthourgmt;
            int diff;

            try
            {
                // "0000" is treated as no time and returns the current UTC time instead.
                if (hour == "0000")

                    return d.ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ss.fffZ");

                dgmt = d.ToUniversalTime();
                // The lookup by countrycode replaces this default, so a region not in the table
                // leaves cd null and reading WinID throws into the catch.
                cd = new SLStimezone { Region = "FR", WinID = "Romance Standard Time" };

                cd = osLStimezone.Where(o => o.Region == countrycode).FirstOrDefault();

                // FindSystemTimeZoneById throws for an unknown id rather than returning null, so
                // that case also ends in the catch.
                tzf = TimeZoneInfo.FindSystemTimeZoneById(cd.WinID);


                if (tzf == null)
                    tzf = TimeZoneInfo.FindSystemTimeZoneById("GMT Standard Time");




            

                // A blank string gets the same current-UTC result as "0000"; a null one throws on
                // Trim and the catch returns that result too.
                if (!string.IsNullOrEmpty(hour.Trim()))

                {

                    DateTime shoptime;

                    // The current local time seen in the shop's zone, including any daylight
                    // saving in effect there.
                    shoptime = TimeZoneInfo.ConvertTime(d, tzf);

                    currenthourgmt = dgmt.Hour;

                    // When UTC is at hour 0 and the zone is behind UTC, the shop clock is still on
                    // the previous day, so UTC is counted as 24: UTC 00:xx and shop 19:xx give
                    // diff 24 - 19 = 5 instead of -19.
                    if (dgmt.Hour == 0 && tzf.BaseUtcOffset.Hours < 0)
                        currenthourgmt = 24;
                    
                    // Example with a zone one hour ahead of UTC: UTC 10:xx and shop 11:xx give
                    // diff -1; since the base offset is not negative the hour is added, so "0930"
                    // becomes 08:30. diff comes from the converted clock, so it includes daylight
                    // saving.
                    diff = currenthourgmt - shoptime.Hour;

                    // Only the sign of BaseUtcOffset chooses between subtracting and adding diff.
                    // A resulting hour outside 0 to 23, such as "0030" with diff -1, makes the
                    // constructor throw and the catch returns the current UTC time.
                    if (tzf.BaseUtcOffset.Hours<0)
                        d = new DateTime(d.Year, d.Month, d.Day, int.Parse(hour.Substring(0, 2)) - diff, int.Parse(hour.Substring(2, 2)), 0);
                    else
                       d = new DateTime(d.Year, d.Month, d.Day, int.Parse(hour.Substring(0, 2)) + diff, int.Parse(hour.Substring(2, 2)), 0);

                    // Only whole hours are shifted; the minutes come unchanged from the input.
                    return d.ToString("yyyy-MM-ddTHH:mm:ss.fffZ");

                }
                else
                    return d.ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ss.fffZ");
            }
            catch(Exception ex)
            {
                // Any failure is logged and answered with the current time in UTC.
                log.TraceException(ex);
                return d.ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ss.fffZ");
            }

        }

        /// <summary>
        /// Turns "HHmm" into hours, "H" and minutes, so "0930" gives "09H30"; blank input gives
        /// "0H00". A null string makes Trim throw, and a non-blank one shorter than four characters
        /// makes Substring throw.
        /// </summary>
        private string FormateHours(string hour)
        {
            if (!string.IsNullOrEmpty(hour.Trim()))
                return hour.Substring(0, 2) + "H" + hour.Substring(2, 2);
            else
                return "0H00";
        }

        /// <summary>
        /// Per-instance region code written by each list method as it starts a shop and read by
        /// FormateHoursNetDesignTZ. It is not reset between calls, so it keeps the last shop's
        /// region from the previous call until a new shop is started.
        /// </summary>
        string countrycode = "";
       

    }
}
