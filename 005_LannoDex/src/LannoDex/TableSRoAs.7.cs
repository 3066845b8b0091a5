using System;
using KMPRuntime;
using KMPRuntime.Database;

namespace LannoDex
{
	public partial class TableSRoAs : ISqlTable
	{
		//Field variables
		private string identityRoAs;

		//Class variables
		private static string databaseName;

		//Properties
		//column: RoAs
		public virtual DataSY_RD_asortymentu_Z RoAs { get; }
		/// <summary>
		/// Concatenated directly into the SQL text rather than passed as a parameter, so it must
		/// already hold a usable table reference when Insert runs.
		/// </summary>
		private string SQLSafeSourceName { get; }

		//column: NaRoAs
		public virtual DataNazwa_1 NaRoAs { get; }

		//column: Tow
		public virtual DataTak_Nie_P Tow { get; }

		//column: Mat
		public virtual DataTak_Nie_P Mat { get; }

		//column: Wyr
		public virtual DataTak_Nie_P Wyr { get; }

		//column: Pre
		public virtual DataTak_Nie_P Pre { get; }

		//column: OpS
		public virtual DataTak_Nie_P OpS { get; }

		//column: OpZ
		public virtual DataTak_Nie_P OpZ { get; }

		//column: Wyp
		public virtual DataTak_Nie_P Wyp { get; }

		//column: Usl
		public virtual DataTak_Nie_P Usl { get; }

		//column: Inne
		public virtual DataTak_Nie_P Inne { get; }

		//column: WPrz01
		public virtual Datawartosc WPrz01 { get; }

		//column: WPrz02
		public virtual Datawartosc WPrz02 { get; }

		//column: WPrz03
		public virtual Datawartosc WPrz03 { get; }

		//column: WPrz04
		public virtual Datawartosc WPrz04 { get; }

		//column: WPrz05
		public virtual Datawartosc WPrz05 { get; }

		//column: WPrz06
		public virtual Datawartosc WPrz06 { get; }

		//column: WPrz07
		public virtual Datawartosc WPrz07 { get; }

		//column: WPrz08
		public virtual Datawartosc WPrz08 { get; }

		//column: WPrz09
		public virtual Datawartosc WPrz09 { get; }

		//column: WPrz10
		public virtual Datawartosc WPrz10 { get; }

		//column: WPrz11
		public virtual Datawartosc WPrz11 { get; }

		//column: WPrz12
		public virtual Datawartosc WPrz12 { get; }

		//column: WRoz01
		public virtual Datawartosc WRoz01 { get; }

		//column: WRoz02
		public virtual Datawartosc WRoz02 { get; }

		//column: WRoz03
		public virtual Datawartosc WRoz03 { get; }

		//column: WRoz04
		public virtual Datawartosc WRoz04 { get; }

		//column: WRoz05
		public virtual Datawartosc WRoz05 { get; }

		//column: WRoz06
		public virtual Datawartosc WRoz06 { get; }

		//column: WRoz07
		public virtual Datawartosc WRoz07 { get; }

		//column: WRoz08
		public virtual Datawartosc WRoz08 { get; }

		//column: WRoz09
		public virtual Datawartosc WRoz09 { get; }

		//column: WRoz10
		public virtual Datawartosc WRoz10 { get; }

		//column: WRoz11
		public virtual Datawartosc WRoz11 { get; }

		//column: WRoz12
		public virtual Datawartosc WRoz12 { get; }

		//column: WZak01
		public virtual Datawartosc WZak01 { get; }

		//column: WZak02
		public virtual Datawartosc WZak02 { get; }

		//column: WZak03
		public virtual Datawartosc WZak03 { get; }

		//column: WZak04
		public virtual Datawartosc WZak04 { get; }

		//column: WZak05
		public virtual Datawartosc WZak05 { get; }

		//column: WZak06
		public virtual Datawartosc WZak06 { get; }

		//column: WZak07
		public virtual Datawartosc WZak07 { get; }

		//column: WZak08
		public virtual Datawartosc WZak08 { get; }

		//column: WZak09
		public virtual Datawartosc WZak09 { get; }

