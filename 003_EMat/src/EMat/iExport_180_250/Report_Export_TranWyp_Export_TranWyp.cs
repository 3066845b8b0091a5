/*
 * Maps one flat record to a single fixed-width text line of 42 columns, and maps such a line back
 * into the parent's tableTranWyp. Generate writes record.Data[0] to Data[41] at set column
 * offsets, and Read parses the same offsets and widths into tableTranWyp fields. The two methods
 * share one layout by convention only, so a column moved in one must be moved identically in the
 * other. GetSize reports the 379 by 1 grid that the fields fill.
 */
namespace EMat.iExport_180_250
{
	using System;
	using System.Windows.Forms;
	
	
	/// <summary>
	/// Each field is placed as (column, row, width, height) on a single row. Neighbouring fields
	/// are kept one column apart, as with 0+3=3 before the next field at 4.
	/// </summary>
	public class Report_Export_TranWyp_Export_TranWyp : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Read dereferences this field and nothing else sets it, so only an instance built with
		/// the one-argument constructor can read.
		/// </summary>
		private Export_TranWyp parent;
		/// <summary>
		/// This leaves parent null, which is enough for Generate because Generate never touches
		/// parent.
		/// </summary>
		public Report_Export_TranWyp_Export_TranWyp() : 
				base()
		{
		}
		public Report_Export_TranWyp_Export_TranWyp(Export_TranWyp parent) : 
				base()
		{
			this.parent = parent;
		}

		/// <summary>
		/// The first value is the line width. The last field starts at 375 and is 4 wide, so
		/// 375+4=379 and the line ends exactly at its final column. If a field is widened past
		/// that, this value must grow too.
		/// </summary>
		protected override global::System.Int32[] GetSize()
		{
			return new Int32[] {
				379,
				1};
		}
		
