namespace EMat.Slownik_analityk_PR {
    using System;
    
    
    public class INFO {
        
        private const string format_POM_Czas = "HH:MM:SS";
        
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        public KMPRuntime.Lang.FieldStack reflect;
        
        private LannoDex.DataData data_POM_Data = new LannoDex.DataData();
        
        public bool isDirty_POM_Czas;
        
        public System.TimeSpan field_POM_Czas = new System.TimeSpan(((long)(0)));
        
        private LannoDex.DataLinia_wydruku data_WAR_Infor_S = new LannoDex.DataLinia_wydruku();
        
        private LannoDex.DataLinia_wydruku data_WAR_Infor_N = new LannoDex.DataLinia_wydruku();
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public DODMOD parent;
        
        public EMat.AllPrograms.IiInfo_roczne_PROC ProgiInfo_roczne_PROC;
        
        private System.EventHandler updatePOM_CzasHandler;
        
        public INFO() {
            this.RegisterFields();
        }
        
        public INFO(DODMOD parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public virtual LannoDex.DataData POM_Data {
            get {
                return this.data_POM_Data;
            }
        }
        
        public virtual string FormatPOM_Czas {
            get {
                return INFO.format_POM_Czas;
            }
        }
        
        public virtual System.TimeSpan POM_Czas {
            get {
                return this.field_POM_Czas;
            }
            set {
                if ((this.field_POM_Czas != value)) {
                    this.field_POM_Czas = value;
                    this.isDirty_POM_Czas = true;
                    if ((this.updatePOM_CzasHandler != null)) {
                        this.updatePOM_CzasHandler(this, null);
                    }
                }
            }
        }
        
        public virtual string POM_Czas_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.POM_Czas, INFO.format_POM_Czas);
            }
            set {
                this.POM_Czas = KMPRuntime.Lang.Language.TVal(value, INFO.format_POM_Czas);
            }
        }
        
        public virtual LannoDex.DataLinia_wydruku WAR_Infor_S {
            get {
                return this.data_WAR_Infor_S;
            }
        }
        
        public virtual LannoDex.DataLinia_wydruku WAR_Infor_N {
            get {
                return this.data_WAR_Infor_N;
            }
        }
        
        public event System.EventHandler eventUpdate_POM_Czas {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.updatePOM_CzasHandler = ((System.EventHandler)(System.Delegate.Combine(this.updatePOM_CzasHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.updatePOM_CzasHandler = ((System.EventHandler)(System.Delegate.Remove(this.updatePOM_CzasHandler, value)));
            }
        }
        
        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.data_POM_Data.Register(this.reflect, "POM Data");
            this.reflect.Register("POM Czas", ((string)(null)), typeof(System.TimeSpan), new KMPRuntime.Lang.FieldStack.GetValue(delegate() {
                        return this.POM_Czas;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
                        this.POM_Czas = ((System.TimeSpan)(val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
                        this.field_POM_Czas = ((System.TimeSpan)(val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() {
                        return this.isDirty_POM_Czas;
                    }));
            this.data_WAR_Infor_S.Register(this.reflect, "WAR Infor. S");
            this.data_WAR_Infor_N.Register(this.reflect, "WAR Infor. N");
        }
        
        private void ResetDirty() {
            this.POM_Data.isDirty_Data = false;
            this.isDirty_POM_Czas = false;
            this.WAR_Infor_S.isDirty_Linia_wydruku = false;
            this.WAR_Infor_N.isDirty_Linia_wydruku = false;
        }
        
        public static INFO Provide(DODMOD parentControl) {
            return new INFO(parentControl);
        }
        
        private void TaskFinalize() {
            this.POM_Data.Data = System.DateTime.Now;
            this.POM_Czas = KMPRuntime.Lang.Dates.Time();
            this.WAR_Infor_S.Linia_wydruku = ((((((((KMPRuntime.Lang.Strings.STrim(this.parent.viewMagicSlowKthLink0.NzSkr) + KMPRuntime.Lang.Strings.STrim(this.parent.viewMagicSlowKthLink0.Nz1)) + KMPRuntime.Lang.Strings.STrim(this.parent.viewMagicSlowKthLink0.Nz2)) 
                        + KMPRuntime.Lang.Strings.STrim(this.parent.viewMagicSlowKthLink0.Nz3))
                        + KMPRuntime.Lang.Strings.STrim(this.parent.viewMagicSlowKthLink0.Miasto))
                        + KMPRuntime.Lang.Strings.STrim(this.parent.viewMagicSlowKthLink0.Bank1))
                        + KMPRuntime.Lang.Strings.STrim(this.parent.viewMagicSlowKthLink0.Bank2))
                        + KMPRuntime.Lang.Strings.STrim(this.parent.viewMagicSlowKthLink0.Konto))
                        + KMPRuntime.Lang.Strings.STrim(this.parent.viewMagicSlowKthLink0.NIP));
            this.WAR_Infor_N.Linia_wydruku = ((((((((KMPRuntime.Lang.Strings.STrim(this.parent.parent.v_NZ_Skr.Nazwa_1) + KMPRuntime.Lang.Strings.STrim(this.parent.parent.v_NZ_1.Nazwa_1))
                        + KMPRuntime.Lang.Strings.STrim(this.parent.parent.v_NZ_2.Nazwa_1))
                        + KMPRuntime.Lang.Strings.STrim(this.parent.parent.v_NZ_3.Nazwa_1))
                        + KMPRuntime.Lang.Strings.STrim(this.parent.parent.v_Miasto.Miasto))
                        + KMPRuntime.Lang.Strings.STrim(this.parent.parent.v_Bank_1.Bank))
                        + KMPRuntime.Lang.Strings.STrim(this.parent.parent.v_Bank_2.Bank))
                        + KMPRuntime.Lang.Strings.STrim(this.parent.parent.v_Konto))
                        + KMPRuntime.Lang.Strings.STrim(this.parent.parent.v_Nip.Nip));
            if ((!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.WAR_Infor_S.Linia_wydruku.ToUpper()), KMPRuntime.Lang.Strings.STrim(this.WAR_Infor_N.Linia_wydruku.ToUpper())))) {
                this.ProgiInfo_roczne_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiInfo_roczne_PROC>(this);
                this.ProgiInfo_roczne_PROC.Run("KTH", (this.parent.viewMagicSlowKthLink0.NzSkr + (this.parent.viewMagicSlowKthLink0.Nz1 + (this.parent.viewMagicSlowKthLink0.Nz2 + this.parent.viewMagicSlowKthLink0.Nz3))), (this.parent.parent.v_NZ_Skr.Nazwa_1 + (this.parent.parent.v_NZ_1.Nazwa_1 + (this.parent.parent.v_NZ_2.Nazwa_1 + this.parent.parent.v_NZ_3.Nazwa_1))), (this.parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P + (KMPRuntime.Lang.Language.Str(this.parent.parent.v_Anal.Konto_anal_, "#######P0Z0") + "1")), "", this.parent.parent.v_TRYB, new System.Nullable<System.DateTime>(this.POM_Data.Data), new System.Nullable<System.TimeSpan>(this.POM_Czas));
                this.POM_Data.Data = this.ProgiInfo_roczne_PROC.P_Data.Data;
                this.POM_Czas = this.ProgiInfo_roczne_PROC.P_Czas;
                this.ProgiInfo_roczne_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiInfo_roczne_PROC>(this);
                this.ProgiInfo_roczne_PROC.Run("KTH", (this.parent.viewMagicSlowKthLink0.Miasto + (this.parent.viewMagicSlowKthLink0.Bank1 + (this.parent.viewMagicSlowKthLink0.Bank2 + (this.parent.viewMagicSlowKthLink0.Konto + this.parent.viewMagicSlowKthLink0.NIP)))), (this.parent.parent.v_Miasto.Miasto + (this.parent.parent.v_Bank_1.Bank + (this.parent.parent.v_Bank_2.Bank + (this.parent.parent.v_Konto + this.parent.parent.v_Nip.Nip)))), (this.parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P + (KMPRuntime.Lang.Language.Str(this.parent.parent.v_Anal.Konto_anal_, "#######P0Z0") + "2")), "", this.parent.parent.v_TRYB, new System.Nullable<System.DateTime>(this.POM_Data.Data), new System.Nullable<System.TimeSpan>(this.POM_Czas));
                this.POM_Data.Data = this.ProgiInfo_roczne_PROC.P_Data.Data;
                this.POM_Czas = this.ProgiInfo_roczne_PROC.P_Czas;
            }
        }
        
        public virtual void Run() {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            int RowNumber = 0;
            while (this.RowLoadData(RowNumber)) {
                this.executionControl.ApplicationEvents();
                RowNumber = (RowNumber + 1);
            }
            this.TaskFinalize();
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Terminate() {
            if ((this.ProgiInfo_roczne_PROC != null)) {
                this.ProgiInfo_roczne_PROC.Terminate();
            }
            this.CloseForm();
        }
        
        public virtual void CloseForm() {
            if ((this.ProgiInfo_roczne_PROC != null)) {
                this.ProgiInfo_roczne_PROC.CloseForm();
            }
        }
        
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool result;
            bool haltEmpty = true;
            if ((this.executionControl.CurrentDataRow != (-1))) {
                if (haltEmpty) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (result) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.ProgiInfo_roczne_PROC != null)) {
                this.ProgiInfo_roczne_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
    
    public class TPK {
        
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        public KMPRuntime.Lang.FieldStack reflect;
        
        public LannoDex.ViewMagicTPK viewMagicTPK = new LannoDex.ViewMagicTPK();
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public DODMOD parent;
        
        public KMPRuntime.Database.DataEngine DataSourceviewMagicTPK;
        
        public TPK() {
            this.RegisterFields();
        }
        
        public TPK(DODMOD parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.viewMagicTPK.RegisterRodzAnal(this.reflect);
            this.viewMagicTPK.RegisterSlAnal(this.reflect);
            this.viewMagicTPK.RegisterTypKontaTPK(this.reflect);
            this.viewMagicTPK.RegisterNzKonta(this.reflect);
        }
        
        private void ResetDirty() {
            this.viewMagicTPK.ResetDirty();
        }
        
        public static TPK Provide(DODMOD parentControl) {
            return new TPK(parentControl);
        }
        
        private void RowFinalize() {
            this.viewMagicTPK.NzKonta = this.parent.parent.v_NZ_Skr.Nazwa_1;
        }
        
        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            this.viewMagicTPK.SetFields("RodzAnal,SlAnal,TypKontaTPK,NzKonta,SlSynt,SlSubs,Waluta");
            this.viewMagicTPK.CreateTable();
            this.viewMagicTPK.SetWhereFilter("((@RodzAnalMinOption = 1) OR ((RodzAnal = @RodzAnalMin))) AND (SlAnal = @SlAnalMin) AND ((@TypKonta" +
                    "TPKMinOption = 1) OR ((TypKontaTPK = @TypKontaTPKMin)))");
            this.viewMagicTPK.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.viewMagicTPK.GetKey(4, true)));
            this.DataSourceviewMagicTPK = this.viewMagicTPK.GetSource();
            if ((this.DataSourceviewMagicTPK != null)) {
                this.DataSourceviewMagicTPK.AddOption("RodzAnalMin", this.viewMagicTPK.PrepareRodzAnal(this.parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                this.DataSourceviewMagicTPK.AddOption("RodzAnalMax", this.viewMagicTPK.PrepareRodzAnal(this.parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                this.DataSourceviewMagicTPK.AddQuery("SlAnalMin", this.viewMagicTPK.PrepareSlAnal(((decimal)(this.parent.parent.v_Anal.Konto_anal_))));
                this.DataSourceviewMagicTPK.AddQuery("SlAnalMax", this.viewMagicTPK.PrepareSlAnal(((decimal)(this.parent.parent.v_Anal.Konto_anal_))));
                this.DataSourceviewMagicTPK.AddOption("TypKontaTPKMin", this.viewMagicTPK.PrepareTypKontaTPK("3"));
                this.DataSourceviewMagicTPK.AddOption("TypKontaTPKMax", this.viewMagicTPK.PrepareTypKontaTPK("3"));
                this.DataSourceviewMagicTPK.InitSource();
            }
        }
        
        public virtual void Run() {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            int RowNumber = 0;
            while (this.RowLoadData(RowNumber)) {
                this.RowFinalize();
                if (this.executionControl.IsCreateMode) {
                    this.viewMagicTPK.Insert();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.viewMagicTPK.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.viewMagicTPK.Delete();
                }
                this.executionControl.ApplicationEvents();
                RowNumber = (RowNumber + 1);
            }
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Terminate() {
            this.CloseForm();
            this.DataSourceviewMagicTPK = null;
            this.viewMagicTPK.ResetIdentity();
        }
        
        public virtual void CloseForm() {
        }
        
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool returnValue = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool conditionOverride = false;
            if ((returnValue && !conditionOverride)) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize(int RowNumber) {
            if ((this.executionControl.IsCreateMode == false)) {
                this.viewMagicTPK.ResetIdentity();
                if ((this.DataSourceviewMagicTPK == null)) {
                    return false;
                }
                if ((this.DataSourceviewMagicTPK.HasRow(RowNumber) == false)) {
                    return false;
                }
                System.Data.DataRowView localRowView = this.DataSourceviewMagicTPK.ReadRow(RowNumber);
                this.viewMagicTPK.ReadIdentity(localRowView);
                this.viewMagicTPK.ReadRodzAnal(localRowView);
                this.viewMagicTPK.ReadSlAnal(localRowView);
                this.viewMagicTPK.ReadTypKontaTPK(localRowView);
                this.viewMagicTPK.ReadNzKonta(localRowView);
            }
            else {
                this.viewMagicTPK.ResetIdentity();
                this.viewMagicTPK.RodzAnal = "";
                this.viewMagicTPK.SlAnal = 0;
                this.viewMagicTPK.TypKontaTPK = "";
                this.viewMagicTPK.NzKonta = "";
            }
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
