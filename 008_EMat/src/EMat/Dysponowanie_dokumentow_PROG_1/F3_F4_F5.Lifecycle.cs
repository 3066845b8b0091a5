/*
 * Drives the lifecycle of the F3_F4_F5 form. TaskInitialize runs helper programs, obtains the
 * picture and, for an existing row, copies its values from the parent's tabletran. TaskFinalize
 * saves the suggested price and ISO states, clears the lock and working file created at start, and
 * queues refresh and navigation keys. IsDirty ORs the form's change flags with those of its
 * cursors. Several values are read from and written back to the form three levels up
 * (parent.parent.parent), so that form's fields are shared state.
 */
namespace EMat.Dysponowanie_dokumentow_PROG_1 {
	#region Using directives
	using System;
	using System.Windows.Forms;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;
	using KMPRuntime.Report;
	using KMPRuntime.Attribute;
	using LannoDex;
	#endregion

	/// <summary>
	/// EMat.Dysponowanie_dokumentow_PROG_1.F3_F4_F5.
	/// </summary>
	public partial class F3_F4_F5: System.Windows.Forms.Form {

		#region Instance variables
		/// <summary>
		/// IsDirty reads each of these flags, so setting any one of them makes the form report
		/// itself as changed.
		/// </summary>
		public bool isDirty_POM_fenvivo;
		public bool isDirty_v_Jest_OK_os_Upowazniona;
		public bool isDirty_v_Jest_w_FENTEREN_BEZ;
		public bool isDirty_v_mw2_ilo0;
		public bool isDirty_v_bl_ilo_nar_;
		public bool isDirty_v_POM_Pole;
		public bool isDirty_V_cenaew;
		public bool isDirty_v_cena_ok;
		public bool isDirty_v_mw2_wart0;
		public bool isDirty_v_wartosc_ok;
		public bool isDirty_v_bl_war_nar_;
		public bool isDirty_v_bledy_ubytki;
		public bool isDirty_v_FifiLifo_bledy;
		public bool isDirty_v_FifoLifo_kom_;
		public bool isDirty_PIC_fenvivo;
		public bool isDirty_v_jest_SROASM;
		public bool isDirty_v_BLOKADA_SYMBOL;
		public bool isDirty_v_Czy_jest_blokada_;
		public bool isDirty_v_WAR_POM_MOGE;
		public bool isDirty_v_POM_Log;
		public bool isDirty_v_kl_ok;
		public bool isDirty_v_bylo_ok;
		public bool isDirty_v_AK_IloscZero_;
		public bool isDirty_v_CzySztuczka_FifoL_Metoda_4i5;

		/// <summary>
		/// Each program handle is filled from ClassRepository.Repository.Provide right before its
		/// Run call, and its output properties are read straight afterward. After that the field
		/// keeps the last instance until the next lifecycle call replaces it.
		/// </summary>
		public PETROL_Daj_Ilowart TaskPETROL_Daj_Ilowart;
		public EMat.AllPrograms.IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public EMat.AllPrograms.IDaj_picture_asortymentu_PROC ProgDaj_picture_asortymentu_PROC;
		public EMat.AllPrograms.IZapisz_Sug_FENRARIX_PROC ProgZapisz_Sug_FENRARIX_PROC;
		public EMat.AllPrograms.IStanyISO_OK_PROC ProgStanyISO_OK_PROC;
		public EMat.AllPrograms.IBlokada_KASOWANIE_S_PROC ProgBlokada_KASOWANIE_S_PROC;
		public EMat.AllPrograms.IiKasuj_ROB ProgiKasuj_ROB;

		// Cursor Paking Links
		public CursorParkControl recordInitControl;