		//column: WZak10
		public virtual Datawartosc WZak10 { get; }

		//column: WZak11
		public virtual Datawartosc WZak11 { get; }

		//column: WZak12
		public virtual Datawartosc WZak12 { get; }

		//column: WSprz01
		public virtual Datawartosc WSprz01 { get; }

		//column: WSprz02
		public virtual Datawartosc WSprz02 { get; }

		//column: WSprz03
		public virtual Datawartosc WSprz03 { get; }

		//column: WSprz04
		public virtual Datawartosc WSprz04 { get; }

		//column: WSprz05
		public virtual Datawartosc WSprz05 { get; }

		//column: WSprz06
		public virtual Datawartosc WSprz06 { get; }

		//column: WSprz07
		public virtual Datawartosc WSprz07 { get; }

		//column: WSprz08
		public virtual Datawartosc WSprz08 { get; }

		//column: WSprz09
		public virtual Datawartosc WSprz09 { get; }

		//column: WSprz10
		public virtual Datawartosc WSprz10 { get; }

		//column: WSprz11
		public virtual Datawartosc WSprz11 { get; }

		//column: WSprz12
		public virtual Datawartosc WSprz12 { get; }

		//column: WZuz01
		public virtual Datawartosc WZuz01 { get; }

		//column: WZuz02
		public virtual Datawartosc WZuz02 { get; }

		//column: WZuz03
		public virtual Datawartosc WZuz03 { get; }

		//column: WZuz04
		public virtual Datawartosc WZuz04 { get; }

		//column: WZuz05
		public virtual Datawartosc WZuz05 { get; }

		//column: WZuz06
		public virtual Datawartosc WZuz06 { get; }

		//column: WZuz07
		public virtual Datawartosc WZuz07 { get; }

		//column: WZuz08
		public virtual Datawartosc WZuz08 { get; }

		//column: WZuz09
		public virtual Datawartosc WZuz09 { get; }

		//column: WZuz10
		public virtual Datawartosc WZuz10 { get; }

		//column: WZuz11
		public virtual Datawartosc WZuz11 { get; }

		//column: WZuz12
		public virtual Datawartosc WZuz12 { get; }

		//column: URK1
		public virtual DataKonto_synt_ URK1 { get; }

		//column: URK2
		public virtual DataKonto_subs_ URK2 { get; }

		//column: URK3
		public virtual DataKonto_anal_ URK3 { get; }

		//column: WSprS01
		public virtual Datawartosc WSprS01 { get; }

		//column: WSprS02
		public virtual Datawartosc WSprS02 { get; }

		//column: WSprS03
		public virtual Datawartosc WSprS03 { get; }

		//column: WSprS04
		public virtual Datawartosc WSprS04 { get; }

		//column: WSprS05
		public virtual Datawartosc WSprS05 { get; }

		//column: WSprS06
		public virtual Datawartosc WSprS06 { get; }

		//column: WSprS07
		public virtual Datawartosc WSprS07 { get; }

		//column: WSprS08
		public virtual Datawartosc WSprS08 { get; }

		//column: WSprS09
		public virtual Datawartosc WSprS09 { get; }

		//column: WSprS10
		public virtual Datawartosc WSprS10 { get; }

		//column: WSprS11
		public virtual Datawartosc WSprS11 { get; }

		//column: WSprS12
		public virtual Datawartosc WSprS12 { get; }

		//column: Numeric_87
		public virtual DataObroty Numeric_87 { get; }

		//column: Numeric_88
		public virtual DataObroty Numeric_88 { get; }

		//column: Numeric_89
		public virtual DataObroty Numeric_89 { get; }

		//column: Date_90
		public virtual DateTime Date_90 { get; set; }

		//column: Date_91
		public virtual DateTime Date_91 { get; set; }

		//column: Date_92
		public virtual DateTime Date_92 { get; set; }

		//column: Logical_93
		public virtual DataTak_Nie_P Logical_93 { get; }

		//column: Logical_94
		public virtual DataTak_Nie_P Logical_94 { get; }

		//column: Logical_95
		public virtual DataTak_Nie_P Logical_95 { get; }

