using _taltaTiaUtil;

namespace WcfDataLayer
{
    /// <summary>
    /// Process-wide logger for the methods that take no NTLog argument.
    /// </summary>
    public static class Log5NetLocal
    {
        public static readonly NTLog log = new NTLog();
    }
}
