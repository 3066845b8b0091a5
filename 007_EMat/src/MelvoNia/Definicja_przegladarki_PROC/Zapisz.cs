/*
 * Saves the browse condition edited in the parent Warunek for the base and symbol found three
 * parent levels up in P_BAZA and P_IDENT.Operator. Run prepares the query, and on the single pass
 * that RowLoadData allows, DataInitialize loads the stored row or starts a new one keyed to that
 * base and symbol. RowInitialize then overwrites its fields with the parent's v_ values, and Write
 * stores the result. After the loop, TaskFinalize starts Usun_Warunek when both field numbers are
 * zero, and Terminate, CloseForm and ProcessKeys forward to that child once it exists.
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
	public  class Zapisz
	{
	public ExecutionControl executionControl;
	public FieldStack reflect;

	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Warunek parent;

	public TableWarPrzegl tableWarPrzeglLink0 = new TableWarPrzegl();

	DataEngine DataSource0tableWarPrzegl;

	/// <summary>
	/// Created only by TaskFinalize; it stays null when a field number is set, which is why the
	/// forwarding methods test it.
	/// </summary>
	public Usun_Warunek TaskUsun_Warunek;

	//Constructor
	public Zapisz()
	{
		RegisterFields();
	}

	//Constructor with parameters
	public Zapisz(Warunek parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}
	
	void RegisterFields()
	{
		reflect = new FieldStack(this, false);

		tableWarPrzeglLink0.RegisterBaza(reflect);
		tableWarPrzeglLink0.RegisterSymbol(reflect);
		tableWarPrzeglLink0.RegisterPole1(reflect);
		tableWarPrzeglLink0.RegisterWar1_od(reflect);
		tableWarPrzeglLink0.RegisterWar1_do(reflect);
		tableWarPrzeglLink0.RegisterRelacja(reflect);
		tableWarPrzeglLink0.RegisterPole2(reflect);
		tableWarPrzeglLink0.RegisterWar2_od(reflect);
		tableWarPrzeglLink0.RegisterWar2_do(reflect);
	}

	void ResetDirty()
	{
		tableWarPrzeglLink0.ResetDirty();
	}

	//Method provide parameters for control program
	public static Zapisz Provide(Warunek parentControl)
	{
		return new Zapisz(parentControl);
	}
	
	void TaskFinalize()
	{
		// Example: Nr_kolejny 0 for both fields starts Usun_Warunek, which deletes the rows for
		// this base and symbol, including the one Write has just stored; 0 and 3 skips it.
		if ( (parent.v_pole1.Nr_kolejny == 0 && parent.v_pole2.Nr_kolejny == 0) == true)
		{
			TaskUsun_Warunek = Usun_Warunek.Provide(this);
			TaskUsun_Warunek.Run();
		}
	}
	
	void RowInitialize()
	{
		// Baza and Symbol are not copied here; they come from DataInitialize, either read from the
		// stored row or set from the parent chain.
		tableWarPrzeglLink0.Pole1.Nr_kolejny = parent.v_pole1.Nr_kolejny;
		tableWarPrzeglLink0.War1_od.wartosc = parent.v_War1_od.wartosc;
		tableWarPrzeglLink0.War1_do.wartosc = parent.v_War1_do.wartosc;
		tableWarPrzeglLink0.Relacja = parent.v_relacja;
		tableWarPrzeglLink0.Pole2.Nr_kolejny = parent.v_pole2.Nr_kolejny;
		tableWarPrzeglLink0.War2_od.wartosc = parent.v_War2_od.wartosc;
		tableWarPrzeglLink0.War2_do.wartosc = parent.v_War2_do.wartosc;
	}
	
	void InitDatabase()
	{
		tableWarPrzeglLink0.SetFields("Baza,Symbol,Pole1,War1_od,War1_do,Relacja,Pole2,War2_od,War2_do");
		tableWarPrzeglLink0.CreateTable();
		// Same filter as in Czytaj; only the Min parameters take part.
		tableWarPrzeglLink0.SetWhereFilter("(Baza = @BazaMin) AND (Symbol = @SymbolMin)");
		tableWarPrzeglLink0.SetOrder(tableWarPrzeglLink0.GetKey(1, true));
		DataSource0tableWarPrzegl = tableWarPrzeglLink0.GetSource();
	}

	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);

		InitDatabase();

		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			RowInitialize();

			// Each listed mode writes with Write; any other mode writes nothing.
			if (executionControl.IsCreateMode) tableWarPrzeglLink0.Write();
			if (executionControl.IsUpdateMode) tableWarPrzeglLink0.Write();
			if (executionControl.IsSelectMode) tableWarPrzeglLink0.Write();
			if (executionControl.IsDeleteMode) tableWarPrzeglLink0.Write();
			
			executionControl.ApplicationEvents();
		}
		
		TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	public virtual void Terminate()
	{
		if (TaskUsun_Warunek != null) TaskUsun_Warunek.Terminate();
	}
	
	public virtual void CloseForm()
	{
		if (TaskUsun_Warunek != null) TaskUsun_Warunek.CloseForm();
	}

	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		// After the first pass CurrentDataRow is set, so any later call returns false and the body
		// runs at most once.
		if (executionControl.CurrentDataRow != -1)
		{
			bool EventReinit = true;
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
		tableWarPrzeglLink0.ResetIdentity();
		
		if (DataSource0tableWarPrzegl != null)
		{
			DataSource0tableWarPrzegl.AddQuery("BazaMin", tableWarPrzeglLink0.PrepareBaza(parent.parent.parent.P_BAZA));
			DataSource0tableWarPrzegl.AddQuery("BazaMax", tableWarPrzeglLink0.PrepareBaza(parent.parent.parent.P_BAZA));
			DataSource0tableWarPrzegl.AddQuery("SymbolMin", tableWarPrzeglLink0.PrepareSymbol(parent.parent.parent.P_IDENT.Operator));
			DataSource0tableWarPrzegl.AddQuery("SymbolMax", tableWarPrzeglLink0.PrepareSymbol(parent.parent.parent.P_IDENT.Operator));
			DataSource0tableWarPrzegl.ReinitSource();
		}
		
		if (DataSource0tableWarPrzegl != null)
		{
			// Only row 0 is taken, whatever RowNumber is.
			if (DataSource0tableWarPrzegl.HasRow(0))
			{
				DataRowView DataSourceRow = DataSource0tableWarPrzegl.ReadRow(0);
				tableWarPrzeglLink0.ReadIdentity(DataSourceRow);
				tableWarPrzeglLink0.ReadBaza(DataSourceRow);
				tableWarPrzeglLink0.ReadSymbol(DataSourceRow);
				tableWarPrzeglLink0.ReadPole1(DataSourceRow);
				tableWarPrzeglLink0.ReadWar1_od(DataSourceRow);
				tableWarPrzeglLink0.ReadWar1_do(DataSourceRow);
				tableWarPrzeglLink0.ReadRelacja(DataSourceRow);
				tableWarPrzeglLink0.ReadPole2(DataSourceRow);
				tableWarPrzeglLink0.ReadWar2_od(DataSourceRow);
				tableWarPrzeglLink0.ReadWar2_do(DataSourceRow);
			}
			else
			{
				// No stored row: a new one is keyed to the current base and symbol with zeroed
				// values, so Write stores a record for them after RowInitialize fills in the
				// parent's values.
				tableWarPrzeglLink0.ResetIdentity();
				tableWarPrzeglLink0.Baza = parent.parent.parent.P_BAZA;
				tableWarPrzeglLink0.Symbol.Operator = parent.parent.parent.P_IDENT.Operator;
				tableWarPrzeglLink0.Pole1.Nr_kolejny = (int)0;
				tableWarPrzeglLink0.War1_od.wartosc = (decimal)0;
				tableWarPrzeglLink0.War1_do.wartosc = (decimal)0;
				tableWarPrzeglLink0.Relacja = "";
				tableWarPrzeglLink0.Pole2.Nr_kolejny = (int)0;
				tableWarPrzeglLink0.War2_od.wartosc = (decimal)0;
				tableWarPrzeglLink0.War2_do.wartosc = (decimal)0;
			}
		}
		
		// Always true, even without a source, so DataInitialize never ends the loop by itself.
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// Key handling is forwarded to the delete task if it has been started; its result is not
		// used.
		if (TaskUsun_Warunek != null) TaskUsun_Warunek.ProcessKeys(sendKeyBack);
		return false;
	}
	
	}
}
