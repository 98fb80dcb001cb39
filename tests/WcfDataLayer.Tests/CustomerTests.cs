/*
 * Tests DataManagerWcfNS customer reads and writes against the central database, plus the Maestro
 * database for the API profile. Static helpers build fixtures with raw SQL. Shop adds a country
 * and a shop sharing one code, and Customer adds a customer whose global id is shop * 100 + code.
 * Card and Ticket attach a loyalty card or a ticket to that customer. Manager returns a new
 * manager bound to the central connection. Each test seeds its own keys, calls one or two manager
 * methods, then checks the mapped entities or reads rows back through StandIn.Scalar.
 */
using System;
using System.Linq;
using _taltaTiaUtil;
using _taltatiaEntities;
using Xunit;

namespace WcfDataLayer.Tests
{
    /// <summary>Customer lookups, customers of a period, the API profile,
    /// prospects and web-order customers (keys 400000-499999).</summary>
    public class CustomerTests
    {
        /// <summary>
        /// The connection is set on this instance, so each call returns a manager that is ready to
        /// use, and tests may call this several times.
        /// </summary>
        internal static DataManagerWcfNS Manager()
        {
            var m = new DataManagerWcfNS();
            m.SetConnectionString(StandIn.Central);
            return m;
        }

        /// <summary>A shop with external code "H4S" + code, in the country of the same code (ISO "FR").</summary>
        internal static void Shop(int code)
        {
            // The country takes the shop's own code, with dialling code 33 and ISO "FR"; tests
            // read these back as DDI and ISOCODECOUNTRY.
            StandIn.Exec(StandIn.Central, "INSERT INTO dbo.Pais (pai_Codigo, pai_CodigoDDI, pai_Nome, pai_Ativo, pai_CodigoEmpresaloja, pai_CodigoISO) "
                + "VALUES (@p0, 33, 'France', '1', 1, 'FR')", code);
            // loj_Pais reuses @p0, linking the shop to the country just created; Shop(400001)
            // gives external code "H4S400001", which CODESHOP returns.
            StandIn.Exec(StandIn.Central, "INSERT INTO dbo.Loja (loj_Codigo, loj_Nome, loj_CodigoExterno, loj_Pais) VALUES (@p0, @p1, @p2, @p0)",
                code, "Shop " + code, "H4S" + code);
        }

        /// <summary>A customer of the shop, id (cli_IDCliente) shop * 100 + code, registered and changed on the date given.</summary>
        internal static void Customer(int shop, int code, string name, string firstname, DateTime registered, string card = null)
        {
            // @p6 fills the registration, last-visit and last-central-change columns, so
            // CREATIONDATE and UPDATEDATE read back equal; cli_Pais is the shop code, and the card
            // number goes in @p5.
            StandIn.Exec(StandIn.Central, "INSERT INTO dbo.Cliente (cli_CodigoLoja, cli_Codigo, cli_IDCliente, cli_Sobrenome, cli_Nome, cli_CodigoBarras, "
                + "cli_Ranking, cli_DataCadastramento, cli_DataUltimaVisita, cli_DataUltimaAlteracaoCentral, cli_NaoEnviarEMail, cli_Ativo, cli_Pais, cli_Phenix) "
                + "VALUES (@p0, @p1, @p2, @p3, @p4, @p5, 'A', @p6, @p6, @p6, '0', '1', @p0, 0)",
                shop, code, Id(shop, code), name, firstname, card, registered);
        }

        /// <summary>
        /// For Id(400001, 11): 400001 * 100 + 11 = 40000111. The long cast keeps the product from
        /// overflowing int for shop codes above about 21 million.
        /// </summary>
        internal static string Id(int shop, int code)
        {
            return ((long)shop * 100 + code).ToString();
        }

        /// <summary>
        /// The card points at the customer's global string id from Id, not at the shop and code
        /// pair.
        /// </summary>
        internal static void Card(string card, string customerId, DateTime end)
        {
            StandIn.Exec(StandIn.Central, "INSERT INTO dbo.CartaoCliente (ccl_CodigoBarras, ccl_IDCliente, ccl_DataVencimento) VALUES (@p0, @p1, @p2)",
                card, customerId, end);
        }

