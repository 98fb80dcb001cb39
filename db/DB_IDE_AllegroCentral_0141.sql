-- Schema of the central database DB_IDE_AllegroCentral_0141 (DataWCFDataContext,
-- DataCRMDataContext, DataConciergerieDataContext): the tables, views and procedures that the
-- library's jobs reach, in T-SQL. The stand-in for SQL Server (stubs/SqlServer) creates the
-- database afresh from this file when it starts.

-- ==== Subscriptions, cards, covers ====

-- Garment covers: one row per cover barcode, owned by a shop customer (cvr_ClienteID, the
-- customer's id as text) and/or a web-order customer (cvr_CustomerID).
CREATE TABLE dbo.Covers (
    cvr_CoversID Int NOT NULL IDENTITY PRIMARY KEY,
    cvr_ClienteID VarChar(40),
    cvr_BarCode NVarChar(50) NOT NULL,
    cvr_CreationDate DateTime NOT NULL,
    cvr_Active Bit NOT NULL,
    cvr_CustomerID Int,
    cvr_TimeStamp rowversion,
    cvr_Type Int
);
GO

-- The kinds of cover (Covers.cvr_Type).
CREATE TABLE dbo.TypeCovers (
    tyc_ID Int NOT NULL PRIMARY KEY,
    tyc_libelle NVarChar(50) NOT NULL
);
GO

-- Privilege cards: the card's customer and the end of its validity.
CREATE TABLE dbo.CartaoCliente (
    ccl_CodigoBarras NVarChar(20) NOT NULL PRIMARY KEY,
    ccl_IDCliente NVarChar(20) NOT NULL,
    ccl_DataVencimento DateTime NOT NULL
);
GO

-- Operations on a privilege card, one row per ticket line: tci_Tipo 'A' a package bought,
-- 'C' a package consumed (tci_CodigoPacote: the package), 'P' a prepayment bought, 'T' a ticket
-- paid with the card (tci_Saldo: the balance left).
CREATE TABLE dbo.TicketCartaoItem (
    tci_Codigo BigInt NOT NULL IDENTITY PRIMARY KEY,
    tci_Tipo Char(1) NOT NULL,
    tci_IDCliente NVarChar(50) NOT NULL,
    tci_CodigoBarrasCartao NVarChar(20) NOT NULL,
    tci_CodigoLoja Int NOT NULL,
    tci_CodigoLojaAdquiriuPacote Int NOT NULL,
    tci_NumeroSerieTicket Int NOT NULL,
    tci_NumeroTicket Int NOT NULL,
    tci_DataOperacao DateTime NOT NULL,
    tci_DataValidade DateTime,
    tci_DataAtualizacao DateTime,
    tci_DataAlteracaoAPPB2C DateTime,
    tci_Nome VarChar(100) NOT NULL DEFAULT '',
    tci_CodigoUniversal VarChar(20),
    tci_CodigoUniversalConsumo VarChar(20),
    tci_QuantidadePecas Int,
    tci_QuantidadeUsada SmallInt NOT NULL DEFAULT 0,
    tci_CodigoPacote BigInt,
    tci_CodigoTabelaPreco Int NOT NULL DEFAULT 0,
    tci_CodigoArtigo Int NOT NULL DEFAULT 0,
    tci_CodigoServico Int NOT NULL DEFAULT 0,
    tci_Valor Money NOT NULL DEFAULT 0,
    tci_ValorMedio Money,
    tci_Saldo Money,
    tci_RenovacaoAutomatica Bit NOT NULL DEFAULT 0
);
GO

-- The packages bought by a customer or on a card.
CREATE PROCEDURE dbo.pWS_GetAboAchatByClientIDOrCodeCarte
    @ClientID VarChar(50),
    @CodeCarte VarChar(20)
AS
    SELECT a.tci_Nome AS NameSUB, a.tci_QuantidadePecas AS QuantityInit, a.tci_QuantidadeUsada AS QuantityUse,
           a.tci_CodigoUniversal AS CodeUniversal, a.tci_CodigoUniversalConsumo AS CodeUniversalConsum,
           l.loj_Nome AS ShopName, l.loj_CodigoExterno AS Shopcode, a.tci_CodigoBarrasCartao AS CodeCarte,
           a.tci_IDCliente AS ClientID, a.tci_DataOperacao AS DateOperation, a.tci_NumeroTicket AS NumTicket,
           'N' AS Consum, 'Y' AS Purchase, a.tci_QuantidadePecas AS PurchaseConsumNB,
           ISNULL(a.tci_QuantidadePecas, 0) - a.tci_QuantidadeUsada AS rest, a.tci_Codigo AS IDOpe,
           CONVERT(VarChar(20), a.tci_Codigo) AS ID, a.tci_DataValidade AS DateExpiry,
           a.tci_NumeroSerieTicket AS NumSerieTicket, a.tci_CodigoTabelaPreco AS idpricelistsubcription,
           a.tci_CodigoArtigo AS idarticle, a.tci_CodigoServico AS idservice, a.tci_Valor AS originalvalue,
           a.tci_ValorMedio AS valuemedium, a.tci_DataAtualizacao AS dateupdatecentral,
           a.tci_DataAlteracaoAPPB2C AS datechangeAPPB2C, a.tci_RenovacaoAutomatica AS AutoRenew,
           a.tci_CodigoLojaAdquiriuPacote
    FROM dbo.TicketCartaoItem a
    INNER JOIN dbo.Loja l ON l.loj_Codigo = a.tci_CodigoLoja
    WHERE a.tci_Tipo = 'A' AND (a.tci_IDCliente = @ClientID OR a.tci_CodigoBarrasCartao = @CodeCarte)
    ORDER BY a.tci_DataOperacao
GO

-- The consumptions of packages by a customer or on a card, each with its package.
CREATE PROCEDURE dbo.pWS_GetAboConsoByClientIDOrCodeCarte
    @ClientID VarChar(50),
    @CodeCarte VarChar(20)
AS
    SELECT a.tci_Nome AS NameSUB, a.tci_QuantidadePecas AS QuantityInit, a.tci_QuantidadeUsada AS QuantityUse,
           a.tci_CodigoUniversal AS CodeUniversal, c.tci_CodigoUniversalConsumo AS CodeUniversalConsum,
           l.loj_Nome AS ShopName, l.loj_CodigoExterno AS Shopcode, c.tci_CodigoBarrasCartao AS CodeCarte,
           c.tci_IDCliente AS ClientID, c.tci_DataOperacao AS DateOperation, c.tci_NumeroTicket AS NumTicket,
           'Y' AS Consum, 'N' AS Purchase, c.tci_QuantidadePecas AS PurchaseConsumNB,
           ISNULL(a.tci_QuantidadePecas, 0) - a.tci_QuantidadeUsada AS rest, c.tci_Codigo AS IDOpe,
           CONVERT(VarChar(20), a.tci_Codigo) AS ID, a.tci_DataValidade AS DateExpiry,
           c.tci_NumeroSerieTicket AS NumSerieTicket, a.tci_CodigoTabelaPreco AS idpricelistsubcription,
           a.tci_CodigoArtigo AS idarticle, a.tci_CodigoServico AS idservice, a.tci_Valor AS originalvalue,
           a.tci_ValorMedio AS valuemedium, a.tci_DataAtualizacao AS dateupdatecentral,
           a.tci_DataAlteracaoAPPB2C AS datechangeAPPB2C, a.tci_RenovacaoAutomatica AS AutoRenew,
           a.tci_CodigoLojaAdquiriuPacote
    FROM dbo.TicketCartaoItem c
    INNER JOIN dbo.TicketCartaoItem a ON a.tci_Codigo = c.tci_CodigoPacote
    INNER JOIN dbo.Loja l ON l.loj_Codigo = c.tci_CodigoLoja
    WHERE c.tci_Tipo = 'C' AND (c.tci_IDCliente = @ClientID OR c.tci_CodigoBarrasCartao = @CodeCarte)
    ORDER BY c.tci_DataOperacao
GO

-- The packages that expire in the 7 days from @date.
CREATE PROCEDURE dbo.pWS_GetAboByDateExpireTo7Days
    @date DateTime
AS
    SELECT a.tci_Nome AS NameSUB, a.tci_QuantidadePecas AS QuantityInit, a.tci_QuantidadeUsada AS QuantityUse,
           a.tci_CodigoUniversal AS CodeUniversal, a.tci_CodigoUniversalConsumo AS CodeUniversalConsum,
           l.loj_Nome AS ShopName, l.loj_CodigoExterno AS Shopcode, a.tci_CodigoBarrasCartao AS CodeCarte,
           a.tci_IDCliente AS ClientID, a.tci_DataOperacao AS DateOperation, a.tci_NumeroTicket AS NumTicket,
           'N' AS Consum, 'Y' AS Purchase, a.tci_QuantidadePecas AS PurchaseConsumNB,
           ISNULL(a.tci_QuantidadePecas, 0) - a.tci_QuantidadeUsada AS rest, a.tci_Codigo AS IDOpe,
           CONVERT(VarChar(20), a.tci_Codigo) AS ID, a.tci_DataValidade AS DateExpiry,
           a.tci_NumeroSerieTicket AS NumSerieTicket, a.tci_CodigoTabelaPreco AS idpricelistsubcription,
           a.tci_CodigoArtigo AS idarticle, a.tci_CodigoServico AS idservice, a.tci_Valor AS originalvalue,
           a.tci_ValorMedio AS valuemedium, a.tci_DataAtualizacao AS dateupdatecentral,
           a.tci_DataAlteracaoAPPB2C AS datechangeAPPB2C, a.tci_RenovacaoAutomatica AS AutoRenew,
           a.tci_CodigoLojaAdquiriuPacote
    FROM dbo.TicketCartaoItem a
    INNER JOIN dbo.Loja l ON l.loj_Codigo = a.tci_CodigoLoja
    WHERE a.tci_Tipo = 'A' AND a.tci_DataValidade >= @date AND a.tci_DataValidade < DATEADD(DAY, 7, @date)
    ORDER BY a.tci_DataValidade
GO

-- The prepayments bought by a customer or on a card.
CREATE PROCEDURE dbo.pWS_GetPrePayAchatByClientIDOrCodeCarte
    @ClientID VarChar(50),
    @CodeCarte VarChar(20)
AS
    SELECT l.loj_Nome AS ShopName, l.loj_CodigoExterno AS Shopcode, p.tci_CodigoBarrasCartao AS CodeCarte,
           p.tci_IDCliente AS ClientID, p.tci_DataOperacao AS DateOperation, p.tci_DataValidade AS DateEnd,
           p.tci_DataAtualizacao AS DateUpdate, p.tci_Saldo AS solde, p.tci_NumeroTicket AS NumTicket,
           p.tci_Valor AS ValOperation
    FROM dbo.TicketCartaoItem p
    INNER JOIN dbo.Loja l ON l.loj_Codigo = p.tci_CodigoLoja
    WHERE p.tci_Tipo = 'P' AND (p.tci_IDCliente = @ClientID OR p.tci_CodigoBarrasCartao = @CodeCarte)
    ORDER BY p.tci_DataOperacao
GO

-- The tickets of a customer paid with the privilege card.
CREATE PROCEDURE dbo.pWS_GetTicketsPrivilegeCardByClientID
    @ClientID VarChar(50)
AS
    SELECT l.loj_Nome AS ShopName, l.loj_CodigoExterno AS Shopcode, t.tci_CodigoBarrasCartao AS CodeCarte,
           t.tci_IDCliente AS ClientID, t.tci_DataOperacao AS DateOperation, t.tci_DataValidade AS DateEnd,
           t.tci_DataAtualizacao AS DateUpdate, t.tci_Saldo AS solde, t.tci_NumeroTicket AS NumTicket,
           t.tci_Valor AS ValOperation
    FROM dbo.TicketCartaoItem t
    INNER JOIN dbo.Loja l ON l.loj_Codigo = t.tci_CodigoLoja
    WHERE t.tci_Tipo = 'T' AND t.tci_IDCliente = @ClientID
    ORDER BY t.tci_DataOperacao
GO

-- Replaces a privilege card by a new one: the card, its customer and its operations take the
-- new number, the customer is marked for the update of their my5asec card, and the card's end
-- of validity comes back in @DateDeFinValidite (NULL for an unknown card).
CREATE PROCEDURE dbo.pWS_Replace_PrivilegeCard
    @OldNumCard NVarChar(20),
    @NewNumCard NVarChar(20),
    @DateDeFinValidite DateTime OUTPUT
AS
    SELECT @DateDeFinValidite = ccl_DataVencimento FROM dbo.CartaoCliente WHERE ccl_CodigoBarras = @OldNumCard
    UPDATE dbo.CartaoCliente SET ccl_CodigoBarras = @NewNumCard WHERE ccl_CodigoBarras = @OldNumCard
    UPDATE dbo.Cliente SET cli_CodigoBarras = @NewNumCard, cli_UpdateCardmy5asec = 1 WHERE cli_CodigoBarras = @OldNumCard
    UPDATE dbo.TicketCartaoItem SET tci_CodigoBarrasCartao = @NewNumCard WHERE tci_CodigoBarrasCartao = @OldNumCard
GO

-- The cards of the customers whose my5asec card is to be updated.
CREATE PROCEDURE dbo.pWS_GetCarteClientPrivilegeCardmy5asecToUpdate
AS
    SELECT k.ccl_CodigoBarras, k.ccl_DataVencimento, k.ccl_IDCliente
    FROM dbo.CartaoCliente k
    INNER JOIN dbo.Cliente c ON c.cli_CodigoBarras = k.ccl_CodigoBarras
    WHERE c.cli_UpdateCardmy5asec = 1
GO

-- The customers whose my5asec card is to be updated, with their web account, country and card.
CREATE PROCEDURE dbo.pWS_GetClientPrivilegeCardmy5asecToUpdate
AS
    SELECT c.cli_IDCliente AS cli_IDcliente, c.cli_CodigoBarras, o.odc_IDExternal, c.cli_Nome, c.cli_Telefone,
           c.cli_Telefone2, c.cli_Telefone3, c.cli_NaoEnviarEMail, c.cli_Endereco, c.cli_Complemento, c.cli_CEP,
           c.cli_Cidade, c.cli_Sexo, c.cli_EMail, c.cli_Sobrenome, o.odc_DoorCode, o.odc_DoorBell, o.odc_Floor,
           o.odc_PileDriver, o.odc_Optins, o.odc_BirthDate, p.pai_CodigoISO, o.odc_ID, k.ccl_CodigoBarras,
           k.ccl_DataVencimento, c.cli_IDExternal AS odc_IDExternal1
    FROM dbo.Cliente c
    LEFT JOIN dbo.OrderCustomer o ON CONVERT(NVarChar(50), o.odc_CustomerID) = c.cli_IDCliente
    LEFT JOIN dbo.Pais p ON p.pai_Codigo = c.cli_Pais
    LEFT JOIN dbo.CartaoCliente k ON k.ccl_CodigoBarras = c.cli_CodigoBarras
    WHERE c.cli_UpdateCardmy5asec = 1
GO

-- The customer's my5asec card is updated: their web account takes the new card, with the card's
-- end of validity, and the customer is no longer to be updated.
CREATE PROCEDURE dbo.pWS_UpdateCardmy5asec
    @CardNew NVarChar(20),
    @IDClienteOld NVarChar(50)
AS
    UPDATE dbo.OrderCustomer SET odc_NumCard = @CardNew,
           odc_DateCardExpiry = (SELECT k.ccl_DataVencimento FROM dbo.CartaoCliente k WHERE k.ccl_CodigoBarras = @CardNew)
    WHERE CONVERT(NVarChar(50), odc_CustomerID) = @IDClienteOld
    UPDATE dbo.Cliente SET cli_UpdateCardmy5asec = 0 WHERE cli_IDCliente = @IDClienteOld
GO

-- The covers of a shop customer.
CREATE PROCEDURE dbo.pWS_GetCoversByClienteID
    @IDCliente NVarChar(50)
AS
    SELECT v.cvr_BarCode, v.cvr_Type
    FROM dbo.Covers v
    WHERE v.cvr_ClienteID = @IDCliente
    ORDER BY v.cvr_CreationDate, v.cvr_CoversID
GO

-- The covers of a shop customer or of a web-order customer.
CREATE PROCEDURE dbo.pWS_CoversByCustomerIDOrClienteID
    @ClienteID VarChar(40),
    @CustomerID BigInt
AS
    SELECT v.cvr_BarCode, v.cvr_CreationDate, v.cvr_Active
    FROM dbo.Covers v
    WHERE v.cvr_ClienteID = @ClienteID OR v.cvr_CustomerID = @CustomerID
    ORDER BY v.cvr_CreationDate, v.cvr_CoversID
GO

-- Gives a cover to a customer: a known barcode changes owner, a new one is added.
CREATE PROCEDURE dbo.pWS_InsertCoversCustomer
    @CustomerID BigInt,
    @BarCode NVarChar(20),
    @ClienteID VarChar(40)
AS
    UPDATE dbo.Covers SET cvr_ClienteID = @ClienteID, cvr_CustomerID = @CustomerID, cvr_Active = 1
    WHERE cvr_BarCode = @BarCode
    INSERT INTO dbo.Covers (cvr_ClienteID, cvr_BarCode, cvr_CreationDate, cvr_Active, cvr_CustomerID)
    SELECT @ClienteID, @BarCode, GETDATE(), 1, @CustomerID
    WHERE NOT EXISTS (SELECT 1 FROM dbo.Covers v WHERE v.cvr_BarCode = @BarCode)
GO

-- Puts a cover on an order: the cover (of the given type, and of the customer when one is given)
-- is added or updated, then linked to the order.
CREATE PROCEDURE dbo.pWS_InsertCoversOrdersAndCustomer
    @CustomerID BigInt,
    @BarCode NVarChar(20),
    @ClienteID VarChar(40),
    @Type Int,
    @ord_ID Int
AS
    UPDATE dbo.Covers SET cvr_ClienteID = ISNULL(@ClienteID, cvr_ClienteID), cvr_CustomerID = ISNULL(@CustomerID, cvr_CustomerID),
           cvr_Type = @Type, cvr_Active = 1
    WHERE cvr_BarCode = @BarCode
    INSERT INTO dbo.Covers (cvr_ClienteID, cvr_BarCode, cvr_CreationDate, cvr_Active, cvr_CustomerID, cvr_Type)
    SELECT @ClienteID, @BarCode, GETDATE(), 1, @CustomerID, @Type
    WHERE NOT EXISTS (SELECT 1 FROM dbo.Covers v WHERE v.cvr_BarCode = @BarCode)
    INSERT INTO dbo.Orders_Covers (ocv_ord_ID, ocv_BarCode)
    SELECT @ord_ID, @BarCode
    WHERE NOT EXISTS (SELECT 1 FROM dbo.Orders_Covers o WHERE o.ocv_ord_ID = @ord_ID AND o.ocv_BarCode = @BarCode)
GO

-- The covers of an order, with their kind.
CREATE PROCEDURE dbo.pWS_GetCoversByID
    @ord_ID Int
AS
    SELECT o.ocv_BarCode, v.cvr_Type, t.tyc_libelle
    FROM dbo.Orders_Covers o
    LEFT JOIN dbo.Covers v ON v.cvr_BarCode = o.ocv_BarCode
    LEFT JOIN dbo.TypeCovers t ON t.tyc_ID = v.cvr_Type
    WHERE o.ocv_ord_ID = @ord_ID
    ORDER BY o.ocv_ID
GO

-- ==== B2B ====
-- B2B companies, clients and their shops, employees, uniforms and unit movements; the shop, ticket
-- and sublot tables that GetCustomerB2BByTicketNumber reads; the lookups of the _old methods and GetTag.
CREATE TABLE dbo.B2BEmpresa (
    bem_Codigo Int NOT NULL,
    bem_TipoSegmentoCliente Char(10) NULL,
    bem_VoucherCodigoPerguntasGerais1 Int NULL,
    PRIMARY KEY (bem_Codigo)
);
GO
CREATE TABLE dbo.B2BCliente (
    bcl_Codigo Int NOT NULL,
    bcl_CodigoEmpresaB2B Int NOT NULL,
    bcl_Nome NVarChar(100) NOT NULL,
    bcl_CodigoExterno VarChar(20) NULL,
    bcl_Idioma Char(4) NOT NULL,
    bcl_Observacao NVarChar(800) NULL,
    bcl_TesteClienteSemFaturamento Char(1) NOT NULL,
    bcl_ClienteComControleMensal Char(1) NOT NULL,
    bcl_CodigoTabelaPrecoServico Int NULL,
    bcl_TipoFormaPagamento Char(1) NOT NULL,
    bcl_CodigoFormaPagamentoClienteFaturado Int NULL,
    bcl_TicketPressing Char(1) NOT NULL,
    bcl_PagamentoFaturado Char(1) NOT NULL,
    bcl_VATCliente VarChar(30) NOT NULL,
    bcl_DataDesativacaoClienteFaturado DateTime NULL,
    bcl_FuncionarioControle Char(1) NOT NULL,
    bcl_FuncionarioControleNumeroLavagens Char(1) NOT NULL,
    bcl_FuncionarioMaximoLavagens SmallInt NOT NULL,
    bcl_FuncionarioCalculaNumeroLavagensNaoUtilizadas Char(1) NOT NULL,
    bcl_FuncionarioPrazoUsoMeses SmallInt NOT NULL,
    bcl_FuncionarioDataInicioUso DateTime NULL,
    bcl_FuncionarioDataTerminoUso DateTime NULL,
    bcl_FuncionarioDataProximoTerminoUso DateTime NULL,
    bcl_UniformeControle Char(1) NOT NULL,
    bcl_UniformeControleNumeroLavagensPeca Char(1) NOT NULL,
    bcl_UniformeNaoImprimeTicketPeca Char(1) NOT NULL,
    bcl_UniformePermiteVariosFuncionariosTicket Char(1) NOT NULL,
    bcl_Ativo Char(1) NOT NULL,
    bcl_CodigoBarras NVarChar(40) NULL,
    bcl_QuantidadeDisponivelTerminoUso SmallInt NOT NULL,
    bcl_QuantidadeDisponivelProximoTerminoUso SmallInt NOT NULL,
    bcl_DataValidade DateTime NULL,
    bcl_Endereco NVarChar(200) NULL,
    bcl_EnderecoLinha2 NVarChar(100) NULL,
    bcl_EnderecoLinha3 NVarChar(100) NULL,
    bcl_CEP Char(8) NULL,
    bcl_Cidade NVarChar(50) NULL,
    bcl_ContratoAtivo Char(1) NULL,
    bcl_Telefone VarChar(20) NULL,
    bcl_TelefoneCelular VarChar(20) NULL,
    bcl_Email NVarChar(270) NULL,
    bcl_PrimeiroNome NVarChar(100) NULL,
    bcl_CodigoTitulo Int NULL,
    bcl_DataCadastramento DateTime NULL,
    bcl_PercentualDescontoSobreTabelaPreco SmallMoney NULL,
    bcl_Pais Int NULL,
    bcl_CustomerStoreIdMELVATIA_AuxiliaMigracao VarChar(20) NULL,
    bcl_UniqueIdMELVATIA_AuxiliaMigracao Int NULL,
    bcl_CodigoBarras_AuxiliaMigracao NVarChar(80) NULL,
    bcl_IDCustomerWeb Int NULL,
    bcl_DiaPreferidoDelivery VarChar(20) NULL,
    bcl_HoraPreferidaDelivery Char(5) NULL,
    bcl_NumeroDePessoasEmCasa TinyInt NULL,
    bcl_NumeroDeVisitasDuranteSemana TinyInt NULL,
    bcl_UnidadeManutencaoYN Int NULL,
    bcl_PercentualDescontoSobreTabelaPrecoFaturado Money NULL,
    bcl_NaoImprimeTicketDaPeca Char(1) NULL,
    bcl_EntregaAutomaticaPecas Char(1) NULL,
    bcl_FiscalNumber VarChar(20) NULL,
    bcl_Password NVarChar(25) NULL,
    bcl_ExternalCard VarChar(200) NULL,
    bcl_ExternalCardExpiry VarChar(7) NULL,
    bcl_AllShops Bit NOT NULL,
    bcl_ExternalCardPSP VarChar(5) NULL,
    bcl_CustAPIServices Bit NULL,
    bcl_NrPeriodForCeiling SmallInt NULL,
    bcl_ManageTag Bit NULL,
    bcl_DeliveryStreetNr nvarchar(20) NULL,
    bcl_DeliveryStreet nvarchar(100) NULL,
    bcl_DeliveryZipC nvarchar(20) NULL,
    bcl_DeliveryCity nvarchar(50) NULL,
    PRIMARY KEY (bcl_Codigo)
);
GO
CREATE TABLE dbo.B2BClienteLoja (
    bcj_CodigoClienteB2B Int NOT NULL,
    bcj_CodigoLoja Int NOT NULL,
    PRIMARY KEY (bcj_CodigoClienteB2B, bcj_CodigoLoja)
);
GO
CREATE TABLE dbo.B2BFuncionario (
    bfu_Codigo Int NOT NULL,
    bfu_CodigoClienteB2B Int NOT NULL,
    bfu_Nome NVarChar(100) NOT NULL,
    bfu_Sobrenome NVarChar(100) NOT NULL,
    bfu_CodigoFuncionario NVarChar(30) NULL,
    bfu_Cartao VarChar(50) NULL,
    bfu_LocalArmazenagem VarChar(50) NULL,
    bfu_LocalRetirada VarChar(50) NULL,
    bfu_Departamento NVarChar(100) NULL,
    bfu_Ativo Char(1) NOT NULL,
    bfu_QuantidadeDisponivelTerminoUso SmallInt NULL,
    bfu_QuantidadeDisponivelProximoTerminoUso SmallInt NULL,
    bfu_ContratoAtivo Char(1) NULL,
    bfu_CodigoExterno VarChar(20) NULL,
    bfu_DataCadastramento DateTime NULL,
    bfu_Comentario NVarChar(200) NULL,
    bfu_DesativadoTerminantemente Char(1) NULL,
    bfu_Email NVarChar(100) NULL,
    bfu_NomeUsuarioAlteracao NVarChar(100) NULL,
    bfu_AplicacaoFezAlteracao Char(1) NULL,
    bfu_alert Bit NULL,
    bfu_alert_finished Bit NULL,
    bfu_alert_delayed Bit NULL,
    bfu_alert_funds Bit NULL,
    bfu_favorite_store_id Int NULL,
    bfu_password NVarChar(25) NULL,
    bfu_codePin Int NULL,
    bfu_LastChangeExtranetUser NVarChar(30) NULL,
    bfu_LastChangeExtranetDate DateTime NULL,
    bfu_LastChangeShop NVarChar(30) NULL,
    bfu_LastShopDate DateTime NULL,
    PRIMARY KEY (bfu_Codigo)
);
GO
CREATE TABLE dbo.B2BUniforme (
    bun_Codigo Int NOT NULL IDENTITY,
    bun_CodigoFuncionario Int NOT NULL,
    bun_CodigoPeca Int NOT NULL,
    bun_CodigoBarras VarChar(50) NOT NULL,
    bun_Ativo Char(1) NOT NULL,
    bun_MaximoLavagensPermitida Int NOT NULL,
    bun_NumeroLavagensRealizada Int NOT NULL,
    bun_DataCadastramento DateTime NOT NULL,
    bun_Comment NVarChar(200) NULL,
    bun_IDBrand Int NULL,
    bun_IDColor Int NULL,
    bun_IDSize Int NULL,
    PRIMARY KEY (bun_Codigo)
);
GO
CREATE TABLE dbo.UEMovements (
    uem_Key BigInt NOT NULL IDENTITY,
    uem_IDEmployeeB2B Int NOT NULL,
    uem_IDCustomerB2B Int NOT NULL,
    uem_DateInsert DateTime NOT NULL,
    uem_DateValue Date NOT NULL,
    uem_Type VarChar(1) NOT NULL,
    uem_Source VarChar(6) NOT NULL,
    uem_IDSource BigInt NULL,
    uem_TikCodigoLoja Int NULL,
    uem_TikSerie Int NULL,
    uem_TikNumero Int NULL,
    uem_ArticleSeq Int NULL,
    uem_CounterUEBefore Int NOT NULL,
    uem_NrUEMvt Int NOT NULL,
    uem_CounterUEAfter Int NOT NULL,
    uem_ReportBase Int NULL,
    uem_DotationBaseCust Int NULL,
    uem_DotationBaseExternal Int NULL,
    uem_Plafond Int NULL,
    uem_ReportReel Int NULL,
    uem_DotationReel Int NULL,
    PRIMARY KEY (uem_Key)
);
GO
CREATE TABLE dbo.Peca (
    pea_Codigo Int NOT NULL,
    pea_Id5asecServices Int NULL,
    pea_Nome VarChar(100) NULL,
    pea_CodigoUniversal NVarChar(20) NULL,
    PRIMARY KEY (pea_Codigo)
);
GO
CREATE TABLE dbo.Servico (
    svr_Codigo Int NOT NULL,
    svr_Nome VarChar(100) NULL,
    PRIMARY KEY (svr_Codigo)
);
GO
CREATE TABLE dbo.Loja (
    loj_Codigo Int NOT NULL,
    loj_Nome VarChar(50) NOT NULL,
    loj_CodigoExterno VarChar(20) NULL,
    loj_Endereco VarChar(100) NULL,
    loj_Cidade VarChar(50) NULL,
    loj_UF Char(2) NULL,
    loj_CEP Char(20) NULL,
    loj_Telefone Char(20) NULL,
    loj_Pais Int NOT NULL,
    loj_CodigoTipoProprietario Int NULL,
    loj_SIRET VarChar(20) NULL,
    loj_IDTypeform NVarChar(50) NULL,
    loj_SMSMsgHomeDeliveryCentral NVarChar(500) NULL,
    PRIMARY KEY (loj_Codigo)
);
GO
CREATE TABLE dbo.SubLot (
    sbl_ID UniqueIdentifier NOT NULL,
    sbl_Serie Int NOT NULL,
    sbl_Numero Int NOT NULL,
    sbl_NumeroItem Int NOT NULL,
    sbl_IsDelivered Bit NOT NULL,
    sbl_CodigoPecaFamilia Int NOT NULL,
    sbl_DateCreation DateTime NOT NULL,
    sbl_DateDeliveryPrev DateTime NOT NULL,
    sbl_DateDelivery DateTime NULL,
    sbl_CodigoLoja Int NOT NULL,
    sbl_NumeroTicket Int NOT NULL,
    sbl_NumeroSerieTicket Int NOT NULL,
    sbl_CodigoOperador Int NOT NULL,
    sbl_DateProduction DateTime NULL,
    sbl_Position Int NULL,
    sbl_SendAppNotification Bit NULL,
    PRIMARY KEY (sbl_ID)
);
GO
CREATE TABLE dbo.Ticket (
    tck_CodigoLoja Int NOT NULL,
    tck_Serie Int NOT NULL,
    tck_Numero Int NOT NULL,
    tck_CodigoOperadorEmitiu Int NOT NULL,
    tck_CodigoCliente Int NOT NULL,
    tck_DataEmissao DateTime NOT NULL,
    tck_DataPrevista DateTime NULL,
    tck_TotalPecas Int NOT NULL,
    tck_TotalServicos Int NOT NULL,
    tck_ValorTotalServicos Money NOT NULL,
    tck_DescontoTotalServicos Money NOT NULL,
    tck_TotalProdutos Int NOT NULL,
    tck_ValorTotalProdutos Money NOT NULL,
    tck_DescontoTotalProdutos Money NOT NULL,
    tck_ValorTaxaAdicional Money NOT NULL,
    tck_PagamentoAntecipado Char(1) NOT NULL,
    tck_DataAnulacao DateTime NULL,
    tck_CodigoJustificativaAnulacao Int NULL,
    tck_CodigoOperadorAnulou Int NULL,
    tck_CodigoConvenio Int NULL,
    tck_CodigoOperadorVendeu Int NULL,
    tck_Faturado Char(1) NULL,
    tck_Posicao VarChar(50) NULL,
    tck_TotalPecasEntregues Int NULL,
    tck_TotalPosicoes SmallInt NULL,
    tck_TipoTicket Char(1) NULL,
    tck_CodigoTabelaPrecoKiloCesto Int NULL,
    tck_VolumeKiloCesto Float NULL,
    tck_ComissionouAtendenteServico Char(1) NULL,
    tck_ComissionouVendedorServico Char(1) NULL,
    tck_ComissionouAtendenteProduto Char(1) NULL,
    tck_ComissionouVendedorProduto Char(1) NULL,
    tck_CodigoTabelaPrecoKit Int NULL,
    tck_ValorKiloCestoKit Money NULL,
    tck_CodigoPromocao Int NULL,
    tck_OrigemDesconto NVarChar(100) NULL,
    tck_NomeTabelaPrecoKiloCesto NVarChar(100) NULL,
    tck_NomeTabelaPrecoKit NVarChar(100) NULL,
    tck_RankingClienteTicket Char(1) NULL,
    tck_ArredondamentoValorFinal Money NULL,
    tck_TicketAluguel Char(1) NULL,
    tck_ValorTotalImpostoVAT Money NULL,
    tck_VolumeQuiloPorPrecificacao Float NULL,
    tck_QtdPecasQuiloPorPrecificacao Int NULL,
    tck_QtdPecasCestoPorPrecificacao Int NULL,
    tck_NumeroCestosPorPrecificacao Int NULL,
    tck_ValorTotalQuiloPorPrecificacao Money NULL,
    tck_ValorTotalCestoPorPrecificacao Money NULL,
    tck_CodigoDesconto Int NULL,
    tck_DataEntregaUltimaPeca DateTime NULL,
    tck_DataSincronizacaoInterna DateTime NULL,
    tck_DateExternalSynchronization DateTime NULL,
    tck_DateInfoExternalSynchronization DateTime NULL,
    tck_CodigoCartaoFidelidadeMELVATIA VarChar(40) NULL,
    tck_TotalPecasDesconsideradas Int NULL,
    tck_TotalServicosDesconsideradas Int NULL,
    tck_NumeroSerieTicketDerivado Int NULL,
    tck_NumeroTicketDerivado Int NULL,
    tck_ValorCobradoPecaMedidaNaoExata Money NULL,
    tck_ValorPagoAdiantamentoPecaMedidaNaoExata Money NULL,
    tck_NumeroSerieOriginalPecaMedidaNaoExata Int NULL,
    tck_NumeroTicketOriginalPecaMedidaNaoExata Int NULL,
    tck_CodigoClienteB2B Int NULL,
    TCK_Ano SmallInt NULL,
    TCK_Mes TinyInt NULL,
    TCK_Dia TinyInt NULL,
    TCK_Semana TinyInt NULL,
    tck_ValorAtualSaldoPrePagamento Money NULL,
    tck_ValorAtualAPagarCliente Money NULL,
    tck_CodigoTabelaPrecoServico Int NULL,
    tck_CodigoTabelaPrecoProduto Int NULL,
    tck_dateexternalsyncB2B DateTime NULL,
    tck_TotalPontosServico Int NULL,
    tck_EquivalenciaPontos Money NULL,
    tck_DataSincronizacaoTaxaAdicionalMELVATIA DateTime NULL,
    tck_DataSincronizacaoTaxaAdicionalServicoMELVATIA DateTime NULL,
    tck_IdStaging BigInt NULL,
    tck_ValorTotalTicketStaging Money NULL,
    tck_ClienteStaging NVarChar(100) NULL,
    tck_NomeOperadorStaging NVarChar(30) NULL,
    tck_ImportadoStaging Char(1) NULL,
    tck_ValorTaxaAdicionalDelivery Money NULL,
    tck_ImpostoAdicionadoValorFinalTicket Char(1) NULL,
    tck_ValorImpostoVATTaxaDelivery Money NULL,
    tck_PctImpostoVATTaxaDelivery Money NULL,
    tck_ValorDevolvidoClientePecaMedidaNaoExata Money NULL,
    tck_DataDevolucaoValorPecaMedidaNaoExata DateTime NULL,
    tck_CodigoFluxoCaixaDevolucaoValorPecaMedidaNaoExata Int NULL,
    tck_LancamentoFiscalImpresso Char(1) NULL,
    tck_CodigoDataEntregaProgramada Int NULL,
    tck_ImprimeHoraPrevistaEntrega Char(1) NULL,
    tck_ImprimeDataPrevistaEntregaManualmente Char(1) NULL,
    tck_NumeroOS NVarChar(20) NULL,
    tck_CodigoBarrasCabideiro NVarChar(25) NULL,
    tck_Ativo Char(1) NULL,
    tck_NumeroOSBalcao NVarChar(20) NULL,
    tck_ImpressoCaracterEspecificoImpressoraFiscal_MELVATIA DateTime NULL,
    tck_TurnoverDelivery Decimal(18,2) NULL,
    tck_TurnoverGlobalDiscount Decimal(18,2) NULL,
    tck_TurnoverTax Decimal(18,2) NULL,
    tck_TurnoverTicket Decimal(18,2) NULL,
    tck_Privilege Bit NULL,
    tck_CRMDateExport DateTime NULL,
    tck_CRMStatusDateExport DateTime NULL,
    tck_doc_ID UniqueIdentifier NULL,
    tck_B2BClaimId BigInt NULL,
    tck_Phenix Bit NOT NULL,
    tck_DepotExpress Bit NULL,
    tck_SendAppNotification Bit NULL,
    tck_ExternalSource Int NULL,
    tck_DateInsertIntoDB DateTime NULL,
    tck_CodigoEmpresaB2B Int NULL,
    tck_TicketIDCentral BigInt NOT NULL IDENTITY,
    tck_TurnoverRoundDiff Decimal(9,2) NULL,
    tck_SMSHomeDeliverySent Bit NULL,
    tck_PrintColor varchar(7) NULL,
    tck_EmailHomeDeliverySent Bit NULL,
    PRIMARY KEY (tck_CodigoLoja, tck_Serie, tck_Numero)
);
GO
-- Where a B2B client's articles and services are produced, and how much of the conveyor its articles take.
CREATE TABLE dbo.B2BClienteLocalProducao (
    bpl_CodigoClienteB2B Int NOT NULL,
    bpl_CodigoPeca Int NOT NULL,
    bpl_CodigoServico Int NOT NULL,
    bpl_CodigoLocalProducao Int NOT NULL,
    bpl_NomeLocalProducao VarChar(100) NOT NULL,
    PRIMARY KEY (bpl_CodigoClienteB2B, bpl_CodigoPeca, bpl_CodigoServico)
);
GO
CREATE TABLE dbo.B2BClienteOcupacaoTransportador (
    bot_CodigoClienteB2B Int NOT NULL,
    bot_CodigoPeca Int NOT NULL,
    bot_PctOcupacao Float NOT NULL,
    PRIMARY KEY (bot_CodigoClienteB2B, bot_CodigoPeca)
);
GO
-- The tag of a B2B client's garment: the uniform with that barcode, of an employee of that client.
CREATE PROCEDURE dbo.p_WSB2B_GetTagB2B
    @Tag NVarChar(25),
    @IDCustomerB2B Int
AS
SELECT CAST(p.pea_CodigoUniversal AS VarChar(20)) AS ucarticle, p.pea_Codigo AS idarticle, p.pea_Nome AS libellearticle,
    CAST(ISNULL(u.bun_Comment, '') AS NVarChar(255)) AS Comment, u.bun_IDBrand AS idbrand, u.bun_IDColor AS idcolor, u.bun_IDSize AS idsize
FROM dbo.B2BUniforme u
    INNER JOIN dbo.B2BFuncionario f ON f.bfu_Codigo = u.bun_CodigoFuncionario
    INNER JOIN dbo.Peca p ON p.pea_Codigo = u.bun_CodigoPeca
WHERE u.bun_CodigoBarras = @Tag AND f.bfu_CodigoClienteB2B = @IDCustomerB2B
GO
-- B2B clients in any state; status follows B2BClienteExtensions.GetStatus.
CREATE PROCEDURE dbo.p_WSB2B_GetB2BCustomersByID
    @ID Int
AS
SELECT c.bcl_Codigo, c.bcl_CodigoEmpresaB2B, c.bcl_Nome, c.bcl_Email, c.bcl_PrimeiroNome, c.bcl_TelefoneCelular, c.bcl_Observacao,
    c.bcl_Endereco, c.bcl_EnderecoLinha2, c.bcl_EnderecoLinha3, c.bcl_Cidade, c.bcl_CEP, c.bcl_Pais, c.bcl_CodigoTitulo,
    c.bcl_TipoFormaPagamento, e.bem_TipoSegmentoCliente, c.bcl_CodigoTabelaPrecoServico, c.bcl_ManageTag, c.bcl_CodigoBarras,
    c.bcl_FuncionarioControleNumeroLavagens AS Control_washing_number, c.bcl_UnidadeManutencaoYN AS control_WU,
    c.bcl_UniformeControle AS With_EPI, c.bcl_FuncionarioDataInicioUso AS StartCurrentPeriod,
    c.bcl_FuncionarioDataTerminoUso AS EndCurrentPeriod, c.bcl_FuncionarioDataProximoTerminoUso AS StartNextPeriod,
    c.bcl_QuantidadeDisponivelProximoTerminoUso AS QtyWUNextPeriod,
    CAST(CASE WHEN c.bcl_DataValidade IS NULL OR c.bcl_DataValidade < GETDATE() THEN '0'
        WHEN c.bcl_FuncionarioDataTerminoUso < GETDATE() THEN '0'
        WHEN c.bcl_Ativo = '1' THEN '1' ELSE '0' END AS VarChar(1)) AS [status]
FROM dbo.B2BCliente c
    INNER JOIN dbo.B2BEmpresa e ON e.bem_Codigo = c.bcl_CodigoEmpresaB2B
WHERE c.bcl_Codigo = @ID
GO
CREATE PROCEDURE dbo.p_WSB2B_GetB2BCustomersByName
    @Name NVarChar(100)
AS
SELECT c.bcl_Codigo, c.bcl_CodigoEmpresaB2B, c.bcl_Nome, c.bcl_Email, c.bcl_PrimeiroNome, c.bcl_TelefoneCelular, c.bcl_Observacao,
    c.bcl_Endereco, c.bcl_EnderecoLinha2, c.bcl_EnderecoLinha3, c.bcl_Cidade, c.bcl_CEP, c.bcl_Pais, c.bcl_CodigoTitulo,
    c.bcl_TipoFormaPagamento, e.bem_TipoSegmentoCliente, c.bcl_CodigoTabelaPrecoServico, c.bcl_ManageTag, c.bcl_CodigoBarras,
    c.bcl_FuncionarioControleNumeroLavagens AS Control_washing_number, c.bcl_UnidadeManutencaoYN AS control_WU,
    c.bcl_UniformeControle AS With_EPI, c.bcl_FuncionarioDataInicioUso AS StartCurrentPeriod,
    c.bcl_FuncionarioDataTerminoUso AS EndCurrentPeriod, c.bcl_FuncionarioDataProximoTerminoUso AS StartNextPeriod,
    c.bcl_QuantidadeDisponivelProximoTerminoUso AS QtyWUNextPeriod,
    CAST(CASE WHEN c.bcl_DataValidade IS NULL OR c.bcl_DataValidade < GETDATE() THEN '0'
        WHEN c.bcl_FuncionarioDataTerminoUso < GETDATE() THEN '0'
        WHEN c.bcl_Ativo = '1' THEN '1' ELSE '0' END AS VarChar(1)) AS [status]
FROM dbo.B2BCliente c
    INNER JOIN dbo.B2BEmpresa e ON e.bem_Codigo = c.bcl_CodigoEmpresaB2B
WHERE c.bcl_Nome LIKE '%' + @Name + '%' OR c.bcl_PrimeiroNome LIKE '%' + @Name + '%'
GO
CREATE PROCEDURE dbo.p_WSB2B_GetB2BCustomersByCard
    @Card NVarChar(40)
AS
SELECT c.bcl_Codigo, c.bcl_CodigoEmpresaB2B, c.bcl_Nome, c.bcl_Email, c.bcl_PrimeiroNome, c.bcl_TelefoneCelular, c.bcl_Observacao,
    c.bcl_Endereco, c.bcl_EnderecoLinha2, c.bcl_EnderecoLinha3, c.bcl_Cidade, c.bcl_CEP, c.bcl_Pais, c.bcl_CodigoTitulo,
    c.bcl_TipoFormaPagamento, e.bem_TipoSegmentoCliente, c.bcl_CodigoTabelaPrecoServico, c.bcl_ManageTag, c.bcl_CodigoBarras,
    c.bcl_FuncionarioControleNumeroLavagens AS Control_washing_number, c.bcl_UnidadeManutencaoYN AS control_WU,
    c.bcl_UniformeControle AS With_EPI, c.bcl_FuncionarioDataInicioUso AS StartCurrentPeriod,
    c.bcl_FuncionarioDataTerminoUso AS EndCurrentPeriod, c.bcl_FuncionarioDataProximoTerminoUso AS StartNextPeriod,
    c.bcl_QuantidadeDisponivelProximoTerminoUso AS QtyWUNextPeriod,
    CAST(CASE WHEN c.bcl_DataValidade IS NULL OR c.bcl_DataValidade < GETDATE() THEN '0'
        WHEN c.bcl_FuncionarioDataTerminoUso < GETDATE() THEN '0'
        WHEN c.bcl_Ativo = '1' THEN '1' ELSE '0' END AS VarChar(1)) AS [status]
FROM dbo.B2BCliente c
    INNER JOIN dbo.B2BEmpresa e ON e.bem_Codigo = c.bcl_CodigoEmpresaB2B
WHERE c.bcl_CodigoBarras = @Card
GO
-- Employees in any state, with the period and control fields of their B2B client.
CREATE PROCEDURE dbo.p_WSB2B_GetEmployeeByCardNumberAllState
    @Card_number VarChar(50)
AS
SELECT f.bfu_Codigo AS id, f.bfu_Nome AS first_name, f.bfu_Sobrenome AS last_name, f.bfu_Cartao AS card_number,
    CAST(CASE WHEN f.bfu_Ativo = '1' AND f.bfu_ContratoAtivo = '1' THEN '1' ELSE '0' END AS VarChar(1)) AS [status],
    f.bfu_DataCadastramento AS creation_date, f.bfu_QuantidadeDisponivelTerminoUso AS balance, c.bcl_FuncionarioMaximoLavagens AS [max],
    f.bfu_CodigoFuncionario AS matricule, c.bcl_FuncionarioDataInicioUso AS StartCurrentPeriod,
    c.bcl_FuncionarioDataTerminoUso AS EndCurrentPeriod, c.bcl_FuncionarioDataProximoTerminoUso AS StartNextPeriod,
    f.bfu_QuantidadeDisponivelProximoTerminoUso AS QtyWUNextPeriod, f.bfu_Email AS email, f.bfu_alert AS alert,
    f.bfu_alert_finished AS alert_finished, f.bfu_alert_delayed AS alert_delayed, f.bfu_alert_funds AS alert_funds,
    f.bfu_favorite_store_id AS favorite_store_id, f.bfu_password AS [password],
    c.bcl_FuncionarioControleNumeroLavagens AS Control_washing_number, c.bcl_UnidadeManutencaoYN AS control_WU,
    c.bcl_UniformeControle AS With_EPI, f.bfu_CodigoClienteB2B AS B2BCustomerId, c.bcl_Nome AS B2BCustomerName
FROM dbo.B2BFuncionario f
    INNER JOIN dbo.B2BCliente c ON c.bcl_Codigo = f.bfu_CodigoClienteB2B
WHERE f.bfu_Cartao = @Card_number
GO
CREATE PROCEDURE dbo.p_WSB2B_GetEmployeeByUniformeNumberAllState
    @Uniforme_Barras VarChar(50)
AS
SELECT f.bfu_Codigo AS id, f.bfu_Nome AS first_name, f.bfu_Sobrenome AS last_name, f.bfu_Cartao AS card_number,
    CAST(CASE WHEN f.bfu_Ativo = '1' AND f.bfu_ContratoAtivo = '1' THEN '1' ELSE '0' END AS VarChar(1)) AS [status],
    f.bfu_DataCadastramento AS creation_date, f.bfu_QuantidadeDisponivelTerminoUso AS balance, c.bcl_FuncionarioMaximoLavagens AS [max],
    f.bfu_CodigoFuncionario AS matricule, c.bcl_FuncionarioDataInicioUso AS StartCurrentPeriod,
    c.bcl_FuncionarioDataTerminoUso AS EndCurrentPeriod, c.bcl_FuncionarioDataProximoTerminoUso AS StartNextPeriod,
    f.bfu_QuantidadeDisponivelProximoTerminoUso AS QtyWUNextPeriod, f.bfu_Email AS email, f.bfu_alert AS alert,
    f.bfu_alert_finished AS alert_finished, f.bfu_alert_delayed AS alert_delayed, f.bfu_alert_funds AS alert_funds,
    f.bfu_favorite_store_id AS favorite_store_id, f.bfu_password AS [password],
    c.bcl_FuncionarioControleNumeroLavagens AS Control_washing_number, c.bcl_UnidadeManutencaoYN AS control_WU,
    c.bcl_UniformeControle AS With_EPI, f.bfu_CodigoClienteB2B AS B2BCustomerId, c.bcl_Nome AS B2BCustomerName
FROM dbo.B2BUniforme u
    INNER JOIN dbo.B2BFuncionario f ON f.bfu_Codigo = u.bun_CodigoFuncionario
    INNER JOIN dbo.B2BCliente c ON c.bcl_Codigo = f.bfu_CodigoClienteB2B
WHERE u.bun_CodigoBarras = @Uniforme_Barras
GO
-- One row per article and service of the client, with its price list and production place.
CREATE PROCEDURE dbo.p_WSB2B_GetB2BProductionPlaceByCustomerB2BID
    @ID Int
AS
SELECT p.pea_Codigo AS idarticle, p.pea_Nome AS libellearticle, s.svr_Codigo AS idservice, s.svr_Nome AS libelleservice,
    c.bcl_CodigoTabelaPrecoServico AS idpricelist, l.bpl_CodigoLocalProducao AS idproductionplace,
    l.bpl_NomeLocalProducao AS libelleproductionplace
FROM dbo.B2BClienteLocalProducao l
    INNER JOIN dbo.B2BCliente c ON c.bcl_Codigo = l.bpl_CodigoClienteB2B
    INNER JOIN dbo.Peca p ON p.pea_Codigo = l.bpl_CodigoPeca
    INNER JOIN dbo.Servico s ON s.svr_Codigo = l.bpl_CodigoServico
WHERE l.bpl_CodigoClienteB2B = @ID
GO
-- One row per article of the client, with its price list and its share of the conveyor.
CREATE PROCEDURE dbo.p_WSB2B_GetB2BConvoyerOccupationByCustomerB2BID
    @ID Int
AS
SELECT p.pea_Codigo AS idarticle, p.pea_Nome AS libellearticle, c.bcl_CodigoTabelaPrecoServico AS idpricelist,
    o.bot_PctOcupacao AS PctConvoyerOccupation
FROM dbo.B2BClienteOcupacaoTransportador o
    INNER JOIN dbo.B2BCliente c ON c.bcl_Codigo = o.bot_CodigoClienteB2B
    INNER JOIN dbo.Peca p ON p.pea_Codigo = o.bot_CodigoPeca
WHERE o.bot_CodigoClienteB2B = @ID
GO

-- ==== Customers ====

-- Shop customers: cli_Codigo within the shop cli_CodigoLoja; cli_IDCliente is the customer's id
-- across shops, cli_CodigoBarras their privilege card (CartaoCliente).
CREATE TABLE dbo.Cliente (
    cli_CodigoLoja Int NOT NULL,
    cli_Codigo Int NOT NULL,
    cli_CodigoBarras VarChar(30),
    cli_Nome VarChar(100) NOT NULL,
    cli_Telefone VarChar(25),
    cli_Telefone2 VarChar(25),
    cli_Telefone3 VarChar(25),
    cli_Ranking Char(1) NOT NULL,
    cli_DataCadastramento DateTime NOT NULL,
    cli_DataUltimaVisita DateTime NOT NULL,
    cli_NaoEnviarEMail Char(1) NOT NULL,
    cli_Endereco VarChar(100),
    cli_NumeroVarChar NVarChar(10),
    cli_Complemento VarChar(50),
    cli_Bairro VarChar(50),
    cli_Cidade VarChar(50),
    cli_UF Char(2),
    cli_CEP VarChar(20),
    cli_DataNascimento DateTime,
    cli_Sexo Char(1),
    cli_EMail NVarChar(270),
    cli_TipoCliente Char(1),
    cli_CPFCNPJ VarChar(50),
    cli_RGIE Char(15),
    cli_CodigoFormaConhecimento Int,
    cli_Ativo Char(1) NOT NULL,
    cli_CodigoConvenio Int,
    cli_EstadoCivil Char(1),
    cli_NumeroDependentes Char(1),
    cli_Escolaridade Char(1),
    cli_CodigoRendaPrincipal Int,
    cli_NaturezaOcupacao VarChar(100),
    cli_DataAdesaoProgramaFidelidade DateTime,
    cli_ValorSaldoApagar Money,
    cli_DataAdesaoProgramaFidelidadePorLoja DateTime,
    cli_DisparouEmail Char(1),
    cli_NaoDesejaReceberNewsletters Char(1),
    cli_Pais Int NOT NULL,
    cli_Classificacao Char(1),
    cli_CodigoTitulo Int,
    cli_CodigoEscolaridade Int,
    cli_CodigoProfissao Int,
    cli_Sobrenome VarChar(100),
    cli_DDD VarChar(5),
    cli_DDD2 VarChar(5),
    cli_DDD3 VarChar(5),
    cli_CustomerUniqueId_MELVATIA BigInt,
    cli_CustomerStoreId_MELVATIA NVarChar(50),
    cli_IDCliente NVarChar(50),
    cli_UniqueID_MELVATIA BigInt,
    cli_DataUltimaAlteracaoCentral DateTime,
    cli_DateMELVATIASync DateTime,
    cli_CodigoFidelidade Int,
    cli_CodigoB2BCliente Int,
    cli_RendaPrincipal Char(1),
    cli_ClienteFaturado Char(1),
    cli_EnviarSMS Char(1),
    cli_Numero NVarChar(10),
    cli_Phone1Idx VarChar(25),
    cli_Phone2Idx VarChar(25),
    cli_LocalUltimaAlteracaoImportada Char(10),
    cli_NaoAlterarDadosRecebidoP2 Char(1),
    cli_NaoDesejaReceberInformacaoMarketing Int,
    cli_DataUltimaAlteracaoCampoNaoDesejaReceberInformacaoMarketing DateTime,
    cli_IdStaging BigInt,
    cli_DataUltimaAlteracaoCENTRAL_MELVATIA DateTime,
    cli_DataPenultimaVisita DateTime,
    cli_DataAdesaoFidelidade DateTime,
    cli_ClienteSemIdentificacao_MELVATIATechnicalCust Int,
    cli_Observacao NVarChar(300),
    cli_Referencia NVarChar(200),
    cli_DescontoPadrao Money,
    cli_Saldo Money,
    cli_DiasDelivery SmallInt,
    cli_CodigoTabelaPreco Int,
    cli_DiasFaturamento VarChar(20),
    cli_CodigoGrupo Int,
    cli_CodigoGuia VarChar(20),
    cli_RPSAcumulada Char(1),
    cli_ClienteNaoDesejaCartaoFidelidade Char(1),
    cli_CodigoOperadorFidelizouClientePorLoja Int,
    cli_RankingAnterior Char(1),
    cli_CodigoClienteIndicou Int,
    cli_PromocaoAmigoIndicaAmigo Char(1),
    cli_DataAtivouSMS DateTime,
    cli_NaoDesejaNotaFiscalEletronica Char(1),
    cli_NaoDesejaInformarTelefone Char(1),
    cli_CodigoEmpresaHotel Int,
    cli_ISSRetido Char(1),
    cli_PontosFidelidade Int,
    cli_DescontoEventual Money,
    cli_InativoLoja Bit,
    cli_doorCode VarChar(25),
    cli_doorBell VarChar(25),
    cli_floor VarChar(25),
    cli_PileDriver VarChar(25),
    cli_IDExternal Int,
    cli_Optins Int,
    cli_UpdateCardmy5asec Bit,
    cli_DateOptin DateTime,
    cli_OrigineOptin Int,
    cli_AcceptOptin Bit,
    cli_OptinMktMail Bit,
    cli_OptinMktSms Bit,
    cli_OptinMktCourrier Bit,
    cli_OptinMktEnqteSatisfaction Bit,
    cli_CRMDateFirstExport DateTime,
    cli_CRMDateLastExport DateTime,
    cli_CRMDateExportDisabled DateTime,
    cli_CRMSourceExportDisabled VarChar(5),
    cli_CodigoEndProdMsgType Int,
    cli_CodigoPromoMsgType Int,
    cli_CodigoTicketMsgType Int,
    cli_CodigoValidationState Int,
    cli_IDSDS VarChar(15),
    cli_DateUpdatedLocal DateTime,
    cli_Phenix Bit NOT NULL,
    cli_DateAPPB2C DateTime,
    cli_PasswordAPPB2C NVarChar(25),
    cli_CodigoMobileMsgType Int,
    cli_CustomeridStripe NVarChar(25),
    cli_CodeAPPB2C NVarChar(25),
    cli_OrigineOptinEndProdMsg Int,
    cli_DateOptinEndProdMsg DateTime,
    cli_OrigineOptinTicketMsg Int,
    cli_DateOptinTicketMsg DateTime,
    cli_BirthdateOptin Bit,
    cli_BirthdateOrigineOptin Int,
    cli_BirthdateDateOptin DateTime,
    cli_UpdateBaseDate DateTime,
    cli_UpdateBaseOrigine Int,
    cli_UpdateBaseUser NVarChar(20),
    cli_DateBouncesEmail DateTime,
    cli_OrigineInsertUpdate Int,
    Cli_DateUpdateEmailLocal DateTime,
    cli_UserUpdate NVarChar(20),
    Cli_CRMDateExportOptin DateTime,
    cli_CodigoPromoMsgAPPB2C SmallInt,
    cli_DateOptinPromoMsgAPPB2C DateTime,
    cli_CodigoEndProdMsgAPPB2C SmallInt,
    cli_DateOptinEndProdMsgAPPB2C DateTime,
    cli_RFM SmallInt,
    cli_RFMLastUpdate DateTime,
    cli_RFMTemoin Bit,
    cli_CRMDateExportRFM DateTime,
    cli_RFMSequenceRun Int,
    cli_RFMTemSequenceRun Int,
    cli_RFMTemLastUpdate DateTime,
    cli_CRMDateExportRFMTem DateTime,
    cli_CodigoPartenaireMsgType SmallInt,
    cli_OrigineOptinPartenaireMsg SmallInt,
    cli_DateOptinPartenaireMsg DateTime,
    cli_DateProposePrivMax DateTime,
    cli_DateLastClickCRM DateTime,
    cli_DateAnonymiseAuto DateTime,
    PRIMARY KEY (cli_CodigoLoja, cli_Codigo)
);
GO

-- Countries (Cliente.cli_Pais).
CREATE TABLE dbo.Pais (
    pai_Codigo Int NOT NULL,
    pai_CodigoDDI Int NOT NULL,
    pai_Nome VarChar(100) NOT NULL,
    pai_Ativo Char(1) NOT NULL,
    pai_CodigoEmpresaloja Int NOT NULL,
    pai_CodigoISO Char(2),
    PRIMARY KEY (pai_Codigo)
);
GO

-- Web-order customers: odc_IDExternal is the customer's id on the web site, odc_CustomerID the
-- shop customer's id (Cliente.cli_IDCliente) when there is one.
CREATE TABLE dbo.OrderCustomer (
    odc_ID Int NOT NULL IDENTITY,
    odc_NumCard VarChar(30),
    odc_Name VarChar(100),
    odc_FirstName VarChar(100),
    odc_Gender Int,
    odc_Address1 VarChar(100),
    odc_Address2 VarChar(100),
    odc_PostCode VarChar(50),
    odc_City VarChar(50),
    odc_Phone1 VarChar(25),
    odc_Phone1Type Int,
    odc_Phone2 VarChar(25),
    odc_Phone2Type Int,
    odc_Email NVarChar(270),
    odc_BirthDate DateTime,
    odc_DateCardExpiry DateTime,
    odc_IDExternal Int,
    odc_Optins Int,
    odc_DoorCode VarChar(25),
    odc_DoorBell VarChar(25),
    odc_PileDriver VarChar(25),
    odc_Floor VarChar(25),
    odc_CustomerID BigInt,
    PRIMARY KEY (odc_ID)
);
GO

-- The service price list of a shop; and of a privilege card: active ('1'), its type, activation
-- date, prepaid balance, the shop and customer that acquired it, and its discounts.
ALTER TABLE dbo.Loja ADD loj_CodigoTabelaPrecoServico Int NULL;
GO
ALTER TABLE dbo.CartaoCliente ADD
    ccl_Ativo Char(1) NULL,
    ccl_Tipo Char(1) NULL,
    ccl_DataAtivacao DateTime NULL,
    ccl_SaldoCredito Money NULL,
    ccl_CodigoLojaAquisicao Int NULL,
    ccl_CodigoClienteAquisicao Int NULL,
    ccl_DescontoProduto Float NULL,
    ccl_DescontoServico Float NULL;
GO

-- Customer titles (Cliente.cli_CodigoTitulo).
CREATE TABLE dbo.ClienteTitulo (
    clu_CodigoEmpresaLoja Int NOT NULL,
    clu_Codigo Int NOT NULL,
    clu_Nome VarChar(100) NOT NULL,
    clu_Ativo Char(1) NOT NULL,
    clu_Sexo Char(1),
    PRIMARY KEY (clu_CodigoEmpresaLoja, clu_Codigo)
);
GO

-- Validation states of a customer's record (Cliente.cli_CodigoValidationState).
CREATE TABLE dbo.ClienteValidationState (
    cvs_Codigo Int NOT NULL,
    cvs_Description NVarChar(50) NOT NULL,
    PRIMARY KEY (cvs_Codigo)
);
GO

-- Validation requests: the ticket after which the customer is asked to check their record.
CREATE TABLE dbo.ClienteValidation (
    clv_ID Int NOT NULL IDENTITY,
    clv_CodeCli Int NOT NULL,
    clv_CodeShop Int NOT NULL,
    clv_SerieTck Int NOT NULL,
    clv_NumTck Int NOT NULL,
    clv_Date DateTime NOT NULL,
    PRIMARY KEY (clv_ID)
);
GO

-- The steps of a customer on the validation form: cvl_TypeId 1 the form opened, 2 the form validated.
CREATE TABLE dbo.ClienteValidation_Log (
    cvl_ID Int NOT NULL IDENTITY,
    cvl_CodeCli Int NOT NULL,
    cvl_CodeShop Int NOT NULL,
    cvl_Date Date NOT NULL,
    cvl_Time Time NOT NULL,
    cvl_TypeId Int NOT NULL,
    PRIMARY KEY (cvl_ID)
);
GO

-- Which fields of the validation form are mandatory.
CREATE TABLE dbo.ClienteValidationFielsMandatory (
    cfm_ID Int NOT NULL IDENTITY,
    cfm_name NVarChar(50) NOT NULL,
    cfm_mandatory Bit NOT NULL,
    PRIMARY KEY (cfm_ID)
);
GO

-- The kinds of action on a customer's consents (LogOptinMessage.lom_ActionType).
CREATE TABLE dbo.ActionTypeOptIn (
    ato_Codigo Int NOT NULL,
    ato_Description NVarChar(100) NOT NULL,
    PRIMARY KEY (ato_Codigo)
);
GO

-- The actions on a customer's consents: lom_Date when the form was sent, lom_DateAction when the
-- action took place, lom_OrigineID where it came from.
CREATE TABLE dbo.LogOptinMessage (
    lom_ID Int NOT NULL IDENTITY,
    lom_CodigoLoja Int NOT NULL,
    lom_CodigoCliente Int NOT NULL,
    lom_ActionType Int NOT NULL,
    lom_OrigineID Int NOT NULL,
    lom_Date DateTime NOT NULL,
    lom_DateAction DateTime NOT NULL,
    PRIMARY KEY (lom_ID)
);
GO

-- The changes of a customer's fields: Clo_ColumnIdChange the field, with its old and new value.
CREATE TABLE dbo.ClienteLog (
    Clo_Id BigInt NOT NULL IDENTITY,
    Clo_CliCodigoLoja Int NOT NULL,
    Clo_CliCodigo Int NOT NULL,
    Clo_DateChange DateTime,
    Clo_UserSystemChange NVarChar(50),
    Clo_UserLoginChange NVarChar(50),
    Clo_ServerChange NVarChar(50),
    Clo_ApplicationChange NVarChar(50),
    Clo_ColumnIdChange Int,
    Clo_OldValue NVarChar(200),
    Clo_NewValue NVarChar(200),
    PRIMARY KEY (Clo_Id)
);
GO

-- Prospects registered from a web source (prs_OrigineID), one per web id (prs_ID5Web).
CREATE TABLE dbo.Prospects (
    prs_ID5Web Int NOT NULL,
    prs_NumCard NVarChar(50),
    prs_Name NVarChar(100),
    prs_FirstName NVarChar(100),
    prs_Gender Int,
    prs_Address1 NVarChar(255),
    prs_Address2 NVarChar(255),
    prs_PostCode NVarChar(50),
    prs_City NVarChar(255),
    prs_Phone1 NVarChar(50),
    prs_Phone1Type Int,
    prs_Phone2 NVarChar(50),
    prs_Phone2Type Int,
    prs_Email NVarChar(270),
    prs_BirthDate VarChar(25),
    prs_DateCardExpiry VarChar(25),
    prs_Optins VarChar(5),
    prs_DoorCode NVarChar(50),
    prs_DoorBell NVarChar(50),
    prs_PileDriver NVarChar(50),
    prs_Floor NVarChar(50),
    prs_ValidEmail Bit,
    prs_OrderNotCompleted Bit,
    prs_CreationDate VarChar(25),
    prs_UpdateDate VarChar(25),
    prs_OrigineID Int,
    PRIMARY KEY (prs_ID5Web)
);
GO

-- The customer lookups read the customer's privilege card from CartaoCliente; the card values
-- that the schema does not keep (CardIdLong, CardIdShort, CustomerUniqueId, UniqueIdMELVATIA,
-- CustomerStoreId, DateLastChangeCard, CancelationCardDate, DateMELVATIASync) come back NULL,
-- and the date of the balance is the current date.
-- vWS_CustomerCard: one row per customer with the columns all the lookups return alike (no card:
-- NULL card columns); each lookup adds its own columns from Cliente, CartaoCliente (by CardIdFull)
-- and Loja, joined on their keys.
CREATE VIEW dbo.vWS_CustomerCard AS
    SELECT c.cli_CodigoLoja, c.cli_Codigo, c.cli_IDCliente, c.cli_Ativo, c.cli_DataCadastramento,
           c.cli_Telefone, c.cli_Telefone2, c.cli_Endereco, c.cli_DataUltimaVisita, c.cli_CEP,
           c.cli_Cidade, c.cli_Pais, p.pai_CodigoISO, c.cli_DataNascimento, c.cli_Sexo, c.cli_EMail,
           c.cli_EstadoCivil, c.cli_doorCode, c.cli_doorBell, c.cli_floor, c.cli_PileDriver,
           c.cli_IDExternal, c.cli_Classificacao, c.cli_CodigoEndProdMsgType, c.cli_CodigoPromoMsgType,
           c.cli_CodigoTicketMsgType, c.cli_CodigoValidationState, c.cli_Observacao, c.cli_EnviarSMS,
           c.cli_NaoEnviarEMail,
           CONVERT(NVarChar(12), NULL) AS CardIdLong, CONVERT(NVarChar(9), NULL) AS CardIdShort,
           k.ccl_CodigoBarras AS CardIdFull, k.ccl_DataVencimento AS ExpiryDate, k.ccl_Ativo AS ActivCard,
           CONVERT(BigInt, NULL) AS CustomerUniqueId, CONVERT(BigInt, NULL) AS UniqueIdMELVATIA,
           CONVERT(NVarChar(50), NULL) AS CustomerStoreId, GETDATE() AS CreditRemainingDate,
           CONVERT(DateTime, NULL) AS DateLastChangeCard,
           CONVERT(DateTime, NULL) AS CancelationCardDate, CONVERT(DateTime, NULL) AS DateMELVATIASync
    FROM dbo.Cliente c
    LEFT JOIN dbo.CartaoCliente k ON k.ccl_CodigoBarras = c.cli_CodigoBarras
    LEFT JOIN dbo.Pais p ON p.pai_Codigo = c.cli_Pais
GO

-- The customer with this id (Cliente.cli_IDCliente) and their privilege card; a customer
-- without a card is not found. A card without balance, activation date or type gives 0, its
-- end of validity and 'P'.
CREATE PROCEDURE dbo.pWS_Customer_By_NumClient
    @NUmClient NVarChar(50)
AS
    SELECT c.cli_Sobrenome, c.cli_Nome, c.cli_Optins, c.cli_Ranking, c.cli_Complemento, c.cli_UF,
           c.cli_TipoCliente, c.cli_ValorSaldoApagar, c.cli_CodigoTitulo, c.cli_DDD, c.cli_CodigoB2BCliente,
           c.cli_InativoLoja, c.cli_DateOptin, c.cli_OrigineOptin,
           c.cli_CodigoEndProdMsgType AS cli_CodigoEndProdMsgType1,
           c.cli_CodigoPromoMsgType AS cli_CodigoPromoMsgType1,
           c.cli_CodigoTicketMsgType AS cli_CodigoTicketMsgType1,
           c.cli_CodigoValidationState AS cli_CodigoValidationState1, c.cli_Phenix, c.cli_DateAPPB2C,
           c.cli_CustomeridStripe, c.cli_CodeAPPB2C, c.cli_OrigineOptinEndProdMsg,
           c.cli_DateOptinEndProdMsg, c.cli_OrigineOptinTicketMsg, c.cli_DateOptinTicketMsg,
           c.cli_BirthdateOptin, c.cli_BirthdateOrigineOptin, c.cli_BirthdateDateOptin,
           c.cli_UpdateBaseDate, c.cli_UpdateBaseOrigine, c.cli_UpdateBaseUser, c.cli_DateBouncesEmail,
           c.cli_ClienteFaturado, c.cli_Bairro, c.cli_NumeroVarChar, l.loj_CodigoExterno,
           k.ccl_IDCliente AS CustomerUniqueId_5Net, ISNULL(k.ccl_SaldoCredito, 0) AS CreditRemainingAmount,
           ISNULL(k.ccl_DataAtivacao, k.ccl_DataVencimento) AS DateActivation,
           ISNULL(k.ccl_Tipo, 'P') AS TypeCard, k.ccl_CodigoLojaAquisicao AS idshopAcquisition,
           k.ccl_CodigoClienteAquisicao AS idcustomerAcquisition,
           k.ccl_DescontoProduto AS discountproduct, k.ccl_DescontoServico AS discountservice, v.*
    FROM dbo.vWS_CustomerCard v
    INNER JOIN dbo.Cliente c ON c.cli_CodigoLoja = v.cli_CodigoLoja AND c.cli_Codigo = v.cli_Codigo
    INNER JOIN dbo.CartaoCliente k ON k.ccl_CodigoBarras = v.CardIdFull
    LEFT JOIN dbo.Loja l ON l.loj_Codigo = v.cli_CodigoLoja
    WHERE v.cli_IDCliente = @NUmClient
GO

-- The customers whose name starts with @Name.
CREATE PROCEDURE dbo.pWS_Customer_By_Name
    @Name NVarChar(100)
AS
    SELECT c.cli_Sobrenome, c.cli_Nome, c.cli_DataUltimaAlteracaoCentral, l.loj_CodigoExterno,
           k.ccl_IDCliente AS CustomerUniqueId_5Net, k.ccl_SaldoCredito AS CreditRemainingAmount, v.*
    FROM dbo.vWS_CustomerCard v
    INNER JOIN dbo.Cliente c ON c.cli_CodigoLoja = v.cli_CodigoLoja AND c.cli_Codigo = v.cli_Codigo
    LEFT JOIN dbo.CartaoCliente k ON k.ccl_CodigoBarras = v.CardIdFull
    LEFT JOIN dbo.Loja l ON l.loj_Codigo = v.cli_CodigoLoja
    WHERE c.cli_Sobrenome LIKE @Name + '%'
    ORDER BY c.cli_Sobrenome, c.cli_Nome
GO

-- The customers registered from the day @DateDebut to the day @DateFin included.
CREATE PROCEDURE dbo.pWS_Customer_By_CreationDate
    @DateDebut DateTime,
    @DateFin DateTime
AS
    SELECT c.cli_Sobrenome, c.cli_Nome, c.cli_DataUltimaAlteracaoCentral, l.loj_CodigoExterno,
           k.ccl_IDCliente AS CustomerUniqueId_5Net, k.ccl_SaldoCredito AS CreditRemainingAmount, v.*
    FROM dbo.vWS_CustomerCard v
    INNER JOIN dbo.Cliente c ON c.cli_CodigoLoja = v.cli_CodigoLoja AND c.cli_Codigo = v.cli_Codigo
    LEFT JOIN dbo.CartaoCliente k ON k.ccl_CodigoBarras = v.CardIdFull
    LEFT JOIN dbo.Loja l ON l.loj_Codigo = v.cli_CodigoLoja
    WHERE v.cli_DataCadastramento >= @DateDebut AND v.cli_DataCadastramento < DATEADD(DAY, 1, @DateFin)
    ORDER BY v.cli_DataCadastramento
GO

-- The customers changed from the day @DateDebut to the day @DateFin included.
CREATE PROCEDURE dbo.pWS_Customer_By_UpdateDate
    @DateDebut DateTime,
    @DateFin DateTime
AS
    SELECT c.cli_Sobrenome, c.cli_Nome, c.cli_DataUltimaAlteracaoCentral, l.loj_CodigoExterno,
           k.ccl_IDCliente AS CustomerUniqueId_5Net, k.ccl_SaldoCredito AS CreditRemainingAmount, v.*
    FROM dbo.vWS_CustomerCard v
    INNER JOIN dbo.Cliente c ON c.cli_CodigoLoja = v.cli_CodigoLoja AND c.cli_Codigo = v.cli_Codigo
    LEFT JOIN dbo.CartaoCliente k ON k.ccl_CodigoBarras = v.CardIdFull
    LEFT JOIN dbo.Loja l ON l.loj_Codigo = v.cli_CodigoLoja
    WHERE c.cli_DataUltimaAlteracaoCentral >= @DateDebut AND c.cli_DataUltimaAlteracaoCentral < DATEADD(DAY, 1, @DateFin)
    ORDER BY c.cli_DataUltimaAlteracaoCentral
GO

-- The customers of the shop with this external code, with the date of their last ticket.
CREATE PROCEDURE dbo.pWS_List_Customers_By_CodeExterne
    @codeExterne NVarChar(20)
AS
    SELECT c.cli_Sobrenome, c.cli_Nome, c.cli_Optins, c.cli_DataUltimaAlteracaoCentral,
           k.ccl_IDCliente AS CustomerUniqueId_5Net, k.ccl_SaldoCredito AS CreditRemainingAmount,
           (SELECT MAX(t.tck_DataEmissao) FROM dbo.Ticket t
            WHERE t.tck_CodigoLoja = c.cli_CodigoLoja AND t.tck_CodigoCliente = c.cli_Codigo) AS LASTTICKETDATE,
           v.*
    FROM dbo.vWS_CustomerCard v
    INNER JOIN dbo.Cliente c ON c.cli_CodigoLoja = v.cli_CodigoLoja AND c.cli_Codigo = v.cli_Codigo
    LEFT JOIN dbo.CartaoCliente k ON k.ccl_CodigoBarras = v.CardIdFull
    INNER JOIN dbo.Loja l ON l.loj_Codigo = v.cli_CodigoLoja
    WHERE l.loj_CodigoExterno = @codeExterne
    ORDER BY v.cli_Codigo
GO

-- One customer of one shop, with their card and the price list of the shop.
CREATE PROCEDURE dbo.pWS_Customer_By_CodeCliAndCodeShop
    @clicode Int,
    @shopcode Int
AS
    SELECT c.cli_Sobrenome AS name, c.cli_Nome AS firstname, c.cli_Optins,
           c.cli_DataUltimaAlteracaoCentral, c.cli_CodigoTitulo AS cli_codigotitulo, c.cli_Ranking,
           c.cli_Complemento, c.cli_UF, c.cli_TipoCliente, c.cli_ValorSaldoApagar,
           c.cli_CodigoTitulo AS cli_CodigoTitulo1, c.cli_DDD, c.cli_CodigoB2BCliente,
           c.cli_InativoLoja, c.cli_DateOptin, c.cli_OrigineOptin,
           c.cli_CodigoEndProdMsgType AS cli_CodigoEndProdMsgType1,
           c.cli_CodigoPromoMsgType AS cli_CodigoPromoMsgType1,
           c.cli_CodigoTicketMsgType AS cli_CodigoTicketMsgType1,
           c.cli_CodigoValidationState AS cli_CodigoValidationState1, c.cli_Phenix, c.cli_DateAPPB2C,
           c.cli_CustomeridStripe, c.cli_CodeAPPB2C, c.cli_OrigineOptinEndProdMsg,
           c.cli_DateOptinEndProdMsg, c.cli_OrigineOptinTicketMsg, c.cli_DateOptinTicketMsg,
           c.cli_BirthdateOptin, c.cli_BirthdateOrigineOptin, c.cli_BirthdateDateOptin,
           c.cli_UpdateBaseDate, c.cli_UpdateBaseOrigine, c.cli_UpdateBaseUser, c.cli_DateBouncesEmail,
           c.cli_ClienteFaturado, c.cli_Bairro, c.cli_NumeroVarChar, c.cli_CPFCNPJ,
           c.cli_DateUpdatedLocal, l.loj_CodigoExterno, l.loj_CodigoTabelaPrecoServico,
           k.ccl_IDCliente AS CustomerUniqueId_taltaTia, k.ccl_SaldoCredito AS CreditRemainingAmount,
           k.ccl_DataAtivacao AS DateActivation, k.ccl_Tipo AS TypeCard,
           k.ccl_CodigoLojaAquisicao AS idshopAcquisition,
           k.ccl_CodigoClienteAquisicao AS idcustomerAcquisition,
           k.ccl_DescontoProduto AS discountproduct, k.ccl_DescontoServico AS discountservice, v.*
    FROM dbo.vWS_CustomerCard v
    INNER JOIN dbo.Cliente c ON c.cli_CodigoLoja = v.cli_CodigoLoja AND c.cli_Codigo = v.cli_Codigo
    LEFT JOIN dbo.CartaoCliente k ON k.ccl_CodigoBarras = v.CardIdFull
    LEFT JOIN dbo.Loja l ON l.loj_Codigo = v.cli_CodigoLoja
    WHERE v.cli_Codigo = @clicode AND v.cli_CodigoLoja = @shopcode
GO

-- The date of the customer's last ticket in the shop, and the shop's external code.
CREATE PROCEDURE dbo.pWS_GetLastTicket_By_CCodeClient
    @CodeClient Int,
    @CodeShop Int
AS
    SELECT TOP 1 t.tck_DataEmissao, l.loj_CodigoExterno
    FROM dbo.Ticket t
    INNER JOIN dbo.Loja l ON l.loj_Codigo = t.tck_CodigoLoja
    WHERE t.tck_CodigoCliente = @CodeClient AND t.tck_CodigoLoja = @CodeShop
    ORDER BY t.tck_DataEmissao DESC
GO

-- The other accounts of the same person: the customers with the same SDS id (cli_IDSDS) as the
-- customer @CodeClient of the shop @CodeShop.
CREATE PROCEDURE dbo.pWS_GetCustomers_ByIDSDS
    @CodeClient BigInt,
    @CodeShop Int
AS
    SELECT o.cli_CodigoLoja, o.cli_Codigo
    FROM dbo.Cliente c
    INNER JOIN dbo.Cliente o ON o.cli_IDSDS = c.cli_IDSDS
    WHERE c.cli_Codigo = @CodeClient AND c.cli_CodigoLoja = @CodeShop
      AND NOT (o.cli_Codigo = c.cli_Codigo AND o.cli_CodigoLoja = c.cli_CodigoLoja)
    ORDER BY o.cli_CodigoLoja, o.cli_Codigo
GO

-- The brands of the shops (Loja.loj_IDBrandShop).
CREATE TABLE dbo.BrandShop (
    ID_BrandShop Int NOT NULL,
    Libelle_BrandShop VarChar(50) NOT NULL,
    PRIMARY KEY (ID_BrandShop)
);
GO
ALTER TABLE dbo.Loja ADD loj_IDBrandShop Int NULL;
GO

-- The tickets of the shops that have a brand, each with its customer's contact details.
CREATE PROCEDURE dbo.pCOL_GetCustomers
AS
    SELECT p.pai_CodigoDDI AS DDI, ISNULL(c.cli_DDD, '') AS DDD, c.cli_Telefone AS Telefone,
           c.cli_Telefone2 AS Telefone2, c.cli_EMail AS Email, u.clu_Nome AS Title, c.cli_Nome AS firstname,
           c.cli_Sobrenome AS name, c.cli_Codigo AS cli_codigo, c.cli_CodigoLoja AS cli_codigoloja,
           t.tck_CodigoLoja, t.tck_Numero, t.tck_Serie, t.tck_DataEmissao, b.ID_BrandShop, b.Libelle_BrandShop
    FROM dbo.Ticket t
    INNER JOIN dbo.Cliente c ON c.cli_CodigoLoja = t.tck_CodigoLoja AND c.cli_Codigo = t.tck_CodigoCliente
    INNER JOIN dbo.Pais p ON p.pai_Codigo = c.cli_Pais
    INNER JOIN dbo.Loja l ON l.loj_Codigo = t.tck_CodigoLoja
    INNER JOIN dbo.BrandShop b ON b.ID_BrandShop = l.loj_IDBrandShop
    LEFT JOIN dbo.ClienteTitulo u ON u.clu_Codigo = c.cli_CodigoTitulo
    ORDER BY t.tck_DataEmissao
GO

-- The packages (TicketCartaoItem rows 'A') of the customer @ClientID bought in the shop @ShopID,
-- with what is left of them.
CREATE PROCEDURE dbo.pAPI5net_GetAboConsoByClientID
    @ClientID VarChar(50),
    @ShopID Int
AS
    SELECT a.tci_Nome AS NameSUB, a.tci_QuantidadePecas AS QuantityInit, a.tci_QuantidadeUsada AS QuantityUse,
           a.tci_CodigoUniversal AS CodeUniversal, a.tci_CodigoUniversalConsumo AS CodeUniversalConsum,
           a.tci_CodigoLojaAdquiriuPacote, l.loj_Nome AS ShopName, l.loj_CodigoExterno AS Shopcode,
           a.tci_CodigoBarrasCartao AS CodeCarte, a.tci_IDCliente AS ClientID, a.tci_QuantidadePecas,
           a.tci_DataOperacao AS DateOperation, a.tci_NumeroTicket AS NumTicket,
           a.tci_NumeroSerieTicket AS NumSerieTicket, ISNULL(a.tci_QuantidadePecas, 0) - a.tci_QuantidadeUsada AS rest,
           a.tci_Codigo AS IDOpe, a.tci_DataValidade AS DateExpiry, a.tci_CodigoServico AS idservice,
           a.tci_CodigoArtigo AS idarticle, a.tci_Valor AS originalvalue, a.tci_ValorMedio AS valuemedium,
           a.tci_DataAtualizacao AS dateupdatecentral, a.tci_DataAlteracaoAPPB2C AS datechangeAPPB2C,
           a.tci_RenovacaoAutomatica AS AutoRenew, a.tci_CodigoTabelaPreco AS idpricelistsubcription,
           a.tci_QuantidadePecas AS QuantityMax
    FROM dbo.TicketCartaoItem a
    INNER JOIN dbo.Loja l ON l.loj_Codigo = a.tci_CodigoLojaAdquiriuPacote
    WHERE a.tci_Tipo = 'A' AND a.tci_IDCliente = @ClientID AND a.tci_CodigoLojaAdquiriuPacote = @ShopID
    ORDER BY a.tci_DataOperacao
GO

-- Asks the customer to check their record after the ticket @SerieTck/@NumTck.
CREATE PROCEDURE dbo.pValidation_InsertClienteValidation
    @CodeCli Int,
    @CodeShop Int,
    @SerieTck Int,
    @NumTck Int
AS
    INSERT INTO dbo.ClienteValidation (clv_CodeCli, clv_CodeShop, clv_SerieTck, clv_NumTck, clv_Date)
    VALUES (@CodeCli, @CodeShop, @SerieTck, @NumTck, GETDATE())
GO

-- Writes what the customer checked on the validation form: name, phone, post code, birth date,
-- title (@Sex: ClienteTitulo.clu_Codigo), e-mail, first name and consent; the message types,
-- validation state and country change only when given.
CREATE PROCEDURE dbo.pValidation_UpdateInfosCustomerByCodeCliAndCodeShop
    @CodeCli Int,
    @CodeShop Int,
    @Name VarChar(100),
    @Telefone VarChar(25),
    @CP VarChar(20),
    @DateNaissance DateTime,
    @Sex Int,
    @EMail NVarChar(270),
    @Prenom VarChar(100),
    @OrigineOptin Int,
    @AcceptOptin Bit,
    @IDEndProdMsgType Int,
    @IDTicketMsgType Int,
    @IDValidationState Int,
    @IDInfosMsgType Int,
    @IDPais Int
AS
    UPDATE dbo.Cliente
    SET cli_Sobrenome = @Name, cli_Telefone = @Telefone, cli_CEP = @CP, cli_DataNascimento = @DateNaissance,
        cli_CodigoTitulo = @Sex, cli_EMail = @EMail, cli_Nome = @Prenom, cli_OrigineOptin = @OrigineOptin,
        cli_AcceptOptin = @AcceptOptin, cli_DateOptin = GETDATE(),
        cli_CodigoEndProdMsgType = ISNULL(@IDEndProdMsgType, cli_CodigoEndProdMsgType),
        cli_CodigoTicketMsgType = ISNULL(@IDTicketMsgType, cli_CodigoTicketMsgType),
        cli_CodigoValidationState = ISNULL(@IDValidationState, cli_CodigoValidationState),
        cli_CodigoPromoMsgType = ISNULL(@IDInfosMsgType, cli_CodigoPromoMsgType),
        cli_Pais = ISNULL(@IDPais, cli_Pais), cli_DataUltimaAlteracaoCentral = GETDATE()
    WHERE cli_Codigo = @CodeCli AND cli_CodigoLoja = @CodeShop
GO

-- As pValidation_UpdateInfosCustomerByCodeCliAndCodeShop, from the web form, with the partner
-- message type.
CREATE PROCEDURE dbo.pWebFormulaire_UpdateInfosCustomer
    @CodeCli Int,
    @CodeShop Int,
    @Name VarChar(100),
    @Telefone VarChar(25),
    @CP VarChar(20),
    @DateNaissance DateTime,
    @Sex Int,
    @EMail NVarChar(270),
    @Prenom VarChar(100),
    @OrigineOptin Int,
    @AcceptOptin Bit,
    @IDEndProdMsgType Int,
    @IDTicketMsgType Int,
    @IDValidationState Int,
    @IDInfosMsgType Int,
    @IDPais Int,
    @IDPartenaireMsgType Int
AS
    EXEC dbo.pValidation_UpdateInfosCustomerByCodeCliAndCodeShop @CodeCli, @CodeShop, @Name, @Telefone, @CP,
        @DateNaissance, @Sex, @EMail, @Prenom, @OrigineOptin, @AcceptOptin, @IDEndProdMsgType,
        @IDTicketMsgType, @IDValidationState, @IDInfosMsgType, @IDPais
    UPDATE dbo.Cliente
    SET cli_CodigoPartenaireMsgType = ISNULL(@IDPartenaireMsgType, cli_CodigoPartenaireMsgType)
    WHERE cli_Codigo = @CodeCli AND cli_CodigoLoja = @CodeShop
GO

-- Writes the name, address and e-mail of a home-delivery customer; gives back the customer's id
-- (@o_proc), the number of customers changed (@o_nummsg) and a message (@o_txtmsg).
CREATE PROCEDURE dbo.pWebFormulaire_UpdateInfosCustomerHomeDeliv
    @i_CodeLoja Int,
    @i_CodeCli Int,
    @i_SobreNome VarChar(100),
    @i_Nome VarChar(100),
    @i_Endereco VarChar(100),
    @i_CEP VarChar(20),
    @i_Cidade VarChar(50),
    @i_Email NVarChar(270),
    @o_proc VarChar(100) OUTPUT,
    @o_nummsg Int OUTPUT,
    @o_txtmsg NVarChar(MAX) OUTPUT
AS
    UPDATE dbo.Cliente
    SET cli_Sobrenome = @i_SobreNome, cli_Nome = @i_Nome, cli_Endereco = @i_Endereco, cli_CEP = @i_CEP,
        cli_Cidade = @i_Cidade, cli_EMail = @i_Email, cli_DataUltimaAlteracaoCentral = GETDATE()
    WHERE cli_Codigo = @i_CodeCli AND cli_CodigoLoja = @i_CodeLoja
    SET @o_nummsg = @@ROWCOUNT
    SELECT @o_proc = cli_IDCliente FROM dbo.Cliente WHERE cli_Codigo = @i_CodeCli AND cli_CodigoLoja = @i_CodeLoja
    SET @o_txtmsg = N'OK'
GO

-- Registers a prospect from the web source @prs_OrigineID, or updates the one with this web id.
CREATE PROCEDURE dbo.pWS_InsertOrUpdate_Prospects
    @prs_NumCard NVarChar(50),
    @prs_Name NVarChar(100),
    @prs_FirstName NVarChar(100),
    @prs_Gender Int,
    @prs_Address1 NVarChar(255),
    @prs_Address2 NVarChar(255),
    @prs_PostCode NVarChar(50),
    @prs_City NVarChar(255),
    @prs_Phone1 NVarChar(50),
    @prs_Phone1Type Int,
    @prs_Phone2 NVarChar(50),
    @prs_Phone2Type Int,
    @prs_Email NVarChar(270),
    @prs_BirthDate VarChar(25),
    @prs_DateCardExpiry VarChar(25),
    @prs_ID5Web Int,
    @prs_Optins VarChar(5),
    @prs_DoorCode NVarChar(50),
    @prs_DoorBell NVarChar(50),
    @prs_PileDriver NVarChar(50),
    @prs_Floor NVarChar(50),
    @prs_ValidEmail Bit,
    @prs_OrderNotCompleted Bit,
    @prs_CreationDate VarChar(25),
    @prs_UpdateDate VarChar(25),
    @prs_OrigineID Int
AS
    UPDATE dbo.Prospects
    SET prs_NumCard = @prs_NumCard, prs_Name = @prs_Name, prs_FirstName = @prs_FirstName, prs_Gender = @prs_Gender,
        prs_Address1 = @prs_Address1, prs_Address2 = @prs_Address2, prs_PostCode = @prs_PostCode, prs_City = @prs_City,
        prs_Phone1 = @prs_Phone1, prs_Phone1Type = @prs_Phone1Type, prs_Phone2 = @prs_Phone2,
        prs_Phone2Type = @prs_Phone2Type, prs_Email = @prs_Email, prs_BirthDate = @prs_BirthDate,
        prs_DateCardExpiry = @prs_DateCardExpiry, prs_Optins = @prs_Optins, prs_DoorCode = @prs_DoorCode,
        prs_DoorBell = @prs_DoorBell, prs_PileDriver = @prs_PileDriver, prs_Floor = @prs_Floor,
        prs_ValidEmail = @prs_ValidEmail, prs_OrderNotCompleted = @prs_OrderNotCompleted,
        prs_CreationDate = @prs_CreationDate, prs_UpdateDate = @prs_UpdateDate, prs_OrigineID = @prs_OrigineID
    WHERE prs_ID5Web = @prs_ID5Web
    INSERT INTO dbo.Prospects (prs_ID5Web, prs_NumCard, prs_Name, prs_FirstName, prs_Gender, prs_Address1, prs_Address2,
        prs_PostCode, prs_City, prs_Phone1, prs_Phone1Type, prs_Phone2, prs_Phone2Type, prs_Email, prs_BirthDate,
        prs_DateCardExpiry, prs_Optins, prs_DoorCode, prs_DoorBell, prs_PileDriver, prs_Floor, prs_ValidEmail,
        prs_OrderNotCompleted, prs_CreationDate, prs_UpdateDate, prs_OrigineID)
    SELECT @prs_ID5Web, @prs_NumCard, @prs_Name, @prs_FirstName, @prs_Gender, @prs_Address1, @prs_Address2,
        @prs_PostCode, @prs_City, @prs_Phone1, @prs_Phone1Type, @prs_Phone2, @prs_Phone2Type, @prs_Email, @prs_BirthDate,
        @prs_DateCardExpiry, @prs_Optins, @prs_DoorCode, @prs_DoorBell, @prs_PileDriver, @prs_Floor, @prs_ValidEmail,
        @prs_OrderNotCompleted, @prs_CreationDate, @prs_UpdateDate, @prs_OrigineID
    WHERE NOT EXISTS (SELECT 1 FROM dbo.Prospects p WHERE p.prs_ID5Web = @prs_ID5Web)
GO

-- The web-order customer with this id.
CREATE PROCEDURE dbo.pWS_OrderCustomer_By_ID
    @ID Int
AS
    SELECT odc_ID, odc_NumCard, odc_Name, odc_FirstName, odc_Gender, odc_Address1, odc_Address2, odc_PostCode,
           odc_City, odc_Phone1, odc_Phone1Type, odc_Phone2, odc_Phone2Type, odc_Email, odc_BirthDate,
           odc_DateCardExpiry, odc_IDExternal, odc_Optins, odc_DoorCode, odc_DoorBell, odc_PileDriver, odc_Floor
    FROM dbo.OrderCustomer
    WHERE odc_ID = @ID
GO

-- The web-order customer with this web id.
CREATE PROCEDURE dbo.pWS_OrderCustomer_By_IDExternal
    @IDExternal BigInt
AS
    SELECT odc_ID, odc_NumCard, odc_Name, odc_FirstName, odc_Gender, odc_Address1, odc_Address2, odc_PostCode,
           odc_City, odc_Phone1, odc_Phone1Type, odc_Phone2, odc_Phone2Type, odc_Email, odc_BirthDate,
           odc_DateCardExpiry, odc_IDExternal, odc_Optins, odc_DoorCode, odc_DoorBell, odc_PileDriver, odc_Floor
    FROM dbo.OrderCustomer
    WHERE odc_IDExternal = @IDExternal
GO

-- Adds the web-order customer with this web id, or updates them; gives back their id.
CREATE PROCEDURE dbo.pWS_InsertOrUpdateOrderCustomer
    @odc_NumCard VarChar(30),
    @odc_Name VarChar(100),
    @odc_FirstName VarChar(100),
    @odc_Gender Int,
    @odc_Address1 VarChar(100),
    @odc_Address2 VarChar(100),
    @odc_PostCode VarChar(50),
    @odc_City VarChar(50),
    @odc_Phone1 VarChar(25),
    @odc_Phone1Type Int,
    @odc_Phone2 VarChar(25),
    @odc_Phone2Type Int,
    @odc_Email NVarChar(270),
    @odc_BirthDate DateTime,
    @odc_DateCardExpiry DateTime,
    @odc_IDExternal BigInt,
    @odc_Optins Int,
    @odc_DoorCode VarChar(25),
    @odc_DoorBell VarChar(25),
    @odc_PileDriver VarChar(25),
    @odc_Floor VarChar(25),
    @CustomerID BigInt,
    @new_identity Int OUTPUT
AS
    UPDATE dbo.OrderCustomer
    SET odc_NumCard = @odc_NumCard, odc_Name = @odc_Name, odc_FirstName = @odc_FirstName, odc_Gender = @odc_Gender,
        odc_Address1 = @odc_Address1, odc_Address2 = @odc_Address2, odc_PostCode = @odc_PostCode, odc_City = @odc_City,
        odc_Phone1 = @odc_Phone1, odc_Phone1Type = @odc_Phone1Type, odc_Phone2 = @odc_Phone2,
        odc_Phone2Type = @odc_Phone2Type, odc_Email = @odc_Email, odc_BirthDate = @odc_BirthDate,
        odc_DateCardExpiry = @odc_DateCardExpiry, odc_Optins = @odc_Optins, odc_DoorCode = @odc_DoorCode,
        odc_DoorBell = @odc_DoorBell, odc_PileDriver = @odc_PileDriver, odc_Floor = @odc_Floor,
        odc_CustomerID = ISNULL(@CustomerID, odc_CustomerID)
    WHERE odc_IDExternal = @odc_IDExternal
    INSERT INTO dbo.OrderCustomer (odc_NumCard, odc_Name, odc_FirstName, odc_Gender, odc_Address1, odc_Address2,
        odc_PostCode, odc_City, odc_Phone1, odc_Phone1Type, odc_Phone2, odc_Phone2Type, odc_Email, odc_BirthDate,
        odc_DateCardExpiry, odc_IDExternal, odc_Optins, odc_DoorCode, odc_DoorBell, odc_PileDriver, odc_Floor, odc_CustomerID)
    SELECT @odc_NumCard, @odc_Name, @odc_FirstName, @odc_Gender, @odc_Address1, @odc_Address2,
        @odc_PostCode, @odc_City, @odc_Phone1, @odc_Phone1Type, @odc_Phone2, @odc_Phone2Type, @odc_Email, @odc_BirthDate,
        @odc_DateCardExpiry, @odc_IDExternal, @odc_Optins, @odc_DoorCode, @odc_DoorBell, @odc_PileDriver, @odc_Floor, @CustomerID
    WHERE NOT EXISTS (SELECT 1 FROM dbo.OrderCustomer o WHERE o.odc_IDExternal = @odc_IDExternal)
    SELECT @new_identity = odc_ID FROM dbo.OrderCustomer WHERE odc_IDExternal = @odc_IDExternal
GO

-- Writes the shop customer with this id (cli_IDCliente) from their web account, and the end of
-- validity of their card @Num_Card.
CREATE PROCEDURE dbo.pWS_UpdateCustomerByID
    @cli_Nome VarChar(100),
    @cli_Telefone VarChar(25),
    @cli_Telefone2 VarChar(25),
    @cli_Endereco VarChar(100),
    @cli_CEP VarChar(20),
    @cli_Cidade VarChar(50),
    @cli_DataNascimento DateTime,
    @cli_Sexo Char(1),
    @cli_EMail NVarChar(270),
    @cli_Sobrenome VarChar(100),
    @cli_doorCode VarChar(25),
    @cli_doorBell VarChar(25),
    @cli_floor VarChar(25),
    @cli_PileDriver VarChar(25),
    @cli_IDCliente NVarChar(50),
    @cli_Optin Int,
    @cli_IDExternal BigInt,
    @Date_Expiry_Card DateTime,
    @Num_Card NVarChar(20)
AS
    UPDATE dbo.Cliente
    SET cli_Nome = @cli_Nome, cli_Telefone = @cli_Telefone, cli_Telefone2 = @cli_Telefone2, cli_Endereco = @cli_Endereco,
        cli_CEP = @cli_CEP, cli_Cidade = @cli_Cidade, cli_DataNascimento = @cli_DataNascimento, cli_Sexo = @cli_Sexo,
        cli_EMail = @cli_EMail, cli_Sobrenome = @cli_Sobrenome, cli_doorCode = @cli_doorCode, cli_doorBell = @cli_doorBell,
        cli_floor = @cli_floor, cli_PileDriver = @cli_PileDriver, cli_Optins = @cli_Optin, cli_IDExternal = @cli_IDExternal,
        cli_DataUltimaAlteracaoCentral = GETDATE()
    WHERE cli_IDCliente = @cli_IDCliente
    UPDATE dbo.CartaoCliente SET ccl_DataVencimento = @Date_Expiry_Card
    WHERE ccl_CodigoBarras = @Num_Card AND ccl_IDCliente = @cli_IDCliente AND @Date_Expiry_Card IS NOT NULL
GO

-- The actions on the consents of customers (LogOptinMessage) from the day @DateDeb to the day
-- @DateEnd included; the shop's external code, name (as a beginning), e-mail and phones filter
-- only when given.
CREATE PROCEDURE dbo.pValidation_GetCustomers
    @CodeShop NVarChar(20),
    @Name NVarChar(100),
    @Email NVarChar(270),
    @Phone VarChar(25),
    @Phone2 VarChar(25),
    @DateDeb DateTime,
    @DateEnd DateTime
AS
    SELECT c.cli_CodigoLoja AS IdShop, l.loj_CodigoExterno AS CodeShop, c.cli_Codigo AS NClient,
           c.cli_IDCliente AS IDClient, c.cli_Sobrenome AS Name, c.cli_Nome AS Firstname, c.cli_Ativo AS Active,
           c.cli_DataCadastramento AS Registerdate, c.cli_Telefone AS Phone, c.cli_DataNascimento AS Birthdate,
           c.cli_Sexo AS Sex, c.cli_EMail AS Email, c.cli_DateOptin AS DateOptin, a.ato_Description AS Action,
           m.lom_DateAction AS DateAction, CONVERT(NVarChar(50), c.cli_OrigineOptin) AS OrigineOptin,
           c.cli_AcceptOptin AS AcceptOptin, CONVERT(NVarChar(50), c.cli_CodigoEndProdMsgType) AS TypeProdMsg,
           CONVERT(NVarChar(50), c.cli_CodigoTicketMsgType) AS TypeTicketMsg, s.cvs_Description AS StatutFiche,
           (SELECT CONVERT(VarChar(64), MAX(v.cvl_Date), 120) FROM dbo.ClienteValidation_Log v
            WHERE v.cvl_CodeCli = c.cli_Codigo AND v.cvl_CodeShop = c.cli_CodigoLoja AND v.cvl_TypeId = 2) AS DateValidationForm,
           m.lom_OrigineID AS OrigineID, m.lom_ActionType AS ActionType, m.lom_Date,
           CONVERT(NVarChar(50), c.cli_CodigoPromoMsgType) AS TypePromo
    FROM dbo.LogOptinMessage m
    INNER JOIN dbo.Cliente c ON c.cli_CodigoLoja = m.lom_CodigoLoja AND c.cli_Codigo = m.lom_CodigoCliente
    INNER JOIN dbo.Loja l ON l.loj_Codigo = c.cli_CodigoLoja
    INNER JOIN dbo.ActionTypeOptIn a ON a.ato_Codigo = m.lom_ActionType
    LEFT JOIN dbo.ClienteValidationState s ON s.cvs_Codigo = c.cli_CodigoValidationState
    WHERE m.lom_DateAction >= @DateDeb AND m.lom_DateAction < DATEADD(DAY, 1, @DateEnd)
      AND (@CodeShop IS NULL OR l.loj_CodigoExterno = @CodeShop)
      AND (@Name IS NULL OR c.cli_Sobrenome LIKE @Name + '%')
      AND (@Email IS NULL OR c.cli_EMail = @Email)
      AND (@Phone IS NULL OR c.cli_Telefone = @Phone)
      AND (@Phone2 IS NULL OR c.cli_Telefone2 = @Phone2)
    ORDER BY m.lom_DateAction
GO

-- The steps of the customer on the validation form.
CREATE PROCEDURE dbo.pValidation_GetClienteValidation_Log
    @CodeCli Int,
    @CodeShop Int
AS
    SELECT cvl_ID, cvl_CodeCli, cvl_CodeShop, cvl_Date, cvl_Time, cvl_TypeId
    FROM dbo.ClienteValidation_Log
    WHERE cvl_CodeCli = @CodeCli AND cvl_CodeShop = @CodeShop
    ORDER BY cvl_Date, cvl_Time
GO

-- The changes of the customer's fields, oldest first (the field's display name is not kept here).
CREATE PROCEDURE dbo.pValidation_GetClienteLogAttributes
    @CodeCli Int,
    @CodeShop Int
