namespace cytevan.game.world
{
    internal interface IRecalcPathParams
    {
    }
}
