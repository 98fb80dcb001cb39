/*
 * Maps one row of the dbo.Ticket table to an object that LINQ to SQL can query, track and save,
 * and that the DataContractSerializer can send over WCF, so one type serves both the database
 * layer and the service contract. Each column sits in a private field behind a property whose
 * setter skips unchanged values, raises PropertyChanging before the write and PropertyChanged
 * after it, and calls an optional pair of partial hooks around the write. The composite key
 * tck_CodigoLoja, tck_Serie and tck_Numero joins a ticket to four child collections, while
 * tck_CodigoLoja and tck_CodigoCliente point up to a Cliente and a Loja. Initialize must run
 * before any association is touched, so both the constructor and the deserialization callback call
 * it. The serializing flag, raised between OnSerializing and OnSerialized, keeps child collections
 * that were never loaded out of the serialized message.
 */
namespace WcfDataLayer
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Ticket")]
	[DataContract]
	public partial class Ticket : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared PropertyChangingEventArgs with an empty property name is sent for every
		/// change. Listeners of PropertyChanging therefore learn that the object is about to change
		/// but not which member. A tracking DataContext only needs that signal to copy the original
		/// values before the first edit, and reusing one instance avoids an allocation on every
		/// assignment.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// First part of the composite primary key and also the shop half of both parent links, to
		/// Cliente and to Loja. The Cliente and Loja setters write this field directly, which
		/// bypasses the guard in the tck_CodigoLoja setter.
		/// </summary>
		private int _tck_CodigoLoja;
		
		/// <summary>
		/// Second key part. Together with _tck_CodigoLoja and _tck_Numero it is the ThisKey that
		/// all four child associations match on.
		/// </summary>
		private int _tck_Serie;
		
		/// <summary>
		/// Last key part. A ticket is identified by the triple of shop, series and number, so for a
		/// DataContext two objects holding the same three values stand for the same row.
		/// </summary>
		private int _tck_Numero;
		
		/// <summary>
		/// Operator codes such as this one are plain integers. Unlike the client code, no
		/// association in this class is tied to them, so no parent object is loaded or kept in step
		/// with them here.
		/// </summary>
		private int _tck_CodigoOperadorEmitiu;
		
		/// <summary>
		/// NOT NULL client code. Together with _tck_CodigoLoja it forms the key that locates the
		/// Cliente, and the Cliente setter overwrites it whenever a client object is assigned.
		/// </summary>
		private int _tck_CodigoCliente;
		
		/// <summary>
		/// A non-nullable DateTime, so a new Ticket holds DateTime.MinValue until it is assigned.
		/// That value lies below the range of the SQL DateTime type, so it must be set before the
		/// row is inserted.
		/// </summary>
		private System.DateTime _tck_DataEmissao;
		
		/// <summary>
		/// Nullable DateTime fields map a C# null to a database NULL. They are kept apart from the
		/// non-null issue date above.
		/// </summary>
		private System.Nullable<System.DateTime> _tck_DataPrevista;
		
		/// <summary>
		/// The counts and money totals from here down to _tck_ValorTaxaAdicional are NOT NULL
		/// columns held in non-nullable types. A fresh ticket therefore starts at 0 for each of
		/// them, and that zero is what gets inserted unless a caller sets another value.
		/// </summary>
		private int _tck_TotalPecas;
		
		private int _tck_TotalServicos;
		
		/// <summary>
		/// Money amounts use decimal, which avoids the binary rounding that double would add to
		/// currency values.
		/// </summary>
		private decimal _tck_ValorTotalServicos;
		
		private decimal _tck_DescontoTotalServicos;
		
		private int _tck_TotalProdutos;
		
		private decimal _tck_ValorTotalProdutos;
		
		private decimal _tck_DescontoTotalProdutos;
		
		private decimal _tck_ValorTaxaAdicional;
		
		/// <summary>
		/// A char for a Char(1) NOT NULL column. A new instance holds '\0', and that character is
		/// written to the row unless the property is assigned first.
		/// </summary>
		private char _tck_PagamentoAntecipado;
		
		/// <summary>
		/// The annulment date, the reason code and the operator code are separate nullable columns.
		/// Nothing in this class sets them together, so each one is assigned on its own.
		/// </summary>
		private System.Nullable<System.DateTime> _tck_DataAnulacao;
		
		private System.Nullable<int> _tck_CodigoJustificativaAnulacao;
		
		private System.Nullable<int> _tck_CodigoOperadorAnulou;
		
		private System.Nullable<int> _tck_CodigoConvenio;
		
		private System.Nullable<int> _tck_CodigoOperadorVendeu;
		
		/// <summary>
		/// Single-character flags like this one map Char(1) columns to Nullable&lt;char&gt;, so
		/// null rather than a blank stands for NULL. The letters they hold are decided outside this
		/// class.
		/// </summary>
		private System.Nullable<char> _tck_Faturado;
		
		/// <summary>
		/// String fields map null to NULL. The setter keeps whatever length it is given, so the
		/// column size is the only limit.
		/// </summary>
		private string _tck_Posicao;
		
		/// <summary>
		/// Unlike _tck_TotalPecas this count is nullable, so null and 0 are two different states of
		/// the row.
		/// </summary>
		private System.Nullable<int> _tck_TotalPecasEntregues;
		
		/// <summary>
		/// SmallInt maps to short, so the field holds values from -32768 to 32767.
		/// </summary>
		private System.Nullable<short> _tck_TotalPosicoes;
		
		private System.Nullable<char> _tck_TipoTicket;
		
		/// <summary>
		/// Codes of price tables are nullable integers with no association in this class. Their
		/// names are stored in separate string columns further down.
		/// </summary>
		private System.Nullable<int> _tck_CodigoTabelaPrecoKiloCesto;
		
		/// <summary>
		/// Float maps to double. Values are compared exactly, so two volumes that differ only in a
		/// low bit still count as a change.
		/// </summary>
		private System.Nullable<double> _tck_VolumeKiloCesto;
		
		/// <summary>
		/// Four separate commission flags, split by service or product and by who was commissioned.
		/// Each is an independent nullable Char(1).
		/// </summary>
		private System.Nullable<char> _tck_ComissionouAtendenteServico;
		
		private System.Nullable<char> _tck_ComissionouVendedorServico;
		
		private System.Nullable<char> _tck_ComissionouAtendenteProduto;
		
		private System.Nullable<char> _tck_ComissionouVendedorProduto;
		
		private System.Nullable<int> _tck_CodigoTabelaPrecoKit;
		
		private System.Nullable<decimal> _tck_ValorKiloCestoKit;
		
		private System.Nullable<int> _tck_CodigoPromocao;
		
		private string _tck_OrigemDesconto;
		
		/// <summary>
		/// The price table names are columns of the ticket itself, held apart from the codes above.
		/// This class never fills one from the other.
		/// </summary>
		private string _tck_NomeTabelaPrecoKiloCesto;
		
		private string _tck_NomeTabelaPrecoKit;
		
		private System.Nullable<char> _tck_RankingClienteTicket;
		
		/// <summary>
		/// Nullable money adjustment that stands apart from the NOT NULL totals. This class
		/// computes no value from it.
		/// </summary>
		private System.Nullable<decimal> _tck_ArredondamentoValorFinal;
		
		private System.Nullable<char> _tck_TicketAluguel;
		
		private System.Nullable<decimal> _tck_ValorTotalImpostoVAT;
		
		/// <summary>
		/// The pricing breakdown by weight and by basket is stored as volumes, piece counts and
		/// money totals. All of them are nullable, so a ticket priced another way can leave them
		/// NULL.
		/// </summary>
		private System.Nullable<double> _tck_VolumeQuiloPorPrecificacao;
		
		private System.Nullable<int> _tck_QtdPecasQuiloPorPrecificacao;
		
		private System.Nullable<int> _tck_QtdPecasCestoPorPrecificacao;
		
		private System.Nullable<int> _tck_NumeroCestosPorPrecificacao;
		
		private System.Nullable<decimal> _tck_ValorTotalQuiloPorPrecificacao;
		
		private System.Nullable<decimal> _tck_ValorTotalCestoPorPrecificacao;
		
		private System.Nullable<int> _tck_CodigoDesconto;
		
		/// <summary>
		/// Several nullable timestamps record when the row was synchronised or exported. None of
		/// them is set automatically here.
		/// </summary>
		private System.Nullable<System.DateTime> _tck_DataEntregaUltimaPeca;
		
		private System.Nullable<System.DateTime> _tck_DataSincronizacaoInterna;
		
		private System.Nullable<System.DateTime> _tck_DateExternalSynchronization;
		
		private System.Nullable<System.DateTime> _tck_DateInfoExternalSynchronization;
		
		private string _tck_CodigoCartaoFidelidadeMELVATIA;
		
		/// <summary>
		/// Counts of pieces and services held apart from the totals above. Both are nullable.
		/// </summary>
		private System.Nullable<int> _tck_TotalPecasDesconsideradas;
		
		private System.Nullable<int> _tck_TotalServicosDesconsideradas;
		
		/// <summary>
		/// A series and number pair that refers to another ticket. It is kept as raw integers with
		/// no association, so no Ticket object is loaded for it.
		/// </summary>
		private System.Nullable<int> _tck_NumeroSerieTicketDerivado;
		
		private System.Nullable<int> _tck_NumeroTicketDerivado;
		
		/// <summary>
		/// Amounts, an original ticket reference and a refund record kept as separate nullable
		/// columns, all sharing the PecaMedidaNaoExata suffix.
		/// </summary>
		private System.Nullable<decimal> _tck_ValorCobradoPecaMedidaNaoExata;
		
		private System.Nullable<decimal> _tck_ValorPagoAdiantamentoPecaMedidaNaoExata;
		
		private System.Nullable<int> _tck_NumeroSerieOriginalPecaMedidaNaoExata;
		
		private System.Nullable<int> _tck_NumeroTicketOriginalPecaMedidaNaoExata;
		
		/// <summary>
		/// B2B-related codes and timestamps are independent nullable columns. The client B2B code
		/// has no link to the Cliente reference.
		/// </summary>
		private System.Nullable<int> _tck_CodigoClienteB2B;
		
		/// <summary>
		/// Year, month, day and week are separate columns with an upper-case prefix. Nothing in
		/// this class derives them from _tck_DataEmissao, so they change only through their own
		/// properties.
		/// </summary>
		private System.Nullable<short> _TCK_Ano;
		
		private System.Nullable<byte> _TCK_Mes;
		
		private System.Nullable<byte> _TCK_Dia;
		
		private System.Nullable<byte> _TCK_Semana;
		
		/// <summary>
		/// Nullable money balances that are stored, not calculated, by this class.
		/// </summary>
		private System.Nullable<decimal> _tck_ValorAtualSaldoPrePagamento;
		
		private System.Nullable<decimal> _tck_ValorAtualAPagarCliente;
		
		private System.Nullable<int> _tck_CodigoTabelaPrecoServico;
		
		private System.Nullable<int> _tck_CodigoTabelaPrecoProduto;
		
		/// <summary>
		/// The lower-case name is kept exactly as the column and property use it, so any rename
		/// must change the Storage string and the PropertyChanged name together.
		/// </summary>
		private System.Nullable<System.DateTime> _tck_dateexternalsyncB2B;
		
		private System.Nullable<int> _tck_TotalPontosServico;
		
		private System.Nullable<decimal> _tck_EquivalenciaPontos;
		
		private System.Nullable<System.DateTime> _tck_DataSincronizacaoTaxaAdicionalMELVATIA;
		
		private System.Nullable<System.DateTime> _tck_DataSincronizacaoTaxaAdicionalServicoMELVATIA;
		
		/// <summary>
		/// BigInt maps to long. These staging fields are all nullable.
		/// </summary>
		private System.Nullable<long> _tck_IdStaging;
		
		private System.Nullable<decimal> _tck_ValorTotalTicketStaging;
		
		private string _tck_ClienteStaging;
		
		private string _tck_NomeOperadorStaging;
		
		private System.Nullable<char> _tck_ImportadoStaging;
		
		/// <summary>
		/// Delivery fee and its tax amount and percentage are separate nullable money columns next
		/// to the Char(1) flag between them.
		/// </summary>
		private System.Nullable<decimal> _tck_ValorTaxaAdicionalDelivery;
		
		private System.Nullable<char> _tck_ImpostoAdicionadoValorFinalTicket;
		
		private System.Nullable<decimal> _tck_ValorImpostoVATTaxaDelivery;
		
		private System.Nullable<decimal> _tck_PctImpostoVATTaxaDelivery;
		
		private System.Nullable<decimal> _tck_ValorDevolvidoClientePecaMedidaNaoExata;
		
		private System.Nullable<System.DateTime> _tck_DataDevolucaoValorPecaMedidaNaoExata;
		
		private System.Nullable<int> _tck_CodigoFluxoCaixaDevolucaoValorPecaMedidaNaoExata;
		
		/// <summary>
		/// Printing-related flags are nullable Char(1) columns. One of them is instead a nullable
		/// int code for a scheduled delivery date.
		/// </summary>
		private System.Nullable<char> _tck_LancamentoFiscalImpresso;
		
		private System.Nullable<int> _tck_CodigoDataEntregaProgramada;
		
		private System.Nullable<char> _tck_ImprimeHoraPrevistaEntrega;
		
		private System.Nullable<char> _tck_ImprimeDataPrevistaEntregaManualmente;
		
		/// <summary>
		/// Numbers such as these are NVarChar strings, not integers, so leading zeros and letters
		/// are kept exactly as given.
		/// </summary>
		private string _tck_NumeroOS;
		
		private string _tck_CodigoBarrasCabideiro;
		
		private System.Nullable<char> _tck_Ativo;

		private string _tck_NumeroOSBalcao;
		
		/// <summary>
		/// Despite a name that reads like a flag, this field is a nullable DateTime.
		/// </summary>
		private System.Nullable<System.DateTime> _tck_ImpressoCaracterEspecificoImpressoraFiscal_MELVATIA;
		
		/// <summary>
		/// Turnover amounts use Decimal(18,2) rather than money, so the database keeps two decimal
		/// places instead of four.
		/// </summary>
		private System.Nullable<decimal> _tck_TurnoverDelivery;
		
		private System.Nullable<decimal> _tck_TurnoverGlobalDiscount;
		
		private System.Nullable<decimal> _tck_TurnoverTax;
		
		private System.Nullable<decimal> _tck_TurnoverTicket;
		
		/// <summary>
		/// A Bit column mapped to Nullable&lt;bool&gt;, so it has three states: true, false and
		/// null.
		/// </summary>
		private System.Nullable<bool> _tck_Privilege;
		
		private System.Nullable<System.DateTime> _tck_CRMDateExport;
		
		private System.Nullable<System.DateTime> _tck_CRMStatusDateExport;
		
		/// <summary>
		/// A UniqueIdentifier column mapped to Nullable&lt;Guid&gt;. Guid.Empty and null are
		/// different values.
		/// </summary>
		private System.Nullable<System.Guid> _tck_doc_ID;
		
		private System.Nullable<long> _tck_B2BClaimId;
		
		/// <summary>
		/// A Bit NOT NULL column held in a plain bool, so a new ticket starts as false.
		/// </summary>
		private bool _tck_Phenix;
		
		private System.Nullable<bool> _tck_DepotExpress;
		
		private System.Nullable<bool> _tck_SendAppNotification;
		
		private System.Nullable<int> _tck_ExternalSource;
		
		private System.Nullable<System.DateTime> _tck_DateInsertIntoDB;
		
		private System.Nullable<int> _tck_CodigoEmpresaB2B;
		
		/// <summary>
		/// Filled by the database IDENTITY on insert. It is not part of the primary key, which
		/// stays the shop, series and number triple.
		/// </summary>
		private long _tck_TicketIDCentral;
		
		/// <summary>
		/// Decimal(9,2) allows at most seven digits before the point, so values must stay below
		/// 10,000,000.
		/// </summary>
		private System.Nullable<decimal> _tck_TurnoverRoundDiff;
		
		private System.Nullable<bool> _tck_SMSHomeDeliverySent;
		
		/// <summary>
		/// The column is varchar(7), so at most seven characters fit.
		/// </summary>
		private string _tck_PrintColor;
		
		private System.Nullable<bool> _tck_EmailHomeDeliverySent;
		
		/// <summary>
		/// Child collections keyed by the ticket's three key columns. Initialize creates them with
		/// attach and detach callbacks, so they are null until Initialize has run.
		/// </summary>
		private EntitySet<Orders> _Orders;
		
		private EntitySet<FluxoCaixa> _FluxoCaixa;
		
		private EntitySet<TicketProduto> _TicketProduto;
		
		private EntitySet<TicketPeca> _TicketPeca;
		
		/// <summary>
		/// Parent references. A default EntityRef has no entity and reports
		/// HasLoadedOrAssignedValue as false, and that is the state the foreign key guards check.
		/// </summary>
		private EntityRef<Cliente> _Cliente;
		
		private EntityRef<Loja> _Loja;

		/// <summary>
		/// True only between OnSerializing and OnSerialized. While it is set, the collection
		/// getters hide sets that were never loaded.
		/// </summary>
		private bool serializing;

		#region Extensibility Method Definitions
		/// <summary>
		/// Called at the end of Initialize, after the collections exist. It therefore runs both for
		/// new objects and for objects being deserialized.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// Each column has a Changing hook that receives the proposed value before anything is
		/// written and a Changed hook called after the field and PropertyChanged are updated. A
		/// partial method with no implementing declaration elsewhere in the class does nothing, and
		/// the arguments of its call are not evaluated.
		/// </summary>
		partial void OntckCodigoLojaChanging(int value);
		partial void OntckCodigoLojaChanged();
		partial void OntckSerieChanging(int value);
		partial void OntckSerieChanged();
		partial void OntckNumeroChanging(int value);
		partial void OntckNumeroChanged();
		partial void OntckCodigoOperadorEmitiuChanging(int value);
		partial void OntckCodigoOperadorEmitiuChanged();
		partial void OntckCodigoClienteChanging(int value);
		partial void OntckCodigoClienteChanged();
		partial void OntckDataEmissaoChanging(System.DateTime value);
		partial void OntckDataEmissaoChanged();
		partial void OntckDataPrevistaChanging(System.Nullable<System.DateTime> value);
		partial void OntckDataPrevistaChanged();
		partial void OntckTotalPecasChanging(int value);
		partial void OntckTotalPecasChanged();
		partial void OntckTotalServicosChanging(int value);
		partial void OntckTotalServicosChanged();
		partial void OntckValorTotalServicosChanging(decimal value);
		partial void OntckValorTotalServicosChanged();
		partial void OntckDescontoTotalServicosChanging(decimal value);
		partial void OntckDescontoTotalServicosChanged();
		partial void OntckTotalProdutosChanging(int value);
		partial void OntckTotalProdutosChanged();
		partial void OntckValorTotalProdutosChanging(decimal value);
		partial void OntckValorTotalProdutosChanged();
		partial void OntckDescontoTotalProdutosChanging(decimal value);
		partial void OntckDescontoTotalProdutosChanged();
		partial void OntckValorTaxaAdicionalChanging(decimal value);
		partial void OntckValorTaxaAdicionalChanged();
		partial void OntckPagamentoAntecipadoChanging(char value);
		partial void OntckPagamentoAntecipadoChanged();
		partial void OntckDataAnulacaoChanging(System.Nullable<System.DateTime> value);
		partial void OntckDataAnulacaoChanged();
		partial void OntckCodigoJustificativaAnulacaoChanging(System.Nullable<int> value);
		partial void OntckCodigoJustificativaAnulacaoChanged();
		partial void OntckCodigoOperadorAnulouChanging(System.Nullable<int> value);
		partial void OntckCodigoOperadorAnulouChanged();
		partial void OntckCodigoConvenioChanging(System.Nullable<int> value);
		partial void OntckCodigoConvenioChanged();
		partial void OntckCodigoOperadorVendeuChanging(System.Nullable<int> value);
		partial void OntckCodigoOperadorVendeuChanged();
		partial void OntckFaturadoChanging(System.Nullable<char> value);
		partial void OntckFaturadoChanged();
		partial void OntckPosicaoChanging(string value);
		partial void OntckPosicaoChanged();
		partial void OntckTotalPecasEntreguesChanging(System.Nullable<int> value);
		partial void OntckTotalPecasEntreguesChanged();
		partial void OntckTotalPosicoesChanging(System.Nullable<short> value);
		partial void OntckTotalPosicoesChanged();
		partial void OntckTipoTicketChanging(System.Nullable<char> value);
		partial void OntckTipoTicketChanged();
		partial void OntckCodigoTabelaPrecoKiloCestoChanging(System.Nullable<int> value);
		partial void OntckCodigoTabelaPrecoKiloCestoChanged();
		partial void OntckVolumeKiloCestoChanging(System.Nullable<double> value);
		partial void OntckVolumeKiloCestoChanged();
		partial void OntckComissionouAtendenteServicoChanging(System.Nullable<char> value);
		partial void OntckComissionouAtendenteServicoChanged();
		partial void OntckComissionouVendedorServicoChanging(System.Nullable<char> value);
		partial void OntckComissionouVendedorServicoChanged();
		partial void OntckComissionouAtendenteProdutoChanging(System.Nullable<char> value);
		partial void OntckComissionouAtendenteProdutoChanged();
		partial void OntckComissionouVendedorProdutoChanging(System.Nullable<char> value);
		partial void OntckComissionouVendedorProdutoChanged();
		partial void OntckCodigoTabelaPrecoKitChanging(System.Nullable<int> value);
		partial void OntckCodigoTabelaPrecoKitChanged();
		partial void OntckValorKiloCestoKitChanging(System.Nullable<decimal> value);
		partial void OntckValorKiloCestoKitChanged();
		partial void OntckCodigoPromocaoChanging(System.Nullable<int> value);
		partial void OntckCodigoPromocaoChanged();
		partial void OntckOrigemDescontoChanging(string value);
		partial void OntckOrigemDescontoChanged();
		partial void OntckNomeTabelaPrecoKiloCestoChanging(string value);
		partial void OntckNomeTabelaPrecoKiloCestoChanged();
		partial void OntckNomeTabelaPrecoKitChanging(string value);
		partial void OntckNomeTabelaPrecoKitChanged();
		partial void OntckRankingClienteTicketChanging(System.Nullable<char> value);
		partial void OntckRankingClienteTicketChanged();
		partial void OntckArredondamentoValorFinalChanging(System.Nullable<decimal> value);
		partial void OntckArredondamentoValorFinalChanged();
		partial void OntckTicketAluguelChanging(System.Nullable<char> value);
		partial void OntckTicketAluguelChanged();
		partial void OntckValorTotalImpostoVATChanging(System.Nullable<decimal> value);
		partial void OntckValorTotalImpostoVATChanged();
		partial void OntckVolumeQuiloPorPrecificacaoChanging(System.Nullable<double> value);
		partial void OntckVolumeQuiloPorPrecificacaoChanged();
		partial void OntckQtdPecasQuiloPorPrecificacaoChanging(System.Nullable<int> value);
		partial void OntckQtdPecasQuiloPorPrecificacaoChanged();
		partial void OntckQtdPecasCestoPorPrecificacaoChanging(System.Nullable<int> value);
		partial void OntckQtdPecasCestoPorPrecificacaoChanged();
		partial void OntckNumeroCestosPorPrecificacaoChanging(System.Nullable<int> value);
		partial void OntckNumeroCestosPorPrecificacaoChanged();
		partial void OntckValorTotalQuiloPorPrecificacaoChanging(System.Nullable<decimal> value);
		partial void OntckValorTotalQuiloPorPrecificacaoChanged();
		partial void OntckValorTotalCestoPorPrecificacaoChanging(System.Nullable<decimal> value);
		partial void OntckValorTotalCestoPorPrecificacaoChanged();
		partial void OntckCodigoDescontoChanging(System.Nullable<int> value);
		partial void OntckCodigoDescontoChanged();
		partial void OntckDataEntregaUltimaPecaChanging(System.Nullable<System.DateTime> value);
		partial void OntckDataEntregaUltimaPecaChanged();
		partial void OntckDataSincronizacaoInternaChanging(System.Nullable<System.DateTime> value);
		partial void OntckDataSincronizacaoInternaChanged();
		partial void OntckDateExternalSynchronizationChanging(System.Nullable<System.DateTime> value);
		partial void OntckDateExternalSynchronizationChanged();
		partial void OntckDateInfoExternalSynchronizationChanging(System.Nullable<System.DateTime> value);
		partial void OntckDateInfoExternalSynchronizationChanged();
		partial void OntckCodigoCartaoFidelidadeMELVATIAChanging(string value);
		partial void OntckCodigoCartaoFidelidadeMELVATIAChanged();
		partial void OntckTotalPecasDesconsideradasChanging(System.Nullable<int> value);
		partial void OntckTotalPecasDesconsideradasChanged();
		partial void OntckTotalServicosDesconsideradasChanging(System.Nullable<int> value);
		partial void OntckTotalServicosDesconsideradasChanged();
		partial void OntckNumeroSerieTicketDerivadoChanging(System.Nullable<int> value);
		partial void OntckNumeroSerieTicketDerivadoChanged();
		partial void OntckNumeroTicketDerivadoChanging(System.Nullable<int> value);
		partial void OntckNumeroTicketDerivadoChanged();
		partial void OntckValorCobradoPecaMedidaNaoExataChanging(System.Nullable<decimal> value);
		partial void OntckValorCobradoPecaMedidaNaoExataChanged();
		partial void OntckValorPagoAdiantamentoPecaMedidaNaoExataChanging(System.Nullable<decimal> value);
		partial void OntckValorPagoAdiantamentoPecaMedidaNaoExataChanged();
		partial void OntckNumeroSerieOriginalPecaMedidaNaoExataChanging(System.Nullable<int> value);
		partial void OntckNumeroSerieOriginalPecaMedidaNaoExataChanged();
		partial void OntckNumeroTicketOriginalPecaMedidaNaoExataChanging(System.Nullable<int> value);
		partial void OntckNumeroTicketOriginalPecaMedidaNaoExataChanged();
		partial void OntckCodigoClienteB2BChanging(System.Nullable<int> value);
		partial void OntckCodigoClienteB2BChanged();
		/// <summary>
		/// These hooks follow the upper-case TCK_ property names, so an implementation must use
		/// OnTCK_ rather than Ontck.
		/// </summary>
		partial void OnTCK_AnoChanging(System.Nullable<short> value);
		partial void OnTCK_AnoChanged();
		partial void OnTCK_MesChanging(System.Nullable<byte> value);
		partial void OnTCK_MesChanged();
		partial void OnTCK_DiaChanging(System.Nullable<byte> value);
		partial void OnTCK_DiaChanged();
		partial void OnTCK_SemanaChanging(System.Nullable<byte> value);
		partial void OnTCK_SemanaChanged();
		partial void OntckValorAtualSaldoPrePagamentoChanging(System.Nullable<decimal> value);
		partial void OntckValorAtualSaldoPrePagamentoChanged();
		partial void OntckValorAtualAPagarClienteChanging(System.Nullable<decimal> value);
		partial void OntckValorAtualAPagarClienteChanged();
		partial void OntckCodigoTabelaPrecoServicoChanging(System.Nullable<int> value);
		partial void OntckCodigoTabelaPrecoServicoChanged();
		partial void OntckCodigoTabelaPrecoProdutoChanging(System.Nullable<int> value);
		partial void OntckCodigoTabelaPrecoProdutoChanged();
		partial void Ontck_dateexternalsyncB2BChanging(System.Nullable<System.DateTime> value);
		partial void Ontck_dateexternalsyncB2BChanged();
		partial void OntckTotalPontosServicoChanging(System.Nullable<int> value);
		partial void OntckTotalPontosServicoChanged();
		partial void OntckEquivalenciaPontosChanging(System.Nullable<decimal> value);
		partial void OntckEquivalenciaPontosChanged();
		partial void OntckDataSincronizacaoTaxaAdicionalMELVATIAChanging(System.Nullable<System.DateTime> value);
		partial void OntckDataSincronizacaoTaxaAdicionalMELVATIAChanged();
		partial void OntckDataSincronizacaoTaxaAdicionalServicoMELVATIAChanging(System.Nullable<System.DateTime> value);
		partial void OntckDataSincronizacaoTaxaAdicionalServicoMELVATIAChanged();
		partial void OntckIdStagingChanging(System.Nullable<long> value);
		partial void OntckIdStagingChanged();
		partial void OntckValorTotalTicketStagingChanging(System.Nullable<decimal> value);
		partial void OntckValorTotalTicketStagingChanged();
		partial void OntckClienteStagingChanging(string value);
		partial void OntckClienteStagingChanged();
		partial void OntckNomeOperadorStagingChanging(string value);
		partial void OntckNomeOperadorStagingChanged();
		partial void OntckImportadoStagingChanging(System.Nullable<char> value);
		partial void OntckImportadoStagingChanged();
		partial void OntckValorTaxaAdicionalDeliveryChanging(System.Nullable<decimal> value);
		partial void OntckValorTaxaAdicionalDeliveryChanged();
		partial void OntckImpostoAdicionadoValorFinalTicketChanging(System.Nullable<char> value);
		partial void OntckImpostoAdicionadoValorFinalTicketChanged();
		partial void OntckValorImpostoVATTaxaDeliveryChanging(System.Nullable<decimal> value);
		partial void OntckValorImpostoVATTaxaDeliveryChanged();
		partial void OntckPctImpostoVATTaxaDeliveryChanging(System.Nullable<decimal> value);
		partial void OntckPctImpostoVATTaxaDeliveryChanged();
		partial void OntckValorDevolvidoClientePecaMedidaNaoExataChanging(System.Nullable<decimal> value);
		partial void OntckValorDevolvidoClientePecaMedidaNaoExataChanged();
		partial void OntckDataDevolucaoValorPecaMedidaNaoExataChanging(System.Nullable<System.DateTime> value);
		partial void OntckDataDevolucaoValorPecaMedidaNaoExataChanged();
		partial void OntckCodigoFluxoCaixaDevolucaoValorPecaMedidaNaoExataChanging(System.Nullable<int> value);
		partial void OntckCodigoFluxoCaixaDevolucaoValorPecaMedidaNaoExataChanged();
		partial void OntckLancamentoFiscalImpressoChanging(System.Nullable<char> value);
		partial void OntckLancamentoFiscalImpressoChanged();
		partial void OntckCodigoDataEntregaProgramadaChanging(System.Nullable<int> value);
		partial void OntckCodigoDataEntregaProgramadaChanged();
		partial void OntckImprimeHoraPrevistaEntregaChanging(System.Nullable<char> value);
		partial void OntckImprimeHoraPrevistaEntregaChanged();
		partial void OntckImprimeDataPrevistaEntregaManualmenteChanging(System.Nullable<char> value);
		partial void OntckImprimeDataPrevistaEntregaManualmenteChanged();
		partial void OntckNumeroOSChanging(string value);
		partial void OntckNumeroOSChanged();
		partial void OntckCodigoBarrasCabideiroChanging(string value);
		partial void OntckCodigoBarrasCabideiroChanged();
		partial void OntckAtivoChanging(System.Nullable<char> value);
		partial void OntckAtivoChanged();
		partial void OntckNumeroOSBalcaoChanging(string value);
		partial void OntckNumeroOSBalcaoChanged();
		partial void OntckImpressoCaracterEspecificoImpressoraFiscal_MELVATIAChanging(System.Nullable<System.DateTime> value);
		partial void OntckImpressoCaracterEspecificoImpressoraFiscal_MELVATIAChanged();
		partial void OntckTurnoverDeliveryChanging(System.Nullable<decimal> value);
		partial void OntckTurnoverDeliveryChanged();
		partial void OntckTurnoverGlobalDiscountChanging(System.Nullable<decimal> value);
		partial void OntckTurnoverGlobalDiscountChanged();
		partial void OntckTurnoverTaxChanging(System.Nullable<decimal> value);
		partial void OntckTurnoverTaxChanged();
		partial void OntckTurnoverTicketChanging(System.Nullable<decimal> value);
		partial void OntckTurnoverTicketChanged();
		partial void OntckPrivilegeChanging(System.Nullable<bool> value);
		partial void OntckPrivilegeChanged();
		partial void OntckCRMDateExportChanging(System.Nullable<System.DateTime> value);
		partial void OntckCRMDateExportChanged();
		partial void OntckCRMStatusDateExportChanging(System.Nullable<System.DateTime> value);
		partial void OntckCRMStatusDateExportChanged();
		partial void Ontck_doc_IDChanging(System.Nullable<System.Guid> value);
		partial void Ontck_doc_IDChanged();
		partial void OntckB2BClaimIdChanging(System.Nullable<long> value);
		partial void OntckB2BClaimIdChanged();
		partial void OntckPhenixChanging(bool value);
		partial void OntckPhenixChanged();
		partial void OntckDepotExpressChanging(System.Nullable<bool> value);
		partial void OntckDepotExpressChanged();
		partial void OntckSendAppNotificationChanging(System.Nullable<bool> value);
		partial void OntckSendAppNotificationChanged();
		partial void OntckExternalSourceChanging(System.Nullable<int> value);
		partial void OntckExternalSourceChanged();
		partial void OntckDateInsertIntoDBChanging(System.Nullable<System.DateTime> value);
		partial void OntckDateInsertIntoDBChanged();
		partial void OntckCodigoEmpresaB2BChanging(System.Nullable<int> value);
		partial void OntckCodigoEmpresaB2BChanged();
		/// <summary>
		/// Runs only for assignments made through the property. A value refreshed from the database
		/// is written straight into the Storage field.
		/// </summary>
		partial void OntckTicketIDCentralChanging(long value);
		partial void OntckTicketIDCentralChanged();
		partial void OntckTurnoverRoundDiffChanging(System.Nullable<decimal> value);
		partial void OntckTurnoverRoundDiffChanged();
		partial void OntckSMSHomeDeliverySentChanging(System.Nullable<bool> value);
		partial void OntckSMSHomeDeliverySentChanged();
		partial void OntckPrintColorChanging(string value);
		partial void OntckPrintColorChanged();
		partial void OntckEmailHomeDeliverySentChanging(System.Nullable<bool> value);
		partial void OntckEmailHomeDeliverySentChanged();
		#endregion

		/// <summary>
		/// Delegates all setup to Initialize so that exactly the same steps run again when the
		/// deserializer builds an object without calling this constructor.
		/// </summary>
		public Ticket()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// The ColumnAttribute names a Storage field, so LINQ to SQL reads and writes
		/// _tck_CodigoLoja directly when it loads rows. The guard and hooks below therefore apply
		/// only to assignments made in code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_CodigoLoja", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public int tck_CodigoLoja
		{
			get
			{
				return this._tck_CodigoLoja;
			}
			set
			{
				// The inequality test turns reassigning the current value into a no-op. No events
				// fire, no hooks run and the entity is not marked as changed.
				if ((this._tck_CodigoLoja != value))
				{
					// Once either parent object has been loaded or assigned, the shop code must
					// change through the Cliente or Loja property instead. The exception is thrown
					// before anything is written, so the field and the references keep matching
					// values.
					if (this._Cliente.HasLoadedOrAssignedValue || this._Loja.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// The hook receives the new value while the field still holds the old one, so
					// an implementation can compare the two or throw to stop the change.
					this.OntckCodigoLojaChanging(value);
					// Raised before the field changes so that a tracking DataContext can copy the
					// original values. Moving it after the assignment would record the new value
					// as the original.
					this.SendPropertyChanging();
					this._tck_CodigoLoja = value;
					// The name is passed as a string literal, so renaming the property without
					// changing this string leaves listeners watching a name that no longer exists.
					this.SendPropertyChanged("tck_CodigoLoja");
					// The Changed hook runs last, after listeners have been told, so it sees the
					// final state.
					this.OntckCodigoLojaChanged();
				}
			}
		}
		
		/// <summary>
		/// A key part with no foreign key guard. Neither Cliente nor Loja uses the series, so it
		/// can be changed while those references are set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_Serie", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=2)]
		public int tck_Serie
		{
			get
			{
				return this._tck_Serie;
			}
			set
			{
				if ((this._tck_Serie != value))
				{
					this.OntckSerieChanging(value);
					this.SendPropertyChanging();
					this._tck_Serie = value;
					this.SendPropertyChanged("tck_Serie");
					this.OntckSerieChanged();
				}
			}
		}
		
		/// <summary>
		/// Same guard-free pattern as tck_Serie. All four child associations match on this value,
		/// but neither parent does.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_Numero", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=3)]
		public int tck_Numero
		{
			get
			{
				return this._tck_Numero;
			}
			set
			{
				if ((this._tck_Numero != value))
				{
					this.OntckNumeroChanging(value);
					this.SendPropertyChanging();
					this._tck_Numero = value;
					this.SendPropertyChanged("tck_Numero");
					this.OntckNumeroChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL operator code with no parent reference. A new ticket sends 0 unless it is
		/// assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_CodigoOperadorEmitiu", DbType="Int NOT NULL")]
		[DataMember(Order=4)]
		public int tck_CodigoOperadorEmitiu
		{
			get
			{
				return this._tck_CodigoOperadorEmitiu;
			}
			set
			{
				if ((this._tck_CodigoOperadorEmitiu != value))
				{
					this.OntckCodigoOperadorEmitiuChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoOperadorEmitiu = value;
					this.SendPropertyChanged("tck_CodigoOperadorEmitiu");
					this.OntckCodigoOperadorEmitiuChanged();
				}
			}
		}
		
		/// <summary>
		/// Second half of the Cliente foreign key. Assigning a Cliente object overwrites this value
		/// with that client's code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_CodigoCliente", DbType="Int NOT NULL")]
		[DataMember(Order=5)]
		public int tck_CodigoCliente
		{
			get
			{
				return this._tck_CodigoCliente;
			}
			set
			{
				if ((this._tck_CodigoCliente != value))
				{
					// Only the Cliente reference is checked, because the Loja association uses
					// tck_CodigoLoja alone and does not depend on the client code.
					if (this._Cliente.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OntckCodigoClienteChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoCliente = value;
					this.SendPropertyChanged("tck_CodigoCliente");
					this.OntckCodigoClienteChanged();
				}
			}
		}
		
		/// <summary>
		/// The issue timestamp, a non-null DateTime. The separate year, month, day and week columns
		/// are not updated when it changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_DataEmissao", DbType="DateTime NOT NULL")]
		[DataMember(Order=6)]
		public System.DateTime tck_DataEmissao
		{
			get
			{
				return this._tck_DataEmissao;
			}
			set
			{
				// DateTime inequality compares ticks only and ignores Kind. A UTC value and a
				// local value with the same ticks therefore count as unchanged and raise no
				// events.
				if ((this._tck_DataEmissao != value))
				{
					this.OntckDataEmissaoChanging(value);
					this.SendPropertyChanging();
					this._tck_DataEmissao = value;
					this.SendPropertyChanged("tck_DataEmissao");
					this.OntckDataEmissaoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable expected date, ordered seventh in the data contract.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_DataPrevista", DbType="DateTime")]
		[DataMember(Order=7)]
		public System.Nullable<System.DateTime> tck_DataPrevista
		{
			get
			{
				return this._tck_DataPrevista;
			}
			set
			{
				// The lifted != treats null and null as equal, while null and any date, or any
				// date and null, as different. Clearing an already-null date is therefore a no-op.
				if ((this._tck_DataPrevista != value))
				{
					this.OntckDataPrevistaChanging(value);
					this.SendPropertyChanging();
					this._tck_DataPrevista = value;
					this.SendPropertyChanged("tck_DataPrevista");
					this.OntckDataPrevistaChanged();
				}
			}
		}
		
		/// <summary>
		/// A stored count. Nothing here keeps it equal to the size of the TicketPeca collection, so
		/// it holds whatever is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_TotalPecas", DbType="Int NOT NULL")]
		[DataMember(Order=8)]
		public int tck_TotalPecas
		{
			get
			{
				return this._tck_TotalPecas;
			}
			set
			{
				if ((this._tck_TotalPecas != value))
				{
					this.OntckTotalPecasChanging(value);
					this.SendPropertyChanging();
					this._tck_TotalPecas = value;
					this.SendPropertyChanged("tck_TotalPecas");
					this.OntckTotalPecasChanged();
				}
			}
		}
		
		/// <summary>
		/// A stored count of services, independent of the services total and discount that follow.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_TotalServicos", DbType="Int NOT NULL")]
		[DataMember(Order=9)]
		public int tck_TotalServicos
		{
			get
			{
				return this._tck_TotalServicos;
			}
			set
			{
				if ((this._tck_TotalServicos != value))
				{
					this.OntckTotalServicosChanging(value);
					this.SendPropertyChanging();
					this._tck_TotalServicos = value;
					this.SendPropertyChanged("tck_TotalServicos");
					this.OntckTotalServicosChanged();
				}
			}
		}
		
		/// <summary>
		/// The money SQL type keeps four decimal places, so a decimal with more digits, such as
		/// 1.23456, cannot be stored exactly. This setter does no rounding.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ValorTotalServicos", DbType="Money NOT NULL")]
		[DataMember(Order=10)]
		public decimal tck_ValorTotalServicos
		{
			get
			{
				return this._tck_ValorTotalServicos;
			}
			set
			{
				if ((this._tck_ValorTotalServicos != value))
				{
					this.OntckValorTotalServicosChanging(value);
					this.SendPropertyChanging();
					this._tck_ValorTotalServicos = value;
					this.SendPropertyChanged("tck_ValorTotalServicos");
					this.OntckValorTotalServicosChanged();
				}
			}
		}
		
		/// <summary>
		/// The discount is a column of its own. This class never subtracts it from
		/// tck_ValorTotalServicos, so any net amount is worked out by callers.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_DescontoTotalServicos", DbType="Money NOT NULL")]
		[DataMember(Order=11)]
		public decimal tck_DescontoTotalServicos
		{
			get
			{
				return this._tck_DescontoTotalServicos;
			}
			set
			{
				if ((this._tck_DescontoTotalServicos != value))
				{
					this.OntckDescontoTotalServicosChanging(value);
					this.SendPropertyChanging();
					this._tck_DescontoTotalServicos = value;
					this.SendPropertyChanged("tck_DescontoTotalServicos");
					this.OntckDescontoTotalServicosChanged();
				}
			}
		}
		
		/// <summary>
		/// A count of products, independent of the TicketProduto collection's size.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_TotalProdutos", DbType="Int NOT NULL")]
		[DataMember(Order=12)]
		public int tck_TotalProdutos
		{
			get
			{
				return this._tck_TotalProdutos;
			}
			set
			{
				if ((this._tck_TotalProdutos != value))
				{
					this.OntckTotalProdutosChanging(value);
					this.SendPropertyChanging();
					this._tck_TotalProdutos = value;
					this.SendPropertyChanged("tck_TotalProdutos");
					this.OntckTotalProdutosChanged();
				}
			}
		}
		
		/// <summary>
		/// The product total and product discount are kept as two columns, mirroring the service
		/// pair above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ValorTotalProdutos", DbType="Money NOT NULL")]
		[DataMember(Order=13)]
		public decimal tck_ValorTotalProdutos
		{
			get
			{
				return this._tck_ValorTotalProdutos;
			}
			set
			{
				if ((this._tck_ValorTotalProdutos != value))
				{
					this.OntckValorTotalProdutosChanging(value);
					this.SendPropertyChanging();
					this._tck_ValorTotalProdutos = value;
					this.SendPropertyChanged("tck_ValorTotalProdutos");
					this.OntckValorTotalProdutosChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_DescontoTotalProdutos", DbType="Money NOT NULL")]
		[DataMember(Order=14)]
		public decimal tck_DescontoTotalProdutos
		{
			get
			{
				return this._tck_DescontoTotalProdutos;
			}
			set
			{
				if ((this._tck_DescontoTotalProdutos != value))
				{
					this.OntckDescontoTotalProdutosChanging(value);
					this.SendPropertyChanging();
					this._tck_DescontoTotalProdutos = value;
					this.SendPropertyChanged("tck_DescontoTotalProdutos");
					this.OntckDescontoTotalProdutosChanged();
				}
			}
		}
		
		/// <summary>
		/// An extra fee stored as NOT NULL money, so a ticket without one holds 0 rather than NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ValorTaxaAdicional", DbType="Money NOT NULL")]
		[DataMember(Order=15)]
		public decimal tck_ValorTaxaAdicional
		{
			get
			{
				return this._tck_ValorTaxaAdicional;
			}
			set
			{
				if ((this._tck_ValorTaxaAdicional != value))
				{
					this.OntckValorTaxaAdicionalChanging(value);
					this.SendPropertyChanging();
					this._tck_ValorTaxaAdicional = value;
					this.SendPropertyChanged("tck_ValorTaxaAdicional");
					this.OntckValorTaxaAdicionalChanged();
				}
			}
		}
		
		/// <summary>
		/// A non-nullable char, so this column can never be NULL from this class. Its default is
		/// '\0'.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_PagamentoAntecipado", DbType="Char(1) NOT NULL")]
		[DataMember(Order=16)]
		public char tck_PagamentoAntecipado
		{
			get
			{
				return this._tck_PagamentoAntecipado;
			}
			set
			{
				// Characters are compared by code unit, so 'S' and 's' are different values and
				// switching between them raises the events.
				if ((this._tck_PagamentoAntecipado != value))
				{
					this.OntckPagamentoAntecipadoChanging(value);
					this.SendPropertyChanging();
					this._tck_PagamentoAntecipado = value;
					this.SendPropertyChanged("tck_PagamentoAntecipado");
					this.OntckPagamentoAntecipadoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable annulment date. Setting it does not change tck_Ativo or any other field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_DataAnulacao", DbType="DateTime")]
		[DataMember(Order=17)]
		public System.Nullable<System.DateTime> tck_DataAnulacao
		{
			get
			{
				return this._tck_DataAnulacao;
			}
			set
			{
				if ((this._tck_DataAnulacao != value))
				{
					this.OntckDataAnulacaoChanging(value);
					this.SendPropertyChanging();
					this._tck_DataAnulacao = value;
					this.SendPropertyChanged("tck_DataAnulacao");
					this.OntckDataAnulacaoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable reason code with no association. Assigning it on its own leaves the date and
		/// operator fields unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_CodigoJustificativaAnulacao", DbType="Int")]
		[DataMember(Order=18)]
		public System.Nullable<int> tck_CodigoJustificativaAnulacao
		{
			get
			{
				return this._tck_CodigoJustificativaAnulacao;
			}
			set
			{
				if ((this._tck_CodigoJustificativaAnulacao != value))
				{
					this.OntckCodigoJustificativaAnulacaoChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoJustificativaAnulacao = value;
					this.SendPropertyChanged("tck_CodigoJustificativaAnulacao");
					this.OntckCodigoJustificativaAnulacaoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_CodigoOperadorAnulou", DbType="Int")]
		[DataMember(Order=19)]
		public System.Nullable<int> tck_CodigoOperadorAnulou
		{
			get
			{
				return this._tck_CodigoOperadorAnulou;
			}
			set
			{
				if ((this._tck_CodigoOperadorAnulou != value))
				{
					this.OntckCodigoOperadorAnulouChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoOperadorAnulou = value;
					this.SendPropertyChanged("tck_CodigoOperadorAnulou");
					this.OntckCodigoOperadorAnulouChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_CodigoConvenio", DbType="Int")]
		[DataMember(Order=20)]
		public System.Nullable<int> tck_CodigoConvenio
		{
			get
			{
				return this._tck_CodigoConvenio;
			}
			set
			{
				if ((this._tck_CodigoConvenio != value))
				{
					this.OntckCodigoConvenioChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoConvenio = value;
					this.SendPropertyChanged("tck_CodigoConvenio");
					this.OntckCodigoConvenioChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_CodigoOperadorVendeu", DbType="Int")]
		[DataMember(Order=21)]
		public System.Nullable<int> tck_CodigoOperadorVendeu
		{
			get
			{
				return this._tck_CodigoOperadorVendeu;
			}
			set
			{
				if ((this._tck_CodigoOperadorVendeu != value))
				{
					this.OntckCodigoOperadorVendeuChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoOperadorVendeu = value;
					this.SendPropertyChanged("tck_CodigoOperadorVendeu");
					this.OntckCodigoOperadorVendeuChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) flag. Null means NULL in the row, which the code treats as different
		/// from every letter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_Faturado", DbType="Char(1)")]
		[DataMember(Order=22)]
		public System.Nullable<char> tck_Faturado
		{
			get
			{
				return this._tck_Faturado;
			}
			set
			{
				// For Nullable<char>, going from null to 'S' or from 'S' to null counts as a
				// change, while going from null to null does not.
				if ((this._tck_Faturado != value))
				{
					this.OntckFaturadoChanging(value);
					this.SendPropertyChanging();
					this._tck_Faturado = value;
					this.SendPropertyChanged("tck_Faturado");
					this.OntckFaturadoChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(50): the setter accepts any length, so only the column enforces the 50-character
		/// limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_Posicao", DbType="VarChar(50)")]
		[DataMember(Order=23)]
		public string tck_Posicao
		{
			get
			{
				return this._tck_Posicao;
			}
			set
			{
				// String != compares contents ordinally. An equal string from another instance is
				// a no-op, while null and an empty string differ and count as a change.
				if ((this._tck_Posicao != value))
				{
					this.OntckPosicaoChanging(value);
					this.SendPropertyChanging();
					this._tck_Posicao = value;
					this.SendPropertyChanged("tck_Posicao");
					this.OntckPosicaoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable count of delivered pieces, kept apart from the NOT NULL total so that an
		/// unknown value can stay NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_TotalPecasEntregues", DbType="Int")]
		[DataMember(Order=24)]
		public System.Nullable<int> tck_TotalPecasEntregues
		{
			get
			{
				return this._tck_TotalPecasEntregues;
			}
			set
			{
				if ((this._tck_TotalPecasEntregues != value))
				{
					this.OntckTotalPecasEntreguesChanging(value);
					this.SendPropertyChanging();
					this._tck_TotalPecasEntregues = value;
					this.SendPropertyChanged("tck_TotalPecasEntregues");
					this.OntckTotalPecasEntreguesChanged();
				}
			}
		}
		
		/// <summary>
		/// SmallInt, so more than 32767 positions cannot be represented in this field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_TotalPosicoes", DbType="SmallInt")]
		[DataMember(Order=25)]
		public System.Nullable<short> tck_TotalPosicoes
		{
			get
			{
				return this._tck_TotalPosicoes;
			}
			set
			{
				if ((this._tck_TotalPosicoes != value))
				{
					this.OntckTotalPosicoesChanging(value);
					this.SendPropertyChanging();
					this._tck_TotalPosicoes = value;
					this.SendPropertyChanged("tck_TotalPosicoes");
					this.OntckTotalPosicoesChanged();
				}
			}
		}
		
		/// <summary>
		/// Ticket type as a nullable Char(1). The letters used are decided outside this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_TipoTicket", DbType="Char(1)")]
		[DataMember(Order=26)]
		public System.Nullable<char> tck_TipoTicket
		{
			get
			{
				return this._tck_TipoTicket;
			}
			set
			{
				if ((this._tck_TipoTicket != value))
				{
					this.OntckTipoTicketChanging(value);
					this.SendPropertyChanging();
					this._tck_TipoTicket = value;
					this.SendPropertyChanged("tck_TipoTicket");
					this.OntckTipoTicketChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable price table code. The table's name is stored separately in
		/// tck_NomeTabelaPrecoKiloCesto.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_CodigoTabelaPrecoKiloCesto", DbType="Int")]
		[DataMember(Order=27)]
		public System.Nullable<int> tck_CodigoTabelaPrecoKiloCesto
		{
			get
			{
				return this._tck_CodigoTabelaPrecoKiloCesto;
			}
			set
			{
				if ((this._tck_CodigoTabelaPrecoKiloCesto != value))
				{
					this.OntckCodigoTabelaPrecoKiloCestoChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoTabelaPrecoKiloCesto = value;
					this.SendPropertyChanged("tck_CodigoTabelaPrecoKiloCesto");
					this.OntckCodigoTabelaPrecoKiloCestoChanged();
				}
			}
		}
		
		/// <summary>
		/// Float column held in Nullable&lt;double&gt;.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_VolumeKiloCesto", DbType="Float")]
		[DataMember(Order=28)]
		public System.Nullable<double> tck_VolumeKiloCesto
		{
			get
			{
				return this._tck_VolumeKiloCesto;
			}
			set
			{
				// Under lifted comparison NaN is never equal to itself, so assigning NaN raises
				// the events every time, even when the field already holds NaN.
				if ((this._tck_VolumeKiloCesto != value))
				{
					this.OntckVolumeKiloCestoChanging(value);
					this.SendPropertyChanging();
					this._tck_VolumeKiloCesto = value;
					this.SendPropertyChanged("tck_VolumeKiloCesto");
					this.OntckVolumeKiloCestoChanged();
				}
			}
		}
		
		/// <summary>
		/// First of four commission flags. Each is set independently through its own setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ComissionouAtendenteServico", DbType="Char(1)")]
		[DataMember(Order=29)]
		public System.Nullable<char> tck_ComissionouAtendenteServico
		{
			get
			{
				return this._tck_ComissionouAtendenteServico;
			}
			set
			{
				if ((this._tck_ComissionouAtendenteServico != value))
				{
					this.OntckComissionouAtendenteServicoChanging(value);
					this.SendPropertyChanging();
					this._tck_ComissionouAtendenteServico = value;
					this.SendPropertyChanged("tck_ComissionouAtendenteServico");
					this.OntckComissionouAtendenteServicoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ComissionouVendedorServico", DbType="Char(1)")]
		[DataMember(Order=30)]
		public System.Nullable<char> tck_ComissionouVendedorServico
		{
			get
			{
				return this._tck_ComissionouVendedorServico;
			}
			set
			{
				if ((this._tck_ComissionouVendedorServico != value))
				{
					this.OntckComissionouVendedorServicoChanging(value);
					this.SendPropertyChanging();
					this._tck_ComissionouVendedorServico = value;
					this.SendPropertyChanged("tck_ComissionouVendedorServico");
					this.OntckComissionouVendedorServicoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ComissionouAtendenteProduto", DbType="Char(1)")]
		[DataMember(Order=31)]
		public System.Nullable<char> tck_ComissionouAtendenteProduto
		{
			get
			{
				return this._tck_ComissionouAtendenteProduto;
			}
			set
			{
				if ((this._tck_ComissionouAtendenteProduto != value))
				{
					this.OntckComissionouAtendenteProdutoChanging(value);
					this.SendPropertyChanging();
					this._tck_ComissionouAtendenteProduto = value;
					this.SendPropertyChanged("tck_ComissionouAtendenteProduto");
					this.OntckComissionouAtendenteProdutoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ComissionouVendedorProduto", DbType="Char(1)")]
		[DataMember(Order=32)]
		public System.Nullable<char> tck_ComissionouVendedorProduto
		{
			get
			{
				return this._tck_ComissionouVendedorProduto;
			}
			set
			{
				if ((this._tck_ComissionouVendedorProduto != value))
				{
					this.OntckComissionouVendedorProdutoChanging(value);
					this.SendPropertyChanging();
					this._tck_ComissionouVendedorProduto = value;
					this.SendPropertyChanged("tck_ComissionouVendedorProduto");
					this.OntckComissionouVendedorProdutoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_CodigoTabelaPrecoKit", DbType="Int")]
		[DataMember(Order=33)]
		public System.Nullable<int> tck_CodigoTabelaPrecoKit
		{
			get
			{
				return this._tck_CodigoTabelaPrecoKit;
			}
			set
			{
				if ((this._tck_CodigoTabelaPrecoKit != value))
				{
					this.OntckCodigoTabelaPrecoKitChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoTabelaPrecoKit = value;
					this.SendPropertyChanged("tck_CodigoTabelaPrecoKit");
					this.OntckCodigoTabelaPrecoKitChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable money value that stands apart from the NOT NULL totals.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ValorKiloCestoKit", DbType="Money")]
		[DataMember(Order=34)]
		public System.Nullable<decimal> tck_ValorKiloCestoKit
		{
			get
			{
				return this._tck_ValorKiloCestoKit;
			}
			set
			{
				if ((this._tck_ValorKiloCestoKit != value))
				{
					this.OntckValorKiloCestoKitChanging(value);
					this.SendPropertyChanging();
					this._tck_ValorKiloCestoKit = value;
					this.SendPropertyChanged("tck_ValorKiloCestoKit");
					this.OntckValorKiloCestoKitChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_CodigoPromocao", DbType="Int")]
		[DataMember(Order=35)]
		public System.Nullable<int> tck_CodigoPromocao
		{
			get
			{
				return this._tck_CodigoPromocao;
			}
			set
			{
				if ((this._tck_CodigoPromocao != value))
				{
					this.OntckCodigoPromocaoChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoPromocao = value;
					this.SendPropertyChanged("tck_CodigoPromocao");
					this.OntckCodigoPromocaoChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar holds Unicode text, unlike the VarChar columns in this class. The setter does
		/// not enforce the limit of 100.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_OrigemDesconto", DbType="NVarChar(100)")]
		[DataMember(Order=36)]
		public string tck_OrigemDesconto
		{
			get
			{
				return this._tck_OrigemDesconto;
			}
			set
			{
				if ((this._tck_OrigemDesconto != value))
				{
					this.OntckOrigemDescontoChanging(value);
					this.SendPropertyChanging();
					this._tck_OrigemDesconto = value;
					this.SendPropertyChanged("tck_OrigemDesconto");
					this.OntckOrigemDescontoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_NomeTabelaPrecoKiloCesto", DbType="NVarChar(100)")]
		[DataMember(Order=37)]
		public string tck_NomeTabelaPrecoKiloCesto
		{
			get
			{
				return this._tck_NomeTabelaPrecoKiloCesto;
			}
			set
			{
				if ((this._tck_NomeTabelaPrecoKiloCesto != value))
				{
					this.OntckNomeTabelaPrecoKiloCestoChanging(value);
					this.SendPropertyChanging();
					this._tck_NomeTabelaPrecoKiloCesto = value;
					this.SendPropertyChanged("tck_NomeTabelaPrecoKiloCesto");
					this.OntckNomeTabelaPrecoKiloCestoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_NomeTabelaPrecoKit", DbType="NVarChar(100)")]
		[DataMember(Order=38)]
		public string tck_NomeTabelaPrecoKit
		{
			get
			{
				return this._tck_NomeTabelaPrecoKit;
			}
			set
			{
				if ((this._tck_NomeTabelaPrecoKit != value))
				{
					this.OntckNomeTabelaPrecoKitChanging(value);
					this.SendPropertyChanging();
					this._tck_NomeTabelaPrecoKit = value;
					this.SendPropertyChanged("tck_NomeTabelaPrecoKit");
					this.OntckNomeTabelaPrecoKitChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) ranking stored on the ticket itself rather than read from the Cliente.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_RankingClienteTicket", DbType="Char(1)")]
		[DataMember(Order=39)]
		public System.Nullable<char> tck_RankingClienteTicket
		{
			get
			{
				return this._tck_RankingClienteTicket;
			}
			set
			{
				if ((this._tck_RankingClienteTicket != value))
				{
					this.OntckRankingClienteTicketChanging(value);
					this.SendPropertyChanging();
					this._tck_RankingClienteTicket = value;
					this.SendPropertyChanged("tck_RankingClienteTicket");
					this.OntckRankingClienteTicketChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable money rounding amount. It does not change any of the totals here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ArredondamentoValorFinal", DbType="Money")]
		[DataMember(Order=40)]
		public System.Nullable<decimal> tck_ArredondamentoValorFinal
		{
			get
			{
				return this._tck_ArredondamentoValorFinal;
			}
			set
			{
				if ((this._tck_ArredondamentoValorFinal != value))
				{
					this.OntckArredondamentoValorFinalChanging(value);
					this.SendPropertyChanging();
					this._tck_ArredondamentoValorFinal = value;
					this.SendPropertyChanged("tck_ArredondamentoValorFinal");
					this.OntckArredondamentoValorFinalChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) flag, compared by character code like the other flags.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_TicketAluguel", DbType="Char(1)")]
		[DataMember(Order=41)]
		public System.Nullable<char> tck_TicketAluguel
		{
			get
			{
				return this._tck_TicketAluguel;
			}
			set
			{
				if ((this._tck_TicketAluguel != value))
				{
					this.OntckTicketAluguelChanging(value);
					this.SendPropertyChanging();
					this._tck_TicketAluguel = value;
					this.SendPropertyChanged("tck_TicketAluguel");
					this.OntckTicketAluguelChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable money VAT total, unrelated in this class to the delivery tax columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ValorTotalImpostoVAT", DbType="Money")]
		[DataMember(Order=42)]
		public System.Nullable<decimal> tck_ValorTotalImpostoVAT
		{
			get
			{
				return this._tck_ValorTotalImpostoVAT;
			}
			set
			{
				if ((this._tck_ValorTotalImpostoVAT != value))
				{
					this.OntckValorTotalImpostoVATChanging(value);
					this.SendPropertyChanging();
					this._tck_ValorTotalImpostoVAT = value;
					this.SendPropertyChanged("tck_ValorTotalImpostoVAT");
					this.OntckValorTotalImpostoVATChanged();
				}
			}
		}
		
		/// <summary>
		/// Float volume for pricing, held as Nullable&lt;double&gt; like tck_VolumeKiloCesto.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_VolumeQuiloPorPrecificacao", DbType="Float")]
		[DataMember(Order=43)]
		public System.Nullable<double> tck_VolumeQuiloPorPrecificacao
		{
			get
			{
				return this._tck_VolumeQuiloPorPrecificacao;
			}
			set
			{
				if ((this._tck_VolumeQuiloPorPrecificacao != value))
				{
					this.OntckVolumeQuiloPorPrecificacaoChanging(value);
					this.SendPropertyChanging();
					this._tck_VolumeQuiloPorPrecificacao = value;
					this.SendPropertyChanged("tck_VolumeQuiloPorPrecificacao");
					this.OntckVolumeQuiloPorPrecificacaoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable piece counts that sit beside the volume and money totals of the same pricing
		/// breakdown.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_QtdPecasQuiloPorPrecificacao", DbType="Int")]
		[DataMember(Order=44)]
		public System.Nullable<int> tck_QtdPecasQuiloPorPrecificacao
		{
			get
			{
				return this._tck_QtdPecasQuiloPorPrecificacao;
			}
			set
			{
				if ((this._tck_QtdPecasQuiloPorPrecificacao != value))
				{
					this.OntckQtdPecasQuiloPorPrecificacaoChanging(value);
					this.SendPropertyChanging();
					this._tck_QtdPecasQuiloPorPrecificacao = value;
					this.SendPropertyChanged("tck_QtdPecasQuiloPorPrecificacao");
					this.OntckQtdPecasQuiloPorPrecificacaoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_QtdPecasCestoPorPrecificacao", DbType="Int")]
		[DataMember(Order=45)]
		public System.Nullable<int> tck_QtdPecasCestoPorPrecificacao
		{
			get
			{
				return this._tck_QtdPecasCestoPorPrecificacao;
			}
			set
			{
				if ((this._tck_QtdPecasCestoPorPrecificacao != value))
				{
					this.OntckQtdPecasCestoPorPrecificacaoChanging(value);
					this.SendPropertyChanging();
					this._tck_QtdPecasCestoPorPrecificacao = value;
					this.SendPropertyChanged("tck_QtdPecasCestoPorPrecificacao");
					this.OntckQtdPecasCestoPorPrecificacaoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_NumeroCestosPorPrecificacao", DbType="Int")]
		[DataMember(Order=46)]
		public System.Nullable<int> tck_NumeroCestosPorPrecificacao
		{
			get
			{
				return this._tck_NumeroCestosPorPrecificacao;
			}
			set
			{
				if ((this._tck_NumeroCestosPorPrecificacao != value))
				{
					this.OntckNumeroCestosPorPrecificacaoChanging(value);
					this.SendPropertyChanging();
					this._tck_NumeroCestosPorPrecificacao = value;
					this.SendPropertyChanged("tck_NumeroCestosPorPrecificacao");
					this.OntckNumeroCestosPorPrecificacaoChanged();
				}
			}
		}
		
		/// <summary>
		/// Money totals of the pricing breakdown. They are not summed into tck_ValorTotalServicos
		/// here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ValorTotalQuiloPorPrecificacao", DbType="Money")]
		[DataMember(Order=47)]
		public System.Nullable<decimal> tck_ValorTotalQuiloPorPrecificacao
		{
			get
			{
				return this._tck_ValorTotalQuiloPorPrecificacao;
			}
			set
			{
				if ((this._tck_ValorTotalQuiloPorPrecificacao != value))
				{
					this.OntckValorTotalQuiloPorPrecificacaoChanging(value);
					this.SendPropertyChanging();
					this._tck_ValorTotalQuiloPorPrecificacao = value;
					this.SendPropertyChanged("tck_ValorTotalQuiloPorPrecificacao");
					this.OntckValorTotalQuiloPorPrecificacaoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ValorTotalCestoPorPrecificacao", DbType="Money")]
		[DataMember(Order=48)]
		public System.Nullable<decimal> tck_ValorTotalCestoPorPrecificacao
		{
			get
			{
				return this._tck_ValorTotalCestoPorPrecificacao;
			}
			set
			{
				if ((this._tck_ValorTotalCestoPorPrecificacao != value))
				{
					this.OntckValorTotalCestoPorPrecificacaoChanging(value);
					this.SendPropertyChanging();
					this._tck_ValorTotalCestoPorPrecificacao = value;
					this.SendPropertyChanged("tck_ValorTotalCestoPorPrecificacao");
					this.OntckValorTotalCestoPorPrecificacaoChanged();
				}
			}
		}
		
		/// <summary>
		/// Discount code held as a nullable int, separate from the NVarChar tck_OrigemDesconto
		/// text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_CodigoDesconto", DbType="Int")]
		[DataMember(Order=49)]
		public System.Nullable<int> tck_CodigoDesconto
		{
			get
			{
				return this._tck_CodigoDesconto;
			}
			set
			{
				if ((this._tck_CodigoDesconto != value))
				{
					this.OntckCodigoDescontoChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoDesconto = value;
					this.SendPropertyChanged("tck_CodigoDesconto");
					this.OntckCodigoDescontoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable date of the last delivery. This class does not set it from any piece.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_DataEntregaUltimaPeca", DbType="DateTime")]
		[DataMember(Order=50)]
		public System.Nullable<System.DateTime> tck_DataEntregaUltimaPeca
		{
			get
			{
				return this._tck_DataEntregaUltimaPeca;
			}
			set
			{
				if ((this._tck_DataEntregaUltimaPeca != value))
				{
					this.OntckDataEntregaUltimaPecaChanging(value);
					this.SendPropertyChanging();
					this._tck_DataEntregaUltimaPeca = value;
					this.SendPropertyChanged("tck_DataEntregaUltimaPeca");
					this.OntckDataEntregaUltimaPecaChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable synchronisation timestamp, changed only through this property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_DataSincronizacaoInterna", DbType="DateTime")]
		[DataMember(Order=51)]
		public System.Nullable<System.DateTime> tck_DataSincronizacaoInterna
		{
			get
			{
				return this._tck_DataSincronizacaoInterna;
			}
			set
			{
				if ((this._tck_DataSincronizacaoInterna != value))
				{
					this.OntckDataSincronizacaoInternaChanging(value);
					this.SendPropertyChanging();
					this._tck_DataSincronizacaoInterna = value;
					this.SendPropertyChanged("tck_DataSincronizacaoInterna");
					this.OntckDataSincronizacaoInternaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_DateExternalSynchronization", DbType="DateTime")]
		[DataMember(Order=52)]
		public System.Nullable<System.DateTime> tck_DateExternalSynchronization
		{
			get
			{
				return this._tck_DateExternalSynchronization;
			}
			set
			{
				if ((this._tck_DateExternalSynchronization != value))
				{
					this.OntckDateExternalSynchronizationChanging(value);
					this.SendPropertyChanging();
					this._tck_DateExternalSynchronization = value;
					this.SendPropertyChanged("tck_DateExternalSynchronization");
					this.OntckDateExternalSynchronizationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_DateInfoExternalSynchronization", DbType="DateTime")]
		[DataMember(Order=53)]
		public System.Nullable<System.DateTime> tck_DateInfoExternalSynchronization
		{
			get
			{
				return this._tck_DateInfoExternalSynchronization;
			}
			set
			{
				if ((this._tck_DateInfoExternalSynchronization != value))
				{
					this.OntckDateInfoExternalSynchronizationChanging(value);
					this.SendPropertyChanging();
					this._tck_DateInfoExternalSynchronization = value;
					this.SendPropertyChanged("tck_DateInfoExternalSynchronization");
					this.OntckDateInfoExternalSynchronizationChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(40) code kept as a string, so leading zeros survive.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_CodigoCartaoFidelidadeMELVATIA", DbType="VarChar(40)")]
		[DataMember(Order=54)]
		public string tck_CodigoCartaoFidelidadeMELVATIA
		{
			get
			{
				return this._tck_CodigoCartaoFidelidadeMELVATIA;
			}
			set
			{
				if ((this._tck_CodigoCartaoFidelidadeMELVATIA != value))
				{
					this.OntckCodigoCartaoFidelidadeMELVATIAChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoCartaoFidelidadeMELVATIA = value;
					this.SendPropertyChanged("tck_CodigoCartaoFidelidadeMELVATIA");
					this.OntckCodigoCartaoFidelidadeMELVATIAChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable count of pieces, separate from tck_TotalPecas.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_TotalPecasDesconsideradas", DbType="Int")]
		[DataMember(Order=55)]
		public System.Nullable<int> tck_TotalPecasDesconsideradas
		{
			get
			{
				return this._tck_TotalPecasDesconsideradas;
			}
			set
			{
				if ((this._tck_TotalPecasDesconsideradas != value))
				{
					this.OntckTotalPecasDesconsideradasChanging(value);
					this.SendPropertyChanging();
					this._tck_TotalPecasDesconsideradas = value;
					this.SendPropertyChanged("tck_TotalPecasDesconsideradas");
					this.OntckTotalPecasDesconsideradasChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_TotalServicosDesconsideradas", DbType="Int")]
		[DataMember(Order=56)]
		public System.Nullable<int> tck_TotalServicosDesconsideradas
		{
			get
			{
				return this._tck_TotalServicosDesconsideradas;
			}
			set
			{
				if ((this._tck_TotalServicosDesconsideradas != value))
				{
					this.OntckTotalServicosDesconsideradasChanging(value);
					this.SendPropertyChanging();
					this._tck_TotalServicosDesconsideradas = value;
					this.SendPropertyChanged("tck_TotalServicosDesconsideradas");
					this.OntckTotalServicosDesconsideradasChanged();
				}
			}
		}
		
		/// <summary>
		/// Series half of a reference to another ticket. It pairs with tck_NumeroTicketDerivado but
		/// loads nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_NumeroSerieTicketDerivado", DbType="Int")]
		[DataMember(Order=57)]
		public System.Nullable<int> tck_NumeroSerieTicketDerivado
		{
			get
			{
				return this._tck_NumeroSerieTicketDerivado;
			}
			set
			{
				if ((this._tck_NumeroSerieTicketDerivado != value))
				{
					this.OntckNumeroSerieTicketDerivadoChanging(value);
					this.SendPropertyChanging();
					this._tck_NumeroSerieTicketDerivado = value;
					this.SendPropertyChanged("tck_NumeroSerieTicketDerivado");
					this.OntckNumeroSerieTicketDerivadoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_NumeroTicketDerivado", DbType="Int")]
		[DataMember(Order=58)]
		public System.Nullable<int> tck_NumeroTicketDerivado
		{
			get
			{
				return this._tck_NumeroTicketDerivado;
			}
			set
			{
				if ((this._tck_NumeroTicketDerivado != value))
				{
					this.OntckNumeroTicketDerivadoChanging(value);
					this.SendPropertyChanging();
					this._tck_NumeroTicketDerivado = value;
					this.SendPropertyChanged("tck_NumeroTicketDerivado");
					this.OntckNumeroTicketDerivadoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable money amount, one of several columns sharing the PecaMedidaNaoExata suffix.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ValorCobradoPecaMedidaNaoExata", DbType="Money")]
		[DataMember(Order=59)]
		public System.Nullable<decimal> tck_ValorCobradoPecaMedidaNaoExata
		{
			get
			{
				return this._tck_ValorCobradoPecaMedidaNaoExata;
			}
			set
			{
				if ((this._tck_ValorCobradoPecaMedidaNaoExata != value))
				{
					this.OntckValorCobradoPecaMedidaNaoExataChanging(value);
					this.SendPropertyChanging();
					this._tck_ValorCobradoPecaMedidaNaoExata = value;
					this.SendPropertyChanged("tck_ValorCobradoPecaMedidaNaoExata");
					this.OntckValorCobradoPecaMedidaNaoExataChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ValorPagoAdiantamentoPecaMedidaNaoExata", DbType="Money")]
		[DataMember(Order=60)]
		public System.Nullable<decimal> tck_ValorPagoAdiantamentoPecaMedidaNaoExata
		{
			get
			{
				return this._tck_ValorPagoAdiantamentoPecaMedidaNaoExata;
			}
			set
			{
				if ((this._tck_ValorPagoAdiantamentoPecaMedidaNaoExata != value))
				{
					this.OntckValorPagoAdiantamentoPecaMedidaNaoExataChanging(value);
					this.SendPropertyChanging();
					this._tck_ValorPagoAdiantamentoPecaMedidaNaoExata = value;
					this.SendPropertyChanged("tck_ValorPagoAdiantamentoPecaMedidaNaoExata");
					this.OntckValorPagoAdiantamentoPecaMedidaNaoExataChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_NumeroSerieOriginalPecaMedidaNaoExata", DbType="Int")]
		[DataMember(Order=61)]
		public System.Nullable<int> tck_NumeroSerieOriginalPecaMedidaNaoExata
		{
			get
			{
				return this._tck_NumeroSerieOriginalPecaMedidaNaoExata;
			}
			set
			{
				if ((this._tck_NumeroSerieOriginalPecaMedidaNaoExata != value))
				{
					this.OntckNumeroSerieOriginalPecaMedidaNaoExataChanging(value);
					this.SendPropertyChanging();
					this._tck_NumeroSerieOriginalPecaMedidaNaoExata = value;
					this.SendPropertyChanged("tck_NumeroSerieOriginalPecaMedidaNaoExata");
					this.OntckNumeroSerieOriginalPecaMedidaNaoExataChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_NumeroTicketOriginalPecaMedidaNaoExata", DbType="Int")]
		[DataMember(Order=62)]
		public System.Nullable<int> tck_NumeroTicketOriginalPecaMedidaNaoExata
		{
			get
			{
				return this._tck_NumeroTicketOriginalPecaMedidaNaoExata;
			}
			set
			{
				if ((this._tck_NumeroTicketOriginalPecaMedidaNaoExata != value))
				{
					this.OntckNumeroTicketOriginalPecaMedidaNaoExataChanging(value);
					this.SendPropertyChanging();
					this._tck_NumeroTicketOriginalPecaMedidaNaoExata = value;
					this.SendPropertyChanged("tck_NumeroTicketOriginalPecaMedidaNaoExata");
					this.OntckNumeroTicketOriginalPecaMedidaNaoExataChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable B2B client code, independent of tck_CodigoCliente and of the Cliente reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_CodigoClienteB2B", DbType="Int")]
		[DataMember(Order=63)]
		public System.Nullable<int> tck_CodigoClienteB2B
		{
			get
			{
				return this._tck_CodigoClienteB2B;
			}
			set
			{
				if ((this._tck_CodigoClienteB2B != value))
				{
					this.OntckCodigoClienteB2BChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoClienteB2B = value;
					this.SendPropertyChanged("tck_CodigoClienteB2B");
					this.OntckCodigoClienteB2BChanged();
				}
			}
		}
		
		/// <summary>
		/// SmallInt year with no check, so any short value, including a negative one, is accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TCK_Ano", DbType="SmallInt")]
		[DataMember(Order=64)]
		public System.Nullable<short> TCK_Ano
		{
			get
			{
				return this._TCK_Ano;
			}
			set
			{
				if ((this._TCK_Ano != value))
				{
					this.OnTCK_AnoChanging(value);
					this.SendPropertyChanging();
					this._TCK_Ano = value;
					this.SendPropertyChanged("TCK_Ano");
					this.OnTCK_AnoChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt maps to byte, so the field takes 0 to 255. Nothing here limits it to the months
		/// 1 to 12.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TCK_Mes", DbType="TinyInt")]
		[DataMember(Order=65)]
		public System.Nullable<byte> TCK_Mes
		{
			get
			{
				return this._TCK_Mes;
			}
			set
			{
				if ((this._TCK_Mes != value))
				{
					this.OnTCK_MesChanging(value);
					this.SendPropertyChanging();
					this._TCK_Mes = value;
					this.SendPropertyChanged("TCK_Mes");
					this.OnTCK_MesChanged();
				}
			}
		}
		
		/// <summary>
		/// Byte day with no range check against the month.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TCK_Dia", DbType="TinyInt")]
		[DataMember(Order=66)]
		public System.Nullable<byte> TCK_Dia
		{
			get
			{
				return this._TCK_Dia;
			}
			set
			{
				if ((this._TCK_Dia != value))
				{
					this.OnTCK_DiaChanging(value);
					this.SendPropertyChanging();
					this._TCK_Dia = value;
					this.SendPropertyChanged("TCK_Dia");
					this.OnTCK_DiaChanged();
				}
			}
		}
		
		/// <summary>
		/// Byte week number, set independently of the other date parts.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TCK_Semana", DbType="TinyInt")]
		[DataMember(Order=67)]
		public System.Nullable<byte> TCK_Semana
		{
			get
			{
				return this._TCK_Semana;
			}
			set
			{
				if ((this._TCK_Semana != value))
				{
					this.OnTCK_SemanaChanging(value);
					this.SendPropertyChanging();
					this._TCK_Semana = value;
					this.SendPropertyChanged("TCK_Semana");
					this.OnTCK_SemanaChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable money balance, stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ValorAtualSaldoPrePagamento", DbType="Money")]
		[DataMember(Order=68)]
		public System.Nullable<decimal> tck_ValorAtualSaldoPrePagamento
		{
			get
			{
				return this._tck_ValorAtualSaldoPrePagamento;
			}
			set
			{
				if ((this._tck_ValorAtualSaldoPrePagamento != value))
				{
					this.OntckValorAtualSaldoPrePagamentoChanging(value);
					this.SendPropertyChanging();
					this._tck_ValorAtualSaldoPrePagamento = value;
					this.SendPropertyChanged("tck_ValorAtualSaldoPrePagamento");
					this.OntckValorAtualSaldoPrePagamentoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ValorAtualAPagarCliente", DbType="Money")]
		[DataMember(Order=69)]
		public System.Nullable<decimal> tck_ValorAtualAPagarCliente
		{
			get
			{
				return this._tck_ValorAtualAPagarCliente;
			}
			set
			{
				if ((this._tck_ValorAtualAPagarCliente != value))
				{
					this.OntckValorAtualAPagarClienteChanging(value);
					this.SendPropertyChanging();
					this._tck_ValorAtualAPagarCliente = value;
					this.SendPropertyChanged("tck_ValorAtualAPagarCliente");
					this.OntckValorAtualAPagarClienteChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_CodigoTabelaPrecoServico", DbType="Int")]
		[DataMember(Order=70)]
		public System.Nullable<int> tck_CodigoTabelaPrecoServico
		{
			get
			{
				return this._tck_CodigoTabelaPrecoServico;
			}
			set
			{
				if ((this._tck_CodigoTabelaPrecoServico != value))
				{
					this.OntckCodigoTabelaPrecoServicoChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoTabelaPrecoServico = value;
					this.SendPropertyChanged("tck_CodigoTabelaPrecoServico");
					this.OntckCodigoTabelaPrecoServicoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_CodigoTabelaPrecoProduto", DbType="Int")]
		[DataMember(Order=71)]
		public System.Nullable<int> tck_CodigoTabelaPrecoProduto
		{
			get
			{
				return this._tck_CodigoTabelaPrecoProduto;
			}
			set
			{
				if ((this._tck_CodigoTabelaPrecoProduto != value))
				{
					this.OntckCodigoTabelaPrecoProdutoChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoTabelaPrecoProduto = value;
					this.SendPropertyChanged("tck_CodigoTabelaPrecoProduto");
					this.OntckCodigoTabelaPrecoProdutoChanged();
				}
			}
		}
		
		/// <summary>
		/// Property and hooks keep the lower-case name exactly, so the PropertyChanged string uses
		/// that spelling.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_dateexternalsyncB2B", DbType="DateTime")]
		[DataMember(Order=72)]
		public System.Nullable<System.DateTime> tck_dateexternalsyncB2B
		{
			get
			{
				return this._tck_dateexternalsyncB2B;
			}
			set
			{
				if ((this._tck_dateexternalsyncB2B != value))
				{
					this.Ontck_dateexternalsyncB2BChanging(value);
					this.SendPropertyChanging();
					this._tck_dateexternalsyncB2B = value;
					this.SendPropertyChanged("tck_dateexternalsyncB2B");
					this.Ontck_dateexternalsyncB2BChanged();
				}
			}
		}
		
		/// <summary>
		/// Points are a nullable int, while their equivalence below is money, so the two use
		/// different types.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_TotalPontosServico", DbType="Int")]
		[DataMember(Order=73)]
		public System.Nullable<int> tck_TotalPontosServico
		{
			get
			{
				return this._tck_TotalPontosServico;
			}
			set
			{
				if ((this._tck_TotalPontosServico != value))
				{
					this.OntckTotalPontosServicoChanging(value);
					this.SendPropertyChanging();
					this._tck_TotalPontosServico = value;
					this.SendPropertyChanged("tck_TotalPontosServico");
					this.OntckTotalPontosServicoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_EquivalenciaPontos", DbType="Money")]
		[DataMember(Order=74)]
		public System.Nullable<decimal> tck_EquivalenciaPontos
		{
			get
			{
				return this._tck_EquivalenciaPontos;
			}
			set
			{
				if ((this._tck_EquivalenciaPontos != value))
				{
					this.OntckEquivalenciaPontosChanging(value);
					this.SendPropertyChanging();
					this._tck_EquivalenciaPontos = value;
					this.SendPropertyChanged("tck_EquivalenciaPontos");
					this.OntckEquivalenciaPontosChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_DataSincronizacaoTaxaAdicionalMELVATIA", DbType="DateTime")]
		[DataMember(Order=75)]
		public System.Nullable<System.DateTime> tck_DataSincronizacaoTaxaAdicionalMELVATIA
		{
			get
			{
				return this._tck_DataSincronizacaoTaxaAdicionalMELVATIA;
			}
			set
			{
				if ((this._tck_DataSincronizacaoTaxaAdicionalMELVATIA != value))
				{
					this.OntckDataSincronizacaoTaxaAdicionalMELVATIAChanging(value);
					this.SendPropertyChanging();
					this._tck_DataSincronizacaoTaxaAdicionalMELVATIA = value;
					this.SendPropertyChanged("tck_DataSincronizacaoTaxaAdicionalMELVATIA");
					this.OntckDataSincronizacaoTaxaAdicionalMELVATIAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_DataSincronizacaoTaxaAdicionalServicoMELVATIA", DbType="DateTime")]
		[DataMember(Order=76)]
		public System.Nullable<System.DateTime> tck_DataSincronizacaoTaxaAdicionalServicoMELVATIA
		{
			get
			{
				return this._tck_DataSincronizacaoTaxaAdicionalServicoMELVATIA;
			}
			set
			{
				if ((this._tck_DataSincronizacaoTaxaAdicionalServicoMELVATIA != value))
				{
					this.OntckDataSincronizacaoTaxaAdicionalServicoMELVATIAChanging(value);
					this.SendPropertyChanging();
					this._tck_DataSincronizacaoTaxaAdicionalServicoMELVATIA = value;
					this.SendPropertyChanged("tck_DataSincronizacaoTaxaAdicionalServicoMELVATIA");
					this.OntckDataSincronizacaoTaxaAdicionalServicoMELVATIAChanged();
				}
			}
		}
		
		/// <summary>
		/// BigInt maps to Nullable&lt;long&gt;.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_IdStaging", DbType="BigInt")]
		[DataMember(Order=77)]
		public System.Nullable<long> tck_IdStaging
		{
			get
			{
				return this._tck_IdStaging;
			}
			set
			{
				if ((this._tck_IdStaging != value))
				{
					this.OntckIdStagingChanging(value);
					this.SendPropertyChanging();
					this._tck_IdStaging = value;
					this.SendPropertyChanged("tck_IdStaging");
					this.OntckIdStagingChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ValorTotalTicketStaging", DbType="Money")]
		[DataMember(Order=78)]
		public System.Nullable<decimal> tck_ValorTotalTicketStaging
		{
			get
			{
				return this._tck_ValorTotalTicketStaging;
			}
			set
			{
				if ((this._tck_ValorTotalTicketStaging != value))
				{
					this.OntckValorTotalTicketStagingChanging(value);
					this.SendPropertyChanging();
					this._tck_ValorTotalTicketStaging = value;
					this.SendPropertyChanged("tck_ValorTotalTicketStaging");
					this.OntckValorTotalTicketStagingChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(100) text kept on the ticket, apart from the Cliente reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ClienteStaging", DbType="NVarChar(100)")]
		[DataMember(Order=79)]
		public string tck_ClienteStaging
		{
			get
			{
				return this._tck_ClienteStaging;
			}
			set
			{
				if ((this._tck_ClienteStaging != value))
				{
					this.OntckClienteStagingChanging(value);
					this.SendPropertyChanging();
					this._tck_ClienteStaging = value;
					this.SendPropertyChanged("tck_ClienteStaging");
					this.OntckClienteStagingChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_NomeOperadorStaging", DbType="NVarChar(30)")]
		[DataMember(Order=80)]
		public string tck_NomeOperadorStaging
		{
			get
			{
				return this._tck_NomeOperadorStaging;
			}
			set
			{
				if ((this._tck_NomeOperadorStaging != value))
				{
					this.OntckNomeOperadorStagingChanging(value);
					this.SendPropertyChanging();
					this._tck_NomeOperadorStaging = value;
					this.SendPropertyChanged("tck_NomeOperadorStaging");
					this.OntckNomeOperadorStagingChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) staging flag.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ImportadoStaging", DbType="Char(1)")]
		[DataMember(Order=81)]
		public System.Nullable<char> tck_ImportadoStaging
		{
			get
			{
				return this._tck_ImportadoStaging;
			}
			set
			{
				if ((this._tck_ImportadoStaging != value))
				{
					this.OntckImportadoStagingChanging(value);
					this.SendPropertyChanging();
					this._tck_ImportadoStaging = value;
					this.SendPropertyChanged("tck_ImportadoStaging");
					this.OntckImportadoStagingChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable money delivery fee, separate from the NOT NULL tck_ValorTaxaAdicional.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ValorTaxaAdicionalDelivery", DbType="Money")]
		[DataMember(Order=82)]
		public System.Nullable<decimal> tck_ValorTaxaAdicionalDelivery
		{
			get
			{
				return this._tck_ValorTaxaAdicionalDelivery;
			}
			set
			{
				if ((this._tck_ValorTaxaAdicionalDelivery != value))
				{
					this.OntckValorTaxaAdicionalDeliveryChanging(value);
					this.SendPropertyChanging();
					this._tck_ValorTaxaAdicionalDelivery = value;
					this.SendPropertyChanged("tck_ValorTaxaAdicionalDelivery");
					this.OntckValorTaxaAdicionalDeliveryChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ImpostoAdicionadoValorFinalTicket", DbType="Char(1)")]
		[DataMember(Order=83)]
		public System.Nullable<char> tck_ImpostoAdicionadoValorFinalTicket
		{
			get
			{
				return this._tck_ImpostoAdicionadoValorFinalTicket;
			}
			set
			{
				if ((this._tck_ImpostoAdicionadoValorFinalTicket != value))
				{
					this.OntckImpostoAdicionadoValorFinalTicketChanging(value);
					this.SendPropertyChanging();
					this._tck_ImpostoAdicionadoValorFinalTicket = value;
					this.SendPropertyChanged("tck_ImpostoAdicionadoValorFinalTicket");
					this.OntckImpostoAdicionadoValorFinalTicketChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ValorImpostoVATTaxaDelivery", DbType="Money")]
		[DataMember(Order=84)]
		public System.Nullable<decimal> tck_ValorImpostoVATTaxaDelivery
		{
			get
			{
				return this._tck_ValorImpostoVATTaxaDelivery;
			}
			set
			{
				if ((this._tck_ValorImpostoVATTaxaDelivery != value))
				{
					this.OntckValorImpostoVATTaxaDeliveryChanging(value);
					this.SendPropertyChanging();
					this._tck_ValorImpostoVATTaxaDelivery = value;
					this.SendPropertyChanged("tck_ValorImpostoVATTaxaDelivery");
					this.OntckValorImpostoVATTaxaDeliveryChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as money, so the percentage carries at most four decimal places whatever scale it
		/// uses.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_PctImpostoVATTaxaDelivery", DbType="Money")]
		[DataMember(Order=85)]
		public System.Nullable<decimal> tck_PctImpostoVATTaxaDelivery
		{
			get
			{
				return this._tck_PctImpostoVATTaxaDelivery;
			}
			set
			{
				if ((this._tck_PctImpostoVATTaxaDelivery != value))
				{
					this.OntckPctImpostoVATTaxaDeliveryChanging(value);
					this.SendPropertyChanging();
					this._tck_PctImpostoVATTaxaDelivery = value;
					this.SendPropertyChanged("tck_PctImpostoVATTaxaDelivery");
					this.OntckPctImpostoVATTaxaDeliveryChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ValorDevolvidoClientePecaMedidaNaoExata", DbType="Money")]
		[DataMember(Order=86)]
		public System.Nullable<decimal> tck_ValorDevolvidoClientePecaMedidaNaoExata
		{
			get
			{
				return this._tck_ValorDevolvidoClientePecaMedidaNaoExata;
			}
			set
			{
				if ((this._tck_ValorDevolvidoClientePecaMedidaNaoExata != value))
				{
					this.OntckValorDevolvidoClientePecaMedidaNaoExataChanging(value);
					this.SendPropertyChanging();
					this._tck_ValorDevolvidoClientePecaMedidaNaoExata = value;
					this.SendPropertyChanged("tck_ValorDevolvidoClientePecaMedidaNaoExata");
					this.OntckValorDevolvidoClientePecaMedidaNaoExataChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable refund date. It is set independently of the refund amount above it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_DataDevolucaoValorPecaMedidaNaoExata", DbType="DateTime")]
		[DataMember(Order=87)]
		public System.Nullable<System.DateTime> tck_DataDevolucaoValorPecaMedidaNaoExata
		{
			get
			{
				return this._tck_DataDevolucaoValorPecaMedidaNaoExata;
			}
			set
			{
				if ((this._tck_DataDevolucaoValorPecaMedidaNaoExata != value))
				{
					this.OntckDataDevolucaoValorPecaMedidaNaoExataChanging(value);
					this.SendPropertyChanging();
					this._tck_DataDevolucaoValorPecaMedidaNaoExata = value;
					this.SendPropertyChanged("tck_DataDevolucaoValorPecaMedidaNaoExata");
					this.OntckDataDevolucaoValorPecaMedidaNaoExataChanged();
				}
			}
		}
		
		/// <summary>
		/// A nullable cash-flow code with no association. The FluxoCaixa collection links to this
		/// ticket through the key triple instead.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_CodigoFluxoCaixaDevolucaoValorPecaMedidaNaoExata", DbType="Int")]
		[DataMember(Order=88)]
		public System.Nullable<int> tck_CodigoFluxoCaixaDevolucaoValorPecaMedidaNaoExata
		{
			get
			{
				return this._tck_CodigoFluxoCaixaDevolucaoValorPecaMedidaNaoExata;
			}
			set
			{
				if ((this._tck_CodigoFluxoCaixaDevolucaoValorPecaMedidaNaoExata != value))
				{
					this.OntckCodigoFluxoCaixaDevolucaoValorPecaMedidaNaoExataChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoFluxoCaixaDevolucaoValorPecaMedidaNaoExata = value;
					this.SendPropertyChanged("tck_CodigoFluxoCaixaDevolucaoValorPecaMedidaNaoExata");
					this.OntckCodigoFluxoCaixaDevolucaoValorPecaMedidaNaoExataChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) print flag.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_LancamentoFiscalImpresso", DbType="Char(1)")]
		[DataMember(Order=89)]
		public System.Nullable<char> tck_LancamentoFiscalImpresso
		{
			get
			{
				return this._tck_LancamentoFiscalImpresso;
			}
			set
			{
				if ((this._tck_LancamentoFiscalImpresso != value))
				{
					this.OntckLancamentoFiscalImpressoChanging(value);
					this.SendPropertyChanging();
					this._tck_LancamentoFiscalImpresso = value;
					this.SendPropertyChanged("tck_LancamentoFiscalImpresso");
					this.OntckLancamentoFiscalImpressoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_CodigoDataEntregaProgramada", DbType="Int")]
		[DataMember(Order=90)]
		public System.Nullable<int> tck_CodigoDataEntregaProgramada
		{
			get
			{
				return this._tck_CodigoDataEntregaProgramada;
			}
			set
			{
				if ((this._tck_CodigoDataEntregaProgramada != value))
				{
					this.OntckCodigoDataEntregaProgramadaChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoDataEntregaProgramada = value;
					this.SendPropertyChanged("tck_CodigoDataEntregaProgramada");
					this.OntckCodigoDataEntregaProgramadaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ImprimeHoraPrevistaEntrega", DbType="Char(1)")]
		[DataMember(Order=91)]
		public System.Nullable<char> tck_ImprimeHoraPrevistaEntrega
		{
			get
			{
				return this._tck_ImprimeHoraPrevistaEntrega;
			}
			set
			{
				if ((this._tck_ImprimeHoraPrevistaEntrega != value))
				{
					this.OntckImprimeHoraPrevistaEntregaChanging(value);
					this.SendPropertyChanging();
					this._tck_ImprimeHoraPrevistaEntrega = value;
					this.SendPropertyChanged("tck_ImprimeHoraPrevistaEntrega");
					this.OntckImprimeHoraPrevistaEntregaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ImprimeDataPrevistaEntregaManualmente", DbType="Char(1)")]
		[DataMember(Order=92)]
		public System.Nullable<char> tck_ImprimeDataPrevistaEntregaManualmente
		{
			get
			{
				return this._tck_ImprimeDataPrevistaEntregaManualmente;
			}
			set
			{
				if ((this._tck_ImprimeDataPrevistaEntregaManualmente != value))
				{
					this.OntckImprimeDataPrevistaEntregaManualmenteChanging(value);
					this.SendPropertyChanging();
					this._tck_ImprimeDataPrevistaEntregaManualmente = value;
					this.SendPropertyChanged("tck_ImprimeDataPrevistaEntregaManualmente");
					this.OntckImprimeDataPrevistaEntregaManualmenteChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(20), so longer text fits only if the caller trims it first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_NumeroOS", DbType="NVarChar(20)")]
		[DataMember(Order=93)]
		public string tck_NumeroOS
		{
			get
			{
				return this._tck_NumeroOS;
			}
			set
			{
				if ((this._tck_NumeroOS != value))
				{
					this.OntckNumeroOSChanging(value);
					this.SendPropertyChanging();
					this._tck_NumeroOS = value;
					this.SendPropertyChanged("tck_NumeroOS");
					this.OntckNumeroOSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_CodigoBarrasCabideiro", DbType="NVarChar(25)")]
		[DataMember(Order=94)]
		public string tck_CodigoBarrasCabideiro
		{
			get
			{
				return this._tck_CodigoBarrasCabideiro;
			}
			set
			{
				if ((this._tck_CodigoBarrasCabideiro != value))
				{
					this.OntckCodigoBarrasCabideiroChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoBarrasCabideiro = value;
					this.SendPropertyChanged("tck_CodigoBarrasCabideiro");
					this.OntckCodigoBarrasCabideiroChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Char(1) flag. It is not changed by setting the annulment fields.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_Ativo", DbType="Char(1)")]
		[DataMember(Order=95)]
		public System.Nullable<char> tck_Ativo
		{
			get
			{
				return this._tck_Ativo;
			}
			set
			{
				if ((this._tck_Ativo != value))
				{
					this.OntckAtivoChanging(value);
					this.SendPropertyChanging();
					this._tck_Ativo = value;
					this.SendPropertyChanged("tck_Ativo");
					this.OntckAtivoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_NumeroOSBalcao", DbType="NVarChar(20)")]
		[DataMember(Order=96)]
		public string tck_NumeroOSBalcao
		{
			get
			{
				return this._tck_NumeroOSBalcao;
			}
			set
			{
				if ((this._tck_NumeroOSBalcao != value))
				{
					this.OntckNumeroOSBalcaoChanging(value);
					this.SendPropertyChanging();
					this._tck_NumeroOSBalcao = value;
					this.SendPropertyChanged("tck_NumeroOSBalcao");
					this.OntckNumeroOSBalcaoChanged();
				}
			}
		}
		
		/// <summary>
		/// A nullable DateTime despite a name that reads like a flag.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ImpressoCaracterEspecificoImpressoraFiscal_MELVATIA", DbType="DateTime")]
		[DataMember(Order=97)]
		public System.Nullable<System.DateTime> tck_ImpressoCaracterEspecificoImpressoraFiscal_MELVATIA
		{
			get
			{
				return this._tck_ImpressoCaracterEspecificoImpressoraFiscal_MELVATIA;
			}
			set
			{
				if ((this._tck_ImpressoCaracterEspecificoImpressoraFiscal_MELVATIA != value))
				{
					this.OntckImpressoCaracterEspecificoImpressoraFiscal_MELVATIAChanging(value);
					this.SendPropertyChanging();
					this._tck_ImpressoCaracterEspecificoImpressoraFiscal_MELVATIA = value;
					this.SendPropertyChanged("tck_ImpressoCaracterEspecificoImpressoraFiscal_MELVATIA");
					this.OntckImpressoCaracterEspecificoImpressoraFiscal_MELVATIAChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,2) holds up to 16 digits before the point and two after.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_TurnoverDelivery", DbType="Decimal(18,2)")]
		[DataMember(Order=98)]
		public System.Nullable<decimal> tck_TurnoverDelivery
		{
			get
			{
				return this._tck_TurnoverDelivery;
			}
			set
			{
				if ((this._tck_TurnoverDelivery != value))
				{
					this.OntckTurnoverDeliveryChanging(value);
					this.SendPropertyChanging();
					this._tck_TurnoverDelivery = value;
					this.SendPropertyChanged("tck_TurnoverDelivery");
					this.OntckTurnoverDeliveryChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_TurnoverGlobalDiscount", DbType="Decimal(18,2)")]
		[DataMember(Order=99)]
		public System.Nullable<decimal> tck_TurnoverGlobalDiscount
		{
			get
			{
				return this._tck_TurnoverGlobalDiscount;
			}
			set
			{
				if ((this._tck_TurnoverGlobalDiscount != value))
				{
					this.OntckTurnoverGlobalDiscountChanging(value);
					this.SendPropertyChanging();
					this._tck_TurnoverGlobalDiscount = value;
					this.SendPropertyChanged("tck_TurnoverGlobalDiscount");
					this.OntckTurnoverGlobalDiscountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_TurnoverTax", DbType="Decimal(18,2)")]
		[DataMember(Order=100)]
		public System.Nullable<decimal> tck_TurnoverTax
		{
			get
			{
				return this._tck_TurnoverTax;
			}
			set
			{
				if ((this._tck_TurnoverTax != value))
				{
					this.OntckTurnoverTaxChanging(value);
					this.SendPropertyChanging();
					this._tck_TurnoverTax = value;
					this.SendPropertyChanged("tck_TurnoverTax");
					this.OntckTurnoverTaxChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_TurnoverTicket", DbType="Decimal(18,2)")]
		[DataMember(Order=101)]
		public System.Nullable<decimal> tck_TurnoverTicket
		{
			get
			{
				return this._tck_TurnoverTicket;
			}
			set
			{
				if ((this._tck_TurnoverTicket != value))
				{
					this.OntckTurnoverTicketChanging(value);
					this.SendPropertyChanging();
					this._tck_TurnoverTicket = value;
					this.SendPropertyChanged("tck_TurnoverTicket");
					this.OntckTurnoverTicketChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit column with three states. Comparing null with false counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_Privilege", DbType="Bit")]
		[DataMember(Order=102)]
		public System.Nullable<bool> tck_Privilege
		{
			get
			{
				return this._tck_Privilege;
			}
			set
			{
				if ((this._tck_Privilege != value))
				{
					this.OntckPrivilegeChanging(value);
					this.SendPropertyChanging();
					this._tck_Privilege = value;
					this.SendPropertyChanged("tck_Privilege");
					this.OntckPrivilegeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_CRMDateExport", DbType="DateTime")]
		[DataMember(Order=103)]
		public System.Nullable<System.DateTime> tck_CRMDateExport
		{
			get
			{
				return this._tck_CRMDateExport;
			}
			set
			{
				if ((this._tck_CRMDateExport != value))
				{
					this.OntckCRMDateExportChanging(value);
					this.SendPropertyChanging();
					this._tck_CRMDateExport = value;
					this.SendPropertyChanged("tck_CRMDateExport");
					this.OntckCRMDateExportChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_CRMStatusDateExport", DbType="DateTime")]
		[DataMember(Order=104)]
		public System.Nullable<System.DateTime> tck_CRMStatusDateExport
		{
			get
			{
				return this._tck_CRMStatusDateExport;
			}
			set
			{
				if ((this._tck_CRMStatusDateExport != value))
				{
					this.OntckCRMStatusDateExportChanging(value);
					this.SendPropertyChanging();
					this._tck_CRMStatusDateExport = value;
					this.SendPropertyChanged("tck_CRMStatusDateExport");
					this.OntckCRMStatusDateExportChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Guid. Null and Guid.Empty are distinct values, so changing between them raises
		/// the events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_doc_ID", DbType="UniqueIdentifier")]
		[DataMember(Order=105)]
		public System.Nullable<System.Guid> tck_doc_ID
		{
			get
			{
				return this._tck_doc_ID;
			}
			set
			{
				if ((this._tck_doc_ID != value))
				{
					this.Ontck_doc_IDChanging(value);
					this.SendPropertyChanging();
					this._tck_doc_ID = value;
					this.SendPropertyChanged("tck_doc_ID");
					this.Ontck_doc_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_B2BClaimId", DbType="BigInt")]
		[DataMember(Order=106)]
		public System.Nullable<long> tck_B2BClaimId
		{
			get
			{
				return this._tck_B2BClaimId;
			}
			set
			{
				if ((this._tck_B2BClaimId != value))
				{
					this.OntckB2BClaimIdChanging(value);
					this.SendPropertyChanging();
					this._tck_B2BClaimId = value;
					this.SendPropertyChanged("tck_B2BClaimId");
					this.OntckB2BClaimIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL in a plain bool, so it is never null and starts as false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_Phenix", DbType="Bit NOT NULL")]
		[DataMember(Order=107)]
		public bool tck_Phenix
		{
			get
			{
				return this._tck_Phenix;
			}
			set
			{
				if ((this._tck_Phenix != value))
				{
					this.OntckPhenixChanging(value);
					this.SendPropertyChanging();
					this._tck_Phenix = value;
					this.SendPropertyChanged("tck_Phenix");
					this.OntckPhenixChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_DepotExpress", DbType="Bit")]
		[DataMember(Order=108)]
		public System.Nullable<bool> tck_DepotExpress
		{
			get
			{
				return this._tck_DepotExpress;
			}
			set
			{
				if ((this._tck_DepotExpress != value))
				{
					this.OntckDepotExpressChanging(value);
					this.SendPropertyChanging();
					this._tck_DepotExpress = value;
					this.SendPropertyChanged("tck_DepotExpress");
					this.OntckDepotExpressChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_SendAppNotification", DbType="Bit")]
		[DataMember(Order=109)]
		public System.Nullable<bool> tck_SendAppNotification
		{
			get
			{
				return this._tck_SendAppNotification;
			}
			set
			{
				if ((this._tck_SendAppNotification != value))
				{
					this.OntckSendAppNotificationChanging(value);
					this.SendPropertyChanging();
					this._tck_SendAppNotification = value;
					this.SendPropertyChanged("tck_SendAppNotification");
					this.OntckSendAppNotificationChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable int source code with no association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_ExternalSource", DbType="Int")]
		[DataMember(Order=110)]
		public System.Nullable<int> tck_ExternalSource
		{
			get
			{
				return this._tck_ExternalSource;
			}
			set
			{
				if ((this._tck_ExternalSource != value))
				{
					this.OntckExternalSourceChanging(value);
					this.SendPropertyChanging();
					this._tck_ExternalSource = value;
					this.SendPropertyChanged("tck_ExternalSource");
					this.OntckExternalSourceChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable insertion timestamp. Nothing in this class fills it when the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_DateInsertIntoDB", DbType="DateTime")]
		[DataMember(Order=111)]
		public System.Nullable<System.DateTime> tck_DateInsertIntoDB
		{
			get
			{
				return this._tck_DateInsertIntoDB;
			}
			set
			{
				if ((this._tck_DateInsertIntoDB != value))
				{
					this.OntckDateInsertIntoDBChanging(value);
					this.SendPropertyChanging();
					this._tck_DateInsertIntoDB = value;
					this.SendPropertyChanged("tck_DateInsertIntoDB");
					this.OntckDateInsertIntoDBChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_CodigoEmpresaB2B", DbType="Int")]
		[DataMember(Order=112)]
		public System.Nullable<int> tck_CodigoEmpresaB2B
		{
			get
			{
				return this._tck_CodigoEmpresaB2B;
			}
			set
			{
				if ((this._tck_CodigoEmpresaB2B != value))
				{
					this.OntckCodigoEmpresaB2BChanging(value);
					this.SendPropertyChanging();
					this._tck_CodigoEmpresaB2B = value;
					this.SendPropertyChanged("tck_CodigoEmpresaB2B");
					this.OntckCodigoEmpresaB2BChanged();
				}
			}
		}
		
		/// <summary>
		/// IDENTITY and IsDbGenerated mean the database assigns this value on insert, and
		/// AutoSync.Always reads it back after each insert and update. The DataMember still sends
		/// it over WCF.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_TicketIDCentral", AutoSync=AutoSync.Always, DbType="BigInt NOT NULL IDENTITY", IsDbGenerated=true)]
		[DataMember(Order=113)]
		public long tck_TicketIDCentral
		{
			get
			{
				return this._tck_TicketIDCentral;
			}
			set
			{
				// A value set in code changes only the in-memory copy until the next sync replaces
				// it with the database value.
				if ((this._tck_TicketIDCentral != value))
				{
					this.OntckTicketIDCentralChanging(value);
					this.SendPropertyChanging();
					this._tck_TicketIDCentral = value;
					this.SendPropertyChanged("tck_TicketIDCentral");
					this.OntckTicketIDCentralChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(9,2): the largest storable magnitude is 9,999,999.99.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_TurnoverRoundDiff", DbType="Decimal(9,2)")]
		[DataMember(Order=114)]
		public System.Nullable<decimal> tck_TurnoverRoundDiff
		{
			get
			{
				return this._tck_TurnoverRoundDiff;
			}
			set
			{
				if ((this._tck_TurnoverRoundDiff != value))
				{
					this.OntckTurnoverRoundDiffChanging(value);
					this.SendPropertyChanging();
					this._tck_TurnoverRoundDiff = value;
					this.SendPropertyChanged("tck_TurnoverRoundDiff");
					this.OntckTurnoverRoundDiffChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_SMSHomeDeliverySent", DbType="Bit")]
		[DataMember(Order=115)]
		public System.Nullable<bool> tck_SMSHomeDeliverySent
		{
			get
			{
				return this._tck_SMSHomeDeliverySent;
			}
			set
			{
				if ((this._tck_SMSHomeDeliverySent != value))
				{
					this.OntckSMSHomeDeliverySentChanging(value);
					this.SendPropertyChanging();
					this._tck_SMSHomeDeliverySent = value;
					this.SendPropertyChanged("tck_SMSHomeDeliverySent");
					this.OntckSMSHomeDeliverySentChanged();
				}
			}
		}
		
		/// <summary>
		/// The column is declared as varchar(7). The setter does not check length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_PrintColor", DbType="varchar(7)")]
		[DataMember(Order=116)]
		public string tck_PrintColor
		{
			get
			{
				return this._tck_PrintColor;
			}
			set
			{
				if ((this._tck_PrintColor != value))
				{
					this.OntckPrintColorChanging(value);
					this.SendPropertyChanging();
					this._tck_PrintColor = value;
					this.SendPropertyChanged("tck_PrintColor");
					this.OntckPrintColorChanged();
				}
			}
		}
		
		/// <summary>
		/// Last column member, at data contract order 117. The collections continue from 118.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tck_EmailHomeDeliverySent", DbType="Bit")]
		[DataMember(Order=117)]
		public System.Nullable<bool> tck_EmailHomeDeliverySent
		{
			get
			{
				return this._tck_EmailHomeDeliverySent;
			}
			set
			{
				if ((this._tck_EmailHomeDeliverySent != value))
				{
					this.OntckEmailHomeDeliverySentChanging(value);
					this.SendPropertyChanging();
					this._tck_EmailHomeDeliverySent = value;
					this.SendPropertyChanged("tck_EmailHomeDeliverySent");
					this.OntckEmailHomeDeliverySentChanged();
				}
			}
		}
		
		/// <summary>
		/// ThisKey and OtherKey list matching columns in the same order: shop with production shop,
		/// series with series, number with number. EmitDefaultValue=false means a null value is
		/// left out of the message entirely.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ticket_Orders", Storage="_Orders", ThisKey="tck_CodigoLoja,tck_Serie,tck_Numero", OtherKey="ord_ShopCodeProduction,ord_NumSerieTicket,ord_NumTicket")]
		[DataMember(Order=118, EmitDefaultValue=false)]
		public EntitySet<Orders> Orders
		{
			get
			{
				// While serializing, a set that was never loaded or assigned is reported as null.
				// Reading it would otherwise make LINQ to SQL run a deferred query for each ticket
				// serialized.
				if (this.serializing && !this._Orders.HasLoadedOrAssignedValues)
				{
					return null;
				}

				// Outside serialization the live set is returned, and enumerating it may load rows
				// through the DataContext.
				return this._Orders;
			}
			set
			{
				// Assign replaces the set's contents instead of swapping the EntitySet instance,
				// so the callbacks wired in Initialize stay attached.
				this._Orders.Assign(value);
			}
		}
		
		/// <summary>
		/// Cash-flow rows match the ticket on fcx_CodigoLoja, fcx_NumeroSerieTicket and
		/// fcx_NumeroTicket, in that order.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ticket_FluxoCaixa", Storage="_FluxoCaixa", ThisKey="tck_CodigoLoja,tck_Serie,tck_Numero", OtherKey="fcx_CodigoLoja,fcx_NumeroSerieTicket,fcx_NumeroTicket")]
		[DataMember(Order=119, EmitDefaultValue=false)]
		public EntitySet<FluxoCaixa> FluxoCaixa
		{
			get
			{
				// Same serialization guard as Orders. An unloaded set becomes null and is omitted
				// from the message.
				if (this.serializing && !this._FluxoCaixa.HasLoadedOrAssignedValues)
				{
					return null;
				}

				return this._FluxoCaixa;
			}
			set
			{
				this._FluxoCaixa.Assign(value);
			}
		}
		
		/// <summary>
		/// Product lines match on tpr_CodigoLoja, tpr_NumeroSerie and tpr_NumeroTicket, at data
		/// contract order 120.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ticket_TicketProduto", Storage="_TicketProduto", ThisKey="tck_CodigoLoja,tck_Serie,tck_Numero", OtherKey="tpr_CodigoLoja,tpr_NumeroSerie,tpr_NumeroTicket")]
		[DataMember(Order=120, EmitDefaultValue=false)]
		public EntitySet<TicketProduto> TicketProduto
		{
			get
			{
				if (this.serializing && !this._TicketProduto.HasLoadedOrAssignedValues)
				{
					return null;
				}

				return this._TicketProduto;
			}
			set
			{
				this._TicketProduto.Assign(value);
			}
		}
		
		/// <summary>
		/// Piece lines match on tkp_CodigoLoja, tkp_NumeroSerie and tkp_NumeroTicket. This is the
		/// last serialized member.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Ticket_TicketPeca", Storage="_TicketPeca", ThisKey="tck_CodigoLoja,tck_Serie,tck_Numero", OtherKey="tkp_CodigoLoja,tkp_NumeroSerie,tkp_NumeroTicket")]
		[DataMember(Order=121, EmitDefaultValue=false)]
		public EntitySet<TicketPeca> TicketPeca
		{
			get
			{
				if (this.serializing && !this._TicketPeca.HasLoadedOrAssignedValues)
				{
					return null;
				}

				return this._TicketPeca;
			}
			set
			{
				this._TicketPeca.Assign(value);
			}
		}
		
		/// <summary>
		/// No DataMember, so the parent Cliente is never serialized with the ticket and only the
		/// two key columns travel. IsForeignKey marks this side as the child that holds those keys.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Cliente_Ticket", Storage="_Cliente", ThisKey="tck_CodigoLoja,tck_CodigoCliente", OtherKey="cli_CodigoLoja,cli_Codigo", IsForeignKey=true)]
		public Cliente Cliente
		{
			get
			{
				return this._Cliente.Entity;
			}
			set
			{
				// The current entity is captured before any change so it can be removed from its
				// own Ticket collection.
				Cliente previousValue = this._Cliente.Entity;
				// The body also runs when the reference was never loaded or assigned. Assigning
				// null to a new ticket therefore still zeroes the keys and marks the reference as
				// assigned, after which the raw key setters throw.
				if (((previousValue != value) 
							|| (this._Cliente.HasLoadedOrAssignedValue == false)))
				{
					// A single changing notification covers the reference and both key fields
					// written below.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so if the other side calls back
						// into this setter with null, the check above finds nothing to change.
						this._Cliente.Entity = null;
						previousValue.Ticket.Remove(this);
					}
					// Setting Entity also marks the reference as assigned, which turns on the
					// guards in tck_CodigoLoja and tck_CodigoCliente.
					this._Cliente.Entity = value;
					if ((value != null))
					{
						// The ticket joins the new parent's collection so both ends of the link
						// agree in memory.
						value.Ticket.Add(this);
						// The keys are copied straight into the fields, which skips the foreign
						// key guard and the per-column hooks. Assigning a client with
						// cli_CodigoLoja 3 and cli_Codigo 17 leaves tck_CodigoLoja at 3 and
						// tck_CodigoCliente at 17.
						this._tck_CodigoLoja = value.cli_CodigoLoja;
						this._tck_CodigoCliente = value.cli_Codigo;
					}
					else
					{
						// Clearing the client resets both keys to 0. Because the shop code is also
						// a primary key part, this changes the ticket's key as well.
						this._tck_CodigoLoja = default(int);
						this._tck_CodigoCliente = default(int);
					}
					// Only "Cliente" is announced. No PropertyChanged is raised for the two key
					// properties written above.
					this.SendPropertyChanged("Cliente");
				}
			}
		}
		
		/// <summary>
		/// A single-column link: tck_CodigoLoja to loj_Codigo. Like Cliente, it has no DataMember
		/// and is not serialized.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Loja_Ticket", Storage="_Loja", ThisKey="tck_CodigoLoja", OtherKey="loj_Codigo", IsForeignKey=true)]
		public Loja Loja
		{
			get
			{
				return this._Loja.Entity;
			}
			set
			{
				Loja previousValue = this._Loja.Entity;
				// Same rule as Cliente. The body runs on a real change or on the first assignment,
				// even of null.
				if (((previousValue != value) 
							|| (this._Loja.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Loja.Entity = null;
						// The reference was cleared on the line above, so a callback from the old
						// Loja's collection finds nothing left to undo.
						previousValue.Ticket.Remove(this);
					}
					this._Loja.Entity = value;
					if ((value != null))
					{
						value.Ticket.Add(this);
						// tck_CodigoLoja is shared by this reference, by Cliente and by the
						// primary key, so whichever of Cliente or Loja is assigned last decides
						// its value.
						this._tck_CodigoLoja = value.loj_Codigo;
					}
					else
					{
						// Clearing Loja sets the shop code to 0 even while a Cliente is still
						// assigned.
						this._tck_CodigoLoja = default(int);
					}
					this.SendPropertyChanged("Loja");
				}
			}
		}
		
		/// <summary>
		/// Raised with the shared empty-name arguments before every column write and every
		/// collection attach or detach.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each write with the name of the changed property or association.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can change how the notice is sent. The column setters and the
		/// attach and detach callbacks all go through it.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscribers, for example on an object not attached to a DataContext, nothing
			// is sent.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, each call allocates new arguments carrying the property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the Orders EntitySet when an item is added. The ticket reports a change first
		/// so a tracking DataContext can copy its state before the child's reference is set.
		/// </summary>
		private void attach_Orders(Orders entity)
		{
			this.SendPropertyChanging();
			// Points the child back at this ticket, completing the link in both directions.
			entity.Ticket = this;
		}
		
		/// <summary>
		/// Called when an item leaves the Orders set. It clears the child's back-reference after
		/// the changing notice.
		/// </summary>
		private void detach_Orders(Orders entity)
		{
			this.SendPropertyChanging();
			entity.Ticket = null;
		}
		
		/// <summary>
		/// Same attach pattern for cash-flow rows added to FluxoCaixa.
		/// </summary>
		private void attach_FluxoCaixa(FluxoCaixa entity)
		{
			this.SendPropertyChanging();
			entity.Ticket = this;
		}
		
		/// <summary>
		/// Clears the back-reference of a cash-flow row removed from the set.
		/// </summary>
		private void detach_FluxoCaixa(FluxoCaixa entity)
		{
			this.SendPropertyChanging();
			entity.Ticket = null;
		}
		
		/// <summary>
		/// Attach callback for product lines. It raises the change notice, then links the line to
		/// this ticket.
		/// </summary>
		private void attach_TicketProduto(TicketProduto entity)
		{
			this.SendPropertyChanging();
			entity.Ticket = this;
		}
		
		/// <summary>
		/// Detach callback for product lines. It leaves the line without a ticket reference.
		/// </summary>
		private void detach_TicketProduto(TicketProduto entity)
		{
			this.SendPropertyChanging();
			entity.Ticket = null;
		}
		
		/// <summary>
		/// Attach callback for piece lines, wired to the TicketPeca set in Initialize.
		/// </summary>
		private void attach_TicketPeca(TicketPeca entity)
		{
			this.SendPropertyChanging();
			entity.Ticket = this;
		}
		
		/// <summary>
		/// Detach callback for piece lines. It is the last of the eight collection callbacks.
		/// </summary>
		private void detach_TicketPeca(TicketPeca entity)
		{
			this.SendPropertyChanging();
			entity.Ticket = null;
		}

		/// <summary>
		/// Builds the association containers. It must run before any association property is read
		/// or set, because the collection setters call Assign on these fields.
		/// </summary>
		private void Initialize()
		{
			// Each EntitySet gets delegates bound to this instance, so adding or removing items
			// runs the callbacks above.
			this._Orders = new EntitySet<Orders>(new Action<Orders>(this.attach_Orders), new Action<Orders>(this.detach_Orders));
			this._FluxoCaixa = new EntitySet<FluxoCaixa>(new Action<FluxoCaixa>(this.attach_FluxoCaixa), new Action<FluxoCaixa>(this.detach_FluxoCaixa));
			this._TicketProduto = new EntitySet<TicketProduto>(new Action<TicketProduto>(this.attach_TicketProduto), new Action<TicketProduto>(this.detach_TicketProduto));
			this._TicketPeca = new EntitySet<TicketPeca>(new Action<TicketPeca>(this.attach_TicketPeca), new Action<TicketPeca>(this.detach_TicketPeca));
			// Default EntityRefs start empty and not assigned, which leaves the key setters
			// unguarded until a parent is set.
			this._Cliente = default(EntityRef<Cliente>);
			this._Loja = default(EntityRef<Loja>);
			// The hook runs after every container exists, so an implementation may use the
			// associations.
			OnCreated();
		}

		/// <summary>
		/// The DataContractSerializer creates the object without calling its constructor, and this
		/// callback runs before any member is read in. Without it the EntitySets would be null when
		/// the collection setters call Assign.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// Reuses the constructor's setup so a deserialized ticket has the same callbacks as a
			// new one.
			Initialize();
		}

		/// <summary>
		/// Runs before members are written, so the collection getters see the flag while the
		/// serializer reads them.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializing]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// While true, unloaded child sets read as null and are left out of the message.
			this.serializing = true;
		}

		/// <summary>
		/// Runs after the object has been written, restoring normal collection access.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerialized]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// From here on the getters return the live sets again, including deferred loading.
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
