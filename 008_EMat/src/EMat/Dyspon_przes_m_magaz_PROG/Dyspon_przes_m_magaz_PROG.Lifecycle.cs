/*
 * Runs the lifecycle of a modal form that builds and then posts a pair of W and P document
 * records. Run creates the execution control and shows the dialog; TaskInitialize, RowInitialize,
 * RowFinalize and TaskFinalize are the task and row hooks of that flow. InitDatabase sets up the
 * data links that the hooks read and write. The hooks share several flags: vs_Frst marks the first
 * row, vs_Glowka marks a header-only pass, vs_Modyf marks a modification, and vs_1_Zak marks that
 * a single plant is in use. Each called subprogram is followed by ProcessKeys(true), so queued key
 * events are handled before the next step.
 */
namespace EMat.Dyspon_przes_m_magaz_PROG {

using EMat;
using EMat.AllPrograms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Windows.Forms;

public partial class Dyspon_przes_m_magaz_PROG: Form, IDyspon_przes_m_magaz_PROG {

	/// <summary>
	/// Clears the dirty flag of every bound variable and of every data link, so later change
	/// tracking starts from a clean state. A variable added to the form must also be added here, or
	/// its flag carries over from before.
	/// </summary>
	private void ResetDirty()
	{
		ve_Mc.isDirty_Miesiac = false;
		ve_Rok.isDirty_Rok = false;
		ve_ZakW.isDirty_SY_zakladu_Z = false;
		ve_MagW.isDirty_SY_magazynu_Z = false;
		ve_SyDokW.isDirty_SY_dokumentu_Z = false;
		ve_NrDokW.isDirty_NR_dokumentu = false;
		ve_DataW.isDirty_Data = false;
		ve_TrescW.isDirty_Tresc = false;
		v_Konto_NTPK.isDirty_NTPK_Konto = false;
		isDirty_v_Opis_NTPK = false;
		ve_Konto1W.isDirty_Konto_synt_ = false;
		ve_Konto2W.isDirty_Konto_subs_ = false;
		ve_Konto3W.isDirty_Konto_anal_ = false;
		ve_ZakP.isDirty_SY_zakladu_Z = false;
		ve_MagP.isDirty_SY_magazynu_Z = false;
		ve_SyDokP.isDirty_SY_dokumentu_Z = false;
		ve_NrDokP.isDirty_NR_dokumentu = false;
		ve_DataP.isDirty_Data = false;
		ve_TrescP.isDirty_Tresc = false;
		ve_Konto1P.isDirty_Konto_synt_ = false;
		ve_Konto2P.isDirty_Konto_subs_ = false;
		ve_Konto3P.isDirty_Konto_anal_ = false;
		isDirty_v_jest_SmagMod_Z = false;
		isDirty_v_jest_SmagMod_ZPlusM = false;
		v_Naz_mc_obr.isDirty_Nazwa_miesiaca = false;
		v_Naz_mc_biez.isDirty_Nazwa_miesiaca = false;
		isDirty_v_IleZdefDok = false;
		isDirty_v_jest_ZakW = false;
		isDirty_v_jest_MagW = false;
		isDirty_v_jest_SyDokW = false;
		isDirty_v_jest_wMagW = false;
		isDirty_v_jest_DokW = false;
		isDirty_v_jest_DefPk = false;
		isDirty_v_jest_TPK = false;
		isDirty_v_jest_ZakP = false;
		isDirty_v_jest_MagP = false;
		isDirty_v_jest_SyDokP = false;
		isDirty_v_jest_wMagP = false;
		v_pom_NrDok.isDirty_NR_dokumentu = false;
		isDirty_v_Pic = false;
		v_Razem.isDirty_wartosc = false;
		vs_LpDow.isDirty_Nr_kolejny = false;
		vs_LpDow_skok.isDirty_Nr_kolejny = false;
		isDirty_vs_1_Zak = false;
		isDirty_vs_1_MagW = false;
		isDirty_vs_1_MagP = false;
		isDirty_vs_Odtworz = false;
		isDirty_vs_Modyf = false;
		isDirty_vs_Glowka = false;
		isDirty_vs_Frst = false;
		isDirty_vs_drukuj = false;
		v_pom_SDokP.isDirty_SY_dokumentu_Z = false;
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
		isDirty_vs_smagmod = false;
		isDirty_vs_czytaj_SyZak = false;
		isDirty_vs_czytaj_magazyn = false;
		isDirty_vs_stan0 = false;
		isDirty_vs_stann0 = false;
		isDirty_v_cenazero = false;
		isDirty_v_cena_sug = false;
		isDirty_v_kl_ok = false;
		isDirty_v_bylo_ok = false;
		isDirty_v_WAR_KontoW = false;
		isDirty_v_Nowa_NTPK_ = false;
		isDirty_v_Konto_NTPK_OK_ = false;
		tableSZaklLink197.ResetDirty();
		tableSMagLink202.ResetDirty();
		tableSDokLink209.ResetDirty();
		tableSDokMLink219.ResetDirty();
		tableDefPkLink227.ResetDirty();
		viewMagicTPKLink237.ResetDirty();
		viewMagicTPKLink242.ResetDirty();
		viewMagicTPKLink248.ResetDirty();
		tableSZaklLink255.ResetDirty();
		tableSMagLink261.ResetDirty();
		tableSDokLink268.ResetDirty();
		tableSDokMLink277.ResetDirty();
		viewMagicTPKLink285.ResetDirty();
		viewMagicTPKLink290.ResetDirty();
		viewMagicTPKLink296.ResetDirty();
		tableParEmatLink303.ResetDirty();
		tableSModMagLink315.ResetDirty();
		tableSModMagLink322.ResetDirty();
	}

/// <summary>
/// Gives the number of days in a month, for example 29 for year 2024 and month 2. If the year is
/// outside 1 to 9999 or the month outside 1 to 12, it returns 31 instead of calling
/// DateTime.DaysInMonth, which would throw. RowInitialize uses it to limit the day part of a built
/// date.
/// </summary>
private static int OstatniDzienMiesiaca(int rok, int miesiac)
{
	if (rok < 1 || rok > 9999 || miesiac < 1 || miesiac > 12)
	{
		return 31;
	}
	return DateTime.DaysInMonth(rok, miesiac);
}

/// <summary>
/// Factory used by callers in place of the constructor; the parent control is passed straight
/// through.
/// </summary>
public static Dyspon_przes_m_magaz_PROG Provide(object parentControl)
{
	return new Dyspon_przes_m_magaz_PROG(parentControl);
}

/// <summary>
/// Control binding is switched off while the start-up subprograms run and is switched back on only
/// at the end, so controls do not react to half-set values.
/// </summary>
private void TaskInitialize()
{
	executionControl.BindControls = false;
	ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
	ProgiZapisz_START_pozycja_menu_PR.Run();
	ProcessKeys(true);
	ProgCzy_nowa_NTPK_PROC = ClassRepository.Repository.Provide<ICzy_nowa_NTPK_PROC>(this);
	// The current v_Nowa_NTPK_ value goes in, and the returned RET_Czy_nowe_TPK_ replaces it.
	ProgCzy_nowa_NTPK_PROC.Run(v_Nowa_NTPK_);
	v_Nowa_NTPK_ = ProgCzy_nowa_NTPK_PROC.RET_Czy_nowe_TPK_;
	ProcessKeys(true);
	TaskSymbol_dokum_MM = Symbol_dokum_MM.Provide(this);
	TaskSymbol_dokum_MM.Run();
	ProcessKeys(true);
	Prog_1_Zaklad_PROC = ClassRepository.Repository.Provide<I_1_Zaklad_PROC>(this);
	// Returns whether only one plant is in use, together with that plant's symbol, which becomes
	// the W plant.
	Prog_1_Zaklad_PROC.Run(vs_1_Zak, ve_ZakW.SY_zakladu_Z);
	vs_1_Zak = Prog_1_Zaklad_PROC.RET_1_zaklad;
	ve_ZakW.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
	ProcessKeys(true);
	// With a single plant, the P plant is the same as the W plant. RowInitialize then leaves
	// ve_ZakP alone instead of zeroing it.
	if (vs_1_Zak)
	{
		ve_ZakP.SY_zakladu_Z = ve_ZakW.SY_zakladu_Z;
	}
	// These two flags must be set before the first RowInitialize: the first row is not a header
	// pass and counts as the first row.
	vs_Glowka = false;
	vs_Frst = true;
	executionControl.BindControls = true;
}

/// <summary>
/// The IsActive check makes a second call do nothing, so the stop subprogram runs at most once per
/// activation.
/// </summary>
public virtual void TaskFinalize()
{
	if (!executionControl.IsActive) {
		return;
	}
	ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
	ProgiZapisz_STOP_pozycja_menu_PR.Run();
	ProcessKeys(true);
	executionControl.IsActive = false;
}

/// <summary>
/// Clearing FinalizeRecord re-arms RowFinalize for this row. A header pass (vs_Glowka) is always
/// treated as a modification.
/// </summary>
public virtual void RowInitialize()
{
	executionControl.FinalizeRecord = false;
	vs_Modyf = vs_Glowka;
	ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
	// Five parameter flags are read in turn, each keyed by a name and the parameter year. Each
	// call passes the variable's current value in and stores the returned RET_LOG.Tak_Nie_P back
	// into that variable.
	ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink303.Rok.Rok, "SMODMAG", vs_smagmod);
	vs_smagmod = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
	ProcessKeys(true);
	ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
	ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink303.Rok.Rok, "STAN>=0", vs_stan0);
	vs_stan0 = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
	ProcessKeys(true);
	ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
	ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink303.Rok.Rok, "STANN>=0", vs_stann0);
	vs_stann0 = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
	ProcessKeys(true);
	ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
	ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink303.Rok.Rok, "CENAZERO", v_cenazero);
	v_cenazero = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
	ProcessKeys(true);
	ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
	ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink303.Rok.Rok, "CZYCENASUG", v_cena_sug);
	v_cena_sug = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
	ProcessKeys(true);
	// For a new document, month and year come from the parameter record, but only on the first
	// row; on later rows the user's earlier choice is kept.
	if (!vs_Modyf)
	{
		if (vs_Frst)
		{
			ve_Mc.Miesiac = tableParEmatLink303.Miesiac;
		}
		if (vs_Frst)
		{
			ve_Rok.Rok = tableParEmatLink303.Rok.Rok;
		}
		// The date is today's day in the chosen month and year, e.g. day 7, month 3, year 2024
		// gives "07032024". A day the month lacks, such as 31 in a 30-day month, is replaced by
		// the month's last day.
		ve_DataW.Data = Language.DVal(Language.Str(Math.Min(Dates.Day(DateTime.Now), OstatniDzienMiesiaca((int)ve_Rok.Rok, (int)ve_Mc.Miesiac)), "2") + Language.Str(ve_Mc.Miesiac, "2") + Language.Str(ve_Rok.Rok, "4"), "DDMMYYYY");
		// The P date is set to the same value as the W date, built by the same expression.
		ve_DataP.Data = Language.DVal(Language.Str(Math.Min(Dates.Day(DateTime.Now), OstatniDzienMiesiaca((int)ve_Rok.Rok, (int)ve_Mc.Miesiac)), "2") + Language.Str(ve_Mc.Miesiac, "2") + Language.Str(ve_Rok.Rok, "4"), "DDMMYYYY");
		// The pattern is the trimmed WFenviVo, with "/##" added only when MetodyWyc equals 1.
		v_Pic = Strings.STrim(tableParEmatLink303.WFenviVo) + (tableParEmatLink303.MetodyWyc == 1 ? "/##" : "");
		// The numbering step is reset to 1 for each new document.
		vs_LpDow_skok.Nr_kolejny = 1;
	}
	// On a row that is not a header pass, document numbers, the P warehouse, the running total and
	// the item counter are cleared. The P plant is cleared only when more than one plant is in
	// use.
	if (!vs_Glowka)
	{
		ve_NrDokW.NR_dokumentu = 0;
		ve_NrDokP.NR_dokumentu = 0;
		if (!vs_1_Zak)
		{
			ve_ZakP.SY_zakladu_Z = 0;
		}
		ve_MagP.SY_magazynu_Z = 0;
		v_Razem.wartosc = 0m;
		vs_LpDow.Nr_kolejny = 0;
	}
	if (!vs_Glowka && !vs_Frst)
	{
		// Queues Tab presses that move the cursor past fields fixed by single-plant and
		// single-warehouse set-ups. There is one Tab always, plus one when vs_1_Zak is false and
		// one when vs_1_MagW is false. For example, vs_1_Zak true and vs_1_MagW false gives two
		// Tabs. This is skipped on the first row and in header passes.
		Keyboard.KeyPut((!vs_1_Zak ? EventDefs.KeyTab : "") + (!vs_1_MagW ? EventDefs.KeyTab : "") + EventDefs.KeyTab);
	}
	recordInitControl.Visible = false;
	// From here on, the row is no longer the first, so the month and year defaults above are not
	// applied again.
	vs_Frst = false;
	ProcessKeys(true);
}

