namespace GalraFen.Core.Enumeration
{
    /// <summary>
    /// The result a dialog view model closes with (RequestClose).
    /// </summary>
    public enum DialogResult
    {
        Ok
    }
}
