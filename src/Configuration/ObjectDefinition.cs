/*
 * Keyword-based object definition that names the key strings an entry is read by, such as name,
 * army, positions, mesh, weapons, speed and extra parameters. It also keeps static parse state.
 * Every state field is static, so one parse context, entity, text builder and value list is shared
 * by all instances and subclasses at once.
 */
namespace Configuration
{
	using App.Keywords;
	using Game.Units.Data;
	using System.Collections;
	using Text;
	using Munitions;

	
	internal class ObjectDefinition : KeywordBase
	{
		/// <summary>
		/// Parameterless void delegate type nested in the definition.
		/// </summary>
		internal delegate void RenderCallback();

		public const string EmptyValue = "";

		public const string NameKey = "NAME";

		public const string OverrideKey = "OVR";

		public const string ArmyKey = "ARMY";

		public const string PosPKey = "POSP";

		public const string PosOKey = "POSO";

		public const string BasedKey = "BASED";

		public const string BaseKey = "BASE";

		public const string ChiefKey = "CHIEF";

		public const string HookKey = "HOOK";

		public const string HookOffsetKey = "HOOK_OFFSET";

		public const string OwnerKey = "OWNER";

		public const string IconKey = "ICON";

		public const string MeshKey = "MESH";

		public const string SkeletonKey = "SKEL";

		public const string MaterialKey = "MAT";

		public const string ParamFileKey = "PARAMFILE";

		public const string SizeKey = "SIZE";

		public const string TimeLengthKey = "TIMELEN";

		public const string TimeNativeKey = "TIMENATIVE";

		public const string TypeKey = "TYPE";

		public const string ColorKey = "COLOR";

		public const string LightKey = "LIGHT";

		public const string WeaponsKey = "WEAPONS";

		public const string SpeedKey = "SPEED";

		public const string NumberOfKey = "NUMBEROFF";

		public const string RegimentKey = "REGIMENT";

		public const string SquadronKey = "SQUADRON";

		public const string NumberKey = "NUBMER";

		public const string ExtParamsKey = "EXTPARAMS";

		private static bool isInitialized;

		private static bool isParsing;

		/// <summary>
		/// Static, so only one entity can be current across all definitions at a time.
		/// </summary>
		private static Sim.Core.EntityBase current;

		private static TextBuilder textBuilder;

		private static string currentName;

		private static UnitData unitData;

		private static bool isLocked;

		/// <summary>
		/// Protected and static, so subclasses share one list. SortedList keeps its entries ordered
		/// by key and throws on Add when the key already exists.
		/// </summary>
		protected static SortedList values;
	}
}
