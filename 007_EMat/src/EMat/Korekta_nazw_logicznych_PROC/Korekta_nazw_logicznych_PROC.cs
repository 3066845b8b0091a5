/*
 * Rebuilds the "[MAGIC_LOGICAL_NAMES]" configuration entries from the KorektaLog table.
 * Korekta_nazw_logicznych_PROC makes one pass in which RowInitialize runs the steps in a fixed
 * order. First, Zeruj_Nazwy_log_ writes an empty entry for every logical name in the table. Next,
 * the parent sets v_program from the "PROGRAM=" configuration value and v_menu from the
 * upper-cased application name, and Czy_sa_korekty checks whether any row matches that program and
 * menu. Only if one does, Zmieniaj_Nazwy_log writes "=*" plus the stored path for each matching
 * row. The children reach the parent's v_program, v_menu and v_sa_korekty through their parent
 * field, so these three fields are the state shared between the steps.
 */
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System;
using System.Data;
using System.Collections.Generic;

namespace EMat.Korekta_nazw_logicznych_PROC {
    /// <summary>
    /// Holds the shared inputs v_program and v_menu and the result v_sa_korekty for the child
    /// tasks. It keeps the task references so that Terminate, CloseForm and ProcessKeys can reach
    /// whichever tasks were created.
    /// </summary>
    public class Korekta_nazw_logicznych_PROC : IKorekta_nazw_logicznych_PROC {
		#region Fields

		/// <summary>
		/// Execution control object
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Vector of reflected data fields
		/// </summary>
		public FieldStack reflect;

        /// <summary>
        /// Formats
        /// </summary>
        private const string format_v_program = "UUUUUUUUUU";
        /// <summary>
        /// These formats are passed to Language.ZeroStr by the setters, so changing them changes
        /// what v_program and v_menu store and compare against.
        /// </summary>
        private const string format_v_menu = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_sa_korekty = "X";

		/// <summary>
		/// v program
		/// </summary>
		public string field_v_program = Language.ZeroStr("",format_v_program);

		/// <summary>
		/// v menu
		/// </summary>
		public string field_v_menu = Language.ZeroStr("",format_v_menu);

		/// <summary>
		/// v sa korekty
		/// </summary>
		public bool field_v_sa_korekty;

        // Flags
		public bool isDirty_v_program;
		/// <summary>
		/// Each flag is set by its property setter only on a real change, and cleared by ResetDirty
		/// after every load.
		/// </summary>
		public bool isDirty_v_menu;
		public bool isDirty_v_sa_korekty;
        
        /// <summary>
        /// Parent controller
        /// </summary>
        [ParentProgram(true,true)] public object parent;
        
        // Call procedures
		public Zeruj_Nazwy_log_ TaskZeruj_Nazwy_log_;
		/// <summary>
		/// These stay null until RowInitialize creates them. TaskZmieniaj_Nazwy_log also stays null
		/// when no correction rows were found, which is why every forwarding method checks each
		/// reference for null.
		/// </summary>
		public Czy_sa_korekty TaskCzy_sa_korekty;
		public Zmieniaj_Nazwy_log TaskZmieniaj_Nazwy_log;
		#endregion
        #region Constructors
        /// <summary>
		/// Create new instance
		/// </summary>
		public Korekta_nazw_logicznych_PROC (){
			RegisterFields();
		}

		/// <summary>
		/// Create new instance
		/// </summary>
        public Korekta_nazw_logicznych_PROC (object parentControl){
			this.parent = parentControl;
			RegisterFields();
		}
		#endregion
        #region Properties
        public  virtual string Formatv_program {
			get{	
				return format_v_program;
			}
		}

		public  virtual string v_program {
			get{
                return field_v_program;
            }
			set{
                // The incoming value is normalized with ZeroStr before comparing, so the stored
                // field always holds the normalized form. A value that normalizes to the current
                // content neither marks dirty nor raises eventUpdate_v_program.
                if (field_v_program != Language.ZeroStr(value,format_v_program)){
                    field_v_program = Language.ZeroStr(value,format_v_program);
                    isDirty_v_program = true;
                    eventUpdate_v_program?.Invoke(this,null);
                }
            }
		}
		public  virtual string Formatv_menu {
			get{	
				return format_v_menu;
			}
		}

