/*
 * Prints the label for the plant total, followed by a 3-wide right-aligned value at column 53.
 * Read returns that value to the Partner analytic account string of tableROB_Kat_zlec_prod_.
 */
using System.Windows.Forms;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;

namespace EMat.Kartoteka_zlecen_PROG
{
	public class Report_Wydr_WAR_Razem_zaklad: TextOutputForm
	{
		private Wydr_WAR parent;
 
		public Report_Wydr_WAR_Razem_zaklad()
		: base ()
		{}

		public Report_Wydr_WAR_Razem_zaklad(Wydr_WAR parent)
		: base ()
		{
			this.parent=parent;
		}

		protected override int[] GetSize() {return new int[]{272,1};}

		protected override void Generate(OutputRecord record)
		{
			TextField(26,0,26,1,"Razem zlecenia w zakładzie");
			TextField(53,0,3,1,(string)((object[])record.Data)[0],HorizontalAlign.Right);
		}

		public override void Read()
		{
			parent.tableROB_Kat_zlec_prod_.Partner.Konto_anal__String= TextRead(53,0,3,1);
		}
	}

}
