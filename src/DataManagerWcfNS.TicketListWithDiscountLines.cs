/*
 * Builds service-layer objects from the data context `dc` for tickets, cashier closings and
 * operators. The ticket builder walks rows that must arrive ordered by ticket number. It folds
 * consecutive rows into one ticket with a detail line per product code, that line's services and
 * negative discount lines. When a ticket closes, it loads that ticket's payments and widens its
 * production slots by the accumulated convoyer occupation. The status query sends a date range to
 * one of four procedures, one per status letter. The cashier export runs three view queries per
 * cashier record, and the operator export folds consecutive rows that share a central barcode into
 * one operator carrying all its shops.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using _taltaTiaUtil;
using _taltatiaEntities;
using System.Globalization;

namespace WcfDataLayer
{
    public sealed partial class DataManagerWcfNS
    {
        /// <summary>
        /// Fonction qui va mettre les ticket sous forme de liste NT avec la ligne de remise positionnée.
        /// 
        /// ICI LES PRIX ARRIVENT TOUS EN TTC. VAT = TVA!!!
        /// 
        /// </summary>
        private List<NTTICKETWS> ListeTicketsListWithDiscountLigne(List<pWS_GetListTickets_By_CCodeClientYBRResult1> ltck)
        {
            // Holds the prepayment label chosen from the current ticket's shop-code prefix. It is
            // set while the ticket header is read and used only when that ticket's payments are
            // built at close. The close runs before the next header is read, so each ticket gets
            // the label of its own shop.
            string IDISCHARGER = "";
            // The finished tickets. If the input is empty, the loop only sees the trailing null
            // and returns this list empty. A null input makes Concat throw ArgumentNullException
            // before any row is read.
            List<NTTICKETWS> lsttcks = new List<NTTICKETWS>();
            // Declared outside the loop, so it keeps the last parsed quantity across rows and
            // tickets. A row with no quantity fields reuses the previous row's value for QUANTITY
            // and for every discount amount.
            int qte = 0;
            // les flux de caisses
            int numService = 0;
            // numService, declared just above, is the ticket number of the previous row and starts
            // at 0. A first row whose tck_Numero is 0 therefore matches it and skips the header
            // block.
            int numShop = 0;
            int numtd = 0;
            // The previous row's item number, reset to -1 each time a ticket closes. Together with
            // CodeUnuversalLast at "0", it means no detail line is open yet, so the first product
            // of a ticket flushes nothing.
            int thelLigneHereBefore = -1;

            List<int> lstLigneIndexAdd = new List<int>();
            // The sum of OccupationConvoyer over every row of the current ticket, whichever branch
            // the row takes. At close, each full 100 adds one production slot.
            int NumberItemToAdd = 0;
            // The previous row's product universal code, with "0" meaning none yet. A first
            // product whose code is itself "0" equals this value, so it goes to the same-product
            // branch and never gets a title or Guid of its own.
            string CodeUnuversalLast = "0";

            // Set when a code discount or promotion discount line is written for a row. It stops
            // the origin-based discount line from being added on top of them.
            bool ConvoyerWithDiscountInThisLigne = false;
            // The ticket under construction. Its two lists are created here and again after every
            // close, so each ticket owns fresh lists.
            NTTICKETWS tck = new NTTICKETWS();

            tck.DETAILSTICKET = new List<NTTICKETDETAILSWS>();
            tck.PAYMENTSTICKET = new List<NTTICKETPAYMENTSWS>();

            List<NTARTICLESERVICELISTWS> lstasl = new List<NTARTICLESERVICELISTWS>();
            // The open detail line. It is added to the ticket when the product code changes or
            // when the ticket closes.
            NTTICKETDETAILSWS td = new NTTICKETDETAILSWS();
            NTTICKETPAYMENTSWS pm = new NTTICKETPAYMENTSWS();

            // le cumul du temps de convoyeur absorbé par le ticket 
            List<int> NumberOfMinuteByArt = new List<int>();


            //IDISCHARGER
            foreach (pWS_GetListTickets_By_CCodeClientYBRResult1 a in ltck.Concat(new pWS_GetListTickets_By_CCodeClientYBRResult1[] { null }))
            {
                // Rows are grouped by ticket number, so the input must be ordered by ticket. A
                // change of tck_Numero closes the ticket being built and opens the next one; the
                // null row added after the last closes the last one.
                if (a == null || a.tck_Numero != numService)//Controle Magasin/service
                {
                    // numService is still 0 only before the first ticket has been opened, so there
                    // is nothing to close yet.
                    if (numService != 0)//Controle Magasin/service
                    {
                        // One database call per closed ticket. It is keyed by the shop, series and
                        // number stored in that ticket's header, which is why it must run before
                        // tck is replaced.
                        List<pWS_GetFluxoCaixa_By_TicketResult> flc = dc.pWS_GetFluxoCaixa_By_Ticket(tck.IDSHOP, tck.SERIALNUMBER, tck.IDTICKET).ToList();
                        foreach (pWS_GetFluxoCaixa_By_TicketResult fc in flc)
                        {
                            pm = new NTTICKETPAYMENTSWS();
                            pm.PAYMENTAMOUNT = fc.fcx_ValorOriginal;
                            pm.PAYMENTDATE = fc.fcx_DataOriginal;
                            if (!String.IsNullOrEmpty(fc.fpg_Nome)) pm.PAYMENTDESCRIPTION = fc.fpg_Nome;
                            else pm.PAYMENTDESCRIPTION = "At Delivery";
                            // A cash-flow row whose origin is 'S' is a prepayment. Its description
                            // becomes the localized label, overriding fpg_Nome or "At Delivery".
                            if (fc.fcx_OrigemLancamento == 'S') pm.PAYMENTDESCRIPTION = IDISCHARGER;
                            tck.PAYMENTSTICKET.Add(pm);
                        }
                        // The slot value as read from the header. Appended slots count up from
                        // this number, not from the growing string.
                        string PrSlot = tck.PRODUCTIONSLOTS;

                        if (NumberItemToAdd > 0 && !String.IsNullOrEmpty(PrSlot))
                        {
                            // Integer division keeps only full hundreds. With slot "12" and
                            // NumberItemToAdd 250, j runs 1 to 2 and PRODUCTIONSLOTS becomes
                            // "12|13|14". With 80, nothing is added. PrSlot must parse as an
                            // integer whenever the loop runs.
                            for (int j = 1; j <= (NumberItemToAdd / 100); j++)
                                tck.PRODUCTIONSLOTS += "|" + (int.Parse(PrSlot) + j).ToString();
                        }
                        
                       
                        // Closes the last open detail line of the ticket. Intermediate lines were
                        // already added when the product code changed.
                        tck.DETAILSTICKET.Add(td);

                        lsttcks.Add(tck);
                        tck = new NTTICKETWS();
                        tck.DETAILSTICKET = new List<NTTICKETDETAILSWS>();
                        tck.PAYMENTSTICKET = new List<NTTICKETPAYMENTSWS>();

                        td = new NTTICKETDETAILSWS();
                        lstasl = new List<NTARTICLESERVICELISTWS>();
                        pm = new NTTICKETPAYMENTSWS();
                        lstLigneIndexAdd = new List<int>();
                        thelLigneHereBefore = -1;
                        CodeUnuversalLast = "0";

                        //--- le convoyeur
                        NumberOfMinuteByArt = new List<int>();
                        NumberItemToAdd = 0;
                    }
                    // The null row only closes the last ticket, so nothing after this point may
                    // read it.
                    if (a == null)
                        break;

                    // Header fields come from the first row of the ticket. Later rows with the
                    // same number never touch them.
                    tck.IDSHOP = a.tck_CodigoLoja;
                    tck.CODESHOP = a.loj_CodigoExterno;
                    tck.DATECREATION = a.tck_DataEmissao;
                    tck.IDTICKET = a.tck_Numero;
                    tck.DATEPAYMENT = a.tck_DataEmissao;
                    tck.TOTALNUMBERARTICLES = a.tck_TotalPecas;
                    tck.TOTALNUMBERSERVICES = a.tck_TotalServicos;
                    tck.SERIALNUMBER = a.tck_Serie;
                    tck.PRODUCTIONSLOTS = a.SlotNumber;


                    if (a.DateScheduleDelivery.HasValue)
                        tck.DATESCHEDULEDELIVERY = a.DateScheduleDelivery.Value;

                    if (a.DateDelivery.HasValue)
                        tck.DATEDELIVERY = a.DateDelivery.Value;

                    if (a.DateProduction.HasValue)
                        tck.DATEPRODUCTION = a.DateProduction.Value;

                    if (!String.IsNullOrEmpty(a.OpeCreate))
                        tck.OPERATORCREATE = a.OpeCreate;


                    if (!String.IsNullOrEmpty(a.OpeDelivery))
                        tck.OPERATORDELIVERY = a.OpeDelivery;

                    // The first two characters of the shop code choose the label: FR, DE, AR or
                    // ES, BR or PT, and anything else falls back to English. Substring throws if
                    // the code is null or shorter than two characters.
                    if (a.loj_CodigoExterno.Substring(0, 2) == "FR")
                        IDISCHARGER = "Prépraiement";
                    else if (a.loj_CodigoExterno.Substring(0, 2) == "DE")
                        IDISCHARGER = "Vorauszahlung";
                    else if ((a.loj_CodigoExterno.Substring(0, 2) == "AR") || (a.loj_CodigoExterno.Substring(0, 2) == "ES"))
                        IDISCHARGER = "Pago por adelantado";
                    else
                        if (a.loj_CodigoExterno.Substring(0, 2) == "BR" || a.loj_CodigoExterno.Substring(0, 2) == "PT")
                            IDISCHARGER = "Pré-pagamento";
                        else
                            IDISCHARGER = "Prepayment";

                    // TOTALPRICEORIGINAL is services plus products, each counted only when its
                    // count is positive. With 3 services worth 20 and 2 products worth 5, it is
                    // 25. With no services it starts from the products alone.
                    if (a.tck_TotalServicos > 0)
                    {
                        tck.TOTALNUMBERSERVICES = a.tck_TotalServicos;
                        tck.TOTALPRICEORIGINAL = a.tck_ValorTotalServicos;
                    }

                    if (a.tck_TotalProdutos > 0)
                    {
                        tck.TOTALNUMBERPRODUCTS = a.tck_TotalProdutos;
                        tck.TOTALPRICEORIGINAL += a.tck_ValorTotalProdutos;
                    }

                    // TOTALPRICETICKET is set from services plus products when either value is
                    // positive. Otherwise it holds just the rounding, if there is one.
                    if (a.tck_ValorTotalServicos > 0 || a.tck_ValorTotalProdutos > 0)
                    {
                        tck.TOTALPRICETICKET = a.tck_ValorTotalServicos + a.tck_ValorTotalProdutos;
                    }

                    // The final rounding is added to all three totals. Services 20, products 5 and
                    // rounding 0.02 give TOTALPRICETICKET 25.02. TOTALPRICE then keeps growing as
                    // each row's price is added below.
                    if (a.roundfinal.HasValue)
                    {
                        tck.TOTALPRICE += a.roundfinal.Value;
                        tck.TOTALPRICETICKET += a.roundfinal.Value;
                        tck.TOTALPRICEORIGINAL += a.roundfinal.Value;
                    }

                    if (a.tck_ValorTotalImpostoVAT.HasValue)
                        tck.TOTALTAXPRICE = a.tck_ValorTotalImpostoVAT.Value;


                    tck.IDCUSTOMER = a.cli_Codigo;
                    tck.IDSHOP = a.tck_CodigoLoja;
                }

                //Controle Produit différent
                if ((a.tps_NumeroItem != thelLigneHereBefore && a.pea_CodigoUniversal != CodeUnuversalLast) || a.pea_CodigoUniversal != CodeUnuversalLast)
                {
                    // Flushes the previous detail line of this ticket. It is skipped for the first
                    // product after an open, because the reset values say nothing is pending.
                    if (thelLigneHereBefore != -1 && CodeUnuversalLast != "0")
                        tck.DETAILSTICKET.Add(td);

                    td = new NTTICKETDETAILSWS();
                    lstasl = new List<NTARTICLESERVICELISTWS>();
                    td.TITLEARTICLE = a.pea_Nome;
                    td.UCARTICLE = a.pea_CodigoUniversal;
                    // A fresh Guid per detail line. Service rows point back to it through IDART.
                    td.ID = Guid.NewGuid();

                    //To Item that the ticket is detached
                    if (a.tps_NumeroItem != null)
                        td.Item = a.tps_NumeroItem.Value;

                    decimal tpsValeurTotalPourCetArticleMontantPayant = 0.00M;
                    decimal tpsValeurTotalPourCetArticleMontantDigitalKey = 0.00M;
                    ConvoyerWithDiscountInThisLigne = false;
                    // For a type "S" row, the article count is set from the header count minus
                    // one. This is an assignment, so each such new detail line resets it, for
                    // example 5 pieces give 4.
                    if (a.TypeArt == "S")
                    {
                        tck.TOTALNUMBERARTICLES = a.tck_TotalPecas - 1;
                        if (a.price.HasValue)
                            tpsValeurTotalPourCetArticleMontantPayant = a.price.Value;
                    }
                    else
                    {
                        if (a.price.HasValue)
                            tpsValeurTotalPourCetArticleMontantPayant = a.price.Value;
                        // The status comes from the product row's letter. A and D map directly, E
                        // and P both mean ready for delivery, and X means product in LE. An empty
                        // value also means ready, and any other letter leaves the status as it
                        // was.
                        if (!String.IsNullOrEmpty(a.tkp_Status))
                            switch (a.tkp_Status.Trim().ToUpper())
                            {
                                case "A":
                                    tck.STATUS = STATUSTICKET.NewTicket;
                                    break;
                                case "D":
                                    tck.STATUS = STATUSTICKET.Delivery;
                                    break;
                                case "E":
                                    tck.STATUS = STATUSTICKET.ReadyForDelivery;
                                    break;
                                case "X":
                                    tck.STATUS = STATUSTICKET.Product_in_LE;
                                    break;
                                case "P":
                                    tck.STATUS = STATUSTICKET.ReadyForDelivery;
                                    break;                                                                 
                            }
                        else
                            tck.STATUS = STATUSTICKET.ReadyForDelivery;
                    }
                        
    

                    //----------------- Traitement des montants de produits ---------
                    decimal atTaxService = 0.00M; // le montant de taxe du produit
                    decimal atTaxRateService = 0.00M; // le pourcentage qui a géréré cette taxe
                    if (a.tps_ValorVATSobreValorOriginalDesconto.HasValue)
                        atTaxService = a.tps_ValorVATSobreValorOriginalDesconto.Value;

                    if (a.tps_PctImpostoVAT.HasValue)
                        atTaxRateService = a.tps_PctImpostoVAT.Value;

                    // The unit price is multiplied by the ticket-product quantity. Price 3 with
                    // quantity 2 gives 6 and sets qte to 2.
                    if (a.tkp_Quantidade.HasValue)
                    {
                        tpsValeurTotalPourCetArticleMontantPayant *= int.Parse(a.tkp_Quantidade.Value.ToString());
                        qte = int.Parse(a.tkp_Quantidade.Value.ToString());
                    }

                    // qtyKG and qtyBag are nullable. A null value makes the comparison false. When
                    // positive, the price is multiplied again by tps_Quantidade, and the extra
                    // kilos or bags beyond one are added to the article count.
                    if (a.qtyKG > 0)
                    {
                        tpsValeurTotalPourCetArticleMontantPayant *= int.Parse(a.tps_Quantidade.Value.ToString());
                        qte = int.Parse(a.tps_Quantidade.Value.ToString());
                        tck.TOTALNUMBERARTICLES += a.qtyKG.Value - 1;
                    }
                    if (a.qtyBag > 0)
                    {
                        tpsValeurTotalPourCetArticleMontantPayant *= int.Parse(a.tps_Quantidade.Value.ToString());
                        qte = int.Parse(a.tps_Quantidade.Value.ToString());
                        tck.TOTALNUMBERARTICLES += a.qtyBag.Value - 1;
                    }

                    td.QUANTITY = qte;

                    // The first service row of the new detail line, holding the full price before
                    // any discount and the VAT amount and rate read above.
                    NTARTICLESERVICELISTWS asl = new NTARTICLESERVICELISTWS();
                    asl.UCSERVICE = a.svr_CodigoUniversal;
                    asl.PRICE = tpsValeurTotalPourCetArticleMontantPayant;
                    asl.TITLESERVICE = a.svr_Nome;
                    asl.TAX = atTaxService;
                    asl.TAXRATE = atTaxRateService;
                    asl.IDART = td.ID;

                    lstasl.Add(asl);

                    //----------------- la remise est à faire sur le premier ici !
                    if (a.tps_CodigoDesconto.HasValue)
                    {
                        // The code discount becomes its own negative row, discount times quantity,
                        // without tax or IDART. A unit discount of 1.5 with qte 2 gives -3. The
                        // discount amount must be set whenever any discount marker is present, or
                        // .Value throws.
                        lstasl.Add(new NTARTICLESERVICELISTWS { TITLESERVICE = a.NameC1, PRICE = -a.tps_ValorDescontoSobreValorOriginal.Value * qte, UCSERVICE = a.UCC1 });
                        ConvoyerWithDiscountInThisLigne = true;
                        tpsValeurTotalPourCetArticleMontantDigitalKey -= a.tps_ValorDescontoSobreValorOriginal.Value * qte;
                    }

                    // Promotion codes above 1 add a second negative row with the same amount. When
                    // a code discount is also present, both rows are listed but the total is
                    // reduced only once.
                    if (a.tps_CodigoPromocaoDesconto.HasValue && a.tps_CodigoPromocaoDesconto.Value > 1)
                    {
                        lstasl.Add(new NTARTICLESERVICELISTWS { TITLESERVICE = a.prc_Nome, PRICE = -a.tps_ValorDescontoSobreValorOriginal.Value * qte, UCSERVICE = a.UCC1 });
                        ConvoyerWithDiscountInThisLigne = true;
                        if (!a.tps_CodigoDesconto.HasValue)
                            tpsValeurTotalPourCetArticleMontantDigitalKey -= a.tps_ValorDescontoSobreValorOriginal.Value * qte;
                    }

                    // The origin-based discount is written only when neither of the two discounts
                    // above applied, so it never stacks on them.
                    if (!String.IsNullOrEmpty(a.tps_OrigemDesconto) && !ConvoyerWithDiscountInThisLigne)
                    {
                        lstasl.Add(new NTARTICLESERVICELISTWS { TITLESERVICE = a.tps_OrigemDesconto, PRICE = -a.tps_ValorDescontoSobreValorOriginal.Value * qte, UCSERVICE = a.UCC1 });
                        tpsValeurTotalPourCetArticleMontantDigitalKey -= a.tps_ValorDescontoSobreValorOriginal.Value * qte;
                    }

                    // The ticket total gains the paid amount plus the negative discount sum. For
                    // 20 paid and one -3 discount it grows by 17, even when two discount rows were
                    // listed.
                    tck.TOTALPRICE += tpsValeurTotalPourCetArticleMontantPayant + tpsValeurTotalPourCetArticleMontantDigitalKey;

                    td.NTARTICLESERVICELIST = lstasl;
                   
                    // Occupancy from every row is summed here. The slots are only extended at
                    // close.
                    if (a.OccupationConvoyer.HasValue)
                        NumberItemToAdd += a.OccupationConvoyer.Value;

                }
                else //Si c'est le même produit sinon c'est un service donc ajouter dans la liste des services et articles
                {
                    // The same product code as the previous row: this row adds a service to the
                    // open detail line instead of starting one.
                    decimal tpsValeurTotalPourCetArticleMontantPayant = 0.00M;
                    decimal tpsValeurTotalPourCetArticleMontantDigitalKey = 0.00M;
                    ConvoyerWithDiscountInThisLigne = false;
                    if (a.TypeArt == "S")
                    {
                        // Here type "S" decrements the running article count instead of resetting
                        // it from the header.
                        tck.TOTALNUMBERARTICLES = tck.TOTALNUMBERARTICLES - 1;
                        if (a.price.HasValue)
                            tpsValeurTotalPourCetArticleMontantPayant = a.price.Value;
                    }
                    else
                    {
                        if (a.price.HasValue)
                            tpsValeurTotalPourCetArticleMontantPayant = a.price.Value;
                        if (a.price.HasValue)
                            tpsValeurTotalPourCetArticleMontantPayant = a.price.Value;
                    }



                    //----------------- Traitement des montants de produits ---------
                    decimal atTaxService = 0.00M; // le montant de taxe du produit
                    decimal atTaxRateService = 0.00M; // le pourcentage qui a géréré cette taxe
                    if (a.tps_ValorVATSobreValorOriginalDesconto.HasValue)
                        atTaxService = a.tps_ValorVATSobreValorOriginalDesconto.Value;

                    if (a.tps_PctImpostoVAT.HasValue)
                        atTaxRateService = a.tps_PctImpostoVAT.Value;

                    if (a.tkp_Quantidade.HasValue)
                    {
                        tpsValeurTotalPourCetArticleMontantPayant *= int.Parse(a.tkp_Quantidade.Value.ToString());
                        qte = int.Parse(a.tkp_Quantidade.Value.ToString());
                    }

                    if (a.qtyKG > 0)
                    {
                        tpsValeurTotalPourCetArticleMontantPayant *= int.Parse(a.tps_Quantidade.Value.ToString());
                        qte = int.Parse(a.tps_Quantidade.Value.ToString());
                        tck.TOTALNUMBERARTICLES += a.qtyKG.Value - 1;
                    }
                    if (a.qtyBag > 0)
                    {
                        tpsValeurTotalPourCetArticleMontantPayant *= int.Parse(a.tps_Quantidade.Value.ToString());
                        qte = int.Parse(a.tps_Quantidade.Value.ToString());
                        tck.TOTALNUMBERARTICLES += a.qtyBag.Value - 1;
                    }

                    // Quantity is added only for a new item number with a positive price; a
                    // row without an item number counts as a new one.
                    if (qte > 0 && thelLigneHereBefore != a.tps_NumeroItem && tpsValeurTotalPourCetArticleMontantPayant > 0)
                        td.QUANTITY = td.QUANTITY + qte;


                    //--- ici on a une tête + son articles mais le service vaut 0!
                    //--- en conséquence on ne met pas le service dans la liste !
                    if (tpsValeurTotalPourCetArticleMontantPayant > 0 || (a.produit == "O" && qte > 0))
                    {
                        // The service row is kept when its price is positive, or for a product row
                        // with a positive quantity. The discount rows below are only written
                        // inside this block, so a zero-price service carries no discount.
                        NTARTICLESERVICELISTWS asl = new NTARTICLESERVICELISTWS();
                        asl.UCSERVICE = a.svr_CodigoUniversal;
                        asl.PRICE = tpsValeurTotalPourCetArticleMontantPayant;
                        asl.TITLESERVICE= a.svr_Nome;
                        asl.TAX = atTaxService;
                        asl.TAXRATE = atTaxRateService;
                        asl.IDART = td.ID;

                        lstasl.Add(asl);

                        // Same discount rules as for a new line: code discount, then promotion
                        // above 1 subtracted once, then origin only if neither applied.
                        if (a.tps_CodigoDesconto.HasValue)
                        {
                            lstasl.Add(new NTARTICLESERVICELISTWS { TITLESERVICE = a.NameC1, PRICE = -a.tps_ValorDescontoSobreValorOriginal.Value * qte, UCSERVICE = a.UCC1 });
                            ConvoyerWithDiscountInThisLigne = true;
                            tpsValeurTotalPourCetArticleMontantDigitalKey -= a.tps_ValorDescontoSobreValorOriginal.Value * qte;
                        }

                        if (a.tps_CodigoPromocaoDesconto.HasValue && a.tps_CodigoPromocaoDesconto.Value > 1)
                        {
                            lstasl.Add(new NTARTICLESERVICELISTWS { TITLESERVICE = a.prc_Nome, PRICE = -a.tps_ValorDescontoSobreValorOriginal.Value * qte, UCSERVICE = a.UCC1 });
                            ConvoyerWithDiscountInThisLigne = true;
                            if (!a.tps_CodigoDesconto.HasValue)
                                tpsValeurTotalPourCetArticleMontantDigitalKey -= a.tps_ValorDescontoSobreValorOriginal.Value * qte;
                        }

                        if (!String.IsNullOrEmpty(a.tps_OrigemDesconto) && !ConvoyerWithDiscountInThisLigne)
                        {
                            lstasl.Add(new NTARTICLESERVICELISTWS { TITLESERVICE = a.tps_OrigemDesconto, PRICE = -a.tps_ValorDescontoSobreValorOriginal.Value * qte, UCSERVICE = a.UCC1 });
                            tpsValeurTotalPourCetArticleMontantDigitalKey -= a.tps_ValorDescontoSobreValorOriginal.Value * qte;
                        }

                        // Only rows that passed the check above change the ticket total.
                        tck.TOTALPRICE += tpsValeurTotalPourCetArticleMontantPayant + tpsValeurTotalPourCetArticleMontantDigitalKey;

                        td.NTARTICLESERVICELIST = lstasl;
                    }
                    // Occupancy is counted even for a row whose service was skipped.
                    if (a.OccupationConvoyer.HasValue)
                        NumberItemToAdd += a.OccupationConvoyer.Value;
                }
                // Bookkeeping for the next row's comparisons. A null item number leaves the
                // previous value in place, so the quantity check in the same-product branch then
                // compares against an older item.
                CodeUnuversalLast = a.pea_CodigoUniversal;
                if(a.tps_NumeroItem!=null)
                    thelLigneHereBefore = a.tps_NumeroItem.Value;
                // Recording the ticket number here is what lets the next row detect a change of
                // ticket.
                numService = a.tck_Numero;
                numShop = a.tck_CodigoLoja;
                numtd = a.tck_Serie;
                ConvoyerWithDiscountInThisLigne = false;
            }
            // The trailing null has closed and added the last ticket before the loop broke.
            return lsttcks;
        }
        #region Access

       /// <summary>
       /// méthode pour les prépa par statut
       /// </summary>
        public List<NTTICKETWS> GetListTicketsByDatesAndStatus(DateTime DateDebut, DateTime DateFin, NTLog log, STATUSTICKET estatus)
        {
            // On the data context, 0 removes the command time limit for the query below.
            dc.CommandTimeout = 0;

            string status = "";
            // Only four statuses map to a letter. Any other value leaves status empty, no query
            // runs and ltck stays null.
            switch (estatus)
            {
                case STATUSTICKET.NewTicket:
                    status = "A";
                    break;
                case STATUSTICKET.Delivery:
                    status = "D";
                    break;
                case STATUSTICKET.ReadyForDelivery:
                    status = "E";
                    break;
                case STATUSTICKET.Product_in_LE:
                    status = "X";
                    break;
            }

            List<LISTTCK> ltck= null;
            if (status=="A")
                ltck= dc.pWS_GetListTickets_By_Dates_Status_A(DateTime.ParseExact(DateDebut.ToString("yyyy-MM-dd HH:mm"), "yyyy-MM-dd HH:mm", CultureInfo.InvariantCulture), DateTime.ParseExact(DateFin.ToString("yyyy-MM-dd HH:mm"), "yyyy-MM-dd HH:mm", CultureInfo.InvariantCulture)).ToList();
            if (status == "X")
                ltck = dc.pWS_GetListTickets_By_Dates_Status_X(DateTime.ParseExact(DateDebut.ToString("yyyy-MM-dd HH:mm"), "yyyy-MM-dd HH:mm", CultureInfo.InvariantCulture), DateTime.ParseExact(DateFin.ToString("yyyy-MM-dd HH:mm"), "yyyy-MM-dd HH:mm", CultureInfo.InvariantCulture)).ToList();
            if (status == "E")
                ltck = dc.pWS_GetListTickets_By_Dates_Status_E(DateTime.ParseExact(DateDebut.ToString("yyyy-MM-dd HH:mm"), "yyyy-MM-dd HH:mm", CultureInfo.InvariantCulture), DateTime.ParseExact(DateFin.ToString("yyyy-MM-dd HH:mm"), "yyyy-MM-dd HH:mm", CultureInfo.InvariantCulture)).ToList();
            if (status == "D")
                ltck = dc.pWS_GetListTickets_By_Dates_Status_D(DateTime.ParseExact(DateDebut.ToString("yyyy-MM-dd HH:mm"), "yyyy-MM-dd HH:mm", CultureInfo.InvariantCulture), DateTime.ParseExact(DateFin.ToString("yyyy-MM-dd HH:mm"), "yyyy-MM-dd HH:mm", CultureInfo.InvariantCulture)).ToList();
            // The rows are handed to ListeTicketsList, not to the discount-line builder above.
            return ListeTicketsList(ltck);
        }
        #endregion
        public List<NTCASHIER> GetListNTCASHIER(DateTime DateDebut, DateTime DateFin, NTLog log)
        {
            try{
                List<NTCASHIER> lstCash = new List<NTCASHIER>();
                // Both dates are cut to midnight through the same round trip, so the cashier
                // procedure sees whole days.
                List<NTCASHIERBDD> lstcashbdd = dc.pWS_GetCashier(DateTime.ParseExact(DateDebut.ToString("yyyy-MM-dd"), "yyyy-MM-dd", CultureInfo.InvariantCulture), DateTime.ParseExact(DateFin.ToString("yyyy-MM-dd"), "yyyy-MM-dd", CultureInfo.InvariantCulture)).ToList();
                // Each cashier record triggers three further view queries, so the query count
                // grows with the number of records.
                foreach (NTCASHIERBDD ca in lstcashbdd)
                {
                    NTCASHIER cashier = new NTCASHIER();
                    cashier.CASHCLOSING = ca.CASHCLOSING;
                    cashier.CASHOPENING = ca.CASHOPENING;
                    cashier.CODEOPERATOR = ca.CODEOPERATOR;
                    cashier.CODESHOP = ca.CODESHOP;
                    cashier.DATE = ca.DATE;
                    cashier.DEPOSISTS = ca.DEPOSISTS;
                    cashier.IDSHOP = ca.IDSHOP;
                    cashier.OPERATOR = ca.OPERATOR;
                    cashier.WITHDRAWALS = ca.WITHDRAWALS;
                    cashier.CASHDECLARED = ca.CASHDECLARED;
                    cashier.CASHCALCULED = ca.CASHCALCULED;
                    cashier.CODEOPERATORCASHOPENING = ca.CODEOPERATORCASHOPENING;
                    cashier.OPERATORCASHOPENING = ca.OPERATORCASHOPENING;

                    cashier.Details_Cash_Out = new List<NTDETAILSCASH>();
                    cashier.Details_cash_out_litigation = new List<NTDETAILSCASH>();
                    cashier.Details_Income = new List<NTDETAILSCASH>();

                    // Cash-outs are matched on shop code and on the exact cashier date returned by
                    // the procedure.
                    List<vMELVATIA_DayClosing_Details_Cash_Out> ldccoAfter=dc.vMELVATIA_DayClosing_Details_Cash_Out.Where(c => c.dcl_store_id == ca.CODESHOP && c.Date_Cash_Out==ca.DATE).ToList();
                    foreach (vMELVATIA_DayClosing_Details_Cash_Out co in ldccoAfter)
                    {
                        NTDETAILSCASH ntco = new NTDETAILSCASH();
                        ntco.CODEOPERATOR = co.employee_id_Cash_Out;
                        ntco.DATE = co.Date_Cash_Out.Value;
                        ntco.OBSERVATION = co.Observation_Cash_Out;
                        ntco.OPERATOR = co.employee_name_Cash_Out;
                        ntco.VALUE = co.Value_Cash_Out;

                        cashier.Details_Cash_Out.Add(ntco);
                    }

                    // Litigation cash-outs are matched on the same shop and date, and go to their
                    // own list.
                    List<vMELVATIA_DayClosing_Details_cash_out_litigation> ldcclAfter = dc.vMELVATIA_DayClosing_Details_cash_out_litigation.Where(c => c.dcl_store_id == ca.CODESHOP && c.Date_cash_out_litigation == ca.DATE).ToList();
                    foreach (vMELVATIA_DayClosing_Details_cash_out_litigation cl in ldcclAfter)
                    {
                        NTDETAILSCASH ntcl = new NTDETAILSCASH();
                        ntcl.CODEOPERATOR = cl.employee_id_cash_out_litigation;
                        ntcl.DATE = cl.Date_cash_out_litigation.Value;
                        ntcl.OBSERVATION = cl.Observation_cash_out_litigation;
                        ntcl.OPERATOR = cl.employee_name_cash_out_litigation;
                        ntcl.VALUE = cl.Value_cash_out_litigation;

                        cashier.Details_cash_out_litigation.Add(ntcl);
                    }

                    // Income is every ticket or prepayment payment on the cashier's shop and value
                    // date. The ticket number and series are kept so each amount can be traced
                    // back.
                    List<v_Payments_TicketsAndPrepayments> lptpAfter = dc.v_Payments_TicketsAndPrepayments.Where(c => c.PmtShopId == ca.CODESHOP && c.PmtValueDate == ca.DATE).ToList();
                    foreach (v_Payments_TicketsAndPrepayments pa in lptpAfter)
                    {
                        NTDETAILSCASH fntpa = new NTDETAILSCASH();
                        fntpa.DATE = pa.PmtDateTime.Value;
                        fntpa.OBSERVATION = pa.PmtType;
                        fntpa.VALUE = pa.PmtAmount.Value;
                        fntpa.NUMEROTICKET = pa.TikNumber;
                        fntpa.SERIETICKET = pa.TikSerie;
                        fntpa.TYPEPAYMENT = pa.PmtDescr;

                        cashier.Details_Income.Add(fntpa);
                    }

                    lstCash.Add(cashier);
                }
                return lstCash;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #region webservice inter-société

        public List<NTOPERATORS> GetOperators(NTLog log)
        {
            // No time limit for the operator procedure.
            dc.CommandTimeout = 0;
            try
            {
                // Operators are grouped by consecutive rows, so the procedure's rows must arrive
                // ordered by central barcode.
                List<pWS_GetOperadorResult> lst_operators = dc.pWS_GetOperador().ToList();

                List<NTOPERATORS> lst_ntoperators = new List<NTOPERATORS>();
                // "0" means no operator open yet. The first row's barcode differs from it unless
                // that barcode is "0" itself.
                string codeuni = "0";
                NTOPERATORS ntop = new NTOPERATORS();
                ntop.SHOPSASSOCIATED = new List<NTSHOP>();
                foreach (pWS_GetOperadorResult op in lst_operators)
                {
                    // A new barcode starts a new operator. Its fields and first shop come from
                    // this row.
                    if (op.oll_CodigoBarrasOperadorCentral != codeuni)//Controle CA
                    {
                        // Closes the previous operator only after one has been opened.
                        if (codeuni != "0")
                        {
                            lst_ntoperators.Add(ntop);

                            ntop = new NTOPERATORS();
                            ntop.SHOPSASSOCIATED = new List<NTSHOP>();
                        }
                        ntop.CODE = op.oll_CodigoOperador;
                        ntop.BUDGECODE = op.oll_CodigoBarrasOperadorCentral;
                        ntop.CREATIONDATE = op.oll_DataSincronizouOperador;
                        ntop.LASTNAME = op.oll_Sobrenome;
                        ntop.NAME = op.oll_Nome;

                        // Only the value 49 enables the operator. Every other value disables it.
                        if (op.oll_Ativo == 49)
                            ntop.STATUS = STATEOPE.ENABLED;
                        else
                            ntop.STATUS = STATEOPE.DISABLE;

                        ntop.SHOPSASSOCIATED.Add(new NTSHOP
                        {
                            CODESHOP = op.loj_CodigoExterno,
                            IDSHOP = op.oll_CodigoLoja
                        });

                        // Rows with this barcode that follow only add their shops in the branch
                        // below.
                        codeuni = op.oll_CodigoBarrasOperadorCentral;
                    }
                    else
                    {
                        // Same barcode as the previous row: the row adds one more shop to the
                        // current operator.
                        ntop.SHOPSASSOCIATED.Add(new NTSHOP
                        {
                            CODESHOP = op.loj_CodigoExterno,
                            IDSHOP = op.oll_CodigoLoja
                        });
                    }
                }
                // The last operator has no following barcode to close it.
                if (codeuni != "0")
                    lst_ntoperators.Add(ntop);
                // An empty procedure result leaves codeuni at "0", so the returned list is empty.
                return lst_ntoperators;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
