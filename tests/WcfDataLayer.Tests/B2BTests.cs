/*
 * Runs DataManagerWcfNS against the central database on rows it seeds itself in the id range
 * 1000000–1099999. The first call to Manager deletes every row in that range and inserts a fixed
 * client, company, shops, article, service, employees, uniform, dotation movements, tickets and a
 * sublot; later calls in the same process reuse that data. The tests cover profile lookups by
 * name, code, card, ticket number and uniform, along with tags, the proxi list and the older
 * lookups. GetCustomerProfileByUniforme writes a uniform row that remains until the next process
 * seeds again.
 */
using System;
using System.Linq;
using Xunit;

namespace WcfDataLayer.Tests
{
    /// <summary>
    /// B2B client, employee and uniform profiles through DataManagerWcfNS, on rows seeded
    /// with ids 1000000-1099999; the mapping extensions run on the entities LINQ to SQL loads.
    /// </summary>
    public class B2BTests
    {
        /// <summary>
        /// Client, Shop, Article and Employee share the value 1000001 because each belongs to a
        /// different table. OtherShop is a second shop that is never linked to the client.
        /// </summary>
        const int Client = 1000001, Shop = 1000001, OtherShop = 1000002, Article = 1000001, Employee = 1000001;
        const string ClientCard = "H10-CARD", EmployeeCard = "H10-EMP1", Uniform = "1000001001";
        /// <summary>
        /// Set only after every insert has succeeded. If seeding throws partway, the flag stays
        /// false, and the next Manager call deletes and inserts everything again.
        /// </summary>
        static bool seeded;

        /// <summary>
        /// Takes alternating column names and values and inserts them as one row into the named
        /// table on the central database.
        /// </summary>
        static void Insert(string table, params object[] namesAndValues)
        {
            StandIn.Insert(StandIn.Central, table, namesAndValues);
        }

