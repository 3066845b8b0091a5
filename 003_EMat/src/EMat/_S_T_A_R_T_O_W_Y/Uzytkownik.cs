/*
 * Moves the local users data file, plus its index outside the "D" system, to the name given by
 * Databases.TableName(65). The move happens when the file exists and the Czy_pusty_lokalny task
 * finds a user named "MAGIC". Run makes one pass through RowLoadData, whose DataInitialize loads
 * nothing. RowInitialize builds the four file names from the operating-system code of
 * parent.parent, checks the source, runs the child task, then copies and deletes. v_Czy_kopiowac
 * is the flag shared with the child, which overwrites it through its parent link.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat._S_T_A_R_T_O_W_Y {
public class Uzytkownik
{
	private const string format_v_Czy_kopiowac = "X";
	/// <summary>
	/// Backing value of v_Czy_kopiowac. Czy_pusty_lokalny sets it through the property, so the
	/// dirty flag and the event follow any change.
	/// </summary>
	public bool field_v_Czy_kopiowac;
	public bool isDirty_v_Czy_kopiowac;
	public event EventHandler eventUpdate_v_Czy_kopiowac;

	public ExecutionControl executionControl;

	public FieldStack reflect;
	[ParentProgram(false, true)]
	public UZUPEL_ZBIOROW parent;

	/// <summary>
	/// Four DataPelny_plik holders, each registered by name and holding a path in Pelny_plik.
	/// ResetDirty clears their dirty flags.
	/// </summary>
	private DataPelny_plik data_v_Nazwa_DAT = new DataPelny_plik();
	private DataPelny_plik data_v_Nazwa_IDX = new DataPelny_plik();
	private DataPelny_plik data_v_DOCELOWA_DAT = new DataPelny_plik();
	private DataPelny_plik data_v_DOCELOWA_IDX = new DataPelny_plik();
	public Czy_pusty_lokalny TaskCzy_pusty_lokalny;

	public Uzytkownik()
	{
		RegisterFields();
	}
	
	public Uzytkownik(UZUPEL_ZBIOROW parentControl)
	{
		this.parent = parentControl;
		RegisterFields();
	}
	
	public virtual string Formatv_Czy_kopiowac
	{
		get { return format_v_Czy_kopiowac; }
	}

	public virtual bool v_Czy_kopiowac
	{	get { return field_v_Czy_kopiowac; }
		set { if (field_v_Czy_kopiowac != value)
			    { field_v_Czy_kopiowac = value; isDirty_v_Czy_kopiowac = true; if (eventUpdate_v_Czy_kopiowac != null) { eventUpdate_v_Czy_kopiowac(this, null); } }
		}
	}

	public virtual string v_Czy_kopiowac_String
	{
		get { return Language.Str(this.v_Czy_kopiowac, format_v_Czy_kopiowac); }
		set { this.v_Czy_kopiowac = Language.ValBool(value, format_v_Czy_kopiowac, null, false); }
	}

	public virtual DataPelny_plik v_Nazwa_DAT
	{
		get { return data_v_Nazwa_DAT;}
	}

	public virtual DataPelny_plik v_Nazwa_IDX
	{
		get { return data_v_Nazwa_IDX;}
	}

	public virtual DataPelny_plik v_DOCELOWA_DAT
	{
		get { return data_v_DOCELOWA_DAT;}
	}

	public virtual DataPelny_plik v_DOCELOWA_IDX
	{
		get { return data_v_DOCELOWA_IDX;}
	}

	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		reflect.Register("v-Czy kopiowac?", null, typeof(System.Boolean), delegate()
		    { return this.v_Czy_kopiowac; }, delegate(object val) { this.v_Czy_kopiowac = (System.Boolean)val; },
		    delegate(object val) { this.field_v_Czy_kopiowac = (System.Boolean)val; }, delegate { return this.isDirty_v_Czy_kopiowac; }
		);
		data_v_Nazwa_DAT.Register(reflect, "v-Nazwa DAT");
		data_v_Nazwa_IDX.Register(reflect, "v-Nazwa IDX");
		data_v_DOCELOWA_DAT.Register(reflect, "v-DOCELOWA DAT");
		data_v_DOCELOWA_IDX.Register(reflect, "v-DOCELOWA IDX");
	}

	private void ResetDirty()
	{
		isDirty_v_Czy_kopiowac = false;
		this.v_Nazwa_DAT.isDirty_Pelny_plik = false;
		this.v_Nazwa_IDX.isDirty_Pelny_plik = false;
		this.v_DOCELOWA_DAT.isDirty_Pelny_plik = false;
		this.v_DOCELOWA_IDX.isDirty_Pelny_plik = false;
	}

	public static Uzytkownik Provide(UZUPEL_ZBIOROW parentControl)
	{
		return new Uzytkownik(parentControl);
	}

	private void RowInitialize()
	{
		// For the "D" system no extensions are added and the index source name is empty. Otherwise
		// ".dat" and ".idx" are appended. Example for any other code: sources "uzytkown.dat" and
		// "uzytkown.idx", targets TableName(65) plus ".dat" and ".idx".
		this.v_DOCELOWA_DAT.Pelny_plik = Databases.TableName(65) + (!Strings.StrEquals(this.parent.parent.v_SYSTEM.System_operacyjny, "D") ? ".dat" : "");
		this.v_DOCELOWA_IDX.Pelny_plik = Databases.TableName(65) + (!Strings.StrEquals(this.parent.parent.v_SYSTEM.System_operacyjny, "D") ? ".idx" : "");
		this.v_Nazwa_DAT.Pelny_plik = "uzytkown" + (!Strings.StrEquals(this.parent.parent.v_SYSTEM.System_operacyjny, "D") ? ".dat" : "");
		this.v_Nazwa_IDX.Pelny_plik = (!Strings.StrEquals(this.parent.parent.v_SYSTEM.System_operacyjny, "D") ? "uzytkown.idx" : "");
		// First decision: copy only if the source data file exists. When it does not, the child
		// task never runs and the flag stays false.
		this.v_Czy_kopiowac = Files.Exists(Strings.STrim(this.v_Nazwa_DAT.Pelny_plik));
		if (this.v_Czy_kopiowac)
		{
			TaskCzy_pusty_lokalny = Czy_pusty_lokalny.Provide(this);
			// Run replaces v_Czy_kopiowac with whether a user named "MAGIC" exists, so an existing
			// file is left in place when no such row is found.
			TaskCzy_pusty_lokalny.Run();
		}
		// Copying and then deleting acts as a move. The index steps are skipped when its name is
		// empty, which is the "D" case.
		if (this.v_Czy_kopiowac)
		{
			Files.Copy(Strings.STrim(this.v_Nazwa_DAT.Pelny_plik), Strings.STrim(this.v_DOCELOWA_DAT.Pelny_plik));
			if (!Strings.StrEquals(Strings.STrim(this.v_Nazwa_IDX.Pelny_plik), ""))
			{
				Files.Copy(Strings.STrim(this.v_Nazwa_IDX.Pelny_plik), Strings.STrim(this.v_DOCELOWA_IDX.Pelny_plik));
			}
			Files.Delete(Strings.STrim(this.v_Nazwa_DAT.Pelny_plik));
			if (!Strings.StrEquals(Strings.STrim(this.v_Nazwa_IDX.Pelny_plik), ""))
			{
				Files.Delete(Strings.STrim(this.v_Nazwa_IDX.Pelny_plik));
			}
		}
	}

	public virtual void Run()
	{
		executionControl = new ExecutionControl('Q', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		int RowNumber = 0;
		// DataInitialize always succeeds, so the loop runs RowInitialize once when the control
		// starts at -1 and ends on the next call.
		while (RowLoadData(RowNumber))
		{
			RowInitialize();
			executionControl.ApplicationEvents();
			RowNumber++;
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	
	public virtual void Terminate()
	{
		// The child task exists only after RowInitialize found the data file, hence the null
		// checks here and in CloseForm and ProcessKeys.
		if (TaskCzy_pusty_lokalny != null)
			TaskCzy_pusty_lokalny.Terminate();
		CloseForm();
	}

	public virtual void CloseForm()
	{
		if (TaskCzy_pusty_lokalny != null)
			TaskCzy_pusty_lokalny.CloseForm();
	}
	
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;

		bool flag;
		
		bool resultOfTask = true;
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
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		if (TaskCzy_pusty_lokalny != null)
			TaskCzy_pusty_lokalny.ProcessKeys(sendKeyBack);
		return false;
	}

}
}
