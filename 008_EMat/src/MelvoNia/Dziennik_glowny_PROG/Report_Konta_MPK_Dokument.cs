/*
 * Prints one 272-column line per document entry from fifteen string values in record.Data, each at
 * a fixed column, with codes right-aligned and slashes between paired codes. Read takes text back
 * from the first twelve of those positions into the parent's tableDokoper fields, some through
 * Language.ValStr with the target's format. The fields at columns 123, 179 and 199 are printed
 * only. Read's positions must match Generate's, so moving a field means changing both.
 */
using System.Data.Common;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using MelvoNia;

namespace EMat.Dziennik_glowny_PROG
{
	public class Report_Konta_MPK_Dokument : TextOutputForm
	{
		private Konta_MPK parent;
		public Report_Konta_MPK_Dokument()
		{
		}
		public Report_Konta_MPK_Dokument(Konta_MPK parent) : base()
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
			// Every entry is cast to string, so record.Data needs at least fifteen entries. Each
			// must be a string or null, since any other type throws InvalidCastException.
			TextField(8, 0, 3, 1, (string)record.Data[0]);
			TextField(12, 0, 3, 1, (string)record.Data[1],
				TextOutputForm.HorizontalAlign.RIGHT);
			TextField(15, 0, 1, 1,  "/");
			TextField(16, 0, 2, 1, (string)record.Data[2],
				TextOutputForm.HorizontalAlign.RIGHT);
			TextField(19, 0, 10, 1, (string)record.Data[3]);
			TextField(30, 0, 2, 1, (string)record.Data[4],
				TextOutputForm.HorizontalAlign.RIGHT);
			TextField(33, 0, 20, 1, (string)record.Data[5]);
			// Columns 66–81 repeat the 3/4/7-wide account layout of the analytic-account line, and
			// Read puts these three parts into MPK1–MPK3.
			TextField(56, 0, 7, 1, (string)record.Data[6],
				TextOutputForm.HorizontalAlign.RIGHT);
			TextField(66, 0, 3, 1, (string)record.Data[7],
				TextOutputForm.HorizontalAlign.RIGHT);
			TextField(69, 0, 1, 1,  "/");
			TextField(70, 0, 4, 1, (string)record.Data[8],
				TextOutputForm.HorizontalAlign.RIGHT);
			TextField(74, 0, 1, 1,  "/");
			TextField(75, 0, 7, 1, (string)record.Data[9],
				TextOutputForm.HorizontalAlign.RIGHT);
			TextField(84, 0, 15, 1, (string)record.Data[10]);
			TextField(107, 0, 10, 1, (string)record.Data[11]);
			TextField(123, 0, 56, 1, (string)record.Data[12]);
			// The two 19-wide fields at columns 179 and 199 use the same columns as the totals on
			// the Razem and Koniec_wydruku lines, so amounts and totals line up.
			TextField(179, 0, 19, 1, (string)record.Data[13]);
			TextField(199, 0, 19, 1, (string)record.Data[14]);
		}
	
		public override void Read()
		{
			parent.tableDokoper.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(8, 0, 3, 1), parent.tableDokoper.SyDok.FormatSY_dokumentu_Z);
			parent.tableDokoper.SyZak.SY_zakladu_Z_String = TextRead(12, 0, 3, 1);
			parent.tableDokoper.SyMag.SY_magazynu_Z_String = TextRead(16, 0, 2, 1);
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
