/*
 * Prints the four-row closing block: full-width lines in rows 0, 2 and 3, and in row 1 a fixed
 * label with two right-aligned totals. These totals sit at columns 179 and 199, the same columns
 * the per-level total lines use.
 */
using System.Data.Common;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using MelvoNia;

namespace EMat.Dziennik_glowny_PROG
{
	public class Report_Konta_MPK_Koniec_wydruku : TextOutputForm
	{
		private Konta_MPK parent;
		public Report_Konta_MPK_Koniec_wydruku()
		{
		}
		public Report_Konta_MPK_Koniec_wydruku(Konta_MPK parent) : base()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {
			272,
			4
			};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)record.Data[0]);
			TextField(155, 1, 11, 1,  "O g ó ł e m");
			TextField(168, 1, 7, 1,  "wydruk:");
			TextField(179, 1, 19, 1, (string)record.Data[1],
				TextOutputForm.HorizontalAlign.RIGHT);
			TextField(199, 1, 19, 1, (string)record.Data[2],
				TextOutputForm.HorizontalAlign.RIGHT);
			TextField(0, 2, 272, 1, (string)record.Data[3]);
			TextField(0, 3, 272, 1, (string)record.Data[4]);
		}
	
		public override void Read()
		{
			// The row 1 totals go back into the parent's v_Roz_WYDR_1 and v_Roz_WYDR. The row 3
			// text goes to v_Nagl_6 on the parent's own parent, so parent.parent must be set.
			parent.v_Roz_WYDR_1.wartosc_String = TextRead(179, 1, 19, 1);
			parent.v_Roz_WYDR.wartosc_String = TextRead(199, 1, 19, 1);
			parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
		}
		
	}
}
