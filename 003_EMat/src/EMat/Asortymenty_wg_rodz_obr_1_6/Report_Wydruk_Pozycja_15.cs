/*
 * Prints one item line with thirteen record values in fixed columns and reads most of them back
 * into the current record of the parent's tableROB_FENRARIX. The four numeric columns from 131
 * onward are two quantity/value pairs. Every total form uses the same offsets for them, so sums
 * line up under the items.
 */
namespace EMat.Asortymenty_wg_rodz_obr_1_6
{
	using System;

	using KMPRuntime.Lang;
	using KMPRuntime.Report;

	public class Report_Wydruk_Pozycja_15 : TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Pozycja_15()
		{
		}

		public Report_Wydruk_Pozycja_15(Wydruk parent)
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
			// Data[0] is right-aligned in columns 0-5 and the literal dot sits at column 6, so
			// "12" prints as four spaces, "12" and a dot.
			TextField(0, 0, 6, 1, (String)record.Data[0], HorizontalAlign.RIGHT);
			TextField(6, 0, 1, 1, ".");
			TextField(8, 0, 3, 1, (String)record.Data[1], HorizontalAlign.RIGHT);
			TextField(12, 0, 2, 1, (String)record.Data[2], HorizontalAlign.RIGHT);
			// Data[3] at columns 15-39 is printed, but Read has no TextRead for it.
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
			// Each TextRead repeats the x, y, width and height of the TextField that printed the
			// value. Moving a column in Generate without changing it here reads the wrong text.
			parent.v_L_p__String = TextRead(0, 0, 6, 1);
			parent.tableROB_FENRARIX.SyZak.SY_zakladu_Z_String = TextRead(8, 0, 3, 1);
			parent.tableROB_FENRARIX.SyMag.SY_magazynu_Z_String = TextRead(12, 0, 2, 1);
			parent.tableROB_FENRARIX.NaMat.NZ_asortymentu = Language.ValStr(TextRead(41, 0, 40, 1), parent.tableROB_FENRARIX.NaMat.FormatNZ_asortymentu);
			parent.tableROB_FENRARIX.Katal.NR_katalog_asortym = Language.ValStr(TextRead(82, 0, 15, 1), parent.tableROB_FENRARIX.Katal.FormatNR_katalog_asortym);
			parent.tableROB_FENRARIX.Jemi1.Jednostka_miary = Language.ValStr(TextRead(102, 0, 5, 1), parent.tableROB_FENRARIX.Jemi1.FormatJednostka_miary);
			parent.tableROB_FENRARIX.Jemiw.Przel_jedn_miary_String = TextRead(108, 0, 8, 1);
			parent.tableROB_FENRARIX.CenaEw.Cena_String = TextRead(117, 0, 14, 1);
			parent.tableROB_FENRARIX._1_POM_IL.ilosc_String = TextRead(131, 0, 18, 1);
			parent.tableROB_FENRARIX._1_POM_WAR.wartosc_String = TextRead(149, 0, 19, 1);
			parent.tableROB_FENRARIX._2_POM_IL.ilosc_String = TextRead(168, 0, 18, 1);
			parent.tableROB_FENRARIX._2_POM_WAR.wartosc_String = TextRead(186, 0, 19, 1);
		}
	}
}
