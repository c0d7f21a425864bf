/*
 * Binds a Java analyzer that rates document image quality and returns a DocumentQualityResult.
 * Four entry points take the image in different forms. NV21 bytes, BGR bytes and JPEG bytes each
 * come with width, height and orientation ints. An Android Bitmap carries its own size, so only
 * orientation is passed with it. SetAnalyzerImageSizeLimit is the one configuring call; it returns
 * nothing and acts on the same Java object the analyze calls use.
 */
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Process {
	/// <summary>
	/// The three byte-array methods share the JNI signature ([BIII), so they differ only by Java
	/// name. The binding does not tell NV21 from BGR or JPEG data, and nothing here checks the
	/// array length against width and height, so the caller must pick the method that matches the
	/// buffer.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/process/DocumentQualityAnalyzer", "", "IO.Lorvovo.Sdk.Process.IDocumentQualityAnalyzerInvoker")]
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.process']/interface[@name='DocumentQualityAnalyzer']"
	public interface IDocumentQualityAnalyzer : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.process']/interface[@name='DocumentQualityAnalyzer']/method[@name='analyze' and count(parameter)=4 and parameter[1][@type='byte[]']]"
		[Register ("analyze", "([BIII)Lio/lorvovo/sdk/process/model/DocumentQualityResult;", "GetAnalyze_arrayBIIIHandler:IO.Lorvovo.Sdk.Process.IDocumentQualityAnalyzerInvoker, DocumentSDK.Droid")]
		global::IO.Lorvovo.Sdk.Process.Model.DocumentQualityResult Analyze (byte[] nv21, int width, int height, int orientation);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.process']/interface[@name='DocumentQualityAnalyzer']/method[@name='analyzeInBGR' and count(parameter)=4 and parameter[1][@type='byte[]']]"
		[Register ("analyzeInBGR", "([BIII)Lio/lorvovo/sdk/process/model/DocumentQualityResult;", "GetAnalyzeInBGR_arrayBIIIHandler:IO.Lorvovo.Sdk.Process.IDocumentQualityAnalyzerInvoker, DocumentSDK.Droid")]
		global::IO.Lorvovo.Sdk.Process.Model.DocumentQualityResult AnalyzeInBGR (byte[] bgr, int width, int height, int orientation);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.process']/interface[@name='DocumentQualityAnalyzer']/method[@name='analyzeInBitmap' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("analyzeInBitmap", "(Landroid/graphics/Bitmap;I)Lio/lorvovo/sdk/process/model/DocumentQualityResult;", "GetAnalyzeInBitmap_Landroid_graphics_Bitmap_IHandler:IO.Lorvovo.Sdk.Process.IDocumentQualityAnalyzerInvoker, DocumentSDK.Droid")]
		global::IO.Lorvovo.Sdk.Process.Model.DocumentQualityResult AnalyzeInBitmap (global::Android.Graphics.Bitmap bitmap, int orientation);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.process']/interface[@name='DocumentQualityAnalyzer']/method[@name='analyzeInJPEG' and count(parameter)=4 and parameter[1][@type='byte[]']]"
		[Register ("analyzeInJPEG", "([BIII)Lio/lorvovo/sdk/process/model/DocumentQualityResult;", "GetAnalyzeInJPEG_arrayBIIIHandler:IO.Lorvovo.Sdk.Process.IDocumentQualityAnalyzerInvoker, DocumentSDK.Droid")]
		global::IO.Lorvovo.Sdk.Process.Model.DocumentQualityResult AnalyzeInJPEG (byte[] jpeg, int width, int height, int orientation);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.process']/interface[@name='DocumentQualityAnalyzer']/method[@name='setAnalyzerImageSizeLimit' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAnalyzerImageSizeLimit", "(I)V", "GetSetAnalyzerImageSizeLimit_IHandler:IO.Lorvovo.Sdk.Process.IDocumentQualityAnalyzerInvoker, DocumentSDK.Droid")]
		void SetAnalyzerImageSizeLimit (int sizeLimit);
	}
}
