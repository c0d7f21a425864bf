using Android.Runtime;
using Java.Interop;

using System;
using System.Collections.Generic;

namespace IO.Lorvovo.Sdk.Camera {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.camera']/interface[@name='PreviewBuffer']"
	[Register ("io/lorvovo/sdk/camera/PreviewBuffer", "", "IO.Lorvovo.Sdk.Camera.IPreviewBufferInvoker")]
	public interface IPreviewBuffer : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/interface[@name='PreviewBuffer']/method[@name='addFrameHandler' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.FrameHandler']]"
		[Register ("addFrameHandler", "(Lio/lorvovo/sdk/camera/FrameHandler;)V", "GetAddFrameHandler_Lio_ixrodex_camera_FrameHandler_Handler:IO.Lorvovo.Sdk.Camera.IPreviewBufferInvoker, DocumentSDK.Droid")]
		void AddFrameHandler (IO.Lorvovo.Sdk.Camera.FrameHandler frameHandler);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/interface[@name='PreviewBuffer']/method[@name='getAttachedFrameHandler' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;'] and count(typeParameters/typeParameter)=1 and typeParameters/typeParameter[1][@type='T' and @name='T'] and count(typeParameters/typeParameter[1]/bound)=1 and typeParameters/typeParameter[1]/bound[1][@type='io.lorvovo.sdk.camera.FrameHandler']]"
		[Register ("getAttachedFrameHandler", "(Ljava/lang/Class;)Lio/lorvovo/sdk/camera/FrameHandler;", "GetGetAttachedFrameHandler_Ljava_lang_Class_Handler:IO.Lorvovo.Sdk.Camera.IPreviewBufferInvoker, DocumentSDK.Droid")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends io.lorvovo.sdk.camera.FrameHandler"})]
		Java.Lang.Object GetAttachedFrameHandler (Java.Lang.Class clazz);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/interface[@name='PreviewBuffer']/method[@name='removeFrameHandler' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.FrameHandler']]"
		[Register ("removeFrameHandler", "(Lio/lorvovo/sdk/camera/FrameHandler;)V", "GetRemoveFrameHandler_Lio_ixrodex_camera_FrameHandler_Handler:IO.Lorvovo.Sdk.Camera.IPreviewBufferInvoker, DocumentSDK.Droid")]
		void RemoveFrameHandler (IO.Lorvovo.Sdk.Camera.FrameHandler frameHandler);

	}

}

namespace IO.Lorvovo.Sdk.Camera.Autosnapping {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.camera.autosnapping']/interface[@name='AutoSnappingPredicate']"
	[Register ("io/lorvovo/sdk/camera/autosnapping/IAutoSnappingPredicate", "", "IO.Lorvovo.Sdk.Camera.Autosnapping.IAutoSnappingPredicateInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IAutoSnappingPredicate : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera.autosnapping']/interface[@name='AutoSnappingPredicate']/method[@name='checkState' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("checkState", "(Ljava/lang/Object;)Z", "GetCheckState_Ljava_lang_Object_Handler:IO.Lorvovo.Sdk.Camera.Autosnapping.IAutoSnappingPredicateInvoker, DocumentSDK.Droid")]
		bool CheckState (Java.Lang.Object param);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.camera.autosnapping']/interface[@name='ResettablePredicate']"
	[Register ("io/lorvovo/sdk/camera/autosnapping/ResettablePredicate", "", "IO.Lorvovo.Sdk.Camera.Autosnapping.IResettablePredicateInvoker")]
	public interface IResettablePredicate : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera.autosnapping']/interface[@name='ResettablePredicate']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler:IO.Lorvovo.Sdk.Camera.Autosnapping.IResettablePredicateInvoker, DocumentSDK.Droid")]
		void Reset ();

	}

}

namespace IO.Lorvovo.Sdk.Dispose {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.dispose']/interface[@name='Disposable']"
	[Register ("io/lorvovo/sdk/dispose/Disposable", "", "IO.Lorvovo.Sdk.Dispose.IDisposableInvoker")]
	public interface IDisposable : IJavaObject, System.IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.dispose']/interface[@name='Disposable']/method[@name='dispose' and count(parameter)=0]"
		[Register ("dispose", "()V", "GetDisposeHandler:IO.Lorvovo.Sdk.Dispose.IDisposableInvoker, DocumentSDK.Droid")]
		void Dispose ();

	}

}

namespace IO.Lorvovo.Sdk.Docdetection.UI {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.docdetection.ui']/interface[@name='DocumentScannerView']"
	[Register ("io/lorvovo/sdk/docdetection/ui/IDocumentScannerView", "", "IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewInvoker")]
	public interface IDocumentScannerView : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// A getter-only property mapped to the Java method getCameraConfiguration. The Register
		/// attribute sits on the get accessor rather than the property, so the Java name, the JNI
		/// signature and the handler name must all stay on that accessor. The signature
		/// "()L...IDocumentScannerViewCameraConfiguration;" must match the Java return type
		/// exactly. If the Java side returns a different type, the binding fails at run time, not
		/// at compile time.
		/// </summary>
		IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewCameraConfiguration CameraConfiguration {

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docdetection.ui']/interface[@name='DocumentScannerView']/method[@name='getCameraConfiguration' and count(parameter)=0]"
			[Register ("getCameraConfiguration", "()Lio/lorvovo/sdk/docdetection/ui/IDocumentScannerViewCameraConfiguration;", "GetGetCameraConfigurationHandler:IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewInvoker, DocumentSDK.Droid")]
			get;
		}

		/// <summary>
		/// The JNI signature here names the Java type
		/// io/lorvovo/sdk/docdetection/ui/IDocumentFinderViewController, while the C# property
		/// type is the bound interface. These two names are linked only through that interface's
		/// own Register attribute, so renaming either one means updating both. The handler string
		/// points to a static method on IDocumentScannerViewInvoker in the DocumentSDK.Droid
		/// assembly. Renaming that invoker or the assembly breaks the lookup even though the C#
		/// still compiles.
		/// </summary>
		IO.Lorvovo.Sdk.Docdetection.UI.IDocumentFinderViewController FinderViewController {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docdetection.ui']/interface[@name='DocumentScannerView']/method[@name='getFinderViewController' and count(parameter)=0]"
			[Register ("getFinderViewController", "()Lio/lorvovo/sdk/docdetection/ui/IDocumentFinderViewController;", "GetGetFinderViewControllerHandler:IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewInvoker, DocumentSDK.Droid")]
			get;
		}

		/// <summary>
		/// The property name PolygonConfiguration differs from its type,
		/// IDocumentScannerPolygonViewController, but the Java getter it binds to is
		/// getPolygonConfiguration. Binding goes by the Register string, not by the C# name, so
		/// this property can be renamed without touching Java. The string "getPolygonConfiguration"
		/// must stay as it is. Having no setter means callers can only read the controller; they
		/// cannot replace it through this interface.
		/// </summary>
		IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerPolygonViewController PolygonConfiguration {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docdetection.ui']/interface[@name='DocumentScannerView']/method[@name='getPolygonConfiguration' and count(parameter)=0]"
			[Register ("getPolygonConfiguration", "()Lio/lorvovo/sdk/docdetection/ui/IDocumentScannerPolygonViewController;", "GetGetPolygonConfigurationHandler:IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewInvoker, DocumentSDK.Droid")]
			get;
		}

		/// <summary>
		/// The returned IDocumentScannerViewController takes in IAutoSnappingViewController,
		/// ILiveDetectionCameraController, ILegacyCameraController and ICameraViewController. One
		/// reference from this getter therefore reaches all of those members. Each read crosses
		/// into Java through JNI. Callers that use the controller many times per frame can read it
		/// once and keep the reference.
		/// </summary>
		IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewController ViewController {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docdetection.ui']/interface[@name='DocumentScannerView']/method[@name='getViewController' and count(parameter)=0]"
			[Register ("getViewController", "()Lio/lorvovo/sdk/docdetection/ui/IDocumentScannerViewController;", "GetGetViewControllerHandler:IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewInvoker, DocumentSDK.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docdetection.ui']/interface[@name='DocumentScannerView']/method[@name='initCamera' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.camera.CameraUiSettings']]"
		[Register ("initCamera", "(Lio/lorvovo/sdk/ui/camera/CameraUiSettings;)V", "GetInitCamera_Lio_ixrodex_ui_camera_CameraUiSettings_Handler:IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewInvoker, DocumentSDK.Droid")]
		void InitCamera (IO.Lorvovo.Sdk.UI.Camera.CameraUiSettings cameraUiSettings);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docdetection.ui']/interface[@name='DocumentScannerView']/method[@name='initDetectionBehavior' and count(parameter)=3 and parameter[1][@type='io.lorvovo.sdk.core.contourdetector.ContourDetector'] and parameter[2][@type='io.lorvovo.sdk.contourdetector.ContourDetectorFrameHandler.ResultHandler'] and parameter[3][@type='io.lorvovo.sdk.docdetection.ui.IDocumentScannerViewCallback']]"
		[Register ("initDetectionBehavior", "(Lio/lorvovo/sdk/core/contourdetector/ContourDetector;Lio/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler$ResultHandler;Lio/lorvovo/sdk/docdetection/ui/IDocumentScannerViewCallback;)V", "GetInitDetectionBehavior_Lio_ixrodex_core_contourdetector_ContourDetector_Lio_ixrodex_contourdetector_ContourDetectorFrameHandler_ResultHandler_Lio_ixrodex_docdetection_ui_IDocumentScannerViewCallback_Handler:IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewInvoker, DocumentSDK.Droid")]
		void InitDetectionBehavior (IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector contourDetector, IO.Lorvovo.Sdk.Contourdetector.ContourDetectorFrameHandler.IResultHandler contourDetectorResultHandler, IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewCallback callback);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.docdetection.ui']/interface[@name='DocumentScannerViewController']"
	[Register ("io/lorvovo/sdk/docdetection/ui/IDocumentScannerViewController", "", "IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewControllerInvoker")]
	public interface IDocumentScannerViewController : IO.Lorvovo.Sdk.UI.IAutoSnappingViewController, IO.Lorvovo.Sdk.UI.ILiveDetectionCameraController, IO.Lorvovo.Sdk.UI.ILegacyCameraController, IO.Lorvovo.Sdk.UI.ICameraViewController, IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docdetection.ui']/interface[@name='DocumentScannerViewController']/method[@name='setAcceptedAngleScore' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setAcceptedAngleScore", "(D)V", "GetSetAcceptedAngleScore_DHandler:IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewControllerInvoker, DocumentSDK.Droid")]
		void SetAcceptedAngleScore (double acceptedAngleScore);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docdetection.ui']/interface[@name='DocumentScannerViewController']/method[@name='setAcceptedSizeScore' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setAcceptedSizeScore", "(D)V", "GetSetAcceptedSizeScore_DHandler:IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewControllerInvoker, DocumentSDK.Droid")]
		void SetAcceptedSizeScore (double acceptedSizeScore);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docdetection.ui']/interface[@name='DocumentScannerViewController']/method[@name='setIgnoreBadAspectRatio' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIgnoreBadAspectRatio", "(Z)V", "GetSetIgnoreBadAspectRatio_ZHandler:IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewControllerInvoker, DocumentSDK.Droid")]
		void SetIgnoreBadAspectRatio (bool ignoreBadAspectRatio);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docdetection.ui']/interface[@name='DocumentScannerViewController']/method[@name='setRequiredAspectRatios' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;io.lorvovo.sdk.core.contourdetector.AspectRatio&gt;']]"
		[Register ("setRequiredAspectRatios", "(Ljava/util/List;)V", "GetSetRequiredAspectRatios_Ljava_util_List_Handler:IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewControllerInvoker, DocumentSDK.Droid")]
		void SetRequiredAspectRatios (System.Collections.Generic.IList<AspectRatio> requiredPageAspectRatios);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.docdetection.ui']/interface[@name='PolygonViewController']"
	[Register ("io/lorvovo/sdk/docdetection/ui/IPolygonViewController", "", "IO.Lorvovo.Sdk.Docdetection.UI.IPolygonViewControllerInvoker")]
	public interface IPolygonViewController : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docdetection.ui']/interface[@name='PolygonViewController']/method[@name='setPolygonAutoSnapProgressEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPolygonAutoSnapProgressEnabled", "(Z)V", "GetSetPolygonAutoSnapProgressEnabled_ZHandler:IO.Lorvovo.Sdk.Docdetection.UI.IPolygonViewControllerInvoker, DocumentSDK.Droid")]
		void SetPolygonAutoSnapProgressEnabled (bool enabled);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docdetection.ui']/interface[@name='PolygonViewController']/method[@name='setPolygonAutoSnappingProgressStrokeColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPolygonAutoSnappingProgressStrokeColor", "(I)V", "GetSetPolygonAutoSnappingProgressStrokeColor_IHandler:IO.Lorvovo.Sdk.Docdetection.UI.IPolygonViewControllerInvoker, DocumentSDK.Droid")]
		void SetPolygonAutoSnappingProgressStrokeColor (int color);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docdetection.ui']/interface[@name='PolygonViewController']/method[@name='setPolygonAutoSnappingProgressStrokeWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPolygonAutoSnappingProgressStrokeWidth", "(I)V", "GetSetPolygonAutoSnappingProgressStrokeWidth_IHandler:IO.Lorvovo.Sdk.Docdetection.UI.IPolygonViewControllerInvoker, DocumentSDK.Droid")]
		void SetPolygonAutoSnappingProgressStrokeWidth (int width);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docdetection.ui']/interface[@name='PolygonViewController']/method[@name='setPolygonCornerRadius' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPolygonCornerRadius", "(I)V", "GetSetPolygonCornerRadius_IHandler:IO.Lorvovo.Sdk.Docdetection.UI.IPolygonViewControllerInvoker, DocumentSDK.Droid")]
		void SetPolygonCornerRadius (int radius);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docdetection.ui']/interface[@name='PolygonViewController']/method[@name='setPolygonDrawShadows' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPolygonDrawShadows", "(Z)V", "GetSetPolygonDrawShadows_ZHandler:IO.Lorvovo.Sdk.Docdetection.UI.IPolygonViewControllerInvoker, DocumentSDK.Droid")]
		void SetPolygonDrawShadows (bool enabled);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docdetection.ui']/interface[@name='PolygonViewController']/method[@name='setPolygonFillColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPolygonFillColor", "(I)V", "GetSetPolygonFillColor_IHandler:IO.Lorvovo.Sdk.Docdetection.UI.IPolygonViewControllerInvoker, DocumentSDK.Droid")]
		void SetPolygonFillColor (int color);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docdetection.ui']/interface[@name='PolygonViewController']/method[@name='setPolygonFillColorOK' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPolygonFillColorOK", "(I)V", "GetSetPolygonFillColorOK_IHandler:IO.Lorvovo.Sdk.Docdetection.UI.IPolygonViewControllerInvoker, DocumentSDK.Droid")]
		void SetPolygonFillColorOK (int color);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docdetection.ui']/interface[@name='PolygonViewController']/method[@name='setPolygonStrokeColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPolygonStrokeColor", "(I)V", "GetSetPolygonStrokeColor_IHandler:IO.Lorvovo.Sdk.Docdetection.UI.IPolygonViewControllerInvoker, DocumentSDK.Droid")]
		void SetPolygonStrokeColor (int color);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docdetection.ui']/interface[@name='PolygonViewController']/method[@name='setPolygonStrokeColorOK' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPolygonStrokeColorOK", "(I)V", "GetSetPolygonStrokeColorOK_IHandler:IO.Lorvovo.Sdk.Docdetection.UI.IPolygonViewControllerInvoker, DocumentSDK.Droid")]
		void SetPolygonStrokeColorOK (int color);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docdetection.ui']/interface[@name='PolygonViewController']/method[@name='setPolygonStrokeWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPolygonStrokeWidth", "(I)V", "GetSetPolygonStrokeWidth_IHandler:IO.Lorvovo.Sdk.Docdetection.UI.IPolygonViewControllerInvoker, DocumentSDK.Droid")]
		void SetPolygonStrokeWidth (int width);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docdetection.ui']/interface[@name='PolygonViewController']/method[@name='setPolygonViewVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPolygonViewVisible", "(Z)V", "GetSetPolygonViewVisible_ZHandler:IO.Lorvovo.Sdk.Docdetection.UI.IPolygonViewControllerInvoker, DocumentSDK.Droid")]
		void SetPolygonViewVisible (bool isVisible);

	}

}

namespace IO.Lorvovo.Sdk.Docprocessing {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing']/interface[@name='DocumentProcessor']"
	[Register ("io/lorvovo/sdk/docprocessing/DocumentProcessor", "", "IO.Lorvovo.Sdk.Docprocessing.IDocumentProcessorInvoker")]
	public interface IDocumentProcessor : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing']/interface[@name='DocumentProcessor']/method[@name='processDocument' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.entity.DocumentDraft']]"
		[Register ("processDocument", "(Lio/lorvovo/sdk/entity/DocumentDraft;)Lio/lorvovo/sdk/docprocessing/DocumentProcessingResult;", "GetProcessDocument_Lio_ixrodex_entity_DocumentDraft_Handler:IO.Lorvovo.Sdk.Docprocessing.IDocumentProcessorInvoker, DocumentSDK.Droid")]
		IO.Lorvovo.Sdk.Docprocessing.DocumentProcessingResult ProcessDocument (IO.Lorvovo.Sdk.Entity.DocumentDraft documentDraft);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing']/interface[@name='ProcessorMonitor']"
	[Register ("io/lorvovo/sdk/docprocessing/ProcessorMonitor", "", "IO.Lorvovo.Sdk.Docprocessing.IProcessorMonitorInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IProcessorMonitor : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing']/interface[@name='ProcessorMonitor']/method[@name='onProcessed' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("onProcessed", "(Ljava/lang/Object;)V", "GetOnProcessed_Ljava_lang_Object_Handler:IO.Lorvovo.Sdk.Docprocessing.IProcessorMonitorInvoker, DocumentSDK.Droid")]
		void OnProcessed (Java.Lang.Object objectToProcess);

	}

}

namespace IO.Lorvovo.Sdk.Docprocessing.Compose {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.compose']/interface[@name='Composer']"
	[Register ("io/lorvovo/sdk/docprocessing/compose/Composer", "", "IO.Lorvovo.Sdk.Docprocessing.Compose.IComposerInvoker")]
	public interface IComposer : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.compose']/interface[@name='Composer']/method[@name='composeDocument' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.entity.Document'] and parameter[2][@type='io.lorvovo.sdk.docprocessing.compose.PdfRendererInput']]"
		[Register ("composeDocument", "(Lio/lorvovo/sdk/entity/Document;Lio/lorvovo/sdk/docprocessing/compose/PdfRendererInput;)V", "GetComposeDocument_Lio_ixrodex_entity_Document_Lio_ixrodex_docprocessing_compose_PdfRendererInput_Handler:IO.Lorvovo.Sdk.Docprocessing.Compose.IComposerInvoker, DocumentSDK.Droid")]
		void ComposeDocument (IO.Lorvovo.Sdk.Entity.Document document, IO.Lorvovo.Sdk.Docprocessing.Compose.PdfRendererInput input);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.compose']/interface[@name='ComposerCache']"
	[Register ("io/lorvovo/sdk/docprocessing/compose/ComposerCache", "", "IO.Lorvovo.Sdk.Docprocessing.Compose.IComposerCacheInvoker")]
	public interface IComposerCache : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// This binds getCacheDir with signature "()Ljava/io/File;", so the value comes back as a
		/// Java.IO.File peer, not a .NET path string. Code that needs a System.IO path must convert
		/// it. The interface also declares Clear. This getter makes no promise that the directory
		/// exists or is empty before or after Clear is called, so callers must not rely on either
		/// state.
		/// </summary>
		Java.IO.File CacheDir {

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.compose']/interface[@name='ComposerCache']/method[@name='getCacheDir' and count(parameter)=0]"
			[Register ("getCacheDir", "()Ljava/io/File;", "GetGetCacheDirHandler:IO.Lorvovo.Sdk.Docprocessing.Compose.IComposerCacheInvoker, DocumentSDK.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.compose']/interface[@name='ComposerCache']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler:IO.Lorvovo.Sdk.Docprocessing.Compose.IComposerCacheInvoker, DocumentSDK.Droid")]
		void Clear ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.compose']/interface[@name='ComposerFactory']"
	[Register ("io/lorvovo/sdk/docprocessing/compose/ComposerFactory", "", "IO.Lorvovo.Sdk.Docprocessing.Compose.IComposerFactoryInvoker")]
	public interface IComposerFactory : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.compose']/interface[@name='ComposerFactory']/method[@name='composerForDocument' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.entity.Document']]"
		[Register ("composerForDocument", "(Lio/lorvovo/sdk/entity/Document;)Lio/lorvovo/sdk/docprocessing/compose/Composer;", "GetComposerForDocument_Lio_ixrodex_entity_Document_Handler:IO.Lorvovo.Sdk.Docprocessing.Compose.IComposerFactoryInvoker, DocumentSDK.Droid")]
		IO.Lorvovo.Sdk.Docprocessing.Compose.IComposer ComposerForDocument (IO.Lorvovo.Sdk.Entity.Document document);

	}

}

