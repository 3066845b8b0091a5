/*
 * Runs the lifecycle of a form that prints a text report of transaction rows chosen by year, month
 * range, plant, warehouse, document symbol, document number and journal line ranges taken from the
 * grandparent form. Run wires the execution control callbacks, registers update handlers, opens
 * the text output engine and creates the report section objects before showing the dialog.
 * InitDatabase builds the filtered main source and five lookup sources. Terminate and OnClosed
 * cooperate through the IsTerminating and IsOnClosed flags, so closing from either side tears
 * everything down once and calls Close at most once.
 */
#pragma warning disable 0108, 0219, 0169

using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using EMat.Dziennik_glowny_NTPK_SQL;
using LannoDex;


namespace EMat.Dziennik_glowny_NTPK_SQL {
	public partial class Symbol_dokum_numerami : Form {
		
		/// <summary>
		/// Returns at once when FinalizeRecord is already set, and otherwise sets it first, so a
		/// later call for the same row, such as the one from Terminate, does nothing. If the last
		/// key pressed was Esc, it asks the yes/no program whether to stop printing, passing the
		/// current answer as the starting value, and stores the reply in the parent's ESC flag that
		/// RowLoadData checks.
		/// </summary>
		public virtual void RowFinalize()
{

            if (executionControl.FinalizeRecord)
            {

                return;
            }
            executionControl.FinalizeRecord = true;
if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
{
ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.VS_Nacisnieto_ESC.Tak_Nie_P, false, true);
// The decision is written back to the shared parent flag so that later row loads see it and stop.
parent.VS_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;

                ProcessKeys(true);
}
this.ShowDescription = false;

                ProcessKeys(true);
}


		
		private void InitDatabase()
{

            // Restores the execution mode before any table is set up, so the sources below are
            // built under the mode recorded in the execution control.
            executionControl.RestoreCurrentMode();
tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,Ilo,CenaEw,WarEw,RoAs,LpDz,Konto1,Konto2,Konto3,LpDow");
tabletran.CreateTable();
// Each @...Option parameter, when 1, turns off its bound through the OR, so the upper plant and
// warehouse limits and both document-symbol limits can be left open. The year is compared for
// equality with the start date's year, and months run from the start month to the end month, e.g.
// 2024-03-10 to 2024-05-20 gives Rok = 2024 and Mies 3..5.
tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies >= @MiesMin) AND (Mies <= @MiesMax) AND (SyZak >= @SyZakMin) AND ((@SyZakMaxOption = 1) OR ((SyZak <= @SyZakMax))) AND (SyMag >= @SyMagMin) AND ((@SyMagMaxOption = 1) OR ((SyMag <= @SyMagMax))) AND ((@SyDokMinOption = 1) OR ((SyDok >= @SyDokMin))) AND ((@SyDokMaxOption = 1) OR ((SyDok <= @SyDokMax))) AND (NrDok >= @NrDokMin) AND (NrDok <= @NrDokMax) AND (LpDz >= @LpDzMin) AND (LpDz <= @LpDzMax)");
// A custom sort, when one is set, replaces the table's first key as the row order.
tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort: tabletran.GetKey(1, true));
DataSourcetabletran = tabletran.GetSource();
// Parameters are bound and the source initialised only when GetSource returned a source; with null
// the main source stays unset.
if (DataSourcetabletran != null)
{
DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.parent.VE_data_od.Data.Year));
DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.parent.VE_data_od.Data.Year));
DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(Dates.Month(parent.parent.VE_data_od.Data)));
DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(Dates.Month(parent.parent.VE_data_do.Data)));
DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.parent.VE_SyZak.SY_zakladu_Z));
// The upper plant limit goes through CondValue with the test that the plant symbol is nonzero, so
// whether it bounds the query depends on a plant being chosen; the warehouse limit below works the
// same way.
DataSourcetabletran.AddOption("SyZakMax", tabletran.PrepareSyZak(Language.CondValue(!(parent.parent.VE_SyZak.SY_zakladu_Z == 0), parent.parent.VE_SyZak.SY_zakladu_Z)));
DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.parent.VE_SyMag.SY_magazynu_Z));
DataSourcetabletran.AddOption("SyMagMax", tabletran.PrepareSyMag(Language.CondValue(!(parent.parent.VE_SyMag.SY_magazynu_Z == 0), parent.parent.VE_SyMag.SY_magazynu_Z)));
// Document-symbol limits are added as options rather than plain query values, matching the
// @SyDokMinOption and @SyDokMaxOption switches in the filter.
DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.parent.VE_sydok_od.SY_dokumentu_Z));
DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.parent.VE_sydok_do.SY_dokumentu_Z));
DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.parent.VE_nrdok_od.NR_dokumentu));
DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.parent.VE_nrdok_do.NR_dokumentu));
DataSourcetabletran.AddQuery("LpDzMin", tabletran.PrepareLpDz(parent.parent.VE_lp_od.Lp_dziennika));
DataSourcetabletran.AddQuery("LpDzMax", tabletran.PrepareLpDz(parent.parent.VE_lp_do.Lp_dziennika));
// These extra values are added under fixed names next to the query parameters; the date pair
// repeats the range that the month bounds came from.
DataSourcetabletran.Add("parent_parent_VE_Opcja", parent.parent.VE_Opcja);
DataSourcetabletran.Add("parent_parent_VE_data_od_Data", parent.parent.VE_data_od.Data);
DataSourcetabletran.Add("parent_parent_VE_data_do_Data", parent.parent.VE_data_do.Data);

                // InitSource runs only after every parameter used by the WHERE filter has been
                // added.
                DataSourcetabletran.InitSource();
}
// The lookup sources use equality filters on a single record's keys; none of their parameters are
// bound and none of them is initialised in this method.
tableDokoperLink17.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,Treść,SyStan,Konto1,Konto2,Konto3,MPK1,MPK2,MPK3,SyZlec,SyBranż,DowodKth,Partner,Potw,Akcept,PrzeTran,SyMOd");
tableDokoperLink17.CreateTable();
tableDokoperLink17.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
tableDokoperLink17.SetOrder(tableDokoperLink17.GetKey(1, true));
DataSource17tableDokoper = tableDokoperLink17.GetSource();

            tableFenterenLink44.SetFields("FenviVo,WyrCen,NaMat,Jemi1,JeMiW");
