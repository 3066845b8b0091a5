/*
 * A small Windows Forms dialog that shows three fields from the data three levels up the parent
 * chain (parent.parent.parent): the Partner Konto_anal_ number, the v_nazwa_partnera NZ_konta text
 * and the DowodKth Nr_dokumentu_1 text. Callers get the form through Provide and start it with
 * Run, which sets up an ExecutionControl whose form-init step (InitializeForm) loads a row, runs
 * the row hooks and then calls Terminate. BindControls copies the parent data into the editors,
 * and it runs again whenever the parent raises eventUpdate_NZ_konta. Keys go into the Keyboard
 * buffer from ProcessCmdKey and are drained by ProcessKeys, which maps them to close, cancel,
 * refresh and field-navigation events.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.Main_Program;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using System.Diagnostics.CodeAnalysis;

namespace EMat.Przegladanie_dokumentow_PROG
{
    public class MF_1 : System.Windows.Forms.Form
    {        
        /// <summary>
        /// Shared instance handed out by Provide; OnClosed sets it back to null so the next Provide
        /// builds a fresh form.
        /// </summary>
        private static MF_1 singleton;
        private IContainer components;
        public ExecutionControl executionControl;
        /// <summary>
        /// Replaced by a new FieldStack on every RegisterFields call, including each reuse through
        /// ResetData.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Naglowek_dokumentu_1 parent;
        public ExtendedPanel PanelEmpty_Name;
        public WideLabel LabelFilia;
        public NumberEditor Editparent_parent_parent_tableDokoper_Partner_Konto_an;
        public TextEditor Editparent_parent_parent_v_nazwa_partnera_NZ_konta;
        public WideLabel LabelDokument_filii;
        public TextEditor Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku;        
        /// <summary>
        /// Off-screen controls at (-500, -500) that mark the start (TabIndex 0) and end (TabIndex
        /// 2) of a record in the tab order.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Leaves parent null; Provide always uses the other constructor.
        /// </summary>
        public MF_1()
        {
            InitializeComponent();
            RegisterFields();
        }

        public MF_1(Naglowek_dokumentu_1 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls so the editors refresh when the parent's NZ_konta update event
        /// fires.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            parent.parent.parent.v_nazwa_partnera.eventUpdate_NZ_konta += BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            parent.parent.parent.v_nazwa_partnera.eventUpdate_NZ_konta -= BindControls;
        }


        /// <summary>
        /// Creates a new FieldStack; any fields registered in the previous one are not carried
        /// over.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }        

        /// <summary>
        /// Builds a new form when there is none yet, when Runtime.CheckParent returns true for the
        /// current and requested parent, or when the existing form is hidden. A visible old form is
        /// closed first. Otherwise the visible form is re-enabled, pointed at the new parent and
        /// reset.
        /// </summary>
        public static MF_1 Provide(Naglowek_dokumentu_1 parentControl)
        {
            if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
            {
                if (singleton != null && singleton.Visible)
                {
                    singleton.Close();
                }
                singleton = new MF_1(parentControl);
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
        /// Removing the handler before adding it keeps a single subscription on the parent's event,
        /// however many times the form is reused.
        /// </summary>
        private void ResetData()
        {
            this.recordInitControl.Visible = true;
            this.UnregisterUpdateHandlers();
            this.RegisterUpdateHandlers();
            RegisterFields();
        }

        /// <summary>
        /// Only acts while the form is active, so repeated calls after deactivation do nothing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Hides the init marker and clears FinalizeRecord so that the following RowFinalize for
        /// this row runs.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes finalization run once per row; Terminate calls this too, so a row
        /// already finalized by InitializeForm is not finalized twice.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }

        /// <summary>
        /// Order matters: the Flow, FormInitMethod and TerminateMethod callbacks are assigned, and
        /// the handler registered, before ShowDialog, which presumably invokes them.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', false, false, true, false);
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating limits this to one run, even though OnClosed, InitializeForm and key
        /// events can all call it. The row is finalized before the task, and the parent event is
        /// detached last.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
        }
                
        /// <summary>
        /// IsOnClosed is set before Terminate so CloseForm will not call Close again while the form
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
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        private void MF_1_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// If the form is reactivated after its execution control went inactive, the dialog is
        /// re-initialised through ReinitDialog.
        /// </summary>
        private void MF_1_Activated(object sender, EventArgs e)
        {
            if (!executionControl.IsActive)
            {
                executionControl.ReinitDialog(this);    
            }
        }

        /// <summary>
        /// Returns true only when CurrentDataRow is still -1. The first successful load stores
        /// RowNumber there, and nothing in this class resets it. For example, after InitializeForm
        /// loads row 0, RowLoadData(1) and later Cancel or Refresh calls to RowLoadData(0) return
        /// false. Keys stay disabled during the load, and BindControls is switched off while
        /// DataInitialize runs.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            executionControl.BindControls = false;
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (result)
            {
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
        /// Always succeeds; it only re-attaches the parent update handler, so every requested row
        /// number is treated as loadable.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Drains the key buffer one key per call. After the finally block it calls itself again,
        /// and the recursion stops only on an early return: keys not accepted (buffer cleared),
        /// buffer empty, or a next-field move with sendKeyBack false. Only that last case returns
        /// true. Each recognised event sets key to null, so it is not passed to GlobalEventHandler
        /// or sent back.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;

                string key = Keyboard.PeekKeyBuffer();

                if (String.IsNullOrEmpty(key))
                    return false;

                key = Keyboard.PoolKeyBuffer();

                // The main program gets the first chance at the key; if it reports it handled, the
                // local event checks below see null.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Reloads when possible and otherwise closes. Because the first load already
                    // set CurrentDataRow, this normally ends in Terminate.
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
                        // Focus moves only when the active control does not take the key itself.
                        // With sendKeyBack false (ProcessCmdKey, KeyDown), a successful move ends
                        // processing with true, so ProcessCmdKey reports the key as handled.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                        {
                            if (!sendKeyBack)
                                return true;
                        }
                    }                    
                    key = null;
                }

                key = GlobalEventHandler.HandleGlobalEvents(key);

                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Loads rows from 0 upward until RowLoadData fails, running the init, content and finalize
        /// hooks for each row. Given RowLoadData's rule, the body runs at most once. The execution
        /// control stays on FormStack only for the length of this loop.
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

        private void MF_1_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reaching the finalize marker (TabIndex 2) wraps around: the inner call with 0 does not
        /// match, so it just returns true, and focus moves to the first tab stop. This returns true
        /// in every case.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Buffers the key and processes it without re-sending leftovers.
        /// </summary>
        private void MF_1_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Does nothing before Run creates executionControl, or while RowLoadData has BindControls
        /// switched off. The Set*IfDifferent calls update an editor only when its value differs
        /// from the parent data.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
                return;
            ControlBox = false;
            decimal Editparent_parent_parent_tableDokoper_Partner_Konto_an_TempValue = parent.parent.parent.tableDokoper.Partner.Konto_anal_;
            Editparent_parent_parent_tableDokoper_Partner_Konto_an.SetValueIfDifferent(Editparent_parent_parent_tableDokoper_Partner_Konto_an_TempValue);
            String Editparent_parent_parent_v_nazwa_partnera_NZ_konta_TempValue = parent.parent.parent.v_nazwa_partnera.NZ_konta;
            Editparent_parent_parent_v_nazwa_partnera_NZ_konta.SetTextIfDifferent(Editparent_parent_parent_v_nazwa_partnera_NZ_konta_TempValue);
            String Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku_TempValue = parent.parent.parent.tableDokoper.DowodKth.Nr_dokumentu_1;
            Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.SetTextIfDifferent(Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku_TempValue);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// The status message is cleared only when HasControlChanged reports that focus actually
        /// moved to a different control.
        /// </summary>
        private void Editparent_parent_parent_tableDokoper_Partner_Konto_an_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes back to the parent only for an enabled, editable editor that the user changed.
        /// The decimal Value is cast to int, and the editor's range is 0 to 99. The flow then runs
        /// from the sender to whichever control now has focus.
        /// </summary>
        private void Editparent_parent_parent_tableDokoper_Partner_Konto_an_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editparent_parent_parent_tableDokoper_Partner_Konto_an.Enabled && !Editparent_parent_parent_tableDokoper_Partner_Konto_an.ReadOnly && Editparent_parent_parent_tableDokoper_Partner_Konto_an.IsUserModified)
            {
                parent.parent.parent.tableDokoper.Partner.Konto_anal_ = (int)Editparent_parent_parent_tableDokoper_Partner_Konto_an.Value; 
            }
            executionControl.PreviousControl = Editparent_parent_parent_tableDokoper_Partner_Konto_an;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editparent_parent_parent_v_nazwa_partnera_NZ_konta_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editparent_parent_parent_v_nazwa_partnera_NZ_konta_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Enabled && !Editparent_parent_parent_v_nazwa_partnera_NZ_konta.ReadOnly && Editparent_parent_parent_v_nazwa_partnera_NZ_konta.IsUserModified)
            {
                parent.parent.parent.v_nazwa_partnera.NZ_konta = this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Text;
            }
            executionControl.PreviousControl = Editparent_parent_parent_v_nazwa_partnera_NZ_konta;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Enabled && !Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.ReadOnly && Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.IsUserModified)
            {
                parent.parent.parent.tableDokoper.DowodKth.Nr_dokumentu_1 = this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Text;
            }
            executionControl.PreviousControl = Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs the flow from the record-start marker only when it was not already the previous
        /// control, so repeated validation of the marker does not re-run it.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != (Control)sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Keys that Keyboard says to ignore go straight to the default handling. Otherwise the key
        /// is recorded and processed, and a true result from ProcessKeys marks it as handled.
        /// </summary>
        protected override System.Boolean ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes designer components only on explicit disposal, not from the finalizer path.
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
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {            
            this.PanelEmpty_Name = new ExtendedPanel();
            this.LabelFilia = new WideLabel();
            this.Editparent_parent_parent_tableDokoper_Partner_Konto_an = new NumberEditor();
            this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta = new TextEditor();
            this.LabelDokument_filii = new WideLabel();
            this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku = new TextEditor();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();            
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(24, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(435, 58);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;            
            this.LabelFilia.AllowBreak = true;
            this.LabelFilia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelFilia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.LabelFilia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelFilia.Location = new System.Drawing.Point(36, 20);
            this.LabelFilia.Name = "LabelFilia";
            this.LabelFilia.Size = new System.Drawing.Size(30, 21);
            this.LabelFilia.TabIndex = 0;
            this.LabelFilia.TabStop = false;
            this.LabelFilia.Text = "Filia";
            this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.Enabled = false;
            this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.HasPadding = true;
            this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.Location = new System.Drawing.Point(132, 20);
            this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.Maximum = new decimal(new int[] {
            99,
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
            this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.Size = new System.Drawing.Size(24, 21);
            this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.TabStop = false;
            this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.Enter += new System.EventHandler(this.Editparent_parent_parent_tableDokoper_Partner_Konto_an_Enter);
            this.Editparent_parent_parent_tableDokoper_Partner_Konto_an.Validated += new System.EventHandler(this.Editparent_parent_parent_tableDokoper_Partner_Konto_an_Validated);
            this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Enabled = false;
            this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Location = new System.Drawing.Point(168, 20);
            this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Name = "Editparent_parent_parent_v_nazwa_partnera_NZ_konta";
            this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.ReadOnly = true;
            this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Size = new System.Drawing.Size(269, 21);
            this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.TabStop = false;
            this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Enter += new System.EventHandler(this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta_Enter);
            this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta.Validated += new System.EventHandler(this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta_Validated);
            this.LabelDokument_filii.AllowBreak = true;
            this.LabelDokument_filii.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDokument_filii.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.LabelDokument_filii.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDokument_filii.Location = new System.Drawing.Point(36, 42);
            this.LabelDokument_filii.Name = "LabelDokument_filii";
            this.LabelDokument_filii.Size = new System.Drawing.Size(84, 21);
            this.LabelDokument_filii.TabIndex = 0;
            this.LabelDokument_filii.TabStop = false;
            this.LabelDokument_filii.Text = "Dokument filii";
            this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Enabled = false;
            this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Location = new System.Drawing.Point(168, 42);
            this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Mask = "UUUUUUUUUU";
            this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Name = "Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku";
            this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.ReadOnly = true;
            this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Size = new System.Drawing.Size(94, 21);
            this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.TabStop = false;
            this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Enter += new System.EventHandler(this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku_Enter);
            this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku.Validated += new System.EventHandler(this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku_Validated);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 2;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;            
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(486, 88);
            this.Controls.Add(this.Editparent_parent_parent_tableDokoper_DowodKth_Nr_doku);
            this.Controls.Add(this.LabelDokument_filii);
            this.Controls.Add(this.Editparent_parent_parent_v_nazwa_partnera_NZ_konta);
            this.Controls.Add(this.Editparent_parent_parent_tableDokoper_Partner_Konto_an);
            this.Controls.Add(this.LabelFilia);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;            
            this.Location = new System.Drawing.Point(120, 552);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "MF_1";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Partner filia";            
            this.Activated += new System.EventHandler(this.MF_1_Activated);
            this.Click += new System.EventHandler(this.MF_1_Click);
            this.Shown += new System.EventHandler(this.MF_1_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
