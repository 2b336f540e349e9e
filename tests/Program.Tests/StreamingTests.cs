/*
 * Checks that ReadOperation's IsComplete and WriteOperation's IsReady agree for each ReadOperation
 * state code, stored as BufferOffset and SourceOffset respectively.
 */
using Streaming;
using Xunit;

namespace Program.Tests
{
    public class StreamingTests
    {
        [Theory]
        [InlineData(ArchiveStream.ReadOperation.Idle, false)]
        [InlineData(ArchiveStream.ReadOperation.Opening, true)]
        [InlineData(ArchiveStream.ReadOperation.Reading, true)]
        [InlineData(ArchiveStream.ReadOperation.Seeking, false)]
        [InlineData(ArchiveStream.ReadOperation.Completed, true)]
        [InlineData(ArchiveStream.ReadOperation.Failed, false)]
        public void ReadAndWriteOperationsReportByStateCode(int state, bool expected)
        {
            // Only Opening, Reading and Completed yield true; Idle, Seeking and Failed yield false
            // for both types.
            Assert.Equal(expected, new ArchiveStream.ReadOperation { BufferOffset = state }.IsComplete);
            Assert.Equal(expected, new ArchiveStream.WriteOperation { SourceOffset = state }.IsReady);
        }
    }
}
