/*
 * Reads the first row of the parameter table through tableParEmatLink3 and copies its year and
 * month into RET_Rok_EMAT and RET_Mc_EMAT, which the class exposes as properties. Run puts a new
 * execution control on the form stack and opens the table source in InitDatabase. It then loops on
 * RowLoadData, which loads the row through DataInitialize and clears dirty flags. On each pass
 * RowInitialize copies the values, and the table link is updated once for each active mode.
 * Terminate then shuts down any non-null child programs and drops the source, after which the
 * control leaves the stack.
 */
using System;
using KMPRuntime;
using System.Data;

namespace EMat.Daj_ROK_EMAT_PROC
{
    public class Daj_ROK_EMAT_PROC : EMat.AllPrograms.IDaj_ROK_EMAT_PROC
    {
        /// <summary>
        /// Created anew by every parameterless Run call. RowLoadData reads and writes its
        /// CurrentDataRow and DisableKeys, so it must not be called before Run has set this.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Set by InitDatabase and cleared by Terminate. While it is null, DataInitialize skips all
        /// reads, and the link fields keep whatever ResetIdentity left.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource3tableParEmat;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        public LannoDex.TableParEmat tableParEmatLink3 = new LannoDex.TableParEmat();
        private LannoDex.DataRok data_RET_Rok_EMAT = new LannoDex.DataRok();
        private LannoDex.DataMiesiac data_RET_Mc_EMAT = new LannoDex.DataMiesiac();
        public Daj_ROK_EMAT_PROC()
        {
            RegisterFields();
        }

        public Daj_ROK_EMAT_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual LannoDex.DataRok RET_Rok_EMAT
        {
            get
            {
                return data_RET_Rok_EMAT;
            }
        }
        public virtual LannoDex.DataMiesiac RET_Mc_EMAT
        {
            get
            {
                return data_RET_Mc_EMAT;
            }
        }
        /// <summary>
        /// Builds the FieldStack over this instance and registers the two return fields and the
        /// table's Rok and Miesiac columns under their names. Both constructors call it, so reflect
        /// is set after construction.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            data_RET_Rok_EMAT.Register(reflect, "RET Rok EMAT");
            data_RET_Mc_EMAT.Register(reflect, "RET Mc EMAT");
            tableParEmatLink3.RegisterRok(reflect);
            tableParEmatLink3.RegisterMiesiac(reflect);
        }

        /// <summary>
        /// Clears change flags on the return fields and on the table link. RowLoadData calls it
        /// right after each load, so the values just read start out as unchanged.
        /// </summary>
        private void ResetDirty()
        {
            RET_Rok_EMAT.isDirty_Rok = false;
            RET_Mc_EMAT.isDirty_Miesiac = false;
            tableParEmatLink3.ResetDirty();
        }

        public static EMat.Daj_ROK_EMAT_PROC.Daj_ROK_EMAT_PROC Provide(object parentControl)
        {
            return new EMat.Daj_ROK_EMAT_PROC.Daj_ROK_EMAT_PROC(parentControl);
        }

        /// <summary>
        /// Copies the loaded row into the return fields through their property setters. The Run
        /// overloads store their arguments before this runs, so a year or month passed to Run is
        /// replaced here by the table's value, or by 0 when the source has no row.
        /// </summary>
        private void RowInitialize()
        {
            RET_Rok_EMAT.Rok = tableParEmatLink3.Rok.Rok;
            RET_Mc_EMAT.Miesiac = tableParEmatLink3.Miesiac;
        }

        /// <summary>
        /// Limits the link to the Rok and Miesiac columns, with an empty where filter and ordering
        /// by key 1. It then captures the source that DataInitialize rereads, so it has to run
        /// before the first RowLoadData.
        /// </summary>
        private void InitDatabase()
        {
            tableParEmatLink3.SetFields("Rok,Miesiac");
            tableParEmatLink3.CreateTable();
            tableParEmatLink3.SetWhereFilter("");
            tableParEmatLink3.SetOrder(tableParEmatLink3.GetKey(1, true));
            DataSource3tableParEmat = tableParEmatLink3.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl(
                'Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            // If CurrentDataRow is -1 when the loop starts, RowLoadData(0) loads the row and sets
            // it to 0. RowLoadData(1) then returns false, so the body runs once.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // Each mode flag that is set triggers its own Update call; with no flag set, the
                // row is not written back.
                if (executionControl.IsCreateMode)
                {
                    tableParEmatLink3.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableParEmatLink3.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableParEmatLink3.Update();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate runs while the control is still on the form stack, and only afterwards is
            // it removed.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// A null argument keeps the current year. A value is written straight to field_Rok rather
        /// than through the Rok property.
        /// </summary>
        public virtual void Run(Nullable<int> ParamRET_Rok_EMAT)
        {
            if (ParamRET_Rok_EMAT.HasValue)
            {
                RET_Rok_EMAT.field_Rok = (int)ParamRET_Rok_EMAT;
            }
            Run();
        }
        public virtual void Run(Nullable<int> ParamRET_Rok_EMAT, Nullable<int> ParamRET_Mc_EMAT)
        {
            if (ParamRET_Rok_EMAT.HasValue)
            {
                RET_Rok_EMAT.field_Rok = (int)ParamRET_Rok_EMAT;
            }
            if (ParamRET_Mc_EMAT.HasValue)
            {
                RET_Mc_EMAT.field_Miesiac = (int)ParamRET_Mc_EMAT;
            }
            Run();
        }
        /// <summary>
        /// Terminates each non-null child program, then CloseForm closes their forms, and finally
        /// the source is dropped and the link identity reset. A later Run reopens the source
        /// through InitDatabase.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
            CloseForm();
            DataSource3tableParEmat = null;
            tableParEmatLink3.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
        }
        /// <summary>
        /// Keys stay disabled during the load and are re-enabled on every exit. Because
        /// loopCondition starts true, the || short-circuits and the escape-key poll is not
        /// evaluated, so any call made while CurrentDataRow is not -1 returns false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool loopCondition = true;
            loopCondition = loopCondition || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (loopCondition)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize returns true on every path, so a load records RowNumber in
            // CurrentDataRow and returns true.
            bool success = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (success)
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
        /// Rereads the source and always takes its first row, whatever RowNumber is. With no row,
        /// the identity is reset and Rok and Miesiac are set to 0. With no source at all, the
        /// fields keep what ResetIdentity left.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableParEmatLink3.ResetIdentity();
            if (DataSource3tableParEmat != null)
            {
                DataSource3tableParEmat.ReinitSource();
            }
            if (DataSource3tableParEmat != null)
            {
                if (DataSource3tableParEmat.HasRow(0))
                {
                    DataRowView tableParEmatSource = DataSource3tableParEmat.ReadRow(0);
                    tableParEmatLink3.ReadIdentity(tableParEmatSource);
                    tableParEmatLink3.ReadRok(tableParEmatSource);
                    tableParEmatLink3.ReadMiesiac(tableParEmatSource);
                }
                else
                {
                    tableParEmatLink3.ResetIdentity();
                    tableParEmatLink3.Rok.Rok = 0;
                    tableParEmatLink3.Miesiac = 0;
                }
            }
            return true;
        }
        /// <summary>
        /// Passes sendKeyBack to each non-null child program, ignores their results and always
        /// returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }

    }
}
