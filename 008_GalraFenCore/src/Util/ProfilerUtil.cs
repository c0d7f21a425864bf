using System.Diagnostics;

namespace GalraFen.Core.Util;

/// <summary>
/// Times a block of work: StartProfiling starts the clock, disposing the result stops it and logs
/// the elapsed time under the telemetry type and name.
/// </summary>
public class ProfilerUtil
{
    private static readonly Lazy<ProfilerUtil> ProfilerUtilInstance = new(() => new ProfilerUtil());

    public static ProfilerUtil Instance => ProfilerUtilInstance.Value;

    public IDisposable StartProfiling(string telemetryType, string name) => new Profile(telemetryType, name);

    private sealed class Profile : IDisposable
    {
        private readonly string _telemetryType;
        private readonly string _name;
        private readonly Stopwatch _stopwatch = Stopwatch.StartNew();

        public Profile(string telemetryType, string name)
        {
            _telemetryType = telemetryType;
            _name = name;
        }

        public void Dispose()
        {
            _stopwatch.Stop();
            LogUtil.Instance.Debug(nameof(ProfilerUtil), $"{_telemetryType} {_name}: {_stopwatch.ElapsedMilliseconds} ms");
        }
    }
}
