/*
 * Prints a subsynthetic total line: the synthetic and subsynthetic numbers at columns 0 and 4
 * joined by a slash, an account name at column 17, and amounts at columns 92 and 132. Read
 * restores all five values, parsing the name with viewMagicTPKLink34's format and storing the
 * amounts in v_subs_WN_OPR and v_subs_WN_BIEZ.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;

namespace EMat.Polecenia_ksieg_wg_zlec_PROG
{

	/**WydrukCL 
	*/ 
	public class Report_Wydruk_Razem_subsyntetyka_1 : KMPRuntime.Report.TextOutputForm
	{
		Wydruk parent;
		/**WydrukCL  konstruktor
		*/ 
		public Report_Wydruk_Razem_subsyntetyka_1()
		{
		}

		/**WydrukCL  konstruktor
		*/ 
		public Report_Wydruk_Razem_subsyntetyka_1(Wydruk parent)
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
			// Five data elements are expected. Columns 8 to 16 stay empty because there is no
			// third account piece here.
			TextField(0, 0, 3, 1, ((string)(((object[])record.Data)[0])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(3, 0, 1, 1, "/");
			TextField(4, 0, 4, 1, ((string)(((object[])record.Data)[1])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(17, 0, 30, 1, ((string)(((object[])record.Data)[2])));

			TextField(92, 0, 19, 1, ((string)(((object[])record.Data)[3])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(132, 0, 19, 1, ((string)(((object[])record.Data)[4])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		}

		/**XREAD REPORT_READ 
		*/ 
		public override void Read()
		{
			parent.tableROB_Polec_ksieg_zlec.MPK1.Konto_synt__String = TextRead(0, 0, 3, 1);
			parent.tableROB_Polec_ksieg_zlec.MPK2.Konto_subs__String = TextRead(4, 0, 4, 1);
			// Report_Wydruk_Subsyntetyka reads its name into this same field, so whichever record
			// is read last sets it.
			parent.viewMagicTPKLink34.NzKonta = Language.ValStr(TextRead(17, 0, 30, 1), parent.viewMagicTPKLink34.FormatNzKonta);
			parent.v_subs_WN_OPR.wartosc_String = TextRead(92, 0, 19, 1);
			parent.v_subs_WN_BIEZ.wartosc_String = TextRead(132, 0, 19, 1);

		}
	}
}
