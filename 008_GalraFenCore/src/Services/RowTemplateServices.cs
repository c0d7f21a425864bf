/*
 * Loads a row template model from a URL and builds accessibility text for its first element by
 * joining each non-empty text field with newlines, followed by the link's speech text. Any
 * exception, such as a failed request or a missing item, is logged and turned into a new model
 * flagged APIFailedStatus instead of being thrown.
 */
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using System;
using System.Threading.Tasks;

namespace GalraFen.Core.Services
{
    public class RowTemplateServices : IRowTemplateServices
    {
        ICustomHttpClient CustomHttpClient;
        readonly string LoggerName = "DataCardServices";

        public RowTemplateServices(ICustomHttpClient customHttpClient)
        {
            this.CustomHttpClient = customHttpClient;
        }

        public async Task<CustomRowModel> GetRowTemplateModel(string rowDataAPI, bool overrideCache = false, string pageName = null)
        {
            CustomRowModel customRowModel = null;
            try
            {
                // A null response skips the text step below, and null is returned rather than the
                // failure model.
                customRowModel = await CustomHttpClient.GetAsync<CustomRowModel>(CommonUtil.GetUri(rowDataAPI), null, overrideCache, pageName).ConfigureAwait(false);

                //To Concat All Text In Row Template
                var text = "";
                // Only the first item and its first component are read. The ?[0] guard covers only
                // null lists, so an empty ItemDetails or Components list throws inside the try and
                // yields the failure model.
                var element = customRowModel?.ItemDetails?[0].Components?[0].Elements;
                if (element != null)
                {
                    // Fields are added in a fixed order with a trailing newline each. For example,
                    // Title "Steps", Value "8000" and speech text "Open" give "Steps", newline,
                    // "8000", newline, "Open".
                    text += string.IsNullOrEmpty(element.Title) ? "" : element.Title + Environment.NewLine;
                    text += string.IsNullOrEmpty(element.Caption) ? "" : element.Caption + Environment.NewLine;
                    text += string.IsNullOrEmpty(element.Line1) ? "" : element.Line1 + Environment.NewLine;
                    text += string.IsNullOrEmpty(element.Line2) ? "" : element.Line2 + Environment.NewLine;
                    text += string.IsNullOrEmpty(element.Label) ? "" : element.Label + Environment.NewLine;
                    text += string.IsNullOrEmpty(element.Value) ? "" : element.Value + Environment.NewLine;
                    text += string.IsNullOrEmpty(element.Value1) ? "" : element.Value1 + Environment.NewLine;
                    text += string.IsNullOrEmpty(element.Caption1) ? "" : element.Caption1 + Environment.NewLine;
                    text += string.IsNullOrEmpty(element.Value2) ? "" : element.Value2 + Environment.NewLine;
                    text += string.IsNullOrEmpty(element.Caption2) ? "" : element.Caption2 + Environment.NewLine;
                    text += string.IsNullOrEmpty(element.Qualifier) ? "" : element.Qualifier + Environment.NewLine;
                    // The speech text comes last and gets no trailing newline.
                    text += string.IsNullOrEmpty(customRowModel.ItemDetails[0].LinkDetails?.DestinationSpeechText) ? "" : customRowModel.ItemDetails[0].LinkDetails.DestinationSpeechText;

                    // Written back onto the same model that is returned, so callers read it from
                    // Elements.AccessiblityHelpText.
                    customRowModel.ItemDetails[0].Components[0].Elements.AccessiblityHelpText = text;
                }

                return customRowModel;
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
                return new CustomRowModel() { APIFailedStatus = true };
            }
        }
    }
}