		// Cursor declaration section
		public TableParEmat tableParEmatLink9 = new TableParEmat();
		/// <summary>
		/// Every cursor here is a separate instance, including the two TableFenteren and two
		/// TableSRoAsM links. IsDirty checks each one on its own.
		/// </summary>
		public TableOsobyUpowDoAsortym tableOsobyUpowDoAsortymLink19 = new TableOsobyUpowDoAsortym();
		public ViewMagicSlowKth viewMagicSlowKthLink25 = new ViewMagicSlowKth();
		public TableFenteren tableFenterenLink41 = new TableFenteren();
		public TableSGrup tableSGrupLink46 = new TableSGrup();
		public TableFenrarix tableFenrarixLink284 = new TableFenrarix();
		public TableFenteren tableFenterenLink372 = new TableFenteren();
		public Tabletran tabletranLink386 = new Tabletran();
		public TableSRoAsM tableSRoAsMLink405 = new TableSRoAsM();
		public TableSRoAsM tableSRoAsMLink412 = new TableSRoAsM();
		public TableSRoAs tableSRoAsLink418 = new TableSRoAs();
		#endregion

		#region Data declarations

		#endregion

		/// <summary>
		/// Short-circuit || stops evaluating after the first true term. For example, if
		/// isDirty_POM_fenvivo is true, no cursor IsDirty() call from tableParEmatLink9 onward
		/// runs. The cursor checks are at the end, so they only run when no field or nested flag is
		/// set.
		/// </summary>
		private bool IsDirty() {
			bool runResult = false;
			runResult = runResult || this.PAR_dopisanie.isDirty_Tak_Nie_P;
			runResult = runResult || this.PAR_Usuwanie.isDirty_Tak_Nie_P;
			runResult = runResult || this.isDirty_POM_fenvivo;
			runResult = runResult || this.V_fenvivo.isDirty_SY_asortymentu_Z;
			runResult = runResult || this.V_wyrcen.isDirty_wyroznik_ceny_Z;
			runResult = runResult || this.v_OsobaUpowazniona.isDirty_Konto_anal_;
			runResult = runResult || this.isDirty_v_Jest_OK_os_Upowazniona;
			runResult = runResult || this.isDirty_v_Jest_w_FENTEREN_BEZ;
			runResult = runResult || this.czytac_cene.isDirty_Tak_Nie_P;
			runResult = runResult || this.czytac_wart_.isDirty_Tak_Nie_P;
			runResult = runResult || this.v_War_licznik_MW2.isDirty_wartosc;
			runResult = runResult || this.v_ILO_mianown_MW2.isDirty_ilosc;
			runResult = runResult || this.V_ilo.isDirty_ilosc;
			runResult = runResult || this.isDirty_v_mw2_ilo0;
			runResult = runResult || this.ilosc_ok.isDirty_Tak_Nie_P;
			runResult = runResult || this.isDirty_v_bl_ilo_nar_;
			runResult = runResult || this.v_iloS.isDirty_ilosc;
			runResult = runResult || this.isDirty_v_POM_Pole;
			runResult = runResult || this.isDirty_V_cenaew;
			runResult = runResult || this.isDirty_v_cena_ok;
			runResult = runResult || this.V_warew.isDirty_wartosc;
			runResult = runResult || this.isDirty_v_mw2_wart0;
			runResult = runResult || this.isDirty_v_wartosc_ok;
			runResult = runResult || this.isDirty_v_bl_war_nar_;
			runResult = runResult || this.v_warS.isDirty_wartosc;
			runResult = runResult || this.v_Ilo_Przed_Ub.isDirty_ilosc;
			runResult = runResult || this.v_Wart_Przed_Ub.isDirty_wartosc;
			runResult = runResult || this.v_Ilo_Po_Ub.isDirty_ilosc;
			runResult = runResult || this.v_Wart_Po_Ub.isDirty_wartosc;
			runResult = runResult || this.v_Ilo_2ubytek.isDirty_ilosc;
			runResult = runResult || this.v_Wart_2ubytek.isDirty_ilosc;
			runResult = runResult || this.isDirty_v_bledy_ubytki;
			runResult = runResult || this.isDirty_v_FifiLifo_bledy;
			runResult = runResult || this.isDirty_v_FifoLifo_kom_;
			runResult = runResult || this.v_ilosc_przed_mod.isDirty_ilosc;
			runResult = runResult || this.v_wart_przed_mod.isDirty_wartosc;
			runResult = runResult || this.jest_w_fenrarix.isDirty_Tak_Nie_P;
			runResult = runResult || this.jest_w_FENTEREN.isDirty_Tak_Nie_P;
			runResult = runResult || this.jest_w_TRAN.isDirty_Tak_Nie_P;
			runResult = runResult || this.v_ilosc_przed_zmiana.isDirty_ilosc;
			runResult = runResult || this.isDirty_PIC_fenvivo;
			runResult = runResult || this.jest_w_SROASM_partnr.isDirty_Tak_Nie_P;
			runResult = runResult || this.isDirty_v_jest_SROASM;
			runResult = runResult || this.v_LpDz.isDirty_Lp_dziennika;
			runResult = runResult || this.v_fifolifo_DzPartii.isDirty_Data;
			runResult = runResult || this.v_fifolifo_NrKol.isDirty_Nr_kolejny;
			runResult = runResult || this.v_VStanMag.isDirty_ilosc;
			runResult = runResult || this.v_VStanOg.isDirty_ilosc;
			runResult = runResult || this.v_VStanZapUzytkow.isDirty_ilosc;
			runResult = runResult || this.v_VStanZapKol.isDirty_ilosc;
			runResult = runResult || this.v_VStanMagDod.isDirty_ilosc;
			runResult = runResult || this.v_VStanDysp.isDirty_ilosc;
			runResult = runResult || this.isDirty_v_BLOKADA_SYMBOL;
			runResult = runResult || this.isDirty_v_Czy_jest_blokada_;
			runResult = runResult || this.v_Plik_ROB.isDirty_Pelny_plik;
			runResult = runResult || this.isDirty_v_WAR_POM_MOGE;
			runResult = runResult || this.isDirty_v_POM_Log;
			runResult = runResult || this.isDirty_v_kl_ok;
			runResult = runResult || this.isDirty_v_bylo_ok;
			runResult = runResult || this.isDirty_v_AK_IloscZero_;
			runResult = runResult || this.isDirty_v_CzySztuczka_FifoL_Metoda_4i5;
			runResult = runResult || this.tableParEmatLink9.IsDirty();
			runResult = runResult || this.tableOsobyUpowDoAsortymLink19.IsDirty();
			runResult = runResult || this.viewMagicSlowKthLink25.IsDirty();
			runResult = runResult || this.tableFenterenLink41.IsDirty();
			runResult = runResult || this.tableSGrupLink46.IsDirty();
			runResult = runResult || this.tableFenrarixLink284.IsDirty();
			runResult = runResult || this.tableFenterenLink372.IsDirty();
			runResult = runResult || this.tabletranLink386.IsDirty();
			runResult = runResult || this.tableSRoAsMLink405.IsDirty();
			runResult = runResult || this.tableSRoAsMLink412.IsDirty();
			runResult = runResult || this.tableSRoAsLink418.IsDirty();
			return runResult;
		} //IsDirty

