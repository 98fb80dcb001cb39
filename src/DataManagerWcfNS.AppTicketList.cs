/*
 * Converts a flat stored-procedure result, with one row per ticket line, into nested order objects
 * holding a store, items, services and payments, and offers a date-range ticket query.
 * ListeTicketsListAPPB2C walks the rows once and groups them by tracking the previous row's ticket
 * number and product code, so the rows must arrive sorted by ticket and, within a ticket, by
 * product. Money values are turned into integer hundredths. Each completed ticket triggers a
 * second stored-procedure call on the shared dc context to attach its payment lines.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace WcfDataLayer {
    public sealed partial class DataManagerWcfNS {
        
        /// <summary>
        /// Builds one orderuser per run of consecutive rows sharing tck_Numero, with one oitems per
        /// run of rows sharing pea_CodigoUniversal. A ticket is only finished when the next
        /// ticket's first row arrives or the loop ends. An empty input list returns an empty list,
        /// because the final block only runs when an item has services.
        /// </summary>
        private List<_taltatiaEntities.orderuser> ListeTicketsListAPPB2C(List<pWS_GetListTickets_By_CCodeClient_ForAPPB2CResult> ltck, string currency) {
            try
            {
                // Payment labels for the current country: prop1 is used for entries whose origin
                // is 'S', and prop2 for entries that have no payment-method name.
                var prop1 = "";
                var prop2 = "";
                // Declared outside the loop and never reset, so a row without any quantity field
                // reuses the last quantity that was read, even one from an earlier ticket.
                int qtyarc = 0;
                // Ticket number of the previous row; 0 means no ticket has been started yet, so
                // the first row does not flush anything.
                int tck_et_serie = 0;
                int serie = 0;
                // Line number of the previous row, with -1 as the "no item yet" sentinel; together
                // with pea_tmp = "0" it stops an empty item being added at the start of a ticket.
                int numsep = -1;
                List<int> idart = new List<int>();
                int tck_store = 0;
          
                string pea_tmp = "0";
                bool isDiscount = false;
                var discountname = "";
             

                List<_taltatiaEntities.orderuser> listtck = new List<_taltatiaEntities.orderuser>();
                _taltatiaEntities.orderuser tck = new _taltatiaEntities.orderuser();
                tck.items = new List<_taltatiaEntities.oitems>();
                List<_taltatiaEntities.srv> ListSrv = new List<_taltatiaEntities.srv>();
                _taltatiaEntities.oitems item = new _taltatiaEntities.oitems();
                List<int> ListSrvDiscExist = new List<int>();

                tck.payments = new List<_taltatiaEntities.payment>();
                _taltatiaEntities.payment fc = new _taltatiaEntities.payment();


    
                // Each row is either a new ticket header plus its first line, or a further line of
                // the current ticket; the bookkeeping variables are updated at the end of every
                // pass.
                foreach (pWS_GetListTickets_By_CCodeClient_ForAPPB2CResult t in ltck)
                {

                    if (t.tck_Numero != tck_et_serie)
                    {
                        // When the ticket number changes and a previous ticket exists, that ticket
                        // is completed here: its payments are loaded, its pending item is
                        // appended, and all per-ticket state is reset.
                        if (tck_et_serie != 0)
                        {
                            // The labels are chosen from the first two characters of the current
                            // row's loj_CodigoExterno, so that value must be at least two
                            // characters long. Codes other than FR, DE, AR/ES and BR/PT fall back
                            // to the English texts.
                            if(t.loj_CodigoExterno.Substring(0,2) == "FR") {
  
                                prop1 = "Prépraiement";
 
                                prop2 = "A la livraison";
                            }
                            else if (t.loj_CodigoExterno.Substring(0, 2) == "DE")
                            {
                     
                                prop1 = "Vorauszahlung";
                    
                                prop2 = "At Delivery";
                            }
                            else if (t.loj_CodigoExterno.Substring(0, 2) == "AR" || t.loj_CodigoExterno.Substring(0, 2) == "ES")
                            {
              
                                prop1 = "Pago por adelantado";
                             
                                prop2 = "A la entrega";
                            }
                            else if (t.loj_CodigoExterno.Substring(0, 2) == "BR" || t.loj_CodigoExterno.Substring(0, 2) == "PT")
                            {
        
                                prop1 = "Pré-pagamento";
                         
                                prop2 = "Na entrega";
                            }
                            else
                            {
                       
                                prop1 = "Prepayment";
                          
                                prop2 = "At Delivery";
                            }

                            // Payments are queried with the store, series and ticket number of the
                            // ticket being completed; tck.id always holds a whole number here, so
                            // Int32.Parse accepts it.
                            List<pWS_GetFluxoCaixa_By_TicketResult> lstfchierterm = dc.pWS_GetFluxoCaixa_By_Ticket(tck.IdShop, tck.serie, Int32.Parse(tck.id)).ToList();
                            foreach (pWS_GetFluxoCaixa_By_TicketResult filfchi in lstfchierterm)
                            {
                                fc = new _taltatiaEntities.payment();
                                // Amounts are scaled to hundredths to match the integer prices, so
                                // 12.34 becomes 1234.
                                fc.paymentamount = filfchi.fcx_ValorOriginal * 100;
                                fc.paymentdate = filfchi.fcx_DataOriginal;
                                if (!String.IsNullOrEmpty(filfchi.fpg_Nome))
                                    fc.paymentdescription = filfchi.fpg_Nome;
                                else
                                    fc.paymentdescription = prop2;

                                // An origin of 'S' replaces even a named payment method with the
                                // prepayment label.
                                if (filfchi.fcx_OrigemLancamento == 'S')
                                    fc.paymentdescription = prop1;

                                tck.payments.Add(fc);
                            }



                            // The item still being built belongs to the ticket being completed, so
                            // it is appended before the ticket is stored and replaced.
                            tck.items.Add(item);
                            listtck.Add(tck);
                            tck = new _taltatiaEntities.orderuser();
                            tck.items = new List<_taltatiaEntities.oitems>();
                            tck.payments = new List<_taltatiaEntities.payment>();

                            item = new _taltatiaEntities.oitems();
                            ListSrv = new List<_taltatiaEntities.srv>();
                            idart = new List<int>();
                            numsep = -1;
                            pea_tmp = "0";

                            ListSrvDiscExist = new List<int>();
                            fc = new _taltatiaEntities.payment();

                        }

                        // The store header is filled only when a matching Loja row exists;
                        // otherwise tck.store stays unset while IdShop is still set.
                        Loja loja = dc.Loja.Where(s => s.loj_Codigo == t.tck_CodigoLoja).FirstOrDefault();
                        tck.IdShop = t.tck_CodigoLoja;
                        if (loja != null)
                        {
                            tck.store = new _taltatiaEntities.store();
                            tck.store.code = t.tck_CodigoLoja;
                            tck.store.id = loja.loj_CodigoExterno;
                            tck.store.name = loja.loj_Nome;
                            if(!string.IsNullOrEmpty(loja.loj_Telefone))
                                tck.store.telephone = loja.loj_Telefone.Trim();
                            if (loja.loj_CodigoTipoProprietario != null)
                                tck.store.type = (int)loja.loj_CodigoTipoProprietario;
                            tck.store.address = new _taltatiaEntities.address();
                            tck.store.address.city = loja.loj_Cidade;
                            if (!string.IsNullOrEmpty(loja.loj_CEP))
                                tck.store.address.post_code = loja.loj_CEP.Trim();
                            if (!string.IsNullOrEmpty(loja.loj_Endereco))
                                tck.store.address.street = loja.loj_Endereco.Trim();
                            tck.store.address.country = loja.loj_UF;
                            tck.store.siret = loja.loj_SIRET;

                        }
           
               

                        tck.currency = currency;
                        tck.date = t.tck_DataEmissao.ToString();
                        tck.datetck = t.tck_DataEmissao;
              
                        tck.id = t.tck_Numero + "";
                        tck.datedelivery = t.DateDelivery;
                        tck.datepayment = t.tck_DataEmissao;
                        tck.totalnumberarticles = t.tck_TotalPecas;
                        tck.totalnumberservices = t.tck_TotalServicos;
                        tck.serie = t.tck_Serie;
                        // Uses tck.store.id, so the store must have been found and its id must
                        // hold at least four characters. The ticket id is left-padded to five
                        // digits, so "123" becomes "00123", and the number ends in "0" + "00123".
                        tck.ticket_number = "0" + _taltaTiaUtil.StringExtension.Right(tck.store.id, 2) + tck.store.id.Substring(2, 2) + "0" + tck.id.PadLeft(5, '0');
            
                        if(t.tck_ValorTotalImpostoVAT != null)
                            tck.totaltaxprice = t.tck_ValorTotalImpostoVAT * 100;

                        // Sets a default status of 3; line rows below may change it through
                        // tkp_Status.
                        if (t.pea_Codigo == 0 || t.produit == "O")
                            tck.status = 3;



                        if(t.tck_TotalServicos> 0)
                        {
                            
                            tck.totalnumberservices = t.tck_TotalServicos;
                        }
                        if (t.tck_TotalProdutos > 0)
                        {
                            
                            tck.totalnumberproducts = t.tck_TotalProdutos;
                        }
                        if (t.roundfinal != null)
                        {
                            // roundfinal is added in hundredths to the running price; for example,
                            // a rounding of -0.02 adds -2.
                            tck.price = (int)(tck.price + (t.roundfinal * 100));
                        }
             
                    }
                    // Both parts of the condition require a change of pea_CodigoUniversal, so a
                    // new item starts exactly when the product code differs from the previous
                    // row's.
                    if ((t.tps_NumeroItem != numsep && t.pea_CodigoUniversal != pea_tmp) || t.pea_CodigoUniversal != pea_tmp)
                    {
                        // Skipped on the first line of a ticket, because the sentinels were reset
                        // then and the previous item was already appended during the flush.
                        if (numsep != -1 && pea_tmp != "0")
                            tck.items.Add(item);


                        item = new _taltatiaEntities.oitems();
                        ListSrv = new List<_taltatiaEntities.srv>();

                        item.titlearticle = t.pea_Nome;

                        int pricesrv = 0;
                        int discvalue = 0;
                        isDiscount = false;
                        discountname = "";
                        // For a type "S" row, the article count is reset from the header total
                        // minus one, so this row is not counted as an article.
                        if (t.TypeArt == "S")
                        {
                            tck.totalnumberarticles = t.tck_TotalPecas - 1;
                            if (t.price != null) pricesrv = (int)(t.price * 100);

                        }
                        else
                        {
                          
                            
                            if (t.price != null) pricesrv = (int)(t.price * 100);

                            // Maps A to 1, D to 2, E and P to 3, and X to 4; any other non-empty
                            // code leaves the current status unchanged, and an empty code sets 3.
                            if(!string.IsNullOrEmpty(t.tkp_Status))
                            {
                                switch (t.tkp_Status.Trim().ToUpper())
                                {
                                    case "A":
                                        tck.status = 1;
                                        break;
                                    case "D":
                                        tck.status = 2;
                                        break;
                                    case "E":
                                        tck.status = 3;
                                        break;
                                    case "X":
                                        tck.status = 4;
                                        break;
                                    case "P":
                                        tck.status = 3;
                                        break;
                                }
                            }
                            else
                                tck.status = 3;
                        }


                        decimal taxsrv = 0;
                        if (t.tps_ValorVATSobreValorOriginalDesconto != null)
                            taxsrv = (decimal)t.tps_ValorVATSobreValorOriginalDesconto;

                        decimal rate = 0;
                        if (t.tps_PctImpostoVAT != null)
                            rate = (decimal)t.tps_PctImpostoVAT;



                        // The unit price in hundredths is multiplied by the line quantity; for
                        // example, 2.50 with tkp_Quantidade 3 gives 250 × 3 = 750.
                        if (t.tkp_Quantidade != null)
                        {
                            pricesrv *= Int32.Parse(t.tkp_Quantidade.Value.ToString());
                            qtyarc = Int32.Parse(t.tkp_Quantidade.Value.ToString());
                        }


                        // A positive qtyKG multiplies the price again by tps_Quantidade and adds
                        // qtyKG - 1 to the article count. Continuing the example, tps_Quantidade 2
                        // turns 750 into 1500 and sets the quantity to 2.
                        if (t.qtyKG != null)
                        {
                            if (t.qtyKG.Value > 0)
                            {
                                
                                pricesrv *= Int32.Parse(t.tps_Quantidade.Value.ToString());
                                qtyarc = Int32.Parse(t.tps_Quantidade.Value.ToString());

                                tck.totalnumberarticles = tck.totalnumberarticles + t.qtyKG.Value - 1;
                            }

                        }
                        if (t.qtyBag != null)
                        {
                         
                            if (t.qtyBag.Value > 0)
                            {
                                
                                pricesrv *= Int32.Parse(t.tps_Quantidade.Value.ToString());
                                qtyarc = Int32.Parse(t.tps_Quantidade.Value.ToString());

                                tck.totalnumberarticles = tck.totalnumberarticles + t.qtyBag.Value - 1;
                            }

                        }



                        // A zero quantity leaves item.quantity at its default.
                        if (qtyarc > 0)
                            item.quantity = qtyarc;
                   
                        _taltatiaEntities.srv srv = new _taltatiaEntities.srv();
                        srv.price = pricesrv;
                        srv.titleservice = t.svr_Nome;
                        srv.tax = (int)(taxsrv * 100);
                        srv.taxrate = (int)rate;

                        // The discount is stored as a negative amount in hundredths for the whole
                        // quantity; for example, 1.50 off with quantity 2 gives -300. The same
                        // amount goes into discvalue for the order price.
                        if (t.tps_CodigoDesconto != null)
                        {
                            srv.discountname = t.NameC1;
                            srv.discountvalue = (int)(-t.tps_ValorDescontoSobreValorOriginal.Value * qtyarc * 100);

                            discountname = t.NameC1;
                            discvalue = (int)(-t.tps_ValorDescontoSobreValorOriginal.Value * qtyarc * 100);

                            isDiscount = true;
                        }

                        // Only promotion codes greater than 1 count. The promotion reuses the same
                        // discount amount, and it is only subtracted from the price when no
                        // discount code already did so.
                        if (t.tps_CodigoPromocaoDesconto != null)
                            if (t.tps_CodigoPromocaoDesconto > 1)
                            {
                                srv.promoname = t.prc_Nome; 
                                srv.promovalue = (int)(-t.tps_ValorDescontoSobreValorOriginal.Value * qtyarc * 100);
                           
                                // When a line has both a discount code and a promotion code, the
                                // discount amount is subtracted only once from the order price.
                                if (t.tps_CodigoDesconto == null)
                                    discvalue = discvalue - (int)(t.tps_ValorDescontoSobreValorOriginal.Value * qtyarc * 100);

                                isDiscount = true;
                            }

                        // The origin text acts as a promotion only when no discount or promotion
                        // was recorded on this row and it differs from the last discount name. In
                        // this branch the origin text itself becomes the promotion name.
                        if (!string.IsNullOrEmpty(t.tps_OrigemDesconto) && isDiscount == false)
                        {
                            if (t.tps_OrigemDesconto != discountname)
                            {
                                srv.promoname = t.tps_OrigemDesconto;
                                srv.promovalue = (int)(-t.tps_ValorDescontoSobreValorOriginal.Value * qtyarc * 100);

                                discvalue = discvalue - (int)(t.tps_ValorDescontoSobreValorOriginal.Value * qtyarc * 100);
                            }
                        }


                        ListSrv.Add(srv);

                        // The order price accumulates the line price plus its negative discount;
                        // for example, 2000 with -300 adds 1700.
                        tck.price = tck.price + pricesrv + discvalue;
                        item.itemssrv = ListSrv;
                    }
                    else
                    {
                        // A further row for the same product adds another service to the current
                        // item instead of starting a new item.
                        int pricesrv = 0;
                        isDiscount = false;
                        int discvalue = 0;



                        if (t.TypeArt == "S")
                        {
                            // A type "S" row lowers the running article count by one, rather than
                            // recomputing it from the header total.
                            tck.totalnumberarticles = tck.totalnumberarticles - 1;
                            if (t.price != null) pricesrv = (int)(t.price * 100);

                        }
                        else
                        {
                            
                            
                            if (t.price != null) pricesrv = (int)(t.price * 100);

                        }

                       


                        decimal taxsrv = 0;
                        if (t.tps_ValorVATSobreValorOriginalDesconto != null)
                            taxsrv = (decimal)t.tps_ValorVATSobreValorOriginalDesconto;

                        decimal rate = 0;
                        if (t.tps_PctImpostoVAT != null)
                            rate = (decimal)t.tps_PctImpostoVAT;



                        if (t.tkp_Quantidade != null)
                        {
                            pricesrv *= Int32.Parse(t.tkp_Quantidade.Value.ToString());
                            qtyarc = Int32.Parse(t.tkp_Quantidade.Value.ToString());
                        }


                        if (t.qtyKG != null)
                        {
                            if (t.qtyKG.Value > 0)
                            {

                                pricesrv *= Int32.Parse(t.tps_Quantidade.Value.ToString());
                                qtyarc = Int32.Parse(t.tps_Quantidade.Value.ToString());

                                tck.totalnumberarticles = tck.totalnumberarticles + t.qtyKG.Value - 1;
                            }

                        }
                        if (t.qtyBag != null)
                        {

                            if (t.qtyBag.Value > 0)
                            {

                                pricesrv *= Int32.Parse(t.tps_Quantidade.Value.ToString());
                                qtyarc = Int32.Parse(t.tps_Quantidade.Value.ToString());

                                tck.totalnumberarticles = tck.totalnumberarticles + t.qtyBag.Value - 1;
                            }

                        }

                        // The quantity only grows for a new line number with a positive price, so
                        // repeated rows for the same line are not counted twice.
                        if (qtyarc > 0 && numsep != t.tps_NumeroItem && pricesrv > 0)
                            item.quantity = item.quantity + qtyarc;


                        // Rows with no price are skipped unless produit is "O", so free services
                        // are otherwise left out. discountname here still holds the value from an
                        // earlier row, because this branch does not reset it.
                        if (pricesrv > 0 || t.produit == "O")
                        {

                            _taltatiaEntities.srv srv = new _taltatiaEntities.srv();
                            srv.price = pricesrv;
                            srv.titleservice = t.svr_Nome;
                            srv.tax = (int)(taxsrv * 100);
                            srv.taxrate = (int)rate;

                            if (t.tps_CodigoDesconto != null)
                            {
                                srv.discountname = t.NameC1;
                                srv.discountvalue = (int)(-t.tps_ValorDescontoSobreValorOriginal.Value * qtyarc * 100);

                                discvalue = (int)(-t.tps_ValorDescontoSobreValorOriginal.Value * qtyarc * 100);
                                discountname = t.NameC1;
                                isDiscount = true;
                            }

                            if (t.tps_CodigoPromocaoDesconto != null)
                                if (t.tps_CodigoPromocaoDesconto > 1)
                                {
                                    srv.promoname = t.prc_Nome;
                                    srv.promovalue = (int)(-t.tps_ValorDescontoSobreValorOriginal.Value * qtyarc * 100);
                                    if (t.tps_CodigoDesconto == null)
                                        discvalue = discvalue - (int)(t.tps_ValorDescontoSobreValorOriginal.Value * qtyarc * 100);
                                    isDiscount = true;
                                }

                            if (!string.IsNullOrEmpty(t.tps_OrigemDesconto) && isDiscount== false)
                            {
                                if (t.tps_OrigemDesconto != discountname)
                                {
                                    // Unlike the new-item branch, this branch names the promotion
                                    // from prc_Nome rather than from tps_OrigemDesconto.
                                    srv.promoname = t.prc_Nome;
                                    srv.promovalue = (int)(-t.tps_ValorDescontoSobreValorOriginal.Value * qtyarc * 100);
                                    discvalue = discvalue - (int)(t.tps_ValorDescontoSobreValorOriginal.Value * qtyarc * 100);
                                }
                            }

                            ListSrv.Add(srv);

                            tck.price = tck.price + pricesrv + discvalue;
                            item.itemssrv = ListSrv;
                        }

                    }

                    // Records this row's product and line so the next row can detect a new item or
                    // line. A null line number keeps the previous value.
                    pea_tmp = t.pea_CodigoUniversal;
                    if(t.tps_NumeroItem != null)
                        numsep = (int)t.tps_NumeroItem;
                    tck_et_serie = t.tck_Numero;
                    tck_store = t.tck_CodigoLoja;
                    serie = t.tck_Serie;
                    isDiscount = false;
                }
                // Completes the last ticket, which the loop never flushes. The labels here come
                // from tck.store.id, so the final ticket needs a store that was found.
                if(item.itemssrv != null)
                {
                    tck.items.Add(item);
                
                    if(tck.store.id.Substring(0,2) == "FR")
                    {
                        prop1 = "Prépraiement";
             
                        prop2 = "A la livraison";
                    }
                    else if (tck.store.id.Substring(0, 2) == "DE")
                    {
            
                        prop1 = "Vorauszahlung";
                       
                        prop2 = "At Delivery";
                    }
                    else if (tck.store.id.Substring(0, 2) == "AR" || tck.store.id.Substring(0, 2) == "ES")
                    {
                  
                        prop1 = "Pago por adelantado";
                        
                        prop2 = "A la entrega";
                    }
                    else if (tck.store.id.Substring(0, 2) == "BR"  || tck.store.id.Substring(0, 2) == "PT")
                    {
        
                        prop1 = "Pré-pagamento";
                     
                        prop2 = "Na entrega";
                    }
                    else
                    {
                       
                        prop1 = "Prepayment";
                     
                        prop2 = "At Delivery";
                    }


                    // Same payment conversion as in the loop, applied to the final ticket.
                    List<pWS_GetFluxoCaixa_By_TicketResult> lstfchier = dc.pWS_GetFluxoCaixa_By_Ticket(tck.IdShop, tck.serie, Int32.Parse(tck.id)).ToList();
                    foreach (pWS_GetFluxoCaixa_By_TicketResult filfchi in lstfchier)
                    {
                        fc = new _taltatiaEntities.payment();
                        fc.paymentamount = filfchi.fcx_ValorOriginal * 100;
                        fc.paymentdate = filfchi.fcx_DataOriginal;
                        if(!String.IsNullOrEmpty(filfchi.fpg_Nome))
                            fc.paymentdescription = filfchi.fpg_Nome;
                        else
                            fc.paymentdescription = prop2;

                        if (filfchi.fcx_OrigemLancamento == 'S')
                            fc.paymentdescription = prop1;

                        tck.payments.Add(fc);
                    }
                    listtck.Add(tck);
                }
                List<_taltatiaEntities.orderuser> ln = listtck;

                return ln;
            }
            catch (Exception e)
            {

                throw e;
            }
        }

        public List<_taltatiaEntities.NTTICKETWS> GetListTicketsByDates(DateTime DateDebut, DateTime DateFin, _taltaTiaUtil.NTLog log)
        {
            // The timeout is set on the shared dc, so it stays in force for any later call that
            // uses the same context.
            dc.CommandTimeout = 0;
            
            try
            {
                log.Debug("DateDebut " + DateDebut.ToString());
                log.Debug("DateFin " + DateFin.ToString());
                // Formatting each date to yyyy-MM-dd and parsing it back with the invariant
                // culture drops the time of day, so a value at 15:30 is passed as midnight of the
                // same day.
                List<LISTTCK> ltck = dc.pWS_GetListTickets_By_Dates(DateTime.ParseExact(DateDebut.ToString("yyyy-MM-dd"), "yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture), DateTime.ParseExact(DateFin.ToString("yyyy-MM-dd"), "yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture)).ToList();
                // The rows go to ListeTicketsList, not to ListeTicketsListAPPB2C above.
                return ListeTicketsList(ltck);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
    }
}
