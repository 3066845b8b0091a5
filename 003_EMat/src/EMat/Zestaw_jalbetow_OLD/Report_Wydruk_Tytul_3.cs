/*
 * Prints a four-row title block. Data[0] to Data[2] fill three full-width lines, and the fourth
 * row holds the literal "EMWU-" followed by Data[3] in columns 5 to 7, Data[4] in 11 to 60 and
 * Data[5] in 63 to 131. Read is empty, so the title is print-only.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.Zestaw_jalbetow_OLD
{
	public class Report_Wydruk_Tytul_3 : TextOutputForm
	{

		protected override int[] GetSize() 
		{
			int[] size = new int[] {272,4};
			return size;
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,272,1,(string)((object[]) record.Data)[0]);
			TextField(0,1,272,1,(string)((object[]) record.Data)[1]);
			TextField(0,2,272,1,(string)((object[]) record.Data)[2]);
			TextField(0,3,5,1,"EMWU-");
			TextField(5	,3,3	,1,(string)((object[]) record.Data)[3]);
			TextField(11	,3,50	,1,(string)((object[]) record.Data)[4]);
			TextField(63	,3,69	,1,(string)((object[]) record.Data)[5]);
		}

		public override void Read()
		{
		}

		private Wydruk parent;

		public Report_Wydruk_Tytul_3 ()
			: base ()
		{
		}

		public Report_Wydruk_Tytul_3 (Wydruk parent)
			: base ()
		{
			this.parent = parent;
		}

	}
}
