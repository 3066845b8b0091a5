/*
 * Loads the one dictionary record selected by an analytic kind and an analytic account, refreshes
 * it from the parent program's values and writes it back. Run pushes an ExecutionControl onto
 * FormStack, builds the filtered source in InitDatabase, then loops through RowLoadData, which
 * either fetches the record or builds a blank one in DataInitialize. For the loaded record,
 * RowInitialize first runs INFO_1, which compares the stored record with the parent's values, then
 * overwrites the record from the parent and runs TPK_1. Terminate releases both subtasks, the data
 * source and the view identity before the control is removed from FormStack.
 */
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using LannoDex;
namespace EMat.Slownik_analityk_PR
{
public class DODMOD_1
{
public ExecutionControl executionControl;
public FieldStack reflect;
//Parent
[ParentProgram(false, true)]
public Typ_P parent;

/// <summary>
/// Set in InitDatabase and cleared in Terminate; DataInitialize skips all querying while it is
/// null.
/// </summary>
private DataEngine DataSource0viewMagicSlowKth;

public INFO_1 TaskINFO_1;
public TPK_1 TaskTPK_1;

/// <summary>
/// Holds the current record; INFO_1 reads it through its parent reference, so its fields are state
/// shared with that subtask.
/// </summary>
public ViewMagicSlowKth viewMagicSlowKthLink0 = new ViewMagicSlowKth();



public DODMOD_1()
{
	RegisterFields();
}
public DODMOD_1(Typ_P parentControl)
{
	this.parent=parentControl;
	RegisterFields();
}
private void RegisterFields()
{
	// Every column registered here also appears in the SetFields list in InitDatabase, in the same
	// order.
	reflect= new FieldStack(this);
	viewMagicSlowKthLink0.RegisterRdAnalityk(reflect);
	viewMagicSlowKthLink0.RegisterAnal(reflect);
	viewMagicSlowKthLink0.RegisterNzSkr(reflect);
	viewMagicSlowKthLink0.RegisterNz1(reflect);
	viewMagicSlowKthLink0.RegisterNz2(reflect);
	viewMagicSlowKthLink0.RegisterNz3(reflect);
	viewMagicSlowKthLink0.RegisterUlica(reflect);
	viewMagicSlowKthLink0.RegisterMiasto(reflect);
	viewMagicSlowKthLink0.RegisterKodPocztowy(reflect);
	viewMagicSlowKthLink0.RegisterPoczta(reflect);
	viewMagicSlowKthLink0.RegisterImie(reflect);
	viewMagicSlowKthLink0.RegisterNazwisko(reflect);
	viewMagicSlowKthLink0.RegisterTelefonC(reflect);
	viewMagicSlowKthLink0.RegisterTelefon1(reflect);
	viewMagicSlowKthLink0.RegisterBank1(reflect);
	viewMagicSlowKthLink0.RegisterBank2(reflect);
	viewMagicSlowKthLink0.RegisterKonto(reflect);
	viewMagicSlowKthLink0.RegisterDrukWezwDoZap(reflect);
}
private void ResetDirty()
{
	viewMagicSlowKthLink0.ResetDirty();
}
public static DODMOD_1 Provide(Typ_P parentControl)
{
	return new DODMOD_1(parentControl);
}
private void RowInitialize()
{
	// INFO_1 must run before the copies below, because it compares the record's current fields
	// with the parent's values; once they are overwritten both sides would match and nothing would
	// be logged.
	TaskINFO_1 = INFO_1.Provide(this);
	TaskINFO_1.Run();
	// Nz1 to Nz3 are always cleared here. RdAnalityk and Anal are left as DataInitialize set them,
	// so the record's key does not change.
	viewMagicSlowKthLink0.Nz1 = "";
	viewMagicSlowKthLink0.Nz2 = "";
	viewMagicSlowKthLink0.Nz3 = "";
	viewMagicSlowKthLink0.NzSkr = parent.v_NZ_SKR.Nazwa_1;
	viewMagicSlowKthLink0.Ulica = parent.v_Ulica.Ulica;
	viewMagicSlowKthLink0.Miasto = parent.v_Miasto.Miasto;
	viewMagicSlowKthLink0.KodPocztowy = parent.v_Kod_pocztowy.Kod_pocztowy;
	viewMagicSlowKthLink0.Poczta = parent.v_Poczta.Poczta;
	viewMagicSlowKthLink0.TelefonC = parent.v_Telefon_C.Telefon;
	viewMagicSlowKthLink0.Telefon1 = parent.v_Telefon_1.Telefon;
	viewMagicSlowKthLink0.Bank1 = parent.v_Bank_1.Bank;
	viewMagicSlowKthLink0.Bank2 = parent.v_Bank_2.Bank;
	viewMagicSlowKthLink0.Konto = parent.v_Konto;
	viewMagicSlowKthLink0.Imie = parent.v_Imie.Imie;
	viewMagicSlowKthLink0.Nazwisko = parent.v_Nazwisko.Nazwisko;
	viewMagicSlowKthLink0.DrukWezwDoZap = parent.v_Wezwania_do_zapl_.Tak_Nie_P;
	// TPK_1 runs after the copy, so it sees the record already refreshed from the parent.
	TaskTPK_1 = TPK_1.Provide(this);
	TaskTPK_1.Run();
}
private void InitDatabase()
{
	viewMagicSlowKthLink0.SetFields("RdAnalityk,Anal,NzSkr,Nz1,Nz2,Nz3,Ulica,Miasto,KodPocztowy,Poczta,Imie,Nazwisko,TelefonC,Telefon1,Bank1,Bank2,Konto,DrukWezwDoZap");
	viewMagicSlowKthLink0.CreateTable();
	// Only the Min parameters appear in this filter, so the Max values added in DataInitialize are
	// not referenced by it.
	viewMagicSlowKthLink0.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
	viewMagicSlowKthLink0.SetOrder(viewMagicSlowKthLink0.GetKey(1, true));
	DataSource0viewMagicSlowKth = viewMagicSlowKthLink0.GetSource();
}
//Task DODMOD
public virtual void Run()
{
	executionControl = new ExecutionControl('M', true, true, true, true);
	FormStack.Stack.Add(executionControl);
	InitDatabase();
	// DataInitialize always returns true, so the first call passes if CurrentDataRow is -1.
	// Loading row 0 sets CurrentDataRow to 0, and the next call then ends the loop, so at most one
	// row is processed.
	for ( int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
	{
		RowInitialize();
		// The record is written whatever mode is active, since all four branches do the same
		// Write.
		if (executionControl.IsCreateMode)
		{
			viewMagicSlowKthLink0.Write();
		}
		if (executionControl.IsUpdateMode)
		{
			viewMagicSlowKthLink0.Write();
		}
		if (executionControl.IsSelectMode)
		{
			viewMagicSlowKthLink0.Write();
		}
		if (executionControl.IsDeleteMode)
		{
			viewMagicSlowKthLink0.Write();
		}
		executionControl.ApplicationEvents();
	}
	// Subtasks and the source are released before the control leaves FormStack.
	Terminate();
	FormStack.Stack.Remove(executionControl);
}
public virtual void Terminate()
{
	if (TaskINFO_1 != null) { TaskINFO_1.Terminate(); }
	if (TaskTPK_1 != null) { TaskTPK_1.Terminate(); }
	CloseForm();
	DataSource0viewMagicSlowKth = null;
	viewMagicSlowKthLink0.ResetIdentity();
}
public virtual void CloseForm()
{
	if (TaskINFO_1 != null) { TaskINFO_1.CloseForm(); }
	if (TaskTPK_1 != null) { TaskTPK_1.CloseForm(); }
}
public virtual bool RowLoadData(int RowNumber)
{
	// DisableKeys stays true while loading and is set back to false on every return path.
	executionControl.DisableKeys=true;
	bool Result;
	// EndLoop starts true, so the || below yields true whatever the keyboard holds, and any call
	// made after a row has been loaded returns false.
	bool EndLoop=true;
	EndLoop=EndLoop || Keyboard.PoolEscKey();
	if (executionControl.CurrentDataRow != -1)
	{
		if (EndLoop)
		{
			executionControl.DisableKeys=false;
			return false;
		}
	}
	// DataInitialize always returns true, so the true branch is taken whenever this point is
	// reached.
	Result = DataInitialize(RowNumber);
	executionControl.CurrentDataRow=RowNumber;
	if (Result)
	{
		ResetDirty();
		executionControl.DisableKeys=false;
		return true;
	}
	else {
		ResetDirty();
		executionControl.DisableKeys=false;
		return false;
	}
}
private bool DataInitialize(int RowNumber)
{
	viewMagicSlowKthLink0.ResetIdentity();
	if ( DataSource0viewMagicSlowKth != null )
	{
		// Min and Max get the same value, taken from the program three levels up and from the
		// parent's account, so the filter is an exact match on both columns.
		DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink0.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
		DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink0.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
		DataSource0viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink0.PrepareAnal(parent.v_Anal.Konto_anal_));
		DataSource0viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink0.PrepareAnal(parent.v_Anal.Konto_anal_));
		DataSource0viewMagicSlowKth.ReinitSource();
	}
	if ( DataSource0viewMagicSlowKth != null  )
	{
		// Only row 0 is read, whatever RowNumber is.
		if ( DataSource0viewMagicSlowKth.HasRow(0) )
		{
			var dSource=DataSource0viewMagicSlowKth.ReadRow(0);
			viewMagicSlowKthLink0.ReadIdentity(dSource);
			viewMagicSlowKthLink0.ReadRdAnalityk(dSource);
			viewMagicSlowKthLink0.ReadAnal(dSource);
			viewMagicSlowKthLink0.ReadNzSkr(dSource);
			viewMagicSlowKthLink0.ReadNz1(dSource);
			viewMagicSlowKthLink0.ReadNz2(dSource);
			viewMagicSlowKthLink0.ReadNz3(dSource);
			viewMagicSlowKthLink0.ReadUlica(dSource);
			viewMagicSlowKthLink0.ReadMiasto(dSource);
			viewMagicSlowKthLink0.ReadKodPocztowy(dSource);
			viewMagicSlowKthLink0.ReadPoczta(dSource);
			viewMagicSlowKthLink0.ReadImie(dSource);
			viewMagicSlowKthLink0.ReadNazwisko(dSource);
			viewMagicSlowKthLink0.ReadTelefonC(dSource);
			viewMagicSlowKthLink0.ReadTelefon1(dSource);
			viewMagicSlowKthLink0.ReadBank1(dSource);
			viewMagicSlowKthLink0.ReadBank2(dSource);
			viewMagicSlowKthLink0.ReadKonto(dSource);
			viewMagicSlowKthLink0.ReadDrukWezwDoZap(dSource);
		}
		else
		{
			// With no matching row, a blank record is built that carries the filter's key values,
			// so the record written later has that key.
			viewMagicSlowKthLink0.ResetIdentity();
			viewMagicSlowKthLink0.RdAnalityk = parent.parent.parent.POCZ_RD_anal.RD_analityk_P;
			viewMagicSlowKthLink0.Anal = parent.v_Anal.Konto_anal_;
			viewMagicSlowKthLink0.NzSkr = "";
			viewMagicSlowKthLink0.Nz1 = "";
			viewMagicSlowKthLink0.Nz2 = "";
			viewMagicSlowKthLink0.Nz3 = "";
			viewMagicSlowKthLink0.Ulica = "";
			viewMagicSlowKthLink0.Miasto = "";
			viewMagicSlowKthLink0.KodPocztowy = "";
			viewMagicSlowKthLink0.Poczta = "";
			viewMagicSlowKthLink0.Imie = "";
			viewMagicSlowKthLink0.Nazwisko = "";
			viewMagicSlowKthLink0.TelefonC = "";
			viewMagicSlowKthLink0.Telefon1 = "";
			viewMagicSlowKthLink0.Bank1 = "";
			viewMagicSlowKthLink0.Bank2 = "";
			viewMagicSlowKthLink0.Konto = "";
			viewMagicSlowKthLink0.DrukWezwDoZap = false;
		}
	}
	return true;
}
/// <summary>
/// Forwards keys to whichever subtasks exist and always returns false.
/// </summary>
public virtual bool ProcessKeys( bool sendKeyBack)
{
	if (TaskINFO_1 != null)
	TaskINFO_1.ProcessKeys(sendKeyBack);
	if (TaskTPK_1 != null)
	TaskTPK_1.ProcessKeys(sendKeyBack);
	return false;
}
}
}
