/*
 * Decides which plant to suggest for an operator. Podpowiedz_zaklad_PROC loads one row, runs the
 * repository's I_1_Zaklad_PROC with the single-plant flag and the current plant, and copies both
 * results back. If that program reports a single plant, RET_OK is set and RET_Czytaj_zakl_ is
 * cleared with no further work. Otherwise the Operator task reads the operator's rows in
 * tableSModMag and counts plant changes in v_ile, stopping at two. Its TaskFinalize then writes
 * RET_OK, RET_Czytaj_zakl_ and v_jeden_zakl_oper into the parent. Each task keeps its
 * ExecutionControl on the FormStack only for the length of its Run.
 */
namespace EMat.Podpowiedz_zaklad_PROC
{
    public class Podpowiedz_zaklad_PROC : EMat.AllPrograms.IPodpowiedz_zaklad_PROC
    {
        public KMPRuntime.Flow.ExecutionControl executionControl = null;
        public KMPRuntime.Lang.FieldStack reflect = null;
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        public EMat.Podpowiedz_zaklad_PROC.Operator TaskOperator;
        /// <summary>
        /// Both are created in RowInitialize. TaskOperator stays null when a single plant is found,
        /// so the null tests in Terminate, CloseForm and ProcessKeys are needed.
        /// </summary>
        public EMat.AllPrograms.I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
        /// <summary>
        /// Each holder is exposed through a read-only virtual property and registered with reflect
        /// by display name in RegisterFields.
        /// </summary>
        private LannoDex.DataOperator data_PAR_Operator = new LannoDex.DataOperator();
        private LannoDex.DataSY_zakladu_Z data_RET_Zaklad = new LannoDex.DataSY_zakladu_Z();
        private LannoDex.DataTak_Nie_P data_RET_Czytaj_zakl_ = new LannoDex.DataTak_Nie_P();
        private LannoDex.DataTak_Nie_P data_RET_OK = new LannoDex.DataTak_Nie_P();
        private LannoDex.DataTak_Nie_P data_v_jeden_zakl_ = new LannoDex.DataTak_Nie_P();
        private LannoDex.DataTak_Nie_P data_v_jeden_zakl_oper = new LannoDex.DataTak_Nie_P();

        public Podpowiedz_zaklad_PROC() { RegisterFields(); }
        public Podpowiedz_zaklad_PROC(object parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }

