// Stand-in for Xamarin.Android.Net (Mono.Android): the Android HTTP message handler, here the plain .NET one.
using System.Net.Http;

namespace Xamarin.Android.Net
{
	public partial class AndroidClientHandler : HttpClientHandler
	{
	}
}
