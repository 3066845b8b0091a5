/*
 * Lays out one total line. It holds a three-part account number as right-aligned pieces of widths
 * 3, 4 and 7 separated by slashes, a 30-wide text at column 17, and two 19-wide right-aligned
 * amounts at columns 92 and 132. Read copies the account pieces and the two amounts back into the
 * parent's table and into v_anal_WN_OPR and v_anal_WN_BIEZ.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;

namespace EMat.Polecenia_ksieg_wg_zlec_PROG
{

	/**WydrukCL 
	*/ 
	public class Report_Wydruk_Razem_analityka : KMPRuntime.Report.TextOutputForm
	{
		Wydruk parent;
		/**WydrukCL  konstruktor
		*/ 
		public Report_Wydruk_Razem_analityka()
		{
		}

		/**WydrukCL  konstruktor
		*/ 
		public Report_Wydruk_Razem_analityka(Wydruk parent)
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
			// Data must hold six strings in this order. For example, element 0 fills columns 0 to
			// 2 and element 2 fills columns 9 to 15, which leaves column 16 blank.
			TextField(0, 0, 3, 1, ((string)(((object[])record.Data)[0])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(3, 0, 1, 1, "/");
			TextField(4, 0, 4, 1, ((string)(((object[])record.Data)[1])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(8, 0, 1, 1, "/");
			TextField(9, 0, 7, 1, ((string)(((object[])record.Data)[2])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(17, 0, 30, 1, ((string)(((object[])record.Data)[3])));

			TextField(92, 0, 19, 1, ((string)(((object[])record.Data)[4])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(132, 0, 19, 1, ((string)(((object[])record.Data)[5])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		}

		/**XREAD REPORT_READ 
		*/ 
		public override void Read()
		{
			// The 30-wide text at column 17 is not read back, so only five of the six printed
			// values return to the parent.
			parent.tableROB_Polec_ksieg_zlec.MPK1.Konto_synt__String = TextRead(0, 0, 3, 1);
			parent.tableROB_Polec_ksieg_zlec.MPK2.Konto_subs__String = TextRead(4, 0, 4, 1);
			parent.tableROB_Polec_ksieg_zlec.MPK3.Konto_anal__String = TextRead(9, 0, 7, 1);
			parent.v_anal_WN_OPR.wartosc_String = TextRead(92, 0, 19, 1);
			parent.v_anal_WN_BIEZ.wartosc_String = TextRead(132, 0, 19, 1);

		}
	}
}
