/*
 * Walks the rows of the RozKosz table as a batch screen. For each row it loads the MPK1–MPK3 and
 * URK1–URK3 account parts and matches each triple to the first POM_tpk_ntpk row with the same
 * Synt, Subs and Anal values: link 7 serves the MPK triple and link 15 the URK triple. It then
 * inserts, updates or deletes the row according to the execution mode. When the parent's
 * P_Czy_NAPRAWIAC_ flag is set, RowFinalize passes each triple and its matched NTPK account
 * through Konwersja_NKonto_SSA_PROC and stores the returned parts and NTPK accounts. Run wires the
 * ExecutionControl and registers change handlers, and InitializeForm loops load, initialize,
 * content and finalize until RowLoadData returns false, then calls Terminate. The grandparent's
 * v_Okres_NTPK and v_ESC values are shared across rows: one carries the period between conversion
 * calls, the other stops the loop after an Esc confirmation.
 */
namespace EMat.Konwersja_kont_na_NTPK_U {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using EMat.Main_Program;
    using LannoDex;
    using EMat.AllPrograms;

    /// <summary>
    /// The screen has one visible field, a disabled read-only number editor refreshed by
    /// BindControls, plus two cursor-park controls placed off-screen at (-500, -500) that mark the
    /// start and end of the tab order.
    /// </summary>
    public class _5_RozKosz_1 : System.Windows.Forms.Form {

        // runtime defs:
        #pragma warning disable 0169, 0109
        public ExecutionControl executionControl;
        /// <summary>
        /// Built once in RegisterFields from this form. Every table part and working copy is
        /// registered on it, and the working copies get the names v-M1 to v-U3.
        /// </summary>
        public FieldStack reflect;
        #pragma warning restore 0169, 0109

        /// <summary>
        /// Read through parent and parent.parent for P_Czy_NAPRAWIAC_, v_Okres_NTPK and v_ESC, so
        /// RowFinalize and RowLoadData need a non-null parent; only the constructor that takes one
        /// sets it.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false,true)]
        public Konwersja_BAZ parent;

        // controls
        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        /// <summary>
        /// TabIndex 0, so it is the first stop in the tab order. RowInitialize hides it at the
        /// start of each row, and its Validated handler runs the flow only once per entry.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// TabIndex 31. When PerformGUI is asked for this index, it wraps the cursor back to the
        /// start of the form.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        // tables
        public LannoDex.TableRozKosz tableRozKosz = new LannoDex.TableRozKosz();
        /// <summary>
        /// Set by InitDatabase from tableRozKosz.GetSource(). DataInitialize treats null as "no
        /// rows" and Terminate sets it back to null.
        /// </summary>
        public DataEngine DataSourcetableRozKosz;

        /// <summary>
        /// Holds the POM_tpk_ntpk row matched to the current MPK1/MPK2/MPK3 parts. Its NTPK account
        /// is what the first conversion call receives.
        /// </summary>
        public LannoDex.TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink7 = new LannoDex.TablePOM_tpk_ntpk();
        /// <summary>
        /// Set by InitDatabase and reset to null by Terminate. Every lookup first checks it for
        /// null, so after termination the lookups do nothing.
        /// </summary>
        private DataEngine DataSource7tablePOM_tpk_ntpk;

        /// <summary>
        /// Holds the POM_tpk_ntpk row matched to the current URK1/URK2/URK3 parts. Its NTPK account
        /// is what the second conversion call receives.
        /// </summary>
        public LannoDex.TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink15 = new LannoDex.TablePOM_tpk_ntpk();
        private DataEngine DataSource15tablePOM_tpk_ntpk;

        // data
        private LannoDex.DataKonto_synt_ data_v_M1 = new LannoDex.DataKonto_synt_();
        /// <summary>
        /// With data_v_M1 these are the working copies of the MPK parts, and data_v_U1 to data_v_U3
        /// below are those of the URK parts. RowFinalize fills them from the table row, replaces
        /// them with the conversion results and then copies them back.
        /// </summary>
        private LannoDex.DataKonto_subs_ data_v_M2 = new LannoDex.DataKonto_subs_();
        private LannoDex.DataKonto_anal_ data_v_M3 = new LannoDex.DataKonto_anal_();
        private LannoDex.DataKonto_synt_ data_v_U1 = new LannoDex.DataKonto_synt_();
        private LannoDex.DataKonto_subs_ data_v_U2 = new LannoDex.DataKonto_subs_();
        private LannoDex.DataKonto_anal_ data_v_U3 = new LannoDex.DataKonto_anal_();

        // instances of other classes
        public EMat.AllPrograms.IKonwersja_NKonto_SSA_PROC ProgKonwersja_NKonto_SSA_PROC;
        /// <summary>
        /// Filled from ClassRepository only when RowFinalize sees Esc as the last key. It stays
        /// non-null afterwards, so ProcessKeys, CloseForm and Terminate keep forwarding to it.
        /// </summary>
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        /// <summary>
        /// Never assigned in this class. Each use is guarded by a null check, so it only matters if
        /// other code sets this public field.
        /// </summary>
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        /// <summary>
        /// Designer constructor. It leaves parent null, so the record sections that read parent
        /// cannot run on an instance built this way.
        /// </summary>
        public _5_RozKosz_1() {
            InitializeComponent();
            RegisterFields();
        }
     
        /// <summary>
        /// Used by Provide. Components are created before parent is stored, and fields are
        /// registered last, so RegisterFields always sees the fully built table objects.
        /// </summary>
        public _5_RozKosz_1(Konwersja_BAZ parentControl) {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }

