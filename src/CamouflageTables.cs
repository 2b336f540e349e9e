/*
 * Holds static lookup data for camouflage markings: six arrays of the private CamouflageKind enum,
 * flat and jagged arrays of ConversionTables.CamouflageScheme, two char arrays, a base string and
 * fourteen Hashtables. The nested LayerSpec and DecalPlacement structs group a name either with an
 * index and texture or with four floats and a flag. As the class is static, every field is one
 * copy shared by all callers in the process.
 */
using Units.Conversion;
using System;
using System.Collections;
using System.Runtime.CompilerServices;

internal static class CamouflageTables
{
	/// <summary>
	/// static readonly fixes which array each kindSet field refers to once static setup ends, but
	/// the elements inside can still be overwritten.
	/// </summary>
	private static readonly CamouflageKind[] kindSet1;
	private static readonly CamouflageKind[] kindSet2;
	private static readonly CamouflageKind[] kindSet3;
	private static readonly CamouflageKind[] kindSet4;
	private static readonly CamouflageKind[] kindSet5;
	private static readonly CamouflageKind[] kindSet6;
	private static readonly Units.Conversion.ConversionTables.CamouflageScheme[] schemes1;
	/// <summary>
	/// The schemeSets fields are jagged: each inner array has its own length, so the length must be
	/// read per row rather than assumed from the first one.
	/// </summary>
	private static readonly Units.Conversion.ConversionTables.CamouflageScheme[][] schemeSets1;
	private static readonly Units.Conversion.ConversionTables.CamouflageScheme[][] schemeSets2;
	private static readonly Units.Conversion.ConversionTables.CamouflageScheme[] schemes2;
	private static readonly Units.Conversion.ConversionTables.CamouflageScheme[][] schemeSets3;
	private static readonly Units.Conversion.ConversionTables.CamouflageScheme[][] schemeSets4;
	private static readonly char[] charSet1;
	private static readonly char[] charSet2;
	private static readonly string baseText;
	/// <summary>
	/// Unlike the arrays, the Hashtables are not readonly and can be replaced; they start null,
	/// hold keys and values as object so each read needs a cast, and return null for a missing key.
	/// </summary>
	private static Hashtable table1;
	private static Hashtable table2;
	private static Hashtable table3;
	private static Hashtable table4;
	private static Hashtable table5;
	private static Hashtable table6;
	private static Hashtable table7;
	private static Hashtable table8;
	private static Hashtable table9;
	private static Hashtable table10;
	private static Hashtable table11;
	private static Hashtable table12;
	private static Hashtable table13;
	private static Hashtable table14;

	/// <summary>
	/// LayerSpec is a value type: reading it from a List&lt;T&gt; gives a copy, so setting a field
	/// on that copy leaves the stored element unchanged, while an array element can be changed in
	/// place.
	/// </summary>
	private struct LayerSpec
	{
		public string Name;
		public int Index;
		public string Texture;
	}

	private struct DecalPlacement
	{
		public string Name;
		public float Value1;
		public float Value2;
		public float Value3;
		public float Value4;
		public bool Flag;
	}

	/// <summary>
	/// SkinVariant is public, but inside an internal class it is reachable only within this
	/// assembly; its members take the values 0 to 4 in order.
	/// </summary>
	public enum SkinVariant
	{
		P_1920_1038,
		P_1938_1039,
		P_1939_1041,
		P_1941_1043,
		P_1943_1046
	}

	/// <summary>
	/// Members number from 0 in order, grouped by prefix: the NN_ entries take 0 to 10,
	/// GB_Roundel_Type_A is 11, DE_Balkenkreuz_Type_A is 35, IT_Fascio is 65 and
	/// IT_Designation_Number is 90. Inserting a member shifts every later value.
	/// </summary>
	private enum CamouflageKind
	{
		NN_Regiment_Logo,
		NN_Regiment_AuxLogo_Left,
		NN_Regiment_AuxLogo_Right,
		NN_NoseArt_Left,
		NN_NoseArt_Right,
		NN_ColourBand_0,
		NN_ColourBand_1,
		NN_ColourBand_2,
		NN_ColourDot_0,
		NN_ColourDot_1,
		NN_ColourDot_2,
		GB_Roundel_Type_A,
		GB_Roundel_Type_A1,
		GB_Roundel_Type_B,
		GB_Roundel_Type_B1,
		GB_Roundel_Type_C,
		GB_Roundel_Type_C1,
		GB_Roundel_SEAC,
		GB_FinFlash_Shape_5,
		GB_FinFlash_Shape_7,
		GB_FinFlash_Shape_8,
		GB_FinFlash_Shape_9,
		GB_FinFlash_Shape_11,
		GB_FinFlash_Shape_12,
		GB_FinFlash_SEAC,
		GB_Designation_Number_Tail,
		GB_Designation_Number_Fin,
		GB_Designation_Number_Wing,
		GB_Designation_Number_Wing_White,
		GB_Num_SquadronCode,
		GB_Num_Tactical,
		GB_Num_Civil,
		GB_Num_Civil_Left,
		GB_Num_Civil_Right,
		GB_Victories_A,
		DE_Balkenkreuz_Type_A,
		DE_Balkenkreuz_Type_B,
		DE_Balkenkreuz_Type_C,
		DE_Balkenkreuz_Type_D,
		DE_Balkenkreuz_Type_E,
		DE_Balkenkreuz_Type_F,
		DE_Hakenkreuz_Type_A,
		DE_Hakenkreuz_Type_B,
		DE_Hakenkreuz_Type_C,
		DE_Hakenkreuz_Type_D,
		DE_Hakenkreuz_Type_E,
		DE_Hakenkreuz_Type_F,
		DE_Serial_Number_Black,
		DE_Serial_Number_White,
		DE_Num_Tactical_35_Fore,
		DE_Num_Tactical_35_Aft,
		DE_Num_Tactical_Fore_LH,
		DE_Num_Tactical_Fore_RH,
		DE_Num_Tactical_Aft_LH,
		DE_Num_Tactical_Aft_RH,
		DE_Num_Tactical_LC_Individual,
		DE_Num_Tactical_LC_1,
		DE_Num_Tactical_LC_2,
		DE_Num_Tactical_LC_3,
		DE_Num_Tactical_LC_4,
		DE_Num_Tactical_Stab_Type,
		DE_Num_Tactical_ColourBand,
		DE_Num_Tactical_ColourDot,
		DE_Victories_A,
		DE_Victories_B,
		IT_Fascio,
		IT_Bandiera,
		IT_Stemma_di_Stato,
		IT_Bianco,
		IT_RLM04,
		IT_Roundel_Large_A,
		IT_Roundel_Large_B,
		IT_Roundel_Large_C,
		IT_Roundel_Small_A,
		IT_Roundel_Small_B,
		IT_Roundel_Small_C,
		IT_Tactical_Y_Squadriglia,
		IT_Tactical_Y_Number,
		IT_Tactical_BR,
		IT_Tactical_BR_Squadriglia,
		IT_Tactical_BR_Number,
		IT_Tactical_WR,
		IT_Tactical_WR_Squadriglia,
		IT_Tactical_WR_Number,
		IT_Tactical_BW,
		IT_Tactical_BW_Squadriglia,
		IT_Tactical_BW_Number,
		IT_Tactical_RR,
		IT_Tactical_RR_Squadriglia,
		IT_Tactical_RR_Number,
		IT_Designation_Number
	}
}
