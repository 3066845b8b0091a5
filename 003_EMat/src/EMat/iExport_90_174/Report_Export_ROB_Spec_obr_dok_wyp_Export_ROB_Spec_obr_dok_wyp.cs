/*
 * Lays out one record as a single fixed-width text line and parses such a line back into table
 * fields. Generate writes eight string values at fixed columns, and Read reads the same column
 * spans into the parent's table. Generate and Read must keep identical column positions and
 * widths, or read values shift into the wrong fields.
 */
using System.Windows.Forms;
using KMPRuntime.Report;

namespace EMat.iExport_90_174
{
	public class Report_Export_ROB_Spec_obr_dok_wyp_Export_ROB_Spec_obr_dok_wyp : TextOutputForm
	{
		/// <summary>
		/// Read dereferences this, so only instances built with the parent constructor can read.
		/// </summary>
		private Export_ROB_Spec_obr_dok_wyp parent;
		public Report_Export_ROB_Spec_obr_dok_wyp_Export_ROB_Spec_obr_dok_wyp()
		{
		}

		public Report_Export_ROB_Spec_obr_dok_wyp_Export_ROB_Spec_obr_dok_wyp(Export_ROB_Spec_obr_dok_wyp parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// Width 85 equals the last field's end, 78 + 7.
			return new int[] { 85, 1 };
		}

		protected override void Generate(OutputRecord record)
		{
			// record.Data must be an object array of at least eight strings; each field starts one
			// column after the previous ends, e.g. 0+3 leaves column 3 blank before 4.
			TextField(0, 0, 3, 1, (string) ((object []) record.Data) [0], TextOutputForm.HorizontalAlign.Right);
			TextField(4, 0, 7, 1, (string) ((object []) record.Data) [1], TextOutputForm.HorizontalAlign.Right);
			TextField(12, 0, 3, 1, (string) ((object []) record.Data) [2]);
			TextField(16, 0, 1, 1, (string) ((object []) record.Data) [3]);
			TextField(18, 0, 19, 1, (string) ((object []) record.Data) [4], TextOutputForm.HorizontalAlign.Right);
			TextField(38, 0, 19, 1, (string) ((object []) record.Data) [5], TextOutputForm.HorizontalAlign.Right);
			TextField(58, 0, 19, 1, (string) ((object []) record.Data) [6], TextOutputForm.HorizontalAlign.Right);
			TextField(78, 0, 7, 1, (string) ((object []) record.Data) [7], TextOutputForm.HorizontalAlign.Right);
		}

		public override void Read()
		{
			parent.tableROB_Spec_obr_dok_wyp.SyZak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
			parent.tableROB_Spec_obr_dok_wyp.SyStan.Konto_anal__String = TextRead(4, 0, 7, 1);
			// Only this field and the next are converted to numbers with the table's format; the
			// rest are assigned as text.
			parent.tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(12, 0, 3, 1), parent.tableROB_Spec_obr_dok_wyp.SyDok.FormatSY_dokumentu_Z);
			parent.tableROB_Spec_obr_dok_wyp.PrzychRozch = KMPRuntime.Lang.Language.ValStr(TextRead(16, 0, 1, 1), parent.tableROB_Spec_obr_dok_wyp.FormatPrzychRozch);
			parent.tableROB_Spec_obr_dok_wyp.OPR.wartosc_String = TextRead(18, 0, 19, 1);
			parent.tableROB_Spec_obr_dok_wyp.BIEZ.wartosc_String = TextRead(38, 0, 19, 1);
			parent.tableROB_Spec_obr_dok_wyp.BO.wartosc_String = TextRead(58, 0, 19, 1);
			parent.tableROB_Spec_obr_dok_wyp.SyMOd.Konto_anal__String = TextRead(78, 0, 7, 1);
		}
	}
}
