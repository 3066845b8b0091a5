/*
 * Runs a task that holds a group symbol and an event symbol, passes both to a child ISL_Zdarzen_PR
 * program and takes back the values the child leaves. Run pushes a new ExecutionControl onto
 * FormStack, drives the row loop through RowLoadData, and then calls TaskFinalize. TaskFinalize
 * fetches the child from ClassRepository, runs it, and copies its P_RD_Grz and RET_SL_Zdarzenia
 * results into the two fields. Terminate and CloseForm are then passed on to each child that is
 * set, and the control is removed from FormStack.
 */
namespace EMat.SL_Zdarzen_F5
{
    using EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    public class SL_Zdarzen_F5 : ISL_Zdarzen_F5
    {
        private LannoDex.DataSymb_GRZ data_P_Grupa_ZDARZEN = new LannoDex.DataSymb_GRZ();
        private LannoDex.DataSYMB_Zdarzenia data_RET_Symbol_ZD = new LannoDex.DataSYMB_Zdarzenia();
        public ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Only the one-argument constructor, and so Provide, sets this; the parameterless
        /// constructor leaves it null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        public EMat.AllPrograms.ISL_Zdarzen_PR ProgSL_Zdarzen_PR;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        // Methods
        public SL_Zdarzen_F5()
        {
            this.RegisterFields();
        }

        public SL_Zdarzen_F5(object parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        public static SL_Zdarzen_F5 Provide(object parentControl)
        {
            return new SL_Zdarzen_F5(parentControl);
        }

        public virtual void CloseForm()
        {
            if (this.ProgSL_Zdarzen_PR != null)
            {
                this.ProgSL_Zdarzen_PR.CloseForm();
            }
            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }

        /// <summary>
        /// Always reports success and ignores RowNumber, so the result of RowLoadData depends only
        /// on CurrentDataRow.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Forwards the flag to each child that is set and ignores what the children return; the
        /// result is always false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.ProgSL_Zdarzen_PR != null)
            {
                this.ProgSL_Zdarzen_PR.ProcessKeys(sendKeyBack);
            }
            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }

        private void RegisterFields()
        {
            // Both constructors call this, so every instance has its FieldStack before any Run;
            // the two data objects are registered under these display names.
            this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
            this.data_P_Grupa_ZDARZEN.Register(this.reflect, "P Grupa ZDARZEN");
            this.data_RET_Symbol_ZD.Register(this.reflect, "RET Symbol ZD");
        }

        private void ResetDirty()
        {
            this.P_Grupa_ZDARZEN.isDirty_Symb_GRZ = false;
            this.RET_Symbol_ZD.isDirty_SYMB_Zdarzenia = false;
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            int currentRow = 0;
            // RowLoadData stops the loop once CurrentDataRow is not -1, and the first successful
            // call sets it to 0. If the new control starts at -1, the body runs once, for row 0,
            // and the second call ends the loop.
            while (this.RowLoadData(currentRow))
            {
                this.executionControl.ApplicationEvents();
                currentRow++;
            }
            // The child program runs only here, after the row loop. Terminate follows, so children
            // are shut down before the control leaves FormStack.
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Run(string ParamP_Grupa_ZDARZEN, string ParamRET_Symbol_ZD)
        {
            // Parameters are passed through ZeroStr with each field's format and written to the
            // raw field_ members, not through the Symb_GRZ and SYMB_Zdarzenia properties that
            // TaskFinalize assigns.
            this.P_Grupa_ZDARZEN.field_Symb_GRZ = KMPRuntime.Lang.Language.ZeroStr(ParamP_Grupa_ZDARZEN, this.P_Grupa_ZDARZEN.FormatSymb_GRZ);
            this.RET_Symbol_ZD.field_SYMB_Zdarzenia = KMPRuntime.Lang.Language.ZeroStr(ParamRET_Symbol_ZD, this.RET_Symbol_ZD.FormatSYMB_Zdarzenia);
            this.Run();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            if (this.executionControl.CurrentDataRow != -1)
            {
                this.executionControl.DisableKeys = false;
                return false;
            }
            bool loaded = this.DataInitialize(RowNumber);
            // The row is recorded before returning, so a later call sees a value other than -1 and
            // stops. ResetDirty runs on both outcomes.
            this.executionControl.CurrentDataRow = RowNumber;
            if (loaded)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        private void TaskFinalize()
        {
            this.ProgSL_Zdarzen_PR = ClassRepository.Repository.Provide<ISL_Zdarzen_PR>(this);
            // The trailing true goes straight to the child's Run. The results are read back from
            // the child's P_RD_Grz and RET_SL_Zdarzenia only after that call returns.
            this.ProgSL_Zdarzen_PR.Run(this.P_Grupa_ZDARZEN.Symb_GRZ, this.RET_Symbol_ZD.SYMB_Zdarzenia, true);
            this.P_Grupa_ZDARZEN.Symb_GRZ = this.ProgSL_Zdarzen_PR.P_RD_Grz.Symb_GRZ;
            this.RET_Symbol_ZD.SYMB_Zdarzenia = this.ProgSL_Zdarzen_PR.RET_SL_Zdarzenia.SYMB_Zdarzenia;
        }

        public virtual void Terminate()
        {
            if (this.ProgSL_Zdarzen_PR != null)
            {
                this.ProgSL_Zdarzen_PR.Terminate();
            }
            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }
            // CloseForm runs after the children's Terminate calls, so each child that is set gets
            // Terminate followed by CloseForm.
            this.CloseForm();
        }

        // Properties
        public virtual DataSymb_GRZ P_Grupa_ZDARZEN
        {
            get
            {
                return this.data_P_Grupa_ZDARZEN;
            }
        }

        public virtual DataSYMB_Zdarzenia RET_Symbol_ZD
        {
            get
            {
                return this.data_RET_Symbol_ZD;
            }
        }
    }
}
