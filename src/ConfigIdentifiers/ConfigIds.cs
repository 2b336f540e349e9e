/*
 * Declares named integer configuration ids, each equal to the number in its name, for other code
 * to use in place of bare literals.
 */
namespace ConfigIdentifiers
{
	/// <summary>
	/// Ids run 1 and 3 through 35 with no Id2, so a table indexed by the highest id needs 36 slots.
	/// </summary>
	internal class ConfigIds
	{
		/// <summary>
		/// Being const, each value is compiled into the code that uses it, so changing a number
		/// here needs those users rebuilt.
		/// </summary>
		public const int Id1 = 1;

		public const int Id3 = 3;

		public const int Id4 = 4;

		public const int Id5 = 5;

		public const int Id6 = 6;

		public const int Id7 = 7;

		public const int Id8 = 8;

		public const int Id9 = 9;

		public const int Id10 = 10;

		public const int Id11 = 11;

		public const int Id12 = 12;

		public const int Id13 = 13;

		public const int Id14 = 14;

		public const int Id15 = 15;

		public const int Id16 = 16;

		public const int Id17 = 17;

		public const int Id18 = 18;

		public const int Id19 = 19;

		public const int Id20 = 20;

		public const int Id21 = 21;

		public const int Id22 = 22;

		public const int Id23 = 23;

		public const int Id24 = 24;

		public const int Id25 = 25;

		public const int Id26 = 26;

		public const int Id27 = 27;

		public const int Id28 = 28;

		public const int Id29 = 29;

		public const int Id30 = 30;

		public const int Id31 = 31;

		public const int Id32 = 32;

		public const int Id33 = 33;

		public const int Id34 = 34;

		public const int Id35 = 35;
	}
}
