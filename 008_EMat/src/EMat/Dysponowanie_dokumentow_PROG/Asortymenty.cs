/*
 * Shows a modal form over the transaction rows of one stock document and, for the row being shown,
 * looks up matching records in two further tables. InitDatabase ties the transaction table to the
 * year, month, plant, warehouse, document type and number held on parent.parent, and only sets up
 * the two lookup sources. Run builds the ExecutionControl and shows the dialog. Moving to a row
 * goes through RowLoadData: it saves a pending edit, calls DataInitialize to read the row and
 * re-query both lookups, then binds controls and runs RowInitialize. Terminate and CloseForm shut
 * down the child tasks and programs, and OnClosed sends window closing through Terminate.
 */
using System;
using EMat.Dysponowanie_dokumentow_PROG;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using System.Data;
using KMPRuntime;
using KMPRuntime.Attribute;
using System.Windows.Forms;
using LannoDex;
namespace EMat.Dysponowanie_dokumentow_PROG
{
public partial class Asortymenty : System.Windows.Forms.Form
{
    /// <summary>
    /// Created anew by Run. InitDatabase reads its sort flags, and Terminate, CloseForm and the row
    /// methods read its state, so none of them may run before Run has set it.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Source over the filtered transaction rows. Terminate sets it to null, and DataInitialize
    /// returns false while it is null.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetabletran;
    /// <summary>
    /// Lookup sources configured once in InitDatabase. Their parameters are replaced and the source
    /// re-initialised for every row that DataInitialize loads.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource25tableFenteren;
    private KMPRuntime.Database.DataEngine DataSource41tableFenrarix;
    /// <summary>
    /// Child programs. Terminate and CloseForm shut down each one that is not null.
    /// </summary>
    public EMat.AllPrograms.IPrzegladarka_kolejki_PROC ProgPrzegladarka_kolejki_PROC;
    public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    private AsortymentyTable TableAsortymenty;
    private void InitDatabase()
    {
        // These are the only columns loaded. DataInitialize reads each of these seventeen back
        // with its own Read call, so a column added here also needs a matching Read there.
        tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,Ilo,CenaEw,WarEw,LpDow,LpDz,DzWyst,DzPartii,NrKolPartii,Numeric_57");
        tabletran.CreateTable();
        // Each filter term names a single value. The SyDok term drops out whenever @SyDokMinOption
        // equals 1, which lets one filter serve with or without a document-type restriction.
        tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
        // A custom sort held by the execution control takes precedence over the table's first key.
        tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
        DataSourcetabletran = tabletran.GetSource();
        // GetSource can return null. In that case no parameters are bound, and DataInitialize
        // later returns false for every row.
        if (DataSourcetabletran != null)
        {
            // Min and Max are always given the same context value, and the filter text refers only
            // to the Min names.
            DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.parent.V0_rok_jalbetowy.Rok));
            DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.parent.V0_rok_jalbetowy.Rok));
            DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.parent.V0_miesiac_jalbetowy.Miesiac));
            DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.parent.V0_miesiac_jalbetowy.Miesiac));
            DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.parent.V0_zaklad.SY_zakladu_Z));
            DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.parent.V0_zaklad.SY_zakladu_Z));
            DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.parent.V0_magazyn.SY_magazynu_Z));
            DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.parent.V0_magazyn.SY_magazynu_Z));
            // Unlike the other parameters, the document type is registered with AddOption. This
            // matches the separate @SyDokMinOption switch in the filter.
            DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.parent.V0_dokument.SY_dokumentu_Z));
            DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.parent.V0_dokument.SY_dokumentu_Z));
            DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.parent.V0_nr_dok.NR_dokumentu));
            DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.parent.V0_nr_dok.NR_dokumentu));
            // Called only after every parameter has been added, so the first read already sees the
            // full filter.
            DataSourcetabletran.InitSource();
        }
        // The product lookup gets no parameter values here. DataInitialize supplies the material
        // and price marker of each loaded row and then calls ReinitSource.
        tableFenterenLink25.SetFields("FenviVo,NaMat,WyrCen,Jemi1,Jemi2,Jemi3,SyGrup,StoVAT,RoAs,Przel2,Przel3,JeMiW");
        tableFenterenLink25.CreateTable();
        tableFenterenLink25.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
        tableFenterenLink25.SetOrder(tableFenterenLink25.GetKey(2, true));
        DataSource25tableFenteren = tableFenterenLink25.GetSource();
        // The stock lookup's plant and warehouse come from the same parent context as the
        // transaction filter. Material and marker come per row in DataInitialize.
        tableFenrarixLink41.SetFields("SyZak,SyMag,FenviVo,WyrCen,CenaEw,IBZOO,IxvaRaP,IxvaRaR");
        tableFenrarixLink41.CreateTable();
        tableFenrarixLink41.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
        tableFenrarixLink41.SetOrder(tableFenrarixLink41.GetKey(1, true));
        DataSource41tableFenrarix = tableFenrarixLink41.GetSource();
    }
    /// <summary>
    /// Sets up the control loop and shows the form. The flow, form-init and terminate delegates
    /// hook this form's PerformGUI, InitializeForm and Terminate into the execution control.
    /// </summary>
    public virtual void Run()
    {
        executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);
        executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
        executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
        executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
        // Update handlers are registered before the dialog opens. Terminate unregisters them
        // again.
        RegisterUpdateHandlers();
        executionControl.ShowDialog(this);
    }
    /// <summary>
    /// A null argument leaves PAR_zaczac_od_dopis_ at its current value. Only a supplied true or
    /// false overwrites it before the form runs.
    /// </summary>
    public virtual void Run(Nullable<System.Boolean> ParamPAR_zaczac_od_dopis_)
    {
        if (ParamPAR_zaczac_od_dopis_.HasValue)
        {
            PAR_zaczac_od_dopis_.field_Tak_Nie_P = ParamPAR_zaczac_od_dopis_.Value;
        }
        Run();
    }
    /// <summary>
    /// Shuts down this form and everything it opened. It is reached both directly and from
    /// OnClosed.
    /// </summary>
    public virtual void Terminate()
    {
        // Re-entrancy guard. CloseForm may close the window, and OnClosed calls Terminate again,
        // which returns here.
        if (executionControl.IsTerminating)
        {
            return;
        }
        executionControl.IsTerminating = true;
        // A row that is being edited and has changes is finalised first, before TaskFinalize and
        // before the child tasks are torn down.
        if (executionControl.IsEditing && IsDirty())
        {
            RowFinalize();
        }
        TaskFinalize();
        // Each child task runs only if it was ever opened, so every reference is checked for null
        // before Terminate.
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
        // Handlers are removed before CloseForm, so closing the window does not fire update
        // handlers on this form or its table.
        TableAsortymenty.UnregisterUpdateHandlers();
        executionControl.IsActive = false;
        UnregisterUpdateHandlers();
        CloseForm();
        // Dropping the sources and resetting identities leaves the tables with no current record.
        // A later DataInitialize would return false until InitDatabase builds the sources again.
        DataSourcetabletran = null;
        tabletran.ResetIdentity();
        DataSource25tableFenteren = null;
        tableFenterenLink25.ResetIdentity();
        DataSource41tableFenrarix = null;
        tableFenrarixLink41.ResetIdentity();
    }
    /// <summary>
    /// IsOnClosed is set before Terminate, so that CloseForm sees the window is already closing and
    /// does not call Close a second time.
    /// </summary>
    protected override void OnClosed(System.EventArgs e)
    {
        executionControl.IsOnClosed = true;
        Terminate();
        KMPRuntime.Lang.Runtime.FocusParent(this);
        base.OnClosed(e);
    }
    /// <summary>
    /// Closes the child forms first, then this form. The same null checks as in Terminate apply,
    /// because any child may never have been opened.
    /// </summary>
    public virtual void CloseForm()
    {
        if (TaskF3_F4_F5 != null)
        {
            TaskF3_F4_F5.CloseForm();
        }
        if (TaskF8_Glowka != null)
        {
            TaskF8_Glowka.CloseForm();
        }
        if (TaskF7 != null)
        {
            TaskF7.CloseForm();
        }
        if (TaskF6 != null)
        {
            TaskF6.CloseForm();
        }
        if (TaskTAB != null)
        {
            TaskTAB.CloseForm();
        }
        if (TaskUsun_Petrol != null)
        {
            TaskUsun_Petrol.CloseForm();
        }
        if (TaskWyw_Prz_Roz != null)
        {
            TaskWyw_Prz_Roz.CloseForm();
        }
        if (TaskTran_InfoPZ != null)
        {
            TaskTran_InfoPZ.CloseForm();
        }
        if (ProgPrzegladarka_kolejki_PROC != null)
        {
            ProgPrzegladarka_kolejki_PROC.CloseForm();
        }
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        {
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
        }
        if (ProgGrupy_Zdarzen_F5 != null)
        {
            ProgGrupy_Zdarzen_F5.CloseForm();
        }
        // Close is skipped when the form is hidden or is already inside OnClosed. This keeps Close
        // from being called recursively.
        if (Visible && !executionControl.IsOnClosed)
        {
            Close();
        }
    }
    /// <summary>
    /// A click anywhere on the form returns focus to the current control, but only while the
    /// execution control is active.
    /// </summary>
    private void Asortymenty_Click(object sender, System.EventArgs e)
    {
        if (executionControl.IsActive)
        {
            executionControl.FocusCurrent();
        }
    }
    /// <summary>
    /// Makes RowNumber the current row. Returns false when the row cannot be read, and in that case
    /// RowInitialize is not run.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        // Keys stay disabled while the row is being swapped. A pending edit of the previous row is
        // saved first, but only if a row was current, since -1 means none.
        if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
        {
            RowFinalize();
        }
        // Control binding is off while DataInitialize overwrites the table fields, and it is
        // switched back on afterwards.
        executionControl.BindControls = false;
        bool successfullyInitialized = DataInitialize(RowNumber);
        // The current row is updated even when loading failed.
        executionControl.CurrentDataRow = RowNumber;
        bool errorOccurred = false;
        executionControl.BindControls = true;
        if (successfullyInitialized && !errorOccurred)
        {
            // Controls are bound, the loaded values become the clean baseline, then RowInitialize
            // runs. Binding a second time shows whatever RowInitialize changed.
            BindControls();
            ResetDirty();
            executionControl.DisableKeys = false;
            RowInitialize();
            BindControls();
            return true;
        }
        else
        {
            // On failure the dirty state is still reset and keys are enabled again, so the form
            // stays usable.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
    }
    /// <summary>
    /// Fills the transaction fields and both lookup records for one row, or blank values for a new
    /// record in create mode. The update handlers are inactive throughout.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
        // Handlers are removed while fields are overwritten. Every exit path, including both early
        // false returns, registers them again.
        UnregisterUpdateHandlers();
        // Only create mode together with row 0 takes the blank-record branch. In create mode any
        // other row number still reads an existing row.
        if (!executionControl.IsCreateMode || RowNumber != 0)
        {
            tabletran.ResetIdentity();
            tableFenterenLink25.ResetIdentity();
            tableFenrarixLink41.ResetIdentity();
            // A missing source or a row number past the end returns false without touching the
            // fields beyond the identity reset.
            if (DataSourcetabletran == null)
            {
                RegisterUpdateHandlers();
                return false;
            }
            if (!DataSourcetabletran.HasRow(RowNumber))
            {
                RegisterUpdateHandlers();
                return false;
            }
            // The identity is read first, then every column listed in InitDatabase.
            DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
            tabletran.ReadIdentity(row);
            tabletran.ReadRok(row);
            tabletran.ReadMies(row);
            tabletran.ReadSyZak(row);
            tabletran.ReadSyMag(row);
            tabletran.ReadSyDok(row);
            tabletran.ReadNrDok(row);
            tabletran.ReadFenviVo(row);
            tabletran.ReadWyrCen(row);
            tabletran.ReadIlo(row);
            tabletran.ReadCenaEw(row);
            tabletran.ReadWarEw(row);
            tabletran.ReadLpDow(row);
            tabletran.ReadLpDz(row);
            tabletran.ReadDzWyst(row);
            tabletran.ReadDzPartii(row);
            tabletran.ReadNrKolPartii(row);
            tabletran.ReadNumeric_57(row);
            // Key shown for the material: the trimmed material symbol. When MetodyWyc is 1, the
            // price marker formatted with the ##Z0P0 mask is appended. For example, symbol "AB12
            // " with MetodyWyc 0 gives "AB12".
            V_fenvivo = KMPRuntime.Lang.Strings.STrim(tabletran.FenviVo.SY_asortymentu_Z) + (parent.parent.tableParEmatLink126.MetodyWyc == 1 ? KMPRuntime.Lang.Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "##Z0P0") : "");
            // Parameters are rebuilt from the row just read. ReinitSource must follow them, or the
            // lookup would still return the previous row's product.
            if (DataSource25tableFenteren != null)
            {
                DataSource25tableFenteren.AddQuery("FenviVoMin", tableFenterenLink25.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource25tableFenteren.AddQuery("FenviVoMax", tableFenterenLink25.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                // The product lookup matches on the row's price marker only when WyrCenFenteren is
                // set; otherwise it always asks for marker 0, so every marker of one material
                // resolves to the same product record.
                DataSource25tableFenteren.AddQuery("WyrCenMin", tableFenterenLink25.PrepareWyrCen(parent.parent.tableParEmatLink126.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
                DataSource25tableFenteren.AddQuery("WyrCenMax", tableFenterenLink25.PrepareWyrCen(parent.parent.tableParEmatLink126.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
                DataSource25tableFenteren.ReinitSource();
            }
            // Only the first matching row is used. jest_w_FENTEREN records whether one was found.
            if (DataSource25tableFenteren != null)
            {
                if (DataSource25tableFenteren.HasRow(0))
                {
                    DataRowView row1 = DataSource25tableFenteren.ReadRow(0);
                    tableFenterenLink25.ReadIdentity(row1);
                    tableFenterenLink25.ReadFenviVo(row1);
                    tableFenterenLink25.ReadNaMat(row1);
                    tableFenterenLink25.ReadWyrCen(row1);
                    tableFenterenLink25.ReadJemi1(row1);
                    tableFenterenLink25.ReadJemi2(row1);
                    tableFenterenLink25.ReadJemi3(row1);
                    tableFenterenLink25.ReadSyGrup(row1);
                    tableFenterenLink25.ReadStoVAT(row1);
                    tableFenterenLink25.ReadRoAs(row1);
                    tableFenterenLink25.ReadPrzel2(row1);
                    tableFenterenLink25.ReadPrzel3(row1);
                    tableFenterenLink25.ReadJeMiW(row1);
                    jest_w_FENTEREN.Tak_Nie_P = true;
                }
                else
                {
                    // On a miss every product field is cleared to empty or zero, so values from
                    // the previously shown row cannot remain in place.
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
                    jest_w_FENTEREN.Tak_Nie_P = false;
                }
            }
            // Stock record for this plant and warehouse with the row's own price marker. Unlike
            // the product lookup, the marker is always used here.
            if (DataSource41tableFenrarix != null)
            {
                DataSource41tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink41.PrepareSyZak(parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSource41tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink41.PrepareSyZak(parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSource41tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink41.PrepareSyMag(parent.parent.V0_magazyn.SY_magazynu_Z));
                DataSource41tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink41.PrepareSyMag(parent.parent.V0_magazyn.SY_magazynu_Z));
                DataSource41tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink41.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource41tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink41.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource41tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink41.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                DataSource41tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink41.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                DataSource41tableFenrarix.ReinitSource();
            }
            if (DataSource41tableFenrarix != null)
            {
                // The first match is taken, and jest_w_FENRARIX records whether any exists.
                if (DataSource41tableFenrarix.HasRow(0))
                {
                    DataRowView row2 = DataSource41tableFenrarix.ReadRow(0);
                    tableFenrarixLink41.ReadIdentity(row2);
                    tableFenrarixLink41.ReadSyZak(row2);
                    tableFenrarixLink41.ReadSyMag(row2);
                    tableFenrarixLink41.ReadFenviVo(row2);
                    tableFenrarixLink41.ReadWyrCen(row2);
                    tableFenrarixLink41.ReadCenaEw(row2);
                    tableFenrarixLink41.ReadIBZOO(row2);
                    tableFenrarixLink41.ReadIxvaRaP(row2);
                    tableFenrarixLink41.ReadIxvaRaR(row2);
                    jest_w_FENRARIX.Tak_Nie_P = true;
                }
                else
                {
                    // On a miss price and quantities read as zero. The flag is what tells this
                    // apart from a stored zero stock.
                    tableFenrarixLink41.ResetIdentity();
                    tableFenrarixLink41.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink41.SyMag.SY_magazynu_Z = 0;
                    tableFenrarixLink41.FenviVo.SY_asortymentu_Z = "";
                    tableFenrarixLink41.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenrarixLink41.CenaEw.Cena = 0;
                    tableFenrarixLink41.IBZOO.ilosc = 0;
                    tableFenrarixLink41.IxvaRaP.ilosc = 0;
                    tableFenrarixLink41.IxvaRaR.ilosc = 0;
                    jest_w_FENRARIX.Tak_Nie_P = false;
                }
            }
        }
        else
        {
            // Blank record for create mode: every transaction field is set to zero, an empty
            // string or the initial date.
            tabletran.ResetIdentity();
            tableFenterenLink25.ResetIdentity();
            tableFenrarixLink41.ResetIdentity();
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
            // Both dates start at the runtime's initial date rather than today.
            tabletran.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
            tabletran.DzPartii = KMPRuntime.Lang.Dates.InitialDate;
            tabletran.NrKolPartii.Nr_kolejny = 0;
            tabletran.Numeric_57.Obroty = 0;
            // Built from the blank fields, so it is the trimmed empty symbol, plus the formatted
            // marker 0 when MetodyWyc is 1.
            V_fenvivo = KMPRuntime.Lang.Strings.STrim(tabletran.FenviVo.SY_asortymentu_Z) + (parent.parent.tableParEmatLink126.MetodyWyc == 1 ? KMPRuntime.Lang.Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "##Z0P0") : "");
            // The lookups run with an empty material symbol and marker 0. The two flags then show
            // whether records with those keys exist, and fields are cleared when they do not.
            if (DataSource25tableFenteren != null)
            {
                DataSource25tableFenteren.AddQuery("FenviVoMin", tableFenterenLink25.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource25tableFenteren.AddQuery("FenviVoMax", tableFenterenLink25.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource25tableFenteren.AddQuery("WyrCenMin", tableFenterenLink25.PrepareWyrCen(parent.parent.tableParEmatLink126.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
                DataSource25tableFenteren.AddQuery("WyrCenMax", tableFenterenLink25.PrepareWyrCen(parent.parent.tableParEmatLink126.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
                DataSource25tableFenteren.ReinitSource();
            }
            if (DataSource25tableFenteren != null)
            {
                if (DataSource25tableFenteren.HasRow(0))
                {
                    DataRowView row3 = DataSource25tableFenteren.ReadRow(0);
                    tableFenterenLink25.ReadIdentity(row3);
                    tableFenterenLink25.ReadFenviVo(row3);
                    tableFenterenLink25.ReadNaMat(row3);
                    tableFenterenLink25.ReadWyrCen(row3);
                    tableFenterenLink25.ReadJemi1(row3);
                    tableFenterenLink25.ReadJemi2(row3);
                    tableFenterenLink25.ReadJemi3(row3);
                    tableFenterenLink25.ReadSyGrup(row3);
                    tableFenterenLink25.ReadStoVAT(row3);
                    tableFenterenLink25.ReadRoAs(row3);
                    tableFenterenLink25.ReadPrzel2(row3);
                    tableFenterenLink25.ReadPrzel3(row3);
                    tableFenterenLink25.ReadJeMiW(row3);
                    jest_w_FENTEREN.Tak_Nie_P = true;
                }
                else
                {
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
                    jest_w_FENTEREN.Tak_Nie_P = false;
                }
            }
            // Same stock query as in the existing-row branch, here with the blank material and
            // marker.
            if (DataSource41tableFenrarix != null)
            {
                DataSource41tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink41.PrepareSyZak(parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSource41tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink41.PrepareSyZak(parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSource41tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink41.PrepareSyMag(parent.parent.V0_magazyn.SY_magazynu_Z));
                DataSource41tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink41.PrepareSyMag(parent.parent.V0_magazyn.SY_magazynu_Z));
                DataSource41tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink41.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource41tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink41.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource41tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink41.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                DataSource41tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink41.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                DataSource41tableFenrarix.ReinitSource();
            }
            if (DataSource41tableFenrarix != null)
            {
                if (DataSource41tableFenrarix.HasRow(0))
                {
                    DataRowView row4 = DataSource41tableFenrarix.ReadRow(0);
                    tableFenrarixLink41.ReadIdentity(row4);
                    tableFenrarixLink41.ReadSyZak(row4);
                    tableFenrarixLink41.ReadSyMag(row4);
                    tableFenrarixLink41.ReadFenviVo(row4);
                    tableFenrarixLink41.ReadWyrCen(row4);
                    tableFenrarixLink41.ReadCenaEw(row4);
                    tableFenrarixLink41.ReadIBZOO(row4);
                    tableFenrarixLink41.ReadIxvaRaP(row4);
                    tableFenrarixLink41.ReadIxvaRaR(row4);
                    jest_w_FENRARIX.Tak_Nie_P = true;
                }
                else
                {
                    tableFenrarixLink41.ResetIdentity();
                    tableFenrarixLink41.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink41.SyMag.SY_magazynu_Z = 0;
                    tableFenrarixLink41.FenviVo.SY_asortymentu_Z = "";
                    tableFenrarixLink41.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenrarixLink41.CenaEw.Cena = 0;
                    tableFenrarixLink41.IBZOO.ilosc = 0;
                    tableFenrarixLink41.IxvaRaP.ilosc = 0;
                    tableFenrarixLink41.IxvaRaR.ilosc = 0;
                    jest_w_FENRARIX.Tak_Nie_P = false;
                }
            }
        }
        // Handlers are registered again before the single successful return, matching the
        // unregister at the top.
        RegisterUpdateHandlers();
        return true;
    }
}
}
