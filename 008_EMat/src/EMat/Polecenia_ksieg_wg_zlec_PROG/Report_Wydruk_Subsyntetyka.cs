/*
 * Prints a subsynthetic heading line from three data elements. It puts the fixed label in columns
 * 0 to 11, the synthetic and subsynthetic numbers at columns 13 and 17 with a slash at 16, and the
 * 30-wide account name at column 22.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;

namespace EMat.Polecenia_ksieg_wg_zlec_PROG
{

	/**WydrukCL 
	*/ 
	public class Report_Wydruk_Subsyntetyka : KMPRuntime.Report.TextOutputForm
	{
		Wydruk parent;
		/**WydrukCL  konstruktor
		*/ 
		public Report_Wydruk_Subsyntetyka()
		{
		}

		/**WydrukCL  konstruktor
		*/ 
		public Report_Wydruk_Subsyntetyka(Wydruk parent)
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
			TextField(0, 0, 12, 1, "Subsyntetyka");

			// Column 12 is left blank between the label and the first number.
			TextField(13, 0, 3, 1, ((string)(((object[])record.Data)[0])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(16, 0, 1, 1, "/");
			TextField(17, 0, 4, 1, ((string)(((object[])record.Data)[1])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(22, 0, 30, 1, ((string)(((object[])record.Data)[2])));
		}

		/**XREAD REPORT_READ 
		*/ 
		public override void Read()
		{
			// Reads from the shifted columns 13, 17 and 22 rather than the positions used by the
			// total lines. The values go into the same three fields as
			// Report_Wydruk_Razem_subsyntetyka_1.
			parent.tableROB_Polec_ksieg_zlec.MPK1.Konto_synt__String = TextRead(13, 0, 3, 1);
			parent.tableROB_Polec_ksieg_zlec.MPK2.Konto_subs__String = TextRead(17, 0, 4, 1);
			parent.viewMagicTPKLink34.NzKonta = Language.ValStr(TextRead(22, 0, 30, 1), parent.viewMagicTPKLink34.FormatNzKonta);

		}
	}
}
