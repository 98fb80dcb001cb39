/*
 * Turns a flat list of ticket rows, one row per article service line, into a list of tickets
 * carrying their article details, service lines and payments. Rows are grouped by runs: a change
 * of ticket number closes the current ticket and a change of article code closes the current
 * detail, so the input must arrive ordered by ticket and then by article. Each ticket's header
 * comes from its first row, and rows add service lines and their discounted prices to the ticket's
 * running TOTALPRICE. When a ticket closes, its payments are read through
 * pWS_GetFluxoCaixa_By_Ticket, its production slots are extended from the accumulated conveyor
 * occupation, and the pending detail is attached before the ticket is stored.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using _taltatiaEntities;

using System.Data.Linq;

namespace WcfDataLayer
{
    public sealed partial class DataManagerWcfNS
    {
        /// <summary>
        /// Works in a single pass: ntg, ndet and listserv hold the ticket, detail and service list
        /// being built, and the keys of the previous row decide when each is flushed. An empty
        /// input returns an empty list, because the sentinel null meets idTk 0 and breaks at once;
        /// a null input makes Concat throw ArgumentNullException.
        /// </summary>
        private List<NTTICKETWS> ListeTicketsList(List<LISTTCK> ltck)
        {
            // Prepayment label, chosen from the shop code prefix when a ticket header is read and
            // used when that same ticket closes, because the close runs before the next header
            // overwrites it.
            string avance_en = "";
            // Never reset, so a row whose quantities are all empty reuses the last quantity set,
            // even one from an earlier ticket, and that value scales the discounts.
            int quantity = 0;
            int idTk = 0;
            int serie = 0;
            // numItem -1 together with codeart "0" means no detail is pending; both return to
            // these values when a ticket closes.
            int numItem = -1;
            List<int> itms = new List<int>();
            int codeShop = 0;
            string codeart = "0";
            bool isremise = false;
            string remisename = "";
            List<NTTICKETWS> listes = new List<NTTICKETWS>();
            NTTICKETWS ntg = new NTTICKETWS();
            ntg.DETAILSTICKET = new List<_taltatiaEntities.NTTICKETDETAILSWS>();
            ntg.PAYMENTSTICKET = new List<_taltatiaEntities.NTTICKETPAYMENTSWS>();
            List<NTARTICLESERVICELISTWS> listserv = new List<NTARTICLESERVICELISTWS>();
            NTTICKETDETAILSWS ndet = new NTTICKETDETAILSWS();
            NTTICKETPAYMENTSWS ntp = new NTTICKETPAYMENTSWS();
            List<int> artt = new List<int>();
            // Sum of OccupationConvoyer over the current ticket's rows, turned into extra
            // production slots at close.
            int nbr_conv_uts=0;
            foreach (LISTTCK itmtck in ltck.Concat(new LISTTCK[] { null }))
            {
                // A new ticket number starts a new ticket, and the null row added after the last
                // closes the last one. idTk starts at 0, so the first row only fills the header,
                // and a ticket numbered 0 would never close the one before it.
                if (itmtck == null || itmtck.tck_Numero != idTk)
                {
                    //Add payment item
                    if (idTk != 0)
                    {
                        // Each row returned for the closing ticket's shop, serie and number
                        // becomes one payment. When the name is empty, the description falls back
                        // to "At Delivery".
                        List<pWS_GetFluxoCaixa_By_TicketResult> fluxoList = dc.pWS_GetFluxoCaixa_By_Ticket(ntg.IDSHOP, ntg.SERIALNUMBER, ntg.IDTICKET).ToList();
                        foreach (pWS_GetFluxoCaixa_By_TicketResult fluxo_item in fluxoList)
                        {
                            ntp = new NTTICKETPAYMENTSWS();
                            ntp.PAYMENTAMOUNT = fluxo_item.fcx_ValorOriginal;
                            ntp.PAYMENTDATE = fluxo_item.fcx_DataOriginal;
                            if (!string.IsNullOrEmpty(fluxo_item.fpg_Nome))
                                ntp.PAYMENTDESCRIPTION = fluxo_item.fpg_Nome;
                            else
                                ntp.PAYMENTDESCRIPTION = "At Delivery";
                            // Rows with origin 'S' replace that description with the localized
                            // prepayment label.
                            if (fluxo_item.fcx_OrigemLancamento=='S')
                                ntp.PAYMENTDESCRIPTION = avance_en;
                            ntg.PAYMENTSTICKET.Add(ntp);
                        }
                        // The base slot is kept apart so every added slot counts from the original
                        // number, not from the growing string.
                        string slotnumber = ntg.PRODUCTIONSLOTS;
                        if (nbr_conv_uts > 0 && !string.IsNullOrEmpty(slotnumber))
                        {
                            // Integer division gives one extra slot per full 100 of occupation:
                            // 250 with slot "17" gives "17|18|19", and 99 adds none. A slot that
                            // is not an integer makes int.Parse throw FormatException.
                            for (int fx = 1;fx<=nbr_conv_uts/100;fx++)
                            {
                                ntg.PRODUCTIONSLOTS = ntg.PRODUCTIONSLOTS + "|" + (int.Parse(slotnumber)+fx).ToString();
                            }
                        }
                        // The detail still pending from the ticket's last article is attached only
                        // here.
                        ntg.DETAILSTICKET.Add(ndet);
                        
                        listes.Add(ntg);
                        // Only per-ticket state is cleared; avance_en, remisename and quantity
                        // carry over into the next ticket.
                        ntg = new NTTICKETWS();
                        ntg.DETAILSTICKET = new List<_taltatiaEntities.NTTICKETDETAILSWS>();
                        ntg.PAYMENTSTICKET = new List<_taltatiaEntities.NTTICKETPAYMENTSWS>();
                        ndet = new NTTICKETDETAILSWS();
                        listserv = new List<NTARTICLESERVICELISTWS>();
                        ntp = new NTTICKETPAYMENTSWS();
                        itms = new List<int>();
                        numItem = -1;
                        codeart = "0";
                        artt=new List<int>();
                        nbr_conv_uts=0;
                    }
                    // The sentinel has no header to read, so the loop ends right after the last
                    // ticket is flushed.
                    if (itmtck == null)
                        break;
                    ntg.IDSHOP = itmtck.tck_CodigoLoja;
                    ntg.CODESHOP = itmtck.loj_CodigoExterno;
                    ntg.DATECREATION = itmtck.tck_DataEmissao;
                    ntg.IDTICKET = itmtck.tck_Numero;
                    ntg.DATEPAYMENT = itmtck.tck_DataEmissao;
                    ntg.TOTALNUMBERARTICLES = itmtck.tck_TotalPecas;
                    ntg.TOTALNUMBERSERVICES = itmtck.tck_TotalServicos;
                    ntg.SERIALNUMBER = itmtck.tck_Serie;
                    ntg.PRODUCTIONSLOTS = itmtck.SlotNumber;
                    // Nullable dates and empty operator names leave the ticket's default values in
                    // place.
                    if(itmtck.DateScheduleDelivery.HasValue)
                        ntg.DATESCHEDULEDELIVERY = itmtck.DateScheduleDelivery.Value;
                    if (itmtck.DateDelivery.HasValue)
                        ntg.DATEDELIVERY = itmtck.DateDelivery.Value;
                    if (itmtck.DateProduction.HasValue)
                        ntg.DATEPRODUCTION = itmtck.DateProduction.Value;
                    if (!string.IsNullOrEmpty(itmtck.OpeCreate))
                        ntg.OPERATORCREATE = itmtck.OpeCreate;
                    if (!string.IsNullOrEmpty(itmtck.OpeDelivery))
                        ntg.OPERATORDELIVERY = itmtck.OpeDelivery;
                    // Substring(0, 2) needs a shop code of at least two characters, otherwise it
                    // throws. FR, DE, AR/ES and BR/PT get their own label, and any other prefix
                    // gets "Prepayment".
                    if(itmtck.loj_CodigoExterno.Substring(0, 2) == "FR")
                        avance_en = "Prépraiement";
                    else if (itmtck.loj_CodigoExterno.Substring(0,2) == "DE")
                        avance_en = "Vorauszahlung";
                    else if(itmtck.loj_CodigoExterno.Substring(0, 2) == "AR" || itmtck.loj_CodigoExterno.Substring(0, 2) == "ES")
                        avance_en = "Pago por adelantado";
                    else if (itmtck.loj_CodigoExterno.Substring(0, 2) == "BR" || itmtck.loj_CodigoExterno.Substring(0, 2) == "PT")
                        avance_en = "Pré-pagamento";
                    else
                        avance_en = "Prepayment";
                    // TOTALPRICEORIGINAL is the services value plus the products value, each taken
                    // only when its count is positive.
                    if (itmtck.tck_TotalServicos > 0)
                    {
                        ntg.TOTALNUMBERSERVICES = itmtck.tck_TotalServicos;
                        ntg.TOTALPRICEORIGINAL= itmtck.tck_ValorTotalServicos;
                    }
                        
                    if (itmtck.tck_TotalProdutos > 0)
                    {
                        ntg.TOTALNUMBERPRODUCTS = itmtck.tck_TotalProdutos;
                        ntg.TOTALPRICEORIGINAL = ntg.TOTALPRICEORIGINAL + itmtck.tck_ValorTotalProdutos;
                    }
                    // The ticket price is set when the services or products value is positive.
                    // Otherwise it keeps its default.
                    if (itmtck.tck_ValorTotalServicos > 0 || itmtck.tck_ValorTotalProdutos > 0)
                    {
                        // With services 20.00 and products 5.00 the ticket price is 25.00.
                        ntg.TOTALPRICETICKET = itmtck.tck_ValorTotalServicos + itmtck.tck_ValorTotalProdutos;
                    }
                        
                    // The rounding adjustment goes into all three totals: with roundfinal -0.02
                    // the ticket price above becomes 24.98, and TOTALPRICE starts from -0.02
                    // before the service lines add to it.
                    if (itmtck.roundfinal.HasValue)
                    {
                        ntg.TOTALPRICE = ntg.TOTALPRICE + itmtck.roundfinal.Value;
                        ntg.TOTALPRICETICKET = ntg.TOTALPRICETICKET + itmtck.roundfinal.Value;
                        ntg.TOTALPRICEORIGINAL = ntg.TOTALPRICEORIGINAL + itmtck.roundfinal.Value;
                    }
                        
                    // Without a VAT total the ticket keeps its default tax amount.
                    if (itmtck.tck_ValorTotalImpostoVAT.HasValue)
                        ntg.TOTALTAXPRICE = itmtck.tck_ValorTotalImpostoVAT.Value;
                    ntg.IDCUSTOMER = itmtck.cli_Codigo;
                    ntg.IDSHOP = itmtck.tck_CodigoLoja;
                }
                // Whatever the item number, a new detail starts exactly when the article code
                // differs from the previous row's.
                if ((itmtck.tps_NumeroItem != numItem && itmtck.pea_CodigoUniversal != codeart) || itmtck.pea_CodigoUniversal != codeart)
                {
                    //Add detail ticket 
                    if (numItem != -1 && codeart !="0")
                        ntg.DETAILSTICKET.Add(ndet);
                    // The previous detail was attached just above only if one was pending. The
                    // first article of a ticket skips that, since the last detail of the previous
                    // ticket was already attached at close.
                    ndet = new NTTICKETDETAILSWS();
                    listserv = new List<NTARTICLESERVICELISTWS>();
                    ndet.TITLEARTICLE = itmtck.pea_Nome;
                    ndet.UCARTICLE = itmtck.pea_CodigoUniversal;
                    // The new Guid links this detail to its service lines through IDART.
                    ndet.ID = Guid.NewGuid();
                    if(itmtck.tps_NumeroItem.HasValue)
                        ndet.Item = (int)itmtck.tps_NumeroItem.Value;
                    //Add list of service
                    decimal price_service=0;
                    decimal tot_remise=0;
                    // Discount state is cleared for each new detail; the repeated-article branch
                    // clears isremise and tot_remise but keeps remisename.
                    isremise=false;
                    remisename="";
                    if (itmtck.TypeArt == "S")
                    {
                        // For a service-type article the article count is set to the header's
                        // piece total minus one, replacing any earlier adjustment.
                        ntg.TOTALNUMBERARTICLES = itmtck.tck_TotalPecas-1;

                        if (itmtck.Price.HasValue)
                            price_service = itmtck.Price.Value;
                    }
                    else
                    {
                        if (itmtck.Price.HasValue)
                            price_service = itmtck.Price.Value;
                        // Only rows with produit "N" set the ticket status, and a later such row
                        // overwrites an earlier one.
                        if (itmtck.produit == "N")
                        {
                            //Add Status of ticket DEPOSITED
                            if(!string.IsNullOrEmpty(itmtck.tkp_Status))
                            {
                                // E and P both map to TRANSFORMEES_BON_FABRICATION. Any other code
                                // leaves the status unchanged.
                                switch (itmtck.tkp_Status.Trim().ToUpper())
                                {
                                    case "A":
                                        ntg.STATUS = STATUSTICKET.PARES_NON_TRANSFORMEES;
                                        break;
                                    case "D":
                                        ntg.STATUS = STATUSTICKET.PAIRES_EN_ATTENTE;
                                        break;
                                    case "E":
                                        ntg.STATUS = STATUSTICKET.TRANSFORMEES_BON_FABRICATION;
                                        break;
                                    case "X":
                                        ntg.STATUS = STATUSTICKET.TRANSFORMEES_PAS_BON_FABRICATION;
                                        break;
                                    case "P":
                                        ntg.STATUS = STATUSTICKET.TRANSFORMEES_BON_FABRICATION;
                                        break;
                                }
                            }
                            else//Add d'office status add
                                ntg.STATUS = STATUSTICKET.TRANSFORMEES_BON_FABRICATION;
                        }
                    }
                    
                    decimal valorTax =0;
                    if (itmtck.tps_ValorVATSobreValorOriginalDesconto.HasValue)
                        valorTax = itmtck.tps_ValorVATSobreValorOriginalDesconto.Value;
                    decimal taxrate=0;
                    if (itmtck.tps_PctImpostoVAT.HasValue)
                        taxrate = itmtck.tps_PctImpostoVAT.Value;

                    // Quantities multiply one after another: price 5 with tkp_Quantidade 2 and
                    // qtyKG above zero with tps_Quantidade 3 gives 30. Those two branches read
                    // tps_Quantidade.Value, which throws if it is null.
                    if (itmtck.tkp_Quantidade.HasValue)
                    {
                        price_service = price_service * (decimal)int.Parse(itmtck.tkp_Quantidade.Value.ToString());
                        quantity = int.Parse(itmtck.tkp_Quantidade.Value.ToString());
                    }
                    // Each row counts as qtyKG pieces instead of one, so qtyKG 3 adds 2 to the
                    // article count; qtyBag below works the same way.
                    if (itmtck.qtyKG > 0)
                    {
                        price_service = price_service * (decimal)int.Parse(itmtck.tps_Quantidade.Value.ToString());
                        quantity = int.Parse(itmtck.tps_Quantidade.Value.ToString());
                        ntg.TOTALNUMBERARTICLES = ntg.TOTALNUMBERARTICLES+itmtck.qtyKG - 1;
                        
                    }
                    
                    if(itmtck.qtyBag > 0)
                    {
                        price_service = price_service * (decimal)int.Parse(itmtck.tps_Quantidade.Value.ToString());
                        quantity = int.Parse(itmtck.tps_Quantidade.Value.ToString());
                        ntg.TOTALNUMBERARTICLES = ntg.TOTALNUMBERARTICLES+itmtck.qtyBag - 1;
                    }
                    // A zero quantity leaves the detail's default QUANTITY.
                    if(quantity>0)
                        ndet.QUANTITY = quantity;
                    
                    // Each row of a new article adds exactly one service line, whatever its price.
                    NTARTICLESERVICELISTWS nserv = new NTARTICLESERVICELISTWS();
                    nserv.UCSERVICE = itmtck.svr_CodigoUniversal;
                    nserv.PRICE = price_service;
                    nserv.TITLESERVICE = itmtck.svr_Nome;
                    nserv.TAX = valorTax;
                    nserv.TAXRATE = taxrate;
                    nserv.IDART = ndet.ID;
                    // Discounts are negative per-unit values times quantity: 1.50 with quantity 2
                    // gives -3.00.
                    if(itmtck.tps_CodigoDesconto.HasValue)
                    {
                        nserv.DISCOUNTNAME = itmtck.NameC1;
                        nserv.DISCOUNTVALUE = -itmtck.tps_ValorDescontoSobreValorOriginal.Value * (decimal)quantity; 
                        remisename = itmtck.NameC1;
                        tot_remise = -itmtck.tps_ValorDescontoSobreValorOriginal.Value * (decimal)quantity;
                        isremise = true;
                    }
                    // A promotion code above 1 is recorded, but it reduces tot_remise only when no
                    // discount code is present, so one reduction is not counted twice.
                    if (itmtck.tps_CodigoPromocaoDesconto.HasValue)
                    {
                        if (itmtck.tps_CodigoPromocaoDesconto.Value > 1)
                        {
                            nserv.PROMONAME = itmtck.prc_Nome;
                            nserv.PROMOVALUE = -itmtck.tps_ValorDescontoSobreValorOriginal.Value*(decimal)quantity;
                            if (!itmtck.tps_CodigoDesconto.HasValue)
                                tot_remise = tot_remise- itmtck.tps_ValorDescontoSobreValorOriginal.Value * (decimal)quantity;
                            isremise = true;
                        }
                    }
                    // The origin label is used only when neither discount nor promotion applied
                    // and it differs from the last discount name seen.
                    if (!string.IsNullOrEmpty(itmtck.tps_OrigemDesconto) && !isremise)
                        if (itmtck.tps_OrigemDesconto != remisename)
                        {
                            //ON garde les autres type de remise
                            nserv.PROMONAME = itmtck.tps_OrigemDesconto;
                            nserv.PROMOVALUE = -itmtck.tps_ValorDescontoSobreValorOriginal.Value * (decimal)quantity;
                            tot_remise = tot_remise - itmtck.tps_ValorDescontoSobreValorOriginal.Value * (decimal)quantity;
                        }


                   listserv.Add(nserv);
                    // Price 20 with a -3 discount adds 17 to the ticket total.
                    ntg.TOTALPRICE = ntg.TOTALPRICE + price_service + tot_remise;

                    // ndet keeps a reference to listserv, so lines added later for the same
                    // article show up in this detail.
                    ndet.NTARTICLESERVICELIST = listserv;
                    
                    // Occupation is summed here and in the other branch for every row, priced or
                    // not.
                    if (itmtck.OccupationConvoyer.HasValue)
                        nbr_conv_uts = nbr_conv_uts + itmtck.OccupationConvoyer.Value;
                }
                else
                {
                    //grouper les problemes (probleme identique service)
                    //j'Ajoute l'article avec les services ect...
                    decimal price_service=0;
                    // Repeated-article rows reuse ndet and listserv, and only merge their lines
                    // into them.
                    isremise = false;
                    decimal tot_remise=0;
                    if (itmtck.TypeArt == "S")
                    {
                        // Each further service row of the same article takes one more from the
                        // article count.
                        ntg.TOTALNUMBERARTICLES = ntg.TOTALNUMBERARTICLES-1;
                        if (itmtck.Price.HasValue)
                            price_service = itmtck.Price.Value;
                    }
                    else
                    {
                        if (itmtck.Price.HasValue)
                            price_service = itmtck.Price.Value;
                    }
                    decimal valorTax = 0;
                    if (itmtck.tps_ValorVATSobreValorOriginalDesconto.HasValue)
                        valorTax = itmtck.tps_ValorVATSobreValorOriginalDesconto.Value;
                    decimal taxrate = 0;
                    if (itmtck.tps_PctImpostoVAT.HasValue)
                        taxrate = itmtck.tps_PctImpostoVAT.Value;

                    if (itmtck.tkp_Quantidade.HasValue)
                    {
                        price_service = price_service * (decimal)int.Parse(itmtck.tkp_Quantidade.Value.ToString());
                        quantity = int.Parse(itmtck.tkp_Quantidade.Value.ToString());
                    }
                    if (itmtck.qtyKG > 0)
                    {
                        price_service = price_service * (decimal)int.Parse(itmtck.tps_Quantidade.Value.ToString());
                        quantity = int.Parse(itmtck.tps_Quantidade.Value.ToString());
                        ntg.TOTALNUMBERARTICLES = ntg.TOTALNUMBERARTICLES+itmtck.qtyKG - 1;

                    }
                    
                    if (itmtck.qtyBag > 0)
                    {
                        price_service = price_service * (decimal)int.Parse(itmtck.tps_Quantidade.Value.ToString());
                        quantity = int.Parse(itmtck.tps_Quantidade.Value.ToString());
                        ntg.TOTALNUMBERARTICLES = ntg.TOTALNUMBERARTICLES+itmtck.qtyBag - 1;
                    }
                       
                  
                    // Quantity is added only when the item number changes and the row has a price,
                    // so repeated service rows of one item are not counted twice.
                    if (quantity > 0 && numItem!=itmtck.tps_NumeroItem && price_service>0)
                        ndet.QUANTITY = ndet.QUANTITY+quantity;
                    // Unpriced rows are dropped unless produit is "O", though their article-count
                    // and occupation effects still apply.
                    if (price_service>0 || itmtck.produit == "O")
                    {
                        NTARTICLESERVICELISTWS nserv = new NTARTICLESERVICELISTWS();
                        nserv.UCSERVICE = itmtck.svr_CodigoUniversal;
                        nserv.PRICE = price_service;
                        nserv.TITLESERVICE = itmtck.svr_Nome;
                        nserv.TAX = valorTax;
                        nserv.TAXRATE = taxrate;
                        nserv.IDART = ndet.ID;
                        if (itmtck.tps_CodigoDesconto.HasValue)
                        {
                            nserv.DISCOUNTNAME = itmtck.NameC1;
                            nserv.DISCOUNTVALUE = -itmtck.tps_ValorDescontoSobreValorOriginal.Value * (decimal)quantity;
                            tot_remise = -itmtck.tps_ValorDescontoSobreValorOriginal.Value * (decimal)quantity;
                            remisename = itmtck.NameC1;
                            isremise = true;
                        }
                        if (itmtck.tps_CodigoPromocaoDesconto.HasValue)
                        {
                            if (itmtck.tps_CodigoPromocaoDesconto.Value > 1)
                            {
                                nserv.PROMONAME = itmtck.prc_Nome;
                                nserv.PROMOVALUE = -itmtck.tps_ValorDescontoSobreValorOriginal.Value*(decimal)quantity;
                                if (!itmtck.tps_CodigoDesconto.HasValue)
                                    tot_remise = tot_remise- itmtck.tps_ValorDescontoSobreValorOriginal.Value * (decimal)quantity;
                                isremise = true;
                            }
                        }
                        if (!string.IsNullOrEmpty(itmtck.tps_OrigemDesconto) && !isremise)
                            if (itmtck.tps_OrigemDesconto != remisename)
                            {
                                //ON garde les autres type de remise
                                nserv.PROMONAME = itmtck.tps_OrigemDesconto;
                                nserv.PROMOVALUE = -itmtck.tps_ValorDescontoSobreValorOriginal.Value * (decimal)quantity;
                                tot_remise = tot_remise - itmtck.tps_ValorDescontoSobreValorOriginal.Value * (decimal)quantity;
                            }
                        // Appending to listserv also appends to ndet's list, since both refer to
                        // the same object.
                        listserv.Add(nserv);
                        ntg.TOTALPRICE = ntg.TOTALPRICE + price_service + tot_remise;

                        ndet.NTARTICLESERVICELIST = listserv;
                    }

                    if (itmtck.OccupationConvoyer.HasValue)
                        nbr_conv_uts = nbr_conv_uts + itmtck.OccupationConvoyer.Value;
                }
                // These keys drive the next row's tests. numItem keeps its last value when the row
                // has no item number.
                codeart = itmtck.pea_CodigoUniversal;
                if (itmtck.tps_NumeroItem.HasValue)
                {
                    numItem = itmtck.tps_NumeroItem.Value;
                }
                    
                // idTk is what the ticket-break test at the top compares against.
                idTk = itmtck.tck_Numero;
                codeShop = itmtck.tck_CodigoLoja;
                serie = itmtck.tck_Serie;
              isremise = false;
            }
                
            // Tickets come out in the order of their first row in the input.
            return listes;
        }

    }
}
