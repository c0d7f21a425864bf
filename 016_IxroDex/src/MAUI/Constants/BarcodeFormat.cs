/*
 * Barcode symbologies, linear, two-dimensional, postal and composite; values run from 0 (Aztec) to
 * 26 (Gs1Composite) in declaration order.
 */
namespace IxroDex.MAUI.Constants;

public enum BarcodeFormat
{
    Aztec,
    Code128,
    Code39,
    Code93,
    Code25,
    DataMatrix,
    Ean13,
    Ean8,
    Itf,
    Pdf417,
    QrCode,
    UpcA,
    UpcE,
    Codabar,
    Rss14,
    RssExpanded,
    MsiPlessey,
    Iata2Of5,
    Industrial2Of5,
    MicroQrCode,
    UspsIntelligentMail,
    RoyalMail,
    JapanPost,
    RoyalTntPost,
    AustraliaPost,
    DatabarLimited,
    Gs1Composite
}
