using SlimDX.DirectSound;
using SlimDX.Multimedia;


namespace _14_4_2011
{
    /// <summary>
    /// Captures mono 32-bit float microphone audio at 44100 Hz into sample.
    /// </summary>
    class SoundRecorder
    {
        #region Data
        public float[] sample = new float[16384];
        #endregion Data

        #region Snimani a uprava dat
        public void snimaniDatMIC()
        {
            //definuj vstup, hlasitost
            DirectSoundCapture directSoundCapture = new DirectSoundCapture();

            //definuj format snimani dat
            WaveFormat waveFormat = new WaveFormat();
            waveFormat.FormatTag = WaveFormatTag.IeeeFloat;
            waveFormat.BitsPerSample = 32;
            // One frame is 4 bytes, so AverageBytesPerSecond comes to 44100 × 4 = 176400.
            waveFormat.BlockAlignment = (short)(waveFormat.BitsPerSample / 8);
            waveFormat.Channels = 1;        //pouze 1 kanal
            waveFormat.SamplesPerSecond = 44100;    //n vzorku
            waveFormat.AverageBytesPerSecond = waveFormat.SamplesPerSecond * waveFormat.BlockAlignment * waveFormat.Channels;

            //definuj snimaci buffer
            CaptureBufferDescription captureBufferDescription = new CaptureBufferDescription();
            // 65536 bytes hold 16384 floats, the same as the length of sample and as much as
            // button14_Click reads.
            captureBufferDescription.BufferBytes = 65536;
            captureBufferDescription.Format = waveFormat;
            captureBufferDescription.WaveMapped = false;

            //Zapojeni do pocitace
            CaptureBuffer captureBuffer = new CaptureBuffer(directSoundCapture, captureBufferDescription);

            //start
            captureBuffer.Start(true);

            for (int i = 0; i < captureBufferDescription.BufferBytes; i++)
            {
                captureBuffer.Read(sample, 0, true);
            }

            //konec snimani
            captureBuffer.Stop();

            // The buffer is disposed before the capture device that created it.
            captureBuffer.Dispose();
            directSoundCapture.Dispose();
        }
        #endregion Snimani a uprava dat
    }
}