        /// <summary>
        /// tck_CodigoCliente takes the customer's code within the shop, not the global id; series,
        /// operator and all totals are fixed.
        /// </summary>
        internal static void Ticket(int shop, int number, int customer, DateTime date)
        {
            StandIn.Exec(StandIn.Central, "INSERT INTO dbo.Ticket (tck_CodigoLoja, tck_Serie, tck_Numero, tck_CodigoOperadorEmitiu, tck_CodigoCliente, tck_DataEmissao, "
                + "tck_TotalPecas, tck_TotalServicos, tck_ValorTotalServicos, tck_DescontoTotalServicos, tck_TotalProdutos, tck_ValorTotalProdutos, "
                + "tck_DescontoTotalProdutos, tck_ValorTaxaAdicional, tck_PagamentoAntecipado, tck_Phenix) VALUES (@p0, 1, @p1, 1, @p2, @p3, 0, 0, 0, 0, 0, 0, 0, 0, 'N', 0)",
                shop, number, customer, date);
        }

        // ---- look up a customer ----

        [Fact]
        public void GetCustomerByIDClient_maps_the_customer_their_card_and_last_ticket()
        {
            Shop(400001);
            Customer(400001, 11, "Durand", "Anne", new DateTime(2020, 5, 4), "H4K400011");
            Card("H4K400011", Id(400001, 11), new DateTime(2030, 1, 31));
            // Sex 'M', classification 'P', message types 2 and 0 and the second phone are set here
            // to check their mapping below; cli_IDExternal becomes IDEXTERNAL.
            StandIn.Exec(StandIn.Central, "UPDATE dbo.Cliente SET cli_Sexo = 'M', cli_Classificacao = 'P', cli_EnviarSMS = '1', cli_NaoEnviarEMail = '1', "
                + "cli_CodigoEndProdMsgType = 2, cli_CodigoTicketMsgType = 0, cli_Telefone2 = '0611223344', cli_IDExternal = 77 "
                + "WHERE cli_CodigoLoja = 400001 AND cli_Codigo = 11");
            Ticket(400001, 1, 11, new DateTime(2021, 1, 2));
            // Two tickets are added so that LASTTICKETDATE must pick the later one.
            Ticket(400001, 2, 11, new DateTime(2022, 3, 4));
            Customer(400001, 12, "Sanscarte", "Paul", new DateTime(2020, 5, 4));
            var m = Manager();

            var c = m.GetCustomerByIDClient(Id(400001, 11));

            Assert.Equal("Durand", c.NAME);
            Assert.Equal("Anne", c.FIRSTNAME);
            Assert.Equal(11, c.IDCUSTOMER);
            Assert.Equal(400001, c.IDSHOP);
            Assert.Equal("H4S400001", c.CODESHOP);
            Assert.Equal("FR", c.ISOCODECOUNTRY);
            Assert.Equal("H4K400011", c.NUMCARD);
            Assert.Equal(new DateTime(2030, 1, 31), c.DATECARDEXPIRY);
            Assert.Equal(77, c.IDEXTERNAL);
            // ID5NET is the numeric form of Id(400001, 11).
            Assert.Equal(40000111L, c.ID5NET);
            Assert.Equal("0611223344", c.MOBILEPHONENUMBER);
            Assert.Equal(TYPEGENDER.MASCULIN, c.GENDER);
            Assert.Equal(TYPECUSTOMER.PLATINUM, c.CUSTOMERTYPE);
            Assert.True(c.SENDSMS);
            Assert.False(c.NOSMS);
            Assert.True(c.NOEMAIL);
            Assert.Equal(TYPEMSGENDPROD.NO_PAYMENT_PROFILE, c.ENDPRODMSGTYPE);
            Assert.Equal(TYPETICKETMSG.ASK_FOR_COORDINATES, c.TICKETMSGTYPE);
            // No promo message type was set for this customer, and it maps to NO_MSG.
            Assert.Equal(TYPEMSGENDPROD.NO_MSG, c.INFOSMSGTYPE);
            Assert.Equal(new DateTime(2022, 3, 4), c.LASTTICKETDATE);
            // a customer without a card, and an unknown id, are not found
            Assert.Null(m.GetCustomerByIDClient(Id(400001, 12)));
            Assert.Null(m.GetCustomerByIDClient(Id(400001, 99)));
        }

