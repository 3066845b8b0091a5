// Written from its caller Import_ROB_ZLECMPK (the program iImport_90_174) as the twin of the export layout of the same table: the columns
// Export_ROB_ZLECMPK's Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_90_174
{
	/// <summary>
	/// Fixed-width layout for one ROB_ZLECMPK record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_ROB_ZLECMPK_Import_ROB_ZLECMPK : TextOutputForm
	{
		/// <summary>
		/// The program whose tableROB_ZLECMPK Read fills. It stays null if the parameterless
		/// constructor is used, and Read then fails on its first line.
		/// </summary>
		private Import_ROB_ZLECMPK parent;
		public Report_Import_ROB_ZLECMPK_Import_ROB_ZLECMPK()
		{
		}
		public Report_Import_ROB_ZLECMPK_Import_ROB_ZLECMPK(Import_ROB_ZLECMPK parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// The form is one line of 317 columns: the last column starts at 311 with width 6, and
			// 311 + 6 = 317.
			return new int[] {317,1};
		}
		/// <summary>
		/// record.Data must be an object[] of at least 23 string-or-null entries, with entry i
		/// drawn at the i-th column.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// The first six columns (0, 4, 20, 28, 32, 37) match the opening columns of the
			// ZlecMPK_1 layout in both start and width.
			TextField(0,0,3,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(4,0,15,1,(string)((object[])record.Data)[1]);
			TextField(20,0,7,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(28,0,3,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(32,0,4,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(37,0,7,1,(string)((object[])record.Data)[5],TextOutputForm.HorizontalAlign.RIGHT);
			// Three one-character flag columns at 45, 47 and 49, read into Pod, Pom and Poz.
			TextField(45,0,1,1,(string)((object[])record.Data)[6]);
			TextField(47,0,1,1,(string)((object[])record.Data)[7]);
			TextField(49,0,1,1,(string)((object[])record.Data)[8]);
			// Thirteen 19-wide right-aligned columns start here, 20 apart: 51 + 12 × 20 = 291 is
			// the last. They carry KosztBO, then Koszt01 to Koszt12.
			TextField(51,0,19,1,(string)((object[])record.Data)[9],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(71,0,19,1,(string)((object[])record.Data)[10],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(91,0,19,1,(string)((object[])record.Data)[11],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(111,0,19,1,(string)((object[])record.Data)[12],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(131,0,19,1,(string)((object[])record.Data)[13],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(151,0,19,1,(string)((object[])record.Data)[14],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(171,0,19,1,(string)((object[])record.Data)[15],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(191,0,19,1,(string)((object[])record.Data)[16],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(211,0,19,1,(string)((object[])record.Data)[17],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(231,0,19,1,(string)((object[])record.Data)[18],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(251,0,19,1,(string)((object[])record.Data)[19],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(271,0,19,1,(string)((object[])record.Data)[20],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(291,0,19,1,(string)((object[])record.Data)[21],TextOutputForm.HorizontalAlign.RIGHT);
			// A left-aligned 6-wide column at 311, read back as text into SyGrupZlec.
			TextField(311,0,6,1,(string)((object[])record.Data)[22]);
		}
		/// <summary>
		/// Uses the same columns in the same order as Generate, so assignment i matches entry i.
		/// Earlier assignments stay in place if a later one throws.
		/// </summary>
		public override void Read()
		{
			parent.tableROB_ZLECMPK.SyZak.SY_zakladu_Z_String = TextRead(0,0,3,1);
			// SyZlec is the only text column besides the last; its 15-wide slice goes to ValStr
			// with FormatZlecenie_Z.
			parent.tableROB_ZLECMPK.SyZlec.Zlecenie_Z = Language.ValStr(TextRead(4,0,15,1), parent.tableROB_ZLECMPK.SyZlec.FormatZlecenie_Z);
			parent.tableROB_ZLECMPK.SyStan.Konto_anal__String = TextRead(20,0,7,1);
			// MPK1, MPK2 and MPK3 are 3, 4 and 7 wide, each with its own Konto setter.
			parent.tableROB_ZLECMPK.MPK1.Konto_synt__String = TextRead(28,0,3,1);
			parent.tableROB_ZLECMPK.MPK2.Konto_subs__String = TextRead(32,0,4,1);
			parent.tableROB_ZLECMPK.MPK3.Konto_anal__String = TextRead(37,0,7,1);
			parent.tableROB_ZLECMPK.Pod.Tak_Nie_P_String = TextRead(45,0,1,1);
			parent.tableROB_ZLECMPK.Pom.Tak_Nie_P_String = TextRead(47,0,1,1);
			parent.tableROB_ZLECMPK.Poz.Tak_Nie_P_String = TextRead(49,0,1,1);
			// KosztBO and Koszt01 to Koszt12 all use wartosc_String; only the start column tells
			// them apart.
			parent.tableROB_ZLECMPK.KosztBO.wartosc_String = TextRead(51,0,19,1);
			parent.tableROB_ZLECMPK.Koszt01.wartosc_String = TextRead(71,0,19,1);
			parent.tableROB_ZLECMPK.Koszt02.wartosc_String = TextRead(91,0,19,1);
			parent.tableROB_ZLECMPK.Koszt03.wartosc_String = TextRead(111,0,19,1);
			parent.tableROB_ZLECMPK.Koszt04.wartosc_String = TextRead(131,0,19,1);
			parent.tableROB_ZLECMPK.Koszt05.wartosc_String = TextRead(151,0,19,1);
			parent.tableROB_ZLECMPK.Koszt06.wartosc_String = TextRead(171,0,19,1);
			parent.tableROB_ZLECMPK.Koszt07.wartosc_String = TextRead(191,0,19,1);
			parent.tableROB_ZLECMPK.Koszt08.wartosc_String = TextRead(211,0,19,1);
			parent.tableROB_ZLECMPK.Koszt09.wartosc_String = TextRead(231,0,19,1);
			parent.tableROB_ZLECMPK.Koszt10.wartosc_String = TextRead(251,0,19,1);
			parent.tableROB_ZLECMPK.Koszt11.wartosc_String = TextRead(271,0,19,1);
			parent.tableROB_ZLECMPK.Koszt12.wartosc_String = TextRead(291,0,19,1);
			parent.tableROB_ZLECMPK.SyGrupZlec.SY_GR_asortymentu_Z = Language.ValStr(TextRead(311,0,6,1), parent.tableROB_ZLECMPK.SyGrupZlec.FormatSY_GR_asortymentu_Z);
		}
	}
}
