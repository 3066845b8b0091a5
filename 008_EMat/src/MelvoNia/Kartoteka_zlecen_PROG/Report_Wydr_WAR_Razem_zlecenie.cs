/*
 * Prints the per-order total row: a label, a 15-wide order symbol at column 41, and three 19-wide
 * right-aligned amounts at columns 77, 97 and 117. These amounts line up with the detail rows.
 * Read parses the order symbol back with its format. It stores the first and third amounts in
 * v_zlec_BO_WAR and v_zlec_BIEZ_WAR.
 */
using System.Windows.Forms;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;

namespace EMat.Kartoteka_zlecen_PROG
{
	public class Report_Wydr_WAR_Razem_zlecenie: TextOutputForm
	{
		private Wydr_WAR parent;
 
		public Report_Wydr_WAR_Razem_zlecenie()
		: base ()
		{}

		public Report_Wydr_WAR_Razem_zlecenie(Wydr_WAR parent)
		: base ()
		{
			this.parent=parent;
		}

		protected override int[] GetSize() {return new int[]{272,1};}

		protected override void Generate(OutputRecord record)
		{
			TextField(26,0,14,1,"Razem zlecenie");
			TextField(41,0,15,1,(string)((object[])record.Data)[0]);
			TextField(77,0,19,1,(string)((object[])record.Data)[1],HorizontalAlign.Right);
			TextField(97,0,19,1,(string)((object[])record.Data)[2],HorizontalAlign.Right);
			TextField(117,0,19,1,(string)((object[])record.Data)[3],HorizontalAlign.Right);
		}

		public override void Read()
		{
			parent.tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z= Language.ValStr(TextRead(41,0,15,1),parent.tableROB_Kat_zlec_prod_.SyZlec.FormatZlecenie_Z);
			parent.v_zlec_BO_WAR.wartosc_String= TextRead(77,0,19,1);
			parent.v_zlec_BIEZ_WAR.wartosc_String= TextRead(117,0,19,1);
		}
	}

}
