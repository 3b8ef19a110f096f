// Stand-in for SlimDX, the DirectSound wrapper that SoundRecorder records the microphone with.
// No registry here serves it and it runs only on Windows, so this holds only the members that
// SoundRecorder calls. The capture device hears the file named by the environment variable
// SLIMDX_CAPTURE: raw samples in the buffer's format (for SoundRecorder 32-bit float, mono,
// little-endian). Without it, or past its end, the buffer holds silence.
using System;
using System.IO;

namespace SlimDX
{
    /// <summary>
    /// Base of the DirectSound objects. There is nothing to release here.
    /// </summary>
    public abstract class ComObject : IDisposable
    {
        public void Dispose()
        {
        }
    }
}

namespace SlimDX.Multimedia
{
    public enum WaveFormatTag
    {
        Pcm = 1,
        IeeeFloat = 3
    }

    public class WaveFormat
    {
        public WaveFormatTag FormatTag { get; set; }
        public short BitsPerSample { get; set; }
        public short BlockAlignment { get; set; }
        public short Channels { get; set; }
        public int SamplesPerSecond { get; set; }
        public int AverageBytesPerSecond { get; set; }
    }
}

namespace SlimDX.DirectSound
{
    using SlimDX.Multimedia;

    /// <summary>
    /// The capture device, the microphone.
    /// </summary>
    public class DirectSoundCapture : ComObject
    {
    }

    public class CaptureBufferDescription
    {
        public int BufferBytes { get; set; }
        public WaveFormat Format { get; set; }
        public bool WaveMapped { get; set; }
    }

    public class CaptureBuffer : ComObject
    {
        private readonly byte[] buffer;

        public CaptureBuffer(DirectSoundCapture capture, CaptureBufferDescription description)
        {
            buffer = new byte[description.BufferBytes];
        }

        /// <summary>
        /// Captures the first BufferBytes bytes of the SLIMDX_CAPTURE file into the buffer.
        /// </summary>
        public void Start(bool looping)
        {
            Array.Clear(buffer, 0, buffer.Length);
            string soubor = Environment.GetEnvironmentVariable("SLIMDX_CAPTURE");
            if (string.IsNullOrEmpty(soubor))
            {
                return;
            }
            using (FileStream fs = File.OpenRead(soubor))
            {
                int precteno = 0;
                int n;
                while (precteno < buffer.Length && (n = fs.Read(buffer, precteno, buffer.Length - precteno)) > 0)
                {
                    precteno += n;
                }
            }
        }

        /// <summary>
        /// Copies data.Length elements from the byte offset bufferOffset of the buffer.
        /// </summary>
        public void Read<T>(T[] data, int bufferOffset, bool lockEntireBuffer) where T : struct
        {
            Buffer.BlockCopy(buffer, bufferOffset, data, 0, Buffer.ByteLength(data));
        }

        public void Stop()
        {
        }
    }
}
