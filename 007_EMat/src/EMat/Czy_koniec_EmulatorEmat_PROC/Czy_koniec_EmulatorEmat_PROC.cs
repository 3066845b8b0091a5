/*
 * Reads one parameter row for program "EMAT", Rok_S 1 and parameter "EMULATOR_K", and sets
 * R_Czy_koniec_Emulator_ to true only when that row exists and its Logiczny.Tak_Nie_P flag is set.
 * Run pushes an ExecutionControl onto FormStack and prepares the query in InitDatabase. It then
 * loops on RowLoadData, which loads data through DataInitialize and stops once a row has been
 * handled, so RowInitialize computes the result at most once. v_Jest carries the "row found" flag
 * from DataInitialize to RowInitialize. The FieldStack in reflect exposes both flags and the
 * table's four columns by name.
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

namespace EMat.Czy_koniec_EmulatorEmat_PROC {
    //Czy_koniec_EmulatorEmat
    public   class  Czy_koniec_EmulatorEmat_PROC: ICzy_koniec_EmulatorEmat_PROC  {

        /// <summary>
        /// Format passed to Language.Str and Language.ValBool when the flag is shown or parsed as
        /// text; FormatR_Czy_koniec_Emulator_ returns it to callers.
        /// </summary>
        private   const  string format_R_Czy_koniec_Emulator_="X";
        private   const  string format_v_Jest="X";
        public   ExecutionControl executionControl;

        public   FieldStack reflect;

        /// <summary>
        /// Backing value of the result flag; Run(bool?) and the FieldStack raw setter write it
        /// directly, which skips dirty marking and the update event.
        /// </summary>
        public   bool field_R_Czy_koniec_Emulator_;
        /// <summary>
        /// Set by the property setter on a real change and cleared by ResetDirty after each row
        /// load; the FieldStack reads it through the registered dirty getter.
        /// </summary>
        public   bool isDirty_R_Czy_koniec_Emulator_;

        /// <summary>
        /// True after DataInitialize found the parameter row, false after it blanked the table
        /// fields.
        /// </summary>
        public   bool field_v_Jest;
        public   bool isDirty_v_Jest;

        /// <summary>
        /// Link to the parameter table; its fields are registered in reflect and filled from the
        /// first row of DataSource2tableParametry.
        /// </summary>
        public   TableParametry tableParametryLink2=new TableParametry();

        [ParentProgram(true,true)]
        public   object parent;


        /// <summary>
        /// Query source created by InitDatabase and set to null by Terminate; DataInitialize skips
        /// both the query and the read while it is null.
        /// </summary>
        private   DataEngine DataSource2tableParametry;

        public   Czy_koniec_EmulatorEmat_PROC() {
            RegisterFields();
        }

        public   Czy_koniec_EmulatorEmat_PROC(object parentControl) {
            parent=parentControl;
            RegisterFields();
        }

        // R Czy_koniec Emulator ?

        public   virtual   String FormatR_Czy_koniec_Emulator_ { get {
            return format_R_Czy_koniec_Emulator_;}
        }

        public   virtual   bool R_Czy_koniec_Emulator_  { get {
            return field_R_Czy_koniec_Emulator_;
        }

        set {
            // Assigning the same value does nothing: no dirty flag and no event, so handlers run
            // only on actual changes.
            if (field_R_Czy_koniec_Emulator_ != value) {
                field_R_Czy_koniec_Emulator_ = value;
                isDirty_R_Czy_koniec_Emulator_ = true;
                if (eventUpdate_R_Czy_koniec_Emulator_ != null) {
                    // Handlers receive null as the event arguments, not EventArgs.Empty.
                    eventUpdate_R_Czy_koniec_Emulator_(this, null);
                }
            }
        }
        }

        public   virtual   String R_Czy_koniec_Emulator__String  {
            get {
                // Text form using the shared format; the setter parses with the same format, so
                // both directions agree.
                return Language.Str(R_Czy_koniec_Emulator_,format_R_Czy_koniec_Emulator_);
            }

            set {
                R_Czy_koniec_Emulator_ = Language.ValBool(value, format_R_Czy_koniec_Emulator_);
            }
        }

                public   event   EventHandler eventUpdate_R_Czy_koniec_Emulator_ ;
        public   virtual   String Formatv_Jest { get {
            return format_v_Jest;}
        }

        public   virtual   bool v_Jest  { get {
            return field_v_Jest;
        }

        set {
            // Same change-only rule as the result flag: the dirty flag is set and the event raised
            // only when the value differs.
            if (field_v_Jest != value) {
                field_v_Jest = value;
                isDirty_v_Jest = true;
                if (eventUpdate_v_Jest != null) {
                    eventUpdate_v_Jest(this, null);
                }
            }
        }
        }

        public   virtual   String v_Jest_String  {
            get {
                return Language.Str(v_Jest,format_v_Jest);
            }

            set {
                v_Jest = Language.ValBool(value, format_v_Jest);
            }
        }

                public   event   EventHandler eventUpdate_v_Jest ;


        private   void RegisterFields() {
            // Each Register call supplies a display name, the type, a getter, a setter through the
            // property (dirty flag and event), a raw setter on the backing field, and a dirty
            // getter; the table's four columns are registered between the two flags.
            reflect = new   FieldStack( this ,true);
            reflect.Register( "R Czy koniec Emulator ?", null, typeof(bool), () => R_Czy_koniec_Emulator_,
                (val) => {
                                R_Czy_koniec_Emulator_ =((bool)val);
                },
                (val) => {
                                field_R_Czy_koniec_Emulator_ =((bool)val);
                },
                () => isDirty_R_Czy_koniec_Emulator_
            );
            tableParametryLink2.RegisterProgram(reflect);
            tableParametryLink2.RegisterRok_S(reflect);
            tableParametryLink2.RegisterParametr(reflect);
            tableParametryLink2.RegisterLogiczny(reflect);
            reflect.Register( "v-Jest", null, typeof(bool), () => v_Jest,
                (val) => {
                                v_Jest =((bool)val);
                },
                (val) => {
                                field_v_Jest =((bool)val);
                },
                () => isDirty_v_Jest
            );
        }

        // Common handling

        private   void ResetDirty() {
            // Called after every row load, so values assigned while reading a row, such as v_Jest
            // in DataInitialize, are not left marked as changes.
            isDirty_R_Czy_koniec_Emulator_ = false;
            isDirty_v_Jest = false;
            tableParametryLink2.ResetDirty();
        }

        public   static   Czy_koniec_EmulatorEmat_PROC Provide(object parentControl) {
            return new   Czy_koniec_EmulatorEmat_PROC(parentControl);
        }

        // Row Entry Points
        void RowInitialize() {
            // Example: with no parameter row, v_Jest is false and the result is false whatever
            // Tak_Nie_P holds; a found row with Tak_Nie_P true gives true.
            R_Czy_koniec_Emulator_ = v_Jest && tableParametryLink2.Logiczny.Tak_Nie_P;
        }

        #region Initialization

        void InitDatabase() {
            // Only these four columns are fetched, matching the Read calls in DataInitialize.
            tableParametryLink2.SetFields("Program,Rok_S,Parametr,Logiczny");
            tableParametryLink2.CreateTable();
            // The filter uses only the Min parameters, so it matches one exact Program, Rok_S and
            // Parametr combination; DataInitialize supplies the values.
            tableParametryLink2.SetWhereFilter("(Program = @ProgramMin) AND (Rok_S = @Rok_SMin) AND (Parametr = @ParametrMin)");
            tableParametryLink2.SetOrder(tableParametryLink2.GetKey(1,true));
            DataSource2tableParametry = tableParametryLink2.GetSource();
        }
        #endregion

        public   virtual void Run() {
            // The execution control stays on FormStack for the whole run and is removed after
            // Terminate.
            this.executionControl = new   ExecutionControl( 'Q' ,true ,true ,true ,true   );
            FormStack.Stack.Add(this.executionControl);
            InitDatabase();
            // The first RowLoadData call sets CurrentDataRow to 0, so the next call returns false
            // and the body runs at most once.
            for (int RowNumber=0;RowLoadData(RowNumber);RowNumber++) {
                RowInitialize();
                if (executionControl.IsCreateMode) {
                    // Whichever of the create, update or delete modes is active, the table is
                    // written with Update.
                    tableParametryLink2.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableParametryLink2.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableParametryLink2.Update();
                }
                this.executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public   virtual void Run(bool? ParamR_Czy_koniec_Emulator_ ) {
            if (ParamR_Czy_koniec_Emulator_.HasValue) {
                // Written to the backing field only; during Run, RowInitialize then assigns the
                // property from the loaded row.
                field_R_Czy_koniec_Emulator_ = ((bool)((ParamR_Czy_koniec_Emulator_)));
            }
            Run();
        }

        public   virtual void Terminate() {
            CloseForm();
            // With the source cleared, a later DataInitialize skips the query until InitDatabase
            // runs again.
            DataSource2tableParametry = null;
            this.tableParametryLink2.ResetIdentity();
        }

        public   virtual void CloseForm() {
        }

        // Data Loading
        public   virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            // Any value other than -1 means a row was already handled, so the loop ends here; the
            // row number is stored just below.
            if (executionControl.CurrentDataRow != -1) {
                // single-row program: stop after the first row
                executionControl.DisableKeys = false;
                return false;
            }
            // ResetDirty runs on both branches, so assignments made while loading never leave
            // dirty flags set.
            bool ok = DataInitialize(RowNumber); // fill tables with new data
            executionControl.CurrentDataRow = RowNumber;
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
            // Identity is cleared first, so a missing row leaves no key from an earlier read.
            this.tableParametryLink2.ResetIdentity();
            if (DataSource2tableParametry != null) {
                DataSource2tableParametry.AddQuery("ProgramMin", this.tableParametryLink2.PrepareProgram("EMAT"));
                DataSource2tableParametry.AddQuery("ProgramMax", this.tableParametryLink2.PrepareProgram("EMAT"));
                DataSource2tableParametry.AddQuery("Rok_SMin", this.tableParametryLink2.PrepareRok_S(1));
                DataSource2tableParametry.AddQuery("Rok_SMax", this.tableParametryLink2.PrepareRok_S(1));
                DataSource2tableParametry.AddQuery("ParametrMin", this.tableParametryLink2.PrepareParametr("EMULATOR_K"));
                DataSource2tableParametry.AddQuery("ParametrMax", this.tableParametryLink2.PrepareParametr("EMULATOR_K"));
                // ReinitSource reruns the query with the parameters just added.
                DataSource2tableParametry.ReinitSource();
            }
            if (DataSource2tableParametry != null) {
                // Only row 0 is read, whatever RowNumber is.
                if (DataSource2tableParametry.HasRow(0)) {
                    DataRowView currentRow = DataSource2tableParametry.ReadRow(0);
                    tableParametryLink2.ReadIdentity(currentRow);
                    tableParametryLink2.ReadProgram(currentRow);
                    tableParametryLink2.ReadRok_S(currentRow);
                    tableParametryLink2.ReadParametr(currentRow);
                    tableParametryLink2.ReadLogiczny(currentRow);
                    this.v_Jest = true;
                }else   {
                    // With no row, the table fields are set to empty strings, zero and false, so
                    // RowInitialize sees Tak_Nie_P as false.
                    tableParametryLink2.ResetIdentity();
                    tableParametryLink2.Program = "";
                    tableParametryLink2.Rok_S.Rok = 0;
                    tableParametryLink2.Parametr = "";
                    tableParametryLink2.Logiczny.Tak_Nie_P = false;
                    this.v_Jest = false;
                }
            }
            return true;
        }
        public   virtual   bool ProcessKeys(bool sendKeyBack) {
            // No keys are handled here, and the result is always false.
            return false;
        }

    }

}
