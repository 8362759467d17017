/*
 * xUnit tests that check event-argument types carry their data through plain delegate calls. A
 * device-arrival handler should receive the sender and the identity's tag. A PropertyChanged
 * handler should receive the property name, old and new values and the original source. Each
 * handler is invoked directly, so no class raising events takes part. The nested Identity stub
 * supplies only settable strings.
 */
using System;
using System.ComponentModel;
using ACME.Interface;
using Xunit;

namespace ACME.Interface.Tests
{
    public class EventArgsTests
    {
        [Fact]
        public void DeviceArrivalReachesHandlerWithDeviceIdentity()
        {
            var identity = new Identity { IDTag = "HID#VID_1234&PID_5678" };
            string seenTag = null;
            object seenSender = null;
            EventHandler<DeviceNotificationArgs> arrival = (sender, e) =>
            {
                seenSender = sender;
                seenTag = e.DeviceId.IDTag;
            };

            // Invoking the delegate runs the handler synchronously, so the captured values are set
            // before the asserts run.
            arrival(this, new DeviceNotificationArgs { DeviceId = identity });

            Assert.Same(this, seenSender);
            Assert.Equal("HID#VID_1234&PID_5678", seenTag);
        }

        [Fact]
        public void PropertyChangeCarriesNameOldNewAndSource()
        {
            var source = new object();
            PropertyChangedEventArgs seen = null;
            PropertyChangedEventHandler changed = (sender, e) => seen = e;

            changed(source, new PropertyChangedWithOldValueEventArgs("Gain")
            {
                OldValue = 10u,
                NewValue = 20u,
                OriginalSource = source
            });

            Assert.Equal("Gain", seen.PropertyName);
            // IsType checks the exact runtime type and returns the argument cast to it, so the
            // following asserts can read OldValue, NewValue and OriginalSource.
            var withOld = Assert.IsType<PropertyChangedWithOldValueEventArgs>(seen);
            Assert.Equal(10u, withOld.OldValue);
            Assert.Equal(20u, withOld.NewValue);
            Assert.Same(source, withOld.OriginalSource);
        }

        /// <summary>
        /// Minimal stub whose IsMatch returns false even for its own tag, unlike the example
        /// identity, and whose lookups return null.
        /// </summary>
        private class Identity : IConnectPointIdentity
        {
            public string ProductName { get; set; }
            public string ModelNo { get; set; }
            public string SerialNo { get; set; }
            public string IDTag { get; set; }
            public string VersionString { get; set; }

            public bool IsMatch(string tag)
            {
                return false;
            }

            public bool IsMatch(IConnectPointAttribute attribute)
            {
                return false;
            }

            public IAudioAttribute GetDefaultDescription(IConnectPointAttribute attr)
            {
                return null;
            }

            public IDeviceSDK GetDeviceSDK(IConnectPointAttribute attr)
            {
                return null;
            }
        }
    }
}
