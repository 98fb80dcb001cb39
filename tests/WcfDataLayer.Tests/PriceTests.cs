/*
 * Checks how DataManagerWcfNS reads price lists, article and service id mappings, running
 * promotions and discounts. Every test first calls Manager, which runs Seed once: Seed deletes all
 * rows in the 850000-899999 range from the tables involved, then rebuilds three price lists, two
 * articles, three services, translations, two shops, four promotions and one discount through
 * Insert, which forwards to StandIn.Insert on the central catalog. Each test then queries the
 * manager and compares the results with the seeded values, filtering to the seed range wherever
 * other rows may also be returned.
 */
using System;
using System.Linq;
using _taltaTiaUtil;
using _taltatiaEntities;
using Xunit;

namespace WcfDataLayer.Tests
{
    /// <summary>Price lists, article id mapping, promotions and discounts, on rows seeded with ids 850000-899999.</summary>
    public class PriceTests
    {
        /// <summary>
        /// Articles, services and price lists are separate tables, so Shirt, Cleaning and HomeList
        /// can share 850001 without clashing.
        /// </summary>
        const int HomeList = 850001, OtherList = 850002, InactiveList = 850003, Shirt = 850001, Cleaning = 850001, Ironing = 850002, Folding = 850003;
        /// <summary>
        /// Set only at the end of Seed, so the rows are built once per process. If an insert
        /// throws, the flag stays false and the next test redoes the whole seed.
        /// </summary>
        static bool seeded;

        /// <summary>
        /// Takes alternating column names and values; StandIn.Insert leaves null values out, so a
        /// null here leaves the column at its database default.
        /// </summary>
        static void Insert(string table, params object[] namesAndValues)
        {
            StandIn.Insert(StandIn.Central, table, namesAndValues);
        }

        /// <summary>
        /// endDays 0 stores no end date, and any other value ends that many days from today. The
        /// start is always yesterday. days needs at least seven '0'/'1' characters, Monday first,
        /// or Substring throws; one PromocaoLoja row links each shop given.
        /// </summary>
        static void Promotion(int code, char active, int endDays, string days, params int[] shops)
        {
            Insert("Promocao", "prc_Codigo", code, "prc_CodigoEmpresaLoja", 850001, "prc_Ativo", active.ToString(), "prc_Nome", "Promo " + code,
                "prc_CodigoUniversal", "PR" + code, "prc_SequenciaCodigoUniversal", (short)3, "prc_Inicio", DateTime.Today.AddDays(-1),
                "prc_Termino", endDays == 0 ? null : (object)DateTime.Today.AddDays(endDays),
                "prc_Segunda", days.Substring(0, 1), "prc_Terca", days.Substring(1, 1), "prc_Quarta", days.Substring(2, 1), "prc_Quinta", days.Substring(3, 1),
                "prc_Sexta", days.Substring(4, 1), "prc_Sabado", days.Substring(5, 1), "prc_Domingo", days.Substring(6, 1));
            foreach (int shop in shops)
                Insert("PromocaoLoja", "prl_CodigoPromocao", code, "prl_CodigoLoja", shop);
        }

