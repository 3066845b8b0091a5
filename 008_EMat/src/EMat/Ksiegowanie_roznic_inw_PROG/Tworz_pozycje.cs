/*
 * Creates one transaction line on an inventory-difference document for the inventory row the
 * parent Wyksiegowanie currently holds, and adds that row's difference to the parent's shortage
 * and surplus totals. Run opens an ExecutionControl, prepares three table links and loads a single
 * row. DataInitialize reads the document's existing line through link 0, fills link 10 as the new
 * line, and looks for a matching DokOperWyp row through link 55, which sets v_jest. RowInitialize
 * then starts Tworz_dokument if no such row exists and accumulates the difference, after which Run
 * writes the links according to the execution mode.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using EMat.AllPrograms;
using LannoDex;


namespace EMat.Ksiegowanie_roznic_inw_PROG
{
	/// <summary>
	/// The parent must be set, through Provide or the one-argument constructor, before Run, because
	/// DataInitialize and RowInitialize read through parent and parent.parent.parent on every step.
	/// </summary>
	public class Tworz_pozycje
	{
		/// <summary>
		/// Format handed to Language when v_jest is converted to and from text.
		/// </summary>
		private const string format_v_jest = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Backing value of v_jest; writing it directly, as the raw-setter delegate in
		/// RegisterFields does, skips the dirty flag and the update event.
		/// </summary>
		public bool field_v_jest;
		/// <summary>
		/// Set by the v_jest setter on a real change and cleared by ResetDirty after each row load.
		/// </summary>
		public bool isDirty_v_jest;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public EMat.Ksiegowanie_roznic_inw_PROG.Wyksiegowanie parent;
		/// <summary>
		/// The three sources are created in InitDatabase; DataInitialize checks each for null
		/// before querying or reading it.
		/// </summary>
		private DataEngine DataSource0tableTranWyp;
		private DataEngine DataSource10tableTranWyp;
		private DataEngine DataSource55tableDokOperWyp;
		/// <summary>
		/// Link 0 reads the document's existing line to find the current line number, link 10 holds
		/// the new line being built, and link 55 checks for the document's DokOperWyp row.
		/// </summary>
		public LannoDex.TableTranWyp tableTranWypLink0 = new LannoDex.TableTranWyp();
		public LannoDex.TableTranWyp tableTranWypLink10 = new LannoDex.TableTranWyp();
		public LannoDex.TableDokOperWyp tableDokOperWypLink55 = new LannoDex.TableDokOperWyp();
		public Tworz_pozycje()
		{
			RegisterFields();
		}
		public Tworz_pozycje(EMat.Ksiegowanie_roznic_inw_PROG.Wyksiegowanie parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Assigned only in RowInitialize when v_jest is false, so it can stay null, which is why
		/// Terminate, CloseForm and ProcessKeys test it first.
		/// </summary>
		public EMat.Ksiegowanie_roznic_inw_PROG.Tworz_dokument TaskTworz_dokument;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		/// <summary>
		/// Raised by the v_jest setter after the value has changed, with null event arguments.
		/// </summary>
		public event EventHandler eventUpdate_v_jest;
		public virtual string Formatv_jest
		{
			get { return format_v_jest; }
		}
		public virtual bool v_jest
		{
			get { return field_v_jest; }
			set
			{
				// Assigning the current value again does nothing: the flag stays as it is and no
				// event fires.
				if (field_v_jest != value)
				{
					field_v_jest = value;
					isDirty_v_jest = true;
					if (eventUpdate_v_jest != null) { eventUpdate_v_jest(this, null); }
				}
			}
		}
		/// <summary>
		/// Text form of v_jest, converted with the "X" format in both directions.
		/// </summary>
		public virtual string v_jest_String
		{
			get { return Language.Str(v_jest, format_v_jest); }
			set { v_jest = Language.ValBool(value, format_v_jest, null, false); }
		}
		/// <summary>
		/// Registers every column each link uses with a new FieldStack, then the local flag, so the
		/// runtime can read, write and dirty-check them by name.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableTranWypLink0.RegisterRok(reflect);
			tableTranWypLink0.RegisterMies(reflect);
			tableTranWypLink0.RegisterSyZak(reflect);
			tableTranWypLink0.RegisterSyStan(reflect);
			tableTranWypLink0.RegisterSyMOd(reflect);
			tableTranWypLink0.RegisterSyDok(reflect);
			tableTranWypLink0.RegisterNrDok(reflect);
			tableTranWypLink0.RegisterLpDow(reflect);
			tableTranWypLink10.RegisterRok(reflect);
			tableTranWypLink10.RegisterMies(reflect);
			tableTranWypLink10.RegisterSyZak(reflect);
			tableTranWypLink10.RegisterSyStan(reflect);
			tableTranWypLink10.RegisterSyMOd(reflect);
			tableTranWypLink10.RegisterSyDok(reflect);
			tableTranWypLink10.RegisterNrDok(reflect);
			tableTranWypLink10.RegisterDzWyst(reflect);
			tableTranWypLink10.RegisterDzReal(reflect);
			tableTranWypLink10.RegisterFenviVo(reflect);
			tableTranWypLink10.RegisterWyrCen(reflect);
			tableTranWypLink10.RegisterIlo(reflect);
			tableTranWypLink10.RegisterCenaEw(reflect);
			tableTranWypLink10.RegisterWarEw(reflect);
			tableTranWypLink10.RegisterRoAs(reflect);
			tableTranWypLink10.RegisterPrzeTran(reflect);
			tableTranWypLink10.RegisterKonto1(reflect);
			tableTranWypLink10.RegisterKonto2(reflect);
			tableTranWypLink10.RegisterKonto3(reflect);
			tableTranWypLink10.RegisterCenaPrz(reflect);
			tableTranWypLink10.RegisterWarPrz(reflect);
			tableTranWypLink10.RegisterStoVat(reflect);
			tableTranWypLink10.RegisterLpDz(reflect);
			tableTranWypLink10.RegisterGRZ(reflect);
			tableTranWypLink10.RegisterZD(reflect);
			tableTranWypLink10.RegisterLpDow(reflect);
			tableTranWypLink10.RegisterData(reflect);
			tableTranWypLink10.RegisterPrzepisz_FifoLifo(reflect);
			tableTranWypLink10.RegisterLog2(reflect);
			tableTranWypLink10.RegisterMPK_1(reflect);
			tableTranWypLink10.RegisterMPK_2(reflect);
			tableTranWypLink10.RegisterMPK_3(reflect);
			tableTranWypLink10.RegisterSyBranz(reflect);
			tableTranWypLink10.RegisterNum1(reflect);
			tableTranWypLink10.RegisterNum2(reflect);
			tableTranWypLink10.RegisterNum3(reflect);
			tableTranWypLink10.RegisterOpis1(reflect);
			tableTranWypLink10.RegisterLog3(reflect);
			tableTranWypLink10.RegisterKRST(reflect);
			tableTranWypLink10.RegisterDSP(reflect);
			tableTranWypLink10.RegisterDzPartii(reflect);
			tableTranWypLink10.RegisterNrPartii(reflect);
			tableDokOperWypLink55.RegisterRok(reflect);
			tableDokOperWypLink55.RegisterMies(reflect);
			tableDokOperWypLink55.RegisterSyZak(reflect);
			tableDokOperWypLink55.RegisterSyStan(reflect);
			tableDokOperWypLink55.RegisterSyMOd(reflect);
			tableDokOperWypLink55.RegisterSyDok(reflect);
			tableDokOperWypLink55.RegisterNrDok(reflect);

			// The delegates are, in order, getter, setter through the property, raw setter on the
			// backing field, and dirty-flag reader.
			reflect.Register("v jest", (string)null, typeof(bool), delegate() { return v_jest; }, delegate(object val) { v_jest = (bool)val; }, delegate(object val) { field_v_jest = (bool)val; }, delegate() { return isDirty_v_jest; });
		}
		/// <summary>
		/// Clears the local flag and all three links' dirty state, so values placed during loading
		/// are not treated as user changes.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_jest = false;

			tableTranWypLink0.ResetDirty();
			tableTranWypLink10.ResetDirty();
			tableDokOperWypLink55.ResetDirty();
		}
		/// <summary>
		/// Factory used by the parent; it always returns a new instance bound to parentControl.
		/// </summary>
		public static Tworz_pozycje Provide(EMat.Ksiegowanie_roznic_inw_PROG.Wyksiegowanie parentControl)
		{
			return new Tworz_pozycje(parentControl);
		}
		/// <summary>
		/// Runs after each row load, when DataInitialize has already set v_jest from the link 55
		/// lookup.
		/// </summary>
		private void RowInitialize()
		{
			// Tworz_dokument is started only when no DokOperWyp row matched the document's key.
			// Its argument is true for a shortage, meaning counted quantity IloIn is below book
			// quantity IloKs.
			if (!v_jest)
			{
				TaskTworz_dokument = EMat.Ksiegowanie_roznic_inw_PROG.Tworz_dokument.Provide(this);
				TaskTworz_dokument.Run(parent.tableInWyp.IloIn.ilosc < parent.tableInWyp.IloKs.ilosc);
			}

			// A shortage adds the absolute difference to IxvaRaR, and a surplus adds it to
			// IxvaRaP. When counted equals book, neither branch runs, so neither the totals nor
			// the counters below change.
			if (parent.tableInWyp.IloIn.ilosc < parent.tableInWyp.IloKs.ilosc)
			{ parent.tableKaWypLink11.IxvaRaR.ilosc = parent.tableKaWypLink11.IxvaRaR.ilosc + Math.Abs(parent.tableInWyp.IloIn.ilosc - parent.tableInWyp.IloKs.ilosc); }
			// Example: IloIn 12 against IloKs 10 adds 2 to IxvaRaP; IloIn 7 against IloKs 10 adds
			// 3 to IxvaRaR instead.
			if (parent.tableInWyp.IloIn.ilosc > parent.tableInWyp.IloKs.ilosc)
			{ parent.tableKaWypLink11.IxvaRaP.ilosc = parent.tableKaWypLink11.IxvaRaP.ilosc + Math.Abs(parent.tableInWyp.IloIn.ilosc - parent.tableInWyp.IloKs.ilosc); }

			// The counters track how many rows were shortages (v_ilnied_) and surpluses
			// (v_ilnadw). Each row increments at most one of them.
			if (parent.tableInWyp.IloIn.ilosc < parent.tableInWyp.IloKs.ilosc)
			{ parent.v_ilnied_ = parent.v_ilnied_ + 1; }
			if (parent.tableInWyp.IloIn.ilosc > parent.tableInWyp.IloKs.ilosc)
			{ parent.v_ilnadw = parent.v_ilnadw + 1; }
		}
		/// <summary>
		/// Sets up the three links once per Run: field lists, table creation, filter, order, and
		/// the data source that DataInitialize later queries.
		/// </summary>
		private void InitDatabase()
		{
			tableTranWypLink0.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow");
			tableTranWypLink0.CreateTable();
			// The filter uses only the *Min parameters; DataInitialize also supplies *Max values
			// with the same contents.
			tableTranWypLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableTranWypLink0.SetOrder(tableTranWypLink0.GetKey(1, false));
			DataSource0tableTranWyp = tableTranWypLink0.GetSource();
			
			tableTranWypLink10.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,WarEw,RoAs,PrzeTran,Konto1,Konto2,Konto3,CenaPrz,WarPrz,StoVat,LpDz,GRZ,ZD,LpDow,Data,Przepisz_FifoLifo,Log2,MPK_1,MPK_2,MPK_3,SyBranz,Num1,Num2,Num3,Opis1,Log3,KRST,DSP,DzPartii,NrPartii");
			tableTranWypLink10.CreateTable();
			// Link 10 gets no filter and is never read from its source; DataInitialize fills its
			// fields directly to form the new line.
			tableTranWypLink10.SetWhereFilter("");
			tableTranWypLink10.SetOrder(tableTranWypLink10.GetKey(1, true));
			DataSource10tableTranWyp = tableTranWypLink10.GetSource();
			
			tableDokOperWypLink55.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok");
			tableDokOperWypLink55.CreateTable();
			tableDokOperWypLink55.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokOperWypLink55.SetOrder(tableDokOperWypLink55.GetKey(1, true));
			DataSource55tableDokOperWyp = tableDokOperWypLink55.GetSource();
		}
		/// <summary>
		/// Pushes its ExecutionControl onto FormStack for the length of the run and removes it only
		/// after Terminate has closed any subtasks.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop ends as soon as RowLoadData returns false. Because RowLoadData refuses once
			// CurrentDataRow holds a row number, at most row 0 is processed.
			for (int roww = 0; RowLoadData(roww); roww++)
			{
				RowInitialize();
				// Create, update and delete modes all run the same three writes: Update on links 0
				// and 55 and Write on link 10.
				if (executionControl.IsCreateMode)
				{
					tableTranWypLink0.Update();
					tableTranWypLink10.Write();
					tableDokOperWypLink55.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableTranWypLink0.Update();
					tableTranWypLink10.Write();
					tableDokOperWypLink55.Update();
				}
				// Select mode only writes the new line; links 0 and 55 are not updated.
				if (executionControl.IsSelectMode)
				{
					tableTranWypLink10.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableTranWypLink0.Update();
					tableTranWypLink10.Write();
					tableDokOperWypLink55.Update();
				}
				// Lets the runtime process pending events between rows.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Passes termination on to each subtask or program that has been created; null ones are
		/// skipped.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskTworz_dokument != null) { TaskTworz_dokument.Terminate(); }
			if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.Terminate(); }
			if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.Terminate(); }
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate(); }
		}
		/// <summary>
		/// Same null-guarded forwarding as Terminate, for closing forms.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskTworz_dokument != null) { TaskTworz_dokument.CloseForm(); }

			if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.CloseForm(); }
			if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.CloseForm(); }
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm(); }
		}
		/// <summary>
		/// Keys stay disabled while data loads and are re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Once a row number has been recorded, every later call stops the loop, so the task
			// handles one row per run.
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			// DataInitialize always returns true in this code, so the success branch is the one
			// that runs; both branches reset dirty flags.
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Key values come from two levels: year, month, date and document symbols from
		/// parent.parent.parent, and plant, stock and record identifiers from the parent's current
		/// tableKaWypLink11 and tableInWyp rows.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Clears each link's identity so a previous row's record identity is not reused if
			// nothing is read.
			tableTranWypLink0.ResetIdentity();
			tableTranWypLink10.ResetIdentity();
			tableDokOperWypLink55.ResetIdentity();
					
			if (DataSource0tableTranWyp != null) 
			{
				// Every key column gets equal Min and Max values, so the query looks for one exact
				// document key.
				DataSource0tableTranWyp.AddQuery("RokMin", tableTranWypLink0.PrepareRok(parent.parent.parent.ve_Rok.Rok)); 
				DataSource0tableTranWyp.AddQuery("RokMax", tableTranWypLink0.PrepareRok(parent.parent.parent.ve_Rok.Rok)); 
				DataSource0tableTranWyp.AddQuery("MiesMin", tableTranWypLink0.PrepareMies(parent.parent.parent.ve_Mc.Miesiac)); 
				DataSource0tableTranWyp.AddQuery("MiesMax", tableTranWypLink0.PrepareMies(parent.parent.parent.ve_Mc.Miesiac)); 
				DataSource0tableTranWyp.AddQuery("SyZakMin", tableTranWypLink0.PrepareSyZak(parent.tableKaWypLink11.SyZak.SY_zakladu_Z)); 
				DataSource0tableTranWyp.AddQuery("SyZakMax", tableTranWypLink0.PrepareSyZak(parent.tableKaWypLink11.SyZak.SY_zakladu_Z)); 
				DataSource0tableTranWyp.AddQuery("SyStanMin", tableTranWypLink0.PrepareSyStan(parent.tableKaWypLink11.SyStan.Konto_anal_)); 
				DataSource0tableTranWyp.AddQuery("SyStanMax", tableTranWypLink0.PrepareSyStan(parent.tableKaWypLink11.SyStan.Konto_anal_)); 
				DataSource0tableTranWyp.AddQuery("SyMOdMin", tableTranWypLink0.PrepareSyMOd(parent.tableKaWypLink11.SyMOd.Konto_anal_)); 
				DataSource0tableTranWyp.AddQuery("SyMOdMax", tableTranWypLink0.PrepareSyMOd(parent.tableKaWypLink11.SyMOd.Konto_anal_)); 
				// Shortage rows (IloIn < IloKs) look up the ND document symbol and number; equal
				// or surplus rows use the NW ones.
				DataSource0tableTranWyp.AddQuery("SyDokMin", tableTranWypLink0.PrepareSyDok(parent.tableInWyp.IloIn.ilosc < parent.tableInWyp.IloKs.ilosc ? parent.parent.parent.ve_SyDok_ND.SY_dokumentu_Z : parent.parent.parent.ve_SyDok_NW.SY_dokumentu_Z)); 
				DataSource0tableTranWyp.AddQuery("SyDokMax", tableTranWypLink0.PrepareSyDok(parent.tableInWyp.IloIn.ilosc < parent.tableInWyp.IloKs.ilosc ? parent.parent.parent.ve_SyDok_ND.SY_dokumentu_Z : parent.parent.parent.ve_SyDok_NW.SY_dokumentu_Z)); 
				DataSource0tableTranWyp.AddQuery("NrDokMin", tableTranWypLink0.PrepareNrDok(parent.tableInWyp.IloIn.ilosc < parent.tableInWyp.IloKs.ilosc ? parent.parent.parent.ve_NrDok_ND.NR_dokumentu : parent.parent.parent.ve_NrDok_NW.NR_dokumentu)); 
				DataSource0tableTranWyp.AddQuery("NrDokMax", tableTranWypLink0.PrepareNrDok(parent.tableInWyp.IloIn.ilosc < parent.tableInWyp.IloKs.ilosc ? parent.parent.parent.ve_NrDok_ND.NR_dokumentu : parent.parent.parent.ve_NrDok_NW.NR_dokumentu)); 

				DataSource0tableTranWyp.ReinitSource();
			}
			if (DataSource0tableTranWyp != null) 
			{
				// Only the first row of the result is read, in the order set by GetKey in
				// InitDatabase.
				if (DataSource0tableTranWyp.HasRow(0))
				{
					System.Data.DataRowView reader = DataSource0tableTranWyp.ReadRow(0);
					tableTranWypLink0.ReadIdentity(reader);
					tableTranWypLink0.ReadRok(reader);
					tableTranWypLink0.ReadMies(reader);
					tableTranWypLink0.ReadSyZak(reader);
					tableTranWypLink0.ReadSyStan(reader);
					tableTranWypLink0.ReadSyMOd(reader);
					tableTranWypLink0.ReadSyDok(reader);
					tableTranWypLink0.ReadNrDok(reader);
					tableTranWypLink0.ReadLpDow(reader);
				}
				else
				{
				// With no existing line, every key field is zeroed, including LpDow, so the new
				// line below gets number 1.
				tableTranWypLink0.ResetIdentity();
					tableTranWypLink0.Rok.Rok=0 ;
					tableTranWypLink0.Mies=0;
					tableTranWypLink0.SyZak.SY_zakladu_Z=0;
					tableTranWypLink0.SyStan.Konto_anal_=0 ;
					tableTranWypLink0.SyMOd.Konto_anal_=0;
					tableTranWypLink0.SyDok.SY_dokumentu_Z="" ;
					tableTranWypLink0.NrDok.NR_dokumentu=0 ;
					tableTranWypLink0.LpDow.Nr_kolejny=0 ;
				}
			}
			// Fills the key of the new line from the same values used in the link 0 query, so the
			// new line belongs to the document just searched.
			if (DataSource10tableTranWyp != null) { DataSource10tableTranWyp.ReinitSource(); }
			tableTranWypLink10.Rok.Rok=parent.parent.parent.ve_Rok.Rok ;
			tableTranWypLink10.Mies=parent.parent.parent.ve_Mc.Miesiac ;
			tableTranWypLink10.SyZak.SY_zakladu_Z=parent.tableKaWypLink11.SyZak.SY_zakladu_Z ;
			tableTranWypLink10.SyStan.Konto_anal_=parent.tableKaWypLink11.SyStan.Konto_anal_ ;
			tableTranWypLink10.SyMOd.Konto_anal_=parent.tableKaWypLink11.SyMOd.Konto_anal_ ;
			// Uses the same shortage test as the queries, so the line's document matches the one
			// checked through links 0 and 55.
			tableTranWypLink10.SyDok.SY_dokumentu_Z=parent.tableInWyp.IloIn.ilosc < parent.tableInWyp.IloKs.ilosc ? parent.parent.parent.ve_SyDok_ND.SY_dokumentu_Z : parent.parent.parent.ve_SyDok_NW.SY_dokumentu_Z ;
			tableTranWypLink10.NrDok.NR_dokumentu=parent.tableInWyp.IloIn.ilosc < parent.tableInWyp.IloKs.ilosc ? parent.parent.parent.ve_NrDok_ND.NR_dokumentu : parent.parent.parent.ve_NrDok_NW.NR_dokumentu ;
			tableTranWypLink10.DzWyst=parent.parent.parent.ve_Data.Data ;
			tableTranWypLink10.DzReal=parent.parent.parent.ve_Data.Data ;
			tableTranWypLink10.FenviVo.SY_asortymentu_Z=parent.tableInWyp.FenviVo.SY_asortymentu_Z ;
			// The price marker is copied from the inventory row only when MetodyWyc is 1; any
			// other method stores 0.
			tableTranWypLink10.WyrCen.wyroznik_ceny_Z=parent.parent.parent.tableParEmatLink108.MetodyWyc == 1 ? parent.tableInWyp.WyrCen.wyroznik_ceny_Z : 0;
			// Quantity is always the unsigned difference: counted 7 against book 10 gives 3, and
			// counted 12 against book 10 gives 2.
			tableTranWypLink10.Ilo.ilosc=Math.Abs(parent.tableInWyp.IloIn.ilosc - parent.tableInWyp.IloKs.ilosc) ;
			tableTranWypLink10.CenaEw.Cena=parent.parent.parent.tableParEmatLink108.MetodyWyc == 1 ? parent.tableInWyp.CenaEw.Cena : parent.tableInWyp.CenaEw.Cena ;
			// Value is 0 when MetodyWyc is 0; otherwise it is the unsigned difference times the
			// inventory price, e.g. 3 × 2.50 = 7.50.
			tableTranWypLink10.WarEw.wartosc=parent.parent.parent.tableParEmatLink108.MetodyWyc == 0 ? 0 : Math.Abs(parent.tableInWyp.IloIn.ilosc - parent.tableInWyp.IloKs.ilosc) * parent.tableInWyp.CenaEw.Cena;
			tableTranWypLink10.RoAs.SY_RD_asortymentu_Z=parent.tableFenterenLink22.RoAs.SY_RD_asortymentu_Z ;
			tableTranWypLink10.PrzeTran.Tak_Nie_P=false ;
			// The three account levels come from the Umorz1–3 fields of tableStanKoszLink122,
			// three levels up.
			tableTranWypLink10.Konto1.Konto_synt_=parent.parent.parent.tableStanKoszLink122.Umorz1.Konto_synt_ ;
			tableTranWypLink10.Konto2.Konto_subs_=parent.parent.parent.tableStanKoszLink122.Umorz2.Konto_subs_ ;
			tableTranWypLink10.Konto3.Konto_anal_=parent.parent.parent.tableStanKoszLink122.Umorz3.Konto_anal_ ;
			// The remaining fields up to NrPartii are set to zero, empty, false or
			// Dates.InitialDate.
			tableTranWypLink10.CenaPrz.Cena=0 ;
			tableTranWypLink10.WarPrz.wartosc=0 ;
			tableTranWypLink10.StoVat.marza_upust_VAT=0 ;
			tableTranWypLink10.LpDz.Lp_dziennika=0 ;
			tableTranWypLink10.GRZ.Symb_GRZ="" ;
			tableTranWypLink10.ZD.SYMB_Zdarzenia="" ;
			// The new line is numbered one past the LpDow read through link 0: an existing 4 gives
			// 5, and no existing line gives 1.
			tableTranWypLink10.LpDow.Nr_kolejny= tableTranWypLink0.LpDow.Nr_kolejny + 1;
			tableTranWypLink10.Data=Dates.InitialDate ;
			tableTranWypLink10.Przepisz_FifoLifo.Tak_Nie_P=false ;
			tableTranWypLink10.Log2.Tak_Nie_P=false ;
			tableTranWypLink10.MPK_1.Konto_synt_=0 ;
			tableTranWypLink10.MPK_2.Konto_subs_=0 ;
			tableTranWypLink10.MPK_3.Konto_anal_=0 ;
			tableTranWypLink10.SyBranz.Konto_anal_=0 ;
			tableTranWypLink10.Num1.Cena=0 ;
			tableTranWypLink10.Num2.Cena=0 ;
			tableTranWypLink10.Num3.Cena=0 ;
			tableTranWypLink10.Opis1="" ;
			tableTranWypLink10.Log3.Tak_Nie_P=false ;
			tableTranWypLink10.KRST=0 ;
			tableTranWypLink10.DSP="" ;
			tableTranWypLink10.DzPartii=Dates.InitialDate ;
			tableTranWypLink10.NrPartii.Nr_kolejny=0 ;
			
			// Queries link 55 with the same exact-key parameters as link 0.
			if (DataSource55tableDokOperWyp != null) 
			{
				DataSource55tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink55.PrepareRok(parent.parent.parent.ve_Rok.Rok)); 
				DataSource55tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink55.PrepareRok(parent.parent.parent.ve_Rok.Rok)); 
				DataSource55tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink55.PrepareMies(parent.parent.parent.ve_Mc.Miesiac)); 
				DataSource55tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink55.PrepareMies(parent.parent.parent.ve_Mc.Miesiac)); 
				DataSource55tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink55.PrepareSyZak(parent.tableKaWypLink11.SyZak.SY_zakladu_Z)); 
				DataSource55tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink55.PrepareSyZak(parent.tableKaWypLink11.SyZak.SY_zakladu_Z)); 
				DataSource55tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink55.PrepareSyStan(parent.tableKaWypLink11.SyStan.Konto_anal_)); 
				DataSource55tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink55.PrepareSyStan(parent.tableKaWypLink11.SyStan.Konto_anal_)); 
				DataSource55tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink55.PrepareSyMOd(parent.tableKaWypLink11.SyMOd.Konto_anal_)); 
				DataSource55tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink55.PrepareSyMOd(parent.tableKaWypLink11.SyMOd.Konto_anal_)); 
				DataSource55tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink55.PrepareSyDok(parent.tableInWyp.IloIn.ilosc < parent.tableInWyp.IloKs.ilosc ? parent.parent.parent.ve_SyDok_ND.SY_dokumentu_Z : parent.parent.parent.ve_SyDok_NW.SY_dokumentu_Z)); 
				DataSource55tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink55.PrepareSyDok(parent.tableInWyp.IloIn.ilosc < parent.tableInWyp.IloKs.ilosc ? parent.parent.parent.ve_SyDok_ND.SY_dokumentu_Z : parent.parent.parent.ve_SyDok_NW.SY_dokumentu_Z)); 
				DataSource55tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink55.PrepareNrDok(parent.tableInWyp.IloIn.ilosc < parent.tableInWyp.IloKs.ilosc ? parent.parent.parent.ve_NrDok_ND.NR_dokumentu : parent.parent.parent.ve_NrDok_NW.NR_dokumentu)); 
				DataSource55tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink55.PrepareNrDok(parent.tableInWyp.IloIn.ilosc < parent.tableInWyp.IloKs.ilosc ? parent.parent.parent.ve_NrDok_ND.NR_dokumentu : parent.parent.parent.ve_NrDok_NW.NR_dokumentu)); 

				DataSource55tableDokOperWyp.ReinitSource();
			}
			if (DataSource55tableDokOperWyp != null) 
			{
				if (DataSource55tableDokOperWyp.HasRow(0))
				{
					System.Data.DataRowView reader = DataSource55tableDokOperWyp.ReadRow(0);
					tableDokOperWypLink55.ReadIdentity(reader);
					tableDokOperWypLink55.ReadRok(reader);
					tableDokOperWypLink55.ReadMies(reader);
					tableDokOperWypLink55.ReadSyZak(reader);
					tableDokOperWypLink55.ReadSyStan(reader);
					tableDokOperWypLink55.ReadSyMOd(reader);
					tableDokOperWypLink55.ReadSyDok(reader);
					tableDokOperWypLink55.ReadNrDok(reader);
					// A matching DokOperWyp row means Tworz_dokument is not run for this row. The
					// assignment goes through the property, so it can mark the flag dirty and
					// raise the event before RowLoadData resets dirty flags.
					v_jest=true ;
				}
				else
				{
					tableDokOperWypLink55.ResetIdentity();
					tableDokOperWypLink55.Rok.Rok=0 ;
					tableDokOperWypLink55.Mies=0;
					tableDokOperWypLink55.SyZak.SY_zakladu_Z=0;
					tableDokOperWypLink55.SyStan.Konto_anal_=0 ;
					tableDokOperWypLink55.SyMOd.Konto_anal_=0;
					tableDokOperWypLink55.SyDok.SY_dokumentu_Z="" ;
					tableDokOperWypLink55.NrDok.NR_dokumentu=0 ;
					// No matching row: the link's fields are zeroed and v_jest is false, so
					// RowInitialize calls Tworz_dokument.
					v_jest=false ;
				}
			}
			// Returned whether or not any lookup found a row.
			return true;
		}
		/// <summary>
		/// Forwards the flag to every subtask that has been created, ignores what they return, and
		/// always returns false itself.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskTworz_dokument != null) { TaskTworz_dokument.ProcessKeys(sendKeyBack); }
			if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack); }
			if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack); }
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack); }
			return false;
		}
	}
}
