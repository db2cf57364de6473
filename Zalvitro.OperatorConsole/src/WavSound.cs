/*
 * Plays a .wav file with the framework's SoundPlayer. SND_ASYNC is the Win32 PlaySound flag the
 * callers pass; playback is always asynchronous, so the flags are not read. A missing file plays
 * nothing, as PlaySound does (Mono's SoundPlayer would throw on a pool thread and end the program).
 */
using System.IO;
using System.Media;

namespace Zalvitro.OperatorConsole
{
	public class WavSound
	{
		public int SND_ASYNC = 0x0001;

		public void Play(string path, int flags)
		{
			if (File.Exists(path))
				new SoundPlayer(path).Play();
		}
	}
}
