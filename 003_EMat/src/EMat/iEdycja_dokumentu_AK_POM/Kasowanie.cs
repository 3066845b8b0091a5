/*
 * Asks the user to confirm deleting the parent browse task's current line and acts on that record
 * only when the answer is yes. Run registers a mode 'D' execution control and points the table at
 * the file named by the grandparent's v_Indeks_ROB. It then shows the yes/no dialog through
 * IiTN_decyzja and stores the answer in v_odpowiedz. Only after that does it load the record with
 * the parent's Recno and loop over the rows, inserting, updating or deleting each one by the
 * current mode. RowLoadData ends the loop at once when the answer was no. On a yes, TaskFinalize
 * queues an F2 key press before the control is removed and the source reset.
 */
namespace EMat.iEdycja_dokumentu_AK_POM {
    using System;
    using System.Data;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;
    using EMat.AllPrograms;

    public class Kasowanie
    {
        /// <summary>
        /// Format passed to the runtime's Str and ValBool conversions of v_odpowiedz.
        /// </summary>
        private const string format_v_odpowiedz = "X";
    
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Backing value and dirty flag of the confirmation answer. The delegates registered with
        /// reflect read and write them.
        /// </summary>
        public bool field_v_odpowiedz = false;
        public bool isDirty_v_odpowiedz = false;
        [ParentProgram(false, true)]
        public BROWSE parent;
        public DataEngine DataSourcetableROB_Wydruk;
        public IiTN_decyzja ProgiTN_decyzja;
        public TableROB_Wydruk tableROB_Wydruk = new TableROB_Wydruk();
        private System.EventHandler updateHandler_v_odpowiedz;
    
        public Kasowanie()
        {
            RegisterFields();
        }
    
        public Kasowanie(BROWSE parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
    
        virtual public string Formatv_odpowiedz
        {
            get {
                return format_v_odpowiedz;
            }
        }
    
        virtual public bool v_odpowiedz
        {
            get {
                return this.field_v_odpowiedz;
            }
            set {
                // Setting the same value does nothing. A real change marks the field dirty and
                // raises eventUpdate_v_odpowiedz with null event args.
                if ((this.field_v_odpowiedz != value)) {
                    this.field_v_odpowiedz = value;
                    this.isDirty_v_odpowiedz = true;
                    if ((updateHandler_v_odpowiedz != null)) {
                        updateHandler_v_odpowiedz(this, null);
                    }
                }
            }
        }
    
        virtual public string v_odpowiedz_String
        {
            get {
                return KMPRuntime.Lang.Language.Str(v_odpowiedz, format_v_odpowiedz);
            }
            set {
                v_odpowiedz = KMPRuntime.Lang.Language.ValBool(value, format_v_odpowiedz, null, false);
            }
        }
    
        /// <summary>
        /// Custom accessors keep subscribers in updateHandler_v_odpowiedz, which the property
        /// setter invokes.
        /// </summary>
        public event System.EventHandler eventUpdate_v_odpowiedz {
            add {
                updateHandler_v_odpowiedz = ((System.EventHandler)(System.Delegate.Combine(updateHandler_v_odpowiedz, value)));
            }
            remove {
                updateHandler_v_odpowiedz = ((System.EventHandler)(System.Delegate.Remove(updateHandler_v_odpowiedz, value)));
            }
        }
    
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableROB_Wydruk.RegisterRecno(reflect);
            // Registers the answer as "v odpowiedz" with four delegates. These are a getter, a
            // setter that goes through the property, a clean setter that skips dirty marking and
            // the event, and a dirty check.
            this.reflect.Register("v odpowiedz", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(getvalue_v_odpowiedz), new KMPRuntime.Lang.FieldStack.SetValue(set_v_odpowiedz), new KMPRuntime.Lang.FieldStack.SetValue(setclean_v_odpowiedz), new KMPRuntime.Lang.FieldStack.IsDirty(getdirty_v_odpowiedz));
        }
    
        private object getvalue_v_odpowiedz()
        {
            return this.v_odpowiedz;
        }
    
        private void set_v_odpowiedz(object val)
        {
            this.v_odpowiedz = ((bool)(val));
        }
    
        /// <summary>
        /// Writes the backing field directly, so neither isDirty_v_odpowiedz nor the update event
        /// is touched.
        /// </summary>
        private void setclean_v_odpowiedz(object val)
        {
            this.field_v_odpowiedz = ((bool)(val));
        }
    
        private bool getdirty_v_odpowiedz()
        {
            return this.isDirty_v_odpowiedz;
        }
    
        private void ResetDirty()
        {
            this.isDirty_v_odpowiedz = false;
            this.tableROB_Wydruk.ResetDirty();
        }
    
