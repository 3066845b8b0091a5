/*
 * Writes one row of TableSZakl into its SQL table. It builds a single parameterized INSERT
 * followed by SELECT SCOPE_IDENTITY(), binds a value for each of the 101 columns from the object's
 * own members, and hands the command to DataEngine. Strings, dates and booleans go through Storage
 * conversion helpers before binding, while numeric members are bound as they are. The order of
 * work is fixed: build the command text, add every parameter, call InitSource, then call
 * UpdateIdentity.
 */
using KMPRuntime.Database;

namespace LannoDex
{
	public partial class TableSZakl : ISqlTable
	{
		/// <summary>
		/// Virtual, so a derived table class can replace the whole insert. Nothing here checks for
		/// an existing row or guards against a second call on the same object.
		/// </summary>
		public virtual void Insert()
		{
			// The column list and the VALUES list pair up by position, and each @name needs a
			// matching AddKnown name below, so adding a column means touching all three places.
			// Only the table name is concatenated into the text rather than bound.
			// SCOPE_IDENTITY() is SQL Server's last identity value in the current scope, appended
			// so the batch also yields the key generated by this insert.
			DataEngine dev = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyZak, NaZak, AdZak, IlMag, WPrz01, WPrz02, WPrz03, WPrz04, WPrz05, WPrz06, WPrz07, WPrz08, WPrz09, WPrz10, WPrz11, WPrz12, WRoz01, WRoz02, WRoz03, WRoz04, WRoz05, WRoz06, WRoz07, WRoz08, WRoz09, WRoz10, WRoz11, WRoz12, WZak01, WZak02, WZak03, WZak04, WZak05, WZak06, WZak07, WZak08, WZak09, WZak10, WZak11, WZak12, WSprz01, WSprz02, WSprz03, WSprz04, WSprz05, WSprz06, WSprz07, WSprz08, WSprz09, WSprz10, WSprz11, WSprz12, WZuz01, WZuz02, WZuz03, WZuz04, WZuz05, WZuz06, WZuz07, WZuz08, WZuz09, WZuz10, WZuz11, WZuz12, WBORRUB, WBORR, WBZOO, WSprS01, WSprS02, WSprS03, WSprS04, WSprS05, WSprS06, WSprS07, WSprS08, WSprS09, WSprS10, WSprS11, WSprS12, Numeric_80, Numeric_81, Numeric_82, Date_83, Date_84, Date_85, Logical_86, Logical_87, Logical_88, Alpha_89, Alpha_90, Alpha_91, Alpha_92, Alpha_93, Alpha_94, Alpha_95, Alpha_96, Alpha_97, Alpha_98, Alpha_99, Alpha_100, Alpha_101) VALUES (@SyZak, @NaZak, @AdZak, @IlMag, @WPrz01, @WPrz02, @WPrz03, @WPrz04, @WPrz05, @WPrz06, @WPrz07, @WPrz08, @WPrz09, @WPrz10, @WPrz11, @WPrz12, @WRoz01, @WRoz02, @WRoz03, @WRoz04, @WRoz05, @WRoz06, @WRoz07, @WRoz08, @WRoz09, @WRoz10, @WRoz11, @WRoz12, @WZak01, @WZak02, @WZak03, @WZak04, @WZak05, @WZak06, @WZak07, @WZak08, @WZak09, @WZak10, @WZak11, @WZak12, @WSprz01, @WSprz02, @WSprz03, @WSprz04, @WSprz05, @WSprz06, @WSprz07, @WSprz08, @WSprz09, @WSprz10, @WSprz11, @WSprz12, @WZuz01, @WZuz02, @WZuz03, @WZuz04, @WZuz05, @WZuz06, @WZuz07, @WZuz08, @WZuz09, @WZuz10, @WZuz11, @WZuz12, @WBORRUB, @WBORR, @WBZOO, @WSprS01, @WSprS02, @WSprS03, @WSprS04, @WSprS05, @WSprS06, @WSprS07, @WSprS08, @WSprS09, @WSprS10, @WSprS11, @WSprS12, @Numeric_80, @Numeric_81, @Numeric_82, @Date_83, @Date_84, @Date_85, @Logical_86, @Logical_87, @Logical_88, @Alpha_89, @Alpha_90, @Alpha_91, @Alpha_92, @Alpha_93, @Alpha_94, @Alpha_95, @Alpha_96, @Alpha_97, @Alpha_98, @Alpha_99, @Alpha_100, @Alpha_101); SELECT SCOPE_IDENTITY();");
			// Several columns take a single member of a composite field: SyZak from SY_zakladu_Z,
			// NaZak from nazwa, and AdZak from Ulica. No other members of those fields are stored
			// by this insert.
			dev.AddKnown("SyZak", SyZak.SY_zakladu_Z);
			// Text values pass through Storage.StringToDbString before binding, the same
			// conversion used for Alpha_89 to Alpha_101 below.
			dev.AddKnown("NaZak", Storage.StringToDbString(NaZak.nazwa));
			dev.AddKnown("AdZak", Storage.StringToDbString(AdZak.Ulica));
			// IlMag is the only value bound straight from the field itself, with no member access
			// or conversion.
			dev.AddKnown("IlMag", IlMag);
			// Five blocks of twelve, suffixed 01 to 12, follow (WPrz, WRoz, WZak, WSprz, WZuz),
			// and each binds its wartosc member. Parameter names must match the @ names in the
			// command text exactly.
			dev.AddKnown("WPrz01", WPrz01.wartosc);
			dev.AddKnown("WPrz02", WPrz02.wartosc);
			dev.AddKnown("WPrz03", WPrz03.wartosc);
			dev.AddKnown("WPrz04", WPrz04.wartosc);
			dev.AddKnown("WPrz05", WPrz05.wartosc);
			dev.AddKnown("WPrz06", WPrz06.wartosc);
			dev.AddKnown("WPrz07", WPrz07.wartosc);
			dev.AddKnown("WPrz08", WPrz08.wartosc);
			dev.AddKnown("WPrz09", WPrz09.wartosc);
			dev.AddKnown("WPrz10", WPrz10.wartosc);
			dev.AddKnown("WPrz11", WPrz11.wartosc);
			dev.AddKnown("WPrz12", WPrz12.wartosc);
			dev.AddKnown("WRoz01", WRoz01.wartosc);
			dev.AddKnown("WRoz02", WRoz02.wartosc);
			dev.AddKnown("WRoz03", WRoz03.wartosc);
			dev.AddKnown("WRoz04", WRoz04.wartosc);
			dev.AddKnown("WRoz05", WRoz05.wartosc);
			dev.AddKnown("WRoz06", WRoz06.wartosc);
			dev.AddKnown("WRoz07", WRoz07.wartosc);
			dev.AddKnown("WRoz08", WRoz08.wartosc);
			dev.AddKnown("WRoz09", WRoz09.wartosc);
			dev.AddKnown("WRoz10", WRoz10.wartosc);
			dev.AddKnown("WRoz11", WRoz11.wartosc);
			dev.AddKnown("WRoz12", WRoz12.wartosc);
			dev.AddKnown("WZak01", WZak01.wartosc);
			dev.AddKnown("WZak02", WZak02.wartosc);
			dev.AddKnown("WZak03", WZak03.wartosc);
			dev.AddKnown("WZak04", WZak04.wartosc);
			dev.AddKnown("WZak05", WZak05.wartosc);
			dev.AddKnown("WZak06", WZak06.wartosc);
			dev.AddKnown("WZak07", WZak07.wartosc);
			dev.AddKnown("WZak08", WZak08.wartosc);
			dev.AddKnown("WZak09", WZak09.wartosc);
			dev.AddKnown("WZak10", WZak10.wartosc);
			dev.AddKnown("WZak11", WZak11.wartosc);
			dev.AddKnown("WZak12", WZak12.wartosc);
			dev.AddKnown("WSprz01", WSprz01.wartosc);
			dev.AddKnown("WSprz02", WSprz02.wartosc);
			dev.AddKnown("WSprz03", WSprz03.wartosc);
			dev.AddKnown("WSprz04", WSprz04.wartosc);
			dev.AddKnown("WSprz05", WSprz05.wartosc);
			dev.AddKnown("WSprz06", WSprz06.wartosc);
			dev.AddKnown("WSprz07", WSprz07.wartosc);
			dev.AddKnown("WSprz08", WSprz08.wartosc);
			dev.AddKnown("WSprz09", WSprz09.wartosc);
			dev.AddKnown("WSprz10", WSprz10.wartosc);
			dev.AddKnown("WSprz11", WSprz11.wartosc);
			dev.AddKnown("WSprz12", WSprz12.wartosc);
			dev.AddKnown("WZuz01", WZuz01.wartosc);
			dev.AddKnown("WZuz02", WZuz02.wartosc);
			dev.AddKnown("WZuz03", WZuz03.wartosc);
			dev.AddKnown("WZuz04", WZuz04.wartosc);
			dev.AddKnown("WZuz05", WZuz05.wartosc);
			dev.AddKnown("WZuz06", WZuz06.wartosc);
			dev.AddKnown("WZuz07", WZuz07.wartosc);
			dev.AddKnown("WZuz08", WZuz08.wartosc);
			dev.AddKnown("WZuz09", WZuz09.wartosc);
			dev.AddKnown("WZuz10", WZuz10.wartosc);
			dev.AddKnown("WZuz11", WZuz11.wartosc);
			dev.AddKnown("WZuz12", WZuz12.wartosc);
			// These three single fields sit between the WZuz block and the WSprS block, matching
			// their place in the column list.
			dev.AddKnown("WBORRUB", WBORRUB.wartosc);
			dev.AddKnown("WBORR", WBORR.wartosc);
			dev.AddKnown("WBZOO", WBZOO.wartosc);
			dev.AddKnown("WSprS01", WSprS01.wartosc);
			dev.AddKnown("WSprS02", WSprS02.wartosc);
			dev.AddKnown("WSprS03", WSprS03.wartosc);
			dev.AddKnown("WSprS04", WSprS04.wartosc);
			dev.AddKnown("WSprS05", WSprS05.wartosc);
			dev.AddKnown("WSprS06", WSprS06.wartosc);
			dev.AddKnown("WSprS07", WSprS07.wartosc);
			dev.AddKnown("WSprS08", WSprS08.wartosc);
			dev.AddKnown("WSprS09", WSprS09.wartosc);
			dev.AddKnown("WSprS10", WSprS10.wartosc);
			dev.AddKnown("WSprS11", WSprS11.wartosc);
			dev.AddKnown("WSprS12", WSprS12.wartosc);
			// From here the suffix number equals the column's position in the list, so Numeric_80
			// is the 80th of 101. The three Numeric fields bind their Obroty member unconverted.
			dev.AddKnown("Numeric_80", Numeric_80.Obroty);
			dev.AddKnown("Numeric_81", Numeric_81.Obroty);
			dev.AddKnown("Numeric_82", Numeric_82.Obroty);
			// All three dates use the same format string with Storage.DateToDbString, so changing
			// one without the others would store dates in mixed forms.
			dev.AddKnown("Date_83", Storage.DateToDbString(Date_83, "YYYY/MM/DDZ"));
			dev.AddKnown("Date_84", Storage.DateToDbString(Date_84, "YYYY/MM/DDZ"));
			dev.AddKnown("Date_85", Storage.DateToDbString(Date_85, "YYYY/MM/DDZ"));
			// The Tak_Nie_P member is turned into a bit value by Storage.BooleanToDbBit before
			// binding.
			dev.AddKnown("Logical_86", Storage.BooleanToDbBit(Logical_86.Tak_Nie_P));
			dev.AddKnown("Logical_87", Storage.BooleanToDbBit(Logical_87.Tak_Nie_P));
			dev.AddKnown("Logical_88", Storage.BooleanToDbBit(Logical_88.Tak_Nie_P));
			// The thirteen Alpha fields are bound whole rather than through a member, unlike NaZak
			// and AdZak above.
			dev.AddKnown("Alpha_89", Storage.StringToDbString(Alpha_89));
			dev.AddKnown("Alpha_90", Storage.StringToDbString(Alpha_90));
			dev.AddKnown("Alpha_91", Storage.StringToDbString(Alpha_91));
			dev.AddKnown("Alpha_92", Storage.StringToDbString(Alpha_92));
			dev.AddKnown("Alpha_93", Storage.StringToDbString(Alpha_93));
			dev.AddKnown("Alpha_94", Storage.StringToDbString(Alpha_94));
			dev.AddKnown("Alpha_95", Storage.StringToDbString(Alpha_95));
			dev.AddKnown("Alpha_96", Storage.StringToDbString(Alpha_96));
			dev.AddKnown("Alpha_97", Storage.StringToDbString(Alpha_97));
			dev.AddKnown("Alpha_98", Storage.StringToDbString(Alpha_98));
			dev.AddKnown("Alpha_99", Storage.StringToDbString(Alpha_99));
			dev.AddKnown("Alpha_100", Storage.StringToDbString(Alpha_100));
			dev.AddKnown("Alpha_101", Storage.StringToDbString(Alpha_101));
			// Called after all 101 AddKnown calls, so every @ name in the command text already has
			// a value when the source is initialised.
			dev.InitSource();
			// UpdateIdentity comes after InitSource, so it follows the setup of the batch ending
			// in SELECT SCOPE_IDENTITY(). Moving it earlier would place it before the insert.
			UpdateIdentity();
		}
	}
}
