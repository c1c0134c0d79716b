using System;

namespace GallaLio.Wpf.Extensions.Base
{
    public abstract class ViewModelBase
    {
        /// <summary>
        /// Raised with the dialog result when the view model asks its view to close.
        /// </summary>
        public event Action<bool> Close;

        public virtual void ViewLoaded()
        {
        }

        public virtual bool CanClose(object parameter)
        {
            return true;
        }

        public void CloseView(bool result)
        {
            Close?.Invoke(result);
        }
    }

    public abstract class ViewModelBaseWithUIValidation : ViewModelBase
    {
    }
}
