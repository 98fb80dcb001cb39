/*
 * Checks how DataManagerWcfNS reads subscription packages and their consumptions, prepayments and
 * card tickets, how it replaces a privilege card and flags it for update, and how it stores and
 * lists garment covers. Each test inserts its own rows with keys in the 900000-999999 range, using
 * StandIn directly or the Shop and Operation helpers, then calls a fresh manager and checks the
 * rows it returns or writes. Every row sits in one TicketCartaoItem table, told apart by its type
 * letter, and a consumption points to its package through the package id. The tests share one
 * database, and the assembly-wide CollectionBehavior setting keeps them from running in parallel.
 */
using System;
using System.Linq;
using _taltatiaEntities;
using Xunit;

namespace WcfDataLayer.Tests
{
    /// <summary>Subscriptions and prepayments, privilege cards, garment covers (keys 900000-999999).</summary>
    public class SubscriptionCardCoverTests
    {
        /// <summary>
        /// A connection can be passed in, which the failure test uses to aim at a catalog that does
        /// not exist.
        /// </summary>
        static DataManagerWcfNS Manager(string connection = null)
        {
            var m = new DataManagerWcfNS();
            m.SetConnectionString(connection ?? StandIn.Central);
            return m;
        }

        /// <summary>
        /// Shop rows carry the name "Shop n" and external code "Sn" that the read tests later
        /// expect; the country is always 1.
        /// </summary>
        static void Shop(int code)
        {
            StandIn.Exec(StandIn.Central, "INSERT INTO dbo.Loja (loj_Codigo, loj_Nome, loj_CodigoExterno, loj_Pais) VALUES (@p0, @p1, @p2, 1)",
                code, "Shop " + code, "S" + code);
        }

        /// <summary>One operation on a card (type A, C, P or T, see the schema); returns its id.</summary>
        static long Operation(string type, string client, string card, int shop, int ticket, DateTime date, DateTime end,
            int quantity = 0, short used = 0, long package = 0, decimal value = 0, decimal balance = 0)
        {
            // @p3 fills both the operation shop and the shop that sold the package. SCOPE_IDENTITY
            // is cast to bigint because it returns a numeric, and unboxing that object to long
            // would throw InvalidCastException.
            return (long)StandIn.Scalar(StandIn.Central,
                "INSERT INTO dbo.TicketCartaoItem (tci_Tipo, tci_IDCliente, tci_CodigoBarrasCartao, tci_CodigoLoja, tci_CodigoLojaAdquiriuPacote, "
                + "tci_NumeroSerieTicket, tci_NumeroTicket, tci_DataOperacao, tci_DataValidade, tci_Nome, tci_QuantidadePecas, tci_QuantidadeUsada, "
                + "tci_CodigoPacote, tci_Valor, tci_Saldo) VALUES (@p0, @p1, @p2, @p3, @p3, 1, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12); "
                + "SELECT CAST(SCOPE_IDENTITY() AS bigint)",
                type, client, card, shop, ticket, date, end, "Abo " + ticket, quantity, used, package, value, balance);
        }

        // ---- subscriptions and prepayments ----

