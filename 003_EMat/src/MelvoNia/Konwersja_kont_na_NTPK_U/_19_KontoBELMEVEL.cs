/*
 * Runs a pass over the records of kontoBELMEVEL.tab. For each record it looks up two mapping rows
 * in POM_tpk_ntpk.tab, one keyed by the five WN fields and one keyed by the five MPK fields, then
 * writes according to the execution mode. Run creates the execution control and hands it
 * InitializeForm, which opens the sources through InitDatabase and loops RowLoadData,
 * RowInitialize, RowContent and RowFinalize, then writes, until RowLoadData returns false. The
 * three table objects, their DataEngine sources, executionControl and the two found flags
 * v_Jest_KONTO and v_Jest_MPK are shared by all methods. Update events on the key fields rerun a
 * lookup and rebind the single display control, and these handlers are detached while a row loads.
 * Escape in RowFinalize asks a question whose answer goes into parent.parent.v_ESC, and that flag
 * stops the loop at the next record.
 */
#pragma warning disable 1591

using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;

namespace EMat.Konwersja_kont_na_NTPK_U
{
    /// <summary>
    /// Program _19_KontoBELMEVEL.
    /// </summary>
    public partial class _19_KontoBELMEVEL : Form
    {
        /// <summary>
        /// Both flags use the same format string, which Language.Str and Language.ValBool receive
        /// when a bool is turned into text and back.
        /// </summary>
        private const string format_v_Jest_KONTO = "X";
        private const string format_v_Jest_MPK = "X";

        /// <summary>
        /// Created by Run and dereferenced by most methods below without a null check, so Run must
        /// come first; BindControls alone tolerates null and returns early.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields in each constructor; it holds getter, setter, raw setter and
        /// dirty-flag delegates for every registered field of the three tables and for both flags.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        // v-Jest KONTO
        public bool field_v_Jest_KONTO;
        /// <summary>
        /// Indicates that v-Jest KONTO has been changed but not saved.
        /// </summary>
        public bool isDirty_v_Jest_KONTO;
        // v-Jest MPK
        public bool field_v_Jest_MPK;
        /// <summary>
        /// Indicates that v-Jest MPK has been changed but not saved.
        /// </summary>
        public bool isDirty_v_Jest_MPK;
        /// <summary>
        /// Parent program.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Konwersja_tylko_UZUP parent = null;

        /// <summary>
        /// Records from database file kontoBELMEVEL.tab, with modified values.
        /// </summary>
        public TableKontoBELMEVEL tableKontoBELMEVEL = new TableKontoBELMEVEL();

        /// <summary>
        /// Source for kontoBELMEVEL.tab
        /// </summary>
        public DataEngine DataSourcetableKontoBELMEVEL;

        /// <summary>
        /// Records from database file POM_tpk_ntpk.tab, with modified values.
        /// </summary>
        public TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink5 = new TablePOM_tpk_ntpk();

        /// <summary>
        /// Source for POM_tpk_ntpk.tab
        /// </summary>
        private DataEngine DataSource5tablePOM_tpk_ntpk;
        /// <summary>
        /// Records from database file POM_tpk_ntpk.tab, with modified values.
        /// </summary>
        public TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink20 = new TablePOM_tpk_ntpk();

        /// <summary>
        /// Source for POM_tpk_ntpk.tab
        /// </summary>
        private DataEngine DataSource20tablePOM_tpk_ntpk;

        /// <summary>
        /// Embedded program ProgiTN_decyzja.
        /// </summary>
        public IiTN_decyzja ProgiTN_decyzja;

