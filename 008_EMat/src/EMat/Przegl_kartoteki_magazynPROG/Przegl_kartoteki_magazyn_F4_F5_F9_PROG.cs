/*
 * Runs two small modal steps for a warehouse item list and a lookup used by one of them. OK_1 sets
 * its parent's v_bylo_ok flag and queues a close event. F4_F5 opens the item card program in add
 * mode (P_Modyf false) or modify mode (P_Modyf true), and copies the card's results back into the
 * current list row and the top-level program. In add mode with a non-blank returned item it first
 * runs SetLinkQuery, which checks whether that plant, warehouse, item and price variant already
 * exist in the Fenrarix table. Each step pushes its ExecutionControl onto FormStack on entry and
 * removes it after Terminate.
 */
using System;
using System.Collections;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Przegl_kartoteki_magazynPROG
{
    /// <summary>
    /// Confirmation step with no fields of its own. Its only effect is in TaskFinalize, which runs
    /// after at most one event pass.
    /// </summary>
    public class OK_1
    {
        public ExecutionControl executionControl;
        #region Declarations { }

        [ParentProgram(false, true)]
        public _Klucz parent;

        public OK_1()
        {
            RegisterFields();
        }

        public OK_1(_Klucz parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// The FieldStack is created with no fields registered, so this step exposes nothing
        /// through reflection.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }

        public static OK_1 Provide(_Klucz parentControl)
        {
            return new OK_1(parentControl);
        }

        public KMPRuntime.Lang.FieldStack reflect;
        #endregion { }

        #region Tasks { }
        /// <summary>
        /// Marks the parent as confirmed before queuing EventClose, so the parent can read
        /// v_bylo_ok when the close event is handled.
        /// </summary>
        private void TaskFinalize()
        {
            parent.v_bylo_ok = true;
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
        }
        #endregion { }

        #region Logic { }

        /// <summary>
        /// The ExecutionControl stays on FormStack for the whole run and is removed only after
        /// TaskFinalize and Terminate have run.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            int RowNumber = 0;
            while (RowLoadData(RowNumber))
            {
                executionControl.ApplicationEvents();
                RowNumber++;
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// stop is always true, so the result depends only on CurrentDataRow. If it is not -1, this
        /// returns false at once. If it is -1, DataInitialize runs and CurrentDataRow becomes 0, so
        /// the next call returns false. Run therefore processes events at most once.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool ret;
            bool stop = true;
            if (executionControl.CurrentDataRow != -1 && stop)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            ret = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (ret)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// No data source is bound, so every row load succeeds.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }


        #endregion { }
    }

    /// <summary>
    /// Item card step called from the list program. parent is the list, and parent.parent.parent is
    /// the top-level program. The top-level program holds the shared VP_, vp_, RET_ and ve_ values
    /// and the supplier account that this step and the card exchange.
    /// </summary>
    public class F4_F5
    {
        public ExecutionControl executionControl;
        #region Declarations { }

        #region Fields { }

        private const string format_P_Modyf = "X";
        /// <summary>
        /// True loads the current list row's values into the card and refreshes the view
        /// afterwards. False takes the add path: existence lookup, setting V_Modyfikacja and Esc.
        /// </summary>
        public bool field_P_Modyf;
        public bool isDirty_P_Modyf;
        public virtual string FormatP_Modyf
        {
            get { return format_P_Modyf; }
        }

        /// <summary>
        /// Setting the same value again does nothing. Only a real change sets the dirty flag and
        /// raises eventUpdate_P_Modyf.
        /// </summary>
        public virtual bool P_Modyf
        {
            get { return field_P_Modyf; }
            set
            {
                if (field_P_Modyf != value)
                {
                    field_P_Modyf = value;
                    isDirty_P_Modyf = true;
                    OnUpdateP_Modyf();
                }
            }
        }

        /// <summary>
        /// Text form of P_Modyf, converted through the runtime Language helpers using the "X"
        /// format. The setter goes through P_Modyf, so it marks the field dirty and raises the
        /// event.
        /// </summary>
        public virtual string P_Modyf_String
        {
            get { return KMPRuntime.Lang.Language.Str(P_Modyf, format_P_Modyf); }
            set { P_Modyf = KMPRuntime.Lang.Language.ValBool(value, format_P_Modyf, null, false); }
        }

        private const string format_v_RET_OK = "X";
        /// <summary>
        /// Holds the card program's RET_Ok after TaskInitialize and decides in TaskFinalize whether
        /// anything follows. It is also passed into the card, so a value left from an earlier run
        /// goes in as input.
        /// </summary>
        public bool field_v_RET_OK;
        public bool isDirty_v_RET_OK;
        public virtual string Formatv_RET_OK
        {
            get { return format_v_RET_OK; }
        }

        public virtual bool v_RET_OK
        {
            get { return field_v_RET_OK; }
            set
            {
                if (field_v_RET_OK != value)
                {
                    field_v_RET_OK = value;
                    isDirty_v_RET_OK = true;
                    OnUpdatev_RET_OK();
                }
            }
        }

        public virtual string v_RET_OK_String
        {
            get { return KMPRuntime.Lang.Language.Str(v_RET_OK, format_v_RET_OK); }
            set { v_RET_OK = KMPRuntime.Lang.Language.ValBool(value, format_v_RET_OK, null, false); }
        }
        #endregion { }

        [ParentProgram(false, true)]
        public Obsluga_wykazu parent;
        /// <summary>
        /// Created only on the add path with a non-blank RET item symbol, so it may stay null.
        /// Terminate, CloseForm and ProcessKeys check it for null before use.
        /// </summary>
        public SetLinkQuery TaskSetLinkQuery;

        /// <summary>
        /// Replaced on every TaskInitialize, with the previous instance terminated first.
        /// </summary>
        public IKartoteka_mag_F4_F5_PROC ProgKartoteka_mag_F4_F5_PROC;
        #endregion { }


        #region Events { }

        public event EventHandler eventUpdate_P_Modyf;
        /// <summary>
        /// The null check avoids a NullReferenceException when nothing is subscribed. The event
        /// passes null as its arguments.
        /// </summary>
        public void OnUpdateP_Modyf()
        {
            if (eventUpdate_P_Modyf != null)
                eventUpdate_P_Modyf(this, null);
        }

        public event EventHandler eventUpdate_v_RET_OK;
        public void OnUpdatev_RET_OK()
        {
            if (eventUpdate_v_RET_OK != null)
                eventUpdate_v_RET_OK(this, null);
        }
        #endregion { }

        public F4_F5()
        {
            RegisterFields();
        }

        public F4_F5(Obsluga_wykazu parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Each field is registered with four delegates: a getter, a setter through the property
        /// (dirty flag and event), a raw setter that writes the backing field without either, and a
        /// dirty-flag reader.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            reflect.Register
            (
                "P Modyf", null, typeof(bool),
                delegate()
                {
                    return P_Modyf;
                },
                delegate(object val)
                {
                    P_Modyf = (bool)val;
                },
                delegate(object val)
                {
                    field_P_Modyf = (bool)val;
                },
                delegate()
                {
                    return isDirty_P_Modyf;
                }
            );
            reflect.Register
            (
                "v-RET OK", null, typeof(bool),
                delegate()
                {
                    return v_RET_OK;
                },
                delegate(object val)
                {
                    v_RET_OK = (bool)val;
                },
                delegate(object val)
                {
                    field_v_RET_OK = (bool)val;
                },
                delegate()
                {
                    return isDirty_v_RET_OK;
                }
            );
        }
        /// <summary>
        /// Called after every row load, so the dirty flags only show changes made after the latest
        /// load.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Modyf = false;
            isDirty_v_RET_OK = false;

        }

        public static F4_F5 Provide(Obsluga_wykazu parentControl)
        {
            return new F4_F5(parentControl);
        }

        public KMPRuntime.Lang.FieldStack reflect;

        #region Tasks { }
        /// <summary>
        /// The order matters. The shared values are cleared first and may then be filled by
        /// SetLinkQuery (add path) or from the current row (modify path). Only after that is the
        /// card program started with them, and its results are copied back.
        /// </summary>
        private void TaskInitialize()
        {
                 // Clearing first means an add that finds an existing record sends the card an
                 // empty item and price variant, not the ones from the last card run.
                 parent.parent.parent.VP_FenviVo.SY_asortymentu_Z = "";
                parent.parent.parent.VP_WyrCen.wyroznik_ceny_Z = 0;
                parent.parent.parent.vp_NaMat.NZ_asortymentu = "";
                parent.parent.parent.vp_SyGrup.SY_GR_asortymentu_Z = "";
                
            
                 // The existence check only runs when adding (P_Modyf false) and a non-blank item
                 // was returned earlier in RET_FenviVo. Trimming first means an all-space item
                 // symbol counts as empty and skips the lookup.
                 if (  Strings.StrEquals((Strings.STrim(parent.parent.parent.RET_FenviVo.SY_asortymentu_Z)), "") == false && P_Modyf == false)
                {
                    // A new lookup instance is made on every add. In RowInitialize it copies
                    // RET_FenviVo and RET_WyrCen into VP_ only when no matching record is found.
                    // For example, with RET item "ABC " and no match, VP_FenviVo becomes "ABC "
                    // untrimmed. With a match it stays "".
                    TaskSetLinkQuery = SetLinkQuery.Provide(this);
                    TaskSetLinkQuery.Run();
                }
                // On the modify path the lookup is skipped and the four shared values come from
                // the list's current row, so the card opens on that row's item.
                if (P_Modyf == true)
                {
                    parent.parent.parent.VP_FenviVo.SY_asortymentu_Z = parent.tableFenrarix.FenviVo.SY_asortymentu_Z;
                    parent.parent.parent.VP_WyrCen.wyroznik_ceny_Z = parent.tableFenrarix.WyrCen.wyroznik_ceny_Z;
                    parent.parent.parent.vp_NaMat.NZ_asortymentu = parent.tableFenrarix.NaMat.NZ_asortymentu;
                    parent.parent.parent.vp_SyGrup.SY_GR_asortymentu_Z = parent.tableFenrarix.SyGrup.SY_GR_asortymentu_Z;
                }
                // Terminates the card from an earlier run before a new one is taken from the
                // repository.
                if (ProgKartoteka_mag_F4_F5_PROC != null) ProgKartoteka_mag_F4_F5_PROC.Terminate();
                // The card program is resolved by interface through ClassRepository with this step
                // as its owner, so the implementation comes from the repository, not from this
                // file.
                ProgKartoteka_mag_F4_F5_PROC = ClassRepository.Repository.Provide<IKartoteka_mag_F4_F5_PROC>(this);
				// Plant and warehouse come from the current list row, while item, price variant,
				// group and name come from the shared values prepared above. v_RET_OK and the
				// supplier account are passed in as well, and the card returns its results through
				// P_ and RET_ members.
				ProgKartoteka_mag_F4_F5_PROC.Run(parent.tableFenrarix.SyZak.SY_zakladu_Z
				                                 , parent.tableFenrarix.SyMag.SY_magazynu_Z
				                                 , parent.parent.parent.VP_FenviVo.SY_asortymentu_Z
				                                 , parent.parent.parent.VP_WyrCen.wyroznik_ceny_Z
				                                 , parent.parent.parent.vp_SyGrup.SY_GR_asortymentu_Z
				                                 , parent.parent.parent.vp_NaMat.NZ_asortymentu
				                                 , v_RET_OK
				                                 , false
				                                 , parent.parent.parent.P_Dostawca.Konto_anal_);
				// Everything the card program returns is copied back, so the list row and the
				// shared top-level values reflect what was entered or changed in the card. This
				// includes plant and warehouse, which overwrite the current row's values in
				// tableFenrarix.
				parent.tableFenrarix.SyZak.SY_zakladu_Z = ProgKartoteka_mag_F4_F5_PROC.P_SyZak.SY_zakladu_Z;
				parent.tableFenrarix.SyMag.SY_magazynu_Z = ProgKartoteka_mag_F4_F5_PROC.P_SyMag.SY_magazynu_Z;
				parent.parent.parent.VP_FenviVo.SY_asortymentu_Z = ProgKartoteka_mag_F4_F5_PROC.RET_FenviVo.SY_asortymentu_Z;
				parent.parent.parent.VP_WyrCen.wyroznik_ceny_Z = ProgKartoteka_mag_F4_F5_PROC.RET_WyrCen.wyroznik_ceny_Z;
				parent.parent.parent.vp_SyGrup.SY_GR_asortymentu_Z = ProgKartoteka_mag_F4_F5_PROC.RET_SyGrup.SY_GR_asortymentu_Z;
				parent.parent.parent.vp_NaMat.NZ_asortymentu = ProgKartoteka_mag_F4_F5_PROC.RET_NaMat.NZ_asortymentu;
				// Assigned through the property, so eventUpdate_v_RET_OK fires only if the card's
				// result differs from the value held before.
				v_RET_OK = ProgKartoteka_mag_F4_F5_PROC.RET_Ok;
				parent.parent.parent.P_Dostawca.Konto_anal_ = ProgKartoteka_mag_F4_F5_PROC.P_Dostawca.Konto_anal_;
        }

        /// <summary>
        /// Nothing happens unless the card reported success. Modify queues a view refresh. Add sets
        /// V_Modyfikacja on the top-level program and queues Esc.
        /// </summary>
        private void TaskFinalize()
        {
            if (v_RET_OK == true)
            {
                 if (P_Modyf == true)
                {
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                }
                if (P_Modyf == false)
                {
                    parent.parent.parent.V_Modyfikacja = true;
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
                }
            }
        }
        #endregion { }


        #region Logic { }

        /// <summary>
        /// TaskInitialize does all the work, including the modal card run, before the row loop.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();

            int RowNumber = 0;
            while (RowLoadData(RowNumber))
            {
                executionControl.ApplicationEvents();
                RowNumber++;
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// A non-null argument is written to the backing field, so it sets add or modify mode
        /// without marking P_Modyf dirty or raising its event. Null keeps the current value.
        /// </summary>
        public virtual void Run(bool? ParamP_Modyf)
        {
            if (ParamP_Modyf != null)
                field_P_Modyf = (bool)ParamP_Modyf;
            Run();
        }

        /// <summary>
        /// Terminates both child programs if they were created. The card program can still be
        /// non-null here from TaskInitialize.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskSetLinkQuery != null) TaskSetLinkQuery.Terminate();

            if (ProgKartoteka_mag_F4_F5_PROC != null) ProgKartoteka_mag_F4_F5_PROC.Terminate();
        }

        /// <summary>
        /// Forwards CloseForm to whichever child programs exist. This step has no form state of its
        /// own.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskSetLinkQuery != null) TaskSetLinkQuery.CloseForm();

            if (ProgKartoteka_mag_F4_F5_PROC != null) ProgKartoteka_mag_F4_F5_PROC.CloseForm();
        }

        /// <summary>
        /// stop starts true, so ret &amp;&amp; !stop is always false and this returns false on
        /// every call. Run goes straight from TaskInitialize to TaskFinalize without an event pass.
        /// ResetDirty still runs on both branches.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool ret = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool stop = true;
            // With || the right side is evaluated only when stop is false, and stop is true here.
            stop = stop || Keyboard.PoolEscKey();
            if (ret && !stop)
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
            return true;
        }

        /// <summary>
        /// Keys go to the lookup if it exists. The result is always false, whatever the lookup
        /// returns.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskSetLinkQuery != null) TaskSetLinkQuery.ProcessKeys(sendKeyBack);

            return false;
        }


        #endregion { }
    }

    /// <summary>
    /// Existence check for one Fenrarix record. It sets v_Jest_ and, when nothing is found, copies
    /// the returned item and price variant into the shared VP_ values. Its parent chain goes one
    /// level deeper than F4_F5's, so parent.parent.parent.parent is the same top-level program.
    /// </summary>
    public class SetLinkQuery
    {
        public ExecutionControl executionControl;
        /// <summary>
        /// Holds the columns and identity of the row found, or zeroed values when none matches. It
        /// is registered in reflect, so the fields are visible through the FieldStack.
        /// </summary>
        public TableFenrarix tableFenrarixLink0 = new TableFenrarix();
        #region Declarations { }

        #region Fields { }

        private const string format_v_Jest_ = "X";
        /// <summary>
        /// True after a load that found a matching row, false when none was found.
        /// </summary>
        public bool field_v_Jest_;
        public bool isDirty_v_Jest_;
        public virtual string Formatv_Jest_
        {
            get { return format_v_Jest_; }
        }

        public virtual bool v_Jest_
        {
            get { return field_v_Jest_; }
            set
            {
                if (field_v_Jest_ != value)
                {
                    field_v_Jest_ = value;
                    isDirty_v_Jest_ = true;
                    OnUpdatev_Jest_();
                }
            }
        }

        public virtual string v_Jest__String
        {
            get { return KMPRuntime.Lang.Language.Str(v_Jest_, format_v_Jest_); }
            set { v_Jest_ = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_, null, false); }
        }
        #endregion { }

        [ParentProgram(false, true)]
        public F4_F5 parent;
        #endregion { }

        /// <summary>
        /// Set in InitDatabase and set to null in Terminate. DataInitialize checks it for null, so
        /// a load before InitDatabase or after Terminate finds nothing and leaves v_Jest_
        /// unchanged.
        /// </summary>
        private DataEngine DataSource0tableFenrarix;

        #region Events { }

        public event EventHandler eventUpdate_v_Jest_;
        public void OnUpdatev_Jest_()
        {
            if (eventUpdate_v_Jest_ != null)
                eventUpdate_v_Jest_(this, null);
        }
        #endregion { }

        public SetLinkQuery()
        {
            RegisterFields();
        }

        public SetLinkQuery(F4_F5 parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// The four link-table columns are registered before v_Jest_, all on the same FieldStack.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableFenrarixLink0.RegisterSyZak(reflect);
            tableFenrarixLink0.RegisterSyMag(reflect);
            tableFenrarixLink0.RegisterFenviVo(reflect);
            tableFenrarixLink0.RegisterWyrCen(reflect);
            reflect.Register
            (
                "v-Jest ?", null, typeof(bool),
                delegate()
                {
                    return v_Jest_;
                },
                delegate(object val)
                {
                    v_Jest_ = (bool)val;
                },
                delegate(object val)
                {
                    field_v_Jest_ = (bool)val;
                },
                delegate()
                {
                    return isDirty_v_Jest_;
                }
            );
        }
        /// <summary>
        /// Also clears the link table's own dirty flags, so values read from the database do not
        /// count as changes.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Jest_ = false;
            tableFenrarixLink0.ResetDirty();
        }

        public static SetLinkQuery Provide(F4_F5 parentControl)
        {
            return new SetLinkQuery(parentControl);
        }

        public KMPRuntime.Lang.FieldStack reflect;

        #region Tasks { }
        /// <summary>
        /// Runs after the lookup row is loaded. Only a failed lookup changes the shared values,
        /// which TaskInitialize in F4_F5 has just cleared.
        /// </summary>
        private void RowInitialize()
        {
            if (v_Jest_ == false)
            {
                parent.parent.parent.parent.VP_FenviVo.SY_asortymentu_Z = parent.parent.parent.parent.RET_FenviVo.SY_asortymentu_Z;
                parent.parent.parent.parent.VP_WyrCen.wyroznik_ceny_Z = parent.parent.parent.parent.RET_WyrCen.wyroznik_ceny_Z;
            }
        }
        #endregion { }

        /// <summary>
        /// Must run before the first RowLoadData. The filter names parameters that DataInitialize
        /// binds on each call, and GetSource gives the engine those bindings are added to.
        /// </summary>
        private void InitDatabase()
        {
            tableFenrarixLink0.SetFields("SyZak,SyMag,FenviVo,WyrCen");
            tableFenrarixLink0.CreateTable();
            // All four conditions are equalities, so at most the rows for one exact plant,
            // warehouse, item and price-variant combination match. Ordering by key 1 decides which
            // row HasRow(0) and ReadRow(0) see.
            tableFenrarixLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            tableFenrarixLink0.SetOrder(tableFenrarixLink0.GetKey(1, true));
            DataSource0tableFenrarix = tableFenrarixLink0.GetSource();
        }
        #region Logic { }

        /// <summary>
        /// Runs in 'Q' mode. The Update calls depend only on the mode flags reported by
        /// executionControl, and with the RowLoadData logic the body runs at most once.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();

            int RowNumber = 0;
            while (RowLoadData(RowNumber))
            {
                RowInitialize();
                // The same Update call is made for create, update and delete modes. Which of these
                // flags are set is decided by ExecutionControl.
                if (executionControl.IsCreateMode)
                {
                    tableFenrarixLink0.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableFenrarixLink0.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableFenrarixLink0.Update();
                }
                executionControl.ApplicationEvents();
                RowNumber++;
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Called at the end of Run and possibly again from F4_F5.Terminate. A second call only
        /// repeats setting the source to null and resetting the identity.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableFenrarix = null;
            tableFenrarixLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// PoolEscKey is never evaluated because stop is already true. As in OK_1, the first load
        /// happens only while CurrentDataRow is -1, and it sets the row to 0, so the second call
        /// stops the loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool ret;
            bool stop = true;
            stop = stop || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1 && stop)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            ret = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (ret)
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
        /// The lookup uses plant and warehouse from ve_SyZak and ve_SyMag on the top-level program,
        /// but item and price variant from RET_FenviVo and RET_WyrCen. The parameters are rebound and
        /// the source is reinitialised on every call, so each row read sees the current values.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // The identity is cleared before the query, so a missing row can never keep the
            // identity from an earlier read.
            tableFenrarixLink0.ResetIdentity();
            if (DataSource0tableFenrarix != null)
            {
                DataSource0tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink0.PrepareSyZak(parent.parent.parent.parent.ve_SyZak.SY_zakladu_Z));
                DataSource0tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink0.PrepareSyZak(parent.parent.parent.parent.ve_SyZak.SY_zakladu_Z));
                DataSource0tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink0.PrepareSyMag(parent.parent.parent.parent.ve_SyMag.SY_magazynu_Z));
                DataSource0tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink0.PrepareSyMag(parent.parent.parent.parent.ve_SyMag.SY_magazynu_Z));
                DataSource0tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink0.PrepareFenviVo(parent.parent.parent.parent.RET_FenviVo.SY_asortymentu_Z));
                DataSource0tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink0.PrepareFenviVo(parent.parent.parent.parent.RET_FenviVo.SY_asortymentu_Z));
                DataSource0tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink0.PrepareWyrCen(parent.parent.parent.parent.RET_WyrCen.wyroznik_ceny_Z));
                DataSource0tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink0.PrepareWyrCen(parent.parent.parent.parent.RET_WyrCen.wyroznik_ceny_Z));
                DataSource0tableFenrarix.ReinitSource();
            }
            if (DataSource0tableFenrarix != null)
            {
                // Only the first row is read. For example, if plant, warehouse, item "ABC" and
                // price variant 2 match, v_Jest_ becomes true and the link fields hold that row.
                if (DataSource0tableFenrarix.HasRow(0))
                {
                    DataRowView row = DataSource0tableFenrarix.ReadRow(0);
                    tableFenrarixLink0.ReadIdentity(row);
                    tableFenrarixLink0.ReadSyZak(row);
                    tableFenrarixLink0.ReadSyMag(row);
                    tableFenrarixLink0.ReadFenviVo(row);
                    tableFenrarixLink0.ReadWyrCen(row);
                    v_Jest_ = true;
                }
                else
                {
                    // On no match the link row is reset to zero and empty values, so anything
                    // reading the link fields sees no record, not the previous one.
                    tableFenrarixLink0.ResetIdentity();
                    tableFenrarixLink0.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink0.SyMag.SY_magazynu_Z = 0;
                    tableFenrarixLink0.FenviVo.SY_asortymentu_Z = "";
                    tableFenrarixLink0.WyrCen.wyroznik_ceny_Z = 0;
                    v_Jest_ = false;
                }
            }
            // Always true, so RowLoadData's result depends only on CurrentDataRow, not on whether
            // a row was found.
            return true;
        }

        /// <summary>
        /// The lookup handles no keys. It returns false whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }


        #endregion { }
    }
}
