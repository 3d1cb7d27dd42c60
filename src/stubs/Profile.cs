// Stand-in for Contract.Common.Profile, the device profile of the app's contracts assembly, which is not available here.
namespace Contract.Common
{
    /// <summary>
    /// Only Name is read by the models, and it becomes ProfileNameLocal when the profile is
    /// assigned.
    /// </summary>
    public class Profile
    {
        public string Name { get; set; }
    }
}
