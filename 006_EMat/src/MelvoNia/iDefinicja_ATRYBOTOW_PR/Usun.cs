/*
 * Asks the user to confirm deleting the pol_DRUK record the parent currently shows, then walks the
 * matching rows and deletes them when the user confirms. Run pushes an ExecutionControl onto
 * FormStack and gets a yes/no answer from an IiTN_decyzja program. It then builds a query filtered
 * on the parent's Program, Typ and SymbFUNKCJI and loops RowLoadData over the rows. A yes answer
 * is kept in v_Czy_kasowac and becomes a queued F2 key at the end. Terminate, CloseForm and
 * ProcessKeys pass through to the decision program.
 */
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;

namespace EMat.iDefinicja_ATRYBOTOW_PR {
    #pragma warning disable 612, 618
    #pragma warning disable 1591

    public class Usun {
        /// <summary>
        /// Display format for the flag, used both to print it and to parse it in
        /// v_Czy_kasowac_String.
        /// </summary>
        private const string format_v_Czy_kasowac = "X";
        
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public TableDef_pol_DRUK tableDef_pol_DRUK = new TableDef_pol_DRUK();
        public DataEngine DataSourcetableDef_pol_DRUK;
        public bool field_v_Czy_kasowac;
        public bool isDirty_v_Czy_kasowac;
        public IiTN_decyzja ProgiTN_decyzja;
        [KMPRuntime.Attribute.ParentProgram(false, true)] public Obsl_Grupy parent;

        public Usun() {
            RegisterFields();
        }

        public Usun(Obsl_Grupy parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_Czy_kasowac {
            get {
                return format_v_Czy_kasowac;
            }
        }

        public virtual bool v_Czy_kasowac {
            get {
                return field_v_Czy_kasowac;
            }

            set {
                // Only a real change marks the field dirty and raises eventUpdate_v_Czy_kasowac
                // with null event args; setting the same value does nothing.
                if (field_v_Czy_kasowac != value) {
                    field_v_Czy_kasowac = value;
                    isDirty_v_Czy_kasowac = true;
                    if (updateHandler_v_Czy_kasowac != null) updateHandler_v_Czy_kasowac(this, null);
                }
            }
        }

        public virtual string v_Czy_kasowac_String {
            get {
                return Language.Str(v_Czy_kasowac, format_v_Czy_kasowac);
            }

            set {
                v_Czy_kasowac = Language.ValBool(value, format_v_Czy_kasowac, null, false);
            }
        }

        private EventHandler updateHandler_v_Czy_kasowac;
        public event EventHandler eventUpdate_v_Czy_kasowac {add {updateHandler_v_Czy_kasowac += value;} remove {updateHandler_v_Czy_kasowac -= value;}}

        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableDef_pol_DRUK.RegisterProgram(reflect);
            tableDef_pol_DRUK.RegisterTyp(reflect);
            tableDef_pol_DRUK.RegisterSymb_FUNKCJI(reflect);
            // The first setter goes through the property, so it marks the field dirty and fires
            // the event; the second writes the field directly and does neither.
            reflect.Register("v-Czy kasowac", null, typeof(bool),  
                () => v_Czy_kasowac,
                val => v_Czy_kasowac = (bool)val,
                val => field_v_Czy_kasowac = (bool)val,
                () => isDirty_v_Czy_kasowac
            );
        }

        private void ResetDirty() {
            isDirty_v_Czy_kasowac = false;
            tableDef_pol_DRUK.ResetDirty();
        }

        public static Usun Provide(Obsl_Grupy parentControl) {
            // Each call builds a new instance, so nothing carries over from one deletion to the
            // next.
            return new Usun(parentControl);
        }

        private void TaskInitialize() {
            ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
            // The prompt quotes the parent's SymbFUNKCJI after STrim, and the current flag, false
            // on a new instance, is passed as the starting answer.
            ProgiTN_decyzja.Run("Czy skasować \"" + Strings.STrim(parent.tableDef_pol_DRUK.Symb_FUNKCJI) + "\" ?", v_Czy_kasowac, false, true);
            v_Czy_kasowac = ProgiTN_decyzja.Odpowiedz;
        }

