/*
 * Partial TriggerBase subclass holding X/Y doubles, an id, and static nextId and cache.
 */
using cytevan.game;
namespace App.Geometry2
{
	internal partial class Vector2Data : TriggerSystem.TriggerBase
	{
		public double X;

		public double Y;

		private int id;

		private static int nextId;

		private static XssfxlqJhL cache;
	}
}
