/*
 * Decides whether a set of three flags, PAR_Pod, PAR_Pom and PAR_Poz, fits the rows stored for a
 * given SY_zakladu_Z and Zlecenie_Z, and reports the answer in RET_Pasuje. The outer program makes
 * one pass. If all three flags are true it sets RET_Pasuje to true at once. Otherwise it runs
 * ZlecMPK, which sets RET_Pasuje to true and then reads the table rows one at a time. It clears
 * RET_Pasuje on the first row that requires a flag the caller left false, and stops on the next
 * load. In both programs an Esc key press can ask for confirmation and set RET_Czy_ESC, which
 * ZlecMPK also treats as a reason to stop.
 */
using KMPRuntime.Flow; using KMPRuntime.Lang;
using EMat.AllPrograms;

namespace EMat.Zlec_PODPOMPOZ_PROC {

    public class Zlec_PODPOMPOZ_PROC : IZlec_PODPOMPOZ_PROC {

        public KMPRuntime.Flow.ExecutionControl executionControl;

        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Supplies the SY_zakladu_Z value that ZlecMPK binds as its SyZak query parameter.
        /// </summary>
        private LannoDex.DataSY_zakladu_Z data_PAR_Zak = new LannoDex.DataSY_zakladu_Z() {
        };

        /// <summary>
        /// Supplies the Zlecenie_Z value that ZlecMPK binds as its SyZlec parameter.
        /// </summary>
        private LannoDex.DataZlecenie_Z data_PAR_Zlec = new LannoDex.DataZlecenie_Z() {
        };

        public bool field_PAR_Pod;

        public bool isDirty_PAR_Pod;

        public bool field_PAR_Pom;

        public bool isDirty_PAR_Pom;

        public bool field_PAR_Poz;

        public bool isDirty_PAR_Poz;

        public bool field_RET_Czy_ESC;

        public bool isDirty_RET_Czy_ESC;

        public bool field_RET_Pasuje;

        public bool isDirty_RET_Pasuje;

        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;

        private const string format_PAR_Pod = "X";

        private const string format_PAR_Pom = "X";

        private const string format_PAR_Poz = "X";

        private const string format_RET_Czy_ESC = "X";

        private const string format_RET_Pasuje = "X";

        /// <summary>
        /// Created anew by RowInitialize only when at least one flag is false. It stays null when
        /// all three are true, which Terminate, CloseForm and ProcessKeys check for.
        /// </summary>
        public ZlecMPK TaskZlecMPK;

        public IiTN_decyzja ProgiTN_decyzja;

        public Zlec_PODPOMPOZ_PROC() {
            RegisterFields();
        }

