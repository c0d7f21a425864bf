// Stands in for com/ts/mobile/sdk/util/PromiseFuture, the SDK's promise, which no copy of the binding (017, 018,
// 019) holds. With no JVM it is a plain managed future: whoever holds it completes or rejects it once, and every
// listener hears that outcome, also a listener added afterwards.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk.Util
{
	[Register ("com/ts/mobile/sdk/util/PromiseFuture", DoNotGenerateAcw = true)]
	public partial class PromiseFuture : Java.Lang.Object, IObservableFuture
	{
		readonly List<IObservableFutureListener> listeners = new List<IObservableFutureListener> ();
		Java.Lang.Object outcome;
		bool rejected;

		public PromiseFuture ()
		{
		}

		protected PromiseFuture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public bool IsDone { get; private set; }

		public void Complete (Java.Lang.Object value)
		{
			Settle (value, false);
		}

		public void Reject (Java.Lang.Object error)
		{
			Settle (error, true);
		}

		public void AddListener (IObservableFutureListener listener)
		{
			lock (listeners) {
				if (!IsDone) {
					listeners.Add (listener);
					return;
				}
			}
			Tell (listener);
		}

		void Settle (Java.Lang.Object value, bool reject)
		{
			IObservableFutureListener[] waiting;
			lock (listeners) {
				if (IsDone)
					throw new InvalidOperationException ("The future is already done.");
				outcome = value;
				rejected = reject;
				IsDone = true;
				waiting = listeners.ToArray ();
				listeners.Clear ();
			}
			foreach (var listener in waiting)
				Tell (listener);
		}

		void Tell (IObservableFutureListener listener)
		{
			if (rejected)
				listener.OnReject (outcome);
			else
				listener.OnComplete (outcome);
		}
	}
}
