/*
 * Implements a connect point identity as settable strings. Matching by tag compares the given tag
 * with IDTag. Matching by attribute always fails, and both attribute lookups return null.
 */
using ACME.Interface;

namespace ACME.Example
{
    /// <summary>
    /// A caller's connect point identity, matched by its tag.
    /// </summary>
    public class ConnectPointIdentity : IConnectPointIdentity
    {
        public string ProductName { get; set; }
        public string ModelNo { get; set; }
        public string SerialNo { get; set; }
        public string IDTag { get; set; }
        public string VersionString { get; set; }

        public bool IsMatch(string tag)
        {
            // String == compares ordinally and is case-sensitive, so a tag differing only in
            // letter case does not match; a null tag matches only when IDTag is also null.
            return tag == IDTag;
        }

        public bool IsMatch(IConnectPointAttribute attribute)
        {
            return false;
        }

        public IAudioAttribute GetDefaultDescription(IConnectPointAttribute attr)
        {
            return null;
        }

        public IDeviceSDK GetDeviceSDK(IConnectPointAttribute attr)
        {
            return null;
        }
    }
}
