/*
 * Carries a scan outcome: the inherited Result status and error, plus the detected barcodes, the
 * image path and the image, with polygon point coordinates.
 */
using System.Collections.Generic;
using IxroDex.MAUI.Constants;

namespace IxroDex.MAUI.Models
{
    public class PolygonResultPoint
    {
        public float X { get; set; }
        public float Y { get; set; }
    }

    public class BarcodeResultBundle : Result
    {
        public List<Barcode> Barcodes { get; set; }
        public string ImagePath { get; set; }
        public Microsoft.Maui.Controls.ImageSource Image { get; set; }
    }
}
