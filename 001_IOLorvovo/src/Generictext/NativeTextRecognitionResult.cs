/*
 * Exposes a Java result object holding a string, a double, a boolean and two typed lists, one of
 * NativeTextCharacterBox and one of NativeTextWordBox. The constructor and Copy turn each managed
 * argument into a local JNI reference: the string through NewString and the lists through
 * JavaList<T>.ToLocalJniHandle. They pass these in the order of the JNI signature and delete them
 * in finally. Property getters and the positional Component1 to Component5 methods each make one
 * nonvirtual Java call and convert the result back, taking ownership of any returned reference.
 * All member lookups go through the static _members table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Generictext {

	/// <summary>
	/// <para>Native Java object that represents the text recognition result.</para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/generictext/NativeTextRecognitionResult
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/generictext/NativeTextRecognitionResult", DoNotGenerateAcw=true)]
	public sealed partial class NativeTextRecognitionResult : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class reference held by _members, available to other code in this
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the shared member table used to resolve every Java call in this
		/// class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Android framework (Mono.Android) doesn't annotate its use of `Class.NewInstance`.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026", Justification="Android framework (Mono.Android) doesn't annotate its use of `Class.NewInstance`.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value tells the base class how to treat
		/// ownership of that reference.
		/// </summary>
		internal NativeTextRecognitionResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by all instances. It resolves the "name.signature" ids used by the constructor,
		/// getters and Copy.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/generictext/NativeTextRecognitionResult", typeof (NativeTextRecognitionResult));




		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Using Java.Interop.TypeManager, since the alternative" +
			" is making everything in Android.Runtime preserved, which defeats the purpose of using trimming to reduce binding sizes." +
			" App developers are expected to use the Android.Runtime.DynamicDependency attribute to ensure the constructors they want preserved are preserved.")]
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;DZLjava/util/List;Ljava/util/List;)V", "")]
		public unsafe NativeTextRecognitionResult (string? rawString, double confidenceValue, bool validationSuccessful, global::System.Collections.Generic.IList<global::IO.Lorvovo.Generictext.NativeTextCharacterBox>? listOfCharacters, global::System.Collections.Generic.IList<global::IO.Lorvovo.Generictext.NativeTextWordBox>? listOfWords)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so construction stops here
			// and no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			
			IntPtr native_rawString = global::Android.Runtime.JNIEnv.NewString (rawString);
			// Each list becomes a java.util.List reference whose element type matches the
			// signature, one for character boxes and one for word boxes.
			IntPtr native_listOfCharacters = global::Android.Runtime.JavaList<global::IO.Lorvovo.Generictext.NativeTextCharacterBox>.ToLocalJniHandle (listOfCharacters);
			IntPtr native_listOfWords = global::Android.Runtime.JavaList<global::IO.Lorvovo.Generictext.NativeTextWordBox>.ToLocalJniHandle (listOfWords);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_rawString);
				// confidenceValue goes as a JNI double (D) in slot 1 and validationSuccessful as a
				// boolean (Z) in slot 2. The slot order must follow the constructor signature
				// exactly.
				__args [1] = new JniArgumentValue (confidenceValue);
				__args [2] = new JniArgumentValue (validationSuccessful);
				__args [3] = new JniArgumentValue (native_listOfCharacters);
				__args [4] = new JniArgumentValue (native_listOfWords);
				// The handle is set between StartCreateInstance and FinishCreateInstance, so this
				// wrapper is already tied to its Java peer when construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;DZLjava/util/List;Ljava/util/List;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;DZLjava/util/List;Ljava/util/List;)V", this, __args);
			} finally {
				// All three local references are deleted whether or not construction throws. The
				// managed lists are kept reachable until after the call, because only converted
				// handles were passed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rawString);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_listOfCharacters);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_listOfWords);
				global::System.GC.KeepAlive (listOfCharacters);
				global::System.GC.KeepAlive (listOfWords);
			}
		}


		/// <summary>
		/// Reads the value through Java getConfidenceValue(). A primitive result has no reference
		/// to release.
		/// </summary>
		public unsafe double ConfidenceValue {
			[global::Android.Runtime.Register ("getConfidenceValue", "()D", "")]
			get {
				const string __id = "getConfidenceValue.()D";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
				return __rm;
			}
		}


		/// <summary>
		/// Each read calls Java again and wraps the returned java.util.List in a
		/// JavaList&lt;NativeTextCharacterBox&gt;, which takes ownership of the returned local
		/// reference.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Generictext.NativeTextCharacterBox> ListOfCharacters {
			[global::Android.Runtime.Register ("getListOfCharacters", "()Ljava/util/List;", "")]
			get {
				const string __id = "getListOfCharacters.()Ljava/util/List;";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::IO.Lorvovo.Generictext.NativeTextCharacterBox>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Same steps as ListOfCharacters, but the elements are typed as NativeTextWordBox.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Generictext.NativeTextWordBox> ListOfWords {
			[global::Android.Runtime.Register ("getListOfWords", "()Ljava/util/List;", "")]
			get {
				const string __id = "getListOfWords.()Ljava/util/List;";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::IO.Lorvovo.Generictext.NativeTextWordBox>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Converts the Java string returned by getRawString() and gives up the local reference.
		/// The result is null when Java returns null.
		/// </summary>
		public unsafe string? RawString {
			[global::Android.Runtime.Register ("getRawString", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getRawString.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Reads the JNI boolean from getValidationSuccessful(). No reference cleanup is needed.
		/// </summary>
		public unsafe bool ValidationSuccessful {
			[global::Android.Runtime.Register ("getValidationSuccessful", "()Z", "")]
			get {
				const string __id = "getValidationSuccessful.()Z";
				
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}


		/// <summary>
		/// Component1 to Component5 return, in constructor parameter order, the string, the double,
		/// the boolean, the character list and the word list, each through the matching Java
		/// componentN() method.
		/// </summary>
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			const string __id = "component1.()Ljava/lang/String;";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component2", "()D", "")]
		public unsafe double Component2 ()
		{
			const string __id = "component2.()D";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("component3", "()Z", "")]
		public unsafe bool Component3 ()
		{
			const string __id = "component3.()Z";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Converts the returned list the same way as ListOfCharacters, taking ownership of the
		/// local reference.
		/// </summary>
		[global::Android.Runtime.Register ("component4", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Generictext.NativeTextCharacterBox> Component4 ()
		{
			const string __id = "component4.()Ljava/util/List;";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::IO.Lorvovo.Generictext.NativeTextCharacterBox>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component5", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Generictext.NativeTextWordBox> Component5 ()
		{
			const string __id = "component5.()Ljava/util/List;";
			
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::IO.Lorvovo.Generictext.NativeTextWordBox>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls Java copy(...) on this instance with all five values and wraps the returned
		/// object. The arguments are converted and released as in the constructor, and the result
		/// is null when Java returns null.
		/// </summary>
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;DZLjava/util/List;Ljava/util/List;)Lio/lorvovo/generictext/NativeTextRecognitionResult;", "")]
		public unsafe global::IO.Lorvovo.Generictext.NativeTextRecognitionResult? Copy (string? rawString, double confidenceValue, bool validationSuccessful, global::System.Collections.Generic.IList<global::IO.Lorvovo.Generictext.NativeTextCharacterBox>? listOfCharacters, global::System.Collections.Generic.IList<global::IO.Lorvovo.Generictext.NativeTextWordBox>? listOfWords)
		{
			const string __id = "copy.(Ljava/lang/String;DZLjava/util/List;Ljava/util/List;)Lio/lorvovo/generictext/NativeTextRecognitionResult;";
			IntPtr native_rawString = global::Android.Runtime.JNIEnv.NewString (rawString);
			IntPtr native_listOfCharacters = global::Android.Runtime.JavaList<global::IO.Lorvovo.Generictext.NativeTextCharacterBox>.ToLocalJniHandle (listOfCharacters);
			IntPtr native_listOfWords = global::Android.Runtime.JavaList<global::IO.Lorvovo.Generictext.NativeTextWordBox>.ToLocalJniHandle (listOfWords);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_rawString);
				__args [1] = new JniArgumentValue (confidenceValue);
				__args [2] = new JniArgumentValue (validationSuccessful);
				__args [3] = new JniArgumentValue (native_listOfCharacters);
				__args [4] = new JniArgumentValue (native_listOfWords);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject finds or creates the managed wrapper for the returned reference and
				// takes over that local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Generictext.NativeTextRecognitionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rawString);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_listOfCharacters);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_listOfWords);
				global::System.GC.KeepAlive (listOfCharacters);
				global::System.GC.KeepAlive (listOfWords);
			}
		}

	}
}