/// <summary>
/// Setting FinalizeRecord right after the guard keeps re-entrant calls from repeating the work
/// below for the same row. RowInitialize clears it again for the next row.
/// </summary>
public virtual void RowFinalize()
{
	if (executionControl.FinalizeRecord) {
		return;
	}
	executionControl.FinalizeRecord = true;
	// The document steps run only when the row was confirmed (v_bylo_ok) or it is a header pass,
	// and the last key was not Esc.
	if (v_bylo_ok || vs_Glowka)
	{
		if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
		{
			// A modified document row only has its totals and numbering recalculated, while a new
			// one is generated by Gener_DokOper.
			if (vs_Modyf && !vs_Glowka)
			{
				TaskRazem_LpDow = Razem_LpDow.Provide(this);
				TaskRazem_LpDow.Run();
				ProcessKeys(true);
			}
			if (!vs_Modyf)
			{
				TaskGener_DokOper = Gener_DokOper.Provide(this);
				TaskGener_DokOper.Run();
				ProcessKeys(true);
			}
			// Zmien_glowke runs for any modification, and also for a header pass whose last key is
			// not the literal "<Esc>".
			if (vs_Modyf || (vs_Glowka && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))
			{
				TaskZmien_glowke = Zmien_glowke.Provide(this);
				TaskZmien_glowke.Run();
				ProcessKeys(true);
			}
			// A running Odtworz task is terminated before a new one is provided, so only one
			// instance is active.
			if (TaskOdtworz != null) { TaskOdtworz.Terminate(); }
			TaskOdtworz = Odtworz.Provide(this);
			TaskOdtworz.Run();
			ProcessKeys(true);
			if (!vs_Glowka)
			{
				// Sprawdz_DokOper runs twice for a document row: first with the argument true,
				// then with no argument.
				TaskSprawdz_DokOper = Sprawdz_DokOper.Provide(this);
				TaskSprawdz_DokOper.Run(true);
				ProcessKeys(true);
			}
			if (!vs_Glowka)
			{
				TaskSprawdz_DokOper = Sprawdz_DokOper.Provide(this);
				TaskSprawdz_DokOper.Run();
				ProcessKeys(true);
			}
			// Printing uses the W year, month, plant, warehouse, document symbol and number. The
			// flag is cleared afterwards, so a print request applies to one document only.
			if (vs_drukuj)
			{
				ProgWydruk_dokumentow_zr_VELRORIX = ClassRepository.Repository.Provide<IWydruk_dokumentow_zr_VELRORIX>(this);
				ProgWydruk_dokumentow_zr_VELRORIX.Run(ve_Rok.Rok, ve_Mc.Miesiac, ve_ZakW.SY_zakladu_Z, ve_MagW.SY_magazynu_Z, ve_SyDokW.SY_dokumentu_Z, ve_NrDokW.NR_dokumentu);
				ProcessKeys(true);
			}
			vs_drukuj = false;
		}
	}
	ProcessKeys(true);
	// In update mode and in create mode every data link is written back, in the same order as in
	// InitDatabase.
	if (executionControl.IsUpdateMode)
	{
		tableSZaklLink197.Update();
		tableSMagLink202.Update();
		tableSDokLink209.Update();
		tableSDokMLink219.Update();
		tableDefPkLink227.Update();
		viewMagicTPKLink237.Update();
		viewMagicTPKLink242.Update();
		viewMagicTPKLink248.Update();
		tableSZaklLink255.Update();
		tableSMagLink261.Update();
		tableSDokLink268.Update();
		tableSDokMLink277.Update();
		viewMagicTPKLink285.Update();
		viewMagicTPKLink290.Update();
		viewMagicTPKLink296.Update();
		tableParEmatLink303.Update();
		tableSModMagLink315.Update();
		tableSModMagLink322.Update();
	}
	if (executionControl.IsCreateMode)
	{
		tableSZaklLink197.Update();
		tableSMagLink202.Update();
		tableSDokLink209.Update();
		tableSDokMLink219.Update();
		tableDefPkLink227.Update();
		viewMagicTPKLink237.Update();
		viewMagicTPKLink242.Update();
		viewMagicTPKLink248.Update();
		tableSZaklLink255.Update();
		tableSMagLink261.Update();
		tableSDokLink268.Update();
		tableSDokMLink277.Update();
		viewMagicTPKLink285.Update();
		viewMagicTPKLink290.Update();
		viewMagicTPKLink296.Update();
		tableParEmatLink303.Update();
		tableSModMagLink315.Update();
		tableSModMagLink322.Update();
	}
}

