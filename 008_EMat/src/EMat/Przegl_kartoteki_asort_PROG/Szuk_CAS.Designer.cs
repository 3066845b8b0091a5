#pragma warning disable 109
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using System.ComponentModel;
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Data.Common;

namespace EMat.Przegl_kartoteki_asort_PROG
{
    public class Szuk_CAS : System.Windows.Forms.Form
    {
        public ExecutionControl executionControl;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public _Szukaj parent;

        public TableFenteren tableFenteren = new LannoDex.TableFenteren();
        public DataEngine DataSourcetableFenteren;
        public IiTN_decyzja ProgiTN_decyzja;

        private System.ComponentModel.IContainer components;

        public KMPRuntime.UI.TextEditor EdittableFenteren_FenviVo_SY_asortymentu_Z;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        public Szuk_CAS() :
          base()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Szuk_CAS(_Szukaj parentControl) :
          base()
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        
        private const string format_v_DL = "#####";
        
        public virtual string Formatv_DL
        {
            get
            {
                return format_v_DL;
            }
        }

        
        public int field_v_DL;
        public bool isDirty_v_DL;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_DL
        {
            get
            {
                return field_v_DL;
            }
            set
            {
                if (field_v_DL == value)
                {
                    return;
                }
                field_v_DL = value;
                isDirty_v_DL = true;
                eventUpdate_v_DL?.Invoke(this, null);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_DL_String
        {
            get
            {
                return Language.Str(v_DL, format_v_DL);
            }
            set
            {
                v_DL = Language.ValInt(value, format_v_DL);
            }
        }

        private const string format_v_ESC = "X";
        
        public virtual string Formatv_ESC
        {
            get
            {
                return format_v_ESC;
            }
        }

        
        public bool field_v_ESC;
        public bool isDirty_v_ESC;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_ESC
        {
            get
            {
                return field_v_ESC;
            }
            set
            {
                if (field_v_ESC == value)
                {
                    return;
                }
                field_v_ESC = value;
                isDirty_v_ESC = true;
                eventUpdate_v_ESC?.Invoke(this, null);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_ESC_String
        {
            get
            {
                return Language.Str(v_ESC, format_v_ESC);
            }
            set
            {
                v_ESC =
                  Language.ValBool(value, format_v_ESC);
            }
        }
        public event EventHandler eventUpdate_v_DL;
        public event EventHandler eventUpdate_v_ESC;
        private void RegisterUpdateHandlers()
        {
            tableFenteren.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
            tableFenteren.eventUpdate_Opis1 += BindControls;
            eventUpdate_v_DL += BindControls;
            eventUpdate_v_ESC += BindControls;
        }
        private void UnregisterUpdateHandlers()
        {
            tableFenteren.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableFenteren.eventUpdate_Opis1 -= BindControls;
            eventUpdate_v_DL -= BindControls;
            eventUpdate_v_ESC -= BindControls;
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableFenteren.RegisterFenviVo(reflect);
            tableFenteren.RegisterOpis1(reflect);
            reflect.Register("v-DL", null, typeof(int),
                delegate() { return v_DL; },
                    delegate(object val) { v_DL = (int) val; },
                        delegate(object val) { field_v_DL = (int) val; },
                            delegate() { return isDirty_v_DL; });
            reflect.Register("v-ESC", null, typeof(bool),
                delegate() { return v_ESC; },
                    delegate(object val) { v_ESC = (bool) val; },
                        delegate(object val) { field_v_ESC = (bool) val; },
                            delegate() { return isDirty_v_ESC; });
        }
        public KMPRuntime.Lang.FieldStack reflect;

        private void ResetDirty()
        {
            isDirty_v_DL = false;
            isDirty_v_ESC = false;
            tableFenteren.ResetDirty();
        }

        public static Szuk_CAS Provide(_Szukaj parentControl)
        {
            return new Szuk_CAS(parentControl);
        }

        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            v_DL =
                Strings.SLength(Strings.RightTrim(parent.ve_NrCas));
            executionControl.BindControls = true;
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
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            if ((Strings.StrEquals(Strings.LeftSubstring(tableFenteren.FenviVo.SY_asortymentu_Z,v_DL),
                    Strings.LeftSubstring(parent.ve_NrCas, v_DL))))
            {
                parent.v_Jest_CAS =  true;
                parent.parent.parent.VP_FenviVo.SY_asortymentu_Z = tableFenteren.FenviVo.SY_asortymentu_Z;
            }
            ProcessKeys (true);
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
            if ((Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)))
            {
                ProgiTN_decyzja =
                  ClassRepository.Repository.Provide<IiTN_decyzja>(
                      this);
                ProgiTN_decyzja.Run("Czy mam przerwać szukanie ?",  v_ESC);
                v_ESC =  ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
            }
            ProcessKeys (true);
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableFenteren.SetFields("FenviVo,Opis1,WyrCen");
            tableFenteren.CreateTable();
            tableFenteren.SetWhereFilter("");
            tableFenteren.SetOrder(executionControl.IsCustomSort ? 
                    executionControl.CustomSort : 
                    tableFenteren.GetKey(2, true));
            
            DataSourcetableFenteren = tableFenteren.GetSource();
            if (DataSourcetableFenteren != null)
            {
                DataSourcetableFenteren.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true,
                true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }

            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableFenteren = null;
            tableFenteren.ResetIdentity();
        }

        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }

            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        private void Szuk_CAS_Click(Object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool IsDataAvailable;
            bool DoNotPopulate =
                (parent.v_Jest_CAS||v_ESC) || false;
            if (executionControl.CurrentDataRow != -1)
            {
                if (DoNotPopulate)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            executionControl.BindControls = false;
            IsDataAvailable = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (IsDataAvailable)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tableFenteren.ResetIdentity();
                if (DataSourcetableFenteren == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                if (!DataSourcetableFenteren.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                DataRowView Row = DataSourcetableFenteren.ReadRow(RowNumber);
                tableFenteren.ReadIdentity(Row);
                tableFenteren.ReadFenviVo(Row);
                tableFenteren.ReadOpis1(Row);
            }
            else
            {
                tableFenteren.ResetIdentity();
                tableFenteren.FenviVo.SY_asortymentu_Z = "";
                tableFenteren.Opis1 = "";
            }
            RegisterUpdateHandlers();
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (ProgiTN_decyzja != null)
                {
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }

                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;
                string Key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(Key))
                {
                    return false;
                }
                Key = Keyboard.PoolKeyBuffer();
                if ((Main_Program.Main_Program.This.ProcessKeys(Key, this) && true))
                {
                    Key = null;
                }
                if ((Keyboard.IsEventKey(Key, EventDefs.EventClose)))
                {
                    Terminate();
                    Key = null;
                }
                if ((Keyboard.IsEventKey(Key, EventDefs.EventCancel)))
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
                        Key = null;
                }
                if ((Keyboard.IsEventKey(Key, EventDefs.EventExit)))
                {
                    Terminate();
                    Key = null;
                }
                if ((Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh)))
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
                        Key = null;
                }
                if ((Keyboard.IsEventKey(Key, EventDefs.EventPreviousField)))
                {
                    if (!Keyboard.AcceptsKey(Key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                        Key = null;
                }
                if ((Keyboard.IsEventKey(Key, EventDefs.EventNextField)))
                {
                    if (!Keyboard.AcceptsKey(Key, this.ActiveControl))
                    {
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                        {
                            if (!sendKeyBack)
                            {
                                return true;
                            }
                        }

                    }
                        Key = null;
                }

                Key = GlobalEventHandler.HandleGlobalEvents(Key);
                if ((sendKeyBack && true))
                {
                    if (Key != null)
                    {
                        Keyboard.SendKeys(Key);
                    }
                }
            }

            finally
            {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);

            TaskInitialize();
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();

                if (executionControl.IsCreateMode)
                {
                    tableFenteren.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableFenteren.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableFenteren.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            if (Visible)
            {
                Close();
            }
        }

        private void Szuk_CAS_Shown(Object sender, System.EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction,
            bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            
            return true;
        }

        private void Szuk_CAS_KeyDown(Object sender,
          KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            if (executionControl == null)
            {
                return;
            }

            if (!executionControl.BindControls)
            {
                return;
            }

            EdittableFenteren_FenviVo_SY_asortymentu_Z.ReadOnly =
                executionControl.IsSelectMode;
            string TEMP_0 =
              tableFenteren.FenviVo.SY_asortymentu_Z;
            EdittableFenteren_FenviVo_SY_asortymentu_Z.
                    SetTextIfDifferent(TEMP_0);


            Runtime.UpdateActiveControl(this);
        }

        private void EdittableFenteren_FenviVo_SY_asortymentu_Z_Enter(object sender,
            System.EventArgs e)
        {
            executionControl.CurrentControl =  (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableFenteren_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if ((executionControl.BindControls && (EdittableFenteren_FenviVo_SY_asortymentu_Z.Enabled && (!EdittableFenteren_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableFenteren_FenviVo_SY_asortymentu_Z.IsUserModified))))
            {
                tableFenteren.FenviVo.SY_asortymentu_Z =  EdittableFenteren_FenviVo_SY_asortymentu_Z.
                  Text;
            }

            executionControl.PreviousControl =  EdittableFenteren_FenviVo_SY_asortymentu_Z;
            executionControl.CurrentControl =  this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender,
              this.ActiveControl);
        }

private void recordInitControl_Validated(object sender, System.EventArgs e)
{
if ((executionControl.PreviousControl != sender))
{
    executionControl.PreviousControl =  (Control)sender;
    executionControl.CurrentControl =  this.ActiveControl;
    executionControl.ExecuteFlow(this, null,
      executionControl.CurrentControl);
}
        }
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        protected override bool
          ProcessCmdKey(ref System.Windows.Forms.Message msg,
          System.Windows.Forms.Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
          this.EdittableFenteren_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();// tableFenteren.FenviVo.SY_asortymentu_Z
          this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
          this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
          this.SuspendLayout();

          // 
          // EdittableFenteren_FenviVo_SY_asortymentu_Z
          // 
          this.EdittableFenteren_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.EdittableFenteren_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
          this.EdittableFenteren_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
          this.EdittableFenteren_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
          this.EdittableFenteren_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(20, 13);
          this.EdittableFenteren_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
          this.EdittableFenteren_FenviVo_SY_asortymentu_Z.Name = "EdittableFenteren_FenviVo_SY_asortymentu_Z";
          this.EdittableFenteren_FenviVo_SY_asortymentu_Z.ReadOnly = true;
          this.EdittableFenteren_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(148, 18);
          this.EdittableFenteren_FenviVo_SY_asortymentu_Z.TabIndex = 1;
          this.EdittableFenteren_FenviVo_SY_asortymentu_Z.TabStop = true;
          this.EdittableFenteren_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenteren_FenviVo_SY_asortymentu_Z_Enter);
          this.EdittableFenteren_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenteren_FenviVo_SY_asortymentu_Z_Validated);

