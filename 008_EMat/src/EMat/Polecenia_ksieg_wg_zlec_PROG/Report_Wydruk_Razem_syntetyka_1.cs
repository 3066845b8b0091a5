/*
 * Prints the synthetic-account total line from four data elements. It places the 3-wide account
 * number at column 0, a 30-wide name at column 17, and two right-aligned 19-wide amounts at
 * columns 92 and 132. Read writes them back to MPK1, viewMagicTPKLink29.NzKonta, v_synt_WN_OPR and
 * v_synt_WN_BIEZ.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;

namespace EMat.Polecenia_ksieg_wg_zlec_PROG
{

	/**WydrukCL 
	*/ 
	public class Report_Wydruk_Razem_syntetyka_1 : KMPRuntime.Report.TextOutputForm
	{
		Wydruk parent;
		/**WydrukCL  konstruktor
		*/ 
		public Report_Wydruk_Razem_syntetyka_1()
		{
		}

		/**WydrukCL  konstruktor
		*/ 
		public Report_Wydruk_Razem_syntetyka_1(Wydruk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{

			int[] result = {272, 1};
			return result;

		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			TextField(0, 0, 3, 1, ((string)(((object[])record.Data)[0])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(17, 0, 30, 1, ((string)(((object[])record.Data)[1])));

			TextField(92, 0, 19, 1, ((string)(((object[])record.Data)[2])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(132, 0, 19, 1, ((string)(((object[])record.Data)[3])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		}

		/**XREAD REPORT_READ 
		*/ 
		public override void Read()
		{
			parent.tableROB_Polec_ksieg_zlec.MPK1.Konto_synt__String = TextRead(0, 0, 3, 1);
			// The name is parsed with viewMagicTPKLink29's own format, whereas the subsynthetic
			// forms use viewMagicTPKLink34.
			parent.viewMagicTPKLink29.NzKonta = Language.ValStr(TextRead(17, 0, 30, 1), parent.viewMagicTPKLink29.FormatNzKonta);
			parent.v_synt_WN_OPR.wartosc_String = TextRead(92, 0, 19, 1);
			parent.v_synt_WN_BIEZ.wartosc_String = TextRead(132, 0, 19, 1);

		}
	}
}
