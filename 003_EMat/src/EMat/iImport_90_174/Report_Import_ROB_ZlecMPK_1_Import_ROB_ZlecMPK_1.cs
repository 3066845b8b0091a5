// Written from its caller Import_ROB_ZlecMPK_1 (the program iImport_90_174) as the twin of the export layout of the same table: the columns
// Export_ROB_ZlecMPK_1's Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_90_174
{
	/// <summary>
	/// Fixed-width layout for one ROB_ZlecMPK_1 record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_ROB_ZlecMPK_1_Import_ROB_ZlecMPK_1 : TextOutputForm
	{
		/// <summary>
		/// The program whose tableROB_ZlecMPK Read fills. It is left null by the parameterless
		/// constructor, which leaves such a form able to Generate but not to Read.
		/// </summary>
		private Import_ROB_ZlecMPK_1 parent;
		public Report_Import_ROB_ZlecMPK_1_Import_ROB_ZlecMPK_1()
		{
		}
		/// <summary>
		/// Any form used for reading must be built through this constructor.
		/// </summary>
		public Report_Import_ROB_ZlecMPK_1_Import_ROB_ZlecMPK_1(Import_ROB_ZlecMPK_1 parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// 592 = 573 + 19: the last column starts at 573 and is 19 wide.
			return new int[] {592,1};
		}
		/// <summary>
		/// record.Data must be an object[] of at least 38 string-or-null entries. The first six
		/// columns are the same as in the ZLECMPK layout. From 45, this layout inserts a 3-wide and
		/// a 15-wide text column and a fourth flag, which pushes the first value column from 51 to
		/// 73.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,3,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(4,0,15,1,(string)((object[])record.Data)[1]);
			TextField(20,0,7,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(28,0,3,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(32,0,4,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(37,0,7,1,(string)((object[])record.Data)[5],TextOutputForm.HorizontalAlign.RIGHT);
			// GRZ_MPK at 45 (3 wide) and Zdarz_MPK at 49 (15 wide) are read back as text with
			// their own formats.
			TextField(45,0,3,1,(string)((object[])record.Data)[6]);
			TextField(49,0,15,1,(string)((object[])record.Data)[7]);
			// Four one-character flag columns, 65 to 71, for Mod, Pod, Pom and Poz.
			TextField(65,0,1,1,(string)((object[])record.Data)[8]);
			TextField(67,0,1,1,(string)((object[])record.Data)[9]);
			TextField(69,0,1,1,(string)((object[])record.Data)[10]);
			TextField(71,0,1,1,(string)((object[])record.Data)[11]);
			// Twenty-six 19-wide columns, 20 apart, run from 73 to 573. They are KosztBO,
			// PrzychBO, Koszt01 to Koszt12 (113 to 333), then Przych01 to Przych12 (353 to 573).
			TextField(73,0,19,1,(string)((object[])record.Data)[12],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(93,0,19,1,(string)((object[])record.Data)[13],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(113,0,19,1,(string)((object[])record.Data)[14],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(133,0,19,1,(string)((object[])record.Data)[15],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(153,0,19,1,(string)((object[])record.Data)[16],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(173,0,19,1,(string)((object[])record.Data)[17],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(193,0,19,1,(string)((object[])record.Data)[18],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(213,0,19,1,(string)((object[])record.Data)[19],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(233,0,19,1,(string)((object[])record.Data)[20],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(253,0,19,1,(string)((object[])record.Data)[21],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(273,0,19,1,(string)((object[])record.Data)[22],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(293,0,19,1,(string)((object[])record.Data)[23],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(313,0,19,1,(string)((object[])record.Data)[24],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(333,0,19,1,(string)((object[])record.Data)[25],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(353,0,19,1,(string)((object[])record.Data)[26],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(373,0,19,1,(string)((object[])record.Data)[27],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(393,0,19,1,(string)((object[])record.Data)[28],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(413,0,19,1,(string)((object[])record.Data)[29],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(433,0,19,1,(string)((object[])record.Data)[30],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(453,0,19,1,(string)((object[])record.Data)[31],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(473,0,19,1,(string)((object[])record.Data)[32],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(493,0,19,1,(string)((object[])record.Data)[33],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(513,0,19,1,(string)((object[])record.Data)[34],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(533,0,19,1,(string)((object[])record.Data)[35],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(553,0,19,1,(string)((object[])record.Data)[36],TextOutputForm.HorizontalAlign.RIGHT);
			// The last column runs from 573 to 591; its end is the 592 that GetSize returns.
			TextField(573,0,19,1,(string)((object[])record.Data)[37],TextOutputForm.HorizontalAlign.RIGHT);
		}
		/// <summary>
		/// Every field goes into parent.tableROB_ZlecMPK. The 38 rectangles are read in Generate's
		/// order, and a throw partway leaves the earlier fields already set.
		/// </summary>
		public override void Read()
		{
			parent.tableROB_ZlecMPK.SyZak.SY_zakladu_Z_String = TextRead(0,0,3,1);
			parent.tableROB_ZlecMPK.SyZlec.Zlecenie_Z = Language.ValStr(TextRead(4,0,15,1), parent.tableROB_ZlecMPK.SyZlec.FormatZlecenie_Z);
			parent.tableROB_ZlecMPK.SyStan.Konto_anal__String = TextRead(20,0,7,1);
			parent.tableROB_ZlecMPK.MPK1.Konto_synt__String = TextRead(28,0,3,1);
			parent.tableROB_ZlecMPK.MPK2.Konto_subs__String = TextRead(32,0,4,1);
			parent.tableROB_ZlecMPK.MPK3.Konto_anal__String = TextRead(37,0,7,1);
			parent.tableROB_ZlecMPK.GRZ_MPK.Symb_GRZ = Language.ValStr(TextRead(45,0,3,1), parent.tableROB_ZlecMPK.GRZ_MPK.FormatSymb_GRZ);
			parent.tableROB_ZlecMPK.Zdarz_MPK.SYMB_Zdarzenia = Language.ValStr(TextRead(49,0,15,1), parent.tableROB_ZlecMPK.Zdarz_MPK.FormatSYMB_Zdarzenia);
			parent.tableROB_ZlecMPK.Mod.Tak_Nie_P_String = TextRead(65,0,1,1);
			parent.tableROB_ZlecMPK.Pod.Tak_Nie_P_String = TextRead(67,0,1,1);
			parent.tableROB_ZlecMPK.Pom.Tak_Nie_P_String = TextRead(69,0,1,1);
			parent.tableROB_ZlecMPK.Poz.Tak_Nie_P_String = TextRead(71,0,1,1);
			// KosztBO and PrzychBO come before the Koszt run, so Koszt01 starts at 113, not at 93.
			parent.tableROB_ZlecMPK.KosztBO.wartosc_String = TextRead(73,0,19,1);
			parent.tableROB_ZlecMPK.PrzychBO.wartosc_String = TextRead(93,0,19,1);
			parent.tableROB_ZlecMPK.Koszt01.wartosc_String = TextRead(113,0,19,1);
			parent.tableROB_ZlecMPK.Koszt02.wartosc_String = TextRead(133,0,19,1);
			parent.tableROB_ZlecMPK.Koszt03.wartosc_String = TextRead(153,0,19,1);
			parent.tableROB_ZlecMPK.Koszt04.wartosc_String = TextRead(173,0,19,1);
			parent.tableROB_ZlecMPK.Koszt05.wartosc_String = TextRead(193,0,19,1);
			parent.tableROB_ZlecMPK.Koszt06.wartosc_String = TextRead(213,0,19,1);
			parent.tableROB_ZlecMPK.Koszt07.wartosc_String = TextRead(233,0,19,1);
			parent.tableROB_ZlecMPK.Koszt08.wartosc_String = TextRead(253,0,19,1);
			parent.tableROB_ZlecMPK.Koszt09.wartosc_String = TextRead(273,0,19,1);
			parent.tableROB_ZlecMPK.Koszt10.wartosc_String = TextRead(293,0,19,1);
			parent.tableROB_ZlecMPK.Koszt11.wartosc_String = TextRead(313,0,19,1);
			parent.tableROB_ZlecMPK.Koszt12.wartosc_String = TextRead(333,0,19,1);
			// Przych01 starts at 353, right after Koszt12 at 333; the twelve Przych columns end at
			// 591.
			parent.tableROB_ZlecMPK.Przych01.wartosc_String = TextRead(353,0,19,1);
			parent.tableROB_ZlecMPK.Przych02.wartosc_String = TextRead(373,0,19,1);
			parent.tableROB_ZlecMPK.Przych03.wartosc_String = TextRead(393,0,19,1);
			parent.tableROB_ZlecMPK.Przych04.wartosc_String = TextRead(413,0,19,1);
			parent.tableROB_ZlecMPK.Przych05.wartosc_String = TextRead(433,0,19,1);
			parent.tableROB_ZlecMPK.Przych06.wartosc_String = TextRead(453,0,19,1);
			parent.tableROB_ZlecMPK.Przych07.wartosc_String = TextRead(473,0,19,1);
			parent.tableROB_ZlecMPK.Przych08.wartosc_String = TextRead(493,0,19,1);
			parent.tableROB_ZlecMPK.Przych09.wartosc_String = TextRead(513,0,19,1);
			parent.tableROB_ZlecMPK.Przych10.wartosc_String = TextRead(533,0,19,1);
			parent.tableROB_ZlecMPK.Przych11.wartosc_String = TextRead(553,0,19,1);
			parent.tableROB_ZlecMPK.Przych12.wartosc_String = TextRead(573,0,19,1);
		}
	}
}
