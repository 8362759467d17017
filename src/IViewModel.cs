/*
 * The base for the bindable models here. It adds Notify overloads that raise changes by property
 * name, by event args or by lists of names, optionally for another sender.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace ACME.Interface
{
    /// <summary>
    /// 视图绑定接口
    /// </summary>
    public interface IViewModel : INotifyPropertyChanged
    {
        void Notify(string prop);
        void Notify(PropertyChangedEventArgs arg);
        void Notify(object sender, string prop);
        void Notify(object sender, PropertyChangedEventArgs arg);
        void Notify(List<string> arg);
        void Notify(object sender, List<string> arg);
    }
}
