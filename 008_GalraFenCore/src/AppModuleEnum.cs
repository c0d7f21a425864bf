namespace GalraFen.Core
{
    /// <summary>
    /// Link ids the contact info view passes to its tap command, read there as ints: 200 is the
    /// website link and 201 the phone number.
    /// </summary>
    public enum AppModuleEnum
    {
        CONTACTWEBLINK = 200,
        CONTACTPHONENUMBER = 201
    }
}
