/*
 * Starts a Paremat child task under the four parameter objects PAR_SyZak, PAR_SyMag, PAR_FenviVo
 * and PAR_WyrCen. Callers either fill those parameters through Run(int?, int?, string, int?) or
 * call Run() directly. Run() creates an ExecutionControl, pushes it onto FormStack and loops on
 * RowLoadData. On each pass RowInitialize creates and runs a fresh child before ApplicationEvents
 * is pumped. Terminate, CloseForm and ProcessKeys are passed on to the current child, and the
 * control is popped from FormStack at the end.
 */
namespace EMat.StanyISO_OK_PROC
{
    public class StanyISO_OK_PROC : EMat.AllPrograms.IStanyISO_OK_PROC
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// These parameter holders are created with the instance and never replaced, so the PAR_*
        /// getters always return the same objects. RegisterFields registers each one on the
        /// FieldStack under a spaced name such as "PAR SyZak".
        /// </summary>
        private LannoDex.DataSY_zakladu_Z data_PAR_SyZak = new LannoDex.DataSY_zakladu_Z();
        private LannoDex.DataSY_magazynu_Z data_PAR_SyMag = new LannoDex.DataSY_magazynu_Z();
        private LannoDex.DataSY_asortymentu_Z data_PAR_FenviVo = new LannoDex.DataSY_asortymentu_Z();
        private LannoDex.Datawyroznik_ceny_Z data_PAR_WyrCen = new LannoDex.Datawyroznik_ceny_Z();
        /// <summary>
        /// Holds the child started by the latest RowInitialize. It is null until the first pass,
        /// which is why Terminate, CloseForm and ProcessKeys check it before use.
        /// </summary>
        public Paremat TaskParemat;
        /// <summary>
        /// Both constructors end in RegisterFields, so reflect exists and all four parameters are
        /// registered whether or not a parent is given.
        /// </summary>
        public StanyISO_OK_PROC()
        {
            RegisterFields();
        }

        public StanyISO_OK_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual LannoDex.DataSY_zakladu_Z PAR_SyZak
        {
            get
            {
                return data_PAR_SyZak;
            }
        }

        public virtual LannoDex.DataSY_magazynu_Z PAR_SyMag
        {
            get
            {
                return data_PAR_SyMag;
            }
        }

        public virtual LannoDex.DataSY_asortymentu_Z PAR_FenviVo
        {
            get
            {
                return data_PAR_FenviVo;
            }
        }

        public virtual LannoDex.Datawyroznik_ceny_Z PAR_WyrCen
        {
            get
            {
                return data_PAR_WyrCen;
            }
        }

        /// <summary>
        /// reflect is created first because every Register call below receives it; the names passed
        /// here are the keys the parameters are registered under.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            data_PAR_SyZak.Register(reflect, "PAR SyZak");
            data_PAR_SyMag.Register(reflect, "PAR SyMag");
            data_PAR_FenviVo.Register(reflect, "PAR FenviVo");
            data_PAR_WyrCen.Register(reflect, "PAR WyrCen");
        }

        /// <summary>
        /// Clears the four dirty flags. RowLoadData calls this after each load attempt, whatever
        /// DataInitialize returned.
        /// </summary>
        private void ResetDirty()
        {
            PAR_SyZak.isDirty_SY_zakladu_Z = false;
            PAR_SyMag.isDirty_SY_magazynu_Z = false;
            PAR_FenviVo.isDirty_SY_asortymentu_Z = false;
            PAR_WyrCen.isDirty_wyroznik_ceny_Z = false;
        }

        public static StanyISO_OK_PROC Provide(object parentControl)
        {
            return new StanyISO_OK_PROC(parentControl);
        }

        /// <summary>
        /// Each call creates a new Paremat with this program as its parent and calls its Run. The
        /// new instance replaces any earlier one in TaskParemat, so only the latest child is
        /// reached by Terminate and CloseForm.
        /// </summary>
        private void RowInitialize()
        {
            TaskParemat = Paremat.Provide(this);
            TaskParemat.Run();
        }

        public virtual void Run()
        {
            // executionControl is created only here, and RowLoadData reads and sets its
            // CurrentDataRow and DisableKeys, so RowLoadData can only be used once Run has
            // started.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            // The loop continues while RowLoadData returns true, passing i as RowNumber. If
            // CurrentDataRow starts at -1, the first call loads row 0 and stores 0, and the second
            // call returns false, so there is exactly one pass.
            for (int i = 0 ; RowLoadData(i) ; i ++ )
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the control is popped, so the child is shut down while this
            // program's control is still on FormStack.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// A null numeric argument leaves the current parameter value unchanged. PAR_FenviVo is
        /// different: it is assigned on every call from ZeroStr, given the argument and the field's
        /// format. Run() is then called with whatever values result.
        /// </summary>
        public virtual void Run(int? ParamPAR_SyZak, int? ParamPAR_SyMag, string ParamPAR_FenviVo, int? ParamPAR_WyrCen)
        {
            if (ParamPAR_SyZak != null)
            {
                PAR_SyZak.field_SY_zakladu_Z = (int)ParamPAR_SyZak;
            }
            if (ParamPAR_SyMag != null)
            {
                PAR_SyMag.field_SY_magazynu_Z = (int)ParamPAR_SyMag;
            }
            PAR_FenviVo.field_SY_asortymentu_Z = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_FenviVo, PAR_FenviVo.FormatSY_asortymentu_Z);
            if (ParamPAR_WyrCen != null)
            {
                PAR_WyrCen.field_wyroznik_ceny_Z = (int)ParamPAR_WyrCen;
            }
            Run();
        }

        public virtual void Terminate()
        {
            if (TaskParemat != null)
            {
                TaskParemat.Terminate();
            }
        }

        public virtual void CloseForm()
        {
            if (TaskParemat != null)
            {
                TaskParemat.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled for the length of the load and are re-enabled on every return
            // path.
            executionControl.DisableKeys = true;
            bool result;
            bool condition = true;
            // Once a row number has been stored in CurrentDataRow, the method returns false at
            // once and ends Run's loop.
            if ((executionControl.CurrentDataRow != -1))
            {
                if (condition)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            // CurrentDataRow is set whatever DataInitialize returned, so the next call takes the
            // early exit above.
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

        /// <summary>
        /// This program reads no row data, so the load always reports success.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Key handling is forwarded to the child when one exists. The child's result is ignored
        /// and false is returned either way.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskParemat != null)
            {
                TaskParemat.ProcessKeys(sendKeyBack);
            }
            return false;
        }

    }

}
