/*
 * Holds one toast's message as a bindable property, fixed at construction because only the class
 * itself can set it.
 */
using CommunityToolkit.Mvvm.ComponentModel;

namespace GalraFen.Core.ViewModels
{
	class ToastViewModel:ObservableObject
	{
        string message;

        public ToastViewModel(string message)
        {
            this.Message = message;
        }

        public string Message
        {
            get => message;
            // SetProperty raises PropertyChanged only when the new text differs from the stored
            // one.
            private set => SetProperty(ref message, value);

        }

    }
}
