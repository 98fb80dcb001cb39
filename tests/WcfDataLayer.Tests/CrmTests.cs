/*
 * Tests of DataManagerCRM against the central catalog reached through StandIn.Central. Each test
 * inserts its own rows with the helpers below, calls the data manager with the shared log, then
 * checks either the returned objects or the columns read back through StandIn.Scalar. Rows are
 * never deleted, so each test uses its own shop code or a distinctive key, and list checks use
 * Contains or filters instead of exact counts. The constructor runs before each test and sets the
 * static connection string that every DataManagerCRM call uses.
 */
using System;
using System.Linq;
using _taltaTiaUtil;
using _taltatiaEntities;
using Xunit;

namespace WcfDataLayer.Tests
{
    /// <summary>The CRM's customers, reference lists, campaigns and
    /// subscription cards (keys 500000-599999).</summary>
    public class CrmTests
    {
        /// <summary>
        /// NTLog has no fields, so one instance serves every call in every test.
        /// </summary>
        static readonly NTLog Log = new NTLog();

        /// <summary>
        /// xUnit builds a new instance of the class for each test, so this runs before every test.
        /// </summary>
        public CrmTests()
        {
            DataManagerCRM.SetConnectionString(StandIn.Central);
        }

        /// <summary>A shop with external code "H5S" + code.</summary>
        static void Shop(int code)
        {
            // The external code is what ListCustomerCRM takes as CodeShop: code 500001 gives
            // "H5S500001". loj_Pais is always 1.
            StandIn.Exec(StandIn.Central, "INSERT INTO dbo.Loja (loj_Codigo, loj_Nome, loj_CodigoExterno, loj_Pais) VALUES (@p0, @p1, @p2, 1)",
                code, "Shop " + code, "H5S" + code);
        }

        /// <summary>A customer of the shop, id (cli_IDCliente) "H5C" + shop + code.</summary>
        static void Customer(int shop, int code, string name, string firstname, string card = null)
        {
            // The id is built by concatenation: shop 500001 and code 1 give "H5C5000011", which
            // the tests then write out literally. @p6 fills both the registration date and the
            // last-visit date. With card left null, cli_CodigoBarras stays null.
            StandIn.Exec(StandIn.Central, "INSERT INTO dbo.Cliente (cli_CodigoLoja, cli_Codigo, cli_IDCliente, cli_Sobrenome, cli_Nome, cli_CodigoBarras, "
                + "cli_Ranking, cli_DataCadastramento, cli_DataUltimaVisita, cli_NaoEnviarEMail, cli_Ativo, cli_Pais, cli_Phenix) "
                + "VALUES (@p0, @p1, @p2, @p3, @p4, @p5, 'A', @p6, @p6, '0', '1', 1, 0)",
                shop, code, "H5C" + shop + code, name, firstname, card, new DateTime(2020, 1, 2));
        }

        /// <summary>A package of 10 pieces (3 used) bought on the card; returns its IDOpe.</summary>
        static long Package(string customerId, string card)
        {
            // The package is sold by shop 500001 with 10 pieces, 3 of them used, on series 1
            // ticket 1. The test at the end relies on the 10 when it checks the added balance.
            StandIn.Exec(StandIn.Central, "INSERT INTO dbo.TicketCartaoItem (tci_Tipo, tci_IDCliente, tci_CodigoBarrasCartao, tci_CodigoLoja, "
                + "tci_CodigoLojaAdquiriuPacote, tci_NumeroSerieTicket, tci_NumeroTicket, tci_DataOperacao, tci_DataValidade, tci_QuantidadePecas, "
                + "tci_QuantidadeUsada) VALUES ('A', @p0, @p1, 500001, 500001, 1, 1, @p2, @p3, 10, 3)",
                customerId, card, new DateTime(2024, 1, 1), new DateTime(2025, 1, 1));
            // tci_Codigo is not inserted, so the database assigns it. MAX picks the row just added
            // as long as no other test gives a package to the same customer id. The cast needs the
            // value to come back boxed as a long.
            return (long)StandIn.Scalar(StandIn.Central, "SELECT MAX(tci_Codigo) FROM dbo.TicketCartaoItem WHERE tci_IDCliente = @p0", customerId);
        }

        // ---- search and update customers ----

