namespace WcfDataLayer {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="DB_IDE_AllegroCentral_0141")]
	public partial class DataCRMDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

		partial void OnCreated();

    public DataCRMDataContext() : 
                base(global::WcfDataLayer.Properties.Settings.Default.DB_IDE_AllegroCentral_0141ConnectionString, mappingSource)
		{
			OnCreated();
		}

    public DataCRMDataContext(string connection) : 
                base(connection, mappingSource)
		{
			OnCreated();
		}

    public DataCRMDataContext(System.Data.IDbConnection connection) : 
                base(connection, mappingSource)
		{
			OnCreated();
		}

    public DataCRMDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
                base(connection, mappingSource)
		{
			OnCreated();
		}

    public DataCRMDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
                base(connection, mappingSource)
		{
			OnCreated();
		}

    public System.Data.Linq.Table<CustomerCRM> CustomerCRM
    {
      get
      {
        return this.GetTable<CustomerCRM>();
      }
    }

    public System.Data.Linq.Table<ClienteEscolaridade> ClienteEscolaridade
    {
      get
      {
        return this.GetTable<ClienteEscolaridade>();
      }
    }

    public System.Data.Linq.Table<ClienteProfissao> ClienteProfissao
    {
      get
      {
        return this.GetTable<ClienteProfissao>();
      }
    }

    public System.Data.Linq.Table<ClienteTitulo> ClienteTitulo
    {
      get
      {
        return this.GetTable<ClienteTitulo>();
      }
    }

    public System.Data.Linq.Table<ClienteFormaConhecimento> ClienteFormaConhecimento
    {
      get
      {
        return this.GetTable<ClienteFormaConhecimento>();
      }
    }

    public System.Data.Linq.Table<ClienteRenda> ClienteRenda
    {
      get
      {
        return this.GetTable<ClienteRenda>();
      }
    }

    public System.Data.Linq.Table<Ranking> Ranking
    {
      get
      {
        return this.GetTable<Ranking>();
      }
    }

    public System.Data.Linq.Table<CustomerValidation> CustomerValidation
    {
      get
      {
        return this.GetTable<CustomerValidation>();
      }
    }

    public System.Data.Linq.Table<ActionTypeOptIn> ActionTypeOptIn
    {
      get
      {
        return this.GetTable<ActionTypeOptIn>();
      }
    }
    
    public System.Data.Linq.Table<MsgType> MsgType
    {
      get
      {
        return this.GetTable<MsgType>();
      }
    }
    
    public System.Data.Linq.Table<ClienteValidationState> ClienteValidationState
    {
      get
      {
        return this.GetTable<ClienteValidationState>();
      }
    }
    
    public System.Data.Linq.Table<TicketMsgType> TicketMsgType
    {
      get
      {
        return this.GetTable<TicketMsgType>();
      }
    }

    public System.Data.Linq.Table<HistoCampaignGarmentReady> HistoCampaignGarmentReady
    {
      get
      {
        return this.GetTable<HistoCampaignGarmentReady>();
      }
    }
    
    [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_CRM_GetFieldsUpdatedCustomers")]
    public ISingleResult<pWS_CRM_GetFieldsUpdatedCustomersResult> pWS_CRM_GetFieldsUpdatedCustomers()
    {
      IExecuteResult result = this.ExecuteMethodCall(this, ((System.Reflection.MethodInfo)(System.Reflection.MethodInfo.GetCurrentMethod())));
      return ((ISingleResult<pWS_CRM_GetFieldsUpdatedCustomersResult>)(result.ReturnValue));
    }
    
    [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_Customer_Add_Balance")]
    public int pWS_Customer_Add_Balance([global::System.Data.Linq.Mapping.ParameterAttribute(Name="NUmClient", DbType="NVarChar(50)")] string nUmClient, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IDOpe", DbType="BigInt")] System.Nullable<long> iDOpe, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeBareCard", DbType="VarChar(20)")] string codeBareCard, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Balance", DbType="Int")] System.Nullable<int> balance)
    {
      IExecuteResult result = this.ExecuteMethodCall(this, ((System.Reflection.MethodInfo)(System.Reflection.MethodInfo.GetCurrentMethod())), nUmClient, iDOpe, codeBareCard, balance);
      return ((int)(result.ReturnValue));
    }
    
    [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pValidation_GetClienteLogAttributes")]
    public ISingleResult<pValidation_GetClienteLogAttributesResult> pValidation_GetClienteLogAttributes([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeCli", DbType="Int")] System.Nullable<int> codeCli, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeShop", DbType="Int")] System.Nullable<int> codeShop)
    {
      IExecuteResult result = this.ExecuteMethodCall(this, ((System.Reflection.MethodInfo)(System.Reflection.MethodInfo.GetCurrentMethod())), codeCli, codeShop);
      return ((ISingleResult<pValidation_GetClienteLogAttributesResult>)(result.ReturnValue));
    }
    
    [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pValidation_GetClienteValidation_Log")]
    public ISingleResult<pValidation_GetClienteValidation_LogResult> pValidation_GetClienteValidation_Log([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeCli", DbType="Int")] System.Nullable<int> codeCli, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeShop", DbType="Int")] System.Nullable<int> codeShop)
    {
      IExecuteResult result = this.ExecuteMethodCall(this, ((System.Reflection.MethodInfo)(System.Reflection.MethodInfo.GetCurrentMethod())), codeCli, codeShop);
      return ((ISingleResult<pValidation_GetClienteValidation_LogResult>)(result.ReturnValue));
    }
    
    [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pValidation_GetCustomers")]
    public ISingleResult<pValidation_GetCustomersResult> pValidation_GetCustomers([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeShop", DbType="NVarChar(20)")] string codeShop, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Name", DbType="NVarChar(100)")] string name, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Email", DbType="NVarChar(270)")] string email, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Phone", DbType="VarChar(25)")] string phone, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Phone2", DbType="VarChar(25)")] string phone2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateDeb", DbType="DateTime")] System.Nullable<System.DateTime> dateDeb, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateEnd", DbType="DateTime")] System.Nullable<System.DateTime> dateEnd)
    {
      IExecuteResult result = this.ExecuteMethodCall(this, ((System.Reflection.MethodInfo)(System.Reflection.MethodInfo.GetCurrentMethod())), codeShop, name, email, phone, phone2, dateDeb, dateEnd);
      return ((ISingleResult<pValidation_GetCustomersResult>)(result.ReturnValue));
    }
    
    [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_Customer_Update_SubcriptionEndDate")]
    public int pWS_Customer_Update_SubcriptionEndDate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IDOpe", DbType="BigInt")] System.Nullable<long> iDOpe, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Enddate", DbType="DateTime")] System.Nullable<System.DateTime> enddate)
    {
      IExecuteResult result = this.ExecuteMethodCall(this, ((System.Reflection.MethodInfo)(System.Reflection.MethodInfo.GetCurrentMethod())), iDOpe, enddate);
      return ((int)(result.ReturnValue));
    }
    
    [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_CRM_Update_Customers")]
    public int pWS_CRM_Update_Customers([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodigoLoja", DbType="Int")] System.Nullable<int> codigoLoja, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Codigo", DbType="Int")] System.Nullable<int> codigo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Nome", DbType="NVarChar(200)")] string nome, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Telefone", DbType="VarChar(25)")] string telefone, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Telefone2", DbType="VarChar(25)")] string telefone2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Telefone3", DbType="VarChar(25)")] string telefone3, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Observacao", DbType="NVarChar(600)")] string observacao, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NaoEnviarEMail", DbType="Char(1)")] System.Nullable<char> naoEnviarEMail, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NaoDesejaInformarTelefone", DbType="Char(1)")] System.Nullable<char> naoDesejaInformarTelefone, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Endereco", DbType="NVarChar(200)")] string endereco, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Numero", DbType="NVarChar(20)")] string numero, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Complemento", DbType="NVarChar(100)")] string complemento, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Bairro", DbType="NVarChar(100)")] string bairro, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Cidade", DbType="NVarChar(100)")] string cidade, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CEP", DbType="Char(8)")] string cEP, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Referencia", DbType="NVarChar(400)")] string referencia, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DataNascimento", DbType="DateTime")] System.Nullable<System.DateTime> dataNascimento, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Sexo", DbType="Char(1)")] System.Nullable<char> sexo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DescontoPadrao", DbType="Money")] System.Nullable<decimal> descontoPadrao, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EMail", DbType="NVarChar(540)")] string eMail, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TipoCliente", DbType="Char(1)")] System.Nullable<char> tipoCliente, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CPFCNPJ", DbType="Char(14)")] string cPFCNPJ, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RGIE", DbType="Char(15)")] string rGIE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodigoFormaConhecimento", DbType="Int")] System.Nullable<int> codigoFormaConhecimento, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DiasDelivery", DbType="SmallInt")] System.Nullable<short> diasDelivery, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ClienteFaturado", DbType="Char(1)")] System.Nullable<char> clienteFaturado, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DiasFaturamento", DbType="VarChar(20)")] string diasFaturamento, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodigoGrupo", DbType="Int")] System.Nullable<int> codigoGrupo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodigoGuia", DbType="VarChar(20)")] string codigoGuia, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EstadoCivil", DbType="Char(1)")] System.Nullable<char> estadoCivil, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Dependente", DbType="Char(1)")] System.Nullable<char> dependente, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Escolaridade", DbType="Int")] System.Nullable<int> escolaridade, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Renda", DbType="Int")] System.Nullable<int> renda, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EnviarSMS", DbType="Char(1)")] System.Nullable<char> enviarSMS, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Classificacao", DbType="Char(1)")] System.Nullable<char> classificacao, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Titulo", DbType="Int")] System.Nullable<int> titulo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodigoProfissao", DbType="Int")] System.Nullable<int> codigoProfissao, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Sobrenome", DbType="NVarChar(200)")] string sobrenome, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DDD", DbType="VarChar(5)")] string dDD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DDD2", DbType="VarChar(5)")] string dDD2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DDD3", DbType="VarChar(5)")] string dDD3, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EndProdMsgType", DbType="Int")] System.Nullable<int> endProdMsgType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PromoMsgType", DbType="Int")] System.Nullable<int> promoMsgType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TicketMsgType", DbType="Int")] System.Nullable<int> ticketMsgType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CartePriv", DbType="NVarChar(20)")] string cartePriv, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExpiryDateCartePriv", DbType="DateTime")] System.Nullable<System.DateTime> expiryDateCartePriv, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IDStripe", DbType="NVarChar(25)")] string iDStripe, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Login", DbType="NVarChar(20)")] string login, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="InactiveInShop", DbType="Bit")] System.Nullable<bool> inactiveInShop)
    {
      IExecuteResult result = this.ExecuteMethodCall(this, ((System.Reflection.MethodInfo)(System.Reflection.MethodInfo.GetCurrentMethod())), codigoLoja, codigo, nome, telefone, telefone2, telefone3, observacao, naoEnviarEMail, naoDesejaInformarTelefone, endereco, numero, complemento, bairro, cidade, cEP, referencia, dataNascimento, sexo, descontoPadrao, eMail, tipoCliente, cPFCNPJ, rGIE, codigoFormaConhecimento, diasDelivery, clienteFaturado, diasFaturamento, codigoGrupo, codigoGuia, estadoCivil, dependente, escolaridade, renda, enviarSMS, classificacao, titulo, codigoProfissao, sobrenome, dDD, dDD2, dDD3, endProdMsgType, promoMsgType, ticketMsgType, cartePriv, expiryDateCartePriv, iDStripe, login, inactiveInShop);
      return ((int)(result.ReturnValue));
    }
    
    [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.pWS_CRM_Customers")]
    public ISingleResult<CustomerCRM> pWS_CRM_Customers([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodeShop", DbType="NVarChar(20)")] string codeShop, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Name", DbType="NVarChar(100)")] string name, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Email", DbType="NVarChar(270)")] string email, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Zipcode", DbType="VarChar(20)")] string zipcode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Firstname", DbType="NVarChar(100)")] string firstname, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="City", DbType="VarChar(50)")] string city, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Phone", DbType="VarChar(25)")] string phone, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Phone2", DbType="VarChar(25)")] string phone2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CardIdFull", DbType="NVarChar(20)")] string cardIdFull)
    {
      IExecuteResult result = this.ExecuteMethodCall(this, ((System.Reflection.MethodInfo)(System.Reflection.MethodInfo.GetCurrentMethod())), codeShop, name, email, zipcode, firstname, city, phone, phone2, cardIdFull);
      return ((ISingleResult<CustomerCRM>)(result.ReturnValue));
    }
	}
}
#pragma warning restore 1591
