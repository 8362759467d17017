/*
 * Central application context: a view model that also reports property changes and can be
 * disposed. It holds the registered connection managers and device SDKs, the device data list, the
 * controller, and the active device with its data. Register and unregister calls come in pairs,
 * and the unregister calls return a bool. DeviceArrival and DeviceRemoved take a device tag
 * string, and IsSupport checks an IAudioAttribute description.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using ACME.Base;

namespace ACME.Interface
{
    public interface IContext : IViewModel, INotifyPropertyChanged, IDisposable
    {
        event EventHandler OnDataBindingChanged;
        event EventHandler<ConnectionStateChangedArg> OnConnectionStateChanged;
        ContextSetting Setting { get; }
        IViewModel TopViewModel { get; set; }

        List<IConnectManager> ConnectTypes { get; }
        List<IDeviceSDK> DeviceSDKs { get; }
        List<IDeviceData> DeviceDatas { get; set; }
        IController Controller { get; }
        IAudioDevice ActiveDevice { get; set; }
        IDeviceData ActiveDeviceData { get; set; }

        object FindResource(string resourceKey);

        bool StopListen { get; set; }

        void RegisterCommunicateInterface(IConnectManager comm);

        bool UnregisterCommunicateInterface(IConnectManager comm);

        void RegisiterDeviceInterface(IDeviceSDK sdk);

        bool UnregisterDeviceInterface(IDeviceSDK sdk);

        void InitContext(bool openSilent = false);

        ConnectDeviceResult ConstructContext(bool force);

        bool IsSupport(IAudioAttribute description);

        void DeviceArrival(string tag);

        void DeviceRemoved(string tag);

        void ShowConsole(bool open);

        void ShowToast(string message, MessageBoxType toastType);

        /// <summary>
        /// These properties hold Type objects, not instances, so forms are named by their type.
        /// </summary>
        Type AboutFormType { get; set; }
        Type MainFormType { get; set; }
        Type PairSyncSettingFromType { get; set; }
        Type AllSyncSettingFromType { get; set; }

        /// <summary>
        /// OnRelink is a settable Action delegate, not an event, so assigning it replaces any
        /// earlier handler.
        /// </summary>
        Action OnRelink { get; set; }

        bool CanUpdate { get; set; }
    }
}
