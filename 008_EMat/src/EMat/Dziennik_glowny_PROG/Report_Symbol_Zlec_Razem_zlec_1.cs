/*
 * Prints one 272-column subtotal row labelled "Razem zlecenie". It shows the zakład code and the
 * zlecenie text separated by a slash, then the two 19-wide amounts at 179 and 199. Read writes the
 * code, the zlecenie and both amounts back into the parent.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Windows.Forms;
using LannoDex;
namespace EMat.Dziennik_glowny_PROG
{
	public class Report_Symbol_Zlec_Razem_zlec_1 : TextOutputForm
	{
		private Symbol_Zlec parent;
		public Report_Symbol_Zlec_Razem_zlec_1() : base()
		{}
		public Report_Symbol_Zlec_Razem_zlec_1(Symbol_Zlec parent)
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
			TextField(146,0,14,1,"Razem zlecenie");
			TextField(161,0,3,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(164,0,1,1,"/");
			// The field runs 12 columns from 165 and ends at 177, where the colon sits. That is
			// narrower than the 15 columns the document line gives the zlecenie.
			TextField(165,0,12,1,(string)((object[])record.Data)[1]);
			TextField(177,0,1,1,":");
			TextField(179,0,19,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(199,0,19,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.RIGHT);
		}
		public override void Read()
		{
			parent.tableDokoper.SyZak.SY_zakladu_Z_String = TextRead(161,0,3,1);
			// The zlecenie goes through Language.ValStr with FormatZlecenie_Z; the other three
			// values use their _String setters.
			parent.tableDokoper.SyZlec.Zlecenie_Z = Language.ValStr(TextRead(165,0,12,1),parent.tableDokoper.SyZlec.FormatZlecenie_Z);
			parent.v_Prz_ZLEC.wartosc_String = TextRead(179,0,19,1);
			parent.v_Roz_ZLEC.wartosc_String = TextRead(199,0,19,1);
		}
		
	}
}