		public  virtual string v_menu {
			get{
                return field_v_menu;
            }
			set{
                // The same rule holds for v_menu under its own format.
                if (field_v_menu != Language.ZeroStr(value,format_v_menu)){
                    field_v_menu = Language.ZeroStr(value,format_v_menu);
                    isDirty_v_menu = true;
                    eventUpdate_v_menu?.Invoke(this,null);
                }
            }
		}
		public  virtual string Formatv_sa_korekty {
			get{	
				return format_v_sa_korekty;
			}
		}

		public  virtual bool v_sa_korekty {
			get{
                return field_v_sa_korekty;
            }
			set{
                // Czy_sa_korekty assigns through this setter, so eventUpdate_v_sa_korekty fires
                // when its lookup changes the answer.
                if (field_v_sa_korekty != value){
                    field_v_sa_korekty = value;
                    isDirty_v_sa_korekty = true;
                    eventUpdate_v_sa_korekty?.Invoke(this,null);
                }
            }
		}

		public virtual string v_sa_korekty_String {
			get{
				return Language.Str(v_sa_korekty,format_v_sa_korekty);

			}
			set{
				// Parses the text with the same format and routes it through the bool setter
				// above.
				v_sa_korekty = Language.ValBool(value,format_v_sa_korekty);
				
			}
		}
		#endregion Properties
        #region Updates
        public event EventHandler eventUpdate_v_program;
 		public event EventHandler eventUpdate_v_menu;
 		public event EventHandler eventUpdate_v_sa_korekty;
        #endregion
        #region Reflection
        private void RegisterFields (){
			reflect = new FieldStack(this,true);
			// The raw setter lambdas store the given value without ZeroStr normalization, unlike
			// the property setter used by the second lambda.
			reflect.Register("v-program",null,typeof(string),()=>{return v_program;},val=>{v_program = (string)val;},val=>{field_v_program = (string)val;},()=>{return isDirty_v_program;});
			reflect.Register("v-menu",null,typeof(string),()=>{return v_menu;},val=>{v_menu = (string)val;},val=>{field_v_menu = (string)val;},()=>{return isDirty_v_menu;});
			reflect.Register("v-sa korekty",null,typeof(bool),()=>{return v_sa_korekty;},val=>{v_sa_korekty = (bool)val;},val=>{field_v_sa_korekty = (bool)val;},()=>{return isDirty_v_sa_korekty;});
		}

		/// <summary>
		/// RowLoadData calls this after each load, so only changes made after loading leave a flag
		/// set.
		/// </summary>
		private void ResetDirty(){
			isDirty_v_program = false;
			isDirty_v_menu = false;
			isDirty_v_sa_korekty = false;
		}
		#endregion
        #region Control
        /// Program Controller
        /// <summary>
        /// Controller used to launch the program
        /// </summary>
        public static Korekta_nazw_logicznych_PROC Provide (object parentControl){
			return new Korekta_nazw_logicznych_PROC(parentControl);
		}
		#endregion
        #region Database
        #endregion Database

		/// <summary>
		/// Row Initialize
		/// </summary>
		private void RowInitialize(){
			// Must run first. It writes an empty value for every logical name in KorektaLog before
			// any path is written for the matching rows.
			TaskZeruj_Nazwy_log_ = Zeruj_Nazwy_log_.Provide(this);
			TaskZeruj_Nazwy_log_.Run();
			// v_program and v_menu must be set before the next two tasks run. Czy_sa_korekty reads
			// them while binding its query, and Zmieniaj_Nazwy_log binds them in its InitDatabase.
			v_program = InitData.ConfigGet("PROGRAM=");
			// Upper-casing makes the Menu comparison use the capitalised name; for example, an
			// application name "emat" becomes "EMAT".
			v_menu = Runtime.GetAppName().ToUpper();
			
			TaskCzy_sa_korekty = Czy_sa_korekty.Provide(this);
			TaskCzy_sa_korekty.Run();
			
			// v_sa_korekty was just set by Czy_sa_korekty. When it is false, the rewriting task is
			// never created and its reference stays null.
			if (v_sa_korekty) {
				TaskZmieniaj_Nazwy_log = Zmieniaj_Nazwy_log.Provide(this);
				TaskZmieniaj_Nazwy_log.Run();
			}

			
		}

