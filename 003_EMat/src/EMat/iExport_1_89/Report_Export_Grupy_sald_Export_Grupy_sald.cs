/*
 * Lays out one 39-column text line for a Grupy_sald record. Generate writes three strings from the
 * record's object array, and Read parses the same columns back into the parent's table fields, so
 * both must keep matching positions and widths.
 */
using KMPRuntime.Report;
using KMPRuntime.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;

namespace EMat.iExport_1_89
{
	public class Report_Export_Grupy_sald_Export_Grupy_sald : TextOutputForm
	{
		private Export_Grupy_sald parent;

		public Report_Export_Grupy_sald_Export_Grupy_sald()
			: base()
		{
		}
		
		public Report_Export_Grupy_sald_Export_Grupy_sald(Export_Grupy_sald @parent)
			: base()
		{
			this.parent = @parent;
		}
		

		protected override int[] GetSize()
		{
			// 39 wide and 1 high: 3 + 1 gap + 30 + 1 gap + 4 = 39.
			return new int[] { 39, 1 };
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 3, 1, (string)((object[])record.Data)[0]);
			TextField(4, 0, 30, 1, (string)((object[])record.Data)[1]);
			TextField(35, 0, 4, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
		}

		public override void Read()
		{
			// Read needs the parent set by the second constructor, because the parameterless one
			// leaves it null.
			parent.tableGrupy_sald.Symbol.Symb_GRZ = Language.ValStr(TextRead(0, 0, 3, 1), parent.tableGrupy_sald.Symbol.FormatSymb_GRZ);
			parent.tableGrupy_sald.Nazwa.NZ_konta = Language.ValStr(TextRead(4, 0, 30, 1), parent.tableGrupy_sald.Nazwa.FormatNZ_konta);
			// This field is stored raw, without the ValStr formatting applied to the other two.
			parent.tableGrupy_sald.Nr_pomocniczy.Konto_subs__String = TextRead(35, 0, 4, 1);
		}
		
	}

}
