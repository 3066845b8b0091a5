/*
 * Modal form that walks the tran records matching the document held in the parent's
 * tableROB_Potwierdz, together with the year and month of the program five parent levels up, and
 * stamps each record with the parent's realization date. Run wires PerformGUI, InitializeForm and
 * Terminate into a fresh ExecutionControl and shows the form as a dialog. InitializeForm builds
 * the query and, for each row, runs RowLoadData, RowInitialize, RowContent and RowFinalize, then
 * inserts, updates or deletes it by mode. Change events on tabletran fields call BindControls, and
 * DataInitialize detaches them while it reads. Keys go from ProcessCmdKey into the shared keyboard
 * buffer and ProcessKeys drains it, while Terminate tears everything down once however it is
 * reached.
 */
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
using System.Windows.Forms;

namespace EMat.Potwierdz_dokumentow_PROG
{
    public class Zapisz_TRAN_1 : Form
    {
        /// <summary>
        /// Current row buffer: DataInitialize fills it, RowInitialize overwrites DzReal, and the
        /// mode branches in InitializeForm write it back.
        /// </summary>
        public Tabletran tabletran;
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Zapisz_DOKOPER parent;
        public DataEngine DataSourcetabletran;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        private IContainer components;
        /// <summary>
        /// Off-screen cursor park controls at tab index 0 and 11. PerformGUI compares against
        /// recordFinalizeControl's index, and ProcessKeys passes recordInitControl to
        /// CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        public Zapisz_TRAN_1()
        {
            this.tabletran = new Tabletran();
            this.InitializeComponent();
            this.RegisterFields();
        }

        public Zapisz_TRAN_1(Zapisz_DOKOPER parentControl)
        {
            this.tabletran = new Tabletran();
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// The change event of each of the eight registered fields calls BindControls.
        /// UnregisterUpdateHandlers removes exactly the same set, so the two lists have to be
        /// edited together.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tabletran.Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
            this.tabletran.eventUpdate_Mies += new EventHandler(this.BindControls);
            this.tabletran.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            this.tabletran.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
            this.tabletran.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(this.BindControls);
            this.tabletran.NrDok.eventUpdate_NR_dokumentu += new EventHandler(this.BindControls);
            this.tabletran.eventUpdate_DzReal += new EventHandler(this.BindControls);
            this.tabletran.LpDow.eventUpdate_Nr_kolejny += new EventHandler(this.BindControls);
        }

        private void UnregisterUpdateHandlers()
        {
            this.tabletran.Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
            this.tabletran.eventUpdate_Mies -= new EventHandler(this.BindControls);
            this.tabletran.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            this.tabletran.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
            this.tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.BindControls);
            this.tabletran.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(this.BindControls);
            this.tabletran.eventUpdate_DzReal -= new EventHandler(this.BindControls);
            this.tabletran.LpDow.eventUpdate_Nr_kolejny -= new EventHandler(this.BindControls);
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tabletran.RegisterRok(this.reflect);
            this.tabletran.RegisterMies(this.reflect);
            this.tabletran.RegisterSyZak(this.reflect);
            this.tabletran.RegisterSyMag(this.reflect);
            this.tabletran.RegisterSyDok(this.reflect);
            this.tabletran.RegisterNrDok(this.reflect);
            this.tabletran.RegisterDzReal(this.reflect);
            this.tabletran.RegisterLpDow(this.reflect);
        }

        private void ResetDirty()
        {
            this.tabletran.ResetDirty();
        }

        public static Zapisz_TRAN_1 Provide(Zapisz_DOKOPER parentControl)
        {
            return new Zapisz_TRAN_1(parentControl);
        }

