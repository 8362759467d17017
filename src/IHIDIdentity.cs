using ACME.Base;

namespace ACME.Interface
{
    /// <summary>
    /// HID接口标识接口
    /// </summary>
    public interface IHIDIdentity : IConnectPointIdentity
    {
        /// <summary>
        /// 设备类型
        /// </summary>
        ushort? PID { get; set; }
        /// <summary>
        /// 设备厂商
        /// </summary>
        ushort? VID { get; set; }
        /// <summary>
        /// 制造商字符串
        /// </summary>
        string Manufacturer { get; set; }
        /// <summary>
        /// IN报告的长度
        /// </summary>
        int IN_reportByteLength { get; set; }
        /// <summary>
        /// OUT报告的长度
        /// </summary>
        int OUT_reportByteLength { get; set; }
        /// <summary>
        /// HID软件的版本号
        /// </summary>
        ushort VersionNumber { get; set; }
    }
}
