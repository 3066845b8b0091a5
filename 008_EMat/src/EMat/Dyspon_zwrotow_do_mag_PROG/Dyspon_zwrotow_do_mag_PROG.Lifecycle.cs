/*
 * A modal form runs one header record at a time and, on confirmation, turns it into issuing and
 * receiving documents. Run builds the ExecutionControl, hooks the GUI flow, form-init and
 * terminate callbacks, registers update handlers and shows the dialog. TaskInitialize runs once
 * before any record. RowInitialize prepares each record, and RowFinalize, guarded by
 * FinalizeRecord, runs the follow-up tasks and writes the linked tables back. The flags vs_Frst,
 * vs_Glowka, vs_Modyf, vs_1_Zak, v_bylo_ok and vs_drukuj carry state between these methods.
 * InitDatabase must configure each table link before its data source is taken.
 */
namespace EMat.Dyspon_zwrotow_do_mag_PROG {
	using System;
	
	using AllPrograms;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using Flow = KMPRuntime.Flow;
	using Lang = KMPRuntime.Lang;
	
	public partial class Dyspon_zwrotow_do_mag_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IDyspon_zwrotow_do_mag_PROG {
    
		/// <summary>
		/// Clears the dirty mark of every form variable listed here, then of each of the 24 table
		/// and view links. A variable's mark is named after its field type, not after the variable,
		/// so ve_StnW and ve_MOdW both clear isDirty_Konto_anal_. A variable added to the form
		/// needs its own line here, or its mark survives a reset.
		/// </summary>
		private void ResetDirty()
		{
			ve_Mc.isDirty_Miesiac = false;
			ve_Rok.isDirty_Rok = false;
			ve_ZakW.isDirty_SY_zakladu_Z = false;
			ve_StnW.isDirty_Konto_anal_ = false;
			ve_MOdW.isDirty_Konto_anal_ = false;
			ve_SyDokW.isDirty_SY_dokumentu_Z = false;
			ve_NrDokW.isDirty_NR_dokumentu = false;
			ve_DataW.isDirty_Data = false;
			ve_TrescW.isDirty_Tresc = false;
			ve_Konto1W.isDirty_Konto_synt_ = false;
			ve_Konto2W.isDirty_Konto_subs_ = false;
			ve_Konto3W.isDirty_Konto_anal_ = false;
			v_Konto_NTPK_1.isDirty_NTPK_Konto = false;
			this.isDirty_v_Opis_NTPK_1 = false;
			this.isDirty_v_Enabled_NTPK_1 = false;
			ve_ZakP.isDirty_SY_zakladu_Z = false;
			ve_MagP.isDirty_SY_magazynu_Z = false;
			ve_SyDokP.isDirty_SY_dokumentu_Z = false;
			ve_NrDokP.isDirty_NR_dokumentu = false;
			ve_DataP.isDirty_Data = false;
			ve_TrescP.isDirty_Tresc = false;
			ve_Konto1P.isDirty_Konto_synt_ = false;
			ve_Konto2P.isDirty_Konto_subs_ = false;
			ve_Konto3P.isDirty_Konto_anal_ = false;
			v_Konto_NTPK_2.isDirty_NTPK_Konto = false;
			this.isDirty_v_Opis_NTPK_2 = false;
			ve_MPK1P.isDirty_Konto_synt_ = false;
			ve_MPK2P.isDirty_Konto_subs_ = false;
			ve_MPK3P.isDirty_Konto_anal_ = false;
			v_Konto_MPK.isDirty_NTPK_Konto = false;
			this.isDirty_v_Opis_MPK = false;
			this.isDirty_v_Visible_MPK = false;
			this.isDirty_v_Enabled_MPK = false;
			this.isDirty_v_MPK_jest_ = false;
			this.isDirty_v_MPK_NaMAT = false;
			this.isDirty_v_MPK_Zlec = false;
			this.isDirty_v_MPK_Pod = false;
			this.isDirty_v_MPK_Pom = false;
			this.isDirty_v_MPK_Poz = false;
			ve_ZlecP.isDirty_Zlecenie_Z = false;
			this.isDirty_v_MPK_ma_zdarzenia = false;
			this.isDirty_v_czytac_ZD_MPK = false;
			v_GRZ_MPK.isDirty_Symb_GRZ = false;
			v_ZD_MPK.isDirty_SYMB_Zdarzenia = false;
			this.isDirty_v_jest_GRZ_MPK = false;
			this.isDirty_v_jest_ZD_MPK = false;
			v_Naz_mc_obr.isDirty_Nazwa_miesiaca = false;
			v_Naz_mc_biez.isDirty_Nazwa_miesiaca = false;
			this.isDirty_v_jestZakW = false;
			this.isDirty_v_jestStnW = false;
			this.isDirty_v_jestMOdW = false;
			this.isDirty_v_jestSyDokW = false;
			this.isDirty_v_jestwStnW = false;
			this.isDirty_v_jestDokW = false;
			this.isDirty_v_jestDefPk = false;
			this.isDirty_v_jestTPKW = false;
			this.isDirty_v_jestSlAnW = false;
			this.isDirty_v_jestZakP = false;
			this.isDirty_v_jestMagP = false;
			this.isDirty_v_jestSyDokP = false;
			this.isDirty_v_jestwMagP = false;
			this.isDirty_v_jestTPKP = false;
			this.isDirty_v_jestSlAnP = false;
			this.isDirty_v_jestStMPK = false;
			this.isDirty_v_jestZlMPK = false;
			this.isDirty_v_jestZlec = false;
			v_pom_NrDok.isDirty_NR_dokumentu = false;
			this.isDirty_v_Pic = false;
			v_Razem.isDirty_wartosc = false;
			vs_LpDow.isDirty_Nr_kolejny = false;
			vs_LpDow_skok.isDirty_Nr_kolejny = false;
			this.isDirty_vs_1_Zak = false;
			this.isDirty_vs_1_MagP = false;
			this.isDirty_vs_Odtworz = false;
			this.isDirty_vs_Modyf = false;
			this.isDirty_vs_Glowka = false;
			this.isDirty_vs_Frst = false;
			this.isDirty_vs_drukuj = false;
			v_pom_SyDokP.isDirty_SY_dokumentu_Z = false;
			v_pom_NrDok_1.isDirty_NR_dokumentu = false;
			v_pom_Wyst.isDirty_Data = false;
			v_pom_Potw.isDirty_Tak_Nie_P = false;
			v_pom_PrzeTran.isDirty_Tak_Nie_P = false;
			v_pom_Akc.isDirty_Tak_Nie_P = false;
			v_pom_Konto1W.isDirty_Konto_synt_ = false;
			v_pom_Konto2W.isDirty_Konto_subs_ = false;
			v_pom_Konto3W.isDirty_Konto_anal_ = false;
			v_pom_TrescW.isDirty_Tresc = false;
			v_pom_Partner.isDirty_Konto_anal_ = false;
			v_pom_DowodKth.isDirty_Dowod = false;
			v_pom_Konto1P.isDirty_Konto_synt_ = false;
			v_pom_Konto2P.isDirty_Konto_subs_ = false;
			v_pom_Konto3P.isDirty_Konto_anal_ = false;
			v_pom_TrescP.isDirty_Tresc = false;
			v_pom_MPK1P.isDirty_Konto_synt_ = false;
			v_pom_MPK2P.isDirty_Konto_subs_ = false;
			v_pom_MPK3P.isDirty_Konto_anal_ = false;
			v_pom_GRZ_MPK.isDirty_Symb_GRZ = false;
			v_pom_ZD_MPK.isDirty_SYMB_Zdarzenia = false;
			v_pom_Zlec.isDirty_Zlecenie_Z = false;
			this.isDirty_v_IleZdefDok = false;
			this.isDirty_v_Stan0 = false;
			this.isDirty_v_Stann0 = false;
			this.isDirty_v_czy_sug = false;
			this.isDirty_v_kl_ok = false;
			this.isDirty_v_bylo_ok = false;
			this.isDirty_v_Konto_NTPK_OK_ = false;
			this.isDirty_v_Nowa_NTPK = false;
			// Each table and view link keeps its own dirty state and clears it through its own
			// ResetDirty. This list holds the same links, in the same order, that RowFinalize
			// writes back with Update.
			this.tableGR_zdarzenLink308.ResetDirty();
			this.tableSL_zdarzenLink313.ResetDirty();
			this.tableSZaklLink320.ResetDirty();
			this.tableStanKoszLink325.ResetDirty();
			this.tableSModLink334.ResetDirty();
			this.tableSDokWLink341.ResetDirty();
			this.tableSDokWypLink351.ResetDirty();
			this.viewMagicTPKLink359.ResetDirty();
			this.viewMagicTPKLink365.ResetDirty();
			this.viewMagicTPKLink372.ResetDirty();
			this.viewMagicSlowKthLink379.ResetDirty();
			this.tableSZaklLink384.ResetDirty();
			this.tableSMagLink390.ResetDirty();
			this.tableSDokLink397.ResetDirty();
			this.tableSDokMLink406.ResetDirty();
			this.tableDefPkLink414.ResetDirty();
			this.viewMagicTPKLink424.ResetDirty();
			this.viewMagicTPKLink430.ResetDirty();
			this.viewMagicTPKLink437.ResetDirty();
			this.viewMagicSlowKthLink444.ResetDirty();
			this.tableStanKoszMPKLink449.ResetDirty();
			this.tableZlecMPKLink457.ResetDirty();
			this.tableSZlecLink465.ResetDirty();
			this.tableParEmatLink471.ResetDirty();
		}
	  
