/*
 * Runs a batch pass over tableFenrarix rows in a dialog. It prints and counts each row whose three
 * quantities are all zero while some value is not, and which has no matching tabletranLink19 row;
 * in update mode such rows are deleted. Run opens the print engine and shows the dialog, and
 * InitializeForm prints the header, builds the queries and walks the rows through RowLoadData and
 * DataInitialize. Changes of SyZak and SyMag between neighbouring rows drive footer and reset
 * methods that print per-group sums. ProcessKeys runs between steps so Esc can stop the pass, and
 * Terminate prints the closing block and releases everything once.
 */
namespace EMat.Usuw_kartot_mag_o_wart0PROG
{
	using System;
	using KMPRuntime.Attribute;
	using KMPRuntime.Lang;
	
	using KMPRuntime.Database;
	using KMPRuntime.Report;
	using KMPRuntime.Flow;
	
	
	public partial class X_Usuwanie : System.Windows.Forms.Form
	{
		/// <summary>
		/// Leaves parent unset. Run, TaskInitialize, InitDatabase and the row methods all read
		/// parent.parent, so a parent must be assigned before they run.
		/// </summary>
		public X_Usuwanie()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// parent is stored before RegisterFields. The parent's parent supplies the shared print
		/// state (line counter, page length, width, header lines), the selection bounds and the
		/// tableParEmatLink26 settings that are read throughout.
		/// </summary>
		public X_Usuwanie(Prosze_czekac_ parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Factory that callers use; it builds the form with the parent constructor.
		/// </summary>
		public static X_Usuwanie Provide(Prosze_czekac_ parentControl)
		{
			return new X_Usuwanie(parentControl);
		}
		
		/// <summary>
		/// Prints the report header before any row is read. Binding is off for the whole method, so
		/// the many property changes it makes do not refresh controls; it is switched back on at
		/// the end.
		/// </summary>
		private void TaskInitialize()
		{
			this.executionControl.BindControls = false;
			this.ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
			// The header subprogram runs with the current print settings, and its outputs are
			// copied back into parent.parent. Every later print step uses these copied values.
			this.ProgiNaglowek_wydruku_WYDRUK.Run(this.parent.parent.vs_Szer_Wydr, this.parent.parent.vs_Kody_ster_druk.Kody_ster_drukarki, this.parent.parent.vs_DL_Nagl_wydr, this.parent.parent.vs_CzasDatawydruk.CzasData_wydruk, this.parent.parent.v_Linia_wydruku_1.Linia_wydruku, this.parent.parent.v_Linia_wydruku_2.Linia_wydruku, this.parent.parent.v_Linia_wydruku_3.Linia_wydruku, this.parent.parent.v_Linia_wydruku_4.Linia_wydruku, this.parent.parent.v_Linia_wydruku_5.Linia_wydruku, this.parent.parent.v_Linia_wydruku_6.Linia_wydruku);
			this.parent.parent.vs_Szer_Wydr = this.ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
			this.parent.parent.vs_Kody_ster_druk.Kody_ster_drukarki = this.ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
			this.parent.parent.vs_DL_Nagl_wydr = this.ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
			this.parent.parent.vs_CzasDatawydruk.CzasData_wydruk = this.ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
			this.parent.parent.v_Linia_wydruku_1.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
			this.parent.parent.v_Linia_wydruku_2.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
			this.parent.parent.v_Linia_wydruku_3.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
			this.parent.parent.v_Linia_wydruku_4.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
			this.parent.parent.v_Linia_wydruku_5.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
			this.parent.parent.v_Linia_wydruku_6.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
			// ProcessKeys(true) between steps lets a queued key such as Esc be handled while the
			// header is being built.
			ProcessKeys(true);
			// Picture for the printed item column: the trimmed WFenviVo mask, plus "/##" when
			// MetodyWyc is 1. This matches the marker that v_Asort appends in that mode.
			this.vs_Pic_FenviVo = KMPRuntime.Lang.Strings.STrim(this.parent.parent.tableParEmatLink26.WFenviVo) + ((this.parent.parent.tableParEmatLink26.MetodyWyc == 1) ? "/##" : "");
			// The line counter starts past the header. With vs_DL_Nagl_wydr = 6 it becomes 16, and
			// the page checks in the row and footer methods compare this counter against
			// DL_strony_wydruku.
			this.parent.parent.vs_Nr_linii = this.parent.parent.vs_DL_Nagl_wydr + 10;
			this.parent.parent.vs_Nr_strony = 1;
			this.IOWydruk.Append(typeof(Report_X_Usuwanie_Naglowek_3), new object[] { KMPRuntime.Lang.Language.Str(this.parent.parent.v_Linia_wydruku_1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.parent.parent.v_Linia_wydruku_2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.parent.parent.v_Linia_wydruku_3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.parent.parent.v_Linia_wydruku_4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" “", ((int)(KMPRuntime.Lang.Numbers.div(this.parent.parent.vs_Szer_Wydr, 2)))), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
			if (this.parent.parent.vs_DL_Nagl_wydr > 4)
			{
				this.IOWydruk.Append(typeof(Report_X_Usuwanie_Naglowek_5_3), new object[] { KMPRuntime.Lang.Language.Str(this.parent.parent.v_Linia_wydruku_5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" “", ((int)(KMPRuntime.Lang.Numbers.div(this.parent.parent.vs_Szer_Wydr, 2)))), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
			}
			if (this.parent.parent.vs_DL_Nagl_wydr > 5)
			{
				this.IOWydruk.Append(typeof(Report_X_Usuwanie_Naglowek_6_3), new object[] { KMPRuntime.Lang.Language.Str(this.parent.parent.v_Linia_wydruku_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" “", ((int)(KMPRuntime.Lang.Numbers.div(this.parent.parent.vs_Szer_Wydr, 2)))), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
			}
			this.parent.parent.v_Linia_wydruku_6.Linia_wydruku = "Wykaz usuwaniętych magazynowych o zerowych ilościach i niezerowych wartościach";
			this.parent.parent.v_Linia_wydruku_6.Linia_wydruku = this.parent.parent.v_Linia_wydruku_6.Linia_wydruku.ToUpper();
			// The range text uses the trimmed bounds from parent.parent, the same bounds that
			// InitDatabase puts into the query.
			this.parent.parent.v_Linia_wydruku_4.Linia_wydruku = "Kartoteki magazynowe od " + KMPRuntime.Lang.Strings.STrim(this.parent.parent.ve_FenviVo_od.SY_asortymentu_Z) + " do " + KMPRuntime.Lang.Strings.STrim(this.parent.parent.ve_FenviVo_do.SY_asortymentu_Z);
			this.parent.parent.v_Linia_wydruku_5.Linia_wydruku = "Zakłady od " + KMPRuntime.Lang.Language.Str(this.parent.parent.ve_SyZak_od.SY_zakladu_Z, "3P0Z0") + " do " + KMPRuntime.Lang.Language.Str(this.parent.parent.ve_SyZak_do.SY_zakladu_Z, "3P0Z0") + ", magazyny od " + KMPRuntime.Lang.Language.Str(this.parent.parent.ve_SyMag_od.SY_magazynu_Z, "2P0Z0") + " do " + KMPRuntime.Lang.Language.Str(this.parent.parent.ve_SyMag_do.SY_magazynu_Z, "2P0Z0");
			// Each of the three lines is centred to half the print width, for example 40 columns
			// when vs_Szer_Wydr is 80, and the centred text replaces the line.
			this.ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
			this.ProgCentruj_tekst_PROC.Run(this.parent.parent.v_Linia_wydruku_6.Linia_wydruku, ((int)(KMPRuntime.Lang.Numbers.div(this.parent.parent.vs_Szer_Wydr, 2))));
			this.parent.parent.v_Linia_wydruku_6.Linia_wydruku = this.ProgCentruj_tekst_PROC.RET_Tekst;
			ProcessKeys(true);
			this.ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
			this.ProgCentruj_tekst_PROC.Run(this.parent.parent.v_Linia_wydruku_5.Linia_wydruku, ((int)(KMPRuntime.Lang.Numbers.div(this.parent.parent.vs_Szer_Wydr, 2))));
			this.parent.parent.v_Linia_wydruku_5.Linia_wydruku = this.ProgCentruj_tekst_PROC.RET_Tekst;
			ProcessKeys(true);
			this.ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
			this.ProgCentruj_tekst_PROC.Run(this.parent.parent.v_Linia_wydruku_4.Linia_wydruku, ((int)(KMPRuntime.Lang.Numbers.div(this.parent.parent.vs_Szer_Wydr, 2))));
			this.parent.parent.v_Linia_wydruku_4.Linia_wydruku = this.ProgCentruj_tekst_PROC.RET_Tekst;
			ProcessKeys(true);
			// Prints the three centred lines. Each line is right-trimmed and then wrapped between
			// control sequences built with ToOldChar, so the closing sequence follows the text
			// directly.
			this.IOWydruk.Append(typeof(Report_X_Usuwanie_Poczatek_strony_1_3), new object[] { KMPRuntime.Lang.Language.Str(string.Concat(KMPRuntime.Lang.Language.ToOldChar(27), KMPRuntime.Lang.Language.ToOldChar(87), KMPRuntime.Lang.Language.ToOldChar(1), KMPRuntime.Lang.Strings.RightTrim(this.parent.parent.v_Linia_wydruku_6.Linia_wydruku), KMPRuntime.Lang.Language.ToOldChar(27), KMPRuntime.Lang.Language.ToOldChar(87), KMPRuntime.Lang.Language.ToOldChar(0)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(string.Concat(KMPRuntime.Lang.Language.ToOldChar(27), KMPRuntime.Lang.Language.ToOldChar(87), KMPRuntime.Lang.Language.ToOldChar(1), KMPRuntime.Lang.Strings.RightTrim(this.parent.parent.v_Linia_wydruku_5.Linia_wydruku), KMPRuntime.Lang.Language.ToOldChar(27), KMPRuntime.Lang.Language.ToOldChar(87), KMPRuntime.Lang.Language.ToOldChar(0)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(string.Concat(KMPRuntime.Lang.Language.ToOldChar(27), KMPRuntime.Lang.Language.ToOldChar(87), KMPRuntime.Lang.Language.ToOldChar(1), KMPRuntime.Lang.Strings.RightTrim(this.parent.parent.v_Linia_wydruku_4.Linia_wydruku), KMPRuntime.Lang.Language.ToOldChar(27), KMPRuntime.Lang.Language.ToOldChar(87), KMPRuntime.Lang.Language.ToOldChar(0)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" “", ((int)(KMPRuntime.Lang.Numbers.div(this.parent.parent.vs_Szer_Wydr, 2)))), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
			this.parent.parent.v_Linia_wydruku_6.Linia_wydruku = "Wykaz usuwaniętych magazynowych o zerowych ilościach i niezerowych wartościach";
			this.ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
			this.ProgCentruj_tekst_PROC.Run(this.parent.parent.v_Linia_wydruku_6.Linia_wydruku, this.parent.parent.vs_Szer_Wydr);
			this.parent.parent.v_Linia_wydruku_6.Linia_wydruku = this.ProgCentruj_tekst_PROC.RET_Tekst;
			// The centring subprogram's PAR_Szer becomes the print width for the rest of the run.
			this.parent.parent.vs_Szer_Wydr = this.ProgCentruj_tekst_PROC.PAR_Szer;
			ProcessKeys(true);
			this.executionControl.BindControls = true;
		}

		/// <summary>
		/// Prints the closing block once. The method clears IsActive at its end, so a second call
		/// returns at the first check.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!(this.executionControl.IsActive))
			{
				return;
			}
			this.ProgiStopka_wydruku_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiStopka_wydruku_WYDRUK>(this);
			this.ProgiStopka_wydruku_WYDRUK.Run(this.parent.parent.vs_Szer_Wydr, this.parent.parent.v_Linia_wydruku_6.Linia_wydruku);
			this.parent.parent.vs_Szer_Wydr = this.ProgiStopka_wydruku_WYDRUK.P_szer_wydruku;
			this.parent.parent.v_Linia_wydruku_6.Linia_wydruku = this.ProgiStopka_wydruku_WYDRUK.RET_Linia_1;
			ProcessKeys(true);
			if (!(this.parent.parent.vs_Esc.Tak_Nie_P))
			{
				this.IOWydruk.Append(typeof(Report_X_Usuwanie_Koniec_wydruku_3), new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("ť", this.parent.parent.vs_Szer_Wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.parent.parent.v_Linia_wydruku_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" “", ((int)(KMPRuntime.Lang.Numbers.div(this.parent.parent.vs_Szer_Wydr, 2)))), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
			}
			// After a confirmed abort, the block frames a fixed message with full-width rows of
			// '!'. The middle row always totals the width: for 80 it is 3 + 22 spaces + the
			// 31-character message + 21 spaces + 3 = 80.
			if (this.parent.parent.vs_Esc.Tak_Nie_P)
			{
				this.IOWydruk.Append(typeof(Report_X_Usuwanie_Przerwanie_wydruku_3), new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("!", this.parent.parent.vs_Szer_Wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(string.Concat("!!!", KMPRuntime.Lang.Strings.Repeat(" ", ((int)(KMPRuntime.Lang.Numbers.div(this.parent.parent.vs_Szer_Wydr, 2))) - 18), "W y d r u k   p r z e r w a n o", KMPRuntime.Lang.Strings.Repeat(" ", this.parent.parent.vs_Szer_Wydr - ((int)(KMPRuntime.Lang.Numbers.div(this.parent.parent.vs_Szer_Wydr, 2))) - 19), "!!!"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("!", this.parent.parent.vs_Szer_Wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" “", ((int)(KMPRuntime.Lang.Numbers.div(this.parent.parent.vs_Szer_Wydr, 2)))), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
			}
			this.executionControl.IsActive = false;
		}

		/// <summary>
		/// Starts a new SyZak group by setting its two sums and its row count to zero.
		/// InitializeForm calls it for the first row and whenever SyZak is dirty.
		/// </summary>
		public virtual void ChangeInitialize_field_SyZakPREFIX()
		{
			this.v_sum_Zak_WBORR.wartosc = 0;
			this.v_sum_Zak_WBZOO.wartosc = 0;
			this.v_il_poz_Zak = 0;
			ProcessKeys(true);
		}

		/// <summary>
		/// Closes a SyZak group. Nothing prints for a group without qualifying rows, because
		/// v_il_poz_Zak counts only the rows that RowInitialize printed.
		/// </summary>
		public virtual void ChangeFinalize_field_SyZakSUFIX()
		{
			if (this.v_il_poz_Zak > 0)
			{
				// Starts a new page first when fewer than three lines remain. With a page length
				// of 60 and the counter at 58, 58 + 3 = 61 > 60, so Nowa_strona runs.
				if (this.parent.parent.vs_Nr_linii + 3 > this.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
				{
					// A fresh Nowa_strona is provided for each break and kept in TaskNowa_strona,
					// so ProcessKeys, Terminate and CloseForm reach the latest one.
					this.TaskNowa_strona = Nowa_strona.Provide(this);
					this.TaskNowa_strona.Run();
					ProcessKeys(true);
				}
				this.IOWydruk.Append(typeof(Report_X_Usuwanie_Razem_zaklad), new object[] { KMPRuntime.Lang.Language.Str(this.v_sum_Zak_WBORR.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(this.v_sum_Zak_WBZOO.wartosc, "N############.##C") }, new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" “", ((int)(KMPRuntime.Lang.Numbers.div(this.parent.parent.vs_Szer_Wydr, 2)))), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
				this.IOWydruk.Append(typeof(Report_X_Usuwanie_Rozdziel), new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("“", this.parent.parent.vs_Szer_Wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" “", ((int)(KMPRuntime.Lang.Numbers.div(this.parent.parent.vs_Szer_Wydr, 2)))), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
				// The counter advances by two after the sum line and the separator are appended.
				this.parent.parent.vs_Nr_linii = this.parent.parent.vs_Nr_linii + 2;
			}
			ProcessKeys(true);
		}

		/// <summary>
		/// Starts a new SyMag group. It runs for the first row and whenever SyMag or SyZak is
		/// dirty, so a new SyZak group always opens a new SyMag group too.
		/// </summary>
		public virtual void ChangeInitialize_field_SyMagPREFIX()
		{
			this.v_sum_Mag_WBORR.wartosc = 0;
			this.v_sum_Mag_WBZOO.wartosc = 0;
			this.v_il_poz_Mag = 0;
			ProcessKeys(true);
		}

		/// <summary>
		/// Closes a SyMag group and prints its sums only when the group held qualifying rows. The
		/// page check here reserves two lines.
		/// </summary>
		public virtual void ChangeFinalize_field_SyMagSUFIX()
		{
			if (this.v_il_poz_Mag > 0)
			{
				if (this.parent.parent.vs_Nr_linii + 2 > this.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
				{
					this.TaskNowa_strona = Nowa_strona.Provide(this);
					this.TaskNowa_strona.Run();
					ProcessKeys(true);
				}
				this.IOWydruk.Append(typeof(Report_X_Usuwanie_Razem_magazyn), new object[] { KMPRuntime.Lang.Language.Str(this.v_sum_Mag_WBORR.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(this.v_sum_Mag_WBZOO.wartosc, "N############.##C") }, new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" “", ((int)(KMPRuntime.Lang.Numbers.div(this.parent.parent.vs_Szer_Wydr, 2)))), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
				this.IOWydruk.Append(typeof(Report_X_Usuwanie_Rozdziel_), new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" “", ((int)(KMPRuntime.Lang.Numbers.div(this.parent.parent.vs_Szer_Wydr, 2)))), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" “", ((int)(KMPRuntime.Lang.Numbers.div(this.parent.parent.vs_Szer_Wydr, 2)))), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
				this.parent.parent.vs_Nr_linii = this.parent.parent.vs_Nr_linii + 2;
			}
			ProcessKeys(true);
		}

		/// <summary>
		/// Decides whether the loaded row qualifies, and prints and totals it if so. DataInitialize
		/// has already set vs_jest_w_TRAN for this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			// Cleared here so that the following RowFinalize runs its body for this row.
			// RowFinalize sets the flag again, which turns the call from Terminate into a no-op.
			this.executionControl.FinalizeRecord = false;
			// True only when all three quantities are 0 and at least one of the three values is
			// not. Quantities 0/0/0 with values 0/12.50/0 give true; quantities 0/0/1 give false
			// whatever the values; all zeros give false.
			this.vs_0_stan = this.tableFenrarix.IBORRUB.ilosc == 0 && this.tableFenrarix.IBORR.ilosc == 0 && this.tableFenrarix.IBZOO.ilosc == 0 && (this.tableFenrarix.WBORRUB.wartosc != 0 || this.tableFenrarix.WBORR.wartosc != 0 || this.tableFenrarix.WBZOO.wartosc != 0);
			// Hidden while the row is processed. PerformGUI shows it again when it moves to the
			// next row.
			this.recordInitControl.Visible = false;
			// A row qualifies only when no tabletranLink19 row matched it. InitializeForm applies
			// the same test to decide the delete in update mode.
			if (!this.vs_jest_w_TRAN && this.vs_0_stan)
			{
				// v_Usun numbers the printed rows across the whole run, unlike the group counts,
				// which the ChangeInitialize methods reset.
				this.v_Usun = this.v_Usun + 1;
				if (this.parent.parent.vs_Nr_linii + 2 > this.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
				{
					this.TaskNowa_strona = Nowa_strona.Provide(this);
					this.TaskNowa_strona.Run();
					ProcessKeys(true);
				}
				// The FenviVo column prints v_Asort under the vs_Pic_FenviVo picture from
				// TaskInitialize, so both follow the same MetodyWyc setting.
				this.IOWydruk.Append(typeof(Report_X_Usuwanie_Linia_3), new object[] { KMPRuntime.Lang.Language.Str(this.v_Usun, "#####"), KMPRuntime.Lang.Language.Str(this.tableFenrarix.SyZak.SY_zakladu_Z, "###P0Z0"), KMPRuntime.Lang.Language.Str(this.tableFenrarix.SyMag.SY_magazynu_Z, "##P0Z0"), KMPRuntime.Lang.Language.Str(this.v_Asort, this.vs_Pic_FenviVo), KMPRuntime.Lang.Language.Str(this.tableFenrarix.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"), KMPRuntime.Lang.Language.Str(this.tableFenrarix.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableFenrarix.Sklad.NR_katalog_asortym, "UUUUUUUUUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableFenrarix.CenaEw.Cena, "#########.##C"), KMPRuntime.Lang.Language.Str((object)this.tableFenrarix.DzOtw, "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str((object)this.tableFenrarix.DzPrz, "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str((object)this.tableFenrarix.DzRoz, "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str(this.tableFenrarix.WBORR.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(this.tableFenrarix.WBZOO.wartosc, "N############.##C") }, new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" “", ((int)(KMPRuntime.Lang.Numbers.div(this.parent.parent.vs_Szer_Wydr, 2)))), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") });
				this.parent.parent.vs_Nr_linii = this.parent.parent.vs_Nr_linii + 1;
				// Only the WBORR and WBZOO values go into the sums; WBORRUB takes part in the test
				// above but is not totalled. Each value is added to both the SyMag sum and the
				// SyZak sum, so a SyZak total equals the sum of the SyMag totals printed inside
				// it.
				this.v_sum_Mag_WBORR.wartosc = this.v_sum_Mag_WBORR.wartosc + this.tableFenrarix.WBORR.wartosc;
				this.v_sum_Mag_WBZOO.wartosc = this.v_sum_Mag_WBZOO.wartosc + this.tableFenrarix.WBZOO.wartosc;
				this.v_sum_Zak_WBORR.wartosc = this.v_sum_Zak_WBORR.wartosc + this.tableFenrarix.WBORR.wartosc;
				this.v_sum_Zak_WBZOO.wartosc = this.v_sum_Zak_WBZOO.wartosc + this.tableFenrarix.WBZOO.wartosc;
				this.v_il_poz_Mag = this.v_il_poz_Mag + 1;
				this.v_il_poz_Zak = this.v_il_poz_Zak + 1;
			}
			ProcessKeys(true);
		}

		/// <summary>
		/// Has no per-row work of its own beyond handling keys.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs once per row, guarded by FinalizeRecord, which RowInitialize clears and this method
		/// sets.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;
			// The question is asked only when the last key was Esc. The answer is stored in
			// vs_Esc.Tak_Nie_P; a true answer makes the next RowLoadData return false, which ends
			// the row loop, and makes TaskFinalize print the abort block.
			if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
			{
				this.ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
				this.ProgiTN_decyzja.Run("Przerwać funkcję ?", this.parent.parent.vs_Esc.Tak_Nie_P, false, true);
				this.parent.parent.vs_Esc.Tak_Nie_P = this.ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Builds both queries. The main source gets its parameters and is started with InitSource.
		/// The tabletranLink19 source is only created here; it gets its parameters and ReinitSource
		/// for each row.
		/// </summary>
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,DzOtw,DzPrz,DzRoz,DzZak,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO");
			this.tableFenrarix.CreateTable();
			// SyZak must lie within the chosen bounds, and each FenviVo bound applies unless its
			// option flag is 1. The SyMag lower bound applies only where SyZak equals the first
			// bound, and the upper bound only where SyZak equals the last. With SyZak 1 to 3 and
			// SyMag 5 to 2, rows (2, 0) and (3, 2) pass, while (1, 4) and (3, 3) fail.
			this.tableFenrarix.SetWhereFilter("(SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) AND ((@FenviVoMinOption = 1) OR ((FenviVo >= @FenviVoMin))) AND ((@FenviVoMaxOption = 1) OR ((FenviVo <= @FenviVoMax))) AND (((SyZak > @parent_parent_ve_SyZak_od_SY_zakladu_Z) OR (SyMag >= @parent_parent_ve_SyMag_od_SY_magazynu_Z)) AND ((SyZak < @parent_parent_ve_SyZak_do_SY_zakladu_Z) OR (SyMag <= @parent_parent_ve_SyMag_do_SY_magazynu_Z)))");
			// The group breaks in InitializeForm compare neighbouring rows, so a SyZak or SyMag
			// group is totalled as one block only when this order keeps its rows together.
			this.tableFenrarix.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableFenrarix.GetKey(1, true));

			this.DataSourcetableFenrarix = this.tableFenrarix.GetSource();
			if (this.DataSourcetableFenrarix != null)
			{
				// The SyZak bounds are bound twice: as SyZakMin/SyZakMax for the first clause, and
				// under the parent_parent names for the mixed clause.
				this.DataSourcetableFenrarix.AddQuery("SyZakMin", this.tableFenrarix.PrepareSyZak(((decimal)(this.parent.parent.ve_SyZak_od.SY_zakladu_Z))));
				this.DataSourcetableFenrarix.AddQuery("SyZakMax", this.tableFenrarix.PrepareSyZak(((decimal)(this.parent.parent.ve_SyZak_do.SY_zakladu_Z))));
				// The FenviVo bounds are the only ones the filter guards with an option flag, and
				// they are added with AddOption instead of AddQuery.
				this.DataSourcetableFenrarix.AddOption("FenviVoMin", this.tableFenrarix.PrepareFenviVo(KMPRuntime.Lang.Strings.STrim(this.parent.parent.ve_FenviVo_od.SY_asortymentu_Z)));
				this.DataSourcetableFenrarix.AddOption("FenviVoMax", this.tableFenrarix.PrepareFenviVo(KMPRuntime.Lang.Strings.STrim(this.parent.parent.ve_FenviVo_do.SY_asortymentu_Z)));
				this.DataSourcetableFenrarix.Add("parent_parent_ve_SyZak_od_SY_zakladu_Z", this.parent.parent.ve_SyZak_od.SY_zakladu_Z);
				this.DataSourcetableFenrarix.Add("parent_parent_ve_SyZak_do_SY_zakladu_Z", this.parent.parent.ve_SyZak_do.SY_zakladu_Z);
				this.DataSourcetableFenrarix.Add("parent_parent_ve_SyMag_od_SY_magazynu_Z", this.parent.parent.ve_SyMag_od.SY_magazynu_Z);
				this.DataSourcetableFenrarix.Add("parent_parent_ve_SyMag_do_SY_magazynu_Z", this.parent.parent.ve_SyMag_do.SY_magazynu_Z);
				this.DataSourcetableFenrarix.InitSource();
			}
			this.tabletranLink19.SetFields("FenviVo,WyrCen,SyZak,SyMag,DzReal,Rok,Mies,SyDok,NrDok,LpDow");
			this.tabletranLink19.CreateTable();
			// A row counts as found in TRAN when any row matches its FenviVo exactly and has a
			// WyrCen within the bounds set for that row.
			this.tabletranLink19.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
			this.tabletranLink19.SetOrder(this.tabletranLink19.GetKey(3, true));

			this.DataSource19tabletran = this.tabletranLink19.GetSource();
		}
		
		
		/// <summary>
		/// Entry point. It sets up the execution control, with PerformGUI as the flow,
		/// InitializeForm as the init method and Terminate as the terminate method. It then hooks
		/// the update handlers, opens the print engine on the trimmed file path from parent.parent,
		/// creates the report parts and shows the dialog.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			this.executionControl.Flow = new GUIFlowControl(PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// Registered here and removed in Terminate. DataInitialize suspends them around each
			// row load.
			RegisterUpdateHandlers();
			this.IOWydruk = new TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(this.parent.parent.vs_Plik_ROB_wydruku.Pelny_plik), false, true);
			this.textDataX_Usuwanie_Naglowek_3 = new Report_X_Usuwanie_Naglowek_3(this);
			this.textDataX_Usuwanie_Naglowek_5_3 = new Report_X_Usuwanie_Naglowek_5_3(this);
			this.textDataX_Usuwanie_Naglowek_6_3 = new Report_X_Usuwanie_Naglowek_6_3(this);
			this.textDataX_Usuwanie_Poczatek_strony_1_3 = new Report_X_Usuwanie_Poczatek_strony_1_3(this);
			this.textDataX_Usuwanie_Poczatek_strony_2_2 = new Report_X_Usuwanie_Poczatek_strony_2_2(this);
			this.textDataX_Usuwanie_Linia_3 = new Report_X_Usuwanie_Linia_3(this);
			this.textDataX_Usuwanie_Razem_magazyn = new Report_X_Usuwanie_Razem_magazyn(this);
			this.textDataX_Usuwanie_Razem_zaklad = new Report_X_Usuwanie_Razem_zaklad(this);
			this.textDataX_Usuwanie_Rozdziel = new Report_X_Usuwanie_Rozdziel(this);
			this.textDataX_Usuwanie_Rozdziel_ = new Report_X_Usuwanie_Rozdziel_(this);
			this.textDataX_Usuwanie_Koniec_wydruku_3 = new Report_X_Usuwanie_Koniec_wydruku_3(this);
			this.textDataX_Usuwanie_Przerwanie_wydruku_3 = new Report_X_Usuwanie_Przerwanie_wydruku_3(this);
			this.executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Shuts down once. IsTerminating makes any nested call, from ProcessKeys, PerformGUI,
		/// InitializeForm or OnClosed, return at once.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			// The current row is finalized and the closing block printed before the subprograms
			// are terminated and the form is closed.
			RowFinalize();
			TaskFinalize();
			if (this.TaskNowa_strona != null)
			{
				this.TaskNowa_strona.Terminate();
			}
			if (this.ProgiNaglowek_wydruku_WYDRUK != null)
			{
				this.ProgiNaglowek_wydruku_WYDRUK.Terminate();
			}
			if (this.ProgCentruj_tekst_PROC != null)
			{
				this.ProgCentruj_tekst_PROC.Terminate();
			}
			if (this.ProgiStopka_wydruku_WYDRUK != null)
			{
				this.ProgiStopka_wydruku_WYDRUK.Terminate();
			}
			if (this.ProgiTN_decyzja != null)
			{
				this.ProgiTN_decyzja.Terminate();
			}
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (this.ProgGrupy_Zdarzen_F5 != null)
			{
				this.ProgGrupy_Zdarzen_F5.Terminate();
			}
			this.executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			this.DataSourcetableFenrarix = null;
			this.tableFenrarix.ResetIdentity();
			this.DataSource19tabletran = null;
			this.tabletranLink19.ResetIdentity();
			if (this.IOWydruk != null)
			{
				// Generate writes out the collected report. IOWydruk is then set to null, so the
				// later Generate check in InitializeForm finds nothing to do.
				this.IOWydruk.Generate();
			}
			this.IOWydruk = null;
			this.textDataX_Usuwanie_Naglowek_3 = null;
			this.textDataX_Usuwanie_Naglowek_5_3 = null;
			this.textDataX_Usuwanie_Naglowek_6_3 = null;
			this.textDataX_Usuwanie_Poczatek_strony_1_3 = null;
			this.textDataX_Usuwanie_Poczatek_strony_2_2 = null;
			this.textDataX_Usuwanie_Linia_3 = null;
			this.textDataX_Usuwanie_Razem_magazyn = null;
			this.textDataX_Usuwanie_Razem_zaklad = null;
			this.textDataX_Usuwanie_Rozdziel = null;
			this.textDataX_Usuwanie_Rozdziel_ = null;
			this.textDataX_Usuwanie_Koniec_wydruku_3 = null;
			this.textDataX_Usuwanie_Przerwanie_wydruku_3 = null;
		}

		/// <summary>
		/// IsOnClosed is set first, so CloseForm, reached through Terminate, does not call Close on
		/// a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes every subprogram that has been provided, then this form, unless it is hidden or
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.TaskNowa_strona != null)
			{
				this.TaskNowa_strona.CloseForm();
			}
			if (this.ProgiNaglowek_wydruku_WYDRUK != null)
			{
				this.ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			}
			if (this.ProgCentruj_tekst_PROC != null)
			{
				this.ProgCentruj_tekst_PROC.CloseForm();
			}
			if (this.ProgiStopka_wydruku_WYDRUK != null)
			{
				this.ProgiStopka_wydruku_WYDRUK.CloseForm();
			}
			if (this.ProgiTN_decyzja != null)
			{
				this.ProgiTN_decyzja.CloseForm();
			}
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (this.ProgGrupy_Zdarzen_F5 != null)
			{
				this.ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (this.Visible && !(this.executionControl.IsOnClosed))
			{
				Close();
			}
		}
		
		
		
		
		/// <summary>
		/// A click on the form returns focus to the current control while the run is active.
		/// </summary>
		private void X_Usuwanie_Click(object sender, EventArgs e)
		{
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Loads row RowNumber with key handling and binding off. CurrentDataRow is set even when
		/// loading fails, so after the row loop it equals the number of rows read; it is 0 for an
		/// empty result.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			this.executionControl.BindControls = false;
			bool _tempBool = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			// Esc is read after the load, so a confirmation given in the previous row's
			// RowFinalize makes this call return false even when the row exists.
			bool Esc = this.parent.parent.vs_Esc.Tak_Nie_P;
			this.executionControl.BindControls = true;
			if (_tempBool && !Esc)
			{
				BindControls();
				this.executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
				this.executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Fills tableFenrarix for the row, then looks up tabletranLink19 for it and rebuilds
		/// v_Asort. Handlers are removed for the duration, so the field writes fire neither
		/// Update_FenviVoTableFenrarix nor BindControls. Update_FenviVoTableFenrarix would run the
		/// same lookup again. Every return path registers the handlers again.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Outside create mode, the row comes from the main source. A null source or a missing
			// row returns false, which ends the row loop.
			if (!this.executionControl.IsCreateMode)
			{
				this.tableFenrarix.ResetIdentity();
				this.tabletranLink19.ResetIdentity();
				if (this.DataSourcetableFenrarix == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!this.DataSourcetableFenrarix.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				var _source = this.DataSourcetableFenrarix.ReadRow(RowNumber);
				this.tableFenrarix.ReadIdentity(_source);
				this.tableFenrarix.ReadSyZak(_source);
				this.tableFenrarix.ReadSyMag(_source);
				this.tableFenrarix.ReadFenviVo(_source);
				this.tableFenrarix.ReadWyrCen(_source);
				this.tableFenrarix.ReadSyGrup(_source);
				this.tableFenrarix.ReadNaMat(_source);
				this.tableFenrarix.ReadSklad(_source);
				this.tableFenrarix.ReadCenaEw(_source);
				this.tableFenrarix.ReadDzOtw(_source);
				this.tableFenrarix.ReadDzPrz(_source);
				this.tableFenrarix.ReadDzRoz(_source);
				this.tableFenrarix.ReadDzZak(_source);
				this.tableFenrarix.ReadIBORRUB(_source);
				this.tableFenrarix.ReadWBORRUB(_source);
				this.tableFenrarix.ReadIBORR(_source);
				this.tableFenrarix.ReadIBZOO(_source);
				this.tableFenrarix.ReadWBORR(_source);
				this.tableFenrarix.ReadWBZOO(_source);
				// Same lookup as LoadTableRow19tabletran. When MetodyWyc is 1, both WyrCen bounds
				// are the row's own value (3 gives 3 to 3); otherwise the range is 0 to 99.
				if (this.DataSource19tabletran != null)
				{
					this.DataSource19tabletran.AddQuery("FenviVoMin", this.tabletranLink19.PrepareFenviVo(this.tableFenrarix.FenviVo.SY_asortymentu_Z));
					this.DataSource19tabletran.AddQuery("FenviVoMax", this.tabletranLink19.PrepareFenviVo(this.tableFenrarix.FenviVo.SY_asortymentu_Z));
					this.DataSource19tabletran.AddQuery("WyrCenMin", this.tabletranLink19.PrepareWyrCen(((this.parent.parent.tableParEmatLink26.MetodyWyc == 1) ? this.tableFenrarix.WyrCen.wyroznik_ceny_Z : 0)));
					this.DataSource19tabletran.AddQuery("WyrCenMax", this.tabletranLink19.PrepareWyrCen(((this.parent.parent.tableParEmatLink26.MetodyWyc == 1) ? this.tableFenrarix.WyrCen.wyroznik_ceny_Z : 99)));
					this.DataSource19tabletran.ReinitSource();
				}
				if (this.DataSource19tabletran != null)
				{
					if (this.DataSource19tabletran.HasRow(0))
					{
						var _sourceTran = this.DataSource19tabletran.ReadRow(0);
						this.tabletranLink19.ReadIdentity(_sourceTran);
						this.tabletranLink19.ReadFenviVo(_sourceTran);
						this.tabletranLink19.ReadWyrCen(_sourceTran);
						this.tabletranLink19.ReadSyZak(_sourceTran);
						this.tabletranLink19.ReadSyMag(_sourceTran);
						this.tabletranLink19.ReadDzReal(_sourceTran);
						this.vs_jest_w_TRAN = true;
					}
					else
					{
						this.tabletranLink19.ResetIdentity();
						this.tabletranLink19.FenviVo.SY_asortymentu_Z = "";
						this.tabletranLink19.WyrCen.wyroznik_ceny_Z = 0;
						this.tabletranLink19.SyZak.SY_zakladu_Z = 0;
						this.tabletranLink19.SyMag.SY_magazynu_Z = 0;
						this.tabletranLink19.DzReal = KMPRuntime.Lang.Dates.InitialDate;
						this.vs_jest_w_TRAN = false;
					}
				}
				// Rebuilt here because the handler that normally rebuilds v_Asort is detached
				// during the load.
				this.v_Asort = KMPRuntime.Lang.Strings.LeftSubstring(this.tableFenrarix.FenviVo.SY_asortymentu_Z, this.parent.parent.tableParEmatLink26.DFenviVo) + ((this.parent.parent.tableParEmatLink26.MetodyWyc == 1) ? KMPRuntime.Lang.Language.Str(this.tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
			}
			else
			{
				// In create mode the record starts from empty values, and the lookup runs for the
				// empty FenviVo.
				this.tableFenrarix.ResetIdentity();
				this.tabletranLink19.ResetIdentity();
				this.tableFenrarix.SyZak.SY_zakladu_Z = 0;
				this.tableFenrarix.SyMag.SY_magazynu_Z = 0;
				this.tableFenrarix.FenviVo.SY_asortymentu_Z = "";
				this.tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
				this.tableFenrarix.SyGrup.SY_GR_asortymentu_Z = "";
				this.tableFenrarix.NaMat.NZ_asortymentu = "";
				this.tableFenrarix.Sklad.NR_katalog_asortym = "";
				this.tableFenrarix.CenaEw.Cena = 0;
				this.tableFenrarix.DzOtw = KMPRuntime.Lang.Dates.InitialDate;
				this.tableFenrarix.DzPrz = KMPRuntime.Lang.Dates.InitialDate;
				this.tableFenrarix.DzRoz = KMPRuntime.Lang.Dates.InitialDate;
				this.tableFenrarix.DzZak = KMPRuntime.Lang.Dates.InitialDate;
				this.tableFenrarix.IBORRUB.ilosc = 0;
				this.tableFenrarix.WBORRUB.wartosc = 0;
				this.tableFenrarix.IBORR.ilosc = 0;
				this.tableFenrarix.IBZOO.ilosc = 0;
				this.tableFenrarix.WBORR.wartosc = 0;
				this.tableFenrarix.WBZOO.wartosc = 0;
				if (this.DataSource19tabletran != null)
				{
					this.DataSource19tabletran.AddQuery("FenviVoMin", this.tabletranLink19.PrepareFenviVo(this.tableFenrarix.FenviVo.SY_asortymentu_Z));
					this.DataSource19tabletran.AddQuery("FenviVoMax", this.tabletranLink19.PrepareFenviVo(this.tableFenrarix.FenviVo.SY_asortymentu_Z));
					this.DataSource19tabletran.AddQuery("WyrCenMin", this.tabletranLink19.PrepareWyrCen(((this.parent.parent.tableParEmatLink26.MetodyWyc == 1) ? this.tableFenrarix.WyrCen.wyroznik_ceny_Z : 0)));
					this.DataSource19tabletran.AddQuery("WyrCenMax", this.tabletranLink19.PrepareWyrCen(((this.parent.parent.tableParEmatLink26.MetodyWyc == 1) ? this.tableFenrarix.WyrCen.wyroznik_ceny_Z : 99)));
					this.DataSource19tabletran.ReinitSource();
				}
				if (this.DataSource19tabletran != null)
				{
					if (this.DataSource19tabletran.HasRow(0))
					{
						var _source = this.DataSource19tabletran.ReadRow(0);
						this.tabletranLink19.ReadIdentity(_source);
						this.tabletranLink19.ReadFenviVo(_source);
						this.tabletranLink19.ReadWyrCen(_source);
						this.tabletranLink19.ReadSyZak(_source);
						this.tabletranLink19.ReadSyMag(_source);
						this.tabletranLink19.ReadDzReal(_source);
						this.vs_jest_w_TRAN = true;
					}
					else
					{
						this.tabletranLink19.ResetIdentity();
						this.tabletranLink19.FenviVo.SY_asortymentu_Z = "";
						this.tabletranLink19.WyrCen.wyroznik_ceny_Z = 0;
						this.tabletranLink19.SyZak.SY_zakladu_Z = 0;
						this.tabletranLink19.SyMag.SY_magazynu_Z = 0;
						this.tabletranLink19.DzReal = KMPRuntime.Lang.Dates.InitialDate;
						this.vs_jest_w_TRAN = false;
					}
				}
				this.v_Asort = KMPRuntime.Lang.Strings.LeftSubstring(this.tableFenrarix.FenviVo.SY_asortymentu_Z, this.parent.parent.tableParEmatLink26.DFenviVo) + ((this.parent.parent.tableParEmatLink26.MetodyWyc == 1) ? KMPRuntime.Lang.Language.Str(this.tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Handles queued keys. Each subprogram that has been provided processes first. Then, if
		/// the form accepts keys, one key is taken, offered to the main program and matched against
		/// the event keys. The method calls itself at the end, so it works through the buffer one
		/// key per call until the buffer is empty or keys are refused. It returns true only when
		/// the key taken in this call was a next-field key that moved the focus while sendKeyBack
		/// was false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (this.TaskNowa_strona != null)
				{
					this.TaskNowa_strona.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiNaglowek_wydruku_WYDRUK != null)
				{
					this.ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
				}
				if (this.ProgCentruj_tekst_PROC != null)
				{
					this.ProgCentruj_tekst_PROC.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiStopka_wydruku_WYDRUK != null)
				{
					this.ProgiStopka_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiTN_decyzja != null)
				{
					this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{
					this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				if (this.ProgGrupy_Zdarzen_F5 != null)
				{
					this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				// When the form cannot take keys now, the pending keys are cleared and nothing is
				// handled.
				if (!(this.executionControl.CanAcceptKeys(this, this.recordInitControl)))
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				// DisableKeys is held while one key is handled and released in the finally block.
				this.executionControl.DisableKeys = true;
				string pressedKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(pressedKey))
				{
					return false;
				}
				pressedKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				// Setting pressedKey to null marks the key as handled; the send-back step at the
				// end skips null keys.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(pressedKey, this))
				{
					pressedKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventClose))
				{
					Terminate();
					pressedKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventCancel))
				{
					// Cancel and view refresh both rebuild the queries and reload from row 0, and
					// end the run when no row loads.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					pressedKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					pressedKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					pressedKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					if (!(KMPRuntime.Lang.Keyboard.AcceptsKey(pressedKey, this.ActiveControl)))
					{
						// Previous-field moves the focus with a Shift+Tab only when the active
						// control does not take the key itself.
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					pressedKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					if (!(KMPRuntime.Lang.Keyboard.AcceptsKey(pressedKey, this.ActiveControl)))
					{
						// If the active control does not take a next-field key, the focus moves to
						// the next control. With sendKeyBack false, the call ends there and
						// reports true.
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !(sendKeyBack))
						{
							return true;
						}
					}
					pressedKey = null;
				}
				// Keys that nothing above handled go through the global handlers, and what comes
				// back is queued again only when sendKeyBack is true.
				pressedKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(pressedKey);
				if (sendKeyBack && (pressedKey != null))
				{
					KMPRuntime.Lang.Keyboard.SendKeys(pressedKey);
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Body of the run. It registers the execution control on FormStack, prints the header,
		/// builds the queries and loads rows until RowLoadData fails. For each row it closes the
		/// previous groups, opens new ones, runs the row steps, memorizes the record and applies
		/// the table action for the current mode. Afterwards it closes the last groups, terminates,
		/// writes the report and closes the form.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(this.executionControl);
			TaskInitialize();
			InitDatabase();
			// The loop condition itself loads each row, starting at row 0. The loop stops at the
			// first row that cannot be loaded, or once Esc has been confirmed.
			for (int _RowNumber = 0; RowLoadData(_RowNumber); _RowNumber++)
			{
				// The footers run between UndoRecordData and RedoRecordData, around the record
				// data memorized at the end of the previous pass.
				this.reflect.UndoRecordData();
				// The inner group closes first: a dirty SyMag or SyZak gives a SyMag footer, and a
				// dirty SyZak then adds a SyZak footer. For a row where only SyMag is dirty, the
				// SyMag footer and prefix run. Where SyZak is dirty, both footers run, SyMag's
				// first, and then both prefixes.
				if (_RowNumber != 0)
				{
					if (this.tableFenrarix.SyMag.isDirty_SY_magazynu_Z || this.tableFenrarix.SyZak.isDirty_SY_zakladu_Z)
					{
						ChangeFinalize_field_SyMagSUFIX();
					}
				}
				if (_RowNumber != 0 && this.tableFenrarix.SyZak.isDirty_SY_zakladu_Z)
				{
					ChangeFinalize_field_SyZakSUFIX();
				}
				this.reflect.RedoRecordData();
				// Row 0 always opens both groups, so the sums start from zero.
				if (_RowNumber == 0 || this.tableFenrarix.SyZak.isDirty_SY_zakladu_Z)
				{
					ChangeInitialize_field_SyZakPREFIX();
				}
				if (_RowNumber == 0 || this.tableFenrarix.SyMag.isDirty_SY_magazynu_Z || this.tableFenrarix.SyZak.isDirty_SY_zakladu_Z)
				{
					ChangeInitialize_field_SyMagPREFIX();
				}
				// Clearing here means the next pass's group checks see only flags set after this
				// point.
				ResetDirty();
				RowInitialize();
				RowContent();
				RowFinalize();
				this.reflect.MemorizeRecordData();
				// In update mode, the record is updated and then deleted when it met the
				// RowInitialize test (no TRAN row and vs_0_stan true). Create mode inserts every
				// row and delete mode deletes every row.
				if (this.executionControl.IsCreateMode)
				{
					this.tableFenrarix.Insert();
					this.tabletranLink19.Update();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableFenrarix.Update();
					this.tabletranLink19.Update();
					if (!this.vs_jest_w_TRAN && this.vs_0_stan)
					{
						this.tableFenrarix.Delete();
					}
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableFenrarix.Delete();
					this.tabletranLink19.Update();
				}
				this.executionControl.ApplicationEvents();
			}
			// CurrentDataRow holds the count of rows read, so the last groups are closed only when
			// at least one row was read. With no rows, neither footer prints.
			if (this.executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_SyMagSUFIX();
			}
			if (this.executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_SyZakSUFIX();
			}
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
			if (this.IOWydruk != null)
			{
				this.IOWydruk.Generate();
			}
			this.IOWydruk = null;
			this.textDataX_Usuwanie_Naglowek_3 = null;
			this.textDataX_Usuwanie_Naglowek_5_3 = null;
			this.textDataX_Usuwanie_Naglowek_6_3 = null;
			this.textDataX_Usuwanie_Poczatek_strony_1_3 = null;
			this.textDataX_Usuwanie_Poczatek_strony_2_2 = null;
			this.textDataX_Usuwanie_Linia_3 = null;
			this.textDataX_Usuwanie_Razem_magazyn = null;
			this.textDataX_Usuwanie_Razem_zaklad = null;
			this.textDataX_Usuwanie_Rozdziel = null;
			this.textDataX_Usuwanie_Rozdziel_ = null;
			this.textDataX_Usuwanie_Koniec_wydruku_3 = null;
			this.textDataX_Usuwanie_Przerwanie_wydruku_3 = null;
			this.executionControl.IsActive = false;
			if (this.Visible)
			{
				Close();
			}
		}
		
		private void X_Usuwanie_Shown(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// The flow calls this when focus moves to a control. Reaching recordFinalizeControl, the
		/// off-screen control after the editors, moves to the next row: recordInitControl is shown
		/// and focused, and the form terminates when no further row loads.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.recordInitControl.Visible = true;
				this.executionControl.CurrentControl = this.recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(this.executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}
		
		/// <summary>
		/// Key presses are queued and handled at once, without sending unhandled keys back.
		/// </summary>
		private void X_Usuwanie_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// EventHandler form of the refresh, used by every update subscription.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Refreshes the editors from the current values. It does nothing before Run has created
		/// the execution control, or while binding is off during loads and header printing. Each
		/// editor is read-only in select mode and is written only when its value differs.
		/// </summary>
		private void BindControls()
		{
			if (this.executionControl == null || !(this.executionControl.BindControls))
			{
				return;
			}
			// The first editor shows IterCount for this form, next to the parent's v_IlRec.
			EditEmpty_Name.SetValueIfDifferent(((decimal)(KMPRuntime.Lang.Runtime.IterCount(this, 0))));
			this.Editparent_v_IlRec.ReadOnly = this.executionControl.IsSelectMode;
			Editparent_v_IlRec.SetValueIfDifferent(((decimal)(this.parent.v_IlRec)));
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;
			EdittableFenrarix_SyZak_SY_zakladu_Z.SetValueIfDifferent(((decimal)(this.tableFenrarix.SyZak.SY_zakladu_Z)));
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly = this.executionControl.IsSelectMode;
			EdittableFenrarix_SyMag_SY_magazynu_Z.SetValueIfDifferent(((decimal)(this.tableFenrarix.SyMag.SY_magazynu_Z)));
			// The item editor takes its mask from WFenviVo on every refresh, replacing the mask set
			// in the designer.
			this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.Mask = this.parent.parent.tableParEmatLink26.WFenviVo;
			this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
			EdittableFenrarix_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(this.tableFenrarix.FenviVo.SY_asortymentu_Z);
			this.Editv_Usun.ReadOnly = this.executionControl.IsSelectMode;
			Editv_Usun.SetValueIfDifferent(((decimal)(this.v_Usun)));
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Enter handlers record the focused control and clear the status message when the current
		/// control changed. The other Enter handlers repeat this pattern.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
		}
		
		private void Editparent_v_IlRec_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated handlers write the editor back only when binding is on and the control is
		/// enabled, writable and changed by the user; they then pass control to ExecuteFlow. The
		/// other Validated handlers follow the same pattern.
		/// </summary>
		private void Editparent_v_IlRec_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls)
			{
				if (this.Editparent_v_IlRec.Enabled && !(this.Editparent_v_IlRec.ReadOnly) && Editparent_v_IlRec.IsUserModified)
				{
					this.parent.v_IlRec = ((int)(Editparent_v_IlRec.Value));
				}
			}
			this.executionControl.PreviousControl = this.Editparent_v_IlRec;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
		}
		
		private void EdittableFenrarix_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableFenrarix_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls)
			{
				if (this.EdittableFenrarix_SyZak_SY_zakladu_Z.Enabled && !(this.EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly) && EdittableFenrarix_SyZak_SY_zakladu_Z.IsUserModified)
				{
					this.tableFenrarix.SyZak.SY_zakladu_Z = ((int)(EdittableFenrarix_SyZak_SY_zakladu_Z.Value));
				}
			}
			this.executionControl.PreviousControl = this.EdittableFenrarix_SyZak_SY_zakladu_Z;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
		}
		
		private void EdittableFenrarix_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableFenrarix_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls)
			{
				if (this.EdittableFenrarix_SyMag_SY_magazynu_Z.Enabled && !(this.EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly) && EdittableFenrarix_SyMag_SY_magazynu_Z.IsUserModified)
				{
					this.tableFenrarix.SyMag.SY_magazynu_Z = ((int)(EdittableFenrarix_SyMag_SY_magazynu_Z.Value));
				}
			}
			this.executionControl.PreviousControl = this.EdittableFenrarix_SyMag_SY_magazynu_Z;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
		}
		
		private void EdittableFenrarix_FenviVo_SY_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableFenrarix_FenviVo_SY_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls)
			{
				if (this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.Enabled && !(this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.ReadOnly) && EdittableFenrarix_FenviVo_SY_asortymentu_Z.IsUserModified)
				{
					this.tableFenrarix.FenviVo.SY_asortymentu_Z = this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.Text;
				}
			}
			this.executionControl.PreviousControl = this.EdittableFenrarix_FenviVo_SY_asortymentu_Z;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
		}
		
		private void Editv_Usun_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editv_Usun_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls)
			{
				if (this.Editv_Usun.Enabled && !(this.Editv_Usun.ReadOnly) && Editv_Usun.IsUserModified)
				{
					this.v_Usun = ((int)(Editv_Usun.Value));
				}
			}
			this.executionControl.PreviousControl = this.Editv_Usun;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
		}
		
		/// <summary>
		/// Runs the flow only when recordInitControl is not already the previous control, so
		/// validating it twice in a row does not run the flow twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != ((System.Windows.Forms.Control)(sender)))
			{
				this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(sender));
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		
		
		/// <summary>
		/// Every command key is recorded and handled here unless IgnoreNextKey says to skip it. The
		/// key is consumed only when ProcessKeys reports that it moved the focus.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#region Windows Form Designer generated code
		
		/// <summary>
		/// Designer layout. recordInitControl and recordFinalizeControl sit off-screen at TabIndex
		/// 0 and 40, before and after the editors at 1 to 3 and 32, which is how PerformGUI detects
		/// the end of a row.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelMelmero = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.Editparent_v_IlRec = new KMPRuntime.UI.NumberEditor();
			this.LabelAsortyment = new KMPRuntime.UI.WideLabel();
			this.EdittableFenrarix_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
			this.EdittableFenrarix_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableFenrarix_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.LabelUsunieto = new KMPRuntime.UI.WideLabel();
			this.Editv_Usun = new KMPRuntime.UI.NumberEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(24, 18);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(375, 67);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelMelmero
			// 
			this.LabelMelmero.AllowBreak = true;
			this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMelmero.Location = new System.Drawing.Point(19, 6);
			this.LabelMelmero.Name = "LabelMelmero";
			this.LabelMelmero.Size = new System.Drawing.Size(48, 21);
			this.LabelMelmero.TabIndex = 0;
			this.LabelMelmero.TabStop = false;
			this.LabelMelmero.Text = "Melmero";
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(115, 6);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
			99999999,
			0,
			0,
			0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(70, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelEmpty_Name
			// 
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(185, 6);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "/";
			// 
			// Editparent_v_IlRec
			// 
			this.Editparent_v_IlRec.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_v_IlRec.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editparent_v_IlRec.Enabled = false;
			this.Editparent_v_IlRec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_v_IlRec.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_v_IlRec.Location = new System.Drawing.Point(194, 6);
			this.Editparent_v_IlRec.Maximum = new decimal(new int[] {
			99999999,
			0,
			0,
			0});
			this.Editparent_v_IlRec.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editparent_v_IlRec.Name = "Editparent_v_IlRec";
			this.Editparent_v_IlRec.Size = new System.Drawing.Size(76, 21);
			this.Editparent_v_IlRec.TabStop = false;
			this.Editparent_v_IlRec.Enter += new System.EventHandler(this.Editparent_v_IlRec_Enter);
			this.Editparent_v_IlRec.Validated += new System.EventHandler(this.Editparent_v_IlRec_Validated);
			// 
			// LabelAsortyment
			// 
			this.LabelAsortyment.AllowBreak = true;
			this.LabelAsortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAsortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelAsortyment.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAsortyment.Location = new System.Drawing.Point(19, 29);
			this.LabelAsortyment.Name = "LabelAsortyment";
			this.LabelAsortyment.Size = new System.Drawing.Size(72, 21);
			this.LabelAsortyment.TabIndex = 0;
			this.LabelAsortyment.TabStop = false;
			this.LabelAsortyment.Text = "Asortyment";
			// 
			// EdittableFenrarix_SyZak_SY_zakladu_Z
			// 
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(115, 29);
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Name = "EdittableFenrarix_SyZak_SY_zakladu_Z";
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.TabIndex = 1;
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableFenrarix_SyZak_SY_zakladu_Z_Enter);
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableFenrarix_SyZak_SY_zakladu_Z_Validated);
			// 
			// LabelEmpty_Name_1
			// 
			this.LabelEmpty_Name_1.AllowBreak = true;
			this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_1.Location = new System.Drawing.Point(141, 29);
			this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name_1.TabIndex = 0;
			this.LabelEmpty_Name_1.TabStop = false;
			this.LabelEmpty_Name_1.Text = "/";
			// 
			// EdittableFenrarix_SyMag_SY_magazynu_Z
			// 
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.HasPadding = true;
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(150, 29);
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Name = "EdittableFenrarix_SyMag_SY_magazynu_Z";
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.TabIndex = 2;
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.TabStop = true;
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableFenrarix_SyMag_SY_magazynu_Z_Enter);
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableFenrarix_SyMag_SY_magazynu_Z_Validated);
			// 
			// EdittableFenrarix_FenviVo_SY_asortymentu_Z
			// 
			this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(176, 29);
			this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.Name = "EdittableFenrarix_FenviVo_SY_asortymentu_Z";
			this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(181, 21);
			this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.TabIndex = 3;
			this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.TabStop = true;
			this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenrarix_FenviVo_SY_asortymentu_Z_Enter);
			this.EdittableFenrarix_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenrarix_FenviVo_SY_asortymentu_Z_Validated);
			// 
			// LabelUsunieto
			// 
			this.LabelUsunieto.AllowBreak = true;
			this.LabelUsunieto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelUsunieto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelUsunieto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelUsunieto.Location = new System.Drawing.Point(19, 52);
			this.LabelUsunieto.Name = "LabelUsunieto";
			this.LabelUsunieto.Size = new System.Drawing.Size(58, 21);
			this.LabelUsunieto.TabIndex = 0;
			this.LabelUsunieto.TabStop = false;
			this.LabelUsunieto.Text = "Usunięto";
			// 
			// Editv_Usun
			// 
			this.Editv_Usun.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Usun.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_Usun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_Usun.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Usun.Location = new System.Drawing.Point(115, 52);
			this.Editv_Usun.Maximum = new decimal(new int[] {
			99999999,
			0,
			0,
			0});
			this.Editv_Usun.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editv_Usun.Name = "Editv_Usun";
			this.Editv_Usun.Size = new System.Drawing.Size(76, 21);
			this.Editv_Usun.TabIndex = 32;
			this.Editv_Usun.TabStop = true;
			this.Editv_Usun.Enter += new System.EventHandler(this.Editv_Usun_Enter);
			this.Editv_Usun.Validated += new System.EventHandler(this.Editv_Usun_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 40;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// X_Usuwanie
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(416, 110);
			this.Controls.Add(this.Editv_Usun);
			this.Controls.Add(this.LabelUsunieto);
			this.Controls.Add(this.EdittableFenrarix_FenviVo_SY_asortymentu_Z);
			this.Controls.Add(this.EdittableFenrarix_SyMag_SY_magazynu_Z);
			this.Controls.Add(this.LabelEmpty_Name_1);
			this.Controls.Add(this.EdittableFenrarix_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.LabelAsortyment);
			this.Controls.Add(this.Editparent_v_IlRec);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelMelmero);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(185, 393);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "X_Usuwanie";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Usuwanie";
			this.Click += new System.EventHandler(this.X_Usuwanie_Click);
			this.Shown += new System.EventHandler(this.X_Usuwanie_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		/// <summary>
		/// Editors and labels created in InitializeComponent. BindControls and the Validated
		/// handlers work on the editors.
		/// </summary>
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelMelmero;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name;
		public KMPRuntime.UI.NumberEditor Editparent_v_IlRec;
		public KMPRuntime.UI.WideLabel LabelAsortyment;
		public KMPRuntime.UI.NumberEditor EdittableFenrarix_SyZak_SY_zakladu_Z;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
		public KMPRuntime.UI.NumberEditor EdittableFenrarix_SyMag_SY_magazynu_Z;
		public KMPRuntime.UI.TextEditor EdittableFenrarix_FenviVo_SY_asortymentu_Z;
		public KMPRuntime.UI.WideLabel LabelUsunieto;
		public KMPRuntime.UI.NumberEditor Editv_Usun;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		#endregion
		
		/// <summary>
		/// Report parts, created in Run and set back to null in Terminate and InitializeForm.
		/// </summary>
		private Report_X_Usuwanie_Naglowek_3 textDataX_Usuwanie_Naglowek_3;
		private Report_X_Usuwanie_Naglowek_5_3 textDataX_Usuwanie_Naglowek_5_3;
		private Report_X_Usuwanie_Naglowek_6_3 textDataX_Usuwanie_Naglowek_6_3;
		private Report_X_Usuwanie_Poczatek_strony_1_3 textDataX_Usuwanie_Poczatek_strony_1_3;
		private Report_X_Usuwanie_Poczatek_strony_2_2 textDataX_Usuwanie_Poczatek_strony_2_2;
		private Report_X_Usuwanie_Linia_3 textDataX_Usuwanie_Linia_3;
		private Report_X_Usuwanie_Razem_magazyn textDataX_Usuwanie_Razem_magazyn;
		private Report_X_Usuwanie_Razem_zaklad textDataX_Usuwanie_Razem_zaklad;
		private Report_X_Usuwanie_Rozdziel textDataX_Usuwanie_Rozdziel;
		private Report_X_Usuwanie_Rozdziel_ textDataX_Usuwanie_Rozdziel_;
		private Report_X_Usuwanie_Koniec_wydruku_3 textDataX_Usuwanie_Koniec_wydruku_3;
		private Report_X_Usuwanie_Przerwanie_wydruku_3 textDataX_Usuwanie_Przerwanie_wydruku_3;

		/// <summary>
		/// Subprograms stay null until provided through ClassRepository. ProcessKeys, Terminate and
		/// CloseForm reach only the ones that are not null.
		/// </summary>
		public EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public EMat.AllPrograms.ICentruj_tekst_PROC ProgCentruj_tekst_PROC;
		public EMat.AllPrograms.IiStopka_wydruku_WYDRUK ProgiStopka_wydruku_WYDRUK;
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public Nowa_strona TaskNowa_strona;
	}
}
