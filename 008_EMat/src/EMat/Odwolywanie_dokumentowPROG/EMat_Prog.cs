/*
 * Stamps DzReal on one DOKOPER row and on its matching tran rows, using the date held by the
 * parent program. Zapisz_DOKOPER_Emat_Emat.Run builds an equality filter on Rok, Mies, SyZak,
 * SyMag, SyDok and NrDok from values in its ancestor programs and loads at most one row. For that
 * row, RowInitialize stamps DzReal and then creates and runs Zapisz_TRAN_1. The child reads the
 * parent buffer's key fields as its own filter, stamps the same date on every tran row it finds,
 * and inserts, updates or deletes according to its mode. The DOKOPER buffer is written only after
 * the child's run returns, and each class keeps its ExecutionControl on FormStack.Stack until its
 * Terminate has run.
 */
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using EMat.AllPrograms;
using LannoDex;

namespace EMat.Odwolywanie_dokumentowPROG{
// ZAPISZ_DOKOPER.PRG
public class Zapisz_DOKOPER_Emat_Emat {	// W.O. PRIVATE
	/// <summary>
	/// Created anew in each Run; its mode flags decide which writes happen, and its CurrentDataRow
	/// is what RowLoadData checks to refuse a second pass.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Registry filled by RegisterFields, one entry per buffer column.
	/// </summary>
	public FieldStack reflect;
	/// <summary>
	/// Owning program. Its VE_Data_real supplies DzReal and its ancestors supply the filter values,
	/// so it must be set; only the one-argument constructor and Provide set it.
	/// </summary>
	[ParentProgram(false, true)]
	public Modyf_date_real parent;
	/// <summary>
	/// Set by InitDatabase and nulled by Terminate; while it is null, DataInitialize binds and
	/// reads nothing.
	/// </summary>
	private DataEngine DataSource0tableDokoper;
	/// <summary>
	/// Created and run anew in RowInitialize for each loaded row.
	/// </summary>
	public Zapisz_TRAN_1 TaskZapisz_TRAN_1;
	/// <summary>
	/// These child programs are acted on in Terminate, CloseForm and ProcessKeys only when
	/// non-null.
	/// </summary>
	public IGrupy_Zdarzen_F5  ProgGrupy_Zdarzen_F5;
	public IGrupy_analityk_WYDRUK  ProgGrupy_analityk_WYDRUK;
	public IDOBRY_WYDRUK_WZORCOWY_Slownika  ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
	/// <summary>
	/// Row buffer that is shared with Zapisz_TRAN_1, which reads its SyZak, SyMag, SyDok and NrDok
	/// as that program's filter values.
	/// </summary>
	public TableDokoper tableDokoperLink0 = new TableDokoper();


	// W.O. METHODS
	public Zapisz_DOKOPER_Emat_Emat(){
		// Leaves parent null, but DataInitialize and RowInitialize both read through parent, so
		// parent has to be assigned before Run.
		RegisterFields();
	}
	public Zapisz_DOKOPER_Emat_Emat(Modyf_date_real parentControl){
		parent = parentControl;
		RegisterFields();
	}


