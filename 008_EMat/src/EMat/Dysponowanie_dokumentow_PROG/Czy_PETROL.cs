/*
 * Decides whether the parent's current document gets the handling signalled by v_Czy_PETROL. Run
 * sets up a lookup in the EMDodFun table, keyed on the parent's plant, warehouse and document plus
 * the fixed function code "UBYTKIPE". DataInitialize sets v_jest_UBYTKIPE to whether a matching
 * row exists. RowInitialize then asks the WpiszDaj_domyslne_PROC sub-program for the "DODFUN"
 * default of the current year and stores the answer in v_dod_funkje. It writes the AND of both
 * flags into the parent. Both flags are exposed to the runtime through the FieldStack built in
 * RegisterFields, and their setters mark them dirty and raise change events.
 */
namespace EMat.Dysponowanie_dokumentow_PROG {
    using System;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using LannoDex;
    using KMPRuntime.Attribute;
    using EMat.Dysponowanie_dokumentow_PROG;
    using System.Collections.Generic;
    
    public class Czy_PETROL {
        
        private const string format_v_dod_funkje = "X";
        
        private const string format_v_jest_UBYTKIPE = "X";
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;

        /// <summary>
        /// Backing store for v_dod_funkje. Writing it directly, as the second setter registered in
        /// RegisterFields does, skips the dirty flag and the change event.
        /// </summary>
        public bool field_v_dod_funkje;

        /// <summary>
        /// Set by the v_dod_funkje setter only when the value really changes. ResetDirty clears it
        /// after each row load, so it reports only changes made after loading.
        /// </summary>
        public bool isDirty_v_dod_funkje;

        public bool field_v_jest_UBYTKIPE;

        public bool isDirty_v_jest_UBYTKIPE;

        [ParentProgram(false, true)]
        public Dysponowanie_dokumentow_PROG parent;

        /// <summary>
        /// Data source for the EMDodFun lookup. It is null until InitDatabase runs, and
        /// DataInitialize skips both the query and the read while it is null.
        /// </summary>
        private DataEngine DataSource3tableEMDodFun;

        /// <summary>
        /// Created in RowInitialize. It stays null if no row is processed, which is why Terminate,
        /// CloseForm and ProcessKeys test it first.
        /// </summary>
        public global::EMat.AllPrograms.IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;

        private EventHandler eventUpdate_v_dod_funkjeEvent;

        private EventHandler eventUpdate_v_jest_UBYTKIPEEvent;
        
        /// <summary>
        /// Record buffer for EMDodFun. Its key fields are registered in the FieldStack,
        /// DataInitialize fills it, and Run saves it with Update.
        /// </summary>
        public global::LannoDex.TableEMDodFun tableEMDodFunLink3 = new TableEMDodFun();
        
        public Czy_PETROL() {
            this.RegisterFields();
        }
        
