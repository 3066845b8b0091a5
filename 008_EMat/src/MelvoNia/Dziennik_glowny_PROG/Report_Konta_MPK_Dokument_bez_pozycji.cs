/*
 * Prints a document line in the same layout as the document-entry line, but from sixteen values.
 * It starts at column 1 and adds a six-character right-aligned document number at columns 12–17.
 * From column 19 on, every field matches that layout, with its Data index one higher. Read copies
 * thirteen printed positions back into tableDokoper, including the number into NrDok. The fields
 * at 123, 179 and 199 are printed only.
 */
using System.Data.Common;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using MelvoNia;

namespace EMat.Dziennik_glowny_PROG
{
	public class Report_Konta_MPK_Dokument_bez_pozycji : TextOutputForm
	{
		private Konta_MPK parent;
		public Report_Konta_MPK_Dokument_bez_pozycji()
		{
		}
		public Report_Konta_MPK_Dokument_bez_pozycji(Konta_MPK parent) : base()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {
			272,
			1
			};
		}
		protected override void Generate(OutputRecord record)
		{
			// record.Data needs at least sixteen entries, each a string or null, because every
			// index up to 15 is cast to string.
			TextField(1, 0, 3, 1, (string)record.Data[0]);
			TextField(5, 0, 3, 1, (string)record.Data[1],
				TextOutputForm.HorizontalAlign.RIGHT);
			TextField(8, 0, 1, 1,  "/");
			TextField(9, 0, 2, 1, (string)record.Data[2],
				TextOutputForm.HorizontalAlign.RIGHT);
			// Example: a number "42" is right-aligned in columns 12–17, so it ends at column 17,
			// one column before the field at 19.
			TextField(12, 0, 6, 1, (string)record.Data[3],
				TextOutputForm.HorizontalAlign.RIGHT);
			TextField(19, 0, 10, 1, (string)record.Data[4]);
			TextField(30, 0, 2, 1, (string)record.Data[5],
				TextOutputForm.HorizontalAlign.RIGHT);
			TextField(33, 0, 20, 1, (string)record.Data[6]);
			TextField(56, 0, 7, 1, (string)record.Data[7],
				TextOutputForm.HorizontalAlign.RIGHT);
			TextField(66, 0, 3, 1, (string)record.Data[8],
				TextOutputForm.HorizontalAlign.RIGHT);
			TextField(69, 0, 1, 1,  "/");
			TextField(70, 0, 4, 1, (string)record.Data[9],
				TextOutputForm.HorizontalAlign.RIGHT);
			TextField(74, 0, 1, 1,  "/");
			TextField(75, 0, 7, 1, (string)record.Data[10],
				TextOutputForm.HorizontalAlign.RIGHT);
			TextField(84, 0, 15, 1, (string)record.Data[11]);
			TextField(107, 0, 10, 1, (string)record.Data[12]);
			TextField(123, 0, 56, 1, (string)record.Data[13]);
			TextField(179, 0, 19, 1, (string)record.Data[14]);
			TextField(199, 0, 19, 1, (string)record.Data[15]);
		}
	
		public override void Read()
		{
			parent.tableDokoper.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(1, 0, 3, 1), parent.tableDokoper.SyDok.FormatSY_dokumentu_Z);
			parent.tableDokoper.SyZak.SY_zakladu_Z_String = TextRead(5, 0, 3, 1);
			parent.tableDokoper.SyMag.SY_magazynu_Z_String = TextRead(9, 0, 2, 1);
			// Read uses the same x and width as Generate here (12, 6). Changing one without the
			// other would store the wrong slice of the line.
			parent.tableDokoper.NrDok.NR_dokumentu_String = TextRead(12, 0, 6, 1);
			parent.tableDokoper.DzWyst_String = TextRead(19, 0, 10, 1);
			parent.tableDokoper.Mies_String = TextRead(30, 0, 2, 1);
			parent.tableDokoper.Tresc.Tresc = Language.ValStr(TextRead(33, 0, 20, 1), parent.tableDokoper.Tresc.FormatTresc);
			parent.tableDokoper.SyStan.Konto_anal__String = TextRead(56, 0, 7, 1);
			parent.tableDokoper.MPK1.Konto_synt__String = TextRead(66, 0, 3, 1);
			parent.tableDokoper.MPK2.Konto_subs__String = TextRead(70, 0, 4, 1);
			parent.tableDokoper.MPK3.Konto_anal__String = TextRead(75, 0, 7, 1);
			parent.tableDokoper.SyZlec.Zlecenie_Z = Language.ValStr(TextRead(84, 0, 15, 1), parent.tableDokoper.SyZlec.FormatZlecenie_Z);
			parent.tableDokoper.SyBranz.Operator = Language.ValStr(TextRead(107, 0, 10, 1), parent.tableDokoper.SyBranz.FormatOperator);
		}
		
	}
}
