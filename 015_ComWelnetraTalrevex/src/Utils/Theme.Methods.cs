/*
 * Exposes a Java theme object to managed code and lets managed subclasses override its methods.
 * Each Java method has three parts that work together. A public virtual method packs its arguments
 * into JNI values, calls the Java method through the shared `_members` table, converts the result
 * and releases the temporary handles. A static `n_` method handles calls in the other direction:
 * when Java calls a method that a managed subclass overrides, it unpacks the raw handles, calls
 * the virtual method and hands the result back as a handle. A `Get...Handler` method lazily builds
 * the delegate around that `n_` method, and the `Register` attribute on the public method names
 * it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
namespace Com.Welnetra.Talrevex.Utils
{
    public partial class Theme : global::Java.Lang.Object
    {
        /// <summary>
        /// One member table is shared by every instance. It is keyed by the Java class path and
        /// this managed type. Every call below finds its Java method by a "name.(signature)" key in
        /// this table, so each key must match the Java declaration exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/welnetra/talrevex/utils/Theme", typeof(global::Com.Welnetra.Talrevex.Utils.Theme));

#pragma warning disable 0169
        /// <summary>
        /// The `Register` attribute below names this connector method. It creates the marshaling
        /// delegate around `n_GetBackgroundImageURL_Ljava_util_ArrayList_` on first use and returns
        /// the cached instance afterwards.
        /// </summary>
        static Delegate GetGetBackgroundImageURL_Ljava_util_ArrayList_Handler()
        {
            // The null check makes the wrapper get built once and reused, so repeated
            // registrations do not allocate new delegates.
            if (cb_getBackgroundImageURL_Ljava_util_ArrayList_ == null)
                cb_getBackgroundImageURL_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetBackgroundImageURL_Ljava_util_ArrayList_);
            return cb_getBackgroundImageURL_Ljava_util_ArrayList_;
        }

        /// <summary>
        /// Runs when Java calls `getBackgroundImageURL` on an object backed by a managed instance,
        /// so that a managed override of `GetBackgroundImageURL` is reached.
        /// </summary>
        static IntPtr n_GetBackgroundImageURL_Ljava_util_ArrayList_(IntPtr jnienv, IntPtr native__this, IntPtr native_blockNames)
        {
            // `DoNotTransfer` is used because the handles belong to the Java caller's frame; the
            // managed side must not delete them.
            global::Com.Welnetra.Talrevex.Utils.Theme __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Utils.Theme>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java list is wrapped rather than copied into a new list, and it also uses
            // `DoNotTransfer`, so the caller keeps ownership of the list handle.
            global::System.Collections.Generic.IList<string> blockNames = global::Android.Runtime.JavaList<string>.FromJniHandle(native_blockNames, JniHandleOwnership.DoNotTransfer);
            // The managed string result becomes a new Java string handle, which is returned to
            // Java as the method's result.
            return JNIEnv.NewString (__this.GetBackgroundImageURL (blockNames));
        }
#pragma warning restore 0169

        /// <summary>
        /// The attribute gives the Java method name, its JNI signature and the connector method.
        /// "(Ljava/util/ArrayList;)Ljava/lang/String;" means one `ArrayList` argument and a
        /// `String` result.
        /// </summary>
        [global::Android.Runtime.Register("getBackgroundImageURL", "(Ljava/util/ArrayList;)Ljava/lang/String;", "GetGetBackgroundImageURL_Ljava_util_ArrayList_Handler")]
        public virtual unsafe string GetBackgroundImageURL(global::System.Collections.Generic.IList<string> blockNames)
        {
            // The managed list is turned into a local Java list handle. The `finally` block below
            // must release it, or local references pile up across repeated calls.
            IntPtr native_blockNames = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(blockNames);
            try {
                // `stackalloc` holds the single argument on the stack for the duration of this
                // call only, with no heap allocation.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(native_blockNames);
                // The key is the Java name, a dot, then the JNI signature. It has to agree with
                // the `Register` attribute above, or the lookup finds no method.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBackgroundImageURL.(Ljava/util/ArrayList;)Ljava/lang/String;", this, __args);
                // `TransferLocalRef` hands the returned local reference to the conversion, which
                // releases it. That is why the result handle is not deleted in `finally`.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The argument handle is released even when the Java call throws, because this
                // runs in `finally`.
                JNIEnv.DeleteLocalRef (native_blockNames);
                // Keeps the managed list reachable until the Java call has returned, so it cannot
                // be collected while Java still uses the handle made from it.
                GC.KeepAlive(blockNames);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This connector is lazily cached like the others, but its delegate type returns an `int`
        /// instead of an object handle.
        /// </summary>
        static Delegate GetGetBlockBoundaryWidth_Ljava_lang_String_Handler()
        {
            if (cb_getBlockBoundaryWidth_Ljava_lang_String_ == null)
                cb_getBlockBoundaryWidth_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_GetBlockBoundaryWidth_Ljava_lang_String_);
            return cb_getBlockBoundaryWidth_Ljava_lang_String_;
        }

        /// <summary>
        /// The `int` result needs no handle conversion; it goes straight back to Java.
        /// </summary>
        static int n_GetBlockBoundaryWidth_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_blockName)
        {
            global::Com.Welnetra.Talrevex.Utils.Theme __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Utils.Theme>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java string is copied into a managed string, and the Java caller keeps ownership
            // of the original handle.
            string blockName = JNIEnv.GetString(native_blockName, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetBlockBoundaryWidth (blockName);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature "(Ljava/lang/String;)I" means one string argument and an `int` result.
        /// </summary>
        [global::Android.Runtime.Register("getBlockBoundaryWidth", "(Ljava/lang/String;)I", "GetGetBlockBoundaryWidth_Ljava_lang_String_Handler")]
        public virtual unsafe int GetBlockBoundaryWidth(string blockName)
        {
            // A local Java string is created from `blockName`, and the `finally` block deletes it
            // after the call.
            IntPtr native_blockName = JNIEnv.NewString (blockName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(native_blockName);
                // `InvokeVirtualInt32Method` returns the Java `int` directly, so there is no
                // handle to convert or release for the result.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getBlockBoundaryWidth.(Ljava/lang/String;)I", this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_blockName);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the one-string overload of `getElement`. It is cached in its own field,
        /// separate from the other `getElement` overloads, because each overload has a different
        /// signature.
        /// </summary>
        static Delegate GetGetElement_Ljava_lang_String_Handler()
        {
            if (cb_getElement_Ljava_lang_String_ == null)
                cb_getElement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetElement_Ljava_lang_String_);
            return cb_getElement_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridges Java calls of the one-string `getElement` into the managed virtual method
        /// `GetElement(string)`.
        /// </summary>
        static IntPtr n_GetElement_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            global::Com.Welnetra.Talrevex.Utils.Theme __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Utils.Theme>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
            // The managed dictionary is converted to a local Java map handle, which becomes the
            // value Java receives.
            return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (__this.GetElement (name));
        }
#pragma warning restore 0169

        /// <summary>
        /// Three `getElement` overloads exist, and they differ only by JNI signature; here it is
        /// one `String` argument with a `HashMap` result.
        /// </summary>
        [global::Android.Runtime.Register("getElement", "(Ljava/lang/String;)Ljava/util/HashMap;", "GetGetElement_Ljava_lang_String_Handler")]
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> GetElement(string name)
        {
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(native_name);
                // The signature in the key selects this overload; an overload with the same name
                // but different parameters would need a different key.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getElement.(Ljava/lang/String;)Ljava/util/HashMap;", this, __args);
                // The returned `HashMap` is wrapped as a managed dictionary with `String` keys and
                // boxed `Integer` values; the wrapper takes over the local reference.
                return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the two-string `getElement` overload; its delegate type takes two object
        /// handles instead of one.
        /// </summary>
        static Delegate GetGetElement_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_getElement_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_getElement_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_GetElement_Ljava_lang_String_Ljava_lang_String_);
            return cb_getElement_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// The Java caller's two string handles are both read without taking ownership, then passed
        /// in order to the managed overload.
        /// </summary>
        static IntPtr n_GetElement_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_blockName, IntPtr native_subBlockName)
        {
            global::Com.Welnetra.Talrevex.Utils.Theme __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Utils.Theme>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string blockName = JNIEnv.GetString(native_blockName, JniHandleOwnership.DoNotTransfer);
            string subBlockName = JNIEnv.GetString(native_subBlockName, JniHandleOwnership.DoNotTransfer);
            // The map the override returns is sent back to Java as a new local handle.
            return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (__this.GetElement (blockName, subBlockName));
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/HashMap;": the block name
        /// goes first and the sub-block name second.
        /// </summary>
        [global::Android.Runtime.Register("getElement", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/HashMap;", "GetGetElement_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> GetElement(string blockName, string subBlockName)
        {
            // Both strings become local references before the `try` block starts, so the `finally`
            // block can delete both.
            IntPtr native_blockName = JNIEnv.NewString (blockName);
            IntPtr native_subBlockName = JNIEnv.NewString (subBlockName);
            try {
                // The order of the two argument slots must match the order of the parameters in
                // the Java signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue(native_blockName);
                __args [1] = new JniArgumentValue(native_subBlockName);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getElement.(Ljava/lang/String;Ljava/lang/String;)Ljava/util/HashMap;", this, __args);
                return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Each local string is released separately, and both deletions run whether or not
                // the call succeeded.
                JNIEnv.DeleteLocalRef (native_blockName);
                JNIEnv.DeleteLocalRef (native_subBlockName);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the `getElement` overload that takes an `ArrayList` of block names.
        /// </summary>
        static Delegate GetGetElement_Ljava_util_ArrayList_Handler()
        {
            if (cb_getElement_Ljava_util_ArrayList_ == null)
                cb_getElement_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetElement_Ljava_util_ArrayList_);
            return cb_getElement_Ljava_util_ArrayList_;
        }

        /// <summary>
        /// Lets a managed override of `GetElement(IList&lt;string&gt;)` answer Java calls that pass
        /// an `ArrayList`.
        /// </summary>
        static IntPtr n_GetElement_Ljava_util_ArrayList_(IntPtr jnienv, IntPtr native__this, IntPtr native_blockNames)
        {
            global::Com.Welnetra.Talrevex.Utils.Theme __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Utils.Theme>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The list is a live wrapper over the caller's Java list, so changes the override
            // makes to it act on that same Java object.
            global::System.Collections.Generic.IList<string> blockNames = global::Android.Runtime.JavaList<string>.FromJniHandle(native_blockNames, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (__this.GetElement (blockNames));
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature "(Ljava/util/ArrayList;)Ljava/util/HashMap;": a list of names, and a map from
        /// names to boxed integers.
        /// </summary>
        [global::Android.Runtime.Register("getElement", "(Ljava/util/ArrayList;)Ljava/util/HashMap;", "GetGetElement_Ljava_util_ArrayList_Handler")]
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> GetElement(global::System.Collections.Generic.IList<string> blockNames)
        {
            // The list argument becomes a local handle, which is deleted in `finally`.
            IntPtr native_blockNames = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(blockNames);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(native_blockNames);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getElement.(Ljava/util/ArrayList;)Ljava/util/HashMap;", this, __args);
                // The map result is wrapped with `TransferLocalRef`, the same way as in the string
                // overloads.
                return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_blockNames);
                // Keeps `blockNames` alive past the Java call, because the handle came from it.
                GC.KeepAlive(blockNames);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for `getElementAttrs`, the one method here that takes an array.
        /// </summary>
        static Delegate GetGetElementAttrs_arrayLjava_lang_String_Handler()
        {
            if (cb_getElementAttrs_arrayLjava_lang_String_ == null)
                cb_getElementAttrs_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetElementAttrs_arrayLjava_lang_String_);
            return cb_getElementAttrs_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Java arrays are passed by reference, so this callback copies any changes the override
        /// makes to the array back into the Java array.
        /// </summary>
        static IntPtr n_GetElementAttrs_arrayLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_blocks)
        {
            global::Com.Welnetra.Talrevex.Utils.Theme __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Utils.Theme>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java array is copied into a new managed `string[]`; later writes to this copy do
            // not reach Java by themselves.
            string[] blocks = (string[]) JNIEnv.GetArray(native_blocks, JniHandleOwnership.DoNotTransfer, typeof(string));
            IntPtr __ret = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (__this.GetElementAttrs (blocks));
            // The array is copied back only when the Java caller passed an array. This makes
            // element changes made by the override visible to Java.
            if (blocks != null)
                JNIEnv.CopyArray(blocks, native_blocks);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature "([Ljava/lang/String;)Ljava/util/HashMap;": a `String` array in, a `HashMap`
        /// out.
        /// </summary>
        [global::Android.Runtime.Register("getElementAttrs", "([Ljava/lang/String;)Ljava/util/HashMap;", "GetGetElementAttrs_arrayLjava_lang_String_Handler")]
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> GetElementAttrs(string[] blocks)
        {
            // `blocks` is copied into a new Java array, and that copy is what the Java method
            // receives.
            IntPtr native_blocks = JNIEnv.NewArray(blocks);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(native_blocks);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getElementAttrs.([Ljava/lang/String;)Ljava/util/HashMap;", this, __args);
                return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Work on the array is done only when a managed array was given; there is no
                // copy-back and no deletion without one.
                if (blocks != null) {
                    // Element changes the Java method made are copied back into `blocks` before
                    // the handle is deleted. This order is required, because the Java array can't
                    // be read once its handle is released.
                    JNIEnv.CopyArray(native_blocks, blocks);
                    JNIEnv.DeleteLocalRef(native_blocks);
                }

                // The call is made through a copy of `blocks`, and this keeps the managed array
                // alive until all of it has finished.
                GC.KeepAlive(blocks);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for `getElementFromJSONBlock`, whose delegate takes a `JSONObject` handle and
        /// a string handle.
        /// </summary>
        static Delegate GetGetElementFromJSONBlock_Lorg_json_JSONObject_Ljava_lang_String_Handler()
        {
            if (cb_getElementFromJSONBlock_Lorg_json_JSONObject_Ljava_lang_String_ == null)
                cb_getElementFromJSONBlock_Lorg_json_JSONObject_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_GetElementFromJSONBlock_Lorg_json_JSONObject_Ljava_lang_String_);
            return cb_getElementFromJSONBlock_Lorg_json_JSONObject_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridges Java calls into a managed override, passing along the Java `JSONObject` as a
        /// managed peer.
        /// </summary>
        static IntPtr n_GetElementFromJSONBlock_Lorg_json_JSONObject_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_jsonBlock, IntPtr native_elementName)
        {
            global::Com.Welnetra.Talrevex.Utils.Theme __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Utils.Theme>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Unlike strings, the `JSONObject` is not copied. `GetObject` returns a managed peer
            // for the same Java object and does not take ownership of the caller's handle.
            global::Org.Json.JSONObject jsonBlock = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(native_jsonBlock, JniHandleOwnership.DoNotTransfer);
            string elementName = JNIEnv.GetString(native_elementName, JniHandleOwnership.DoNotTransfer);
            // The override's dictionary result is returned to Java as a new local `HashMap`
            // handle.
            return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (__this.GetElementFromJSONBlock (jsonBlock, elementName));
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature "(Lorg/json/JSONObject;Ljava/lang/String;)Ljava/util/HashMap;": a JSON block
        /// and an element name, returning a name-to-integer map.
        /// </summary>
        [global::Android.Runtime.Register("getElementFromJSONBlock", "(Lorg/json/JSONObject;Ljava/lang/String;)Ljava/util/HashMap;", "GetGetElementFromJSONBlock_Lorg_json_JSONObject_Ljava_lang_String_Handler")]
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> GetElementFromJSONBlock(global::Org.Json.JSONObject jsonBlock, string elementName)
        {
            // Only `elementName` needs a new local reference here, because `jsonBlock` already has
            // its own handle.
            IntPtr native_elementName = JNIEnv.NewString (elementName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // `jsonBlock`'s own handle is passed directly, and a null `jsonBlock` is sent as a
                // zero handle, which Java sees as null.
                __args [0] = new JniArgumentValue((jsonBlock == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonBlock).Handle);
                __args [1] = new JniArgumentValue(native_elementName);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getElementFromJSONBlock.(Lorg/json/JSONObject;Ljava/lang/String;)Ljava/util/HashMap;", this, __args);
                return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_elementName);
                // No local reference was made for `jsonBlock`, so there is nothing to delete;
                // `KeepAlive` only stops its peer from being collected during the call.
                GC.KeepAlive(jsonBlock);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for `getIconElement`, cached the same way as the others.
        /// </summary>
        static Delegate GetGetIconElement_Ljava_lang_String_Handler()
        {
            if (cb_getIconElement_Ljava_lang_String_ == null)
                cb_getIconElement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetIconElement_Ljava_lang_String_);
            return cb_getIconElement_Ljava_lang_String_;
        }

        /// <summary>
        /// Calls a managed override of `GetIconElement` when Java invokes `getIconElement`.
        /// </summary>
        static IntPtr n_GetIconElement_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            global::Com.Welnetra.Talrevex.Utils.Theme __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Utils.Theme>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
            // The result is converted as a string-to-string map, unlike the `getElement` family,
            // whose values are boxed `Integer`s.
            return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.GetIconElement (name));
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature "(Ljava/lang/String;)Ljava/util/HashMap;". This is the same JNI signature
        /// shape as `getElement(String)`; only the method name and the managed value type differ.
        /// </summary>
        [global::Android.Runtime.Register("getIconElement", "(Ljava/lang/String;)Ljava/util/HashMap;", "GetGetIconElement_Ljava_lang_String_Handler")]
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> GetIconElement(string name)
        {
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(native_name);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIconElement.(Ljava/lang/String;)Ljava/util/HashMap;", this, __args);
                // The returned map is exposed as a dictionary with both keys and values as
                // strings.
                return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The connector delegate type takes a `float` and an `int` and returns an `int`.
        /// </summary>
        static Delegate GetGetPxValue_FIHandler()
        {
            if (cb_getPxValue_FI == null)
                cb_getPxValue_FI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPFI_I)n_GetPxValue_FI);
            return cb_getPxValue_FI;
        }

        /// <summary>
        /// Both arguments are primitives and arrive by value, so only the `this` handle needs to be
        /// resolved before calling the override.
        /// </summary>
        static int n_GetPxValue_FI(IntPtr jnienv, IntPtr native__this, float scale, int dpValue)
        {
            global::Com.Welnetra.Talrevex.Utils.Theme __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Utils.Theme>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetPxValue (scale, dpValue);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature "(FI)I": a `float` scale, an `int` dp value, and an `int` result.
        /// </summary>
        [global::Android.Runtime.Register("getPxValue", "(FI)I", "GetGetPxValue_FIHandler")]
        public virtual unsafe int GetPxValue(float scale, int dpValue)
        {
            // Both primitive arguments go straight into the argument slots. No Java objects are
            // created, which is why this method has no `try`/`finally` block.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue(scale);
            __args [1] = new JniArgumentValue(dpValue);
            // Whatever `int` the Java method computes from `scale` and `dpValue` is returned
            // unchanged.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getPxValue.(FI)I", this, __args);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the single-argument `getPxValue` overload, cached in its own field,
        /// separate from the two-argument one.
        /// </summary>
        static Delegate GetGetPxValue_IHandler()
        {
            if (cb_getPxValue_I == null)
                cb_getPxValue_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_GetPxValue_I);
            return cb_getPxValue_I;
        }

        /// <summary>
        /// Passes the primitive `dpValue` from Java to the one-argument managed override.
        /// </summary>
        static int n_GetPxValue_I(IntPtr jnienv, IntPtr native__this, int dpValue)
        {
            global::Com.Welnetra.Talrevex.Utils.Theme __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Utils.Theme>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetPxValue (dpValue);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature "(I)I": the same method name as the two-argument overload, told apart only by
        /// the signature.
        /// </summary>
        [global::Android.Runtime.Register("getPxValue", "(I)I", "GetGetPxValue_IHandler")]
        public virtual unsafe int GetPxValue(int dpValue)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue(dpValue);
            // The key "getPxValue.(I)I" picks this overload over "getPxValue.(FI)I".
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getPxValue.(I)I", this, __args);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for `getRawElement(String)`.
        /// </summary>
        static Delegate GetGetRawElement_Ljava_lang_String_Handler()
        {
            if (cb_getRawElement_Ljava_lang_String_ == null)
                cb_getRawElement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetRawElement_Ljava_lang_String_);
            return cb_getRawElement_Ljava_lang_String_;
        }

        /// <summary>
        /// Called from Java so that a managed override can provide the `JSONObject` for a name.
        /// </summary>
        static IntPtr n_GetRawElement_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            global::Com.Welnetra.Talrevex.Utils.Theme __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Utils.Theme>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
            // The managed `JSONObject` peer is converted back into a local handle for Java to
            // receive.
            return JNIEnv.ToLocalJniHandle (__this.GetRawElement (name));
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature "(Ljava/lang/String;)Lorg/json/JSONObject;": one name in, a JSON object out.
        /// </summary>
        [global::Android.Runtime.Register("getRawElement", "(Ljava/lang/String;)Lorg/json/JSONObject;", "GetGetRawElement_Ljava_lang_String_Handler")]
        public virtual unsafe global::Org.Json.JSONObject GetRawElement(string name)
        {
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(native_name);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRawElement.(Ljava/lang/String;)Lorg/json/JSONObject;", this, __args);
                // Returns a managed peer for the Java `JSONObject`. `TransferLocalRef` lets the
                // peer take over the returned local reference, so it is not deleted here.
                return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the list-based `getRawElement` overload.
        /// </summary>
        static Delegate GetGetRawElement_Ljava_util_ArrayList_Handler()
        {
            if (cb_getRawElement_Ljava_util_ArrayList_ == null)
                cb_getRawElement_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetRawElement_Ljava_util_ArrayList_);
            return cb_getRawElement_Ljava_util_ArrayList_;
        }

        /// <summary>
        /// Handles Java calls of `getRawElement(ArrayList)` by wrapping the caller's list and
        /// calling the managed overload.
        /// </summary>
        static IntPtr n_GetRawElement_Ljava_util_ArrayList_(IntPtr jnienv, IntPtr native__this, IntPtr native_blockNames)
        {
            global::Com.Welnetra.Talrevex.Utils.Theme __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Utils.Theme>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<string> blockNames = global::Android.Runtime.JavaList<string>.FromJniHandle(native_blockNames, JniHandleOwnership.DoNotTransfer);
            // The managed result is converted to a local handle in the same way as in the string
            // overload.
            return JNIEnv.ToLocalJniHandle (__this.GetRawElement (blockNames));
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature "(Ljava/util/ArrayList;)Lorg/json/JSONObject;": a list of block names,
        /// returning a JSON object.
        /// </summary>
        [global::Android.Runtime.Register("getRawElement", "(Ljava/util/ArrayList;)Lorg/json/JSONObject;", "GetGetRawElement_Ljava_util_ArrayList_Handler")]
        public virtual unsafe global::Org.Json.JSONObject GetRawElement(global::System.Collections.Generic.IList<string> blockNames)
        {
            // The list becomes a local handle, released in `finally`.
            IntPtr native_blockNames = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(blockNames);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(native_blockNames);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRawElement.(Ljava/util/ArrayList;)Lorg/json/JSONObject;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_blockNames);
                // Keeps `blockNames` reachable until the Java call has returned.
                GC.KeepAlive(blockNames);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The connector's delegate takes two string handles and an `int`, and returns an `int`.
        /// </summary>
        static Delegate GetGetSpecificIntValue_Ljava_lang_String_Ljava_lang_String_IHandler()
        {
            if (cb_getSpecificIntValue_Ljava_lang_String_Ljava_lang_String_I == null)
                cb_getSpecificIntValue_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLI_I)n_GetSpecificIntValue_Ljava_lang_String_Ljava_lang_String_I);
            return cb_getSpecificIntValue_Ljava_lang_String_Ljava_lang_String_I;
        }

        /// <summary>
        /// The two Java strings are copied into managed strings, while `defaultValue` arrives as a
        /// plain `int`.
        /// </summary>
        static int n_GetSpecificIntValue_Ljava_lang_String_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_themeElement, IntPtr native_field, int defaultValue)
        {
            global::Com.Welnetra.Talrevex.Utils.Theme __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Utils.Theme>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string themeElement = JNIEnv.GetString(native_themeElement, JniHandleOwnership.DoNotTransfer);
            string field = JNIEnv.GetString(native_field, JniHandleOwnership.DoNotTransfer);
            // The override's `int` result is returned to Java unchanged.
            return __this.GetSpecificIntValue (themeElement, field, defaultValue);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature "(Ljava/lang/String;Ljava/lang/String;I)I": element name, field name, default
        /// value, and an `int` result.
        /// </summary>
        [global::Android.Runtime.Register("getSpecificIntValue", "(Ljava/lang/String;Ljava/lang/String;I)I", "GetGetSpecificIntValue_Ljava_lang_String_Ljava_lang_String_IHandler")]
        public virtual unsafe int GetSpecificIntValue(string themeElement, string field, int defaultValue)
        {
            IntPtr native_themeElement = JNIEnv.NewString (themeElement);
            IntPtr native_field = JNIEnv.NewString (field);
            try {
                // There are three argument slots, in the Java parameter order: the two string
                // handles, then the primitive default.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue(native_themeElement);
                __args [1] = new JniArgumentValue(native_field);
                // `defaultValue` is stored by value and needs no cleanup, unlike the two string
                // handles before it.
                __args [2] = new JniArgumentValue(defaultValue);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getSpecificIntValue.(Ljava/lang/String;Ljava/lang/String;I)I", this, __args);
                return __rm;
            } finally {
                // Only the two string handles are deleted; the `int` argument has no reference to
                // release.
                JNIEnv.DeleteLocalRef (native_themeElement);
                JNIEnv.DeleteLocalRef (native_field);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for `loadTheme`; its delegate type returns nothing.
        /// </summary>
        static Delegate GetLoadTheme_Lorg_json_JSONObject_Handler()
        {
            if (cb_loadTheme_Lorg_json_JSONObject_ == null)
                cb_loadTheme_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_LoadTheme_Lorg_json_JSONObject_);
            return cb_loadTheme_Lorg_json_JSONObject_;
        }

        /// <summary>
        /// Passes a Java `loadTheme` call, with its `JSONObject`, to a managed override of
        /// `LoadTheme`.
        /// </summary>
        static void n_LoadTheme_Lorg_json_JSONObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_themeElements)
        {
            global::Com.Welnetra.Talrevex.Utils.Theme __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Utils.Theme>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The JSON argument becomes a managed peer of the same Java object, and the caller
            // keeps ownership of the handle.
            global::Org.Json.JSONObject themeElements = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(native_themeElements, JniHandleOwnership.DoNotTransfer);
            __this.LoadTheme (themeElements);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature "(Lorg/json/JSONObject;)V": takes a JSON object and returns nothing.
        /// </summary>
        [global::Android.Runtime.Register("loadTheme", "(Lorg/json/JSONObject;)V", "GetLoadTheme_Lorg_json_JSONObject_Handler")]
        public virtual unsafe void LoadTheme(global::Org.Json.JSONObject themeElements)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The object's existing handle is passed, or a zero handle when `themeElements` is
                // null, so no new reference is created here.
                __args [0] = new JniArgumentValue((themeElements == null) ? IntPtr.Zero : ((global::Java.Lang.Object) themeElements).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("loadTheme.(Lorg/json/JSONObject;)V", this, __args);
            } finally {
                // The `finally` block only keeps `themeElements` alive; there is no local
                // reference to delete.
                GC.KeepAlive(themeElements);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for `setAppColor`, a `void` method with one string argument.
        /// </summary>
        static Delegate GetSetAppColor_Ljava_lang_String_Handler()
        {
            if (cb_setAppColor_Ljava_lang_String_ == null)
                cb_setAppColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetAppColor_Ljava_lang_String_);
            return cb_setAppColor_Ljava_lang_String_;
        }

        /// <summary>
        /// Lets a managed override of `SetAppColor` receive the string that Java passes.
        /// </summary>
        static void n_SetAppColor_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_rgb)
        {
            global::Com.Welnetra.Talrevex.Utils.Theme __this = global::Java.Lang.Object.GetObject<global::Com.Welnetra.Talrevex.Utils.Theme>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string rgb = JNIEnv.GetString(native_rgb, JniHandleOwnership.DoNotTransfer);
            __this.SetAppColor (rgb);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature "(Ljava/lang/String;)V": one string, no result.
        /// </summary>
        [global::Android.Runtime.Register("setAppColor", "(Ljava/lang/String;)V", "GetSetAppColor_Ljava_lang_String_Handler")]
        public virtual unsafe void SetAppColor(string rgb)
        {
            // `rgb` is copied into a new local Java string, which is deleted after the call.
            IntPtr native_rgb = JNIEnv.NewString (rgb);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(native_rgb);
                // `InvokeVirtualVoidMethod` is used because the Java method returns nothing, so
                // there is no result to convert.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setAppColor.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_rgb);
            }
        }
    }
}
