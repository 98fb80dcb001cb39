/*
 * Tests the concierge data manager against the central database. The constructor sets
 * DataManagerConciergerie's static connection before each test. Seed inserts a company, a
 * customer, two categories and three services, each with per-language rows. One test reads these
 * back through GetCustomer. The other writes through CreateRequest and checks the stored row with
 * a direct query.
 */
using System;
using System.Linq;
using Xunit;

namespace WcfDataLayer.Tests
{
    /// <summary>The concierge service (keys 500000-599999).</summary>
    public class ConciergerieTests
    {
        /// <summary>
        /// xUnit creates a new instance for each fact, so this runs before every test; the setter
        /// is static, so the connection is shared state for the whole class.
        /// </summary>
        public ConciergerieTests()
        {
            DataManagerConciergerie.SetConnectionString(StandIn.Central);
        }

        static void Exec(string sql, params object[] values)
        {
            StandIn.Exec(StandIn.Central, sql, values);
        }

        /// <summary>Company 500001 "Acme" and its customer 500001; category 500010 (names in FR and EN,
        /// description and picture in FR) with services 500101 (FR, EN) and 500102 (FR); category 500020
        /// with service 500201 (FR).</summary>
        static void Seed()
        {
            Exec("INSERT INTO dbo.ConciergerieCompany (cgc_IDCompany, cgc_Name) VALUES (500001, 'Acme')");
            Exec("INSERT INTO dbo.ConciergerieCustomer (cgu_IDCustomer, cgu_IDCompany, cgu_Name, cgu_Firstname, cgu_Email, cgu_Password) "
                + "VALUES (500001, 500001, 'Durand', 'Anne', 'anne@h5.test', 'secret')");
            // Category 500010 gets the date bound to @p0, and 500020 a NULL update time.
            Exec("INSERT INTO dbo.ConciergerieCategoryServices (cgs_IDCategoryServices, cgs_IDCompany, cgs_UpdateTime) VALUES (500010, 500001, @p0), (500020, 500001, NULL)",
                new DateTime(2024, 2, 3));
            Exec("INSERT INTO dbo.ConciergerieServices (cse_IDService, cse_IDCategoryServices, cse_Price) VALUES (500101, 500010, 12.5), (500102, 500010, 20), (500201, 500020, 7)");
            // Only the FR row of category 500010 has a description and a picture, so the test
            // expects exactly one entry in each of those lists.
            Exec("INSERT INTO dbo.ConciergerieCategoryServicesLang (cgl_IDCategoryServices, cgl_CodeLang, cgl_Name, cgl_Description, cgl_LinkPicture) "
                + "VALUES (500010, 'FR', 'Pressing', 'Nettoyage', 'http://h5.test/p.png'), (500010, 'EN', 'Dry cleaning', NULL, NULL), (500020, 'FR', 'Courses', NULL, NULL)");
            Exec("INSERT INTO dbo.ConciergerieServicesLang (csl_IDService, csl_CodeLang, csl_Name) "
                + "VALUES (500101, 'FR', 'Chemise'), (500101, 'EN', 'Shirt'), (500102, 'FR', 'Costume'), (500201, 'FR', 'Panier')");
        }

        [Fact]
        public void GetCustomer_returns_the_customer_with_categories_services_and_languages_or_null_for_wrong_credentials()
        {
            Seed();

            var c = DataManagerConciergerie.GetCustomer("anne@h5.test", "secret");

            Assert.Equal(500001, c.IDCustomer);
            Assert.Equal(500001, c.IDCompany);
            Assert.Equal("Acme", c.NameCompany);
            Assert.Equal("Anne", c.FirstnameCustomer);
            // Categories come back in id order: index 0 is 500010 and index 1 is 500020.
            Assert.Equal(2, c.NTCategoryServices.Count);
            var pressing = c.NTCategoryServices[0];
            Assert.Equal(500010, pressing.IDCompany);   // the category's id
            Assert.Equal(new DateTime(2024, 2, 3), pressing.UpdateTime);
            // Codes are trimmed before comparison and the strings are sorted, so the assertion
            // depends neither on padding nor on the order languages are returned.
            Assert.Equal(new[] { "EN:Dry cleaning", "FR:Pressing" }, pressing.NameCategoryServicesLang.Select(l => l.CODE.Trim() + ":" + l.TRADUCTION).OrderBy(t => t));
            Assert.Equal(new[] { "FR:Nettoyage" }, pressing.DescriptionCategoryServicesLang.Select(l => l.CODE.Trim() + ":" + l.TRADUCTION));
            Assert.Equal(new[] { "http://h5.test/p.png" }, pressing.CategoryServicesLinkPictureLang.Select(l => l.URL));
            Assert.Equal(new[] { 500101, 500102 }, pressing.Services.Select(s => s.IDService));
            Assert.Equal(12.5m, pressing.Services[0].Price);
            Assert.Equal(new[] { "Chemise", "Shirt" }, pressing.Services[0].NameServiceLang.Select(l => l.TRADUCTION).OrderBy(t => t));
            // No service descriptions were seeded, and the list comes back empty rather than null.
            Assert.Empty(pressing.Services[0].DescriptionServiceLang);
            Assert.Equal(new[] { "Courses" }, c.NTCategoryServices[1].NameCategoryServicesLang.Select(l => l.TRADUCTION));
            Assert.Equal(500201, c.NTCategoryServices[1].Services.Single().IDService);

            // A wrong password and an unknown email both yield null rather than an exception.
            Assert.Null(DataManagerConciergerie.GetCustomer("anne@h5.test", "wrong"));
            Assert.Null(DataManagerConciergerie.GetCustomer("nobody@h5.test", "secret"));
        }

        [Fact]
        public void CreateRequest_records_the_request()
        {
            // Seed is not called and customer 500002 is never inserted, so this insert succeeds
            // here without any seeded rows.
            Assert.True(DataManagerConciergerie.CreateRequest(new _taltatiaEntities.NTRequest { IDCategoryServices = 500010, IDService = 500102, IDCustomer = 500002, Qte = 3 }));

            // The row is found by the three ids of the request; Qte is stored in cgr_Qte.
            Assert.Equal(3, StandIn.Scalar(StandIn.Central, "SELECT cgr_Qte FROM dbo.ConciergerieRequest WHERE cgr_IDCustomer = 500002 AND cgr_IDService = 500102 AND cgr_IDCategoryServices = 500010"));
        }
    }
}
