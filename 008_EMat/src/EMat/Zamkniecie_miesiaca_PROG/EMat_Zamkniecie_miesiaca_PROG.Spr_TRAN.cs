/*
 * Walks every transaction row (tabletran) for the year and month held in
 * parent.parent.tableParEmatLink0 and, for each, looks for a matching header row in
 * tableDokoperLink10 by year, month, plant, warehouse, document symbol and number. When no header
 * is found, v_jest_nagl stays false and ChangeInitialize_field_NrDokPREFIX adds a line to the
 * parent's closing report, advances the parent's line counter and raises the grandparent's error
 * flag. Run builds the ExecutionControl and hands it InitializeForm, which opens both data sources
 * and loops RowLoadData until rows run out or parent.vs_Blad_Przekaz or parent.vs_Esc is set.
 * Update handlers are detached while a row is read and reattached afterwards, so loading does not
 * start lookups or control binding halfway through. Provide keeps one static instance and reuses
 * it while it is visible and its parent check passes.
 */
#pragma warning disable 626
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using EMat.Zamkniecie_miesiaca_PROG;
using KMPRuntime.Report;
using KMP = KMPRuntime.Flow.ClassRepository;
using System.Windows.Forms;
using TextEditor = KMPRuntime.UI.TextEditor;

namespace EMat.Zamkniecie_miesiaca_PROG
{
    public class Spr_TRAN : Form {

        /// <summary>
        /// Format handed to Language.Str and Language.ValBool when v_jest_nagl is turned into text
        /// and back; Formatv_jest_nagl exposes the same value.
        /// </summary>
        private const string format_v_jest_nagl = "X";

        // component controls
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built anew by each RegisterFields call; holds getter, setter and dirty delegates for
        /// every registered field, and InitializeForm calls its Undo, Redo and Memorize methods
        /// around the per-row change checks.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelFaza_II_sprawdzanie_pozycji_dokumentow;
        public KMPRuntime.UI.WideLabel LabelMagazyn;
        public KMPRuntime.UI.NumberEditor Edittabletran_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor Edittabletran_SyMag_SY_magazynu_Z;
        public KMPRuntime.UI.WideLabel Labeldokument;
        public KMPRuntime.UI.TextEditor Edittabletran_SyDok_SY_dokumentu_Z;
        public KMPRuntime.UI.NumberEditor Edittabletran_NrDok_NR_dokumentu;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        // variables
        private static Spr_TRAN singleton;
        /// <summary>
        /// Backing value of v_jest_nagl; true after a header lookup for the current tabletran row
        /// returned a row, false after a lookup found none.
        /// </summary>
        public bool field_v_jest_nagl;
        /// <summary>
        /// Set by the v_jest_nagl setter only when the value actually changes; ResetDirty clears it
        /// on every pass of the main loop.
        /// </summary>
        public bool isDirty_v_jest_nagl;
        /// <summary>
        /// The owning program; its vs_nr_linii, IORaport_zamkniecia, vs_Esc and vs_Blad_Przekaz are
        /// read or written here, and its own parent supplies the period and receives vs_bledy.
        /// </summary>
        [ParentProgram(false, true)]
        public EMat.Zamkniecie_miesiaca_PROG.Zamkniecie parent;

        // aggregated records
        public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
        /// <summary>
        /// One header record reused for every lookup; each lookup either refills it from the first
        /// matching row or resets it to zeros and an empty symbol.
        /// </summary>
        public LannoDex.TableDokoper tableDokoperLink10 = new LannoDex.TableDokoper();

        // data sources
        public KMPRuntime.Database.DataEngine DataSourcetabletran;
        /// <summary>
        /// Stays null until InitDatabase runs; while it is null both lookup paths skip entirely,
        /// leaving tableDokoperLink10 and v_jest_nagl as they were.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource10tableDokoper;

        // report data access
        private Report_Spr_TRAN_Pozycja_1 textDataSpr_TRAN_Pozycja_1;

        // process attachments
        public EMat.Zamkniecie_miesiaca_PROG.Nowa_strona_6 TaskNowa_strona_6;
        /// <summary>
        /// Child programs; ProcessKeys, Terminate and CloseForm pass each call on to whichever of
        /// these is non-null. In this file ProgiTN_decyzja is set in RowFinalize and
        /// TaskNowa_strona_6 in the page-break check.
        /// </summary>
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

        /// <summary>
        /// Leaves parent null, and the lookup, InitDatabase and report methods all go through
        /// parent, so parent has to be assigned before Run.
        /// </summary>
        public Spr_TRAN() {
            InitializeComponent();
            RegisterFields();
        }
        
