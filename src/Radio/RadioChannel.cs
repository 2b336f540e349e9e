/*
 * Session information type that also implements Y68p1k4gWnQlqoM3CI6 and holds scenario settings.
 */
using System.Drawing.Drawing2D;
using cytevan.core;
using cytevan.game;
using cytevan.game.world;
using GMY3lLgh1i2uO;
using Core;
using E6O6SY0INJ;

namespace Radio
{
	internal class RadioChannel : SessionInfo, Y68p1k4gWnQlqoM3CI6
	{

        private ScenarioSettings scenarioSettings;

	}
}