	/// <summary>
	/// Called from both constructors, so the registry exists before Run starts loading.
	/// </summary>
	private void RegisterFields(){
		reflect = new FieldStack(this, false);
		tableDokoperLink0.RegisterRok(reflect);
		tableDokoperLink0.RegisterMies(reflect);
		tableDokoperLink0.RegisterSyZak(reflect);
		tableDokoperLink0.RegisterSyMag(reflect);
		tableDokoperLink0.RegisterSyDok(reflect);
		tableDokoperLink0.RegisterNrDok(reflect);
		tableDokoperLink0.RegisterDzReal(reflect);
		tableDokoperLink0.RegisterDzSyst(reflect);
		tableDokoperLink0.RegisterDzWyst(reflect);
		tableDokoperLink0.RegisterPotw(reflect);
		tableDokoperLink0.RegisterPrzeTran(reflect);
		tableDokoperLink0.RegisterAkcept(reflect);
		tableDokoperLink0.RegisterDowodFk(reflect);
		tableDokoperLink0.RegisterKonto1(reflect);
		tableDokoperLink0.RegisterKonto2(reflect);
		tableDokoperLink0.RegisterKonto3(reflect);
		tableDokoperLink0.RegisterSymb_GRZ(reflect);
		tableDokoperLink0.RegisterSYMB_Zdarzenia(reflect);
		tableDokoperLink0.RegisterMPK1(reflect);
		tableDokoperLink0.RegisterMPK2(reflect);
		tableDokoperLink0.RegisterMPK3(reflect);
		tableDokoperLink0.RegisterGRZ_MPK(reflect);
		tableDokoperLink0.RegisterZdarz_MPK(reflect);
		tableDokoperLink0.RegisterSyStan(reflect);
		tableDokoperLink0.RegisterSyZlec(reflect);
		tableDokoperLink0.RegisterTresc(reflect);
		tableDokoperLink0.RegisterRD_Analityki(reflect);
		tableDokoperLink0.RegisterPartner(reflect);
		tableDokoperLink0.RegisterDowodKth(reflect);
		tableDokoperLink0.RegisterKoment(reflect);
		tableDokoperLink0.RegisterSyBranz(reflect);
		tableDokoperLink0.RegisterWedycji(reflect);
		tableDokoperLink0.RegisterNrzam(reflect);
		tableDokoperLink0.RegisterSyMOd(reflect);
		tableDokoperLink0.RegisterPartSyDok(reflect);
		tableDokoperLink0.RegisterZap_Data(reflect);
		tableDokoperLink0.RegisterBylaFaktura(reflect);
		tableDokoperLink0.RegisterIloPrzekIDokDod(reflect);
		tableDokoperLink0.RegisterGdyTPPto1(reflect);
		tableDokoperLink0.RegisterTemperatura(reflect);
		tableDokoperLink0.RegisterOpis1(reflect);
		tableDokoperLink0.RegisterSystemFakt(reflect);
		tableDokoperLink0.RegisterAuto_Zwrot(reflect);
		tableDokoperLink0.RegisterSyBranz_1(reflect);
	}
	/// <summary>
	/// Called on every return path of RowLoadData, whether the load succeeded or failed.
	/// </summary>
	private void ResetDirty(){
		tableDokoperLink0.ResetDirty();
	}
	///<summary>Provides a new instance of the Zapisz_DOKOPER_Emat_Emat class.</summary>
	public static Zapisz_DOKOPER_Emat_Emat Provide(Modyf_date_real parentControl){
		return new Zapisz_DOKOPER_Emat_Emat(parentControl);
	}
	///<summary>Initialize a row in this object.</summary>
	private void RowInitialize(){
		// This runs after DataInitialize has loaded the row, so it overwrites the stored DzReal.
		// The child is created only now because its InitDatabase reads this buffer's key fields.
		tableDokoperLink0.DzReal = parent.VE_Data_real.Data;
		TaskZapisz_TRAN_1 = Zapisz_TRAN_1.Provide(this);
		TaskZapisz_TRAN_1.Run();
	}
	///<summary>This method performs initialization of database source tables.</summary>
	private void InitDatabase(){
		// Several names are bracketed because they contain dots. The column order matches the Read
		// calls in DataInitialize.
		tableDokoperLink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzReal,DzSyst,DzWyst,Potw,PrzeTran,Akcept,DowodFk,Konto1,Konto2,Konto3,[Symb._GRZ],[SYMB._Zdarzenia],MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,SyStan,SyZlec,Treść,RD_Analityki,Partner,DowodKth,Koment,SyBranż,Wedycji,Nrzam,SyMOd,PartSyDok,[Zap.Data],BylaFaktura,IloPrzekIDokDod,GdyTPPto1,Temperatura,Opis1,SystemFakt,Auto_Zwrot,SyBranz");
		tableDokoperLink0.CreateTable();
		// Each key column must equal its Min parameter, so the query targets a single exact key.
		tableDokoperLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
		tableDokoperLink0.SetOrder(tableDokoperLink0.GetKey(1, true));
		// This only obtains the source. Parameters are bound and the query is run later, in
		// DataInitialize through ReinitSource.
		DataSource0tableDokoper = tableDokoperLink0.GetSource();
	}
	public virtual void Run(){
		// It is pushed before the database is opened and removed only after Terminate, so it stays
		// on the stack while the child program runs.
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		// The loop stops when no matching row exists or on the second call, so the body runs at
		// most once.
		for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++){
		// The child runs before any Write, so tran rows are stored before the DOKOPER buffer.
		RowInitialize();
			// The mode checks are independent: Write is called once for each mode flag that is
			// set, and select mode writes too.
			if(executionControl.IsCreateMode){
				tableDokoperLink0.Write();
			}
			if(executionControl.IsUpdateMode){
				tableDokoperLink0.Write();
			}
			if(executionControl.IsSelectMode){
				tableDokoperLink0.Write();
			}
			
			if(executionControl.IsDeleteMode){
				tableDokoperLink0.Write();
			}
			executionControl.ApplicationEvents();
		}
		// Terminate also reaches TaskZapisz_TRAN_1, which already ran its own Terminate at the end
		// of its Run.
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	///<summary>This method terminates all active applications.</summary>
	public virtual void Terminate(){
		// Children are terminated first, then forms are closed, then this program's own source and
		// identity are released.
		if(TaskZapisz_TRAN_1 != null){
			TaskZapisz_TRAN_1.Terminate();
		}
		if(ProgGrupy_Zdarzen_F5 != null){
			ProgGrupy_Zdarzen_F5.Terminate();
		}
		if(ProgGrupy_analityk_WYDRUK != null){
			ProgGrupy_analityk_WYDRUK.Terminate();
		}
		if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null){
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		}
		CloseForm();
		// Without a source, any later DataInitialize loads nothing until InitDatabase runs again.
		DataSource0tableDokoper = null;
		tableDokoperLink0.ResetIdentity();
	}
	///<summary>This method closes all application forms.</summary>
	public virtual void CloseForm(){
		if(TaskZapisz_TRAN_1 != null){
			TaskZapisz_TRAN_1.CloseForm();
		}
		if(ProgGrupy_Zdarzen_F5 != null){
			ProgGrupy_Zdarzen_F5.CloseForm();
		}
		if(ProgGrupy_analityk_WYDRUK != null){
			ProgGrupy_analityk_WYDRUK.CloseForm();
		}
		if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null){
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		}
	}
	public virtual bool RowLoadData(int RowNumber){
		// Keys stay disabled while loading and are re-enabled on every return path.
		executionControl.DisableKeys = true;
		bool success;
		// cancelLoad is true from its first assignment, so any call made after CurrentDataRow has
		// left -1 returns false here; the first pass sets it to RowNumber 0 just below.
		bool cancelLoad = true;
		cancelLoad = cancelLoad || Keyboard.PoolEscKey();
		if(executionControl.CurrentDataRow != -1){
			if(cancelLoad){
				executionControl.DisableKeys = false;
				return false;
			}
		}
		// RowNumber is only recorded here, because DataInitialize always reads row 0 of its
		// source.
		success = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if(success){
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		} 
		// On a failed load, DataInitialize has already reset the buffer columns to their defaults.
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
	///<summary>Performs data load operation into buffer.</summary>
	private bool DataInitialize(int RowNumber){
		tableDokoperLink0.ResetIdentity();
		// With a null source, nothing is bound or read, and the method returns true without
		// loading any values.
		if(DataSource0tableDokoper != null){
			// Rok and Mies come from the fourth ancestor. Zapisz_TRAN_1 reaches the same object in
			// five steps because its own parent is this class.
			DataSource0tableDokoper.AddQuery("RokMin", tableDokoperLink0.PrepareRok(parent.parent.parent.parent.VE_Rok.Rok));
			DataSource0tableDokoper.AddQuery("RokMax", tableDokoperLink0.PrepareRok(parent.parent.parent.parent.VE_Rok.Rok));
			DataSource0tableDokoper.AddQuery("MiesMin", tableDokoperLink0.PrepareMies(parent.parent.parent.parent.VE_Mies.Miesiac));
			DataSource0tableDokoper.AddQuery("MiesMax", tableDokoperLink0.PrepareMies(parent.parent.parent.parent.VE_Mies.Miesiac));
			// SyZak is the hundreds-and-above part of the grandparent's Partner.Konto_anal_. For
			// 1203, the subtraction gives 1200, which Numbers.div splits by 100 into 12.
			DataSource0tableDokoper.AddQuery("SyZakMin", tableDokoperLink0.PrepareSyZak(Numbers.div(parent.parent.tableDokoper.Partner.Konto_anal_ - parent.parent.tableDokoper.Partner.Konto_anal_ % 100, 100)));
			DataSource0tableDokoper.AddQuery("SyZakMax", tableDokoperLink0.PrepareSyZak(Numbers.div(parent.parent.tableDokoper.Partner.Konto_anal_ - parent.parent.tableDokoper.Partner.Konto_anal_ % 100, 100)));
			// SyMag is the last two digits of the same account: 1203 % 100 gives 3.
			DataSource0tableDokoper.AddQuery("SyMagMin", tableDokoperLink0.PrepareSyMag(parent.parent.tableDokoper.Partner.Konto_anal_ % 100));
			DataSource0tableDokoper.AddQuery("SyMagMax", tableDokoperLink0.PrepareSyMag(parent.parent.tableDokoper.Partner.Konto_anal_ % 100));
			// SyDok is copied from the grandparent buffer's PartSyDok, not from its SyDok.
			DataSource0tableDokoper.AddQuery("SyDokMin", tableDokoperLink0.PrepareSyDok(parent.parent.tableDokoper.PartSyDok.SY_dokumentu_Z));
			DataSource0tableDokoper.AddQuery("SyDokMax", tableDokoperLink0.PrepareSyDok(parent.parent.tableDokoper.PartSyDok.SY_dokumentu_Z));
			// DowodKth.Nr_dokumentu_1 is text, so Language.Val converts it to a number under the
			// picture string shown before it is bound to the numeric NrDok.
			DataSource0tableDokoper.AddQuery("NrDokMin", tableDokoperLink0.PrepareNrDok(Language.Val(parent.parent.tableDokoper.DowodKth.Nr_dokumentu_1, "6P0Z0")));
			DataSource0tableDokoper.AddQuery("NrDokMax", tableDokoperLink0.PrepareNrDok(Language.Val(parent.parent.tableDokoper.DowodKth.Nr_dokumentu_1, "6P0Z0")));
			// ReinitSource re-runs the query with the parameters just bound, so each call sees the
			// ancestors' current values.
			DataSource0tableDokoper.ReinitSource();
		}
		if(DataSource0tableDokoper != null){
			// Only the first matching row is read, whatever RowNumber is.
			if(DataSource0tableDokoper.HasRow(0)){
				DataRowView row = DataSource0tableDokoper.ReadRow(0);
				tableDokoperLink0.ReadIdentity(row);
				tableDokoperLink0.ReadRok(row);
				tableDokoperLink0.ReadMies(row);
				tableDokoperLink0.ReadSyZak(row);
				tableDokoperLink0.ReadSyMag(row);
				tableDokoperLink0.ReadSyDok(row);
				tableDokoperLink0.ReadNrDok(row);
				tableDokoperLink0.ReadDzReal(row);
				tableDokoperLink0.ReadDzSyst(row);
				tableDokoperLink0.ReadDzWyst(row);
				tableDokoperLink0.ReadPotw(row);
				tableDokoperLink0.ReadPrzeTran(row);
				tableDokoperLink0.ReadAkcept(row);
				tableDokoperLink0.ReadDowodFk(row);
				tableDokoperLink0.ReadKonto1(row);
				tableDokoperLink0.ReadKonto2(row);
				tableDokoperLink0.ReadKonto3(row);
				tableDokoperLink0.ReadSymb_GRZ(row);
				tableDokoperLink0.ReadSYMB_Zdarzenia(row);
				tableDokoperLink0.ReadMPK1(row);
				tableDokoperLink0.ReadMPK2(row);
				tableDokoperLink0.ReadMPK3(row);
				tableDokoperLink0.ReadGRZ_MPK(row);
				tableDokoperLink0.ReadZdarz_MPK(row);
				tableDokoperLink0.ReadSyStan(row);
				tableDokoperLink0.ReadSyZlec(row);
				tableDokoperLink0.ReadTresc(row);
				tableDokoperLink0.ReadRD_Analityki(row);
				tableDokoperLink0.ReadPartner(row);
				tableDokoperLink0.ReadDowodKth(row);
				tableDokoperLink0.ReadKoment(row);
				tableDokoperLink0.ReadSyBranz(row);
				tableDokoperLink0.ReadWedycji(row);
				tableDokoperLink0.ReadNrzam(row);
				tableDokoperLink0.ReadSyMOd(row);
				tableDokoperLink0.ReadPartSyDok(row);
				tableDokoperLink0.ReadZap_Data(row);
				tableDokoperLink0.ReadBylaFaktura(row);
				tableDokoperLink0.ReadIloPrzekIDokDod(row);
				tableDokoperLink0.ReadGdyTPPto1(row);
				tableDokoperLink0.ReadTemperatura(row);
				tableDokoperLink0.ReadOpis1(row);
				tableDokoperLink0.ReadSystemFakt(row);
				tableDokoperLink0.ReadAuto_Zwrot(row);
				tableDokoperLink0.ReadSyBranz_1(row);
			}else{
				// With no match, every column is reset to zero, empty text, false or
				// Dates.InitialDate. The method then returns false, so Run skips RowInitialize and
				// writes nothing.
				tableDokoperLink0.ResetIdentity();
				tableDokoperLink0.Rok.Rok = 0;
				tableDokoperLink0.Mies = 0;
				tableDokoperLink0.SyZak.SY_zakladu_Z = 0;
				tableDokoperLink0.SyMag.SY_magazynu_Z = 0;
				tableDokoperLink0.SyDok.SY_dokumentu_Z = "";
				tableDokoperLink0.NrDok.NR_dokumentu = 0;
				tableDokoperLink0.DzReal = Dates.InitialDate;
				tableDokoperLink0.DzSyst = Dates.InitialDate;
				tableDokoperLink0.DzWyst = Dates.InitialDate;
				tableDokoperLink0.Potw.Tak_Nie_P = false;
				tableDokoperLink0.PrzeTran.Tak_Nie_P = false;
				tableDokoperLink0.Akcept.Tak_Nie_P = false;
				tableDokoperLink0.DowodFk.Dowod = "";
				tableDokoperLink0.Konto1.Konto_synt_ = 0;
				tableDokoperLink0.Konto2.Konto_subs_ = 0;
				tableDokoperLink0.Konto3.Konto_anal_ = 0;
				tableDokoperLink0.Symb_GRZ.Symb_GRZ = "";
				tableDokoperLink0.SYMB_Zdarzenia.SYMB_Zdarzenia = "";
				tableDokoperLink0.MPK1.Konto_synt_ = 0;
				tableDokoperLink0.MPK2.Konto_subs_ = 0;
				tableDokoperLink0.MPK3.Konto_anal_ = 0;
				tableDokoperLink0.GRZ_MPK.Symb_GRZ = "";
				tableDokoperLink0.Zdarz_MPK.SYMB_Zdarzenia = "";
				tableDokoperLink0.SyStan.Konto_anal_ = 0;
				tableDokoperLink0.SyZlec.Zlecenie_Z = "";
				tableDokoperLink0.Tresc.Tresc = "";
				tableDokoperLink0.RD_Analityki = "";
				tableDokoperLink0.Partner.Konto_anal_ = 0;
				tableDokoperLink0.DowodKth.Nr_dokumentu_1 = "";
				tableDokoperLink0.Koment.Komentarz = "";
				tableDokoperLink0.SyBranz.Operator = "";
				tableDokoperLink0.Wedycji.Tak_Nie_P = false;
				tableDokoperLink0.Nrzam.Nr_dokumentu_1 = "";
				tableDokoperLink0.SyMOd.Konto_anal_ = 0;
				tableDokoperLink0.PartSyDok.SY_dokumentu_Z = "";
				tableDokoperLink0.Zap_Data = Dates.InitialDate;
				tableDokoperLink0.BylaFaktura.Tak_Nie_P = false;
				tableDokoperLink0.IloPrzekIDokDod.Cena = 0;
				tableDokoperLink0.GdyTPPto1.Cena = 0;
				tableDokoperLink0.Temperatura.Cena = 0;
				tableDokoperLink0.Opis1 = "";
				tableDokoperLink0.SystemFakt.Tak_Nie_P = false;
				tableDokoperLink0.Auto_Zwrot.Tak_Nie_P = false;
				tableDokoperLink0.SyBranz_1.Konto_anal_ = 0;
				return false;
			} 
		} 
		// A missing row returns false and ends the loop. Otherwise the one-pass limit in
		// RowLoadData is what ends the loop.
		return true;
	}
	///<summary>Passes key processing on to the active child applications.</summary>
	public virtual bool ProcessKeys(bool sendKeyBack){
		// Every non-null child receives the call, and false is returned regardless of what the
		// children return.
		if(TaskZapisz_TRAN_1 != null){
			TaskZapisz_TRAN_1.ProcessKeys(sendKeyBack);
		}
		if(ProgGrupy_Zdarzen_F5 != null){
			ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
		}
		if(ProgGrupy_analityk_WYDRUK != null){
			ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
		}
		if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null){
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
		}
		return false;
	}