        [Fact]
        public void GetCustomerByName_lists_the_customers_whose_name_starts_so_with_their_codes()
        {
            Shop(400002);
            // "Azorbaz" contains the searched name but does not start with it, so it must be left
            // out.
            Customer(400002, 21, "Zorbaz", "Eve", new DateTime(2020, 1, 1));
            Customer(400002, 22, "Zorbazian", "Max", new DateTime(2020, 1, 2), "H4K400022");
            Customer(400002, 23, "Azorbaz", "Ugo", new DateTime(2020, 1, 3));
            Card("H4K400022", Id(400002, 22), new DateTime(2031, 2, 3));
            StandIn.Exec(StandIn.Central, "UPDATE dbo.Cliente SET cli_Sexo = 'M', cli_Classificacao = 'O', cli_EnviarSMS = '0', cli_CodigoEndProdMsgType = 0, "
                + "cli_CodigoTicketMsgType = 1, cli_CodigoPromoMsgType = 3 WHERE cli_CodigoLoja = 400002 AND cli_Codigo = 22");
            // Classification 'Z' maps to ANONYMOUS below and 'O' to DIAMOND.
            StandIn.Exec(StandIn.Central, "UPDATE dbo.Cliente SET cli_Classificacao = 'Z' WHERE cli_CodigoLoja = 400002 AND cli_Codigo = 21");
            Ticket(400002, 5, 22, new DateTime(2021, 6, 7));

            var list = Manager().GetCustomerByName("Zorbaz", new NTLog());

            // Matches come back in customer-code order.
            Assert.Equal(new[] { 21, 22 }, list.Select(c => c.IDCUSTOMER));
            var eve = list[0];
            // Unlike GetCustomerByIDClient, this lookup returns customers who have no card.
            Assert.Null(eve.NUMCARD);
            Assert.Equal(TYPEGENDER.FEMININ, eve.GENDER);
            Assert.Equal(TYPECUSTOMER.ANONYMOUS, eve.CUSTOMERTYPE);
            Assert.False(eve.NOSMS || eve.SENDSMS || eve.NOEMAIL);
            // Eve's sex and message-type columns were never set, yet she maps to FEMININ,
            // PARTIAL_PAYMENT and STANDARD.
            Assert.Equal(TYPEMSGENDPROD.PARTIAL_PAYMENT, eve.ENDPRODMSGTYPE);
            Assert.Equal(TYPETICKETMSG.STANDARD, eve.TICKETMSGTYPE);
            // Without a ticket the date is default(DateTime), not null.
            Assert.Equal(default(DateTime), eve.LASTTICKETDATE);
            var max = list[1];
            Assert.Equal("Max", max.FIRSTNAME);
            Assert.Equal("H4K400022", max.NUMCARD);
            Assert.Equal(new DateTime(2031, 2, 3), max.DATECARDEXPIRY);
            Assert.Equal("H4S400002", max.CODESHOP);
            Assert.Equal(new DateTime(2020, 1, 2), max.CREATIONDATE);
            Assert.Equal(new DateTime(2020, 1, 2), max.UPDATEDATE);
            Assert.Equal(new DateTime(2021, 6, 7), max.LASTTICKETDATE);
            Assert.Equal(TYPEGENDER.MASCULIN, max.GENDER);
            Assert.Equal(TYPECUSTOMER.DIAMOND, max.CUSTOMERTYPE);
            Assert.True(max.NOSMS);
            Assert.False(max.SENDSMS);
            // Max's end-product type 0, ticket type 1 and promo type 3 map to these three values.
            Assert.Equal(TYPEMSGENDPROD.FULL_PAYMENT_LESS_PROFILE, max.ENDPRODMSGTYPE);
            Assert.Equal(TYPETICKETMSG.STANDARD, max.TICKETMSGTYPE);
            Assert.Equal(TYPEMSGENDPROD.NO_PAYMENT_LESS_PROFILE, max.INFOSMSGTYPE);
            // The prefix match ignores case.
            Assert.Equal(new[] { 21, 22 }, Manager().GetCustomerByName("zORBAZ", new NTLog()).Select(c => c.IDCUSTOMER));
            // No match gives an empty list, not null.
            Assert.Empty(Manager().GetCustomerByName("H4Nobody", new NTLog()));
        }

