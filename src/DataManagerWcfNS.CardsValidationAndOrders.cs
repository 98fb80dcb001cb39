/*
 * Reads and writes database rows for price lists, privilege cards, covers, discounts, customer
 * validation, prospects, shops, postcodes, orders and tickets. Most methods make one call through
 * the class member dc, return its result (usually materialised with ToList or narrowed with
 * FirstOrDefault), and rethrow any exception to the caller. The order queries instead open their
 * own DataWCFDataContext on dbConnStr and eager-load the related rows the caller needs before the
 * using block disposes that context. Order updates load the entity, change its fields and submit
 * in one step. UpdateOrderTicket fills the ticket number that GetOrdersStatus1ByShop and
 * GetOrdersStatus1ByShopT require to be null, so a ticketed order drops out of those pending
 * lists.
 */
using System;
using System.Data;
using System.Linq;
using System.Collections.Generic;
using DataLinqDataContext = WcfDataLayer.DataWCFDataContext;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;
using _taltaTiaUtil;
using _taltatiaEntities;
using _taltatiaEntities.Comodity;


namespace WcfDataLayer
{
    /// <summary>
    /// This class contains all of the methods used to communicate with the 5net DBD from the software
    /// </summary>
    public sealed partial class DataManagerWcfNS
    {
        /// <summary>
        /// Cette methode permet de transformer une liste d'Objet NTPRICELANG en une Liste d'Objet NTPRICE qui conserve un tableau vers ts les traductions
        /// du belravo Services
        /// </summary>
        /// <param name="listbdd"></param>
        /// <returns></returns>
        private List<NTPRICE> GetPriceList(List<NTPRICELANG> listbdd)
        {
            // Groups consecutive NTPRICELANG rows into one NTPRICE per UCSERVICE/UCARTICLE pair;
            // code and articleCode hold the pair of the previous row, and a new group starts
            // whenever either part changes. Rows must arrive sorted by that pair: for keys
            // (S1,A1),(S1,A1),(S1,A2) two NTPRICE objects are built, the first carrying the
            // translations of two rows, but (S1,A1),(S1,A2),(S1,A1) would give three, with A1
            // split in two.
            string code = "";
            string articleCode = "";
            List<NTPRICE> lescategories = new List<NTPRICE>();
            NTPRICE newcategorie = null;
            Type oNewType;
            foreach (NTPRICELANG item in listbdd)
            {
                if ((code != item.UCSERVICE) || (articleCode != item.UCARTICLE))
                {
                    // A group is only added to the result when the next key begins; the group
                    // still open when the loop ends is added after it.
                    if (newcategorie != null)
                        lescategories.Add(newcategorie);

                    newcategorie = new NTPRICE();
                    oNewType = newcategorie.GetType();

                    // Copies every public property of the row onto the NTPRICE property of the
                    // same name by reflection, so NTPRICE must declare each NTPRICELANG property
                    // with a compatible type; GetProperty returns null for a missing name and the
                    // SetValue call then throws.
                    foreach (var property1 in item.GetType().GetProperties())
                    {
                        var property2 = oNewType.GetProperty(property1.Name);
                        property2.SetValue(newcategorie, property1.GetValue(item, null), null);
                    }
                    // The four translation lists are created fresh for each group and then filled
                    // by the checks below, row by row.
                    newcategorie.descriptionArticleLang = new List<NTLANGUAGES>();

                    newcategorie.descriptionServiceLang = new List<NTLANGUAGES>();

                    newcategorie.subDescriptionArticleServiceLang = new List<NTLANGUAGES>();

                    newcategorie.categoryNameLang = new List<NTLANGUAGES>();
                }



                // Each translation is added only when its code is non-empty and the exact CODE and
                // TRADUCTION pair is not already in the list, so the repeated rows of a join add
                // each language once; the same code with a different text is kept as a second
                // entry.
                if (!string.IsNullOrEmpty(item.CODECAT))
                {
                    if (!newcategorie.categoryNameLang.Exists(c => c.CODE == item.CODECAT && c.TRADUCTION == item.TRADUCTIONCAT))
                        newcategorie.categoryNameLang.Add(new NTLANGUAGES
                        {
                            CODE = item.CODECAT,
                            TRADUCTION = item.TRADUCTIONCAT
                        });
                }
                if (!string.IsNullOrEmpty(item.CODESUBSRV))
                {
                    if (!newcategorie.subDescriptionArticleServiceLang.Exists(c => c.CODE == item.CODESUBSRV && c.TRADUCTION == item.TRADUCTIONSUBSRV))
                        newcategorie.subDescriptionArticleServiceLang.Add(new NTLANGUAGES
                        {
                            CODE = item.CODESUBSRV,
                            TRADUCTION = item.TRADUCTIONSUBSRV
                        });
                }
                if (!string.IsNullOrEmpty(item.CODESRV))
                {
                    if (!newcategorie.descriptionServiceLang.Exists(c => c.CODE == item.CODESRV && c.TRADUCTION == item.TRADUCTIONSRV))
                        newcategorie.descriptionServiceLang.Add(new NTLANGUAGES
                        {
                            CODE = item.CODESRV,
                            TRADUCTION = item.TRADUCTIONSRV
                        });
                }
                if (!string.IsNullOrEmpty(item.CODEART))
                {
                    if (!newcategorie.descriptionArticleLang.Exists(c => c.CODE == item.CODEART && c.TRADUCTION == item.TRADUCTIONART))
                        newcategorie.descriptionArticleLang.Add(new NTLANGUAGES
                        {

                            CODE = item.CODEART,
                            TRADUCTION = item.TRADUCTIONART
                        });
                }
                // CODEPRO translations go into descriptionArticleLang as well, so that list mixes
                // CODEART and CODEPRO entries and the duplicate check runs against both kinds.
                if (!string.IsNullOrEmpty(item.CODEPRO))
                {
                    if (!newcategorie.descriptionArticleLang.Exists(c => c.CODE == item.CODEPRO && c.TRADUCTION == item.TRADUCTIONPRO))
                        newcategorie.descriptionArticleLang.Add(new NTLANGUAGES
                        {
                            CODE = item.CODEPRO,
                            TRADUCTION = item.TRADUCTIONPRO
                        });
                }
                // The key is recorded after every row, so the comparison at the top of the loop
                // always looks at the row just before.
                code = item.UCSERVICE;
                articleCode = item.UCARTICLE;
            }
            // Adds the last group; with an empty input nothing was built and an empty list
            // is returned.
            if (newcategorie != null)
                lescategories.Add(newcategorie);
            return lescategories;
        }

