/*
 * Marks or clears the current key's rows in the record table through the runtime's record loop.
 * InitDatabase builds a filtered, sorted view of the table. Run then pulls rows one at a time
 * through RowLoadData and DataInitialize, and applies Insert, Update or Delete according to the
 * active mode. When the loop stops, TaskFinalize writes the chosen value back to the grandparent
 * program and queues an Esc key. Terminate then drops the data source, and the ExecutionControl is
 * taken off FormStack.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;

namespace EMat.NumerZam_F5Zaznacz {
	public class Odznacz {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Back-reference to the owning program; this class reads parent.v_KLUCZ and
		/// parent.tableAnalizy, and reaches up to parent.parent and parent.parent.parent for the
		/// values it reads and writes.
		/// </summary>
		[ParentProgram(false, true)]
		public _F5Zaznacz parent;
		/// <summary>
		/// Set by InitDatabase and cleared by Terminate; it stays null if GetSource returns null,
		/// and DataInitialize then reports no row.
		/// </summary>
		public DataEngine DataSourcetableROB_OZT_NowyOgolnyZTypem;
		public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypem = new TableROB_OZT_NowyOgolnyZTypem();
		public Odznacz()  {
			RegisterFields();
		}
		public Odznacz(_F5Zaznacz parentControl)  {
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Both constructors call this, so the two table fields are registered with reflect before
		/// Run can touch them.
		/// </summary>
		void RegisterFields()  {
			reflect = new FieldStack(this, false);
			tableROB_OZT_NowyOgolnyZTypem.RegisterTyp_ObslugaPrzezProcedure(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterKl_1_1(reflect);
		}
		void ResetDirty()  {
			tableROB_OZT_NowyOgolnyZTypem.ResetDirty();
		}
		public static Odznacz Provide(_F5Zaznacz parentControl)  {
			return (new Odznacz(parentControl));
		}
		/// <summary>
		/// Copies parent.tableAnalizy.FenviVo into the grandparent's
		/// v_POCZ_FenviVo.SY_asortymentu_Z and flags the grandparent as modified. The queued Esc
		/// keystroke is left for the next form on the stack to handle.
		/// </summary>
		void TaskFinalize()  {
			parent.parent.v_POCZ_FenviVo.SY_asortymentu_Z = parent.tableAnalizy.FenviVo;
			parent.parent.v_Modyfikacja = true;
			Keyboard.KeyPut(EventDefs.KeyEsc);
		}
		/// <summary>
		/// The filter always requires TypObslugaPrzezProcedure to equal the great-grandparent's
		/// PRET_Typ_OZT. The Kl11 condition is optional: when option Kl11MinOption is 1, every key
		/// passes; otherwise only rows with Kl11 equal to parent.v_KLUCZ remain.
		/// </summary>
		void InitDatabase()  {
			executionControl.RestoreCurrentMode();
			tableROB_OZT_NowyOgolnyZTypem.SetFields("id_num,TypObslugaPrzezProcedure,Kl11");
			tableROB_OZT_NowyOgolnyZTypem.CreateTable();
			tableROB_OZT_NowyOgolnyZTypem.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin) AND ((@Kl11MinOption = 1) OR ((Kl11 = @Kl11Min)))");
			// A custom sort set on executionControl replaces the table's first key.
			tableROB_OZT_NowyOgolnyZTypem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_OZT_NowyOgolnyZTypem.GetKey(1, true));
			DataSourcetableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypem.GetSource();
			// The parameter values are bound only when a source exists, and InitSource runs only
			// after all of them are added.
			if (DataSourcetableROB_OZT_NowyOgolnyZTypem != null) {
				DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure(parent.parent.parent.PRET_Typ_OZT));
				DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure(parent.parent.parent.PRET_Typ_OZT));
				DataSourcetableROB_OZT_NowyOgolnyZTypem.AddOption("Kl11Min", tableROB_OZT_NowyOgolnyZTypem.PrepareKl_1_1(parent.v_KLUCZ));
				DataSourcetableROB_OZT_NowyOgolnyZTypem.AddOption("Kl11Max", tableROB_OZT_NowyOgolnyZTypem.PrepareKl_1_1(parent.v_KLUCZ));
				DataSourcetableROB_OZT_NowyOgolnyZTypem.InitSource();
			}
		}
		/// <summary>
		/// A fresh ExecutionControl is pushed onto FormStack before any data is loaded, so
		/// RowLoadData and DataInitialize can read its mode and row state. It is removed only after
		/// TaskFinalize and Terminate have run.
		/// </summary>
		public virtual void Run()  {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			int row =0;
			while (RowLoadData(row)) {
				if (executionControl.IsCreateMode) {
					tableROB_OZT_NowyOgolnyZTypem.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableROB_OZT_NowyOgolnyZTypem.Update();
					tableROB_OZT_NowyOgolnyZTypem.Delete();
				}
				if (executionControl.IsDeleteMode) {
					tableROB_OZT_NowyOgolnyZTypem.Delete();
				}
				executionControl.ApplicationEvents();
				row++;
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()  {
			CloseForm();
			DataSourcetableROB_OZT_NowyOgolnyZTypem = null;
			tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
		}
		public virtual void CloseForm()  {
		}
		/// <summary>
		/// Keys are disabled while a row loads and re-enabled on every return path. ResetDirty runs
		/// on both outcomes, so values just read from the source are not treated as user changes.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)  {
			executionControl.DisableKeys = true;
			bool loadDataSucceded;
			bool abortTask = true;
			abortTask = abortTask || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) {
				if (abortTask) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			loadDataSucceded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (loadDataSucceded) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// In create mode no row is read; the record is blanked with type 0 and an empty key and
		/// the method reports success. In other modes it returns false when there is no source or
		/// no row at RowNumber; otherwise it copies identity, type and key from that row.
		/// </summary>
		bool DataInitialize(int RowNumber)  {
			if (!executionControl.IsCreateMode) {
				tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
				if (DataSourcetableROB_OZT_NowyOgolnyZTypem == null) {
					return false;
				}
				if (!DataSourcetableROB_OZT_NowyOgolnyZTypem.HasRow(RowNumber)) {
					return false;
				}
				System.Data.DataRowView sourceRow = DataSourcetableROB_OZT_NowyOgolnyZTypem.ReadRow(RowNumber);
				tableROB_OZT_NowyOgolnyZTypem.ReadIdentity(sourceRow);
				tableROB_OZT_NowyOgolnyZTypem.ReadTyp_ObslugaPrzezProcedure(sourceRow);
				tableROB_OZT_NowyOgolnyZTypem.ReadKl_1_1(sourceRow);
			} else {
				tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
				tableROB_OZT_NowyOgolnyZTypem.Typ_ObslugaPrzezProcedure = 0;
				tableROB_OZT_NowyOgolnyZTypem.Kl_1_1 = "";
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)  {
			return false;
		}
	}
}