        /// <summary>
        /// Title codes 103 and 102 give M and Mme whatever the sex; with no title the sex decides.
        /// </summary>
        [Theory]
        [InlineData(103, 'M', TYPEGENDER.M)]
        [InlineData(102, 'M', TYPEGENDER.Mme)]
        [InlineData(null, 'M', TYPEGENDER.M)]
        [InlineData(null, 'F', TYPEGENDER.Mme)]   // no title: the sex decides
        public void GetCustomerByCliCodeAndShopCode_takes_the_gender_from_the_title(int? title, char sex, TYPEGENDER gender)
        {
            // A null int? falls back to the char, converted to its code. For example, 103 gives 30
            // + 3 = 33, 102 gives 32, 'M' (77) gives 37 and 'F' (70) gives 30. Each case thus gets
            // its own shop and customer.
            int code = 30 + (title ?? sex) % 10;
            Shop(400003 + code);
            Customer(400003 + code, code, "Martin", "Lea", new DateTime(2020, 2, 2));
            // Values are bound in @p0, @p1, @p2 order. A missing title is sent as SqlInt32.Null so
            // the column becomes SQL NULL. Filtering by shop alone works because each case has its
            // own shop.
            StandIn.Exec(StandIn.Central, "UPDATE dbo.Cliente SET cli_Sexo = @p2, cli_CodigoTitulo = @p0, cli_CodeAPPB2C = 'APP1', cli_Telefone = '0145' "
                + "WHERE cli_CodigoLoja = @p1", title.HasValue ? (object)title.Value : System.Data.SqlTypes.SqlInt32.Null, 400003 + code, sex.ToString());
            var m = Manager();

            var c = m.GetCustomerByCliCodeAndShopCode(code, 400003 + code, new NTLog());

            Assert.Equal(gender, c.GENDER);
            Assert.Equal(code, c.IDCUSTOMER);
            Assert.Equal("Martin", c.NAME);
            Assert.Equal("Lea", c.FIRSTNAME);
            // CODECOUNTRY equals the shop code because Shop names the country after the shop and
            // Customer sets cli_Pais to it.
            Assert.Equal(400003 + code, c.CODECOUNTRY);
            Assert.Equal("APP1", c.CODEAPPB2C);
            Assert.Equal("0145", c.FIXEPHONENUMBER);
            // The next code in the same shop does not exist and yields null.
            Assert.Null(m.GetCustomerByCliCodeAndShopCode(code + 1, 400003 + code, new NTLog()));
        }

        [Fact]
        public void GetListCustomersByShopCodeExterne_lists_the_customers_of_that_shop_only()
        {
            Shop(400004);
            Shop(400005);
            Customer(400004, 41, "Petit", "Jo", new DateTime(2020, 3, 3), "H4K400041");
            Customer(400004, 42, "Grand", "Al", new DateTime(2020, 3, 4));
            // The same customer code in another shop must not appear in the list.
            Customer(400005, 41, "Autre", "Bo", new DateTime(2020, 3, 5));
            Card("H4K400041", Id(400004, 41), new DateTime(2032, 1, 1));
            Ticket(400004, 9, 41, new DateTime(2021, 9, 9));

            var list = Manager().GetListCustomersByShopCodeExterne("H4S400004", new NTLog());

            Assert.Equal(new[] { 41, 42 }, list.Select(c => c.IDCUSTOMER));
            Assert.All(list, c => Assert.Equal("H4S400004", c.CODESHOP));
            Assert.Equal("H4K400041", list[0].NUMCARD);
            Assert.Equal("FR", list[0].ISOCODECOUNTRY);
            // the procedure gives the last ticket's date, but this method does not read it
            Assert.Equal(default(DateTime), list[0].LASTTICKETDATE);
        }

        [Fact]
        public void GetCustomers_ByIDSDS_gives_the_other_accounts_with_the_same_SDS_id()
        {
            Shop(400006);
            Shop(400007);
            Customer(400006, 61, "Sds", "Un", new DateTime(2020, 4, 4));
            Customer(400006, 62, "Sds", "Deux", new DateTime(2020, 4, 4));
            Customer(400007, 63, "Sds", "Trois", new DateTime(2020, 4, 4));
            Customer(400007, 64, "Sds", "Quatre", new DateTime(2020, 4, 4));
            // Every customer of both shops shares one SDS id except 64, which has its own.
            StandIn.Exec(StandIn.Central, "UPDATE dbo.Cliente SET cli_IDSDS = CASE WHEN cli_Codigo = 64 THEN 'H4SDS2' ELSE 'H4SDS1' END "
                + "WHERE cli_CodigoLoja IN (400006, 400007)");

            var linked = Manager().GetCustomers_ByIDSDS(400006, 61);

            // The customer asked about is excluded; matches from both shops come back ordered by
            // shop, then code.
            Assert.Equal(new[] { "400006/62", "400007/63" }, linked.Select(c => c.cli_CodigoLoja + "/" + c.cli_Codigo));
            // Customer 64 shares its SDS id with no one, so the list is empty.
            Assert.Empty(Manager().GetCustomers_ByIDSDS(400007, 64));
        }

        // ---- customers created or changed in a period ----

