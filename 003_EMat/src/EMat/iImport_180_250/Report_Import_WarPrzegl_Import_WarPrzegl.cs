/*
 * Lays out one fixed-width text line of 109 columns holding nine fields, in both directions.
 * Generate writes the nine strings from a record into columns, and Read parses the same columns
 * back into parent.tableWarPrzegl. Both methods use identical column positions, so a layout change
 * must be made in both. Read needs the constructor that sets parent.
 */
using KMPRuntime;
using KMPRuntime.Lang;

namespace EMat.iImport_180_250
{
    public class Report_Import_WarPrzegl_Import_WarPrzegl : KMPRuntime.Report.TextOutputForm
    {
		private EMat.iImport_180_250.Import_WarPrzegl parent;
		
		/// <summary>
		/// Leaves parent null, so Read cannot be used on an instance built this way.
		/// </summary>
		public Report_Import_WarPrzegl_Import_WarPrzegl()
		{
		}
		
		public Report_Import_WarPrzegl_Import_WarPrzegl(EMat.iImport_180_250.Import_WarPrzegl parent)
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// 109 columns by 1 line: the last field starts at column 90 and is 19 wide, so it ends
		/// exactly at 109.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] { 109, 1 };
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// record.Data must be an object[] with at least nine string entries, taken in order.
			// One blank column separates neighbouring fields, e.g. columns 0–5, then 7–16.
			this.TextField(0, 0, 6, 1, (string)((object[])record.Data)[0]);
			this.TextField(7, 0, 10, 1, (string)((object[])record.Data)[1]);
			this.TextField(18, 0, 4, 1, (string)((object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(23, 0, 19, 1, (string)((object[])record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(43, 0, 19, 1, (string)((object[])record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(63, 0, 1, 1, (string)((object[])record.Data)[5]);
			this.TextField(65, 0, 4, 1, (string)((object[])record.Data)[6], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(70, 0, 19, 1, (string)((object[])record.Data)[7], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(90, 0, 19, 1, (string)((object[])record.Data)[8], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		}
		
		public override void Read()
		{
			// Only Baza, Symbol.Operator and Relacja are converted through Language.ValStr with
			// their format; the other six assign the raw text to *_String properties.
			parent.tableWarPrzegl.Baza = Language.ValStr(this.TextRead(0, 0, 6, 1), parent.tableWarPrzegl.FormatBaza);
			parent.tableWarPrzegl.Symbol.Operator = Language.ValStr(this.TextRead(7, 0, 10, 1), parent.tableWarPrzegl.Symbol.FormatOperator);
			parent.tableWarPrzegl.Pole1.Nr_kolejny_String = this.TextRead(18, 0, 4, 1);
			parent.tableWarPrzegl.War1_od.wartosc_String = this.TextRead(23, 0, 19, 1);
			parent.tableWarPrzegl.War1_do.wartosc_String = this.TextRead(43, 0, 19, 1);
			parent.tableWarPrzegl.Relacja = Language.ValStr(this.TextRead(63, 0, 1, 1), parent.tableWarPrzegl.FormatRelacja);
			parent.tableWarPrzegl.Pole2.Nr_kolejny_String = this.TextRead(65, 0, 4, 1);
			parent.tableWarPrzegl.War2_od.wartosc_String = this.TextRead(70, 0, 19, 1);
			parent.tableWarPrzegl.War2_do.wartosc_String = this.TextRead(90, 0, 19, 1);
		}
	}
}
