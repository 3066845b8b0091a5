/*
 * Lays out one fixed-width text row per record and reads such a row back into the parent form's
 * table, with four fields. Generate and Read use the same column spans, so they must change
 * together.
 */
using KMPRuntime.Data;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.iExport_90_174
{
    //	Тип репорта для формы Export_ROB_SumyTran
    public class Report_Export_ROB_SumyTran_Export_ROB_SumyTran : KMPRuntime.Report.TextOutputForm
    {
		private Export_ROB_SumyTran parent;
        public Report_Export_ROB_SumyTran_Export_ROB_SumyTran() {} 
        public Report_Export_ROB_SumyTran_Export_ROB_SumyTran(Export_ROB_SumyTran parent)
		{ this.parent = parent; }

		/// <summary>
		/// The grid is 39 columns by 1 line, because the last field starts at column 33 and is 6
		/// wide.
		/// </summary>
		protected override int[] GetSize()
		{ return new int[] { 39, 1 }; }

		/// <summary>
		/// record.Data must be an object array of at least four strings.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], HorizontalAlign.R);
			TextField(5, 0, 6, 1, (string)((object[])record.Data)[1], HorizontalAlign.R);
			TextField(12, 0, 20, 1, (string)((object[])record.Data)[2]);
			TextField(33, 0, 6, 1, (string)((object[])record.Data)[3], HorizontalAlign.R);
		}

		public override void Read()
        {
			// Read needs the constructor that takes a parent, because the parameterless one leaves
			// parent null.
			parent.tableROB_SumyTran.RokZap.Rok_String = TextRead(0, 0, 4, 1);
			parent.tableROB_SumyTran.NrZap_String = TextRead(5, 0, 6, 1);
			// The text is converted using the field's own format.
			parent.tableROB_SumyTran.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(12, 0, 20, 1), parent.tableROB_SumyTran.FenviVo.FormatSY_asortymentu_Z);
			parent.tableROB_SumyTran.LpZap_String = TextRead(33, 0, 6, 1);
        }
    }
}