		/// <summary>
		/// Each call builds a new form bound to the given Asortymenty parent, and no instance is
		/// reused.
		/// </summary>
		public static F3_F4_F5 Provide(Asortymenty parentControl) {
			return new F3_F4_F5(parentControl);
		}

		#region Controls event handlers

		/// <summary>
		/// Control binding is off for the whole setup and turned back on at the last line. The
		/// field assignments below therefore happen while controls are unbound.
		/// </summary>
		private void TaskInitialize() {
			this.executionControl.BindControls = false;

			// POMOCNICZA dla v_dopisanie_reka
			if (this.parent.parent.parent.v_Warunek_KOLEJKA && this.PAR_dopisanie.Tak_Nie_P) {
				// The same condition guards the lock and working-file cleanup in TaskFinalize. A
				// working file named here in add mode is removed there. The current v_Plik_ROB
				// name goes in, and the name the program returns replaces it.
				this.ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
				this.ProgiNazwa_ROB_losowy.Run(this.v_Plik_ROB.Pelny_plik);
				this.v_Plik_ROB.Pelny_plik = this.ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
				ProcessKeys(true);
			}

			// POMOCNICZA
			this.v_BLOKADA_SYMBOL = "KOLEJKAZAP";

			// POMOCNICZA
			this.v_ilosc_przed_zmiana.ilosc = 0;

			// DZIAŁANIE
			this.TaskPETROL_Daj_Ilowart = PETROL_Daj_Ilowart.Provide(this);
			// ProcessKeys(true) follows this call, as it follows every sub-program call in this
			// class, so queued keys are handled before the next step.
			this.TaskPETROL_Daj_Ilowart.Run();
			ProcessKeys(true);

			// Wywoanie procesu asortymentu
			this.ProgDaj_picture_asortymentu_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IDaj_picture_asortymentu_PROC>(this);
			// PIC_fenvivo is both the input and the output. Each call replaces the picture kept on
			// the owning document with the one returned.
			this.ProgDaj_picture_asortymentu_PROC.Run(this.PIC_fenvivo);
			this.PIC_fenvivo = this.ProgDaj_picture_asortymentu_PROC.PAR_ret_picture;
			ProcessKeys(true);

			// This runs when not adding. It loads the editable values from the parent's current
			// tabletran row, and this overwrites the zero set just above in v_ilosc_przed_zmiana.
			// For example, a row with Ilo.ilosc 5 leaves v_ilosc_przed_zmiana at 5, while add mode
			// leaves it at 0.
			if (!this.PAR_dopisanie.Tak_Nie_P) {
				this.V_fenvivo.SY_asortymentu_Z = this.parent.tabletran.FenviVo.SY_asortymentu_Z;
				// wyroznik_ceny_Z from the row goes through Convert.ToInt32 before it is stored in
				// V_wyrcen.
				this.V_wyrcen.wyroznik_ceny_Z = Convert.ToInt32(this.parent.tabletran.WyrCen.wyroznik_ceny_Z);
				this.V_ilo.ilosc = this.parent.tabletran.Ilo.ilosc;
				this.V_cenaew = this.parent.tabletran.CenaEw.Cena;
				this.V_warew.wartosc = this.parent.tabletran.WarEw.wartosc;
				this.v_ilosc_przed_zmiana.ilosc = this.parent.tabletran.Ilo.ilosc;
				this.v_fifolifo_DzPartii.Data = this.parent.tabletran.DzPartii;
				this.v_fifolifo_NrKol.Nr_kolejny = this.parent.tabletran.NrKolPartii.Nr_kolejny;
				this.v_OsobaUpowazniona.Konto_anal_ = (int)this.parent.tabletran.Numeric_57.Obroty;
			}

			// In delete mode the quantity, batch date and sequence number are assigned again, and
			// then an Esc key is queued. TaskFinalize compares the last key with "<Esc>" before it
			// queues any refresh events.
			if (this.PAR_Usuwanie.Tak_Nie_P) {
				this.v_ilosc_przed_zmiana.ilosc = this.parent.tabletran.Ilo.ilosc;
				this.v_fifolifo_DzPartii.Data = this.parent.tabletran.DzPartii;
				this.v_fifolifo_NrKol.Nr_kolejny = this.parent.tabletran.NrKolPartii.Nr_kolejny;
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}

			// Binding is restored only after all values are loaded, so controls bind to the final
			// values.
			this.executionControl.BindControls = true;
		}

