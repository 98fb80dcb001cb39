using System;
using System.Linq;
using _taltaTiaUtil;
using _taltatiaEntities;
using Xunit;
using static WcfDataLayer.Tests.CustomerTests;

namespace WcfDataLayer.Tests
{
    /// <summary>Customer validation and web forms (keys 400000-499999).</summary>
    public class CustomerValidationTests
    {
        /// <summary>
        /// The column name is concatenated into the query, so only constant column names from these
        /// tests are passed; shop and code go as parameters.
        /// </summary>
        static object Field(string column, int shop, int code)
        {
            return StandIn.Scalar(StandIn.Central, "SELECT " + column + " FROM dbo.Cliente WHERE cli_CodigoLoja = @p0 AND cli_Codigo = @p1", shop, code);
        }

        [Fact]
        public void InsertClienteValidation_writes_the_request_and_the_mandatory_fields_are_listed()
        {
            StandIn.Exec(StandIn.Central, "INSERT INTO dbo.ClienteValidationFielsMandatory (cfm_name, cfm_mandatory) VALUES ('H4Email', 1), ('H4Phone', 0)");
            var m = Manager();

            Assert.True(m.InsertClienteValidation(501, 400050, 3, 4501));

            Assert.Equal(1, StandIn.Scalar(StandIn.Central, "SELECT COUNT(*) FROM dbo.ClienteValidation WHERE clv_CodeCli = 501 AND clv_CodeShop = 400050 "
                + "AND clv_SerieTck = 3 AND clv_NumTck = 4501"));
            var fields = m.GetClienteValidationFielsMandatory();
            Assert.True(fields.Single(f => f.cfm_name == "H4Email").cfm_mandatory);
            Assert.False(fields.Single(f => f.cfm_name == "H4Phone").cfm_mandatory);
        }

        [Fact]
        public void GetIdTypeForm_gives_the_form_of_the_shop_or_empty()
        {
            Shop(400052);
            StandIn.Exec(StandIn.Central, "UPDATE dbo.Loja SET loj_IDTypeform = 'H4FORM' WHERE loj_Codigo = 400052");

            Assert.Equal("H4FORM", Manager().GetIdTypeForm(400052));
            // An unknown shop gives an empty string, not null.
            Assert.Equal("", Manager().GetIdTypeForm(-400052));
        }

        [Fact]
        public void UpdateValidation_and_UpdateInfosValidation_write_the_checked_fields()
        {
            Shop(400053);
            Customer(400053, 531, "Avant", "Old", new DateTime(2020, 1, 1));
            Customer(400053, 532, "Avant", "Old", new DateTime(2020, 1, 1));
            StandIn.Exec(StandIn.Central, "UPDATE dbo.Cliente SET cli_DataNascimento = @p0, cli_CodigoTicketMsgType = 1 WHERE cli_CodigoLoja = 400053",
                new DateTime(1970, 1, 1));
            var m = Manager();
            var cust = new NTCUSTOMERWS { NAME = "Apres", FIRSTNAME = "New", FIXEPHONENUMBER = "0144", POSTCODE = "75001", EMAIL = "new@h4.test",
                GENDER = TYPEGENDER.MADAME, BIRTHDATE = DateTime.MinValue, ORIGINEOPTIN = 2, ACCEPTOPTIN = true,
                ENDPRODMSGTYPE = TYPEMSGENDPROD.NO_PAYMENT_PROFILE, TICKETMSGTYPE = TYPETICKETMSG.ASK_FOR_COORDINATES, CODECOUNTRY = 400053,
                PARTENAIREMSGTYPE = TYPEMSGENDPROD.PARTIAL_PAYMENT };

            Assert.True(m.UpdateValidationCustomerByCodeCliAndCodeShop(cust, 531, 400053));
            cust.GENDER = TYPEGENDER.MASCULIN;
            Assert.True(m.UpdateInfosValidationCustomerByCodeCliAndCodeShop(cust, 532, 400053));

            // UpdateValidation swaps a DateTime.MinValue birth date for null on the passed
            // customer itself, and stores null over the earlier 1970 value.
            Assert.Null(cust.BIRTHDATE);
            foreach (int code in new[] { 531, 532 })
            {
                Assert.Equal("Apres", Field("cli_Sobrenome", 400053, code));
                Assert.Equal("New", Field("cli_Nome", 400053, code));
                Assert.Equal("0144", Field("cli_Telefone", 400053, code));
                Assert.Equal("new@h4.test", Field("cli_EMail", 400053, code));
                Assert.Null(Field("cli_DataNascimento", 400053, code));
                Assert.Equal(2, Field("cli_OrigineOptin", 400053, code));
                Assert.Equal(true, Field("cli_AcceptOptin", 400053, code));
            }
            // The title follows the gender at the time of each call: MADAME gives 103 and MASCULIN
            // gives 102, which is why the gender changes between the two updates.
            Assert.Equal(103, Field("cli_CodigoTitulo", 400053, 531));
            Assert.Equal(102, Field("cli_CodigoTitulo", 400053, 532));
            // the message types are written by the web form only
            Assert.Null(Field("cli_CodigoEndProdMsgType", 400053, 531));
            // UpdateValidation leaves the ticket message type preset above at 1, while
            // UpdateInfosValidation overwrites it.
            Assert.Equal(1, Field("cli_CodigoTicketMsgType", 400053, 531));
            Assert.Equal(2, Field("cli_CodigoEndProdMsgType", 400053, 532));
            Assert.Equal(0, Field("cli_CodigoTicketMsgType", 400053, 532));
            // The partner message type is stored as a short, so the expected value must be boxed
            // as short to compare equal.
            Assert.Equal((short)1, Field("cli_CodigoPartenaireMsgType", 400053, 532));
            // the consent is required
            cust.ORIGINEOPTIN = null;
            cust.NAME = "Jamais";
            // With no opt-in origin both updates throw, and the unchanged surname below shows the
            // throw comes before any write.
            Assert.Throws<InvalidOperationException>(() => m.UpdateValidationCustomerByCodeCliAndCodeShop(cust, 531, 400053));
            Assert.Throws<InvalidOperationException>(() => m.UpdateInfosValidationCustomerByCodeCliAndCodeShop(cust, 532, 400053));
            Assert.Equal("Apres", Field("cli_Sobrenome", 400053, 531));
        }

