/*
 * Holds one order passed from an issuing entity to a weapon-control recipient. It also stores
 * confirmation and pending state, a person, and an airfield route; every property can be set only
 * from inside the class.
 */
using Campaign;
using Game.Weapons.Api;
using Sim.Core;

#nullable disable
namespace OrderSets
{
    public class OrderSet
    {
        private object tag;
        private bool isPending;
        private EntityBase issuer;
        private IWeaponControl recipient;
        private Persons.PersonActor person;
        private Campaign.Airfield airfield;

        public bool IsConfirmed { get; private set; }

        public EntityBase Issuer { get; private set; }

        public IWeaponControl Recipient { get; private set; }

        /// <summary>
        /// Route is typed as Airfield, the same type as the airfield field.
        /// </summary>
        public Airfield Route { get; private set; }
    }
}