		//column: Alpha_96
		public virtual string Alpha_96 { get; set; }

		//column: Alpha_97
		public virtual string Alpha_97 { get; set; }

		//column: Alpha_98
		public virtual string Alpha_98 { get; set; }

		//column: Alpha_99
		public virtual string Alpha_99 { get; set; }

		//column: Alpha_100
		public virtual string Alpha_100 { get; set; }

		//column: Alpha_101
		public virtual string Alpha_101 { get; set; }

		//column: Alpha_102
		public virtual string Alpha_102 { get; set; }

		//column: Alpha_103
		public virtual string Alpha_103 { get; set; }

		//column: Alpha_104
		public virtual string Alpha_104 { get; set; }

		//column: Alpha_105
		public virtual string Alpha_105 { get; set; }

		//column: Alpha_106
		public virtual string Alpha_106 { get; set; }

		//column: Alpha_107
		public virtual string Alpha_107 { get; set; }

		//column: Alpha_108
		public virtual string Alpha_108 { get; set; }

		public virtual bool HasIdentity(
				)
		{
			// True only while identityRoAs is null, meaning no identity has been recorded for this
			// object. Write treats true as the signal to insert.
			return identityRoAs == null;
		}

		/// <summary>
		/// Saves the record: a new row when no identity is held, otherwise an update of the
		/// existing one.
		/// </summary>
		public virtual void Write(
				)
		{
			// The choice rests only on identityRoAs, with no lookup by RoAs. An object with a null
			// identity is sent to Insert even if a row with the same code already exists.
			if(HasIdentity())
			{
				Insert();
			}
			else
			{
				Update();
			}
		}

