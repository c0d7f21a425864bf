#nullable enable
#pragma warning disable 

using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using CommunityToolkit.Maui.Core.Extensions;

namespace Microsoft.Maui.Controls;

/// <summary>
/// Provides animation extensions for <see cref="SearchBar"/> TextColor.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("CommunityToolkit.Maui.SourceGenerators.Generators.TextColorToGenerator", "1.0.0.0")]
[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
static internal class ColorAnimationExtensions_SearchBar
{
	/// <summary>
	/// Transition the Microsoft.Maui.Controls.SearchBar.TextColor property value from the current value to the target value.
	/// </summary>
	/// <param name="element">The Microsoft.Maui.Controls.SearchBar we are transitioning the value of.</param>
	/// <param name="color">The target value of Microsoft.Maui.Controls.SearchBar.TextColor.</param>
	/// <param name="rate">The period in milliseconds between each individual transition animation frames (default 16).</param>
	/// <param name="length">The length of the transition animation in milliseconds (default 250).</param>
	/// <param name="easing">Optional Microsoft.Maui.Easing used while transitioning the value (default <see cref="Microsoft.Maui.Easing.Linear"/>).</param>
	/// <param name="token">Optional System.Threading.CancellationToken used by this method.</param>
	/// <returns>A System.Threading.Tasks.Task that will complete once the Microsoft.Maui.Controls.SearchBar.TextColor property value reaches the target value.</returns>
	public static Task<bool> TextColorTo(this SearchBar element, Microsoft.Maui.Graphics.Color color, uint rate = 16, uint length = 250, Easing? easing = null, CancellationToken token = default)
	{
		ArgumentNullException.ThrowIfNull(element);
		ArgumentNullException.ThrowIfNull(color);
		if (element is not ITextStyle textStyle)
		{
			throw new ArgumentException("Element must implement ITextStyle", nameof(element));
		}

		if (textStyle.TextColor is null)
		{
			element.TextColor = Colors.Transparent;
		}

		TaskCompletionSource<bool> animationCompletionSource = new ();
		try
		{
			Animation animation = new ();
			animation.Add(0, 1, CreateRedAnimation(element, color.Red));
			animation.Add(0, 1, CreateGreenAnimation(element, color.Green));
			animation.Add(0, 1, CreateBlueAnimation(element, color.Blue));
			animation.Add(0, 1, CreateAlphaAnimation(element, color.Alpha));
			animation.Commit(element, nameof(TextColorTo), rate, length, easing, (d, b) => animationCompletionSource.SetResult(true), () => false);
		}
		catch (ArgumentException e)
		{
			System.Diagnostics.Trace.WriteLine($"{e.GetType().Name} thrown in {typeof(ColorAnimationExtensions_SearchBar).FullName}: {e.Message}");
			animationCompletionSource.SetResult(false);
		}
		return animationCompletionSource.Task.WaitAsync(token);
	}

	internal static Animation CreateRedAnimation(SearchBar element, float targetRed)
	{
		return new Animation(v => element.TextColor = element.TextColor.WithRed(v), element.TextColor.Red, targetRed);
	}

	internal static Animation CreateGreenAnimation(SearchBar element, float targetGreen)
	{
		return new Animation(v => element.TextColor = element.TextColor.WithGreen(v), element.TextColor.Green, targetGreen);
	}

	internal static Animation CreateBlueAnimation(SearchBar element, float targetBlue)
	{
		return new Animation(v => element.TextColor = element.TextColor.WithBlue(v), element.TextColor.Blue, targetBlue);
	}

	internal static Animation CreateAlphaAnimation(SearchBar element, float targetAlpha)
	{
		return new Animation(v => element.TextColor = element.TextColor.WithAlpha((float)v), element.TextColor.Alpha, targetAlpha);
	}

}
