using System;
using System.Linq;
using Xunit;

namespace WcfDataLayer.Tests
{
    /// <summary>DataManagerMaestro on the central settings database (keys 3300-3499).</summary>
    public class MaestroTests
    {
        static void Franchise(int code, string connection, string b2b, bool manageCrm, char active, int iso)
        {
            StandIn.Exec(StandIn.Maestro,
                "INSERT INTO dbo.Franquia (fra_Codigo, fra_Nome, fra_CodigoEmpresa, fra_Ativo, fra_EmProducao5net, fra_ConexaoAllegroNet, fra_ConnexionB2B, fra_BancoDados, fra_ManageCRMCom, fra_CodigoISO) "
                + "VALUES (@p0, @p1, 1, @p2, '1', @p3, @p4, @p5, @p6, @p7)",
                code, "Franchise " + code, active.ToString(), connection, b2b, "DB" + code, manageCrm, iso);
        }

        static int Iso(string prefix)
        {
            return (int)StandIn.Scalar(StandIn.Maestro,
                "INSERT INTO dbo.ISO (iso_Prefixo, iso_Nome) VALUES (@p0, @p1); SELECT CAST(SCOPE_IDENTITY() AS int)", prefix, "Country " + prefix);
        }

        [Fact]
        public void Logins_return_the_franchise_connections_decrypted()
        {
            DataManagerMaestro.ConnectionStringMaestro = StandIn.Maestro;
            string main = "Data Source=shop;Initial Catalog=Shop3301", b2b = "Data Source=shop;Initial Catalog=B2B3301";
            Franchise(3301, StandIn.Encrypt(main), StandIn.Encrypt(b2b), false, '1', 0);
            StandIn.Exec(StandIn.Maestro, "INSERT INTO dbo.Operador (ope_Codigo, ope_Nome, ope_Login, ope_Senha, ope_Position, ope_CodigoFranquia) VALUES (@p0, @p1, @p2, @p3, @p4, @p5)",
                3301, "Martin", "op3301", "pw3301", "Manager", 3301);
            StandIn.Exec(StandIn.Maestro, "INSERT INTO dbo.B2BUser (Bus_Id, Bus_UserName, Bus_Pwd, Bus_Active, Bus_Administrator_Company, Bus_CodigoFranquia) VALUES (@p0, @p1, @p2, @p3, @p4, @p5)",
                3301, "b2b3301", "secret", true, true, 3301);
            StandIn.Exec(StandIn.Maestro, "INSERT INTO dbo.LoginWS (Login, Password, CodeCountry) VALUES (@p0, @p1, @p2)", "ws3301", "wspw", 3301);

            Assert.Equal(main, DataManagerMaestro.GetLogin("op3301", "pw3301"));
            Assert.Equal(new[] { main, b2b }, DataManagerMaestro.GetLoginWithB2B("op3301", "pw3301"));

            var user = DataManagerMaestro.WSB2B_UserConnexion("b2b3301", "secret");
            Assert.Equal(b2b, user.fra_ConnexionB2B);
            Assert.Equal(main, user.DBName);
            Assert.Equal("3301", user.CountryId);
            Assert.Equal(true, user.Bus_Administrator_Company);

            var noPwd = DataManagerMaestro.WSB2B_UserConnexion_NoPwd("b2b3301");
            Assert.Equal(b2b, noPwd.fra_ConnexionB2B);
            Assert.Equal(main, noPwd.DBName);
            Assert.Equal(3301, noPwd.Bus_Id);

            var ws = DataManagerMaestro.GetLoginWS(3301);
            Assert.Equal("ws3301", ws.Login);
            Assert.Equal("wspw", ws.Password);
        }

