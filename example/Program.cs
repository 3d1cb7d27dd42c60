/*
 * Builds a device holding two profiles and prints every change notification from the device and
 * from the first profile. It then selects that profile and replaces its underlying profile, so the
 * printed name is the new one.
 */
using System;
using Contract.Common;
using Ixtelin.Synapse3.Model;

DeviceModel device = new DeviceModel();
DeviceProfileModel game = new DeviceProfileModel(new Profile { Name = "Game" });
device.GetProfileList.Add(game);
device.GetProfileList.Add(new DeviceProfileModel(new Profile { Name = "Music" }));
device.PropertyChanged += (sender, e) => Console.WriteLine("device: " + e.PropertyName);
game.PropertyChanged += (sender, e) => Console.WriteLine("profile: " + e.PropertyName);
device.SelectedProfile = game;
// Replacing the profile also updates the name that the last line reads.
game.DeviceProfile = new Profile { Name = "Racing" };
Console.WriteLine("selected: " + device.SelectedProfile.ProfileNameLocal);
