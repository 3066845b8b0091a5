/*
 * Prints four header rows from the record's object[] data and, in Read, copies them back. Each
 * row, 0 to 3, is read as text across all 272 columns and passed with its format to
 * Language.ValStr, and the result goes to v_Nagl1 through v_Nagl4 on the parent's own parent. Read
 * reaches these through parent, which only the Wydruk constructor sets.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.Zestaw_jalbetow_OLD
{
	public class Report_Wydruk_Naglowek_23 : TextOutputForm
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
			TextField(0,3,272,1,(string)((object[]) record.Data)[3]);
		}

		public override void Read()
		{
			parent.parent.v_Nagl1.Linia_wydruku = Language.ValStr(TextRead(0,0,272,1),parent.parent.v_Nagl1.FormatLinia_wydruku);
			parent.parent.v_Nagl2.Linia_wydruku = Language.ValStr(TextRead(0,1,272,1),parent.parent.v_Nagl2.FormatLinia_wydruku);
			parent.parent.v_Nagl3.Linia_wydruku = Language.ValStr(TextRead(0,2,272,1),parent.parent.v_Nagl3.FormatLinia_wydruku);
			parent.parent.v_Nagl4.Linia_wydruku = Language.ValStr(TextRead(0,3,272,1),parent.parent.v_Nagl4.FormatLinia_wydruku);
		}

		private Wydruk parent;

		public Report_Wydruk_Naglowek_23 ()
			: base ()
		{
		}

		public Report_Wydruk_Naglowek_23 (Wydruk parent)
			: base ()
		{
			this.parent = parent;
		}

	}
}
