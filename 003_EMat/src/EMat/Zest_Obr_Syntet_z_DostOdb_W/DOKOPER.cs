/*
 * Runs a report step over the document rows of tableDokoper that match the SDOK parent's current
 * SyDok, one row at a time. Run creates the ExecutionControl, registers change handlers and shows
 * the form. InitializeForm loads the rows and, for each one, RowLoadData reads the row and looks
 * up matching rows in viewMagicSlowKth, tableDostaw and tableOdbior by the row's Partner account.
 * RowInitialize then starts a TRAN task when the partner and the realisation date fall inside
 * ranges held by parent.parent.parent. The loop stops when rows run out or parent.parent.v_esc is
 * set. Field changes feed BindControls through update events; handlers are detached during row
 * loading and reattached afterwards.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Zest_Obr_Syntet_z_DostOdb_W {
    /// <summary>
    /// The form is passed to TRAN.Provide as its owner, and its fields are public so that code
    /// holding a reference to the form can read the current row, the lookup results and the local
    /// variables.
    /// </summary>
    public class DOKOPER : System.Windows.Forms.Form {
        // Execution Control
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields, which each constructor calls. For each field it holds a getter,
        /// a setter that goes through the property, a raw setter that writes the backing field, and
        /// a probe for the dirty flag.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Backing field for v_jest_dost_. The lookup code sets it to true when viewMagicSlowKth
        /// returns a row and to false when it does not. RowInitialize reads it to decide whether
        /// the name-range test applies and whether NzSkr is copied.
        /// </summary>
        public bool field_v_jest_dost_;
        /// <summary>
        /// These three flags are set by the property setters only when a value actually changes.
        /// ResetDirty clears them after each row is bound, so they record only the edits made after
        /// that row loaded.
        /// </summary>
        public bool isDirty_v_jest_dost_;
        public bool isDirty_v_dokument_do_trans;
        public bool isDirty_v_dokument2do_trans;
        // Artefacts
        [ParentProgram(false, true)]
        public EMat.Zest_Obr_Syntet_z_DostOdb_W.SDOK parent;
        // Data Access Layer Constructors
        public LannoDex.TableDokoper tableDokoper;
        /// <summary>
        /// Main row source, assigned by InitDatabase. When it is null, DataInitialize returns
        /// false, which ends the row loop. Terminate sets it back to null.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableDokoper;
        /// <summary>
        /// Lookup source. The query is prepared once in InitDatabase, and its RdAnalityk and Anal
        /// parameters are replaced for every row before ReinitSource runs it again.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource12viewMagicSlowKth;
        /// <summary>
        /// Re-queried for every row with SyKth equal to the row's Partner account. Only the first
        /// result row is read.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource18tableDostaw;
        /// <summary>
        /// Same pattern as the tableDostaw source: it is keyed on Partner's Konto_anal_ and reads
        /// only row 0. Both lookups run whatever the value of VE_DostOdbiorcy.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource23tableOdbior;
        // GUI Constructors
        public KMPRuntime.UI.WideLabel LabelDok_;
        /// <summary>
        /// The four editors show SyDok, SyZak, SyMag and NrDok of the current row. BindControls
        /// makes them read-only in select mode, and their Validated handlers write user edits back
        /// to tableDokoper.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDokoper_SyDok_SY_dokumentu_Z;
        public KMPRuntime.UI.WideLabel LabelZakl_;
        public KMPRuntime.UI.NumberEditor EdittableDokoper_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.WideLabel LabelMag_;
        public KMPRuntime.UI.NumberEditor EdittableDokoper_SyMag_SY_magazynu_Z;
        public KMPRuntime.UI.WideLabel LabelNr;
        public KMPRuntime.UI.NumberEditor EdittableDokoper_NrDok_NR_dokumentu;
        /// <summary>
        /// Off-screen cursor parking control. ProcessKeys passes it to CanAcceptKeys, and
        /// RowInitialize hides it once a row has been set up.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Its TabIndex, set to 32 in InitializeComponent, is the value PerformGUI compares against
        /// to detect that tabbing has reached the end of the record.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// The three link records receive the lookup results. Each is cleared to empty or zero
        /// values when its lookup finds no row, so values left from a previous partner do not
        /// survive.
        /// </summary>
        public LannoDex.ViewMagicSlowKth viewMagicSlowKthLink12;
        public LannoDex.TableDostaw tableDostawLink18;
        public LannoDex.TableOdbior tableOdbiorLink23;
        // Task Control
        public EMat.Zest_Obr_Syntet_z_DostOdb_W.TRAN TaskTRAN;
        /// <summary>
        /// Assigned only when RowFinalize sees Esc as the last key. Afterwards Terminate, CloseForm
        /// and ProcessKeys forward to it.
        /// </summary>
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        /// <summary>
        /// Like the other program fields, these are forwarded Terminate, CloseForm and ProcessKeys
        /// whenever they are non-null.
        /// </summary>
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        // Local Scope Fields
        public string field_v_dokument_do_trans;
        public string field_v_dokument2do_trans;
        /// <summary>
        /// Format masks passed to the Language conversion helpers. The one-character mask is used
        /// for the bool, and the two 30-character masks for the strings.
        /// </summary>
        private const string format_v_jest_dost_ = "X";
        private const string format_v_dokument_do_trans = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_dokument2do_trans = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        // Event Handlers
        private System.EventHandler dsf;
        private System.EventHandler dsg;
        private System.EventHandler dsh;
        // Designer Fields
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// Creates the data records before InitializeComponent and RegisterFields, because
        /// RegisterFields registers their fields on reflect. This constructor leaves parent unset,
        /// while InitDatabase, DataInitialize and RowInitialize all read through parent.
        /// </summary>
        public DOKOPER() {
            this.tableDokoper = new TableDokoper();
            // Uses the same ZeroStr call and mask as the setter, so the initial value has the same
            // form as every later stored value.
            this.field_v_dokument_do_trans = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
            this.field_v_dokument2do_trans = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
            this.viewMagicSlowKthLink12 = new ViewMagicSlowKth();

            this.tableDostawLink18 = new TableDostaw();

            this.tableOdbiorLink23 = new TableOdbior();

            
            InitializeComponent();
            
            RegisterFields();
        }

        /// <summary>
        /// Used by Provide. parent is assigned after InitializeComponent and before RegisterFields.
        /// Nothing in between reads it.
        /// </summary>
        public DOKOPER(EMat.Zest_Obr_Syntet_z_DostOdb_W.SDOK parentControl) {
            this.tableDokoper = new TableDokoper();
            this.field_v_dokument_do_trans = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
            this.field_v_dokument2do_trans = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
            this.viewMagicSlowKthLink12 = new ViewMagicSlowKth();

            this.tableDostawLink18 = new TableDostaw();

            this.tableOdbiorLink23 = new TableOdbior();

            
            InitializeComponent();
            this.parent = parentControl;
            
            RegisterFields();
        }
        
        // Data Model
        public virtual string Formatv_jest_dost_ {
            // The bool field's format is exposed read-only. v_jest_dost__String uses it to convert
            // to and from text.
            get {
                return format_v_jest_dost_;
            }
        }

        /// <summary>
        /// Hidden from designer serialization, so the designer writes no runtime value of this
        /// property into InitializeComponent. The same applies to the other properties marked this
        /// way.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_dost_ {
            get {
                return field_v_jest_dost_;
            }
            set {
                // Comparing before assigning means that setting the same bool again neither marks
                // the field dirty nor raises dsf. This matters because a raised dsf reaches
                // BindControls through RegisterUpdateHandlers.
                if(field_v_jest_dost_ != value) {
                    field_v_jest_dost_ = value;
                    isDirty_v_jest_dost_ = true;
                    if(dsf != null) {
                        dsf(this,null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_dost__String {
            get {
                // The text form converts through the one-character mask in both directions. The
                // setter goes through v_jest_dost_, so the change test, the dirty flag and the
                // event all still apply.
                return Language.Str(v_jest_dost_, format_v_jest_dost_); 
            }
            set {
                v_jest_dost_ = Language.ValBool(value, format_v_jest_dost_);
            }
        }

        public virtual string Formatv_dokument_do_trans {
            get {
                return format_v_dokument_do_trans;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_dokument_do_trans {
            get {
                return field_v_dokument_do_trans;
            }
            set {
                // Compares the stored value with the normalised input rather than the raw input,
                // then stores that same normalised form. Equal values after normalisation
                // therefore leave the dirty flag and dsg untouched.
                if(field_v_dokument_do_trans != Language.ZeroStr(value, format_v_dokument_do_trans)) {
                    field_v_dokument_do_trans = Language.ZeroStr(value, format_v_dokument_do_trans);
                    isDirty_v_dokument_do_trans = true;
                    if(dsg != null) {
                        dsg(this,null);
                    }
                }
            }
        }

        public virtual string Formatv_dokument2do_trans {
            get {
                return format_v_dokument2do_trans;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_dokument2do_trans {
            get {
                return field_v_dokument2do_trans;
            }
            set {
                // Same normalise-compare-store pattern as v_dokument_do_trans, using its own mask,
                // flag and dsh delegate.
                if(field_v_dokument2do_trans != Language.ZeroStr(value, format_v_dokument2do_trans)) {
                    field_v_dokument2do_trans = Language.ZeroStr(value, format_v_dokument2do_trans);
                    isDirty_v_dokument2do_trans = true;
                    if(dsh != null) {
                        dsh(this,null);
                    }
                }
            }
        }

        // Update Handlers
        public event System.EventHandler eventUpdate_v_jest_dost_ {
            // The custom accessors store subscribers in dsf, and likewise dsg and dsh, so the
            // setters can invoke them directly. Removing a handler that was never added leaves the
            // delegate unchanged.
            add {
                this.dsf += value;
            }

            remove {
                this.dsf -= value;
            }
        }

        public event System.EventHandler eventUpdate_v_dokument_do_trans {
            add {
                this.dsg += value;
            }

            remove {
                this.dsg -= value;
            }
        }

        public event System.EventHandler eventUpdate_v_dokument2do_trans {
            add {
                this.dsh += value;
            }

            remove {
                this.dsh -= value;
            }
        }

        
        /// <summary>
        /// Subscribed to Partner.Konto_anal_ changes. A new partner account makes the three
        /// dependent lookups stale, so it re-runs all three before rebinding. It does not fire
        /// while DataInitialize reads a row, because the handlers are detached then.
        /// </summary>
        private void Update_PartnerTableDokoper(object sender, System.EventArgs e) {
            LoadTableRow12viewMagicSlowKth();
            LoadTableRow18tableDostaw();
            LoadTableRow23tableOdbior();
            BindControls();
        }
        
        /// <summary>
        /// The Min and Max parameters get the same value, and the where filter from InitDatabase
        /// refers only to the Min names, so this acts as an exact-match lookup. Example: with
        /// VE_DostOdbiorcy "D" and a partner account of 1234, the query asks for RdAnalityk =
        /// RDAKth and Anal = 1234. Any value other than "D" selects ROAKth.
        /// </summary>
        private void LoadTableRow12viewMagicSlowKth() {
            if (this.DataSource12viewMagicSlowKth != null) {
                this.DataSource12viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink12.PrepareRdAnalityk(KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.parent.VE_DostOdbiorcy, "D") ? this.parent.parent.parent.tableParEmatLink59.RDAKth : this.parent.parent.parent.tableParEmatLink59.ROAKth));
                this.DataSource12viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink12.PrepareRdAnalityk(KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.parent.VE_DostOdbiorcy, "D") ? this.parent.parent.parent.tableParEmatLink59.RDAKth : this.parent.parent.parent.tableParEmatLink59.ROAKth));
                this.DataSource12viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink12.PrepareAnal(this.tableDokoper.Partner.Konto_anal_));
                this.DataSource12viewMagicSlowKth.AddQuery("AnalMax", this.viewMagicSlowKthLink12.PrepareAnal(this.tableDokoper.Partner.Konto_anal_));
                // ReinitSource runs the query again with the parameters just added. Without it,
                // row 0 would still come from the previous partner's query.
                this.DataSource12viewMagicSlowKth.ReinitSource();
            }

            if (this.DataSource12viewMagicSlowKth != null) {
                // Only the first result row is used. Finding it sets v_jest_dost_ to true, which
                // raises dsf and leads to BindControls when handlers are registered.
                if (this.DataSource12viewMagicSlowKth.HasRow(0)) {
                    DataRowView rowData = this.DataSource12viewMagicSlowKth.ReadRow(0);
                    this.viewMagicSlowKthLink12.ReadIdentity(rowData);
                    this.viewMagicSlowKthLink12.ReadRdAnalityk(rowData);
                    this.viewMagicSlowKthLink12.ReadAnal(rowData);
                    this.viewMagicSlowKthLink12.ReadNzSkr(rowData);
                    this.v_jest_dost_ = true;
                } else {
                    // When nothing matches, the link fields are cleared and the flag is set to
                    // false. RowInitialize then skips the name-range test and does not copy NzSkr.
                    this.viewMagicSlowKthLink12.ResetIdentity();
                    this.viewMagicSlowKthLink12.RdAnalityk = "";
                    this.viewMagicSlowKthLink12.Anal = 0;
                    this.viewMagicSlowKthLink12.NzSkr = "";
                    this.v_jest_dost_ = false;
                }
            }

        }
        
        /// <summary>
        /// Same two-step pattern: set the SyKth parameter to the partner account, run the query
        /// again, then read row 0 or clear the link record.
        /// </summary>
        private void LoadTableRow18tableDostaw() {
            if (this.DataSource18tableDostaw != null) {
                this.DataSource18tableDostaw.AddQuery("SyKthMin", this.tableDostawLink18.PrepareSyKth(this.tableDokoper.Partner.Konto_anal_));
                this.DataSource18tableDostaw.AddQuery("SyKthMax", this.tableDostawLink18.PrepareSyKth(this.tableDokoper.Partner.Konto_anal_));
                this.DataSource18tableDostaw.ReinitSource();
            }

            if (this.DataSource18tableDostaw != null) {
                if (this.DataSource18tableDostaw.HasRow(0)) {
                    DataRowView rowData = this.DataSource18tableDostaw.ReadRow(0);
                    this.tableDostawLink18.ReadIdentity(rowData);
                    this.tableDostawLink18.ReadSyKth(rowData);
                    this.tableDostawLink18.ReadNazwaKth(rowData);
                } else {
                    this.tableDostawLink18.ResetIdentity();
                    // Clearing these fields keeps a supplier number and name found for an earlier
                    // partner from staying attached to this one.
                    this.tableDostawLink18.SyKth.Konto_anal_ = 0;
                    this.tableDostawLink18.NazwaKth.NZ_konta = "";
                }
            }

        }
        
        /// <summary>
        /// Mirrors LoadTableRow18tableDostaw for tableOdbior. Which of the two link records later
        /// receives NzSkr is decided in RowInitialize by VE_DostOdbiorcy.
        /// </summary>
        private void LoadTableRow23tableOdbior() {
            if (this.DataSource23tableOdbior != null) {
                this.DataSource23tableOdbior.AddQuery("SyKthMin", this.tableOdbiorLink23.PrepareSyKth(this.tableDokoper.Partner.Konto_anal_));
                this.DataSource23tableOdbior.AddQuery("SyKthMax", this.tableOdbiorLink23.PrepareSyKth(this.tableDokoper.Partner.Konto_anal_));
                this.DataSource23tableOdbior.ReinitSource();
            }

            if (this.DataSource23tableOdbior != null) {
                if (this.DataSource23tableOdbior.HasRow(0)) {
                    DataRowView rowData = this.DataSource23tableOdbior.ReadRow(0);
                    this.tableOdbiorLink23.ReadIdentity(rowData);
                    this.tableOdbiorLink23.ReadSyKth(rowData);
                    this.tableOdbiorLink23.ReadNazwaKth(rowData);
                } else {
                    this.tableOdbiorLink23.ResetIdentity();
                    this.tableOdbiorLink23.SyKth.Konto_anal_ = 0;
                    this.tableOdbiorLink23.NazwaKth.NZ_konta = "";
                }
            }

        }
        
        // Local Scope Update Handlers
        private void RegisterUpdateHandlers() {
            // Every += here must have a matching -= in UnregisterUpdateHandlers. A handler added
            // twice to a multicast delegate runs twice. DataInitialize relies on this pairing,
            // calling Unregister on entry and Register on each return path.
            this.tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
            this.tableDokoper.Rok.eventUpdate_Rok += BindControls;
            this.tableDokoper.eventUpdate_Mies += BindControls;
            this.tableDokoper.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            this.tableDokoper.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
            this.tableDokoper.NrDok.eventUpdate_NR_dokumentu += BindControls;
            // Partner is the only field wired to Update_PartnerTableDokoper rather than
            // BindControls, because its value drives the three lookups.
            this.tableDokoper.Partner.eventUpdate_Konto_anal_ += Update_PartnerTableDokoper;
            this.tableDokoper.eventUpdate_DzReal += BindControls;
            
            // Changes to the local variables and to all looked-up fields also trigger rebinding,
            // although BindControls shows only the four tableDokoper editors.
            this.eventUpdate_v_jest_dost_ += BindControls;
            this.viewMagicSlowKthLink12.eventUpdate_RdAnalityk += BindControls;
            this.viewMagicSlowKthLink12.eventUpdate_Anal += BindControls;
            this.viewMagicSlowKthLink12.eventUpdate_NzSkr += BindControls;
            this.tableDostawLink18.SyKth.eventUpdate_Konto_anal_ += BindControls;
            this.tableDostawLink18.NazwaKth.eventUpdate_NZ_konta += BindControls;
            this.tableOdbiorLink23.SyKth.eventUpdate_Konto_anal_ += BindControls;
            this.tableOdbiorLink23.NazwaKth.eventUpdate_NZ_konta += BindControls;
            
            this.eventUpdate_v_dokument_do_trans += BindControls;
            this.eventUpdate_v_dokument2do_trans += BindControls;
            
        }
        
        private void UnregisterUpdateHandlers() {
            // Detaches exactly the set attached by RegisterUpdateHandlers. Terminate and
            // DataInitialize call it, the latter so that reading a row does not fire rebinding or
            // re-run the lookups halfway through.
            this.tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
            this.tableDokoper.Rok.eventUpdate_Rok -= BindControls;
            this.tableDokoper.eventUpdate_Mies -= BindControls;
            this.tableDokoper.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            this.tableDokoper.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
            this.tableDokoper.NrDok.eventUpdate_NR_dokumentu -= BindControls;
            this.tableDokoper.Partner.eventUpdate_Konto_anal_ -= Update_PartnerTableDokoper;
            this.tableDokoper.eventUpdate_DzReal -= BindControls;
            
            this.eventUpdate_v_jest_dost_ -= BindControls;
            this.viewMagicSlowKthLink12.eventUpdate_RdAnalityk -= BindControls;
            this.viewMagicSlowKthLink12.eventUpdate_Anal -= BindControls;
            this.viewMagicSlowKthLink12.eventUpdate_NzSkr -= BindControls;
            this.tableDostawLink18.SyKth.eventUpdate_Konto_anal_ -= BindControls;
            this.tableDostawLink18.NazwaKth.eventUpdate_NZ_konta -= BindControls;
            this.tableOdbiorLink23.SyKth.eventUpdate_Konto_anal_ -= BindControls;
            this.tableOdbiorLink23.NazwaKth.eventUpdate_NZ_konta -= BindControls;
            
            this.eventUpdate_v_dokument_do_trans -= BindControls;
            this.eventUpdate_v_dokument2do_trans -= BindControls;
            
        }
        
        // Local Scope Registration
        private void RegisterFields() {
            // Fields are registered in this order: the tableDokoper columns, v-jest dost., the
            // viewMagicSlowKth columns, the tableDostaw and tableOdbior columns, then the two
            // document strings.
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableDokoper.RegisterSyDok(this.reflect);
            this.tableDokoper.RegisterRok(this.reflect);
            this.tableDokoper.RegisterMies(this.reflect);
            this.tableDokoper.RegisterSyZak(this.reflect);
            this.tableDokoper.RegisterSyMag(this.reflect);
            this.tableDokoper.RegisterNrDok(this.reflect);
            this.tableDokoper.RegisterPartner(this.reflect);
            this.tableDokoper.RegisterDzReal(this.reflect);
            // The third lambda writes the backing field directly and so skips change detection,
            // the dirty flag and dsf. The second lambda goes through the property and gets all
            // three.
            this.reflect.Register("v-jest dost.", null, typeof(bool), () => this.v_jest_dost_, val => this.v_jest_dost_ = (bool)val, val => this.field_v_jest_dost_ = (bool)val, () => this.isDirty_v_jest_dost_);
            this.viewMagicSlowKthLink12.RegisterRdAnalityk(this.reflect);
            this.viewMagicSlowKthLink12.RegisterAnal(this.reflect);
            this.viewMagicSlowKthLink12.RegisterNzSkr(this.reflect);
            this.tableDostawLink18.RegisterSyKth(this.reflect);
            this.tableDostawLink18.RegisterNazwaKth(this.reflect);
            this.tableOdbiorLink23.RegisterSyKth(this.reflect);
            this.tableOdbiorLink23.RegisterNazwaKth(this.reflect);
            this.reflect.Register("v-dokument /do trans", null, typeof(string), () => this.v_dokument_do_trans, val => this.v_dokument_do_trans = (string)val, val => this.field_v_dokument_do_trans = (string)val, () => this.isDirty_v_dokument_do_trans);
            this.reflect.Register("v-dokument2/do trans", null, typeof(string), () => this.v_dokument2do_trans, val => this.v_dokument2do_trans = (string)val, val => this.field_v_dokument2do_trans = (string)val, () => this.isDirty_v_dokument2do_trans);
        }
        
        /// <summary>
        /// Clears the dirty state of the local variables and of all four data records together.
        /// RowLoadData calls it after binding and on a failed load, so a new row starts clean.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_v_jest_dost_ = false;
            this.isDirty_v_dokument_do_trans = false;
            this.isDirty_v_dokument2do_trans = false;
            this.tableDokoper.ResetDirty();
            this.viewMagicSlowKthLink12.ResetDirty();
            this.tableDostawLink18.ResetDirty();
            this.tableOdbiorLink23.ResetDirty();
        }
        
        /// <summary>
        /// Factory used to create the form for an SDOK parent. It returns a new instance on every
        /// call.
        /// </summary>
        public static EMat.Zest_Obr_Syntet_z_DostOdb_W.DOKOPER Provide(EMat.Zest_Obr_Syntet_z_DostOdb_W.SDOK parentControl) {
            return new EMat.Zest_Obr_Syntet_z_DostOdb_W.DOKOPER(parentControl);
        }
        
        /// <summary>
        /// Only the first call while the form is active changes anything. Later calls see IsActive
        /// false and return.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!this.executionControl.IsActive) {
                return;
            }
            this.executionControl.IsActive = false;
        }
        
        public virtual void RowInitialize() {
            // Clearing FinalizeRecord re-arms RowFinalize for this row. Without this, the guard in
            // RowFinalize would skip every row after the first.
            this.executionControl.FinalizeRecord = false;
            this.v_dokument_do_trans = "";
            this.v_dokument2do_trans = "";
            // The partner must lie between VE_Kth_od and VE_Kth_do. Because && binds tighter than
            // ||, the name test reduces to: no lookup row, or NzSkr between VE_Nazwa_kth_od and
            // VE_Nazwa_kth_do. Example: partner 150 in a 100–200 range with no lookup row passes
            // without any name check.
            if (Numbers.IsInRange(this.tableDokoper.Partner.Konto_anal_, this.parent.parent.parent.VE_Kth_od.Konto_anal_, this.parent.parent.parent.VE_Kth_do.Konto_anal_) && (!this.v_jest_dost_ || this.v_jest_dost_ && Language.ObjCompare(this.viewMagicSlowKthLink12.NzSkr, this.parent.parent.parent.VE_Nazwa_kth_od) >= 0 && Language.ObjCompare(this.viewMagicSlowKthLink12.NzSkr, this.parent.parent.parent.VE_Nazwa_kth_do) <= 0)) {
                // The date test passes if DzReal lies in either of the two date ranges, so a row
                // outside the first range but inside the second still starts TRAN.
                if (Numbers.IsInRange(this.tableDokoper.DzReal, this.parent.parent.parent.VE_Data1_od.Data, this.parent.parent.parent.VE_Data1_do.Data) || Numbers.IsInRange(this.tableDokoper.DzReal, this.parent.parent.parent.VE_Data2_od.Data, this.parent.parent.parent.VE_Data2_do.Data)) {
                    // A new TRAN is created for every qualifying row and replaces the previous
                    // reference. ProcessKeys then runs so the task and this form handle any keys
                    // that are waiting.
                    this.TaskTRAN = TRAN.Provide(this);
                    this.TaskTRAN.Run();
                    this.ProcessKeys(true);
                }
            }
            // Copies the looked-up NzSkr over the loaded name in the tableDostaw link when
            // VE_DostOdbiorcy is "D". At 394 the tableOdbior link gets it instead for "O". Both
            // copies happen after TRAN has run for the row.
            if (Strings.StrEquals(this.parent.parent.parent.VE_DostOdbiorcy, "D") && this.v_jest_dost_) {
                this.tableDostawLink18.NazwaKth.NZ_konta = this.viewMagicSlowKthLink12.NzSkr;
            }
            this.recordInitControl.Visible = false;
            if (Strings.StrEquals(this.parent.parent.parent.VE_DostOdbiorcy, "O") && this.v_jest_dost_) {
                this.tableOdbiorLink23.NazwaKth.NZ_konta = this.viewMagicSlowKthLink12.NzSkr;
            }
            this.ProcessKeys(true);
        }
        
        public virtual void RowContent() {
            // The record's content step only handles waiting keys. All per-row work happens in
            // RowInitialize and RowFinalize.
            this.ProcessKeys(true);
        }
        
        public virtual void RowFinalize() {
            // Terminate also calls RowFinalize, so this flag stops a row from being finalised
            // twice. RowInitialize clears it again.
            if (this.executionControl.FinalizeRecord) {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            // Esc as the last key brings up the yes/no program. Its answer is stored in
            // parent.parent.v_esc, which RowLoadData reads to stop loading further rows.
            if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)) {
                this.ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                // The prompt is passed together with the current v_esc value, and Odpowiedz is
                // written back over v_esc whatever the answer.
                this.ProgiTN_decyzja.Run("Naci\u015Bni\u0119to ESC. Przerwa\u0107 wydruk?", this.parent.parent.v_esc);
                this.parent.parent.v_esc = this.ProgiTN_decyzja.Odpowiedz;
                this.ProcessKeys(true);
            }
            this.ProcessKeys(true);
        }
        
        private void InitDatabase() {
            // Builds all four queries. Run's InitializeForm calls it before the loop, and
            // ProcessKeys calls it again on cancel and refresh events to start over from row 0.
            this.executionControl.RestoreCurrentMode();
            this.tableDokoper.SetFields("SyDok,Rok,Mies,SyZak,SyMag,NrDok,Partner,DzReal");
            this.tableDokoper.CreateTable();
            // When @SyDokMinOption is 1 the SyDok test is bypassed and every row qualifies.
            // Otherwise only rows whose SyDok equals @SyDokMin are returned.
            this.tableDokoper.SetWhereFilter("((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin)))");
            // A custom sort from the execution control takes precedence. Without one, the key
            // returned by GetKey(7, true) orders the rows.
            this.tableDokoper.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableDokoper.GetKey(7, true));
            this.DataSourcetableDokoper = this.tableDokoper.GetSource();
            if (this.DataSourcetableDokoper != null) {
                // Min and Max both take the parent SDOK row's SyDok, while the where filter refers
                // only to the Min value.
                this.DataSourcetableDokoper.AddOption("SyDokMin", this.tableDokoper.PrepareSyDok(this.parent.tableSDok.SyDok.SY_dokumentu_Z));
                this.DataSourcetableDokoper.AddOption("SyDokMax", this.tableDokoper.PrepareSyDok(this.parent.tableSDok.SyDok.SY_dokumentu_Z));
                this.DataSourcetableDokoper.InitSource();
            }
            this.viewMagicSlowKthLink12.SetFields("RdAnalityk,Anal,NzSkr");
            this.viewMagicSlowKthLink12.CreateTable();
            // Only the Min parameters appear in this filter, so the Max values added for each row
            // do not narrow the result. The source is created here but not filled until a row
            // supplies its parameters.
            this.viewMagicSlowKthLink12.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            this.viewMagicSlowKthLink12.SetOrder(this.viewMagicSlowKthLink12.GetKey(1, true));
            this.DataSource12viewMagicSlowKth = this.viewMagicSlowKthLink12.GetSource();
            
            this.tableDostawLink18.SetFields("SyKth,NazwaKth,RD_analityk________P");
            this.tableDostawLink18.CreateTable();
            // Exact match on the account number. The same filter shape is used for tableOdbior
            // below.
            this.tableDostawLink18.SetWhereFilter("(SyKth = @SyKthMin)");
            this.tableDostawLink18.SetOrder(this.tableDostawLink18.GetKey(1, true));
            this.DataSource18tableDostaw = this.tableDostawLink18.GetSource();
            
            this.tableOdbiorLink23.SetFields("SyKth,NazwaKth,RD_analityk________P");
            this.tableOdbiorLink23.CreateTable();
            this.tableOdbiorLink23.SetWhereFilter("(SyKth = @SyKthMin)");
            this.tableOdbiorLink23.SetOrder(this.tableOdbiorLink23.GetKey(1, true));
            this.DataSource23tableOdbior = this.tableOdbiorLink23.GetSource();
            
        }
        
        public virtual void Run() {
            // A fresh ExecutionControl is built on every Run. PerformGUI, InitializeForm and
            // Terminate are handed to it as delegates, and the handlers are registered before
            // ShowDialog so that changes during row processing rebind the controls.
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }
        
        public virtual void Terminate() {
            // IsTerminating is set on the first call and never cleared here. Later calls, from
            // OnClosed, InitializeForm or key events, therefore return at once.
            if (this.executionControl.IsTerminating) {
                return;
            }
            this.executionControl.IsTerminating = true;
            // The order matters: the current row is finalised and the task closed first, then
            // child programs end, then handlers are detached before the form closes and the
            // sources are dropped.
            this.RowFinalize();
            this.TaskFinalize();
            if (this.TaskTRAN != null) {
                this.TaskTRAN.Terminate();
            }
            if (this.ProgiTN_decyzja != null) {
                this.ProgiTN_decyzja.Terminate();
            }
            if (this.ProgGrupy_Zdarzen_F5 != null) {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }
            if (this.ProgGrupy_analityk_WYDRUK != null) {
                this.ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableDokoper = null;
            this.tableDokoper.ResetIdentity();
            this.DataSource12viewMagicSlowKth = null;
            this.viewMagicSlowKthLink12.ResetIdentity();
            
            this.DataSource18tableDostaw = null;
            this.tableDostawLink18.ResetIdentity();
            
            this.DataSource23tableOdbior = null;
            this.tableOdbiorLink23.ResetIdentity();
            
        }
        
        protected override void OnClosed(EventArgs e) {
            // Setting IsOnClosed before Terminate stops CloseForm from calling Close on a form
            // that is already closing.
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        public virtual void CloseForm() {
            // Child programs are closed first. This form closes itself only when it is still
            // visible and not already inside OnClosed.
            if (this.TaskTRAN != null) {
                this.TaskTRAN.CloseForm();
            }
            if (this.ProgiTN_decyzja != null) {
                this.ProgiTN_decyzja.CloseForm();
            }
            if (this.ProgGrupy_Zdarzen_F5 != null) {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (this.ProgGrupy_analityk_WYDRUK != null) {
                this.ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (this.Visible && !this.executionControl.IsOnClosed) {
                this.Close();
            }
        }
        
        private void DOKOPER_Click(object sender, System.EventArgs e) {
            // A click on the form background only moves focus back to the current control, and
            // only while the form is active.
            if (this.executionControl.IsActive) {
                this.executionControl.FocusCurrent();
            }
        }
        
        public virtual bool RowLoadData(int RowNumber) {
            // Returns false to end InitializeForm's loop. Keys stay disabled while the row loads
            // and are re-enabled on both result paths.
            this.executionControl.DisableKeys = true;
            bool result;
            bool GlobalEOF = this.parent.parent.v_esc;
            // The v_esc flag is honoured only once a row has been loaded, meaning CurrentDataRow
            // is not -1. The first row is therefore read even if v_esc is already set.
            if (this.executionControl.CurrentDataRow != -1) {
                if (GlobalEOF) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Turning binding off makes any BindControls call triggered during DataInitialize
            // return early. CurrentDataRow is updated even when the load fails.
            this.executionControl.BindControls = false;
            result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;
            if (result) {
                // Binds the new row, then clears the dirty flags, then enables keys, then binds
                // once more.
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                // Allow the controls to reset the dirty bit
                this.BindControls();
                return true;
            } else {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        private bool DataInitialize(int RowNumber) {
            // Handlers are detached for the whole load so that reading Partner does not run
            // Update_PartnerTableDokoper while the rest of the row is still unread. The lookups
            // are repeated inline below instead.
            this.UnregisterUpdateHandlers();
            if (!this.executionControl.IsCreateMode) {
                this.tableDokoper.ResetIdentity();
                this.viewMagicSlowKthLink12.ResetIdentity();
                this.tableDostawLink18.ResetIdentity();
                this.tableOdbiorLink23.ResetIdentity();
                // A missing source or a missing row returns false after handlers are reattached,
                // which keeps registration balanced.
                if (this.DataSourcetableDokoper == null) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableDokoper.HasRow(RowNumber)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                DataRowView rowData = this.DataSourcetableDokoper.ReadRow(RowNumber);
                // Reads identity and every registered column from the row before the lookups,
                // because the lookups need Partner.
                this.tableDokoper.ReadIdentity(rowData);
                this.tableDokoper.ReadSyDok(rowData);
                this.tableDokoper.ReadRok(rowData);
                this.tableDokoper.ReadMies(rowData);
                this.tableDokoper.ReadSyZak(rowData);
                this.tableDokoper.ReadSyMag(rowData);
                this.tableDokoper.ReadNrDok(rowData);
                this.tableDokoper.ReadPartner(rowData);
                this.tableDokoper.ReadDzReal(rowData);
                // This block repeats LoadTableRow12viewMagicSlowKth step for step, and the two
                // following blocks repeat the tableDostaw and tableOdbior loaders. A change to one
                // copy has to be made to the others.
                if (this.DataSource12viewMagicSlowKth != null) {
                    this.DataSource12viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink12.PrepareRdAnalityk(KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.parent.VE_DostOdbiorcy, "D") ? this.parent.parent.parent.tableParEmatLink59.RDAKth : this.parent.parent.parent.tableParEmatLink59.ROAKth));
                    this.DataSource12viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink12.PrepareRdAnalityk(KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.parent.VE_DostOdbiorcy, "D") ? this.parent.parent.parent.tableParEmatLink59.RDAKth : this.parent.parent.parent.tableParEmatLink59.ROAKth));
                    this.DataSource12viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink12.PrepareAnal(this.tableDokoper.Partner.Konto_anal_));
                    this.DataSource12viewMagicSlowKth.AddQuery("AnalMax", this.viewMagicSlowKthLink12.PrepareAnal(this.tableDokoper.Partner.Konto_anal_));
                    this.DataSource12viewMagicSlowKth.ReinitSource();
                }
                if (this.DataSource12viewMagicSlowKth != null) {
                    if (this.DataSource12viewMagicSlowKth.HasRow(0)) {
                        DataRowView DatarowLink = this.DataSource12viewMagicSlowKth.ReadRow(0);
                        this.viewMagicSlowKthLink12.ReadIdentity(DatarowLink);
                        this.viewMagicSlowKthLink12.ReadRdAnalityk(DatarowLink);
                        this.viewMagicSlowKthLink12.ReadAnal(DatarowLink);
                        this.viewMagicSlowKthLink12.ReadNzSkr(DatarowLink);
                        // With handlers detached, this change to v_jest_dost_ raises dsf to no
                        // subscriber, so no rebinding happens here.
                        this.v_jest_dost_ = true;
                    } else {
                        this.viewMagicSlowKthLink12.ResetIdentity();
                        this.viewMagicSlowKthLink12.RdAnalityk = "";
                        this.viewMagicSlowKthLink12.Anal = 0;
                        this.viewMagicSlowKthLink12.NzSkr = "";
                        this.v_jest_dost_ = false;
                    }
                }
                if (this.DataSource18tableDostaw != null) {
                    this.DataSource18tableDostaw.AddQuery("SyKthMin", this.tableDostawLink18.PrepareSyKth(this.tableDokoper.Partner.Konto_anal_));
                    this.DataSource18tableDostaw.AddQuery("SyKthMax", this.tableDostawLink18.PrepareSyKth(this.tableDokoper.Partner.Konto_anal_));
                    this.DataSource18tableDostaw.ReinitSource();
                }
                if (this.DataSource18tableDostaw != null) {
                    if (this.DataSource18tableDostaw.HasRow(0)) {
                        DataRowView DatarowLink1 = this.DataSource18tableDostaw.ReadRow(0);
                        this.tableDostawLink18.ReadIdentity(DatarowLink1);
                        this.tableDostawLink18.ReadSyKth(DatarowLink1);
                        this.tableDostawLink18.ReadNazwaKth(DatarowLink1);
                    } else {
                        this.tableDostawLink18.ResetIdentity();
                        this.tableDostawLink18.SyKth.Konto_anal_ = 0;
                        this.tableDostawLink18.NazwaKth.NZ_konta = "";
                    }
                }
                if (this.DataSource23tableOdbior != null) {
                    this.DataSource23tableOdbior.AddQuery("SyKthMin", this.tableOdbiorLink23.PrepareSyKth(this.tableDokoper.Partner.Konto_anal_));
                    this.DataSource23tableOdbior.AddQuery("SyKthMax", this.tableOdbiorLink23.PrepareSyKth(this.tableDokoper.Partner.Konto_anal_));
                    this.DataSource23tableOdbior.ReinitSource();
                }
                if (this.DataSource23tableOdbior != null) {
                    if (this.DataSource23tableOdbior.HasRow(0)) {
                        DataRowView DatarowLink2 = this.DataSource23tableOdbior.ReadRow(0);
                        this.tableOdbiorLink23.ReadIdentity(DatarowLink2);
                        this.tableOdbiorLink23.ReadSyKth(DatarowLink2);
                        this.tableOdbiorLink23.ReadNazwaKth(DatarowLink2);
                    } else {
                        this.tableOdbiorLink23.ResetIdentity();
                        this.tableOdbiorLink23.SyKth.Konto_anal_ = 0;
                        this.tableOdbiorLink23.NazwaKth.NZ_konta = "";
                    }
                }
            } else {
                // In create mode no row is read. The key fields are set to empty, zero and
                // Dates.InitialDate, and the lookups still run, with a partner account of 0.
                this.tableDokoper.ResetIdentity();
                this.viewMagicSlowKthLink12.ResetIdentity();
                this.tableDostawLink18.ResetIdentity();
                this.tableOdbiorLink23.ResetIdentity();
                this.tableDokoper.SyDok.SY_dokumentu_Z = "";
                this.tableDokoper.Rok.Rok = 0;
                this.tableDokoper.Mies = 0;
                this.tableDokoper.SyZak.SY_zakladu_Z = 0;
                this.tableDokoper.SyMag.SY_magazynu_Z = 0;
                this.tableDokoper.NrDok.NR_dokumentu = 0;
                this.tableDokoper.Partner.Konto_anal_ = 0;
                this.tableDokoper.DzReal = Dates.InitialDate;
                if (this.DataSource12viewMagicSlowKth != null) {
                    this.DataSource12viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink12.PrepareRdAnalityk(KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.parent.VE_DostOdbiorcy, "D") ? this.parent.parent.parent.tableParEmatLink59.RDAKth : this.parent.parent.parent.tableParEmatLink59.ROAKth));
                    this.DataSource12viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink12.PrepareRdAnalityk(KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.parent.VE_DostOdbiorcy, "D") ? this.parent.parent.parent.tableParEmatLink59.RDAKth : this.parent.parent.parent.tableParEmatLink59.ROAKth));
                    this.DataSource12viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink12.PrepareAnal(this.tableDokoper.Partner.Konto_anal_));
                    this.DataSource12viewMagicSlowKth.AddQuery("AnalMax", this.viewMagicSlowKthLink12.PrepareAnal(this.tableDokoper.Partner.Konto_anal_));
                    this.DataSource12viewMagicSlowKth.ReinitSource();
                }
                if (this.DataSource12viewMagicSlowKth != null) {
                    if (this.DataSource12viewMagicSlowKth.HasRow(0)) {
                        DataRowView DatarowLink3 = this.DataSource12viewMagicSlowKth.ReadRow(0);
                        this.viewMagicSlowKthLink12.ReadIdentity(DatarowLink3);
                        this.viewMagicSlowKthLink12.ReadRdAnalityk(DatarowLink3);
                        this.viewMagicSlowKthLink12.ReadAnal(DatarowLink3);
                        this.viewMagicSlowKthLink12.ReadNzSkr(DatarowLink3);
                        this.v_jest_dost_ = true;
                    } else {
                        this.viewMagicSlowKthLink12.ResetIdentity();
                        this.viewMagicSlowKthLink12.RdAnalityk = "";
                        this.viewMagicSlowKthLink12.Anal = 0;
                        this.viewMagicSlowKthLink12.NzSkr = "";
                        this.v_jest_dost_ = false;
                    }
                }
                if (this.DataSource18tableDostaw != null) {
                    this.DataSource18tableDostaw.AddQuery("SyKthMin", this.tableDostawLink18.PrepareSyKth(this.tableDokoper.Partner.Konto_anal_));
                    this.DataSource18tableDostaw.AddQuery("SyKthMax", this.tableDostawLink18.PrepareSyKth(this.tableDokoper.Partner.Konto_anal_));
                    this.DataSource18tableDostaw.ReinitSource();
                }
                if (this.DataSource18tableDostaw != null) {
                    if (this.DataSource18tableDostaw.HasRow(0)) {
                        DataRowView DatarowLink4 = this.DataSource18tableDostaw.ReadRow(0);
                        this.tableDostawLink18.ReadIdentity(DatarowLink4);
                        this.tableDostawLink18.ReadSyKth(DatarowLink4);
                        this.tableDostawLink18.ReadNazwaKth(DatarowLink4);
                    } else {
                        this.tableDostawLink18.ResetIdentity();
                        this.tableDostawLink18.SyKth.Konto_anal_ = 0;
                        this.tableDostawLink18.NazwaKth.NZ_konta = "";
                    }
                }
                if (this.DataSource23tableOdbior != null) {
                    this.DataSource23tableOdbior.AddQuery("SyKthMin", this.tableOdbiorLink23.PrepareSyKth(this.tableDokoper.Partner.Konto_anal_));
                    this.DataSource23tableOdbior.AddQuery("SyKthMax", this.tableOdbiorLink23.PrepareSyKth(this.tableDokoper.Partner.Konto_anal_));
                    this.DataSource23tableOdbior.ReinitSource();
                }
                if (this.DataSource23tableOdbior != null) {
                    if (this.DataSource23tableOdbior.HasRow(0)) {
                        DataRowView DatarowLink5 = this.DataSource23tableOdbior.ReadRow(0);
                        this.tableOdbiorLink23.ReadIdentity(DatarowLink5);
                        this.tableOdbiorLink23.ReadSyKth(DatarowLink5);
                        this.tableOdbiorLink23.ReadNazwaKth(DatarowLink5);
                    } else {
                        this.tableOdbiorLink23.ResetIdentity();
                        this.tableOdbiorLink23.SyKth.Konto_anal_ = 0;
                        this.tableOdbiorLink23.NazwaKth.NZ_konta = "";
                    }
                }
            }
            // Reattached only after all four records hold consistent values for this row.
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Forwards key handling to the child task and programs before taking a key itself. When
        /// CanAcceptKeys refuses, the whole key buffer is cleared rather than kept.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if (this.TaskTRAN != null) {
                    this.TaskTRAN.ProcessKeys(sendKeyBack);
                }
                if (this.ProgiTN_decyzja != null) {
                    this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                if (this.ProgGrupy_Zdarzen_F5 != null) {
                    this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                if (this.ProgGrupy_analityk_WYDRUK != null) {
                    this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }
                if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                    this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                // Peeks first so that an empty buffer returns without consuming anything.
                // PoolKeyBuffer then removes the key.
                String key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                // Ignore null keys.
                if (String.IsNullOrEmpty(key)) {
                    return false;
                }
                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // Main_Program gets the first chance at the key. Each handler below sets key to
                // null once it has dealt with it, so at most one handler acts on any one key.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) {
                    this.Terminate();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) {
                    // Cancel and refresh both rebuild the queries and reload row 0. If no row is
                    // found the form terminates.
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    } else {
                        this.Terminate();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) {
                    this.Terminate();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    } else {
                        this.Terminate();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                    // Shift+Tab is sent only when the active control does not take the
                    // previous-field key itself.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) {
                    // SelectNextControl is attempted only when the active control does not accept
                    // the key, because of short-circuit evaluation. It returns true, ending the
                    // method, only when focus moved and sendKeyBack is false. ProcessCmdKey relies
                    // on that true to swallow the key.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
                        return true;
                    }
                    key = null;
                }
                // Any key still unhandled goes to the global handler. What it returns is put back
                // into the keyboard only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null) {
                    KMPRuntime.Lang.Keyboard.SendKeys(key);
                }
            }
            finally {
                // Re-enables keys on every exit from the try block, including the early returns.
                this.executionControl.DisableKeys = false;
            }
            // Calls itself to handle the next key in the buffer. The recursion ends only through a
            // return inside the try block: keys refused, buffer empty, or a focus move that
            // returns true.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        private void InitializeForm() {
            // The execution control stays on FormStack for the whole row loop and is removed after
            // Terminate.
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // The loop ends when RowLoadData returns false: there is no source, the row number is
            // past the end, or v_esc was set after the first row.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                // The mode checks are separate ifs rather than else-ifs. Only tableDokoper is
                // inserted or deleted, while the three lookup records are always passed to Update.
                if (this.executionControl.IsCreateMode) {
                    this.tableDokoper.Insert();
                    this.viewMagicSlowKthLink12.Update();
                    this.tableDostawLink18.Update();
                    this.tableOdbiorLink23.Update();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableDokoper.Update();
                    this.viewMagicSlowKthLink12.Update();
                    this.tableDostawLink18.Update();
                    this.tableOdbiorLink23.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableDokoper.Delete();
                    this.viewMagicSlowKthLink12.Update();
                    this.tableDostawLink18.Update();
                    this.tableOdbiorLink23.Update();
                }
                // Called once per processed row, after that row's write step.
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            this.executionControl.IsActive = false;
            // Close is called only while the form is still visible, so a form already closed
            // through OnClosed is not closed a second time.
            if (this.Visible) {
                this.Close();
            }
        }
        
        private void DOKOPER_Shown(object sender, EventArgs e) {
        }
        
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // When tabbing reaches recordFinalizeControl, index 32, the inner call with 0 matches
            // nothing and returns at once. SelectNextControl from the form then wraps focus back
            // to the first field. Every call returns true.
            if (tabIndex == this.recordFinalizeControl.TabIndex) {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        private void DOKOPER_KeyDown(object sender, KeyEventArgs e) {
            // KeyPreview is on, so the form sees keys before its controls. The key is queued and
            // handled with sendKeyBack false.
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// EventHandler-shaped overload, so that BindControls can be subscribed to the data
        /// records' update events.
        /// </summary>
        public virtual void BindControls(Object sender, System.EventArgs e) {
            this.BindControls();
        }
        
        private void BindControls() {
            // Does nothing before Run has created executionControl or while RowLoadData has
            // binding switched off.
            if (this.executionControl == null || !this.executionControl.BindControls) {
                return;
            }
            this.ControlBox = false;
            // Each editor becomes read-only in select mode. The values are written only when they
            // differ, so rebinding does not disturb a field the user is typing in.
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly = this.executionControl.IsSelectMode;
            string TempSY_dokumentu_Z_tableDokoper = ((string)(this.tableDokoper.SyDok.SY_dokumentu_Z));
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.SetTextIfDifferent(TempSY_dokumentu_Z_tableDokoper);
            this.EdittableDokoper_SyZak_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;
            // Integer fields are widened to decimal for NumberEditor. The designer limits SyZak to
            // 0–999, SyMag to 0–99 and NrDok to 0–999999.
            decimal numberValue = ((decimal)(this.tableDokoper.SyZak.SY_zakladu_Z));
            this.EdittableDokoper_SyZak_SY_zakladu_Z.SetValueIfDifferent(numberValue);
            this.EdittableDokoper_SyMag_SY_magazynu_Z.ReadOnly = this.executionControl.IsSelectMode;
            decimal numberValue1 = ((decimal)(this.tableDokoper.SyMag.SY_magazynu_Z));
            this.EdittableDokoper_SyMag_SY_magazynu_Z.SetValueIfDifferent(numberValue1);
            this.EdittableDokoper_NrDok_NR_dokumentu.ReadOnly = this.executionControl.IsSelectMode;
            decimal numberValue2 = ((decimal)(this.tableDokoper.NrDok.NR_dokumentu));
            this.EdittableDokoper_NrDok_NR_dokumentu.SetValueIfDifferent(numberValue2);
            
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
        
        private void EdittableDokoper_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e) {
            // Records the entered control and clears the status message only when focus has
            // actually moved to a different control.
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableDokoper_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e) {
            // Writes back only user edits, while binding is on, to an enabled and editable
            // control. Values set by BindControls therefore never return to tableDokoper as edits.
            if (this.executionControl.BindControls && this.EdittableDokoper_SyDok_SY_dokumentu_Z.Enabled && !this.EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly && this.EdittableDokoper_SyDok_SY_dokumentu_Z.IsUserModified) {
                this.tableDokoper.SyDok.SY_dokumentu_Z = ((string)(EdittableDokoper_SyDok_SY_dokumentu_Z.Text));
            }
            this.executionControl.PreviousControl = EdittableDokoper_SyDok_SY_dokumentu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            // Runs the field flow from the control being left to the control now active, after
            // recording both on the execution control.
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableDokoper_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableDokoper_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
            if (this.executionControl.BindControls && this.EdittableDokoper_SyZak_SY_zakladu_Z.Enabled && !this.EdittableDokoper_SyZak_SY_zakladu_Z.ReadOnly && this.EdittableDokoper_SyZak_SY_zakladu_Z.IsUserModified) {
                // The explicit decimal-to-int cast drops any fraction. The editor's 0–999 range
                // keeps the value within int.
                this.tableDokoper.SyZak.SY_zakladu_Z = ((int)(this.EdittableDokoper_SyZak_SY_zakladu_Z.Value));
            }
            this.executionControl.PreviousControl = EdittableDokoper_SyZak_SY_zakladu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableDokoper_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableDokoper_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e) {
            if (this.executionControl.BindControls && this.EdittableDokoper_SyMag_SY_magazynu_Z.Enabled && !this.EdittableDokoper_SyMag_SY_magazynu_Z.ReadOnly && this.EdittableDokoper_SyMag_SY_magazynu_Z.IsUserModified) {
                // Same truncating cast, here within the editor's 0–99 range.
                this.tableDokoper.SyMag.SY_magazynu_Z = ((int)(this.EdittableDokoper_SyMag_SY_magazynu_Z.Value));
            }
            this.executionControl.PreviousControl = EdittableDokoper_SyMag_SY_magazynu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableDokoper_NrDok_NR_dokumentu_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableDokoper_NrDok_NR_dokumentu_Validated(object sender, System.EventArgs e) {
            if (this.executionControl.BindControls && this.EdittableDokoper_NrDok_NR_dokumentu.Enabled && !this.EdittableDokoper_NrDok_NR_dokumentu.ReadOnly && this.EdittableDokoper_NrDok_NR_dokumentu.IsUserModified) {
                // Same truncating cast, here within the editor's 0–999999 range.
                this.tableDokoper.NrDok.NR_dokumentu = ((int)(this.EdittableDokoper_NrDok_NR_dokumentu.Value));
            }
            this.executionControl.PreviousControl = EdittableDokoper_NrDok_NR_dokumentu;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            // The flow runs only when this parking control was not already the previous control,
            // so repeated validations of it do not repeat the flow. It passes null as the source
            // control.
            if (this.executionControl.PreviousControl != sender) {
                this.executionControl.PreviousControl = ((Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }
        
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // Keys marked to be ignored skip the form's own handling. Otherwise the key is queued,
            // and the base class sees it only when ProcessKeys does not report it handled.
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        
        // Windows Forms Designer Code
        private void InitializeComponent() {
            this.LabelDok_ = new KMPRuntime.UI.WideLabel();
            this.EdittableDokoper_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            this.LabelZakl_ = new KMPRuntime.UI.WideLabel();
            this.EdittableDokoper_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.LabelMag_ = new KMPRuntime.UI.WideLabel();
            this.EdittableDokoper_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.LabelNr = new KMPRuntime.UI.WideLabel();
            this.EdittableDokoper_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelDok_
            // 
            this.LabelDok_.AllowBreak = true;
            this.LabelDok_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDok_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelDok_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDok_.Location = new System.Drawing.Point(28, 6);
            this.LabelDok_.Name = "LabelDok_";
            this.LabelDok_.Size = new System.Drawing.Size(32, 21);
            this.LabelDok_.TabIndex = 0;
            this.LabelDok_.TabStop = false;
            this.LabelDok_.Text = "Dok.";
            // 
            // EdittableDokoper_SyDok_SY_dokumentu_Z
            // 
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(62, 6);
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Mask = "UUU";
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Name = "EdittableDokoper_SyDok_SY_dokumentu_Z";
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.TabIndex = 1;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.TabStop = true;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableDokoper_SyDok_SY_dokumentu_Z_Enter);
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableDokoper_SyDok_SY_dokumentu_Z_Validated);
            // 
            // LabelZakl_
            // 
            this.LabelZakl_.AllowBreak = true;
            this.LabelZakl_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZakl_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZakl_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZakl_.Location = new System.Drawing.Point(98, 6);
            this.LabelZakl_.Name = "LabelZakl_";
            this.LabelZakl_.Size = new System.Drawing.Size(34, 21);
            this.LabelZakl_.TabIndex = 0;
            this.LabelZakl_.TabStop = false;
            this.LabelZakl_.Text = "Zakł.";
            // 
            // EdittableDokoper_SyZak_SY_zakladu_Z
            // 
            this.EdittableDokoper_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokoper_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(141, 6);
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
                            999,
                            0,
                            0,
                            0});
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
                            0,
                            0,
                            0,
                            0});
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Name = "EdittableDokoper_SyZak_SY_zakladu_Z";
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
            this.EdittableDokoper_SyZak_SY_zakladu_Z.TabIndex = 5;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableDokoper_SyZak_SY_zakladu_Z_Enter);
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableDokoper_SyZak_SY_zakladu_Z_Validated);
            // 
            // LabelMag_
            // 
            this.LabelMag_.AllowBreak = true;
            this.LabelMag_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMag_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMag_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMag_.Location = new System.Drawing.Point(178, 6);
            this.LabelMag_.Name = "LabelMag_";
            this.LabelMag_.Size = new System.Drawing.Size(35, 21);
            this.LabelMag_.TabIndex = 0;
            this.LabelMag_.TabStop = false;
            this.LabelMag_.Text = "Mag.";
            // 
            // EdittableDokoper_SyMag_SY_magazynu_Z
            // 
            this.EdittableDokoper_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokoper_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.HasPadding = true;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(211, 6);
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
                            99,
                            0,
                            0,
                            0});
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
                            0,
                            0,
                            0,
                            0});
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Name = "EdittableDokoper_SyMag_SY_magazynu_Z";
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
            this.EdittableDokoper_SyMag_SY_magazynu_Z.TabIndex = 6;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.TabStop = true;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableDokoper_SyMag_SY_magazynu_Z_Enter);
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableDokoper_SyMag_SY_magazynu_Z_Validated);
            // 
            // LabelNr
            // 
            this.LabelNr.AllowBreak = true;
            this.LabelNr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr.Location = new System.Drawing.Point(239, 6);
            this.LabelNr.Name = "LabelNr";
            this.LabelNr.Size = new System.Drawing.Size(19, 21);
            this.LabelNr.TabIndex = 0;
            this.LabelNr.TabStop = false;
            this.LabelNr.Text = "Nr";
            // 
            // EdittableDokoper_NrDok_NR_dokumentu
            // 
            this.EdittableDokoper_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoper_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableDokoper_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokoper_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoper_NrDok_NR_dokumentu.Location = new System.Drawing.Point(265, 6);
            this.EdittableDokoper_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {
                            999999,
                            0,
                            0,
                            0});
            this.EdittableDokoper_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {
                            0,
                            0,
                            0,
                            0});
            this.EdittableDokoper_NrDok_NR_dokumentu.Name = "EdittableDokoper_NrDok_NR_dokumentu";
            this.EdittableDokoper_NrDok_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
            this.EdittableDokoper_NrDok_NR_dokumentu.TabIndex = 7;
            this.EdittableDokoper_NrDok_NR_dokumentu.TabStop = true;
            this.EdittableDokoper_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.EdittableDokoper_NrDok_NR_dokumentu_Enter);
            this.EdittableDokoper_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.EdittableDokoper_NrDok_NR_dokumentu_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 32;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // DOKOPER
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(341, 54);
            this.Controls.Add(this.EdittableDokoper_NrDok_NR_dokumentu);
            this.Controls.Add(this.LabelNr);
            this.Controls.Add(this.EdittableDokoper_SyMag_SY_magazynu_Z);
            this.Controls.Add(this.LabelMag_);
            this.Controls.Add(this.EdittableDokoper_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.LabelZakl_);
            this.Controls.Add(this.EdittableDokoper_SyDok_SY_dokumentu_Z);
            this.Controls.Add(this.LabelDok_);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(192, 457);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "DOKOPER";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Proszę czekać";
            this.Click += new System.EventHandler(this.DOKOPER_Click);
            this.Shown += new System.EventHandler(this.DOKOPER_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
