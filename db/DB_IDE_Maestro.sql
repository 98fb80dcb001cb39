-- Schema of the central settings database DB_IDE_Maestro (DataMaestroDataContext): the tables and
-- procedures that the library's jobs reach, in T-SQL. The stand-in for SQL Server
-- (stubs/SqlServer) creates the database afresh from this file when it starts.

-- ==== Countries, franchises, shops and their additional-language texts ====

CREATE TABLE dbo.ISO (
    iso_Codigo Int NOT NULL IDENTITY,
    iso_Prefixo NChar(2) NOT NULL,
    iso_Nome NVarChar(100) NOT NULL,
    iso_CodigoMoeda Char(3),
    iso_CodigoInternacional Char(5),
    PRIMARY KEY (iso_Codigo)
);
GO

CREATE TABLE dbo.Franquia (
    fra_Codigo Int NOT NULL,
    fra_Nome VarChar(100) NOT NULL,
    fra_CodigoEmpresa Int NOT NULL,
    fra_Ativo Char(1) NOT NULL,
    fra_ConexaoAllegroNet VarChar(500),
    fra_BancoDados VarChar(50),
    fra_CodigoISO Int,
    fra_Continente Char(1),
    fra_CodigoCalendario Int,
    fra_CodigoAreaGeografica Int,
    fra_EmProducao5net Char(1) NOT NULL,
    fra_PaysGroupeMELVATIA Bit,
    fra_IDCountryInfoShop Int,
    fra_CountryTest Int,
    fra_ConnexionB2B VarChar(500),
    fra_AppMobile Bit,
    fra_APIKeyStripe NVarChar(255),
    fra_UTCDiffMinutes Int,
    fra_DB_B2BInvoicing VarChar(20),
    fra_ManageCRMCom Bit,
    PRIMARY KEY (fra_Codigo)
);
GO

