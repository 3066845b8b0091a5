/*
 * Holds a two-field form that edits an operator value and a comment taken from
 * parent.tableBaza_wydrukow, driven by the KMPRuntime ExecutionControl. Run wires the control to
 * InitializeForm, PerformGUI and Terminate. InitializeForm copies the record's Operator and
 * Komentarz into v_Operator and v_Komentarz, loads row 0 and starts the flow. Keys reach the
 * shared Keyboard buffer from ProcessCmdKey and F5_KeyDown, and ProcessKeys drains it, mapping
 * event keys to close, cancel, refresh, field moves and an operator picker. Edited text returns
 * through the Validated handlers, whose variable update events call BindControls; Terminate
 * finalizes the record, updates the grandparent unless the last key was Esc, and closes the form.
 */
namespace EMat.iObsluga_wydruk_NOWA_PR
{
    using EMat.Main_Program;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class F5 : Form
    {
        /// <summary>
        /// Created in Run, so it is null before Run; BindControls checks for that and returns
        /// without touching the controls.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields from both constructors; it exposes v-Operator and v-Komentarz by
        /// name, each with a getter, a setter and a dirty test.
        /// </summary>
        public FieldStack reflect;

        // Windows routing
        [ParentProgram(false, true)]
        public Brows parent;

        // Links
        public Link TaskLink;

        // Forms
        public EMat.AllPrograms.IiWybor_operatora_F5 ProgiWybor_operatora_F5;

        // Field v_Operator
        private DataOperator data_v_Operator = new DataOperator();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataOperator v_Operator => data_v_Operator;

        // Field v_Komentarz
        private const string format_v_Komentarz = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Komentarz = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public virtual string Formatv_Komentarz => "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Komentarz
        {
            get => field_v_Komentarz;
            set
            {
                // The incoming value goes through Language.ZeroStr with the field's format before
                // comparing, so assigning the same normalized text again leaves the dirty flag and
                // the update event untouched.
                if (field_v_Komentarz != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_v_Komentarz = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    // Cleared by ResetDirty after a row loads; IsDirty reads it to decide whether
                    // RowFinalize must run before a reload or on Terminate.
                    isDirty_v_Komentarz = true;
                    // Subscribers are the BindControls handlers added in RegisterUpdateHandlers,
                    // so each real change repaints the edit controls.
                    if (eventUpdate_v_Komentarz != null) eventUpdate_v_Komentarz(this, null);
                }
            }
        }
        public bool isDirty_v_Komentarz;
        public event EventHandler eventUpdate_v_Komentarz;

        // Register update event handlers
        private void RegisterUpdateHandlers()
        {
            // Must stay paired with UnregisterUpdateHandlers: Run subscribes once, DataInitialize
            // unsubscribes before subscribing again, and Terminate unsubscribes, so BindControls
            // is attached only once per variable.
            v_Operator.eventUpdate_Operator += BindControls;
            eventUpdate_v_Komentarz += BindControls;
        }
        private void UnregisterUpdateHandlers()
        {
            v_Operator.eventUpdate_Operator -= BindControls;
            eventUpdate_v_Komentarz -= BindControls;
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            data_v_Operator.Register(reflect, "v-Operator");
            // The first setter goes through the v_Komentarz property and so sets the dirty flag
            // and raises the event; the second writes the backing field directly and does neither.
            reflect.Register(
                "v-Komentarz",
                null,
                typeof(string),
                () => v_Komentarz,
                delegate(object val)
                {
                    v_Komentarz = (string)val;
                },
                delegate(object val)
                {
                    field_v_Komentarz = (string)val;
                },
                () => isDirty_v_Komentarz
                );
        }

        private void ResetDirty()
        {
            v_Operator.isDirty_Operator = false;
            isDirty_v_Komentarz = false;
        }

        /// <summary>
        /// True when either the operator or the comment changed since the last ResetDirty; for
        /// example, typing a new comment alone makes it true.
        /// </summary>
        private bool IsDirty()
        {
            bool dirty = false;
            dirty = dirty || v_Operator.isDirty_Operator;
            dirty = dirty || isDirty_v_Komentarz;
            return dirty;
        }

        /// <summary>
        /// Factory used with a parent; the parameterless constructor leaves parent null, yet
        /// TaskInitialize, TaskFinalize and PerformGUI all read parent, so it must be set before
        /// Run.
        /// </summary>
        public static F5 Provide(Brows parentControl)
        {
            return new F5(parentControl);
        }

        public F5()
        {
            InitializeComponent();
            RegisterFields();
        }
        public F5(Brows parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        // ----------------------------------------------------------------
        // Initialize form and main table
        private void TaskInitialize()
        {
            executionControl.BindControls = false;

            v_Operator.Operator = parent.tableBaza_wydrukow.Operator;

            v_Komentarz = parent.tableBaza_wydrukow.Komentarz;

            // A record that already has a non-blank operator queues a KeyDown key for later key
            // processing; an empty or all-space operator queues nothing.
            if (!Strings.StrEquals(Strings.STrim(v_Operator.Operator), ""))
            {
                Keyboard.KeyPut(EventDefs.KeyDown);
            }

            executionControl.BindControls = true;
        }

        public virtual void TaskFinalize()
        {
            // IsActive is cleared at the end, so a second call, for example from Terminate after
            // an earlier finalize, does nothing.
            if (!executionControl.IsActive) return;
            // Update main table buffer
            if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
                // Modification
                parent.parent.v_Modyfikacja = true;
                // Copies the record's short file name and creation date into the grandparent's
                // POCZ_ fields, after marking the grandparent as modified.
                parent.parent.POCZ_Nazwa.Krotki_plik = parent.tableBaza_wydrukow.Nazwa_pliku.Krotki_plik;
                parent.parent.POCZ_Data.Data = parent.tableBaza_wydrukow.Data_utworzenia.Data;
                TaskLink = Link.Provide(this);
                TaskLink.Run();

                ProcessKeys(true);

                // Queued after the link has run and the buffer has been drained.
                Keyboard.KeyPut(EventDefs.KeyEsc);
            }

            executionControl.IsActive = false;
        }
        // Obsluga_wydruk_NOWA_PR::"F5" DETAIL INITIALIZE RECORD
        public virtual void RowInitialize()
        {
            // Hides the parking control at the start of each record; PerformGUI makes it visible
            // again when the cursor reaches recordFinalizeControl.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        // Obsluga_wydruk_NOWA_PR::"F5" DETAIL FINALIZE RECORD
        // Obsluga_wydruk_NOWA_PR::"F5" MAIN FINALIZE
        public virtual void RowFinalize()
        {
            // FinalizeRecord guards against finalizing the same record twice; RowInitialize clears
            // it for the next record.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }

        /// <summary>
        /// Everything the dialog needs is set before ShowDialog, because the flow, initialization
        /// and termination callbacks all run from inside it.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        // Autogenerated terminate method
        public virtual void Terminate()
        {
            // Terminate is reached from several paths, including OnClosed, key events and
            // PerformGUI, and this flag makes only the first call do the work.
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // An edited, unsaved record is finalized before TaskFinalize, so its key processing
            // happens while the form is still active.
            if (executionControl.IsEditing && IsDirty()) RowFinalize();
            TaskFinalize();
            if (TaskLink != null) TaskLink.Terminate();
            if (ProgiWybor_operatora_F5 != null) ProgiWybor_operatora_F5.Terminate();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // Called last, after handlers are detached, so the closing events cannot rebind
            // controls.
            CloseForm();
        }

        // Autogenerated onClosed method
        protected override void OnClosed(EventArgs e)
        {
            // Marks that the form is already closing, so CloseForm, reached through Terminate,
            // does not call Close again.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        // Autogenerated close form method
        public virtual void CloseForm()
        {
            if (TaskLink != null) TaskLink.CloseForm();
            if (ProgiWybor_operatora_F5 != null) ProgiWybor_operatora_F5.CloseForm();
            // Close is skipped when the form is hidden or OnClosed is already running, which
            // prevents a second close of the same window.
            if (Visible && !executionControl.IsOnClosed) Close();
        }

        private void F5_Click(object sender, EventArgs e)
        {
            // A click on the form background returns focus to the control the flow regards as
            // current.
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        // Obsluga_wydruk_NOWA_PR::"F5" DETAIL CHANGE
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // A dirty record is finalized before another load; when no row is loaded yet,
            // CurrentDataRow is -1 and nothing is finalized.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();
            bool QueryStatus;

            bool repeatLoad = true;
            // Check repeat loadings
            if (executionControl.CurrentDataRow != -1)
            {
                if (repeatLoad)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            executionControl.BindControls = false;
            QueryStatus = DataInitialize(RowNumber);
            // CurrentDataRow is set even when DataInitialize fails, so the next call also returns
            // early.
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (QueryStatus)
            {
                // Binds before RowInitialize and again after it, because RowInitialize processes
                // queued keys that may change v_Operator or v_Komentarz.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            // Unsubscribe then subscribe keeps exactly one BindControls handler per variable even
            // when called after Run's registration.
            UnregisterUpdateHandlers();

            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one buffered key per call and then calls itself until the buffer is empty or
        /// keys are refused. For example, with two keys queued, three nested calls run, and the
        /// third stops at the empty-buffer check. It returns true only when a next-field key moved
        /// focus and sendKeyBack is false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskLink != null) TaskLink.ProcessKeys(sendKeyBack);
                // When the execution control refuses keys, the whole buffer is cleared, so keys
                // typed meanwhile are dropped rather than replayed later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                else
                {
                    executionControl.DisableKeys = true;
                }
                string key = "";

                // Catch empty string
                key = Keyboard.PeekKeyBuffer();
                // Peeking first lets an empty buffer end the recursion without removing anything;
                // PoolKeyBuffer then takes the key out.
                if (key == null || key == "")
                {
                    return false;
                }

                key = Keyboard.PoolKeyBuffer();

                // Catch Action Keys
                if (Main_Program.This.ProcessKeys(key, this))
                {
                    // A null key marks the key as consumed; the later checks leave it alone, and
                    // it is not sent back at the end.
                    key = null;
                }

                // Catch Event Keys
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
                {
                    if (Editv_Operator_Operator.ContainsFocus || ActiveControl == Editv_Operator_Operator)
                    {
                        if (key != null)
                        {
                            // Text typed into the field is pushed into v_Operator before the
                            // picker opens, because Validated has not yet fired for it.
                            if (executionControl.BindControls && Editv_Operator_Operator.Enabled && !Editv_Operator_Operator.ReadOnly && Editv_Operator_Operator.IsUserModified)
                            {
                                v_Operator.Operator = Editv_Operator_Operator.Text;
                            }
                            // Any previous picker is terminated first, so only one picker is open;
                            // its RET_Operator result replaces the operator value.
                            if (ProgiWybor_operatora_F5 != null)
                            {
                                ProgiWybor_operatora_F5.Terminate();
                            }
                            ProgiWybor_operatora_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.IiWybor_operatora_F5>( this );
                            ProgiWybor_operatora_F5.Run(v_Operator.Operator);
                            v_Operator.Operator = ProgiWybor_operatora_F5.RET_Operator;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    // The zoom key is consumed even when focus is not on the operator field, so it
                    // never reaches the global handler.
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Shift+Tab is sent only when the focused control does not use the key itself.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        // Moves forward through tab stops, into nested controls, wrapping at the
                        // end; recordFinalizeControl, with TabIndex 7, is the last stop.
                        if (SelectNextControl(
                            ActiveControl,
                            true,
                            true,
                            true,
                            true
                            ))
                        {
                            if (!sendKeyBack)
                            {
                                // With sendKeyBack false this comes from ProcessCmdKey or
                                // F5_KeyDown; ProcessCmdKey's handler reports the key as handled,
                                // so the default Tab handling does not move focus a second time.
                                return true;
                            }
                        }
                    }
                    key = null;
                }

                // Keys not consumed above may be changed or consumed here; with sendKeyBack true,
                // whatever remains is sent to the focused control.
                key = GlobalEventHandler.HandleGlobalEvents(key);

                if (sendKeyBack)
                {
                    if (key != null) Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // Keys are re-enabled on every exit from the try block, including the early
                // returns.
                executionControl.DisableKeys = false;
            }

            // The recursive call drains the next key; the outer call's own result is always false
            // at this point.
            ProcessKeys(sendKeyBack);
            return false;
        }


        private void InitializeForm()
        {
            // Task initialize
            TaskInitialize();

            // Preload detail data
            bool queryStatus = true;

            {
                queryStatus = RowLoadData(0);
            }

            // Start first opened control
            executionControl.ExecuteFlow(this, null, ActiveControl);

            BindControls();

            // A failed first load still shows bound controls before the form terminates.
            if (!queryStatus) Terminate();
        }

        private void F5_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Called by the flow with the tab index being reached; returning false keeps the cursor
        /// where it is.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // The operator editor has TabIndex 2, so this branch runs when the flow reaches tab
            // index 3, just past the operator field.
            if (tabIndex == Editv_Operator_Operator.TabIndex + 1)
            {
                // Unless the last key was Esc, a record with a blank stored operator may only
                // receive the current user's name, upper-cased and trimmed, unless the user has
                // FK_ADMWYDR. For example, user abc with v_Operator XYZ and no right is refused,
                // while v_Operator ABC passes.
                if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && Strings.StrEquals(Strings.STrim(parent.tableBaza_wydrukow.Operator), "") && !Strings.StrEquals(Strings.STrim(KMPRuntime.Auth.Users.User(0).ToUpper()), Strings.STrim(v_Operator.Operator)) && !KMPRuntime.Auth.Users.HasRight(EMat.Const.AccessRights.FK_ADMWYDR))
                {
                    // The message names the user who is allowed; the Enter handlers clear it when
                    // focus reaches a different control.
                    FormStack.Stack.MainHandlers.SetStatusMessage("Dozwolony operator to \"" + Strings.STrim(KMPRuntime.Auth.Users.User(0).ToUpper()) + "\" !!!");
                    Runtime.Focus(Editv_Operator_Operator);
                    return false;
                }
                ProcessKeys(true);
            }

            // Next index record
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                // The parking control is shown so SelectNextControl from the form itself can land
                // on it, since its TabIndex is 0.
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(
                        this,
                        true,
                        true,
                        true,
                        true
                        );
                // Once a row is loaded, RowLoadData returns false, so reaching the last tab stop
                // ends the form through Terminate.
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }

            return true;
        }

        // Send each KeyDown to buffer
        private void F5_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so the form sees each KeyDown before its controls; the key is
            // buffered and drained at once without being sent back.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // Skips binding before Run and while loading code has turned binding off, which stops
            // update events from rebinding mid-load.
            if (executionControl == null || !executionControl.BindControls) return;
            ControlBox = false;

            // Editv_Operator_Operator - bind
            Editv_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
            // The special thing about masked input controls, is setting the Text
            // property creates usually needless mask repaints.
            // As a workaround, setting Text, only forces a repaint if
            // the new text is different.
            string	newEditv_Operator_Operator	= v_Operator.Operator;
            Editv_Operator_Operator.SetTextIfDifferent( newEditv_Operator_Operator );
 
            // Editv_Komentarz - bind
            Editv_Komentarz.ReadOnly = executionControl.IsSelectMode;
            // The special thing about masked input controls, is setting the Text
            // property creates usually needless mask repaints.
            // As a workaround, setting Text, only forces a repaint if
            // the new text is different.
            string	newEditv_Komentarz	= v_Komentarz;
            Editv_Komentarz.SetTextIfDifferent( newEditv_Komentarz );
 

            // Runs after both texts are set, so the focused control shows the new values.
            Runtime.UpdateActiveControl(this);
        }

        // Obsluga_wydruk_NOWA_PR::"F5" DETAIL GUI
        private void Editv_Operator_Operator_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            // The status message is cleared only when focus actually reaches a different control,
            // so a message set by PerformGUI survives re-entry into the same field.
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Operator_Operator_Validated(object sender, EventArgs e)
        {
            // Only text the user changed in an enabled, editable editor is copied back, so text
            // set by BindControls never writes itself into v_Operator.
            if (executionControl.BindControls && Editv_Operator_Operator.Enabled && !Editv_Operator_Operator.ReadOnly && Editv_Operator_Operator.IsUserModified)
            {
                v_Operator.Operator = Editv_Operator_Operator.Text;
            }
            executionControl.PreviousControl = Editv_Operator_Operator;
            executionControl.CurrentControl = ActiveControl;
            // The flow then runs with the field just left and the newly focused control, which is
            // how PerformGUI learns the tab index reached.
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        // Obsluga_wydruk_NOWA_PR::"F5" DETAIL GUI
        private void Editv_Komentarz_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Komentarz_Validated(object sender, EventArgs e)
        {
            // Same rule as the operator field: an assignment through the property marks the
            // comment dirty and fires its update event only if the normalized text differs.
            if (executionControl.BindControls && Editv_Komentarz.Enabled && !Editv_Komentarz.ReadOnly && Editv_Komentarz.IsUserModified)
            {
                v_Komentarz = Editv_Komentarz.Text;
            }
            executionControl.PreviousControl = Editv_Komentarz;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Runs the flow only when the previous control differs, so a repeated validation of
            // the parking control does not start the flow twice.
            if (executionControl.PreviousControl != (Control)sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        // Assign KeyPress
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Handle IgnoreNextKey, needs to be done to avoid the
            // view-clipboard's internal double event firing of navigation arrows
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);

            Keyboard.KeyPress(keyData);

            // True only when ProcessKeys moved focus for a next-field key; the key is then
            // reported as handled and default processing is skipped.
            if (ProcessKeys(false))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the two labelled editors and two parking controls placed at -500,-500, off the
        /// visible area. The tab indexes matter: operator 2, comment 5, finalize stop 7, so tabbing
        /// past the comment reaches PerformGUI's finalize branch. KeyPreview is set so F5_KeyDown
        /// sees keys first.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelOperator = new KMPRuntime.UI.WideLabel();
            this.Editv_Operator_Operator = new KMPRuntime.UI.TextEditor();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.LabelKomentarz = new KMPRuntime.UI.WideLabel();
            this.Editv_Komentarz = new KMPRuntime.UI.TextEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelOperator
            // 
            this.LabelOperator.AllowBreak = true;
            this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperator.Location = new System.Drawing.Point(5, 0);
            this.LabelOperator.Name = "LabelOperator";
            this.LabelOperator.Size = new System.Drawing.Size(40, 13);
            this.LabelOperator.TabIndex = 0;
            this.LabelOperator.TabStop = false;
            this.LabelOperator.Text = "Operator";
            // 
            // Editv_Operator_Operator
            // 
            this.Editv_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Operator_Operator.Location = new System.Drawing.Point(55, 0);
            this.Editv_Operator_Operator.Mask = "UUUUUUUUUU";
            this.Editv_Operator_Operator.Name = "Editv_Operator_Operator";
            this.Editv_Operator_Operator.Size = new System.Drawing.Size(50, 13);
            this.Editv_Operator_Operator.TabIndex = 2;
            this.Editv_Operator_Operator.TabStop = true;
            this.Editv_Operator_Operator.Enter += new System.EventHandler(this.Editv_Operator_Operator_Enter);
            this.Editv_Operator_Operator.Validated += new System.EventHandler(this.Editv_Operator_Operator_Validated);
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(105, 0);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "*";
            // 
            // LabelKomentarz
            // 
            this.LabelKomentarz.AllowBreak = true;
            this.LabelKomentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKomentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelKomentarz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKomentarz.Location = new System.Drawing.Point(5, 13);
            this.LabelKomentarz.Name = "LabelKomentarz";
            this.LabelKomentarz.Size = new System.Drawing.Size(45, 13);
            this.LabelKomentarz.TabIndex = 0;
            this.LabelKomentarz.TabStop = false;
            this.LabelKomentarz.Text = "Komentarz";
            // 
            // Editv_Komentarz
            // 
            this.Editv_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Komentarz.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editv_Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Komentarz.Location = new System.Drawing.Point(55, 13);
            this.Editv_Komentarz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Komentarz.Name = "Editv_Komentarz";
            this.Editv_Komentarz.Size = new System.Drawing.Size(250, 13);
            this.Editv_Komentarz.TabIndex = 5;
            this.Editv_Komentarz.TabStop = true;
            this.Editv_Komentarz.Enter += new System.EventHandler(this.Editv_Komentarz_Enter);
            this.Editv_Komentarz.Validated += new System.EventHandler(this.Editv_Komentarz_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 7;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // F5
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(320, 52);
            this.Controls.Add(this.Editv_Komentarz);
            this.Controls.Add(this.LabelKomentarz);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.Editv_Operator_Operator);
            this.Controls.Add(this.LabelOperator);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 260);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "F5";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "MODYFIKACJA";
            this.Click += new System.EventHandler(this.F5_Click);
            this.Shown += new System.EventHandler(this.F5_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        // Decorations
        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.WideLabel LabelOperator;
        public TextEditor Editv_Operator_Operator;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelKomentarz;
        public TextEditor Editv_Komentarz;
        /// <summary>
        /// Tab stop 0 that is hidden during a record and shown only to receive focus between
        /// records.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Last tab stop; the flow reaching its TabIndex tells PerformGUI the record is finished.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
    }
}
