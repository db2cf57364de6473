/*
 * Plays a .wav file with the framework's SoundPlayer. SND_ASYNC is the Win32 PlaySound flag the
 * callers pass; playback is always asynchronous, so the flags are not read.
 */
using System.Media;

namespace Zalvitro.OperatorConsole
{
	public class WavSound
	{
		public int SND_ASYNC = 0x0001;

		public void Play(string path, int flags)
		{
			// Mono's SoundPlayer never returns on a machine without a sound card and keeps a pool
			// thread spinning for each sound, so such a machine stays silent.
			if (System.Type.GetType("Mono.Runtime") != null && !System.IO.Directory.Exists("/dev/snd"))
				return;
			new SoundPlayer(path).Play();
		}
	}
}
