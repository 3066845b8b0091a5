/*
 * Prepares the opening of the ROBO printout. It first runs a shared header routine against the
 * print settings kept on parent.parent and prints the header lines that routine returns. It then
 * rewrites those same header variables as a description of the selection ranges held on
 * parent.parent.parent, centres each one and prints them as a title block. Finally it starts the
 * first page. The order matters: the header lines are printed before they are overwritten, and
 * each routine is run before its results are read. Control binding stays off for the whole
 * sequence.
 */
using KMPRuntime.Flow;

using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;
using System.Data.SqlClient;
using KMPRuntime;

namespace EMat.Specyfikacja_dok_dot_zuzPROG_1
{
	public partial class Wydruk_z_ROBO : System.Windows.Forms.Form
	{
		#region Task for form start

		/// <summary>
		/// Runs once at form start as a straight sequence with no loops. Every counter and line it
		/// produces is left in fields of parent.parent or of this form, so the first-page task
		/// started at the end picks up from that state.
		/// </summary>
		void TaskInitialize()
		{
			// Control binding option
			executionControl.BindControls = false;

			// Obtains the header routine through the class repository, bound to this form; a new
			// instance is requested here rather than reused.
			ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);

			// Passes the current width, control codes, header length, timestamp and six header
			// lines as inputs. The updated values are read back below from the routine's P_ and
			// RET_ properties, so none of those reads may move above this call.
			ProgiNaglowek_wydruku_WYDRUK.Run(parent.parent.vs_Szer_wydr, parent.parent.vs_Kody_ster_druk.Kody_ster_drukarki, parent.parent.vs_Dl_nagl_wydr, parent.parent.vs_CzasDatawydruk.CzasData_wydruk, parent.parent.v_Nagl1.Linia_wydruku, parent.parent.v_Nagl2.Linia_wydruku, parent.parent.v_Nagl3.Linia_wydruku, parent.parent.v_Nagl4.Linia_wydruku, parent.parent.v_Nagl5.Linia_wydruku, parent.parent.v_Nagl6.Linia_wydruku);

			// Refresh variables
			parent.parent.vs_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;

			parent.parent.vs_Kody_ster_druk.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;

			parent.parent.vs_Dl_nagl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;

			parent.parent.vs_CzasDatawydruk.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;

			parent.parent.v_Nagl1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;

			parent.parent.v_Nagl2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;

			parent.parent.v_Nagl3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;

			parent.parent.v_Nagl4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;

			parent.parent.v_Nagl5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;

			parent.parent.v_Nagl6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;

			// ProcessKeys(true) follows every external routine call in this method, including each
			// centring call further down.
			ProcessKeys(true);

			// The line counter starts after the header rows plus a fixed 17 + 5 rows. With a 6-row
			// header, vs_Nr_linii becomes 6 + 22 = 28.
			parent.parent.vs_Nr_linii = parent.parent.vs_Dl_nagl_wydr + 17 + 5;

			parent.parent.vs_Nr_strony = 1;

			// vs_pocz_str and vs_poziom are form-level state, set here before Pierwsza_strona runs
			// at the end.
			vs_pocz_str = true;

			vs_poziom = 9;

