// Written from its callers (Export_WydzMiMa, the program iExport_251_294) and LannoDex.TableWydzMiMa: every registered field in the table's order,
// each as wide as its picture, one blank column between (the export layouts of this folder, e.g. Report_Export_KontrCen_Export_KontrCen).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iExport_251_294
{
	/// <summary>
	/// Fixed-width layout for one WydzMiMa record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Export_WydzMiMa_Export_WydzMiMa : TextOutputForm
	{
		/// <summary>
		/// Only the constructor that takes the caller sets this. Read dereferences it, so a form
		/// built with the parameterless constructor throws NullReferenceException in Read.
		/// </summary>
		private Export_WydzMiMa parent;
		public Report_Export_WydzMiMa_Export_WydzMiMa()
		{
		}
		public Report_Export_WydzMiMa_Export_WydzMiMa(Export_WydzMiMa parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// The last field starts at 144 and is 30 wide: 144 + 30 = 174.
			return new int[] {174,1};
		}
		/// <summary>
		/// record.Data must be an object[] of at least 14 strings, taken by position in the same
		/// order that Read assigns them. Each start is the previous start plus its width plus one,
		/// for example 12 + 20 + 1 = 33.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,3,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(4,0,7,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(12,0,20,1,(string)((object[])record.Data)[2]);
			TextField(33,0,40,1,(string)((object[])record.Data)[3]);
			TextField(74,0,3,1,(string)((object[])record.Data)[4]);
			TextField(78,0,6,1,(string)((object[])record.Data)[5]);
			TextField(85,0,10,1,(string)((object[])record.Data)[6]);
			// Three 1-wide fields at 96, 98 and 100, each followed by a blank column.
			TextField(96,0,1,1,(string)((object[])record.Data)[7]);
			TextField(98,0,1,1,(string)((object[])record.Data)[8]);
			TextField(100,0,1,1,(string)((object[])record.Data)[9]);
			// Indices 10 to 12 are 13 wide and right-aligned, starting 14 apart: 102, 116, 130.
			TextField(102,0,13,1,(string)((object[])record.Data)[10],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(116,0,13,1,(string)((object[])record.Data)[11],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(130,0,13,1,(string)((object[])record.Data)[12],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(144,0,30,1,(string)((object[])record.Data)[13]);
		}
		/// <summary>
		/// Reads the current line back into parent.tableWydzMiMa using the same start and width as
		/// Generate, so a width changed in one method must be changed in the other.
		/// </summary>
		public override void Read()
		{
			parent.tableWydzMiMa.SyZak_String = TextRead(0,0,3,1);
			parent.tableWydzMiMa.SyStan_String = TextRead(4,0,7,1);
			// Fields set through a _String property take the raw text. The rest go through
			// Language.ValStr with that field's own format.
			parent.tableWydzMiMa.FenviVo = Language.ValStr(TextRead(12,0,20,1), parent.tableWydzMiMa.FormatFenviVo);
			parent.tableWydzMiMa.NaMat = Language.ValStr(TextRead(33,0,40,1), parent.tableWydzMiMa.FormatNaMat);
			parent.tableWydzMiMa.RoAs = Language.ValStr(TextRead(74,0,3,1), parent.tableWydzMiMa.FormatRoAs);
			parent.tableWydzMiMa.SyGrup = Language.ValStr(TextRead(78,0,6,1), parent.tableWydzMiMa.FormatSyGrup);
			parent.tableWydzMiMa.DzOtw_String = TextRead(85,0,10,1);
			parent.tableWydzMiMa.Log1_String = TextRead(96,0,1,1);
			parent.tableWydzMiMa.Log2_String = TextRead(98,0,1,1);
			parent.tableWydzMiMa.Log3_String = TextRead(100,0,1,1);
			parent.tableWydzMiMa.Num1_String = TextRead(102,0,13,1);
			parent.tableWydzMiMa.Num2_String = TextRead(116,0,13,1);
			parent.tableWydzMiMa.Num3_String = TextRead(130,0,13,1);
			parent.tableWydzMiMa.Opis1 = Language.ValStr(TextRead(144,0,30,1), parent.tableWydzMiMa.FormatOpis1);
		}
	}
}