		/// <summary>
		/// Execute
		/// </summary>
		public virtual void Run (){
            // This program has no data source of its own; the child tasks do all table access.
            executionControl = new ExecutionControl('M',true,true,true,true);
            FormStack.Stack.Add(executionControl);
            // The same first-row guard as in the child lookups applies, so RowInitialize runs at
            // most once per Run.
            for (int RowNumber=0;RowLoadData(RowNumber);RowNumber=RowNumber+1){
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

		/// <summary>
		/// Each child has already called its own Terminate at the end of its Run. These calls
		/// repeat it for whichever tasks exist.
		/// </summary>
		public virtual void Terminate (){
			if (TaskZeruj_Nazwy_log_ != null) {
				TaskZeruj_Nazwy_log_.Terminate();
			}
			if (TaskCzy_sa_korekty != null) {
				TaskCzy_sa_korekty.Terminate();
			}
			if (TaskZmieniaj_Nazwy_log != null) {
				TaskZmieniaj_Nazwy_log.Terminate();
			}

			
		}

		/// <summary>
		/// Forwards to each created child. This class's Terminate does not call it.
		/// </summary>
		public virtual void CloseForm (){
			if (TaskZeruj_Nazwy_log_ != null) {
				TaskZeruj_Nazwy_log_.CloseForm();
			}
			if (TaskCzy_sa_korekty != null) {
				TaskCzy_sa_korekty.CloseForm();
			}
			if (TaskZmieniaj_Nazwy_log != null) {
				TaskZmieniaj_Nazwy_log.CloseForm();
			}

		}

				/// <summary>
		/// Load row from database and transfer data
		/// </summary>
		public virtual bool RowLoadData (int RowNumber){
            // Set DataAvailable to false
            executionControl.DisableKeys  = true;
			// Only the first entry is processed
			if (executionControl.CurrentDataRow != -1){
				executionControl.DisableKeys  = false;
				return false;
			}
			// DataInitialize always returns true here, so the first call returns true and the
			// second returns false because CurrentDataRow then holds 0.
			bool advance = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (advance){
				// Reset isDirty
				ResetDirty();
				// Set DataAvailable to true
				executionControl.DisableKeys  = false;
                return true;
            }else{
				ResetDirty();
				// Set DataAvailable to true
				executionControl.DisableKeys  = false;
                return false;
            }
        }

        /// <summary>
        /// There is nothing to load, and returning true guarantees the single pass that runs
        /// RowInitialize.
        /// </summary>
        private bool DataInitialize(int RowNumber){
            return true;
        }

        /// <summary>
        /// Process keyboard
        /// </summary>
        public virtual bool ProcessKeys (bool sendKeyBack){
			// Forwards the same flag to each created child, discards their results, and always
			// returns false.
			if (TaskZeruj_Nazwy_log_ != null) {
				TaskZeruj_Nazwy_log_.ProcessKeys(sendKeyBack);
			}
			if (TaskCzy_sa_korekty != null) {
				TaskCzy_sa_korekty.ProcessKeys(sendKeyBack);
			}
			if (TaskZmieniaj_Nazwy_log != null) {
				TaskZmieniaj_Nazwy_log.ProcessKeys(sendKeyBack);
			}

			return false;
		}
    }
}

namespace EMat.Korekta_nazw_logicznych_PROC {
    /// <summary>
    /// Walks every KorektaLog row through an empty filter and writes each logical name with an
    /// empty value. This clears the names before Zmieniaj_Nazwy_log writes paths for the matching
    /// ones.
    /// </summary>
    public class Zeruj_Nazwy_log_{
       /// <summary>
		/// Execution control object
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Vector of reflected data fields
		/// </summary>
		public FieldStack reflect;
        /// <summary>
        /// Parent controller
        /// </summary>
        [ParentProgram(false,true)]
        public Korekta_nazw_logicznych_PROC parent;
        
        // Files
		/// <summary>
		/// Database access object for 'KorektaLog'
		/// </summary>
		public DataEngine DataSourcetableKorektaLog;

		/// <summary>
		/// Link entity for 'KorektaLog'
		/// </summary>
		public TableKorektaLog tableKorektaLog = new TableKorektaLog();
        /// <summary>
        /// Create new instance
        /// </summary>
		public Zeruj_Nazwy_log_ (){
			RegisterFields();
		}
        /// <summary>
        /// Create new instance
        /// </summary>
		public Zeruj_Nazwy_log_(Korekta_nazw_logicznych_PROC parentControl){
			parent = parentControl;
			RegisterFields();
		}
        /// <summary>
        /// Reflection
        /// </summary>
        private void RegisterFields (){
			reflect = new FieldStack(this,false);
			// Only NazwaLog and Sciezka are registered, matching the columns loaded in
			// InitDatabase apart from id_num.
			tableKorektaLog.RegisterNazwaLog(reflect);
			tableKorektaLog.RegisterSciezka(reflect);
		}

