namespace EMat.Usuw_kartot_mag_o_wart0PROG
{
	using KMPRuntime.Lang;
	
	using KMPRuntime.Database;
	using KMPRuntime.Report;
	using KMPRuntime.Flow;
	
	
	public partial class X_Usuwanie : System.Windows.Forms.Form
	{
		private const string format_vs_jest_w_TRAN = "X";
		private const string format_vs_0_stan = "X";
		private const string format_vs_Pic_FenviVo = "UUUUUUUUUUUUUUUUUUUUUUUUU";
		private const string format_v_Asort = "UUUUUUUUUUUUUUUUUUUUUUUUU";
		private const string format_v_Usun = "########";
		private const string format_v_il_poz_Mag = "#####";
		private const string format_v_il_poz_Zak = "#####";
	}
}