        /// <summary>
        /// Used by Provide; parent is set before RegisterFields builds the field stack.
        /// </summary>
        public Spr_TRAN(EMat.Zamkniecie_miesiaca_PROG.Zamkniecie parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        
        public virtual string Formatv_jest_nagl {
            get {
                return format_v_jest_nagl;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_nagl {
            get {
                return field_v_jest_nagl;
            }
            // Only a real change marks the field dirty and raises eventUpdate_v_jest_nagl;
            // RegisterUpdateHandlers wires that event to BindControls. Assigning the current value
            // again does nothing.
            set {
                if (field_v_jest_nagl != value) {
                    field_v_jest_nagl = value;
                    isDirty_v_jest_nagl = true;
                    if (eventUpdate_v_jest_nagl != null) {
                        eventUpdate_v_jest_nagl(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text view of v_jest_nagl; the setter parses with Language.ValBool and goes through the
        /// v_jest_nagl property, so the dirty flag and the update event still apply.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_nagl_String {
            get {
                return Language.Str(v_jest_nagl, format_v_jest_nagl);
            }
            set {
                v_jest_nagl = Language.ValBool(value, format_v_jest_nagl, null, false);
            }
        }
        
        public event EventHandler eventUpdate_v_jest_nagl;
        /// <summary>
        /// A change to any of the four tabletran key fields repeats the header lookup before
        /// refreshing the controls; the other subscribed tabletran fields only refresh.
        /// </summary>
        private void Update_SyZakTabletran(object sender, EventArgs e) { LoadTableRow10tableDokoper(); BindControls(); }
        private void Update_SyMagTabletran(object sender, EventArgs e) { LoadTableRow10tableDokoper(); BindControls(); }
        private void Update_SyDokTabletran(object sender, EventArgs e) { LoadTableRow10tableDokoper(); BindControls(); }
        private void Update_NrDokTabletran(object sender, EventArgs e) { LoadTableRow10tableDokoper(); BindControls(); }
        /// <summary>
        /// Header lookup for the current tabletran key. Each of the six columns gets a Min and a
        /// Max parameter holding the same value, so the match is exact; for example plant 5 and
        /// warehouse 2 give SyZakMin = SyZakMax = 5 and SyMagMin = SyMagMax = 2. Year and month
        /// come from parent.parent.tableParEmatLink0, not from the transaction row. The filter set
        /// in InitDatabase names only the Min parameters.
        /// </summary>
        private void LoadTableRow10tableDokoper() {
	if (DataSource10tableDokoper != null) {
	    DataSource10tableDokoper.AddQuery("RokMin", tableDokoperLink10.PrepareRok(parent.parent.tableParEmatLink0.Rok.Rok));
	    DataSource10tableDokoper.AddQuery("RokMax", tableDokoperLink10.PrepareRok(parent.parent.tableParEmatLink0.Rok.Rok));
	    DataSource10tableDokoper.AddQuery("MiesMin", tableDokoperLink10.PrepareMies(parent.parent.tableParEmatLink0.Miesiac));
	    DataSource10tableDokoper.AddQuery("MiesMax", tableDokoperLink10.PrepareMies(parent.parent.tableParEmatLink0.Miesiac));
	    DataSource10tableDokoper.AddQuery("SyZakMin", tableDokoperLink10.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
	    DataSource10tableDokoper.AddQuery("SyZakMax", tableDokoperLink10.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
	    DataSource10tableDokoper.AddQuery("SyMagMin", tableDokoperLink10.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
	    DataSource10tableDokoper.AddQuery("SyMagMax", tableDokoperLink10.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
	    DataSource10tableDokoper.AddQuery("SyDokMin", tableDokoperLink10.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
	    DataSource10tableDokoper.AddQuery("SyDokMax", tableDokoperLink10.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
	    DataSource10tableDokoper.AddQuery("NrDokMin", tableDokoperLink10.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
	    DataSource10tableDokoper.AddQuery("NrDokMax", tableDokoperLink10.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
	    // The source is reinitialised only after all twelve parameters are in place, so the query
	    // runs once with the whole key.
	    DataSource10tableDokoper.ReinitSource();
	}

	// Only row 0 is read; if several headers match, the rest are ignored.
	if (DataSource10tableDokoper != null) {
	    if (DataSource10tableDokoper.HasRow(0)) {
	        DataRowView _datarow = DataSource10tableDokoper.ReadRow(0);
	        tableDokoperLink10.ReadIdentity(_datarow);
	        tableDokoperLink10.ReadRok(_datarow);
	        tableDokoperLink10.ReadMies(_datarow);
	        tableDokoperLink10.ReadSyZak(_datarow);
	        tableDokoperLink10.ReadSyMag(_datarow);
	        tableDokoperLink10.ReadSyDok(_datarow);
	        tableDokoperLink10.ReadNrDok(_datarow);

	        // With handlers registered, this assignment raises eventUpdate_v_jest_nagl and so
	        // BindControls.
	        v_jest_nagl = true;
	    } else {
	        // On a miss the header is cleared so values from the previous row do not linger;
	        // v_jest_nagl = false is what ChangeInitialize_field_NrDokPREFIX reports as a missing
	        // header.
	        tableDokoperLink10.ResetIdentity();
	        tableDokoperLink10.Rok.Rok = 0;
	        tableDokoperLink10.Mies = 0;
	        tableDokoperLink10.SyZak.SY_zakladu_Z = 0;
	        tableDokoperLink10.SyMag.SY_magazynu_Z = 0;
	        tableDokoperLink10.SyDok.SY_dokumentu_Z = "";
	        tableDokoperLink10.NrDok.NR_dokumentu = 0;

	        v_jest_nagl = false;
	    }
	}
        }
        
        /// <summary>
        /// Each subscription must have a matching removal in UnregisterUpdateHandlers. Removal
        /// works because a new delegate on the same instance method compares equal to the one
        /// added. Registering twice without unregistering in between would run each handler twice
        /// per change.
        /// </summary>
        private void RegisterUpdateHandlers() {
	tabletran.Rok.eventUpdate_Rok += new EventHandler(BindControls);
	tabletran.eventUpdate_Mies += new EventHandler(BindControls);
	tabletran.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_SyZakTabletran);
	tabletran.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(Update_SyMagTabletran);
	tabletran.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_SyDokTabletran);
	tabletran.NrDok.eventUpdate_NR_dokumentu += new EventHandler(Update_NrDokTabletran);
	tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
	tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
	tabletran.PrzeTran.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
	tableDokoperLink10.Rok.eventUpdate_Rok += new EventHandler(BindControls);
	tableDokoperLink10.eventUpdate_Mies += new EventHandler(BindControls);
	tableDokoperLink10.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
	tableDokoperLink10.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
	tableDokoperLink10.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
	tableDokoperLink10.NrDok.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
	eventUpdate_v_jest_nagl += new EventHandler(BindControls);
	tabletran.LpDow.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
        }
        
        /// <summary>
        /// Called before records are replaced or read, so the setters used by the Read and Reset
        /// calls do not start lookups or binding during a load.
        /// </summary>
        private void UnregisterUpdateHandlers() {
	tabletran.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
	tabletran.eventUpdate_Mies -= new EventHandler(BindControls);
	tabletran.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_SyZakTabletran);
	tabletran.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_SyMagTabletran);
	tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_SyDokTabletran);
	tabletran.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(Update_NrDokTabletran);
	tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
	tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
	tabletran.PrzeTran.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
	tableDokoperLink10.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
	tableDokoperLink10.eventUpdate_Mies -= new EventHandler(BindControls);
	tableDokoperLink10.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
	tableDokoperLink10.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
	tableDokoperLink10.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
	tableDokoperLink10.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
	eventUpdate_v_jest_nagl -= new EventHandler(BindControls);
	tabletran.LpDow.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Registers the fields of both records plus v_jest_nagl on a new FieldStack. ResetData
        /// calls this again after creating new record objects, so the stack is rebuilt against the
        /// objects now in use.
        /// </summary>
        private void RegisterFields() {
	reflect = new KMPRuntime.Lang.FieldStack(this, false);

	tabletran.RegisterRok(reflect);

	tabletran.RegisterMies(reflect);

	tabletran.RegisterSyZak(reflect);

	tabletran.RegisterSyMag(reflect);

	tabletran.RegisterSyDok(reflect);

	tabletran.RegisterNrDok(reflect);

	tabletran.RegisterFenviVo(reflect);

	tabletran.RegisterWyrCen(reflect);

	tabletran.RegisterPrzeTran(reflect);

	tableDokoperLink10.RegisterRok(reflect);

	tableDokoperLink10.RegisterMies(reflect);

	tableDokoperLink10.RegisterSyZak(reflect);

	tableDokoperLink10.RegisterSyMag(reflect);

	tableDokoperLink10.RegisterSyDok(reflect);

	tableDokoperLink10.RegisterNrDok(reflect);

	// Four delegates: a getter; a setter through the property, which marks the field dirty and
	// raises the event; a second setter that writes the backing field directly with no dirty flag
	// and no event; and the dirty query.
	reflect.Register("v jest nagl", null, typeof(Boolean),
	    new FieldStack.GetValue(delegate() {
	        return v_jest_nagl;
	    }),
	    new FieldStack.SetValue(delegate(object val) {
	        v_jest_nagl = (Boolean)val;
	    }),
	    new FieldStack.SetValue(delegate(object val) {
	        field_v_jest_nagl = (Boolean)val;
	    }),
	    new FieldStack.IsDirty(delegate() {
	        return isDirty_v_jest_nagl;
	    }));

	tabletran.RegisterLpDow(reflect);
        }
        
        /// <summary>
        /// Clears the dirty flags after the per-row change checks, so on the next row the flags
        /// show only what that row's load changed.
        /// </summary>
        private void ResetDirty() {
	isDirty_v_jest_nagl = false;
	tabletran.ResetDirty();
	tableDokoperLink10.ResetDirty();
        }
        
        // task constructor
        public static EMat.Zamkniecie_miesiaca_PROG.Spr_TRAN Provide(EMat.Zamkniecie_miesiaca_PROG.Zamkniecie parentControl) {
            // A new instance is created when none exists, when Runtime.CheckParent returns true
            // for this parent pair, or when the current one is hidden. A visible instance that is
            // being replaced is closed first, and its OnClosed clears singleton.
            if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible) {
                if (singleton != null && singleton.Visible) {
                    singleton.Close();
                }
                    
                // After the Close above, OnClosed has set singleton to null; this assignment
                // replaces it.
                singleton = new EMat.Zamkniecie_miesiaca_PROG.Spr_TRAN(parentControl);
            } else {
                // Reuse path: the visible form is re-enabled, attached to the new parent and its
                // data reset, instead of building a new window.
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }
                    
            return singleton;
        }
        
        /// <summary>
        /// Restores the state Run expects: the init park control visible, new empty records, flags
        /// cleared and both sources null until InitDatabase creates them again.
        /// </summary>
        private void ResetData() {
	recordInitControl.Visible = true;

	UnregisterUpdateHandlers();

	// Handlers were removed from the old records just above, before these assignments drop them;
	// RegisterUpdateHandlers then subscribes to the new ones.
	tabletran = new LannoDex.Tabletran();
	tableDokoperLink10 = new LannoDex.TableDokoper();
	field_v_jest_nagl = false;
	DataSourcetabletran = null;
	DataSource10tableDokoper = null;

	ResetDirty();

	RegisterUpdateHandlers();
	RegisterFields();
        }
        
        /// <summary>
        /// The IsActive flag makes a second call return at once.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        
        }
        
        /// <summary>
        /// Runs when a key field changed. If the lookup found no header, first checks for a page
        /// break, then appends one report line and counts it. The check uses the two lines ahead:
        /// at vs_nr_linii 58 the sum is 60, not over 60, so no new page; at 59 it is 61 and
        /// Nowa_strona_6 runs first.
        /// </summary>
        public virtual void ChangeInitialize_field_NrDokPREFIX() {
            if (!v_jest_nagl) {
            
            	if ((parent.vs_nr_linii + 2) > 60) {
            		TaskNowa_strona_6 = EMat.Zamkniecie_miesiaca_PROG.Nowa_strona_6.Provide(this);TaskNowa_strona_6.Run();
            		ProcessKeys(true);
            	}
            	// The report line holds the document symbol, plant, warehouse and number, each
            	// formatted through Language.Str with its own picture, followed by the fixed
            	// message text; the last two arguments are empty arrays.
            	parent.IORaport_zamkniecia.Append(typeof(EMat.Zamkniecie_miesiaca_PROG.Report_Spr_TRAN_Pozycja_1), new object[] {Language.Str(tabletran.SyDok.SY_dokumentu_Z,"UUU"),Language.Str(tabletran.SyZak.SY_zakladu_Z,"###P0Z0"),Language.Str(tabletran.SyMag.SY_magazynu_Z,"##P0Z0"),Language.Str(tabletran.NrDok.NR_dokumentu,"######P0Z0"),Language.Str("Brak nagłówka dla dokumentu","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {}, new object[] {});
            	// The counter moves by one per appended line, which keeps the page-break test
            	// above in step with the report.
            	parent.vs_nr_linii = parent.vs_nr_linii + 1;
            	// Marks on the grandparent that at least one problem was found; nothing in this
            	// class sets it back to false.
            	parent.parent.vs_bledy = true;
            }
            ProcessKeys(true);
        }
        
        /// <summary>
        /// No logic of its own beyond draining pending keys; InitializeForm calls it when the
        /// document number changes between rows and once after the last row.
        /// </summary>
        public virtual void ChangeFinalize_field_NrDokSUFIX() {
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Hiding the init park control and clearing FinalizeRecord lets RowFinalize run its body
        /// once for this row.
        /// </summary>
        public virtual void RowInitialize() {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        
        public virtual void RowContent() {

            ProcessKeys(true);
        }
        
        /// <summary>
        /// FinalizeRecord makes the body run once per row, even though both InitializeForm and
        /// Terminate call this method.
        /// </summary>
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
        
            // After Esc the user is asked whether to stop; parent.vs_Esc goes in as the current
            // answer and the reply is stored back there, where RowLoadData reads it to stop the
            // loop.
            if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
            	ProgiTN_decyzja = KMP.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);ProgiTN_decyzja.Run( "Przerwać procedurę zamknięcia miesiąca?",(bool?)(parent.vs_Esc),(bool?)(false),(bool?)(true));
            	parent.vs_Esc = ProgiTN_decyzja.Odpowiedz;
            	ProcessKeys(true);
            }
            ProcessKeys(true);
        }

        // initialize database
        private void InitDatabase() {
            // Opens both sources. The transaction source is filtered to the period and sorted
            // either by the execution control's custom sort or by key 1. The header source is only
            // created here; its key parameters are filled for each row. Cancel and ViewRefresh
            // call this again, which replaces both sources.
            tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,PrzeTran,LpDow");
            tabletran.CreateTable();
            // Only the Min parameters appear in the filter; the Max values added below are set to
            // the same values.
            tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin)");
            tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
            DataSourcetabletran = tabletran.GetSource();

            if (DataSourcetabletran != null) {
	    DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.parent.tableParEmatLink0.Rok.Rok));
	    DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.parent.tableParEmatLink0.Rok.Rok));
	    DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.parent.tableParEmatLink0.Miesiac));
	    DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.parent.tableParEmatLink0.Miesiac));
	    // InitSource runs only after the period parameters are added.
	    DataSourcetabletran.InitSource();
            }
            tableDokoperLink10.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok");
            tableDokoperLink10.CreateTable();
            // Exact match on all six key columns, through the parameters filled in by the lookup
            // code.
            tableDokoperLink10.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            tableDokoperLink10.SetOrder(tableDokoperLink10.GetKey(1, true));
            DataSource10tableDokoper = tableDokoperLink10.GetSource();
        }
       
        public virtual void Run() {
            // The execution control is created here, so BindControls and the other members that
            // use it must not run before Run.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);

            // Handlers are registered before the dialog is shown, so the first loads already pass
            // through the attach and detach cycle in DataInitialize.
            RegisterUpdateHandlers();
            textDataSpr_TRAN_Pozycja_1 = new EMat.Zamkniecie_miesiaca_PROG.Report_Spr_TRAN_Pozycja_1(this);
            executionControl.ShowDialog(this);

        }
        
        /// <summary>
        /// The IsTerminating guard makes the work happen once, though OnClosed, InitializeForm,
        /// ProcessKeys and PerformGUI can all call this. Order: close the current row, finalize the
        /// task, terminate the child programs, deactivate, then remove the handlers.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;

            RowFinalize();
            TaskFinalize();
            
		if (TaskNowa_strona_6 != null) {
			((EMat.Zamkniecie_miesiaca_PROG.Nowa_strona_6)TaskNowa_strona_6).Terminate();
		}
		if (ProgiTN_decyzja != null) {
			ProgiTN_decyzja.Terminate();
		}
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		}
		if (ProgGrupy_Zdarzen_F5 != null) {
			ProgGrupy_Zdarzen_F5.Terminate();
		}
		if (ProgGrupy_analityk_WYDRUK != null) {
			ProgGrupy_analityk_WYDRUK.Terminate();
		}
            
            // The execution control is deactivated only after the children have been terminated.
            executionControl.IsActive = false;

            UnregisterUpdateHandlers();

            textDataSpr_TRAN_Pozycja_1 = null;
        }

