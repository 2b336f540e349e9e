/*
 * RecordNode is a SceneNode subclass that exposes a public record set and a token info.
 */
namespace RecordNodes {
    internal class RecordNode : Core.Model.SceneNode {
        public Data.Records.RecordSet Records;
        public TokenInfos.TokenInfo Token;
    }
}
