/*
 * Adds a typed row list that starts empty, so callers can add rows without a null check.
 */
using System.Collections.Generic;

namespace WcfDataLayer.WebModels
{
    public class Factory_T_SearchResult<T> : FactorySearchResult
    {
        public List<T> result { get; set; } = new List<T>();
    }
}
