/*
 * Shows a small dialog that steps row by row through the tableStosy records whose Rok equals the
 * year read from parent.parent.parent.tableParEmatLink0. It displays the parent's IlRec next to a
 * runtime iteration count. Run builds the ExecutionControl, hands it InitializeForm, Terminate and
 * PerformGUI, and opens the dialog. InitializeForm opens the data source, loads each row through
 * RowLoadData and DataInitialize, runs the row hooks, and applies Insert, Update or Delete
 * according to the current mode. Field update events on tableStosy and the parent call
 * BindControls, and those handlers are detached while a row is read. Keys are queued by Keyboard
 * and drained recursively by ProcessKeys, while Terminate, guarded against reentry, ends the row
 * and the task and closes the form.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Zamkniecie_ROKU_PROG
{
    public class X_STOSY : System.Windows.Forms.Form
    {
        // Control declarations
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field registry built by RegisterFields in either constructor and then filled by the five
        /// Register calls on tableStosy.
        /// </summary>
        public KMPRuntime.Lang.FieldStack      reflect;
        /// <summary>
        /// Created with the form and shared by every method; its column fields hold the row
        /// currently loaded.
        /// </summary>
        public LannoDex.TableStosy tableStosy = new LannoDex.TableStosy();
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zamknij parent;
        /// <summary>
        /// Null until InitDatabase gets a source and null again after Terminate; DataInitialize
        /// treats null as having no rows.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableStosy;

        /// <summary>
        /// Leaves parent null, while RegisterUpdateHandlers, InitDatabase and BindControls read it,
        /// so parent must be assigned before Run is called.
        /// </summary>
        public X_STOSY()
        {
            // Initialize form
            InitializeComponent();

            // Initialize fields
            RegisterFields();
            
            // done
        }

        public X_STOSY(Zamknij parentControl)
        {
            // Initialize form
            InitializeComponent();

            // Attach backlinks
            parent = parentControl;

            // Initialize fields
            RegisterFields();

            // done
        }
        private void RegisterUpdateHandlers()
        {
            // Every column change and every change of the parent's IlRec refreshes the editors
            // through the same BindControls handler.
            tableStosy.Rok.eventUpdate_Rok += new EventHandler(BindControls);
            tableStosy.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableStosy.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
            tableStosy.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
            tableStosy.NrDok.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
            parent.eventUpdate_IlRec += new EventHandler(BindControls);
        }

        private void UnregisterUpdateHandlers()
        {
            // Removal works because a new delegate with the same target and method equals the one
            // added; each call removes one subscription, so registrations and removals must stay
            // paired or BindControls runs several times per change.
            tableStosy.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
            tableStosy.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableStosy.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
            tableStosy.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
            tableStosy.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
            parent.eventUpdate_IlRec -= new EventHandler(BindControls);
        }

        private void RegisterFields()
        {
            reflect =  new KMPRuntime.Lang.FieldStack(this, false);
            tableStosy.RegisterRok(reflect);
            tableStosy.RegisterSyZak(reflect);
            tableStosy.RegisterSyMag(reflect);
            tableStosy.RegisterSyDok(reflect);
            tableStosy.RegisterNrDok(reflect);
        }

        private void ResetDirty()
        {
            tableStosy.ResetDirty();
        }
        public static X_STOSY Provide(Zamknij parentControl)
        {
            return new X_STOSY(parentControl);
        }
        /// <summary>
        /// Clears IsActive only on the first call; later calls, such as the one Terminate makes,
        /// return at once.
        /// </summary>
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
            // recordInitControl stays hidden while the row runs; PerformGUI makes it visible again
            // when the cursor reaches the end of the record.
            recordInitControl.Visible = false;
            // FinalizeRecord makes RowFinalize run once per row: this clears it, the first
            // RowFinalize sets it, and the call from Terminate after the loop's own call then does
            // nothing.
            executionControl.FinalizeRecord = false;
            // Each row hook drains pending keys with sendKeyBack true, so keys this form does not
            // consume are sent back instead of dropped.
            ProcessKeys(true);
        }
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }
        private void InitDatabase()
        {
            // Called at form start and again on EventCancel and EventViewRefresh, so the query is
            // rebuilt from scratch each time.
            executionControl.RestoreCurrentMode();
            tableStosy.SetFields("Rok,SyZak,SyMag,SyDok,NrDok");
            tableStosy.CreateTable();
            tableStosy.SetWhereFilter("(Rok = @RokMin)");
            // Sorting uses the execution control's custom sort when one is set, otherwise
            // tableStosy.GetKey(1, true).
            tableStosy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStosy.GetKey(1, true));
            DataSourcetableStosy = tableStosy.GetSource();
            // If GetSource yields null, no parameters are added and DataInitialize returns false,
            // so the row loop ends at once.
            if (DataSourcetableStosy != null)
            {
                // Both query parameters receive the same year, passed through PrepareRok.
                DataSourcetableStosy.AddQuery("RokMin", tableStosy.PrepareRok(parent.parent.parent.tableParEmatLink0.Rok.Rok));
                DataSourcetableStosy.AddQuery("RokMax", tableStosy.PrepareRok(parent.parent.parent.tableParEmatLink0.Rok.Rok));
                DataSourcetableStosy.InitSource();
            }
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('D', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // DataInitialize starts by removing these handlers, so they must be attached before
            // the first row load; removing a handler that is absent has no effect.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        public virtual void Terminate()
        {
            // Terminate is reached from ProcessKeys, PerformGUI, InitializeForm and OnClosed,
            // often more than once per session; IsTerminating lets only the first call do the
            // work.
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;

            // Finalize row and task
            RowFinalize();
            TaskFinalize();

            // Clear the flag
            executionControl.IsActive = false;

            // Clean up
            UnregisterUpdateHandlers();
            // CloseForm skips Close when OnClosed started this call, since the form is already
            // closing.
            CloseForm();

            // Release the data source
            DataSourcetableStosy = null;

            // Release temporary and loop tables
            tableStosy.ResetIdentity();
        }
        protected override void OnClosed(EventArgs  e)
        {
            // Set before Terminate so CloseForm does not call Close again from inside the closing
            // form.
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        public virtual void CloseForm()
        {
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }
        private void X_STOSY_Click(object sender, EventArgs  e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }
        /// <summary>
        /// Returns true when a row, or in create mode a blank record, was loaded; InitializeForm
        /// stops its loop and the key and PerformGUI paths terminate on false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are blocked and binding switched off while the row is read, so update events
            // raised by each field write do not refresh the editors mid-load.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool newIsCreateMode = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // newIsNewRecord is always false here, so the result depends only on DataInitialize.
            bool newIsNewRecord = false;
            executionControl.BindControls = true;

            if (newIsCreateMode && !newIsNewRecord)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }

            ResetDirty();
            // Keys are re-enabled on the failure path too, so a failed load does not leave
            // DisableKeys set.
            executionControl.DisableKeys = false;
            return false;
        }
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached while fields are written so each assignment does not trigger
            // BindControls. Every return path below must re-register them while the form is not
            // terminating, or later field updates stop refreshing the controls.
            UnregisterUpdateHandlers();
            // Outside create mode the row comes from the data source; in create mode this always
            // returns true with a blank record.
            if (!executionControl.IsCreateMode)
            {
                tableStosy.ResetIdentity();

                // reject if no data source
                if (DataSourcetableStosy == null)
                {
                    // When Terminate has already cleared the source, the handlers it removed are
                    // not attached again.
                    if (!executionControl.IsTerminating)
                    {
                        RegisterUpdateHandlers();
                    }
                    return false;
                }

                // reject if no more rows
                if (!DataSourcetableStosy.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // load row from data view
                DataRowView drvtableStosy = DataSourcetableStosy.ReadRow(RowNumber);
                tableStosy.ReadIdentity(drvtableStosy);
                tableStosy.ReadRok(drvtableStosy);
                tableStosy.ReadSyZak(drvtableStosy);
                tableStosy.ReadSyMag(drvtableStosy);
                tableStosy.ReadSyDok(drvtableStosy);
                tableStosy.ReadNrDok(drvtableStosy);
            }
            else
            {
                // load default state
                tableStosy.ResetIdentity();
                // Blank defaults: the numeric columns become 0 and SyDok an empty string.
                tableStosy.Rok.Rok = 0;
                tableStosy.SyZak.SY_zakladu_Z = 0;
                tableStosy.SyMag.SY_magazynu_Z = 0;
                tableStosy.SyDok.SY_dokumentu_Z = "";
                tableStosy.NrDok.NR_dokumentu = 0;
            }

            RegisterUpdateHandlers();
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // reject to forms inactive or in the middle of initialization
                if (!executionControl.CanAcceptKeys(this, (Control)recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // avoid self-loop
                executionControl.DisableKeys = true;

                // peek key from the keyboard queue
                string key = Keyboard.PeekKeyBuffer();

                // exit loop on empty queue
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }

                // retrieve key from the keyboard queue
                key = Keyboard.PoolKeyBuffer();

                // process application-wide keys (outside of loops)
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }

                // ----- EVENTS AND KEYS SPECIFIC TO THIS PROGRAM -----

                // EventClose
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }

                // EventCancel
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel, like ViewRefresh, reopens the query and reloads from the first row,
                    // terminating when no row matches.
                    InitDatabase();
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

                // EventExit
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }

                // EventViewRefresh
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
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
                    key = null;
                }

                // EventPreviousField
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Focus moves back with Shift+Tab only when the focused control does not use
                    // the key itself.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }

                // EventNextField
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        if (SelectNextControl(ActiveControl, /*forward*/ true, /*tabStopOnly*/ true, /*nested*/ true, /*wrap*/ true)) // success
                        {
                            // Returning true tells ProcessCmdKey the key was handled and stops
                            // draining the queue; with sendKeyBack true the loop continues
                            // instead.
                            if (!sendKeyBack)
                            {
                                return true;
                            }
                        }
                    }
                    key = null;
                }

                // Global events
                key = GlobalEventHandler.HandleGlobalEvents(key);

                // send back
                if ((sendKeyBack) && (key != null))
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // continue
            ProcessKeys(sendKeyBack);

            // key not processed
            return false;
        }
        private void InitializeForm()
        {
            // Add active forms
            FormStack.Stack.Add(executionControl);

            InitDatabase();

            // Example: with two matching rows the body runs for rows 0 and 1, and RowLoadData(2)
            // returns false.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();

                // Perform data CRUD
                if (executionControl.IsCreateMode)
                {
                    tableStosy.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableStosy.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableStosy.Delete();
                }

                // Handle global events
                executionControl.ApplicationEvents();
            }

            // A key or PerformGUI may already have terminated; the guard in Terminate makes this
            // call harmless then.
            Terminate();

            // Remove active form
            FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            if (Visible)
            {
                Close();
            }
        }
        private void X_STOSY_Shown(object sender, EventArgs e)
        {
        }
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // recordFinalizeControl, at TabIndex 8, is the off-screen tab stop after the record,
            // so reaching it wraps focus to the first control and loads the next row, or
            // terminates when none is left.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl((Control)this, /*forward*/ true, /*tabStopOnly*/ true, /*nested*/ true, /*wrap*/ true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }

            // Returns true for every tabIndex.
            return true;
        }
        private void X_STOSY_KeyDown(object sender, KeyEventArgs  e)
        {
            // Queues the key and drains with sendKeyBack false, so keys that are not handled are
            // not re-sent to this form.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        public virtual void BindControls(Object sender, EventArgs  e)
        {
            BindControls();
        }
        private void BindControls()
        {
            // Field events can fire before Run creates executionControl, and RowLoadData turns
            // binding off during loads; both cases skip the refresh.
            if (executionControl == null)
            {
                return;
            }
            if (!executionControl.BindControls)
            {
                return;
            }

            // EditIlRec
            Editparent_IlRec.ReadOnly = executionControl.IsSelectMode;
            decimal newEditIlRec = parent.IlRec;
            Editparent_IlRec.SetValueIfDifferent(newEditIlRec);

            // EditEmpty_Name
            decimal newEditEmpty_Name = Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(newEditEmpty_Name);
            
            // Update highlighted control for fields with FancyRender attribute
            Runtime.UpdateActiveControl(this);
        }
        private void Editparent_IlRec_Enter(object sender, EventArgs  e)
        {
            executionControl.CurrentControl = (Control)sender;
            // The status line is cleared only when focus has moved to a different control.
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editparent_IlRec_Validated(object sender, EventArgs  e)
        {
            // The value is written back only for user edits on an enabled, editable box while
            // binding is on, so values set by BindControls do not feed back into parent.IlRec; the
            // range 0..99999999 fits in int, so the cast cannot overflow.
            if ((executionControl.BindControls) && (Editparent_IlRec.Enabled) && (!Editparent_IlRec.ReadOnly) && (Editparent_IlRec.IsUserModified))
            {
                parent.IlRec = (int)Editparent_IlRec.Value;
            }
            // The previous and current controls are recorded before ExecuteFlow, so the flow sees
            // the move that just happened.
            executionControl.PreviousControl = Editparent_IlRec;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        private void EditEmpty_Name_Enter(object sender, EventArgs  e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EditEmpty_Name_Validated(object sender, EventArgs  e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        private void recordInitControl_Validated(object sender, EventArgs  e)
        {
            // Repeated validation of the park control does not run the flow twice for the same
            // move.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs  e)
        {
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys flagged as ignored bypass the queue and get default WinForms handling.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);
            // True from ProcessKeys, which comes only from a successful next-field move, marks the
            // key as handled so WinForms does not process it again.
            if (ProcessKeys(false))
            {
                return true;
            }

            else
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.NumberEditor Editparent_IlRec;
        public KMPRuntime.UI.WideLabel LabelSTOSY;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        /// <summary>
        /// Both park controls sit off-screen at (-500,-500); recordInitControl at TabIndex 0 marks
        /// the start of a record, and recordFinalizeControl at TabIndex 8 marks its end for
        /// PerformGUI.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Both editors are created disabled and without tab stops; their Maximum uses
        /// decimal(int[]), whose elements are the low, middle and high words and the flags, giving
        /// 99999999 with scale 0.
        /// </summary>
        private void InitializeComponent()
        {
            this.Editparent_IlRec = new KMPRuntime.UI.NumberEditor();
            this.LabelSTOSY = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();

            // Editparent_IlRec
            this.Editparent_IlRec.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_IlRec.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_IlRec.Enabled = false;
            this.Editparent_IlRec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_IlRec.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_IlRec.Location = new System.Drawing.Point(386, 6);
            this.Editparent_IlRec.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.Editparent_IlRec.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editparent_IlRec.Name = "Editparent_IlRec";
            this.Editparent_IlRec.Size = new System.Drawing.Size(76, 21);
            this.Editparent_IlRec.TabStop = false;
            this.Editparent_IlRec.Enter += new System.EventHandler(this.Editparent_IlRec_Enter);
            this.Editparent_IlRec.Validated += new System.EventHandler(this.Editparent_IlRec_Validated);

            // LabelSTOSY
            this.LabelSTOSY.AllowBreak = true;
            this.LabelSTOSY.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSTOSY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelSTOSY.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSTOSY.Location = new System.Drawing.Point(255, 6);
            this.LabelSTOSY.Name = "LabelSTOSY";
            this.LabelSTOSY.Size = new System.Drawing.Size(50, 21);
            this.LabelSTOSY.TabIndex = 0;
            this.LabelSTOSY.TabStop = false;
            this.LabelSTOSY.Text = "STOSY";

            // EditEmpty_Name
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(314, 6);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(76, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);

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

            // X_STOSY
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(480, 54);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelSTOSY);
            this.Controls.Add(this.Editparent_IlRec);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 416);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "X_STOSY";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "STOSY";
            this.Click += new System.EventHandler(this.X_STOSY_Click);
            this.Shown += new System.EventHandler(this.X_STOSY_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
