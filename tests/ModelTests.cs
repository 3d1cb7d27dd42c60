/*
 * xUnit tests for the device and profile models. The first test fills a device's profile list and
 * checks that selecting a profile stores that same instance and raises a notification from the
 * device. The second test checks a profile's initial name and its volume and equalizer objects,
 * then checks the notifications raised when its profile is replaced.
 */
using System.Collections.Generic;
using Contract.Common;
using Ixtelin.Synapse3.Model;
using Xunit;

namespace Ixtelin.Synapse3.Tests
{
    public class ModelTests
    {
        [Fact]
        public void DeviceKeepsProfilesAndReportsSelection()
        {
            DeviceModel device = new DeviceModel();
            Assert.Empty(device.GetProfileList);
            device.GetProfileList.Add(new DeviceProfileModel(new Profile { Name = "Game" }));
            device.GetProfileList.Add(new DeviceProfileModel(new Profile { Name = "Music" }));
            // The handler captures these, so the assertions see the sender and name of the last
            // notification.
            object sender = null;
            string name = null;
            device.PropertyChanged += (s, e) => { sender = s; name = e.PropertyName; };
            device.SelectedProfile = device.GetProfileList[1];
            Assert.Same(device.GetProfileList[1], device.SelectedProfile);
            Assert.Same(device, sender);
            Assert.Equal("SelectedProfile", name);
        }

        [Fact]
        public void ProfileTakesNameAndReportsNewProfile()
        {
            DeviceProfileModel model = new DeviceProfileModel(new Profile { Name = "Game" });
            Assert.Equal("Game", model.ProfileNameLocal);
            Assert.NotNull(model.Volume);
            Assert.NotNull(model.Equalizer);
            List<string> names = new List<string>();
            model.PropertyChanged += (s, e) => names.Add(e.PropertyName);
            model.DeviceProfile = new Profile { Name = "Movie" };
            Assert.Equal("Movie", model.ProfileNameLocal);
            // The sequence comparison checks both count and order. The name notification must come
            // before the DeviceProfile one, and no other notifications may be raised.
            Assert.Equal(new[] { "ProfileNameLocal", "DeviceProfile" }, names);
        }
    }
}
