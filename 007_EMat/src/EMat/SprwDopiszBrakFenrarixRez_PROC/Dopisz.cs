/*
 * Adds one reservation record for a requirement row held by the parent
 * SprwDopiszBrakFenrarixRez_PROC. DataInitialize reads the LpZapisu of the first row of
 * tableFenrarixRezerwacjaLink0. It then looks up the record in tableFenrarixRezerwacjaLink3 whose
 * LpZapisu is one higher, filling defaults when none exists. RowFinalize copies the parent's
 * requirement fields into that record, and Run writes it according to the execution mode. Whenever
 * Link0's LpZapisu changes, an event handler repeats the Link3 lookup so the two records stay one
 * number apart.
 */
using System;

using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;

using LannoDex;

namespace EMat.SprwDopiszBrakFenrarixRez_PROC
{
public class Dopisz
{
	public ExecutionControl executionControl;

	public FieldStack reflect;

	[ParentProgram(false, true)]
	public SprwDopiszBrakFenrarixRez_PROC parent;
	/// <summary>
	/// Row sources from InitDatabase. Both are null before that call and after Terminate, and every
	/// use checks for null.
	/// </summary>
	DataEngine DataSource0tableFenrarixRezerwacja;
	DataEngine DataSource3tableFenrarixRezerwacja;
	/// <summary>
	/// Link0 loads only LpZapisu, the number from which the next record's number is derived.
	/// </summary>
	public TableFenrarixRezerwacja tableFenrarixRezerwacjaLink0 = new LannoDex.TableFenrarixRezerwacja();
	/// <summary>
	/// Link3 is the record being built, loaded or defaulted with LpZapisu equal to Link0's plus
	/// one.
	/// </summary>
	public TableFenrarixRezerwacja tableFenrarixRezerwacjaLink3 = new LannoDex.TableFenrarixRezerwacja();

	public Dopisz()
	{
		RegisterFields();
	}

