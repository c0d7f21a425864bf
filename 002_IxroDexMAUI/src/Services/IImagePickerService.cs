namespace IxroDex.MAUI.Services
{
    /// <summary>
    /// Implemented by the platform layer; no caller uses a member of it yet.
    /// </summary>
    public interface IImagePickerService
    {
    }
}