        static void Seed()
        {
            if (seeded) return;
            // Rows that point to others are deleted before the rows they point to: movements,
            // uniforms, employees and client links go first, then clients, companies, shops,
            // articles and services. Tickets and sublots are selected by their shop code.
            foreach (var sql in new[] {
                "DELETE FROM dbo.UEMovements WHERE uem_IDEmployeeB2B BETWEEN 1000000 AND 1099999",
                "DELETE FROM dbo.B2BUniforme WHERE bun_CodigoFuncionario BETWEEN 1000000 AND 1099999",
                "DELETE FROM dbo.B2BFuncionario WHERE bfu_Codigo BETWEEN 1000000 AND 1099999",
                "DELETE FROM dbo.B2BClienteLocalProducao WHERE bpl_CodigoClienteB2B BETWEEN 1000000 AND 1099999",
                "DELETE FROM dbo.B2BClienteOcupacaoTransportador WHERE bot_CodigoClienteB2B BETWEEN 1000000 AND 1099999",
                "DELETE FROM dbo.B2BClienteLoja WHERE bcj_CodigoClienteB2B BETWEEN 1000000 AND 1099999",
                "DELETE FROM dbo.B2BCliente WHERE bcl_Codigo BETWEEN 1000000 AND 1099999",
                "DELETE FROM dbo.B2BEmpresa WHERE bem_Codigo BETWEEN 1000000 AND 1099999",
                "DELETE FROM dbo.SubLot WHERE sbl_CodigoLoja BETWEEN 1000000 AND 1099999",
                "DELETE FROM dbo.Ticket WHERE tck_CodigoLoja BETWEEN 1000000 AND 1099999",
                "DELETE FROM dbo.Loja WHERE loj_Codigo BETWEEN 1000000 AND 1099999",
                "DELETE FROM dbo.Peca WHERE pea_Codigo BETWEEN 1000000 AND 1099999",
                "DELETE FROM dbo.Servico WHERE svr_Codigo BETWEEN 1000000 AND 1099999" })
                StandIn.Exec(StandIn.Central, sql);

            // The segment B2B2C and question 77 are what AssertClient expects back as type 'C' and
            // EndTicketQuestionId 77.
            Insert("B2BEmpresa", "bem_Codigo", 1000001, "bem_TipoSegmentoCliente", "B2B2C", "bem_VoucherCodigoPerguntasGerais1", 77);
            // The name matches the search "anziba" and the first name matches "Hect". Payment type
            // '3' gives facture_type '1'. The validity 30 days ahead keeps the status at "1".
            // bcl_AllShops false limits the client to its linked shops, and the price list 1000050
            // shows up as idpricelist in the older lookup.
            Insert("B2BCliente", "bcl_Codigo", Client, "bcl_CodigoEmpresaB2B", 1000001, "bcl_Nome", "Zanzibar Hotels", "bcl_PrimeiroNome", "Hector",
                "bcl_Idioma", "FR", "bcl_TesteClienteSemFaturamento", "0", "bcl_ClienteComControleMensal", "0", "bcl_TipoFormaPagamento", "3",
                "bcl_TicketPressing", "0", "bcl_PagamentoFaturado", "1", "bcl_VATCliente", "FR00", "bcl_FuncionarioControle", "1",
                "bcl_FuncionarioControleNumeroLavagens", "1", "bcl_FuncionarioMaximoLavagens", 12, "bcl_FuncionarioCalculaNumeroLavagensNaoUtilizadas", "0",
                "bcl_FuncionarioPrazoUsoMeses", 6, "bcl_UniformeControle", "1", "bcl_UniformeControleNumeroLavagensPeca", "0",
                "bcl_UniformeNaoImprimeTicketPeca", "0", "bcl_UniformePermiteVariosFuncionariosTicket", "0", "bcl_Ativo", "1",
                "bcl_CodigoBarras", ClientCard, "bcl_QuantidadeDisponivelTerminoUso", 3, "bcl_QuantidadeDisponivelProximoTerminoUso", 7,
                "bcl_AllShops", false, "bcl_DataValidade", DateTime.Now.AddDays(30), "bcl_Endereco", "1 quai des Docks",
                "bcl_CodigoTabelaPrecoServico", 1000050, "bcl_ManageTag", true);
            // The ticket-number tests resolve the shop through this external code, and they pass
            // the prefix as "zz" in lowercase.
            Insert("Loja", "loj_Codigo", Shop, "loj_Nome", "Docks", "loj_CodigoExterno", "ZZ3412", "loj_Pais", 250);
            Insert("Loja", "loj_Codigo", OtherShop, "loj_Nome", "Gare", "loj_CodigoExterno", "ZZ9999", "loj_Pais", 250);
            // The client's only shop link, which is why lookups made through OtherShop find
            // nothing.
            Insert("B2BClienteLoja", "bcj_CodigoClienteB2B", Client, "bcj_CodigoLoja", Shop);
            Insert("Peca", "pea_Codigo", Article, "pea_Nome", "Veste", "pea_CodigoUniversal", "UC1000001");
            Insert("Servico", "svr_Codigo", 1000001, "svr_Nome", "Lavage");
            // Read back by the older card lookup as a production place named "Atelier Nord", with
            // the service "Lavage".
            Insert("B2BClienteLocalProducao", "bpl_CodigoClienteB2B", Client, "bpl_CodigoPeca", Article, "bpl_CodigoServico", 1000001,
                "bpl_CodigoLocalProducao", 5, "bpl_NomeLocalProducao", "Atelier Nord");
            // Read back as a PctConvoyerOccupation of 12.5.
            Insert("B2BClienteOcupacaoTransportador", "bot_CodigoClienteB2B", Client, "bot_CodigoPeca", Article, "bot_PctOcupacao", 12.5);

            // Ada is the only employee who is both active and under contract, and she carries the
            // employee card.
            Insert("B2BFuncionario", "bfu_Codigo", Employee, "bfu_CodigoClienteB2B", Client, "bfu_Nome", "Ada", "bfu_Sobrenome", "Lovelace",
                "bfu_Cartao", EmployeeCard, "bfu_Ativo", "1", "bfu_ContratoAtivo", "1", "bfu_CodigoFuncionario", "M-01");
            // Bob never gets a contract flag and Carl is inactive, so neither one appears in the
            // proxi list.
            Insert("B2BFuncionario", "bfu_Codigo", 1000002, "bfu_CodigoClienteB2B", Client, "bfu_Nome", "Bob", "bfu_Sobrenome", "NoContract", "bfu_Ativo", "1");
            Insert("B2BFuncionario", "bfu_Codigo", 1000003, "bfu_CodigoClienteB2B", Client, "bfu_Nome", "Carl", "bfu_Sobrenome", "Inactive",
                "bfu_Ativo", "0", "bfu_ContratoAtivo", "1");
            // The 2 washes done come back as washing_number. The comment "Poche" and brand 3 come
            // back through GetTag.
            Insert("B2BUniforme", "bun_CodigoFuncionario", Employee, "bun_CodigoPeca", Article, "bun_CodigoBarras", Uniform, "bun_Ativo", "1",
                "bun_MaximoLavagensPermitida", 50, "bun_NumeroLavagensRealizada", 2, "bun_DataCadastramento", DateTime.Now,
                "bun_Comment", "Poche", "bun_IDBrand", 3);
            // Dotation movements: the latest "D" one gives the employee's max; other types don't count.
            foreach (var (type, dotation) in new[] { ("D", 5), ("D", 9), ("R", 99) })
                Insert("UEMovements", "uem_IDEmployeeB2B", Employee, "uem_IDCustomerB2B", Client, "uem_DateInsert", DateTime.Now,
                    "uem_DateValue", DateTime.Today, "uem_Type", type, "uem_Source", "TEST", "uem_CounterUEBefore", 0, "uem_NrUEMvt", 1,
                    "uem_CounterUEAfter", 1, "uem_DotationReel", dotation);

            // Tickets 42 of series 1 (no B2B client) and 3 (the client), and sublot 56/42 of ticket 3/42.
            foreach (var (serie, b2b) in new[] { (1, (object)null), (3, (object)Client) })
                Insert("Ticket", "tck_CodigoLoja", Shop, "tck_Serie", serie, "tck_Numero", 42, "tck_CodigoOperadorEmitiu", 1, "tck_CodigoCliente", 1,
                    "tck_DataEmissao", DateTime.Now, "tck_TotalPecas", 1, "tck_TotalServicos", 1, "tck_ValorTotalServicos", 10m,
                    "tck_DescontoTotalServicos", 0m, "tck_TotalProdutos", 0, "tck_ValorTotalProdutos", 0m, "tck_DescontoTotalProdutos", 0m,
                    "tck_ValorTaxaAdicional", 0m, "tck_PagamentoAntecipado", "0", "tck_Phenix", false, "tck_CodigoClienteB2B", b2b);
            // Sublot 56/42 points to ticket 42 of series 3, which is the ticket holding the
            // client.
            Insert("SubLot", "sbl_ID", Guid.NewGuid(), "sbl_Serie", 56, "sbl_Numero", 42, "sbl_NumeroItem", 1, "sbl_IsDelivered", false,
                "sbl_CodigoPecaFamilia", 1, "sbl_DateCreation", DateTime.Now, "sbl_DateDeliveryPrev", DateTime.Now, "sbl_CodigoLoja", Shop,
                "sbl_NumeroTicket", 42, "sbl_NumeroSerieTicket", 3, "sbl_CodigoOperador", 1);
            seeded = true;
        }

