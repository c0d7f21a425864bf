/*
 * Timing record for one measured span: it stores start and stop sequence numbers, call-site
 * details, times, total time and total bytes, and renders them as text. Print gives a
 * space-separated line, and PrintHtml gives a row of HTML table cells, colouring the time and the
 * byte rate by thresholds from GetColor and ColorBytesPerSecond and formatting the rate with
 * FormatBytesPerSecond. TotalTime is treated as milliseconds, as the multiply by 1000 in the rate
 * implies. Nothing here starts or stops the StopWatch or computes TotalTime, so callers must fill
 * the fields before printing.
 */
using System;
using System.Diagnostics;

namespace GalraFen.Core.Models
{
    public class Watch
    {
        public Guid Guid { get; set; }
        public long StartSequence { get; set; }
        public long StopSequence { get; set; }

        public string StartMemberName { get; set; }
        public int StartLineNumber { get; set; }
        public string StartFilePath { get; set; }

        public string StopFilePath { get; set; }
        public string StopMemberName { get; set; }
        public int StopLineNumber { get; set; }
        public long TotalBytes { get; set; }

        public Stopwatch StopWatch { get; set; }

        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        public long TotalTime { get; set; }
        public string InfoStart { get; set; }
        public string InfoStop { get; set; }

        /// <summary>
        /// Field order is sequence numbers, start and end times, TotalTime, the two info strings,
        /// then line, member and path for start and then for stop; TotalBytes is not included.
        /// </summary>
        public string Print()
        {
            // Space-separated line. Spaces inside the times become &nbsp; so each time stays a
            // single token.
            return string.Format("{0} {1} {2} {3} {4} {5} {6} {7} {8} {9} {10} {11} {12}",
                StartSequence,
                StopSequence,
                StartTime.ToLongTimeString().Replace(" ", "&nbsp;"),
                EndTime.ToLongTimeString().Replace(" ", "&nbsp;"),
                TotalTime,
                InfoStart,
                InfoStop,
                StartLineNumber,
                StartMemberName,
                StartFilePath,
                StopLineNumber,
                StopMemberName,
                StopFilePath);
        }

        /// <summary>
        /// Buckets the total time: zero or negative is red, below 100 green, below 250 blue, below
        /// 500 orange, below 1000 purple, and 1000 or more red again. Example: 300 gives orange.
        /// </summary>
        public string GetColor(long totalTime, long totalBytes)
        {
            if (totalTime <= 0)
            {
                return "red";
            }

            if (totalTime < 100)
            {
                return "green";
            }
            else if (totalTime < 250)
            {
                return "blue";
            }
            else if (totalTime < 500)
            {
                return "orange";
            }
            else if (totalTime < 1000)
            {
                return "purple";
            }

            return "red";
        }

        /// <summary>
        /// Computes bytes per second as TotalBytes times 1000 divided by totalTime, then divides by
        /// 1000 per step, truncating, until the value is below 1000, with suffix B, K, M or G.
        /// Example: 2,500,000 bytes over 500 gives 5,000,000, then 5000, then 5, so "5M".
        /// </summary>
        public string FormatBytesPerSecond(long totalBytes, long totalTime)
        {
            // A zero or negative time returns "!" before dividing, which also avoids division by
            // zero.
            if (totalTime <= 0)
            {
                return "!";
            }

            // Multiplying before dividing keeps precision in integer math: 1000 bytes over 1500
            // gives 666, where dividing first would give 0.
            var rate = TotalBytes * 1000 / totalTime;

            if (rate < 1000)
            {
                return rate.ToString() + "B";
            }

            rate /= 1000;

            if (rate < 1000)
            {
                return rate.ToString() + "K";
            }

            rate /= 1000;

            if (rate < 1000)
            {
                return rate.ToString() + "M";
            }

            rate /= 1000;

            // Rates of 1000 G and above stay in G, for example "1500G".
            return rate.ToString() + "G";
        }

        /// <summary>
        /// Same rate as FormatBytesPerSecond, then bands: under 1000 bytes per second red, under
        /// 10,000 purple, under 100,000 blue, else green. Example: 50,000 gives blue.
        /// </summary>
        public string ColorBytesPerSecond(long totalBytes, long totalTime)
        {
            if (totalTime <= 0)
            {
                return "red";
            }

            var rate = TotalBytes * 1000 / totalTime;

            if (rate < 1000)
            {
                return "red";
            }
            else if (rate < 10000)
            {
                return "purple";
            }
            else if (rate < 100000)
            {
                return "blue";
            }

            return "green";
        }

        /// <summary>
        /// Cells are start over stop sequence, start time, coloured TotalTime, TotalBytes whose
        /// colour comes from the empty string in slot 5, coloured formatted rate, start over stop
        /// info, then the call-site pairs.
        /// </summary>
        public string PrintHtml()
        {
            // Indices 11 to 16 are interleaved so each cell stacks the start value above the stop
            // value: 11 and 14 are line numbers, 12 and 15 member names, 13 and 16 file paths.
            return string.Format("<td>{0}</br>{1}</td><td>{2}</td><td align='right'><font color='{3}'>{4}</font></td><td align='right'><font color='{5}'>{6}</font><td align='right'><font color='{7}'>{8}</font></td><td>{9}</br>{10}</td><td>{11}</br>{14}</td><td>{12}</br>{15}</td><td>{13}</br>{16}</td>",
                StartSequence,
                StopSequence,
                StartTime.ToLongTimeString().Replace(" ", "&nbsp;"),
                GetColor(TotalTime, TotalBytes),
                TotalTime,
                "",
                TotalBytes,
                ColorBytesPerSecond(TotalBytes, TotalTime),
                FormatBytesPerSecond(TotalBytes, TotalTime),
                InfoStart,
                InfoStop,
                StartLineNumber,
                StartMemberName,
                StartFilePath,
                StopLineNumber,
                StopMemberName,
                StopFilePath);
        }
    }
}
