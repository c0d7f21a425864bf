/*
 * Shares through the Android system chooser, for text and for files, with an optional list of
 * targets to leave out. Each excluded ShareUIActivityType becomes a word through GetActivityName,
 * and a resolved activity counts as excluded when its class name contains that word, ignoring
 * case. Text sharing keeps the remaining targets by building one explicit intent per target. File
 * sharing passes the matching targets as components for the chooser to hide. Both start the
 * chooser from the application context and return a completed task at once, without waiting for
 * the user's choice.
 */
using Android.Content;
using Android.Content.PM;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.ApplicationModel.DataTransfer;

namespace GalraFen.Core.Platforms.Android.Services
{
    public class ShareService : IShareService
    {
        /// <summary>
        /// Package Id For "Email" Intent
        /// </summary>
        private const string GmailPackageId = "android.gm";

        /// <summary>
        /// Share Text Request
        /// </summary>
        /// <param name="request"></param>
        /// Share Request
        /// <param name="excludedUIActivityTypes"></param>
        /// Share Exclued UI Activity List
        /// <returns></returns>
        public Task RequestAsync(ShareTextRequest request, ShareUIActivityType[] excludedUIActivityTypes = null)
        {
            // Text and Uri are joined with a line break, and either one that is null or blank is
            // skipped; with only Text set, just that text is shared.
            var parts = new List<string>();
            if (!string.IsNullOrWhiteSpace(request.Text))
                parts.Add(request.Text);
            if (!string.IsNullOrWhiteSpace(request.Uri))
                parts.Add(request.Uri);

            // This implicit send intent of type text/plain is the template that GetFilteredIntents
            // queries and clones for each target.
            var intent = new Intent(Intent.ActionSend);
            intent.SetType("text/plain");
            intent.PutExtra(Intent.ExtraText, string.Join(System.Environment.NewLine, parts));

            if (!string.IsNullOrWhiteSpace(request.Subject))
                intent.PutExtra(Intent.ExtraSubject, request.Subject);

            var filteredIntents = GetFilteredIntents(intent, excludedUIActivityTypes);

            // An empty list means either no exclusions were given or no resolved target was kept,
            // and both cases use the unfiltered chooser.
            if (filteredIntents == null || filteredIntents.Count == 0)
            {
                var chooserIntent = Intent.CreateChooser(intent, request.Title ?? string.Empty);
                // NewTask is needed because the chooser is started from the application context,
                // not from an activity.
                chooserIntent.SetFlags(ActivityFlags.ClearTop | ActivityFlags.NewTask);
                Microsoft.Maui.ApplicationModel.Platform.AppContext.StartActivity(chooserIntent);
            }
            else
            {
                // The first kept target becomes the chooser's base intent, and the whole list,
                // that one included, goes in as initial intents, so the chooser is built from the
                // explicit non-excluded targets.
                var chooserIntent = Intent.CreateChooser(filteredIntents[0], request.Title ?? string.Empty);

                chooserIntent.PutExtra(Intent.ExtraInitialIntents, filteredIntents.ToArray());
                chooserIntent.SetFlags(ActivityFlags.ClearTop | ActivityFlags.NewTask);
                Microsoft.Maui.ApplicationModel.Platform.AppContext.StartActivity(chooserIntent);
            }

            return Task.CompletedTask;
        }

        /// <summary>
        /// Share File Request Method
        /// </summary>
        /// <param name="request"></param>
        /// Share File Request
        /// <param name="excludedUIActivityTypes"></param>
        /// Share Exclued UI Activity List
        /// <returns></returns>
        public Task RequestAsync(ShareFileRequest request, ShareUIActivityType[] excludedUIActivityTypes = null)
        {
            try
            {
                // The file's URI goes in the stream extra under the file's own content type, and
                // the query below resolves targets by that type.
                var uri = GalraFen.Core.Platform.Utils.Util.GetShareableFileUri(request.File);
                var componentNames = new List<ComponentName>();
                var intent = new Intent();
                intent.SetAction(Intent.ActionSend);
                intent.SetType(request.File.ContentType);
                intent.PutExtra(Intent.ExtraStream, uri);

                if (!string.IsNullOrEmpty(request.Title))
                {
                    intent.PutExtra(Intent.ExtraTitle, request.Title);
                    intent.PutExtra(Intent.ExtraSubject, request.Title);
                    intent.PutExtra(Intent.ExtraText, request.Title);
                }
                // Null exclusions act as an empty list. Types with no mapped word are dropped,
                // because an empty word would be contained in every class name.
                var names = (excludedUIActivityTypes ?? new ShareUIActivityType[0]).Select(x =>
                {
                    return GetActivityName(x);
                }).Where(x => !string.IsNullOrEmpty(x)).ToArray();

                // Flag 0 asks for every activity that can take this intent, not only
                // default-category ones as in GetFilteredIntents.
                var resInfo = Microsoft.Maui.ApplicationModel.Platform.AppContext.PackageManager.QueryIntentActivities(intent, 0);
                foreach (var info in resInfo)
                {
                    var packageName = info.ActivityInfo.PackageName;
                    var activityName = info.ActivityInfo.Name;

                    foreach (var name in names)
                    {
                        if (activityName.Contains(name,
                            StringComparison.OrdinalIgnoreCase))
                        {
                            componentNames.Add(new ComponentName(packageName, activityName));
                        }
                    }
                }

                // Unlike the text path, all targets stay in the chooser's intent, and the matching
                // ones are passed as components to exclude; with no matches the array is empty and
                // nothing is hidden.
                var chooserIntent = Intent.CreateChooser(intent, "Share via");
                chooserIntent.PutExtra(Intent.ExtraExcludeComponents, componentNames.ToArray());
                chooserIntent.SetFlags(ActivityFlags.ClearTop | ActivityFlags.NewTask);
                Microsoft.Maui.ApplicationModel.Platform.AppContext.StartActivity(chooserIntent);
                return Task.CompletedTask;
            }
            catch (Exception)
            {
                // Any exception raised while building or starting the chooser is swallowed, so the
                // caller gets a completed task whether or not a chooser appeared.
                return Task.CompletedTask;
            }
        }

