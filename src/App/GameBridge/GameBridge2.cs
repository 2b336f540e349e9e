/*
 * Ties a mission plugin to a game world and an effect while implementing both game interface
 * contracts.
 */
using Core.Effects;
using cytevan.game;
using MissionPlugins;
using System.Diagnostics.CodeAnalysis;

namespace App.GameBridge
{
	internal partial class GameBridge2 : MissionPlugin, GameSingleIterface, GameIterface
	{
		private GameWorld world;

		private Effect effect;
	}
}