        /// <summary>
        /// Embedded program ProgGrupy_Zdarzen_F5.
        /// </summary>
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        /// <summary>
        /// Constructor that can serve as the default constructor.
        /// </summary>
        public _19_KontoBELMEVEL()
        {
            //
            // Required for Windows Form Designer support.
            //
            InitializeComponent();
            // Fields are registered once the designer controls exist; parent stays null here,
            // while RowLoadData and RowFinalize read parent.parent.v_ESC, so the record loop needs
            // the parent supplied through the other constructor.
            RegisterFields();
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="parentControl">The parent Form control.</param>
        public _19_KontoBELMEVEL(Konwersja_tylko_UZUP parentControl)
        {
            //
            // Required for Windows Form Designer support.
            //
            InitializeComponent();
            // parent is stored before registration so it is in place before anything reads
            // parent.parent.v_ESC; Provide builds the program through this constructor.
            this.parent = parentControl;
            RegisterFields();
        }

        // Methods to convert variable to and from a string value.

        /// <summary>
        /// v-Jest KONTO string format.
        /// </summary>
        public virtual string Formatv_Jest_KONTO
        {
            // Overriding this property does not change conversion, because the _String property
            // reads the constant format_v_Jest_KONTO directly rather than this property.
            get { return format_v_Jest_KONTO; }
        }

        /// <summary>
        /// v-Jest KONTO.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_KONTO
        {
            get { return this.field_v_Jest_KONTO; }
            set
            {
                // Assigning the current value does nothing: the dirty flag keeps its state and no
                // event fires. Example: the flag is false and a lookup finds a row, so it becomes
                // true, the flag turns dirty and BindControls runs; a second assignment of true
                // changes nothing.
                if (this.field_v_Jest_KONTO != value)
                {
                    this.field_v_Jest_KONTO = value;
                    // The dirty flag stays set until ResetDirty, which RowLoadData calls after
                    // each load, so values set while loading count as unchanged.
                    this.isDirty_v_Jest_KONTO = true;
                    // The event is raised with null EventArgs; the only subscriber added in this
                    // class is BindControls, attached by RegisterUpdateHandlers.
                    if (this.eventUpdate_v_Jest_KONTO != null)
                    {
                        this.eventUpdate_v_Jest_KONTO(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// v-Jest KONTO string value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_KONTO_String
        {
            // The getter converts through the shared format; the setter parses the text and goes
            // through the v_Jest_KONTO property, so a changed value marks the flag dirty and
            // raises its event.
            get { return Language.Str(this.v_Jest_KONTO, format_v_Jest_KONTO); }
            set { this.v_Jest_KONTO = Language.ValBool(value, format_v_Jest_KONTO); }
        }
        /// <summary>
        /// v-Jest MPK string format.
        /// </summary>
        public virtual string Formatv_Jest_MPK
        {
            // As with the KONTO format, the MPK _String property reads the constant, so overriding
            // this property leaves conversion as it is.
            get { return format_v_Jest_MPK; }
        }

        /// <summary>
        /// v-Jest MPK.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_MPK
        {
            get { return this.field_v_Jest_MPK; }
            set
            {
                // Same change-only rule as v_Jest_KONTO: an equal value neither marks the flag
                // dirty nor raises eventUpdate_v_Jest_MPK.
                if (this.field_v_Jest_MPK != value)
                {
                    this.field_v_Jest_MPK = value;
                    this.isDirty_v_Jest_MPK = true;
                    if (this.eventUpdate_v_Jest_MPK != null)
                    {
                        this.eventUpdate_v_Jest_MPK(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// v-Jest MPK string value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_MPK_String
        {
            // Text in and out goes through format_v_Jest_MPK, and the setter passes through the
            // property with its dirty flag and event.
            get { return Language.Str(this.v_Jest_MPK, format_v_Jest_MPK); }
            set { this.v_Jest_MPK = Language.ValBool(value, format_v_Jest_MPK); }
        }

        /// <summary>
        /// Update event handler for v_Jest_KONTO.
        /// </summary>
         public event EventHandler eventUpdate_v_Jest_KONTO;

        /// <summary>
        /// Update event handler for v_Jest_MPK.
        /// </summary>
         public event EventHandler eventUpdate_v_Jest_MPK;

        /// <summary>
        /// Update event handler for field WN_1 in struct TableKontoBELMEVEL.
        /// </summary>
        private void Update_WN_1TableKontoBELMEVEL(Object sender, EventArgs e)
        {
            // A change to the first WN key reruns the WN lookup, so tablePOM_tpk_ntpkLink5 and
            // v_Jest_KONTO follow the new key, then the display is refreshed.
            LoadTableRow5tablePOM_tpk_ntpk();
            BindControls();
        }

        /// <summary>
        /// Update event handler for field WN_2 in struct TableKontoBELMEVEL.
        /// </summary>
        private void Update_WN_2TableKontoBELMEVEL(Object sender, EventArgs e)
        {
            // Same as for WN_1: the WN lookup runs again with the new subaccount key.
            LoadTableRow5tablePOM_tpk_ntpk();
            BindControls();
        }

        /// <summary>
        /// Update event handler for field WN_3 in struct TableKontoBELMEVEL.
        /// </summary>
        private void Update_WN_3TableKontoBELMEVEL(Object sender, EventArgs e)
        {
            // The analytic WN key triggers the same WN lookup and rebind.
            LoadTableRow5tablePOM_tpk_ntpk();
            BindControls();
        }

        /// <summary>
        /// Update event handler for field GrZd_WN in struct TableKontoBELMEVEL.
        /// </summary>
        private void Update_GrZd_WNTableKontoBELMEVEL(Object sender, EventArgs e)
        {
            // The WN group symbol is the fourth key of the WN lookup and triggers it the same way.
            LoadTableRow5tablePOM_tpk_ntpk();
            BindControls();
        }

        /// <summary>
        /// Update event handler for field Zd_WN in struct TableKontoBELMEVEL.
        /// </summary>
        private void Update_Zd_WNTableKontoBELMEVEL(Object sender, EventArgs e)
        {
            // The WN event symbol is the fifth key and triggers the same WN lookup.
            LoadTableRow5tablePOM_tpk_ntpk();
            BindControls();
        }

        /// <summary>
        /// Update event handler for field MPK1 in struct TableKontoBELMEVEL.
        /// </summary>
        private void Update_MPK1TableKontoBELMEVEL(Object sender, EventArgs e)
        {
            // The MPK keys drive the second lookup in the same way; only tablePOM_tpk_ntpkLink20
            // and v_Jest_MPK are affected.
            LoadTableRow20tablePOM_tpk_ntpk();
            BindControls();
        }

        /// <summary>
        /// Update event handler for field MPK2 in struct TableKontoBELMEVEL.
        /// </summary>
        private void Update_MPK2TableKontoBELMEVEL(Object sender, EventArgs e)
        {
            // Same as MPK1: the MPK lookup runs again.
            LoadTableRow20tablePOM_tpk_ntpk();
            BindControls();
        }

        /// <summary>
        /// Update event handler for field MPK3 in struct TableKontoBELMEVEL.
        /// </summary>
        private void Update_MPK3TableKontoBELMEVEL(Object sender, EventArgs e)
        {
            // The analytic MPK key triggers the MPK lookup and rebind.
            LoadTableRow20tablePOM_tpk_ntpk();
            BindControls();
        }

        /// <summary>
        /// Update event handler for field GrZd_MPK in struct TableKontoBELMEVEL.
        /// </summary>
        private void Update_GrZd_MPKTableKontoBELMEVEL(Object sender, EventArgs e)
        {
            // The MPK group symbol is the fourth key of the MPK lookup.
            LoadTableRow20tablePOM_tpk_ntpk();
            BindControls();
        }

        /// <summary>
        /// Update event handler for field Zd_MPK in struct TableKontoBELMEVEL.
        /// </summary>
        private void Update_Zd_MPKTableKontoBELMEVEL(Object sender, EventArgs e)
        {
            // The MPK event symbol is the fifth key of the MPK lookup.
            LoadTableRow20tablePOM_tpk_ntpk();
            BindControls();
        }

        /// <summary>
        /// Loads the POM_tpk_ntpk.tab row linked by the WN account keys.
        /// </summary>
        private void LoadTableRow5tablePOM_tpk_ntpk()
        {
            // With no source (before InitDatabase or after Terminate) the method does nothing and
            // the mapping row and flag keep their old values. Otherwise each Min/Max pair is bound
            // to the same key value and ReinitSource reruns the query. The where filter set in
            // InitDatabase reads only the Min parameters, so a row matches only when all five
            // columns equal the keys.
            if (this.DataSource5tablePOM_tpk_ntpk != null)
            {
                this.DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMin", this.tablePOM_tpk_ntpkLink5.PrepareSynt(this.tableKontoBELMEVEL.WN_1.Konto_synt_));
                this.DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMax", this.tablePOM_tpk_ntpkLink5.PrepareSynt(this.tableKontoBELMEVEL.WN_1.Konto_synt_));
                this.DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMin", this.tablePOM_tpk_ntpkLink5.PrepareSubs(this.tableKontoBELMEVEL.WN_2.Konto_subs_));
                this.DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMax", this.tablePOM_tpk_ntpkLink5.PrepareSubs(this.tableKontoBELMEVEL.WN_2.Konto_subs_));
                this.DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMin", this.tablePOM_tpk_ntpkLink5.PrepareAnal(this.tableKontoBELMEVEL.WN_3.Konto_anal_));
                this.DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMax", this.tablePOM_tpk_ntpkLink5.PrepareAnal(this.tableKontoBELMEVEL.WN_3.Konto_anal_));
                this.DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMin", this.tablePOM_tpk_ntpkLink5.PrepareGRZ(this.tableKontoBELMEVEL.GrZd_WN.Symb_GRZ));
                this.DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMax", this.tablePOM_tpk_ntpkLink5.PrepareGRZ(this.tableKontoBELMEVEL.GrZd_WN.Symb_GRZ));
                this.DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", this.tablePOM_tpk_ntpkLink5.PrepareZdarzenie(this.tableKontoBELMEVEL.Zd_WN.SYMB_Zdarzenia));
                this.DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", this.tablePOM_tpk_ntpkLink5.PrepareZdarzenie(this.tableKontoBELMEVEL.Zd_WN.SYMB_Zdarzenia));
                this.DataSource5tablePOM_tpk_ntpk.ReinitSource();
            }
            if (this.DataSource5tablePOM_tpk_ntpk != null)
            {
                // Only row 0 is read: when several mappings match one key set, the first one in
                // the key-1 order set in InitDatabase is used.
                if (this.DataSource5tablePOM_tpk_ntpk.HasRow(0))
                {
                    DataRowView _dr = this.DataSource5tablePOM_tpk_ntpk.ReadRow(0);
                    // Identity and all seven field groups named in SetFields are copied from the
                    // matched row into the table object.
                    this.tablePOM_tpk_ntpkLink5.ReadIdentity(_dr);
                    this.tablePOM_tpk_ntpkLink5.ReadSynt(_dr);
                    this.tablePOM_tpk_ntpkLink5.ReadSubs(_dr);
                    this.tablePOM_tpk_ntpkLink5.ReadAnal(_dr);
                    this.tablePOM_tpk_ntpkLink5.ReadGRZ(_dr);
                    this.tablePOM_tpk_ntpkLink5.ReadZdarzenie(_dr);
                    this.tablePOM_tpk_ntpkLink5.ReadNTPK(_dr);
                    this.tablePOM_tpk_ntpkLink5.ReadInfo(_dr);

                    // The flag raises eventUpdate_v_Jest_KONTO only when it changes, which happens
                    // when the previous record had no match.
                    this.v_Jest_KONTO = true;
                }
                else
                {
                    // No mapping matched, so the identity is cleared and a default row is built
                    // from the same five debit keys, with an empty NTPK account and Info
                    // "KontoBELMEVEL". It is written by InitializeForm after the record is finalized.
                    this.tablePOM_tpk_ntpkLink5.ResetIdentity();
                    this.tablePOM_tpk_ntpkLink5.Synt.Konto_synt_ = this.tableKontoBELMEVEL.WN_1.Konto_synt_;
                    this.tablePOM_tpk_ntpkLink5.Subs.Konto_subs_ = this.tableKontoBELMEVEL.WN_2.Konto_subs_;
                    this.tablePOM_tpk_ntpkLink5.Anal.Konto_anal_ = this.tableKontoBELMEVEL.WN_3.Konto_anal_;
                    this.tablePOM_tpk_ntpkLink5.GRZ.Symb_GRZ = this.tableKontoBELMEVEL.GrZd_WN.Symb_GRZ;
                    this.tablePOM_tpk_ntpkLink5.Zdarzenie.SYMB_Zdarzenia = this.tableKontoBELMEVEL.Zd_WN.SYMB_Zdarzenia;
                    this.tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = "";
                    this.tablePOM_tpk_ntpkLink5.Info = "KontoBELMEVEL";

                    this.v_Jest_KONTO = false;
                }
            }
        }

        /// <summary>
        /// Loads the POM_tpk_ntpk.tab row linked by the MPK account keys.
        /// </summary>
        private void LoadTableRow20tablePOM_tpk_ntpk()
        {
            // Mirror of the WN lookup: MPK1 to MPK3, GrZd_MPK and Zd_MPK fill the same five
            // parameter pairs of the second source, which has its own table object.
            if (this.DataSource20tablePOM_tpk_ntpk != null)
            {
                this.DataSource20tablePOM_tpk_ntpk.AddQuery("SyntMin", this.tablePOM_tpk_ntpkLink20.PrepareSynt(this.tableKontoBELMEVEL.MPK1.Konto_synt_));
                this.DataSource20tablePOM_tpk_ntpk.AddQuery("SyntMax", this.tablePOM_tpk_ntpkLink20.PrepareSynt(this.tableKontoBELMEVEL.MPK1.Konto_synt_));
                this.DataSource20tablePOM_tpk_ntpk.AddQuery("SubsMin", this.tablePOM_tpk_ntpkLink20.PrepareSubs(this.tableKontoBELMEVEL.MPK2.Konto_subs_));
                this.DataSource20tablePOM_tpk_ntpk.AddQuery("SubsMax", this.tablePOM_tpk_ntpkLink20.PrepareSubs(this.tableKontoBELMEVEL.MPK2.Konto_subs_));
                this.DataSource20tablePOM_tpk_ntpk.AddQuery("AnalMin", this.tablePOM_tpk_ntpkLink20.PrepareAnal(this.tableKontoBELMEVEL.MPK3.Konto_anal_));
                this.DataSource20tablePOM_tpk_ntpk.AddQuery("AnalMax", this.tablePOM_tpk_ntpkLink20.PrepareAnal(this.tableKontoBELMEVEL.MPK3.Konto_anal_));
                this.DataSource20tablePOM_tpk_ntpk.AddQuery("GRZMin", this.tablePOM_tpk_ntpkLink20.PrepareGRZ(this.tableKontoBELMEVEL.GrZd_MPK.Symb_GRZ));
                this.DataSource20tablePOM_tpk_ntpk.AddQuery("GRZMax", this.tablePOM_tpk_ntpkLink20.PrepareGRZ(this.tableKontoBELMEVEL.GrZd_MPK.Symb_GRZ));
                this.DataSource20tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", this.tablePOM_tpk_ntpkLink20.PrepareZdarzenie(this.tableKontoBELMEVEL.Zd_MPK.SYMB_Zdarzenia));
                this.DataSource20tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", this.tablePOM_tpk_ntpkLink20.PrepareZdarzenie(this.tableKontoBELMEVEL.Zd_MPK.SYMB_Zdarzenia));
                this.DataSource20tablePOM_tpk_ntpk.ReinitSource();
            }
            if (this.DataSource20tablePOM_tpk_ntpk != null)
            {
                // Only the first matching row is used, as in the WN lookup.
                if (this.DataSource20tablePOM_tpk_ntpk.HasRow(0))
                {
                    DataRowView _dr = this.DataSource20tablePOM_tpk_ntpk.ReadRow(0);
                    this.tablePOM_tpk_ntpkLink20.ReadIdentity(_dr);
                    this.tablePOM_tpk_ntpkLink20.ReadSynt(_dr);
                    this.tablePOM_tpk_ntpkLink20.ReadSubs(_dr);
                    this.tablePOM_tpk_ntpkLink20.ReadAnal(_dr);
                    this.tablePOM_tpk_ntpkLink20.ReadGRZ(_dr);
                    this.tablePOM_tpk_ntpkLink20.ReadZdarzenie(_dr);
                    this.tablePOM_tpk_ntpkLink20.ReadNTPK(_dr);
                    this.tablePOM_tpk_ntpkLink20.ReadInfo(_dr);

                    // v_Jest_MPK is true only while a mapping row for the current MPK keys exists.
                    this.v_Jest_MPK = true;
                }
                else
                {
                    // Same default as for the debit keys, built from the five MPK keys of the
                    // current kontoBELMEVEL row.
                    this.tablePOM_tpk_ntpkLink20.ResetIdentity();
                    this.tablePOM_tpk_ntpkLink20.Synt.Konto_synt_ = this.tableKontoBELMEVEL.MPK1.Konto_synt_;
                    this.tablePOM_tpk_ntpkLink20.Subs.Konto_subs_ = this.tableKontoBELMEVEL.MPK2.Konto_subs_;
                    this.tablePOM_tpk_ntpkLink20.Anal.Konto_anal_ = this.tableKontoBELMEVEL.MPK3.Konto_anal_;
                    this.tablePOM_tpk_ntpkLink20.GRZ.Symb_GRZ = this.tableKontoBELMEVEL.GrZd_MPK.Symb_GRZ;
                    this.tablePOM_tpk_ntpkLink20.Zdarzenie.SYMB_Zdarzenia = this.tableKontoBELMEVEL.Zd_MPK.SYMB_Zdarzenia;
                    this.tablePOM_tpk_ntpkLink20.NTPK.NTPK_Konto = "";
                    this.tablePOM_tpk_ntpkLink20.Info = "KontoBELMEVEL";

                    this.v_Jest_MPK = false;
                }
            }
        }

        /// <summary>
        /// Registers update handler methods (events) for variables, with automatic update
        /// of database file related variables that depends on some keys.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // The key fields of kontoBELMEVEL drive the lookups, while the fields of both mapping rows
            // only rebind. This list must match UnregisterUpdateHandlers entry for entry.
            this.tableKontoBELMEVEL.WN_1.eventUpdate_Konto_synt_ += new EventHandler(Update_WN_1TableKontoBELMEVEL);
            this.tableKontoBELMEVEL.WN_2.eventUpdate_Konto_subs_ += new EventHandler(Update_WN_2TableKontoBELMEVEL);
            this.tableKontoBELMEVEL.WN_3.eventUpdate_Konto_anal_ += new EventHandler(Update_WN_3TableKontoBELMEVEL);
            this.tableKontoBELMEVEL.GrZd_WN.eventUpdate_Symb_GRZ += new EventHandler(Update_GrZd_WNTableKontoBELMEVEL);
            this.tableKontoBELMEVEL.Zd_WN.eventUpdate_SYMB_Zdarzenia += new EventHandler(Update_Zd_WNTableKontoBELMEVEL);
            this.tablePOM_tpk_ntpkLink5.Synt.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
            this.tablePOM_tpk_ntpkLink5.Subs.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
            this.tablePOM_tpk_ntpkLink5.Anal.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            this.tablePOM_tpk_ntpkLink5.GRZ.eventUpdate_Symb_GRZ += new EventHandler(BindControls);
            this.tablePOM_tpk_ntpkLink5.Zdarzenie.eventUpdate_SYMB_Zdarzenia += new EventHandler(BindControls);
            this.tablePOM_tpk_ntpkLink5.NTPK.eventUpdate_NTPK_Konto += new EventHandler(BindControls);
            this.tablePOM_tpk_ntpkLink5.eventUpdate_Info += new EventHandler(BindControls);
            // The MPK block follows the WN pattern. C# events accept the same handler more than
            // once, so each call here must be matched by UnregisterUpdateHandlers, as
            // DataInitialize and Terminate do; otherwise every key change would run its lookup
            // several times.
            this.tableKontoBELMEVEL.MPK1.eventUpdate_Konto_synt_ += new EventHandler(Update_MPK1TableKontoBELMEVEL);
            this.tableKontoBELMEVEL.MPK2.eventUpdate_Konto_subs_ += new EventHandler(Update_MPK2TableKontoBELMEVEL);
            this.tableKontoBELMEVEL.MPK3.eventUpdate_Konto_anal_ += new EventHandler(Update_MPK3TableKontoBELMEVEL);
            this.tableKontoBELMEVEL.GrZd_MPK.eventUpdate_Symb_GRZ += new EventHandler(Update_GrZd_MPKTableKontoBELMEVEL);
            this.tableKontoBELMEVEL.Zd_MPK.eventUpdate_SYMB_Zdarzenia += new EventHandler(Update_Zd_MPKTableKontoBELMEVEL);
            this.tablePOM_tpk_ntpkLink20.Synt.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
            this.tablePOM_tpk_ntpkLink20.Subs.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
            this.tablePOM_tpk_ntpkLink20.Anal.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            this.tablePOM_tpk_ntpkLink20.GRZ.eventUpdate_Symb_GRZ += new EventHandler(BindControls);
            this.tablePOM_tpk_ntpkLink20.Zdarzenie.eventUpdate_SYMB_Zdarzenia += new EventHandler(BindControls);
            this.tablePOM_tpk_ntpkLink20.NTPK.eventUpdate_NTPK_Konto += new EventHandler(BindControls);
            this.tablePOM_tpk_ntpkLink20.eventUpdate_Info += new EventHandler(BindControls);

            // The two flags also rebind, so a lookup that flips v_Jest_KONTO or v_Jest_MPK
            // refreshes the display even when no mapping field changes.
            this.eventUpdate_v_Jest_KONTO += new EventHandler(BindControls);
            this.eventUpdate_v_Jest_MPK += new EventHandler(BindControls);
        }

        /// <summary>
        /// Unregisters update handler methods (events) for variables, with automatic update
        /// of database file related variables that depends on some keys.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Removal works with new delegate instances because delegates compare equal by target
            // and method. Removing a handler that is not subscribed leaves the event unchanged.
            this.tableKontoBELMEVEL.WN_1.eventUpdate_Konto_synt_ -= new EventHandler(Update_WN_1TableKontoBELMEVEL);
            this.tableKontoBELMEVEL.WN_2.eventUpdate_Konto_subs_ -= new EventHandler(Update_WN_2TableKontoBELMEVEL);
            this.tableKontoBELMEVEL.WN_3.eventUpdate_Konto_anal_ -= new EventHandler(Update_WN_3TableKontoBELMEVEL);
            this.tableKontoBELMEVEL.GrZd_WN.eventUpdate_Symb_GRZ -= new EventHandler(Update_GrZd_WNTableKontoBELMEVEL);
            this.tableKontoBELMEVEL.Zd_WN.eventUpdate_SYMB_Zdarzenia -= new EventHandler(Update_Zd_WNTableKontoBELMEVEL);
            this.tablePOM_tpk_ntpkLink5.Synt.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
            this.tablePOM_tpk_ntpkLink5.Subs.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
            this.tablePOM_tpk_ntpkLink5.Anal.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            this.tablePOM_tpk_ntpkLink5.GRZ.eventUpdate_Symb_GRZ -= new EventHandler(BindControls);
            this.tablePOM_tpk_ntpkLink5.Zdarzenie.eventUpdate_SYMB_Zdarzenia -= new EventHandler(BindControls);
            this.tablePOM_tpk_ntpkLink5.NTPK.eventUpdate_NTPK_Konto -= new EventHandler(BindControls);
            this.tablePOM_tpk_ntpkLink5.eventUpdate_Info -= new EventHandler(BindControls);
            this.tableKontoBELMEVEL.MPK1.eventUpdate_Konto_synt_ -= new EventHandler(Update_MPK1TableKontoBELMEVEL);
            this.tableKontoBELMEVEL.MPK2.eventUpdate_Konto_subs_ -= new EventHandler(Update_MPK2TableKontoBELMEVEL);
            this.tableKontoBELMEVEL.MPK3.eventUpdate_Konto_anal_ -= new EventHandler(Update_MPK3TableKontoBELMEVEL);
            this.tableKontoBELMEVEL.GrZd_MPK.eventUpdate_Symb_GRZ -= new EventHandler(Update_GrZd_MPKTableKontoBELMEVEL);
            this.tableKontoBELMEVEL.Zd_MPK.eventUpdate_SYMB_Zdarzenia -= new EventHandler(Update_Zd_MPKTableKontoBELMEVEL);
            this.tablePOM_tpk_ntpkLink20.Synt.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
            this.tablePOM_tpk_ntpkLink20.Subs.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
            this.tablePOM_tpk_ntpkLink20.Anal.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            this.tablePOM_tpk_ntpkLink20.GRZ.eventUpdate_Symb_GRZ -= new EventHandler(BindControls);
            this.tablePOM_tpk_ntpkLink20.Zdarzenie.eventUpdate_SYMB_Zdarzenia -= new EventHandler(BindControls);
            this.tablePOM_tpk_ntpkLink20.NTPK.eventUpdate_NTPK_Konto -= new EventHandler(BindControls);
            this.tablePOM_tpk_ntpkLink20.eventUpdate_Info -= new EventHandler(BindControls);

            // Both flag subscriptions are removed last, matching the end of the register list.
            this.eventUpdate_v_Jest_KONTO -= new EventHandler(BindControls);
            this.eventUpdate_v_Jest_MPK -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Registers form fields.
        /// </summary>
        private void RegisterFields()
        {
            // The second FieldStack argument is passed as false. Fields are registered in this
            // order: WN keys, WN mapping row, MPK keys, MPK mapping row, then the two flags.
            this.reflect = new FieldStack(this, false);
            this.tableKontoBELMEVEL.RegisterWN_1(reflect);
            this.tableKontoBELMEVEL.RegisterWN_2(reflect);
            this.tableKontoBELMEVEL.RegisterWN_3(reflect);
            this.tableKontoBELMEVEL.RegisterGrZd_WN(reflect);
            this.tableKontoBELMEVEL.RegisterZd_WN(reflect);
            this.tablePOM_tpk_ntpkLink5.RegisterSynt(reflect);
            this.tablePOM_tpk_ntpkLink5.RegisterSubs(reflect);
            this.tablePOM_tpk_ntpkLink5.RegisterAnal(reflect);
            this.tablePOM_tpk_ntpkLink5.RegisterGRZ(reflect);
            this.tablePOM_tpk_ntpkLink5.RegisterZdarzenie(reflect);
            this.tablePOM_tpk_ntpkLink5.RegisterNTPK(reflect);
            this.tablePOM_tpk_ntpkLink5.RegisterInfo(reflect);
            this.tableKontoBELMEVEL.RegisterMPK1(reflect);
            this.tableKontoBELMEVEL.RegisterMPK2(reflect);
            this.tableKontoBELMEVEL.RegisterMPK3(reflect);
            this.tableKontoBELMEVEL.RegisterGrZd_MPK(reflect);
            this.tableKontoBELMEVEL.RegisterZd_MPK(reflect);
            this.tablePOM_tpk_ntpkLink20.RegisterSynt(reflect);
            this.tablePOM_tpk_ntpkLink20.RegisterSubs(reflect);
            this.tablePOM_tpk_ntpkLink20.RegisterAnal(reflect);
            this.tablePOM_tpk_ntpkLink20.RegisterGRZ(reflect);
            this.tablePOM_tpk_ntpkLink20.RegisterZdarzenie(reflect);
            this.tablePOM_tpk_ntpkLink20.RegisterNTPK(reflect);
            this.tablePOM_tpk_ntpkLink20.RegisterInfo(reflect);
            // Each flag is registered with two write paths: one through the property, which marks
            // the flag dirty and raises its event, and one straight to the field, which has no
            // side effects. A getter for the dirty flag is also registered.
            this.reflect.Register("v-Jest KONTO", null, typeof(bool), delegate { return this.v_Jest_KONTO; }, delegate(Object val) { this.v_Jest_KONTO = (bool)val; }, delegate(Object val) { this.field_v_Jest_KONTO = (bool)val; }, delegate { return this.isDirty_v_Jest_KONTO; } );
            this.reflect.Register("v-Jest MPK", null, typeof(bool), delegate { return this.v_Jest_MPK; }, delegate(Object val) { this.v_Jest_MPK = (bool)val; }, delegate(Object val) { this.field_v_Jest_MPK = (bool)val; }, delegate { return this.isDirty_v_Jest_MPK; } );
        }

        /// <summary>
        /// Resets dirty flags.
        /// </summary>
        private void ResetDirty()
        {
            // Clears the two flags and the dirty state of all three table objects; RowLoadData
            // calls it after loading, so only later edits count as changes.
            this.isDirty_v_Jest_KONTO = false;
            this.isDirty_v_Jest_MPK = false;

            this.tableKontoBELMEVEL.ResetDirty();
            this.tablePOM_tpk_ntpkLink5.ResetDirty();
            this.tablePOM_tpk_ntpkLink20.ResetDirty();
        }

        /// <summary>
        /// Program 19 KontoBELMEVEL Provider method.
        /// </summary>
        /// <param name="parentControl">The parent Form control.</param>
        public static _19_KontoBELMEVEL Provide(Konwersja_tylko_UZUP parentControl)
        {
            // Factory that builds the program with its parent through the parameterized
            // constructor.
            return new _19_KontoBELMEVEL(parentControl);
        }

        /// <summary>
        /// Called at the very end of the task.
        /// </summary>
        public virtual void TaskFinalize()
        {
            // A second call does nothing; Terminate calls this, and it clears IsActive itself
            // afterwards as well.
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Called when the cursor enters the record.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Clearing FinalizeRecord re-arms RowFinalize for this record; without it RowFinalize
            // would return at once from the second record onward.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            // Keys queued before the record starts are handled here.
            ProcessKeys(true);
        }

        /// <summary>
        /// Called when the record is ready for processing.
        /// </summary>
        public virtual void RowContent()
        {
            // The record needs no work at this stage beyond handling queued keys.
            ProcessKeys(true);
        }

        /// <summary>
        /// Called when the cursor exits the record.
        /// </summary>
        public virtual void RowFinalize()
        {
            // RowFinalize runs once per record: Terminate also calls it, and the flag set below
            // makes such a second call return early.
            if (executionControl.FinalizeRecord)
                return;

            executionControl.FinalizeRecord = true;

            // The user is asked whether to stop only when the last key was Escape; any other key
            // goes straight to key processing.
            if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
                // The question program is fetched from the repository on each Escape and kept in
                // ProgiTN_decyzja, so ProcessKeys, Terminate and CloseForm pass their calls on to
                // it.
                ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Czy mam przerwać ?", parent.parent.v_ESC);
                // The answer goes into the grandparent's v_ESC. RowLoadData reads that flag before
                // the next record and returns false when it is true, which ends InitializeForm's
                // loop. Example: Escape on record 3 and an answer that sets v_ESC true, so
                // RowLoadData(4) returns false and Terminate runs.
                parent.parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
            }
            ProcessKeys(true);
        }

        /// <summary>
        /// Initializes database.
        /// </summary>
        private void InitDatabase()
        {
            // InitDatabase is also called again by ProcessKeys on cancel and refresh events, which
            // rebuilds all three sources before reloading from row 0.
            executionControl.RestoreCurrentMode();

            tableKontoBELMEVEL.SetFields("WN_1,WN_2,WN_3,GrZd_WN,Zd_WN,MPK1,MPK2,MPK3,GrZd_MPK,Zd_MPK,SyZak,SyMag,RoAs");
            tableKontoBELMEVEL.CreateTable();
            // An empty where filter leaves every record of the file in the main source.
            tableKontoBELMEVEL.SetWhereFilter("");
            // A custom sort from the execution control takes precedence over the first key of
            // kontoBELMEVEL.tab, and it decides the order in which RowNumber visits the records.
            tableKontoBELMEVEL.SetOrder(executionControl.IsCustomSort ?
                executionControl.CustomSort : tableKontoBELMEVEL.GetKey(1, true));
            // GetSource may give null; only a non-null source is initialized, and with a null
            // source DataInitialize returns false at row 0.
            this.DataSourcetableKontoBELMEVEL = tableKontoBELMEVEL.GetSource();
            if (this.DataSourcetableKontoBELMEVEL != null)
            {
                this.DataSourcetableKontoBELMEVEL.InitSource();
            }
            // Both lookup tables get the same fields, filter and order but stay separate objects
            // with separate sources, so the WN mapping row and the MPK mapping row can be held and
            // written independently.
            tablePOM_tpk_ntpkLink5.SetFields("Synt,Subs,Anal,GRZ,Zdarzenie,NTPK,Info");
            tablePOM_tpk_ntpkLink5.CreateTable();
            // Only the Min parameters appear in the filter; the lookup code binds their values for
            // each record through AddQuery before each ReinitSource.
            tablePOM_tpk_ntpkLink5.SetWhereFilter(@"(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) AND (GRZ = @GRZMin) AND (Zdarzenie = @ZdarzenieMin)");
            tablePOM_tpk_ntpkLink5.SetOrder(this.tablePOM_tpk_ntpkLink5.GetKey(1, true));
            // This source is not initialized here; the first ReinitSource, run when a record's
            // keys are bound, runs its query.
            this.DataSource5tablePOM_tpk_ntpk = tablePOM_tpk_ntpkLink5.GetSource();
            tablePOM_tpk_ntpkLink20.SetFields("Synt,Subs,Anal,GRZ,Zdarzenie,NTPK,Info");
            tablePOM_tpk_ntpkLink20.CreateTable();
            tablePOM_tpk_ntpkLink20.SetWhereFilter(@"(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) AND (GRZ = @GRZMin) AND (Zdarzenie = @ZdarzenieMin)");
            tablePOM_tpk_ntpkLink20.SetOrder(this.tablePOM_tpk_ntpkLink20.GetKey(1, true));
            this.DataSource20tablePOM_tpk_ntpk = tablePOM_tpk_ntpkLink20.GetSource();
        }

        /// <summary>
        /// Runs the program.
        /// </summary>
        public virtual void Run()
        {
            // A new execution control is created on each Run; the char and the four flags are
            // passed to its constructor as they stand.
            executionControl = new ExecutionControl('M', true, true, true, true);
            // PerformGUI becomes the flow callback, and InitializeForm and Terminate are handed to
            // the control as its form-init and terminate methods.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

            // Handlers are attached before the dialog is shown; DataInitialize detaches and
            // reattaches them around each load, and Terminate removes them.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Terminates the program.
        /// </summary>
        public virtual void Terminate()
        {
            // CloseForm and OnClosed can lead back here, and ProcessKeys and InitializeForm also
            // call Terminate, so only the first call does the work.
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;

            // The open record is finalized before the task; if it was already finalized, the call
            // returns at once.
            RowFinalize();
            TaskFinalize();

            // Child programs are terminated before this form's handlers are removed and its
            // sources dropped.
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }

            // Clearing IsActive stops the Click handler from refocusing controls.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // CloseForm closes the child programs and then this form, unless it is already inside
            // OnClosed.
            CloseForm();
            // With the sources null and the identities reset, a later DataInitialize returns false
            // and the lookup methods do nothing until InitDatabase runs again.
            this.DataSourcetableKontoBELMEVEL = null;
            tableKontoBELMEVEL.ResetIdentity();
            this.DataSource5tablePOM_tpk_ntpk = null;
            tablePOM_tpk_ntpkLink5.ResetIdentity();
            this.DataSource20tablePOM_tpk_ntpk = null;
            tablePOM_tpk_ntpkLink20.ResetIdentity();
        }

        /// <summary>
        /// Terminates the program when closed.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
            // Close on a form that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus is handed to the parent after termination, then the base handler raises
            // Closed.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the form.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            // Close is called only when the form is visible and not already in OnClosed; this is
            // how Terminate ends a form that is still open.
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// Refocuses current control.
        /// </summary>
        private void _19_KontoBELMEVEL_Click(object sender, EventArgs e)
        {
            // A click on the form background refocuses the current control only while the task is
            // active.
            if (executionControl.IsActive)
            {
                // Control is revisited.
                executionControl.FocusCurrent();
            }
        }

        //-----------------------------------------------------------------------------------------

        /// <summary>
        /// Loads data for the current record.
        /// </summary>
        /// <param name="RowNumber">The current record zero based index.</param>
        /// <returns>True to continue processing, false if no other records should be displayed.</returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are held back and binding is switched off while the row loads, so flag and
            // field changes made during loading do not redraw the form.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;

            bool result = DataInitialize(RowNumber);
            // The row index is recorded even when loading fails.
            executionControl.CurrentDataRow = RowNumber;
            // v_ESC is read after loading, so a stop requested in the previous record's
            // RowFinalize ends the loop here even when the next row exists.
            bool esc = parent.parent.v_ESC;

            executionControl.BindControls = true;
            if (result && !esc)
            {
                // The first bind shows the loaded values, ResetDirty then marks them unchanged,
                // and keys are enabled before the second bind.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }

            // On a failed load or a stop, the dirty flags are still cleared and keys re-enabled,
            // but nothing is bound. The false return ends InitializeForm's loop or makes
            // ProcessKeys terminate.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// This function processes default values and loads data from database.
        /// </summary>
        /// <param name="RowNumber">The current record zero based index.</param>
        /// <returns>False if loading has to be interrupted.</returns>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached for the whole load so the key and flag assignments below reach
            // no lookup or bind handler; every return path reattaches them.
            UnregisterUpdateHandlers();

            // Outside create mode a record is read from the main source; in create mode the keys
            // are set to zero numbers and empty symbols instead.
            if (!executionControl.IsCreateMode)
            {
                // All three identities are cleared before reading, so a failed read keeps no
                // identity from the previous record.
                tableKontoBELMEVEL.ResetIdentity();
                tablePOM_tpk_ntpkLink5.ResetIdentity();
                tablePOM_tpk_ntpkLink20.ResetIdentity();
                // A null source or a missing row returns false and ends the record loop. Example:
                // a file with 5 records loads rows 0 to 4, and HasRow(5) is false.
                if (this.DataSourcetableKontoBELMEVEL == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableKontoBELMEVEL.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Only the ten key fields are read here; they feed the two lookups below.
                DataRowView _drtableKontoBELMEVEL = this.DataSourcetableKontoBELMEVEL.ReadRow(RowNumber);
                this.tableKontoBELMEVEL.ReadIdentity(_drtableKontoBELMEVEL);
                this.tableKontoBELMEVEL.ReadWN_1(_drtableKontoBELMEVEL);
                this.tableKontoBELMEVEL.ReadWN_2(_drtableKontoBELMEVEL);
                this.tableKontoBELMEVEL.ReadWN_3(_drtableKontoBELMEVEL);
                this.tableKontoBELMEVEL.ReadGrZd_WN(_drtableKontoBELMEVEL);
                this.tableKontoBELMEVEL.ReadZd_WN(_drtableKontoBELMEVEL);
                this.tableKontoBELMEVEL.ReadMPK1(_drtableKontoBELMEVEL);
                this.tableKontoBELMEVEL.ReadMPK2(_drtableKontoBELMEVEL);
                this.tableKontoBELMEVEL.ReadMPK3(_drtableKontoBELMEVEL);
                this.tableKontoBELMEVEL.ReadGrZd_MPK(_drtableKontoBELMEVEL);
                this.tableKontoBELMEVEL.ReadZd_MPK(_drtableKontoBELMEVEL);
                // This WN lookup repeats LoadTableRow5tablePOM_tpk_ntpk step for step, and the
                // create branch repeats it again. A change to the key binding or to the default
                // row must be made in all three places.
                if (this.DataSource5tablePOM_tpk_ntpk != null)
                {
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMin", this.tablePOM_tpk_ntpkLink5.PrepareSynt(this.tableKontoBELMEVEL.WN_1.Konto_synt_));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMax", this.tablePOM_tpk_ntpkLink5.PrepareSynt(this.tableKontoBELMEVEL.WN_1.Konto_synt_));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMin", this.tablePOM_tpk_ntpkLink5.PrepareSubs(this.tableKontoBELMEVEL.WN_2.Konto_subs_));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMax", this.tablePOM_tpk_ntpkLink5.PrepareSubs(this.tableKontoBELMEVEL.WN_2.Konto_subs_));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMin", this.tablePOM_tpk_ntpkLink5.PrepareAnal(this.tableKontoBELMEVEL.WN_3.Konto_anal_));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMax", this.tablePOM_tpk_ntpkLink5.PrepareAnal(this.tableKontoBELMEVEL.WN_3.Konto_anal_));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMin", this.tablePOM_tpk_ntpkLink5.PrepareGRZ(this.tableKontoBELMEVEL.GrZd_WN.Symb_GRZ));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMax", this.tablePOM_tpk_ntpkLink5.PrepareGRZ(this.tableKontoBELMEVEL.GrZd_WN.Symb_GRZ));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", this.tablePOM_tpk_ntpkLink5.PrepareZdarzenie(this.tableKontoBELMEVEL.Zd_WN.SYMB_Zdarzenia));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", this.tablePOM_tpk_ntpkLink5.PrepareZdarzenie(this.tableKontoBELMEVEL.Zd_WN.SYMB_Zdarzenia));
                    this.DataSource5tablePOM_tpk_ntpk.ReinitSource();
                }
                if (this.DataSource5tablePOM_tpk_ntpk != null)
                {
                    // When no mapping exists, the default row with an empty NTPK account is
                    // prepared and v_Jest_KONTO becomes false; InitializeForm's mode branch then
                    // writes it.
                    if (this.DataSource5tablePOM_tpk_ntpk.HasRow(0))
                    {
                        DataRowView _dr = this.DataSource5tablePOM_tpk_ntpk.ReadRow(0);
                        this.tablePOM_tpk_ntpkLink5.ReadIdentity(_dr);
                        this.tablePOM_tpk_ntpkLink5.ReadSynt(_dr);
                        this.tablePOM_tpk_ntpkLink5.ReadSubs(_dr);
                        this.tablePOM_tpk_ntpkLink5.ReadAnal(_dr);
                        this.tablePOM_tpk_ntpkLink5.ReadGRZ(_dr);
                        this.tablePOM_tpk_ntpkLink5.ReadZdarzenie(_dr);
                        this.tablePOM_tpk_ntpkLink5.ReadNTPK(_dr);
                        this.tablePOM_tpk_ntpkLink5.ReadInfo(_dr);

                        this.v_Jest_KONTO = true;
                    }
                    else
                    {
                        // The default built here matches the one in
                        // LoadTableRow5tablePOM_tpk_ntpk.
                        this.tablePOM_tpk_ntpkLink5.ResetIdentity();
                        this.tablePOM_tpk_ntpkLink5.Synt.Konto_synt_ = this.tableKontoBELMEVEL.WN_1.Konto_synt_;
                        this.tablePOM_tpk_ntpkLink5.Subs.Konto_subs_ = this.tableKontoBELMEVEL.WN_2.Konto_subs_;
                        this.tablePOM_tpk_ntpkLink5.Anal.Konto_anal_ = this.tableKontoBELMEVEL.WN_3.Konto_anal_;
                        this.tablePOM_tpk_ntpkLink5.GRZ.Symb_GRZ = this.tableKontoBELMEVEL.GrZd_WN.Symb_GRZ;
                        this.tablePOM_tpk_ntpkLink5.Zdarzenie.SYMB_Zdarzenia = this.tableKontoBELMEVEL.Zd_WN.SYMB_Zdarzenia;
                        this.tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = "";
                        this.tablePOM_tpk_ntpkLink5.Info = "KontoBELMEVEL";

                        this.v_Jest_KONTO = false;
                    }
                }
                // The MPK lookup, identical to LoadTableRow20tablePOM_tpk_ntpk.
                if (this.DataSource20tablePOM_tpk_ntpk != null)
                {
                    this.DataSource20tablePOM_tpk_ntpk.AddQuery("SyntMin", this.tablePOM_tpk_ntpkLink20.PrepareSynt(this.tableKontoBELMEVEL.MPK1.Konto_synt_));
                    this.DataSource20tablePOM_tpk_ntpk.AddQuery("SyntMax", this.tablePOM_tpk_ntpkLink20.PrepareSynt(this.tableKontoBELMEVEL.MPK1.Konto_synt_));
                    this.DataSource20tablePOM_tpk_ntpk.AddQuery("SubsMin", this.tablePOM_tpk_ntpkLink20.PrepareSubs(this.tableKontoBELMEVEL.MPK2.Konto_subs_));
                    this.DataSource20tablePOM_tpk_ntpk.AddQuery("SubsMax", this.tablePOM_tpk_ntpkLink20.PrepareSubs(this.tableKontoBELMEVEL.MPK2.Konto_subs_));
                    this.DataSource20tablePOM_tpk_ntpk.AddQuery("AnalMin", this.tablePOM_tpk_ntpkLink20.PrepareAnal(this.tableKontoBELMEVEL.MPK3.Konto_anal_));
                    this.DataSource20tablePOM_tpk_ntpk.AddQuery("AnalMax", this.tablePOM_tpk_ntpkLink20.PrepareAnal(this.tableKontoBELMEVEL.MPK3.Konto_anal_));
                    this.DataSource20tablePOM_tpk_ntpk.AddQuery("GRZMin", this.tablePOM_tpk_ntpkLink20.PrepareGRZ(this.tableKontoBELMEVEL.GrZd_MPK.Symb_GRZ));
                    this.DataSource20tablePOM_tpk_ntpk.AddQuery("GRZMax", this.tablePOM_tpk_ntpkLink20.PrepareGRZ(this.tableKontoBELMEVEL.GrZd_MPK.Symb_GRZ));
                    this.DataSource20tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", this.tablePOM_tpk_ntpkLink20.PrepareZdarzenie(this.tableKontoBELMEVEL.Zd_MPK.SYMB_Zdarzenia));
                    this.DataSource20tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", this.tablePOM_tpk_ntpkLink20.PrepareZdarzenie(this.tableKontoBELMEVEL.Zd_MPK.SYMB_Zdarzenia));
                    this.DataSource20tablePOM_tpk_ntpk.ReinitSource();
                }
                if (this.DataSource20tablePOM_tpk_ntpk != null)
                {
                    if (this.DataSource20tablePOM_tpk_ntpk.HasRow(0))
                    {
                        DataRowView _dr = this.DataSource20tablePOM_tpk_ntpk.ReadRow(0);
                        this.tablePOM_tpk_ntpkLink20.ReadIdentity(_dr);
                        this.tablePOM_tpk_ntpkLink20.ReadSynt(_dr);
                        this.tablePOM_tpk_ntpkLink20.ReadSubs(_dr);
                        this.tablePOM_tpk_ntpkLink20.ReadAnal(_dr);
                        this.tablePOM_tpk_ntpkLink20.ReadGRZ(_dr);
                        this.tablePOM_tpk_ntpkLink20.ReadZdarzenie(_dr);
                        this.tablePOM_tpk_ntpkLink20.ReadNTPK(_dr);
                        this.tablePOM_tpk_ntpkLink20.ReadInfo(_dr);

                        this.v_Jest_MPK = true;
                    }
                    else
                    {
                        this.tablePOM_tpk_ntpkLink20.ResetIdentity();
                        this.tablePOM_tpk_ntpkLink20.Synt.Konto_synt_ = this.tableKontoBELMEVEL.MPK1.Konto_synt_;
                        this.tablePOM_tpk_ntpkLink20.Subs.Konto_subs_ = this.tableKontoBELMEVEL.MPK2.Konto_subs_;
                        this.tablePOM_tpk_ntpkLink20.Anal.Konto_anal_ = this.tableKontoBELMEVEL.MPK3.Konto_anal_;
                        this.tablePOM_tpk_ntpkLink20.GRZ.Symb_GRZ = this.tableKontoBELMEVEL.GrZd_MPK.Symb_GRZ;
                        this.tablePOM_tpk_ntpkLink20.Zdarzenie.SYMB_Zdarzenia = this.tableKontoBELMEVEL.Zd_MPK.SYMB_Zdarzenia;
                        this.tablePOM_tpk_ntpkLink20.NTPK.NTPK_Konto = "";
                        this.tablePOM_tpk_ntpkLink20.Info = "KontoBELMEVEL";

                        this.v_Jest_MPK = false;
                    }
                }
            }
            else // Create mode initial values.
            {
                // Create mode starts the record from zero numbers and empty symbols, and both
                // lookups then run on those values exactly as in the read path.
                tableKontoBELMEVEL.ResetIdentity();
                tablePOM_tpk_ntpkLink5.ResetIdentity();
                tablePOM_tpk_ntpkLink20.ResetIdentity();
                this.tableKontoBELMEVEL.WN_1.Konto_synt_ = 0;
                this.tableKontoBELMEVEL.WN_2.Konto_subs_ = 0;
                this.tableKontoBELMEVEL.WN_3.Konto_anal_ = 0;
                this.tableKontoBELMEVEL.GrZd_WN.Symb_GRZ = "";
                this.tableKontoBELMEVEL.Zd_WN.SYMB_Zdarzenia = "";
                this.tableKontoBELMEVEL.MPK1.Konto_synt_ = 0;
                this.tableKontoBELMEVEL.MPK2.Konto_subs_ = 0;
                this.tableKontoBELMEVEL.MPK3.Konto_anal_ = 0;
                this.tableKontoBELMEVEL.GrZd_MPK.Symb_GRZ = "";
                this.tableKontoBELMEVEL.Zd_MPK.SYMB_Zdarzenia = "";
                if (this.DataSource5tablePOM_tpk_ntpk != null)
                {
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMin", this.tablePOM_tpk_ntpkLink5.PrepareSynt(this.tableKontoBELMEVEL.WN_1.Konto_synt_));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMax", this.tablePOM_tpk_ntpkLink5.PrepareSynt(this.tableKontoBELMEVEL.WN_1.Konto_synt_));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMin", this.tablePOM_tpk_ntpkLink5.PrepareSubs(this.tableKontoBELMEVEL.WN_2.Konto_subs_));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMax", this.tablePOM_tpk_ntpkLink5.PrepareSubs(this.tableKontoBELMEVEL.WN_2.Konto_subs_));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMin", this.tablePOM_tpk_ntpkLink5.PrepareAnal(this.tableKontoBELMEVEL.WN_3.Konto_anal_));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMax", this.tablePOM_tpk_ntpkLink5.PrepareAnal(this.tableKontoBELMEVEL.WN_3.Konto_anal_));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMin", this.tablePOM_tpk_ntpkLink5.PrepareGRZ(this.tableKontoBELMEVEL.GrZd_WN.Symb_GRZ));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMax", this.tablePOM_tpk_ntpkLink5.PrepareGRZ(this.tableKontoBELMEVEL.GrZd_WN.Symb_GRZ));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", this.tablePOM_tpk_ntpkLink5.PrepareZdarzenie(this.tableKontoBELMEVEL.Zd_WN.SYMB_Zdarzenia));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", this.tablePOM_tpk_ntpkLink5.PrepareZdarzenie(this.tableKontoBELMEVEL.Zd_WN.SYMB_Zdarzenia));
                    this.DataSource5tablePOM_tpk_ntpk.ReinitSource();
                }
                if (this.DataSource5tablePOM_tpk_ntpk != null)
                {
                    if (this.DataSource5tablePOM_tpk_ntpk.HasRow(0))
                    {
                        DataRowView _dr = this.DataSource5tablePOM_tpk_ntpk.ReadRow(0);
                        this.tablePOM_tpk_ntpkLink5.ReadIdentity(_dr);
                        this.tablePOM_tpk_ntpkLink5.ReadSynt(_dr);
                        this.tablePOM_tpk_ntpkLink5.ReadSubs(_dr);
                        this.tablePOM_tpk_ntpkLink5.ReadAnal(_dr);
                        this.tablePOM_tpk_ntpkLink5.ReadGRZ(_dr);
                        this.tablePOM_tpk_ntpkLink5.ReadZdarzenie(_dr);
                        this.tablePOM_tpk_ntpkLink5.ReadNTPK(_dr);
                        this.tablePOM_tpk_ntpkLink5.ReadInfo(_dr);

                        this.v_Jest_KONTO = true;
                    }
                    else
                    {
                        this.tablePOM_tpk_ntpkLink5.ResetIdentity();
                        this.tablePOM_tpk_ntpkLink5.Synt.Konto_synt_ = this.tableKontoBELMEVEL.WN_1.Konto_synt_;
                        this.tablePOM_tpk_ntpkLink5.Subs.Konto_subs_ = this.tableKontoBELMEVEL.WN_2.Konto_subs_;
                        this.tablePOM_tpk_ntpkLink5.Anal.Konto_anal_ = this.tableKontoBELMEVEL.WN_3.Konto_anal_;
                        this.tablePOM_tpk_ntpkLink5.GRZ.Symb_GRZ = this.tableKontoBELMEVEL.GrZd_WN.Symb_GRZ;
                        this.tablePOM_tpk_ntpkLink5.Zdarzenie.SYMB_Zdarzenia = this.tableKontoBELMEVEL.Zd_WN.SYMB_Zdarzenia;
                        this.tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = "";
                        this.tablePOM_tpk_ntpkLink5.Info = "KontoBELMEVEL";

                        this.v_Jest_KONTO = false;
                    }
                }
                if (this.DataSource20tablePOM_tpk_ntpk != null)
                {
                    this.DataSource20tablePOM_tpk_ntpk.AddQuery("SyntMin", this.tablePOM_tpk_ntpkLink20.PrepareSynt(this.tableKontoBELMEVEL.MPK1.Konto_synt_));
                    this.DataSource20tablePOM_tpk_ntpk.AddQuery("SyntMax", this.tablePOM_tpk_ntpkLink20.PrepareSynt(this.tableKontoBELMEVEL.MPK1.Konto_synt_));
                    this.DataSource20tablePOM_tpk_ntpk.AddQuery("SubsMin", this.tablePOM_tpk_ntpkLink20.PrepareSubs(this.tableKontoBELMEVEL.MPK2.Konto_subs_));
                    this.DataSource20tablePOM_tpk_ntpk.AddQuery("SubsMax", this.tablePOM_tpk_ntpkLink20.PrepareSubs(this.tableKontoBELMEVEL.MPK2.Konto_subs_));
                    this.DataSource20tablePOM_tpk_ntpk.AddQuery("AnalMin", this.tablePOM_tpk_ntpkLink20.PrepareAnal(this.tableKontoBELMEVEL.MPK3.Konto_anal_));
                    this.DataSource20tablePOM_tpk_ntpk.AddQuery("AnalMax", this.tablePOM_tpk_ntpkLink20.PrepareAnal(this.tableKontoBELMEVEL.MPK3.Konto_anal_));
                    this.DataSource20tablePOM_tpk_ntpk.AddQuery("GRZMin", this.tablePOM_tpk_ntpkLink20.PrepareGRZ(this.tableKontoBELMEVEL.GrZd_MPK.Symb_GRZ));
                    this.DataSource20tablePOM_tpk_ntpk.AddQuery("GRZMax", this.tablePOM_tpk_ntpkLink20.PrepareGRZ(this.tableKontoBELMEVEL.GrZd_MPK.Symb_GRZ));
                    this.DataSource20tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", this.tablePOM_tpk_ntpkLink20.PrepareZdarzenie(this.tableKontoBELMEVEL.Zd_MPK.SYMB_Zdarzenia));
                    this.DataSource20tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", this.tablePOM_tpk_ntpkLink20.PrepareZdarzenie(this.tableKontoBELMEVEL.Zd_MPK.SYMB_Zdarzenia));
                    this.DataSource20tablePOM_tpk_ntpk.ReinitSource();
                }
                if (this.DataSource20tablePOM_tpk_ntpk != null)
                {
                    if (this.DataSource20tablePOM_tpk_ntpk.HasRow(0))
                    {
                        DataRowView _dr = this.DataSource20tablePOM_tpk_ntpk.ReadRow(0);
                        this.tablePOM_tpk_ntpkLink20.ReadIdentity(_dr);
                        this.tablePOM_tpk_ntpkLink20.ReadSynt(_dr);
                        this.tablePOM_tpk_ntpkLink20.ReadSubs(_dr);
                        this.tablePOM_tpk_ntpkLink20.ReadAnal(_dr);
                        this.tablePOM_tpk_ntpkLink20.ReadGRZ(_dr);
                        this.tablePOM_tpk_ntpkLink20.ReadZdarzenie(_dr);
                        this.tablePOM_tpk_ntpkLink20.ReadNTPK(_dr);
                        this.tablePOM_tpk_ntpkLink20.ReadInfo(_dr);

                        this.v_Jest_MPK = true;
                    }
                    else
                    {
                        this.tablePOM_tpk_ntpkLink20.ResetIdentity();
                        this.tablePOM_tpk_ntpkLink20.Synt.Konto_synt_ = this.tableKontoBELMEVEL.MPK1.Konto_synt_;
                        this.tablePOM_tpk_ntpkLink20.Subs.Konto_subs_ = this.tableKontoBELMEVEL.MPK2.Konto_subs_;
                        this.tablePOM_tpk_ntpkLink20.Anal.Konto_anal_ = this.tableKontoBELMEVEL.MPK3.Konto_anal_;
                        this.tablePOM_tpk_ntpkLink20.GRZ.Symb_GRZ = this.tableKontoBELMEVEL.GrZd_MPK.Symb_GRZ;
                        this.tablePOM_tpk_ntpkLink20.Zdarzenie.SYMB_Zdarzenia = this.tableKontoBELMEVEL.Zd_MPK.SYMB_Zdarzenia;
                        this.tablePOM_tpk_ntpkLink20.NTPK.NTPK_Konto = "";
                        this.tablePOM_tpk_ntpkLink20.Info = "KontoBELMEVEL";

                        this.v_Jest_MPK = false;
                    }
                }
            }
            // Reached after a successful load in either mode; true lets RowLoadData bind the row.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Called after every action to process exceptional conditions.
        /// </summary>
        /// <param name="sendKeyBack">If this flag is set, the key may be sent back to controls.</param>
        /// <returns>
        /// The return value indicates whether the message was processed.
        /// If the message was processed, the return value is true.
        /// If the message was not processed, the return value is false.
        /// </returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Child programs get the keys first, whether or not this form then accepts any.
                if (ProgiTN_decyzja != null)
                {
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                if (ProgGrupy_Zdarzen_F5 != null)
                {
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                // When this form may not take keys, the whole buffer is discarded and false is
                // returned, so ProcessCmdKey passes the key on to the base class.
                if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    // Active child form or initial entry into record will handle all keys.
                    Keyboard.KeyClear(); return false;
                }
                executionControl.DisableKeys = true;
                // The key is peeked first so an empty buffer returns without taking anything;
                // PoolKeyBuffer then takes the key out.
                string _key = Keyboard.PeekKeyBuffer();

                if (String.IsNullOrEmpty(_key))
                    return false;
                _key = Keyboard.PoolKeyBuffer();

                // Pass event key to the common handler for processing.
                if (Main_Program.Main_Program.This.ProcessKeys(_key, this))
                {
                    // A key handled by the common Main_Program handler becomes null so none of the
                    // checks below acts on it; each branch below nulls its key the same way.
                    _key = null;
                }

                // Close and Exit both terminate the program.
                if (Keyboard.IsEventKey(_key, EventDefs.EventClose))
                {
                    Terminate();
                    _key = null;
                }

                if (Keyboard.IsEventKey(_key, EventDefs.EventCancel))
                {
                    // Cancel rebuilds all three sources and reloads from row 0; when no row can be
                    // loaded or v_ESC is set, the program terminates instead.
                    InitDatabase();

                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    _key = null;
                }

                if (Keyboard.IsEventKey(_key, EventDefs.EventExit))
                {
                    Terminate();
                    _key = null;
                }

                // View Refresh does the same rebuild and reload from row 0 as Cancel.
                if (Keyboard.IsEventKey(_key, EventDefs.EventViewRefresh))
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
                    _key = null;
                }

                // When the active control does not take the key itself, a Shift+Tab is sent to
                // move focus back.
                if (Keyboard.IsEventKey(_key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(_key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    _key = null;
                }

                if (Keyboard.IsEventKey(_key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(_key, this.ActiveControl))
                    {
                        // Focus moves forward with wrap-around. With sendKeyBack false, as in
                        // calls from ProcessCmdKey and KeyDown, a successful move returns true at
                        // once. This skips the rest of the handling and the call at the end, and
                        // tells ProcessCmdKey the key is handled.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                            // Instead of PerformGUI(GUIActionCode.AfterEntry) which is called in Validated handler.
                            if (!sendKeyBack) return true;
                    }
                    _key = null;
                }
                // Global event key handling.
                _key = GlobalEventHandler.HandleGlobalEvents(_key);

                // Send unhandled keypresses back to the active control.
                if (sendKeyBack && _key != null)
                {
                    // Only calls with sendKeyBack true send leftover keys back; the row methods
                    // pass true.
                    Keyboard.SendKeys(_key);
                }
            }
            finally
            {
                // DisableKeys is cleared on every exit from the try block, including the early
                // returns.
                executionControl.DisableKeys = false;
            }
            // The method calls itself after each key it takes from the buffer, so queued keys are
            // handled one at a time. The chain ends when the buffer is empty or this form may not
            // take keys.
            ProcessKeys(sendKeyBack);
            
            // This path always returns false; only the next-field path above returns true.
            return false;
        }

        //-----------------------------------------------------------------------------------------

        /// <summary>
        /// Initializes the Form.
        /// </summary>
        private void InitializeForm()
        {
            // executionControl stays on the form stack for the whole loop and is removed after
            // Terminate.
            FormStack.Stack.Add(executionControl);

            InitDatabase();

            // RowLoadData(n) loads row n and returns false when no row is left, when loading fails
            // or when v_ESC is set. Example: with 3 records and no Escape, rows 0, 1 and 2 are
            // processed and RowLoadData(3) ends the loop.
            for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
            {
                // Each record goes through initialize, content and finalize before anything is
                // written; Escape is turned into the stop flag in RowFinalize.
                RowInitialize();
                RowContent();
                RowFinalize();

                // The mode checks are separate ifs, not else-if, so every mode flag that is set
                // runs its own branch for the same record.
                if (executionControl.IsCreateMode)
                {
                    // The new kontoBELMEVEL record is inserted, and both mapping rows are written,
                    // either the matched ones or the defaults built by the lookups.
                    tableKontoBELMEVEL.Insert();
                    tablePOM_tpk_ntpkLink5.Write();
                    tablePOM_tpk_ntpkLink20.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    // The record is updated first, then its WN mapping row is written.
                    tableKontoBELMEVEL.Update();
                    tablePOM_tpk_ntpkLink5.Write();
                    // The cost centre's row may be the one just written for the account: it is looked up again.
                    LoadTableRow20tablePOM_tpk_ntpk();
                    tablePOM_tpk_ntpkLink20.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    // kontoBELMEVEL is not written in select mode; only the two mapping rows are,
                    // so key sets without a mapping get their default rows.
                    tablePOM_tpk_ntpkLink5.Write();
                    tablePOM_tpk_ntpkLink20.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    // The kontoBELMEVEL record is deleted, but both mapping rows are still
                    // written.
                    tableKontoBELMEVEL.Delete();
                    tablePOM_tpk_ntpkLink5.Write();
                    tablePOM_tpk_ntpkLink20.Write();
                }

                // Pending application events are run once per record, before the next RowLoadData.
                executionControl.ApplicationEvents();
            }

            // Terminate finishes the task after the loop; it returns at once if a key event has
            // already terminated the program.
            Terminate();
            FormStack.Stack.Remove(executionControl);

            // Close is called below only if the form is still visible, since Terminate's CloseForm
            // may already have closed it.
            executionControl.IsActive = false;

            if (Visible)
            {
                Close();
            }
        }

        //-----------------------------------------------------------------------------------------

        /// <summary>
        /// Called when the form is shown.
        /// </summary>
        private void _19_KontoBELMEVEL_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Called when a transaction action is determined for a control.
        /// </summary>
        /// <param name="tabIndex">Choosen control TabOrder index.</param>
        /// <param name="direction">If true, transaction goes forward, else backward.</param>
        /// <param name="keyboard">True if the event occurred due to key pressing, false if it occurred due to a mouse click.</param>
        /// <returns>
        /// Non-zero return value can be used to change default transaction target.
        /// In such case appropriate GoTo method is invoked and finally a control method corresponding to its parent program is executed.
        /// </returns>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Only reaching recordFinalizeControl (TabIndex 34) does anything: the inner call with
            // tabIndex 0 matches no test and returns, then focus moves forward from the form with
            // wrap-around. Every call returns true.
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true); // To record Validated.
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Process the key pressed while form is active.
        /// </summary>
        private void _19_KontoBELMEVEL_KeyDown(object sender, KeyEventArgs e)
        {
            // The key is queued and processed with sendKeyBack false, so leftover keys are not
            // sent back to controls.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Binds form controls to variables.
        /// </summary>
        public virtual void BindControls(Object sender, EventArgs e)
        {
            // Adapter with the EventHandler signature, used for all update-event subscriptions.
            BindControls();
        }
        /// <summary>
        /// Binds form controls to variables.
        /// </summary>
        private void BindControls()
        {
            // Binding is skipped before Run creates the execution control and while RowLoadData
            // has it switched off.
            if (this.executionControl == null || !this.executionControl.BindControls)
                return;
            // The control box is hidden again at each bind.
            this.ControlBox = false;            
            // The value from Runtime.IterCount is shown in EditEmpty_Name, which the designer
            // makes read-only and disabled.
            decimal result = Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(result);            

            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Called when the EditEmpty_Name control is entered.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            // The entered control becomes the current one; the status line is cleared only when
            // the current control has changed.
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Called when the EditEmpty_Name control is validated.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // On leaving EditEmpty_Name it becomes the previous control and the newly active
            // control becomes the current one, then the flow runs between the two.
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Called when the recordInitControl control is validated.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The guard keeps the flow from running again when recordInitControl is already the
            // previous control.
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Called when the recordFinalizeControl control is entered.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        //-----------------------------------------------------------------------------------------
        // ProcessDialogKey event handler.
        
        /// <summary>
        /// Processes command keys in the program.
        /// </summary>
        /// <param name="msg">A <see cref="T:System.Windows.Forms.Message"/> object that represents the Windows message to process.</param>
        /// <param name="keyData">One of the <see cref="T:System.Windows.Forms.Keys"/> values that represents the key to process.</param>
        /// <returns>
        /// <c>true</c> if the character was processed by the control; otherwise, <c>false</c>. 
        /// </returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked to be ignored skip this program's handling.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            // Otherwise the key is queued, and true is returned only when ProcessKeys reports it
            // handled; in every other case the base class processes it as well.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;

            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}

#pragma warning restore 1591
