/*
 * Extends the document-factory contract with a hook-handle lookup and a way to resolve a unit's
 * data to session state.
 */
using DocumentFactory;
using SessionStates;
using Game.Units.Data;
using HookHandles;

namespace HookSources
{
	internal interface IHookSource: IDocumentFactory
	{
		[System.Runtime.CompilerServices.SpecialName]
		IHookHandle GetHookHandle();
		ISessionState ResolveHook(UnitData unit);
	}
}
