/*
 * Base for view models that report property changes: setters call SetProperty, which stores the
 * value and then calls OnPropertyChanged to raise PropertyChanged.
 */
using System.Runtime.CompilerServices;

namespace RaldaTec.Common.Models
{
    public class BaseViewModel: System.ComponentModel.INotifyPropertyChanged 
    {
        /// <summary>
        /// Equal values, judged by EqualityComparer&lt;T&gt;.Default, return false with no callback
        /// or event. Otherwise the value is stored, onChanged runs and then the event fires, so
        /// both see the new value. propertyName defaults to the calling property's name.
        /// </summary>
        protected bool SetProperty<T>(ref T backingStore, T value, [CallerMemberName] string propertyName = "", System.Action onChanged = null)
        {
            if (System.Collections.Generic.EqualityComparer<T>.Default.Equals(backingStore, value))
                return false;

            backingStore = value;

            if (onChanged != null)
                onChanged();

            OnPropertyChanged(propertyName);

            return true;
        }

        #region INotifyPropertyChanged implementation

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void OnPropertyChanged([CallerMemberName] string propertyName = "")
        {
            // Copying the delegate first means a handler removed between the null check and Invoke
            // cannot leave a null call.
            var changed = PropertyChanged;
            if (changed == null)
                return;

            changed.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        #endregion
    }
}
