using System.Windows.Forms;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;

namespace EMat.Kartoteka_zlecen_PROG
{
	/// <summary>
	/// One-line full-width header band; Data[0] is the only value printed.
	/// </summary>
	public class Report_Wydr_WAR_Naglowek_5: TextOutputForm
	{
		private Wydr_WAR parent;
 
		public Report_Wydr_WAR_Naglowek_5()
		: base ()
		{}

		public Report_Wydr_WAR_Naglowek_5(Wydr_WAR parent)
		: base ()
		{
			this.parent=parent;
		}

		protected override int[] GetSize() {return new int[]{272,1};}

		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,272,1,(string)((object[])record.Data)[0]);
		}

		/// <summary>
		/// Row 0 is parsed back into v_Nagl5 with that field's own format.
		/// </summary>
		public override void Read()
		{
			parent.parent.v_Nagl5.Linia_wydruku= Language.ValStr(TextRead(0,0,272,1),parent.parent.v_Nagl5.FormatLinia_wydruku);
		}
	}

}
