/*
 * Wraps a Java configuration object for a generic-document list view, so .NET code can create,
 * read, change and duplicate it. Every value lives in the Java instance, and this wrapper holds
 * only its JNI handle. One static peer-member table names the Java class and caches method lookups
 * keyed by name-plus-signature strings, and every constructor, property and method goes through
 * it. Strings and collections become JNI local references before each call and are released in
 * finally blocks afterwards, while ints pass by value. The constructor, the componentN readers and
 * Copy share one nineteen-value layout, so their argument order must stay in step.
 */
using System;
using Android.Runtime;

#pragma warning disable CS0108, CS0618, CA1416, CA1419

namespace IO.Lorvovo.Sdk.UI.View.Genericdocument.List {
	/// <summary>
	/// The Register attribute ties this type to the Java class path; DoNotGenerateAcw means no Java
	/// callable wrapper is produced for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/genericdocument/list/GenericDocumentViewConfiguration", DoNotGenerateAcw=true)]
	public sealed class GenericDocumentViewConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared peer-member table, so it is the
		/// same for every instance and available to code inside the assembly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These attributes hide the runtime plumbing from the debugger and editor listings and
		/// silence a trimming warning about reading ManagedPeerType through the base type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2030:Value passed to 'this' parameter of 'JniPeerMembers.ManagedPeerType.get' can not be statically determined.", Justification = "The class cannot be annotated as we're ignoring the base class.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same static table for every instance, so a method ID resolved once is
			// reused by all instances.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2030:Value passed to 'this' parameter of 'JniPeerMembers.ManagedPeerType.get' can not be statically determined.", Justification = "The class cannot be annotated as we're ignoring the base class.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from _members, so the base
			// Java.Lang.Object treats this class as the point where the binding starts, both on
			// the Java side and on the managed side.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2030:Value passed to 'this' parameter of 'JniPeerMembers.ManagedPeerType.get' can not be statically determined.", Justification = "The class cannot be annotated as we're ignoring the base class.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference the runtime already holds instead of creating a new Java object.
		/// The transfer value says whether this wrapper takes over that reference or leaves it with
		/// the caller.
		/// </summary>
		internal GenericDocumentViewConfiguration (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table for the whole class. The first string must match the Java class path, and
		/// every __id string below must name a method with that exact signature on the class, or
		/// the lookup fails when that member is first used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui/view/genericdocument/list/GenericDocumentViewConfiguration", typeof (GenericDocumentViewConfiguration));

		/// <summary>
		/// Creates a new Java instance from nineteen values. In signature order they are eight
		/// Strings, eight ints (I), two Maps and one Set. Adding or moving a parameter means
		/// changing the signature string, the argument array and both create calls together.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIIIIIIILjava/util/Map;Ljava/util/Map;Ljava/util/Set;)V", "")]
		public unsafe GenericDocumentViewConfiguration (string? scanBackSideTitle, string? scanFrontSideTitle, string? startScanningTitle, string? scannedEverythingTitle, string? confidenceValue, string? fieldsCountText, string? imageTitle, string? noDataTitle, int primaryColor, int fieldsCountTextColor, int fieldConfidenceHighColor, int fieldConfidenceModerateColor, int fieldConfidenceLowColor, int fieldConfidenceTextColor, int tipTextColor, int tipBackgroundColor, global::System.Collections.Generic.IDictionary<string, global::IO.Lorvovo.Genericdocument.Entity.FieldProperties>? fieldsDisplayMap, global::System.Collections.Generic.IDictionary<string, global::IO.Lorvovo.Genericdocument.Entity.DocumentProperties>? documentDisplayMap, global::System.Collections.Generic.ICollection<string>? excludedFields) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves no handle. A non-zero Handle here means the runtime has already
			// attached a Java peer to this object, so building a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a JNI local reference. A null string stays a zero handle, which
			// Java receives as a null String.
			global::System.IntPtr native_scanBackSideTitle = global::Android.Runtime.JNIEnv.NewString (scanBackSideTitle);
			global::System.IntPtr native_scanFrontSideTitle = global::Android.Runtime.JNIEnv.NewString (scanFrontSideTitle);
			global::System.IntPtr native_startScanningTitle = global::Android.Runtime.JNIEnv.NewString (startScanningTitle);
			global::System.IntPtr native_scannedEverythingTitle = global::Android.Runtime.JNIEnv.NewString (scannedEverythingTitle);
			global::System.IntPtr native_confidenceValue = global::Android.Runtime.JNIEnv.NewString (confidenceValue);
			global::System.IntPtr native_fieldsCountText = global::Android.Runtime.JNIEnv.NewString (fieldsCountText);
			global::System.IntPtr native_imageTitle = global::Android.Runtime.JNIEnv.NewString (imageTitle);
			global::System.IntPtr native_noDataTitle = global::Android.Runtime.JNIEnv.NewString (noDataTitle);
			// The two maps and the set become local Java Map and Set references with the key and
			// value types named here. A null collection gives a zero handle, which Java sees as
			// null.
			global::System.IntPtr native_fieldsDisplayMap = global::Android.Runtime.JavaDictionary<string, global::IO.Lorvovo.Genericdocument.Entity.FieldProperties>.ToLocalJniHandle (fieldsDisplayMap);
			global::System.IntPtr native_documentDisplayMap = global::Android.Runtime.JavaDictionary<string, global::IO.Lorvovo.Genericdocument.Entity.DocumentProperties>.ToLocalJniHandle (documentDisplayMap);
			global::System.IntPtr native_excludedFields = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (excludedFields);
			// Everything that uses the handles sits inside try, so finally releases them even if
			// creating the Java object throws.
			try {
				// Nineteen argument slots on the stack, one per signature entry. The buffer lives
				// only for this call and needs no freeing.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [19];
				// Slots 0 to 7 carry the string handles in the signature's String order. For
				// example, slot 0 is scanBackSideTitle, the first Ljava/lang/String; entry.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_scanBackSideTitle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_scanFrontSideTitle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_startScanningTitle);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_scannedEverythingTitle);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_confidenceValue);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_fieldsCountText);
				__args [6] = new global::Java.Interop.JniArgumentValue (native_imageTitle);
				__args [7] = new global::Java.Interop.JniArgumentValue (native_noDataTitle);
				__args [8] = new global::Java.Interop.JniArgumentValue (primaryColor);
				__args [9] = new global::Java.Interop.JniArgumentValue (fieldsCountTextColor);
				__args [10] = new global::Java.Interop.JniArgumentValue (fieldConfidenceHighColor);
				__args [11] = new global::Java.Interop.JniArgumentValue (fieldConfidenceModerateColor);
				__args [12] = new global::Java.Interop.JniArgumentValue (fieldConfidenceLowColor);
				__args [13] = new global::Java.Interop.JniArgumentValue (fieldConfidenceTextColor);
				__args [14] = new global::Java.Interop.JniArgumentValue (tipTextColor);
				__args [15] = new global::Java.Interop.JniArgumentValue (tipBackgroundColor);
				// Slots 16 and 17 are the FieldProperties map and the DocumentProperties map, and
				// slot 18 is the Set. These are the last three signature entries.
				__args [16] = new global::Java.Interop.JniArgumentValue (native_fieldsDisplayMap);
				__args [17] = new global::Java.Interop.JniArgumentValue (native_documentDisplayMap);
				__args [18] = new global::Java.Interop.JniArgumentValue (native_excludedFields);
				// Resolves the constructor by its signature and starts creating the Java object.
				// this.GetType() tells the runtime which managed type is being built.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIIIIIIILjava/util/Map;Ljava/util/Map;Ljava/util/Set;)V", this.GetType (), __args);
				// Setting the handle between the two create steps ties the Java object to this
				// wrapper before FinishCreateInstance runs. TransferLocalRef hands the returned
				// local reference to the wrapper, so no DeleteLocalRef follows for it.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes creation with the same signature and argument slots. The slots must
				// still hold live handles, which is why the local references are released only
				// afterwards, in finally.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIIIIIIILjava/util/Map;Ljava/util/Map;Ljava/util/Set;)V", this, __args);
			} finally {
				// Runs on both success and exception, so all eleven local references made above
				// are released either way. Deleting a local reference drops only this native
				// handle, not the Java object that received it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_scanBackSideTitle);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_scanFrontSideTitle);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_startScanningTitle);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_scannedEverythingTitle);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_confidenceValue);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldsCountText);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_imageTitle);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_noDataTitle);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldsDisplayMap);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_documentDisplayMap);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_excludedFields);
				// Keeps the managed collections reachable until after the Java call. A collection
				// that is itself a Java-backed wrapper therefore cannot be finalized while its
				// handle is in use.
				global::System.GC.KeepAlive (fieldsDisplayMap);
				global::System.GC.KeepAlive (documentDisplayMap);
				global::System.GC.KeepAlive (excludedFields);
			}
		}

