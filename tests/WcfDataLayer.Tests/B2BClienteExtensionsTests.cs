/*
 * Checks the B2B mapping extension methods on entities built in memory, with no database involved.
 * One builder makes client 12 with fixed identity fields and a chosen validity date, usage end and
 * active flag. Each test then sets extra fields or links a company, employee or uniform, and
 * compares the mapped values. Dates are given as day offsets from the current time, so the theory
 * rows stay constant while the status they expect stays true.
 */
using System;
using WcfDataLayer.Extensions;
using Xunit;

namespace WcfDataLayer.Tests
{
    /// <summary>The B2B mapping extensions, on entities built in memory.</summary>
    public class B2BClienteExtensionsTests
    {
        /// <summary>
        /// Only the validity date, the employee usage end and bcl_Ativo vary between tests. The
        /// code, name, address, card and the next-period quantity 7 are the values the later
        /// assertions compare against.
        /// </summary>
        static B2BCliente Client(DateTime? validity, DateTime? usageEnd, char active)
        {
            return new B2BCliente
            {
                bcl_Codigo = 12,
                bcl_Nome = "Durand",
                bcl_Endereco = "1 rue de la Paix",
                bcl_Email = "contact@durand.test",
                bcl_CodigoBarras = "B2B0012",
                bcl_DataValidade = validity,
                bcl_FuncionarioDataTerminoUso = usageEnd,
                bcl_Ativo = active,
                bcl_QuantidadeDisponivelProximoTerminoUso = 7,
            };
        }

        /// <summary>
        /// Each row gives the validity and usage-end dates as days from now, with null meaning no
        /// date, then the active flag and the expected status. Per these rows, "1" needs a future
        /// validity date, bcl_Ativo '1', and a usage end that is either absent or still ahead.
        /// </summary>
        [Theory]
        [InlineData(null, null, '1', "0")]   // no validity date
        [InlineData(-1, null, '1', "0")]     // validity passed
        [InlineData(1, -1, '1', "0")]        // usage period ended
        [InlineData(1, null, '0', "0")]      // valid but inactive
        [InlineData(1, 1, '1', "1")]         // valid, in period, active
        [InlineData(1, null, '1', "1")]      // no usage end does not block
        public void GetStatus_and_GetStatusC_follow_validity_period_and_flag(int? validityDays, int? usageEndDays, char active, string expected)
        {
            // An offset of -1 becomes yesterday, so a validity of -1 has already passed. An offset
            // of 1 becomes tomorrow.
            var client = Client(validityDays == null ? (DateTime?)null : DateTime.Now.AddDays(validityDays.Value),
                                usageEndDays == null ? (DateTime?)null : DateTime.Now.AddDays(usageEndDays.Value), active);

            Assert.Equal(expected, client.GetStatus());
            // GetStatusC has to agree with the first character of GetStatus in every case.
            Assert.Equal(expected[0], client.GetStatusC());
        }

        [Fact]
        public void To_customerB2B_maps_card_period_and_flags()
        {
            var client = Client(DateTime.Now.AddDays(1), null, '1');
            client.bcl_NaoImprimeTicketDaPeca = '1';
            client.bcl_FuncionarioControle = '1';

            var b2b = client.To_customerB2B();

            Assert.Equal("B2B0012", b2b.customerB2B_card_number);
            // The next-period quantity 7 comes through as a short? value.
            Assert.Equal((short?)7, b2b.qtyWUnextperiod);
            Assert.Equal("1", b2b.status);
            // The '1' chars set on the entity come out as true booleans.
            Assert.True(b2b.DontPrintCoupons);
            Assert.True(b2b.ManageEmployee);
        }

        [Fact]
        public void To_customerprofil_of_a_client_takes_segment_and_payment_rules()
        {
            var client = Client(DateTime.Now.AddDays(1), null, '1');
            client.bcl_TipoFormaPagamento = '3';
            // The segment is padded with spaces, yet it still gives type 'C' below.
            client.B2BEmpresa = new B2BEmpresa { bem_TipoSegmentoCliente = " B2B2C " };

            var profile = client.To_customerprofil();

            Assert.Equal("12", profile.id);
            Assert.True(profile.isB2B);
            Assert.Equal('C', profile.type);
            // Payment type '3' gives facture_type '1' and sendsms '0'. The plain client, which has
            // neither a payment type nor a company, gives '0' and '1' instead.
            Assert.Equal('1', profile.facture_type);
            Assert.Equal('0', profile.sendsms);
            Assert.Equal('1', profile.active);
            Assert.Equal("1 rue de la Paix", profile.address.street);

            var plain = Client(null, null, '1').To_customerprofil();
            Assert.Equal('B', plain.type);
            Assert.Equal('0', plain.facture_type);
            Assert.Equal('1', plain.sendsms);
            // The plain client has no validity date, so active is '0' even though bcl_Ativo is
            // '1'. This matches the first status row.
            Assert.Equal('0', plain.active);
        }

        [Fact]
        public void To_customerprofil_of_an_employee_adds_the_employee_with_its_status()
        {
            var client = Client(DateTime.Now.AddDays(1), null, '1');
            var employee = new B2BFuncionario { bfu_Codigo = 5, bfu_Nome = "Marie", bfu_Cartao = "E-5", bfu_Ativo = '1', bfu_ContratoAtivo = '1' };
            employee.B2BCliente = client;

            var profile = employee.To_customerprofil();

            // The profile id is the client's code 12, not the employee's code 5.
            Assert.Equal("12", profile.id);
            Assert.Equal(5, profile.employeeB2B.id);
            Assert.Equal("E-5", profile.employeeB2B.card_number);
            Assert.Equal("1", profile.employeeB2B.status);
            Assert.Empty(profile.employeeB2B.uniformes);

            // Clearing only the contract flag is enough to turn the employee status to "0".
            employee.bfu_ContratoAtivo = '0';
            Assert.Equal("0", employee.To_employeeB2B().status);
        }

        [Fact]
        public void A_uniform_gives_its_employee_with_or_without_itself()
        {
            var employee = new B2BFuncionario { bfu_Codigo = 5, bfu_Ativo = '1', bfu_ContratoAtivo = '1' };
            employee.B2BCliente = Client(DateTime.Now.AddDays(1), null, '1');
            var uniform = new B2BUniforme { bun_Codigo = 77, bun_CodigoBarras = "U77" };
            uniform.B2BFuncionario = employee;

            // employeeB2B() on a uniform returns the employee without any uniforms.
            // To_customerprofil takes the uniform's own code as the profile id and lists only that
            // uniform.
            Assert.Empty(uniform.employeeB2B().uniformes);
            var profile = uniform.To_customerprofil();
            Assert.Equal("77", profile.id);
            Assert.Equal("U77", Assert.Single(profile.employeeB2B.uniformes).barecode);
        }
    }
}