        private void TaskFinalize() {
            // F2 is queued only after a confirmed delete, for whichever form handles keys next.
            if (v_Czy_kasowac) Keyboard.KeyPut(EventDefs.KeyF2);
        }

        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableDef_pol_DRUK.SetFields("id_num,Program,Typ,SymbFUNKCJI");
            tableDef_pol_DRUK.CreateTable();
            // Each condition is skipped when its Option parameter equals 1; otherwise the column
            // must equal the Min value taken from the parent's current record.
            tableDef_pol_DRUK.SetWhereFilter("((@ProgramMinOption = 1) OR ((Program = @ProgramMin))) AND ((@TypMinOption = 1) OR ((Typ = @TypMin))) AND ((@SymbFUNKCJIMinOption = 1) OR ((SymbFUNKCJI = @SymbFUNKCJIMin)))");
            // A custom sort set on the ExecutionControl replaces the key-1 ordering.
            tableDef_pol_DRUK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDef_pol_DRUK.GetKey(1, true));
            DataSourcetableDef_pol_DRUK = tableDef_pol_DRUK.GetSource();

            // With no data source, no options are added and DataInitialize later reports no rows.
            if (DataSourcetableDef_pol_DRUK != null) {
                DataSourcetableDef_pol_DRUK.AddOption("ProgramMin", tableDef_pol_DRUK.PrepareProgram(parent.tableDef_pol_DRUK.Program));
                DataSourcetableDef_pol_DRUK.AddOption("ProgramMax", tableDef_pol_DRUK.PrepareProgram(parent.tableDef_pol_DRUK.Program));
                DataSourcetableDef_pol_DRUK.AddOption("TypMin", tableDef_pol_DRUK.PrepareTyp(parent.tableDef_pol_DRUK.Typ));
                DataSourcetableDef_pol_DRUK.AddOption("TypMax", tableDef_pol_DRUK.PrepareTyp(parent.tableDef_pol_DRUK.Typ));
                DataSourcetableDef_pol_DRUK.AddOption("SymbFUNKCJIMin", tableDef_pol_DRUK.PrepareSymb_FUNKCJI(parent.tableDef_pol_DRUK.Symb_FUNKCJI));
                DataSourcetableDef_pol_DRUK.AddOption("SymbFUNKCJIMax", tableDef_pol_DRUK.PrepareSymb_FUNKCJI(parent.tableDef_pol_DRUK.Symb_FUNKCJI));
                DataSourcetableDef_pol_DRUK.InitSource();
            }
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            
            for (int rowNumber_ = 0; RowLoadData(rowNumber_); rowNumber_++) {
                // Row handling follows the mode that RestoreCurrentMode left; in update mode the
                // row is first updated and then deleted if the user confirmed.
                if (executionControl.IsCreateMode) tableDef_pol_DRUK.Insert();
                if (executionControl.IsUpdateMode) {tableDef_pol_DRUK.Update(); if (v_Czy_kasowac) tableDef_pol_DRUK.Delete();}
                if (executionControl.IsDeleteMode) tableDef_pol_DRUK.Delete();
                executionControl.ApplicationEvents();
            }

            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
            CloseForm();
            DataSourcetableDef_pol_DRUK = null;
            tableDef_pol_DRUK.ResetIdentity();
        }

        public virtual void CloseForm() {
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool valid_ = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool cancel_ = false;
            // A queued Esc key cancels loading, which ends the row loop in Run.
            cancel_ = cancel_ || Keyboard.PoolEscKey();

            if (valid_ && !cancel_) {
                // Dirty flags are cleared on both paths, so they only show changes made after this
                // load.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber) {
            // In create mode the fields are blanked instead of read and the method always returns
            // true, so only Esc stops the loop in Run.
            if (!executionControl.IsCreateMode) {
                tableDef_pol_DRUK.ResetIdentity();
                if (DataSourcetableDef_pol_DRUK == null) return false;
                // Returning false past the last row is what normally ends the loop.
                if (!DataSourcetableDef_pol_DRUK.HasRow(RowNumber)) return false;
                System.Data.DataRowView r = DataSourcetableDef_pol_DRUK.ReadRow(RowNumber);
                tableDef_pol_DRUK.ReadIdentity(r);
                tableDef_pol_DRUK.ReadProgram(r);
                tableDef_pol_DRUK.ReadTyp(r);
                tableDef_pol_DRUK.ReadSymb_FUNKCJI(r);
            } else {
                tableDef_pol_DRUK.ResetIdentity();
                tableDef_pol_DRUK.Program = "";
                tableDef_pol_DRUK.Typ = "";
                tableDef_pol_DRUK.Symb_FUNKCJI = "";
            }

            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Key handling goes to the decision program while it exists; this class always returns
            // false.
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            return false;
        }
    }

    #pragma warning restore 612, 618
    #pragma warning restore 1591
}