        static DataManagerWcfNS Manager()
        {
            // Each test gets a new manager, but all of them read the same seeded rows.
            Seed();
            var m = new DataManagerWcfNS();
            m.SetConnectionString(StandIn.Central);
            return m;
        }

        /// <summary>
        /// These values all come from the seeded client, its company and its payment type.
        /// </summary>
        static void AssertClient(_taltatiaEntitiesAPI5net.customerprofil p)
        {
            Assert.Equal(Client.ToString(), p.id);
            Assert.Equal('C', p.type);             // segment of the B2BEmpresa loaded through the association
            Assert.Equal(77, p.EndTicketQuestionId);
            Assert.Equal('1', p.facture_type);     // payment type '3'
            Assert.Equal('1', p.active);
        }

        [Fact]
        public void Client_profile_by_name_code_and_card_in_its_shop()
        {
            var m = Manager();

            // The search is a substring match on the name. The same search through OtherShop finds
            // nothing, because the client is only linked to Shop.
            var byName = m.GetCustomerB2BByNameAllStateForAPI("anziba", Shop, IsFactory: true);
            AssertClient(Assert.Single(byName));
            Assert.Equal(ClientCard, byName[0].customerB2B.customerB2B_card_number);
            Assert.Equal("1", byName[0].customerB2B.status);
            Assert.Single(m.GetCustomerB2BByNameAllStateForAPI("Hect", Shop)); // first name matches too
            Assert.Empty(m.GetCustomerB2BByNameAllStateForAPI("anziba", OtherShop));

            AssertClient(Assert.Single(m.GetCustomerB2BByCodigoAllStateForAPI(Client, Shop)));
            Assert.Empty(m.GetCustomerB2BByCodigoAllStateForAPI(Client, OtherShop));

            AssertClient(m.GetCustomerB2BByCardNumberAllStateForAPI(ClientCard, Shop));
            // The card lookup throws a plain Exception whose French message names the card and the
            // shop, whereas the list lookups just return empty.
            var ex = Assert.Throws<Exception>(() => m.GetCustomerB2BByCardNumberAllStateForAPI(ClientCard, OtherShop));
            Assert.Equal("Le client H10-CARD n'existe pas pour le shop 1000002.", ex.Message);
        }

