/*
 * Contract for building a simulation entity from a given unit's data.
 */
namespace DocumentFactory
{
    internal interface IDocumentFactory
    {
        Sim.Core.EntityBase Create(Game.Units.Data.UnitData unit);
    }
}
