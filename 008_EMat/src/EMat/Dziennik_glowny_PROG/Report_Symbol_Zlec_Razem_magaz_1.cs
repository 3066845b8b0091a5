/*
 * Prints one 272-column subtotal row: a "Razem magazyn" label, then the two-character magazyn code
 * right-aligned in columns 160–161 and a colon at 162. Two 19-wide amounts follow at 179 and 199,
 * lining up with the document-line amounts. Read takes the code and both amounts back into
 * tableDokoper.SyMag, v_Prz_MAG and v_Roz_MAG.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Windows.Forms;
using LannoDex;
namespace EMat.Dziennik_glowny_PROG
{
	public class Report_Symbol_Zlec_Razem_magaz_1 : TextOutputForm
	{
		private Symbol_Zlec parent;
		public Report_Symbol_Zlec_Razem_magaz_1() : base()
		{}
		public Report_Symbol_Zlec_Razem_magaz_1(Symbol_Zlec parent)
		: base()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]{ 272,1 };
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(146,0,13,1,"Razem magazyn");
			TextField(160,0,2,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(162,0,1,1,":");
			TextField(179,0,19,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(199,0,19,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.RIGHT);
		}
		public override void Read()
		{
			parent.tableDokoper.SyMag.SY_magazynu_Z_String = TextRead(160,0,2,1);
			parent.v_Prz_MAG.wartosc_String = TextRead(179,0,19,1);
			parent.v_Roz_MAG.wartosc_String = TextRead(199,0,19,1);
		}
		
	}
}