        [Fact]
        public void Packages_and_their_consumptions_are_read_by_customer_or_card()
        {
            Shop(900301);
            DateTime end = new DateTime(2031, 1, 10);
            // Ten pieces bought and three used, so the expected remainder is 10 - 3 = 7.
            long package = Operation("A", "900300", "K900300", 900301, 11, new DateTime(2030, 1, 10), end, 10, 3, value: 99.5m);
            // The consumption links back through package, which is why its ID reads as the package
            // id.
            long used = Operation("C", "900300", "K900300", 900301, 12, new DateTime(2030, 2, 1), end, 2, package: package);
            Operation("A", "900399", "K900399", 900301, 13, new DateTime(2030, 1, 11), end, 5);
            // A purchase with blank customer and card must not match when only the other id is
            // blank.
            Operation("A", "", "", 900301, 14, new DateTime(2030, 1, 12), end, 5); // matched by blank ids only
            var m = Manager();

            // A lookup by customer id alone and a lookup by card alone must each return only that
            // customer's package.
            foreach (var bought in new[] { m.GetAboAchatByClientIDOrCodeCarte("900300", ""), m.GetAboAchatByClientIDOrCodeCarte("", "K900300") })
            {
                var a = Assert.Single(bought);
                Assert.Equal(package, a.IDOpe);
                Assert.Equal(package.ToString(), a.ID);
                Assert.Equal("Abo 11", a.NameSUB);
                Assert.Equal(10, a.QuantityInit);
                Assert.Equal(3, a.QuantityUse);
                Assert.Equal(7, a.rest);
                Assert.Equal(99.5m, a.originalvalue);
                Assert.Equal(end, a.DateExpiry);
                Assert.Equal("Shop 900301", a.ShopName);
                Assert.Equal("S900301", a.Shopcode);
                Assert.Equal(900301, a.idshopAcquisition);
            }

            // A null customer id works like a blank one. The consumption shows its own ticket and
            // count, but the package's remainder of 7.
            var c = Assert.Single(m.GetAboConsoByClientIDOrCodeCarte(null, "K900300"));
            Assert.Equal(used, c.IDOpe);
            Assert.Equal(package.ToString(), c.ID);
            Assert.Equal(12, c.NumTicket);
            Assert.Equal(2, c.PurchaseConsumNB);
            Assert.Equal(7, c.rest);
            Assert.Equal("Abo 11", c.NameSUB);
            Assert.Single(m.GetAboConsoByClientIDOrCodeCarte("900300", null));
        }

        [Fact]
        public void Packages_expiring_within_7_days_of_the_minute_given()
        {
            Shop(900311);
            DateTime at = new DateTime(2091, 3, 1, 10, 0, 45), bought = new DateTime(2090, 3, 1);
            // The expiry is 25 seconds before the time given but in the same minute, and is still
            // counted.
            long sameMinute = Operation("A", "900310", "K900310", 900311, 1, bought, new DateTime(2091, 3, 1, 10, 0, 20), 1);
            long sixDays = Operation("A", "900310", "K900310", 900311, 2, bought, new DateTime(2091, 3, 7, 9, 0, 0), 1);
            // The 3/8 10:00 expiry is left out, like the one already past on 2/28.
            Operation("A", "900310", "K900310", 900311, 3, bought, new DateTime(2091, 3, 8, 10, 0, 0), 1);
            Operation("A", "900310", "K900310", 900311, 4, bought, new DateTime(2091, 2, 28), 1);

            // Only the same-minute and six-day packages are returned, in that order.
            Assert.Equal(new[] { sameMinute, sixDays }, Manager().GetAboByDateExpireTo7Days(at).Select(s => s.IDOpe));
        }

        [Fact]
        public void Prepayments_and_card_tickets_of_a_customer()
        {
            Shop(900401);
            DateTime end = new DateTime(2031, 3, 1);
            // A 50.00 prepayment, then a 12.50 ticket on the card, leaving a balance of 50 - 12.5
            // = 37.5.
            Operation("P", "900400", "K900400", 900401, 21, new DateTime(2030, 3, 1), end, value: 50m, balance: 50m);
            Operation("T", "900400", "K900400", 900401, 22, new DateTime(2030, 3, 5), end, value: 12.5m, balance: 37.5m);
            Operation("P", "", "", 900401, 23, new DateTime(2030, 3, 2), end, value: 9m); // matched by blank ids only
            var m = Manager();

            foreach (var bought in new[] { m.GetPrePayAchatByClientIDOrCodeCarte("900400", ""), m.GetPrePayAchatByClientIDOrCodeCarte("", "K900400") })
            {
                var p = Assert.Single(bought);
                Assert.Equal(21, p.NumTicket);
                Assert.Equal(50m, p.ValOperation);
                Assert.Equal(end, p.DateEnd);
                Assert.Equal("Shop 900401", p.ShopName);
            }
            // Only the ticket row (type T) is listed, not the prepayment; its balance and card
            // barcode come from that row.
            var t = Assert.Single(m.GetTicketsPrivilegeCardByClientID("900400"));
            Assert.Equal(22, t.NumTicket);
            Assert.Equal(37.5m, t.solde);
            Assert.Equal("K900400", t.CodeCarte);
        }

