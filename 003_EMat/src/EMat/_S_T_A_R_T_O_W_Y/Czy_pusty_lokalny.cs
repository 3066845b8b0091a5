/*
 * Checks whether the users table holds a row whose Nazwa equals "MAGIC" and passes the answer back
 * to the parent Uzytkownik as v_Czy_kopiowac. Run registers an execution control, points
 * TableUzytkownicy at the "uzytkown" source, builds a filtered query and loops on RowLoadData.
 * RowLoadData calls DataInitialize, which runs the query and sets v_JEST. RowInitialize then
 * copies v_JEST into the parent. The source name is set before InitDatabase and reset after the
 * loop, so it applies only while Run is active.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat._S_T_A_R_T_O_W_Y {
public class Czy_pusty_lokalny
{
	private const string format_v_JEST = "X";
	/// <summary>
	/// Backing value of v_JEST. Writing it directly, as the third delegate in RegisterFields does,
	/// skips the dirty flag and the update event.
	/// </summary>
	public bool field_v_JEST;
	public bool isDirty_v_JEST;
	public event EventHandler eventUpdate_v_JEST;

	public ExecutionControl executionControl;

	public FieldStack reflect;
	[ParentProgram(false, true)]
	public Uzytkownik parent;

	private DataEngine DataSource0tableUzytkownicy;

	public TableUzytkownicy tableUzytkownicyLink0 = new TableUzytkownicy();

	public Czy_pusty_lokalny()
	{
		RegisterFields();
	}
	
	public Czy_pusty_lokalny(Uzytkownik parentControl)
	{
		this.parent = parentControl;
		RegisterFields();
	}
	
	public virtual string Formatv_JEST
	{
		get { return format_v_JEST; }
	}

	/// <summary>
	/// The setter marks the field dirty and raises eventUpdate_v_JEST only when the value actually
	/// changes. Assigning the same value again does nothing.
	/// </summary>
	public virtual bool v_JEST
	{	get { return field_v_JEST; }
		set { if (field_v_JEST != value)
			    { field_v_JEST = value; isDirty_v_JEST = true; if (eventUpdate_v_JEST != null) { eventUpdate_v_JEST(this, null); } }
		}
	}

	public virtual string v_JEST_String
	{
		get { return Language.Str(this.v_JEST, format_v_JEST); }
		set { this.v_JEST = Language.ValBool(value, format_v_JEST, null, false); }
	}

	private void RegisterFields()
	{
		// Registers the Nazwa column, and v_JEST under the name "v-JEST", with getter, setter,
		// raw-setter and dirty-flag delegates, so the runtime can read and write them by name.
		reflect = new FieldStack(this, false);
		tableUzytkownicyLink0.RegisterNazwa(reflect);
		reflect.Register("v-JEST", null, typeof(System.Boolean), delegate()
		    { return this.v_JEST; }, delegate(object val) { this.v_JEST = (System.Boolean)val; },
		    delegate(object val) { this.field_v_JEST = (System.Boolean)val; }, delegate { return this.isDirty_v_JEST; }
		);
	}

	private void ResetDirty()
	{
		isDirty_v_JEST = false;
		tableUzytkownicyLink0.ResetDirty();
	}

	public static Czy_pusty_lokalny Provide(Uzytkownik parentControl)
	{
		return new Czy_pusty_lokalny(parentControl);
	}

	private void RowInitialize()
	{
		// Overwrites the parent's flag. Uzytkownik set it from a file-exists check just before
		// starting this task, and here it is replaced by whether the lookup found a row.
		this.parent.v_Czy_kopiowac = v_JEST;
	}

	private void InitDatabaseNames()
	{
		TableUzytkownicy.SetSource("uzytkown");
	}

	private void InitDatabase()
	{
		tableUzytkownicyLink0.SetFields("id_num,Nazwa");
		tableUzytkownicyLink0.CreateTable();
		// The filter compares Nazwa with @NazwaMin only. DataInitialize fills that parameter
		// before each query.
		tableUzytkownicyLink0.SetWhereFilter("(Nazwa = @NazwaMin)");
		tableUzytkownicyLink0.SetOrder(tableUzytkownicyLink0.GetKey(1, true));
		DataSource0tableUzytkownicy = tableUzytkownicyLink0.GetSource();
	}

	public virtual void Run()
	{
		executionControl = new ExecutionControl('Q', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		InitDatabaseNames();
		InitDatabase();
		int RowNumber = 0;
		while (RowLoadData(RowNumber))
		{
			RowInitialize();
			// Create, update and delete modes all save the row the same way, through Update.
			if (executionControl.IsCreateMode)
			{
				tableUzytkownicyLink0.Update();
			}
			if (executionControl.IsUpdateMode)
			{
				tableUzytkownicyLink0.Update();
			}
			if (executionControl.IsDeleteMode)
			{
				tableUzytkownicyLink0.Update();
			}
			executionControl.ApplicationEvents();
			RowNumber++;
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
		TableUzytkownicy.ResetSource();
	}
	
	public virtual void Terminate()
	{
		CloseForm();
		DataSource0tableUzytkownicy = null;
		tableUzytkownicyLink0.ResetIdentity();
	}

	public virtual void CloseForm()
	{
	}
	
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;

		bool flag;
		
		bool resultOfTask = true;
		resultOfTask = resultOfTask || Keyboard.PoolEscKey();
		// CurrentDataRow is set to the row number after the first load, so the next call stops the
		// loop here. Because DataInitialize always returns true, Run processes one row when the
		// control starts at -1.
		if (executionControl.CurrentDataRow != -1)
		{
			if (resultOfTask)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		flag = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (!flag)
		{
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		ResetDirty();
		executionControl.DisableKeys = false;
		
		return true;
	}

	private bool DataInitialize(int RowNumber)
	{
		tableUzytkownicyLink0.ResetIdentity();
		if (DataSource0tableUzytkownicy != null)
		{
			DataSource0tableUzytkownicy.AddQuery("NazwaMin", tableUzytkownicyLink0.PrepareNazwa("MAGIC"));
			DataSource0tableUzytkownicy.AddQuery("NazwaMax", tableUzytkownicyLink0.PrepareNazwa("MAGIC"));
			DataSource0tableUzytkownicy.ReinitSource();
			// Only the first row is read. v_JEST becomes true when at least one user is named
			// "MAGIC". When none is, the identity and Nazwa are cleared and v_JEST becomes false.
			if (DataSource0tableUzytkownicy.HasRow(0))
			{
				System.Data.DataRowView Row0tableUzytkownicy = DataSource0tableUzytkownicy.ReadRow(0);
				tableUzytkownicyLink0.ReadIdentity(Row0tableUzytkownicy);
				tableUzytkownicyLink0.ReadNazwa(Row0tableUzytkownicy);
				v_JEST = true;
			}
			else
            {
				tableUzytkownicyLink0.ResetIdentity();
				tableUzytkownicyLink0.Nazwa = "";
				v_JEST = false;
			}
		}
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}

}
}
