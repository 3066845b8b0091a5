/*
 * Shows a small read-only details window with three values (a group code, an assortment name and
 * an assortment kind) read from one of two linked tables on the parent program, picked by the
 * parent's flags. Provide hands out one shared instance, and Run wires an ExecutionControl to this
 * form's InitializeForm, Terminate and PerformGUI before showing it as a dialog. InitializeForm
 * drives a row loop of RowLoadData, RowInitialize, RowContent and RowFinalize until loading
 * reports false. Keystrokes are buffered by the KeyDown handler and ProcessCmdKey and drained by
 * ProcessKeys. Terminate and OnClosed unhook the parent's update events.
 */
namespace EMat.Przegladarka_dok_dot_zuz_PRG
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    using EMat.Const;
    using EMat.Main_Program;

    public class OLD_Pokaz_szczegoly : Form
    {
        /// <summary>
        /// The one shared instance handed out by Provide; OnClosed sets it back to null so the next
        /// Provide builds a fresh form.
        /// </summary>
        private static OLD_Pokaz_szczegoly singleton;

        /// <summary>
        /// Created in Run, so handlers that use it without a null check expect Run to have been
        /// called first; BindControls is the one method here that checks for null.
        /// </summary>
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Tran_ATran parent;

        private IContainer components;
        public TextEditor EditEmpty_Name;
        public WideLabel LabelNazwa;
        public TextEditor EditEmpty_Name_1;
        public WideLabel LabelRodz_asort_;
        public TextEditor EditEmpty_Name_2;
        public WideLabel LabelGrupa;
        /// <summary>
        /// Off-screen parking controls placed at -500,-500 with TabIndex 0 and 3, so they sit
        /// before and after the three editors in tab order.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        public OLD_Pokaz_szczegoly()
        {
            InitializeComponent();

            RegisterFields();
        }

        /// <summary>
        /// The parent must be set before any update handler is registered, because
        /// RegisterUpdateHandlers subscribes to events on it.
        /// </summary>
        public OLD_Pokaz_szczegoly(Tran_ATran parentControl)
        {
            InitializeComponent();

            parent = parentControl;

            RegisterFields();
        }

        /// <summary>
        /// Either parent update event re-runs BindControls, so a change on the parent refreshes the
        /// three fields while the dialog is open.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            parent.eventUpdate_v_jest_FENTEREN_BIEZ += BindControls;
            parent.eventUpdate_v_jest_FENTEREN_ARCH += BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            parent.eventUpdate_v_jest_FENTEREN_BIEZ -= BindControls;
            parent.eventUpdate_v_jest_FENTEREN_ARCH -= BindControls;
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        /// <summary>
        /// A new form is built when there is no instance, when Runtime.CheckParent returns true, or
        /// when the old one is hidden; a still-visible old form is closed first. Otherwise the open
        /// form is re-enabled, given the new parent and reset in place.
        /// </summary>
        public static OLD_Pokaz_szczegoly Provide(Tran_ATran parentControl)
        {
            if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
            {
                if (singleton != null && singleton.Visible)
                {
                    singleton.Close();
                }

                singleton = new OLD_Pokaz_szczegoly(parentControl);
            }
            else
            {
                singleton.Enabled = true;

                singleton.parent = parentControl;

                singleton.ResetData();
            }

            return singleton;
        }

        private void ResetData()
        {
            recordInitControl.Visible = true;

            // Unsubscribing before subscribing keeps BindControls from being attached twice to the
            // same event.
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();

            RegisterFields();
        }

        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }

            executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            // Hides the starting parking control and clears FinalizeRecord so that RowFinalize
            // does its work once for this row.
            recordInitControl.Visible = false;

            executionControl.FinalizeRecord = false;

            ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            // FinalizeRecord makes a second call a no-op, for example when the row loop has
            // already finalized the row and Terminate calls RowFinalize again.
            if (executionControl.FinalizeRecord)
            {
                return;
            }

            executionControl.FinalizeRecord = true;

            ProcessKeys(true);
        }

        public virtual void Run()
        {
            // Each call to Run replaces the previous ExecutionControl and its flags (IsActive,
            // IsTerminating, CurrentDataRow and the rest).
            executionControl = new ExecutionControl('M', true, true, true, true);

            executionControl.Flow = new GUIFlowControl(PerformGUI);

            executionControl.FormInitMethod = InitializeForm;

            executionControl.TerminateMethod = Terminate;

            // Subscribing before ShowDialog means parent updates reach the form while it is
            // displayed; Terminate removes the subscription.
            RegisterUpdateHandlers();

            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            // IsTerminating turns every call after the first into a no-op. Several paths call
            // this, including the row loop, the Close, Exit and Cancel keys, and OnClosed.
            if (executionControl.IsTerminating)
            {
                return;
            }

            executionControl.IsTerminating = true;

            // Row work is closed before the task, and the event handlers are removed last.
            RowFinalize();

            TaskFinalize();

            executionControl.IsActive = false;

            UnregisterUpdateHandlers();
        }

        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate so that CloseForm, if reached during shutdown,
            // does not call Close a second time.
            singleton = null;

            executionControl.IsOnClosed = true;

            Terminate();

            Runtime.FocusParent(this);

            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            // Closes only a visible form that is not already in OnClosed.
            if (Visible && !executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        private void OLD_Pokaz_szczegoly_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        private void OLD_Pokaz_szczegoly_Activated(object sender, EventArgs e)
        {
            if (!executionControl.IsActive)
            {
                executionControl.ReinitDialog(this);
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled during loading, and every return path below turns them back on.
            executionControl.DisableKeys = true;

            // IsArrayLoadNextNeeded is always false, so once CurrentDataRow is anything but -1 the
            // method returns false without loading. Traced from InitializeForm, assuming
            // CurrentDataRow starts at -1: row 0 loads and sets CurrentDataRow to 0, returns true,
            // and then row 1 returns false and the loop ends.
            if (executionControl.CurrentDataRow != -1)
            {
                bool IsArrayLoadNextNeeded = false;

                // if the LOAD NEXT RECORD OF THE ARRAY IS NOT REQUIRED ...
                if (!IsArrayLoadNextNeeded)
                {
                    // ... the record has already been loaded, so leave ...
                    executionControl.DisableKeys = false;

                    return false;
                }
            }

            // BindControls is switched off while DataInitialize re-registers the handlers, so a
            // parent event raised meanwhile does not write into the fields.
            executionControl.BindControls = false;

            bool isInitialized = DataInitialize(RowNumber);

            // set the record number to the current row number ...
            executionControl.CurrentDataRow = RowNumber;

            executionControl.BindControls = true;

            // if something is wrong or the initialization fails ...
            if (!isInitialized)
            {
                executionControl.DisableKeys = false;

                // ... leave with failure ...
                return false;
            }

            // The fields are bound once while keys are still disabled and again after they are
            // enabled; with BindControls back on, both calls write the same values.
            BindControls();

            executionControl.DisableKeys = false;

            BindControls();

            // ... and finally leave with success ...
            return true;
        }

        /// <summary>
        /// Loads nothing itself: it only re-attaches the parent update handlers and always reports
        /// success.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();

            return true;
        }

        //----------------------------------------------------------------------------

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // The finally block clears DisableKeys on every exit from this block, including the
            // early returns.
            try
            {
                // When the execution control will not take keys for this form, the whole buffer is
                // discarded instead of being left for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();

                    return false;
                }

                executionControl.DisableKeys = true;

                // peek at the previous key value ...
                string key = Keyboard.PeekKeyBuffer();

                // if there is no key ...
                if (String.IsNullOrEmpty(key))
                {
                    return false;
                }

                // get the next key from the key Pool ...
                key = Keyboard.PoolKeyBuffer();

                // Setting key to null marks the key as consumed, and each branch below tests this
                // same variable.
                if (Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }

                // process Close key..
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    // ... terminate the form and dialog ...
                    Terminate();

                    key = null;
                }

                // process Cancel key..
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // ... reload old data and refresh the screen ...
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        // ... or, if no old data, terminate the form and dialog ...
                        Terminate();
                    }

                    key = null;
                }

                // process Exit key..
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    // ... terminate the form and dialog ...
                    Terminate();

                    key = null;
                }

                // process Enter Query key..
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    // ... reload old data and refresh the screen ...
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

                // process PreviousField key..
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // When the focused control would not use the key itself, focus moves back with
                    // a simulated Shift+Tab.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }

                    key = null;
                }

                // process NextField key
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        // Returns true only when focus actually moved and the call came from
                        // ProcessCmdKey or KeyDown (sendKeyBack false), which tells Windows Forms
                        // that the key was handled.
                        if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                        {
                            return true;
                        }
                    }

                    key = null;
                }

                // handle any global events

                key = GlobalEventHandler.HandleGlobalEvents(key);

                // A key nobody consumed is sent back to the form, but only when the caller asked
                // for it.
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // this resets it to false
                executionControl.DisableKeys = false;
            }

            // Calls itself again to drain the buffer one key per call; the chain stops when the
            // buffer is empty or keys are refused, and this final return is always false.
            ProcessKeys(sendKeyBack);

            return false;
        }

        //----------------------------------------------------------------------------

        private void InitializeForm()
        {
            // add the digest or grid/form-view program to the form stack ...
            FormStack.Stack.Add(executionControl);

            // The loop runs while RowLoadData returns true; with the load logic above that is at
            // most one row after a fresh start.
            int RowNumber = 0;

            while (RowLoadData(RowNumber))
            {
                RowInitialize();
                RowContent();
                RowFinalize();

                // Lets pending application events run between rows.
                executionControl.ApplicationEvents();

                RowNumber++;
            }

            // Terminate runs before the execution control is taken off the form stack.
            Terminate();

            // ... remove it when complete ...
            FormStack.Stack.Remove(executionControl);

            // ... finally, mark as inactive ...
            executionControl.IsActive = false;
        }

        private void OLD_Pokaz_szczegoly_Shown(object sender, EventArgs e)
        {
        }

        // perform the GUI for the form
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // if we get tab to cursor park control, then leave as it will
            // apply the end of form transaction ...
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);

                SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        //----------------------------------------------------------------------------

        private void OLD_Pokaz_szczegoly_KeyDown(object sender, KeyEventArgs e)
        {
            // Puts the key into the buffer and drains it without sending leftovers back.
            Keyboard.KeyPut(e.KeyData);

            ProcessKeys(false);
        }
        public virtual void BindControls(Object sender, EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // Does nothing before Run has created the execution control or while RowLoadData has
            // binding switched off.
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }

            // The colour index is 32 when the parent's BIEZ flag is set and 47 otherwise; the same
            // pair is used for all three editors.
            EditEmpty_Name.ForeColor = AppConstants.ForeColor(parent.v_jest_FENTEREN_BIEZ ? 32 : 47);
            EditEmpty_Name.BackColor = AppConstants.BackColor(parent.v_jest_FENTEREN_BIEZ ? 32 : 47);

            string SY_GR_asortymentu_prefix;

            // The BIEZ source (tableFenterenLink15) wins when both flags are set, ARCH uses
            // tableAFenterenLink25, and when neither flag is set a fixed placeholder is shown.
            if (parent.v_jest_FENTEREN_BIEZ)
            {
                SY_GR_asortymentu_prefix = parent.tableFenterenLink15.SyGrup.SY_GR_asortymentu_Z;
            }
            else if (parent.v_jest_FENTEREN_ARCH)
            {
                SY_GR_asortymentu_prefix = parent.tableAFenterenLink25.SyGrup.SY_GR_asortymentu_Z;
            }
            else
            {
                SY_GR_asortymentu_prefix = "!!!";
            }

            // Only changes the text when it differs from what is shown.
            EditEmpty_Name.SetTextIfDifferent(SY_GR_asortymentu_prefix);

            EditEmpty_Name_1.ForeColor = AppConstants.ForeColor(parent.v_jest_FENTEREN_BIEZ ? 32 : 47);
            EditEmpty_Name_1.BackColor = AppConstants.BackColor(parent.v_jest_FENTEREN_BIEZ ? 32 : 47);

            // Same source choice as above, with a longer placeholder text for the name field.
            string NZ_asortymentu;

            if (parent.v_jest_FENTEREN_BIEZ)
            {
                NZ_asortymentu = parent.tableFenterenLink15.NaMat.NZ_asortymentu;
            }
            else if (parent.v_jest_FENTEREN_ARCH)
            {
                NZ_asortymentu = parent.tableAFenterenLink25.NaMat.NZ_asortymentu;
            }
            else
            {
                NZ_asortymentu = "!!! BRAK INF.O ASORTYMENCIE !!!";
            }

            EditEmpty_Name_1.SetTextIfDifferent(NZ_asortymentu);

            EditEmpty_Name_2.ForeColor = AppConstants.ForeColor(parent.v_jest_FENTEREN_BIEZ ? 32 : 47);
            EditEmpty_Name_2.BackColor = AppConstants.BackColor(parent.v_jest_FENTEREN_BIEZ ? 32 : 47);

            // Same source choice again, reading the kind code from the RoAs member.
            string SY_RD_asortymentu_Z;

            if (parent.v_jest_FENTEREN_BIEZ)
            {
                SY_RD_asortymentu_Z = parent.tableFenterenLink15.RoAs.SY_RD_asortymentu_Z;
            }
            else if (parent.v_jest_FENTEREN_ARCH)
            {
                SY_RD_asortymentu_Z = parent.tableAFenterenLink25.RoAs.SY_RD_asortymentu_Z;
            }
            else
            {
                SY_RD_asortymentu_Z = "!!!";
            }

            EditEmpty_Name_2.SetTextIfDifferent(SY_RD_asortymentu_Z);

            // Done once, after all three fields are written.
            Runtime.UpdateActiveControl(this);
        }

        // this procedure is called whenever the Input Focus is changed to a control on this form
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            // Records the newly focused editor, and clears the status bar when the focus has
            // really changed.
            executionControl.CurrentControl = (Control)sender;

            // if there's been a change in control, and the status bar has set, then reset it
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        // this procedure is called whenever the focus has been moved away from a control where the semantics have occurred
        // really the only reason for this, is to disable sends to the table at this point
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // This editor becomes the previous control and the newly focused one becomes current
            // before the flow runs for the move between them.
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;

            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        // this procedure is called whenever the Input Focus is changed to a control on this form
        private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            // if there's been a change in control, and the status bar has set, then reset it
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        // this procedure is called whenever the focus has been moved away from a control where the semantics have occurred
        // really the only reason for this, is to disable sends to the table at this point
        private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_1;
            executionControl.CurrentControl = ActiveControl;

            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        // this procedure is called whenever the Input Focus is changed to a semantic object
        private void EditEmpty_Name_2_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            // if there's been a change in control, and the status bar has set, then reset it
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        // this procedure is called whenever the focus has been moved away from a control where the semantics have occurred
        // really the only reason for this, is to disable sends to the table at this point
        private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_2;
            executionControl.CurrentControl = ActiveControl;

            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        // this procedure is called whenever the focus has been moved away from the initialization cursor parking control.
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs only when leaving the parking control is a new move; if it is already
            // recorded as the previous control, nothing happens.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;

                // Passes null as the control being left, so the flow sees a move that starts from
                // no field.
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
            return;
        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            // if the next key is to be ignored, and KeyPreview is set
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            // put the key into the buffer ...
            Keyboard.KeyPress(keyData);

            // process the next available key(s) ...
            if (ProcessKeys(false))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            // Frees the designer container only on an explicit dispose, then lets the base form
            // free its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// The three editors are disabled, read-only and not tab stops, with masks of 6, 40 and 3
        /// characters. KeyPreview lets the form see keys before the focused control does.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.LabelNazwa = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
            this.LabelRodz_asort_ = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
            this.LabelGrupa = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(620, 6);
            this.EditEmpty_Name.Mask = "XXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(59, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            this.LabelNazwa.AllowBreak = true;
            this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa.Location = new System.Drawing.Point(19, 6);
            this.LabelNazwa.Name = "LabelNazwa";
            this.LabelNazwa.Size = new System.Drawing.Size(45, 21);
            this.LabelNazwa.TabIndex = 0;
            this.LabelNazwa.TabStop = false;
            this.LabelNazwa.Text = "Nazwa";
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(72, 6);
            this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(356, 21);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            this.LabelRodz_asort_.AllowBreak = true;
            this.LabelRodz_asort_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRodz_asort_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelRodz_asort_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRodz_asort_.Location = new System.Drawing.Point(430, 6);
            this.LabelRodz_asort_.Name = "LabelRodz_asort_";
            this.LabelRodz_asort_.Size = new System.Drawing.Size(72, 21);
            this.LabelRodz_asort_.TabIndex = 0;
            this.LabelRodz_asort_.TabStop = false;
            this.LabelRodz_asort_.Text = "Rodz.asort.";
            this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_2.Enabled = false;
            this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_2.Location = new System.Drawing.Point(511, 6);
            this.EditEmpty_Name_2.Mask = "XXX";
            this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            this.EditEmpty_Name_2.ReadOnly = true;
            this.EditEmpty_Name_2.Size = new System.Drawing.Size(32, 21);
            this.EditEmpty_Name_2.TabStop = false;
            this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
            this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
            this.LabelGrupa.AllowBreak = true;
            this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelGrupa.Location = new System.Drawing.Point(570, 6);
            this.LabelGrupa.Name = "LabelGrupa";
            this.LabelGrupa.Size = new System.Drawing.Size(41, 21);
            this.LabelGrupa.TabIndex = 0;
            this.LabelGrupa.TabStop = false;
            this.LabelGrupa.Text = "Grupa";
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 3;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(696, 54);
            this.Controls.Add(this.LabelGrupa);
            this.Controls.Add(this.EditEmpty_Name_2);
            this.Controls.Add(this.LabelRodz_asort_);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.LabelNazwa);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 484);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "OLD_Pokaz_szczegoly";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "OLD Pokaz szczegoly";
            this.Activated += new System.EventHandler(this.OLD_Pokaz_szczegoly_Activated);
            this.Click += new System.EventHandler(this.OLD_Pokaz_szczegoly_Click);
            this.Shown += new System.EventHandler(this.OLD_Pokaz_szczegoly_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
