/*
 * Prints one 272-column subtotal row whose "Razem zakład" label ends at column 157. The
 * three-character zakład code is right-aligned in 159–161, so its colon at 162 lines up with the
 * magazyn row, and two 19-wide amounts follow at 179 and 199. Read copies the code into
 * tableDokoper.SyZak and the amounts into v_Prz_ZAK and v_Roz_ZAK.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Windows.Forms;
using LannoDex;
namespace EMat.Dziennik_glowny_PROG
{
	public class Report_Symbol_Zlec_Razem_zakl_1 : TextOutputForm
	{
		private Symbol_Zlec parent;
		public Report_Symbol_Zlec_Razem_zakl_1() : base()
		{}
		public Report_Symbol_Zlec_Razem_zakl_1(Symbol_Zlec parent)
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
			TextField(146,0,12,1,"Razem zakład");
			TextField(159,0,3,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(162,0,1,1,":");
			TextField(179,0,19,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(199,0,19,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.RIGHT);
		}
		public override void Read()
		{
			parent.tableDokoper.SyZak.SY_zakladu_Z_String = TextRead(159,0,3,1);
			parent.v_Prz_ZAK.wartosc_String = TextRead(179,0,19,1);
			parent.v_Roz_ZAK.wartosc_String = TextRead(199,0,19,1);
		}
		
	}
}
