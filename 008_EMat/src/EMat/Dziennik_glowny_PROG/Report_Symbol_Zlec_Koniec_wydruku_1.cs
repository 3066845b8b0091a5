/*
 * Prints the closing block of the listing: four rows of 272 columns. Rows 0, 2 and 3 are
 * full-width lines from the record. Row 1 holds the "O g ó ł e m" and "wydruk:" labels and the two
 * report totals, placed in the 179 and 199 columns the document lines use.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Windows.Forms;
using LannoDex;
namespace EMat.Dziennik_glowny_PROG
{
	public class Report_Symbol_Zlec_Koniec_wydruku_1 : TextOutputForm
	{
		private Symbol_Zlec parent;
		public Report_Symbol_Zlec_Koniec_wydruku_1() : base()
		{}
		public Report_Symbol_Zlec_Koniec_wydruku_1(Symbol_Zlec parent)
		: base()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]{ 272,4 };
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,272,1,(string)((object[])record.Data)[0]);
			TextField(146,1,11,1,"O g ó ł e m");
			TextField(160,1,7,1,"wydruk:");
			TextField(179,1,19,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(199,1,19,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(0,2,272,1,(string)((object[])record.Data)[3]);
			TextField(0,3,272,1,(string)((object[])record.Data)[4]);
		}
		public override void Read()
		{
			parent.v_Prz_WYDR.wartosc_String = TextRead(179,1,19,1);
			parent.v_Roz_WYDR.wartosc_String = TextRead(199,1,19,1);
			// Row 3 is read into a field of the parent's own parent, not of Symbol_Zlec itself.
			// Rows 0 and 2 are not read back.
			parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0,3,272,1),parent.parent.v_Nagl_6.FormatLinia_wydruku);
		}
		
	}
}
