/*
 * Runs through every row of a data table and, for each row, subtracts the M counters from the R
 * counters and zeroes the M counters, then inserts, updates or deletes the row according to the
 * current mode. Run builds an ExecutionControl and shows the form modally, and its form-init
 * callback, InitializeForm, counts rows, opens the source and loops RowLoadData, RowInitialize,
 * RowContent and RowFinalize until no row loads. Update events from the table fields and from
 * v_ile_rekordow re-bind the two displayed numbers, and these handlers are detached while a row is
 * read. Keys pass through ProcessKeys, which handles close, cancel, refresh and field navigation.
 */
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;

namespace EMat.X_cof_wszystkich_dokum_PROG
{
    public class X_R_DO : Form
    {
        /// <summary>
        /// Holds the current row's values for six sub-records, and every row read, counter change
        /// and write-back goes through it.
        /// </summary>
        public TableKarDo tableKarDo = new TableKarDo();

        public ExecutionControl executionControl;
        /// <summary>
        /// Created in RegisterFields, which registers the six table field groups and the v-ile
        /// rekordow entry into it.
        /// </summary>
        public FieldStack reflect;

        private IContainer components;
        public ExtendedPanel PanelEmpty_Name;
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelEmpty_Name;
        public NumberEditor Editv_ile_rekordow;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        public long field_v_ile_rekordow;
        public bool isDirty_v_ile_rekordow;
        /// <summary>
        /// Ten digit places, which matches the editors' Maximum of 9999999999.
        /// </summary>
        private const string format_v_ile_rekordow = "##########";
        public virtual string Formatv_ile_rekordow { get { return format_v_ile_rekordow; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual long v_ile_rekordow
        {
            get
            {
                return field_v_ile_rekordow;
            }
            set
            {
                // The dirty flag is set and the event raised only on a real change, so assigning
                // the same count does not trigger BindControls.
                if (field_v_ile_rekordow != value)
                {
                    field_v_ile_rekordow = value;
                    isDirty_v_ile_rekordow = true;
                    if (eventUpdate_v_ile_rekordow != null) eventUpdate_v_ile_rekordow(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_ile_rekordow_String
        {
            get
            {
                return Language.Str(v_ile_rekordow, format_v_ile_rekordow);
            }
            set
            {
                v_ile_rekordow = Language.ValLong(value, format_v_ile_rekordow, null, 0L);
            }
        }

        public event EventHandler eventUpdate_v_ile_rekordow;

        public X_R_DO()
        {
            InitializeComponent();
            RegisterFields();
        }

        [ParentProgramAttribute(false, true)]
        public X_erowanie parent;

        /// <summary>
        /// Parent is stored before RegisterFields, and Provide creates the form through this
        /// constructor.
        /// </summary>
        public X_R_DO(X_erowanie parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        public DataEngine DataSourcetableKarDo;

        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

        /// <summary>
        /// Every subscription here must be mirrored in UnregisterUpdateHandlers, because
        /// DataInitialize detaches and re-attaches them on each row load, and an unmatched += would
        /// make BindControls run once more per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableKarDo.IObrR.eventUpdate_ilosc += BindControls;
            tableKarDo.IObrM.eventUpdate_ilosc += BindControls;
            tableKarDo.WObrR.eventUpdate_wartosc += BindControls;
            tableKarDo.WObrM.eventUpdate_wartosc += BindControls;
            tableKarDo.TRRR.eventUpdate_Nr_kolejny += BindControls;
            tableKarDo.TRRM.eventUpdate_Nr_kolejny += BindControls;
            eventUpdate_v_ile_rekordow += BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            tableKarDo.IObrR.eventUpdate_ilosc -= BindControls;
            tableKarDo.IObrM.eventUpdate_ilosc -= BindControls;
            tableKarDo.WObrR.eventUpdate_wartosc -= BindControls;
            tableKarDo.WObrM.eventUpdate_wartosc -= BindControls;
            tableKarDo.TRRR.eventUpdate_Nr_kolejny -= BindControls;
            tableKarDo.TRRM.eventUpdate_Nr_kolejny -= BindControls;
            eventUpdate_v_ile_rekordow -= BindControls;
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableKarDo.RegisterIObrR(reflect);
            tableKarDo.RegisterIObrM(reflect);
            tableKarDo.RegisterWObrR(reflect);
            tableKarDo.RegisterWObrM(reflect);
            tableKarDo.RegisterTRRR(reflect);
            tableKarDo.RegisterTRRM(reflect);
            // The delegates are, in order: a getter; a setter through the property, which marks
            // dirty and raises the event; a raw setter on the backing field, which does neither;
            // and a dirty-flag query.
            reflect.Register("v-ile rekordow", null, typeof(long), delegate
            {
                return v_ile_rekordow;
            }, delegate(object val)
            {
                v_ile_rekordow = (long)val;
            }, delegate(object val)
            {
                field_v_ile_rekordow = (long)val;
            }, delegate
            {
                return isDirty_v_ile_rekordow;
            });
        }

        /// <summary>
        /// Called after each row load, so only changes made while processing that row count as
        /// dirty.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_ile_rekordow = false;
            tableKarDo.ResetDirty();
        }

        public static X_R_DO Provide(X_erowanie parentControl)
        {
            return new X_R_DO(parentControl);
        }

        /// <summary>
        /// Binding is switched off so the property's update event does not push a value into the
        /// editors before the data source exists.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            v_ile_rekordow = Databases.TableRows(210, "");
            executionControl.BindControls = true;
        }

        public virtual void TaskFinalize()
        {
            // Guard makes repeated calls from Terminate and elsewhere harmless.
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// FinalizeRecord is cleared so RowFinalize does its work once for this row. The R values
        /// must be computed before the M values are zeroed. For example, IObrR.ilosc 10 and
        /// IObrM.ilosc 3 become 7 and 0. The same applies to wartosc and Nr_kolejny.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            tableKarDo.IObrR.ilosc = tableKarDo.IObrR.ilosc - tableKarDo.IObrM.ilosc;
            tableKarDo.IObrM.ilosc = (decimal)(0);
            tableKarDo.WObrR.wartosc = tableKarDo.WObrR.wartosc - tableKarDo.WObrM.wartosc;
            tableKarDo.WObrM.wartosc = (decimal)(0);
            tableKarDo.TRRR.Nr_kolejny = tableKarDo.TRRR.Nr_kolejny - tableKarDo.TRRM.Nr_kolejny;
            recordInitControl.Visible = false;
            tableKarDo.TRRM.Nr_kolejny = (int)(0);
            ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            // RowFinalize is reached both from the loop and from Terminate, and the flag keeps it
            // to one ProcessKeys call per row.
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableKarDo.SetFields("IObrR,IObrM,WObrR,WObrM,TRRR,TRRM,RD_analityk________P,SyKth,FenviVo");
            tableKarDo.CreateTable();
            tableKarDo.SetWhereFilter("");
            // A custom sort replaces the table's first key as the order when the execution control
            // has one.
            tableKarDo.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKarDo.GetKey(1, true));
            DataSourcetableKarDo = tableKarDo.GetSource();
            // A null source is left as is, and DataInitialize then returns false, which ends the
            // row loop.
            if (DataSourcetableKarDo != null) DataSourcetableKarDo.InitSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            // All callbacks and handlers are wired before ShowDialog, because InitializeForm runs
            // from within it.
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            // The IsTerminating flag turns re-entrant calls into no-ops, such as OnClosed being
            // raised by CloseForm's Close during this very method.
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
            executionControl.IsActive = false;
            // Handlers are detached before the source is dropped and the identity reset, so those
            // resets cannot trigger BindControls.
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableKarDo = null;
            tableKarDo.ResetIdentity();
        }
        protected override void OnClosed(EventArgs e)
        {
            // Set first so that CloseForm, reached through Terminate, does not call Close on a
            // form that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
            if ((Visible) && (!executionControl.IsOnClosed)) Close();
        }

        private void X_R_DO_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        /// <summary>
        /// The row is read with binding off and keys disabled. Because init is always false,
        /// success depends only on ok. On success the controls are bound once before the dirty
        /// flags are cleared and once after keys are enabled again. On failure the flags are still
        /// cleared, and the false result ends InitializeForm's loop or makes callers terminate.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool ok = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool init = false;
            executionControl.BindControls = true;
            if (ok && !init)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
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
            // Handlers come off so the Read calls do not fire BindControls field by field, and
            // every return path below re-attaches them.
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tableKarDo.ResetIdentity();
                if (DataSourcetableKarDo == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableKarDo.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView row = DataSourcetableKarDo.ReadRow(RowNumber);
                tableKarDo.ReadIdentity(row);
                tableKarDo.ReadIObrR(row);
                tableKarDo.ReadIObrM(row);
                tableKarDo.ReadWObrR(row);
                tableKarDo.ReadWObrM(row);
                tableKarDo.ReadTRRR(row);
                tableKarDo.ReadTRRM(row);
            }
            else
            {
                // In create mode no row is read, and all six counters start at zero.
                tableKarDo.ResetIdentity();
                tableKarDo.IObrR.ilosc = (decimal)(0);
                tableKarDo.IObrM.ilosc = (decimal)(0);
                tableKarDo.WObrR.wartosc = (decimal)(0);
                tableKarDo.WObrM.wartosc = (decimal)(0);
                tableKarDo.TRRR.Nr_kolejny = (int)(0);
                tableKarDo.TRRM.Nr_kolejny = (int)(0);
            }
            RegisterUpdateHandlers();
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Each call takes at most one key. Each recognised key is set to null so the later
            // checks skip it, and the finally block re-enables keys even on the early returns.
            try
            {
                if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) return false;
                key = Keyboard.PoolKeyBuffer();
                // A key handled by the main program is dropped here, before any local event test.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0)) BindControls(); else Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0)) BindControls(); else Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // If the active control does not take the key itself, focus moves on. When
                    // called with sendKeyBack false, as from ProcessCmdKey and KeyDown, a
                    // successful move returns true so the key counts as handled.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) if (this.SelectNextControl(this.ActiveControl, true, true, true, true)) if (!sendKeyBack) return true;
                    key = null;
                }
                key = GlobalEventHandler.HandleGlobalEvents(key);
                // A key that is still unhandled after the global handler is re-sent only when
                // sendKeyBack is true.
                if (sendKeyBack) if (key != null) Keyboard.SendKeys(key);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Recurses for the next buffered key, and stops once the buffer is empty or keys
            // cannot be accepted.
            ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // Rows are numbered from zero. With three rows in the source, RowLoadData succeeds for
            // 0, 1 and 2, and HasRow(3) fails, which ends the loop.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode) tableKarDo.Insert();
                if (executionControl.IsUpdateMode) tableKarDo.Update();
                if (executionControl.IsDeleteMode) tableKarDo.Delete();
                // Lets pending UI events run between rows.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            if (Visible) Close();
        }

        private void X_R_DO_Shown(object sender, EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // When the flow reaches the off-screen finalize control, the cursor parks on the init
            // control and the next row is loaded. If no row is left, the form terminates.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();
            }
            return true;
        }

