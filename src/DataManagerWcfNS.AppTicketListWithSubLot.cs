/*
 * Turns a flat list of ticket rows into orderuser objects, each with store details, items,
 * per-line services with discounts and promotions, a running price and a list of payments. One
 * pass walks the rows. A change of tck_Numero closes the current order, loading its cash-flow
 * payments and adding its last item, and then starts a new order by loading its store and
 * sub-lots. A change of pea_CodigoUniversal starts a new item, and any other row adds services to
 * the current item. The rows of one ticket must be contiguous, or that ticket comes out as several
 * orders. The last order is closed after the loop.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using _taltatiaEntities;
using _taltaTiaUtil;
using System.Xml.Linq;
using System.Security.Cryptography;
using System.Data.SqlClient;
using System.Data.Linq;

namespace WcfDataLayer
{
    public sealed partial class DataManagerWcfNS
    {
        /// <summary>
        /// Prices, taxes and discounts are multiplied by 100 and cast to int, which truncates
        /// toward zero: 2.505 becomes 250. Payment amounts are also multiplied by 100 but stay
        /// decimal. currency is copied onto every order unchanged. An empty ltck returns an empty
        /// list.
        /// </summary>
        private List<orderuser> ListeTicketsListAPPB2CWithSL(List<pWS_GetListTickets_By_CCodeClient_ForAPPB2C__WithSublotResult> ltck, string currency)
        {
            try
            {
                // reglementmode labels payments whose origin is 'S'. moderegl labels the other
                // payments that have no fpg_Nome. Both are chosen from the first two letters of
                // the store code when an order is closed.
                string reglementmode = "";
                string moderegl = "";
                int quantity = 0;
                // oldticket starts at 0, so the first row starts an order without trying to close
                // a previous one.
                int oldticket = 0;
                int oldstore = 0;
                int oldserie = 0;
                // numlignelot holds the previous row's tps_NumeroItem. The value -1 means that no
                // item line has been seen yet in the current order.
                int numlignelot = -1;
                List<int> idlotList = new List<int>();
                // TL holds the previous row's pea_CodigoUniversal. "0" marks the start of an
                // order, so the first new-item row does not add the items object that is still
                // empty.
                string TL = "0";
                bool haspromo = false;
                String scname = "";

                List<orderuser> listeTickets = new List<orderuser>();

                // orderus, items and listesrv are the order, item and service list under
                // construction. When a new ticket or item starts they are replaced rather than
                // cleared, so objects already placed in listeTickets or orderus.items are left
                // untouched.
                orderuser orderus = new orderuser();
                orderus.items = new List<oitems>();
                List<srv> listesrv = new List<srv>();
                oitems items = new oitems();
                List<int> idLotprecList = new List<int>();
                orderus.payments = new List<payment>();
                payment pymt = new payment();
                // Set when any sub-lot of the current ticket has no production date. It then
                // forces order status 5 on every non-credit new-item row of that order.
                Boolean hasnotbeendelivered = false;
                foreach (pWS_GetListTickets_By_CCodeClient_ForAPPB2C__WithSublotResult dataRow in ltck)
                {
                    // The ticket number is the only grouping key; store and series are not
                    // compared.
                    if (dataRow.tck_Numero != oldticket)
                    {
                        // On every ticket change after the first, the previous order is closed
                        // here. The payment labels come from the first two letters of
                        // loj_CodigoExterno on the current row, which is the row starting the next
                        // ticket, not the one being closed. Substring(0, 2) throws if that code is
                        // shorter than two characters.
                        if (oldticket != 0)
                        {
                            //On recupere les reglement ici
                            if (dataRow.loj_CodigoExterno.Substring(0, 2) == "FR")
                            {
                                reglementmode = "Prépraiement";
                                moderegl = "A la livraison";
                            }
                            else
                            if (dataRow.loj_CodigoExterno.Substring(0, 2) == "DE")
                            {
                                reglementmode = "Vorauszahlung";
                                moderegl = "At Delivery";

                            }
                            else
                            if (dataRow.loj_CodigoExterno.Substring(0, 2) == "AR" || dataRow.loj_CodigoExterno.Substring(0, 2) == "ES")
                            {
                                reglementmode = "Pago por adelantado";
                                moderegl = "A la entrega";

                            }
                            else
                            if (dataRow.loj_CodigoExterno.Substring(0, 2) == "BR" || dataRow.loj_CodigoExterno.Substring(0, 2) == "PT")
                            {
                                reglementmode = "Pré-pagamento";
                                moderegl = "Na entrega";

                            }
                            else
                            {
                                // Any prefix not listed above falls back to the English labels.
                                reglementmode = "Prepayment";
                                moderegl = "At Delivery";
                            }
                            // Payments are loaded by the closing order's shop, series and ticket
                            // number. int.Parse reads back the id that was set from tck_Numero.
                            List<pWS_GetFluxoCaixa_By_TicketResult> fcxs = dc.pWS_GetFluxoCaixa_By_Ticket(orderus.IdShop, orderus.serie, int.Parse(orderus.id)).ToList<pWS_GetFluxoCaixa_By_TicketResult>();

                            foreach (pWS_GetFluxoCaixa_By_TicketResult fcx in fcxs)
                            {
                                pymt = new payment();
                                // The amount stays decimal after scaling, so 12.34 becomes
                                // 1234.00.
                                pymt.paymentamount = fcx.fcx_ValorOriginal * 100m;
                                pymt.paymentdate = fcx.fcx_DataOriginal;
                                if (!String.IsNullOrEmpty(fcx.fpg_Nome))
                                    pymt.paymentdescription = fcx.fpg_Nome;
                                else
                                    pymt.paymentdescription = moderegl;

                                // Rows with origin 'S' always get reglementmode, overriding
                                // fpg_Nome or moderegl.
                                if (fcx.fcx_OrigemLancamento == 'S')
                                    pymt.paymentdescription = reglementmode;
                                orderus.payments.Add(pymt);
                            }
                            // The closing order's last item is added here, because no later
                            // new-item row of that order will add it.
                            orderus.items.Add(items);
                            listeTickets.Add(orderus);
                            // Fresh objects and reset trackers for the next order. Resetting
                            // numlignelot to -1 and TL to "0" restores the first-item state that
                            // is checked before an item is added.
                            orderus = new orderuser();
                            orderus.items = new List<oitems>();
                            orderus.payments = new List<payment>();
                            items = new oitems();
                            listesrv = new List<srv>();
                            idLotprecList = new List<int>();
                            numlignelot = -1;
                            TL = "0";
                            idlotList = new List<int>();
                            hasnotbeendelivered = false;
                            pymt = new payment();
                            //FIN TRAITEMENT REGLEMENT
                        }
                        // The store is looked up by tck_CodigoLoja. When no row matches,
                        // orderus.store is left unset, while IdShop is still filled.
                        Loja s = dc.Loja.Where(lj => lj.loj_Codigo == dataRow.tck_CodigoLoja).FirstOrDefault<Loja>();
                        orderus.IdShop = dataRow.tck_CodigoLoja;
                        if (s != null)
                        {
                            orderus.store = new store();
                            orderus.store.code = dataRow.tck_CodigoLoja;
                            orderus.store.id = s.loj_CodigoExterno;
                            orderus.store.name = s.loj_Nome;
                            if (!String.IsNullOrEmpty(s.loj_Telefone))
                                orderus.store.telephone = s.loj_Telefone.Trim();
                            if (s.loj_CodigoTipoProprietario != null)
                                orderus.store.type = (int)s.loj_CodigoTipoProprietario;
                            orderus.store.address = new address();
                            orderus.store.address.city = s.loj_Cidade;
                            if (!String.IsNullOrEmpty(s.loj_CEP))
                                orderus.store.address.post_code = s.loj_CEP.Trim();
                            if (!String.IsNullOrEmpty(s.loj_Endereco))
                                orderus.store.address.street = s.loj_Endereco.Trim();
                            orderus.store.address.country = s.loj_UF;
                            orderus.store.siret = s.loj_SIRET;

                        }

                        orderus.currency = currency;
                        orderus.date = dataRow.tck_DataEmissao.ToString();
                        orderus.datetck = dataRow.tck_DataEmissao;
                        orderus.id = dataRow.tck_Numero.ToString() ?? "";
                        orderus.datedelivery = dataRow.DateDelivery;
                        orderus.datepayment = dataRow.tck_DataEmissao;
                        orderus.totalnumberarticles = dataRow.tck_TotalPecas;
                        orderus.totalnumberservices = dataRow.tck_TotalServicos;
                        orderus.serie = dataRow.tck_Serie;
                        // Built from "0", store.id.Right(2), the two characters starting at index
                        // 2 of store.id, another "0", and the id left-padded with zeros to five
                        // digits; an id of "42" contributes "00042". Substring(2, 2) needs a
                        // store.id of at least four characters.
                        orderus.ticket_number = "0" + orderus.store.id.Right(2) + orderus.store.id.Substring(2, 2) + "0" + orderus.id.PadLeft(5, '0');

                        if (dataRow.tck_ValorTotalImpostoVAT.HasValue)
                            orderus.totaltaxprice = dataRow.tck_ValorTotalImpostoVAT.Value * 100m;

                        // Status 3 is only a starting value here; later item rows of this ticket
                        // can overwrite it.
                        if (dataRow.pea_Codigo == 0 || dataRow.produit == "O")
                            orderus.status = 3;

                        if (dataRow.tck_TotalServicos > 0)
                        {
                            orderus.totalnumberservices = dataRow.tck_TotalServicos;
                        }

                        if (dataRow.tck_TotalProdutos > 0)
                        {
                            orderus.totalnumberproducts = dataRow.tck_TotalProdutos;
                        }

                        if (dataRow.roundfinal.HasValue)
                        {
                            // roundfinal × 100 is added to the order price before any item price
                            // is added, and the sum is truncated to int. For example, price 0 with
                            // roundfinal -0.02 gives -2.
                            orderus.price = (int)((decimal)orderus.price + dataRow.roundfinal.Value * 100);
                        }

                        // Sub-lots are matched on shop, series and ticket number. A single sub-lot
                        // without a production date marks the whole order.
                        List<SubLot> sls = dc.SubLot.Where(sb => sb.sbl_CodigoLoja == dataRow.tck_CodigoLoja && sb.sbl_NumeroSerieTicket == dataRow.tck_Serie && sb.sbl_NumeroTicket == dataRow.tck_Numero).ToList<SubLot>();
                        foreach (SubLot sl in sls)
                        {
                            if (sl.sbl_DateProduction == null)
                                hasnotbeendelivered = true;
                        }
                    }

                    // The condition reduces to pea_CodigoUniversal != TL. A new item therefore
                    // starts whenever the universal code differs from the previous row's, and
                    // tps_NumeroItem alone never starts one.
                    if ((dataRow.tps_NumeroItem != numlignelot && dataRow.pea_CodigoUniversal != TL) || dataRow.pea_CodigoUniversal != TL)
                    {
                        // The previous item is added only if neither tracker is at its reset
                        // value. At an order's first item numlignelot is -1 and TL is "0", and
                        // that order's last item is added when the order is closed.
                        if (numlignelot != -1 && TL != "0")
                            orderus.items.Add(items);
                        items = new oitems();
                        listesrv = new List<srv>();
                        items.titlearticle = dataRow.pea_Nome;
                        if (!String.IsNullOrEmpty(dataRow.tkp_Status))
                        {
                            // Item status maps A to 1, D to 2, and E or P to 3. Any other
                            // non-empty code leaves items.status unset, and an empty code gives 3.
                            switch (dataRow.tkp_Status.Trim().ToUpper())
                            {
                                case "A":
                                    items.status = 1;
                                    break;
                                case "D":
                                    items.status = 2;
                                    break;
                                case "E":
                                    items.status = 3;
                                    break;
                                case "P":
                                    items.status = 3;
                                    break;
                            }
                        }
                        else
                            items.status = 3;
                        items.sublotnumber = dataRow.sublotnumber;

                        // price, discount, quantity, haspromo and scname restart for every new
                        // item. Because of this, the origin-name check below only compares against
                        // a discount name taken from this same row.
                        int price = 0;
                        int discount = 0;
                        haspromo = false;
                        scname = "";
                        quantity = 0;

                        //L'article de credit ne doit pas etre pris en compte en tant qu'article
                        if (dataRow.TypeArt == "S")
                        {
                            // The count is reassigned from the ticket's piece total minus one.
                            // This also discards any qtyKG or qtyBag additions made by earlier
                            // items of the order.
                            orderus.totalnumberarticles = dataRow.tck_TotalPecas - 1;
                            if (dataRow.price.HasValue)
                                price = (int)(dataRow.price.Value * 100m);
                        }
                        else
                        {
                            if (dataRow.price.HasValue)
                                price = (int)(dataRow.price.Value * 100m);
                            // An undelivered sub-lot takes precedence over the row status.
                            // Otherwise only rows with produit "N" set the order status: A gives
                            // 1, D gives 2, E and P give 3, X gives 4, an empty code gives 3, and
                            // any other code leaves it unchanged.
                            if (hasnotbeendelivered)
                                orderus.status = 5;
                            else if (dataRow.produit == "N")
                            {
                                if (!String.IsNullOrEmpty(dataRow.tkp_Status))
                                {
                                    switch (dataRow.tkp_Status.Trim().ToUpper())
                                    {
                                        case "A":
                                            orderus.status = 1;
                                            break;
                                        case "D":
                                            orderus.status = 2;
                                            break;
                                        case "E":
                                            orderus.status = 3;
                                            break;
                                        case "X":
                                            orderus.status = 4;
                                            break;
                                        case "P":
                                            orderus.status = 3;
                                            break;
                                    }
                                }
                                else
                                    orderus.status = 3;
                            }
                        }

                        // The tax amount and rate default to 0 when the row has none.
                        decimal taxsurprice = 0;
                        if (dataRow.tps_ValorVATSobreValorOriginalDesconto.HasValue)

                            taxsurprice = dataRow.tps_ValorVATSobreValorOriginalDesconto.Value;

                        decimal taxrate = 0;
                        if (dataRow.tps_PctImpostoVAT.HasValue)
                            taxrate = dataRow.tps_PctImpostoVAT.Value;

                        // The price becomes unit price × quantity. For example, a price of 2.50
                        // gives 250, and tkp_Quantidade 3 turns that into 750 with quantity 3.
                        if (dataRow.tkp_Quantidade.HasValue)
                        {
                            price *= int.Parse(dataRow.tkp_Quantidade.Value.ToString());
                            quantity = int.Parse(dataRow.tkp_Quantidade.Value.ToString());
                        }
                        // For weighed or bagged lines the price is multiplied again by
                        // tps_Quantidade, and quantity is replaced by it. tps_Quantidade must have
                        // a value here, or .Value throws. The article count grows by qtyKG minus
                        // one, so qtyKG 4 adds 3. When both qtyKG and qtyBag are set, both
                        // multiplications apply.
                        if (dataRow.qtyKG.HasValue && dataRow.qtyKG.Value > 0)
                        {
                            price *= int.Parse(dataRow.tps_Quantidade.Value.ToString());
                            quantity = int.Parse(dataRow.tps_Quantidade.Value.ToString());
                            orderus.totalnumberarticles = orderus.totalnumberarticles + dataRow.qtyKG.Value - 1;
                        }
                        if (dataRow.qtyBag.HasValue && dataRow.qtyBag.Value > 0)
                        {
                            price *= int.Parse(dataRow.tps_Quantidade.Value.ToString());
                            quantity = int.Parse(dataRow.tps_Quantidade.Value.ToString());
                            orderus.totalnumberarticles = orderus.totalnumberarticles + dataRow.qtyBag.Value - 1;
                        }
                        // quantity is declared outside the loop and is reset for each new item.
                        // Its value is also used in the discount amounts below.
                        if (quantity > 0)
                            items.quantity = quantity;

                        // A new item starts with one service built from this row. The tax amount
                        // is multiplied by 100 before truncation, while the rate is truncated as
                        // it is.
                        srv service = new srv();
                        service.price = price;
                        service.titleservice = dataRow.svr_Nome;
                        service.tax = (int)(taxsurprice * 100m);
                        service.taxrate = (int)taxrate;


                        // A discount code records the discount as a negative amount:
                        // tps_ValorDescontoSobreValorOriginal 0.40 with quantity 3 gives -120.
                        // That field must have a value whenever any of the discount branches runs.
                        if (dataRow.tps_CodigoDesconto != null)
                        {
                            service.discountname = dataRow.NameC1;
                            service.discountvalue = (int)(-dataRow.tps_ValorDescontoSobreValorOriginal.Value * (decimal)quantity * 100m);
                            scname = dataRow.NameC1;
                            discount = (int)(-dataRow.tps_ValorDescontoSobreValorOriginal.Value * (decimal)quantity * 100m);
                            haspromo = true;
                        }
                        // Promotion codes above 1 add a promotion. Its amount is subtracted from
                        // discount only when no discount code has already done so, so the same
                        // value is not counted twice. A code of 1 or less is ignored.
                        if (dataRow.tps_CodigoPromocaoDesconto != null)
                        {
                            if (dataRow.tps_CodigoPromocaoDesconto > 1)
                            {
                                service.promoname = dataRow.prc_Nome;
                                service.promovalue = (int)(-dataRow.tps_ValorDescontoSobreValorOriginal.Value * (decimal)quantity * 100m);
                                if (dataRow.tps_CodigoDesconto == null)
                                    discount -= (int)(dataRow.tps_ValorDescontoSobreValorOriginal.Value * (decimal)quantity * 100m);
                                haspromo = true;
                            }
                        }

                        // With no discount code and no promotion, a non-empty tps_OrigemDesconto
                        // becomes the promotion name and value. In this branch scname is still ""
                        // whenever haspromo is false, so the name comparison holds for any
                        // non-empty origin.
                        if (!String.IsNullOrEmpty(dataRow.tps_OrigemDesconto))
                            if (!haspromo)
                                if (dataRow.tps_OrigemDesconto != scname)
                                {
                                    service.promoname = dataRow.tps_OrigemDesconto;
                                    service.promovalue = (int)(-dataRow.tps_ValorDescontoSobreValorOriginal.Value * (decimal)quantity * 100m);
                                    discount -= (int)(dataRow.tps_ValorDescontoSobreValorOriginal.Value * (decimal)quantity * 100m);
                                }
                        listesrv.Add(service);
                        // The order price accumulates the line price plus the negative discount,
                        // so 750 + (-120) adds 630.
                        orderus.price = orderus.price + price + discount;
                        items.itemssrv = listesrv;
                    }
                    else
                    {
                        // Rows that share the previous row's pea_CodigoUniversal add further
                        // services to the current item instead of starting a new one.
                        int price = 0;
                        int discount = 0;
                        Boolean hasDiscount = false;

                        //L'article de credit ne doit pas etre pris en compte en tant qu'article
                        if (dataRow.TypeArt == "S")
                        {
                            // Here a credit row decrements the running count instead of resetting
                            // it from tck_TotalPecas.
                            orderus.totalnumberarticles = orderus.totalnumberarticles - 1;
                            if (dataRow.price.HasValue)
                                price = (int)(dataRow.price.Value * 100m);
                        }
                        else
                        {
                            if (dataRow.price.HasValue)
                                price = (int)(dataRow.price.Value * 100m);
                        }

                        decimal taxsurprice = 0;
                        if (dataRow.tps_ValorVATSobreValorOriginalDesconto.HasValue)
                            taxsurprice = dataRow.tps_ValorVATSobreValorOriginalDesconto.Value;

                        decimal taxrate = 0;
                        if (dataRow.tps_PctImpostoVAT.HasValue)
                            taxrate = dataRow.tps_PctImpostoVAT.Value;

                        // quantity is not reset in this branch. When none of the quantity fields
                        // is set, it keeps the previous row's value, and that value drives the
                        // discount amounts below.
                        if (dataRow.tkp_Quantidade.HasValue)
                        {
                            price *= int.Parse(dataRow.tkp_Quantidade.Value.ToString());
                            quantity = int.Parse(dataRow.tkp_Quantidade.Value.ToString());
                        }
                        if (dataRow.qtyKG.HasValue && dataRow.qtyKG.Value > 0)
                        {
                            price *= int.Parse(dataRow.tps_Quantidade.Value.ToString());
                            quantity = int.Parse(dataRow.tps_Quantidade.Value.ToString());
                            orderus.totalnumberarticles = orderus.totalnumberarticles + dataRow.qtyKG.Value - 1;
                        }
                        if (dataRow.qtyBag.HasValue && dataRow.qtyBag.Value > 0)
                        {
                            price *= int.Parse(dataRow.tps_Quantidade.Value.ToString());
                            quantity = int.Parse(dataRow.tps_Quantidade.Value.ToString());
                            orderus.totalnumberarticles = orderus.totalnumberarticles + dataRow.qtyBag.Value - 1;
                        }
                        // The item quantity grows only for a row with a positive price on a
                        // different item line. A row that repeats the previous tps_NumeroItem adds
                        // services but no quantity.
                        if (quantity > 0 && numlignelot != dataRow.tps_NumeroItem && price > 0)
                            items.quantity = items.quantity + quantity;

                        // A zero-price row is dropped unless produit is "O". listesrv is the same
                        // list object that items.itemssrv already points to, so the new service
                        // also shows on the current item.
                        if (price > 0 || dataRow.produit == "O")
                        {
                            srv service = new srv();
                            service.price = price;
                            service.titleservice = dataRow.svr_Nome;
                            service.tax = (int)(taxsurprice * 100m);
                            service.taxrate = (int)taxrate;

                            
                            if (dataRow.tps_CodigoDesconto != null)
                            {
                                service.discountname = dataRow.NameC1;
                                service.discountvalue = (int)(-dataRow.tps_ValorDescontoSobreValorOriginal.Value * (decimal)quantity * 100m);
                                discount = (int)(-dataRow.tps_ValorDescontoSobreValorOriginal.Value * (decimal)quantity * 100m);
                                // This branch does not reset scname, so the value set here carries
                                // into later rows of this order and of the orders that follow.
                                scname = dataRow.NameC1;
                                hasDiscount = true;
                            }
                            if (dataRow.tps_CodigoPromocaoDesconto != null)
                            {
                                if (dataRow.tps_CodigoPromocaoDesconto > 1)
                                {
                                    service.promoname = dataRow.prc_Nome;
                                    service.promovalue = (int)(-dataRow.tps_ValorDescontoSobreValorOriginal.Value * (decimal)quantity * 100m);
                                    if (dataRow.tps_CodigoDesconto == null)
                                        discount -= (int)(dataRow.tps_ValorDescontoSobreValorOriginal.Value * (decimal)quantity * 100m);
                                    hasDiscount = true;
                                }
                            }

                            if (!String.IsNullOrEmpty(dataRow.tps_OrigemDesconto))
                                if (!hasDiscount)
                                    if (dataRow.tps_OrigemDesconto != scname)
                                    {
                                        service.promoname = dataRow.prc_Nome;
                                        service.promovalue = (int)(-dataRow.tps_ValorDescontoSobreValorOriginal.Value * (decimal)quantity * 100m);
                                        discount -= (int)(dataRow.tps_ValorDescontoSobreValorOriginal.Value * (decimal)quantity * 100m);
                                    }

                            listesrv.Add(service);
                            // Same accumulation as for a new item: the line price plus the
                            // negative discount.
                            orderus.price = orderus.price + price + discount;
                           
                            items.itemssrv = listesrv;
                        }
                    }

                    // The trackers always describe the row just processed. numlignelot keeps its
                    // older value when tps_NumeroItem is null.
                    TL = dataRow.pea_CodigoUniversal;
                    if (dataRow.tps_NumeroItem != null)
                        numlignelot = (int)dataRow.tps_NumeroItem;
                    oldticket = dataRow.tck_Numero;
                    oldstore = dataRow.tck_CodigoLoja;
                    oldserie = dataRow.tck_Serie;
                    haspromo = false;
                }
                // The last order is closed only if its current item has a service list. An empty
                // ltck leaves itemssrv null, so nothing is added.
                if (items.itemssrv != null)
                {
                    orderus.items.Add(items);
                    // For the last order the payment labels come from the order's own store.id,
                    // chosen by the same prefixes as inside the loop.
                    if (orderus.store.id.Substring(0, 2) == "FR")
                    {
                        reglementmode = "Prépraiement";
                        moderegl = "A la livraison";
                    }
                    else
                    if (orderus.store.id.Substring(0, 2) == "DE")
                    {
                        reglementmode = "Vorauszahlung";
                        moderegl = "At Delivery";
                    }
                    else
                    if (orderus.store.id.Substring(0, 2) == "AR" || orderus.store.id.Substring(0, 2) == "ES")
                    {
                        reglementmode = "Pago por adelantado";
                        moderegl = "A la entrega";
                    }
                    else
                    if (orderus.store.id.Substring(0, 2) == "BR" || orderus.store.id.Substring(0, 2) == "PT")
                    {
                        reglementmode = "Pré-pagamento";
                        moderegl = "Na entrega";
                    }
                    else
                    {
                        reglementmode = "Prepayment";
                        moderegl = "At Delivery";
                    }
                    // Payments for the last order are loaded and labelled with the same rules used
                    // when an order is closed inside the loop.
                    List<pWS_GetFluxoCaixa_By_TicketResult> fcxs = dc.pWS_GetFluxoCaixa_By_Ticket(orderus.IdShop, orderus.serie, int.Parse(orderus.id)).ToList<pWS_GetFluxoCaixa_By_TicketResult>();

                    foreach (pWS_GetFluxoCaixa_By_TicketResult fcx in fcxs)
                    {
                        pymt = new payment();
                        pymt.paymentamount = fcx.fcx_ValorOriginal * 100m;
                        pymt.paymentdate = fcx.fcx_DataOriginal;
                        if (!String.IsNullOrEmpty(fcx.fpg_Nome))
                            pymt.paymentdescription = fcx.fpg_Nome;
                        else
                            pymt.paymentdescription = moderegl;

                        if (fcx.fcx_OrigemLancamento == 'S')
                            pymt.paymentdescription = reglementmode;
                        orderus.payments.Add(pymt);
                    }
                    // The final order is appended after its payments, which matches the order of
                    // steps inside the loop.
                    listeTickets.Add(orderus);
                }
                return listeTickets;

            }
            catch (Exception e)
            {
                // Exceptions from the lookups, the parsing or the .Value reads reach the caller,
                // and no partial list is returned.
                throw e;
            }
        }
    }
}
