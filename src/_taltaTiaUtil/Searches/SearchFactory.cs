namespace _taltaTiaUtil.Searches
{
    public static class SearchFactory
    {
        /// <summary>
        /// Rules (at most 50 characters, the width of a uniform barcode):
        /// "TJ" (any case) followed by one or more digits is a Teijin label;
        /// digits only is a Standard label; anything else, null or empty is Unknown.
        /// </summary>
        public static ESfBarCodeType GetSearchType(string barCode)
        {
            if (string.IsNullOrEmpty(barCode) || barCode.Length > 50)
                return ESfBarCodeType.Unknown;

            if (barCode.IsNumericOnly())
                return ESfBarCodeType.Standard;

            if (barCode.Length > 2 && barCode.Substring(0, 2).ToUpperInvariant() == "TJ" && barCode.Substring(2).IsNumericOnly())
                return ESfBarCodeType.Teijin;

            return ESfBarCodeType.Unknown;
        }
    }
}
