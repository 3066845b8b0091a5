/*
 * Shows the lines of one stock document in a form and, for each line, finds the matching catalogue
 * entry and stock entry. InitDatabase sets up three table sources. The line source is filtered by
 * the year, month, plant, warehouse, document symbol and number held on the grandparent form. The
 * two lookup sources get their parameters again for every row in DataInitialize. Run hooks the
 * form into executionControl; RowLoadData loads one line through DataInitialize and then binds the
 * controls. Terminate and CloseForm shut down the child tasks and programs, and the flags on
 * executionControl keep the two from running each other twice.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Report;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Dysponowanie_dokumentow_PROG_1 {
public partial class Asortymenty:
    Form
{
    #region Init Database

    ///<summary>
    ///InitDatabase
    ///Database
    ///</summary>
    void InitDatabase()
    {
        #region tabletran

        // The setup runs in a fixed order: field list, table, filter, sort, and then the source is
        // fetched. Query parameters can only be added once GetSource has returned a source.
        tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,Ilo,CenaEw,WarEw,LpDow,LpDz,DzWyst,DzPartii,NrKolPartii,Numeric_57");
        tabletran.CreateTable();
        // Every key except the document symbol must match one exact value. The SyDok test is
        // skipped when @SyDokMinOption equals 1, so the same filter works with or without a
        // document symbol.
        tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
        // A custom sort set on executionControl overrides the table's own key 1.
        tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
        this.DataSourcetabletran = tabletran.GetSource();
        if (this.DataSourcetabletran != null)
        {
            // Each Min/Max pair gets the same value from the grandparent's V0_ fields, so every
            // key is pinned to a single value.
            this.DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(this.parent.parent.V0_rok_jalbetowy.Rok));
            this.DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(this.parent.parent.V0_rok_jalbetowy.Rok));
            this.DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(this.parent.parent.V0_miesiac_jalbetowy.Miesiac));
            this.DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(this.parent.parent.V0_miesiac_jalbetowy.Miesiac));
            this.DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(this.parent.parent.V0_zaklad.SY_zakladu_Z));
            this.DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(this.parent.parent.V0_zaklad.SY_zakladu_Z));
            this.DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(this.parent.parent.V0_magazyn.SY_magazynu_Z));
            this.DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(this.parent.parent.V0_magazyn.SY_magazynu_Z));
            // The document symbol is passed through AddOption rather than AddQuery; the filter
            // pairs it with the @SyDokMinOption test.
            this.DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(this.parent.parent.V0_dokument.SY_dokumentu_Z));
            this.DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(this.parent.parent.V0_dokument.SY_dokumentu_Z));
            this.DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(this.parent.parent.V0_nr_dok.NR_dokumentu));
            this.DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(this.parent.parent.V0_nr_dok.NR_dokumentu));
            // Only the line source is initialised here. The two lookup sources below are just
            // fetched; they get their parameters and ReinitSource for each row in DataInitialize.
            this.DataSourcetabletran.InitSource();
        }
        #endregion

        #region tableFenterenLink25

        // Catalogue lookup keyed by item symbol and price marker, sorted by key 2. No parameters
        // are set here because they depend on the line being loaded.
        tableFenterenLink25.SetFields("FenviVo,NaMat,WyrCen,Jemi1,Jemi2,Jemi3,SyGrup,StoVAT,RoAs,Przel2,Przel3,JeMiW");
        tableFenterenLink25.CreateTable();
        tableFenterenLink25.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
        tableFenterenLink25.SetOrder(tableFenterenLink25.GetKey(2, true));
        DataSource25tableFenteren = tableFenterenLink25.GetSource();
        #endregion

        #region tableFenrarixLink41

        // Stock lookup keyed by plant, warehouse, item and price marker. Plant and warehouse are
        // read again from the grandparent form on every row load.
        tableFenrarixLink41.SetFields("SyZak,SyMag,FenviVo,WyrCen,CenaEw,IBZOO,IxvaRaP,IxvaRaR");
        tableFenrarixLink41.CreateTable();
        tableFenrarixLink41.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
        tableFenrarixLink41.SetOrder(tableFenrarixLink41.GetKey(1, true));
        DataSource41tableFenrarix = tableFenrarixLink41.GetSource();
        #endregion
    }
    #endregion
    #region Run

    ///<summary>
    ///Run
    ///
    ///</summary>
    public virtual void Run()
    {
        // executionControl must exist before the other methods run. Terminate, CloseForm,
        // RowLoadData and the click handler all read its flags.
        executionControl = new ExecutionControl('M', true, false, true, false);
        // The GUI flow, form initialisation and termination callbacks are attached, and the update
        // handlers registered, before ShowDialog starts the form.
        executionControl.Flow = new GUIFlowControl(PerformGUI);
        executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
        executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
        RegisterUpdateHandlers();
        executionControl.ShowDialog(this);


    }

    ///<summary>
    ///Run
    ///
    ///</summary>
    public virtual void Run(bool? ParamPAR_zaczac_od_dopis_)
    {
        // A null argument leaves PAR_zaczac_od_dopis_ as it was. A value is copied in before Run,
        // so it is already set when the form starts.
        if (ParamPAR_zaczac_od_dopis_ != null)
        {
            PAR_zaczac_od_dopis_.field_Tak_Nie_P = ParamPAR_zaczac_od_dopis_.Value;
        }

        Run();

    }
    #endregion
    #region Terminate

    ///<summary>
    ///Terminate
    ///
    ///</summary>
    public virtual void Terminate()
    {
        //eliminuje powtórne wywołanie Terminate, zapobiega zapętleniu
        if (executionControl.IsTerminating)
        {
            // Terminate can be reached twice: Terminate → CloseForm → Close → OnClosed →
            // Terminate. The second call stops here.
            return;
        }

        // The flag is set before any finalisation so that a re-entrant call during the steps below
        // returns at once.
        executionControl.IsTerminating = true;

        // An unfinished edit of the current row is finalised only when editing is on and something
        // changed.
        if (executionControl.IsEditing && IsDirty())
        {
            RowFinalize();
        }

        // The task is finalised while the child tasks and programs are still alive; they are
        // terminated afterwards.
        TaskFinalize();
        
        // Each child task or program is terminated only if it was ever created; a null field means
        // it was never opened.
        if (TaskF3_F4_F5 != null)
        {
            TaskF3_F4_F5.Terminate();
        }

        if (TaskF8_Glowka != null)
        {
            TaskF8_Glowka.Terminate();
        }

        if (TaskF7 != null)
        {
            TaskF7.Terminate();
        }

        if (TaskF6 != null)
        {
            TaskF6.Terminate();
        }

        if (TaskTAB != null)
        {
            TaskTAB.Terminate();
        }

        if (TaskUsun_Petrol != null)
        {
            TaskUsun_Petrol.Terminate();
        }

        if (TaskWyw_Prz_Roz != null)
        {
            TaskWyw_Prz_Roz.Terminate();
        }

        if (TaskTran_InfoPZ != null)
        {
            TaskTran_InfoPZ.Terminate();
        }

        if (ProgPrzegladarka_kolejki_PROC != null)
        {
            ProgPrzegladarka_kolejki_PROC.Terminate();
        }

        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        {
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
        }

        if (ProgGrupy_Zdarzen_F5 != null)
        {
            ProgGrupy_Zdarzen_F5.Terminate();
        }

        // Handlers are unregistered and IsActive is cleared, so from here on Asortymenty_Click no
        // longer moves the focus.
        TableAsortymenty.UnregisterUpdateHandlers();
        executionControl.IsActive = false;
        UnregisterUpdateHandlers();
        // The child forms and this form are closed before the data sources are released.
        CloseForm();
        // With DataSourcetabletran null, a later DataInitialize returns false instead of reading
        // rows.
        this.DataSourcetabletran = null;
        tabletran.ResetIdentity();
        this.DataSource25tableFenteren = null;
        tableFenterenLink25.ResetIdentity();
        this.DataSource41tableFenrarix = null;
        tableFenrarixLink41.ResetIdentity();
    }
    #endregion

    #region Auxiliary code

    /// <summary>
    /// OnClosed
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
        // IsOnClosed is set before Terminate, so the CloseForm inside it does not call Close on a
        // form that is already closing.
        executionControl.IsOnClosed = true;
        Terminate();
        // Focus goes back to the parent form before the base close handling runs.
        KMPRuntime.Lang.Runtime.FocusParent(this);
        base.OnClosed(e);
    }

    #endregion
    #region Close Form

    ///<summary>
    ///CloseForm
    ///Wychodzi z procedury
    ///</summary>
    public virtual void CloseForm()
    {
        // Child forms are closed in the same order that Terminate uses for the child tasks.
        if (TaskF3_F4_F5 != null) {
            TaskF3_F4_F5.CloseForm();
        }

        if (TaskF8_Glowka != null) {
            TaskF8_Glowka.CloseForm();
        }

        if (TaskF7 != null) {
            TaskF7.CloseForm();
        }

        if (TaskF6 != null) {
            TaskF6.CloseForm();
        }

        if (TaskTAB != null) {
            TaskTAB.CloseForm();
        }

        if (TaskUsun_Petrol != null) {
            TaskUsun_Petrol.CloseForm();
        }

        if (TaskWyw_Prz_Roz != null) {
            TaskWyw_Prz_Roz.CloseForm();
        }

        if (TaskTran_InfoPZ != null) {
            TaskTran_InfoPZ.CloseForm();
        }

        if (ProgPrzegladarka_kolejki_PROC != null) {
            ProgPrzegladarka_kolejki_PROC.CloseForm();
        }

        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
        }

        if (ProgGrupy_Zdarzen_F5 != null) {
            ProgGrupy_Zdarzen_F5.CloseForm();
        }

        // Close is called only for a visible form that is not already inside OnClosed; otherwise
        // closing would re-enter OnClosed.
        if (this.Visible && !executionControl.IsOnClosed) {
            Close();
        }
    }
    #endregion
    #region Asortymenty_Click

    ///<summary>
    ///Asortymenty_Click - Asortymenty_Click OnClick
    ///
    ///</summary>
    private void Asortymenty_Click(object sender, System.EventArgs e)
    {
        // Clicking the form returns focus to the current control, but only while the task is
        // active.
        if (executionControl.IsActive)
        {
            executionControl.FocusCurrent();
        }

    }
    #endregion

    #region Row Level
    #region RowLoadData

    ///<summary>
    ///RowLoadData
    ///zaladowanie pliku do zmiennych ekranowych
    ///</summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        // Keys stay disabled while the row loads. Both branches below turn them back on.
        executionControl.DisableKeys = true;
        // Pending edits on the previous row are finalised before moving. A CurrentDataRow of -1
        // means no row has been loaded yet, so there is nothing to finalise.
        if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
        {
            RowFinalize();
        }

        // Control binding is off while DataInitialize fills the fields and is turned back on
        // straight after.
        executionControl.BindControls = false;
        bool initialized = DataInitialize(RowNumber);
        // CurrentDataRow is updated even when initialisation failed, so it always names the row
        // last asked for.
        executionControl.CurrentDataRow = RowNumber;
        // haltTask is never set to true here, so the branch below depends only on whether
        // DataInitialize succeeded.
        bool haltTask = false;
        executionControl.BindControls = true;
        if (initialized && !haltTask)
        {
            // The loaded values are bound and the dirty flag is reset before RowInitialize, so
            // loaded data is not counted as an edit. The second BindControls shows whatever
            // RowInitialize changed.
            BindControls();
            ResetDirty();
            executionControl.DisableKeys = false;
            RowInitialize();
            BindControls();
            return true;
        }
        else
        {
            // On failure the dirty flag is still reset and keys are re-enabled; the method returns
            // false without calling RowInitialize.
            ResetDirty();
            executionControl.DisableKeys = false;

        }
        return false;
    }
    #endregion
    #region DataInitialize

    ///<summary>
    ///DataInitialize
    ///
    ///</summary>
    public virtual bool DataInitialize(int RowNumber)
    {
        UnregisterUpdateHandlers();
        // Existing rows are read unless the form is in create mode and RowNumber is 0. For
        // example, create mode with row 3 still reads row 3; create mode with row 0 takes the
        // blanking branch.
        if (!executionControl.IsCreateMode || RowNumber != 0)
        {
            #region Data Stores
            // Identities of all three tables are reset first, so no identity from the previous row
            // survives a failed read.
            tabletran.ResetIdentity();
            tableFenterenLink25.ResetIdentity();
            tableFenrarixLink41.ResetIdentity();
            #endregion
            // Without a line source, or with no row at RowNumber, the method returns false and the
            // fields keep their previous values.
            if (this.DataSourcetabletran == null)
            {
                RegisterUpdateHandlers();
                return false;
            }

            if (!this.DataSourcetabletran.HasRow(RowNumber))
            {
                RegisterUpdateHandlers();
                return false;
            }

            // Every field of the line is read, because the two lookups below are keyed by the
            // symbol and marker read here.
            DataRowView dv = this.DataSourcetabletran.ReadRow(RowNumber);
            tabletran.ReadIdentity(dv);
            tabletran.ReadRok(dv);
            tabletran.ReadMies(dv);
            tabletran.ReadSyZak(dv);
            tabletran.ReadSyMag(dv);
            tabletran.ReadSyDok(dv);
            tabletran.ReadNrDok(dv);
            tabletran.ReadFenviVo(dv);
            tabletran.ReadWyrCen(dv);
            tabletran.ReadIlo(dv);
            tabletran.ReadCenaEw(dv);
            tabletran.ReadWarEw(dv);
            tabletran.ReadLpDow(dv);
            tabletran.ReadLpDz(dv);
            tabletran.ReadDzWyst(dv);
            tabletran.ReadDzPartii(dv);
            tabletran.ReadNrKolPartii(dv);
            tabletran.ReadNumeric_57(dv);
            // V_fenvivo is the item symbol with leading and trailing blanks trimmed; only when the
            // price-calculation method is 1 is the price marker appended, formatted by the
            // "##Z0P0" mask. Under any other method the marker is dropped, so two lines for one
            // item that differ only in marker show the same symbol.
            V_fenvivo = Strings.STrim(tabletran.FenviVo.SY_asortymentu_Z) + ((parent.parent.tableParEmatLink126.MetodyWyc == 1 ? Language.Str((tabletran.WyrCen.wyroznik_ceny_Z), "##Z0P0") : ""));


            // The catalogue parameters come from the line just read, so this must follow
            // ReadFenviVo and ReadWyrCen. ReinitSource then runs the lookup with the new values.
            if (this.DataSource25tableFenteren != null)
            {
                this.DataSource25tableFenteren.AddQuery("FenviVoMin", tableFenterenLink25.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                this.DataSource25tableFenteren.AddQuery("FenviVoMax", tableFenterenLink25.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                // The catalogue lookup matches on the line's price marker only when the WyrCenFenteren
                // parameter is set; otherwise it always asks for marker 0, so every marker of an
                // item shares the one catalogue row stored under 0.
                this.DataSource25tableFenteren.AddQuery("WyrCenMin", tableFenterenLink25.PrepareWyrCen(parent.parent.tableParEmatLink126.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
                this.DataSource25tableFenteren.AddQuery("WyrCenMax", tableFenterenLink25.PrepareWyrCen(parent.parent.tableParEmatLink126.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
                this.DataSource25tableFenteren.ReinitSource();
            }

            // When no catalogue row matches, every catalogue field is blanked so nothing from the
            // previous line remains, and jest_w_FENTEREN records that the item is missing.
            if (this.DataSource25tableFenteren != null)
            {
                // Only the first matching catalogue row, row 0, is used.
                if (this.DataSource25tableFenteren.HasRow(0))
                {
                    DataRowView dv25 = this.DataSource25tableFenteren.ReadRow(0);
                    tableFenterenLink25.ReadIdentity(dv25);
                    tableFenterenLink25.ReadFenviVo(dv25);
                    tableFenterenLink25.ReadNaMat(dv25);
                    tableFenterenLink25.ReadWyrCen(dv25);
                    tableFenterenLink25.ReadJemi1(dv25);
                    tableFenterenLink25.ReadJemi2(dv25);
                    tableFenterenLink25.ReadJemi3(dv25);
                    tableFenterenLink25.ReadSyGrup(dv25);
                    tableFenterenLink25.ReadStoVAT(dv25);
                    tableFenterenLink25.ReadRoAs(dv25);
                    tableFenterenLink25.ReadPrzel2(dv25);
                    tableFenterenLink25.ReadPrzel3(dv25);
                    tableFenterenLink25.ReadJeMiW(dv25);
                    jest_w_FENTEREN.Tak_Nie_P = true;
                }
                else {
                    #region initialize tableFenterenLink25 variables
                    tableFenterenLink25.ResetIdentity();
                    tableFenterenLink25.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink25.NaMat.NZ_asortymentu = "";
                    tableFenterenLink25.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink25.Jemi1.Jednostka_miary = "";
                    tableFenterenLink25.Jemi2.Jednostka_miary = "";
                    tableFenterenLink25.Jemi3.Jednostka_miary = "";
                    tableFenterenLink25.SyGrup.SY_GR_asortymentu_Z = "";
                    tableFenterenLink25.StoVAT.marza_upust_VAT = 0;
                    tableFenterenLink25.RoAs.SY_RD_asortymentu_Z = "";
                    tableFenterenLink25.Przel2.Przel_jedn_miary = 0;
                    tableFenterenLink25.Przel3.Przel_jedn_miary = 0;
                    tableFenterenLink25.JeMiW.Przel_jedn_miary = 0;
                    #endregion
                    jest_w_FENTEREN.Tak_Nie_P = false;
                }
            }

            // Unlike the catalogue lookup, the stock lookup always uses the line's own price
            // marker; plant and warehouse come from the grandparent form.
            if (this.DataSource41tableFenrarix != null)
            {
                this.DataSource41tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink41.PrepareSyZak(parent.parent.V0_zaklad.SY_zakladu_Z));
                this.DataSource41tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink41.PrepareSyZak(parent.parent.V0_zaklad.SY_zakladu_Z));
                this.DataSource41tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink41.PrepareSyMag(parent.parent.V0_magazyn.SY_magazynu_Z));
                this.DataSource41tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink41.PrepareSyMag(parent.parent.V0_magazyn.SY_magazynu_Z));
                this.DataSource41tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink41.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                this.DataSource41tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink41.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                this.DataSource41tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink41.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                this.DataSource41tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink41.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                this.DataSource41tableFenrarix.ReinitSource();
            }

            // When no stock row matches, every stock field is zeroed so the previous line's
            // quantities do not remain, and jest_w_FENRARIX records that there is no stock entry.
            if (this.DataSource41tableFenrarix != null)
            {
                // Only the first matching stock row, row 0, is used.
                if (this.DataSource41tableFenrarix.HasRow(0))
                {
                    DataRowView dv41 = this.DataSource41tableFenrarix.ReadRow(0);
                    tableFenrarixLink41.ReadIdentity(dv41);
                    tableFenrarixLink41.ReadSyZak(dv41);
                    tableFenrarixLink41.ReadSyMag(dv41);
                    tableFenrarixLink41.ReadFenviVo(dv41);
                    tableFenrarixLink41.ReadWyrCen(dv41);
                    tableFenrarixLink41.ReadCenaEw(dv41);
                    tableFenrarixLink41.ReadIBZOO(dv41);
                    tableFenrarixLink41.ReadIxvaRaP(dv41);
                    tableFenrarixLink41.ReadIxvaRaR(dv41);
                    jest_w_FENRARIX.Tak_Nie_P = true;
                }
                else {
                    #region initialize tableFenrarixLink41 variables
                    tableFenrarixLink41.ResetIdentity();
                    tableFenrarixLink41.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink41.SyMag.SY_magazynu_Z = 0;
                    tableFenrarixLink41.FenviVo.SY_asortymentu_Z = "";
                    tableFenrarixLink41.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenrarixLink41.CenaEw.Cena = 0;
                    tableFenrarixLink41.IBZOO.ilosc = 0;
                    tableFenrarixLink41.IxvaRaP.ilosc = 0;
                    tableFenrarixLink41.IxvaRaR.ilosc = 0;
                    #endregion
                    jest_w_FENRARIX.Tak_Nie_P = false;
                }
            }
        }
        else
        {
            #region Data Stores
            // Create mode at row 0: there is no row to read, so every line field is set to zero,
            // an empty string or Dates.InitialDate.
            tabletran.ResetIdentity();
            tableFenterenLink25.ResetIdentity();
            tableFenrarixLink41.ResetIdentity();
            #endregion
            #region initialize tabletran variables
            tabletran.Rok.Rok = 0;
            tabletran.Mies = 0;
            tabletran.SyZak.SY_zakladu_Z = 0;
            tabletran.SyMag.SY_magazynu_Z = 0;
            tabletran.SyDok.SY_dokumentu_Z = "";
            tabletran.NrDok.NR_dokumentu = 0;
            tabletran.FenviVo.SY_asortymentu_Z = "";
            tabletran.WyrCen.wyroznik_ceny_Z = 0;
            tabletran.Ilo.ilosc = 0;
            tabletran.CenaEw.Cena = 0;
            tabletran.WarEw.wartosc = 0;
            tabletran.LpDow.Nr_kolejny = 0;
            tabletran.LpDz.Lp_dziennika = 0;
            tabletran.DzWyst = Dates.InitialDate;
            tabletran.DzPartii = Dates.InitialDate;
            tabletran.NrKolPartii.Nr_kolejny = 0;
            tabletran.Numeric_57.Obroty = 0;
            // V_fenvivo is recomputed from the blanked fields so it does not keep the previous
            // line's symbol.
            V_fenvivo = Strings.STrim(tabletran.FenviVo.SY_asortymentu_Z) + ((parent.parent.tableParEmatLink126.MetodyWyc == 1 ? Language.Str((tabletran.WyrCen.wyroznik_ceny_Z), "##Z0P0") : ""));

            #endregion

            // The lookups run exactly as in the read branch, now keyed by the blanked symbol and
            // marker. Whether they match is recorded in jest_w_FENTEREN and jest_w_FENRARIX.
            if (this.DataSource25tableFenteren != null)
            {
                this.DataSource25tableFenteren.AddQuery("FenviVoMin", tableFenterenLink25.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                this.DataSource25tableFenteren.AddQuery("FenviVoMax", tableFenterenLink25.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                this.DataSource25tableFenteren.AddQuery("WyrCenMin", tableFenterenLink25.PrepareWyrCen(parent.parent.tableParEmatLink126.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
                this.DataSource25tableFenteren.AddQuery("WyrCenMax", tableFenterenLink25.PrepareWyrCen(parent.parent.tableParEmatLink126.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
                this.DataSource25tableFenteren.ReinitSource();
            }

            if (this.DataSource25tableFenteren != null)
            {
                if (this.DataSource25tableFenteren.HasRow(0))
                {
                    DataRowView dv25 = this.DataSource25tableFenteren.ReadRow(0);
                    tableFenterenLink25.ReadIdentity(dv25);
                    tableFenterenLink25.ReadFenviVo(dv25);
                    tableFenterenLink25.ReadNaMat(dv25);
                    tableFenterenLink25.ReadWyrCen(dv25);
                    tableFenterenLink25.ReadJemi1(dv25);
                    tableFenterenLink25.ReadJemi2(dv25);
                    tableFenterenLink25.ReadJemi3(dv25);
                    tableFenterenLink25.ReadSyGrup(dv25);
                    tableFenterenLink25.ReadStoVAT(dv25);
                    tableFenterenLink25.ReadRoAs(dv25);
                    tableFenterenLink25.ReadPrzel2(dv25);
                    tableFenterenLink25.ReadPrzel3(dv25);
                    tableFenterenLink25.ReadJeMiW(dv25);
                    jest_w_FENTEREN.Tak_Nie_P = true;
                }
                else {
                    #region initialize tableFenterenLink25 variables
                    tableFenterenLink25.ResetIdentity();
                    tableFenterenLink25.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink25.NaMat.NZ_asortymentu = "";
                    tableFenterenLink25.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink25.Jemi1.Jednostka_miary = "";
                    tableFenterenLink25.Jemi2.Jednostka_miary = "";
                    tableFenterenLink25.Jemi3.Jednostka_miary = "";
                    tableFenterenLink25.SyGrup.SY_GR_asortymentu_Z = "";
                    tableFenterenLink25.StoVAT.marza_upust_VAT = 0;
                    tableFenterenLink25.RoAs.SY_RD_asortymentu_Z = "";
                    tableFenterenLink25.Przel2.Przel_jedn_miary = 0;
                    tableFenterenLink25.Przel3.Przel_jedn_miary = 0;
                    tableFenterenLink25.JeMiW.Przel_jedn_miary = 0;
                    #endregion
                    jest_w_FENTEREN.Tak_Nie_P = false;
                }
            }

            // The stock lookup parameters are rebuilt from the grandparent's plant and warehouse
            // and the blanked line's item and marker.
            if (this.DataSource41tableFenrarix != null)
            {
                this.DataSource41tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink41.PrepareSyZak(parent.parent.V0_zaklad.SY_zakladu_Z));
                this.DataSource41tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink41.PrepareSyZak(parent.parent.V0_zaklad.SY_zakladu_Z));
                this.DataSource41tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink41.PrepareSyMag(parent.parent.V0_magazyn.SY_magazynu_Z));
                this.DataSource41tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink41.PrepareSyMag(parent.parent.V0_magazyn.SY_magazynu_Z));
                this.DataSource41tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink41.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                this.DataSource41tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink41.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                this.DataSource41tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink41.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                this.DataSource41tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink41.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                this.DataSource41tableFenrarix.ReinitSource();
            }

            if (this.DataSource41tableFenrarix != null)
            {
                if (this.DataSource41tableFenrarix.HasRow(0))
                {
                    DataRowView dv41 = this.DataSource41tableFenrarix.ReadRow(0);
                    tableFenrarixLink41.ReadIdentity(dv41);
                    tableFenrarixLink41.ReadSyZak(dv41);
                    tableFenrarixLink41.ReadSyMag(dv41);
                    tableFenrarixLink41.ReadFenviVo(dv41);
                    tableFenrarixLink41.ReadWyrCen(dv41);
                    tableFenrarixLink41.ReadCenaEw(dv41);
                    tableFenrarixLink41.ReadIBZOO(dv41);
                    tableFenrarixLink41.ReadIxvaRaP(dv41);
                    tableFenrarixLink41.ReadIxvaRaR(dv41);
                    jest_w_FENRARIX.Tak_Nie_P = true;
                }
                else {
                    #region initialize tableFenrarixLink41 variables
                    tableFenrarixLink41.ResetIdentity();
                    tableFenrarixLink41.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink41.SyMag.SY_magazynu_Z = 0;
                    tableFenrarixLink41.FenviVo.SY_asortymentu_Z = "";
                    tableFenrarixLink41.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenrarixLink41.CenaEw.Cena = 0;
                    tableFenrarixLink41.IBZOO.ilosc = 0;
                    tableFenrarixLink41.IxvaRaP.ilosc = 0;
                    tableFenrarixLink41.IxvaRaR.ilosc = 0;
                    #endregion
                    jest_w_FENRARIX.Tak_Nie_P = false;
                }
            }

        }
        // Both branches reach here and return true, even when a lookup found nothing. A miss shows
        // only in the two jest_w flags.
        RegisterUpdateHandlers();
        return true;
    }

    #endregion

    #endregion
}

} // namespace EMat.Dysponowanie_dokumentow_PROG_1
