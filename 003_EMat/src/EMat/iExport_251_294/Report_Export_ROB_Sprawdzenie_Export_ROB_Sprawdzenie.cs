/*
 * Lays out one row of a fixed-width text export of 276 columns and reads it back. Generate writes
 * 19 string fields at set column positions, and Read takes the same positions back into the
 * parent's tableROB_Sprawdzenie. Each field is followed by one blank column, so a field at column
 * 0 with width 3 leaves column 3 free and the next field starts at 4. The column ranges in
 * Generate and Read must be changed together, or a written line will not read back into the same
 * fields.
 */
namespace EMat.iExport_251_294
{
	public class Report_Export_ROB_Sprawdzenie_Export_ROB_Sprawdzenie : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Read uses this reference, so only an instance built with the parent constructor can
		/// read.
		/// </summary>
		private Export_ROB_Sprawdzenie parent;

		public Report_Export_ROB_Sprawdzenie_Export_ROB_Sprawdzenie()
		{
		}

		public Report_Export_ROB_Sprawdzenie_Export_ROB_Sprawdzenie(Export_ROB_Sprawdzenie parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// The last field starts at column 275 with width 1, so 276 columns hold every field
		/// exactly, all on row 0.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {
				276,
				1
			} ;
		}

		/// <summary>
		/// record.Data must be an object array of at least 19 entries, each a string or null. Any
		/// other element type makes the cast throw.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			this.TextField(0, 0, 3, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CenterAlign);
			this.TextField(4, 0, 2, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CenterAlign);
			// This field, the next one and the one at column 275 take the default alignment. All
			// the others are centered.
			this.TextField(7, 0, 20, 1, (string)((object[])record.Data)[2]);
			this.TextField(28, 0, 10, 1, (string)((object[])record.Data)[3]);
			this.TextField(39, 0, 4, 1, (string)((object[])record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CenterAlign);
			this.TextField(44, 0, 18, 1, (string)((object[])record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CenterAlign);
			this.TextField(63, 0, 18, 1, (string)((object[])record.Data)[6], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CenterAlign);
			this.TextField(82, 0, 19, 1, (string)((object[])record.Data)[7], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CenterAlign);
			this.TextField(102, 0, 19, 1, (string)((object[])record.Data)[8], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CenterAlign);
			this.TextField(122, 0, 14, 1, (string)((object[])record.Data)[9], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CenterAlign);
			this.TextField(137, 0, 14, 1, (string)((object[])record.Data)[10], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CenterAlign);
			this.TextField(152, 0, 14, 1, (string)((object[])record.Data)[11], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CenterAlign);
			this.TextField(167, 0, 18, 1, (string)((object[])record.Data)[12], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CenterAlign);
			this.TextField(186, 0, 18, 1, (string)((object[])record.Data)[13], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CenterAlign);
			this.TextField(205, 0, 19, 1, (string)((object[])record.Data)[14], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CenterAlign);
			this.TextField(225, 0, 19, 1, (string)((object[])record.Data)[15], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CenterAlign);
			this.TextField(245, 0, 14, 1, (string)((object[])record.Data)[16], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CenterAlign);
			this.TextField(260, 0, 14, 1, (string)((object[])record.Data)[17], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CenterAlign);
			this.TextField(275, 0, 1, 1, (string)((object[])record.Data)[18]);
		}

		/// <summary>
		/// Each column range here copies the one in Generate, so field values are restored in the
		/// same order they were written.
		/// </summary>
		public override void Read()
		{
			this.parent.tableROB_Sprawdzenie.Zak.SY_zakladu_Z_String = this.TextRead(0, 0, 3, 1);
			this.parent.tableROB_Sprawdzenie.Mag.SY_magazynu_Z_String = this.TextRead(4, 0, 2, 1);
			// Only this field is parsed, using its own format with Language.ValStr. The others are
			// assigned as raw text through their _String setters.
			this.parent.tableROB_Sprawdzenie.FenviVo.SY_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(this.TextRead(7, 0, 20, 1), this.parent.tableROB_Sprawdzenie.FenviVo.FormatSY_asortymentu_Z);
			this.parent.tableROB_Sprawdzenie.DzPartii_String = this.TextRead(28, 0, 10, 1);
			this.parent.tableROB_Sprawdzenie.NrPartii.Nr_kolejny_String = this.TextRead(39, 0, 4, 1);
			this.parent.tableROB_Sprawdzenie.T_IloP.ilosc_String = this.TextRead(44, 0, 18, 1);
			this.parent.tableROB_Sprawdzenie.T_IloR.ilosc_String = this.TextRead(63, 0, 18, 1);
			this.parent.tableROB_Sprawdzenie.T_WarP.wartosc_String = this.TextRead(82, 0, 19, 1);
			this.parent.tableROB_Sprawdzenie.T_WarR.wartosc_String = this.TextRead(102, 0, 19, 1);
			this.parent.tableROB_Sprawdzenie.T_Cena.Cena_String = this.TextRead(122, 0, 14, 1);
			this.parent.tableROB_Sprawdzenie.T_Cena_2.Cena_String = this.TextRead(137, 0, 14, 1);
			this.parent.tableROB_Sprawdzenie.T_Ile.Cena_String = this.TextRead(152, 0, 14, 1);
			this.parent.tableROB_Sprawdzenie.F_IloP.ilosc_String = this.TextRead(167, 0, 18, 1);
			this.parent.tableROB_Sprawdzenie.F_IloR.ilosc_String = this.TextRead(186, 0, 18, 1);
			this.parent.tableROB_Sprawdzenie.F_WarP.wartosc_String = this.TextRead(205, 0, 19, 1);
			this.parent.tableROB_Sprawdzenie.F_WarR.wartosc_String = this.TextRead(225, 0, 19, 1);
			this.parent.tableROB_Sprawdzenie.F_Cena.Cena_String = this.TextRead(245, 0, 14, 1);
			this.parent.tableROB_Sprawdzenie.F_Ile.Cena_String = this.TextRead(260, 0, 14, 1);
			// This is the single column at 275, the last one counted in GetSize.
			this.parent.tableROB_Sprawdzenie.T_BladWartosc_String = this.TextRead(275, 0, 1, 1);
		}
	}
}
