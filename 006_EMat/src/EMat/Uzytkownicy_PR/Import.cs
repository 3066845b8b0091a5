/*
 * Loads a text file into the work table, one line per row. Run opens the parent's work file,
 * prepares the table and then loops: RowLoadData decides whether another row exists, and
 * RowFinalize fills that row before it is written. Each line's text reaches Opis through the
 * report object, Typ becomes "T" and Numer_POM takes the iteration count. The loop ends at end of
 * file, when Keyboard.PoolEscKey returns true, or when DataInitialize finds no row.
 * executionControl is created in Run and must exist before InitDatabase or RowLoadData run.
 */
namespace EMat.Uzytkownicy_PR
{
	using System;
	using System.Collections.Generic;
	using System.Data;

	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using KMPRuntime.Report;

	using LannoDex;

public class Import
{
    // Local Data Information
    public ExecutionControl executionControl;
    public FieldStack reflect;

    public TextInputEngine IOImport_ROB_Ed_AK;

	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public TW_TERM parent;

	public TableROB_OpisWyborUstaw tableROB_OpisWyborUstaw = new TableROB_OpisWyborUstaw();

    // Database engine Information
    public DataEngine DataSourcetableROB_OpisWyborUstaw;

    // Report declarations
    private Report_Import_Import_ROB_Ed_AK textDataImport_Import_ROB_Ed_AK;

	// Constructors

	public Import()
	{
		RegisterFields();
	}
	public Import(TW_TERM parentControl)
		: this()
	{
		parent = parentControl;
	}

	/// <summary>
	/// Binds the three table columns to this instance's FieldStack. The default constructor calls
	/// it, so every Import registers its fields before any row is read.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new FieldStack(this);
		tableROB_OpisWyborUstaw.RegisterTyp(reflect);
		tableROB_OpisWyborUstaw.RegisterOpis(reflect);
		tableROB_OpisWyborUstaw.RegisterNumer_POM(reflect);
	}

	// Clear dirty fields in instance variables

	void ResetDirty()
	{
		tableROB_OpisWyborUstaw.ResetDirty();
	}

	// Provide instance of itself to caller, invokes Parameter Constructor

	public static Import Provide(TW_TERM parentControl)
	{
		return new Import(parentControl);
	}

	// Perform actions at the end of loop

	void RowFinalize()
	{
		tableROB_OpisWyborUstaw.Typ = "T";
		// Numer_POM records which pass of the loop produced the row, using the runtime's iteration
		// count for this task.
		tableROB_OpisWyborUstaw.Numer_POM = (long)Runtime.IterCount(this);
		// Reads the next input line through the report form, whose Read sets Opis. This must
		// happen before the writes in Run, or the row would be saved without the line's text.
		IOImport_ROB_Ed_AK.Read(textDataImport_Import_ROB_Ed_AK);
	}

	void InitDatabase()
	{
		executionControl.RestoreCurrentMode();

		tableROB_OpisWyborUstaw.SetFields("id_num,Typ,Opis,NumerPOM");
		tableROB_OpisWyborUstaw.CreateTable();
		tableROB_OpisWyborUstaw.SetWhereFilter("");
		tableROB_OpisWyborUstaw.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_OpisWyborUstaw.GetKey(1, true));
		// Create and Initialize Database Engines
		DataSourcetableROB_OpisWyborUstaw = tableROB_OpisWyborUstaw.GetSource();
		// Without a source, DataInitialize returns false outside create mode, and the loop ends on
		// its first pass.
		if (DataSourcetableROB_OpisWyborUstaw != null) DataSourcetableROB_OpisWyborUstaw.InitSource();
	}

	// Main procedure

	public virtual void Run()
	{
        executionControl = new ExecutionControl('C',  true, true, true,  true);
        IOImport_ROB_Ed_AK = new TextInputEngine(this, Strings.STrim(parent.v_POM_Plik.Pelny_plik));
        textDataImport_Import_ROB_Ed_AK = new Report_Import_Import_ROB_Ed_AK(this);

        FormStack.Stack.Add(executionControl);

		InitDatabase();

		// RowNumber starts at 0. A false from RowLoadData ends the loop before RowFinalize runs,
		// so no empty row is written.
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			// Each mode flag that is set applies its own write, so insert, update and delete can
			// all run for the same row.
			RowFinalize();
			if (executionControl.IsCreateMode)
				tableROB_OpisWyborUstaw.Insert();
			if (executionControl.IsUpdateMode)
				tableROB_OpisWyborUstaw.Update();
			if (executionControl.IsDeleteMode)
				tableROB_OpisWyborUstaw.Delete();
            executionControl.ApplicationEvents();
		}

		Terminate();
        FormStack.Stack.Remove(executionControl);

        if (IOImport_ROB_Ed_AK != null) IOImport_ROB_Ed_AK.Close();
        IOImport_ROB_Ed_AK = null;
        textDataImport_Import_ROB_Ed_AK = null;
    }

	public virtual void Terminate()
	{
		CloseForm();
		DataSourcetableROB_OpisWyborUstaw = null;
        tableROB_OpisWyborUstaw.ResetIdentity();
	}

	public virtual void CloseForm()
	{
	}

	public virtual bool RowLoadData(int RowNumber)
	{
        executionControl.DisableKeys = true;

        // DataInitialize runs before the end-of-file test, so its result is discarded when input
        // is exhausted. For example, ok true with Files.EOF true still returns false.
        bool ok = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;

        bool Quit = Files.EOF(this);
        Quit = Quit || Keyboard.PoolEscKey();

		if (ok && !Quit)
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

	public virtual bool DataInitialize(int RowNumber)
	{
        // Outside create mode, the row at RowNumber is read from the table. In create mode the
        // fields are blanked, so RowFinalize starts from empty values.
        if (!executionControl.IsCreateMode)
        {
            tableROB_OpisWyborUstaw.ResetIdentity();
            // [tableROB_OpisWyborUstaw]
            if (DataSourcetableROB_OpisWyborUstaw == null) return false;
            if (!DataSourcetableROB_OpisWyborUstaw.HasRow(RowNumber)) return false;
            DataRowView dataAccess_1 = DataSourcetableROB_OpisWyborUstaw.ReadRow(RowNumber);
            tableROB_OpisWyborUstaw.ReadIdentity(dataAccess_1);
            tableROB_OpisWyborUstaw.ReadTyp(dataAccess_1);
            tableROB_OpisWyborUstaw.ReadOpis(dataAccess_1);
            tableROB_OpisWyborUstaw.ReadNumer_POM(dataAccess_1);
        }
        else
		{
            tableROB_OpisWyborUstaw.ResetIdentity();
            tableROB_OpisWyborUstaw.Typ = "";
            tableROB_OpisWyborUstaw.Opis = "";
            tableROB_OpisWyborUstaw.Numer_POM = 0;
        }

        return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
}
}