        // ---- privilege cards ----

        [Fact]
        public void A_replaced_card_goes_to_the_my5asec_update_lists_until_updated()
        {
            DateTime end = new DateTime(2032, 5, 1);
            StandIn.Exec(StandIn.Central, "INSERT INTO dbo.Pais (pai_Codigo, pai_CodigoDDI, pai_Nome, pai_Ativo, pai_CodigoEmpresaloja, pai_CodigoISO) VALUES (@p0, 33, 'Pays', '1', 1, 'ZZ')", 900501);
            StandIn.Exec(StandIn.Central, "INSERT INTO dbo.CartaoCliente (ccl_CodigoBarras, ccl_IDCliente, ccl_DataVencimento) VALUES (@p0, @p1, @p2)", "K900500", "900500", end);
            // cli_UpdateCardmy5asec starts at 0, and the external id 900502 matches the
            // OrderCustomer row below.
            StandIn.Exec(StandIn.Central, "INSERT INTO dbo.Cliente (cli_CodigoLoja, cli_Codigo, cli_CodigoBarras, cli_Nome, cli_Ranking, cli_DataCadastramento, cli_DataUltimaVisita, "
                + "cli_NaoEnviarEMail, cli_Ativo, cli_Pais, cli_Phenix, cli_IDCliente, cli_IDExternal, cli_UpdateCardmy5asec) "
                + "VALUES (900501, 1, @p0, 'Durand', 'A', @p1, @p1, 'N', '1', 900501, 0, @p2, 900502, 0)", "K900500", new DateTime(2020, 1, 1), "900500");
            // The generated account id is kept so that the later checks can read the same
            // OrderCustomer row back.
            int account = (int)StandIn.Scalar(StandIn.Central, "INSERT INTO dbo.OrderCustomer (odc_NumCard, odc_IDExternal, odc_DoorCode, odc_CustomerID) VALUES (@p0, 900502, '12A', 900500); "
                + "SELECT CAST(SCOPE_IDENTITY() AS int)", "K900500");
            var m = Manager();

            // The replacement returns the old card's expiry date; a card that does not exist gives
            // null.
            Assert.Equal(end, m.Replace_PrivilegeCard("K900500", "K900599"));
            Assert.Null(m.Replace_PrivilegeCard("K900598", "K900597"));

            // After the replacement, the new barcode with the old expiry is waiting in both update
            // lists.
            var card = Assert.Single(m.GetCarteClientPrivilegeCardmy5asecToUpdate(), k => k.ccl_IDCliente == "900500");
            Assert.Equal("K900599", card.ccl_CodigoBarras);
            Assert.Equal(end, card.ccl_DataVencimento);
            // The client row brings in fields from the card, the OrderCustomer account and the
            // country's ISO code.
            var client = Assert.Single(m.GetClientPrivilegeCardmy5asecToUpdate(), c => c.cli_IDcliente == "900500");
            Assert.Equal("K900599", client.cli_CodigoBarras);
            Assert.Equal("K900599", client.ccl_CodigoBarras);
            Assert.Equal(account, client.odc_ID);
            Assert.Equal("12A", client.odc_DoorCode);
            Assert.Equal("ZZ", client.pai_CodigoISO);
            Assert.Equal('N', client.cli_NaoEnviarEMail);
            Assert.Equal(900502, client.odc_IDExternal1);

            // Updating copies the new barcode and the expiry into OrderCustomer and takes the
            // customer off both lists.
            Assert.True(m.UpdateCardmy5asec("K900599", "900500"));
            Assert.Equal("K900599", StandIn.Scalar(StandIn.Central, "SELECT odc_NumCard FROM dbo.OrderCustomer WHERE odc_ID = @p0", account));
            Assert.Equal(end, StandIn.Scalar(StandIn.Central, "SELECT odc_DateCardExpiry FROM dbo.OrderCustomer WHERE odc_ID = @p0", account));
            Assert.DoesNotContain(m.GetCarteClientPrivilegeCardmy5asecToUpdate(), k => k.ccl_IDCliente == "900500");
            Assert.DoesNotContain(m.GetClientPrivilegeCardmy5asecToUpdate(), c => c.cli_IDcliente == "900500");
        }