        [Fact]
        public void UpdateClientFromTypeForm_writes_the_address_and_swallows_failures()
        {
            Shop(400054);
            Customer(400054, 541, "Avant", "Old", new DateTime(2020, 1, 1));
            var m = Manager();

            m.UpdateClientFromTypeForm(541, 400054, "1 rue Neuve", "Nantes", "44000", "form@h4.test", "Apres", "New");
            // A surname of 101 characters makes this write fail without an exception, so the row
            // keeps every value from the first call.
            m.UpdateClientFromTypeForm(541, 400054, "2 rue Trop", "Nantes", "44000", "form@h4.test", new string('x', 101), "New");

            Assert.Equal("Apres", Field("cli_Sobrenome", 400054, 541));
            Assert.Equal("New", Field("cli_Nome", 400054, 541));
            Assert.Equal("1 rue Neuve", Field("cli_Endereco", 400054, 541));
            Assert.Equal("Nantes", Field("cli_Cidade", 400054, 541));
            Assert.Equal("44000", Field("cli_CEP", 400054, 541));
            Assert.Equal("form@h4.test", Field("cli_EMail", 400054, 541));
        }

        // ---- DataManagerCRM.ListCustomerValidation ----

        static void Actions()
        {
            // Each type is inserted only when absent, so tests sharing this table can run in any
            // order and more than once.
            foreach (var (code, text) in new[] { (1, "Formulaire envoye"), (2, "Modification"), (7, "Validation modifiee") })
                StandIn.Exec(StandIn.Central, "INSERT INTO dbo.ActionTypeOptIn (ato_Codigo, ato_Description) SELECT @p0, @p1 "
                    + "WHERE NOT EXISTS (SELECT 1 FROM dbo.ActionTypeOptIn WHERE ato_Codigo = @p0)", code, text);
        }

        static void Action(int shop, int code, int type, int origin, DateTime sent, DateTime done)
        {
            StandIn.Exec(StandIn.Central, "INSERT INTO dbo.LogOptinMessage (lom_CodigoLoja, lom_CodigoCliente, lom_ActionType, lom_OrigineID, lom_Date, lom_DateAction) "
                + "VALUES (@p0, @p1, @p2, @p3, @p4, @p5)", shop, code, type, origin, sent, done);
        }

        static void Change(int shop, int code, int column, string oldValue, string newValue, DateTime date)
        {
            StandIn.Exec(StandIn.Central, "INSERT INTO dbo.ClienteLog (Clo_CliCodigoLoja, Clo_CliCodigo, Clo_DateChange, Clo_ColumnIdChange, Clo_OldValue, Clo_NewValue) "
                + "VALUES (@p0, @p1, @p2, @p3, @p4, @p5)", shop, code, date, column, oldValue, newValue);
        }

        static paramsCRM Period(int shop)
        {
            DataManagerCRM.SetConnectionString(StandIn.Central);
            // The shop code is sent with an "H4S" prefix. The period covers one day, from 1 March
            // to 2 March.
            return new paramsCRM { CodeShop = "H4S" + shop, DateDeb = new DateTime(2016, 3, 1), DateEnd = new DateTime(2016, 3, 2) };
        }

