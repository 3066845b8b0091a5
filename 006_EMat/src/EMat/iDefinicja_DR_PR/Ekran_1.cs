// Written from its callers (BROWS_1's RowInitialize runs it for reports and passes it keys): the lines list's width panel, a
// copy of this folder's EKRAN_Szer (the same panel under DodMod) with its parent BROWS_1 (the width is on Definicja, one level
// up instead of two).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using MelvoNia;
using EMat.AllPrograms;
using LannoDex;
using EMat.Main_Program;

namespace EMat.iDefinicja_DR_PR
{
    /// <summary>
    /// Panel that shows the maximum print width held on parent.parent.v_MAX_Szerokosc_DR.
    /// Its editor is created disabled and read-only, so it is display-only unless changed at
    /// runtime.
    /// </summary>
    public class Ekran_1 : UserControl
    {
        /// <summary>
        /// One instance is shared by every Provide call. OnParentChanged clears it when the panel
        /// leaves its container, so the next Provide builds a new one.
        /// </summary>
        private static Ekran_1 singleton = null;
        public ExecutionControl executionControl;
        /// <summary>
        /// RegisterFields rebuilds this from both constructors and from ResetData when the instance
        /// is reused.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public BROWS_1 parent;
        private IContainer components;
        public WideLabel LabelSZER;
        /// <summary>
        /// InitializeComponent limits this editor to 0 to 999 and creates it disabled, read-only
        /// and outside the tab order.
        /// </summary>
        public NumberEditor Editparent_parent_parent_v_MAX_Szerokosc_DR;
        /// <summary>
        /// Both park controls sit off-screen at (-500, -500). recordInitControl (tab index 0) marks
        /// the start of a row and recordFinalizeControl (tab index 2) marks its end, which
        /// PerformGUI watches for.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        public Ekran_1() : base()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Ekran_1(BROWS_1 parentControl) : base()
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterUpdateHandlers()
        {
            // Any update of v_MAX_Szerokosc_DR on parent.parent then refreshes the editor.
            parent.parent.eventUpdate_v_MAX_Szerokosc_DR += new EventHandler(BindControls);
        }

        private void UnregisterUpdateHandlers()
        {
            parent.parent.eventUpdate_v_MAX_Szerokosc_DR -= new EventHandler(BindControls);
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static Ekran_1 Provide(BROWS_1 parentControl)
        {

            // A new panel is built when none exists, when Runtime.CheckParent returns true for the
            // stored and the given parent, or when the old panel is hidden. Otherwise the old
            // panel is re-enabled, pointed at parentControl and reset.
            if ((singleton == null)
                || Runtime.CheckParent(singleton, singleton.parent, parentControl)
                || !singleton.Visible)
            {
                singleton = new Ekran_1(parentControl);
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
            // Removing before adding keeps the handler attached only once, however often ResetData
            // runs.
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            RegisterFields();
        }

        public virtual void TaskFinalize()
        {
            // After the first call the control is inactive, so later calls, such as the one from
            // Terminate, do nothing.
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            // Hiding the start-of-row park control and clearing FinalizeRecord open a new row, so
            // the next RowFinalize runs its body.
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
            // FinalizeRecord makes RowFinalize run once per row, whether it is reached from
            // InitializeForm's loop or from Terminate.
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }

        public virtual void Run()
        {
            // The callbacks are set before ShowControl. PerformGUI handles tab movement,
            // InitializeForm runs the row loop and Terminate ends the task. The update handler is
            // hooked first, so the editor follows parent.parent from the start.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowControl(this, parent);
        }

        public virtual void Terminate()
        {
            // IsTerminating stops re-entry, for example when Terminate is reached again through
            // CloseForm and OnParentChanged.
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
        }

        protected override void OnParentChanged(EventArgs e)
        {
            // The static instance is dropped before Terminate, so Provide cannot hand back this
            // panel.
            if (Parent == null) {
                singleton = null;
                Terminate();
            }
            base.OnParentChanged(e);
        }

        public virtual void CloseForm()
        {
            if (Parent != null) {
                Visible = false;
                Parent.Controls.Remove(this);
            }
        }

        private void Ekran_1_Click(object sender, EventArgs e)
        {
            // Clicking the panel's background returns focus to the flow's current control, but
            // only while the task is active.
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;

            bool evnt = true;

            // Because evnt is always true, a load is refused whenever CurrentDataRow is not -1, so
            // InitializeForm's loop stops at the first call made after a row has been loaded.
            if (executionControl.CurrentDataRow != -1) {
                if (evnt) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Binding is off during DataInitialize, so no update event can refresh the editor
            // midway. It is switched on again before the refresh calls below.
            executionControl.BindControls = false;
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (result) {
                BindControls();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // The update handler is re-hooked for the current parent. The method always returns
            // true, so RowLoadData's result rests only on the CurrentDataRow check.
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try {
                // Nothing is taken from the buffer unless the execution control accepts keys here.
                // DisableKeys then blocks nested key handling until the finally block.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) return false;
                executionControl.DisableKeys = true;

                string key = Keyboard.PeekKeyBuffer();
                // An empty buffer returns here, which is where the recursion at the end of the
                // method stops.
                if (string.IsNullOrEmpty(key)) return false;
                key = Keyboard.PoolKeyBuffer();

                // Check for global handler actions
                if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;

                // If Close Event
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    Terminate();
                    // Each handled event sets key to null, so no later check handles it again and
                    // it is not sent back below.
                    key = null;
                }

                // If Cancel Event
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    // Cancel and View Refresh both try to reload row 0. When RowLoadData refuses,
                    // which it does while a row is current, the panel terminates instead.
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    key = null;
                }

                // If Exit Event
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }

                // If View Refresh Event
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    key = null;
                }

                // If Previous Tab Event
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    // If the focused control does not take the key itself, a Shift+Tab is sent to
                    // move focus back.
                    if (!Keyboard.AcceptsKey(key, ActiveControl)) Keyboard.SendShiftTabKey();
                    key = null;
                }

                // If Next Tab Event
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    // When the focused control does not take the key, the next control is
                    // selected. With sendKeyBack false, as from KeyDown, a successful move returns
                    // true at once, and finally still clears DisableKeys.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                        if (SelectNextControl(ActiveControl, true, true, true, true))
                            if (!sendKeyBack)
                                return true;
                    key = null;
                }

