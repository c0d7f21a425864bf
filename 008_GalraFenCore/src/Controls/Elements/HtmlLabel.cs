/*
 * A Label that shows an HTML string by turning it into FormattedText spans through
 * HtmlHelper.Html2LabelSpans. The spans are rebuilt when the HTML text, the font size, the click
 * command or the tap parameter changes, because the command, the parameter and the label itself
 * are passed into that conversion. Blank HTML hides the label. When IsFindADocFlow is set, the
 * label's semantic description becomes the plain span text followed by a shared speech phrase from
 * GlobalSettings.
 */
using System;
using System.Windows.Input;
using Microsoft.Maui.Controls;
using GalraFen.Core;
using GalraFen.Core.Helpers;

namespace GalraFen.Core.Controls.Elements
{
	public class HtmlLabel : Label
	{
		/// <summary>
		/// The change callback below builds the spans; setting this property is what makes the
		/// label visible or hidden.
		/// </summary>
		public static BindableProperty HtmlTextProperty = BindableProperty.Create("HtmlText", typeof(string), typeof(HtmlLabel), string.Empty, BindingMode.OneWay, null, OnHtmlTextChanged);

		public static readonly BindableProperty TapGestureCommandParamProperty =
			BindableProperty.Create("TapGestureCommandParam", typeof(object), typeof(HtmlLabel), null,
				BindingMode.OneWay, propertyChanged: onParamChanged);
		public static BindableProperty HTMLFontSizeProperty = BindableProperty.Create("FontSize", typeof(double), typeof(HtmlLabel), null, BindingMode.OneWay, null, OnHtmlFontSizeChanged);
		public static BindableProperty ClickCommandProperty = BindableProperty.Create("ClickCommand", typeof(ICommand), typeof(HtmlLabel), default(ICommand), BindingMode.OneWay, null, null);
        public static BindableProperty IsAccessibilityOnProperty = BindableProperty.Create("HtmlText", typeof(bool), typeof(HtmlLabel), null, BindingMode.OneWay, null, null);
		public static BindableProperty IsFindADocFlowProperty = BindableProperty.Create("HtmlText", typeof(bool), typeof(HtmlLabel), null, BindingMode.OneWay, null, null);

		public new string HtmlText
		{
			get { return (string)GetValue(HtmlTextProperty); }
			set { SetValue(HtmlTextProperty, value); }
		}
        public static object linkTapParam; 
		public object TapGestureCommandParam
		{
			get { return GetValue(TapGestureCommandParamProperty); }
			set { SetValue(TapGestureCommandParamProperty, value); }
		}

		public new double HTMLFontSize
		{
			get { return (double)GetValue(HTMLFontSizeProperty); }
			set { SetValue(HTMLFontSizeProperty, value); }
		}
        public new ICommand ClickCommand
        {
            get { return (ICommand)GetValue(ClickCommandProperty); }
            set { SetValue(ClickCommandProperty, value); }
        }

        public bool IsAccessibilityOn
        {
            get { return (bool)GetValue(IsAccessibilityOnProperty); }
             set { SetValue(IsAccessibilityOnProperty, value); }
		}
        public bool IsFindADocFlow
        {
            get { return (bool)GetValue(IsFindADocFlowProperty); }
             set { SetValue(IsFindADocFlowProperty, value); }
		}
        protected override void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            base.OnPropertyChanged(propertyName);

            if (string.IsNullOrWhiteSpace(propertyName))
            {
                return;
            }

            // The command goes into the spans, so a new command needs the spans rebuilt, or taps
            // would still use the old one.
            if (propertyName.Equals(nameof(this.ClickCommand)))
            {
                this.FormattedText = HtmlHelper.Html2LabelSpans(this.HtmlText, this.ClickCommand, true, this,this.IsAccessibilityOn);
            }
        }
		private static void onParamChanged(BindableObject bindable, object oldValue, object newValue)
		{

            // A null parameter is ignored and leaves the current spans as they are.
            if (newValue != null)
            {
                var label = bindable as HtmlLabel;
                if (label != null && newValue != null)
                {
                   
                        // Here the accessibility flag is always passed as false, whatever
                        // IsAccessibilityOn holds, and the new parameter is passed as an extra
                        // argument.
                        label.FormattedText = HtmlHelper.Html2LabelSpans(label.HtmlText, label.ClickCommand, true, label,false,newValue);

                }
            }
        }
		private static void OnHtmlTextChanged(BindableObject bindable, object oldValue, object newValue)
		{
			var label = bindable as HtmlLabel;
			
			var value = newValue as string;

			
			// A null or non-string value changes nothing, not even visibility.
			if (label != null && value != null)
			{
				// Blank text only hides the label and returns; the old FormattedText is kept.
				if (string.IsNullOrWhiteSpace(value))
				{
					label.IsVisible = false;
					return;
				}
				try
				{
					
					
					label.IsVisible = true;
					// FontSize is copied from HTMLFontSize before the spans are built, and the
					// label is passed in with them.
					label.FontSize = label.HTMLFontSize;
					label.FormattedText = HtmlHelper.Html2LabelSpans(value, label.ClickCommand, true, label,label.IsAccessibilityOn);
					if(label.IsFindADocFlow)
                    {
						// E.g. spans reading "Find a doctor" give that text, a newline, then the
						// shared speech phrase as what the screen reader reads.
						var htmlText = label.FormattedText.ToString()+Environment.NewLine+GlobalSettings.Instance.SpeechText_OpensAppPage;
						SemanticProperties.SetDescription(label, htmlText);
					}
					
				}
				catch (Exception ex)
				{
					// Errors are logged, not rethrown; if span building fails the label is already
					// visible but keeps its earlier FormattedText.
					LogUtil.Instance.Error("HTMLLabel", ex);
				}
            }
		}

		private static void OnHtmlFontSizeChanged(BindableObject bindable, object oldValue, object newValue)
		{
			var label = bindable as HtmlLabel;
			// Only a double new value is acted on; any other value is ignored.
			if (label != null && newValue is double)
			{

				double fontsize = (double)newValue;
				// FontSize is applied only when there is HTML text, but the spans are rebuilt
				// either way.
				if (!string.IsNullOrWhiteSpace(label.HtmlText))
				{
					label.FontSize = fontsize;
				}
				// Only the first four arguments are passed, so IsAccessibilityOn and the tap
				// parameter are not used in this rebuild.
				label.FormattedText = HtmlHelper.Html2LabelSpans(label.HtmlText, label.ClickCommand, true, label);
			}
		}
	}
}
