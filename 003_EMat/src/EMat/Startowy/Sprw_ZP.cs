/*
 * Works out whether any unhandled request rows exist and hands the result to the Startowy parent.
 * It queries TableZP_DopiszFENTEREN for rows with Dopisany equal to false, ordered by key 2. If at
 * least one exists, the first is read into the buffer and v_Jest_ becomes true; otherwise the
 * buffer is cleared and v_Jest_ becomes false. RowInitialize copies v_Jest_ into
 * parent.v_Sa_wnioski, which Startowy.TaskFinalize reads right after Run returns. Because
 * RowLoadData stops on its second call, the check runs once per Run.
 */
namespace EMat.Startowy
{
    using LannoDex;
    using KMPRuntime;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using System;
    using System.Data;

    public class Sprw_ZP
    {
        private const string format_v_Jest_ = "X";
        /// <summary>
        /// Buffer for the first matching request row; only Dopisany and NazwaAsortymentu are read
        /// into it.
        /// </summary>
        public TableZP_DopiszFENTEREN tableZP_DopiszFENTERENLink0 = new TableZP_DopiszFENTEREN();

        public KMPRuntime.Flow.ExecutionControl executionControl;
        public FieldStack reflect;
        public bool field_v_Jest_;
        public bool isDirty_v_Jest_;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Startowy parent;
        /// <summary>
        /// Created by InitDatabase but not initialised there; DataInitialize sets the query
        /// parameters and reinitialises it on each call.
        /// </summary>
        private DataEngine DataSource0tableZP_DopiszFENTEREN;
        public EMat.AllPrograms.IGrupy_analityk_F5 ProgGrupy_analityk_F5;
        private EventHandler updateHandler_v_Jest_;

        public Sprw_ZP()
        {
            this.RegisterFields();
        }

        public Sprw_ZP(Startowy parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        public virtual string Formatv_Jest_
        {
            get
            {
                return "X";
            }
        }

        /// <summary>
        /// Becomes true only when DataInitialize finds a matching row; the setter raises the update
        /// event only on a change.
        /// </summary>
        public virtual bool v_Jest_
        {
            get
            {
                return this.field_v_Jest_;
            }
            set
            {
                if (this.field_v_Jest_ != value)
                {
                    this.field_v_Jest_ = value;
                    this.isDirty_v_Jest_ = true;
                    if (this.updateHandler_v_Jest_ != null)
                    {
                        this.updateHandler_v_Jest_(this, null);
                    }
                }
            }
        }

        public virtual string v_Jest__String
        {
            get
            {
                return Language.Str(this.v_Jest_, "X");
            }
            set
            {
                this.v_Jest_ = Language.ValBool(value, "X", null, false);
            }
        }

        public event EventHandler eventUpdate_v_Jest_
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.updateHandler_v_Jest_ = (EventHandler)Delegate.Combine(this.updateHandler_v_Jest_, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.updateHandler_v_Jest_ = (EventHandler)Delegate.Remove(this.updateHandler_v_Jest_, value);
            }
        }

        /// <summary>
        /// Registers the two read columns and "v-Jest ?" on reflect; the third delegate writes the
        /// field without marking it dirty.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableZP_DopiszFENTERENLink0.RegisterDopisany(this.reflect);
            this.tableZP_DopiszFENTERENLink0.RegisterNazwaAsortymentu(this.reflect);
            this.reflect.Register("v-Jest ?", null, typeof(bool), delegate
            {
                return this.v_Jest_;
            }, delegate(object val)
            {
                this.v_Jest_ = (bool)val;
            }, delegate(object val)
            {
                this.field_v_Jest_ = (bool)val;
            }, () => this.isDirty_v_Jest_);
        }

        private void ResetDirty()
        {
            this.isDirty_v_Jest_ = false;
            this.tableZP_DopiszFENTERENLink0.ResetDirty();
        }

        public static Sprw_ZP Provide(Startowy parentControl)
        {
            return new Sprw_ZP(parentControl);
        }

        /// <summary>
        /// Example: one row with Dopisany false makes v_Jest_ true, so parent.v_Sa_wnioski becomes
        /// true and Startowy then shows its question.
        /// </summary>
        private void RowInitialize()
        {
            this.parent.v_Sa_wnioski = this.v_Jest_;
        }