                // Whatever the global handler leaves is sent again only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);

                if (sendKeyBack && key != null) {
                    Keyboard.SendKeys(key);
                }
            }
            finally {
                executionControl.DisableKeys = false;
            }
            // The method calls itself after each key so the whole buffer is drained. It ends when
            // a return inside the try block is reached.
            ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            if (Parent != null) {
                // The execution control stays on FormStack only while the rows are processed, and
                // Terminate runs as soon as RowLoadData returns false.
                FormStack.Stack.Add(executionControl);
                for (int rn = 0;RowLoadData(rn); rn++) {
                    RowInitialize();
                    RowContent();
                    RowFinalize();
                    executionControl.ApplicationEvents();
                }
                Terminate();
                FormStack.Stack.Remove(executionControl);
                executionControl.IsActive = false;
            }
        }

        private void Ekran_1_Load(object sender, EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Tabbing into recordFinalizeControl ends the row. Focus is parked on
            // recordInitControl and moved on, then the next row is loaded, and the panel
            // terminates when that load fails. The method always returns true.
            if (recordFinalizeControl.TabIndex == tabIndex) {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();
            }
            return true;
        }

        private void Ekran_1_KeyDown(object sender, KeyEventArgs e)
        {
            // The key goes through the shared buffer. Passing false keeps unhandled keys from
            // being sent again.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // This skips while RowLoadData has binding off, and before Run has created
            // executionControl.
            if (executionControl == null || !executionControl.BindControls) return;
            // This overrides the designer's ReadOnly value: read-only in select mode, writable
            // otherwise, though the editor stays disabled unless it is enabled elsewhere.
            Editparent_parent_parent_v_MAX_Szerokosc_DR.ReadOnly = executionControl.IsSelectMode;

            decimal val_Editparent_parent_parent_v_MAX_Szerokosc_DR = (decimal)parent.parent.v_MAX_Szerokosc_DR;
            Editparent_parent_parent_v_MAX_Szerokosc_DR.SetValueIfDifferent(val_Editparent_parent_parent_v_MAX_Szerokosc_DR);

            Runtime.UpdateActiveControl(this);
        }

        private void Editparent_parent_parent_v_MAX_Szerokosc_DR_Enter(Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            // The status message is cleared only when focus has moved to a different control.
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editparent_parent_parent_v_MAX_Szerokosc_DR_Validated(Object sender, EventArgs e)
        {
            // The value is written back only for a user edit on an enabled, writable editor while
            // binding is on. The cast to int drops any fraction.
            if (executionControl.BindControls && Editparent_parent_parent_v_MAX_Szerokosc_DR.Enabled && !Editparent_parent_parent_v_MAX_Szerokosc_DR.ReadOnly && Editparent_parent_parent_v_MAX_Szerokosc_DR.IsUserModified) {
                parent.parent.v_MAX_Szerokosc_DR = (int)Editparent_parent_parent_v_MAX_Szerokosc_DR.Value;
            }
            executionControl.PreviousControl = Editparent_parent_parent_v_MAX_Szerokosc_DR;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void recordInitControl_Validated(Object sender, EventArgs e)
        {
            // Focus leaving the start-of-row park control runs the flow, but not while that
            // control is already recorded as the previous one.
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }



        private void recordFinalizeControl_Enter(Object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a 50 by 13 panel with the label at x 5, the editor at x 30 and the park
        /// controls off-screen. Layout is suspended until all controls are added.
        /// </summary>
        private void InitializeComponent()
        {
            LabelSZER = new WideLabel();
            Editparent_parent_parent_v_MAX_Szerokosc_DR = new NumberEditor();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            SuspendLayout();
            //
            // LabelSZER
            //
            LabelSZER.AllowBreak = true;
            LabelSZER.BackColor = SystemColors.ButtonFace;
            LabelSZER.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            LabelSZER.ForeColor = SystemColors.WindowText;
            LabelSZER.Location = new Point(5, 0);
            LabelSZER.Name = "LabelSZER";
            LabelSZER.Size = new Size(25, 13);
            LabelSZER.TabIndex = 0;
            LabelSZER.TabStop = false;
            LabelSZER.Text = "SZER:";
            //
            // Editparent_parent_parent_v_MAX_Szerokosc_DR
            //
            Editparent_parent_parent_v_MAX_Szerokosc_DR.BackColor = SystemColors.ButtonFace;
            Editparent_parent_parent_v_MAX_Szerokosc_DR.Border3DStyle = Border3DStyle.SunkenOuter;
            Editparent_parent_parent_v_MAX_Szerokosc_DR.Enabled = false;
            Editparent_parent_parent_v_MAX_Szerokosc_DR.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            Editparent_parent_parent_v_MAX_Szerokosc_DR.ForeColor = SystemColors.WindowText;
            Editparent_parent_parent_v_MAX_Szerokosc_DR.Location = new Point(30, 0);
            Editparent_parent_parent_v_MAX_Szerokosc_DR.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            Editparent_parent_parent_v_MAX_Szerokosc_DR.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Editparent_parent_parent_v_MAX_Szerokosc_DR.Name = "Editparent_parent_parent_v_MAX_Szerokosc_DR";
            Editparent_parent_parent_v_MAX_Szerokosc_DR.ReadOnly = true;
            Editparent_parent_parent_v_MAX_Szerokosc_DR.Size = new Size(15, 13);
            Editparent_parent_parent_v_MAX_Szerokosc_DR.TabStop = false;
            Editparent_parent_parent_v_MAX_Szerokosc_DR.TextAlign = ContentAlignment.MiddleRight;
            Editparent_parent_parent_v_MAX_Szerokosc_DR.Enter += new EventHandler(Editparent_parent_parent_v_MAX_Szerokosc_DR_Enter);
            Editparent_parent_parent_v_MAX_Szerokosc_DR.Validated += new EventHandler(Editparent_parent_parent_v_MAX_Szerokosc_DR_Validated);
            //
            // recordFinalizeControl
            //
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 2;
            recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
            //
            // recordInitControl
            //
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            //
            // Ekran_1
            //
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(50, 13);
            Controls.Add(Editparent_parent_parent_v_MAX_Szerokosc_DR);
            Controls.Add(LabelSZER);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = SystemColors.WindowText;
            Location = new Point(325, 52);
            MinimumSize = new Size(1, 1);
            Name = "Ekran_1";
            Text = "Ekran 1";
            Click += new EventHandler(Ekran_1_Click);
            Load += new EventHandler(Ekran_1_Load);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
