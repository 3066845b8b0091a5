/*
 * Builds six parallel strings on the parent FENTEREN_ROB_WYDR from the column-definition rows of
 * tableDefPrzegl that match the parent's PAR_Baza and PAR_Ident_.Operator. Run pushes an
 * ExecutionControl, clears the accumulators (TaskInitialize), opens the filtered source
 * (InitDatabase), then loops RowLoadData/RowInitialize until rows run out or Esc is pressed. Each
 * row writes into fixed-width slots, and the slot index is the row count kept in
 * parent.DEF_Ile.Nr_kolejny. The mode flags on executionControl decide whether each row is also
 * inserted, updated or deleted.
 */
using System.Windows.Forms;
using System.Data;

using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

using EMat.AllPrograms;
using LannoDex;

namespace EMat.FENTEREN_ROB_WYDR
{
public class DEF
{
	//Programs states variables
	public ExecutionControl executionControl;
	/// <summary>
	/// Built by RegisterFields over this instance; the table columns are registered into it so the
	/// runtime can reach them by name.
	/// </summary>
	public FieldStack reflect;

	//Tables
	public TableDefPrzegl tableDefPrzegl = new TableDefPrzegl();

	//Data sources
	public DataEngine DataSourcetableDefPrzegl;

	//Parent program reference
	[ParentProgram(false, true)]
	 public  FENTEREN_ROB_WYDR parent;

	/// <summary>
	/// Leaves parent null, and Run then fails in TaskInitialize, which writes parent fields; use
	/// Provide or the other constructor before calling Run.
	/// </summary>
	public DEF()
	{
		RegisterFields();
	}

	public DEF(FENTEREN_ROB_WYDR parentControl)
	{
		parent = parentControl;

		RegisterFields();
	}
	
	/// <summary>
	/// Registers the same eight columns that InitDatabase selects with SetFields.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);

		//Reflection register for all fields
		tableDefPrzegl.RegisterBAZA(reflect);

		tableDefPrzegl.RegisterSymbol(reflect);

		tableDefPrzegl.RegisterNrKolumny(reflect);

		tableDefPrzegl.RegisterPole_z_bazy(reflect);

		tableDefPrzegl.RegisterPicture(reflect);

		tableDefPrzegl.RegisterSzerKolumny(reflect);

		tableDefPrzegl.RegisterPodsumowywac(reflect);

		tableDefPrzegl.RegisterCzy_czas(reflect);

	}

	private void ResetDirty()
	{

		tableDefPrzegl.ResetDirty();
	}

	public static DEF Provide(FENTEREN_ROB_WYDR parentControl)
	{
		return new DEF(parentControl);
	}

	 /// <summary>
	 /// Must run before the first RowInitialize, because every slot offset there is computed from
	 /// DEF_Ile.Nr_kolejny and the strings are rebuilt from their current contents.
	 /// </summary>
	 void TaskInitialize()
	{
		 parent.DEF_Nr_Kolumny = "";
		 parent.DEF_Pole_z_bazy = "";
		 parent.DEF_Picture = "";
		 parent.DEF_SzerKol = "";
		 parent.DEF_Pods = "";
		 parent.DEF_CzyCzas = "";
		 parent.DEF_Ile.Nr_kolejny = 0;
	}

	 void RowInitialize()
	{
		 // Keeps the slots already filled and appends this row's four-character slot; e.g. after
		 // two rows Nr_kolejny is 2, so the first 8 characters stay and the third number follows
		 // them. The stride of 4 relies on the #4 picture producing four characters.
		 parent.DEF_Nr_Kolumny = Strings.SSubstring(parent.DEF_Nr_Kolumny, 1, parent.DEF_Ile.Nr_kolejny * 4) +
				Language.Str(tableDefPrzegl.NrKolumny.Nr_kolejny, "#4");

		 parent.DEF_Pole_z_bazy = Strings.SSubstring(parent.DEF_Pole_z_bazy, 1, parent.DEF_Ile.Nr_kolejny * 4) +
				Language.Str(tableDefPrzegl.Pole_z_bazy.Nr_kolejny, "#4");

		 // Picture slots are 30 characters wide, so the third row keeps the first 60 characters
		 // before appending Tresc.
		 parent.DEF_Picture = Strings.SSubstring(parent.DEF_Picture, 1, parent.DEF_Ile.Nr_kolejny * 30) +
				tableDefPrzegl.Picture.Tresc;

		 parent.DEF_SzerKol = Strings.SSubstring(parent.DEF_SzerKol, 1, parent.DEF_Ile.Nr_kolejny * 4) +
				Language.Str(tableDefPrzegl.SzerKolumny.Nr_kolejny, "#4");

		 // Flag strings use one character per row, T for true and N for false; e.g. rows true,
		 // false, true give "TNT".
		 parent.DEF_Pods = Strings.SSubstring(parent.DEF_Pods, 1, parent.DEF_Ile.Nr_kolejny) +
				((tableDefPrzegl.Podsumowywac.Tak_Nie_P ? "T" : "N"));

		 parent.DEF_CzyCzas = Strings.SSubstring(parent.DEF_CzyCzas, 1, parent.DEF_Ile.Nr_kolejny) +
				((tableDefPrzegl.Czy_czas.Tak_Nie_P ? "T" : "N"));
		 // Incremented last, so all offsets in this row use the number of rows already packed.
		 parent.DEF_Ile.Nr_kolejny += 1;
	}

	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();

		//Set fields to use from table
		tableDefPrzegl.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,SzerKolumny,Podsumowywać,Czy_czas");

		//Initialization of fields in DataRow
		tableDefPrzegl.CreateTable();
		
