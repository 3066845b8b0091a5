/*
 * Runs a modal browse form over the Comfort_LTIlo protocol table, filtered on
 * LikwZnacznikZaakcept. For the selected row it looks up a linked COMFORT_RET_LT_NISKO record by
 * internal protocol number, then a DokOperWyp record by period and that record's document keys.
 * Loading follows one chain: the grid row gives v_rok and v_mc from DataProtokolu, the Link13
 * lookup sets v_jest_wystawiony, and the Link26 lookup with Link13's keys sets v_jest_dokoperW.
 * Outside row loading, the same chain runs through the update events wired in
 * RegisterUpdateHandlers. Key presses and button clicks are queued in the keyboard buffer and
 * dispatched by ProcessKeys to child tasks, the BROWSETable_4 grid or the main program. Provide
 * keeps one instance in a static field, and Run must create executionControl before binding, key
 * handling or the row lifecycle can work.
 */
namespace EMat.COMFORT_LT_Ilosciowe_PROC
{
    using EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System;
    using System.Data;
    using System.Windows.Forms;

    /// <summary>
    /// The static singleton field is set by Provide and cleared in OnClosed, so at most one BROWSE
    /// is tracked at a time. Both constructors call InitializeComponent first because TableBROWSE
    /// must exist before its parentTask back-reference is set.
    /// </summary>
    public class BROWSE : Form
    {
        /// <summary>
        /// Unique instance
        /// </summary>
        private static BROWSE singleton;
        /// <summary>
        /// Created in Run and null until then. BindControls checks for null and returns at once,
        /// but key handling, the row lifecycle and the Enter/Validated handlers dereference it
        /// directly, so Run has to happen before the form is used.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Rebuilt by RegisterFields at construction and on every ResetData. For the two flags
        /// registered in this class it holds a getter, a setter that goes through the property, a
        /// raw setter that writes the backing field, and a dirty probe.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Backing value of v_jest_wystawiony: true when a Link13 row was found for the current
        /// NrProtokoluWewn. Writing it directly, as ResetData and the raw setter in RegisterFields
        /// do, raises no event and leaves the dirty flag untouched.
        /// </summary>
        public bool field_v_jest_wystawiony;
        /// <summary>
        /// Set by the property setter only when the value really changes. ResetDirty clears it, and
        /// IsDirty reads it to decide whether the row must be finalized.
        /// </summary>
        public bool isDirty_v_jest_wystawiony;
        private const string format_v_jest_wystawiony = "X";
        /// <summary>
        /// Backing value and dirty flag of v_jest_dokoperW, following the same rules as the
        /// v_jest_wystawiony pair; the flag records whether a Link26 row matched.
        /// </summary>
        public bool field_v_jest_dokoperW;
        public bool isDirty_v_jest_dokoperW;
        private const string format_v_jest_dokoperW = "X";

        /// <summary>
        /// Provide replaces this on reuse. RowInitialize sets its v_sa_rekordy flag to true and
        /// TaskFinalize reads it, so it must be set before the task finishes.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public COMFORT_LT_Ilosciowe_PROC parent;
        /// <summary>
        /// SELECT Query on table COMFORT_LT_Ilosciowe
        /// </summary>
        public DataEngine DataSourcetableComfort_LTIlo;
        /// <summary>
        /// Current grid row. ResetData replaces it with a fresh object, which is why update
        /// handlers are unregistered before that swap and registered again after it.
        /// </summary>
        public TableComfort_LTIlo tableComfort_LTIlo = new TableComfort_LTIlo();
        /// <summary>
        /// SELECT Query on table COMFORT_RET_LT_NISKO
        /// </summary>
        private DataEngine DataSource13tableCOMFORT_RET_LT_NISKO;
        /// <summary>
        /// Linked record matched on NRProtoWewen equal to the grid row's NrProtokoluWewn. Its
        /// SyZak, SyStan, SyMod, SyDok and NrDok values become five of the seven keys for the
        /// Link26 lookup, and it also feeds the detail editors on the right.
        /// </summary>
        public TableCOMFORT_RET_LT_NISKO tableCOMFORT_RET_LT_NISKOLink13 = new TableCOMFORT_RET_LT_NISKO();
        /// <summary>
        /// SELECT Query on table DokOperWyp
        /// </summary>
        private DataEngine DataSource26tableDokOperWyp;
        /// <summary>
        /// Linked record matched on v_rok, v_mc and Link13's five keys. Its PrzeTran flag decides
        /// in EventCustomKeyF4_2 whether editing is refused.
        /// </summary>
        public TableDokOperWyp tableDokOperWypLink26 = new TableDokOperWyp();
        /// <summary>
        /// DataInitialize sets v_SyZak and v_SyMod to 1 for every row. v_rok and v_mc are derived
        /// from DataProtokolu, and their update events drive the Link26 reload.
        /// </summary>
        private DataSY_zakladu_Z data_v_SyZak = new DataSY_zakladu_Z();
        private DataKonto_anal_ data_v_SyMod = new DataKonto_anal_();
        private DataRok data_v_rok = new DataRok();
        private DataMiesiac data_v_mc = new DataMiesiac();
        /// <summary>
        /// Child tasks and programs started from key events. ProcessKeys forwards keys to each one
        /// that is non-null, Terminate terminates them and CloseForm closes them. Prog* fields come
        /// from ClassRepository by interface, and Task* fields come from each task's own Provide.
        /// </summary>
        public ENTER TaskENTER;
        public F9_Filtr TaskF9_Filtr;
        public Edycja_dokuemntu TaskEdycja_dokuemntu;
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public IiNacisnij_klawisz ProgiNacisnij_klawisz;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        /// <summary>
        /// Private delegates behind the two eventUpdate_* events. The setters invoke them with null
        /// EventArgs, and RegisterUpdateHandlers adds BindControls to both, so any change of a flag
        /// refreshes the controls.
        /// </summary>
        private EventHandler eventUpdateHandler_v_jest_wystawiony;
        private EventHandler eventUpdateHandler_v_jest_dokoperW;
        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        private BROWSETable_4 TableBROWSE;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        public KMPRuntime.UI.WideLabel LabelRok;
        public KMPRuntime.UI.WideLabel LabelMiesiac_Nr_protokolu;
        public KMPRuntime.UI.WideLabel LabelWydzial_Stan_Mater_odp_Wys;
        public KMPRuntime.UI.WideLabel LabelINFORMACJE_O_DOKUM_;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
        public KMPRuntime.UI.WideLabel LabelOkres;
        public KMPRuntime.UI.NumberEditor EdittableCOMFORT_RET_LT_NISKOLink13_Rok_Rok;
        public KMPRuntime.UI.NumberEditor EdittableCOMFORT_RET_LT_NISKOLink13_Mc_Miesiac;
        public KMPRuntime.UI.WideLabel LabelSymb_dok_;
        public KMPRuntime.UI.TextEditor EdittableCOMFORT_RET_LT_NISKOLink13_SyDok_SY_dokumentu;
        public KMPRuntime.UI.WideLabel LabelNr_dok_;
        public KMPRuntime.UI.NumberEditor EdittableCOMFORT_RET_LT_NISKOLink13_NrDok_NR_dokumentu;
        public KMPRuntime.UI.WideLabel LabelData;
        public KMPRuntime.UI.DateEditor EdittableCOMFORT_RET_LT_NISKOLink13_DzWyst_Data;
        public KMPRuntime.UI.WideLabel LabelZaklad;
        public KMPRuntime.UI.NumberEditor EdittableCOMFORT_RET_LT_NISKOLink13_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.WideLabel LabelStan_k_;
        public KMPRuntime.UI.NumberEditor EdittableCOMFORT_RET_LT_NISKOLink13_SyStan_Konto_anal_;
        public KMPRuntime.UI.WideLabel LabelMat_odp_;
        public KMPRuntime.UI.NumberEditor EdittableCOMFORT_RET_LT_NISKOLink13_SyMod_Konto_anal_;
        public KMPRuntime.UI.WideButton ButtonNowy;
        public KMPRuntime.UI.WideButton ButtonF9_Filtr;
        public KMPRuntime.UI.WideButton ButtonENTER_Tworz_dokument;
        public KMPRuntime.UI.WideButton ButtonKoniec;
        /// <summary>
        /// Parking controls placed off-screen at -500,-500. ResetData shows recordInitControl and
        /// RowInitialize hides it again, and ProcessKeys passes it to CanAcceptKeys. PerformGUI
        /// treats reaching recordFinalizeControl's tab index as the end of the tab cycle.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Model for v_SyZak Value Object
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z v_SyZak
        {
            // Returns the same instance for the form's lifetime; ResetData calls Reset on it
            // rather than replacing it, unlike the three table objects.
            get
            {
                return this.data_v_SyZak;
            }
        }

        /// <summary>
        /// Model for v_SyMod Value Object
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ v_SyMod
        {
            get
            {
                return this.data_v_SyMod;
            }
        }

        /// <summary>
        /// Model for v_rok Value Object
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual DataRok v_rok
        {
            get
            {
                return this.data_v_rok;
            }
        }

        /// <summary>
        /// Model for v_mc Value Object
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual DataMiesiac v_mc
        {
            get
            {
                return this.data_v_mc;
            }
        }

        /// <summary>
        /// Session format for v_jest_wystawiony
        /// </summary>
        public virtual string Formatv_jest_wystawiony
        {
            get
            {
                return "X";
            }
        }

