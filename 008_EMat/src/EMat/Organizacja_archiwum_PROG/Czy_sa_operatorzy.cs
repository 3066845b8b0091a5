/*
 * Checks whether operators other than the current user are recorded in TableOperator, and if so
 * warns through the IiKomunikat_Plus_zabezp_ program. Run opens an unfiltered source over all
 * operator rows and walks them. Range rejects rows whose program is "EMAT" or whose operator name
 * is the current user's, and any other row sets v_sa_rekordy. After the loop TaskFinalize shows
 * the warning only when the flag is set, and Terminate then closes that message program.
 */
namespace EMat.Organizacja_archiwum_PROG
{
    using EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Auth;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System;
    using System.Xml.Linq;

    public class Czy_sa_operatorzy
    {
        private const string format_v_sa_rekordy = "X";


        /// <summary>
        /// Run creates this. InitDatabase, RowLoadData and DataInitialize dereference it, so they
        /// depend on Run.
        /// </summary>
        public ExecutionControl executionControl;

        //RECORD
        public TableOperator tableOperator = new TableOperator();


        public FieldStack reflect;

        /// <summary>
        /// The first accepted row sets this to true and nothing in Run clears it. A fresh instance
        /// from Provide therefore starts false and ends true if any row was accepted.
        /// </summary>
        public bool field_v_sa_rekordy;

        public bool isDirty_v_sa_rekordy;

        //LINK
        [ParentProgram(false, true)]
        public Organizacja_archiwum_PROG parent;

        //CURSOR
        public DataEngine DataSourcetableOperator;

        //PROGREF
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;


        private EventHandler ppg;

        public Czy_sa_operatorzy()
        {
            RegisterFields();
        }

        public Czy_sa_operatorzy(Organizacja_archiwum_PROG parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_sa_rekordy
        {
            get
            {
                return format_v_sa_rekordy;
            }
        }

        /// <summary>
        /// Change-only setter, so later accepted rows assign true again without marking dirty or
        /// raising the event.
        /// </summary>
        public virtual bool v_sa_rekordy
        {
            get
            {
                return field_v_sa_rekordy;
            }
            set
            {
                if (field_v_sa_rekordy != value)
                {
                    field_v_sa_rekordy = value;
                    isDirty_v_sa_rekordy = true;
                    if (ppg != null)
                        ppg(this, null);
                }
            }
        }

        public virtual string v_sa_rekordy_String
        {
            get
            {
                return Language.Str(v_sa_rekordy, format_v_sa_rekordy);
            }
            set
            {
                v_sa_rekordy = Language.ValBool(value, format_v_sa_rekordy, null, false);
            }
        }

        public event EventHandler eventUpdate_v_sa_rekordy
        {
            add
            {
                lock (this)
                {
                    ppg += value;
                }
            }
            remove
            {
                lock (this)
                {
                    ppg -= value;
                }
            }
        }

        /// <summary>
        /// Registers the Program and Nazwa columns of the operator record, then the flag under
        /// "v-sa rekordy".
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            tableOperator.RegisterProgram(reflect);
            tableOperator.RegisterNazwa(reflect);
            reflect.Register("v-sa rekordy", null, typeof(bool), delegate
            {
                return v_sa_rekordy;
            }, delegate (object val)
            {
                v_sa_rekordy = (bool) val;
            }, delegate (object val)
            {
                field_v_sa_rekordy = (bool) val;
            }, delegate
            {
                return isDirty_v_sa_rekordy;
            }
            );
        }

        private void ResetDirty()
        {
            isDirty_v_sa_rekordy=false;

            tableOperator.ResetDirty();
        }

        public static Czy_sa_operatorzy Provide(Organizacja_archiwum_PROG parentControl)
        {
            return new Czy_sa_operatorzy(parentControl);
        }
        
