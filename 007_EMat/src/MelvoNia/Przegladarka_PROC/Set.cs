/*
 * Scans the correction records of one year and month, and of one cell unless the cell option is 1,
 * and copies the operator and save date of the newest record into the parent. Run pushes an
 * execution control onto the form stack and calls InitDatabase, which builds a filtered, ordered
 * query from the grandparent's year, month and cell. RowLoadData then fills the table one row at a
 * time until rows run out or Esc is pressed. Each loaded row passes through RowInitialize and then
 * Insert, Update or Delete for whichever mode flags are set. Terminate then drops the data source
 * and the identity, and the control is popped from the stack.
 */
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using static KMPRuntime.Flow.FormStack;

namespace EMat.Przegladarka_PROC {
#pragma warning disable RCS1163, IDE0060, IDE1006

public class Set {

	 //--------------------
	 // execution control
	 //--------------------
	 
	 public ExecutionControl executionControl;
	 
	 //--------------------
	 // parent
	 //--------------------
	 
	 [ParentProgram(false, true)]
	 public Brows parent;
	 
	 //--------------------
	 // datasource
	 //--------------------
	 
	 public DataEngine DataSourcetableDzienna_KP_korekty;
	 
	 //--------------------
	 // table
	 //--------------------
	 
	 public TableDzienna_KP_korekty tableDzienna_KP_korekty = new TableDzienna_KP_korekty();
	 
	 //--------------------
	 // reflect
	 //--------------------
	 
	 public FieldStack reflect;
	 
	 //--------------------
	 // constructor
	 //--------------------
	 
	 public Set()
	 {
		 RegisterFields();
	 }
	 
	 /// <summary>
	 /// Stores the parent before registering fields; RowInitialize and InitDatabase read parent and
	 /// parent.parent, and the parameterless constructor leaves parent null.
	 /// </summary>
	 public Set(Brows parentControl)
	 {
		  parent = parentControl;
		  
		  RegisterFields();
	 }
	 
	 //--------------------
	 // register fields
	 //--------------------
	 
	 private void RegisterFields()
	 {
		 // The field stack must exist before the five Register calls, since each one receives it.
		 reflect = new FieldStack(this, false);
		 
		 tableDzienna_KP_korekty.RegisterRokKorekty(reflect);
		 tableDzienna_KP_korekty.RegisterMcKorekty(reflect);
		 tableDzienna_KP_korekty.RegisterMPKKomorka(reflect);
		 tableDzienna_KP_korekty.RegisterOperator(reflect);
		 tableDzienna_KP_korekty.RegisterDataZapisu(reflect);
	 }
	 
	 //--------------------
	 // reset dirty
	 //--------------------
	 
	 private void ResetDirty()
	 {
		 tableDzienna_KP_korekty.ResetDirty();
	 }
	 
	 //--------------------
	 // init
	 //--------------------
	 
	 public static Set Provide(Brows parentControl)
	 {
		  return new Set(parentControl);
	 }
	 
	 private void RowInitialize()
	 {
		  // Keeps a running maximum. If the parent holds day 10, a row dated day 12 replaces
		  // operator and date, and a later row dated day 11 changes nothing. On equal dates the
		  // earlier row's operator stays.
		  if (tableDzienna_KP_korekty.DataZapisu > parent.v_Data_ost_korekty.Data)
		  {
				parent.v_Sporzadzil = tableDzienna_KP_korekty.Operator;
				parent.v_Data_ost_korekty.Data = tableDzienna_KP_korekty.DataZapisu;
		  }
	}
	 
	 private void InitDatabase()
	 {
		 // The mode is restored before the query is built, so the mode checks in DataInitialize
		 // and Run see the current mode.
		 executionControl.RestoreCurrentMode();
		 
		 tableDzienna_KP_korekty.SetFields("RokKorekty,McKorekty,MPKKomorka,Operator,DataZapisu,LpKorekty");
		 
		 tableDzienna_KP_korekty.CreateTable();
		 
		 // Year and month must both match. The cell test is bypassed when the option parameter
		 // equals 1. Only the Min parameters appear here, although Max values are added as well.
		 tableDzienna_KP_korekty.SetWhereFilter("(RokKorekty = @RokKorektyMin) AND (McKorekty = @McKorektyMin) AND ((@MPKKomorkaMinOption = 1) OR ((MPKKomorka = @MPKKomorkaMin)))");
		 
		 // A custom sort takes priority; otherwise the order uses key number 4 of the table.
		 tableDzienna_KP_korekty.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableDzienna_KP_korekty.GetKey(4, true));
		 
		 DataSourcetableDzienna_KP_korekty = tableDzienna_KP_korekty.GetSource();
		 
