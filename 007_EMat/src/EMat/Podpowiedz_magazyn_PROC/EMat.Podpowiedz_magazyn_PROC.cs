/*
 * Runs a warehouse prompt step for an operator. The Run overload with parameters seeds the
 * operator, plant, warehouse and read flag, then calls the parameterless Run, which pushes a new
 * ExecutionControl onto the FormStack and loads a single row. For that row, RowInitialize gets an
 * I_1_Magazyn_PROC from the repository and passes it the plant, the single-warehouse flag and the
 * warehouse. It copies the flag and the warehouse back, then always starts this namespace's
 * Operator task. After the loop, Terminate passes on to both children before the control is
 * removed from the stack.
 */
namespace EMat.Podpowiedz_magazyn_PROC
{
    public class Podpowiedz_magazyn_PROC : EMat.AllPrograms.IPodpowiedz_magazyn_PROC
    {
        /// <summary>
        /// A new control is created by each Run call and removed from the FormStack at its end.
        /// RowLoadData reads its CurrentDataRow to end the row loop.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl = null;
        public KMPRuntime.Lang.FieldStack reflect = null;
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// The child task and child program are created in RowInitialize and stay null until a row
        /// has been loaded. This is why Terminate, CloseForm and ProcessKeys test them for null.
        /// </summary>
        public EMat.Podpowiedz_magazyn_PROC.Operator TaskOperator;
        public EMat.AllPrograms.I_1_Magazyn_PROC Prog_1_Magazyn_PROC;
        /// <summary>
        /// Each data_ holder is exposed through a virtual read-only property and registered with
        /// reflect under a display name in RegisterFields.
        /// </summary>
        private LannoDex.DataOperator data_PAR_Operator = new LannoDex.DataOperator();
        private LannoDex.DataSY_zakladu_Z data_RET_Zaklad = new LannoDex.DataSY_zakladu_Z();
        private LannoDex.DataSY_magazynu_Z data_RET_Magazyn = new LannoDex.DataSY_magazynu_Z();
        private LannoDex.DataTak_Nie_P data_RET_Czytaj_magaz_ = new LannoDex.DataTak_Nie_P();
        private LannoDex.DataTak_Nie_P data_RET_OK = new LannoDex.DataTak_Nie_P();
        private LannoDex.DataTak_Nie_P data_v_jeden_magaz_ = new LannoDex.DataTak_Nie_P();
        private LannoDex.DataTak_Nie_P data_v_jeden_zakl_oper = new LannoDex.DataTak_Nie_P();

        /// <summary>
        /// Both constructors call RegisterFields, so reflect and every field registration exist
        /// before Run is first called.
        /// </summary>
        public Podpowiedz_magazyn_PROC() { RegisterFields(); }
        public Podpowiedz_magazyn_PROC(object parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }

