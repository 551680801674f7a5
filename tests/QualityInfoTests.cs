/*
 * Checks with xUnit that ExtendedQualityInfo returns its numbers exactly as set and that both
 * codec properties stay null until they are assigned.
 */
using Xunit;

namespace CommonLib
{
    public class QualityInfoTests
    {
        [Fact]
        public void KeepsValuesAsGiven()
        {
            // A width of -640 and a height of 0 come back unchanged, so the setters do not reject
            // such values.
            var quality = new ExtendedQualityInfo { Width = -640, Height = 0, Bitrate = 4500.5, Framerate = 29.97f };
            // Comparing tuples checks all four values in one assertion.
            Assert.Equal((-640, 0, 4500.5, 29.97f), (quality.Width, quality.Height, quality.Bitrate, quality.Framerate));
            Assert.Null(quality.VideoCodec);
            Assert.Null(quality.AudioCodec);
            quality.VideoCodec = "h264";
            quality.AudioCodec = "aac";
            Assert.Equal(("h264", "aac"), (quality.VideoCodec, quality.AudioCodec));
        }
    }
}
