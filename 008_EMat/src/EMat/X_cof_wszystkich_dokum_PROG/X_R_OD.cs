/*
 * A Windows Forms dialog that walks the rows of the tableKarOd data source one by one. For each
 * row it subtracts the M sub-field values (IObrM, WObrM, TRRM) from the matching R fields and
 * zeroes the M fields, then inserts, updates or deletes the row according to the execution mode.
 * Run builds an ExecutionControl, hooks PerformGUI, InitializeForm and Terminate into it as
 * callbacks, and shows the form. InitializeForm stores a row count in v_ile_rekordow, opens the
 * source and loops from row 0 until RowLoadData finds no row. Keys are buffered and handled by
 * ProcessKeys. Terminate is guarded so its teardown runs once.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace EMat.X_cof_wszystkich_dokum_PROG
{
    public class X_R_OD : System.Windows.Forms.Form
    {
        /// <summary>
        /// With this constructor parent stays null; only the one-argument constructor, used by
        /// Provide, sets it.
        /// </summary>
        public X_R_OD()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }

        /// <summary>
        /// Keeps the calling program in parent; the controls are built before RegisterFields runs.
        /// </summary>
        public X_R_OD (X_erowanie parentControl)
        {
            this.InitializeComponent();

            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Exposes the same display mask that v_ile_rekordow_String uses for both formatting and
        /// parsing.
        /// </summary>
        public virtual string Formatv_ile_rekordow
        {
            get { return format_v_ile_rekordow; }
        }

        /// <summary>
        /// The setter acts only on a real change: it stores the value, marks it dirty and raises
        /// eventUpdate_v_ile_rekordow, which RegisterUpdateHandlers ties to BindControls. Assigning
        /// an equal value neither redraws nor sets the dirty flag.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual long v_ile_rekordow
        {
            get { return this.field_v_ile_rekordow; }

            set
            {
                if (this.field_v_ile_rekordow != value)
                {
                    this.field_v_ile_rekordow = value;
                    this.isDirty_v_ile_rekordow = true;
                    // Copying the delegate to a local first means an unsubscribe between the null
                    // check and the call cannot leave a null to invoke.
                    var handler = this.eventUpdate_v_ile_rekordow;
                    if (handler != null)
                        handler(this, null);
                }
            }
        }

        /// <summary>
        /// The setter parses through the typed property, so text input also goes through the change
        /// check, dirty flag and update event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_ile_rekordow_String
        {
            get { return Language.Str(this.v_ile_rekordow, format_v_ile_rekordow); }
            set { this.v_ile_rekordow = Language.ValLong(value, format_v_ile_rekordow, null, 0); }
        }

        public event System.EventHandler eventUpdate_v_ile_rekordow;

        /// <summary>
        /// Every field that RowInitialize or DataInitialize changes, and the form's own counter,
        /// triggers BindControls. Subscribing twice would redraw twice per change, so each call
        /// must be paired with UnregisterUpdateHandlers.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableKarOd.IObrR.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
            this.tableKarOd.IObrM.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
            this.tableKarOd.WObrR.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableKarOd.WObrM.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableKarOd.TRRR.eventUpdate_Nr_kolejny += new System.EventHandler(this.BindControls);
            this.tableKarOd.TRRM.eventUpdate_Nr_kolejny += new System.EventHandler(this.BindControls);

            this.eventUpdate_v_ile_rekordow += new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Removing with new delegate instances works because delegate equality compares target and
        /// method, not instance.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableKarOd.IObrR.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            this.tableKarOd.IObrM.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            this.tableKarOd.WObrR.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableKarOd.WObrM.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableKarOd.TRRR.eventUpdate_Nr_kolejny -= new System.EventHandler(this.BindControls);
            this.tableKarOd.TRRM.eventUpdate_Nr_kolejny -= new System.EventHandler(this.BindControls);

            this.eventUpdate_v_ile_rekordow -= new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Publishes the six table field groups and the form's own variable through a FieldStack.
        /// The variable gets four accessors: a getter, a setter through the property (event plus
        /// dirty flag), a raw setter that writes the backing field with neither, and a dirty-flag
        /// query.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);

            this.tableKarOd.RegisterIObrR(this.reflect);
            this.tableKarOd.RegisterIObrM(this.reflect);
            this.tableKarOd.RegisterWObrR(this.reflect);
            this.tableKarOd.RegisterWObrM(this.reflect);
            this.tableKarOd.RegisterTRRR(this.reflect);
            this.tableKarOd.RegisterTRRM(this.reflect);

            this.reflect.Register("v-ile rekordow", null, typeof(long),
                delegate()
                {
                    return this.v_ile_rekordow;
                },

                delegate(object val)
                {
                    this.v_ile_rekordow = (long)val;
                },

                delegate(object val)
                {
                    this.field_v_ile_rekordow = (long)val;
                },

                delegate()
                {
                    return this.isDirty_v_ile_rekordow;
                }
            );
        }

        /// <summary>
        /// RowLoadData calls this after loading, so freshly read values are not taken for user
        /// changes.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_ile_rekordow = false;
            this.tableKarOd.ResetDirty();
        }

        public static X_R_OD Provide(X_erowanie parentControl)
        {
            return new X_R_OD(parentControl);
        }

        /// <summary>
        /// With binding switched off, the property's update event still fires but BindControls
        /// returns at once. The row count is drawn only when binding is back on.
        /// </summary>
        private void TaskInitialize()
        {
            this.executionControl.BindControls = false;
            // Stores the result of Databases.TableRows(211, "") as the count that BindControls
            // shows in Editv_ile_rekordow.
            this.v_ile_rekordow = Databases.TableRows(211, "");
            this.executionControl.BindControls = true;

            return;
        }

        /// <summary>
        /// Only the first call made while the task is active clears IsActive; later calls return at
        /// once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive) return;
            this.executionControl.IsActive = false;
            return;
        }

        /// <summary>
        /// Example: IObrR.ilosc 10 and IObrM.ilosc 3 give IObrR.ilosc 7 and IObrM.ilosc 0. wartosc
        /// and Nr_kolejny follow the same rule. Each R field must be computed before its M field is
        /// zeroed; the other order would subtract 0 and leave R unchanged. Clearing FinalizeRecord
        /// lets RowFinalize run once for this row.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.executionControl.FinalizeRecord = false;
            this.tableKarOd.IObrR.ilosc = this.tableKarOd.IObrR.ilosc - this.tableKarOd.IObrM.ilosc;
            this.tableKarOd.IObrM.ilosc = 0;
            this.tableKarOd.WObrR.wartosc = this.tableKarOd.WObrR.wartosc - this.tableKarOd.WObrM.wartosc;
            this.tableKarOd.WObrM.wartosc = 0;
            this.tableKarOd.TRRR.Nr_kolejny = this.tableKarOd.TRRR.Nr_kolejny - this.tableKarOd.TRRM.Nr_kolejny;
            this.recordInitControl.Visible = false;
            this.tableKarOd.TRRM.Nr_kolejny = 0;
            // Handles any keys buffered during the row step; keys nothing handles are sent back to
            // the keyboard queue.
            this.ProcessKeys(true);

            return;
        }

        public virtual void RowContent()
        {
            this.ProcessKeys(true);
            return;
        }

        /// <summary>
        /// Terminate calls this too, so a row the loop already finalized is not finalized a second
        /// time.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord) return;
            this.executionControl.FinalizeRecord = true;

            this.ProcessKeys(true);
            return;
        }

        /// <summary>
        /// Restores the current mode, then rebuilds the source. It uses the custom sort when one is
        /// set and otherwise the table's first key. If GetSource returns null, DataInitialize
        /// reports no row, which ends the row loop.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();

            this.tableKarOd.SetFields("IObrR,IObrM,WObrR,WObrM,TRRR,TRRM,RD_analityk________P,SyKth,FenviVo");
            this.tableKarOd.CreateTable();
            this.tableKarOd.SetWhereFilter("");
            this.tableKarOd.SetOrder((this.executionControl.IsCustomSort) ? 
                this.executionControl.CustomSort : this.tableKarOd.GetKey(1, true));
            this.DataSourcetableKarOd = this.tableKarOd.GetSource();
            if (this.DataSourcetableKarOd != null)
                this.DataSourcetableKarOd.InitSource();

            return;
        }

        /// <summary>
        /// The Flow delegate routes tab movement to PerformGUI, FormInitMethod runs the row loop,
        /// and TerminateMethod runs teardown. Handlers are registered before the dialog is shown,
        /// so field changes redraw from the start.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);

            this.executionControl.Flow =
                delegate(int tabIndex, bool direction, bool keyboard)
                {
                    return PerformGUI(tabIndex, direction, keyboard);
                };

            this.executionControl.FormInitMethod =
                delegate()
                {
                    InitializeForm();
                };

            this.executionControl.TerminateMethod =
                delegate()
                {
                    this.Terminate();
                };

            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);

            return;
        }

        /// <summary>
        /// IsTerminating makes repeat calls return at once, for example from OnClosed after
        /// CloseForm has closed the form. Handlers are unhooked before closing, so field changes
        /// during teardown do not rebind. The source is dropped and the identity is reset last.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating) return;
            this.executionControl.IsTerminating = true;

            this.RowFinalize();
            this.TaskFinalize();
            if (this.ProgGrupy_analityk_WYDRUK != null)
                this.ProgGrupy_analityk_WYDRUK.Terminate();

            this.executionControl.IsActive = false;

            this.UnregisterUpdateHandlers();
            this.CloseForm();

            this.DataSourcetableKarOd = null;
            this.tableKarOd.ResetIdentity();
            return;
        }

        /// <summary>
        /// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
        /// Close again on a form that is already closing.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
            return;
        }

        /// <summary>
        /// Closes the child program's form first, then this form if it is visible and not already
        /// closing.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.ProgGrupy_analityk_WYDRUK != null)
                this.ProgGrupy_analityk_WYDRUK.CloseForm();

            if (this.Visible && !this.executionControl.IsOnClosed)
                this.Close();

            return;
        }

        /// <summary>
        /// While the task is active, a click on the form's background puts focus back on the
        /// current control.
        /// </summary>
        private void X_R_OD_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive) this.executionControl.FocusCurrent();
            return;
        }
        
        /// <summary>
        /// Keys and binding are off while DataInitialize assigns fields one by one. CurrentDataRow
        /// is updated even when no row is found. RangeEndReached is always false here, so the
        /// result depends only on rowFound.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool rowFound = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;

            bool RangeEndReached = false;
            this.executionControl.BindControls = true;
            if (rowFound && !RangeEndReached)
            {
                // Redraws, clears the dirty flags of the loaded values, re-enables keys and
                // redraws again.
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();

                return true;
            }
            else
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;

                return false;
            }
        }

        /// <summary>
        /// Handlers are detached while fields are read, so the update events fired during reading
        /// do not call BindControls. Every exit path registers them again; otherwise the form would
        /// stop refreshing.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            if (!this.executionControl.IsCreateMode)
            {
                // The identity is reset before reading, so a failed read leaves no identity from
                // the previous row.
                this.tableKarOd.ResetIdentity();

                if (this.DataSourcetableKarOd == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                if (!this.DataSourcetableKarOd.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                // The row identity is read first, then each of the six field groups from the same
                // row view.
                DataRowView rowView = this.DataSourcetableKarOd.ReadRow(RowNumber);
                this.tableKarOd.ReadIdentity(rowView);
                this.tableKarOd.ReadIObrR(rowView);
                this.tableKarOd.ReadIObrM(rowView);
                this.tableKarOd.ReadWObrR(rowView);
                this.tableKarOd.ReadWObrM(rowView);
                this.tableKarOd.ReadTRRR(rowView);
                this.tableKarOd.ReadTRRM(rowView);
            }
            else
            {
                // In create mode no row is read: the identity is reset, all six values are zeroed,
                // and true is returned whatever RowNumber is.
                this.tableKarOd.ResetIdentity();
                this.tableKarOd.IObrR.ilosc = 0;
                this.tableKarOd.IObrM.ilosc = 0;
                this.tableKarOd.WObrR.wartosc = 0;
                this.tableKarOd.WObrM.wartosc = 0;
                this.tableKarOd.TRRR.Nr_kolejny = 0;
                this.tableKarOd.TRRM.Nr_kolejny = 0;
            }

            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// The child program is fed first. If the execution control refuses keys, the buffer is
        /// cleared. Each recognised event sets key to null, so later checks and the final resend
        /// skip it. The finally block re-enables keys on every exit. The method only returns true
        /// on the next-field path.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (this.ProgGrupy_analityk_WYDRUK != null)
                    this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);

                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;

                // Peeking first means an empty buffer ends the call without consuming anything,
                // which also ends the recursion below.
                String key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                    return false;

                key = Keyboard.PoolKeyBuffer();

                // The main program gets the first chance at every key; a key it handles goes no
                // further.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel and view refresh both rebuild the source and reload from row 0, and
                    // terminate when it is empty.
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                        this.BindControls();
                    else
                        this.Terminate();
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
                    if (this.RowLoadData(0))
                        this.BindControls();
                    else
                        this.Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Shift-Tab is sent only when the active control does not itself use this key.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        bool nextControlSet = this.SelectNextControl(this.ActiveControl,
                            true, true, true, true);
                        // When focus moved and the caller does not want keys sent back (KeyDown,
                        // ProcessCmdKey), true tells ProcessCmdKey the key was handled.
                        if (nextControlSet && !sendKeyBack) return true;
                    }
                    key = null;
                }

                // A key that survives the global handlers is pushed back to the keyboard only when
                // sendKeyBack is true, as in the row steps.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                    Keyboard.SendKeys(key);
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }

            // Calls itself to process the next buffered key, so recursion depth grows with the
            // number of queued keys.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Example: with three rows, rows 0, 1 and 2 are processed and RowLoadData(3) returns
        /// false, ending the loop. Between rows, ApplicationEvents hands control to the runtime so
        /// it can process pending application events. Teardown then runs, the execution control
        /// leaves FormStack, and the form closes if it is still visible.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            this.InitDatabase();

            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();

                if (this.executionControl.IsCreateMode) this.tableKarOd.Insert();
                if (this.executionControl.IsUpdateMode) this.tableKarOd.Update();
                if (this.executionControl.IsDeleteMode) this.tableKarOd.Delete();

                this.executionControl.ApplicationEvents();
            }

            this.Terminate();

            FormStack.Stack.Remove(this.executionControl);
            this.executionControl.IsActive = false;
            if (this.Visible) this.Close();

            return;
        }

        private void X_R_OD_Shown(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// Acts only when focus reaches recordFinalizeControl, the off-screen control at the end of
        /// the tab order. Example: with CurrentDataRow 4 it loads row 5, or terminates when there
        /// is none. It always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);

                if (!this.RowLoadData(this.executionControl.CurrentDataRow + 1))
                    this.Terminate();
            }
            return true;
        }

        /// <summary>
        /// KeyPreview is on, so keys typed into any control are buffered here first and then
        /// processed without being sent back.
        /// </summary>
        private void X_R_OD_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
            return;
        }

        /// <summary>
        /// Adapts BindControls to EventHandler so the field update events can call it.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            this.BindControls();
            return;
        }

        private void BindControls()
        {
            // Update events can fire before Run creates the execution control, or while loading
            // turns binding off; in both cases nothing is drawn.
            if (this.executionControl == null ||
                !this.executionControl.BindControls) return;

            // EditEmpty_Name, left of the "/" label, shows the value of Runtime.IterCount(this,
            // 0); Editv_ile_rekordow, right of it, shows the stored row count.
            decimal val = Runtime.IterCount(this, 0);
            this.EditEmpty_Name.SetValueIfDifferent(val);
            // The count can be edited except in select mode.
            this.Editv_ile_rekordow.ReadOnly = this.executionControl.IsSelectMode;

            decimal val0 = this.v_ile_rekordow;
            this.Editv_ile_rekordow.SetValueIfDifferent(val0);

            Runtime.UpdateActiveControl(this);
            return;
        }

        /// <summary>
        /// Tracks focus for the execution control and clears the status message only when focus
        /// really moved to another control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            return;
        }
        
        /// <summary>
        /// Records where focus came from and went to, then hands the move to ExecuteFlow.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)sender), this.ActiveControl);
            return;
        }

        private void Editv_ile_rekordow_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            return;
        }
        
        /// <summary>
        /// The editor value is copied back only when binding is on, the editor is enabled and
        /// editable, and the user changed it, so values set by BindControls do not loop back. The
        /// decimal-to-long cast drops any fraction.
        /// </summary>
        private void Editv_ile_rekordow_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.BindControls &&
                this.Editv_ile_rekordow.Enabled &&
                !this.Editv_ile_rekordow.ReadOnly &&
                this.Editv_ile_rekordow.IsUserModified)
                this.v_ile_rekordow = (long)this.Editv_ile_rekordow.Value;
            this.executionControl.PreviousControl = this.Editv_ile_rekordow;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)sender), this.ActiveControl);
            return;
        }
        
        /// <summary>
        /// The guard skips a second validation in a row of the same park control, so the flow is
        /// not run twice for one move.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
            return;
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys marked to be ignored go straight to the base class. Other keys are buffered and
        /// processed, and a true result keeps Windows Forms from handling the key again.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);

            bool processed = this.ProcessKeys(false);
            return processed ? true : base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the components container, when one exists, only on an explicit dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
            return;
        }

        /// <summary>
        /// Both CursorParkControls sit off-screen at (-500, -500). recordInitControl has TabIndex 0
        /// and recordFinalizeControl has 10, bracketing Editv_ile_rekordow at 8, so tabbing past
        /// the editor reaches recordFinalizeControl, which PerformGUI takes as the signal to load
        /// the next row.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new ExtendedPanel();
            this.EditEmpty_Name = new NumberEditor();
            this.LabelEmpty_Name = new WideLabel();
            this.Editv_ile_rekordow = new NumberEditor();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();

            this.SuspendLayout();

            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(682, 76);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;

            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(482, 29);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(88, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);

            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(570, 29);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "/";

            this.Editv_ile_rekordow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_ile_rekordow.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editv_ile_rekordow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_ile_rekordow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_ile_rekordow.Location = new System.Drawing.Point(579, 29);
            this.Editv_ile_rekordow.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.Editv_ile_rekordow.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_ile_rekordow.Name = "Editv_ile_rekordow";
            this.Editv_ile_rekordow.Size = new System.Drawing.Size(94, 21);
            this.Editv_ile_rekordow.TabIndex = 8;
            this.Editv_ile_rekordow.TabStop = true;
            this.Editv_ile_rekordow.Enter += new System.EventHandler(this.Editv_ile_rekordow_Enter);
            this.Editv_ile_rekordow.Validated += new System.EventHandler(this.Editv_ile_rekordow_Validated);

            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 10;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;

            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(719, 115);
            this.Controls.Add(this.Editv_ile_rekordow);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 416);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "X_R_OD";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "KAR OD";
            this.Click += new System.EventHandler(this.X_R_OD_Click);
            this.Shown += new System.EventHandler(this.X_R_OD_Shown);

            this.ResumeLayout(false);
            this.PerformLayout();

            return;
        }

        /// <summary>
        /// Set only by the one-argument constructor.
        /// </summary>
        [ParentProgram(false, true)] public X_erowanie parent;

        private const string format_v_ile_rekordow = "##########";

        /// <summary>
        /// Null until Run. BindControls checks for that, but the other handlers assume it is set.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Writing this directly, as the raw setter in RegisterFields does, skips the dirty flag
        /// and the update event.
        /// </summary>
        public long field_v_ile_rekordow;
        public bool isDirty_v_ile_rekordow;

        /// <summary>
        /// Created with the form, so RegisterFields can use it from the constructor.
        /// </summary>
        public LannoDex.TableKarOd tableKarOd = new LannoDex.TableKarOd();
        /// <summary>
        /// Set by InitDatabase and cleared by Terminate; DataInitialize treats null as "no row".
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableKarOd;
        /// <summary>
        /// Optional child program: every use checks for null first, and ProcessKeys, Terminate and
        /// CloseForm forward to it.
        /// </summary>
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

        public ExtendedPanel PanelEmpty_Name;
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelEmpty_Name;
        public NumberEditor Editv_ile_rekordow;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        private System.ComponentModel.IContainer components;
    }
}
