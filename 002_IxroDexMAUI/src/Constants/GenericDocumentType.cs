/*
 * Three generic document types: an ID card, a passport and a driver license.
 */
namespace IxroDex.MAUI.Constants;

public enum GenericDocumentType
{
    DeIdCard,
    DePassport,
    DeDriverLicense
}
