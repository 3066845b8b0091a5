/*
 * Checks whether the dictionary record held by DODMOD_1 differs from the parent program's values
 * and, if it does, logs the change through Info_roczne_PROC. Run makes a single pass through
 * RowLoadData. TaskFinalize then stamps the current date and time, builds one text line from the
 * stored fields and one from the parent's values, and compares the two lines. On a mismatch it
 * runs Info_roczne_PROC twice, once for each group of fields, passing the date and time from the
 * first call on to the second. Terminate then releases the last instance spawned.
 */
using System;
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
public class INFO_1
{
/// <summary>
/// Passed to Language.Str and Language.TVal to convert POM_Czas to and from text.
/// </summary>
const string format_POM_Czas = "HH:MM:SS";
public ExecutionControl executionControl;
public FieldStack reflect;
private DataData data_POM_Data = new DataData();

public bool isDirty_POM_Czas;
public TimeSpan field_POM_Czas = new TimeSpan();
private DataLinia_wydruku data_WAR_Info_S = new DataLinia_wydruku();

private DataLinia_wydruku data_WAR_Info_N = new DataLinia_wydruku();
//Parent
[ParentProgram(false, true)]
public DODMOD_1 parent;
/// <summary>
/// Remote task IiInfo_roczne_PROC
/// </summary>
public IiInfo_roczne_PROC ProgiInfo_roczne_PROC;

public INFO_1()
{
	RegisterFields();
}
public INFO_1(DODMOD_1 parentControl)
{
	this.parent=parentControl;
	RegisterFields();
}
public virtual DataData POM_Data
{
	 get { return data_POM_Data;}
}
public virtual string FormatPOM_Czas
{
	 get { return format_POM_Czas;}
}
public virtual TimeSpan POM_Czas
{
	 get { return field_POM_Czas;}
	 // Sets the dirty flag and raises eventUpdate_POM_Czas only when the new value differs, so
	 // assigning the same time twice fires nothing.
	 set { if (field_POM_Czas!=value) { field_POM_Czas=value;  isDirty_POM_Czas = true; if (eventUpdate_POM_Czas!=null) {eventUpdate_POM_Czas(this, null);} } }
}
public virtual string POM_Czas_String
{
	 get { return Language.Str(POM_Czas, format_POM_Czas);}
	 set { POM_Czas=Language.TVal(value, format_POM_Czas);}
}
public virtual DataLinia_wydruku WAR_Info_S
{
	 get { return data_WAR_Info_S;}
}
public virtual DataLinia_wydruku WAR_Info_N
{
	 get { return data_WAR_Info_N;}
}
public event EventHandler eventUpdate_POM_Czas;
private void RegisterFields()
{
	reflect= new FieldStack(this);
	data_POM_Data.Register(reflect, "POM Data");
	// Registers a getter, the property setter, a raw setter and a dirty query. The raw setter
	// writes field_POM_Czas directly and bypasses both the dirty flag and the update event.
	reflect.Register("POM Czas", null, typeof(TimeSpan), delegate()
	{
		return POM_Czas;
	}
	, delegate(System.Object val)
	{
		POM_Czas=(TimeSpan) val;
	}
	,
	delegate(System.Object val)
	{
		field_POM_Czas=(TimeSpan) val;
	}
	, delegate()
	{
		return isDirty_POM_Czas;
	}
	);
	data_WAR_Info_S.Register(reflect, "WAR Info S");
	data_WAR_Info_N.Register(reflect, "WAR Info N");
}
private void ResetDirty()
{
	// Clears the dirty flags of all four fields and is called after every row load.
	POM_Data.isDirty_Data = false;
	isDirty_POM_Czas = false;
	WAR_Info_S.isDirty_Linia_wydruku = false;
	WAR_Info_N.isDirty_Linia_wydruku = false;
}
public static INFO_1 Provide(DODMOD_1 parentControl)
{
	return new INFO_1(parentControl);
}
private void TaskFinalize()
{
	// Only the date comes from DateTime.Now; the time comes separately from Dates.Time.
	POM_Data.Data = DateTime.Now;
	POM_Czas = Dates.Time();
	// S is built from the record as stored and N from the parent's values, over the same eight
	// fields in the same order. Postal code, post office, phones, Nz1 to Nz3 and DrukWezwDoZap
	// take no part in the comparison.
	WAR_Info_S.Linia_wydruku = Strings.STrim(parent.viewMagicSlowKthLink0.NzSkr) + Strings.STrim(parent.viewMagicSlowKthLink0.Imie) + Strings.STrim(parent.viewMagicSlowKthLink0.Nazwisko) + Strings.STrim(parent.viewMagicSlowKthLink0.Ulica) + Strings.STrim(parent.viewMagicSlowKthLink0.Miasto) + Strings.STrim(parent.viewMagicSlowKthLink0.Bank1) + Strings.STrim(parent.viewMagicSlowKthLink0.Bank2) + Strings.STrim(parent.viewMagicSlowKthLink0.Konto);
	WAR_Info_N.Linia_wydruku = Strings.STrim(parent.parent.v_NZ_SKR.Nazwa_1) + Strings.STrim(parent.parent.v_Imie.Imie) + Strings.STrim(parent.parent.v_Nazwisko.Nazwisko) + Strings.STrim(parent.parent.v_Ulica.Ulica) + Strings.STrim(parent.parent.v_Miasto.Miasto) + Strings.STrim(parent.parent.v_Bank_1.Bank) + Strings.STrim(parent.parent.v_Bank_2.Bank) + Strings.STrim(parent.parent.v_Konto);
	// The lines are compared after STrim and ToUpper, so a difference only in letter case, such as
	// Kowal against KOWAL, does not trigger logging.
	if (! Strings.StrEquals(Strings.STrim(WAR_Info_S.Linia_wydruku).ToUpper(), Strings.STrim(WAR_Info_N.Linia_wydruku).ToUpper()))
	{
		//Spawn Info_roczne_PROC
		ProgiInfo_roczne_PROC = ClassRepository.Repository.Provide<IiInfo_roczne_PROC>(this);
		// The first call covers short name, first name, last name and street, joined without
		// STrim. Its key is the analytic kind, then the account formatted with a picture, then the
		// suffix 1.
		ProgiInfo_roczne_PROC.Run("KTH", parent.viewMagicSlowKthLink0.NzSkr + parent.viewMagicSlowKthLink0.Imie + parent.viewMagicSlowKthLink0.Nazwisko + parent.viewMagicSlowKthLink0.Ulica, parent.parent.v_NZ_SKR.Nazwa_1 + parent.parent.v_Imie.Imie + parent.parent.v_Nazwisko.Nazwisko + parent.parent.v_Ulica.Ulica, parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P + Language.Str(parent.parent.v_Anal.Konto_anal_, "#######P0Z0") + "1", "", parent.parent.v_TRYB, POM_Data.Data, POM_Czas);
		// The returned date and time replace the local ones, so the second call receives what the
		// first call returned.
		POM_Data.Data = ProgiInfo_roczne_PROC.P_Data.Data;
		POM_Czas = ProgiInfo_roczne_PROC.P_Czas;
		//Spawn Info_roczne_PROC
		ProgiInfo_roczne_PROC = ClassRepository.Repository.Provide<IiInfo_roczne_PROC>(this);
		// The second call covers city, both banks and the account, and uses the suffix 2.
		ProgiInfo_roczne_PROC.Run("KTH", parent.viewMagicSlowKthLink0.Miasto + parent.viewMagicSlowKthLink0.Bank1 + parent.viewMagicSlowKthLink0.Bank2 + parent.viewMagicSlowKthLink0.Konto, parent.parent.v_Miasto.Miasto + parent.parent.v_Bank_1.Bank + parent.parent.v_Bank_2.Bank + parent.parent.v_Konto, parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P + Language.Str(parent.parent.v_Anal.Konto_anal_, "#######P0Z0") + "2", "", parent.parent.v_TRYB, POM_Data.Data, POM_Czas);
		POM_Data.Data = ProgiInfo_roczne_PROC.P_Data.Data;
		POM_Czas = ProgiInfo_roczne_PROC.P_Czas;
	}
}
//Task INFO
public virtual void Run()
{
	executionControl = new ExecutionControl('M', true, true, true, true);
	FormStack.Stack.Add(executionControl);
	// EndLoop in RowLoadData is always true, so the loop stops once CurrentDataRow is set, and
	// TaskFinalize runs after it.
	for ( int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
	{
		executionControl.ApplicationEvents();
	}
	TaskFinalize();
	Terminate();
	FormStack.Stack.Remove(executionControl);
}
public virtual void Terminate()
{
	if (ProgiInfo_roczne_PROC != null) ProgiInfo_roczne_PROC.Terminate();
	CloseForm();
}
public virtual void CloseForm()
{
	if (ProgiInfo_roczne_PROC != null) ProgiInfo_roczne_PROC.CloseForm();
}
public virtual bool RowLoadData(int RowNumber)
{
	executionControl.DisableKeys=true;
	bool Result;
	bool EndLoop=true;
	if (executionControl.CurrentDataRow != -1)
	{
		if (EndLoop)
		{
			executionControl.DisableKeys=false;
			return false;
		}
	}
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
/// <summary>
/// Loads nothing, because this task has no table.
/// </summary>
private bool DataInitialize(int RowNumber)
{
	return true;
}
public virtual bool ProcessKeys( bool sendKeyBack)
{
	if (ProgiInfo_roczne_PROC != null)
	ProgiInfo_roczne_PROC.ProcessKeys(sendKeyBack);
	return false;
}
}
}
