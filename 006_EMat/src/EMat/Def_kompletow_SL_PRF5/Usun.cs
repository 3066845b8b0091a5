/*
 * Carries out removal of the kit selected in the parent Brows_Kpl. Run first calls TaskInitialize,
 * which runs Suma_FENRARIX_1 to fill v_Zapas_USUN and then asks one IiTN_decyzja question whose
 * answer lands in v_Usun_. InitDatabase reads the EMKpl rows matching the parent's kit key. For
 * each row, RowInitialize runs Pelmevel, which finds its components through this class's
 * tableEMKpl, so the row must be read first. v_Usun_ gates Pelmevel, the kit Delete in update
 * mode, and the F2 key queued by TaskFinalize.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Def_kompletow_SL_PRF5
{
    /// <summary>
    /// Deletes one kit definition. It sums the kit's stock, asks for confirmation (with a warning
    /// when stock is non-zero), then deletes the component rows through Pelmevel and the kit row itself.
    /// </summary>
    public class Usun
    {
        private const string format_v_Usun_ = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Backing field for v_Usun_; it starts false, so nothing is removed until the decision
        /// program returns true.
        /// </summary>
        public bool field_v_Usun_ = new bool();
        /// <summary>
        /// Set by the v_Usun_ setter on a real change and cleared by ResetDirty after every row
        /// load.
        /// </summary>
        public bool isDirty_v_Usun_;
        [ParentProgram(false, true)] public Brows_Kpl parent;
        public DataEngine DataSourcetableEMKpl;
        public Pelmevel TaskPelmevel;
        public Suma_FENRARIX_1 TaskSuma_FENRARIX_1;
        public IiTN_decyzja ProgiTN_decyzja;
        public TableEMKpl tableEMKpl = new TableEMKpl();
        /// <summary>
        /// Holds the stock total. Suma_FENRARIX_1 writes it through its parent reference, and the
        /// v_Zapas_USUN property has no setter, so only the object's contents change.
        /// </summary>
        private Datailosc data_v_Zapas_USUN = new Datailosc();

        public Usun()
        {
            RegisterFields();
        }

        public Usun(Brows_Kpl parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_Usun_
        {
            get
            {
                return format_v_Usun_;
            }
        }

        public virtual bool v_Usun_
        {
            get
            {
                return field_v_Usun_;
            }

            set
            {
                // Assigning the same value does nothing: the dirty flag stays as it is and no
                // update event fires. A change sets the flag and calls the handler with null event
                // args.
                if (field_v_Usun_ != value)
                {
                    field_v_Usun_ = value;
                    isDirty_v_Usun_ = true;
                    if (handlerUpdate_v_Usun_ != null)
                    {
                        handlerUpdate_v_Usun_(this, null);
                    }
                }
            }
        }

        public virtual string v_Usun__String
        {
            get
            {
                return Language.Str(v_Usun_, format_v_Usun_);
            }

            set
            {
                // Parsing goes through the property setter, so a changed value marks the field
                // dirty and raises the update event.
                v_Usun_ = Language.ValBool(value, format_v_Usun_, null, false);
            }
        }

        public virtual Datailosc v_Zapas_USUN
        {
            get
            {
                return data_v_Zapas_USUN;
            }
        }

        private EventHandler handlerUpdate_v_Usun_;

        public event EventHandler eventUpdate_v_Usun_
        {
            add
            {
                handlerUpdate_v_Usun_ += value;
            }

            remove
            {
                handlerUpdate_v_Usun_ -= value;
            }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableEMKpl.RegisterSyKpl(reflect);
            // Registered with four accessors: a getter, a setter that goes through the property
            // (dirty flag and event), a raw setter that writes only the backing field, and a
            // dirty-flag getter.
            reflect.Register("v-Usun ?", null, typeof(bool), () =>
            {
                return v_Usun_;
            }

            , (val) =>
            {
                v_Usun_ = (bool)val;
            }

            , (val) =>
            {
                field_v_Usun_ = (bool)val;
            }

            , () =>
            {
                return isDirty_v_Usun_;
            }

            );
            data_v_Zapas_USUN.Register(reflect, "v-Zapas USUN");
        }

        private void ResetDirty()
        {
            isDirty_v_Usun_ = false;
            // The stock total's dirty flag is cleared with the rest, since Suma_FENRARIX_1 changed
            // it before any row was read.
            v_Zapas_USUN.isDirty_ilosc = false;
            tableEMKpl.ResetDirty();
        }

        public static Usun Provide(Brows_Kpl parentControl)
        {
            return new Usun(parentControl);
        }

        private void TaskInitialize()
        {
            // The stock total has to be ready before the question is chosen. Suma_FENRARIX_1 resets it
            // to zero and then accumulates it.
            TaskSuma_FENRARIX_1 = Suma_FENRARIX_1.Provide(this);
            TaskSuma_FENRARIX_1.Run();
            // SPRAWDZAM CZY ZAPAS = 0
            if (v_Zapas_USUN.ilosc == 0)
            {
                // The two conditions are complementary, so exactly one decision program is created
                // and only that one is later terminated. The current v_Usun_ (false on a fresh
                // instance) is passed in, and Odpowiedz replaces it.
                ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Czy mam usunąć ten melmero ?", v_Usun_, false, true);
                v_Usun_ = ProgiTN_decyzja.Odpowiedz;
            }
            // SPRAWDZAM CZY ZAPAS <> 0
            if (v_Zapas_USUN.ilosc != 0)
            {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Komplet w kartotece magazynowej wykazuje stan<>0 czy&pomimo tego usunąć go z tablicy definicji ?", v_Usun_, false, true);
                v_Usun_ = ProgiTN_decyzja.Odpowiedz;
            }
        }

        /// <summary>
        /// Runs after the row loop, so F2 is queued only when the deletion was confirmed.
        /// </summary>
        private void TaskFinalize()
        {
            if (v_Usun_)
            {
                Keyboard.KeyPut(EventDefs.KeyF2);
            }
        }

        private void RowInitialize()
        {
            // Pelmevel reads the components of the kit that DataInitialize just loaded into
            // tableEMKpl; when the answer was no, they are left alone.
            if (v_Usun_)
            {
                TaskPelmevel = Pelmevel.Provide(this);
                TaskPelmevel.Run();
            }
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableEMKpl.SetFields(@"SyKpl");
            tableEMKpl.CreateTable();
            // Rows must match the kit key of the Brows_Kpl row unless @SyKplMinOption is 1.
            tableEMKpl.SetWhereFilter(@"((@SyKplMinOption = 1) OR ((SyKpl = @SyKplMin)))");
            tableEMKpl.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableEMKpl.GetKey(1, true));
            DataSourcetableEMKpl = tableEMKpl.GetSource();
            if (DataSourcetableEMKpl != null)
            {
                DataSourcetableEMKpl.AddOption("SyKplMin", tableEMKpl.PrepareSyKpl(parent.tableEMKpl.SyKpl.SY_asortymentu_Z));
                DataSourcetableEMKpl.AddOption("SyKplMax", tableEMKpl.PrepareSyKpl(parent.tableEMKpl.SyKpl.SY_asortymentu_Z));
                DataSourcetableEMKpl.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber += 1)
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    tableEMKpl.Insert();
                }

                // In update mode the row is written back, then deleted only if v_Usun_ is true,
                // after RowInitialize has already handled its components.
                if (executionControl.IsUpdateMode)
                {
                    tableEMKpl.Update();
                    if (v_Usun_)
                    {
                        tableEMKpl.Delete();
                    }
                }

                if (executionControl.IsDeleteMode)
                {
                    tableEMKpl.Delete();
                }

                executionControl.ApplicationEvents();
            }

            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            // Children are terminated in the order Pelmevel, Suma_FENRARIX_1, decision program,
            // each only if it was created. CloseForm then follows the same pattern.
            if (TaskPelmevel != null)
            {
                TaskPelmevel.Terminate();
            }

            if (TaskSuma_FENRARIX_1 != null)
            {
                TaskSuma_FENRARIX_1.Terminate();
            }

            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }

            CloseForm();
            DataSourcetableEMKpl = null;
            tableEMKpl.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (TaskPelmevel != null)
            {
                TaskPelmevel.CloseForm();
            }

            if (TaskSuma_FENRARIX_1 != null)
            {
                TaskSuma_FENRARIX_1.CloseForm();
            }

            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // Because error starts true, the || never calls Keyboard.PoolEscKey. Every call made
            // once CurrentDataRow is no longer -1 returns false, so the loop body runs for at most
            // one row.
            bool error = true;
            error = error || Keyboard.PoolEscKey(); // esc
            // JAK MAM BLAD TO TEZ SIE KONCZY
            if (executionControl.CurrentDataRow != -1)
            {
                if (error)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            bool dir = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (dir)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            // Returns false when there is no source or no row at RowNumber. Otherwise the kit key
            // is read into tableEMKpl, where Pelmevel picks it up. Create mode only blanks the
            // key.
            if (!executionControl.IsCreateMode)
            {
                // Sprawdzenie czy plik ma wiersze
                tableEMKpl.ResetIdentity();
                if (DataSourcetableEMKpl == null)
                {
                    return false;
                }

                if (!DataSourcetableEMKpl.HasRow(RowNumber))
                {
                    return false;
                }

                DataRowView rv = DataSourcetableEMKpl.ReadRow(RowNumber);
                tableEMKpl.ReadIdentity(rv);
                tableEMKpl.ReadSyKpl(rv);
            }
            else
            {
                tableEMKpl.ResetIdentity();
                tableEMKpl.SyKpl.SY_asortymentu_Z = "";
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Each existing child gets the key call; their results are ignored and false is always
            // returned.
            if (TaskPelmevel != null)
            {
                TaskPelmevel.ProcessKeys(sendKeyBack);
            }

            if (TaskSuma_FENRARIX_1 != null)
            {
                TaskSuma_FENRARIX_1.ProcessKeys(sendKeyBack);
            }

            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }

            return false;
        }
    }
}