// END CLASS
}
}///END namespace

namespace EMat.Odwolywanie_dokumentowPROG{
// ZAPISZ_TRAN_1.PRG
public class Zapisz_TRAN_1 {	// W.O. PRIVATE
	/// <summary>
	/// Built in Run; its mode flags choose between Insert, Update and Delete for each row.
	/// </summary>
	public ExecutionControl executionControl;
	public FieldStack reflect;
	/// <summary>
	/// The DOKOPER program whose buffer supplies this program's filter values and whose parent
	/// supplies the date. It is set by the one-argument constructor and Provide.
	/// </summary>
	[ParentProgram(false, true)]
	public Zapisz_DOKOPER_Emat_Emat parent;
	/// <summary>
	/// Built and started in InitDatabase, nulled by Terminate. Outside create mode, DataInitialize
	/// returns false while it is null.
	/// </summary>
	public DataEngine DataSourcetabletran;
	public IDOBRY_WYDRUK_WZORCOWY_Slownika  ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
	public IGrupy_Zdarzen_F5  ProgGrupy_Zdarzen_F5;
	/// <summary>
	/// Holds one tran row at a time and is reloaded for each RowNumber.
	/// </summary>
	public Tabletran tabletran = new Tabletran();


	// W.O. METHODS
	public Zapisz_TRAN_1(){
		RegisterFields();
	}
	public Zapisz_TRAN_1(Zapisz_DOKOPER_Emat_Emat parentControl){
		parent = parentControl;
		RegisterFields();
	}


