/*
 * Prints one full-width header row from Data[0]. Read takes that row back over all 272 columns,
 * passes it with its format to Language.ValStr and stores the result in v_Nagl5 on the parent's
 * parent.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.Zestaw_jalbetow_OLD
{
	public class Report_Wydruk_Naglowek_5_25 : TextOutputForm
	{

		protected override int[] GetSize() 
		{
			int[] size = new int[] {272,1};
			return size;
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,272,1,(string)((object[]) record.Data)[0]);
		}

		public override void Read()
		{
			parent.parent.v_Nagl5.Linia_wydruku = Language.ValStr(TextRead(0,0,272,1),parent.parent.v_Nagl5.FormatLinia_wydruku);
		}

		private Wydruk parent;

		public Report_Wydruk_Naglowek_5_25 ()
			: base ()
		{
		}

		public Report_Wydruk_Naglowek_5_25 (Wydruk parent)
			: base ()
		{
			this.parent = parent;
		}

	}
}
