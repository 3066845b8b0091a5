/*
 * Reads or creates one parameter record in tableParametryLink1 and saves it back. The record is
 * keyed by program name "EMAT", the parent's year, and the parent's parameter name trimmed and
 * upper-cased. DataInitialize requeries with those keys. It either copies the found row into the
 * table fields and sets v_jest true, or fills a blank record with the keys and sets v_jest false.
 * RowInitialize then stores the parent's logical, numeric or text value in the column that matches
 * Typ. Run writes the record in create, update, select or delete mode, and the row loop ends after
 * one pass.
 */
namespace EMat.Wpisz_parametr_PROC
{
    public class Parametry
    {
        /// <summary>
        /// Display format used by v_jest_String for formatting and parsing.
        /// </summary>
        private const string format_v_jest = "X";
        public KMPRuntime.Flow.ExecutionControl executionControl = null;
        public KMPRuntime.Lang.FieldStack reflect = null;
        public bool field_v_jest;
        public bool isDirty_v_jest;
        [KMPRuntime.Attribute.ParentProgram(false,true)]
        public EMat.Wpisz_parametr_PROC.Wpisz_parametr_PROC parent;
        public LannoDex.TableParametry tableParametryLink1 = new LannoDex.TableParametry();
        private KMPRuntime.Database.DataEngine DataSource1tableParametry;
        private event System.EventHandler handlerUpdate_v_jest;

        public Parametry() { RegisterFields(); }
        public Parametry(EMat.Wpisz_parametr_PROC.Wpisz_parametr_PROC parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_jest { get { return format_v_jest; } }
        /// <summary>
        /// The setter marks the value dirty and raises the update event only when the value
        /// actually changes.
        /// </summary>
        public virtual bool v_jest {
            get { return this.field_v_jest;  }
            set {
                if (this.field_v_jest != value) {
                    this.field_v_jest = value;
                    isDirty_v_jest = true;
                    if (handlerUpdate_v_jest != null) handlerUpdate_v_jest(this,null);
                }
            }
        }
        public virtual string v_jest_String {
            get { return KMPRuntime.Lang.Language.Str(  this.v_jest,     format_v_jest); }
            set { this.v_jest = KMPRuntime.Lang.Language.ValBool(  value, format_v_jest, null, false); }
        }
        public event System.EventHandler eventUpdate_v_jest { add { lock(this) { handlerUpdate_v_jest += value; } } remove { lock(this) { handlerUpdate_v_jest -= value; } } }

        /// <summary>
        /// v-jest is registered first, then the nine table columns in the same order as the
        /// SetFields list in InitDatabase.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this,false);

		    reflect.Register("v-jest",null,typeof(bool),
			    delegate() { return this.v_jest;  },
			    delegate(object val) { this.v_jest =  (bool) val; return; },
			    delegate(object val) { this.field_v_jest = (bool) val; return; },
			    delegate() { return isDirty_v_jest; }
		    );
		    tableParametryLink1.RegisterProgram(this.reflect);
		    tableParametryLink1.RegisterRok_S(this.reflect);
		    tableParametryLink1.RegisterParametr(this.reflect);
		    tableParametryLink1.RegisterTyp(this.reflect);
		    tableParametryLink1.RegisterLogiczny(this.reflect);
		    tableParametryLink1.RegisterNumeryczny(this.reflect);
		    tableParametryLink1.RegisterAlfa(this.reflect);
		    tableParametryLink1.RegisterOpis(this.reflect);
		    tableParametryLink1.RegisterPICTURE(this.reflect);
	    }
	    private void ResetDirty() {
		    isDirty_v_jest = false;
		    tableParametryLink1.ResetDirty();
	    }

