/*
 * Groups a shop's country, central connection, token, API key and code as settable strings.
 */
namespace WcfDataLayer
{
    public sealed class DataShop
    {
        public string Country { get; set; }
        public string connexionCentrale { get; set; }
        public string token { get; set; }
        public string ApiKey { get; set; }
        public string CodeShop { get; set; }
    }
}