	private void RegisterFields(){
		reflect = new FieldStack(this, false);
		tabletran.RegisterRok(reflect);
		tabletran.RegisterMies(reflect);
		tabletran.RegisterSyZak(reflect);
		tabletran.RegisterSyMag(reflect);
		tabletran.RegisterSyDok(reflect);
		tabletran.RegisterNrDok(reflect);
		tabletran.RegisterDzReal(reflect);
		tabletran.RegisterLpDow(reflect);
	}
	private void ResetDirty(){
		tabletran.ResetDirty();
	}
	///<summary>Provides a new instance of the Zapisz_TRAN_1 class.</summary>
	///<param name="parentControl">Parent control.</param>
	public static Zapisz_TRAN_1 Provide(Zapisz_DOKOPER_Emat_Emat parentControl){
		return new Zapisz_TRAN_1(parentControl);
	}
	///<summary>Initialize a row in this object.</summary>
	private void RowInitialize(){
		// This is the same value the parent wrote to its own DzReal, because parent.parent is that
		// program's Modyf_date_real.
		tabletran.DzReal = parent.parent.VE_Data_real.Data;
	}
	///<summary>This method performs initialization of database source tables.</summary>
	private void InitDatabase(){
		// RestoreCurrentMode is applied before SetOrder below reads IsCustomSort and CustomSort.
		executionControl.RestoreCurrentMode();
		tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzReal,LpDow");
		tabletran.CreateTable();
		// SyDok is the only optional condition: when @SyDokMinOption is 1, the SyDok comparison is
		// bypassed. It is the one value bound through AddOption rather than AddQuery.
		tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
		// A custom sort on the control takes precedence over the table's first key.
		tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
		DataSourcetabletran = tabletran.GetSource();
		if(DataSourcetabletran != null){
			DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.parent.parent.parent.parent.VE_Rok.Rok));
			DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.parent.parent.parent.parent.VE_Rok.Rok));
			DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.parent.parent.parent.parent.VE_Mies.Miesiac));
			DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.parent.parent.parent.parent.VE_Mies.Miesiac));
			// These key values are read from the parent's buffer, which the parent's
			// DataInitialize has already filled before RowInitialize created this program.
			DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.tableDokoperLink0.SyZak.SY_zakladu_Z));
			DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.tableDokoperLink0.SyZak.SY_zakladu_Z));
			DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.tableDokoperLink0.SyMag.SY_magazynu_Z));
			DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.tableDokoperLink0.SyMag.SY_magazynu_Z));
			DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.tableDokoperLink0.SyDok.SY_dokumentu_Z));
			DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.tableDokoperLink0.SyDok.SY_dokumentu_Z));
			DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.tableDokoperLink0.NrDok.NR_dokumentu));
			DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.tableDokoperLink0.NrDok.NR_dokumentu));
			// The query runs once here, and rows are then read by index in DataInitialize.
			DataSourcetabletran.InitSource();
		}
	}
	public virtual void Run(){
		executionControl = new ExecutionControl('M', true, true, true, false);
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		// Outside create mode, the loop walks rows 0, 1, 2, … and stops at the first index with no
		// row. For example, three matches give three passes and the loop stops at RowNumber 3.
		for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++){
		RowInitialize();
			// The mode checks are independent, and select mode has no action here, unlike the
			// parent, which writes in every mode.
			if(executionControl.IsCreateMode){
				tabletran.Insert();
			}
			if(executionControl.IsUpdateMode){
				tabletran.Update();
			}
			if(executionControl.IsDeleteMode){
				tabletran.Delete();
			}
			executionControl.ApplicationEvents();
		}
		// Terminate releases the source before the control is popped from the stack.
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	///<summary>This method terminates all active applications.</summary>
	public virtual void Terminate(){
		if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null){
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		}
		if(ProgGrupy_Zdarzen_F5 != null){
			ProgGrupy_Zdarzen_F5.Terminate();
		}
		CloseForm();
		DataSourcetabletran = null;
		tabletran.ResetIdentity();
	}
	///<summary>This method closes all application forms.</summary>
	public virtual void CloseForm(){
		if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null){
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		}
		if(ProgGrupy_Zdarzen_F5 != null){
			ProgGrupy_Zdarzen_F5.CloseForm();
		}
	}
	/// <summary>
	/// cancelLoad is fixed at false, so the result is simply what DataInitialize returns.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber){
		executionControl.DisableKeys = true;
		bool success = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		bool cancelLoad = false;
		if(success && !cancelLoad){
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		} 
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
	///<summary>Performs data load operation into buffer.</summary>
	private bool DataInitialize(int RowNumber){
		// Unlike the parent, which always reads row 0, this reads the row at RowNumber.
		if(!executionControl.IsCreateMode){
			tabletran.ResetIdentity();
			if(DataSourcetabletran == null){
				return false;
			}
			if(!DataSourcetabletran.HasRow(RowNumber)){
				return false;
			}
			DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
			tabletran.ReadIdentity(row);
			tabletran.ReadRok(row);
			tabletran.ReadMies(row);
			tabletran.ReadSyZak(row);
			tabletran.ReadSyMag(row);
			tabletran.ReadSyDok(row);
			tabletran.ReadNrDok(row);
			tabletran.ReadDzReal(row);
			tabletran.ReadLpDow(row);
		}else{
			// In create mode, no row is read: the buffer is cleared to defaults and true is
			// returned for every RowNumber, so RowLoadData never stops the loop from this branch.
			tabletran.ResetIdentity();
			tabletran.Rok.Rok = 0;
			tabletran.Mies = 0;
			tabletran.SyZak.SY_zakladu_Z = 0;
			tabletran.SyMag.SY_magazynu_Z = 0;
			tabletran.SyDok.SY_dokumentu_Z = "";
			tabletran.NrDok.NR_dokumentu = 0;
			tabletran.DzReal = Dates.InitialDate;
			tabletran.LpDow.Nr_kolejny = 0;
		} 
		return true;
	}
	///<summary>Passes key processing on to the active child applications.</summary>
	public virtual bool ProcessKeys(bool sendKeyBack){
		// Every non-null child receives the call, and false is always returned.
		if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null){
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
		}
		if(ProgGrupy_Zdarzen_F5 != null){
			ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
		}
		return false;
	}
// END CLASS
}
}///END namespace