        /// <summary>
        /// Runs after the row loop, so the warning appears at most once per Run however many other
        /// operators were found.
        /// </summary>
        private void TaskFinalize()
        {
            // The row loop sets the flag when Range accepts a row of another operator.
            if (v_sa_rekordy)
            {
                // The message program is resolved from ClassRepository only when needed. It is
                // kept so that Terminate, CloseForm and ProcessKeys can reach it.
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);

                ProgiKomunikat_Plus_zabezp_.Run("Pracują jeszcze inni operatorzy!. Funkcji nie wolno&uruchamiać jeżeli pracują inni operatorzy.&Upewnij się, że nikt nie pracuje.");
            }
        }

        private void InitDatabase()
        {
            // The restored mode decides whether DataInitialize reads rows or blanks the record. It
            // also decides which of Insert, Update or Delete runs for accepted rows.
            executionControl.RestoreCurrentMode();
            tableOperator.SetFields("id_num,Program,Nazwa");
            tableOperator.CreateTable();
            // An empty filter selects every operator row, and Range does the rejecting.
            tableOperator.SetWhereFilter("");

            // A custom sort in executionControl takes precedence over key 2.
            tableOperator.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableOperator.GetKey(2, true));

            DataSourcetableOperator=tableOperator.GetSource();
            if (DataSourcetableOperator!=null)
                DataSourcetableOperator.InitSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // In read modes the loop ends when DataInitialize runs out of rows or the source is
            // null. An Esc press ends it early, from the second call on.
            for (var RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // Rows that Range rejects skip the flag, the write calls and ApplicationEvents.
                if (Range())
                {
                    v_sa_rekordy = true;
                    if (executionControl.IsCreateMode)
                        tableOperator.Insert();
                    if (executionControl.IsUpdateMode)
                        tableOperator.Update();
                    if (executionControl.IsDeleteMode)
                        tableOperator.Delete();
                    executionControl.ApplicationEvents();
                }
            }
            TaskFinalize();
            // Terminate closes the message program only if TaskFinalize created it.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (ProgiKomunikat_Plus_zabezp_!=null)
                ProgiKomunikat_Plus_zabezp_.Terminate();
        }

        public virtual void CloseForm()
        {
            if (ProgiKomunikat_Plus_zabezp_!=null)
                ProgiKomunikat_Plus_zabezp_.CloseForm();
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool ok;
            bool terminate = false;
            // The loop goes on through the rows unless the user presses Esc.
            terminate = terminate || Keyboard.PoolEscKey();
            
            if (executionControl.CurrentDataRow != -1)
            {
                if (terminate)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            ok = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (ok)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        
        /// <summary>
        /// Outside create mode it reads row RowNumber and returns false, ending the loop, when the
        /// source is null or the row is missing. In create mode it blanks Program and the operator
        /// name and always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                tableOperator.ResetIdentity();
                if (DataSourcetableOperator==null)
                    return false;
                if (!DataSourcetableOperator.HasRow(RowNumber))
                    return false;
                var DataSource0 = DataSourcetableOperator.ReadRow(RowNumber);
                tableOperator.ReadIdentity(DataSource0);
                tableOperator.ReadProgram(DataSource0); 
                //LINK
                tableOperator.ReadNazwa(DataSource0); 
                //RECORD
            }
            else
            {
                tableOperator.ResetIdentity();
                tableOperator.Program="";
                tableOperator.Nazwa.Operator="";
                //LINK
                //RECORD
            }
            return true;
        }

        /// <summary>
        /// Only other operators pass. A Program of " EMAT " trims to "EMAT" and is rejected. A
        /// trimmed operator name equal to the upper-cased name from Users.User(0) is rejected too,
        /// and anything else returns true.
        /// </summary>
        private bool Range()
        {
            if (Strings.StrEquals(Strings.STrim(tableOperator.Program),"EMAT"))
                return false;
            if (Strings.StrEquals(Strings.STrim(tableOperator.Nazwa.Operator),Users.User(0).ToUpper()))
                return false;
            return true;
        }

        /// <summary>
        /// Forwards keys to the message program when present and always reports them as unhandled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiKomunikat_Plus_zabezp_!=null)
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            return false;
        }
        
    }
}