        public Zlec_PODPOMPOZ_PROC(object parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        public virtual LannoDex.DataSY_zakladu_Z PAR_Zak {
            get {
                return data_PAR_Zak;
            }
        }

        public virtual LannoDex.DataZlecenie_Z PAR_Zlec {
            get {
                return data_PAR_Zlec;
            }
        }

        public virtual string FormatPAR_Pod {
            get {
                return "X";
            }
        }

        public virtual bool PAR_Pod {
            get {
                return field_PAR_Pod;
            }
            set {
                if (field_PAR_Pod != value) {
                    field_PAR_Pod = value;
                    this.isDirty_PAR_Pod = true;
                    if (eventUpdate_PAR_Pod != null) eventUpdate_PAR_Pod(this, null);
                }
            }
        }

        public virtual string PAR_Pod_String {
            get {
                return KMPRuntime.Lang.Language.Str(PAR_Pod, format_PAR_Pod);
            }
            set {
                PAR_Pod = KMPRuntime.Lang.Language.ValBool(value, format_PAR_Pod, null, false);
            }
        }

        public virtual string FormatPAR_Pom {
            get {
                return "X";
            }
        }

        public virtual bool PAR_Pom {
            get {
                return field_PAR_Pom;
            }
            set {
                if (field_PAR_Pom != value) {
                    field_PAR_Pom = value;
                    this.isDirty_PAR_Pom = true;
                    if (eventUpdate_PAR_Pom != null) eventUpdate_PAR_Pom(this, null);
                }
            }
        }

        public virtual string PAR_Pom_String {
            get {
                return KMPRuntime.Lang.Language.Str(PAR_Pom, format_PAR_Pom);
            }
            set {
                PAR_Pom = KMPRuntime.Lang.Language.ValBool(value, format_PAR_Pom, null, false);
            }
        }

        public virtual string FormatPAR_Poz {
            get {
                return "X";
            }
        }

        public virtual bool PAR_Poz {
            get {
                return field_PAR_Poz;
            }
            set {
                if (field_PAR_Poz != value) {
                    field_PAR_Poz = value;
                    this.isDirty_PAR_Poz = true;
                    if (eventUpdate_PAR_Poz != null) eventUpdate_PAR_Poz(this, null);
                }
            }
        }

        public virtual string PAR_Poz_String {
            get {
                return KMPRuntime.Lang.Language.Str(PAR_Poz, format_PAR_Poz);
            }
            set {
                PAR_Poz = KMPRuntime.Lang.Language.ValBool(value, format_PAR_Poz, null, false);
            }
        }

        public virtual string FormatRET_Czy_ESC {
            get {
                return "X";
            }
        }

        /// <summary>
        /// Once true, this stops the Esc prompt in both programs from appearing again, and it ends
        /// ZlecMPK's row loop.
        /// </summary>
        public virtual bool RET_Czy_ESC {
            get {
                return field_RET_Czy_ESC;
            }
            set {
                if (field_RET_Czy_ESC != value) {
                    field_RET_Czy_ESC = value;
                    this.isDirty_RET_Czy_ESC = true;
                    if (eventUpdate_RET_Czy_ESC != null) eventUpdate_RET_Czy_ESC(this, null);
                }
            }
        }

        public virtual string RET_Czy_ESC_String {
            get {
                return KMPRuntime.Lang.Language.Str(RET_Czy_ESC, format_RET_Czy_ESC);
            }
            set {
                RET_Czy_ESC = KMPRuntime.Lang.Language.ValBool(value, format_RET_Czy_ESC, null, false);
            }
        }

        public virtual string FormatRET_Pasuje {
            get {
                return "X";
            }
        }

        /// <summary>
        /// Output of the check. It is true when no examined row requires a flag the caller left
        /// false.
        /// </summary>
        public virtual bool RET_Pasuje {
            get {
                return field_RET_Pasuje;
            }
            set {
                if (field_RET_Pasuje != value) {
                    field_RET_Pasuje = value;
                    this.isDirty_RET_Pasuje = true;
                    if (eventUpdate_RET_Pasuje != null) eventUpdate_RET_Pasuje(this, null);
                }
            }
        }

        public virtual string RET_Pasuje_String {
            get {
                return KMPRuntime.Lang.Language.Str(RET_Pasuje, format_RET_Pasuje);
            }
            set {
                RET_Pasuje = KMPRuntime.Lang.Language.ValBool(value, format_RET_Pasuje, null, false);
            }
        }

        public event System.EventHandler eventUpdate_PAR_Pod;

        public event System.EventHandler eventUpdate_PAR_Pom;

        public event System.EventHandler eventUpdate_PAR_Poz;

        public event System.EventHandler eventUpdate_RET_Czy_ESC;

        public event System.EventHandler eventUpdate_RET_Pasuje;

        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            // The two data records register their own fields under the prefixes "PAR Zak" and "PAR
            // Zlec", before the five boolean fields.
            this.data_PAR_Zak.Register(reflect, "PAR Zak");
            this.data_PAR_Zlec.Register(reflect, "PAR Zlec");
            reflect.Register("PAR Pod", null, typeof(bool),
            delegate() {
                return PAR_Pod;
            }, delegate(object val) {
                PAR_Pod = (bool)val;
            }, delegate(object val) {
                this.field_PAR_Pod = (bool)val;
            }, delegate() {
                return this.isDirty_PAR_Pod;
            });
            reflect.Register("PAR Pom", null, typeof(bool),
            delegate() {
                return PAR_Pom;
            }, delegate(object val) {
                PAR_Pom = (bool)val;
            }, delegate(object val) {
                this.field_PAR_Pom = (bool)val;
            }, delegate() {
                return this.isDirty_PAR_Pom;
            });
            reflect.Register("PAR Poz", null, typeof(bool),
            delegate() {
                return PAR_Poz;
            }, delegate(object val) {
                PAR_Poz = (bool)val;
            }, delegate(object val) {
                this.field_PAR_Poz = (bool)val;
            }, delegate() {
                return this.isDirty_PAR_Poz;
            });
            reflect.Register("RET Czy ESC", null, typeof(bool),
            delegate() {
                return RET_Czy_ESC;
            }, delegate(object val) {
                RET_Czy_ESC = (bool)val;
            }, delegate(object val) {
                this.field_RET_Czy_ESC = (bool)val;
            }, delegate() {
                return this.isDirty_RET_Czy_ESC;
            });
            reflect.Register("RET Pasuje", null, typeof(bool),
            delegate() {
                return RET_Pasuje;
            }, delegate(object val) {
                RET_Pasuje = (bool)val;
            }, delegate(object val) {
                this.field_RET_Pasuje = (bool)val;
            }, delegate() {
                return this.isDirty_RET_Pasuje;
            });
        }