        [Fact]
        public void GetCustomerByCreationDate_and_ByUpdateDate_take_whole_days()
        {
            Shop(400010);
            // Relative to the query range below, the first date falls late on the day before the
            // start day. The second falls early on the start day, before the start time. The third
            // falls on the end day after the end time. The fourth is midnight of the following
            // day.
            var dates = new[] { new DateTime(2011, 6, 9, 23, 59, 0), new DateTime(2011, 6, 10, 8, 0, 0), new DateTime(2011, 6, 12, 18, 0, 0), new DateTime(2011, 6, 13) };
            for (int i = 0; i < dates.Length; i++)
                Customer(400010, 101 + i, "Periode", "P" + i, dates[i]);
            // Every customer of the shop gets these flags, so SENDSMS and NOEMAIL read true.
            StandIn.Exec(StandIn.Central, "UPDATE dbo.Cliente SET cli_NaoEnviarEMail = '1', cli_EnviarSMS = '1' WHERE cli_CodigoLoja = 400010");
            var m = Manager();

            // Results are filtered to this shop because both methods return every shop's customers
            // in the period.
            var created = m.GetCustomerByCreationDate(new DateTime(2011, 6, 10, 17, 45, 0), new DateTime(2011, 6, 12, 9, 0, 0), new NTLog())
                .Where(c => c.IDSHOP == 400010).ToList();
            var changed = m.GetCustomerByUpdateDate(new DateTime(2011, 6, 10, 17, 45, 0), new DateTime(2011, 6, 12, 9, 0, 0), new NTLog())
                .Where(c => c.IDSHOP == 400010).ToList();

            foreach (var list in new[] { created, changed })
            {
                // Only customers 102 and 103 come back. The range therefore covers the start and
                // end days whole, from the start day's midnight to the end day's close, whatever
                // the times given. The day before and the next midnight stay out.
                Assert.Equal(new[] { 102, 103 }, list.Select(c => c.IDCUSTOMER));
                // Customer wrote the same value to both date columns, so both lists show the third
                // date twice.
                Assert.Equal(dates[2], list[1].CREATIONDATE);
                Assert.Equal(dates[2], list[1].UPDATEDATE);
                Assert.Equal("H4S400010", list[1].CODESHOP);
                Assert.True(list[1].SENDSMS);
                Assert.True(list[1].NOEMAIL);
            }
        }

        [Fact]
        public void pCOL_GetCustomers_lists_the_tickets_of_shops_with_a_brand()
        {
            Shop(400011);
            // The brand gets the shop's code and is linked to the shop; the title row gives code
            // 400011 the name read back as Title.
            StandIn.Exec(StandIn.Central, "INSERT INTO dbo.BrandShop (ID_BrandShop, Libelle_BrandShop) VALUES (400011, 'H4 Brand')");
            StandIn.Exec(StandIn.Central, "UPDATE dbo.Loja SET loj_IDBrandShop = 400011 WHERE loj_Codigo = 400011");
            StandIn.Exec(StandIn.Central, "INSERT INTO dbo.ClienteTitulo (clu_CodigoEmpresaLoja, clu_Codigo, clu_Nome, clu_Ativo) VALUES (1, 400011, 'Docteur', '1')");
            Customer(400011, 111, "Col", "Ines", new DateTime(2020, 5, 5));
            StandIn.Exec(StandIn.Central, "UPDATE dbo.Cliente SET cli_CodigoTitulo = 400011, cli_Telefone = '0611' WHERE cli_CodigoLoja = 400011");
            Ticket(400011, 7, 111, new DateTime(2022, 2, 2));

            // The method takes no filter, so the test picks out the one row for this shop.
            var row = Assert.Single(Manager().pCOL_GetCustomers(), r => r.tck_CodigoLoja == 400011);

            Assert.Equal(7, row.tck_Numero);
            Assert.Equal(111, row.cli_codigo);
            // DDI comes from the country Shop created; DDD is an empty string, not null.
            Assert.Equal(33, row.DDI);
            Assert.Equal("", row.DDD);
            Assert.Equal("0611", row.Telefone);
            Assert.Equal("Docteur", row.Title);
            Assert.Equal("Ines", row.firstname);
            Assert.Equal("H4 Brand", row.Libelle_BrandShop);
        }

        // ---- the API profile of a customer ----

