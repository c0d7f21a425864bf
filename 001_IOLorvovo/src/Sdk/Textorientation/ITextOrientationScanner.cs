using Android.Runtime;
using Java.Interop;


namespace IO.Lorvovo.Sdk.Textorientation {
	/// <summary>
	/// The returned TextOrientation type sits in io.lorvovo.textorientation.model, not under the
	/// sdk package; the JNI return signature must keep that path.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/textorientation/TextOrientationScanner", "", "IO.Lorvovo.Sdk.Textorientation.ITextOrientationScannerInvoker")]
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.textorientation']/interface[@name='TextOrientationScanner']"
	public interface ITextOrientationScanner : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.textorientation']/interface[@name='TextOrientationScanner']/method[@name='recognizeBitmap' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("recognizeBitmap", "(Landroid/graphics/Bitmap;F)Lio/lorvovo/textorientation/model/TextOrientation;", "GetRecognizeBitmap_Landroid_graphics_Bitmap_FHandler:IO.Lorvovo.Sdk.Textorientation.ITextOrientationScannerInvoker, DocumentSDK.Droid")]
		global::IO.Lorvovo.Textorientation.Model.TextOrientation RecognizeBitmap (global::Android.Graphics.Bitmap bitmap, float requestedConfidence);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.textorientation']/interface[@name='TextOrientationScanner']/method[@name='recognizeJPEG' and count(parameter)=4 and parameter[1][@type='byte[]']]"
		[Register ("recognizeJPEG", "([BIIF)Lio/lorvovo/textorientation/model/TextOrientation;", "GetRecognizeJPEG_arrayBIIFHandler:IO.Lorvovo.Sdk.Textorientation.ITextOrientationScannerInvoker, DocumentSDK.Droid")]
		global::IO.Lorvovo.Textorientation.Model.TextOrientation RecognizeJPEG (byte[] jpeg, int width, int height, float requestedConfidence);
	}
}
