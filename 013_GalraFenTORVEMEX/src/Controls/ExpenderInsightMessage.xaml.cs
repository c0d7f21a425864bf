/*
 * Shows one AlertMessage in an expandable view and passes taps on a message's primary and
 * secondary links to commands set by the host. Setting Messages runs the change callback, which
 * sets visibility. The whole view appears only for a non-null message. The details appear at once
 * only for a single-element message. Multi-element messages keep their details hidden until the
 * expander command toggles them.
 */
using GalraFen.Core.Models;
using System.Windows.Input;

namespace GalraFen.TORVEMEX.Controls
{
	public partial class ExpenderInsightMessage : ContentView
	{
		/// <summary>
		/// Each change reruns OnMessagesChanged, which recomputes visibility for both ExpView and
		/// stackDetails; setting null hides both.
		/// </summary>
		public static readonly BindableProperty MessagesProperty =
			BindableProperty.Create(nameof(Messages), typeof(AlertMessage), typeof(ExpenderInsightMessage), default(AlertMessage), propertyChanged: OnMessagesChanged);

		/// <summary>
		/// This is the host's handler for primary link taps; if it is left unset, taps do nothing.
		/// </summary>
		public static readonly BindableProperty LinkTappedCommandProperty =
			BindableProperty.Create(nameof(LinkTappedCommand), typeof(ICommand), typeof(ExpenderInsightMessage));

		public static readonly BindableProperty Link2TappedCommandProperty =
			BindableProperty.Create(nameof(Link2TappedCommand), typeof(ICommand), typeof(ExpenderInsightMessage));

		public ExpenderInsightMessage()
		{
			InitializeComponent();

			// Initialize commands
			MessageLinkTappedCommand = new Command<GalraFen.Core.Models.Message>(OnMessageLinkTapped);
			// These internal commands receive the tapped Message, drop those without the matching
			// link, then forward to the host-bound command.
			MessageLink2TappedCommand = new Command<GalraFen.Core.Models.Message>(OnMessage2LinkTapped);
		}

		/// <summary>
		/// Each read returns a new Command that ignores its parameter and acts only through
		/// DoExpenderClicked.
		/// </summary>
		public ICommand ExpenderCommand => new Command(DoExpenderClicked);

		public ICommand MessageLinkTappedCommand { get; }
		public ICommand MessageLink2TappedCommand { get; }

		public AlertMessage Messages
		{
			get => (AlertMessage)GetValue(MessagesProperty);
			set => SetValue(MessagesProperty, value);
		}

		public ICommand LinkTappedCommand
		{
			get => (ICommand)GetValue(LinkTappedCommandProperty);
			set => SetValue(LinkTappedCommandProperty, value);
		}

		public ICommand Link2TappedCommand
		{
			get => (ICommand)GetValue(Link2TappedCommandProperty);
			set => SetValue(Link2TappedCommandProperty, value);
		}

		private static void OnMessagesChanged(BindableObject bindable, object oldValue, object newValue)
		{
			if (bindable is ExpenderInsightMessage control)
			{
				// Show or hide the ExpView based on whether messages are present
				control.ExpView.IsVisible = newValue is AlertMessage message && message != null;

				// Show or hide the stackDetails based on whether IsMultipleElements is false
				control.stackDetails.IsVisible = newValue is AlertMessage message2 && message2 != null && !message2.IsMultipleElements;
			}
		}

		private void OnMessageLinkTapped(GalraFen.Core.Models.Message message)
		{
			// The host's CanExecute is never consulted for a message lacking a primary link.
			if (message == null || message.Link == null) return;

			// Trigger the LinkTappedCommand if it's not null
			if (LinkTappedCommand != null && LinkTappedCommand.CanExecute(message))
			{
				LinkTappedCommand.Execute(message);
			}
		}

		private void OnMessage2LinkTapped(GalraFen.Core.Models.Message message)
		{
			if (message == null || message.SecondaryLink == null) return;

			// Trigger the Link2TappedCommand if it's not null
			if (Link2TappedCommand != null && Link2TappedCommand.CanExecute(message))
			{
				Link2TappedCommand.Execute(message);
			}
		}

		private void DoExpenderClicked(object obj)
		{
			// Messages is read directly, so this expects a message to have been set;
			// single-element messages never toggle.
			if (Messages.IsMultipleElements)
			{
				// Toggle stackDetails visibility
				stackDetails.IsVisible = !stackDetails.IsVisible;
			}
		}
	}
}