/// <summary>
/// Sends an Esc key press through a subprogram, so this action ends the row the same way the Esc
/// key would.
/// </summary>
public virtual void EventCustomActivationUser_Action_2()
{
	ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
	ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
	ProcessKeys(true);
	ProcessKeys(true);
}

/// <summary>
/// Runs the OK task; RowFinalize checks the v_bylo_ok flag before doing any document work.
/// </summary>
public virtual void EventCustomActivationUser_Action_1()
{
	TaskOK = OK.Provide(this);
	TaskOK.Run();
	ProcessKeys(true);
	ProcessKeys(true);
}

/// <summary>
/// Each link gets its field list, creates its table, gets a parameterized filter whose @…Min values
/// are supplied elsewhere, and gets its sort key before its data source is stored. The first group
/// (links 197 to 248) and the second group (links 255 to 296) have the same shape but read partly
/// different fields. For example, the first SDok link reads Rozch and AutoFK, and the second reads
/// Przych.
/// </summary>
private void InitDatabase()
{
	tableSZaklLink197.SetFields("SyZak,NaZak");
	tableSZaklLink197.CreateTable();
	tableSZaklLink197.SetWhereFilter("(SyZak = @SyZakMin)");
	tableSZaklLink197.SetOrder(tableSZaklLink197.GetKey(1, true));
	DataSource197tableSZakl = tableSZaklLink197.GetSource();
	tableSMagLink202.SetFields("SyZak,SyMag,NaMag,Etapy");
	tableSMagLink202.CreateTable();
	tableSMagLink202.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
	tableSMagLink202.SetOrder(tableSMagLink202.GetKey(1, true));
	DataSource202tableSMag = tableSMagLink202.GetSource();
	tableSDokLink209.SetFields("SyDok,NaDok,Rozch,MM,AutoMM,AutoFK,PartSyDok");
	tableSDokLink209.CreateTable();
	tableSDokLink209.SetWhereFilter("(SyDok = @SyDokMin)");
	tableSDokLink209.SetOrder(tableSDokLink209.GetKey(1, true));
	DataSource209tableSDok = tableSDokLink209.GetSource();
	tableSDokMLink219.SetFields("SyZak,SyMag,SyDok,NrStart,Numeruj");
	tableSDokMLink219.CreateTable();
	tableSDokMLink219.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)");
	tableSDokMLink219.SetOrder(tableSDokMLink219.GetKey(1, true));
	DataSource219tableSDokM = tableSDokMLink219.GetSource();
	tableDefPkLink227.SetFields("SyZak,SyMag,SyDok,Konto1,Konto2,Konto3,RoAs");
	tableDefPkLink227.CreateTable();
	tableDefPkLink227.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)");
	tableDefPkLink227.SetOrder(tableDefPkLink227.GetKey(1, true));
	DataSource227tableDefPk = tableDefPkLink227.GetSource();
	viewMagicTPKLink237.SetFields("SlSynt,NzKonta,SlSubs,SlAnal,TypKontaTPK,Waluta");
	viewMagicTPKLink237.CreateTable();
	viewMagicTPKLink237.SetWhereFilter("(SlSynt = @SlSyntMin)");
	viewMagicTPKLink237.SetOrder(viewMagicTPKLink237.GetKey(1, true));
	DataSource237viewMagicTPK = viewMagicTPKLink237.GetSource();
	viewMagicTPKLink242.SetFields("SlSynt,SlSubs,NzKonta,SlAnal,TypKontaTPK,Waluta");
	viewMagicTPKLink242.CreateTable();
	viewMagicTPKLink242.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin)");
	viewMagicTPKLink242.SetOrder(viewMagicTPKLink242.GetKey(1, true));
	DataSource242viewMagicTPK = viewMagicTPKLink242.GetSource();
	viewMagicTPKLink248.SetFields("SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta");
	viewMagicTPKLink248.CreateTable();
	viewMagicTPKLink248.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
	viewMagicTPKLink248.SetOrder(viewMagicTPKLink248.GetKey(1, true));
	DataSource248viewMagicTPK = viewMagicTPKLink248.GetSource();
	tableSZaklLink255.SetFields("SyZak,NaZak,AdZak");
	tableSZaklLink255.CreateTable();
	tableSZaklLink255.SetWhereFilter("(SyZak = @SyZakMin)");
	tableSZaklLink255.SetOrder(tableSZaklLink255.GetKey(1, true));
	DataSource255tableSZakl = tableSZaklLink255.GetSource();
	tableSMagLink261.SetFields("SyZak,SyMag,NaMag,Etapy");
	tableSMagLink261.CreateTable();
	tableSMagLink261.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
	tableSMagLink261.SetOrder(tableSMagLink261.GetKey(1, true));
	DataSource261tableSMag = tableSMagLink261.GetSource();
	tableSDokLink268.SetFields("SyDok,NaDok,Przych,MM,AutoMM,PartSyDok");
	tableSDokLink268.CreateTable();
	tableSDokLink268.SetWhereFilter("(SyDok = @SyDokMin)");
	tableSDokLink268.SetOrder(tableSDokLink268.GetKey(1, true));
	DataSource268tableSDok = tableSDokLink268.GetSource();
	tableSDokMLink277.SetFields("SyZak,SyMag,SyDok,NrStart,Numeruj");
	tableSDokMLink277.CreateTable();
	tableSDokMLink277.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)");
	tableSDokMLink277.SetOrder(tableSDokMLink277.GetKey(1, true));
	DataSource277tableSDokM = tableSDokMLink277.GetSource();
	viewMagicTPKLink285.SetFields("SlSynt,NzKonta,SlSubs,SlAnal,TypKontaTPK,Waluta");
	viewMagicTPKLink285.CreateTable();
	viewMagicTPKLink285.SetWhereFilter("(SlSynt = @SlSyntMin)");
	viewMagicTPKLink285.SetOrder(viewMagicTPKLink285.GetKey(1, true));
	DataSource285viewMagicTPK = viewMagicTPKLink285.GetSource();
	viewMagicTPKLink290.SetFields("SlSynt,SlSubs,NzKonta,SlAnal,TypKontaTPK,Waluta");
	viewMagicTPKLink290.CreateTable();
	viewMagicTPKLink290.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin)");
	viewMagicTPKLink290.SetOrder(viewMagicTPKLink290.GetKey(1, true));
	DataSource290viewMagicTPK = viewMagicTPKLink290.GetSource();
	viewMagicTPKLink296.SetFields("SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta");
	viewMagicTPKLink296.CreateTable();
	viewMagicTPKLink296.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
	viewMagicTPKLink296.SetOrder(viewMagicTPKLink296.GetKey(1, true));
	DataSource296viewMagicTPK = viewMagicTPKLink296.GetSource();
	tableParEmatLink303.SetFields("Rok,Miesiac,MetodyWyc,WyrCenFenteren,DFenviVo,WFenviVo,Czytaj_Konto_MM,Sprzedaz");
	tableParEmatLink303.CreateTable();
	// The parameter record has an empty filter and sorts by key 1, so RowInitialize reads Rok,
	// Miesiac, MetodyWyc and WFenviVo from whichever record this link is positioned on.
	tableParEmatLink303.SetWhereFilter("");
	tableParEmatLink303.SetOrder(tableParEmatLink303.GetKey(1, true));
	DataSource303tableParEmat = tableParEmatLink303.GetSource();
	tableSModMagLink315.SetFields("Operator,SyZak,SyMag");
	tableSModMagLink315.CreateTable();
	tableSModMagLink315.SetWhereFilter("(Operator = @OperatorMin) AND (SyZak = @SyZakMin)");
	// The two SModMag links sort by key 6, not key 1 as the others do, and filter by operator plus
	// plant, with the second also filtering by warehouse.
	tableSModMagLink315.SetOrder(tableSModMagLink315.GetKey(6, true));
	DataSource315tableSModMag = tableSModMagLink315.GetSource();
	tableSModMagLink322.SetFields("Operator,SyZak,SyMag");
	tableSModMagLink322.CreateTable();
	tableSModMagLink322.SetWhereFilter("(Operator = @OperatorMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
	tableSModMagLink322.SetOrder(tableSModMagLink322.GetKey(6, true));
	DataSource322tableSModMag = tableSModMagLink322.GetSource();
}

/// <summary>
/// Sets up the execution control with the flow, form-initialization and terminate callbacks, and
/// registers the update handlers. These steps must come before ShowDialog, which opens the form
/// modally and drives the hooks above.
/// </summary>
public virtual void Run()
{
	executionControl = new ExecutionControl('M', true, false, true, false);
	executionControl.Flow = PerformGUI;
	executionControl.FormInitMethod = InitializeForm;
	executionControl.TerminateMethod = Terminate;
	RegisterUpdateHandlers();
	executionControl.ShowDialog(this);
}
}
}
