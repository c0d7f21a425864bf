/*
 * Exposes a Java barcode result object to .NET code through JNI, so managed callers can build,
 * read, update and parcel it. Constructors with a string, array or map argument turn those
 * arguments into JNI local references. Every constructor builds a stack argument buffer in the
 * order of its JNI signature, creates the Java object, binds it to this wrapper and then releases
 * its temporaries. Each property and method looks up a Java method by name and signature on the
 * shared static _members table, invokes it on this instance and turns the returned reference into
 * a managed value. IParcelable support comes from WriteToParcel, DescribeContents and the static
 * Creator.
 */
using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
namespace IO.Lorvovo.Sdk.Barcode.Entity
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeItem']"
    [global::Android.Runtime.Register("io/lorvovo/sdk/barcode/entity/BarcodeItem", DoNotGenerateAcw = true)]
    public sealed class BarcodeItem : global::Java.Lang.Object, global::Android.OS.IParcelable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeItem']/field[@name='CREATOR']"
        [Register("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator
        {
            // Reads the Java class's static CREATOR field again on every access rather than
            // caching it. The field is looked up by name plus its JNI type descriptor, so both
            // parts of that string must match the Java declaration.
            get
            {
                // TransferLocalRef hands the local reference returned by the field read to
                // GetObject. The wrapper then owns it, and nothing here deletes it a second time.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handle of the Java class resolved by _members. It is the same value ThresholdClass
        /// returns, so both stay in step with the class name given to _members.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Single static member table for the Java class io/lorvovo/sdk/barcode/entity/BarcodeItem.
        /// Each constructor, field read and method call in this type resolves through it. Its class
        /// name must match the Register attribute on the type, or every lookup would target a
        /// different Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/barcode/entity/BarcodeItem", typeof(BarcodeItem));

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Hands the shared table to the Java.Lang.Object base class, so that members resolved
            // by the base class use this Java class rather than java.lang.Object.
            get { return _members; }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Java class handle that the base class treats as this type's class reference. It
            // comes from the same _members table as class_ref.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            // Managed counterpart of ThresholdClass: the .NET type registered with _members, which
            // is BarcodeItem itself because the class is sealed.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. The transfer value
        /// decides whether this wrapper takes over the incoming reference or leaves it to the
        /// caller.
        /// </summary>
        internal BarcodeItem(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeItem']/constructor[@name='BarcodeItem' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.barcode.entity.BarcodeItem'] and parameter[2][@type='io.lorvovo.sdk.barcode.entity.BarcodeFormattedData']]"
        [Register(".ctor", "(Lio/lorvovo/sdk/barcode/entity/BarcodeItem;Lio/lorvovo/sdk/barcode/entity/BarcodeFormattedData;)V", "")]
        public unsafe BarcodeItem(global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem item, global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormattedData formattedData) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor is given IntPtr.Zero, so Handle is non-zero here only if a Java
            // peer is already attached. In that case the body stops, so that no second Java object
            // is created for the same wrapper.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Two slots, one per parameter in the JNI signature below. The buffer lives on the
                // stack only for this call, so nothing has to be freed afterwards.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null managed argument becomes IntPtr.Zero, which the Java constructor receives
                // as null. Otherwise the existing wrapper's handle is passed without creating a
                // new reference.
                __args[0] = new JniArgumentValue(((object)item) == null ? IntPtr.Zero : ((global::Java.Lang.Object)item).Handle);
                __args[1] = new JniArgumentValue(((object)formattedData) == null ? IntPtr.Zero : ((global::Java.Lang.Object)formattedData).Handle);
                // StartCreateInstance returns a reference to the new Java object, SetHandle makes
                // this wrapper its owner, and FinishCreateInstance completes construction with the
                // same signature and arguments. The three calls must run in this order, and the
                // signature string must be identical in both calls and in the Register attribute.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lio/lorvovo/sdk/barcode/entity/BarcodeItem;Lio/lorvovo/sdk/barcode/entity/BarcodeFormattedData;)V", ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lio/lorvovo/sdk/barcode/entity/BarcodeItem;Lio/lorvovo/sdk/barcode/entity/BarcodeFormattedData;)V", this, __args);
            }
            finally
            {
                // Keeps the argument wrappers reachable until the JNI call has finished. Only
                // their raw handles were copied into __args, and a collected wrapper could release
                // its Java reference while the constructor was still using it.
                global::System.GC.KeepAlive(item);
                global::System.GC.KeepAlive(formattedData);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeItem']/constructor[@name='BarcodeItem' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='io.lorvovo.sdk.barcode.entity.ResultPoint[]'] and parameter[5][@type='io.lorvovo.sdk.barcode.entity.BarcodeFormat'] and parameter[6][@type='io.lorvovo.barcodescanner.model.BarCodeFormattedResult'] and parameter[7][@type='io.lorvovo.sdk.barcode.entity.BarcodeFormattedData'] and parameter[8][@type='android.graphics.Bitmap'] and parameter[9][@type='java.util.Map']]"
        [Register(".ctor", "(Ljava/lang/String;[BI[Lio/lorvovo/sdk/barcode/entity/ResultPoint;Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;Lio/lorvovo/barcodescanner/model/BarCodeFormattedResult;Lio/lorvovo/sdk/barcode/entity/BarcodeFormattedData;Landroid/graphics/Bitmap;Ljava/util/Map;)V", "")]
        public unsafe BarcodeItem(string text, byte[] rawBytes, int numBits, global::IO.Lorvovo.Sdk.Barcode.Entity.ResultPoint[] resultPoints, global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat barcodeFormat, global::IO.Lorvovo.Barcodescanner.Model.BarCodeFormattedResult barcodeDocumentFormat, global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormattedData formattedData, global::Android.Graphics.Bitmap image, global::System.Collections.Generic.IDictionary<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeMetadataKey, string> metadata) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Conversions into JNI local references: text to a Java string, the two arrays to Java
            // arrays, and the dictionary to a Java Map. Each one is released in the finally block,
            // so the references do not pile up when many items are built in a loop.
            IntPtr native_text = JNIEnv.NewString(text);
            IntPtr native_rawBytes = JNIEnv.NewArray(rawBytes);
            IntPtr native_resultPoints = JNIEnv.NewArray(resultPoints);
            IntPtr native_metadata = global::Android.Runtime.JavaDictionary<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeMetadataKey, string>.ToLocalJniHandle(metadata);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[9];
                __args[0] = new JniArgumentValue(native_text);
                __args[1] = new JniArgumentValue(native_rawBytes);
                // numBits is a primitive int and goes straight into its slot, with no reference to
                // create or release.
                __args[2] = new JniArgumentValue(numBits);
                __args[3] = new JniArgumentValue(native_resultPoints);
                __args[4] = new JniArgumentValue(((object)barcodeFormat) == null ? IntPtr.Zero : ((global::Java.Lang.Object)barcodeFormat).Handle);
                __args[5] = new JniArgumentValue(((object)barcodeDocumentFormat) == null ? IntPtr.Zero : ((global::Java.Lang.Object)barcodeDocumentFormat).Handle);
                __args[6] = new JniArgumentValue(((object)formattedData) == null ? IntPtr.Zero : ((global::Java.Lang.Object)formattedData).Handle);
                __args[7] = new JniArgumentValue(((object)image) == null ? IntPtr.Zero : ((global::Java.Lang.Object)image).Handle);
                __args[8] = new JniArgumentValue(native_metadata);
                // The argument order in __args must match this nine-part signature: String,
                // byte[], int, ResultPoint[], BarcodeFormat, BarCodeFormattedResult,
                // BarcodeFormattedData, Bitmap, Map. Slot 2, for example, is read as an int, so
                // moving numBits to another index would make Java read the wrong type.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;[BI[Lio/lorvovo/sdk/barcode/entity/ResultPoint;Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;Lio/lorvovo/barcodescanner/model/BarCodeFormattedResult;Lio/lorvovo/sdk/barcode/entity/BarcodeFormattedData;Landroid/graphics/Bitmap;Ljava/util/Map;)V", ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;[BI[Lio/lorvovo/sdk/barcode/entity/ResultPoint;Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;Lio/lorvovo/barcodescanner/model/BarCodeFormattedResult;Lio/lorvovo/sdk/barcode/entity/BarcodeFormattedData;Landroid/graphics/Bitmap;Ljava/util/Map;)V", this, __args);
            }
            finally
            {
                // Runs whether or not construction threw, so the temporary string reference is
                // always deleted. The Java object keeps whatever it needs through its own
                // references.
                JNIEnv.DeleteLocalRef(native_text);
                if (rawBytes != null)
                {
                    // Copies the Java array's elements back into the caller's byte array before
                    // the local reference is dropped. Any change the Java constructor made to the
                    // elements therefore shows up in the managed array.
                    JNIEnv.CopyArray(native_rawBytes, rawBytes);
                    JNIEnv.DeleteLocalRef(native_rawBytes);
                }
                // The same copy-back and release as for rawBytes, applied to the ResultPoint array
                // and guarded by the managed array not being null.
                if (resultPoints != null)
                {
                    JNIEnv.CopyArray(native_resultPoints, resultPoints);
                    JNIEnv.DeleteLocalRef(native_resultPoints);
                }
                // The local Map reference built from the dictionary is deleted here. Unlike the
                // arrays, it is not guarded by a null check on metadata.
                JNIEnv.DeleteLocalRef(native_metadata);
                // Each managed argument whose handle or converted reference reached JNI stays
                // reachable until this point, after the constructor call and the array copy-back.
                global::System.GC.KeepAlive(rawBytes);
                global::System.GC.KeepAlive(resultPoints);
                global::System.GC.KeepAlive(barcodeFormat);
                global::System.GC.KeepAlive(barcodeDocumentFormat);
                global::System.GC.KeepAlive(formattedData);
                global::System.GC.KeepAlive(image);
                global::System.GC.KeepAlive(metadata);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeItem']/constructor[@name='BarcodeItem' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='io.lorvovo.sdk.barcode.entity.ResultPoint[]'] and parameter[5][@type='io.lorvovo.sdk.barcode.entity.BarcodeFormat'] and parameter[6][@type='io.lorvovo.barcodescanner.model.BarCodeFormattedResult'] and parameter[7][@type='io.lorvovo.sdk.barcode.entity.BarcodeFormattedData'] and parameter[8][@type='java.util.Map']]"
        [Register(".ctor", "(Ljava/lang/String;[BI[Lio/lorvovo/sdk/barcode/entity/ResultPoint;Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;Lio/lorvovo/barcodescanner/model/BarCodeFormattedResult;Lio/lorvovo/sdk/barcode/entity/BarcodeFormattedData;Ljava/util/Map;)V", "")]
        public unsafe BarcodeItem(string text, byte[] rawBytes, int numBits, global::IO.Lorvovo.Sdk.Barcode.Entity.ResultPoint[] resultPoints, global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat barcodeFormat, global::IO.Lorvovo.Barcodescanner.Model.BarCodeFormattedResult formattedResult, global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormattedData formattedData, global::System.Collections.Generic.IDictionary<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeMetadataKey, string> metadata) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same construction path as the nine-argument overload, but the Bitmap is left out:
            // the signature has eight parts and the Map moves to slot 7.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_text = JNIEnv.NewString(text);
            IntPtr native_rawBytes = JNIEnv.NewArray(rawBytes);
            IntPtr native_resultPoints = JNIEnv.NewArray(resultPoints);
            IntPtr native_metadata = global::Android.Runtime.JavaDictionary<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeMetadataKey, string>.ToLocalJniHandle(metadata);
            try
            {
                // Eight slots, in this order: text, rawBytes, numBits, resultPoints,
                // barcodeFormat, formattedResult, formattedData, metadata.
                JniArgumentValue* __args = stackalloc JniArgumentValue[8];
                __args[0] = new JniArgumentValue(native_text);
                __args[1] = new JniArgumentValue(native_rawBytes);
                __args[2] = new JniArgumentValue(numBits);
                __args[3] = new JniArgumentValue(native_resultPoints);
                __args[4] = new JniArgumentValue(((object)barcodeFormat) == null ? IntPtr.Zero : ((global::Java.Lang.Object)barcodeFormat).Handle);
                __args[5] = new JniArgumentValue(((object)formattedResult) == null ? IntPtr.Zero : ((global::Java.Lang.Object)formattedResult).Handle);
                __args[6] = new JniArgumentValue(((object)formattedData) == null ? IntPtr.Zero : ((global::Java.Lang.Object)formattedData).Handle);
                __args[7] = new JniArgumentValue(native_metadata);
                // The signature lacks the Landroid/graphics/Bitmap; entry, so it selects the Java
                // constructor without an image argument; it must agree with the eight __args slots
                // filled above.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;[BI[Lio/lorvovo/sdk/barcode/entity/ResultPoint;Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;Lio/lorvovo/barcodescanner/model/BarCodeFormattedResult;Lio/lorvovo/sdk/barcode/entity/BarcodeFormattedData;Ljava/util/Map;)V", ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;[BI[Lio/lorvovo/sdk/barcode/entity/ResultPoint;Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;Lio/lorvovo/barcodescanner/model/BarCodeFormattedResult;Lio/lorvovo/sdk/barcode/entity/BarcodeFormattedData;Ljava/util/Map;)V", this, __args);
            }
            finally
            {
                // Releases the temporary references created for this call, mirroring the cleanup
                // in the nine-argument overload.
                JNIEnv.DeleteLocalRef(native_text);
                if (rawBytes != null)
                {
                    JNIEnv.CopyArray(native_rawBytes, rawBytes);
                    JNIEnv.DeleteLocalRef(native_rawBytes);
                }
                if (resultPoints != null)
                {
                    JNIEnv.CopyArray(native_resultPoints, resultPoints);
                    JNIEnv.DeleteLocalRef(native_resultPoints);
                }
                JNIEnv.DeleteLocalRef(native_metadata);
                // Keeps every passed wrapper and array alive until the JNI call and the copy-back
                // are complete.
                global::System.GC.KeepAlive(rawBytes);
                global::System.GC.KeepAlive(resultPoints);
                global::System.GC.KeepAlive(barcodeFormat);
                global::System.GC.KeepAlive(formattedResult);
                global::System.GC.KeepAlive(formattedData);
                global::System.GC.KeepAlive(metadata);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeItem']/constructor[@name='BarcodeItem' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='io.lorvovo.sdk.barcode.entity.ResultPoint[]'] and parameter[4][@type='io.lorvovo.sdk.barcode.entity.BarcodeFormat'] and parameter[5][@type='io.lorvovo.barcodescanner.model.BarCodeFormattedResult'] and parameter[6][@type='io.lorvovo.sdk.barcode.entity.BarcodeFormattedData'] and parameter[7][@type='android.graphics.Bitmap'] and parameter[8][@type='java.util.Map']]"
        [Register(".ctor", "(Ljava/lang/String;[B[Lio/lorvovo/sdk/barcode/entity/ResultPoint;Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;Lio/lorvovo/barcodescanner/model/BarCodeFormattedResult;Lio/lorvovo/sdk/barcode/entity/BarcodeFormattedData;Landroid/graphics/Bitmap;Ljava/util/Map;)V", "")]
        public unsafe BarcodeItem(string text, byte[] rawBytes, global::IO.Lorvovo.Sdk.Barcode.Entity.ResultPoint[] resultPoints, global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat format, global::IO.Lorvovo.Barcodescanner.Model.BarCodeFormattedResult documentFormat, global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormattedData formattedData, global::Android.Graphics.Bitmap image, global::System.Collections.Generic.IDictionary<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeMetadataKey, string> metadata) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // This overload has no numBits: the signature goes straight from [B to the ResultPoint
            // array, so every later argument sits one slot earlier than in the nine-argument form.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_text = JNIEnv.NewString(text);
            IntPtr native_rawBytes = JNIEnv.NewArray(rawBytes);
            IntPtr native_resultPoints = JNIEnv.NewArray(resultPoints);
            IntPtr native_metadata = global::Android.Runtime.JavaDictionary<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeMetadataKey, string>.ToLocalJniHandle(metadata);
            try
            {
                // Eight slots: text, rawBytes, resultPoints, format, documentFormat,
                // formattedData, image, metadata. Slot 2 now holds the ResultPoint array instead
                // of an int.
                JniArgumentValue* __args = stackalloc JniArgumentValue[8];
                __args[0] = new JniArgumentValue(native_text);
                __args[1] = new JniArgumentValue(native_rawBytes);
                __args[2] = new JniArgumentValue(native_resultPoints);
                __args[3] = new JniArgumentValue(((object)format) == null ? IntPtr.Zero : ((global::Java.Lang.Object)format).Handle);
                __args[4] = new JniArgumentValue(((object)documentFormat) == null ? IntPtr.Zero : ((global::Java.Lang.Object)documentFormat).Handle);
                __args[5] = new JniArgumentValue(((object)formattedData) == null ? IntPtr.Zero : ((global::Java.Lang.Object)formattedData).Handle);
                __args[6] = new JniArgumentValue(((object)image) == null ? IntPtr.Zero : ((global::Java.Lang.Object)image).Handle);
                __args[7] = new JniArgumentValue(native_metadata);
                // Selects the Java constructor taking String, byte[], ResultPoint[],
                // BarcodeFormat, BarCodeFormattedResult, BarcodeFormattedData, Bitmap and Map.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;[B[Lio/lorvovo/sdk/barcode/entity/ResultPoint;Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;Lio/lorvovo/barcodescanner/model/BarCodeFormattedResult;Lio/lorvovo/sdk/barcode/entity/BarcodeFormattedData;Landroid/graphics/Bitmap;Ljava/util/Map;)V", ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;[B[Lio/lorvovo/sdk/barcode/entity/ResultPoint;Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;Lio/lorvovo/barcodescanner/model/BarCodeFormattedResult;Lio/lorvovo/sdk/barcode/entity/BarcodeFormattedData;Landroid/graphics/Bitmap;Ljava/util/Map;)V", this, __args);
            }
            finally
            {
                // Same cleanup as the other overloads: delete the temporary string, copy back and
                // release the non-null arrays, then delete the Map reference.
                JNIEnv.DeleteLocalRef(native_text);
                if (rawBytes != null)
                {
                    JNIEnv.CopyArray(native_rawBytes, rawBytes);
                    JNIEnv.DeleteLocalRef(native_rawBytes);
                }
                if (resultPoints != null)
                {
                    JNIEnv.CopyArray(native_resultPoints, resultPoints);
                    JNIEnv.DeleteLocalRef(native_resultPoints);
                }
                JNIEnv.DeleteLocalRef(native_metadata);
                global::System.GC.KeepAlive(rawBytes);
                global::System.GC.KeepAlive(resultPoints);
                global::System.GC.KeepAlive(format);
                global::System.GC.KeepAlive(documentFormat);
                global::System.GC.KeepAlive(formattedData);
                global::System.GC.KeepAlive(image);
                global::System.GC.KeepAlive(metadata);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeItem']/constructor[@name='BarcodeItem' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='io.lorvovo.sdk.barcode.entity.ResultPoint[]'] and parameter[4][@type='io.lorvovo.sdk.barcode.entity.BarcodeFormat'] and parameter[5][@type='io.lorvovo.barcodescanner.model.BarCodeFormattedResult'] and parameter[6][@type='io.lorvovo.sdk.barcode.entity.BarcodeFormattedData'] and parameter[7][@type='java.util.Map']]"
        [Register(".ctor", "(Ljava/lang/String;[B[Lio/lorvovo/sdk/barcode/entity/ResultPoint;Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;Lio/lorvovo/barcodescanner/model/BarCodeFormattedResult;Lio/lorvovo/sdk/barcode/entity/BarcodeFormattedData;Ljava/util/Map;)V", "")]
        public unsafe BarcodeItem(string text, byte[] rawBytes, global::IO.Lorvovo.Sdk.Barcode.Entity.ResultPoint[] resultPoints, global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat format, global::IO.Lorvovo.Barcodescanner.Model.BarCodeFormattedResult documentFormat, global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormattedData formattedData, global::System.Collections.Generic.IDictionary<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeMetadataKey, string> metadata) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Seven-argument form with neither numBits nor a Bitmap. The signature ends with
            // BarcodeFormattedData followed by Map.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_text = JNIEnv.NewString(text);
            IntPtr native_rawBytes = JNIEnv.NewArray(rawBytes);
            IntPtr native_resultPoints = JNIEnv.NewArray(resultPoints);
            IntPtr native_metadata = global::Android.Runtime.JavaDictionary<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeMetadataKey, string>.ToLocalJniHandle(metadata);
            try
            {
                // For example, slot 5 carries formattedData and slot 6 the converted metadata map;
                // leaving one out or swapping them would break the match with the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                __args[0] = new JniArgumentValue(native_text);
                __args[1] = new JniArgumentValue(native_rawBytes);
                __args[2] = new JniArgumentValue(native_resultPoints);
                __args[3] = new JniArgumentValue(((object)format) == null ? IntPtr.Zero : ((global::Java.Lang.Object)format).Handle);
                __args[4] = new JniArgumentValue(((object)documentFormat) == null ? IntPtr.Zero : ((global::Java.Lang.Object)documentFormat).Handle);
                __args[5] = new JniArgumentValue(((object)formattedData) == null ? IntPtr.Zero : ((global::Java.Lang.Object)formattedData).Handle);
                __args[6] = new JniArgumentValue(native_metadata);
                // The signature string is used twice, once to start and once to finish
                // construction, so both copies must stay identical.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;[B[Lio/lorvovo/sdk/barcode/entity/ResultPoint;Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;Lio/lorvovo/barcodescanner/model/BarCodeFormattedResult;Lio/lorvovo/sdk/barcode/entity/BarcodeFormattedData;Ljava/util/Map;)V", ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;[B[Lio/lorvovo/sdk/barcode/entity/ResultPoint;Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;Lio/lorvovo/barcodescanner/model/BarCodeFormattedResult;Lio/lorvovo/sdk/barcode/entity/BarcodeFormattedData;Ljava/util/Map;)V", this, __args);
            }
            finally
            {
                // Releases the local references created above, just as the longer overloads do.
                JNIEnv.DeleteLocalRef(native_text);
                if (rawBytes != null)
                {
                    JNIEnv.CopyArray(native_rawBytes, rawBytes);
                    JNIEnv.DeleteLocalRef(native_rawBytes);
                }
                if (resultPoints != null)
                {
                    JNIEnv.CopyArray(native_resultPoints, resultPoints);
                    JNIEnv.DeleteLocalRef(native_resultPoints);
                }
                JNIEnv.DeleteLocalRef(native_metadata);
                global::System.GC.KeepAlive(rawBytes);
                global::System.GC.KeepAlive(resultPoints);
                global::System.GC.KeepAlive(format);
                global::System.GC.KeepAlive(documentFormat);
                global::System.GC.KeepAlive(formattedData);
                global::System.GC.KeepAlive(metadata);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeItem']/constructor[@name='BarcodeItem' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='io.lorvovo.sdk.barcode.entity.ResultPoint[]'] and parameter[4][@type='io.lorvovo.sdk.barcode.entity.BarcodeFormat'] and parameter[5][@type='io.lorvovo.barcodescanner.model.BarCodeFormattedResult'] and parameter[6][@type='java.util.Map']]"
        [Register(".ctor", "(Ljava/lang/String;[B[Lio/lorvovo/sdk/barcode/entity/ResultPoint;Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;Lio/lorvovo/barcodescanner/model/BarCodeFormattedResult;Ljava/util/Map;)V", "")]
        public unsafe BarcodeItem(string text, byte[] rawBytes, global::IO.Lorvovo.Sdk.Barcode.Entity.ResultPoint[] resultPoints, global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat format, global::IO.Lorvovo.Barcodescanner.Model.BarCodeFormattedResult documentFormat, global::System.Collections.Generic.IDictionary<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeMetadataKey, string> metadata) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Six-argument form that also leaves out BarcodeFormattedData. The map now sits right
            // after the BarCodeFormattedResult argument.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_text = JNIEnv.NewString(text);
            IntPtr native_rawBytes = JNIEnv.NewArray(rawBytes);
            IntPtr native_resultPoints = JNIEnv.NewArray(resultPoints);
            IntPtr native_metadata = global::Android.Runtime.JavaDictionary<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeMetadataKey, string>.ToLocalJniHandle(metadata);
            try
            {
                // Six slots: text, rawBytes, resultPoints, format, documentFormat, metadata.
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(native_text);
                __args[1] = new JniArgumentValue(native_rawBytes);
                __args[2] = new JniArgumentValue(native_resultPoints);
                __args[3] = new JniArgumentValue(((object)format) == null ? IntPtr.Zero : ((global::Java.Lang.Object)format).Handle);
                __args[4] = new JniArgumentValue(((object)documentFormat) == null ? IntPtr.Zero : ((global::Java.Lang.Object)documentFormat).Handle);
                __args[5] = new JniArgumentValue(native_metadata);
                // Picks the Java constructor whose parameters end in BarCodeFormattedResult
                // followed by Map.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;[B[Lio/lorvovo/sdk/barcode/entity/ResultPoint;Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;Lio/lorvovo/barcodescanner/model/BarCodeFormattedResult;Ljava/util/Map;)V", ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;[B[Lio/lorvovo/sdk/barcode/entity/ResultPoint;Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;Lio/lorvovo/barcodescanner/model/BarCodeFormattedResult;Ljava/util/Map;)V", this, __args);
            }
            finally
            {
                // Deletes the string reference, copies back and frees the non-null arrays, and
                // drops the Map reference.
                JNIEnv.DeleteLocalRef(native_text);
                if (rawBytes != null)
                {
                    JNIEnv.CopyArray(native_rawBytes, rawBytes);
                    JNIEnv.DeleteLocalRef(native_rawBytes);
                }
                if (resultPoints != null)
                {
                    JNIEnv.CopyArray(native_resultPoints, resultPoints);
                    JNIEnv.DeleteLocalRef(native_resultPoints);
                }
                JNIEnv.DeleteLocalRef(native_metadata);
                global::System.GC.KeepAlive(rawBytes);
                global::System.GC.KeepAlive(resultPoints);
                global::System.GC.KeepAlive(format);
                global::System.GC.KeepAlive(documentFormat);
                global::System.GC.KeepAlive(metadata);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeItem']/constructor[@name='BarcodeItem' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='io.lorvovo.sdk.barcode.entity.ResultPoint[]'] and parameter[4][@type='io.lorvovo.sdk.barcode.entity.BarcodeFormat'] and parameter[5][@type='java.util.Map']]"
        [Register(".ctor", "(Ljava/lang/String;[B[Lio/lorvovo/sdk/barcode/entity/ResultPoint;Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;Ljava/util/Map;)V", "")]
        public unsafe BarcodeItem(string text, byte[] rawBytes, global::IO.Lorvovo.Sdk.Barcode.Entity.ResultPoint[] resultPoints, global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat format, global::System.Collections.Generic.IDictionary<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeMetadataKey, string> metadata) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Shortest data constructor: text, bytes, points, format and metadata, with no
            // formatted result, formatted data, numBits or image.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_text = JNIEnv.NewString(text);
            IntPtr native_rawBytes = JNIEnv.NewArray(rawBytes);
            IntPtr native_resultPoints = JNIEnv.NewArray(resultPoints);
            IntPtr native_metadata = global::Android.Runtime.JavaDictionary<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeMetadataKey, string>.ToLocalJniHandle(metadata);
            try
            {
                // Five slots, in signature order: String, byte[], ResultPoint[], BarcodeFormat,
                // Map.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(native_text);
                __args[1] = new JniArgumentValue(native_rawBytes);
                __args[2] = new JniArgumentValue(native_resultPoints);
                __args[3] = new JniArgumentValue(((object)format) == null ? IntPtr.Zero : ((global::Java.Lang.Object)format).Handle);
                __args[4] = new JniArgumentValue(native_metadata);
                // Must match the five-part Register signature above so that JNI resolves this
                // exact Java constructor overload.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;[B[Lio/lorvovo/sdk/barcode/entity/ResultPoint;Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;Ljava/util/Map;)V", ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;[B[Lio/lorvovo/sdk/barcode/entity/ResultPoint;Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;Ljava/util/Map;)V", this, __args);
            }
            finally
            {
                // Cleanup matches the other constructors; only the format wrapper and the inputs
                // converted above need to be kept alive or released.
                JNIEnv.DeleteLocalRef(native_text);
                if (rawBytes != null)
                {
                    JNIEnv.CopyArray(native_rawBytes, rawBytes);
                    JNIEnv.DeleteLocalRef(native_rawBytes);
                }
                if (resultPoints != null)
                {
                    JNIEnv.CopyArray(native_resultPoints, resultPoints);
                    JNIEnv.DeleteLocalRef(native_resultPoints);
                }
                JNIEnv.DeleteLocalRef(native_metadata);
                global::System.GC.KeepAlive(rawBytes);
                global::System.GC.KeepAlive(resultPoints);
                global::System.GC.KeepAlive(format);
                global::System.GC.KeepAlive(metadata);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeItem']/method[@name='getBarcodeFormat' and count(parameter)=0]"
        public unsafe global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat BarcodeFormat
        {
            // Each getter below calls its Java method nonvirtually, keyed by an id of the form
            // name.signature. That is enough here because the class is sealed and has no managed
            // subclasses to dispatch to.
            [Register("getBarcodeFormat", "()Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;", "")]
            get
            {
                const string __id = "getBarcodeFormat.()Lio/lorvovo/sdk/barcode/entity/BarcodeFormat;";
                // GetObject takes ownership of the returned local reference and yields a managed
                // BarcodeFormat wrapper for it.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat>(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeItem']/method[@name='getFormattedData' and count(parameter)=0]"
        public unsafe global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormattedData FormattedData
        {
            [Register("getFormattedData", "()Lio/lorvovo/sdk/barcode/entity/BarcodeFormattedData;", "")]
            get
            {
                const string __id = "getFormattedData.()Lio/lorvovo/sdk/barcode/entity/BarcodeFormattedData;";
                // Reads the formatted data object from the Java side on each access; nothing is
                // cached in this wrapper.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormattedData>(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeItem']/method[@name='getFormattedResult' and count(parameter)=0]"
        public unsafe global::IO.Lorvovo.Barcodescanner.Model.BarCodeFormattedResult FormattedResult
        {
            [Register("getFormattedResult", "()Lio/lorvovo/barcodescanner/model/BarCodeFormattedResult;", "")]
            get
            {
                const string __id = "getFormattedResult.()Lio/lorvovo/barcodescanner/model/BarCodeFormattedResult;";
                // Returns the BarCodeFormattedResult held by the Java object; its type comes from
                // a different Java package than this class.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.BarCodeFormattedResult>(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeItem']/method[@name='getImage' and count(parameter)=0]"
        public unsafe global::Android.Graphics.Bitmap Image
        {
            [Register("getImage", "()Landroid/graphics/Bitmap;", "")]
            get
            {
                const string __id = "getImage.()Landroid/graphics/Bitmap;";
                // Getter half of the Image property: the Bitmap returned by getImage is wrapped in
                // a managed Bitmap through the same ownership transfer as the other getters.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setImage", "(Landroid/graphics/Bitmap;)V", "")]
            set
            {
                // Setter half: passes the Bitmap's handle to setImage, and a null value is passed
                // as a Java null.
                const string __id = "setImage.(Landroid/graphics/Bitmap;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(((object)value) == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps the Bitmap wrapper alive until setImage has returned, because only its
                    // raw handle was placed in the argument buffer.
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeItem']/method[@name='getMetadata' and count(parameter)=0]"
        public unsafe global::System.Collections.Generic.IDictionary<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeMetadataKey, string> Metadata
        {
            [Register("getMetadata", "()Ljava/util/Map;", "")]
            get
            {
                const string __id = "getMetadata.()Ljava/util/Map;";
                // FromJniHandle turns the returned Java Map into the IDictionary keyed by
                // BarcodeMetadataKey and takes over the local reference.
                return global::Android.Runtime.JavaDictionary<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeMetadataKey, string>.FromJniHandle(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Marked obsolete, but it still forwards to getNumBits. The int comes back directly, so
        /// there is no reference to convert or release.
        /// </summary>
        [global::System.Obsolete("deprecated")]
        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeItem']/method[@name='getNumBits' and count(parameter)=0]"
        public unsafe int NumBits
        {
            [Register("getNumBits", "()I", "")]
            get
            {
                const string __id = "getNumBits.()I";
                return _members.InstanceMethods.InvokeNonvirtualInt32Method(__id, this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeItem']/method[@name='getText' and count(parameter)=0]"
        public unsafe string Text
        {
            [Register("getText", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getText.()Ljava/lang/String;";
                // JNIEnv.GetString converts the returned Java string to a .NET string and takes
                // ownership of the local reference.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeItem']/method[@name='getTextWithExtension' and count(parameter)=0]"
        public unsafe string TextWithExtension
        {
            [Register("getTextWithExtension", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getTextWithExtension.()Ljava/lang/String;";
                // Works the same way as Text but calls getTextWithExtension, a separate Java
                // method with its own result.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeItem']/method[@name='addResultPoints' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.entity.ResultPoint[]']]"
        [Register("addResultPoints", "([Lio/lorvovo/sdk/barcode/entity/ResultPoint;)V", "")]
        public unsafe void AddResultPoints(global::IO.Lorvovo.Sdk.Barcode.Entity.ResultPoint[] newPoints)
        {
            // Hands an array of points to the Java addResultPoints method, using the same
            // marshalling pattern as the constructors.
            const string __id = "addResultPoints.([Lio/lorvovo/sdk/barcode/entity/ResultPoint;)V";
            // Converts the managed points into a temporary Java array that is valid only for this
            // call.
            IntPtr native_newPoints = JNIEnv.NewArray(newPoints);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_newPoints);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                if (newPoints != null)
                {
                    // After the call, copies the Java array's elements back into newPoints and
                    // then deletes the local reference. This only happens when newPoints is not
                    // null.
                    JNIEnv.CopyArray(native_newPoints, newPoints);
                    JNIEnv.DeleteLocalRef(native_newPoints);
                }
                global::System.GC.KeepAlive(newPoints);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeItem']/method[@name='describeContents' and count(parameter)=0]"
        [Register("describeContents", "()I", "")]
        public unsafe int DescribeContents()
        {
            const string __id = "describeContents.()I";
            // Unlike the other calls, this one goes through InvokeAbstractInt32Method, so the
            // Parcelable method is dispatched virtually on the Java object rather than bound to
            // this class's implementation.
            return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeItem']/method[@name='getRawBytes' and count(parameter)=0]"
        [Register("getRawBytes", "()[B", "")]
        public unsafe byte[] GetRawBytes()
        {
            const string __id = "getRawBytes.()[B";
            // JNIEnv.GetArray builds a managed byte array from the returned Java array, with
            // typeof(byte) giving the element type, and takes over the local reference.
            return (byte[])JNIEnv.GetArray(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeItem']/method[@name='getResultPoints' and count(parameter)=0]"
        [Register("getResultPoints", "()[Lio/lorvovo/sdk/barcode/entity/ResultPoint;", "")]
        public unsafe global::IO.Lorvovo.Sdk.Barcode.Entity.ResultPoint[] GetResultPoints()
        {
            const string __id = "getResultPoints.()[Lio/lorvovo/sdk/barcode/entity/ResultPoint;";
            // Same conversion as GetRawBytes, but each element is turned into a managed
            // ResultPoint wrapper.
            return (global::IO.Lorvovo.Sdk.Barcode.Entity.ResultPoint[])JNIEnv.GetArray(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::IO.Lorvovo.Sdk.Barcode.Entity.ResultPoint));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeItem']/method[@name='setResultPoints' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.entity.ResultPoint[]']]"
        [Register("setResultPoints", "([Lio/lorvovo/sdk/barcode/entity/ResultPoint;)V", "")]
        public unsafe void SetResultPoints(global::IO.Lorvovo.Sdk.Barcode.Entity.ResultPoint[] value)
        {
            // Calls setResultPoints with a temporary Java copy of the given array; the same
            // copy-back and release pattern as AddResultPoints follows.
            const string __id = "setResultPoints.([Lio/lorvovo/sdk/barcode/entity/ResultPoint;)V";
            IntPtr native_value = JNIEnv.NewArray(value);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                if (value != null)
                {
                    // Elements are copied back before the reference is freed, so the caller's
                    // array reflects the Java array's contents after the call.
                    JNIEnv.CopyArray(native_value, value);
                    JNIEnv.DeleteLocalRef(native_value);
                }
                global::System.GC.KeepAlive(value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/class[@name='BarcodeItem']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
        public unsafe void WriteToParcel(global::Android.OS.Parcel @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            // Writes this object into an Android Parcel. The parameter is named @out because out
            // is a C# keyword.
            const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(((object)@out) == null ? IntPtr.Zero : ((global::Java.Lang.Object)@out).Handle);
                __args[1] = new JniArgumentValue((int)flags);
                // Dispatched virtually like DescribeContents, so the Java class's own
                // writeToParcel decides which fields are written.
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the Parcel wrapper alive until the write has finished, because only its
                // handle went into the argument buffer.
                global::System.GC.KeepAlive(@out);
            }
        }

    }
}
