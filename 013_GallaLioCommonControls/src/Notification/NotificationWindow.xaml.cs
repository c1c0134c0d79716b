namespace GallaLio.CommonControls.Notification
{
    public partial class NotificationWindow
    {
        public NotificationWindow()
        {
            // Loads the XAML layout; without this call the window stays empty.
            InitializeComponent();
        }
    }
}