	public Dopisz(SprwDopiszBrakFenrarixRez_PROC parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}
	/// <summary>
	/// Raised by a change to Link0.LpZapisu, so a new number at once re-selects the matching Link3
	/// record.
	/// </summary>
	void Update_LpZapisuTableFenrarixRezerwacjaLink0(object sender, System.EventArgs e)
	{
		LoadTableRow3tableFenrarixRezerwacja();
	}
	void LoadTableRow3tableFenrarixRezerwacja()
	{
		// Both query parameters get LpZapisu + 1; the WHERE filter set in InitDatabase uses only
		// @LpZapisuMin. For example, Link0 at 41 selects the Link3 record numbered 42.
		if (DataSource3tableFenrarixRezerwacja != null)
		{
			DataSource3tableFenrarixRezerwacja.AddQuery("LpZapisuMin",tableFenrarixRezerwacjaLink3.PrepareLpZapisu(tableFenrarixRezerwacjaLink0.LpZapisu + 1));
			DataSource3tableFenrarixRezerwacja.AddQuery("LpZapisuMax",tableFenrarixRezerwacjaLink3.PrepareLpZapisu(tableFenrarixRezerwacjaLink0.LpZapisu + 1));
			DataSource3tableFenrarixRezerwacja.ReinitSource();
		}


		if (DataSource3tableFenrarixRezerwacja != null)
		if (DataSource3tableFenrarixRezerwacja.HasRow(0))
		{
			var dataRow = DataSource3tableFenrarixRezerwacja.ReadRow(0); 
			tableFenrarixRezerwacjaLink3.ReadIdentity(dataRow);
			tableFenrarixRezerwacjaLink3.ReadLpZapisu(dataRow);
			tableFenrarixRezerwacjaLink3.ReadFenviVo(dataRow);
			tableFenrarixRezerwacjaLink3.ReadSyZak(dataRow);
			tableFenrarixRezerwacjaLink3.ReadSyStan(dataRow);
			tableFenrarixRezerwacjaLink3.ReadRezerwacja(dataRow);
			tableFenrarixRezerwacjaLink3.ReadDataRezerwacji(dataRow);
			tableFenrarixRezerwacjaLink3.ReadTerminRezerwacji(dataRow);
			tableFenrarixRezerwacjaLink3.ReadOperatorRezerwuje(dataRow);
			tableFenrarixRezerwacjaLink3.ReadIlosc(dataRow);
			tableFenrarixRezerwacjaLink3.ReadCelRezerwacji(dataRow);
			tableFenrarixRezerwacjaLink3.ReadRokZapotrzebowania(dataRow);
			tableFenrarixRezerwacjaLink3.ReadNrZapotrzebowania(dataRow);
			tableFenrarixRezerwacjaLink3.ReadLpZapotrzebowania(dataRow);
			tableFenrarixRezerwacjaLink3.ReadA10_1(dataRow);
			tableFenrarixRezerwacjaLink3.ReadA10_2(dataRow);
			tableFenrarixRezerwacjaLink3.ReadOperator(dataRow);
			tableFenrarixRezerwacjaLink3.ReadDataCzas(dataRow);
			

		}
		else
		  {
			tableFenrarixRezerwacjaLink3.ResetIdentity();
			tableFenrarixRezerwacjaLink3.LpZapisu = tableFenrarixRezerwacjaLink0.LpZapisu + 1;
			
			tableFenrarixRezerwacjaLink3.FenviVo.SY_asortymentu_Z = "";
			tableFenrarixRezerwacjaLink3.SyZak.SY_zakladu_Z = 0;
			tableFenrarixRezerwacjaLink3.SyStan.Konto_anal_ = 0;
			tableFenrarixRezerwacjaLink3.Rezerwacja = false;
			tableFenrarixRezerwacjaLink3.DataRezerwacji = Dates.InitialDate;
			tableFenrarixRezerwacjaLink3.TerminRezerwacji = Dates.InitialDate;
			tableFenrarixRezerwacjaLink3.OperatorRezerwuje.Operator = "";
			tableFenrarixRezerwacjaLink3.Ilosc.ilosc = 0;
			tableFenrarixRezerwacjaLink3.CelRezerwacji = "";
			tableFenrarixRezerwacjaLink3.RokZapotrzebowania.Rok = 0;
			tableFenrarixRezerwacjaLink3.NrZapotrzebowania = 0;
			tableFenrarixRezerwacjaLink3.LpZapotrzebowania = 0;
			tableFenrarixRezerwacjaLink3.A10_1 = "";
			tableFenrarixRezerwacjaLink3.A10_2 = "NAPRAWA";
			tableFenrarixRezerwacjaLink3.Operator = "";
			tableFenrarixRezerwacjaLink3.DataCzas = Dates.InitialDate;
			
		}


	}

	/// <summary>
	/// Attached in Run before InitDatabase. A change event raised before the sources exist does
	/// nothing, because LoadTableRow3tableFenrarixRezerwacja checks for null.
	/// </summary>
	void RegisterUpdateHandlers()
	{

		tableFenrarixRezerwacjaLink0.eventUpdate_LpZapisu += new System.EventHandler(Update_LpZapisuTableFenrarixRezerwacjaLink0);

	}

	void UnregisterUpdateHandlers()
	{

	   // Removing a new delegate instance still detaches the handler, because delegates with the
	   // same target and method compare equal.
	   tableFenrarixRezerwacjaLink0.eventUpdate_LpZapisu -= new System.EventHandler(Update_LpZapisuTableFenrarixRezerwacjaLink0);
 
	}
	void RegisterFields()
	{
		// Link0 registers only LpZapisu. Link3 registers every loaded column, matching the field
		// list in InitDatabase.
		reflect = new FieldStack(this, false);
		tableFenrarixRezerwacjaLink0.RegisterLpZapisu(reflect);
		tableFenrarixRezerwacjaLink3.RegisterLpZapisu(reflect);
		tableFenrarixRezerwacjaLink3.RegisterFenviVo(reflect);
		tableFenrarixRezerwacjaLink3.RegisterSyZak(reflect);
		tableFenrarixRezerwacjaLink3.RegisterSyStan(reflect);
		tableFenrarixRezerwacjaLink3.RegisterRezerwacja(reflect);
		tableFenrarixRezerwacjaLink3.RegisterDataRezerwacji(reflect);
		tableFenrarixRezerwacjaLink3.RegisterTerminRezerwacji(reflect);
		tableFenrarixRezerwacjaLink3.RegisterOperatorRezerwuje(reflect);
		tableFenrarixRezerwacjaLink3.RegisterIlosc(reflect);
		tableFenrarixRezerwacjaLink3.RegisterCelRezerwacji(reflect);
		tableFenrarixRezerwacjaLink3.RegisterRokZapotrzebowania(reflect);
		tableFenrarixRezerwacjaLink3.RegisterNrZapotrzebowania(reflect);
		tableFenrarixRezerwacjaLink3.RegisterLpZapotrzebowania(reflect);
		tableFenrarixRezerwacjaLink3.RegisterA10_1(reflect);
		tableFenrarixRezerwacjaLink3.RegisterA10_2(reflect);
		tableFenrarixRezerwacjaLink3.RegisterOperator(reflect);
		tableFenrarixRezerwacjaLink3.RegisterDataCzas(reflect);
	}
	void ResetDirty()
	{
		tableFenrarixRezerwacjaLink0.ResetDirty();
		tableFenrarixRezerwacjaLink3.ResetDirty();
	}


