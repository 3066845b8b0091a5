using System;
using System.Collections;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using LannoDex;

namespace MelvoNia.iImport_pliku_STARTOWY_PR {
    /// <summary>
    /// Automatically generated class for type "iImport" in /proj/iImport/pliku/STARTOWY_PR
    /// Do not edit.
    /// </summary>
    public class iImport_pliku_STARTOWY_PR : EMat.AllPrograms.IiImport_pliku_STARTOWY_PR {
        private const string format_v_Czy_OK_ = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public bool field_v_Czy_OK_;
        public bool isDirty_v_Czy_OK_;

        private DataPelny_plik data_v_Plik_DRUK = new DataPelny_plik ();
        [ParentProgram(true, true)]
        public object parent;

        public Import TaskImport;

        public iImport_pliku_STARTOWY_PR () {
            RegisterFields();
        }

        public iImport_pliku_STARTOWY_PR (object parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        public virtual DataPelny_plik v_Plik_DRUK {
            get {
                return data_v_Plik_DRUK;
            }
        }

        public virtual string Formatv_Czy_OK_ {
            get {
                return "X";
            }
        }

        public virtual bool v_Czy_OK_ {
            get {
                return field_v_Czy_OK_;
            }
            set {
                if (field_v_Czy_OK_ != value) {
                    field_v_Czy_OK_ = value;
                    isDirty_v_Czy_OK_ = true;
                    if (eventUpdate_v_Czy_OK_ != null) {
                        eventUpdate_v_Czy_OK_(this, null);
                    }
                }
            }
        }

        public virtual string v_Czy_OK__String {
            get {
                return Language.Str(v_Czy_OK_, "X");
            }
            set {
                v_Czy_OK_ = Language.ValBool(value, "X", null, false);
            }
        }

        public event EventHandler eventUpdate_v_Czy_OK_;

        private void RegisterFields () {
            reflect = new FieldStack(this, true);
            data_v_Plik_DRUK.Register(reflect, "v-Plik DRUK");
            reflect.Register("v-Czy OK ?", null, typeof(bool), () => v_Czy_OK_, delegate(object val) { v_Czy_OK_ = (bool)val; }, delegate(object val) { field_v_Czy_OK_ = (bool)val; }, () => isDirty_v_Czy_OK_);
        }

        private void ResetDirty () {
            v_Plik_DRUK.isDirty_Pelny_plik = false;
            isDirty_v_Czy_OK_ = false;
        }

        public static iImport_pliku_STARTOWY_PR Provide (object parentControl) {
            return new iImport_pliku_STARTOWY_PR(parentControl);
        }

        private void TaskInitialize () {
            v_Plik_DRUK.Pelny_plik = "druk.txt";
        }

        private void RowInitialize () {
            if (Files.Exists(Strings.STrim(v_Plik_DRUK.Pelny_plik))) {
                v_Czy_OK_ = true;
                TaskImport = Import.Provide(this);
                TaskImport.Run();
                if (v_Czy_OK_) {
                    Files.Delete(Strings.STrim(v_Plik_DRUK.Pelny_plik));
                }
            }
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for (int iter = 0; RowLoadData(iter); iter++) {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
            if (TaskImport != null) {
                TaskImport.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm() {
            if (TaskImport != null) {
                TaskImport.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool retry;
            bool earlyBail = true;
            earlyBail = earlyBail || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1) {
                if (earlyBail) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            retry = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (retry) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize (int RowNumber) {
            return true;
        }

        public virtual bool ProcessKeys (bool sendKeyBack) {
            if (TaskImport != null) {
                TaskImport.ProcessKeys(sendKeyBack);
            }
            return false;
        }

    }

    /// <summary>
    /// Automatically generated class for type "Program" in /proj/iImport/pliku/STARTOWY/Import
    /// Do not edit.
    /// </summary>
    public class Import {
        private const string format_v_Linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Ilosc_rek_ = "######";
        private const string format_v_NAZWA_BAZA = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public TextInputEngine IOPlik;

        public bool isDirty_v_Linia;

        public int field_v_Ilosc_rek_;
        public bool isDirty_v_Ilosc_rek_;

        public bool isDirty_v_NAZWA_BAZA;

        [ParentProgram(false, true)]
        public iImport_pliku_STARTOWY_PR parent;

        private Report_Import_Linia_1 textDataImport_Linia_1;
        public Ster_DRUK TaskSter_DRUK;
        public Def_gl_DRUK TaskDef_gl_DRUK;
        public Def_pol_DRUK TaskDef_pol_DRUK;
        public Kasuj TaskKasuj;
        public EMat.AllPrograms.IiCentr ProgiCentr;

        public string field_v_Linia = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_v_NAZWA_BAZA = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");

        public Import () {
            RegisterFields();
        }

        public Import (iImport_pliku_STARTOWY_PR parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_Linia {
            get {
                return format_v_Linia;
            }
        }

        public virtual string v_Linia {
            get {
                return field_v_Linia;
            }
            set {
                if (field_v_Linia != Language.ZeroStr(value, format_v_Linia)) {
                    field_v_Linia = Language.ZeroStr(value, format_v_Linia);
                    isDirty_v_Linia = true;
                    if (eventUpdate_v_Linia != null) {
                        eventUpdate_v_Linia(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_Ilosc_rek_ {
            get {
                return format_v_Ilosc_rek_;
            }
        }

        public virtual int v_Ilosc_rek_ {
            get {
                return field_v_Ilosc_rek_;
            }
            set {
                if (field_v_Ilosc_rek_ != value) {
                    field_v_Ilosc_rek_ = value;
                    isDirty_v_Ilosc_rek_ = true;
                    if (eventUpdate_v_Ilosc_rek_ != null) {
                        eventUpdate_v_Ilosc_rek_(this, null);
                    }
                }
            }
        }

        public virtual string v_Ilosc_rek__String {
            get {
                return Language.Str(v_Ilosc_rek_, format_v_Ilosc_rek_);
            }
            set {
                v_Ilosc_rek_ = Language.ValInt(value, format_v_Ilosc_rek_, null, 0);
            }
        }

        public virtual string Formatv_NAZWA_BAZA {
            get {
                return format_v_NAZWA_BAZA;
            }
        }

        public virtual string v_NAZWA_BAZA {
            get {
                return field_v_NAZWA_BAZA;
            }
            set {
                if (field_v_NAZWA_BAZA != Language.ZeroStr(value, format_v_NAZWA_BAZA)) {
                    field_v_NAZWA_BAZA = Language.ZeroStr(value, format_v_NAZWA_BAZA);
                    isDirty_v_NAZWA_BAZA = true;
                    if (eventUpdate_v_NAZWA_BAZA != null) {
                        eventUpdate_v_NAZWA_BAZA(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_v_Linia;

        public event EventHandler eventUpdate_v_Ilosc_rek_;

        public event EventHandler eventUpdate_v_NAZWA_BAZA;

        private void RegisterFields () {
            reflect = new FieldStack(this);
            reflect.Register("v-Linia", null, typeof(string), () => v_Linia, delegate(object val) { v_Linia = (string)val; }, delegate(object val) { field_v_Linia = (string)val; }, () => isDirty_v_Linia);
            reflect.Register("v-Ilosc rek.", null, typeof(int), () => v_Ilosc_rek_, delegate(object val) { v_Ilosc_rek_ = (int)val; }, delegate(object val) { field_v_Ilosc_rek_ = (int)val; }, () => isDirty_v_Ilosc_rek_);
            reflect.Register("v-NAZWA BAZA", null, typeof(string), () => v_NAZWA_BAZA, delegate(object val) { v_NAZWA_BAZA = (string)val; }, delegate(object val) { field_v_NAZWA_BAZA = (string)val; }, () => isDirty_v_NAZWA_BAZA);
        }

        private void ResetDirty () {
            isDirty_v_Linia = false;
            isDirty_v_Ilosc_rek_ = false;
            isDirty_v_NAZWA_BAZA = false;
        }

        public static Import Provide (iImport_pliku_STARTOWY_PR parentControl) {
            return new Import(parentControl);
        }

        private void TaskInitialize () {
            IOPlik.Read(textDataImport_Linia_1);
            parent.v_Czy_OK_ = Strings.StrEquals(Strings.STrim(v_Linia).ToUpper(), "DEFINICJA DR. WERSJA 1.0");
            if (ProgiCentr != null) {
                ProgiCentr.Terminate();
            }
            ProgiCentr = (EMat.AllPrograms.IiCentr) ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
            ProgiCentr.Run();
        }

        private void RowInitialize () {
            if (parent.v_Czy_OK_) {
                if (Runtime.IterCount(this, 0) == 1) {
                    TaskKasuj = Kasuj.Provide(this);
                    TaskKasuj.Run();
                }
                IOPlik.Read(textDataImport_Linia_1);
                {
                    v_NAZWA_BAZA = Strings.SSubstring(v_Linia, 1, 25);
                    v_Ilosc_rek_ = (int)Language.Val(Strings.STrim(Strings.SSubstring(v_Linia, 27, 6)), format_v_Ilosc_rek_);
                    if (Strings.StrEquals(Strings.STrim(v_NAZWA_BAZA), "STER DRUK")) {
                        TaskSter_DRUK = Ster_DRUK.Provide(this);
                        TaskSter_DRUK.Run();
                    }
                    if (Strings.StrEquals(Strings.STrim(v_NAZWA_BAZA), "DEF GL DRUK")) {
                        TaskDef_gl_DRUK = Def_gl_DRUK.Provide(this);
                        TaskDef_gl_DRUK.Run();
                    }
                    if (Strings.StrEquals(Strings.STrim(v_NAZWA_BAZA), "ATRYBUTY DRUKU")) {
                        TaskDef_pol_DRUK = Def_pol_DRUK.Provide(this);
                        TaskDef_pol_DRUK.Run();
                    }
                }
            }
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            IOPlik = new TextInputEngine(this, Strings.STrim(parent.v_Plik_DRUK.Pelny_plik));
            textDataImport_Linia_1 = new Report_Import_Linia_1(this);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for (int iter = 0; RowLoadData(iter); iter++) {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOPlik != null) {
                IOPlik.Close();
            }
            IOPlik = null;
            textDataImport_Linia_1 = null;
        }

        public virtual void Terminate() {
            if (TaskSter_DRUK != null) {
                TaskSter_DRUK.Terminate();
            }
            if (TaskDef_gl_DRUK != null) {
                TaskDef_gl_DRUK.Terminate();
            }
            if (TaskDef_pol_DRUK != null) {
                TaskDef_pol_DRUK.Terminate();
            }
            if (TaskKasuj != null) {
                TaskKasuj.Terminate();
            }
            if (ProgiCentr != null) {
                ProgiCentr.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm() {
            if (TaskSter_DRUK != null) {
                TaskSter_DRUK.CloseForm();
            }
            if (TaskDef_gl_DRUK != null) {
                TaskDef_gl_DRUK.CloseForm();
            }
            if (TaskDef_pol_DRUK != null) {
                TaskDef_pol_DRUK.CloseForm();
            }
            if (TaskKasuj != null) {
                TaskKasuj.CloseForm();
            }
            if (ProgiCentr != null) {
                ProgiCentr.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool retry;
            bool earlyBail = Strings.StrEquals(Strings.STrim(v_Linia), "") || !parent.v_Czy_OK_;
            earlyBail = earlyBail || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1) {
                if (earlyBail) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            retry = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (retry) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize (int RowNumber) {
            return true;
        }

        public virtual bool ProcessKeys (bool sendKeyBack) {
            if (TaskSter_DRUK != null) {
                TaskSter_DRUK.ProcessKeys(sendKeyBack);
            }
            if (TaskDef_gl_DRUK != null) {
                TaskDef_gl_DRUK.ProcessKeys(sendKeyBack);
            }
            if (TaskDef_pol_DRUK != null) {
                TaskDef_pol_DRUK.ProcessKeys(sendKeyBack);
            }
            if (TaskKasuj != null) {
                TaskKasuj.ProcessKeys(sendKeyBack);
            }
            return false;
        }

    }

    /// <summary>
    /// Automatically generated class for type "Report" in /proj/iImport/pliku/STARTOWY/Import/Linia_1
    /// Do not edit.
    /// </summary>
    public class Report_Import_Linia_1 : TextOutputForm {
        Import parent;

        public Report_Import_Linia_1() {
        }

        public Report_Import_Linia_1(Import parent) {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            return new int[] { 330, 1 };
        }

        protected override void Generate (OutputRecord record) {
            TextField(0, 0, 78, 1, (string)((object[])record.Data)[0]);
        }

        public override void Read () {
            parent.v_Linia = Language.ValStr(TextRead(0, 0, 78, 1), parent.Formatv_Linia);
        }

    }
}
