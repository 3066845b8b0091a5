/*
 * Adds the parent's v_WN amount into the ROB_PK row keyed by side W plus the account, event group
 * and event from the parent's tableRozKoszFK record, creating that row if none exists. Run calls
 * InitDatabase to define the table and its filter. It then calls RowLoadData, which uses
 * DataInitialize to look up the matching row or fill a new one with zero WN. RowInitialize adds
 * the amount both to WN and to v_SUMA_do_MA three parents up. The ESC prompt may set the shared
 * stop flag, and then the row is written.
 */
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Drawing.Printing;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.Properties;
using EMat.AllPrograms;


namespace EMat.Polecenia_ksiegowaniaMPR_SELBEVEX
{
public class Zapis_ROB_1
{
	public ExecutionControl executionControl;
	public FieldStack reflect;
	[ParentProgram(false, true)]
	public RozKoszFK_ROB parent;
	private DataEngine DataSource0tableROB_PK;
	public IiTN_decyzja ProgiTN_decyzja;
	public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
	public TableROB_PK tableROB_PKLink0 = new TableROB_PK();

	public Zapis_ROB_1() : base()
	{
		RegisterFields();
	}

	public Zapis_ROB_1(RozKoszFK_ROB parentControl) : base()
	{
		parent = parentControl;
		RegisterFields();
	}

	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		// Registers the seven columns that InitDatabase selects, matching the SetFields list.
		tableROB_PKLink0.RegisterStrona(reflect);
		tableROB_PKLink0.RegisterSynt(reflect);
		tableROB_PKLink0.RegisterSubS(reflect);
		tableROB_PKLink0.RegisterAnal(reflect);
		tableROB_PKLink0.RegisterGrZd(reflect);
		tableROB_PKLink0.RegisterZd(reflect);
		tableROB_PKLink0.RegisterWN(reflect);
	}

	private void ResetDirty()
	{
		tableROB_PKLink0.ResetDirty();
	}

	public static Zapis_ROB_1 Provide(RozKoszFK_ROB parentControl)
	{
		return new Zapis_ROB_1(parentControl);
	}

	private void RowInitialize()
	{
		// Example: a stored WN of 100.00 and a parent v_WN of 25.50 give 125.50 to write, and
		// v_SUMA_do_MA grows by the same 25.50. With no stored row, WN starts at 0 and becomes
		// 25.50.
		tableROB_PKLink0.WN.wartosc += parent.v_WN.wartosc;
		parent.parent.parent.v_SUMA_do_MA.wartosc += parent.v_WN.wartosc;
	}

	private void RowFinalize()
	{
		if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
		{
			ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
			// The current flag value is passed as the question's default answer, and the reply
			// overwrites that flag three parents up.
			ProgiTN_decyzja.Run("Naciśnięto ESC.&Przerwać wydruk?", parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P);
			parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
		}
	}