CREATE TABLE dbo.Unidade (
    uni_Codigo Int NOT NULL,
    uni_CodigoFranquia Int NOT NULL,
    uni_CodigoInterno VarChar(20),
    uni_NomeFantasia NVarChar(200),
    uni_RazaoSocial NVarChar(200),
    uni_CNPJ VarChar(30),
    uni_IE VarChar(30),
    uni_CCM VarChar(30),
    uni_Endereco NVarChar(200),
    uni_Bairro NVarChar(100),
    uni_Cidade NVarChar(100),
    uni_UF Char(2),
    uni_CEP VarChar(20),
    uni_Referencia NVarChar(400),
    uni_EnderecoCobranca NVarChar(200),
    uni_BairroCobranca NVarChar(100),
    uni_CidadeCobranca NVarChar(100),
    uni_UFCobranca Char(2),
    uni_CEPCobranca VarChar(20),
    uni_Telefone1 VarChar(20),
    uni_Telefone2 VarChar(20),
    uni_TelefoneFax VarChar(20),
    uni_EMail NVarChar(270),
    uni_EMailCobranca VarChar(100),
    uni_Status Char(1),
    uni_DataInauguracao DateTime,
    uni_DataFechamento DateTime,
    uni_Abertura26 Char(5),
    uni_Fechamento26 Char(5),
    uni_AberturaSabado Char(5),
    uni_FechamentoSabado Char(5),
    uni_AberturaDomingo Char(5),
    uni_FechamentoDomingo Char(5),
    uni_CodigoIdeologica VarChar(20),
    uni_Ativo Char(1) NOT NULL,
    uni_CodigoConsultorCampo Int,
    uni_TipoTaxaRoyaltie Char(1) NOT NULL,
    uni_ValorRoyaltie Money NOT NULL,
    uni_CarenciaRoyaltie DateTime,
    uni_DiaVencimentoRoyaltie TinyInt NOT NULL,
    uni_TipoTaxaFundoPropaganda Char(1) NOT NULL,
    uni_ValorFundoPropaganda Money NOT NULL,
    uni_CarenciaFundoPropaganda DateTime,
    uni_DiaVencimentoFundoPropaganda TinyInt NOT NULL,
    uni_ValorMinimoRoyaltie Money NOT NULL,
    uni_ValorMinimoFundoPropaganda Money NOT NULL,
    uni_TipoUnidade Char(1) NOT NULL,
    uni_ValorAluguel Money NOT NULL,
    uni_Area Int NOT NULL,
    uni_NomeProprietario NVarChar(100),
    uni_Fone1Proprietario VarChar(20),
    uni_Fone2Proprietario VarChar(20),
    uni_EmailProprietario VarChar(100),
    uni_PossuiPaginaInternet Char(1) NOT NULL,
    uni_ExibeLocalizadorLoja Char(1) NOT NULL,
    uni_GoogleMapsLatitude VarChar(20),
    uni_GoogleMapsLongitude VarChar(20),
    uni_CodigoLocalizacao Int,
    uni_CodigoTipoServico Int,
    uni_CodigoAparencia Int,
    uni_CodigoTipoProprietario Int,
    uni_CodigoTotem Int,
    uni_CodigoMarca Int,
    uni_CodigoTipoPreco Int,
    uni_CodigoTipoAlteracoes Int,
    uni_InicioContrato DateTime,
    uni_TerminoContrato DateTime,
    uni_Territorio NVarChar(400),
    uni_ObservacaoContrato NVarChar(400),
    uni_DocumentoContrato VarChar(100),
    uni_Foto VarChar(100),
    uni_CodigoCentroComercial Int,
    uni_CodigoNegociador Int,
    uni_CodigoLocalizacaoDetalhe Int,
    uni_CodigoEmpresa Int,
    uni_NomeGerente NVarChar(100),
    uni_NomeCentroComercial NVarChar(100),
    uni_InicioLeasing DateTime,
    uni_TerminoLeasing DateTime,
    uni_ObservacaoLeasing NVarChar(400),
    uni_DocumentoLeasing VarChar(100),
    uni_CodigoSoftware Int,
    uni_CodigoCalendario Int,
    uni_Comparavel Char(1) NOT NULL,
    uni_CodigoUniversal VarChar(20),
    uni_CodigoCidade Int,
    uni_CodigoAnimador Int,
    uni_CodigoGerente Int,
    uni_CodigoCandidato Int,
    uni_EntradaDadosRegular NVarChar(30),
    uni_ModoDiarioDesde NVarChar(30),
    uni_PossuiFidelidade Char(1),
    uni_code_infoshop NChar(10),
    uni_ShopLocation Int,
    uni_ShopLocationDetail NVarChar(50),
    uni_OwnerShop Int,
    uni_BrandShop Int,
    uni_CustomerPrice Char(1),
    uni_Alteration Int,
    uni_DateAgreementSignature NVarChar(50),
    uni_DateAgreementEnd NVarChar(50),
    uni_Endereco2 NVarChar(200),
    uni_ExclusiveArea NVarChar(200),
    uni_Comment NVarChar(200),
    uni_UserCreation VarChar(200),
    uni_DateCreation DateTime,
    uni_UserUpdate VarChar(200),
    uni_DateUpdate DateTime,
    uni_IDZoneGeo Int,
    uni_IdMember Int,
    uni_ShopSize Int,
    uni_SiteWebYN Bit,
    uni_DisplayWeb Bit,
    uni_IDBusinessArea Int,
    uni_LeasingDuration Int,
    uni_LeasingArea Int,
    uni_LeasingPriceM2 Int,
    uni_FranchiseComment NVarChar(200),
    uni_LeasingDateRenew DateTime,
    uni_LookDesign Bit,
    uni_Totem Bit,
    IDshopInfoshop Int,
    uni_IDPromoter Int,
    uni_CustomersOpinion Text,
    uni_CustomersOpinionEn Text,
    uni_TestimonyManager Text,
    uni_TestimonyManagerEn Text,
    uni_PresentationShop Text,
    uni_PresentationShopEn Text,
    uni_PictureShop VarChar(255),
    uni_PictureManager VarChar(255),
    uni_DatePrevMigration DateTime,
    uni_DateFirstTicket5net Date,
    uni_like Int,
    uni_dislike Int,
    uni_URLStoreLocation VarChar(300),
    uni_CIBActive Bit,
    uni_DateStartPhenix Date,
    uni_EnvoiRelevesParEmail Bit,
    uni_ApiKeySynchro NVarChar(50),
    Uni_DateLastDayActivityP2 Date,
    PRIMARY KEY (uni_Codigo)
);
GO

CREATE TABLE dbo.Additionnal_Languages (
    adl_Code Char(4) NOT NULL,
    adl_IDserviceShop Int,
    adl_UniCodigo Int,
    adl_IDSubCategory Int,
    adl_IDCategory Int,
    adl_Description NVarChar(MAX),
    adl_Type Int
);
GO

-- ==== Logins: back-office operators, B2B users and the web-service user of each country ====

-- Back-office operator of a franchise; ope_CodigoFranquia links to Franquia.fra_Codigo.
CREATE TABLE dbo.Operador (
    ope_Codigo Int NOT NULL,
    ope_Nome VarChar(100) NOT NULL,
    ope_Login VarChar(50) NOT NULL,
    ope_Senha VarChar(50) NOT NULL,
    ope_Position VarChar(20),
    ope_CodigoFranquia Int NOT NULL,
    PRIMARY KEY (ope_Codigo)
);
GO

-- B2B user of a franchise; Bus_CodigoFranquia links to Franquia.fra_Codigo.
CREATE TABLE dbo.B2BUser (
    Bus_Id Int NOT NULL,
    Bus_LastName NVarChar(30),
    Bus_FirstName NVarChar(30),
    Bus_UserName NVarChar(30),
    Bus_Pwd NVarChar(30),
    Bus_Email NVarChar(30),
    Bus_Active Bit,
    Bus_LastChangeBy NVarChar(30),
    Bus_LastChangeDate DateTime,
    Bus_Administrator Bit,
    Bus_ImportFile Bit,
    Bus_ChangeWU Bit,
    Bus_PermissionReleve Bit,
    Bus_PermissionTicketPassage Bit,
    Bus_PermissionReportEmployee Bit,
    Bus_PermissionReportTPA Bit,
    Bus_Administrator_Company Bit,
    Bus_CodigoFranquia Int NOT NULL,
    PRIMARY KEY (Bus_Id)
);
GO