        // register data model fields
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_synt_ v_M1 {
            // Exposes the same object that RegisterFields registered and RegisterUpdateHandlers
            // hooks, so writes through v_M1 raise the events that rebind the counter.
            get { return data_v_M1; }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_subs_ v_M2 {
            get { return data_v_M2; }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_anal_ v_M3 {
            get { return data_v_M3; }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_synt_ v_U1 {
            get { return data_v_U1; }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_subs_ v_U2 {
            get { return data_v_U2; }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_anal_ v_U3 {
            get { return data_v_U3; }
        }

        // update handlers event handlers

        private void Update_MPK1TableRozKosz(object sender, EventArgs e) {
            // Raised when MPK1's synthetic part changes. It re-runs the link 7 lookup so the
            // matched NTPK row follows the new part, then refreshes the counter display.
            this.LoadTableRow7tablePOM_tpk_ntpk();
            this.BindControls();
        }
        
        private void Update_MPK2TableRozKosz(object sender, EventArgs e) {
            this.LoadTableRow7tablePOM_tpk_ntpk();
            this.BindControls();
        }
        
        private void Update_MPK3TableRozKosz(object sender, EventArgs e) {
            this.LoadTableRow7tablePOM_tpk_ntpk();
            this.BindControls();
        }
        
        private void Update_URK1TableRozKosz(object sender, EventArgs e) {
            // The URK handlers mirror the MPK ones but refresh link 15. A change to URK1, URK2 or
            // URK3 never touches the link 7 row.
            this.LoadTableRow15tablePOM_tpk_ntpk();
            this.BindControls();
        }
        
        private void Update_URK2TableRozKosz(object sender, EventArgs e) {
            this.LoadTableRow15tablePOM_tpk_ntpk();
            this.BindControls();
        }
        
        private void Update_URK3TableRozKosz(object sender, EventArgs e) {
            this.LoadTableRow15tablePOM_tpk_ntpk();
            this.BindControls();
        }

        // link internal data load events

        private void LoadTableRow7tablePOM_tpk_ntpk() {
            // Rebuilds the query parameters from the current MPK parts and reloads the source.
            // Only the three Min names appear in the filter set in InitDatabase. For example,
            // MPK1=201, MPK2=3, MPK3=15 selects the POM rows with Synt 201, Subs 3 and Anal 15.
            if (this.DataSource7tablePOM_tpk_ntpk != null) {
                this.DataSource7tablePOM_tpk_ntpk.AddQuery("SyntMin",
                    this.tablePOM_tpk_ntpkLink7.PrepareSynt(tableRozKosz.MPK1.Konto_synt_));
                this.DataSource7tablePOM_tpk_ntpk.AddQuery("SyntMax",
                    this.tablePOM_tpk_ntpkLink7.PrepareSynt(tableRozKosz.MPK1.Konto_synt_));
                this.DataSource7tablePOM_tpk_ntpk.AddQuery("SubsMin",
                    this.tablePOM_tpk_ntpkLink7.PrepareSubs(tableRozKosz.MPK2.Konto_subs_));
                this.DataSource7tablePOM_tpk_ntpk.AddQuery("SubsMax",
                    this.tablePOM_tpk_ntpkLink7.PrepareSubs(tableRozKosz.MPK2.Konto_subs_));
                this.DataSource7tablePOM_tpk_ntpk.AddQuery("AnalMin",
                    this.tablePOM_tpk_ntpkLink7.PrepareAnal(tableRozKosz.MPK3.Konto_anal_));
                this.DataSource7tablePOM_tpk_ntpk.AddQuery("AnalMax",
                    this.tablePOM_tpk_ntpkLink7.PrepareAnal(tableRozKosz.MPK3.Konto_anal_));
                this.DataSource7tablePOM_tpk_ntpk.ReinitSource();
            }
            // Only row 0 is read, so when several POM rows match, the first one in key-1 order
            // wins.
            if (this.DataSource7tablePOM_tpk_ntpk != null) {
                if(this.DataSource7tablePOM_tpk_ntpk.HasRow(0)) {
                    DataRowView currentRow = this.DataSource7tablePOM_tpk_ntpk.ReadRow(0);
                    this.tablePOM_tpk_ntpkLink7.ReadIdentity(currentRow);
                    this.tablePOM_tpk_ntpkLink7.ReadSynt(currentRow);
                    this.tablePOM_tpk_ntpkLink7.ReadSubs(currentRow);
                    this.tablePOM_tpk_ntpkLink7.ReadAnal(currentRow);
                    this.tablePOM_tpk_ntpkLink7.ReadNTPK(currentRow);
                    this.tablePOM_tpk_ntpkLink7.ReadInfo(currentRow);
                }
                else {
                    // With no match, the link row is blanked: identity reset, parts 0 and NTPK and
                    // Info empty. The conversion call then receives an empty NTPK account for this
                    // triple.
                    this.tablePOM_tpk_ntpkLink7.ResetIdentity();
                    // These writes fire the link row's own update events, which only call
                    // BindControls. They never start another lookup, so the blanking cannot loop.
                    this.tablePOM_tpk_ntpkLink7.Synt.Konto_synt_ = 0;
                    this.tablePOM_tpk_ntpkLink7.Subs.Konto_subs_ = 0;
                    this.tablePOM_tpk_ntpkLink7.Anal.Konto_anal_ = 0;
                    this.tablePOM_tpk_ntpkLink7.NTPK.NTPK_Konto = "";
                    this.tablePOM_tpk_ntpkLink7.Info = "";
                }
            }
        }
        
        /// <summary>
        /// Same steps as the link 7 lookup, but keyed on URK1, URK2 and URK3 and filling
        /// tablePOM_tpk_ntpkLink15.
        /// </summary>
        private void LoadTableRow15tablePOM_tpk_ntpk() {
            if (this.DataSource15tablePOM_tpk_ntpk != null) {
                this.DataSource15tablePOM_tpk_ntpk.AddQuery("SyntMin",
                    this.tablePOM_tpk_ntpkLink15.PrepareSynt(tableRozKosz.URK1.Konto_synt_));
                this.DataSource15tablePOM_tpk_ntpk.AddQuery("SyntMax",
                    this.tablePOM_tpk_ntpkLink15.PrepareSynt(tableRozKosz.URK1.Konto_synt_));
                this.DataSource15tablePOM_tpk_ntpk.AddQuery("SubsMin",
                    this.tablePOM_tpk_ntpkLink15.PrepareSubs(tableRozKosz.URK2.Konto_subs_));
                this.DataSource15tablePOM_tpk_ntpk.AddQuery("SubsMax",
                    this.tablePOM_tpk_ntpkLink15.PrepareSubs(tableRozKosz.URK2.Konto_subs_));
                this.DataSource15tablePOM_tpk_ntpk.AddQuery("AnalMin",
                    this.tablePOM_tpk_ntpkLink15.PrepareAnal(tableRozKosz.URK3.Konto_anal_));
                this.DataSource15tablePOM_tpk_ntpk.AddQuery("AnalMax",
                    this.tablePOM_tpk_ntpkLink15.PrepareAnal(tableRozKosz.URK3.Konto_anal_));
                this.DataSource15tablePOM_tpk_ntpk.ReinitSource();
            }
            if (this.DataSource15tablePOM_tpk_ntpk != null) {
                if(this.DataSource15tablePOM_tpk_ntpk.HasRow(0)) {
                    DataRowView currentRow = this.DataSource15tablePOM_tpk_ntpk.ReadRow(0);
                    this.tablePOM_tpk_ntpkLink15.ReadIdentity(currentRow);
                    this.tablePOM_tpk_ntpkLink15.ReadSynt(currentRow);
                    this.tablePOM_tpk_ntpkLink15.ReadSubs(currentRow);
                    this.tablePOM_tpk_ntpkLink15.ReadAnal(currentRow);
                    this.tablePOM_tpk_ntpkLink15.ReadNTPK(currentRow);
                    this.tablePOM_tpk_ntpkLink15.ReadInfo(currentRow);
                }
                else {
                    this.tablePOM_tpk_ntpkLink15.ResetIdentity();
                    this.tablePOM_tpk_ntpkLink15.Synt.Konto_synt_ = 0;
                    this.tablePOM_tpk_ntpkLink15.Subs.Konto_subs_ = 0;
                    this.tablePOM_tpk_ntpkLink15.Anal.Konto_anal_ = 0;
                    this.tablePOM_tpk_ntpkLink15.NTPK.NTPK_Konto = "";
                    this.tablePOM_tpk_ntpkLink15.Info = "";
                }
            }
        }

        /// <summary>
        /// Hooks three groups: changes to the six RozKosz parts re-run the matching lookup, while
        /// changes to the two link rows and the six working copies only rebind the counter.
        /// DataInitialize and Terminate detach the hooks again, so each call here must be paired
        /// with an UnregisterUpdateHandlers.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.tableRozKosz.MPK1.eventUpdate_Konto_synt_ += new EventHandler(this.Update_MPK1TableRozKosz);
            this.tableRozKosz.MPK2.eventUpdate_Konto_subs_ += new EventHandler(this.Update_MPK2TableRozKosz);
            this.tableRozKosz.MPK3.eventUpdate_Konto_anal_ += new EventHandler(this.Update_MPK3TableRozKosz);
            this.tableRozKosz.URK1.eventUpdate_Konto_synt_ += new EventHandler(this.Update_URK1TableRozKosz);
            this.tableRozKosz.URK2.eventUpdate_Konto_subs_ += new EventHandler(this.Update_URK2TableRozKosz);
            this.tableRozKosz.URK3.eventUpdate_Konto_anal_ += new EventHandler(this.Update_URK3TableRozKosz);
            this.tablePOM_tpk_ntpkLink7.Synt.eventUpdate_Konto_synt_ += new EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink7.Subs.eventUpdate_Konto_subs_ += new EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink7.Anal.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink7.NTPK.eventUpdate_NTPK_Konto += new EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink7.eventUpdate_Info += new EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink15.Synt.eventUpdate_Konto_synt_ += new EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink15.Subs.eventUpdate_Konto_subs_ += new EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink15.Anal.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink15.NTPK.eventUpdate_NTPK_Konto += new EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink15.eventUpdate_Info += new EventHandler(this.BindControls);
            this.v_M1.eventUpdate_Konto_synt_ += new EventHandler(this.BindControls);
            this.v_M2.eventUpdate_Konto_subs_ += new EventHandler(this.BindControls);
            this.v_M3.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            this.v_U1.eventUpdate_Konto_synt_ += new EventHandler(this.BindControls);
            this.v_U2.eventUpdate_Konto_subs_ += new EventHandler(this.BindControls);
            this.v_U3.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// A fresh delegate to the same target method compares equal in C#, so these removals undo
        /// the matching additions. Removing a handler that is not attached has no effect.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.tableRozKosz.MPK1.eventUpdate_Konto_synt_ -= new EventHandler(this.Update_MPK1TableRozKosz);
            this.tableRozKosz.MPK2.eventUpdate_Konto_subs_ -= new EventHandler(this.Update_MPK2TableRozKosz);
            this.tableRozKosz.MPK3.eventUpdate_Konto_anal_ -= new EventHandler(this.Update_MPK3TableRozKosz);
            this.tableRozKosz.URK1.eventUpdate_Konto_synt_ -= new EventHandler(this.Update_URK1TableRozKosz);
            this.tableRozKosz.URK2.eventUpdate_Konto_subs_ -= new EventHandler(this.Update_URK2TableRozKosz);
            this.tableRozKosz.URK3.eventUpdate_Konto_anal_ -= new EventHandler(this.Update_URK3TableRozKosz);
            this.tablePOM_tpk_ntpkLink7.Synt.eventUpdate_Konto_synt_ -= new EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink7.Subs.eventUpdate_Konto_subs_ -= new EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink7.Anal.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink7.NTPK.eventUpdate_NTPK_Konto -= new EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink7.eventUpdate_Info -= new EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink15.Synt.eventUpdate_Konto_synt_ -= new EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink15.Subs.eventUpdate_Konto_subs_ -= new EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink15.Anal.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink15.NTPK.eventUpdate_NTPK_Konto -= new EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink15.eventUpdate_Info -= new EventHandler(this.BindControls);
            this.v_M1.eventUpdate_Konto_synt_ -= new EventHandler(this.BindControls);
            this.v_M2.eventUpdate_Konto_subs_ -= new EventHandler(this.BindControls);
            this.v_M3.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            this.v_U1.eventUpdate_Konto_synt_ -= new EventHandler(this.BindControls);
            this.v_U2.eventUpdate_Konto_subs_ -= new EventHandler(this.BindControls);
            this.v_U3.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Called from both constructors, before Run attaches any handlers. The names given to the
        /// working copies are the keys under which FieldStack knows them.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.tableRozKosz.RegisterMPK1(this.reflect);
            this.tableRozKosz.RegisterMPK2(this.reflect);
            this.tableRozKosz.RegisterMPK3(this.reflect);
            this.tableRozKosz.RegisterURK1(this.reflect);
            this.tableRozKosz.RegisterURK2(this.reflect);
            this.tableRozKosz.RegisterURK3(this.reflect);
            this.tablePOM_tpk_ntpkLink7.RegisterSynt(this.reflect);
            this.tablePOM_tpk_ntpkLink7.RegisterSubs(this.reflect);
            this.tablePOM_tpk_ntpkLink7.RegisterAnal(this.reflect);
            this.tablePOM_tpk_ntpkLink7.RegisterNTPK(this.reflect);
            this.tablePOM_tpk_ntpkLink7.RegisterInfo(this.reflect);
            this.tablePOM_tpk_ntpkLink15.RegisterSynt(this.reflect);
            this.tablePOM_tpk_ntpkLink15.RegisterSubs(this.reflect);
            this.tablePOM_tpk_ntpkLink15.RegisterAnal(this.reflect);
            this.tablePOM_tpk_ntpkLink15.RegisterNTPK(this.reflect);
            this.tablePOM_tpk_ntpkLink15.RegisterInfo(this.reflect);
            this.data_v_M1.Register(this.reflect, "v-M1");
            this.data_v_M2.Register(this.reflect, "v-M2");
            this.data_v_M3.Register(this.reflect, "v-M3");
            this.data_v_U1.Register(this.reflect, "v-U1");
            this.data_v_U2.Register(this.reflect, "v-U2");
            this.data_v_U3.Register(this.reflect, "v-U3");
        }

        /// <summary>
        /// Called by RowLoadData after each load, so the dirty flags of the working copies and all
        /// three table objects start every row cleared, including a row that ends the loop.
        /// </summary>
        private void ResetDirty() {
            this.v_M1.isDirty_Konto_synt_ = false;
            this.v_M2.isDirty_Konto_subs_ = false;
            this.v_M3.isDirty_Konto_anal_ = false;
            this.v_U1.isDirty_Konto_synt_ = false;
            this.v_U2.isDirty_Konto_subs_ = false;
            this.v_U3.isDirty_Konto_anal_ = false;
            this.tableRozKosz.ResetDirty();
            this.tablePOM_tpk_ntpkLink7.ResetDirty();
            this.tablePOM_tpk_ntpkLink15.ResetDirty();
        }

        // program initialization procedure
        
        public static _5_RozKosz_1 Provide(Konwersja_BAZ parentControl) {
            // Factory for use by a parent program. It only constructs the form; Run must be called
            // afterwards to show it and process rows.
            return new _5_RozKosz_1(parentControl);
        }

        // batch task finalization section
        
        public virtual void TaskFinalize() {

            // IsActive doubles as a guard, so TaskFinalize does work only once even though
            // Terminate calls it and may itself be reached more than once.
            if (!this.executionControl.IsActive) return;
            this.executionControl.IsActive = false;
        }

        // record initialization section

        public virtual void RowInitialize() {
            // Each row starts with the init park control hidden and the finalize flag cleared.
            // Without that reset, RowFinalize would skip every row after the first.
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            // Keys queued during the load are drained here, before the content section runs.
            this.ProcessKeys(true);
        }

        // record content section
        
        public virtual void RowContent() {
            // The content section does no work of its own; it only drains pending keys.
            this.ProcessKeys(true);
        }

        // record finalization section
        
        public virtual void RowFinalize() {

            // The flag makes finalization run once per row. After the loop's last RowFinalize it
            // stays true, so the call Terminate makes afterwards returns here at once.
            if (this.executionControl.FinalizeRecord) return;
            this.executionControl.FinalizeRecord = true;

            // Without the repair flag, no account is converted and the row keeps its loaded parts.
            // Only the Esc check below still runs.
            if(parent.P_Czy_NAPRAWIAC_) {
                
                // The working copies are loaded from the table row first. The conversion then
                // reads and replaces only these copies, and the table row is not touched until the
                // write-back.
                this.v_M1.Konto_synt_ = this.tableRozKosz.MPK1.Konto_synt_;
                this.v_M2.Konto_subs_ = this.tableRozKosz.MPK2.Konto_subs_;
                this.v_M3.Konto_anal_ = this.tableRozKosz.MPK3.Konto_anal_;
                this.v_U1.Konto_synt_ = this.tableRozKosz.URK1.Konto_synt_;
                this.v_U2.Konto_subs_ = this.tableRozKosz.URK2.Konto_subs_;
                this.v_U3.Konto_anal_ = this.tableRozKosz.URK3.Konto_anal_;
                // A new instance is taken from the repository for each call and stored in the same
                // field. Terminate and CloseForm therefore reach only the most recent one.
                this.ProgKonwersja_NKonto_SSA_PROC = 
                    ClassRepository.Repository.Provide<EMat.AllPrograms.IKonwersja_NKonto_SSA_PROC>(this);
                // Passes the shared period, the NTPK account matched through link 7 and the three
                // MPK parts. The period it hands back in P_Okres becomes the input to the URK call
                // and to the next row.
                this.ProgKonwersja_NKonto_SSA_PROC.Run(
                    parent.parent.v_Okres_NTPK, 
                    this.tablePOM_tpk_ntpkLink7.NTPK.NTPK_Konto, 
                    this.v_M1.Konto_synt_, 
                    this.v_M2.Konto_subs_, 
                    this.v_M3.Konto_anal_);
                parent.parent.v_Okres_NTPK = this.ProgKonwersja_NKonto_SSA_PROC.P_Okres;
                // The MPK account's new NTPK account is kept until the write-back below, whose
                // link-7 lookup would otherwise replace it.
                string v_NKonto_MPK = this.ProgKonwersja_NKonto_SSA_PROC.P_NKonto.NTPK_Konto;
                // The converted MPK parts come from the RET_ results and overwrite the working
                // copies; each write raises a rebind through the working-copy events.
                this.v_M1.Konto_synt_ = this.ProgKonwersja_NKonto_SSA_PROC.RET_Synt.Konto_synt_;
                this.v_M2.Konto_subs_ = this.ProgKonwersja_NKonto_SSA_PROC.RET_Subs.Konto_subs_;
                this.v_M3.Konto_anal_ = this.ProgKonwersja_NKonto_SSA_PROC.RET_Anal.Konto_anal_;
                // Keys typed while the nested program ran are drained between the two conversions.
                this.ProcessKeys(true);
                this.ProgKonwersja_NKonto_SSA_PROC = 
                    ClassRepository.Repository.Provide<EMat.AllPrograms.IKonwersja_NKonto_SSA_PROC>(this);
                this.ProgKonwersja_NKonto_SSA_PROC.Run(
                    parent.parent.v_Okres_NTPK, 
                    this.tablePOM_tpk_ntpkLink15.NTPK.NTPK_Konto, 
                    this.v_U1.Konto_synt_, 
                    this.v_U2.Konto_subs_, 
                    this.v_U3.Konto_anal_);
                // The period returned by the URK call overwrites the shared value again. For
                // example, if the MPK call returns period 5 and the URK call returns 6, the next
                // row starts with 6.
                parent.parent.v_Okres_NTPK = this.ProgKonwersja_NKonto_SSA_PROC.P_Okres;
                // Unlike the MPK result, the URK NTPK account is not saved in a local here. It is
                // read straight from the second instance at the end of the write-back, after the
                // URK part writes have re-run the link 15 lookup.
                this.v_U1.Konto_synt_ = this.ProgKonwersja_NKonto_SSA_PROC.RET_Synt.Konto_synt_;
                this.v_U2.Konto_subs_ = this.ProgKonwersja_NKonto_SSA_PROC.RET_Subs.Konto_subs_;
                this.v_U3.Konto_anal_ = this.ProgKonwersja_NKonto_SSA_PROC.RET_Anal.Konto_anal_;
                this.ProcessKeys(true);
                // The write-back starts only after both conversions have returned. Nothing in the
                // table row changes while either call is running. Each account's new NTPK account
                // is set after its parts, whose write-back re-runs that account's lookup.
                this.tableRozKosz.MPK1.Konto_synt_ = this.v_M1.Konto_synt_;
                this.tableRozKosz.MPK2.Konto_subs_ = this.v_M2.Konto_subs_;
                this.tableRozKosz.MPK3.Konto_anal_ = this.v_M3.Konto_anal_;
                this.tablePOM_tpk_ntpkLink7.NTPK.NTPK_Konto = v_NKonto_MPK;
                this.tableRozKosz.URK1.Konto_synt_ = this.v_U1.Konto_synt_;
                this.tableRozKosz.URK2.Konto_subs_ = this.v_U2.Konto_subs_;
                this.tableRozKosz.URK3.Konto_anal_ = this.v_U3.Konto_anal_;
                this.tablePOM_tpk_ntpkLink15.NTPK.NTPK_Konto = 
                    this.ProgKonwersja_NKonto_SSA_PROC.P_NKonto.NTPK_Konto;
            }

            // The Esc check runs whether or not the repair branch ran. It looks only at the last
            // key seen by Keyboard, not at a key still waiting in the buffer.
            if(Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)) {
                
                this.ProgiTN_decyzja = 
                    ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                // Asks the yes/no question, passing the current v_ESC as the starting answer. The
                // reply is stored in the grandparent, where RowLoadData reads it before loading
                // the next row.
                this.ProgiTN_decyzja.Run(
                    "Czy mam przerwać ?",
                    parent.parent.v_ESC);
                parent.parent.v_ESC = this.ProgiTN_decyzja.Odpowiedz;
                this.ProcessKeys(true);
            }
            // Called on both paths, so after an Esc prompt the buffer is drained twice in a row.
            this.ProcessKeys(true);
        }

        // data table management
        
        private void InitDatabase() {
            // The mode is restored first, so the IsCreateMode, IsUpdateMode and IsDeleteMode
            // checks in the row loop see the restored state.
            this.executionControl.RestoreCurrentMode();
            
            // Only these columns are loaded. SyZak is selected but never read in this class.
            this.tableRozKosz.SetFields("MPK1,MPK2,MPK3,URK1,URK2,URK3,SyZak");
            this.tableRozKosz.CreateTable();
            this.tableRozKosz.SetWhereFilter("");
            // A custom sort set on the ExecutionControl takes precedence; otherwise rows come in
            // the order of key 1.
            this.tableRozKosz.SetOrder(this.executionControl.IsCustomSort? 
                this.executionControl.CustomSort : this.tableRozKosz.GetKey(1, true));
            this.DataSourcetableRozKosz = this.tableRozKosz.GetSource();
            // Only the main source is initialized here. The link sources are first filled by
            // ReinitSource, once DataInitialize supplies the query values.
            if (this.DataSourcetableRozKosz != null) this.DataSourcetableRozKosz.InitSource();
            
            this.tablePOM_tpk_ntpkLink7.SetFields("Synt,Subs,Anal,NTPK,Info,GRZ,Zdarzenie");
            this.tablePOM_tpk_ntpkLink7.CreateTable();
            // Both link tables use the same filter. The parameter values that decide which row
            // matches are bound in LoadTableRow7tablePOM_tpk_ntpk, LoadTableRow15tablePOM_tpk_ntpk
            // and DataInitialize.
            this.tablePOM_tpk_ntpkLink7.SetWhereFilter(
                "(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin)");
            this.tablePOM_tpk_ntpkLink7.SetOrder(this.tablePOM_tpk_ntpkLink7.GetKey(1, true));
            this.DataSource7tablePOM_tpk_ntpk = this.tablePOM_tpk_ntpkLink7.GetSource();

            this.tablePOM_tpk_ntpkLink15.SetFields("Synt,Subs,Anal,NTPK,Info,GRZ,Zdarzenie");
            this.tablePOM_tpk_ntpkLink15.CreateTable();
            this.tablePOM_tpk_ntpkLink15.SetWhereFilter(
                "(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin)");
            this.tablePOM_tpk_ntpkLink15.SetOrder(this.tablePOM_tpk_ntpkLink15.GetKey(1, true));
            // A null link source is allowed. The lookups then skip both steps and leave the link
            // row as it was after ResetIdentity.
            this.DataSource15tablePOM_tpk_ntpk = this.tablePOM_tpk_ntpkLink15.GetSource();
        }

        /// <summary>
        /// Opens a new instancce of this screen with dedicated ExecutionControl instance
        /// </summary>
        public virtual void Run() {

            // Each Run gets its own ExecutionControl, so flags such as IsTerminating and
            // FinalizeRecord are never shared with another open instance of this screen.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            // Tab moves are routed to PerformGUI, InitializeForm is the form-init hook that holds
            // the row loop, and Terminate is the termination hook.
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

            // Handlers are attached before the dialog opens, because DataInitialize starts by
            // detaching them and expects them to be attached.
            RegisterUpdateHandlers();
            // Called with this form as the dialog, so the code after it runs only when the dialog
            // returns.
            this.executionControl.ShowDialog(this);
        }

        // cleanup and termination routines

        /// <summary>
        /// Terminates this screen, closes nested screens and finalizes batch tasks.
        /// </summary>
        public virtual void Terminate() {

            // make sure termination code doesn't fire twice
            if(this.executionControl.IsTerminating) return;
            // The flag is set before any other step, because RowFinalize, CloseForm and the Close
            // triggered by CloseForm can all lead back into Terminate through OnClosed.
            this.executionControl.IsTerminating = true;
            
            // fire record finalize code
            this.RowFinalize();
            
            // fire batch task finalize code
            this.TaskFinalize();

            // close instances of not nested screens
            if(this.ProgKonwersja_NKonto_SSA_PROC != null) 
                this.ProgKonwersja_NKonto_SSA_PROC.Terminate();
            if(this.ProgiTN_decyzja != null) 
                this.ProgiTN_decyzja.Terminate();
            if(this.ProgGrupy_Zdarzen_F5 != null) 
                this.ProgGrupy_Zdarzen_F5.Terminate();
            
            // mark this ExecutionControl instance as not active
            this.executionControl.IsActive = false;
            
            // unregister event handlers
            this.UnregisterUpdateHandlers();
            
            // close open screens
            this.CloseForm();
            
            // perform housekeeping on tables
            
            this.DataSourcetableRozKosz = null;
            // The sources are set to null before identities are reset, so no later lookup or row
            // load can read from a closed screen's tables.
            this.tableRozKosz.ResetIdentity();

            this.DataSource7tablePOM_tpk_ntpk = null;
            this.tablePOM_tpk_ntpkLink7.ResetIdentity();

            this.DataSource15tablePOM_tpk_ntpk = null;
            this.tablePOM_tpk_ntpkLink15.ResetIdentity();
        }

        protected override void OnClosed(EventArgs e) {
            // Marks the close as already under way, so the CloseForm run by Terminate below does
            // not call Close a second time.
            this.executionControl.IsOnClosed = true;

            this.Terminate();
            // The focus is handed back to the parent before the base OnClosed runs.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Nested programs are closed first. This form closes itself only if it is visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm() {
            if(this.ProgKonwersja_NKonto_SSA_PROC != null) 
                this.ProgKonwersja_NKonto_SSA_PROC.CloseForm();
            if(this.ProgiTN_decyzja != null) 
                this.ProgiTN_decyzja.CloseForm();
            if(this.ProgGrupy_Zdarzen_F5 != null) 
                this.ProgGrupy_Zdarzen_F5.CloseForm();

            if(this.Visible && !this.executionControl.IsOnClosed) Close();
        }
        
        /// <summary>
        /// A click on the form body returns focus to the control the ExecutionControl considers
        /// current, but only while the screen is active.
        /// </summary>
        private void _5_RozKosz_1_Click(object sender, EventArgs e) {
            if(this.executionControl.IsActive) {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Returns true only when the row exists and no Esc stop is pending. A false result ends
        /// the InitializeForm loop; for example, answering yes to the prompt on row 3 makes
        /// RowLoadData(4) return false even when row 4 exists.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys are blocked and binding is switched off during the load, so the many field
            // writes in DataInitialize do not each repaint the counter.
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;

            bool ret = DataInitialize(RowNumber);

            this.executionControl.CurrentDataRow = RowNumber;
            // v_ESC is read after the load, so a row is still read into the table objects even
            // when the result is false.
            bool prevESC = parent.parent.v_ESC;
            this.executionControl.BindControls = true;
            
            if(ret && !prevESC) {
                // The first bind happens while keys are still disabled. The second, after keys are
                // enabled, refreshes the active control with the input state in effect.
                BindControls();
                ResetDirty();
                this.executionControl.DisableKeys = false;
                BindControls();

                return true;
            }

            // On a false result the dirty flags are still cleared and keys re-enabled, so
            // Terminate and the final RowFinalize run with input active.
            ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills the RozKosz row and both link rows with the update handlers detached, so the Read
        /// calls do not start extra lookups. Every return path attaches them again.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            
            // Outside create mode the row comes from the source. In create mode all six parts
            // start at zero and the lookups run on those zeros.
            if (!executionControl.IsCreateMode) {
                tableRozKosz.ResetIdentity();
                tablePOM_tpk_ntpkLink7.ResetIdentity();
                tablePOM_tpk_ntpkLink15.ResetIdentity();
                
                // A missing source and a row number past the end both give false, which
                // InitializeForm reads as the end of the table.
                if (DataSourcetableRozKosz == null) { 
                    RegisterUpdateHandlers(); 
                    return false;
                }
                
                if (!DataSourcetableRozKosz.HasRow(RowNumber)) { 
                    RegisterUpdateHandlers(); 
                    return false;
                }
                
                // Identity is read before the parts, so the table object knows which stored row it
                // holds before any later Update or Delete.
                DataRowView currentRow = DataSourcetableRozKosz.ReadRow(RowNumber);
                tableRozKosz.ReadIdentity(currentRow);
                tableRozKosz.ReadMPK1(currentRow);
                tableRozKosz.ReadMPK2(currentRow);
                tableRozKosz.ReadMPK3(currentRow);
                tableRozKosz.ReadURK1(currentRow);
                tableRozKosz.ReadURK2(currentRow);
                tableRozKosz.ReadURK3(currentRow);

                // Same steps as LoadTableRow7tablePOM_tpk_ntpk, repeated inline because the
                // handlers that would call it are detached here.
                if (DataSource7tablePOM_tpk_ntpk != null) {
                    DataSource7tablePOM_tpk_ntpk.AddQuery("SyntMin", 
                        tablePOM_tpk_ntpkLink7.PrepareSynt(tableRozKosz.MPK1.Konto_synt_));
                    DataSource7tablePOM_tpk_ntpk.AddQuery("SyntMax", 
                        tablePOM_tpk_ntpkLink7.PrepareSynt(tableRozKosz.MPK1.Konto_synt_));
                    DataSource7tablePOM_tpk_ntpk.AddQuery("SubsMin", 
                        tablePOM_tpk_ntpkLink7.PrepareSubs(tableRozKosz.MPK2.Konto_subs_));
                    DataSource7tablePOM_tpk_ntpk.AddQuery("SubsMax", 
                        tablePOM_tpk_ntpkLink7.PrepareSubs(tableRozKosz.MPK2.Konto_subs_));
                    DataSource7tablePOM_tpk_ntpk.AddQuery("AnalMin", 
                        tablePOM_tpk_ntpkLink7.PrepareAnal(tableRozKosz.MPK3.Konto_anal_));
                    DataSource7tablePOM_tpk_ntpk.AddQuery("AnalMax", 
                        tablePOM_tpk_ntpkLink7.PrepareAnal(tableRozKosz.MPK3.Konto_anal_));
                    DataSource7tablePOM_tpk_ntpk.ReinitSource();
                }
                if (DataSource7tablePOM_tpk_ntpk != null) {
                    if (DataSource7tablePOM_tpk_ntpk.HasRow(0)) {
                        DataRowView link7Row = DataSource7tablePOM_tpk_ntpk.ReadRow(0);
                        tablePOM_tpk_ntpkLink7.ReadIdentity(link7Row);
                        tablePOM_tpk_ntpkLink7.ReadSynt(link7Row);
                        tablePOM_tpk_ntpkLink7.ReadSubs(link7Row);
                        tablePOM_tpk_ntpkLink7.ReadAnal(link7Row);
                        tablePOM_tpk_ntpkLink7.ReadNTPK(link7Row);
                        tablePOM_tpk_ntpkLink7.ReadInfo(link7Row);
                    }
                    else {
                        tablePOM_tpk_ntpkLink7.ResetIdentity();
                        // With the handlers detached, these zero writes do not rebind the counter;
                        // RowLoadData binds once afterwards.
                        tablePOM_tpk_ntpkLink7.Synt.Konto_synt_ = 0;
                        tablePOM_tpk_ntpkLink7.Subs.Konto_subs_ = 0;
                        tablePOM_tpk_ntpkLink7.Anal.Konto_anal_ = 0;
                        tablePOM_tpk_ntpkLink7.NTPK.NTPK_Konto = "";
                        tablePOM_tpk_ntpkLink7.Info = "";
                    }
                }

                // Same steps as LoadTableRow15tablePOM_tpk_ntpk, keyed on the URK parts.
                if (DataSource15tablePOM_tpk_ntpk != null) {
                    DataSource15tablePOM_tpk_ntpk.AddQuery("SyntMin", 
                        tablePOM_tpk_ntpkLink15.PrepareSynt(tableRozKosz.URK1.Konto_synt_));
                    DataSource15tablePOM_tpk_ntpk.AddQuery("SyntMax", 
                        tablePOM_tpk_ntpkLink15.PrepareSynt(tableRozKosz.URK1.Konto_synt_));
                    DataSource15tablePOM_tpk_ntpk.AddQuery("SubsMin", 
                        tablePOM_tpk_ntpkLink15.PrepareSubs(tableRozKosz.URK2.Konto_subs_));
                    DataSource15tablePOM_tpk_ntpk.AddQuery("SubsMax", 
                        tablePOM_tpk_ntpkLink15.PrepareSubs(tableRozKosz.URK2.Konto_subs_));
                    DataSource15tablePOM_tpk_ntpk.AddQuery("AnalMin", 
                        tablePOM_tpk_ntpkLink15.PrepareAnal(tableRozKosz.URK3.Konto_anal_));
                    DataSource15tablePOM_tpk_ntpk.AddQuery("AnalMax", 
                        tablePOM_tpk_ntpkLink15.PrepareAnal(tableRozKosz.URK3.Konto_anal_));
                    DataSource15tablePOM_tpk_ntpk.ReinitSource();
                }
                if (DataSource15tablePOM_tpk_ntpk != null) {
                    if (DataSource15tablePOM_tpk_ntpk.HasRow(0)) {
                        DataRowView link15Row = DataSource15tablePOM_tpk_ntpk.ReadRow(0);
                        tablePOM_tpk_ntpkLink15.ReadIdentity(link15Row);
                        tablePOM_tpk_ntpkLink15.ReadSynt(link15Row);
                        tablePOM_tpk_ntpkLink15.ReadSubs(link15Row);
                        tablePOM_tpk_ntpkLink15.ReadAnal(link15Row);
                        tablePOM_tpk_ntpkLink15.ReadNTPK(link15Row);
                        tablePOM_tpk_ntpkLink15.ReadInfo(link15Row);
                    }
                    else {
                        tablePOM_tpk_ntpkLink15.ResetIdentity();
                        tablePOM_tpk_ntpkLink15.Synt.Konto_synt_ = 0;
                        tablePOM_tpk_ntpkLink15.Subs.Konto_subs_ = 0;
                        tablePOM_tpk_ntpkLink15.Anal.Konto_anal_ = 0;
                        tablePOM_tpk_ntpkLink15.NTPK.NTPK_Konto = "";
                        tablePOM_tpk_ntpkLink15.Info = "";
                    }
                }
            }
            else {
                // Create mode starts from an empty record with all identities cleared. The source
                // is not consulted, so RowNumber does not limit the loop in this mode.
                tableRozKosz.ResetIdentity();
                tablePOM_tpk_ntpkLink7.ResetIdentity();
                tablePOM_tpk_ntpkLink15.ResetIdentity();

                // The zeros written here become the lookup values below, so each link row is
                // matched against Synt 0, Subs 0 and Anal 0.
                tableRozKosz.MPK1.Konto_synt_ = 0;
                tableRozKosz.MPK2.Konto_subs_ = 0;
                tableRozKosz.MPK3.Konto_anal_ = 0;
                tableRozKosz.URK1.Konto_synt_ = 0;
                tableRozKosz.URK2.Konto_subs_ = 0;
                tableRozKosz.URK3.Konto_anal_ = 0;

                // Same lookup as in the read branch, run on the zeroed MPK parts.
                if (DataSource7tablePOM_tpk_ntpk != null) {
                    DataSource7tablePOM_tpk_ntpk.AddQuery("SyntMin", 
                        tablePOM_tpk_ntpkLink7.PrepareSynt(tableRozKosz.MPK1.Konto_synt_));
                    DataSource7tablePOM_tpk_ntpk.AddQuery("SyntMax", 
                        tablePOM_tpk_ntpkLink7.PrepareSynt(tableRozKosz.MPK1.Konto_synt_));
                    DataSource7tablePOM_tpk_ntpk.AddQuery("SubsMin", 
                        tablePOM_tpk_ntpkLink7.PrepareSubs(tableRozKosz.MPK2.Konto_subs_));
                    DataSource7tablePOM_tpk_ntpk.AddQuery("SubsMax", 
                        tablePOM_tpk_ntpkLink7.PrepareSubs(tableRozKosz.MPK2.Konto_subs_));
                    DataSource7tablePOM_tpk_ntpk.AddQuery("AnalMin", 
                        tablePOM_tpk_ntpkLink7.PrepareAnal(tableRozKosz.MPK3.Konto_anal_));
                    DataSource7tablePOM_tpk_ntpk.AddQuery("AnalMax", 
                        tablePOM_tpk_ntpkLink7.PrepareAnal(tableRozKosz.MPK3.Konto_anal_));
                    DataSource7tablePOM_tpk_ntpk.ReinitSource();
                }
                if (DataSource7tablePOM_tpk_ntpk != null) {
                    if (DataSource7tablePOM_tpk_ntpk.HasRow(0)) {
                        DataRowView currentRow = DataSource7tablePOM_tpk_ntpk.ReadRow(0);
                        tablePOM_tpk_ntpkLink7.ReadIdentity(currentRow);
                        tablePOM_tpk_ntpkLink7.ReadSynt(currentRow);
                        tablePOM_tpk_ntpkLink7.ReadSubs(currentRow);
                        tablePOM_tpk_ntpkLink7.ReadAnal(currentRow);
                        tablePOM_tpk_ntpkLink7.ReadNTPK(currentRow);
                        tablePOM_tpk_ntpkLink7.ReadInfo(currentRow);
                    }
                    else {
                        tablePOM_tpk_ntpkLink7.ResetIdentity();
                        tablePOM_tpk_ntpkLink7.Synt.Konto_synt_ = 0;
                        tablePOM_tpk_ntpkLink7.Subs.Konto_subs_ = 0;
                        tablePOM_tpk_ntpkLink7.Anal.Konto_anal_ = 0;
                        tablePOM_tpk_ntpkLink7.NTPK.NTPK_Konto = "";
                        tablePOM_tpk_ntpkLink7.Info = "";
                    }
                }

                if (DataSource15tablePOM_tpk_ntpk != null) {
                    DataSource15tablePOM_tpk_ntpk.AddQuery("SyntMin", 
                        tablePOM_tpk_ntpkLink15.PrepareSynt(tableRozKosz.URK1.Konto_synt_));
                    DataSource15tablePOM_tpk_ntpk.AddQuery("SyntMax", 
                        tablePOM_tpk_ntpkLink15.PrepareSynt(tableRozKosz.URK1.Konto_synt_));
                    DataSource15tablePOM_tpk_ntpk.AddQuery("SubsMin", 
                        tablePOM_tpk_ntpkLink15.PrepareSubs(tableRozKosz.URK2.Konto_subs_));
                    DataSource15tablePOM_tpk_ntpk.AddQuery("SubsMax", 
                        tablePOM_tpk_ntpkLink15.PrepareSubs(tableRozKosz.URK2.Konto_subs_));
                    DataSource15tablePOM_tpk_ntpk.AddQuery("AnalMin", 
                        tablePOM_tpk_ntpkLink15.PrepareAnal(tableRozKosz.URK3.Konto_anal_));
                    DataSource15tablePOM_tpk_ntpk.AddQuery("AnalMax", 
                        tablePOM_tpk_ntpkLink15.PrepareAnal(tableRozKosz.URK3.Konto_anal_));
                    DataSource15tablePOM_tpk_ntpk.ReinitSource();
                }
                if (DataSource15tablePOM_tpk_ntpk != null) {
                    if (DataSource15tablePOM_tpk_ntpk.HasRow(0)) {
                        DataRowView currentRow = DataSource15tablePOM_tpk_ntpk.ReadRow(0);
                        tablePOM_tpk_ntpkLink15.ReadIdentity(currentRow);
                        tablePOM_tpk_ntpkLink15.ReadSynt(currentRow);
                        tablePOM_tpk_ntpkLink15.ReadSubs(currentRow);
                        tablePOM_tpk_ntpkLink15.ReadAnal(currentRow);
                        tablePOM_tpk_ntpkLink15.ReadNTPK(currentRow);
                        tablePOM_tpk_ntpkLink15.ReadInfo(currentRow);
                    }
                    else {
                        tablePOM_tpk_ntpkLink15.ResetIdentity();
                        tablePOM_tpk_ntpkLink15.Synt.Konto_synt_ = 0;
                        tablePOM_tpk_ntpkLink15.Subs.Konto_subs_ = 0;
                        tablePOM_tpk_ntpkLink15.Anal.Konto_anal_ = 0;
                        tablePOM_tpk_ntpkLink15.NTPK.NTPK_Konto = "";
                        tablePOM_tpk_ntpkLink15.Info = "";
                    }
                }
            }
            
            // Handlers are attached again before returning true, so later writes in RowFinalize
            // re-run the lookups.
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Handles one key per call and then calls itself to take the next one. It returns false
        /// when the buffer is empty or keys are refused, and returns true only when a next-field
        /// move happened and sendKeyBack is false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {

            // The try/finally resets DisableKeys on every exit, including the early returns below.
            try {
                // process keys for all nested instances first

                // nested program: Konwersja_NKonto_SSA_PROC
                if(this.ProgKonwersja_NKonto_SSA_PROC != null)
                    this.ProgKonwersja_NKonto_SSA_PROC.ProcessKeys(sendKeyBack);

                // nested program: iTN_decyzja
                if(this.ProgiTN_decyzja != null)
                    this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);

                // nested program: Grupy_Zdarzen_F5
                if(this.ProgGrupy_Zdarzen_F5 != null)
                    this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);

                // process local keys

                if(!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
                    // When keys are refused, the whole buffer is cleared, not just one key;
                    // returning here also ends the recursion.
                    Keyboard.KeyClear();
                    return false;
                }
                // Keys are disabled while one key is handled, so an event raised during the
                // handling cannot start a second pass over the same key.
                this.executionControl.DisableKeys = true;
                // Peeking first leaves the buffer untouched when it is empty. Only a present key
                // is then taken off by PoolKeyBuffer.
                string keyData = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(keyData)) return false;
                keyData = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // process fixed key bindings
                if(EMat.Main_Program.Main_Program.This.ProcessKeys(keyData, this)) keyData = null;
                
                // Each handled branch sets keyData to null, so a key acts on at most one of the
                // checks that follow and is not sent back.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, EventDefs.EventClose)) {
                  this.Terminate();
                  keyData = null;
                }
                // Cancel and view refresh both reopen the tables and reload row 0. If row 0 cannot
                // be loaded, the screen terminates.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, EventDefs.EventCancel)) {
                  this.InitDatabase();
                  if(this.RowLoadData(0)) { this.BindControls(); } else { this.Terminate(); }
                  keyData = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, EventDefs.EventExit)) {
                  this.Terminate();
                  keyData = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh)) {
                  this.InitDatabase();
                  if(this.RowLoadData(0)) { this.BindControls(); } else { this.Terminate(); }
                  keyData = null;
                }
                // When the active control cannot take the key itself, a Shift+Tab is sent, moving
                // the cursor to the previous field through the normal tab handling.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField)) {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keyData, this.ActiveControl))
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    keyData = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData, EventDefs.EventNextField)) {
                    // Moves forward with wrap-around. When called from a key event with
                    // sendKeyBack false, a successful move returns true at once, which tells
                    // ProcessCmdKey the key was consumed.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keyData, this.ActiveControl)) 
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                            if (!sendKeyBack) return true;
                    keyData = null;
                }
                
                // The global handler gets any key still unhandled. A key it leaves non-null is put
                // back when sendKeyBack is true, and the recursive call that follows handles the
                // next key, stopping once the buffer is empty.
                keyData = GlobalEventHandler.HandleGlobalEvents(keyData);

                // send key back if it hasn't been discarded
                if (sendKeyBack && !(keyData == null)) Keyboard.SendKeys(keyData);
            }
            finally { this.executionControl.DisableKeys = false; }

            // process remaining keys
            ProcessKeys(sendKeyBack);
            // A pass that reaches the end always reports false, so callers treat the key as not
            // consumed.
            return false;
        }

        /// <summary>
        /// The ExecutionControl is pushed on the form stack for the duration of the loop and
        /// removed once Terminate has run.
        /// </summary>
        private void InitializeForm() {
            FormStack.Stack.Add(this.executionControl);
            InitDatabase();

            // The loop runs on row numbers: load, initialize, content and finalize, then write. It
            // stops at the first RowLoadData that returns false, such as past the last row or
            // after Esc was confirmed.
            for (int rowNumber = 0; this.RowLoadData(rowNumber); rowNumber++) {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();

                // The mode checks are independent ifs, not else-ifs. Whatever the mode, both link
                // rows are also passed to Update, so NTPK accounts set by RowFinalize are written
                // out with the row.
                if (this.executionControl.IsCreateMode) {
                    this.tableRozKosz.Insert();
                    this.tablePOM_tpk_ntpkLink7.Update();
                    this.tablePOM_tpk_ntpkLink15.Update();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableRozKosz.Update();
                    this.tablePOM_tpk_ntpkLink7.Update();
                    this.tablePOM_tpk_ntpkLink15.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableRozKosz.Delete();
                    this.tablePOM_tpk_ntpkLink7.Update();
                    this.tablePOM_tpk_ntpkLink15.Update();
                }
                // Window events are processed between rows, which keeps the dialog responsive
                // during a long run.
                this.executionControl.ApplicationEvents();
            }
            // Terminate runs RowFinalize again, but the FinalizeRecord flag set by the last row
            // makes that call return at once.
            this.Terminate();

            FormStack.Stack.Remove(this.executionControl);
            this.executionControl.IsActive = false;
            // Close is called only if the form is still visible, since the CloseForm run by
            // Terminate may already have closed it.
            if (this.Visible) Close();
        }

        private void _5_RozKosz_1_Shown(object sender, EventArgs e) {
            // NOP
        }
        
        /// <summary>
        /// Always returns true. Reaching the finalize park control's tab index (31) sends the
        /// cursor back to the start of the form.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            
            if (tabIndex == this.recordFinalizeControl.TabIndex) {
                // The inner call with index 0 does not match 31, so this recursion is one level
                // deep.
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }

            return true;
        }
        
        /// <summary>
        /// Key-down events feed the same buffer that ProcessCmdKey fills, with sendKeyBack false so
        /// handled keys are not replayed.
        /// </summary>
        private void _5_RozKosz_1_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler form of BindControls, so it can be hooked directly to the update events of
        /// the table parts and working copies.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e) {
            this.BindControls();
        }

        private void BindControls() {
            // Skips the bind until Run has created the ExecutionControl and while RowLoadData has
            // binding switched off.
            if(this.executionControl == null || !this.executionControl.BindControls) return;
            // The control box is hidden on every bind, not only once at start.
            this.ControlBox = false;
            
            // The editor shows the value Runtime.IterCount returns for this form at level 0.
            // SetValueIfDifferent writes it only when it differs from what is shown.
            decimal value = Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(value);
            
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control as current. The status line is cleared only when the
        /// ExecutionControl reports that the control changed.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// After validation, the previous and current controls are recorded before ExecuteFlow
        /// runs, so the flow sees the move from this editor to the newly active control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            // The flow runs only when the cursor newly leaves the init park control. A repeated
            // validation with the same previous control does nothing.
            if (this.executionControl.PreviousControl != sender) {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Entering this off-screen control does nothing here; the wrap-around is handled by
        /// PerformGUI.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
            // NOP, this is a dummy control used to move cursor
        }

        // key handling section        

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // Keys marked to be ignored bypass the buffer and get default form handling.
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            // Every other key goes into the buffer, is handled through ProcessKeys, and reaches
            // the base handler only when ProcessKeys does not report it as consumed.
            Keyboard.KeyPress(keyData);
            if(this.ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        // cleanup

        protected override void Dispose(bool disposing) {
            // Only the designer container is disposed here. Table objects and nested programs are
            // released by Terminate, not by Dispose.
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // form layout

        private void InitializeComponent() {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(22, 16);
            this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 31;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // _5_RozKosz_1
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(148, 52);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 258);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "_5_RozKosz_1";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "5 RozKosz";
            this.Click += new System.EventHandler(this._5_RozKosz_1_Click);
            this.Shown += new System.EventHandler(this._5_RozKosz_1_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