        static void Seed()
        {
            if (seeded) return;
            // Clearing the range before inserting lets the tests run again on the same database
            // without duplicate keys. Each entry is "table:column" for the key column tested
            // against the range.
            foreach (var table in new[] { "TabelaPrecoServico:tps_Codigo", "TabelaPrecoServicoItem:tsi_CodigoTabelaPrecoServico", "Peca:pea_Codigo",
                "Servico:svr_Codigo", "MobileCategory:mca_Codigo", "Traducao:tra_Codigo", "Loja:loj_Codigo", "EmpresaLoja:eml_CodigoEmpresa",
                "Promocao:prc_Codigo", "PromocaoLoja:prl_CodigoPromocao", "PromocaoPeca:ppb_CodigoPromocao", "Desconto:des_CodigoEmpresaLoja" })
            {
                var t = table.Split(':');
                // Only the fixed table and column names above are joined into the SQL here.
                StandIn.Exec(StandIn.Central, "DELETE FROM dbo." + t[0] + " WHERE " + t[1] + " BETWEEN 850000 AND 899999");
            }
            // The three lists cover an active home list, an active non-home list and an inactive
            // home list, which the "active" and "home" filters in the tests tell apart.
            foreach (var (list, active, home) in new[] { (HomeList, "1", true), (OtherList, "1", false), (InactiveList, "0", true) })
                Insert("TabelaPrecoServico", "tps_Codigo", list, "tps_CodigoEmpresaLoja", 850001, "tps_Nome", "Liste " + list, "tps_NomeEn", "List " + list,
                    "tps_Ativo", active, "tps_PossuiPontuacao", "0", "tps_Home", home, "tps_TaxaImposto", 20m);
            // 858001 is the external id that GetArticle5netIDById5asecServices maps back to Shirt,
            // and 10 is the MAXQUANTITY the first test expects.
            Insert("Peca", "pea_Codigo", Shirt, "pea_Nome", "Chemise", "pea_NomeEn", "Shirt", "pea_CodigoUniversal", "UC-P1", "pea_Id5asecServices", 858001,
                "pea_QuantidadeMaxima", 10);
            Insert("Peca", "pea_Codigo", 850002, "pea_Nome", "Veste", "pea_CodigoUniversal", "UC-P2");
            foreach (var (service, name) in new[] { (Cleaning, "Nettoyage"), (Ironing, "Repassage"), (Folding, "Pliage") })
                Insert("Servico", "svr_Codigo", service, "svr_Nome", name, "svr_CodigoUniversal", "SV-" + service);
            Insert("MobileCategory", "mca_Codigo", 850001, "mca_Nome", "Chemises", "mca_NomeEn", "Shirts");
            // The shirt: cleaned by default, ironing forced, folding optional.
            foreach (var (service, value, byDefault, forced) in new[] { (Cleaning, 12.5m, "1", false), (Ironing, 3m, "0", true), (Folding, 1m, "0", false) })
                Insert("TabelaPrecoServicoItem", "tsi_CodigoTabelaPrecoServico", HomeList, "tsi_CodigoServico", service, "tsi_CodigoPeca", Shirt,
                    "tsi_Valor", value, "tsi_Desconto", 0m, "tsi_Dificuldade", (short)1, "tsi_ServicoPadrao", byDefault, "tsi_Forced", forced,
                    "tsi_TipoMedida", "U", "tsi_Mobile", true, "tsi_MobileOrdem", service - 850000, "tsi_Exclusion", false, "tsi_MobileCategory", 850001);
            // OtherList gets one row for the other article so that it shows up in
            // GetListPriceWithLanguages.
            Insert("TabelaPrecoServicoItem", "tsi_CodigoTabelaPrecoServico", OtherList, "tsi_CodigoServico", Cleaning, "tsi_CodigoPeca", 850002,
                "tsi_Valor", 20m, "tsi_ServicoPadrao", "1", "tsi_MobileCategory", 850001);
            // A 9.00 price on the inactive list, so the active-only lists must leave it out.
            Insert("TabelaPrecoServicoItem", "tsi_CodigoTabelaPrecoServico", InactiveList, "tsi_CodigoServico", Cleaning, "tsi_CodigoPeca", Shirt,
                "tsi_Valor", 9m, "tsi_ServicoPadrao", "1", "tsi_MobileCategory", 850001);
            // Folding gets no translation rows, which the first test relies on for its empty
            // service description list.
            foreach (var (type, code, en, fr) in new[] { ("ART", Shirt, "Shirt", "Chemise"), ("SRV", Cleaning, "Cleaning", "Nettoyage"),
                ("SRV", Ironing, "Ironing", "Repassage"), ("CAT", 850001, "Shirts", "Chemises") })
                foreach (var (lang, text) in new[] { ("enGB", en), ("frFR", fr) })
                    Insert("Traducao", "tra_Tipo", type, "tra_Codigo", code, "tra_Idioma", lang, "tra_Texto", text);

            // Promotions of company 850001 (price list HomeList) in two shops.
            Insert("EmpresaLoja", "eml_CodigoEmpresa", 850001, "eml_CodigoTabelaPrecoServico", HomeList);
            foreach (var (shop, code) in new[] { (850001, "H8-P1"), (850002, "H8-P2") })
                Insert("Loja", "loj_Codigo", shop, "loj_Nome", "Shop " + code, "loj_CodigoExterno", code, "loj_Pais", 850001);
            // 850001 has no end, no day flags set and two shops; 850002 ends tomorrow and runs
            // Monday and Friday ("1000100"); 850003 ended yesterday; 850004 is inactive.
            Promotion(850001, '1', 0, "0000000", 850001, 850002);
            Promotion(850002, '1', 1, "1000100", 850001);
            Promotion(850003, '1', -1, "0000000", 850001);
            Promotion(850004, '0', 0, "0000000", 850001);
            // The type codes "%", "$" and "X" are the ones the promotions test expects as
            // PERCENTAGE, EURO and NONE.
            foreach (var (promo, service, type, value) in new[] { (850001, Cleaning, "%", 10m), (850001, Ironing, "$", 1.5m), (850002, Cleaning, "X", 2m) })
                Insert("PromocaoPeca", "ppb_CodigoPromocao", promo, "ppb_CodigoPeca", Shirt, "ppb_CodigoServico", service, "ppb_Quantidade", 2,
                    "ppb_TipoDesconto", type, "ppb_Valor", value);

            Insert("Desconto", "des_CodigoEmpresaLoja", 850001, "des_Codigo", 899998, "des_Nome", "H8 Remise 10", "des_Desconto", 10m, "des_TipoTaxa", "%",
                "des_Ativo", "1", "des_ExigeJustificativa", "0");
            seeded = true;
        }

