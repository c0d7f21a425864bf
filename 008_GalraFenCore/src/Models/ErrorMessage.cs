/*
 * Holds the content of an error message for display: an integer MessageType, a LocalType string,
 * and title, subtitle, description, button and image texts. Every property keeps its value in a
 * backing field and writes it through the SetProperty inherited from BindableObjectExtension.
 * There are no JSON attributes, so code fills the instances.
 */
using GalraFen.Core.Extensions;

namespace GalraFen.Core.Models
{
    public class ErrorMessage : BindableObjectExtension
    {
        /// <summary>
        /// A plain int with no named constants in this class; the meaning of each value is decided
        /// by the code that sets it.
        /// </summary>
        int _messageType;
        public int MessageType
        {
            get { return _messageType; }
            set { SetProperty(ref _messageType, value); }
        }
        string _localType;
        public string LocalType
        {
            get { return _localType; }
            set { SetProperty(ref _localType, value); }
        }
        string _titleText;
        public string TitleText
        {
            get { return _titleText; }
            set { SetProperty(ref _titleText, value); }
        }
        string _descriptionText;
        public string DescriptionText
        {
            get { return _descriptionText; }
            set { SetProperty(ref _descriptionText, value); }
        }
        string _subTitleText;
        public string SubTitleText
        {
            get { return _subTitleText; }
            set { SetProperty(ref _subTitleText, value); }
        }

        string _btnText;
        public string BtnText
        {
            get { return _btnText; }
            set { SetProperty(ref _btnText, value); }
        }

        string _displayImageText;
        public string DisplayImageText
        {
            get { return _displayImageText; }
            set { SetProperty(ref _displayImageText, value); }
        }
    }
}
