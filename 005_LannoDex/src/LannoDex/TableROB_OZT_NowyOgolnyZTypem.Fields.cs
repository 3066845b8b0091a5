/*
 * Holds the column storage of TableROB_OZT_NowyOgolnyZTypem, a table object bound to the e_rob75
 * table in the INFRA_ROB database. String columns are kept directly in public field_ members.
 * Numeric and date columns are kept in DataObroty and DataData wrapper objects created with the
 * instance, so they are never null. The static naming fields have the same shape as those in
 * TableEMSKpl: a database name, a base table name and a list of overrides.
 */
namespace LannoDex {
	using System.Collections.Generic;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	
	public partial class TableROB_OZT_NowyOgolnyZTypem : KMPRuntime.Database.ISqlTable{

		/// <summary>
		/// Each string column starts as Language.ZeroStr applied to an empty string and an X mask;
		/// mask length differs between groups, with Kl_1 and Kl_2 sharing a short mask and String_
		/// and String128 using longer ones.
		/// </summary>
		public string 	field_Kl_1_1 = Language.ZeroStr("","XXXXXXXXXXXXXXX");
		public string 	field_Kl_1_2 = Language.ZeroStr("","XXXXXXXXXXXXXXX");
		public string 	field_Kl_1_3 = Language.ZeroStr("","XXXXXXXXXXXXXXX");
		public string 	field_Kl_1_4 = Language.ZeroStr("","XXXXXXXXXXXXXXX");
		public string 	field_Kl_1_5 = Language.ZeroStr("","XXXXXXXXXXXXXXX");
		public string 	field_Kl_1_6 = Language.ZeroStr("","XXXXXXXXXXXXXXX");
		public string 	field_Kl_1_7 = Language.ZeroStr("","XXXXXXXXXXXXXXX");
		public string 	field_String_1 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string 	field_String_2 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string 	field_String_3 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string 	field_String_4 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string 	field_String_5 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

		// Numeric Field
		private DataObroty  data_Num_1 = new DataObroty();
		/// <summary>
		/// Numeric columns are wrapper objects rather than bare decimals, and each instance starts
		/// with its own holder for every one of them.
		/// </summary>
		private DataObroty  data_Num_2 = new DataObroty();
		private DataObroty  data_Num_3 = new DataObroty();
		private DataObroty  data_Num_4 = new DataObroty();
		private DataObroty  data_Num_5 = new DataObroty();
		private DataObroty  data_Num_6 = new DataObroty();
		private DataObroty  data_Num_7 = new DataObroty();
		private DataObroty  data_Num_8 = new DataObroty();
		private DataObroty  data_Num_9 = new DataObroty();

		// Date Field
		private DataData  data_Data_1 = new DataData();
		/// <summary>
		/// Date columns follow the same pattern, each held in its own DataData object created with
		/// the instance.
		/// </summary>
		private DataData  data_Data_2 = new DataData();
		private DataData  data_Data_3 = new DataData();
		private DataData  data_Data_4 = new DataData();
		private DataData  data_Data_5 = new DataData();
		private DataData  data_Data_6 = new DataData();
		private DataData  data_Data_7 = new DataData();
		private DataData  data_Data_8 = new DataData();
		private DataData  data_Data_9 = new DataData();
		/// <summary>
		/// A1 to A5 share the short mask used by the Kl_1 and Kl_2 key columns.
		/// </summary>
		public string 	field_A1 = Language.ZeroStr("","XXXXXXXXXXXXXXX");
		public string 	field_A2 = Language.ZeroStr("","XXXXXXXXXXXXXXX");
		public string 	field_A3 = Language.ZeroStr("","XXXXXXXXXXXXXXX");
		public string 	field_A4 = Language.ZeroStr("","XXXXXXXXXXXXXXX");
		public string 	field_A5 = Language.ZeroStr("","XXXXXXXXXXXXXXX");

		// Numeric Field
		private DataObroty  data_N1 = new DataObroty();
		private DataObroty  data_N2 = new DataObroty();
		private DataObroty  data_N3 = new DataObroty();
		private DataObroty  data_N4 = new DataObroty();
		private DataObroty  data_N5 = new DataObroty();
		private DataObroty  data_N6 = new DataObroty();
		private DataObroty  data_N7 = new DataObroty();
		private DataObroty  data_N8 = new DataObroty();
		private DataObroty  data_N9 = new DataObroty();
		private DataObroty  data_N10 = new DataObroty();

		// Date Field
		private DataData  data_D1 = new DataData();
		private DataData  data_D2 = new DataData();
		private DataData  data_D3 = new DataData();
		private DataData  data_D4 = new DataData();
		private DataData  data_D5 = new DataData();
		/// <summary>
		/// The widest string column; its mask is longer than any other in the class.
		/// </summary>
		public string 	field_String128 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string 	field_Kl_2_1 = Language.ZeroStr("","XXXXXXXXXXXXXXX");
		public string 	field_Kl_2_2 = Language.ZeroStr("","XXXXXXXXXXXXXXX");
		public string 	field_Kl_2_3 = Language.ZeroStr("","XXXXXXXXXXXXXXX");
		public string 	field_Kl_2_4 = Language.ZeroStr("","XXXXXXXXXXXXXXX");
		public string 	field_Kl_2_5 = Language.ZeroStr("","XXXXXXXXXXXXXXX");
		public string 	field_Kl_2_6 = Language.ZeroStr("","XXXXXXXXXXXXXXX");
		public string 	field_Kl_2_7 = Language.ZeroStr("","XXXXXXXXXXXXXXX");
		/// <summary>
		/// Kl_3_1 to Kl_3_3 use a longer mask than Kl_3_4 and the other Kl groups.
		/// </summary>
		public string 	field_Kl_3_1 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string 	field_Kl_3_2 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string 	field_Kl_3_3 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string 	field_Kl_3_4 = Language.ZeroStr("","XXXXXXXXXXXXXXX");




		/// <summary>
		/// TableEMSKpl.CreateTable skips adding a primary key when its database name equals this
		/// same value.
		/// </summary>
		private static string databaseName = "INFRA_ROB";
		private static string origSourceName = "e_rob75";
		/// <summary>
		/// Static fields belong to their own class, so this override list is separate from the one
		/// in TableEMSKpl and is shared by every instance of this class.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();

	}
}
