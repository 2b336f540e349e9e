/*
 * Holds a StreamReader and a line list; Dispose closes the reader, skipping a null one.
 */
using System;
using System.IO;
using System.Collections.Generic;

namespace Game.Io
{
	internal class LineReader : IDisposable
	{
		private StreamReader reader;

		private List<string> lines;

		public void Dispose()
		{
			reader?.Dispose();
		}
	}
}
