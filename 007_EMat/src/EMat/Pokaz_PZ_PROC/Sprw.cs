/*
 * Scans tabletran rows for the parent's year and month, the parent's FenviVo value, the marker
 * P_Wyroznik and document type "PZ", and records the highest NR_dokumentu in v_MAX. Run pushes an
 * ExecutionControl onto FormStack and builds the parameterised query in InitDatabase. It then
 * calls RowLoadData for each row number until a load fails or Esc is pressed, and RowInitialize
 * updates the maximum after each load. After the loop, TaskFinalize writes a text label into a
 * FieldStack field chosen by P_Wyroznik, but only when that field is still blank and a document
 * number above zero was found. Terminate and CloseForm shut down two optional subprograms before
 * the data source is released.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Data;
using KMPRuntime.Attribute;
using LannoDex;
using System.Windows.Forms;
using EMat.AllPrograms;

    namespace EMat.Pokaz_PZ_PROC {
    //Sprw
    public   class  Sprw
    {

        //SPRW

        private   const  string format_P_Wyroznik = "##";
        /// <summary>
        /// Six-digit format used when v_MAX is shown, parsed or put into the final label.
        /// </summary>
        private   const  string format_v_MAX="######";
        public   ExecutionControl executionControl;

        public   FieldStack reflect;

        /// <summary>
        /// Selects the WyrCen value in the query and the offset of the field written by
        /// TaskFinalize; Run(int?) sets it before InitDatabase reads it.
        /// </summary>
        public   int field_P_Wyroznik;
        public   bool isDirty_P_Wyroznik;

        /// <summary>
        /// Running maximum of NR_dokumentu; Run does not reset it, so it starts from its current
        /// value, which is 0 on a new instance.
        /// </summary>
        public   int field_v_MAX;
        public   bool isDirty_v_MAX;

        public   Tabletran tabletran=new Tabletran();

        [ParentProgram(false,true)]
        public   Pokaz_PZ_PROC parent;


        /// <summary>
        /// Built in InitDatabase and set to null in Terminate; while it is null, DataInitialize
        /// returns false outside create mode and the loop ends.
        /// </summary>
        public   DataEngine DataSourcetabletran;

        /// <summary>
        /// Optional subprogram that is not created here; Terminate, CloseForm and ProcessKeys act
        /// on it only when it is not null.
        /// </summary>
        public   IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        public   IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        public   Sprw() {
            RegisterFields();
        }

        public   Sprw(Pokaz_PZ_PROC parentControl) {
            parent=parentControl;
            RegisterFields();
        }

        // P Wyróżnik

        public   virtual   String FormatP_Wyroznik { get {
            return format_P_Wyroznik;}
        }

        public   virtual   int P_Wyroznik  { get {
            return field_P_Wyroznik;
        }

        set {
            // Setting the current value again changes nothing and raises no event.
            if (field_P_Wyroznik != value) {
                field_P_Wyroznik = value;
                isDirty_P_Wyroznik = true;
                if (eventUpdate_P_Wyroznik != null) {
                    eventUpdate_P_Wyroznik(this, null);
                }
            }
        }
        }

        public   virtual   String P_Wyroznik_String  {
            get {
                return Language.Str(P_Wyroznik,format_P_Wyroznik);
            }

            set {
                P_Wyroznik = Language.ValInt(value, format_P_Wyroznik);
            }
        }

                public   event   EventHandler eventUpdate_P_Wyroznik ;
        public   virtual   String Formatv_MAX { get {
            return format_v_MAX;}
        }

        public   virtual   int v_MAX  { get {
            return field_v_MAX;
        }

        set {
            if (field_v_MAX != value) {
                field_v_MAX = value;
                isDirty_v_MAX = true;
                if (eventUpdate_v_MAX != null) {
                    eventUpdate_v_MAX(this, null);
                }
            }
        }
        }

        public   virtual   String v_MAX_String  {
            get {
                return Language.Str(v_MAX,format_v_MAX);
            }

            set {
                v_MAX = Language.ValInt(value, format_v_MAX);
            }
        }

                public   event   EventHandler eventUpdate_v_MAX ;


        private   void RegisterFields() {
            // Registration order fixes each field's place in the stack, which matters because
            // TaskFinalize addresses a field by number.
            reflect = new   FieldStack( this ,false);
            reflect.Register( "P Wyróżnik", null, typeof(int), () => P_Wyroznik,
                (val) => {
                                P_Wyroznik =((int)val);
                },
                (val) => {
                                field_P_Wyroznik =((int)val);
                },
                () => isDirty_P_Wyroznik
            );
            tabletran.RegisterRok(reflect);
            tabletran.RegisterMies(reflect);
            tabletran.RegisterFenviVo(reflect);
            tabletran.RegisterWyrCen(reflect);
            tabletran.RegisterSyDok(reflect);
            tabletran.RegisterNrDok(reflect);
            reflect.Register( "v-MAX", null, typeof(int), () => v_MAX,
                (val) => {
                                v_MAX =((int)val);
                },
                (val) => {
                                field_v_MAX =((int)val);
                },
                () => isDirty_v_MAX
            );
        }

        // Common handling

        private   void ResetDirty() {
            isDirty_P_Wyroznik = false;
            isDirty_v_MAX = false;
            tabletran.ResetDirty();
        }

        public   static   Sprw Provide(Pokaz_PZ_PROC parentControl) {
            return new   Sprw(parentControl);
        }

        // Task Finalization

        void TaskFinalize() {
            // Example: with P_Wyroznik 2, the field at FieldNum(5) plus 2 is read; if its trimmed
            // text is empty and v_MAX is 17, it gets a label ending in "PZ numer 17". Existing
            // text is never overwritten, and nothing is written unless a number above zero was
            // seen.
            if (Strings.StrEquals(Strings.STrim(reflect.FieldGetCurr<string>(reflect.FieldNum(5)+P_Wyroznik)),"") && v_MAX>0) {
                // parent.v_Licznik is used both as the month in the query and after the year in
                // this label.
                reflect.FieldSetCurr(reflect.FieldNum(5)+P_Wyroznik, "Wyróżnik \"" + Language.Str(P_Wyroznik,"##P0Z0") + "\" rok " + Language.Str(parent.P_Rok.Rok,"####") + "/" + Language.Str(parent.v_Licznik,"##P0Z0") + " PZ numer " + Strings.STrim(Language.Str(v_MAX,format_v_MAX)));
            }
        }

        // Row Entry Points
        void RowInitialize() {
            // Example: rows numbered 4, 9 and 6 leave v_MAX at 9, because the value only grows.
            if (tabletran.NrDok.NR_dokumentu>v_MAX) {
                v_MAX = tabletran.NrDok.NR_dokumentu;
            }
        }

        #region Initialization

        void InitDatabase() {
            // The mode is restored before the query is built, so DataInitialize and the write
            // calls in Run see the restored mode.
            executionControl.RestoreCurrentMode();
            tabletran.SetFields("Rok,Mies,FenviVo,WyrCen,SyDok,NrDok,SyZak,SyMag,LpDow");
            tabletran.CreateTable();
            // FenviVo and SyDok are optional conditions: when their Option parameter equals 1, the
            // OR makes the condition true and drops that filter. Year, month and WyrCen are always
            // required.
            tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin)))");
            // A custom sort from the execution control takes precedence over the table's key 2.
            tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(2,true));
            DataSourcetabletran = tabletran.GetSource();
            if (DataSourcetabletran != null) {
                DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.P_Rok.Rok));
                DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.P_Rok.Rok));
                DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.v_Licznik));
                DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.v_Licznik));
                // These two values are added with AddOption rather than AddQuery, which matches
                // the Option parameters in the filter.
                DataSourcetabletran.AddOption("FenviVoMin", tabletran.PrepareFenviVo(parent.P_Fenvivo.SY_asortymentu_Z));
                DataSourcetabletran.AddOption("FenviVoMax", tabletran.PrepareFenviVo(parent.P_Fenvivo.SY_asortymentu_Z));
                DataSourcetabletran.AddQuery("WyrCenMin", tabletran.PrepareWyrCen(P_Wyroznik));
                DataSourcetabletran.AddQuery("WyrCenMax", tabletran.PrepareWyrCen(P_Wyroznik));
                DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok("PZ"));
                DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok("PZ"));
                // InitSource runs once here; DataInitialize then reads each row by its index.
                DataSourcetabletran.InitSource();
            }
        }
        #endregion

        public   virtual void Run() {
            this.executionControl = new   ExecutionControl( 'Q' ,true ,true ,true ,true   );
            FormStack.Stack.Add(this.executionControl);
            InitDatabase();
            for (int RowNumber=0;RowLoadData(RowNumber);RowNumber++) {
                // Runs after the row is loaded, so the maximum includes that row's NR_dokumentu.
                RowInitialize();
                if (executionControl.IsCreateMode) {
                    // Each mode maps to its own table call (Insert, Update or Delete), applied
                    // once per loop pass.
                    tabletran.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tabletran.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tabletran.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            // TaskFinalize runs before Terminate, while v_MAX still holds the maximum over every
            // row read.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public   virtual void Run(int? ParamP_Wyroznik ) {
            if (ParamP_Wyroznik.HasValue) {
                // Written to the backing field, so the value is in place before InitDatabase uses
                // it for WyrCen.
                field_P_Wyroznik = ((int)((ParamP_Wyroznik)));
            }
            Run();
        }

        public   virtual void Terminate() {
            // Subprograms are terminated first; the CloseForm call below then asks each one to
            // close its form as well.
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null) {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            CloseForm();
            DataSourcetabletran = null;
            this.tabletran.ResetIdentity();
        }

        public   virtual void CloseForm() {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null) {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }

        // Data Loading
        public   virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool ok = DataInitialize(RowNumber); // fill tables with new data
            executionControl.CurrentDataRow = RowNumber;
            // Pressing Esc aborts the scan even when a row was read. In create mode no row is
            // read, so this is the only way the loop ends.
            if (Keyboard.PoolEscKey()) {
                ok = false;
            }
            if (ok) {
                // everything went ok
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }else   {
                // abort program and end the loop
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        // Data Initialization

        bool DataInitialize(int RowNumber) {
            // Outside create mode, a missing source or a row number past the end returns false,
            // which ends the Run loop.
            if (!executionControl.IsCreateMode) {
                tabletran.ResetIdentity();
                if (DataSourcetabletran == null) {
                    return false;
                }
                if (!DataSourcetabletran.HasRow(RowNumber)) {
                    return false;
                }
                DataRowView currentRow = DataSourcetabletran.ReadRow(RowNumber);
                tabletran.ReadIdentity(currentRow);
                tabletran.ReadRok(currentRow);
                tabletran.ReadMies(currentRow);
                tabletran.ReadFenviVo(currentRow);
                tabletran.ReadWyrCen(currentRow);
                tabletran.ReadSyDok(currentRow);
                tabletran.ReadNrDok(currentRow);
            }else   {
                // In create mode nothing is read; the identity and all six fields are set to zero
                // or empty for a new record.
                tabletran.ResetIdentity();
                tabletran.Rok.Rok = 0;
                tabletran.Mies = 0;
                tabletran.FenviVo.SY_asortymentu_Z = "";
                tabletran.WyrCen.wyroznik_ceny_Z = 0;
                tabletran.SyDok.SY_dokumentu_Z = "";
                tabletran.NrDok.NR_dokumentu = 0;
            }
            return true;
        }
        public   virtual   bool ProcessKeys(bool sendKeyBack) {
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if (this.ProgGrupy_Zdarzen_F5 != null) {
                this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            // Keys are passed to both subprograms, but the result is always false.
            return false;
        }

    }
}