		/// <summary>
		/// Data must hold at least 42 entries, one per column in index order, or indexing throws.
		/// Every entry must be a string or null, because each cast to String throws on any other
		/// type.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Right alignment pads a short value on the left. For example, "7" in this 3-wide
			// field becomes "  7".
			base.TextField(0, 0, 3, 1, ((String)(record.Data[0])), global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(4, 0, 7, 1, ((String)(record.Data[1])), global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(12, 0, 7, 1, ((String)(record.Data[2])), global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// Calls without an alignment argument take the base class's default alignment instead
			// of Right.
			base.TextField(20, 0, 3, 1, ((String)(record.Data[3])));
			base.TextField(24, 0, 6, 1, ((String)(record.Data[4])), global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(31, 0, 10, 1, ((String)(record.Data[5])));
			base.TextField(42, 0, 10, 1, ((String)(record.Data[6])));
			base.TextField(53, 0, 20, 1, ((String)(record.Data[7])));
			base.TextField(74, 0, 2, 1, ((String)(record.Data[8])), global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(77, 0, 18, 1, ((String)(record.Data[9])), global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(96, 0, 14, 1, ((String)(record.Data[10])), global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(111, 0, 14, 1, ((String)(record.Data[11])), global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(126, 0, 19, 1, ((String)(record.Data[12])), global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(146, 0, 19, 1, ((String)(record.Data[13])), global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(166, 0, 6, 1, ((String)(record.Data[14])), global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(173, 0, 3, 1, ((String)(record.Data[15])));
			base.TextField(177, 0, 1, 1, ((String)(record.Data[16])));
			base.TextField(179, 0, 7, 1, ((String)(record.Data[17])), global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(187, 0, 4, 1, ((String)(record.Data[18])), global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(192, 0, 2, 1, ((String)(record.Data[19])), global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(195, 0, 3, 1, ((String)(record.Data[20])), global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(199, 0, 4, 1, ((String)(record.Data[21])), global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(204, 0, 7, 1, ((String)(record.Data[22])), global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(212, 0, 3, 1, ((String)(record.Data[23])));
			base.TextField(216, 0, 15, 1, ((String)(record.Data[24])));
			base.TextField(232, 0, 4, 1, ((String)(record.Data[25])), global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(237, 0, 10, 1, ((String)(record.Data[26])));
			base.TextField(248, 0, 1, 1, ((String)(record.Data[27])));
			base.TextField(250, 0, 1, 1, ((String)(record.Data[28])));
			base.TextField(252, 0, 3, 1, ((String)(record.Data[29])), global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(256, 0, 4, 1, ((String)(record.Data[30])), global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(261, 0, 7, 1, ((String)(record.Data[31])), global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(269, 0, 7, 1, ((String)(record.Data[32])), global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(277, 0, 14, 1, ((String)(record.Data[33])), global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(292, 0, 14, 1, ((String)(record.Data[34])), global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(307, 0, 14, 1, ((String)(record.Data[35])), global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// At 30 columns this is the widest field. Read passes the same span through ValStr
			// with FormatOpis1.
			base.TextField(322, 0, 30, 1, ((String)(record.Data[36])));
			base.TextField(353, 0, 1, 1, ((String)(record.Data[37])));
			base.TextField(355, 0, 3, 1, ((String)(record.Data[38])), global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(359, 0, 4, 1, ((String)(record.Data[39])));
			base.TextField(364, 0, 10, 1, ((String)(record.Data[40])));
			// This field fills columns 375 to 378, the last ones inside the 379 width.
			base.TextField(375, 0, 4, 1, ((String)(record.Data[41])), global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		}
		
		/// <summary>
		/// Fields are read in the same order and at the same offsets that Generate writes them. So
		/// Data[i] from Generate ends up in the i-th assignment here, and a round trip holds only
		/// while the two lists agree.
		/// </summary>
		public override void Read()
		{
			// Most fields are stored as raw text through the *_String setters, with conversion
			// left to those members.
			parent.tableTranWyp.SyZak.SY_zakladu_Z_String = base.TextRead(0, 0, 3, 1);
			parent.tableTranWyp.SyStan.Konto_anal__String = base.TextRead(4, 0, 7, 1);
			parent.tableTranWyp.SyMOd.Konto_anal__String = base.TextRead(12, 0, 7, 1);
			// Here the text goes through Language.ValStr with the target's own format, and the
			// converted value is assigned directly. The same pattern recurs for FenviVo, RoAs,
			// GRZ, ZD, Opis1 and DSP.
			parent.tableTranWyp.SyDok.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(base.TextRead(20, 0, 3, 1), parent.tableTranWyp.SyDok.FormatSY_dokumentu_Z);
			parent.tableTranWyp.NrDok.NR_dokumentu_String = base.TextRead(24, 0, 6, 1);
			parent.tableTranWyp.DzWyst_String = base.TextRead(31, 0, 10, 1);
			parent.tableTranWyp.DzReal_String = base.TextRead(42, 0, 10, 1);
			parent.tableTranWyp.FenviVo.SY_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(base.TextRead(53, 0, 20, 1), parent.tableTranWyp.FenviVo.FormatSY_asortymentu_Z);
			parent.tableTranWyp.WyrCen.wyroznik_ceny_Z_String = base.TextRead(74, 0, 2, 1);
			// This 18-wide span matches the right-aligned Data[9] column, so any left padding
			// written there is part of the text handed to the setter.
			parent.tableTranWyp.Ilo.ilosc_String = base.TextRead(77, 0, 18, 1);
			parent.tableTranWyp.CenaEw.Cena_String = base.TextRead(96, 0, 14, 1);
			parent.tableTranWyp.CenaPrz.Cena_String = base.TextRead(111, 0, 14, 1);
			parent.tableTranWyp.WarEw.wartosc_String = base.TextRead(126, 0, 19, 1);
			parent.tableTranWyp.WarPrz.wartosc_String = base.TextRead(146, 0, 19, 1);
			parent.tableTranWyp.StoVat.marza_upust_VAT_String = base.TextRead(166, 0, 6, 1);
			parent.tableTranWyp.RoAs.SY_RD_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(base.TextRead(173, 0, 3, 1), parent.tableTranWyp.RoAs.FormatSY_RD_asortymentu_Z);
			parent.tableTranWyp.PrzeTran.Tak_Nie_P_String = base.TextRead(177, 0, 1, 1);
			parent.tableTranWyp.LpDz.Lp_dziennika_String = base.TextRead(179, 0, 7, 1);
			parent.tableTranWyp.Rok.Rok_String = base.TextRead(187, 0, 4, 1);
			parent.tableTranWyp.Mies_String = base.TextRead(192, 0, 2, 1);
			parent.tableTranWyp.Konto1.Konto_synt__String = base.TextRead(195, 0, 3, 1);
			parent.tableTranWyp.Konto2.Konto_subs__String = base.TextRead(199, 0, 4, 1);
			parent.tableTranWyp.Konto3.Konto_anal__String = base.TextRead(204, 0, 7, 1);
			parent.tableTranWyp.GRZ.Symb_GRZ = KMPRuntime.Lang.Language.ValStr(base.TextRead(212, 0, 3, 1), parent.tableTranWyp.GRZ.FormatSymb_GRZ);
			parent.tableTranWyp.ZD.SYMB_Zdarzenia = KMPRuntime.Lang.Language.ValStr(base.TextRead(216, 0, 15, 1), parent.tableTranWyp.ZD.FormatSYMB_Zdarzenia);
			parent.tableTranWyp.LpDow.Nr_kolejny_String = base.TextRead(232, 0, 4, 1);
			parent.tableTranWyp.Data_String = base.TextRead(237, 0, 10, 1);
			parent.tableTranWyp.Przepisz_FifoLifo.Tak_Nie_P_String = base.TextRead(248, 0, 1, 1);
			parent.tableTranWyp.Log2.Tak_Nie_P_String = base.TextRead(250, 0, 1, 1);
			parent.tableTranWyp.MPK_1.Konto_synt__String = base.TextRead(252, 0, 3, 1);
			parent.tableTranWyp.MPK_2.Konto_subs__String = base.TextRead(256, 0, 4, 1);
			parent.tableTranWyp.MPK_3.Konto_anal__String = base.TextRead(261, 0, 7, 1);
			parent.tableTranWyp.SyBranz.Konto_anal__String = base.TextRead(269, 0, 7, 1);
			parent.tableTranWyp.Num1.Cena_String = base.TextRead(277, 0, 14, 1);
			parent.tableTranWyp.Num2.Cena_String = base.TextRead(292, 0, 14, 1);
			parent.tableTranWyp.Num3.Cena_String = base.TextRead(307, 0, 14, 1);
			parent.tableTranWyp.Opis1 = KMPRuntime.Lang.Language.ValStr(base.TextRead(322, 0, 30, 1), parent.tableTranWyp.FormatOpis1);
			parent.tableTranWyp.Log3.Tak_Nie_P_String = base.TextRead(353, 0, 1, 1);
			parent.tableTranWyp.KRST_String = base.TextRead(355, 0, 3, 1);
			parent.tableTranWyp.DSP = KMPRuntime.Lang.Language.ValStr(base.TextRead(359, 0, 4, 1), parent.tableTranWyp.FormatDSP);
			parent.tableTranWyp.DzPartii_String = base.TextRead(364, 0, 10, 1);
			// This closes the layout at column 375, width 4, mirroring the last Generate call.
			parent.tableTranWyp.NrPartii.Nr_kolejny_String = base.TextRead(375, 0, 4, 1);
		}
	}
}
