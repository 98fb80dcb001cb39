/*
 * Outcome fields shared by search results: error code, message and success flag.
 */
namespace WcfDataLayer.WebModels
{
    public class FactorySearchResult
    {
        public int errorCode { get; set; }
        public string messageToDisplay { get; set; }
        public bool succes { get; set; }
    }
}