        [Fact]
        public void ListCustomerCRM_finds_customers_by_the_criteria_with_their_card()
        {
            Shop(500001);
            // Only this customer gets a card barcode, a CartaoCliente row and a package, so only
            // this one should show a subscription, an expiry date and a credit balance.
            Customer(500001, 1, "Martin", "Louise", "H5K5000011");
            Customer(500001, 2, "Martel", "Paul");
            Customer(500001, 3, "Bernard", "Louise");
            StandIn.Exec(StandIn.Central, "INSERT INTO dbo.CartaoCliente (ccl_CodigoBarras, ccl_IDCliente, ccl_DataVencimento, ccl_SaldoCredito) "
                + "VALUES ('H5K5000011', 'H5C5000011', @p0, 12.5)", new DateTime(2031, 6, 30));
            Package("H5C5000011", "H5K5000011");
            // A password that must never appear in the serialized result (checked below).
            StandIn.Exec(StandIn.Central, "UPDATE dbo.Cliente SET cli_PasswordAPPB2C = 'pw5000011' WHERE cli_IDCliente = 'H5C5000011'");

            // Both surnames that begin with "Mart" are expected, and not the third one. The empty
            // Firstname is expected not to filter anything.
            var byName = DataManagerCRM.ListCustomerCRM(new paramsCRM { CodeShop = "H5S500001", Name = "Mart", Firstname = "" }, Log);
            var byFirstname = DataManagerCRM.ListCustomerCRM(new paramsCRM { CodeShop = "H5S500001", Firstname = "Lou" }, Log);
            // The card number alone is enough, with no shop code.
            var byCard = DataManagerCRM.ListCustomerCRM(new paramsCRM { Cardnumber = "H5K5000011" }, Log);

            // The expected order is by surname: Martel before Martin.
            Assert.Equal(new[] { "Martel", "Martin" }, byName.Select(c => c.Name));
            Assert.Equal(new[] { "Bernard", "Martin" }, byFirstname.Select(c => c.Name));
            var martin = Assert.Single(byCard);
            Assert.Equal("Louise", martin.Firstname);
            Assert.Equal(500001, martin.IdShop);
            // NClient is the cli_Codigo, 1, and IDClient is the concatenated id.
            Assert.Equal(1, martin.NClient);
            Assert.Equal("H5S500001", martin.CodeShop);
            Assert.Equal("H5C5000011", martin.IDClient);
            Assert.Equal(new DateTime(2031, 6, 30), martin.ExpiryDate);
            Assert.Equal(12.5m, martin.CreditRemainingAmount);
            // Subcription is expected true because a package was bought on the card. byName[0] is
            // Martel, who has no package, so it is false there.
            Assert.True(martin.Subcription);
            Assert.False(martin.Prepayment);
            Assert.False(byName[0].Subcription);
            // The app password stays out of what the service sends.
            Assert.DoesNotContain("pw5000011", StandIn.Serialize(martin));
        }

        [Fact]
        public void GetListFieldsCRM_lists_the_fields_updated()
        {
            // A distinctive field name, so Contains finds this row among any rows the table
            // already holds.
            StandIn.Exec(StandIn.Central, "INSERT INTO dbo.CRMFieldsUpdatedCustomers (cst_Campo, cst_Conteudo) VALUES ('H5Campo500001', 'Adresse')");

            var fields = DataManagerCRM.GetListFieldsCRM(Log);

            Assert.Contains(fields, f => f.cst_Campo == "H5Campo500001" && f.cst_Conteudo == "Adresse");
        }

