/*
 * Static registry of Type entries with a count and a default IEntity factory.
 */
using System;
using Entities2;

namespace Game.Reflection
{
	internal static class TypeRegistry
	{
		private static Type[] types;

		internal static IEntity defaultFactory;

		private static int count;
	}
}
