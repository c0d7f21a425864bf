using System.Threading.Tasks;
using DocumentSDK.MAUI.Constants;
using DocumentSDK.MAUI.Converters;
using DocumentSDK.MAUI.Models;
using DocumentSDK.MAUI.Native.Droid;
using DocumentSDK.MAUI.Droid.Utils;
using IO.Lorvovo.Sdk.UI.Result;
using IO.Lorvovo.Sdk.UI.View.Check;
using OperationResult = BarcodeSDK.MAUI.Constants.OperationResult;

namespace DocumentSDK.MAUI.Droid
{
    /// <summary>
    /// Alternate methods to check recognizer scanning.
    /// </summary>
    public class RtuCheckRecognizerScanner
    {
        /// <summary>
        /// Launches a Check Recognizer Activity Screen
        /// </summary>
        /// <param name="configuration"> optional parameter for <see cref="RtuCheckRecognizerScanner" />.</param>
        /// <returns>
        /// A wrapper class containing:
        /// Status: <see cref="OperationResult"/>
        /// Error : (string) this only contains a value if <see cref="OperationResult"/> is Failed.
        /// CroppedImagePath: (Image Source) Cropped Image File Path
        /// CheckerResult: <see cref="GenericDocument"/> Generic document field with recognized check fields.
        /// </returns>
        public static async Task<CheckRecognizerResult> LaunchCheckRecognizerAsync(CheckRecognizerConfiguration configuration = null)
        {
            // Without an application context no screen can be started, so the call reports Failed
            // with no check or image.
            if (IxroDex.ApplicationContext == null)
                return new CheckRecognizerResult(null, null)
                {
                    Status = OperationResult.Failed, Error = "SDK has not been initialized"
                };

            IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfiguration sdkConfiguration = configuration != null ? CheckRecognizerConfigurationConverter.Convert(configuration) : new IO.Lorvovo.Sdk.UI.View.Check.Configuration.CheckRecognizerConfiguration();
            var intent = CheckRecognizerActivity.NewIntent(IxroDex.ApplicationContext, sdkConfiguration);

            var activityResult = await ActivityResultDispatcher.ReceiveProxyActivityResult(IxroDex.ApplicationContext!, intent);
            // Any result other than Ok is reported as Cancelled with no check data.
            if (activityResult.Result != NativeResult.Ok)
            {
                return new CheckRecognizerResult(null,null) { Status = OperationResult.Cancelled};
            }

            var resultWrapper = (ResultWrapper)activityResult.Intent!.GetParcelableExtra("rtuResult");
            // The intent only carries a reference; the result itself is taken from the SDK
            // repository and erased there, so it can be read only once per scan.
            var resultToReturn = (IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult)IxroDex.InternalSDK.ResultRepositoryForClass(resultWrapper!.Clazz).GetResultAndErase(resultWrapper!.ResultId);
            
            // A missing check or cropped image throws here instead of producing a partial
            // successful result.
            return new CheckRecognizerResult(resultToReturn!.Check!.ToForms(), resultToReturn.CroppedImage!.ToImageSource())
            {
                Status = OperationResult.Successful
            };
        }

        /// <summary>
        /// Closes the Check Recognizer Activity Screen
        /// </summary>
        /// <returns> task</returns>
        public static Task CloseCheckRecognizerAsync()
        {
            CheckRecognizerActivity.ForceClose(IxroDex.ApplicationContext);
            return Task.CompletedTask;
        }
    }
}
