/*
 * Item node whose score is publicly readable but set only inside this class.
 */
namespace ScoreTracking
{
    public class ScoreCounter : ItemNodes.ItemNode
    {
        public int Score { get; private set; }

        private bool isCounting;

        private int previousScore;
    }
}
