using System;
using NAudio.Wave;

namespace OAT2
{
    /// <summary>
    /// An endless mono sine tone of the given frequency (Hz) and amplitude (0..1).
    /// </summary>
    public class SineWaveProvider32 : WaveProvider32
    {
        private double _phase;

        public float Frequency { get; set; }
        public float Amplitude { get; set; }

        public override int Read(float[] buffer, int offset, int sampleCount)
        {
            double phaseStep = 2 * Math.PI * Frequency / WaveFormat.SampleRate;

            for (int n = 0; n < sampleCount; n++)
            {
                buffer[offset + n] = (float)(Amplitude * Math.Sin(_phase));
                // The phase carries on into the next call, so the tone has no clicks between
                // buffers.
                _phase = (_phase + phaseStep) % (2 * Math.PI);
            }

            return sampleCount;
        }
    }
}
