/*
 * Search result whose rows are EmployeeSearch entries, plus the shared error fields.
 */
namespace WcfDataLayer.WebModels
{
    public class EmployeeSearchResult : Factory_T_SearchResult<EmployeeSearch>
    {
    }
}