namespace IO.Lorvovo.Sdk.Docprocessing.Draft {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.draft']/interface[@name='DocumentDraftExtractor']"
	[Register ("io/lorvovo/sdk/docprocessing/draft/DocumentDraftExtractor", "", "IO.Lorvovo.Sdk.Docprocessing.Draft.IDocumentDraftExtractorInvoker")]
	public interface IDocumentDraftExtractor : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing.draft']/interface[@name='DocumentDraftExtractor']/method[@name='extract' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.entity.SnappingDraft']]"
		[Register ("extract", "(Lio/lorvovo/sdk/entity/SnappingDraft;)[Lio/lorvovo/sdk/entity/DocumentDraft;", "GetExtract_Lio_ixrodex_entity_SnappingDraft_Handler:IO.Lorvovo.Sdk.Docprocessing.Draft.IDocumentDraftExtractorInvoker, DocumentSDK.Droid")]
		IO.Lorvovo.Sdk.Entity.DocumentDraft[] Extract (IO.Lorvovo.Sdk.Entity.SnappingDraft draft);

	}

}

namespace IO.Lorvovo.Sdk.Hicscanner {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.hicscanner']/interface[@name='HealthInsuranceCardScanner']"
	[Register ("io/lorvovo/sdk/hicscanner/HealthInsuranceCardScanner", "", "IO.Lorvovo.Sdk.Hicscanner.IHealthInsuranceCardScannerInvoker")]
	public interface IHealthInsuranceCardScanner : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.hicscanner']/interface[@name='HealthInsuranceCardScanner']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler:IO.Lorvovo.Sdk.Hicscanner.IHealthInsuranceCardScannerInvoker, DocumentSDK.Droid")]
		void Clear ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.hicscanner']/interface[@name='HealthInsuranceCardScanner']/method[@name='recognizeBitmap' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int']]"
		[Register ("recognizeBitmap", "(Landroid/graphics/Bitmap;I)Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;", "GetRecognizeBitmap_Landroid_graphics_Bitmap_IHandler:IO.Lorvovo.Sdk.Hicscanner.IHealthInsuranceCardScannerInvoker, DocumentSDK.Droid")]
		IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult RecognizeBitmap (Android.Graphics.Bitmap image, int orientation);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.hicscanner']/interface[@name='HealthInsuranceCardScanner']/method[@name='recognizeJPEG' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("recognizeJPEG", "([BI)Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;", "GetRecognizeJPEG_arrayBIHandler:IO.Lorvovo.Sdk.Hicscanner.IHealthInsuranceCardScannerInvoker, DocumentSDK.Droid")]
		IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult RecognizeJPEG (byte[] image, int orientation);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.hicscanner']/interface[@name='HealthInsuranceCardScanner']/method[@name='recognizeNv21' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("recognizeNv21", "([BIII)Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;", "GetRecognizeNv21_arrayBIIIHandler:IO.Lorvovo.Sdk.Hicscanner.IHealthInsuranceCardScannerInvoker, DocumentSDK.Droid")]
		IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult RecognizeNv21 (byte[] image, int width, int height, int orientation);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.hicscanner']/interface[@name='HealthInsuranceCardScanner']/method[@name='recognizeNv21WithFinderOverlay' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.graphics.Rect']]"
		[Register ("recognizeNv21WithFinderOverlay", "([BIIILandroid/graphics/Rect;)Lio/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult;", "GetRecognizeNv21WithFinderOverlay_arrayBIIILandroid_graphics_Rect_Handler:IO.Lorvovo.Sdk.Hicscanner.IHealthInsuranceCardScannerInvoker, DocumentSDK.Droid")]
		IO.Lorvovo.Hicscanner.Model.HealthInsuranceCardRecognitionResult RecognizeNv21WithFinderOverlay (byte[] image, int width, int height, int orientation, Android.Graphics.Rect finderRect);

	}

}

