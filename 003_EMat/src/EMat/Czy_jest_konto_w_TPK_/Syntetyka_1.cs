/*
 * Looks up the first TPK view row whose SlSynt is at least the synthetic account number held by
 * the ancestor five parent levels up, and writes the result back to that ancestor. Run opens the
 * query in InitDatabase and loads rows through RowLoadData and DataInitialize. RowInitialize sets
 * v_Czy_synt for each row that was loaded. TaskFinalize then reads v_Czy_synt: if it is true, it
 * copies SlSynt, SlSubs and SlAnal into the ancestor's P_synt, P_subs and P_anal and sets
 * RET_czy_jest_konto; if not, it zeroes those three account parts.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Attribute;

namespace EMat.Czy_jest_konto_w_TPK_ {

    public class Syntetyka_1
    {
        private const string format_v_Czy_synt = "X";

        // 
        // Task fields
        // 
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public ViewMagicTPK viewMagicTPK = new ViewMagicTPK();
        /// <summary>
        /// Backing value of v_Czy_synt. It starts false on a new instance, so it stays false when
        /// no row gets loaded, and TaskFinalize then clears the ancestor's account parts.
        /// </summary>
        public bool field_v_Czy_synt;
        public bool isDirty_v_Czy_synt;
        // 
        // Parent
        // 
        [ParentProgram(false)]
        public SubSyntetyka_1 parent;
        // 
        // Data sources
        // 
        public KMPRuntime.Database.DataEngine DataSourceviewMagicTPK;
        public event EventHandler eventUpdate_v_Czy_synt;
        // 
        // constructors
        // 
        public Syntetyka_1()
        {
            RegisterFields();
        }

        public Syntetyka_1(SubSyntetyka_1 parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        // 
        // v-Czy synt
        // 
        public virtual string Formatv_Czy_synt
        {
            get { return format_v_Czy_synt; }
        }

        public virtual bool v_Czy_synt
        {
            get
            {
                return field_v_Czy_synt;
            }
            set
            {
                // Assigning the current value again neither marks the field dirty nor raises
                // eventUpdate_v_Czy_synt.
                if( field_v_Czy_synt != value )
                {
                    field_v_Czy_synt = value;
                    isDirty_v_Czy_synt = true;
                    eventUpdate_v_Czy_synt?.Invoke(this, null);
                }
            }
        }
        // 
        // v-Czy synt (TEXT)
        // 
        public virtual string v_Czy_synt_String
        {
            get
            {
                return Language.Str(v_Czy_synt, format_v_Czy_synt);
            }
            set
            {
                v_Czy_synt = Language.ValBool(value, format_v_Czy_synt);
            }
        }
        // 
        // Reflection registration
        // 
        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            viewMagicTPK.RegisterSlSynt(reflect);
            viewMagicTPK.RegisterSlSubs(reflect);
            viewMagicTPK.RegisterSlAnal(reflect);
            // The fourth delegate writes the backing field directly, so a value stored that way
            // skips both the dirty flag and the update event.
            reflect.Register("v-Czy synt", null, typeof(bool),
			    () => v_Czy_synt,
			    val => v_Czy_synt = (bool)val,
			    val => field_v_Czy_synt = (bool)val,
			    () => isDirty_v_Czy_synt
				);
        }

        /// <summary>
        /// Called after every row load so that values just read from the data source are not
        /// counted as changes.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Czy_synt = false;
            viewMagicTPK.ResetDirty();
        }

        public static Syntetyka_1 Provide(SubSyntetyka_1 parentControl)
        {
            return new Syntetyka_1(parentControl);
        }

        private void TaskFinalize()
        {
            // In this branch RET_czy_jest_konto is left as the ancestor already had it; only the
            // three account parts are reset to 0.
            if( v_Czy_synt == false)
            {
                parent.parent.parent.parent.parent.P_synt.Konto_synt_ = 0 ;
                parent.parent.parent.parent.parent.P_subs.Konto_subs_ = 0 ;
                parent.parent.parent.parent.parent.P_anal.Konto_anal_ = 0 ;
            }

            // Example: the ancestor's Konto_synt_ is 500 and the first matching row has SlSynt
            // 510, SlSubs 2 and SlAnal 7. The ancestor then ends with 510, 2 and 7 and
            // RET_czy_jest_konto true. With no matching row it ends with 0, 0 and 0.
            if( v_Czy_synt == true)
            {
                parent.parent.parent.parent.parent.RET_czy_jest_konto = true ;
                parent.parent.parent.parent.parent.P_synt.Konto_synt_ = (int)(viewMagicTPK.SlSynt) ;
                parent.parent.parent.parent.parent.P_subs.Konto_subs_ = (int)(viewMagicTPK.SlSubs) ;
                parent.parent.parent.parent.parent.P_anal.Konto_anal_ = (int)(viewMagicTPK.SlAnal) ;
            }
        }

        private void RowInitialize()
        {
            // Runs only after RowLoadData has loaded a row, so a true value here is what tells
            // TaskFinalize that an account was found.
            v_Czy_synt = true;
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            viewMagicTPK.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,Waluta");
            viewMagicTPK.CreateTable();
            // The lower bound comes from the ancestor's Konto_synt_ at the moment InitDatabase
            // runs, so the caller must set that value before calling Run.
            viewMagicTPK.SetWhereFilter("(SlSynt >= @SlSyntMin)");
            // An active custom sort replaces the view's key 1, which changes which row counts as
            // the first match.
            viewMagicTPK.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicTPK.GetKey(1, true));
            DataSourceviewMagicTPK = viewMagicTPK.GetSource();
            // When GetSource gives null, no query parameter is added, and DataInitialize reports
            // no row outside create mode.
            if( DataSourceviewMagicTPK != null )
            {
                DataSourceviewMagicTPK.AddQuery("SlSyntMin", viewMagicTPK.PrepareSlSynt(parent.parent.parent.parent.parent.P_synt.Konto_synt_));
                DataSourceviewMagicTPK.InitSource();
            }
        }

        // 
        // Run
        // 
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            // The control stays on FormStack until TaskFinalize and Terminate have run.
            FormStack.Stack.Add(this.executionControl);
            InitDatabase();
            // The exit rule in RowLoadData limits this loop to row 0, so the body runs at most
            // once unless CurrentDataRow is reset to -1 meanwhile.
            for (int rowCount = 0; RowLoadData(rowCount); ++rowCount)
            {
                RowInitialize();
                // In create mode DataInitialize zeroed the view fields instead of reading them,
                // and Insert stores that blank row. Update and Delete act on the row that was just
                // read.
                if (executionControl.IsCreateMode)
                {
                    viewMagicTPK.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    viewMagicTPK.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    viewMagicTPK.Delete();
                }

                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        // 
        // Terminate
        // 
        public virtual void Terminate()
        {
            CloseForm();
            DataSourceviewMagicTPK = null;
            viewMagicTPK.ResetIdentity();
        }
        // 
        // CloseForm
        // 
        public virtual void CloseForm()
        {
        }
        // 
        // RowLoadData
        // 
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while a row loads and re-enabled on every return path.
            this.executionControl.DisableKeys = true;
            bool dataInitialized;
            bool exitCondition = true;
            // Because exitCondition is already true, the || short-circuits and PoolEscKey is never
            // called here.
            exitCondition = exitCondition || Keyboard.PoolEscKey();
            // Once CurrentDataRow is anything but -1, this returns false. After row 0 loads and
            // CurrentDataRow becomes 0, the next call ends the loop.
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (exitCondition) 
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            dataInitialized = DataInitialize(RowNumber);
            // CurrentDataRow is updated even when DataInitialize fails.
            this.executionControl.CurrentDataRow = RowNumber;
            if (dataInitialized)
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

        /// <summary>
        /// Outside create mode it returns false if there is no data source or no row at RowNumber;
        /// otherwise it reads the row's identity and its three account parts. Create mode always
        /// succeeds with all three parts set to 0. TypKontaTPK and Waluta are selected in the query
        /// but not read here.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!this.executionControl.IsCreateMode)
            {
                viewMagicTPK.ResetIdentity();
                if (DataSourceviewMagicTPK == null)
                {
                    return false;
                }
                if (!DataSourceviewMagicTPK.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView dataRow = DataSourceviewMagicTPK.ReadRow(RowNumber);
                viewMagicTPK.ReadIdentity(dataRow);
                viewMagicTPK.ReadSlSynt(dataRow);
                viewMagicTPK.ReadSlSubs(dataRow);
                viewMagicTPK.ReadSlAnal(dataRow);
            }
            else
            {
                viewMagicTPK.ResetIdentity();
                viewMagicTPK.SlSynt = 0;
                viewMagicTPK.SlSubs = 0;
                viewMagicTPK.SlAnal = 0;
            }
            return true;
        }
        // 
        // ProcessKeys
        // 
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // No keys are handled, and false is always returned.
            return false;
        }
    }
}
