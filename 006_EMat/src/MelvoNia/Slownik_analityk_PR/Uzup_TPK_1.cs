/*
 * Walks the ViewMagicTPK rows for the current analytic account and applies the active mode to each
 * one, setting NzKonta from the parent's short name. Run first runs a fresh IiCentr. InitDatabase
 * then restores the mode, builds the filtered, sorted source and fills its parameters. The loop
 * reads the rows in turn through RowLoadData until none is left or Esc is pressed, and for each
 * row RowInitialize sets NzKonta before Insert, Update or Delete. Terminate releases IiCentr, the
 * source and the identity.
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
public class Uzup_TPK_1
{
public ExecutionControl executionControl;
public FieldStack reflect;
//Parent
[ParentProgram(false, true)]
public Typ_P parent;
public ViewMagicTPK viewMagicTPK = new ViewMagicTPK();

public DataEngine DataSourceviewMagicTPK;
/// <summary>
/// Remote task IiCentr
/// </summary>
public IiCentr ProgiCentr;

public Uzup_TPK_1()
{
	RegisterFields();
}
public Uzup_TPK_1(Typ_P parentControl)
{
	this.parent=parentControl;
	RegisterFields();
}
private void RegisterFields()
{
	reflect= new FieldStack(this);
	viewMagicTPK.RegisterRodzAnal(reflect);
	viewMagicTPK.RegisterSlAnal(reflect);
	viewMagicTPK.RegisterTypKontaTPK(reflect);
	viewMagicTPK.RegisterNzKonta(reflect);
}
private void ResetDirty()
{
	viewMagicTPK.ResetDirty();
}
public static Uzup_TPK_1 Provide(Typ_P parentControl)
{
	return new Uzup_TPK_1(parentControl);
}
private void TaskInitialize()
{
	// An IiCentr left over from an earlier run is terminated before a new one replaces the
	// reference.
	if (ProgiCentr != null) ProgiCentr.Terminate();
	//Spawn IiCentr
	ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
	ProgiCentr.Run();
}
private void InitDatabase()
{
	// Runs before the loop, whose DataInitialize and Insert, Update and Delete branches all depend
	// on the mode.
	executionControl.RestoreCurrentMode();
	// Seven columns are selected, but only four are registered and read into the view.
	viewMagicTPK.SetFields("RodzAnal,SlAnal,TypKontaTPK,NzKonta,SlSynt,SlSubs,Waluta");
	viewMagicTPK.CreateTable();
	// Each Option test lets its condition pass for every row when that option parameter equals 1,
	// while SlAnal is always matched against @SlAnalMin.
	viewMagicTPK.SetWhereFilter("((@RodzAnalMinOption = 1) OR ((RodzAnal = @RodzAnalMin))) AND (SlAnal = @SlAnalMin) AND ((@TypKontaTPKMinOption = 1) OR ((TypKontaTPK = @TypKontaTPKMin)))");
	// A custom sort set on the control takes precedence over key 4.
	viewMagicTPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicTPK.GetKey(4, true));
	DataSourceviewMagicTPK = viewMagicTPK.GetSource();
	if (DataSourceviewMagicTPK != null )
	{
		DataSourceviewMagicTPK.AddOption("RodzAnalMin", viewMagicTPK.PrepareRodzAnal(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
		DataSourceviewMagicTPK.AddOption("RodzAnalMax", viewMagicTPK.PrepareRodzAnal(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
		// SlAnal comes from the Anal field of a view two levels up, not from this task's parent
		// directly.
		DataSourceviewMagicTPK.AddQuery("SlAnalMin", viewMagicTPK.PrepareSlAnal(parent.parent.viewMagicSlowKth.Anal));
		DataSourceviewMagicTPK.AddQuery("SlAnalMax", viewMagicTPK.PrepareSlAnal(parent.parent.viewMagicSlowKth.Anal));
		DataSourceviewMagicTPK.AddOption("TypKontaTPKMin", viewMagicTPK.PrepareTypKontaTPK("3"));
		DataSourceviewMagicTPK.AddOption("TypKontaTPKMax", viewMagicTPK.PrepareTypKontaTPK("3"));
		DataSourceviewMagicTPK.InitSource();
	}
}
//Task Uzup_TPK
public virtual void Run()
{
	executionControl = new ExecutionControl('M', true, true, true, true);
	FormStack.Stack.Add(executionControl);
	TaskInitialize();
	InitDatabase();
	// RowNumber advances through the source, so each matching row gets its own pass.
	for ( int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
	{
		RowInitialize();
		if (executionControl.IsCreateMode)
		{
			viewMagicTPK.Insert();
		}
		if (executionControl.IsUpdateMode)
		{
			viewMagicTPK.Update();
		}
		// Select mode has no branch, so in that mode a row is only loaded and nothing is written.
		if (executionControl.IsDeleteMode)
		{
			viewMagicTPK.Delete();
		}
		executionControl.ApplicationEvents();
	}
	Terminate();
	FormStack.Stack.Remove(executionControl);
}
public virtual void Terminate()
{
	if (ProgiCentr != null) ProgiCentr.Terminate();
	CloseForm();
	DataSourceviewMagicTPK = null;
	viewMagicTPK.ResetIdentity();
}
public virtual void CloseForm()
{
	if (ProgiCentr != null) ProgiCentr.CloseForm();
}
private void RowInitialize()
{
	viewMagicTPK.NzKonta = parent.v_NZ_SKR.Nazwa_1;
}
public virtual bool RowLoadData(int RowNumber)
{
	executionControl.DisableKeys=true;
	bool Result;
	// The row is read and CurrentDataRow is updated before Esc is polled, so a row is loaded even
	// on the call that stops the loop.
	Result = DataInitialize(RowNumber);
	executionControl.CurrentDataRow=RowNumber;
	bool EndLoop=false;
	EndLoop=EndLoop || Keyboard.PoolEscKey();
	if (Result && !EndLoop)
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
	// In create mode no row is read and DataInitialize always returns true, so the loop continues
	// until Esc is pressed.
	if (!executionControl.IsCreateMode )
	{
		viewMagicTPK.ResetIdentity();
		if ( DataSourceviewMagicTPK == null )
			return false;
		if ( ! DataSourceviewMagicTPK.HasRow(RowNumber) )
			return false;
		var dSource=DataSourceviewMagicTPK.ReadRow(RowNumber);
		viewMagicTPK.ReadIdentity(dSource);
		viewMagicTPK.ReadRodzAnal(dSource);
		viewMagicTPK.ReadSlAnal(dSource);
		viewMagicTPK.ReadTypKontaTPK(dSource);
		viewMagicTPK.ReadNzKonta(dSource);
	}
	else
	{
		viewMagicTPK.ResetIdentity();
		// Builds a blank record for insertion, with the text fields empty and SlAnal set to 0.
		viewMagicTPK.RodzAnal = "";
		viewMagicTPK.SlAnal = 0;
		viewMagicTPK.TypKontaTPK = "";
		viewMagicTPK.NzKonta = "";
	}
	return true;
}
public virtual bool ProcessKeys( bool sendKeyBack)
{
	return false;
}
}
}
