/*
 * Shows a WinForms form for one record of the Parametry_GENERACJI table: a check box, two text
 * fields, and a form-level flag v_Ok_SC_HD that a path-check program sets. Run builds an
 * ExecutionControl whose flow, init and terminate callbacks point back into this form.
 * InitializeForm then opens the table, loads row 0 through RowLoadData and DataInitialize, and
 * BindControls copies the table values into the controls. Keys from ProcessCmdKey and DOS_KeyDown
 * go through ProcessKeys, which passes them to the child program and the main program before
 * handling close, cancel, exit, refresh and field-move events itself. PerformGUI runs
 * IiValid_Sciezka_PROC when the user leaves the path field and keeps focus there while the flag is
 * false; when the last tab stop is reached, it saves a dirty edited record and ends the form.
 * Terminate saves, stops the child program, detaches the update handlers and closes the form, and
 * it guards against being entered twice.
 */
namespace EMat.Uzytkownicy_PR
{
    using EMat.AllPrograms;
    using EMat.Main_Program;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class DOS : System.Windows.Forms.Form
    {
        /// <summary>
        /// Format string passed to Language.Str and Language.ValBool whenever v_Ok_SC_HD is turned
        /// into text or parsed back; Formatv_Ok_SC_HD exposes the same value.
        /// </summary>
        private const string format_v_Ok_SC_HD = "X";
        /// <summary>
        /// Working copy of the record: DataInitialize reads into it, the Validated and
        /// CheckedChanged handlers write into it, and RowFinalize writes it back with Update or
        /// Insert.
        /// </summary>
        public TableParametry_GENERACJI tableParametry_GENERACJI = new TableParametry_GENERACJI();
        /// <summary>
        /// Created anew in Run; most methods dereference it without a null check, so they must not
        /// run before Run, while BindControls checks for null itself.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields; the three table columns and v_Ok_SC_HD are
        /// reachable through it by name.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Backing value of v_Ok_SC_HD; the raw setter registered in RegisterFields writes here
        /// directly and skips both the dirty flag and the change event.
        /// </summary>
        public bool field_v_Ok_SC_HD;
        /// <summary>
        /// Set by the v_Ok_SC_HD setter on a real change and cleared by ResetDirty. It is ORed into
        /// IsDirty, so a changed flag alone can make Terminate or RowLoadData save the record.
        /// </summary>
        public bool isDirty_v_Ok_SC_HD;
        /// <summary>
        /// Set only by the constructor that takes a Gener_F6; the parameterless constructor leaves
        /// it null.
        /// </summary>
        [ParentProgram(false, true)]
        public Gener_F6 parent;
        /// <summary>
        /// Row source obtained in InitDatabase; it may be null, and then DataInitialize reports no
        /// row. Terminate clears it.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableParametry_GENERACJI;
        /// <summary>
        /// Path-check program fetched from ClassRepository in PerformGUI; it stays null until the
        /// user first leaves the path field forward by keyboard, so ProcessKeys, Terminate and
        /// CloseForm test it before use.
        /// </summary>
        public IiValid_Sciezka_PROC ProgiValid_Sciezka_PROC;
        /// <summary>
        /// Delegate list behind eventUpdate_v_Ok_SC_HD; the v_Ok_SC_HD setter invokes it, and
        /// RegisterUpdateHandlers adds BindControls to it directly.
        /// </summary>
        private System.EventHandler don;
        private System.ComponentModel.IContainer components;
        public ExtendedCheckBox CheckBoxtableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P;
        public WideLabel LabelCzy_generowac_opcje_kopia_rar_exe;
        public WideLabel LabelNazwa_napedu;
        public TextEditor EdittableParametry_GENERACJI_Naped_DOS;
        public WideLabel LabelEmpty_Name;
        public WideLabel Label_Dodatkowy_kopia_na_dysk_gdy_pusta_to_brak;
        public TextEditor EdittableParametry_GENERACJI_Sciezka_kopii_HD;
        /// <summary>
        /// Off-screen park control with TabIndex 0; RowInitialize hides it, PerformGUI shows it
        /// again at the end of a record, and ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen control with TabIndex 8, the last stop in the tab order; reaching it makes
        /// PerformGUI close out the record.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Inicjalizuje nową instancję klasy DOS (uzytkownicy_pr).
        /// </summary>
        public DOS()
            : base()
        {
            // Fields are registered only after the controls exist; with this constructor parent
            // stays null.
            this.InitializeComponent();
            this.RegisterFields();
        }

        /// <summary>
        /// Inicjalizuje nową instancję klasy DOS (uzytkownicy_pr).
        /// </summary>
        public DOS(Gener_F6 parentControl)
            : base()
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Returns the same constant that v_Ok_SC_HD_String uses, so callers can format or parse
        /// the flag the same way.
        /// </summary>
        public virtual string Formatv_Ok_SC_HD
        {
            get
            {
                return DOS.format_v_Ok_SC_HD;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Ok_SC_HD
        {
            get
            {
                return this.field_v_Ok_SC_HD;
            }

            set
            {
                // Only a real change marks the flag dirty and raises the event, so assigning the
                // current value again, as PerformGUI may do after the path check, neither dirties
                // the record nor rebinds the controls.
                if (this.field_v_Ok_SC_HD != value)
                {
                    this.field_v_Ok_SC_HD = value;
                    this.isDirty_v_Ok_SC_HD = true;

                    // don stays null until a handler is added, so this check avoids invoking an
                    // empty list.
                    if (this.don != null)
                    {
                        this.don(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Ok_SC_HD_String
        {
            get
            {
                // Text form of the flag, produced with the format constant.
                return Language.Str(this.v_Ok_SC_HD, DOS.format_v_Ok_SC_HD);
            }

            set
            {
                // Parsing goes through the property setter, so a parsed value that differs marks
                // the flag dirty and raises the event.
                this.v_Ok_SC_HD = Language.ValBool(value, DOS.format_v_Ok_SC_HD, null, false);
            }
        }

        /// <summary>
        /// Represents method that will handle a change of a field value in database
        /// </summary>
        public event System.EventHandler eventUpdate_v_Ok_SC_HD
        {
            // Synchronized accessors lock the instance while combining or removing, so two
            // concurrent subscriptions cannot lose one another.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.don = (System.EventHandler)System.Delegate.Combine(this.don, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.don = (System.EventHandler)System.Delegate.Remove(this.don, value);
            }
        }

        /// <summary>
        /// Registers event handlers for the update of fields
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Every field change, including v_Ok_SC_HD through don, routes to BindControls so the
            // controls follow the record. Delegate lists accept duplicates, so each call must be
            // paired with UnregisterUpdateHandlers, as DataInitialize and Terminate do, or
            // BindControls would run twice per change.
            this.tableParametry_GENERACJI.Czy_opcja_kopia.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Naped_DOS += new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Sciezka_kopii_HD += new System.EventHandler(this.BindControls);
            this.don += new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Unregisters event handlers for the update of fields
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Removing a freshly created delegate works because delegates for the same method and
            // target compare equal, so each line undoes one matching subscription.
            this.tableParametry_GENERACJI.Czy_opcja_kopia.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Naped_DOS -= new System.EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Sciezka_kopii_HD -= new System.EventHandler(this.BindControls);
            this.don -= new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Registers all fields of the form in the dynamic fields stack
        /// </summary>
        private void RegisterFields()
        {
            // A new registry replaces any earlier one; the table registers its three columns
            // first, then the form-level flag.
            this.reflect = new FieldStack(this, false);
            this.tableParametry_GENERACJI.RegisterCzy_opcja_kopia(this.reflect);
            this.tableParametry_GENERACJI.RegisterNaped_DOS(this.reflect);
            this.tableParametry_GENERACJI.RegisterSciezka_kopii_HD(this.reflect);
            // The four delegates are, in order: a getter; a setter through the property, which
            // sets the dirty flag and raises the event; a raw setter straight to the field, which
            // does neither; and a dirty query.
            this.reflect.Register("v-Ok SC HD", null, typeof(bool), delegate()
                    {
                        return this.v_Ok_SC_HD;
                    }, 
                    delegate(object val)
                    {
                        this.v_Ok_SC_HD = (bool)val;
                    }, 
                    delegate(object val)
                    {
                        this.field_v_Ok_SC_HD = (bool)val;
                    }, 
                    delegate()
                    {
                        return this.isDirty_v_Ok_SC_HD;
                    });
        }

        /// <summary>
        /// Reset the dirty flags of the fields in the Working Area of the form to their default state
        /// </summary>
        private void ResetDirty()
        {
            // Clears both the form-level flag and the table's own flags; RowLoadData calls this
            // right after loading, so freshly read values do not count as edits.
            this.isDirty_v_Ok_SC_HD = false;
            this.tableParametry_GENERACJI.ResetDirty();
        }

        /// <summary>
        /// Checks the dirty state of the Working Area of the form
        /// </summary>
        private bool IsDirty()
        {
            // The dirty state of the Working Area is a logical OR of the dirty states of
            // all the fields in the Working Area.
            bool isDirty = false;
            // Short-circuit: once the local flag is true, the table's IsDirty is not called.
            isDirty = isDirty || this.isDirty_v_Ok_SC_HD;
            isDirty = isDirty || this.tableParametry_GENERACJI.IsDirty();
            return isDirty;
        }

        /// <summary>
        /// Factory that returns a new form bound to the given parent; nothing else is set up until
        /// Run is called.
        /// </summary>
        public static DOS Provide(Gener_F6 parentControl)
        {
            return new DOS(parentControl);
        }

        /// <summary>
        /// Terminate all semantic actions associated with a record
        /// </summary>
        public virtual void TaskFinalize()
        {
            // Note that is executes form Terminate() program.
            if (!this.executionControl.IsActive)
            {
                // A second call is harmless: it finds IsActive already false and returns.
                return;
            }

            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Initialize all semantic actions associated with a record
        /// </summary>
        public virtual void RowInitialize()
        {
            // A hidden control cannot take focus, so the park control drops out of the tab path
            // for this record until PerformGUI shows it again.
            this.recordInitControl.Visible = false;
            // Clearing FinalizeRecord re-arms RowFinalize for this record.
            this.executionControl.FinalizeRecord = false;
            // Handles any keys queued while the record was being loaded.
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Finalize all semantic actions associated with a record
        /// </summary>
        public virtual void RowFinalize()
        {
            // FinalizeRecord makes the save run at most once per record, although both Terminate
            // and RowLoadData can call this.
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }

            this.executionControl.FinalizeRecord = true;

            // Queued keys are handled before the record is written.
            this.ProcessKeys(true);

            // The two mode checks are independent: the table is updated in update mode and
            // inserted in create mode.
            if (this.executionControl.IsUpdateMode)
            {
                this.tableParametry_GENERACJI.Update();
            }

            if (this.executionControl.IsCreateMode)
            {
                this.tableParametry_GENERACJI.Insert();
            }
        }

        /// <summary>
        /// Rebuilds the table definition and data source from scratch; the Cancel and Refresh keys
        /// call it again before reloading row 0.
        /// </summary>
        private void InitDatabase()
        {
            // Define fields of the file or view used on the form.
            this.tableParametry_GENERACJI.SetFields("id_num,Czyopcjakopia,NapedDOS,SciezkakopiiHD");

            // Creates the table given the specified fields
            this.tableParametry_GENERACJI.CreateTable();

            // Set WHERE filter
            this.tableParametry_GENERACJI.SetWhereFilter(string.Empty);

            // Set sort order
            this.tableParametry_GENERACJI.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : string.Empty);

            // Initializes the data source
            this.DataSourcetableParametry_GENERACJI = this.tableParametry_GENERACJI.GetSource();

            // A null source is left as it is; DataInitialize then finds no row, and RowLoadData
            // returns false.
            if (this.DataSourcetableParametry_GENERACJI != null)
            {
                this.DataSourcetableParametry_GENERACJI.InitSource();
            }
        }

        /// <summary>
        /// Executes form interface
        /// </summary>
        public virtual void Run()
        {
            // A new ExecutionControl is built on each Run; the callbacks assigned below are how
            // the runtime reaches this form's flow, initialization and termination.
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', false, false, true /*forceRefreshOnSwitch*/, false);
            this.executionControl.Flow = this.PerformGUI;
            this.executionControl.FormInitMethod = this.InitializeForm;
            this.executionControl.TerminateMethod = this.Terminate;

            // Register update handlers for database binding
            this.RegisterUpdateHandlers();
            
            // From here the runtime drives the form through the callbacks set above, with the
            // update handlers already attached.
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Terminate this interface
        /// </summary>
        public virtual void Terminate()
        {
            // Re-entry guard: Terminate is reached from ProcessKeys, PerformGUI, InitializeForm
            // and OnClosed, and the Close call in CloseForm leads back here through OnClosed.
            if (this.executionControl.IsTerminating)
            {
                return;
            }

            this.executionControl.IsTerminating = true;

            // Save the record being executed
            if (this.executionControl.IsEditing && this.IsDirty())
            {
                // A dirty record is saved before TaskFinalize and before the handlers are
                // detached.
                this.RowFinalize();
            }

            this.TaskFinalize();

            // Call the finalization program
            if (this.ProgiValid_Sciezka_PROC != null)
            {
                // The child program is stopped before this form closes.
                this.ProgiValid_Sciezka_PROC.Terminate();
            }

            this.executionControl.IsActive = false;

            // This undoes the subscription made in Run before the form is closed and the table
            // identity is reset.
            this.UnregisterUpdateHandlers();

            this.CloseForm();

            // The data source is released only after the form has been asked to close.
            this.DataSourcetableParametry_GENERACJI = null;
            this.tableParametry_GENERACJI.ResetIdentity();
        }

        protected override void OnClosed(EventArgs e)
        {
            // Setting IsOnClosed first stops CloseForm, reached through Terminate, from calling
            // Close on a form that is already closing.
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            // After termination, focus returns to the parent form.
            Runtime.FocusParent(this);

            base.OnClosed(e);
        }

        /// <summary>
        /// Close this interface form
        /// </summary>
        public virtual void CloseForm()
        {
            // The child program's form is closed first, if a child program was ever created.
            if (this.ProgiValid_Sciezka_PROC != null)
            {
                this.ProgiValid_Sciezka_PROC.CloseForm();
            }

            // Close is called only when the form is visible and the close did not start in
            // OnClosed.
            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        private void DOS_Click(object sender, System.EventArgs e)
        {
            // While the form is active, a click on its background puts focus back on the current
            // control.
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Load a record at the desired index
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled during loading; every return path below re-enables them.
            this.executionControl.DisableKeys = true;

            // Save the record being executed
            if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
            {
                // A loaded record that is being edited and is dirty is saved before anything else.
                this.RowFinalize();
            }

            // The form holds one record: once CurrentDataRow is set, further loads return false.
            // Example: after row 0 is loaded, PerformGUI calls RowLoadData(1), which saves a dirty
            // record above and returns false here, and PerformGUI then terminates. Cancel and
            // Refresh reset CurrentDataRow to -1 first so that a reload can pass.
            if (this.executionControl.CurrentDataRow != -1)
            {
                this.executionControl.DisableKeys = false;
                return false;  // A record has already been loaded
            }

            // Binding is off while DataInitialize fills the fields, so BindControls returns early
            // until all values are in place.
            this.executionControl.BindControls = false;

            // Initialize the fields of the record at index RowNumber
            // into the working area of the form
            bool found = this.DataInitialize(RowNumber);
            // CurrentDataRow is set even when no row was found, so a later load is refused the
            // same way.
            this.executionControl.CurrentDataRow = RowNumber;

            this.executionControl.BindControls = true;

            if (found)
            {
                // Controls are bound before ResetDirty and RowInitialize, and bound again
                // afterwards because RowInitialize processes queued keys that may change fields.
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;

                // Process the action of the record data
                this.RowInitialize();

                this.BindControls();

                return true;
            }
            else
            {
                // No record could be found...
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Initialize a record at the desired file index into
        /// the fields of the Working Area of the form
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached while fields are filled, so each single write does not rebind
            // the controls; every return path reattaches them.
            this.UnregisterUpdateHandlers();

            // A row is read from the source unless the form is in create mode at row 0. Example:
            // create mode with RowNumber 0 takes the else branch and starts an empty record, while
            // create mode with RowNumber 1 tries to read row 1.
            if (!this.executionControl.IsCreateMode || RowNumber != 0)
            {
                this.tableParametry_GENERACJI.ResetIdentity();

                // A missing source or row counts as not found, and the handlers are reattached
                // before returning false.
                if (this.DataSourcetableParametry_GENERACJI == null ||
                    !this.DataSourcetableParametry_GENERACJI.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                System.Data.DataRowView row = this.DataSourcetableParametry_GENERACJI.ReadRow(RowNumber);
                // The identity is read before the three columns, in the same order as the field
                // list set in InitDatabase.
                this.tableParametry_GENERACJI.ReadIdentity(row);
                this.tableParametry_GENERACJI.ReadCzy_opcja_kopia(row);
                this.tableParametry_GENERACJI.ReadNaped_DOS(row);
                this.tableParametry_GENERACJI.ReadSciezka_kopii_HD(row);
            }
            else
            {
                // New record: no identity, check box off and both texts empty.
                this.tableParametry_GENERACJI.ResetIdentity();
                this.tableParametry_GENERACJI.Czy_opcja_kopia.Tak_Nie_P = false;
                this.tableParametry_GENERACJI.Naped_DOS = string.Empty;
                this.tableParametry_GENERACJI.Sciezka_kopii_HD = string.Empty;
            }

            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Process the data entry for each interface record.
        /// This procedure is executed after each valid key is pressed.
        /// <param name="sendKeyBack">if True send the last key back via a Post call</param>
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // If the form is not active do nothing
            try
            {
                // When a child path-check program exists, it gets the keys first.
                if (this.ProgiValid_Sciezka_PROC != null)
                {
                    this.ProgiValid_Sciezka_PROC.ProcessKeys(sendKeyBack);
                }

                // When the form cannot take keys, the whole buffer is cleared and nothing is
                // handled.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                this.executionControl.DisableKeys = true;

                // The buffer is peeked first, so an empty buffer is left untouched; an empty or
                // null key ends the chain with false.
                string key = Keyboard.PeekKeyBuffer();

                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }

                key = Keyboard.PoolKeyBuffer();

                // The main program gets the key before the form's own checks. Every branch that
                // handles a key sets it to null, so the final SendKeys skips it.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null; // Key processed by the program manager
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null; // Handle this event internally and quit the program
                }

                // Esc: discard the changes and reload the record
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel rebuilds the source and clears CurrentDataRow, because otherwise
                    // RowLoadData would refuse to load again; an empty table ends the form.
                    this.InitDatabase();
                    this.executionControl.CurrentDataRow = -1;

                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }

                    key = null; // Handle this event internally. Do not quit the program
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    this.Terminate();
                    key = null; // Handle this event internally and quit the program
                }

                // Discards all changes and re-reads from database
                // It is assumed that if this key is pressed, the current record already loaded
                // in the table will not be saved upon abort.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    // Same reload as Cancel: the source is rebuilt, the row marker is cleared and
                    // row 0 is loaded, or the form is terminated if the table is now empty.
                    this.InitDatabase();
                    this.executionControl.CurrentDataRow = -1;

                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }

                    key = null; // Handle this event internally. Do not quit the program
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Shift+Tab is sent only when the active control does not take this key
                    // itself.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }

                    key = null; // Handle this event internally and do not quit the program.
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        // Moves focus forward through the tab stops and wraps at the end. Without
                        // sendKeyBack, a successful move returns true at once, so ProcessCmdKey
                        // reports the key as handled and the drain call below is skipped.
                        var moved = SelectNextControl(this.ActiveControl, true, true, true, true);
                        if (moved && !sendKeyBack)
                        {
                            return true;
                        }
                    }

                    key = null; // Handle this event internally and do not quit the program.
                }

                // Any key still left is passed to the global event handler, and its result is what
                // may be sent back.
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);

                // An unhandled key is posted again only when sendKeyBack is true; ProcessCmdKey
                // and DOS_KeyDown pass false, so their keys stay on the normal WinForms path.
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // DisableKeys is cleared on every exit from the try block, including the early
                // returns.
                this.executionControl.DisableKeys = false;
            }

            // Calls itself to drain the buffer one key per call; the chain stops when the buffer
            // is empty or the form cannot take keys, and this call then returns false.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            bool success = true;

            this.InitDatabase();
            // success is false when the source is null or has no row 0, outside of create mode.
            success = this.RowLoadData(0);

            // The flow runs and the controls are bound even when no row was loaded; termination
            // comes only after that.
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);

            this.BindControls();

            if (!success)
            {
                // This will be reached when the file is empty
                this.Terminate();
            }
        }

        private void DOS_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Execute semantics triggered by control movement.
        /// </summary>
        /// <param name="tabIndex">Last TabIndex visited</param>
        /// <param name="direction">True if ENTER</param>
        /// <param name="keyboard">True if ENTER pressed from a writable control</param>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Leaving the Sciezka_kopii_HD control
            if (tabIndex == this.EdittableParametry_GENERACJI_Sciezka_kopii_HD.TabIndex + 1)
            {
                // tabIndex is the last index visited, so the path field's TabIndex plus one (3 + 1
                // = 4) means the path field was just left. The check program runs only when the
                // move is forward and came from the keyboard.
                if (direction)
                {
                    if (keyboard)
                    {
                        this.ProgiValid_Sciezka_PROC = ClassRepository.Repository.Provide<IiValid_Sciezka_PROC>(this);
                        // The program receives the path and the current flag. Its full-path result
                        // then replaces the field, and its result flag becomes v_Ok_SC_HD, which
                        // can rebind the controls through don when it changes.
                        this.ProgiValid_Sciezka_PROC.Run(
                            this.tableParametry_GENERACJI.Sciezka_kopii_HD,
                            this.v_Ok_SC_HD);

                        this.tableParametry_GENERACJI.Sciezka_kopii_HD = this.ProgiValid_Sciezka_PROC.P_Sciezka.Pelny_plik;

                        this.v_Ok_SC_HD = this.ProgiValid_Sciezka_PROC.RET_Czy_ok_;

                        this.ProcessKeys(true);
                    }
                }

                // While the flag is false and the last key was not Esc, a forward move is undone:
                // the status line is cleared, focus goes back to the path field and false is
                // returned. Leaving with Esc, or moving backwards, passes through.
                if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !this.v_Ok_SC_HD)
                {
                    if (direction)
                    {
                        FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
                        Runtime.Focus(this.EdittableParametry_GENERACJI_Sciezka_kopii_HD);
                        return false;
                    }
                }

                // Reached when the path was accepted, Esc was the last key, or the move is
                // backward; queued keys are handled before going on.
                this.ProcessKeys(true);
            }

            // Last control on the form. Always executed, whether direction is true or false
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                // The park control is shown and made current, then the form's first tab stop is
                // selected, so any further editing starts at the top.
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);

