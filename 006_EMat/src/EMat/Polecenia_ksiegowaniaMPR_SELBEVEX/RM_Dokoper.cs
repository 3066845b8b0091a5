/*
 * Runs a Dokoper child task once per date step between two dates taken from the grandparent's
 * month-from, month-to and year, and lets the user stop the run with ESC. Run first sets
 * v_data_strat, v_data_stop and v_data in TaskInitialize, then loops while RowLoadData allows.
 * Each row starts a fresh Dokoper and advances v_data. On ESC it asks a yes/no question and stores
 * the answer in the parent's vs_Nacisnieto_ESC flag. RowLoadData reads both that flag and v_data,
 * so the loop ends once the date passes v_data_stop or the user confirms.
 */
using System.Collections;
using System.Windows.Forms;
using System.Drawing.Printing;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;


namespace EMat.Polecenia_ksiegowaniaMPR_NTPK
{
public class RM_Dokoper
{
	public ExecutionControl executionControl;
	public FieldStack reflect;
	[ParentProgram(false, true)]
	public Drukuj parent;
	public Dokoper TaskDokoper;
	public IiTN_decyzja ProgiTN_decyzja;
	private DataData data_v_data = new DataData();
	private DataData data_v_data_strat = new DataData();
	private DataData data_v_data_stop = new DataData();

	public RM_Dokoper() : base()
	{
		RegisterFields();
	}

	public RM_Dokoper(Drukuj parentControl) : base()
	{
		parent = parentControl;
		RegisterFields();
	}

	public virtual DataData v_data
	{
		get { return this.data_v_data; }
	}
	public virtual DataData v_data_strat
	{
		get { return this.data_v_data_strat; }
	}
	public virtual DataData v_data_stop
	{
		get { return this.data_v_data_stop; }
	}

	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		data_v_data.Register(reflect, "v-data");
		data_v_data_strat.Register(reflect, "v-data strat");
		data_v_data_stop.Register(reflect, "v-data stop");
	}

	private void ResetDirty()
	{
		v_data.isDirty_Data = false;
		v_data_strat.isDirty_Data = false;
		v_data_stop.isDirty_Data = false;
	}

	public static RM_Dokoper Provide(Drukuj parentControl)
	{
		return new RM_Dokoper(parentControl);
	}

	private void TaskInitialize()
	{
		// Both bounds are built from a string of the form 01.month.year and parsed as DD.MM.YYYY,
		// so each falls on the first day of its month; v_data then starts at the lower bound.
		v_data_strat.Data = Language.DVal("01." + Language.Str(parent.parent.ve_miesiac_od.Miesiac, "#2") + "." + Language.Str(parent.parent.ve_Rok.Rok, "#4"), "DD.MM.YYYY");
		v_data_stop.Data = Language.DVal("01." + Language.Str(parent.parent.ve_miesiac_do.Miesiac, "#2") + "." + Language.Str(parent.parent.ve_Rok.Rok, "#4"), "DD.MM.YYYY");
		v_data.Data = v_data_strat.Data;
	}

	private void RowInitialize()
	{
		// Only one Dokoper is kept at a time: the previous one is terminated before a new one is
		// provided and run.
		if (TaskDokoper != null) TaskDokoper.Terminate();
		TaskDokoper = Dokoper.Provide(this);
		TaskDokoper.Run();
		// The date is advanced only after the child has run, so each Dokoper sees its own row's
		// date, and the next RowLoadData tests the advanced date against v_data_stop.
		v_data.Data = Dates.Add(v_data.Data, 0, 1, 0);
	}

	private void RowFinalize()
	{
		if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
		{
			ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
			ProgiTN_decyzja.Run("Naciśnięto ESC.&Przerwać wydruk?", parent.vs_Nacisnieto_ESC.Tak_Nie_P);
			parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
		}
	}

	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		TaskInitialize();
		for (int RowNumber=0;(RowLoadData(RowNumber));RowNumber++)
		{
			RowInitialize();
			RowFinalize();
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	public virtual void Terminate()
	{
		if (TaskDokoper != null) TaskDokoper.Terminate();
		if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
	}

	public virtual void CloseForm()
	{
		if (TaskDokoper != null) TaskDokoper.CloseForm();
		if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
	}

	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		// The stop test is skipped while CurrentDataRow is -1, so the first row loads even if
		// v_data already lies past v_data_stop. After that, the loop ends when v_data exceeds
		// v_data_stop or the ESC flag is true.
		if ((executionControl.CurrentDataRow != -1) && ((v_data.Data > v_data_stop.Data) || (parent.vs_Nacisnieto_ESC.Tak_Nie_P)))
		{
			executionControl.DisableKeys = false;
			return false;
		}
		bool resultDataInitialize = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (resultDataInitialize)
		{
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}

	private bool DataInitialize(int RowNumber)
	{
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
		return false;
	}
}
}
