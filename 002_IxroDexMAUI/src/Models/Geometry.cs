/*
 * Small geometry types: an AspectRatio value pair with preset ratios for common document kinds,
 * plus mutable float point and rectangle classes with readable ToString output.
 */
using System;
using System.Collections.Generic;

namespace IxroDex.MAUI.Models;

public struct AspectRatio
{
    public readonly double Width;
    public readonly double Height;

    public AspectRatio(double width, double height)
    {
        Width = width;
        Height = height;
    }

    public AspectRatio(BarcodeAspectRatio ratio) : this(ratio.Width, ratio.Height)
    {
    }

    /// <summary>
    /// Each read of these properties builds a new array, so callers never share or change a preset
    /// list.
    /// </summary>
    public static IEnumerable<AspectRatio> CommonMedicalCertificateRatios =>
        new[] {new AspectRatio(1.414, 1), new AspectRatio(0.707, 1), new AspectRatio(1.5715, 1)};

    public static IEnumerable<AspectRatio> EuropeanIdentityCardRatios => new[] {new AspectRatio(85.6, 53.98)};
    public static IEnumerable<AspectRatio> CommonPayFormRatios => new[] {new AspectRatio(15, 10.5)};
    public static AspectRatio DefaultTextDataScannerRatio => new AspectRatio(5.0, 1.0);

    /// <summary>
    /// A static field rather than a property, so every read returns the same stored value: width 21
    /// over height 29.7.
    /// </summary>
    public static AspectRatio A4DocumentPortraitAspectRatio = new AspectRatio(21, 29.7);
}

public class PointF
{
    public float X;
    public float Y;

    public PointF()
    {
    }

    public PointF(float x, float y)
    {
        X = x;
        Y = y;
    }

    public PointF(PointF p)
    {
        X = p.X;
        Y = p.Y;
    }

    /// <summary>
    /// The text is built by concatenation and used as the format string with no arguments, for
    /// example "PointF: X=1.5, Y=2".
    /// </summary>
    public override string ToString() =>
        String.Format("PointF: X=" + X + ", Y=" + Y, Array.Empty<object>());
}

public sealed class RectF
{
    public float X;
    public float Y;
    public float Width;
    public float Height;

    public RectF()
    {
    }

    public RectF(float x, float y, float width, float height)
    {
        X = x;
        Y = y;
        Width = width;
        Height = height;
    }

    public override string ToString() =>
        String.Format("RectF: (X: " + X + ", Y: " + Y + ", Width: " + Width + ", Height: " + Height + ")",
            Array.Empty<object>());
}
