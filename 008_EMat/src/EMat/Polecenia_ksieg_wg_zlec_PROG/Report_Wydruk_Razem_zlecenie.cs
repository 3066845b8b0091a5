/*
 * Prints a per-order total from three data elements: a left-aligned 12-wide value at column 0 and
 * two 19-wide right-aligned amounts at columns 92 and 132.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;

namespace EMat.Polecenia_ksieg_wg_zlec_PROG
{

	/**WydrukCL 
	*/ 
	public class Report_Wydruk_Razem_zlecenie : KMPRuntime.Report.TextOutputForm
	{
		Wydruk parent;
		/**WydrukCL  konstruktor
		*/ 
		public Report_Wydruk_Razem_zlecenie()
		{
		}

		/**WydrukCL  konstruktor
		*/ 
		public Report_Wydruk_Razem_zlecenie(Wydruk parent)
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
			TextField(0, 0, 12, 1, ((string)(((object[])record.Data)[0])));

			TextField(92, 0, 19, 1, ((string)(((object[])record.Data)[1])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(132, 0, 19, 1, ((string)(((object[])record.Data)[2])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		}

		/**XREAD REPORT_READ 
		*/ 
		public override void Read()
		{
			// The order value is parsed with SyZlec's Zlecenie_Z format. The amounts go into
			// v_subs_WN_OPR and v_subs_WN_BIEZ, the same pair Report_Wydruk_Razem_subsyntetyka_1
			// reads into, so a later read overwrites an earlier one.
			parent.tableROB_Polec_ksieg_zlec.SyZlec.Zlecenie_Z = Language.ValStr(TextRead(0, 0, 12, 1), parent.tableROB_Polec_ksieg_zlec.SyZlec.FormatZlecenie_Z);
			parent.v_subs_WN_OPR.wartosc_String = TextRead(92, 0, 19, 1);
			parent.v_subs_WN_BIEZ.wartosc_String = TextRead(132, 0, 19, 1);

		}
	}
}
