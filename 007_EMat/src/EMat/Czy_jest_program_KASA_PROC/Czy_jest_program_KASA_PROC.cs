/*
 * Looks up the 'Sciezki' table for a row whose NazwaLogiczna matches the prepared value "KaDir"
 * and reports the result in RET_Czy_jest_kasa: true when such a row is found, false when the query
 * returns none. Run registers a fresh ExecutionControl on FormStack and binds the table link and
 * its filter in InitDatabase. It then makes a single pass through RowLoadData and DataInitialize,
 * which fill the link and set the flag. Callers can seed the flag through Run(bool?) and read it
 * afterwards, or listen to eventUpdate_RET_Czy_jest_kasa, which is raised only when the value
 * changes.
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

namespace EMat.Czy_jest_program_KASA_PROC {
    public class Czy_jest_program_KASA_PROC : ICzy_jest_program_KASA_PROC {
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
        private const string format_RET_Czy_jest_kasa = "X";

		/// <summary>
		/// RET Czy jest kasa
		/// </summary>
		public bool field_RET_Czy_jest_kasa;

        // Flags
		public bool isDirty_RET_Czy_jest_kasa;
        
        /// <summary>
        /// Parent controller
        /// </summary>
        [ParentProgram(true,true)] public object parent;
        
        // Files
		/// <summary>
		/// Database access object for 'Sciezki'
		/// </summary>
		private DataEngine DataSource2tableSciezki;

		/// <summary>
		/// Link entity for 'Sciezki'
		/// </summary>
		public TableSciezki tableSciezkiLink2 = new TableSciezki();
		#endregion
        #region Constructors
        /// <summary>
		/// Create new instance
		/// </summary>
		public Czy_jest_program_KASA_PROC (){
			RegisterFields();
		}

		/// <summary>
		/// Create new instance
		/// </summary>
        public Czy_jest_program_KASA_PROC (object parentControl){
			this.parent = parentControl;
			RegisterFields();
		}
		#endregion
        #region Properties
        public  virtual string FormatRET_Czy_jest_kasa {
			get{	
				return format_RET_Czy_jest_kasa;
			}
		}

		/// <summary>
		/// The setter marks the field dirty and raises the update event only when the new value
		/// differs, so assigning the current value again has no effect.
		/// </summary>
		public  virtual bool RET_Czy_jest_kasa {
			get{
                return field_RET_Czy_jest_kasa;
            }
			set{
                if (field_RET_Czy_jest_kasa != value){
                    field_RET_Czy_jest_kasa = value;
                    isDirty_RET_Czy_jest_kasa = true;
                    eventUpdate_RET_Czy_jest_kasa?.Invoke(this,null);
                }
            }
		}

		/// <summary>
		/// Text view of the flag using the same format; setting it parses through Language.ValBool
		/// and then goes through the bool setter, so the same change detection applies.
		/// </summary>
		public virtual string RET_Czy_jest_kasa_String {
			get{
				return Language.Str(RET_Czy_jest_kasa,format_RET_Czy_jest_kasa);

			}
			set{
				RET_Czy_jest_kasa = Language.ValBool(value,format_RET_Czy_jest_kasa);
				
			}
		}
		#endregion Properties
        #region Updates
        public event EventHandler eventUpdate_RET_Czy_jest_kasa;
        #endregion
        #region Reflection
        private void RegisterFields (){
			reflect = new FieldStack(this,true);
			// The registration supplies four lambdas: a getter, a setter through the property
			// (dirty flag and event), a raw setter that writes the field with neither, and a dirty
			// query. Code using the raw setter bypasses change tracking.
			reflect.Register("RET Czy jest kasa",null,typeof(bool),()=>{return RET_Czy_jest_kasa;},val=>{RET_Czy_jest_kasa = (bool)val;},val=>{field_RET_Czy_jest_kasa = (bool)val;},()=>{return isDirty_RET_Czy_jest_kasa;});
			tableSciezkiLink2.RegisterNazwa_Logiczna(reflect);
		}

		/// <summary>
		/// RowLoadData calls this after every load, so values that DataInitialize assigns through
		/// the property do not count as pending changes.
		/// </summary>
		private void ResetDirty(){
			isDirty_RET_Czy_jest_kasa = false;
			tableSciezkiLink2.ResetDirty();
		}
		#endregion
        #region Control
        /// Program Controller
        /// <summary>
        /// Controller used to launch the program
        /// </summary>
        public static Czy_jest_program_KASA_PROC Provide (object parentControl){
			return new Czy_jest_program_KASA_PROC(parentControl);
		}
		#endregion
        #region Database
        /// <summary>
		/// Initialize database access
		/// </summary>
		private void InitDatabase (){
			tableSciezkiLink2.SetFields("id_num,NazwaLogiczna");
			tableSciezkiLink2.CreateTable();
			// Only @NazwaLogicznaMin is used by the filter, although DataInitialize supplies both
			// the Min and Max parameters on every load.
			tableSciezkiLink2.SetWhereFilter("(NazwaLogiczna = @NazwaLogicznaMin)");
			tableSciezkiLink2.SetOrder(tableSciezkiLink2.GetKey(2,true));
			// The source is kept in a field because DataInitialize rebinds and re-queries it. If
			// GetSource yields null, DataInitialize leaves RET_Czy_jest_kasa unchanged.
			DataSource2tableSciezki = tableSciezkiLink2.GetSource();
		}
		#endregion Database

		/// <summary>
		/// Execute
		/// </summary>
		public virtual void Run (){
            // A new control is built on every Run and stays on FormStack until the removal after
            // Terminate below.
            executionControl = new ExecutionControl('Q',true,true,true,true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The body runs at most once. The first RowLoadData records row 0 in CurrentDataRow,
            // so the call with RowNumber 1 sees a value other than -1 and returns false.
            for (int RowNumber=0;RowLoadData(RowNumber);RowNumber=RowNumber+1){
                // Whichever of the create, update or delete modes is set, this class only ever
                // calls Update on the link. It never inserts or deletes.
                if (executionControl.IsCreateMode){
                    tableSciezkiLink2.Update();
                }

                if (executionControl.IsUpdateMode){
                    tableSciezkiLink2.Update();
                }

                if (executionControl.IsDeleteMode){
                    tableSciezkiLink2.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Execute with specified parameters
        /// </summary>
        public virtual void Run (bool? ParamRET_Czy_jest_kasa){
            // Writes the field directly, so a supplied value neither marks the flag dirty nor
            // raises the event, and null keeps the current value. DataInitialize then overwrites
            // it whenever the data source exists.
            if (ParamRET_Czy_jest_kasa != null) field_RET_Czy_jest_kasa = (bool)ParamRET_Czy_jest_kasa;

			Run();
		}

		/// <summary>
		/// Dropping the source and identity means a later Run starts from InitDatabase again rather
		/// than reusing the previous query state.
		/// </summary>
		public virtual void Terminate (){
			CloseForm();
			DataSource2tableSciezki = null;
			tableSciezkiLink2.ResetIdentity();
		}

		/// <summary>
		/// Empty here and virtual; Terminate calls it before releasing the data source.
		/// </summary>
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
			// DataInitialize in this class always returns true, so the first call returns true
			// after clearing dirty state and re-enabling keys.
			bool advance = DataInitialize(RowNumber);
			// Recording the row number here is what makes the next call stop the loop in Run.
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
            tableSciezkiLink2.ResetIdentity();
            if (DataSource2tableSciezki != null) {
                 // The same prepared "KaDir" value is bound as both Min and Max, and ReinitSource
                 // then re-runs the query with these parameters.
                 DataSource2tableSciezki.AddQuery("NazwaLogicznaMin",tableSciezkiLink2.PrepareNazwa_Logiczna("KaDir"));
                 DataSource2tableSciezki.AddQuery("NazwaLogicznaMax",tableSciezkiLink2.PrepareNazwa_Logiczna("KaDir"));
                DataSource2tableSciezki.ReinitSource();}
            if (DataSource2tableSciezki != null){
                // Only row 0 is inspected, so a single match is enough and any further matches are
                // ignored.
                if (DataSource2tableSciezki.HasRow(0)){
                    DataRowView dataRow  = DataSource2tableSciezki.ReadRow(0);
                    tableSciezkiLink2.ReadIdentity(dataRow);
                    tableSciezkiLink2.ReadNazwa_Logiczna(dataRow);
                    // Assigned through the property, so the update event fires if the answer
                    // changed; the dirty flag is cleared again by RowLoadData right after.
                    RET_Czy_jest_kasa = true;
                }else{
                    tableSciezkiLink2.ResetIdentity();
                    // When nothing matches, the identity and name are cleared so values from an
                    // earlier Run do not remain on the link.
                    tableSciezkiLink2.Nazwa_Logiczna = "";
                    RET_Czy_jest_kasa = false;
                }
            }
            // Returns true even when no row was found or the source is null; the answer is carried
            // by RET_Czy_jest_kasa, not by the return value.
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
