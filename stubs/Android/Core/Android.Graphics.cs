// Stand-in for Android.Graphics.Color (Mono.Android): a colour as its 32-bit ARGB value, as the status bar takes it.
namespace Android.Graphics
{
	public partial struct Color
	{
		readonly int argb;

		public Color (int argb) { this.argb = argb; }

		public static Color Argb (int alpha, int red, int green, int blue) => new Color ((alpha & 0xff) << 24 | (red & 0xff) << 16 | (green & 0xff) << 8 | (blue & 0xff));

		public byte A => (byte) (argb >> 24);
		public byte R => (byte) (argb >> 16);
		public byte G => (byte) (argb >> 8);
		public byte B => (byte) argb;

		public int ToArgb () => argb;
	}
}
