/*
 * Deletes rows of the sroasm table in the EMATSQL database, and declares the per-instance storage
 * for one record of this partial class. Delete builds a DataEngine for the database name and binds
 * the three identity values as named parameters. It then sets a DELETE statement whose WHERE
 * clause needs all three keys to match, and executes it. The declared fields cover key holders,
 * account holders, six numbered groups of twelve value holders, and typed date, logical and text
 * columns. Each field is given a fresh or fixed value by its initializer.
 */
using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
	public partial class TableSRoAsM : ISqlTable
	{
		/// <summary>
		/// Static, so every instance of the class uses this one database name when Delete creates
		/// its DataEngine.
		/// </summary>
		private static string databaseName = @"EMATSQL";
		private static string origSourceName = @"sroasm";
		/// <summary>
		/// Static and created once, so any names added to this list are seen by every instance
		/// rather than per record.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();

		/// <summary>
		/// Virtual, so a subclass can replace the delete. The key values go in as parameters, and
		/// only the table name is joined into the SQL text.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine dbFrame = new DataEngine(databaseName);
			// The explicit (int) casts fix the type bound for the two numeric keys. Each name
			// given to AddKnown must match its @-placeholder in the SQL below.
			dbFrame.AddKnown("KeySyZak", (int)identitySyZak);
			dbFrame.AddKnown("KeySyMag", (int)identitySyMag);
			// The text key is converted with Storage.StringToDbString before binding, unlike the
			// two numeric keys.
			dbFrame.AddKnown("KeyRoAs", KMPRuntime.Database.Storage.StringToDbString(identityRoAs));
			// The WHERE clause needs all three keys to match. Dropping one condition would widen
			// the delete to every row that shares the other two keys.
			dbFrame.SetSQL(@"DELETE FROM " + SQLSafeSourceName + " WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND RoAs=@KeyRoAs");
			// Runs only after all parameters and the SQL are set on this engine. A new engine is
			// built on each call, so no parameters carry over between deletes.
			dbFrame.Execute();
		}

		/// <summary>
		/// Each holder is its own new instance per record, so two TableSRoAsM objects never share
		/// key data.
		/// </summary>
		private DataSY_zakladu_Z  data_SyZak = new DataSY_zakladu_Z();
		private DataSY_magazynu_Z  data_SyMag = new DataSY_magazynu_Z();
		private DataSY_RD_asortymentu_Z  data_RoAs = new DataSY_RD_asortymentu_Z();
		private DataKonto_synt_  data_Konto1 = new DataKonto_synt_();
		private DataKonto_subs_  data_Konto2 = new DataKonto_subs_();
		private DataKonto_anal_  data_Konto3 = new DataKonto_anal_();
		/// <summary>
		/// Six groups of twelve numbered fields (WPrz, WRoz, WZak, WSprz, WZuz, WSprS). Each one is
		/// a separate Datawartosc, so changing one leaves the others alone.
		/// </summary>
		private Datawartosc  data_WPrz01 = new Datawartosc();
		private Datawartosc  data_WPrz02 = new Datawartosc();
		private Datawartosc  data_WPrz03 = new Datawartosc();
		private Datawartosc  data_WPrz04 = new Datawartosc();
		private Datawartosc  data_WPrz05 = new Datawartosc();
		private Datawartosc  data_WPrz06 = new Datawartosc();
		private Datawartosc  data_WPrz07 = new Datawartosc();
		private Datawartosc  data_WPrz08 = new Datawartosc();
		private Datawartosc  data_WPrz09 = new Datawartosc();
		private Datawartosc  data_WPrz10 = new Datawartosc();
		private Datawartosc  data_WPrz11 = new Datawartosc();
		private Datawartosc  data_WPrz12 = new Datawartosc();
		private Datawartosc  data_WRoz01 = new Datawartosc();
		private Datawartosc  data_WRoz02 = new Datawartosc();
		private Datawartosc  data_WRoz03 = new Datawartosc();
		private Datawartosc  data_WRoz04 = new Datawartosc();
		private Datawartosc  data_WRoz05 = new Datawartosc();
		private Datawartosc  data_WRoz06 = new Datawartosc();
		private Datawartosc  data_WRoz07 = new Datawartosc();
		private Datawartosc  data_WRoz08 = new Datawartosc();
		private Datawartosc  data_WRoz09 = new Datawartosc();
		private Datawartosc  data_WRoz10 = new Datawartosc();
		private Datawartosc  data_WRoz11 = new Datawartosc();
		private Datawartosc  data_WRoz12 = new Datawartosc();
		private Datawartosc  data_WZak01 = new Datawartosc();
		private Datawartosc  data_WZak02 = new Datawartosc();
		private Datawartosc  data_WZak03 = new Datawartosc();
		private Datawartosc  data_WZak04 = new Datawartosc();
		private Datawartosc  data_WZak05 = new Datawartosc();
		private Datawartosc  data_WZak06 = new Datawartosc();
		private Datawartosc  data_WZak07 = new Datawartosc();
		private Datawartosc  data_WZak08 = new Datawartosc();
		private Datawartosc  data_WZak09 = new Datawartosc();
		private Datawartosc  data_WZak10 = new Datawartosc();
		private Datawartosc  data_WZak11 = new Datawartosc();
		private Datawartosc  data_WZak12 = new Datawartosc();
		private Datawartosc  data_WSprz01 = new Datawartosc();
		private Datawartosc  data_WSprz02 = new Datawartosc();
		private Datawartosc  data_WSprz03 = new Datawartosc();
		private Datawartosc  data_WSprz04 = new Datawartosc();
		private Datawartosc  data_WSprz05 = new Datawartosc();
		private Datawartosc  data_WSprz06 = new Datawartosc();
		private Datawartosc  data_WSprz07 = new Datawartosc();
		private Datawartosc  data_WSprz08 = new Datawartosc();
		private Datawartosc  data_WSprz09 = new Datawartosc();
		private Datawartosc  data_WSprz10 = new Datawartosc();
		private Datawartosc  data_WSprz11 = new Datawartosc();
		private Datawartosc  data_WSprz12 = new Datawartosc();
		private Datawartosc  data_WZuz01 = new Datawartosc();
		private Datawartosc  data_WZuz02 = new Datawartosc();
		private Datawartosc  data_WZuz03 = new Datawartosc();
		private Datawartosc  data_WZuz04 = new Datawartosc();
		private Datawartosc  data_WZuz05 = new Datawartosc();
		private Datawartosc  data_WZuz06 = new Datawartosc();
		private Datawartosc  data_WZuz07 = new Datawartosc();
		private Datawartosc  data_WZuz08 = new Datawartosc();
		private Datawartosc  data_WZuz09 = new Datawartosc();
		private Datawartosc  data_WZuz10 = new Datawartosc();
		private Datawartosc  data_WZuz11 = new Datawartosc();
		private Datawartosc  data_WZuz12 = new Datawartosc();
		private Datawartosc  data_WSprS01 = new Datawartosc();
		private Datawartosc  data_WSprS02 = new Datawartosc();
		private Datawartosc  data_WSprS03 = new Datawartosc();
		private Datawartosc  data_WSprS04 = new Datawartosc();
		private Datawartosc  data_WSprS05 = new Datawartosc();
		private Datawartosc  data_WSprS06 = new Datawartosc();
		private Datawartosc  data_WSprS07 = new Datawartosc();
		private Datawartosc  data_WSprS08 = new Datawartosc();
		private Datawartosc  data_WSprS09 = new Datawartosc();
		private Datawartosc  data_WSprS10 = new Datawartosc();
		private Datawartosc  data_WSprS11 = new Datawartosc();
		private Datawartosc  data_WSprS12 = new Datawartosc();
		private DataObroty  data_Numeric_79 = new DataObroty();
		private DataObroty  data_Numeric_80 = new DataObroty();
		private DataObroty  data_Numeric_81 = new DataObroty();
		/// <summary>
		/// Public date fields start at Dates.InitialDate rather than the DateTime default.
		/// </summary>
		public DateTime field_Date_82 = Dates.InitialDate;
		public DateTime field_Date_83 = Dates.InitialDate;
		public DateTime field_Date_84 = Dates.InitialDate;
		/// <summary>
		/// Three logical columns, each with its own DataTak_Nie_P holder.
		/// </summary>
		private DataTak_Nie_P  data_Logical_85 = new DataTak_Nie_P();
		private DataTak_Nie_P  data_Logical_86 = new DataTak_Nie_P();
		private DataTak_Nie_P  data_Logical_87 = new DataTak_Nie_P();
		/// <summary>
		/// Public text fields start from Language.ZeroStr with an empty value. The second argument
		/// differs by field, from "U" through X-patterns of growing width.
		/// </summary>
		public String field_Alpha_88 = Language.ZeroStr( "", "U" );
		public String field_Alpha_89 = Language.ZeroStr( "", "U" );
		public String field_Alpha_90 = Language.ZeroStr( "", "U" );
		public String field_Alpha_91 = Language.ZeroStr( "", "XXX" );
		public String field_Alpha_92 = Language.ZeroStr( "", "XXX" );
		public String field_Alpha_93 = Language.ZeroStr( "", "XXX" );
		public String field_Alpha_94 = Language.ZeroStr( "", "XXXXXX" );
		public String field_Alpha_95 = Language.ZeroStr( "", "XXXXXX" );
		public String field_Alpha_96 = Language.ZeroStr( "", "XXXXXXXXXX" );
		public String field_Alpha_97 = Language.ZeroStr( "", "XXXXXXXXXXXXXXX" );
		public String field_Alpha_98 = Language.ZeroStr( "", "XXXXXXXXXXXXXXX" );
		public String field_Alpha_99 = Language.ZeroStr( "", "XXXXXXXXXXXXXXXXXXXX" );
		public String field_Alpha_100 = Language.ZeroStr( "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" );

		/// <summary>
		/// The body is empty. All state comes from the field initializers above, which run before
		/// this body.
		/// </summary>
		public TableSRoAsM()
		{
		}
	}
} //namespace
