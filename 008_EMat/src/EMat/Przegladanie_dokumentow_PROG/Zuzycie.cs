/*
 * Shows a small dialog with a partner account number, the partner's name and a partner document
 * number, all read from data three levels up the parent chain (parent.parent.parent); the editors
 * are created disabled and read-only. Provide hands out one shared instance. Run builds the
 * ExecutionControl and opens the dialog. InitializeForm then drives a row loop of RowLoadData,
 * RowInitialize, RowContent and RowFinalize before terminating. Keystrokes go from ProcessCmdKey
 * or KeyDown into a key buffer that ProcessKeys drains. BindControls copies the source values into
 * the editors again whenever the partner name source raises its NZ_konta update event.
 */
using System;
using System.IO.IsolatedStorage;
using System.Drawing;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.UI;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.Przegladanie_dokumentow_PROG
{
    public class Zuzycie : System.Windows.Forms.Form
    {
    
        /// <summary>
        /// The one shared instance that Provide reuses; OnClosed sets it back to null so the next
        /// Provide builds a fresh form.
        /// </summary>
        private static Zuzycie singleton;
        /// <summary>
        /// Created only in Run, yet nearly every handler and row method dereferences it, so Run
        /// must come before them.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Naglowek_dokumentu parent;

        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelKontrahent;
        public KMPRuntime.UI.NumberEditor Editparent_parent_parent_tableDokoper_Partner_Konto_an;
        public KMPRuntime.UI.TextEditor Editparent_parent_parent_v_nazwa_partnera_NZ_konta;
        public KMPRuntime.UI.WideLabel LabelDokument_kontrahenta;
        public KMPRuntime.UI.TextEditor Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;


        /// <summary>
        /// Leaves parent unset, so it must be assigned before Run or ResetData, because both reach
        /// through parent.parent.parent.
        /// </summary>
        public Zuzycie()
        {
            InitializeComponent();
            RegisterFields();
        }


public Zuzycie(Naglowek_dokumentu parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterUpdateHandlers()
        {
            parent.parent.parent.v_nazwa_partnera.eventUpdate_NZ_konta += new System.EventHandler(BindControls);
        }

        private void UnregisterUpdateHandlers()
        {
            parent.parent.parent.v_nazwa_partnera.eventUpdate_NZ_konta -= new System.EventHandler(BindControls);
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

        }

        /// <summary>
        /// A new form is built when none exists, when Runtime.CheckParent returns true, or when the
        /// current one is hidden. Otherwise the visible form is re-enabled, re-pointed at
        /// parentControl and reset.
        /// </summary>
        public static Zuzycie Provide(Naglowek_dokumentu parentControl)
        {
            if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
            {
                // Reached with a visible singleton only when CheckParent returned true, so the old
                // dialog is closed before it is replaced.
                if (singleton != null && singleton.Visible)
                {
                    singleton.Close();
                }
                singleton = new Zuzycie(parentControl);
            }
            else
            {
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }
            return singleton;
        }

        /// <summary>
        /// Makes recordInitControl visible again, since RowInitialize hid it, and replaces the
        /// FieldStack. Removing the handler before adding it means the event keeps a single
        /// subscription when at most one was already attached.
        /// </summary>
        private void ResetData()
        {
            recordInitControl.Visible = true;
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            RegisterFields();
        }


        /// <summary>
        /// Clears IsActive only once; a second call returns early.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }



        /// <summary>
        /// Clearing FinalizeRecord arms RowFinalize for this row, and hiding recordInitControl
        /// marks the row as started until ResetData shows it again.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            ProcessKeys(true);
        }


        /// <summary>
        /// The FinalizeRecord flag makes this run once per row, so the call from Terminate after
        /// the loop has already finalized does nothing.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }



        /// <summary>
        /// Wires PerformGUI as the tab flow, InitializeForm as the form start and Terminate as the
        /// shutdown, then shows the dialog.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', false, false, true, false);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating guards against re-entry: Terminate calls CloseForm, Close triggers
        /// OnClosed, and OnClosed calls Terminate again, which then returns at once.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
        }



        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
        /// is already closing.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            singleton = null;
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (Visible && (!executionControl.IsOnClosed))
                Close();
        }

        private void Zuzycie_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        private void Zuzycie_Activated(object sender, System.EventArgs e)
        {
            if (!executionControl.IsActive)
                executionControl.ReinitDialog(this);
        }

        /// <summary>
        /// A row is loaded only while CurrentDataRow is -1. After row 0 loads, CurrentDataRow
        /// becomes 0, so the loop's next call with row 1 returns false. Cancel or refresh calling
        /// RowLoadData(0) then also gets false and terminates.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool needDataInit;
            bool returnValue = true;
            if (executionControl.CurrentDataRow != -1)
                if (returnValue)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            // BindControls is switched off while DataInitialize re-subscribes, so an update event
            // fired in between does not copy values into the editors.
            executionControl.BindControls = false;
            needDataInit = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (needDataInit)
            {
                // Binding runs once while keys are still disabled and once after they are enabled
                // again.
                BindControls();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            else
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }


        /// <summary>
        /// Re-subscribes the NZ_konta update handler and always reports that the row needs binding.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            return true;
        }


        /// <summary>
        /// Takes one key from the buffer and lets the main program, then the event checks, then the
        /// global handler consume it. Any key left over is re-sent when sendKeyBack is true. The
        /// method then calls itself to drain the rest, stopping when the buffer is empty or keys
        /// cannot be accepted.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (!executionControl.CanAcceptKeys(this,recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays set while the key is handled; the finally block clears it on
                // every exit, including the early returns.
                executionControl.DisableKeys = true;
                string keyValue = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(keyValue))
                    return false;
                keyValue = Keyboard.PoolKeyBuffer();
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyValue, this))
                    keyValue = null;
                if (Keyboard.IsEventKey(keyValue, EventDefs.EventClose))
                {
                    Terminate();
                    keyValue = null;
                }
                if (Keyboard.IsEventKey(keyValue, EventDefs.EventCancel))
                {
                    // With a row already loaded this returns false, so cancel ends the dialog
                    // instead of rebinding.
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    keyValue = null;
                }
                if (Keyboard.IsEventKey(keyValue, EventDefs.EventExit))
                {
                    Terminate();
                    keyValue = null;
                }
                if (Keyboard.IsEventKey(keyValue, EventDefs.EventViewRefresh))
                {
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    keyValue = null;
                }
                if (Keyboard.IsEventKey(keyValue, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(keyValue, ActiveControl))
                        Keyboard.SendShiftTabKey();
                    keyValue = null;
                }
                if (Keyboard.IsEventKey(keyValue, EventDefs.EventNextField))
                {
                    // This is the only path that returns true, and only when focus moved and
                    // sendKeyBack is false. ProcessCmdKey then treats the key as handled.
                    if (!Keyboard.AcceptsKey(keyValue, ActiveControl))
                        if (SelectNextControl(ActiveControl, true, true, true, true))
                            if (!sendKeyBack)
                                return true;
                    keyValue = null;
                }
                keyValue = GlobalEventHandler.HandleGlobalEvents(keyValue);
                if (sendKeyBack && keyValue != null)
                    Keyboard.SendKeys(keyValue);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }


        /// <summary>
        /// Pushes this dialog's ExecutionControl onto FormStack for the life of the row loop and
        /// removes it once Terminate has run.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
        }

        private void Zuzycie_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Reaching recordFinalizeControl (TabIndex 2) wraps focus back to the first selectable
        /// control. The nested call with tab index 0 does not match and just returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Zuzycie_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }



        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing until Run has created executionControl or while RowLoadData has binding
        /// switched off. The account number is cast to decimal for the NumberEditor and cast back
        /// to int on write-back. The Set…IfDifferent calls leave an editor alone when its value
        /// already matches.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
                return;
            ControlBox = false;
            decimal numberEditorValue = (decimal)parent.parent.parent.tableDokoper.Partner.Konto_anal_;
            Editparent_parent_parent_tableDokoper_Partner_Konto_an.SetValueIfDifferent(numberEditorValue);
            string textEditorText = parent.parent.parent.v_nazwa_partnera.NZ_konta;
            Editparent_parent_parent_v_nazwa_partnera_NZ_konta.SetTextIfDifferent(textEditorText);
            string textEditorText1 = parent.parent.parent.tableDokoper.DowodKth.Nr_dokumentu_1;
            Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.SetTextIfDifferent(textEditorText1);
            Runtime.UpdateActiveControl(this);
        }



        /// <summary>
        /// Each editor's Enter handler records the focused control and clears the status line only
        /// when focus has actually moved to a different control.
        /// </summary>
        private void Editparent_parent_parent_tableDokoper_Partner_Konto_an_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The value is written back only for an enabled, editable editor the user changed. The
        /// designer creates this editor disabled and read-only, so the write happens only if those
        /// settings are changed at run time. The flow step runs either way.
        /// </summary>
        private void Editparent_parent_parent_tableDokoper_Partner_Konto_an_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editparent_parent_parent_tableDokoper_Partner_Konto_an.Enabled && !Editparent_parent_parent_tableDokoper_Partner_Konto_an.ReadOnly && Editparent_parent_parent_tableDokoper_Partner_Konto_an.IsUserModified)
            {
				parent.parent.parent.tableDokoper.Partner.Konto_anal_ = (int)Editparent_parent_parent_tableDokoper_Partner_Konto_an.Value;
            }
            executionControl.PreviousControl = Editparent_parent_parent_tableDokoper_Partner_Konto_an;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editparent_parent_parent_v_nazwa_partnera_NZ_konta_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same write-back rule as the account number, here for the partner name text.
        /// </summary>
        private void Editparent_parent_parent_v_nazwa_partnera_NZ_konta_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Enabled && !Editparent_parent_parent_v_nazwa_partnera_NZ_konta.ReadOnly && Editparent_parent_parent_v_nazwa_partnera_NZ_konta.IsUserModified)
            {
				parent.parent.parent.v_nazwa_partnera.NZ_konta = Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Text;
            }
            executionControl.PreviousControl = Editparent_parent_parent_v_nazwa_partnera_NZ_konta;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same write-back rule, here for the partner document number.
        /// </summary>
        private void Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Enabled && !Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.ReadOnly && Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.IsUserModified)
            {
				parent.parent.parent.tableDokoper.DowodKth.Nr_dokumentu_1 = Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Text;
            }
            executionControl.PreviousControl = Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Runs the flow from the start-of-row park control with no source control, and skips the
        /// step when this control is already the previous one.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }


        /// <summary>
        /// Metoda wywywa³ana po naci¶niêciu klawisza, ale zanim trafi on do kontrolki
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Keys the keyboard layer marks to be ignored go straight to the default handling
            // without entering the buffer.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            // Only a next-field key that moved focus returns true here, which stops the key from
            // reaching the control.
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }



        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code


        /// <summary>
        /// recordInitControl (TabIndex 0) and recordFinalizeControl (TabIndex 2) are parked
        /// off-screen at -500,-500 to mark the start and end of the tab order; PerformGUI matches
        /// on the latter's TabIndex. The account editor accepts 0 to 9999999. KeyPreview lets the
        /// form see keys before its controls do.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelKontrahent = new KMPRuntime.UI.WideLabel();
            this.Editparent_parent_parent_tableDokoper_Partner_Konto_an = new KMPRuntime.UI.NumberEditor();
            this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta = new KMPRuntime.UI.TextEditor();
            this.LabelDokument_kontrahenta = new KMPRuntime.UI.WideLabel();
            this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku = new KMPRuntime.UI.TextEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(24, 3);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(492, 72);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelKontrahent
            // 
            this.LabelKontrahent.AllowBreak = true;
            this.LabelKontrahent.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKontrahent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelKontrahent.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKontrahent.Location = new System.Drawing.Point(41, 16);
            this.LabelKontrahent.Name = "LabelKontrahent";
            this.LabelKontrahent.Size = new System.Drawing.Size(69, 21);
            this.LabelKontrahent.TabIndex = 0;
            this.LabelKontrahent.TabStop = false;
            this.LabelKontrahent.Text = "Kontrahent";
            // 
            // Editparent_parent_parent_tableDokoper_Partner_Konto_an
            // 
            this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.Enabled = false;
            this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.HasPadding = true;
            this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.Location = new System.Drawing.Point(119, 16);
            this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.Name = "Editparent_parent_parent_tableDokoper_Partner_Konto_an";
            this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.ReadOnly = true;
            this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.Size = new System.Drawing.Size(68, 21);
            this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.TabStop = false;
            this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.Enter += new System.EventHandler(this.Editparent_parent_parent_tableDokoper_Partner_Konto_an_Enter);
            this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.Validated += new System.EventHandler(this.Editparent_parent_parent_tableDokoper_Partner_Konto_an_Validated);
            // 
            // Editparent_parent_parent_v_nazwa_partnera_NZ_konta
            // 
            this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Enabled = false;
            this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Location = new System.Drawing.Point(225, 16);
            this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Name = "Editparent_parent_parent_v_nazwa_partnera_NZ_konta";
            this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.ReadOnly = true;
            this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Size = new System.Drawing.Size(269, 21);
            this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.TabStop = false;
            this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Enter += new System.EventHandler(this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta_Enter);
            this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Validated += new System.EventHandler(this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta_Validated);
            // 
            // LabelDokument_kontrahenta
            // 
            this.LabelDokument_kontrahenta.AllowBreak = true;
            this.LabelDokument_kontrahenta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDokument_kontrahenta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelDokument_kontrahenta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDokument_kontrahenta.Location = new System.Drawing.Point(41, 39);
            this.LabelDokument_kontrahenta.Name = "LabelDokument_kontrahenta";
            this.LabelDokument_kontrahenta.Size = new System.Drawing.Size(138, 21);
            this.LabelDokument_kontrahenta.TabIndex = 0;
            this.LabelDokument_kontrahenta.TabStop = false;
            this.LabelDokument_kontrahenta.Text = "Dokument kontrahenta";
            // 
            // Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku
            // 
            this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Enabled = false;
            this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Location = new System.Drawing.Point(225, 39);
            this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Mask = "UUUUUUUUUU";
            this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Name = "Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku";
            this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.ReadOnly = true;
            this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Size = new System.Drawing.Size(94, 21);
            this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.TabStop = false;
            this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Enter += new System.EventHandler(this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku_Enter);
            this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Validated += new System.EventHandler(this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 2;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Zuzycie
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(540, 88);
            this.Controls.Add(this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku);
            this.Controls.Add(this.LabelDokument_kontrahenta);
            this.Controls.Add(this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta);
            this.Controls.Add(this.Editparent_parent_parent_tableDokoper_Partner_Konto_an);
            this.Controls.Add(this.LabelKontrahent);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(318, 554);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Zuzycie";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Partner zakup";
            this.Activated += new System.EventHandler(this.Zuzycie_Activated);
            this.Click += new System.EventHandler(this.Zuzycie_Click);
            this.Shown += new System.EventHandler(this.Zuzycie_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
