/*
 * Partial script host entity holding a script context, with a nested singleton document factory.
 */
using Sim.Core;
namespace Core.Scripting
{
    partial class ScriptHost : EntityBase
    {
        ScriptContext context;

        internal class Singleton : Core.SessionInfo, DocumentFactory.IDocumentFactory
        {
            internal static Singleton Instance;

            /// <summary>
            /// Returns null for any unit, so a caller never gets an entity back.
            /// </summary>
            public EntityBase Create(Game.Units.Data.UnitData unit)
            {
                return null;
            }
        }
    }
}
