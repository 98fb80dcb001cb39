/*
 * Reads customers, active shops and cover barcodes through stored procedures and maps the rows
 * into the NT* transfer objects. GetOrderCustomerByID copies one customer row into an NTCUSTOMER,
 * then calls GetCoversByCustomerID to fill its cover list. GetListShopsActive runs the
 * active-shops procedure on a data context built from the connection it is given. It folds the
 * repeated join rows into one NTSHOP per shop, adding services, special dates and weekday hours,
 * with FormateHours turning raw hour strings into display form. The two insert methods pass cover
 * data to stored procedures and report success as a bool.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using _taltatiaEntities;

namespace WcfDataLayer
{
    public sealed partial class DataManagerWcfNS
    {
        /// <summary>
        /// Returns null when the procedure yields no row; otherwise only the first row is mapped,
        /// using the class-level dc context.
        /// </summary>
        public NTCUSTOMER GetOrderCustomerByID(int ID)
        {
            try
            {
                pWS_OrderCustomer_By_IDResult oc = (from client in dc.pWS_OrderCustomer_By_ID(ID) select client).FirstOrDefault();

                NTCUSTOMER n = null;
                if (oc != null)
                {
                    n = new NTCUSTOMER();
                    n.ID5Net = oc.odc_ID;
                    n.ADDRESS1 = oc.odc_Address1;
                    n.ADDRESS2 = oc.odc_Address2;
                    // Nullable dates and opt-ins are copied only when present, so a null column
                    // leaves the NTCUSTOMER property at its default value.
                    if (oc.odc_BirthDate != null)
                    {
                        n.BIRTHDATE = oc.odc_BirthDate.Value;
                    }
                    n.CITY = oc.odc_City;
                    // The country code is never read from the row; it is always set to an empty
                    // string.
                    n.CODEISOPAYS = "";
                    if (oc.odc_DateCardExpiry != null)
                    {
                        n.DATECARDEXPIRY = oc.odc_DateCardExpiry.Value;
                    }
                    n.EMAIL = oc.odc_Email;
                    n.FIRSTNAME = oc.odc_FirstName;
                    // Only a stored value of 1 maps to Male; 0, null or any other value falls
                    // through to Female.
                    if (oc.odc_Gender == 1)
                    {
                        n.GENDER = TYPEGENDER.Male;
                    }
                    else
                    {
                        n.GENDER = TYPEGENDER.Female;
                    }
                    // Unlike the other nullable columns, odc_IDExternal is read without a HasValue
                    // check, so a null value raises InvalidOperationException, which the catch
                    // below passes on to the caller.
                    n.ID5web = oc.odc_IDExternal.Value;
                    n.NAME = oc.odc_Name;
                    n.NUMCARD = oc.odc_NumCard;
                    if (oc.odc_Optins.HasValue)
                    {
                        n.OPTINS = oc.odc_Optins.Value;
                    }

                    // A phone is copied only when it has more than two characters; shorter values
                    // leave both PHONE1 and PHONE1TYPE unset.
                    if (!string.IsNullOrEmpty(oc.odc_Phone1))
                    {
                        if (oc.odc_Phone1.Length > 2)
                        {
                            n.PHONE1 = oc.odc_Phone1;
                            // The type comes from the first two characters: "0612345678" starts
                            // with "06" and becomes Mobile, while "0145..." becomes Home.
                            if (oc.odc_Phone1.Substring(0, 2) == "06" || oc.odc_Phone1.Substring(0, 2) == "07")
                            {
                                n.PHONE1TYPE = TYPEPHONE.Mobile;
                            }
                            else
                            {
                                n.PHONE1TYPE = TYPEPHONE.Home;
                            }
                        }
                    }

                    // Same rules as the first phone: more than two characters are needed, and a
                    // "06" or "07" prefix means Mobile.
                    if (!string.IsNullOrEmpty(oc.odc_Phone2))
                    {
                        if (oc.odc_Phone2.Length > 2)
                        {
                            n.PHONE2 = oc.odc_Phone2;
                            if (oc.odc_Phone2.Substring(0, 2) == "06" || oc.odc_Phone2.Substring(0, 2) == "07")
                            {
                                n.PHONE2TYPE = TYPEPHONE.Mobile;
                            }
                            else
                            {
                                n.PHONE2TYPE = TYPEPHONE.Home;
                            }
                        }
                    }
                    n.POSTCODE = oc.odc_PostCode;
                    n.DOORCODE = oc.odc_DoorCode;
                    n.FLOOR = oc.odc_Floor;
                    n.PILEDRIVER = oc.odc_PileDriver;
                    n.DOORBELL = oc.odc_DoorBell;
                    // GetCoversByCustomerID returns null when its query fails, so COVERLIST can be
                    // null rather than an empty list.
                    n.COVERLIST = this.GetCoversByCustomerID(n.ID5Net, n.ID5web);
                }
                return n;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        
        /// <summary>
        /// Rows are folded by detecting when loj_Codigo changes from one row to the next, so every
        /// row of a shop must arrive consecutively; if a shop's rows were split, that shop would be
        /// emitted more than once.
        /// </summary>
        public List<NTSHOP> GetListShopsActive(string connection)
        {
            // All additional-language rows are loaded once here and then filtered in memory for
            // each service, category and subcategory.
            List<Additionnal_Languages> listLang = DataManagerMaestro.GetListAL();

            // This local context shadows the class-level dc, so the query runs against the
            // connection passed in, not the instance's own context.
            DataWCFDataContext dc = new DataWCFDataContext(connection);
            // The rows are materialised with ToList because temp.Count is compared with the number
            // of shops after the loop.
            List<vWS_Shops_Active> temp = (from shops in dc.pWS_Shops_Active()
                                           select shops).ToList(); ;
            List<NTSHOP> listShops = new List<NTSHOP>();

            // 0 stands for "no shop started yet", so the grouping relies on no shop having code 0;
            // n and the lists below hold the shop currently being built across loop iterations.
            int IDShop = 0;
            // Base path put in front of the shop, manager and service picture file names; a null
            // file name leaves just this prefix.
            string pictoService = "http://shops.example/INFOSHOP_WEB/image/";
            NTSHOP n = new NTSHOP();
            List<NTSERVICESSHOP> listServicesHShop = new List<NTSERVICESSHOP>();
            List<NTSCHEDULEEXEPTION> temListExept = new List<NTSCHEDULEEXEPTION>();
            List<NTLANGUAGES> listTManagerL = new List<NTLANGUAGES>();
            List<NTLANGUAGES> listCopinionL = new List<NTLANGUAGES>();

            //------ ServicesShop -----
            List<NTLANGUAGES> listServiceL = new List<NTLANGUAGES>();
            List<NTLANGUAGES> listCatL = new List<NTLANGUAGES>();
            List<NTLANGUAGES> listSubCatL = new List<NTLANGUAGES>();
            //-------------------------

            foreach (vWS_Shops_Active sh in temp)
            {
                // A different shop code means the previous shop is complete and a new one starts
                // on this row.
                if (sh.loj_Codigo != IDShop)
                {
                    // On the first row there is no previous shop, so nothing is added; afterwards
                    // the finished shop gets its collected services and special dates before being
                    // stored.
                    if (IDShop != 0)
                    {
                        n.SERVICESOFFERED = listServicesHShop;
                        n.SCHEDULE.SPECIAL = temListExept;
                        listShops.Add(n);
                    }

                    // Fresh objects are needed here because the finished shop keeps references to
                    // the old lists; clearing and reusing them would change that shop's data as
                    // well.
                    n = new NTSHOP();
                    n.SCHEDULE = new NTSHOPSCHEDULE();
                    listServicesHShop = new List<NTSERVICESSHOP>();
                    temListExept = new List<NTSCHEDULEEXEPTION>();
                    listTManagerL = new List<NTLANGUAGES>();
                    listCopinionL = new List<NTLANGUAGES>();

                    n.IDSHOP = sh.loj_Codigo;
                    n.ADDRESS1 = sh.loj_Endereco;
                    n.CITY = sh.loj_Cidade;
                    n.ISOCODECOUNTRY = sh.loj_UF;
                    // The conveyor type does not come from the row; every shop gets this fixed
                    // value, as GMT gets 1.0 further down.
                    n.CONVEYORTYPE = "Battista";

                    // Spaces are stripped from the postcode, so "75 001" becomes "75001"; a null
                    // or empty value leaves POSTCODE unset.
                    if(!string.IsNullOrEmpty(sh.loj_CEP))
                        n.POSTCODE = sh.loj_CEP.Replace(" ","");
                    n.CODESHOP = sh.loj_CodigoExterno;
                    n.PHONE = sh.loj_Telefone;
                    n.EMAILRESPONSABLE = sh.loj_EMail;
                    n.LASTSYNCDATE = sh.loj_DataUltimaRemessa;

                    double latitude = 0;
                    double longitude = 0;
                    // The first parse uses the current culture; if it fails, dots are swapped for
                    // commas and the parse is tried again. This lets "48.5" still be read where
                    // the culture's decimal mark is a comma. If both attempts fail, LATITUDE keeps
                    // its default.
                    if (!string.IsNullOrEmpty(sh.uni_GoogleMapsLatitude))
                    {
                        if (double.TryParse(sh.uni_GoogleMapsLatitude, out latitude))
                            n.LATITUDE = latitude;
                        else
                        {
                            if (double.TryParse(sh.uni_GoogleMapsLatitude.Replace('.', ','), out latitude))
                                n.LATITUDE = latitude;
                        }
                    }

                    // Longitude follows the same two-step parse as latitude.
                    if (!string.IsNullOrEmpty(sh.uni_GoogleMapsLongitude))
                    {
                        if (double.TryParse(sh.uni_GoogleMapsLongitude, out longitude))
                            n.LONGITUDE = longitude;
                        else
                        {
                            if (double.TryParse(sh.uni_GoogleMapsLongitude.Replace('.', ','), out longitude))
                                n.LONGITUDE = longitude;
                        }
                    }

                    n.CUSTOMERSOPINION = sh.uni_CustomersOpinion;
                    n.CUSTOMERSOPINIONEN = sh.uni_CustomersOpinionEn;
                    n.TESTIMONYMANAGER = sh.uni_TestimonyManager;
                    n.TESTIMONYMANAGEREN = sh.uni_TestimonyManagerEn;
                    n.PICTURESHOP = pictoService + sh.uni_PictureShop;
                    n.PICTUREMANAGER = pictoService + sh.uni_PictureManager;
                    n.NAME = sh.loj_Nome;
                    n.REGION = sh.cid_Nome;
                    // Nullable shop columns (price list, owner id) are copied only when they hold
                    // a value; the string owner fields are copied as they are.
                    if (sh.eml_CodigoTabelaPrecoServico.HasValue)
                        n.NTPRICELIST = sh.eml_CodigoTabelaPrecoServico.Value;
                    if (sh.IDAdherent.HasValue)
                        n.OWNERID = sh.IDAdherent.Value;
                    n.OWNEREMAIL = sh.EMailAdr;
                    n.OWNERFIRSTNAME = sh.PrenomAdherent;
                    n.OWNERLASTNAME = sh.NomAdherent;

                    // A null display flag is treated as false, so the shop counts as not
                    // displayed.
                    if (sh.uni_DisplayWeb.HasValue)
                        n.DISPLAY = sh.uni_DisplayWeb.Value;
                    else
                        n.DISPLAY = false;

                    // Codes 1 to 17 each map to a fixed brand label; a null code or any other
                    // number leaves BRAND unset.
                    if (sh.uni_BrandShop.HasValue)
                    {
                        if (sh.uni_BrandShop.Value == 1)
                            n.BRAND = "Autres";
                        if (sh.uni_BrandShop.Value == 2)
                            n.BRAND = "solvoDex";
                        if (sh.uni_BrandShop.Value == 3)
                            n.BRAND = "TopNet";
                        if (sh.uni_BrandShop.Value == 4)
                            n.BRAND = "Baechler";
                        if (sh.uni_BrandShop.Value == 5)
                            n.BRAND = "5àfil";
                        if (sh.uni_BrandShop.Value == 6)
                            n.BRAND = "Autre";
                        if (sh.uni_BrandShop.Value == 7)
                            n.BRAND = "Netteco";
                        if (sh.uni_BrandShop.Value == 8)
                            n.BRAND = "Bel&blanc";
                        if (sh.uni_BrandShop.Value == 9)
                            n.BRAND = "Groombox";
                        if (sh.uni_BrandShop.Value == 10)
                            n.BRAND = "Clean Master";
                        if (sh.uni_BrandShop.Value == 11)
                            n.BRAND = "1HClean";
                        if (sh.uni_BrandShop.Value == 12)
                            n.BRAND = "Texpress";
                        if (sh.uni_BrandShop.Value == 13)
                            n.BRAND = "TOP CLEAN";
                        if (sh.uni_BrandShop.Value == 14)
                            n.BRAND = "Kokliko";
                        if (sh.uni_BrandShop.Value == 15)
                            n.BRAND = "SoyezBCBG";
                        if (sh.uni_BrandShop.Value == 16)
                            n.BRAND = "5self";
                        if (sh.uni_BrandShop.Value == 17)
                            n.BRAND = "solvodex Express";
                    }
                    n.GMT = 1.0f;

                    // Only codes 2 to 5 set an ownership mode; 1, null or any other value leaves
                    // OWNERSHIPMODE unset.
                    if (sh.uni_OwnerShop.HasValue)
                    {
                        if (sh.uni_OwnerShop.Value == 2)
                            n.OWNERSHIPMODE = "Corporate";
                        if (sh.uni_OwnerShop.Value == 3)
                            n.OWNERSHIPMODE = "Franchise";
                        if (sh.uni_OwnerShop.Value == 4)
                            n.OWNERSHIPMODE = "Master";
                        if (sh.uni_OwnerShop.Value == 5)
                            n.OWNERSHIPMODE = "Affilie";
                    }

                    if (sh.uni_DateUpdate.HasValue)
                        n.UPDATETIME = sh.uni_DateUpdate.Value;
                    
                   
                    // The first row of a shop may carry a service too, so this repeats the service
                    // handling from the else branch below.
                    if(sh.IDService.HasValue)
                    {
                        // The three translation lists are recreated on every service row, so each
                        // NTSERVICESSHOP gets lists of its own.
                        listServiceL = new List<NTLANGUAGES>();
                        listCatL = new List<NTLANGUAGES>();
                        listSubCatL = new List<NTLANGUAGES>();

                        // The join repeats a service on many rows of the same shop; a service is
                        // added only when its IDService is not yet in this shop's list.
                        if (listServicesHShop.Where(sr => sr.IDService == sh.IDService.Value).FirstOrDefault() == null)
                        {
                            // Service translations are matched on the service id, category
                            // translations on IDCategory and subcategory translations on
                            // IDSubCategory. A missing category or subcategory id leaves that list
                            // empty.
                            List<Additionnal_Languages> resultatService = listLang.Where(a => a.adl_IDserviceShop == sh.IDService).ToList();
                            foreach (Additionnal_Languages al in resultatService)
                            {
                                listServiceL.Add(new NTLANGUAGES { CODE = al.adl_Code, TRADUCTION = al.adl_Description });
                            }

                            if (sh.IDCategory.HasValue)
                            {
                                List<Additionnal_Languages> res = listLang.Where(a => a.adl_IDCategory == sh.IDCategory.Value).ToList();
                                foreach (Additionnal_Languages al in res)
                                {
                                    listCatL.Add(new NTLANGUAGES { CODE = al.adl_Code, TRADUCTION = al.adl_Description });
                                }
                            }

                            if (sh.IDSubCategory.HasValue)
                            {
                                List<Additionnal_Languages> res = listLang.Where(a => a.adl_IDSubCategory == sh.IDSubCategory.Value).ToList();
                                foreach (Additionnal_Languages al in res)
                                {
                                    listSubCatL.Add(new NTLANGUAGES { CODE = al.adl_Code, TRADUCTION = al.adl_Description });
                                }
                            }
                                


                            // Picto gets the same base path prefix as the shop pictures.
                            listServicesHShop.Add(new NTSERVICESSHOP { IDService = sh.IDService.Value,
                                                                       ServiceEN = sh.ServiceUK,
                                                                       ServiceFR = sh.ServiceFR,
                                                                       CategoryFR = sh.LibelleCategoryFR,
                                                                       CategoryUK = sh.LibelleCategoryUK,
                                                                       SubCategoryFR = sh.LibelleSubCategoryFR,
                                                                       SubCategoryUK = sh.LibelleSubCategoryUK,
                                                                       Picto = pictoService + sh.Picto,
                                                                       SERVICELANG = listServiceL,
                                                                       CATEGORYLANG = listCatL,
                                                                       SUBCATEGORYLANG= listSubCatL
                                                                       });
                        }
                    }

                    // Only special dates that are not earlier than today are kept. Each
                    // date is added once per shop, because the join repeats it on many rows.
                    if (sh.DateExcep.HasValue && (DateTime.Compare((DateTime)sh.DateExcep, DateTime.Today) >= 0))
                    {
                        if (temListExept.Where(dt => dt.DATE == sh.DateExcep.Value).FirstOrDefault() == null)
                            temListExept.Add(new NTSCHEDULEEXEPTION
                            {
                                DATE = sh.DateExcep.Value,
                                DAY = new NTSCHEDULEDAY
                                {
                                    CLOSED = sh.ClosedExcep,
                                    PERIOD1OPEN = FormateHours(sh.Periode1OpenExcep),
                                    PERIOD1CLOSE = FormateHours(sh.Periode1CloseExcep),
                                    PERIOD2OPEN = FormateHours(sh.Periode2OpenExcep),
                                    PERIOD2CLOSE = FormateHours(sh.Periode2CloseExcep)
                                }
                            });
                    }

                    // Manager testimony and customer opinion translations are fetched once per
                    // shop, on that shop's first row, using the code just set in n.IDSHOP.
                    List<Additionnal_Languages> listTMAdCO = DataManagerMaestro.GetTManagerAndCOpinionsByShop(n.IDSHOP);
                    foreach (Additionnal_Languages al in listTMAdCO)
                    {
                        // Type 2 rows are manager testimony translations and type 1 rows are
                        // customer opinion translations; rows of any other type are ignored.
                        if (al.adl_Type == 2)
                        {
                            listTManagerL.Add(new NTLANGUAGES { CODE = al.adl_Code, TRADUCTION = al.adl_Description });
                        }
                        if (al.adl_Type == 1)
                        {
                            listCopinionL.Add(new NTLANGUAGES { CODE = al.adl_Code, TRADUCTION = al.adl_Description });
                        }
                    }

                    n.TESTIMONYMANAGERLANG = listTManagerL;
                    n.TCUSTOMERSOPINIONLANG = listCopinionL;

                }
                else
                {
                    // Later rows of the same shop only add services and special dates that have
                    // not been seen yet, with the same rules as the first row.
                    if (sh.IDService.HasValue)
                    {
                        listServiceL = new List<NTLANGUAGES>();
                        listCatL = new List<NTLANGUAGES>();
                        listSubCatL = new List<NTLANGUAGES>();

                        if (listServicesHShop.Where(sr => sr.IDService == sh.IDService.Value).FirstOrDefault() == null)
                        {
                            List<Additionnal_Languages> resultatService = listLang.Where(a => a.adl_IDserviceShop == sh.IDService).ToList();
                            foreach (Additionnal_Languages al in resultatService)
                            {
                                listServiceL.Add(new NTLANGUAGES { CODE = al.adl_Code, TRADUCTION = al.adl_Description });
                            }

                            if (sh.IDCategory.HasValue)
                            {
                                List<Additionnal_Languages> res = listLang.Where(a => a.adl_IDCategory == sh.IDCategory.Value).ToList();
                                foreach (Additionnal_Languages al in res)
                                {
                                    listCatL.Add(new NTLANGUAGES { CODE = al.adl_Code, TRADUCTION = al.adl_Description });
                                }
                            }

                            if (sh.IDSubCategory.HasValue)
                            {
                                List<Additionnal_Languages> res = listLang.Where(a => a.adl_IDSubCategory == sh.IDSubCategory.Value).ToList();
                                foreach (Additionnal_Languages al in res)
                                {
                                    listSubCatL.Add(new NTLANGUAGES { CODE = al.adl_Code, TRADUCTION = al.adl_Description });
                                }
                            }
                            listServicesHShop.Add(new NTSERVICESSHOP { IDService = sh.IDService.Value, ServiceEN = sh.ServiceUK, ServiceFR = sh.ServiceFR, CategoryFR = sh.LibelleCategoryFR, CategoryUK = sh.LibelleCategoryUK, SubCategoryFR = sh.LibelleSubCategoryFR, SubCategoryUK = sh.LibelleSubCategoryUK, Picto = pictoService + sh.Picto,SERVICELANG = listServiceL, CATEGORYLANG = listCatL, SUBCATEGORYLANG = listSubCatL });
                        }
                    }
                    // The same date filter and per-shop deduplication as in the first-row branch
                    // apply here.
                    if (sh.DateExcep.HasValue && (DateTime.Compare((DateTime)sh.DateExcep, DateTime.Today) >= 0))
                    {
                        if (temListExept.Where(dt => dt.DATE == sh.DateExcep.Value).FirstOrDefault() == null)
                            temListExept.Add(new NTSCHEDULEEXEPTION { DATE = sh.DateExcep.Value, DAY = new NTSCHEDULEDAY { CLOSED = sh.ClosedExcep, PERIOD1OPEN = FormateHours(sh.Periode1OpenExcep), PERIOD1CLOSE = FormateHours(sh.Periode1CloseExcep), PERIOD2OPEN = FormateHours(sh.Periode2OpenExcep), PERIOD2CLOSE = FormateHours(sh.Periode2CloseExcep) } });
                    }
                }

                // AJOUT DES HORAIRES
                if (sh.DayID.HasValue)
                {
                    
                    // DayID 1 to 7 maps to Monday through Sunday; any other value adds no hours.
                    // When several rows carry the same day, each one replaces that day's
                    // NTSCHEDULEDAY, so the last row wins.
                    if (sh.DayID == 1)
                    {
                        n.SCHEDULE.MONDAY = new NTSCHEDULEDAY();
                        // A null closed flag leaves CLOSED at its default; the hour strings are
                        // trimmed before formatting, and null or blank ones become "0H00".
                        if (sh.ClosedSchedule.HasValue)
                            n.SCHEDULE.MONDAY.CLOSED = sh.ClosedSchedule.Value;
                        n.SCHEDULE.MONDAY.PERIOD1OPEN = this.FormateHours(sh.Periode1OpenSchedule?.Trim());
                        n.SCHEDULE.MONDAY.PERIOD1CLOSE = this.FormateHours(sh.Periode1CloseSchedule?.Trim());
                        n.SCHEDULE.MONDAY.PERIOD2OPEN = this.FormateHours(sh.Periode2OpenSchedule?.Trim());
                        n.SCHEDULE.MONDAY.PERIOD2CLOSE = this.FormateHours(sh.Periode2CloseSchedule?.Trim());
                    }
                    if (sh.DayID == 2)
                    {
                        n.SCHEDULE.TUESDAY = new NTSCHEDULEDAY();
                        if (sh.ClosedSchedule.HasValue)
                            n.SCHEDULE.TUESDAY.CLOSED = sh.ClosedSchedule.Value;
                        n.SCHEDULE.TUESDAY.PERIOD1OPEN = this.FormateHours(sh.Periode1OpenSchedule?.Trim());
                        n.SCHEDULE.TUESDAY.PERIOD1CLOSE = this.FormateHours(sh.Periode1CloseSchedule?.Trim());
                        n.SCHEDULE.TUESDAY.PERIOD2OPEN = this.FormateHours(sh.Periode2OpenSchedule?.Trim());
                        n.SCHEDULE.TUESDAY.PERIOD2CLOSE = this.FormateHours(sh.Periode2CloseSchedule?.Trim());
                    }
                    if (sh.DayID == 3)
                    {
                        n.SCHEDULE.WEDNESDAY = new NTSCHEDULEDAY();
                        if (sh.ClosedSchedule.HasValue)
                            n.SCHEDULE.WEDNESDAY.CLOSED = sh.ClosedSchedule.Value;
                        n.SCHEDULE.WEDNESDAY.PERIOD1OPEN = this.FormateHours(sh.Periode1OpenSchedule?.Trim());
                        n.SCHEDULE.WEDNESDAY.PERIOD1CLOSE = this.FormateHours(sh.Periode1CloseSchedule?.Trim());
                        n.SCHEDULE.WEDNESDAY.PERIOD2OPEN = this.FormateHours(sh.Periode2OpenSchedule?.Trim());
                        n.SCHEDULE.WEDNESDAY.PERIOD2CLOSE = this.FormateHours(sh.Periode2CloseSchedule?.Trim());
                    }
                    if (sh.DayID == 4)
                    {
                        n.SCHEDULE.THURSDAY = new NTSCHEDULEDAY();
                        if (sh.ClosedSchedule.HasValue)
                            n.SCHEDULE.THURSDAY.CLOSED = sh.ClosedSchedule.Value;
                        n.SCHEDULE.THURSDAY.PERIOD1OPEN = this.FormateHours(sh.Periode1OpenSchedule?.Trim());
                        n.SCHEDULE.THURSDAY.PERIOD1CLOSE = this.FormateHours(sh.Periode1CloseSchedule?.Trim());
                        n.SCHEDULE.THURSDAY.PERIOD2OPEN = this.FormateHours(sh.Periode2OpenSchedule?.Trim());
                        n.SCHEDULE.THURSDAY.PERIOD2CLOSE = this.FormateHours(sh.Periode2CloseSchedule?.Trim());
                    }
                    if (sh.DayID == 5)
                    {
                        n.SCHEDULE.FRIDAY = new NTSCHEDULEDAY();
                        if (sh.ClosedSchedule.HasValue)
                            n.SCHEDULE.FRIDAY.CLOSED = sh.ClosedSchedule.Value;
                        n.SCHEDULE.FRIDAY.PERIOD1OPEN = this.FormateHours(sh.Periode1OpenSchedule?.Trim());
                        n.SCHEDULE.FRIDAY.PERIOD1CLOSE = this.FormateHours(sh.Periode1CloseSchedule?.Trim());
                        n.SCHEDULE.FRIDAY.PERIOD2OPEN = this.FormateHours(sh.Periode2OpenSchedule?.Trim());
                        n.SCHEDULE.FRIDAY.PERIOD2CLOSE = this.FormateHours(sh.Periode2CloseSchedule?.Trim());
                    }
                    if (sh.DayID == 6)
                    {
                        n.SCHEDULE.SATURDAY = new NTSCHEDULEDAY();
                        if (sh.ClosedSchedule.HasValue)
                            n.SCHEDULE.SATURDAY.CLOSED = sh.ClosedSchedule.Value;
                        n.SCHEDULE.SATURDAY.PERIOD1OPEN = this.FormateHours(sh.Periode1OpenSchedule?.Trim());
                        n.SCHEDULE.SATURDAY.PERIOD1CLOSE = this.FormateHours(sh.Periode1CloseSchedule?.Trim());
                        n.SCHEDULE.SATURDAY.PERIOD2OPEN = this.FormateHours(sh.Periode2OpenSchedule?.Trim());
                        n.SCHEDULE.SATURDAY.PERIOD2CLOSE = this.FormateHours(sh.Periode2CloseSchedule?.Trim());
                    }
                    if (sh.DayID == 7)
                    {
                        n.SCHEDULE.SUNDAY = new NTSCHEDULEDAY();
                        if (sh.ClosedSchedule.HasValue)
                            n.SCHEDULE.SUNDAY.CLOSED = sh.ClosedSchedule.Value;
                        n.SCHEDULE.SUNDAY.PERIOD1OPEN = this.FormateHours(sh.Periode1OpenSchedule?.Trim());
                        n.SCHEDULE.SUNDAY.PERIOD1CLOSE = this.FormateHours(sh.Periode1CloseSchedule?.Trim());
                        n.SCHEDULE.SUNDAY.PERIOD2OPEN = this.FormateHours(sh.Periode2OpenSchedule?.Trim());
                        n.SCHEDULE.SUNDAY.PERIOD2CLOSE = this.FormateHours(sh.Periode2CloseSchedule?.Trim());
                    }
                }

                // Remembering the code of the current row is what lets the next iteration notice a
                // shop boundary.
                IDShop = sh.loj_Codigo;
            }
            // The shop still being built when the loop ends has not been added yet; this appends
            // it with its services and special dates.
            if (listShops.Count == 0 || (listShops.Count >0 && listShops.Count != temp.Count))
            {
                n.SERVICESOFFERED = listServicesHShop;
                n.SCHEDULE.SPECIAL = temListExept;
                listShops.Add(n);
            }
            return  listShops;
        }

        
        /// <summary>
        /// For a value with text in it, the first two characters, then "H", then the next two are
        /// returned: "0930" gives "09H30". The string is not trimmed before the substrings are
        /// taken, so leading spaces count as characters. Null, empty or all-blank input returns
        /// "0H00".
        /// </summary>
        private string FormateHours(string hour)
        {
            if (hour != null && !string.IsNullOrEmpty(hour.Trim()))
                return hour.Substring(0, 2) + "H" + hour.Substring(2, 2);
            else
                return "0H00";
        }

        /// <summary>
        /// The customer id is passed to the procedure as a string and the other id as a number;
        /// only the cvr_BarCode of each row returned is kept. Any exception makes the method return
        /// null rather than an empty list.
        /// </summary>
        public List<string> GetCoversByCustomerID(long clientID, long CustID)
        {
            //THE BARCODE SHOULD BE ALLWAYS A STRING
            //--------------------------------
            try
            {
                List<string> list = new List<string>();
                List<pWS_CoversByCustomerIDOrClienteIDResult> temp = (from covers in dc.pWS_CoversByCustomerIDOrClienteID(clientID.ToString(), CustID) select covers).ToList();
                foreach (pWS_CoversByCustomerIDOrClienteIDResult v in temp)
                {
                    list.Add(v.cvr_BarCode);
                }
                return list;
            }
            catch
            {
                return null;
            }
            //--------------------------------
        }

        /// <summary>
        /// Success means only that the procedure call did not throw; any exception is swallowed and
        /// reported as false.
        /// </summary>
        public bool InsertCoversByCustomerID(int CustID, string barcode, string clientID)
        {
            //THE BARCODE SHOULD BE ALLWAYS A STRING
            //-------------------------------------------
            try
            {
                dc.pWS_InsertCoversCustomer(CustID, barcode, clientID);
                return true;
            }
            catch
            {
                return false;
            }
            //-------------------------------------------
        }

        /// <summary>
        /// The customer id is sent in one of two places. If the customer already exists
        /// (dejaClient5net), it is sent as a string in the second barcode argument; otherwise it is
        /// sent as ClientID. An IDCustomer5Net of 0 sends neither.
        /// </summary>
        public bool InsertCoversByOrderID(NTORDER od, bool dejaClient5net, string barcode, TYPECOV type)
        {
            //THE BARCODE SHOULD BE ALLWAYS A STRING
            //-------------------------------------------
            try
            {
                Nullable<long> ClientID;
                ClientID = null;
                string barCode = null;

                // Example: IDCustomer5Net 42 with dejaClient5net true gives barCode "42" and
                // ClientID null; with false it gives ClientID 42 and barCode null.
                if (od.IDCustomer5Net != 0 && dejaClient5net)
                    barCode = od.IDCustomer5Net.ToString();

                if (od.IDCustomer5Net != 0 && !dejaClient5net)
                    ClientID = od.IDCustomer5Net;

                // Both barcode (the parameter) and barCode (the customer id text) are passed,
                // together with the cover type and the order id, each cast to int; any exception
                // returns false.
                dc.pWS_InsertCoversOrdersAndCustomer(ClientID, barcode, barCode, (int)type, (int)od.ID5Net);
                return true;
            }
            catch
            {
                return false;
            }
            //-------------------------------------------
        }
    }
}
