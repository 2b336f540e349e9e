/*
 * A static class holding token, branch and platform enums, a unit record type and static string
 * tables that are shared program-wide.
 */
using cytevan.game;
using System.Diagnostics.CodeAnalysis;

namespace App.Tokens
{
	internal static class TokenTables
	{
		internal enum TokenKind
		{
			reg,

			digits,

			number,

			marker,

			baseBump
		}

		internal enum Branch
		{
			Wehrmacht,

			Luftwaffe,

			Marine,

			Polizei
		}

		/// <summary>
		/// Plane has the explicit value 2 and no member is 0, so a default PlatformKind matches no
		/// named value.
		/// </summary>
		internal enum PlatformKind
		{
			Plane = 2
		}

		internal class UnitRecord
		{
			internal string Label;

			internal string Code;

			internal string Note;

			internal PooledLists.PooledList Owner;

			internal int Strength;

			internal int Morale;

			internal Branch Faction;
		}

		internal static string Prefix;

		/// <summary>
		/// Readonly statics can be assigned only in a static initializer or in the static
		/// constructor.
		/// </summary>
		private static readonly string[] patterns;

		private static readonly string separator;

		private static string lastToken;

		private static string basePath;

		private static string[] names;

		private static string[] suffixes;
	}
}
