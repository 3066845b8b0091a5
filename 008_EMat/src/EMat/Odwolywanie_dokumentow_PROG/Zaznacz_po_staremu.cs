/*
 * Writes one ROB_PotwierdzWyp record keyed by the parent's current DokOperWyp row. Run points the
 * table type at the file named by the fourth-level ancestor's V_Plik_Rob_WYP and sets an
 * exact-match filter on five keys. It then loops: RowLoadData calls DataInitialize to look up a
 * matching row, RowInitialize copies the parent's keys into the record, and Write stores it. The
 * parent field must be set before Run, and the table source is cleared again when Run ends.
 */
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.Odwolywanie_dokumentow_PROG
{
public class Zaznacz_po_staremu
{
	public ExecutionControl executionControl;
	public FieldStack reflect;
	/// <summary>
	/// Set only by the child constructor or Provide. Run dereferences it and its ancestors, so an
	/// instance from the default constructor throws NullReferenceException in Run unless parent is
	/// assigned first.
	/// </summary>
	[ParentProgram(false, true)]
	public EMat.Odwolywanie_dokumentow_PROG.Zaznacz parent;
//datasources
	DataEngine DataSource0tableROB_PotwierdzWyp;
	
	// tableROB_PotwierdzWyp - ROB_PotwierdzWyp
	public TableROB_PotwierdzWyp tableROB_PotwierdzWypLink0 = new TableROB_PotwierdzWyp();
	
public Zaznacz_po_staremu()
{
	RegisterFields();
}
 // default constructor
 
public Zaznacz_po_staremu(Zaznacz parentControl)
{
	parent = parentControl;
	RegisterFields();
}
 // child constructor
 
void RegisterFields()
{
	reflect = new FieldStack(this);
	tableROB_PotwierdzWypLink0.RegisterSyZak(reflect);
	tableROB_PotwierdzWypLink0.RegisterSyStan(reflect);
	tableROB_PotwierdzWypLink0.RegisterSyMOd(reflect);
	tableROB_PotwierdzWypLink0.RegisterSyDok(reflect);
	tableROB_PotwierdzWypLink0.RegisterNrDok(reflect);
}
 // RegisterFields
 
void ResetDirty()
{
	tableROB_PotwierdzWypLink0.ResetDirty();
}
 // ResetDirty
 
public static Zaznacz_po_staremu Provide(Zaznacz parentControl)
{
	return new Zaznacz_po_staremu(parentControl);
}
 // Zaznacz_po_staremu.Provide
 
void RowInitialize()
{
	// Overwrites the key values that DataInitialize read or zeroed. What the lookup leaves for
	// Write is therefore the identity it read or reset.
	tableROB_PotwierdzWypLink0.SyZak.SY_zakladu_Z = parent.tableDokOperWyp.SyZak.SY_zakladu_Z;
	tableROB_PotwierdzWypLink0.SyStan.Konto_anal_ = parent.tableDokOperWyp.SyStan.Konto_anal_;
	tableROB_PotwierdzWypLink0.SyMOd.Konto_anal_ = parent.tableDokOperWyp.SyMOd.Konto_anal_;
	tableROB_PotwierdzWypLink0.SyDok.SY_dokumentu_Z = parent.tableDokOperWyp.SyDok.SY_dokumentu_Z;
	tableROB_PotwierdzWypLink0.NrDok.NR_dokumentu = parent.tableDokOperWyp.NrDok.NR_dokumentu;
}
 // RowInitialize
 
void InitDatabaseNames()
{
	// SetSource is called on the type, not on tableROB_PotwierdzWypLink0. Run undoes it with
	// ResetSource after the loop.
	TableROB_PotwierdzWyp.SetSource(
		parent.parent.parent.parent.V_Plik_Rob_WYP.Pelny_plik);

}
 // InitDatabaseNames
 
void InitDatabase()
{
	tableROB_PotwierdzWypLink0.SetFields("id_num,SyZak,SyStan,SyMOd,SyDok,NrDok");
	tableROB_PotwierdzWypLink0.CreateTable();
	// Only the Min parameter names appear in the filter, so each of the five keys must match
	// exactly. ReadRow(0) later takes the first row in the GetKey(1, true) order.
	tableROB_PotwierdzWypLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
	tableROB_PotwierdzWypLink0.SetOrder(tableROB_PotwierdzWypLink0.GetKey(1, true));
	DataSource0tableROB_PotwierdzWyp = tableROB_PotwierdzWypLink0.GetSource();
}
 // InitDatabase
 
virtual public void Run()
{
	executionControl = new ExecutionControl('M', true, true, true, true);
	FormStack.Stack.Add(executionControl);
	InitDatabaseNames();
	InitDatabase();

	// The body runs at most once. DataInitialize always returns true, so the first call returns
	// true and sets CurrentDataRow to 0, provided it starts at -1. The next call sees
	// CurrentDataRow != -1 and returns false.
	for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
	{
		RowInitialize();

		// The four mode checks are independent, so Write runs once for every mode flag set on
		// executionControl.
		if (executionControl.IsCreateMode)
		{
			tableROB_PotwierdzWypLink0.Write();

		}
		if (executionControl.IsUpdateMode)
		{
			tableROB_PotwierdzWypLink0.Write();

		}
		if (executionControl.IsSelectMode)
		{
			tableROB_PotwierdzWypLink0.Write();

		}
		if (executionControl.IsDeleteMode)
		{
			tableROB_PotwierdzWypLink0.Write();

		}

		executionControl.ApplicationEvents();
	}
	Terminate();
	FormStack.Stack.Remove(executionControl);
	TableROB_PotwierdzWyp.ResetSource();
}
 // Run
 
virtual public void Terminate()
{
}
 // Terminate
 
virtual public void CloseForm()
{
}
 // CloseForm
 
virtual public bool RowLoadData(int RowNumber)
{
	executionControl.DisableKeys = true;

	bool NoReadRecords;

	bool isScreenControl = true;
	// isScreenControl is already true, so || short-circuits and PoolEscKey is not called.
	isScreenControl = isScreenControl || Keyboard.PoolEscKey();

	if (executionControl.CurrentDataRow != - 1)
	{
		if (isScreenControl)
		{
			executionControl.DisableKeys = false;
			return false;
		}
	}

	NoReadRecords = DataInitialize(RowNumber);

	executionControl.CurrentDataRow = RowNumber;

	// DataInitialize returns true whether or not a row matched, so this branch is always taken on
	// a load. ResetDirty on both paths keeps loaded values from counting as changes.
	if (NoReadRecords)
	{
		ResetDirty();
		executionControl.DisableKeys = false;
		return true;
	}
	ResetDirty();
	executionControl.DisableKeys = false;
	return false;
}
 // RowLoadData
 
bool DataInitialize(int RowNumber)
{
	tableROB_PotwierdzWypLink0.ResetIdentity();
	if (! (DataSource0tableROB_PotwierdzWyp == null))
	{
		// Each key goes in as both Min and Max with the same parent value. Numeric keys are cast
		// to decimal and SyDok is passed as a string. ReinitSource comes after all ten parameters
		// are added.
		DataSource0tableROB_PotwierdzWyp.AddQuery("SyZakMin", tableROB_PotwierdzWypLink0.PrepareSyZak((decimal)parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
		DataSource0tableROB_PotwierdzWyp.AddQuery("SyZakMax", tableROB_PotwierdzWypLink0.PrepareSyZak((decimal)parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
		DataSource0tableROB_PotwierdzWyp.AddQuery("SyStanMin", tableROB_PotwierdzWypLink0.PrepareSyStan((decimal)parent.tableDokOperWyp.SyStan.Konto_anal_));
		DataSource0tableROB_PotwierdzWyp.AddQuery("SyStanMax", tableROB_PotwierdzWypLink0.PrepareSyStan((decimal)parent.tableDokOperWyp.SyStan.Konto_anal_));
		DataSource0tableROB_PotwierdzWyp.AddQuery("SyMOdMin", tableROB_PotwierdzWypLink0.PrepareSyMOd((decimal)parent.tableDokOperWyp.SyMOd.Konto_anal_));
		DataSource0tableROB_PotwierdzWyp.AddQuery("SyMOdMax", tableROB_PotwierdzWypLink0.PrepareSyMOd((decimal)parent.tableDokOperWyp.SyMOd.Konto_anal_));
		DataSource0tableROB_PotwierdzWyp.AddQuery("SyDokMin", tableROB_PotwierdzWypLink0.PrepareSyDok(parent.tableDokOperWyp.SyDok.SY_dokumentu_Z));
		DataSource0tableROB_PotwierdzWyp.AddQuery("SyDokMax", tableROB_PotwierdzWypLink0.PrepareSyDok(parent.tableDokOperWyp.SyDok.SY_dokumentu_Z));
		DataSource0tableROB_PotwierdzWyp.AddQuery("NrDokMin", tableROB_PotwierdzWypLink0.PrepareNrDok((decimal)parent.tableDokOperWyp.NrDok.NR_dokumentu));
		DataSource0tableROB_PotwierdzWyp.AddQuery("NrDokMax", tableROB_PotwierdzWypLink0.PrepareNrDok((decimal)parent.tableDokOperWyp.NrDok.NR_dokumentu));
		DataSource0tableROB_PotwierdzWyp.ReinitSource();
	}

	if (! (DataSource0tableROB_PotwierdzWyp == null))
	{
		if (DataSource0tableROB_PotwierdzWyp.HasRow(0))
		{
			DataRowView Record = DataSource0tableROB_PotwierdzWyp.ReadRow(0);
			tableROB_PotwierdzWypLink0.ReadIdentity(Record);
			tableROB_PotwierdzWypLink0.ReadSyZak(Record);
			tableROB_PotwierdzWypLink0.ReadSyStan(Record);
			tableROB_PotwierdzWypLink0.ReadSyMOd(Record);
			tableROB_PotwierdzWypLink0.ReadSyDok(Record);
			tableROB_PotwierdzWypLink0.ReadNrDok(Record);
		}
		else
		{
			// With no match, the identity is cleared, the numeric keys are zeroed and SyDok is
			// emptied.
			tableROB_PotwierdzWypLink0.ResetIdentity();
			tableROB_PotwierdzWypLink0.SyZak.SY_zakladu_Z = 0;
			tableROB_PotwierdzWypLink0.SyStan.Konto_anal_ = 0;
			tableROB_PotwierdzWypLink0.SyMOd.Konto_anal_ = 0;
			tableROB_PotwierdzWypLink0.SyDok.SY_dokumentu_Z = "";
			tableROB_PotwierdzWypLink0.NrDok.NR_dokumentu = 0;
		}
	}

	return true;

}
 // DataInitialize
 
virtual public bool ProcessKeys(bool sendKeyBack)
{
	return false;
}
 // ProcessKeys
}

}
