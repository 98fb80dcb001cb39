using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Text;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WcfDataLayer.Tests
{
    /// <summary>
    /// The tests' one setting: where the stand-in for SQL Server listens (started by test.sh), and
    /// how a test seeds rows there.
    /// </summary>
    static class StandIn
    {
        static readonly string Port = Environment.GetEnvironmentVariable("STANDIN_PORT") ?? "14330";

        public static readonly string Central = Connection("DB_IDE_AllegroCentral_0141");
        public static readonly string Maestro = Connection("DB_IDE_Maestro");

        static string Connection(string catalog)
        {
            return "Data Source=127.0.0.1," + Port + ";Initial Catalog=" + catalog + ";User ID=sa;Password=standin";
        }

        /// <summary>Runs one statement whose values are @p0, @p1 ... in order; returns the row count.</summary>
        public static int Exec(string connection, string sql, params object[] values)
        {
            using (var cn = new SqlConnection(connection))
            using (var cmd = new SqlCommand(sql, cn))
            {
                for (int i = 0; i < values.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
                cn.Open();
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>INSERT INTO dbo.table of the given name/value pairs; a later pair of the same name
        /// replaces an earlier one, and null values are left out.</summary>
        public static void Insert(string connection, string table, params object[] namesAndValues)
        {
            var values = new Dictionary<string, object>();
            for (int i = 0; i < namesAndValues.Length; i += 2)
                values[(string)namesAndValues[i]] = namesAndValues[i + 1];
            var given = values.Where(v => v.Value != null).ToList();
            Exec(connection, "INSERT INTO dbo." + table + " (" + string.Join(", ", given.Select(v => v.Key)) + ") VALUES ("
                + string.Join(", ", given.Select((v, i) => "@p" + i)) + ")", given.Select(v => v.Value).ToArray());
        }

        /// <summary>The first column of the first row, or null.</summary>
        public static object Scalar(string connection, string sql, params object[] values)
        {
            using (var cn = new SqlConnection(connection))
            using (var cmd = new SqlCommand(sql, cn))
            {
                for (int i = 0; i < values.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
                cn.Open();
                object v = cmd.ExecuteScalar();
                return v == DBNull.Value ? null : v;
            }
        }

        /// <summary>The XML that the service's DataContractSerializer sends for the value.</summary>
        public static string Serialize(object value)
        {
            using (var ms = new MemoryStream())
            {
                new DataContractSerializer(value.GetType()).WriteObject(ms, value);
                return Encoding.UTF8.GetString(ms.ToArray());
            }
        }

        /// <summary>Encrypts as _taltaTiaUtil.Encryption decrypts: base64(IV + AES-CBC of the UTF-8 text), key from app.config.</summary>
        public static string Encrypt(string text)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Key = Convert.FromBase64String(ConfigurationManager.AppSettings["EncryptionKey"]);
                aes.GenerateIV();
                using (var ms = new MemoryStream())
                {
                    ms.Write(aes.IV, 0, aes.IV.Length);
                    using (var cs = new CryptoStream(ms, aes.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        byte[] data = Encoding.UTF8.GetBytes(text);
                        cs.Write(data, 0, data.Length);
                    }
                    return Convert.ToBase64String(ms.ToArray());
                }
            }
        }
    }
}