        /// <summary>
        /// Only switches an active control to inactive; Terminate calls it right after RowFinalize.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
            {
                return;
            }
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Resets FinalizeRecord so that RowFinalize acts for this row, and copies the parent's
        /// Data_realizacji into DzReal before the mode write. It then drains pending keys and sends
        /// back any that are not consumed.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.executionControl.FinalizeRecord = false;
            this.recordInitControl.Visible = false;
            this.tabletran.DzReal = this.parent.tableROB_Potwierdz.Data_realizacji.Data;
            this.ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord keeps a row from being finalized twice, for example once from the row
        /// loop and again from Terminate.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
        }

        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzReal,LpDow");
            this.tabletran.CreateTable();
            // Rok, Mies, SyZak, SyMag and NrDok must equal their Min values. SyDok is compared
            // only when @SyDokMinOption is not 1, and its value is registered through AddOption
            // below.
            this.tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
            // Ordered by key 1 unless a custom sort is set.
            this.tabletran.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tabletran.GetKey(1, true));
            this.DataSourcetabletran = this.tabletran.GetSource();
            if (this.DataSourcetabletran != null)
            {
                // Year and month come from the program five parent levels up; the document columns
                // below come from the immediate parent's tableROB_Potwierdz row.
                this.DataSourcetabletran.AddQuery("RokMin", this.tabletran.PrepareRok((decimal)this.parent.parent.parent.parent.parent.ve_Rok.Rok));
                this.DataSourcetabletran.AddQuery("RokMax", this.tabletran.PrepareRok((decimal)this.parent.parent.parent.parent.parent.ve_Rok.Rok));
                this.DataSourcetabletran.AddQuery("MiesMin", this.tabletran.PrepareMies((decimal)this.parent.parent.parent.parent.parent.ve_Mies.Miesiac));
                this.DataSourcetabletran.AddQuery("MiesMax", this.tabletran.PrepareMies((decimal)this.parent.parent.parent.parent.parent.ve_Mies.Miesiac));
                this.DataSourcetabletran.AddQuery("SyZakMin", this.tabletran.PrepareSyZak((decimal)this.parent.tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z));
                this.DataSourcetabletran.AddQuery("SyZakMax", this.tabletran.PrepareSyZak((decimal)this.parent.tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z));
                this.DataSourcetabletran.AddQuery("SyMagMin", this.tabletran.PrepareSyMag((decimal)this.parent.tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z));
                this.DataSourcetabletran.AddQuery("SyMagMax", this.tabletran.PrepareSyMag((decimal)this.parent.tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z));
                this.DataSourcetabletran.AddOption("SyDokMin", this.tabletran.PrepareSyDok(this.parent.tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z));
                this.DataSourcetabletran.AddOption("SyDokMax", this.tabletran.PrepareSyDok(this.parent.tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z));
                this.DataSourcetabletran.AddQuery("NrDokMin", this.tabletran.PrepareNrDok((decimal)this.parent.tableROB_Potwierdz.NR_dokumentu.NR_dokumentu));
                this.DataSourcetabletran.AddQuery("NrDokMax", this.tabletran.PrepareNrDok((decimal)this.parent.tableROB_Potwierdz.NR_dokumentu.NR_dokumentu));
                this.DataSourcetabletran.InitSource();
            }
        }

        /// <summary>
        /// Everything the ExecutionControl can call back into is attached before ShowDialog. The
        /// update handlers are registered here and stay attached until Terminate removes them.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The IsTerminating flag makes repeated calls from OnClosed, ProcessKeys, InitializeForm
        /// and the TerminateMethod hook run the teardown only once. The pending row is finalized
        /// before the task and the child programs, handlers are detached before CloseForm, and the
        /// data source is dropped last with the identity cleared.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            this.RowFinalize();
            this.TaskFinalize();
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetabletran = null;
            this.tabletran.ResetIdentity();
        }

        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate so that CloseForm does not call Close on a form
            // that is already closing.
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
            // Close runs only for a form that is visible and not already inside OnClosed.
            if (!(!this.Visible || this.executionControl.IsOnClosed))
            {
                this.Close();
            }
        }

        private void Zapisz_TRAN_1_Click(object sender, EventArgs e)
        {
            // A click on the form background gives focus back to the current control while the
            // task is active.
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// The BindControls flag is off during DataInitialize, so any rebind request returns early;
        /// it is turned back on before the explicit refreshes. Returns true only when a row was
        /// loaded, and DisableKeys is restored on both paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool flag = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool flag2 = false;
            this.executionControl.BindControls = true;
            if (flag && !flag2)
            {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Change handlers are detached during the read so the field-by-field assignments do
            // not each trigger BindControls; every return path below attaches them again.
            this.UnregisterUpdateHandlers();
            if (!this.executionControl.IsCreateMode)
            {
                this.tabletran.ResetIdentity();
                if (this.DataSourcetabletran == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetabletran.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                DataRowView dataRowView = this.DataSourcetabletran.ReadRow(RowNumber);
                this.tabletran.ReadIdentity(dataRowView);
                this.tabletran.ReadRok(dataRowView);
                this.tabletran.ReadMies(dataRowView);
                this.tabletran.ReadSyZak(dataRowView);
                this.tabletran.ReadSyMag(dataRowView);
                this.tabletran.ReadSyDok(dataRowView);
                this.tabletran.ReadNrDok(dataRowView);
                this.tabletran.ReadDzReal(dataRowView);
                this.tabletran.ReadLpDow(dataRowView);
            }
            else
            {
                // In create mode nothing is read: the fields get blank defaults and true is
                // returned for any RowNumber.
                this.tabletran.ResetIdentity();
                this.tabletran.Rok.Rok = 0;
                this.tabletran.Mies = 0;
                this.tabletran.SyZak.SY_zakladu_Z = 0;
                this.tabletran.SyMag.SY_magazynu_Z = 0;
                this.tabletran.SyDok.SY_dokumentu_Z = "";
                this.tabletran.NrDok.NR_dokumentu = 0;
                this.tabletran.DzReal = Dates.InitialDate;
                this.tabletran.LpDow.Nr_kolejny = 0;
            }
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one key from the keyboard buffer per pass and then calls itself for the next key.
        /// The recursion ends when the buffer is empty, when keys cannot be accepted, or when a
        /// NextField key is consumed. Returns true only in that NextField case, which ProcessCmdKey
        /// uses to swallow the key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                {
                    this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                if (this.ProgGrupy_Zdarzen_F5 != null)
                {
                    this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                // If keys cannot be accepted right now, the whole buffer is discarded.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                // Peeking first means an empty buffer exits without taking anything out of it.
                string text = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(text))
                {
                    return false;
                }
                text = Keyboard.PoolKeyBuffer();
                // Once a handler takes the key, text becomes null, which marks the key as handled
                // for the branches below, HandleGlobalEvents and SendKeys.
                if (Main_Program.Main_Program.This.ProcessKeys(text, this))
                {
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventClose))
                {
                    this.Terminate();
                    text = null;
                }
                // Cancel and ViewRefresh both rebuild the query and reload row 0; if that row no
                // longer loads, the task terminates.
                if (Keyboard.IsEventKey(text, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventExit))
                {
                    this.Terminate();
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventPreviousField))
                {
                    // PreviousField becomes Shift+Tab unless the active control takes the key
                    // itself.
                    if (!Keyboard.AcceptsKey(text, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
                {
                    // True is returned when the control does not take the key, focus moved to the
                    // next control, and sendKeyBack is false. For example, when ProcessCmdKey
                    // calls with false on a control that ignores the key and the move succeeds,
                    // the key stops here.
                    if (!(Keyboard.AcceptsKey(text, this.ActiveControl) || !this.SelectNextControl(this.ActiveControl, true, true, true, true) || sendKeyBack))
                    {
                        return true;
                    }
                    text = null;
                }
                text = GlobalEventHandler.HandleGlobalEvents(text);
                // Keys that are left over are put back only when the caller asks for it;
                // ProcessCmdKey passes false and the row steps pass true.
                if (sendKeyBack && text != null)
                {
                    Keyboard.SendKeys(text);
                }
            }
            finally
            {
                // Runs on every exit, including the early returns and the NextField return.
                this.executionControl.DisableKeys = false;
            }
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Registered as FormInitMethod in Run; it runs the whole row loop and then ends the
        /// dialog. The loop continues until RowLoadData fails, so outside create mode every
        /// matching row is visited in query order. After Terminate the control leaves FormStack and
        /// the form is closed if it is still visible.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            int num;
            for (num = 0; this.RowLoadData(num); ++num)
            {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                if (this.executionControl.IsCreateMode)
                {
                    this.tabletran.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tabletran.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tabletran.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            this.executionControl.IsActive = false;
            if (this.Visible)
            {
                this.Close();
            }
        }

        private void Zapisz_TRAN_1_Shown(object sender, EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reaching the finalize park control wraps focus. The nested call with index 0 skips
            // this branch as long as recordFinalizeControl keeps index 11, and SelectNextControl
            // starting from the form itself restarts the tab order.
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Zapisz_TRAN_1_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Does nothing until an ExecutionControl exists and its BindControls flag is on; otherwise
        /// it hides the control box and refreshes the active control.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl == null || !this.executionControl.BindControls)
            {
                return;
            }
            this.ControlBox = false;
            Runtime.UpdateActiveControl(this);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys flagged by IgnoreNextKey skip the buffer; every other key is pushed into it,
            // and ProcessKeys(false) decides whether the form swallows it.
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

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both park controls sit at (-500, -500), outside the visible area, and
        /// recordFinalizeControl's tab index 11 is the value PerformGUI checks. KeyPreview lets the
        /// form see keys before its child controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 11;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(0, 39);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(0, 130);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new Size(1, 1);
            this.Name = "Zapisz_TRAN_1";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Zapisz TRAN";
            this.Click += new EventHandler(this.Zapisz_TRAN_1_Click);
            this.Shown += new EventHandler(this.Zapisz_TRAN_1_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