        /// <summary>
        /// ToList runs the stored procedure here and returns all rows it yields; any error reaches
        /// the caller as an exception.
        /// </summary>
        public List<pWS_GetCarteClientPrivilegeCardmy5asecToUpdateResult> GetCarteClientPrivilegeCardmy5asecToUpdate()
        {
            try
            {
                return dc.pWS_GetCarteClientPrivilegeCardmy5asecToUpdate().ToList();
            }
            catch (Exception ex)
            {
                throw (ex);
            }

        }

        public List<pWS_GetClientPrivilegeCardmy5asecToUpdateResult> GetClientPrivilegeCardmy5asecToUpdate()
        {
            try
            {
                return dc.pWS_GetClientPrivilegeCardmy5asecToUpdate().ToList();
            }
            catch (Exception ex)
            {
                throw (ex);
            }

        }


        /// <summary>
        /// Returns true once the procedure call completes; a failure comes back as an exception, so
        /// this method never returns false.
        /// </summary>
        public Boolean UpdateCardmy5asec(string CardNew, string IDClienteOld)
        {
            try
            {
                dc.pWS_UpdateCardmy5asec(CardNew, IDClienteOld);

                return true;
            }
            catch (Exception ex)
            {
                throw (ex);
            }

        }


        /// <summary>
        /// fiche 1216 Ws_GetCover_ByClienteID This method gets all cover by Client.
        /// </summary>
        /// <param name="clienteID"></param>
        /// <returns></returns>
        public List<pWS_GetCoversByClienteIDResult> GetCoversByClienteID(string clienteID)
        {
            // Returns all rows the procedure yields for the given client identifier, materialised
            // so the result no longer depends on the query.
            try
            {
                return dc.pWS_GetCoversByClienteID(clienteID).ToList();
            }
            catch (Exception ex)
            {
                throw (ex);
            }

        }

