/*
 * Prints a single full-width line from Data[0]. Read is empty, so this block writes nothing back
 * into program fields.
 */
using System.Windows.Forms;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;

namespace EMat.Kartoteka_zlecen_PROG
{
	public class Report_Wydr_WAR_Rozdziel: TextOutputForm
	{
		private Wydr_WAR parent;
 
		public Report_Wydr_WAR_Rozdziel()
		: base ()
		{}

		public Report_Wydr_WAR_Rozdziel(Wydr_WAR parent)
		: base ()
		{
			this.parent=parent;
		}

		protected override int[] GetSize() {return new int[]{272,1};}

		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,272,1,(string)((object[])record.Data)[0]);
		}

		public override void Read()
		{
		}
	}

}
