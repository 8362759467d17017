/*
 * Identifies a connection point by product name, machine number and report byte lengths. It can be
 * cloned and compared with another attribute or an id string.
 */
using System;

namespace ACME.Interface
{
    //表示设备是哪一种设备，但是不知道如何与之通讯,用于设备匹配等场合
    public interface IConnectPointAttribute : ICloneable
    {
        string ProductName { get; set; }
        string MachineNumber { get; set; }

        ushort InputReportByteLength { get; set; }
        ushort OutputReportByteLength { get; set; }

        bool IsEqual(IConnectPointAttribute other);
        bool IsEqual(string id);
    }
}
