/*
 * Turns Java listener callbacks for completion and rejection into .NET events. The constructor
 * creates an instance of the registered Java class through JNI and keeps a sender object.
 * OnComplete and OnReject wrap their Java argument in an event-args object and invoke the matching
 * handler delegate, if one is set. __IsEmpty reports when no handler is attached.
 */
using System;

namespace IxdeDex.Mobile.Sdk.Util
{
    public class CompleteEventArgs : EventArgs
    {
        public CompleteEventArgs(Java.Lang.Object p0)
        {
            P0 = p0;
        }
        public Java.Lang.Object P0 { get; private set; }
    }
    public class RejectEventArgs : EventArgs
    {
        public RejectEventArgs(Java.Lang.Object p0)
        {
            P0 = p0;
        }
        public Java.Lang.Object P0 { get; private set; }
    }

    [global::Android.Runtime.RegisterAttribute("mono/com/ts/mobile/sdk/util/ObservableFuture_ListenerImplementor")]
    internal sealed class IObservableFutureListenerImplementor : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.Util.IObservableFutureListener
    {
        /// <summary>
        /// Passed as the event source to both handlers; it is fixed at construction.
        /// </summary>
        object sender;
        public IObservableFutureListenerImplementor(object sender) : base(Android.Runtime.JNIEnv.StartCreateInstance("mono/com/ts/mobile/sdk/util/ObservableFuture_ListenerImplementor", "()V", Array.Empty<Android.Runtime.JValue>()), Android.Runtime.JniHandleOwnership.TransferLocalRef)
        {
            // Completes the Java instance that the base constructor call started, using the same
            // no-argument signature.
            Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<Android.Runtime.JValue>());
            this.sender = sender;
        }

#pragma warning disable 0169
        public EventHandler<CompleteEventArgs> OnCompleteHandler;
        public void OnComplete(global::Java.Lang.Object p0) {
            // Reading the delegate into a local first means a handler removed between the null
            // check and the call cannot cause a null invocation.
            EventHandler<CompleteEventArgs> __h = OnCompleteHandler;
            if (__h != null) __h(sender, new CompleteEventArgs(p0));
        }
#pragma warning restore 0169

#pragma warning disable 0169
        public EventHandler<RejectEventArgs> OnRejectHandler;
        public void OnReject(global::Java.Lang.Object p0) {
            EventHandler<RejectEventArgs> __h = OnRejectHandler;
            if (__h != null) __h(sender, new RejectEventArgs(p0));
        }
#pragma warning restore 0169

        internal static bool __IsEmpty(IObservableFutureListenerImplementor value)
        {
            // True only when both handlers are null; with just one attached, it returns false.
            return value.OnCompleteHandler == null && value.OnRejectHandler == null;
        }
    }
}
