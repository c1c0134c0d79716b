using GallaLio.Wpf.Extensions.Base;

namespace GallaLio.BimTreeCore.Models
{
    /// <summary>
    /// View model of BimRepresenterMainView.
    /// </summary>
    public class BimRepresenterModel : ViewModelBaseWithUIValidation
    {
    }
}
