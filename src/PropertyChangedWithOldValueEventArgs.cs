/*
 * Extends PropertyChangedEventArgs with the old value, new value and originating object, all typed
 * object, while the property name goes to the base constructor.
 */
using System.ComponentModel;

namespace ACME.Interface
{
    public class PropertyChangedWithOldValueEventArgs : PropertyChangedEventArgs
    {
        public object OldValue;
        public object NewValue;
        public object OriginalSource;
        public PropertyChangedWithOldValueEventArgs(string propertyName) : base(propertyName)
        {
        }
    }
}