          // recordFinalizeControl
          this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
          this.recordFinalizeControl.Name = "recordFinalizeControl";
          this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
          this.recordFinalizeControl.TabIndex = 7;
          this.recordFinalizeControl.Enter +=
              new System.EventHandler(this.recordFinalizeControl_Enter);

          // 
          // recordInitControl
          // 
          this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
          this.recordInitControl.Name = "recordInitControl";
          this.recordInitControl.Size = new System.Drawing.Size(10, 20);
          this.recordInitControl.TabIndex = 0;

          // Szuk_CAS
          // 
          this.AutoScroll = true;
          this.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.ClientSize = new System.Drawing.Size(192, 47);
          this.Controls.Add(this.EdittableFenteren_FenviVo_SY_asortymentu_Z);
          this.Controls.Add(this.recordFinalizeControl);
          this.Controls.Add(this.recordInitControl);
          this.ForeColor = System.Drawing.SystemColors.WindowText;
          this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
          this.KeyPreview = true;
          this.Location = new System.Drawing.Point(432, 500);
          this.MaximizeBox = false;
          this.MinimizeBox = false;
          this.MinimumSize = new System.Drawing.Size(1, 1);
          this.Name = "Szuk_CAS";
          this.ShowInTaskbar = false;
          this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
          this.Text = "Proszę czekać szukam";
          this.Click += new System.EventHandler(this.Szuk_CAS_Click);
          this.Shown += new System.EventHandler(this.Szuk_CAS_Shown);
          this.ResumeLayout(false);
          this.PerformLayout();
          
        }
        #endregion
    }
}
