/*
 * Parses width, height, bitrate and framerate from the first four arguments, takes up to two
 * optional codec names, and prints all six values on one line.
 */
#:project ../src/CommonLib.csproj
using System.Globalization;
using CommonLib;

// Invariant culture fixes the decimal separator to a dot for both parsing and printing.
var culture = CultureInfo.InvariantCulture;
var info = new ExtendedQualityInfo
{
    Width = int.Parse(args[0]),
    Height = int.Parse(args[1]),
    Bitrate = double.Parse(args[2], culture),
    Framerate = float.Parse(args[3], culture),
};
// A missing codec argument leaves that codec null, which the format call prints as empty text.
if (args.Length > 4)
{
    info.VideoCodec = args[4];
}
if (args.Length > 5)
{
    info.AudioCodec = args[5];
}
Console.WriteLine(string.Format(culture, "{0}x{1} {2} {3} {4} {5}", info.Width, info.Height, info.Bitrate, info.Framerate, info.VideoCodec, info.AudioCodec));
