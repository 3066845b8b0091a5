/*
 * Lays out one report row per removed item across 272 columns. Generate places fourteen strings
 * from the record's object array at fixed offsets, with a dot after the right-aligned counter.
 * Read parses the same offsets back into the parent's variables and the tableFenteren fields. The
 * offsets in Read must match Generate, otherwise values are read from the wrong columns.
 */
using System.Threading;
using System.Timers;
using System.Windows.Forms;
using Timer = System.Timers.Timer;
using EMat.AllPrograms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat;


namespace EMat.Usuwanie_indeksow_asort_PROG
{
	public class Report_X_Usuwanie_Linia_1 : KMPRuntime.Report.TextOutputForm
	{
		private X_Usuwanie parent;

		public Report_X_Usuwanie_Linia_1() {}

		public Report_X_Usuwanie_Linia_1(X_Usuwanie parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize() {
			int[] size = new int[2];
      size[0] = 272;
      size[1] = 1;
      return size;
		}

		/// <summary>
		/// Each record.Data item is cast to string, so a non-string item throws
		/// InvalidCastException, and an array shorter than 14 throws IndexOutOfRangeException.
		/// Items 0, 8, 9 and 13 are right-aligned within their widths.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			base.TextField(0, 0, 5, 1, (string)(((object[])record.Data)[0]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
			// Column 5 holds the fixed dot, so a counter of 12 prints as "   12." across columns 0
			// to 5.
			base.TextField(5, 0, 1, 1, ".");
			base.TextField(7, 0, 25, 1, (string)(((object[])record.Data)[1]));
			base.TextField(33, 0, 40, 1, (string)(((object[])record.Data)[2]));
			base.TextField(74, 0, 6, 1, (string)(((object[])record.Data)[3]));
			base.TextField(81, 0, 3, 1, (string)(((object[])record.Data)[4]));
			base.TextField(85, 0, 10, 1, (string)(((object[])record.Data)[5]));
			base.TextField(96, 0, 15, 1, (string)(((object[])record.Data)[6]));
			base.TextField(112, 0, 5, 1, (string)(((object[])record.Data)[7]));
			base.TextField(118, 0, 8, 1, (string)(((object[])record.Data)[8]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
			base.TextField(127, 0, 14, 1, (string)(((object[])record.Data)[9]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
			base.TextField(142, 0, 10, 1, (string)(((object[])record.Data)[10]));
			base.TextField(153, 0, 15, 1, (string)(((object[])record.Data)[11]));
			base.TextField(169, 0, 15, 1, (string)(((object[])record.Data)[12]));
			// The last column ends at 190 (185 + 6), the same 191 width as the ruled header in
			// Report_X_Usuwanie_Poczatek_strony_1_1.
			base.TextField(185, 0, 6, 1, (string)(((object[])record.Data)[13]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
		}

		/// <summary>
		/// The counter and the members ending in _String take the raw text, while the rest go
		/// through Language.ValStr with the target field's format.
		/// </summary>
		public override void Read()
		{
			parent.v_usun_String = base.TextRead(0, 0, 5, 1);
			parent.v_Asort = Language.ValStr(base.TextRead(7, 0, 25, 1),  parent.Formatv_Asort);
			parent.tableFenteren.NaMat.NZ_asortymentu = Language.ValStr(base.TextRead(33, 0, 40, 1),  parent.tableFenteren.NaMat.FormatNZ_asortymentu);
			parent.tableFenteren.SyGrup.SY_GR_asortymentu_Z = Language.ValStr(base.TextRead(74, 0, 6, 1),  parent.tableFenteren.SyGrup.FormatSY_GR_asortymentu_Z);
			parent.tableFenteren.RoAs.SY_RD_asortymentu_Z = Language.ValStr(base.TextRead(81, 0, 3, 1),  parent.tableFenteren.RoAs.FormatSY_RD_asortymentu_Z);
			parent.tableFenteren.Typ.TP_asortymentu = Language.ValStr(base.TextRead(85, 0, 10, 1),  parent.tableFenteren.Typ.FormatTP_asortymentu);
			parent.tableFenteren.Katal.NR_katalog_asortym = Language.ValStr(base.TextRead(96, 0, 15, 1),  parent.tableFenteren.Katal.FormatNR_katalog_asortym);
			parent.tableFenteren.Jemi1.Jednostka_miary = Language.ValStr(base.TextRead(112, 0, 5, 1),  parent.tableFenteren.Jemi1.FormatJednostka_miary);
			parent.tableFenteren.JeMiW.Przel_jedn_miary_String = base.TextRead(118, 0, 8, 1);
			parent.tableFenteren.CenaEw.Cena_String = base.TextRead(127, 0, 14, 1);
			parent.tableFenteren.SWW.SWW = Language.ValStr(base.TextRead(142, 0, 10, 1),  parent.tableFenteren.SWW.FormatSWW);
			parent.tableFenteren.Norma.NR_katalog_asortym = Language.ValStr(base.TextRead(153, 0, 15, 1),  parent.tableFenteren.Norma.FormatNR_katalog_asortym);
			parent.tableFenteren.Gatunek.NR_katalog_asortym = Language.ValStr(base.TextRead(169, 0, 15, 1),  parent.tableFenteren.Gatunek.FormatNR_katalog_asortym);
			parent.tableFenteren.StoVAT.marza_upust_VAT_String = base.TextRead(185, 0, 6, 1);
		}

	}

}
