/*
 * Asks the user to confirm removing the print file of the parent's current record. Then, for the
 * record loaded, it deletes the database entry and, when no other record shares the file name, the
 * file on disk. Run pushes an execution control and asks through the IiTN_decyzja program, keeping
 * the answer in v_USUN_. It then opens a source filtered by the parent's operator and short file
 * name and processes rows through RowLoadData. For each confirmed row, Sprw_LN counts same-named
 * records into v_Ilosc, and that count decides the disk delete. Afterwards a confirmed removal
 * queues F2, and child programs are terminated before the control is popped.
 */
using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using EMat;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.iObsluga_wydruk_NOWA_PR
{
    // - Data sources: 
    // -- 0.tableBaza_wydrukow (Required); Root data source
    public class F3
    {
        /// <summary>
        /// Created per Run with mode 'M' and pushed on FormStack. InitDatabase, RowLoadData and
        /// DataInitialize read its mode and row state, so it has to exist before any of them is
        /// called.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        const string format_v_USUN_ = "X";
        public bool field_v_USUN_ = default(bool);
        public bool isDirty_v_USUN_ = false;
        const string format_v_Ilosc = "#####";
        /// <summary>
        /// Count of records sharing the file name, raised by Sprw_LN through the v_Ilosc setter. It
        /// starts at 0, and ResetDirty clears only its dirty flag, never the value.
        /// </summary>
        public int field_v_Ilosc = default(int);
        public bool isDirty_v_Ilosc = false;
        [ParentProgram]
        public Brows parent;
        /// <summary>
        /// Own table object for the rows this form reads and writes. It is separate from
        /// parent.tableBaza_wydrukow, which only supplies the filter values and the name shown in
        /// the prompt.
        /// </summary>
        public TableBaza_wydrukow tableBaza_wydrukow = new TableBaza_wydrukow();
        public DataEngine DataSourcetableBaza_wydrukow = null;
        /// <summary>
        /// Null until RowInitialize runs for a confirmed removal, which is why Terminate, CloseForm
        /// and ProcessKeys check it before forwarding.
        /// </summary>
        public Sprw_LN TaskSprw_LN;
        /// <summary>
        /// Set in TaskInitialize. The null checks elsewhere cover calls made before Run.
        /// </summary>
        public IiTN_decyzja ProgiTN_decyzja;

        // == Events ========

        public event EventHandler eventUpdate_v_USUN_;
        public event EventHandler eventUpdate_v_Ilosc;

        // == Constructors ========

        public F3()
        {
            RegisterFields();
        }

        public F3(Brows parentControl)
        {
            parent = parentControl; // [Ap]
            RegisterFields();
        }

        // == Properties ========

        public virtual string Formatv_USUN_
        {
            get
            {
                return format_v_USUN_;
            }
        }

        public virtual bool v_USUN_
        {
            get
            {
                return field_v_USUN_;
            }
            set
            {
                // Only a real change marks the field dirty and raises eventUpdate_v_USUN_.
                // Assigning the same value does neither.
                if (field_v_USUN_ != value)
                {
                    field_v_USUN_ = value;
                    isDirty_v_USUN_ = true;
                    if (eventUpdate_v_USUN_ != null) eventUpdate_v_USUN_(this, null);
                }
            }
        }

        public virtual string v_USUN__String
        {
            get
            {
                return Language.Str(v_USUN_, format_v_USUN_);
            }
            set
            {
                // Parsed text still goes through the v_USUN_ setter, so dirty marking and the
                // event apply.
                v_USUN_ = Language.ValBool(value, format_v_USUN_);
            }
        }

        public virtual string Formatv_Ilosc
        {
            get
            {
                return format_v_Ilosc;
            }
        }

        public virtual int v_Ilosc
        {
            get
            {
                return field_v_Ilosc;
            }
            set
            {
                // Same change-only rule as v_USUN_. Sprw_LN increments through here, so each
                // counting step raises eventUpdate_v_Ilosc.
                if (field_v_Ilosc != value)
                {
                    field_v_Ilosc = value;
                    isDirty_v_Ilosc = true;
                    if (eventUpdate_v_Ilosc != null) eventUpdate_v_Ilosc(this, null);
                }
            }
        }

        public virtual string v_Ilosc_String
        {
            get
            {
                return Language.Str(v_Ilosc, format_v_Ilosc);
            }
            set
            {
                v_Ilosc = Language.ValInt(value, format_v_Ilosc);
            }
        }

        // == Methods ========

        private void RegisterFields()
        {
            // Each variable gets four delegates: a getter, a setter through the property (dirty
            // flag and event), a raw setter that writes only the backing field, and a dirty query.
            reflect = new FieldStack(this);
            // Operator, file name and full path of the table are exposed on the same FieldStack as
            // the form's own variables.
            tableBaza_wydrukow.RegisterOperator(reflect);
            tableBaza_wydrukow.RegisterNazwa_pliku(reflect);
            tableBaza_wydrukow.RegisterPelna_sciezka_pliku(reflect);
            reflect.Register("v-USUN ?", null, typeof(bool),
                delegate { return v_USUN_; },
                delegate(Object val) { v_USUN_ = (bool)val; },
                delegate(Object val) { field_v_USUN_ = (bool)val; },
                delegate { return isDirty_v_USUN_; }
            );
            reflect.Register("v-Ilosc", null, typeof(int),
                delegate { return v_Ilosc; },
                delegate(Object val) { v_Ilosc = (int)val; },
                delegate(Object val) { field_v_Ilosc = (int)val; },
                delegate { return isDirty_v_Ilosc; }
            );
        }

        /// <summary>
        /// Runs after every row load and clears the dirty flags of both variables and the table;
        /// the values themselves stay.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_USUN_ = false;
            isDirty_v_Ilosc = false;
            tableBaza_wydrukow.ResetDirty();
        }

        public static F3 Provide(Brows parentControl)
        {
            return new F3(parentControl);
        }

        private void TaskInitialize()
        {
            // Obtained from ClassRepository with this form as owner. Run gets the current v_USUN_,
            // which is false in a fresh instance, and the answer is copied back from Odpowiedz.
            ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
            ProgiTN_decyzja.Run("Usuwam plik: "+Strings.STrim(parent.tableBaza_wydrukow.Nazwa_pliku.Krotki_plik)+"&Czy jesteś tego pewien ?", v_USUN_, false, true);
            v_USUN_ = ProgiTN_decyzja.Odpowiedz;
        }

        private void TaskFinalize()
        {
            // F2 is queued for whatever handles keys after this form; nothing is queued if the
            // user declined.
            if (v_USUN_)
            {
                Keyboard.KeyPut(EventDefs.KeyF2);
            }
        }

        private void RowInitialize()
        {
            // Nothing is counted or deleted unless the user confirmed.
            if (v_USUN_)
            {
                // Sprw_LN adds one to v_Ilosc for each record whose name matches the grandparent's
                // short file name.
                TaskSprw_LN = Sprw_LN.Provide(this);
                TaskSprw_LN.Run();
                // Example: v_Ilosc starts at 0. If only this record carries the name, Sprw_LN
                // raises it to 1 and the file at the trimmed full path is deleted. With two such
                // records it becomes 2 and the file stays.
                if (v_Ilosc == 1)
                {
                    Files.Delete(Strings.STrim(tableBaza_wydrukow.Pelna_sciezka_pliku));
                }
            }
        }

        private void InitDatabase()
        {
            // Mode is restored before reading rows, since DataInitialize and the branches in Run
            // depend on it.
            executionControl.RestoreCurrentMode();
            tableBaza_wydrukow.SetFields("id_num,Operator,Nazwapliku,Pelnasciezkapliku");
            tableBaza_wydrukow.CreateTable();
            // Each condition is skipped when its Option parameter equals 1. Otherwise a row must
            // match the parent's operator and short file name exactly.
            tableBaza_wydrukow.SetWhereFilter("((@OperatorMinOption = 1) OR ((Operator = @OperatorMin))) AND ((@NazwaplikuMinOption = 1) OR ((Nazwapliku = @NazwaplikuMin)))");
            // A custom sort on the control takes priority over key 1 of the table.
            tableBaza_wydrukow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableBaza_wydrukow.GetKey(1, true));
            DataSourcetableBaza_wydrukow = tableBaza_wydrukow.GetSource();
            // Without a source no options are set. DataInitialize then returns false, so the row
            // loop ends at once.
            if (DataSourcetableBaza_wydrukow != null)
            {
                DataSourcetableBaza_wydrukow.AddOption("OperatorMin", tableBaza_wydrukow.PrepareOperator(parent.tableBaza_wydrukow.Operator));
                DataSourcetableBaza_wydrukow.AddOption("OperatorMax", tableBaza_wydrukow.PrepareOperator(parent.tableBaza_wydrukow.Operator));
                DataSourcetableBaza_wydrukow.AddOption("NazwaplikuMin", tableBaza_wydrukow.PrepareNazwa_pliku(parent.tableBaza_wydrukow.Nazwa_pliku.Krotki_plik));
                DataSourcetableBaza_wydrukow.AddOption("NazwaplikuMax", tableBaza_wydrukow.PrepareNazwa_pliku(parent.tableBaza_wydrukow.Nazwa_pliku.Krotki_plik));
                DataSourcetableBaza_wydrukow.InitSource();
            }
        }

        public virtual void Run()
        {
            // The control is pushed first, and TaskInitialize runs before InitDatabase, so v_USUN_
            // already holds the answer when rows are processed.
            executionControl = new ExecutionControl('M');
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // The loop stops when RowLoadData returns false; see there for why that happens after
            // one row.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    tableBaza_wydrukow.Insert();
                }
                // In update mode the row is written back and, if confirmed, deleted right after.
                // In delete mode it is deleted without looking at v_USUN_.
                if (executionControl.IsUpdateMode)
                {
                    tableBaza_wydrukow.Update();
                    if (v_USUN_)
                    {
                        tableBaza_wydrukow.Delete();
                    }
                }
                if (executionControl.IsDeleteMode)
                {
                    tableBaza_wydrukow.Delete();
                }
                executionControl.ApplicationEvents();
            }
            // TaskFinalize runs before Terminate, so F2 is queued while this control is still on
            // the stack.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            // Child programs are ended before this form's own source is dropped.
            if (TaskSprw_LN != null)
            {
                TaskSprw_LN.Terminate();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
            CloseForm();
            // Source and identity are cleared, so a later Run has to go through InitDatabase
            // again.
            DataSourcetableBaza_wydrukow = null;
            tableBaza_wydrukow.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (TaskSprw_LN != null)
            {
                TaskSprw_LN.CloseForm();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            bool result;
            executionControl.DisableKeys = true;
            bool cancel = true;
            // cancel starts true, so the || short-circuits: PoolEscKey is never called and cancel
            // is always true.
            cancel = cancel || Keyboard.PoolEscKey();
            // If CurrentDataRow is -1 on entry, row 0 loads and CurrentDataRow becomes 0. The next
            // call then returns false here, so the loop handles at most one row.
            if (executionControl.CurrentDataRow != -1)
            {
                if (cancel)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            // Recorded even when no row was found.
            executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode a row is read from the source. In create mode the fields are
            // blanked and true is returned so a new record can be inserted.
            if (!executionControl.IsCreateMode)
            {
                //Clear all fields in case the query yields no records
                tableBaza_wydrukow.ResetIdentity();
                // A false result here ends the row loop in Run.
                if (DataSourcetableBaza_wydrukow == null)
                {
                    return false;
                }
                if (!DataSourcetableBaza_wydrukow.HasRow(RowNumber))
                {
                    return false;
                }
                //Read in data
                DataRowView row = DataSourcetableBaza_wydrukow.ReadRow(RowNumber);
                tableBaza_wydrukow.ReadIdentity(row);
                tableBaza_wydrukow.ReadOperator(row);
                tableBaza_wydrukow.ReadNazwa_pliku(row);
                tableBaza_wydrukow.ReadPelna_sciezka_pliku(row);
            }
            else
            {
                tableBaza_wydrukow.ResetIdentity();
                tableBaza_wydrukow.Operator = "";
                tableBaza_wydrukow.Nazwa_pliku.Krotki_plik = "";
                // 'Pelna-sciezka-pliku' -> 'Pelnasciezkapliku'
                tableBaza_wydrukow.Pelna_sciezka_pliku = "";
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskSprw_LN != null)
            {
                TaskSprw_LN.ProcessKeys(sendKeyBack);
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    } // class F3
} // namespace EMat.iObsluga_wydruk_NOWA_PR
