/*
 * Finds the fenteren record that matches the parent's assortment symbol, and optionally its price
 * marker, then raises the parent's DzOtw to that record's DzOtw when the record's date is later.
 * Run pushes an execution control onto the form stack, points TableFenteren at the parent's path
 * and builds a filtered source. It then loads at most one row, merges its date, and finally
 * unregisters the control and resets the source.
 */
namespace EMat.X_pr_FENRARIX_DzOtw_DzRozch_PROG
{
	using System.Data;
	using KMPRuntime;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using KMPRuntime.Attribute;

	public class FENTEREN_sc_log
	{
		/// <summary>
		/// Holds the mode flags and CurrentDataRow that stop the row loop. Run creates a new one
		/// each time.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			InitDatabase();
			// RowLoadData sets CurrentDataRow to the row number, so the next call sees it is not
			// -1 and returns false. The body therefore runs at most once.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tableFenterenLink0.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableFenterenLink0.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableFenterenLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			// Undoes the SetSource from InitDatabaseNames so later users of TableFenteren do not keep
			// this path.
			LannoDex.TableFenteren.ResetSource();
		}
		public virtual void Terminate()
		{
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while loading and are enabled again on both return paths.
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			return loaded;
		}
		private bool DataInitialize(int RowNumber)
		{
			tableFenterenLink0.ResetIdentity();
			if (DataSource0tableFenteren != null)
			{
				// FenviVoMin and FenviVoMax get the same symbol, so the filter below matches that one
				// symbol only.
				DataSource0tableFenteren.AddQuery("FenviVoMin", tableFenterenLink0.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
				DataSource0tableFenteren.AddQuery("FenviVoMax", tableFenterenLink0.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
				// With the Tak_Nie_P flag set, min and max are both the parent's price marker, so
				// 3 gives 3..3. Otherwise the range is 0..99.
				DataSource0tableFenteren.AddQuery("WyrCenMin", tableFenterenLink0.PrepareWyrCen((decimal)(parent.parent.tableParEmatLink0.WyrCenFenteren.Tak_Nie_P ? parent.tableFenrarix.WyrCen.wyroznik_ceny_Z : 0)));
				DataSource0tableFenteren.AddQuery("WyrCenMax", tableFenterenLink0.PrepareWyrCen((decimal)(parent.parent.tableParEmatLink0.WyrCenFenteren.Tak_Nie_P ? parent.tableFenrarix.WyrCen.wyroznik_ceny_Z : 99)));
				DataSource0tableFenteren.ReinitSource();
			}
			if (DataSource0tableFenteren != null)
			{
				if (DataSource0tableFenteren.HasRow(0))
				{
					// Only row 0 is read, which is the first row under the order set in
					// InitDatabase.
					DataRowView row = DataSource0tableFenteren.ReadRow(0);
					tableFenterenLink0.ReadIdentity(row);
					tableFenterenLink0.ReadFenviVo(row);
					tableFenterenLink0.ReadWyrCen(row);
					tableFenterenLink0.ReadDzOtw(row);
				}
				else
				{
					// With no match, DzOtw becomes Dates.InitialDate, so RowInitialize changes the
					// parent only if the parent's date is earlier than that.
					tableFenterenLink0.ResetIdentity();
					tableFenterenLink0.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink0.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink0.DzOtw = Dates.InitialDate;
				}
			}
			// Returns true even with no match or a null source, so only CurrentDataRow ends the
			// loop.
			return true;
		}
		private void ResetDirty()
		{
			tableFenterenLink0.ResetDirty();
		}
		public static EMat.X_pr_FENRARIX_DzOtw_DzRozch_PROG.FENTEREN_sc_log Provide(X_MA_DzOtw parentControl)
		{
			EMat.X_pr_FENRARIX_DzOtw_DzRozch_PROG.FENTEREN_sc_log program = new EMat.X_pr_FENRARIX_DzOtw_DzRozch_PROG.FENTEREN_sc_log(parentControl);
			return program;
		}
		private void RowInitialize()
		{
			// Keeps the later of the two dates in the parent. Equal dates leave the parent
			// unchanged.
			if (tableFenterenLink0.DzOtw > parent.tableFenrarix.DzOtw)
			{
				parent.tableFenrarix.DzOtw = tableFenterenLink0.DzOtw;
			}
		}
		private void InitDatabaseNames()
		{
			// The secondary table is resolved from the parent's path plus "fenteren"; this must run
			// before InitDatabase builds the source.
			LannoDex.TableFenteren.SetSource(Strings.STrim(parent.v_sciezka_1.Pelny_plik) + "fenteren");
		}
		private void InitDatabase()
		{
			// The fields, filter and order must be set before GetSource. DataInitialize later
			// fills the @ parameters named in this filter.
			tableFenterenLink0.SetFields("FenviVo,WyrCen,DzOtw");
			tableFenterenLink0.CreateTable();
			tableFenterenLink0.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
			tableFenterenLink0.SetOrder(tableFenterenLink0.GetKey(2, true));
			DataSource0tableFenteren = tableFenterenLink0.GetSource();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableFenterenLink0.RegisterFenviVo(reflect);
			tableFenterenLink0.RegisterWyrCen(reflect);
			tableFenterenLink0.RegisterDzOtw(reflect);
		}
		/// <summary>
		/// Leaves parent null. Run and DataInitialize dereference parent, so it must be set before
		/// Run.
		/// </summary>
		public FENTEREN_sc_log()
		{
			RegisterFields();
		}
		[ParentProgram(false, true)]
		public EMat.X_pr_FENRARIX_DzOtw_DzRozch_PROG.X_MA_DzOtw parent;
		public LannoDex.TableFenteren tableFenterenLink0 = new LannoDex.TableFenteren();
		public FENTEREN_sc_log(X_MA_DzOtw parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
		/// <summary>
		/// Null until InitDatabase runs. While it is null, DataInitialize only resets the identity
		/// and leaves the other fields as they were.
		/// </summary>
		private DataEngine DataSource0tableFenteren;
	}
}
