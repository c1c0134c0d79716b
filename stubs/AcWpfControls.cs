// Stand-in for Ac.WpfControls, the maker's WPF controls: only IntegerUpDown, which the preloader constructs.
namespace Ac.WpfControls
{
    public class IntegerUpDown
    {
    }
}
