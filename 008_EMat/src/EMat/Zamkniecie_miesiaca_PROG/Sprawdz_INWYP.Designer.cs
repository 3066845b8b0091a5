namespace EMat.Zamkniecie_miesiaca_PROG
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using LannoDex;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    
    public class Sprawdz_INWYP : System.Windows.Forms.Form
    {
        private const string format_v_roznica = "X";
        private const string format_v_lp = "##";
        private static Sprawdz_INWYP singleton;
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public bool field_v_roznica;
        public bool isDirty_v_roznica;
        public int field_v_lp;
        public bool isDirty_v_lp;
        [ParentProgram(false, true)]
        public Zamkniecie parent;
        public DataEngine DataSourcetableInWyp;
        private Report_Sprawdz_INWYP_INW textDataSprawdz_INWYP_INW;
        private Report_Sprawdz_INWYP_Roznica textDataSprawdz_INWYP_Roznica;
        public Nowa_strona_5 TaskNowa_strona_5;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        private System.ComponentModel.IContainer components;
        public ExtendedPanel PanelEmpty_Name;
        public WideLabel LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych;
        public WideLabel LabelWyposazenie_asortyment;
        public NumberEditor EdittableInWyp_SyZak_SY_zakladu_Z;
        public NumberEditor EdittableInWyp_SyStan_Konto_anal_;
        public NumberEditor EdittableInWyp_SyMOd_Konto_anal_;
        public TextEditor EditEmpty_Name;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        public TableInWyp tableInWyp = new TableInWyp();

        public event EventHandler eventUpdate_v_roznica;
        public event EventHandler eventUpdate_v_lp;

        public Sprawdz_INWYP()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Sprawdz_INWYP(Zamkniecie parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_roznica
        {
            get { return format_v_roznica; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_roznica
        {
            get { return field_v_roznica; }
            set
            {
                if (field_v_roznica != value)
                {
                    field_v_roznica = value;
                    isDirty_v_roznica = true;
                    if (eventUpdate_v_roznica != null)
                    {
                        eventUpdate_v_roznica(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_roznica_String
        {
            get { return Language.Str((object)v_roznica, format_v_roznica); }
            set { v_roznica = Language.ValBool(value, format_v_roznica, (string[])null, false); }
        }

        public virtual string Formatv_lp
        {
            get { return format_v_lp; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_lp
        {
            get { return field_v_lp; }
            set
            {
                if (field_v_lp != value)
                {
                    field_v_lp = value;
                    isDirty_v_lp = true;
                    if (eventUpdate_v_lp != null)
                    {
                        eventUpdate_v_lp(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_lp_String
        {
            get { return Language.Str(v_lp, format_v_lp); }
            set { v_lp = Language.ValInt(value, format_v_lp, (string[])null, 0); }
        }

        private void RegisterUpdateHandlers()
        {
            tableInWyp.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableInWyp.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableInWyp.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableInWyp.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
            tableInWyp.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
            tableInWyp.IloKs.eventUpdate_ilosc += new EventHandler(BindControls);
            tableInWyp.IloIn.eventUpdate_ilosc += new EventHandler(BindControls);
            eventUpdate_v_roznica += new EventHandler(BindControls);
            eventUpdate_v_lp += new EventHandler(BindControls);
            tableInWyp.NrArk.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableInWyp.NrPoz.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
        }

        private void UnregisterUpdateHandlers()
        {
            tableInWyp.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableInWyp.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableInWyp.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableInWyp.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
            tableInWyp.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
            tableInWyp.IloKs.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableInWyp.IloIn.eventUpdate_ilosc -= new EventHandler(BindControls);
            eventUpdate_v_roznica -= new EventHandler(BindControls);
            eventUpdate_v_lp -= new EventHandler(BindControls);
            tableInWyp.NrArk.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableInWyp.NrPoz.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableInWyp.RegisterSyZak(reflect);
            tableInWyp.RegisterSyStan(reflect);
            tableInWyp.RegisterSyMOd(reflect);
            tableInWyp.RegisterFenviVo(reflect);
            tableInWyp.RegisterWyrCen(reflect);
            tableInWyp.RegisterIloKs(reflect);
            tableInWyp.RegisterIloIn(reflect);
            reflect.Register("v roznica", (string)null, typeof(bool),
                new FieldStack.GetValue(() => v_roznica),
                new FieldStack.SetValue(val => { v_roznica = (bool)val; }),
                new FieldStack.SetValue(val => { field_v_roznica = (bool)val; }),
                new FieldStack.IsDirty(() => isDirty_v_roznica));
            reflect.Register("v lp", (string)null, typeof(int),
                new FieldStack.GetValue(() => v_lp),
                new FieldStack.SetValue(val => { v_lp = (int)val; }),
                new FieldStack.SetValue(val => { field_v_lp = (int)val; }),
                new FieldStack.IsDirty(() => isDirty_v_lp));
            tableInWyp.RegisterNrArk(reflect);
            tableInWyp.RegisterNrPoz(reflect);
        }

        private void ResetDirty()
        {
            isDirty_v_roznica = false;
            isDirty_v_lp = false;
            tableInWyp.ResetDirty();
        }

        public static Sprawdz_INWYP Provide(Zamkniecie parentControl)
        {
            if (singleton == null || KMPRuntime.Lang.Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
            {
                if (singleton != null && singleton.Visible)
                {
                    singleton.Close();
                }
                singleton = new Sprawdz_INWYP(parentControl);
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
            UnregisterUpdateHandlers();
            tableInWyp = new TableInWyp();
            field_v_roznica = false;
            field_v_lp = 0;
            DataSourcetableInWyp = null;
            ResetDirty();
            RegisterUpdateHandlers();
            RegisterFields();
        }

        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            if (parent.vs_Blad_Inw_WYP)
            {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Występują różnice inwentaryzacyjne ARKUSZY SPIS.WYPOSAŻENIA&Jeśli zamkniesz miesiąc zostaną one zaksięgowane na&kartoteki magazynowe następnego miesiąca.Zamknąć miesiąc?", new bool?(parent.vs_Blad_Inw_WYP), new bool?(false), new bool?(true));
                parent.vs_Blad_Inw_WYP = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
                parent.vs_Blad_Inw_WYP = !parent.vs_Blad_Inw_WYP;
            }
            parent.parent.vs_bledy = parent.parent.vs_bledy || parent.vs_Blad_Inw_WYP;
            executionControl.IsActive = false;
        }

        public virtual void ChangeInitialize_field_SyStanPREFIX()
        {
            v_roznica = false;
            ProcessKeys(true);
        }

        public virtual void ChangeFinalize_field_SyStanSUFIX()
        {
            if (v_roznica)
            {
                if (parent.vs_nr_linii + (v_lp == 0 ? 5 : 2) > 60)
                {
                    TaskNowa_strona_5 = Nowa_strona_5.Provide(this);
                    TaskNowa_strona_5.Run();
                    ProcessKeys(true);
                }
                if (v_lp == 0)
                {
                    parent.IORaport_zamkniecia.Append(typeof(Report_Sprawdz_INWYP_INW), new object[0], new object[0], new object[0]);
                }
                if (v_lp == 0)
                {
                    parent.vs_nr_linii = parent.vs_nr_linii + 3;
                }
                v_lp = v_lp + 1;
                TextOutputEngine report = parent.IORaport_zamkniecia;
                Type reportType = typeof(Report_Sprawdz_INWYP_Roznica);
                object[] values = new object[3];
                values[0] = Language.Str(tableInWyp.SyZak.SY_zakladu_Z, "###P0Z0");
                values[1] = Language.Str(tableInWyp.SyStan.Konto_anal_, "#######P0Z0");
                values[2] = Language.Str(tableInWyp.SyMOd.Konto_anal_, "#######P0Z0");
                report.Append(reportType, values, new object[0], new object[0]);
                parent.vs_nr_linii = parent.vs_nr_linii + 2;
            }
            ProcessKeys(true);
        }

        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            parent.vs_Blad_Inw_WYP = parent.vs_Blad_Inw_WYP || tableInWyp.IloKs.ilosc != tableInWyp.IloIn.ilosc;
            recordInitControl.Visible = false;
            v_roznica = v_roznica || tableInWyp.IloKs.ilosc != tableInWyp.IloIn.ilosc;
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
            if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Przerwać funkcję zamknięcia miesiąca ?", new bool?(parent.vs_Esc), new bool?(false), new bool?(true));
                parent.vs_Esc = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
            }
            ProcessKeys(true);
        }

        private void InitDatabase()
        {
            tableInWyp.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,IloKs,IloIn,NrArk,NrPoz");
            tableInWyp.CreateTable();
            tableInWyp.SetWhereFilter("");
            tableInWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableInWyp.GetKey(1, true));
            DataSourcetableInWyp = tableInWyp.GetSource();
            if (DataSourcetableInWyp != null)
            {
                DataSourcetableInWyp.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            textDataSprawdz_INWYP_INW = new Report_Sprawdz_INWYP_INW(this);
            textDataSprawdz_INWYP_Roznica = new Report_Sprawdz_INWYP_Roznica(this);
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
            if (TaskNowa_strona_5 != null)
            {
                TaskNowa_strona_5.Terminate();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            textDataSprawdz_INWYP_INW = null;
            textDataSprawdz_INWYP_Roznica = null;
        }

        protected override void OnClosed(EventArgs e)
        {
            singleton = null;
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (TaskNowa_strona_5 != null)
            {
                TaskNowa_strona_5.CloseForm();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
            if (this.Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        private void Sprawdz_INWYP_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        private void Sprawdz_INWYP_Activated(object sender, EventArgs e)
        {
            if (!executionControl.IsActive)
            {
                executionControl.ReinitDialog(this);
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool loaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (loaded)
            {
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
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tableInWyp.ResetIdentity();
                if (DataSourcetableInWyp == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableInWyp.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView row = DataSourcetableInWyp.ReadRow(RowNumber);
                tableInWyp.ReadIdentity(row);
                tableInWyp.ReadSyZak(row);
                tableInWyp.ReadSyStan(row);
                tableInWyp.ReadSyMOd(row);
                tableInWyp.ReadFenviVo(row);
                tableInWyp.ReadWyrCen(row);
                tableInWyp.ReadIloKs(row);
                tableInWyp.ReadIloIn(row);
                tableInWyp.ReadNrArk(row);
                tableInWyp.ReadNrPoz(row);
            }
            else
            {
                tableInWyp.ResetIdentity();
                tableInWyp.SyZak.SY_zakladu_Z = 0;
                tableInWyp.SyStan.Konto_anal_ = 0;
                tableInWyp.SyMOd.Konto_anal_ = 0;
                tableInWyp.FenviVo.SY_asortymentu_Z = "";
                tableInWyp.WyrCen.wyroznik_ceny_Z = 0;
                tableInWyp.IloKs.ilosc = 0m;
                tableInWyp.IloIn.ilosc = 0m;
                tableInWyp.NrArk.SY_zakladu_Z = 0;
                tableInWyp.NrPoz.NR_dokumentu = 0;
            }
            RegisterUpdateHandlers();
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskNowa_strona_5 != null)
                {
                    TaskNowa_strona_5.ProcessKeys(sendKeyBack);
                }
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
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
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
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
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
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                    {
                        return true;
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
            ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                reflect.UndoRecordData();
                if (rowNumber != 0 && tableInWyp.SyStan.isDirty_Konto_anal_)
                {
                    ChangeFinalize_field_SyStanSUFIX();
                }
                reflect.RedoRecordData();
                if (rowNumber == 0 || tableInWyp.SyStan.isDirty_Konto_anal_)
                {
                    ChangeInitialize_field_SyStanPREFIX();
                }
                ResetDirty();
                RowInitialize();
                RowContent();
                RowFinalize();
                reflect.MemorizeRecordData();
                if (executionControl.IsCreateMode)
                {
                    tableInWyp.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableInWyp.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableInWyp.Delete();
                }
                executionControl.ApplicationEvents();
            }
            if (executionControl.CurrentDataRow > 0)
            {
                ChangeFinalize_field_SyStanSUFIX();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            textDataSprawdz_INWYP_INW = null;
            textDataSprawdz_INWYP_Roznica = null;
            executionControl.IsActive = false;
        }

        private void Sprawdz_INWYP_Shown(object sender, EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }
            return true;
        }

        private void Sprawdz_INWYP_KeyDown(object sender, KeyEventArgs e)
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
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            ControlBox = false;
            EdittableInWyp_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal syZak = tableInWyp.SyZak.SY_zakladu_Z;
            EdittableInWyp_SyZak_SY_zakladu_Z.SetValueIfDifferent(syZak);
            EdittableInWyp_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal syStan = tableInWyp.SyStan.Konto_anal_;
            EdittableInWyp_SyStan_Konto_anal_.SetValueIfDifferent(syStan);
            EdittableInWyp_SyMOd_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal syMOd = tableInWyp.SyMOd.Konto_anal_;
            EdittableInWyp_SyMOd_Konto_anal_.SetValueIfDifferent(syMOd);
            EditEmpty_Name.Mask = Strings.STrim(parent.parent.tableParEmatLink0.WFenviVo) + (parent.parent.tableParEmatLink0.MetodyWyc == 1 ? "/##" : "");
            string assortment = Strings.LeftSubstring(tableInWyp.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink0.Dl1Czl + parent.parent.tableParEmatLink0.Dl2Czl + parent.parent.tableParEmatLink0.Dl3Czl) + (parent.parent.tableParEmatLink0.MetodyWyc == 1 ? Language.Str(tableInWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
            EditEmpty_Name.SetTextIfDifferent(assortment);
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        private void EdittableInWyp_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableInWyp_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableInWyp_SyZak_SY_zakladu_Z.Enabled && !EdittableInWyp_SyZak_SY_zakladu_Z.ReadOnly && EdittableInWyp_SyZak_SY_zakladu_Z.IsUserModified)
            {
                tableInWyp.SyZak.SY_zakladu_Z = (int)EdittableInWyp_SyZak_SY_zakladu_Z.Value;
            }
            executionControl.PreviousControl = EdittableInWyp_SyZak_SY_zakladu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableInWyp_SyStan_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableInWyp_SyStan_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableInWyp_SyStan_Konto_anal_.Enabled && !EdittableInWyp_SyStan_Konto_anal_.ReadOnly && EdittableInWyp_SyStan_Konto_anal_.IsUserModified)
            {
                tableInWyp.SyStan.Konto_anal_ = (int)EdittableInWyp_SyStan_Konto_anal_.Value;
            }
            executionControl.PreviousControl = EdittableInWyp_SyStan_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableInWyp_SyMOd_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableInWyp_SyMOd_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableInWyp_SyMOd_Konto_anal_.Enabled && !EdittableInWyp_SyMOd_Konto_anal_.ReadOnly && EdittableInWyp_SyMOd_Konto_anal_.IsUserModified)
            {
                tableInWyp.SyMOd.Konto_anal_ = (int)EdittableInWyp_SyMOd_Konto_anal_.Value;
            }
            executionControl.PreviousControl = EdittableInWyp_SyMOd_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if ((object)executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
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
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new ExtendedPanel();
            this.LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych = new WideLabel();
            this.LabelWyposazenie_asortyment = new WideLabel();
            this.EdittableInWyp_SyZak_SY_zakladu_Z = new NumberEditor();
            this.EdittableInWyp_SyStan_Konto_anal_ = new NumberEditor();
            this.EdittableInWyp_SyMOd_Konto_anal_ = new NumberEditor();
            this.EditEmpty_Name = new TextEditor();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(24, 6);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(681, 72);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych
            // 
            this.LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych.AllowBreak = true;
            this.LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych.Location = new System.Drawing.Point(124, 20);
            this.LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych.Name = "LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych";
            this.LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych.Size = new System.Drawing.Size(300, 21);
            this.LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych.TabIndex = 0;
            this.LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych.TabStop = false;
            this.LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych.Text = "Faza III - sprawdzanie arkuszy inwentaryzacyjnych";
            // 
            // LabelWyposazenie_asortyment
            // 
            this.LabelWyposazenie_asortyment.AllowBreak = true;
            this.LabelWyposazenie_asortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWyposazenie_asortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelWyposazenie_asortyment.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWyposazenie_asortyment.Location = new System.Drawing.Point(54, 42);
            this.LabelWyposazenie_asortyment.Name = "LabelWyposazenie_asortyment";
            this.LabelWyposazenie_asortyment.Size = new System.Drawing.Size(158, 21);
            this.LabelWyposazenie_asortyment.TabIndex = 0;
            this.LabelWyposazenie_asortyment.TabStop = false;
            this.LabelWyposazenie_asortyment.Text = "Wyposażenie, asortyment";
            // 
            // EdittableInWyp_SyZak_SY_zakladu_Z
            // 
            this.EdittableInWyp_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableInWyp_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableInWyp_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableInWyp_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableInWyp_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableInWyp_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(220, 42);
            this.EdittableInWyp_SyZak_SY_zakladu_Z.Maximum = new decimal(999);
            this.EdittableInWyp_SyZak_SY_zakladu_Z.Minimum = new decimal(0);
            this.EdittableInWyp_SyZak_SY_zakladu_Z.Name = "EdittableInWyp_SyZak_SY_zakladu_Z";
            this.EdittableInWyp_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
            this.EdittableInWyp_SyZak_SY_zakladu_Z.TabIndex = 1;
            this.EdittableInWyp_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableInWyp_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableInWyp_SyZak_SY_zakladu_Z_Enter);
            this.EdittableInWyp_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableInWyp_SyZak_SY_zakladu_Z_Validated);
            // 
            // EdittableInWyp_SyStan_Konto_anal_
            // 
            this.EdittableInWyp_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableInWyp_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableInWyp_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableInWyp_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableInWyp_SyStan_Konto_anal_.HasPadding = true;
            this.EdittableInWyp_SyStan_Konto_anal_.Location = new System.Drawing.Point(299, 42);
            this.EdittableInWyp_SyStan_Konto_anal_.Maximum = new decimal(9999999);
            this.EdittableInWyp_SyStan_Konto_anal_.Minimum = new decimal(0);
            this.EdittableInWyp_SyStan_Konto_anal_.Name = "EdittableInWyp_SyStan_Konto_anal_";
            this.EdittableInWyp_SyStan_Konto_anal_.Size = new System.Drawing.Size(68, 21);
            this.EdittableInWyp_SyStan_Konto_anal_.TabIndex = 2;
            this.EdittableInWyp_SyStan_Konto_anal_.TabStop = true;
            this.EdittableInWyp_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableInWyp_SyStan_Konto_anal__Enter);
            this.EdittableInWyp_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableInWyp_SyStan_Konto_anal__Validated);
            // 
            // EdittableInWyp_SyMOd_Konto_anal_
            // 
            this.EdittableInWyp_SyMOd_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableInWyp_SyMOd_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableInWyp_SyMOd_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableInWyp_SyMOd_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableInWyp_SyMOd_Konto_anal_.HasPadding = true;
            this.EdittableInWyp_SyMOd_Konto_anal_.Location = new System.Drawing.Point(369, 42);
            this.EdittableInWyp_SyMOd_Konto_anal_.Maximum = new decimal(9999999);
            this.EdittableInWyp_SyMOd_Konto_anal_.Minimum = new decimal(0);
            this.EdittableInWyp_SyMOd_Konto_anal_.Name = "EdittableInWyp_SyMOd_Konto_anal_";
            this.EdittableInWyp_SyMOd_Konto_anal_.Size = new System.Drawing.Size(68, 21);
            this.EdittableInWyp_SyMOd_Konto_anal_.TabIndex = 3;
            this.EdittableInWyp_SyMOd_Konto_anal_.TabStop = true;
            this.EdittableInWyp_SyMOd_Konto_anal_.Enter += new System.EventHandler(this.EdittableInWyp_SyMOd_Konto_anal__Enter);
            this.EdittableInWyp_SyMOd_Konto_anal_.Validated += new System.EventHandler(this.EdittableInWyp_SyMOd_Konto_anal__Validated);
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(439, 42);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(225, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 15;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Sprawdz_INWYP
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(722, 88);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.EdittableInWyp_SyMOd_Konto_anal_);
            this.Controls.Add(this.EdittableInWyp_SyStan_Konto_anal_);
            this.Controls.Add(this.EdittableInWyp_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.LabelWyposazenie_asortyment);
            this.Controls.Add(this.LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 416);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Sprawdz_INWYP";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Sprawdź INWYP";
            this.Activated += new System.EventHandler(this.Sprawdz_INWYP_Activated);
            this.Click += new System.EventHandler(this.Sprawdz_INWYP_Click);
            this.Shown += new System.EventHandler(this.Sprawdz_INWYP_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