        private void ResetDirty() {
            // Also clears the dirty flags of both data records, not only those of the five boolean
            // fields.
            this.PAR_Zak.isDirty_SY_zakladu_Z = false;
            this.PAR_Zlec.isDirty_Zlecenie_Z = false;
            this.isDirty_PAR_Pod = false;
            this.isDirty_PAR_Pom = false;
            this.isDirty_PAR_Poz = false;
            this.isDirty_RET_Czy_ESC = false;
            this.isDirty_RET_Pasuje = false;
        }

        public static Zlec_PODPOMPOZ_PROC Provide(object parentControl) {
            return new Zlec_PODPOMPOZ_PROC(parentControl);
        }

        private void RowInitialize() {
            // When all three flags are true, no row can require a missing one, so the table is not
            // read at all.
            if (PAR_Pod && PAR_Pom && PAR_Poz) {
                RET_Pasuje = true;
            }
            // Example: with Pod and Poz set to true and Pom set to false, this branch runs
            // ZlecMPK. A row whose Pom is true then sets RET_Pasuje to false.
            if ((PAR_Pod && PAR_Pom && PAR_Poz) == false) {
                TaskZlecMPK = ZlecMPK.Provide(this);
                TaskZlecMPK.Run();
            }
        }

        private void RowFinalize() {
            // The prompt appears only for an Esc key press while RET_Czy_ESC is still false. The
            // answer in Odpowiedz becomes the new RET_Czy_ESC.
            if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) && RET_Czy_ESC == false) {
                ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Naciśnięto ESC.&Przerwać?", RET_Czy_ESC);
                RET_Czy_ESC = ProgiTN_decyzja.Odpowiedz;
            }
        }

        public virtual void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            // RowLoadData admits a single pass here, so RowInitialize and RowFinalize run once for
            // each call of Run.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                RowFinalize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(int? ParamPAR_Zak, string ParamPAR_Zlec, bool? ParamPAR_Pod, bool? ParamPAR_Pom, bool? ParamPAR_Poz, bool? ParamRET_Czy_ESC, bool? ParamRET_Pasuje) {
            // A null nullable parameter keeps the field's current value. PAR_Zlec, however, is
            // always assigned from ParamPAR_Zlec through ZeroStr with its format. All of these
            // write the backing fields directly, so no dirty flag or event results.
            if (ParamPAR_Zak.HasValue) this.PAR_Zak.field_SY_zakladu_Z = ParamPAR_Zak.Value;
            this.PAR_Zlec.field_Zlecenie_Z = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_Zlec, this.PAR_Zlec.FormatZlecenie_Z);
            if (ParamPAR_Pod.HasValue) field_PAR_Pod = ParamPAR_Pod.Value;
            if (ParamPAR_Pom.HasValue) field_PAR_Pom = ParamPAR_Pom.Value;
            if (ParamPAR_Poz.HasValue) field_PAR_Poz = ParamPAR_Poz.Value;
            if (ParamRET_Czy_ESC.HasValue) field_RET_Czy_ESC = ParamRET_Czy_ESC.Value;
            if (ParamRET_Pasuje.HasValue) field_RET_Pasuje = ParamRET_Pasuje.Value;
            Run();
        }

        public virtual void Terminate() {
            // Child programs exist only if this run created them. ZlecMPK has already called its
            // own Terminate at the end of its Run.
            if (TaskZlecMPK != null) TaskZlecMPK.Terminate();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
        }

        public virtual void CloseForm() {
            if (TaskZlecMPK != null) TaskZlecMPK.CloseForm();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool RetValue;
            // The condition is constant here and no Esc polling takes place, so the second call
            // always ends the loop.
            bool breakCondition = true;
            if (executionControl.CurrentDataRow != -1) {
                if (breakCondition) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            RetValue = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (RetValue) {
                ResetDirty(); executionControl.DisableKeys = false; return true;
            }
            ResetDirty(); executionControl.DisableKeys = false; return false;
        }

        private bool DataInitialize(int RowNumber) {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Keys are forwarded to whichever child programs exist. The return value is always
            // false.
            if (TaskZlecMPK != null) TaskZlecMPK.ProcessKeys(sendKeyBack);
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            return false;
        }
    }
    // ----------------------------------------------------

    public class ZlecMPK {

        public KMPRuntime.Flow.ExecutionControl executionControl;

        public KMPRuntime.Lang.FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zlec_PODPOMPOZ_PROC parent;

        /// <summary>
        /// Null when GetSource returns no engine. DataInitialize then returns false outside create
        /// mode, so no rows are read and RET_Pasuje stays true.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableZlecMPK;

        public LannoDex.TableZlecMPK tableZlecMPK = new LannoDex.TableZlecMPK() {
        };

        public IiTN_decyzja ProgiTN_decyzja;

        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        public ZlecMPK() {
            RegisterFields();
        }

        public ZlecMPK(Zlec_PODPOMPOZ_PROC parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableZlecMPK.RegisterSyZak(reflect);
            this.tableZlecMPK.RegisterSyZlec(reflect);
            this.tableZlecMPK.RegisterPod(reflect);
            this.tableZlecMPK.RegisterPom(reflect);
            this.tableZlecMPK.RegisterPoz(reflect);
            this.tableZlecMPK.RegisterMPK1(reflect);
            this.tableZlecMPK.RegisterMPK2(reflect);
            this.tableZlecMPK.RegisterMPK3(reflect);
        }

        private void ResetDirty() {
            tableZlecMPK.ResetDirty();
        }

        public static ZlecMPK Provide(Zlec_PODPOMPOZ_PROC parentControl) {
            return new ZlecMPK(parentControl);
        }

        private void TaskInitialize() {
            // Set before any row is read, so a query that returns no rows leaves the result as
            // true.
            parent.RET_Pasuje = true;
        }

        private void RowInitialize() {
            // A row fails when it requires Pod, Pom or Poz while the matching parent flag is
            // false. Flags the row does not require never cause a mismatch.
            if ((tableZlecMPK.Pod.Tak_Nie_P && (parent.PAR_Pod == false)) || (tableZlecMPK.Pom.Tak_Nie_P && (parent.PAR_Pom == false)) || (tableZlecMPK.Poz.Tak_Nie_P && (parent.PAR_Poz == false))) {
                parent.RET_Pasuje = false;
            }
        }

        private void RowFinalize() {
            // RET_Czy_ESC is stored on the parent, so the outer RowFinalize does not prompt again
            // after an answer given here.
            if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) && parent.RET_Czy_ESC == false) {
                ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Naciśnięto ESC.&Przerwać?", parent.RET_Czy_ESC);
                parent.RET_Czy_ESC = ProgiTN_decyzja.Odpowiedz;
            }
        }

        private void InitDatabase() {
            // The mode is restored before the query is built, since DataInitialize and the
            // write-back steps in Run depend on the create, update and delete flags.
            executionControl.RestoreCurrentMode();
            tableZlecMPK.SetFields("SyZak,SyZlec,Pod,Pom,Poz,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
            tableZlecMPK.CreateTable();
            // Rows must match SyZak exactly. The order comparison is skipped when @SyZlecMinOption
            // equals 1. The order values are passed through AddOption, while the plant values use
            // AddQuery.
            tableZlecMPK.SetWhereFilter("(SyZak = @SyZakMin) AND ((@SyZlecMinOption = 1) OR ((SyZlec = @SyZlecMin)))");
            // A custom sort on the ExecutionControl takes priority. Otherwise rows are ordered by
            // the table key that GetKey(1, true) returns.
            tableZlecMPK.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableZlecMPK.GetKey(1, true)));
            DataSourcetableZlecMPK = tableZlecMPK.GetSource();
            if (DataSourcetableZlecMPK != null) {
                DataSourcetableZlecMPK.AddQuery("SyZakMin", tableZlecMPK.PrepareSyZak((System.Decimal)parent.PAR_Zak.SY_zakladu_Z));
                DataSourcetableZlecMPK.AddQuery("SyZakMax", tableZlecMPK.PrepareSyZak((System.Decimal)parent.PAR_Zak.SY_zakladu_Z));
                DataSourcetableZlecMPK.AddOption("SyZlecMin", tableZlecMPK.PrepareSyZlec(parent.PAR_Zlec.Zlecenie_Z));
                DataSourcetableZlecMPK.AddOption("SyZlecMax", tableZlecMPK.PrepareSyZlec(parent.PAR_Zlec.Zlecenie_Z));
                DataSourcetableZlecMPK.InitSource();
            }
        }

        public virtual void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                RowFinalize();
                // After the checks, the current row is written back according to the mode flags,
                // so in update mode each row passed through here is saved.
                if (executionControl.IsCreateMode) tableZlecMPK.Insert();
                if (executionControl.IsUpdateMode) tableZlecMPK.Update();
                if (executionControl.IsDeleteMode) tableZlecMPK.Delete();
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
        }

        public virtual void CloseForm() {
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool RetValue;
            // The break is tested before the next row is read. For example, if row 0 clears
            // RET_Pasuje, the call for row 1 returns false without reading it.
            bool breakCondition = (parent.RET_Pasuje == false || parent.RET_Czy_ESC != false);
            // The very first call skips the break test, so one row is always tried even when
            // RET_Pasuje or RET_Czy_ESC is already set.
            if (executionControl.CurrentDataRow != -1) {
                if (breakCondition) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            RetValue = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (RetValue) {
                ResetDirty(); executionControl.DisableKeys = false; return true;
            }
            ResetDirty(); executionControl.DisableKeys = false; return false;
        }

        private bool DataInitialize(int RowNumber) {
            // Outside create mode the data comes from the result set, and a missing row number
            // ends the loop. In create mode no row is read: every field is set to zero, an empty
            // string or false instead.
            if ((executionControl.IsCreateMode == false)) {
                tableZlecMPK.ResetIdentity();
                if (DataSourcetableZlecMPK == null) {
                    return false;
                }
                if (DataSourcetableZlecMPK.HasRow(RowNumber) == false) {
                    return false;
                }
                // Only the eight registered columns are copied into the table fields.
                System.Data.DataRowView row = DataSourcetableZlecMPK.ReadRow(RowNumber);
                tableZlecMPK.ReadIdentity(row);
                tableZlecMPK.ReadSyZak(row);
                tableZlecMPK.ReadSyZlec(row);
                tableZlecMPK.ReadPod(row);
                tableZlecMPK.ReadPom(row);
                tableZlecMPK.ReadPoz(row);
                tableZlecMPK.ReadMPK1(row);
                tableZlecMPK.ReadMPK2(row);
                tableZlecMPK.ReadMPK3(row);
            } else {
                tableZlecMPK.ResetIdentity();
                tableZlecMPK.SyZak.SY_zakladu_Z = 0;
                tableZlecMPK.SyZlec.Zlecenie_Z = "";
                tableZlecMPK.Pod.Tak_Nie_P = false;
                tableZlecMPK.Pom.Tak_Nie_P = false;
                tableZlecMPK.Poz.Tak_Nie_P = false;
                tableZlecMPK.MPK1.Konto_synt_ = 0;
                tableZlecMPK.MPK2.Konto_subs_ = 0;
                tableZlecMPK.MPK3.Konto_anal_ = 0;
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
