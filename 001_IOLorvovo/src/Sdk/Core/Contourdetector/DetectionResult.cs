/*
 * Gives .NET callers access to a Java detection result made of a status, an integer polygon, a
 * float polygon, a double score and two lists of Line2D. Every property is read from the Java
 * object through JNI. The constructor and Copy both convert the four managed lists into temporary
 * Java lists, pass them with the status handle and the score as six arguments in one fixed order,
 * and delete the temporary list references in finally. The getters call the matching Java accessor
 * non-virtually and wrap the result: lists as JavaList views, the status as its enum wrapper, and
 * the score as a plain double. Component1 to Component6 call Java methods whose return types
 * follow the constructor's parameter order.
 */
using Android.Graphics;
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace IO.Lorvovo.Sdk.Core.Contourdetector
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='DetectionResult']"
	[Register("io/lorvovo/sdk/core/contourdetector/DetectionResult", DoNotGenerateAcw = true)]
	public sealed class DetectionResult : global::Java.Lang.Object
	{
		/// <summary>
		/// Exposes the JNI class reference that _members resolved for the Java DetectionResult
		/// class.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps an existing Java object, for example when GetObject wraps the reference that Copy
		/// returns. transfer says whether this wrapper owns javaReference, and no Java constructor
		/// runs on this path.
		/// </summary>
		internal DetectionResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='DetectionResult']/constructor[@name='DetectionResult' and count(parameter)=6 and parameter[1][@type='io.lorvovo.sdk.core.contourdetector.DetectionStatus'] and parameter[2][@type='java.util.List'] and parameter[3][@type='java.util.List'] and parameter[4][@type='double'] and parameter[5][@type='java.util.List'] and parameter[6][@type='java.util.List']]"
		[Register(".ctor", "(Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;Ljava/util/List;Ljava/util/List;DLjava/util/List;Ljava/util/List;)V", "")]
		public unsafe DetectionResult(global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus status, global::System.Collections.Generic.IList<global::Android.Graphics.Point> polygon, global::System.Collections.Generic.IList<global::Android.Graphics.PointF> polygonF, double detectionScore, global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Core.Contourdetector.Line2D> horizontalLines, global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Core.Contourdetector.Line2D> verticalLines) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Base construction passed IntPtr.Zero, so a non-zero Handle means a Java peer is
			// already attached. In that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Each managed list is copied into a new Java list and returned as a local reference
			// that this constructor owns. The four references are deleted in the finally below
			// once the Java constructor has been called.
			IntPtr native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.Point>.ToLocalJniHandle(polygon);
			IntPtr native_polygonF = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle(polygonF);
			IntPtr native_horizontalLines = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Core.Contourdetector.Line2D>.ToLocalJniHandle(horizontalLines);
			IntPtr native_verticalLines = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Core.Contourdetector.Line2D>.ToLocalJniHandle(verticalLines);
			try {
				// The six slots follow the JNI signature: status, polygon, polygonF, score,
				// horizontal lines, vertical lines. If the order here and the signature differ,
				// Java gets the arguments in the wrong positions.
				JniArgumentValue* __args = stackalloc JniArgumentValue[6];
				// A null status is sent to Java as a null reference.
				__args[0] = new JniArgumentValue((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object)status).Handle);
				__args[1] = new JniArgumentValue(native_polygon);
				__args[2] = new JniArgumentValue(native_polygonF);
				// The score goes by value as a JNI double. It matches the D in the signature,
				// which sits between the two polygon lists and the two line lists.
				__args[3] = new JniArgumentValue(detectionScore);
				__args[4] = new JniArgumentValue(native_horizontalLines);
				__args[5] = new JniArgumentValue(native_verticalLines);
				// Allocates the Java object for this signature. SetHandle takes over the returned
				// local reference before FinishCreateInstance runs with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance("(Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;Ljava/util/List;Ljava/util/List;DLjava/util/List;Ljava/util/List;)V", ((object)this).GetType(), __args);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;Ljava/util/List;Ljava/util/List;DLjava/util/List;Ljava/util/List;)V", this, __args);
			} finally {
				// By this point the Java constructor has run or thrown, so the four temporary Java
				// lists are released here in either case. Without this step, every construction
				// would leave four local references in the current JNI frame, which holds only a
				// limited number.
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_polygon);
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_polygonF);
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_horizontalLines);
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_verticalLines);
				// The status and the managed lists stay reachable until the JNI calls have
				// finished using their handles.
				global::System.GC.KeepAlive(status);
				global::System.GC.KeepAlive(polygon);
				global::System.GC.KeepAlive(polygonF);
				global::System.GC.KeepAlive(horizontalLines);
				global::System.GC.KeepAlive(verticalLines);
			}
		}

		/// <summary>
		/// Lookup table for the Java DetectionResult class. Every getter, ComponentN method and
		/// Copy resolves its Java method through it by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/core/contourdetector/DetectionResult", typeof(DetectionResult));
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			// Both threshold overrides report values taken from _members, which bind this wrapper
			// to the Java DetectionResult class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='DetectionResult']/method[@name='getDetectionScore' and count(parameter)=0]"
		public unsafe double DetectionScore
		{
			[Register("getDetectionScore", "()D", "")]
			get
			{
				const string __id = "getDetectionScore.()D";
				// The double is returned directly, so there is no reference to wrap or release.
				var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod(__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='DetectionResult']/method[@name='getHorizontalLines' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Core.Contourdetector.Line2D> HorizontalLines
		{
			[Register("getHorizontalLines", "()Ljava/util/List;", "")]
			get
			{
				const string __id = "getHorizontalLines.()Ljava/util/List;";
				// Receives a local reference to the Java list that getHorizontalLines returns.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
				// FromJniHandle wraps that Java list as a JavaList of Line2D and takes over the
				// reference. Items are read from the Java list through JNI rather than copied into
				// a managed list up front.
				return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Core.Contourdetector.Line2D>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='DetectionResult']/method[@name='getPolygon' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Android.Graphics.Point> Polygon
		{
			[Register("getPolygon", "()Ljava/util/List;", "")]
			get
			{
				const string __id = "getPolygon.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
				// Polygon holds Android.Graphics.Point items, which have integer coordinates. It
				// is wrapped the same way as the line lists.
				return global::Android.Runtime.JavaList<global::Android.Graphics.Point>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='DetectionResult']/method[@name='getPolygonF' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Android.Graphics.PointF> PolygonF
		{
			[Register("getPolygonF", "()Ljava/util/List;", "")]
			get
			{
				const string __id = "getPolygonF.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
				// PolygonF is the float-coordinate counterpart and holds the
				// Android.Graphics.PointF items from getPolygonF.
				return global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='DetectionResult']/method[@name='getStatus' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus Status
		{
			[Register("getStatus", "()Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;", "")]
			get
			{
				const string __id = "getStatus.()Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
				// Wraps the returned enum constant as a DetectionStatus. A null Java result yields
				// null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='DetectionResult']/method[@name='getVerticalLines' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Core.Contourdetector.Line2D> VerticalLines
		{
			[Register("getVerticalLines", "()Ljava/util/List;", "")]
			get
			{
				const string __id = "getVerticalLines.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
				// Mirrors HorizontalLines but reads getVerticalLines.
				return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Core.Contourdetector.Line2D>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='DetectionResult']/method[@name='component1' and count(parameter)=0]"
		[Register("component1", "()Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus Component1()
		{
			// Component1 through Component6 call the Java component1 to component6 methods, whose
			// return types follow the constructor's parameter order. This first one returns a
			// DetectionStatus, the type of status.
			const string __id = "component1.()Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='DetectionResult']/method[@name='component2' and count(parameter)=0]"
		[Register("component2", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Android.Graphics.Point> Component2()
		{
			const string __id = "component2.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
			// Component2 returns a list of Point, the type of the polygon parameter.
			return global::Android.Runtime.JavaList<global::Android.Graphics.Point>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='DetectionResult']/method[@name='component3' and count(parameter)=0]"
		[Register("component3", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Android.Graphics.PointF> Component3()
		{
			const string __id = "component3.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
			// Component3 returns a list of PointF, the type of polygonF.
			return global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='DetectionResult']/method[@name='component4' and count(parameter)=0]"
		[Register("component4", "()D", "")]
		public unsafe double Component4()
		{
			const string __id = "component4.()D";
			// Component4 is the only component with a primitive result: a double, in the position
			// of detectionScore.
			var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod(__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='DetectionResult']/method[@name='component5' and count(parameter)=0]"
		[Register("component5", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Core.Contourdetector.Line2D> Component5()
		{
			const string __id = "component5.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
			// Component5 and Component6 both return lists of Line2D, in the positions of
			// horizontalLines and verticalLines.
			return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Core.Contourdetector.Line2D>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='DetectionResult']/method[@name='component6' and count(parameter)=0]"
		[Register("component6", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Core.Contourdetector.Line2D> Component6()
		{
			const string __id = "component6.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
			return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Core.Contourdetector.Line2D>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.core.contourdetector']/class[@name='DetectionResult']/method[@name='copy' and count(parameter)=6 and parameter[1][@type='io.lorvovo.sdk.core.contourdetector.DetectionStatus'] and parameter[2][@type='java.util.List'] and parameter[3][@type='java.util.List'] and parameter[4][@type='double'] and parameter[5][@type='java.util.List'] and parameter[6][@type='java.util.List']]"
		[Register("copy", "(Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;Ljava/util/List;Ljava/util/List;DLjava/util/List;Ljava/util/List;)Lio/lorvovo/sdk/core/contourdetector/DetectionResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionResult Copy(global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus status, global::System.Collections.Generic.IList<global::Android.Graphics.Point> polygon, global::System.Collections.Generic.IList<global::Android.Graphics.PointF> polygonF, double detectionScore, global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Core.Contourdetector.Line2D> horizontalLines, global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Core.Contourdetector.Line2D> verticalLines)
		{
			// Copy sends six arguments, in constructor order, to the Java copy method called on
			// this object. It returns a wrapper for the DetectionResult reference that Java gives
			// back.
			const string __id = "copy.(Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;Ljava/util/List;Ljava/util/List;DLjava/util/List;Ljava/util/List;)Lio/lorvovo/sdk/core/contourdetector/DetectionResult;";
			// The lists are converted to temporary Java lists exactly as in the constructor and
			// released in the finally below.
			IntPtr native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.Point>.ToLocalJniHandle(polygon);
			IntPtr native_polygonF = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle(polygonF);
			IntPtr native_horizontalLines = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Core.Contourdetector.Line2D>.ToLocalJniHandle(horizontalLines);
			IntPtr native_verticalLines = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Core.Contourdetector.Line2D>.ToLocalJniHandle(verticalLines);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[6];
				__args[0] = new JniArgumentValue((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object)status).Handle);
				__args[1] = new JniArgumentValue(native_polygon);
				__args[2] = new JniArgumentValue(native_polygonF);
				__args[3] = new JniArgumentValue(detectionScore);
				__args[4] = new JniArgumentValue(native_horizontalLines);
				__args[5] = new JniArgumentValue(native_verticalLines);
				// This is a plain non-virtual call on this object with the argument array. No
				// Start/Finish create pair is needed because this wrapper is not being
				// initialized.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
				// GetObject wraps the returned reference. The return leaves the try block, but the
				// finally still runs before the caller receives the result.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary list references are deleted whether copy returned or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_polygon);
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_polygonF);
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_horizontalLines);
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_verticalLines);
				// Keeps the managed arguments reachable until the JNI call has finished with their
				// handles.
				global::System.GC.KeepAlive(status);
				global::System.GC.KeepAlive(polygon);
				global::System.GC.KeepAlive(polygonF);
				global::System.GC.KeepAlive(horizontalLines);
				global::System.GC.KeepAlive(verticalLines);
			}
		}
	}
}
