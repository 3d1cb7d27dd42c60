/*
 * Base class for the models. It offers the standard property-change event, and subclasses raise it
 * by passing a property name.
 */
using System.ComponentModel;

namespace Ixtelin.Synapse3.Common
{
    public abstract class ObservableObjectModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged<T>(string propertyName)
        {
            // With no subscribers the event is null, so nothing is raised.
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
