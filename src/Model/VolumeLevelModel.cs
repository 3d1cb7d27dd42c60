/*
 * An observable model that declares nothing beyond the inherited change event.
 */
using Ixtelin.Synapse3.Common;

namespace Ixtelin.Synapse3.Model
{
    public class VolumeLevelModel : ObservableObjectModel
    {
    }
}