		/// <summary>
		/// IsActive is the guard: it is cleared at the end, so a second call returns at once and
		/// none of the saves or key pushes repeat.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!this.executionControl.IsActive) {
				return;
			}

			// DZIAŁANIE
			if (this.parent.parent.parent.tableParEmatLink126.MetodyWyc == 2 && this.parent.parent.parent.v_cena_sug && Strings.StrEquals(this.parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "+")) {
				this.ProgZapisz_Sug_FENRARIX_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IZapisz_Sug_FENRARIX_PROC>(this);
				this.ProgZapisz_Sug_FENRARIX_PROC.Run(
					this.parent.parent.parent.V0_zaklad.SY_zakladu_Z,
					this.parent.parent.parent.V0_magazyn.SY_magazynu_Z,
					this.V_fenvivo.SY_asortymentu_Z
				);
				// The plant, warehouse and asortyment symbols are copied back from the program's
				// output. The plant and warehouse land on the top-level form's V0_zaklad and
				// V0_magazyn, not on this form.
				this.parent.parent.parent.V0_zaklad.SY_zakladu_Z = this.ProgZapisz_Sug_FENRARIX_PROC.PAR_Zak.SY_zakladu_Z;
				this.parent.parent.parent.V0_magazyn.SY_magazynu_Z = this.ProgZapisz_Sug_FENRARIX_PROC.PAR_Mag.SY_magazynu_Z;
				this.V_fenvivo.SY_asortymentu_Z = this.ProgZapisz_Sug_FENRARIX_PROC.PAR_Mat.SY_asortymentu_Z;
				ProcessKeys(true);
			}