		private void ResetDirty(){
			tableKorektaLog.ResetDirty();
		}
        /// <summary>
        /// Controller used to launch the program
        /// </summary>
        public static Zeruj_Nazwy_log_ Provide(Korekta_nazw_logicznych_PROC parentControl)
        {
            return new Zeruj_Nazwy_log_(parentControl);
        }
        /// <summary>
		/// Row Initialize
		/// </summary>
		private void RowInitialize(){
			// The key is the prefix plus STrim of NazwaLog plus "=". For example, if STrim gives
			// "DANE", the entry written is "[MAGIC_LOGICAL_NAMES]DANE=" with nothing after it.
			InitData.ConfigPut("[MAGIC_LOGICAL_NAMES]" + Strings.STrim(tableKorektaLog.NazwaLog)
									+ "=",true);
		}
		/// <summary>
		/// Initialize database access
		/// </summary>
		private void InitDatabase (){
			// Runs before the sort order is chosen from IsCustomSort and CustomSort on the same
			// control.
			executionControl.RestoreCurrentMode();
			tableKorektaLog.SetFields("id_num,NazwaLog,Sciezka");
			tableKorektaLog.CreateTable();
			// An empty filter means every row is read, ordered by the custom sort when one is set
			// and by key 3 otherwise.
			tableKorektaLog.SetWhereFilter("");
			tableKorektaLog.SetOrder(executionControl.IsCustomSort
				? executionControl.CustomSort : tableKorektaLog.GetKey(3,true));
			DataSourcetableKorektaLog = tableKorektaLog.GetSource();
			if (DataSourcetableKorektaLog != null){
				// The source is opened once here; DataInitialize then reads rows from it by index.
				DataSourcetableKorektaLog.InitSource();
			}
		}

