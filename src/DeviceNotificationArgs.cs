/*
 * Event data for the DeviceArrival and DeviceRemove events of IConnectManager, carrying the device
 * identity.
 */
using System;

namespace ACME.Interface
{
    public class DeviceNotificationArgs : EventArgs
    {
        public IConnectPointIdentity DeviceId;
    }
}
