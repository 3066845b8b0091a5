/*
 * Walks the ATran table row by row in a batch loop. For each row it looks up two rows in
 * POM_tpk_ntpk: link5, keyed by Konto1-3, GRZ and ZD, and link18, keyed by MPK_1-3. Run hands
 * InitializeForm to the execution control, and InitializeForm opens the sources in InitDatabase,
 * then calls RowLoadData, RowInitialize, RowContent and RowFinalize per row until RowLoadData
 * returns false. When the parent's P_Czy_NAPRAWIAC_ is set, RowInitialize converts both account
 * triples through a separate program and writes the results back. Update handlers re-run a lookup
 * whenever one of its key fields changes, and DataInitialize detaches them while it loads a row.
 */
namespace EMat.Konwersja_kont_na_NTPK_U {
    using System;
    using System.Collections;
    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Data;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.UI;
    using LannoDex;
using EMat.AllPrograms;
    
    
    
    /// <summary>
    ///The parent window of the form.
    ///</summary>
    public class _25_ATran_1 : System.Windows.Forms.Form {
        
        /// <summary>
        ///The database fields
        ///</summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        /// <summary>
        /// RegisterFields creates this field registry. It holds the key and result fields of all
        /// three table buffers plus the two form flags. Each flag is registered with a getter, an
        /// event-raising setter, a raw setter and a dirty check.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Buffer for the current ATran row. DataInitialize fills its nine account, GRZ, ZD and MPK
        /// fields from row RowNumber, and InitializeForm writes it back with Insert, Update or
        /// Delete depending on the mode.
        /// </summary>
        public LannoDex.TableATran tableATran = new LannoDex.TableATran();
        
        /// <summary>
        /// Second buffer of the mapping table type. It holds the row whose Synt, Subs, Anal, GRZ
        /// and Zdarzenie equal tableATran's Konto1, Konto2, Konto3, GRZ and ZD. When no such row
        /// exists, its fields are zeroed or emptied.
        /// </summary>
        public LannoDex.TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink5 = new LannoDex.TablePOM_tpk_ntpk();
        
        /// <summary>
        /// Third buffer of the mapping table type. It is matched only on Synt, Subs and Anal
        /// against tableATran's MPK_1, MPK_2 and MPK_3. Its GRZ and Zdarzenie fields are registered
        /// but never read or assigned by the lookup code here.
        /// </summary>
        public LannoDex.TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink18 = new LannoDex.TablePOM_tpk_ntpk();
        
        private const string format_v_Jest_KONTO = "X";
        
        /// <summary>
        /// Backing value of v_Jest_KONTO. It is true when the last link5 lookup found a row and
        /// false when it found none. The raw setter registered in RegisterFields writes here
        /// directly, bypassing the dirty flag and the update event.
        /// </summary>
        public bool field_v_Jest_KONTO;
        
        /// <summary>
        /// Set only by the v_Jest_KONTO setter, and only when the value actually changes.
        /// ResetDirty clears it, and the registry reads it through the IsDirty delegate.
        /// </summary>
        public bool isDirty_v_Jest_KONTO;
        
        private const string format_v_Jest_MPK = "X";
        
        /// <summary>
        /// Backing value of v_Jest_MPK. It is true when the last link18 lookup found a row. The
        /// registry's raw setter writes here without raising the update event.
        /// </summary>
        public bool field_v_Jest_MPK;
        
        /// <summary>
        /// Set by the v_Jest_MPK setter on a real change. RowLoadData clears it through ResetDirty
        /// after each row load.
        /// </summary>
        public bool isDirty_v_Jest_MPK;
        
        /// <summary>
        ///The parent program of the form.
        ///</summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Konwersja_BAZ parent;
        
        /// <summary>
        /// InitDatabase assigns this source from GetSource, and Terminate sets it back to null.
        /// While it is null, DataInitialize returns false for every row number, so the batch loop
        /// stops at once.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableATran;
        
        /// <summary>
        /// Parameterised source behind the link5 lookup. Each lookup re-adds the ten Min/Max
        /// parameters and calls ReinitSource before reading row 0. While it is null, the lookup
        /// leaves link5 and v_Jest_KONTO as they were.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource5tablePOM_tpk_ntpk;
        
        /// <summary>
        /// Parameterised source behind the link18 lookup. It takes six Min/Max parameters for the
        /// three account parts.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource18tablePOM_tpk_ntpk;
        
        /// <summary>
        /// RowInitialize fetches a fresh instance from the class repository twice per row, once for
        /// Konto and once for MPK. ProcessKeys, Terminate and CloseForm then reach whichever
        /// instance was stored last.
        /// </summary>
        public IKonwersja_NKonto_SSA_PROC ProgKonwersja_NKonto_SSA_PROC;
        
        /// <summary>
        /// RowFinalize fetches this from the repository only when the last key was Esc. Its answer
        /// is stored in the grandparent's v_ESC.
        /// </summary>
        public IiTN_decyzja ProgiTN_decyzja;
        
        /// <summary>
        /// Within this class it is only null-checked and forwarded to, in ProcessKeys, Terminate
        /// and CloseForm. The same holds for ProgGrupy_Zdarzen_F5.
        /// </summary>
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        
        /// <summary>
        /// Delegate chain that the v_Jest_KONTO setter invokes on a change. It is reached through
        /// eventUpdate_v_Jest_KONTO, and RegisterUpdateHandlers adds BindControls to it directly.
        /// </summary>
        private System.EventHandler updateHandler_v_Jest_KONTO;
        
        private System.EventHandler updateHandler_v_Jest_MPK;
        
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Read-only, disabled, non-tab-stop number box. BindControls fills it with the value of
        /// Runtime.IterCount(this, 0).
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        
        /// <summary>
        /// Off-screen park control with TabIndex 0. RowInitialize hides it for each row, and
        /// ProcessKeys passes it to CanAcceptKeys to decide whether keys are handled.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        
        /// <summary>
        /// Off-screen park control with TabIndex 30. When the GUI flow reaches this tab index,
        /// PerformGUI wraps focus back to the start.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null. RowInitialize, RowFinalize and RowLoadData all read parent.parent,
        /// so a form built this way needs parent set before Run.
        /// </summary>
        public _25_ATran_1() {
            this.InitializeComponent();
            // Runs after InitializeComponent. The registry then wraps the table fields and both
            // flags, none of which depend on the controls.
            this.RegisterFields();
        }