        [Fact]
        public void UpdateCustomerCRM_writes_the_customer_and_the_card_end_and_returns_false_on_a_long_flag()
        {
            Shop(500002);
            Customer(500002, 1, "Petit", "Jean", "H5K5000021");
            StandIn.Exec(StandIn.Central, "INSERT INTO dbo.CartaoCliente (ccl_CodigoBarras, ccl_IDCliente, ccl_DataVencimento) VALUES ('H5K5000021', 'H5C5000021', @p0)",
                new DateTime(2030, 1, 1));
            // Shop 500002 holds only this customer, which is why Single works here and after each
            // update.
            var search = new paramsCRM { CodeShop = "H5S500002" };
            var cst = DataManagerCRM.ListCustomerCRM(search, Log).Single();
            cst.Firstname = "Jeanne";
            cst.Name = "Grand";
            cst.Phone = "0611223344";
            cst.Sex = "F";
            cst.DoNotMail = "1";
            cst.DependantsNumber = "2";
            cst.DeliveryHomeDay = 3;
            cst.TicketMsgType = 2;
            cst.ExpiryDate = new DateTime(2032, 12, 31);
            cst.InactiveInShop = true;

            // The third argument is the login, read back from cli_UserUpdate further down.
            Assert.True(DataManagerCRM.UpdateCustomerCRM(cst, Log, "h5login"));

            var back = DataManagerCRM.ListCustomerCRM(search, Log).Single();
            Assert.Equal("Jeanne", back.Firstname);
            Assert.Equal("Grand", back.Name);
            Assert.Equal("0611223344", back.Phone);
            Assert.Equal("F", back.Sex);
            Assert.Equal("1", back.DoNotMail);
            Assert.Equal("2", back.DependantsNumber);
            // DeliveryHomeDay comes back as a nullable short, so the expected value is cast to
            // match.
            Assert.Equal((short?)3, back.DeliveryHomeDay);
            Assert.Equal(2, back.TicketMsgType);
            Assert.Equal(new DateTime(2032, 12, 31), back.ExpiryDate);
            Assert.Equal(true, back.InactiveInShop);
            Assert.Equal("h5login", StandIn.Scalar(StandIn.Central, "SELECT cli_UserUpdate FROM dbo.Cliente WHERE cli_CodigoLoja = 500002 AND cli_Codigo = 1"));

            back.Firstname = "Jeannette";
            back.DependantsNumber = "12";   // sent as one char: char.Parse fails
            // The update returns false rather than throwing.
            Assert.False(DataManagerCRM.UpdateCustomerCRM(back, Log, "h5login"));
            // The first name is still the earlier value, so the failed call wrote none of its
            // changes.
            Assert.Equal("Jeanne", DataManagerCRM.ListCustomerCRM(search, Log).Single().Firstname);
        }

        // ---- reference lists ----

        [Fact]
        public void Reference_lists_return_their_rows_and_schooling_title_profession_only_the_active_ones()
        {
            // Each entry is "table:column prefix". The five tables share one column layout under
            // different prefixes.
            foreach (var t in new[] { "ClienteEscolaridade:cle", "ClienteTitulo:clu", "ClienteProfissao:clp", "ClienteFormaConhecimento:cfc", "ClienteRenda:clr" })
            {
                string table = t.Split(':')[0], p = t.Split(':')[1];
                // Every table gets one active ('1') and one inactive ('0') row for company 500001,
                // with codes 500001 and 500002.
                string sql = "INSERT INTO dbo." + table + " (" + p + "_CodigoEmpresaLoja, " + p + "_Codigo, " + p + "_Nome, " + p + "_Ativo) VALUES (500001, @p0, @p1, @p2)";
                StandIn.Exec(StandIn.Central, sql, 500001, "H5 active", "1");
                StandIn.Exec(StandIn.Central, sql, 500002, "H5 inactive", "0");
            }
            StandIn.Exec(StandIn.Central, "INSERT INTO dbo.Ranking (rkg_Letra, rkg_Base) VALUES ('Q', 5000.25)");
            StandIn.Exec(StandIn.Central, "INSERT INTO dbo.MsgType (mst_Codigo, mst_Description, mst_EmailOK, mst_SmsOK) VALUES (500001, 'H5 mail', 1, 0)");
            StandIn.Exec(StandIn.Central, "INSERT INTO dbo.TicketMsgType (tmt_Codigo, tmt_Description) VALUES (500001, 'H5 ticket')");
            StandIn.Exec(StandIn.Central, "INSERT INTO dbo.ClienteValidationState (cvs_Codigo, cvs_Description) VALUES (500001, 'H5 state')");

            // For schooling, title and profession, only code 500001 comes back, so the inactive
            // row is left out.
            Assert.Equal(new[] { 500001 }, DataManagerCRM.GetListSchooling(Log).Where(x => x.cle_CodigoEmpresaLoja == 500001).Select(x => x.cle_Codigo));
            Assert.Equal(new[] { 500001 }, DataManagerCRM.GetListTitle(Log).Where(x => x.clu_CodigoEmpresaLoja == 500001).Select(x => x.clu_Codigo));
            Assert.Equal(new[] { 500001 }, DataManagerCRM.GetListProfessionnal(Log).Where(x => x.clp_CodigoEmpresaLoja == 500001).Select(x => x.clp_Codigo));
            // Knowledge and income lists keep both rows, so for them the active flag does not
            // filter.
            Assert.Equal(2, DataManagerCRM.GetListKNOWLEDGE(Log).Count(x => x.cfc_CodigoEmpresaLoja == 500001));
            Assert.Equal(2, DataManagerCRM.GetListIncome(Log).Count(x => x.clr_CodigoEmpresaLoja == 500001));
            // rkg_Letra is compared as a char and rkg_Base as a decimal.
            Assert.Contains(DataManagerCRM.GetListRanking(Log), x => x.rkg_Letra == 'Q' && x.rkg_Base == 5000.25m);
            Assert.Contains(DataManagerCRM.GetListMsgType(Log), x => x.mst_Codigo == 500001 && x.mst_Description == "H5 mail" && x.mst_EmailOK == 1);
            // The production list is expected to hold the same MsgType row as the general list.
            Assert.Contains(DataManagerCRM.GetListMsgTypeProduction(Log), x => x.mst_Codigo == 500001);
            Assert.Contains(DataManagerCRM.GetListTicketMsgType(Log), x => x.tmt_Codigo == 500001 && x.tmt_Description == "H5 ticket");
            Assert.Contains(DataManagerCRM.GetListClienteValidationState(Log), x => x.cvs_Codigo == 500001 && x.cvs_Description == "H5 state");
        }

