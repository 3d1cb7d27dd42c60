/*
 * Wraps a Profile with bindable per-profile state: a display name, a volume model and an equalizer
 * model. Assigning DeviceProfile also copies the profile's Name into ProfileNameLocal, so the two
 * stay aligned whenever the profile is replaced. Every setter stores the value and raises a change
 * notification on each assignment, even when the value is unchanged.
 */
using Ixtelin.Synapse3.Common;
using Contract.Common;

namespace Ixtelin.Synapse3.Model
{
    public partial class DeviceProfileModel : ObservableObjectModel
    {
        private string profileName, profileNameLocal;
        private VolumeLevelModel volume;
        private EqualizerModel equalizer;
        private Profile deviceProfile;

        public string ProfileName
        {
            get
            {
                return this.profileName;
            }
            set
            {
                this.profileName = value;
                base.OnPropertyChanged<string>("ProfileName");
            }
        }

        public VolumeLevelModel Volume
        {
            get
            {
                return this.volume;
            }
            set
            {
                this.volume = value;
                base.OnPropertyChanged<VolumeLevelModel>("Volume");
            }
        }

        public EqualizerModel Equalizer
        {
            get
            {
                return this.equalizer;
            }
            set
            {
                this.equalizer = value;
                base.OnPropertyChanged<EqualizerModel>("Equalizer");
            }
        }

        public Profile DeviceProfile
        {
            get
            {
                return this.deviceProfile;
            }
            set
            {
                this.deviceProfile = value;
                // The value is dereferenced here, so assigning null throws before any notification
                // is raised; listeners get ProfileNameLocal's notification before DeviceProfile's.
                this.ProfileNameLocal = this.deviceProfile.Name;
                base.OnPropertyChanged<Profile>("DeviceProfile");
            }
        }

        public string ProfileNameLocal
        {
            get
            {
                return this.profileNameLocal;
            }
            set
            {
                this.profileNameLocal = value;
                base.OnPropertyChanged<string>("ProfileNameLocal");
            }
        }

        public DeviceProfileModel(Profile profile)
        {
            this.Volume = new VolumeLevelModel();
            this.Equalizer = new EqualizerModel();
            // Goes through the property setter rather than the field so ProfileNameLocal is filled
            // from profile.Name; ProfileName is left null.
            this.DeviceProfile = profile;
        }
    }
}
