/*
 * Walks every DefPrzegl row for the base and symbol in the parent's P_BAZA and P_IDENT.Operator,
 * clearing the Czy_liczyc_(jesli_w) flag on each, then starts Ustal_co_liczyc_1. InitDatabase
 * restores the saved mode and opens the filtered query. Run loops on RowLoadData, which reads row
 * RowNumber through DataInitialize; RowInitialize clears the flag, and the mode chooses Insert,
 * Update or Delete. Unlike the condition tasks, RowLoadData has no early stop here, so the loop
 * ends only when DataInitialize returns false.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;

using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;

using LannoDex;

namespace EMat.Definicja_przegladarki_PROC
{ 
	public  class Zapomnij
	{
	public ExecutionControl executionControl;
	public FieldStack reflect;

	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Definicja_przegladarki_PROC parent;

	public TableDefPrzegl tableDefPrzegl = new TableDefPrzegl();

	public DataEngine DataSourcetableDefPrzegl;

	/// <summary>
	/// Created by TaskFinalize after the loop; Terminate, CloseForm and ProcessKeys forward to it
	/// only when it is not null.
	/// </summary>
	public Ustal_co_liczyc_1 TaskUstal_co_liczyc_1;

	//Constructor
	public Zapomnij()
	{
		RegisterFields();
	}

	//Constructor with parameters
	public Zapomnij(Definicja_przegladarki_PROC parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}
	
	void RegisterFields()
	{
		reflect = new FieldStack(this, false);

		tableDefPrzegl.RegisterBAZA(reflect);
		tableDefPrzegl.RegisterSymbol(reflect);
		tableDefPrzegl.RegisterCzy_liczyc_jesli_w(reflect);
		tableDefPrzegl.RegisterNrKolumny(reflect);
	}

	void ResetDirty()
	{
		tableDefPrzegl.ResetDirty();
	}

	//Method provide parameters for control program
	public static Zapomnij Provide(Definicja_przegladarki_PROC parentControl)
	{
		return new Zapomnij(parentControl);
	}
	
	void TaskFinalize()
	{
		TaskUstal_co_liczyc_1 = Ustal_co_liczyc_1.Provide(this);
		TaskUstal_co_liczyc_1.Run();
	}
	
	void RowInitialize()
	{
		// Runs before the mode check, so in update mode every visited row is saved with the flag
		// cleared.
		tableDefPrzegl.Czy_liczyc_jesli_w.Tak_Nie_P = false;
	}
	
	void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		// The column name contains parentheses, so it is written in square brackets for the query.
		tableDefPrzegl.SetFields("BAZA,Symbol,[Czy_liczyc_(jesli_w)],NrKolumny");
		tableDefPrzegl.CreateTable();
		tableDefPrzegl.SetWhereFilter("((@BAZAMinOption = 1) OR ((BAZA = @BAZAMin))) AND ((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin)))");
		// A custom sort held by the execution control replaces key 1 when it is set.
		tableDefPrzegl.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDefPrzegl.GetKey(1, false));
		DataSourcetableDefPrzegl = tableDefPrzegl.GetSource();
		if (DataSourcetableDefPrzegl != null)
		{
			// Min and Max receive the same prepared value; the filter reads only the Min ones, and
			// a clause matches every row when its Option parameter is 1.
			DataSourcetableDefPrzegl.AddOption("BAZAMin", tableDefPrzegl.PrepareBAZA(parent.P_BAZA));
			DataSourcetableDefPrzegl.AddOption("BAZAMax", tableDefPrzegl.PrepareBAZA(parent.P_BAZA));
			DataSourcetableDefPrzegl.AddOption("SymbolMin", tableDefPrzegl.PrepareSymbol(parent.P_IDENT.Operator));
			DataSourcetableDefPrzegl.AddOption("SymbolMax", tableDefPrzegl.PrepareSymbol(parent.P_IDENT.Operator));
			DataSourcetableDefPrzegl.InitSource();
		}
	}

	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);

		InitDatabase();

		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			RowInitialize();

			if (executionControl.IsCreateMode) tableDefPrzegl.Insert();
			if (executionControl.IsUpdateMode) tableDefPrzegl.Update();
			if (executionControl.IsDeleteMode) tableDefPrzegl.Delete();
			
			executionControl.ApplicationEvents();
		}
		
		TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	public virtual void Terminate()
	{
		if (TaskUstal_co_liczyc_1 != null) TaskUstal_co_liczyc_1.Terminate();
	}
	
	public virtual void CloseForm()
	{
		if (TaskUstal_co_liczyc_1 != null) TaskUstal_co_liczyc_1.CloseForm();
	}

	/// <summary>
	/// There is no check of CurrentDataRow: each call reads the next row number, and a false from
	/// DataInitialize is the only way out.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool RetCode = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;

		bool EventEof = false;

		if (RetCode && !EventEof)
		{
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		else
		{
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}

	bool DataInitialize(int RowNumber)
	{
		if (executionControl.IsCreateMode == false)
		{
			tableDefPrzegl.ResetIdentity();
			
			if (DataSourcetableDefPrzegl == null)
			{
				return false;
			}
			
			// Stops the loop once RowNumber passes the last matching row; an empty result ends it
			// on the first call.
			if (! DataSourcetableDefPrzegl.HasRow(RowNumber))
			{
				return false;
			}
			
			DataRowView DataSourceRow = DataSourcetableDefPrzegl.ReadRow(RowNumber);
			tableDefPrzegl.ReadIdentity(DataSourceRow);
			tableDefPrzegl.ReadBAZA(DataSourceRow);
			tableDefPrzegl.ReadSymbol(DataSourceRow);
			tableDefPrzegl.ReadCzy_liczyc_jesli_w(DataSourceRow);
			tableDefPrzegl.ReadNrKolumny(DataSourceRow);
		}
		else
		{
			// Create mode reads nothing and starts a blank record with empty keys, a false flag
			// and column number 0.
			tableDefPrzegl.ResetIdentity();
			tableDefPrzegl.BAZA = "";
			tableDefPrzegl.Symbol.Operator = "";
			tableDefPrzegl.Czy_liczyc_jesli_w.Tak_Nie_P = false;
			tableDefPrzegl.NrKolumny.Nr_kolejny = (int)0;
		}
		
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// Key handling is forwarded to Ustal_co_liczyc_1 once it exists; its result is not used.
		if (TaskUstal_co_liczyc_1 != null) TaskUstal_co_liczyc_1.ProcessKeys(sendKeyBack);
		return false;
	}
	
	}
}