	public static Dopisz Provide(SprwDopiszBrakFenrarixRez_PROC parentControl)	//factory
	{
		return new Dopisz(parentControl);
	}
	/// <summary>
	/// Fills Link3 from the parent's current requirement row before each write. TerminRezerwacji
	/// and A10_2 are not set here, so they keep their loaded or default values.
	/// </summary>
	private void RowFinalize()
	{
		tableFenrarixRezerwacjaLink3.FenviVo.SY_asortymentu_Z = parent.tableRejestr_zapotrzebowan.FenviVo;
		tableFenrarixRezerwacjaLink3.SyZak.SY_zakladu_Z = parent.tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z;
		tableFenrarixRezerwacjaLink3.SyStan.Konto_anal_ = parent.tableRejestr_zapotrzebowan.StanKoszt.Konto_anal_;
		tableFenrarixRezerwacjaLink3.Rezerwacja = true;
		// The requirement date is stored as text and parsed here with the "YYYYMMDD" format.
		tableFenrarixRezerwacjaLink3.DataRezerwacji = Language.DVal(parent.tableRejestr_zapotrzebowan.DatWysZap, "YYYYMMDD");
		tableFenrarixRezerwacjaLink3.OperatorRezerwuje.Operator = parent.tableRejestr_zapotrzebowan.OperRej;
		tableFenrarixRezerwacjaLink3.Ilosc.ilosc = parent.tableRejestr_zapotrzebowan.Ilosc;
		tableFenrarixRezerwacjaLink3.CelRezerwacji = "Pobranie z magazynu";
		tableFenrarixRezerwacjaLink3.RokZapotrzebowania.Rok = parent.tableRejestr_zapotrzebowan.Rok;
		tableFenrarixRezerwacjaLink3.NrZapotrzebowania = parent.tableRejestr_zapotrzebowan.NrZap;
		tableFenrarixRezerwacjaLink3.LpZapotrzebowania = parent.tableRejestr_zapotrzebowan.LpZap;
		tableFenrarixRezerwacjaLink3.A10_1 = parent.tableRejestr_zapotrzebowan.PlanFinansowy;
		// The operator is the name returned by Users.User(0), stored in upper case, with the
		// current time beside it.
		tableFenrarixRezerwacjaLink3.Operator = Users.User(0).ToUpper();
		tableFenrarixRezerwacjaLink3.DataCzas = DateTime.Now;
		
	}
	private void InitDatabase()
	{
		// Link0 reads only LpZapisu, with an empty filter, ordered by GetKey(1, false). Its first
		// row supplies the base number.
		tableFenrarixRezerwacjaLink0.SetFields("LpZapisu");
		tableFenrarixRezerwacjaLink0.CreateTable();
		{
			tableFenrarixRezerwacjaLink0.SetWhereFilter("");
			tableFenrarixRezerwacjaLink0.SetOrder(tableFenrarixRezerwacjaLink0.GetKey(1, false));
		}
		DataSource0tableFenrarixRezerwacja = tableFenrarixRezerwacjaLink0.GetSource();

		tableFenrarixRezerwacjaLink3.SetFields("LpZapisu,FenviVo,SyZak,SyStan,Rezerwacja,DataRezerwacji,TerminRezerwacji,OperatorRezerwuje,Ilosc,CelRezerwacji,RokZapotrzebowania,NrZapotrzebowania,LpZapotrzebowania,A10_1,A10_2,Operator,DataCzas");
		tableFenrarixRezerwacjaLink3.CreateTable();
		{
			// Selects Link3 by exact LpZapisu through the @LpZapisuMin parameter set before each
			// ReinitSource.
			tableFenrarixRezerwacjaLink3.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			tableFenrarixRezerwacjaLink3.SetOrder(tableFenrarixRezerwacjaLink3.GetKey(1, true));
		}
		DataSource3tableFenrarixRezerwacja = tableFenrarixRezerwacjaLink3.GetSource();
	}
	///script

	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, true);
		// Handlers are attached before the row loop, and DataInitialize detaches and reattaches
		// them around each load.
		RegisterUpdateHandlers();
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		// RowLoadData allows at most one pass, so Run writes a single record.
		for(var i=0; RowLoadData(i); i++)
		{
			RowFinalize();
			// Create, update and delete modes each call Link0.Update and then Link3.Write; select
			// mode writes only Link3.
			if (executionControl.IsCreateMode)
			{
				tableFenrarixRezerwacjaLink0.Update();
				tableFenrarixRezerwacjaLink3.Write();
			}
			if (executionControl.IsUpdateMode)
			{
				tableFenrarixRezerwacjaLink0.Update();
				tableFenrarixRezerwacjaLink3.Write();
			}
			if (executionControl.IsSelectMode)
			{
				tableFenrarixRezerwacjaLink3.Write();
			}
			if (executionControl.IsDeleteMode)
			{
				tableFenrarixRezerwacjaLink0.Update();
				tableFenrarixRezerwacjaLink3.Write();
			}

			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	///script

	public virtual void Terminate()
	{
		// After the handler is detached, the sources are dropped and both records lose their
		// identities. A later Run must start again with InitDatabase.
		UnregisterUpdateHandlers();
		CloseForm();
		DataSource0tableFenrarixRezerwacja = null;
		tableFenrarixRezerwacjaLink0.ResetIdentity();
		DataSource3tableFenrarixRezerwacja = null;
		tableFenrarixRezerwacjaLink3.ResetIdentity();
	}

	public virtual void CloseForm()
	{
	}
	///script

	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		// pool is true from the start, so the Esc key is never polled. Any call after the first
		// load, when CurrentDataRow is no longer -1, returns false.
		var pool = true;
		pool = pool || Keyboard.PoolEscKey();
		if (executionControl.CurrentDataRow != -1 && pool)
		{
			executionControl.DisableKeys = false;
			return false;
		}
		var result = DataInitialize(RowNumber);
		// Set to RowNumber even when DataInitialize fails, so the next call ends the loop.
		executionControl.CurrentDataRow = RowNumber;
		if (result)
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
	//script
private bool DataInitialize(int RowNumber)
{
	// Detaches the LpZapisu handler while both records are reset and reloaded, so the handler
	// cannot run a Link3 lookup mid-load. This method does the lookup itself below.
	UnregisterUpdateHandlers();
	tableFenrarixRezerwacjaLink0.ResetIdentity();
	tableFenrarixRezerwacjaLink3.ResetIdentity();

	if (DataSource0tableFenrarixRezerwacja != null)
	{
		DataSource0tableFenrarixRezerwacja.ReinitSource();
	}


	if (DataSource0tableFenrarixRezerwacja != null)
	if (DataSource0tableFenrarixRezerwacja.HasRow(0))
	{
		var dataRow = DataSource0tableFenrarixRezerwacja.ReadRow(0); 
		tableFenrarixRezerwacjaLink0.ReadIdentity(dataRow);
		tableFenrarixRezerwacjaLink0.ReadLpZapisu(dataRow);
		

	}
	else
	  {
		tableFenrarixRezerwacjaLink0.ResetIdentity();
		tableFenrarixRezerwacjaLink0.LpZapisu = 0;
		
	}


	if (DataSource3tableFenrarixRezerwacja != null)
	{
		DataSource3tableFenrarixRezerwacja.AddQuery("LpZapisuMin",tableFenrarixRezerwacjaLink3.PrepareLpZapisu(tableFenrarixRezerwacjaLink0.LpZapisu + 1));
		DataSource3tableFenrarixRezerwacja.AddQuery("LpZapisuMax",tableFenrarixRezerwacjaLink3.PrepareLpZapisu(tableFenrarixRezerwacjaLink0.LpZapisu + 1));
		DataSource3tableFenrarixRezerwacja.ReinitSource();
	}


	if (DataSource3tableFenrarixRezerwacja != null)
	if (DataSource3tableFenrarixRezerwacja.HasRow(0))
	{
		var dataRow = DataSource3tableFenrarixRezerwacja.ReadRow(0); 
		tableFenrarixRezerwacjaLink3.ReadIdentity(dataRow);
		tableFenrarixRezerwacjaLink3.ReadLpZapisu(dataRow);
		tableFenrarixRezerwacjaLink3.ReadFenviVo(dataRow);
		tableFenrarixRezerwacjaLink3.ReadSyZak(dataRow);
		tableFenrarixRezerwacjaLink3.ReadSyStan(dataRow);
		tableFenrarixRezerwacjaLink3.ReadRezerwacja(dataRow);
		tableFenrarixRezerwacjaLink3.ReadDataRezerwacji(dataRow);
		tableFenrarixRezerwacjaLink3.ReadTerminRezerwacji(dataRow);
		tableFenrarixRezerwacjaLink3.ReadOperatorRezerwuje(dataRow);
		tableFenrarixRezerwacjaLink3.ReadIlosc(dataRow);
		tableFenrarixRezerwacjaLink3.ReadCelRezerwacji(dataRow);
		tableFenrarixRezerwacjaLink3.ReadRokZapotrzebowania(dataRow);
		tableFenrarixRezerwacjaLink3.ReadNrZapotrzebowania(dataRow);
		tableFenrarixRezerwacjaLink3.ReadLpZapotrzebowania(dataRow);
		tableFenrarixRezerwacjaLink3.ReadA10_1(dataRow);
		tableFenrarixRezerwacjaLink3.ReadA10_2(dataRow);
		tableFenrarixRezerwacjaLink3.ReadOperator(dataRow);
		tableFenrarixRezerwacjaLink3.ReadDataCzas(dataRow);
		

	}
	else
	  {
		tableFenrarixRezerwacjaLink3.ResetIdentity();
		tableFenrarixRezerwacjaLink3.LpZapisu = tableFenrarixRezerwacjaLink0.LpZapisu + 1;
		
		tableFenrarixRezerwacjaLink3.FenviVo.SY_asortymentu_Z = "";
		tableFenrarixRezerwacjaLink3.SyZak.SY_zakladu_Z = 0;
		tableFenrarixRezerwacjaLink3.SyStan.Konto_anal_ = 0;
		tableFenrarixRezerwacjaLink3.Rezerwacja = false;
		tableFenrarixRezerwacjaLink3.DataRezerwacji = Dates.InitialDate;
		tableFenrarixRezerwacjaLink3.TerminRezerwacji = Dates.InitialDate;
		tableFenrarixRezerwacjaLink3.OperatorRezerwuje.Operator = "";
		tableFenrarixRezerwacjaLink3.Ilosc.ilosc = 0;
		tableFenrarixRezerwacjaLink3.CelRezerwacji = "";
		tableFenrarixRezerwacjaLink3.RokZapotrzebowania.Rok = 0;
		tableFenrarixRezerwacjaLink3.NrZapotrzebowania = 0;
		tableFenrarixRezerwacjaLink3.LpZapotrzebowania = 0;
		tableFenrarixRezerwacjaLink3.A10_1 = "";
		tableFenrarixRezerwacjaLink3.A10_2 = "NAPRAWA";
		tableFenrarixRezerwacjaLink3.Operator = "";
		tableFenrarixRezerwacjaLink3.DataCzas = Dates.InitialDate;
		
	}
	// Reattached only after both records are loaded, and the method always reports success.
	RegisterUpdateHandlers();
	return true;
}
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
}}
