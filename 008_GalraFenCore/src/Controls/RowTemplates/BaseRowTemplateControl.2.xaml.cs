/*
 * Builds the view for a row's description: a Label whose text binds to DescriptionText on the
 * binding context and whose font comes from dynamic resources. A DataTrigger restyles it when
 * DescriptionType is "label". LoadDataTemplate creates a fresh Label on each call and relies on
 * FindResource for the two colours. FindResource searches the parentValues sequence, then the
 * application's resources.
 */
namespace GalraFen.Core.Controls.RowTemplates
{
	public partial class BaseRowTemplateControl : global::GalraFen.Core.Helpers.RowTemplateBase
	{
		private sealed partial class DescriptionLabelTemplate
		{
			internal object LoadDataTemplate ()
			{
				var root = new global::Microsoft.Maui.Controls.Label ();
				// Gives each created label its own name scope, so names registered inside one
				// instance do not collide with those of other rows.
				global::Microsoft.Maui.Controls.Internals.NameScope.SetNameScope (root, new global::Microsoft.Maui.Controls.Internals.NameScope ());
				root.SetValue (global::Microsoft.Maui.Controls.AutomationProperties.IsInAccessibleTreeProperty, (bool?)false);
				root.SetBinding (global::Microsoft.Maui.Controls.Label.TextProperty, new global::Microsoft.Maui.Controls.Binding ("DescriptionText"));
				root.SetValue (global::Microsoft.Maui.Controls.Label.PaddingProperty, new global::Microsoft.Maui.Thickness (0d, 0d, 0d, 0d));
				root.SetValue (global::Microsoft.Maui.Controls.View.VerticalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.CenterAndExpand);
				root.SetValue (global::Microsoft.Maui.Controls.Label.VerticalTextAlignmentProperty, global::Microsoft.Maui.TextAlignment.Center);
				// Dynamic resources keep tracking later dictionary changes, whereas the text
				// colour below is resolved once at creation.
				root.SetDynamicResource (global::Microsoft.Maui.Controls.Label.FontFamilyProperty, "regularscalable");
				root.SetDynamicResource (global::Microsoft.Maui.Controls.Label.FontSizeProperty, "bodyscalable");
				root.SetValue (global::Microsoft.Maui.Controls.View.HorizontalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.Start);
				root.SetValue (global::Microsoft.Maui.Controls.Label.HorizontalTextAlignmentProperty, global::Microsoft.Maui.TextAlignment.Start);
				// If "defaulttext" is found nowhere, FindResource returns null and the colour is
				// set to null.
				root.SetValue (global::Microsoft.Maui.Controls.Label.TextColorProperty, FindResource ("defaulttext"));

				// The setters apply only while DescriptionType equals the string "label"; when it
				// changes, the label returns to the values set above.
				var __dataTrigger = new global::Microsoft.Maui.Controls.DataTrigger (typeof (global::Microsoft.Maui.Controls.Label));
				__dataTrigger.Binding = new global::Microsoft.Maui.Controls.Binding ("DescriptionType");
				__dataTrigger.Value = (object)"label";
				var __fontSizeSetter = new global::Microsoft.Maui.Controls.Setter ();
				__fontSizeSetter.Property = global::Microsoft.Maui.Controls.Label.FontSizeProperty;
				__fontSizeSetter.Value = new global::Microsoft.Maui.Controls.Internals.DynamicResource ("xsmallscalable");
				__dataTrigger.Setters.Add (__fontSizeSetter);
				var __textColorSetter = new global::Microsoft.Maui.Controls.Setter ();
				__textColorSetter.Property = global::Microsoft.Maui.Controls.Label.TextColorProperty;
				__textColorSetter.Value = FindResource ("helpertext");
				__dataTrigger.Setters.Add (__textColorSetter);
				root.Triggers.Add (__dataTrigger);
				return root;
			}

			/// <summary>
			/// The first match wins, so the order of parentValues decides which dictionary takes
			/// precedence over the application's.
			/// </summary>
			object FindResource (string key)
			{
				if (parentValues != null)
				{
					foreach (var parent in parentValues)
					{
						// Entries that are not VisualElements are skipped.
						if (parent is global::Microsoft.Maui.Controls.VisualElement element && element.Resources != null && element.Resources.TryGetValue (key, out var value))
							return value;
					}
				}
				var application = global::Microsoft.Maui.Controls.Application.Current;
				if (application != null && application.Resources != null && application.Resources.TryGetValue (key, out var appValue))
					return appValue;
				return null;
			}
		}
	}
}