        public virtual LannoDex.DataOperator PAR_Operator { get { return data_PAR_Operator; } }
        public virtual LannoDex.DataSY_zakladu_Z RET_Zaklad { get { return data_RET_Zaklad; } }
        public virtual LannoDex.DataSY_magazynu_Z RET_Magazyn { get { return data_RET_Magazyn; } }
        public virtual LannoDex.DataTak_Nie_P RET_Czytaj_magaz_ { get { return data_RET_Czytaj_magaz_; } }
        public virtual LannoDex.DataTak_Nie_P RET_OK { get { return data_RET_OK; } }
        public virtual LannoDex.DataTak_Nie_P v_jeden_magaz_ { get { return data_v_jeden_magaz_; } }
        public virtual LannoDex.DataTak_Nie_P v_jeden_zakl_oper { get { return data_v_jeden_zakl_oper; } }
        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this,true);
            data_PAR_Operator.Register(reflect, "PAR Operator");
            data_RET_Zaklad.Register(reflect, "RET Zaklad");
            data_RET_Magazyn.Register(reflect, "RET Magazyn");
            data_RET_Czytaj_magaz_.Register(reflect, "RET Czytaj magaz.");
            data_RET_OK.Register(reflect, "RET OK");
            data_v_jeden_magaz_.Register(reflect, "v-jeden magaz.");
            data_v_jeden_zakl_oper.Register(reflect, "v-jeden zakl.oper");
        }
        /// <summary>
        /// Clears the dirty flag of every field. RowLoadData calls it after loading so that the row
        /// starts with no pending changes.
        /// </summary>
        private void ResetDirty() {
            this.PAR_Operator.isDirty_Operator = false;
            this.RET_Zaklad.isDirty_SY_zakladu_Z = false;
            this.RET_Magazyn.isDirty_SY_magazynu_Z = false;
            this.RET_Czytaj_magaz_.isDirty_Tak_Nie_P = false;
            this.RET_OK.isDirty_Tak_Nie_P = false;
            this.v_jeden_magaz_.isDirty_Tak_Nie_P = false;
            this.v_jeden_zakl_oper.isDirty_Tak_Nie_P = false;
        }

        public static EMat.Podpowiedz_magazyn_PROC.Podpowiedz_magazyn_PROC Provide(object parentControl)
        { return new EMat.Podpowiedz_magazyn_PROC.Podpowiedz_magazyn_PROC(parentControl); }
        /// <summary>
        /// The child program receives copies of the plant, flag and warehouse as nullable values.
        /// Its results are read back from RET_1_Magazyn and RET_SyMag after its Run returns, and
        /// the Operator task is started only after both have been copied.
        /// </summary>
        private void RowInitialize() {
            Prog_1_Magazyn_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Magazyn_PROC>(this);
            Prog_1_Magazyn_PROC.Run(new System.Nullable<int>(RET_Zaklad.SY_zakladu_Z), new System.Nullable<bool>(v_jeden_magaz_.Tak_Nie_P), new System.Nullable<int>(RET_Magazyn.SY_magazynu_Z));
            v_jeden_magaz_.Tak_Nie_P = Prog_1_Magazyn_PROC.RET_1_Magazyn;
            RET_Magazyn.SY_magazynu_Z = Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
            TaskOperator = EMat.Podpowiedz_magazyn_PROC.Operator.Provide(this);
            TaskOperator.Run();
        }
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl(
                'M',
                true,
                true,
                true,
                true
            );
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

            // The body runs at most once. After the first load CurrentDataRow is 0, and
            // RowLoadData returns false for any value other than -1.
            for(int DataRowCount = 0; RowLoadData(DataRowCount); DataRowCount++) {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Only parameters that carry a value overwrite the plant, warehouse and read flag; a null
        /// keeps the earlier value. The operator is always replaced after passing through ZeroStr
        /// with its format. The field_ members are written directly, not through the value
        /// properties used in RowInitialize.
        /// </summary>
        public virtual void Run(string ParamPAR_Operator, System.Nullable<int> ParamRET_Zaklad, System.Nullable<int> ParamRET_Magazyn, System.Nullable<bool> ParamRET_Czytaj_magaz_) {
            PAR_Operator.field_Operator = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_Operator, this.PAR_Operator.FormatOperator);
            if (ParamRET_Zaklad.HasValue) RET_Zaklad.field_SY_zakladu_Z = ParamRET_Zaklad.Value;
            if (ParamRET_Magazyn.HasValue) RET_Magazyn.field_SY_magazynu_Z = ParamRET_Magazyn.Value;
            if (ParamRET_Czytaj_magaz_.HasValue) RET_Czytaj_magaz_.field_Tak_Nie_P = ParamRET_Czytaj_magaz_.Value;

            Run();
	    }
	    /// <summary>
	    /// Terminates the Operator task first, then the warehouse program.
	    /// </summary>
	    public virtual void Terminate() {
            if (TaskOperator != null)  TaskOperator.Terminate();
		    if (Prog_1_Magazyn_PROC != null) Prog_1_Magazyn_PROC.Terminate();
	    }
	    public virtual void CloseForm() {
            if (TaskOperator != null)  TaskOperator.CloseForm();
		    if (Prog_1_Magazyn_PROC != null) Prog_1_Magazyn_PROC.CloseForm();
	    }
	    /// <summary>
	    /// Keys are disabled while the row loads and re-enabled on every path out. DataInitialize
	    /// always returns true here, so a load that passes the CurrentDataRow test records
	    /// RowNumber and returns true.
	    /// </summary>
	    public virtual bool RowLoadData(int RowNumber) {
		    executionControl.DisableKeys = true;
		    if(executionControl.CurrentDataRow != -1) {
                if (true) {
				executionControl.DisableKeys = false;
			return false;
			    }
		    }
		    bool DataResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
		    if (DataResult) {
			    ResetDirty();
			    executionControl.DisableKeys = false;
			    return true;
		    } else {
			    ResetDirty();
			    executionControl.DisableKeys = false;
			    return false;
		    }
	    }
	    private bool DataInitialize(int RowNumber) { return true; }
	    /// <summary>
	    /// Forwards the key to the Operator task, then to the warehouse program, and ignores their
	    /// results. The return value is always false.
	    /// </summary>
	    public virtual bool ProcessKeys(bool sendKeyBack) {
		    if (TaskOperator != null)  TaskOperator.ProcessKeys(sendKeyBack);
		    if (Prog_1_Magazyn_PROC != null) Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack);
		    return false;
	    }

}
}
