/*
 * Looks up one SMPK2 row whose MPK equals the parent's v_KontoS. When a row is found, it copies
 * the row's name and four flags into the parent's RET_ outputs and sets the parent's v_KONIEC_.
 * Run pushes an ExecutionControl, prepares the query in InitDatabase, then loops on RowLoadData,
 * whose DataInitialize fills tableSMPK2Link0 and the v_Jest_ found flag before RowInitialize
 * writes the result out. When CurrentDataRow starts at -1 the loop body runs once, and Terminate
 * then drops the data source.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using LannoDex;
using System.Collections;
using System.Data;

namespace EMat.Link_SMPK2_PROC
{
    public class Link
    {
        /// <summary>
        /// Created fresh in each Run; RowLoadData reads and writes its CurrentDataRow and
        /// DisableKeys, so it must exist before the loop starts.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Holds the columns of the currently loaded row; DataInitialize fills or clears it and
        /// RowInitialize reads it.
        /// </summary>
        public TableSMPK2 tableSMPK2Link0 = new TableSMPK2();
        private const string format_v_Jest_ = "X";
        public bool field_v_Jest_;
        public bool isDirty_v_Jest_;
        /// <summary>
        /// Supplies the lookup key through v_KontoS and receives the result in its RET_ properties
        /// and v_KONIEC_; set it through the second constructor or Provide before calling Run.
        /// </summary>
        [ParentProgram(false,true)] public Link_SMPK2_PROC parent;
        private EventHandler updatev_Jest_;

        public Link()
        {
            RegisterFields();
        }

        public Link(Link_SMPK2_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_Jest_
        {
            get
            {
                return format_v_Jest_;
            }
        }

        public virtual bool v_Jest_
        {
            get
            {
                return field_v_Jest_;
            }

            set
            {
                // Only a real change marks the value dirty and fires eventUpdate_v_Jest_;
                // assigning the current value again does nothing.
                if (field_v_Jest_ != value)
                {
                    field_v_Jest_ = value;
                    isDirty_v_Jest_ = true; 
                    if (updatev_Jest_ != null)
                    {
                        updatev_Jest_(this, null);
                    }
                }
            }
        }

        public virtual string v_Jest__String
        {
            get
            {
                return Language.Str(v_Jest_, format_v_Jest_);
            }

            set
            {
                v_Jest_ = Language.ValBool(value, format_v_Jest_);
            }
        }

        public event EventHandler eventUpdate_v_Jest_
        {
            add
            {
                updatev_Jest_ += value;
            }

            remove
            {
                updatev_Jest_ -= value;
            }
        }

        /// <summary>
        /// Registers the six table columns and v_Jest_ under the label "v-Jest ?". Setv_Jest_ goes
        /// through the property (dirty flag and event), while Setv_Jest_F writes the field alone.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableSMPK2Link0.RegisterMPK(reflect);
            tableSMPK2Link0.RegisterNazwaMPK(reflect);
            tableSMPK2Link0.RegisterZlecenia(reflect);
            tableSMPK2Link0.RegisterPod(reflect);
            tableSMPK2Link0.RegisterPom(reflect);
            tableSMPK2Link0.RegisterPoz(reflect);
            reflect.Register("v-Jest ?", null, typeof(bool), Getv_Jest_, Setv_Jest_, Setv_Jest_F, IsDirtyv_Jest_);
        }

        private void ResetDirty()
        {
            isDirty_v_Jest_ = false;
            tableSMPK2Link0.ResetDirty();
        }

        public static Link Provide( Link_SMPK2_PROC parentControl )
        {
            Link pr = new Link(parentControl);
            return pr;
        }

        /// <summary>
        /// When no row was found v_Jest_ is false and the parent is left untouched.
        /// </summary>
        private void RowInitialize()
        {
            if(v_Jest_)
            {
                parent.RET_Jest_link_ = true;
                parent.RET_NaMPK = tableSMPK2Link0.NazwaMPK.nazwa;
                parent.RET_Zlecenie = tableSMPK2Link0.Zlecenia.Tak_Nie_P;
                parent.RET_Pod = tableSMPK2Link0.Pod.Tak_Nie_P;
                parent.RET_Pom = tableSMPK2Link0.Pom.Tak_Nie_P;
                parent.RET_Poz = tableSMPK2Link0.Poz.Tak_Nie_P;
                // Setting v_KONIEC_ makes the parent's RowInitialize skip Tnij_Konto and its next
                // RowLoadData end the loop.
                parent.v_KONIEC_ = true;
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber += 1)
            {
                RowInitialize();
                // In create, update or delete mode the loaded row is written back through
                // tableSMPK2Link0.Update(); in any other mode nothing is saved.
                if (executionControl.IsCreateMode)
                    tableSMPK2Link0.Update();
                if (executionControl.IsUpdateMode)
                    tableSMPK2Link0.Update();
                if (executionControl.IsDeleteMode)
                    tableSMPK2Link0.Update();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            // With the source cleared, a later DataInitialize skips both the query and the row
            // read.
            DataSourceLink0tableSMPK2 = null;
            tableSMPK2Link0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool dataAvailable;
            // userExit starts true, so every call made after CurrentDataRow leaves -1 returns
            // false. Example: starting at -1, row 0 is loaded, CurrentDataRow becomes 0, and the
            // second call ends the loop.
            bool userExit = true;
            userExit = userExit || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (userExit)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            dataAvailable = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (dataAvailable)
            {
                // Runs after DataInitialize, so dirty flags raised while loading, such as v_Jest_
                // turning true, are cleared and loaded values do not count as edits.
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

        private void InitDatabase()
        {
            // The filter uses the @MPKMin parameter; its value is bound later, in DataInitialize.
            tableSMPK2Link0.SetFields("MPK,NazwaMPK,Zlecenia,Pod,Pom,Poz");
            tableSMPK2Link0.CreateTable();
            tableSMPK2Link0.SetWhereFilter("(MPK = @MPKMin)");
            tableSMPK2Link0.SetOrder(tableSMPK2Link0.GetKey(1,true));
            DataSourceLink0tableSMPK2 = tableSMPK2Link0.GetSource();
        }
#region "Database"
        private DataEngine DataSourceLink0tableSMPK2;

#endregion
        /// <summary>
        /// Always returns true; its work is the side effect of loading or clearing the row and
        /// setting v_Jest_.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableSMPK2Link0.ResetIdentity();
            if(DataSourceLink0tableSMPK2 != null)
            {
                // Binds the parameters from the parent's v_KontoS at call time and re-runs the
                // query, so the lookup uses the key as it stands now.
                DataSourceLink0tableSMPK2.AddQuery("MPKMin",tableSMPK2Link0.PrepareMPK(parent.v_KontoS));
                DataSourceLink0tableSMPK2.AddQuery("MPKMax",tableSMPK2Link0.PrepareMPK(parent.v_KontoS));
                DataSourceLink0tableSMPK2.ReinitSource();
            }
            if(DataSourceLink0tableSMPK2 != null)
            {
                // Only row 0 is read; if several rows match the filter, the others are ignored.
                if (DataSourceLink0tableSMPK2.HasRow(0))
                {
                    DataRowView r = DataSourceLink0tableSMPK2.ReadRow(0);
                    tableSMPK2Link0.ReadIdentity(r);
                    tableSMPK2Link0.ReadMPK(r);
                    tableSMPK2Link0.ReadNazwaMPK(r);
                    tableSMPK2Link0.ReadZlecenia(r);
                    tableSMPK2Link0.ReadPod(r);
                    tableSMPK2Link0.ReadPom(r);
                    tableSMPK2Link0.ReadPoz(r);
                    v_Jest_ = true;
                }
                else
                {
                    // No match: each column is set to empty or false and v_Jest_ becomes false.
                    tableSMPK2Link0.ResetIdentity();
                    tableSMPK2Link0.MPK.NTPK_Konto = "";
                    tableSMPK2Link0.NazwaMPK.nazwa = "";
                    tableSMPK2Link0.Zlecenia.Tak_Nie_P = false;
                    tableSMPK2Link0.Pod.Tak_Nie_P = false;
                    tableSMPK2Link0.Pom.Tak_Nie_P = false;
                    tableSMPK2Link0.Poz.Tak_Nie_P = false;
                    v_Jest_ = false;
                }
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

        private object Getv_Jest_()
        {
            return v_Jest_;
        }

        private void Setv_Jest_(object val)
        {
            v_Jest_ = (bool)val;
        }

        private void Setv_Jest_F(object val)
        {
            field_v_Jest_ = (bool)val;
        }

        private bool IsDirtyv_Jest_()
        {
            return isDirty_v_Jest_;
        }

    }
}