	    public static EMat.Wpisz_parametr_PROC.Parametry Provide(EMat.Wpisz_parametr_PROC.Wpisz_parametr_PROC parentControl)
	    { return new EMat.Wpisz_parametr_PROC.Parametry(parentControl); }
	    /// <summary>
	    /// Nothing is copied when the parent's parameter name is blank after trimming. Otherwise
	    /// Typ chooses the source: L copies PAR_LOG, N copies PAR_NUM, and A copies the text of
	    /// PAR_ALFA. Any other Typ, including the empty Typ of a newly built record, leaves the
	    /// values as they were read.
	    /// </summary>
	    private void RowInitialize() {
		    if(!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parent.PAR_Parametr),"")) {
			    if(KMPRuntime.Lang.Strings.StrEquals(this.tableParametryLink1.Typ,"L")) { this.tableParametryLink1.Logiczny.Tak_Nie_P = parent.PAR_LOG.Tak_Nie_P; }
			    if(KMPRuntime.Lang.Strings.StrEquals(this.tableParametryLink1.Typ,"N")) { this.tableParametryLink1.Numeryczny = parent.PAR_NUM; }
			    if(KMPRuntime.Lang.Strings.StrEquals(this.tableParametryLink1.Typ,"A")) { this.tableParametryLink1.Alfa = parent.PAR_ALFA.NazwaTresc_operacji; }
		    }
	    }
	    /// <summary>
	    /// The filter matches one exact combination of program, year and parameter. No values are
	    /// bound here, because DataInitialize adds them before each read.
	    /// </summary>
	    private void InitDatabase() {
		    tableParametryLink1.SetFields("Program,Rok_S,Parametr,Typ,Logiczny,Numeryczny,Alfa,Opis,Picture");
		    tableParametryLink1.CreateTable();
		    tableParametryLink1.SetWhereFilter("(Program = @ProgramMin) AND (Rok_S = @Rok_SMin) AND (Parametr = @ParametrMin)");
		    tableParametryLink1.SetOrder(tableParametryLink1.GetKey(1,true));
		    DataSource1tableParametry = tableParametryLink1.GetSource();
	    }
	    public virtual void Run()
	    {
		    executionControl = new KMPRuntime.Flow.ExecutionControl(
			    'M',true,true,true,true
		    );
		    KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

		    InitDatabase();
		    // The same Write call is made in create, update, select and delete mode; a mode
		    // outside these four skips it.
		    for(int DataRowCount = 0; RowLoadData(DataRowCount); DataRowCount++) {
			    RowInitialize();
			    if (executionControl.IsCreateMode) { tableParametryLink1.Write(); }
			    if (executionControl.IsUpdateMode) { tableParametryLink1.Write(); }
			    if (executionControl.IsSelectMode) { tableParametryLink1.Write(); }
			    if (executionControl.IsDeleteMode) { tableParametryLink1.Write(); }
			    executionControl.ApplicationEvents();
		    }
		    Terminate();
		    KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
	    }
	    public virtual void Terminate() {}
	    public virtual void CloseForm() {}
	    /// <summary>
	    /// The loop runs at most once: after the first load CurrentDataRow is 0, and any value
	    /// other than -1 returns false.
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
	    /// <summary>
	    /// RowNumber is not used; the query is rebuilt and row 0 is read each time. Each Min and
	    /// Max pair gets the same value, so the filter is an exact match.
	    /// </summary>
	    private bool DataInitialize(int RowNumber)
	    {
		    tableParametryLink1.ResetIdentity();
		    if(DataSource1tableParametry != null) {
			    DataSource1tableParametry.AddQuery("ProgramMin",tableParametryLink1.PrepareProgram("EMAT"));
			    DataSource1tableParametry.AddQuery("ProgramMax",tableParametryLink1.PrepareProgram("EMAT"));
			    DataSource1tableParametry.AddQuery("Rok_SMin",tableParametryLink1.PrepareRok_S(parent.PAR_Rok.Rok));
			    DataSource1tableParametry.AddQuery("Rok_SMax",tableParametryLink1.PrepareRok_S(parent.PAR_Rok.Rok));
			    DataSource1tableParametry.AddQuery("ParametrMin",tableParametryLink1.PrepareParametr(KMPRuntime.Lang.Strings.STrim(parent.PAR_Parametr.ToUpper())));
			    DataSource1tableParametry.AddQuery("ParametrMax",tableParametryLink1.PrepareParametr(KMPRuntime.Lang.Strings.STrim(parent.PAR_Parametr.ToUpper())));
		 	    DataSource1tableParametry.ReinitSource();
		    }
		    if(DataSource1tableParametry != null) {
			    if(DataSource1tableParametry.HasRow(0)) {
				    System.Data.DataRowView DataRow = DataSource1tableParametry.ReadRow(0);
				    tableParametryLink1.ReadIdentity(DataRow);
				    tableParametryLink1.ReadProgram(DataRow);
				    tableParametryLink1.ReadRok_S(DataRow);
				    tableParametryLink1.ReadParametr(DataRow);
				    tableParametryLink1.ReadTyp(DataRow);
				    tableParametryLink1.ReadLogiczny(DataRow);
				    tableParametryLink1.ReadNumeryczny(DataRow);
				    tableParametryLink1.ReadAlfa(DataRow);
				    tableParametryLink1.ReadOpis(DataRow);
				    tableParametryLink1.ReadPICTURE(DataRow);
				    // A stored row was found, so v_jest marks the record as existing.
				    v_jest = true;
			    } else {
				    // No stored row exists. A new record is built with the lookup keys, empty
				    // texts, a false flag and a zero number, and v_jest false marks it as new.
				    tableParametryLink1.ResetIdentity();
				    tableParametryLink1.Program = "EMAT";
				    tableParametryLink1.Rok_S.Rok = parent.PAR_Rok.Rok;
				    tableParametryLink1.Parametr = KMPRuntime.Lang.Strings.STrim(parent.PAR_Parametr.ToUpper());
				    tableParametryLink1.Typ = "";
				    tableParametryLink1.Logiczny.Tak_Nie_P = false;
				    tableParametryLink1.Numeryczny = 0M;
				    tableParametryLink1.Alfa = "";
				    tableParametryLink1.Opis = "";
				    tableParametryLink1.PICTURE = "";
				    v_jest = false;
			    }
		    }
		    // If GetSource returned null, nothing is read or reset above and v_jest keeps its
		    // earlier value, yet true is still returned and the row is processed.
		    return true;
	    }
	    public virtual bool ProcessKeys(bool sendKeyBack) {
		    return false;
	    }

    }
}
