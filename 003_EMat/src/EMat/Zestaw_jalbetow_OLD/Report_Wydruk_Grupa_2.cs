/*
 * Prints one full-width text row: Generate places the first string of the record's object[] data
 * in columns 0 to 271 of the single row in the {272,1} size from GetSize. Read is empty, so
 * nothing is copied back.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.Zestaw_jalbetow_OLD
{
	public class Report_Wydruk_Grupa_2 : TextOutputForm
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
		}

		private Wydruk parent;

		public Report_Wydruk_Grupa_2 ()
			: base ()
		{
		}

		public Report_Wydruk_Grupa_2 (Wydruk parent)
			: base ()
		{
			this.parent = parent;
		}

	}
}