		/// <summary>
		/// Writes all 108 columns in one statement, from RoAs through Alpha_108. Each wrapped
		/// property is read through its inner member, so none of the wrappers may be null here.
		/// </summary>
		public virtual void Insert(
				)
		{
			// The column list and the VALUES list are matched by position, and each @name needs an
			// AddKnown call below with the same name. Adding, removing or reordering a column
			// means changing all three places together. The trailing SELECT SCOPE_IDENTITY() makes
			// the same batch return the identity generated by this insert.
			DataEngine dataEngine = new DataEngine(databaseName
				, "INSERT INTO " + SQLSafeSourceName + " (RoAs, NaRoAs, Tow, Mat, Wyr, Pre, OpS, OpZ, Wyp, Usl, Inne, WPrz01, WPrz02, WPrz03, WPrz04, WPrz05, WPrz06, WPrz07, WPrz08, WPrz09, WPrz10, WPrz11, WPrz12, WRoz01, WRoz02, WRoz03, WRoz04, WRoz05, WRoz06, WRoz07, WRoz08, WRoz09, WRoz10, WRoz11, WRoz12, WZak01, WZak02, WZak03, WZak04, WZak05, WZak06, WZak07, WZak08, WZak09, WZak10, WZak11, WZak12, WSprz01, WSprz02, WSprz03, WSprz04, WSprz05, WSprz06, WSprz07, WSprz08, WSprz09, WSprz10, WSprz11, WSprz12, WZuz01, WZuz02, WZuz03, WZuz04, WZuz05, WZuz06, WZuz07, WZuz08, WZuz09, WZuz10, WZuz11, WZuz12, URK1, URK2, URK3, WSprS01, WSprS02, WSprS03, WSprS04, WSprS05, WSprS06, WSprS07, WSprS08, WSprS09, WSprS10, WSprS11, WSprS12, Numeric_87, Numeric_88, Numeric_89, Date_90, Date_91, Date_92, Logical_93, Logical_94, Logical_95, Alpha_96, Alpha_97, Alpha_98, Alpha_99, Alpha_100, Alpha_101, Alpha_102, Alpha_103, Alpha_104, Alpha_105, Alpha_106, Alpha_107, Alpha_108) VALUES (@RoAs, @NaRoAs, @Tow, @Mat, @Wyr, @Pre, @OpS, @OpZ, @Wyp, @Usl, @Inne, @WPrz01, @WPrz02, @WPrz03, @WPrz04, @WPrz05, @WPrz06, @WPrz07, @WPrz08, @WPrz09, @WPrz10, @WPrz11, @WPrz12, @WRoz01, @WRoz02, @WRoz03, @WRoz04, @WRoz05, @WRoz06, @WRoz07, @WRoz08, @WRoz09, @WRoz10, @WRoz11, @WRoz12, @WZak01, @WZak02, @WZak03, @WZak04, @WZak05, @WZak06, @WZak07, @WZak08, @WZak09, @WZak10, @WZak11, @WZak12, @WSprz01, @WSprz02, @WSprz03, @WSprz04, @WSprz05, @WSprz06, @WSprz07, @WSprz08, @WSprz09, @WSprz10, @WSprz11, @WSprz12, @WZuz01, @WZuz02, @WZuz03, @WZuz04, @WZuz05, @WZuz06, @WZuz07, @WZuz08, @WZuz09, @WZuz10, @WZuz11, @WZuz12, @URK1, @URK2, @URK3, @WSprS01, @WSprS02, @WSprS03, @WSprS04, @WSprS05, @WSprS06, @WSprS07, @WSprS08, @WSprS09, @WSprS10, @WSprS11, @WSprS12, @Numeric_87, @Numeric_88, @Numeric_89, @Date_90, @Date_91, @Date_92, @Logical_93, @Logical_94, @Logical_95, @Alpha_96, @Alpha_97, @Alpha_98, @Alpha_99, @Alpha_100, @Alpha_101, @Alpha_102, @Alpha_103, @Alpha_104, @Alpha_105, @Alpha_106, @Alpha_107, @Alpha_108); SELECT SCOPE_IDENTITY();"
			);
			// Text columns pass through Storage.StringToDbString and flag columns through
			// Storage.BooleanToDbBit before binding. The wartosc and Obroty values below are bound
			// as they are.
			dataEngine.AddKnown("RoAs", Storage.StringToDbString(RoAs.SY_RD_asortymentu_Z));
			dataEngine.AddKnown("NaRoAs", Storage.StringToDbString(NaRoAs.Nazwa_1));
			dataEngine.AddKnown("Tow", Storage.BooleanToDbBit(Tow.Tak_Nie_P));
			dataEngine.AddKnown("Mat", Storage.BooleanToDbBit(Mat.Tak_Nie_P));
			dataEngine.AddKnown("Wyr", Storage.BooleanToDbBit(Wyr.Tak_Nie_P));
			dataEngine.AddKnown("Pre", Storage.BooleanToDbBit(Pre.Tak_Nie_P));
			dataEngine.AddKnown("OpS", Storage.BooleanToDbBit(OpS.Tak_Nie_P));
			dataEngine.AddKnown("OpZ", Storage.BooleanToDbBit(OpZ.Tak_Nie_P));
			dataEngine.AddKnown("Wyp", Storage.BooleanToDbBit(Wyp.Tak_Nie_P));
			dataEngine.AddKnown("Usl", Storage.BooleanToDbBit(Usl.Tak_Nie_P));
			dataEngine.AddKnown("Inne", Storage.BooleanToDbBit(Inne.Tak_Nie_P));
			// Each series of twelve binds one parameter per numbered column, 01 to 12. A misspelt
			// name here leaves its @ placeholder in the SQL without a value.
			dataEngine.AddKnown("WPrz01", WPrz01.wartosc);
			dataEngine.AddKnown("WPrz02", WPrz02.wartosc);
			dataEngine.AddKnown("WPrz03", WPrz03.wartosc);
			dataEngine.AddKnown("WPrz04", WPrz04.wartosc);
			dataEngine.AddKnown("WPrz05", WPrz05.wartosc);
			dataEngine.AddKnown("WPrz06", WPrz06.wartosc);
			dataEngine.AddKnown("WPrz07", WPrz07.wartosc);
			dataEngine.AddKnown("WPrz08", WPrz08.wartosc);
			dataEngine.AddKnown("WPrz09", WPrz09.wartosc);
			dataEngine.AddKnown("WPrz10", WPrz10.wartosc);
			dataEngine.AddKnown("WPrz11", WPrz11.wartosc);
			dataEngine.AddKnown("WPrz12", WPrz12.wartosc);
			dataEngine.AddKnown("WRoz01", WRoz01.wartosc);
			dataEngine.AddKnown("WRoz02", WRoz02.wartosc);
			dataEngine.AddKnown("WRoz03", WRoz03.wartosc);
			dataEngine.AddKnown("WRoz04", WRoz04.wartosc);
			dataEngine.AddKnown("WRoz05", WRoz05.wartosc);
			dataEngine.AddKnown("WRoz06", WRoz06.wartosc);
			dataEngine.AddKnown("WRoz07", WRoz07.wartosc);
			dataEngine.AddKnown("WRoz08", WRoz08.wartosc);
			dataEngine.AddKnown("WRoz09", WRoz09.wartosc);
			dataEngine.AddKnown("WRoz10", WRoz10.wartosc);
			dataEngine.AddKnown("WRoz11", WRoz11.wartosc);
			dataEngine.AddKnown("WRoz12", WRoz12.wartosc);
			dataEngine.AddKnown("WZak01", WZak01.wartosc);
			dataEngine.AddKnown("WZak02", WZak02.wartosc);
			dataEngine.AddKnown("WZak03", WZak03.wartosc);
			dataEngine.AddKnown("WZak04", WZak04.wartosc);
			dataEngine.AddKnown("WZak05", WZak05.wartosc);
			dataEngine.AddKnown("WZak06", WZak06.wartosc);
			dataEngine.AddKnown("WZak07", WZak07.wartosc);
			dataEngine.AddKnown("WZak08", WZak08.wartosc);
			dataEngine.AddKnown("WZak09", WZak09.wartosc);
			dataEngine.AddKnown("WZak10", WZak10.wartosc);
			dataEngine.AddKnown("WZak11", WZak11.wartosc);
			dataEngine.AddKnown("WZak12", WZak12.wartosc);
			dataEngine.AddKnown("WSprz01", WSprz01.wartosc);
			dataEngine.AddKnown("WSprz02", WSprz02.wartosc);
			dataEngine.AddKnown("WSprz03", WSprz03.wartosc);
			dataEngine.AddKnown("WSprz04", WSprz04.wartosc);
			dataEngine.AddKnown("WSprz05", WSprz05.wartosc);
			dataEngine.AddKnown("WSprz06", WSprz06.wartosc);
			dataEngine.AddKnown("WSprz07", WSprz07.wartosc);
			dataEngine.AddKnown("WSprz08", WSprz08.wartosc);
			dataEngine.AddKnown("WSprz09", WSprz09.wartosc);
			dataEngine.AddKnown("WSprz10", WSprz10.wartosc);
			dataEngine.AddKnown("WSprz11", WSprz11.wartosc);
			dataEngine.AddKnown("WSprz12", WSprz12.wartosc);
			dataEngine.AddKnown("WZuz01", WZuz01.wartosc);
			dataEngine.AddKnown("WZuz02", WZuz02.wartosc);
			dataEngine.AddKnown("WZuz03", WZuz03.wartosc);
			dataEngine.AddKnown("WZuz04", WZuz04.wartosc);
			dataEngine.AddKnown("WZuz05", WZuz05.wartosc);
			dataEngine.AddKnown("WZuz06", WZuz06.wartosc);
			dataEngine.AddKnown("WZuz07", WZuz07.wartosc);
			dataEngine.AddKnown("WZuz08", WZuz08.wartosc);
			dataEngine.AddKnown("WZuz09", WZuz09.wartosc);
			dataEngine.AddKnown("WZuz10", WZuz10.wartosc);
			dataEngine.AddKnown("WZuz11", WZuz11.wartosc);
			dataEngine.AddKnown("WZuz12", WZuz12.wartosc);
			// The three ledger account parts go to URK1, URK2 and URK3 in that order, matching
			// their column positions in the INSERT text.
			dataEngine.AddKnown("URK1", URK1.Konto_synt_);
			dataEngine.AddKnown("URK2", URK2.Konto_subs_);
			// The explicit cast to long fixes the type handed to AddKnown for URK3. URK1 and URK2
			// go through without conversion.
			dataEngine.AddKnown("URK3", (long)URK3.Konto_anal_);
			dataEngine.AddKnown("WSprS01", WSprS01.wartosc);
			dataEngine.AddKnown("WSprS02", WSprS02.wartosc);
			dataEngine.AddKnown("WSprS03", WSprS03.wartosc);
			dataEngine.AddKnown("WSprS04", WSprS04.wartosc);
			dataEngine.AddKnown("WSprS05", WSprS05.wartosc);
			dataEngine.AddKnown("WSprS06", WSprS06.wartosc);
			dataEngine.AddKnown("WSprS07", WSprS07.wartosc);
			dataEngine.AddKnown("WSprS08", WSprS08.wartosc);
			dataEngine.AddKnown("WSprS09", WSprS09.wartosc);
			dataEngine.AddKnown("WSprS10", WSprS10.wartosc);
			dataEngine.AddKnown("WSprS11", WSprS11.wartosc);
			dataEngine.AddKnown("WSprS12", WSprS12.wartosc);
			dataEngine.AddKnown("Numeric_87", Numeric_87.Obroty);
			dataEngine.AddKnown("Numeric_88", Numeric_88.Obroty);
			dataEngine.AddKnown("Numeric_89", Numeric_89.Obroty);
			// Dates are sent as text made with the "YYYY/MM/DDZ" pattern, not as DateTime
			// parameters, and all three date columns use the same pattern. A Date_ property that
			// was never assigned holds default(DateTime) and is still formatted and written.
			dataEngine.AddKnown("Date_90", Storage.DateToDbString(Date_90, "YYYY/MM/DDZ"));
			dataEngine.AddKnown("Date_91", Storage.DateToDbString(Date_91, "YYYY/MM/DDZ"));
			dataEngine.AddKnown("Date_92", Storage.DateToDbString(Date_92, "YYYY/MM/DDZ"));
			// The spare logical columns use the same bit conversion as the category flags above.
			dataEngine.AddKnown("Logical_93", Storage.BooleanToDbBit(Logical_93.Tak_Nie_P));
			dataEngine.AddKnown("Logical_94", Storage.BooleanToDbBit(Logical_94.Tak_Nie_P));
			dataEngine.AddKnown("Logical_95", Storage.BooleanToDbBit(Logical_95.Tak_Nie_P));
			// The spare text columns are plain strings with setters, so they reach
			// StringToDbString exactly as callers left them, including null.
			dataEngine.AddKnown("Alpha_96", Storage.StringToDbString(Alpha_96));
			dataEngine.AddKnown("Alpha_97", Storage.StringToDbString(Alpha_97));
			dataEngine.AddKnown("Alpha_98", Storage.StringToDbString(Alpha_98));
			dataEngine.AddKnown("Alpha_99", Storage.StringToDbString(Alpha_99));
			dataEngine.AddKnown("Alpha_100", Storage.StringToDbString(Alpha_100));
			dataEngine.AddKnown("Alpha_101", Storage.StringToDbString(Alpha_101));
			dataEngine.AddKnown("Alpha_102", Storage.StringToDbString(Alpha_102));
			dataEngine.AddKnown("Alpha_103", Storage.StringToDbString(Alpha_103));
			dataEngine.AddKnown("Alpha_104", Storage.StringToDbString(Alpha_104));
			dataEngine.AddKnown("Alpha_105", Storage.StringToDbString(Alpha_105));
			dataEngine.AddKnown("Alpha_106", Storage.StringToDbString(Alpha_106));
			dataEngine.AddKnown("Alpha_107", Storage.StringToDbString(Alpha_107));
			dataEngine.AddKnown("Alpha_108", Storage.StringToDbString(Alpha_108));
			// Runs the batch built above, so every AddKnown call has to come before this line.
			dataEngine.InitSource();
			// Must stay after InitSource. The new row and the value from SELECT SCOPE_IDENTITY()
			// exist only once the statement has run.
			UpdateIdentity();
		}
	}
}
