/*
 * Reads and writes shop, ticket, customer and order rows through LINQ to SQL contexts built from
 * one connection string. SetConnectionString must run first: it builds the shared context dc used
 * by the lookup and update methods, and it stores the string that GetNewDC uses to build a fresh
 * context for order creation. Most lookups catch any exception, log it and return null, an empty
 * string or an empty list. GetTicketproducts, GetTicketPecas and AddNewOrderCons let exceptions
 * reach the caller. A Ticket from GetTicket is the input to the product and piece queries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using System.Data.Linq.SqlClient;
using _taltatiaEntities;
using System.Data.Linq;
using _taltaTiaUtil;

namespace WcfDataLayer
{
    public sealed partial class DataManagerWcfNS
    {
        /// <summary>
        /// Shared, long-lived context. Entities read through it stay tracked, so the update methods
        /// can change a fetched ticket and save it with SubmitChanges on the same instance.
        /// </summary>
        DataWCFDataContext dc;
        /// <summary>
        /// Kept only so GetNewDC can build separate contexts. It is null until SetConnectionString
        /// runs.
        /// </summary>
        string dbConnStr;
        public void SetConnectionString(string ConnectionString)
        {
            // Replaces any earlier context. Entities tracked by the old one are not saved by later
            // SubmitChanges calls on the new one.
            dc = new DataWCFDataContext(ConnectionString);
            dbConnStr = ConnectionString;
        }
        /// <summary>
        /// Each call returns a new context that the caller owns and must dispose, as
        /// AddNewOrderCons does with using.
        /// </summary>
        private DataWCFDataContext GetNewDC()
        {
            return new DataWCFDataContext(dbConnStr);
        }

        /// <summary>
        /// Creates one order for the B2B customer code 53812 and returns true once it is committed.
        /// Any database error propagates to the caller, and the transaction rolls back.
        /// </summary>
        public Boolean AddNewOrderCons(string Comment, string CustomerName, string DeliveryContact, string DeliveryAddress, int? CodigoPais = 141,
            int? CodigoLoja = 3160, int OrderSourceId = 9, int CustomerTypeId = 9)
        {
            // Starting number when no earlier order exists for this country, shop and source.
            int? increment = 1;
            // Stays 0 when the B2B customer row is not found.
            int? PriceListId = 0;
            int CodigoB2BCli5asecSrv = 53812;
            using (var d = GetNewDC())
            using (var scope = new TransactionScope(TransactionScopeOption.Required, new TransactionOptions { IsolationLevel = System.Transactions.IsolationLevel.Serializable }))
            {
                // Opening the connection inside the scope enlists it in the serializable
                // transaction and keeps one connection for both the read and SubmitChanges.
                d.Connection.Open();
                // The next external number is one above the highest ord_IDExternal for the same
                // country, production shop and order source. The read and the insert run in one
                // serializable transaction, so two concurrent calls cannot both use the same number.
                var previousOrder = d.Orders.Where(f => (f.ord_IDCountryShop == CodigoPais && f.ord_ShopCodeProduction == CodigoLoja && f.ord_OrderSourceID == OrderSourceId))
                                            .OrderByDescending(f => f.ord_IDExternal)
                                            .FirstOrDefault();
                if (previousOrder != null)
                {
                    // Example: a highest ord_IDExternal of 41 gives 42. If the top row has no
                    // external number, the new order gets null rather than 1.
                    increment = previousOrder.ord_IDExternal.HasValue ? previousOrder.ord_IDExternal.Value + 1 : (int?)null;
                }
                var client = d.B2BCliente.FirstOrDefault(f => f.bcl_Codigo == CodigoB2BCli5asecSrv);
                if (client != null)
                    PriceListId = client.bcl_CodigoTabelaPrecoServico;


                Orders newOrder = new Orders()
                {
                    ord_IDExternal = increment,
                    ord_ShopCodeProduction = CodigoLoja,
                    ord_DateOrder = DateTime.Now,
                    ord_StateOrderID = 1,
                    ord_OrderTypeID = 6,
                    ord_OrderSourceID = OrderSourceId,
                    ord_Comment = Comment,
                    ord_IDCountryShop = CodigoPais,
                    ord_IDCustomerB2B = CodigoB2BCli5asecSrv,
                    ord_customerName = CustomerName,
                    ord_DeliveryContact = DeliveryContact,
                    ord_DeliveryAddress = DeliveryAddress,
                    ord_IDPriceListService = PriceListId,
                    ord_customerType = CustomerTypeId
                };

                d.Orders.InsertOnSubmit(newOrder);

                d.SubmitChanges();
                // Without Complete, disposing the scope rolls back the insert even though
                // SubmitChanges succeeded.
                scope.Complete();

            }

            return true;
        }

        public List<NTPRICE> GetListPrice()
        {
            try
            {
                var listprice = new List<NTPRICE>();
                return listprice;
            }
            catch (Exception e1)
            {
                throw e1;
            }
        }

        /// <summary>
        /// Sets the ticket's SMS home-delivery flag and adds a communication-log row of type 'Z'.
        /// Both changes go in one SubmitChanges, which LINQ to SQL runs in a single transaction. If
        /// no ticket matches, or dc is unset, the exception is logged and nothing is saved, and the
        /// caller gets no signal.
        /// </summary>
        public void UpdateTicketSMSHomeDeliverySent(long codigoLoja, Int32 serieTicket, Int32 numeroTicket, string telephone, int cli_codigo)
        {
            Ticket res = null;

            try
            {
                res = dc.Ticket.FirstOrDefault(f => f.tck_CodigoLoja == codigoLoja && f.tck_Serie == serieTicket && f.tck_Numero == numeroTicket);
                res.tck_SMSHomeDeliverySent = true;
                LogComunicacaoCliente comlog = new LogComunicacaoCliente();

                comlog.lcc_CodigoCliente = cli_codigo;
                // The shop code narrows from long to int here, while the ticket lookup compares it
                // as long.
                comlog.lcc_CodigoLoja = (int)codigoLoja;
                comlog.lcc_Data = DateTime.Now;
                comlog.lcc_NumeroSerie = serieTicket;
                comlog.lcc_NumeroTicket = numeroTicket;
                comlog.lcc_Tipo = 'Z';
                comlog.lcc_TelefoneCompletoSMS = telephone;

                dc.LogComunicacaoCliente.InsertOnSubmit(comlog);

                dc.SubmitChanges();


            }
            catch (Exception ex)
            {
                Log5NetLocal.log.Error(ex.Message);
                Log5NetLocal.log.TraceException(ex);

            }


        }



        /// <summary>
        /// Same steps as the SMS variant, but it sets the e-mail flag and logs type 'R'. The
        /// telephone argument is still written to the SMS phone column.
        /// </summary>
        public void UpdateTicketEmailHomeDeliverySent(long codigoLoja, Int32 serieTicket, Int32 numeroTicket, string telephone, int cli_codigo)
        {
            Ticket res = null;

            try
            {
                res = dc.Ticket.FirstOrDefault(f => f.tck_CodigoLoja == codigoLoja && f.tck_Serie == serieTicket && f.tck_Numero == numeroTicket);
                res.tck_EmailHomeDeliverySent = true;
                LogComunicacaoCliente comlog = new LogComunicacaoCliente();

                comlog.lcc_CodigoCliente = cli_codigo;
                comlog.lcc_CodigoLoja = (int)codigoLoja;
                comlog.lcc_Data = DateTime.Now;
                comlog.lcc_NumeroSerie = serieTicket;
                comlog.lcc_NumeroTicket = numeroTicket;
                comlog.lcc_Tipo = 'R';
                comlog.lcc_TelefoneCompletoSMS = telephone;

                dc.LogComunicacaoCliente.InsertOnSubmit(comlog);

                dc.SubmitChanges();


            }
            catch (Exception ex)
            {
                Log5NetLocal.log.Error(ex.Message);
                Log5NetLocal.log.TraceException(ex);

            }


        }


        /// <summary>
        /// Returns string.Empty when no shop matches: dereferencing the null FirstOrDefault result
        /// throws, and the catch logs it.
        /// </summary>
        public string GetSMSHomeDeliveryMessage(long codigoLoja)
        {
            try
            {
              return  dc.Loja.FirstOrDefault(l => l.loj_Codigo == codigoLoja).loj_SMSMsgHomeDeliveryCentral;
            }
            catch (Exception ex)
            {
                Log5NetLocal.log.Error(ex.Message);
                Log5NetLocal.log.TraceException(ex);
                return string.Empty;

            }

        }

        /// <summary>
        /// Returns null both when no customer matches and when the query fails, so callers cannot
        /// tell the two apart.
        /// </summary>
        public Cliente GetClienteByCodigo(int codigoCliente, long codigoLoja)
        {
            try
            {
                return dc.Cliente.FirstOrDefault(c => c.cli_CodigoLoja == codigoLoja && c.cli_Codigo == codigoCliente);
            }
            catch (Exception ex)
            {
                Log5NetLocal.log.Error(ex.Message);
                Log5NetLocal.log.TraceException(ex);
                return null;
            }

        }


        /// <summary>
        /// As in GetSMSHomeDeliveryMessage, a missing shop yields string.Empty after logging.
        /// </summary>
        public string GetIdTypeForm(long codigoLoja)
        {
            try
            {
                return dc.Loja.FirstOrDefault(l => l.loj_Codigo == codigoLoja).loj_IDTypeform;
            }
            catch (Exception ex)
            {
                Log5NetLocal.log.Error(ex.Message);
                Log5NetLocal.log.TraceException(ex);
                return string.Empty;

            }

        }

        /// <summary>
        /// Returns null if no ticket matches or the query throws. A returned ticket is tracked by
        /// dc.
        /// </summary>
        public Ticket GetTicket(long codigoLoja, Int32 serieTicket, Int32 numeroTicket)
        {
            Ticket res = null;
            try
            {
                System.Data.Linq.DataLoadOptions opts = new System.Data.Linq.DataLoadOptions();
                opts.LoadWith<Ticket>(e => e.Cliente);
                res = dc.Ticket.FirstOrDefault(f => f.tck_CodigoLoja == codigoLoja && f.tck_Serie == serieTicket && f.tck_Numero == numeroTicket);
            }
            catch (Exception ex)
            {
                Log5NetLocal.log.Error(ex.Message);
                Log5NetLocal.log.TraceException(ex);

            }
            return res;
        }

        public Loja GetLoja(long codigoLoja)
        {
            Loja res = null;
            try
            {
                res = dc.Loja.FirstOrDefault(lj => lj.loj_Codigo == codigoLoja);
            }
            catch (Exception ex)
            {
                Log5NetLocal.log.Error(ex.Message);
                Log5NetLocal.log.TraceException(ex);

            }
            return res;
        }

        /// <summary>
        /// Lists the payments of one ticket: cash-flow rows of type 'C' whose origin is 'A' or 'S',
        /// joined to their payment method for its name. IsChangePossible is true only when
        /// fpg_PossuiTroco holds '1'; null or any other character gives false. The parameter
        /// codigoLojao is matched against the shop code.
        /// </summary>
        public List<WebTicketPayment> GetWebTicketPayments(int tckSerie, int tckNumero, int codigoLojao)
        {
            var retour = new List<WebTicketPayment>();
            try
            {
                var tckpay = from fc in dc.FluxoCaixa
                             join fp in dc.FormaPagamento on fc.fcx_CodigoFormaPagamento equals fp.fpg_Codigo
                             where (fc.fcx_CodigoLoja == codigoLojao && tckNumero == fc.fcx_NumeroTicket && tckSerie == fc.fcx_NumeroSerieTicket && fc.fcx_Tipo == 'C' &&
                             (fc.fcx_OrigemLancamento == 'A' || fc.fcx_OrigemLancamento == 'S'))
                             select new WebTicketPayment
                             {
                                 Name = fp.fpg_Nome,
                                 Value = fc.fcx_ValorOriginal,
                                 IsChangePossible = (fp.fpg_PossuiTroco.HasValue
                                 ? fp.fpg_PossuiTroco.Value == '1' : false)
                             };

                // ToList runs the whole query before AddRange, so a failure leaves the returned
                // list empty instead of partly filled.
                retour.AddRange(tckpay.ToList());
            }
            catch (Exception ex2)
            {
                Log5NetLocal.log.Error(ex2.Message);
                Log5NetLocal.log.TraceException(ex2);
            }
            return retour;
        }

        /// <summary>
        /// Returns the ticket's product lines with unit value, total, discount and rounding, then
        /// merges duplicates. Unlike the lookups above it has no catch, so a query error or a null
        /// ticket reaches the caller.
        /// </summary>
        public List<WebTicketProduct> GetTicketproducts(Ticket t)
        {
            var retour = new List<WebTicketProduct>();
            List<WebTicketProduct> retourDupl = new List<WebTicketProduct>();
            var tckpr = from tp in dc.TicketProduto
                        join p in dc.Produto on tp.tpr_CodigoProduto equals p.pro_Codigo
                        where (tp.tpr_CodigoLoja == t.tck_CodigoLoja && t.tck_Numero == tp.tpr_NumeroTicket && t.tck_Serie == tp.tpr_NumeroSerie)
                        select new WebTicketProduct
                        {
                            CodigoProduct = p.pro_Codigo,
                            ProductName = p.pro_Nome,
                            Qty = (int)tp.tpr_Quantidade,
                            Value = (decimal)(tp.tpr_ValorOriginalTabela == null ? (decimal)0 : tp.tpr_ValorOriginalTabela),
                            TotalValue = ((decimal)tp.tpr_Quantidade * (decimal)(tp.tpr_ValorOriginalTabela == null ? (decimal)0 : tp.tpr_ValorOriginalTabela)),
                            CodigoDesconto = tp.tpr_CodigoDesconto,
                            DiscountOrigin = tp.tpr_OrigemDesconto,
                            DiscountValue = (-(tp.tpr_ValorDescontoSobreValorOriginal == null ? (decimal)0 : tp.tpr_ValorDescontoSobreValorOriginal.Value)) + (decimal)(tp.tpr_RoundDiff ?? 0d),
                            RoundDiff = (decimal)(tp.tpr_RoundDiff ?? 0d),

                        };


            retour.AddRange(tckpr.ToList());

            // retourDupl grows as the loop runs, so each line is compared only with lines kept
            // before it.
            foreach (WebTicketProduct produit in retour)
            {
                // Collapses lines with the same product code and the same unit Value into the
                // first one kept, adding its Qty. Qty, TotalValue, DiscountValue and RoundDiff
                // are all summed into the first line. Example: two lines of product 7 at 4.50
                // with Qty 1 and 2 become one line with Qty 3.
                WebTicketProduct ProdDejaAjoute = retourDupl.FirstOrDefault(f => f.CodigoProduct == produit.CodigoProduct && f != produit && f.Value == produit.Value);
                if (ProdDejaAjoute != null)
                {
                    // The kept line's object is changed in place, and its Value stays the unit
                    // value of the first line.
                    ProdDejaAjoute.Qty += produit.Qty;
                    ProdDejaAjoute.TotalValue += produit.TotalValue;
                    ProdDejaAjoute.DiscountValue += produit.DiscountValue;
                    ProdDejaAjoute.RoundDiff += produit.RoundDiff;
                }
                else retourDupl.Add(produit);
            }

            // Lines keep the order in which their first occurrence came from the query.
            return retourDupl;
        }


        /// <summary>
        /// Returns every TicketPeca row with the ticket's shop, number and serie, and an empty list
        /// if none match. There is no catch, so errors and a null ticket reach the caller.
        /// </summary>
        public List<TicketPeca> GetTicketPecas(Ticket t)
        {
            var ticketPecas = dc.TicketPeca.Where(f => f.tkp_CodigoLoja == t.tck_CodigoLoja && t.tck_Numero == f.tkp_NumeroTicket &&
                                                            t.tck_Serie == f.tkp_NumeroSerie);
            return ticketPecas.ToList();
        }


    }
}
