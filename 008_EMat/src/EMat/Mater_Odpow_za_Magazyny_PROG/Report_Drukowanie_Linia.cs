/*
 * Single-row, 272-column detail line showing one warehouse assignment in six fixed-position
 * fields. Generate expects record.Data to be an object array of at least six strings, placed left
 * to right. Read does the reverse, pulling each field's text back into the parent's table columns
 * from the same coordinates.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Mater_Odpow_za_Magazyny_PROG
{
	public class Report_Drukowanie_Linia : TextOutputForm
	{
		private Drukowanie parent;
		public Report_Drukowanie_Linia()
		{
		}

		public Report_Drukowanie_Linia(Drukowanie parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			int[] size = new int[2];

			/* width */
			size[0] = 272;
			/* height */
			size[1] = 1;
			return size;

		}

		protected override void Generate(OutputRecord record)
		{
			// Fields 0 and 1 are centered. For example, the value at x=1 with width 3 fills
			// columns 1 to 3, leaving column 4 free before the next field at x=5.
			this.TextField(1, 0,  3, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Center);
			this.TextField(5, 0,  2, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Center);
			this.TextField(9, 0,  10, 1, (string)((object[])record.Data)[2]);
			this.TextField(20, 0,  30, 1, (string)((object[])record.Data)[3]);
			this.TextField(51, 0,  7, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Center);
			this.TextField(60, 0,  30, 1, (string)((object[])record.Data)[5]);
		}

		public override void Read()
		{
			parent.tableSModMag.SyZak.SY_zakladu_Z_String =TextRead(1, 0,  3, 1);
			parent.tableSModMag.SyMag.SY_magazynu_Z_String =TextRead(5, 0,  2, 1);
			// Text columns go through Language.ValStr with the target's own format, while the two
			// code columns and the account column are assigned as raw strings.
			parent.tableSModMag.Operator.Operator = Language.ValStr(TextRead(9, 0,  10, 1), parent.tableSModMag.Operator.FormatOperator);
			parent.tableADM_Operator_WYKAZLink6.Nazwa_operatora = Language.ValStr(TextRead(20, 0,  30, 1), parent.tableADM_Operator_WYKAZLink6.FormatNazwa_operatora);
			parent.tableSModMag.SyBranz.Konto_anal__String =TextRead(51, 0,  7, 1);
			parent.tableSBranzLink11.Nazwa.nazwa = Language.ValStr(TextRead(60, 0,  30, 1), parent.tableSBranzLink11.Nazwa.Formatnazwa);
		}
	}
}
