/*
 * Prints three full-width text rows from Data[0], Data[1] and Data[2], one per row of the {272,3}
 * size from GetSize. Read is empty, so these rows are print-only.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.Zestaw_jalbetow_OLD
{
	public class Report_Wydruk_Magazyn_7 : TextOutputForm
	{

		protected override int[] GetSize() 
		{
			int[] size = new int[] {272,3};
			return size;
		}

		protected override void Generate(OutputRecord record)
		{
			// Data must hold at least three strings; a shorter array throws
			// IndexOutOfRangeException and a non-string element throws InvalidCastException.
			TextField(0,0,272,1,(string)((object[]) record.Data)[0]);
			TextField(0,1,272,1,(string)((object[]) record.Data)[1]);
			TextField(0,2,272,1,(string)((object[]) record.Data)[2]);
		}

		public override void Read()
		{
		}

		private Wydruk parent;

		public Report_Wydruk_Magazyn_7 ()
			: base ()
		{
		}

		public Report_Wydruk_Magazyn_7 (Wydruk parent)
			: base ()
		{
			this.parent = parent;
		}

	}
}