        static DataManagerWcfNS Manager()
        {
            // Seeding before building the manager lets every test start from the same rows,
            // whichever test runs first.
            Seed();
            var m = new DataManagerWcfNS();
            m.SetConnectionString(StandIn.Central);
            return m;
        }

        [Fact]
        public void Price_list_by_id_gives_one_entry_per_service_and_article_with_its_translations()
        {
            var prices = Manager().GetListPriceByIDWithLanguages(HomeList);

            // One entry per seeded HomeList item, in service order, with no entry from the
            // inactive list's 9.00 shirt row.
            Assert.Equal(new[] { "SV-850001", "SV-850002", "SV-850003" }, prices.Select(p => p.UCSERVICE));
            var cleaning = prices[0];
            Assert.Equal("UC-P1", cleaning.UCARTICLE);
            // The line types follow the seeded flags: Cleaning is the default service, Ironing is
            // forced, and Folding is neither, so it is Optional.
            Assert.Equal("Default", cleaning.TYPELINE);
            // 1250 is 12.50 in hundredths. 208 agrees with the tax contained in 12.50 at the
            // list's 20% rate: 12.50 × 20 / 120 ≈ 2.083.
            Assert.Equal(1250, cleaning.UNITPRICE);
            Assert.Equal(208, cleaning.TAX);
            Assert.Equal(20m, cleaning.TAXRATE);
            Assert.Equal(10, cleaning.MAXQUANTITY);
            Assert.Equal("Shirts", cleaning.CATEGORYNAMEEn);
            // Translations come enGB first, then frFR, as pairs of language code and text.
            Assert.Equal(new[] { "enGB:Shirt", "frFR:Chemise" }, cleaning.descriptionArticleLang.Select(l => l.CODE + ":" + l.TRADUCTION));
            Assert.Equal(new[] { "enGB:Cleaning", "frFR:Nettoyage" }, cleaning.descriptionServiceLang.Select(l => l.CODE + ":" + l.TRADUCTION));
            Assert.Equal(2, cleaning.categoryNameLang.Count);
            Assert.Equal(new[] { "Mandatory", "Optional" }, prices.Skip(1).Select(p => p.TYPELINE));
            // A service without translations still lists its article's.
            Assert.Empty(prices[2].descriptionServiceLang);
            Assert.Equal(2, prices[2].descriptionArticleLang.Count);
        }

        [Fact]
        public void All_and_home_price_lists_keep_the_active_ones()
        {
            var m = Manager();

            // In this database the plain GetListPrice finds nothing, unlike its language variants
            // below.
            Assert.Empty(m.GetListPrice());
            // Other rows outside the seed range may be present, so only the seed range is
            // compared; InactiveList is absent because it is inactive.
            Assert.Equal(new[] { HomeList, OtherList }, m.GetListPriceWithLanguages().Select(p => p.IDPRICELIST).Where(id => id >= 850000 && id < 900000).Distinct());
            // InactiveList is also a home list, so the home filter alone would not exclude it; its
            // inactive flag does.
            Assert.Equal(new[] { HomeList }, m.GetListPriceHomeWithLanguages().Select(p => p.IDPRICELIST).Where(id => id >= 850000 && id < 900000).Distinct());
        }

