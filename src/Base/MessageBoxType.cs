/*
 * An enum that declares no named values; its default is zero.
 */
namespace ACME.Base
{
    public enum MessageBoxType
    {
    }
}
