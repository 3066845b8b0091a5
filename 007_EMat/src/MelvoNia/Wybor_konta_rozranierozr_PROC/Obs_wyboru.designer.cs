namespace EMat.Wybor_konta_rozranierozr_PROC {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Data;
    using global::System.Drawing;
    using global::System.Text;
    using global::System.Windows.Forms;
    using global::System.ComponentModel;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    
    public partial class Obs_wyboru: Form {
        private const string format_v_Czy_jest_w_ROB_ = "X";
        private const string format_v_Czy_sa_rekordy_ = "X";
        private const string format_v_Kolor = "##";
        private const string format_v_Kolor_ramki = "##";
        private static Obs_wyboru singleton = null;
        
        public ExecutionControl executionControl;
        public FieldStack reflect;
        
        #region Fields
        
        public bool field_v_Czy_jest_w_ROB_ = false;
        public bool isDirty_v_Czy_jest_w_ROB_ = false;
        
        public bool field_v_Czy_sa_rekordy_ = false;
        public bool isDirty_v_Czy_sa_rekordy_ = false;
        
        public int field_v_Kolor = 0;
        public bool isDirty_v_Kolor = false;
        
        public int field_v_Kolor_ramki = 0;
        public bool isDirty_v_Kolor_ramki = false;
        
        #endregion
        
        #region Record
        
        public LannoDex.TableROB_2_Wyb_konta_WR tableROB_2_Wyb_konta_WR = new LannoDex.TableROB_2_Wyb_konta_WR();
        public LannoDex.TableROB_Wyb_konta_WR tableROB_Wyb_konta_WRLink5 = new LannoDex.TableROB_Wyb_konta_WR();
        #endregion
        
        #region Tables
        
        #endregion
        
        #region Parent
        
        [ParentProgram(false, true)]
        public Wybor_konta_rozranierozr_PROC parent;
        
        #endregion
        
        #region Data sources
        
        public DataEngine DataSourcetableROB_2_Wyb_konta_WR;
        private DataEngine DataSource5tableROB_Wyb_konta_WR;
        
        #endregion
        
        #region Tasks
        
        public Szukaj TaskSzukaj;
        
        public Zaznacz TaskZaznacz;
        
        public Odznacz TaskOdznacz;
        
        public Zaz_ALL TaskZaz_ALL;
        
        public Kas_ALL TaskKas_ALL;
        
        public Maska TaskMaska;
        
        public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
        
        #endregion

        // Program constructors -------------------------------------------
        
        public Obs_wyboru() {
            InitializeComponent();
            RegisterFields();            
            TableObs_wyboru.parentTask = this;
        }
        
        public Obs_wyboru(Wybor_konta_rozranierozr_PROC parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();            
            TableObs_wyboru.parentTask = this;
        }

        // Primary fields handling --------------------------------------

        // v_Czy_jest_w_ROB_
        
        public virtual string Formatv_Czy_jest_w_ROB_ {
            get {
                return format_v_Czy_jest_w_ROB_;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_jest_w_ROB_ {
            get {
                return field_v_Czy_jest_w_ROB_;
            }
            set {
                if (field_v_Czy_jest_w_ROB_ != value) {
                    field_v_Czy_jest_w_ROB_ = value;
                    isDirty_v_Czy_jest_w_ROB_ = true;
                    if (null != eventUpdate_v_Czy_jest_w_ROB_) { eventUpdate_v_Czy_jest_w_ROB_(this, null); }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_jest_w_ROB__String {
            get {
                return Language.Str(v_Czy_jest_w_ROB_, format_v_Czy_jest_w_ROB_);
            }
            set {
                v_Czy_jest_w_ROB_ = Language.ValBool(value, format_v_Czy_jest_w_ROB_);
            }
        }
        
        public event EventHandler eventUpdate_v_Czy_jest_w_ROB_;
        
        // v_Czy_sa_rekordy_
        
        public virtual string Formatv_Czy_sa_rekordy_ {
            get {
                return format_v_Czy_sa_rekordy_;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_sa_rekordy_ {
            get {
                return field_v_Czy_sa_rekordy_;
            }
            set {
                if (field_v_Czy_sa_rekordy_ != value) {
                    field_v_Czy_sa_rekordy_ = value;
                    isDirty_v_Czy_sa_rekordy_ = true;
                    if (null != eventUpdate_v_Czy_sa_rekordy_) { eventUpdate_v_Czy_sa_rekordy_(this, null); }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_sa_rekordy__String {
            get {
                return Language.Str(v_Czy_sa_rekordy_, format_v_Czy_sa_rekordy_);
            }
            set {
                v_Czy_sa_rekordy_ = Language.ValBool(value, format_v_Czy_sa_rekordy_);
            }
        }
        
        public event EventHandler eventUpdate_v_Czy_sa_rekordy_;
        
        // v_Kolor
        
        public virtual string Formatv_Kolor {
            get {
                return format_v_Kolor;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Kolor {
            get {
                return field_v_Kolor;
            }
            set {
                if (field_v_Kolor != value) {
                    field_v_Kolor = value;
                    isDirty_v_Kolor = true;
                    if (null != eventUpdate_v_Kolor) { eventUpdate_v_Kolor(this, null); }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Kolor_String {
            get {
                return Language.Str(v_Kolor, format_v_Kolor);
            }
            set {
                v_Kolor = Language.ValInt(value, format_v_Kolor);
            }
        }
        
        public event EventHandler eventUpdate_v_Kolor;
        
        // v_Kolor_ramki
        
        public virtual string Formatv_Kolor_ramki {
            get {
                return format_v_Kolor_ramki;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Kolor_ramki {
            get {
                return field_v_Kolor_ramki;
            }
            set {
                if (field_v_Kolor_ramki != value) {
                    field_v_Kolor_ramki = value;
                    isDirty_v_Kolor_ramki = true;
                    if (null != eventUpdate_v_Kolor_ramki) { eventUpdate_v_Kolor_ramki(this, null); }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Kolor_ramki_String {
            get {
                return Language.Str(v_Kolor_ramki, format_v_Kolor_ramki);
            }
            set {
                v_Kolor_ramki = Language.ValInt(value, format_v_Kolor_ramki);
            }
        }
        
        public event EventHandler eventUpdate_v_Kolor_ramki;
        private void Update_SyntTableROB_2_Wyb_konta_WR(object sender, EventArgs e)
        {
            LoadTableRow5tableROB_Wyb_konta_WR();
            BindControls();
        }

        private void Update_SubsTableROB_2_Wyb_konta_WR(object sender, EventArgs e)
        {
            LoadTableRow5tableROB_Wyb_konta_WR();
            BindControls();
        }




        private void Update_v_Czy_jest_w_ROB_(object sender, EventArgs e)
        {
            v_Kolor = (v_Czy_jest_w_ROB_) ? 66 : 2;
            BindControls();
        }




        private void LoadTableRow5tableROB_Wyb_konta_WR() {
            if (DataSource5tableROB_Wyb_konta_WR != null) {
                DataSource5tableROB_Wyb_konta_WR.AddQuery("SyntMin", tableROB_Wyb_konta_WRLink5.PrepareSynt(tableROB_2_Wyb_konta_WR.Synt.Konto_synt_));
                DataSource5tableROB_Wyb_konta_WR.AddQuery("SyntMax", tableROB_Wyb_konta_WRLink5.PrepareSynt(tableROB_2_Wyb_konta_WR.Synt.Konto_synt_));
                DataSource5tableROB_Wyb_konta_WR.AddQuery("SubsMin", tableROB_Wyb_konta_WRLink5.PrepareSubs(tableROB_2_Wyb_konta_WR.Subs.Konto_subs_));
                DataSource5tableROB_Wyb_konta_WR.AddQuery("SubsMax", tableROB_Wyb_konta_WRLink5.PrepareSubs(tableROB_2_Wyb_konta_WR.Subs.Konto_subs_));
                DataSource5tableROB_Wyb_konta_WR.ReinitSource();
            }
            if (DataSource5tableROB_Wyb_konta_WR != null) {
                if (DataSource5tableROB_Wyb_konta_WR.HasRow(0)) {
                    DataRowView linkRow = DataSource5tableROB_Wyb_konta_WR.ReadRow(0);
                    tableROB_Wyb_konta_WRLink5.ReadIdentity(linkRow);
                    tableROB_Wyb_konta_WRLink5.ReadSynt(linkRow);
                    tableROB_Wyb_konta_WRLink5.ReadSubs(linkRow);
                    v_Czy_jest_w_ROB_ = true;
                } else {
                    tableROB_Wyb_konta_WRLink5.ResetIdentity();
                    tableROB_Wyb_konta_WRLink5.Synt.Konto_synt_ = 0;
                    tableROB_Wyb_konta_WRLink5.Subs.Konto_subs_ = 0;
                    v_Czy_jest_w_ROB_ = false;
                }
            }
        }

        private void RegisterUpdateHandlers() {
            tableROB_2_Wyb_konta_WR.Synt.eventUpdate_Konto_synt_ += new EventHandler(Update_SyntTableROB_2_Wyb_konta_WR);
            tableROB_2_Wyb_konta_WR.Subs.eventUpdate_Konto_subs_ += new EventHandler(Update_SubsTableROB_2_Wyb_konta_WR);
            tableROB_2_Wyb_konta_WR.NZ_Konta.eventUpdate_NZ_konta += new EventHandler(BindControls);
            tableROB_Wyb_konta_WRLink5.Synt.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
            tableROB_Wyb_konta_WRLink5.Subs.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
            eventUpdate_v_Czy_jest_w_ROB_ += new EventHandler(Update_v_Czy_jest_w_ROB_);
            eventUpdate_v_Czy_sa_rekordy_ += new EventHandler(BindControls);
            eventUpdate_v_Kolor += new EventHandler(BindControls);
            eventUpdate_v_Kolor_ramki += new EventHandler(BindControls);
        }
        
        private void UnregisterUpdateHandlers() {
            tableROB_2_Wyb_konta_WR.Synt.eventUpdate_Konto_synt_ -= new EventHandler(Update_SyntTableROB_2_Wyb_konta_WR);
            tableROB_2_Wyb_konta_WR.Subs.eventUpdate_Konto_subs_ -= new EventHandler(Update_SubsTableROB_2_Wyb_konta_WR);
            tableROB_2_Wyb_konta_WR.NZ_Konta.eventUpdate_NZ_konta -= new EventHandler(BindControls);
            tableROB_Wyb_konta_WRLink5.Synt.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
            tableROB_Wyb_konta_WRLink5.Subs.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
            eventUpdate_v_Czy_jest_w_ROB_ -= new EventHandler(Update_v_Czy_jest_w_ROB_);
            eventUpdate_v_Czy_sa_rekordy_ -= new EventHandler(BindControls);
            eventUpdate_v_Kolor -= new EventHandler(BindControls);
            eventUpdate_v_Kolor_ramki -= new EventHandler(BindControls);
        }

        
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableROB_2_Wyb_konta_WR.RegisterSynt(reflect);
            tableROB_2_Wyb_konta_WR.RegisterSubs(reflect);
            tableROB_2_Wyb_konta_WR.RegisterNZ_Konta(reflect);
            tableROB_Wyb_konta_WRLink5.RegisterSynt(reflect);
            tableROB_Wyb_konta_WRLink5.RegisterSubs(reflect);
            reflect.Register("v-Czy jest w ROB ?", null, typeof(bool), delegate() { return v_Czy_jest_w_ROB_; }, delegate(object val) { v_Czy_jest_w_ROB_ = (bool)val; }, delegate(object val) { field_v_Czy_jest_w_ROB_ = (bool)val; }, delegate() { return isDirty_v_Czy_jest_w_ROB_; });
            reflect.Register("v-Czy sa rekordy ?", null, typeof(bool), delegate() { return v_Czy_sa_rekordy_; }, delegate(object val) { v_Czy_sa_rekordy_ = (bool)val; }, delegate(object val) { field_v_Czy_sa_rekordy_ = (bool)val; }, delegate() { return isDirty_v_Czy_sa_rekordy_; });
            reflect.Register("v-Kolor", null, typeof(int), delegate() { return v_Kolor; }, delegate(object val) { v_Kolor = (int)val; }, delegate(object val) { field_v_Kolor = (int)val; }, delegate() { return isDirty_v_Kolor; });
            reflect.Register("v-Kolor ramki", null, typeof(int), delegate() { return v_Kolor_ramki; }, delegate(object val) { v_Kolor_ramki = (int)val; }, delegate(object val) { field_v_Kolor_ramki = (int)val; }, delegate() { return isDirty_v_Kolor_ramki; });
        }
        
        private void ResetDirty() {
            isDirty_v_Czy_jest_w_ROB_ = false;
            isDirty_v_Czy_sa_rekordy_ = false;
            isDirty_v_Kolor = false;
            isDirty_v_Kolor_ramki = false;
            tableROB_2_Wyb_konta_WR.ResetDirty();
            tableROB_Wyb_konta_WRLink5.ResetDirty();
        }
        
        public static Obs_wyboru Provide(Wybor_konta_rozranierozr_PROC parentControl) {
            if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible) {
                if (singleton != null && singleton.Visible) {
                    singleton.Close();
                }
                singleton = new Obs_wyboru(parentControl);
            } else {
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }
            return singleton;
        }
        
        private void ResetData() {
            recordInitControl.Visible = true;
            UnregisterUpdateHandlers();
            tableROB_2_Wyb_konta_WR = new LannoDex.TableROB_2_Wyb_konta_WR();
            tableROB_Wyb_konta_WRLink5 = new LannoDex.TableROB_Wyb_konta_WR();
            field_v_Czy_jest_w_ROB_ = false;
            field_v_Czy_sa_rekordy_ = false;
            field_v_Kolor = 0;
            field_v_Kolor_ramki = 0;
            DataSourcetableROB_2_Wyb_konta_WR = null;
            DataSource5tableROB_Wyb_konta_WR = null;
            ResetDirty();
            TableObs_wyboru.parentTask = this;
            TableObs_wyboru.ResetData();
            RegisterUpdateHandlers();
            RegisterFields();            
        }
        
        // Public methods -------------------------------------------------
        
        public virtual void TaskFinalize() {
            if (!executionControl.IsActive) { return; }
            executionControl.IsActive = false;
        }
        
        public virtual void RowInitialize() {
            executionControl.FinalizeRecord = false;
            parent.v_POCZ_Synt.Konto_synt_ = tableROB_2_Wyb_konta_WR.Synt.Konto_synt_;
            parent.v_POCZ_Subs.Konto_subs_ = tableROB_2_Wyb_konta_WR.Subs.Konto_subs_;
            
            recordInitControl.Visible = false;
            
            v_Kolor = 2;
            
            ProcessKeys(true);
        }
        
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) { return; }
            executionControl.FinalizeRecord = true;
            v_Kolor = (v_Czy_jest_w_ROB_) ? 66 : 2;
            
            ProcessKeys(true);
            if (executionControl.IsUpdateMode) {
                tableROB_2_Wyb_konta_WR.Update();
                tableROB_Wyb_konta_WRLink5.Update();
            }
            if (executionControl.IsCreateMode) {
                tableROB_2_Wyb_konta_WR.Insert();
                tableROB_Wyb_konta_WRLink5.Update();
            }
        }
        
        public virtual void EventCustomActivationUser_Action_8() {
            TaskKas_ALL = Kas_ALL.Provide(this);
            TaskKas_ALL.Run();
            ProcessKeys(true);
            
            ProcessKeys(true);
        }
        
        public virtual void EventCustomKeyF8() {
            TaskKas_ALL = Kas_ALL.Provide(this);
            TaskKas_ALL.Run();
            ProcessKeys(true);
            
            ProcessKeys(true);
        }
        
        public virtual void EventCustomActivationUser_Action_9() {
            TaskZaz_ALL = Zaz_ALL.Provide(this);
            TaskZaz_ALL.Run();
            ProcessKeys(true);
            
            ProcessKeys(true);
        }
        
        public virtual void EventCustomKeyF9() {
            TaskZaz_ALL = Zaz_ALL.Provide(this);
            TaskZaz_ALL.Run();
            ProcessKeys(true);
            
            ProcessKeys(true);
        }
        
        public virtual void EventCustomKeyF5() {
            if (TaskMaska != null) { TaskMaska.Terminate(); }
            TaskMaska = Maska.Provide(this);
            TaskMaska.Run();
            ProcessKeys(true);
            
            ProcessKeys(true);
        }
        
        public virtual bool EventCustomKeyReturn_13() {
            if (!v_Czy_jest_w_ROB_) {
                TaskZaznacz = Zaznacz.Provide(this);
                TaskZaznacz.Run();
                ProcessKeys(true);
                
                ProcessKeys(true);
                return true;
            }
            return false;
        }
        
        public virtual bool EventCustomKeyReturn_12() {
            if (v_Czy_jest_w_ROB_) {
                TaskOdznacz = Odznacz.Provide(this);
                TaskOdznacz.Run();
                ProcessKeys(true);
                
                ProcessKeys(true);
                return true;
            }
            return false;
        }
        
        public virtual void EventCustomKeyF7() {
            if (TaskSzukaj != null) { TaskSzukaj.Terminate(); }
            TaskSzukaj = Szukaj.Provide(this);
            TaskSzukaj.Run();
            ProcessKeys(true);
            
            ProcessKeys(true);
        }
        
        public virtual void EventCustomActivationUser_Action_10() {
            
            ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEnter);
            ProcessKeys(true);
            
            ProcessKeys(true);
        }
        
        // Main routines --------------------------------------------------
        
        private void InitDatabaseNames() {
            LannoDex.TableROB_Wyb_konta_WR.SetSource(Strings.STrim(parent.P_Plik_wyboru_POM.Pelny_plik));
            LannoDex.TableROB_2_Wyb_konta_WR.SetSource(Strings.STrim(parent.v_PLIK_ROB_TPK.Pelny_plik));
        }

        private void InitDatabase() {
            tableROB_2_Wyb_konta_WR.SetFields("id_num,Synt,Subs,NZKonta");
            tableROB_2_Wyb_konta_WR.CreateTable();
            tableROB_2_Wyb_konta_WR.SetWhereFilter("");
            tableROB_2_Wyb_konta_WR.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_2_Wyb_konta_WR.GetKey(1, true));
            DataSourcetableROB_2_Wyb_konta_WR = tableROB_2_Wyb_konta_WR.GetSource();
            if (DataSourcetableROB_2_Wyb_konta_WR != null) {
                DataSourcetableROB_2_Wyb_konta_WR.InitSource();
            }
            tableROB_Wyb_konta_WRLink5.SetFields("id_num,Synt,Subs");
            tableROB_Wyb_konta_WRLink5.CreateTable();
            tableROB_Wyb_konta_WRLink5.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin)");
            tableROB_Wyb_konta_WRLink5.SetOrder(tableROB_Wyb_konta_WRLink5.GetKey(1, true));
            DataSource5tableROB_Wyb_konta_WR = tableROB_Wyb_konta_WRLink5.GetSource();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
            LannoDex.TableROB_Wyb_konta_WR.ResetSource();
            LannoDex.TableROB_2_Wyb_konta_WR.ResetSource();
        }

        public virtual void Terminate() {
            if (executionControl.IsTerminating) { return; }
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            if (TaskSzukaj != null) { TaskSzukaj.Terminate(); }
            if (TaskZaznacz != null) { TaskZaznacz.Terminate(); }
            if (TaskOdznacz != null) { TaskOdznacz.Terminate(); }
            if (TaskZaz_ALL != null) { TaskZaz_ALL.Terminate(); }
            if (TaskKas_ALL != null) { TaskKas_ALL.Terminate(); }
            if (TaskMaska != null) { TaskMaska.Terminate(); }
            if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.Terminate(); }
            TableObs_wyboru.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
        }
        
        protected override void OnClosed(EventArgs e) {
            singleton = null;
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        public virtual void CloseForm() {
            if (TaskSzukaj != null) { TaskSzukaj.CloseForm(); }            
            if (TaskZaznacz != null) { TaskZaznacz.CloseForm(); }            
            if (TaskOdznacz != null) { TaskOdznacz.CloseForm(); }            
            if (TaskZaz_ALL != null) { TaskZaz_ALL.CloseForm(); }            
            if (TaskKas_ALL != null) { TaskKas_ALL.CloseForm(); }            
            if (TaskMaska != null) { TaskMaska.CloseForm(); }            
            if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.CloseForm(); }            
            
            if (Visible && !executionControl.IsOnClosed) { Close(); }
        }
        
        private void Obs_wyboru_Click(object sender, EventArgs e) {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }
        
        private void Obs_wyboru_Activated(object sender, EventArgs e) {
            if (!executionControl.IsActive) {
                executionControl.ReinitDialog(this);
            }
        }
        
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1) {
                RowFinalize();
            }

            executionControl.BindControls = false;
            bool success = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool error = false;
            executionControl.BindControls = true;
            if (success && !error) {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        
        public virtual bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode || RowNumber != 0) {
                tableROB_2_Wyb_konta_WR.ResetIdentity();
                tableROB_Wyb_konta_WRLink5.ResetIdentity();
                if (DataSourcetableROB_2_Wyb_konta_WR == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableROB_2_Wyb_konta_WR.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView row = DataSourcetableROB_2_Wyb_konta_WR.ReadRow(RowNumber);
                tableROB_2_Wyb_konta_WR.ReadIdentity(row);
                tableROB_2_Wyb_konta_WR.ReadSynt(row);
                tableROB_2_Wyb_konta_WR.ReadSubs(row);
                tableROB_2_Wyb_konta_WR.ReadNZ_Konta(row);
                if (DataSource5tableROB_Wyb_konta_WR != null) {
                    DataSource5tableROB_Wyb_konta_WR.AddQuery("SyntMin", tableROB_Wyb_konta_WRLink5.PrepareSynt(tableROB_2_Wyb_konta_WR.Synt.Konto_synt_));
                    DataSource5tableROB_Wyb_konta_WR.AddQuery("SyntMax", tableROB_Wyb_konta_WRLink5.PrepareSynt(tableROB_2_Wyb_konta_WR.Synt.Konto_synt_));
                    DataSource5tableROB_Wyb_konta_WR.AddQuery("SubsMin", tableROB_Wyb_konta_WRLink5.PrepareSubs(tableROB_2_Wyb_konta_WR.Subs.Konto_subs_));
                    DataSource5tableROB_Wyb_konta_WR.AddQuery("SubsMax", tableROB_Wyb_konta_WRLink5.PrepareSubs(tableROB_2_Wyb_konta_WR.Subs.Konto_subs_));
                    DataSource5tableROB_Wyb_konta_WR.ReinitSource();
                }
                if (DataSource5tableROB_Wyb_konta_WR != null) {
                    if (DataSource5tableROB_Wyb_konta_WR.HasRow(0)) {
                        DataRowView linkRow = DataSource5tableROB_Wyb_konta_WR.ReadRow(0);
                        tableROB_Wyb_konta_WRLink5.ReadIdentity(linkRow);
                        tableROB_Wyb_konta_WRLink5.ReadSynt(linkRow);
                        tableROB_Wyb_konta_WRLink5.ReadSubs(linkRow);
                        v_Czy_jest_w_ROB_ = true;
                    } else {
                        tableROB_Wyb_konta_WRLink5.ResetIdentity();
                        tableROB_Wyb_konta_WRLink5.Synt.Konto_synt_ = 0;
                        tableROB_Wyb_konta_WRLink5.Subs.Konto_subs_ = 0;
                        v_Czy_jest_w_ROB_ = false;
                    }
                }
                v_Kolor = (v_Czy_jest_w_ROB_) ? 66 : 2;
            } else {
                tableROB_2_Wyb_konta_WR.ResetIdentity();
                tableROB_Wyb_konta_WRLink5.ResetIdentity();
                tableROB_2_Wyb_konta_WR.Synt.Konto_synt_ = 0;
                tableROB_2_Wyb_konta_WR.Subs.Konto_subs_ = 0;
                tableROB_2_Wyb_konta_WR.NZ_Konta.NZ_konta = "";
                if (DataSource5tableROB_Wyb_konta_WR != null) {
                    DataSource5tableROB_Wyb_konta_WR.AddQuery("SyntMin", tableROB_Wyb_konta_WRLink5.PrepareSynt(tableROB_2_Wyb_konta_WR.Synt.Konto_synt_));
                    DataSource5tableROB_Wyb_konta_WR.AddQuery("SyntMax", tableROB_Wyb_konta_WRLink5.PrepareSynt(tableROB_2_Wyb_konta_WR.Synt.Konto_synt_));
                    DataSource5tableROB_Wyb_konta_WR.AddQuery("SubsMin", tableROB_Wyb_konta_WRLink5.PrepareSubs(tableROB_2_Wyb_konta_WR.Subs.Konto_subs_));
                    DataSource5tableROB_Wyb_konta_WR.AddQuery("SubsMax", tableROB_Wyb_konta_WRLink5.PrepareSubs(tableROB_2_Wyb_konta_WR.Subs.Konto_subs_));
                    DataSource5tableROB_Wyb_konta_WR.ReinitSource();
                }
                if (DataSource5tableROB_Wyb_konta_WR != null) {
                    if (DataSource5tableROB_Wyb_konta_WR.HasRow(0)) {
                        DataRowView linkRow = DataSource5tableROB_Wyb_konta_WR.ReadRow(0);
                        tableROB_Wyb_konta_WRLink5.ReadIdentity(linkRow);
                        tableROB_Wyb_konta_WRLink5.ReadSynt(linkRow);
                        tableROB_Wyb_konta_WRLink5.ReadSubs(linkRow);
                        v_Czy_jest_w_ROB_ = true;
                    } else {
                        tableROB_Wyb_konta_WRLink5.ResetIdentity();
                        tableROB_Wyb_konta_WRLink5.Synt.Konto_synt_ = 0;
                        tableROB_Wyb_konta_WRLink5.Subs.Konto_subs_ = 0;
                        v_Czy_jest_w_ROB_ = false;
                    }
                }
                v_Kolor = (v_Czy_jest_w_ROB_) ? 66 : 2;
            }
            RegisterUpdateHandlers();
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if (TaskZaznacz != null) { TaskZaznacz.ProcessKeys(sendKeyBack); }
                if (TaskOdznacz != null) { TaskOdznacz.ProcessKeys(sendKeyBack); }
                if (TaskZaz_ALL != null) { TaskZaz_ALL.ProcessKeys(sendKeyBack); }
                if (TaskKas_ALL != null) { TaskKas_ALL.ProcessKeys(sendKeyBack); }
                if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack); }
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                String key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key)) { return false; }
                key = Keyboard.PoolKeyBuffer();

                if (key == EventDefs.KeyF8) {
                    EventCustomKeyF8();
                    key = null;
                }

                if (key == EventDefs.KeyF9) {
                    EventCustomKeyF9();
                    key = null;
                }

                if (key == EventDefs.KeyF5) {
                    EventCustomKeyF5();
                    key = null;
                }

                if (key == EventDefs.KeyEnter && EventCustomKeyReturn_12()) { key = null; }

                if (key == EventDefs.KeyEnter && EventCustomKeyReturn_13()) { key = null; }

                if (key == EventDefs.KeyF7) {
                    EventCustomKeyF7();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction7)) {
                    EventCustomKeyF7();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction8)) {
                    EventCustomActivationUser_Action_8();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction9)) {
                    EventCustomActivationUser_Action_9();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction10)) {
                    EventCustomActivationUser_Action_10();
                    key = null;
                }
                if (Main_Program.Main_Program.This.ProcessKeys(key, this)) { key = null; }
                
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (!TableObs_wyboru.ViewRefresh()) { Terminate(); }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
                    TableObs_wyboru.NextRow();
                    key = null;
                }
                
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
                    TableObs_wyboru.NextScreen();
                    key = null;
                }
                
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
                    TableObs_wyboru.LastRow();
                    key = null;
                }
                
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
                    TableObs_wyboru.PreviousRow();
                    key = null;
                }
                
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
                    TableObs_wyboru.PreviousScreen();
                    key = null;
                }
                
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
                    TableObs_wyboru.FirstRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
                    if (executionControl.SearchRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) {
                    if (executionControl.SearchNextRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
                        tableROB_2_Wyb_konta_WR.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (!TableObs_wyboru.ViewRefresh()) { Terminate(); }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(key, ActiveControl)) { Keyboard.SendShiftTabKey(); }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(key, ActiveControl)) { TableObs_wyboru.NextRow(); return true; }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null) { Keyboard.SendKeys(key); }
            } finally {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        private void InitializeForm() {
            InitDatabaseNames();
            bool success = true;
            InitDatabase();
            TableObs_wyboru.LoadData();
            success = success && TableObs_wyboru.InitializeTable(true);
            success = success && TableObs_wyboru.FetchData();
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!success) {
                Terminate();
            }
        }
        
        private void Obs_wyboru_Shown(object sender, EventArgs e) {
        }
        
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if (tabIndex == recordFinalizeControl.TabIndex) {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
                    Terminate();
                }
            }
            return true;
        }
        private void Obs_wyboru_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        public virtual void BindControls(object sender, EventArgs e) {
            BindControls();
        }
        
        private void BindControls() {
            if (executionControl == null || !executionControl.BindControls) { return; }
            if (TableObs_wyboru.SelectedRow != null) {
                string tmpEditEmpty_Name = (v_Czy_jest_w_ROB_ ? "==>" : "   ");
                TableObs_wyboru.SelectedRow.EditEmpty_Name.SetTextIfDifferent(tmpEditEmpty_Name);
                string tmpEditEmpty_Name_1 = Language.Str(tableROB_2_Wyb_konta_WR.Synt.Konto_synt_, "###P0Z0") + "/" + Language.Str(tableROB_2_Wyb_konta_WR.Subs.Konto_subs_, "####P0Z0");
                TableObs_wyboru.SelectedRow.EditEmpty_Name_1.SetTextIfDifferent(tmpEditEmpty_Name_1);
                TableObs_wyboru.SelectedRow.EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta.ReadOnly = executionControl.IsSelectMode;
                string tmptableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta = (tableROB_2_Wyb_konta_WR.NZ_Konta.NZ_konta);
                TableObs_wyboru.SelectedRow.EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta.SetTextIfDifferent(tmptableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta);
            }
            Runtime.UpdateActiveControl(this);
        }
        
        private void ButtonSzukaj_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonSzukaj_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = ButtonSzukaj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void ButtonSzukaj_Click(object sender, EventArgs e) {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction7);
            ProcessKeys(true);
        }
        
        private void ButtonF5_Maska_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonF5_Maska_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = ButtonF5_Maska;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void ButtonF5_Maska_Click(object sender, EventArgs e) {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        
        private void ButtonEnter_ZazOdz__Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonEnter_ZazOdz__Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = ButtonEnter_ZazOdz_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void ButtonEnter_ZazOdz__Click(object sender, EventArgs e) {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction10);
            ProcessKeys(true);
        }
        
        private void ButtonF8_Odznacz_wszystko_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonF8_Odznacz_wszystko_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = ButtonF8_Odznacz_wszystko;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void ButtonF8_Odznacz_wszystko_Click(object sender, EventArgs e) {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction8);
            ProcessKeys(true);
        }
        
        private void ButtonF9_Zaznacz_wszystko_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonF9_Zaznacz_wszystko_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = ButtonF9_Zaznacz_wszystko;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void ButtonF9_Zaznacz_wszystko_Click(object sender, EventArgs e) {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction9);
            ProcessKeys(true);
        }
        
        private void ButtonKoniec_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonKoniec_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = ButtonKoniec;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void ButtonKoniec_Click(object sender, EventArgs e) {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventClose);
            ProcessKeys(true);
        }
        
        private void recordInitControl_Validated(object sender, EventArgs e) {
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) {
                return true;
            } else {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }
    }
}
