/*
 * Tests of shop data: the reference lists, shops and operators of DataManagerWcfNS, day closings,
 * and the shop locator of DataManagerWebAPI, all run on one fixed data set. Seed first deletes
 * every row in the reserved key range from each table it fills, plus the Z8 ISO row, the H8
 * customizations and the Maestro translations. It then inserts countries, five shops, services,
 * schedules, translations and three price lists. A static flag makes the seeding happen once for
 * all tests of the class. Manager and WebApi each run Seed and set the static Maestro connection
 * before they build a manager. Some tests add their own rows (postal codes, operators, closings)
 * on top of the seed.
 */
using System;
using System.IO;
using System.Linq;
using _taltaTiaUtil;
using _taltatiaEntities;
using Xunit;

namespace WcfDataLayer.Tests
{
    /// <summary>
    /// Reference data, shops (DataManagerWcfNS and the shop locator of
    /// DataManagerWebAPI), operators and day closings, on rows seeded with ids 800000-849999.
    /// </summary>
    public class ShopTests
    {
        /// <summary>
        /// ShopC is inactive, and ShopD and ShopE sit in other countries whose companies have their
        /// own price lists. Every id lies in the range that Seed clears.
        /// </summary>
        const int ShopA = 800001, ShopB = 800002, ShopC = 800003, ShopD = 800004, ShopE = 800005, Country = 800001, PriceList = 800101, PriceListB = 800102;
        /// <summary>
        /// The language of every Additionnal_Languages and Traducao row, also passed to the locator
        /// as the language asked for.
        /// </summary>
        const string Lang = "enGB";
        /// <summary>
        /// The day of the first closing; a second closing is dated five days later.
        /// </summary>
        static readonly DateTime Closing = new DateTime(2021, 3, 4);
        /// <summary>
        /// Static because xUnit builds a new instance for each test; an instance field would seed
        /// again for every test.
        /// </summary>
        static bool seeded;

        static void Insert(string table, params object[] namesAndValues)
        {
            // The arguments alternate between column names and values.
            StandIn.Insert(StandIn.Central, table, namesAndValues);
        }

        /// <summary>
        /// Each shop is a Loja row and a Unidade row under the same code. The postal code "75 001"
        /// holds a space, and the shop data is expected to give "75001". Latitude and longitude are
        /// stored as text.
        /// </summary>
        static void Shop(int code, string externalCode, string name, char active, string lat, string lon, int country = Country)
        {
            Insert("Loja", "loj_Codigo", code, "loj_Nome", name, "loj_CodigoExterno", externalCode, "loj_Endereco", "1 rue " + name,
                "loj_Cidade", "Paris", "loj_UF", "FR", "loj_CEP", "75 001", "loj_Telefone", "0102030405", "loj_Pais", country,
                "loj_EMail", "shop@h8.test", "loj_Ativo", active.ToString(), "loj_DataLimiteUsoSistema", new DateTime(2030, 1, 1),
                "loj_TipoOperacao", "N", "loj_Cadastra", "1", "loj_DataUltimaRemessa", new DateTime(2021, 5, 6));
            // uni_DateUpdate is expected back at 918 as ISO text with a Z suffix. uni_PictureShop
            // is expected at 874 as a file name joined to an image URL. The testimony and opinion
            // texts are the untranslated values of the shop's translated texts.
            Insert("Unidade", "uni_Codigo", code, "uni_TipoUnidade", "L", "uni_GoogleMapsLatitude", lat, "uni_GoogleMapsLongitude", lon,
                "uni_CodigoCidade", 800001, "uni_IdMember", 800001, "uni_OwnerShop", 3, "uni_BrandShop", 2, "uni_DisplayWeb", true,
                "uni_DateUpdate", new DateTime(2021, 5, 6, 7, 8, 9), "uni_CustomersOpinion", "Bien", "uni_TestimonyManager", "Merci",
                "uni_PictureShop", "a.jpg", "uni_PictureManager", "m.jpg");
        }

