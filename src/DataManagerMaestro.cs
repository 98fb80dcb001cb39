/*
 * Reads and updates the central database through a LINQ to SQL context built from one process-wide
 * connection string, which falls back to a built-in default until set. Each method opens its own
 * context through GetDataMaestroDataContext, runs a query or procedure and takes the first row or
 * a materialized list. The login methods decrypt the connection strings stored per franchise with
 * Encryption before handing them back. GetLogin may reassign the shared connection string, so the
 * server used by every later call in the process depends on the last login it saw.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using _taltaTiaUtil;

namespace WcfDataLayer
{
    public static class DataManagerMaestro
    {
        /// <summary>
        /// Null until a caller assigns the property; shared by every method of the class.
        /// </summary>
        private static String _ConnectionStringMaestro;
        public static String ConnectionStringMaestro 
        {
            set
            {

                _ConnectionStringMaestro = value;
            }
            // Falls back to the built-in string whenever no value, or null, has been assigned.
            get
            {
                if (_ConnectionStringMaestro == null)
                    return "Data Source=sql02.example\\sqlinstance;Initial Catalog=DB_IDE_Maestro;Persist Security Info=True;User ID=sa;Password=<password>";
                else
                    return _ConnectionStringMaestro;
            }
        }

        /// <summary>
        /// Reads ConnectionStringMaestro at creation, so a change to the property affects only
        /// contexts made afterwards; the caller owns disposal.
        /// </summary>
        public static DataMaestroDataContext GetDataMaestroDataContext()
        {
            DataMaestroDataContext dataMaestroDataContext = new DataMaestroDataContext(ConnectionStringMaestro);

            return dataMaestroDataContext;
        }

        //FICHE FRANCHISE
        public static List<String> GetCountriesManageCRMCom()
        {
            try
            {
                List<String> listSouscriptions;

                using (DataMaestroDataContext DataMaestroDataContext = GetDataMaestroDataContext())
                {
                    // The cast to int? gives both join keys the same type, which the join clause
                    // requires. No Distinct is applied, so two flagged franchises in one country
                    // yield its prefix twice.
                    listSouscriptions = (from c in DataMaestroDataContext.Franquia
                                         join i in DataMaestroDataContext.ISO on (int?)c.fra_CodigoISO equals i.iso_Codigo
                                         where c.fra_ManageCRMCom == true
                                         select i.iso_Prefixo).ToList();

                    return listSouscriptions;
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        public static Int32 GetBrandShopByShop(int IDShop)
        {
            try
            {
                using (DataMaestroDataContext DataMaestroDataContext = GetDataMaestroDataContext())
                {
                    // With no matching unit, FirstOrDefault gives null and result.Value throws
                    // InvalidOperationException, which the catch passes on.
                    Int32? result = (from u in DataMaestroDataContext.Unidade
                                     where u.uni_Codigo == IDShop
                                    select u.uni_BrandShop).FirstOrDefault();

                    return result.Value;
                }

            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        public static Int32 GetMemberByShop(int IDShop)
        {
            try
            {
                using (DataMaestroDataContext DataMaestroDataContext = GetDataMaestroDataContext())
                {
                    // Same look-up shape as GetBrandShopByShop, so an unknown shop code throws the
                    // same way.
                    Int32? result = (from u in DataMaestroDataContext.Unidade
                                     where u.uni_Codigo == IDShop
                                     select u.uni_IdMember).FirstOrDefault();

                    return result.Value;
                }

            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Returns true both when the unit was updated and when no unit had that code; only a
        /// thrown exception signals failure.
        /// </summary>
        public static bool UpdateApiKeySynchro(int IDShop,string apiKey)
        {
            try
            {
                using (DataMaestroDataContext DataMaestroDataContext = GetDataMaestroDataContext())
                {
                    Unidade result = (from u in DataMaestroDataContext.Unidade
                                     where u.uni_Codigo == IDShop
                                     select u).FirstOrDefault();

                    if (result != null)
                    {
                        result.uni_ApiKeySynchro = apiKey;

                        // Persists the change tracked on the fetched entity; it must run before
                        // the using block disposes the context.
                        DataMaestroDataContext.SubmitChanges();
                    }
                        
                }

                return true;

            }
            catch (Exception exc)
            {
                throw exc;
            }
        }
        public static LoginWS GetLoginWS(int CodeCountry)
        {
            try
            {
                DataMaestroDataContext DataMaestroDataContext = GetDataMaestroDataContext();


                // Returns the first row from GetUserWSByCountry, or null when the country has
                // none.
                return DataMaestroDataContext.GetUserWSByCountry(CodeCountry).FirstOrDefault();

            }
            catch (Exception exc)
            {
                throw exc;
            }
        } 
        public static string GetLogin(string login, string password)
        {
            string stringConnection = "";
            try
            {
                // Login names in these two groups pick a server; any other login leaves the
                // current value. The assignment is static, so it also redirects all later calls
                // from other methods, not only this one.
                if (login == "FT_WS" || login == "LT_WS" || login == "CT_WS")
                    ConnectionStringMaestro = "Data Source=sqlhost1.example;Initial Catalog=DB_IDE_MAESTRO;User ID=sa;Password=<password>;TrustServerCertificate=True;";
                if (login == "FS_WS" || login == "LS_WS" || login == "CS_WS")
                    ConnectionStringMaestro = "Data Source=sqlhost2.example;Initial Catalog=DB_IDE_Maestro;User ID=sa;Password=<password>;TrustServerCertificate=True;";

                // The context is created after the switch above, so this login is checked on the
                // server it selects.
                DataMaestroDataContext DataMaestroDataContext = GetDataMaestroDataContext();

                GetUserInfoMaestroLoginResult result = (from d in DataMaestroDataContext.GetUserInfoMaestroLogin(login, password)
                                                        select d).FirstOrDefault();

                // A match yields the decrypted fra_ConexaoAllegroNet; no match yields
                // string.Empty, never null.
                if (result != null)
                {
                    Encryption enc = new Encryption();
                    stringConnection = enc.Decrypt(result.fra_ConexaoAllegroNet);
                    return stringConnection;
                }
                else
                {
                    return string.Empty;
                }


            }
            catch (Exception exc)
            {
                throw exc;
            }
        }
        public static List<string> GetLoginWithB2B(string login, string password)
        {
            // Holds either nothing or exactly two entries in fixed order: the main connection
            // first, then the B2B one.
            List<string> liststringConnection = new List<string>();
            try
            {
                DataMaestroDataContext DataMaestroDataContext = GetDataMaestroDataContext();

                GetUserInfoMaestroLoginWithB2BResult result = (from d in DataMaestroDataContext.GetUserInfoMaestroLoginWithB2B(login, password)
                                                               select d).FirstOrDefault();

                if (result != null)
                {
                    Encryption enc = new Encryption();
                    liststringConnection.Add(enc.Decrypt(result.fra_ConexaoAllegroNet));
                    liststringConnection.Add(enc.Decrypt(result.fra_ConnexionB2B));
                    return liststringConnection;
                }
                else
                {
                    // No match returns the empty list, so callers distinguish failure by Count ==
                    // 0 rather than null.
                    return liststringConnection;
                }


            }
            catch (Exception exc)
            {
                throw exc;
            }
        }
        public static p_WSB2B_UserConnexionResult WSB2B_UserConnexion(string login, string password)
        {
            try
            {
                DataMaestroDataContext DataMaestroDataContext = GetDataMaestroDataContext();

                p_WSB2B_UserConnexionResult result = (from d in DataMaestroDataContext.p_WSB2B_UserConnexion(login, password)
                                                      select d).FirstOrDefault();

                if (result != null)
                {
                    Encryption enc = new Encryption();

                    // Decrypts fra_ConnexionB2B in place and puts the decrypted main connection
                    // into DBName; fra_ConexaoAllegroNet itself stays in its stored form.
                    result.fra_ConnexionB2B = enc.Decrypt(result.fra_ConnexionB2B);
                    result.DBName = enc.Decrypt(result.fra_ConexaoAllegroNet);
                    return result;
                }
                else
                {
                    return null;
                }


            }
            catch (Exception exc)
            {
                throw exc;
            }
        }
        /// <summary>
        /// Same decryption as WSB2B_UserConnexion, but the procedure is looked up by login alone.
        /// </summary>
        public static p_WSB2B_UserConnexion_NoPwdResult WSB2B_UserConnexion_NoPwd(string login)
        {
            try
            {
                DataMaestroDataContext DataMaestroDataContext = GetDataMaestroDataContext();

                p_WSB2B_UserConnexion_NoPwdResult result = (from d in DataMaestroDataContext.p_WSB2B_UserConnexion_NoPwd(login)
                                                            select d).FirstOrDefault();

                if (result != null)
                {
                    Encryption enc = new Encryption();
                    result.fra_ConnexionB2B = enc.Decrypt(result.fra_ConnexionB2B);
                    result.DBName = enc.Decrypt(result.fra_ConexaoAllegroNet);
                    return result;
                }
                else
                {
                    return null;
                }


            }
            catch (Exception exc)
            {
                throw exc;
            }
        }
        public static List<Additionnal_Languages> GetTManagerAndCOpinionsByShop(int IdShop)
        {
            try
            {
                List<Additionnal_Languages> tManagerParams;

                using (DataMaestroDataContext DataMaestroDataContext = GetDataMaestroDataContext())
                {
                    // ToList runs inside the using block so the rows are loaded before the context
                    // is disposed; a shop with no rows gives an empty list.
                    tManagerParams = (from a in DataMaestroDataContext.Additionnal_Languages
                                  select a).Where(a=>a.adl_UniCodigo == IdShop).ToList();


                   
                }

                return tManagerParams;

            }
            catch (Exception exc)
            {
                throw exc;
            }
        }
        public static List<Additionnal_Languages> GetListAL()
        {
            try
            {
                List<Additionnal_Languages> LAL;

                using (DataMaestroDataContext DataMaestroDataContext = GetDataMaestroDataContext())
                {
                    // Loads every row with no filter, for all shops.
                    LAL = (from a in DataMaestroDataContext.Additionnal_Languages
                            select a).ToList();
                }

                return LAL;

            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        public static List<PaysISO> GetListCountryActif()
        {
            try
            {
                List<PaysISO> listCountry;

                using (DataMaestroDataContext DataMaestroDataContext = GetDataMaestroDataContext())
                {
                    // StringConnection receives fra_ConexaoAllegroNet as stored, without the
                    // Decrypt step the login methods apply. The Where keeps only rows whose active
                    // flag is the character '1'.
                    listCountry = (from a in DataMaestroDataContext.Franquia
                                   join i in DataMaestroDataContext.ISO on (int?)a.fra_CodigoISO equals i.iso_Codigo
                                   select new PaysISO() { StringConnection = a.fra_ConexaoAllegroNet, Actif = a.fra_Ativo, Iso = i.iso_Prefixo }).Where(c => c.Actif == '1').ToList();
                }

                return listCountry;

            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

    }
}
