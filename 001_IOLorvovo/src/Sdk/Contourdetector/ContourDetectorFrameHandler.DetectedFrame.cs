/*
 * Wraps a Java detection-result object so C# code can read and write its eight fields and
 * construct new instances. Every property goes straight to the Java field through the shared
 * _members table, keyed by field name plus JNI type code, so nothing is cached on the managed side
 * and each read sees the current Java value. Object getters take over the returned local reference
 * and hand back a managed wrapper. Object setters make a temporary local reference, store it and
 * free it. Both constructors create the Java object in two phases and bind it to the new managed
 * instance between them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Contourdetector {
	public partial class ContourDetectorFrameHandler {
		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.contourdetector']/class[@name='ContourDetectorFrameHandler.DetectedFrame']"
		[Register ("io/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler$DetectedFrame", DoNotGenerateAcw=true)]
		public sealed class DetectedFrame : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.contourdetector']/class[@name='ContourDetectorFrameHandler.DetectedFrame']/field[@name='detectionScore']"
			[Register ("detectionScore")]
			public double DetectionScore {
				get {
					// The id joins the Java field name with its JNI type code, D for double; if
					// either part no longer matched the Java field, the lookup would not find it.
					const string __id = "detectionScore.D";
					// Read from Java on every call, so two reads can differ if Java code changed
					// the field in between.
					return _members.InstanceFields.GetDoubleValue (__id, this);
				}
				set {
					const string __id = "detectionScore.D";
					// Writes straight into the Java field; there is no managed copy to keep in
					// step.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.contourdetector']/class[@name='ContourDetectorFrameHandler.DetectedFrame']/field[@name='detectionStatus']"
			[Register ("detectionStatus")]
			public global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus DetectionStatus {
				get {
					// Object fields carry a full L...; class descriptor in the id instead of a
					// one-letter primitive code.
					const string __id = "detectionStatus.Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;";
					// GetObjectValue returns a JNI local reference that has to be released or
					// handed on.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// TransferLocalRef hands that local reference to the wrapper, which releases
					// it. A null Java field gives a zero handle, and GetObject then returns null.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "detectionStatus.Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;";
					// The local reference only needs to last for the SetValue call.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Freed in finally so the local-reference slot is returned even if
						// SetValue throws. JNI local references are limited, so leaking one on
						// every set could exhaust them in a long-running loop.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.contourdetector']/class[@name='ContourDetectorFrameHandler.DetectedFrame']/field[@name='finderRect']"
			[Register ("finderRect")]
			public global::Android.Graphics.Rect FinderRect {
				get {
					// Same id pattern, with android.graphics.Rect as the field type.
					const string __id = "finderRect.Landroid/graphics/Rect;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Ownership of the local reference passes to the returned Rect wrapper, as in
					// DetectionStatus.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "finderRect.Landroid/graphics/Rect;";
					// Converted to a local reference that is freed in the finally below.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.contourdetector']/class[@name='ContourDetectorFrameHandler.DetectedFrame']/field[@name='frameHeight']"
			[Register ("frameHeight")]
			public int FrameHeight {
				get {
					const string __id = "frameHeight.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "frameHeight.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.contourdetector']/class[@name='ContourDetectorFrameHandler.DetectedFrame']/field[@name='frameOrientation']"
			[Register ("frameOrientation")]
			public int FrameOrientation {
				get {
					const string __id = "frameOrientation.I";
					// The value comes back unchanged from the Java int field. This code does no
					// range check or unit conversion.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "frameOrientation.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.contourdetector']/class[@name='ContourDetectorFrameHandler.DetectedFrame']/field[@name='frameWidth']"
			[Register ("frameWidth")]
			public int FrameWidth {
				get {
					const string __id = "frameWidth.I";
					// Same int accessor pattern as FrameHeight and FrameOrientation.
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "frameWidth.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.contourdetector']/class[@name='ContourDetectorFrameHandler.DetectedFrame']/field[@name='polygon']"
			[Register ("polygon")]
			public global::System.Collections.IList Polygon {
				get {
					// The field is declared as java.util.List, so the id uses that interface's
					// descriptor.
					const string __id = "polygon.Ljava/util/List;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// JavaList.FromJniHandle builds the managed IList from the local reference and
					// takes ownership of it through TransferLocalRef.
					return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "polygon.Ljava/util/List;";
					// JavaList.ToLocalJniHandle turns the managed list into a Java list local
					// reference before the field is set.
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.contourdetector']/class[@name='ContourDetectorFrameHandler.DetectedFrame']/field[@name='requiredPageAspectRatios']"
			[Register ("requiredPageAspectRatios")]
			public global::System.Collections.IList RequiredPageAspectRatios {
				get {
					const string __id = "requiredPageAspectRatios.Ljava/util/List;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Uses the same list wrapping as Polygon.
					return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "requiredPageAspectRatios.Ljava/util/List;";
					// Same conversion and release pattern as the Polygon setter.
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// One table is shared by all instances. It is registered under the nested Java class
			/// name, written with $, and it resolves the field ids and constructor signatures used
			/// above.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler$DetectedFrame", typeof (DetectedFrame));

			/// <summary>
			/// Hides the inherited class_ref and returns the JNI class handle of this nested class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// This property and ThresholdType report this binding's own Java class and managed
			/// type to the Java.Lang.Object base.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists. transfer says whether this wrapper takes
			/// over the passed reference.
			/// </summary>
			internal DetectedFrame (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.contourdetector']/class[@name='ContourDetectorFrameHandler.DetectedFrame']/constructor[@name='ContourDetectorFrameHandler.DetectedFrame' and count(parameter)=5 and parameter[1][@type='io.lorvovo.sdk.core.contourdetector.DetectionStatus'] and parameter[2][@type='java.util.List&lt;android.graphics.PointF&gt;'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
			[Register (".ctor", "(Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;Ljava/util/List;III)V", "")]
			[global::System.Obsolete ("deprecated")]
			public unsafe DetectedFrame (global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus detectionStatus, global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? polygon, int frameOrientation, int frameWidth, int frameHeight) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java object is already bound to this instance, so the
				// Java constructor is not run a second time.
				if (Handle != IntPtr.Zero)
					return;

				// The polygon is converted before the try so the finally can always release the
				// local reference.
				var native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (polygon);
				try {
					// The five slots follow the JNI signature order: status, polygon, orientation,
					// width, height. Reordering them would send values into the wrong Java
					// parameters.
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					// A null status is passed to Java as null.
					__args [0] = new JniArgumentValue ((detectionStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) detectionStatus).Handle);
					__args [1] = new JniArgumentValue (native_polygon);
					__args [2] = new JniArgumentValue (frameOrientation);
					__args [3] = new JniArgumentValue (frameWidth);
					__args [4] = new JniArgumentValue (frameHeight);
					// Starts creating the Java object for the runtime type of this instance, with
					// the same signature that FinishCreateInstance repeats.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;Ljava/util/List;III)V", GetType (), __args);
					// Binds the new Java object to this managed instance before construction
					// finishes, so the instance owns the reference by the time
					// FinishCreateInstance runs.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same argument block.
					_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;Ljava/util/List;III)V", this, __args);
				} finally {
					// Frees the polygon list reference. The KeepAlive calls stop the argument
					// wrappers from being collected, with their Java handles released, while the
					// JNI calls above still use them.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_polygon);
					global::System.GC.KeepAlive (detectionStatus);
					global::System.GC.KeepAlive (polygon);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.contourdetector']/class[@name='ContourDetectorFrameHandler.DetectedFrame']/constructor[@name='ContourDetectorFrameHandler.DetectedFrame' and count(parameter)=8 and parameter[1][@type='io.lorvovo.sdk.core.contourdetector.DetectionStatus'] and parameter[2][@type='java.util.List&lt;android.graphics.PointF&gt;'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='double'] and parameter[7][@type='android.graphics.Rect'] and parameter[8][@type='java.util.List&lt;io.lorvovo.sdk.contourdetector.AspectRatio&gt;']]"
			[Register (".ctor", "(Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;Ljava/util/List;IIIDLandroid/graphics/Rect;Ljava/util/List;)V", "")]
			public unsafe DetectedFrame (global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus detectionStatus, global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? polygon, int frameOrientation, int frameWidth, int frameHeight, double detectionScore, global::Android.Graphics.Rect? finderRect, global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.AspectRatio>? requiredPageAspectRatios) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the five-argument constructor: an already-bound instance skips
				// Java construction.
				if (Handle != IntPtr.Zero)
					return;

				var native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (polygon);
				// Both lists are converted before the try, and the finally releases both.
				var native_requiredPageAspectRatios = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.AspectRatio>.ToLocalJniHandle (requiredPageAspectRatios);
				try {
					// Eight slots in signature order. For example, (status, pts, 90, 1920, 1080,
					// 0.8, rect, ratios) puts 90 in slot 2, 1920 in 3, 1080 in 4 and 0.8 in slot 5
					// as a double.
					JniArgumentValue* __args = stackalloc JniArgumentValue [8];
					__args [0] = new JniArgumentValue ((detectionStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) detectionStatus).Handle);
					__args [1] = new JniArgumentValue (native_polygon);
					__args [2] = new JniArgumentValue (frameOrientation);
					__args [3] = new JniArgumentValue (frameWidth);
					__args [4] = new JniArgumentValue (frameHeight);
					__args [5] = new JniArgumentValue (detectionScore);
					// A null finderRect becomes a Java null argument.
					__args [6] = new JniArgumentValue ((finderRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) finderRect).Handle);
					__args [7] = new JniArgumentValue (native_requiredPageAspectRatios);
					// The signature string must stay identical here and in FinishCreateInstance so
					// both phases target the same Java constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;Ljava/util/List;IIIDLandroid/graphics/Rect;Ljava/util/List;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;Ljava/util/List;IIIDLandroid/graphics/Rect;Ljava/util/List;)V", this, __args);
				} finally {
					// Each converted list reference is released once, and every object argument is
					// kept alive until all JNI calls have finished.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_polygon);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requiredPageAspectRatios);
					global::System.GC.KeepAlive (detectionStatus);
					global::System.GC.KeepAlive (polygon);
					global::System.GC.KeepAlive (finderRect);
					global::System.GC.KeepAlive (requiredPageAspectRatios);
				}
			}

		}
	}
}
