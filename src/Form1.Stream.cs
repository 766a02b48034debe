using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace FlowText1010p
{
    /// <summary>
    /// The RIFF/WAVE header of the PCM that PrepareStream writes: channels, samples per second
    /// and bits per sample (1, fs and 16 here). The chunk sizes follow from the data.
    /// </summary>
    struct WAVHDR
    {
        public ushort channels;
        public uint sampleRate;
        public ushort bitsPerSample;
    }

    public partial class Form1 : Form
    {
        /// <summary>
        /// Wraps the samples in a WAV file held in memory: the header from hdr, then each sample
        /// as a 16-bit value. The stream is returned at position 0, ready for player.Stream.
        /// </summary>
        private MemoryStream PrepareStream(WAVHDR hdr, int[] data)
        {
            ushort blockAlign = (ushort)(hdr.channels * hdr.bitsPerSample / 8);
            uint dataSize = (uint)(data.Length * blockAlign);
            MemoryStream stream = new MemoryStream();
            BinaryWriter writer = new BinaryWriter(stream);
            writer.Write(Encoding.ASCII.GetBytes("RIFF"));
            writer.Write(36 + dataSize);
            writer.Write(Encoding.ASCII.GetBytes("WAVEfmt "));
            writer.Write(16u);
            writer.Write((ushort)1);
            writer.Write(hdr.channels);
            writer.Write(hdr.sampleRate);
            writer.Write(hdr.sampleRate * blockAlign);
            writer.Write(blockAlign);
            writer.Write(hdr.bitsPerSample);
            writer.Write(Encoding.ASCII.GetBytes("data"));
            writer.Write(dataSize);
            foreach (int sample in data)
            {
                writer.Write((short)sample);
            }
            writer.Flush();
            stream.Position = 0;
            return stream;
        }
    }
}