		// Each of the first two conditions is skipped when its Option parameter is 1; otherwise
		// BAZA and Symbol must equal the parent's values. Column numbers below NrKolumnyMin are
		// excluded.
		tableDefPrzegl.SetWhereFilter("((@BAZAMinOption = 1) OR ((BAZA = @BAZAMin))) AND ((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin))) AND (NrKolumny >= @NrKolumnyMin)");
		// A custom sort on executionControl replaces the table's first key.
		tableDefPrzegl.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDefPrzegl.GetKey(1, true));

		DataSourcetableDefPrzegl = tableDefPrzegl.GetSource();
		
		// With no source the options and InitSource are skipped; outside create mode
		// DataInitialize then returns false at row 0, so the loop body never runs.
		if (DataSourcetableDefPrzegl != null)
				{
			//Add additional options to query
			DataSourcetableDefPrzegl.AddOption("BAZAMin", tableDefPrzegl.PrepareBAZA(parent.PAR_Baza));
			DataSourcetableDefPrzegl.AddOption("BAZAMax", tableDefPrzegl.PrepareBAZA(parent.PAR_Baza));
			DataSourcetableDefPrzegl.AddOption("SymbolMin", tableDefPrzegl.PrepareSymbol(parent.PAR_Ident_.Operator));
			DataSourcetableDefPrzegl.AddOption("SymbolMax", tableDefPrzegl.PrepareSymbol(parent.PAR_Ident_.Operator));
			DataSourcetableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzegl.PrepareNrKolumny((decimal)1));

			//Activate source
			DataSourcetableDefPrzegl.InitSource();
		}
	}

	public virtual void Run()
	{
		//Setting execution state for program
		executionControl = new ExecutionControl('M', true, true, true, true);

		// Pushed before any work and removed only after Terminate, so the control is on FormStack
		// for the whole loop.
		FormStack.Stack.Add(executionControl);

		//Reset state of fields and critical methods execution
		TaskInitialize();

		//Initialization of database for forward loop
		InitDatabase();

		// RowLoadData both loads row i and decides whether the loop goes on.
		for (int i=0; RowLoadData(i); i++)
			{
			RowInitialize();
			//Making change to database depending on current mode
			if (executionControl.IsCreateMode)
			{
				// The three mode checks are independent, so each flag that is set triggers its own
				// write on the same row.
				tableDefPrzegl.Insert();
			}
			if (executionControl.IsUpdateMode)
			{
				tableDefPrzegl.Update();
			}
			if (executionControl.IsDeleteMode)
			{
				tableDefPrzegl.Delete();
			}


			//Processing on screen keys (BUTTONS)
			executionControl.ApplicationEvents();
			}

		// Runs however the loop ended, including by Esc.
		Terminate();
		FormStack.Stack.Remove(executionControl);

	}

	public virtual void Terminate()
	{
		//Override method to customize termination
	}

	public virtual void CloseForm()
	{
		//Override method to close form
	}

	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys stay disabled while the row loads and are re-enabled on both return paths.
		executionControl.DisableKeys = true;

		bool dataResult = DataInitialize(RowNumber);

		executionControl.CurrentDataRow = RowNumber;

		bool breakProcessing = false;
		// Esc is polled after the row is read, so a row loaded when Esc is pressed is not packed.
		breakProcessing = breakProcessing || Keyboard.PoolEscKey();
		if (dataResult && !(breakProcessing))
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

	private bool DataInitialize(int RowNumber)
	{	
		//Data related to screen and user fields loading

		//Load fields from data source
		if (!(executionControl.IsCreateMode))
			{
			// Clears the identity first, so a failed read leaves no identity from the previous
			// row.
			tableDefPrzegl.ResetIdentity();

			if (DataSourcetableDefPrzegl == null)
			{
				return false;
			}

			// A missing row is the normal end of data and stops the loop.
			if (!(DataSourcetableDefPrzegl.HasRow(RowNumber)))
			{
				return false;
			}

		    DataRowView DataRow_tableDefPrzegl = DataSourcetableDefPrzegl.ReadRow(RowNumber);

			tableDefPrzegl.ReadIdentity(DataRow_tableDefPrzegl);

			tableDefPrzegl.ReadBAZA(DataRow_tableDefPrzegl);

			tableDefPrzegl.ReadSymbol(DataRow_tableDefPrzegl);

			tableDefPrzegl.ReadNrKolumny(DataRow_tableDefPrzegl);

			tableDefPrzegl.ReadPole_z_bazy(DataRow_tableDefPrzegl);

			tableDefPrzegl.ReadPicture(DataRow_tableDefPrzegl);

			tableDefPrzegl.ReadSzerKolumny(DataRow_tableDefPrzegl);

			tableDefPrzegl.ReadPodsumowywac(DataRow_tableDefPrzegl);

			tableDefPrzegl.ReadCzy_czas(DataRow_tableDefPrzegl);

		}
		else
			{
			// In create mode nothing is read and the fields are blanked, so the method returns
			// true for every RowNumber and only Esc ends the loop.
			tableDefPrzegl.ResetIdentity();

			tableDefPrzegl.BAZA = "";

			tableDefPrzegl.Symbol.Operator = "";

			tableDefPrzegl.NrKolumny.Nr_kolejny = 0;

			tableDefPrzegl.Pole_z_bazy.Nr_kolejny = 0;

			tableDefPrzegl.Picture.Tresc = "";

			tableDefPrzegl.SzerKolumny.Nr_kolejny = 0;

			tableDefPrzegl.Podsumowywac.Tak_Nie_P = false;

			tableDefPrzegl.Czy_czas.Tak_Nie_P = false;

		}
		return true;
		}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		//You should override this method to execute actions after PM button is pushed on the bottom.toolbar

		return false;

		}

}
}
