/*
 * Contract for one audio device. It ties together its connection manager, matched connection
 * point, description and SDK, and it offers raw byte I/O and connection events. Open takes a
 * validity flag and an optional description, so a device can be opened before its description is
 * known. The read methods share the syncRead and tryTimes parameters and default to 64-byte
 * buffers.
 */
using System;
using ACME.Base;

namespace ACME.Interface
{
    //表示设备，具有读写的功能
    public interface IAudioDevice
    {
        IConnectManager IODevice { get; set; }
        IConnectPointAttribute ConnectPoint { get; set; }
        IAudioAttribute DeviceDescription { get; set; }
        IDeviceSDK DeviceSDK { get; set; }

        void Open(bool valid, IAudioAttribute description = null);
        void Close();

        string FactoryModel { get;}

        void WriteData(byte[] Buf, ushort bufferLength = 64, bool queue = true);
        byte[] WriteAndRead(byte[] Buf,ushort bufferLength = 64, bool syncRead = false, int tryTimes = 10, ushort readLength = 64);
        byte[] ReadData(bool syncRead = false, int tryTimes = 10, ushort readLength = 64);
        byte[] ReadMultiPackData(bool syncRead = false, int tryTimes = 10, byte packCount = 1, bool ignoreFirstByte = true);

        event EventHandler<ConnectionStateChangedArg> OnConnectionStateChanged;
        event EventHandler<OnErrorArg> OnError;
        event EventHandler<OnInfoArg> OnInfo;
        bool Connected { get; set; }//表示是否在成功打开设备后,认定为是与设备连接着
        /// <summary>
        /// ActualConnected is get-only and separate from the settable Connected flag, so the two
        /// values can differ.
        /// </summary>
        bool ActualConnected { get; }
        bool AllowCommunicate { get; set; }
        bool AllowRead{get;set;}
        bool AllowWrite { get; set; }
        bool IgnoreNotify { get; set; }//是否忽略来自设备的断开或者连接等通知
    }
}
