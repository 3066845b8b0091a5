// Written from its callers (Sterowanie, Zeruj) and the sibling Zeruj_Kartoteke of Zerowanie_zlecen_PROG: no file held it.
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace EMat.X_an_KaZlec_MENU
{
	/// <summary>
	/// Zeroing of the order file (Kartoteka Zleceń) before the recalculation: walks every KaZlec
	/// record, runs Zeruj on it (which clears the 48 monthly amounts, IKoszt01 to WPrzych12) and
	/// writes the record back according to the active mode.
	/// </summary>
	public class X_ruj_KaZlec
	{
		/// <summary>
		/// Run creates it with mode 'M'. InitDatabase, RowLoadData, DataInitialize and the mode
		/// checks in Run all dereference it, so none of them can work before Run has set it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Holds the registrations made by RegisterFields. Both constructors build it, so it exists
		/// before Run and before any Zeruj task is provided.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Sterowanie parent;
		/// <summary>
		/// One record buffer serves the whole walk. DataInitialize reads each row into it, Zeruj
		/// changes it, and Insert, Update or Delete in Run writes it back, so every row overwrites
		/// the previous row's values in the same instance.
		/// </summary>
		public LannoDex.TableKaZlec tableKaZlec = new LannoDex.TableKaZlec();
		/// <summary>
		/// Stays null when GetSource yields nothing. DataInitialize then returns false at row 0,
		/// and Run processes no record.
		/// </summary>
		public DataEngine DataSourcetableKaZlec;
		/// <summary>
		/// RowInitialize replaces it on every row, so after the loop it holds only the last row's
		/// task. It is null if no row was read.
		/// </summary>
		public Zeruj TaskZeruj;

		/// <summary>
		/// Leaves parent null. Fields are still registered, so the instance can run, but parent is
		/// not set.
		/// </summary>
		public X_ruj_KaZlec()
		{
			RegisterFields();
		}
		/// <summary>
		/// Sets parent before registering the fields, so parent is available once construction
		/// returns.
		/// </summary>
		public X_ruj_KaZlec(Sterowanie parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Zeruj addresses the fields by number, from field 7 of the task chain on (the five of
		/// X_an_KaZlec_MENU, then these): SyZak is field 6, the 48 monthly amounts follow it in
		/// this order. The other key columns are selected for the record's identity only.
		/// </summary>
		private void RegisterFields()
		{
			// The order of registration fixes the numbering: SyZak first, then the four groups of
			// twelve in the order IKoszt, WKoszt, IPrzych, WPrzych. That is 49 registrations.
			// Inserting, removing or moving one shifts the number of every field after it.
			reflect = new FieldStack(this, false);
			tableKaZlec.RegisterSyZak(reflect);
			tableKaZlec.RegisterIKoszt01(reflect);
			tableKaZlec.RegisterIKoszt02(reflect);
			tableKaZlec.RegisterIKoszt03(reflect);
			tableKaZlec.RegisterIKoszt04(reflect);
			tableKaZlec.RegisterIKoszt05(reflect);
			tableKaZlec.RegisterIKoszt06(reflect);
			tableKaZlec.RegisterIKoszt07(reflect);
			tableKaZlec.RegisterIKoszt08(reflect);
			tableKaZlec.RegisterIKoszt09(reflect);
			tableKaZlec.RegisterIKoszt10(reflect);
			tableKaZlec.RegisterIKoszt11(reflect);
			tableKaZlec.RegisterIKoszt12(reflect);
			tableKaZlec.RegisterWKoszt01(reflect);
			tableKaZlec.RegisterWKoszt02(reflect);
			tableKaZlec.RegisterWKoszt03(reflect);
			tableKaZlec.RegisterWKoszt04(reflect);
			tableKaZlec.RegisterWKoszt05(reflect);
			tableKaZlec.RegisterWKoszt06(reflect);
			tableKaZlec.RegisterWKoszt07(reflect);
			tableKaZlec.RegisterWKoszt08(reflect);
			tableKaZlec.RegisterWKoszt09(reflect);
			tableKaZlec.RegisterWKoszt10(reflect);
			tableKaZlec.RegisterWKoszt11(reflect);
			tableKaZlec.RegisterWKoszt12(reflect);
			tableKaZlec.RegisterIPrzych01(reflect);
			tableKaZlec.RegisterIPrzych02(reflect);
			tableKaZlec.RegisterIPrzych03(reflect);
			tableKaZlec.RegisterIPrzych04(reflect);
			tableKaZlec.RegisterIPrzych05(reflect);
			tableKaZlec.RegisterIPrzych06(reflect);
			tableKaZlec.RegisterIPrzych07(reflect);
			tableKaZlec.RegisterIPrzych08(reflect);
			tableKaZlec.RegisterIPrzych09(reflect);
			tableKaZlec.RegisterIPrzych10(reflect);
			tableKaZlec.RegisterIPrzych11(reflect);
			tableKaZlec.RegisterIPrzych12(reflect);
			tableKaZlec.RegisterWPrzych01(reflect);
			tableKaZlec.RegisterWPrzych02(reflect);
			tableKaZlec.RegisterWPrzych03(reflect);
			tableKaZlec.RegisterWPrzych04(reflect);
			tableKaZlec.RegisterWPrzych05(reflect);
			tableKaZlec.RegisterWPrzych06(reflect);
			tableKaZlec.RegisterWPrzych07(reflect);
			tableKaZlec.RegisterWPrzych08(reflect);
			tableKaZlec.RegisterWPrzych09(reflect);
			tableKaZlec.RegisterWPrzych10(reflect);
			tableKaZlec.RegisterWPrzych11(reflect);
			tableKaZlec.RegisterWPrzych12(reflect);
		}
		/// <summary>
		/// Clears the dirty flags of the single record buffer. RowLoadData calls it after each
		/// read.
		/// </summary>
		private void ResetDirty()
		{
			tableKaZlec.ResetDirty();
		}
		/// <summary>
		/// Factory used by the caller, which passes itself as the parent.
		/// </summary>
		public static X_ruj_KaZlec Provide(Sterowanie parentControl)
		{
			return new X_ruj_KaZlec(parentControl);
		}
		/// <summary>
		/// Runs before the mode writes in Run, so the values Zeruj leaves in the buffer are what
		/// Insert or Update sends.
		/// </summary>
		private void RowInitialize()
		{
			// A fresh task for every row: its iteration count starts again, so every record gets
			// the same 48 fields cleared.
			TaskZeruj = Zeruj.Provide(this);
			TaskZeruj.Run();
		}
		private void InitDatabase()
		{
			// Runs before the table is opened, so the mode checks made during the walk read the
			// restored mode.
			executionControl.RestoreCurrentMode();
			// SyZlec, FenviVo and WyrCen are fetched, but DataInitialize never reads them into
			// fields. Only SyZak and the 48 amounts are read, after the identity.
			tableKaZlec.SetFields("SyZak,SyZlec,FenviVo,WyrCen,IKoszt01,IKoszt02,IKoszt03,IKoszt04,IKoszt05,IKoszt06,IKoszt07,IKoszt08,IKoszt09,IKoszt10,IKoszt11,IKoszt12,WKoszt01,WKoszt02,WKoszt03,WKoszt04,WKoszt05,WKoszt06,WKoszt07,WKoszt08,WKoszt09,WKoszt10,WKoszt11,WKoszt12,IPrzych01,IPrzych02,IPrzych03,IPrzych04,IPrzych05,IPrzych06,IPrzych07,IPrzych08,IPrzych09,IPrzych10,IPrzych11,IPrzych12,WPrzych01,WPrzych02,WPrzych03,WPrzych04,WPrzych05,WPrzych06,WPrzych07,WPrzych08,WPrzych09,WPrzych10,WPrzych11,WPrzych12");
			tableKaZlec.CreateTable();
			// An empty filter selects every record of the table.
			tableKaZlec.SetWhereFilter("");
			// A custom sort set on the execution control takes precedence. Otherwise the table's
			// key 1 orders the walk, which fixes which record gets which RowNumber from 0 upward.
			tableKaZlec.SetOrder(executionControl.IsCustomSort
				? executionControl.CustomSort
				: tableKaZlec.GetKey(1, true));
			this.DataSourcetableKaZlec = tableKaZlec.GetSource();
			if (DataSourcetableKaZlec != null) {
				DataSourcetableKaZlec.InitSource();
			}
		}
		public virtual void Run()
		{
			// Pushed on FormStack for the duration of the walk and removed only after Terminate
			// has run.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop has no fixed bound and stops at the first RowNumber for which RowLoadData
			// returns false. For example, with three records rows 0, 1 and 2 are read, HasRow(3)
			// fails, and the loop ends after three passes.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				// The three mode checks are separate ifs, not an else chain, so each write runs
				// exactly when its own mode flag is set.
				if (executionControl.IsCreateMode) {
					tableKaZlec.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableKaZlec.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableKaZlec.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			// Only the last row's Zeruj task is terminated, because each earlier one was replaced
			// in RowInitialize.
			if (TaskZeruj != null) {
				TaskZeruj.Terminate();
			}
		}
		public virtual void CloseForm()
		{
			// As in Terminate, only the task of the last processed row is reached.
			if (TaskZeruj != null) {
				TaskZeruj.CloseForm();
			}
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled for the whole read and are enabled again before returning,
			// whatever DataInitialize returns.
			executionControl.DisableKeys = true;
			bool retVal = DataInitialize(RowNumber);
			// Set even when no row exists at this number, so after the loop it points one past the
			// last record read.
			executionControl.CurrentDataRow = RowNumber;
			// Dirty flags are cleared after the read, so only what Zeruj clears counts as changed.
			ResetDirty();
			executionControl.DisableKeys = false;
			return retVal;
		}
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode) {
				// The identity is reset before the existence checks, so a failed read leaves no
				// identity from the previous record in the buffer.
				tableKaZlec.ResetIdentity();
				if (DataSourcetableKaZlec == null) {
					return false;
				}
				if (!DataSourcetableKaZlec.HasRow(RowNumber)) {
					return false;
				}
				DataRowView row = DataSourcetableKaZlec.ReadRow(RowNumber);
				// The identity is read first, then SyZak and the amounts in the same order in
				// which they are registered.
				tableKaZlec.ReadIdentity(row);
				tableKaZlec.ReadSyZak(row);
				tableKaZlec.ReadIKoszt01(row);
				tableKaZlec.ReadIKoszt02(row);
				tableKaZlec.ReadIKoszt03(row);
				tableKaZlec.ReadIKoszt04(row);
				tableKaZlec.ReadIKoszt05(row);
				tableKaZlec.ReadIKoszt06(row);
				tableKaZlec.ReadIKoszt07(row);
				tableKaZlec.ReadIKoszt08(row);
				tableKaZlec.ReadIKoszt09(row);
				tableKaZlec.ReadIKoszt10(row);
				tableKaZlec.ReadIKoszt11(row);
				tableKaZlec.ReadIKoszt12(row);
				tableKaZlec.ReadWKoszt01(row);
				tableKaZlec.ReadWKoszt02(row);
				tableKaZlec.ReadWKoszt03(row);
				tableKaZlec.ReadWKoszt04(row);
				tableKaZlec.ReadWKoszt05(row);
				tableKaZlec.ReadWKoszt06(row);
				tableKaZlec.ReadWKoszt07(row);
				tableKaZlec.ReadWKoszt08(row);
				tableKaZlec.ReadWKoszt09(row);
				tableKaZlec.ReadWKoszt10(row);
				tableKaZlec.ReadWKoszt11(row);
				tableKaZlec.ReadWKoszt12(row);
				tableKaZlec.ReadIPrzych01(row);
				tableKaZlec.ReadIPrzych02(row);
				tableKaZlec.ReadIPrzych03(row);
				tableKaZlec.ReadIPrzych04(row);
				tableKaZlec.ReadIPrzych05(row);
				tableKaZlec.ReadIPrzych06(row);
				tableKaZlec.ReadIPrzych07(row);
				tableKaZlec.ReadIPrzych08(row);
				tableKaZlec.ReadIPrzych09(row);
				tableKaZlec.ReadIPrzych10(row);
				tableKaZlec.ReadIPrzych11(row);
				tableKaZlec.ReadIPrzych12(row);
				tableKaZlec.ReadWPrzych01(row);
				tableKaZlec.ReadWPrzych02(row);
				tableKaZlec.ReadWPrzych03(row);
				tableKaZlec.ReadWPrzych04(row);
				tableKaZlec.ReadWPrzych05(row);
				tableKaZlec.ReadWPrzych06(row);
				tableKaZlec.ReadWPrzych07(row);
				tableKaZlec.ReadWPrzych08(row);
				tableKaZlec.ReadWPrzych09(row);
				tableKaZlec.ReadWPrzych10(row);
				tableKaZlec.ReadWPrzych11(row);
				tableKaZlec.ReadWPrzych12(row);
			} else {
				// In create mode nothing is read from the source. The identity is cleared, SyZak
				// and all 48 amounts are set to 0, and the method returns true for every
				// RowNumber.
				tableKaZlec.ResetIdentity();
				tableKaZlec.SyZak.SY_zakladu_Z = 0;
				tableKaZlec.IKoszt01.ilosc = 0;
				tableKaZlec.IKoszt02.ilosc = 0;
				tableKaZlec.IKoszt03.ilosc = 0;
				tableKaZlec.IKoszt04.ilosc = 0;
				tableKaZlec.IKoszt05.ilosc = 0;
				tableKaZlec.IKoszt06.ilosc = 0;
				tableKaZlec.IKoszt07.ilosc = 0;
				tableKaZlec.IKoszt08.ilosc = 0;
				tableKaZlec.IKoszt09.ilosc = 0;
				tableKaZlec.IKoszt10.ilosc = 0;
				tableKaZlec.IKoszt11.ilosc = 0;
				tableKaZlec.IKoszt12.ilosc = 0;
				tableKaZlec.WKoszt01.wartosc = 0;
				tableKaZlec.WKoszt02.wartosc = 0;
				tableKaZlec.WKoszt03.wartosc = 0;
				tableKaZlec.WKoszt04.wartosc = 0;
				tableKaZlec.WKoszt05.wartosc = 0;
				tableKaZlec.WKoszt06.wartosc = 0;
				tableKaZlec.WKoszt07.wartosc = 0;
				tableKaZlec.WKoszt08.wartosc = 0;
				tableKaZlec.WKoszt09.wartosc = 0;
				tableKaZlec.WKoszt10.wartosc = 0;
				tableKaZlec.WKoszt11.wartosc = 0;
				tableKaZlec.WKoszt12.wartosc = 0;
				tableKaZlec.IPrzych01.ilosc = 0;
				tableKaZlec.IPrzych02.ilosc = 0;
				tableKaZlec.IPrzych03.ilosc = 0;
				tableKaZlec.IPrzych04.ilosc = 0;
				tableKaZlec.IPrzych05.ilosc = 0;
				tableKaZlec.IPrzych06.ilosc = 0;
				tableKaZlec.IPrzych07.ilosc = 0;
				tableKaZlec.IPrzych08.ilosc = 0;
				tableKaZlec.IPrzych09.ilosc = 0;
				tableKaZlec.IPrzych10.ilosc = 0;
				tableKaZlec.IPrzych11.ilosc = 0;
				tableKaZlec.IPrzych12.ilosc = 0;
				tableKaZlec.WPrzych01.wartosc = 0;
				tableKaZlec.WPrzych02.wartosc = 0;
				tableKaZlec.WPrzych03.wartosc = 0;
				tableKaZlec.WPrzych04.wartosc = 0;
				tableKaZlec.WPrzych05.wartosc = 0;
				tableKaZlec.WPrzych06.wartosc = 0;
				tableKaZlec.WPrzych07.wartosc = 0;
				tableKaZlec.WPrzych08.wartosc = 0;
				tableKaZlec.WPrzych09.wartosc = 0;
				tableKaZlec.WPrzych10.wartosc = 0;
				tableKaZlec.WPrzych11.wartosc = 0;
				tableKaZlec.WPrzych12.wartosc = 0;
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Passes the key handling to the current Zeruj task, if any, and always reports false
			// to the caller.
			if (TaskZeruj != null) {
				TaskZeruj.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