		/// <summary>
		/// Execute
		/// </summary>
		public virtual void Run (){
            executionControl = new ExecutionControl('M',true,true,true,true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();

            // Unlike the single-row lookups, this loop has no first-row guard. It continues while
            // DataInitialize finds row RowNumber, so with three rows the body runs for 0, 1 and 2,
            // and RowLoadData(3) ends it.
            for (int RowNumber=0;RowLoadData(RowNumber);RowNumber=RowNumber+1){
                RowInitialize();
                if (executionControl.IsCreateMode){
                    // In create mode the blanked link is inserted; in update mode the loaded row
                    // is written back; in delete mode the row just read is deleted after its entry
                    // has been written.
                    tableKorektaLog.Insert();
                }

                if (executionControl.IsUpdateMode){
                    tableKorektaLog.Update();
                }

                if (executionControl.IsDeleteMode){
                    tableKorektaLog.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate (){
        }

        public virtual void CloseForm (){}

				/// <summary>
		/// Load row from database and transfer data
		/// </summary>
		public virtual bool RowLoadData (int RowNumber){
            // Set DataAvailable to false
            executionControl.DisableKeys = true;
			// Navigate to DataSource
			bool advance = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// This is always false, so only the result of DataInitialize decides whether the loop
			// continues.
			bool restricted_outcome = false;
			if (advance && !restricted_outcome){
				// Reset isDirty
				ResetDirty();
				// Set DataAvailable to true
				executionControl.DisableKeys = false;
				return true;
            }else{
				ResetDirty();
				// Set DataAvailable to true
				executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber){
			// Outside create mode, row RowNumber is read. A null source or a missing row returns
			// false, which ends the loop in Run.
			if (!executionControl.IsCreateMode){
				tableKorektaLog.ResetIdentity();
				if (DataSourcetableKorektaLog  == null) {
					return false;
				}else if (!DataSourcetableKorektaLog.HasRow(RowNumber)) {
					return false;
				}else{

					DataRowView dataRow = DataSourcetableKorektaLog.ReadRow(RowNumber);
	                	tableKorektaLog.ReadIdentity(dataRow);
					tableKorektaLog.ReadNazwaLog(dataRow);
					tableKorektaLog.ReadSciezka(dataRow);}
            }else{
                // In create mode no row is read: the link fields are blanked and true is returned
                // without consulting the source.
                tableKorektaLog.ResetIdentity();
                tableKorektaLog.NazwaLog="";
				tableKorektaLog.Sciezka.Pelny_plik = "";}
            return true;
        }

        /// <summary>
        /// Process keyboard
        /// </summary>
        public virtual bool ProcessKeys (bool sendKeyBack){
			return false;
		}
    }
}

namespace EMat.Korekta_nazw_logicznych_PROC {
    /// <summary>
    /// A single-row lookup that sets the parent's v_sa_korekty to whether KorektaLog holds a row
    /// for the parent's program and menu.
    /// </summary>
    public class Czy_sa_korekty{
       /// <summary>
		/// Execution control object
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Vector of reflected data fields
		/// </summary>
		public FieldStack reflect;
        /// <summary>
        /// Parent controller
        /// </summary>
        [ParentProgram(false,true)]
        public Korekta_nazw_logicznych_PROC parent;
        
        // Files
		/// <summary>
		/// Database access object for 'KorektaLog'
		/// </summary>
		private DataEngine DataSource0tableKorektaLog;

		/// <summary>
		/// Link entity for 'KorektaLog'
		/// </summary>
		public TableKorektaLog tableKorektaLogLink0 = new TableKorektaLog();
        /// <summary>
        /// Create new instance
        /// </summary>
		public Czy_sa_korekty (){
			RegisterFields();
		}
        /// <summary>
        /// Create new instance
        /// </summary>
		public Czy_sa_korekty(Korekta_nazw_logicznych_PROC parentControl){
			parent = parentControl;
			RegisterFields();
		}
        /// <summary>
        /// Reflection
        /// </summary>
        private void RegisterFields (){
			reflect = new FieldStack(this,false);
			// Only Program and Menu are registered, matching the columns this lookup loads.
			tableKorektaLogLink0.RegisterProgram(reflect);
			tableKorektaLogLink0.RegisterMenu(reflect);
		}

		private void ResetDirty(){
			tableKorektaLogLink0.ResetDirty();
		}
        /// <summary>
        /// Controller used to launch the program
        /// </summary>
        public static Czy_sa_korekty Provide(Korekta_nazw_logicznych_PROC parentControl)
        {
            return new Czy_sa_korekty(parentControl);
        }
        /// <summary>
		/// Initialize database access
		/// </summary>
		private void InitDatabase (){
			tableKorektaLogLink0.SetFields("id_num,Program,Menu");
			tableKorektaLogLink0.CreateTable();
			// Only the Min parameters appear in the filter, although DataInitialize supplies both
			// Min and Max.
			tableKorektaLogLink0.SetWhereFilter("(Program = @ProgramMin) AND (Menu = @MenuMin)");
			tableKorektaLogLink0.SetOrder(tableKorektaLogLink0.GetKey(1,true));
			DataSource0tableKorektaLog = tableKorektaLogLink0.GetSource();
		}

		/// <summary>
		/// Execute
		/// </summary>
		public virtual void Run (){
            executionControl = new ExecutionControl('M',true,true,true,true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Runs at most once because of the guard in RowLoadData, and in every mode it only
            // calls Update on the link.
            for (int RowNumber=0;RowLoadData(RowNumber);RowNumber=RowNumber+1){
                if (executionControl.IsCreateMode){
                    tableKorektaLogLink0.Update();
                }

                if (executionControl.IsUpdateMode){
                    tableKorektaLogLink0.Update();
                }

                if (executionControl.IsDeleteMode){
                    tableKorektaLogLink0.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate (){
        }

        public virtual void CloseForm (){}

				/// <summary>
		/// Load row from database and transfer data
		/// </summary>
		public virtual bool RowLoadData (int RowNumber){
            // Set DataAvailable to false
            executionControl.DisableKeys  = true;
			// Only the first entry is processed
			if (executionControl.CurrentDataRow != -1){
				executionControl.DisableKeys  = false;
				return false;
			}
			bool advance = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (advance){
				// Reset isDirty
				ResetDirty();
				// Set DataAvailable to true
				executionControl.DisableKeys  = false;
                return true;
            }else{
				ResetDirty();
				// Set DataAvailable to true
				executionControl.DisableKeys  = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber){
            tableKorektaLogLink0.ResetIdentity();
            if (DataSource0tableKorektaLog != null) {
                 // The parameters are rebuilt from the parent on every load, so the parent must
                 // already hold v_program and v_menu when Run is called.
                 DataSource0tableKorektaLog.AddQuery("ProgramMin",tableKorektaLogLink0.PrepareProgram(parent.v_program));
                 DataSource0tableKorektaLog.AddQuery("ProgramMax",tableKorektaLogLink0.PrepareProgram(parent.v_program));
                 DataSource0tableKorektaLog.AddQuery("MenuMin",tableKorektaLogLink0.PrepareMenu(parent.v_menu));
                 DataSource0tableKorektaLog.AddQuery("MenuMax",tableKorektaLogLink0.PrepareMenu(parent.v_menu));
                DataSource0tableKorektaLog.ReinitSource();}
            if (DataSource0tableKorektaLog != null){
                // Only row 0 is checked, so one matching row is enough to report corrections.
                if (DataSource0tableKorektaLog.HasRow(0)){
                    DataRowView dataRow  = DataSource0tableKorektaLog.ReadRow(0);
                    tableKorektaLogLink0.ReadIdentity(dataRow);
                    tableKorektaLogLink0.ReadProgram(dataRow);
                    tableKorektaLogLink0.ReadMenu(dataRow);
                    // Assigned through the parent's setter, so the parent's dirty flag and event
                    // are affected. This task's ResetDirty clears only its own table link, not the
                    // parent's flags.
                    parent.v_sa_korekty = true;
                }else{
                    tableKorektaLogLink0.ResetIdentity();
                    tableKorektaLogLink0.Program = "";
                    tableKorektaLogLink0.Menu = "";
                    parent.v_sa_korekty = false;
                }
            }
            // Always returns true; the answer travels through parent.v_sa_korekty. A null source
            // leaves the parent's value unchanged.
            return true;
        }

        /// <summary>
        /// Process keyboard
        /// </summary>
        public virtual bool ProcessKeys (bool sendKeyBack){
			return false;
		}
    }
}

namespace EMat.Korekta_nazw_logicznych_PROC {
    /// <summary>
    /// Iterates the KorektaLog rows selected by the parent's program and menu and writes each
    /// logical name with "=*" followed by its stored path.
    /// </summary>
    public class Zmieniaj_Nazwy_log{
       /// <summary>
		/// Execution control object
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Vector of reflected data fields
		/// </summary>
		public FieldStack reflect;
        /// <summary>
        /// Parent controller
        /// </summary>
        [ParentProgram(false,true)]
        public Korekta_nazw_logicznych_PROC parent;
        
        // Files
		/// <summary>
		/// Database access object for 'KorektaLog'
		/// </summary>
		public DataEngine DataSourcetableKorektaLog;

		/// <summary>
		/// Link entity for 'KorektaLog'
		/// </summary>
		public TableKorektaLog tableKorektaLog = new TableKorektaLog();
        /// <summary>
        /// Create new instance
        /// </summary>
		public Zmieniaj_Nazwy_log (){
			RegisterFields();
		}
        /// <summary>
        /// Create new instance
        /// </summary>
		public Zmieniaj_Nazwy_log(Korekta_nazw_logicznych_PROC parentControl){
			parent = parentControl;
			RegisterFields();
		}
        /// <summary>
        /// Reflection
        /// </summary>
        private void RegisterFields (){
			reflect = new FieldStack(this,false);
			tableKorektaLog.RegisterProgram(reflect);
			tableKorektaLog.RegisterMenu(reflect);
			// All four columns are registered, since this task reads and writes every column it
			// loads.
			tableKorektaLog.RegisterNazwaLog(reflect);
			tableKorektaLog.RegisterSciezka(reflect);
		}

		private void ResetDirty(){
			tableKorektaLog.ResetDirty();
		}
        /// <summary>
        /// Controller used to launch the program
        /// </summary>
        public static Zmieniaj_Nazwy_log Provide(Korekta_nazw_logicznych_PROC parentControl)
        {
            return new Zmieniaj_Nazwy_log(parentControl);
        }
        /// <summary>
		/// Row Initialize
		/// </summary>
		private void RowInitialize(){
			// For example, if STrim yields "DANE" for the name and "dane.dat" for the path, the
			// entry written is "[MAGIC_LOGICAL_NAMES]DANE=*dane.dat".
			InitData.ConfigPut("[MAGIC_LOGICAL_NAMES]"
				+ Strings.STrim(tableKorektaLog.NazwaLog)
				+ "=*" + Strings.STrim(tableKorektaLog.Sciezka.Pelny_plik),true);
		}
		/// <summary>
		/// Initialize database access
		/// </summary>
		private void InitDatabase (){
			executionControl.RestoreCurrentMode();
			tableKorektaLog.SetFields("id_num,Program,Menu,NazwaLog,Sciezka");
			tableKorektaLog.CreateTable();
			// Each condition can be bypassed: when @ProgramMinOption equals 1 the Program test is
			// skipped, and likewise for Menu. Otherwise rows must match exactly.
			tableKorektaLog.SetWhereFilter("((@ProgramMinOption = 1) OR ((Program = @ProgramMin))) AND ((@MenuMinOption = 1) OR ((Menu = @MenuMin)))");
			tableKorektaLog.SetOrder(executionControl.IsCustomSort
				? executionControl.CustomSort : tableKorektaLog.GetKey(1,true));
			DataSourcetableKorektaLog = tableKorektaLog.GetSource();
			if (DataSourcetableKorektaLog != null){
				// The values are taken from the parent when InitDatabase runs, so the parent's
				// v_program and v_menu must be set before Run.
				DataSourcetableKorektaLog.AddOption("ProgramMin",tableKorektaLog.PrepareProgram(parent.v_program));
				DataSourcetableKorektaLog.AddOption("ProgramMax",tableKorektaLog.PrepareProgram(parent.v_program));
				DataSourcetableKorektaLog.AddOption("MenuMin",tableKorektaLog.PrepareMenu(parent.v_menu));
				DataSourcetableKorektaLog.AddOption("MenuMax",tableKorektaLog.PrepareMenu(parent.v_menu));
				DataSourcetableKorektaLog.InitSource();
			}
		}

		/// <summary>
		/// Execute
		/// </summary>
		public virtual void Run (){
            executionControl = new ExecutionControl('M',true,true,true,true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();

            // Iterates every matching row in the same way as Zeruj_Nazwy_log_, from RowNumber 0
            // until DataInitialize finds no row.
            for (int RowNumber=0;RowLoadData(RowNumber);RowNumber=RowNumber+1){
                RowInitialize();
                if (executionControl.IsCreateMode){
                    tableKorektaLog.Insert();
                }

                if (executionControl.IsUpdateMode){
                    tableKorektaLog.Update();
                }

                if (executionControl.IsDeleteMode){
                    tableKorektaLog.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate (){
        }

        public virtual void CloseForm (){}

				/// <summary>
		/// Load row from database and transfer data
		/// </summary>
		public virtual bool RowLoadData (int RowNumber){
            // Set DataAvailable to false
            executionControl.DisableKeys = true;
			// Navigate to DataSource
			bool advance = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool restricted_outcome = false;
			if (advance && !restricted_outcome){
				// Reset isDirty
				ResetDirty();
				// Set DataAvailable to true
				executionControl.DisableKeys = false;
				return true;
            }else{
				ResetDirty();
				// Set DataAvailable to true
				executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber){
			// Outside create mode all five columns of row RowNumber are read. A null source or a
			// missing row returns false and ends the loop.
			if (!executionControl.IsCreateMode){
				tableKorektaLog.ResetIdentity();
				if (DataSourcetableKorektaLog  == null) {
					return false;
				}else if (!DataSourcetableKorektaLog.HasRow(RowNumber)) {
					return false;
				}else{

					DataRowView dataRow = DataSourcetableKorektaLog.ReadRow(RowNumber);
	                	tableKorektaLog.ReadIdentity(dataRow);
					tableKorektaLog.ReadProgram(dataRow);
					tableKorektaLog.ReadMenu(dataRow);
					tableKorektaLog.ReadNazwaLog(dataRow);
					tableKorektaLog.ReadSciezka(dataRow);}
            }else{
                // In create mode every column on the link is blanked and true is returned without
                // reading the source.
                tableKorektaLog.ResetIdentity();
                tableKorektaLog.Program="";
				tableKorektaLog.Menu="";
				tableKorektaLog.NazwaLog="";
				tableKorektaLog.Sciezka.Pelny_plik = "";}
            return true;
        }

        /// <summary>
        /// Process keyboard
        /// </summary>
        public virtual bool ProcessKeys (bool sendKeyBack){
			// No key handling here; it always reports false.
			return false;
		}
    }
}
