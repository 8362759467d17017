/*
 * Contract for a device discovery source. It keeps a list of match rules, can be initialised,
 * scanned and set to listen, and raises arrival and removal events.
 */
using System;
using System.Collections.Generic;

namespace ACME.Interface
{
    //官方提供的库的包装后一层，用于搜索、监视设备，并创建包含库个性化的设备类
    public interface IConnectManager
    {
        bool Inited { get; set; }
        bool Active { get; set; }

        void Init();
        IAudioDevice Scan();
        void Listen();
        event EventHandler<DeviceNotificationArgs> DeviceArrival;
        event EventHandler<DeviceNotificationArgs> DeviceRemove;

        List<IConnectPointMatchRule> DeviceMatchRules { get; }

        void AddMatchRule(IConnectPointMatchRule rule);
    }
}
