namespace _taltaTiaUtil
{
    public static class StringExtension
    {
        /// <summary>
        /// The first length characters, or the whole string when it is shorter. Null stays null.
        /// </summary>
        public static string Left(this string s, int length)
        {
            if (s == null) return null;
            return s.Length <= length ? s : s.Substring(0, length);
        }

        /// <summary>
        /// The last length characters, or the whole string when it is shorter. Null stays null.
        /// </summary>
        public static string Right(this string s, int length)
        {
            if (s == null) return null;
            return s.Length <= length ? s : s.Substring(s.Length - length);
        }

        /// <summary>
        /// True when the string is not empty and holds only the digits 0-9.
        /// </summary>
        public static bool IsNumericOnly(this string s)
        {
            if (string.IsNullOrEmpty(s)) return false;
            foreach (char c in s)
            {
                if (c < '0' || c > '9') return false;
            }
            return true;
        }
    }
}
