/*
 * Abstract Stream base holding innerStream; concrete subclasses must still implement Stream's
 * abstract methods, such as Read and Seek.
 */
using System.IO;

namespace Io.Wrappers {
    internal abstract class WrappedStream : Stream {
        protected Stream innerStream;
        public override bool CanRead { get; }
        public override bool CanSeek { get; }
        public override bool CanWrite { get; }
        public override long Length { get; }
        public override long Position { get; set; }
    }
}