-- Web-service login of a country (CodeCountry: Franquia.fra_Codigo).
CREATE TABLE dbo.LoginWS (
    Login VarChar(50) NOT NULL,
    Password VarChar(50) NOT NULL,
    CodeCountry Int NOT NULL
);
GO

-- The operator whose login and password match, with the stored (encrypted) connection of their franchise.
CREATE PROCEDURE dbo.GetUserInfoMaestroLogin
    @Login VarChar(50),
    @pwd VarChar(50)
AS
    SELECT o.ope_Codigo, o.ope_Nome, o.ope_Login, o.ope_Senha,
           f.fra_Codigo, f.fra_Nome, f.fra_CodigoEmpresa, f.fra_ConexaoAllegroNet, f.fra_BancoDados
    FROM dbo.Operador o
    INNER JOIN dbo.Franquia f ON f.fra_Codigo = o.ope_CodigoFranquia
    WHERE o.ope_Login = @Login AND o.ope_Senha = @pwd
GO

-- As GetUserInfoMaestroLogin, with the operator's position and the franchise's B2B connection.
CREATE PROCEDURE dbo.GetUserInfoMaestroLoginWithB2B
    @Login VarChar(50),
    @pwd VarChar(50)
AS
    SELECT o.ope_Codigo, o.ope_Nome, o.ope_Login, o.ope_Senha,
           f.fra_Codigo, f.fra_Nome, f.fra_CodigoEmpresa, f.fra_ConexaoAllegroNet, f.fra_BancoDados,
           o.ope_Position, f.fra_ConnexionB2B
    FROM dbo.Operador o
    INNER JOIN dbo.Franquia f ON f.fra_Codigo = o.ope_CodigoFranquia
    WHERE o.ope_Login = @Login AND o.ope_Senha = @pwd
GO

-- The web-service logins of a country.
CREATE PROCEDURE dbo.GetUserWSByCountry
    @CodeCountry Int
AS
    SELECT w.Login, w.Password
    FROM dbo.LoginWS w
    WHERE w.CodeCountry = @CodeCountry
GO

-- The B2B user whose name and password match, with the stored (encrypted) connections of their franchise.
CREATE PROCEDURE dbo.p_WSB2B_UserConnexion
    @B2BUserName NVarChar(100),
    @B2BUserPwd NVarChar(100)
AS
    SELECT CONVERT(VarChar(30), f.fra_Codigo) AS CountryId, CONVERT(VarChar(30), f.fra_BancoDados) AS DBName,
           f.fra_ConexaoAllegroNet, f.fra_ConnexionB2B,
           u.Bus_Id, u.Bus_LastName, u.Bus_FirstName, u.Bus_UserName, u.Bus_Pwd, u.Bus_Email, u.Bus_Active,
           u.Bus_LastChangeBy, u.Bus_LastChangeDate, u.Bus_Administrator, u.Bus_ImportFile, u.Bus_ChangeWU,
           u.Bus_PermissionReleve, u.Bus_PermissionTicketPassage, u.Bus_PermissionReportEmployee,
           u.Bus_PermissionReportTPA, u.Bus_Administrator_Company
    FROM dbo.B2BUser u
    INNER JOIN dbo.Franquia f ON f.fra_Codigo = u.Bus_CodigoFranquia
    WHERE u.Bus_UserName = @B2BUserName AND u.Bus_Pwd = @B2BUserPwd
GO

-- As p_WSB2B_UserConnexion, by user name only.
CREATE PROCEDURE dbo.p_WSB2B_UserConnexion_NoPwd
    @B2BUserName NVarChar(100)
AS
    SELECT CONVERT(VarChar(30), f.fra_Codigo) AS CountryId, CONVERT(VarChar(30), f.fra_BancoDados) AS DBName,
           f.fra_ConexaoAllegroNet, f.fra_ConnexionB2B,
           u.Bus_Id, u.Bus_LastName, u.Bus_FirstName, u.Bus_UserName, u.Bus_Pwd, u.Bus_Email, u.Bus_Active,
           u.Bus_LastChangeBy, u.Bus_LastChangeDate, u.Bus_Administrator, u.Bus_ImportFile, u.Bus_ChangeWU,
           u.Bus_PermissionReleve, u.Bus_PermissionTicketPassage, u.Bus_PermissionReportEmployee,
           u.Bus_PermissionReportTPA
    FROM dbo.B2BUser u
    INNER JOIN dbo.Franquia f ON f.fra_Codigo = u.Bus_CodigoFranquia
    WHERE u.Bus_UserName = @B2BUserName
GO
