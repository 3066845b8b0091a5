using EMat.AllPrograms;
using EMat.Const;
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
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Keys = System.Windows.Forms.Keys;
using Message = System.Windows.Forms.Message;

namespace EMat.Auto_dekrety_F5
{
    public class Auto_dekrety_F5 : Form, EMat.AllPrograms.IAuto_dekrety_F5
    {
        private EventHandler eventUpdate_RET_Symbol_AutoDek_;

        private EventHandler eventUpdate_v_Kolor__;

        private EventHandler eventUpdate_v_Kolor_RD_;

        private EventHandler eventUpdate_v_Sa_rekordy_;

        private IContainer components;

        public WideLabel LabelAUTOMATYCZNE_DEKRETY;

        public WideLabel LabelSymbol;

        public WideLabel LabelNazwa;

        public WideLabel LabelRodzaj_dokumentu;

        private Auto_dekrety_F5Table TableAuto_dekrety_F5;

        public WideButton Button_11;

        public CursorParkControl recordInitControl;

        public CursorParkControl recordFinalizeControl;

        private const string format_RET_Symbol_AutoDek = "UUUU";

        public ExecutionControl executionControl;

        public FieldStack reflect;

        public bool isDirty_RET_Symbol_AutoDek;

        public TableAuto_Dek_ tableAuto_Dek_ = new TableAuto_Dek_();

        public string field_RET_Symbol_AutoDek = Language.ZeroStr("", "UUUU");

        [ParentProgram(true, true)]
        public object parent;

        public DataEngine DataSourcetableAuto_Dek_;

        private DataRD_Dokumentu_P data_P_RD_faktury = new DataRD_Dokumentu_P();

        public EKR TaskEKR;

        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

        public IAuto_Dekretacja_PR ProgAuto_Dekretacja_PR;

        public Auto_dekrety_F5 ProgAuto_dekrety_F5;

        public Auto_dekrety_F5()
        {
            InitializeComponent();
            RegisterFields();
            TableAuto_dekrety_F5.parentTask = this;
        }

        public Auto_dekrety_F5(object parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableAuto_dekrety_F5.parentTask = this;
        }

