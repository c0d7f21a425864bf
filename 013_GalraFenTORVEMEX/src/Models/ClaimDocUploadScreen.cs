/*
 * Deserializes the claim document upload screen: labels for upload, camera, delete and navigation
 * buttons, alert titles and texts, an icon, and two numeric limits. The class implements
 * INotifyPropertyChanged, but NotifyPropertyChanged is private, so only members of this class can
 * raise PropertyChanged. The auto-properties shown assign their values without raising it, so a
 * bound view does not see later changes to them. All values come from JSON keys named in each
 * JsonProperty.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using GalraFen.Core.Models;

namespace GalraFen.TORVEMEX.Models
{
    public class ClaimDocUploadScreen : INotifyPropertyChanged
    {
        [JsonProperty("pageTitle")]
        public string PageTitle { get; set; }

        [JsonProperty("pageHeader")]
        public PageHeader PageHeader { get; set; }

        [JsonProperty("titleText")]
        public string TitleText { get; set; }

        [JsonProperty("emptyListText")]
        public string EmptyListText { get; set; }

        [JsonProperty("uploadDocOrImgText")]
        public string UploadDocOrImgText { get; set; }

        [JsonProperty("useCameraText")]
        public string UseCameraText { get; set; }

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

        /// <summary>
        /// Despite the Text suffix this is an int, so the JSON value must be a number or a numeric
        /// string that converts; an absent key leaves 0.
        /// </summary>
        [JsonProperty("maxFileSizeText")]
        public int MaxFileSizeText { get; set; }

        /// <summary>
        /// Also an int; an absent key leaves 0, the same as MaxFileSizeText.
        /// </summary>
        [JsonProperty("maxFileLimitText")]
        public int MaxFileLimitText { get; set; }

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

        [JsonProperty("icon")]
        public Icon Icon { get; set; }


        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName fills propertyName with the calling member's name when no argument is
        /// passed. The ?. skips the call when there are no subscribers.
        /// </summary>
        private void NotifyPropertyChanged([CallerMemberName] string propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

    }
}