tableFenterenLink44.CreateTable();
tableFenterenLink44.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen <= @WyrCenMax)");
tableFenterenLink44.SetOrder(tableFenterenLink44.GetKey(2, false));
DataSource44tableFenteren = tableFenterenLink44.GetSource();

            tableSRoAsMLink52.SetFields("SyZak,SyMag,RoAs,Konto1,Konto2,Konto3");
tableSRoAsMLink52.CreateTable();
tableSRoAsMLink52.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (RoAs = @RoAsMin)");
tableSRoAsMLink52.SetOrder(tableSRoAsMLink52.GetKey(1, true));
DataSource52tableSRoAsM = tableSRoAsMLink52.GetSource();

            tableSDokLink61.SetFields("SyDok,NaDok,Przych,Rozch,AutoWyp");
tableSDokLink61.CreateTable();
tableSDokLink61.SetWhereFilter("(SyDok = @SyDokMin)");
tableSDokLink61.SetOrder(tableSDokLink61.GetKey(1, true));
DataSource61tableSDok = tableSDokLink61.GetSource();

            tableSModLink69.SetFields("SyZak,SyStan,SyMOd,NaMOd");
tableSModLink69.CreateTable();
tableSModLink69.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
tableSModLink69.SetOrder(tableSModLink69.GetKey(1, true));
DataSource69tableSMod = tableSModLink69.GetSource();

            
}


		
		public virtual void Run()
{

            // The flow, form-init and terminate callbacks are set before the update handlers are
            // registered and before the dialog is shown, so Terminate is reachable through the
            // execution control.
            executionControl = new ExecutionControl('Q', true, true, true, true);
executionControl.Flow = new GUIFlowControl(PerformGUI);
executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

            RegisterUpdateHandlers();

            // The output engine writes to the trimmed full file path held by the parent; it must
            // exist before the report sections, which are built against this form.
            IOWydruk = new TextOutputEngine(this, Strings.STrim(parent.VS_Plik_ROB_wydr_.Pelny_plik), false, true);
textDataSymbol_dokum_numerami_Naglowek = new Report_Symbol_dokum_numerami_Naglowek(this);
textDataSymbol_dokum_numerami_Naglowek_5 = new Report_Symbol_dokum_numerami_Naglowek_5(this);
textDataSymbol_dokum_numerami_Naglowek_6 = new Report_Symbol_dokum_numerami_Naglowek_6(this);
textDataSymbol_dokum_numerami_Pocz_str_1 = new Report_Symbol_dokum_numerami_Pocz_str_1(this);
textDataSymbol_dokum_numerami_Pocz_str_2_ = new Report_Symbol_dokum_numerami_Pocz_str_2_(this);
textDataSymbol_dokum_numerami_Pocz_str_2_RAMKA = new Report_Symbol_dokum_numerami_Pocz_str_2_RAMKA(this);
textDataSymbol_dokum_numerami_Pocz_str_1_z_NaMat = new Report_Symbol_dokum_numerami_Pocz_str_1_z_NaMat(this);
textDataSymbol_dokum_numerami_Pocz_str_2_z_Namat_ = new Report_Symbol_dokum_numerami_Pocz_str_2_z_Namat_(this);
textDataSymbol_dokum_numerami_Pocz_str_2_z_Namat_RAMKA = new Report_Symbol_dokum_numerami_Pocz_str_2_z_Namat_RAMKA(this);
textDataSymbol_dokum_numerami_Symb_dokumentu = new Report_Symbol_dokum_numerami_Symb_dokumentu(this);
textDataSymbol_dokum_numerami_Dokument = new Report_Symbol_dokum_numerami_Dokument(this);
textDataSymbol_dokum_numerami_Dokument_bez_pozycji = new Report_Symbol_dokum_numerami_Dokument_bez_pozycji(this);
textDataSymbol_dokum_numerami_Pozycja = new Report_Symbol_dokum_numerami_Pozycja(this);
textDataSymbol_dokum_numerami_Razem_dokumentu = new Report_Symbol_dokum_numerami_Razem_dokumentu(this);
textDataSymbol_dokum_numerami_Rozdziel__1 = new Report_Symbol_dokum_numerami_Rozdziel__1(this);
textDataSymbol_dokum_numerami_Rozdziel_ = new Report_Symbol_dokum_numerami_Rozdziel_(this);
textDataSymbol_dokum_numerami_Razem_symb_dokum = new Report_Symbol_dokum_numerami_Razem_symb_dokum(this);
textDataSymbol_dokum_numerami_Razem_magaz = new Report_Symbol_dokum_numerami_Razem_magaz(this);
textDataSymbol_dokum_numerami_RazemIloscMagazyn = new Report_Symbol_dokum_numerami_RazemIloscMagazyn(this);
textDataSymbol_dokum_numerami_Razem_zakl = new Report_Symbol_dokum_numerami_Razem_zakl(this);
textDataSymbol_dokum_numerami_Razem_IloscZaklad = new Report_Symbol_dokum_numerami_Razem_IloscZaklad(this);
textDataSymbol_dokum_numerami_Koniec_wydruku = new Report_Symbol_dokum_numerami_Koniec_wydruku(this);
textDataSymbol_dokum_numerami_Przerawanie_wydruku = new Report_Symbol_dokum_numerami_Przerawanie_wydruku(this);

            // Showing the dialog comes last, after the execution control, handlers, output engine
            // and every report section are ready.
            executionControl.ShowDialog(this);
}


		
		public virtual void Terminate()
{

            // Guards against re-entry: CloseForm below may call Close, which raises OnClosed and
            // calls Terminate again, and that second call returns here.
            if (executionControl.IsTerminating)
            {

                return;
            }
            executionControl.IsTerminating = true;

            // The current row and task are finalised before any child program is shut down.
            RowFinalize();
TaskFinalize();
if (Task_1Poczatek_str_ != null)
{
Task_1Poczatek_str_.Terminate();
}
if (TaskZakMag != null)
{
TaskZakMag.Terminate();
}
if (this.ProgiNaglowek_wydruku_WYDRUK != null)
{
ProgiNaglowek_wydruku_WYDRUK.Terminate();
}
if (this.ProgStopka_wydruku_EMAT_PROC != null)
{
ProgStopka_wydruku_EMAT_PROC.Terminate();
}
if (this.ProgiTN_decyzja != null)
{
ProgiTN_decyzja.Terminate();
}
if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
{
ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
}
if (this.ProgGrupy_Zdarzen_F5 != null)
{
ProgGrupy_Zdarzen_F5.Terminate();
}
if (this.ProgGrupy_analityk_WYDRUK != null)
{
ProgGrupy_analityk_WYDRUK.Terminate();
}

            // Clearing IsActive stops the click handler from moving focus back into the form
            // during teardown.
            executionControl.IsActive = false;

            UnregisterUpdateHandlers();

            CloseForm();

            // Each data source reference is dropped and its table identity reset, so a later Run
            // can build the sources again through InitDatabase.
            DataSourcetabletran = null;
tabletran.ResetIdentity();
DataSource17tableDokoper = null;
tableDokoperLink17.ResetIdentity();
DataSource44tableFenteren = null;
tableFenterenLink44.ResetIdentity();
DataSource52tableSRoAsM = null;
tableSRoAsMLink52.ResetIdentity();
DataSource61tableSDok = null;
tableSDokLink61.ResetIdentity();
DataSource69tableSMod = null;
tableSModLink69.ResetIdentity();
// Generate is called only when an output engine exists, and before the report sections are
// released.
if (IOWydruk != null)
{
IOWydruk.Generate();
}
IOWydruk = null;
textDataSymbol_dokum_numerami_Naglowek = null;
textDataSymbol_dokum_numerami_Naglowek_5 = null;
textDataSymbol_dokum_numerami_Naglowek_6 = null;
textDataSymbol_dokum_numerami_Pocz_str_1 = null;
textDataSymbol_dokum_numerami_Pocz_str_2_ = null;
textDataSymbol_dokum_numerami_Pocz_str_2_RAMKA = null;
textDataSymbol_dokum_numerami_Pocz_str_1_z_NaMat = null;
textDataSymbol_dokum_numerami_Pocz_str_2_z_Namat_ = null;
textDataSymbol_dokum_numerami_Pocz_str_2_z_Namat_RAMKA = null;
textDataSymbol_dokum_numerami_Symb_dokumentu = null;
textDataSymbol_dokum_numerami_Dokument = null;
textDataSymbol_dokum_numerami_Dokument_bez_pozycji = null;
textDataSymbol_dokum_numerami_Pozycja = null;
textDataSymbol_dokum_numerami_Razem_dokumentu = null;
textDataSymbol_dokum_numerami_Rozdziel__1 = null;
textDataSymbol_dokum_numerami_Rozdziel_ = null;
textDataSymbol_dokum_numerami_Razem_symb_dokum = null;
textDataSymbol_dokum_numerami_Razem_magaz = null;
textDataSymbol_dokum_numerami_RazemIloscMagazyn = null;
textDataSymbol_dokum_numerami_Razem_zakl = null;
textDataSymbol_dokum_numerami_Razem_IloscZaklad = null;
textDataSymbol_dokum_numerami_Koniec_wydruku = null;
textDataSymbol_dokum_numerami_Przerawanie_wydruku = null;
}


		
		protected override void OnClosed(EventArgs e)
{

            // The flag is set before Terminate so that CloseForm does not call Close on a form
            // that is already closing.
            executionControl.IsOnClosed = true;
Terminate();
// After teardown, focus goes back to the parent form before the base close handling runs.
Runtime.FocusParent(this);
base.OnClosed(e);
}


		
		/// <summary>
		/// Child programs are closed only when they were created, each checked for null first.
		/// </summary>
		public virtual void CloseForm()
{

            if (Task_1Poczatek_str_ != null)
{
Task_1Poczatek_str_.CloseForm();
}
if (TaskZakMag != null)
{
TaskZakMag.CloseForm();
}
if (this.ProgiNaglowek_wydruku_WYDRUK != null)
{
ProgiNaglowek_wydruku_WYDRUK.CloseForm();
}
if (this.ProgStopka_wydruku_EMAT_PROC != null)
{
ProgStopka_wydruku_EMAT_PROC.CloseForm();
}
if (this.ProgiTN_decyzja != null)
{
ProgiTN_decyzja.CloseForm();
}
if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
{
ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
}
if (this.ProgGrupy_Zdarzen_F5 != null)
{
ProgGrupy_Zdarzen_F5.CloseForm();
}
if (this.ProgGrupy_analityk_WYDRUK != null)
{
ProgGrupy_analityk_WYDRUK.CloseForm();
}

            // Close is called only for a visible form that is not already in OnClosed; a close
            // started here raises OnClosed, whose Terminate call returns early on the
            // IsTerminating flag.
            if ((Visible) && (!executionControl.IsOnClosed))
            {

                Close();
            }
}


		
		private void Symbol_dokum_numerami_Click(Object sender, EventArgs e)
{

            // Clicks on the form return focus to the current control only while the execution
            // control is active.
            if (executionControl.IsActive)
            {

                executionControl.FocusCurrent();
            }
}


		
		public virtual Boolean RowLoadData(Int32 RowNumber)
{

            // Keys are disabled and control binding is off while DataInitialize loads the row, so
            // input and bound controls do not act on partial data.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;

            Boolean isOK = this.DataInitialize(RowNumber);
            // The current row number is recorded even when loading failed.
            executionControl.CurrentDataRow = RowNumber;
            // The ESC answer stored by RowFinalize is read here; once it is true, rows are no
            // longer bound.
            Boolean ESC = parent.VS_Nacisnieto_ESC.Tak_Nie_P;
            executionControl.BindControls = true;

            // Returns true only when the row loaded and printing was not cancelled; otherwise
            // binding is skipped, keys are re-enabled and false is returned.
            if (isOK && !ESC)
            {

                BindControls();
                executionControl.DisableKeys = false;
                
                BindControls();
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
}


	}
	
	
}