        [Fact]
        public void Unknown_logins_give_empty_string_empty_list_or_null()
        {
            DataManagerMaestro.ConnectionStringMaestro = StandIn.Maestro;
            Franchise(3302, StandIn.Encrypt("cs3302"), StandIn.Encrypt("b2b3302"), false, '1', 0);
            StandIn.Exec(StandIn.Maestro, "INSERT INTO dbo.Operador (ope_Codigo, ope_Nome, ope_Login, ope_Senha, ope_CodigoFranquia) VALUES (@p0, @p1, @p2, @p3, @p4)",
                3302, "Petit", "op3302", "pw3302", 3302);
            StandIn.Exec(StandIn.Maestro, "INSERT INTO dbo.B2BUser (Bus_Id, Bus_UserName, Bus_Pwd, Bus_CodigoFranquia) VALUES (@p0, @p1, @p2, @p3)",
                3302, "b2b3302", "secret", 3302);

            Assert.Equal("", DataManagerMaestro.GetLogin("op3302", "wrong"));
            Assert.Equal("", DataManagerMaestro.GetLogin("nobody3302", "pw3302"));
            Assert.Empty(DataManagerMaestro.GetLoginWithB2B("op3302", "wrong"));
            Assert.Null(DataManagerMaestro.WSB2B_UserConnexion("b2b3302", "wrong"));
            Assert.Null(DataManagerMaestro.WSB2B_UserConnexion_NoPwd("nobody3302"));
            Assert.Null(DataManagerMaestro.GetLoginWS(3399));
        }

        [Fact]
        public void Shop_and_franchise_settings_are_read_and_the_api_key_written()
        {
            DataManagerMaestro.ConnectionStringMaestro = StandIn.Maestro;
            int crm = Iso("Q1"), other = Iso("Q2");
            Franchise(3401, "enc3401", null, true, '1', crm);
            Franchise(3402, "enc3402", null, false, '0', other);
            StandIn.Exec(StandIn.Maestro,
                "INSERT INTO dbo.Unidade (uni_Codigo, uni_CodigoFranquia, uni_Ativo, uni_TipoTaxaRoyaltie, uni_ValorRoyaltie, uni_DiaVencimentoRoyaltie, "
                + "uni_TipoTaxaFundoPropaganda, uni_ValorFundoPropaganda, uni_DiaVencimentoFundoPropaganda, uni_ValorMinimoRoyaltie, uni_ValorMinimoFundoPropaganda, "
                + "uni_TipoUnidade, uni_ValorAluguel, uni_Area, uni_PossuiPaginaInternet, uni_ExibeLocalizadorLoja, uni_Comparavel, uni_BrandShop, uni_IdMember) "
                + "VALUES (@p0, @p1, '1', 'P', 5, 10, 'P', 2, 10, 0, 0, 'F', 1200.5, 80, 'S', 'S', 'N', @p2, @p3)",
                3401, 3401, 7, 9);
            foreach (var (shop, text) in new[] { (3401, "Manager 3401"), (3401, "Opinion 3401"), (3402, "Manager 3402") })
                StandIn.Exec(StandIn.Maestro, "INSERT INTO dbo.Additionnal_Languages (adl_Code, adl_UniCodigo, adl_Description, adl_Type) VALUES ('FR', @p0, @p1, 1)", shop, text);

            Assert.Contains("Q1", DataManagerMaestro.GetCountriesManageCRMCom());
            Assert.DoesNotContain("Q2", DataManagerMaestro.GetCountriesManageCRMCom());
            Assert.Equal(7, DataManagerMaestro.GetBrandShopByShop(3401));
            Assert.Equal(9, DataManagerMaestro.GetMemberByShop(3401));

            Assert.True(DataManagerMaestro.UpdateApiKeySynchro(3401, "key-3401"));
            Assert.Equal("key-3401", StandIn.Scalar(StandIn.Maestro, "SELECT uni_ApiKeySynchro FROM dbo.Unidade WHERE uni_Codigo = @p0", 3401));

            Assert.Equal(new[] { "Manager 3401", "Opinion 3401" }, DataManagerMaestro.GetTManagerAndCOpinionsByShop(3401).Select(a => a.adl_Description).OrderBy(d => d));
            Assert.Contains("Manager 3402", DataManagerMaestro.GetListAL().Select(a => a.adl_Description));

            var countries = DataManagerMaestro.GetListCountryActif();
            var active = Assert.Single(countries, c => c.Iso == "Q1");
            Assert.Equal("enc3401", active.StringConnection);
            Assert.DoesNotContain(countries, c => c.Iso == "Q2");
        }

        [Fact]
        public void Brand_and_member_of_an_unknown_shop_throw()
        {
            DataManagerMaestro.ConnectionStringMaestro = StandIn.Maestro;

            Assert.Throws<InvalidOperationException>(() => DataManagerMaestro.GetBrandShopByShop(3499));
            Assert.Throws<InvalidOperationException>(() => DataManagerMaestro.GetMemberByShop(3499));
        }
    }
}