        [Theory]
        [InlineData("01234500042", 1)]   // simple ticket 42 of shop ZZ3412: the highest series has the client
        [InlineData("11234560042", 1)]   // sublot 56/42, whose ticket has the client
        [InlineData("01234500043", 0)]   // no such ticket
        [InlineData("11234570042", 0)]   // no such sublot
        [InlineData("09934500042", 0)]   // no such shop
        [InlineData("21234500042", 0)]   // neither ticket nor sublot
        [InlineData("0123450004A", 0)]   // not digits only
        [InlineData("", 0)]
        public void Client_profile_by_ticket_number(string number, int count)
        {
            // The lookup returns a list holding either the one client or nothing.
            var found = Manager().GetCustomerB2BByTicketNumber(number, "zz");
            Assert.Equal(count, found.Count);
            if (count == 1) AssertClient(found[0]);
        }

        [Fact]
        public void Short_ticket_number_is_refused()
        {
            // Unlike the empty string, which returns an empty list, a four-character number throws
            // ArgumentOutOfRangeException.
            Assert.Throws<ArgumentOutOfRangeException>(() => Manager().GetCustomerB2BByTicketNumber("0123", "ZZ"));
        }

        [Fact]
        public void Tag_of_a_client()
        {
            var m = Manager();
            // The lookup uses a barcode together with a client. An unknown client gives null
            // rather than throwing.
            var tag = m.GetTag(Uniform, Client);
            Assert.Equal(Article, tag.idarticle);
            Assert.Equal("Veste", tag.libellearticle);
            Assert.Equal("UC1000001", tag.ucarticle);
            Assert.Equal("Poche", tag.Comment);
            Assert.Equal(3, tag.idbrand);
            // No colour was seeded, so idcolor is null.
            Assert.Null(tag.idcolor);
            Assert.Null(m.GetTag(Uniform, 1000099));
        }

        [Fact]
        public void Employee_profile_by_card_and_by_uniform()
        {
            var m = Manager();

            // The max is 9, taken from the later "D" dotation. An unknown card throws a plain
            // Exception with a French message.
            var byCard = m.GetEmployeeB2BByCardNumberAllStateForAPI(EmployeeCard, IsFactory: true);
            Assert.Equal(Employee.ToString(), byCard.id);
            Assert.Equal('C', byCard.type);
            Assert.Equal("Ada", byCard.employeeB2B.firstname);
            Assert.Equal("1", byCard.employeeB2B.status);
            Assert.Equal(Client, byCard.employeeB2B.b2bCustomerid);
            Assert.Equal((short)9, byCard.employeeB2B.max);
            Assert.Equal(ClientCard, byCard.customerB2B.customerB2B_card_number);
            Assert.Equal("Carte employé inconnue.", Assert.Throws<Exception>(() => m.GetEmployeeB2BByCardNumberAllStateForAPI("H10-NONE")).Message);

            // The profile id here is the uniform's id, not the employee's. An unknown barcode
            // throws EpiInconnuException.
            var byUniform = m.GetEmployeeB2BByUniformeAllStateForAPI(Uniform);
            var uniform = Assert.Single(byUniform.employeeB2B.uniformes);
            Assert.Equal(uniform.id.ToString(), byUniform.id);
            Assert.Equal(Uniform, uniform.barecode);
            Assert.Equal(2, uniform.washing_number);
            Assert.Equal((short)9, byUniform.employeeB2B.max);
            Assert.Throws<EpiInconnuException>(() => m.GetEmployeeB2BByUniformeAllStateForAPI("1000001999"));
        }

        [Fact]
        public void Profile_by_uniform_registers_an_unknown_standard_barcode()
        {
            var m = Manager();
            // A barcode that is already registered is found even when the employee and article are
            // both 0.
            Assert.Equal(Uniform, Assert.Single(m.GetCustomerProfileByUniforme(Uniform, 0, 0).employeeB2B.uniformes).barecode);

            // An unknown barcode with a valid employee and article creates a uniform row. The new
            // row has status '1' and washing_max 1000, and the query below confirms it exists.
            var created = m.GetCustomerProfileByUniforme("1000001002", Employee, Article);

            var uniform = Assert.Single(created.employeeB2B.uniformes);
            Assert.Equal(uniform.id.ToString(), created.id);
            Assert.Equal('1', uniform.status);
            Assert.Equal(1000, uniform.washing_max);
            Assert.Equal("Ada", created.employeeB2B.firstname);
            Assert.Equal(uniform.id, StandIn.Scalar(StandIn.Central,
                "SELECT bun_Codigo FROM dbo.B2BUniforme WHERE bun_CodigoBarras = @p0 AND bun_CodigoFuncionario = @p1 AND bun_CodigoPeca = @p2",
                "1000001002", Employee, Article));
        }

