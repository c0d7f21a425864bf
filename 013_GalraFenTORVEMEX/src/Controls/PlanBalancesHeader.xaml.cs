/*
 * A header view that shows one, two or three plan balances, an optional plan name, a separator and
 * a tappable header button. Property-changed callbacks on the bindable properties show or hide
 * named XAML elements and set amount font sizes. Those sizes are read once from application
 * resources when the type is first used. The balances and separator callbacks both write
 * SeperatorBoxView visibility, so its final state depends on which property changed last. Taps are
 * forwarded to the bound command.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;

using GalraFen.Core.Controls;
using GalraFen.Core.Extensions;
using GalraFen.Core.Models;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Input;

namespace GalraFen.TORVEMEX.Controls
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	[ExcludeFromCodeCoverage]
	public partial class PlanBalancesHeader : StateView
    {
		static readonly ResourceDictionary MergedDictionary;

        /// <summary>
        /// Shared by all instances and set only in the static constructor, so resource changes made
        /// later are not picked up.
        /// </summary>
        private static readonly double XLargeFontSize;
        private static readonly double XXLargeFontSize;

        public static readonly BindableProperty PlanBalancesProperty = BindableProperty.Create(
			propertyName: "PlanBalances",
			returnType: typeof(IList<PlanBalance>),
			declaringType: typeof(PlanBalancesHeader),
			defaultValue: default(IList<PlanBalance>),
			defaultBindingMode: BindingMode.OneWay,
			propertyChanged: OnPlanBalancesChanged);

		public static readonly BindableProperty SeperatorProperty = BindableProperty.Create(
			propertyName: "Seperator",
			returnType: typeof(string),
			declaringType: typeof(PlanBalancesHeader),
			defaultValue: default(string),
			defaultBindingMode: BindingMode.OneWay,
			propertyChanged: OnSeperatorPropertyChanged);

		public static readonly BindableProperty HeaderButtonProperty = BindableProperty.Create(
			propertyName: "HeaderButton",
			returnType: typeof(string),
			declaringType: typeof(PlanBalancesHeader),
			defaultValue: default(string),
			defaultBindingMode: BindingMode.OneWay);

        public static readonly BindableProperty HeaderButtonCommandProperty = BindableProperty.Create(
            propertyName: "HeaderButtonCommand",
            returnType: typeof(ICommand),
            declaringType: typeof(PlanBalancesHeader),
            defaultValue: default(ICommand),
            defaultBindingMode: BindingMode.TwoWay);

        public static readonly BindableProperty PlanNameProperty = BindableProperty.Create(
			propertyName: "PlanName",
			returnType: typeof(string),
			declaringType: typeof(PlanBalancesHeader),
			defaultValue: default(string),
			defaultBindingMode: BindingMode.OneWay,
			propertyChanged: OnPlanNamePropertyChanged);

        public IList<PlanBalance> PlanBalances
		{
			get => (IList<PlanBalance>)GetValue(PlanBalancesProperty);
			set => SetValue(PlanBalancesProperty, value);
		}

		public string Seperator
		{
			get => (string)GetValue(SeperatorProperty);
			set => SetValue(SeperatorProperty, value);
		}

		public string HeaderButton
		{
			get => (string)GetValue(HeaderButtonProperty);
			set => SetValue(HeaderButtonProperty, value);
		}

        public ICommand HeaderButtonCommand
        {
            get => (ICommand)GetValue(HeaderButtonCommandProperty);
            set => SetValue(HeaderButtonCommandProperty, value);
        }

		public string PlanName
		{
			get => (string)GetValue(PlanNameProperty);
			set => SetValue(PlanNameProperty, value);
		}

		public PlanBalancesHeader()
		{
			InitializeComponent();
        }

        /// <summary>
        /// Runs before the first instance is built and needs Application.Current to be available.
        /// Both keys must exist and hold doubles; otherwise the unboxing cast throws during type
        /// initialization.
        /// </summary>
        static PlanBalancesHeader()
        {
            Application.Current.Resources.TryGetValue("xlargescalable", out var xlarge);
            XLargeFontSize = (double)xlarge;

            Application.Current.Resources.TryGetValue("xxlargescalable", out var xxlarge);
            XXLargeFontSize = (double)xxlarge;
        }

        private static void OnPlanBalancesChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is not PlanBalancesHeader pageHeader)
            {
                return;
            }

            // A null value, a value of another type or an empty list hides both layouts.
            if (newValue is not IList<PlanBalance> planBalances || planBalances.IsNullOrEmpty())
            {
				pageHeader.pageHeaderLayout.IsVisible = false;
				pageHeader.pageHeaderLayoutThree.IsVisible = false;
                return;
			}

			// Both layouts are hidden before one is chosen, so a layout from an earlier count does
			// not stay visible. For example, going from three balances to one hides
			// pageHeaderLayoutThree and shows pageHeaderLayout.
			pageHeader.pageHeaderLayout.IsVisible = false;
			pageHeader.pageHeaderLayoutThree.IsVisible = false;

			// A single balance gets the largest font, since it has the row to itself.
			if (1 == planBalances.Count)
			{
				pageHeader.pageHeaderLayout.IsVisible = true;

				pageHeader.amountLabel0.FontSize = XXLargeFontSize;
				return;
			}

            // Two balances share pageHeaderLayout and use the smaller font so that both amounts
            // fit.
            if (2 == planBalances.Count)
            {
                pageHeader.pageHeaderLayout.IsVisible = true;

				pageHeader.amountLabel0.FontSize = XLargeFontSize;
				pageHeader.amountLabel1.FontSize = XLargeFontSize;

				// Separator text takes the place of the plain box line, so the box is shown only
				// when there is no text.
				if (!string.IsNullOrEmpty(pageHeader.Seperator))
				{
					pageHeader.SeperatorBoxView.IsVisible = false;
				}
				else
				{
					pageHeader.SeperatorBoxView.IsVisible = true;
				}

                return;
            }

            // Three balances use their own layout. A count above three matches no branch and
            // leaves both layouts hidden.
            if (3 == planBalances.Count)
            {
				pageHeader.pageHeaderLayoutThree.IsVisible = true;

				return;
            }
        }

        private static void OnPlanNamePropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is not PlanBalancesHeader pageHeader)
            {
                return;
            }

            // A null, empty or whitespace-only name hides the label instead of showing blank text.
            if (newValue is string planName)
            {
				if (string.IsNullOrWhiteSpace(planName))
				{
					pageHeader.planNameText.IsVisible = false;
				}
				else
				{
					pageHeader.planNameText.IsVisible = true;
					pageHeader.planNameText.Text = planName;
				}
			}
			else
			{
				pageHeader.planNameText.IsVisible = false;
			}
		}

        private static void OnSeperatorPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is not PlanBalancesHeader pageHeader)
            {
                return;
            }

            // Any string, even an empty one, shows the label and hides the box view. Null hides
            // both. Only the two-balance branch of OnPlanBalancesChanged shows the box again, so
            // setting Seperator after PlanBalances leaves it hidden.
            if (newValue is string seperator)
            {
				pageHeader.SeperatorLabel.Text = seperator;
				pageHeader.SeperatorLabel.IsVisible = true;
				pageHeader.SeperatorBoxView.IsVisible = false;
			}
			else
			{
				pageHeader.SeperatorLabel.IsVisible = false;
				pageHeader.SeperatorBoxView.IsVisible = false;
			}
		}

        /// <summary>
        /// A tap gesture passes its Parameter to the command, and any other event args pass null.
        /// CanExecute is checked with the same argument first, so a disabled or unbound command
        /// does nothing.
        /// </summary>
        private void HeaderButton_Tapped(object sender, EventArgs e)
        {
            if (e is TappedEventArgs args)
            {
                if (HeaderButtonCommand is not null && HeaderButtonCommand.CanExecute(args.Parameter))
                {
                    HeaderButtonCommand.Execute(args.Parameter);
                }
            }
            else
            {
                if (HeaderButtonCommand is not null && HeaderButtonCommand.CanExecute(null))
                {
                    HeaderButtonCommand.Execute(null);
                }
            }
        }
    }
}
