using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Contourdetector;

[global::Android.Runtime.Register ("io/lorvovo/sdk/contourdetector/ContourDetectorResultHandlerWrapper", DoNotGenerateAcw=true)]
public abstract partial class ContourDetectorResultHandlerWrapper : global::IO.Lorvovo.Sdk.Contourdetector.IContourDetectorResultHandler {
}