	private void InitDatabase()
	{
		tableROB_PKLink0.SetFields("Strona,Synt,SubS,Anal,GrZd,Zd,WN");
		tableROB_PKLink0.CreateTable();
		// The filter is an exact match on all six key columns. Only the ...Min parameters appear
		// in it, while DataInitialize also supplies ...Max parameters with identical values.
		tableROB_PKLink0.SetWhereFilter("(Strona = @StronaMin) AND (Synt = @SyntMin) AND (SubS = @SubSMin) AND (Anal = @AnalMin) AND (GrZd = @GrZdMin) AND (Zd = @ZdMin)");
		tableROB_PKLink0.SetOrder(tableROB_PKLink0.GetKey(1, true));
		DataSource0tableROB_PK = tableROB_PKLink0.GetSource();
	}

	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		// Must run before RowLoadData, because DataInitialize skips the lookup entirely while
		// DataSource0tableROB_PK is null.
		InitDatabase();
		for (int RowNumber=0;(RowLoadData(RowNumber));RowNumber++)
		{
			RowInitialize();
			RowFinalize();
			// Write is called once for each of the four mode flags that is set on
			// executionControl.
			if (executionControl.IsCreateMode)
			{
				tableROB_PKLink0.Write();
			}
			if (executionControl.IsUpdateMode)
			{
				tableROB_PKLink0.Write();
			}
			if (executionControl.IsSelectMode)
			{
				tableROB_PKLink0.Write();
			}
			if (executionControl.IsDeleteMode)
			{
				tableROB_PKLink0.Write();
			}
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	public virtual void Terminate()
	{
		if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
		if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
	}

	public virtual void CloseForm()
	{
		if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
		if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
	}

	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		// The second operand is constant true, so this returns false whenever CurrentDataRow is
		// not -1. The first load sets CurrentDataRow to RowNumber, so the loop body runs at most
		// once per Run.
		if ((executionControl.CurrentDataRow != -1) && (true))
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
		// Identity is cleared before the lookup, so only a found row supplies one through
		// ReadIdentity.
		tableROB_PKLink0.ResetIdentity();
		if (DataSource0tableROB_PK != null)
		{	
			DataSource0tableROB_PK.AddQuery("StronaMin", tableROB_PKLink0.PrepareStrona("W"));
			DataSource0tableROB_PK.AddQuery("StronaMax", tableROB_PKLink0.PrepareStrona("W"));
			DataSource0tableROB_PK.AddQuery("SyntMin", tableROB_PKLink0.PrepareSynt((decimal)(parent.tableRozKoszFK.MPK1.Konto_synt_)));
			DataSource0tableROB_PK.AddQuery("SyntMax", tableROB_PKLink0.PrepareSynt((decimal)(parent.tableRozKoszFK.MPK1.Konto_synt_)));
			DataSource0tableROB_PK.AddQuery("SubSMin", tableROB_PKLink0.PrepareSubS((decimal)(parent.tableRozKoszFK.MPK2.Konto_subs_)));
			DataSource0tableROB_PK.AddQuery("SubSMax", tableROB_PKLink0.PrepareSubS((decimal)(parent.tableRozKoszFK.MPK2.Konto_subs_)));
			DataSource0tableROB_PK.AddQuery("AnalMin", tableROB_PKLink0.PrepareAnal((decimal)(parent.tableRozKoszFK.MPK3.Konto_anal_)));
			DataSource0tableROB_PK.AddQuery("AnalMax", tableROB_PKLink0.PrepareAnal((decimal)(parent.tableRozKoszFK.MPK3.Konto_anal_)));
			DataSource0tableROB_PK.AddQuery("GrZdMin", tableROB_PKLink0.PrepareGrZd(parent.tableRozKoszFK.GRZMPK.Symb_GRZ));
			DataSource0tableROB_PK.AddQuery("GrZdMax", tableROB_PKLink0.PrepareGrZd(parent.tableRozKoszFK.GRZMPK.Symb_GRZ));
			DataSource0tableROB_PK.AddQuery("ZdMin", tableROB_PKLink0.PrepareZd(parent.tableRozKoszFK.SyZdarzMPK.SYMB_Zdarzenia));
			DataSource0tableROB_PK.AddQuery("ZdMax", tableROB_PKLink0.PrepareZd(parent.tableRozKoszFK.SyZdarzMPK.SYMB_Zdarzenia));
			DataSource0tableROB_PK.ReinitSource();
		}
		if (DataSource0tableROB_PK != null)
		{
			if (DataSource0tableROB_PK.HasRow(0))
			{
				DataRowView tableROB_PKRow = DataSource0tableROB_PK.ReadRow(0);
				tableROB_PKLink0.ReadIdentity(tableROB_PKRow);
				tableROB_PKLink0.ReadStrona(tableROB_PKRow);
				tableROB_PKLink0.ReadSynt(tableROB_PKRow);
				tableROB_PKLink0.ReadSubS(tableROB_PKRow);
				tableROB_PKLink0.ReadAnal(tableROB_PKRow);
				tableROB_PKLink0.ReadGrZd(tableROB_PKRow);
				tableROB_PKLink0.ReadZd(tableROB_PKRow);
				tableROB_PKLink0.ReadWN(tableROB_PKRow);
			}
			else
			{
				// With no matching row, the key columns are filled from the same values used as
				// query parameters and WN starts at 0M, so RowInitialize's addition yields just
				// the parent amount.
				tableROB_PKLink0.ResetIdentity();
				tableROB_PKLink0.Strona.Strona_Ksiegowa = "W";
				tableROB_PKLink0.Synt.Konto_synt_ = parent.tableRozKoszFK.MPK1.Konto_synt_;
				tableROB_PKLink0.SubS.Konto_subs_ = parent.tableRozKoszFK.MPK2.Konto_subs_;
				tableROB_PKLink0.Anal.Konto_anal_ = parent.tableRozKoszFK.MPK3.Konto_anal_;
				tableROB_PKLink0.GrZd.Symb_GRZ = parent.tableRozKoszFK.GRZMPK.Symb_GRZ;
				tableROB_PKLink0.Zd.SYMB_Zdarzenia = parent.tableRozKoszFK.SyZdarzMPK.SYMB_Zdarzenia;
				tableROB_PKLink0.WN.wartosc = 0M;
			}
		}
		// Returns true even when no data source exists, so RowLoadData's outcome depends only on
		// CurrentDataRow.
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
		if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
		return false;
	}
}
}