        static void Seed()
        {
            // seeded is only set at the end, so a seed that throws partway is run again in full by
            // the next test.
            if (seeded) return;
            // Each entry is "table:key column". The delete below removes the rows whose key falls
            // in 800000-849999, so a second run starts from the same data.
            foreach (var table in new[] { "Loja:loj_Codigo", "Unidade:uni_Codigo", "Pais:pai_Codigo", "EmpresaLoja:eml_CodigoEmpresa",
                "Cidade:cid_Codigo", "Adherent:IDAdherent", "CategoryShop:IDCategory", "SubCategoryShop:IDSubCategory",
                "ServicesShop:IDService", "UnidadeServicesShop:uss_UniCodigo", "ScheduleShop:sch_UniCodigo",
                "ScheduleExceptionShop:sce_UniCodigo", "TabelaPrecoServico:tps_Codigo", "TabelaPrecoServicoItem:tsi_CodigoTabelaPrecoServico",
                "Peca:pea_Codigo", "Servico:svr_Codigo", "MobileCategory:mca_Codigo", "Traducao:tra_Codigo", "CEPCidade:cec_CodigoCidade",
                "OperadorLoja:oll_CodigoLoja", "DayClosing:dcl_ID", "DayClosingDetail:dcd_ID", "Payments:PmtCodigoLoja" })
            {
                var t = table.Split(':');
                StandIn.Exec(StandIn.Central, "DELETE FROM dbo." + t[0] + " WHERE " + t[1] + " BETWEEN 800000 AND 849999");
            }
            // These rows are keyed outside the numeric range, so they are removed by their prefix
            // instead.
            StandIn.Exec(StandIn.Central, "DELETE FROM dbo.ISO WHERE iso_Prefixo = 'Z8'");
            StandIn.Exec(StandIn.Central, "DELETE FROM dbo.Customizacao WHERE cst_Campo LIKE 'H8%'");
            // Translations live in the Maestro catalog and can point at a shop, service, category
            // or subcategory, so each of the four keys is checked.
            StandIn.Exec(StandIn.Maestro, "DELETE FROM dbo.Additionnal_Languages WHERE adl_UniCodigo BETWEEN 800000 AND 849999 "
                + "OR adl_IDserviceShop BETWEEN 800000 AND 849999 OR adl_IDCategory BETWEEN 800000 AND 849999 OR adl_IDSubCategory BETWEEN 800000 AND 849999");

            Insert("Pais", "pai_Codigo", Country, "pai_CodigoDDI", 33, "pai_Nome", "Pays H8", "pai_Ativo", "1", "pai_CodigoEmpresaloja", 800001, "pai_CodigoISO", "Z8");
            Insert("ISO", "iso_Prefixo", "Z8", "iso_CodigoMoeda", "EUR");
            // Company 800001 is the company of Country, so shops A, B and C are expected to carry
            // PriceList (asserted at 871).
            Insert("EmpresaLoja", "eml_CodigoEmpresa", 800001, "eml_CodigoTabelaPrecoServico", PriceList);
            Insert("Cidade", "cid_Codigo", 800001, "cid_Nome", "Ile-de-France");
            Insert("Adherent", "IDAdherent", 800001, "NomAdherent", "Durand", "PrenomAdherent", "Jean", "EMailAdr", "jd@h8.test");
            // A and C share their coordinates, but C is inactive ('0') and must not appear in any
            // active list or in the locator.
            Shop(ShopA, "H8-A", "Opera", '1', "48.85", "2.35");
            Shop(ShopB, "H8-B", "Bellecour", '1', "45.76", "4.83");
            Shop(ShopC, "H8-C", "Closed", '0', "48.85", "2.35");
            // Shop D is in a country whose company has another price list.
            Insert("Pais", "pai_Codigo", 800002, "pai_CodigoDDI", 41, "pai_Nome", "Pays H9", "pai_Ativo", "1", "pai_CodigoEmpresaloja", 800002, "pai_CodigoISO", "Z8");
            Insert("EmpresaLoja", "eml_CodigoEmpresa", 800002, "eml_CodigoTabelaPrecoServico", PriceListB);
            // ShopD is in country 800002, whose company uses PriceListB.
            Shop(ShopD, "H8-D", "Zurich", '1', "47.37", "8.54", 800002);

            // Shop A offers two services in a subcategory and one without; open Monday, closed Sunday; special
            // dates to come, today and past.
            Insert("CategoryShop", "IDCategory", 800001, "LibelleCategoryFR", "Pressing", "LibelleCategoryUK", "Dry cleaning");
            // The subcategory sits under category 800001, which gives the services below their
            // category through it.
            Insert("SubCategoryShop", "IDSubCategory", 800001, "IDCategory", 800001, "LibelleSubCategoryFR", "Chemises", "LibelleSubCategoryUK", "Shirts");
            Insert("ServicesShop", "IDService", 800001, "IDSubCategory", 800001, "ServiceFR", "Nettoyage", "ServiceUK", "Cleaning", "Picto", "n.png");
            // Service 800002 has no subcategory, so it ends up with no category translation (881)
            // and keeps its French name (920).
            Insert("ServicesShop", "IDService", 800002, "ServiceFR", "Retouche", "ServiceUK", "Alterations", "Picto", "r.png");
            Insert("UnidadeServicesShop", "uss_UniCodigo", ShopA, "uss_IDService", 800001);
            Insert("UnidadeServicesShop", "uss_UniCodigo", ShopA, "uss_IDService", 800002);
            // A second service in the same subcategory, so two services carry the category
            // translation at 922.
            Insert("ServicesShop", "IDService", 800003, "IDSubCategory", 800001, "ServiceFR", "Repassage", "ServiceUK", "Ironing", "Picto", "p.png");
            Insert("UnidadeServicesShop", "uss_UniCodigo", ShopA, "uss_IDService", 800003);
            // Monday (DayID 1) stored as "0900" text is expected back as "09H00", and in the
            // locator as a time ending in T09:00:00.000Z.
            Insert("ScheduleShop", "sch_UniCodigo", ShopA, "DayID", 1, "Periode1OpenSchedule", "0900", "Periode1CloseSchedule", "1200",
                "Periode2OpenSchedule", "1400", "Periode2CloseSchedule", "1900", "ClosedSchedule", false);
            // Sunday (DayID 7) has zero hours and the closed flag set.
            Insert("ScheduleShop", "sch_UniCodigo", ShopA, "DayID", 7, "Periode1OpenSchedule", "0000", "Periode1CloseSchedule", "0000",
                "Periode2OpenSchedule", "0000", "Periode2CloseSchedule", "0000", "ClosedSchedule", true);
            // With no hours stored, the Saturday opening is expected as "0H00" (863).
            Insert("ScheduleShop", "sch_UniCodigo", ShopB, "DayID", 6, "ClosedSchedule", true);   // closed, no hours
            // Special dates ten days ahead, today and ten days back; only the first two are
            // expected, as dates before today are dropped.
            foreach (var days in new[] { 10, 0, -10 })
                Insert("ScheduleExceptionShop", "sce_UniCodigo", ShopA, "DateExcep", DateTime.Today.AddDays(days), "Periode1OpenExcep", "1000",
                    "Periode1CloseExcep", "1300", "Periode2OpenExcep", "0000", "Periode2CloseExcep", "0000", "ClosedExcep", false);
            // A type of 0 in the tuple means adl_Type is stored as null, which is how the service,
            // category and subcategory texts are stored. The shop's testimony is stored as type 2
            // and its opinion as type 1, as asserted at 889-890 and 916-917.
            foreach (var (column, id, type, text) in new[] { ("adl_IDserviceShop", 800001, 0, "Cleaning EN"), ("adl_IDCategory", 800001, 0, "Dry cleaning EN"),
                ("adl_IDSubCategory", 800001, 0, "Shirts EN"), ("adl_UniCodigo", ShopA, 2, "Thanks EN"), ("adl_UniCodigo", ShopA, 1, "Good EN") })
                StandIn.Insert(StandIn.Maestro, "Additionnal_Languages", "adl_Code", Lang, column, id, "adl_Description", text, "adl_Type", type == 0 ? null : (object)type);

            // The company's price list: one shirt cleaned, translated.
            Insert("TabelaPrecoServico", "tps_Codigo", PriceList, "tps_CodigoEmpresaLoja", 800001, "tps_Nome", "Tarifs H8", "tps_Ativo", "1", "tps_TaxaImposto", 20m);
            // pea_QuantidadeMaxima 5 becomes the article's maxQuantity (929).
            Insert("Peca", "pea_Codigo", 800101, "pea_Nome", "Chemise", "pea_CodigoUniversal", "UC-H8-1", "pea_QuantidadeMaxima", 5);
            Insert("Servico", "svr_Codigo", 800101, "svr_Nome", "Nettoyage", "svr_CodigoUniversal", "SV-H8-1");
            Insert("MobileCategory", "mca_Codigo", 800101, "mca_Nome", "Chemises");
            // 3.5 at a tax rate of 20 is expected as amount 350 and taxAmount 58. That matches the
            // price in cents with the tax it contains: 350 × 20 / 120 = 58.3, cut to 58.
            Insert("TabelaPrecoServicoItem", "tsi_CodigoTabelaPrecoServico", PriceList, "tsi_CodigoServico", 800101, "tsi_CodigoPeca", 800101,
                "tsi_Valor", 3.5m, "tsi_ServicoPadrao", "1", "tsi_TipoMedida", "U", "tsi_Mobile", true, "tsi_MobileOrdem", 1, "tsi_Exclusion", false,
                "tsi_MobileCategory", 800101);
            // ART, SRV and CAT translate the article, the service and the mobile category, all
            // under code 800101.
            foreach (var (type, text) in new[] { ("ART", "Shirt EN"), ("SRV", "Cleaning EN"), ("CAT", "Shirts EN") })
                Insert("Traducao", "tra_Tipo", type, "tra_Codigo", 800101, "tra_Idioma", Lang, "tra_Texto", text);
            // Shop D's price list: the same shirt in another category.
            Insert("TabelaPrecoServico", "tps_Codigo", PriceListB, "tps_CodigoEmpresaLoja", 800002, "tps_Nome", "Tarifs H9", "tps_Ativo", "1", "tps_TaxaImposto", 8m);
            // ShopD's list puts the same shirt in category 800102, translated on the next lines,
            // so ShopD gets only that category (963).
            Insert("MobileCategory", "mca_Codigo", 800102, "mca_Nome", "Linge");
            Insert("TabelaPrecoServicoItem", "tsi_CodigoTabelaPrecoServico", PriceListB, "tsi_CodigoServico", 800101, "tsi_CodigoPeca", 800101,
                "tsi_Valor", 4m, "tsi_ServicoPadrao", "1", "tsi_TipoMedida", "U", "tsi_Mobile", true, "tsi_MobileOrdem", 1, "tsi_Exclusion", false,
                "tsi_MobileCategory", 800102);
            Insert("Traducao", "tra_Tipo", "CAT", "tra_Codigo", 800102, "tra_Idioma", Lang, "tra_Texto", "Linen EN");
            // Shop E's price list: the shirt's default service has no display flag.
            Insert("Pais", "pai_Codigo", 800003, "pai_CodigoDDI", 34, "pai_Nome", "Pays H7", "pai_Ativo", "1", "pai_CodigoEmpresaloja", 800003, "pai_CodigoISO", "Z8");
            // Company 800003 uses price list 800103, created after the shop.
            Insert("EmpresaLoja", "eml_CodigoEmpresa", 800003, "eml_CodigoTabelaPrecoServico", 800103);
            Shop(ShopE, "H8-E", "Vieux-Port", '1', "43.30", "5.37", 800003);
            Insert("TabelaPrecoServico", "tps_Codigo", 800103, "tps_CodigoEmpresaLoja", 800003, "tps_Nome", "Tarifs H7", "tps_Ativo", "1", "tps_TaxaImposto", 20m);
            // tsi_Mobile is not given here, so this default service is expected with display false
            // and amount 500 (943-944).
            Insert("TabelaPrecoServicoItem", "tsi_CodigoTabelaPrecoServico", 800103, "tsi_CodigoServico", 800101, "tsi_CodigoPeca", 800101,
                "tsi_Valor", 5m, "tsi_ServicoPadrao", "1", "tsi_TipoMedida", "U", "tsi_MobileOrdem", 1, "tsi_Exclusion", false, "tsi_MobileCategory", 800101);
            seeded = true;
        }

