/*
 * Prints three full-width lines taken from record.Data in order. Read is empty, so nothing from
 * this block flows back into program fields.
 */
using System.Windows.Forms;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;

namespace EMat.Kartoteka_zlecen_PROG
{
	public class Report_Wydr_WAR_Przerawanie_wydruku: TextOutputForm
	{
		private Wydr_WAR parent;
 
		public Report_Wydr_WAR_Przerawanie_wydruku()
		: base ()
		{}

		public Report_Wydr_WAR_Przerawanie_wydruku(Wydr_WAR parent)
		: base ()
		{
			this.parent=parent;
		}

		protected override int[] GetSize() {return new int[]{272,3};}

		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,272,1,(string)((object[])record.Data)[0]);
			TextField(0,1,272,1,(string)((object[])record.Data)[1]);
			TextField(0,2,272,1,(string)((object[])record.Data)[2]);
		}

		public override void Read()
		{
		}
	}

}
