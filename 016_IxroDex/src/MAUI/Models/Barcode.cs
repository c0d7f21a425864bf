/*
 * Describes one detected barcode: its decoded text, optional image, format, raw bytes, parsed
 * document result, extension and corner polygon, plus an aspect-ratio value type.
 */
using System.Collections.Generic;
using IxroDex.MAUI.Constants;
using IxroDex.Shared.Models.BarcodeDocumentFormats;

namespace IxroDex.MAUI.Models
{
    /// <summary>
    /// Immutable pair: both fields are readonly and are set only through the constructor.
    /// </summary>
    public struct BarcodeAspectRatio
    {
        public readonly double Width;
        public readonly double Height;

        public BarcodeAspectRatio(double width, double height)
        {
            Width = width;
            Height = height;
        }
    }

    public class Barcode
    {
        public string Text { get; set; }
        public Microsoft.Maui.Controls.ImageSource Image { get; set; }
        public BarcodeFormat Format { get; set; }
        public byte[] RawBytes { get; set; }
        public BarcodeFormattedResult FormattedResult { get; set; }
        public string Extension { get; set; }
        public IEnumerable<PolygonResultPoint> PolygonPoints { get; set; }
    }
}
