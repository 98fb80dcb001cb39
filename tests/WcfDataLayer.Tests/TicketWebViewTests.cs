/*
 * xUnit tests that check a ticket manager against rows that TicketSeed writes before each test.
 * Every test gets its manager from TicketSeed.Manager() and calls the methods under test with
 * TicketSeed's shop and customer codes. The ticket tests compare the returned objects field by
 * field. The notice tests also mark tickets as sent, then read the Ticket flag and the
 * LogComunicacaoCliente table through StandIn.Scalar to check what was written.
 */
using System;
using System.Linq;
using Xunit;

namespace WcfDataLayer.Tests
{
    /// <summary>One ticket for the web view, and the customer notices, on the rows of <see cref="TicketSeed"/>.</summary>
    public class TicketWebViewTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so Seed runs again before every test; the
        /// notice tests rely on this because they change sent flags and add log rows.
        /// </summary>
        public TicketWebViewTests()
        {
            TicketSeed.Seed();
        }

        // ---- one ticket for the web view ----

        [Fact]
        public void GetTicket_and_GetClienteByCodigo_read_the_ticket_and_its_customer_or_give_null()
        {
            var m = TicketSeed.Manager();

            var t = m.GetTicket(TicketSeed.Shop, 1, 600101);
            // Number, service total and position go in one array, so a failure shows all three
            // values at once.
            Assert.Equal(new object[] { 600101, 15m, "40" }, new object[] { t.tck_Numero, t.tck_ValorTotalServicos, t.tck_Posicao });
            Assert.Equal("Jeanne", t.Cliente.cli_Nome);
            // A ticket number with no seeded row gives null rather than throwing.
            Assert.Null(m.GetTicket(TicketSeed.Shop, 1, 699999));
            var customer = m.GetClienteByCodigo(TicketSeed.Customer, TicketSeed.Shop);
            Assert.Equal("Quenouille600", customer.cli_Sobrenome);
            // The app password stays out of what the service sends.
            Assert.DoesNotContain("pw600", StandIn.Serialize(customer));
            // The same customer code under the other shop gives null, so the lookup depends on
            // both codes.
            Assert.Null(m.GetClienteByCodigo(TicketSeed.Customer, TicketSeed.OtherShop));
        }

        [Fact]
        public void GetTicketClient_gives_the_ticket_with_its_customer_s_contact_details()
        {
            var r = TicketSeed.Manager().GetTicketClient(600101, 1, TicketSeed.Shop).Single();

            // The expected emission time is TicketSeed.Day at 10:15, and both customer-code fields
            // carry 600001.
            Assert.Equal(new object[] { 33, "06", "0600000001", "Jeanne@h6.test", '0', "Madame", "Jeanne", "Quenouille600", 600001, 600001, 600101, 1, TicketSeed.Day.AddHours(10).AddMinutes(15) },
                new object[] { r.DDI, r.DDD, r.Telefone, r.Email, r.NoEmail, r.Titulo, r.Nome, r.Sobrenome, r.CodeClient, r.CodigoCliente, r.Ticket, r.tck_Serie, r.DateEmission });
        }

        [Fact]
        public void GetWebTicketPayments_keeps_the_payments_in_and_prepayments_with_their_form_of_payment()
        {
            // The check relies on list order: the card payment (5.00, no change) comes before the
            // cash one (2.00, change possible).
            var list = TicketSeed.Manager().GetWebTicketPayments(1, 600102, TicketSeed.Shop);

            // A cash-out (type D) and a movement of another origin are no payments of the ticket.
            Assert.Equal(new[] { "Carte600 5.00 False", "Especes600 2.00 True" }, list.Select(p => $"{p.Name} {p.Value:0.00} {p.IsChangePossible}"));
        }

        [Fact]
        public void GetTicketproducts_merges_the_lines_of_a_product_at_one_price_and_GetTicketPecas_gives_the_pieces()
        {
            var m = TicketSeed.Manager();
            var t = m.GetTicket(TicketSeed.Shop, 1, 600101);

            var products = m.GetTicketproducts(t);

            // The two lines of hangers are summed into one.
            Assert.Equal(new[] { "600001 Cintre600 3 x 0.50 = 1.50 // 0.00", "600002 Housse600 1 x 4.00 = 4.00 /600001/Fidelite600 -0.39" },
                products.Select(p => $"{p.CodigoProduct} {p.ProductName} {p.Qty} x {p.Value:0.00} = {p.TotalValue:0.00} /{p.CodigoDesconto}/{p.DiscountOrigin} {p.DiscountValue:0.00}"));
            // Only the second merged line is checked here: it carries a rounding difference of
            // 0.01 next to its -0.39 discount.
            Assert.Equal(0.01m, products[1].RoundDiff);
            // The pieces come back in item-number order, 1 then 2.
            Assert.Equal(new short[] { 1, 2 }, m.GetTicketPecas(t).Select(p => p.tkp_NumeroItem));
        }