        /// <summary>
        ///The parent window of the form.
        ///</summary>
        public _25_ATran_1(Konwersja_BAZ parentControl) {
            this.InitializeComponent();
            // parent must be set before any row method runs, because they read its
            // P_Czy_NAPRAWIAC_ flag and its parent's v_Okres_NTPK and v_ESC.
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        ///Stores the binding format string used to format to and from database values.
        ///</summary>
        public virtual string Formatv_Jest_KONTO {
            get {
                // Returns the same "X" as the format_v_Jest_KONTO constant. v_Jest_KONTO_String
                // passes that literal to Str and ValBool.
                return "X";
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_KONTO {
            get {
                return this.field_v_Jest_KONTO;
            }
            set {
                // Only a real change counts. For example, two successive lookups that both find a
                // row assign true twice, but only the first sets the dirty flag and raises the
                // event.
                if ((this.field_v_Jest_KONTO != value)) {
                    this.field_v_Jest_KONTO = value;
                    this.isDirty_v_Jest_KONTO = true;
                    // The chain is empty while DataInitialize has the handlers detached.
                    // Assignments made during a row load therefore set the dirty flag without
                    // calling BindControls, and RowLoadData then clears the flag.
                    if ((this.updateHandler_v_Jest_KONTO != null)) {
                        this.updateHandler_v_Jest_KONTO(this, null);
                    }
                }
            }
        }

        /// <summary>
        ///Required edit/display variable for binding (named v_Jest_KONTO_String) because it is not already a string.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_KONTO_String {
            get {
                // Formats the flag as a string through Language.Str with the "X" format.
                return KMPRuntime.Lang.Language.Str(this.v_Jest_KONTO, "X");
            }
            set {
                // Parses through ValBool with the same format and assigns through v_Jest_KONTO. A
                // parsed change therefore marks the flag dirty and raises its event like any other
                // assignment.
                this.v_Jest_KONTO = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
            }
        }

        /// <summary>
        ///Stores the binding format string used to format to and from database values.
        ///</summary>
        public virtual string Formatv_Jest_MPK {
            get {
                return "X";
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_MPK {
            get {
                return this.field_v_Jest_MPK;
            }
            set {
                // Same change-only rule as v_Jest_KONTO: repeating the current value neither marks
                // the flag dirty nor raises the event.
                if ((this.field_v_Jest_MPK != value)) {
                    this.field_v_Jest_MPK = value;
                    this.isDirty_v_Jest_MPK = true;
                    if ((this.updateHandler_v_Jest_MPK != null)) {
                        this.updateHandler_v_Jest_MPK(this, null);
                    }
                }
            }
        }

        /// <summary>
        ///Required edit/display variable for binding (named v_Jest_MPK_String) because it is not already a string.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_MPK_String {
            get {
                // Formats v_Jest_MPK through Language.Str with the "X" format.
                return KMPRuntime.Lang.Language.Str(this.v_Jest_MPK, "X");
            }
            set {
                // Parses with ValBool and goes through the v_Jest_MPK setter, so the dirty flag
                // and the event follow a real change only.
                this.v_Jest_MPK = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
            }
        }

        public event System.EventHandler eventUpdate_v_Jest_KONTO {
            add {
                // Subscriptions through the event take a lock on the form. RegisterUpdateHandlers
                // and UnregisterUpdateHandlers change the same backing delegate directly, without
                // this lock.
                lock(this) {
                    this.updateHandler_v_Jest_KONTO += value;
                }
            }
            remove {
                lock(this) {
                    this.updateHandler_v_Jest_KONTO -= value;
                }
            }
        }

        public event System.EventHandler eventUpdate_v_Jest_MPK {
            add {
                // Same locked add and remove as eventUpdate_v_Jest_KONTO, applied to the MPK
                // flag's delegate chain.
                lock(this) {
                    this.updateHandler_v_Jest_MPK += value;
                }
            }
            remove {
                lock(this) {
                    this.updateHandler_v_Jest_MPK -= value;
                }
            }
        }

        /// <summary>
        /// Raised when Konto1's synt part changes while handlers are attached. It re-runs the link5
        /// lookup with all five current key values, then refreshes the bound controls. The Konto2,
        /// Konto3, GRZ and ZD handlers below do the same.
        /// </summary>
        private void Update_Konto1TableATran(object sender, System.EventArgs e) {
            this.LoadTableRow5tablePOM_tpk_ntpk();
            this.BindControls();
        }

        private void Update_Konto2TableATran(object sender, System.EventArgs e) {
            this.LoadTableRow5tablePOM_tpk_ntpk();
            this.BindControls();
        }

        private void Update_Konto3TableATran(object sender, System.EventArgs e) {
            this.LoadTableRow5tablePOM_tpk_ntpk();
            this.BindControls();
        }

        private void Update_GRZTableATran(object sender, System.EventArgs e) {
            this.LoadTableRow5tablePOM_tpk_ntpk();
            this.BindControls();
        }

        private void Update_ZDTableATran(object sender, System.EventArgs e) {
            this.LoadTableRow5tablePOM_tpk_ntpk();
            this.BindControls();
        }

        /// <summary>
        /// Raised when MPK_1's synt part changes. It re-runs only the link18 lookup, because
        /// MPK_1-3 are its sole keys. The MPK_2 and MPK_3 handlers below do the same.
        /// </summary>
        private void Update_MPK_1TableATran(object sender, System.EventArgs e) {
            this.LoadTableRow18tablePOM_tpk_ntpk();
            this.BindControls();
        }

        private void Update_MPK_2TableATran(object sender, System.EventArgs e) {
            this.LoadTableRow18tablePOM_tpk_ntpk();
            this.BindControls();
        }

        private void Update_MPK_3TableATran(object sender, System.EventArgs e) {
            this.LoadTableRow18tablePOM_tpk_ntpk();
            this.BindControls();
        }

        /// <summary>
        /// Looks up the link5 mapping row from tableATran's current keys. Each Min and Max
        /// parameter gets the same prepared value, and the filter set in InitDatabase uses only the
        /// Min names, so the query is an exact match on all five keys. Only row 0 is read, which is
        /// the first match in key-1 ascending order.
        /// </summary>
        private void LoadTableRow5tablePOM_tpk_ntpk() {
            if ((this.DataSource5tablePOM_tpk_ntpk != null)) {
                this.DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMin", this.tablePOM_tpk_ntpkLink5.PrepareSynt(this.tableATran.Konto1.Konto_synt_));
                this.DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMax", this.tablePOM_tpk_ntpkLink5.PrepareSynt(this.tableATran.Konto1.Konto_synt_));
                this.DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMin", this.tablePOM_tpk_ntpkLink5.PrepareSubs(this.tableATran.Konto2.Konto_subs_));
                this.DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMax", this.tablePOM_tpk_ntpkLink5.PrepareSubs(this.tableATran.Konto2.Konto_subs_));
                this.DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMin", this.tablePOM_tpk_ntpkLink5.PrepareAnal(this.tableATran.Konto3.Konto_anal_));
                this.DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMax", this.tablePOM_tpk_ntpkLink5.PrepareAnal(this.tableATran.Konto3.Konto_anal_));
                this.DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMin", this.tablePOM_tpk_ntpkLink5.PrepareGRZ(this.tableATran.GRZ.Symb_GRZ));
                this.DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMax", this.tablePOM_tpk_ntpkLink5.PrepareGRZ(this.tableATran.GRZ.Symb_GRZ));
                this.DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", this.tablePOM_tpk_ntpkLink5.PrepareZdarzenie(this.tableATran.ZD.SYMB_Zdarzenia));
                this.DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", this.tablePOM_tpk_ntpkLink5.PrepareZdarzenie(this.tableATran.ZD.SYMB_Zdarzenia));
                // Parameters must all be set before ReinitSource re-runs the query. Otherwise
                // HasRow and ReadRow would still see the previous key's result.
                this.DataSource5tablePOM_tpk_ntpk.ReinitSource();
            }
            if ((this.DataSource5tablePOM_tpk_ntpk != null)) {
                // Example: with Konto1-3 set to 201, 5 and 12 and GRZ and ZD both empty, only a
                // mapping row holding those five values (after the Prepare calls) counts as a
                // match. Any other case goes to the else branch.
                if (this.DataSource5tablePOM_tpk_ntpk.HasRow(0)) {
                    System.Data.DataRowView rowtablePOM_tpk_ntpkLink5 = this.DataSource5tablePOM_tpk_ntpk.ReadRow(0);
                    this.tablePOM_tpk_ntpkLink5.ReadIdentity(rowtablePOM_tpk_ntpkLink5);
                    this.tablePOM_tpk_ntpkLink5.ReadSynt(rowtablePOM_tpk_ntpkLink5);
                    this.tablePOM_tpk_ntpkLink5.ReadSubs(rowtablePOM_tpk_ntpkLink5);
                    this.tablePOM_tpk_ntpkLink5.ReadAnal(rowtablePOM_tpk_ntpkLink5);
                    this.tablePOM_tpk_ntpkLink5.ReadGRZ(rowtablePOM_tpk_ntpkLink5);
                    this.tablePOM_tpk_ntpkLink5.ReadZdarzenie(rowtablePOM_tpk_ntpkLink5);
                    this.tablePOM_tpk_ntpkLink5.ReadNTPK(rowtablePOM_tpk_ntpkLink5);
                    this.tablePOM_tpk_ntpkLink5.ReadInfo(rowtablePOM_tpk_ntpkLink5);
                    // Setting true raises the flag's update event when handlers are attached. That
                    // event calls BindControls, and so do the field update events of the reads
                    // above.
                    this.v_Jest_KONTO = true;
                }
                else {
                    // On a miss, the buffer is cleared field by field to 0 or empty string. These
                    // assignments go through setters whose update events RegisterUpdateHandlers
                    // ties to BindControls.
                    this.tablePOM_tpk_ntpkLink5.ResetIdentity();
                    this.tablePOM_tpk_ntpkLink5.Synt.Konto_synt_ = 0;
                    this.tablePOM_tpk_ntpkLink5.Subs.Konto_subs_ = 0;
                    this.tablePOM_tpk_ntpkLink5.Anal.Konto_anal_ = 0;
                    this.tablePOM_tpk_ntpkLink5.GRZ.Symb_GRZ = "";
                    this.tablePOM_tpk_ntpkLink5.Zdarzenie.SYMB_Zdarzenia = "";
                    this.tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = "";
                    this.tablePOM_tpk_ntpkLink5.Info = "";
                    this.v_Jest_KONTO = false;
                }
            }
        }

        /// <summary>
        /// Same lookup pattern as link5, but on three account parts only. No GRZ or Zdarzenie
        /// parameter is sent, and those two fields are neither read from the row nor cleared on a
        /// miss.
        /// </summary>
        private void LoadTableRow18tablePOM_tpk_ntpk() {
            if ((this.DataSource18tablePOM_tpk_ntpk != null)) {
                this.DataSource18tablePOM_tpk_ntpk.AddQuery("SyntMin", this.tablePOM_tpk_ntpkLink18.PrepareSynt(this.tableATran.MPK_1.Konto_synt_));
                this.DataSource18tablePOM_tpk_ntpk.AddQuery("SyntMax", this.tablePOM_tpk_ntpkLink18.PrepareSynt(this.tableATran.MPK_1.Konto_synt_));
                this.DataSource18tablePOM_tpk_ntpk.AddQuery("SubsMin", this.tablePOM_tpk_ntpkLink18.PrepareSubs(this.tableATran.MPK_2.Konto_subs_));
                this.DataSource18tablePOM_tpk_ntpk.AddQuery("SubsMax", this.tablePOM_tpk_ntpkLink18.PrepareSubs(this.tableATran.MPK_2.Konto_subs_));
                this.DataSource18tablePOM_tpk_ntpk.AddQuery("AnalMin", this.tablePOM_tpk_ntpkLink18.PrepareAnal(this.tableATran.MPK_3.Konto_anal_));
                this.DataSource18tablePOM_tpk_ntpk.AddQuery("AnalMax", this.tablePOM_tpk_ntpkLink18.PrepareAnal(this.tableATran.MPK_3.Konto_anal_));
                this.DataSource18tablePOM_tpk_ntpk.ReinitSource();
            }
            if ((this.DataSource18tablePOM_tpk_ntpk != null)) {
                if (this.DataSource18tablePOM_tpk_ntpk.HasRow(0)) {
                    System.Data.DataRowView rowtablePOM_tpk_ntpkLink18 = this.DataSource18tablePOM_tpk_ntpk.ReadRow(0);
                    this.tablePOM_tpk_ntpkLink18.ReadIdentity(rowtablePOM_tpk_ntpkLink18);
                    this.tablePOM_tpk_ntpkLink18.ReadSynt(rowtablePOM_tpk_ntpkLink18);
                    this.tablePOM_tpk_ntpkLink18.ReadSubs(rowtablePOM_tpk_ntpkLink18);
                    this.tablePOM_tpk_ntpkLink18.ReadAnal(rowtablePOM_tpk_ntpkLink18);
                    this.tablePOM_tpk_ntpkLink18.ReadNTPK(rowtablePOM_tpk_ntpkLink18);
                    this.tablePOM_tpk_ntpkLink18.ReadInfo(rowtablePOM_tpk_ntpkLink18);
                    this.v_Jest_MPK = true;
                }
                else {
                    this.tablePOM_tpk_ntpkLink18.ResetIdentity();
                    this.tablePOM_tpk_ntpkLink18.Synt.Konto_synt_ = 0;
                    this.tablePOM_tpk_ntpkLink18.Subs.Konto_subs_ = 0;
                    this.tablePOM_tpk_ntpkLink18.Anal.Konto_anal_ = 0;
                    this.tablePOM_tpk_ntpkLink18.NTPK.NTPK_Konto = "";
                    this.tablePOM_tpk_ntpkLink18.Info = "";
                    // v_Jest_MPK goes false whenever the three MPK parts match no mapping row,
                    // including when all are 0 and no all-zero row exists.
                    this.v_Jest_MPK = false;
                }
            }
        }

        /// <summary>
        ///A GUI function to register all of the update handles.
        ///</summary>
        private void RegisterUpdateHandlers() {
            // Two kinds of wiring. The tableATran key fields trigger the lookups, and the two link
            // buffers' fields and the two flags trigger BindControls. DataInitialize calls this
            // after each load and UnregisterUpdateHandlers before it, so the delegates are never
            // added twice.
            this.tableATran.Konto1.eventUpdate_Konto_synt_ += new System.EventHandler(this.Update_Konto1TableATran);
            this.tableATran.Konto2.eventUpdate_Konto_subs_ += new System.EventHandler(this.Update_Konto2TableATran);
            this.tableATran.Konto3.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_Konto3TableATran);
            this.tableATran.GRZ.eventUpdate_Symb_GRZ += new System.EventHandler(this.Update_GRZTableATran);
            this.tableATran.ZD.eventUpdate_SYMB_Zdarzenia += new System.EventHandler(this.Update_ZDTableATran);
            this.tablePOM_tpk_ntpkLink5.Synt.eventUpdate_Konto_synt_ += new System.EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink5.Subs.eventUpdate_Konto_subs_ += new System.EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink5.Anal.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink5.GRZ.eventUpdate_Symb_GRZ += new System.EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink5.Zdarzenie.eventUpdate_SYMB_Zdarzenia += new System.EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink5.NTPK.eventUpdate_NTPK_Konto += new System.EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink5.eventUpdate_Info += new System.EventHandler(this.BindControls);
            this.tableATran.MPK_1.eventUpdate_Konto_synt_ += new System.EventHandler(this.Update_MPK_1TableATran);
            this.tableATran.MPK_2.eventUpdate_Konto_subs_ += new System.EventHandler(this.Update_MPK_2TableATran);
            this.tableATran.MPK_3.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_MPK_3TableATran);
            this.tablePOM_tpk_ntpkLink18.Synt.eventUpdate_Konto_synt_ += new System.EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink18.Subs.eventUpdate_Konto_subs_ += new System.EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink18.Anal.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink18.NTPK.eventUpdate_NTPK_Konto += new System.EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink18.eventUpdate_Info += new System.EventHandler(this.BindControls);
            this.updateHandler_v_Jest_KONTO += new System.EventHandler(this.BindControls);
            this.updateHandler_v_Jest_MPK += new System.EventHandler(this.BindControls);
        }

        /// <summary>
        ///A GUI function to unregister all of the update handles.
        ///</summary>
        private void UnregisterUpdateHandlers() {
            // Removal works with new delegate instances because .NET delegates compare equal by
            // target and method. Removing a handler that is not attached does nothing.
            this.tableATran.Konto1.eventUpdate_Konto_synt_ -= new System.EventHandler(this.Update_Konto1TableATran);
            this.tableATran.Konto2.eventUpdate_Konto_subs_ -= new System.EventHandler(this.Update_Konto2TableATran);
            this.tableATran.Konto3.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_Konto3TableATran);
            this.tableATran.GRZ.eventUpdate_Symb_GRZ -= new System.EventHandler(this.Update_GRZTableATran);
            this.tableATran.ZD.eventUpdate_SYMB_Zdarzenia -= new System.EventHandler(this.Update_ZDTableATran);
            this.tablePOM_tpk_ntpkLink5.Synt.eventUpdate_Konto_synt_ -= new System.EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink5.Subs.eventUpdate_Konto_subs_ -= new System.EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink5.Anal.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink5.GRZ.eventUpdate_Symb_GRZ -= new System.EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink5.Zdarzenie.eventUpdate_SYMB_Zdarzenia -= new System.EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink5.NTPK.eventUpdate_NTPK_Konto -= new System.EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink5.eventUpdate_Info -= new System.EventHandler(this.BindControls);
            this.tableATran.MPK_1.eventUpdate_Konto_synt_ -= new System.EventHandler(this.Update_MPK_1TableATran);
            this.tableATran.MPK_2.eventUpdate_Konto_subs_ -= new System.EventHandler(this.Update_MPK_2TableATran);
            this.tableATran.MPK_3.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_MPK_3TableATran);
            this.tablePOM_tpk_ntpkLink18.Synt.eventUpdate_Konto_synt_ -= new System.EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink18.Subs.eventUpdate_Konto_subs_ -= new System.EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink18.Anal.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink18.NTPK.eventUpdate_NTPK_Konto -= new System.EventHandler(this.BindControls);
            this.tablePOM_tpk_ntpkLink18.eventUpdate_Info -= new System.EventHandler(this.BindControls);
            this.updateHandler_v_Jest_KONTO -= new System.EventHandler(this.BindControls);
            this.updateHandler_v_Jest_MPK -= new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Registers fields in lookup order: tableATran's Konto fields, link5's results,
        /// tableATran's MPK fields, link18's results, then the two form flags under the names
        /// "v-Jest KONTO" and "v-Jest MPK".
        /// </summary>
        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableATran.RegisterKonto1(this.reflect);
            this.tableATran.RegisterKonto2(this.reflect);
            this.tableATran.RegisterKonto3(this.reflect);
            this.tableATran.RegisterGRZ(this.reflect);
            this.tableATran.RegisterZD(this.reflect);
            this.tablePOM_tpk_ntpkLink5.RegisterSynt(this.reflect);
            this.tablePOM_tpk_ntpkLink5.RegisterSubs(this.reflect);
            this.tablePOM_tpk_ntpkLink5.RegisterAnal(this.reflect);
            this.tablePOM_tpk_ntpkLink5.RegisterGRZ(this.reflect);
            this.tablePOM_tpk_ntpkLink5.RegisterZdarzenie(this.reflect);
            this.tablePOM_tpk_ntpkLink5.RegisterNTPK(this.reflect);
            this.tablePOM_tpk_ntpkLink5.RegisterInfo(this.reflect);
            this.tableATran.RegisterMPK_1(this.reflect);
            this.tableATran.RegisterMPK_2(this.reflect);
            this.tableATran.RegisterMPK_3(this.reflect);
            this.tablePOM_tpk_ntpkLink18.RegisterSynt(this.reflect);
            this.tablePOM_tpk_ntpkLink18.RegisterSubs(this.reflect);
            this.tablePOM_tpk_ntpkLink18.RegisterAnal(this.reflect);
            this.tablePOM_tpk_ntpkLink18.RegisterNTPK(this.reflect);
            this.tablePOM_tpk_ntpkLink18.RegisterInfo(this.reflect);
            // The setter delegate goes through the property, so it raises the event and marks the
            // flag dirty. The second setter writes the backing field only. The last delegate
            // reports the dirty flag.
            this.reflect.Register("v-Jest KONTO", null, typeof(bool), (KMPRuntime.Lang.FieldStack.GetValue)delegate {
                return this.v_Jest_KONTO;
            }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) {
                this.v_Jest_KONTO = (bool)val;
            }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) {
                this.field_v_Jest_KONTO = (bool)val;
            }, (KMPRuntime.Lang.FieldStack.IsDirty)delegate {
                return this.isDirty_v_Jest_KONTO;
            });
            this.reflect.Register("v-Jest MPK", null, typeof(bool), (KMPRuntime.Lang.FieldStack.GetValue)delegate {
                return this.v_Jest_MPK;
            }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) {
                this.v_Jest_MPK = (bool)val;
            }, (KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) {
                this.field_v_Jest_MPK = (bool)val;
            }, (KMPRuntime.Lang.FieldStack.IsDirty)delegate {
                return this.isDirty_v_Jest_MPK;
            });
        }

        /// <summary>
        /// RowLoadData calls this after binding a loaded row. Values set while reading and looking
        /// up the row, such as the flags, are then not counted as user changes.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_v_Jest_KONTO = false;
            this.isDirty_v_Jest_MPK = false;
            this.tableATran.ResetDirty();
            this.tablePOM_tpk_ntpkLink5.ResetDirty();
            this.tablePOM_tpk_ntpkLink18.ResetDirty();
        }

        /// <summary>
        /// Factory equivalent to the constructor that takes a parent.
        /// </summary>
        public static _25_ATran_1 Provide(Konwersja_BAZ parentControl) {
            _25_ATran_1 _25_ATran_1Result = new _25_ATran_1(parentControl);
            return _25_ATran_1Result;
        }

        public virtual void TaskFinalize() {
            // Guard that makes the method run its body once. A second call sees IsActive false and
            // returns.
            if (!this.executionControl.IsActive) {
                return;
            }
            this.executionControl.IsActive = false;
        }

        public virtual void RowInitialize() {
            // Resetting FinalizeRecord lets RowFinalize run again for this row. Without it, the
            // guard in RowFinalize would skip every row after the first.
            this.executionControl.FinalizeRecord = false;
            this.recordInitControl.Visible = false;
            /*row initialization*/
            if (this.parent.P_Czy_NAPRAWIAC_) {
                this.ProgKonwersja_NKonto_SSA_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IKonwersja_NKonto_SSA_PROC>(this);
                // The first conversion takes the shared period from the grandparent, link5's
                // current NTPK account (from the lookup done during the row load) and the three
                // Konto parts.
                this.ProgKonwersja_NKonto_SSA_PROC.Run(this.parent.parent.v_Okres_NTPK, this.tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto, this.tableATran.Konto1.Konto_synt_, this.tableATran.Konto2.Konto_subs_, this.tableATran.Konto3.Konto_anal_);
                /*member variables*/
                this.parent.parent.v_Okres_NTPK = ProgKonwersja_NKonto_SSA_PROC.P_Okres;
                /*outputs*/
                // If assigning these account parts raises their update events, the registered
                // Update_Konto*TableATran handlers re-query link5 with the converted numbers. That
                // lookup then loads the matching mapping row or blanks its fields.
                this.tableATran.Konto1.Konto_synt_ = ProgKonwersja_NKonto_SSA_PROC.RET_Synt.Konto_synt_;
                this.tableATran.Konto2.Konto_subs_ = ProgKonwersja_NKonto_SSA_PROC.RET_Subs.Konto_subs_;
                this.tableATran.Konto3.Konto_anal_ = ProgKonwersja_NKonto_SSA_PROC.RET_Anal.Konto_anal_;
                // Gives pending keys a chance to be handled between the Konto and the MPK
                // conversions.
                this.ProcessKeys(true);
                // The GRZ and event codes are cleared after the account conversion. Each change
                // can again trigger Update_GRZTableATran or Update_ZDTableATran, which re-runs the
                // link5 lookup, this time with empty GRZ and event values. The converted NTPK_Konto
                // is written after these lookups, so none of them replaces or clears it.
                this.tableATran.GRZ.Symb_GRZ = "";
                this.tableATran.ZD.SYMB_Zdarzenia = "";
                this.tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = ProgKonwersja_NKonto_SSA_PROC.P_NKonto.NTPK_Konto;
                // A fresh instance is fetched for the MPK conversion and replaces the first in the
                // field. The period passed in is the one the first conversion returned.
                this.ProgKonwersja_NKonto_SSA_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IKonwersja_NKonto_SSA_PROC>(this);
                this.ProgKonwersja_NKonto_SSA_PROC.Run(this.parent.parent.v_Okres_NTPK, this.tablePOM_tpk_ntpkLink18.NTPK.NTPK_Konto, this.tableATran.MPK_1.Konto_synt_, this.tableATran.MPK_2.Konto_subs_, this.tableATran.MPK_3.Konto_anal_);
                /*member variables*/
                this.parent.parent.v_Okres_NTPK = ProgKonwersja_NKonto_SSA_PROC.P_Okres;
                /*outputs*/
                // Like the Konto assignments above, these can fire Update_MPK_*TableATran and
                // reload link18 with the converted numbers, so the NTPK_Konto is set after them.
                this.tableATran.MPK_1.Konto_synt_ = ProgKonwersja_NKonto_SSA_PROC.RET_Synt.Konto_synt_;
                this.tableATran.MPK_2.Konto_subs_ = ProgKonwersja_NKonto_SSA_PROC.RET_Subs.Konto_subs_;
                this.tableATran.MPK_3.Konto_anal_ = ProgKonwersja_NKonto_SSA_PROC.RET_Anal.Konto_anal_;
                this.tablePOM_tpk_ntpkLink18.NTPK.NTPK_Konto = ProgKonwersja_NKonto_SSA_PROC.P_NKonto.NTPK_Konto;
                this.ProcessKeys(true);
            }
            // Runs for every row, whether or not a conversion took place.
            this.ProcessKeys(true);
        }

        public virtual void RowContent() {
            this.ProcessKeys(true);
        }

        public virtual void RowFinalize() {
            // Guard so the body runs once per row. Terminate calls RowFinalize too, and if the
            // batch loop has already finalized the current row, that call does nothing.
            if (this.executionControl.FinalizeRecord) {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            // Only when the last key was Esc does the form ask the user. The answer goes into the
            // grandparent's v_ESC, which the next RowLoadData reads: true makes it return false
            // and the batch loop ends. The current v_ESC is passed in with the question.
            if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)) {
                this.ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                this.ProgiTN_decyzja.Run("Czy mam przerwać ?", this.parent.parent.v_ESC);
                this.parent.parent.v_ESC = this.ProgiTN_decyzja.Odpowiedz;
                this.ProcessKeys(true);
            }
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Opens ATran with no filter, ordered by the custom sort when one is active and by key 1
        /// ascending otherwise, and starts it with InitSource. The two mapping sources only get
        /// their filters and order here. Their queries run in each lookup after the parameters are
        /// added. Cancel and refresh keys call this again.
        /// </summary>
        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            this.tableATran.SetFields("Konto1,Konto2,Konto3,GRZ,ZD,MPK_1,MPK_2,MPK_3,Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow");
            this.tableATran.CreateTable();
            this.tableATran.SetWhereFilter("");
            this.tableATran.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableATran.GetKey(1, true)));
            this.DataSourcetableATran = this.tableATran.GetSource();
            if ((this.DataSourcetableATran != null)) {
                this.DataSourcetableATran.InitSource();
            }
            this.tablePOM_tpk_ntpkLink5.SetFields("Synt,Subs,Anal,GRZ,Zdarzenie,NTPK,Info");
            this.tablePOM_tpk_ntpkLink5.CreateTable();
            // Exact match on all five keys through the Min parameters. The Max parameters added in
            // each lookup do not appear in this filter.
            this.tablePOM_tpk_ntpkLink5.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) AND (GRZ = @GRZMin) AND (Zdarzenie = @ZdarzenieMin)");
            this.tablePOM_tpk_ntpkLink5.SetOrder(this.tablePOM_tpk_ntpkLink5.GetKey(1, true));
            this.DataSource5tablePOM_tpk_ntpk = this.tablePOM_tpk_ntpkLink5.GetSource();
            this.tablePOM_tpk_ntpkLink18.SetFields("Synt,Subs,Anal,NTPK,Info,GRZ,Zdarzenie");
            this.tablePOM_tpk_ntpkLink18.CreateTable();
            // Only three keys, so link18 may match a row whatever its GRZ and Zdarzenie.
            this.tablePOM_tpk_ntpkLink18.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin)");
            this.tablePOM_tpk_ntpkLink18.SetOrder(this.tablePOM_tpk_ntpkLink18.GetKey(1, true));
            this.DataSource18tablePOM_tpk_ntpk = this.tablePOM_tpk_ntpkLink18.GetSource();
        }

        /// <summary>
        ///Main flow processing.
        ///</summary>
        public virtual void Run() {
            /*Main flow processing*/
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            // Tab-order flow for the GUI runs through PerformGUI.
            this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            // InitializeForm, which drives the whole batch loop, is passed to the execution
            // control here rather than called directly by this class.
            this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
            // Registered before the dialog starts. Each DataInitialize then detaches and
            // reattaches the handlers around its own loads.
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        ///Terminates the form and any forms it has created.
        ///</summary>
        public virtual void Terminate() {
            // Makes repeated calls return early. CloseForm can close the form, which makes
            // OnClosed call Terminate again, and the flag stops that nested call.
            if (this.executionControl.IsTerminating) {
                return;
            }
            this.executionControl.IsTerminating = true;
            // The current row is finalized before the task is marked inactive. If the loop already
            // finalized it, the FinalizeRecord guard skips it.
            this.RowFinalize();
            this.TaskFinalize();
            if ((this.ProgKonwersja_NKonto_SSA_PROC != null)) {
                this.ProgKonwersja_NKonto_SSA_PROC.Terminate();
            }
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.Terminate();
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }
            this.executionControl.IsActive = false;
            // The handlers are detached before the buffers are reset below, so any field events
            // from those resets reach no lookup or rebind handler.
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            /*end termination*/
            this.DataSourcetableATran = null;
            this.tableATran.ResetIdentity();
            this.DataSource5tablePOM_tpk_ntpk = null;
            this.tablePOM_tpk_ntpkLink5.ResetIdentity();
            this.DataSource18tablePOM_tpk_ntpk = null;
            this.tablePOM_tpk_ntpkLink18.ResetIdentity();
        }

        /// <summary>
        ///An protected event handler for when the form closes.
        ///</summary>
        protected override void OnClosed(System.EventArgs e) {
            // IsOnClosed is set before Terminate runs, so CloseForm, called inside it, does not
            // call Close on a form that is already closing.
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            // Focus moves back to the parent window before the base close handling runs.
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        ///Closes the form and any forms it has created.
        ///</summary>
        public virtual void CloseForm() {
            // Each child program that was created is closed first. This form then closes itself
            // only if it is visible and not already inside OnClosed.
            if ((this.ProgKonwersja_NKonto_SSA_PROC != null)) {
                this.ProgKonwersja_NKonto_SSA_PROC.CloseForm();
            }
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.CloseForm();
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
            /*Close form*/
            if ((this.Visible && !this.executionControl.IsOnClosed)) {
                /*Close this current view*/
                this.Close();
            }
        }

        /// <summary>
        ///BEGIN GUI IMPLEMENTATION
        ///GUI EVENT HANDLERS
        ///click event handler.
        ///</summary>
        private void _25_ATran_1_Click(object sender, System.EventArgs e) {
            // A click on the form body only refocuses the current control while the task is
            // active.
            if (this.executionControl.IsActive) {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        ///This method populates the database table fields and binds them to the controls.
        ///A returned true indicates that you should recheck the eof condition.
        ///</summary>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay off and binding is suppressed during the load, so the BindControls calls
            // that flag and field events might trigger return early.
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool rowFound = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // RowFinalize of the previous row may have set v_ESC through the Esc prompt. Reading
            // it here ends the loop before the next row is processed.
            bool escape = this.parent.parent.v_ESC;
            this.executionControl.BindControls = true;
            if ((rowFound && !escape)) {
                // Binds once with keys still disabled, then clears dirty flags so load-time values
                // are not treated as edits. The second bind follows once keys are enabled.
                this.BindControls();
                this.ResetDirty();
                /*enable keys triggering*/
                this.executionControl.DisableKeys = false;
                /*rebind after enabling*/
                this.BindControls();
                return true;
            }
            // When no row is found or escape is set, dirty flags are still cleared, but the
            // controls are not rebound.
            this.ResetDirty();
            /*enable keys triggering without BindControls*/
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Handlers are detached first so that field changes during the load do not start lookups
        /// with half-loaded keys. Both lookups run here explicitly, after all nine ATran fields are
        /// read. Outside create mode it returns false when the source is missing or has no row
        /// RowNumber.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            if (!this.executionControl.IsCreateMode) {
                this.tableATran.ResetIdentity();
                this.tablePOM_tpk_ntpkLink5.ResetIdentity();
                this.tablePOM_tpk_ntpkLink18.ResetIdentity();
                // Each early return reattaches the handlers, keeping attach and detach balanced
                // for the next call.
                if ((this.DataSourcetableATran == null)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableATran.HasRow(RowNumber)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView rowtableATran = this.DataSourcetableATran.ReadRow(RowNumber);
                this.tableATran.ReadIdentity(rowtableATran);
                this.tableATran.ReadKonto1(rowtableATran);
                this.tableATran.ReadKonto2(rowtableATran);
                this.tableATran.ReadKonto3(rowtableATran);
                this.tableATran.ReadGRZ(rowtableATran);
                this.tableATran.ReadZD(rowtableATran);
                this.tableATran.ReadMPK_1(rowtableATran);
                this.tableATran.ReadMPK_2(rowtableATran);
                this.tableATran.ReadMPK_3(rowtableATran);
                // Same steps as LoadTableRow5tablePOM_tpk_ntpk, written out here. They run only
                // after Konto1-3, GRZ and ZD all hold the new row's values.
                if ((this.DataSource5tablePOM_tpk_ntpk != null)) {
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMin", this.tablePOM_tpk_ntpkLink5.PrepareSynt(this.tableATran.Konto1.Konto_synt_));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMax", this.tablePOM_tpk_ntpkLink5.PrepareSynt(this.tableATran.Konto1.Konto_synt_));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMin", this.tablePOM_tpk_ntpkLink5.PrepareSubs(this.tableATran.Konto2.Konto_subs_));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMax", this.tablePOM_tpk_ntpkLink5.PrepareSubs(this.tableATran.Konto2.Konto_subs_));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMin", this.tablePOM_tpk_ntpkLink5.PrepareAnal(this.tableATran.Konto3.Konto_anal_));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMax", this.tablePOM_tpk_ntpkLink5.PrepareAnal(this.tableATran.Konto3.Konto_anal_));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMin", this.tablePOM_tpk_ntpkLink5.PrepareGRZ(this.tableATran.GRZ.Symb_GRZ));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMax", this.tablePOM_tpk_ntpkLink5.PrepareGRZ(this.tableATran.GRZ.Symb_GRZ));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", this.tablePOM_tpk_ntpkLink5.PrepareZdarzenie(this.tableATran.ZD.SYMB_Zdarzenia));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", this.tablePOM_tpk_ntpkLink5.PrepareZdarzenie(this.tableATran.ZD.SYMB_Zdarzenia));
                    this.DataSource5tablePOM_tpk_ntpk.ReinitSource();
                }
                if ((this.DataSource5tablePOM_tpk_ntpk != null)) {
                    if (this.DataSource5tablePOM_tpk_ntpk.HasRow(0)) {
                        System.Data.DataRowView rowtablePOM_tpk_ntpkLink5 = this.DataSource5tablePOM_tpk_ntpk.ReadRow(0);
                        this.tablePOM_tpk_ntpkLink5.ReadIdentity(rowtablePOM_tpk_ntpkLink5);
                        this.tablePOM_tpk_ntpkLink5.ReadSynt(rowtablePOM_tpk_ntpkLink5);
                        this.tablePOM_tpk_ntpkLink5.ReadSubs(rowtablePOM_tpk_ntpkLink5);
                        this.tablePOM_tpk_ntpkLink5.ReadAnal(rowtablePOM_tpk_ntpkLink5);
                        this.tablePOM_tpk_ntpkLink5.ReadGRZ(rowtablePOM_tpk_ntpkLink5);
                        this.tablePOM_tpk_ntpkLink5.ReadZdarzenie(rowtablePOM_tpk_ntpkLink5);
                        this.tablePOM_tpk_ntpkLink5.ReadNTPK(rowtablePOM_tpk_ntpkLink5);
                        this.tablePOM_tpk_ntpkLink5.ReadInfo(rowtablePOM_tpk_ntpkLink5);
                        // With handlers detached, this only updates the backing field and dirty
                        // flag. RowLoadData then clears the flag with ResetDirty.
                        this.v_Jest_KONTO = true;
                    }
                    else {
                        this.tablePOM_tpk_ntpkLink5.ResetIdentity();
                        this.tablePOM_tpk_ntpkLink5.Synt.Konto_synt_ = 0;
                        this.tablePOM_tpk_ntpkLink5.Subs.Konto_subs_ = 0;
                        this.tablePOM_tpk_ntpkLink5.Anal.Konto_anal_ = 0;
                        this.tablePOM_tpk_ntpkLink5.GRZ.Symb_GRZ = "";
                        this.tablePOM_tpk_ntpkLink5.Zdarzenie.SYMB_Zdarzenia = "";
                        this.tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = "";
                        this.tablePOM_tpk_ntpkLink5.Info = "";
                        this.v_Jest_KONTO = false;
                    }
                }
                // Same steps as LoadTableRow18tablePOM_tpk_ntpk, using the freshly read MPK_1-3.
                if ((this.DataSource18tablePOM_tpk_ntpk != null)) {
                    this.DataSource18tablePOM_tpk_ntpk.AddQuery("SyntMin", this.tablePOM_tpk_ntpkLink18.PrepareSynt(this.tableATran.MPK_1.Konto_synt_));
                    this.DataSource18tablePOM_tpk_ntpk.AddQuery("SyntMax", this.tablePOM_tpk_ntpkLink18.PrepareSynt(this.tableATran.MPK_1.Konto_synt_));
                    this.DataSource18tablePOM_tpk_ntpk.AddQuery("SubsMin", this.tablePOM_tpk_ntpkLink18.PrepareSubs(this.tableATran.MPK_2.Konto_subs_));
                    this.DataSource18tablePOM_tpk_ntpk.AddQuery("SubsMax", this.tablePOM_tpk_ntpkLink18.PrepareSubs(this.tableATran.MPK_2.Konto_subs_));
                    this.DataSource18tablePOM_tpk_ntpk.AddQuery("AnalMin", this.tablePOM_tpk_ntpkLink18.PrepareAnal(this.tableATran.MPK_3.Konto_anal_));
                    this.DataSource18tablePOM_tpk_ntpk.AddQuery("AnalMax", this.tablePOM_tpk_ntpkLink18.PrepareAnal(this.tableATran.MPK_3.Konto_anal_));
                    this.DataSource18tablePOM_tpk_ntpk.ReinitSource();
                }
                if ((this.DataSource18tablePOM_tpk_ntpk != null)) {
                    if (this.DataSource18tablePOM_tpk_ntpk.HasRow(0)) {
                        System.Data.DataRowView rowtablePOM_tpk_ntpkLink18 = this.DataSource18tablePOM_tpk_ntpk.ReadRow(0);
                        this.tablePOM_tpk_ntpkLink18.ReadIdentity(rowtablePOM_tpk_ntpkLink18);
                        this.tablePOM_tpk_ntpkLink18.ReadSynt(rowtablePOM_tpk_ntpkLink18);
                        this.tablePOM_tpk_ntpkLink18.ReadSubs(rowtablePOM_tpk_ntpkLink18);
                        this.tablePOM_tpk_ntpkLink18.ReadAnal(rowtablePOM_tpk_ntpkLink18);
                        this.tablePOM_tpk_ntpkLink18.ReadNTPK(rowtablePOM_tpk_ntpkLink18);
                        this.tablePOM_tpk_ntpkLink18.ReadInfo(rowtablePOM_tpk_ntpkLink18);
                        this.v_Jest_MPK = true;
                    }
                    else {
                        this.tablePOM_tpk_ntpkLink18.ResetIdentity();
                        this.tablePOM_tpk_ntpkLink18.Synt.Konto_synt_ = 0;
                        this.tablePOM_tpk_ntpkLink18.Subs.Konto_subs_ = 0;
                        this.tablePOM_tpk_ntpkLink18.Anal.Konto_anal_ = 0;
                        this.tablePOM_tpk_ntpkLink18.NTPK.NTPK_Konto = "";
                        this.tablePOM_tpk_ntpkLink18.Info = "";
                        this.v_Jest_MPK = false;
                    }
                }
            }
            else {
                // In create mode no source row is read. Every key is set to 0 or empty and both
                // lookups run on those values. The method returns true for every RowNumber, so in
                // create mode the loop in InitializeForm stops only when RowLoadData sees v_ESC
                // set.
                this.tableATran.ResetIdentity();
                this.tablePOM_tpk_ntpkLink5.ResetIdentity();
                this.tablePOM_tpk_ntpkLink18.ResetIdentity();
                this.tableATran.Konto1.Konto_synt_ = 0;
                this.tableATran.Konto2.Konto_subs_ = 0;
                this.tableATran.Konto3.Konto_anal_ = 0;
                this.tableATran.GRZ.Symb_GRZ = "";
                this.tableATran.ZD.SYMB_Zdarzenia = "";
                this.tableATran.MPK_1.Konto_synt_ = 0;
                this.tableATran.MPK_2.Konto_subs_ = 0;
                this.tableATran.MPK_3.Konto_anal_ = 0;
                if ((this.DataSource5tablePOM_tpk_ntpk != null)) {
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMin", this.tablePOM_tpk_ntpkLink5.PrepareSynt(this.tableATran.Konto1.Konto_synt_));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMax", this.tablePOM_tpk_ntpkLink5.PrepareSynt(this.tableATran.Konto1.Konto_synt_));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMin", this.tablePOM_tpk_ntpkLink5.PrepareSubs(this.tableATran.Konto2.Konto_subs_));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMax", this.tablePOM_tpk_ntpkLink5.PrepareSubs(this.tableATran.Konto2.Konto_subs_));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMin", this.tablePOM_tpk_ntpkLink5.PrepareAnal(this.tableATran.Konto3.Konto_anal_));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMax", this.tablePOM_tpk_ntpkLink5.PrepareAnal(this.tableATran.Konto3.Konto_anal_));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMin", this.tablePOM_tpk_ntpkLink5.PrepareGRZ(this.tableATran.GRZ.Symb_GRZ));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMax", this.tablePOM_tpk_ntpkLink5.PrepareGRZ(this.tableATran.GRZ.Symb_GRZ));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", this.tablePOM_tpk_ntpkLink5.PrepareZdarzenie(this.tableATran.ZD.SYMB_Zdarzenia));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", this.tablePOM_tpk_ntpkLink5.PrepareZdarzenie(this.tableATran.ZD.SYMB_Zdarzenia));
                    this.DataSource5tablePOM_tpk_ntpk.ReinitSource();
                }
                if ((this.DataSource5tablePOM_tpk_ntpk != null)) {
                    if (this.DataSource5tablePOM_tpk_ntpk.HasRow(0)) {
                        System.Data.DataRowView rowtablePOM_tpk_ntpkLink5 = this.DataSource5tablePOM_tpk_ntpk.ReadRow(0);
                        this.tablePOM_tpk_ntpkLink5.ReadIdentity(rowtablePOM_tpk_ntpkLink5);
                        this.tablePOM_tpk_ntpkLink5.ReadSynt(rowtablePOM_tpk_ntpkLink5);
                        this.tablePOM_tpk_ntpkLink5.ReadSubs(rowtablePOM_tpk_ntpkLink5);
                        this.tablePOM_tpk_ntpkLink5.ReadAnal(rowtablePOM_tpk_ntpkLink5);
                        this.tablePOM_tpk_ntpkLink5.ReadGRZ(rowtablePOM_tpk_ntpkLink5);
                        this.tablePOM_tpk_ntpkLink5.ReadZdarzenie(rowtablePOM_tpk_ntpkLink5);
                        this.tablePOM_tpk_ntpkLink5.ReadNTPK(rowtablePOM_tpk_ntpkLink5);
                        this.tablePOM_tpk_ntpkLink5.ReadInfo(rowtablePOM_tpk_ntpkLink5);
                        this.v_Jest_KONTO = true;
                    }
                    else {
                        this.tablePOM_tpk_ntpkLink5.ResetIdentity();
                        this.tablePOM_tpk_ntpkLink5.Synt.Konto_synt_ = 0;
                        this.tablePOM_tpk_ntpkLink5.Subs.Konto_subs_ = 0;
                        this.tablePOM_tpk_ntpkLink5.Anal.Konto_anal_ = 0;
                        this.tablePOM_tpk_ntpkLink5.GRZ.Symb_GRZ = "";
                        this.tablePOM_tpk_ntpkLink5.Zdarzenie.SYMB_Zdarzenia = "";
                        this.tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = "";
                        this.tablePOM_tpk_ntpkLink5.Info = "";
                        this.v_Jest_KONTO = false;
                    }
                }
                if ((this.DataSource18tablePOM_tpk_ntpk != null)) {
                    this.DataSource18tablePOM_tpk_ntpk.AddQuery("SyntMin", this.tablePOM_tpk_ntpkLink18.PrepareSynt(this.tableATran.MPK_1.Konto_synt_));
                    this.DataSource18tablePOM_tpk_ntpk.AddQuery("SyntMax", this.tablePOM_tpk_ntpkLink18.PrepareSynt(this.tableATran.MPK_1.Konto_synt_));
                    this.DataSource18tablePOM_tpk_ntpk.AddQuery("SubsMin", this.tablePOM_tpk_ntpkLink18.PrepareSubs(this.tableATran.MPK_2.Konto_subs_));
                    this.DataSource18tablePOM_tpk_ntpk.AddQuery("SubsMax", this.tablePOM_tpk_ntpkLink18.PrepareSubs(this.tableATran.MPK_2.Konto_subs_));
                    this.DataSource18tablePOM_tpk_ntpk.AddQuery("AnalMin", this.tablePOM_tpk_ntpkLink18.PrepareAnal(this.tableATran.MPK_3.Konto_anal_));
                    this.DataSource18tablePOM_tpk_ntpk.AddQuery("AnalMax", this.tablePOM_tpk_ntpkLink18.PrepareAnal(this.tableATran.MPK_3.Konto_anal_));
                    this.DataSource18tablePOM_tpk_ntpk.ReinitSource();
                }
                if ((this.DataSource18tablePOM_tpk_ntpk != null)) {
                    if (this.DataSource18tablePOM_tpk_ntpk.HasRow(0)) {
                        System.Data.DataRowView rowtablePOM_tpk_ntpkLink18 = this.DataSource18tablePOM_tpk_ntpk.ReadRow(0);
                        this.tablePOM_tpk_ntpkLink18.ReadIdentity(rowtablePOM_tpk_ntpkLink18);
                        this.tablePOM_tpk_ntpkLink18.ReadSynt(rowtablePOM_tpk_ntpkLink18);
                        this.tablePOM_tpk_ntpkLink18.ReadSubs(rowtablePOM_tpk_ntpkLink18);
                        this.tablePOM_tpk_ntpkLink18.ReadAnal(rowtablePOM_tpk_ntpkLink18);
                        this.tablePOM_tpk_ntpkLink18.ReadNTPK(rowtablePOM_tpk_ntpkLink18);
                        this.tablePOM_tpk_ntpkLink18.ReadInfo(rowtablePOM_tpk_ntpkLink18);
                        this.v_Jest_MPK = true;
                    }
                    else {
                        this.tablePOM_tpk_ntpkLink18.ResetIdentity();
                        this.tablePOM_tpk_ntpkLink18.Synt.Konto_synt_ = 0;
                        this.tablePOM_tpk_ntpkLink18.Subs.Konto_subs_ = 0;
                        this.tablePOM_tpk_ntpkLink18.Anal.Konto_anal_ = 0;
                        this.tablePOM_tpk_ntpkLink18.NTPK.NTPK_Konto = "";
                        this.tablePOM_tpk_ntpkLink18.Info = "";
                        this.v_Jest_MPK = false;
                    }
                }
            }
            // Returns true whether or not either mapping row was found. The lookups set only the
            // two flags and never decide whether the row counts.
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        ///A method to process key sends and loop back keys.
        ///</summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Key handling. Keys go to each child program first, and the buffer is cleared when
            // the control cannot accept keys. Otherwise one key is taken and offered in turn to
            // the main program, to close, cancel, exit, refresh, previous and next field, and to
            // the global handlers. Each step that handles the key sets keyVal to null before the
            // later checks.
            try {
                if ((this.ProgKonwersja_NKonto_SSA_PROC != null)) {
                    this.ProgKonwersja_NKonto_SSA_PROC.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiTN_decyzja != null)) {
                    this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                    this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                    this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                // Held true while this key is handled. The finally block resets it on every exit,
                // including the early returns.
                this.executionControl.DisableKeys = true;
                string keyVal = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyVal)) {
                    return false;
                }
                keyVal = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at the key. If it returns true, the key
                // is consumed.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyVal, this)) {
                    keyVal = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyVal, KMPRuntime.Lang.EventDefs.EventClose)) {
                    /*close*/
                    this.Terminate();
                    keyVal = null;
                }
                // Cancel and view refresh both reopen ATran and reload row 0. If no row is left,
                // the form terminates instead.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyVal, KMPRuntime.Lang.EventDefs.EventCancel)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    keyVal = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyVal, KMPRuntime.Lang.EventDefs.EventExit)) {
                    this.Terminate();
                    keyVal = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyVal, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    keyVal = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyVal, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                    // Shift+Tab is sent only when the active control does not take this key
                    // itself.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keyVal, this.ActiveControl)) {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    keyVal = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyVal, KMPRuntime.Lang.EventDefs.EventNextField)) {
                    // Short-circuit order matters here. SelectNextControl, which moves focus, runs
                    // only when the control rejects the key. The method returns true only when
                    // focus moved and sendKeyBack is false, which lets ProcessCmdKey swallow the
                    // key.
                    if ((!KMPRuntime.Lang.Keyboard.AcceptsKey(keyVal, this.ActiveControl) && (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack))) {
                        return true;
                    }
                    keyVal = null;
                }
                keyVal = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keyVal);
                // A key that nothing consumed is sent back out only when sendKeyBack is true.
                if ((sendKeyBack && (keyVal != null))) {
                    KMPRuntime.Lang.Keyboard.SendKeys(keyVal);
                }
            }
            finally {
                this.executionControl.DisableKeys = false;
            }
            // Recurses to handle the next buffered key. The recursion stops when the buffer is
            // empty, when keys cannot be accepted, or when the next-field branch returns true.
            // Each handled key adds one nested call.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        ///The method to run when the form is initialized and control is in batch mode.
        ///</summary>
        private void InitializeForm() {
            // The execution control is pushed onto the form stack for the whole batch run and
            // removed after the loop.
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // The loop ends when RowLoadData returns false, either because no row exists at index
            // i or because v_ESC was set.
            for (int i = 0; this.RowLoadData(i); i++) {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                // Writes follow the mode. Create inserts the ATran row, update updates it and
                // delete deletes it. Both mapping buffers are updated in all three modes.
                if (this.executionControl.IsCreateMode) {
                    this.tableATran.Insert();
                    this.tablePOM_tpk_ntpkLink5.Update();
                    this.tablePOM_tpk_ntpkLink18.Update();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableATran.Update();
                    this.tablePOM_tpk_ntpkLink5.Update();
                    this.tablePOM_tpk_ntpkLink18.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableATran.Delete();
                    this.tablePOM_tpk_ntpkLink5.Update();
                    this.tablePOM_tpk_ntpkLink18.Update();
                }
                // Lets pending application events run between rows.
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
            this.executionControl.IsActive = false;
            /*Close form*/
            if (this.Visible) {
                /*Close this current view*/
                this.Close();
            }
        }

        private void _25_ATran_1_Shown(object sender, System.EventArgs e) {
        }

        /// <summary>
        ///The GUI flow control method, looping on GUI fields.
        ///</summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // Reaching the finalize park control wraps the flow. The nested call with index 0 just
            // returns true, and SelectNextControl then moves focus to the first control in tab
            // order. The method returns true in all cases.
            if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
                /*flow entry from finalize to initialize*/
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        ///OnKeyDown event handler.
        ///</summary>
        private void _25_ATran_1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            // With KeyPreview on, the form sees the key first. It buffers the key and handles it
            // without sending it back.
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        ///A GUI event to create secondary triggers for the main control BindControls binding method.
        ///</summary>
        public virtual void BindControls(object sender, System.EventArgs e) {
            // Adapter with the EventHandler signature, so field and flag update events can trigger
            // a rebind.
            this.BindControls();
        }

        /// <summary>
        ///An implicit GUI method to bind all of the GUI fields to form or object variables.
        ///</summary>
        private void BindControls() {
            // Returns before Run has created the execution control, and also while RowLoadData has
            // binding switched off.
            if ((this.executionControl == null)) {
                return;
            }
            if (!this.executionControl.BindControls) {
                return;
            }
            this.ControlBox = false;
            decimal EditEmpty_NameVal = ((decimal)(KMPRuntime.Lang.Runtime.IterCount(this, 0)));
            // SetValueIfDifferent leaves the control alone when the count has not changed.
            this.EditEmpty_Name.SetValueIfDifferent(EditEmpty_NameVal);
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
            // Records the entered control. The status message is cleared only when focus has moved
            // to a different control.
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
            // After the number box validates, the flow runs from it to whichever control is now
            // active.
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }

        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            // The flow runs only when focus arrives from another control. A repeated Validated
            // while PreviousControl is already this control does nothing.
            if ((this.executionControl.PreviousControl != sender)) {
                this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
            // Keys marked to be ignored go straight to base processing.
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            // ProcessKeys returns true only when the next-field branch moved focus. That case
            // marks the key handled, and all others fall through to base processing.
            if (this.ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        ///Clean up any resources being used.
        ///</summary>
        protected override void Dispose(bool disposing) {
            // The components container is disposed only on explicit disposal, never from a
            // finalizer.
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        ///This method was automatically generated to instantiate the form.
        ///</summary>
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
            int[] EditEmpty_NameMaximum = new int[4];
            EditEmpty_NameMaximum[0] = 1410065407;
            EditEmpty_NameMaximum[1] = 2;
            this.EditEmpty_Name.Maximum = new decimal(EditEmpty_NameMaximum);
            int[] EditEmpty_NameMinimum = new int[4];
            this.EditEmpty_Name.Minimum = new decimal(EditEmpty_NameMinimum);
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
            this.recordFinalizeControl.TabIndex = 30;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // _25_ATran_1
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
            this.Name = "_25_ATran_1";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "25 ATran";
            this.Click += new System.EventHandler(this._25_ATran_1_Click);
            this.Shown += new System.EventHandler(this._25_ATran_1_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