		/// <summary>
		/// Reads and writes the confidence-value string stored in the Java object. Nothing is
		/// cached in .NET, so every get and set crosses JNI.
		/// </summary>
		public unsafe string? ConfidenceValue {
			[global::Android.Runtime.Register ("getConfidenceValue", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getConfidenceValue.()Ljava/lang/String;";
				// A nonvirtual call invokes exactly this class's Java getter. The result is a
				// local reference, or a zero handle when Java returns null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString turns the reference into a .NET string, null for a zero handle. Under
				// TransferLocalRef it also frees the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter turns the new string into a local reference, passes it as the single
			// argument, and frees it in finally even if the Java setter throws.
			[global::Android.Runtime.Register ("setConfidenceValue", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setConfidenceValue.(Ljava/lang/String;)V";
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// No setter is declared here, so from .NET this map is supplied through the constructor or
		/// Copy and only read back through this property.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, global::IO.Lorvovo.Genericdocument.Entity.DocumentProperties>? DocumentDisplayMap {
			[global::Android.Runtime.Register ("getDocumentDisplayMap", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getDocumentDisplayMap.()Ljava/util/Map;";
				// Returns a local reference to the Java Map, or a zero handle when the Java side
				// holds null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned Java Map as a JavaDictionary and takes over the local
				// reference. A null Java map gives null.
				return global::Android.Runtime.JavaDictionary<string, global::IO.Lorvovo.Genericdocument.Entity.DocumentProperties>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Set of strings, exposed as ICollection&lt;string&gt;. Unlike the two map properties, it
		/// has both a getter and a setter.
		/// </summary>
		public unsafe global::System.Collections.Generic.ICollection<string>? ExcludedFields {
			[global::Android.Runtime.Register ("getExcludedFields", "()Ljava/util/Set;", "")]
			get {
				const string __id = "getExcludedFields.()Ljava/util/Set;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// JavaSet wraps the returned Java Set and takes over its local reference. Because
				// the Java side is a Set, the collection holds no duplicate strings.
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setExcludedFields", "(Ljava/util/Set;)V", "")]
			set {
				const string __id = "setExcludedFields.(Ljava/util/Set;)V";
				// The new value becomes a Java Set reference, so duplicate strings in the passed
				// collection end up as a single entry, and null gives a zero handle.
				global::System.IntPtr native_value = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// Unlike the string setters, this setter also keeps value alive until the call
					// ends, because the collection may be a Java-backed wrapper whose handle the
					// call uses.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Colour values are ints and pass by value, so neither accessor needs local references or
		/// a finally block. The int reaches Java unchanged. This value is constructor slot 10.
		/// </summary>
		public unsafe int FieldConfidenceHighColor {
			[global::Android.Runtime.Register ("getFieldConfidenceHighColor", "()I", "")]
			get {
				const string __id = "getFieldConfidenceHighColor.()I";
				// Nonvirtual int call with no arguments, so null is passed for the argument
				// pointer.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setFieldConfidenceHighColor", "(I)V", "")]
			set {
				const string __id = "setFieldConfidenceHighColor.(I)V";
				// A one-slot buffer carries the new int to the Java setter.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Same int pattern as FieldConfidenceHighColor, against the low-confidence getter and
		/// setter; this is constructor slot 12.
		/// </summary>
		public unsafe int FieldConfidenceLowColor {
			[global::Android.Runtime.Register ("getFieldConfidenceLowColor", "()I", "")]
			get {
				const string __id = "getFieldConfidenceLowColor.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setFieldConfidenceLowColor", "(I)V", "")]
			set {
				const string __id = "setFieldConfidenceLowColor.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Same int pattern, for the moderate-confidence colour at constructor slot 11.
		/// </summary>
		public unsafe int FieldConfidenceModerateColor {
			[global::Android.Runtime.Register ("getFieldConfidenceModerateColor", "()I", "")]
			get {
				const string __id = "getFieldConfidenceModerateColor.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setFieldConfidenceModerateColor", "(I)V", "")]
			set {
				const string __id = "setFieldConfidenceModerateColor.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Same int pattern, for the confidence text colour at constructor slot 13.
		/// </summary>
		public unsafe int FieldConfidenceTextColor {
			[global::Android.Runtime.Register ("getFieldConfidenceTextColor", "()I", "")]
			get {
				const string __id = "getFieldConfidenceTextColor.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setFieldConfidenceTextColor", "(I)V", "")]
			set {
				const string __id = "setFieldConfidenceTextColor.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Same string get and set path as ConfidenceValue, for the value passed in constructor
		/// slot 5.
		/// </summary>
		public unsafe string? FieldsCountText {
			[global::Android.Runtime.Register ("getFieldsCountText", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFieldsCountText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFieldsCountText", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setFieldsCountText.(Ljava/lang/String;)V";
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same int pattern, for the colour passed in constructor slot 9.
		/// </summary>
		public unsafe int FieldsCountTextColor {
			[global::Android.Runtime.Register ("getFieldsCountTextColor", "()I", "")]
			get {
				const string __id = "getFieldsCountTextColor.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setFieldsCountTextColor", "(I)V", "")]
			set {
				const string __id = "setFieldsCountTextColor.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Get-only like DocumentDisplayMap; this FieldProperties map is the one passed in
		/// constructor slot 16 and returned by Component17.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, global::IO.Lorvovo.Genericdocument.Entity.FieldProperties>? FieldsDisplayMap {
			[global::Android.Runtime.Register ("getFieldsDisplayMap", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getFieldsDisplayMap.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, global::IO.Lorvovo.Genericdocument.Entity.FieldProperties>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// String property using the same local-reference handling as ConfidenceValue; constructor
		/// slot 6.
		/// </summary>
		public unsafe string? ImageTitle {
			[global::Android.Runtime.Register ("getImageTitle", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getImageTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setImageTitle", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setImageTitle.(Ljava/lang/String;)V";
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// String property with the same handling; constructor slot 7, the last string slot.
		/// </summary>
		public unsafe string? NoDataTitle {
			[global::Android.Runtime.Register ("getNoDataTitle", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getNoDataTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setNoDataTitle", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setNoDataTitle.(Ljava/lang/String;)V";
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Int property passed as constructor slot 8, the first int in the signature and the value
		/// Component9 also returns.
		/// </summary>
		public unsafe int PrimaryColor {
			[global::Android.Runtime.Register ("getPrimaryColor", "()I", "")]
			get {
				const string __id = "getPrimaryColor.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setPrimaryColor", "(I)V", "")]
			set {
				const string __id = "setPrimaryColor.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// String property passed as constructor slot 0, the first value of the signature.
		/// </summary>
		public unsafe string? ScanBackSideTitle {
			[global::Android.Runtime.Register ("getScanBackSideTitle", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getScanBackSideTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setScanBackSideTitle", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setScanBackSideTitle.(Ljava/lang/String;)V";
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// String property passed as constructor slot 1.
		/// </summary>
		public unsafe string? ScanFrontSideTitle {
			[global::Android.Runtime.Register ("getScanFrontSideTitle", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getScanFrontSideTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setScanFrontSideTitle", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setScanFrontSideTitle.(Ljava/lang/String;)V";
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// String property passed as constructor slot 3.
		/// </summary>
		public unsafe string? ScannedEverythingTitle {
			[global::Android.Runtime.Register ("getScannedEverythingTitle", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getScannedEverythingTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setScannedEverythingTitle", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setScannedEverythingTitle.(Ljava/lang/String;)V";
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// String property passed as constructor slot 2.
		/// </summary>
		public unsafe string? StartScanningTitle {
			[global::Android.Runtime.Register ("getStartScanningTitle", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getStartScanningTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setStartScanningTitle", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setStartScanningTitle.(Ljava/lang/String;)V";
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Int property passed as constructor slot 15, the last int before the collections.
		/// </summary>
		public unsafe int TipBackgroundColor {
			[global::Android.Runtime.Register ("getTipBackgroundColor", "()I", "")]
			get {
				const string __id = "getTipBackgroundColor.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setTipBackgroundColor", "(I)V", "")]
			set {
				const string __id = "setTipBackgroundColor.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Int property passed as constructor slot 14.
		/// </summary>
		public unsafe int TipTextColor {
			[global::Android.Runtime.Register ("getTipTextColor", "()I", "")]
			get {
				const string __id = "getTipTextColor.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setTipTextColor", "(I)V", "")]
			set {
				const string __id = "setTipTextColor.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The componentN readers have return types that line up with the constructor's parameter
		/// positions: 1 to 8 are strings, 9 to 16 ints, 17 and 18 maps, and 19 the set. Each makes
		/// one nonvirtual Java call and marshals the result like the matching property does.
		/// </summary>
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			const string __id = "component1.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The readers appear in string order, so component10 to 16 sit between component1 and
		/// component2. component10 is the second int position, matching constructor slot 9.
		/// </summary>
		[global::Android.Runtime.Register ("component10", "()I", "")]
		public unsafe int Component10 ()
		{
			const string __id = "component10.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("component11", "()I", "")]
		public unsafe int Component11 ()
		{
			const string __id = "component11.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("component12", "()I", "")]
		public unsafe int Component12 ()
		{
			const string __id = "component12.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("component13", "()I", "")]
		public unsafe int Component13 ()
		{
			const string __id = "component13.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("component14", "()I", "")]
		public unsafe int Component14 ()
		{
			const string __id = "component14.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("component15", "()I", "")]
		public unsafe int Component15 ()
		{
			const string __id = "component15.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("component16", "()I", "")]
		public unsafe int Component16 ()
		{
			const string __id = "component16.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// component17 and component18 return the two map positions, the FieldProperties map first
		/// and then the DocumentProperties map. These match constructor slots 16 and 17.
		/// </summary>
		[global::Android.Runtime.Register ("component17", "()Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, global::IO.Lorvovo.Genericdocument.Entity.FieldProperties>? Component17 ()
		{
			const string __id = "component17.()Ljava/util/Map;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaDictionary<string, global::IO.Lorvovo.Genericdocument.Entity.FieldProperties>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component18", "()Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, global::IO.Lorvovo.Genericdocument.Entity.DocumentProperties>? Component18 ()
		{
			const string __id = "component18.()Ljava/util/Map;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaDictionary<string, global::IO.Lorvovo.Genericdocument.Entity.DocumentProperties>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// component19 returns the Set at the last position and wraps it the same way
		/// ExcludedFields does.
		/// </summary>
		[global::Android.Runtime.Register ("component19", "()Ljava/util/Set;", "")]
		public unsafe global::System.Collections.Generic.ICollection<string>? Component19 ()
		{
			const string __id = "component19.()Ljava/util/Set;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// String positions 2 to 8 follow the same GetString path as Component1. The local
		/// reference is freed as the .NET string is built.
		/// </summary>
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			const string __id = "component3.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string? Component4 ()
		{
			const string __id = "component4.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component5", "()Ljava/lang/String;", "")]
		public unsafe string? Component5 ()
		{
			const string __id = "component5.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component6", "()Ljava/lang/String;", "")]
		public unsafe string? Component6 ()
		{
			const string __id = "component6.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component7", "()Ljava/lang/String;", "")]
		public unsafe string? Component7 ()
		{
			const string __id = "component7.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component8", "()Ljava/lang/String;", "")]
		public unsafe string? Component8 ()
		{
			const string __id = "component8.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// component9 is the first int position and matches constructor slot 8.
		/// </summary>
		[global::Android.Runtime.Register ("component9", "()I", "")]
		public unsafe int Component9 ()
		{
			const string __id = "component9.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Asks the Java object for a new instance built from the nineteen given values. No
		/// argument is optional, so to change one value you pass the current properties for all the
		/// others. For example, to alter only PrimaryColor, pass ScanBackSideTitle through
		/// NoDataTitle, then the new colour, then FieldsCountTextColor through ExcludedFields.
		/// </summary>
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIIIIIIILjava/util/Map;Ljava/util/Map;Ljava/util/Set;)Lio/lorvovo/sdk/ui/view/genericdocument/list/GenericDocumentViewConfiguration;", "")]
		public unsafe GenericDocumentViewConfiguration Copy (string? scanBackSideTitle, string? scanFrontSideTitle, string? startScanningTitle, string? scannedEverythingTitle, string? confidenceValue, string? fieldsCountText, string? imageTitle, string? noDataTitle, int primaryColor, int fieldsCountTextColor, int fieldConfidenceHighColor, int fieldConfidenceModerateColor, int fieldConfidenceLowColor, int fieldConfidenceTextColor, int tipTextColor, int tipBackgroundColor, global::System.Collections.Generic.IDictionary<string, global::IO.Lorvovo.Genericdocument.Entity.FieldProperties>? fieldsDisplayMap, global::System.Collections.Generic.IDictionary<string, global::IO.Lorvovo.Genericdocument.Entity.DocumentProperties>? documentDisplayMap, global::System.Collections.Generic.ICollection<string>? excludedFields)
		{
			// The method ID joins the name and the signature. The return descriptor names this
			// class, so the result is marshalled as another wrapper of this type.
			const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIIIIIIILjava/util/Map;Ljava/util/Map;Ljava/util/Set;)Lio/lorvovo/sdk/ui/view/genericdocument/list/GenericDocumentViewConfiguration;";
			// Marshalling mirrors the constructor: the eight strings become local references, and
			// a null string becomes a zero handle.
			global::System.IntPtr native_scanBackSideTitle = global::Android.Runtime.JNIEnv.NewString (scanBackSideTitle);
			global::System.IntPtr native_scanFrontSideTitle = global::Android.Runtime.JNIEnv.NewString (scanFrontSideTitle);
			global::System.IntPtr native_startScanningTitle = global::Android.Runtime.JNIEnv.NewString (startScanningTitle);
			global::System.IntPtr native_scannedEverythingTitle = global::Android.Runtime.JNIEnv.NewString (scannedEverythingTitle);
			global::System.IntPtr native_confidenceValue = global::Android.Runtime.JNIEnv.NewString (confidenceValue);
			global::System.IntPtr native_fieldsCountText = global::Android.Runtime.JNIEnv.NewString (fieldsCountText);
			global::System.IntPtr native_imageTitle = global::Android.Runtime.JNIEnv.NewString (imageTitle);
			global::System.IntPtr native_noDataTitle = global::Android.Runtime.JNIEnv.NewString (noDataTitle);
			// The collections become Java Map and Set references exactly as in the constructor,
			// with null giving a zero handle.
			global::System.IntPtr native_fieldsDisplayMap = global::Android.Runtime.JavaDictionary<string, global::IO.Lorvovo.Genericdocument.Entity.FieldProperties>.ToLocalJniHandle (fieldsDisplayMap);
			global::System.IntPtr native_documentDisplayMap = global::Android.Runtime.JavaDictionary<string, global::IO.Lorvovo.Genericdocument.Entity.DocumentProperties>.ToLocalJniHandle (documentDisplayMap);
			global::System.IntPtr native_excludedFields = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (excludedFields);
			try {
				// Uses the same 19-slot layout as the constructor, so both must stay in step with
				// the signature string.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [19];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_scanBackSideTitle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_scanFrontSideTitle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_startScanningTitle);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_scannedEverythingTitle);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_confidenceValue);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_fieldsCountText);
				__args [6] = new global::Java.Interop.JniArgumentValue (native_imageTitle);
				__args [7] = new global::Java.Interop.JniArgumentValue (native_noDataTitle);
				__args [8] = new global::Java.Interop.JniArgumentValue (primaryColor);
				__args [9] = new global::Java.Interop.JniArgumentValue (fieldsCountTextColor);
				__args [10] = new global::Java.Interop.JniArgumentValue (fieldConfidenceHighColor);
				__args [11] = new global::Java.Interop.JniArgumentValue (fieldConfidenceModerateColor);
				__args [12] = new global::Java.Interop.JniArgumentValue (fieldConfidenceLowColor);
				__args [13] = new global::Java.Interop.JniArgumentValue (fieldConfidenceTextColor);
				__args [14] = new global::Java.Interop.JniArgumentValue (tipTextColor);
				__args [15] = new global::Java.Interop.JniArgumentValue (tipBackgroundColor);
				__args [16] = new global::Java.Interop.JniArgumentValue (native_fieldsDisplayMap);
				__args [17] = new global::Java.Interop.JniArgumentValue (native_documentDisplayMap);
				__args [18] = new global::Java.Interop.JniArgumentValue (native_excludedFields);
				// The nonvirtual call on this instance returns a local reference to the new Java
				// object.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject wraps that reference and takes ownership of it. The null-forgiving
				// operator assumes Java returned an object. The wrapper is built before finally
				// runs, so the argument handles are freed only after the copy exists.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Genericdocument.List.GenericDocumentViewConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases every argument reference on both the return path and the exception
				// path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_scanBackSideTitle);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_scanFrontSideTitle);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_startScanningTitle);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_scannedEverythingTitle);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_confidenceValue);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldsCountText);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_imageTitle);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_noDataTitle);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldsDisplayMap);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_documentDisplayMap);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_excludedFields);
				// Keeps the managed collections reachable until the Java call and the wrapping of
				// its result have finished.
				global::System.GC.KeepAlive (fieldsDisplayMap);
				global::System.GC.KeepAlive (documentDisplayMap);
				global::System.GC.KeepAlive (excludedFields);
			}
		}

	}
}
