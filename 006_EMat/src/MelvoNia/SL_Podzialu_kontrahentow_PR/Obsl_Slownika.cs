/*
 * Shows a Windows Forms grid of `tableSL_Podz_kontrahenta` rows whose SymbolGR matches the
 * parent's `P_Symbol_GR`, with each row's RD_Analityk and Analityka values and the NzSkr read from
 * a second view. One instance is kept in a static field and handed out by `Provide`. `Run` builds
 * the `ExecutionControl` and shows the dialog, whose init callback runs `TaskInitialize` and
 * `InitDatabase` and then loads the grid. Entering a row goes `RowLoadData` → `DataInitialize` →
 * `RowInitialize`, and leaving it goes through `RowFinalize`, which copies values to the parent
 * and updates or inserts. Every keystroke is queued and dispatched in `ProcessKeys`. Update
 * handlers are detached while fields load and reattached afterwards.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using System.Drawing;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.SL_Podzialu_kontrahentow_PR
{
    /// <summary>
    /// The form doubles as the task controller: data objects, data sources, sub-tasks and UI
    /// controls all live on this one class and are wired together by `RegisterUpdateHandlers` and
    /// `RegisterFields`.
    /// </summary>
    public class Obsl_Slownika : System.Windows.Forms.Form
    {
        // ---------------------------------------------------------------------------
        // CONSTANTS
        // ---------------------------------------------------------------------------

        private const string format_v_Czy_jest_RD_Anal = "X";

        /// <summary>
        /// Both format constants are passed to `Language.Str` and `Language.ValBool` by the
        /// matching `_String` properties to turn each bool flag into text and back.
        /// </summary>
        private const string format_v_Czy_jest_Analityka = "X";

        // ---------------------------------------------------------------------------
        // SINGLETON INSTANCE
        // ---------------------------------------------------------------------------

        private static EMat.SL_Podzialu_kontrahentow_PR.Obsl_Slownika singleton;

        // ---------------------------------------------------------------------------
        // FIELDS
        // ---------------------------------------------------------------------------

        public KMPRuntime.Flow.ExecutionControl executionControl;

        /// <summary>
        /// Rebuilt by every `RegisterFields` call, so after `ResetData` it refers to the freshly
        /// created table and view objects rather than the discarded ones.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Holds the row currently shown. `DataInitialize` reads into it, `RowFinalize` writes it
        /// back with `Update` or `Insert`, and `ResetData` replaces it, which is why handlers are
        /// detached before that replacement.
        /// </summary>
        public LannoDex.TableSL_Podz_kontrahenta tableSL_Podz_kontrahenta = new LannoDex.TableSL_Podz_kontrahenta();

        /// <summary>
        /// Looked up by RdAnalityk equal to the row's `RD_analityk_P`; whether a match is found
        /// decides `v_Czy_jest_RD_Anal`, and its `RdAnalityk` is what `RowFinalize` copies into the
        /// parent.
        /// </summary>
        public LannoDex.ViewMagicMelletecAnal viewMagicMelletecAnalLink2 = new LannoDex.ViewMagicMelletecAnal();

        /// <summary>
        /// Looked up by both RdAnalityk and Anal taken from the current row; it supplies the NzSkr
        /// text that `BindControls` writes into the grid, and whether a match is found decides
        /// `v_Czy_jest_Analityka`.
        /// </summary>
        public LannoDex.ViewMagicSlowKth viewMagicSlowKthLink8 = new LannoDex.ViewMagicSlowKth();

        /// <summary>
        /// Exposed read-only through `POM_Symbol` and registered in `reflect` under "POM Symbol";
        /// `ResetData` resets it in place instead of replacing it, so the same instance survives
        /// reuse of the form.
        /// </summary>
        private LannoDex.DataSymb_GR_podz_kontrah data_POM_Symbol = new LannoDex.DataSymb_GR_podz_kontrah();

        /// <summary>
        /// Backing field; writing it directly, as `ResetData` and the third `reflect` lambda do,
        /// skips both the dirty flag and the update event that the property setter raises.
        /// </summary>
        public bool field_v_Czy_jest_RD_Anal;

        public bool field_v_Czy_jest_Analityka;

        /// <summary>
        /// Set by the property setter only when the value really changes, cleared by `ResetDirty`,
        /// and read by `IsDirty` to decide whether a row must be finalized before moving on or
        /// terminating.
        /// </summary>
        public bool isDirty_v_Czy_jest_RD_Anal;

        public bool isDirty_v_Czy_jest_Analityka;

        // ---------------------------------------------------------------------------
        // PARENT VARIABLE BINDINGS
        // ---------------------------------------------------------------------------

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public EMat.SL_Podzialu_kontrahentow_PR.SL_Podzialu_kontrahentow_PR parent;

        // ---------------------------------------------------------------------------
        // DATASOURCES
        // ---------------------------------------------------------------------------

        public KMPRuntime.Database.DataEngine DataSourcetableSL_Podz_kontrahenta;

        /// <summary>
        /// Assigned by `InitDatabase` and nulled by `ResetData`; every lookup checks it for null
        /// first, and when it is null the view and the flag keep whatever values they last had.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource2viewMagicMelletecAnal;

        /// <summary>
        /// Same lifecycle as the other lookup source: set in `InitDatabase`, nulled in `ResetData`,
        /// and guarded against null before each per-row requery.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource8viewMagicSlowKth;

        // ---------------------------------------------------------------------------
        // TASK VARIABLES
        // ---------------------------------------------------------------------------

        public RYS_SL_F_ TaskRYS_SL_F_;

        /// <summary>
        /// Each task and program field is checked for null before `Terminate`, `CloseForm` and
        /// `ProcessKeys` are forwarded to it, so any of them may stay unassigned for the whole life
        /// of the form.
        /// </summary>
        public Usun TaskUsun;

        public EMat.AllPrograms.ISL_Analityk_F5_NEW ProgSL_Analityk_F5_NEW;

        /// <summary>
        /// Obtained from `ClassRepository` each time F6 is handled; the previous reference is
        /// simply replaced.
        /// </summary>
        public EMat.AllPrograms.ISL_Podzialu_kontra_WYDRUK ProgSL_Podzialu_kontra_WYDRUK;

        /// <summary>
        /// Obtained on F5; its `RET_Symbol_GR` result is copied back into the parent's
        /// `P_Symbol_GR`, which is the filter `InitDatabase` uses.
        /// </summary>
        public EMat.AllPrograms.IGR_Podzialu_kontrahentow_PR ProgGR_Podzialu_kontrahentow_PR;

        public EMat.AllPrograms.IGrupy_analityk_F5 ProgGrupy_analityk_F5;

        // ---------------------------------------------------------------------------
        // VIEW FIELDS
        // ---------------------------------------------------------------------------

        public KMPRuntime.UI.WideLabel LabelPRZYNALEZNOSC_KONTRAHENTOW_DO_GRUPY;

        public KMPRuntime.UI.WideLabel LabelGrupa;

        public KMPRuntime.UI.WideLabel LabelEmpty_Name;

        public KMPRuntime.UI.WideLabel LabelSymbol;

        public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;

        public KMPRuntime.UI.WideLabel LabelNazwa;

        /// <summary>
        /// The grid subform. Its `parentTask` is pointed back at this form in both constructors and
        /// in `ResetData`, navigation keys delegate to its row methods, and `BindControls` writes
        /// into its `SelectedRow`.
        /// </summary>
        private EMat.SL_Podzialu_kontrahentow_PR.Obsl_SlownikaTable_1 TableObsl_Slownika;

        /// <summary>
        /// Its caption is reassigned on every `BindControls` pass rather than only once at design
        /// time.
        /// </summary>
        public KMPRuntime.UI.WideButton Button_13;

        // UI event declarations
        public event System.EventHandler eventUpdate_v_Czy_jest_RD_Anal
        {
            // Custom accessors forward to a private delegate so the property setter can invoke the
            // subscribers directly through that field.
            add
            {
                this.updateHandler_v_Czy_jest_RD_Anal += value;
            }
            remove
            {
                this.updateHandler_v_Czy_jest_RD_Anal -= value;
            }
        }

        /// <summary>
        /// Stays null while nothing is subscribed, which is why the setter tests it before
        /// invoking.
        /// </summary>
        private System.EventHandler updateHandler_v_Czy_jest_RD_Anal;

        public event System.EventHandler eventUpdate_v_Czy_jest_Analityka
        {
            add
            {
                this.updateHandler_v_Czy_jest_Analityka += value;
            }
            remove
            {
                this.updateHandler_v_Czy_jest_Analityka -= value;
            }
        }

        /// <summary>
        /// Subscribed to `BindControls` by `RegisterUpdateHandlers`; `DataInitialize` removes that
        /// subscription while it loads, so flag changes made during loading do not rebind the
        /// screen.
        /// </summary>
        private System.EventHandler updateHandler_v_Czy_jest_Analityka;

        /// <summary>
        /// Remains null in the shown code, so the check in `Dispose` skips disposing it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Off-screen park control at tab index 0. `ResetData` and `PerformGUI` make it visible to
        /// mark a row that still needs initializing, `RowInitialize` hides it, and `ProcessKeys`
        /// passes it to `CanAcceptKeys`.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;

        /// <summary>
        /// Off-screen park control at tab index 20; when the tab order reaches it, `PerformGUI`
        /// treats that as leaving the row and loads the next one.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Runs when the row's `RD_analityk_P` changes. Both lookup views filter on that value, so
        /// both are requeried before the controls are refreshed.
        /// </summary>
        private void Update_RD_AnalitykTableSL_Podz_kontrahenta(object sender, System.EventArgs e)
        {
            LoadTableRow2viewMagicMelletecAnal();
            LoadTableRow8viewMagicSlowKth();
            this.BindControls();
        }

        /// <summary>
        /// Runs when the row's `Konto_anal_` changes. Only the `viewMagicSlowKth` lookup filters on
        /// Anal, so the `viewMagicMelletecAnal` lookup is left alone.
        /// </summary>
        private void Update_AnalitykaTableSL_Podz_kontrahenta(object sender, System.EventArgs e)
        {
            LoadTableRow8viewMagicSlowKth();
            this.BindControls();
        }

        private void LoadTableRow2viewMagicMelletecAnal()
        {
            // source
            if (this.DataSource2viewMagicMelletecAnal != null)
            {
                // Min and Max receive the same prepared value, making the range a single key; the
                // where clause built in `InitDatabase` reads only the Min parameter.
                this.DataSource2viewMagicMelletecAnal.AddQuery("RdAnalitykMin", viewMagicMelletecAnalLink2.PrepareRdAnalityk(this.tableSL_Podz_kontrahenta.RD_Analityk.RD_analityk_P));
                this.DataSource2viewMagicMelletecAnal.AddQuery("RdAnalitykMax", viewMagicMelletecAnalLink2.PrepareRdAnalityk(this.tableSL_Podz_kontrahenta.RD_Analityk.RD_analityk_P));
                // The source must be reinitialized with the new parameters before `HasRow` is
                // checked, or the previous row's result would be tested.
                this.DataSource2viewMagicMelletecAnal.ReinitSource();
            }
            if (this.DataSource2viewMagicMelletecAnal != null)
            {
                // Only the row at index 0 is read; any further matches are ignored.
                if (this.DataSource2viewMagicMelletecAnal.HasRow(0))
                {
                    DataRowView dataRow = this.DataSource2viewMagicMelletecAnal.ReadRow(0);
                    viewMagicMelletecAnalLink2.ReadIdentity(dataRow);
                    viewMagicMelletecAnalLink2.ReadRdAnalityk(dataRow);
                    // Assigned through the property, so a real change marks the flag dirty and,
                    // while handlers are registered, raises the event that calls `BindControls`.
                    v_Czy_jest_RD_Anal = true;
                }
                else
                {
                    // Clearing identity and `RdAnalityk` stops the previous row's lookup result
                    // from being shown or copied into the parent by `RowFinalize`.
                    viewMagicMelletecAnalLink2.ResetIdentity();
                    viewMagicMelletecAnalLink2.RdAnalityk = "";
                    v_Czy_jest_RD_Anal = false;
                }
            }
        }

        /// <summary>
        /// Requeries the `viewMagicSlowKth` lookup on both keys. With `RD_analityk_P` "A" and
        /// `Konto_anal_` 12, the filter RdAnalityk = "A" AND Anal = 12 picks the first match, whose
        /// NzSkr is then shown in the grid.
        /// </summary>
        private void LoadTableRow8viewMagicSlowKth()
        {
            // source
            if (this.DataSource8viewMagicSlowKth != null)
            {
                this.DataSource8viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink8.PrepareRdAnalityk(this.tableSL_Podz_kontrahenta.RD_Analityk.RD_analityk_P));
                this.DataSource8viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink8.PrepareRdAnalityk(this.tableSL_Podz_kontrahenta.RD_Analityk.RD_analityk_P));
                // The Anal parameters come from the row's decimal `Konto_anal_`, passed through
                // `PrepareAnal` before being handed to the source.
                this.DataSource8viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink8.PrepareAnal(this.tableSL_Podz_kontrahenta.Analityka.Konto_anal_));
                this.DataSource8viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink8.PrepareAnal(this.tableSL_Podz_kontrahenta.Analityka.Konto_anal_));
                this.DataSource8viewMagicSlowKth.ReinitSource();
            }
            if (this.DataSource8viewMagicSlowKth != null)
            {
                if (this.DataSource8viewMagicSlowKth.HasRow(0))
                {
                    DataRowView dataRow = this.DataSource8viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink8.ReadIdentity(dataRow);
                    viewMagicSlowKthLink8.ReadRdAnalityk(dataRow);
                    // `ReadAnal` and `ReadNzSkr` fill the fields that `BindControls` and the
                    // update events on this view use.
                    viewMagicSlowKthLink8.ReadAnal(dataRow);
                    viewMagicSlowKthLink8.ReadNzSkr(dataRow);
                    v_Czy_jest_Analityka = true;
                }
                else
                {
                    // On no match every looked-up field is blanked (Anal 0, texts empty), so the
                    // NzSkr cell shows nothing for this row.
                    viewMagicSlowKthLink8.ResetIdentity();
                    viewMagicSlowKthLink8.RdAnalityk = "";
                    viewMagicSlowKthLink8.Anal = 0L;
                    viewMagicSlowKthLink8.NzSkr = "";
                    v_Czy_jest_Analityka = false;
                }
            }
        }

        /// <summary>
        /// With this constructor `parent` stays null, yet `Run`, `TaskInitialize` and both row
        /// methods read it, so it must be assigned before `Run` is called.
        /// </summary>
        public Obsl_Slownika()
        {
            this.InitializeComponent();
            // Runs after `InitializeComponent` so the field stack is built once the controls
            // exist.
            this.RegisterFields();
            // Links the grid back to this form so it can call the row methods on it.
            this.TableObsl_Slownika.parentTask = this;
        }

        /// <summary>
        /// Used by `Provide`; `parent` is set before `RegisterFields` so it is already in place
        /// when fields are registered.
        /// </summary>
        public Obsl_Slownika(EMat.SL_Podzialu_kontrahentow_PR.SL_Podzialu_kontrahentow_PR parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
            this.TableObsl_Slownika.parentTask = this;
        }

        /// <summary>
        /// Always returns the same `data_POM_Symbol` instance; callers change its contents instead
        /// of replacing it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSymb_GR_podz_kontrah POM_Symbol
        {
            get
            {
                return this.data_POM_Symbol;
            }
        }

        // Property v_Czy_jest_RD_Anal
        public virtual string Formatv_Czy_jest_RD_Anal
        {
            get
            {
                return format_v_Czy_jest_RD_Anal;
            }
        }

        /// <summary>
        /// The setter acts only on a change: false to true stores the value, sets the dirty flag
        /// and raises the update event, while true to true does nothing at all.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_jest_RD_Anal
        {
            get
            {
                return this.field_v_Czy_jest_RD_Anal;
            }

            set
            {
                if (this.field_v_Czy_jest_RD_Anal != value)
                {
                    this.field_v_Czy_jest_RD_Anal = value;
                    this.isDirty_v_Czy_jest_RD_Anal = true;
                    if (this.updateHandler_v_Czy_jest_RD_Anal != null)
                    {
                        this.updateHandler_v_Czy_jest_RD_Anal(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text form of the flag. Reading formats the bool with the format constant; writing parses
        /// the text with `ValBool` and then goes through the bool setter, so the dirty flag and
        /// event still apply.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_jest_RD_Anal_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.v_Czy_jest_RD_Anal, format_v_Czy_jest_RD_Anal);
            }

            set
            {
                this.v_Czy_jest_RD_Anal = KMPRuntime.Lang.Language.ValBool(value, format_v_Czy_jest_RD_Anal, null, false);
            }
        }

        // Property v_Czy_jest_Analityka
        public virtual string Formatv_Czy_jest_Analityka
        {
            get
            {
                return format_v_Czy_jest_Analityka;
            }
        }

        /// <summary>
        /// Same change-only setter as the other flag, with its own dirty flag and event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_jest_Analityka
        {
            get
            {
                return this.field_v_Czy_jest_Analityka;
            }

            set
            {
                if (this.field_v_Czy_jest_Analityka != value)
                {
                    this.field_v_Czy_jest_Analityka = value;
                    this.isDirty_v_Czy_jest_Analityka = true;
                    if (this.updateHandler_v_Czy_jest_Analityka != null)
                    {
                        this.updateHandler_v_Czy_jest_Analityka(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text form of `v_Czy_jest_Analityka`; parsing routes through the bool setter exactly as
        /// the other `_String` property does.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_jest_Analityka_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.v_Czy_jest_Analityka, format_v_Czy_jest_Analityka);
            }

            set
            {
                this.v_Czy_jest_Analityka = KMPRuntime.Lang.Language.ValBool(value, format_v_Czy_jest_Analityka, null, false);
            }
        }

        /// <summary>
        /// Subscribes the change events to `BindControls` or to the lookup requery handlers.
        /// Delegates are multicast, so each call adds another subscription; every caller is paired
        /// with `UnregisterUpdateHandlers` to keep the count at one.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Table table
            this.tableSL_Podz_kontrahenta.Symbol_GR.eventUpdate_Symb_GR_podz_kontrah += new System.EventHandler(this.BindControls);
            // A change of `RD_analityk_P` cascades to both lookup views through the requery
            // handler rather than only rebinding.
            this.tableSL_Podz_kontrahenta.RD_Analityk.eventUpdate_RD_analityk_P += new System.EventHandler(this.Update_RD_AnalitykTableSL_Podz_kontrahenta);
            // DependentView viewMagicMelletecAnal
            this.viewMagicMelletecAnalLink2.eventUpdate_RdAnalityk += new System.EventHandler(this.BindControls);
            // Table table
            this.tableSL_Podz_kontrahenta.Analityka.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_AnalitykaTableSL_Podz_kontrahenta);
            // DependentView viewMagicSlowKth
            this.viewMagicSlowKthLink8.eventUpdate_RdAnalityk += new System.EventHandler(this.BindControls);
            this.viewMagicSlowKthLink8.eventUpdate_Anal += new System.EventHandler(this.BindControls);
            this.viewMagicSlowKthLink8.eventUpdate_NzSkr += new System.EventHandler(this.BindControls);
            // `POM_Symbol` changes only rebind the screen; no lookup depends on them.
            this.POM_Symbol.eventUpdate_Symb_GR_podz_kontrah += new System.EventHandler(this.BindControls);
            // UI event declarations
            this.eventUpdate_v_Czy_jest_RD_Anal += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_Czy_jest_Analityka += new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Removing freshly created delegates works because delegate equality compares target and
        /// method, so each removal cancels one matching subscription from `RegisterUpdateHandlers`.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Table table
            this.tableSL_Podz_kontrahenta.Symbol_GR.eventUpdate_Symb_GR_podz_kontrah -= new System.EventHandler(this.BindControls);
            this.tableSL_Podz_kontrahenta.RD_Analityk.eventUpdate_RD_analityk_P -= new System.EventHandler(this.Update_RD_AnalitykTableSL_Podz_kontrahenta);
            // DependentView viewMagicMelletecAnal
            this.viewMagicMelletecAnalLink2.eventUpdate_RdAnalityk -= new System.EventHandler(this.BindControls);
            // Table table
            this.tableSL_Podz_kontrahenta.Analityka.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_AnalitykaTableSL_Podz_kontrahenta);
            // DependentView viewMagicSlowKth
            this.viewMagicSlowKthLink8.eventUpdate_RdAnalityk -= new System.EventHandler(this.BindControls);
            this.viewMagicSlowKthLink8.eventUpdate_Anal -= new System.EventHandler(this.BindControls);
            this.viewMagicSlowKthLink8.eventUpdate_NzSkr -= new System.EventHandler(this.BindControls);
            this.POM_Symbol.eventUpdate_Symb_GR_podz_kontrah -= new System.EventHandler(this.BindControls);
            // UI event declarations
            this.eventUpdate_v_Czy_jest_RD_Anal -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_Czy_jest_Analityka -= new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Creates a new `FieldStack` and registers every table, view and local field in it;
        /// calling it again after `ResetData` rebinds `reflect` to the new table and view
        /// instances.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableSL_Podz_kontrahenta.RegisterSymbol_GR(this.reflect);
            this.tableSL_Podz_kontrahenta.RegisterRD_Analityk(this.reflect);
            this.viewMagicMelletecAnalLink2.RegisterRdAnalityk(this.reflect);
            this.tableSL_Podz_kontrahenta.RegisterAnalityka(this.reflect);
            this.viewMagicSlowKthLink8.RegisterRdAnalityk(this.reflect);
            this.viewMagicSlowKthLink8.RegisterAnal(this.reflect);
            this.viewMagicSlowKthLink8.RegisterNzSkr(this.reflect);
            this.data_POM_Symbol.Register(this.reflect, "POM Symbol");
            // Each flag registers a getter, a setter through the property (dirty flag and event),
            // a setter straight to the backing field (neither), and a dirty-flag getter.
            this.reflect.Register("v-Czy jest RD Anal", null, typeof(bool), () =>
            {
                return this.v_Czy_jest_RD_Anal;
            }, val =>
            {
                this.v_Czy_jest_RD_Anal = (bool)val;
            }, val =>
            {
                this.field_v_Czy_jest_RD_Anal = (bool)val;
            }, () =>
            {
                return this.isDirty_v_Czy_jest_RD_Anal;
            });
            this.reflect.Register("v-Czy jest Analityka", null, typeof(bool), () =>
            {
                return this.v_Czy_jest_Analityka;
            }, val =>
            {
                this.v_Czy_jest_Analityka = (bool)val;
            }, val =>
            {
                this.field_v_Czy_jest_Analityka = (bool)val;
            }, () =>
            {
                return this.isDirty_v_Czy_jest_Analityka;
            });
        }

        /// <summary>
        /// Clears every dirty flag, both the local ones and those held by the table, the two views
        /// and `POM_Symbol`.
        /// </summary>
        private void ResetDirty()
        {
            this.POM_Symbol.isDirty_Symb_GR_podz_kontrah = false;
            this.isDirty_v_Czy_jest_RD_Anal = false;
            this.isDirty_v_Czy_jest_Analityka = false;
            this.tableSL_Podz_kontrahenta.ResetDirty();
            this.viewMagicMelletecAnalLink2.ResetDirty();
            this.viewMagicSlowKthLink8.ResetDirty();
        }

        /// <summary>
        /// ORs every dirty flag; once one is true the short-circuiting `||` skips the remaining
        /// `IsDirty` calls.
        /// </summary>
        private bool IsDirty()
        {
            bool isDirty = false;
            isDirty = isDirty || this.POM_Symbol.isDirty_Symb_GR_podz_kontrah;
            isDirty = isDirty || this.isDirty_v_Czy_jest_RD_Anal;
            isDirty = isDirty || this.isDirty_v_Czy_jest_Analityka;
            isDirty = isDirty || this.tableSL_Podz_kontrahenta.IsDirty();
            isDirty = isDirty || this.viewMagicMelletecAnalLink2.IsDirty();
            isDirty = isDirty || this.viewMagicSlowKthLink8.IsDirty();
            return isDirty;
        }

        /// <summary>
        /// Returns the shared form. A new one is built when none exists, when `CheckParent` returns
        /// true, or when the existing one is hidden. Otherwise the existing one is re-enabled,
        /// pointed at the new parent and has its data reset.
        /// </summary>
        public static EMat.SL_Podzialu_kontrahentow_PR.Obsl_Slownika Provide(EMat.SL_Podzialu_kontrahentow_PR.SL_Podzialu_kontrahentow_PR parentControl)
        {
            // Any of the three conditions leads to building a new instance; only a visible form
            // for which `CheckParent` returns false is reused.
            if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
            {
                if (singleton != null && singleton.Visible)
                {
                    // `Close` runs `OnClosed`, which nulls `singleton` and terminates the old form
                    // before the new instance is assigned on the next line.
                    singleton.Close();
                }
                singleton = new EMat.SL_Podzialu_kontrahentow_PR.Obsl_Slownika(parentControl);
            }
            else
            {
                // Reuse path: nothing is reconstructed, so `ResetData` must clear all per-run
                // state.
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }
            return singleton;
        }

        /// <summary>
        /// Order matters here. Handlers are detached while they still point at the old table and
        /// views, the objects are recreated, the sources and flags are cleared, and then handlers
        /// and field registration are rebuilt on the new objects.
        /// </summary>
        private void ResetData()
        {
            // Mark controls that require initialization
            this.recordInitControl.Visible = true;
            // Delete update handlers
            this.UnregisterUpdateHandlers();
            // Reset declared and dependent data fields
            this.tableSL_Podz_kontrahenta = new LannoDex.TableSL_Podz_kontrahenta();
            // Fresh view objects drop any looked-up values left over from the previous run.
            this.viewMagicMelletecAnalLink2 = new LannoDex.ViewMagicMelletecAnal();
            this.viewMagicSlowKthLink8 = new LannoDex.ViewMagicSlowKth();
            // Reset POM data fields
            this.POM_Symbol.Reset();
            // Reset data fields
            this.field_v_Czy_jest_RD_Anal = false;
            // The backing fields are written directly, so no dirty flag or event is raised;
            // `ResetDirty` then clears the rest.
            this.field_v_Czy_jest_Analityka = false;
            // Reset data sources
            this.DataSourcetableSL_Podz_kontrahenta = null;
            this.DataSource2viewMagicMelletecAnal = null;
            // With all sources null the lookups do nothing, and `DataInitialize` returns false
            // until `InitDatabase` runs again.
            this.DataSource8viewMagicSlowKth = null;
            // Reset dirty flags
            this.ResetDirty();
            // Reinit subform tree
            this.TableObsl_Slownika.parentTask = this;
            // The grid resets its own state after being linked back to this form.
            this.TableObsl_Slownika.ResetData();
            // Reneable update handlers
            this.RegisterUpdateHandlers();
            // Must follow the object replacement above so `reflect` refers to the new instances.
            this.RegisterFields();
        }

        /// <summary>
        /// Binding is switched off for the whole step. When the parent's `P_Czy_obs_slownika` is
        /// false, any earlier `RYS_SL_F_` task is terminated and a new one is provided and run
        /// before pending keys are processed.
        /// </summary>
        private void TaskInitialize()
        {
            // Reset screen data
            this.executionControl.BindControls = false;
            // Initialize task variables
            if (!(this.parent.P_Czy_obs_slownika))
            {
                if (this.TaskRYS_SL_F_ != null)
                {
                    this.TaskRYS_SL_F_.Terminate();
                }
                this.TaskRYS_SL_F_ = RYS_SL_F_.Provide(this);
                this.TaskRYS_SL_F_.Run();
                ProcessKeys(true);
            }
            // Binding is turned back on whether or not the sub-task ran.
            this.executionControl.BindControls = true;
        }

        /// <summary>
        /// Guarded by `IsActive`, so a second call does nothing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
            {
                return;
            }

            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Runs after a row has been loaded. It clears `FinalizeRecord` so the next `RowFinalize`
        /// does real work, copies `Konto_anal_` into the parent's `POCZ_Symbol` and hides the init
        /// park control.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Reset exit option
            this.executionControl.FinalizeRecord = false;

            // Bind view fields to global variables
            this.parent.POCZ_Symbol.Konto_anal_ = this.tableSL_Podz_kontrahenta.Analityka.Konto_anal_;
            // Reset screen data
            this.recordInitControl.Visible = false;
            // The row's RD value is remembered in the parent; `DataInitialize` uses this
            // remembered value as the default RD for a new row in create mode.
            this.parent.PAM_Ost_wart_RD.RD_Rejestru_P = this.tableSL_Podz_kontrahenta.RD_Analityk.RD_analityk_P;

            ProcessKeys(true);
        }

        /// <summary>
        /// Runs at most once per loaded row because of the `FinalizeRecord` guard. It copies values
        /// to the parent, stamps the group symbol, processes keys, and then updates or inserts
        /// depending on the mode.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            // Bind view fields to global variables
            if (this.parent.P_Czy_obs_slownika)
            {
                // The selected account goes to the parent's `RET_Symbol` only when the parent's
                // `P_Czy_obs_slownika` is true.
                this.parent.RET_Symbol.Konto_anal_ = this.tableSL_Podz_kontrahenta.Analityka.Konto_anal_;
            }
            // The looked-up `RdAnalityk` is copied here, not the row's own value, so the parent
            // receives an empty string when the lookup found nothing.
            this.parent.PAM_Ost_wart_RD.RD_Rejestru_P = this.viewMagicMelletecAnalLink2.RdAnalityk;
            // Bind view fields to temporary variables
            this.tableSL_Podz_kontrahenta.Symbol_GR.Symb_GR_podz_kontrah = this.parent.P_Symbol_GR.Symb_GR_podz_kontrah;

            ProcessKeys(true);

            // Update mode writes back the table and both lookup views.
            if (this.executionControl.IsUpdateMode)
            {
                // data source tableSL_Podz_kontrahenta
                this.tableSL_Podz_kontrahenta.Update();
                // data source viewMagicMelletecAnal
                this.viewMagicMelletecAnalLink2.Update();
                // data source viewMagicSlowKth
                this.viewMagicSlowKthLink8.Update();
            }

            if (this.executionControl.IsCreateMode)
            {
                // In create mode the row is inserted. When `RestoreCurrentMode` returns true the
                // sources are rebuilt and the grid refreshed before the views are updated.
                this.tableSL_Podz_kontrahenta.Insert();
                if (this.executionControl.RestoreCurrentMode())
                {
                    this.InitDatabase();
                    this.TableObsl_Slownika.ViewRefresh();
                }
                // data source viewMagicMelletecAnal
                this.viewMagicMelletecAnalLink2.Update();
                // data source viewMagicSlowKth
                this.viewMagicSlowKthLink8.Update();
            }
        }

        /// <summary>
        /// F6 is handled only when `P_Czy_obs_slownika` is false. It runs the print program with
        /// the current group symbol, copies its `P_Symbol_Grupy` back into the row and returns true
        /// to consume the key; otherwise it returns false and the key falls through.
        /// </summary>
        public virtual bool EventCustomKeyF6_22()
        {
            // F6=DrukPD
            if (!(this.parent.P_Czy_obs_slownika))
            {
                this.ProgSL_Podzialu_kontra_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Podzialu_kontra_WYDRUK>(this);
                this.ProgSL_Podzialu_kontra_WYDRUK.Run(this.tableSL_Podz_kontrahenta.Symbol_GR.Symb_GR_podz_kontrah);
                this.tableSL_Podz_kontrahenta.Symbol_GR.Symb_GR_podz_kontrah = this.ProgSL_Podzialu_kontra_WYDRUK.P_Symbol_Grupy.Symb_GR_podz_kontrah;
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }

            return false;
        }

        /// <summary>
        /// F3 is handled only when `P_Czy_obs_slownika` is false; it provides and runs the `Usun`
        /// task and consumes the key.
        /// </summary>
        public virtual bool EventCustomKeyF3_23()
        {
            // F3=USUŃ
            if (!(this.parent.P_Czy_obs_slownika))
            {
                this.TaskUsun = Usun.Provide(this);
                this.TaskUsun.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }

            return false;
        }

        /// <summary>
        /// F5 works the other way round, only when `P_Czy_obs_slownika` is true. It runs the group
        /// program with the parent's symbol and false, then stores the returned symbol in the
        /// parent, changing the filter for the next `InitDatabase`.
        /// </summary>
        public virtual bool EventCustomKeyF5_21()
        {
            // F5=ZMIEŃ
            if (this.parent.P_Czy_obs_slownika)
            {
                this.ProgGR_Podzialu_kontrahentow_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IGR_Podzialu_kontrahentow_PR>(this);
                this.ProgGR_Podzialu_kontrahentow_PR.Run(this.parent.P_Symbol_GR.Symb_GR_podz_kontrah, false);
                this.parent.P_Symbol_GR.Symb_GR_podz_kontrah = this.ProgGR_Podzialu_kontrahentow_PR.RET_Symbol_GR.Symb_GR_podz_kontrah;
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Rebuilds all three data sources. The main table is filtered by the parent's group symbol
        /// and opened with `InitSource`; the two lookups get only their filter and order here, and
        /// receive parameters per row through `AddQuery` and `ReinitSource`.
        /// </summary>
        private void InitDatabase()
        {
            // Reset update mode
            this.executionControl.RestoreCurrentMode();
            // Prepare adapters
            // source view tableSL_Podz_kontrahenta
            this.tableSL_Podz_kontrahenta.SetFields("SymbolGR,RDAnalityk,Analityka");
            this.tableSL_Podz_kontrahenta.CreateTable();
            // When @SymbolGRMinOption equals 1 the OR lets every row through; otherwise only rows
            // whose SymbolGR equals @SymbolGRMin pass.
            this.tableSL_Podz_kontrahenta.SetWhereFilter("((@SymbolGRMinOption = 1) OR ((SymbolGR = @SymbolGRMin)))");
            // A custom sort from the execution control takes precedence; otherwise ordering
            // follows key 1 of the table.
            this.tableSL_Podz_kontrahenta.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableSL_Podz_kontrahenta.GetKey(1, true));
            this.DataSourcetableSL_Podz_kontrahenta = this.tableSL_Podz_kontrahenta.GetSource();
            // `GetSource` is checked for null before options are added; when it is null the grid
            // has no source and `DataInitialize` returns false.
            if (this.DataSourcetableSL_Podz_kontrahenta != null)
            {
                // Min and Max both come from the parent's `P_Symbol_GR`; the filter above reads
                // only the Min value.
                this.DataSourcetableSL_Podz_kontrahenta.AddOption("SymbolGRMin", this.tableSL_Podz_kontrahenta.PrepareSymbol_GR(this.parent.P_Symbol_GR.Symb_GR_podz_kontrah));
                this.DataSourcetableSL_Podz_kontrahenta.AddOption("SymbolGRMax", this.tableSL_Podz_kontrahenta.PrepareSymbol_GR(this.parent.P_Symbol_GR.Symb_GR_podz_kontrah));
                this.DataSourcetableSL_Podz_kontrahenta.InitSource();
            }
            // source view viewMagicMelletecAnal
            this.viewMagicMelletecAnalLink2.SetFields("RdAnalityk");
            this.viewMagicMelletecAnalLink2.CreateTable();
            // The filter uses only the Min parameter, so this lookup is an exact match on
            // RdAnalityk.
            this.viewMagicMelletecAnalLink2.SetWhereFilter("(RdAnalityk = @RdAnalitykMin)");
            this.viewMagicMelletecAnalLink2.SetOrder(this.viewMagicMelletecAnalLink2.GetKey(1, true));
            this.DataSource2viewMagicMelletecAnal = this.viewMagicMelletecAnalLink2.GetSource();
            // source view viewMagicSlowKth
            this.viewMagicSlowKthLink8.SetFields("RdAnalityk,Anal,NzSkr");
            this.viewMagicSlowKthLink8.CreateTable();
            // Exact match on both keys; the Max parameters added per row are not referenced by
            // this filter.
            this.viewMagicSlowKthLink8.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            this.viewMagicSlowKthLink8.SetOrder(this.viewMagicSlowKthLink8.GetKey(1, true));
            this.DataSource8viewMagicSlowKth = this.viewMagicSlowKthLink8.GetSource();
        }

        /// <summary>
        /// Entry point. It builds the execution control with mode 'Q' or 'M' chosen by the parent's
        /// `P_Czy_obs_slownika`, installs the flow, init and terminate callbacks, attaches handlers
        /// and only then shows the dialog.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl(this.parent.P_Czy_obs_slownika ? 'Q' : 'M', true, true, true, false);
            this.executionControl.Flow = this.PerformGUI;
            this.executionControl.FormInitMethod = this.InitializeForm;
            this.executionControl.TerminateMethod = this.Terminate;
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Can be reached from keys, from `OnClosed`, from `PerformGUI` and from `InitializeForm`;
        /// the `IsTerminating` guard makes every call after the first one return at once.
        /// </summary>
        public virtual void Terminate()
        {
            // Call this method to kill the task, terminate the parent program or just to close the current screen
            if (this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            // Update relevant records to disk before the program terminates
            if (this.executionControl.IsEditing && IsDirty())
            {
                this.RowFinalize();
            }
            // Task termination procedure
            this.TaskFinalize();
            // Terminate the tasks
            if (this.TaskRYS_SL_F_ != null)
            {
                this.TaskRYS_SL_F_.Terminate();
            }
            if (this.TaskUsun != null)
            {
                this.TaskUsun.Terminate();
            }
            if (this.ProgSL_Analityk_F5_NEW != null)
            {
                this.ProgSL_Analityk_F5_NEW.Terminate();
            }
            if (this.ProgSL_Podzialu_kontra_WYDRUK != null)
            {
                this.ProgSL_Podzialu_kontra_WYDRUK.Terminate();
            }
            if (this.ProgGR_Podzialu_kontrahentow_PR != null)
            {
                this.ProgGR_Podzialu_kontrahentow_PR.Terminate();
            }
            if (this.ProgGrupy_analityk_F5 != null)
            {
                this.ProgGrupy_analityk_F5.Terminate();
            }
            // Subform termination procedure
            this.TableObsl_Slownika.UnregisterUpdateHandlers();
            // Mark task as inactive
            this.executionControl.IsActive = false;
            // Unregister handlers
            this.UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Clears the shared instance first so the next `Provide` builds a new form. It sets
        /// `IsOnClosed` so `CloseForm` will not close again, then terminates and returns focus to
        /// the parent.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            EMat.SL_Podzialu_kontrahentow_PR.Obsl_Slownika.singleton = null;
            this.executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Cascades `CloseForm` to every assigned sub-task. It closes this form only when it is
        /// visible and not already inside `OnClosed`, which avoids a second `Close`.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskRYS_SL_F_ != null)
            {
                this.TaskRYS_SL_F_.CloseForm();
            }
            if (this.TaskUsun != null)
            {
                this.TaskUsun.CloseForm();
            }
            if (this.ProgSL_Analityk_F5_NEW != null)
            {
                this.ProgSL_Analityk_F5_NEW.CloseForm();
            }
            if (this.ProgSL_Podzialu_kontra_WYDRUK != null)
            {
                this.ProgSL_Podzialu_kontra_WYDRUK.CloseForm();
            }
            if (this.ProgGR_Podzialu_kontrahentow_PR != null)
            {
                this.ProgGR_Podzialu_kontrahentow_PR.CloseForm();
            }
            if (this.ProgGrupy_analityk_F5 != null)
            {
                this.ProgGrupy_analityk_F5.CloseForm();
            }
            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Clicking the form body sends focus back to the execution control's current control while
        /// the task is active.
        /// </summary>
        private void Obsl_Slownika_Click(object sender, System.EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Reactivating an inactive task lets the execution control rebuild its dialog state.
        /// </summary>
        private void Obsl_Slownika_Activated(object sender, System.EventArgs e)
        {
            if (!this.executionControl.IsActive)
            {
                // recover from deactivation
                this.executionControl.ReinitDialog(this);
            }
        }

        /// <summary>
        /// Moves to row RowNumber. From row 3 to 4 it finalizes row 3 if it is dirty, loads row 4
        /// with binding off, records 4 as current, binds, clears dirty flags, runs `RowInitialize`
        /// and binds again. If row 4 does not exist it returns false and `PerformGUI` terminates.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Prevent keystroke interleaving
            this.executionControl.DisableKeys = true;

            if (this.executionControl.IsEditing && IsDirty())
            {
                // `RowFinalize` is skipped while `CurrentDataRow` is -1.
                if (this.executionControl.CurrentDataRow != -1)
                {
                    RowFinalize();
                }
            }

            // Leaving the new row in create mode: when `RestoreCurrentMode` returns true the
            // sources are rebuilt and the grid refreshed instead of loading a row.
            if (this.executionControl.IsCreateMode && RowNumber != 0)
            {
                if (this.executionControl.RestoreCurrentMode())
                {
                    this.InitDatabase();
                    this.TableObsl_Slownika.ViewRefresh();
                    this.executionControl.DisableKeys = false;
                    return true;
                }
            }

            // Binding is off during the load so the many field assignments do not each repaint the
            // grid.
            this.executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
            // The row number is recorded even when the load failed.
            this.executionControl.CurrentDataRow = RowNumber;
            bool abortAtEnd = false; ;
            this.executionControl.BindControls = true;

            if (result && !abortAtEnd)
            {
                // The first bind shows the loaded values. Dirty flags are cleared before
                // `RowInitialize` so the lookup-driven flag changes made during loading do not
                // count as user edits, and the second bind shows what `RowInitialize` changed.
                BindControls();
                ResetDirty();
                this.executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }

            // On failure the dirty flags are still cleared and keys re-enabled, but
            // `RowInitialize` is not run.
            ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills the table and both lookup views for RowNumber with handlers detached, so field
        /// writes here neither requery nor rebind. Every return path reattaches the handlers.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // Row 0 in create mode is a blank new record rather than a stored row.
            if (this.executionControl.IsCreateMode && RowNumber == 0)
            {
                this.tableSL_Podz_kontrahenta.ResetIdentity();
                this.viewMagicMelletecAnalLink2.ResetIdentity();
                this.viewMagicSlowKthLink8.ResetIdentity();
                // New-row defaults: an empty group symbol (stamped later by `RowFinalize`), the RD
                // value remembered in the parent's `PAM_Ost_wart_RD`, and account 0.
                this.tableSL_Podz_kontrahenta.Symbol_GR.Symb_GR_podz_kontrah = "";
                this.tableSL_Podz_kontrahenta.RD_Analityk.RD_analityk_P = this.parent.PAM_Ost_wart_RD.RD_Rejestru_P;
                this.tableSL_Podz_kontrahenta.Analityka.Konto_anal_ = 0;
                {
                    // source
                    if (this.DataSource2viewMagicMelletecAnal != null)
                    {
                        this.DataSource2viewMagicMelletecAnal.AddQuery("RdAnalitykMin", viewMagicMelletecAnalLink2.PrepareRdAnalityk(this.tableSL_Podz_kontrahenta.RD_Analityk.RD_analityk_P));
                        this.DataSource2viewMagicMelletecAnal.AddQuery("RdAnalitykMax", viewMagicMelletecAnalLink2.PrepareRdAnalityk(this.tableSL_Podz_kontrahenta.RD_Analityk.RD_analityk_P));
                        this.DataSource2viewMagicMelletecAnal.ReinitSource();
                    }
                    if (this.DataSource2viewMagicMelletecAnal != null)
                    {
                        if (this.DataSource2viewMagicMelletecAnal.HasRow(0))
                        {
                            DataRowView dataRow = this.DataSource2viewMagicMelletecAnal.ReadRow(0);
                            viewMagicMelletecAnalLink2.ReadIdentity(dataRow);
                            viewMagicMelletecAnalLink2.ReadRdAnalityk(dataRow);
                            v_Czy_jest_RD_Anal = true;
                        }
                        else
                        {
                            viewMagicMelletecAnalLink2.ResetIdentity();
                            viewMagicMelletecAnalLink2.RdAnalityk = "";
                            v_Czy_jest_RD_Anal = false;
                        }
                    }
                }
                {
                    // source
                    if (this.DataSource8viewMagicSlowKth != null)
                    {
                        this.DataSource8viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink8.PrepareRdAnalityk(this.tableSL_Podz_kontrahenta.RD_Analityk.RD_analityk_P));
                        this.DataSource8viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink8.PrepareRdAnalityk(this.tableSL_Podz_kontrahenta.RD_Analityk.RD_analityk_P));
                        this.DataSource8viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink8.PrepareAnal(this.tableSL_Podz_kontrahenta.Analityka.Konto_anal_));
                        this.DataSource8viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink8.PrepareAnal(this.tableSL_Podz_kontrahenta.Analityka.Konto_anal_));
                        this.DataSource8viewMagicSlowKth.ReinitSource();
                    }
                    if (this.DataSource8viewMagicSlowKth != null)
                    {
                        if (this.DataSource8viewMagicSlowKth.HasRow(0))
                        {
                            DataRowView dataRow = this.DataSource8viewMagicSlowKth.ReadRow(0);
                            viewMagicSlowKthLink8.ReadIdentity(dataRow);
                            viewMagicSlowKthLink8.ReadRdAnalityk(dataRow);
                            viewMagicSlowKthLink8.ReadAnal(dataRow);
                            viewMagicSlowKthLink8.ReadNzSkr(dataRow);
                            v_Czy_jest_Analityka = true;
                        }
                        else
                        {
                            viewMagicSlowKthLink8.ResetIdentity();
                            viewMagicSlowKthLink8.RdAnalityk = "";
                            viewMagicSlowKthLink8.Anal = 0L;
                            viewMagicSlowKthLink8.NzSkr = "";
                            v_Czy_jest_Analityka = false;
                        }
                    }
                }
            }
            else
            {
                // Existing row: identities are reset before reading so nothing carries over from
                // the previous row.
                this.tableSL_Podz_kontrahenta.ResetIdentity();
                this.viewMagicMelletecAnalLink2.ResetIdentity();
                this.viewMagicSlowKthLink8.ResetIdentity();
                {
                    // source
                    if (this.DataSourcetableSL_Podz_kontrahenta == null)
                    {
                        RegisterUpdateHandlers();
                        return false;
                    }
                    // A row number past the end of the source, for example after the last row,
                    // returns false, and callers end the task.
                    if (!this.DataSourcetableSL_Podz_kontrahenta.HasRow(RowNumber))
                    {
                        RegisterUpdateHandlers();
                        return false;
                    }
                    // Reads identity and all three fields of the stored row before the lookups use
                    // them as parameters.
                    DataRowView dataRow = this.DataSourcetableSL_Podz_kontrahenta.ReadRow(RowNumber);
                    this.tableSL_Podz_kontrahenta.ReadIdentity(dataRow);
                    this.tableSL_Podz_kontrahenta.ReadSymbol_GR(dataRow);
                    this.tableSL_Podz_kontrahenta.ReadRD_Analityk(dataRow);
                    this.tableSL_Podz_kontrahenta.ReadAnalityka(dataRow);
                }
                {
                    // source
                    if (this.DataSource2viewMagicMelletecAnal != null)
                    {
                        this.DataSource2viewMagicMelletecAnal.AddQuery("RdAnalitykMin", viewMagicMelletecAnalLink2.PrepareRdAnalityk(this.tableSL_Podz_kontrahenta.RD_Analityk.RD_analityk_P));
                        this.DataSource2viewMagicMelletecAnal.AddQuery("RdAnalitykMax", viewMagicMelletecAnalLink2.PrepareRdAnalityk(this.tableSL_Podz_kontrahenta.RD_Analityk.RD_analityk_P));
                        this.DataSource2viewMagicMelletecAnal.ReinitSource();
                    }
                    if (this.DataSource2viewMagicMelletecAnal != null)
                    {
                        if (this.DataSource2viewMagicMelletecAnal.HasRow(0))
                        {
                            DataRowView dataRow = this.DataSource2viewMagicMelletecAnal.ReadRow(0);
                            viewMagicMelletecAnalLink2.ReadIdentity(dataRow);
                            viewMagicMelletecAnalLink2.ReadRdAnalityk(dataRow);
                            v_Czy_jest_RD_Anal = true;
                        }
                        else
                        {
                            viewMagicMelletecAnalLink2.ResetIdentity();
                            viewMagicMelletecAnalLink2.RdAnalityk = "";
                            v_Czy_jest_RD_Anal = false;
                        }
                    }
                }
                {
                    // source
                    if (this.DataSource8viewMagicSlowKth != null)
                    {
                        this.DataSource8viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink8.PrepareRdAnalityk(this.tableSL_Podz_kontrahenta.RD_Analityk.RD_analityk_P));
                        this.DataSource8viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink8.PrepareRdAnalityk(this.tableSL_Podz_kontrahenta.RD_Analityk.RD_analityk_P));
                        this.DataSource8viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink8.PrepareAnal(this.tableSL_Podz_kontrahenta.Analityka.Konto_anal_));
                        this.DataSource8viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink8.PrepareAnal(this.tableSL_Podz_kontrahenta.Analityka.Konto_anal_));
                        this.DataSource8viewMagicSlowKth.ReinitSource();
                    }
                    if (this.DataSource8viewMagicSlowKth != null)
                    {
                        if (this.DataSource8viewMagicSlowKth.HasRow(0))
                        {
                            DataRowView dataRow = this.DataSource8viewMagicSlowKth.ReadRow(0);
                            viewMagicSlowKthLink8.ReadIdentity(dataRow);
                            viewMagicSlowKthLink8.ReadRdAnalityk(dataRow);
                            viewMagicSlowKthLink8.ReadAnal(dataRow);
                            viewMagicSlowKthLink8.ReadNzSkr(dataRow);
                            v_Czy_jest_Analityka = true;
                        }
                        else
                        {
                            viewMagicSlowKthLink8.ResetIdentity();
                            viewMagicSlowKthLink8.RdAnalityk = "";
                            viewMagicSlowKthLink8.Anal = 0L;
                            viewMagicSlowKthLink8.NzSkr = "";
                            v_Czy_jest_Analityka = false;
                        }
                    }
                }
            }
            // Reattaches handlers on the success path to balance the detach at the start.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Drains the key buffer. Sub-tasks get the first chance at the keys; then, if keys may be
        /// accepted, one key is taken and passed through the custom F-key handlers, the main
        /// program, the event branches and the global handler. An unhandled key is sent back when
        /// sendKeyBack is true.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                #region " subtask ProcessKeys "

                if (this.TaskRYS_SL_F_ != null)
                {
                    this.TaskRYS_SL_F_.ProcessKeys(sendKeyBack);
                }
                if (this.TaskUsun != null)
                {
                    this.TaskUsun.ProcessKeys(sendKeyBack);
                }
                if (this.ProgSL_Analityk_F5_NEW != null)
                {
                    this.ProgSL_Analityk_F5_NEW.ProcessKeys(sendKeyBack);
                }
                if (this.ProgSL_Podzialu_kontra_WYDRUK != null)
                {
                    this.ProgSL_Podzialu_kontra_WYDRUK.ProcessKeys(sendKeyBack);
                }
                if (this.ProgGR_Podzialu_kontrahentow_PR != null)
                {
                    this.ProgGR_Podzialu_kontrahentow_PR.ProcessKeys(sendKeyBack);
                }
                if (this.ProgGrupy_analityk_F5 != null)
                {
                    this.ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
                }
                #endregion
                #region " ignore events if controls are not visible or not all fields have been entered correctly "

                // When keys may not be accepted the whole buffer is cleared and false returned
                // without processing.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                #endregion

                this.executionControl.DisableKeys = true;
                string key;
                #region " peek for a key to avoid event loop "

                // Peeking first means an empty buffer returns without taking anything out of it.
                key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                #endregion
                #region " pool a key "

                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                #endregion

                #region " custom key events "

                // The F-key handlers run before the main program; one that returns false leaves
                // the key in play for later checks.
                if (key == KMPRuntime.Lang.EventDefs.KeyF6)
                {
                    if (this.EventCustomKeyF6_22())
                    {
                        // Setting key to null marks it handled; the resend at the end acts only on
                        // a non-null key.
                        key = null;
                    }
                }
                if (key == KMPRuntime.Lang.EventDefs.KeyF3)
                {
                    if (this.EventCustomKeyF3_23())
                    {
                        key = null;
                    }
                }
                if (key == KMPRuntime.Lang.EventDefs.KeyF5)
                {
                    if (this.EventCustomKeyF5_21())
                    {
                        key = null;
                    }
                }
                #endregion
                #region " events that don't need the screen to be initialized "


                // The main program gets a chance at any key still left after the F-key handlers.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    // event Close
                    Terminate();
                    key = null;
                }
                // Cancel discards the current view by rebuilding the sources and refreshing the
                // grid; a refresh that returns false ends the task.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    // event Cancel
                    this.InitDatabase();
                    if (!this.TableObsl_Slownika.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    // event Task
                    Terminate();
                    key = null;
                }
                // Each navigation branch delegates movement to the grid, which loads the target
                // row through this form's row methods.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextRow))
                {
                    // event NextRow
                    this.TableObsl_Slownika.NextRow();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextScreen))
                {
                    // event NextScreen
                    this.TableObsl_Slownika.NextScreen();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventEndTable))
                {
                    // event EndTable
                    this.TableObsl_Slownika.LastRow();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousRow))
                {
                    // event PreviousRow
                    this.TableObsl_Slownika.PreviousRow();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousScreen))
                {
                    // event PreviousScreen
                    this.TableObsl_Slownika.PreviousScreen();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventBeginTable))
                {
                    // event BeginTable
                    this.TableObsl_Slownika.FirstRow();
                    key = null;
                }
                // After a successful search, a ViewRefresh event is queued and processed at once
                // so the grid shows the located record.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateaRecord))
                {
                    // event LocateaRecord
                    if (this.executionControl.SearchRecord())
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateNext))
                {
                    // event LocateNext
                    if (this.executionControl.SearchNextRecord())
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    key = null;
                }
                // Deletion needs update mode and a confirmed prompt; afterwards a queued
                // ViewRefresh reloads the grid.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventDeleteLine))
                {
                    // event DeleteLine
                    if (this.executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete())
                    {
                        this.tableSL_Podz_kontrahenta.Delete();
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    key = null;
                }
                // Rebuilds the sources with the current parent symbol and refreshes the grid; a
                // refresh that returns false terminates.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    // event ViewRefresh
                    this.InitDatabase();
                    if (!this.TableObsl_Slownika.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }
                // Select is honoured only when `P_Czy_obs_slownika` is true. It finalizes the row,
                // which copies the account into the parent's `RET_Symbol`, and then ends the task.
                if (this.parent.P_Czy_obs_slownika && KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventSelect))
                {
                    // event Select
                    RowFinalize();
                    Terminate();
                    key = null;
                }
                // Shift+Tab is sent only when the active control does not take the key itself.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    // event PreviousField
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // When the active control does not take it, NextField moves to the next row and
                // returns true at once. That is the only place this method returns true, so it is
                // the only case where `ProcessCmdKey` swallows a key.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    // event NextField
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        this.TableObsl_Slownika.NextRow();
                        return true;
                    }
                    key = null;
                }
                // Outside create mode, this switches to temporary insert, adds a blank row, jumps
                // to the first row and rebinds so the fields become editable.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCreateRecords))
                {
                    // event CreateRecords
                    if (!this.executionControl.IsCreateMode)
                    {
                        this.executionControl.SwitchToTemporaryInsert();
                        this.DataSourcetableSL_Podz_kontrahenta.CreateNewRow();
                        this.TableObsl_Slownika.FirstRow();
                        this.TableObsl_Slownika.ViewRefresh();
                        BindControls();
                    }
                    key = null;
                }
                // Switching mode changes the colours and read-only state in `BindControls`, so it
                // rebinds before the queued refresh reloads the data.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventModifyRecords))
                {
                    // event ModifyRecords
                    this.executionControl.SwitchToUpdate();
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventQueryRecords))
                {
                    // event QueryRecords
                    this.executionControl.SwitchToSelect();
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    key = null;
                }

                #endregion

                // Anything still unhandled goes to the global handler, whose result decides
                // whether a key is sent back.
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);

                // recycle key if not processed
                if (sendKeyBack && (key != null))
                {
                    KMPRuntime.Lang.Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // Keys are re-enabled even when a handler throws.
                this.executionControl.DisableKeys = false;
            }

            // Recurses to handle the next key. The chain ends when the buffer is empty or keys may
            // not be accepted, because both paths return inside the try.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Dialog init callback. It runs the sub-task step, builds the sources, and when the
        /// filtered table is empty creates a row in temporary insert mode so there is something to
        /// edit. Then it loads and fetches the grid, starts the flow and terminates if any step
        /// failed.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            bool status = true;

            // Initialize local data
            InitDatabase();
            if (this.DataSourcetableSL_Podz_kontrahenta.RowCount() == 0)
            {
                this.DataSourcetableSL_Podz_kontrahenta.CreateNewRow();
                this.executionControl.SwitchToTemporaryInsert();
            }

            this.TableObsl_Slownika.LoadData();
            // `status` short-circuits, so a failed `InitializeTable` skips `FetchData`.
            status = status && this.TableObsl_Slownika.InitializeTable(true);
            // table fetch
            status = status && this.TableObsl_Slownika.FetchData();

            // Run GUI Loop
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!status)
            {
                Terminate();
            }
        }

        private void Obsl_Slownika_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback for each focus move. Reaching the finalize park control means the row is
        /// done: focus parks on the init control, moves forward, and the next row is loaded, with
        /// termination when none is left. Always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Performs GUI processing such as field validation.
            // This method can force control away from control.
            // In such case the method returns false.
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(this.executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }
            return true;
        }

        /// <summary>
        /// Queues the raw key data and processes it without sending unhandled keys back.
        /// </summary>
        private void Obsl_Slownika_KeyDown(object sender, KeyEventArgs e)
        {
            // All key and data events are handled exclusively in ProcessKeys()

            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Signature matching `EventHandler`, so `BindControls` can be subscribed to the change
        /// events.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies the current row's values into the selected grid row. It does nothing before `Run`
        /// creates the execution control and while the `BindControls` flag is off, as during
        /// `TaskInitialize` and row loading.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl == null)
            {
                return;
            }
            if (!(this.executionControl.BindControls))
            {
                return;
            }
            // Only runs when the grid has a selected row. The colour index is 2 in select mode and
            // 5 otherwise, and the same test makes the fields read-only.
            if (this.TableObsl_Slownika.SelectedRow != null)
            { this.TableObsl_Slownika.SelectedRow.EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.ForeColor = EMat.Const.AppConstants.ForeColor(this.executionControl.IsSelectMode ? 2 : 5);
                this.TableObsl_Slownika.SelectedRow.EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.BackColor = EMat.Const.AppConstants.BackColor(this.executionControl.IsSelectMode ? 2 : 5);
                this.TableObsl_Slownika.SelectedRow.EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.ReadOnly = this.executionControl.IsSelectMode;
                string value1 = this.tableSL_Podz_kontrahenta.RD_Analityk.RD_analityk_P;
                // The `IfDifferent` setters write only when the shown value differs, so repeated
                // binds do not disturb text already in place.
                TableObsl_Slownika.SelectedRow.EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.SetTextIfDifferent(value1);
                TableObsl_Slownika.SelectedRow.EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.ForeColor = EMat.Const.AppConstants.ForeColor(this.executionControl.IsSelectMode ? 2 : 5);
                TableObsl_Slownika.SelectedRow.EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.BackColor = EMat.Const.AppConstants.BackColor(this.executionControl.IsSelectMode ? 2 : 5);
                TableObsl_Slownika.SelectedRow.EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
                decimal value2 = this.tableSL_Podz_kontrahenta.Analityka.Konto_anal_;
                TableObsl_Slownika.SelectedRow.EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.SetValueIfDifferent(value2);
                // The NzSkr cell gets the read-only setting but keeps its colours.
                TableObsl_Slownika.SelectedRow.EditviewMagicSlowKthLink8_NzSkr.ReadOnly = this.executionControl.IsSelectMode;
                string value3 = this.viewMagicSlowKthLink8.NzSkr;
                TableObsl_Slownika.SelectedRow.EditviewMagicSlowKthLink8_NzSkr.SetTextIfDifferent(value3);
            }
            {
                // The caption is rebuilt through `Language.Str` with a fixed format on every bind.
                Button_13.Text = KMPRuntime.Lang.Language.Str("ENTER Wyb\u00f3r", "XXXXXXXXXXXXX");
            }
            Runtime.UpdateActiveControl(((ContainerControl)(this)));
        }

        /// <summary>
        /// Records the button as the current control and clears the status message only when the
        /// current control actually changed.
        /// </summary>
        private void Button_13_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// After validation the button becomes the previous control and the flow runs from it to
        /// whichever control is now active.
        /// </summary>
        private void Button_13_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = ((System.Windows.Forms.Control)Button_13);

            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Runs the flow only when the park control differs from the recorded previous control, so
        /// repeated validation of the same control does not run it twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if ((this.executionControl.PreviousControl != sender))
            {
                this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Keys marked to be ignored go straight to the base class. Others are recorded and
        /// processed, and the key is swallowed only when `ProcessKeys` returns true.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the component container when there is one, then the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls. Both park controls sit off-screen at -500,-500 so they take focus
        /// without being seen, with the finalize one at tab index 20 and the init one at 0.
        /// `KeyPreview` lets the form see keys before its controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelPRZYNALEZNOSC_KONTRAHENTOW_DO_GRUPY = new KMPRuntime.UI.WideLabel();
            this.LabelGrupa = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.LabelSymbol = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
            this.LabelNazwa = new KMPRuntime.UI.WideLabel();
            this.TableObsl_Slownika = new EMat.SL_Podzialu_kontrahentow_PR.Obsl_SlownikaTable_1();
            this.Button_13 = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelPRZYNALEZNOSC_KONTRAHENTOW_DO_GRUPY
            // 
            this.LabelPRZYNALEZNOSC_KONTRAHENTOW_DO_GRUPY.AllowBreak = true;
            this.LabelPRZYNALEZNOSC_KONTRAHENTOW_DO_GRUPY.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPRZYNALEZNOSC_KONTRAHENTOW_DO_GRUPY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelPRZYNALEZNOSC_KONTRAHENTOW_DO_GRUPY.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPRZYNALEZNOSC_KONTRAHENTOW_DO_GRUPY.Location = new System.Drawing.Point(40, 0);
            this.LabelPRZYNALEZNOSC_KONTRAHENTOW_DO_GRUPY.Name = "LabelPRZYNALEZNOSC_KONTRAHENTOW_DO_GRUPY";
            this.LabelPRZYNALEZNOSC_KONTRAHENTOW_DO_GRUPY.Size = new System.Drawing.Size(175, 13);
            this.LabelPRZYNALEZNOSC_KONTRAHENTOW_DO_GRUPY.TabIndex = 0;
            this.LabelPRZYNALEZNOSC_KONTRAHENTOW_DO_GRUPY.TabStop = false;
            this.LabelPRZYNALEZNOSC_KONTRAHENTOW_DO_GRUPY.Text = "PRZYNALEŻNOŚĆ KONTRAHENTÓW DO GRUPY";
            // 
            // LabelGrupa
            // 
            this.LabelGrupa.AllowBreak = true;
            this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelGrupa.Location = new System.Drawing.Point(10, 26);
            this.LabelGrupa.Name = "LabelGrupa";
            this.LabelGrupa.Size = new System.Drawing.Size(25, 13);
            this.LabelGrupa.TabIndex = 0;
            this.LabelGrupa.TabStop = false;
            this.LabelGrupa.Text = "Grupa";
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(35, 26);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "*";
            // 
            // LabelSymbol
            // 
            this.LabelSymbol.AllowBreak = true;
            this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol.Location = new System.Drawing.Point(50, 26);
            this.LabelSymbol.Name = "LabelSymbol";
            this.LabelSymbol.Size = new System.Drawing.Size(30, 13);
            this.LabelSymbol.TabIndex = 0;
            this.LabelSymbol.TabStop = false;
            this.LabelSymbol.Text = "Symbol";
            // 
            // LabelEmpty_Name_1
            // 
            this.LabelEmpty_Name_1.AllowBreak = true;
            this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_1.Location = new System.Drawing.Point(80, 26);
            this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            this.LabelEmpty_Name_1.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_1.TabIndex = 0;
            this.LabelEmpty_Name_1.TabStop = false;
            this.LabelEmpty_Name_1.Text = "*";
            // 
            // LabelNazwa
            // 
            this.LabelNazwa.AllowBreak = true;
            this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa.Location = new System.Drawing.Point(100, 26);
            this.LabelNazwa.Name = "LabelNazwa";
            this.LabelNazwa.Size = new System.Drawing.Size(25, 13);
            this.LabelNazwa.TabIndex = 0;
            this.LabelNazwa.TabStop = false;
            this.LabelNazwa.Text = "Nazwa";
            // 
            // TableObsl_Slownika
            // 
            this.TableObsl_Slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableObsl_Slownika.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableObsl_Slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableObsl_Slownika.Location = new System.Drawing.Point(5, 50);
            this.TableObsl_Slownika.Name = "TableObsl_Slownika";
            this.TableObsl_Slownika.Size = new System.Drawing.Size(250, 130);
            // 
            // Button_13
            // 
            this.Button_13.BackColor = System.Drawing.SystemColors.Control;
            this.Button_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Button_13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_13.Location = new System.Drawing.Point(90, 195);
            this.Button_13.Name = "Button_13";
            this.Button_13.Size = new System.Drawing.Size(80, 26);
            this.Button_13.TabIndex = 0;
            this.Button_13.TabStop = false;
            this.Button_13.Text = "";
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 20;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Obsl_Slownika
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(260, 234);
            this.Controls.Add(this.Button_13);
            this.Controls.Add(this.TableObsl_Slownika);
            this.Controls.Add(this.LabelNazwa);
            this.Controls.Add(this.LabelEmpty_Name_1);
            this.Controls.Add(this.LabelSymbol);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.LabelGrupa);
            this.Controls.Add(this.LabelPRZYNALEZNOSC_KONTRAHENTOW_DO_GRUPY);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(135, 78);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(260, 234);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Obsl_Slownika";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Obsl. Slownika";
            this.Activated += new System.EventHandler(this.Obsl_Slownika_Activated);
            this.Click += new System.EventHandler(this.Obsl_Slownika_Click);
            this.Shown += new System.EventHandler(this.Obsl_Slownika_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
