/*
 * Adds a marked entry for the current key by working with two views of one table. Link0 lists
 * every row of the current type ordered by the second key, and its first row supplies the Kl_2_1
 * value. Link4 looks for the row whose Kl11 equals the parent's key. DataInitialize rebinds both
 * views' parameters on every pass and reads their first rows; when Link4 finds nothing, it builds
 * a new record whose Kl_2_1 is one more than Link0's value. Run writes the records according to
 * the mode, then TaskFinalize and Terminate finish the same way as the unmarking program.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;

namespace EMat.NumerZam_F5Zaznacz {
	public class Zaznacz {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public _F5Zaznacz parent;
		/// <summary>
		/// Both sources are created once in InitDatabase, rebound per row in DataInitialize, and
		/// set to null in Terminate.
		/// </summary>
		DataEngine DataSource0tableROB_OZT_NowyOgolnyZTypem;
		DataEngine DataSource4tableROB_OZT_NowyOgolnyZTypem;
		/// <summary>
		/// Two separate instances of the same table type, so each view keeps its own current record
		/// and identity.
		/// </summary>
		public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypemLink0 = new TableROB_OZT_NowyOgolnyZTypem();
		public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypemLink4 = new TableROB_OZT_NowyOgolnyZTypem();
		public Zaznacz()  {
			RegisterFields();
		}
		public Zaznacz(_F5Zaznacz parentControl)  {
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Link0 registers only the type and Kl_2_1 fields it reads. Link4 registers every field it
		/// may fill when it builds a new record.
		/// </summary>
		void RegisterFields()  {
			reflect = new FieldStack(this, false);
			tableROB_OZT_NowyOgolnyZTypemLink0.RegisterTyp_ObslugaPrzezProcedure(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink0.RegisterKl_2_1(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink4.RegisterTyp_ObslugaPrzezProcedure(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink4.RegisterKl_1_1(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink4.RegisterString_1(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink4.RegisterN1(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink4.RegisterKl_2_1(reflect);
		}
		void ResetDirty()  {
			tableROB_OZT_NowyOgolnyZTypemLink0.ResetDirty();
			tableROB_OZT_NowyOgolnyZTypemLink4.ResetDirty();
		}
		public static Zaznacz Provide(_F5Zaznacz parentControl)  {
			return (new Zaznacz(parentControl));
		}
		void TaskFinalize()  {
			parent.parent.v_POCZ_FenviVo.SY_asortymentu_Z = parent.tableAnalizy.FenviVo;
			parent.parent.v_Modyfikacja = true;
			Keyboard.KeyPut(EventDefs.KeyEsc);
		}
		/// <summary>
		/// Only the fields, filters and order are set up here. The parameters named in the filters
		/// are bound later, in DataInitialize, before each ReinitSource.
		/// </summary>
		void InitDatabase()  {
			tableROB_OZT_NowyOgolnyZTypemLink0.SetFields("id_num,TypObslugaPrzezProcedure,Kl21");
			tableROB_OZT_NowyOgolnyZTypemLink0.CreateTable();
			tableROB_OZT_NowyOgolnyZTypemLink0.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin)");
			// Ordering by the table's second key makes row 0 of Link0 the one whose Kl_2_1 is used
			// as the base for the next number.
			tableROB_OZT_NowyOgolnyZTypemLink0.SetOrder(tableROB_OZT_NowyOgolnyZTypemLink0.GetKey(2, false));
			DataSource0tableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypemLink0.GetSource();
			tableROB_OZT_NowyOgolnyZTypemLink4.SetFields("id_num,TypObslugaPrzezProcedure,Kl11,String1,N1,Kl21");
			tableROB_OZT_NowyOgolnyZTypemLink4.CreateTable();
			tableROB_OZT_NowyOgolnyZTypemLink4.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin) AND (Kl11 = @Kl11Min)");
			tableROB_OZT_NowyOgolnyZTypemLink4.SetOrder(tableROB_OZT_NowyOgolnyZTypemLink4.GetKey(1, true));
			DataSource4tableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypemLink4.GetSource();
		}
		/// <summary>
		/// Create, update and delete modes all call Update on Link0 and Write on Link4. Select mode
		/// writes only Link4, leaving Link0 untouched.
		/// </summary>
		public virtual void Run()  {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			int row =0;
			while (RowLoadData(row)) {
				if (executionControl.IsCreateMode) {
					tableROB_OZT_NowyOgolnyZTypemLink0.Update();
					tableROB_OZT_NowyOgolnyZTypemLink4.Write();
				}
				if (executionControl.IsUpdateMode) {
					tableROB_OZT_NowyOgolnyZTypemLink0.Update();
					tableROB_OZT_NowyOgolnyZTypemLink4.Write();
				}
				if (executionControl.IsSelectMode) {
					tableROB_OZT_NowyOgolnyZTypemLink4.Write();
				}
				if (executionControl.IsDeleteMode) {
					tableROB_OZT_NowyOgolnyZTypemLink0.Update();
					tableROB_OZT_NowyOgolnyZTypemLink4.Write();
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
			DataSource0tableROB_OZT_NowyOgolnyZTypem = null;
			tableROB_OZT_NowyOgolnyZTypemLink0.ResetIdentity();
			DataSource4tableROB_OZT_NowyOgolnyZTypem = null;
			tableROB_OZT_NowyOgolnyZTypemLink4.ResetIdentity();
		}
		public virtual void CloseForm()  {
		}
		/// <summary>
		/// Keys stay disabled while both views reload, and they are turned back on before every
		/// return. ResetDirty clears both records, so freshly read or default values are not
		/// counted as edits.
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
		/// Both identities are reset first, so a record from the previous pass is never written
		/// back by mistake. RowNumber is only recorded by the caller; both views are always read at
		/// row 0 after their parameters are rebound.
		/// </summary>
		bool DataInitialize(int RowNumber)  {
			tableROB_OZT_NowyOgolnyZTypemLink0.ResetIdentity();
			tableROB_OZT_NowyOgolnyZTypemLink4.ResetIdentity();
			// Link0 filters only on type. The Max parameter is bound as well, even though the
			// filter names only the Min one.
			if (DataSource0tableROB_OZT_NowyOgolnyZTypem != null) {
				DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink0.PrepareTyp_ObslugaPrzezProcedure(parent.parent.parent.PRET_Typ_OZT));
				DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink0.PrepareTyp_ObslugaPrzezProcedure(parent.parent.parent.PRET_Typ_OZT));
				DataSource0tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
			}
			if (DataSource0tableROB_OZT_NowyOgolnyZTypem != null) {
				if (DataSource0tableROB_OZT_NowyOgolnyZTypem.HasRow(0)) {
					System.Data.DataRowView sourceRow = DataSource0tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
					tableROB_OZT_NowyOgolnyZTypemLink0.ReadIdentity(sourceRow);
					tableROB_OZT_NowyOgolnyZTypemLink0.ReadTyp_ObslugaPrzezProcedure(sourceRow);
					tableROB_OZT_NowyOgolnyZTypemLink0.ReadKl_2_1(sourceRow);
				} else {
					tableROB_OZT_NowyOgolnyZTypemLink0.ResetIdentity();
					tableROB_OZT_NowyOgolnyZTypemLink0.Typ_ObslugaPrzezProcedure = 0;
					tableROB_OZT_NowyOgolnyZTypemLink0.Kl_2_1 = "";
				}
			}
			if (DataSource4tableROB_OZT_NowyOgolnyZTypem != null) {
				DataSource4tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink4.PrepareTyp_ObslugaPrzezProcedure(parent.parent.parent.PRET_Typ_OZT));
				DataSource4tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink4.PrepareTyp_ObslugaPrzezProcedure(parent.parent.parent.PRET_Typ_OZT));
				// Kl11Min is bound with AddQuery here, whereas the unmarking program binds it with
				// AddOption, because this filter always requires the key to match.
				DataSource4tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", tableROB_OZT_NowyOgolnyZTypemLink4.PrepareKl_1_1(parent.v_KLUCZ));
				DataSource4tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", tableROB_OZT_NowyOgolnyZTypemLink4.PrepareKl_1_1(parent.v_KLUCZ));
				DataSource4tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
			}
			if (DataSource4tableROB_OZT_NowyOgolnyZTypem != null) {
				if (DataSource4tableROB_OZT_NowyOgolnyZTypem.HasRow(0)) {
					System.Data.DataRowView sourceRow = DataSource4tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
					tableROB_OZT_NowyOgolnyZTypemLink4.ReadIdentity(sourceRow);
					tableROB_OZT_NowyOgolnyZTypemLink4.ReadTyp_ObslugaPrzezProcedure(sourceRow);
					tableROB_OZT_NowyOgolnyZTypemLink4.ReadKl_1_1(sourceRow);
					tableROB_OZT_NowyOgolnyZTypemLink4.ReadString_1(sourceRow);
					tableROB_OZT_NowyOgolnyZTypemLink4.ReadN1(sourceRow);
					tableROB_OZT_NowyOgolnyZTypemLink4.ReadKl_2_1(sourceRow);
				} else {
					tableROB_OZT_NowyOgolnyZTypemLink4.ResetIdentity();
					tableROB_OZT_NowyOgolnyZTypemLink4.Typ_ObslugaPrzezProcedure = parent.parent.parent.PRET_Typ_OZT;
					tableROB_OZT_NowyOgolnyZTypemLink4.Kl_1_1 = parent.v_KLUCZ;
					tableROB_OZT_NowyOgolnyZTypemLink4.String_1 = parent.tableAnalizy.FenviVo;
					tableROB_OZT_NowyOgolnyZTypemLink4.N1.Obroty = parent.tableAnalizy.IloscZap;
					// Parses Link0's Kl_2_1 with the ##P0Z0 picture, adds one and formats the
					// result with the same picture; a value that parses to 41 becomes 42. Link0
					// must already be loaded above, so the order of the two blocks matters.
					tableROB_OZT_NowyOgolnyZTypemLink4.Kl_2_1 = Language.Str((Language.Val(tableROB_OZT_NowyOgolnyZTypemLink0.Kl_2_1, "##P0Z0")) + (1), "##P0Z0");
				}
			}
			// Missing rows are filled with defaults instead of failing, so this method never
			// reports a failed load; only the abort check in RowLoadData ends the loop.
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)  {
			return false;
		}
	}
}
