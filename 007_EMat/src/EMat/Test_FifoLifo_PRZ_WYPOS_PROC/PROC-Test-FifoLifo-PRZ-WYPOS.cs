/*
 * Applies a positive quantity correction to one FIFO/LIFO issue batch record, and separately runs
 * a sufficiency check task. Mod_Roz_Plus.Run opens the batch table, filtered by six key parameters
 * taken from the parent program, and loads the first matching row, or zeroes every field when none
 * matches. RowInitialize then logs each step through a Zapisz_INFO program and refuses any
 * correction that would make IxvaRaR negative. Otherwise it lowers IxvaRaR and WarDysR and
 * recalculates the summary batch price. Results reach the parent through RET_Komunikat and
 * RET_Esc, and reach the table through Update; Mod_Roz_ loads no data and runs Czy_starczy_1 once.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using System.Drawing.Printing;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Auth;
using LannoDex;
using EMat.AllPrograms;


namespace EMat.Test_FifoLifo_PRZ_WYPOS_PROC{


/// <summary>
/// Shares state with the parent: it reads the key parameters and the correction amounts
/// v_IloKorPlus_ and v_WarKolPlus_ from it, and writes RET_Komunikat and RET_Esc back to it.
/// </summary>
public class Mod_Roz_Plus 
{
	public ExecutionControl executionControl;
	public FieldStack reflect;
	[ParentProgram(false,true)]
	public Test_FifoLifo_PRZ_WYPOS_PROC parent;
	/// <summary>
	/// Set in InitDatabase; while it is null, DataInitialize skips all querying and reading, so
	/// InitDatabase must run before the row loop.
	/// </summary>
	DataEngine DataSource0tableFIFOLIFOWyp;
	public IZapisz_INFO ProgZapisz_INFO;
	public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
	/// <summary>
	/// Working copy of the single batch row: DataInitialize fills it, RowInitialize changes it and
	/// Run writes it with Update.
	/// </summary>
	public TableFIFOLIFOWyp tableFIFOLIFOWypLink0 = new TableFIFOLIFOWyp();


	public Mod_Roz_Plus()
	{
		RegisterFields( );
	}


	public Mod_Roz_Plus(Test_FifoLifo_PRZ_WYPOS_PROC parentControl)
	{
		parent = parentControl;
		RegisterFields( );
	}


	/// <summary>
	/// Registers each of the fourteen table fields with reflect; both constructors call it, so
	/// reflect exists before Run.
	/// </summary>
	void RegisterFields()
	{
		reflect = new FieldStack((object)this, false );
		tableFIFOLIFOWypLink0.RegisterSyZak( reflect );
		tableFIFOLIFOWypLink0.RegisterStanKosz( reflect );
		tableFIFOLIFOWypLink0.RegisterMatOdp( reflect );
		tableFIFOLIFOWypLink0.RegisterFenviVo( reflect );
		tableFIFOLIFOWypLink0.RegisterDzPartii( reflect );
		tableFIFOLIFOWypLink0.RegisterNrKol( reflect );
		tableFIFOLIFOWypLink0.RegisterDzMod( reflect );
		tableFIFOLIFOWypLink0.RegisterCenaEw( reflect );
		tableFIFOLIFOWypLink0.RegisterIBZOO( reflect );
		tableFIFOLIFOWypLink0.RegisterWBZOO( reflect );
		tableFIFOLIFOWypLink0.RegisterIxvaRaP( reflect );
		tableFIFOLIFOWypLink0.RegisterWarDysP( reflect );
		tableFIFOLIFOWypLink0.RegisterIxvaRaR( reflect );
		tableFIFOLIFOWypLink0.RegisterWarDysR( reflect );
	}


	/// <summary>
	/// Called after every load in RowLoadData, before RowInitialize changes any field.
	/// </summary>
	void ResetDirty()
	{
		tableFIFOLIFOWypLink0.ResetDirty();
	}


	public static Mod_Roz_Plus Provide(Test_FifoLifo_PRZ_WYPOS_PROC parentControl)
	{
		return new Mod_Roz_Plus(parentControl);
	}


	/// <summary>
	/// Every call to the Zapisz_INFO program passes the five key values and is followed by copying
	/// that program's PAR_ fields back into those keys. The keys after each call are whatever that
	/// program left, and later checks read them in that state.
	/// </summary>
	void RowInitialize()
	{
	
		ProgZapisz_INFO = ClassRepository.Repository.Provide<IZapisz_INFO>((object)this);
		// First log entry, written for every loaded row before any check, so it appears even for a
		// refused correction.
		ProgZapisz_INFO.Run("Korekta zwiększa faktyczny stan o " + Strings.STrim(Language.Str(parent.v_IloKorPlus_.ilosc,"N#10.2")), tableFIFOLIFOWypLink0.SyZak.SY_zakladu_Z, tableFIFOLIFOWypLink0.StanKosz.Konto_anal_, tableFIFOLIFOWypLink0.FenviVo.SY_asortymentu_Z, tableFIFOLIFOWypLink0.DzPartii, tableFIFOLIFOWypLink0.NrKol.Nr_kolejny);
		tableFIFOLIFOWypLink0.SyZak.SY_zakladu_Z = ProgZapisz_INFO.PAR_Zak.SY_zakladu_Z;
		tableFIFOLIFOWypLink0.StanKosz.Konto_anal_ = ProgZapisz_INFO.PAR_Mag.SY_magazynu_Z;
		tableFIFOLIFOWypLink0.FenviVo.SY_asortymentu_Z = ProgZapisz_INFO.PAR_Mat.SY_asortymentu_Z;
		tableFIFOLIFOWypLink0.DzPartii = ProgZapisz_INFO.PAR_Dz.Data;
		tableFIFOLIFOWypLink0.NrKol.Nr_kolejny = ProgZapisz_INFO.PAR_Nr.Nr_kolejny;
	
	
		// Refuses the correction when the batch's issued quantity would drop below zero. Example:
		// IxvaRaR 5 and correction 7 give -2, which is refused. Exactly zero passes.
		if (tableFIFOLIFOWypLink0.IxvaRaR.ilosc - parent.v_IloKorPlus_.ilosc < 0) 
		{
			ProgZapisz_INFO = ClassRepository.Repository.Provide<IZapisz_INFO>((object)this);
			ProgZapisz_INFO.Run("Korekta doprowadziłaby do ujemnego IxvaRaR=" + Strings.STrim(Language.Str(tableFIFOLIFOWypLink0.IxvaRaR.ilosc - parent.v_IloKorPlus_.ilosc,"#N7.3C")), tableFIFOLIFOWypLink0.SyZak.SY_zakladu_Z, tableFIFOLIFOWypLink0.StanKosz.Konto_anal_, tableFIFOLIFOWypLink0.FenviVo.SY_asortymentu_Z, tableFIFOLIFOWypLink0.DzPartii, tableFIFOLIFOWypLink0.NrKol.Nr_kolejny);
			tableFIFOLIFOWypLink0.SyZak.SY_zakladu_Z = ProgZapisz_INFO.PAR_Zak.SY_zakladu_Z;
			tableFIFOLIFOWypLink0.StanKosz.Konto_anal_ = ProgZapisz_INFO.PAR_Mag.SY_magazynu_Z;
			tableFIFOLIFOWypLink0.FenviVo.SY_asortymentu_Z = ProgZapisz_INFO.PAR_Mat.SY_asortymentu_Z;
			tableFIFOLIFOWypLink0.DzPartii = ProgZapisz_INFO.PAR_Dz.Data;
			tableFIFOLIFOWypLink0.NrKol.Nr_kolejny = ProgZapisz_INFO.PAR_Nr.Nr_kolejny;
		
			// On refusal, the message and escape flag are the only outcome and no quantity or
			// value field changes. Run still calls Update afterwards for each mode that is set.
			parent.RET_Komunikat = "Rozchody na partii po operacji byłyby ujemne=" + Strings.STrim(Language.Str(tableFIFOLIFOWypLink0.IxvaRaR.ilosc - parent.v_IloKorPlus_.ilosc,"N#8.3C"));
			parent.RET_Esc = true;
		}
	
		// Exact complement of the refusal test on the same unchanged quantities, so exactly one of
		// the two blocks runs.
		if (tableFIFOLIFOWypLink0.IxvaRaR.ilosc - parent.v_IloKorPlus_.ilosc >= 0 ) 
		{
			// With PAR_Tylko_sprawdz set, only the check and logging happen, and the stored
			// quantities, value and modification date stay as loaded. Example: IxvaRaR 12,
			// correction 2, WarDysR 40 and value correction 10 give IxvaRaR 10 and WarDysR 30.
			if (!parent.PAR_Tylko_sprawdz) 
			{
				tableFIFOLIFOWypLink0.DzMod = Users.LoggedUserDate;
				tableFIFOLIFOWypLink0.IxvaRaR.ilosc = tableFIFOLIFOWypLink0.IxvaRaR.ilosc - parent.v_IloKorPlus_.ilosc;
				tableFIFOLIFOWypLink0.WarDysR.wartosc = tableFIFOLIFOWypLink0.WarDysR.wartosc - parent.v_WarKolPlus_.wartosc;
			}

			// A nonzero sequence number gets only a log of the already reduced IxvaRaR; its price
			// is left as stored.
			if (tableFIFOLIFOWypLink0.NrKol.Nr_kolejny!=0) 
			{
				ProgZapisz_INFO = ClassRepository.Repository.Provide<IZapisz_INFO>((object)this);
				ProgZapisz_INFO.Run("Partia podstawowa IxvaRaR=" + Strings.STrim(Language.Str(tableFIFOLIFOWypLink0.IxvaRaR.ilosc,"#10.3")), tableFIFOLIFOWypLink0.SyZak.SY_zakladu_Z, tableFIFOLIFOWypLink0.StanKosz.Konto_anal_, tableFIFOLIFOWypLink0.FenviVo.SY_asortymentu_Z, tableFIFOLIFOWypLink0.DzPartii, tableFIFOLIFOWypLink0.NrKol.Nr_kolejny);
				tableFIFOLIFOWypLink0.SyZak.SY_zakladu_Z = ProgZapisz_INFO.PAR_Zak.SY_zakladu_Z;
				tableFIFOLIFOWypLink0.StanKosz.Konto_anal_ = ProgZapisz_INFO.PAR_Mag.SY_magazynu_Z;
				tableFIFOLIFOWypLink0.FenviVo.SY_asortymentu_Z = ProgZapisz_INFO.PAR_Mat.SY_asortymentu_Z;
				tableFIFOLIFOWypLink0.DzPartii = ProgZapisz_INFO.PAR_Dz.Data;
				tableFIFOLIFOWypLink0.NrKol.Nr_kolejny = ProgZapisz_INFO.PAR_Nr.Nr_kolejny;
			}

			// A zero sequence number gets the price recalculation. It reads NrKol as the log block
			// above may have rewritten it. Check-only mode skips this because the quantities were
			// not reduced.
			if (tableFIFOLIFOWypLink0.NrKol.Nr_kolejny == 0 && !parent.PAR_Tylko_sprawdz) 
			{
				// Average price of the summary batch: |(WBZOO + WarDysP - WarDysR) / (IBZOO +
				// IxvaRaP - IxvaRaR)|. It must run after the issues are reduced so the corrected
				// issues are used. Example: value 100 + 50 - 30 = 120 over quantity 10 + 5 - 3 =
				// 12 gives 10.00. Math.Abs keeps the price non-negative.
				tableFIFOLIFOWypLink0.CenaEw.Cena = Math.Abs(Numbers.div(tableFIFOLIFOWypLink0.WBZOO.wartosc + tableFIFOLIFOWypLink0.WarDysP.wartosc - tableFIFOLIFOWypLink0.WarDysR.wartosc , tableFIFOLIFOWypLink0.IBZOO.ilosc + tableFIFOLIFOWypLink0.IxvaRaP.ilosc - tableFIFOLIFOWypLink0.IxvaRaR.ilosc));
				ProgZapisz_INFO = ClassRepository.Repository.Provide<IZapisz_INFO>((object)this);
				ProgZapisz_INFO.Run("Partia zbiorcza - wyliczam cene=" + Strings.STrim(Language.Str(tableFIFOLIFOWypLink0.CenaEw.Cena,"#9.2")), tableFIFOLIFOWypLink0.SyZak.SY_zakladu_Z, tableFIFOLIFOWypLink0.StanKosz.Konto_anal_, tableFIFOLIFOWypLink0.FenviVo.SY_asortymentu_Z, tableFIFOLIFOWypLink0.DzPartii, tableFIFOLIFOWypLink0.NrKol.Nr_kolejny);
				tableFIFOLIFOWypLink0.SyZak.SY_zakladu_Z = ProgZapisz_INFO.PAR_Zak.SY_zakladu_Z;
				tableFIFOLIFOWypLink0.StanKosz.Konto_anal_ = ProgZapisz_INFO.PAR_Mag.SY_magazynu_Z;
				tableFIFOLIFOWypLink0.FenviVo.SY_asortymentu_Z = ProgZapisz_INFO.PAR_Mat.SY_asortymentu_Z;
				tableFIFOLIFOWypLink0.DzPartii = ProgZapisz_INFO.PAR_Dz.Data;
				tableFIFOLIFOWypLink0.NrKol.Nr_kolejny = ProgZapisz_INFO.PAR_Nr.Nr_kolejny;
			}
		}
	}


	/// <summary>
	/// Restricts the table to the fourteen fields, filters on all six key columns through the Min
	/// parameters and orders by key 1, then keeps the resulting source for DataInitialize.
	/// </summary>
	void InitDatabase()
	{
		tableFIFOLIFOWypLink0.SetFields("SyZak,StanKosz,MatOdp,FenviVo,DzPartii,NrKol,DzMod,CenaEw,IBZOO,WBZOO,IxvaRaP,WarDysP,IxvaRaR,WarDysR");
		tableFIFOLIFOWypLink0.CreateTable();
		tableFIFOLIFOWypLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (StanKosz = @StanKoszMin) AND (MatOdp = @MatOdpMin) AND (FenviVo = @FenviVoMin) AND (DzPartii = @DzPartiiMin) AND (NrKol = @NrKolMin)");
		tableFIFOLIFOWypLink0.SetOrder(tableFIFOLIFOWypLink0.GetKey(1, true));
		DataSource0tableFIFOLIFOWyp = tableFIFOLIFOWypLink0.GetSource();
	}


	/// <summary>
	/// executionControl stays on FormStack for the whole run and is removed only after Terminate.
	/// The loop body runs at most once because RowLoadData stops once a row number has been
	/// recorded.
	/// </summary>
	public virtual void Run()
	{
		executionControl = new ExecutionControl((char)0X4D, true, true, true, true);
		FormStack.Stack.Add(executionControl);
		InitDatabase();
	
		for (int RowYPosition = 0; RowLoadData(RowYPosition); RowYPosition++)
		{
			RowInitialize();
	
			// Each set mode flag triggers its own Update, so with several flags set the record is
			// written several times; with none set, Run writes nothing.
			if ( executionControl.IsCreateMode  )
			{
				tableFIFOLIFOWypLink0.Update();
			}
	
			if ( executionControl.IsUpdateMode  )
			{
				tableFIFOLIFOWypLink0.Update();
			}
	
			if ( executionControl.IsDeleteMode  )
			{
				tableFIFOLIFOWypLink0.Update();
			}
	
			executionControl.ApplicationEvents();
		}
	
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}


	/// <summary>
	/// Terminates each helper program that has been created, skipping those still null.
	/// </summary>
	public virtual void Terminate()
	{
	
		if (ProgZapisz_INFO!=null) {ProgZapisz_INFO.Terminate();}
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null) {ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();}
	}


	/// <summary>
	/// Closes each helper program's form that has been created, skipping those still null.
	/// </summary>
	public virtual void CloseForm()
	{
	
		if (ProgZapisz_INFO!=null) {ProgZapisz_INFO.CloseForm();}
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null) {ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();}
	}


	/// <summary>
	/// Returns true at most once: after the first load CurrentDataRow holds a row number, not -1,
	/// so the next call returns false and ends Run's loop. Example: a call with 0 loads and sets
	/// CurrentDataRow to 0, and the next call, with 1, returns false. Keys are disabled while
	/// loading and re-enabled on every exit.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
	
		executionControl.DisableKeys = true;
	
		bool RetValue;
		bool ExitLoad=true;
	
		if ( executionControl.CurrentDataRow!=-1 ) 
		{
			if ( ExitLoad ) 
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
	
		RetValue = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
	
		if (RetValue)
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


	/// <summary>
	/// Always returns true, because a missing row is not treated as failure. RowNumber is not used,
	/// since only row 0 of the filtered source is read.
	/// </summary>
	bool DataInitialize(int RowNumber)
	{
	
		tableFIFOLIFOWypLink0.ResetIdentity();
	
		if (DataSource0tableFIFOLIFOWyp!=null) 
		{
			// Each key gets a Min and a Max parameter with the same value. Only the Min parameters
			// appear in the filter, so the query is an exact match on all six keys.
			DataSource0tableFIFOLIFOWyp.AddQuery("SyZakMin",tableFIFOLIFOWypLink0.PrepareSyZak((decimal)parent.PAR_SyZak.SY_zakladu_Z));
			DataSource0tableFIFOLIFOWyp.AddQuery("SyZakMax",tableFIFOLIFOWypLink0.PrepareSyZak((decimal)parent.PAR_SyZak.SY_zakladu_Z));
			DataSource0tableFIFOLIFOWyp.AddQuery("StanKoszMin",tableFIFOLIFOWypLink0.PrepareStanKosz((decimal)parent.PAR_SyStan.Konto_anal_));
			DataSource0tableFIFOLIFOWyp.AddQuery("StanKoszMax",tableFIFOLIFOWypLink0.PrepareStanKosz((decimal)parent.PAR_SyStan.Konto_anal_));
			DataSource0tableFIFOLIFOWyp.AddQuery("MatOdpMin",tableFIFOLIFOWypLink0.PrepareMatOdp((decimal)parent.PAR_SyMod.Konto_anal_));
			DataSource0tableFIFOLIFOWyp.AddQuery("MatOdpMax",tableFIFOLIFOWypLink0.PrepareMatOdp((decimal)parent.PAR_SyMod.Konto_anal_));
			DataSource0tableFIFOLIFOWyp.AddQuery("FenviVoMin",tableFIFOLIFOWypLink0.PrepareFenviVo(parent.PAR_FenviVo.SY_asortymentu_Z));
			DataSource0tableFIFOLIFOWyp.AddQuery("FenviVoMax",tableFIFOLIFOWypLink0.PrepareFenviVo(parent.PAR_FenviVo.SY_asortymentu_Z));
			DataSource0tableFIFOLIFOWyp.AddQuery("DzPartiiMin",tableFIFOLIFOWypLink0.PrepareDzPartii(parent.PAR_DzPart_Mod.Data));
			DataSource0tableFIFOLIFOWyp.AddQuery("DzPartiiMax",tableFIFOLIFOWypLink0.PrepareDzPartii(parent.PAR_DzPart_Mod.Data));
			DataSource0tableFIFOLIFOWyp.AddQuery("NrKolMin",tableFIFOLIFOWypLink0.PrepareNrKol((decimal)parent.PAR_NrPart_Mod.Nr_kolejny));
			DataSource0tableFIFOLIFOWyp.AddQuery("NrKolMax",tableFIFOLIFOWypLink0.PrepareNrKol((decimal)parent.PAR_NrPart_Mod.Nr_kolejny));
			// Re-runs the query with the new parameters before HasRow is checked.
			DataSource0tableFIFOLIFOWyp.ReinitSource();
		}
	
		if (DataSource0tableFIFOLIFOWyp!=null) 
		{
			if (DataSource0tableFIFOLIFOWyp.HasRow(0))
			{
				DataRowView row0 = DataSource0tableFIFOLIFOWyp.ReadRow(0);
				tableFIFOLIFOWypLink0.ReadIdentity( row0 );
				tableFIFOLIFOWypLink0.ReadSyZak( row0 );
				tableFIFOLIFOWypLink0.ReadStanKosz( row0 );
				tableFIFOLIFOWypLink0.ReadMatOdp( row0 );
				tableFIFOLIFOWypLink0.ReadFenviVo( row0 );
				tableFIFOLIFOWypLink0.ReadDzPartii( row0 );
				tableFIFOLIFOWypLink0.ReadNrKol( row0 );
				tableFIFOLIFOWypLink0.ReadDzMod( row0 );
				tableFIFOLIFOWypLink0.ReadCenaEw( row0 );
				tableFIFOLIFOWypLink0.ReadIBZOO( row0 );
				tableFIFOLIFOWypLink0.ReadWBZOO( row0 );
				tableFIFOLIFOWypLink0.ReadIxvaRaP( row0 );
				tableFIFOLIFOWypLink0.ReadWarDysP( row0 );
				tableFIFOLIFOWypLink0.ReadIxvaRaR( row0 );
				tableFIFOLIFOWypLink0.ReadWarDysR( row0 );
			}
			else
			{
				// No matching batch: every field is reset, dates to Dates.InitialDate, so
				// RowInitialize sees IxvaRaR 0 and refuses any positive correction.
				tableFIFOLIFOWypLink0.ResetIdentity();
				tableFIFOLIFOWypLink0.SyZak.SY_zakladu_Z = 0;
				tableFIFOLIFOWypLink0.StanKosz.Konto_anal_ = 0;
				tableFIFOLIFOWypLink0.MatOdp.Konto_anal_ = 0;
				tableFIFOLIFOWypLink0.FenviVo.SY_asortymentu_Z = "";
				tableFIFOLIFOWypLink0.DzPartii = Dates.InitialDate;
				tableFIFOLIFOWypLink0.NrKol.Nr_kolejny = 0;
				tableFIFOLIFOWypLink0.DzMod = Dates.InitialDate;
				tableFIFOLIFOWypLink0.CenaEw.Cena = 0;
				tableFIFOLIFOWypLink0.IBZOO.ilosc = 0;
				tableFIFOLIFOWypLink0.WBZOO.wartosc = 0;
				tableFIFOLIFOWypLink0.IxvaRaP.ilosc = 0;
				tableFIFOLIFOWypLink0.WarDysP.wartosc = 0;
				tableFIFOLIFOWypLink0.IxvaRaR.ilosc = 0;
				tableFIFOLIFOWypLink0.WarDysR.wartosc = 0;
			}
		}
		return true;
	}


	/// <summary>
	/// Forwards the key to each existing helper program and always returns false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
	
		if (ProgZapisz_INFO!=null) {ProgZapisz_INFO.ProcessKeys(sendKeyBack);};
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null) {ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);};
		return false;
	}
}


/// <summary>
/// Loads no data of its own; its single pass runs the Czy_starczy_1 task, giving the task itself as
/// the provider argument.
/// </summary>
public class Mod_Roz_ 
{
	public ExecutionControl executionControl;
	public FieldStack reflect;
	[ParentProgram(false,true)]
	public Test_FifoLifo_PRZ_WYPOS_PROC parent;
	public Czy_starczy_1 TaskCzy_starczy_1;


	public Mod_Roz_()
	{
		RegisterFields( );
	}


	public Mod_Roz_(Test_FifoLifo_PRZ_WYPOS_PROC parentControl)
	{
		parent = parentControl;
		RegisterFields( );
	}


	void RegisterFields()
	{
		reflect = new FieldStack((object)this, false );
	}


	public static Mod_Roz_ Provide(Test_FifoLifo_PRZ_WYPOS_PROC parentControl)
	{
		return new Mod_Roz_(parentControl);
	}


	/// <summary>
	/// Creates a new Czy_starczy_1 on every call and keeps it in TaskCzy_starczy_1, so Terminate,
	/// CloseForm and ProcessKeys can reach it.
	/// </summary>
	void RowInitialize()
	{
	
		TaskCzy_starczy_1 = Czy_starczy_1.Provide(this);
		TaskCzy_starczy_1.Run();
	}


	/// <summary>
	/// Same single-pass loop as Mod_Roz_Plus.Run, but without database setup or Update calls.
	/// </summary>
	public virtual void Run()
	{
		executionControl = new ExecutionControl((char)0X4D, true, true, true, true);
		FormStack.Stack.Add(executionControl);
	
		for (int RowYPosition = 0; RowLoadData(RowYPosition); RowYPosition++)
		{
			RowInitialize();
			executionControl.ApplicationEvents();
		}
	
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}


	public virtual void Terminate()
	{
	
		if (TaskCzy_starczy_1!=null) {TaskCzy_starczy_1.Terminate();}
	}


	public virtual void CloseForm()
	{
	
		if (TaskCzy_starczy_1!=null) {TaskCzy_starczy_1.CloseForm();}
	}


	/// <summary>
	/// Same at-most-once rule as Mod_Roz_Plus.RowLoadData, without resetting change tracking.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
	
		executionControl.DisableKeys = true;
	
		bool RetValue;
		bool ExitLoad=true;
	
		if ( executionControl.CurrentDataRow!=-1 ) 
		{
			if ( ExitLoad ) 
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
	
		RetValue = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
	
		if (RetValue)
		{
			executionControl.DisableKeys = false;
			return true;
		}
		else
		{
			executionControl.DisableKeys = false;
			return false;
		}
	}


	/// <summary>
	/// Loads nothing and always returns true, so the first RowLoadData call succeeds.
	/// </summary>
	bool DataInitialize(int RowNumber)
	{
	
		return true;
	}


	/// <summary>
	/// Forwards the key to the task when it exists and always returns false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
	
		if (TaskCzy_starczy_1!=null) {TaskCzy_starczy_1.ProcessKeys(sendKeyBack);};
		return false;
	}
}
}