        // ---- covers ----

        [Fact]
        public void Covers_given_to_a_customer_are_read_by_either_id()
        {
            var m = Manager();

            // The insert takes the number first and the client id last. The read below takes the
            // client id first and the number second, with 0 in the slot that is not used.
            Assert.True(m.InsertCoversByCustomerID(900101, "CV900101", "900100"));
            Assert.True(m.InsertCoversByCustomerID(900101, "CV900102", "900100"));

            Assert.Equal(new[] { "CV900101", "CV900102" }, m.GetCoversByCustomerID(900100, 0));
            Assert.Equal(new[] { "CV900101", "CV900102" }, m.GetCoversByCustomerID(0, 900101));
            // Ids with no covers give an empty result, not null.
            Assert.Empty(m.GetCoversByCustomerID(900199, 900199));
            var covers = m.GetCoversByClienteID("900100");
            Assert.Equal(new[] { "CV900101", "CV900102" }, covers.Select(c => c.cvr_BarCode));
            // Covers stored against a customer get no type.
            Assert.All(covers, c => Assert.Null(c.cvr_Type));
        }

        [Fact]
        public void Cover_failures_give_false_or_null()
        {
            // A null barcode makes both inserts return false, and an unreachable catalog (with a
            // 1-second timeout) makes the read return null instead of throwing.
            Assert.False(Manager().InsertCoversByCustomerID(900111, null, "900110"));
            Assert.False(Manager().InsertCoversByOrderID(new NTORDER { ID5Net = 900111 }, false, null, (TYPECOV)1));
            Assert.Null(Manager(StandIn.Central.Replace("DB_IDE_AllegroCentral_0141", "NoSuchCatalog") + ";Connect Timeout=1").GetCoversByCustomerID(900110, 900111));
        }

        [Fact]
        public void Covers_put_on_an_order_keep_the_customer_as_the_flag_says()
        {
            // GetListCovers returns the type's label, so the type row has to exist before the
            // covers are read.
            StandIn.Exec(StandIn.Central, "INSERT INTO dbo.TypeCovers (tyc_ID, tyc_libelle) VALUES (@p0, @p1)", 900201, "Housse 900201");
            var m = Manager();

            // known customer: the id goes as the customer's client id; new customer: as the web customer id; none: order only
            Assert.True(m.InsertCoversByOrderID(new NTORDER { ID5Net = 900200, IDCustomer5Net = 900210 }, true, "CV900201", (TYPECOV)900201));
            Assert.True(m.InsertCoversByOrderID(new NTORDER { ID5Net = 900200, IDCustomer5Net = 900211 }, false, "CV900202", (TYPECOV)900201));
            Assert.True(m.InsertCoversByOrderID(new NTORDER { ID5Net = 900200, IDCustomer5Net = 0 }, true, "CV900203", (TYPECOV)900201));

            // Returns "clienteID/customerID", with an empty side where that column is null.
            Func<string, object> owner = barcode => StandIn.Scalar(StandIn.Central,
                "SELECT ISNULL(cvr_ClienteID, '') + '/' + ISNULL(CONVERT(VarChar(20), cvr_CustomerID), '') FROM dbo.Covers WHERE cvr_BarCode = @p0", barcode);
            Assert.Equal(new object[] { "900210/", "/900211", "/" }, new[] { "CV900201", "CV900202", "CV900203" }.Select(owner));

            // The covers are listed for the order in the order they were inserted, each with its
            // type id and label.
            var list = m.GetListCovers(900200);
            Assert.Equal(new[] { "CV900201", "CV900202", "CV900203" }, list.Select(c => c.ocv_BarCode));
            Assert.All(list, c => { Assert.Equal(900201, c.cvr_Type); Assert.Equal("Housse 900201", c.tyc_libelle); });
        }
    }
}
