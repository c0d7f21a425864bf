/*
 * Holds the image picker title, which defaults to "Select Image".
 */
namespace IxroDex.MAUI.Services
{
    public class ImagePickerConfiguration
    {
        public string Title { get; set; } = "Select Image";
    }
}