        static DataManagerWcfNS Manager()
        {
            Seed();
            // The Maestro connection is static and holds the translations, so it is set before any
            // manager reads it.
            DataManagerMaestro.ConnectionStringMaestro = StandIn.Maestro;
            var m = new DataManagerWcfNS();
            m.SetConnectionString(StandIn.Central);
            return m;
        }

        /// <summary>The shop locator reads its time-zone mapping from this fixed file, resolved here against the working directory.</summary>
        static DataManagerWebAPI WebApi()
        {
            // Seeding happens before the mapping file is copied; both are needed before the
            // locator is built.
            Seed();
            DataManagerMaestro.ConnectionStringMaestro = StandIn.Maestro;
            // The library's mapping file, where the shop locator reads it (one file of that name here).
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "timezoneMapping.xml"), "C:\\taltatia\\Api5netWeb\\timezoneMapping.xml", true);
            return new DataManagerWebAPI();
        }

        [Fact]
        public void Reference_data_lists_countries_postal_codes_and_customization()
        {
            var m = Manager();
            foreach (var code in new[] { "8800", "88001", "88002" })
                Insert("CEPCidade", "cec_Codigo", code, "cec_CodigoCidade", 800001);
            // 88001 is also linked to a second city, so the listing below must still give it only
            // once.
            Insert("CEPCidade", "cec_Codigo", "88001", "cec_CodigoCidade", 800002);
            // The H8 prefix makes this row one of the customizations that Seed clears.
            Insert("Customizacao", "cst_Campo", "H8_Logo", "cst_Conteudo", "logo.png");

            Assert.Contains(m.GetListePays(), p => p.pai_Codigo == Country && p.pai_Nome == "Pays H8");
            // For "fr" a four-digit code gets a leading zero; codes are listed once.
            Assert.Equal(new[] { "8800", "88001", "88002" }, m.GetPostalCodes("880", "BE").OrderBy(c => c));
            // "8800" is padded to "08800" and so matches "088"; the five-digit codes keep their
            // form and do not match.
            Assert.Equal(new[] { "08800" }, m.GetPostalCodes("088", "FR"));
            Assert.Contains(m.GetCustomizacao(), c => c.cst_Campo == "H8_Logo" && c.cst_Conteudo == "logo.png");
        }

        [Fact]
        public void GetListShopsActive_folds_rows_into_shops_with_services_hours_and_texts()
        {
            // The manager receives the connection string as an argument here as well.
            var shops = Manager().GetListShopsActive(StandIn.Central);

            Assert.DoesNotContain(shops, s => s.IDSHOP == ShopC);
            // Shop B has only its closed Saturday row, yet the Saturday period is still filled in
            // as "0H00".
            Assert.Equal("0H00", shops.Single(s => s.IDSHOP == ShopB).SCHEDULE.SATURDAY.PERIOD1OPEN);
            var a = shops.Single(s => s.IDSHOP == ShopA);
            Assert.Equal("H8-A", a.CODESHOP);
            // The space in the stored "75 001" is removed.
            Assert.Equal("75001", a.POSTCODE);
            // The text "48.85" is parsed into a double.
            Assert.Equal(48.85, a.LATITUDE);
            Assert.Equal("solvoDex", a.BRAND);
            Assert.Equal("Franchise", a.OWNERSHIPMODE);
            Assert.Equal("Ile-de-France", a.REGION);
            Assert.Equal(PriceList, a.NTPRICELIST);
            Assert.Equal("Durand", a.OWNERLASTNAME);
            Assert.True(a.DISPLAY);
            Assert.Equal("http://shops.example/INFOSHOP_WEB/image/a.jpg", a.PICTURESHOP);
            // The order of the services is not fixed, so both sides are sorted.
            Assert.Equal(new[] { 800001, 800002, 800003 }, a.SERVICESOFFERED.Select(s => s.IDService).OrderBy(i => i));
            var cleaning = a.SERVICESOFFERED.Single(s => s.IDService == 800001);
            Assert.Equal("Shirts", cleaning.SubCategoryUK);
            Assert.Equal("Cleaning EN", cleaning.SERVICELANG.Single().TRADUCTION);
            Assert.Equal("Dry cleaning EN", cleaning.CATEGORYLANG.Single().TRADUCTION);
            Assert.Equal("Shirts EN", cleaning.SUBCATEGORYLANG.Single().TRADUCTION);
            Assert.Empty(a.SERVICESOFFERED.Single(s => s.IDService == 800002).CATEGORYLANG);
            Assert.Equal("09H00", a.SCHEDULE.MONDAY.PERIOD1OPEN);
            Assert.Equal("19H00", a.SCHEDULE.MONDAY.PERIOD2CLOSE);
            Assert.True(a.SCHEDULE.SUNDAY.CLOSED);
            // No row exists for Tuesday (DayID 2), so that day stays null instead of being marked
            // closed.
            Assert.Null(a.SCHEDULE.TUESDAY);
            // Only the special dates from today on are kept.
            Assert.Equal(new[] { DateTime.Today, DateTime.Today.AddDays(10) }, a.SCHEDULE.SPECIAL.Select(d => d.DATE).OrderBy(d => d));
            Assert.All(a.SCHEDULE.SPECIAL, d => Assert.Equal("10H00", d.DAY.PERIOD1OPEN));
            Assert.Equal("Thanks EN", a.TESTIMONYMANAGERLANG.Single().TRADUCTION);
            Assert.Equal("Good EN", a.TCUSTOMERSOPINIONLANG.Single().TRADUCTION);
        }

        [Fact]
        public void One_shop_by_id_external_code_or_code()
        {
            var m = Manager();

            var byId = m.GetShop_By_ID(ShopA);
            Assert.Equal("Opera", byId.loj_Nome);
            Assert.Equal(PriceList, byId.eml_CodigoTabelaPrecoServico);
            // Shop C exists but is inactive, and null is expected for it.
            Assert.Null(m.GetShop_By_ID(ShopC));
            Assert.Equal(ShopB, m.GetShopByShopCodeExterne("H8-B").loj_Codigo);
            Assert.Null(m.GetShopByShopCodeExterne("H8-NONE"));
            Assert.Equal("H8-A", m.GetLoja(ShopA).loj_CodigoExterno);
            // No shop has this code, because Seed clears the whole range.
            Assert.Null(m.GetLoja(849999));
            // The locator looks up a shop by id through its own method, taking the connection
            // string as an argument.
            Assert.Equal("Bellecour", WebApi().GetShopByShopID(StandIn.Central, ShopB).loj_Nome);
        }

        [Fact]
        public void Shop_locator_by_code_gives_the_shop_with_services_hours_and_price_categories()
        {
            // The locator returns a list even for one code, hence Single.
            var store = WebApi().GetShopByCode(StandIn.Central, Lang, new NTLog(), "H8-A").Single();

            Assert.Equal(ShopA, store.idShop);
            Assert.Equal("0102030405", store.phone);
            Assert.Equal("Thanks EN", store.testimonyManager);
            Assert.Equal("Good EN", store.customersOpinion);
            // The stored uni_DateUpdate is given back as UTC ISO text with milliseconds.
            Assert.Equal("2021-05-06T07:08:09.000Z", store.updateTime);
            Assert.Equal("Cleaning EN", store.servicesOffered.Single(s => s.id == 800001).description);
            Assert.Equal("Retouche", store.servicesOffered.Single(s => s.id == 800002).description);
            // Both services of category 800001 carry its translation.
            Assert.Equal(new[] { "Dry cleaning EN", "Dry cleaning EN" }, store.servicesOffered.Where(s => s.id != 800002).Select(s => s.category));
            Assert.EndsWith("T09:00:00.000Z", store.schedule.monday.Period1Open);
            Assert.True(store.schedule.sunday.closed);
            Assert.Equal(new[] { DateTime.Today, DateTime.Today.AddDays(10) }, store.schedule.special.Select(d => d.date).OrderBy(d => d));
            var category = store.categories.Single(c => c.id == 800101);
            var article = category.articles.Single();
            Assert.Equal("Shirt EN", article.description);
            Assert.Equal(5, article.maxQuantity);
            // Amount and tax are whole numbers (cents) while the rate stays a float; the worked
            // numbers are at the seed's price item.
            Assert.Equal(350, article.defaultService.price.amount);
            Assert.Equal(58, article.defaultService.price.taxAmount);
            Assert.Equal(20f, article.defaultService.price.taxRate);
        }

        [Fact]
        public void Shop_locator_gives_no_shop_for_an_unknown_code_or_an_empty_radius_and_hides_a_default_service_without_display_flag()
        {
            var api = WebApi();

            Assert.Empty(api.GetShopByCode(StandIn.Central, Lang, new NTLog(), "H8-NONE"));
            // A 1 km radius around 0,0 holds none of the seeded shops.
            Assert.Empty(api.GetShopsBylatAndlonWithLimit(StandIn.Central, Lang, new NTLog(), 5, "0.00", "0.00", 1m));
            // Shop E has one category with one article, whose default service has no display flag
            // in the seed.
            var service = api.GetShopByCode(StandIn.Central, Lang, new NTLog(), "H8-E").Single().categories.Single().articles.Single().defaultService;
            Assert.Equal(500, service.price.amount);
            Assert.False(service.display);
        }

        [Fact]
        public void Shop_locator_by_position_and_all_active_shops()
        {
            var api = WebApi();

            // Shops A and B share their price list, each article once.
            var near = api.GetShopsBylatAndlon(StandIn.Central, Lang, new NTLog(), 2, "48.85", "2.35");
            Assert.Equal(new[] { ShopA, ShopB }, near.Select(s => s.idShop));
            // A and B share PriceList, and each article appears once per shop rather than once per
            // shop of the list.
            Assert.All(near, s => Assert.Single(s.categories.Single(c => c.id == 800101).articles));
            // Within 10 km of Lyon there is shop B only, however many are asked for.
            Assert.Equal(new[] { ShopB }, api.GetShopsBylatAndlonWithLimit(StandIn.Central, Lang, new NTLog(), 5, "45.75", "4.84", 10m).Select(s => s.idShop));

            // The last argument asks for the price categories; with false (964) categories is
            // null.
            var all = api.GetListShopsActive(StandIn.Central, Lang, new NTLog(), true);
            Assert.DoesNotContain(all, s => s.idShop == ShopC);
            // Each shop gets the categories of its own price list.
            Assert.Equal(new[] { 800101L }, all.Single(s => s.idShop == ShopA).categories.Select(c => c.id));
            // ShopD gets category 800102 from its own price list, not the 800101 of shops A and B.
            Assert.Equal(new[] { 800102L }, all.Single(s => s.idShop == ShopD).categories.Select(c => c.id));
            Assert.Null(api.GetListShopsActive(StandIn.Central, Lang, new NTLog(), false).Single(s => s.idShop == ShopA).categories);
        }

        [Fact]
        public void GetOperators_groups_shops_by_operator_barcode()
        {
            var m = Manager();
            // Operator 1 has the same barcode on shops A and B; operator 2 is inactive ('0') on
            // shop A.
            foreach (var (shop, code, barcode, active) in new[] { (ShopA, 1, "H8OP1", "1"), (ShopB, 1, "H8OP1", "1"), (ShopA, 2, "H8OP2", "0") })
                Insert("OperadorLoja", "oll_CodigoLoja", shop, "oll_CodigoOperador", code, "oll_Nome", "Op" + code, "oll_Sobrenome", "H8",
                    "oll_Ativo", active, "oll_NomeCompleto", "Op" + code + " H8", "oll_Senha", "pw", "oll_CodigoBarrasOperadorCentral", barcode);

            // Filtering on the H8OP prefix keeps only these operators among any others in the
            // table.
            var ops = m.GetOperators(new NTLog()).Where(o => o.BUDGECODE.StartsWith("H8OP")).ToList();

            // Three rows become two operators because rows with the same barcode are grouped.
            Assert.Equal(2, ops.Count);
            // ops[0] is operator 1, the one with both shops listed. The order of the operators and
            // of their shops is part of what the test expects.
            Assert.Equal(new[] { "H8-A", "H8-B" }, ops[0].SHOPSASSOCIATED.Select(s => s.CODESHOP));
            Assert.Equal(STATEOPE.ENABLED, ops[0].STATUS);
            Assert.Equal("Op2", ops[1].NAME);
            Assert.Equal(ShopA, ops[1].SHOPSASSOCIATED.Single().IDSHOP);
            // oll_Ativo '0' gives DISABLE, and '1' gives ENABLED above.
            Assert.Equal(STATEOPE.DISABLE, ops[1].STATUS);
        }

        [Fact]
        public void GetListNTCASHIER_gives_the_closings_of_the_period_with_their_details()
        {
            var m = Manager();
            // Two closings for shop A: one on the Closing day, and one five days later that falls
            // outside the window asked for below.
            foreach (var (id, date) in new[] { (800001, Closing), (800002, Closing.AddDays(5)) })
                Insert("DayClosing", "dcl_ID", id, "dcl_StoreId_taltaTia", ShopA, "dcl_store_id", "H8-A", "dcl_Date", date, "dcl_CashOpening", 100m,
                    "dcl_Deposits", 20m, "dcl_Withdrawals", 30m, "dcl_CashClosing", 90m, "dcl_CashDeclared", 90m, "dcl_CashCalculated", 91m,
                    "dcl_EmployeeId", 7, "dcl_EmployeeName", "Op7", "dcl_EmployeeIdCashOpening", 8, "dcl_EmployeeNameCashOpening", "Op8");
            // Both details belong to closing 800001. dcd_Type decides which detail list each one
            // goes into, with its letter case as stored.
            foreach (var (id, type) in new[] { (800001, "Cash_Out"), (800002, "cash_out_litigation") })
                Insert("DayClosingDetail", "dcd_ID", id, "dcd_DayClosingID", 800001, "dcd_Type", type, "dcd_EmployeeId", 7, "dcd_EmployeeName", "Op7",
                    "dcd_Date", Closing, "dcd_Value", 12.5m, "dcd_Serie", 1, "dcd_Ticket", id, "dcd_Observation", type);
            // A payment by shop A at 10:00 on the closing day, which falls inside the window and
            // is expected as income.
            Insert("Payments", "PmtCodigoLoja", ShopA, "PmtSequence", 1, "PmtValueDate", Closing, "PmtDateTime", Closing.AddHours(10),
                "TikSerie", 1, "TikNumber", 42, "PmtAmount", 25m, "PmtDescr", "Especes", "PmtType", "CASH");

            // The window runs from 08:00 to 20:00 on the closing day. The CODESHOP filter skips
            // closings of other shops.
            var cash = m.GetListNTCASHIER(Closing.AddHours(8), Closing.AddHours(20), new NTLog()).Where(c => c.CODESHOP == "H8-A").ToList();

            var day = Assert.Single(cash);
            Assert.Equal(ShopA, day.IDSHOP);
            Assert.Equal(100m, day.CASHOPENING);
            // CASHCALCULED comes from dcl_CashCalculated (91), not from dcl_CashClosing (90).
            Assert.Equal(91m, day.CASHCALCULED);
            // The operator of the cash opening comes from dcl_EmployeeIdCashOpening (8), not from
            // dcl_EmployeeId (7).
            Assert.Equal(8, day.CODEOPERATORCASHOPENING);
            Assert.Equal("Cash_Out", day.Details_Cash_Out.Single().OBSERVATION);
            Assert.Equal(12.5m, day.Details_cash_out_litigation.Single().VALUE);
            var income = day.Details_Income.Single();
            // The payment's TikNumber becomes NUMEROTICKET and PmtDescr becomes TYPEPAYMENT.
            Assert.Equal(42, income.NUMEROTICKET);
            Assert.Equal("Especes", income.TYPEPAYMENT);
            Assert.Equal(25m, income.VALUE);
        }
    }
}
