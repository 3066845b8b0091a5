/*
 * Deletes the stored condition rows for the current base and symbol, taking P_BAZA and
 * P_IDENT.Operator from four parent levels up through the Zapisz that starts it. InitDatabase
 * restores the saved mode, builds the filtered query and opens it. Run then loops on RowLoadData,
 * which reads one matching row per call through DataInitialize, and applies Insert, Update or
 * Delete to that row according to the mode. Only Baza and Symbol are registered and read.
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
	public  class Usun_Warunek
	{
	public ExecutionControl executionControl;
	public FieldStack reflect;

	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Zapisz parent;

	public TableWarPrzegl tableWarPrzegl = new TableWarPrzegl();

	public DataEngine DataSourcetableWarPrzegl;
	//Constructor
	public Usun_Warunek()
	{
		RegisterFields();
	}

	//Constructor with parameters
	public Usun_Warunek(Zapisz parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}
	
	void RegisterFields()
	{
		reflect = new FieldStack(this, false);

		tableWarPrzegl.RegisterBaza(reflect);
		tableWarPrzegl.RegisterSymbol(reflect);
	}

	void ResetDirty()
	{
		tableWarPrzegl.ResetDirty();
	}

	//Method provide parameters for control program
	public static Usun_Warunek Provide(Zapisz parentControl)
	{
		return new Usun_Warunek(parentControl);
	}
	
	void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		tableWarPrzegl.SetFields("Baza,Symbol");
		tableWarPrzegl.CreateTable();
		// Each clause matches every row when its Option parameter equals 1; otherwise Baza and
		// Symbol must equal the Min values set below.
		tableWarPrzegl.SetWhereFilter("((@BazaMinOption = 1) OR ((Baza = @BazaMin))) AND ((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin)))");
		// A custom sort held by the execution control takes precedence over key 1.
		tableWarPrzegl.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableWarPrzegl.GetKey(1, true));
		DataSourcetableWarPrzegl = tableWarPrzegl.GetSource();
		if (DataSourcetableWarPrzegl != null)
		{
			// Min and Max receive the same prepared value; the filter reads only the Min ones.
			DataSourcetableWarPrzegl.AddOption("BazaMin", tableWarPrzegl.PrepareBaza(parent.parent.parent.parent.P_BAZA));
			DataSourcetableWarPrzegl.AddOption("BazaMax", tableWarPrzegl.PrepareBaza(parent.parent.parent.parent.P_BAZA));
			DataSourcetableWarPrzegl.AddOption("SymbolMin", tableWarPrzegl.PrepareSymbol(parent.parent.parent.parent.P_IDENT.Operator));
			DataSourcetableWarPrzegl.AddOption("SymbolMax", tableWarPrzegl.PrepareSymbol(parent.parent.parent.parent.P_IDENT.Operator));
			DataSourcetableWarPrzegl.InitSource();
		}
	}

	public virtual void Run()
	{
		executionControl = new ExecutionControl('D', true, true, true, true);
		FormStack.Stack.Add(executionControl);

		InitDatabase();

		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			if (executionControl.IsCreateMode) tableWarPrzegl.Insert();
			if (executionControl.IsUpdateMode) tableWarPrzegl.Update();
			// In delete mode each row read by DataInitialize is removed.
			if (executionControl.IsDeleteMode) tableWarPrzegl.Delete();
			
			executionControl.ApplicationEvents();
		}
		
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	public virtual void Terminate()
	{
	}
	
	public virtual void CloseForm()
	{
	}

	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;

		bool EventReinit = true;

		// EventReinit is already true, so the || is decided without calling Keyboard.PoolEscKey.
		EventReinit = EventReinit || Keyboard.PoolEscKey();

		// Once CurrentDataRow holds an earlier row number the method returns false, so at most one
		// row is processed per Run.
		if (executionControl.CurrentDataRow != -1)
		{
			if (EventReinit)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}

		bool RetCode = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;

		bool ExitTask = false;
		
		if (RetCode && !ExitTask)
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
			tableWarPrzegl.ResetIdentity();
			
			if (DataSourcetableWarPrzegl == null)
			{
				return false;
			}
			
			// Returns false when RowNumber is past the last matching row, which also ends the Run
			// loop.
			if (! DataSourcetableWarPrzegl.HasRow(RowNumber))
			{
				return false;
			}
			
			DataRowView DataSourceRow = DataSourcetableWarPrzegl.ReadRow(RowNumber);
			tableWarPrzegl.ReadIdentity(DataSourceRow);
			tableWarPrzegl.ReadBaza(DataSourceRow);
			tableWarPrzegl.ReadSymbol(DataSourceRow);
		}
		else
		{
			// Create mode has nothing to read, so the key fields start empty.
			tableWarPrzegl.ResetIdentity();
			tableWarPrzegl.Baza = "";
			tableWarPrzegl.Symbol.Operator = "";
		}
		
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
	
	}
}
