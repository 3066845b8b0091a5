/*
 * Posts stock movements: it reads every transaction row with PrzeTran false inside the parent's
 * plant, warehouse range and material range, then finds the transaction's document-type row (SDok)
 * and stock row (Fenrarix) using keys taken from that transaction. InitializeForm drives the run.
 * TaskInitialize starts the wait indicator, InitDatabase builds the three data sources, and a loop
 * loads row i through RowLoadData and DataInitialize. RowInitialize then changes the stock
 * quantities, and the tables are written back according to the execution mode. The three LannoDex
 * table objects and the two found flags are the shared state: DataInitialize fills them and
 * RowInitialize reads them. Terminate can be reached from the loop end, from keys or from
 * OnClosed, and runs its body once.
 */
namespace EMat.X_le_IXVARA_EMAT_PROG {
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using EMat.AllPrograms;
using LannoDex;
using EMat.Main_Program;

public partial class X_odys_wg_TRAN : Form {
    /// <summary>
    /// True when the SDok lookup found a row for the transaction's SyDok. RowInitialize needs this
    /// and jest_w_FENRARIX both true before it changes any quantity.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataTak_Nie_P jest_w_sydok {
        get {
            return data_jest_w_sydok;
        }
    }

    /// <summary>
    /// True when the Fenrarix lookup found the stock record. RowInitialize posts only then.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataTak_Nie_P jest_w_FENRARIX {
        // The backing field is assigned only at construction, so handlers attached to its
        // eventUpdate_Tak_Nie_P in RegisterUpdateHandlers stay on the same object across every
        // lookup.
        get {
            return data_jest_w_FENRARIX;
        }
    }

    /// <summary>
    /// Runs when the transaction's SyDok changes. It re-reads the SDok row for the new key, then
    /// refreshes the editors.
    /// </summary>
    private void Update_SyDokTabletran(object sender, EventArgs e) {
        LoadTableRow11tableSDok();
        BindControls();
    }

    /// <summary>
    /// This and the next three handlers do the same thing. A change to any one of the four key
    /// parts re-runs the whole Fenrarix lookup, because that filter needs all four parts at once.
    /// </summary>
    private void Update_SyZakTabletran(object sender, EventArgs e) {
        LoadTableRow18tableFenrarix();
        BindControls();
    }

    private void Update_SyMagTabletran(object sender, EventArgs e) {
        LoadTableRow18tableFenrarix();
        BindControls();
    }

    private void Update_FenviVoTabletran(object sender, EventArgs e) {
        LoadTableRow18tableFenrarix();
        BindControls();
    }

    private void Update_WyrCenTabletran(object sender, EventArgs e) {
        LoadTableRow18tableFenrarix();
        BindControls();
    }

    /// <summary>
    /// Holds the same lookup that DataInitialize runs inline. Edit both places together, or
    /// handler-driven reloads and row loads will give different results.
    /// </summary>
    private void LoadTableRow11tableSDok() {
        if(DataSource11tableSDok!=null) {
            // Min and Max both get the transaction's SyDok. The SDok filter tests only @SyDokMin,
            // so the lookup is an exact match.
            DataSource11tableSDok.AddQuery("SyDokMin",tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
            DataSource11tableSDok.AddQuery("SyDokMax",tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
            DataSource11tableSDok.ReinitSource();
        }
        // When the source is null, for example before InitDatabase has run, both blocks are
        // skipped. The previous SDok values and the previous flag then stay as they were.
        if(DataSource11tableSDok!=null) {
            // Only row 0 is read. If several rows match, the others are ignored.
            if(DataSource11tableSDok.HasRow(0)) {
                DataRowView data=DataSource11tableSDok.ReadRow(0);
                tableSDokLink11.ReadIdentity(data);
                tableSDokLink11.ReadSyDok(data);
                tableSDokLink11.ReadPrzych(data);
                tableSDokLink11.ReadRozch(data);
                // Setting the flag raises its update event, which reaches BindControls while
                // handlers are registered.
                jest_w_sydok.Tak_Nie_P=true;
            } else {
                // On no match the sign fields become empty strings, not a single space.
                // RowInitialize never reads them in that case, because jest_w_sydok is false.
                tableSDokLink11.ResetIdentity();
                tableSDokLink11.SyDok.SY_dokumentu_Z="";
                tableSDokLink11.Przych.Plus_minus_P="";
                tableSDokLink11.Rozch.Plus_minus_P="";
                jest_w_sydok.Tak_Nie_P=false;
            }
        }
    }

    /// <summary>
    /// Looks up the stock record by plant, warehouse, material and WyrCen. On no match the
    /// quantities are zero and jest_w_FENRARIX becomes false, which stops RowInitialize from posting.
    /// </summary>
    private void LoadTableRow18tableFenrarix() {
        if(DataSource18tableFenrarix!=null) {
            // The integer key parts are cast to decimal before they go to Prepare*. Every Min and
            // Max pair gets the same value, so each part is matched exactly.
            DataSource18tableFenrarix.AddQuery("SyZakMin",tableFenrarixLink18.PrepareSyZak(((decimal)(tabletran.SyZak.SY_zakladu_Z))));
            DataSource18tableFenrarix.AddQuery("SyZakMax",tableFenrarixLink18.PrepareSyZak(((decimal)(tabletran.SyZak.SY_zakladu_Z))));
            DataSource18tableFenrarix.AddQuery("SyMagMin",tableFenrarixLink18.PrepareSyMag(((decimal)(tabletran.SyMag.SY_magazynu_Z))));
            DataSource18tableFenrarix.AddQuery("SyMagMax",tableFenrarixLink18.PrepareSyMag(((decimal)(tabletran.SyMag.SY_magazynu_Z))));
            DataSource18tableFenrarix.AddQuery("FenviVoMin",tableFenrarixLink18.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
            DataSource18tableFenrarix.AddQuery("FenviVoMax",tableFenrarixLink18.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
            DataSource18tableFenrarix.AddQuery("WyrCenMin",tableFenrarixLink18.PrepareWyrCen(((decimal)(tabletran.WyrCen.wyroznik_ceny_Z))));
            DataSource18tableFenrarix.AddQuery("WyrCenMax",tableFenrarixLink18.PrepareWyrCen(((decimal)(tabletran.WyrCen.wyroznik_ceny_Z))));
            DataSource18tableFenrarix.ReinitSource();
        }
        if(DataSource18tableFenrarix!=null) {
            // Only row 0 is read. When the full four-part key matches more than one row, the extra
            // rows are ignored.
            if(DataSource18tableFenrarix.HasRow(0)) {
                DataRowView data=DataSource18tableFenrarix.ReadRow(0);
                tableFenrarixLink18.ReadIdentity(data);
                tableFenrarixLink18.ReadSyZak(data);
                tableFenrarixLink18.ReadSyMag(data);
                tableFenrarixLink18.ReadFenviVo(data);
                tableFenrarixLink18.ReadWyrCen(data);
                tableFenrarixLink18.ReadIxvaRaP(data);
                tableFenrarixLink18.ReadIxvaRaR(data);
                jest_w_FENRARIX.Tak_Nie_P=true;
            } else {
                tableFenrarixLink18.ResetIdentity();
                tableFenrarixLink18.SyZak.SY_zakladu_Z=0;
                tableFenrarixLink18.SyMag.SY_magazynu_Z=0;
                tableFenrarixLink18.FenviVo.SY_asortymentu_Z="";
                tableFenrarixLink18.WyrCen.wyroznik_ceny_Z=0;
                tableFenrarixLink18.IxvaRaP.ilosc=decimal.Zero;
                tableFenrarixLink18.IxvaRaR.ilosc=decimal.Zero;
                jest_w_FENRARIX.Tak_Nie_P=false;
            }
        }
    }

    /// <summary>
    /// Each += adds one more delegate. Calling this twice without UnregisterUpdateHandlers in
    /// between would run every handler twice per change. Run registers once, and DataInitialize
    /// removes and re-adds them around each load.
    /// </summary>
    private void RegisterUpdateHandlers() {
        tabletran.Rok.eventUpdate_Rok+=BindControls;
        tabletran.eventUpdate_Mies+=BindControls;
        tabletran.PrzeTran.eventUpdate_Tak_Nie_P+=BindControls;
        // A key change on the transaction re-runs the matching lookup. SyDok re-runs the SDok
        // lookup, and the four stock key fields re-run the Fenrarix lookup.
        tabletran.SyDok.eventUpdate_SY_dokumentu_Z+=Update_SyDokTabletran;
        // Quantity, year, month, document number and line changes only refresh the editors. None
        // of them is part of a lookup key.
        tabletran.Ilo.eventUpdate_ilosc+=BindControls;
        tabletran.SyZak.eventUpdate_SY_zakladu_Z+=Update_SyZakTabletran;
        tabletran.SyMag.eventUpdate_SY_magazynu_Z+=Update_SyMagTabletran;
        tabletran.FenviVo.eventUpdate_SY_asortymentu_Z+=Update_FenviVoTabletran;
        tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z+=Update_WyrCenTabletran;
        // Changes to the looked-up rows and flags only refresh the editors. They never start a
        // lookup, so a lookup cannot set off another lookup.
        jest_w_sydok.eventUpdate_Tak_Nie_P+=BindControls;
        tableSDokLink11.SyDok.eventUpdate_SY_dokumentu_Z+=BindControls;
        tableSDokLink11.Przych.eventUpdate_Plus_minus_P+=BindControls;
        tableSDokLink11.Rozch.eventUpdate_Plus_minus_P+=BindControls;
        jest_w_FENRARIX.eventUpdate_Tak_Nie_P+=BindControls;
        tableFenrarixLink18.SyZak.eventUpdate_SY_zakladu_Z+=BindControls;
        tableFenrarixLink18.SyMag.eventUpdate_SY_magazynu_Z+=BindControls;
        tableFenrarixLink18.FenviVo.eventUpdate_SY_asortymentu_Z+=BindControls;
        tableFenrarixLink18.WyrCen.eventUpdate_wyroznik_ceny_Z+=BindControls;
        tableFenrarixLink18.IxvaRaP.eventUpdate_ilosc+=BindControls;
        tableFenrarixLink18.IxvaRaR.eventUpdate_ilosc+=BindControls;
        tabletran.NrDok.eventUpdate_NR_dokumentu+=BindControls;
        tabletran.LpDow.eventUpdate_Nr_kolejny+=BindControls;
    }

    /// <summary>
    /// Must list exactly the pairs that RegisterUpdateHandlers adds. A pair missing here would keep
    /// a handler alive after Terminate and while DataInitialize is filling fields.
    /// </summary>
    private void UnregisterUpdateHandlers() {
        tabletran.Rok.eventUpdate_Rok-=BindControls;
        tabletran.eventUpdate_Mies-=BindControls;
        tabletran.PrzeTran.eventUpdate_Tak_Nie_P-=BindControls;
        tabletran.SyDok.eventUpdate_SY_dokumentu_Z-=Update_SyDokTabletran;
        tabletran.Ilo.eventUpdate_ilosc-=BindControls;
        tabletran.SyZak.eventUpdate_SY_zakladu_Z-=Update_SyZakTabletran;
        tabletran.SyMag.eventUpdate_SY_magazynu_Z-=Update_SyMagTabletran;
        tabletran.FenviVo.eventUpdate_SY_asortymentu_Z-=Update_FenviVoTabletran;
        tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z-=Update_WyrCenTabletran;
        jest_w_sydok.eventUpdate_Tak_Nie_P-=BindControls;
        tableSDokLink11.SyDok.eventUpdate_SY_dokumentu_Z-=BindControls;
        tableSDokLink11.Przych.eventUpdate_Plus_minus_P-=BindControls;
        tableSDokLink11.Rozch.eventUpdate_Plus_minus_P-=BindControls;
        jest_w_FENRARIX.eventUpdate_Tak_Nie_P-=BindControls;
        tableFenrarixLink18.SyZak.eventUpdate_SY_zakladu_Z-=BindControls;
        tableFenrarixLink18.SyMag.eventUpdate_SY_magazynu_Z-=BindControls;
        tableFenrarixLink18.FenviVo.eventUpdate_SY_asortymentu_Z-=BindControls;
        tableFenrarixLink18.WyrCen.eventUpdate_wyroznik_ceny_Z-=BindControls;
        tableFenrarixLink18.IxvaRaP.eventUpdate_ilosc-=BindControls;
        tableFenrarixLink18.IxvaRaR.eventUpdate_ilosc-=BindControls;
        tabletran.NrDok.eventUpdate_NR_dokumentu-=BindControls;
        tabletran.LpDow.eventUpdate_Nr_kolejny-=BindControls;
    }

    /// <summary>
    /// Creates a new FieldStack bound to this form and registers every field the form uses. The two
    /// flags are registered under readable display names. Both constructors call this after
    /// InitializeComponent.
    /// </summary>
    private void RegisterFields() {
        reflect=new FieldStack(this,false);
        tabletran.RegisterRok(reflect);
        tabletran.RegisterMies(reflect);
        tabletran.RegisterPrzeTran(reflect);
        tabletran.RegisterSyDok(reflect);
        tabletran.RegisterIlo(reflect);
        tabletran.RegisterSyZak(reflect);
        tabletran.RegisterSyMag(reflect);
        tabletran.RegisterFenviVo(reflect);
        tabletran.RegisterWyrCen(reflect);
        data_jest_w_sydok.Register(reflect,"jest w sydok");
        tableSDokLink11.RegisterSyDok(reflect);
        tableSDokLink11.RegisterPrzych(reflect);
        tableSDokLink11.RegisterRozch(reflect);
        data_jest_w_FENRARIX.Register(reflect,"jest w FENRARIX");
        tableFenrarixLink18.RegisterSyZak(reflect);
        tableFenrarixLink18.RegisterSyMag(reflect);
        tableFenrarixLink18.RegisterFenviVo(reflect);
        tableFenrarixLink18.RegisterWyrCen(reflect);
        tableFenrarixLink18.RegisterIxvaRaP(reflect);
        tableFenrarixLink18.RegisterIxvaRaR(reflect);
        tabletran.RegisterNrDok(reflect);
        tabletran.RegisterLpDow(reflect);
    }

    /// <summary>
    /// Clears the dirty marks on both flags and all three tables. RowLoadData calls it after a
    /// load, so values just read from the database are not counted as edits.
    /// </summary>
    private void ResetDirty() {
        jest_w_sydok.isDirty_Tak_Nie_P=false;
        jest_w_FENRARIX.isDirty_Tak_Nie_P=false;
        tabletran.ResetDirty();
        tableSDokLink11.ResetDirty();
        tableFenrarixLink18.ResetDirty();
    }

    #region Preemptive definitions of class methods 

    /// <summary>
    /// This constructor leaves parent null. InitDatabase reads parent.v_zaklad and other parent
    /// fields, so parent must be assigned before Run on an instance built this way.
    /// </summary>
    public X_odys_wg_TRAN() : base() {
        //
        // The Form designer requires this call.
        //
        InitializeComponent();
        //
        // Register fields for reflection
        //
        RegisterFields();
    }

    /// <summary>
    /// parent is assigned before RegisterFields. InitDatabase later reads the plant, warehouse and
    /// material range from it.
    /// </summary>
    public X_odys_wg_TRAN(X_le_IXVARA_EMAT_PROG parentControl) : base() {
        //
        // The Form designer requires this call.
        //
        InitializeComponent();
        parent=parentControl;
        //
        // Register fields for reflection
        //
        RegisterFields();
    }

    /// <summary>
    /// Factory used in place of the constructor. It always returns a new form bound to
    /// parentControl.
    /// </summary>
    public static X_odys_wg_TRAN Provide(X_le_IXVARA_EMAT_PROG parentControl) {
        return new X_odys_wg_TRAN(parentControl);
    }

    /// <summary>
    /// Editor binding is off while ProgiCentr is replaced. Any earlier instance is terminated, a
    /// new one is obtained from the class repository and started with a wait message, and pending
    /// keys are processed before binding is turned back on.
    /// </summary>
    private void TaskInitialize() {
        executionControl.BindControls=false;
        if(ProgiCentr!=null) {
            ProgiCentr.Terminate();
        }
        ProgiCentr=ClassRepository.Repository.Provide<IiCentr>(this);
        ProgiCentr.Run("Proszę czekać aktualizuję kartotekę",true);
        ProcessKeys(true);
        executionControl.BindControls=true;
    }

    /// <summary>
    /// Clears IsActive once. Later calls return at once because the flag is already false.
    /// </summary>
    public virtual void TaskFinalize() {
        if(!executionControl.IsActive) {
            return;
        }
        executionControl.IsActive=false;
    }

    /// <summary>
    /// Posts one transaction onto its stock record. Nothing changes unless the stock record and the
    /// document type were both found and PrzeTran is still false. A sign of a single space skips
    /// that side, "+" adds Ilo, and any other value subtracts it. Example: with Ilo 5, Przych "+"
    /// and Rozch "-", IxvaRaP goes from 12 to 17 and IxvaRaR goes from 3 to -2.
    /// </summary>
    public virtual void RowInitialize() {
        // Clearing FinalizeRecord lets RowFinalize run its body for this row.
        executionControl.FinalizeRecord=false;
        recordInitControl.Visible=false;
        if(jest_w_FENRARIX.Tak_Nie_P) {
            if(jest_w_sydok.Tak_Nie_P) {
                // A transaction already marked PrzeTran true is left alone, even if the data
                // source filter were to let it through.
                if(!tabletran.PrzeTran.Tak_Nie_P) {
                    if(!Strings.StrEquals(tableSDokLink11.Przych.Plus_minus_P," ")) {
                        // The sign is applied to Ilo as stored, so a negative quantity reverses
                        // the sign. Example: Ilo -2 with Przych "+" lowers IxvaRaP by 2.
                        tableFenrarixLink18.IxvaRaP.ilosc+=Strings.StrEquals(tableSDokLink11.Przych.Plus_minus_P,"+")?tabletran.Ilo.ilosc:-tabletran.Ilo.ilosc;
                    }
                    if(!Strings.StrEquals(tableSDokLink11.Rozch.Plus_minus_P," ")) {
                        tableFenrarixLink18.IxvaRaR.ilosc+=Strings.StrEquals(tableSDokLink11.Rozch.Plus_minus_P,"+")?tabletran.Ilo.ilosc:-tabletran.Ilo.ilosc;
                    }
                }
            }
        }
        ProcessKeys(true);
    }

    public virtual void RowContent() {
        ProcessKeys(true);
    }

    /// <summary>
    /// FinalizeRecord makes the body run once per row. RowInitialize clears the flag, and the call
    /// from Terminate after the row has finished returns early.
    /// </summary>
    public virtual void RowFinalize() {
        if(executionControl.FinalizeRecord) {
            return;
        }
        executionControl.FinalizeRecord=true;
        ProcessKeys(true);
    }

    /// <summary>
    /// Builds the three data sources. The transaction filter keeps only PrzeTran false, the
    /// parent's plant, warehouses from v_magazyn_od to v_magazyn_do inclusive, and a material
    /// range. Each material bound is skipped by the filter when its option parameter is 1. The SDok
    /// and Fenrarix sources are filtered on their full key and get their parameters per row, so here
    /// they are only created.
    /// </summary>
    private void InitDatabase() {
        // InitDatabase also runs again on the cancel and refresh keys, so each call rebuilds all
        // three tables and sources from scratch.
        executionControl.RestoreCurrentMode();
        // The column list must match the Read* calls in DataInitialize. A column read there but
        // left out here would not be selected.
        tabletran.SetFields(@"Rok,Mies,PrzeTran,SyDok,Ilo,SyZak,SyMag,FenviVo,WyrCen,NrDok,LpDow");
        tabletran.CreateTable();
        //
        // Setup current filter and index
        //
        tabletran.SetWhereFilter(@"(PrzeTran = @PrzeTranMin) AND (SyZak = @SyZakMin) AND (SyMag >= @SyMagMin) AND (SyMag <= @SyMagMax) AND ((@FenviVoMinOption = 1) OR ((FenviVo >= @FenviVoMin))) AND ((@FenviVoMaxOption = 1) OR ((FenviVo <= @FenviVoMax)))");
        // A custom sort set on executionControl replaces key 1 as the row order. RowLoadData walks
        // rows by index in this order.
        tabletran.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tabletran.GetKey(1,true));
        DataSourcetabletran=tabletran.GetSource();
        //
        // Initialize the data source and set the SQL selection and parameters
        //
        if(DataSourcetabletran!=null) {
            // PrzeTranMax and SyZakMax are supplied, but the filter tests only the Min parameter
            // for these columns. Each is therefore an exact match.
            DataSourcetabletran.AddQuery("PrzeTranMin",tabletran.PreparePrzeTran(false));
            DataSourcetabletran.AddQuery("PrzeTranMax",tabletran.PreparePrzeTran(false));
            DataSourcetabletran.AddQuery("SyZakMin",tabletran.PrepareSyZak(((decimal)(parent.v_zaklad.SY_zakladu_Z))));
            DataSourcetabletran.AddQuery("SyZakMax",tabletran.PrepareSyZak(((decimal)(parent.v_zaklad.SY_zakladu_Z))));
            // The warehouse range is inclusive. Example: v_magazyn_od 2 and v_magazyn_do 5 select
            // SyMag 2, 3, 4 and 5. If od is greater than do, no row matches, RowLoadData(0)
            // returns false and the row loop ends at once.
            DataSourcetabletran.AddQuery("SyMagMin",tabletran.PrepareSyMag(((decimal)(parent.v_magazyn_od.SY_magazynu_Z))));
            DataSourcetabletran.AddQuery("SyMagMax",tabletran.PrepareSyMag(((decimal)(parent.v_magazyn_do.SY_magazynu_Z))));
            // Both material bounds hinge on the same test of v_SyAsort_od and v_SyAsort_do, so
            // they always get the same condition. The value passed is cut with LeftSubstring to
            // parent.tableParEmatLink0.DFenviVo.
            DataSourcetabletran.AddOption("FenviVoMin",tabletran.PrepareFenviVo(Language.CondValue(Strings.SIndexOf(parent.v_SyAsort_od,"*")==0&&Strings.SIndexOf(parent.v_SyAsort_do,"*")==0,Strings.LeftSubstring(parent.v_SyAsort_od,parent.tableParEmatLink0.DFenviVo))));
            DataSourcetabletran.AddOption("FenviVoMax",tabletran.PrepareFenviVo(Language.CondValue(Strings.SIndexOf(parent.v_SyAsort_od,"*")==0&&Strings.SIndexOf(parent.v_SyAsort_do,"*")==0,Strings.LeftSubstring(parent.v_SyAsort_do,parent.tableParEmatLink0.DFenviVo))));
            DataSourcetabletran.InitSource();
        }
        // The SDok source is built without parameters. DataInitialize supplies SyDokMin before its
        // first read.
        tableSDokLink11.SetFields(@"SyDok,Przych,Rozch");
        tableSDokLink11.CreateTable();
        //
        // Setup current filter and index
        //
        tableSDokLink11.SetWhereFilter(@"(SyDok = @SyDokMin)");
        tableSDokLink11.SetOrder(tableSDokLink11.GetKey(1,true));
        DataSource11tableSDok=tableSDokLink11.GetSource();
        // IxvaRaP and IxvaRaR are the quantities that RowInitialize changes and that
        // tableFenrarixLink18.Update writes back in the row loop.
        tableFenrarixLink18.SetFields(@"SyZak,SyMag,FenviVo,WyrCen,IxvaRaP,IxvaRaR");
        tableFenrarixLink18.CreateTable();
        //
        // Setup current filter and index
        //
        tableFenrarixLink18.SetWhereFilter(@"(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
        tableFenrarixLink18.SetOrder(tableFenrarixLink18.GetKey(1,true));
        DataSource18tableFenrarix=tableFenrarixLink18.GetSource();
    }

    /// <summary>
    /// Run does not load rows. InitializeForm is handed to executionControl as the form init
    /// method, and the row loop starts from there. Handlers are registered here, before the dialog
    /// is shown.
    /// </summary>
    public virtual void Run() {
        executionControl=new ExecutionControl('M',true,true,true,true);
        executionControl.Flow=new GUIFlowControl(this.PerformGUI);
        executionControl.FormInitMethod=new ExecutionControl.NonparametricMethod(this.InitializeForm);
        executionControl.TerminateMethod=new ExecutionControl.NonparametricMethod(this.Terminate);
        RegisterUpdateHandlers();
        executionControl.ShowDialog(this);
    }

    /// <summary>
    /// IsTerminating makes this run once, even though the loop end, the close and exit keys, a
    /// failed reload, PerformGUI and OnClosed can all call it.
    /// </summary>
    public virtual void Terminate() {
        if(executionControl.IsTerminating) {
            return;
        }
        executionControl.IsTerminating=true;
        // RowFinalize and TaskFinalize run before the child programs end, so the current row is
        // finalized while they still exist.
        RowFinalize();
        TaskFinalize();
        if(ProgiCentr!=null) {
            ProgiCentr.Terminate();
        }
        if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null) {
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
        }
        if(ProgGrupy_Zdarzen_F5!=null) {
            ProgGrupy_Zdarzen_F5.Terminate();
        }
        executionControl.IsActive=false;
        // Handlers are detached before the sources are set to null, so a later field change does
        // not re-run a lookup. The lookups skip a null source in any case.
        UnregisterUpdateHandlers();
        CloseForm();
        DataSourcetabletran=null;
        tabletran.ResetIdentity();
        DataSource11tableSDok=null;
        tableSDokLink11.ResetIdentity();
        DataSource18tableFenrarix=null;
        tableFenrarixLink18.ResetIdentity();
    }

    /// <summary>
    /// IsOnClosed is set first, so CloseForm, reached through Terminate, does not call Close on a
    /// form that is already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e) {
        executionControl.IsOnClosed=true;
        Terminate();
        Runtime.FocusParent(this);
        base.OnClosed(e);
    }

    /// <summary>
    /// Child programs close first. The form closes itself only while visible and not already inside
    /// OnClosed.
    /// </summary>
    public virtual void CloseForm() {
        if(ProgiCentr!=null) {
            ProgiCentr.CloseForm();
        }
        if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null) {
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
        }
        if(ProgGrupy_Zdarzen_F5!=null) {
            ProgGrupy_Zdarzen_F5.CloseForm();
        }
        if(this.Visible) {
            if(!executionControl.IsOnClosed) {
                this.Close();
            }
        }
    }

    /// <summary>
    /// A click on the form background sends focus back to the control the flow holds as current,
    /// but only while the run is active.
    /// </summary>
    private void X_odys_wg_TRAN_Click(object sender, EventArgs e) {
        if(executionControl.IsActive) {
            executionControl.FocusCurrent();
        }
    }

    /// <summary>
    /// Keys are blocked and binding is off while DataInitialize fills fields. BindControls runs
    /// once before and once after the dirty reset and the key re-enable. isEOF is never set, so the
    /// result depends only on DataInitialize. CurrentDataRow is set even when no row was loaded,
    /// and PerformGUI adds 1 to it.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
        executionControl.DisableKeys=true;
        executionControl.BindControls=false;
        bool resultValue=DataInitialize(RowNumber);
        executionControl.CurrentDataRow=RowNumber;
        bool isEOF=false;
        executionControl.BindControls=true;
        if(resultValue&&!isEOF) {
            BindControls();
            ResetDirty();
            executionControl.DisableKeys=false;
            BindControls();
            return true;
        } else {
            ResetDirty();
            executionControl.DisableKeys=false;
            return false;
        }
    }

    /// <summary>
    /// Update handlers are off while fields are filled, so an assignment does not fire the Update_*
    /// lookups and BindControls. Every return path registers them again, including the two early
    /// false returns. The SDok and Fenrarix lookups must come after the tabletran reads, because their
    /// keys are taken from the transaction just read.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
        UnregisterUpdateHandlers();
        // The create-mode branch below returns true without checking RowNumber or the data source.
        if(!executionControl.IsCreateMode) {
            // All three identities are reset before reading, so a false return leaves no values
            // from the previous row.
            tabletran.ResetIdentity();
            tableSDokLink11.ResetIdentity();
            tableFenrarixLink18.ResetIdentity();
            if(DataSourcetabletran==null) {
                RegisterUpdateHandlers();
                return false;
            }
            if(!DataSourcetabletran.HasRow(RowNumber)) {
                RegisterUpdateHandlers();
                return false;
            }
            DataRowView data=DataSourcetabletran.ReadRow(RowNumber);
            tabletran.ReadIdentity(data);
            tabletran.ReadRok(data);
            tabletran.ReadMies(data);
            tabletran.ReadPrzeTran(data);
            tabletran.ReadSyDok(data);
            tabletran.ReadIlo(data);
            tabletran.ReadSyZak(data);
            tabletran.ReadSyMag(data);
            tabletran.ReadFenviVo(data);
            tabletran.ReadWyrCen(data);
            tabletran.ReadNrDok(data);
            tabletran.ReadLpDow(data);
            // This is the same SDok query and no-match fallback as LoadTableRow11tableSDok,
            // written inline. The flag assignments reach no handler here because handlers are off.
            if(DataSource11tableSDok!=null) {
                DataSource11tableSDok.AddQuery("SyDokMin",tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
                DataSource11tableSDok.AddQuery("SyDokMax",tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
                DataSource11tableSDok.ReinitSource();
            }
            if(DataSource11tableSDok!=null) {
                if(DataSource11tableSDok.HasRow(0)) {
                    DataRowView data1=DataSource11tableSDok.ReadRow(0);
                    tableSDokLink11.ReadIdentity(data1);
                    tableSDokLink11.ReadSyDok(data1);
                    tableSDokLink11.ReadPrzych(data1);
                    tableSDokLink11.ReadRozch(data1);
                    jest_w_sydok.Tak_Nie_P=true;
                } else {
                    tableSDokLink11.ResetIdentity();
                    tableSDokLink11.SyDok.SY_dokumentu_Z="";
                    tableSDokLink11.Przych.Plus_minus_P="";
                    tableSDokLink11.Rozch.Plus_minus_P="";
                    jest_w_sydok.Tak_Nie_P=false;
                }
            }
            // This is the same four-part Fenrarix query and no-match fallback as
            // LoadTableRow18tableFenrarix, keyed on the transaction just read.
            if(DataSource18tableFenrarix!=null) {
                DataSource18tableFenrarix.AddQuery("SyZakMin",tableFenrarixLink18.PrepareSyZak(((decimal)(tabletran.SyZak.SY_zakladu_Z))));
                DataSource18tableFenrarix.AddQuery("SyZakMax",tableFenrarixLink18.PrepareSyZak(((decimal)(tabletran.SyZak.SY_zakladu_Z))));
                DataSource18tableFenrarix.AddQuery("SyMagMin",tableFenrarixLink18.PrepareSyMag(((decimal)(tabletran.SyMag.SY_magazynu_Z))));
                DataSource18tableFenrarix.AddQuery("SyMagMax",tableFenrarixLink18.PrepareSyMag(((decimal)(tabletran.SyMag.SY_magazynu_Z))));
                DataSource18tableFenrarix.AddQuery("FenviVoMin",tableFenrarixLink18.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource18tableFenrarix.AddQuery("FenviVoMax",tableFenrarixLink18.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource18tableFenrarix.AddQuery("WyrCenMin",tableFenrarixLink18.PrepareWyrCen(((decimal)(tabletran.WyrCen.wyroznik_ceny_Z))));
                DataSource18tableFenrarix.AddQuery("WyrCenMax",tableFenrarixLink18.PrepareWyrCen(((decimal)(tabletran.WyrCen.wyroznik_ceny_Z))));
                DataSource18tableFenrarix.ReinitSource();
            }
            if(DataSource18tableFenrarix!=null) {
                if(DataSource18tableFenrarix.HasRow(0)) {
                    DataRowView data1=DataSource18tableFenrarix.ReadRow(0);
                    tableFenrarixLink18.ReadIdentity(data1);
                    tableFenrarixLink18.ReadSyZak(data1);
                    tableFenrarixLink18.ReadSyMag(data1);
                    tableFenrarixLink18.ReadFenviVo(data1);
                    tableFenrarixLink18.ReadWyrCen(data1);
                    tableFenrarixLink18.ReadIxvaRaP(data1);
                    tableFenrarixLink18.ReadIxvaRaR(data1);
                    jest_w_FENRARIX.Tak_Nie_P=true;
                } else {
                    tableFenrarixLink18.ResetIdentity();
                    tableFenrarixLink18.SyZak.SY_zakladu_Z=0;
                    tableFenrarixLink18.SyMag.SY_magazynu_Z=0;
                    tableFenrarixLink18.FenviVo.SY_asortymentu_Z="";
                    tableFenrarixLink18.WyrCen.wyroznik_ceny_Z=0;
                    tableFenrarixLink18.IxvaRaP.ilosc=decimal.Zero;
                    tableFenrarixLink18.IxvaRaR.ilosc=decimal.Zero;
                    jest_w_FENRARIX.Tak_Nie_P=false;
                }
            }
        }
        else {
            // Create mode starts from an empty transaction: numbers are zero, strings are empty
            // and PrzeTran is false. Both lookups then run with these empty keys.
            tabletran.ResetIdentity();
            tableSDokLink11.ResetIdentity();
            tableFenrarixLink18.ResetIdentity();
            tabletran.Rok.Rok=0;
            tabletran.Mies=0;
            tabletran.PrzeTran.Tak_Nie_P=false;
            tabletran.SyDok.SY_dokumentu_Z="";
            tabletran.Ilo.ilosc=decimal.Zero;
            tabletran.SyZak.SY_zakladu_Z=0;
            tabletran.SyMag.SY_magazynu_Z=0;
            tabletran.FenviVo.SY_asortymentu_Z="";
            tabletran.WyrCen.wyroznik_ceny_Z=0;
            tabletran.NrDok.NR_dokumentu=0;
            tabletran.LpDow.Nr_kolejny=0;
            if(DataSource11tableSDok!=null) {
                DataSource11tableSDok.AddQuery("SyDokMin",tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
                DataSource11tableSDok.AddQuery("SyDokMax",tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
                DataSource11tableSDok.ReinitSource();
            }
            if(DataSource11tableSDok!=null) {
                if(DataSource11tableSDok.HasRow(0)) {
                    DataRowView data=DataSource11tableSDok.ReadRow(0);
                    tableSDokLink11.ReadIdentity(data);
                    tableSDokLink11.ReadSyDok(data);
                    tableSDokLink11.ReadPrzych(data);
                    tableSDokLink11.ReadRozch(data);
                    jest_w_sydok.Tak_Nie_P=true;
                } else {
                    tableSDokLink11.ResetIdentity();
                    tableSDokLink11.SyDok.SY_dokumentu_Z="";
                    tableSDokLink11.Przych.Plus_minus_P="";
                    tableSDokLink11.Rozch.Plus_minus_P="";
                    jest_w_sydok.Tak_Nie_P=false;
                }
            }
            if(DataSource18tableFenrarix!=null) {
                DataSource18tableFenrarix.AddQuery("SyZakMin",tableFenrarixLink18.PrepareSyZak(((decimal)(tabletran.SyZak.SY_zakladu_Z))));
                DataSource18tableFenrarix.AddQuery("SyZakMax",tableFenrarixLink18.PrepareSyZak(((decimal)(tabletran.SyZak.SY_zakladu_Z))));
                DataSource18tableFenrarix.AddQuery("SyMagMin",tableFenrarixLink18.PrepareSyMag(((decimal)(tabletran.SyMag.SY_magazynu_Z))));
                DataSource18tableFenrarix.AddQuery("SyMagMax",tableFenrarixLink18.PrepareSyMag(((decimal)(tabletran.SyMag.SY_magazynu_Z))));
                DataSource18tableFenrarix.AddQuery("FenviVoMin",tableFenrarixLink18.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource18tableFenrarix.AddQuery("FenviVoMax",tableFenrarixLink18.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource18tableFenrarix.AddQuery("WyrCenMin",tableFenrarixLink18.PrepareWyrCen(((decimal)(tabletran.WyrCen.wyroznik_ceny_Z))));
                DataSource18tableFenrarix.AddQuery("WyrCenMax",tableFenrarixLink18.PrepareWyrCen(((decimal)(tabletran.WyrCen.wyroznik_ceny_Z))));
                DataSource18tableFenrarix.ReinitSource();
            }
            if(DataSource18tableFenrarix!=null) {
                if(DataSource18tableFenrarix.HasRow(0)) {
                    DataRowView data=DataSource18tableFenrarix.ReadRow(0);
                    tableFenrarixLink18.ReadIdentity(data);
                    tableFenrarixLink18.ReadSyZak(data);
                    tableFenrarixLink18.ReadSyMag(data);
                    tableFenrarixLink18.ReadFenviVo(data);
                    tableFenrarixLink18.ReadWyrCen(data);
                    tableFenrarixLink18.ReadIxvaRaP(data);
                    tableFenrarixLink18.ReadIxvaRaR(data);
                    jest_w_FENRARIX.Tak_Nie_P=true;
                } else {
                    tableFenrarixLink18.ResetIdentity();
                    tableFenrarixLink18.SyZak.SY_zakladu_Z=0;
                    tableFenrarixLink18.SyMag.SY_magazynu_Z=0;
                    tableFenrarixLink18.FenviVo.SY_asortymentu_Z="";
                    tableFenrarixLink18.WyrCen.wyroznik_ceny_Z=0;
                    tableFenrarixLink18.IxvaRaP.ilosc=decimal.Zero;
                    tableFenrarixLink18.IxvaRaR.ilosc=decimal.Zero;
                    jest_w_FENRARIX.Tak_Nie_P=false;
                }
            }
        }
        // Handlers come back only after every field is filled, so later edits trigger lookups
        // again.
        RegisterUpdateHandlers();
        return true;
    }

    /// <summary>
    /// Handles at most one buffered key per call, then calls itself. It stops when the buffer is
    /// empty or CanAcceptKeys refuses, and in that second case the buffer is cleared. Child
    /// programs see keys first. DisableKeys is restored in finally on every exit path.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
        try {
            if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if(ProgGrupy_Zdarzen_F5!=null) {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            if(!executionControl.CanAcceptKeys(this,this.recordInitControl)) {
                Keyboard.KeyClear();
                return false;
            }
            executionControl.DisableKeys=true;
            string eventKey=Keyboard.PeekKeyBuffer();
            if(string.IsNullOrEmpty(eventKey)) {
                return false;
            }
            eventKey=Keyboard.PoolKeyBuffer();
            // If the main program consumes the key, eventKey becomes null. That marks it consumed,
            // so it is not sent back at the end.
            if(Main_Program.This.ProcessKeys(eventKey,this)) {
                eventKey=null;
            }
            if(Keyboard.IsEventKey(eventKey,EventDefs.EventClose)) {
                Terminate();
                eventKey=null;
            }
            // Cancel and refresh do the same thing: rebuild the sources and reload row 0. If row 0
            // is gone, the form terminates.
            if(Keyboard.IsEventKey(eventKey,EventDefs.EventCancel)) {
                InitDatabase();
                if(RowLoadData(0)) {
                    BindControls();
                } else {
                    Terminate();
                }
                eventKey=null;
            }
            if(Keyboard.IsEventKey(eventKey,EventDefs.EventExit)) {
                Terminate();
                eventKey=null;
            }
            if(Keyboard.IsEventKey(eventKey,EventDefs.EventViewRefresh)) {
                InitDatabase();
                if(RowLoadData(0)) {
                    BindControls();
                } else {
                    Terminate();
                }
                eventKey=null;
            }
            if(Keyboard.IsEventKey(eventKey,EventDefs.EventPreviousField)) {
                if(!Keyboard.AcceptsKey(eventKey,this.ActiveControl)) {
                    Keyboard.SendShiftTabKey();
                }
                eventKey=null;
            }
            if(Keyboard.IsEventKey(eventKey,EventDefs.EventNextField)) {
                // This is the only path that returns true. The next-field key was not taken by the
                // active control, focus moved, and sendKeyBack is false. This path also skips the
                // recursive call.
                if(!Keyboard.AcceptsKey(eventKey,this.ActiveControl)&&this.SelectNextControl(this.ActiveControl,true,true,true,true)&&!sendKeyBack) {
                    return true;
                }
                eventKey=null;
            }
            // Keys still unhandled go to the global handler, and whatever it returns is sent back
            // to the form only when sendKeyBack is true.
            eventKey=GlobalEventHandler.HandleGlobalEvents(eventKey);
            if(sendKeyBack&&eventKey!=null) {
                Keyboard.SendKeys(eventKey);
            }
        } finally {
            executionControl.DisableKeys=false;
        }
        ProcessKeys(sendKeyBack);
        return false;
    }

    /// <summary>
    /// executionControl stays on FormStack for the whole run and is removed after Terminate.
    /// </summary>
    private void InitializeForm() {
        FormStack.Stack.Add(executionControl);
        TaskInitialize();
        InitDatabase();
        // Row loop: row i is loaded, posted and written back until RowLoadData finds no row i.
        // Each mode branch writes tableFenrarixLink18 back before the next DataInitialize reads the
        // stock record again. So two transactions for the same stock record add up, and the second
        // does not start from the stored total.
        for(int i=0;RowLoadData(i);i++) {
            RowInitialize();
            RowContent();
            RowFinalize();
            // In all three modes the SDok and Fenrarix rows are updated. Only the action on the
            // transaction row differs, so delete mode still writes the changed stock quantities.
            if(executionControl.IsCreateMode) {
                tabletran.Insert();
                tableSDokLink11.Update();
                tableFenrarixLink18.Update();
            }
            if(executionControl.IsUpdateMode) {
                tabletran.Update();
                tableSDokLink11.Update();
                tableFenrarixLink18.Update();
            }
            if(executionControl.IsDeleteMode) {
                tabletran.Delete();
                tableSDokLink11.Update();
                tableFenrarixLink18.Update();
            }
            executionControl.ApplicationEvents();
        }
        Terminate();
        FormStack.Stack.Remove(executionControl);
        executionControl.IsActive=false;
        if(this.Visible) {
            this.Close();
        }
    }

    private void X_odys_wg_TRAN_Shown(object sender, EventArgs e) {}

    /// <summary>
    /// When tabbing reaches recordFinalizeControl (TabIndex 31, after the three editors), focus
    /// goes back to recordInitControl and the next row is loaded. If there is no next row, the form
    /// terminates. Always returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
        if(tabIndex==this.recordFinalizeControl.TabIndex) {
            recordInitControl.Visible=true;
            executionControl.CurrentControl=this.recordInitControl;
            this.SelectNextControl(this,true,true,true,true);
            if(!RowLoadData(executionControl.CurrentDataRow+1)) {
                Terminate();
            }
        }
        return true;
    }

    private void X_odys_wg_TRAN_KeyDown(object sender, KeyEventArgs e) {
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }

    public virtual void BindControls(object sender, EventArgs e) {
        BindControls();
    }

    /// <summary>
    /// The three editors show the looked-up stock row's plant, warehouse and material, not the
    /// transaction's. Nothing is done before Run has created executionControl or while binding is
    /// off. SetValueIfDifferent and SetTextIfDifferent leave an editor alone when its value already
    /// matches.
    /// </summary>
    private void BindControls() {
        if(executionControl==null||!executionControl.BindControls) {
            return;
        }
        // The editors become read-only only in select mode. They are also created disabled, and
        // the Validated handlers write nothing back from a disabled editor.
        this.EdittableFenrarixLink18_FenviVo_SY_asortymentu_Z.ReadOnly=executionControl.IsSelectMode;
        string textValue=tableFenrarixLink18.FenviVo.SY_asortymentu_Z;
        this.EdittableFenrarixLink18_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(textValue);
        this.EdittableFenrarixLink18_SyZak_SY_zakladu_Z.ReadOnly=executionControl.IsSelectMode;
        decimal numericValue=((decimal)(tableFenrarixLink18.SyZak.SY_zakladu_Z));
        this.EdittableFenrarixLink18_SyZak_SY_zakladu_Z.SetValueIfDifferent(numericValue);
        this.EdittableFenrarixLink18_SyMag_SY_magazynu_Z.ReadOnly=executionControl.IsSelectMode;
        decimal numericValue1=((decimal)(tableFenrarixLink18.SyMag.SY_magazynu_Z));
        this.EdittableFenrarixLink18_SyMag_SY_magazynu_Z.SetValueIfDifferent(numericValue1);
        Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Makes the entered editor the current control and clears the status line when focus has moved
    /// to a different control.
    /// </summary>
    private void EdittableFenrarixLink18_FenviVo_SY_asortymentu_Z_Enter(object sender, EventArgs e) {
        executionControl.CurrentControl=(Control)sender;
        if(executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// Writes back to the stock row only when binding is on and the editor is enabled, not
    /// read-only and changed by the user. Flow control then runs whether or not anything was
    /// written.
    /// </summary>
    private void EdittableFenrarixLink18_FenviVo_SY_asortymentu_Z_Validated(object sender, EventArgs e) {
        if(executionControl.BindControls) {
            if(this.EdittableFenrarixLink18_FenviVo_SY_asortymentu_Z.Enabled) {
                if(!this.EdittableFenrarixLink18_FenviVo_SY_asortymentu_Z.ReadOnly) {
                    if(this.EdittableFenrarixLink18_FenviVo_SY_asortymentu_Z.IsUserModified) {
                        tableFenrarixLink18.FenviVo.SY_asortymentu_Z=this.EdittableFenrarixLink18_FenviVo_SY_asortymentu_Z.Text;
                    }
                }
            }
        }
        executionControl.PreviousControl=this.EdittableFenrarixLink18_FenviVo_SY_asortymentu_Z;
        executionControl.CurrentControl=this.ActiveControl;
        executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
    }

    private void EdittableFenrarixLink18_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e) {
        executionControl.CurrentControl=(Control)sender;
        if(executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void EdittableFenrarixLink18_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e) {
        if(executionControl.BindControls) {
            if(this.EdittableFenrarixLink18_SyZak_SY_zakladu_Z.Enabled) {
                if(!this.EdittableFenrarixLink18_SyZak_SY_zakladu_Z.ReadOnly) {
                    if(this.EdittableFenrarixLink18_SyZak_SY_zakladu_Z.IsUserModified) {
                        // Casting the decimal to int truncates any fraction. The designer limits
                        // this editor to 0 through 999, so the value fits the field.
                        tableFenrarixLink18.SyZak.SY_zakladu_Z=((int)(this.EdittableFenrarixLink18_SyZak_SY_zakladu_Z.Value));
                    }
                }
            }
        }
        executionControl.PreviousControl=this.EdittableFenrarixLink18_SyZak_SY_zakladu_Z;
        executionControl.CurrentControl=this.ActiveControl;
        executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
    }

    private void EdittableFenrarixLink18_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e) {
        executionControl.CurrentControl=(Control)sender;
        if(executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void EdittableFenrarixLink18_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e) {
        if(executionControl.BindControls) {
            if(this.EdittableFenrarixLink18_SyMag_SY_magazynu_Z.Enabled) {
                if(!this.EdittableFenrarixLink18_SyMag_SY_magazynu_Z.ReadOnly) {
                    if(this.EdittableFenrarixLink18_SyMag_SY_magazynu_Z.IsUserModified) {
                        // The designer limits this editor to 0 through 99, so the int cast keeps
                        // the whole value.
                        tableFenrarixLink18.SyMag.SY_magazynu_Z=((int)(this.EdittableFenrarixLink18_SyMag_SY_magazynu_Z.Value));
                    }
                }
            }
        }
        executionControl.PreviousControl=this.EdittableFenrarixLink18_SyMag_SY_magazynu_Z;
        executionControl.CurrentControl=this.ActiveControl;
        executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
    }

    private void recordInitControl_Validated(object sender, EventArgs e) {
        if((object)executionControl.PreviousControl!=sender) {
            executionControl.PreviousControl=(Control)sender;
            executionControl.CurrentControl=this.ActiveControl;
            executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
        }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e) {}

    #endregion

    /// <summary>
    /// Keys the keyboard layer marks to ignore go straight to the base handler. Other keys are
    /// queued and processed without sendKeyBack. A true result tells Windows Forms that the key was
    /// handled.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
        if(Keyboard.IgnoreNextKey(keyData)) {
            return base.ProcessCmdKey(ref msg, keyData);
        }
        Keyboard.KeyPress(keyData);
        if(ProcessKeys(false)) {
            return true;
        }
        return base.ProcessCmdKey(ref msg, keyData);
    }
}
}