        private void X_R_DO_KeyDown(object sender, KeyEventArgs e)
        {
            // The key is queued first, because ProcessKeys reads only from the keyboard buffer.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // Both guards matter: executionControl is null before Run, and binding is off during
            // row reads.
            if (executionControl == null) return;
            if (!executionControl.BindControls) return;
            // The read-only editor shows the iteration count, and the label "/" sits between it
            // and the total from v_ile_rekordow.
            decimal l1 = (decimal)Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(l1);
            // The total can be edited except in select mode.
            Editv_ile_rekordow.ReadOnly = executionControl.IsSelectMode;
            decimal l2 = (decimal)v_ile_rekordow;
            Editv_ile_rekordow.SetValueIfDifferent(l2);
            Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            // The status message is cleared only when focus has actually moved to a different
            // control.
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_ile_rekordow_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_ile_rekordow_Validated(object sender, EventArgs e)
        {
            // The editor value is copied back only for a real user edit on an enabled, writable
            // editor with binding on, so values set by BindControls are never written back.
            if ((executionControl.BindControls) && (Editv_ile_rekordow.Enabled) && (!Editv_ile_rekordow.ReadOnly) && (Editv_ile_rekordow.IsUserModified))
            {
                v_ile_rekordow = (long)Editv_ile_rekordow.Value;
            }
            executionControl.PreviousControl = Editv_ile_rekordow;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Repeated validation of the parking control does not run the flow twice in a row.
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

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys flagged to be ignored skip this form's key handling entirely.
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            // Returning true stops Windows Forms from processing the key further.
            if (ProcessKeys(false)) return true; else return base.ProcessCmdKey(ref msg, keyData);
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
        /// The two CursorParkControls sit off-screen at -500,-500 as tab stops.
        /// recordFinalizeControl has TabIndex 10, after the editor's 8, so tabbing past the editor
        /// reaches it and PerformGUI advances the row. KeyPreview lets the form see keys before its
        /// controls do.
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
            //
            // PanelEmpty_Name
            //
            this.PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new Point(19, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new Size(682, 76);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            //
            // EditEmpty_Name
            //
            this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name.Location = new Point(482, 29);
            this.EditEmpty_Name.Maximum = 9999999999m;
            this.EditEmpty_Name.Minimum = 0m;
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new Size(88, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleRight;
            this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
            //
            // LabelEmpty_Name
            //
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name.ForeColor = SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new Point(570, 29);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new Size(10, 21);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "/";
            //
            // Editv_ile_rekordow
            //
            this.Editv_ile_rekordow.BackColor = SystemColors.ButtonFace;
            this.Editv_ile_rekordow.Border3DStyle = Border3DStyle.SunkenOuter;
            this.Editv_ile_rekordow.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.Editv_ile_rekordow.ForeColor = SystemColors.WindowText;
            this.Editv_ile_rekordow.Location = new Point(579, 29);
            this.Editv_ile_rekordow.Maximum = 9999999999m;
            this.Editv_ile_rekordow.Minimum = 0m;
            this.Editv_ile_rekordow.Name = "Editv_ile_rekordow";
            this.Editv_ile_rekordow.Size = new Size(94, 21);
            this.Editv_ile_rekordow.TabIndex = 8;
            this.Editv_ile_rekordow.TabStop = true;
            this.Editv_ile_rekordow.Enter += new EventHandler(this.Editv_ile_rekordow_Enter);
            this.Editv_ile_rekordow.Validated += new EventHandler(this.Editv_ile_rekordow_Validated);
            //
            // recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 10;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            //
            // recordInitControl
            //
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            // X_R_DO
            //
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(719, 115);
            this.Controls.Add(this.Editv_ile_rekordow);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(0, 416);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new Size(1, 1);
            this.Name = "X_R_DO";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "KAR DO";
            this.Click += new EventHandler(this.X_R_DO_Click);
            this.Shown += new EventHandler(this.X_R_DO_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
