/*
 * Writes a small linked data set through two connection strings, then drives the library through
 * an operator login, a customer lookup, a ticket listing and an order insert, printing each
 * result. Main runs Seed first because every later call reads rows that Seed writes. It also
 * copies the Maestro string into DataManagerMaestro before logging in. The Central string reaches
 * the library only by being stored encrypted in the Franquia row and coming back from GetLogin.
 * That value is then handed to the DataManagerWcfNS instance used for the remaining calls.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using _taltaTiaUtil;
using WcfDataLayer;

namespace Example
{
    /// <summary>
    /// Seeds a franchise, a shop, a customer and one ticket into the stand-in for SQL Server, then
    /// calls a few jobs of the library as its callers do and prints what comes back.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Both strings are read once, when Program is first used; a missing entry makes
        /// ConnectionStrings return null, so the read throws and surfaces as a
        /// TypeInitializationException.
        /// </summary>
        static readonly string Central = ConfigurationManager.ConnectionStrings["Central"].ConnectionString;
        static readonly string Maestro = ConfigurationManager.ConnectionStrings["Maestro"].ConnectionString;

        static void Main()
        {
            Seed();

            // An operator logs in: the franchise's stored connection comes back decrypted.
            DataManagerMaestro.ConnectionStringMaestro = Maestro;
            // This works because the Maestro string was assigned on the line above and Seed
            // inserted the Operador row with this login and password, linked through
            // ope_CodigoFranquia 1 to the Franquia row holding the encrypted Central string.
            string connection = DataManagerMaestro.GetLogin("martin", "secret");
            Console.WriteLine("GetLogin(martin): " + connection);

            var manager = new DataManagerWcfNS();
            manager.SetConnectionString(connection);

            var c = manager.GetCustomerByCliCodeAndShopCode(7, 101, new NTLog());
            Console.WriteLine("Customer 7 of shop 101: {0} {1}, {2}, shop {3}, country {4}", c.FIRSTNAME, c.NAME, c.EMAIL, c.CODESHOP, c.ISOCODECOUNTRY);

            foreach (var t in manager.GetListTicketsByCodeClientCodeShop(7, 101))
                Console.WriteLine("Ticket {0}/{1} of {2:yyyy-MM-dd}: {3}, total {4}, paid {5}", t.SERIALNUMBER, t.IDTICKET, t.DATECREATION,
                    string.Join(", ", t.DETAILSTICKET.SelectMany(d => d.NTARTICLESERVICELIST.Select(s => d.TITLEARTICLE + " (" + s.TITLESERVICE + ")"))),
                    t.TOTALPRICE.ToString("0.00"), string.Join(", ", t.PAYMENTSTICKET.Select(p => p.PAYMENTDESCRIPTION + " " + p.PAYMENTAMOUNT.ToString("0.00"))));

            Console.WriteLine("AddNewOrderCons: " + manager.AddNewOrderCons("Two shirts", "Durand", "Anne Durand", "1 rue de la Paix, Paris", 141, 101));
            foreach (var o in manager.GetOrdersStatus1ByShop(101))
                Console.WriteLine("Order {0} (number {1}) of shop {2}: {3}, {4}, state {5}", o.ord_ID, o.ord_IDExternal, o.ord_ShopCodeProduction,
                    o.ord_DeliveryContact, o.ord_DeliveryAddress, o.ord_StateOrderID);
        }

        static void Seed()
        {
            // The franchise row stores Encrypt(Central) in its last column, so the Central string
            // is what the login in Main gets back.
            Exec(Maestro, "INSERT INTO dbo.Franquia (fra_Codigo, fra_Nome, fra_CodigoEmpresa, fra_Ativo, fra_EmProducao5net, fra_ConexaoAllegroNet) "
                + "VALUES (1, 'France', 1, '1', '1', @p0)", Encrypt(Central));
            Exec(Maestro, "INSERT INTO dbo.Operador (ope_Codigo, ope_Nome, ope_Login, ope_Senha, ope_CodigoFranquia) VALUES (1, @p0, @p1, @p2, 1)",
                "Martin", "martin", "secret");

            var day = new DateTime(2024, 5, 6, 10, 30, 0);
            Exec(Central, "INSERT INTO dbo.Pais (pai_Codigo, pai_CodigoDDI, pai_Nome, pai_Ativo, pai_CodigoEmpresaloja, pai_CodigoISO) VALUES (250, 33, @p0, '1', 1, 'FR')", "France");
            Exec(Central, "INSERT INTO dbo.Loja (loj_Codigo, loj_Nome, loj_CodigoExterno, loj_Pais) VALUES (101, @p0, @p1, 250)", "Opera", "FR101");
            // @p3 appears twice, so one parameter fills both date columns with the same value, and
            // day.Date drops the 10:30 time of day, leaving midnight.
            Exec(Central, "INSERT INTO dbo.Cliente (cli_CodigoLoja, cli_Codigo, cli_Nome, cli_Sobrenome, cli_EMail, cli_Ranking, cli_DataCadastramento, "
                + "cli_DataUltimaVisita, cli_NaoEnviarEMail, cli_Ativo, cli_Pais, cli_Phenix) VALUES (101, 7, @p0, @p1, @p2, 'A', @p3, @p3, '0', '1', 250, 0)",
                "Anne", "Durand", "anne.durand@example.org", day.Date);
            Exec(Central, "INSERT INTO dbo.Peca (pea_Codigo, pea_Nome, pea_CodigoUniversal, pea_TipoArtigo) VALUES (1, @p0, 'A1', 'N')", "Shirt");
            Exec(Central, "INSERT INTO dbo.Servico (svr_Codigo, svr_Nome, svr_CodigoUniversal) VALUES (1, @p0, 'S1')", "Cleaning");
            // The ticket's service total of 6.50 matches its single line: quantity 1 at unit price
            // 6.50 with no discount. The FluxoCaixa entry below records the same 6.50 against
            // ticket 1/5001.
            Exec(Central, "INSERT INTO dbo.Ticket (tck_CodigoLoja, tck_Serie, tck_Numero, tck_CodigoOperadorEmitiu, tck_CodigoCliente, tck_DataEmissao, "
                + "tck_TotalPecas, tck_TotalServicos, tck_ValorTotalServicos, tck_DescontoTotalServicos, tck_TotalProdutos, tck_ValorTotalProdutos, "
                + "tck_DescontoTotalProdutos, tck_ValorTaxaAdicional, tck_PagamentoAntecipado, tck_Phenix) VALUES (101, 1, 5001, 1, 7, @p0, 1, 1, @p1, 0, 0, 0, 0, 0, 'N', 0)",
                day, 6.50m);
            Exec(Central, "INSERT INTO dbo.TicketPeca (tkp_CodigoLoja, tkp_NumeroSerie, tkp_NumeroTicket, tkp_NumeroItem, tkp_CodigoPeca, tkp_Quantidade, tkp_Status) "
                + "VALUES (101, 1, 5001, 1, 1, 1, 'A')");
            Exec(Central, "INSERT INTO dbo.TicketPecaServico (tps_CodigoLoja, tps_NumeroSerie, tps_NumeroTicket, tps_NumeroItem, tps_Sequencia, tps_CodigoServico, "
                + "tps_Quantidade, tps_PrecoUnitario, tps_DescontoUnitario, tps_Status) VALUES (101, 1, 5001, 1, 1, 1, 1, @p0, 0, 'A')", 6.50m);
            Exec(Central, "INSERT INTO dbo.FormaPagamento (fpg_Codigo, fpg_Nome) VALUES (1, @p0)", "Card");
            Exec(Central, "INSERT INTO dbo.FluxoCaixa (fcx_CodigoLoja, fcx_Codigo, fcx_DataOriginal, fcx_ValorOriginal, fcx_Tipo, fcx_Status, fcx_CodigoFormaPagamento, "
                + "fcx_NumeroSerieTicket, fcx_NumeroTicket, fcx_PagamentoAntecipado, fcx_OrigemLancamento) VALUES (101, 1, @p0, @p1, 'C', 'A', 1, 1, 5001, '0', 'A')",
                day, 6.50m);
        }

        /// <summary>Runs one statement whose values are @p0, @p1 ... in order.</summary>
        static void Exec(string connection, string sql, params object[] values)
        {
            using (var cn = new SqlConnection(connection))
            using (var cmd = new SqlCommand(sql, cn))
            {
                // Parameter names follow position, so the first value becomes @p0 and the second
                // @p1, and values must be passed in the order the SQL numbers them; with no values
                // no parameters are added, and each call opens and disposes its own connection.
                for (int i = 0; i < values.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, values[i]);
                cn.Open();
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>Encrypts as _taltaTiaUtil.Encryption decrypts: base64(IV + AES-CBC of the UTF-8 text), key from App.config.</summary>
        static string Encrypt(string text)
        {
            using (Aes aes = Aes.Create())
            {
                // The setting must hold base64 of a 16, 24 or 32 byte key; any other length makes
                // the Key setter throw, and a missing setting makes FromBase64String throw on
                // null.
                aes.Key = Convert.FromBase64String(ConfigurationManager.AppSettings["EncryptionKey"]);
                aes.GenerateIV();
                using (var ms = new MemoryStream())
                {
                    // A fresh random IV is written first and unencrypted, so the reader can split
                    // off the first 16 bytes before decrypting the rest, and the same text
                    // encrypts differently on each call.
                    ms.Write(aes.IV, 0, aes.IV.Length);
                    // Disposing the CryptoStream writes the final padded block, which is why
                    // ToArray runs only after this block ends; a MemoryStream still returns its
                    // bytes after being closed.
                    using (var cs = new CryptoStream(ms, aes.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        byte[] data = Encoding.UTF8.GetBytes(text);
                        cs.Write(data, 0, data.Length);
                    }
                    // For example, 20 UTF-8 bytes pad to 32, and with the 16-byte IV that makes 48
                    // bytes, which is 64 base64 characters.
                    return Convert.ToBase64String(ms.ToArray());
                }
            }
        }
    }
}
