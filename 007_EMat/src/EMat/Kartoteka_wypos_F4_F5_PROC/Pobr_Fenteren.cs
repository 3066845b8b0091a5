using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Kartoteka_wypos_F4_F5_PROC
{
/// <summary>
/// Task that opens the catalogue picker and copies the chosen group, item and price marker back
/// into the parent's variables.
/// </summary>
public class Pobr_Fenteren
{
	public ExecutionControl executionControl;

	public FieldStack reflect;


	[ParentProgram(false,true)]
	public Kartoteka_wypos_F4_F5_PROC parent;

	public IKartoteka_asortymentowa_F5_NEW ProgKartoteka_asortymentowa_F5_NEW;

	public Pobr_Fenteren()
	{
		RegisterFields();
	}

	public Pobr_Fenteren(Kartoteka_wypos_F4_F5_PROC parentControl)
	{
		// Save FormStack, parent and create self-instance if requested.
		parent = parentControl;
		RegisterFields();
	}

	private void RegisterFields()
	{
		reflect = new FieldStack(this);

	}

	public static Pobr_Fenteren Provide(Kartoteka_wypos_F4_F5_PROC parentControl)
	{
		return new Pobr_Fenteren(parentControl);
	}

	private void TaskInitialize()
	{
		ProgKartoteka_asortymentowa_F5_NEW = ClassRepository.Repository.Provide<IKartoteka_asortymentowa_F5_NEW>(this);
		// The current group, item and price marker are passed in as the starting choice; whatever
		// the picker returns overwrites them, even if nothing changed.
		ProgKartoteka_asortymentowa_F5_NEW.Run(parent.v_Grupa.SY_GR_asortymentu_Z, parent.v_FenviVo.SY_asortymentu_Z, parent.v_WyrCen.wyroznik_ceny_Z, true);
		parent.v_Grupa.SY_GR_asortymentu_Z = ProgKartoteka_asortymentowa_F5_NEW.RET_SyGrup.SY_GR_asortymentu_Z;
		parent.v_FenviVo.SY_asortymentu_Z = ProgKartoteka_asortymentowa_F5_NEW.RET_FenviVo.SY_asortymentu_Z;
		parent.v_WyrCen.wyroznik_ceny_Z = ProgKartoteka_asortymentowa_F5_NEW.RET_WyrCen_.wyroznik_ceny_Z;
		// The key is the item code cut to DFenviVo characters; when MetodyWyc is 1 and WyrCenFenteren is
		// set, the price marker formatted with "2P0Z0" is appended.
		parent.ve_pom_FenviVo = Strings.LeftSubstring(parent.v_FenviVo.SY_asortymentu_Z, parent.tableParEmatLink51.DFenviVo) + ((parent.tableParEmatLink51.MetodyWyc == 1 && parent.tableParEmatLink51.WyrCenFenteren.Tak_Nie_P) ? Language.Str(parent.v_WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
	}

	/*
	This code allows the task to run. It should be run from another task
	or from the main procedure.
	*/
	public virtual void Run()
	{
		// Create execution control and add to task stack.
		executionControl = new ExecutionControl('Q', true, true, true, true);
		FormStack.Stack.Add(executionControl);

		// The picker runs modally inside TaskInitialize, so the row loop below only needs to end
		// the task.
		TaskInitialize();

		// Loop data rows.
		for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			// Process events.
			executionControl.ApplicationEvents();
		}

		// Terminate program.
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	/// <summary>
	/// The subtask is terminated before this task's own form is closed; both steps guard against
	/// the picker never having been created.
	/// </summary>
	public virtual void Terminate()
	{
		// Call cleanup procedure on Subtask objects.
		if(ProgKartoteka_asortymentowa_F5_NEW != null)
		{
			ProgKartoteka_asortymentowa_F5_NEW.Terminate();
		}

		// Close form.
		CloseForm();
	}

	public virtual void CloseForm()
	{
		if(ProgKartoteka_asortymentowa_F5_NEW != null)
		{
			ProgKartoteka_asortymentowa_F5_NEW.CloseForm();
		}
	}

	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;

		// Initialize the data.
		bool LoadResult;
		LoadResult = DataInitialize(RowNumber);

		// Make next row number defined.
		executionControl.CurrentDataRow = RowNumber;

		// Open question if program has ended.
		bool LastTask;
		// Check if task has ended.
		LastTask = true;
		// Check if pool ESC key was pressed.
		LastTask = LastTask || Keyboard.PoolEscKey();
		// Return okay if the row was loaded and the task goes on.
		if(LoadResult && !LastTask)
		{
			executionControl.DisableKeys = false;
			return true;
		}

		executionControl.DisableKeys = false;
		return false;
	}

	private bool DataInitialize(int RowNumber)
	{
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		if(ProgKartoteka_asortymentowa_F5_NEW != null)
		{
			ProgKartoteka_asortymentowa_F5_NEW.ProcessKeys(sendKeyBack);
		}
		return false;
	}
}
}
