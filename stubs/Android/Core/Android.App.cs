// Stand-in for the Android.App members Core's platform code calls (Mono.Android): the alert dialog its alert
// service builds. No screen here: the dialog keeps its title, message and buttons, and a button press
// (PerformButtonClick, what a tap on it does) runs that button's handler and dismisses the dialog (DismissEvent); a dialog shown is
// handed to whoever listens (the device stand-in).
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
	public partial class Dialog
	{
		public bool IsShowing { get; private set; }

		public virtual void Show () => IsShowing = true;

		public event EventHandler DismissEvent;

		public virtual void Dismiss ()
		{
			IsShowing = false;
			DismissEvent?.Invoke (this, EventArgs.Empty);
		}
	}

	[Register ("android/app/AlertDialog", DoNotGenerateAcw = true)]
	public partial class AlertDialog : Dialog
	{
		readonly Dictionary<DialogButtonType, EventHandler<DialogClickEventArgs>> buttons = new Dictionary<DialogButtonType, EventHandler<DialogClickEventArgs>> ();

		protected AlertDialog (Context context) : base (context) { }

		// Told of each dialog shown, as the screen shows it (the device stand-in lists it with its other dialogs).
		internal static Action<AlertDialog> Shown;

		public override void Show ()
		{
			base.Show ();
			Shown?.Invoke (this);
		}

		public string Title { get; private set; }
		public string Message { get; private set; }
		public IDictionary<DialogButtonType, string> ButtonTexts { get; } = new Dictionary<DialogButtonType, string> ();

		public void PerformButtonClick (DialogButtonType which)
		{
			if (buttons.TryGetValue (which, out var handler))
				handler?.Invoke (this, new DialogClickEventArgs ((int) which));
			Dismiss ();
		}

		[Register ("android/app/AlertDialog$Builder", DoNotGenerateAcw = true)]
		public partial class Builder : Java.Lang.Object
		{
			readonly AlertDialog dialog;

			public Builder (Context context) => dialog = new AlertDialog (context);

			public Builder SetTitle (string title) { dialog.Title = title; return this; }
			public Builder SetMessage (string message) { dialog.Message = message; return this; }
			public Builder SetPositiveButton (string text, EventHandler<DialogClickEventArgs> handler) => SetButton (DialogButtonType.Positive, text, handler);
			public Builder SetNegativeButton (string text, EventHandler<DialogClickEventArgs> handler) => SetButton (DialogButtonType.Negative, text, handler);
			public Builder SetNeutralButton (string text, EventHandler<DialogClickEventArgs> handler) => SetButton (DialogButtonType.Neutral, text, handler);
			public AlertDialog Create () => dialog;

			Builder SetButton (DialogButtonType which, string text, EventHandler<DialogClickEventArgs> handler)
			{
				dialog.ButtonTexts [which] = text;
				dialog.buttons [which] = handler;
				return this;
			}
		}
	}
}

namespace Android.Content
{
	public enum DialogButtonType
	{
		Negative = -2,
		Neutral = -3,
		Positive = -1
	}

	public partial class DialogClickEventArgs : EventArgs
	{
		public DialogClickEventArgs (int which) => Which = which;

		public int Which { get; }
	}
}