                // Asks for the next row. With a row already held, this saves a dirty edited record
                // and returns false, which ends the form.
                if (!this.RowLoadData(this.executionControl.CurrentDataRow + 1))
                {
                    // No further rows in file. Quit the program.
                    this.Terminate();
                }
            }

            return true;
        }

        private void DOS_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // KeyPreview is on, so the form sees each key before its controls; the key is queued
            // and processed without being sent back.
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped entry used by the update subscriptions; its arguments are ignored.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Bind the record fields to their corresponding controls
        /// </summary>
        private void BindControls()
        {
            // Skipped before Run creates the ExecutionControl and while RowLoadData has binding
            // switched off.
            if (this.executionControl == null || !this.executionControl.BindControls)
            {
                return;
            }

            // The window's control box is hidden each time the controls are bound.
            this.ControlBox = false;

            // field 0
            this.CheckBoxtableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P.Checked = this.tableParametry_GENERACJI.Czy_opcja_kopia.Tak_Nie_P;

            // field 1
            this.EdittableParametry_GENERACJI_Naped_DOS.ReadOnly = this.executionControl.IsSelectMode;
            // The ReadOnly value set just above in select mode also stops the Validated handler
            // from copying this field back to the table.
            string vNaped_DOS = this.tableParametry_GENERACJI.Naped_DOS;

            this.EdittableParametry_GENERACJI_Naped_DOS.SetTextIfDifferent(vNaped_DOS);

            // field 2
            this.EdittableParametry_GENERACJI_Sciezka_kopii_HD.ReadOnly = this.executionControl.IsSelectMode;
            string vSciezka_kopii_HD = this.tableParametry_GENERACJI.Sciezka_kopii_HD;

            this.EdittableParametry_GENERACJI_Sciezka_kopii_HD.SetTextIfDifferent(vSciezka_kopii_HD);

            // UpdateActiveControl is called once, after all three fields are set.
            Runtime.UpdateActiveControl(this);
        }

        private void CheckBoxtableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P_Enter(object sender, EventArgs e)
        {
            // Entering records the control as current; the status hint is shown only when
            // HasControlChanged reports a different control.
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void CheckBoxtableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
            // Leaving the check box records it as the previous control and the newly focused
            // control as current, then hands the move to ExecuteFlow, whose Flow delegate Run set
            // to PerformGUI.
            this.executionControl.PreviousControl = this.CheckBoxtableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void CheckBoxtableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P_CheckedChanged(object sender, EventArgs e)
        {
            // Unlike the text fields, the check box writes to the table on every change, with no
            // binding or user-edit checks.
            this.tableParametry_GENERACJI.Czy_opcja_kopia.Tak_Nie_P = this.CheckBoxtableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P.Checked;
        }

        private void EdittableParametry_GENERACJI_Naped_DOS_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (this.executionControl.HasControlChanged())
            {
                // The status line is cleared on entry to this field.
                FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
            }
        }

        private void EdittableParametry_GENERACJI_Naped_DOS_Validated(object sender, System.EventArgs e)
        {
            // The text is copied back only when binding is on, the editor is enabled and writable,
            // and the user has modified it.
            if (this.executionControl.BindControls && this.EdittableParametry_GENERACJI_Naped_DOS.Enabled && !this.EdittableParametry_GENERACJI_Naped_DOS.ReadOnly
            && this.EdittableParametry_GENERACJI_Naped_DOS.IsUserModified)
            {
                this.tableParametry_GENERACJI.Naped_DOS = this.EdittableParametry_GENERACJI_Naped_DOS.Text;
            }

            // Same hand-off to ExecuteFlow as the check box.
            this.executionControl.PreviousControl = this.EdittableParametry_GENERACJI_Naped_DOS;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableParametry_GENERACJI_Sciezka_kopii_HD_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
            }
        }

        private void EdittableParametry_GENERACJI_Sciezka_kopii_HD_Validated(object sender, System.EventArgs e)
        {
            // Same guarded copy as the drive field; the path check itself happens later, in
            // PerformGUI, when focus leaves this field forward.
            if (this.executionControl.BindControls && this.EdittableParametry_GENERACJI_Sciezka_kopii_HD.Enabled && !this.EdittableParametry_GENERACJI_Sciezka_kopii_HD.ReadOnly
            && this.EdittableParametry_GENERACJI_Sciezka_kopii_HD.IsUserModified)
            {
                this.tableParametry_GENERACJI.Sciezka_kopii_HD = this.EdittableParametry_GENERACJI_Sciezka_kopii_HD.Text;
            }

            this.executionControl.PreviousControl = this.EdittableParametry_GENERACJI_Sciezka_kopii_HD;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // The flow runs only if this control is not already recorded as the previous one, so a
            // repeated validation does not run it twice; no sender is passed on.
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Passes command keys through the form's key processing
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                /*
                 * Ignore this key because it was sent by the library.
                */

                return base.ProcessCmdKey(ref msg, keyData);
            }

            // The key is recorded and then processed without being sent back; true from
            // ProcessKeys means the key was consumed, otherwise WinForms handles it normally.
            Keyboard.KeyPress(keyData);

            if (this.ProcessKeys(false))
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
            // The designer container is disposed only when disposing from code; the base Form
            // disposes the child controls.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.CheckBoxtableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P = new ExtendedCheckBox();
            this.LabelCzy_generowac_opcje_kopia_rar_exe = new WideLabel();
            this.LabelNazwa_napedu = new WideLabel();
            this.EdittableParametry_GENERACJI_Naped_DOS = new TextEditor();
            this.LabelEmpty_Name = new WideLabel();
            this.Label_Dodatkowy_kopia_na_dysk_gdy_pusta_to_brak = new WideLabel();
            this.EdittableParametry_GENERACJI_Sciezka_kopii_HD = new TextEditor();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();

            // CheckBoxtableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P
            this.CheckBoxtableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxtableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CheckBoxtableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxtableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P.Location = new System.Drawing.Point(15, 13);
            this.CheckBoxtableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P.Name = "CheckBoxtableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P";
            this.CheckBoxtableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P.Size = new System.Drawing.Size(15, 13);
            this.CheckBoxtableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P.TabIndex = 1;
            this.CheckBoxtableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P.Text = null;
            this.CheckBoxtableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P.CheckedChanged += new System.EventHandler(this.CheckBoxtableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P_CheckedChanged);
            this.CheckBoxtableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P.Enter += new System.EventHandler(this.CheckBoxtableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P_Enter);
            this.CheckBoxtableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P.Validated += new System.EventHandler(this.CheckBoxtableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P_Validated);

            // LabelCzy_generowac_opcje_kopia_rar_exe
            this.LabelCzy_generowac_opcje_kopia_rar_exe.AllowBreak = true;
            this.LabelCzy_generowac_opcje_kopia_rar_exe.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzy_generowac_opcje_kopia_rar_exe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelCzy_generowac_opcje_kopia_rar_exe.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzy_generowac_opcje_kopia_rar_exe.Location = new System.Drawing.Point(40, 13);
            this.LabelCzy_generowac_opcje_kopia_rar_exe.Name = "LabelCzy_generowac_opcje_kopia_rar_exe";
            this.LabelCzy_generowac_opcje_kopia_rar_exe.Size = new System.Drawing.Size(175, 13);
            this.LabelCzy_generowac_opcje_kopia_rar_exe.TabIndex = 0;
            this.LabelCzy_generowac_opcje_kopia_rar_exe.TabStop = false;
            this.LabelCzy_generowac_opcje_kopia_rar_exe.Text = "Czy generować opcję kopia (rar.exe)";

            // LabelNazwa_napedu
            this.LabelNazwa_napedu.AllowBreak = true;
            this.LabelNazwa_napedu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa_napedu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNazwa_napedu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa_napedu.Location = new System.Drawing.Point(15, 26);
            this.LabelNazwa_napedu.Name = "LabelNazwa_napedu";
            this.LabelNazwa_napedu.Size = new System.Drawing.Size(65, 13);
            this.LabelNazwa_napedu.TabIndex = 0;
            this.LabelNazwa_napedu.TabStop = false;
            this.LabelNazwa_napedu.Text = "Nazwa napędu:";

            // EdittableParametry_GENERACJI_Naped_DOS
            this.EdittableParametry_GENERACJI_Naped_DOS.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_GENERACJI_Naped_DOS.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableParametry_GENERACJI_Naped_DOS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_GENERACJI_Naped_DOS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_GENERACJI_Naped_DOS.Location = new System.Drawing.Point(85, 26);
            this.EdittableParametry_GENERACJI_Naped_DOS.Mask = "U";
            this.EdittableParametry_GENERACJI_Naped_DOS.Name = "EdittableParametry_GENERACJI_Naped_DOS";
            this.EdittableParametry_GENERACJI_Naped_DOS.Size = new System.Drawing.Size(5, 13);
            this.EdittableParametry_GENERACJI_Naped_DOS.TabIndex = 2;
            this.EdittableParametry_GENERACJI_Naped_DOS.TabStop = true;
            this.EdittableParametry_GENERACJI_Naped_DOS.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Naped_DOS_Enter);
            this.EdittableParametry_GENERACJI_Naped_DOS.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Naped_DOS_Validated);

            // LabelEmpty_Name
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(90, 26);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 13);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = ":\\";

            // Label_Dodatkowy_kopia_na_dysk_gdy_pusta_to_brak
            this.Label_Dodatkowy_kopia_na_dysk_gdy_pusta_to_brak.AllowBreak = true;
            this.Label_Dodatkowy_kopia_na_dysk_gdy_pusta_to_brak.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_Dodatkowy_kopia_na_dysk_gdy_pusta_to_brak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_Dodatkowy_kopia_na_dysk_gdy_pusta_to_brak.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_Dodatkowy_kopia_na_dysk_gdy_pusta_to_brak.Location = new System.Drawing.Point(10, 52);
            this.Label_Dodatkowy_kopia_na_dysk_gdy_pusta_to_brak.Name = "Label_Dodatkowy_kopia_na_dysk_gdy_pusta_to_brak";
            this.Label_Dodatkowy_kopia_na_dysk_gdy_pusta_to_brak.Size = new System.Drawing.Size(225, 13);
            this.Label_Dodatkowy_kopia_na_dysk_gdy_pusta_to_brak.TabIndex = 0;
            this.Label_Dodatkowy_kopia_na_dysk_gdy_pusta_to_brak.TabStop = false;
            this.Label_Dodatkowy_kopia_na_dysk_gdy_pusta_to_brak.Text = " Dodatkowy kopia na dysk (gdy pusta to brak):";

            // EdittableParametry_GENERACJI_Sciezka_kopii_HD
            this.EdittableParametry_GENERACJI_Sciezka_kopii_HD.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_GENERACJI_Sciezka_kopii_HD.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableParametry_GENERACJI_Sciezka_kopii_HD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_GENERACJI_Sciezka_kopii_HD.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_GENERACJI_Sciezka_kopii_HD.Location = new System.Drawing.Point(25, 65);
            this.EdittableParametry_GENERACJI_Sciezka_kopii_HD.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_GENERACJI_Sciezka_kopii_HD.Name = "EdittableParametry_GENERACJI_Sciezka_kopii_HD";
            this.EdittableParametry_GENERACJI_Sciezka_kopii_HD.Size = new System.Drawing.Size(250, 13);
            this.EdittableParametry_GENERACJI_Sciezka_kopii_HD.TabIndex = 3;
            this.EdittableParametry_GENERACJI_Sciezka_kopii_HD.TabStop = true;
            this.EdittableParametry_GENERACJI_Sciezka_kopii_HD.Enter += new System.EventHandler(this.EdittableParametry_GENERACJI_Sciezka_kopii_HD_Enter);
            this.EdittableParametry_GENERACJI_Sciezka_kopii_HD.Validated += new System.EventHandler(this.EdittableParametry_GENERACJI_Sciezka_kopii_HD_Validated);

            // recordFinalizeControl
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 8;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

            // recordInitControl
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;

            // DOS
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(295, 117);
            this.Controls.Add(this.EdittableParametry_GENERACJI_Sciezka_kopii_HD);
            this.Controls.Add(this.Label_Dodatkowy_kopia_na_dysk_gdy_pusta_to_brak);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.EdittableParametry_GENERACJI_Naped_DOS);
            this.Controls.Add(this.LabelNazwa_napedu);
            this.Controls.Add(this.LabelCzy_generowac_opcje_kopia_rar_exe);
            this.Controls.Add(this.CheckBoxtableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 195);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "DOS";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "PARAMETRY GENERACJI";
            this.Click += new System.EventHandler(this.DOS_Click);
            this.Shown += new System.EventHandler(this.DOS_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
