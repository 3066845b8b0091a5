/*
 * Loads the single stored browse condition for the base and symbol found three parent levels up in
 * P_BAZA and P_IDENT.Operator, and copies its field numbers, bounds and relation into the parent
 * Warunek's v_ fields. Both constructors register v-jest and the table columns on reflect before
 * any Run. Run prepares the query in InitDatabase, then loops on RowLoadData, which calls
 * DataInitialize to query and read row 0. RowInitialize copies the values only when v_jest shows
 * that a row was found. The loop body runs at most once, because RowLoadData stops as soon as
 * CurrentDataRow has been set.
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
	public  class Czytaj
	{
	public ExecutionControl executionControl;
	public FieldStack reflect;

	const string format_v_jest = "X";
	/// <summary>
	/// Backing value of v_jest; writing it directly, as the raw setter registered in RegisterFields
	/// does, skips the dirty flag and the update event.
	/// </summary>
	public bool field_v_jest;
	/// <summary>
	/// Set when v_jest changes through its property and cleared by ResetDirty after each row load;
	/// FieldStack reads it through the IsDirty delegate.
	/// </summary>
	public bool isDirty_v_jest;
	public virtual string Formatv_jest
	{
		get
		{
			return format_v_jest;
		}
	}
	
	public virtual bool v_jest
	{
		get
		{
			return field_v_jest;
		}
		set
		{
			// Only a real change marks the field dirty and raises eventUpdate_v_jest; assigning
			// the same value does nothing.
			if ( field_v_jest != value )
			{
				field_v_jest = value;
				isDirty_v_jest = true;
				if (eventUpdate_v_jest != null) eventUpdate_v_jest(this, null);
			}
		}
	}
	
	public virtual string v_jest_String
	{
		get
		{
			// Reading and writing both use the fixed format_v_jest, so a value converted to text
			// and back goes through the same format.
			return Language.Str(v_jest, format_v_jest);
		}
		set
		{
			v_jest = Language.ValBool(value, format_v_jest);
		}
	}

	public event EventHandler eventUpdate_v_jest;

	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Warunek parent;

	public TableWarPrzegl tableWarPrzeglLink1 = new TableWarPrzegl();

	DataEngine DataSource1tableWarPrzegl;

	//Constructor
	public Czytaj()
	{
		RegisterFields();
	}

	//Constructor with parameters
	public Czytaj(Warunek parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}
	
	void RegisterFields()
	{
		reflect = new FieldStack(this, false);

		// Registers v-jest with a getter, a setter that goes through the property (dirty flag and
		// event), a raw setter that writes field_v_jest directly, and a dirty check.
		reflect.Register
		(
			"v-jest",
			null,
			typeof(bool),
			new FieldStack.GetValue(delegate() { return v_jest; } ), 
			new FieldStack.SetValue(delegate(object val) { v_jest = (bool)val; } ),
			new FieldStack.SetValue(delegate(object val) { field_v_jest = (bool)val; } ),
			new FieldStack.IsDirty(delegate() { return isDirty_v_jest; } )
		);

		tableWarPrzeglLink1.RegisterBaza(reflect);
		tableWarPrzeglLink1.RegisterSymbol(reflect);
		tableWarPrzeglLink1.RegisterPole1(reflect);
		tableWarPrzeglLink1.RegisterWar1_od(reflect);
		tableWarPrzeglLink1.RegisterWar1_do(reflect);
		tableWarPrzeglLink1.RegisterRelacja(reflect);
		tableWarPrzeglLink1.RegisterPole2(reflect);
		tableWarPrzeglLink1.RegisterWar2_od(reflect);
		tableWarPrzeglLink1.RegisterWar2_do(reflect);
	}

	/// <summary>
	/// Clears the dirty state of v_jest and of every column on the table link; RowLoadData calls it
	/// after each load so only later edits count as changes.
	/// </summary>
	void ResetDirty()
	{
		isDirty_v_jest = false;
		tableWarPrzeglLink1.ResetDirty();
	}

	//Method provide parameters for control program
	public static Czytaj Provide(Warunek parentControl)
	{
		return new Czytaj(parentControl);
	}
	
	void RowInitialize()
	{
		// v_jest is true only when DataInitialize found a stored row; otherwise the parent's
		// values are left as they were and are not overwritten with the zeros placed in the table
		// link.
		if (v_jest == true)
		{
			parent.v_pole1.Nr_kolejny = tableWarPrzeglLink1.Pole1.Nr_kolejny;
			parent.v_War1_od.wartosc = tableWarPrzeglLink1.War1_od.wartosc;
			parent.v_War1_do.wartosc = tableWarPrzeglLink1.War1_do.wartosc;
			parent.v_relacja = tableWarPrzeglLink1.Relacja;
			parent.v_pole2.Nr_kolejny = tableWarPrzeglLink1.Pole2.Nr_kolejny;
			parent.v_War2_od.wartosc = tableWarPrzeglLink1.War2_od.wartosc;
			parent.v_War2_do.wartosc = tableWarPrzeglLink1.War2_do.wartosc;
		}
	}
	
	void InitDatabase()
	{
		// Only these nine columns are fetched; the filter needs Baza and Symbol to equal the Min
		// parameters, which DataInitialize supplies before each query.
		tableWarPrzeglLink1.SetFields("Baza,Symbol,Pole1,War1_od,War1_do,Relacja,Pole2,War2_od,War2_do");
		tableWarPrzeglLink1.CreateTable();
		tableWarPrzeglLink1.SetWhereFilter("(Baza = @BazaMin) AND (Symbol = @SymbolMin)");
		tableWarPrzeglLink1.SetOrder(tableWarPrzeglLink1.GetKey(1, true));
		DataSource1tableWarPrzegl = tableWarPrzeglLink1.GetSource();
	}

	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);

		InitDatabase();

		// RowLoadData both loads the row and decides whether to continue; after the first pass
		// CurrentDataRow is no longer -1, so the second call returns false.
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			RowInitialize();

			// In create, update or delete mode the table link is written with Update; in other
			// modes nothing is written.
			if (executionControl.IsCreateMode) tableWarPrzeglLink1.Update();
			if (executionControl.IsUpdateMode) tableWarPrzeglLink1.Update();
			if (executionControl.IsDeleteMode) tableWarPrzeglLink1.Update();
			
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
		// A row has already been loaded in this run, so loading ends here.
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
		// Recorded before returning, so the next call sees a loaded row and stops the loop.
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
		tableWarPrzeglLink1.ResetIdentity();
		
		// Each key gets the same prepared value as Min and Max, and ReinitSource reruns the query
		// with them on every call.
		if (DataSource1tableWarPrzegl != null)
		{
			DataSource1tableWarPrzegl.AddQuery("BazaMin", tableWarPrzeglLink1.PrepareBaza(parent.parent.parent.P_BAZA));
			DataSource1tableWarPrzegl.AddQuery("BazaMax", tableWarPrzeglLink1.PrepareBaza(parent.parent.parent.P_BAZA));
			DataSource1tableWarPrzegl.AddQuery("SymbolMin", tableWarPrzeglLink1.PrepareSymbol(parent.parent.parent.P_IDENT.Operator));
			DataSource1tableWarPrzegl.AddQuery("SymbolMax", tableWarPrzeglLink1.PrepareSymbol(parent.parent.parent.P_IDENT.Operator));
			DataSource1tableWarPrzegl.ReinitSource();
		}
		
		if (DataSource1tableWarPrzegl != null)
		{
			// Only row 0 is read, whatever RowNumber is; any further matching row is ignored.
			if (DataSource1tableWarPrzegl.HasRow(0))
			{
				DataRowView DataSourceRow = DataSource1tableWarPrzegl.ReadRow(0);
				tableWarPrzeglLink1.ReadIdentity(DataSourceRow);
				tableWarPrzeglLink1.ReadBaza(DataSourceRow);
				tableWarPrzeglLink1.ReadSymbol(DataSourceRow);
				tableWarPrzeglLink1.ReadPole1(DataSourceRow);
				tableWarPrzeglLink1.ReadWar1_od(DataSourceRow);
				tableWarPrzeglLink1.ReadWar1_do(DataSourceRow);
				tableWarPrzeglLink1.ReadRelacja(DataSourceRow);
				tableWarPrzeglLink1.ReadPole2(DataSourceRow);
				tableWarPrzeglLink1.ReadWar2_od(DataSourceRow);
				tableWarPrzeglLink1.ReadWar2_do(DataSourceRow);
				v_jest = true;
			}
			else
			{
				// No stored condition: the link is blanked to empty strings and zeros and v_jest
				// is cleared, which keeps RowInitialize from copying those values.
				tableWarPrzeglLink1.ResetIdentity();
				tableWarPrzeglLink1.Baza = "";
				tableWarPrzeglLink1.Symbol.Operator = "";
				tableWarPrzeglLink1.Pole1.Nr_kolejny = (int)0;
				tableWarPrzeglLink1.War1_od.wartosc = (decimal)0;
				tableWarPrzeglLink1.War1_do.wartosc = (decimal)0;
				tableWarPrzeglLink1.Relacja = "";
				tableWarPrzeglLink1.Pole2.Nr_kolejny = (int)0;
				tableWarPrzeglLink1.War2_od.wartosc = (decimal)0;
				tableWarPrzeglLink1.War2_do.wartosc = (decimal)0;
				v_jest = false;
			}
		}
		
		// Returns true even when there is no source or no row matched, so DataInitialize never
		// ends the loop by itself.
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
	
	}
}