		 	// With no source, no parameters are bound and InitSource is not called; outside create
		 	// mode DataInitialize then returns false, so no rows are processed.
		 	if (DataSourcetableDzienna_KP_korekty != null)
		 	{
		 		  DataSourcetableDzienna_KP_korekty.AddQuery("RokKorektyMin", tableDzienna_KP_korekty.PrepareRokKorekty(parent.parent.P_Rok.Rok));
		 		  DataSourcetableDzienna_KP_korekty.AddQuery("RokKorektyMax", tableDzienna_KP_korekty.PrepareRokKorekty(parent.parent.P_Rok.Rok));
		 		  DataSourcetableDzienna_KP_korekty.AddQuery("McKorektyMin", tableDzienna_KP_korekty.PrepareMcKorekty(parent.parent.v_Mc.Miesiac));
		 		  DataSourcetableDzienna_KP_korekty.AddQuery("McKorektyMax", tableDzienna_KP_korekty.PrepareMcKorekty(parent.parent.v_Mc.Miesiac));
		 		  DataSourcetableDzienna_KP_korekty.AddOption("MPKKomorkaMin", tableDzienna_KP_korekty.PrepareMPKKomorka(parent.parent.P_Komorka));
		 		  DataSourcetableDzienna_KP_korekty.AddOption("MPKKomorkaMax", tableDzienna_KP_korekty.PrepareMPKKomorka(parent.parent.P_Komorka));
		 		  
		 		  DataSourcetableDzienna_KP_korekty.InitSource();
		}
	}
	
	//--------------------
	// run process
	//--------------------
	 
	public virtual void Run()
	{
		// construct
		executionControl = new ExecutionControl('Q', true, true, true, true);
		
		// The control stays on the form stack for the whole loop and is removed only after
		// Terminate.
		FormStack.Stack.Add(executionControl);
		
		// init
		InitDatabase();
		
		// process rows
		for (var RowNumber = 0 ; RowLoadData(RowNumber) ; RowNumber++)
		{
			// Runs on the row as read, before any insert, update or delete.
			RowInitialize();
			
			// modify rows
			if (executionControl.IsCreateMode)
			{
				// In create mode DataInitialize always returns true, so the loop continues until
				// Esc is pressed.
				tableDzienna_KP_korekty.Insert();
			}
			
			if (executionControl.IsUpdateMode)
			{
				tableDzienna_KP_korekty.Update();
			}
			
			if (executionControl.IsDeleteMode)
			{
				tableDzienna_KP_korekty.Delete();
			}
			
			// relay application events
			executionControl.ApplicationEvents();
		}
		
		// finish
		Terminate();
		
		// destruct
		FormStack.Stack.Remove(executionControl);
	}
	 
	//--------------------
	// terminate process
	//--------------------
	 
	public virtual void Terminate()
	{
		// terminate form
		CloseForm();
		
		// close database
		DataSourcetableDzienna_KP_korekty = null;
		
		// release resources
		tableDzienna_KP_korekty.ResetIdentity();
	}
	 
	/// <summary>
	/// Empty hook called by Terminate; override it to close a form.
	/// </summary>
	public virtual void CloseForm()
	{
	}
	 
	//--------------------
	// load rows
	//--------------------
	 
	public virtual bool RowLoadData(int RowNumber)
	{
		// disable keys
		executionControl.DisableKeys = true;
		
		// Keys stay disabled while the row is read and are enabled again on both return paths.
		var RowFilled = DataInitialize(RowNumber);
		
		executionControl.CurrentDataRow = RowNumber;
		
		var While_Keyboard_PoolEscKey = false;
		
		// interrupt if update
		While_Keyboard_PoolEscKey = While_Keyboard_PoolEscKey || Keyboard.PoolEscKey();
		
		if (RowFilled && !While_Keyboard_PoolEscKey)
		{
			// Dirty flags are cleared on both paths, so each row starts unmodified.
			ResetDirty();
			
			executionControl.DisableKeys = false;
			
			return true;
		}
		
		ResetDirty();
		
		// enable keys
		executionControl.DisableKeys = false;
		
		return false;
	}

	private bool DataInitialize(int RowNumber)
	{
		if (!executionControl.IsCreateMode)
		{
			// The identity is cleared before reading, so a missing row leaves no identity from the
			// previous row.
			tableDzienna_KP_korekty.ResetIdentity();
			
			if (DataSourcetableDzienna_KP_korekty == null)
			{
				return false;
			}
			
			// Reading past the last row ends the loop in Run.
			if (!DataSourcetableDzienna_KP_korekty.HasRow(RowNumber))
			{
				return false;
			}
			
			var rowDataSourcetableDzienna_KP_korekty = DataSourcetableDzienna_KP_korekty.ReadRow(RowNumber);
			
			tableDzienna_KP_korekty.ReadIdentity(rowDataSourcetableDzienna_KP_korekty);
			tableDzienna_KP_korekty.ReadRokKorekty(rowDataSourcetableDzienna_KP_korekty);
			tableDzienna_KP_korekty.ReadMcKorekty(rowDataSourcetableDzienna_KP_korekty);
			tableDzienna_KP_korekty.ReadMPKKomorka(rowDataSourcetableDzienna_KP_korekty);
			tableDzienna_KP_korekty.ReadOperator(rowDataSourcetableDzienna_KP_korekty);
			tableDzienna_KP_korekty.ReadDataZapisu(rowDataSourcetableDzienna_KP_korekty);
		}
		else
		{
			// Create mode starts each row from zeros, empty strings and the initial date instead
			// of reading the source.
			tableDzienna_KP_korekty.ResetIdentity();
			tableDzienna_KP_korekty.RokKorekty = 0;
			tableDzienna_KP_korekty.McKorekty = 0;
			tableDzienna_KP_korekty.MPKKomorka = "";
			tableDzienna_KP_korekty.Operator = "";
			tableDzienna_KP_korekty.DataZapisu = Dates.InitialDate;
		}
		
		return true;
	}
	


	//--------------------
	// form methods
	//--------------------
	 
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// No keys are handled here; always returns false.
		return false;
	}

}
}
