/*
 * Subscribes to a GainSetting and prints each change with its old and new value. It then calls a
 * device-arrival handler directly with a ConnectPointIdentity and prints whether the identity
 * matches its own tag.
 */
using System;
using ACME.Interface;

namespace ACME.Example
{
    public static class Program
    {
        public static void Main()
        {
            var setting = new GainSetting();
            setting.PropertyChanged += (sender, e) =>
            {
                var change = (PropertyChangedWithOldValueEventArgs)e;
                Console.WriteLine("{0}: {1} -> {2}", change.PropertyName, change.OldValue, change.NewValue);
            };
            // Prints "Gain: 0 -> 12", then "Gain: 12 -> 30", then "Mute: False -> True".
            setting.Gain = 12;
            setting.Gain = 30;
            setting.Mute = true;

            var identity = new ConnectPointIdentity { ProductName = "DSP", IDTag = "HID#VID_1234&PID_5678" };
            EventHandler<DeviceNotificationArgs> deviceArrival = (sender, e) =>
                Console.WriteLine("Arrived: {0}, matches: {1}", e.DeviceId.IDTag, identity.IsMatch(e.DeviceId.IDTag));
            // The identity is checked against its own IDTag, so this prints True.
            deviceArrival(null, new DeviceNotificationArgs { DeviceId = identity });
        }
    }
}
