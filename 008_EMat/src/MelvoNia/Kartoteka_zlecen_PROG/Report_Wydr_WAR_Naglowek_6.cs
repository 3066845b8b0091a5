using System.Windows.Forms;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;

namespace EMat.Kartoteka_zlecen_PROG
{
	/// <summary>
	/// One-line full-width header band printing Data[0]; its text comes from whoever appends it.
	/// </summary>
	public class Report_Wydr_WAR_Naglowek_6: TextOutputForm
	{
		private Wydr_WAR parent;
 
		public Report_Wydr_WAR_Naglowek_6()
		: base ()
		{}

		public Report_Wydr_WAR_Naglowek_6(Wydr_WAR parent)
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
		/// Row 0 is read back into v_Nagl6, the same field the continuation header and the end band
		/// also fill.
		/// </summary>
		public override void Read()
		{
			parent.parent.v_Nagl6.Linia_wydruku= Language.ValStr(TextRead(0,0,272,1),parent.parent.v_Nagl6.FormatLinia_wydruku);
		}
	}

}
