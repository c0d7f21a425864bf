/*
 * Holds the texts and limits for a document-upload screen as deserialized from JSON, together with
 * a list of condition blocks. Most members are label, alert, loading and confirm-dialog strings
 * used as given. FileMaxLimit builds one display string at read time from a format template and
 * the size limit. Both classes implement INotifyPropertyChanged on their own.
 * DocUploadCondition.Flag raises PropertyChanged on every assignment.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace GalraFen.Core.Models
{
    public class DocumentUploadModel:INotifyPropertyChanged
    {
        [JsonProperty("pageTitle")]
        public string PageTitle { get; set; }

        [JsonProperty("pageHeader")]
        public PageHeader PageHeader { get; set; }

        /// <summary>
        /// Declared as a public field rather than a property; the JsonProperty attribute still lets
        /// Json.NET fill it like the properties around it.
        /// </summary>
        [JsonProperty("accessibilityPageTitleText")]
        public string AccessibilityPageTitleText;

        [JsonProperty("titleText")]
        public string TitleText { get; set; } 

        [JsonProperty("emptyListText")]
        public string EmptyListText { get; set; }

        [JsonProperty("uploadDocOrImgText")]
        public string UploadDocOrImgText { get; set; }

        [JsonProperty("attachAnotherDocImageText")]
        public string AttachAnotherDocImageText { get; set; }

        [JsonProperty("takeAnotherPictureText")]
        public string TakeAnotherPictureText { get; set; }

        [JsonProperty("useCameraText")]
        public string UseCameraText { get; set; }

        [JsonProperty("takePictureText")]
        public string TakePictureText { get; set; }

        [JsonProperty("deleteFileBtnText")]
        public string DeleteFileBtnText { get; set; }

        [JsonProperty("moveToNextItemBtnText")]
        public string MoveToNextItemBtnText { get; set; }

        [JsonProperty("backToPreviousItemBtnText")]
        public string BackToPreviousItemBtnText { get; set; }

        [JsonProperty("takeImgBtnText")]
        public string TakeImgBtnText { get; set; }

        [JsonProperty("attachDocOrImgBtnText")]
        public string AttachDocOrImgBtnText { get; set; }

        [JsonProperty("attachDocOrImgHintText")]
        public string AttachDocOrImgHintText { get; set; }

        [JsonProperty("maxFileSizeText")]
        public string MaxFileSizeText { get; set; }

        [JsonProperty("maxFileLimitText")]
        public string MaxFileLimitText { get; set; }

        [JsonProperty("fileLimitText")]
        public string FileLimitText { get; set; }

        [JsonProperty("maxFileAllowAlrtTitleText")]
        public string MaxFileAllowAlrtTitleText { get; set; }

        [JsonProperty("maxFileAllowAlrtText")]
        public string MaxFileAllowAlrtText { get; set; }

        [JsonProperty("fileSizeAlrtTitleText")]
        public string FileSizeAlrtTitleText { get; set; }

        [JsonProperty("fileSizeAlrtText")]
        public string FileSizeAlrtText { get; set; }

        [JsonProperty("successAlrtTitleText")]
        public string SuccessAlrtTitleText { get; set; }

        [JsonProperty("successAlrtText")]
        public string SuccessAlrtText { get; set; }

        [JsonProperty("failureAlrtTitleText")]
        public string FailureAlrtTitleText { get; set; }

        [JsonProperty("failureAlrtText")]
        public string FailureAlrtText { get; set; }

        [JsonProperty("conditions")]
        public DocUploadCondition[] Conditions { get; set; }

        /// <summary>
        /// Several C# names differ from their JSON keys: IconItem comes from "icon", the Access*
        /// properties from "screenTitle", "messageDescription" and "buttonText", and SubmitText
        /// from "doneButtonText". Search by the JSON key when mapping payloads.
        /// </summary>
        [JsonProperty("icon")]
        public Icon IconItem { get; set; }

        [JsonProperty("screenTitle")]
        public string AccessScreenTitle { get; set; }

        [JsonProperty("messageDescription")]
        public string AccessMessageDescription { get; set; }

        [JsonProperty("buttonText")]
        public string AccessButtonText { get; set; }

        [JsonProperty("doneButtonText")]
        public string SubmitText { get; set; }

        [JsonProperty("deleteAllDocument")]
        public string DeleteAllDocument { get; set; }

        [JsonProperty("loadingUploadTitleText")]
        public string LoadingUploadTitleText { get; set; }

        [JsonProperty("loadingRemoveTitleText")]
        public string LoadingRemoveTitleText { get; set; }

        [JsonProperty("loadingBodyText")]
        public string LoadingBodyText { get; set; }

        [JsonProperty("docUploadAPIFail")]
        public string DocUploadAPIFail { get; set; }

        [JsonProperty("docDeleteAPIFail")]
        public string DocDeleteAPIFail { get; set; }

        [JsonProperty("confirmAlertOkButtonText")]
        public string ConfirmAlertOkButtonText { get; set; }

        [JsonProperty("confirmAlertTitle")]
        public string ConfirmAlertTitle { get; set; }

        [JsonProperty("confirmAlertDescription")]
        public string ConfirmAlertDescription { get; set; }

        [JsonProperty("confirmAlertCancelButtonText")]
        public string ConfirmAlertCancelButtonText { get; set; }

        [JsonProperty("remainingMemoryText")]
        public string RemainingMemoryText { get; set; }

        /// <summary>
        /// Kept as a string, so it is inserted into FileMaxLimitText verbatim with no numeric
        /// parsing or unit handling.
        /// </summary>
        [JsonProperty("maxFileSizeLimit")]
        public string MaxFileSizeLimit { get; set; }

        [JsonProperty("fileMaxLimitText")]
        public string FileMaxLimitText
        {
            get;
            set;
        }

        /// <summary>
        /// FileMaxLimitText is used as a composite format string with MaxFileSizeLimit as argument
        /// {0}. For example, "Max {0} per file" with "10 MB" gives "Max 10 MB per file". The result
        /// is null when the template is null or empty. string.Format throws FormatException if the
        /// template uses an index above 0 or has unbalanced braces.
        /// </summary>
        public string FileMaxLimit
        {
            get
            {
                if (!string.IsNullOrEmpty(FileMaxLimitText))
                {

                    return string.Format(FileMaxLimitText, MaxFileSizeLimit);
                }
                return null;
            }

        }

        public event PropertyChangedEventHandler PropertyChanged;
        private void NotifyPropertyChanged([CallerMemberName] string propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// One block of upload conditions: a header, a subheader and a list of condition lines, plus a
    /// Flag that carries no JsonProperty attribute.
    /// </summary>
    public class DocUploadCondition: INotifyPropertyChanged
    {
        private bool flag;


        [JsonProperty("conditionsHeaderText")]
        public string ConditionsHeaderText { get; set; }

        [JsonProperty("conditionsSubHeaderText")]
        public string ConditionsSubHeaderText { get; set; }

        [JsonProperty("conditionsList")]
        public List<string> ConditionsList{ get; set; }

        /// <summary>
        /// The setter stores the value and raises PropertyChanged for "Flag" on every assignment,
        /// including when the value is unchanged.
        /// </summary>
        public bool Flag
        {
            get { return flag; }
            set
            {
                flag = value;
                NotifyPropertyChanged("Flag");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        private void NotifyPropertyChanged([CallerMemberName] string propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }


    
}
