/*
 * Binds a set of Java ExifInterface instance methods to managed code over JNI: tag-definition
 * queries and edits, reading EXIF from a byte array, stream or file name, rewriting EXIF with a
 * tag collection, and thumbnail and tag setters. Most Java methods here have three matching
 * pieces. A static handler getter builds a delegate once and caches it in a cb_ field. A static n_
 * callback runs when Java calls the method, finds the managed peer for the Java this pointer and
 * calls the virtual managed method. The public virtual method packs its arguments into a stack
 * buffer of JniArgumentValue and calls the Java method through _members.InstanceMethods by name
 * and JNI signature. Calls therefore run both ways: managed callers reach Java, and Java reaches
 * managed overrides through the callbacks.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Android.Mms.Exif
{
	public partial class ExifInterface : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate that routes Java's isTagCountDefined call into
		/// n_IsTagCountDefined_I on the first request and stores it in cb_isTagCountDefined_I, so
		/// later requests reuse one instance. The cast fixes the delegate shape to the callback's
		/// parameter list (env pointer, peer pointer, int) with a bool result. A callback with any
		/// other shape would not convert.
		/// </summary>
		static Delegate GetIsTagCountDefined_IHandler ()
		{
			if (cb_isTagCountDefined_I == null)
				cb_isTagCountDefined_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsTagCountDefined_I);
			return cb_isTagCountDefined_I;
		}

		/// <summary>
		/// Runs when Java calls isTagCountDefined on an object that has a managed peer. GetObject
		/// with DoNotTransfer finds the managed wrapper without taking ownership of native__this,
		/// which stays owned by the JNI caller. The call then dispatches virtually, so a managed
		/// subclass override supplies the answer returned to Java.
		/// </summary>
		static bool n_IsTagCountDefined_I (IntPtr jnienv, IntPtr native__this, int tagId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTagCountDefined (tagId);
		}
#pragma warning restore 0169

		/// <summary>
		/// The attribute pairs the Java name and the JNI signature "(I)Z" (one int in, boolean out)
		/// with the handler getter named in its third argument. That string must match the getter's
		/// name exactly.
		/// </summary>
		[global::Android.Runtime.Register ("isTagCountDefined", "(I)Z", "GetIsTagCountDefined_IHandler")]
		public virtual unsafe bool IsTagCountDefined (int tagId)
		{
			// The id joins the Java method name and its JNI signature with a dot. This is what
			// distinguishes overloads such as the three readExif forms below, whose ids differ
			// only after the dot.
			const string __id = "isTagCountDefined.(I)Z";
			
			// The int goes by value in a one-slot stack buffer, so no JNI reference is created and
			// no try/finally cleanup is needed, unlike the reference-taking methods below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (tagId);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetReadExif_arrayBHandler ()
		{
			// The readExif overloads share the delegate shape _JniMarshal_PPL_V (one reference in,
			// no result). Each overload still gets its own cached delegate and callback, because
			// each converts that reference differently: a byte array, a stream or a string.
			if (cb_readExif_arrayB == null)
				cb_readExif_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReadExif_arrayB);
			return cb_readExif_arrayB;
		}

		/// <summary>
		/// The Java byte array is copied into a new managed array for the managed call. Afterwards
		/// the null check guards a copy back into native_jpeg, so changes an override makes to the
		/// bytes become visible to the Java caller too.
		/// </summary>
		static void n_ReadExif_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_jpeg)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] jpeg = (byte[]) JNIEnv.GetArray (native_jpeg, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ReadExif (jpeg);
			if (jpeg != null)
				JNIEnv.CopyArray (jpeg, native_jpeg);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("readExif", "([B)V", "GetReadExif_arrayBHandler")]
		public virtual unsafe void ReadExif (byte[] jpeg)
		{
			const string __id = "readExif.([B)V";
			// NewArray gives Java its own copy of jpeg. Java works on that copy, so the finally
			// block copies it back into jpeg. For example, if Java sets jpeg[0] from 0xFF to 0x00,
			// the caller sees 0x00 after return, even if the call throws.
			IntPtr native_jpeg = JNIEnv.NewArray (jpeg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jpeg);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both the copy-back and the deletion of the local reference depend on jpeg being
				// non-null. A null jpeg therefore leaves nothing to copy or release.
				if (jpeg != null) {
					JNIEnv.CopyArray (native_jpeg, jpeg);
					JNIEnv.DeleteLocalRef (native_jpeg);
				}
				// Holds the managed array reachable until the Java call and the copy-back have
				// both finished.
				GC.KeepAlive (jpeg);
			}
		}

#pragma warning disable 0169
		static Delegate GetReadExif_Ljava_io_InputStream_Handler ()
		{
			if (cb_readExif_Ljava_io_InputStream_ == null)
				cb_readExif_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReadExif_Ljava_io_InputStream_);
			return cb_readExif_Ljava_io_InputStream_;
		}

		static void n_ReadExif_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inStream)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// InputStreamInvoker presents the Java InputStream as a .NET Stream so the managed
			// ReadExif overload can read it. DoNotTransfer leaves the incoming reference owned by
			// JNI.
			var inStream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_inStream, JniHandleOwnership.DoNotTransfer);
			__this.ReadExif (inStream);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("readExif", "(Ljava/io/InputStream;)V", "GetReadExif_Ljava_io_InputStream_Handler")]
		public virtual unsafe void ReadExif (global::System.IO.Stream inStream)
		{
			const string __id = "readExif.(Ljava/io/InputStream;)V";
			// InputStreamAdapter works the other way, exposing the managed Stream to Java as an
			// InputStream through a new local reference. The finally block deletes that reference
			// whether or not the call throws. inStream is kept alive because Java reads from it
			// through the adapter during the call.
			IntPtr native_inStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inStream);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inStream);
				GC.KeepAlive (inStream);
			}
		}

#pragma warning disable 0169
		static Delegate GetReadExif_Ljava_lang_String_Handler ()
		{
			if (cb_readExif_Ljava_lang_String_ == null)
				cb_readExif_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReadExif_Ljava_lang_String_);
			return cb_readExif_Ljava_lang_String_;
		}

		static void n_ReadExif_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inFileName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java characters into a managed string, so the callback has
			// nothing to release after the managed call.
			string inFileName = JNIEnv.GetString (native_inFileName, JniHandleOwnership.DoNotTransfer);
			__this.ReadExif (inFileName);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("readExif", "(Ljava/lang/String;)V", "GetReadExif_Ljava_lang_String_Handler")]
		public virtual unsafe void ReadExif (string inFileName)
		{
			const string __id = "readExif.(Ljava/lang/String;)V";
			// NewString copies inFileName into a new Java string local reference, which the
			// finally block deletes. Unlike the array and stream forms, there is no KeepAlive and
			// no copy-back, because Java only reads its own copy of the text.
			IntPtr native_inFileName = JNIEnv.NewString (inFileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inFileName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_inFileName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses the shape _JniMarshal_PP_V: only the env and peer pointers, with no arguments and
		/// no result.
		/// </summary>
		static Delegate GetRemoveCompressedThumbnailHandler ()
		{
			if (cb_removeCompressedThumbnail == null)
				cb_removeCompressedThumbnail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveCompressedThumbnail);
			return cb_removeCompressedThumbnail;
		}

		static void n_RemoveCompressedThumbnail (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveCompressedThumbnail ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("removeCompressedThumbnail", "()V", "GetRemoveCompressedThumbnailHandler")]
		public virtual unsafe void RemoveCompressedThumbnail ()
		{
			const string __id = "removeCompressedThumbnail.()V";
			// The method takes no arguments, so null is passed in place of an argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetRemoveTagDefinition_IHandler ()
		{
			if (cb_removeTagDefinition_I == null)
				cb_removeTagDefinition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveTagDefinition_I);
			return cb_removeTagDefinition_I;
		}

		static void n_RemoveTagDefinition_I (IntPtr jnienv, IntPtr native__this, int tagId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveTagDefinition (tagId);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(I)V" takes the same single int as isTagCountDefined but returns nothing,
		/// so the void invoke is used.
		/// </summary>
		[global::Android.Runtime.Register ("removeTagDefinition", "(I)V", "GetRemoveTagDefinition_IHandler")]
		public virtual unsafe void RemoveTagDefinition (int tagId)
		{
			const string __id = "removeTagDefinition.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (tagId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetResetTagDefinitionsHandler ()
		{
			if (cb_resetTagDefinitions == null)
				cb_resetTagDefinitions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetTagDefinitions);
			return cb_resetTagDefinitions;
		}

		static void n_ResetTagDefinitions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetTagDefinitions ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("resetTagDefinitions", "()V", "GetResetTagDefinitionsHandler")]
		public virtual unsafe void ResetTagDefinitions ()
		{
			const string __id = "resetTagDefinitions.()V";
			// Like RemoveCompressedThumbnail, this passes no argument buffer and returns no value.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetRewriteExif_Ljava_lang_String_Ljava_util_Collection_Handler ()
		{
			if (cb_rewriteExif_Ljava_lang_String_Ljava_util_Collection_ == null)
				cb_rewriteExif_Ljava_lang_String_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RewriteExif_Ljava_lang_String_Ljava_util_Collection_);
			return cb_rewriteExif_Ljava_lang_String_Ljava_util_Collection_;
		}

		static bool n_RewriteExif_Ljava_lang_String_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename, IntPtr native_tags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			// JavaCollection.FromJniHandle presents the Java Collection as a managed ICollection
			// of ExifTag, without taking ownership of native_tags.
			global::System.Collections.Generic.ICollection<global::Com.Android.Mms.Exif.ExifTag> tags = global::Android.Runtime.JavaCollection<global::Com.Android.Mms.Exif.ExifTag>.FromJniHandle (native_tags, JniHandleOwnership.DoNotTransfer);
			return __this.RewriteExif (filename, tags);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("rewriteExif", "(Ljava/lang/String;Ljava/util/Collection;)Z", "GetRewriteExif_Ljava_lang_String_Ljava_util_Collection_Handler")]
		public virtual unsafe bool RewriteExif (string filename, global::System.Collections.Generic.ICollection<global::Com.Android.Mms.Exif.ExifTag> tags)
		{
			const string __id = "rewriteExif.(Ljava/lang/String;Ljava/util/Collection;)Z";
			IntPtr native_filename = JNIEnv.NewString (filename);
			// Java receives a Collection local reference built from tags. The finally block
			// deletes it together with the filename string. The boolean is read inside try, so
			// both deletions happen before the caller receives the result.
			IntPtr native_tags = global::Android.Runtime.JavaCollection<global::Com.Android.Mms.Exif.ExifTag>.ToLocalJniHandle (tags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filename);
				__args [1] = new JniArgumentValue (native_tags);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
				JNIEnv.DeleteLocalRef (native_tags);
				// Keeps the managed collection reachable until the call and both deletions are
				// done.
				GC.KeepAlive (tags);
			}
		}

#pragma warning disable 0169
		static Delegate GetRewriteExif_Ljava_nio_ByteBuffer_Ljava_util_Collection_Handler ()
		{
			if (cb_rewriteExif_Ljava_nio_ByteBuffer_Ljava_util_Collection_ == null)
				cb_rewriteExif_Ljava_nio_ByteBuffer_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RewriteExif_Ljava_nio_ByteBuffer_Ljava_util_Collection_);
			return cb_rewriteExif_Ljava_nio_ByteBuffer_Ljava_util_Collection_;
		}

		static bool n_RewriteExif_Ljava_nio_ByteBuffer_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buf, IntPtr native_tags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ByteBuffer is already a Java object, so GetObject only finds or creates its
			// managed wrapper. No data is copied.
			var buf = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_buf, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<global::Com.Android.Mms.Exif.ExifTag> tags = global::Android.Runtime.JavaCollection<global::Com.Android.Mms.Exif.ExifTag>.FromJniHandle (native_tags, JniHandleOwnership.DoNotTransfer);
			return __this.RewriteExif (buf, tags);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("rewriteExif", "(Ljava/nio/ByteBuffer;Ljava/util/Collection;)Z", "GetRewriteExif_Ljava_nio_ByteBuffer_Ljava_util_Collection_Handler")]
		public virtual unsafe bool RewriteExif (global::Java.Nio.ByteBuffer buf, global::System.Collections.Generic.ICollection<global::Com.Android.Mms.Exif.ExifTag> tags)
		{
			const string __id = "rewriteExif.(Ljava/nio/ByteBuffer;Ljava/util/Collection;)Z";
			IntPtr native_tags = global::Android.Runtime.JavaCollection<global::Com.Android.Mms.Exif.ExifTag>.ToLocalJniHandle (tags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// buf is passed as its existing Java peer, so no local reference is created for
				// it. Only native_tags is deleted in finally, and KeepAlive on buf keeps its peer
				// valid through the call.
				__args [0] = new JniArgumentValue (buf);
				__args [1] = new JniArgumentValue (native_tags);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_tags);
				GC.KeepAlive (buf);
				GC.KeepAlive (tags);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetCompressedThumbnail_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setCompressedThumbnail_Landroid_graphics_Bitmap_ == null)
				cb_setCompressedThumbnail_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetCompressedThumbnail_Landroid_graphics_Bitmap_);
			return cb_setCompressedThumbnail_Landroid_graphics_Bitmap_;
		}

		static bool n_SetCompressedThumbnail_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_thumb)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bitmap arrives as a Java object reference and is wrapped by GetObject without
			// taking ownership. Nothing is copied back afterwards, unlike the byte-array form of
			// this method.
			var thumb = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_thumb, JniHandleOwnership.DoNotTransfer);
			return __this.SetCompressedThumbnail (thumb);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setCompressedThumbnail", "(Landroid/graphics/Bitmap;)Z", "GetSetCompressedThumbnail_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe bool SetCompressedThumbnail (global::Android.Graphics.Bitmap thumb)
		{
			const string __id = "setCompressedThumbnail.(Landroid/graphics/Bitmap;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// thumb goes across as its Java peer. The finally block only keeps it alive and
				// has no reference to delete.
				__args [0] = new JniArgumentValue (thumb);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (thumb);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetCompressedThumbnail_arrayBHandler ()
		{
			if (cb_setCompressedThumbnail_arrayB == null)
				cb_setCompressedThumbnail_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetCompressedThumbnail_arrayB);
			return cb_setCompressedThumbnail_arrayB;
		}

		/// <summary>
		/// Follows the byte-array callback pattern of n_ReadExif_arrayB, but holds the managed
		/// result in __ret so the copy-back into the Java array happens before the value is
		/// returned.
		/// </summary>
		static bool n_SetCompressedThumbnail_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_thumb)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] thumb = (byte[]) JNIEnv.GetArray (native_thumb, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.SetCompressedThumbnail (thumb);
			if (thumb != null)
				JNIEnv.CopyArray (thumb, native_thumb);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setCompressedThumbnail", "([B)Z", "GetSetCompressedThumbnail_arrayBHandler")]
		public virtual unsafe bool SetCompressedThumbnail (byte[] thumb)
		{
			const string __id = "setCompressedThumbnail.([B)Z";
			// Array handling mirrors ReadExif(byte[]): copy in, call, copy back and delete in
			// finally. The result is read inside try, so the copy-back completes before the caller
			// gets it.
			IntPtr native_thumb = JNIEnv.NewArray (thumb);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_thumb);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (thumb != null) {
					JNIEnv.CopyArray (native_thumb, thumb);
					JNIEnv.DeleteLocalRef (native_thumb);
				}
				GC.KeepAlive (thumb);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetExif_Ljava_util_Collection_Handler ()
		{
			if (cb_setExif_Ljava_util_Collection_ == null)
				cb_setExif_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExif_Ljava_util_Collection_);
			return cb_setExif_Ljava_util_Collection_;
		}

		static void n_SetExif_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<global::Com.Android.Mms.Exif.ExifTag> tags = global::Android.Runtime.JavaCollection<global::Com.Android.Mms.Exif.ExifTag>.FromJniHandle (native_tags, JniHandleOwnership.DoNotTransfer);
			__this.SetExif (tags);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setExif", "(Ljava/util/Collection;)V", "GetSetExif_Ljava_util_Collection_Handler")]
		public virtual unsafe void SetExif (global::System.Collections.Generic.ICollection<global::Com.Android.Mms.Exif.ExifTag> tags)
		{
			const string __id = "setExif.(Ljava/util/Collection;)V";
			// SetExif and SetTags below take the same collection parameter and do the same
			// conversion and cleanup. They differ only in the Java method id they invoke.
			IntPtr native_tags = global::Android.Runtime.JavaCollection<global::Com.Android.Mms.Exif.ExifTag>.ToLocalJniHandle (tags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tags);
				GC.KeepAlive (tags);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetTag_Lcom_android_mms_exif_ExifTag_Handler ()
		{
			if (cb_setTag_Lcom_android_mms_exif_ExifTag_ == null)
				cb_setTag_Lcom_android_mms_exif_ExifTag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTag_Lcom_android_mms_exif_ExifTag_);
			return cb_setTag_Lcom_android_mms_exif_ExifTag_;
		}

		static IntPtr n_SetTag_Lcom_android_mms_exif_ExifTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var tag = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (native_tag, JniHandleOwnership.DoNotTransfer);
			// The ExifTag returned by the managed SetTag is turned into a new local reference,
			// which is what Java receives as the object result.
			return JNIEnv.ToLocalJniHandle (__this.SetTag (tag));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setTag", "(Lcom/android/mms/exif/ExifTag;)Lcom/android/mms/exif/ExifTag;", "GetSetTag_Lcom_android_mms_exif_ExifTag_Handler")]
		public virtual unsafe global::Com.Android.Mms.Exif.ExifTag SetTag (global::Com.Android.Mms.Exif.ExifTag tag)
		{
			const string __id = "setTag.(Lcom/android/mms/exif/ExifTag;)Lcom/android/mms/exif/ExifTag;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tag);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java method returns a local reference. TransferLocalRef gives ownership of
				// it to the wrapper that GetObject returns, so this method does not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (tag);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The shape _JniMarshal_PPSISSL_I lists env and peer, then short, int, short, short and
		/// one reference, with an int result. This matches n_SetTagDefinition_SISSarrayI's
		/// parameters in order.
		/// </summary>
		static Delegate GetSetTagDefinition_SISSarrayIHandler ()
		{
			if (cb_setTagDefinition_SISSarrayI == null)
				cb_setTagDefinition_SISSarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSISSL_I) n_SetTagDefinition_SISSarrayI);
			return cb_setTagDefinition_SISSarrayI;
		}

		/// <summary>
		/// The short and int values arrive by value and pass straight through. Only allowedIfds
		/// needs converting to a managed int[] and copying back after the managed call.
		/// </summary>
		static int n_SetTagDefinition_SISSarrayI (IntPtr jnienv, IntPtr native__this, short tagId, int defaultIfd, short tagType, short defaultComponentCount, IntPtr native_allowedIfds)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] allowedIfds = (int[]) JNIEnv.GetArray (native_allowedIfds, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = __this.SetTagDefinition (tagId, defaultIfd, tagType, defaultComponentCount, allowedIfds);
			if (allowedIfds != null)
				JNIEnv.CopyArray (allowedIfds, native_allowedIfds);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setTagDefinition", "(SISS[I)I", "GetSetTagDefinition_SISSarrayIHandler")]
		public virtual unsafe int SetTagDefinition (short tagId, int defaultIfd, short tagType, short defaultComponentCount, int[] allowedIfds)
		{
			const string __id = "setTagDefinition.(SISS[I)I";
			// allowedIfds is copied to a Java int array and back in finally, the same way as the
			// byte arrays above. A null array skips both the copy and the deletion.
			IntPtr native_allowedIfds = JNIEnv.NewArray (allowedIfds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (tagId);
				__args [1] = new JniArgumentValue (defaultIfd);
				__args [2] = new JniArgumentValue (tagType);
				__args [3] = new JniArgumentValue (defaultComponentCount);
				__args [4] = new JniArgumentValue (native_allowedIfds);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (allowedIfds != null) {
					JNIEnv.CopyArray (native_allowedIfds, allowedIfds);
					JNIEnv.DeleteLocalRef (native_allowedIfds);
				}
				GC.KeepAlive (allowedIfds);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetTagValue_IILjava_lang_Object_Handler ()
		{
			if (cb_setTagValue_IILjava_lang_Object_ == null)
				cb_setTagValue_IILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_Z) n_SetTagValue_IILjava_lang_Object_);
			return cb_setTagValue_IILjava_lang_Object_;
		}

		/// <summary>
		/// val can be any Java object, so GetObject returns its wrapper typed only as
		/// Java.Lang.Object.
		/// </summary>
		static bool n_SetTagValue_IILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int tagId, int ifdId, IntPtr native_val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var val = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_val, JniHandleOwnership.DoNotTransfer);
			return __this.SetTagValue (tagId, ifdId, val);
		}
#pragma warning restore 0169

		/// <summary>
		/// The two setTagValue overloads differ only by the leading ifdId int. Their ids
		/// "(IILjava/lang/Object;)Z" and "(ILjava/lang/Object;)Z" select the Java overload.
		/// </summary>
		[global::Android.Runtime.Register ("setTagValue", "(IILjava/lang/Object;)Z", "GetSetTagValue_IILjava_lang_Object_Handler")]
		public virtual unsafe bool SetTagValue (int tagId, int ifdId, global::Java.Lang.Object val)
		{
			const string __id = "setTagValue.(IILjava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (tagId);
				__args [1] = new JniArgumentValue (ifdId);
				// val goes across as its Java peer, and the finally block only keeps it alive.
				__args [2] = new JniArgumentValue (val);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (val);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetTagValue_ILjava_lang_Object_Handler ()
		{
			if (cb_setTagValue_ILjava_lang_Object_ == null)
				cb_setTagValue_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_SetTagValue_ILjava_lang_Object_);
			return cb_setTagValue_ILjava_lang_Object_;
		}

		static bool n_SetTagValue_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int tagId, IntPtr native_val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var val = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_val, JniHandleOwnership.DoNotTransfer);
			return __this.SetTagValue (tagId, val);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setTagValue", "(ILjava/lang/Object;)Z", "GetSetTagValue_ILjava_lang_Object_Handler")]
		public virtual unsafe bool SetTagValue (int tagId, global::Java.Lang.Object val)
		{
			const string __id = "setTagValue.(ILjava/lang/Object;)Z";
			// Same as the three-argument overload but with a two-slot buffer and no ifdId.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tagId);
				__args [1] = new JniArgumentValue (val);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (val);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetTags_Ljava_util_Collection_Handler ()
		{
			if (cb_setTags_Ljava_util_Collection_ == null)
				cb_setTags_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTags_Ljava_util_Collection_);
			return cb_setTags_Ljava_util_Collection_;
		}

		static void n_SetTags_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<global::Com.Android.Mms.Exif.ExifTag> tags = global::Android.Runtime.JavaCollection<global::Com.Android.Mms.Exif.ExifTag>.FromJniHandle (native_tags, JniHandleOwnership.DoNotTransfer);
			__this.SetTags (tags);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setTags", "(Ljava/util/Collection;)V", "GetSetTags_Ljava_util_Collection_Handler")]
		public virtual unsafe void SetTags (global::System.Collections.Generic.ICollection<global::Com.Android.Mms.Exif.ExifTag> tags)
		{
			const string __id = "setTags.(Ljava/util/Collection;)V";
			IntPtr native_tags = global::Android.Runtime.JavaCollection<global::Com.Android.Mms.Exif.ExifTag>.ToLocalJniHandle (tags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tags);
				GC.KeepAlive (tags);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The shape _JniMarshal_PPLL_V takes env, peer and two references, with no result,
		/// matching the bitmap and output-stream parameters of the callback below.
		/// </summary>
		static Delegate GetWriteExif_Landroid_graphics_Bitmap_Ljava_io_OutputStream_Handler ()
		{
			if (cb_writeExif_Landroid_graphics_Bitmap_Ljava_io_OutputStream_ == null)
				cb_writeExif_Landroid_graphics_Bitmap_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteExif_Landroid_graphics_Bitmap_Ljava_io_OutputStream_);
			return cb_writeExif_Landroid_graphics_Bitmap_Ljava_io_OutputStream_;
		}

		static void n_WriteExif_Landroid_graphics_Bitmap_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bmap, IntPtr native_exifOutStream)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var bmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bmap, JniHandleOwnership.DoNotTransfer);
			// OutputStreamInvoker presents the Java OutputStream as a .NET Stream, so a managed
			// WriteExif writes its output through to the Java stream. The Bitmap is wrapped by
			// GetObject without taking ownership.
			var exifOutStream = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_exifOutStream, JniHandleOwnership.DoNotTransfer);
			__this.WriteExif (bmap, exifOutStream);
		}
#pragma warning restore 0169
	}
}