        public virtual LannoDex.DataOperator PAR_Operator { get { return data_PAR_Operator; } }
        public virtual LannoDex.DataSY_zakladu_Z RET_Zaklad { get { return data_RET_Zaklad; } }
        public virtual LannoDex.DataTak_Nie_P RET_Czytaj_zakl_ { get { return data_RET_Czytaj_zakl_; } }
        public virtual LannoDex.DataTak_Nie_P RET_OK { get { return data_RET_OK; } }
        public virtual LannoDex.DataTak_Nie_P v_jeden_zakl_ { get { return data_v_jeden_zakl_; } }
        public virtual LannoDex.DataTak_Nie_P v_jeden_zakl_oper { get { return data_v_jeden_zakl_oper; } }
        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this,true);
            data_PAR_Operator.Register(reflect, "PAR Operator");
            data_RET_Zaklad.Register(reflect, "RET Zaklad");
            data_RET_Czytaj_zakl_.Register(reflect, "RET Czytaj zakl.");
            data_RET_OK.Register(reflect, "RET OK");
            data_v_jeden_zakl_.Register(reflect, "v-jeden zakl.");
            data_v_jeden_zakl_oper.Register(reflect, "v-jeden zakl.oper");
        }
        /// <summary>
        /// Called by RowLoadData after each load, so the loaded row starts with no dirty flags.
        /// </summary>
        private void ResetDirty() {
            this.PAR_Operator.isDirty_Operator = false;
            this.RET_Zaklad.isDirty_SY_zakladu_Z = false;
            this.RET_Czytaj_zakl_.isDirty_Tak_Nie_P = false;
            this.RET_OK.isDirty_Tak_Nie_P = false;
            this.v_jeden_zakl_.isDirty_Tak_Nie_P = false;
            this.v_jeden_zakl_oper.isDirty_Tak_Nie_P = false;
        }

        public static EMat.Podpowiedz_zaklad_PROC.Podpowiedz_zaklad_PROC Provide(object parentControl)
        { return new EMat.Podpowiedz_zaklad_PROC.Podpowiedz_zaklad_PROC(parentControl); }
        private void RowInitialize() {
            Prog_1_Zaklad_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Zaklad_PROC>(this);
            // The inputs are copied in as nullable values. The results are read back from
            // RET_1_zaklad and RET_SyZakl only after Run returns, and the test below uses the
            // returned flag.
            Prog_1_Zaklad_PROC.Run(new System.Nullable<bool>(v_jeden_zakl_.Tak_Nie_P), new System.Nullable<int>(RET_Zaklad.SY_zakladu_Z));
            v_jeden_zakl_.Tak_Nie_P = Prog_1_Zaklad_PROC.RET_1_zaklad;
            RET_Zaklad.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
            // The two ifs are exclusive because this branch does not change v_jeden_zakl_. With
            // one plant the answer is fixed: RET_OK true and RET_Czytaj_zakl_ false. Otherwise the
            // Operator task sets both through its TaskFinalize.
            if (v_jeden_zakl_.Tak_Nie_P) {
                RET_Czytaj_zakl_.Tak_Nie_P = false;
                RET_OK.Tak_Nie_P = true;
            }
            if (!v_jeden_zakl_.Tak_Nie_P) {
                TaskOperator = EMat.Podpowiedz_zaklad_PROC.Operator.Provide(this);
                TaskOperator.Run();
            }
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

            // The body runs at most once, because after the first load CurrentDataRow is 0 and
            // RowLoadData returns false for any value other than -1.
            for(int DataRowCount = 0; RowLoadData(DataRowCount); DataRowCount++) {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// A null plant or read flag keeps the earlier value. The operator is always replaced after
        /// passing through ZeroStr with its format, and field_ members are written directly rather
        /// than through the value properties.
        /// </summary>
        public virtual void Run(string ParamPAR_Operator, System.Nullable<int> ParamRET_Zaklad, System.Nullable<bool> ParamRET_Czytaj_zakl_) {
            PAR_Operator.field_Operator = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_Operator, this.PAR_Operator.FormatOperator);
            if (ParamRET_Zaklad.HasValue) RET_Zaklad.field_SY_zakladu_Z = ParamRET_Zaklad.Value;
            if (ParamRET_Czytaj_zakl_.HasValue) RET_Czytaj_zakl_.field_Tak_Nie_P = ParamRET_Czytaj_zakl_.Value;

            Run();
	    }
	    public virtual void Terminate() {
            if (TaskOperator != null)  TaskOperator.Terminate();
		    if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.Terminate();
	    }
	    public virtual void CloseForm() {
            if (TaskOperator != null)  TaskOperator.CloseForm();
		    if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.CloseForm();
	    }
	    /// <summary>
	    /// Keys are disabled while loading and re-enabled on every exit. DataInitialize always
	    /// returns true, so a load that passes the CurrentDataRow test stores RowNumber, clears the
	    /// dirty flags and returns true.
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
	    /// Forwards to whichever children exist and always returns false.
	    /// </summary>
	    public virtual bool ProcessKeys(bool sendKeyBack) {
		    if (TaskOperator != null)  TaskOperator.ProcessKeys(sendKeyBack);
		    if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
		    return false;
	    }

}

    /// <summary>
    /// Reads the tableSModMag rows that match the parent's operator and counts plant changes in
    /// v_ile, stopping once two are seen. TaskFinalize turns the count into the parent's result
    /// flags.
    /// </summary>
    public class Operator
    {
        /// <summary>
        /// Display format used by v_ile_String for both formatting and parsing.
        /// </summary>
        private const string format_v_ile = "###";
        public KMPRuntime.Flow.ExecutionControl executionControl = null;
        public KMPRuntime.Lang.FieldStack reflect = null;
        /// <summary>
        /// The raw counter. Writing it directly, as the third delegate registered in RegisterFields
        /// does, skips the dirty flag and the update event.
        /// </summary>
        public int field_v_ile;
        public bool isDirty_v_ile;
        [KMPRuntime.Attribute.ParentProgram(false,true)]
        public EMat.Podpowiedz_zaklad_PROC.Podpowiedz_zaklad_PROC parent;
        public LannoDex.TableSModMag tableSModMag = new LannoDex.TableSModMag();
        public KMPRuntime.Database.DataEngine DataSourcetableSModMag;
        private event System.EventHandler handlerUpdate_v_ile;

        public Operator() { RegisterFields(); }
        public Operator(EMat.Podpowiedz_zaklad_PROC.Podpowiedz_zaklad_PROC parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_ile { get { return format_v_ile; } }
        /// <summary>
        /// The setter acts only on a real change. Setting 1 when the value is already 1 leaves
        /// isDirty_v_ile false and raises no event.
        /// </summary>
        public virtual int v_ile {
            get { return this.field_v_ile;  }
            set {
                if (this.field_v_ile != value) {
                    this.field_v_ile = value;
                    isDirty_v_ile = true;
                    if (handlerUpdate_v_ile != null) handlerUpdate_v_ile(this,null);
                }
            }
        }
        public virtual string v_ile_String {
            get { return KMPRuntime.Lang.Language.Str(  this.v_ile,     format_v_ile); }
            set { this.v_ile = KMPRuntime.Lang.Language.ValInt(  value, format_v_ile, null, 0); }
        }
        /// <summary>
        /// Adding and removing handlers lock on this instance.
        /// </summary>
        public event System.EventHandler eventUpdate_v_ile { add { lock(this) { handlerUpdate_v_ile += value; } } remove { lock(this) { handlerUpdate_v_ile -= value; } } }

        /// <summary>
        /// Registers the Operator, SyZak and SyMag columns and v-ile with reflect. The v-ile entry
        /// supplies a getter, a setter through the property, a raw setter through the field, and a
        /// reader for the dirty flag.
        /// </summary>
        private void RegisterFields()
	{
		this.reflect = new KMPRuntime.Lang.FieldStack(this,false);
		tableSModMag.RegisterOperator(this.reflect);
		tableSModMag.RegisterSyZak(this.reflect);
		tableSModMag.RegisterSyMag(this.reflect);
		reflect.Register(
			"v-ile",null,typeof(int),
			delegate() { return this.v_ile;  },
			delegate(object val) { this.v_ile =  (int) val; return; },
			delegate(object val) { this.field_v_ile = (int) val; return; },
			delegate() { return isDirty_v_ile; }
		);
	}
	private void ResetDirty()
	{
		isDirty_v_ile = false;
		tableSModMag.ResetDirty();
	}

	public static EMat.Podpowiedz_zaklad_PROC.Operator Provide(EMat.Podpowiedz_zaklad_PROC.Podpowiedz_zaklad_PROC parentControl)
	{ return new EMat.Podpowiedz_zaklad_PROC.Operator(parentControl); }
	/// <summary>
	/// Maps the counter to the parent's flags. With v_ile 0: oper false, OK false, read true. With
	/// v_ile 1: oper true, OK true, read false. With v_ile 2: oper false, OK true, read true.
	/// RowLoadData stops after the counter reaches 2, so 2 stands for more than one plant.
	/// </summary>
	private void TaskFinalize()
	{
		parent.v_jeden_zakl_oper.Tak_Nie_P = (v_ile == 1);
		parent.RET_OK.Tak_Nie_P = (v_ile >= 1);
		parent.RET_Czytaj_zakl_.Tak_Nie_P = ((v_ile < 1) || (v_ile > 1));
	}
	/// <summary>
	/// Called for the first row and for each row whose SyZak is flagged dirty, so v_ile counts
	/// plant changes across the ordered rows. The parent's RET_Zaklad is overwritten only when
	/// Runtime.IterCount(this,0) returns 1.
	/// </summary>
	private void ChangeInitialize_field_SyZakPREFIX()
	{
		v_ile = v_ile + 1;
		if(KMPRuntime.Lang.Runtime.IterCount(this,0) == 1) {
			parent.RET_Zaklad.SY_zakladu_Z = tableSModMag.SyZak.SY_zakladu_Z;
		}
	}
	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		tableSModMag.SetFields("Operator,SyZak,SyMag");
		tableSModMag.CreateTable();
		tableSModMag.SetWhereFilter("((@OperatorMinOption = 1) OR ((Operator = @OperatorMin)))");
		tableSModMag.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSModMag.GetKey(6,true));
		DataSourcetableSModMag = tableSModMag.GetSource();
		if(DataSourcetableSModMag != null) {
			DataSourcetableSModMag.AddOption("OperatorMin",
				tableSModMag.PrepareOperator(KMPRuntime.Lang.Strings.STrim(parent.PAR_Operator.Operator.ToUpper())));
			DataSourcetableSModMag.AddOption("OperatorMax",
				tableSModMag.PrepareOperator(KMPRuntime.Lang.Strings.STrim(parent.PAR_Operator.Operator.ToUpper())));
			DataSourcetableSModMag.InitSource();
		}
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

		InitDatabase();
		// Per row, the record data is undone, redone, checked for a plant change, cleared and
		// memorized, in that order. The dirty test therefore sees the freshly read row before
		// ResetDirty clears it.
		for(int DataRowCount = 0; RowLoadData(DataRowCount); DataRowCount++)
		{
			reflect.UndoRecordData();
			reflect.RedoRecordData();
			if(DataRowCount == 0 || tableSModMag.SyZak.isDirty_SY_zakladu_Z) {
				ChangeInitialize_field_SyZakPREFIX();
			}
			ResetDirty();
			reflect.MemorizeRecordData();

			// Insert, Update or Delete is chosen by the control's mode after the counting step.
			if (executionControl.IsCreateMode) { tableSModMag.Insert(); }
			if (executionControl.IsUpdateMode) { tableSModMag.Update(); }
            if (executionControl.IsDeleteMode) { tableSModMag.Delete(); }
			executionControl.ApplicationEvents();
		}
		// TaskFinalize runs before Terminate and before the control leaves the FormStack, so the
		// parent's flags are set by the time Run returns to the parent's RowInitialize.
		TaskFinalize();
		Terminate();
		KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
	}
	public virtual void Terminate() {}
	public virtual void CloseForm() {}
	/// <summary>
	/// After the first row, loading continues until v_ile reaches 2 or DataInitialize finds no row
	/// at RowNumber. Dirty flags are not cleared here; Run clears them after its own plant-change
	/// test.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		if(executionControl.CurrentDataRow != -1) {
            if (v_ile >= 2) {
				executionControl.DisableKeys = false;
			return false;
			    }
		}
		bool DataResult = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
		if (DataResult) {
			executionControl.DisableKeys = false;
			return true;
		} else {
			executionControl.DisableKeys = false;
			return false;
		}
	}
	/// <summary>
	/// Outside create mode, a missing source or row ends the loop; otherwise the identity and three
	/// columns are read from row RowNumber. In create mode the record is blanked to an empty
	/// operator and zero plant and warehouse, and true is returned without reading the source.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		if(!executionControl.IsCreateMode) {
			tableSModMag.ResetIdentity();
			if(DataSourcetableSModMag == null) { return false; }
			if(!DataSourcetableSModMag.HasRow(RowNumber)) { return false; }
			System.Data.DataRowView DataRow = DataSourcetableSModMag.ReadRow(RowNumber);
			tableSModMag.ReadIdentity(DataRow);
			tableSModMag.ReadOperator(DataRow);
			tableSModMag.ReadSyZak(DataRow);
			tableSModMag.ReadSyMag(DataRow);
		} else {
			tableSModMag.ResetIdentity();
			tableSModMag.Operator.Operator = "";
			tableSModMag.SyZak.SY_zakladu_Z = 0;
			tableSModMag.SyMag.SY_magazynu_Z = 0;
		}
		return true;
	}
	/// <summary>
	/// Always returns false and passes no key on.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack) {
		return false;
	}

    }
}
