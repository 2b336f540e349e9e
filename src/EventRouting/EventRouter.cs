/*
 * A sealed, loggable mesh entity holding one endpoint, which is a localized text with a host and a
 * path, and a last-time value. It also nests a request type that targets an endpoint and a
 * retry-state view.
 */
using SelectableViews;
using Loggables;
using cytevan.game;
using cytevan.game.play;
using cytevan.game.world;
using cytevan.core;
using cytevan.math;

namespace EventRouting
{
	internal sealed class EventRouter : Sim.Objects.MeshEntity, ILoggable
	{
		private EventRouter.Endpoint endpoint;

		private double lastTime;

		internal class Endpoint : Sim.Labels.LocalizedText
		{
			internal string Host;

			internal string Path;
		}

		internal class EndpointRequest : Core.SessionInfo, DocumentFactory.IDocumentFactory
		{
			public EventRouter.Endpoint Target;

			/// <summary>
			/// Returns null for every unit, so callers never receive an entity from this factory.
			/// </summary>
			public Sim.Core.EntityBase Create(Game.Units.Data.UnitData unit)
			{
				return null;
			}
		}

		private class RetryState : ViewBase
		{
			public bool IsRetrying;
		}

		public void Log()
		{
		}
	}
}
