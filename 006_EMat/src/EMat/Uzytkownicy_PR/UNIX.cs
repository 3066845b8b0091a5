/*
 * Edits one row of the generation-parameters table in a modal form that has a backup-option
 * checkbox, a drive-letter editor and a backup-path editor. Run builds the ExecutionControl and
 * gives it PerformGUI, InitializeForm and Terminate as delegates. InitializeForm opens the data
 * source and loads row 0 into tableParametry_GENERACJI. BindControls copies the table values into
 * the controls whenever a table field or the v_Ok_SC_HD flag raises its update event. Control
 * events write edits back and call ExecuteFlow, and keys pass through the runtime Keyboard buffer
 * into ProcessKeys. Moving past the path editor runs a path-checking program, and reaching
 * recordFinalizeControl saves a changed row and closes the form.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Runtime=KMPRuntime.Lang.Runtime;
using Program=KMPRuntime.Lang.Runtime;

namespace EMat.Uzytkownicy_PR
{
    /// <summary>
    /// Dialog for a single record: the table object holds the values, the controls only mirror
    /// them, and executionControl carries the mode and focus state that every handler shares.
    /// </summary>
    public class UNIX : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Format passed to both Language.Str and Language.ValBool, so the flag is written and
        /// parsed as text with the same format.
        /// </summary>
        private const string format_v_Ok_SC_HD = "X";

        /// <summary>
        /// Backing delegate for eventUpdate_v_Ok_SC_HD; it is null while no handler is attached,
        /// which the setter checks before invoking it.
        /// </summary>
        private EventHandler EventUpdatev_Ok_SC_HD;

        /// <summary>
        /// Created in Run. Most methods read it without a null check, so they must not run before
        /// Run; BindControls is the one that tests for null.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;

        /// <summary>
        /// Set only by the constructor that takes a parent; it stays null with the parameterless
        /// constructor.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public EMat.Uzytkownicy_PR.Gener_F6 parent;

        /// <summary>
        /// Current record: the Read methods fill it from the data source, BindControls shows it,
        /// and Update or Insert write it back.
        /// </summary>
        public LannoDex.TableParametry_GENERACJI tableParametry_GENERACJI = new LannoDex.TableParametry_GENERACJI();

        /// <summary>
        /// Name-based access to the three record fields and to v_Ok_SC_HD, built in RegisterFields.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Backing value of v_Ok_SC_HD; PerformGUI sets it from the path-checking program's
        /// RET_Czy_ok_.
        /// </summary>
        public bool field_v_Ok_SC_HD;

        /// <summary>
        /// Set only when v_Ok_SC_HD actually changes, cleared by ResetDirty, read by IsDirty.
        /// </summary>
        public bool isDirty_v_Ok_SC_HD;

        /// <summary>
        /// Row source returned by GetSource in InitDatabase. While it is null, DataInitialize
        /// cannot load a row; Terminate sets it back to null.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableParametry_GENERACJI;

        /// <summary>
        /// Path-checking program created in PerformGUI and null until then. Terminate, CloseForm
        /// and ProcessKeys forward to it once it is set.
        /// </summary>
        public EMat.AllPrograms.IiValid_Sciezka_PROC ProgiValid_Sciezka_PROC;

        public KMPRuntime.UI.ExtendedCheckBox CheckBoxtableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P;

        public KMPRuntime.UI.WideLabel LabelCzy_generowac_opcje_kopia_rar_exe;

        public KMPRuntime.UI.WideLabel LabelNazwa_napedu;

        public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Naped_DOS;

        public KMPRuntime.UI.WideLabel LabelEmpty_Name;

        public KMPRuntime.UI.WideLabel Label_Dodatkowy_kopia_na_dysk_gdy_pusta_to_brak;

        public KMPRuntime.UI.TextEditor EdittableParametry_GENERACJI_Sciezka_kopii_HD;

        /// <summary>
        /// Off-screen focus target at tab index 0 that marks the start of a record; RowInitialize
        /// hides it and PerformGUI shows it again at the end of a record.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;

        /// <summary>
        /// Off-screen focus target at tab index 8, after the last editor; when the flow reaches its
        /// tab index, PerformGUI moves on to the next row.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        public virtual string Formatv_Ok_SC_HD
        {
            get
            {
                return format_v_Ok_SC_HD;
            }
        }

        /// <summary>
        /// Hidden from designer serialization, so InitializeComponent never writes this property.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Ok_SC_HD
        {
            get
            {
                return field_v_Ok_SC_HD;
            }

            set
            {
                // Equal values are ignored. For example, setting true when the flag is already
                // true sets no dirty bit and raises no event.
                if (field_v_Ok_SC_HD != value)
                {
                    field_v_Ok_SC_HD = value;
                    // The dirty bit is raised before the event, so handlers that call IsDirty
                    // already see the change.
                    isDirty_v_Ok_SC_HD = true;
                    if (EventUpdatev_Ok_SC_HD != null) EventUpdatev_Ok_SC_HD(this, null);
                }
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_Ok_SC_HD_String
        {
            get
            {
                return Language.Str(this.v_Ok_SC_HD, format_v_Ok_SC_HD);
            }

            set
            {
                // Parses the text into a bool with the same format and goes through the setter, so
                // dirty tracking and the update event still apply.
                this.v_Ok_SC_HD = Language.ValBool(value, format_v_Ok_SC_HD, null, false);
            }
        }

        public event EventHandler eventUpdate_v_Ok_SC_HD
        {
            // Synchronized locks the instance around add and remove, so concurrent subscriptions
            // cannot lose a handler from the combined delegate.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                EventUpdatev_Ok_SC_HD = (EventHandler)System.Delegate.Combine(EventUpdatev_Ok_SC_HD, value);
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                EventUpdatev_Ok_SC_HD = (EventHandler)System.Delegate.Remove(EventUpdatev_Ok_SC_HD, value);
            }
        }

        public UNIX()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }

        /// <summary>
        /// Used by Provide; parent is assigned before RegisterFields runs.
        /// </summary>
        public UNIX(EMat.Uzytkownicy_PR.Gener_F6 parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Every update event of the record and the flag redraws the controls. Run attaches these
        /// handlers, and DataInitialize attaches them again at each of its exits.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableParametry_GENERACJI.Czy_opcja_kopia.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Naped_DOS += new EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Sciezka_kopii_HD += new EventHandler(this.BindControls);
            this.eventUpdate_v_Ok_SC_HD += new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Delegate.Remove matches delegates by target and method, so the new EventHandler
        /// instances remove the ones added earlier. DataInitialize detaches them while a row is
        /// read, and Terminate detaches them on shutdown.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableParametry_GENERACJI.Czy_opcja_kopia.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Naped_DOS -= new EventHandler(this.BindControls);
            this.tableParametry_GENERACJI.eventUpdate_Sciezka_kopii_HD -= new EventHandler(this.BindControls);
            this.eventUpdate_v_Ok_SC_HD -= new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Creates a fresh FieldStack and registers the three table fields. The flag is registered
        /// as "v-Ok SC HD" with a getter, a setter that goes through the property, a raw setter
        /// that bypasses dirty tracking and the event, and a dirty-state getter.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableParametry_GENERACJI.RegisterCzy_opcja_kopia(this.reflect);
            this.tableParametry_GENERACJI.RegisterNaped_DOS(this.reflect);
            this.tableParametry_GENERACJI.RegisterSciezka_kopii_HD(this.reflect);
            this.reflect.Register("v-Ok SC HD", null, typeof(bool), delegate()
            {
                return this.v_Ok_SC_HD;
            }

            , delegate(object val)
            {
                this.v_Ok_SC_HD = (bool)val;
            }

            , delegate(object val)
            {
                this.field_v_Ok_SC_HD = (bool)val;
            }

            , delegate()
            {
                return this.isDirty_v_Ok_SC_HD;
            }

            );
        }

        /// <summary>
        /// Clears both the flag's dirty bit and the table's. RowLoadData calls it after each load,
        /// so a freshly read row counts as unchanged.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_Ok_SC_HD = false;
            this.tableParametry_GENERACJI.ResetDirty();
        }

        /// <summary>
        /// True if the flag or any table field changed. For example, with the flag unchanged and
        /// the drive letter edited, this gives false || true = true. Terminate and RowLoadData save
        /// the row only when it is true.
        /// </summary>
        private bool IsDirty()
        {
            bool isDirty = false;
            isDirty = isDirty || this.isDirty_v_Ok_SC_HD;
            isDirty = isDirty || this.tableParametry_GENERACJI.IsDirty();
            return isDirty;
        }

        /// <summary>
        /// Factory that always builds a new form bound to the given parent.
        /// </summary>
        public static UNIX Provide(EMat.Uzytkownicy_PR.Gener_F6 parentControl)
        {
            return new UNIX(parentControl);
        }

        public virtual void TaskFinalize()
        {
            // Clears IsActive once; a second call returns at once.
            if (!this.executionControl.IsActive) return;
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Starts editing a record: it hides the start marker, re-arms RowFinalize by clearing
        /// FinalizeRecord, and handles buffered keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Saves the record at most once per RowInitialize, because FinalizeRecord blocks repeat
        /// calls. Update mode updates the row and create mode inserts it; with neither mode set,
        /// nothing is written.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord) return;
            this.executionControl.FinalizeRecord = true;
            // Keys still in the buffer are processed before the write.
            this.ProcessKeys(true);
            if (this.executionControl.IsUpdateMode) this.tableParametry_GENERACJI.Update();
            if (this.executionControl.IsCreateMode) this.tableParametry_GENERACJI.Insert();
        }

        /// <summary>
        /// Rebuilds the table query from a column list, an empty where filter and the custom sort
        /// (only when IsCustomSort is set), then opens the source. If GetSource returns null, the
        /// source is not opened and later loads return false.
        /// </summary>
        private void InitDatabase()
        {
            this.tableParametry_GENERACJI.SetFields("id_num,Czyopcjakopia,NapedDOS,SciezkakopiiHD");
            this.tableParametry_GENERACJI.CreateTable();
            this.tableParametry_GENERACJI.SetWhereFilter("");
            this.tableParametry_GENERACJI.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : "");
            this.DataSourcetableParametry_GENERACJI = this.tableParametry_GENERACJI.GetSource();
            if (this.DataSourcetableParametry_GENERACJI != null)
            {
                this.DataSourcetableParametry_GENERACJI.InitSource();
            }
        }

        /// <summary>
        /// Entry point: builds executionControl, wires PerformGUI, InitializeForm and Terminate
        /// into it, attaches the update handlers and shows the form modally through it.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', false, false, true, false);
            this.executionControl.Flow = delegate(int _, bool __, bool ___)
            {
                return this.PerformGUI(_, __, ___);
            }

            ;
            this.executionControl.FormInitMethod = delegate()
            {
                this.InitializeForm();
            }

            ;
            this.executionControl.TerminateMethod = delegate()
            {
                this.Terminate();
            }

            ;
            // Handlers are attached only after executionControl exists, because BindControls
            // returns early without it.
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shuts the form down once. IsTerminating stops re-entry, which would otherwise happen
        /// because CloseForm calls Close and OnClosed calls Terminate.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating) return;
            this.executionControl.IsTerminating = true;
            // A record being edited that has changes is saved before the task ends.
            if (this.executionControl.IsEditing && this.IsDirty())
            {
                this.RowFinalize();
            }

            this.TaskFinalize();
            if (this.ProgiValid_Sciezka_PROC != null)
            {
                this.ProgiValid_Sciezka_PROC.Terminate();
            }

            this.executionControl.IsActive = false;
            // Detaching the handlers first means later table updates no longer call BindControls
            // on the closing form.
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableParametry_GENERACJI = null;
            this.tableParametry_GENERACJI.ResetIdentity();
        }

        /// <summary>
        /// Runs for every window close, including one not started by Terminate. IsOnClosed stops
        /// CloseForm from calling Close again, and Program.FocusParent then returns focus.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Program.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the child program's form first, then this form only if it is visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.ProgiValid_Sciezka_PROC != null)
            {
                this.ProgiValid_Sciezka_PROC.CloseForm();
            }

            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        /// <summary>
        /// A click on the form calls FocusCurrent while the task is active.
        /// </summary>
        private void UNIX_Click(object sender, System.EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber into the record and reports whether a row was loaded. If a row is
        /// already current (CurrentDataRow != -1), it saves pending changes and returns false
        /// without loading, so callers that want a reload first set CurrentDataRow to -1. For
        /// example, with row 0 loaded, PerformGUI asks for row 1: CurrentDataRow is 0, a changed
        /// row is saved, false comes back and the form ends.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are held back while the row changes; every return path turns them on again.
            this.executionControl.DisableKeys = true;
            if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
            {
                this.RowFinalize();
            }

            if (this.executionControl.CurrentDataRow != -1)
            {
                if (true)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }

            // Binding is off while DataInitialize fills the record, which also makes the Validated
            // handlers skip copying editor text back.
            this.executionControl.BindControls = false;
            bool loaded = this.DataInitialize(RowNumber);
            // CurrentDataRow is set even when loading fails.
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;
            if (loaded)
            {
                // Controls are bound and the row is marked clean; RowInitialize then processes
                // keys, and the second BindControls shows any change they made.
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }

            // On failure the record is still marked clean, so Terminate does not try to save it.
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills the record for RowNumber with the update handlers detached, so the Read calls and
        /// assignments trigger no BindControls. Create mode with row 0 gives a blank record
        /// (unchecked, empty drive, empty path). Any other case reads the row, returning false when
        /// there is no source or no such row. The handlers are attached again on every return.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            if (!this.executionControl.IsCreateMode || RowNumber != 0)
            {
                this.tableParametry_GENERACJI.ResetIdentity();
                if (this.DataSourcetableParametry_GENERACJI == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                if (!this.DataSourcetableParametry_GENERACJI.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                System.Data.DataRowView _dataviewrow_ = this.DataSourcetableParametry_GENERACJI.ReadRow(RowNumber);
                this.tableParametry_GENERACJI.ReadIdentity(_dataviewrow_);
                this.tableParametry_GENERACJI.ReadCzy_opcja_kopia(_dataviewrow_);
                this.tableParametry_GENERACJI.ReadNaped_DOS(_dataviewrow_);
                this.tableParametry_GENERACJI.ReadSciezka_kopii_HD(_dataviewrow_);
            }
            else
            {
                this.tableParametry_GENERACJI.ResetIdentity();
                this.tableParametry_GENERACJI.Czy_opcja_kopia.Tak_Nie_P = false;
                this.tableParametry_GENERACJI.Naped_DOS = "";
                this.tableParametry_GENERACJI.Sciezka_kopii_HD = "";
            }

            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles the runtime key buffer, after first passing sendKeyBack to the child program.
        /// Each key pulled is offered to the main program, then checked for close, cancel, exit,
        /// refresh, previous-field and next-field. A branch that handles the key sets it to null so
        /// it is not passed on; what remains goes to the global handler and is re-sent when
        /// sendKeyBack is set. It then calls itself for the next key, stopping when the buffer is
        /// empty, keys cannot be accepted, or the next-field branch returns true.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            string key;
            try
            {
                if (this.ProgiValid_Sciezka_PROC != null)
                {
                    this.ProgiValid_Sciezka_PROC.ProcessKeys(sendKeyBack);
                }

                // When keys cannot be accepted, the buffer is cleared instead of being kept.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // DisableKeys stays on while one key is handled; finally turns it off on every
                // path, early returns included.
                this.executionControl.DisableKeys = true;
                key = Keyboard.PeekKeyBuffer();
                // PeekKeyBuffer looks without removing; PoolKeyBuffer then takes the key.
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }

                key = Keyboard.PoolKeyBuffer();
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }

                // Cancel and refresh do the same thing: reopen the source, force a reload by
                // setting CurrentDataRow to -1, and rebind row 0, or terminate if row 0 cannot be
                // loaded.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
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

                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    this.Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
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

                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // If the active control does not take the key itself, a Shift+Tab is sent.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }

                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // The only place that returns true: the next control was selected and the key
                    // is not to be sent back, which lets ProcessCmdKey consume the message.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true))
                    {
                        if (!sendKeyBack) return true;
                    }

                    key = null;
                }

                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }

            // The recursive call handles the next buffered key; its result is discarded and this
            // call returns false.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs as FormInitMethod: opens the source, loads row 0, runs the flow from the active
        /// control and binds. It terminates after the flow when no row could be loaded, for example
        /// an empty table outside create mode.
        /// </summary>
        private void InitializeForm()
        {
            bool _continue_ = true;
            this.InitDatabase();
            _continue_ = this.RowLoadData(0);
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (!_continue_)
            {
                this.Terminate();
            }
        }

        private void UNIX_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Called through executionControl.Flow with a tab index, a direction flag and a keyboard
        /// flag; it returns false only when it sends focus back to the path editor.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // The tab index just after the path editor, which with its TabIndex of 3 is 4.
            if (tabIndex == this.EdittableParametry_GENERACJI_Sciezka_kopii_HD.TabIndex + 1)
            {
                if (direction)
                {
                    if (keyboard)
                    {
                        // The child program is taken from the repository and run with the current
                        // path and flag. Its P_Sciezka.Pelny_plik replaces the record's path, and
                        // its RET_Czy_ok_ becomes v_Ok_SC_HD, whose setter raises the update event
                        // only if the value differs.
                        this.ProgiValid_Sciezka_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiValid_Sciezka_PROC>(this);
                        this.ProgiValid_Sciezka_PROC.Run(this.tableParametry_GENERACJI.Sciezka_kopii_HD, this.v_Ok_SC_HD);
                        this.tableParametry_GENERACJI.Sciezka_kopii_HD = this.ProgiValid_Sciezka_PROC.P_Sciezka.Pelny_plik;
                        this.v_Ok_SC_HD = this.ProgiValid_Sciezka_PROC.RET_Czy_ok_;
                        this.ProcessKeys(true);
                    }
                }

                // Unless the last key was Esc, a failed check with direction true clears the
                // status line and puts focus back in the path editor.
                if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
                {
                    if (!this.v_Ok_SC_HD)
                    {
                        if (direction)
                        {
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                            KMPRuntime.Lang.Runtime.Focus(this.EdittableParametry_GENERACJI_Sciezka_kopii_HD);
                            return false;
                        }
                    }
                }

                this.ProcessKeys(true);
            }

            // Reaching the end marker shows the start marker, makes it current, moves focus on and
            // requests the next row. Because RowLoadData returns false once a row is current, this
            // saves a changed record and then terminates.
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!this.RowLoadData(this.executionControl.CurrentDataRow + 1))
                {
                    this.Terminate();
                }
            }

            return true;
        }

        private void UNIX_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        public virtual void BindControls(object sender, System.EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Copies the record into the controls unless executionControl is missing or binding is
        /// off. The editors become read-only in select mode, and SetTextIfDifferent is used for
        /// their text.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl == null || !this.executionControl.BindControls) return;
            this.ControlBox = false;
            this.CheckBoxtableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P.Checked = this.tableParametry_GENERACJI.Czy_opcja_kopia.Tak_Nie_P;
            this.EdittableParametry_GENERACJI_Naped_DOS.ReadOnly = this.executionControl.IsSelectMode;
            string Naped_DOS_text = this.tableParametry_GENERACJI.Naped_DOS;
            this.EdittableParametry_GENERACJI_Naped_DOS.SetTextIfDifferent(Naped_DOS_text);
            this.EdittableParametry_GENERACJI_Sciezka_kopii_HD.ReadOnly = this.executionControl.IsSelectMode;
            string Sciezka_kopii_HD_text = this.tableParametry_GENERACJI.Sciezka_kopii_HD;
            this.EdittableParametry_GENERACJI_Sciezka_kopii_HD.SetTextIfDifferent(Sciezka_kopii_HD_text);
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// The checkbox hint is shown only when focus came from a different control.
        /// </summary>
        private void CheckBoxtableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Records this checkbox as the previous control and runs the flow toward the control that
        /// is now active.
        /// </summary>
        private void CheckBoxtableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = (System.Windows.Forms.Control)this.CheckBoxtableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Checkbox changes go straight into the record, without the guards the editors use.
        /// </summary>
        private void CheckBoxtableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P_CheckedChanged(object sender, System.EventArgs e)
        {
            this.tableParametry_GENERACJI.Czy_opcja_kopia.Tak_Nie_P = this.CheckBoxtableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P.Checked;
        }

        /// <summary>
        /// Entering the drive editor clears the status line when focus came from another control.
        /// </summary>
        private void EdittableParametry_GENERACJI_Naped_DOS_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Editor text is written to the record only while binding is on and the editor is enabled,
        /// writable and changed by the user; the flow then runs from this editor to the active
        /// control.
        /// </summary>
        private void EdittableParametry_GENERACJI_Naped_DOS_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.BindControls && this.EdittableParametry_GENERACJI_Naped_DOS.Enabled && !this.EdittableParametry_GENERACJI_Naped_DOS.ReadOnly && this.EdittableParametry_GENERACJI_Naped_DOS.IsUserModified)
            {
                this.tableParametry_GENERACJI.Naped_DOS = this.EdittableParametry_GENERACJI_Naped_DOS.Text;
            }

            this.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableParametry_GENERACJI_Naped_DOS;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same as the drive editor: the status line is cleared only on a change of control.
        /// </summary>
        private void EdittableParametry_GENERACJI_Sciezka_kopii_HD_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same guarded write-back as the drive editor. Here the path is stored without a check;
        /// the check runs later in PerformGUI.
        /// </summary>
        private void EdittableParametry_GENERACJI_Sciezka_kopii_HD_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.BindControls && this.EdittableParametry_GENERACJI_Sciezka_kopii_HD.Enabled && !this.EdittableParametry_GENERACJI_Sciezka_kopii_HD.ReadOnly && this.EdittableParametry_GENERACJI_Sciezka_kopii_HD.IsUserModified)
            {
                this.tableParametry_GENERACJI.Sciezka_kopii_HD = this.EdittableParametry_GENERACJI_Sciezka_kopii_HD.Text;
            }

            this.executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableParametry_GENERACJI_Sciezka_kopii_HD;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The flow from the start marker runs once per arrival: a repeated validation while it is
        /// already the previous control is ignored.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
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
        /// Every command key that IgnoreNextKey does not flag is buffered and processed. The
        /// message is consumed only when ProcessKeys returns true; otherwise default handling
        /// continues.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Releases the designer components when disposing.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls. The tab order runs start marker 0, checkbox 1, drive 2, path 3 and
        /// end marker 8, and both markers sit at -500,-500, outside the visible client area.
        /// KeyPreview lets the form see keys before the focused control.
        /// </summary>
        private void InitializeComponent()
        {
            this.CheckBoxtableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P = new KMPRuntime.UI.ExtendedCheckBox();
            this.LabelCzy_generowac_opcje_kopia_rar_exe = new KMPRuntime.UI.WideLabel();
            this.LabelNazwa_napedu = new KMPRuntime.UI.WideLabel();
            this.EdittableParametry_GENERACJI_Naped_DOS = new KMPRuntime.UI.TextEditor();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.Label_Dodatkowy_kopia_na_dysk_gdy_pusta_to_brak = new KMPRuntime.UI.WideLabel();
            this.EdittableParametry_GENERACJI_Sciezka_kopii_HD = new KMPRuntime.UI.TextEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // CheckBoxtableParametry_GENERACJI_Czy_opcja_kopia_Tak_Nie_P
            // 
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
            // 
            // LabelCzy_generowac_opcje_kopia_rar_exe
            // 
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
            // 
            // LabelNazwa_napedu
            // 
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
            // 
            // EdittableParametry_GENERACJI_Naped_DOS
            // 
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
            // 
            // LabelEmpty_Name
            // 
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
            // 
            // Label_Dodatkowy_kopia_na_dysk_gdy_pusta_to_brak
            // 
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
            // 
            // EdittableParametry_GENERACJI_Sciezka_kopii_HD
            // 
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
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 8;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // UNIX
            // 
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
            this.Name = "UNIX";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "PARAMETRY GENERACJI";
            this.Click += new System.EventHandler(this.UNIX_Click);
            this.Shown += new System.EventHandler(this.UNIX_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