        // ---- customer notices ----

        [Theory]
        [InlineData(true, 'Z')]
        [InlineData(false, 'R')]
        public void A_home_delivery_notice_is_listed_until_it_is_marked_sent_then_logged(bool sms, char type)
        {
            var m = TicketSeed.Manager();
            // Keeping only rows that start with "60000" drops rows from other data in the same
            // tables, so the list holds just the seeded shop's tickets.
            Func<string[]> listed = () => (sms ? m.GetTicketsForHomeDeliverySMS().Select(r => $"{r.loj_codigo} {r.tck_serie} {r.tck_numero} {r.cli_Codigo} {r.cli_Telefone}")
                    : m.GetTicketsForHomeDeliveryEmail().Select(r => $"{r.loj_codigo} {r.tck_serie} {r.tck_numero} {r.cli_Codigo} {r.cli_Telefone}"))
                .Where(r => r.StartsWith("60000")).ToArray();
            string flag = sms ? "tck_SMSHomeDeliverySent" : "tck_EmailHomeDeliverySent";

            // 600202's customer takes neither SMS nor e-mail.
            Assert.Equal(new[] { "600001 1 600106 600001 0600000001" }, listed());
            // Marking the ticket has three effects: it leaves the list, its flag reads true, and
            // one log row is written with type Z for SMS or R for e-mail.
            if (sms) m.UpdateTicketSMSHomeDeliverySent(TicketSeed.Shop, 1, 600106, "0600000001", TicketSeed.Customer);
            else m.UpdateTicketEmailHomeDeliverySent(TicketSeed.Shop, 1, 600106, "0600000001", TicketSeed.Customer);

            Assert.Empty(listed());
            Assert.Equal(true, StandIn.Scalar(StandIn.Central, "SELECT " + flag + " FROM dbo.Ticket WHERE tck_CodigoLoja = 600001 AND tck_Numero = 600106"));
            Assert.Equal(1, StandIn.Scalar(StandIn.Central, "SELECT COUNT(*) FROM dbo.LogComunicacaoCliente WHERE lcc_CodigoLoja = 600001 AND lcc_NumeroSerie = 1 "
                + "AND lcc_NumeroTicket = 600106 AND lcc_CodigoCliente = 600001 AND lcc_Tipo = @p0 AND lcc_TelefoneCompletoSMS = '0600000001'", type.ToString()));
        }

        [Fact]
        public void Marking_a_ticket_that_does_not_exist_writes_nothing_and_does_not_throw()
        {
            var m = TicketSeed.Manager();

            // 699999 is the same unseeded ticket number used as the missing case in the first
            // test.
            m.UpdateTicketSMSHomeDeliverySent(TicketSeed.Shop, 1, 699999, "0600000001", TicketSeed.Customer);
            m.UpdateTicketEmailHomeDeliverySent(TicketSeed.Shop, 1, 699999, "0600000001", TicketSeed.Customer);

            Assert.Equal(0, StandIn.Scalar(StandIn.Central, "SELECT COUNT(*) FROM dbo.LogComunicacaoCliente WHERE lcc_NumeroTicket = 699999"));
        }

        [Fact]
        public void GetSMSHomeDeliveryMessage_gives_the_shop_s_text_or_an_empty_one()
        {
            var m = TicketSeed.Manager();

            Assert.Equal("Votre linge arrive demain", m.GetSMSHomeDeliveryMessage(TicketSeed.Shop));
            // A shop code with no message gives an empty string, not null.
            Assert.Equal("", m.GetSMSHomeDeliveryMessage(699999));
        }

        [Fact]
        public void GetTicketsForCustomersCom_gives_once_each_customer_with_a_ticket_not_sent_to_the_CRM()
        {
            // Only the two seeded shops are kept, so customers from other data cannot change the
            // expected single row.
            var rows = TicketSeed.Manager().GetTicketsForCustomersCom().Where(r => r.cli_CodigoLoja == TicketSeed.Shop || r.cli_CodigoLoja == TicketSeed.OtherShop).ToList();

            // Customer 600002's tickets are all sent.
            Assert.Equal(new[] { "600001 Jeanne Quenouille600 Jeanne@h6.test 0600000001 C600001" },
                rows.Select(r => $"{r.cli_Codigo} {r.cli_Nome} {r.cli_Sobrenome} {r.cli_EMail} {r.cli_Telefone} {r.ID5net}"));
        }
    }
}
