/*
 * Seeds a fixed set of shops, customers, articles, tickets, pieces, services, products and cash
 * movements under keys 600000-699999, then calls the ticket-list methods of DataManagerWcfNS and
 * compares what they return with values worked out from that seed. TicketSeed.Seed is guarded by a
 * static flag, so the rows are written once per test process even though xUnit builds a new
 * TicketTests for every test and its constructor calls Seed each time. Seed first deletes that key
 * range from every table it fills and only then inserts, so rows left by an earlier run do not
 * pile up. TicketSeed.Ids keeps only tickets of the two seeded shops, so other rows in the same
 * database cannot change the expected lists. Most tests only read the seed; the sub-lot test
 * rewrites the SubLot rows of shop 600001 itself.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using _taltaTiaUtil;
using _taltatiaEntities;
using Xunit;

namespace WcfDataLayer.Tests
{
    /// <summary>
    /// The tickets the ticket tests read (keys 600000-699999), seeded once per run. Shop 600001
    /// (FR6001) holds customer 600001's tickets 600101-600107 and shop 600002 (DE6002) those of
    /// 600002, a second account of the same person (same cli_IDSDS).
    /// </summary>
    static class TicketSeed
    {
        /// <summary>
        /// Shop and Customer share the number 600001 but key different tables; Linked is the second
        /// customer account, in OtherShop, sharing cli_IDSDS with Customer.
        /// </summary>
        public const int Shop = 600001, OtherShop = 600002, Customer = 600001, Linked = 600002;
        /// <summary>
        /// The issue day of most seeded tickets; payments are stamped at ten o'clock on this day
        /// plus a minute offset, whatever ticket they belong to.
        /// </summary>
        public static readonly DateTime Day = new DateTime(2011, 6, 14);
        /// <summary>
        /// Set only at the end of Seed, so if an insert throws, the next test runs the whole
        /// delete-and-insert again.
        /// </summary>
        static bool seeded;

        /// <summary>
        /// Each call returns a fresh manager pointed at the seeded catalog; no test shares one
        /// manager with another.
        /// </summary>
        public static DataManagerWcfNS Manager()
        {
            var m = new DataManagerWcfNS();
            m.SetConnectionString(StandIn.Central);
            return m;
        }

        /// <summary>Inserts the non-null values of the names and values given; a name given again takes its later value.</summary>
        static void Insert(string table, params object[] namesAndValues)
        {
            // A later pair of the same name replaces an earlier one, which lets Ticket and Piece
            // accept overrides appended after their defaults.
            StandIn.Insert(StandIn.Central, table, namesAndValues);
        }

        /// <summary>A ticket of series 1 counting one piece and one service worth <paramref name="services"/>, unless <paramref name="more"/> (names and values) says otherwise.</summary>
        static void Ticket(int shop, int number, int customer, DateTime date, decimal services, params object[] more)
        {
            // The defaults describe one piece with one service; "more" is appended after them, so
            // for ticket 600101 "tck_TotalPecas", 2 replaces the 1 given here.
            var columns = new object[] { "tck_CodigoLoja", shop, "tck_Serie", 1, "tck_Numero", number, "tck_CodigoOperadorEmitiu", 1,
                "tck_CodigoCliente", customer, "tck_DataEmissao", date, "tck_TotalPecas", 1, "tck_TotalServicos", 1, "tck_ValorTotalServicos", services,
                "tck_DescontoTotalServicos", 0m, "tck_TotalProdutos", 0, "tck_ValorTotalProdutos", 0m, "tck_DescontoTotalProdutos", 0m,
                "tck_ValorTaxaAdicional", 0m, "tck_PagamentoAntecipado", "N", "tck_Phenix", false };
            Insert("Ticket", columns.Concat(more).ToArray());
        }

        /// <summary>Piece <paramref name="item"/> of a ticket (6002xx: of shop 600002), with one service per (service, price, more names and values) given.</summary>
        static void Piece(int number, short item, int article, string status, params object[][] services)
        {
            // Ticket numbers from 600200 up belong to OtherShop, so 600201 and 600202 get their
            // pieces and services under shop 600002 without passing the shop.
            int shop = number >= 600200 ? OtherShop : Shop;
            // The status-change date is given only for ticket 600102; for every other piece the
            // null value leaves the column out of the INSERT.
            Insert("TicketPeca", "tkp_CodigoLoja", shop, "tkp_NumeroSerie", 1, "tkp_NumeroTicket", number, "tkp_NumeroItem", item,
                "tkp_CodigoPeca", article, "tkp_Quantidade", 1.0, "tkp_Status", status,
                "tkp_DataUltimaAlteracaoStatus", number == 600102 ? new DateTime(2011, 7, 1, 12, 0, 0) : (object)null);
            // Sequence numbers restart at 1 for each piece and rise by one per service in the
            // order given, so the shirt of 600101 gets 1 for cleaning and 2 for ironing.
            short seq = 1;
            // Each service array holds the service code, then the unit price, then optional
            // name/value pairs that are appended after the defaults and can override them.
            foreach (var s in services)
                Insert("TicketPecaServico", new object[] { "tps_CodigoLoja", shop, "tps_NumeroSerie", 1, "tps_NumeroTicket", number, "tps_NumeroItem", item,
                    "tps_Sequencia", seq++, "tps_CodigoServico", s[0], "tps_Quantidade", (short)1, "tps_PrecoUnitario", s[1],
                    "tps_DescontoUnitario", 0m, "tps_Status", "A" }.Concat(s.Skip(2)).ToArray());
        }

        /// <summary>
        /// The movement's shop follows the same 600200 rule as Piece; a null form leaves
        /// fcx_CodigoFormaPagamento out. Origin "S" also sets the prepayment flag to "1", and any
        /// other origin sets it to "0".
        /// </summary>
        static void Payment(int code, int number, int? form, decimal value, string type, string origin, int minute)
        {
            // Movement 600001 at minute 16, for example, is stamped ten o'clock plus 16 minutes on
            // Day, even though it pays ticket 600101.
            Insert("FluxoCaixa", "fcx_CodigoLoja", number >= 600200 ? OtherShop : Shop, "fcx_Codigo", code, "fcx_DataOriginal", Day.AddHours(10).AddMinutes(minute),
                "fcx_ValorOriginal", value, "fcx_Tipo", type, "fcx_Status", "A", "fcx_CodigoFormaPagamento", form, "fcx_NumeroSerieTicket", 1,
                "fcx_NumeroTicket", number, "fcx_PagamentoAntecipado", origin == "S" ? "1" : "0", "fcx_OrigemLancamento", origin);
        }

        /// <summary>
        /// Seeded tables and their key column: the rows that need a ticket, customer or shop are
        /// cleared before Ticket, Cliente and Loja themselves.
        /// </summary>
        public static void Seed()
        {
            // Lets every test constructor call Seed while the rows are written only once per
            // process.
            if (seeded) return;
            // Each entry is "table:key column"; the key column is matched against the whole
            // 600000-699999 range.
            foreach (var table in new[] { "LogComunicacaoCliente:lcc_CodigoLoja", "FluxoCaixa:fcx_CodigoLoja", "TicketProduto:tpr_CodigoLoja", "OperadorLoja:oll_CodigoLoja",
                "TicketPecaServico:tps_CodigoLoja", "TicketPeca:tkp_CodigoLoja", "SubLot:sbl_CodigoLoja", "Ticket:tck_CodigoLoja", "Cliente:cli_CodigoLoja",
                "Loja:loj_Codigo", "Pais:pai_Codigo", "ClienteTitulo:clu_CodigoEmpresaLoja", "Peca:pea_Codigo", "Servico:svr_Codigo",
                "Produto:pro_Codigo", "FormaPagamento:fpg_Codigo", "Desconto:des_CodigoEmpresaLoja", "Promocao:prc_Codigo",
                "B2BClienteOcupacaoTransportador:bot_CodigoClienteB2B" }.Select(t => t.Split(':')))
                StandIn.Exec(StandIn.Central, "DELETE FROM dbo." + table[0] + " WHERE " + table[1] + " BETWEEN 600000 AND 699999");

            // The country row is inserted first because both shops and both customers refer to
            // 600250.
            Insert("Pais", "pai_Codigo", 600250, "pai_CodigoDDI", 33, "pai_Nome", "France", "pai_Ativo", "1", "pai_CodigoEmpresaloja", 1);
            // The telephone is stored with a trailing space; the app test expects it without one.
            Insert("Loja", "loj_Codigo", Shop, "loj_Nome", "Quai600", "loj_CodigoExterno", "FR6001", "loj_Pais", 600250, "loj_Telefone", "0144000600 ",
                "loj_Cidade", "Paris", "loj_CEP", "75001", "loj_Endereco", "1 quai Voltaire", "loj_UF", "FR", "loj_SIRET", "SIRET600",
                "loj_CodigoTipoProprietario", 2, "loj_SMSMsgHomeDeliveryCentral", "Votre linge arrive demain");
            // The second shop has no operator row, so tickets issued there come back with no
            // issuing operator.
            Insert("Loja", "loj_Codigo", OtherShop, "loj_Nome", "Hafen600", "loj_CodigoExterno", "DE6002", "loj_Pais", 600250);
            // The title that both customer rows refer to through cli_CodigoTitulo.
            Insert("ClienteTitulo", "clu_CodigoEmpresaLoja", Shop, "clu_Codigo", 600001, "clu_Nome", "Madame", "clu_Ativo", "1");
            // Both accounts carry the same cli_IDSDS; only Customer accepts SMS, and only Linked
            // refuses e-mail.
            foreach (var (shop, code, name, surname, sms, noMail) in new[] { (Shop, Customer, "Jeanne", "Quenouille600", "1", "0"), (OtherShop, Linked, "Jean", "Lie600", "0", "1") })
                Insert("Cliente", "cli_CodigoLoja", shop, "cli_Codigo", code, "cli_Nome", name, "cli_Sobrenome", surname, "cli_IDSDS", "SDS600",
                    "cli_IDCliente", "C" + code, "cli_Telefone", "0600000" + (code % 1000).ToString("000"), "cli_DDD", "06", "cli_EMail", name + "@h6.test",
                    "cli_EnviarSMS", sms, "cli_NaoEnviarEMail", noMail, "cli_CodigoTitulo", 600001, "cli_Ranking", "A", "cli_DataCadastramento", Day,
                    "cli_DataUltimaVisita", Day, "cli_Ativo", "1", "cli_Pais", 600250, "cli_Phenix", false, "cli_PasswordAPPB2C", "pw" + code);

            // Two garments, a shirt and trousers, which the pieces reference through
            // tkp_CodigoPeca.
            Insert("Peca", "pea_Codigo", 600001, "pea_Nome", "Chemise600", "pea_CodigoUniversal", "UC600001", "pea_TipoArtigo", "N");
            Insert("Peca", "pea_Codigo", 600002, "pea_Nome", "Pantalon600", "pea_CodigoUniversal", "UC600002", "pea_TipoArtigo", "N");
            Insert("Servico", "svr_Codigo", 600001, "svr_Nome", "Nettoyage600", "svr_CodigoUniversal", "S600001");
            Insert("Servico", "svr_Codigo", 600002, "svr_Nome", "Repassage600", "svr_CodigoUniversal", "S600002");
            // A value discount ("V") of 1; its universal code D600001 also labels the combined
            // discount-and-promotion line in the discount-line list.
            Insert("Desconto", "des_CodigoEmpresaLoja", Shop, "des_Codigo", 600001, "des_Nome", "Fidelite600", "des_Desconto", 1m, "des_TipoTaxa", "V",
                "des_CodigoUniversal", "D600001", "des_Ativo", "1", "des_ExigeJustificativa", "0");
            // The promotion named on the ironing service of the shirt and the cleaning service of
            // the trousers of 600101.
            Insert("Promocao", "prc_Codigo", 600001, "prc_CodigoEmpresaLoja", Shop, "prc_Ativo", "1", "prc_Nome", "Printemps600", "prc_Inicio", Day);
            // A shirt takes 125% of a conveyor slot for the B2B client 600001 (ticket 600101).
            Insert("B2BClienteOcupacaoTransportador", "bot_CodigoClienteB2B", 600001, "bot_CodigoPeca", 600001, "bot_PctOcupacao", 125.0);
            // Form 600001 has no change and 600002 gives change; both names appear as payment
            // descriptions.
            Insert("FormaPagamento", "fpg_Codigo", 600001, "fpg_Nome", "Carte600", "fpg_PossuiTroco", "0");
            Insert("FormaPagamento", "fpg_Codigo", 600002, "fpg_Nome", "Especes600", "fpg_PossuiTroco", "1");
            // Products for ticket product lines: hangers (600001) and a garment bag (600002).
            Insert("Produto", "pro_Codigo", 600001, "pro_Nome", "Cintre600", "pro_CodigoUniversal", "P600001");
            Insert("Produto", "pro_Codigo", 600002, "pro_Nome", "Housse600", "pro_CodigoUniversal", "P600002");
            // Operator 1 of shop 600001 issues its tickets.
            Insert("OperadorLoja", "oll_CodigoLoja", Shop, "oll_CodigoOperador", 1, "oll_Nome", "Marc600", "oll_NomeCompleto", "Marc600 H6",
                "oll_Senha", "pw", "oll_CodigoBarrasOperadorCentral", "H6OP1");

            // 600101: a shirt cleaned and ironed (with a discount that is also a promotion, taken off once) and trousers cleaned (with a promotion), status A.
            Ticket(Shop, 600101, Customer, Day.AddHours(10).AddMinutes(15), 15m, "tck_TotalPecas", 2, "tck_TotalServicos", 3, "tck_TotalProdutos", 3,
                "tck_ValorTotalProdutos", 5.10m, "tck_ValorTotalImpostoVAT", 2.50m, "tck_Posicao", "40", "tck_CodigoClienteB2B", 600001);
            // Shirt: cleaning at 5 with 20% VAT of 0.83, then ironing at 3 carrying both discount
            // 600001 and promotion 600001, with a single 1 taken off.
            Piece(600101, 1, 600001, "A", new object[] { 600001, 5m, "tps_PctImpostoVAT", 20m, "tps_ValorVATSobreValorOriginalDesconto", 0.83m },
                new object[] { 600002, 3m, "tps_CodigoDesconto", 600001, "tps_CodigoPromocaoDesconto", 600001, "tps_ValorDescontoSobreValorOriginal", 1m });
            // Trousers: cleaning at 7 with half a unit taken off by the promotion; the piece
            // totals so far give the ticket's services worth 5 + 3 + 7 = 15.
            Piece(600101, 2, 600002, "A", new object[] { 600001, 7m, "tps_CodigoPromocaoDesconto", 600001, "tps_ValorDescontoSobreValorOriginal", 0.5m });
            // A card payment of 10, and a prepayment (origin S, no form) of 3.5.
            Payment(600001, 600101, 600001, 10m, "C", "A", 16);
            // 10 + 3.5 = 13.5, which matches the services total of 15 less the 1 and 0.5 taken
            // off.
            Payment(600002, 600101, null, 3.5m, "C", "S", 17);
            // Its products: hangers on two lines and a garment bag (with a discount and VAT); 600108 has a garment bag alone.
            foreach (var (number, item, product, qty, value) in new[] { (600101, 1, 600001, 2.0, 0.5m), (600101, 2, 600001, 1.0, 0.5m),
                (600101, 3, 600002, 1.0, 4m), (600108, 1, 600002, 1.0, 4m) })
                Insert("TicketProduto", "tpr_CodigoLoja", Shop, "tpr_NumeroSerie", 1, "tpr_NumeroTicket", number, "tpr_NumeroItem", (short)item,
                    "tpr_CodigoProduto", product, "tpr_Quantidade", qty, "tpr_ValorOriginalTabela", value, "tpr_PrecoUnitario", value,
                    "tpr_PctImpostoVAT", item == 3 ? 20m : (object)null, "tpr_ValorVATSobreValorOriginalDesconto", item == 3 ? 0.6m : (object)null,
                    "tpr_CodigoDesconto", item == 3 ? 600001 : (object)null, "tpr_OrigemDesconto", item == 3 ? "Fidelite600" : null,
                    "tpr_ValorDescontoSobreValorOriginal", item == 3 ? 0.4m : (object)null, "tpr_RoundDiff", item == 3 ? 0.01 : (object)null);

            // 600102: ready (E), its status changed on 2011-07-01; four cash movements, two of them payments of the ticket.
            Ticket(Shop, 600102, Customer, Day.AddDays(1).AddHours(9), 5m);
            // Status E, and via Piece the only piece with a status-change date set.
            Piece(600102, 1, 600001, "E", new object[] { 600001, 5m });
            // Four movements for 600102: card 5, a prepayment of 2 under form 600002, a "D"
            // movement of 1 and a card 4 of origin X; the status-change test expects all four.
            Payment(600003, 600102, 600001, 5m, "C", "A", 1);
            Payment(600004, 600102, 600002, 2m, "C", "S", 2);
            Payment(600005, 600102, 600002, 1m, "D", "A", 3);
            // Movement 600006 uses origin X, so its prepayment flag is "0".
            Payment(600006, 600102, 600001, 4m, "C", "X", 4);
            // 600103 is cancelled; 600104 waits (D), 600105 is a product in the shop (X).
            Ticket(Shop, 600103, Customer, Day.AddDays(1), 100m, "tck_DataAnulacao", Day.AddDays(2));
            // Cancelled yet priced at 100, so any total that wrongly counted it would be off by
            // exactly that.
            Piece(600103, 1, 600001, "A", new object[] { 600001, 100m });
            Ticket(Shop, 600104, Customer, Day.AddDays(2), 4m);
            // 600104 (D) and 600105 (X) are dated two days after Day and give the Delivery and
            // Product_in_LE cases.
            Piece(600104, 1, 600002, "D", new object[] { 600001, 4m });
            // 600105 is worth 6; it is the last valid ticket counted in the turnover of 35.10.
            Ticket(Shop, 600105, Customer, Day.AddDays(2), 6m);
            // An X piece, which the app maps to status 4.
            Piece(600105, 1, 600002, "X", new object[] { 600001, 6m });
            // 600106: delivered home, the customer not told yet; 600107: sent to the CRM.
            Ticket(Shop, 600106, Customer, DateTime.Now, 0m, "tck_ValorTaxaAdicionalDelivery", 5m);
            // No pieces and no service value; the CRM export date is set.
            Ticket(Shop, 600107, Customer, Day, 0m, "tck_CRMDateExport", Day);
            // 600108: products only, of another customer.
            Ticket(Shop, 600108, 600003, Day.AddHours(12), 0m, "tck_TotalPecas", 0, "tck_TotalServicos", 0, "tck_TotalProdutos", 1, "tck_ValorTotalProdutos", 4m);

            // The second account: an old ticket (status A) and a recent one, both sent to the CRM; it takes no SMS nor e-mail.
            Ticket(OtherShop, 600201, Linked, Day.AddHours(11), 5m, "tck_CRMDateExport", Day);
            // Dated on Day, so it is too old to be added to Customer's list, but it falls in the
            // period lists.
            Piece(600201, 1, 600001, "A", new object[] { 600001, 5m });
            // Issued five minutes before the run, so it always counts as recent whatever day the
            // tests run.
            Ticket(OtherShop, 600202, Linked, DateTime.Now.AddMinutes(-5), 7m, "tck_CRMDateExport", Day, "tck_ValorTaxaAdicionalDelivery", 5m);
            // Status E and worth 7, paid by a single card movement of 7.
            Piece(600202, 1, 600002, "E", new object[] { 600001, 7m });
            // The movement is stamped on Day, yet it still comes back as the payment of ticket
            // 600202.
            Payment(600007, 600202, 600001, 7m, "C", "A", 5);
            // Reached only after every insert has succeeded.
            seeded = true;
        }

        /// <summary>The ticket numbers of the list that belong to the ticket tests' shops.</summary>
        public static int[] Ids(IEnumerable<NTTICKETWS> list)
        {
            // Keeps the list's order, so assertions on the result also check how the method
            // ordered the tickets.
            return list.Where(t => t.IDSHOP == Shop || t.IDSHOP == OtherShop).Select(t => t.IDTICKET).ToArray();
        }
    }

    /// <summary>Ticket lists of a period, of a customer, and for the mobile app.</summary>
    public class TicketTests
    {
        /// <summary>
        /// xUnit creates an instance per test, so this runs before each test; the flag in Seed
        /// turns every call after the first into a no-op.
        /// </summary>
        public TicketTests()
        {
            TicketSeed.Seed();
        }

        // ---- tickets of a period ----

        [Fact]
        public void GetListTicketsByDates_gives_each_ticket_with_its_pieces_services_discounts_and_payments()
        {
            // The end day counts whole, whatever its time.
            var list = TicketSeed.Manager().GetListTicketsByDates(TicketSeed.Day.AddHours(18), TicketSeed.Day.AddDays(1).AddHours(8), new NTLog());

            // Day 18:00 to the next day 08:00 still lists 600101 (10:15), 600108 (12:00) and
            // 600201 (11:00) on Day and 600102 (09:00) on the next day, so neither bound's time of
            // day matters.
            Assert.Equal(new[] { 600101, 600102, 600108, 600201 }, TicketSeed.Ids(list));
            // Worked totals for 600101: services 15 less 1 and 0.5 is 13.5, plus products 5.10 (1
            // + 0.5 + 4 less 0.4) gives 18.60; 15 + 5.10 gives 20.10 for both original and ticket
            // totals.
            var t = list.Single(x => x.IDTICKET == 600101);
            Assert.Equal(new object[] { "FR6001", 600001, 600001, 1, STATUSTICKET.NewTicket, 2, 3, 3, 18.60m, 20.10m, 20.10m, 2.50m, "40|41|42" },
                new object[] { t.CODESHOP, t.IDSHOP, t.IDCUSTOMER, t.SERIALNUMBER, t.STATUS, t.TOTALNUMBERARTICLES, t.TOTALNUMBERSERVICES,
                    t.TOTALNUMBERPRODUCTS, t.TOTALPRICE, t.TOTALPRICEORIGINAL, t.TOTALPRICETICKET, t.TOTALTAXPRICE, t.PRODUCTIONSLOTS });
            // The products come before the pieces; the two lines of hangers make one article.
            Assert.Equal(new[] { "Cintre600:P600001:3", "Housse600:P600002:1", "Chemise600:UC600001:1", "Pantalon600:UC600002:1" },
                t.DETAILSTICKET.Select(d => d.TITLEARTICLE + ":" + d.UCARTICLE + ":" + d.QUANTITY));
            // Product lines come first with empty code and title, and their price is quantity
            // times unit price, so the 2 hangers at 0.5 give 1.00.
            var services = t.DETAILSTICKET.SelectMany(d => d.NTARTICLESERVICELIST).ToList();
            Assert.Equal(new[] { "  1.00 | 0.00 | 0.00", "  0.50 | 0.00 | 0.00", "  4.00 |Fidelite600 -0.40 | 0.00",
                    "S600001 Nettoyage600 5.00 | 0.00 | 0.00", "S600002 Repassage600 3.00 |Fidelite600 -1.00 |Printemps600 -1.00", "S600001 Nettoyage600 7.00 | 0.00 |Printemps600 -0.50" },
                services.Select(s => $"{s.UCSERVICE} {s.TITLESERVICE} {s.PRICE:0.00} |{s.DISCOUNTNAME} {s.DISCOUNTVALUE:0.00} |{s.PROMONAME} {s.PROMOVALUE:0.00}"));
            // Index 3 is the shirt's cleaning (VAT 0.83 at 20%) and index 2 is the garment bag
            // (0.6 at 20%), following the order of the list just checked.
            Assert.Equal(new[] { 0.83m, 20m, 0.6m, 20m }, new[] { services[3].TAX, services[3].TAXRATE, services[2].TAX, services[2].TAXRATE });
            // A ticket of products only is listed too; the issuing operator is the one of the ticket's shop.
            var b = list.Single(x => x.IDTICKET == 600108);
            // 600108 has no pieces, so its single detail is the garment bag alone.
            Assert.Equal(new[] { "Housse600:P600002:1" }, b.DETAILSTICKET.Select(d => d.TITLEARTICLE + ":" + d.UCARTICLE + ":" + d.QUANTITY));
            // With no services, its total and its ticket total are both the product value of 4.
            Assert.Equal(new[] { 4.00m, 4.00m }, new[] { b.TOTALPRICE, b.TOTALPRICETICKET });
            // 600201 has no issuing operator because shop 600002 has no OperadorLoja row.
            Assert.Equal(new[] { "Marc600", "Marc600", null }, new[] { t, b, list.Single(x => x.IDTICKET == 600201) }.Select(x => x.OPERATORCREATE));
            // Every service line carries the ID of the detail it sits in, products included.
            Assert.All(t.DETAILSTICKET, d => Assert.All(d.NTARTICLESERVICELIST, s => Assert.Equal(d.ID, s.IDART)));
            // The payment without a form of payment is the shop's prepayment, named in the shop's language.
            Assert.Equal(new[] { "Carte600 10.00", "Prépraiement 3.50" }, t.PAYMENTSTICKET.Select(p => p.PAYMENTDESCRIPTION + " " + p.PAYMENTAMOUNT.ToString("0.00")));
        }

        /// <summary>
        /// NewTicket misses 600103 although its piece is A, because it is cancelled;
        /// ReadyForDelivery misses 600202, which is dated at run time and so falls outside the
        /// period.
        /// </summary>
        [Theory]
        [InlineData(STATUSTICKET.NewTicket, new[] { 600101, 600201 })]
        [InlineData(STATUSTICKET.ReadyForDelivery, new[] { 600102 })]
        [InlineData(STATUSTICKET.Delivery, new[] { 600104 })]
        [InlineData(STATUSTICKET.Product_in_LE, new[] { 600105 })]
        public void GetListTicketsByDatesAndStatus_gives_the_tickets_with_pieces_of_that_status(STATUSTICKET status, int[] expected)
        {
            // The period runs from Day to 23:00 two days later, which covers every fixed-date
            // ticket of the seed.
            var list = TicketSeed.Manager().GetListTicketsByDatesAndStatus(TicketSeed.Day, TicketSeed.Day.AddDays(2).AddHours(23), new NTLog(), status);

            Assert.Equal(expected, TicketSeed.Ids(list));
            // Only the expected tickets are checked for status, since Ids has already removed the
            // rows of other shops.
            Assert.All(list.Where(t => expected.Contains(t.IDTICKET)), t => Assert.Equal(status, t.STATUS));
        }

        /// <summary>
        /// Each status is filtered on shop code FR6001, so 600201 of DE6002 is left out of the
        /// APPROVED case.
        /// </summary>
        [Theory]
        [InlineData(STATUSTICKET.APPROVED, "FR6001", 600101)]
        [InlineData(STATUSTICKET.EXPIRED, "FR6001", 600102)]
        [InlineData(STATUSTICKET.DENIED, "FR6001", 600104)]
        [InlineData(STATUSTICKET.PENDING, "FR6001", 600105)]
        public void GetListTicketsByDatesAndStatusAndShopCode_keeps_the_shop_s_tickets_of_that_status(STATUSTICKET status, string shop, int expected)
        {
            // The end bound is three days after Day, taking in all the fixed-date tickets of shop
            // 600001.
            var list = TicketSeed.Manager().GetListTicketsByDatesAndStatusAndShopCode(TicketSeed.Day, TicketSeed.Day.AddDays(3), new NTLog(), status, shop);

            // Exactly one ticket of the seeded shops is expected per status.
            Assert.Equal(new[] { expected }, TicketSeed.Ids(list));
        }

        /// <summary>
        /// STATUSTICKET 9 matches none of the cases above; both list methods are expected to throw
        /// ArgumentNullException for it.
        /// </summary>
        [Fact]
        public void A_status_without_a_procedure_fails_in_both_status_lists()
        {
            // A single manager serves both calls, since each call is expected to throw on its own.
            var m = TicketSeed.Manager();

            // The period's bounds do not matter here; only the status value is under test.
            Assert.Throws<ArgumentNullException>(() => m.GetListTicketsByDatesAndStatus(TicketSeed.Day, TicketSeed.Day.AddDays(3), new NTLog(), (STATUSTICKET)9));
            Assert.Throws<ArgumentNullException>(() => m.GetListTicketsByDatesAndStatusAndShopCode(TicketSeed.Day, TicketSeed.Day.AddDays(3), new NTLog(), (STATUSTICKET)9, "FR6001"));
        }

        [Fact]
        public void GetListTicketsByDatesStatusChange_gives_the_tickets_whose_pieces_changed_status_in_the_period()
        {
            // The day on which ticket 600102's piece changed status at noon.
            var day = new DateTime(2011, 7, 1);

            // Both bounds fall on that day, with the start later than the end, yet the noon change
            // is still found.
            var list = TicketSeed.Manager().GetListTicketsByDatesStatusChange(day.AddHours(18), day.AddHours(8), new NTLog());

            // Only 600102 has a status-change date, so it is the only ticket expected.
            Assert.Equal(new[] { 600102 }, TicketSeed.Ids(list));
            // The last ticket of a list comes with its payments too.
            Assert.Equal(new[] { "Carte600 5.00", "Prépraiement 2.00", "Especes600 1.00", "Carte600 4.00" },
                list.Single(t => t.IDTICKET == 600102).PAYMENTSTICKET.Select(p => p.PAYMENTDESCRIPTION + " " + p.PAYMENTAMOUNT.ToString("0.00")));
            // The two following days hold no status change, so the list of seeded tickets is
            // empty.
            Assert.Empty(TicketSeed.Ids(TicketSeed.Manager().GetListTicketsByDatesStatusChange(day.AddDays(1), day.AddDays(2), new NTLog())));
        }

        // ---- tickets of a customer ----

        [Fact]
        public void GetListTicketsByCustomerName_gives_the_valid_tickets_of_customers_of_that_surname()
        {
            // The padded surname still finds the customer; 600103 (cancelled) and 600106 and
            // 600107 (no pieces) are absent, as is 600108 of another customer.
            Assert.Equal(new[] { 600101, 600102, 600104, 600105 }, TicketSeed.Ids(TicketSeed.Manager().GetListTicketsByCustomerName(" Quenouille600 ")));
        }

        /// <summary>
        /// Customer and Linked share cli_IDSDS, which is what ties the second account's tickets to
        /// this customer.
        /// </summary>
        [Fact]
        public void GetListTicketsByCodeClientCodeShop_adds_the_recent_tickets_of_the_customer_s_other_accounts()
        {
            // Customer 600001 of shop 600001.
            var list = TicketSeed.Manager().GetListTicketsByCodeClientCodeShop(TicketSeed.Customer, TicketSeed.Shop);

            // The other account's ticket of 2011 is too old; the customer's own ones are all there.
            Assert.Equal(new[] { 600101, 600102, 600104, 600105, 600202 }, TicketSeed.Ids(list));
            // The first ticket is 600101: its card payment of 10 and its prepayment.
            Assert.Equal(new[] { "Carte600", "Prépraiement" }, list[0].PAYMENTSTICKET.Select(p => p.PAYMENTDESCRIPTION));
            // The last ticket is 600202 of the linked account, with its one payment of 7.
            Assert.Equal(7m, list.Last().PAYMENTSTICKET.Single().PAYMENTAMOUNT);
        }

        /// <summary>
        /// Discounts and promotions come back as lines of their own with negative prices instead of
        /// fields on the service line.
        /// </summary>
        [Fact]
        public void GetListTicketsByCodeClientCodeShopWithDiscountLigne_lists_discounts_and_promotions_as_lines_of_their_own()
        {
            // The same customer and shop as the list above, so the same five tickets are expected.
            var list = TicketSeed.Manager().GetListTicketsByCodeClientCodeShopWithDiscountLigne(TicketSeed.Customer, TicketSeed.Shop);

            // The same five tickets as the plain list, in the same order.
            Assert.Equal(new[] { 600101, 600102, 600104, 600105, 600202 }, TicketSeed.Ids(list));
            // 600101: the products, then the shirt and trousers; each "|" in the expected list
            // marks the end of one detail's lines.
            var t = list[0];
            Assert.Equal(new[] { " 1.00 ", " 0.50 ", "|", " 4.00 ", "Fidelite600 -0.40 D600001", "|", "Nettoyage600 5.00 S600001", "Repassage600 3.00 S600002",
                    "Fidelite600 -1.00 D600001", "Printemps600 -1.00 D600001", "|", "Nettoyage600 7.00 S600001", "Printemps600 -0.50 ", "|" },
                t.DETAILSTICKET.SelectMany(d => d.NTARTICLESERVICELIST.Select(s => $"{s.TITLESERVICE} {s.PRICE:0.00} {s.UCSERVICE}").Concat(new[] { "|" })));
            // The status is the pieces', which follow the products.
            Assert.Equal(new object[] { 18.60m, STATUSTICKET.NewTicket, "40|41|42", 2 }, new object[] { t.TOTALPRICE, t.STATUS, t.PRODUCTIONSLOTS, t.PAYMENTSTICKET.Count });
            // 600102's only piece is E.
            Assert.Equal(STATUSTICKET.ReadyForDelivery, list[1].STATUS);
            // 600202 is last again, with its one payment of 7.
            Assert.Equal(7m, list.Last().PAYMENTSTICKET.Single().PAYMENTAMOUNT);
            // A ticket of products only is worth its products.
            Assert.Equal(4.00m, TicketSeed.Manager().GetListTicketsByCodeClientCodeShopWithDiscountLigne(600003, TicketSeed.Shop).Single().TOTALPRICETICKET);
        }

        /// <summary>
        /// Only tickets that are not cancelled are summed: 20.10 + 5 + 4 + 6 = 35.10, and 600103's
        /// 100 is left out.
        /// </summary>
        [Fact]
        public void GetTurnoverTicketsByCCodeClient_sums_services_and_products_of_the_valid_tickets()
        {
            // One manager serves both calls.
            var m = TicketSeed.Manager();

            // 600106 and 600107 are worth nothing in services or products, so they add nothing to
            // the sum.
            Assert.Equal(35.10m, m.GetTurnoverTicketsByCCodeClient(TicketSeed.Customer, TicketSeed.Shop));
            // A customer with no tickets gives null, not zero.
            Assert.Null(m.GetTurnoverTicketsByCCodeClient(699999, TicketSeed.Shop));
        }

        // ---- tickets for the mobile app ----

        [Fact]
        public void GetListTicketsByCodeClientCodeShopForAPPB2C_gives_orders_in_cents_with_store_items_and_payments()
        {
            // The currency code is passed in and echoed back on every order.
            var list = TicketSeed.Manager().GetListTicketsByCodeClientCodeShopForAPPB2C(TicketSeed.Customer, TicketSeed.Shop, "EUR");

            // Ids are strings here, and the linked account's 600202 is not expected, unlike in
            // GetListTicketsByCodeClientCodeShop.
            Assert.Equal(new[] { "600101", "600102", "600104", "600105" }, list.Select(o => o.id));
            // The first order is 600101.
            var o1 = list[0];
            // Amounts are in cents: 18.60 becomes 1860 and VAT 2.50 becomes 250.
            Assert.Equal(new object[] { "EUR", "001600600101", 1860, 1, 600001, 1, 2, 3, 3, 250m },
                new object[] { o1.currency, o1.ticket_number, o1.price, o1.status, o1.IdShop, o1.serie, o1.totalnumberarticles, o1.totalnumberservices,
                    o1.totalnumberproducts, o1.totaltaxprice });
            // The store telephone comes back without the trailing space it was stored with.
            Assert.Equal(new object[] { 600001, "FR6001", "Quai600", "0144000600", 2, "Paris", "75001", "1 quai Voltaire", "FR", "SIRET600" },
                new object[] { o1.store.code, o1.store.id, o1.store.name, o1.store.telephone, o1.store.type, o1.store.address.city,
                    o1.store.address.post_code, o1.store.address.street, o1.store.address.country, o1.store.siret });
            // Every amount is in cents, for example the shirt's VAT 0.83 becomes 83 and the
            // trousers' promotion 0.5 becomes -50.
            Assert.Equal(new[] { "Cintre600 x3:  100,  50", "Housse600 x1:  400 60 20 Fidelite600 -40",
                    "Chemise600 x1: Nettoyage600 500 83 20, Repassage600 300 Fidelite600 -100 Printemps600 -100", "Pantalon600 x1: Nettoyage600 700 Printemps600 -50" },
                o1.items.Select(i => $"{i.titlearticle} x{i.quantity}: " + string.Join(", ", i.itemssrv.Select(s =>
                    $"{s.titleservice} {s.price}" + (s.tax != 0 ? $" {s.tax} {s.taxrate}" : "") + (s.discountname != null ? $" {s.discountname} {s.discountvalue}" : "")
                    + (s.promoname != null ? $" {s.promoname} {s.promovalue}" : "")))));
            // The payments of 10 and 3.5 become 1000 and 350.
            Assert.Equal(new[] { "Carte600 1000", "Prépraiement 350" }, o1.payments.Select(p => p.paymentdescription + " " + p.paymentamount.ToString("0")));
            // The status follows the pieces, which come after the products: A is 1, D 2, E 3, X 4.
            Assert.Equal(new[] { 1, 3, 2, 4 }, list.Select(o => o.status));
        }

        /// <summary>
        /// The sub-lot rows of shop 600001 are written here and not in Seed, so only this test sees
        /// them.
        /// </summary>
        [Fact]
        public void GetListTicketsByCodeClientCodeShopForAPPB2CWithSL_marks_only_the_tickets_with_a_sub_lot_not_produced()
        {
            // Cleared first, so running the test again does not leave two sub-lots for the piece.
            StandIn.Exec(StandIn.Central, "DELETE FROM dbo.SubLot WHERE sbl_CodigoLoja = 600001");
            // Sub-lot 77 of piece 1 (the shirt) of ticket 600101, not delivered.
            StandIn.Exec(StandIn.Central, "INSERT INTO dbo.SubLot (sbl_ID, sbl_Serie, sbl_Numero, sbl_NumeroItem, sbl_IsDelivered, sbl_CodigoPecaFamilia, "
                + "sbl_DateCreation, sbl_DateDeliveryPrev, sbl_CodigoLoja, sbl_NumeroTicket, sbl_NumeroSerieTicket, sbl_CodigoOperador) "
                + "VALUES (@p0, 1, 77, 1, 0, 1, @p1, @p1, 600001, 600101, 1, 1)", Guid.NewGuid(), TicketSeed.Day);

            // The same customer, shop and currency as the app test above.
            var list = TicketSeed.Manager().GetListTicketsByCodeClientCodeShopForAPPB2CWithSL(TicketSeed.Customer, TicketSeed.Shop, "EUR");

            // The same orders as the app list without sub-lots.
            Assert.Equal(new[] { "600101", "600102", "600104", "600105" }, list.Select(o => o.id));
            // Only 600101 changes, from 1 to 5; the other orders keep their piece-based statuses.
            Assert.Equal(new[] { 5, 3, 2, 4 }, list.Select(o => o.status));
            // The products come first with no sub-lot, then the shirt with 77 and the trousers
            // with none.
            Assert.Equal(new[] { "", "", "77", "" }, list[0].items.Select(i => i.sublotnumber));
            // The price of 600101 is unchanged by the sub-lot: 1860 cents.
            Assert.Equal(1860, list[0].price);
        }
    }
}
