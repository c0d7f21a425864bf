using System;
using System.Threading;
using System.Threading.Tasks;
using CommunityToolkit.Maui.Core.Extensions;
using Microsoft.Maui.Animations;
using Microsoft.Maui.Graphics;

namespace Microsoft.Maui.Controls;

[System.CodeDom.Compiler.GeneratedCode("CommunityToolkit.Maui.SourceGenerators.Generators.TextColorToGenerator", "1.0.0.0")]
[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
internal static class ColorAnimationExtensions_InputView
{
	/// <summary>
	/// Fade the text of a <see cref="InputView" />.
	/// </summary>
	/// <exception cref="ArgumentException">Thrown when <paramref name="element"/> does not implement <see cref="ITextStyle" />.</exception>
	public static Task<bool> TextColorTo(this InputView element, Color color, uint rate = 16, uint length = 250, Easing? easing = null, CancellationToken token = default)
	{
		ArgumentNullException.ThrowIfNull(element);
		if (color is null)
		{
			throw new ArgumentNullException(nameof(color));
		}
		if (element is not ITextStyle textElement)
		{
			throw new ArgumentException("Element must implement ITextStyle", nameof(element));
		}
		element.TextColor ??= Colors.Transparent;

		var animationCompletionSource = new TaskCompletionSource<bool>();
		try
		{
			var animation = new Animation();

			animation.Add(0, 1, AnimateRed(element, color.Red));
			animation.Add(0, 1, AnimateGreen(element, color.Green));
			animation.Add(0, 1, AnimateBlue(element, color.Blue));
			animation.Add(0, 1, AnimateAlpha(element, color.Alpha));

			animation.Commit(element, nameof(TextColorTo), rate: rate, length: length, easing: easing, finished: (_, _) => animationCompletionSource.SetResult(true));
		}
		catch (ArgumentException @ex)
		{
			System.Diagnostics.Trace.WriteLine($"{@ex.GetType().Name} thrown in {typeof(ColorAnimationExtensions_InputView).FullName}: {@ex.Message}");
			animationCompletionSource.SetResult(false);
		}

		return animationCompletionSource.Task.WaitAsync(token);
	}

	internal static Animation AnimateRed(InputView element, float targetRed)
		=> new(callback: v => element.TextColor = element.TextColor.WithRed(v), start: element.TextColor.Red, end: targetRed);

	internal static Animation AnimateGreen(InputView element, float targetGreen)
		=> new(callback: v => element.TextColor = element.TextColor.WithGreen(v), start: element.TextColor.Green, end: targetGreen);

	internal static Animation AnimateBlue(InputView element, float targetBlue)
		=> new(callback: v => element.TextColor = element.TextColor.WithBlue(v), start: element.TextColor.Blue, end: targetBlue);

	internal static Animation AnimateAlpha(InputView element, float targetAlpha)
		=> new(callback: v => element.TextColor = element.TextColor.WithAlpha((float)v), start: element.TextColor.Alpha, end: targetAlpha);
}