        public virtual string FormatRET_Symbol_AutoDek
        {
            get
            {
                return format_RET_Symbol_AutoDek;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string RET_Symbol_AutoDek
        {
            get
            {
                return field_RET_Symbol_AutoDek;
            }

            set
            {
                if (field_RET_Symbol_AutoDek != Language.ZeroStr(value, format_RET_Symbol_AutoDek))
                {
                    field_RET_Symbol_AutoDek = Language.ZeroStr(value, format_RET_Symbol_AutoDek);
                    isDirty_RET_Symbol_AutoDek = true;
                    if (eventUpdate_RET_Symbol_AutoDek_ != null)
                    {
                        eventUpdate_RET_Symbol_AutoDek_(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRD_Dokumentu_P P_RD_faktury
        {
            get
            {
                return data_P_RD_faktury;
            }
        }


        public event EventHandler eventUpdate_RET_Symbol_AutoDek
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                eventUpdate_RET_Symbol_AutoDek_ += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                eventUpdate_RET_Symbol_AutoDek_ -= value;
            }
        }

        private const string format_v_Kolor_ = "##";

        public int field_v_Kolor_;

        public bool isDirty_v_Kolor_;

        public virtual string Formatv_Kolor_
        {
            get
            {
                return format_v_Kolor_;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Kolor_
        {
            get
            {
                return field_v_Kolor_;
            }

            set
            {
                if (field_v_Kolor_ != value)
                {
                    field_v_Kolor_ = value;
                    isDirty_v_Kolor_ = true;
                    if (eventUpdate_v_Kolor__ != null)
                    {
                        eventUpdate_v_Kolor__(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Kolor__String
        {
            get
            {
                return Language.Str(v_Kolor_, format_v_Kolor_);
            }

            set
            {
                v_Kolor_ = Language.ValInt(value, format_v_Kolor_);
            }
        }


        public event EventHandler eventUpdate_v_Kolor_
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                eventUpdate_v_Kolor__ += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                eventUpdate_v_Kolor__ -= value;
            }
        }

        private const string format_v_Kolor_RD = "##";

        public int field_v_Kolor_RD;

        public bool isDirty_v_Kolor_RD;

        public virtual string Formatv_Kolor_RD
        {
            get
            {
                return format_v_Kolor_RD;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Kolor_RD
        {
            get
            {
                return field_v_Kolor_RD;
            }

            set
            {
                if (field_v_Kolor_RD != value)
                {
                    field_v_Kolor_RD = value;
                    isDirty_v_Kolor_RD = true;
                    if (eventUpdate_v_Kolor_RD_ != null)
                    {
                        eventUpdate_v_Kolor_RD_(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Kolor_RD_String
        {
            get
            {
                return Language.Str(v_Kolor_RD, format_v_Kolor_RD);
            }

            set
            {
                v_Kolor_RD = Language.ValInt(value, format_v_Kolor_RD);
            }
        }


        public event EventHandler eventUpdate_v_Kolor_RD
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                eventUpdate_v_Kolor_RD_ += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                eventUpdate_v_Kolor_RD_ -= value;
            }
        }

        private const string format_v_Sa_rekordy = "X";

        public bool field_v_Sa_rekordy;

        public bool isDirty_v_Sa_rekordy;

        public virtual string Formatv_Sa_rekordy
        {
            get
            {
                return format_v_Sa_rekordy;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Sa_rekordy
        {
            get
            {
                return field_v_Sa_rekordy;
            }

            set
            {
                if (field_v_Sa_rekordy != value)
                {
                    field_v_Sa_rekordy = value;
                    isDirty_v_Sa_rekordy = true;
                    if (eventUpdate_v_Sa_rekordy_ != null)
                    {
                        eventUpdate_v_Sa_rekordy_(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Sa_rekordy_String
        {
            get
            {
                return Language.Str(v_Sa_rekordy, format_v_Sa_rekordy);
            }

            set
            {
                v_Sa_rekordy = Language.ValBool(value, format_v_Sa_rekordy);
            }
        }


        public event EventHandler eventUpdate_v_Sa_rekordy
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                eventUpdate_v_Sa_rekordy_ += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                eventUpdate_v_Sa_rekordy_ -= value;
            }
        }

        private void Update_RD_dokumentuTableAuto_Dek_(Object sender, EventArgs e)
        {
            v_Kolor_RD = Strings.StrEquals(tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P, "Z") ? 2 : Strings.StrEquals(tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P, "S") ? 1 : 26;
            BindControls();
        }

        private void RegisterUpdateHandlers()
        {
            eventUpdate_RET_Symbol_AutoDek_ += BindControls;
            P_RD_faktury.eventUpdate_RD_Dokumentu_P += BindControls;
            tableAuto_Dek_.Symbol.eventUpdate_Symbol_AUTODEK += BindControls;
            tableAuto_Dek_.eventUpdate_Nazwa += BindControls;
            tableAuto_Dek_.RD_dokumentu.eventUpdate_RD_Dokumentu_P += Update_RD_dokumentuTableAuto_Dek_;
            eventUpdate_v_Kolor__ += BindControls;
            eventUpdate_v_Kolor_RD_ += BindControls;
            eventUpdate_v_Sa_rekordy_ += BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            eventUpdate_RET_Symbol_AutoDek_ -= BindControls;
            P_RD_faktury.eventUpdate_RD_Dokumentu_P -= BindControls;
            tableAuto_Dek_.Symbol.eventUpdate_Symbol_AUTODEK -= BindControls;
            tableAuto_Dek_.eventUpdate_Nazwa -= BindControls;
            tableAuto_Dek_.RD_dokumentu.eventUpdate_RD_Dokumentu_P -= Update_RD_dokumentuTableAuto_Dek_;
            eventUpdate_v_Kolor__ -= BindControls;
            eventUpdate_v_Kolor_RD_ -= BindControls;
            eventUpdate_v_Sa_rekordy_ -= BindControls;
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            reflect.Register("RET Symbol AutoDek", null, typeof(string), () => RET_Symbol_AutoDek, val => RET_Symbol_AutoDek = (string)val, val =>
            {
                field_RET_Symbol_AutoDek = (string)val;
                return;
            }, () => isDirty_RET_Symbol_AutoDek);
            data_P_RD_faktury.Register(reflect, "[P RD faktury]");
            tableAuto_Dek_.RegisterSymbol(reflect);
            tableAuto_Dek_.RegisterNazwa(reflect);
            tableAuto_Dek_.RegisterRD_dokumentu(reflect);
            reflect.Register("v-Kolor |", null, typeof(int), () => v_Kolor_, val => v_Kolor_ = (int)val, val =>
            {
                field_v_Kolor_ = (int)val;
                return;
            }, () => isDirty_v_Kolor_);
            reflect.Register("v-Kolor RD", null, typeof(int), () => v_Kolor_RD, val => v_Kolor_RD = (int)val, val =>
            {
                field_v_Kolor_RD = (int)val;
                return;
            }, () => isDirty_v_Kolor_RD);
            reflect.Register("v-Sa rekordy", null, typeof(bool), () => v_Sa_rekordy, val => v_Sa_rekordy = (bool)val, val =>
            {
                field_v_Sa_rekordy = (bool)val;
                return;
            }, () => isDirty_v_Sa_rekordy);
        }

        private void ResetDirty()
        {
            isDirty_RET_Symbol_AutoDek = false;
            P_RD_faktury.isDirty_RD_Dokumentu_P = false;
            isDirty_v_Kolor_ = false;
            isDirty_v_Kolor_RD = false;
            isDirty_v_Sa_rekordy = false;
            tableAuto_Dek_.ResetDirty();
        }

        public static Auto_dekrety_F5 Provide(object parentControl)
        {
            return new Auto_dekrety_F5(parentControl);
        }

        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }

            if (!v_Sa_rekordy)
            {
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Brak definicji !!!", true);
                ProcessKeys(true);
            }

            executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            v_Sa_rekordy = true;
            if (TaskEKR != null)
            {
                TaskEKR.Terminate();
            }

            TaskEKR = EKR.Provide(this);
            TaskEKR.Run();
            ProcessKeys(true);
            v_Kolor_ = 90;
            recordInitControl.Visible = false;
            v_Kolor_RD = 2;
            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }

            executionControl.FinalizeRecord = true;
            v_Kolor_ = 1;
            v_Kolor_RD = Strings.StrEquals(tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P, "Z") ? 2 : Strings.StrEquals(tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P, "S") ? 1 : 26;
            if (Strings.StrEquals(Keyboard.GetLastKey(), "<Enter>"))
            {
                RET_Symbol_AutoDek = tableAuto_Dek_.Symbol.Symbol_AUTODEK;
            }

            ProcessKeys(true);
            if (executionControl.IsUpdateMode)
            {
                tableAuto_Dek_.Update();
            }

            if (executionControl.IsCreateMode)
            {
                tableAuto_Dek_.Insert();
            }
        }

        public virtual void EventCustomKeyF5()
        {
            ProgAuto_Dekretacja_PR = ClassRepository.Repository.Provide<IAuto_Dekretacja_PR>(this);
            ProgAuto_Dekretacja_PR.Run(tableAuto_Dek_.Symbol.Symbol_AUTODEK);
            tableAuto_Dek_.Symbol.Symbol_AUTODEK = ProgAuto_Dekretacja_PR.P_Symbol_pocz;
            ProcessKeys(true);
            ProcessKeys(true);
        }

        private void InitDatabase()
        {
            tableAuto_Dek_.SetFields("Symbol,Nazwa,RDdokumentu");
            tableAuto_Dek_.CreateTable();
            tableAuto_Dek_.SetWhereFilter("((@RDdokumentuMinOption = 1) OR ((RDdokumentu >= @RDdokumentuMin))) AND ((@RDdokumentuMaxOption = 1) OR ((RDdokumentu <= @RDdokumentuMax)))");
            tableAuto_Dek_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAuto_Dek_.GetKey(1, true));
            DataSourcetableAuto_Dek_ = tableAuto_Dek_.GetSource();
            if (DataSourcetableAuto_Dek_ != null)
            {
                DataSourcetableAuto_Dek_.AddOption("RDdokumentuMin", tableAuto_Dek_.PrepareRD_dokumentu(Strings.StrEquals(P_RD_faktury.RD_Dokumentu_P, " ") || Strings.StrEquals(P_RD_faktury.RD_Dokumentu_P, "I") ? "A" : P_RD_faktury.RD_Dokumentu_P));
                DataSourcetableAuto_Dek_.AddOption("RDdokumentuMax", tableAuto_Dek_.PrepareRD_dokumentu(Strings.StrEquals(P_RD_faktury.RD_Dokumentu_P, " ") || Strings.StrEquals(P_RD_faktury.RD_Dokumentu_P, "I") ? "Z" : P_RD_faktury.RD_Dokumentu_P));
                DataSourcetableAuto_Dek_.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        public virtual void Run(string ParamRET_Symbol_AutoDek)
        {
            field_RET_Symbol_AutoDek = Language.ZeroStr(ParamRET_Symbol_AutoDek, FormatRET_Symbol_AutoDek);
            Run();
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
            if (TaskEKR != null)
            {
                TaskEKR.Terminate();
            }

            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }

            if (ProgAuto_Dekretacja_PR != null)
            {
                ProgAuto_Dekretacja_PR.Terminate();
            }

            if (ProgAuto_dekrety_F5 != null)
            {
                ProgAuto_dekrety_F5.Terminate();
            }

            TableAuto_dekrety_F5.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableAuto_Dek_ = null;
            tableAuto_Dek_.ResetIdentity();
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
            if (TaskEKR != null)
            {
                TaskEKR.CloseForm();
            }

            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }

            if (ProgAuto_Dekretacja_PR != null)
            {
                ProgAuto_Dekretacja_PR.CloseForm();
            }

            if (ProgAuto_dekrety_F5 != null)
            {
                ProgAuto_dekrety_F5.CloseForm();
            }

            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        private void Auto_dekrety_F5_Click(System.Object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }

            executionControl.BindControls = false;
            bool DataInitializeResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool RowLocked = false;
            executionControl.BindControls = true;
            if (DataInitializeResult && !RowLocked)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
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

        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                tableAuto_Dek_.ResetIdentity();
                if (DataSourcetableAuto_Dek_ == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                if (!DataSourcetableAuto_Dek_.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                DataRowView RowValue = DataSourcetableAuto_Dek_.ReadRow(RowNumber);
                tableAuto_Dek_.ReadIdentity(RowValue);
                tableAuto_Dek_.ReadSymbol(RowValue);
                tableAuto_Dek_.ReadNazwa(RowValue);
                tableAuto_Dek_.ReadRD_dokumentu(RowValue);
                v_Kolor_ = 1;
                v_Kolor_RD = Strings.StrEquals(tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P, "Z") ? 2 : Strings.StrEquals(tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P, "S") ? 1 : 26;
            }
            else
            {
                tableAuto_Dek_.ResetIdentity();
                tableAuto_Dek_.Symbol.Symbol_AUTODEK = "";
                tableAuto_Dek_.Nazwa = "";
                tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P = "";
                v_Kolor_ = 1;
                v_Kolor_RD = Strings.StrEquals(tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P, "Z") ? 2 : Strings.StrEquals(tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P, "S") ? 1 : 26;
            }

            RegisterUpdateHandlers();
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskEKR != null)
                {
                    TaskEKR.ProcessKeys(sendKeyBack);
                }

                if (ProgiKomunikat_Plus_zabezp_ != null)
                {
                    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }

                if (ProgAuto_Dekretacja_PR != null)
                {
                    ProgAuto_Dekretacja_PR.ProcessKeys(sendKeyBack);
                }

                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;
                string currentKey = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(currentKey))
                {
                    return false;
                }

                currentKey = Keyboard.PoolKeyBuffer();
                if (currentKey == EventDefs.KeyF5)
                {
                    EventCustomKeyF5();
                    currentKey = null;
                }

                if (Main_Program.Main_Program.This.ProcessKeys(currentKey, this))
                {
                    currentKey = null;
                }

                if (Keyboard.IsEventKey(currentKey, EventDefs.EventClose))
                {
                    Terminate();
                    currentKey = null;
                }

                if (Keyboard.IsEventKey(currentKey, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableAuto_dekrety_F5.ViewRefresh())
                    {
                        Terminate();
                    }

                    currentKey = null;
                }

                if (Keyboard.IsEventKey(currentKey, EventDefs.EventExit))
                {
                    Terminate();
                    currentKey = null;
                }

                if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextRow))
                {
                    TableAuto_dekrety_F5.NextRow();
                    currentKey = null;
                }

                if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextScreen))
                {
                    TableAuto_dekrety_F5.NextScreen();
                    currentKey = null;
                }

                if (Keyboard.IsEventKey(currentKey, EventDefs.EventEndTable))
                {
                    TableAuto_dekrety_F5.LastRow();
                    currentKey = null;
                }

                if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousRow))
                {
                    TableAuto_dekrety_F5.PreviousRow();
                    currentKey = null;
                }

                if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousScreen))
                {
                    TableAuto_dekrety_F5.PreviousScreen();
                    currentKey = null;
                }

                if (Keyboard.IsEventKey(currentKey, EventDefs.EventBeginTable))
                {
                    TableAuto_dekrety_F5.FirstRow();
                    currentKey = null;
                }

                if (Keyboard.IsEventKey(currentKey, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }

                    currentKey = null;
                }

                if (Keyboard.IsEventKey(currentKey, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }

                    currentKey = null;
                }

                if (Keyboard.IsEventKey(currentKey, EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableAuto_Dek_.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }

                    currentKey = null;
                }

                if (Keyboard.IsEventKey(currentKey, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableAuto_dekrety_F5.ViewRefresh())
                    {
                        Terminate();
                    }

                    currentKey = null;
                }

                if (Keyboard.IsEventKey(currentKey, EventDefs.EventSelect))
                {
                    RowFinalize();
                    Terminate();
                    currentKey = null;
                }

                if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(currentKey, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }

                    currentKey = null;
                }

                if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(currentKey, ActiveControl))
                    {
                        TableAuto_dekrety_F5.NextRow();
                        return true;
                    }

                    currentKey = null;
                }

                if (Keyboard.IsEventKey(currentKey, EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    currentKey = null;
                }

                if (Keyboard.IsEventKey(currentKey, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    currentKey = null;
                }

                currentKey = GlobalEventHandler.HandleGlobalEvents(currentKey);
                if (sendKeyBack && currentKey != null)
                {
                    Keyboard.SendKeys(currentKey);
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
            bool __result__ = true;
            InitDatabase();
            TableAuto_dekrety_F5.LoadData();
            __result__ = __result__ && TableAuto_dekrety_F5.InitializeTable(true);
            __result__ = __result__ && TableAuto_dekrety_F5.FetchData();
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!__result__)
            {
                Terminate();
            }
        }

        private void Auto_dekrety_F5_Shown(System.Object sender, EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }

            return true;
        }

        private void Auto_dekrety_F5_KeyDown(System.Object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(System.Object sender, EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }

            Auto_dekrety_F5TableRow row;
            row = TableAuto_dekrety_F5.SelectedRow;
            if (row != null)
            {
                row.EdittableAuto_Dek_Symbol_Symbol_AUTODEK.ForeColor = AppConstants.ForeColor(v_Kolor_RD);
                row.EdittableAuto_Dek_Symbol_Symbol_AUTODEK.BackColor = AppConstants.BackColor(v_Kolor_RD);
                row.EdittableAuto_Dek_Symbol_Symbol_AUTODEK.ReadOnly = executionControl.IsSelectMode;
                string symbolText = tableAuto_Dek_.Symbol.Symbol_AUTODEK;
                row.EdittableAuto_Dek_Symbol_Symbol_AUTODEK.SetTextIfDifferent(symbolText);
                row.EditEmpty_Name.ForeColor = AppConstants.ForeColor(v_Kolor_);
                row.EditEmpty_Name.BackColor = AppConstants.BackColor(v_Kolor_);
                string emptyText = Language.ToOldChar(128);
                row.EditEmpty_Name.SetTextIfDifferent(emptyText);
                row.EdittableAuto_Dek_Nazwa.ForeColor = AppConstants.ForeColor(v_Kolor_RD);
                row.EdittableAuto_Dek_Nazwa.BackColor = AppConstants.BackColor(v_Kolor_RD);
                row.EdittableAuto_Dek_Nazwa.ReadOnly = executionControl.IsSelectMode;
                string nameText = tableAuto_Dek_.Nazwa;
                row.EdittableAuto_Dek_Nazwa.SetTextIfDifferent(nameText);
                row.EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.ForeColor = AppConstants.ForeColor(v_Kolor_RD);
                row.EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.BackColor = AppConstants.BackColor(v_Kolor_RD);
                row.EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.ReadOnly = executionControl.IsSelectMode;
                string documentTypeText = tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P;
                row.EdittableAuto_Dek_RD_dokumentu_RD_Dokumentu_P.SetTextIfDifferent(documentTypeText);
            }

            this.Button_11.Text = Language.Str("ENTER Wybór", "XXXXXXXXXXX");
            Runtime.UpdateActiveControl(this);
        }

        private void Button_11_Enter(System.Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Button_11_Validated(System.Object sender, EventArgs e)
        {
            executionControl.PreviousControl = Button_11;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void recordInitControl_Validated(System.Object sender, EventArgs e)
        {
            if (!ReferenceEquals(executionControl.PreviousControl, sender))
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(System.Object sender, EventArgs e)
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
            LabelAUTOMATYCZNE_DEKRETY = new WideLabel();
            LabelSymbol = new WideLabel();
            LabelNazwa = new WideLabel();
            LabelRodzaj_dokumentu = new WideLabel();
            TableAuto_dekrety_F5 = new Auto_dekrety_F5Table();
            Button_11 = new WideButton();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            SuspendLayout();
            LabelAUTOMATYCZNE_DEKRETY.AllowBreak = true;
            LabelAUTOMATYCZNE_DEKRETY.BackColor = SystemColors.ButtonFace;
            LabelAUTOMATYCZNE_DEKRETY.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            LabelAUTOMATYCZNE_DEKRETY.ForeColor = SystemColors.WindowText;
            LabelAUTOMATYCZNE_DEKRETY.Location = new Point(80, 13);
            LabelAUTOMATYCZNE_DEKRETY.Name = "LabelAUTOMATYCZNE_DEKRETY";
            LabelAUTOMATYCZNE_DEKRETY.Size = new Size(100, 13);
            LabelAUTOMATYCZNE_DEKRETY.TabIndex = 0;
            LabelAUTOMATYCZNE_DEKRETY.TabStop = false;
            LabelAUTOMATYCZNE_DEKRETY.Text = "AUTOMATYCZNE DEKRETY";
            LabelSymbol.AllowBreak = true;
            LabelSymbol.BackColor = SystemColors.ButtonFace;
            LabelSymbol.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            LabelSymbol.ForeColor = SystemColors.WindowText;
            LabelSymbol.Location = new Point(5, 39);
            LabelSymbol.Name = "LabelSymbol";
            LabelSymbol.Size = new Size(30, 13);
            LabelSymbol.TabIndex = 0;
            LabelSymbol.TabStop = false;
            LabelSymbol.Text = "Symbol";
            LabelNazwa.AllowBreak = true;
            LabelNazwa.BackColor = SystemColors.ButtonFace;
            LabelNazwa.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            LabelNazwa.ForeColor = SystemColors.WindowText;
            LabelNazwa.Location = new Point(80, 39);
            LabelNazwa.Name = "LabelNazwa";
            LabelNazwa.Size = new Size(25, 13);
            LabelNazwa.TabIndex = 0;
            LabelNazwa.TabStop = false;
            LabelNazwa.Text = "Nazwa";
            LabelRodzaj_dokumentu.AllowBreak = true;
            LabelRodzaj_dokumentu.BackColor = SystemColors.ButtonFace;
            LabelRodzaj_dokumentu.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            LabelRodzaj_dokumentu.ForeColor = SystemColors.WindowText;
            LabelRodzaj_dokumentu.Location = new Point(165, 39);
            LabelRodzaj_dokumentu.Name = "LabelRodzaj_dokumentu";
            LabelRodzaj_dokumentu.Size = new Size(80, 13);
            LabelRodzaj_dokumentu.TabIndex = 0;
            LabelRodzaj_dokumentu.TabStop = false;
            LabelRodzaj_dokumentu.Text = "Rodzaj dokumentu";
            TableAuto_dekrety_F5.BackColor = SystemColors.ButtonFace;
            TableAuto_dekrety_F5.BorderStyle = BorderStyle.Fixed3D;
            TableAuto_dekrety_F5.ForeColor = SystemColors.WindowText;
            TableAuto_dekrety_F5.Location = new Point(8, 63);
            TableAuto_dekrety_F5.Name = "TableAuto_dekrety_F5";
            TableAuto_dekrety_F5.Size = new Size(255, 169);
            Button_11.BackColor = SystemColors.Control;
            Button_11.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            Button_11.ForeColor = SystemColors.ControlText;
            Button_11.Location = new Point(95, 247);
            Button_11.Name = "Button_11";
            Button_11.Size = new Size(70, 26);
            Button_11.TabIndex = 0;
            Button_11.TabStop = false;
            Button_11.Text = "";
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 13;
            recordFinalizeControl.Enter += recordFinalizeControl_Enter;
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(265, 286);
            Controls.Add(Button_11);
            Controls.Add(TableAuto_dekrety_F5);
            Controls.Add(LabelRodzaj_dokumentu);
            Controls.Add(LabelNazwa);
            Controls.Add(LabelSymbol);
            Controls.Add(LabelAUTOMATYCZNE_DEKRETY);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.None;
            KeyPreview = true;
            Location = new Point(130, 26);
            MaximizeBox = false;
            MaximumSize = new Size(265, 286);
            MinimizeBox = false;
            MinimumSize = new Size(1, 1);
            Name = "Auto_dekrety_F5";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = " ";
            Click += Auto_dekrety_F5_Click;
            Shown += Auto_dekrety_F5_Shown;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