        /// <summary>
        /// The Select is an identity projection, so the whole Customizacao table is read into the
        /// list.
        /// </summary>
        public List<Customizacao> GetCustomizacao()
        {
            try
            {
                return dc.Customizacao.Select(a => a).ToList();
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }


        public List<pCOL_GetCustomersResult> pCOL_GetCustomers()
        {
            try
            {
                return dc.pCOL_GetCustomers().ToList();
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        /// <summary>
        /// FirstOrDefault gives null when no discount has this des_Codigo, so callers must check
        /// the result before use.
        /// </summary>
        public Desconto GetDiscountByID(int ID)
        {
            try
            {
                return dc.Desconto.Where(d => d.des_Codigo == ID).FirstOrDefault();
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        public Desconto GetDiscountByName(string name)
        {
            try
            {
                // When several discounts share a des_Nome, whichever row the database yields first
                // is returned; null when none matches.
                return dc.Desconto.Where(d => d.des_Nome == name).FirstOrDefault();
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        public bool UpdateValidationCustomerByCodeCliAndCodeShop(NTCUSTOMERWS cust, int CodeCli, int CodeShop)
        {
            try
            {
                // The title code passed on is 103 for TYPEGENDER.MADAME and 102 for every other
                // gender value.
                int Title = 103;
                if (cust.GENDER == TYPEGENDER.MADAME)
                    Title = 103;
                else
                    Title = 102;

                // DateTime.MinValue is treated as no birth date and sent as null; the change is
                // made on the caller's object, which keeps the null afterwards.
                if (cust.BIRTHDATE == System.DateTime.MinValue)
                    cust.BIRTHDATE = null;
                // ORIGINEOPTIN and ACCEPTOPTIN are nullable and read with Value, so the call
                // throws InvalidOperationException if either has no value; the last five procedure
                // arguments are always null here.
                dc.pValidation_UpdateInfosCustomerByCodeCliAndCodeShop(CodeCli, CodeShop, cust.NAME, cust.FIXEPHONENUMBER, cust.POSTCODE, cust.BIRTHDATE, Title, cust.EMAIL, cust.FIRSTNAME, (int)cust.ORIGINEOPTIN.Value, cust.ACCEPTOPTIN.Value, null, null, null, null, null);

                return true;
            }
            catch (Exception ex)
            {
                throw (ex);
            }

        }
        public void InsertProspects(NTCUSTOMERm cust, int origine, NTLog log)
        {
            try
            {
                // Both flags below are always set to true or false before the procedure call, so
                // they are never passed as null.
                log.TraceMethod();
                bool? optinsnotcomplet = null;
                bool? validEmail = null;

                // Only the exact text "True" gives true; any other text, including lowercase
                // "true" or null, gives false. The same rule applies to validEmail.
                if (cust.orderNotCompleted == "True")
                    optinsnotcomplet = true;
                else
                    optinsnotcomplet = false;

                if (cust.validEmail == "True")
                    validEmail = true;
                else
                    validEmail = false;
                // On applique les modifications dans la base de données 
                dc.pWS_InsertOrUpdate_Prospects(cust.numCard, cust.name, cust.firstname, cust.gender, cust.address1, cust.address2,
                    cust.postcode, cust.city, cust.mobilePhoneNumber, 1, "", null, cust.email, cust.birthdate, cust.expirationCard,
                    cust.id5WEB, cust.optins, cust.doorCode, cust.doorBell, cust.PILEDRIVER, cust.floor, validEmail, optinsnotcomplet, cust.custCreationDate, cust.custUpdateDateProfil, origine);

            }
            catch (Exception exp)
            {
                throw (exp);
            }
        }

        /// <summary>
        /// This method returns the shop by passing the mag_codeExterne as a parameter.
        /// </summary>
        /// <param name="ShopCode"></param>
        /// <returns>Loja</returns>
        public Loja GetShopByShopCodeExterne(string ShopCode)
        {
            // Looks up the shop by loj_CodigoExterno; null when no shop has that external code.
            try
            {
                return dc.Loja.Where(l => l.loj_CodigoExterno == ShopCode).FirstOrDefault();
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        
        public bool InsertClienteValidation(int CodeCli, int CodeShop, int SerieTck, int NumTck)
        {
            try
            {
                // Returns true once the procedure completes; failures are rethrown rather than
                // reported as false.
                dc.pValidation_InsertClienteValidation(CodeCli, CodeShop, SerieTck, NumTck);
                return true;
            }
            catch (Exception ex)
            {
                throw (ex);
            }

        }

        public bool InsertClienteValidation_Log(ClienteValidation_Log log)
        {
            try
            {
                // The log row is inserted and submitted at once, so it is written before the
                // method returns true.
                dc.ClienteValidation_Log.InsertOnSubmit(log);
                dc.SubmitChanges();
                return true;
            }
            catch (Exception ex)
            {
                throw (ex);
            }

        }

        public List<Pais> GetListePays()
        {
            try
            {
                // Reads the whole Pais table into a list.
                return dc.Pais.ToList();
            }
            catch (Exception ex)
            {
                throw (ex);
            }

        }

        public pWS_GetShop_By_IDResult GetShop_By_ID(int ShopID)
        {
            try
            {
                // Takes the first row the procedure yields for the shop, or null when it yields
                // none.
                return dc.pWS_GetShop_By_ID(ShopID).FirstOrDefault();
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }
        /// <summary>
        /// Getting back the list of ClienteValidationFielsMandatory objects
        /// </summary>
        /// <returns></returns>
        public List<ClienteValidationFielsMandatory> GetClienteValidationFielsMandatory()
        {
            try
            {
                // Reads every ClienteValidationFielsMandatory row into a list.
                return dc.ClienteValidationFielsMandatory.ToList();
            }
            catch (Exception ex)
            {
                throw (ex);
            }

        }

        /// <summary>
        /// Cette méthode permet de mettre à jour les champs infos du client dans la table NTCLIENT 
        /// </summary>
        /// <param name="cust"></param>
        /// <param name="CodeCli"></param>
        /// <param name="CodeShop"></param>
        /// <returns></returns>
        public bool UpdateInfosValidationCustomerByCodeCliAndCodeShop(NTCUSTOMERWS cust, int CodeCli, int CodeShop)
        {
            // Applies the same title and birth date rules as
            // UpdateValidationCustomerByCodeCliAndCodeShop, but calls a different procedure that
            // also takes message-type settings and the country code.
            try
            {
                int Title = 103;
                if (cust.GENDER == TYPEGENDER.MADAME)
                    Title = 103;
                else
                    Title = 102;

                if (cust.BIRTHDATE == System.DateTime.MinValue)
                    cust.BIRTHDATE = null;
                // Each message-type value is converted with Convert.ToInt32 to the int the
                // procedure takes, and a constant 1 is passed between TICKETMSGTYPE and
                // INFOSMSGTYPE; ORIGINEOPTIN and ACCEPTOPTIN must have values, as above.
                dc.pWebFormulaire_UpdateInfosCustomer(CodeCli, CodeShop, cust.NAME, cust.FIXEPHONENUMBER, cust.POSTCODE, cust.BIRTHDATE, Title, cust.EMAIL, cust.FIRSTNAME, (int)cust.ORIGINEOPTIN.Value, cust.ACCEPTOPTIN.Value, Convert.ToInt32(cust.ENDPRODMSGTYPE), Convert.ToInt32(cust.TICKETMSGTYPE), 1, Convert.ToInt32(cust.INFOSMSGTYPE), cust.CODECOUNTRY, Convert.ToInt32(cust.PARTENAIREMSGTYPE));
                return true;
            }
            catch (Exception ex)
            {
                throw (ex);
            }

        }

        /// <summary>
        /// This method returns the Customer by idshop and idcustomer passing as parameters
        /// the key of the table Id_shop and ID_customer.
        /// </summary>
        /// <param name="idshop"></param>
        /// <param name="idcustomer"></param>
        /// <returns></returns>
        public List<pWS_GetCustomers_ByIDSDSResult> GetCustomers_ByIDSDS(int idshop, int idcustomer)
        {
            try
            {
                // The procedure receives the customer id first and the shop id second, the reverse
                // of this method's parameter order.
                return dc.pWS_GetCustomers_ByIDSDS(idcustomer, idshop).ToList();
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        /// <summary>
        /// returns the list of orders with status 1 for one shop.
        /// </summary>
        /// <returns></returns>
        public List<Orders> GetOrdersStatus1ByShop(int p_CodeShop)
        {
            // A local DataWCFDataContext named dc is created here and hides the class member of
            // the same name; it is disposed when the using block ends.
            try
            {
                List<Orders> liste = null;
                using (var dc = new DataWCFDataContext(dbConnStr))
                {
                    // Eager-loads covers, details, detail services and each cover's Covers with
                    // the orders, so these can still be read after the local context is disposed.
                    var loadOptions = new DataLoadOptions();
                    loadOptions.LoadWith<Orders>(d => d.Orders_Covers);
                    loadOptions.LoadWith<Orders>(d => d.OrdersDetails);
                    loadOptions.LoadWith<OrdersDetails>(d => d.OrdersDetailsService);
                    loadOptions.LoadWith<Orders_Covers>(d => d.Covers);
                    dc.LoadOptions = loadOptions;

                    // Keeps orders in state Validee whose production shop is this shop or not yet
                    // set, whose source is not the site origin and that have no ticket number yet,
                    // oldest ord_DateOrder first.
                    var result = dc.Orders.Where(o => o.ord_StateOrderID == (int)IDLkpState.Validee
                        && (o.ord_ShopCodeProduction == p_CodeShop || o.ord_ShopCodeProduction == null)
                        && o.ord_OrderSourceID != (int)OrdersOrigine._belravoSite
                        && o.ord_NumTicket == null).OrderBy(o => o.ord_DateOrder);

                    liste = result.ToList();
                }
                return liste;
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        /// <summary>
        /// returns the list of orders with status 1 for one shop.
        /// </summary>
        /// <returns></returns>
        public List<Orders> GetOrdersStatus1ByShopT(int p_CodeShop)
        {
            // Same filter as GetOrdersStatus1ByShop except that the production shop must equal
            // p_CodeShop exactly, so orders with no production shop are left out.
            try
            {
                List<Orders> liste = null;
                using (var dc = new DataWCFDataContext(dbConnStr))
                {
                    // The load options are empty, so no related rows are eager-loaded and none of
                    // them are fetched with the orders before the local context is disposed.
                    var loadOptions = new DataLoadOptions();
                    dc.LoadOptions = loadOptions;

                    var result = dc.Orders.Where(o => o.ord_StateOrderID == (int)IDLkpState.Validee && //Statue Valider
                    o.ord_ShopCodeProduction == p_CodeShop && o.ord_OrderSourceID != (int)OrdersOrigine._belravoSite &&
                    o.ord_NumTicket == null).OrderBy(o => o.ord_DateOrder);

                    liste = result.ToList();
                }
                return liste;
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        #region Methodes concernant les ordreDetails

        /// <summary>
        /// Get an Object Orders_Detail by ID
        /// </summary>
        /// <param name="p_IdOrder"></param>
        /// <returns></returns>
        public List<OrdersDetails> GetOrderDetailsByOrderID(int p_IdOrder)
        {
            try
            {
                // Returns every detail row of the order, or an empty list when it has none.
                var result = (from a in dc.OrdersDetails select a).Where(c => c.ordt_ord_ID == p_IdOrder);
                return result.ToList();
            }
            catch (Exception ex)
            {
                throw (ex);
            }

        }


        #endregion Methodes concernant les ordreDetails


        public List<string> GetPostalCodes(string prefix, string codePays)
        {
            try
            {
                // Builds the distinct list of all postcodes, prefixing 4-character codes with "0"
                // when codePays is "fr" in any letter case, so "1000" becomes "01000"; other
                // countries keep the stored code.
                List<string> allCodePostaux = dc.CEPCidade.Select(c =>  c.cec_Codigo.Length==4 && codePays.ToLower() == "fr" ? "0"+ c.cec_Codigo : c.cec_Codigo).Distinct().ToList();
                // The prefix is applied in memory to the full list, and the first 10 matches are
                // kept in the order the list holds them, without sorting.
                List<string> lesCodesPostaux = allCodePostaux.Where(s => s.StartsWith(prefix)).Take(10).ToList();
                return lesCodesPostaux;
            }
            catch (Exception ex)
            {
                throw (ex);
            }

        }

        /// <summary>
        /// Get an Object Orders_Covers by ID
        /// </summary>
        /// <param name="p_IdOrder"></param>
        /// <returns></returns>
        public List<Orders_Covers> GetOrderCoversByOrderID(int p_IdOrder)
        {
            try
            {
                // Returns every cover link of the order, or an empty list when it has none.
                var result = (from a in dc.Orders_Covers select a).Where(c => c.ocv_ord_ID == p_IdOrder);
                return result.ToList();
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        /// <summary>
        /// Get an object Tag by Tag passing as parameter
        /// </summary>
        /// <param name="tag"></param>
        /// <param name="customerB2BID"></param>
        /// <returns></returns>
        public p_WSB2B_GetTagB2BResult GetTag(string tag, int customerB2BID)
        {
            try
            {
                // Takes the first row the procedure yields for this tag and B2B customer, or null
                // when it yields none.
                return dc.p_WSB2B_GetTagB2B(tag, customerB2BID).FirstOrDefault();
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }


        /// <summary>
        /// Get an object Order by ID
        /// </summary>
        /// <param name="IdOrderExternal"></param>
        /// <returns></returns>
        public Orders GetOrderById(int IdOrderExternal)
        {
            // Matches on ord_IDExternal, not ord_ID; covers, details and each cover's Covers are
            // eager-loaded, and null is returned when no order matches.
            try
            {
                Orders res = null;
                using (var dc = new DataWCFDataContext(dbConnStr))
                {
                    var loadOptions = new DataLoadOptions();
                    loadOptions.LoadWith<Orders>(d => d.Orders_Covers);
                    loadOptions.LoadWith<Orders>(d => d.OrdersDetails);
                    loadOptions.LoadWith<Orders_Covers>(d => d.Covers);
                    dc.LoadOptions = loadOptions;
                    res = dc.Orders.Where(o => o.ord_IDExternal == IdOrderExternal).FirstOrDefault();
                }
                return res;
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        /// <summary>
        /// search order by shop, widh a QrCode or Barcode
        /// </summary>
        /// <param name="p_CodeShop"></param>
        /// <param name="critere"></param>
        /// <returns></returns>
        public List<Orders> SearchOrdersByShop(int p_CodeShop, string critere)
        {
            // The length of critere chooses the search: 8 characters match the order QR code, 7
            // characters match a cover barcode, and 10 characters with "]" first run the join
            // query. Any other length returns an empty list.
            try
            {
                List<Orders> liste = new List<Orders>();
                using (var dc = new DataWCFDataContext(dbConnStr))
                {
                    // The QR code match keeps only orders whose production shop is this shop or
                    // not yet set.
                    if (critere.Length == 8)
                        liste = dc.Orders.Select(a => a).Where(c => c.ord_QRCodeFinalCustAPIServ == critere && (c.ord_ShopCodeProduction == null || c.ord_ShopCodeProduction == p_CodeShop)).ToList();


                    // The barcode search applies no shop filter and returns every order that has
                    // at least one cover with this barcode, with its related rows eager-loaded.
                    if (critere.Length == 7)
                    {
                        var loadOptions = new DataLoadOptions();
                        loadOptions.LoadWith<Orders>(d => d.Orders_Covers);
                        loadOptions.LoadWith<Orders>(d => d.OrdersDetails);
                        loadOptions.LoadWith<Orders_Covers>(d => d.Covers);
                        dc.LoadOptions = loadOptions;
                        var result = dc.Orders.Where(o => o.Orders_Covers.Count(f => f.ocv_BarCode == critere) > 0);

                        var listeTempo = result.ToList();
                        liste.AddRange(listeTempo);
                    }

                    if (critere.Length == 10 && critere.Left(1) == "]")
                    {
                        var result = from o in dc.Orders
                                     join c in dc.OrdersDetails on o.ord_ID equals c.ordt_ord_ID
                                     select o;
                        liste.AddRange(result);
                    }
                }
                return liste;
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        /// <summary>
        /// update the status of an order by ID and by status
        /// </summary>
        /// <param name="IDOrder"></param>
        /// <param name="state"></param>
        /// <returns></returns>
        public bool UpdateOrdersStatus(int IDOrder, int state)
        {
            // Returns false when no order has this ord_ID; otherwise stores the given state value
            // unchanged and returns true after submitting.
            try
            {
                var query = dc.Orders.Where(o => o.ord_ID == IDOrder).FirstOrDefault();

                if (query != null)
                {
                    query.ord_StateOrderID = state;
                    dc.SubmitChanges();
                    return true;

                }
                return false;

            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        /// <summary>
        /// Sets the ticket series and number and moves the order to state Notification in a single
        /// submit; once ord_NumTicket is set, the order no longer appears in GetOrdersStatus1ByShop
        /// or GetOrdersStatus1ByShopT. Returns false when no order has this ord_ID.
        /// </summary>
        public bool UpdateOrderTicket(int IDOrder, int serie, int ticket)
        {
            try
            {
                var query = dc.Orders.Where(o => o.ord_ID == IDOrder).FirstOrDefault();

                if (query != null)
                {
                    query.ord_NumSerieTicket = serie;
                    query.ord_NumTicket = ticket;
                    query.ord_StateOrderID = (int)IDLkpState.Notification;
                    dc.SubmitChanges();
                    return true;

                }
                return false;

            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }


        /// <summary>
        /// return the Article 5net by the ID_belravoServices
        /// </summary>
        /// <param name="Id5asecServices"></param>
        /// <returns></returns>
        public int GetArticle5netIDById5asecServices(int Id5asecServices)
        {
            try
            {
                // Returns the pea_Codigo of the first Peca linked to this identifier, or 0 when
                // none is linked.
                var result = dc.Peca.Where(l => l.pea_Id5asecServices == Id5asecServices).FirstOrDefault();
                if (result != null)
                    return result.pea_Codigo;

                return 0;
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        /// <summary>
        /// return the Service 5net by the ID_belravoServices
        /// </summary>
        /// <param name="Id5asecServices"></param>
        /// <returns></returns>
        public int GetService5netIDById5asecServices(int Id5asecServices)
        {
            try
            {
                return 0;
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        public List<pWS_CRM_GetTicketsForCustomersComResult> GetTicketsForCustomersCom()
        {
            try
            {
                // Returns all rows the procedure yields, materialised as a list.
                return dc.pWS_CRM_GetTicketsForCustomersCom().ToList();
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }
        public List<pWS_GetTicketsForHomeDeliverySMSResult> GetTicketsForHomeDeliverySMS()
        {
            try
            {
                // Returns all rows the procedure yields, materialised as a list.
                return dc.pWS_GetTicketsForHomeDeliverySMS().ToList();
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        public List<pWS_GetTicketsForHomeDeliveryEmailResult> GetTicketsForHomeDeliveryEmail()
        {
            try
            {
                // Returns all rows the procedure yields, materialised as a list.
                return dc.pWS_GetTicketsForHomeDeliveryEmail().ToList();
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }
        public List<pGetTicketClientResult> GetTicketClient(int numeroTicket, int serie, int codigoLoja)
        {
            try
            {
                // The procedure receives the series before the ticket number, the reverse of this
                // method's parameter order, followed by the shop code.
                return dc.pGetTicketClient(serie, numeroTicket, codigoLoja).ToList();
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

    }
}