        static void Unit(int shop, int member)
        {
            // Adds to the Maestro database a unit coded as the shop and tied to the given member
            // id; the test gives two shops the same member and a third its own.
            StandIn.Exec(StandIn.Maestro,
                "INSERT INTO dbo.Unidade (uni_Codigo, uni_CodigoFranquia, uni_Ativo, uni_TipoTaxaRoyaltie, uni_ValorRoyaltie, uni_DiaVencimentoRoyaltie, "
                + "uni_TipoTaxaFundoPropaganda, uni_ValorFundoPropaganda, uni_DiaVencimentoFundoPropaganda, uni_ValorMinimoRoyaltie, uni_ValorMinimoFundoPropaganda, "
                + "uni_TipoUnidade, uni_ValorAluguel, uni_Area, uni_PossuiPaginaInternet, uni_ExibeLocalizadorLoja, uni_Comparavel, uni_IdMember) "
                + "VALUES (@p0, 1, '1', 'P', 0, 1, 'P', 0, 1, 0, 0, 'F', 0, 0, 'N', 'N', 'N', @p1)", shop, member);
        }

        [Fact]
        public void GetCustomerByCodeCliAndCodeShopForAPI_gives_card_balance_to_the_member_only_and_the_packages()
        {
            // The Maestro connection is a static setting and must be in place before the API call
            // reads units.
            DataManagerMaestro.ConnectionStringMaestro = StandIn.Maestro;
            Shop(400020);
            Shop(400021);
            Shop(400022);
            Unit(400020, 400020);
            Unit(400021, 400020);
            Unit(400022, 400022);
            Customer(400020, 201, "Profil", "Alice", new DateTime(2020, 6, 6), "H4K400201");
            Customer(400020, 202, "Profil", "Bob", new DateTime(2020, 6, 6));
            Card("H4K400201", Id(400020, 201), new DateTime(2033, 3, 3));
            // The card is acquired at shop 400020 by customer 201, with a balance of 25.5, type
            // 'G' and a 0.1 service discount.
            StandIn.Exec(StandIn.Central, "UPDATE dbo.CartaoCliente SET ccl_Ativo = '1', ccl_Tipo = 'G', ccl_DataAtivacao = @p0, ccl_SaldoCredito = 25.5, "
                + "ccl_CodigoLojaAquisicao = 400020, ccl_CodigoClienteAquisicao = 201, ccl_DescontoServico = 0.1 WHERE ccl_CodigoBarras = 'H4K400201'",
                new DateTime(2020, 6, 7));
            // The price table of the customer's shop is returned as idpricelist.
            StandIn.Exec(StandIn.Central, "UPDATE dbo.Loja SET loj_CodigoTabelaPrecoServico = 12 WHERE loj_Codigo = 400020");
            // One package is bought in shop 400021 and one in 400022, each for 10 pieces with 4
            // used.
            foreach (var shop in new[] { 400021, 400022 })
                StandIn.Exec(StandIn.Central, "INSERT INTO dbo.TicketCartaoItem (tci_Tipo, tci_IDCliente, tci_CodigoBarrasCartao, tci_CodigoLoja, "
                    + "tci_CodigoLojaAdquiriuPacote, tci_NumeroSerieTicket, tci_NumeroTicket, tci_DataOperacao, tci_Nome, tci_QuantidadePecas, tci_QuantidadeUsada) "
                    + "VALUES ('A', @p0, 'H4K400201', @p1, @p1, 1, 5, @p2, @p3, 10, 4)", Id(400020, 201), shop, new DateTime(2021, 1, 1), "Abo " + shop);
            var m = Manager();

            // The last argument is the shop asking: 400021 shares a member with the card's
            // acquisition shop 400020, and 400022 does not.
            var sameMember = m.GetCustomerByCodeCliAndCodeShopForAPI(201, 400020, 400021);
            var otherMember = m.GetCustomerByCodeCliAndCodeShopForAPI(201, 400020, 400022);

            // id is the customer code as text; idprivilege is the global id.
            Assert.Equal("201", sameMember.id);
            Assert.Equal("Profil", sameMember.lastname);
            Assert.Equal("Alice", sameMember.firstname);
            Assert.Equal(Id(400020, 201), sameMember.idprivilege);
            Assert.Equal(12, sameMember.idpricelist);
            Assert.Equal("H4K400201", sameMember.card.card_number);
            Assert.Equal(25.5m, sameMember.card.card_balance);
            // The balance is given only when the asking shop shares a member with the acquisition
            // shop; otherwise it is 0.
            Assert.Equal(0m, otherMember.card.card_balance);
            Assert.Equal('G', sameMember.card.card_type);
            Assert.Equal("1", sameMember.card.status);
            Assert.Equal(new DateTime(2020, 6, 7), sameMember.card.card_date_activation);
            Assert.Equal(0.1, sameMember.card.discount_service);
            // Each asking shop sees only the package bought at that shop.
            var sub = Assert.Single(sameMember.subcriptions);
            Assert.Equal(400021, sub.idshopAcquisition);
            // The balance is pieces minus pieces used: 10 - 4 = 6.
            Assert.Equal(6, sub.balance);
            Assert.Equal(4, sub.qtyused);
            Assert.Equal(400022, Assert.Single(otherMember.subcriptions).idshopAcquisition);
            // no card: no card block and no packages; unknown customer: null
            var noCard = m.GetCustomerByCodeCliAndCodeShopForAPI(202, 400020, 400021);
            Assert.Null(noCard.card);
            // Without a card, subcriptions is an empty list, not null.
            Assert.Empty(noCard.subcriptions);
            Assert.Null(m.GetCustomerByCodeCliAndCodeShopForAPI(203, 400020, 400021));
            // a card without an acquisition shop: the profile comes back, with a balance of 0
            Customer(400020, 204, "Profil", "Carl", new DateTime(2020, 6, 6), "H4K400204");
            Card("H4K400204", Id(400020, 204), new DateTime(2033, 3, 3));
            StandIn.Exec(StandIn.Central, "UPDATE dbo.CartaoCliente SET ccl_SaldoCredito = 7 WHERE ccl_CodigoBarras = 'H4K400204'");
            // The balance of 7 set above is not returned, because the card has no acquisition
            // shop.
            Assert.Equal(0m, m.GetCustomerByCodeCliAndCodeShopForAPI(204, 400020, 400021).card.card_balance);
        }

