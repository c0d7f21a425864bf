// Stand-in for the FFImageLoading.Maui package. CachedImage and SvgCachedImage are MAUI Images (MAUI's own
// image handler loads and caches the source); Configuration carries the HttpClient the app gives it.
namespace FFImageLoading.Config
{
    public interface IConfiguration
    {
        HttpClient HttpClient { get; set; }
    }

    public class Configuration : IConfiguration
    {
        public HttpClient HttpClient { get; set; } = new HttpClient();
    }
}

namespace FFImageLoading.Work
{
    public interface ITransformation
    {
        string Key { get; }
    }
}

namespace FFImageLoading.Transformations
{
    using FFImageLoading.Work;

    public class RoundedTransformation : ITransformation
    {
        public double Radius { get; set; }
        public string Key => "RoundedTransformation,radius=" + Radius;
    }
}

namespace FFImageLoading.Maui
{
    using FFImageLoading.Work;

    public class CachedImage : Image
    {
        public static readonly BindableProperty DownsampleToViewSizeProperty =
            BindableProperty.Create(nameof(DownsampleToViewSize), typeof(bool), typeof(CachedImage), false);

        public bool DownsampleToViewSize
        {
            get => (bool)GetValue(DownsampleToViewSizeProperty);
            set => SetValue(DownsampleToViewSizeProperty, value);
        }

        public List<ITransformation> Transformations { get; set; } = new List<ITransformation>();
    }

    /// <summary>An SVG given by address; MAUI's image handler fetches the URI.</summary>
    public static class SvgImageSource
    {
        public static ImageSource FromUri(Uri uri) => new UriImageSource { Uri = uri };
    }

    public class SvgCachedImage : CachedImage
    {
        public static readonly BindableProperty TintColorProperty =
            BindableProperty.Create(nameof(TintColor), typeof(Color), typeof(SvgCachedImage), null);

        public Color TintColor
        {
            get => (Color)GetValue(TintColorProperty);
            set => SetValue(TintColorProperty, value);
        }
    }
}

// The package's builder hook. CachedImage is a MAUI Image here, drawn by MAUI's own image handler, so there is
// no handler of its own to register.
namespace FFImageLoading.Maui
{
    using Microsoft.Maui.Hosting;

    public static class MauiAppBuilderExtensions
    {
        public static MauiAppBuilder UseFFImageLoading(this MauiAppBuilder builder) => builder;
    }
}
