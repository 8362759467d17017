/*
 * A vendor rule that holds an IContext, matches tags or attributes, and creates an IAudioDevice
 * and IDeviceSDK from an attribute.
 */
namespace ACME.Interface
{
    //用于判断各个厂商设备的描述信息，搜索符合要求的设备
    public interface IConnectPointMatchRule
    {
        IContext Context { get; set; }
        bool IsMatch(string tag);
        bool IsMatch(IConnectPointAttribute attr);

        IAudioDevice CreateDevice(IConnectPointAttribute attr);
        IDeviceSDK GetDeviceSDK(IConnectPointAttribute attr);
    }
}