namespace IO.Lorvovo.Sdk.Mrzscanner {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.mrzscanner']/interface[@name='MRZScanner']"
	[Register ("io/lorvovo/sdk/mrzscanner/MRZScanner", "", "IO.Lorvovo.Sdk.Mrzscanner.IMRZScannerInvoker")]
	public interface IMRZScanner : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mrzscanner']/interface[@name='MRZScanner']/method[@name='parseString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseString", "(Ljava/lang/String;)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;", "GetParseString_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.Mrzscanner.IMRZScannerInvoker, DocumentSDK.Droid")]
		IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument ParseString (string mrzString);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mrzscanner']/interface[@name='MRZScanner']/method[@name='recognizeMRZ' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("recognizeMRZ", "([BIII)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;", "GetRecognizeMRZ_arrayBIIIHandler:IO.Lorvovo.Sdk.Mrzscanner.IMRZScannerInvoker, DocumentSDK.Droid")]
		IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument RecognizeMRZ (byte[] nv21, int width, int height, int orientation);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mrzscanner']/interface[@name='MRZScanner']/method[@name='recognizeMRZBGR' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("recognizeMRZBGR", "([BIII)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;", "GetRecognizeMRZBGR_arrayBIIIHandler:IO.Lorvovo.Sdk.Mrzscanner.IMRZScannerInvoker, DocumentSDK.Droid")]
		IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument RecognizeMRZBGR (byte[] bgr, int width, int height, int orientation);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mrzscanner']/interface[@name='MRZScanner']/method[@name='recognizeMRZBitmap' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int']]"
		[Register ("recognizeMRZBitmap", "(Landroid/graphics/Bitmap;I)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;", "GetRecognizeMRZBitmap_Landroid_graphics_Bitmap_IHandler:IO.Lorvovo.Sdk.Mrzscanner.IMRZScannerInvoker, DocumentSDK.Droid")]
		IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument RecognizeMRZBitmap (Android.Graphics.Bitmap bitmap, int orientation);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mrzscanner']/interface[@name='MRZScanner']/method[@name='recognizeMRZJPEG' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("recognizeMRZJPEG", "([BIII)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;", "GetRecognizeMRZJPEG_arrayBIIIHandler:IO.Lorvovo.Sdk.Mrzscanner.IMRZScannerInvoker, DocumentSDK.Droid")]
		IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument RecognizeMRZJPEG (byte[] image, int width, int height, int orientation);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mrzscanner']/interface[@name='MRZScanner']/method[@name='recognizeMRZJPEGWithFinderOverlay' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.graphics.Rect'] and parameter[6][@type='boolean']]"
		[Register ("recognizeMRZJPEGWithFinderOverlay", "([BIIILandroid/graphics/Rect;Z)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;", "GetRecognizeMRZJPEGWithFinderOverlay_arrayBIIILandroid_graphics_Rect_ZHandler:IO.Lorvovo.Sdk.Mrzscanner.IMRZScannerInvoker, DocumentSDK.Droid")]
		IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument RecognizeMRZJPEGWithFinderOverlay (byte[] image, int width, int height, int orientation, Android.Graphics.Rect finderRect, bool detectMRZ);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.mrzscanner']/interface[@name='MRZScanner']/method[@name='recognizeMRZWithFinderOverlay' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.graphics.Rect'] and parameter[6][@type='boolean']]"
		[Register ("recognizeMRZWithFinderOverlay", "([BIIILandroid/graphics/Rect;Z)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;", "GetRecognizeMRZWithFinderOverlay_arrayBIIILandroid_graphics_Rect_ZHandler:IO.Lorvovo.Sdk.Mrzscanner.IMRZScannerInvoker, DocumentSDK.Droid")]
		IO.Lorvovo.Mrzscanner.Model.MRZGenericDocument RecognizeMRZWithFinderOverlay (byte[] nv21, int width, int height, int orientation, Android.Graphics.Rect finderRect, bool detectMRZ);

	}

}