		/// <summary>
		/// A plain factory: each call constructs a new form for the given parent control and keeps
		/// no reference to it.
		/// </summary>
		public static Dyspon_zwrotow_do_mag_PROG Provide(object parentControl)
		{
			return new Dyspon_zwrotow_do_mag_PROG(parentControl);
		}
    
		/// <summary>
		/// Limits a day number to the length of the given month. For example, day 31 with month 4
		/// gives 30, day 31 with month 2 in a leap year gives 29, and day 15 with month 4 stays 15.
		/// </summary>
		private static int DzienWMiesiacu(int dzien, int miesiac, int rok)
		{
			// DateTime.DaysInMonth throws for a month outside 1–12 or a year outside 1–9999. Such
			// input returns the day unchanged, and the later DDMMYYYY parse receives it as it is.
			if (miesiac < 1 || miesiac > 12 || rok < 1 || rok > 9999) {
				return dzien;
			}
			return Math.Min(dzien, DateTime.DaysInMonth(rok, miesiac));
		}
    
		/// <summary>
		/// One-time setup before the first record, run with control binding switched off until the
		/// last step. Each helper program is fetched from the class repository and run. Its answer
		/// is read back from its RET_ properties, and ProcessKeys(true) follows every call.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			ProgCzy_nowa_NTPK_PROC = Flow.ClassRepository.Repository.Provide<AllPrograms.ICzy_nowa_NTPK_PROC>(this);
			// v_Nowa_NTPK is passed in and then overwritten with the program's RET_Czy_nowe_TPK_
			// result.
			ProgCzy_nowa_NTPK_PROC.Run(v_Nowa_NTPK);
			v_Nowa_NTPK = ProgCzy_nowa_NTPK_PROC.RET_Czy_nowe_TPK_;
			ProcessKeys(true);
			ProgiZapisz_START_pozycja_menu_PR = Flow.ClassRepository.Repository.Provide<AllPrograms.IiZapisz_START_pozycja_menu_PR>(this);
			ProgiZapisz_START_pozycja_menu_PR.Run();
			ProcessKeys(true);
			// SDok_MM is a task of this form, provided with the form as its parent, and not a
			// program taken from the repository.
			TaskSDok_MM = SDok_MM.Provide(this);
			TaskSDok_MM.Run();
			ProcessKeys(true);
			Prog_1_Zaklad_PROC = Flow.ClassRepository.Repository.Provide<AllPrograms.I_1_Zaklad_PROC>(this);
			// The helper receives the current flag and plant symbol. It returns through
			// RET_1_zaklad whether there is a single plant, and returns the plant symbol through
			// RET_SyZakl.
			Prog_1_Zaklad_PROC.Run(vs_1_Zak, ve_ZakW.SY_zakladu_Z);
			vs_1_Zak = Prog_1_Zaklad_PROC.RET_1_zaklad;
			ve_ZakW.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
			ProcessKeys(true);
			// With a single plant, the receiving plant copies the issuing one, and RowInitialize
			// later keeps it instead of zeroing it.
			if (vs_1_Zak) {
				ve_ZakP.SY_zakladu_Z = ve_ZakW.SY_zakladu_Z;
			}
			// These starting values make the first RowInitialize a new entry: it loads the month
			// and year from the parameter table and skips the Tab keys.
			vs_Glowka = false;
			vs_Frst = true;
			executionControl.BindControls = true;
		}
    
