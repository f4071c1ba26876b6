/*
 * Base for view models that raise PropertyChanged; Set changes a backing field and notifies
 * listeners in one step.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Cadastros.Domain
{
    /// <summary>
    /// ViewModel base com PropertyChanged.
    /// </summary>
    public abstract class ViewModelBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected bool Set<T>(ref T field, T value, [CallerMemberName] string propName = null)
        {
            // An equal value returns false and raises nothing, so repeated assignments don't
            // notify listeners again.
            if (EqualityComparer<T>.Default.Equals(field, value))
                return false;

            field = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propName));
            return true;
        }

        /// <summary>
        /// Raises the change for a property without a backing-field assignment; the name defaults
        /// to the caller's.
        /// </summary>
        protected void Raise([CallerMemberName] string propName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propName));
        }
    }
}