        /// <summary>
        /// singleton is cleared first, so the next Provide call builds a new form. IsOnClosed then
        /// stops CloseForm from closing the form a second time.
        /// </summary>
        protected override void OnClosed(EventArgs e) {

            singleton = null;
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Child programs are closed first; the form closes itself only when it is visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm(){
            if (TaskNowa_strona_6 != null) {
            	((EMat.Zamkniecie_miesiaca_PROG.Nowa_strona_6)TaskNowa_strona_6).CloseForm();
            }
            if (ProgiTN_decyzja != null) {
            	ProgiTN_decyzja.CloseForm();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
            	ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null) {
            	ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (ProgGrupy_analityk_WYDRUK != null) {
            	ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if(Visible && !executionControl.IsOnClosed)
                this.Close();
        }

        /// <summary>
        /// A click while active puts focus back on the execution control's current field.
        /// </summary>
        private void Spr_TRAN_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        /// <summary>
        /// On reactivation while inactive, the dialog is reinitialised through the execution
        /// control.
        /// </summary>
        private void Spr_TRAN_Activated(object sender, EventArgs e)
        {
            if (!executionControl.IsActive) executionControl.ReinitDialog(this);
        }

        // set form data
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;

            bool ret = DataInitialize(RowNumber);
            // CurrentDataRow is updated even when loading fails; InitializeForm reads it after the
            // loop.
            executionControl.CurrentDataRow = RowNumber;

            bool stopLoop = parent.vs_Blad_Przekaz || parent.vs_Esc;

            executionControl.BindControls = true;
            // On success the controls are bound once with keys still disabled and once after keys
            // are enabled again.
            if (ret && !(stopLoop)) {
                BindControls();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
            
        }
        
        /// <summary>
        /// Outside create mode, reads row RowNumber of the transaction source and looks up its
        /// header; returns false when the source is missing or the row does not exist. In create
        /// mode it blanks every field and still runs the lookup, now with a zeroed key. Handlers
        /// are detached on entry and attached again on every return path.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
	UnregisterUpdateHandlers();

	if (!executionControl.IsCreateMode) {
	    tabletran.ResetIdentity();

	    tableDokoperLink10.ResetIdentity();

	    // Each early return attaches the handlers again before leaving; without that, later edits
	    // would no longer trigger lookups.
	    if (DataSourcetabletran == null) {
	        RegisterUpdateHandlers();
	        return false;
	    }

	    if (!DataSourcetabletran.HasRow(RowNumber)) {
	        RegisterUpdateHandlers();
	        return false;
	    }

	    DataRowView _datarow = DataSourcetabletran.ReadRow(RowNumber);
	    // Identities were reset above, so each record takes its identity from this row and from
	    // the matching header row.
	    tabletran.ReadIdentity(_datarow);
	    tabletran.ReadRok(_datarow);
	    tabletran.ReadMies(_datarow);
	    tabletran.ReadSyZak(_datarow);
	    tabletran.ReadSyMag(_datarow);
	    tabletran.ReadSyDok(_datarow);
	    tabletran.ReadNrDok(_datarow);
	    tabletran.ReadFenviVo(_datarow);
	    tabletran.ReadWyrCen(_datarow);
	    tabletran.ReadPrzeTran(_datarow);
	    tabletran.ReadLpDow(_datarow);

	    // Same lookup as LoadTableRow10tableDokoper, written out here because the handlers it
	    // would otherwise trigger are detached.
	    if (DataSource10tableDokoper != null) {
	        DataSource10tableDokoper.AddQuery("RokMin", tableDokoperLink10.PrepareRok(parent.parent.tableParEmatLink0.Rok.Rok));
	        DataSource10tableDokoper.AddQuery("RokMax", tableDokoperLink10.PrepareRok(parent.parent.tableParEmatLink0.Rok.Rok));
	        DataSource10tableDokoper.AddQuery("MiesMin", tableDokoperLink10.PrepareMies(parent.parent.tableParEmatLink0.Miesiac));
	        DataSource10tableDokoper.AddQuery("MiesMax", tableDokoperLink10.PrepareMies(parent.parent.tableParEmatLink0.Miesiac));
	        DataSource10tableDokoper.AddQuery("SyZakMin", tableDokoperLink10.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
	        DataSource10tableDokoper.AddQuery("SyZakMax", tableDokoperLink10.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
	        DataSource10tableDokoper.AddQuery("SyMagMin", tableDokoperLink10.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
	        DataSource10tableDokoper.AddQuery("SyMagMax", tableDokoperLink10.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
	        DataSource10tableDokoper.AddQuery("SyDokMin", tableDokoperLink10.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
	        DataSource10tableDokoper.AddQuery("SyDokMax", tableDokoperLink10.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
	        DataSource10tableDokoper.AddQuery("NrDokMin", tableDokoperLink10.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
	        DataSource10tableDokoper.AddQuery("NrDokMax", tableDokoperLink10.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
	        DataSource10tableDokoper.ReinitSource();
	    }

	    if (DataSource10tableDokoper != null) {
	        if (DataSource10tableDokoper.HasRow(0)) {
	            DataRowView _datarow0 = DataSource10tableDokoper.ReadRow(0);
	            tableDokoperLink10.ReadIdentity(_datarow0);
	            tableDokoperLink10.ReadRok(_datarow0);
	            tableDokoperLink10.ReadMies(_datarow0);
	            tableDokoperLink10.ReadSyZak(_datarow0);
	            tableDokoperLink10.ReadSyMag(_datarow0);
	            tableDokoperLink10.ReadSyDok(_datarow0);
	            tableDokoperLink10.ReadNrDok(_datarow0);

	            v_jest_nagl = true;
	        } else {
	            tableDokoperLink10.ResetIdentity();
	            tableDokoperLink10.Rok.Rok = 0;
	            tableDokoperLink10.Mies = 0;
	            tableDokoperLink10.SyZak.SY_zakladu_Z = 0;
	            tableDokoperLink10.SyMag.SY_magazynu_Z = 0;
	            tableDokoperLink10.SyDok.SY_dokumentu_Z = "";
	            tableDokoperLink10.NrDok.NR_dokumentu = 0;

	            v_jest_nagl = false;
	        }
	    }
	} else {
	    // aggregated records
	    tabletran.ResetIdentity();
	    tableDokoperLink10.ResetIdentity();

	    // set null values
	    tabletran.Rok.Rok = 0;
	    // Create mode blanks every field the record carries, using zero, an empty string or false.
	    tabletran.Mies = 0;
	    tabletran.SyZak.SY_zakladu_Z = 0;
	    tabletran.SyMag.SY_magazynu_Z = 0;
	    tabletran.SyDok.SY_dokumentu_Z = "";
	    tabletran.NrDok.NR_dokumentu = 0;
	    tabletran.FenviVo.SY_asortymentu_Z = "";
	    tabletran.WyrCen.wyroznik_ceny_Z = 0;
	    tabletran.PrzeTran.Tak_Nie_P = false;
	    tabletran.LpDow.Nr_kolejny = 0;

	    // The lookup runs with the blanked key: plant 0, warehouse 0, empty symbol, number 0.
	    if (DataSource10tableDokoper != null) {
	        DataSource10tableDokoper.AddQuery("RokMin", tableDokoperLink10.PrepareRok(parent.parent.tableParEmatLink0.Rok.Rok));
	        DataSource10tableDokoper.AddQuery("RokMax", tableDokoperLink10.PrepareRok(parent.parent.tableParEmatLink0.Rok.Rok));
	        DataSource10tableDokoper.AddQuery("MiesMin", tableDokoperLink10.PrepareMies(parent.parent.tableParEmatLink0.Miesiac));
	        DataSource10tableDokoper.AddQuery("MiesMax", tableDokoperLink10.PrepareMies(parent.parent.tableParEmatLink0.Miesiac));
	        DataSource10tableDokoper.AddQuery("SyZakMin", tableDokoperLink10.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
	        DataSource10tableDokoper.AddQuery("SyZakMax", tableDokoperLink10.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
	        DataSource10tableDokoper.AddQuery("SyMagMin", tableDokoperLink10.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
	        DataSource10tableDokoper.AddQuery("SyMagMax", tableDokoperLink10.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
	        DataSource10tableDokoper.AddQuery("SyDokMin", tableDokoperLink10.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
	        DataSource10tableDokoper.AddQuery("SyDokMax", tableDokoperLink10.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
	        DataSource10tableDokoper.AddQuery("NrDokMin", tableDokoperLink10.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
	        DataSource10tableDokoper.AddQuery("NrDokMax", tableDokoperLink10.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
	        DataSource10tableDokoper.ReinitSource();
	    }

	    if (DataSource10tableDokoper != null) {
	        if (DataSource10tableDokoper.HasRow(0)) {
	            DataRowView _datarow1 = DataSource10tableDokoper.ReadRow(0);
	            tableDokoperLink10.ReadIdentity(_datarow1);
	            tableDokoperLink10.ReadRok(_datarow1);
	            tableDokoperLink10.ReadMies(_datarow1);
	            tableDokoperLink10.ReadSyZak(_datarow1);
	            tableDokoperLink10.ReadSyMag(_datarow1);
	            tableDokoperLink10.ReadSyDok(_datarow1);
	            tableDokoperLink10.ReadNrDok(_datarow1);

	            v_jest_nagl = true;
	        } else {
	            tableDokoperLink10.ResetIdentity();
	            tableDokoperLink10.Rok.Rok = 0;
	            tableDokoperLink10.Mies = 0;
	            tableDokoperLink10.SyZak.SY_zakladu_Z = 0;
	            tableDokoperLink10.SyMag.SY_magazynu_Z = 0;
	            tableDokoperLink10.SyDok.SY_dokumentu_Z = "";
	            tableDokoperLink10.NrDok.NR_dokumentu = 0;

	            v_jest_nagl = false;
	        }
	    }
	}
        // Returns true whether or not a header was found; that result travels in v_jest_nagl.
        RegisterUpdateHandlers();
	return true;
        }
        
        /// <summary>
        /// Child programs get the call first. When the execution control will not accept keys, the
        /// buffer is emptied. Otherwise one key is taken and offered in turn to the main program,
        /// this form's events and the global handler. With sendKeyBack, a key nobody handled is
        /// sent back out. The call at the end repeats this until the buffer is empty.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
        try {
            if (TaskNowa_strona_6 != null) {
            	((EMat.Zamkniecie_miesiaca_PROG.Nowa_strona_6)TaskNowa_strona_6).ProcessKeys(sendKeyBack);
            }
            if (ProgiTN_decyzja != null) {
            	ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
            	ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_Zdarzen_F5 != null) {
            	ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_analityk_WYDRUK != null) {
            	ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                Keyboard.KeyClear();
                return false;
            }

            executionControl.DisableKeys = true;
            
            // Peeking first means an empty buffer returns without taking anything; PoolKeyBuffer
            // then removes the key that was seen.
            string keyToProcess = Keyboard.PeekKeyBuffer();
            if (String.IsNullOrEmpty(keyToProcess)) return false;
            keyToProcess = Keyboard.PoolKeyBuffer();
            
            // When the main program handles the key, keyToProcess is null and none of the checks
            // below match.
            if (Main_Program.Main_Program.This.ProcessKeys(keyToProcess, this)) keyToProcess = null;
            // user events
            if (Keyboard.IsEventKey(keyToProcess, KMPRuntime.Lang.EventDefs.EventClose)) {Terminate(); keyToProcess = null;}
            // Cancel and ViewRefresh reopen both sources and reload from row 0; when there is no
            // row 0, the form terminates.
            if (Keyboard.IsEventKey(keyToProcess, KMPRuntime.Lang.EventDefs.EventCancel)) {InitDatabase(); if (RowLoadData(0)) BindControls(); else Terminate(); keyToProcess = null;}
            if (Keyboard.IsEventKey(keyToProcess, KMPRuntime.Lang.EventDefs.EventExit)) {Terminate(); keyToProcess = null;}
            if (Keyboard.IsEventKey(keyToProcess, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {InitDatabase(); if (RowLoadData(0)) BindControls(); else Terminate(); keyToProcess = null;}
            // Previous field: when the active control does not use the key itself, a Shift+Tab is
            // sent to move focus back.
            if (Keyboard.IsEventKey(keyToProcess, KMPRuntime.Lang.EventDefs.EventPreviousField)) {if (!Keyboard.AcceptsKey(keyToProcess, this.ActiveControl)) {Keyboard.SendShiftTabKey();} keyToProcess = null;}
            // Next field: focus moves to the next control unless the active control uses the key.
            // When focus did move and sendKeyBack is false, true is returned, which ProcessCmdKey
            // takes to mean the key was handled.
            if (Keyboard.IsEventKey(keyToProcess, KMPRuntime.Lang.EventDefs.EventNextField)) {
                            if (!Keyboard.AcceptsKey(keyToProcess, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
                                if (!sendKeyBack) return true;
                            }
                keyToProcess = null;}
            
            // global events
            keyToProcess = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keyToProcess);
            
            // release keyboard
            if (sendKeyBack && (keyToProcess != null)) Keyboard.SendKeys(keyToProcess);
        }
        finally {
            // Runs on every return from the try block, including the early returns, so DisableKeys
            // never stays set.
            executionControl.DisableKeys = false;
        }
        // Reached only when the try block did not return; the call repeats until the buffer is
        // empty or a return above ends it.
        ProcessKeys(sendKeyBack);
        return false;
        }

        // main program loop
        private void InitializeForm() {
	// Main loop. It pushes the execution control on the form stack and opens the data, then for
	// each row runs the change checks, the row phases and the write for the current mode. When the
	// loop ends, the suffix step runs once more if any row was passed, then everything is torn
	// down.
	KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
	InitDatabase();
	for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
	    // ChangeFinalize_field_NrDokSUFIX runs between UndoRecordData and RedoRecordData; from the
	    // second row on, it runs only when the document number's dirty flag is set.
	    reflect.UndoRecordData();
	    if ((RowNumber != 0) && (tabletran.NrDok.isDirty_NR_dokumentu))
	    {
	        ChangeFinalize_field_NrDokSUFIX();
	    }
	    reflect.RedoRecordData();
	    // The check runs on row 0 and whenever the load set the dirty flag of the plant,
	    // warehouse, symbol or number field, so later rows whose loads leave those flags clear are
	    // not reported again.
	    if ((RowNumber == 0) || tabletran.SyZak.isDirty_SY_zakladu_Z || tabletran.SyMag.isDirty_SY_magazynu_Z || tabletran.SyDok.isDirty_SY_dokumentu_Z || (tabletran.NrDok.isDirty_NR_dokumentu))
	    {
	        ChangeInitialize_field_NrDokPREFIX();
	    }
	    // Flags are cleared here so the next RowLoadData marks only that row's changes.
	    ResetDirty();

	    // Row phases always run in the order initialize, content, finalize, and MemorizeRecordData
	    // then records the result.
	    RowInitialize();
	    RowContent();
	    RowFinalize();
	    reflect.MemorizeRecordData();

	    // The transaction record is inserted, updated or deleted according to the mode; the header
	    // record gets Update in every mode.
	    if (executionControl.IsCreateMode) {
	        tabletran.Insert();
	        tableDokoperLink10.Update();

	    }
	    if (executionControl.IsUpdateMode) {
	        tabletran.Update();
	        tableDokoperLink10.Update();

	    }
	    if (executionControl.IsDeleteMode) {
	        tabletran.Delete();
	        tableDokoperLink10.Update();

	    }

        	// dispatch application events
                executionControl.ApplicationEvents();
	}
 
        // With one row, row 0 loads, row 1 fails and CurrentDataRow is 1, so the suffix step runs
        // once more. With no rows CurrentDataRow stays 0 and the step is skipped.
        if (executionControl.CurrentDataRow > 0) {
            ChangeFinalize_field_NrDokSUFIX();
        }
        Terminate();
        // Removes the execution control pushed at the start of this method.
        KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        textDataSpr_TRAN_Pozycja_1 = null;
        executionControl.IsActive = false;
        bool _transient = this.Visible;
	

        }

        private void Spr_TRAN_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// When focus reaches recordFinalizeControl, the cursor is parked on recordInitControl and
        /// the next row is loaded; when there is none, the form terminates. Any other tab index is
        /// passed through, and true is always returned.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // processes focus cursor
            if (tabIndex == recordFinalizeControl.TabIndex) { 
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (! RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();
            }

            return true;
        }
        /// <summary>
        /// The key is queued and processed without being sent back, because it came from this
        /// form's own KeyDown.
        /// </summary>
        private void Spr_TRAN_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        public virtual void BindControls(object sender, EventArgs e) {
            BindControls();
        }
        /// <summary>
        /// Does nothing until Run has created the execution control and while binding is off during
        /// a row load. Shows the four key fields of tabletran, read-only in select mode, and writes
        /// an editor only when its value differs.
        /// </summary>
        private void BindControls() {
	if (executionControl == null) return;
	if (!executionControl.BindControls) return;

	// Hides the caption buttons again on every binding pass.
	ControlBox = false;

	Edittabletran_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
	decimal sy_zakladu_z_값 = tabletran.SyZak.SY_zakladu_Z;
	Edittabletran_SyZak_SY_zakladu_Z.SetValueIfDifferent(sy_zakladu_z_값);

	Edittabletran_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
	decimal sy_magazynu_z_값 = tabletran.SyMag.SY_magazynu_Z;
	Edittabletran_SyMag_SY_magazynu_Z.SetValueIfDifferent(sy_magazynu_z_값);

	Edittabletran_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
	string sy_dokumentu_z_값 = tabletran.SyDok.SY_dokumentu_Z;
	Edittabletran_SyDok_SY_dokumentu_Z.SetTextIfDifferent(sy_dokumentu_z_값);

	Edittabletran_NrDok_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
	decimal nr_dokumentu_값 = tabletran.NrDok.NR_dokumentu;
	Edittabletran_NrDok_NR_dokumentu.SetValueIfDifferent(nr_dokumentu_값);
                
	Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// Records the entered editor as current; the status message is cleared when the execution
        /// control reports a change of control.
        /// </summary>
        private void Edittabletran_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                // clear default footer message
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Only a value the user changed in an enabled, editable editor is copied back. The setter
        /// raises the plant update event, which repeats the header lookup. The editor range is 0 to
        /// 999, and the cast to int drops any fraction.
        /// </summary>
        private void Edittabletran_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e) {
	if (executionControl.BindControls && Edittabletran_SyZak_SY_zakladu_Z.Enabled && !Edittabletran_SyZak_SY_zakladu_Z.ReadOnly && Edittabletran_SyZak_SY_zakladu_Z.IsUserModified) {
	    tabletran.SyZak.SY_zakladu_Z = (int)Edittabletran_SyZak_SY_zakladu_Z.Value;
	}
	// Previous and current control are recorded before ExecuteFlow, which uses them to move
	// between fields.
	executionControl.PreviousControl = Edittabletran_SyZak_SY_zakladu_Z;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void Edittabletran_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                // clear default footer message
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Same copy rule as the plant editor; this editor allows 0 to 99.
        /// </summary>
        private void Edittabletran_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e) {
	if (executionControl.BindControls && Edittabletran_SyMag_SY_magazynu_Z.Enabled && !Edittabletran_SyMag_SY_magazynu_Z.ReadOnly && Edittabletran_SyMag_SY_magazynu_Z.IsUserModified) {
	    tabletran.SyMag.SY_magazynu_Z = (int)Edittabletran_SyMag_SY_magazynu_Z.Value;
	}
	executionControl.PreviousControl = Edittabletran_SyMag_SY_magazynu_Z;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void Edittabletran_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                // clear default footer message
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// The symbol goes across as text, and its setter triggers the header lookup like the
        /// numeric keys.
        /// </summary>
        private void Edittabletran_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e) {
	if (executionControl.BindControls && Edittabletran_SyDok_SY_dokumentu_Z.Enabled && !Edittabletran_SyDok_SY_dokumentu_Z.ReadOnly && Edittabletran_SyDok_SY_dokumentu_Z.IsUserModified) {
	    tabletran.SyDok.SY_dokumentu_Z = Edittabletran_SyDok_SY_dokumentu_Z.Text;
	}
	executionControl.PreviousControl = Edittabletran_SyDok_SY_dokumentu_Z;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void Edittabletran_NrDok_NR_dokumentu_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                // clear default footer message
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// The editor allows 0 to 999999; the setter repeats the header lookup.
        /// </summary>
        private void Edittabletran_NrDok_NR_dokumentu_Validated(object sender, EventArgs e) {
	if (executionControl.BindControls && Edittabletran_NrDok_NR_dokumentu.Enabled && !Edittabletran_NrDok_NR_dokumentu.ReadOnly && Edittabletran_NrDok_NR_dokumentu.IsUserModified) {
	    tabletran.NrDok.NR_dokumentu = (int)Edittabletran_NrDok_NR_dokumentu.Value;
	}
	executionControl.PreviousControl = Edittabletran_NrDok_NR_dokumentu;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Leaving the init park control runs the flow once; when it is already the previous
        /// control, nothing happens, so the flow does not run twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e) {
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }
        /// <summary>
        /// Returning true tells WinForms the key was handled; otherwise the base class processes it
        /// as usual.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true; // was processed!
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Only components is disposed here; the base class disposes the controls added to the
        /// form.
        /// </summary>
        protected override void Dispose( bool disposing ) {
            if(disposing && components != null)
                components.Dispose();
            base.Dispose(disposing );
        }        
        /// <summary>
        /// Builds the form's layout. The park controls sit off-screen at TabIndex 0 and 24, with
        /// the editors at 3 to 6 between them, so tabbing runs from record start through the key
        /// fields to record end, where PerformGUI loads the next row. The editors' Minimum and
        /// Maximum set the entry ranges.
        /// </summary>
        private void InitializeComponent() {
	this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();// KMP_KMP_UI_ExtendedPanel
	this.LabelFaza_II_sprawdzanie_pozycji_dokumentow = new KMPRuntime.UI.WideLabel();// KMP_KMP_UI_WideLabel
	this.LabelMagazyn = new KMPRuntime.UI.WideLabel();// KMP_KMP_UI_WideLabel
	this.Edittabletran_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();// KMP_KMP_UI_NumberEditor
	this.Edittabletran_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();// KMP_KMP_UI_NumberEditor
	this.Labeldokument = new KMPRuntime.UI.WideLabel();// KMP_KMP_UI_WideLabel
	this.Edittabletran_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();// KMP_KMP_UI_TextEditor
	this.Edittabletran_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();// KMP_KMP_UI_NumberEditor
	this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();// KMP_KMP_UI_CursorParkControl
	this.recordInitControl = new KMPRuntime.UI.CursorParkControl();// KMP_KMP_UI_CursorParkControl
	this.SuspendLayout();


	// 
	// PanelEmpty_Name
	// 
	this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
	this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
	this.PanelEmpty_Name.Location = new System.Drawing.Point(24, 6);
	this.PanelEmpty_Name.Name = "PanelEmpty_Name";
	this.PanelEmpty_Name.Size = new System.Drawing.Size(681, 72);
	this.PanelEmpty_Name.TabIndex = 0;
	this.PanelEmpty_Name.TabStop = false;


	// 
	// LabelFaza_II_sprawdzanie_pozycji_dokumentow
	// 
	this.LabelFaza_II_sprawdzanie_pozycji_dokumentow.AllowBreak = true;
	this.LabelFaza_II_sprawdzanie_pozycji_dokumentow.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelFaza_II_sprawdzanie_pozycji_dokumentow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	this.LabelFaza_II_sprawdzanie_pozycji_dokumentow.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelFaza_II_sprawdzanie_pozycji_dokumentow.Location = new System.Drawing.Point(185, 20);
	this.LabelFaza_II_sprawdzanie_pozycji_dokumentow.Name = "LabelFaza_II_sprawdzanie_pozycji_dokumentow";
	this.LabelFaza_II_sprawdzanie_pozycji_dokumentow.Size = new System.Drawing.Size(251, 21);
	this.LabelFaza_II_sprawdzanie_pozycji_dokumentow.TabIndex = 0;
	this.LabelFaza_II_sprawdzanie_pozycji_dokumentow.TabStop = false;
	this.LabelFaza_II_sprawdzanie_pozycji_dokumentow.Text = "Faza II - sprawdzanie pozycji dokumentów";


	// 
	// LabelMagazyn
	// 
	this.LabelMagazyn.AllowBreak = true;
	this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelMagazyn.Location = new System.Drawing.Point(211, 42);
	this.LabelMagazyn.Name = "LabelMagazyn";
	this.LabelMagazyn.Size = new System.Drawing.Size(59, 21);
	this.LabelMagazyn.TabIndex = 0;
	this.LabelMagazyn.TabStop = false;
	this.LabelMagazyn.Text = "Magazyn";


	// 
	// Edittabletran_SyZak_SY_zakladu_Z
	// 
	this.Edittabletran_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.Edittabletran_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	this.Edittabletran_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	this.Edittabletran_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
	this.Edittabletran_SyZak_SY_zakladu_Z.HasPadding = true;
	this.Edittabletran_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(279, 42);
	this.Edittabletran_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
	this.Edittabletran_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
	this.Edittabletran_SyZak_SY_zakladu_Z.Name = "Edittabletran_SyZak_SY_zakladu_Z";
	this.Edittabletran_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
	this.Edittabletran_SyZak_SY_zakladu_Z.TabIndex = 3;
	this.Edittabletran_SyZak_SY_zakladu_Z.TabStop = true;
	this.Edittabletran_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.Edittabletran_SyZak_SY_zakladu_Z_Enter);
	this.Edittabletran_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.Edittabletran_SyZak_SY_zakladu_Z_Validated);


	// 
	// Edittabletran_SyMag_SY_magazynu_Z
	// 
	this.Edittabletran_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.Edittabletran_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	this.Edittabletran_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	this.Edittabletran_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
	this.Edittabletran_SyMag_SY_magazynu_Z.HasPadding = true;
	this.Edittabletran_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(316, 42);
	this.Edittabletran_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
	this.Edittabletran_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
	this.Edittabletran_SyMag_SY_magazynu_Z.Name = "Edittabletran_SyMag_SY_magazynu_Z";
	this.Edittabletran_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
	this.Edittabletran_SyMag_SY_magazynu_Z.TabIndex = 4;
	this.Edittabletran_SyMag_SY_magazynu_Z.TabStop = true;
	this.Edittabletran_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.Edittabletran_SyMag_SY_magazynu_Z_Enter);
	this.Edittabletran_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.Edittabletran_SyMag_SY_magazynu_Z_Validated);


	// 
	// Labeldokument
	// 
	this.Labeldokument.AllowBreak = true;
	this.Labeldokument.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.Labeldokument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	this.Labeldokument.ForeColor = System.Drawing.SystemColors.WindowText;
	this.Labeldokument.Location = new System.Drawing.Point(344, 42);
	this.Labeldokument.Name = "Labeldokument";
	this.Labeldokument.Size = new System.Drawing.Size(62, 21);
	this.Labeldokument.TabIndex = 0;
	this.Labeldokument.TabStop = false;
	this.Labeldokument.Text = "dokument";


	// 
	// Edittabletran_SyDok_SY_dokumentu_Z
	// 
	this.Edittabletran_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.Edittabletran_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	this.Edittabletran_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	this.Edittabletran_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
	this.Edittabletran_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(414, 42);
	this.Edittabletran_SyDok_SY_dokumentu_Z.Mask = "UUU";
	this.Edittabletran_SyDok_SY_dokumentu_Z.Name = "Edittabletran_SyDok_SY_dokumentu_Z";
	this.Edittabletran_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
	this.Edittabletran_SyDok_SY_dokumentu_Z.TabIndex = 5;
	this.Edittabletran_SyDok_SY_dokumentu_Z.TabStop = true;
	this.Edittabletran_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.Edittabletran_SyDok_SY_dokumentu_Z_Enter);
	this.Edittabletran_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.Edittabletran_SyDok_SY_dokumentu_Z_Validated);


	// 
	// Edittabletran_NrDok_NR_dokumentu
	// 
	this.Edittabletran_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.Edittabletran_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	this.Edittabletran_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	this.Edittabletran_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
	this.Edittabletran_NrDok_NR_dokumentu.HasPadding = true;
	this.Edittabletran_NrDok_NR_dokumentu.Location = new System.Drawing.Point(456, 42);
	this.Edittabletran_NrDok_NR_dokumentu.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
	this.Edittabletran_NrDok_NR_dokumentu.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
	this.Edittabletran_NrDok_NR_dokumentu.Name = "Edittabletran_NrDok_NR_dokumentu";
	this.Edittabletran_NrDok_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
	this.Edittabletran_NrDok_NR_dokumentu.TabIndex = 6;
	this.Edittabletran_NrDok_NR_dokumentu.TabStop = true;
	this.Edittabletran_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.Edittabletran_NrDok_NR_dokumentu_Enter);
	this.Edittabletran_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.Edittabletran_NrDok_NR_dokumentu_Validated);


	// 
	// recordFinalizeControl
	// 
	this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
	this.recordFinalizeControl.Name = "recordFinalizeControl";
	this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
	this.recordFinalizeControl.TabIndex = 24;
	this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);


	// 
	// recordInitControl
	// 
	this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
	this.recordInitControl.Name = "recordInitControl";
	this.recordInitControl.Size = new System.Drawing.Size(10, 20);
	this.recordInitControl.TabIndex = 0;


	// 
	// Spr_TRAN
	// 
	this.AutoScroll = true;
	this.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.ClientSize = new System.Drawing.Size(722, 88);
	this.Controls.Add(this.Edittabletran_NrDok_NR_dokumentu);
	this.Controls.Add(this.Edittabletran_SyDok_SY_dokumentu_Z);
	this.Controls.Add(this.Labeldokument);
	this.Controls.Add(this.Edittabletran_SyMag_SY_magazynu_Z);
	this.Controls.Add(this.Edittabletran_SyZak_SY_zakladu_Z);
	this.Controls.Add(this.LabelMagazyn);
	this.Controls.Add(this.LabelFaza_II_sprawdzanie_pozycji_dokumentow);
	this.Controls.Add(this.PanelEmpty_Name);
	this.Controls.Add(this.recordFinalizeControl);
	this.Controls.Add(this.recordInitControl);
	this.ForeColor = System.Drawing.SystemColors.WindowText;
	this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
	this.KeyPreview = true;
	this.Location = new System.Drawing.Point(0, 393);
	this.MaximizeBox = false;
	this.MinimizeBox = false;
	this.MinimumSize = new System.Drawing.Size(1, 1);
	this.Name = "Spr_TRAN";
	this.ShowInTaskbar = false;
	this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
	this.Text = "Spr. TRAN";
	this.Activated += new System.EventHandler(this.Spr_TRAN_Activated);
	this.Click += new System.EventHandler(this.Spr_TRAN_Click);
	this.Shown += new System.EventHandler(this.Spr_TRAN_Shown);
	this.ResumeLayout(false);
	this.PerformLayout();

        }
    }
}
