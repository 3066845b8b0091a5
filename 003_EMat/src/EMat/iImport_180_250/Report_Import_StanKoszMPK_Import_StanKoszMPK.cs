// Written from its caller Import_StanKoszMPK (the program iImport_180_250) as the twin of the export layout of the same table: the columns
// Export_StanKoszMPK's Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_180_250
{
	/// <summary>
	/// Fixed-width layout for one StanKoszMPK record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_StanKoszMPK_Import_StanKoszMPK : TextOutputForm
	{
		/// <summary>
		/// Read writes into this caller's tableStanKoszMPK.
		/// </summary>
		private Import_StanKoszMPK parent;
		/// <summary>
		/// Leaves parent null. Read dereferences parent on every line, so only instances made by
		/// the other constructor can read.
		/// </summary>
		public Report_Import_StanKoszMPK_Import_StanKoszMPK()
		{
		}
		public Report_Import_StanKoszMPK_Import_StanKoszMPK(Import_StanKoszMPK parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// The layout is 804 wide, one row high. The last column starts at 744 and is 60 wide: 744
		/// + 60 = 804.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {804,1};
		}
		/// <summary>
		/// Lays out 54 elements, indexes 0 to 53, each cast to string. A shorter array throws
		/// IndexOutOfRangeException, and a non-string element throws InvalidCastException. Every
		/// start is the previous start plus its width plus one.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Five right-aligned code columns come first, widths 3, 7, 3, 4 and 7, at 0, 4, 12, 16
			// and 21. For example, 12 = 4 + 7 + 1 and 21 = 16 + 4 + 1.
			TextField(0,0,3,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(4,0,7,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(12,0,3,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(16,0,4,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(21,0,7,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.RIGHT);
			// Text columns 3 and 15 wide at 29 and 33, with default alignment. Read converts them
			// through ValStr with GRZ_MPK's and Zdarz_MPK's formats.
			TextField(29,0,3,1,(string)((object[])record.Data)[5]);
			TextField(33,0,15,1,(string)((object[])record.Data)[6]);
			// A single left-aligned character at 49, which is 33 + 15 + 1. Read sends it to Mod's
			// Tak_Nie_P_String.
			TextField(49,0,1,1,(string)((object[])record.Data)[7]);
			// The first of 24 nineteen-wide right-aligned columns, elements 8 to 31, each 20 after
			// the previous one: 51 up to 51 + 23 × 20 = 511. Read maps the first twelve to Koszt01
			// to Koszt12 and the rest to Przych01 to Przych12.
			TextField(51,0,19,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(71,0,19,1,(string)((object[])record.Data)[9],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(91,0,19,1,(string)((object[])record.Data)[10],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(111,0,19,1,(string)((object[])record.Data)[11],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(131,0,19,1,(string)((object[])record.Data)[12],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(151,0,19,1,(string)((object[])record.Data)[13],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(171,0,19,1,(string)((object[])record.Data)[14],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(191,0,19,1,(string)((object[])record.Data)[15],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(211,0,19,1,(string)((object[])record.Data)[16],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(231,0,19,1,(string)((object[])record.Data)[17],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(251,0,19,1,(string)((object[])record.Data)[18],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(271,0,19,1,(string)((object[])record.Data)[19],TextOutputForm.HorizontalAlign.RIGHT);
			// Element 20 at 291 begins the second run of twelve: 51 + 12 × 20 = 291.
			TextField(291,0,19,1,(string)((object[])record.Data)[20],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(311,0,19,1,(string)((object[])record.Data)[21],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(331,0,19,1,(string)((object[])record.Data)[22],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(351,0,19,1,(string)((object[])record.Data)[23],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(371,0,19,1,(string)((object[])record.Data)[24],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(391,0,19,1,(string)((object[])record.Data)[25],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(411,0,19,1,(string)((object[])record.Data)[26],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(431,0,19,1,(string)((object[])record.Data)[27],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(451,0,19,1,(string)((object[])record.Data)[28],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(471,0,19,1,(string)((object[])record.Data)[29],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(491,0,19,1,(string)((object[])record.Data)[30],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(511,0,19,1,(string)((object[])record.Data)[31],TextOutputForm.HorizontalAlign.RIGHT);
			// Three 25-wide right-aligned columns at 531, 557 and 583. The first is 511 + 19 + 1 =
			// 531.
			TextField(531,0,25,1,(string)((object[])record.Data)[32],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(557,0,25,1,(string)((object[])record.Data)[33],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(583,0,25,1,(string)((object[])record.Data)[34],TextOutputForm.HorizontalAlign.RIGHT);
			// Three 10-wide columns from 609, which is 583 + 25 + 1. Read parses them as dates.
			TextField(609,0,10,1,(string)((object[])record.Data)[35]);
			TextField(620,0,10,1,(string)((object[])record.Data)[36]);
			TextField(631,0,10,1,(string)((object[])record.Data)[37]);
			// One-character columns every two positions from 642 to 652. The first three are
			// logicals in Read, and the next three are Alpha_42 to Alpha_44.
			TextField(642,0,1,1,(string)((object[])record.Data)[38]);
			TextField(644,0,1,1,(string)((object[])record.Data)[39]);
			TextField(646,0,1,1,(string)((object[])record.Data)[40]);
			TextField(648,0,1,1,(string)((object[])record.Data)[41]);
			TextField(650,0,1,1,(string)((object[])record.Data)[42]);
			TextField(652,0,1,1,(string)((object[])record.Data)[43]);
			// The remaining text widths are 3, 3, 3, 6, 6, 10, 15, 15, 20 and 60, starting at 654,
			// which is 652 + 1 + 1.
			TextField(654,0,3,1,(string)((object[])record.Data)[44]);
			TextField(658,0,3,1,(string)((object[])record.Data)[45]);
			TextField(662,0,3,1,(string)((object[])record.Data)[46]);
			TextField(666,0,6,1,(string)((object[])record.Data)[47]);
			TextField(673,0,6,1,(string)((object[])record.Data)[48]);
			TextField(680,0,10,1,(string)((object[])record.Data)[49]);
			TextField(691,0,15,1,(string)((object[])record.Data)[50]);
			TextField(707,0,15,1,(string)((object[])record.Data)[51]);
			TextField(723,0,20,1,(string)((object[])record.Data)[52]);
			// The last element, index 53, ends at 744 + 60 = 804, the width GetSize returns.
			TextField(744,0,60,1,(string)((object[])record.Data)[53]);
		}
		/// <summary>
		/// Parses the line into parent.tableStanKoszMPK with the same starts and widths Generate
		/// uses, one field per statement. If a setter or parser throws, the statements after it do
		/// not run.
		/// </summary>
		public override void Read()
		{
			// The code columns go raw to their _String setters, padding included. Any parsing is
			// left to those setters.
			parent.tableStanKoszMPK.SyZak.SY_zakladu_Z_String = TextRead(0,0,3,1);
			parent.tableStanKoszMPK.SyStan.Konto_anal__String = TextRead(4,0,7,1);
			// The MPK1, MPK2 and MPK3 parts are read through three different setters:
			// Konto_synt__String, Konto_subs__String and Konto_anal__String.
			parent.tableStanKoszMPK.MPK1.Konto_synt__String = TextRead(12,0,3,1);
			parent.tableStanKoszMPK.MPK2.Konto_subs__String = TextRead(16,0,4,1);
			parent.tableStanKoszMPK.MPK3.Konto_anal__String = TextRead(21,0,7,1);
			// Text columns go through ValStr with the format property of the field they fill.
			parent.tableStanKoszMPK.GRZ_MPK.Symb_GRZ = Language.ValStr(TextRead(29,0,3,1), parent.tableStanKoszMPK.GRZ_MPK.FormatSymb_GRZ);
			parent.tableStanKoszMPK.Zdarz_MPK.SYMB_Zdarzenia = Language.ValStr(TextRead(33,0,15,1), parent.tableStanKoszMPK.Zdarz_MPK.FormatSYMB_Zdarzenia);
			// Mod reads the single character at 49 through Tak_Nie_P_String, the same setter used
			// by the later logical columns.
			parent.tableStanKoszMPK.Mod.Tak_Nie_P_String = TextRead(49,0,1,1);
			// Koszt01 to Koszt12 cover 51 to 271 in steps of 20, each stored through
			// wartosc_String.
			parent.tableStanKoszMPK.Koszt01.wartosc_String = TextRead(51,0,19,1);
			parent.tableStanKoszMPK.Koszt02.wartosc_String = TextRead(71,0,19,1);
			parent.tableStanKoszMPK.Koszt03.wartosc_String = TextRead(91,0,19,1);
			parent.tableStanKoszMPK.Koszt04.wartosc_String = TextRead(111,0,19,1);
			parent.tableStanKoszMPK.Koszt05.wartosc_String = TextRead(131,0,19,1);
			parent.tableStanKoszMPK.Koszt06.wartosc_String = TextRead(151,0,19,1);
			parent.tableStanKoszMPK.Koszt07.wartosc_String = TextRead(171,0,19,1);
			parent.tableStanKoszMPK.Koszt08.wartosc_String = TextRead(191,0,19,1);
			parent.tableStanKoszMPK.Koszt09.wartosc_String = TextRead(211,0,19,1);
			parent.tableStanKoszMPK.Koszt10.wartosc_String = TextRead(231,0,19,1);
			parent.tableStanKoszMPK.Koszt11.wartosc_String = TextRead(251,0,19,1);
			parent.tableStanKoszMPK.Koszt12.wartosc_String = TextRead(271,0,19,1);
			// Przych01 to Przych12 continue at 291 and end at 511 + 19 = 530, one before the
			// 25-wide columns.
			parent.tableStanKoszMPK.Przych01.wartosc_String = TextRead(291,0,19,1);
			parent.tableStanKoszMPK.Przych02.wartosc_String = TextRead(311,0,19,1);
			parent.tableStanKoszMPK.Przych03.wartosc_String = TextRead(331,0,19,1);
			parent.tableStanKoszMPK.Przych04.wartosc_String = TextRead(351,0,19,1);
			parent.tableStanKoszMPK.Przych05.wartosc_String = TextRead(371,0,19,1);
			parent.tableStanKoszMPK.Przych06.wartosc_String = TextRead(391,0,19,1);
			parent.tableStanKoszMPK.Przych07.wartosc_String = TextRead(411,0,19,1);
			parent.tableStanKoszMPK.Przych08.wartosc_String = TextRead(431,0,19,1);
			parent.tableStanKoszMPK.Przych09.wartosc_String = TextRead(451,0,19,1);
			parent.tableStanKoszMPK.Przych10.wartosc_String = TextRead(471,0,19,1);
			parent.tableStanKoszMPK.Przych11.wartosc_String = TextRead(491,0,19,1);
			parent.tableStanKoszMPK.Przych12.wartosc_String = TextRead(511,0,19,1);
			// These three read the 25-wide columns through Obroty_String.
			parent.tableStanKoszMPK.Numeric_33.Obroty_String = TextRead(531,0,25,1);
			parent.tableStanKoszMPK.Numeric_34.Obroty_String = TextRead(557,0,25,1);
			parent.tableStanKoszMPK.Numeric_35.Obroty_String = TextRead(583,0,25,1);
			// All three dates use the same literal picture in DVal, not one taken from a field,
			// and the 10-wide columns fit its digits and separators.
			parent.tableStanKoszMPK.Date_36 = Language.DVal(TextRead(609,0,10,1), "DD/MM/YYYYZ");
			parent.tableStanKoszMPK.Date_37 = Language.DVal(TextRead(620,0,10,1), "DD/MM/YYYYZ");
			parent.tableStanKoszMPK.Date_38 = Language.DVal(TextRead(631,0,10,1), "DD/MM/YYYYZ");
			// The logical columns at 642, 644 and 646 are read one character each.
			parent.tableStanKoszMPK.Logical_39.Tak_Nie_P_String = TextRead(642,0,1,1);
			parent.tableStanKoszMPK.Logical_40.Tak_Nie_P_String = TextRead(644,0,1,1);
			parent.tableStanKoszMPK.Logical_41.Tak_Nie_P_String = TextRead(646,0,1,1);
			// Alpha_42 to Alpha_54 are stored directly on the table after ValStr with their
			// FormatAlpha property. Widths run 1, 1, 1, 3, 3, 3, 6, 6, 10, 15, 15, 20 and 60.
			parent.tableStanKoszMPK.Alpha_42 = Language.ValStr(TextRead(648,0,1,1), parent.tableStanKoszMPK.FormatAlpha_42);
			parent.tableStanKoszMPK.Alpha_43 = Language.ValStr(TextRead(650,0,1,1), parent.tableStanKoszMPK.FormatAlpha_43);
			parent.tableStanKoszMPK.Alpha_44 = Language.ValStr(TextRead(652,0,1,1), parent.tableStanKoszMPK.FormatAlpha_44);
			parent.tableStanKoszMPK.Alpha_45 = Language.ValStr(TextRead(654,0,3,1), parent.tableStanKoszMPK.FormatAlpha_45);
			parent.tableStanKoszMPK.Alpha_46 = Language.ValStr(TextRead(658,0,3,1), parent.tableStanKoszMPK.FormatAlpha_46);
			parent.tableStanKoszMPK.Alpha_47 = Language.ValStr(TextRead(662,0,3,1), parent.tableStanKoszMPK.FormatAlpha_47);
			parent.tableStanKoszMPK.Alpha_48 = Language.ValStr(TextRead(666,0,6,1), parent.tableStanKoszMPK.FormatAlpha_48);
			parent.tableStanKoszMPK.Alpha_49 = Language.ValStr(TextRead(673,0,6,1), parent.tableStanKoszMPK.FormatAlpha_49);
			parent.tableStanKoszMPK.Alpha_50 = Language.ValStr(TextRead(680,0,10,1), parent.tableStanKoszMPK.FormatAlpha_50);
			parent.tableStanKoszMPK.Alpha_51 = Language.ValStr(TextRead(691,0,15,1), parent.tableStanKoszMPK.FormatAlpha_51);
			parent.tableStanKoszMPK.Alpha_52 = Language.ValStr(TextRead(707,0,15,1), parent.tableStanKoszMPK.FormatAlpha_52);
			parent.tableStanKoszMPK.Alpha_53 = Language.ValStr(TextRead(723,0,20,1), parent.tableStanKoszMPK.FormatAlpha_53);
			// The final column covers 744 to 803, the last positions of the 804-wide line.
			parent.tableStanKoszMPK.Alpha_54 = Language.ValStr(TextRead(744,0,60,1), parent.tableStanKoszMPK.FormatAlpha_54);
		}
	}
}
