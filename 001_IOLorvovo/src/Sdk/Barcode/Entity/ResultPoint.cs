/*
 * Wraps a Java point class that holds two floats and implements Parcelable. Instance members call
 * through to the wrapped Java object: construction, GetX, GetY, DescribeContents and
 * WriteToParcel. The static Distance and OrderBestPatterns call Java static methods. The nested
 * Companion offers the same three operations as instance methods on a companion object. For
 * arrays, a Java copy is built before the call and its contents are copied back afterwards, so
 * reordering done in Java shows up in the caller's array. GC.KeepAlive in the finally blocks keeps
 * managed argument wrappers reachable until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Android.OS;

namespace IO.Lorvovo.Sdk.Barcode.Entity {
	[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/entity/ResultPoint", DoNotGenerateAcw=true)]
	public sealed class ResultPoint : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Reads the static CREATOR field on every access. The result is nullable, so a null field
		/// comes back as null.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				var __ret = _members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Member table for the Java class. All "name.signature" keys below are resolved through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/entity/ResultPoint", typeof (ResultPoint));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; used when a Java object reaches managed code.
		/// </summary>
		internal ResultPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The base is given a zero handle. If Handle is already set when this body runs, no second
		/// Java object is created. Otherwise StartCreateInstance allocates the object, SetHandle
		/// binds it to this peer, and FinishCreateInstance runs the Java (FF)V constructor. That
		/// order ensures the peer is registered before the Java constructor runs. For example, new
		/// ResultPoint(3f, 4f) passes 3 as the first float and 4 as the second.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(FF)V", "")]
		public unsafe ResultPoint (float x, float y) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			var __r = _members.InstanceMethods.StartCreateInstance ("(FF)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(FF)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='ResultPoint']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// Abstract-style invocation dispatches virtually on the Java object, so it reaches
			// whichever describeContents implementation the object has.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='ResultPoint']/method[@name='distance' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[global::Android.Runtime.Register ("distance", "(FFFF)F", "")]
		public static unsafe float Distance (float aX, float aY, float bX, float bY)
		{
			// The four floats are passed in the order aX, aY, bX, bY, and the float result is
			// whatever the Java static method returns. No references are created here, so the
			// finally block has nothing to release.
			const string __id = "distance.(FFFF)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (aX);
				__args [1] = new JniArgumentValue (aY);
				__args [2] = new JniArgumentValue (bX);
				__args [3] = new JniArgumentValue (bY);
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='ResultPoint']/method[@name='distance' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.barcode.entity.ResultPoint'] and parameter[2][@type='io.lorvovo.sdk.barcode.entity.ResultPoint']]"
		[global::Android.Runtime.Register ("distance", "(Lio/lorvovo/sdk/barcode/entity/ResultPoint;Lio/lorvovo/sdk/barcode/entity/ResultPoint;)F", "")]
		public static unsafe float Distance (global::IO.Lorvovo.Sdk.Barcode.Entity.ResultPoint pattern1, global::IO.Lorvovo.Sdk.Barcode.Entity.ResultPoint pattern2)
		{
			// The two points travel as JNI references. KeepAlive in the finally block keeps their
			// managed wrappers, and the Java references they hold, alive until the call has
			// returned.
			const string __id = "distance.(Lio/lorvovo/sdk/barcode/entity/ResultPoint;Lio/lorvovo/sdk/barcode/entity/ResultPoint;)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (pattern1);
				__args [1] = new JniArgumentValue (pattern2);
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (pattern1);
				GC.KeepAlive (pattern2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='ResultPoint']/method[@name='getX' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getX", "()F", "")]
		public unsafe float GetX ()
		{
			const string __id = "getX.()F";
			// Non-virtual call to this class's getX, which reads the value from the Java object
			// every time.
			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='ResultPoint']/method[@name='getY' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getY", "()F", "")]
		public unsafe float GetY ()
		{
			const string __id = "getY.()F";
			var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='ResultPoint']/method[@name='orderBestPatterns' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.entity.ResultPoint[]']]"
		[global::Android.Runtime.Register ("orderBestPatterns", "([Lio/lorvovo/sdk/barcode/entity/ResultPoint;)V", "")]
		public static unsafe void OrderBestPatterns (global::IO.Lorvovo.Sdk.Barcode.Entity.ResultPoint[] patterns)
		{
			const string __id = "orderBestPatterns.([Lio/lorvovo/sdk/barcode/entity/ResultPoint;)V";
			// NewArray builds a Java array holding references to the same Java objects as the
			// managed elements. After the call, CopyArray writes the Java array's current order
			// back into patterns, so any reordering done in Java is visible to the caller. Then
			// the local array reference is deleted. With a null patterns argument, nothing is
			// copied back or deleted.
			IntPtr native_patterns = JNIEnv.NewArray (patterns);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_patterns);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				if (patterns != null) {
					JNIEnv.CopyArray (native_patterns, patterns);
					JNIEnv.DeleteLocalRef (native_patterns);
				}
				GC.KeepAlive (patterns);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='ResultPoint']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (@out);
				// The Java signature takes an int, so the flags enum is passed as its integer
				// value.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the parcel wrapper reachable while Java writes into it.
				GC.KeepAlive (@out);
			}
		}

		/// <summary>
		/// Managed view of the Java companion class. It exposes Distance and OrderBestPatterns as
		/// instance methods that are called on a companion object rather than statically.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/entity/ResultPoint$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/entity/ResultPoint$Companion", typeof (Companion));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The marker argument is passed straight to the Java constructor, and KeepAlive holds
			/// it until construction ends. The Handle check and the start, bind and finish steps
			/// work the same way as in the ResultPoint constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (_constructor_marker);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='ResultPoint']/class[@name='ResultPoint.Companion']/method[@name='distance' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
			[global::Android.Runtime.Register ("distance", "(FFFF)F", "")]
			public unsafe float Distance (float aX, float aY, float bX, float bY)
			{
				const string __id = "distance.(FFFF)F";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (aX);
					__args [1] = new JniArgumentValue (aY);
					__args [2] = new JniArgumentValue (bX);
					__args [3] = new JniArgumentValue (bY);
					// Unlike the outer static Distance, this calls the method non-virtually on
					// this companion instance; the argument order is the same.
					var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='ResultPoint']/class[@name='ResultPoint.Companion']/method[@name='distance' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.barcode.entity.ResultPoint'] and parameter[2][@type='io.lorvovo.sdk.barcode.entity.ResultPoint']]"
			[global::Android.Runtime.Register ("distance", "(Lio/lorvovo/sdk/barcode/entity/ResultPoint;Lio/lorvovo/sdk/barcode/entity/ResultPoint;)F", "")]
			public unsafe float Distance (global::IO.Lorvovo.Sdk.Barcode.Entity.ResultPoint? pattern1, global::IO.Lorvovo.Sdk.Barcode.Entity.ResultPoint? pattern2)
			{
				const string __id = "distance.(Lio/lorvovo/sdk/barcode/entity/ResultPoint;Lio/lorvovo/sdk/barcode/entity/ResultPoint;)F";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (pattern1);
					__args [1] = new JniArgumentValue (pattern2);
					// Nullable points are passed as given. When an argument is null, the call
					// still goes through and the Java method decides what happens.
					var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (pattern1);
					GC.KeepAlive (pattern2);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='ResultPoint']/class[@name='ResultPoint.Companion']/method[@name='orderBestPatterns' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.entity.ResultPoint[]']]"
			[global::Android.Runtime.Register ("orderBestPatterns", "([Lio/lorvovo/sdk/barcode/entity/ResultPoint;)V", "")]
			public unsafe void OrderBestPatterns (global::IO.Lorvovo.Sdk.Barcode.Entity.ResultPoint[] patterns)
			{
				const string __id = "orderBestPatterns.([Lio/lorvovo/sdk/barcode/entity/ResultPoint;)V";
				// Same round trip as the outer OrderBestPatterns: build a Java array, call the
				// companion instance method non-virtually, then copy the resulting element order
				// back into the caller's array and free the local reference.
				IntPtr native_patterns = JNIEnv.NewArray (patterns);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_patterns);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					if (patterns != null) {
						JNIEnv.CopyArray (native_patterns, patterns);
						JNIEnv.DeleteLocalRef (native_patterns);
					}
					GC.KeepAlive (patterns);
				}
			}
		
		}

	}
}
