/*
 * Lays out an eleven-row header band and can read it back. Generate places fixed labels and 31
 * record values, Data[0] through Data[30], at column/row positions on rows 0 to 10. Read later
 * pulls the text at many of those positions into fields reached through the parent chain. Read
 * depends on Generate's coordinates: moving a field in one without the other makes Read pick up
 * the wrong columns.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace CalneLor_dok_zrodl_II_PROG
{
	public class Report_Wydruk_dokum_Naglowek_dokumentu_cz_1 : TextOutputForm
	{
		/// <summary>
		/// Set only by the second constructor. The parameterless one leaves it null, and Read then
		/// throws on its first dereference.
		/// </summary>
		private Wydruk_dokum_1 parent;
		public Report_Wydruk_dokum_Naglowek_dokumentu_cz_1(): base () {}
		public Report_Wydruk_dokum_Naglowek_dokumentu_cz_1(Wydruk_dokum_1 parent): base ()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// The second value, 11, matches the rows Generate uses, 0 through 10, so keep it in
			// step with the rows written.
			return new int[]{272,11};
		}
		protected override void Generate(OutputRecord record)
		{
			// Row 0 holds Data[0] in 30 columns from column 0 and Data[1] in 17 columns from
			// column 50. Read takes back only the first.
			TextField(0,0,30,1,(string)record.Data[0]);
			TextField(50,0,17,1,(string)record.Data[1]);
			TextField(5,1,132,1,"ăťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
			TextField(5,2,15,1,"‡ Wystawiający:");
			TextField(59,2,18,1,"€ Data wystawienia");
			TextField(78,2,10,1,(string)record.Data[2]);
			TextField(136,2,1,1,"‡");
			TextField(5,3,9,1,"‡ Zakład:");
			// Right-aligned codes sit in narrow fields just left of their 30-wide name fields at
			// column 28; for example, Data[3] fills columns 24 to 26.
			TextField(24,3,3,1,(string)record.Data[3],TextOutputForm.HorizontalAlign.Right);
			TextField(28,3,30,1,(string)record.Data[4]);
			TextField(59,3,78,1,"á““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““‡");
			TextField(5,4,13,1,"‡ Stanowisko:");
			TextField(20,4,7,1,(string)record.Data[5],TextOutputForm.HorizontalAlign.Right);
			TextField(28,4,30,1,(string)record.Data[6]);
			TextField(59,4,1,1,"€");
			TextField(61,4,3,1,(string)record.Data[7]);
			TextField(65,4,20,1,(string)record.Data[8]);
			// Row 4 builds a compound number: Data[9] to Data[12] are right-aligned in widths 3,
			// 7, 7 and 6, with single '/' cells at 94, 102 and 110 between them, followed by
			// Data[13] in 8 columns at 117.
			TextField(86,4,4,1," NR:");
			TextField(91,4,3,1,(string)record.Data[9],TextOutputForm.HorizontalAlign.Right);
			TextField(94,4,1,1,"/");
			TextField(95,4,7,1,(string)record.Data[10],TextOutputForm.HorizontalAlign.Right);
			TextField(102,4,1,1,"/");
			TextField(103,4,7,1,(string)record.Data[11],TextOutputForm.HorizontalAlign.Right);
			TextField(110,4,1,1,"/");
			TextField(111,4,6,1,(string)record.Data[12],TextOutputForm.HorizontalAlign.Right);
			TextField(117,4,8,1,(string)record.Data[13]);
			TextField(136,4,1,1,"‡");
			TextField(5,5,13,1,"‡ Mater.odp.:");
			TextField(20,5,7,1,(string)record.Data[14],TextOutputForm.HorizontalAlign.Right);
			TextField(28,5,30,1,(string)record.Data[15]);
			TextField(59,5,78,1,"á““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““‡");
			TextField(5,6,11,1,"‡ Operator:");
			TextField(17,6,10,1,(string)record.Data[16]);
			TextField(28,6,30,1,(string)record.Data[17]);
			TextField(59,6,1,1,"€");
			TextField(61,6,9,1,(string)record.Data[18]);
			TextField(136,6,1,1,"‡");
			TextField(5,7,55,1,"‡“““““““““““““““““““““““““““““““““““““““““““““““““““““\u0081");
			TextField(61,7,11,1,(string)record.Data[19]);
			TextField(77,7,7,1,(string)record.Data[20]);
			TextField(85,7,30,1,(string)record.Data[21]);
			TextField(136,7,1,1,"‡");
			TextField(5,8,17,1,"‡ Treść operacji:");
			TextField(28,8,30,1,(string)record.Data[22]);
			TextField(59,8,1,1,"€");
			TextField(61,8,13,1,(string)record.Data[23]);
			TextField(77,8,7,1,(string)record.Data[24]);
			TextField(85,8,30,1,(string)record.Data[25]);
			TextField(136,8,1,1,"‡");
			TextField(5,9,18,1,"‡ Nr dok.kontrah.:");
			TextField(28,9,31,1,(string)record.Data[26]);
			TextField(59,9,1,1,"€");
			TextField(61,9,15,1,(string)record.Data[27]);
			TextField(77,9,7,1,(string)record.Data[28]);
			TextField(85,9,30,1,(string)record.Data[29]);
			TextField(136,9,1,1,"‡");
			TextField(5,10,17,1,"‡ Nr zamównienia:");
			TextField(28,10,15,1,(string)record.Data[30]);
			TextField(59,10,1,1,"€");
			TextField(136,10,1,1,"‡");
		}
		/// <summary>
		/// Reads each region with the same x, y, width and height that were passed to TextField.
		/// The _String members take the raw text, and the others go through Language.ValStr with
		/// the field's own Format value.
		/// </summary>
		public override void Read()
		{
            parent.parent.parent.parent.vs_Kody_ster_druk_.Kody_ster_drukarki = Language.ValStr(TextRead(0,0,30,1),parent.parent.parent.parent.vs_Kody_ster_druk_.FormatKody_ster_drukarki);
            parent.parent.parent.tableDokOperWyp.DzWyst_String = TextRead(78,2,10,1);
            parent.parent.parent.tableSZaklLink29.SyZak.SY_zakladu_Z_String = TextRead(24,3,3,1);
            parent.parent.parent.tableSZaklLink29.NaZak.nazwa = Language.ValStr(TextRead(28,3,30,1),parent.parent.parent.tableSZaklLink29.NaZak.Formatnazwa);
            parent.parent.parent.tableStanKoszLink35.SyStan.Konto_anal__String = TextRead(20,4,7,1);
            parent.parent.parent.tableStanKoszLink35.NaStan.nazwa = Language.ValStr(TextRead(28,4,30,1),parent.parent.parent.tableStanKoszLink35.NaStan.Formatnazwa);
            parent.parent.parent.tableDokOperWyp.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(61,4,3,1),parent.parent.parent.tableDokOperWyp.SyDok.FormatSY_dokumentu_Z);
            parent.parent.parent.tableSDokWLink52.NaDok.Nazwa_dokumentu = Language.ValStr(TextRead(65,4,20,1),parent.parent.parent.tableSDokWLink52.NaDok.FormatNazwa_dokumentu);
            // The four parts of the row-4 number go into the same table's SyZak, SyStan, SyMOd and
            // NrDok members.
            parent.parent.parent.tableDokOperWyp.SyZak.SY_zakladu_Z_String = TextRead(91,4,3,1);
            parent.parent.parent.tableDokOperWyp.SyStan.Konto_anal__String = TextRead(95,4,7,1);
            parent.parent.parent.tableDokOperWyp.SyMOd.Konto_anal__String = TextRead(103,4,7,1);
            parent.parent.parent.tableDokOperWyp.NrDok.NR_dokumentu_String = TextRead(111,4,6,1);
            // Assigns the SyMOd field that was already set from row 4 just above, so the row-5
            // value is the one left after Read.
            parent.parent.parent.tableDokOperWyp.SyMOd.Konto_anal__String = TextRead(20,5,7,1);
            parent.parent.parent.tableSModLink45.NaMOd.nazwa = Language.ValStr(TextRead(28,5,30,1),parent.parent.parent.tableSModLink45.NaMOd.Formatnazwa);
            // Of rows 6 to 9, only the 30-wide text at column 28 of row 8 is read back. Rows 6, 7
            // and 9 leave nothing in Read.
            parent.parent.parent.tableDokOperWyp.Tresc.Tresc = Language.ValStr(TextRead(28,8,30,1),parent.parent.parent.tableDokOperWyp.Tresc.FormatTresc);
            parent.parent.parent.tableDokOperWyp.Nrzam.Nr_dokumentu_1 = Language.ValStr(TextRead(28,10,15,1),parent.parent.parent.tableDokOperWyp.Nrzam.FormatNr_dokumentu_1);
		}
	}
}