        // ---- campaign history ----

        [Fact]
        public void InsertCampaignCRM_records_a_campaign_that_GetCampaignCRM_finds_for_its_customer_and_shop_only()
        {
            var sent = new HistoCampaignGarmentReady { hcg_CampaignId = "H5-CAMP", hcg_CodigoCliente = 7, hcg_CodigoLoja = 500003, hcg_DateSent = new DateTime(2024, 3, 4, 10, 0, 0) };

            // The insert returns true and writes the new key back into the object it was given.
            Assert.True(DataManagerCRM.InsertCampaignCRM(sent));

            Assert.True(sent.hcg_Key > 0);
            var found = DataManagerCRM.GetCampaignCRM("H5-CAMP", 7, 500003);
            Assert.Equal(sent.hcg_Key, found.hcg_Key);
            Assert.Equal(new DateTime(2024, 3, 4, 10, 0, 0), found.hcg_DateSent);
            // Same campaign and customer but another shop gives null, as does another campaign id
            // on the line after.
            Assert.Null(DataManagerCRM.GetCampaignCRM("H5-CAMP", 7, 500004));
            Assert.Null(DataManagerCRM.GetCampaignCRM("H5-OTHER", 7, 500003));

            // A campaign that the database refuses (id longer than its 100 characters) is not sent again with the next one.
            Assert.ThrowsAny<Exception>(() => DataManagerCRM.InsertCampaignCRM(new HistoCampaignGarmentReady { hcg_CampaignId = new string('X', 101), hcg_CodigoCliente = 7, hcg_CodigoLoja = 500003 }));
            // If the refused campaign were still queued with this one, this insert would fail too.
            Assert.True(DataManagerCRM.InsertCampaignCRM(new HistoCampaignGarmentReady { hcg_CampaignId = "H5-NEXT", hcg_CodigoCliente = 7, hcg_CodigoLoja = 500003 }));
            Assert.NotNull(DataManagerCRM.GetCampaignCRM("H5-NEXT", 7, 500003));
        }

        // ---- subscription balance and end date ----

        [Fact]
        public void Subscription_balance_is_added_and_end_date_set_on_the_package()
        {
            // A new package of 10 pieces; its IDOpe identifies the row for both updates.
            long op = Package("H5C5000051", "H5K5000051");
            // {0} is filled with the column name through string.Format.
            string sql = "SELECT {0} FROM dbo.TicketCartaoItem WHERE tci_Codigo = @p0";

            Assert.True(DataManagerCRM.UpdateCustomerAddSUBCRIPTIONSBalance(
                new NTSUBCRIPTIONSCARD { IDCLIENTE = "H5C5000051", IDOPE = op, BARECODECARD = "H5K5000051", ADDBALANCE = 5 }, Log));
            // Only IDOPE and ENDDATE are set, so the end date update needs nothing else from the
            // card.
            Assert.True(DataManagerCRM.UpdateCustomerSubcriptionEndDate(new NTSUBCRIPTIONSCARD { IDOPE = op, ENDDATE = new DateTime(2026, 6, 30) }, Log));

            // 10 pieces plus ADDBALANCE 5 gives 15.
            Assert.Equal(15, StandIn.Scalar(StandIn.Central, string.Format(sql, "tci_QuantidadePecas"), op));
            Assert.Equal(new DateTime(2026, 6, 30), StandIn.Scalar(StandIn.Central, string.Format(sql, "tci_DataValidade"), op));
        }
    }
}