        /// <summary>
        /// The parent is needed before any data is loaded. DataInitialize reads its plant,
        /// warehouse and document keys, and RowInitialize reads its year and writes v_Czy_PETROL on
        /// it.
        /// </summary>
        public Czy_PETROL(global::EMat.Dysponowanie_dokumentow_PROG.Dysponowanie_dokumentow_PROG parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public virtual string Formatv_dod_funkje {
            get {
                return "X";
            }
        }
        
        public virtual bool v_dod_funkje {
            get {
                return this.field_v_dod_funkje;
            }
            set {
                // The comparison means that assigning the same value neither marks the field dirty
                // nor raises the event; for example, setting false on a field already false does
                // nothing.
                if ((this.field_v_dod_funkje != value)) {
                    this.field_v_dod_funkje = value;
                    this.isDirty_v_dod_funkje = true;
                    // With no subscriber the delegate is null and the call is skipped; handlers
                    // receive null event arguments.
                    if ((this.eventUpdate_v_dod_funkjeEvent != null)) {
                        this.eventUpdate_v_dod_funkjeEvent(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text form of v_dod_funkje, converted with the same "X" format that Formatv_dod_funkje
        /// reports. The setter goes through the property, so a parsed change is marked dirty and
        /// announced.
        /// </summary>
        public virtual string v_dod_funkje_String {
            get {
                return Language.Str(this.v_dod_funkje, "X");
            }
            set {
                this.v_dod_funkje = Language.ValBool(value, "X", null, false);
            }
        }
        
        public virtual string Formatv_jest_UBYTKIPE {
            get {
                return "X";
            }
        }
        
        public virtual bool v_jest_UBYTKIPE {
            get {
                return this.field_v_jest_UBYTKIPE;
            }
            set {
                // Same change check as v_dod_funkje. If DataInitialize repeats the previous lookup
                // result, the field is not marked dirty and no notification is raised.
                if ((this.field_v_jest_UBYTKIPE != value)) {
                    this.field_v_jest_UBYTKIPE = value;
                    this.isDirty_v_jest_UBYTKIPE = true;
                    if ((this.eventUpdate_v_jest_UBYTKIPEEvent != null)) {
                        this.eventUpdate_v_jest_UBYTKIPEEvent(this, null);
                    }
                }
            }
        }
        
        public virtual string v_jest_UBYTKIPE_String {
            get {
                return Language.Str(this.v_jest_UBYTKIPE, "X");
            }
            set {
                this.v_jest_UBYTKIPE = Language.ValBool(value, "X", null, false);
            }
        }
        
        public event System.EventHandler eventUpdate_v_dod_funkje {
            // Synchronized add and remove lock on this instance, so concurrent subscriptions are
            // combined into the delegate one at a time.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.eventUpdate_v_dod_funkjeEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.eventUpdate_v_dod_funkjeEvent -= value;
            }
        }
        
        public event System.EventHandler eventUpdate_v_jest_UBYTKIPE {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.eventUpdate_v_jest_UBYTKIPEEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.eventUpdate_v_jest_UBYTKIPEEvent -= value;
            }
        }
        
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            // Under the name "v-dod funkje", each registration gives the runtime four delegates: a
            // getter, a setter through the property (dirty flag and event), a second setter that
            // writes the backing field silently, and a dirty-flag query.
            this.reflect.Register("v-dod funkje", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(() => {
                return this.v_dod_funkje;
            }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                this.v_dod_funkje = ((bool)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                this.field_v_dod_funkje = ((bool)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                return this.isDirty_v_dod_funkje;
            }));
            this.reflect.Register("v-jest UBYTKIPE", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(() => {
                return this.v_jest_UBYTKIPE;
            }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                this.v_jest_UBYTKIPE = ((bool)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => {
                this.field_v_jest_UBYTKIPE = ((bool)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(() => {
                return this.isDirty_v_jest_UBYTKIPE;
            }));
            // The four EMDodFun key fields join the same FieldStack, so the runtime sees the
            // record's columns alongside the two flags.
            this.tableEMDodFunLink3.RegisterSyZak(this.reflect);
            this.tableEMDodFunLink3.RegisterSyMag(this.reflect);
            this.tableEMDodFunLink3.RegisterSyDok(this.reflect);
            this.tableEMDodFunLink3.RegisterFunkcja(this.reflect);
        }
        
        /// <summary>
        /// Clears both flags and the table buffer's flags. Values assigned while a row is loaded
        /// are therefore not reported as changes.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_v_dod_funkje = false;
            this.isDirty_v_jest_UBYTKIPE = false;
            this.tableEMDodFunLink3.ResetDirty();
        }
        
        public static global::EMat.Dysponowanie_dokumentow_PROG.Czy_PETROL Provide(global::EMat.Dysponowanie_dokumentow_PROG.Dysponowanie_dokumentow_PROG parentControl) {
            return new global::EMat.Dysponowanie_dokumentow_PROG.Czy_PETROL(parentControl);
        }
        
        private void RowInitialize() {
            // The sub-program comes from the class repository rather than a constructor, so the
            // repository decides which IWpiszDaj_domyslne_PROC implementation runs.
            this.ProgWpiszDaj_domyslne_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<global::EMat.AllPrograms.IWpiszDaj_domyslne_PROC>(this);
            // Passes the current v_dod_funkje as the starting value. The result is read back from
            // RET_LOG after Run returns.
            this.ProgWpiszDaj_domyslne_PROC.Run("EMAT", this.parent.tableParEmatLink126.Rok.Rok, "DODFUN", this.v_dod_funkje);
            this.v_dod_funkje = this.ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
            // Must run after DataInitialize, which has set v_jest_UBYTKIPE for this row. The
            // parent flag is true only when the default is true and a "UBYTKIPE" row exists; for
            // example, true and false give false.
            this.parent.v_Czy_PETROL = (this.v_dod_funkje && this.v_jest_UBYTKIPE);
        }
        
        private void InitDatabase() {
            // Only the four key columns are fetched, because the program only needs to know
            // whether a matching row exists.
            this.tableEMDodFunLink3.SetFields("SyZak,SyMag,SyDok,Funkcja");
            this.tableEMDodFunLink3.CreateTable();
            // The filter compares each key with its Min parameter. DataInitialize also sets Max
            // parameters with identical values, so the match is exact on all four keys.
            this.tableEMDodFunLink3.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (Funkcja = @FunkcjaMin)");
            // Only row 0 is ever read, so this ordering decides which match is used if several
            // rows fit.
            this.tableEMDodFunLink3.SetOrder(this.tableEMDodFunLink3.GetKey(1, true));
            this.DataSource3tableEMDodFun = this.tableEMDodFunLink3.GetSource();
        }

        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            // The control stays on the global FormStack for the whole run and is removed only
            // after Terminate.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            this.InitDatabase();
            // The loop continues while RowLoadData returns true. Because RowLoadData stops once
            // CurrentDataRow is set, at most one row is processed.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber = (RowNumber + 1)) {
                this.RowInitialize();
                // Update is issued in create, update and delete mode alike. In any other mode the
                // buffer is not saved.
                if (this.executionControl.IsCreateMode) {
                    this.tableEMDodFunLink3.Update();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableEMDodFunLink3.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableEMDodFunLink3.Update();
                }
                this.executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate() {
            if ((this.ProgWpiszDaj_domyslne_PROC != null)) {
                this.ProgWpiszDaj_domyslne_PROC.Terminate();
            }
        }
        
        public virtual void CloseForm() {
            if ((this.ProgWpiszDaj_domyslne_PROC != null)) {
                this.ProgWpiszDaj_domyslne_PROC.CloseForm();
            }
        }

        /// <summary>
        /// Returns false as soon as CurrentDataRow is not -1, so once the first load sets it to 0
        /// the next call ends Run's loop. Keys are disabled while loading and re-enabled on every
        /// return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            bool dataLoaded;
            bool _tmp = true;
            this.executionControl.DisableKeys = true;
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (_tmp) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so every load takes the true branch.
            dataLoaded = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (dataLoaded) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber) {
            // Clearing the identity before the new query means no earlier identity survives if
            // nothing is found.
            this.tableEMDodFunLink3.ResetIdentity();
            if ((this.DataSource3tableEMDodFun != null)) {
                // Each key gets Min and Max from the same value. "UBYTKIPE" is the fixed function
                // code being searched for.
                this.DataSource3tableEMDodFun.AddQuery("SyZakMin", this.tableEMDodFunLink3.PrepareSyZak(parent.V0_zaklad.SY_zakladu_Z));
                this.DataSource3tableEMDodFun.AddQuery("SyZakMax", this.tableEMDodFunLink3.PrepareSyZak(parent.V0_zaklad.SY_zakladu_Z));
                this.DataSource3tableEMDodFun.AddQuery("SyMagMin", this.tableEMDodFunLink3.PrepareSyMag(parent.V0_magazyn.SY_magazynu_Z));
                this.DataSource3tableEMDodFun.AddQuery("SyMagMax", this.tableEMDodFunLink3.PrepareSyMag(parent.V0_magazyn.SY_magazynu_Z));
                this.DataSource3tableEMDodFun.AddQuery("SyDokMin", this.tableEMDodFunLink3.PrepareSyDok(parent.V0_dokument.SY_dokumentu_Z));
                this.DataSource3tableEMDodFun.AddQuery("SyDokMax", this.tableEMDodFunLink3.PrepareSyDok(parent.V0_dokument.SY_dokumentu_Z));
                this.DataSource3tableEMDodFun.AddQuery("FunkcjaMin", this.tableEMDodFunLink3.PrepareFunkcja("UBYTKIPE"));
                this.DataSource3tableEMDodFun.AddQuery("FunkcjaMax", this.tableEMDodFunLink3.PrepareFunkcja("UBYTKIPE"));
                // Called after all parameters are added, so the source is rebuilt with the
                // complete set.
                this.DataSource3tableEMDodFun.ReinitSource();
            }
            if ((this.DataSource3tableEMDodFun != null)) {
                // If a row is found, its keys are copied into the buffer and the flag becomes
                // true. Otherwise the buffer keys are set to zero and empty strings and the flag
                // becomes false.
                if (this.DataSource3tableEMDodFun.HasRow(0)) {
                    System.Data.DataRowView row = this.DataSource3tableEMDodFun.ReadRow(0);
                    this.tableEMDodFunLink3.ReadIdentity(row);
                    this.tableEMDodFunLink3.ReadSyZak(row);
                    this.tableEMDodFunLink3.ReadSyMag(row);
                    this.tableEMDodFunLink3.ReadSyDok(row);
                    this.tableEMDodFunLink3.ReadFunkcja(row);
                    this.v_jest_UBYTKIPE = true;
                }
                else {
                    this.tableEMDodFunLink3.ResetIdentity();
                    this.tableEMDodFunLink3.SyZak.SY_zakladu_Z = 0;
                    this.tableEMDodFunLink3.SyMag.Nr_kolejny = 0;
                    this.tableEMDodFunLink3.SyDok.SY_dokumentu_Z = "";
                    this.tableEMDodFunLink3.Funkcja = "";
                    this.v_jest_UBYTKIPE = false;
                }
            }
            return true;
        }
        
        /// <summary>
        /// Forwards key handling to the sub-program when it exists, and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.ProgWpiszDaj_domyslne_PROC != null)) {
                this.ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
