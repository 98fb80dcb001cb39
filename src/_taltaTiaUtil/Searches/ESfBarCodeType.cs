namespace _taltaTiaUtil.Searches
{
    /// <summary>
    /// Kinds of uniform barcode, as told apart by SearchFactory.GetSearchType.
    /// </summary>
    public enum ESfBarCodeType
    {
        /// <summary>Not a uniform barcode; rejected before any lookup.</summary>
        Unknown = 0,
        /// <summary>The laundry's own label: registered on the fly when not found.</summary>
        Standard = 1,
        /// <summary>Supplier (Teijin) label: must already be registered, never created on the fly.</summary>
        Teijin = 2
    }
}
