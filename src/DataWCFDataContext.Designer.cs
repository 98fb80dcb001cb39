#pragma warning disable 1591

namespace WcfDataLayer
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="DB_IDE_AllegroCentral_0141")]
	public class DataWCFDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
		public DataWCFDataContext() : 
				base(global::WcfDataLayer.Properties.Settings.Default.DB_IDE_AllegroCentral_0141ConnectionString, mappingSource)
		{
		}
		
		public DataWCFDataContext(string connection) : 
				base(connection, mappingSource)
		{
		}
		
		public DataWCFDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}
		
		public DataWCFDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public DataWCFDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public System.Data.Linq.Table<NTPRICEOLD> NTPRICEOLD
		{
			get
			{
				return this.GetTable<NTPRICEOLD>();
			}
		}
		
		public System.Data.Linq.Table<WS_quateNix_logs> WS_quateNix_logs
		{
			get
			{
				return this.GetTable<WS_quateNix_logs>();
			}
		}
		
		public System.Data.Linq.Table<NTSUBSCRIPTION> NTSUBSCRIPTION
		{
			get
			{
				return this.GetTable<NTSUBSCRIPTION>();
			}
		}
		
		public System.Data.Linq.Table<NTPREPAYMENT> NTPREPAYMENT
		{
			get
			{
				return this.GetTable<NTPREPAYMENT>();
			}
		}
		
		public System.Data.Linq.Table<NTPRICELANG> NTPRICELANG
		{
			get
			{
				return this.GetTable<NTPRICELANG>();
			}
		}
		
		public System.Data.Linq.Table<Covers> Covers
		{
			get
			{
				return this.GetTable<Covers>();
			}
		}
		
		public System.Data.Linq.Table<Orders_Covers> Orders_Covers
		{
			get
			{
				return this.GetTable<Orders_Covers>();
			}
		}
		
		public System.Data.Linq.Table<Customizacao> Customizacao
		{
			get
			{
				return this.GetTable<Customizacao>();
			}
		}
		
		public System.Data.Linq.Table<LISTTCK> LISTTCK
		{
			get
			{
				return this.GetTable<LISTTCK>();
			}
		}
		
		public System.Data.Linq.Table<Loja> Loja
		{
			get
			{
				return this.GetTable<Loja>();
			}
		}
		
		public System.Data.Linq.Table<Desconto> Desconto
		{
			get
			{
				return this.GetTable<Desconto>();
			}
		}
		
		public System.Data.Linq.Table<NTCASHIERBDD> NTCASHIERBDD
		{
			get
			{
				return this.GetTable<NTCASHIERBDD>();
			}
		}
		
		public System.Data.Linq.Table<ClienteValidation_Log> ClienteValidation_Log
		{
			get
			{
				return this.GetTable<ClienteValidation_Log>();
			}
		}
		
		public System.Data.Linq.Table<ClienteValidationFielsMandatory> ClienteValidationFielsMandatory
		{
			get
			{
				return this.GetTable<ClienteValidationFielsMandatory>();
			}
		}
		
		public System.Data.Linq.Table<vMELVATIA_DayClosing_Details_Cash_Out> vMELVATIA_DayClosing_Details_Cash_Out
		{
			get
			{
				return this.GetTable<vMELVATIA_DayClosing_Details_Cash_Out>();
			}
		}
		
		public System.Data.Linq.Table<vMELVATIA_DayClosing_Details_cash_out_litigation> vMELVATIA_DayClosing_Details_cash_out_litigation
		{
			get
			{
				return this.GetTable<vMELVATIA_DayClosing_Details_cash_out_litigation>();
			}
		}
		
		public System.Data.Linq.Table<v_Payments_TicketsAndPrepayments> v_Payments_TicketsAndPrepayments
		{
			get
			{
				return this.GetTable<v_Payments_TicketsAndPrepayments>();
			}
		}
		
		public System.Data.Linq.Table<Pais> Pais
		{
			get
			{
				return this.GetTable<Pais>();
			}
		}
		
		public System.Data.Linq.Table<vWS_Shops_Active> vWS_Shops_Active
		{
			get
			{
				return this.GetTable<vWS_Shops_Active>();
			}
		}
		
		public System.Data.Linq.Table<B2BUniforme> B2BUniforme
		{
			get
			{
				return this.GetTable<B2BUniforme>();
			}
		}
		
		public System.Data.Linq.Table<TabelaPrecoServico> TabelaPrecoServico
		{
			get
			{
				return this.GetTable<TabelaPrecoServico>();
			}
		}
		
		public System.Data.Linq.Table<TabelaPrecoServicoItem> TabelaPrecoServicoItem
		{
			get
			{
				return this.GetTable<TabelaPrecoServicoItem>();
			}
		}
		
		public System.Data.Linq.Table<LISTTCKSL> LISTTCKSL
		{
			get
			{
				return this.GetTable<LISTTCKSL>();
			}
		}
		
		public System.Data.Linq.Table<SubLot> SubLot
		{
			get
			{
				return this.GetTable<SubLot>();
			}
		}
		
		public System.Data.Linq.Table<TypeCustomerOrder> TypeCustomerOrder
		{
			get
			{
				return this.GetTable<TypeCustomerOrder>();
			}
		}
		
		public System.Data.Linq.Table<B2BCliente> B2BCliente
		{
			get
			{
				return this.GetTable<B2BCliente>();
			}
		}
		
		public System.Data.Linq.Table<B2BConvoyerOccupation> B2BConvoyerOccupation
		{
			get
			{
				return this.GetTable<B2BConvoyerOccupation>();
			}
		}
		
		public System.Data.Linq.Table<B2BProductionPlace> B2BProductionPlace
		{
			get
			{
				return this.GetTable<B2BProductionPlace>();
			}
		}
		
		public System.Data.Linq.Table<Orders> Orders
		{
			get
			{
				return this.GetTable<Orders>();
			}
		}
		
		public System.Data.Linq.Table<OrdersDetails> OrdersDetails
		{
			get
			{
				return this.GetTable<OrdersDetails>();
			}
		}
		
		public System.Data.Linq.Table<Peca> Peca
		{
			get
			{
				return this.GetTable<Peca>();
			}
		}
		
		public System.Data.Linq.Table<CEPCidade> CEPCidade
		{
			get
			{
				return this.GetTable<CEPCidade>();
			}
		}
		
		public System.Data.Linq.Table<BonsPrivilege> BonsPrivilege
		{
			get
			{
				return this.GetTable<BonsPrivilege>();
			}
		}
		
		public System.Data.Linq.Table<CartaoCliente> CartaoCliente
		{
			get
			{
				return this.GetTable<CartaoCliente>();
			}
		}
		
		public System.Data.Linq.Table<B2BFuncionario> B2BFuncionario
		{
			get
			{
				return this.GetTable<B2BFuncionario>();
			}
		}
		
		public System.Data.Linq.Table<B2BEmpresa> B2BEmpresa
		{
			get
			{
				return this.GetTable<B2BEmpresa>();
			}
		}
		
		public System.Data.Linq.Table<UEMovements> UEMovements
		{
			get
			{
				return this.GetTable<UEMovements>();
			}
		}
		
		public System.Data.Linq.Table<B2BClienteLoja> B2BClienteLoja
		{
			get
			{
				return this.GetTable<B2BClienteLoja>();
			}
		}
		
		public System.Data.Linq.Table<LoginLocal> LoginLocal
		{
			get
			{
				return this.GetTable<LoginLocal>();
			}
		}
		
		public System.Data.Linq.Table<Cliente> Cliente
		{
			get
			{
				return this.GetTable<Cliente>();
			}
		}
		
		public System.Data.Linq.Table<Operador> Operador
		{
			get
			{
				return this.GetTable<Operador>();
			}
		}
		
		public System.Data.Linq.Table<Ticket> Ticket
		{
			get
			{
				return this.GetTable<Ticket>();
			}
		}
		
		public System.Data.Linq.Table<FluxoCaixa> FluxoCaixa
		{
			get
			{
				return this.GetTable<FluxoCaixa>();
			}
		}
		
		public System.Data.Linq.Table<FormaPagamento> FormaPagamento
		{
			get
			{
				return this.GetTable<FormaPagamento>();
			}
		}
		
		public System.Data.Linq.Table<Produto> Produto
		{
			get
			{
				return this.GetTable<Produto>();
			}
		}
		
		public System.Data.Linq.Table<TicketProduto> TicketProduto
		{
			get
			{
				return this.GetTable<TicketProduto>();
			}
		}
		
		public System.Data.Linq.Table<TicketPeca> TicketPeca
		{
			get
			{
				return this.GetTable<TicketPeca>();
			}
		}
		
		public System.Data.Linq.Table<TicketPecaAdicional> TicketPecaAdicional
		{
			get
			{
				return this.GetTable<TicketPecaAdicional>();
			}
		}
		
		public System.Data.Linq.Table<TicketPecaServico> TicketPecaServico
		{
			get
			{
				return this.GetTable<TicketPecaServico>();
			}
		}
		
		public System.Data.Linq.Table<TaxExemptionReason> TaxExemptionReason
		{
			get
			{
				return this.GetTable<TaxExemptionReason>();
			}
		}
		
		public System.Data.Linq.Table<Servico> Servico
		{
			get
			{
				return this.GetTable<Servico>();
			}
		}
		
		public System.Data.Linq.Table<SubLotItem> SubLotItem
		{
			get
			{
				return this.GetTable<SubLotItem>();
			}
		}
		
		public System.Data.Linq.Table<LogComunicacaoCliente> LogComunicacaoCliente
		{
			get
			{
				return this.GetTable<LogComunicacaoCliente>();
			}
		}
		
		public System.Data.Linq.Table<CartesOffreDecouverte> CartesOffreDecouverte
		{
			get
			{
				return this.GetTable<CartesOffreDecouverte>();
			}
		}
		
		public System.Data.Linq.Table<OrdersDetailsService> OrdersDetailsService
		{
			get
			{
				return this.GetTable<OrdersDetailsService>();
			}
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_Customer")]
		public ISingleResult<pWS_CustomerResult> pWS_Customer()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<pWS_CustomerResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_InsertCoversCustomer")]
		public int pWS_InsertCoversCustomer([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CustomerID", DbType="BigInt")] System.Nullable<long> customerID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BarCode", DbType="NVarChar(20)")] string barCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ClienteID", DbType="VarChar(40)")] string clienteID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), customerID, barCode, clienteID);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_OrderCustomer_By_IDExternal")]
		public ISingleResult<pWS_OrderCustomer_By_IDExternalResult> pWS_OrderCustomer_By_IDExternal([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IDExternal", DbType="BigInt")] System.Nullable<long> iDExternal)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), iDExternal);
			return ((ISingleResult<pWS_OrderCustomer_By_IDExternalResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_UpdateCustomerByIDExternal")]
		public int pWS_UpdateCustomerByIDExternal([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string cli_Nome, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(25)")] string cli_Telefone, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(25)")] string cli_Telefone2, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string cli_Endereco, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(20)")] string cli_CEP, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string cli_Cidade, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> cli_DataNascimento, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Char(1)")] System.Nullable<char> cli_Sexo, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(270)")] string cli_EMail, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string cli_Sobrenome, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(25)")] string cli_doorCode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(25)")] string cli_doorBell, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(25)")] string cli_floor, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(25)")] string cli_PileDriver, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> cli_Optin, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> cli_IDExternal)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cli_Nome, cli_Telefone, cli_Telefone2, cli_Endereco, cli_CEP, cli_Cidade, cli_DataNascimento, cli_Sexo, cli_EMail, cli_Sobrenome, cli_doorCode, cli_doorBell, cli_floor, cli_PileDriver, cli_Optin, cli_IDExternal);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_CoversByCustomerIDOrClienteID")]
		public ISingleResult<pWS_CoversByCustomerIDOrClienteIDResult> pWS_CoversByCustomerIDOrClienteID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ClienteID", DbType="VarChar(40)")] string clienteID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CustomerID", DbType="BigInt")] System.Nullable<long> customerID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), clienteID, customerID);
			return ((ISingleResult<pWS_CoversByCustomerIDOrClienteIDResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_OrderCustomer_By_ID")]
		public ISingleResult<pWS_OrderCustomer_By_IDResult> pWS_OrderCustomer_By_ID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ID", DbType="Int")] System.Nullable<int> iD)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), iD);
			return ((ISingleResult<pWS_OrderCustomer_By_IDResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_InsertOrUpdateOrderCustomer")]
		public int pWS_InsertOrUpdateOrderCustomer([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(30)")] string odc_NumCard, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string odc_Name, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string odc_FirstName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> odc_Gender, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string odc_Address1, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string odc_Address2, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string odc_PostCode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string odc_City, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(25)")] string odc_Phone1, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> odc_Phone1Type, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(25)")] string odc_Phone2, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> odc_Phone2Type, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(270)")] string odc_Email, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> odc_BirthDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> odc_DateCardExpiry, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> odc_IDExternal, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> odc_Optins, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(25)")] string odc_DoorCode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(25)")] string odc_DoorBell, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(25)")] string odc_PileDriver, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(25)")] string odc_Floor, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CustomerID", DbType="BigInt")] System.Nullable<long> customerID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> new_identity)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), odc_NumCard, odc_Name, odc_FirstName, odc_Gender, odc_Address1, odc_Address2, odc_PostCode, odc_City, odc_Phone1, odc_Phone1Type, odc_Phone2, odc_Phone2Type, odc_Email, odc_BirthDate, odc_DateCardExpiry, odc_IDExternal, odc_Optins, odc_DoorCode, odc_DoorBell, odc_PileDriver, odc_Floor, customerID, new_identity);
			new_identity = ((System.Nullable<int>)(result.GetParameterValue(22)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_InsertOrUpdateOrder")]
		public int pWS_InsertOrUpdateOrder([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(40)")] string ord_ClienteID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> ord_IDExternal, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> ord_ShopCodeProduction, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> ord_NumSerieTicket, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> ord_NumTicket, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> ord_DateOrder, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> ord_DateUpdate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> ord_DateDelivery, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> ord_DateProduction, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> ord_StateOrderID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(40)")] string ord_BareCode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(20)")] string ord_BareCodeCover, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string ord_Storage, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> ord_IDPayment, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> ord_ValuePayment, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> ord_StatusPaymentID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> ord_OrderTypeID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> ord_OrderSourceID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string ord_Comment, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> ord_IDPriceListService, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> ord_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CustomerID", DbType="BigInt")] System.Nullable<long> customerID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> new_identity)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), ord_ClienteID, ord_IDExternal, ord_ShopCodeProduction, ord_NumSerieTicket, ord_NumTicket, ord_DateOrder, ord_DateUpdate, ord_DateDelivery, ord_DateProduction, ord_StateOrderID, ord_BareCode, ord_BareCodeCover, ord_Storage, ord_IDPayment, ord_ValuePayment, ord_StatusPaymentID, ord_OrderTypeID, ord_OrderSourceID, ord_Comment, ord_IDPriceListService, ord_ID, customerID, new_identity);
			new_identity = ((System.Nullable<int>)(result.GetParameterValue(22)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_InsertPaymentOrder")]
		public int pWS_InsertPaymentOrder([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pym_StateID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OrderID", DbType="BigInt")] System.Nullable<long> orderID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pym_StateID, orderID);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetDiscount")]
		public ISingleResult<pWS_GetDiscountResult> pWS_GetDiscount([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ID5web", DbType="BigInt")] System.Nullable<long> iD5web)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), iD5web);
			return ((ISingleResult<pWS_GetDiscountResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetOrdersTickets")]
		public ISingleResult<pWS_GetOrdersTicketsResult> pWS_GetOrdersTickets()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<pWS_GetOrdersTicketsResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_CustomerByDate")]
		public ISingleResult<pWS_CustomerByDateResult> pWS_CustomerByDate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateCreate", DbType="Date")] System.Nullable<System.DateTime> dateCreate)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dateCreate);
			return ((ISingleResult<pWS_CustomerByDateResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_UpdateStateOrderByID")]
		public int pWS_UpdateStateOrderByID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="StatusID", DbType="Int")] System.Nullable<int> statusID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateUpdate", DbType="DateTime")] System.Nullable<System.DateTime> dateUpdate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateDelivery", DbType="DateTime")] System.Nullable<System.DateTime> dateDelivery, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IDOrder", DbType="Int")] System.Nullable<int> iDOrder)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), statusID, dateUpdate, dateDelivery, iDOrder);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetOrdersTicketsProduit")]
		public ISingleResult<pWS_GetOrdersTicketsProduitResult> pWS_GetOrdersTicketsProduit([global::System.Data.Linq.Mapping.ParameterAttribute(Name="OrderID", DbType="Int")] System.Nullable<int> orderID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), orderID);
			return ((ISingleResult<pWS_GetOrdersTicketsProduitResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_PriceList")]
		public ISingleResult<NTPRICEOLD> pWS_PriceList()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<NTPRICEOLD>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_PriceListByID")]
		public ISingleResult<NTPRICEOLD> pWS_PriceListByID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IDPRICELIST", DbType="Int")] System.Nullable<int> iDPRICELIST)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), iDPRICELIST);
			return ((ISingleResult<NTPRICEOLD>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_PriceListHome")]
		public ISingleResult<NTPRICEOLD> pWS_PriceListHome()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<NTPRICEOLD>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetDiscountByNameAndCU")]
		public ISingleResult<pWS_GetDiscountByNameAndCUResult> pWS_GetDiscountByNameAndCU([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Nome", DbType="VarChar(100)")] string nome, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeUniversal", DbType="VarChar(100)")] string codeUniversal)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), nome, codeUniversal);
			return ((ISingleResult<pWS_GetDiscountByNameAndCUResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_InsertOrUpdateOrderDetails")]
		public int pWS_InsertOrUpdateOrderDetails([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> ordt_ord_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(20)")] string ordt_UCArticle, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(20)")] string ordt_UCService, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> ordt_TypeLineID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> ordt_Quantity, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> ordt_TotalPrice, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string ordt_Comment, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> ordt_IDDiscount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallMoney")] System.Nullable<decimal> ordt_ValueDiscount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(100)")] string ordt_LibelleDiscount)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), ordt_ord_ID, ordt_UCArticle, ordt_UCService, ordt_TypeLineID, ordt_Quantity, ordt_TotalPrice, ordt_Comment, ordt_IDDiscount, ordt_ValueDiscount, ordt_LibelleDiscount);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_UpdateStatusPaymentOrderByID")]
		public int pWS_UpdateStatusPaymentOrderByID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="StatusPaymentID", DbType="Int")] System.Nullable<int> statusPaymentID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateUpdate", DbType="DateTime")] System.Nullable<System.DateTime> dateUpdate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ValuePMT", DbType="Int")] System.Nullable<int> valuePMT, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IDOrder", DbType="Int")] System.Nullable<int> iDOrder)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), statusPaymentID, dateUpdate, valuePMT, iDOrder);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_Customer_PrivilegeDCICMMy5asec")]
		public ISingleResult<pWS_Customer_PrivilegeDCICMMy5asecResult> pWS_Customer_PrivilegeDCICMMy5asec([global::System.Data.Linq.Mapping.ParameterAttribute(Name="NUmCard", DbType="NVarChar(20)")] string nUmCard)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), nUmCard);
			return ((ISingleResult<pWS_Customer_PrivilegeDCICMMy5asecResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_Replace_PrivilegeCard")]
		public int pWS_Replace_PrivilegeCard([global::System.Data.Linq.Mapping.ParameterAttribute(Name="OldNumCard", DbType="NVarChar(20)")] string oldNumCard, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NewNumCard", DbType="NVarChar(20)")] string newNumCard, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateDeFinValidite", DbType="DateTime")] ref System.Nullable<System.DateTime> dateDeFinValidite)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), oldNumCard, newNumCard, dateDeFinValidite);
			dateDeFinValidite = ((System.Nullable<System.DateTime>)(result.GetParameterValue(2)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_PriceList_Langages")]
		public ISingleResult<NTPRICELANG> pWS_PriceList_Langages()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<NTPRICELANG>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_PriceListHome_Langages")]
		public ISingleResult<NTPRICELANG> pWS_PriceListHome_Langages()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<NTPRICELANG>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetLastTicket_By_CCodeClient")]
		public ISingleResult<pWS_GetLastTicket_By_CCodeClientResult> pWS_GetLastTicket_By_CCodeClient([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeClient", DbType="Int")] System.Nullable<int> codeClient, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeShop", DbType="Int")] System.Nullable<int> codeShop)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), codeClient, codeShop);
			return ((ISingleResult<pWS_GetLastTicket_By_CCodeClientResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_InsertCoversOrdersAndCustomer")]
		public int pWS_InsertCoversOrdersAndCustomer([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CustomerID", DbType="BigInt")] System.Nullable<long> customerID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BarCode", DbType="NVarChar(20)")] string barCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ClienteID", DbType="VarChar(40)")] string clienteID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Type", DbType="Int")] System.Nullable<int> type, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> ord_ID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), customerID, barCode, clienteID, type, ord_ID);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetCoversByID")]
		public ISingleResult<pWS_GetCoversByIDResult> pWS_GetCoversByID([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> ord_ID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), ord_ID);
			return ((ISingleResult<pWS_GetCoversByIDResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetObservationTicketByTicket")]
		public ISingleResult<pWS_GetObservationTicketByTicketResult> pWS_GetObservationTicketByTicket([global::System.Data.Linq.Mapping.ParameterAttribute(Name="NumTicket", DbType="Int")] System.Nullable<int> numTicket, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NumSerie", DbType="Int")] System.Nullable<int> numSerie, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NumItem", DbType="SmallInt")] System.Nullable<short> numItem, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeShop", DbType="Int")] System.Nullable<int> codeShop)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), numTicket, numSerie, numItem, codeShop);
			return ((ISingleResult<pWS_GetObservationTicketByTicketResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_UpdateCardmy5asec")]
		public int pWS_UpdateCardmy5asec([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CardNew", DbType="NVarChar(20)")] string cardNew, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IDClienteOld", DbType="NVarChar(50)")] string iDClienteOld)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cardNew, iDClienteOld);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetCarteClientPrivilegeCardmy5asecToUpdate")]
		public ISingleResult<pWS_GetCarteClientPrivilegeCardmy5asecToUpdateResult> pWS_GetCarteClientPrivilegeCardmy5asecToUpdate()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<pWS_GetCarteClientPrivilegeCardmy5asecToUpdateResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetCoversByClienteID")]
		public ISingleResult<pWS_GetCoversByClienteIDResult> pWS_GetCoversByClienteID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IDCliente", DbType="NVarChar(50)")] string iDCliente)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), iDCliente);
			return ((ISingleResult<pWS_GetCoversByClienteIDResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetClientPrivilegeCardmy5asecToUpdate")]
		public ISingleResult<pWS_GetClientPrivilegeCardmy5asecToUpdateResult> pWS_GetClientPrivilegeCardmy5asecToUpdate()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<pWS_GetClientPrivilegeCardmy5asecToUpdateResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetOrdersTicketsPecas")]
		public ISingleResult<pWS_GetOrdersTicketsPecasResult> pWS_GetOrdersTicketsPecas()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<pWS_GetOrdersTicketsPecasResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_UpdateCustomerByID")]
		public int pWS_UpdateCustomerByID([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string cli_Nome, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(25)")] string cli_Telefone, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(25)")] string cli_Telefone2, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string cli_Endereco, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(20)")] string cli_CEP, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string cli_Cidade, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> cli_DataNascimento, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Char(1)")] System.Nullable<char> cli_Sexo, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(270)")] string cli_EMail, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string cli_Sobrenome, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(25)")] string cli_doorCode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(25)")] string cli_doorBell, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(25)")] string cli_floor, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(25)")] string cli_PileDriver, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string cli_IDCliente, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> cli_Optin, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> cli_IDExternal, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Date_Expiry_Card", DbType="DateTime")] System.Nullable<System.DateTime> date_Expiry_Card, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Num_Card", DbType="NVarChar(20)")] string num_Card)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cli_Nome, cli_Telefone, cli_Telefone2, cli_Endereco, cli_CEP, cli_Cidade, cli_DataNascimento, cli_Sexo, cli_EMail, cli_Sobrenome, cli_doorCode, cli_doorBell, cli_floor, cli_PileDriver, cli_IDCliente, cli_Optin, cli_IDExternal, date_Expiry_Card, num_Card);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetAboConsoByClientIDOrCodeCarte")]
		public ISingleResult<NTSUBSCRIPTION> pWS_GetAboConsoByClientIDOrCodeCarte([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ClientID", DbType="VarChar(50)")] string clientID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeCarte", DbType="VarChar(20)")] string codeCarte)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), clientID, codeCarte);
			return ((ISingleResult<NTSUBSCRIPTION>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetFluxoCaixa_By_Ticket")]
		public ISingleResult<pWS_GetFluxoCaixa_By_TicketResult> pWS_GetFluxoCaixa_By_Ticket([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeShop", DbType="Int")] System.Nullable<int> codeShop, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NumeroSerieTicket", DbType="Int")] System.Nullable<int> numeroSerieTicket, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NumeroTicket", DbType="Int")] System.Nullable<int> numeroTicket)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), codeShop, numeroSerieTicket, numeroTicket);
			return ((ISingleResult<pWS_GetFluxoCaixa_By_TicketResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetAboByDateExpireTo7Days")]
		public ISingleResult<NTSUBSCRIPTION> pWS_GetAboByDateExpireTo7Days([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> date)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), date);
			return ((ISingleResult<NTSUBSCRIPTION>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_InsertOrUpdateOrderWithDiscount")]
		public int pWS_InsertOrUpdateOrderWithDiscount([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(40)")] string ord_ClienteID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> ord_IDExternal, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> ord_ShopCodeProduction, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> ord_NumSerieTicket, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> ord_NumTicket, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> ord_DateOrder, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> ord_DateUpdate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> ord_DateDelivery, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> ord_DateProduction, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> ord_StateOrderID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(40)")] string ord_BareCode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(20)")] string ord_BareCodeCover, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string ord_Storage, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> ord_IDPayment, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> ord_ValuePayment, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> ord_StatusPaymentID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> ord_OrderTypeID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> ord_OrderSourceID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string ord_Comment, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> ord_IDPriceListService, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> ord_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CustomerID", DbType="BigInt")] System.Nullable<long> customerID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IDDiscount", DbType="Int")] System.Nullable<int> iDDiscount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ValueDiscount", DbType="Int")] System.Nullable<int> valueDiscount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LibelleDiscount", DbType="NVarChar(250)")] string libelleDiscount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> new_identity)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), ord_ClienteID, ord_IDExternal, ord_ShopCodeProduction, ord_NumSerieTicket, ord_NumTicket, ord_DateOrder, ord_DateUpdate, ord_DateDelivery, ord_DateProduction, ord_StateOrderID, ord_BareCode, ord_BareCodeCover, ord_Storage, ord_IDPayment, ord_ValuePayment, ord_StatusPaymentID, ord_OrderTypeID, ord_OrderSourceID, ord_Comment, ord_IDPriceListService, ord_ID, customerID, iDDiscount, valueDiscount, libelleDiscount, new_identity);
			new_identity = ((System.Nullable<int>)(result.GetParameterValue(25)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_InsertOrUpdate_Prospects")]
		public int pWS_InsertOrUpdate_Prospects([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string prs_NumCard, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(100)")] string prs_Name, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(100)")] string prs_FirstName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> prs_Gender, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(255)")] string prs_Address1, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(255)")] string prs_Address2, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string prs_PostCode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(255)")] string prs_City, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string prs_Phone1, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> prs_Phone1Type, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string prs_Phone2, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> prs_Phone2Type, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(270)")] string prs_Email, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(25)")] string prs_BirthDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(25)")] string prs_DateCardExpiry, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> prs_ID5Web, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(5)")] string prs_Optins, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string prs_DoorCode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string prs_DoorBell, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string prs_PileDriver, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string prs_Floor, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> prs_ValidEmail, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> prs_OrderNotCompleted, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(25)")] string prs_CreationDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(25)")] string prs_UpdateDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> prs_OrigineID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), prs_NumCard, prs_Name, prs_FirstName, prs_Gender, prs_Address1, prs_Address2, prs_PostCode, prs_City, prs_Phone1, prs_Phone1Type, prs_Phone2, prs_Phone2Type, prs_Email, prs_BirthDate, prs_DateCardExpiry, prs_ID5Web, prs_Optins, prs_DoorCode, prs_DoorBell, prs_PileDriver, prs_Floor, prs_ValidEmail, prs_OrderNotCompleted, prs_CreationDate, prs_UpdateDate, prs_OrigineID);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_InsertDiscount")]
		public int pWS_InsertDiscount([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Name", DbType="VarChar(100)")] string name, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Amount", DbType="SmallMoney")] System.Nullable<decimal> amount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Type", DbType="Char(1)")] System.Nullable<char> type, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UC", DbType="NVarChar(20)")] string uC, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Actif", DbType="Char(1)")] System.Nullable<char> actif, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ID5web", DbType="BigInt")] System.Nullable<long> iD5web, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeShop", DbType="BigInt")] System.Nullable<long> codeShop, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeD", DbType="NVarChar(20)")] string codeD, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> new_identity)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), name, amount, type, uC, actif, iD5web, codeShop, codeD, new_identity);
			new_identity = ((System.Nullable<int>)(result.GetParameterValue(8)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetOrdersTicketsPecasWithDiscountGlobale")]
		public ISingleResult<pWS_GetOrdersTicketsPecasWithDiscountGlobaleResult> pWS_GetOrdersTicketsPecasWithDiscountGlobale()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<pWS_GetOrdersTicketsPecasWithDiscountGlobaleResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetListTickets_By_DateStatusChange")]
		public ISingleResult<LISTTCK> pWS_GetListTickets_By_DateStatusChange([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateDebut", DbType="DateTime")] System.Nullable<System.DateTime> dateDebut, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateFin", DbType="DateTime")] System.Nullable<System.DateTime> dateFin)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dateDebut, dateFin);
			return ((ISingleResult<LISTTCK>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetOperador")]
		public ISingleResult<pWS_GetOperadorResult> pWS_GetOperador()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<pWS_GetOperadorResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetPromotions")]
		public ISingleResult<pWS_GetPromotionsResult> pWS_GetPromotions()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<pWS_GetPromotionsResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetDetailsPromotion")]
		public ISingleResult<pWS_GetDetailsPromotionResult> pWS_GetDetailsPromotion([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodePromo", DbType="Int")] System.Nullable<int> codePromo)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), codePromo);
			return ((ISingleResult<pWS_GetDetailsPromotionResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetListTickets_By_CustomerName")]
		public ISingleResult<LISTTCK> pWS_GetListTickets_By_CustomerName([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Name", DbType="NVarChar(100)")] string name)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), name);
			return ((ISingleResult<LISTTCK>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pCOL_GetCustomers")]
		public ISingleResult<pCOL_GetCustomersResult> pCOL_GetCustomers()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<pCOL_GetCustomersResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pValidation_InsertClienteValidation")]
		public int pValidation_InsertClienteValidation([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeCli", DbType="Int")] System.Nullable<int> codeCli, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeShop", DbType="Int")] System.Nullable<int> codeShop, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SerieTck", DbType="Int")] System.Nullable<int> serieTck, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NumTck", DbType="Int")] System.Nullable<int> numTck)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), codeCli, codeShop, serieTck, numTck);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetShop_By_ID")]
		public ISingleResult<pWS_GetShop_By_IDResult> pWS_GetShop_By_ID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeShop", DbType="Int")] System.Nullable<int> codeShop)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), codeShop);
			return ((ISingleResult<pWS_GetShop_By_IDResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_List_Customers_By_CodeExterne")]
		public ISingleResult<pWS_List_Customers_By_CodeExterneResult> pWS_List_Customers_By_CodeExterne([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(20)")] string codeExterne)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), codeExterne);
			return ((ISingleResult<pWS_List_Customers_By_CodeExterneResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetListTickets_By_Dates_Status_A")]
		public ISingleResult<LISTTCK> pWS_GetListTickets_By_Dates_Status_A([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateDebut", DbType="DateTime")] System.Nullable<System.DateTime> dateDebut, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateFin", DbType="DateTime")] System.Nullable<System.DateTime> dateFin)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dateDebut, dateFin);
			return ((ISingleResult<LISTTCK>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetListTickets_By_Dates_Status_X_CodeShop")]
		public ISingleResult<LISTTCK> pWS_GetListTickets_By_Dates_Status_X_CodeShop([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateDebut", DbType="DateTime")] System.Nullable<System.DateTime> dateDebut, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateFin", DbType="DateTime")] System.Nullable<System.DateTime> dateFin, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeShop", DbType="VarChar(20)")] string codeShop)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dateDebut, dateFin, codeShop);
			return ((ISingleResult<LISTTCK>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetListTickets_By_Dates_Status_A_CodeShop")]
		public ISingleResult<LISTTCK> pWS_GetListTickets_By_Dates_Status_A_CodeShop([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateDebut", DbType="DateTime")] System.Nullable<System.DateTime> dateDebut, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateFin", DbType="DateTime")] System.Nullable<System.DateTime> dateFin, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeShop", DbType="VarChar(20)")] string codeShop)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dateDebut, dateFin, codeShop);
			return ((ISingleResult<LISTTCK>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetListTickets_By_Dates_Status_D")]
		public ISingleResult<LISTTCK> pWS_GetListTickets_By_Dates_Status_D([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateDebut", DbType="DateTime")] System.Nullable<System.DateTime> dateDebut, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateFin", DbType="DateTime")] System.Nullable<System.DateTime> dateFin)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dateDebut, dateFin);
			return ((ISingleResult<LISTTCK>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetListTickets_By_Dates_Status_D_CodeShop")]
		public ISingleResult<LISTTCK> pWS_GetListTickets_By_Dates_Status_D_CodeShop([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateDebut", DbType="DateTime")] System.Nullable<System.DateTime> dateDebut, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateFin", DbType="DateTime")] System.Nullable<System.DateTime> dateFin, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeShop", DbType="VarChar(20)")] string codeShop)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dateDebut, dateFin, codeShop);
			return ((ISingleResult<LISTTCK>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetListTickets_By_Dates_Status_E")]
		public ISingleResult<LISTTCK> pWS_GetListTickets_By_Dates_Status_E([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateDebut", DbType="DateTime")] System.Nullable<System.DateTime> dateDebut, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateFin", DbType="DateTime")] System.Nullable<System.DateTime> dateFin)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dateDebut, dateFin);
			return ((ISingleResult<LISTTCK>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetListTickets_By_Dates_Status_E_CodeShop")]
		public ISingleResult<LISTTCK> pWS_GetListTickets_By_Dates_Status_E_CodeShop([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateDebut", DbType="DateTime")] System.Nullable<System.DateTime> dateDebut, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateFin", DbType="DateTime")] System.Nullable<System.DateTime> dateFin, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeShop", DbType="VarChar(20)")] string codeShop)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dateDebut, dateFin, codeShop);
			return ((ISingleResult<LISTTCK>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetListTickets_By_Dates_Status_X")]
		public ISingleResult<LISTTCK> pWS_GetListTickets_By_Dates_Status_X([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateDebut", DbType="DateTime")] System.Nullable<System.DateTime> dateDebut, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateFin", DbType="DateTime")] System.Nullable<System.DateTime> dateFin)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dateDebut, dateFin);
			return ((ISingleResult<LISTTCK>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetListTickets_By_Dates")]
		public ISingleResult<LISTTCK> pWS_GetListTickets_By_Dates([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateDebut", DbType="DateTime")] System.Nullable<System.DateTime> dateDebut, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateFin", DbType="DateTime")] System.Nullable<System.DateTime> dateFin)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dateDebut, dateFin);
			return ((ISingleResult<LISTTCK>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetCashier")]
		public ISingleResult<NTCASHIERBDD> pWS_GetCashier([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateStart", DbType="DateTime")] System.Nullable<System.DateTime> dateStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateEnd", DbType="DateTime")] System.Nullable<System.DateTime> dateEnd)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dateStart, dateEnd);
			return ((ISingleResult<NTCASHIERBDD>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_Customer_By_UpdateDate")]
		public ISingleResult<pWS_Customer_By_UpdateDateResult> pWS_Customer_By_UpdateDate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateDebut", DbType="DateTime")] System.Nullable<System.DateTime> dateDebut, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateFin", DbType="DateTime")] System.Nullable<System.DateTime> dateFin)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dateDebut, dateFin);
			return ((ISingleResult<pWS_Customer_By_UpdateDateResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_Customer_By_CreationDate")]
		public ISingleResult<pWS_Customer_By_CreationDateResult> pWS_Customer_By_CreationDate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateDebut", DbType="DateTime")] System.Nullable<System.DateTime> dateDebut, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateFin", DbType="DateTime")] System.Nullable<System.DateTime> dateFin)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dateDebut, dateFin);
			return ((ISingleResult<pWS_Customer_By_CreationDateResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_Customer_By_Name")]
		public ISingleResult<pWS_Customer_By_NameResult> pWS_Customer_By_Name([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Name", DbType="NVarChar(100)")] string name)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), name);
			return ((ISingleResult<pWS_Customer_By_NameResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetTurnoverTickets_By_CCodeClient")]
		public ISingleResult<pWS_GetTurnoverTickets_By_CCodeClientResult> pWS_GetTurnoverTickets_By_CCodeClient([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeClient", DbType="BigInt")] System.Nullable<long> codeClient, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeShop", DbType="Int")] System.Nullable<int> codeShop)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), codeClient, codeShop);
			return ((ISingleResult<pWS_GetTurnoverTickets_By_CCodeClientResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_CRM_Update_Customers")]
		public int pWS_CRM_Update_Customers([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodigoLoja", DbType="Int")] System.Nullable<int> codigoLoja, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Codigo", DbType="Int")] System.Nullable<int> codigo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Nome", DbType="NVarChar(200)")] string nome, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Telefone", DbType="VarChar(12)")] string telefone, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Telefone2", DbType="VarChar(12)")] string telefone2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Telefone3", DbType="VarChar(12)")] string telefone3, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Observacao", DbType="NVarChar(600)")] string observacao, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NaoEnviarEMail", DbType="Char(1)")] System.Nullable<char> naoEnviarEMail, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Endereco", DbType="NVarChar(200)")] string endereco, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Numero", DbType="NVarChar(20)")] string numero, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Complemento", DbType="NVarChar(100)")] string complemento, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Bairro", DbType="NVarChar(100)")] string bairro, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Cidade", DbType="NVarChar(100)")] string cidade, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CEP", DbType="Char(8)")] string cEP, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Referencia", DbType="NVarChar(400)")] string referencia, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DataNascimento", DbType="DateTime")] System.Nullable<System.DateTime> dataNascimento, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Sexo", DbType="Char(1)")] System.Nullable<char> sexo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DescontoPadrao", DbType="Money")] System.Nullable<decimal> descontoPadrao, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EMail", DbType="NVarChar(540)")] string eMail, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoCliente", DbType="Char(1)")] System.Nullable<char> tipoCliente, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CPFCNPJ", DbType="Char(14)")] string cPFCNPJ, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RGIE", DbType="Char(15)")] string rGIE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodigoFormaConhecimento", DbType="Int")] System.Nullable<int> codigoFormaConhecimento, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DiasDelivery", DbType="SmallInt")] System.Nullable<short> diasDelivery, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ClienteFaturado", DbType="Char(1)")] System.Nullable<char> clienteFaturado, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DiasFaturamento", DbType="VarChar(20)")] string diasFaturamento, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodigoGrupo", DbType="Int")] System.Nullable<int> codigoGrupo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodigoGuia", DbType="VarChar(20)")] string codigoGuia, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EstadoCivil", DbType="Char(1)")] System.Nullable<char> estadoCivil, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Dependente", DbType="Char(1)")] System.Nullable<char> dependente, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Escolaridade", DbType="Int")] System.Nullable<int> escolaridade, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Renda", DbType="Int")] System.Nullable<int> renda, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EnviarSMS", DbType="Char(1)")] System.Nullable<char> enviarSMS, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Classificacao", DbType="Char(1)")] System.Nullable<char> classificacao, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Titulo", DbType="Int")] System.Nullable<int> titulo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodigoProfissao", DbType="Int")] System.Nullable<int> codigoProfissao, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Sobrenome", DbType="NVarChar(200)")] string sobrenome, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DDD", DbType="VarChar(5)")] string dDD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DDD2", DbType="VarChar(5)")] string dDD2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DDD3", DbType="VarChar(5)")] string dDD3, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EndProdMsgType", DbType="Int")] System.Nullable<int> endProdMsgType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PromoMsgType", DbType="Int")] System.Nullable<int> promoMsgType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TicketMsgType", DbType="Int")] System.Nullable<int> ticketMsgType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CartePriv", DbType="NVarChar(20)")] string cartePriv, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExpiryDateCartePriv", DbType="DateTime")] System.Nullable<System.DateTime> expiryDateCartePriv, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IDStripe", DbType="NVarChar(25)")] string iDStripe, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Login", DbType="NVarChar(20)")] string login)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), codigoLoja, codigo, nome, telefone, telefone2, telefone3, observacao, naoEnviarEMail, endereco, numero, complemento, bairro, cidade, cEP, referencia, dataNascimento, sexo, descontoPadrao, eMail, tipoCliente, cPFCNPJ, rGIE, codigoFormaConhecimento, diasDelivery, clienteFaturado, diasFaturamento, codigoGrupo, codigoGuia, estadoCivil, dependente, escolaridade, renda, enviarSMS, classificacao, titulo, codigoProfissao, sobrenome, dDD, dDD2, dDD3, endProdMsgType, promoMsgType, ticketMsgType, cartePriv, expiryDateCartePriv, iDStripe, login);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pValidation_UpdateInfosCustomerByCodeCliAndCodeShop")]
		public int pValidation_UpdateInfosCustomerByCodeCliAndCodeShop([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeCli", DbType="Int")] System.Nullable<int> codeCli, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeShop", DbType="Int")] System.Nullable<int> codeShop, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Name", DbType="VarChar(100)")] string name, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Telefone", DbType="VarChar(25)")] string telefone, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CP", DbType="VarChar(20)")] string cP, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateNaissance", DbType="DateTime")] System.Nullable<System.DateTime> dateNaissance, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Sex", DbType="Int")] System.Nullable<int> sex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EMail", DbType="NVarChar(270)")] string eMail, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Prenom", DbType="VarChar(100)")] string prenom, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OrigineOptin", DbType="Int")] System.Nullable<int> origineOptin, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AcceptOptin", DbType="Bit")] System.Nullable<bool> acceptOptin, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IDEndProdMsgType", DbType="Int")] System.Nullable<int> iDEndProdMsgType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IDTicketMsgType", DbType="Int")] System.Nullable<int> iDTicketMsgType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IDValidationState", DbType="Int")] System.Nullable<int> iDValidationState, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IDInfosMsgType", DbType="Int")] System.Nullable<int> iDInfosMsgType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IDPais", DbType="Int")] System.Nullable<int> iDPais)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), codeCli, codeShop, name, telefone, cP, dateNaissance, sex, eMail, prenom, origineOptin, acceptOptin, iDEndProdMsgType, iDTicketMsgType, iDValidationState, iDInfosMsgType, iDPais);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetAboAchatByClientIDOrCodeCarte")]
		public ISingleResult<NTSUBSCRIPTION> pWS_GetAboAchatByClientIDOrCodeCarte([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ClientID", DbType="VarChar(50)")] string clientID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeCarte", DbType="VarChar(20)")] string codeCarte)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), clientID, codeCarte);
			return ((ISingleResult<NTSUBSCRIPTION>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_Customer_By_NumClient")]
		public ISingleResult<pWS_Customer_By_NumClientResult> pWS_Customer_By_NumClient([global::System.Data.Linq.Mapping.ParameterAttribute(Name="NUmClient", DbType="NVarChar(50)")] string nUmClient)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), nUmClient);
			return ((ISingleResult<pWS_Customer_By_NumClientResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_PriceListByID_Langages")]
		public ISingleResult<NTPRICELANG> pWS_PriceListByID_Langages([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IDPRICELIST", DbType="Int")] System.Nullable<int> iDPRICELIST)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), iDPRICELIST);
			return ((ISingleResult<NTPRICELANG>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_Shops_Active")]
		public ISingleResult<vWS_Shops_Active> pWS_Shops_Active()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<vWS_Shops_Active>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.p_APIWEB_GetShopsBylatAndlon")]
		public ISingleResult<p_APIWEB_GetShopsBylatAndlonResult> p_APIWEB_GetShopsBylatAndlon([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Top", DbType="Int")] System.Nullable<int> top, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MapsLatitude", DbType="VarChar(20)")] string mapsLatitude, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MapsLongitude", DbType="VarChar(20)")] string mapsLongitude)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), top, mapsLatitude, mapsLongitude);
			return ((ISingleResult<p_APIWEB_GetShopsBylatAndlonResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.p_APIWEB_GetShopByCode")]
		public ISingleResult<p_APIWEB_GetShopByCodeResult> p_APIWEB_GetShopByCode([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Code", DbType="VarChar(20)")] string code)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), code);
			return ((ISingleResult<p_APIWEB_GetShopByCodeResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.p_APIWEB_GetShopsBylatAndlonWithLimit")]
		public ISingleResult<p_APIWEB_GetShopsBylatAndlonWithLimitResult> p_APIWEB_GetShopsBylatAndlonWithLimit([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Top", DbType="Int")] System.Nullable<int> top, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MapsLatitude", DbType="VarChar(20)")] string mapsLatitude, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MapsLongitude", DbType="VarChar(20)")] string mapsLongitude, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Raduis", DbType="Decimal(12,6)")] System.Nullable<decimal> raduis)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), top, mapsLatitude, mapsLongitude, raduis);
			return ((ISingleResult<p_APIWEB_GetShopsBylatAndlonWithLimitResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.p_WSB2B_GetEmployeeByCardNumber")]
		public ISingleResult<p_WSB2B_GetEmployeeByCardNumberResult> p_WSB2B_GetEmployeeByCardNumber([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Card_number", DbType="VarChar(50)")] string card_number)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), card_number);
			return ((ISingleResult<p_WSB2B_GetEmployeeByCardNumberResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.p_WSB2B_GetEmployeeByCardNumberAllState")]
		public ISingleResult<p_WSB2B_GetEmployeeByCardNumberAllStateResult> p_WSB2B_GetEmployeeByCardNumberAllState([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Card_number", DbType="VarChar(50)")] string card_number)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), card_number);
			return ((ISingleResult<p_WSB2B_GetEmployeeByCardNumberAllStateResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.p_WSB2B_GetEmployeeByUniformeNumberAllState")]
		public ISingleResult<p_WSB2B_GetEmployeeByUniformeNumberAllStateResult> p_WSB2B_GetEmployeeByUniformeNumberAllState([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Uniforme_Barras", DbType="VarChar(50)")] string uniforme_Barras)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), uniforme_Barras);
			return ((ISingleResult<p_WSB2B_GetEmployeeByUniformeNumberAllStateResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.p_WSB2B_GetEPIbyBareCode")]
		public ISingleResult<p_WSB2B_GetEPIbyBareCodeResult> p_WSB2B_GetEPIbyBareCode([global::System.Data.Linq.Mapping.ParameterAttribute(Name="BareCode", DbType="VarChar(50)")] string bareCode)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), bareCode);
			return ((ISingleResult<p_WSB2B_GetEPIbyBareCodeResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.p_WSB2B_GetPriceListByCardNumberEmploye")]
		public ISingleResult<p_WSB2B_GetPriceListByCardNumberEmployeResult> p_WSB2B_GetPriceListByCardNumberEmploye([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CardNumber", DbType="VarChar(50)")] string cardNumber)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cardNumber);
			return ((ISingleResult<p_WSB2B_GetPriceListByCardNumberEmployeResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pAPI5net_GetAboConsoByClientID")]
		public ISingleResult<pAPI5net_GetAboConsoByClientIDResult> pAPI5net_GetAboConsoByClientID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ClientID", DbType="VarChar(50)")] string clientID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShopID", DbType="Int")] System.Nullable<int> shopID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), clientID, shopID);
			return ((ISingleResult<pAPI5net_GetAboConsoByClientIDResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetListTickets_By_DateStatusChange")]
		public ISingleResult<LISTTCKSL> pWS_GetListTickets_By_DateStatusChange1([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateDebut", DbType="DateTime")] System.Nullable<System.DateTime> dateDebut, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateFin", DbType="DateTime")] System.Nullable<System.DateTime> dateFin)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dateDebut, dateFin);
			return ((ISingleResult<LISTTCKSL>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetListTickets_By_Dates_Status_A")]
		public ISingleResult<LISTTCKSL> pWS_GetListTickets_By_Dates_Status_A1([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateDebut", DbType="DateTime")] System.Nullable<System.DateTime> dateDebut, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateFin", DbType="DateTime")] System.Nullable<System.DateTime> dateFin)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dateDebut, dateFin);
			return ((ISingleResult<LISTTCKSL>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetListTickets_By_Dates_Status_X_CodeShop")]
		public ISingleResult<LISTTCKSL> pWS_GetListTickets_By_Dates_Status_X_CodeShop1([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateDebut", DbType="DateTime")] System.Nullable<System.DateTime> dateDebut, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateFin", DbType="DateTime")] System.Nullable<System.DateTime> dateFin, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeShop", DbType="VarChar(20)")] string codeShop)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dateDebut, dateFin, codeShop);
			return ((ISingleResult<LISTTCKSL>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetListTickets_By_Dates_Status_A_CodeShop")]
		public ISingleResult<LISTTCKSL> pWS_GetListTickets_By_Dates_Status_A_CodeShop1([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateDebut", DbType="DateTime")] System.Nullable<System.DateTime> dateDebut, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateFin", DbType="DateTime")] System.Nullable<System.DateTime> dateFin, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeShop", DbType="VarChar(20)")] string codeShop)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dateDebut, dateFin, codeShop);
			return ((ISingleResult<LISTTCKSL>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetListTickets_By_Dates_Status_D")]
		public ISingleResult<LISTTCKSL> pWS_GetListTickets_By_Dates_Status_D1([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateDebut", DbType="DateTime")] System.Nullable<System.DateTime> dateDebut, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateFin", DbType="DateTime")] System.Nullable<System.DateTime> dateFin)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dateDebut, dateFin);
			return ((ISingleResult<LISTTCKSL>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetListTickets_By_Dates_Status_D_CodeShop")]
		public ISingleResult<LISTTCKSL> pWS_GetListTickets_By_Dates_Status_D_CodeShop1([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateDebut", DbType="DateTime")] System.Nullable<System.DateTime> dateDebut, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateFin", DbType="DateTime")] System.Nullable<System.DateTime> dateFin, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeShop", DbType="VarChar(20)")] string codeShop)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dateDebut, dateFin, codeShop);
			return ((ISingleResult<LISTTCKSL>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetListTickets_By_Dates_Status_E")]
		public ISingleResult<LISTTCKSL> pWS_GetListTickets_By_Dates_Status_E1([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateDebut", DbType="DateTime")] System.Nullable<System.DateTime> dateDebut, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateFin", DbType="DateTime")] System.Nullable<System.DateTime> dateFin)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dateDebut, dateFin);
			return ((ISingleResult<LISTTCKSL>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetListTickets_By_Dates_Status_E_CodeShop")]
		public ISingleResult<LISTTCKSL> pWS_GetListTickets_By_Dates_Status_E_CodeShop1([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateDebut", DbType="DateTime")] System.Nullable<System.DateTime> dateDebut, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateFin", DbType="DateTime")] System.Nullable<System.DateTime> dateFin, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeShop", DbType="VarChar(20)")] string codeShop)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dateDebut, dateFin, codeShop);
			return ((ISingleResult<LISTTCKSL>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetListTickets_By_Dates_Status_X")]
		public ISingleResult<LISTTCKSL> pWS_GetListTickets_By_Dates_Status_X1([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateDebut", DbType="DateTime")] System.Nullable<System.DateTime> dateDebut, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateFin", DbType="DateTime")] System.Nullable<System.DateTime> dateFin)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dateDebut, dateFin);
			return ((ISingleResult<LISTTCKSL>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetListTickets_By_Dates")]
		public ISingleResult<LISTTCKSL> pWS_GetListTickets_By_Dates1([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateDebut", DbType="DateTime")] System.Nullable<System.DateTime> dateDebut, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateFin", DbType="DateTime")] System.Nullable<System.DateTime> dateFin)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), dateDebut, dateFin);
			return ((ISingleResult<LISTTCKSL>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetListTickets_By_CCodeClient_WithSublot")]
		public ISingleResult<LISTTCKSL> pWS_GetListTickets_By_CCodeClient_WithSublot([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeClient", DbType="BigInt")] System.Nullable<long> codeClient, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeShop", DbType="Int")] System.Nullable<int> codeShop)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), codeClient, codeShop);
			return ((ISingleResult<LISTTCKSL>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWebFormulaire_UpdateInfosCustomer")]
		public int pWebFormulaire_UpdateInfosCustomer([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeCli", DbType="Int")] System.Nullable<int> codeCli, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeShop", DbType="Int")] System.Nullable<int> codeShop, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Name", DbType="VarChar(100)")] string name, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Telefone", DbType="VarChar(25)")] string telefone, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CP", DbType="VarChar(20)")] string cP, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateNaissance", DbType="DateTime")] System.Nullable<System.DateTime> dateNaissance, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Sex", DbType="Int")] System.Nullable<int> sex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EMail", DbType="NVarChar(270)")] string eMail, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Prenom", DbType="VarChar(100)")] string prenom, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OrigineOptin", DbType="Int")] System.Nullable<int> origineOptin, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AcceptOptin", DbType="Bit")] System.Nullable<bool> acceptOptin, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IDEndProdMsgType", DbType="Int")] System.Nullable<int> iDEndProdMsgType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IDTicketMsgType", DbType="Int")] System.Nullable<int> iDTicketMsgType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IDValidationState", DbType="Int")] System.Nullable<int> iDValidationState, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IDInfosMsgType", DbType="Int")] System.Nullable<int> iDInfosMsgType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IDPais", DbType="Int")] System.Nullable<int> iDPais, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IDPartenaireMsgType", DbType="Int")] System.Nullable<int> iDPartenaireMsgType)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), codeCli, codeShop, name, telefone, cP, dateNaissance, sex, eMail, prenom, origineOptin, acceptOptin, iDEndProdMsgType, iDTicketMsgType, iDValidationState, iDInfosMsgType, iDPais, iDPartenaireMsgType);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetCustomers_ByIDSDS")]
		public ISingleResult<pWS_GetCustomers_ByIDSDSResult> pWS_GetCustomers_ByIDSDS([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeClient", DbType="BigInt")] System.Nullable<long> codeClient, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeShop", DbType="Int")] System.Nullable<int> codeShop)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), codeClient, codeShop);
			return ((ISingleResult<pWS_GetCustomers_ByIDSDSResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.p_WSB2B_GetB2BConvoyerOccupationByCustomerB2BID")]
		public ISingleResult<B2BConvoyerOccupation> p_WSB2B_GetB2BConvoyerOccupationByCustomerB2BID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ID", DbType="Int")] System.Nullable<int> iD)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), iD);
			return ((ISingleResult<B2BConvoyerOccupation>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.p_WSB2B_GetB2BProductionPlaceByCustomerB2BID")]
		public ISingleResult<B2BProductionPlace> p_WSB2B_GetB2BProductionPlaceByCustomerB2BID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ID", DbType="Int")] System.Nullable<int> iD)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), iD);
			return ((ISingleResult<B2BProductionPlace>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.p_WSB2B_GetB2BCustomersByCard")]
		public ISingleResult<p_WSB2B_GetB2BCustomersByCardResult> p_WSB2B_GetB2BCustomersByCard([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Card", DbType="NVarChar(40)")] string card)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), card);
			return ((ISingleResult<p_WSB2B_GetB2BCustomersByCardResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.p_WSB2B_GetB2BCustomersByName")]
		public ISingleResult<p_WSB2B_GetB2BCustomersByNameResult> p_WSB2B_GetB2BCustomersByName([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Name", DbType="NVarChar(100)")] string name)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), name);
			return ((ISingleResult<p_WSB2B_GetB2BCustomersByNameResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.p_WSB2B_GetB2BCustomersByID")]
		public ISingleResult<p_WSB2B_GetB2BCustomersByIDResult> p_WSB2B_GetB2BCustomersByID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ID", DbType="Int")] System.Nullable<int> iD)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), iD);
			return ((ISingleResult<p_WSB2B_GetB2BCustomersByIDResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.p_WSB2B_GetTagB2B")]
		public ISingleResult<p_WSB2B_GetTagB2BResult> p_WSB2B_GetTagB2B([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Tag", DbType="NVarChar(25)")] string tag, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IDCustomerB2B", DbType="Int")] System.Nullable<int> iDCustomerB2B)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tag, iDCustomerB2B);
			return ((ISingleResult<p_WSB2B_GetTagB2BResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetListTickets_By_CCodeClient_ForAPPB2C")]
		public ISingleResult<pWS_GetListTickets_By_CCodeClient_ForAPPB2CResult> pWS_GetListTickets_By_CCodeClient_ForAPPB2C([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeClient", DbType="BigInt")] System.Nullable<long> codeClient, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeShop", DbType="Int")] System.Nullable<int> codeShop)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), codeClient, codeShop);
			return ((ISingleResult<pWS_GetListTickets_By_CCodeClient_ForAPPB2CResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetListTickets_By_CCodeClient_ForAPPB2C__WithSublot")]
		public ISingleResult<pWS_GetListTickets_By_CCodeClient_ForAPPB2C__WithSublotResult> pWS_GetListTickets_By_CCodeClient_ForAPPB2C__WithSublot([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeClient", DbType="BigInt")] System.Nullable<long> codeClient, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeShop", DbType="Int")] System.Nullable<int> codeShop)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), codeClient, codeShop);
			return ((ISingleResult<pWS_GetListTickets_By_CCodeClient_ForAPPB2C__WithSublotResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetTicketsPrivilegeCardByClientID")]
		public ISingleResult<NTPREPAYMENT> pWS_GetTicketsPrivilegeCardByClientID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ClientID", DbType="VarChar(50)")] string clientID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), clientID);
			return ((ISingleResult<NTPREPAYMENT>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_Customer_By_NumCard")]
		public ISingleResult<pWS_Customer_By_NumCardResult> pWS_Customer_By_NumCard([global::System.Data.Linq.Mapping.ParameterAttribute(Name="NUmCard", DbType="NVarChar(20)")] string nUmCard)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), nUmCard);
			return ((ISingleResult<pWS_Customer_By_NumCardResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_Customer_By_CodeCliAndCodeShop")]
		public ISingleResult<pWS_Customer_By_CodeCliAndCodeShopResult> pWS_Customer_By_CodeCliAndCodeShop([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> clicode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> shopcode)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), clicode, shopcode);
			return ((ISingleResult<pWS_Customer_By_CodeCliAndCodeShopResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_CRM_GetTicketsForCustomersCom")]
		public ISingleResult<pWS_CRM_GetTicketsForCustomersComResult> pWS_CRM_GetTicketsForCustomersCom()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<pWS_CRM_GetTicketsForCustomersComResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pAPI5net_GetCustomerByNameOrPhone")]
		public ISingleResult<pAPI5net_GetCustomerByNameOrPhoneResult> pAPI5net_GetCustomerByNameOrPhone([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Name", DbType="NVarChar(100)")] string name, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Phone", DbType="VarChar(25)")] string phone)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), name, phone);
			return ((ISingleResult<pAPI5net_GetCustomerByNameOrPhoneResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetTicketsForHomeDeliverySMS")]
		public ISingleResult<pWS_GetTicketsForHomeDeliverySMSResult> pWS_GetTicketsForHomeDeliverySMS()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<pWS_GetTicketsForHomeDeliverySMSResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pGetTicketClient")]
		public ISingleResult<pGetTicketClientResult> pGetTicketClient([global::System.Data.Linq.Mapping.ParameterAttribute(Name="NumeroSerie", DbType="Int")] System.Nullable<int> numeroSerie, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NumeroTicket", DbType="Int")] System.Nullable<int> numeroTicket, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodigoLoja", DbType="Int")] System.Nullable<int> codigoLoja)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), numeroSerie, numeroTicket, codigoLoja);
			return ((ISingleResult<pGetTicketClientResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWebFormulaire_UpdateInfosCustomerHomeDeliv")]
		public int pWebFormulaire_UpdateInfosCustomerHomeDeliv([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_CodeLoja, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> i_CodeCli, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string i_SobreNome, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string i_Nome, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string i_Endereco, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(20)")] string i_CEP, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string i_Cidade, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(270)")] string i_Email, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] ref string o_proc, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> o_nummsg, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] ref string o_txtmsg)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), i_CodeLoja, i_CodeCli, i_SobreNome, i_Nome, i_Endereco, i_CEP, i_Cidade, i_Email, o_proc, o_nummsg, o_txtmsg);
			o_proc = ((string)(result.GetParameterValue(8)));
			o_nummsg = ((System.Nullable<int>)(result.GetParameterValue(9)));
			o_txtmsg = ((string)(result.GetParameterValue(10)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetTicketsForHomeDeliveryEmail")]
		public ISingleResult<pWS_GetTicketsForHomeDeliveryEmailResult> pWS_GetTicketsForHomeDeliveryEmail()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<pWS_GetTicketsForHomeDeliveryEmailResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetListTickets_By_CCodeClient")]
		public ISingleResult<LISTTCK> pWS_GetListTickets_By_CCodeClient([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeClient", DbType="BigInt")] System.Nullable<long> codeClient, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeShop", DbType="Int")] System.Nullable<int> codeShop)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), codeClient, codeShop);
			return ((ISingleResult<LISTTCK>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetListTickets_By_CCodeClientYBR")]
		public ISingleResult<pWS_GetListTickets_By_CCodeClientYBRResult1> pWS_GetListTickets_By_CCodeClientYBR([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeClient", DbType="BigInt")] System.Nullable<long> codeClient, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeShop", DbType="Int")] System.Nullable<int> codeShop)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), codeClient, codeShop);
			return ((ISingleResult<pWS_GetListTickets_By_CCodeClientYBRResult1>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pAPI5net_GetCustomerByIdCliente")]
		public ISingleResult<pAPI5net_GetCustomerByIdClienteResult> pAPI5net_GetCustomerByIdCliente([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(25)")] string idCliente)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idCliente);
			return ((ISingleResult<pAPI5net_GetCustomerByIdClienteResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_GetPrePayAchatByClientIDOrCodeCarte")]
		public ISingleResult<NTPREPAYMENT> pWS_GetPrePayAchatByClientIDOrCodeCarte([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ClientID", DbType="VarChar(50)")] string clientID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeCarte", DbType="VarChar(20)")] string codeCarte)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), clientID, codeCarte);
			return ((ISingleResult<NTPREPAYMENT>)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
