/*
 * Runs a modal dialog that shows fixed explanatory text and reads the MetodyWyc setting from the
 * first row of the TableParEmat source. When that setting equals 2, it asks two yes/no questions
 * through child programs and, if the first answer is yes, runs either Go or Go_Exclusive. Run
 * builds the ExecutionControl and shows the dialog. InitializeForm, registered as the form-init
 * method, loads the row with RowLoadData and calls RowInitialize, RowContent and RowFinalize in
 * that order, then Terminate. The two answers are kept in v_odp and v_wylacznosc, which are also
 * exposed by name through the FieldStack in reflect. Keys are queued in Keyboard and drained by
 * ProcessKeys, which first passes them to every child program that has been created.
 */
namespace EMat.Naprawa_cen_w_FENRARIX_NARZ
{
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Drawing;
    using System;
    using System.Data;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Database;
    using LannoDex;
    
    using EMat.AllPrograms;
    
    /// <summary>
    ///Entity Naprawa_cen_w_FENRARIX_NARZ.</summary>
    public class Naprawa_cen_w_FENRARIX_NARZ : Form, INaprawa_cen_w_FENRARIX_NARZ
    {
        /// <summary>
        ///Logical constants.</summary>
        private const string format_v_odp = "X";
        /// <summary>
        /// Used as the format both when rendering v_wylacznosc as text and when parsing it back, so
        /// the string form round-trips through the same format as v_odp.
        /// </summary>
        private const string format_v_wylacznosc = "X";

        /// <summary>
        ///Runtime fields.</summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Name-based access to the v-odp and v-wylacznosc fields and to the table's MetodyWyc
        /// column, built by RegisterFields.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Backing value of v_odp; starts false, which is what the first decision prompt is preset
        /// to.
        /// </summary>
        public bool field_v_odp;
        /// <summary>
        /// Set by the v_odp setter on a real change and cleared by ResetDirty after each row load,
        /// so it marks only edits made after loading.
        /// </summary>
        public bool isDirty_v_odp;
        public bool field_v_wylacznosc;
        public bool isDirty_v_wylacznosc;
        /// <summary>
        /// Set by the constructor that takes a parent control, which is the one Provide uses; the
        /// parameterless constructor leaves it null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Data source obtained from tableParEmatLink3 in InitDatabase; DataInitialize skips
        /// reading when it is null, and Terminate sets it back to null.
        /// </summary>
        private DataEngine DataSource3tableParEmat;

        /// <summary>
        ///Child programs.</summary>
        public Go TaskGo;
        /// <summary>
        /// Child program references, like TaskGo above, stay null until RowFinalize creates them;
        /// Terminate, CloseForm and ProcessKeys skip any that are still null.
        /// </summary>
        public Go_Exclusive TaskGo_Exclusive;
        public Go_ExclusiveOLD TaskGo_ExclusiveOLD;
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public IiTN_decyzja ProgiTN_decyzja;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

        /// <summary>
        ///Window controls.</summary>
        private IContainer components;
        /// <summary>
        /// Background panel behind the text labels; it takes no focus (TabStop false).
        /// </summary>
        public ExtendedPanel PanelEmpty_Name;
        public WideLabel LabelProgram_w_bazie_FENRARIX_dla_danego_indeksu_do_pola_ce;
        public WideLabel Labelcen_sredniowazona_wyliczona_jako_WartoscIlosc_z_o;
        public WideLabel Labeldokumentu;
        public WideLabel Labelprzychodowego;
        public WideLabel Labelbez_wzgl_na_przetran_Jezeli_dokument_ma_tylko;
        public WideLabel Labelilosc_lub_tylko_wartosc_to_jest_pomijany_i_brany_;
        public WideLabel Labeldokumentu_to_cene_wyliczy_na_podstawie_aktualnego;
        public WideLabel LabelFenraRix_WBZOOFenraRix_IBZOO_;
        public WideLabel LabelW_szczegolnych_przypadkach_bedzie_to_cena0_Wted;
        public WideLabel LabelProgram_mozna_uruchamiac_wielokrotnie_;
        /// <summary>
        /// Off-screen focus target at (-500, -500) with tab index 0; PerformGUI makes it visible
        /// and current when a record cycle restarts, and RowInitialize hides it again.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen focus target with tab index 8; when focus reaches that tab index, PerformGUI
        /// treats it as the end of the record and loads the next one.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        ///Entity components.</summary>
        public TableParEmat tableParEmatLink3 = new TableParEmat();

        /// <summary>
        ///Initializes a new instance of the Naprawa_cen_w_FENRARIX_NARZ class.</summary>
        public Naprawa_cen_w_FENRARIX_NARZ()
        {
            // Controls must exist before RegisterFields and any later binding code touches them.
            this.InitializeComponent();
            this.RegisterFields();
        }
        