AS
    SELECT Clo_Id, Clo_CliCodigoLoja, Clo_CliCodigo, Clo_DateChange, Clo_UserSystemChange, Clo_UserLoginChange,
           Clo_ServerChange, Clo_ApplicationChange, Clo_ColumnIdChange, CONVERT(VarChar(100), NULL) AS tcl_DisplayNameFR,
           Clo_OldValue, Clo_NewValue
    FROM dbo.ClienteLog
    WHERE Clo_CliCodigo = @CodeCli AND Clo_CliCodigoLoja = @CodeShop
    ORDER BY Clo_DateChange, Clo_Id
GO

-- ==== Shops, prices, promotions, operators ====

-- Reference data: postal codes and customization settings.
CREATE TABLE dbo.CEPCidade (
    cec_Codigo VarChar(10) NOT NULL,
    cec_CodigoCidade Int NOT NULL,
    PRIMARY KEY (cec_Codigo, cec_CodigoCidade)
);
GO
CREATE TABLE dbo.Customizacao (
    cst_Campo VarChar(100) NOT NULL,
    cst_Conteudo NVarChar(500),
    PRIMARY KEY (cst_Campo)
);
GO

-- Discounts (GetDiscountByID, GetDiscountByName; the orders' discount procedures use it too).
CREATE TABLE dbo.Desconto (
    des_CodigoEmpresaLoja Int NOT NULL,
    des_Codigo Int NOT NULL,
    des_Nome VarChar(100) NOT NULL,
    des_Desconto SmallMoney NOT NULL,
    des_TipoTaxa Char(1) NOT NULL,
    des_CodigoUniversal NVarChar(20),
    des_Ativo Char(1) NOT NULL,
    des_ExigeJustificativa Char(1) NOT NULL,
    des_DescricaoOriginalStaging NVarChar(200),
    des_ID5Web BigInt,
    des_code NVarChar(20),
    PRIMARY KEY (des_CodigoEmpresaLoja, des_Codigo)
);
GO

-- What the shop view reads of a shop beyond the Loja entity's columns.
ALTER TABLE dbo.Loja ADD
    loj_RazaoSocial VarChar(100) NULL,
    loj_EMail NVarChar(270) NULL,
    loj_Bairro VarChar(50) NULL,
    loj_CNPJ Char(14) NULL,
    loj_IE Char(12) NULL,
    loj_IM Char(12) NULL,
    loj_DataLimiteUsoSistema DateTime NULL,
    loj_TipoOperacao Char(1) NULL,
    loj_Cadastra Char(1) NULL,
    loj_DataLimiteSemRemessa DateTime NULL,
    loj_DataUltimaRemessa DateTime NULL,
    loj_Ativo Char(1) NULL,
    loj_CodigoPrestacaoServico Char(10) NULL,
    loj_Aliquota Float NULL,
    loj_CodigoReferencia VarChar(20) NULL,
    loj_VersaoSincronizador VarChar(20) NULL,
    loj_DataRemessaTicket DateTime NULL,
    loj_DataRemessaTicketAnulado DateTime NULL,
    loj_DataRemessaPeca DateTime NULL,
    loj_DataRemessaPecaTicketAnulado DateTime NULL,
    loj_DataRemessaPecaValor DateTime NULL,
    loj_DataRemessaPecaTicketAnuladoValor DateTime NULL,
    loj_DataRemessaPecaServico DateTime NULL,
    loj_DataRemessaPecaServicoTicketAnulado DateTime NULL,
    loj_DataRemessaProduto DateTime NULL,
    loj_DataRemessaProdutoTicketAnulado DateTime NULL,
    loj_DataRemessaFluxoCaixa DateTime NULL,
    loj_DataRemessaClienteHistorico DateTime NULL,
    loj_DataRemessaClienteHistoricoPago DateTime NULL,
    loj_PctToleradaDiferencaContagemFechamentoCaixa Float NULL,
    loj_ValorFixoAberturaCaixa Float NULL,
    loj_DDD Char(5) NULL,
    loj_CadastroOperadorGerenciadoSomenteCentral Char(1) NULL,
    loj_CodigoTipoMarcaEmpresa Int NULL,
    loj_VersaoBDLoja VarChar(20) NULL,
    loj_IdiomaLoja Int NULL;
GO

-- The company of a country (Pais.pai_CodigoEmpresaloja) and its price lists.
CREATE TABLE dbo.EmpresaLoja (
    eml_CodigoEmpresa Int NOT NULL,
    eml_CodigoTabelaPrecoServico Int,
    eml_CodigoTabelaPrecoProduto Int,
    PRIMARY KEY (eml_CodigoEmpresa)
);
GO
CREATE TABLE dbo.ISO (
    iso_Prefixo Char(2) NOT NULL,
    iso_CodigoMoeda Char(3),
    PRIMARY KEY (iso_Prefixo)
);
GO
CREATE TABLE dbo.Cidade (
    cid_Codigo Int NOT NULL,
    cid_Nome NVarChar(100),
    PRIMARY KEY (cid_Codigo)
);
GO
CREATE TABLE dbo.Adherent (
    IDAdherent Int NOT NULL,
    NomAdherent NVarChar(255),
    PrenomAdherent NVarChar(255),
    EMailAdr NVarChar(255),
    PRIMARY KEY (IDAdherent)
);
GO

-- The shop-locator data of a shop (uni_Codigo = loj_Codigo): position, texts, brand, owner.
CREATE TABLE dbo.Unidade (
    uni_Codigo Int NOT NULL,
    uni_TipoUnidade Char(1) NOT NULL,
    uni_GoogleMapsLatitude VarChar(20),
    uni_GoogleMapsLongitude VarChar(20),
    uni_CodigoCidade Int,
    uni_IdMember Int,
    uni_OwnerShop Int,
    uni_BrandShop Int,
    uni_DateUpdate DateTime,
    uni_DisplayWeb Bit,
    uni_CustomersOpinion Text,
    uni_CustomersOpinionEn Text,
    uni_TestimonyManager Text,
    uni_TestimonyManagerEn Text,
    uni_PresentationShop Text,
    uni_PresentationShopEn Text,
    uni_PictureShop VarChar(255),
    uni_PictureManager VarChar(255),
    PRIMARY KEY (uni_Codigo)
);
GO

-- Services a shop offers, in categories and subcategories.
CREATE TABLE dbo.CategoryShop (
    IDCategory Int NOT NULL,
    LibelleCategoryFR NVarChar(255),
    LibelleCategoryUK NVarChar(255),
    PRIMARY KEY (IDCategory)
);
GO
CREATE TABLE dbo.SubCategoryShop (
    IDSubCategory Int NOT NULL,
    IDCategory Int,
    LibelleSubCategoryFR NVarChar(255),
    LibelleSubCategoryUK NVarChar(255),
    PRIMARY KEY (IDSubCategory)
);
GO
CREATE TABLE dbo.ServicesShop (
    IDService Int NOT NULL,
    IDSubCategory Int,
    ServiceFR NVarChar(255),
    ServiceUK NVarChar(255),
    Defaut Bit,
    Picto VarChar(255),
    PRIMARY KEY (IDService)
);
GO
CREATE TABLE dbo.UnidadeServicesShop (
    uss_UniCodigo Int NOT NULL,
    uss_IDService Int NOT NULL,
    PRIMARY KEY (uss_UniCodigo, uss_IDService)
);
GO

-- Opening hours: per weekday (DayID 1 = Monday ... 7 = Sunday), and special dates.
CREATE TABLE dbo.Days (
    DayID Int NOT NULL,
    LibelleFR VarChar(50),
    LibelleEN VarChar(50),
    PRIMARY KEY (DayID)
);
GO
CREATE TABLE dbo.ScheduleShop (
    sch_UniCodigo Int NOT NULL,
    DayID Int NOT NULL,
    Periode1OpenSchedule NChar(10),
    Periode1CloseSchedule NChar(10),
    Periode2OpenSchedule NChar(10),
    Periode2CloseSchedule NChar(10),
    ClosedSchedule Bit,
    PRIMARY KEY (sch_UniCodigo, DayID)
);
GO
CREATE TABLE dbo.ScheduleExceptionShop (
    sce_UniCodigo Int NOT NULL,
    DateExcep Date NOT NULL,
    Periode1OpenExcep NChar(10),
    Periode1CloseExcep NChar(10),
    Periode2OpenExcep NChar(10),
    Periode2CloseExcep NChar(10),
    ClosedExcep Bit,
    PRIMARY KEY (sce_UniCodigo, DateExcep)
);
GO

-- Service price lists and what the price-list procedures read of articles and services.
CREATE TABLE dbo.TabelaPrecoServico (
    tps_Codigo Int NOT NULL,
    tps_CodigoEmpresaLoja Int NOT NULL,
    tps_Nome NVarChar(50) NOT NULL,
    tps_NomeEn NVarChar(50),
    tps_Ativo Char(1) NOT NULL,
    tps_PossuiPontuacao Char(1),
    tps_Home Bit,
    tps_TaxaImposto Decimal(5,2),
    tps_DataAlteracao DateTime,
    PRIMARY KEY (tps_Codigo)
);
GO
CREATE TABLE dbo.TabelaPrecoServicoItem (
    tsi_CodigoTabelaPrecoServico Int NOT NULL,
    tsi_CodigoServico Int NOT NULL,
    tsi_CodigoPeca Int NOT NULL,
    tsi_Valor Money NOT NULL,
    tsi_Desconto Money,
    tsi_Dificuldade SmallInt,
    tsi_Custo Money,
    tsi_EntregaAutomatica Char(1),
    tsi_ConfirmaPrecoLoja Char(1),
    tsi_ServicoPadrao Char(1),
    tsi_TipoMedida Char(1),
    tsi_AreaMinima Float,
    tsi_Pontos Int,
    tsi_B2BPrecoLoja Money,
    tsi_PontosUnidadeLavagem Int,
    tsi_Forced Bit,
    tsi_MobileCategory Int,
    tsi_Mobile Bit,
    tsi_MobileOrdem Int,
    tsi_Exclusion Bit,
    tsi_ValueEndUser Money,
    tsi_SubDescricao NVarChar(255),
    tsi_SubDescricaoEn NVarChar(255),
    PRIMARY KEY (tsi_CodigoTabelaPrecoServico, tsi_CodigoServico, tsi_CodigoPeca)
);
GO
ALTER TABLE dbo.Peca ADD
    pea_NomeEn NVarChar(100) NULL,
    pea_QuantidadeMaxima Int NULL;
GO
ALTER TABLE dbo.Servico ADD
    svr_NomeEn NVarChar(100) NULL,
    svr_CodigoUniversal NVarChar(20) NULL;
GO
-- Categories of the mobile price list (tsi_MobileCategory).
CREATE TABLE dbo.MobileCategory (
    mca_Codigo Int NOT NULL,
    mca_Nome NVarChar(100),
    mca_NomeEn NVarChar(100),
    PRIMARY KEY (mca_Codigo)
);
GO
-- Translations of price-list texts: tra_Tipo 'ART' (article, tra_Codigo = pea_Codigo), 'PRO' (article
-- as product), 'SRV' (service, svr_Codigo), 'SUB' (sub-description of a service, svr_Codigo),
-- 'CAT' (mobile category, mca_Codigo); tra_Idioma is the language code.
CREATE TABLE dbo.Traducao (
    tra_Tipo VarChar(3) NOT NULL,
    tra_Codigo Int NOT NULL,
    tra_Idioma NVarChar(10) NOT NULL,
    tra_Texto NVarChar(255),
    PRIMARY KEY (tra_Tipo, tra_Codigo, tra_Idioma)
);
GO

-- Promotions: a promotion of a company, the shops it runs in and its discounted items.
CREATE TABLE dbo.Promocao (
    prc_Codigo Int NOT NULL,
    prc_CodigoEmpresaLoja Int NOT NULL,
    prc_Ativo Char(1) NOT NULL,
    prc_Nome NVarChar(100) NOT NULL,
    prc_CodigoUniversal NVarChar(20),
    prc_SequenciaCodigoUniversal SmallInt,
    prc_Inicio DateTime NOT NULL,
    prc_Termino DateTime,
    prc_Domingo Char(1),
    prc_Segunda Char(1),
    prc_Terca Char(1),
    prc_Quarta Char(1),
    prc_Quinta Char(1),
    prc_Sexta Char(1),
    prc_Sabado Char(1),
    PRIMARY KEY (prc_Codigo)
);
GO
CREATE TABLE dbo.PromocaoLoja (
    prl_CodigoPromocao Int NOT NULL,
    prl_CodigoLoja Int NOT NULL,
    PRIMARY KEY (prl_CodigoPromocao, prl_CodigoLoja)
);
GO
CREATE TABLE dbo.PromocaoPeca (
    ppb_CodigoPromocao Int NOT NULL,
    ppb_CodigoPeca Int NOT NULL,
    ppb_CodigoServico Int NOT NULL,
    ppb_Quantidade Int,
    ppb_TipoDesconto Char(1),
    ppb_Valor Money,
    PRIMARY KEY (ppb_CodigoPromocao, ppb_CodigoPeca, ppb_CodigoServico)
);
GO

-- Operators of the shops, one row per operator and shop.
CREATE TABLE dbo.OperadorLoja (
    oll_CodigoLoja Int NOT NULL,
    oll_CodigoOperador Int NOT NULL,
    oll_Nome NVarChar(120),
    oll_Sobrenome NVarChar(100),
    oll_DataNascimento DateTime,
    oll_Sexo Char(1),
    oll_Ativo Char(1),
    oll_NomeCompleto NVarChar(100) NOT NULL,
    oll_Senha NVarChar(10) NOT NULL,
    oll_CodigoBarrasOperadorCentral Char(10),
    oll_DataSincronizouOperador DateTime,
    PRIMARY KEY (oll_CodigoLoja, oll_CodigoOperador)
);
GO

-- Day closings of the shops' cash registers: one per shop and day, with its cash-out lines
-- (dcd_Type 'Cash_Out' or 'cash_out_litigation'); and the payments of tickets and prepayments.
CREATE TABLE dbo.DayClosing (
    dcl_ID Int NOT NULL,
    dcl_StoreId_taltaTia Int NOT NULL,
    dcl_store_id NVarChar(20),
    dcl_Date DateTime NOT NULL,
    dcl_CashOpening Money NOT NULL,
    dcl_Deposits Money NOT NULL,
    dcl_Withdrawals Money NOT NULL,
    dcl_CashClosing Money NOT NULL,
    dcl_CashDeclared Money NOT NULL,
    dcl_CashCalculated Money NOT NULL,
    dcl_EmployeeId Int NOT NULL,
    dcl_EmployeeName NVarChar(120),
    dcl_EmployeeIdCashOpening Int,
    dcl_EmployeeNameCashOpening NVarChar(120),
    PRIMARY KEY (dcl_ID)
);
GO
CREATE TABLE dbo.DayClosingDetail (
    dcd_ID Int NOT NULL,
    dcd_DayClosingID Int NOT NULL,
    dcd_Type VarChar(30) NOT NULL,
    dcd_EmployeeId Int NOT NULL,
    dcd_EmployeeName NVarChar(120) NOT NULL,
    dcd_Date DateTime,
    dcd_Value Money NOT NULL,
    dcd_Serie Int NOT NULL,
    dcd_Ticket Int NOT NULL,
    dcd_Observation NVarChar(2500),
    PRIMARY KEY (dcd_ID)
);
GO
CREATE TABLE dbo.Payments (
    PmtCodigoLoja Int NOT NULL,
    PmtSequence Int NOT NULL,
    PmtValueDate DateTime,
    PmtDateTime DateTime,
    TikSerie Int,
    TikNumber Int,
    PmtUC NVarChar(350),
    PmtAmount Money,
    PmtDescr NVarChar(100) NOT NULL,
    DateCancelled DateTime,
    PmtType NVarChar(50),
    PRIMARY KEY (PmtCodigoLoja, PmtSequence)
);
GO

CREATE VIEW dbo.vMELVATIA_DayClosing_Details_Cash_Out AS
    SELECT c.dcl_StoreId_taltaTia, c.dcl_store_id, d.dcd_EmployeeName AS employee_name_Cash_Out,
        d.dcd_EmployeeId AS employee_id_Cash_Out, d.dcd_Date AS Date_Cash_Out, d.dcd_Value AS Value_Cash_Out,
        d.dcd_Serie AS Serie_Cash_Out, d.dcd_Ticket AS Ticket_Cash_Out, d.dcd_Observation AS Observation_Cash_Out
    FROM dbo.DayClosingDetail d JOIN dbo.DayClosing c ON c.dcl_ID = d.dcd_DayClosingID
    WHERE d.dcd_Type = 'Cash_Out';
GO
CREATE VIEW dbo.vMELVATIA_DayClosing_Details_cash_out_litigation AS
    SELECT c.dcl_StoreId_taltaTia, c.dcl_store_id, d.dcd_EmployeeName AS employee_name_cash_out_litigation,
        d.dcd_EmployeeId AS employee_id_cash_out_litigation, d.dcd_Date AS Date_cash_out_litigation,
        d.dcd_Value AS Value_cash_out_litigation, d.dcd_Serie AS Serie_cash_out_litigation,
        d.dcd_Ticket AS Ticket_cash_out_litigation, d.dcd_Observation AS Observation_cash_out_litigation
    FROM dbo.DayClosingDetail d JOIN dbo.DayClosing c ON c.dcl_ID = d.dcd_DayClosingID
    WHERE d.dcd_Type = 'cash_out_litigation';
GO
CREATE VIEW dbo.v_Payments_TicketsAndPrepayments AS
    SELECT p.PmtCodigoLoja, CAST(l.loj_CodigoExterno AS NVarChar(20)) AS PmtShopId, p.PmtValueDate, p.PmtDateTime,
        p.TikSerie, p.TikNumber, p.PmtSequence, p.PmtUC, p.PmtAmount, p.PmtDescr, p.DateCancelled, p.PmtType
    FROM dbo.Payments p JOIN dbo.Loja l ON l.loj_Codigo = p.PmtCodigoLoja;
GO

-- Active shops, one row per shop, service, weekday and special date.
CREATE VIEW dbo.vWS_Shops_Active AS
    SELECT l.loj_Codigo, l.loj_Nome, l.loj_RazaoSocial, l.loj_EMail, l.loj_Telefone, l.loj_Endereco, l.loj_Bairro,
        l.loj_Cidade, l.loj_UF, l.loj_CEP, l.loj_CNPJ, l.loj_IE, l.loj_IM, l.loj_DataLimiteUsoSistema,
        l.loj_TipoOperacao, l.loj_Cadastra, l.loj_DataLimiteSemRemessa, l.loj_DataUltimaRemessa, l.loj_Ativo,
        l.loj_CodigoTabelaPrecoServico, e.eml_CodigoTabelaPrecoProduto AS tpp_Codigo, l.loj_CodigoPrestacaoServico,
        l.loj_Aliquota, l.loj_CodigoReferencia, e.eml_CodigoEmpresa, t.tps_Codigo, e.eml_CodigoTabelaPrecoServico,
        e.eml_CodigoTabelaPrecoProduto, l.loj_CodigoExterno, l.loj_VersaoSincronizador,
        l.loj_DataRemessaTicket, l.loj_DataRemessaTicketAnulado, l.loj_DataRemessaPeca,
        l.loj_DataRemessaPecaTicketAnulado, l.loj_DataRemessaPecaValor,
        l.loj_DataRemessaPecaTicketAnuladoValor, l.loj_DataRemessaPecaServico,
        l.loj_DataRemessaPecaServicoTicketAnulado, l.loj_DataRemessaProduto,
        l.loj_DataRemessaProdutoTicketAnulado, l.loj_DataRemessaFluxoCaixa,
        l.loj_DataRemessaClienteHistorico, l.loj_DataRemessaClienteHistoricoPago,
        l.loj_PctToleradaDiferencaContagemFechamentoCaixa, l.loj_ValorFixoAberturaCaixa, l.loj_Pais, l.loj_DDD,
        l.loj_CadastroOperadorGerenciadoSomenteCentral, l.loj_CodigoTipoMarcaEmpresa, l.loj_VersaoBDLoja,
        u.uni_GoogleMapsLatitude, l.loj_IdiomaLoja, u.uni_GoogleMapsLongitude, u.uni_TipoUnidade, s.IDService,
        s.ServiceFR, s.ServiceUK, s.Defaut, s.Picto, sc.IDSubCategory, sc.LibelleSubCategoryFR, sc.LibelleSubCategoryUK,
        c.IDCategory, c.LibelleCategoryFR, c.LibelleCategoryUK, u.uni_CustomersOpinion, u.uni_TestimonyManager,
        u.uni_PresentationShop, u.uni_PresentationShopEn, u.uni_PictureShop, u.uni_PictureManager,
        u.uni_CustomersOpinionEn, u.uni_TestimonyManagerEn, h.DayID, d.LibelleFR, d.LibelleEN,
        h.Periode1OpenSchedule, h.Periode1CloseSchedule, h.Periode2CloseSchedule, h.Periode2OpenSchedule,
        h.ClosedSchedule, x.Periode1OpenExcep, x.Periode1CloseExcep, x.Periode2OpenExcep, x.Periode2CloseExcep,
        x.ClosedExcep, x.DateExcep, u.uni_OwnerShop, u.uni_DateUpdate, u.uni_BrandShop, ci.cid_Nome, a.IDAdherent,
        a.NomAdherent, a.PrenomAdherent, a.EMailAdr, u.uni_DisplayWeb, i.iso_CodigoMoeda
    FROM dbo.Loja l
    JOIN dbo.Pais p ON p.pai_Codigo = l.loj_Pais
    JOIN dbo.EmpresaLoja e ON e.eml_CodigoEmpresa = p.pai_CodigoEmpresaloja
    JOIN dbo.Unidade u ON u.uni_Codigo = l.loj_Codigo
    LEFT JOIN dbo.TabelaPrecoServico t ON t.tps_Codigo = l.loj_CodigoTabelaPrecoServico
    LEFT JOIN dbo.ISO i ON i.iso_Prefixo = p.pai_CodigoISO
    LEFT JOIN dbo.Cidade ci ON ci.cid_Codigo = u.uni_CodigoCidade
    LEFT JOIN dbo.Adherent a ON a.IDAdherent = u.uni_IdMember
    LEFT JOIN dbo.UnidadeServicesShop us ON us.uss_UniCodigo = u.uni_Codigo
    LEFT JOIN dbo.ServicesShop s ON s.IDService = us.uss_IDService
    LEFT JOIN dbo.SubCategoryShop sc ON sc.IDSubCategory = s.IDSubCategory
    LEFT JOIN dbo.CategoryShop c ON c.IDCategory = sc.IDCategory
    LEFT JOIN dbo.ScheduleShop h ON h.sch_UniCodigo = u.uni_Codigo
    LEFT JOIN dbo.Days d ON d.DayID = h.DayID
    LEFT JOIN dbo.ScheduleExceptionShop x ON x.sce_UniCodigo = u.uni_Codigo
    WHERE l.loj_Ativo = '1';
GO

-- A shop's rows stay together: ordered by shop.
CREATE PROCEDURE dbo.pWS_Shops_Active
AS
    SELECT * FROM dbo.vWS_Shops_Active ORDER BY loj_Codigo;
GO
CREATE PROCEDURE dbo.pWS_GetShop_By_ID
    @CodeShop int
AS
    SELECT loj_Codigo, loj_Nome, loj_RazaoSocial, loj_EMail, loj_Telefone, loj_Endereco, loj_Bairro,
        loj_Cidade, loj_UF, loj_CEP, loj_CNPJ, loj_IE, loj_IM, loj_DataLimiteUsoSistema,
        loj_TipoOperacao, loj_Cadastra, loj_DataLimiteSemRemessa, loj_DataUltimaRemessa, loj_Ativo,
        loj_CodigoTabelaPrecoServico, tpp_Codigo, loj_CodigoPrestacaoServico, loj_Aliquota,
        loj_CodigoReferencia, eml_CodigoEmpresa, tps_Codigo, eml_CodigoTabelaPrecoServico,
        eml_CodigoTabelaPrecoProduto, loj_CodigoExterno, loj_VersaoSincronizador,
        loj_DataRemessaTicket, loj_DataRemessaTicketAnulado, loj_DataRemessaPeca,
        loj_DataRemessaPecaTicketAnulado, loj_DataRemessaPecaValor,
        loj_DataRemessaPecaTicketAnuladoValor, loj_DataRemessaPecaServico,
        loj_DataRemessaPecaServicoTicketAnulado, loj_DataRemessaProduto,
        loj_DataRemessaProdutoTicketAnulado, loj_DataRemessaFluxoCaixa,
        loj_DataRemessaClienteHistorico, loj_DataRemessaClienteHistoricoPago,
        loj_PctToleradaDiferencaContagemFechamentoCaixa, loj_ValorFixoAberturaCaixa, loj_Pais, loj_DDD,
        loj_CadastroOperadorGerenciadoSomenteCentral, loj_CodigoTipoMarcaEmpresa, loj_VersaoBDLoja,
        uni_GoogleMapsLatitude, loj_IdiomaLoja, uni_GoogleMapsLongitude, uni_TipoUnidade, IDService,
        ServiceFR, ServiceUK, Defaut, Picto, IDSubCategory, LibelleSubCategoryFR, LibelleSubCategoryUK,
        IDCategory, LibelleCategoryFR, LibelleCategoryUK, uni_CustomersOpinion, uni_TestimonyManager,
        uni_PresentationShop, uni_PresentationShopEn, uni_PictureShop, uni_PictureManager,
        uni_CustomersOpinionEn, uni_TestimonyManagerEn, DayID, LibelleFR, LibelleEN,
        Periode1OpenSchedule, Periode1CloseSchedule, Periode2CloseSchedule, Periode2OpenSchedule,
        ClosedSchedule, Periode1OpenExcep, Periode1CloseExcep, Periode2OpenExcep, Periode2CloseExcep,
        ClosedExcep, DateExcep, uni_OwnerShop, uni_DateUpdate, uni_BrandShop, cid_Nome, IDAdherent,
        NomAdherent, PrenomAdherent, EMailAdr, uni_DisplayWeb
    FROM dbo.vWS_Shops_Active WHERE loj_Codigo = @CodeShop;
GO
CREATE PROCEDURE dbo.p_APIWEB_GetShopByCode
    @Code varchar(20)
AS
    SELECT * FROM dbo.vWS_Shops_Active WHERE loj_CodigoExterno = @Code ORDER BY loj_Codigo;
GO
-- The @Top shops nearest to a position, with their distance in km; a shop's rows stay together.
CREATE PROCEDURE dbo.p_APIWEB_GetShopsBylatAndlon
    @Top int, @MapsLatitude varchar(20), @MapsLongitude varchar(20)
AS
    SELECT v.*, n.distance
    FROM dbo.vWS_Shops_Active v
    JOIN (SELECT TOP (@Top) loj_Codigo, distance
          FROM (SELECT DISTINCT loj_Codigo, CAST(111.2 * SQRT(
                    POWER(CAST(uni_GoogleMapsLatitude AS float) - CAST(@MapsLatitude AS float), 2)
                    + POWER((CAST(uni_GoogleMapsLongitude AS float) - CAST(@MapsLongitude AS float))
                            * COS(RADIANS(CAST(@MapsLatitude AS float))), 2)) AS float) AS distance
                FROM dbo.vWS_Shops_Active
                WHERE uni_GoogleMapsLatitude <> '' AND uni_GoogleMapsLongitude <> '') AS s
          ORDER BY distance, loj_Codigo) AS n ON n.loj_Codigo = v.loj_Codigo
    ORDER BY n.distance, v.loj_Codigo;
GO
-- The same, within @Raduis km.
CREATE PROCEDURE dbo.p_APIWEB_GetShopsBylatAndlonWithLimit
    @Top int, @MapsLatitude varchar(20), @MapsLongitude varchar(20), @Raduis decimal(12,6)
AS
    SELECT v.*, n.distance
    FROM dbo.vWS_Shops_Active v
    JOIN (SELECT TOP (@Top) loj_Codigo, distance
          FROM (SELECT DISTINCT loj_Codigo, CAST(111.2 * SQRT(
                    POWER(CAST(uni_GoogleMapsLatitude AS float) - CAST(@MapsLatitude AS float), 2)
                    + POWER((CAST(uni_GoogleMapsLongitude AS float) - CAST(@MapsLongitude AS float))
                            * COS(RADIANS(CAST(@MapsLatitude AS float))), 2)) AS float) AS distance
                FROM dbo.vWS_Shops_Active
                WHERE uni_GoogleMapsLatitude <> '' AND uni_GoogleMapsLongitude <> '') AS s
          WHERE distance <= @Raduis
          ORDER BY distance, loj_Codigo) AS n ON n.loj_Codigo = v.loj_Codigo
    ORDER BY n.distance, v.loj_Codigo;
GO

-- Price lists with their translations (NTPRICELANG): one row per item and language of the article's
-- translations. UNITPRICE and TAX (the tax included in it) are in cents.
CREATE VIEW dbo.vWS_PriceList_Langages AS
    SELECT t.tps_Codigo AS IDPRICELIST, t.tps_Nome AS NAME, t.tps_NomeEn AS NAMEEn,
        p.pea_CodigoUniversal AS UCARTICLE, p.pea_Nome AS DESCRIPTIONARTICLE, s.svr_CodigoUniversal AS UCSERVICE,
        CAST(ROUND(i.tsi_Valor * 100, 0) AS int) AS UNITPRICE, s.svr_Nome AS DESCRIPTIONSERVICE,
        CASE WHEN i.tsi_ServicoPadrao = '1' THEN 'Default' WHEN i.tsi_Forced = 1 THEN 'Mandatory' ELSE 'Optional' END AS TYPELINE,
        i.tsi_Mobile AS DISPLAY, i.tsi_MobileOrdem AS MOBILESORT, CAST(i.tsi_Exclusion AS int) AS IDEXCLUSION,
        i.tsi_MobileCategory AS IDCATEGORY, m.mca_Nome AS CATEGORYNAME, m.mca_NomeEn AS CATEGORYNAMEEn,
        CAST(ROUND(i.tsi_Valor * 100 * ISNULL(t.tps_TaxaImposto, 0) / (100 + ISNULL(t.tps_TaxaImposto, 0)), 0) AS int) AS TAX,
        p.pea_NomeEn AS DESCRIPTIONARTICLEEN, s.svr_NomeEn AS DESCRIPTIONSERVICEEN, t.tps_DataAlteracao AS LASTUPDATE,
        ISNULL(p.pea_QuantidadeMaxima, 0) AS MAXQUANTITY, CAST(ISNULL(t.tps_TaxaImposto, 0) AS decimal(5,2)) AS TAXRATE,
        i.tsi_SubDescricao AS SUBDESCRIPTIONARTICLESERVICE, i.tsi_SubDescricaoEn AS SUBDESCRIPTIONARTICLESERVICEen,
        i.tsi_TipoMedida AS MEASURETYPE, ta.tra_Idioma AS CODEART, ta.tra_Texto AS TRADUCTIONART,
        ts.tra_Idioma AS CODESRV, ts.tra_Texto AS TRADUCTIONSRV, tc.tra_Idioma AS CODECAT, tc.tra_Texto AS TRADUCTIONCAT,
        tu.tra_Idioma AS CODESUBSRV, tu.tra_Texto AS TRADUCTIONSUBSRV, tp.tra_Idioma AS CODEPRO, tp.tra_Texto AS TRADUCTIONPRO,
        p.pea_Codigo AS IDART, s.svr_Codigo AS IDSVR
    FROM dbo.TabelaPrecoServico t
    JOIN dbo.TabelaPrecoServicoItem i ON i.tsi_CodigoTabelaPrecoServico = t.tps_Codigo
    JOIN dbo.Peca p ON p.pea_Codigo = i.tsi_CodigoPeca
    JOIN dbo.Servico s ON s.svr_Codigo = i.tsi_CodigoServico
    LEFT JOIN dbo.MobileCategory m ON m.mca_Codigo = i.tsi_MobileCategory
    LEFT JOIN dbo.Traducao ta ON ta.tra_Tipo = 'ART' AND ta.tra_Codigo = p.pea_Codigo
    LEFT JOIN dbo.Traducao ts ON ts.tra_Tipo = 'SRV' AND ts.tra_Codigo = s.svr_Codigo AND ts.tra_Idioma = ta.tra_Idioma
    LEFT JOIN dbo.Traducao tc ON tc.tra_Tipo = 'CAT' AND tc.tra_Codigo = i.tsi_MobileCategory AND tc.tra_Idioma = ta.tra_Idioma
    LEFT JOIN dbo.Traducao tu ON tu.tra_Tipo = 'SUB' AND tu.tra_Codigo = s.svr_Codigo AND tu.tra_Idioma = ta.tra_Idioma
    LEFT JOIN dbo.Traducao tp ON tp.tra_Tipo = 'PRO' AND tp.tra_Codigo = p.pea_Codigo AND tp.tra_Idioma = ta.tra_Idioma;
GO
-- Rows ordered by list, category, article (default service first), service and language.
CREATE PROCEDURE dbo.pWS_PriceListByID_Langages
    @IDPRICELIST int
AS
    SELECT * FROM dbo.vWS_PriceList_Langages WHERE IDPRICELIST = @IDPRICELIST
    ORDER BY IDCATEGORY, IDART, CASE WHEN TYPELINE = 'Default' THEN 0 ELSE 1 END, IDSVR, CODEART;
GO
CREATE PROCEDURE dbo.pWS_PriceList_Langages
AS
    SELECT v.* FROM dbo.vWS_PriceList_Langages v JOIN dbo.TabelaPrecoServico t ON t.tps_Codigo = v.IDPRICELIST
    WHERE t.tps_Ativo = '1'
    ORDER BY v.IDPRICELIST, v.IDCATEGORY, v.IDART, CASE WHEN v.TYPELINE = 'Default' THEN 0 ELSE 1 END, v.IDSVR, v.CODEART;
GO
CREATE PROCEDURE dbo.pWS_PriceListHome_Langages
AS
    SELECT v.* FROM dbo.vWS_PriceList_Langages v JOIN dbo.TabelaPrecoServico t ON t.tps_Codigo = v.IDPRICELIST
    WHERE t.tps_Ativo = '1' AND t.tps_Home = 1
    ORDER BY v.IDPRICELIST, v.IDCATEGORY, v.IDART, CASE WHEN v.TYPELINE = 'Default' THEN 0 ELSE 1 END, v.IDSVR, v.CODEART;
GO

-- Promotions running today, one row per promotion and shop, ordered by promotion.
CREATE PROCEDURE dbo.pWS_GetPromotions
AS
    SELECT l.loj_Codigo, CAST(l.loj_CodigoExterno AS NVarChar(20)) AS loj_CodigoExterno, p.prc_Codigo, p.prc_Ativo,
        p.prc_Nome, p.prc_CodigoUniversal, p.prc_SequenciaCodigoUniversal, p.prc_Inicio, p.prc_Termino,
        p.prc_Domingo, p.prc_Quarta, p.prc_Segunda, p.prc_Terca, p.prc_Quinta, p.prc_Sexta, p.prc_Sabado,
        e.eml_CodigoTabelaPrecoServico, t.tps_Nome
    FROM dbo.Promocao p
    JOIN dbo.PromocaoLoja pl ON pl.prl_CodigoPromocao = p.prc_Codigo
    JOIN dbo.Loja l ON l.loj_Codigo = pl.prl_CodigoLoja
    JOIN dbo.EmpresaLoja e ON e.eml_CodigoEmpresa = p.prc_CodigoEmpresaLoja
    JOIN dbo.TabelaPrecoServico t ON t.tps_Codigo = e.eml_CodigoTabelaPrecoServico
    WHERE p.prc_Ativo = '1' AND p.prc_Inicio <= GETDATE()
        AND (p.prc_Termino IS NULL OR p.prc_Termino >= CAST(GETDATE() AS date))
    ORDER BY p.prc_Codigo, l.loj_Codigo;
GO
-- The discounted items of a promotion, with their price in the company's price list.
CREATE PROCEDURE dbo.pWS_GetDetailsPromotion
    @CodePromo int
AS
    SELECT CAST(s.svr_Nome AS NVarChar(100)) AS svr_Nome, s.svr_CodigoUniversal, CAST(a.pea_Nome AS NVarChar(100)) AS pea_Nome,
        a.pea_CodigoUniversal, d.ppb_Quantidade, d.ppb_TipoDesconto, d.ppb_Valor, e.eml_CodigoTabelaPrecoServico,
        t.tps_Nome, i.tsi_Valor
    FROM dbo.PromocaoPeca d
    JOIN dbo.Promocao p ON p.prc_Codigo = d.ppb_CodigoPromocao
    JOIN dbo.EmpresaLoja e ON e.eml_CodigoEmpresa = p.prc_CodigoEmpresaLoja
    JOIN dbo.TabelaPrecoServico t ON t.tps_Codigo = e.eml_CodigoTabelaPrecoServico
    JOIN dbo.TabelaPrecoServicoItem i ON i.tsi_CodigoTabelaPrecoServico = t.tps_Codigo
        AND i.tsi_CodigoPeca = d.ppb_CodigoPeca AND i.tsi_CodigoServico = d.ppb_CodigoServico
    JOIN dbo.Peca a ON a.pea_Codigo = d.ppb_CodigoPeca
    JOIN dbo.Servico s ON s.svr_Codigo = d.ppb_CodigoServico
    WHERE d.ppb_CodigoPromocao = @CodePromo
    ORDER BY a.pea_Codigo, s.svr_Codigo;
GO

-- Operators with their shops, ordered by the operator's central barcode.
CREATE PROCEDURE dbo.pWS_GetOperador
AS
    SELECT o.oll_CodigoLoja, CAST(l.loj_CodigoExterno AS NVarChar(20)) AS loj_CodigoExterno, o.oll_CodigoOperador,
        o.oll_Nome, o.oll_Sobrenome, o.oll_DataNascimento, o.oll_Sexo, o.oll_Ativo, o.oll_NomeCompleto, o.oll_Senha,
        o.oll_CodigoBarrasOperadorCentral, o.oll_DataSincronizouOperador
    FROM dbo.OperadorLoja o JOIN dbo.Loja l ON l.loj_Codigo = o.oll_CodigoLoja
    ORDER BY o.oll_CodigoBarrasOperadorCentral, o.oll_CodigoLoja;
GO

-- Day closings from @DateStart to @DateEnd (both days included).
CREATE PROCEDURE dbo.pWS_GetCashier
    @DateStart datetime, @DateEnd datetime
AS
    SELECT dcl_store_id AS CODESHOP, dcl_StoreId_taltaTia AS IDSHOP, dcl_CashOpening AS CASHOPENING,
        dcl_Deposits AS DEPOSISTS, dcl_Withdrawals AS WITHDRAWALS, dcl_CashClosing AS CASHCLOSING, dcl_Date AS DATE,
        dcl_EmployeeId AS CODEOPERATOR, dcl_EmployeeName AS OPERATOR, dcl_CashDeclared AS CASHDECLARED,
        dcl_CashCalculated AS CASHCALCULED, dcl_EmployeeIdCashOpening AS CODEOPERATORCASHOPENING,
        dcl_EmployeeNameCashOpening AS OPERATORCASHOPENING
    FROM dbo.DayClosing
    WHERE dcl_Date >= @DateStart AND dcl_Date < DATEADD(day, 1, @DateEnd)
    ORDER BY dcl_Date, dcl_StoreId_taltaTia;
GO

-- ==== Tickets ====

-- The pieces of a ticket (tkp_CodigoPeca: the article, Peca) with their state: tkp_Status is
-- A (new), D (waiting), E (ready), X (product in the shop), P (produced).
CREATE TABLE dbo.TicketPeca (
    tkp_CodigoLoja Int NOT NULL,
    tkp_NumeroSerie Int NOT NULL,
    tkp_NumeroTicket Int NOT NULL,
    tkp_NumeroItem SmallInt NOT NULL,
    tkp_CodigoPeca Int NOT NULL,
    tkp_Quantidade Float,
    tkp_Status Char(1) NOT NULL,
    tkp_DataEntrega DateTime,
    tkp_CodigoOperadorEntregou Int,
    tkp_DataProducao DateTime,
    tkp_DataUltimaAlteracaoStatus DateTime,
    PRIMARY KEY (tkp_CodigoLoja, tkp_NumeroSerie, tkp_NumeroTicket, tkp_NumeroItem)
);
GO

-- The services done on each piece (tps_NumeroItem), with price, tax and discounts.
CREATE TABLE dbo.TicketPecaServico (
    tps_CodigoLoja Int NOT NULL,
    tps_NumeroSerie Int NOT NULL,
    tps_NumeroTicket Int NOT NULL,
    tps_NumeroItem SmallInt NOT NULL,
    tps_Sequencia SmallInt NOT NULL,
    tps_CodigoServico Int NOT NULL,
    tps_Quantidade SmallInt NOT NULL,
    tps_PrecoUnitario Money NOT NULL,
    tps_DescontoUnitario Money NOT NULL,
    tps_Status Char(1) NOT NULL,
    tps_DataExecucao DateTime,
    tps_CodigoOperadorExecutou Int,
    tps_CodigoServicoSubItem1 Int,
    tps_CodigoServicoSubItem2 Int,
    tps_CodigoServicoSubItem3 Int,
    tps_Dificuldade SmallInt,
    tps_DataDisponibilizacao DateTime,
    tps_CodigoOperadorDisponibilizou Int,
    tps_ComissionouAtendente Char(1),
    tps_ComissionouVendedor Char(1),
    tps_ComissionouExecutor Char(1),
    tps_ComissionouDisponibilizador Char(1),
    tps_Lacre VarChar(30),
    tps_PagouTerceiro Char(1),
    tps_TipoServico Char(1),
    tps_Diversos Char(1),
    tps_CodigoOperadorAvaliador Int,
    tps_ComissionouAvaliador Char(1),
    tps_CodigoLojaParceira Int,
    tps_CodigoFuncionarioLojaParceira Int,
    tps_TipoMedida Char(1),
    tps_Medida1 Float,
    tps_Medida2 Float,
    tps_ValorOriginalTabela Money,
    tps_ValorDescontoSobreValorOriginal Money,
    tps_PctDescontoSobreValorOriginal Money,
    tps_OrigemDesconto NVarChar(200),
    tps_PctImpostoVAT Money,
    tps_VATInclusoValorOriginal Char(1),
    tps_ValorVATSobreValorOriginalDesconto Money,
    tps_ValorOriginalForcarPreco Money,
    tps_JustificativaForcarPreco NVarChar(200),
    tps_ValorDescontoFidelidade Money,
    tps_VolumeQuiloPorPrecificacao Float,
    tps_QtdPecasQuiloPorPrecificacao Int,
    tps_QtdPecasCestoPorPrecificacao Int,
    tps_NumeroCestosPorPrecificacao Int,
    tps_CodigoDesconto Int,
    tps_CodigoJustivicativaDesconto Int,
    tps_CodigoPromocaoDesconto Int,
    tps_DataSincronizacaoInterna DateTime,
    tps_DateExternalSynchronization DateTime,
    tps_CodigoTabelaPrecoPacote Int,
    tps_IDPacoteConsumido BigInt,
    tps_PecaServicoDesconsiderada Char(1),
    tps_ValorOriginalServicoNaoExato Money,
    tps_CodigoTabelaPrecoPacoteConsumido Int,
    tps_CodigoClienteB2B Int,
    tps_CodigoFuncionarioB2B Int,
    tps_NumeroLavagensFaltandoB2BTicketAnterior SmallInt,
    tps_NumeroLavagensFaltandoB2BNesteTicket SmallInt,
    TPS_Ano SmallInt,
    TPS_Mes TinyInt,
    TPS_Dia TinyInt,
    TPS_Semana TinyInt,
    tps_ValorRecalculadoConsumoResgatePacote Money,
    tps_PontosUnitario Int,
    tps_IDUniformeB2B Int,
    tps_ArticleSeqStaging Int,
    tps_Medida3 Float,
    tps_PontosUnidadeLavagem Int,
    tps_PctImpostoAIU Money,
    tps_CodigoTabelaPrecoPacoteAnulado Int,
    tps_TempoProducaoDisponibilizacaoMinutos Int,
    tps_DescontoGeradoMycard Money,
    tps_TurnoverService Decimal(18,2),
    tps_TurnoverDiscountService Decimal(18,2),
    tps_QtdPecasQuiloPorPrecificacaoOriginal Int,
    tps_QtdPecasCestoPorPrecificacaoOriginal Int,
    tps_VATConsoAbo Decimal(18,2),
    tps_ValueEndUser Money,
    tps_ProductionPlace SmallInt,
    tps_RoundDiff Float,
    tps_CodigoTaxExemptionReason Int,
    tps_RemunNrPoints Int,
    tps_RemunValuePoint Money,
    tps_RemunAmountNet Money,
    tps_RemunSurTicketMag Money,
    tps_RemunTurnover Money,
    tps_CodigoSousTraitant int,
    PRIMARY KEY (tps_CodigoLoja, tps_NumeroSerie, tps_NumeroTicket, tps_NumeroItem, tps_Sequencia)
);
GO



-- The kind of an article ('S': a credit article, not counted as a piece).
ALTER TABLE dbo.Peca ADD pea_TipoArtigo Char(1) NULL;
GO

-- Payments and other cash movements of a ticket; fcx_OrigemLancamento 'S' is a prepayment.
CREATE TABLE dbo.FormaPagamento (
    fpg_Codigo Int NOT NULL,
    fpg_Nome VarChar(100),
    fpg_PossuiTroco Char(1),
    PRIMARY KEY (fpg_Codigo)
);
GO

CREATE TABLE dbo.FluxoCaixa (
    fcx_CodigoLoja Int NOT NULL,
    fcx_Codigo Int NOT NULL,
    fcx_DataOriginal DateTime NOT NULL,
    fcx_ValorOriginal Money NOT NULL,
    fcx_Tipo Char(1) NOT NULL,
    fcx_Status Char(1) NOT NULL,
    fcx_CodigoFormaPagamento Int,
    fcx_NumeroSerieTicket Int,
    fcx_NumeroTicket Int,
    fcx_PagamentoAntecipado Char(1) NOT NULL,
    fcx_ValorPagamento Money,
    fcx_DataPagamento DateTime,
    fcx_CodigoOperadorPagou Int,
    fcx_ValorCredito Money,
    fcx_DataCredito DateTime,
    fcx_CodigoCategoria Int,
    fcx_OrigemLancamento Char(1) NOT NULL,
    fcx_DataEstorno DateTime,
    fcx_CodigoOperadorEstornou Int,
    fcx_DataSincronizacaoInterna DateTime,
    fcx_DateExternalSynchronization DateTime,
    fcx_DataPagamentoLog DateTime,
    fcx_NumeroSerieTicketFicticioPrePago Int,
    fcx_NumeroTicketFicticioPrePago Int,
    fcx_CodigoCliente Int,
    fcx_DescricaoPerguntaGeral NVarChar(300),
    fcx_ImprimirTicketPerguntaGeral Char(1),
    fcx_ValorAtualSaldoPrePagamento Money,
    fcx_ValorAtualAPagarCliente Money,
    fcx_TicketFicticiodateexternalsyncB2B DateTime,
    fcx_dateexternalsyncB2B DateTime,
    fcx_TotalPontosPagos Int,
    fcx_Observacao NVarChar(2500),
    fcx_PaymentSeqStaging Int,
    fcx_ClienteStaging NVarChar(100),
    fcx_NomeOperadorStaging NVarChar(30),
    fcx_ImportadoStaging Char(1),
    fcx_IdStaging BigInt,
    fcx_LancamentoFiscalImpresso Char(1),
    PRIMARY KEY (fcx_CodigoLoja, fcx_Codigo)
);
GO

-- The products sold on a ticket.
CREATE TABLE dbo.Produto (
    pro_Codigo Int NOT NULL,
    pro_Nome VarChar(100) NOT NULL,
    pro_CodigoUniversal NVarChar(20),
    PRIMARY KEY (pro_Codigo)
);
GO

CREATE TABLE dbo.TicketProduto (
    tpr_CodigoLoja Int NOT NULL,
    tpr_NumeroSerie Int NOT NULL,
    tpr_NumeroTicket Int NOT NULL,
    tpr_NumeroItem SmallInt NOT NULL,
    tpr_CodigoProduto Int NOT NULL,
    tpr_Quantidade Float NOT NULL,
    tpr_ValorOriginalTabela Money,
    tpr_ValorDescontoSobreValorOriginal Money,
    tpr_OrigemDesconto NVarChar(200),
    tpr_CodigoDesconto Int,
    tpr_RoundDiff Float,
    tpr_PrecoUnitario Money,
    tpr_DescontoUnitario Money,
    tpr_PctImpostoVAT Money,
    tpr_ValorVATSobreValorOriginalDesconto Money,
    PRIMARY KEY (tpr_CodigoLoja, tpr_NumeroSerie, tpr_NumeroTicket, tpr_NumeroItem)
);
GO

-- Messages sent to a customer about a ticket (lcc_Tipo 'Z': home-delivery SMS, 'R': home-delivery e-mail).
CREATE TABLE dbo.LogComunicacaoCliente (
    lcc_KeyCentral BigInt NOT NULL IDENTITY,
    lcc_CodigoLoja Int NOT NULL,
    lcc_CodigoCliente Int NOT NULL,
    lcc_Tipo Char(1) NOT NULL,
    lcc_Data DateTime NOT NULL,
    lcc_NumeroSerie Int,
    lcc_NumeroTicket Int,
    lcc_Email NVarChar(100),
    lcc_TelefoneCompletoSMS VarChar(25),
    lcc_ID UniqueIdentifier NOT NULL,
    lcc_LienEmbasement Bit,
    PRIMARY KEY (lcc_KeyCentral)
);
GO

-- One row per service of a piece of a valid (not cancelled) ticket, with its ticket, shop,
-- customer, article, service, discount and promotion, and one row per product of the ticket
-- (produit 'O', pea_Codigo 0): the rows of the ticket lists (LISTTCK). OpeCreate is the operator
-- who issued the ticket, OpeDelivery the one who delivered the piece.
CREATE VIEW dbo.vWS_TicketLines AS
SELECT c.cli_Sobrenome, t.tck_CodigoCliente AS cli_Codigo, t.tck_Serie, t.tck_Numero, t.tck_DataEmissao, t.tck_CodigoLoja,
    l.loj_CodigoExterno, t.tck_TotalPecas, t.tck_TotalPecasEntregues, t.tck_TotalServicos, t.tck_TotalProdutos,
    t.tck_ValorTotalProdutos, t.tck_ValorTotalImpostoVAT, t.tck_ValorTotalServicos, CAST(NULL AS Money) AS tsi_Valor,
    p.tkp_Quantidade, CAST(s.tps_Quantidade AS Float) AS tps_Quantidade, s.tps_PrecoUnitario AS Price,
    s.tps_DescontoUnitario, s.tps_PctImpostoVAT, s.tps_ValorVATSobreValorOriginalDesconto, s.tps_CodigoDesconto,
    s.tps_ValorDescontoSobreValorOriginal, a.pea_Codigo, a.pea_Nome, a.pea_CodigoUniversal,
    CAST(NULL AS NVarChar(100)) AS ArticleEN, v.svr_Codigo, v.svr_Nome, v.svr_CodigoUniversal,
    CAST(NULL AS NVarChar(100)) AS ServiceEN, d.des_Nome AS NameC1, d.des_Desconto AS AmountC1,
    d.des_CodigoUniversal AS UCC1, CAST(NULL AS NVarChar(100)) AS svr_Nome1, CAST(NULL AS VarChar(20)) AS svr_CodigoUniversal1,
    r.prc_Nome, s.tps_CodigoPromocaoDesconto, CAST(NULL AS VarChar(20)) AS PRUC, p.tkp_Status, s.tps_NumeroItem,
    s.tps_Sequencia, s.tps_OrigemDesconto, CAST('N' AS VarChar(1)) AS produit, p.tkp_DataEntrega AS DateDelivery,
    p.tkp_DataProducao AS DateProduction, CAST(oc.oll_Nome AS VarChar(120)) AS OpeCreate, CAST(od.oll_Nome AS VarChar(120)) AS OpeDelivery,
    s.tps_Diversos AS Divers, CAST(NULL AS Money) AS CAABO, a.pea_TipoArtigo AS TypeArt,
    ISNULL(s.tps_QtdPecasQuiloPorPrecificacao, 0) AS qtyKG, ISNULL(s.tps_QtdPecasCestoPorPrecificacao, 0) AS qtyBag,
    t.tck_DataPrevista AS DateScheduleDelivery, t.tck_ArredondamentoValorFinal AS roundfinal,
    p.tkp_DataUltimaAlteracaoStatus AS DateLastStatusChange, CAST(NULL AS VarChar(120)) AS OpeProduction,
    t.tck_Posicao AS SlotNumber, CAST(o.bot_PctOcupacao AS Int) AS OccupationConvoyer
FROM dbo.Ticket t
    INNER JOIN dbo.Loja l ON l.loj_Codigo = t.tck_CodigoLoja
    LEFT JOIN dbo.Cliente c ON c.cli_CodigoLoja = t.tck_CodigoLoja AND c.cli_Codigo = t.tck_CodigoCliente
    INNER JOIN dbo.TicketPeca p ON p.tkp_CodigoLoja = t.tck_CodigoLoja AND p.tkp_NumeroSerie = t.tck_Serie AND p.tkp_NumeroTicket = t.tck_Numero
    INNER JOIN dbo.TicketPecaServico s ON s.tps_CodigoLoja = p.tkp_CodigoLoja AND s.tps_NumeroSerie = p.tkp_NumeroSerie
        AND s.tps_NumeroTicket = p.tkp_NumeroTicket AND s.tps_NumeroItem = p.tkp_NumeroItem
    INNER JOIN dbo.Peca a ON a.pea_Codigo = p.tkp_CodigoPeca
    INNER JOIN dbo.Servico v ON v.svr_Codigo = s.tps_CodigoServico
    LEFT JOIN dbo.Desconto d ON d.des_CodigoEmpresaLoja = t.tck_CodigoLoja AND d.des_Codigo = s.tps_CodigoDesconto
    LEFT JOIN dbo.Promocao r ON r.prc_Codigo = s.tps_CodigoPromocaoDesconto
    LEFT JOIN dbo.B2BClienteOcupacaoTransportador o ON o.bot_CodigoClienteB2B = t.tck_CodigoClienteB2B AND o.bot_CodigoPeca = a.pea_Codigo
    LEFT JOIN dbo.OperadorLoja oc ON oc.oll_CodigoLoja = t.tck_CodigoLoja AND oc.oll_CodigoOperador = t.tck_CodigoOperadorEmitiu
    LEFT JOIN dbo.OperadorLoja od ON od.oll_CodigoLoja = p.tkp_CodigoLoja AND od.oll_CodigoOperador = p.tkp_CodigoOperadorEntregou
WHERE t.tck_DataAnulacao IS NULL
UNION ALL
SELECT c.cli_Sobrenome, t.tck_CodigoCliente, t.tck_Serie, t.tck_Numero, t.tck_DataEmissao, t.tck_CodigoLoja,
    l.loj_CodigoExterno, t.tck_TotalPecas, t.tck_TotalPecasEntregues, t.tck_TotalServicos, t.tck_TotalProdutos,
    t.tck_ValorTotalProdutos, t.tck_ValorTotalImpostoVAT, t.tck_ValorTotalServicos, CAST(NULL AS Money),
    tp.tpr_Quantidade, CAST(NULL AS Float), tp.tpr_PrecoUnitario,
    tp.tpr_DescontoUnitario, tp.tpr_PctImpostoVAT, tp.tpr_ValorVATSobreValorOriginalDesconto, tp.tpr_CodigoDesconto,
    tp.tpr_ValorDescontoSobreValorOriginal, 0, pr.pro_Nome, pr.pro_CodigoUniversal,
    CAST(NULL AS NVarChar(100)), CAST(NULL AS Int), CAST(NULL AS VarChar(100)), CAST(NULL AS NVarChar(20)),
    CAST(NULL AS NVarChar(100)), d.des_Nome, d.des_Desconto,
    d.des_CodigoUniversal, CAST(NULL AS NVarChar(100)), CAST(NULL AS VarChar(20)),
    CAST(NULL AS NVarChar(100)), CAST(NULL AS Int), CAST(NULL AS VarChar(20)), CAST(NULL AS Char(1)), tp.tpr_NumeroItem,
    CAST(NULL AS SmallInt), tp.tpr_OrigemDesconto, CAST('O' AS VarChar(1)), CAST(NULL AS DateTime),
    CAST(NULL AS DateTime), CAST(oc.oll_Nome AS VarChar(120)), CAST(NULL AS VarChar(120)),
    CAST(NULL AS Char(1)), CAST(NULL AS Money), CAST(NULL AS Char(1)), 0, 0,
    t.tck_DataPrevista, t.tck_ArredondamentoValorFinal, CAST(NULL AS DateTime), CAST(NULL AS VarChar(120)),
    t.tck_Posicao, CAST(NULL AS Int)
FROM dbo.Ticket t
    INNER JOIN dbo.Loja l ON l.loj_Codigo = t.tck_CodigoLoja
    LEFT JOIN dbo.Cliente c ON c.cli_CodigoLoja = t.tck_CodigoLoja AND c.cli_Codigo = t.tck_CodigoCliente
    INNER JOIN dbo.TicketProduto tp ON tp.tpr_CodigoLoja = t.tck_CodigoLoja AND tp.tpr_NumeroSerie = t.tck_Serie AND tp.tpr_NumeroTicket = t.tck_Numero
    INNER JOIN dbo.Produto pr ON pr.pro_Codigo = tp.tpr_CodigoProduto
    LEFT JOIN dbo.Desconto d ON d.des_CodigoEmpresaLoja = t.tck_CodigoLoja AND d.des_Codigo = tp.tpr_CodigoDesconto
    LEFT JOIN dbo.OperadorLoja oc ON oc.oll_CodigoLoja = t.tck_CodigoLoja AND oc.oll_CodigoOperador = t.tck_CodigoOperadorEmitiu
WHERE t.tck_DataAnulacao IS NULL
GO

-- Ticket lists: the lines of the tickets issued in a period (whole days), by line status
-- (from DateDebut to DateFin) and shop, whose line status changed in a period, of a customer.
-- Lines come ticket by ticket, product by product and then piece by piece, as the callers group them.
CREATE PROCEDURE dbo.pWS_GetListTickets_By_Dates
    @DateDebut DateTime, @DateFin DateTime
AS
SELECT * FROM dbo.vWS_TicketLines
WHERE tck_DataEmissao >= @DateDebut AND tck_DataEmissao < DATEADD(day, 1, @DateFin)
ORDER BY tck_CodigoLoja, tck_Serie, tck_Numero, produit DESC, tps_NumeroItem, tps_Sequencia
GO
CREATE PROCEDURE dbo.pWS_GetListTickets_By_Dates_Status_A
    @DateDebut DateTime, @DateFin DateTime
AS
SELECT * FROM dbo.vWS_TicketLines
WHERE tkp_Status = 'A' AND tck_DataEmissao BETWEEN @DateDebut AND @DateFin
ORDER BY tck_CodigoLoja, tck_Serie, tck_Numero, tps_NumeroItem, tps_Sequencia
GO
CREATE PROCEDURE dbo.pWS_GetListTickets_By_Dates_Status_D
    @DateDebut DateTime, @DateFin DateTime
AS
SELECT * FROM dbo.vWS_TicketLines
WHERE tkp_Status = 'D' AND tck_DataEmissao BETWEEN @DateDebut AND @DateFin
ORDER BY tck_CodigoLoja, tck_Serie, tck_Numero, tps_NumeroItem, tps_Sequencia
GO
CREATE PROCEDURE dbo.pWS_GetListTickets_By_Dates_Status_E
    @DateDebut DateTime, @DateFin DateTime
AS
SELECT * FROM dbo.vWS_TicketLines
WHERE tkp_Status = 'E' AND tck_DataEmissao BETWEEN @DateDebut AND @DateFin
ORDER BY tck_CodigoLoja, tck_Serie, tck_Numero, tps_NumeroItem, tps_Sequencia
GO
CREATE PROCEDURE dbo.pWS_GetListTickets_By_Dates_Status_X
    @DateDebut DateTime, @DateFin DateTime
AS
SELECT * FROM dbo.vWS_TicketLines
WHERE tkp_Status = 'X' AND tck_DataEmissao BETWEEN @DateDebut AND @DateFin
ORDER BY tck_CodigoLoja, tck_Serie, tck_Numero, tps_NumeroItem, tps_Sequencia
GO
CREATE PROCEDURE dbo.pWS_GetListTickets_By_Dates_Status_A_CodeShop
    @DateDebut DateTime, @DateFin DateTime, @CodeShop VarChar(20)
AS
SELECT * FROM dbo.vWS_TicketLines
WHERE tkp_Status = 'A' AND tck_DataEmissao BETWEEN @DateDebut AND @DateFin AND loj_CodigoExterno = @CodeShop
ORDER BY tck_CodigoLoja, tck_Serie, tck_Numero, tps_NumeroItem, tps_Sequencia
GO
CREATE PROCEDURE dbo.pWS_GetListTickets_By_Dates_Status_D_CodeShop
    @DateDebut DateTime, @DateFin DateTime, @CodeShop VarChar(20)
AS
SELECT * FROM dbo.vWS_TicketLines
WHERE tkp_Status = 'D' AND tck_DataEmissao BETWEEN @DateDebut AND @DateFin AND loj_CodigoExterno = @CodeShop
ORDER BY tck_CodigoLoja, tck_Serie, tck_Numero, tps_NumeroItem, tps_Sequencia
GO
CREATE PROCEDURE dbo.pWS_GetListTickets_By_Dates_Status_E_CodeShop
    @DateDebut DateTime, @DateFin DateTime, @CodeShop VarChar(20)
AS
SELECT * FROM dbo.vWS_TicketLines
WHERE tkp_Status = 'E' AND tck_DataEmissao BETWEEN @DateDebut AND @DateFin AND loj_CodigoExterno = @CodeShop
ORDER BY tck_CodigoLoja, tck_Serie, tck_Numero, tps_NumeroItem, tps_Sequencia
GO
CREATE PROCEDURE dbo.pWS_GetListTickets_By_Dates_Status_X_CodeShop
    @DateDebut DateTime, @DateFin DateTime, @CodeShop VarChar(20)
AS
SELECT * FROM dbo.vWS_TicketLines
WHERE tkp_Status = 'X' AND tck_DataEmissao BETWEEN @DateDebut AND @DateFin AND loj_CodigoExterno = @CodeShop
ORDER BY tck_CodigoLoja, tck_Serie, tck_Numero, tps_NumeroItem, tps_Sequencia
GO
CREATE PROCEDURE dbo.pWS_GetListTickets_By_DateStatusChange
    @DateDebut DateTime, @DateFin DateTime
AS
SELECT * FROM dbo.vWS_TicketLines
WHERE DateLastStatusChange >= @DateDebut AND DateLastStatusChange < DATEADD(day, 1, @DateFin)
ORDER BY tck_CodigoLoja, tck_Serie, tck_Numero, tps_NumeroItem, tps_Sequencia
GO
CREATE PROCEDURE dbo.pWS_GetListTickets_By_CustomerName
    @Name NVarChar(100)
AS
SELECT * FROM dbo.vWS_TicketLines
WHERE cli_Sobrenome LIKE @Name + '%'
ORDER BY tck_CodigoLoja, tck_Serie, tck_Numero, produit DESC, tps_NumeroItem, tps_Sequencia
GO
CREATE PROCEDURE dbo.pWS_GetListTickets_By_CCodeClient
    @CodeClient BigInt, @CodeShop Int
AS
SELECT * FROM dbo.vWS_TicketLines
WHERE cli_Codigo = @CodeClient AND tck_CodigoLoja = @CodeShop
ORDER BY tck_CodigoLoja, tck_Serie, tck_Numero, produit DESC, tps_NumeroItem, tps_Sequencia
GO
-- The same lines in the shape of the lists with discount lines; the payments are read apart.
CREATE PROCEDURE dbo.pWS_GetListTickets_By_CCodeClientYBR
    @CodeClient BigInt, @CodeShop Int
AS
SELECT cli_Sobrenome, cli_Codigo, tck_Serie, tck_Numero, tck_DataEmissao, tck_CodigoLoja, loj_CodigoExterno, tck_TotalPecas,
    tck_TotalPecasEntregues, tck_TotalServicos, tck_TotalProdutos, tck_ValorTotalProdutos, tck_ValorTotalImpostoVAT,
    tck_ValorTotalServicos, tsi_Valor, tkp_Quantidade, tps_Quantidade, qtyKG, qtyBag, Price AS price, CAABO,
    tps_DescontoUnitario, tps_PctImpostoVAT, tps_ValorVATSobreValorOriginalDesconto, tps_CodigoDesconto,
    tps_ValorDescontoSobreValorOriginal, pea_Codigo, pea_Nome, pea_CodigoUniversal, ArticleEN, svr_Codigo,
    CAST(svr_Nome AS NVarChar(100)) AS svr_Nome, CAST(svr_CodigoUniversal AS VarChar(20)) AS svr_CodigoUniversal, ServiceEN,
    NameC1, CAST(AmountC1 AS SmallMoney) AS AmountC1, UCC1, svr_Nome1, svr_CodigoUniversal1, CAST(prc_Nome AS VarChar(100)) AS prc_Nome,
    tps_CodigoPromocaoDesconto, PRUC, CAST(NULL AS DateTime) AS fcx_DataOriginal, CAST(NULL AS Money) AS fcx_ValorOriginal,
    CAST(NULL AS Int) AS fcx_CodigoFormaPagamento, CAST(NULL AS VarChar(100)) AS fpg_Nome, CAST(tkp_Status AS VarChar(1)) AS tkp_Status,
    tps_NumeroItem, CAST(tps_Sequencia AS Int) AS tps_Sequencia, tps_OrigemDesconto, produit, DateDelivery, DateProduction, OpeCreate,
    OpeDelivery, OpeProduction, DateLastStatusChange, CAST(Divers AS VarChar(1)) AS Divers, CAST(TypeArt AS VarChar(1)) AS TypeArt,
    DateScheduleDelivery, roundfinal, SlotNumber, OccupationConvoyer
FROM dbo.vWS_TicketLines
WHERE cli_Codigo = @CodeClient AND tck_CodigoLoja = @CodeShop
ORDER BY tck_CodigoLoja, tck_Serie, tck_Numero, produit DESC, tps_NumeroItem, tps_Sequencia
GO
-- The same lines for the mobile app; with sub-lots, each piece with the number of its sub-lot.
CREATE PROCEDURE dbo.pWS_GetListTickets_By_CCodeClient_ForAPPB2C
    @CodeClient BigInt, @CodeShop Int
AS
SELECT cli_Sobrenome, cli_Codigo, tck_Serie, tck_Numero, tck_DataEmissao, tck_CodigoLoja, loj_CodigoExterno, tck_TotalPecas,
    tck_TotalPecasEntregues, tck_TotalServicos, tck_TotalProdutos, tck_ValorTotalProdutos, tck_ValorTotalImpostoVAT,
    tck_ValorTotalServicos, tkp_Quantidade, tps_Quantidade, qtyKG, qtyBag, Price AS price, CAABO, tps_DescontoUnitario,
    tps_PctImpostoVAT, tps_ValorVATSobreValorOriginalDesconto, tps_CodigoDesconto, tps_ValorDescontoSobreValorOriginal,
    pea_Codigo, pea_Nome, pea_CodigoUniversal, NameC1, svr_Nome, CAST(prc_Nome AS VarChar(100)) AS prc_Nome,
    tps_CodigoPromocaoDesconto, PRUC, CAST(NULL AS DateTime) AS fcx_DataOriginal, CAST(NULL AS Money) AS fcx_ValorOriginal,
    CAST(NULL AS Int) AS fcx_CodigoFormaPagamento, CAST(NULL AS VarChar(100)) AS fpg_Nome, CAST(tkp_Status AS VarChar(1)) AS tkp_Status,
    tps_NumeroItem, tps_Sequencia, tps_OrigemDesconto, produit, DateDelivery, DateProduction, DateLastStatusChange,
    CAST(Divers AS VarChar(1)) AS Divers, CAST(TypeArt AS VarChar(1)) AS TypeArt, DateScheduleDelivery, roundfinal, SlotNumber,
    OccupationConvoyer
FROM dbo.vWS_TicketLines
WHERE cli_Codigo = @CodeClient AND tck_CodigoLoja = @CodeShop
ORDER BY tck_CodigoLoja, tck_Serie, tck_Numero, produit DESC, tps_NumeroItem, tps_Sequencia
GO
CREATE PROCEDURE dbo.pWS_GetListTickets_By_CCodeClient_ForAPPB2C__WithSublot
    @CodeClient BigInt, @CodeShop Int
AS
SELECT v.cli_Sobrenome, v.cli_Codigo, v.tck_Serie, v.tck_Numero, v.tck_DataEmissao, v.tck_CodigoLoja, v.loj_CodigoExterno,
    v.tck_TotalPecas, v.tck_TotalPecasEntregues, v.tck_TotalServicos, v.tck_TotalProdutos, v.tck_ValorTotalProdutos,
    v.tck_ValorTotalImpostoVAT, v.tck_ValorTotalServicos, v.tkp_Quantidade, v.tps_Quantidade, v.qtyKG, v.qtyBag,
    v.Price AS price, v.CAABO, v.tps_DescontoUnitario, v.tps_PctImpostoVAT, v.tps_ValorVATSobreValorOriginalDesconto,
    v.tps_CodigoDesconto, v.tps_ValorDescontoSobreValorOriginal, v.pea_Codigo, v.pea_Nome, v.pea_CodigoUniversal, v.NameC1,
    v.svr_Nome, CAST(v.prc_Nome AS VarChar(100)) AS prc_Nome, v.tps_CodigoPromocaoDesconto, v.PRUC,
    CAST(NULL AS DateTime) AS fcx_DataOriginal, CAST(NULL AS Money) AS fcx_ValorOriginal, CAST(NULL AS Int) AS fcx_CodigoFormaPagamento,
    CAST(NULL AS VarChar(100)) AS fpg_Nome, CAST(v.tkp_Status AS VarChar(1)) AS tkp_Status, v.tps_NumeroItem, v.tps_Sequencia,
    v.tps_OrigemDesconto, v.produit, v.DateDelivery, v.DateProduction, v.DateLastStatusChange, CAST(v.Divers AS VarChar(1)) AS Divers,
    CAST(v.TypeArt AS VarChar(1)) AS TypeArt, v.DateScheduleDelivery, v.roundfinal, v.SlotNumber, v.OccupationConvoyer,
    CAST(ISNULL(CAST(b.sbl_Numero AS VarChar(10)), '') AS VarChar(10)) AS sublotnumber
FROM dbo.vWS_TicketLines v
    LEFT JOIN dbo.SubLot b ON b.sbl_CodigoLoja = v.tck_CodigoLoja AND b.sbl_NumeroSerieTicket = v.tck_Serie
        AND b.sbl_NumeroTicket = v.tck_Numero AND b.sbl_NumeroItem = v.tps_NumeroItem AND v.produit = 'N'
WHERE v.cli_Codigo = @CodeClient AND v.tck_CodigoLoja = @CodeShop
ORDER BY v.tck_CodigoLoja, v.tck_Serie, v.tck_Numero, v.produit DESC, v.tps_NumeroItem, v.tps_Sequencia
GO

-- The payments of a ticket, with the name of their form of payment.
CREATE PROCEDURE dbo.pWS_GetFluxoCaixa_By_Ticket
    @CodeShop Int, @NumeroSerieTicket Int, @NumeroTicket Int
AS
SELECT f.fcx_DataOriginal, f.fcx_ValorOriginal, f.fcx_CodigoFormaPagamento, p.fpg_Nome, f.fcx_OrigemLancamento
FROM dbo.FluxoCaixa f
    LEFT JOIN dbo.FormaPagamento p ON p.fpg_Codigo = f.fcx_CodigoFormaPagamento
WHERE f.fcx_CodigoLoja = @CodeShop AND f.fcx_NumeroSerieTicket = @NumeroSerieTicket AND f.fcx_NumeroTicket = @NumeroTicket
ORDER BY f.fcx_DataOriginal
GO


-- What a customer's valid tickets of a shop come to (one unnamed column).
CREATE PROCEDURE dbo.pWS_GetTurnoverTickets_By_CCodeClient
    @CodeClient BigInt, @CodeShop Int
AS
SELECT CAST(SUM(tck_ValorTotalServicos + tck_ValorTotalProdutos) AS Decimal(38,2))
FROM dbo.Ticket
WHERE tck_CodigoCliente = @CodeClient AND tck_CodigoLoja = @CodeShop AND tck_DataAnulacao IS NULL
GO

-- A ticket with the contact details of its customer.
CREATE PROCEDURE dbo.pGetTicketClient
    @NumeroSerie Int, @NumeroTicket Int, @CodigoLoja Int
AS
SELECT ISNULL(p.pai_CodigoDDI, 0) AS DDI, ISNULL(c.cli_DDD, '') AS DDD, c.cli_Telefone AS Telefone,
    t.tck_DataEmissao AS DateEmission, t.tck_DataPrevista AS DatePrevu, c.cli_EMail AS Email, c.cli_Codigo AS CodeClient,
    c.cli_NaoEnviarEMail AS NoEmail, u.clu_Nome AS Titulo, c.cli_Nome AS Nome, c.cli_Sobrenome AS Sobrenome,
    t.tck_Numero AS Ticket, t.tck_CodigoCliente AS CodigoCliente, t.tck_Serie
FROM dbo.Ticket t
    INNER JOIN dbo.Cliente c ON c.cli_CodigoLoja = t.tck_CodigoLoja AND c.cli_Codigo = t.tck_CodigoCliente
    LEFT JOIN dbo.Pais p ON p.pai_Codigo = c.cli_Pais
    LEFT JOIN dbo.ClienteTitulo u ON u.clu_CodigoEmpresaLoja = c.cli_CodigoLoja AND u.clu_Codigo = c.cli_CodigoTitulo
WHERE t.tck_CodigoLoja = @CodigoLoja AND t.tck_Serie = @NumeroSerie AND t.tck_Numero = @NumeroTicket
GO

-- Home-delivery tickets (with a delivery fee) whose customer has not been told yet: by SMS
-- when the customer takes SMS and has a phone, by e-mail when they take e-mails and have an address.
CREATE PROCEDURE dbo.pWS_GetTicketsForHomeDeliverySMS
AS
SELECT t.tck_Numero AS tck_numero, t.tck_Serie AS tck_serie, c.cli_Telefone, c.cli_Codigo, t.tck_CodigoLoja AS loj_codigo
FROM dbo.Ticket t
    INNER JOIN dbo.Cliente c ON c.cli_CodigoLoja = t.tck_CodigoLoja AND c.cli_Codigo = t.tck_CodigoCliente
WHERE t.tck_ValorTaxaAdicionalDelivery > 0 AND t.tck_DataAnulacao IS NULL AND ISNULL(t.tck_SMSHomeDeliverySent, 0) = 0
    AND c.cli_EnviarSMS = '1' AND c.cli_Telefone IS NOT NULL
ORDER BY t.tck_CodigoLoja, t.tck_Serie, t.tck_Numero
GO
CREATE PROCEDURE dbo.pWS_GetTicketsForHomeDeliveryEmail
AS
SELECT t.tck_Numero AS tck_numero, t.tck_Serie AS tck_serie, c.cli_Telefone, c.cli_Codigo, t.tck_CodigoLoja AS loj_codigo
FROM dbo.Ticket t
    INNER JOIN dbo.Cliente c ON c.cli_CodigoLoja = t.tck_CodigoLoja AND c.cli_Codigo = t.tck_CodigoCliente
WHERE t.tck_ValorTaxaAdicionalDelivery > 0 AND t.tck_DataAnulacao IS NULL AND ISNULL(t.tck_EmailHomeDeliverySent, 0) = 0
    AND c.cli_NaoEnviarEMail <> '1' AND c.cli_EMail IS NOT NULL
ORDER BY t.tck_CodigoLoja, t.tck_Serie, t.tck_Numero
GO

-- The customers with a valid ticket not yet sent to the CRM (ID5net: the customer's id across shops).
CREATE PROCEDURE dbo.pWS_CRM_GetTicketsForCustomersCom
AS
SELECT DISTINCT c.cli_Nome, c.cli_EMail, c.cli_Telefone, c.cli_Sobrenome, c.cli_CodigoLoja, c.cli_Codigo,
    CAST(c.cli_IDCliente AS VarChar(8000)) AS ID5net
FROM dbo.Ticket t
    INNER JOIN dbo.Cliente c ON c.cli_CodigoLoja = t.tck_CodigoLoja AND c.cli_Codigo = t.tck_CodigoCliente
WHERE t.tck_CRMDateExport IS NULL AND t.tck_DataAnulacao IS NULL
GO

-- ==== Orders ====

CREATE TABLE dbo.Orders (
    ord_ID int NOT NULL IDENTITY,
    ord_IDExternal int NULL,
    ord_ShopCodeProduction int NULL,
    ord_NumSerieTicket int NULL,
    ord_NumTicket int NULL,
    ord_DateOrder datetime NOT NULL,
    ord_DateUpdate datetime NULL,
    ord_StateOrderID int NOT NULL,
    ord_OrderTypeID int NOT NULL,
    ord_OrderSourceID int NOT NULL,
    ord_Comment varchar(50) NULL,
    ord_IDCountryShop int NULL,
    ord_IDCustomerB2B int NULL,
    ord_customerName nvarchar(100) NULL,
    ord_DeliveryContact nvarchar(100) NULL,
    ord_DeliveryAddress nvarchar(250) NULL,
    ord_IDPriceListService int NULL,
    ord_customerType int NULL,
    ord_QRCodeFinalCustAPIServ nvarchar(100) NULL,
    ord_ClienteID varchar(40) NULL,
    ord_CustomerID int NULL,
    ord_DateDelivery datetime NULL,
    ord_DateProduction datetime NULL,
    ord_BareCode varchar(40) NULL,
    ord_BareCodeCover nvarchar(20) NULL,
    ord_Storage varchar(50) NULL,
    ord_IDPayment int NULL,
    ord_ValuePayment int NULL,
    ord_StatusPaymentID int NULL,
    ord_IDDiscount int NULL,
    ord_ValueDiscount int NULL,
    ord_LibelleDiscount nvarchar(250) NULL,
    PRIMARY KEY (ord_ID)
)
GO

CREATE TABLE dbo.OrdersDetails (
    ordt_ID int NOT NULL IDENTITY,
    ordt_ord_ID int NOT NULL,
    ordt_UCArticle varchar(20) NULL,
    ordt_UCService varchar(20) NULL,
    ordt_TypeLineID int NULL,
    ordt_Quantity int NULL,
    ordt_TotalPrice int NULL,
    ordt_Comment varchar(50) NULL,
    ordt_IDDiscount bigint NULL,
    ordt_ValueDiscount smallmoney NULL,
    ordt_LibelleDiscount nvarchar(100) NULL,
    PRIMARY KEY (ordt_ID)
)
GO

CREATE TABLE dbo.OrdersDetailsService (
    ods_ID int NOT NULL IDENTITY,
    ods_IDOrderDetails int NOT NULL,
    ods_CodigoServico int NOT NULL,
    ods_Price decimal(18,2) NULL,
    PRIMARY KEY (ods_ID)
)
GO

CREATE TABLE dbo.Orders_Covers (
    ocv_ID int NOT NULL IDENTITY,
    ocv_ord_ID int NOT NULL,
    ocv_BarCode nvarchar(50) NOT NULL,
    PRIMARY KEY (ocv_ID)
)
GO

-- The payment state of a web order (pWS_InsertPaymentOrder).
CREATE TABLE dbo.OrdersPayment (
    pym_ID int NOT NULL IDENTITY,
    pym_OrderID bigint NOT NULL,
    pym_StateID int NULL,
    PRIMARY KEY (pym_ID)
)
GO

CREATE TABLE dbo.WS_quateNix_logs (
    ID int NOT NULL IDENTITY,
    id5netCustomer bigint NULL,
    id5webCustomer bigint NULL,
    id5netorder bigint NULL,
    id5weborder bigint NULL,
    Action varchar(50) NULL,
    Etat int NULL,
    Retour varchar(50) NULL,
    DateAction datetime NULL,
    NumSerieTicket int NULL,
    NumTicket int NULL,
    DateInsert datetime NULL,
    PRIMARY KEY (ID)
)
GO

-- Web orders. A NULL parameter leaves the column as it is on update; the order is found
-- by its id or, without one, by its web id (ord_IDExternal); new_identity returns its ord_ID.
CREATE PROCEDURE dbo.pWS_InsertOrUpdateOrder
    @ord_ClienteID varchar(40), @ord_IDExternal bigint, @ord_ShopCodeProduction bigint,
    @ord_NumSerieTicket int, @ord_NumTicket int, @ord_DateOrder datetime, @ord_DateUpdate datetime,
    @ord_DateDelivery datetime, @ord_DateProduction datetime, @ord_StateOrderID int,
    @ord_BareCode varchar(40), @ord_BareCodeCover nvarchar(20), @ord_Storage varchar(50),
    @ord_IDPayment int, @ord_ValuePayment int, @ord_StatusPaymentID int, @ord_OrderTypeID int,
    @ord_OrderSourceID int, @ord_Comment varchar(50), @ord_IDPriceListService bigint, @ord_ID int,
    @CustomerID bigint, @new_identity int OUTPUT
AS
    SET @new_identity = NULL;
    SELECT @new_identity = ord_ID FROM dbo.Orders
    WHERE ord_ID = @ord_ID OR (@ord_ID IS NULL AND ord_IDExternal = @ord_IDExternal);
    UPDATE dbo.Orders SET
        ord_ClienteID = ISNULL(@ord_ClienteID, ord_ClienteID),
        ord_ShopCodeProduction = ISNULL(@ord_ShopCodeProduction, ord_ShopCodeProduction),
        ord_NumSerieTicket = ISNULL(@ord_NumSerieTicket, ord_NumSerieTicket),
        ord_NumTicket = ISNULL(@ord_NumTicket, ord_NumTicket),
        ord_DateOrder = ISNULL(@ord_DateOrder, ord_DateOrder),
        ord_DateUpdate = ISNULL(@ord_DateUpdate, ord_DateUpdate),
        ord_DateDelivery = ISNULL(@ord_DateDelivery, ord_DateDelivery),
        ord_DateProduction = ISNULL(@ord_DateProduction, ord_DateProduction),
        ord_StateOrderID = ISNULL(@ord_StateOrderID, ord_StateOrderID),
        ord_BareCode = ISNULL(@ord_BareCode, ord_BareCode),
        ord_BareCodeCover = ISNULL(@ord_BareCodeCover, ord_BareCodeCover),
        ord_Storage = ISNULL(@ord_Storage, ord_Storage),
        ord_IDPayment = ISNULL(@ord_IDPayment, ord_IDPayment),
        ord_ValuePayment = ISNULL(@ord_ValuePayment, ord_ValuePayment),
        ord_StatusPaymentID = ISNULL(@ord_StatusPaymentID, ord_StatusPaymentID),
        ord_OrderTypeID = ISNULL(@ord_OrderTypeID, ord_OrderTypeID),
        ord_OrderSourceID = ISNULL(@ord_OrderSourceID, ord_OrderSourceID),
        ord_Comment = ISNULL(@ord_Comment, ord_Comment),
        ord_IDPriceListService = ISNULL(@ord_IDPriceListService, ord_IDPriceListService),
        ord_CustomerID = ISNULL(@CustomerID, ord_CustomerID)
    WHERE ord_ID = @new_identity;
    INSERT INTO dbo.Orders (ord_ClienteID, ord_IDExternal, ord_ShopCodeProduction, ord_NumSerieTicket,
        ord_NumTicket, ord_DateOrder, ord_DateUpdate, ord_DateDelivery, ord_DateProduction, ord_StateOrderID,
        ord_BareCode, ord_BareCodeCover, ord_Storage, ord_IDPayment, ord_ValuePayment, ord_StatusPaymentID,
        ord_OrderTypeID, ord_OrderSourceID, ord_Comment, ord_IDPriceListService, ord_CustomerID)
    SELECT @ord_ClienteID, @ord_IDExternal, @ord_ShopCodeProduction, @ord_NumSerieTicket,
        @ord_NumTicket, ISNULL(@ord_DateOrder, GETDATE()), @ord_DateUpdate, @ord_DateDelivery, @ord_DateProduction, ISNULL(@ord_StateOrderID, 0),
        @ord_BareCode, @ord_BareCodeCover, @ord_Storage, @ord_IDPayment, @ord_ValuePayment, @ord_StatusPaymentID,
        ISNULL(@ord_OrderTypeID, 0), ISNULL(@ord_OrderSourceID, 0), @ord_Comment, @ord_IDPriceListService, @CustomerID
    WHERE @new_identity IS NULL;
    SET @new_identity = ISNULL(@new_identity, SCOPE_IDENTITY());
GO

-- The same with the order's global discount.
CREATE PROCEDURE dbo.pWS_InsertOrUpdateOrderWithDiscount
    @ord_ClienteID varchar(40), @ord_IDExternal bigint, @ord_ShopCodeProduction bigint,
    @ord_NumSerieTicket int, @ord_NumTicket int, @ord_DateOrder datetime, @ord_DateUpdate datetime,
    @ord_DateDelivery datetime, @ord_DateProduction datetime, @ord_StateOrderID int,
    @ord_BareCode varchar(40), @ord_BareCodeCover nvarchar(20), @ord_Storage varchar(50),
    @ord_IDPayment int, @ord_ValuePayment int, @ord_StatusPaymentID int, @ord_OrderTypeID int,
    @ord_OrderSourceID int, @ord_Comment varchar(50), @ord_IDPriceListService bigint, @ord_ID int,
    @CustomerID bigint, @IDDiscount int, @ValueDiscount int, @LibelleDiscount nvarchar(250),
    @new_identity int OUTPUT
AS
    SET @new_identity = NULL;
    SELECT @new_identity = ord_ID FROM dbo.Orders
    WHERE ord_ID = @ord_ID OR (@ord_ID IS NULL AND ord_IDExternal = @ord_IDExternal);
    UPDATE dbo.Orders SET
        ord_ClienteID = ISNULL(@ord_ClienteID, ord_ClienteID),
        ord_ShopCodeProduction = ISNULL(@ord_ShopCodeProduction, ord_ShopCodeProduction),
        ord_NumSerieTicket = ISNULL(@ord_NumSerieTicket, ord_NumSerieTicket),
        ord_NumTicket = ISNULL(@ord_NumTicket, ord_NumTicket),
        ord_DateOrder = ISNULL(@ord_DateOrder, ord_DateOrder),
        ord_DateUpdate = ISNULL(@ord_DateUpdate, ord_DateUpdate),
        ord_DateDelivery = ISNULL(@ord_DateDelivery, ord_DateDelivery),
        ord_DateProduction = ISNULL(@ord_DateProduction, ord_DateProduction),
        ord_StateOrderID = ISNULL(@ord_StateOrderID, ord_StateOrderID),
        ord_BareCode = ISNULL(@ord_BareCode, ord_BareCode),
        ord_BareCodeCover = ISNULL(@ord_BareCodeCover, ord_BareCodeCover),
        ord_Storage = ISNULL(@ord_Storage, ord_Storage),
        ord_IDPayment = ISNULL(@ord_IDPayment, ord_IDPayment),
        ord_ValuePayment = ISNULL(@ord_ValuePayment, ord_ValuePayment),
        ord_StatusPaymentID = ISNULL(@ord_StatusPaymentID, ord_StatusPaymentID),
        ord_OrderTypeID = ISNULL(@ord_OrderTypeID, ord_OrderTypeID),
        ord_OrderSourceID = ISNULL(@ord_OrderSourceID, ord_OrderSourceID),
        ord_Comment = ISNULL(@ord_Comment, ord_Comment),
        ord_IDPriceListService = ISNULL(@ord_IDPriceListService, ord_IDPriceListService),
        ord_CustomerID = ISNULL(@CustomerID, ord_CustomerID),
        ord_IDDiscount = @IDDiscount,
        ord_ValueDiscount = @ValueDiscount,
        ord_LibelleDiscount = @LibelleDiscount
    WHERE ord_ID = @new_identity;
    INSERT INTO dbo.Orders (ord_ClienteID, ord_IDExternal, ord_ShopCodeProduction, ord_NumSerieTicket,
        ord_NumTicket, ord_DateOrder, ord_DateUpdate, ord_DateDelivery, ord_DateProduction, ord_StateOrderID,
        ord_BareCode, ord_BareCodeCover, ord_Storage, ord_IDPayment, ord_ValuePayment, ord_StatusPaymentID,
        ord_OrderTypeID, ord_OrderSourceID, ord_Comment, ord_IDPriceListService, ord_CustomerID,
        ord_IDDiscount, ord_ValueDiscount, ord_LibelleDiscount)
    SELECT @ord_ClienteID, @ord_IDExternal, @ord_ShopCodeProduction, @ord_NumSerieTicket,
        @ord_NumTicket, ISNULL(@ord_DateOrder, GETDATE()), @ord_DateUpdate, @ord_DateDelivery, @ord_DateProduction, ISNULL(@ord_StateOrderID, 0),
        @ord_BareCode, @ord_BareCodeCover, @ord_Storage, @ord_IDPayment, @ord_ValuePayment, @ord_StatusPaymentID,
        ISNULL(@ord_OrderTypeID, 0), ISNULL(@ord_OrderSourceID, 0), @ord_Comment, @ord_IDPriceListService, @CustomerID,
        @IDDiscount, @ValueDiscount, @LibelleDiscount
    WHERE @new_identity IS NULL;
    SET @new_identity = ISNULL(@new_identity, SCOPE_IDENTITY());
GO

-- One order line, found by order, article and service.
CREATE PROCEDURE dbo.pWS_InsertOrUpdateOrderDetails
    @ordt_ord_ID bigint, @ordt_UCArticle varchar(20), @ordt_UCService varchar(20), @ordt_TypeLineID int,
    @ordt_Quantity int, @ordt_TotalPrice int, @ordt_Comment varchar(50), @ordt_IDDiscount bigint,
    @ordt_ValueDiscount smallmoney, @ordt_LibelleDiscount nvarchar(100)
AS
    UPDATE dbo.OrdersDetails SET
        ordt_TypeLineID = @ordt_TypeLineID,
        ordt_Quantity = @ordt_Quantity,
        ordt_TotalPrice = @ordt_TotalPrice,
        ordt_Comment = @ordt_Comment,
        ordt_IDDiscount = @ordt_IDDiscount,
        ordt_ValueDiscount = @ordt_ValueDiscount,
        ordt_LibelleDiscount = @ordt_LibelleDiscount
    WHERE ordt_ord_ID = @ordt_ord_ID AND ordt_UCArticle = @ordt_UCArticle AND ordt_UCService = @ordt_UCService;
    INSERT INTO dbo.OrdersDetails (ordt_ord_ID, ordt_UCArticle, ordt_UCService, ordt_TypeLineID, ordt_Quantity,
        ordt_TotalPrice, ordt_Comment, ordt_IDDiscount, ordt_ValueDiscount, ordt_LibelleDiscount)
    SELECT @ordt_ord_ID, @ordt_UCArticle, @ordt_UCService, @ordt_TypeLineID, @ordt_Quantity,
        @ordt_TotalPrice, @ordt_Comment, @ordt_IDDiscount, @ordt_ValueDiscount, @ordt_LibelleDiscount
    WHERE NOT EXISTS (SELECT 1 FROM dbo.OrdersDetails
        WHERE ordt_ord_ID = @ordt_ord_ID AND ordt_UCArticle = @ordt_UCArticle AND ordt_UCService = @ordt_UCService);
GO

CREATE PROCEDURE dbo.pWS_InsertPaymentOrder
    @pym_StateID int, @OrderID bigint
AS
    UPDATE dbo.OrdersPayment SET pym_StateID = @pym_StateID WHERE pym_OrderID = @OrderID;
    INSERT INTO dbo.OrdersPayment (pym_OrderID, pym_StateID)
    SELECT @OrderID, @pym_StateID
    WHERE NOT EXISTS (SELECT 1 FROM dbo.OrdersPayment WHERE pym_OrderID = @OrderID);
GO

CREATE PROCEDURE dbo.pWS_UpdateStatusPaymentOrderByID
    @StatusPaymentID int, @DateUpdate datetime, @ValuePMT int, @IDOrder int
AS
    UPDATE dbo.Orders
    SET ord_StatusPaymentID = @StatusPaymentID, ord_DateUpdate = @DateUpdate, ord_ValuePayment = @ValuePMT
    WHERE ord_ID = @IDOrder;
GO

CREATE PROCEDURE dbo.pWS_UpdateStateOrderByID
    @StatusID int, @DateUpdate datetime, @DateDelivery datetime, @IDOrder int
AS
    UPDATE dbo.Orders
    SET ord_StateOrderID = @StatusID, ord_DateUpdate = @DateUpdate, ord_DateDelivery = ISNULL(@DateDelivery, ord_DateDelivery)
    WHERE ord_ID = @IDOrder;
GO

-- Discounts (dbo.Desconto): by web id, by name and universal code; a new one takes the next des_Codigo.
CREATE PROCEDURE dbo.pWS_GetDiscount
    @ID5web bigint
AS
    SELECT des_CodigoEmpresaLoja, des_Codigo, des_Nome, des_Desconto, des_TipoTaxa, des_CodigoUniversal,
        des_Ativo, des_ExigeJustificativa, des_DescricaoOriginalStaging, des_ID5Web
    FROM dbo.Desconto WHERE des_ID5Web = @ID5web;
GO

CREATE PROCEDURE dbo.pWS_GetDiscountByNameAndCU
    @Nome varchar(100), @CodeUniversal varchar(100)
AS
    SELECT des_CodigoEmpresaLoja, des_Codigo, des_Nome, des_Desconto, des_TipoTaxa, des_CodigoUniversal,
        des_Ativo, des_ExigeJustificativa, des_DescricaoOriginalStaging, des_ID5Web
    FROM dbo.Desconto WHERE des_Nome = @Nome AND des_CodigoUniversal = @CodeUniversal;
GO

CREATE PROCEDURE dbo.pWS_InsertDiscount
    @Name varchar(100), @Amount smallmoney, @Type char(1), @UC nvarchar(20), @Actif char(1),
    @ID5web bigint, @CodeShop bigint, @CodeD nvarchar(20), @new_identity int OUTPUT
AS
    SELECT @new_identity = ISNULL(MAX(des_Codigo), 0) + 1 FROM dbo.Desconto;
    INSERT INTO dbo.Desconto (des_CodigoEmpresaLoja, des_Codigo, des_Nome, des_Desconto, des_TipoTaxa,
        des_CodigoUniversal, des_Ativo, des_ExigeJustificativa, des_ID5Web, des_code)
    VALUES (@CodeShop, @new_identity, @Name, @Amount, @Type, @UC, @Actif, '0', @ID5web, @CodeD);
GO

-- What the tickets made from web orders feed back. A ticket's observation (tko_), the
-- defects noted on its pieces (ObservacaoDefeito), and what the order lists lack of products.
CREATE TABLE dbo.TicketObservacao (
    tko_CodigoLoja int NOT NULL,
    tko_NumeroSerie int NOT NULL,
    tko_NumeroTicket int NOT NULL,
    tko_Observacao nvarchar(2000) NULL,
    PRIMARY KEY (tko_CodigoLoja, tko_NumeroSerie, tko_NumeroTicket)
)
GO

CREATE TABLE dbo.ObservacaoDefeito (
    obd_Codigo int NOT NULL,
    obd_Nome nvarchar(100) NOT NULL,
    PRIMARY KEY (obd_Codigo)
)
GO

CREATE TABLE dbo.TicketPecaObservacaoDefeito (
    tpo_CodigoLoja int NOT NULL,
    tpo_NumeroSerie int NOT NULL,
    tpo_NumeroTicket int NOT NULL,
    tpo_NumeroItem smallint NOT NULL,
    tpo_CodigoObservacaoDefeito int NOT NULL,
    PRIMARY KEY (tpo_CodigoLoja, tpo_NumeroSerie, tpo_NumeroTicket, tpo_NumeroItem, tpo_CodigoObservacaoDefeito)
)
GO

-- The orders whose ticket is made and not yet notified (state 2, IDLkpState.Notification): one
-- row per service of each piece of the ticket, repeated for each product of the ticket.
CREATE PROCEDURE dbo.pWS_GetOrdersTickets
AS
    SELECT o.ord_ID, o.ord_BareCode, o.ord_BareCodeCover, o.ord_ClienteID, o.ord_Comment, o.ord_IDExternal,
        o.ord_DateProduction, o.ord_DateDelivery, o.ord_DateUpdate, o.ord_StateOrderID, o.ord_StatusPaymentID,
        o.ord_CustomerID, t.tck_CodigoLoja, t.tck_Numero, t.tck_Serie, t.tck_DataEmissao, ob.tko_Observacao,
        p.tkp_NumeroItem, p.tkp_CodigoPeca, p.tkp_Status, CAST(p.tkp_Quantidade AS smallint) AS tkp_Quantidade,
        a.pea_CodigoUniversal, a.pea_Nome, s.tps_CodigoServico, s.tps_Quantidade, s.tps_PrecoUnitario,
        s.tps_DescontoUnitario, s.tps_PctImpostoVAT, s.tps_ValorVATSobreValorOriginalDesconto, s.tps_CodigoDesconto,
        d.des_Nome, d.des_Desconto, d.des_ID5Web, v.svr_Nome, v.svr_CodigoUniversal,
        tp.tpr_CodigoProduto, pr.pro_Nome, pr.pro_CodigoUniversal, tp.tpr_Quantidade, tp.tpr_PrecoUnitario,
        tp.tpr_DescontoUnitario, tp.tpr_PctImpostoVAT, tp.tpr_ValorVATSobreValorOriginalDesconto, tp.tpr_CodigoDesconto,
        dp.des_Nome AS des_Nome1, dp.des_Desconto AS des_Desconto1, dp.des_ID5Web AS des_ID5Web1
    FROM dbo.Orders o
        INNER JOIN dbo.Ticket t ON t.tck_CodigoLoja = o.ord_ShopCodeProduction AND t.tck_Serie = o.ord_NumSerieTicket
            AND t.tck_Numero = o.ord_NumTicket
        LEFT JOIN dbo.TicketObservacao ob ON ob.tko_CodigoLoja = t.tck_CodigoLoja AND ob.tko_NumeroSerie = t.tck_Serie
            AND ob.tko_NumeroTicket = t.tck_Numero
        INNER JOIN dbo.TicketPeca p ON p.tkp_CodigoLoja = t.tck_CodigoLoja AND p.tkp_NumeroSerie = t.tck_Serie
            AND p.tkp_NumeroTicket = t.tck_Numero
        INNER JOIN dbo.Peca a ON a.pea_Codigo = p.tkp_CodigoPeca
        INNER JOIN dbo.TicketPecaServico s ON s.tps_CodigoLoja = p.tkp_CodigoLoja AND s.tps_NumeroSerie = p.tkp_NumeroSerie
            AND s.tps_NumeroTicket = p.tkp_NumeroTicket AND s.tps_NumeroItem = p.tkp_NumeroItem
        INNER JOIN dbo.Servico v ON v.svr_Codigo = s.tps_CodigoServico
        LEFT JOIN dbo.Desconto d ON d.des_CodigoEmpresaLoja = t.tck_CodigoLoja AND d.des_Codigo = s.tps_CodigoDesconto
        LEFT JOIN dbo.TicketProduto tp ON tp.tpr_CodigoLoja = t.tck_CodigoLoja AND tp.tpr_NumeroSerie = t.tck_Serie
            AND tp.tpr_NumeroTicket = t.tck_Numero
        LEFT JOIN dbo.Produto pr ON pr.pro_Codigo = tp.tpr_CodigoProduto
        LEFT JOIN dbo.Desconto dp ON dp.des_CodigoEmpresaLoja = t.tck_CodigoLoja AND dp.des_Codigo = tp.tpr_CodigoDesconto
    WHERE o.ord_StateOrderID = 2
    ORDER BY o.ord_ID, p.tkp_NumeroItem, s.tps_Sequencia, tp.tpr_NumeroItem;
GO

-- The same orders: one row per service of each piece.
CREATE PROCEDURE dbo.pWS_GetOrdersTicketsPecas
AS
    SELECT o.ord_ID, o.ord_BareCode, o.ord_BareCodeCover, o.ord_ClienteID, o.ord_Comment, o.ord_IDExternal,
        o.ord_DateProduction, o.ord_DateDelivery, o.ord_DateUpdate, o.ord_StateOrderID, o.ord_StatusPaymentID,
        o.ord_CustomerID, t.tck_CodigoLoja, t.tck_Numero, t.tck_Serie, t.tck_DataEmissao, ob.tko_Observacao,
        p.tkp_NumeroItem, p.tkp_CodigoPeca, p.tkp_Status, CAST(p.tkp_Quantidade AS smallint) AS tkp_Quantidade,
        a.pea_CodigoUniversal, a.pea_Nome, s.tps_CodigoServico, s.tps_Quantidade, s.tps_PrecoUnitario,
        s.tps_DescontoUnitario, s.tps_PctImpostoVAT, s.tps_ValorVATSobreValorOriginalDesconto, s.tps_CodigoDesconto,
        d.des_Nome, d.des_Desconto, d.des_ID5Web, v.svr_Nome, v.svr_CodigoUniversal, s.tps_VolumeQuiloPorPrecificacao
    FROM dbo.Orders o
        INNER JOIN dbo.Ticket t ON t.tck_CodigoLoja = o.ord_ShopCodeProduction AND t.tck_Serie = o.ord_NumSerieTicket
            AND t.tck_Numero = o.ord_NumTicket
        LEFT JOIN dbo.TicketObservacao ob ON ob.tko_CodigoLoja = t.tck_CodigoLoja AND ob.tko_NumeroSerie = t.tck_Serie
            AND ob.tko_NumeroTicket = t.tck_Numero
        INNER JOIN dbo.TicketPeca p ON p.tkp_CodigoLoja = t.tck_CodigoLoja AND p.tkp_NumeroSerie = t.tck_Serie
            AND p.tkp_NumeroTicket = t.tck_Numero
        INNER JOIN dbo.Peca a ON a.pea_Codigo = p.tkp_CodigoPeca
        INNER JOIN dbo.TicketPecaServico s ON s.tps_CodigoLoja = p.tkp_CodigoLoja AND s.tps_NumeroSerie = p.tkp_NumeroSerie
            AND s.tps_NumeroTicket = p.tkp_NumeroTicket AND s.tps_NumeroItem = p.tkp_NumeroItem
        INNER JOIN dbo.Servico v ON v.svr_Codigo = s.tps_CodigoServico
        LEFT JOIN dbo.Desconto d ON d.des_CodigoEmpresaLoja = t.tck_CodigoLoja AND d.des_Codigo = s.tps_CodigoDesconto
    WHERE o.ord_StateOrderID = 2
    ORDER BY o.ord_ID, p.tkp_NumeroItem, s.tps_Sequencia;
GO

-- The same, with the global discount of the ticket and of the order.
CREATE PROCEDURE dbo.pWS_GetOrdersTicketsPecasWithDiscountGlobale
AS
    SELECT o.ord_ID, o.ord_BareCode, o.ord_BareCodeCover, o.ord_ClienteID, o.ord_Comment, o.ord_IDExternal,
        o.ord_DateProduction, o.ord_DateDelivery, o.ord_DateUpdate, o.ord_StateOrderID, o.ord_StatusPaymentID,
        o.ord_CustomerID, t.tck_CodigoLoja, t.tck_Numero, t.tck_Serie, t.tck_DataEmissao, ob.tko_Observacao,
        p.tkp_NumeroItem, p.tkp_CodigoPeca, p.tkp_Status, CAST(p.tkp_Quantidade AS smallint) AS tkp_Quantidade,
        a.pea_CodigoUniversal, a.pea_Nome, s.tps_CodigoServico, s.tps_Quantidade, s.tps_PrecoUnitario,
        s.tps_DescontoUnitario, s.tps_PctImpostoVAT, s.tps_ValorVATSobreValorOriginalDesconto, s.tps_CodigoDesconto,
        d.des_Nome, d.des_Desconto, d.des_ID5Web, v.svr_Nome, v.svr_CodigoUniversal, s.tps_VolumeQuiloPorPrecificacao,
        t.tck_CodigoDesconto, t.tck_ValorTotalProdutos, t.tck_ValorTotalServicos, t.tck_OrigemDesconto,
        t.tck_DescontoTotalServicos, t.tck_DescontoTotalProdutos, o.ord_IDDiscount
    FROM dbo.Orders o
        INNER JOIN dbo.Ticket t ON t.tck_CodigoLoja = o.ord_ShopCodeProduction AND t.tck_Serie = o.ord_NumSerieTicket
            AND t.tck_Numero = o.ord_NumTicket
        LEFT JOIN dbo.TicketObservacao ob ON ob.tko_CodigoLoja = t.tck_CodigoLoja AND ob.tko_NumeroSerie = t.tck_Serie
            AND ob.tko_NumeroTicket = t.tck_Numero
        INNER JOIN dbo.TicketPeca p ON p.tkp_CodigoLoja = t.tck_CodigoLoja AND p.tkp_NumeroSerie = t.tck_Serie
            AND p.tkp_NumeroTicket = t.tck_Numero
        INNER JOIN dbo.Peca a ON a.pea_Codigo = p.tkp_CodigoPeca
        INNER JOIN dbo.TicketPecaServico s ON s.tps_CodigoLoja = p.tkp_CodigoLoja AND s.tps_NumeroSerie = p.tkp_NumeroSerie
            AND s.tps_NumeroTicket = p.tkp_NumeroTicket AND s.tps_NumeroItem = p.tkp_NumeroItem
        INNER JOIN dbo.Servico v ON v.svr_Codigo = s.tps_CodigoServico
        LEFT JOIN dbo.Desconto d ON d.des_CodigoEmpresaLoja = t.tck_CodigoLoja AND d.des_Codigo = s.tps_CodigoDesconto
    WHERE o.ord_StateOrderID = 2
    ORDER BY o.ord_ID, p.tkp_NumeroItem, s.tps_Sequencia;
GO

-- The products of the ticket of one order, each with the service of the order line that asked
-- for it (ordt_UCArticle: the product's universal code).
CREATE PROCEDURE dbo.pWS_GetOrdersTicketsProduit
    @OrderID int
AS
    SELECT o.ord_ID, o.ord_BareCode, o.ord_BareCodeCover, o.ord_ClienteID, o.ord_Comment, o.ord_IDExternal,
        o.ord_DateProduction, o.ord_DateDelivery, o.ord_DateUpdate, o.ord_StateOrderID, o.ord_StatusPaymentID,
        o.ord_CustomerID, t.tck_CodigoLoja, t.tck_Numero, t.tck_Serie, t.tck_DataEmissao,
        tp.tpr_CodigoProduto, pr.pro_Nome, pr.pro_CodigoUniversal, tp.tpr_Quantidade, tp.tpr_PrecoUnitario,
        tp.tpr_DescontoUnitario, tp.tpr_PctImpostoVAT, tp.tpr_ValorVATSobreValorOriginalDesconto, tp.tpr_CodigoDesconto,
        d.des_Nome, d.des_Desconto, d.des_ID5Web, v.svr_Nome, v.svr_CodigoUniversal
    FROM dbo.Orders o
        INNER JOIN dbo.Ticket t ON t.tck_CodigoLoja = o.ord_ShopCodeProduction AND t.tck_Serie = o.ord_NumSerieTicket
            AND t.tck_Numero = o.ord_NumTicket
        INNER JOIN dbo.TicketProduto tp ON tp.tpr_CodigoLoja = t.tck_CodigoLoja AND tp.tpr_NumeroSerie = t.tck_Serie
            AND tp.tpr_NumeroTicket = t.tck_Numero
        INNER JOIN dbo.Produto pr ON pr.pro_Codigo = tp.tpr_CodigoProduto
        INNER JOIN dbo.OrdersDetails od ON od.ordt_ord_ID = o.ord_ID AND od.ordt_UCArticle = pr.pro_CodigoUniversal
        INNER JOIN dbo.Servico v ON v.svr_CodigoUniversal = od.ordt_UCService
        LEFT JOIN dbo.Desconto d ON d.des_CodigoEmpresaLoja = t.tck_CodigoLoja AND d.des_Codigo = tp.tpr_CodigoDesconto
    WHERE o.ord_ID = @OrderID
    ORDER BY tp.tpr_NumeroItem;
GO

-- The defects noted on one piece of a ticket.
CREATE PROCEDURE dbo.pWS_GetObservationTicketByTicket
    @NumTicket int, @NumSerie int, @NumItem smallint, @CodeShop int
AS
    SELECT od.obd_Nome
    FROM dbo.TicketPecaObservacaoDefeito tpo
        INNER JOIN dbo.ObservacaoDefeito od ON od.obd_Codigo = tpo.tpo_CodigoObservacaoDefeito
    WHERE tpo.tpo_CodigoLoja = @CodeShop AND tpo.tpo_NumeroSerie = @NumSerie AND tpo.tpo_NumeroTicket = @NumTicket
        AND tpo.tpo_NumeroItem = @NumItem
    ORDER BY od.obd_Nome;
GO

-- ==== CRM and concierge ====

-- CRM reference lists: schooling, professions, how the customer knew the shop, income sources
-- (each per company, cl?_Ativo '1' for an active entry), customer rankings by base amount, and the
-- kinds of messages a customer accepts (MsgType, TicketMsgType). ClienteTitulo and
-- ClienteValidationState are in the customers' section.
CREATE TABLE dbo.ClienteEscolaridade (
    cle_CodigoEmpresaLoja Int NOT NULL,
    cle_Codigo Int NOT NULL,
    cle_Nome VarChar(100) NOT NULL,
    cle_Ativo Char(1) NOT NULL,
    PRIMARY KEY (cle_CodigoEmpresaLoja, cle_Codigo)
);
GO
CREATE TABLE dbo.ClienteProfissao (
    clp_CodigoEmpresaLoja Int NOT NULL,
    clp_Codigo Int NOT NULL,
    clp_Nome VarChar(100) NOT NULL,
    clp_Ativo Char(1) NOT NULL,
    PRIMARY KEY (clp_CodigoEmpresaLoja, clp_Codigo)
);
GO
CREATE TABLE dbo.ClienteFormaConhecimento (
    cfc_CodigoEmpresaLoja Int NOT NULL,
    cfc_Codigo Int NOT NULL,
    cfc_Nome VarChar(30) NOT NULL,
    cfc_Ativo Char(1) NOT NULL,
    PRIMARY KEY (cfc_CodigoEmpresaLoja, cfc_Codigo)
);
GO
CREATE TABLE dbo.ClienteRenda (
    clr_CodigoEmpresaLoja Int NOT NULL,
    clr_Codigo Int NOT NULL,
    clr_Nome VarChar(100) NOT NULL,
    clr_Ativo Char(1) NOT NULL,
    PRIMARY KEY (clr_CodigoEmpresaLoja, clr_Codigo)
);
GO
CREATE TABLE dbo.Ranking (
    rkg_Letra Char(1) NOT NULL,
    rkg_Base Money NOT NULL
);
GO
CREATE TABLE dbo.MsgType (
    mst_Codigo Int NOT NULL PRIMARY KEY,
    mst_Description NVarChar(50) NOT NULL,
    mst_EmailOK Int,
    mst_SmsOK Int
);
GO
CREATE TABLE dbo.TicketMsgType (
    tmt_Codigo Int NOT NULL PRIMARY KEY,
    tmt_Description NVarChar(50) NOT NULL
);
GO

-- The "garment ready" campaigns sent to a customer of a shop.
CREATE TABLE dbo.HistoCampaignGarmentReady (
    hcg_Key BigInt NOT NULL IDENTITY PRIMARY KEY,
    hcg_CodigoLoja Int,
    hcg_CodigoCliente Int,
    hcg_DateSent DateTime,
    hcg_CampaignId VarChar(100)
);
GO

-- The customer fields that the CRM updates (cst_Campo), each with its content.
CREATE TABLE dbo.CRMFieldsUpdatedCustomers (
    cst_Campo VarChar(100) NOT NULL PRIMARY KEY,
    cst_Conteudo NVarChar(350)
);
GO

-- The customers that the CRM search finds: each criterion left NULL or empty is not applied;
-- names and city match from their start. Name is the surname (cli_Sobrenome), Firstname cli_Nome;
-- CA is the amount of the customer's tickets not cancelled; Subcription and Prepayment tell whether
-- the customer bought a package or a prepayment on a card.
CREATE PROCEDURE dbo.pWS_CRM_Customers
    @CodeShop NVarChar(20),
    @Name NVarChar(100),
    @Email NVarChar(270),
    @Zipcode VarChar(20),
    @Firstname NVarChar(100),
    @City VarChar(50),
    @Phone VarChar(25),
    @Phone2 VarChar(25),
    @CardIdFull NVarChar(20)
AS
    SELECT c.cli_Sobrenome AS Name, c.cli_Telefone AS Phone, c.cli_Telefone2 AS Phone2, c.cli_EMail AS Email,
           c.cli_Cidade AS City, c.cli_CEP AS Zipcode, c.cli_CodigoBarras AS CardIdFull,
           c.cli_DataCadastramento AS Registerdate, c.cli_Ativo AS Active, c.cli_Endereco AS Adress,
           c.cli_DataUltimaVisita AS Lastvisitdate, c.cli_Pais AS Country, c.cli_Sexo AS Sex,
           c.cli_EnviarSMS AS Sendsms, c.cli_DataNascimento AS Birthdate, c.cli_Nome AS Firstname,
           c.cli_CodigoLoja AS IdShop, c.cli_Codigo AS NClient, l.loj_CodigoExterno AS CodeShop,
           c.cli_Codigo AS CodeCliShop, c.cli_Telefone3 AS Phone3, c.cli_NaoDesejaInformarTelefone AS DoNotPhone,
           c.cli_NaoEnviarEMail AS DoNotMail, c.cli_ClienteFaturado AS MonthlyInvoiced, c.cli_Ranking AS Ranking,
           c.cli_CodigoProfissao AS ProfessionalCode, c.cli_DDD AS DDDPhone, c.cli_DDD2 AS DDDPhone2,
           c.cli_DDD3 AS DDDPhone3, c.cli_Phone1Idx AS Phone1Idx, c.cli_Phone2Idx AS Phone2Idx,
           c.cli_TipoCliente AS CustomerType, c.cli_CPFCNPJ AS LegalOrNaturalFiscalNumber, c.cli_RGIE AS RGIE,
           c.cli_DescontoPadrao AS StandardDiscount, c.cli_CodigoGuia AS Guia, c.cli_DiasDelivery AS DeliveryHomeDay,
           c.cli_CodigoEscolaridade AS Schooling, c.cli_NumeroDependentes AS DependantsNumber,
           c.cli_CodigoRendaPrincipal AS MainIncomeSource, c.cli_Classificacao AS RatingCustomerType,
           c.cli_Observacao AS CustomerRequest, c.cli_EstadoCivil AS MaritalStatus, c.cli_CodigoTitulo AS Title,
           c.cli_Referencia AS Nearby, c.cli_CodigoGrupo AS CustomerGroup, c.cli_DiasFaturamento AS InvoiceDay,
           c.cli_CodigoFormaConhecimento AS KnowledgeForm, c.cli_Numero AS AdressNumber,
           c.cli_Complemento AS AdressAddition, c.cli_Bairro AS LandMark, c.cli_IDCliente AS IDClient,
           k.ccl_SaldoCredito AS CreditRemainingAmount, k.ccl_DataVencimento AS ExpiryDate,
           c.cli_CodigoEndProdMsgType AS EndProdMsgType, c.cli_CodigoPromoMsgType AS PromoMsgType,
           c.cli_CodigoTicketMsgType AS TicketMsgType, c.cli_CodigoValidationState AS ValidationState,
           c.cli_DateUpdatedLocal AS DateUpdatedLocal, c.cli_Phenix AS Phenix,
           (SELECT SUM(t.tck_ValorTotalServicos + t.tck_ValorTotalProdutos) FROM dbo.Ticket t
            WHERE t.tck_CodigoLoja = c.cli_CodigoLoja AND t.tck_CodigoCliente = c.cli_Codigo
              AND t.tck_DataAnulacao IS NULL) AS CA,
           c.cli_CustomeridStripe AS IDStripe,
           CAST(CASE WHEN EXISTS (SELECT 1 FROM dbo.TicketCartaoItem a WHERE a.tci_Tipo = 'A' AND a.tci_IDCliente = c.cli_IDCliente)
                THEN 1 ELSE 0 END AS Bit) AS Subcription,
           CAST(CASE WHEN EXISTS (SELECT 1 FROM dbo.TicketCartaoItem p WHERE p.tci_Tipo = 'P' AND p.tci_IDCliente = c.cli_IDCliente)
                THEN 1 ELSE 0 END AS Bit) AS Prepayment,
           c.cli_DateAPPB2C AS DateAPPB2C, c.cli_PasswordAPPB2C AS PasswordAPPB2C,
           CAST(CASE WHEN c.cli_DateAPPB2C IS NULL THEN 0 ELSE 1 END AS Bit) AS HasAPPB2C,
           c.cli_InativoLoja AS InactiveInShop, c.cli_RFM AS RFM
    FROM dbo.Cliente c
    INNER JOIN dbo.Loja l ON l.loj_Codigo = c.cli_CodigoLoja
    LEFT JOIN dbo.CartaoCliente k ON k.ccl_CodigoBarras = c.cli_CodigoBarras
    WHERE (ISNULL(@CodeShop, '') = '' OR l.loj_CodigoExterno = @CodeShop)
      AND (ISNULL(@Name, '') = '' OR c.cli_Sobrenome LIKE @Name + '%')
      AND (ISNULL(@Email, '') = '' OR c.cli_EMail = @Email)
      AND (ISNULL(@Zipcode, '') = '' OR c.cli_CEP = @Zipcode)
      AND (ISNULL(@Firstname, '') = '' OR c.cli_Nome LIKE @Firstname + '%')
      AND (ISNULL(@City, '') = '' OR c.cli_Cidade LIKE @City + '%')
      AND (ISNULL(@Phone, '') = '' OR c.cli_Telefone = @Phone)
      AND (ISNULL(@Phone2, '') = '' OR c.cli_Telefone2 = @Phone2)
      AND (ISNULL(@CardIdFull, '') = '' OR c.cli_CodigoBarras = @CardIdFull)
    ORDER BY c.cli_Sobrenome, c.cli_Nome
GO

-- The list of the customer fields that the CRM updates.
CREATE PROCEDURE dbo.pWS_CRM_GetFieldsUpdatedCustomers
AS
    SELECT cst_Campo, cst_Conteudo FROM dbo.CRMFieldsUpdatedCustomers ORDER BY cst_Campo
GO

-- The CRM's update of a customer's record (shop @CodigoLoja, customer @Codigo): every field takes
-- the value sent (the two required flags and the first name keep theirs when NULL is sent), the
-- login is recorded as the author of the change, and the privilege card @CartePriv takes the end
-- of validity sent, if any.
CREATE PROCEDURE dbo.pWS_CRM_Update_Customers
    @CodigoLoja Int,
    @Codigo Int,
    @Nome NVarChar(200),
    @Telefone VarChar(25),
    @Telefone2 VarChar(25),
    @Telefone3 VarChar(25),
    @Observacao NVarChar(600),
    @NaoEnviarEMail Char(1),
    @NaoDesejaInformarTelefone Char(1),
    @Endereco NVarChar(200),
    @Numero NVarChar(20),
    @Complemento NVarChar(100),
    @Bairro NVarChar(100),
    @Cidade NVarChar(100),
    @CEP Char(8),
    @Referencia NVarChar(400),
    @DataNascimento DateTime,
    @Sexo Char(1),
    @DescontoPadrao Money,
    @EMail NVarChar(540),
    @TipoCliente Char(1),
    @CPFCNPJ Char(14),
    @RGIE Char(15),
    @CodigoFormaConhecimento Int,
    @DiasDelivery SmallInt,
    @ClienteFaturado Char(1),
    @DiasFaturamento VarChar(20),
    @CodigoGrupo Int,
    @CodigoGuia VarChar(20),
    @EstadoCivil Char(1),
    @Dependente Char(1),
    @Escolaridade Int,
    @Renda Int,
    @EnviarSMS Char(1),
    @Classificacao Char(1),
    @Titulo Int,
    @CodigoProfissao Int,
    @Sobrenome NVarChar(200),
    @DDD VarChar(5),
    @DDD2 VarChar(5),
    @DDD3 VarChar(5),
    @EndProdMsgType Int,
    @PromoMsgType Int,
    @TicketMsgType Int,
    @CartePriv NVarChar(20),
    @ExpiryDateCartePriv DateTime,
    @IDStripe NVarChar(25),
    @Login NVarChar(20),
    @InactiveInShop Bit
AS
    UPDATE dbo.Cliente SET
        cli_Nome = ISNULL(@Nome, cli_Nome), cli_Telefone = @Telefone, cli_Telefone2 = @Telefone2,
        cli_Telefone3 = @Telefone3, cli_Observacao = @Observacao,
        cli_NaoEnviarEMail = ISNULL(@NaoEnviarEMail, cli_NaoEnviarEMail),
        cli_NaoDesejaInformarTelefone = @NaoDesejaInformarTelefone, cli_Endereco = @Endereco, cli_Numero = @Numero,
        cli_Complemento = @Complemento, cli_Bairro = @Bairro, cli_Cidade = @Cidade, cli_CEP = @CEP,
        cli_Referencia = @Referencia, cli_DataNascimento = @DataNascimento, cli_Sexo = @Sexo,
        cli_DescontoPadrao = @DescontoPadrao, cli_EMail = @EMail, cli_TipoCliente = @TipoCliente,
        cli_CPFCNPJ = @CPFCNPJ, cli_RGIE = @RGIE, cli_CodigoFormaConhecimento = @CodigoFormaConhecimento,
        cli_DiasDelivery = @DiasDelivery, cli_ClienteFaturado = @ClienteFaturado,
        cli_DiasFaturamento = @DiasFaturamento, cli_CodigoGrupo = @CodigoGrupo, cli_CodigoGuia = @CodigoGuia,
        cli_EstadoCivil = @EstadoCivil, cli_NumeroDependentes = @Dependente, cli_CodigoEscolaridade = @Escolaridade,
        cli_CodigoRendaPrincipal = @Renda, cli_EnviarSMS = @EnviarSMS, cli_Classificacao = @Classificacao,
        cli_CodigoTitulo = @Titulo, cli_CodigoProfissao = @CodigoProfissao, cli_Sobrenome = @Sobrenome,
        cli_DDD = @DDD, cli_DDD2 = @DDD2, cli_DDD3 = @DDD3, cli_CodigoEndProdMsgType = @EndProdMsgType,
        cli_CodigoPromoMsgType = @PromoMsgType, cli_CodigoTicketMsgType = @TicketMsgType,
        cli_CodigoBarras = @CartePriv, cli_CustomeridStripe = @IDStripe, cli_InativoLoja = @InactiveInShop,
        cli_UserUpdate = @Login, cli_DataUltimaAlteracaoCentral = GETDATE()
    WHERE cli_CodigoLoja = @CodigoLoja AND cli_Codigo = @Codigo
    UPDATE dbo.CartaoCliente SET ccl_DataVencimento = @ExpiryDateCartePriv
    WHERE ccl_CodigoBarras = @CartePriv AND @ExpiryDateCartePriv IS NOT NULL
GO

-- Adds @Balance pieces to the package @IDOpe that the customer @NUmClient bought on the card
-- @CodeBareCard (TicketCartaoItem, tci_Tipo 'A').
CREATE PROCEDURE dbo.pWS_Customer_Add_Balance
    @NUmClient NVarChar(50),
    @IDOpe BigInt,
    @CodeBareCard VarChar(20),
    @Balance Int
AS
    UPDATE dbo.TicketCartaoItem
    SET tci_QuantidadePecas = ISNULL(tci_QuantidadePecas, 0) + @Balance, tci_DataAtualizacao = GETDATE()
    WHERE tci_Codigo = @IDOpe AND tci_Tipo = 'A' AND tci_IDCliente = @NUmClient AND tci_CodigoBarrasCartao = @CodeBareCard
GO

-- Sets the end of validity of the package @IDOpe.
CREATE PROCEDURE dbo.pWS_Customer_Update_SubcriptionEndDate
    @IDOpe BigInt,
    @Enddate DateTime
AS
    UPDATE dbo.TicketCartaoItem SET tci_DataValidade = @Enddate, tci_DataAtualizacao = GETDATE()
    WHERE tci_Codigo = @IDOpe AND tci_Tipo = 'A'
GO

-- The concierge service: companies, their customers (who log in with e-mail and password), the
-- categories of services each company offers, the services of each category, their names,
-- descriptions and pictures per language, and the customers' requests.
CREATE TABLE dbo.ConciergerieCompany (
    cgc_IDCompany Int NOT NULL PRIMARY KEY,
    cgc_Name NVarChar(100) NOT NULL
);
GO
CREATE TABLE dbo.ConciergerieCustomer (
    cgu_IDCustomer Int NOT NULL PRIMARY KEY,
    cgu_IDCompany Int NOT NULL,
    cgu_Name NVarChar(100) NOT NULL,
    cgu_Firstname NVarChar(100),
    cgu_Email NVarChar(270),
    cgu_Password NVarChar(25)
);
GO
CREATE TABLE dbo.ConciergerieCategoryServices (
    cgs_IDCategoryServices Int NOT NULL PRIMARY KEY,
    cgs_IDCompany Int NOT NULL,
    cgs_UpdateTime DateTime
);
GO
CREATE TABLE dbo.ConciergerieServices (
    cse_IDService Int NOT NULL PRIMARY KEY,
    cse_IDCategoryServices Int NOT NULL,
    cse_Price Decimal(18,2) NOT NULL,
    cse_UpdateTime DateTime
);
GO
CREATE TABLE dbo.ConciergerieCategoryServicesLang (
    cgl_IDCategoryServices Int NOT NULL,
    cgl_CodeLang Char(4) NOT NULL,
    cgl_Name NVarChar(200) NOT NULL,
    cgl_Description NVarChar(200),
    cgl_LinkPicture NVarChar(500),
    PRIMARY KEY (cgl_IDCategoryServices, cgl_CodeLang)
);
GO
CREATE TABLE dbo.ConciergerieServicesLang (
    csl_IDService Int NOT NULL,
    csl_CodeLang Char(4) NOT NULL,
    csl_Name NVarChar(200) NOT NULL,
    csl_Description NVarChar(200),
    csl_LinkPicture NVarChar(500),
    PRIMARY KEY (csl_IDService, csl_CodeLang)
);
GO
CREATE TABLE dbo.ConciergerieRequest (
    cgr_IDRequest Int NOT NULL IDENTITY PRIMARY KEY,
    cgr_IDCategoryServices Int,
    cgr_IDService Int,
    cgr_IDCustomer Int,
    cgr_Qte Int,
    cgr_DateRequest DateTime NOT NULL
);
GO

-- The customer with this e-mail and password, one row per category of their company, service of
-- that category and language of each, ordered by category then service (the caller groups the rows
-- in that order); a language code comes only with a text. No row for a wrong e-mail or password.
CREATE PROCEDURE dbo.pWS_Conciergerie_GetCustomer
    @Email NVarChar(270),
    @Password NVarChar(25)
AS
    SELECT u.cgu_IDCompany AS IDCompany, u.cgu_IDCustomer AS IDCustomer, m.cgc_Name AS NameCompany,
           u.cgu_Name AS NameCustomer, u.cgu_Firstname AS FirstnameCustomer, u.cgu_Email AS EmailCustomer,
           u.cgu_Password AS Password, g.cgs_IDCategoryServices AS IDCategoryServices,
           g.cgs_UpdateTime AS UpdateTimeCategoryServices, s.cse_IDService AS IDService, s.cse_Price AS Price,
           s.cse_UpdateTime AS UpdateTimeServices,
           CASE WHEN gl.cgl_Description IS NULL THEN NULL ELSE gl.cgl_CodeLang END AS CodeLangDescriptionCategoryServices,
           gl.cgl_Description AS DescriptionCategoryServices,
           gl.cgl_CodeLang AS CodeLangNameCategoryServices, gl.cgl_Name AS nameCategoryServices,
           sl.csl_CodeLang AS CodeLangnameService, sl.csl_Name AS nameService,
           CASE WHEN sl.csl_Description IS NULL THEN NULL ELSE sl.csl_CodeLang END AS CodeLangDescriptionService,
           sl.csl_Description AS DescriptionService,
           CASE WHEN gl.cgl_LinkPicture IS NULL THEN NULL ELSE gl.cgl_CodeLang END AS CodeLangLinkPictureCategoryServices,
           gl.cgl_LinkPicture AS LinkPictureCategoryServices,
           CASE WHEN sl.csl_LinkPicture IS NULL THEN NULL ELSE sl.csl_CodeLang END AS CodeLangLinkPictureService,
           sl.csl_LinkPicture AS LinkPictureService
    FROM dbo.ConciergerieCustomer u
    INNER JOIN dbo.ConciergerieCompany m ON m.cgc_IDCompany = u.cgu_IDCompany
    INNER JOIN dbo.ConciergerieCategoryServices g ON g.cgs_IDCompany = u.cgu_IDCompany
    INNER JOIN dbo.ConciergerieServices s ON s.cse_IDCategoryServices = g.cgs_IDCategoryServices
    LEFT JOIN dbo.ConciergerieCategoryServicesLang gl ON gl.cgl_IDCategoryServices = g.cgs_IDCategoryServices
    LEFT JOIN dbo.ConciergerieServicesLang sl ON sl.csl_IDService = s.cse_IDService
    WHERE u.cgu_Email = @Email AND u.cgu_Password = @Password
    ORDER BY g.cgs_IDCategoryServices, s.cse_IDService
GO

-- A customer's request for a quantity of a service.
CREATE PROCEDURE dbo.pWS_Conciergerie_CreateRequest
    @IDCategory Int,
    @IDService Int,
    @IDCustomer Int,
    @Qte Int
AS
    INSERT INTO dbo.ConciergerieRequest (cgr_IDCategoryServices, cgr_IDService, cgr_IDCustomer, cgr_Qte, cgr_DateRequest)
    VALUES (@IDCategory, @IDService, @IDCustomer, @Qte, GETDATE())
GO
