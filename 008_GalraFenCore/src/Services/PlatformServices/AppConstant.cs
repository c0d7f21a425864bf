namespace GalraFen.Core.Services.PlatformServices
{
    /// <summary>
    /// Time values in the form the Android calendar provider stores them.
    /// </summary>
    public static class AppConstant
    {
        /// <summary>
        /// Milliseconds since 1970-01-01 UTC of the given local date and time (month 1-12), at zero seconds.
        /// </summary>
        public static long GetDateTimeMS(int year, int month, int day, int hour, int minute)
        {
            return new DateTimeOffset(new DateTime(year, month, day, hour, minute, 0, DateTimeKind.Local)).ToUnixTimeMilliseconds();
        }
    }
}