        /// <summary>
        /// Each case has to fail with the exact message shown and leave no uniform row with that
        /// barcode. Only the "TJ" barcode raises EpiInconnuException.
        /// </summary>
        [Theory]
        [InlineData("TJ1000001", Employee, Article, "EPI inconnu.")]                    // Teijin: never registered
        [InlineData("H10-X", Employee, Article, "Invalid BarCode type")]
        [InlineData("1000001003", 1000099, Article, "Employee introuvable id=1000099")]
        [InlineData("1000001004", Employee, 1000099, "Article introuvable id=1000099")]
        public void Profile_by_uniform_refuses_without_writing(string barCode, int employee, int article, string message)
        {
            var ex = Assert.ThrowsAny<Exception>(() => Manager().GetCustomerProfileByUniforme(barCode, employee, article));
            Assert.Equal(message, ex.Message);
            Assert.Equal(barCode.StartsWith("TJ"), ex is EpiInconnuException);
            Assert.Equal(0, StandIn.Scalar(StandIn.Central, "SELECT COUNT(*) FROM dbo.B2BUniforme WHERE bun_CodigoBarras = @p0", barCode));
        }

        [Fact]
        public void Proxi_list_has_active_employees_under_contract()
        {
            var m = Manager();
            // Only Ada is returned, because Bob has no contract flag and Carl is inactive.
            var e = Assert.Single(m.GetEmployeeProxiList(Client));
            Assert.Equal(Employee, e.bfu_Codigo);
            Assert.Equal(EmployeeCard, e.bfu_Cartao);
            Assert.Equal("Lovelace", e.bfu_SobreNome);
            Assert.Empty(m.GetEmployeeProxiList(1000099));
        }

        [Fact]
        public void Older_lookups_through_procedures()
        {
            var m = Manager();

            var employee = m.GetEmployeeB2BByCardNumberAllStateForAPI_old(EmployeeCard, IsFactory: true);
            Assert.Equal(Employee.ToString(), employee.id);
            Assert.Equal('C', employee.type);
            Assert.Equal('1', employee.facture_type);
            Assert.Equal("1", employee.employeeB2B.status);
            // The older procedure reports a max of 12, taken from bcl_FuncionarioMaximoLavagens.
            // The newer lookup reports 9, taken from the dotation movements.
            Assert.Equal((short)12, employee.employeeB2B.max);
            Assert.Equal("1", employee.customerB2B.status);
            var place = Assert.Single(employee.customerB2B.B2Bproductionplace);
            Assert.Equal("Atelier Nord", place.libelleproductionplace);
            Assert.Equal("Lavage", place.libelleservice);
            Assert.Equal(1000050, place.idpricelist);
            Assert.Equal(12.5, Assert.Single(employee.customerB2B.B2Bstockageconv).PctConvoyerOccupation);
            // The older lookups return null or an empty list for unknown input instead of
            // throwing.
            Assert.Null(m.GetEmployeeB2BByCardNumberAllStateForAPI_old("H10-NONE"));

            var byUniform = m.GetEmployeeB2BByUniformeAllStateForAPI_old(Uniform);
            Assert.Equal(Employee.ToString(), byUniform.id);
            Assert.Equal(Uniform, Assert.Single(byUniform.employeeB2B.uniformes).barecode);
            // The older uniform lookup leaves customerB2B null.
            Assert.Null(byUniform.customerB2B);
            Assert.Null(m.GetEmployeeB2BByUniformeAllStateForAPI_old("1000001999"));

            var byName = Assert.Single(m.GetCustomerB2BByNameAllStateForAPI_old("anziba"));
            Assert.Equal(Client.ToString(), byName.id);
            Assert.Equal("1 quai des Docks", byName.address.street);
            Assert.Empty(m.GetCustomerB2BByNameAllStateForAPI_old("H10-NONE"));

            var byCard = m.GetCustomerB2BByCardNumberAllStateForAPI_old(ClientCard, IsFactory: true);
            Assert.Equal(Client, byCard.customerB2Bid);
            Assert.Equal(true, byCard.customerB2B.ManageTag);
            Assert.Null(m.GetCustomerB2BByCardNumberAllStateForAPI_old("H10-NONE"));
        }
    }
}
