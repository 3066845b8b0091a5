using System.Windows.Forms;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;

namespace EMat.Kartoteka_zlecen_PROG
{
	public class Report_Wydr_WAR_Naglowek: TextOutputForm
	{
		private Wydr_WAR parent;
 
		public Report_Wydr_WAR_Naglowek()
		: base ()
		{}

		public Report_Wydr_WAR_Naglowek(Wydr_WAR parent)
		: base ()
		{
			this.parent=parent;
		}

		/// <summary>
		/// Width 272 and four rows, matching rows 0 to 3 written in Generate.
		/// </summary>
		protected override int[] GetSize() {return new int[]{272,4};}

		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,272,1,(string)((object[])record.Data)[0]);
			TextField(0,1,272,1,(string)((object[])record.Data)[1]);
			TextField(0,2,272,1,(string)((object[])record.Data)[2]);
			TextField(0,3,272,1,(string)((object[])record.Data)[3]);
		}

		public override void Read()
		{
			// Row 0 maps to v_Nagl1, and so on down to row 3 into v_Nagl4.
			parent.parent.v_Nagl1.Linia_wydruku= Language.ValStr(TextRead(0,0,272,1),parent.parent.v_Nagl1.FormatLinia_wydruku);
			parent.parent.v_Nagl2.Linia_wydruku= Language.ValStr(TextRead(0,1,272,1),parent.parent.v_Nagl2.FormatLinia_wydruku);
			parent.parent.v_Nagl3.Linia_wydruku= Language.ValStr(TextRead(0,2,272,1),parent.parent.v_Nagl3.FormatLinia_wydruku);
			parent.parent.v_Nagl4.Linia_wydruku= Language.ValStr(TextRead(0,3,272,1),parent.parent.v_Nagl4.FormatLinia_wydruku);
		}
	}

}