			// The ISO state program receives plant, warehouse, asortyment and price marker, and
			// all four are written back afterward. This replaces whatever the previous block
			// stored in the same fields.
			if (this.parent.parent.parent.v_czy_iso) {
				this.ProgStanyISO_OK_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IStanyISO_OK_PROC>(this);
				this.ProgStanyISO_OK_PROC.Run(
					this.parent.parent.parent.V0_zaklad.SY_zakladu_Z,
					this.parent.parent.parent.V0_magazyn.SY_magazynu_Z,
					this.V_fenvivo.SY_asortymentu_Z,
					this.V_wyrcen.wyroznik_ceny_Z
				);
				this.parent.parent.parent.V0_zaklad.SY_zakladu_Z = this.ProgStanyISO_OK_PROC.PAR_SyZak.SY_zakladu_Z;
				this.parent.parent.parent.V0_magazyn.SY_magazynu_Z = this.ProgStanyISO_OK_PROC.PAR_SyMag.SY_magazynu_Z;
				this.V_fenvivo.SY_asortymentu_Z = this.ProgStanyISO_OK_PROC.PAR_FenviVo.SY_asortymentu_Z;
				this.V_wyrcen.wyroznik_ceny_Z = this.ProgStanyISO_OK_PROC.PAR_WyrCen.wyroznik_ceny_Z;
				ProcessKeys(true);
			}

			// KASOWANIE BLOKADY
			if (this.parent.parent.parent.v_Warunek_KOLEJKA && this.PAR_dopisanie.Tak_Nie_P) {
				// This is the counterpart of the setup in TaskInitialize: it passes
				// v_BLOKADA_SYMBOL, set there, to the lock removal program. Next it removes the
				// working file named by v_Plik_ROB.
				this.ProgBlokada_KASOWANIE_S_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IBlokada_KASOWANIE_S_PROC>(this);
				this.ProgBlokada_KASOWANIE_S_PROC.Run(this.v_BLOKADA_SYMBOL);
				this.v_BLOKADA_SYMBOL = this.ProgBlokada_KASOWANIE_S_PROC.P_Symbol_co_kas;
				ProcessKeys(true);

				this.ProgiKasuj_ROB = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this);
				this.ProgiKasuj_ROB.Run(this.v_Plik_ROB.Pelny_plik);
				this.v_Plik_ROB.Pelny_plik = this.ProgiKasuj_ROB.P_Plik_roboczy;
				ProcessKeys(true);
			}

			// ODSWIEZENIE OKNA sWYDANIA - DLA F3
			if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && this.PAR_dopisanie.Tak_Nie_P && !this.parent.parent.parent.v_Czy_PETROL) {
				// F3 path: in add mode, when the last key is not Esc and v_Czy_PETROL is false, a
				// view refresh combined with EventEndTable is queued.
				Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventEndTable);
			}

			// Skaczemy do Asortymenty uwierzytelnienie
			if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && this.PAR_dopisanie.Tak_Nie_P && !this.parent.parent.parent.v_Czy_PETROL) {
				// This uses the same condition as the refresh above, so F4 is queued after the
				// refresh event and in that order.
				Keyboard.KeyPut(EventDefs.KeyF4);
			}

			// ODSWIEZENIE OKNA sWYDANIA - DLA F4 F5
			if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !this.PAR_dopisanie.Tak_Nie_P) {
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}

			// Clearing IsActive marks finalization as done, and any later TaskFinalize call
			// returns at the guard.
			this.executionControl.IsActive = false;
		}

		/// <summary>
		/// For each new row this hides recordInitControl and clears FinalizeRecord before pending
		/// keys are processed.
		/// </summary>
		public virtual void RowInitialize() {
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		#endregion
	}
}
