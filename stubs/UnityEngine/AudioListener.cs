// Stand-in of the engine's AudioListener: nothing is heard, so the spectrum data is silence, unless the host or a
// test feeds the spectrum (EngineSpectrum).
using System;

namespace UnityEngine
{
    public enum FFTWindow { Rectangular = 0, Triangle = 1, Hamming = 2, Hanning = 3, Blackman = 4, BlackmanHarris = 5 }

    public sealed class AudioListener : Behaviour
    {
        public static bool pause;

        public static float[] EngineSpectrum;

        public static void GetSpectrumData(float[] samples, int channel, FFTWindow window)
        {
            Array.Clear(samples, 0, samples.Length);
            if (EngineSpectrum != null) Array.Copy(EngineSpectrum, samples, Math.Min(EngineSpectrum.Length, samples.Length));
        }
    }
}