        /// <summary>
        ///Initializes a new instance of the Naprawa_cen_w_FENRARIX_NARZ class.</summary>
        public Naprawa_cen_w_FENRARIX_NARZ(object parentControl)
        {
            this.InitializeComponent();
            // The parent is stored before the fields are registered, so it is already set when the
            // FieldStack is built from this instance.
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        ///Gets the Formatv_odp field.</summary>
        public virtual string Formatv_odp
        {
            get { return format_v_odp; }
        }
        
        /// <summary>
        ///Gets or sets the v_odp field.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_odp
        {
            get
            {
                return this.field_v_odp;
            }
            
            set
            {
                // Assigning the value it already holds does nothing: no dirty flag and no event.
                if (this.field_v_odp != value)
                {
                    this.field_v_odp = value;
                    // Marks the field as edited so the FieldStack dirty query reports it.
                    this.isDirty_v_odp = true;
                    if (this.eventUpdate_v_odp != null)
                    {
                        // While RegisterUpdateHandlers is in effect, this raises BindControls,
                        // which refreshes the active control.
                        this.eventUpdate_v_odp((object)this, null);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the v_odp string field.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_odp_String
        {
            get
            {
                // Converts the bool to text with format_v_odp.
                return Language.Str(v_odp, format_v_odp);
            }

            set
            {
                // Parses the text with the same format and assigns through the property, so a
                // change still sets the dirty flag and raises the event.
                v_odp = Language.ValBool(value, format_v_odp, null, false);
            }
        }
        
        /// <summary>
        ///Gets the Formatv_wylacznosc field.</summary>
        public virtual string Formatv_wylacznosc
        {
            get { return format_v_wylacznosc; }
        }
        
        /// <summary>
        ///Gets or sets the v_wylacznosc field.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_wylacznosc
        {
            get
            {
                return this.field_v_wylacznosc;
            }
            
            set
            {
                // As with v_odp, only a real change marks the field dirty and raises the
                // event.
                if (this.field_v_wylacznosc != value)
                {
                    this.field_v_wylacznosc = value;
                    this.isDirty_v_wylacznosc = true;
                    if (this.eventUpdate_v_wylacznosc != null)
                    {
                        this.eventUpdate_v_wylacznosc((object)this, null);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the v_wylacznosc string field.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_wylacznosc_String
        {
            get
            {
                // Converts the bool to text with format_v_wylacznosc.
                return Language.Str(v_wylacznosc, format_v_wylacznosc);
            }

            set
            {
                // Parses with the same format and goes through the v_wylacznosc setter, keeping
                // its dirty and event behaviour.
                v_wylacznosc = Language.ValBool(value, format_v_wylacznosc, null, false);
            }
        }
        
        /// <summary>
        ///Handles the eventUpdate_v_odp event.</summary>
        public event EventHandler eventUpdate_v_odp;

        /// <summary>
        ///Handles the eventUpdate_v_wylacznosc event.</summary>
        public event EventHandler eventUpdate_v_wylacznosc;

        /// <summary>
        ///Registers update handlers.</summary>
        private void RegisterUpdateHandlers()
        {
            // A change to either answer or to the table's MetodyWyc column refreshes the controls.
            this.eventUpdate_v_odp += new EventHandler(this.BindControls);
            this.eventUpdate_v_wylacznosc += new EventHandler(this.BindControls);
            // The table column gets the same refresh, so a MetodyWyc change is shown as well.
            this.tableParEmatLink3.eventUpdate_MetodyWyc += new EventHandler(this.BindControls);
        }
        
        /// <summary>
        ///Unregisters update handlers.</summary>
        private void UnregisterUpdateHandlers()
        {
            // Removal works with fresh delegates because C# delegates compare equal when they have
            // the same target and method.
            this.eventUpdate_v_odp -= new EventHandler(this.BindControls);
            this.eventUpdate_v_wylacznosc -= new EventHandler(this.BindControls);
            this.tableParEmatLink3.eventUpdate_MetodyWyc -= new EventHandler(this.BindControls);
        }
        
        /// <summary>
        ///Registers output fields.</summary>
        private void RegisterFields()
        {
            // Each Register call supplies a name, a type, a getter, a setter through the property,
            // a setter that writes the backing field directly without dirty marking, and a dirty
            // query.
            reflect = new FieldStack(this, true);
            reflect.Register("v-odp", null, typeof(bool),
                new FieldStack.GetValue(delegate { return this.v_odp; }),
                delegate(object val) { this.v_odp = (bool)val; },
                delegate(object val) { this.field_v_odp = (bool)val; },
                delegate { return this.isDirty_v_odp; });
            reflect.Register("v-wylacznosc", null, typeof(bool),
                new FieldStack.GetValue(delegate { return this.v_wylacznosc; }),
                delegate(object val) { this.v_wylacznosc = (bool)val; },
                delegate(object val) { this.field_v_wylacznosc = (bool)val; },
                delegate { return this.isDirty_v_wylacznosc; });
            // Adds the table's MetodyWyc column to the same FieldStack, so it can be reached by
            // name alongside the two answers.
            tableParEmatLink3.RegisterMetodyWyc(reflect);
        }
        
        /// <summary>
        ///Resets the isDirty flag.</summary>
        private void ResetDirty()
        {
            // Called after a row load so that loaded values do not count as user edits.
            this.isDirty_v_odp = false;
            this.isDirty_v_wylacznosc = false;
            tableParEmatLink3.ResetDirty();
        }

        /// <summary>
        ///Provides instance of provider clas.</summary>
        public static Naprawa_cen_w_FENRARIX_NARZ Provide(object parentControl)
        {
            // Factory used by callers; it always creates a fresh instance with the given parent.
            return new Naprawa_cen_w_FENRARIX_NARZ(parentControl);
        }

        /// <summary>
        ///On form close.</summary>
        public virtual void TaskFinalize()
        {
            // Makes finalization idempotent: a second call, as from Terminate after an earlier
            // close, finds IsActive already false and returns.
            if (!(executionControl.IsActive))
            {
                return;
            }
            executionControl.IsActive = false;
        }
        
        /// <summary>
        ///On current image change.</summary>
        public virtual void RowInitialize()
        {
            // Hides the restart park control and clears FinalizeRecord, so RowFinalize will run
            // again for this record.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            // Drains any keys queued so far before the record body runs.
            this.ProcessKeys(true);
        }
        
        /// <summary>
        ///On form activation.</summary>
        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }
        
        /// <summary>
        ///On current image leave.</summary>
        public virtual void RowFinalize()
        {
            // FinalizeRecord guards against a second pass; Terminate calls RowFinalize again, and
            // this check makes that call return once the record has been finalized.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // Trace: an empty table gives MetodyWyc 0 from DataInitialize, so the message is shown
            // and no prompt is asked; a value of 2 skips this block and goes to the prompts.
            if (this.tableParEmatLink3.MetodyWyc != 2)
            {
                this.ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                // Shown for any MetodyWyc other than 2; nothing else happens for this record.
                this.ProgiKomunikat_Plus_zabezp_.Run("Metoda wyceny<>2!&Nie wolno uruchamiać tego programu!");
                this.ProcessKeys(true);
            }
            // The decision dialog is fetched fresh from the repository for each question,
            // replacing the previous reference in ProgiTN_decyzja.
            if (this.tableParEmatLink3.MetodyWyc == 2)
            {
                this.ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                // The current v_odp is passed as the preset answer, and the reply then
                // replaces it. The field starts false, so the first prompt offers no.
                this.ProgiTN_decyzja.Run("Uruchomić funkcję", this.v_odp);
                this.v_odp = this.ProgiTN_decyzja.Odpowiedz;
                this.ProcessKeys(true);
                // Nothing more happens unless the first answer was yes.
                if (this.v_odp)
                {
                    this.ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                    // v_wylacznosc is preset from its last value in the same way.
                    this.ProgiTN_decyzja.Run("Czy można otworzyć zbiory na wyłączność?&(Będzie szybciej)", this.v_wylacznosc);
                    this.v_wylacznosc = this.ProgiTN_decyzja.Odpowiedz;
                    this.ProcessKeys(true);
                    // Both tests read the answer just stored, so exactly one of Go and
                    // Go_Exclusive runs. Trace: answer yes gives Go_Exclusive, answer no gives Go.
                    if (!this.v_wylacznosc)
                    {
                        this.TaskGo = Go.Provide(this);
                        this.TaskGo.Run();
                        this.ProcessKeys(true);
                    }
                    if (this.v_wylacznosc)
                    {
                        this.TaskGo_Exclusive = Go_Exclusive.Provide(this);
                        this.TaskGo_Exclusive.Run();
                        this.ProcessKeys(true);
                    }
                    // The closing message is shown after either task has finished, on the yes path
                    // only.
                    this.ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                    this.ProgiKomunikat_Plus_zabezp_.Run("Koniec");
                    this.ProcessKeys(true);
                }
            }
            // Drains keys once more whichever branch ran.
            this.ProcessKeys(true);
        }
        
        /// <summary>
        ///Initializes database table.</summary>
        private void InitDatabase()
        {
            // Only MetodyWyc and Rok are read from the table.
            tableParEmatLink3.SetFields("MetodyWyc,Rok");
            tableParEmatLink3.CreateTable();
            // An empty filter is passed, so no filter is applied; DataInitialize then reads row 0
            // of the result.
            tableParEmatLink3.SetWhereFilter("");
            tableParEmatLink3.SetOrder(tableParEmatLink3.GetKey(1, true));
            // The source is kept so that DataInitialize can re-read it on each load.
            DataSource3tableParEmat = tableParEmatLink3.GetSource();
        }

        /// <summary>
        ///Starts dialog program in modal mode.</summary>
        public virtual void Run()
        {
            // The control object must exist before the flow, init and terminate callbacks are
            // attached to it and before ShowDialog is called.
            executionControl = new ExecutionControl('M',
                true,
                true,
                true,
                true);
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            // Handlers are registered before the dialog opens so that value changes refresh the
            // controls from the start.
            this.RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        ///Terminates program event.</summary>
        public virtual void Terminate()
        {
            // Re-entry guard: CloseForm can raise OnClosed, which calls Terminate again, and that
            // second call returns here.
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // RowFinalize comes first so a record that has not been finalized still runs its
            // decision logic; a record already finalized returns at once.
            RowFinalize();
            this.TaskFinalize();
            // Each child program is terminated before this form closes, skipping any that were
            // never created.
            if (this.TaskGo != null)
            {
                this.TaskGo.Terminate();
            }
            if (this.TaskGo_Exclusive != null)
            {
                this.TaskGo_Exclusive.Terminate();
            }
            if (this.TaskGo_ExclusiveOLD != null)
            {
                this.TaskGo_ExclusiveOLD.Terminate();
            }
            if (this.ProgiKomunikat_Plus_zabezp_ != null)
            {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (this.ProgiTN_decyzja != null)
            {
                this.ProgiTN_decyzja.Terminate();
            }
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (this.ProgGrupy_analityk_WYDRUK != null)
            {
                this.ProgGrupy_analityk_WYDRUK.Terminate();
            }
            executionControl.IsActive = false;
            // Handlers are removed before closing so later changes to the fields do not refresh a
            // closed form.
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSource3tableParEmat = null;
            // Clears the identity of the loaded row, so the table holds no current record after
            // exit.
            this.tableParEmatLink3.ResetIdentity();
        }
        
        /// <summary>
        ///Closes window.</summary>
        protected override void OnClosed(EventArgs e)
        {
            // Set before Terminate so that CloseForm does not call Close again from inside the
            // closing sequence.
            executionControl.IsOnClosed = true;
            this.Terminate();
            // Returns focus to the parent window before the base close handling runs.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        ///Forcefully closes form in all child programs.</summary>
        public virtual void CloseForm()
        {
            // Child forms are closed before this one, in the same order as in Terminate.
            if (this.TaskGo != null)
            {
                this.TaskGo.CloseForm();
            }
            if (this.TaskGo_Exclusive != null)
            {
                this.TaskGo_Exclusive.CloseForm();
            }
            if (this.TaskGo_ExclusiveOLD != null)
            {
                this.TaskGo_ExclusiveOLD.CloseForm();
            }
            if (this.ProgiKomunikat_Plus_zabezp_ != null)
            {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (this.ProgiTN_decyzja != null)
            {
                this.ProgiTN_decyzja.CloseForm();
            }
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (this.ProgGrupy_analityk_WYDRUK != null)
            {
                this.ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            // Skipped when the form is hidden or already inside OnClosed, which avoids closing the
            // same form twice.
            if (this.Visible && !executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        /// <summary>
        ///On form click.</summary>
        private void Naprawa_cen_w_FENRARIX_NARZ_Click(object sender, EventArgs e)
        {
            // A click on the form background returns focus to the control the flow considers
            // current, but only while the program is active.
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        ///Loads databound data to output fields.</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are blocked for the whole load and unblocked again on every return path below.
            executionControl.DisableKeys = true;
            bool result;
            // Loads only when no row is current. Because this method sets CurrentDataRow itself, a
            // second call returns false unless CurrentDataRow has been set back to -1 in between.
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            // Binding is switched off during DataInitialize so value changes made while loading do
            // not refresh controls half-way.
            executionControl.BindControls = false;
            // RowNumber is used only to record the current row; DataInitialize always reads row 0
            // of the source.
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (result)
            {
                BindControls();
                // Dirty flags are cleared after binding, so loaded values are not reported as
                // edits.
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            // The failure path also clears dirty flags and unblocks keys, though it does not bind.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        ///Loads databound data into entity manager.</summary>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached so assigning MetodyWyc while loading does not raise a refresh;
            // they are attached again before returning.
            UnregisterUpdateHandlers();
            tableParEmatLink3.ResetIdentity();
            if (DataSource3tableParEmat != null)
            {
                // The source is re-queried on each load, so changes since InitDatabase are picked
                // up.
                DataSource3tableParEmat.ReinitSource();
            }
            if (DataSource3tableParEmat != null)
            {
                if (DataSource3tableParEmat.HasRow(0))
                {
                    System.Data.DataRowView currentRow = DataSource3tableParEmat.ReadRow(0);
                    tableParEmatLink3.ReadIdentity(currentRow);
                    tableParEmatLink3.ReadMetodyWyc(currentRow);
                }
                else
                {
                    // With no row, the identity is cleared and MetodyWyc is forced to 0, which
                    // RowFinalize treats as "not 2".
                    tableParEmatLink3.ResetIdentity();
                    tableParEmatLink3.MetodyWyc = 0;
                }
            }
            RegisterUpdateHandlers();
            // Always returns true, including when the source is null or has no rows.
            return true;
        }
        
        /// <summary>
        ///Processes keyboard requests.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Child programs handle keys first, so an open child dialog gets the key before this
            // form.
            try
            {
                if (TaskGo != null)
                {
                    TaskGo.ProcessKeys(sendKeyBack);
                }
                if (TaskGo_Exclusive != null)
                {
                    TaskGo_Exclusive.ProcessKeys(sendKeyBack);
                }
                if (TaskGo_ExclusiveOLD != null)
                {
                    TaskGo_ExclusiveOLD.ProcessKeys(sendKeyBack);
                }
                if (ProgiKomunikat_Plus_zabezp_ != null)
                {
                    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                if (ProgiTN_decyzja != null)
                {
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                {
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                if (ProgGrupy_analityk_WYDRUK != null)
                {
                    ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }
                // While the execution control refuses keys, the whole buffer is discarded rather
                // than kept for later.
                if (!(executionControl.CanAcceptKeys(this, recordInitControl)))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peek first so that an empty buffer ends processing without removing anything.
                string cmdKey = Keyboard.PeekKeyBuffer();
                if (cmdKey == null || cmdKey.Length == 0)
                {
                    return false;
                }
                // The key is removed only now that it will be handled; a null cmdKey below means
                // it has been consumed.
                cmdKey = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at the key; if it takes the key, none of
                // the checks below match.
                if (Main_Program.Main_Program.This.ProcessKeys(cmdKey, this))
                {
                    cmdKey = null;
                }
                if (Keyboard.IsEventKey(cmdKey, EventDefs.EventClose))
                {
                    Terminate();
                    cmdKey = null;
                }
                if (Keyboard.IsEventKey(cmdKey, EventDefs.EventCancel))
                {
                    // Cancel and view-refresh both rebuild the data source and reload row 0; if
                    // the reload fails, the program terminates.
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    cmdKey = null;
                }
                if (Keyboard.IsEventKey(cmdKey, EventDefs.EventExit))
                {
                    Terminate();
                    cmdKey = null;
                }
                if (Keyboard.IsEventKey(cmdKey, EventDefs.EventViewRefresh))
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
                    cmdKey = null;
                }
                if (Keyboard.IsEventKey(cmdKey, EventDefs.EventPreviousField))
                {
                    // Previous-field moves focus with a shift-tab only when the active control
                    // does not use the key itself.
                    if (!(Keyboard.AcceptsKey(cmdKey, this.ActiveControl)))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    cmdKey = null;
                }
                if (Keyboard.IsEventKey(cmdKey, EventDefs.EventNextField))
                {
                    if (!(Keyboard.AcceptsKey(cmdKey, this.ActiveControl)))
                    {
                        // Next-field moves focus forward itself; when called from a key event
                        // (sendKeyBack false) and the move succeeded, true is returned so the
                        // caller marks the key as handled.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                        {
                            if (!(sendKeyBack))
                            {
                                return true;
                            }
                        }
                    }
                    cmdKey = null;
                }
                // Any key still unconsumed is offered to the global handler, and whatever it
                // returns is sent back to the window only when sendKeyBack is true.
                cmdKey = GlobalEventHandler.HandleGlobalEvents(cmdKey);
                if (sendKeyBack && cmdKey != null)
                {
                    Keyboard.SendKeys(cmdKey);
                }
            }
            finally
            {
                // Keys are unblocked even if a handler above throws.
                executionControl.DisableKeys = false;
            }
            // Calls itself to handle the next queued key; the recursion ends when the buffer is
            // empty, keys are refused, or the next-field case returns early.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        ///Initializes form on program start.</summary>
        private void InitializeForm()
        {
            // The execution control is placed on the form stack for the whole record loop and
            // taken off after Terminate.
            FormStack.Stack.Add(executionControl);
            this.InitDatabase();
            // The loop runs while RowLoadData returns true, starting at row index 0; each pass
            // drives one full record cycle.
            for (int rowIndex = 0; this.RowLoadData(rowIndex); rowIndex++)
            {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                // The table is written back in create, update or delete mode; each mode check
                // calls the same Update.
                if (executionControl.IsCreateMode)
                {
                        tableParEmatLink3.Update();
                    
                }
                if (executionControl.IsUpdateMode)
                {
                        tableParEmatLink3.Update();
                    
                }
                if (executionControl.IsDeleteMode)
                {
                        tableParEmatLink3.Update();
                    
                }
                // Lets pending application events run between records.
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the stack entry is removed; its RowFinalize call returns at
            // once because the record is already finalized.
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            // Closes the window only if it is still shown after Terminate.
            if (this.Visible)
            {
                this.Close();
            }
        }

        /// <summary>
        ///On form shown.</summary>
        private void Naprawa_cen_w_FENRARIX_NARZ_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        ///Handle UI focus change event.</summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Tab index 8 (recordFinalizeControl) marks the end of a record; any other tab index
            // is accepted without action.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                // Focus is moved off the park control before the next row is loaded.
                this.SelectNextControl(this, true, true, true, true);
                // Trace: with CurrentDataRow at 0, row 1 is requested; when RowLoadData returns
                // false, the program ends.
                if (!this.RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    this.Terminate();
                }
                return true;
            }
            return true;
        }

        /// <summary>
        ///On keyboard request.</summary>
        private void Naprawa_cen_w_FENRARIX_NARZ_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        ///Refreshes controls.</summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            // Adapter so the parameterless refresh can be attached as an EventHandler to the
            // update events.
            BindControls();
        }
        
        /// <summary>
        ///Refreshes controls.</summary>
        private void BindControls()
        {
            // Skips refresh before Run has created the execution control and while a load has
            // binding switched off.
            if (executionControl == null || !(executionControl.BindControls))
            {
                return;
            }
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        ///Handle validated event of item ProcessBegin.recordInitControl.</summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs only when validation comes from a control other than the previous one,
            // so repeated validation of the same control does not run it again.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        /// <summary>
        ///On finalize record enter.</summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        ///Processes function keys.</summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked to be ignored go straight to the standard Form handling without entering
            // the key buffer.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            // The key is queued before ProcessKeys(false) drains it; a true result means this form
            // handled it, and returning true stops further processing.
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
            {
            }
            else
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            return true;
        }

        /// <summary>
        ///Frees program resources.</summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; child programs are released through
            // Terminate and CloseForm.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        ///Initializes window controls.</summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new ExtendedPanel();
            this.LabelProgram_w_bazie_FENRARIX_dla_danego_indeksu_do_pola_ce = new WideLabel();
            this.Labelcen_sredniowazona_wyliczona_jako_WartoscIlosc_z_o = new WideLabel();
            this.Labeldokumentu = new WideLabel();
            this.Labelprzychodowego = new WideLabel();
            this.Labelbez_wzgl_na_przetran_Jezeli_dokument_ma_tylko = new WideLabel();
            this.Labelilosc_lub_tylko_wartosc_to_jest_pomijany_i_brany_ = new WideLabel();
            this.Labeldokumentu_to_cene_wyliczy_na_podstawie_aktualnego = new WideLabel();
            this.LabelFenraRix_WBZOOFenraRix_IBZOO_ = new WideLabel();
            this.LabelW_szczegolnych_przypadkach_bedzie_to_cena0_Wted = new WideLabel();
            this.LabelProgram_mozna_uruchamiac_wielokrotnie_ = new WideLabel();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(508, 224);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelProgram_w_bazie_FENRARIX_dla_danego_indeksu_do_pola_ce
            // 
            this.LabelProgram_w_bazie_FENRARIX_dla_danego_indeksu_do_pola_ce.AllowBreak = true;
            this.LabelProgram_w_bazie_FENRARIX_dla_danego_indeksu_do_pola_ce.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelProgram_w_bazie_FENRARIX_dla_danego_indeksu_do_pola_ce.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelProgram_w_bazie_FENRARIX_dla_danego_indeksu_do_pola_ce.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelProgram_w_bazie_FENRARIX_dla_danego_indeksu_do_pola_ce.Location = new System.Drawing.Point(36, 36);
            this.LabelProgram_w_bazie_FENRARIX_dla_danego_indeksu_do_pola_ce.Name = "LabelProgram_w_bazie_FENRARIX_dla_danego_indeksu_do_pola_ce";
            this.LabelProgram_w_bazie_FENRARIX_dla_danego_indeksu_do_pola_ce.Size = new System.Drawing.Size(469, 21);
            this.LabelProgram_w_bazie_FENRARIX_dla_danego_indeksu_do_pola_ce.TabIndex = 0;
            this.LabelProgram_w_bazie_FENRARIX_dla_danego_indeksu_do_pola_ce.TabStop = false;
            this.LabelProgram_w_bazie_FENRARIX_dla_danego_indeksu_do_pola_ce.Text = "Program w bazie FENRARIX dla danego indeksu do pola cena ewidencyjna podstawi";
            // 
            // Labelcen_sredniowazona_wyliczona_jako_WartoscIlosc_z_o
            // 
            this.Labelcen_sredniowazona_wyliczona_jako_WartoscIlosc_z_o.AllowBreak = true;
            this.Labelcen_sredniowazona_wyliczona_jako_WartoscIlosc_z_o.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelcen_sredniowazona_wyliczona_jako_WartoscIlosc_z_o.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelcen_sredniowazona_wyliczona_jako_WartoscIlosc_z_o.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelcen_sredniowazona_wyliczona_jako_WartoscIlosc_z_o.Location = new System.Drawing.Point(36, 58);
            this.Labelcen_sredniowazona_wyliczona_jako_WartoscIlosc_z_o.Name = "Labelcen_sredniowazona_wyliczona_jako_WartoscIlosc_z_o";
            this.Labelcen_sredniowazona_wyliczona_jako_WartoscIlosc_z_o.Size = new System.Drawing.Size(476, 21);
            this.Labelcen_sredniowazona_wyliczona_jako_WartoscIlosc_z_o.TabIndex = 0;
            this.Labelcen_sredniowazona_wyliczona_jako_WartoscIlosc_z_o.TabStop = false;
            this.Labelcen_sredniowazona_wyliczona_jako_WartoscIlosc_z_o.Text = "cen średnioważoną wyliczoną jako Wartość/Ilość z ostatniego zadysponowanego";
            // 
            // Labeldokumentu
            // 
            this.Labeldokumentu.AllowBreak = true;
            this.Labeldokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labeldokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labeldokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labeldokumentu.Location = new System.Drawing.Point(36, 81);
            this.Labeldokumentu.Name = "Labeldokumentu";
            this.Labeldokumentu.Size = new System.Drawing.Size(70, 21);
            this.Labeldokumentu.TabIndex = 0;
            this.Labeldokumentu.TabStop = false;
            this.Labeldokumentu.Text = "dokumentu";
            // 
            // Labelprzychodowego
            // 
            this.Labelprzychodowego.AllowBreak = true;
            this.Labelprzychodowego.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelprzychodowego.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelprzychodowego.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelprzychodowego.Location = new System.Drawing.Point(108, 81);
            this.Labelprzychodowego.Name = "Labelprzychodowego";
            this.Labelprzychodowego.Size = new System.Drawing.Size(96, 21);
            this.Labelprzychodowego.TabIndex = 0;
            this.Labelprzychodowego.TabStop = false;
            this.Labelprzychodowego.Text = "przychodowego";
            // 
            // Labelbez_wzgl_na_przetran_Jezeli_dokument_ma_tylko
            // 
            this.Labelbez_wzgl_na_przetran_Jezeli_dokument_ma_tylko.AllowBreak = true;
            this.Labelbez_wzgl_na_przetran_Jezeli_dokument_ma_tylko.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelbez_wzgl_na_przetran_Jezeli_dokument_ma_tylko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelbez_wzgl_na_przetran_Jezeli_dokument_ma_tylko.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelbez_wzgl_na_przetran_Jezeli_dokument_ma_tylko.Location = new System.Drawing.Point(210, 81);
            this.Labelbez_wzgl_na_przetran_Jezeli_dokument_ma_tylko.Name = "Labelbez_wzgl_na_przetran_Jezeli_dokument_ma_tylko";
            this.Labelbez_wzgl_na_przetran_Jezeli_dokument_ma_tylko.Size = new System.Drawing.Size(290, 21);
            this.Labelbez_wzgl_na_przetran_Jezeli_dokument_ma_tylko.TabIndex = 0;
            this.Labelbez_wzgl_na_przetran_Jezeli_dokument_ma_tylko.TabStop = false;
            this.Labelbez_wzgl_na_przetran_Jezeli_dokument_ma_tylko.Text = "(bez wzgl.na przetran). Jeżeli dokument ma tylko";
            // 
            // Labelilosc_lub_tylko_wartosc_to_jest_pomijany_i_brany_
            // 
            this.Labelilosc_lub_tylko_wartosc_to_jest_pomijany_i_brany_.AllowBreak = true;
            this.Labelilosc_lub_tylko_wartosc_to_jest_pomijany_i_brany_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelilosc_lub_tylko_wartosc_to_jest_pomijany_i_brany_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelilosc_lub_tylko_wartosc_to_jest_pomijany_i_brany_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelilosc_lub_tylko_wartosc_to_jest_pomijany_i_brany_.Location = new System.Drawing.Point(36, 104);
            this.Labelilosc_lub_tylko_wartosc_to_jest_pomijany_i_brany_.Name = "Labelilosc_lub_tylko_wartosc_to_jest_pomijany_i_brany_";
            this.Labelilosc_lub_tylko_wartosc_to_jest_pomijany_i_brany_.Size = new System.Drawing.Size(425, 21);
            this.Labelilosc_lub_tylko_wartosc_to_jest_pomijany_i_brany_.TabIndex = 0;
            this.Labelilosc_lub_tylko_wartosc_to_jest_pomijany_i_brany_.TabStop = false;
            this.Labelilosc_lub_tylko_wartosc_to_jest_pomijany_i_brany_.Text = "ilość lub tylko wartość, to jest pomijany i brany poprzedni. Jeżeli brakuje";
            // 
            // Labeldokumentu_to_cene_wyliczy_na_podstawie_aktualnego
            // 
            this.Labeldokumentu_to_cene_wyliczy_na_podstawie_aktualnego.AllowBreak = true;
            this.Labeldokumentu_to_cene_wyliczy_na_podstawie_aktualnego.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labeldokumentu_to_cene_wyliczy_na_podstawie_aktualnego.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labeldokumentu_to_cene_wyliczy_na_podstawie_aktualnego.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labeldokumentu_to_cene_wyliczy_na_podstawie_aktualnego.Location = new System.Drawing.Point(36, 127);
            this.Labeldokumentu_to_cene_wyliczy_na_podstawie_aktualnego.Name = "Labeldokumentu_to_cene_wyliczy_na_podstawie_aktualnego";
            this.Labeldokumentu_to_cene_wyliczy_na_podstawie_aktualnego.Size = new System.Drawing.Size(449, 21);
            this.Labeldokumentu_to_cene_wyliczy_na_podstawie_aktualnego.TabIndex = 0;
            this.Labeldokumentu_to_cene_wyliczy_na_podstawie_aktualnego.TabStop = false;
            this.Labeldokumentu_to_cene_wyliczy_na_podstawie_aktualnego.Text = "dokumentu, to cenę wyliczy na podstawie aktualnego stanu magazynowego:";
            // 
            // LabelFenraRix_WBZOOFenraRix_IBZOO_
            // 
            this.LabelFenraRix_WBZOOFenraRix_IBZOO_.AllowBreak = true;
            this.LabelFenraRix_WBZOOFenraRix_IBZOO_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelFenraRix_WBZOOFenraRix_IBZOO_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelFenraRix_WBZOOFenraRix_IBZOO_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelFenraRix_WBZOOFenraRix_IBZOO_.Location = new System.Drawing.Point(36, 150);
            this.LabelFenraRix_WBZOOFenraRix_IBZOO_.Name = "LabelFenraRix_WBZOOFenraRix_IBZOO_";
            this.LabelFenraRix_WBZOOFenraRix_IBZOO_.Size = new System.Drawing.Size(194, 21);
            this.LabelFenraRix_WBZOOFenraRix_IBZOO_.TabIndex = 0;
            this.LabelFenraRix_WBZOOFenraRix_IBZOO_.TabStop = false;
            this.LabelFenraRix_WBZOOFenraRix_IBZOO_.Text = "FenraRix->WBZOO/FenraRix->IBZOO.";
            // 
            // LabelW_szczegolnych_przypadkach_bedzie_to_cena0_Wted
            // 
            this.LabelW_szczegolnych_przypadkach_bedzie_to_cena0_Wted.AllowBreak = true;
            this.LabelW_szczegolnych_przypadkach_bedzie_to_cena0_Wted.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelW_szczegolnych_przypadkach_bedzie_to_cena0_Wted.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelW_szczegolnych_przypadkach_bedzie_to_cena0_Wted.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelW_szczegolnych_przypadkach_bedzie_to_cena0_Wted.Location = new System.Drawing.Point(36, 172);
            this.LabelW_szczegolnych_przypadkach_bedzie_to_cena0_Wted.Name = "LabelW_szczegolnych_przypadkach_bedzie_to_cena0_Wted";
            this.LabelW_szczegolnych_przypadkach_bedzie_to_cena0_Wted.Size = new System.Drawing.Size(466, 21);
            this.LabelW_szczegolnych_przypadkach_bedzie_to_cena0_Wted.TabIndex = 0;
            this.LabelW_szczegolnych_przypadkach_bedzie_to_cena0_Wted.TabStop = false;
            this.LabelW_szczegolnych_przypadkach_bedzie_to_cena0_Wted.Text = "W szczególnych przypadkach będzie to cena=0. (Wtedy cena nie zmienia się).";
            // 
            // LabelProgram_mozna_uruchamiac_wielokrotnie_
            // 
            this.LabelProgram_mozna_uruchamiac_wielokrotnie_.AllowBreak = true;
            this.LabelProgram_mozna_uruchamiac_wielokrotnie_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelProgram_mozna_uruchamiac_wielokrotnie_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelProgram_mozna_uruchamiac_wielokrotnie_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelProgram_mozna_uruchamiac_wielokrotnie_.Location = new System.Drawing.Point(36, 195);
            this.LabelProgram_mozna_uruchamiac_wielokrotnie_.Name = "LabelProgram_mozna_uruchamiac_wielokrotnie_";
            this.LabelProgram_mozna_uruchamiac_wielokrotnie_.Size = new System.Drawing.Size(245, 21);
            this.LabelProgram_mozna_uruchamiac_wielokrotnie_.TabIndex = 0;
            this.LabelProgram_mozna_uruchamiac_wielokrotnie_.TabStop = false;
            this.LabelProgram_mozna_uruchamiac_wielokrotnie_.Text = "Program można uruchamiać wielokrotnie.";
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 8;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Naprawa_cen_w_FENRARIX_NARZ
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(546, 270);
            this.Controls.Add(this.LabelProgram_mozna_uruchamiac_wielokrotnie_);
            this.Controls.Add(this.LabelW_szczegolnych_przypadkach_bedzie_to_cena0_Wted);
            this.Controls.Add(this.LabelFenraRix_WBZOOFenraRix_IBZOO_);
            this.Controls.Add(this.Labeldokumentu_to_cene_wyliczy_na_podstawie_aktualnego);
            this.Controls.Add(this.Labelilosc_lub_tylko_wartosc_to_jest_pomijany_i_brany_);
            this.Controls.Add(this.Labelbez_wzgl_na_przetran_Jezeli_dokument_ma_tylko);
            this.Controls.Add(this.Labelprzychodowego);
            this.Controls.Add(this.Labeldokumentu);
            this.Controls.Add(this.Labelcen_sredniowazona_wyliczona_jako_WartoscIlosc_z_o);
            this.Controls.Add(this.LabelProgram_w_bazie_FENRARIX_dla_danego_indeksu_do_pola_ce);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new Size(1, 1);
            this.Name = "Naprawa_cen_w_FENRARIX_NARZ";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Naprawa cen w FENRARIX";
            this.Click += new EventHandler(this.Naprawa_cen_w_FENRARIX_NARZ_Click);
            this.Shown += new EventHandler(this.Naprawa_cen_w_FENRARIX_NARZ_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
