/*
 * Builds the five frame lines of a printout header on the parent FENTEREN_ROB_WYDR (top, middle,
 * column numbers, bottom, column names) from the column definitions in tableDefPrzegl.
 * TaskInitialize seeds every line with a 7-character first column. Each loaded row then appends a
 * segment as wide as its SzerKolumny plus a separator character, and parent.P_szerokosc_wydruku
 * tracks the width built so far. TaskFinalize replaces the last character of each line with a
 * closing character. It then checks the total width (at most 272) and the column count (at most
 * 20); if either is exceeded it shows a message through the imported Komunikat_Plus_zabezp_
 * program and queues Esc.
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
public class Szer_Wydruku
{
	//Programs states variables
	public ExecutionControl executionControl;
	/// <summary>
	/// Built by RegisterFields; it holds the selected table columns and the two local fields under
	/// their runtime names.
	/// </summary>
	public FieldStack reflect;

	//Tables
	public TableDefPrzegl tableDefPrzegl = new TableDefPrzegl();

	//Data sources
	public DataEngine DataSourcetableDefPrzegl;

	//Imports
	public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;


	/// <summary>
	/// Scratch value holding the centred column-number label of the current row.
	/// </summary>
	private DataLinia_wydruku data_v_text = new DataLinia_wydruku();
	/// <summary>
	/// Counts the loaded rows; TaskFinalize compares it with the limit of 20 columns.
	/// </summary>
	private DataNr_kolejny data_v_licznik = new DataNr_kolejny();
	//Parent program reference
	[ParentProgram(false, true)]
	 public  FENTEREN_ROB_WYDR parent;

	/// <summary>
	/// Leaves parent null, and Run then fails in TaskInitialize, which writes parent fields.
	/// </summary>
	public Szer_Wydruku()
	{
		RegisterFields();
	}

	public Szer_Wydruku(FENTEREN_ROB_WYDR parentControl)
	{
		parent = parentControl;

		RegisterFields();
	}

	//Overridden In/Out properties, on changing value fires screen repainting event
	public virtual DataLinia_wydruku v_text
	{
		get
		{
			return data_v_text;
		}
	}

	public virtual DataNr_kolejny v_licznik
	{
		get
		{
			return data_v_licznik;
		}
	}
	
	/// <summary>
	/// Registers only the five columns used here, plus the locals under the names v-text and
	/// v-licznik.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);

		//Reflection register for all fields
		tableDefPrzegl.RegisterBAZA(reflect);

		tableDefPrzegl.RegisterSymbol(reflect);

		tableDefPrzegl.RegisterNrKolumny(reflect);

		tableDefPrzegl.RegisterOpisKolumny(reflect);

		tableDefPrzegl.RegisterSzerKolumny(reflect);

		data_v_text.Register(reflect, "v-text");

		data_v_licznik.Register(reflect, "v-licznik");

	}

	/// <summary>
	/// Called after every row load, so dirty flags reflect only changes made while processing a
	/// row.
	/// </summary>
	private void ResetDirty()
	{

		data_v_text.isDirty_Linia_wydruku = false;

		data_v_licznik.isDirty_Nr_kolejny = false;

		tableDefPrzegl.ResetDirty();
	}

	public static Szer_Wydruku Provide(FENTEREN_ROB_WYDR parentControl)
	{
		return new Szer_Wydruku(parentControl);
	}

	 /// <summary>
	 /// Must run before any row, because RowInitialize cuts every frame line to P_szerokosc_wydruku
	 /// characters before appending to it.
	 /// </summary>
	 void TaskInitialize()
	{
		 parent.P_szerokosc_wydruku = 7;

		 // Each seed line is one border character, five content characters and one closing
		 // character, which gives the 7 set above.
		 parent.v_Ramka_Nazwy.Linia_wydruku = Language.ToOldChar(135) + " L.p." + Language.ToOldChar(128);
		 parent.v_Ramka_Top.Linia_wydruku = Language.ToOldChar(227) + Strings.Repeat(Language.ToOldChar(157), 5) + Language.ToOldChar(232);
		 parent.v_Ramka_Srodek.Linia_wydruku = Language.ToOldChar(150) + Strings.Repeat(Language.ToOldChar(147), 5) + Language.ToOldChar(148);
		 // The first column is numbered 1, so data columns are labelled from 2 on.
		 parent.v_Ramka_Cyferki.Linia_wydruku = Language.ToOldChar(135) + "  1  " + Language.ToOldChar(128);
		 parent.v_Ramka_Bottom.Linia_wydruku = Language.ToOldChar(151) + Strings.Repeat(Language.ToOldChar(157), 5) + Language.ToOldChar(229);

		v_licznik.Nr_kolejny = 0;
	}

	 void TaskFinalize()
	{
		 // Each line is trimmed and loses its last character, which is replaced by a closing
		 // character.
		 parent.v_Ramka_Top.Linia_wydruku = Strings.SSubstring(Strings.STrim(parent.v_Ramka_Top.Linia_wydruku), 1, Strings.SLength(Strings.STrim(parent.v_Ramka_Top.Linia_wydruku)) - 1) + Language.ToOldChar(136);
		 parent.v_Ramka_Srodek.Linia_wydruku = Strings.SSubstring(Strings.STrim(parent.v_Ramka_Srodek.Linia_wydruku), 1, Strings.SLength(Strings.STrim(parent.v_Ramka_Srodek.Linia_wydruku)) - 1) + Language.ToOldChar(131);
		 // This line's cut length comes from the trimmed v_Ramka_Srodek line, not from its own
		 // length.
		 parent.v_Ramka_Cyferki.Linia_wydruku = Strings.SSubstring(Strings.STrim(parent.v_Ramka_Cyferki.Linia_wydruku), 1, Strings.SLength(Strings.STrim(parent.v_Ramka_Srodek.Linia_wydruku)) - 1) + Language.ToOldChar(135);
		 parent.v_Ramka_Bottom.Linia_wydruku = Strings.SSubstring(Strings.STrim(parent.v_Ramka_Bottom.Linia_wydruku), 1, Strings.SLength(Strings.STrim(parent.v_Ramka_Bottom.Linia_wydruku)) - 1) + Language.ToOldChar(137);
		 // Here the line is cut without trimming first, but the cut length is still taken from the
		 // trimmed text.
		 parent.v_Ramka_Nazwy.Linia_wydruku = Strings.SSubstring(parent.v_Ramka_Nazwy.Linia_wydruku, 1, Strings.SLength(Strings.STrim(parent.v_Ramka_Nazwy.Linia_wydruku)) - 1) + Language.ToOldChar(135);

		// The width checked is the final one: three columns of width 10 give 7 + 3 × 11 = 40. The
		// two checks are independent, so both messages can appear before the single Esc is queued.
		if (parent.P_szerokosc_wydruku > 272 || v_licznik.Nr_kolejny > 20)
		{
			if (parent.P_szerokosc_wydruku > 272)
			{
				// Stored in the field so that Terminate, CloseForm and ProcessKeys can forward to
				// the import once it exists.
				ProgiKomunikat_Plus_zabezp_ =  ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("Szerokość zdefiniowanego wydruku przekracza&maksymalną szerokość wydruku t.j. 272 znaki.&Zmniejsz ilość lub długość pól, które mają być drukowane.");
			}
			if (v_licznik.Nr_kolejny > 20)
			{
				ProgiKomunikat_Plus_zabezp_ =  ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("Liczba zdefiniowanych kolumn nie może przekraczać 20.&Zmień definicję");
			}
			Keyboard.KeyPut(EventDefs.KeyEsc);
		}

	}

	 void RowInitialize()
	{
		// Counted before the checks in TaskFinalize, so 21 loaded rows trigger the column message.
		v_licznik.Nr_kolejny += 1;

		// Worked example: with width 7 and SzerKolumny 10, the 7 characters are kept, 10 fill
		// characters and a separator are added, and the line becomes 18 characters, matching the
		// width set at the end of this method.
		parent.v_Ramka_Top.Linia_wydruku = Strings.SSubstring(parent.v_Ramka_Top.Linia_wydruku, 1,
				parent.P_szerokosc_wydruku) + Strings.Repeat(Language.ToOldChar(157), tableDefPrzegl.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232);

		parent.v_Ramka_Srodek.Linia_wydruku = Strings.SSubstring(parent.v_Ramka_Srodek.Linia_wydruku, 1,
				parent.P_szerokosc_wydruku) + Strings.Repeat(Language.ToOldChar(147), tableDefPrzegl.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148);

		// Adds 1 because the first column already carries number 1.
		v_text.Linia_wydruku = Language.Str(tableDefPrzegl.NrKolumny.Nr_kolejny + 1, "#2");
		// Centres the label in the column: with SzerKolumny 10 and NrKolumny 3, the label "4" is
		// one character long, so (10 − 1) / 2, cast to int, gives 4 leading spaces.
		v_text.Linia_wydruku = Strings.Repeat(" ", (int)Numbers.div(tableDefPrzegl.SzerKolumny.Nr_kolejny - Strings.SLength(Strings.STrim(v_text.Linia_wydruku)), 2)) + Strings.STrim(v_text.Linia_wydruku);

		// The label is cut to the column width before the separator is appended.
		parent.v_Ramka_Cyferki.Linia_wydruku = Strings.SSubstring(parent.v_Ramka_Cyferki.Linia_wydruku, 1, parent.P_szerokosc_wydruku) +
				Strings.SSubstring(v_text.Linia_wydruku, 1, tableDefPrzegl.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128);

		parent.v_Ramka_Bottom.Linia_wydruku = Strings.SSubstring(parent.v_Ramka_Bottom.Linia_wydruku, 1,
				parent.P_szerokosc_wydruku) + Strings.Repeat(Language.ToOldChar(157), tableDefPrzegl.SzerKolumny.Nr_kolejny) + Language.ToOldChar(229);

		// The column description is appended in full here and then cut by the next statement.
		parent.v_Ramka_Nazwy.Linia_wydruku = Strings.SSubstring(parent.v_Ramka_Nazwy.Linia_wydruku, 1, parent.P_szerokosc_wydruku) +
				tableDefPrzegl.OpisKolumny.NazwaTresc_operacji;
		// The cut keeps the width so far plus SzerKolumny characters, so a longer description is
		// truncated to the column width.
		parent.v_Ramka_Nazwy.Linia_wydruku = Strings.SSubstring(parent.v_Ramka_Nazwy.Linia_wydruku, 1, parent.P_szerokosc_wydruku + tableDefPrzegl.SzerKolumny.Nr_kolejny) +
				Language.ToOldChar(128);

		// The + 1 accounts for the separator; this must come after all the line updates, which all
		// cut to the old width.
		parent.P_szerokosc_wydruku += tableDefPrzegl.SzerKolumny.Nr_kolejny + 1;
	}

	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();

		//Set fields to use from table
		tableDefPrzegl.SetFields("BAZA,Symbol,NrKolumny,OpisKolumny,SzerKolumny");

		//Initialization of fields in DataRow
		tableDefPrzegl.CreateTable();
		
		// A BAZA or Symbol condition is skipped when its Option parameter is 1. Column numbers
		// below 1 are excluded.
		tableDefPrzegl.SetWhereFilter("((@BAZAMinOption = 1) OR ((BAZA = @BAZAMin))) AND ((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin))) AND (NrKolumny >= @NrKolumnyMin)");
		tableDefPrzegl.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDefPrzegl.GetKey(1, true));

		DataSourcetableDefPrzegl = tableDefPrzegl.GetSource();
		
		// With no source the options and InitSource are skipped; outside create mode the loop then
		// ends at row 0.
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
				// The three mode checks are independent, so each flag that is set writes the same
				// row.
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

		// Runs however the loop ended, including by Esc, so the frame is always closed and
		// checked.
		TaskFinalize();


		Terminate();
		FormStack.Stack.Remove(executionControl);

	}

	/// <summary>
	/// Only terminates the import if TaskFinalize created it.
	/// </summary>
	public virtual void Terminate()
	{
		//Imports termination
		if(ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
	}

	/// <summary>
	/// Forwards only when the import exists.
	/// </summary>
	public virtual void CloseForm()
	{
		//Subordinates close form
		if(ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
	}

	/// <summary>
	/// Returns false at the end of data or when Esc is pressed. Keys are re-enabled and dirty flags
	/// are cleared on both paths.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;

		bool dataResult = DataInitialize(RowNumber);

		executionControl.CurrentDataRow = RowNumber;

		bool breakProcessing = false;
		// Esc is polled after the row is read, so that row is not added to the frame.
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
			tableDefPrzegl.ResetIdentity();

			if (DataSourcetableDefPrzegl == null)
			{
				return false;
			}

			// A missing row is the normal end of data.
			if (!(DataSourcetableDefPrzegl.HasRow(RowNumber)))
			{
				return false;
			}

		    DataRowView DataRow_tableDefPrzegl = DataSourcetableDefPrzegl.ReadRow(RowNumber);

			tableDefPrzegl.ReadIdentity(DataRow_tableDefPrzegl);

			tableDefPrzegl.ReadBAZA(DataRow_tableDefPrzegl);

			tableDefPrzegl.ReadSymbol(DataRow_tableDefPrzegl);

			tableDefPrzegl.ReadNrKolumny(DataRow_tableDefPrzegl);

			tableDefPrzegl.ReadOpisKolumny(DataRow_tableDefPrzegl);

			tableDefPrzegl.ReadSzerKolumny(DataRow_tableDefPrzegl);

		}
		else
			{
			// In create mode SzerKolumny is 0, so each row adds only a separator and the width
			// grows by 1. The method returns true for every row, so only Esc ends the loop.
			tableDefPrzegl.ResetIdentity();

			tableDefPrzegl.BAZA = "";

			tableDefPrzegl.Symbol.Operator = "";

			tableDefPrzegl.NrKolumny.Nr_kolejny = 0;

			tableDefPrzegl.OpisKolumny.NazwaTresc_operacji = "";

			tableDefPrzegl.SzerKolumny.Nr_kolejny = 0;

		}
		return true;
		}

	/// <summary>
	/// The import's result is ignored, and this method always returns false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		//Imports process key
		if(ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);

		return false;


	}

	}
}