namespace IO.Lorvovo.Sdk.Ocr.Process {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ocr.process']/interface[@name='OcrPerformer']"
	[Register ("io/lorvovo/sdk/ocr/process/OcrPerformer", "", "IO.Lorvovo.Sdk.Ocr.Process.IOcrPerformerInvoker")]
	public interface IOcrPerformer : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ocr.process']/interface[@name='OcrPerformer']/method[@name='recognize' and count(parameter)=0]"
		[Register ("recognize", "()Lio/lorvovo/sdk/ocr/process/OcrResult;", "GetRecognizeHandler:IO.Lorvovo.Sdk.Ocr.Process.IOcrPerformerInvoker, DocumentSDK.Droid")]
		IO.Lorvovo.Sdk.Ocr.Process.OcrResult Recognize ();

	}

}

namespace IO.Lorvovo.Sdk.Pdf.Search {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.pdf.search']/interface[@name='SearchHandler']"
	[Register ("io/lorvovo/sdk/pdf/search/SearchHandler", "", "IO.Lorvovo.Sdk.Pdf.Search.ISearchHandlerInvoker")]
	public interface ISearchHandler : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// The signature "()I" returns a Java int, which maps to a 32-bit C# int with the same
		/// range. Nothing is converted, so a negative Java value arrives negative. This interface
		/// declares no order between StartIndex and StopIndex. Callers that compute a length must
		/// check for themselves that the start is not after the stop.
		/// </summary>
		int StartIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf.search']/interface[@name='SearchHandler']/method[@name='getStartIndex' and count(parameter)=0]"
			[Register ("getStartIndex", "()I", "GetGetStartIndexHandler:IO.Lorvovo.Sdk.Pdf.Search.ISearchHandlerInvoker, DocumentSDK.Droid")]
			get;
		}

		/// <summary>
		/// Bound to getStopIndex with signature "()I", which is the same int mapping as StartIndex.
		/// The pair is read through two separate JNI calls. If the Java object changes between the
		/// two reads, the values can come from different states. Code that needs a consistent range
		/// should read both while nothing else is driving the search.
		/// </summary>
		int StopIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf.search']/interface[@name='SearchHandler']/method[@name='getStopIndex' and count(parameter)=0]"
			[Register ("getStopIndex", "()I", "GetGetStopIndexHandler:IO.Lorvovo.Sdk.Pdf.Search.ISearchHandlerInvoker, DocumentSDK.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf.search']/interface[@name='SearchHandler']/method[@name='getResults' and count(parameter)=0]"
		[Register ("getResults", "()[Landroid/graphics/Rect;", "GetGetResultsHandler:IO.Lorvovo.Sdk.Pdf.Search.ISearchHandlerInvoker, DocumentSDK.Droid")]
		Android.Graphics.Rect[] GetResults ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.pdf.search']/interface[@name='TextSearchContext']"
	[Register ("io/lorvovo/sdk/pdf/search/TextSearchContext", "", "IO.Lorvovo.Sdk.Pdf.Search.ITextSearchContextInvoker")]
	public interface ITextSearchContext : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// A Java boolean is returned by "()Z" and maps directly to a C# bool. This interface has
		/// no SearchNext guard inside it, so checking HasNext before calling SearchNext is up to
		/// the caller. The value is fetched fresh on every read, not cached on the .NET side.
		/// </summary>
		bool HasNext {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf.search']/interface[@name='TextSearchContext']/method[@name='hasNext' and count(parameter)=0]"
			[Register ("hasNext", "()Z", "GetHasNextHandler:IO.Lorvovo.Sdk.Pdf.Search.ITextSearchContextInvoker, DocumentSDK.Droid")]
			get;
		}

		/// <summary>
		/// This is the reverse of HasNext and uses the same "()Z" mapping. Like HasNext, it is read
		/// through JNI on each access. Callers that step with SearchPrev should check it again
		/// after each step instead of keeping one earlier result.
		/// </summary>
		bool HasPrev {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf.search']/interface[@name='TextSearchContext']/method[@name='hasPrev' and count(parameter)=0]"
			[Register ("hasPrev", "()Z", "GetHasPrevHandler:IO.Lorvovo.Sdk.Pdf.Search.ITextSearchContextInvoker, DocumentSDK.Droid")]
			get;
		}

		/// <summary>
		/// This getter is read-only. This interface has no setter for match-case, so the flag can
		/// only be observed here and must be fixed by whatever creates the context. The Java method
		/// is named isMatchCase, and the Register string must keep the "is" prefix to resolve.
		/// </summary>
		bool IsMatchCase {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf.search']/interface[@name='TextSearchContext']/method[@name='isMatchCase' and count(parameter)=0]"
			[Register ("isMatchCase", "()Z", "GetIsMatchCaseHandler:IO.Lorvovo.Sdk.Pdf.Search.ITextSearchContextInvoker, DocumentSDK.Droid")]
			get;
		}

		/// <summary>
		/// The binding string is "isMatchWholeWord" with signature "()Z". As with IsMatchCase, no
		/// way to change the flag is declared here. Dropping the "is" prefix in the Register string
		/// would make the method lookup fail at run time.
		/// </summary>
		bool IsMatchWholeWord {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf.search']/interface[@name='TextSearchContext']/method[@name='isMatchWholeWord' and count(parameter)=0]"
			[Register ("isMatchWholeWord", "()Z", "GetIsMatchWholeWordHandler:IO.Lorvovo.Sdk.Pdf.Search.ITextSearchContextInvoker, DocumentSDK.Droid")]
			get;
		}

		/// <summary>
		/// Maps getPageIndex "()I" to a 32-bit int. Nothing in this interface ties the index to a
		/// page count or says whether it is zero-based. Callers that use it to index into their own
		/// page lists must bounds-check it against those lists.
		/// </summary>
		int PageIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf.search']/interface[@name='TextSearchContext']/method[@name='getPageIndex' and count(parameter)=0]"
			[Register ("getPageIndex", "()I", "GetGetPageIndexHandler:IO.Lorvovo.Sdk.Pdf.Search.ITextSearchContextInvoker, DocumentSDK.Droid")]
			get;
		}

		/// <summary>
		/// Bound to getQuery with signature "()Ljava/lang/String;". The Java String is marshalled
		/// into a new .NET string on every read, so repeated reads inside a loop each cost a JNI
		/// call and an allocation. The interface declares no setter, so the query is fixed for the
		/// life of this context as far as this binding exposes it.
		/// </summary>
		string Query {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf.search']/interface[@name='TextSearchContext']/method[@name='getQuery' and count(parameter)=0]"
			[Register ("getQuery", "()Ljava/lang/String;", "GetGetQueryHandler:IO.Lorvovo.Sdk.Pdf.Search.ITextSearchContextInvoker, DocumentSDK.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf.search']/interface[@name='TextSearchContext']/method[@name='countResult' and count(parameter)=0]"
		[Register ("countResult", "()I", "GetCountResultHandler:IO.Lorvovo.Sdk.Pdf.Search.ITextSearchContextInvoker, DocumentSDK.Droid")]
		int CountResult ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf.search']/interface[@name='TextSearchContext']/method[@name='prepareSearch' and count(parameter)=0]"
		[Register ("prepareSearch", "()V", "GetPrepareSearchHandler:IO.Lorvovo.Sdk.Pdf.Search.ITextSearchContextInvoker, DocumentSDK.Droid")]
		void PrepareSearch ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf.search']/interface[@name='TextSearchContext']/method[@name='searchNext' and count(parameter)=0]"
		[Register ("searchNext", "()Landroid/graphics/RectF;", "GetSearchNextHandler:IO.Lorvovo.Sdk.Pdf.Search.ITextSearchContextInvoker, DocumentSDK.Droid")]
		Android.Graphics.RectF SearchNext ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf.search']/interface[@name='TextSearchContext']/method[@name='searchPrev' and count(parameter)=0]"
		[Register ("searchPrev", "()Landroid/graphics/RectF;", "GetSearchPrevHandler:IO.Lorvovo.Sdk.Pdf.Search.ITextSearchContextInvoker, DocumentSDK.Droid")]
		Android.Graphics.RectF SearchPrev ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf.search']/interface[@name='TextSearchContext']/method[@name='startSearch' and count(parameter)=0]"
		[Register ("startSearch", "()V", "GetStartSearchHandler:IO.Lorvovo.Sdk.Pdf.Search.ITextSearchContextInvoker, DocumentSDK.Droid")]
		void StartSearch ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf.search']/interface[@name='TextSearchContext']/method[@name='stopSearch' and count(parameter)=0]"
		[Register ("stopSearch", "()V", "GetStopSearchHandler:IO.Lorvovo.Sdk.Pdf.Search.ITextSearchContextInvoker, DocumentSDK.Droid")]
		void StopSearch ();

	}

}