        public static Kasowanie Provide(BROWSE parentControl)
        {
            return new Kasowanie(parentControl);
        }

        private void TaskInitialize()
        {
            this.ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiTN_decyzja>(this);
            // The dialog receives the current answer, initially false. The answer it returns
            // replaces v_odpowiedz before InitDatabase opens the table.
            this.ProgiTN_decyzja.Run("Czy usunąć linię ?", this.v_odpowiedz, false, true);
            this.v_odpowiedz = this.ProgiTN_decyzja.Odpowiedz;
        }
    
        private void TaskFinalize()
        {
            if (this.v_odpowiedz) {
                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyF2);
            }
        }
    
        private void InitDatabaseNames()
        {
            TableROB_Wydruk.SetSource(KMPRuntime.Lang.Strings.STrim(this.parent.parent.v_Indeks_ROB.Pelny_plik));
        }
    
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableROB_Wydruk.SetFields("id_num,Recno");
            this.tableROB_Wydruk.CreateTable();
            // RecnoMin and RecnoMax both receive the parent's current Recno, and this filter
            // compares Recno only with RecnoMin. A custom sort replaces key 1 when the execution
            // control has one.
            this.tableROB_Wydruk.SetWhereFilter("(Recno = @RecnoMin)");
            this.tableROB_Wydruk.SetOrder(this.executionControl.IsCustomSort? this.executionControl.CustomSort: this.tableROB_Wydruk.GetKey(1, true));
            DataSourcetableROB_Wydruk = this.tableROB_Wydruk.GetSource();
            if ((DataSourcetableROB_Wydruk != null)) {
                DataSourcetableROB_Wydruk.AddQuery("RecnoMin", this.tableROB_Wydruk.PrepareRecno(this.parent.tableROB_Wydruk.Recno));
                DataSourcetableROB_Wydruk.AddQuery("RecnoMax", this.tableROB_Wydruk.PrepareRecno(this.parent.tableROB_Wydruk.Recno));
                DataSourcetableROB_Wydruk.InitSource();
            }
        }
    
        virtual public void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('D', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabaseNames();
            this.TaskInitialize();
            this.InitDatabase();
            int RowNumber = 0;
            for (
            ; RowLoadData(RowNumber); RowNumber++) {
                // InitDatabase has already restored the current mode, and each loaded row is
                // inserted, updated or deleted according to it.
                if (this.executionControl.IsCreateMode) {
                    this.tableROB_Wydruk.Insert();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableROB_Wydruk.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableROB_Wydruk.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            // TaskFinalize reads v_odpowiedz before Terminate drops the data source.
            this.TaskFinalize();
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
            TableROB_Wydruk.ResetSource();
        }
    
        virtual public void Terminate()
        {
            // Terminate also calls CloseForm, so the dialog is both terminated and closed. After
            // that the data source is dropped and the identity cleared.
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.Terminate();
            }
            this.CloseForm();
            DataSourcetableROB_Wydruk = null;
            this.tableROB_Wydruk.ResetIdentity();
        }
    
        virtual public void CloseForm()
        {
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.CloseForm();
            }
        }
    
        virtual public bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool retVal = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // A declined answer stops the loop on the first call, even when a row was found. In
            // both branches the dirty flags are cleared and keys re-enabled.
            bool bAbortFlag = !v_odpowiedz;
            if ((retVal && !bAbortFlag)) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
    
        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode, the row at RowNumber is read from the filtered source, and
            // false ends the loop when the source is missing or has no such row. For example, one
            // matching record gives true for row 0 and false for row 1. In create mode a blank
            // record with Recno 0 is prepared instead.
            if (!this.executionControl.IsCreateMode) {
                this.tableROB_Wydruk.ResetIdentity();
                if ((DataSourcetableROB_Wydruk == null)) {
                    return false;
                }
                if (!DataSourcetableROB_Wydruk.HasRow(RowNumber)) {
                    return false;
                }
                System.Data.DataRowView row = DataSourcetableROB_Wydruk.ReadRow(RowNumber);
                this.tableROB_Wydruk.ReadIdentity(row);
                this.tableROB_Wydruk.ReadRecno(row);
            } else {
                this.tableROB_Wydruk.ResetIdentity();
                this.tableROB_Wydruk.Recno = 0;
            }
            return true;
        }
    
        virtual public bool ProcessKeys(bool sendKeyBack)
        {
            // Keys are passed to the dialog when it exists, and the method itself always returns
            // false.
            if ((ProgiTN_decyzja != null)) {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
    
            return false;
    
        }
    }
}
