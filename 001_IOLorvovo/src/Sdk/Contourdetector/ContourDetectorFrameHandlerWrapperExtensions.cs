/*
 * Lets a plain C# delegate act as a contour result handler. AddResultHandler wraps the delegate in
 * a private ContourDetectorResultHandlerWrapper subclass and registers it. That subclass's
 * HandleResult forwards each frame and license error to the delegate and returns the delegate's
 * bool.
 */
namespace IO.Lorvovo.Sdk.Contourdetector
{

	public static class ContourDetectorFrameHandlerWrapperExtensions
	{

		public static void AddResultHandler(this global::IO.Lorvovo.Sdk.Contourdetector.ContourDetectorFrameHandlerWrapper handler, global::IO.Lorvovo.Sdk.Contourdetector.ContourDetectorFrameHandlerWrapper.ContourDetectorResultHandlerDelagate handleResult)
		{
			handler.AddResultHandler(new ContourDetectorResultDelegate(handleResult));
		}

		class ContourDetectorResultDelegate : global::IO.Lorvovo.Sdk.Contourdetector.ContourDetectorResultHandlerWrapper
		{
			ContourDetectorFrameHandlerWrapper.ContourDetectorResultHandlerDelagate handleResult;

			public ContourDetectorResultDelegate (ContourDetectorFrameHandlerWrapper.ContourDetectorResultHandlerDelagate handleResult) => this.handleResult = handleResult;

			public override bool HandleResult (global::IO.Lorvovo.Sdk.Contourdetector.ContourDetectorFrameHandler.DetectedFrame result, global::IO.Lorvovo.Sdk.SdkLicenseError error) => handleResult (result, error);
		}
	}

}