		/// <summary>
		/// The IsActive check makes repeated calls harmless. Only the first active call runs the
		/// STOP menu program and then clears IsActive.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) {
				return;
			}
			ProgiZapisz_STOP_pozycja_menu_PR = Flow.ClassRepository.Repository.Provide<AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this);
			ProgiZapisz_STOP_pozycja_menu_PR.Run();
			ProcessKeys(true);
			executionControl.IsActive = false;
		}
    
		/// <summary>
		/// Prepares one record. FinalizeRecord is cleared so that the next RowFinalize will do its
		/// work.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			// Each record is confirmed by its own OK: the next header, left without it, writes no documents.
			v_bylo_ok = false;
			// Each of the three lookups passes module "EMAT", the parameter year, a key and the
			// current value. The flag is replaced with the returned RET_LOG.Tak_Nie_P.
			ProgWpiszDaj_domyslne_PROC = Flow.ClassRepository.Repository.Provide<AllPrograms.IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink471.Rok.Rok, ""+"STAN>=0", v_Stan0);
			v_Stan0 = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
			ProcessKeys(true);
			ProgWpiszDaj_domyslne_PROC = Flow.ClassRepository.Repository.Provide<AllPrograms.IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink471.Rok.Rok, ""+"STANN>=0", v_Stann0);
			v_Stann0 = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
			ProcessKeys(true);
			ProgWpiszDaj_domyslne_PROC = Flow.ClassRepository.Repository.Provide<AllPrograms.IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink471.Rok.Rok, ""+"CZYCENASUG", v_czy_sug);
			v_czy_sug = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
			ProcessKeys(true);
			// vs_Modyf copies vs_Glowka, so editing an existing header skips the whole block of
			// defaults below.
			vs_Modyf = vs_Glowka;
			if (!vs_Modyf) {
				// Only the first record takes month and year from the parameter table. Later
				// records keep whatever the form then holds.
				if (vs_Frst) {
					ve_Mc.Miesiac = tableParEmatLink471.Miesiac;
				}
				if (vs_Frst) {
					ve_Rok.Rok = tableParEmatLink471.Rok.Rok;
				}
				// The date is built as text from today's day plus the form's month and year, then
				// parsed as DDMMYYYY; the day is limited to the last day of that month.
				ve_DataW.Data = Lang.Language.DVal(""+Lang.Language.Str(DzienWMiesiacu(Convert.ToInt32(Dates.Day(System.DateTime.Now)), Convert.ToInt32(ve_Mc.Miesiac), Convert.ToInt32(ve_Rok.Rok)), "2")+Lang.Language.Str(ve_Mc.Miesiac, "2")+Lang.Language.Str(ve_Rok.Rok, "4"), "DDMMYYYY");
				// The receiving date is computed the same way, so both sides start on the same
				// date.
				ve_DataP.Data = Lang.Language.DVal(""+Lang.Language.Str(DzienWMiesiacu(Convert.ToInt32(Dates.Day(System.DateTime.Now)), Convert.ToInt32(ve_Mc.Miesiac), Convert.ToInt32(ve_Rok.Rok)), "2")+Lang.Language.Str(ve_Mc.Miesiac, "2")+Lang.Language.Str(ve_Rok.Rok, "4"), "DDMMYYYY");
				// The picture is the trimmed WFenviVo setting, with "/##" appended only when
				// MetodyWyc equals 1; any other method leaves the bare symbol.
				v_Pic = ""+Lang.Strings.STrim(tableParEmatLink471.WFenviVo)+(( tableParEmatLink471.MetodyWyc==1 ) ? ("/##") : (""));
				// The step counter starts at 1 on each new entry.
				vs_LpDow_skok.Nr_kolejny = 1;
			}
			// Outside header editing, every new record starts with zero document numbers, no
			// warehouse, a zero total and a zero running number. The receiving plant is zeroed
			// only when vs_1_Zak is false.
			if (!vs_Glowka) {
				ve_NrDokW.NR_dokumentu = 0;
				ve_NrDokP.NR_dokumentu = 0;
				if (!vs_1_Zak) {
					ve_ZakP.SY_zakladu_Z = 0;
				}
				ve_MagP.SY_magazynu_Z = 0;
				v_Razem.wartosc = 0M;
				vs_LpDow.Nr_kolejny = 0;
			}
			// From the second new record on, Tab keys are queued: three when vs_1_Zak is false and
			// two when it is true.
			if ( !vs_Glowka && !vs_Frst ) {
				Lang.Keyboard.KeyPut(""+(( !vs_1_Zak ) ? (Lang.EventDefs.KeyTab) : (""))+Lang.EventDefs.KeyTab+Lang.EventDefs.KeyTab);
			}
			recordInitControl.Visible = false;
			// Clearing vs_Frst here limits the parameter month/year load and the Tab skip rule to
			// the first record.
			vs_Frst = false;
			ProcessKeys(true);
		}
    
		/// <summary>
		/// Ends a record. The FinalizeRecord flag makes only the first call after RowInitialize
		/// act. Documents are processed only when OK set v_bylo_ok or a header is being edited, and
		/// the last key was not Esc.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			if ( v_bylo_ok || vs_Glowka ) {
				if (!Lang.Strings.StrEquals(Lang.Keyboard.GetLastKey(), Lang.EventDefs.KeyEsc)) {
					// vs_Modyf took the value of vs_Glowka in RowInitialize, so this branch needs
					// the two flags to differ by now.
					if (vs_Modyf && !vs_Glowka) {
						TaskRazem_LpDow = Razem_LpDow.Provide(this);
						TaskRazem_LpDow.Run();
						ProcessKeys(true);
					}
					// A new entry (vs_Modyf false) generates the documents through
					// Gener_DOKUMENTY.
					if (!vs_Modyf) {
						TaskGener_DOKUMENTY = Gener_DOKUMENTY.Provide(this);
						TaskGener_DOKUMENTY.Run();
						ProcessKeys(true);
					}
					// The header task runs when modifying, or when editing a header and the last
					// key differs from the literal "<Esc>". This test compares against that
					// literal, not against KeyEsc.
					if (vs_Modyf || ( vs_Glowka && !Lang.Strings.StrEquals(Lang.Keyboard.GetLastKey(), 
						"<Esc>") )) {
						TaskZmien_glowke = Zmien_glowke.Provide(this);
						TaskZmien_glowke.Run();
						ProcessKeys(true);
					}
					// Any Odtworz task from an earlier record is terminated before a new one is
					// provided, so two never run together.
					if (TaskOdtworz != null) {
						TaskOdtworz.Terminate();
					}
					TaskOdtworz = Odtworz.Provide(this);
					TaskOdtworz.Run();
					ProcessKeys(true);
					// Outside header editing, the issuing side is closed first (run with true) and
					// the receiving side second.
					if (!vs_Glowka) {
						TaskZakoncz_WYDAJACY = Zakoncz_WYDAJACY.Provide(this);
						TaskZakoncz_WYDAJACY.Run(true);
						ProcessKeys(true);
					}
					if (!vs_Glowka) {
						TaskZakoncz_PRZYJMUJACY = Zakoncz_PRZYJMUJACY.Provide(this);
						TaskZakoncz_PRZYJMUJACY.Run();
						ProcessKeys(true);
					}
					// The print program receives year, month, issuing plant, the two issuing
					// analytic accounts, document symbol and number. vs_drukuj is then cleared, so
					// one request prints one record. If Esc ended the record, the flag stays set.
					if (vs_drukuj) {
						ProgWydruk_dok_zrodl_II_PROG = Flow.ClassRepository.Repository.Provide<AllPrograms.IWydruk_dok_zrodl_II_PROG>(this);
						ProgWydruk_dok_zrodl_II_PROG.Run(ve_Rok.Rok, ve_Mc.Miesiac, ve_ZakW.SY_zakladu_Z, 
							ve_StnW.Konto_anal_, ve_MOdW.Konto_anal_, ve_SyDokW.SY_dokumentu_Z, ve_NrDokW.NR_dokumentu);
						ProcessKeys(true);
					}
					vs_drukuj = false;
				}
			}
			ProcessKeys(true);
			// In update and in create mode, the same 24 links are written back in the same order
			// as ResetDirty clears them.
			if (executionControl.IsUpdateMode) {
				tableGR_zdarzenLink308.Update();
				tableSL_zdarzenLink313.Update();
				tableSZaklLink320.Update();
				tableStanKoszLink325.Update();
				tableSModLink334.Update();
				tableSDokWLink341.Update();
				tableSDokWypLink351.Update();
				viewMagicTPKLink359.Update();
				viewMagicTPKLink365.Update();
				viewMagicTPKLink372.Update();
				viewMagicSlowKthLink379.Update();
				tableSZaklLink384.Update();
				tableSMagLink390.Update();
				tableSDokLink397.Update();
				tableSDokMLink406.Update();
				tableDefPkLink414.Update();
				viewMagicTPKLink424.Update();
				viewMagicTPKLink430.Update();
				viewMagicTPKLink437.Update();
				viewMagicSlowKthLink444.Update();
				tableStanKoszMPKLink449.Update();
				tableZlecMPKLink457.Update();
				tableSZlecLink465.Update();
				tableParEmatLink471.Update();
			}
			if (executionControl.IsCreateMode) {
				tableGR_zdarzenLink308.Update();
				tableSL_zdarzenLink313.Update();
				tableSZaklLink320.Update();
				tableStanKoszLink325.Update();
				tableSModLink334.Update();
				tableSDokWLink341.Update();
				tableSDokWypLink351.Update();
				viewMagicTPKLink359.Update();
				viewMagicTPKLink365.Update();
				viewMagicTPKLink372.Update();
				viewMagicSlowKthLink379.Update();
				tableSZaklLink384.Update();
				tableSMagLink390.Update();
				tableSDokLink397.Update();
				tableSDokMLink406.Update();
				tableDefPkLink414.Update();
				viewMagicTPKLink424.Update();
				viewMagicTPKLink430.Update();
				viewMagicTPKLink437.Update();
				viewMagicSlowKthLink444.Update();
				tableStanKoszMPKLink449.Update();
				tableZlecMPKLink457.Update();
				tableSZlecLink465.Update();
				tableParEmatLink471.Update();
			}
		}
    
		/// <summary>
		/// Custom action 2 sends an Esc key press through the key-press helper program, then
		/// processes the key queue twice.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = Flow.ClassRepository.Repository.Provide<AllPrograms.IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(Lang.EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
    
		/// <summary>
		/// Custom action 1 runs the OK task of this form, then processes the key queue twice.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
    
		/// <summary>
		/// Configures each link in a fixed order. SetFields names the columns, then CreateTable,
		/// then a WHERE filter on key columns bound to the @…Min parameters, then the order from
		/// GetKey(1, true). Only after that is the source taken and stored in its DataSource field.
		/// </summary>
		private void InitDatabase()
		{
			// A filter such as "(SymbGRZ = @SymbGRZMin)" selects one key value, so each link
			// serves as a lookup of a single row.
			tableGR_zdarzenLink308.SetFields("SymbGRZ,"+"NZGRZ");
			tableGR_zdarzenLink308.CreateTable();
			tableGR_zdarzenLink308.SetWhereFilter("(SymbGRZ = @SymbGRZMin)");
			tableGR_zdarzenLink308.SetOrder(tableGR_zdarzenLink308.GetKey(1, true));
			DataSource308tableGR_zdarzen = tableGR_zdarzenLink308.GetSource();
			tableSL_zdarzenLink313.SetFields("id_num,"+"SymbGRZ,"+"SymbZD,"+"NZZdarzenia");
			tableSL_zdarzenLink313.CreateTable();
			tableSL_zdarzenLink313.SetWhereFilter("(SymbGRZ = @SymbGRZMin) AND (SymbZD = @SymbZDMin)");
			tableSL_zdarzenLink313.SetOrder(tableSL_zdarzenLink313.GetKey(1, true));
			DataSource313tableSL_zdarzen = tableSL_zdarzenLink313.GetSource();
			// Plant table link 320 reads the symbol and name. Link 384 below reads the same table
			// with AdZak added. Each link has its own source and dirty state.
			tableSZaklLink320.SetFields("SyZak,"+"NaZak");
			tableSZaklLink320.CreateTable();
			tableSZaklLink320.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink320.SetOrder(tableSZaklLink320.GetKey(1, true));
			DataSource320tableSZakl = tableSZaklLink320.GetSource();
			tableStanKoszLink325.SetFields("SyZak,"+"SyStan,"+"NaStan,"+"Umorz1,"+"Umorz2,"+"Umorz3");
			tableStanKoszLink325.CreateTable();
			tableStanKoszLink325.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			tableStanKoszLink325.SetOrder(tableStanKoszLink325.GetKey(1, true));
			DataSource325tableStanKosz = tableStanKoszLink325.GetSource();
			tableSModLink334.SetFields("SyZak,"+"SyStan,"+"SyMOd,"+"NaMOd");
			tableSModLink334.CreateTable();
			tableSModLink334.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
			tableSModLink334.SetOrder(tableSModLink334.GetKey(1, true));
			DataSource334tableSMod = tableSModLink334.GetSource();
			tableSDokWLink341.SetFields("SyDok,"+"NaDok,"+"Rozch,"+"ZWmag,"+"AutoWyp,"+"AutoFK,"+"PartSyDok");
			tableSDokWLink341.CreateTable();
			tableSDokWLink341.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokWLink341.SetOrder(tableSDokWLink341.GetKey(1, true));
			DataSource341tableSDokW = tableSDokWLink341.GetSource();
			tableSDokWypLink351.SetFields("SyZak,"+"SyStan,"+"SyDok,"+"NrStart,"+"Numeruj");
			tableSDokWypLink351.CreateTable();
			tableSDokWypLink351.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyDok = @SyDokMin)");
			tableSDokWypLink351.SetOrder(tableSDokWypLink351.GetKey(1, true));
			DataSource351tableSDokWyp = tableSDokWypLink351.GetSource();
			// Links 359, 365 and 372 filter the TPK view on one, two and three account levels.
			// Links 424, 430 and 437 repeat these field lists and filters as separate links with
			// their own sources.
			viewMagicTPKLink359.SetFields("SlSynt,"+"NzKonta,"+"RodzAnal,"+"SlSubs,"+"SlAnal,"+"TypKontaTPK,"+"Waluta");
			viewMagicTPKLink359.CreateTable();
			viewMagicTPKLink359.SetWhereFilter("(SlSynt = @SlSyntMin)");
			viewMagicTPKLink359.SetOrder(viewMagicTPKLink359.GetKey(1, true));
			DataSource359viewMagicTPK = viewMagicTPKLink359.GetSource();
			viewMagicTPKLink365.SetFields("SlSynt,"+"SlSubs,"+"NzKonta,"+"RodzAnal,"+"SlAnal,"+"TypKontaTPK,"+"Waluta");
			viewMagicTPKLink365.CreateTable();
			viewMagicTPKLink365.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin)");
			viewMagicTPKLink365.SetOrder(viewMagicTPKLink365.GetKey(1, true));
			DataSource365viewMagicTPK = viewMagicTPKLink365.GetSource();
			viewMagicTPKLink372.SetFields("SlSynt,"+"SlSubs,"+"SlAnal,"+"NzKonta,"+"TypKontaTPK,"+"Waluta");
			viewMagicTPKLink372.CreateTable();
			viewMagicTPKLink372.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
			viewMagicTPKLink372.SetOrder(viewMagicTPKLink372.GetKey(1, true));
			DataSource372viewMagicTPK = viewMagicTPKLink372.GetSource();
			viewMagicSlowKthLink379.SetFields("RdAnalityk,"+"Anal");
			viewMagicSlowKthLink379.CreateTable();
			viewMagicSlowKthLink379.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			viewMagicSlowKthLink379.SetOrder(viewMagicSlowKthLink379.GetKey(1, true));
			DataSource379viewMagicSlowKth = viewMagicSlowKthLink379.GetSource();
			tableSZaklLink384.SetFields("SyZak,"+"NaZak,"+"AdZak");
			tableSZaklLink384.CreateTable();
			tableSZaklLink384.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink384.SetOrder(tableSZaklLink384.GetKey(1, true));
			DataSource384tableSZakl = tableSZaklLink384.GetSource();
			tableSMagLink390.SetFields("SyZak,"+"SyMag,"+"NaMag,"+"Etapy");
			tableSMagLink390.CreateTable();
			tableSMagLink390.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableSMagLink390.SetOrder(tableSMagLink390.GetKey(1, true));
			DataSource390tableSMag = tableSMagLink390.GetSource();
			tableSDokLink397.SetFields("SyDok,"+"NaDok,"+"Rozch,"+"Zuz,"+"Zlec,"+"AutoWyp");
			tableSDokLink397.CreateTable();
			tableSDokLink397.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink397.SetOrder(tableSDokLink397.GetKey(1, true));
			DataSource397tableSDok = tableSDokLink397.GetSource();
			tableSDokMLink406.SetFields("SyZak,"+"SyMag,"+"SyDok,"+"NrStart,"+"Numeruj");
			tableSDokMLink406.CreateTable();
			tableSDokMLink406.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)");
			tableSDokMLink406.SetOrder(tableSDokMLink406.GetKey(1, true));
			DataSource406tableSDokM = tableSDokMLink406.GetSource();
			tableDefPkLink414.SetFields("SyZak,"+"SyMag,"+"SyDok,"+"Konto1,"+"Konto2,"+"Konto3,"+"RoAs");
			tableDefPkLink414.CreateTable();
			tableDefPkLink414.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)");
			tableDefPkLink414.SetOrder(tableDefPkLink414.GetKey(1, true));
			DataSource414tableDefPk = tableDefPkLink414.GetSource();
			viewMagicTPKLink424.SetFields("SlSynt,"+"NzKonta,"+"RodzAnal,"+"SlSubs,"+"SlAnal,"+"TypKontaTPK,"+"Waluta");
			viewMagicTPKLink424.CreateTable();
			viewMagicTPKLink424.SetWhereFilter("(SlSynt = @SlSyntMin)");
			viewMagicTPKLink424.SetOrder(viewMagicTPKLink424.GetKey(1, true));
			DataSource424viewMagicTPK = viewMagicTPKLink424.GetSource();
			viewMagicTPKLink430.SetFields("SlSynt,"+"SlSubs,"+"NzKonta,"+"RodzAnal,"+"SlAnal,"+"TypKontaTPK,"+"Waluta");
			viewMagicTPKLink430.CreateTable();
			viewMagicTPKLink430.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin)");
			viewMagicTPKLink430.SetOrder(viewMagicTPKLink430.GetKey(1, true));
			DataSource430viewMagicTPK = viewMagicTPKLink430.GetSource();
			viewMagicTPKLink437.SetFields("SlSynt,"+"SlSubs,"+"SlAnal,"+"NzKonta,"+"TypKontaTPK,"+"Waluta");
			viewMagicTPKLink437.CreateTable();
			viewMagicTPKLink437.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
			viewMagicTPKLink437.SetOrder(viewMagicTPKLink437.GetKey(1, true));
			DataSource437viewMagicTPK = viewMagicTPKLink437.GetSource();
			viewMagicSlowKthLink444.SetFields("RdAnalityk,"+"Anal");
			viewMagicSlowKthLink444.CreateTable();
			viewMagicSlowKthLink444.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			viewMagicSlowKthLink444.SetOrder(viewMagicSlowKthLink444.GetKey(1, true));
			DataSource444viewMagicSlowKth = viewMagicSlowKthLink444.GetSource();
			// This link and the next (449 and 457) filter on plant, a cost-centre or order symbol
			// and all three MPK levels. They return GRZ_MPK and Zdarz_MPK.
			tableStanKoszMPKLink449.SetFields("SyZak,"+"SyStan,"+"MPK1,"+"MPK2,"+"MPK3,"+"GRZ_MPK,"+"Zdarz_MPK");
			tableStanKoszMPKLink449.CreateTable();
			tableStanKoszMPKLink449.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
			tableStanKoszMPKLink449.SetOrder(tableStanKoszMPKLink449.GetKey(1, true));
			DataSource449tableStanKoszMPK = tableStanKoszMPKLink449.GetSource();
			tableZlecMPKLink457.SetFields("SyZak,"+"SyZlec,"+"MPK1,"+"MPK2,"+"MPK3,"+"GRZ_MPK,"+"Zdarz_MPK");
			tableZlecMPKLink457.CreateTable();
			tableZlecMPKLink457.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
			tableZlecMPKLink457.SetOrder(tableZlecMPKLink457.GetKey(1, true));
			DataSource457tableZlecMPK = tableZlecMPKLink457.GetSource();
			tableSZlecLink465.SetFields("SyZak,"+"SyZlec,"+"NaZlec");
			tableSZlecLink465.CreateTable();
			tableSZlecLink465.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
			tableSZlecLink465.SetOrder(tableSZlecLink465.GetKey(1, true));
			DataSource465tableSZlec = tableSZlecLink465.GetSource();
			// The parameter link has an empty filter, so it reads without a key condition.
			// RowInitialize reads Rok, Miesiac, MetodyWyc and WFenviVo from it.
			tableParEmatLink471.SetFields("Rok,"+"Miesiac,"+"MetodyWyc,"+"WyrCenFenteren,"+"DFenviVo,"+"WFenviVo,"+"Czytaj_Konto_MM,"+"CzytajMPK,"+"ZD_StanKosz_MPK,"+"ZD_ZlecMPK,"+"ZD_Dowolne,"+"ZD_Puste,"+"WieleZdarzen");
			tableParEmatLink471.CreateTable();
			tableParEmatLink471.SetWhereFilter("");
			tableParEmatLink471.SetOrder(tableParEmatLink471.GetKey(1, true));
			DataSource471tableParEmat = tableParEmatLink471.GetSource();
		}
    
		/// <summary>
		/// Entry point. The execution control and its callbacks are fully set up and the update
		/// handlers registered before ShowDialog shows the form modally.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
	}
}
