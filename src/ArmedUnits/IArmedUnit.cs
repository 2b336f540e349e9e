/*
 * A public interface whose two methods return an IWeaponControl and a UnitTemplate.
 */
namespace ArmedUnits {
    public interface IArmedUnit {
        Game.Weapons.Api.IWeaponControl GetWeaponControl();
        Game.Units.UnitTemplate GetUnitTemplate();
    }
}
