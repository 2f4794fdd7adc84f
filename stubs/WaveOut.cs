// Stand-in for NAudio's WaveOut, the sound device player. The real class comes in NAudio.WinForms,
// which the package registry here does not serve, and it plays through winmm.dll, which no machine
// here has. This one takes the provider's audio at real-time pace on a background thread and drops
// it, so that the program's timing and its PlaybackStopped handling run as they do with a device.
using System;
using System.Diagnostics;
using System.Threading;

namespace NAudio.Wave
{
    public class WaveOut : IDisposable
    {
        private readonly SynchronizationContext _context;
        private readonly ManualResetEvent _stopEvent = new ManualResetEvent(false);
        private IWaveProvider _waveProvider;

        public event EventHandler<StoppedEventArgs> PlaybackStopped;

        public WaveOut()
        {
            // Like the real window-callback WaveOut, PlaybackStopped is raised on the thread that
            // made the player, where that thread has a message loop.
            _context = SynchronizationContext.Current;
        }

        public void Init(IWaveProvider waveProvider)
        {
            _waveProvider = waveProvider;
        }

        public void Play()
        {
            _stopEvent.Reset();
            Thread thread = new Thread(PlaybackThread);
            thread.IsBackground = true;
            thread.Start();
        }

        public void Stop()
        {
            _stopEvent.Set();
        }

        public void Dispose()
        {
            Stop();
        }

        private void PlaybackThread()
        {
            WaveFormat format = _waveProvider.WaveFormat;
            // Buffers of about 100 ms, whole frames.
            byte[] buffer = new byte[Math.Max(format.BlockAlign, format.AverageBytesPerSecond / 10 / format.BlockAlign * format.BlockAlign)];
            Stopwatch clock = Stopwatch.StartNew();
            long bytesPlayed = 0;
            Exception error = null;

            try
            {
                while (!_stopEvent.WaitOne(0))
                {
                    int read = _waveProvider.Read(buffer, 0, buffer.Length);
                    if (read == 0)
                    {
                        break;
                    }
                    bytesPlayed += read;

                    // Waits until the audio handed over so far would have been heard.
                    long ahead = bytesPlayed * 1000 / format.AverageBytesPerSecond - clock.ElapsedMilliseconds;
                    if (ahead > 0 && _stopEvent.WaitOne((int)ahead))
                    {
                        break;
                    }
                }
            }
            catch (Exception e)
            {
                error = e;
            }

            EventHandler<StoppedEventArgs> handler = PlaybackStopped;
            if (handler == null)
            {
                return;
            }
            StoppedEventArgs args = new StoppedEventArgs(error);
            if (_context != null)
            {
                _context.Post(state => handler(this, args), null);
            }
            else
            {
                handler(this, args);
            }
        }
    }
}