        [Fact]
        public void Service_price_list_rows_and_article_id_mapping()
        {
            var m = Manager();

            var rows = m.getTabelaPrecoServicoByID(HomeList);
            // Only the three HomeList items count; the rows of the other lists do not.
            Assert.Equal(3, rows.Count);
            var ironing = rows.Single(r => r.idservice == Ironing);
            Assert.Equal("Liste 850001", ironing.name);
            Assert.Equal('1', ironing.active);
            Assert.Equal(Shirt, ironing.idarticle);
            Assert.Equal(3m, ironing.value);
            Assert.Equal(true, ironing.forced);
            Assert.Equal((short?)1, ironing.mandatory);
            Assert.Equal(true, ironing.ishomedelivery);
            // A list id with no rows gives an empty result, not null.
            Assert.Empty(m.getTabelaPrecoServicoByID(899999));

            // An unknown external id gives 0. No seeded service carries 858001, so the service
            // lookup also gives 0.
            Assert.Equal(Shirt, m.GetArticle5netIDById5asecServices(858001));
            Assert.Equal(0, m.GetArticle5netIDById5asecServices(858999));
            Assert.Equal(0, m.GetService5netIDById5asecServices(858001));
        }

        [Fact]
        public void GetPromotions_gives_running_promotions_with_days_shops_and_details()
        {
            // The NTLog is handed to the manager, and codes outside the seed range are dropped
            // because the catalog may hold other promotions.
            var promos = Manager().GetPromotions(new NTLog()).Where(p => p.PROMOTIONCODE >= 850000 && p.PROMOTIONCODE < 900000).ToList();

            // The last promotion of the list is kept too; ended and inactive ones are left out.
            Assert.Equal(new[] { 850001, 850002 }, promos.Select(p => p.PROMOTIONCODE));
            var first = promos[0];
            // With every day flag '0', 850001 still reports all seven weekdays, while 850002's
            // "1000100" gives only Monday and Friday.
            Assert.Equal(7, first.WEEKDAYS.Count);
            Assert.Equal(new[] { "H8-P1", "H8-P2" }, first.SHOPSASSOCIATED.Select(s => s.CODESHOP));
            // The connected price list comes from company 850001's EmpresaLoja row, which points
            // to HomeList.
            Assert.Equal(HomeList, first.CONNECTEDPRICELISTID);
            Assert.Equal("Liste 850001", first.CONNECTEDPRICELISTNAME);
            // 3 is the short that Promotion seeds in prc_SequenciaCodigoUniversal.
            Assert.Equal(3, first.UNIVERSALCODESEQUENCE);
            Assert.Equal(new[] { DISCOUNTTYPE.PERCENTAGE, DISCOUNTTYPE.EURO }, first.PROMOTIONDETAILS.Select(d => d.DISCOUNTTYPE).ToArray());
            // 12.5 is the HomeList cleaning price of the shirt, so each detail carries the price
            // from the connected list.
            Assert.Equal(12.5m, first.PROMOTIONDETAILS[0].ORIGINALPRICE);
            Assert.Equal("SV-850002", first.PROMOTIONDETAILS[1].SERVICEUC);
            var second = promos[1];
            Assert.Equal(new[] { DayOfWeek.Monday, DayOfWeek.Friday }, second.WEEKDAYS.OrderBy(d => d).ToArray());
            // Promotion(850002, '1', 1, ...) set the end to today plus one day.
            Assert.Equal(DateTime.Today.AddDays(1), second.DATEEND);
            Assert.Equal(DISCOUNTTYPE.NONE, second.PROMOTIONDETAILS.Single().DISCOUNTTYPE);
        }

        [Fact]
        public void Discount_by_id_or_name()
        {
            var m = Manager();

            Assert.Equal("H8 Remise 10", m.GetDiscountByID(899998).des_Nome);
            Assert.Equal(899998, m.GetDiscountByName("H8 Remise 10").des_Codigo);
            // An unknown id or name gives null rather than throwing.
            Assert.Null(m.GetDiscountByID(899997));
            Assert.Null(m.GetDiscountByName("H8 none"));
        }
    }
}
