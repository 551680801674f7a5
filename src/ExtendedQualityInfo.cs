/*
 * Adds video and audio stream details (frame size, bitrate, frame rate and codec names) to
 * QualityInfo as plain settable values.
 */
namespace CommonLib
{
    internal class ExtendedQualityInfo : QualityInfo
    {
        /// <summary>
        /// The numeric fields start at zero and the codec strings at null until their setters run.
        /// </summary>
        private int m_width;
        private int m_height;
        private double m_bitrate;
        private float m_framerate;
        private string m_videoCodec;
        private string m_audioCodec;

        /// <summary>
        /// Each property only reads or writes its backing field with no checks, so negative sizes
        /// or null codec names are stored as given.
        /// </summary>
        public int Width
        {
            get { return m_width; }
            set { m_width = value; }
        }

        public int Height
        {
            get { return m_height; }
            set { m_height = value; }
        }

        public double Bitrate
        {
            get { return m_bitrate; }
            set { m_bitrate = value; }
        }

        public float Framerate
        {
            get { return m_framerate; }
            set { m_framerate = value; }
        }

        public string VideoCodec
        {
            get { return m_videoCodec; }
            set { m_videoCodec = value; }
        }

        public string AudioCodec
        {
            get { return m_audioCodec; }
            set { m_audioCodec = value; }
        }
    }
}
