namespace LannoDex {
    public partial class TableROB_Ogolny_z_Typem : KMPRuntime.Database.ISqlTable 
	{
		 	/// <summary>
			/// Typ dla wielu ROB
			/// </summary>
		public string field_Typdla_wielu_ROB = KMPRuntime.Lang.Language.ZeroStr("","X");
		/// <summary>
		/// The five free-text slots are initialised identically with the same ZeroStr pattern.
		/// Changing the pattern of one slot without the others makes them stop matching.
		/// </summary>
		public string field_String_1 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_String_2 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_String_3 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_String_4 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_String_5 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Each numeric slot gets its own DataObroty instance when the row is constructed, so two
		/// rows never share a numeric holder. The holders are private and not reassigned here.
		/// </summary>
		private DataObroty data_Num_1 = new DataObroty();
		private DataObroty data_Num_2 = new DataObroty();
		private DataObroty data_Num_3 = new DataObroty();
		private DataObroty data_Num_4 = new DataObroty();
		private DataObroty data_Num_5 = new DataObroty();
		/// <summary>
		/// The date slots follow the same rule. Each one is a separate DataData created per row.
		/// </summary>
		private DataData data_Data_1 = new DataData();
		private DataData data_Data_2 = new DataData();
		private DataData data_Data_3 = new DataData();
		private DataData data_Data_4 = new DataData();
		private DataData data_Data_5 = new DataData();
		 	/// <summary>
			/// Słow ROB
			/// </summary>
		public string field_Kl_1_1 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXX");
		 	/// <summary>
			/// Słow ROB
			/// </summary>
		public string field_Kl_1_2 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXX");
		 	/// <summary>
			/// Słow ROB
			/// </summary>
		public string field_Kl_1_3 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXX");
		 	/// <summary>
			/// Słow ROB
			/// </summary>
		public string field_Kl_1_4 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXX");
		 	/// <summary>
			/// Słow ROB
			/// </summary>
		public string field_Kl_1_5 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXX");
		 	/// <summary>
			/// Słow ROB
			/// </summary>
		public string field_Kl_1_6 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXX");
		 	/// <summary>
			/// Słow ROB
			/// </summary>
		public string field_Kl_1_7 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXX");
		 	/// <summary>
			/// Słow ROB
			/// </summary>
		public string field_Kl_2_1 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXX");
		 	/// <summary>
			/// Słow ROB
			/// </summary>
		public string field_Kl_2_2 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXX");
		 	/// <summary>
			/// Słow ROB
			/// </summary>
		public string field_Kl_2_3 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXX");
		 	/// <summary>
			/// Słow ROB
			/// </summary>
		public string field_Kl_2_4 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXX");
		 	/// <summary>
			/// Słow ROB
			/// </summary>
		public string field_Kl_2_5 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXX");
		 	/// <summary>
			/// Słow ROB
			/// </summary>
		public string field_Kl_2_6 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXX");
		 	/// <summary>
			/// Słow ROB
			/// </summary>
		public string field_Kl_2_7 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXX");
		 	/// <summary>
			/// Słow ROB
			/// </summary>
		public string field_Kl_3_1 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXX");
		 	/// <summary>
			/// Słow ROB
			/// </summary>
		public string field_Kl_3_2 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXX");
		 	/// <summary>
			/// Słow ROB
			/// </summary>
		public string field_Kl_3_3 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXX");
		 	/// <summary>
			/// Słow ROB
			/// </summary>
		public string field_Kl_3_4 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXX");
		 	/// <summary>
			/// Słow ROB
			/// </summary>
		public string field_Kl_3_5 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXX");
		 	/// <summary>
			/// Słow ROB
			/// </summary>
		public string field_Kl_3_6 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXX");
		 	/// <summary>
			/// Słow ROB
			/// </summary>
		public string field_Kl_3_7 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXX");
		/// <summary>
		/// A1 to A5 use the same shorter pattern as the Kl key fields, not the longer one used by
		/// the String slots.
		/// </summary>
		public string field_A1 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXX");
		public string field_A2 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXX");
		public string field_A3 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXX");
		public string field_A4 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXX");
		public string field_A5 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXX");
		/// <summary>
		/// The ten amount holders N1 to N10 are separate DataObroty instances, one per slot.
		/// </summary>
		private DataObroty data_N1 = new DataObroty();
		private DataObroty data_N2 = new DataObroty();
		private DataObroty data_N3 = new DataObroty();
		private DataObroty data_N4 = new DataObroty();
		private DataObroty data_N5 = new DataObroty();
		private DataObroty data_N6 = new DataObroty();
		private DataObroty data_N7 = new DataObroty();
		private DataObroty data_N8 = new DataObroty();
		private DataObroty data_N9 = new DataObroty();
		private DataObroty data_N10 = new DataObroty();
		/// <summary>
		/// D1 to D5 are separate date holders, created fresh for every row.
		/// </summary>
		private DataData data_D1 = new DataData();
		private DataData data_D2 = new DataData();
		private DataData data_D3 = new DataData();
		private DataData data_D4 = new DataData();
		private DataData data_D5 = new DataData();
		/// <summary>
		/// TimeSpan(0) is zero ticks, so a row whose time is never set holds a duration of 00:00:00
		/// rather than no value.
		/// </summary>
		public System. TimeSpan field_Time =  new System. TimeSpan(0);
		 	/// <summary>
			/// konto syntetyczne
			/// </summary>
		private DataKonto_synt_ data_Synt = new DataKonto_synt_(); 
		 	/// <summary>
			/// konto analityczne poziomu 3 lub 4
			/// </summary>
		private DataKonto_subs_ data_Subs = new DataKonto_subs_(); 
		 	/// <summary>
			/// konto analityczne 5
			/// </summary>
		private DataKonto_anal_ data_Anal = new DataKonto_anal_();
		 	/// <summary>
			/// Do jakiej części pola wstawić zarchiwizowaną informację
			/// </summary>
		public string field_TpPola = KMPRuntime.Lang.Language.ZeroStr("","U");
		 	/// <summary>
			/// Grupa uprawnień klienta zarejestrowana w bazie danych
			/// </summary>
		public string field_GRZ = KMPRuntime.Lang.Language.ZeroStr("","UUU");
		 	/// <summary>
			/// Kod Zdarzenia Gospodarczego
			/// </summary>
		private DataSYMB_Zdarzenia data_Zdarzenia = new DataSYMB_Zdarzenia();
		/// <summary>
		/// Static, so the database name and the source name are the same for every row. Changing
		/// either one points all instances at another table at once.
		/// </summary>
		private static string databaseName = "INFRA_ROB";
		private static string origSourceName = "e_rob74";
		/// <summary>
		/// Created once and shared by every row of this class, not one list per row. It starts
		/// empty, so anything added here is seen by all instances for the life of the process.
		/// </summary>
		private static System.Collections.Generic.List<string> tempSourceName = new System.Collections.Generic.List<string>();
	}
}
