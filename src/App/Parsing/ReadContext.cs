/*
 * Holds the state of a read: an int state, position, source, progress and message, archive Header
 * and Footer operations, and notifier, listener and channel references.
 */
using Compression;
using Game.Interop;
using cytevan.game;
using NetObjects;
using Streaming;
namespace App.Parsing
{
	public class ReadContext
	{
		public const int ReadStateHeader = 2;

		public const int ReadStateBody = 1;

		public const int ReadStateDone = 0;

		/// <summary>
		/// Error codes are all negative (-1 to -4), read states and ResultOk are non-negative, and
		/// ResultOk shares the value 0 with ReadStateDone.
		/// </summary>
		public const int ErrorEof = -1;

		public const int ErrorFormat = -2;

		public const int ErrorOverflow = -3;

		public const int ErrorIo = -4;

		public const int ResultOk = 0;

		public const int MaxByte = 255;

		private Notifications.INotifier notifier;

		private IDamageListener listener;

		protected internal object UserData;

		private int state;

		private NetChannel handler;

		protected internal string Message;

		private int position;

		private string source;

		private float progress;

		public ArchiveStream.WriteOperation Footer;

		public ArchiveStream.ReadOperation Header;
	}
}
