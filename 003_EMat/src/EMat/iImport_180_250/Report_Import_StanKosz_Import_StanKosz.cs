// Written from its caller Import_StanKosz (the program iImport_180_250) as the twin of the export layout of the same table: the columns
// Export_StanKosz's Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_180_250
{
	/// <summary>
	/// Fixed-width layout for one StanKosz record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_StanKosz_Import_StanKosz : TextOutputForm
	{
		private Import_StanKosz parent;
		/// <summary>
		/// Leaves parent null, so Generate can still be used, but Read throws
		/// NullReferenceException on its first assignment, which goes through parent.tableStanKosz.
		/// </summary>
		public Report_Import_StanKosz_Import_StanKosz()
		{
		}
		/// <summary>
		/// This is the constructor Read needs, because every value Read parses is stored into
		/// parent.tableStanKosz.
		/// </summary>
		public Report_Import_StanKosz_Import_StanKosz(Import_StanKosz parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {655,1};
		}
		/// <summary>
		/// Writes record.Data, cast to an object array, one element per column in index order 0 to
		/// 41. An array shorter than 42 throws IndexOutOfRangeException. An element that is not a
		/// string throws InvalidCastException at its cast.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Each column starts one past the previous column's end. This one covers 0 to 2, 3
			// stays blank, and the next starts at 4. Columns given RIGHT align to the right edge
			// of their width; the rest align left.
			TextField(0,0,3,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(4,0,7,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(12,0,30,1,(string)((object[])record.Data)[2]);
			TextField(43,0,30,1,(string)((object[])record.Data)[3]);
			// This one-character column is read back at 74 through a Tak_Nie_P_String setter.
			TextField(74,0,1,1,(string)((object[])record.Data)[4]);
			// Three 70-wide columns follow at 76, 147 and 218, with 76 + 70 + 1 = 147. Read stores
			// them in Opis1, Opis2 and Opis3.
			TextField(76,0,70,1,(string)((object[])record.Data)[5]);
			TextField(147,0,70,1,(string)((object[])record.Data)[6]);
			TextField(218,0,70,1,(string)((object[])record.Data)[7]);
			TextField(289,0,7,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(297,0,3,1,(string)((object[])record.Data)[9],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(301,0,4,1,(string)((object[])record.Data)[10],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(306,0,7,1,(string)((object[])record.Data)[11],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(314,0,3,1,(string)((object[])record.Data)[12],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(318,0,4,1,(string)((object[])record.Data)[13],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(323,0,7,1,(string)((object[])record.Data)[14],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(331,0,3,1,(string)((object[])record.Data)[15]);
			TextField(335,0,15,1,(string)((object[])record.Data)[16]);
			TextField(351,0,3,1,(string)((object[])record.Data)[17]);
			TextField(355,0,15,1,(string)((object[])record.Data)[18]);
			// The width of 10 is the length of DD/MM/YYYY, the start of the picture Read passes to
			// DVal for this column.
			TextField(371,0,10,1,(string)((object[])record.Data)[19]);
			// Three 25-wide right-aligned columns at 382, 408 and 434, each starting 26 after the
			// one before. Read parses them with Obroty_String setters.
			TextField(382,0,25,1,(string)((object[])record.Data)[20],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(408,0,25,1,(string)((object[])record.Data)[21],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(434,0,25,1,(string)((object[])record.Data)[22],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(460,0,10,1,(string)((object[])record.Data)[23]);
			TextField(471,0,10,1,(string)((object[])record.Data)[24]);
			TextField(482,0,10,1,(string)((object[])record.Data)[25]);
			// Six one-character columns run from 493 to 503 in steps of 2. Read takes the first
			// three as Tak_Nie_P flags and the last three as Alpha_30 to Alpha_32.
			TextField(493,0,1,1,(string)((object[])record.Data)[26]);
			TextField(495,0,1,1,(string)((object[])record.Data)[27]);
			TextField(497,0,1,1,(string)((object[])record.Data)[28]);
			TextField(499,0,1,1,(string)((object[])record.Data)[29]);
			TextField(501,0,1,1,(string)((object[])record.Data)[30]);
			TextField(503,0,1,1,(string)((object[])record.Data)[31]);
			TextField(505,0,3,1,(string)((object[])record.Data)[32]);
			TextField(509,0,3,1,(string)((object[])record.Data)[33]);
			TextField(513,0,3,1,(string)((object[])record.Data)[34]);
			TextField(517,0,6,1,(string)((object[])record.Data)[35]);
			TextField(524,0,6,1,(string)((object[])record.Data)[36]);
			TextField(531,0,10,1,(string)((object[])record.Data)[37]);
			TextField(542,0,15,1,(string)((object[])record.Data)[38]);
			TextField(558,0,15,1,(string)((object[])record.Data)[39]);
			TextField(574,0,20,1,(string)((object[])record.Data)[40]);
			// This is the last column, 595 to 654, ending at the width GetSize returns.
			TextField(595,0,60,1,(string)((object[])record.Data)[41]);
		}
		/// <summary>
		/// Reads back the columns Generate writes, each TextRead taking the same start, row 0,
		/// width and height 1. A start or width that differs from Generate cuts or shifts the
		/// value. Text goes through ValStr with the field's format, dates through DVal, and the
		/// other fields through their _String setter.
		/// </summary>
		public override void Read()
		{
			parent.tableStanKosz.SyZak.SY_zakladu_Z_String = TextRead(0,0,3,1);
			parent.tableStanKosz.SyStan.Konto_anal__String = TextRead(4,0,7,1);
			// ValStr reshapes the 30 characters read to Formatnazwa before they are stored,
			// instead of storing them raw.
			parent.tableStanKosz.NaStan.nazwa = Language.ValStr(TextRead(12,0,30,1), parent.tableStanKosz.NaStan.Formatnazwa);
			parent.tableStanKosz.AdStan.Ulica = Language.ValStr(TextRead(43,0,30,1), parent.tableStanKosz.AdStan.FormatUlica);
			parent.tableStanKosz.Zlecenia.Tak_Nie_P_String = TextRead(74,0,1,1);
			parent.tableStanKosz.Opis1.Komentarz = Language.ValStr(TextRead(76,0,70,1), parent.tableStanKosz.Opis1.FormatKomentarz);
			parent.tableStanKosz.Opis2.Komentarz = Language.ValStr(TextRead(147,0,70,1), parent.tableStanKosz.Opis2.FormatKomentarz);
			parent.tableStanKosz.Opis3.Komentarz = Language.ValStr(TextRead(218,0,70,1), parent.tableStanKosz.Opis3.FormatKomentarz);
			parent.tableStanKosz.LpDzWyp.Lp_dziennika_String = TextRead(289,0,7,1);
			parent.tableStanKosz.Wyp1.Konto_synt__String = TextRead(297,0,3,1);
			parent.tableStanKosz.Wyp2.Konto_subs__String = TextRead(301,0,4,1);
			parent.tableStanKosz.Wyp3.Konto_anal__String = TextRead(306,0,7,1);
			parent.tableStanKosz.Umorz1.Konto_synt__String = TextRead(314,0,3,1);
			parent.tableStanKosz.Umorz2.Konto_subs__String = TextRead(318,0,4,1);
			parent.tableStanKosz.Umorz3.Konto_anal__String = TextRead(323,0,7,1);
			// The Wyp and Umorz groups above take widths 3, 4 and 7 through the synt, subs and
			// anal setters; the GRZ and event symbols here go through ValStr.
			parent.tableStanKosz.GrzW.Symb_GRZ = Language.ValStr(TextRead(331,0,3,1), parent.tableStanKosz.GrzW.FormatSymb_GRZ);
			parent.tableStanKosz.ZdarzW.SYMB_Zdarzenia = Language.ValStr(TextRead(335,0,15,1), parent.tableStanKosz.ZdarzW.FormatSYMB_Zdarzenia);
			parent.tableStanKosz.GrzU.Symb_GRZ = Language.ValStr(TextRead(351,0,3,1), parent.tableStanKosz.GrzU.FormatSymb_GRZ);
			parent.tableStanKosz.ZdarzU.SYMB_Zdarzenia = Language.ValStr(TextRead(355,0,15,1), parent.tableStanKosz.ZdarzU.FormatSYMB_Zdarzenia);
			// DzSys, Date_24, Date_25 and Date_26 are all parsed with this one picture.
			parent.tableStanKosz.DzSys = Language.DVal(TextRead(371,0,10,1), "DD/MM/YYYYZ");
			parent.tableStanKosz.Numeric_21.Obroty_String = TextRead(382,0,25,1);
			parent.tableStanKosz.Numeric_22.Obroty_String = TextRead(408,0,25,1);
			parent.tableStanKosz.Numeric_23.Obroty_String = TextRead(434,0,25,1);
			parent.tableStanKosz.Date_24 = Language.DVal(TextRead(460,0,10,1), "DD/MM/YYYYZ");
			parent.tableStanKosz.Date_25 = Language.DVal(TextRead(471,0,10,1), "DD/MM/YYYYZ");
			parent.tableStanKosz.Date_26 = Language.DVal(TextRead(482,0,10,1), "DD/MM/YYYYZ");
			parent.tableStanKosz.Logical_27.Tak_Nie_P_String = TextRead(493,0,1,1);
			parent.tableStanKosz.Logical_28.Tak_Nie_P_String = TextRead(495,0,1,1);
			parent.tableStanKosz.Logical_29.Tak_Nie_P_String = TextRead(497,0,1,1);
			// Alpha_30 to Alpha_42 take their format from a Format member on the table itself
			// rather than from a sub-field.
			parent.tableStanKosz.Alpha_30 = Language.ValStr(TextRead(499,0,1,1), parent.tableStanKosz.FormatAlpha_30);
			parent.tableStanKosz.Alpha_31 = Language.ValStr(TextRead(501,0,1,1), parent.tableStanKosz.FormatAlpha_31);
			parent.tableStanKosz.Alpha_32 = Language.ValStr(TextRead(503,0,1,1), parent.tableStanKosz.FormatAlpha_32);
			parent.tableStanKosz.Alpha_33 = Language.ValStr(TextRead(505,0,3,1), parent.tableStanKosz.FormatAlpha_33);
			parent.tableStanKosz.Alpha_34 = Language.ValStr(TextRead(509,0,3,1), parent.tableStanKosz.FormatAlpha_34);
			parent.tableStanKosz.Alpha_35 = Language.ValStr(TextRead(513,0,3,1), parent.tableStanKosz.FormatAlpha_35);
			parent.tableStanKosz.Alpha_36 = Language.ValStr(TextRead(517,0,6,1), parent.tableStanKosz.FormatAlpha_36);
			parent.tableStanKosz.Alpha_37 = Language.ValStr(TextRead(524,0,6,1), parent.tableStanKosz.FormatAlpha_37);
			parent.tableStanKosz.Alpha_38 = Language.ValStr(TextRead(531,0,10,1), parent.tableStanKosz.FormatAlpha_38);
			parent.tableStanKosz.Alpha_39 = Language.ValStr(TextRead(542,0,15,1), parent.tableStanKosz.FormatAlpha_39);
			parent.tableStanKosz.Alpha_40 = Language.ValStr(TextRead(558,0,15,1), parent.tableStanKosz.FormatAlpha_40);
			parent.tableStanKosz.Alpha_41 = Language.ValStr(TextRead(574,0,20,1), parent.tableStanKosz.FormatAlpha_41);
			// Reads the final 60-wide column at 595, the one on which GetSize's width of 655 ends.
			parent.tableStanKosz.Alpha_42 = Language.ValStr(TextRead(595,0,60,1), parent.tableStanKosz.FormatAlpha_42);
		}
	}
}
