/*
 * Declares a proxy that acts as an AI birthplace; the BirthPlace auto-property is stored apart
 * from the birthplace field, so setting one leaves the other as it was.
 */
using Updating;
using Sim.Objects;

namespace SpawnedObjects
{
    internal partial class SpawnedObject : Game.Core.ProxyBase, cytevan.game.world.AiBirthPlace
    {
        protected TrackRecords.TrackRecord birthplace;

        private object tag = null;

        #region Properties
        public object BirthPlace
        {
            get;
            set;
        }
        #endregion
    }
}