			// Prints the first four header lines exactly as the header routine returned them, each
			// passed through the same fixed-width mask. This must happen before these variables
			// are reassigned from the next block onward.
			IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Naglowek_5), new object[] { Language.Str(parent.parent.v_Nagl1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);

			if (parent.parent.vs_Dl_nagl_wydr > 4)
			{
				IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Naglowek_5_3), new object[] { Language.Str(parent.parent.v_Nagl5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			}

			if (parent.parent.vs_Dl_nagl_wydr > 5)
			{
				IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Naglowek_6_3), new object[] { Language.Str(parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			}

			parent.parent.v_Nagl1.Linia_wydruku = parent.parent.v_nazwa_wydruku_1.Linia_wydruku;

			// Builds the date range from the two realisation dates, each formatted with the
			// "DD.MM.YYYY" pattern.
			parent.parent.v_Nagl3.Linia_wydruku = "z datą realizacji od " + Dates.DateToString(parent.parent.parent.ve_data_real_od.Data, "DD.MM.YYYY") + " do " + Dates.DateToString(parent.parent.parent.ve_data_real_do.Data, "DD.MM.YYYY");

			// Builds the plant range from two codes, each formatted with the mask "3P0Z0".
			parent.parent.v_Nagl2.Linia_wydruku = "Zakłady od " + Language.Str(parent.parent.parent.ve_SyZak_od.SY_zakladu_Z, "3P0Z0") + " do " + Language.Str(parent.parent.parent.ve_SyZak_do.SY_zakladu_Z, "3P0Z0");

			// Maps the one-letter document code through a chain of StrEquals tests. W, Z, P and N
			// each select a fixed description. Any other value, including an empty one, falls
			// through to "????".
			parent.parent.v_Nagl4.Linia_wydruku = (Strings.StrEquals(parent.parent.parent.ve_Dokumenty, "W")) ? "Dla wszystkich dokumentów" : ((Strings.StrEquals(parent.parent.parent.ve_Dokumenty, "Z")) ? "Dokumenty zaksięgowane na kartoteki" : ((Strings.StrEquals(parent.parent.parent.ve_Dokumenty, "P")) ? "Dokumenty potwierdzone niezaksięgowane" : ((Strings.StrEquals(parent.parent.parent.ve_Dokumenty, "N")) ? "Dokumenty zadysponowane niepotwierdzone" : "????")));

			// Joins each end of the MPK account range from three parts separated by slashes. Each
			// part uses its own mask, so both ends of the range share the same layout.
			parent.parent.v_Nagl5.Linia_wydruku = "Konta MPK od " + Language.Str(parent.parent.parent.ve_MPK1_od.Konto_synt_, "3P0Z0") + "/" + Language.Str(parent.parent.parent.ve_MPK2_od.Konto_subs_, "4P0Z0") + "/" + Language.Str(parent.parent.parent.ve_MPK3_od.Konto_anal_, "7P0Z0") + " do " + Language.Str(parent.parent.parent.ve_MPK1_do.Konto_synt_, "3P0Z0") + "/" + Language.Str(parent.parent.parent.ve_MPK2_do.Konto_subs_, "4P0Z0") + "/" + Language.Str(parent.parent.parent.ve_MPK3_do.Konto_anal_, "7P0Z0");

			// Trims both order codes with STrim before joining them, so padding inside the fields
			// does not appear between the words.
			parent.parent.v_Nagl6.Linia_wydruku = "Zlecenia " + Strings.STrim(parent.parent.parent.ve_SyZlec_od.Zlecenie_Z) + " do " + Strings.STrim(parent.parent.parent.ve_SyZlec_do.Zlecenie_Z);

			// v_Nagl7 is filled only here. The header routine returns six lines, and this seventh
			// one exists solely for the title block.
			parent.parent.v_Nagl7.Linia_wydruku = "Asortyment od " + Strings.STrim(parent.parent.parent.ve_FenviVo_od) + " do " + Strings.STrim(parent.parent.parent.ve_FenviVo_do);

			// Each centring step follows the same pattern: obtain a fresh routine, run it with the
			// text and half the print width, and write RET_Tekst back into the same variable. For
			// a print width of 132, the second argument is 66.
			ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);

			ProgCentruj_tekst_PROC.Run(parent.parent.v_nazwa_wydruku_1.Linia_wydruku, (int)Numbers.div(parent.parent.vs_Szer_wydr, 2));

			parent.parent.v_nazwa_wydruku_1.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;

			ProcessKeys(true);

			// Second report name, centred the same way as the first.
			ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);

			ProgCentruj_tekst_PROC.Run(parent.parent.v_nazwa_wydruku_2.Linia_wydruku, (int)Numbers.div(parent.parent.vs_Szer_wydr, 2));

			parent.parent.v_nazwa_wydruku_2.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;

			ProcessKeys(true);

			ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);

			ProgCentruj_tekst_PROC.Run(parent.parent.v_Nagl1.Linia_wydruku, (int)Numbers.div(parent.parent.vs_Szer_wydr, 2));

			parent.parent.v_Nagl1.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;

			ProcessKeys(true);

			ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);

			ProgCentruj_tekst_PROC.Run(parent.parent.v_Nagl2.Linia_wydruku, (int)Numbers.div(parent.parent.vs_Szer_wydr, 2));

			parent.parent.v_Nagl2.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;

			ProcessKeys(true);

			ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);

			ProgCentruj_tekst_PROC.Run(parent.parent.v_Nagl3.Linia_wydruku, (int)Numbers.div(parent.parent.vs_Szer_wydr, 2));

			parent.parent.v_Nagl3.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;

			ProcessKeys(true);

			ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);

			ProgCentruj_tekst_PROC.Run(parent.parent.v_Nagl4.Linia_wydruku, (int)Numbers.div(parent.parent.vs_Szer_wydr, 2));

			parent.parent.v_Nagl4.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;

			ProcessKeys(true);

			ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);

			ProgCentruj_tekst_PROC.Run(parent.parent.v_Nagl5.Linia_wydruku, (int)Numbers.div(parent.parent.vs_Szer_wydr, 2));

			parent.parent.v_Nagl5.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;

			ProcessKeys(true);

			ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);

			ProgCentruj_tekst_PROC.Run(parent.parent.v_Nagl6.Linia_wydruku, (int)Numbers.div(parent.parent.vs_Szer_wydr, 2));

			parent.parent.v_Nagl6.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;

			ProcessKeys(true);

			ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);

			ProgCentruj_tekst_PROC.Run(parent.parent.v_Nagl7.Linia_wydruku, (int)Numbers.div(parent.parent.vs_Szer_wydr, 2));

			// This is the last of the nine centring calls. After it, every line used in the title
			// block holds its centred form.
			parent.parent.v_Nagl7.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;

			ProcessKeys(true);

			IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Tytul_1), new object[] { Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.parent.v_nazwa_wydruku_1.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.parent.v_nazwa_wydruku_2.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.parent.v_Nagl3.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.parent.v_Nagl2.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.parent.v_Nagl4.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.parent.v_Nagl5.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.parent.v_Nagl6.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.parent.v_Nagl7.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);

			// The first-page task is obtained and run only after the counters, flags and title
			// block are all in place. Control binding is switched back on only once it returns.
			TaskPierwsza_strona = Pierwsza_strona.Provide(this);

			TaskPierwsza_strona.Run();

			ProcessKeys(true);

			// Control binding option
			executionControl.BindControls = true;
		}

		#endregion
	}
}
