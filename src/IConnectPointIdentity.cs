/*
 * Describes a known device type through name, model, serial, tag and version strings. From an
 * attribute it also produces the default IAudioAttribute and IDeviceSDK.
 */
namespace ACME.Interface
{
    public interface IConnectPointIdentity
    {
        string ProductName { get; set; }
        string ModelNo { get; set; }
        string SerialNo { get; set; }
        string IDTag { get; set; }

        string VersionString { get; set; }

        //根据ID字符串判断是否匹配
        bool IsMatch(string tag);
        //根据设备属性判断是否匹配
        bool IsMatch(IConnectPointAttribute attribute);

        IAudioAttribute GetDefaultDescription(IConnectPointAttribute attr);

        IDeviceSDK GetDeviceSDK(IConnectPointAttribute attr);
    }
}
