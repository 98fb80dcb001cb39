/*
 * Pairs a Region string with a WinID string; both are plain text with no checks.
 */
namespace _taltatiaEntities
{
    using System.Runtime.Serialization;

    [DataContract]
    public class SLStimezone
    {
        [DataMember(Order = 1)]
        public string Region { get; set; }

        [DataMember(Order = 2)]
        public string WinID { get; set; }
    }
}