        /// <summary>
        /// Only the query shape is prepared here; no filter value is bound until DataInitialize
        /// runs.
        /// </summary>
        private void InitDatabase()
        {
            this.tableZP_DopiszFENTERENLink0.SetFields("Dopisany,NazwaAsortymentu,LpZapisu");
            this.tableZP_DopiszFENTERENLink0.CreateTable();
            this.tableZP_DopiszFENTERENLink0.SetWhereFilter("(Dopisany = @DopisanyMin)");
            this.tableZP_DopiszFENTERENLink0.SetOrder(this.tableZP_DopiszFENTERENLink0.GetKey(2, true));
            this.DataSource0tableZP_DopiszFENTEREN = this.tableZP_DopiszFENTERENLink0.GetSource();
        }

        /// <summary>
        /// Insert and Delete are never called here; whatever the mode, the loop issues Update on
        /// the buffer.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            for (int rowno = 0; this.RowLoadData(rowno); rowno++)
            {
                this.RowInitialize();
                if (this.executionControl.IsCreateMode)
                {
                    this.tableZP_DopiszFENTERENLink0.Update();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableZP_DopiszFENTERENLink0.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableZP_DopiszFENTERENLink0.Update();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Drops the source and resets the table identity so the next Run re-reads from scratch.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.ProgGrupy_analityk_F5 != null)
            {
                this.ProgGrupy_analityk_F5.Terminate();
            }
            this.CloseForm();
            this.DataSource0tableZP_DopiszFENTEREN = null;
            this.tableZP_DopiszFENTERENLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (this.ProgGrupy_analityk_F5 != null)
            {
                this.ProgGrupy_analityk_F5.CloseForm();
            }
        }

        /// <summary>
        /// As in the sibling tasks, aErr is already true, so the Esc poll is skipped and the second
        /// call returns false once CurrentDataRow has been set to 0.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool aErr = true;
            aErr = aErr || Keyboard.PoolEscKey();
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (aErr)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            bool resdi = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (resdi)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// RowNumber is ignored: each call rebinds the parameters to false, re-runs the query and
        /// inspects only row 0. It reports success in every case, so only RowLoadData ends the
        /// loop.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.tableZP_DopiszFENTERENLink0.ResetIdentity();
            if (this.DataSource0tableZP_DopiszFENTEREN != null)
            {
                this.DataSource0tableZP_DopiszFENTEREN.AddQuery("DopisanyMin", this.tableZP_DopiszFENTERENLink0.PrepareDopisany(false));
                this.DataSource0tableZP_DopiszFENTEREN.AddQuery("DopisanyMax", this.tableZP_DopiszFENTERENLink0.PrepareDopisany(false));
                this.DataSource0tableZP_DopiszFENTEREN.ReinitSource();
            }
            // With a null source neither branch runs and v_Jest_ keeps its previous value, false
            // in a fresh instance.
            if (this.DataSource0tableZP_DopiszFENTEREN != null)
            {
                if (this.DataSource0tableZP_DopiszFENTEREN.HasRow(0))
                {
                    DataRowView row = this.DataSource0tableZP_DopiszFENTEREN.ReadRow(0);
                    this.tableZP_DopiszFENTERENLink0.ReadIdentity(row);
                    this.tableZP_DopiszFENTERENLink0.ReadDopisany(row);
                    this.tableZP_DopiszFENTERENLink0.ReadNazwaAsortymentu(row);
                    this.v_Jest_ = true;
                }
                else
                {
                    // No unhandled request: the buffer is cleared so no stale values from an
                    // earlier read remain.
                    this.tableZP_DopiszFENTERENLink0.ResetIdentity();
                    this.tableZP_DopiszFENTERENLink0.Dopisany = false;
                    this.tableZP_DopiszFENTERENLink0.NazwaAsortymentu.NZ_asortymentu = "";
                    this.v_Jest_ = false;
                }
            }
            return true;
        }

        /// <summary>
        /// Forwards keys to ProgGrupy_analityk_F5 when it is set and returns false in every case.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.ProgGrupy_analityk_F5 != null)
            {
                this.ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