        // ---- prospects ----

        [Fact]
        public void InsertProspects_adds_the_prospect_then_updates_it()
        {
            var m = Manager();
            // Flags are passed as text; validEmail "True" and later "False" end up as a bit
            // column.
            var p = new NTCUSTOMERm { id5WEB = 400060, name = "Prospect", firstname = "Zoe", gender = 2, email = "zoe@h4.test", mobilePhoneNumber = "0612",
                birthdate = "1990-01-02", validEmail = "True", orderNotCompleted = "true", optins = "1" };

            // The second argument is stored as prs_OrigineID.
            m.InsertProspects(p, 3, new NTLog());
            p.name = "Prospecte";
            p.validEmail = "False";
            // A second call with the same id5WEB updates the existing row: the count stays 1 and
            // the name and origin change.
            m.InsertProspects(p, 4, new NTLog());

            Assert.Equal(1, StandIn.Scalar(StandIn.Central, "SELECT COUNT(*) FROM dbo.Prospects WHERE prs_ID5Web = 400060"));
            Assert.Equal("Prospecte", StandIn.Scalar(StandIn.Central, "SELECT prs_Name FROM dbo.Prospects WHERE prs_ID5Web = 400060"));
            // mobilePhoneNumber is stored in prs_Phone1.
            Assert.Equal("0612", StandIn.Scalar(StandIn.Central, "SELECT prs_Phone1 FROM dbo.Prospects WHERE prs_ID5Web = 400060"));
            Assert.Equal(4, StandIn.Scalar(StandIn.Central, "SELECT prs_OrigineID FROM dbo.Prospects WHERE prs_ID5Web = 400060"));
            Assert.Equal(false, StandIn.Scalar(StandIn.Central, "SELECT prs_ValidEmail FROM dbo.Prospects WHERE prs_ID5Web = 400060"));
            Assert.Equal(false, StandIn.Scalar(StandIn.Central, "SELECT prs_OrderNotCompleted FROM dbo.Prospects WHERE prs_ID5Web = 400060"));
        }

        // ---- web-order customers ----

