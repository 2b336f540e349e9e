/*
 * Game interface extension adding a single mission-load operation.
 */
namespace MissionGame
{
    internal interface IMissionGame : cytevan.game.GameIterface
    {
        void MissionLoad();
    }
}
