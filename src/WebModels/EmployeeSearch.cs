/*
 * Holds an employee's code, first name, surname and card number as one search row.
 */
using System;

namespace WcfDataLayer.WebModels
{
    public class EmployeeSearch
    {
        public Int32 bfu_Codigo { get; set; }
        public string bfu_Nome { get; set; }
        public string bfu_SobreNome { get; set; }
        public string bfu_Cartao { get; set; }
    }
}
