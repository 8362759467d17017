/*
 * Holds gain and mute for optional input and output channel numbers, and raises PropertyChanged
 * with the old and new value only when an assignment changes a value. Gain and Mute share one
 * generic Set, which compares using the type's default equality comparer, stores the value and
 * then notifies. Every Notify overload ends in the one that invokes PropertyChanged, and the
 * overloads without a sender pass this instance.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ACME.Interface;

namespace ACME.Example
{
    /// <summary>
    /// A caller's gain setting: each change of Gain or Mute is raised with its old value.
    /// </summary>
    public class GainSetting : IGainSetting
    {
        private uint gain;
        private bool mute;

        public event PropertyChangedEventHandler PropertyChanged;

        public uint? InputChannelNo { get; set; }
        public uint? OutputChannelNo { get; set; }

        public uint Gain
        {
            get { return gain; }
            set { Set(ref gain, value, nameof(Gain)); }
        }

        public bool Mute
        {
            get { return mute; }
            set { Set(ref mute, value, nameof(Mute)); }
        }

        private void Set<T>(ref T field, T value, string prop)
        {
            // Assigning an equal value raises nothing; setting Gain to 12 twice notifies once.
            if (EqualityComparer<T>.Default.Equals(field, value))
            {
                return;
            }
            var old = field;
            // The field is stored before notifying, so handlers that read Gain or Mute see the new
            // value.
            field = value;
            Notify(new PropertyChangedWithOldValueEventArgs(prop) { OldValue = old, NewValue = value, OriginalSource = this });
        }

        public void Notify(string prop)
        {
            Notify(this, prop);
        }

        public void Notify(PropertyChangedEventArgs arg)
        {
            Notify(this, arg);
        }

        public void Notify(object sender, string prop)
        {
            Notify(sender, new PropertyChangedEventArgs(prop));
        }

        public void Notify(object sender, PropertyChangedEventArgs arg)
        {
            PropertyChanged?.Invoke(sender, arg);
        }

        public void Notify(List<string> arg)
        {
            Notify(this, arg);
        }

        public void Notify(object sender, List<string> arg)
        {
            // Raises one event per name in list order, each with plain PropertyChangedEventArgs
            // that carry no old or new value.
            foreach (var prop in arg)
            {
                Notify(sender, prop);
            }
        }
    }
}
