/*
 * Holds atmosphere values as doubles for pressure, temperature, density and wind speed, next to
 * orders, an entity, warhead and explosive types, a surface type and a static instance field.
 */
using OrderSets;
using GroundSurfaces;
public class Atmosphere2
{
    public const double Coefficient = 0.0512;
    private static Atmosphere2 instance;
    private OrderSet orders;
    private Sim.Core.EntityBase entity;
    private string name;
    private Game.Weapons.Types.WarheadType warhead;
    private double pressure;
    private double temperature;
    private double density;
    private double windSpeed;
    private Munitions.ExplosiveType explosive;
    public SurfaceType turbulence;
}