        [Fact]
        public void InsertOrUpdateOrderCustomer_then_GetOrderCustomerByID_and_ByIDExternal_read_it_back()
        {
            var m = Manager();
            var c = new NTCUSTOMER { ID5web = 400150, NAME = "Web", FIRSTNAME = "Lou", GENDER = TYPEGENDER.FEMININ, PHONE1 = "0612345678",
                PHONE1TYPE = TYPEPHONE.Mobile, PHONE2 = "01", CITY = "Lyon", BIRTHDATE = new DateTime(1980, 1, 2), OPTINS = 1, NUMCARD = "H4K400150" };

            // The first call returns the new row's id; a second call with the same ID5web returns
            // that id and updates the row, here the city.
            int id = m.InsertOrUpdateOrderCustomer(c);
            c.CITY = "Paris";
            Assert.Equal(id, m.InsertOrUpdateOrderCustomer(c));
            // The cover row is keyed by the web id and is picked up into COVERLIST on read.
            StandIn.Exec(StandIn.Central, "INSERT INTO dbo.Covers (cvr_CustomerID, cvr_BarCode, cvr_CreationDate, cvr_Active) VALUES (400150, 'H4CV400150', @p0, 1)",
                new DateTime(2020, 1, 1));

            // The lookup by internal id and the lookup by web id must map the same record.
            foreach (var read in new[] { m.GetOrderCustomerByID(id), m.GetOrderCustomerByIDExternal(400150) })
            {
                Assert.Equal(id, read.ID5Net);
                Assert.Equal(400150, read.ID5web);
                Assert.Equal("Web", read.NAME);
                Assert.Equal("Paris", read.CITY);
                Assert.Equal(TYPEGENDER.FEMININ, read.GENDER);
                Assert.Equal(new DateTime(1980, 1, 2), read.BIRTHDATE);
                Assert.Equal("0612345678", read.PHONE1);
                Assert.Equal(TYPEPHONE.Mobile, read.PHONE1TYPE);
                Assert.Null(read.PHONE2);
                Assert.Equal("H4K400150", read.NUMCARD);
                Assert.Equal(new[] { "H4CV400150" }, read.COVERLIST);
            }
            // FEMININ is stored as 2 in odc_Gender.
            Assert.Equal(2, StandIn.Scalar(StandIn.Central, "SELECT odc_Gender FROM dbo.OrderCustomer WHERE odc_ID = @p0", id));
            // Unknown ids give null from both lookups.
            Assert.Null(m.GetOrderCustomerByID(-400150));
            Assert.Null(m.GetOrderCustomerByIDExternal(-400150));
        }

        [Fact]
        public void UpdateCustomerByID_writes_the_shop_customer_their_card_and_covers()
        {
            Shop(400015);
            Customer(400015, 151, "Avant", "Old", new DateTime(2020, 7, 7), "H4K400151");
            Card("H4K400151", Id(400015, 151), new DateTime(2030, 1, 1));
            // ID5Net is the global shop-customer id parsed as int, so this updates customer 151 of
            // shop 400015.
            var cust = new NTCUSTOMER { ID5Net = int.Parse(Id(400015, 151)), ID5web = 400151, NAME = "Apres", FIRSTNAME = "New", GENDER = TYPEGENDER.MISTER,
                BIRTHDATE = DateTime.MinValue, EMAIL = "new@h4.test", NUMCARD = "H4K400151", DATECARDEXPIRY = new DateTime(2035, 5, 5),
                COVERLIST = new System.Collections.Generic.List<string> { "H4CV400151" } };

            Assert.True(Manager().UpdateCustomerByID(cust));

            // When BIRTHDATE is DateTime.MinValue, the call sets it to null on the object passed
            // in.
            Assert.Null(cust.BIRTHDATE);
            string where = " FROM dbo.Cliente WHERE cli_CodigoLoja = 400015 AND cli_Codigo = 151";
            Assert.Equal("Apres", StandIn.Scalar(StandIn.Central, "SELECT cli_Sobrenome" + where));
            Assert.Equal("New", StandIn.Scalar(StandIn.Central, "SELECT cli_Nome" + where));
            // MISTER is written as 'M' and MADAME as 'F', as the second update shows.
            Assert.Equal("M", StandIn.Scalar(StandIn.Central, "SELECT cli_Sexo" + where));
            // ID5web is written to cli_IDExternal.
            Assert.Equal(400151, StandIn.Scalar(StandIn.Central, "SELECT cli_IDExternal" + where));
            Assert.Equal(new DateTime(2035, 5, 5), StandIn.Scalar(StandIn.Central, "SELECT ccl_DataVencimento FROM dbo.CartaoCliente WHERE ccl_CodigoBarras = 'H4K400151'"));
            // The cover is linked through cvr_ClienteID to the global id string.
            Assert.Equal(Id(400015, 151), StandIn.Scalar(StandIn.Central, "SELECT cvr_ClienteID FROM dbo.Covers WHERE cvr_BarCode = 'H4CV400151'"));
            cust.GENDER = TYPEGENDER.MADAME;
            // Only the gender changes here; the return value is not checked.
            Manager().UpdateCustomerByID(cust);
            Assert.Equal("F", StandIn.Scalar(StandIn.Central, "SELECT cli_Sexo" + where));
        }
    }
}