        /// <summary>
        /// Filtered Intent Class Method
        /// </summary>
        /// <param name="intent"></param>
        /// Summary
        /// <param name="excludedUIActivityTypes"></param>
        /// Share Exclued UI Activity List
        /// <returns></returns>
        private List<Intent> GetFilteredIntents(Intent intent, ShareUIActivityType[] excludedUIActivityTypes)
        {
            var list = new List<Intent>();
            // With no exclusions it returns at once, without querying the package manager, which
            // sends RequestAsync to the plain chooser.
            if (excludedUIActivityTypes == null || excludedUIActivityTypes.Length == 0)
                return list;

            // MatchDefaultOnly keeps the activities that accept implicit intents in the default
            // category.
            var resInfo = Microsoft.Maui.ApplicationModel.Platform.AppContext.PackageManager.QueryIntentActivities(intent, PackageInfoFlags.MatchDefaultOnly);
            var names = excludedUIActivityTypes.Select(x =>
            {
                return GetActivityName(x);
            }).Where(x => !string.IsNullOrEmpty(x)).ToArray();
            if (resInfo == null || resInfo.Count == 0)
                return list;

            foreach (var resolveInfo in resInfo)
            {
                // The flag turns true at the first word found in the activity's class name; for
                // example, excluding Mail drops any activity whose class name contains "mail" in
                // any case.
                var isExists = false;
                foreach (var name in names)
                {
                    if (resolveInfo.ActivityInfo.Name.Contains(name,
                        StringComparison.OrdinalIgnoreCase))
                    {
                        isExists = true;
                        break;
                    }
                }

                if (!isExists)
                {
                    // Each kept target gets a clone of the template, so the text and subject carry
                    // over, and the clone is pinned to that target's package and class to make it
                    // explicit.
                    var targetIntent = intent.Clone() as Intent;
                    targetIntent.SetPackage(resolveInfo.ActivityInfo.PackageName);
                    targetIntent.SetClassName(resolveInfo.ActivityInfo.PackageName, resolveInfo.ActivityInfo.Name);
                    if (resolveInfo.ActivityInfo.PackageName
                                    .Contains(GmailPackageId,
                                    StringComparison.OrdinalIgnoreCase))
                    {
                        // Gmail cannot handle subject AND text, it will prefer text over
                        // everything else, so remove the text so a proper action is taken
                        targetIntent.RemoveExtra(Intent.ExtraText);
                    }
                    list.Add(targetIntent);
                }
            }
            return list;
        }

        /// <summary>
        /// GetActivityName Method
        /// </summary>
        /// <param name="type"></param>
        /// Summary
        /// <returns></returns>
        private string GetActivityName(ShareUIActivityType type)
        {
            // These words are matched as substrings of activity class names. Both Weibo types
            // share one word, and any type not listed maps to an empty string, which both callers
            // filter out.
            switch (type)
            {
                case ShareUIActivityType.AssignToContact:
                    return "Clipboard";
                case ShareUIActivityType.Mail:
                    return "Mail";
                case ShareUIActivityType.Message:
                    return "Message";
                case ShareUIActivityType.PostToFacebook:
                    return "Facebook";
                case ShareUIActivityType.PostToTwitter:
                    return "Twitter";
                case ShareUIActivityType.PostToWeibo:
                    return "Weibo";
                case ShareUIActivityType.Print:
                    return "Print";
                case ShareUIActivityType.SaveToCameraRoll:
                    return "Camera";
                case ShareUIActivityType.CopyToPasteboard:
                    return "Reading";
                case ShareUIActivityType.AirDrop:
                    return "AirDrop";
                case ShareUIActivityType.PostToFlickr:
                    return "Flickr";
                case ShareUIActivityType.PostToTencentWeibo:
                    return "Weibo";
                case ShareUIActivityType.PostToVimeo:
                    return "Vimeo";
                case ShareUIActivityType.OpenInIBooks:
                    return "Books";
                default:
                    return string.Empty;
            }
        }
    }
}