        /// <summary>
        /// " Value for v-jest wystawiony
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_wystawiony
        {
            get
            {
                return this.field_v_jest_wystawiony;
            }
            set
            {
                // Assigning an equal value returns without effect, so setting the same flag during
                // a reload neither marks the row dirty nor triggers BindControls.
                if (this.field_v_jest_wystawiony != value)
                {
                    this.field_v_jest_wystawiony = value;
                    this.isDirty_v_jest_wystawiony = true;
                    if (this.eventUpdateHandler_v_jest_wystawiony != null)
                    {
                        this.eventUpdateHandler_v_jest_wystawiony(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// String version for v-jest wystawiony
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_wystawiony_String
        {
            get
            {
                // Text form of the flag via Language.Str with format "X". The setter parses with
                // Language.ValBool and then goes through the bool setter, so a parsed change also
                // marks dirty and raises the event.
                return Language.Str(this.v_jest_wystawiony, "X");
            }
            set
            {
                this.v_jest_wystawiony = Language.ValBool(value, "X", null, false);
            }
        }


        /// <summary>
        /// Custom accessors over the private delegate; RegisterUpdateHandlers adds to the delegate
        /// field directly, which has the same effect as subscribing here.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_wystawiony
        {
            add
            {
                this.eventUpdateHandler_v_jest_wystawiony += value;
            }
            remove
            {
                this.eventUpdateHandler_v_jest_wystawiony -= value;
            }
        }


        /// <summary>
        /// Session format for v_jest_dokoperW
        /// </summary>
        public virtual string Formatv_jest_dokoperW
        {
            get
            {
                return "X";
            }
        }

        /// <summary>
        /// " Value for v-jest dokoperW
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_dokoperW
        {
            get
            {
                return this.field_v_jest_dokoperW;
            }
            set
            {
                // Same change-only rule as v_jest_wystawiony: dirty flag and event only on a real
                // change.
                if (this.field_v_jest_dokoperW != value)
                {
                    this.field_v_jest_dokoperW = value;
                    this.isDirty_v_jest_dokoperW = true;
                    if (this.eventUpdateHandler_v_jest_dokoperW != null)
                    {
                        this.eventUpdateHandler_v_jest_dokoperW(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// String version for v-jest dokoperW
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_dokoperW_String
        {
            get
            {
                return Language.Str(this.v_jest_dokoperW, "X");
            }
            set
            {
                this.v_jest_dokoperW = Language.ValBool(value, "X", null, false);
            }
        }


        public event EventHandler eventUpdate_v_jest_dokoperW
        {
            add
            {
                this.eventUpdateHandler_v_jest_dokoperW += value;
            }
            remove
            {
                this.eventUpdateHandler_v_jest_dokoperW -= value;
            }
        }

        /// <summary>
        /// Leaves parent null. TaskFinalize reads parent.v_sa_rekordy, so an instance built this
        /// way needs parent assigned before it can terminate.
        /// </summary>
        public BROWSE()
        {
            this.InitializeComponent();
            this.RegisterFields();
            this.TableBROWSE.parentTask = this;
        }

        /// <summary>
        /// Used by Provide. parent is set before RegisterFields; update handlers are not registered
        /// here but in Run or ResetData.
        /// </summary>
        public BROWSE(COMFORT_LT_Ilosciowe_PROC parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
            this.TableBROWSE.parentTask = this;
        }

        /// <summary>
        /// A NrProtokoluWewn change reloads the Link13 record for the new number. The Link13 key
        /// fields set by that load raise their own events, which chain into
        /// LoadTableRow26tableDokOperWyp, so one protocol change refreshes both linked records.
        /// </summary>
        private void Update_NrProtokoluWewnTableComfort_LTIlo(object sender, EventArgs e)
        {
            this.LoadTableRow13tableCOMFORT_RET_LT_NISKO();
            this.BindControls();
        }


        /// <summary>
        /// A DataProtokolu change recomputes the period. A date in 2024, for example, sets
        /// v_rok.Rok to 2024 and v_mc.Miesiac from Dates.Month. Those assignments raise
        /// Update_v_rok and Update_v_mc, each of which reloads the Link26 record.
        /// </summary>
        private void Update_DataProtokoluTableComfort_LTIlo(object sender, EventArgs e)
        {
            this.v_rok.Rok = this.tableComfort_LTIlo.DataProtokolu.Year;
            this.v_mc.Miesiac = Dates.Month(this.tableComfort_LTIlo.DataProtokolu);
            this.BindControls();
        }


        /// <summary>
        /// The Link26 key includes year and month, so changing either re-runs that lookup.
        /// </summary>
        private void Update_v_rok(object sender, EventArgs e)
        {
            this.LoadTableRow26tableDokOperWyp();
            this.BindControls();
        }


        private void Update_v_mc(object sender, EventArgs e)
        {
            this.LoadTableRow26tableDokOperWyp();
            this.BindControls();
        }


        /// <summary>
        /// Each of Link13's five key fields reloads Link26 when it raises its update event. When a
        /// Link13 load changes several of them, the lookup runs once per event, each time with the
        /// key values set so far.
        /// </summary>
        private void Update_SyZakTableCOMFORT_RET_LT_NISKOLink13(object sender, EventArgs e)
        {
            this.LoadTableRow26tableDokOperWyp();
            this.BindControls();
        }


        private void Update_SyStanTableCOMFORT_RET_LT_NISKOLink13(object sender, EventArgs e)
        {
            this.LoadTableRow26tableDokOperWyp();
            this.BindControls();
        }


        private void Update_SyModTableCOMFORT_RET_LT_NISKOLink13(object sender, EventArgs e)
        {
            this.LoadTableRow26tableDokOperWyp();
            this.BindControls();
        }


        private void Update_SyDokTableCOMFORT_RET_LT_NISKOLink13(object sender, EventArgs e)
        {
            this.LoadTableRow26tableDokOperWyp();
            this.BindControls();
        }


        private void Update_NrDokTableCOMFORT_RET_LT_NISKOLink13(object sender, EventArgs e)
        {
            this.LoadTableRow26tableDokOperWyp();
            this.BindControls();
        }


        /// <summary>
        /// Loads a row from the database.
        /// </summary>
        private void LoadTableRow13tableCOMFORT_RET_LT_NISKO()
        {
            // The Min and Max parameters both get the same NrProtokoluWewn. The where filter from
            // InitDatabase compares only against NRProtoWewenMin, so this is an exact match.
            if (this.DataSource13tableCOMFORT_RET_LT_NISKO != null)
            {
                this.DataSource13tableCOMFORT_RET_LT_NISKO.AddQuery("NRProtoWewenMin", this.tableCOMFORT_RET_LT_NISKOLink13.PrepareNRProtoWewen(this.tableComfort_LTIlo.NrProtokoluWewn));
                this.DataSource13tableCOMFORT_RET_LT_NISKO.AddQuery("NRProtoWewenMax", this.tableCOMFORT_RET_LT_NISKOLink13.PrepareNRProtoWewen(this.tableComfort_LTIlo.NrProtokoluWewn));
                // ReinitSource re-runs the query with the new parameters before row 0 is read;
                // without it the previous protocol's result would be read.
                this.DataSource13tableCOMFORT_RET_LT_NISKO.ReinitSource();
            }

            if (this.DataSource13tableCOMFORT_RET_LT_NISKO != null)
            {
                // Only the first row in the GetKey(1, true) order is used; further Link13 rows
                // with the same protocol number are ignored.
                if (this.DataSource13tableCOMFORT_RET_LT_NISKO.HasRow(0))
                {
                    DataRowView selectRow = this.DataSource13tableCOMFORT_RET_LT_NISKO.ReadRow(0);
                    this.tableCOMFORT_RET_LT_NISKOLink13.ReadIdentity(selectRow);
                    this.tableCOMFORT_RET_LT_NISKOLink13.ReadNRProtoWewen(selectRow);
                    this.tableCOMFORT_RET_LT_NISKOLink13.ReadRok(selectRow);
                    this.tableCOMFORT_RET_LT_NISKOLink13.ReadMc(selectRow);
                    this.tableCOMFORT_RET_LT_NISKOLink13.ReadSyZak(selectRow);
                    this.tableCOMFORT_RET_LT_NISKOLink13.ReadSyStan(selectRow);
                    this.tableCOMFORT_RET_LT_NISKOLink13.ReadSyMod(selectRow);
                    this.tableCOMFORT_RET_LT_NISKOLink13.ReadSyDok(selectRow);
                    this.tableCOMFORT_RET_LT_NISKOLink13.ReadNrDok(selectRow);
                    this.tableCOMFORT_RET_LT_NISKOLink13.ReadDzWyst(selectRow);
                    // A match means a document already exists for this protocol. Enter then shows
                    // a warning instead of starting the ENTER task, and F4 is allowed unless
                    // Link26's PrzeTran is set.
                    this.v_jest_wystawiony = true;
                }
                else
                {
                    // No match: every field is cleared to 0, "" or Dates.InitialDate, so values
                    // from the previous row are neither shown nor used as the Link26 key.
                    this.tableCOMFORT_RET_LT_NISKOLink13.ResetIdentity();
                    this.tableCOMFORT_RET_LT_NISKOLink13.NRProtoWewen = 0;
                    this.tableCOMFORT_RET_LT_NISKOLink13.Rok.Rok = 0;
                    this.tableCOMFORT_RET_LT_NISKOLink13.Mc.Miesiac = 0;
                    this.tableCOMFORT_RET_LT_NISKOLink13.SyZak.SY_zakladu_Z = 0;
                    this.tableCOMFORT_RET_LT_NISKOLink13.SyStan.Konto_anal_ = 0;
                    this.tableCOMFORT_RET_LT_NISKOLink13.SyMod.Konto_anal_ = 0;
                    this.tableCOMFORT_RET_LT_NISKOLink13.SyDok.SY_dokumentu_Z = "";
                    this.tableCOMFORT_RET_LT_NISKOLink13.NrDok.NR_dokumentu = 0;
                    this.tableCOMFORT_RET_LT_NISKOLink13.DzWyst.Data = Dates.InitialDate;
                    // With the flag false, Enter starts the ENTER task and F4 is refused.
                    this.v_jest_wystawiony = false;
                }
            }
        }


        /// <summary>
        /// Loads a row from the database.
        /// </summary>
        private void LoadTableRow26tableDokOperWyp()
        {
            // Seven values feed the Link26 query: v_rok, v_mc and Link13's SyZak, SyStan, SyMod,
            // SyDok and NrDok. After a Link13 miss the five Link13 values are 0 or "", and those
            // are what the query searches for.
            if (this.DataSource26tableDokOperWyp != null)
            {
                this.DataSource26tableDokOperWyp.AddQuery("RokMin", this.tableDokOperWypLink26.PrepareRok(this.v_rok.Rok));
                this.DataSource26tableDokOperWyp.AddQuery("RokMax", this.tableDokOperWypLink26.PrepareRok(this.v_rok.Rok));
                this.DataSource26tableDokOperWyp.AddQuery("MiesMin", this.tableDokOperWypLink26.PrepareMies(this.v_mc.Miesiac));
                this.DataSource26tableDokOperWyp.AddQuery("MiesMax", this.tableDokOperWypLink26.PrepareMies(this.v_mc.Miesiac));
                this.DataSource26tableDokOperWyp.AddQuery("SyZakMin", this.tableDokOperWypLink26.PrepareSyZak(this.tableCOMFORT_RET_LT_NISKOLink13.SyZak.SY_zakladu_Z));
                this.DataSource26tableDokOperWyp.AddQuery("SyZakMax", this.tableDokOperWypLink26.PrepareSyZak(this.tableCOMFORT_RET_LT_NISKOLink13.SyZak.SY_zakladu_Z));
                this.DataSource26tableDokOperWyp.AddQuery("SyStanMin", this.tableDokOperWypLink26.PrepareSyStan(this.tableCOMFORT_RET_LT_NISKOLink13.SyStan.Konto_anal_));
                this.DataSource26tableDokOperWyp.AddQuery("SyStanMax", this.tableDokOperWypLink26.PrepareSyStan(this.tableCOMFORT_RET_LT_NISKOLink13.SyStan.Konto_anal_));
                this.DataSource26tableDokOperWyp.AddQuery("SyMOdMin", this.tableDokOperWypLink26.PrepareSyMOd(this.tableCOMFORT_RET_LT_NISKOLink13.SyMod.Konto_anal_));
                this.DataSource26tableDokOperWyp.AddQuery("SyMOdMax", this.tableDokOperWypLink26.PrepareSyMOd(this.tableCOMFORT_RET_LT_NISKOLink13.SyMod.Konto_anal_));
                this.DataSource26tableDokOperWyp.AddQuery("SyDokMin", this.tableDokOperWypLink26.PrepareSyDok(this.tableCOMFORT_RET_LT_NISKOLink13.SyDok.SY_dokumentu_Z));
                this.DataSource26tableDokOperWyp.AddQuery("SyDokMax", this.tableDokOperWypLink26.PrepareSyDok(this.tableCOMFORT_RET_LT_NISKOLink13.SyDok.SY_dokumentu_Z));
                this.DataSource26tableDokOperWyp.AddQuery("NrDokMin", this.tableDokOperWypLink26.PrepareNrDok(this.tableCOMFORT_RET_LT_NISKOLink13.NrDok.NR_dokumentu));
                this.DataSource26tableDokOperWyp.AddQuery("NrDokMax", this.tableDokOperWypLink26.PrepareNrDok(this.tableCOMFORT_RET_LT_NISKOLink13.NrDok.NR_dokumentu));
                // Re-runs the query before row 0 is read, so the result matches the keys just set.
                this.DataSource26tableDokOperWyp.ReinitSource();
            }

            if (this.DataSource26tableDokOperWyp != null)
            {
                // Only row 0 is read, and v_jest_dokoperW records whether any row matched.
                if (this.DataSource26tableDokOperWyp.HasRow(0))
                {
                    DataRowView selectRow = this.DataSource26tableDokOperWyp.ReadRow(0);
                    this.tableDokOperWypLink26.ReadIdentity(selectRow);
                    this.tableDokOperWypLink26.ReadRok(selectRow);
                    this.tableDokOperWypLink26.ReadMies(selectRow);
                    this.tableDokOperWypLink26.ReadSyZak(selectRow);
                    this.tableDokOperWypLink26.ReadSyStan(selectRow);
                    this.tableDokOperWypLink26.ReadSyMOd(selectRow);
                    this.tableDokOperWypLink26.ReadSyDok(selectRow);
                    this.tableDokOperWypLink26.ReadNrDok(selectRow);
                    this.tableDokOperWypLink26.ReadPrzeTran(selectRow);
                    this.v_jest_dokoperW = true;
                }
                else
                {
                    // PrzeTran must be reset to false here: EventCustomKeyF4_2 reads it, and a
                    // value left from the previous row would change whether editing is refused.
                    this.tableDokOperWypLink26.ResetIdentity();
                    this.tableDokOperWypLink26.Rok.Rok = 0;
                    this.tableDokOperWypLink26.Mies = 0;
                    this.tableDokOperWypLink26.SyZak.SY_zakladu_Z = 0;
                    this.tableDokOperWypLink26.SyStan.Konto_anal_ = 0;
                    this.tableDokOperWypLink26.SyMOd.Konto_anal_ = 0;
                    this.tableDokOperWypLink26.SyDok.SY_dokumentu_Z = "";
                    this.tableDokOperWypLink26.NrDok.NR_dokumentu = 0;
                    this.tableDokOperWypLink26.PrzeTran.Tak_Nie_P = false;
                    this.v_jest_dokoperW = false;
                }
            }
        }


        /// <summary>
        /// Wires the reload chain. NrProtokoluWewn reloads Link13, DataProtokolu recomputes v_rok
        /// and v_mc, and those two plus Link13's five key fields reload Link26. Every other field
        /// and both flags just refresh the controls. UnregisterUpdateHandlers has to remove exactly
        /// these pairs from the same table objects.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableComfort_LTIlo.eventUpdate_NrProtokoluWewn += this.Update_NrProtokoluWewnTableComfort_LTIlo;
            this.tableComfort_LTIlo.eventUpdate_NrProtokolu += this.BindControls;
            this.tableComfort_LTIlo.eventUpdate_Wydzial += this.BindControls;
            this.v_SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
            this.tableComfort_LTIlo.eventUpdate_StanKOszt += this.BindControls;
            this.v_SyMod.eventUpdate_Konto_anal_ += this.BindControls;
            // DataProtokolu is the only grid field besides NrProtokoluWewn with a handler that
            // does more than rebind.
            this.tableComfort_LTIlo.eventUpdate_DataProtokolu += this.Update_DataProtokoluTableComfort_LTIlo;
            this.tableComfort_LTIlo.eventUpdate_LikwZnacznikZaakcept += this.BindControls;
            this.v_rok.eventUpdate_Rok += this.Update_v_rok;
            this.v_mc.eventUpdate_Miesiac += this.Update_v_mc;
            // Attaches to the private delegate directly rather than through the event accessor;
            // the result is the same subscription.
            this.eventUpdateHandler_v_jest_wystawiony += this.BindControls;
            this.tableCOMFORT_RET_LT_NISKOLink13.eventUpdate_NRProtoWewen += this.BindControls;
            this.tableCOMFORT_RET_LT_NISKOLink13.Rok.eventUpdate_Rok += this.BindControls;
            this.tableCOMFORT_RET_LT_NISKOLink13.Mc.eventUpdate_Miesiac += this.BindControls;
            this.tableCOMFORT_RET_LT_NISKOLink13.SyZak.eventUpdate_SY_zakladu_Z += this.Update_SyZakTableCOMFORT_RET_LT_NISKOLink13;
            this.tableCOMFORT_RET_LT_NISKOLink13.SyStan.eventUpdate_Konto_anal_ += this.Update_SyStanTableCOMFORT_RET_LT_NISKOLink13;
            this.tableCOMFORT_RET_LT_NISKOLink13.SyMod.eventUpdate_Konto_anal_ += this.Update_SyModTableCOMFORT_RET_LT_NISKOLink13;
            this.tableCOMFORT_RET_LT_NISKOLink13.SyDok.eventUpdate_SY_dokumentu_Z += this.Update_SyDokTableCOMFORT_RET_LT_NISKOLink13;
            this.tableCOMFORT_RET_LT_NISKOLink13.NrDok.eventUpdate_NR_dokumentu += this.Update_NrDokTableCOMFORT_RET_LT_NISKOLink13;
            this.tableCOMFORT_RET_LT_NISKOLink13.DzWyst.eventUpdate_Data += this.BindControls;
            this.eventUpdateHandler_v_jest_dokoperW += this.BindControls;
            this.tableDokOperWypLink26.Rok.eventUpdate_Rok += this.BindControls;
            this.tableDokOperWypLink26.eventUpdate_Mies += this.BindControls;
            this.tableDokOperWypLink26.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
            this.tableDokOperWypLink26.SyStan.eventUpdate_Konto_anal_ += this.BindControls;
            this.tableDokOperWypLink26.SyMOd.eventUpdate_Konto_anal_ += this.BindControls;
            this.tableDokOperWypLink26.SyDok.eventUpdate_SY_dokumentu_Z += this.BindControls;
            this.tableDokOperWypLink26.NrDok.eventUpdate_NR_dokumentu += this.BindControls;
            this.tableDokOperWypLink26.PrzeTran.eventUpdate_Tak_Nie_P += this.BindControls;
        }

        /// <summary>
        /// DataInitialize calls this before loading a row, so each field assignment does not start
        /// its own reload. ResetData calls it before replacing the table objects, so handlers come
        /// off the objects being dropped.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableComfort_LTIlo.eventUpdate_NrProtokoluWewn -= this.Update_NrProtokoluWewnTableComfort_LTIlo;
            this.tableComfort_LTIlo.eventUpdate_NrProtokolu -= this.BindControls;
            this.tableComfort_LTIlo.eventUpdate_Wydzial -= this.BindControls;
            this.v_SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
            this.tableComfort_LTIlo.eventUpdate_StanKOszt -= this.BindControls;
            this.v_SyMod.eventUpdate_Konto_anal_ -= this.BindControls;
            this.tableComfort_LTIlo.eventUpdate_DataProtokolu -= this.Update_DataProtokoluTableComfort_LTIlo;
            this.tableComfort_LTIlo.eventUpdate_LikwZnacznikZaakcept -= this.BindControls;
            this.v_rok.eventUpdate_Rok -= this.Update_v_rok;
            this.v_mc.eventUpdate_Miesiac -= this.Update_v_mc;
            this.eventUpdateHandler_v_jest_wystawiony -= this.BindControls;
            this.tableCOMFORT_RET_LT_NISKOLink13.eventUpdate_NRProtoWewen -= this.BindControls;
            this.tableCOMFORT_RET_LT_NISKOLink13.Rok.eventUpdate_Rok -= this.BindControls;
            this.tableCOMFORT_RET_LT_NISKOLink13.Mc.eventUpdate_Miesiac -= this.BindControls;
            this.tableCOMFORT_RET_LT_NISKOLink13.SyZak.eventUpdate_SY_zakladu_Z -= this.Update_SyZakTableCOMFORT_RET_LT_NISKOLink13;
            this.tableCOMFORT_RET_LT_NISKOLink13.SyStan.eventUpdate_Konto_anal_ -= this.Update_SyStanTableCOMFORT_RET_LT_NISKOLink13;
            this.tableCOMFORT_RET_LT_NISKOLink13.SyMod.eventUpdate_Konto_anal_ -= this.Update_SyModTableCOMFORT_RET_LT_NISKOLink13;
            this.tableCOMFORT_RET_LT_NISKOLink13.SyDok.eventUpdate_SY_dokumentu_Z -= this.Update_SyDokTableCOMFORT_RET_LT_NISKOLink13;
            this.tableCOMFORT_RET_LT_NISKOLink13.NrDok.eventUpdate_NR_dokumentu -= this.Update_NrDokTableCOMFORT_RET_LT_NISKOLink13;
            this.tableCOMFORT_RET_LT_NISKOLink13.DzWyst.eventUpdate_Data -= this.BindControls;
            this.eventUpdateHandler_v_jest_dokoperW -= this.BindControls;
            this.tableDokOperWypLink26.Rok.eventUpdate_Rok -= this.BindControls;
            this.tableDokOperWypLink26.eventUpdate_Mies -= this.BindControls;
            this.tableDokOperWypLink26.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
            this.tableDokOperWypLink26.SyStan.eventUpdate_Konto_anal_ -= this.BindControls;
            this.tableDokOperWypLink26.SyMOd.eventUpdate_Konto_anal_ -= this.BindControls;
            this.tableDokOperWypLink26.SyDok.eventUpdate_SY_dokumentu_Z -= this.BindControls;
            this.tableDokOperWypLink26.NrDok.eventUpdate_NR_dokumentu -= this.BindControls;
            this.tableDokOperWypLink26.PrzeTran.eventUpdate_Tak_Nie_P -= this.BindControls;
        }

        /// <summary>
        /// Builds a new FieldStack and registers the bound values in a fixed order: grid fields
        /// with the four v_ objects, then v-jest wystawiony, the Link13 fields, v-jest dokoperW and
        /// the Link26 fields.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableComfort_LTIlo.RegisterNrProtokoluWewn(this.reflect);
            this.tableComfort_LTIlo.RegisterNrProtokolu(this.reflect);
            this.tableComfort_LTIlo.RegisterWydzial(this.reflect);
            this.data_v_SyZak.Register(this.reflect, "v-SyZak");
            this.tableComfort_LTIlo.RegisterStanKOszt(this.reflect);
            this.data_v_SyMod.Register(this.reflect, "v-SyMod");
            this.tableComfort_LTIlo.RegisterDataProtokolu(this.reflect);
            this.tableComfort_LTIlo.RegisterLikwZnacznikZaakcept(this.reflect);
            this.data_v_rok.Register(this.reflect, "v-rok");
            this.data_v_mc.Register(this.reflect, "v-mc");
            // Flag registration order of delegates: getter; setter through the property, with
            // dirty flag and event; raw setter writing the backing field without either; dirty
            // probe.
            this.reflect.Register("v-jest wystawiony", null, typeof(bool), 
                () =>
                {
                    return this.v_jest_wystawiony;
                },
                (object val) =>
                {
                    this.v_jest_wystawiony = (bool)val;
                },
                (object val) =>
                {
                    this.field_v_jest_wystawiony = (bool)val;
                },
                () =>
                {
                    return this.isDirty_v_jest_wystawiony;
                }
            );
            this.tableCOMFORT_RET_LT_NISKOLink13.RegisterNRProtoWewen(this.reflect);
            this.tableCOMFORT_RET_LT_NISKOLink13.RegisterRok(this.reflect);
            this.tableCOMFORT_RET_LT_NISKOLink13.RegisterMc(this.reflect);
            this.tableCOMFORT_RET_LT_NISKOLink13.RegisterSyZak(this.reflect);
            this.tableCOMFORT_RET_LT_NISKOLink13.RegisterSyStan(this.reflect);
            this.tableCOMFORT_RET_LT_NISKOLink13.RegisterSyMod(this.reflect);
            this.tableCOMFORT_RET_LT_NISKOLink13.RegisterSyDok(this.reflect);
            this.tableCOMFORT_RET_LT_NISKOLink13.RegisterNrDok(this.reflect);
            this.tableCOMFORT_RET_LT_NISKOLink13.RegisterDzWyst(this.reflect);
            this.reflect.Register("v-jest dokoperW", null, typeof(bool), 
                () =>
                {
                    return this.v_jest_dokoperW;
                },
                (object val) =>
                {
                    this.v_jest_dokoperW = (bool)val;
                },
                (object val) =>
                {
                    this.field_v_jest_dokoperW = (bool)val;
                },
                () =>
                {
                    return this.isDirty_v_jest_dokoperW;
                }
            );
            this.tableDokOperWypLink26.RegisterRok(this.reflect);
            this.tableDokOperWypLink26.RegisterMies(this.reflect);
            this.tableDokOperWypLink26.RegisterSyZak(this.reflect);
            this.tableDokOperWypLink26.RegisterSyStan(this.reflect);
            this.tableDokOperWypLink26.RegisterSyMOd(this.reflect);
            this.tableDokOperWypLink26.RegisterSyDok(this.reflect);
            this.tableDokOperWypLink26.RegisterNrDok(this.reflect);
            this.tableDokOperWypLink26.RegisterPrzeTran(this.reflect);
        }

        /// <summary>
        /// Clears every dirty flag after a row is loaded, so the values just read are not later
        /// treated as user edits by IsDirty.
        /// </summary>
        private void ResetDirty()
        {
            this.v_SyZak.isDirty_SY_zakladu_Z = false;
            this.v_SyMod.isDirty_Konto_anal_ = false;
            this.v_rok.isDirty_Rok = false;
            this.v_mc.isDirty_Miesiac = false;
            this.isDirty_v_jest_wystawiony = false;
            this.isDirty_v_jest_dokoperW = false;
            this.tableComfort_LTIlo.ResetDirty();
            this.tableCOMFORT_RET_LT_NISKOLink13.ResetDirty();
            this.tableDokOperWypLink26.ResetDirty();
        }

        /// <summary>
        /// True if any value object, either flag or any table object reports a change. Once result
        /// is true, the || operator skips the remaining table IsDirty calls.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;
            result = result || this.v_SyZak.isDirty_SY_zakladu_Z;
            result = result || this.v_SyMod.isDirty_Konto_anal_;
            result = result || this.v_rok.isDirty_Rok;
            result = result || this.v_mc.isDirty_Miesiac;
            result = result || this.isDirty_v_jest_wystawiony;
            result = result || this.isDirty_v_jest_dokoperW;
            result = result || this.tableComfort_LTIlo.IsDirty();
            result = result || this.tableCOMFORT_RET_LT_NISKOLink13.IsDirty();
            result = result || this.tableDokOperWypLink26.IsDirty();
            return result;
        }

        /// <summary>
        /// Returns the shared instance. A new form is built when none exists, when
        /// Runtime.CheckParent returns true for the current and the requested parent, or when the
        /// old form is hidden; a visible old form is closed first. Otherwise the visible form is
        /// re-enabled, its parent replaced and its data reset in place.
        /// </summary>
        public static BROWSE Provide(COMFORT_LT_Ilosciowe_PROC parentControl)
        {
            if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
            {
                if (singleton != null && singleton.Visible)
                {
                    // Close raises OnClosed, which sets singleton to null and terminates the old
                    // form before the replacement is assigned.
                    singleton.Close();
                }
                singleton = new BROWSE(parentControl);
            }
            else
            {
                // The reuse path keeps the window and its controls. ResetData gives it fresh table
                // objects and null data sources, which InitDatabase rebuilds.
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }
            return singleton;
        }

        /// <summary>
        /// Reset data instances.
        /// </summary>
        private void ResetData()
        {
            // Shown again until RowInitialize hides it for the next loaded row.
            this.recordInitControl.Visible = true;
            // Handlers must come off the old table objects before those are replaced; otherwise
            // they would stay attached to discarded objects with no way to remove them.
            this.UnregisterUpdateHandlers();
            this.tableComfort_LTIlo = new TableComfort_LTIlo();
            this.tableCOMFORT_RET_LT_NISKOLink13 = new TableCOMFORT_RET_LT_NISKO();
            this.tableDokOperWypLink26 = new TableDokOperWyp();
            v_SyZak.Reset();
            v_SyMod.Reset();
            v_rok.Reset();
            v_mc.Reset();
            // Backing fields are written directly, so the reset raises no update event and sets no
            // dirty flag.
            this.field_v_jest_wystawiony = false;
            this.field_v_jest_dokoperW = false;
            // Until InitDatabase runs again, DataInitialize returns false on the null grid source
            // and both lookups skip their queries.
            this.DataSourcetableComfort_LTIlo = null;
            this.DataSource13tableCOMFORT_RET_LT_NISKO = null;
            this.DataSource26tableDokOperWyp = null;
            ResetDirty();
            // TableBROWSE keeps its back-reference to this form before its own data is reset.
            this.TableBROWSE.parentTask = this;
            this.TableBROWSE.ResetData();
            // Handlers and the field registry are rebuilt against the new table objects, in the
            // same order the constructor and Run use.
            this.RegisterUpdateHandlers();
            this.RegisterFields();
        }

        /// <summary>
        /// The IsActive check makes a second call do nothing. If no row was ever initialized, so
        /// parent.v_sa_rekordy is still false, the message program runs before the task is marked
        /// inactive.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            if (!this.parent.v_sa_rekordy)
            {
                this.ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                this.ProgiKomunikat_Plus_zabezp_.Run("Brak rekordów");
                this.ProcessKeys(true);
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Runs for each loaded row. It clears FinalizeRecord so RowFinalize can write this row
        /// once, hides recordInitControl and tells the parent that at least one row exists.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            this.recordInitControl.Visible = false;
            this.parent.v_sa_rekordy = true;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Writes the current row back at most once per row: FinalizeRecord is set here and cleared
        /// in RowInitialize. In update mode all three tables are updated; in create mode the grid
        /// table is inserted while the two linked tables are updated.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            if (executionControl.IsUpdateMode)
            {
                this.tableComfort_LTIlo.Update();
                this.tableCOMFORT_RET_LT_NISKOLink13.Update();
                this.tableDokOperWypLink26.Update();
            }
            if (executionControl.IsCreateMode)
            {
                this.tableComfort_LTIlo.Insert();
                this.tableCOMFORT_RET_LT_NISKOLink13.Update();
                this.tableDokOperWypLink26.Update();
            }
        }

        /// <summary>
        /// Guard run before EventCustomKeyF4. The condition reduces to "no Link13 document, or
        /// Link26's PrzeTran is true"; in that case it shows the message and returns true, which
        /// consumes F4. Example: v_jest_wystawiony true and PrzeTran false give false, and F4 then
        /// opens the editor.
        /// </summary>
        public virtual bool EventCustomKeyF4_2()
        {
            if (!this.v_jest_wystawiony || (this.v_jest_wystawiony && this.tableDokOperWypLink26.PrzeTran.Tak_Nie_P))
            {
                this.ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                this.ProgiKomunikat_Plus_zabezp_.Run("Dokument nie wygenerowany lub przekazany na kartoteki.&Edycja jest niemożliwa.");
                this.ProcessKeys(true);
                this.ProcessKeys(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Opens the document edit task. It is only reached when EventCustomKeyF4_2 returned false,
        /// because a true result clears the key first.
        /// </summary>
        public virtual void EventCustomKeyF4()
        {
            TaskEdycja_dokuemntu = Edycja_dokuemntu.Provide(this);
            TaskEdycja_dokuemntu.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Reached through the F9 Filtr button, which queues EventUserAction9. Any running filter
        /// task is terminated before a new one is provided, so TaskF9_Filtr never refers to two
        /// live filter tasks.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_9()
        {
            if (TaskF9_Filtr != null)
            {
                TaskF9_Filtr.Terminate();
            }
            TaskF9_Filtr = F9_Filtr.Provide(this);
            TaskF9_Filtr.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// F9 key path, with the same terminate-then-provide steps as
        /// EventCustomActivationUser_Action_9.
        /// </summary>
        public virtual void EventCustomKeyF9()
        {
            if (TaskF9_Filtr != null)
            {
                TaskF9_Filtr.Terminate();
            }
            TaskF9_Filtr = F9_Filtr.Provide(this);
            TaskF9_Filtr.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Only reached when EventCustomKeyReturn_5 left Enter unconsumed, which means a document
        /// already exists; it shows the message and consumes the key.
        /// </summary>
        public virtual bool EventCustomKeyReturn_4()
        {
            if (v_jest_wystawiony)
            {
                this.ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                this.ProgiKomunikat_Plus_zabezp_.Run("Dla tego obiektu generowano już dokument.&Możesz powtórzyć tę operację&o ile usuniesz istniejący dokument.");
                this.ProcessKeys(true);
                this.ProcessKeys(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Checked before EventCustomKeyReturn_4. With no document issued it starts the ENTER task
        /// and consumes Enter; otherwise it returns false and the warning runs. Either way exactly
        /// one of the two acts on each Enter.
        /// </summary>
        public virtual bool EventCustomKeyReturn_5()
        {
            if (!v_jest_wystawiony)
            {
                this.TaskENTER = ENTER.Provide(this);
                this.TaskENTER.Run();
                this.ProcessKeys(true);
                this.ProcessKeys(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Reached from the ENTER button via EventUserAction10. Runs the program provided for
        /// IiNacisnij_klawisz with EventDefs.KeyEnter, then processes pending keys.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_10()
        {
            this.ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
            this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEnter);
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Prepares the data sources of all tables.
        /// </summary>
        private void InitDatabase()
        {
            // Rebuilds all three queries; called from InitializeForm and on EventCancel and
            // EventViewRefresh. Only the grid source is initialized here, while the two linked
            // sources are re-run per row by ReinitSource in the loaders.
            this.tableComfort_LTIlo.SetFields("NrProtokoluWewn,NrProtokolu,Wydzial,StanKOszt,DataProtokolu,LikwZnacznikZaakcept");
            this.tableComfort_LTIlo.CreateTable();
            // A row passes when the option parameter equals 1 or LikwZnacznikZaakcept equals the
            // Min parameter, which is set to "T" below; the Max parameter plays no part in this
            // filter.
            this.tableComfort_LTIlo.SetWhereFilter("((@LikwZnacznikZaakceptMinOption = 1) OR ((LikwZnacznikZaakcept = @LikwZnacznikZaakceptMin)))");
            // A custom sort chosen at run time replaces the default order from key 2.
            this.tableComfort_LTIlo.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableComfort_LTIlo.GetKey(2, true));
            this.DataSourcetableComfort_LTIlo = this.tableComfort_LTIlo.GetSource();
            if (this.DataSourcetableComfort_LTIlo != null)
            {
                this.DataSourcetableComfort_LTIlo.AddOption("LikwZnacznikZaakceptMin", this.tableComfort_LTIlo.PrepareLikwZnacznikZaakcept("T"));
                this.DataSourcetableComfort_LTIlo.AddOption("LikwZnacznikZaakceptMax", this.tableComfort_LTIlo.PrepareLikwZnacznikZaakcept("T"));
                this.DataSourcetableComfort_LTIlo.InitSource();
            }
            this.tableCOMFORT_RET_LT_NISKOLink13.SetFields("NRProtoWewen,Rok,Mc,SyZak,SyStan,SyMod,SyDok,NrDok,DzWyst,FenviVo,LpDow");
            this.tableCOMFORT_RET_LT_NISKOLink13.CreateTable();
            // Exact match on the protocol number; NRProtoWewenMax is added by the loaders but this
            // filter does not refer to it.
            this.tableCOMFORT_RET_LT_NISKOLink13.SetWhereFilter("(NRProtoWewen = @NRProtoWewenMin)");
            this.tableCOMFORT_RET_LT_NISKOLink13.SetOrder(this.tableCOMFORT_RET_LT_NISKOLink13.GetKey(1, true));
            // No InitSource call here: LoadTableRow13 and DataInitialize set the parameters and
            // call ReinitSource for each row.
            this.DataSource13tableCOMFORT_RET_LT_NISKO = this.tableCOMFORT_RET_LT_NISKOLink13.GetSource();
            this.tableDokOperWypLink26.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,PrzeTran");
            this.tableDokOperWypLink26.CreateTable();
            // All seven conditions are equalities, so a Link26 row matches only when the period
            // and all five Link13 keys agree.
            this.tableDokOperWypLink26.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            this.tableDokOperWypLink26.SetOrder(this.tableDokOperWypLink26.GetKey(1, true));
            this.DataSource26tableDokOperWyp = this.tableDokOperWypLink26.GetSource();
        }

        /// <summary>
        /// Entry point: builds executionControl, hands it the GUI flow, form-initialization and
        /// termination callbacks, registers update handlers, then shows the form as a dialog.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            // Handlers are registered here rather than in the constructor; ResetData registers
            // them again on reuse.
            this.RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Terminate is reachable from OnClosed, ProcessKeys, InitializeForm and the close events,
        /// and IsTerminating makes every call after the first return at once. Pending edits are
        /// written back only if editing and dirty, then TaskFinalize runs, child tasks are
        /// terminated and all handlers removed.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            if (executionControl.IsEditing && IsDirty())
            {
                this.RowFinalize();
            }
            this.TaskFinalize();
            if (this.TaskENTER != null)
            {
                this.TaskENTER.Terminate();
            }
            if (this.TaskF9_Filtr != null)
            {
                this.TaskF9_Filtr.Terminate();
            }
            if (this.TaskEdycja_dokuemntu != null)
            {
                this.TaskEdycja_dokuemntu.Terminate();
            }
            if (this.ProgiKomunikat_Plus_zabezp_ != null)
            {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (this.ProgiNacisnij_klawisz != null)
            {
                this.ProgiNacisnij_klawisz.Terminate();
            }
            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }
            if (this.ProgGrupy_analityk_WYDRUK != null)
            {
                this.ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                this.ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
            // Grid handlers are removed first. Clearing IsActive lets BROWSE_Activated rebuild the
            // dialog if the form is activated again.
            this.TableBROWSE.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Clearing singleton first means the next Provide builds a new form. IsOnClosed stops
        /// CloseForm from calling Close again while this close is in progress.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            singleton = null;
            executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes each child form first, then this one, unless it is hidden or already being
        /// closed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskENTER != null)
            {
                this.TaskENTER.CloseForm();
            }
            if (this.TaskF9_Filtr != null)
            {
                this.TaskF9_Filtr.CloseForm();
            }
            if (this.TaskEdycja_dokuemntu != null)
            {
                this.TaskEdycja_dokuemntu.CloseForm();
            }
            if (this.ProgiKomunikat_Plus_zabezp_ != null)
            {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (this.ProgiNacisnij_klawisz != null)
            {
                this.ProgiNacisnij_klawisz.CloseForm();
            }
            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (this.ProgGrupy_analityk_WYDRUK != null)
            {
                this.ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                this.ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
            if (this.Visible && (!executionControl.IsOnClosed))
            {
                this.Close();
            }
        }

        /// <summary>
        /// Clicking the form background returns focus to the current field while the task is
        /// active.
        /// </summary>
        private void BROWSE_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Activating the form after the task went inactive rebuilds the dialog state.
        /// </summary>
        private void BROWSE_Activated(object sender, EventArgs e)
        {
            if (!executionControl.IsActive)
            {
                executionControl.ReinitDialog(this);
            }
        }


        /// <summary>
        /// Moves to grid row RowNumber. The previous row is written back only when editing,
        /// something changed and a row was current (CurrentDataRow not -1). Binding is switched off
        /// while DataInitialize fills the fields, so their setters do not repaint in mid-load.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool hasRecord = true;
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                this.RowFinalize();
            }
            executionControl.BindControls = false;
            hasRecord = this.DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Always false here, so the result depends only on hasRecord.
            bool rowFinalize = false;
            executionControl.BindControls = true;
            if (hasRecord && (!rowFinalize))
            {
                // Controls are bound, then dirty flags cleared so loaded values do not count as
                // edits. RowInitialize follows, and a second bind shows anything it or the keys it
                // processes changed.
                this.BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            // No row: dirty flags are still cleared and keys re-enabled before false is returned.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }


        /// <summary>
        /// Fills all row state for grid row RowNumber with update handlers detached, then
        /// reattaches them. Create mode at row 0 takes the blank-row branch; otherwise the row is
        /// read from the grid source. Because the handlers are off, the Link13 and Link26 lookups
        /// run inline here instead of through the event chain.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            // Any mode other than create, or create mode past row 0, reads an existing row.
            if (!(executionControl.IsCreateMode && (RowNumber == 0)))
            {
                
                this.tableComfort_LTIlo.ResetIdentity();
                this.tableCOMFORT_RET_LT_NISKOLink13.ResetIdentity();
                this.tableDokOperWypLink26.ResetIdentity();
                // Handlers are reattached before each early return, so the form is not left
                // without them.
                if (DataSourcetableComfort_LTIlo == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableComfort_LTIlo.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                DataRowView selectRow = DataSourcetableComfort_LTIlo.ReadRow(RowNumber);
                this.tableComfort_LTIlo.ReadIdentity(selectRow);
                this.tableComfort_LTIlo.ReadNrProtokoluWewn(selectRow);
                this.tableComfort_LTIlo.ReadNrProtokolu(selectRow);
                this.tableComfort_LTIlo.ReadWydzial(selectRow);
                this.tableComfort_LTIlo.ReadStanKOszt(selectRow);
                this.tableComfort_LTIlo.ReadDataProtokolu(selectRow);
                this.tableComfort_LTIlo.ReadLikwZnacznikZaakcept(selectRow);
                // Fixed at 1 on every row load, in both branches.
                this.v_SyZak.SY_zakladu_Z = 1;
                this.v_SyMod.Konto_anal_ = 1;
                // The period comes from the protocol date: the year directly, the month through
                // Dates.Month.
                this.v_rok.Rok = this.tableComfort_LTIlo.DataProtokolu.Year;
                this.v_mc.Miesiac = Dates.Month(this.tableComfort_LTIlo.DataProtokolu);
                // Same lookup as LoadTableRow13tableCOMFORT_RET_LT_NISKO; a change to one of the
                // three copies of this lookup must be made in all of them.
                if (this.DataSource13tableCOMFORT_RET_LT_NISKO != null)
                {
                    this.DataSource13tableCOMFORT_RET_LT_NISKO.AddQuery("NRProtoWewenMin", this.tableCOMFORT_RET_LT_NISKOLink13.PrepareNRProtoWewen(this.tableComfort_LTIlo.NrProtokoluWewn));
                    this.DataSource13tableCOMFORT_RET_LT_NISKO.AddQuery("NRProtoWewenMax", this.tableCOMFORT_RET_LT_NISKOLink13.PrepareNRProtoWewen(this.tableComfort_LTIlo.NrProtokoluWewn));
                    this.DataSource13tableCOMFORT_RET_LT_NISKO.ReinitSource();
                }

                if (this.DataSource13tableCOMFORT_RET_LT_NISKO != null)
                {
                    if (this.DataSource13tableCOMFORT_RET_LT_NISKO.HasRow(0))
                    {
                        DataRowView selectRow182 = this.DataSource13tableCOMFORT_RET_LT_NISKO.ReadRow(0);
                        this.tableCOMFORT_RET_LT_NISKOLink13.ReadIdentity(selectRow182);
                        this.tableCOMFORT_RET_LT_NISKOLink13.ReadNRProtoWewen(selectRow182);
                        this.tableCOMFORT_RET_LT_NISKOLink13.ReadRok(selectRow182);
                        this.tableCOMFORT_RET_LT_NISKOLink13.ReadMc(selectRow182);
                        this.tableCOMFORT_RET_LT_NISKOLink13.ReadSyZak(selectRow182);
                        this.tableCOMFORT_RET_LT_NISKOLink13.ReadSyStan(selectRow182);
                        this.tableCOMFORT_RET_LT_NISKOLink13.ReadSyMod(selectRow182);
                        this.tableCOMFORT_RET_LT_NISKOLink13.ReadSyDok(selectRow182);
                        this.tableCOMFORT_RET_LT_NISKOLink13.ReadNrDok(selectRow182);
                        this.tableCOMFORT_RET_LT_NISKOLink13.ReadDzWyst(selectRow182);
                        this.v_jest_wystawiony = true;
                    }
                    else
                    {
                        this.tableCOMFORT_RET_LT_NISKOLink13.ResetIdentity();
                        this.tableCOMFORT_RET_LT_NISKOLink13.NRProtoWewen = 0;
                        this.tableCOMFORT_RET_LT_NISKOLink13.Rok.Rok = 0;
                        this.tableCOMFORT_RET_LT_NISKOLink13.Mc.Miesiac = 0;
                        this.tableCOMFORT_RET_LT_NISKOLink13.SyZak.SY_zakladu_Z = 0;
                        this.tableCOMFORT_RET_LT_NISKOLink13.SyStan.Konto_anal_ = 0;
                        this.tableCOMFORT_RET_LT_NISKOLink13.SyMod.Konto_anal_ = 0;
                        this.tableCOMFORT_RET_LT_NISKOLink13.SyDok.SY_dokumentu_Z = "";
                        this.tableCOMFORT_RET_LT_NISKOLink13.NrDok.NR_dokumentu = 0;
                        this.tableCOMFORT_RET_LT_NISKOLink13.DzWyst.Data = Dates.InitialDate;
                        this.v_jest_wystawiony = false;
                    }
                }

                // Same lookup as LoadTableRow26tableDokOperWyp. It runs after the Link13 lookup,
                // so it uses the Link13 keys just read.
                if (this.DataSource26tableDokOperWyp != null)
                {
                    this.DataSource26tableDokOperWyp.AddQuery("RokMin", this.tableDokOperWypLink26.PrepareRok(this.v_rok.Rok));
                    this.DataSource26tableDokOperWyp.AddQuery("RokMax", this.tableDokOperWypLink26.PrepareRok(this.v_rok.Rok));
                    this.DataSource26tableDokOperWyp.AddQuery("MiesMin", this.tableDokOperWypLink26.PrepareMies(this.v_mc.Miesiac));
                    this.DataSource26tableDokOperWyp.AddQuery("MiesMax", this.tableDokOperWypLink26.PrepareMies(this.v_mc.Miesiac));
                    this.DataSource26tableDokOperWyp.AddQuery("SyZakMin", this.tableDokOperWypLink26.PrepareSyZak(this.tableCOMFORT_RET_LT_NISKOLink13.SyZak.SY_zakladu_Z));
                    this.DataSource26tableDokOperWyp.AddQuery("SyZakMax", this.tableDokOperWypLink26.PrepareSyZak(this.tableCOMFORT_RET_LT_NISKOLink13.SyZak.SY_zakladu_Z));
                    this.DataSource26tableDokOperWyp.AddQuery("SyStanMin", this.tableDokOperWypLink26.PrepareSyStan(this.tableCOMFORT_RET_LT_NISKOLink13.SyStan.Konto_anal_));
                    this.DataSource26tableDokOperWyp.AddQuery("SyStanMax", this.tableDokOperWypLink26.PrepareSyStan(this.tableCOMFORT_RET_LT_NISKOLink13.SyStan.Konto_anal_));
                    this.DataSource26tableDokOperWyp.AddQuery("SyMOdMin", this.tableDokOperWypLink26.PrepareSyMOd(this.tableCOMFORT_RET_LT_NISKOLink13.SyMod.Konto_anal_));
                    this.DataSource26tableDokOperWyp.AddQuery("SyMOdMax", this.tableDokOperWypLink26.PrepareSyMOd(this.tableCOMFORT_RET_LT_NISKOLink13.SyMod.Konto_anal_));
                    this.DataSource26tableDokOperWyp.AddQuery("SyDokMin", this.tableDokOperWypLink26.PrepareSyDok(this.tableCOMFORT_RET_LT_NISKOLink13.SyDok.SY_dokumentu_Z));
                    this.DataSource26tableDokOperWyp.AddQuery("SyDokMax", this.tableDokOperWypLink26.PrepareSyDok(this.tableCOMFORT_RET_LT_NISKOLink13.SyDok.SY_dokumentu_Z));
                    this.DataSource26tableDokOperWyp.AddQuery("NrDokMin", this.tableDokOperWypLink26.PrepareNrDok(this.tableCOMFORT_RET_LT_NISKOLink13.NrDok.NR_dokumentu));
                    this.DataSource26tableDokOperWyp.AddQuery("NrDokMax", this.tableDokOperWypLink26.PrepareNrDok(this.tableCOMFORT_RET_LT_NISKOLink13.NrDok.NR_dokumentu));
                    this.DataSource26tableDokOperWyp.ReinitSource();
                }

                if (this.DataSource26tableDokOperWyp != null)
                {
                    if (this.DataSource26tableDokOperWyp.HasRow(0))
                    {
                        DataRowView selectRow235 = this.DataSource26tableDokOperWyp.ReadRow(0);
                        this.tableDokOperWypLink26.ReadIdentity(selectRow235);
                        this.tableDokOperWypLink26.ReadRok(selectRow235);
                        this.tableDokOperWypLink26.ReadMies(selectRow235);
                        this.tableDokOperWypLink26.ReadSyZak(selectRow235);
                        this.tableDokOperWypLink26.ReadSyStan(selectRow235);
                        this.tableDokOperWypLink26.ReadSyMOd(selectRow235);
                        this.tableDokOperWypLink26.ReadSyDok(selectRow235);
                        this.tableDokOperWypLink26.ReadNrDok(selectRow235);
                        this.tableDokOperWypLink26.ReadPrzeTran(selectRow235);
                        this.v_jest_dokoperW = true;
                    }
                    else
                    {
                        this.tableDokOperWypLink26.ResetIdentity();
                        this.tableDokOperWypLink26.Rok.Rok = 0;
                        this.tableDokOperWypLink26.Mies = 0;
                        this.tableDokOperWypLink26.SyZak.SY_zakladu_Z = 0;
                        this.tableDokOperWypLink26.SyStan.Konto_anal_ = 0;
                        this.tableDokOperWypLink26.SyMOd.Konto_anal_ = 0;
                        this.tableDokOperWypLink26.SyDok.SY_dokumentu_Z = "";
                        this.tableDokOperWypLink26.NrDok.NR_dokumentu = 0;
                        this.tableDokOperWypLink26.PrzeTran.Tak_Nie_P = false;
                        this.v_jest_dokoperW = false;
                    }
                }
            }
            else
            {
                // Row is empty, so initialize any output or temporary variables.
                this.tableComfort_LTIlo.ResetIdentity();
                this.tableCOMFORT_RET_LT_NISKOLink13.ResetIdentity();
                this.tableDokOperWypLink26.ResetIdentity();
                // Blank-row defaults. NrProtokoluWewn 0 then becomes the Link13 search key, and
                // the period is the year and month of Dates.InitialDate.
                this.tableComfort_LTIlo.NrProtokoluWewn = 0;
                this.tableComfort_LTIlo.NrProtokolu = "";
                this.tableComfort_LTIlo.Wydzial = "";
                this.tableComfort_LTIlo.StanKOszt = "";
                this.tableComfort_LTIlo.DataProtokolu = Dates.InitialDate;
                this.tableComfort_LTIlo.LikwZnacznikZaakcept = "";
                this.v_SyZak.SY_zakladu_Z = 1;
                this.v_SyMod.Konto_anal_ = 1;
                this.v_rok.Rok = this.tableComfort_LTIlo.DataProtokolu.Year;
                this.v_mc.Miesiac = Dates.Month(this.tableComfort_LTIlo.DataProtokolu);
                if (this.DataSource13tableCOMFORT_RET_LT_NISKO != null)
                {
                    this.DataSource13tableCOMFORT_RET_LT_NISKO.AddQuery("NRProtoWewenMin", this.tableCOMFORT_RET_LT_NISKOLink13.PrepareNRProtoWewen(this.tableComfort_LTIlo.NrProtokoluWewn));
                    this.DataSource13tableCOMFORT_RET_LT_NISKO.AddQuery("NRProtoWewenMax", this.tableCOMFORT_RET_LT_NISKOLink13.PrepareNRProtoWewen(this.tableComfort_LTIlo.NrProtokoluWewn));
                    this.DataSource13tableCOMFORT_RET_LT_NISKO.ReinitSource();
                }

                if (this.DataSource13tableCOMFORT_RET_LT_NISKO != null)
                {
                    if (this.DataSource13tableCOMFORT_RET_LT_NISKO.HasRow(0))
                    {
                        DataRowView selectRow305 = this.DataSource13tableCOMFORT_RET_LT_NISKO.ReadRow(0);
                        this.tableCOMFORT_RET_LT_NISKOLink13.ReadIdentity(selectRow305);
                        this.tableCOMFORT_RET_LT_NISKOLink13.ReadNRProtoWewen(selectRow305);
                        this.tableCOMFORT_RET_LT_NISKOLink13.ReadRok(selectRow305);
                        this.tableCOMFORT_RET_LT_NISKOLink13.ReadMc(selectRow305);
                        this.tableCOMFORT_RET_LT_NISKOLink13.ReadSyZak(selectRow305);
                        this.tableCOMFORT_RET_LT_NISKOLink13.ReadSyStan(selectRow305);
                        this.tableCOMFORT_RET_LT_NISKOLink13.ReadSyMod(selectRow305);
                        this.tableCOMFORT_RET_LT_NISKOLink13.ReadSyDok(selectRow305);
                        this.tableCOMFORT_RET_LT_NISKOLink13.ReadNrDok(selectRow305);
                        this.tableCOMFORT_RET_LT_NISKOLink13.ReadDzWyst(selectRow305);
                        this.v_jest_wystawiony = true;
                    }
                    else
                    {
                        this.tableCOMFORT_RET_LT_NISKOLink13.ResetIdentity();
                        this.tableCOMFORT_RET_LT_NISKOLink13.NRProtoWewen = 0;
                        this.tableCOMFORT_RET_LT_NISKOLink13.Rok.Rok = 0;
                        this.tableCOMFORT_RET_LT_NISKOLink13.Mc.Miesiac = 0;
                        this.tableCOMFORT_RET_LT_NISKOLink13.SyZak.SY_zakladu_Z = 0;
                        this.tableCOMFORT_RET_LT_NISKOLink13.SyStan.Konto_anal_ = 0;
                        this.tableCOMFORT_RET_LT_NISKOLink13.SyMod.Konto_anal_ = 0;
                        this.tableCOMFORT_RET_LT_NISKOLink13.SyDok.SY_dokumentu_Z = "";
                        this.tableCOMFORT_RET_LT_NISKOLink13.NrDok.NR_dokumentu = 0;
                        this.tableCOMFORT_RET_LT_NISKOLink13.DzWyst.Data = Dates.InitialDate;
                        this.v_jest_wystawiony = false;
                    }
                }

                if (this.DataSource26tableDokOperWyp != null)
                {
                    this.DataSource26tableDokOperWyp.AddQuery("RokMin", this.tableDokOperWypLink26.PrepareRok(this.v_rok.Rok));
                    this.DataSource26tableDokOperWyp.AddQuery("RokMax", this.tableDokOperWypLink26.PrepareRok(this.v_rok.Rok));
                    this.DataSource26tableDokOperWyp.AddQuery("MiesMin", this.tableDokOperWypLink26.PrepareMies(this.v_mc.Miesiac));
                    this.DataSource26tableDokOperWyp.AddQuery("MiesMax", this.tableDokOperWypLink26.PrepareMies(this.v_mc.Miesiac));
                    this.DataSource26tableDokOperWyp.AddQuery("SyZakMin", this.tableDokOperWypLink26.PrepareSyZak(this.tableCOMFORT_RET_LT_NISKOLink13.SyZak.SY_zakladu_Z));
                    this.DataSource26tableDokOperWyp.AddQuery("SyZakMax", this.tableDokOperWypLink26.PrepareSyZak(this.tableCOMFORT_RET_LT_NISKOLink13.SyZak.SY_zakladu_Z));
                    this.DataSource26tableDokOperWyp.AddQuery("SyStanMin", this.tableDokOperWypLink26.PrepareSyStan(this.tableCOMFORT_RET_LT_NISKOLink13.SyStan.Konto_anal_));
                    this.DataSource26tableDokOperWyp.AddQuery("SyStanMax", this.tableDokOperWypLink26.PrepareSyStan(this.tableCOMFORT_RET_LT_NISKOLink13.SyStan.Konto_anal_));
                    this.DataSource26tableDokOperWyp.AddQuery("SyMOdMin", this.tableDokOperWypLink26.PrepareSyMOd(this.tableCOMFORT_RET_LT_NISKOLink13.SyMod.Konto_anal_));
                    this.DataSource26tableDokOperWyp.AddQuery("SyMOdMax", this.tableDokOperWypLink26.PrepareSyMOd(this.tableCOMFORT_RET_LT_NISKOLink13.SyMod.Konto_anal_));
                    this.DataSource26tableDokOperWyp.AddQuery("SyDokMin", this.tableDokOperWypLink26.PrepareSyDok(this.tableCOMFORT_RET_LT_NISKOLink13.SyDok.SY_dokumentu_Z));
                    this.DataSource26tableDokOperWyp.AddQuery("SyDokMax", this.tableDokOperWypLink26.PrepareSyDok(this.tableCOMFORT_RET_LT_NISKOLink13.SyDok.SY_dokumentu_Z));
                    this.DataSource26tableDokOperWyp.AddQuery("NrDokMin", this.tableDokOperWypLink26.PrepareNrDok(this.tableCOMFORT_RET_LT_NISKOLink13.NrDok.NR_dokumentu));
                    this.DataSource26tableDokOperWyp.AddQuery("NrDokMax", this.tableDokOperWypLink26.PrepareNrDok(this.tableCOMFORT_RET_LT_NISKOLink13.NrDok.NR_dokumentu));
                    this.DataSource26tableDokOperWyp.ReinitSource();
                }

                if (this.DataSource26tableDokOperWyp != null)
                {
                    if (this.DataSource26tableDokOperWyp.HasRow(0))
                    {
                        DataRowView selectRow508 = this.DataSource26tableDokOperWyp.ReadRow(0);
                        this.tableDokOperWypLink26.ReadIdentity(selectRow508);
                        this.tableDokOperWypLink26.ReadRok(selectRow508);
                        this.tableDokOperWypLink26.ReadMies(selectRow508);
                        this.tableDokOperWypLink26.ReadSyZak(selectRow508);
                        this.tableDokOperWypLink26.ReadSyStan(selectRow508);
                        this.tableDokOperWypLink26.ReadSyMOd(selectRow508);
                        this.tableDokOperWypLink26.ReadSyDok(selectRow508);
                        this.tableDokOperWypLink26.ReadNrDok(selectRow508);
                        this.tableDokOperWypLink26.ReadPrzeTran(selectRow508);
                        this.v_jest_dokoperW = true;
                    }
                    else
                    {
                        this.tableDokOperWypLink26.ResetIdentity();
                        this.tableDokOperWypLink26.Rok.Rok = 0;
                        this.tableDokOperWypLink26.Mies = 0;
                        this.tableDokOperWypLink26.SyZak.SY_zakladu_Z = 0;
                        this.tableDokOperWypLink26.SyStan.Konto_anal_ = 0;
                        this.tableDokOperWypLink26.SyMOd.Konto_anal_ = 0;
                        this.tableDokOperWypLink26.SyDok.SY_dokumentu_Z = "";
                        this.tableDokOperWypLink26.NrDok.NR_dokumentu = 0;
                        this.tableDokOperWypLink26.PrzeTran.Tak_Nie_P = false;
                        this.v_jest_dokoperW = false;
                    }
                }
            }
            // Both branches end here and return true; false only comes from the early exits.
            this.RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Handles the keyboard buffer one key per pass. Child tasks see the key first, then
        /// CanAcceptKeys decides whether this form may act. Each handler that acts sets key to
        /// null, so later checks skip it. Whatever is left goes to the global handler and, when
        /// sendKeyBack is true, is sent back as keystrokes.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (this.TaskENTER != null)
                {
                    this.TaskENTER.ProcessKeys(sendKeyBack);
                }
                if (TaskEdycja_dokuemntu != null)
                {
                    this.TaskEdycja_dokuemntu.ProcessKeys(sendKeyBack);
                }
                if (this.ProgiKomunikat_Plus_zabezp_ != null)
                {
                    this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                if (this.ProgiNacisnij_klawisz != null)
                {
                    this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                if (this.ProgGrupy_Zdarzen_F5 != null)
                {
                    this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                if (this.ProgGrupy_analityk_WYDRUK != null)
                {
                    this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }
                if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                {
                    this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
                {
                    this.ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
                }
                // When keys are not accepted, the whole buffer is discarded, not just the current
                // key.
                if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Blocks nested key handling while this key is processed; the finally block
                // re-enables it on every exit path.
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                // An empty buffer ends the recursion started at the bottom of this method.
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                // The key is only removed from the buffer after the peek showed there is one.
                key = Keyboard.PoolKeyBuffer();
                // F4 is refused first when no document was generated or it was transferred; only
                // then does it open the document edit task and set key to null.
                if ((key == EventDefs.KeyF4) && this.EventCustomKeyF4_2())
                {
                    key = null;
                }
                if (key == EventDefs.KeyF4)
                {
                    this.EventCustomKeyF4();
                    key = null;
                }
                if (key == EventDefs.KeyF9)
                {
                    this.EventCustomKeyF9();
                    key = null;
                }
                 
                // Return_5 runs first: with no document it starts the ENTER task and clears the
                // key, so Return_4 below only sees Enter when a document exists.
                if (key == EventDefs.KeyEnter && this.EventCustomKeyReturn_5())
                {
                    key = null;
                }
                

                if ((key == EventDefs.KeyEnter) && this.EventCustomKeyReturn_4())
                {
                    key = null;
                }
                

                // Button events: EventUserAction9 comes from the F9 Filtr button and
                // EventUserAction10 from the ENTER button.
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction9))
                {
                    this.EventCustomActivationUser_Action_9();
                    key = null;
                }
                

                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction10))
                {
                    this.EventCustomActivationUser_Action_10();
                    key = null;
                }
                

                // The main program gets the key before the close, cancel and navigation checks; a
                // true result consumes it.
                if (Main_Program.Main_Program.This.ProcessKeys(key, (object)this))
                {
                    key = null;
                }
                

                // Close and exit both go through Terminate, whose guard keeps a second request
                // from doing anything.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel rebuilds the queries and refreshes the grid, the same as
                // EventViewRefresh, and terminates the form if the refresh reports failure.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (!this.TableBROWSE.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }
				
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    this.Terminate();
                    key = null;
                }
                // Zoom acts only on the month editor; on any other control the event is swallowed.
                if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
                {
                    if (EdittableCOMFORT_RET_LT_NISKOLink13_Mc_Miesiac.ContainsFocus || this.ActiveControl == EdittableCOMFORT_RET_LT_NISKOLink13_Mc_Miesiac)
                    {
                        if (key != null)
                        {
                            // A value typed but not yet validated is copied into the model first,
                            // so the picker opens on what the user sees.
                            if (executionControl.BindControls && EdittableCOMFORT_RET_LT_NISKOLink13_Mc_Miesiac.Enabled && (!EdittableCOMFORT_RET_LT_NISKOLink13_Mc_Miesiac.ReadOnly) && EdittableCOMFORT_RET_LT_NISKOLink13_Mc_Miesiac.IsUserModified)
                            {
                                this.tableCOMFORT_RET_LT_NISKOLink13.Mc.Miesiac = (int)EdittableCOMFORT_RET_LT_NISKOLink13_Mc_Miesiac.Value;
                            }
                            // The picker starts from the current month and its RET_Miesiac result
                            // is written back. That raises the month's update event, which rebinds
                            // the controls.
                            this.ProgSL_Miesiac_do_typu_MC_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<ISL_Miesiac_do_typu_MC_F5>(this);
                            this.ProgSL_Miesiac_do_typu_MC_F5.Run(this.tableCOMFORT_RET_LT_NISKOLink13.Mc.Miesiac);
                            this.tableCOMFORT_RET_LT_NISKOLink13.Mc.Miesiac = this.ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    key = null;
                }
                

                // Row and screen navigation and the begin and end jumps are delegated to the grid.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    this.TableBROWSE.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    this.TableBROWSE.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    this.TableBROWSE.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    this.TableBROWSE.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    this.TableBROWSE.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    this.TableBROWSE.FirstRow();
                    key = null;
                }
                // A successful search queues EventViewRefresh and runs Runtime.ProcessKeys, so the
                // grid is rebuilt after the search.
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }

                // Deletes the current grid row only in update mode and after AskDelete confirms.
                // The linked records are not touched here, and the refresh that follows reloads
                // the grid.
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        this.tableComfort_LTIlo.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                // Rebuilds all queries before the grid refresh; a false result from ViewRefresh
                // ends the task.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (!this.TableBROWSE.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }
                
                // Shift+Tab is sent only when the active control does not take the key itself.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                

                // When the active control does not take Tab, the grid moves to the next row and
                // the method returns true. That skips the recursive call below and lets
                // ProcessCmdKey mark the key handled.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        this.TableBROWSE.NextRow();
                        return true;
                    }
                    key = null;
                }
                // Unclaimed keys go to the global handler. With sendKeyBack false, as from KeyDown
                // and ProcessCmdKey, leftovers are dropped rather than resent.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && (key != null))
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // Runs on every exit, including the early returns, so keys are never left
                // disabled.
                executionControl.DisableKeys = false;
            }
            // The recursive call handles the next buffered key and stops on an empty buffer or
            // refused keys; this path always returns false.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Form start: builds the queries, loads the grid and fetches rows, runs the GUI flow and
        /// binds. A false from InitializeTable skips FetchData, and any failure terminates the task
        /// only after ExecuteFlow and BindControls have run.
        /// </summary>
        private void InitializeForm()
        {
            bool success = true;
            
            this.InitDatabase();
            this.TableBROWSE.LoadData();
            success = success && this.TableBROWSE.InitializeTable(true);
            success = success && this.TableBROWSE.FetchData();
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (!success)
            {
                this.Terminate();
            }
        }
        private void BROWSE_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Tab-flow callback. When the flow reaches recordFinalizeControl (tab index 38), focus
        /// moves forward with wrapping, so the cycle restarts at the first field. The nested call
        /// with index 0 only returns true, and every call returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Queues the key and handles it without sending leftovers back; KeyPreview is on, so the
        /// form sees keys before its controls.
        /// </summary>
        private void BROWSE_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }


        /// <summary>
        /// EventHandler-shaped wrapper, so BindControls can be attached to the update events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }
        /// <summary>
        /// Copies model values into the controls. It returns early before Run and while RowLoadData
        /// has binding switched off. Grid cells are written only when the grid has a selected row,
        /// while the detail editors on the right always show the Link13 record.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null)
            {
                return;
            }
            if (!executionControl.BindControls)
            {
                return;
            }
            this.Text = "GENEROWANIE DOKUMENTÓW NA PODSTAWIE SYSTEMU COMFORT";
            if (this.TableBROWSE.SelectedRow != null)
            {
                decimal v_rok_Rok = this.v_rok.Rok;
                this.TableBROWSE.SelectedRow.Editv_rok_Rok.SetValueIfDifferent(v_rok_Rok);
                decimal v_mc_Miesiac = this.v_mc.Miesiac;
                this.TableBROWSE.SelectedRow.Editv_mc_Miesiac.SetValueIfDifferent(v_mc_Miesiac);
                string tableComfort_LTIlo_NrProtokolu = this.tableComfort_LTIlo.NrProtokolu;
                this.TableBROWSE.SelectedRow.EdittableComfort_LTIlo_NrProtokolu.SetTextIfDifferent(tableComfort_LTIlo_NrProtokolu);
                // Grid text fields are read-only in select mode; the same rule is applied to every
                // detail editor below.
                this.TableBROWSE.SelectedRow.EdittableComfort_LTIlo_Wydzial.ReadOnly = executionControl.IsSelectMode;
                string tableComfort_LTIlo_Wydzial = this.tableComfort_LTIlo.Wydzial;
                this.TableBROWSE.SelectedRow.EdittableComfort_LTIlo_Wydzial.SetTextIfDifferent(tableComfort_LTIlo_Wydzial);
                this.TableBROWSE.SelectedRow.EdittableComfort_LTIlo_StanKOszt.ReadOnly = executionControl.IsSelectMode;
                string tableComfort_LTIlo_StanKOszt = this.tableComfort_LTIlo.StanKOszt;
                this.TableBROWSE.SelectedRow.EdittableComfort_LTIlo_StanKOszt.SetTextIfDifferent(tableComfort_LTIlo_StanKOszt);
                ((KMPRuntime.UI.TextEditor)this.TableBROWSE.SelectedRow.Editv_SyMod_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
                decimal v_SyMod_Konto_anal_ = this.v_SyMod.Konto_anal_;
                this.TableBROWSE.SelectedRow.Editv_SyMod_Konto_anal_.SetValueIfDifferent(v_SyMod_Konto_anal_);
                // The grid column shows the issued flag as "T" or "N" rather than going through
                // v_jest_wystawiony_String.
                string v_jest_wystawiony_String = (this.v_jest_wystawiony) ? "T" : "N";
                this.TableBROWSE.SelectedRow.EditEmpty_Name.SetTextIfDifferent(v_jest_wystawiony_String);
            }
            ((KMPRuntime.UI.TextEditor)this.EdittableCOMFORT_RET_LT_NISKOLink13_Rok_Rok).ReadOnly = executionControl.IsSelectMode;
            decimal tableCOMFORT_RET_LT_NISKOLink13_Rok_Rok = this.tableCOMFORT_RET_LT_NISKOLink13.Rok.Rok;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_Rok_Rok.SetValueIfDifferent(tableCOMFORT_RET_LT_NISKOLink13_Rok_Rok);
            ((KMPRuntime.UI.TextEditor)this.EdittableCOMFORT_RET_LT_NISKOLink13_Mc_Miesiac).ReadOnly = executionControl.IsSelectMode;
            decimal tableCOMFORT_RET_LT_NISKOLink13_Mc_Miesiac = this.tableCOMFORT_RET_LT_NISKOLink13.Mc.Miesiac;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_Mc_Miesiac.SetValueIfDifferent(tableCOMFORT_RET_LT_NISKOLink13_Mc_Miesiac);
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyDok_SY_dokumentu.ReadOnly = executionControl.IsSelectMode;
            string tableCOMFORT_RET_LT_NISKOLink13_SyDok_SY_dokumentu = this.tableCOMFORT_RET_LT_NISKOLink13.SyDok.SY_dokumentu_Z;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyDok_SY_dokumentu.SetTextIfDifferent(tableCOMFORT_RET_LT_NISKOLink13_SyDok_SY_dokumentu);
            ((KMPRuntime.UI.TextEditor)this.EdittableCOMFORT_RET_LT_NISKOLink13_NrDok_NR_dokumentu).ReadOnly = executionControl.IsSelectMode;
            decimal tableCOMFORT_RET_LT_NISKOLink13_NrDok_NR_dokumentu = this.tableCOMFORT_RET_LT_NISKOLink13.NrDok.NR_dokumentu;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_NrDok_NR_dokumentu.SetValueIfDifferent(tableCOMFORT_RET_LT_NISKOLink13_NrDok_NR_dokumentu);
            ((KMPRuntime.UI.TextEditor)this.EdittableCOMFORT_RET_LT_NISKOLink13_DzWyst_Data).ReadOnly = executionControl.IsSelectMode;
            DateTime tableCOMFORT_RET_LT_NISKOLink13_DzWyst_Data = this.tableCOMFORT_RET_LT_NISKOLink13.DzWyst.Data;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_DzWyst_Data.SetValueIfDifferent(tableCOMFORT_RET_LT_NISKOLink13_DzWyst_Data);
            ((KMPRuntime.UI.TextEditor)this.EdittableCOMFORT_RET_LT_NISKOLink13_SyZak_SY_zakladu_Z).ReadOnly = executionControl.IsSelectMode;
            decimal tableCOMFORT_RET_LT_NISKOLink13_SyZak_SY_zakladu_Z = this.tableCOMFORT_RET_LT_NISKOLink13.SyZak.SY_zakladu_Z;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyZak_SY_zakladu_Z.SetValueIfDifferent(tableCOMFORT_RET_LT_NISKOLink13_SyZak_SY_zakladu_Z);
            ((KMPRuntime.UI.TextEditor)this.EdittableCOMFORT_RET_LT_NISKOLink13_SyStan_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
            decimal tableCOMFORT_RET_LT_NISKOLink13_SyStan_Konto_anal_ = this.tableCOMFORT_RET_LT_NISKOLink13.SyStan.Konto_anal_;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyStan_Konto_anal_.SetValueIfDifferent(tableCOMFORT_RET_LT_NISKOLink13_SyStan_Konto_anal_);
            ((KMPRuntime.UI.TextEditor)this.EdittableCOMFORT_RET_LT_NISKOLink13_SyMod_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
            decimal tableCOMFORT_RET_LT_NISKOLink13_SyMod_Konto_anal_ = this.tableCOMFORT_RET_LT_NISKOLink13.SyMod.Konto_anal_;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyMod_Konto_anal_.SetValueIfDifferent(tableCOMFORT_RET_LT_NISKOLink13_SyMod_Konto_anal_);
            // Runs after every control has been written, so the active control reflects the new
            // values.
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Enter handlers, this one and the ones below: record the focused control and clear the
        /// status message when focus actually moved to a different control.
        /// </summary>
        private void EdittableCOMFORT_RET_LT_NISKOLink13_Rok_Rok_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }


        /// <summary>
        /// Validated handlers copy the editor value into the Link13 record only when binding is on,
        /// the editor is enabled and editable, and the user changed it, so values set by
        /// BindControls are not written back. The flow then moves on from this control to the
        /// active one. The form setup creates these editors disabled.
        /// </summary>
        private void EdittableCOMFORT_RET_LT_NISKOLink13_Rok_Rok_Validated(object sender, EventArgs e)
        {
            if(executionControl.BindControls && EdittableCOMFORT_RET_LT_NISKOLink13_Rok_Rok.Enabled && (!EdittableCOMFORT_RET_LT_NISKOLink13_Rok_Rok.ReadOnly) && EdittableCOMFORT_RET_LT_NISKOLink13_Rok_Rok.IsUserModified)
            {
                // Decimal to int cast; the editor range of 0 to 9999 keeps it within int.
                this.tableCOMFORT_RET_LT_NISKOLink13.Rok.Rok = (int)EdittableCOMFORT_RET_LT_NISKOLink13_Rok_Rok.Value;
            }
            executionControl.PreviousControl = (Control)this.EdittableCOMFORT_RET_LT_NISKOLink13_Rok_Rok;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittableCOMFORT_RET_LT_NISKOLink13_Mc_Miesiac_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }


        private void EdittableCOMFORT_RET_LT_NISKOLink13_Mc_Miesiac_Validated(object sender, EventArgs e)
        {
            if(executionControl.BindControls && EdittableCOMFORT_RET_LT_NISKOLink13_Mc_Miesiac.Enabled && (!EdittableCOMFORT_RET_LT_NISKOLink13_Mc_Miesiac.ReadOnly) && EdittableCOMFORT_RET_LT_NISKOLink13_Mc_Miesiac.IsUserModified)
            {
                this.tableCOMFORT_RET_LT_NISKOLink13.Mc.Miesiac = (int)EdittableCOMFORT_RET_LT_NISKOLink13_Mc_Miesiac.Value;
            }
            executionControl.PreviousControl = (Control)this.EdittableCOMFORT_RET_LT_NISKOLink13_Mc_Miesiac;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittableCOMFORT_RET_LT_NISKOLink13_SyDok_SY_dokumentu_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }


        private void EdittableCOMFORT_RET_LT_NISKOLink13_SyDok_SY_dokumentu_Validated(object sender, EventArgs e)
        {
            if(executionControl.BindControls && this.EdittableCOMFORT_RET_LT_NISKOLink13_SyDok_SY_dokumentu.Enabled && (!this.EdittableCOMFORT_RET_LT_NISKOLink13_SyDok_SY_dokumentu.ReadOnly) && this.EdittableCOMFORT_RET_LT_NISKOLink13_SyDok_SY_dokumentu.IsUserModified)
            {
                // The symbol editor is a text field with a three-character mask, so its Text is
                // copied as is.
                this.tableCOMFORT_RET_LT_NISKOLink13.SyDok.SY_dokumentu_Z = ((Control)this.EdittableCOMFORT_RET_LT_NISKOLink13_SyDok_SY_dokumentu).Text;
            }
            executionControl.PreviousControl = (Control)this.EdittableCOMFORT_RET_LT_NISKOLink13_SyDok_SY_dokumentu;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittableCOMFORT_RET_LT_NISKOLink13_NrDok_NR_dokumentu_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }


        private void EdittableCOMFORT_RET_LT_NISKOLink13_NrDok_NR_dokumentu_Validated(object sender, EventArgs e)
        {
            if(executionControl.BindControls && EdittableCOMFORT_RET_LT_NISKOLink13_NrDok_NR_dokumentu.Enabled && (!EdittableCOMFORT_RET_LT_NISKOLink13_NrDok_NR_dokumentu.ReadOnly) && EdittableCOMFORT_RET_LT_NISKOLink13_NrDok_NR_dokumentu.IsUserModified)
            {
                this.tableCOMFORT_RET_LT_NISKOLink13.NrDok.NR_dokumentu = (int)EdittableCOMFORT_RET_LT_NISKOLink13_NrDok_NR_dokumentu.Value;
            }
            executionControl.PreviousControl = (Control)this.EdittableCOMFORT_RET_LT_NISKOLink13_NrDok_NR_dokumentu;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittableCOMFORT_RET_LT_NISKOLink13_DzWyst_Data_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }


        private void EdittableCOMFORT_RET_LT_NISKOLink13_DzWyst_Data_Validated(object sender, EventArgs e)
        {
            if(executionControl.BindControls && EdittableCOMFORT_RET_LT_NISKOLink13_DzWyst_Data.Enabled && (!EdittableCOMFORT_RET_LT_NISKOLink13_DzWyst_Data.ReadOnly) && EdittableCOMFORT_RET_LT_NISKOLink13_DzWyst_Data.IsUserModified)
            {
                this.tableCOMFORT_RET_LT_NISKOLink13.DzWyst.Data = this.EdittableCOMFORT_RET_LT_NISKOLink13_DzWyst_Data.Value;
            }
            executionControl.PreviousControl = (Control)this.EdittableCOMFORT_RET_LT_NISKOLink13_DzWyst_Data;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittableCOMFORT_RET_LT_NISKOLink13_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }


        private void EdittableCOMFORT_RET_LT_NISKOLink13_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            if(executionControl.BindControls && EdittableCOMFORT_RET_LT_NISKOLink13_SyZak_SY_zakladu_Z.Enabled && (!EdittableCOMFORT_RET_LT_NISKOLink13_SyZak_SY_zakladu_Z.ReadOnly) && EdittableCOMFORT_RET_LT_NISKOLink13_SyZak_SY_zakladu_Z.IsUserModified)
            {
                this.tableCOMFORT_RET_LT_NISKOLink13.SyZak.SY_zakladu_Z = (int)EdittableCOMFORT_RET_LT_NISKOLink13_SyZak_SY_zakladu_Z.Value;
            }
            executionControl.PreviousControl = (Control)this.EdittableCOMFORT_RET_LT_NISKOLink13_SyZak_SY_zakladu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittableCOMFORT_RET_LT_NISKOLink13_SyStan_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }


        private void EdittableCOMFORT_RET_LT_NISKOLink13_SyStan_Konto_anal__Validated(object sender, EventArgs e)
        {
            if(executionControl.BindControls && EdittableCOMFORT_RET_LT_NISKOLink13_SyStan_Konto_anal_.Enabled && (!EdittableCOMFORT_RET_LT_NISKOLink13_SyStan_Konto_anal_.ReadOnly) && EdittableCOMFORT_RET_LT_NISKOLink13_SyStan_Konto_anal_.IsUserModified)
            {
                this.tableCOMFORT_RET_LT_NISKOLink13.SyStan.Konto_anal_ = (int)EdittableCOMFORT_RET_LT_NISKOLink13_SyStan_Konto_anal_.Value;
            }
            executionControl.PreviousControl = (Control)this.EdittableCOMFORT_RET_LT_NISKOLink13_SyStan_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittableCOMFORT_RET_LT_NISKOLink13_SyMod_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }


        private void EdittableCOMFORT_RET_LT_NISKOLink13_SyMod_Konto_anal__Validated(object sender, EventArgs e)
        {
            if(executionControl.BindControls && EdittableCOMFORT_RET_LT_NISKOLink13_SyMod_Konto_anal_.Enabled && (!EdittableCOMFORT_RET_LT_NISKOLink13_SyMod_Konto_anal_.ReadOnly) && EdittableCOMFORT_RET_LT_NISKOLink13_SyMod_Konto_anal_.IsUserModified)
            {
                this.tableCOMFORT_RET_LT_NISKOLink13.SyMod.Konto_anal_ = (int)EdittableCOMFORT_RET_LT_NISKOLink13_SyMod_Konto_anal_.Value;
            }
            executionControl.PreviousControl = (Control)this.EdittableCOMFORT_RET_LT_NISKOLink13_SyMod_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonNowy_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }


        /// <summary>
        /// Buttons have no model value, so Validated only records the control and advances the
        /// flow.
        /// </summary>
        private void ButtonNowy_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = (Control)this.ButtonNowy;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Button clicks return focus to the previous field, set re-entry there, then queue an
        /// event key. Nowy queues EventUserAction4, which no branch in ProcessKeys matches, so the
        /// main program and the global handler receive it.
        /// </summary>
        private void ButtonNowy_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction4);
            this.ProcessKeys(true);
        }

        private void ButtonF9_Filtr_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }


        private void ButtonF9_Filtr_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = (Control)this.ButtonF9_Filtr;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonF9_Filtr_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // EventUserAction9 leads to EventCustomActivationUser_Action_9 and the filter task.
            Keyboard.KeyPut(EventDefs.EventUserAction9);
            this.ProcessKeys(true);
        }

        private void ButtonENTER_Tworz_dokument_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }


        private void ButtonENTER_Tworz_dokument_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = (Control)this.ButtonENTER_Tworz_dokument;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonENTER_Tworz_dokument_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // EventUserAction10 leads to EventCustomActivationUser_Action_10, which runs the
            // key-press program with Enter.
            Keyboard.KeyPut(EventDefs.EventUserAction10);
            this.ProcessKeys(true);
        }

        private void ButtonKoniec_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }


        private void ButtonKoniec_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = (Control)this.ButtonKoniec;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonKoniec_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // EventClose reaches Terminate through ProcessKeys.
            Keyboard.KeyPut(EventDefs.EventClose);
            this.ProcessKeys(true);
        }


        /// <summary>
        /// Runs the flow when focus leaves the parking control; the comparison with PreviousControl
        /// keeps it from running twice for the same control.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
            // Intentionally left blank
        }


        /// <summary>
        /// Keys not marked for ignoring are queued and processed with sendKeyBack false. A true
        /// result marks the key handled, so WinForms does not process it further.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
			if(Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if(this.ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.TableBROWSE = new BROWSETable_4();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelRok = new KMPRuntime.UI.WideLabel();
            this.LabelMiesiac_Nr_protokolu = new KMPRuntime.UI.WideLabel();
            this.LabelWydzial_Stan_Mater_odp_Wys = new KMPRuntime.UI.WideLabel();
            this.LabelINFORMACJE_O_DOKUM_ = new KMPRuntime.UI.WideLabel();
            this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelOkres = new KMPRuntime.UI.WideLabel();
            this.EdittableCOMFORT_RET_LT_NISKOLink13_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableCOMFORT_RET_LT_NISKOLink13_Mc_Miesiac = new KMPRuntime.UI.NumberEditor();
            this.LabelSymb_dok_ = new KMPRuntime.UI.WideLabel();
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyDok_SY_dokumentu = new KMPRuntime.UI.TextEditor();
            this.LabelNr_dok_ = new KMPRuntime.UI.WideLabel();
            this.EdittableCOMFORT_RET_LT_NISKOLink13_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
            this.LabelData = new KMPRuntime.UI.WideLabel();
            this.EdittableCOMFORT_RET_LT_NISKOLink13_DzWyst_Data = new KMPRuntime.UI.DateEditor();
            this.LabelZaklad = new KMPRuntime.UI.WideLabel();
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.LabelStan_k_ = new KMPRuntime.UI.WideLabel();
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.LabelMat_odp_ = new KMPRuntime.UI.WideLabel();
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyMod_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.ButtonNowy = new KMPRuntime.UI.WideButton();
            this.ButtonF9_Filtr = new KMPRuntime.UI.WideButton();
            this.ButtonENTER_Tworz_dokument = new KMPRuntime.UI.WideButton();
            this.ButtonKoniec = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(16, 23);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(728, 478);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // TableBROWSE
            // 
            this.TableBROWSE.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBROWSE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBROWSE.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableBROWSE.Location = new System.Drawing.Point(19, 26);
            this.TableBROWSE.Name = "TableBROWSE";
            this.TableBROWSE.Size = new System.Drawing.Size(520, 484);
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(541, 28);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(199, 42);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // LabelRok
            // 
            this.LabelRok.AllowBreak = true;
            this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok.Location = new System.Drawing.Point(22, 29);
            this.LabelRok.Name = "LabelRok";
            this.LabelRok.Size = new System.Drawing.Size(29, 21);
            this.LabelRok.TabIndex = 0;
            this.LabelRok.TabStop = false;
            this.LabelRok.Text = "Rok";
            // 
            // LabelMiesiac_Nr_protokolu
            // 
            this.LabelMiesiac_Nr_protokolu.AllowBreak = true;
            this.LabelMiesiac_Nr_protokolu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMiesiac_Nr_protokolu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMiesiac_Nr_protokolu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMiesiac_Nr_protokolu.Location = new System.Drawing.Point(66, 29);
            this.LabelMiesiac_Nr_protokolu.Name = "LabelMiesiac_Nr_protokolu";
            this.LabelMiesiac_Nr_protokolu.Size = new System.Drawing.Size(138, 21);
            this.LabelMiesiac_Nr_protokolu.TabIndex = 0;
            this.LabelMiesiac_Nr_protokolu.TabStop = false;
            this.LabelMiesiac_Nr_protokolu.Text = "Miesiąc    Nr protokołu";
            // 
            // LabelWydzial_Stan_Mater_odp_Wys
            // 
            this.LabelWydzial_Stan_Mater_odp_Wys.AllowBreak = true;
            this.LabelWydzial_Stan_Mater_odp_Wys.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWydzial_Stan_Mater_odp_Wys.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelWydzial_Stan_Mater_odp_Wys.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWydzial_Stan_Mater_odp_Wys.Location = new System.Drawing.Point(276, 29);
            this.LabelWydzial_Stan_Mater_odp_Wys.Name = "LabelWydzial_Stan_Mater_odp_Wys";
            this.LabelWydzial_Stan_Mater_odp_Wys.Size = new System.Drawing.Size(249, 21);
            this.LabelWydzial_Stan_Mater_odp_Wys.TabIndex = 0;
            this.LabelWydzial_Stan_Mater_odp_Wys.TabStop = false;
            this.LabelWydzial_Stan_Mater_odp_Wys.Text = "Wydział Stan.            Mater.odp.      Wys";
            // 
            // LabelINFORMACJE_O_DOKUM_
            // 
            this.LabelINFORMACJE_O_DOKUM_.AllowBreak = true;
            this.LabelINFORMACJE_O_DOKUM_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelINFORMACJE_O_DOKUM_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelINFORMACJE_O_DOKUM_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelINFORMACJE_O_DOKUM_.Location = new System.Drawing.Point(556, 39);
            this.LabelINFORMACJE_O_DOKUM_.Name = "LabelINFORMACJE_O_DOKUM_";
            this.LabelINFORMACJE_O_DOKUM_.Size = new System.Drawing.Size(159, 21);
            this.LabelINFORMACJE_O_DOKUM_.TabIndex = 0;
            this.LabelINFORMACJE_O_DOKUM_.TabStop = false;
            this.LabelINFORMACJE_O_DOKUM_.Text = "INFORMACJE O DOKUM.";
            // 
            // PanelEmpty_Name_2
            // 
            this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_2.Location = new System.Drawing.Point(541, 73);
            this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            this.PanelEmpty_Name_2.Size = new System.Drawing.Size(199, 422);
            this.PanelEmpty_Name_2.TabIndex = 0;
            this.PanelEmpty_Name_2.TabStop = false;
            // 
            // LabelOkres
            // 
            this.LabelOkres.AllowBreak = true;
            this.LabelOkres.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOkres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelOkres.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOkres.Location = new System.Drawing.Point(550, 84);
            this.LabelOkres.Name = "LabelOkres";
            this.LabelOkres.Size = new System.Drawing.Size(41, 21);
            this.LabelOkres.TabIndex = 0;
            this.LabelOkres.TabStop = false;
            this.LabelOkres.Text = "Okres";
            // 
            // EdittableCOMFORT_RET_LT_NISKOLink13_Rok_Rok
            // 
            this.EdittableCOMFORT_RET_LT_NISKOLink13_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_Rok_Rok.Enabled = false;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableCOMFORT_RET_LT_NISKOLink13_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_Rok_Rok.Location = new System.Drawing.Point(638, 84);
            this.EdittableCOMFORT_RET_LT_NISKOLink13_Rok_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableCOMFORT_RET_LT_NISKOLink13_Rok_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableCOMFORT_RET_LT_NISKOLink13_Rok_Rok.Name = "EdittableCOMFORT_RET_LT_NISKOLink13_Rok_Rok";
            this.EdittableCOMFORT_RET_LT_NISKOLink13_Rok_Rok.Size = new System.Drawing.Size(41, 21);
            this.EdittableCOMFORT_RET_LT_NISKOLink13_Rok_Rok.TabIndex = 16;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_Rok_Rok.TabStop = false;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_Rok_Rok.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_LT_NISKOLink13_Rok_Rok_Enter);
            this.EdittableCOMFORT_RET_LT_NISKOLink13_Rok_Rok.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_LT_NISKOLink13_Rok_Rok_Validated);
            // 
            // EdittableCOMFORT_RET_LT_NISKOLink13_Mc_Miesiac
            // 
            this.EdittableCOMFORT_RET_LT_NISKOLink13_Mc_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_Mc_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_Mc_Miesiac.Enabled = false;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_Mc_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableCOMFORT_RET_LT_NISKOLink13_Mc_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_Mc_Miesiac.Location = new System.Drawing.Point(685, 84);
            this.EdittableCOMFORT_RET_LT_NISKOLink13_Mc_Miesiac.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableCOMFORT_RET_LT_NISKOLink13_Mc_Miesiac.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableCOMFORT_RET_LT_NISKOLink13_Mc_Miesiac.Name = "EdittableCOMFORT_RET_LT_NISKOLink13_Mc_Miesiac";
            this.EdittableCOMFORT_RET_LT_NISKOLink13_Mc_Miesiac.Size = new System.Drawing.Size(24, 21);
            this.EdittableCOMFORT_RET_LT_NISKOLink13_Mc_Miesiac.TabIndex = 17;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_Mc_Miesiac.TabStop = false;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_Mc_Miesiac.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_LT_NISKOLink13_Mc_Miesiac_Enter);
            this.EdittableCOMFORT_RET_LT_NISKOLink13_Mc_Miesiac.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_LT_NISKOLink13_Mc_Miesiac_Validated);
            // 
            // LabelSymb_dok_
            // 
            this.LabelSymb_dok_.AllowBreak = true;
            this.LabelSymb_dok_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymb_dok_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelSymb_dok_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymb_dok_.Location = new System.Drawing.Point(550, 107);
            this.LabelSymb_dok_.Name = "LabelSymb_dok_";
            this.LabelSymb_dok_.Size = new System.Drawing.Size(72, 21);
            this.LabelSymb_dok_.TabIndex = 0;
            this.LabelSymb_dok_.TabStop = false;
            this.LabelSymb_dok_.Text = "Symb. dok.";
            // 
            // EdittableCOMFORT_RET_LT_NISKOLink13_SyDok_SY_dokumentu
            // 
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyDok_SY_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyDok_SY_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyDok_SY_dokumentu.Enabled = false;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyDok_SY_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyDok_SY_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyDok_SY_dokumentu.Location = new System.Drawing.Point(638, 107);
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyDok_SY_dokumentu.Mask = "UUU";
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyDok_SY_dokumentu.Name = "EdittableCOMFORT_RET_LT_NISKOLink13_SyDok_SY_dokumentu";
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyDok_SY_dokumentu.Size = new System.Drawing.Size(40, 21);
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyDok_SY_dokumentu.TabIndex = 21;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyDok_SY_dokumentu.TabStop = false;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyDok_SY_dokumentu.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_LT_NISKOLink13_SyDok_SY_dokumentu_Enter);
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyDok_SY_dokumentu.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_LT_NISKOLink13_SyDok_SY_dokumentu_Validated);
            // 
            // LabelNr_dok_
            // 
            this.LabelNr_dok_.AllowBreak = true;
            this.LabelNr_dok_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_dok_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNr_dok_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_dok_.Location = new System.Drawing.Point(550, 130);
            this.LabelNr_dok_.Name = "LabelNr_dok_";
            this.LabelNr_dok_.Size = new System.Drawing.Size(48, 21);
            this.LabelNr_dok_.TabIndex = 0;
            this.LabelNr_dok_.TabStop = false;
            this.LabelNr_dok_.Text = "Nr dok.";
            // 
            // EdittableCOMFORT_RET_LT_NISKOLink13_NrDok_NR_dokumentu
            // 
            this.EdittableCOMFORT_RET_LT_NISKOLink13_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_NrDok_NR_dokumentu.Enabled = false;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableCOMFORT_RET_LT_NISKOLink13_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_NrDok_NR_dokumentu.Location = new System.Drawing.Point(638, 130);
            this.EdittableCOMFORT_RET_LT_NISKOLink13_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.EdittableCOMFORT_RET_LT_NISKOLink13_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableCOMFORT_RET_LT_NISKOLink13_NrDok_NR_dokumentu.Name = "EdittableCOMFORT_RET_LT_NISKOLink13_NrDok_NR_dokumentu";
            this.EdittableCOMFORT_RET_LT_NISKOLink13_NrDok_NR_dokumentu.Size = new System.Drawing.Size(65, 21);
            this.EdittableCOMFORT_RET_LT_NISKOLink13_NrDok_NR_dokumentu.TabIndex = 22;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_NrDok_NR_dokumentu.TabStop = false;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_LT_NISKOLink13_NrDok_NR_dokumentu_Enter);
            this.EdittableCOMFORT_RET_LT_NISKOLink13_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_LT_NISKOLink13_NrDok_NR_dokumentu_Validated);
            // 
            // LabelData
            // 
            this.LabelData.AllowBreak = true;
            this.LabelData.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelData.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData.Location = new System.Drawing.Point(550, 153);
            this.LabelData.Name = "LabelData";
            this.LabelData.Size = new System.Drawing.Size(32, 21);
            this.LabelData.TabIndex = 0;
            this.LabelData.TabStop = false;
            this.LabelData.Text = "Data";
            // 
            // EdittableCOMFORT_RET_LT_NISKOLink13_DzWyst_Data
            // 
            this.EdittableCOMFORT_RET_LT_NISKOLink13_DzWyst_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_DzWyst_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_DzWyst_Data.Enabled = false;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_DzWyst_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableCOMFORT_RET_LT_NISKOLink13_DzWyst_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_DzWyst_Data.Location = new System.Drawing.Point(638, 153);
            this.EdittableCOMFORT_RET_LT_NISKOLink13_DzWyst_Data.Name = "EdittableCOMFORT_RET_LT_NISKOLink13_DzWyst_Data";
            this.EdittableCOMFORT_RET_LT_NISKOLink13_DzWyst_Data.Size = new System.Drawing.Size(88, 21);
            this.EdittableCOMFORT_RET_LT_NISKOLink13_DzWyst_Data.TabIndex = 23;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_DzWyst_Data.TabStop = false;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_DzWyst_Data.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_LT_NISKOLink13_DzWyst_Data_Enter);
            this.EdittableCOMFORT_RET_LT_NISKOLink13_DzWyst_Data.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_LT_NISKOLink13_DzWyst_Data_Validated);
            // 
            // LabelZaklad
            // 
            this.LabelZaklad.AllowBreak = true;
            this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaklad.Location = new System.Drawing.Point(550, 176);
            this.LabelZaklad.Name = "LabelZaklad";
            this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
            this.LabelZaklad.TabIndex = 0;
            this.LabelZaklad.TabStop = false;
            this.LabelZaklad.Text = "Zakład";
            // 
            // EdittableCOMFORT_RET_LT_NISKOLink13_SyZak_SY_zakladu_Z
            // 
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyZak_SY_zakladu_Z.Enabled = false;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(638, 176);
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyZak_SY_zakladu_Z.Name = "EdittableCOMFORT_RET_LT_NISKOLink13_SyZak_SY_zakladu_Z";
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyZak_SY_zakladu_Z.TabIndex = 18;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyZak_SY_zakladu_Z.TabStop = false;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_LT_NISKOLink13_SyZak_SY_zakladu_Z_Enter);
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_LT_NISKOLink13_SyZak_SY_zakladu_Z_Validated);
            // 
            // LabelStan_k_
            // 
            this.LabelStan_k_.AllowBreak = true;
            this.LabelStan_k_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStan_k_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelStan_k_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelStan_k_.Location = new System.Drawing.Point(550, 198);
            this.LabelStan_k_.Name = "LabelStan_k_";
            this.LabelStan_k_.Size = new System.Drawing.Size(48, 21);
            this.LabelStan_k_.TabIndex = 0;
            this.LabelStan_k_.TabStop = false;
            this.LabelStan_k_.Text = "Stan.k.";
            // 
            // EdittableCOMFORT_RET_LT_NISKOLink13_SyStan_Konto_anal_
            // 
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyStan_Konto_anal_.Enabled = false;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyStan_Konto_anal_.HasPadding = true;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyStan_Konto_anal_.Location = new System.Drawing.Point(638, 198);
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyStan_Konto_anal_.Name = "EdittableCOMFORT_RET_LT_NISKOLink13_SyStan_Konto_anal_";
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyStan_Konto_anal_.Size = new System.Drawing.Size(68, 21);
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyStan_Konto_anal_.TabIndex = 19;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyStan_Konto_anal_.TabStop = false;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_LT_NISKOLink13_SyStan_Konto_anal__Enter);
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_LT_NISKOLink13_SyStan_Konto_anal__Validated);
            // 
            // LabelMat_odp_
            // 
            this.LabelMat_odp_.AllowBreak = true;
            this.LabelMat_odp_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMat_odp_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMat_odp_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMat_odp_.Location = new System.Drawing.Point(550, 221);
            this.LabelMat_odp_.Name = "LabelMat_odp_";
            this.LabelMat_odp_.Size = new System.Drawing.Size(58, 21);
            this.LabelMat_odp_.TabIndex = 0;
            this.LabelMat_odp_.TabStop = false;
            this.LabelMat_odp_.Text = "Mat.odp.";
            // 
            // EdittableCOMFORT_RET_LT_NISKOLink13_SyMod_Konto_anal_
            // 
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyMod_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyMod_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyMod_Konto_anal_.Enabled = false;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyMod_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyMod_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyMod_Konto_anal_.HasPadding = true;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyMod_Konto_anal_.Location = new System.Drawing.Point(638, 221);
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyMod_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyMod_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyMod_Konto_anal_.Name = "EdittableCOMFORT_RET_LT_NISKOLink13_SyMod_Konto_anal_";
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyMod_Konto_anal_.Size = new System.Drawing.Size(68, 21);
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyMod_Konto_anal_.TabIndex = 20;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyMod_Konto_anal_.TabStop = false;
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyMod_Konto_anal_.Enter += new System.EventHandler(this.EdittableCOMFORT_RET_LT_NISKOLink13_SyMod_Konto_anal__Enter);
            this.EdittableCOMFORT_RET_LT_NISKOLink13_SyMod_Konto_anal_.Validated += new System.EventHandler(this.EdittableCOMFORT_RET_LT_NISKOLink13_SyMod_Konto_anal__Validated);
            // 
            // ButtonNowy
            // 
            this.ButtonNowy.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonNowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonNowy.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonNowy.Location = new System.Drawing.Point(595, 270);
            this.ButtonNowy.Name = "ButtonNowy";
            this.ButtonNowy.Size = new System.Drawing.Size(85, 23);
            this.ButtonNowy.TabIndex = 0;
            this.ButtonNowy.TabStop = false;
            this.ButtonNowy.Text = "&Nowy";
            this.ButtonNowy.Click += new System.EventHandler(this.ButtonNowy_Click);
            // 
            // ButtonF9_Filtr
            // 
            this.ButtonF9_Filtr.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonF9_Filtr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonF9_Filtr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonF9_Filtr.Location = new System.Drawing.Point(595, 309);
            this.ButtonF9_Filtr.Name = "ButtonF9_Filtr";
            this.ButtonF9_Filtr.Size = new System.Drawing.Size(85, 23);
            this.ButtonF9_Filtr.TabIndex = 0;
            this.ButtonF9_Filtr.TabStop = false;
            this.ButtonF9_Filtr.Text = "F9 &Filtr";
            this.ButtonF9_Filtr.Click += new System.EventHandler(this.ButtonF9_Filtr_Click);
            // 
            // ButtonENTER_Tworz_dokument
            // 
            this.ButtonENTER_Tworz_dokument.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonENTER_Tworz_dokument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonENTER_Tworz_dokument.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonENTER_Tworz_dokument.Location = new System.Drawing.Point(560, 348);
            this.ButtonENTER_Tworz_dokument.Name = "ButtonENTER_Tworz_dokument";
            this.ButtonENTER_Tworz_dokument.Size = new System.Drawing.Size(158, 23);
            this.ButtonENTER_Tworz_dokument.TabIndex = 0;
            this.ButtonENTER_Tworz_dokument.TabStop = false;
            this.ButtonENTER_Tworz_dokument.Text = "&ENTER Twórz dokument";
            this.ButtonENTER_Tworz_dokument.Click += new System.EventHandler(this.ButtonENTER_Tworz_dokument_Click);
            // 
            // ButtonKoniec
            // 
            this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonKoniec.Location = new System.Drawing.Point(595, 439);
            this.ButtonKoniec.Name = "ButtonKoniec";
            this.ButtonKoniec.Size = new System.Drawing.Size(85, 23);
            this.ButtonKoniec.TabIndex = 0;
            this.ButtonKoniec.TabStop = false;
            this.ButtonKoniec.Text = "&Koniec";
            this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 38;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // BROWSE
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(765, 523);
            this.Controls.Add(this.ButtonKoniec);
            this.Controls.Add(this.ButtonENTER_Tworz_dokument);
            this.Controls.Add(this.ButtonF9_Filtr);
            this.Controls.Add(this.ButtonNowy);
            this.Controls.Add(this.EdittableCOMFORT_RET_LT_NISKOLink13_SyMod_Konto_anal_);
            this.Controls.Add(this.LabelMat_odp_);
            this.Controls.Add(this.EdittableCOMFORT_RET_LT_NISKOLink13_SyStan_Konto_anal_);
            this.Controls.Add(this.LabelStan_k_);
            this.Controls.Add(this.EdittableCOMFORT_RET_LT_NISKOLink13_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.LabelZaklad);
            this.Controls.Add(this.EdittableCOMFORT_RET_LT_NISKOLink13_DzWyst_Data);
            this.Controls.Add(this.LabelData);
            this.Controls.Add(this.EdittableCOMFORT_RET_LT_NISKOLink13_NrDok_NR_dokumentu);
            this.Controls.Add(this.LabelNr_dok_);
            this.Controls.Add(this.EdittableCOMFORT_RET_LT_NISKOLink13_SyDok_SY_dokumentu);
            this.Controls.Add(this.LabelSymb_dok_);
            this.Controls.Add(this.EdittableCOMFORT_RET_LT_NISKOLink13_Mc_Miesiac);
            this.Controls.Add(this.EdittableCOMFORT_RET_LT_NISKOLink13_Rok_Rok);
            this.Controls.Add(this.LabelOkres);
            this.Controls.Add(this.PanelEmpty_Name_2);
            this.Controls.Add(this.LabelINFORMACJE_O_DOKUM_);
            this.Controls.Add(this.LabelWydzial_Stan_Mater_odp_Wys);
            this.Controls.Add(this.LabelMiesiac_Nr_protokolu);
            this.Controls.Add(this.LabelRok);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.TableBROWSE);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "BROWSE";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "GENEROWANIE DOKUMENTÓW NA PODS";
            this.Activated += new System.EventHandler(this.BROWSE_Activated);
            this.Click += new System.EventHandler(this.BROWSE_Click);
            this.Shown += new System.EventHandler(this.BROWSE_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
