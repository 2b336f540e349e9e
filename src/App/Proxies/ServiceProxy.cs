/*
 * A MeshEntity that also implements ILoggable and bm.us, holding a private ProxyConfig with an
 * endpoint string and secure flag. Nested ProxyCallInfo pairs a target Type with a config and
 * implements IDocumentFactory.
 */
using Sim.Objects; using Sim.Labels; using Core; using Loggables;
using System;
using System.Windows.Threading;
using cytevan.game;
namespace App.Proxies
{
	internal class ServiceProxy : MeshEntity, ILoggable, bm.us
	{
		private const double UpdateInterval = 0.25;

		private ProxyConfig config;
		public class ProxyConfig : LocalizedText
		{
			public string Endpoint;

			public bool IsSecure;
		}

		internal class ProxyCallInfo : SessionInfo, DocumentFactory.IDocumentFactory
		{
			public Type TargetType;

			public ProxyConfig Config;

			public Sim.Core.EntityBase Create(Game.Units.Data.UnitData unit)
			{
				return null;
			}
		}

		public void Log()
		{
		}
	}
}
