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
			new SoundPlayer(path).Play();
		}
	}
}