        [Fact]
        public void ListCustomerValidation_reports_form_steps_and_changes_of_the_sms_form()
        {
            Actions();
            Shop(400055);
            StandIn.Exec(StandIn.Central, "INSERT INTO dbo.ClienteTitulo (clu_CodigoEmpresaLoja, clu_Codigo, clu_Nome, clu_Ativo) VALUES (1, 400101, 'H4 Monsieur', '1'), "
                + "(1, 400102, 'H4 Madame', '1')");
            DateTime day = new DateTime(2016, 3, 1);
            foreach (int code in new[] { 551, 552 })
            {
                Customer(400055, code, "Valide", "Ann", day.AddHours(8));
                Action(400055, code, 1, 1, day.AddHours(9).AddMinutes(5), day.AddHours(10));
                // Column 5 holds title codes, which the report resolves to the title names
                // inserted above.
                Change(400055, code, 5, "400101", "400102", day.AddHours(10).AddSeconds(20));
            }
            // The change for 551 lands within the minute of its 10:00 action, whereas the one for
            // 552 is an hour later.
            Change(400055, 551, 1, "Ann", "Anne", day.AddHours(10).AddSeconds(30));
            Change(400055, 552, 1, "Ann", "Anne", day.AddHours(11));
            var m = Manager();
            // Log type 1 sets the hour the form was entered (9:07) and type 2 the hour it was
            // validated (9:30). Hours come without a leading zero.
            Assert.True(m.InsertClienteValidation_Log(new ClienteValidation_Log { cvl_CodeCli = 551, cvl_CodeShop = 400055, cvl_Date = day, cvl_Time = new TimeSpan(9, 7, 0), cvl_TypeId = 1 }));
            Assert.True(m.InsertClienteValidation_Log(new ClienteValidation_Log { cvl_CodeCli = 551, cvl_CodeShop = 400055, cvl_Date = day, cvl_Time = new TimeSpan(9, 30, 0), cvl_TypeId = 2 }));

            var list = DataManagerCRM.ListCustomerValidation(Period(400055), new NTLog());

            Assert.Equal(new int?[] { 551, 552 }, list.Select(v => v.NClient).OrderBy(n => n));
            var kept = list.Single(v => v.NClient == 551);
            Assert.Equal("Formulaire envoye", kept.Action);
            Assert.Equal("O", kept.TypeClient);
            // Only the date part of the 9:05 sending is kept here; the time goes to
            // HourSendFormBySMS.
            Assert.Equal(day, kept.DateSendFormBySMS);
            Assert.Equal("9:05", kept.HourSendFormBySMS);
            Assert.Equal("9:07", kept.HourClicEnterForm);
            Assert.Equal("9:30", kept.HourValidationForm);
            Assert.Equal("Anne", kept.NewValueFirstname);
            Assert.Equal("H4 Monsieur", kept.OldValueSex);
            Assert.Equal("H4 Madame", kept.NewValueSex);
            // the last change is not at the minute of the action: the changes are not shown
            var cleared = list.Single(v => v.NClient == 552);
            Assert.Equal("", cleared.NewValueFirstname);
            Assert.Equal("", cleared.NewValueSex);
        }

        [Fact]
        public void ListCustomerValidation_keeps_shop_actions_only_for_customers_without_sms_form()
        {
            Actions();
            Shop(400056);
            DateTime day = new DateTime(2016, 3, 2);
            // The customers are created ten days before the period, so only their actions fall
            // inside it.
            for (int code = 561; code <= 566; code++)
                Customer(400056, code, "Boutique", "C" + code, day.AddDays(-10));
            Action(400056, 561, 2, 4, day, day.AddHours(10));
            // A change of column 21 from 2 to 1 reports "Modification", while 1 to 3 on 562
            // reports "Validation modifiee".
            Change(400056, 561, 21, "2", "1", day.AddHours(10));
            Action(400056, 562, 2, 4, day, day.AddHours(10));
            Change(400056, 562, 21, "1", "3", day.AddHours(10));
            Action(400056, 563, 2, 4, day, day.AddHours(10));
            // Two shop actions for 563 still give a single row; Single below would throw on a
            // duplicate.
            Action(400056, 563, 2, 4, day, day.AddHours(11));
            Action(400056, 564, 2, 4, day, day.AddHours(10));
            // An SMS form action for 564 displaces its shop action, so the row reports action type
            // 1.
            Action(400056, 564, 1, 6, day.AddHours(8), day.AddHours(9));
            // Origin 5 is not reported, so 565 is missing from the expected list.
            Action(400056, 565, 2, 5, day, day.AddHours(10));
            Action(400056, 566, 1, 4, day.AddHours(7).AddMinutes(45), day.AddHours(10));

            var list = DataManagerCRM.ListCustomerValidation(Period(400056), new NTLog());

            Assert.Equal(new int?[] { 561, 562, 563, 564, 566 }, list.Select(v => v.NClient).OrderBy(n => n));
            Assert.Equal("Modification", list.Single(v => v.NClient == 561).Action);
            Assert.Equal("Validation modifiee", list.Single(v => v.NClient == 562).Action);
            Assert.Equal("N", list.Single(v => v.NClient == 562).TypeClient);
            Assert.Equal(1, list.Single(v => v.NClient == 564).TypeAction);
            Assert.Equal("7:45", list.Single(v => v.NClient == 566).HourSendFormBySMS);
        }
    }
}
