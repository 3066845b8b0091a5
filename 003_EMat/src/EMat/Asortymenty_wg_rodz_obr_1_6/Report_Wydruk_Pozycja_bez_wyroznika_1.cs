/*
 * Prints an item line with the same thirteen columns and alignment as the other item form. Only
 * Read differs: the two quantity/value pairs go to the parent's v_1_ASO and v_2_ASO fields rather
 * than to fields of tableROB_FENRARIX.
 */
namespace EMat.Asortymenty_wg_rodz_obr_1_6
{
	using System;

	using KMPRuntime.Lang;
	using KMPRuntime.Report;

	public class Report_Wydruk_Pozycja_bez_wyroznika_1 : TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Pozycja_bez_wyroznika_1()
		{
		}

		public Report_Wydruk_Pozycja_bez_wyroznika_1(Wydruk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			int[] size = { 272, 1 };
			return size;
		}

		protected override void Generate(OutputRecord record)
		{
			// The columns run 0-5, the dot at 6, 8-10, 12-13, 15-39, 41-80, 82-96, 102-106,
			// 108-115 and 117-130. The pairs follow at 131/149 and 168/186, ending at column 204
			// of the 272.
			TextField(0, 0, 6, 1, (String)record.Data[0], HorizontalAlign.RIGHT);
			TextField(6, 0, 1, 1, ".");
			TextField(8, 0, 3, 1, (String)record.Data[1], HorizontalAlign.RIGHT);
			TextField(12, 0, 2, 1, (String)record.Data[2], HorizontalAlign.RIGHT);
			// Printed only; Read skips columns 15-39.
			TextField(15, 0, 25, 1, (String)record.Data[3]);
			TextField(41, 0, 40, 1, (String)record.Data[4]);
			TextField(82, 0, 15, 1, (String)record.Data[5]);
			TextField(102, 0, 5, 1, (String)record.Data[6]);
			TextField(108, 0, 8, 1, (String)record.Data[7], HorizontalAlign.RIGHT);
			TextField(117, 0, 14, 1, (String)record.Data[8], HorizontalAlign.RIGHT);
			TextField(131, 0, 18, 1, (String)record.Data[9], HorizontalAlign.RIGHT);
			TextField(149, 0, 19, 1, (String)record.Data[10], HorizontalAlign.RIGHT);
			TextField(168, 0, 18, 1, (String)record.Data[11], HorizontalAlign.RIGHT);
			TextField(186, 0, 19, 1, (String)record.Data[12], HorizontalAlign.RIGHT);
		}
		public override void Read()
		{
			parent.v_L_p__String = TextRead(0, 0, 6, 1);
			parent.tableROB_FENRARIX.SyZak.SY_zakladu_Z_String = TextRead(8, 0, 3, 1);
			parent.tableROB_FENRARIX.SyMag.SY_magazynu_Z_String = TextRead(12, 0, 2, 1);
			parent.tableROB_FENRARIX.NaMat.NZ_asortymentu = Language.ValStr(TextRead(41, 0, 40, 1), parent.tableROB_FENRARIX.NaMat.FormatNZ_asortymentu);
			parent.tableROB_FENRARIX.Katal.NR_katalog_asortym = Language.ValStr(TextRead(82, 0, 15, 1), parent.tableROB_FENRARIX.Katal.FormatNR_katalog_asortym);
			parent.tableROB_FENRARIX.Jemi1.Jednostka_miary = Language.ValStr(TextRead(102, 0, 5, 1), parent.tableROB_FENRARIX.Jemi1.FormatJednostka_miary);
			parent.tableROB_FENRARIX.Jemiw.Przel_jedn_miary_String = TextRead(108, 0, 8, 1);
			parent.tableROB_FENRARIX.CenaEw.Cena_String = TextRead(117, 0, 14, 1);
			// The ASO total form also writes v_1_ASO_WA and v_2_ASO_WA from columns 149 and 186,
			// so both forms fill the same parent state.
			parent.v_1_ASO_IL.ilosc_String = TextRead(131, 0, 18, 1);
			parent.v_1_ASO_WA.wartosc_String = TextRead(149, 0, 19, 1);
			parent.v_2_ASO_IL.ilosc_String = TextRead(168, 0, 18, 1);
			parent.v_2_ASO_WA.wartosc_String = TextRead(186, 0, 19, 1);
		}
	}
}
