/*
 * Holds a device's profile list and its currently selected profile as bindable state; each
 * property setter stores the value and then raises a change notification through the
 * ObservableObjectModel base so listeners see the new value.
 */
using Ixtelin.Synapse3.Common;
using System.Collections.ObjectModel;

namespace Ixtelin.Synapse3.Model
{
    public partial class DeviceModel : ObservableObjectModel
    {
        private DeviceProfileModel selectedProfile;
        private ObservableCollection<DeviceProfileModel> getProfileList;

        public DeviceProfileModel SelectedProfile
        {
            get
            {
                return this.selectedProfile;
            }
            set
            {
                this.selectedProfile = value;
                base.OnPropertyChanged<DeviceProfileModel>("SelectedProfile");
            }
        }

        public ObservableCollection<DeviceProfileModel> GetProfileList
        {
            get
            {
                return this.getProfileList;
            }
            set
            {
                this.getProfileList = value;
                base.OnPropertyChanged<ObservableCollection<DeviceProfileModel>>("GetProfileList");
            }
        }

        /// <summary>
        /// Starts with an empty list so GetProfileList is non-null until a caller assigns null
        /// through the setter.
        /// </summary>
        public DeviceModel()
        {
            this.getProfileList = new ObservableCollection<DeviceProfileModel>();
        }
    }
}
