/*
 * Loads or creates one tabletran record and fills it from the enclosing programs before writing it
 * back. Its key values (Rok, Mies, SyZak, SyMag, SyDok, NrDok, LpDow) are read from the parent
 * chain, up to four levels above this class. Run drives the sequence: InitDatabase builds a
 * filtered, ordered source, then RowLoadData and DataInitialize fetch row 0 or fill defaults and
 * clear dirty flags. RowInitialize then overwrites prices, values, dates and accounts from the
 * ancestors, and Write is called once for each active mode. Child programs, when set, receive
 * Terminate, CloseForm and key events.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;
using System.Data;
using System.Collections;
using KMPRuntime.Attribute;
namespace EMat.Przecena_wlasciwa_PROG
{
	public class Gen_Tran
	{
		/// <summary>
		/// Created fresh on every Run and pushed onto FormStack.Stack for the run's duration;
		/// RowLoadData uses its CurrentDataRow and DisableKeys.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields; every tabletran column is registered on it
		/// before any load happens.
		/// </summary>
		public FieldStack reflect;			
		/// <summary>
		/// Entry point into the ancestor chain; DataInitialize and RowInitialize read values
		/// through parent, parent.parent, parent.parent.parent and parent.parent.parent.parent, so
		/// it must be set before Run.
		/// </summary>
		[ParentProgram(false, true)] public Klucz_Tran parent;			
		/// <summary>
		/// Optional child program; Terminate, CloseForm and ProcessKeys forward to it only when it
		/// is not null.
		/// </summary>
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		/// <summary>
		/// Data source for tabletranLink0, obtained once in InitDatabase; DataInitialize skips both
		/// query setup and loading while it is null.
		/// </summary>
		DataEngine DataSource0tabletran;
		#region Table Links

		/// <summary>
		/// The single record buffer this class fills, reads into, and writes; all field reads and
		/// assignments go through it.
		/// </summary>
		public Tabletran tabletranLink0 = new Tabletran();

		#endregion

		/// <summary>
		/// Leaves parent null, so this instance needs parent assigned before Run, since the load
		/// and initialize steps dereference the parent chain.
		/// </summary>
		public Gen_Tran()
		{			
			RegisterFields();
		}		
		/// <summary>
		/// The constructor used by Provide; stores the owning Klucz_Tran and registers the record
		/// fields.
		/// </summary>
		public Gen_Tran(Klucz_Tran parentControl)
		{			
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Builds the FieldStack and registers each of the 64 tabletran columns on it, in the same
		/// order as the column list in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{			
			reflect = new FieldStack(this, false);
			#region Record Links

			tabletranLink0.RegisterRok(reflect);
			tabletranLink0.RegisterMies(reflect);
			tabletranLink0.RegisterSyZak(reflect);
			tabletranLink0.RegisterSyMag(reflect);
			tabletranLink0.RegisterSyDok(reflect);
			tabletranLink0.RegisterNrDok(reflect);
			tabletranLink0.RegisterLpDow(reflect);
			tabletranLink0.RegisterFenviVo(reflect);
			tabletranLink0.RegisterWyrCen(reflect);
			tabletranLink0.RegisterDzWyst(reflect);
			tabletranLink0.RegisterDzReal(reflect);
			tabletranLink0.RegisterCenaEw(reflect);
			tabletranLink0.RegisterCenaPrz(reflect);
			tabletranLink0.RegisterWarEw(reflect);
			tabletranLink0.RegisterWarPrz(reflect);
			tabletranLink0.RegisterRoAs(reflect);
			tabletranLink0.RegisterKonto1(reflect);
			tabletranLink0.RegisterKonto2(reflect);
			tabletranLink0.RegisterKonto3(reflect);
			tabletranLink0.RegisterGRZ(reflect);
			tabletranLink0.RegisterZD(reflect);
			tabletranLink0.RegisterIlo(reflect);
			tabletranLink0.RegisterCenaSp(reflect);
			tabletranLink0.RegisterWarSprz(reflect);
			tabletranLink0.RegisterWarRab(reflect);
			tabletranLink0.RegisterWarVAT(reflect);
			tabletranLink0.RegisterWMarD(reflect);
			tabletranLink0.RegisterWKoZak(reflect);
			tabletranLink0.RegisterProRab(reflect);
			tabletranLink0.RegisterProVat(reflect);
			tabletranLink0.RegisterProMarH(reflect);
			tabletranLink0.RegisterProMarD(reflect);
			tabletranLink0.RegisterStoVat(reflect);
			tabletranLink0.RegisterPrzeTran(reflect);
			tabletranLink0.RegisterLpDz(reflect);
			tabletranLink0.Registerdata1(reflect);
			tabletranLink0.RegisterBELMEVEL(reflect);
			tabletranLink0.RegisterFifoLifoPrzepisz(reflect);
			tabletranLink0.RegisterMPK_1(reflect);
			tabletranLink0.RegisterMPK_2(reflect);
			tabletranLink0.RegisterMPK_3(reflect);
			tabletranLink0.RegisterSyBranz(reflect);
			tabletranLink0.RegisterCenaPrzedUp(reflect);
			tabletranLink0.RegisterLpDowBHP(reflect);
			tabletranLink0.RegisterIloRzeczywPETROL(reflect);
			tabletranLink0.RegisterOpis(reflect);
			tabletranLink0.RegisterLog3(reflect);
			tabletranLink0.RegisterKRST(reflect);
			tabletranLink0.RegisterDSP(reflect);
			tabletranLink0.RegisterDzPartii(reflect);
			tabletranLink0.RegisterNrKolPartii(reflect);
			tabletranLink0.RegisterRoznKurs(reflect);
			tabletranLink0.RegisterSyWal(reflect);
			tabletranLink0.RegisterKursNab(reflect);
			tabletranLink0.RegisterOdchKurs(reflect);
			tabletranLink0.RegisterRozlKurs(reflect);
			tabletranLink0.RegisterNumeric_57(reflect);
			tabletranLink0.RegisterGestosc15ST(reflect);
			tabletranLink0.RegisterGestoscTempNalewu(reflect);
			tabletranLink0.RegisterPrzeliczonoNa15ST(reflect);
			tabletranLink0.RegisterLogical_61(reflect);
			tabletranLink0.RegisterLogical_62(reflect);
			tabletranLink0.RegisterDate_63(reflect);
			tabletranLink0.RegisterAlpha_64(reflect);

			#endregion
		}

		/// <summary>
		/// Clears the record's dirty flags; RowLoadData calls it after every load, so assignments
		/// made while loading or defaulting start out clean.
		/// </summary>
		private void ResetDirty()
		{
			#region DirtyFlag Reset

			tabletranLink0.ResetDirty();

			#endregion
		}
		/// <summary>
		/// Factory for callers; equivalent to the parent-taking constructor.
		/// </summary>
		public static Gen_Tran Provide(Klucz_Tran parentControl)
		{
			return new Gen_Tran(parentControl);
		}
		/// <summary>
		/// Runs after the row is loaded, so the values it writes replace whatever was read or
		/// defaulted; columns it does not touch keep their loaded values, or zero/empty for a new
		/// row.
		/// </summary>
		void RowInitialize()
		{            
			tabletranLink0.FenviVo.SY_asortymentu_Z = parent.parent.parent.tablePrzecena.FenviVo.SY_asortymentu_Z;
			tabletranLink0.WyrCen.wyroznik_ceny_Z = parent.parent.parent.tablePrzecena.WyrCen.wyroznik_ceny_Z;
			// Both the issue and realization dates take the same document date from four levels
			// up.
			tabletranLink0.DzWyst = parent.parent.parent.parent.v_DataDok.Data;
			tabletranLink0.DzReal = parent.parent.parent.parent.v_DataDok.Data;
			// CenaEw must be set before the WarEw line below, which multiplies by it.
			tabletranLink0.CenaEw.Cena = parent.parent.parent.tablePrzecena.Cena_Po.Cena;
			// When the parameter flag WyrCenFenteren is true, the price comes from
			// tableFenterenLink8; otherwise it comes from tableFenrarix on the grandparent.
			tabletranLink0.CenaPrz.Cena = parent.parent.parent.parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P ? parent.parent.parent.tableFenterenLink8.CenaEw.Cena : parent.parent.tableFenrarix.CenaEw.Cena;
			// Example: IBZOO.ilosc 10, CenaEw 12.50, WBZOO 100 gives 125 − 100 = 25; with WarPrz
			// set to WBZOO on the next line, WarEw + WarPrz equals quantity times CenaEw.
			tabletranLink0.WarEw.wartosc = (parent.parent.tableFenrarix.IBZOO.ilosc * tabletranLink0.CenaEw.Cena) - parent.parent.tableFenrarix.WBZOO.wartosc;
			tabletranLink0.WarPrz.wartosc = parent.parent.tableFenrarix.WBZOO.wartosc;
			tabletranLink0.RoAs.SY_RD_asortymentu_Z = parent.parent.parent.tableFenterenLink8.RoAs.SY_RD_asortymentu_Z;
			tabletranLink0.Konto1.Konto_synt_ = parent.parent.parent.parent.v_Konto_1_EMAT.Konto_synt_;
			tabletranLink0.Konto2.Konto_subs_ = parent.parent.parent.parent.v_Konto_2_EMAT.Konto_subs_;
			tabletranLink0.Konto3.Konto_anal_ = parent.parent.parent.parent.v_Konto_3_EMAT.Konto_anal_;
			tabletranLink0.GRZ.Symb_GRZ = parent.parent.parent.parent.v_GRZ_EMAT.Symb_GRZ;
			tabletranLink0.ZD.SYMB_Zdarzenia = parent.parent.parent.parent.v_ZD_EMAT.SYMB_Zdarzenia;
			// Sets a flag on the great-grandparent after each row is initialized; nothing in this
			// class reads it back.
			parent.parent.parent.vs_sa_dok_EMAT = true;
		}
		void InitDatabase()
		{			
			#region Fields list and Create 
			
			// The column list names the same 64 fields registered in RegisterFields and read in
			// DataInitialize; CreateTable follows once the field set is known.
			tabletranLink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,FenviVo,WyrCen,DzWyst,DzReal,CenaEw,CenaPrz,WarEw,WarPrz,RoAs,Konto1,Konto2,Konto3,GRZ,ZD,Ilo,CenaSp,WarSprz,WarRab,WarVAT,WMarD,WKoZak,ProRab,ProVat,ProMarH,ProMarD,StoVat,PrzeTran,LpDz,data1,BELMEVEL,FifoLifoPrzepisz,MPK_1,MPK_2,MPK_3,SyBranz,CenaPrzedUp,LpDowBHP,IloRzeczywPETROL,Opis,Log3,KRST,DSP,DzPartii,NrKolPartii,RoznKurs,SyWal,KursNab,OdchKurs,RozlKurs,Numeric_57,Gestosc15ST,GestoscTempNalewu,PrzeliczonoNa15ST,Logical_61,Logical_62,Date_63,Alpha_64");
			tabletranLink0.CreateTable();
			
			#endregion
			
			#region DataSource setup
			
			// Only the …Min parameters are referenced; DataInitialize also supplies …Max values
			// equal to them, so each key column is matched exactly.
			tabletranLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
			// Ordered by key 1, as the equipment twin Gen_TranW orders; if several entries share the
			// filter values, row 0 is the first of them in key order, and only that one is updated.
			tabletranLink0.SetOrder(tabletranLink0.GetKey(1,true));
			// The source is fetched once here; DataInitialize refreshes its parameters and calls
			// ReinitSource for each load.
			DataSource0tabletran = tabletranLink0.GetSource();
			#endregion
			
		}
		/// <summary>
		/// Order matters: InitDatabase must precede the loop so the source exists, and
		/// RowInitialize must follow each load so its values are not replaced by the read.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true); FormStack.Stack.Add(executionControl);
			InitDatabase();
			// DataInitialize always returns true, and RowLoadData returns false once
			// CurrentDataRow is not -1, so this loop makes at most one pass.
			for (int rel = 0; RowLoadData(rel); rel++)
			{
				RowInitialize();
				#region DML execution	
		
				// The four mode checks are independent, so each mode flag that is set adds its own
				// Write call for the same record.
				if (executionControl.IsCreateMode)
				{					
					tabletranLink0.Write();					
	  			}
	  			if (executionControl.IsUpdateMode)
	  			{	  				
					tabletranLink0.Write();	  				
	  			}	  			
	  			if (executionControl.IsSelectMode)
	  			{
					tabletranLink0.Write();
				}	 
	  			if (executionControl.IsDeleteMode)
	  			{
					tabletranLink0.Write();
				}	 
				#endregion DML execution
				// Lets the runtime process pending application events between rows.
				executionControl.ApplicationEvents();
			}
			// Child programs are terminated before executionControl is removed from the form
			// stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			return;
		}		
		
		/// <summary>
		/// Passes termination on to whichever child programs are set; null children are skipped.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
		}
		/// <summary>
		/// Same null-guarded forwarding as Terminate, for closing forms.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}
		
		/// <summary>
		/// Keys are disabled for the duration of the load and re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			bool go = true;
			
			// Any earlier load sets CurrentDataRow to a row number, so a second call returns false
			// without reloading; go is always true here, so this branch never falls through.
			if (executionControl.CurrentDataRow != -1)
			{

				if (go)
 				{				
					executionControl.DisableKeys = false;
					return false;
				}
			} 
			result = DataInitialize(RowNumber);
			// Recorded before the result is checked, which is what makes the next RowLoadData call
			// stop the Run loop.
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
		
		/// <summary>
		/// Binds the key parameters, re-queries, and either reads row 0 into the record or resets
		/// it to the key plus defaults; in both cases it returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			DataRowView DataRow;

			// Cleared before querying so an identity from an earlier read does not carry over when
			// no row is found.
			tabletranLink0.ResetIdentity();

			#region Load Query		

			if (DataSource0tabletran != null)
			{
				DataSource0tabletran.AddQuery("RokMin", tabletranLink0.PrepareRok(parent.parent.parent.parent.tableParEmatLink4.Rok.Rok));
				DataSource0tabletran.AddQuery("RokMax", tabletranLink0.PrepareRok(parent.parent.parent.parent.tableParEmatLink4.Rok.Rok));
				DataSource0tabletran.AddQuery("MiesMin", tabletranLink0.PrepareMies(parent.parent.parent.parent.tableParEmatLink4.Miesiac));
				DataSource0tabletran.AddQuery("MiesMax", tabletranLink0.PrepareMies(parent.parent.parent.parent.tableParEmatLink4.Miesiac));
				DataSource0tabletran.AddQuery("SyZakMin", tabletranLink0.PrepareSyZak(parent.parent.tableFenrarix.SyZak.SY_zakladu_Z));
				DataSource0tabletran.AddQuery("SyZakMax", tabletranLink0.PrepareSyZak(parent.parent.tableFenrarix.SyZak.SY_zakladu_Z));
				DataSource0tabletran.AddQuery("SyMagMin", tabletranLink0.PrepareSyMag(parent.parent.tableFenrarix.SyMag.SY_magazynu_Z));
				DataSource0tabletran.AddQuery("SyMagMax", tabletranLink0.PrepareSyMag(parent.parent.tableFenrarix.SyMag.SY_magazynu_Z));
				DataSource0tabletran.AddQuery("SyDokMin", tabletranLink0.PrepareSyDok(parent.parent.parent.parent.v_SyDok_EMAT.SY_dokumentu_Z));
				DataSource0tabletran.AddQuery("SyDokMax", tabletranLink0.PrepareSyDok(parent.parent.parent.parent.v_SyDok_EMAT.SY_dokumentu_Z));
				DataSource0tabletran.AddQuery("NrDokMin", tabletranLink0.PrepareNrDok(parent.tableROB_PrzecenaLink1.NR_DOK.NR_dokumentu));
				DataSource0tabletran.AddQuery("NrDokMax", tabletranLink0.PrepareNrDok(parent.tableROB_PrzecenaLink1.NR_DOK.NR_dokumentu));
				// The line position is one past the parent's Nr_kolejny: a parent value of 4 looks
				// up LpDow 5.
				DataSource0tabletran.AddQuery("LpDowMin", tabletranLink0.PrepareLpDow(parent.tableROB_PrzecenaLink1.Nr_kolejny.Nr_kolejny + 1));
				DataSource0tabletran.AddQuery("LpDowMax", tabletranLink0.PrepareLpDow(parent.tableROB_PrzecenaLink1.Nr_kolejny.Nr_kolejny + 1));
				DataSource0tabletran.ReinitSource();
			}
			#endregion		

			#region Load Data
			
			if (DataSource0tabletran != null)
			{
				// Only row 0 is used; see the ordering note in InitDatabase for which row that is
				// when several match.
				if (DataSource0tabletran.HasRow(0))
				{
					DataRow = DataSource0tabletran.ReadRow(0);
					// The identity is read together with the columns, so a later Write works on
					// this existing row.
					tabletranLink0.ReadIdentity(DataRow);
					tabletranLink0.ReadRok(DataRow);
					tabletranLink0.ReadMies(DataRow);
					tabletranLink0.ReadSyZak(DataRow);
					tabletranLink0.ReadSyMag(DataRow);
					tabletranLink0.ReadSyDok(DataRow);
					tabletranLink0.ReadNrDok(DataRow);
					tabletranLink0.ReadLpDow(DataRow);
					tabletranLink0.ReadFenviVo(DataRow);
					tabletranLink0.ReadWyrCen(DataRow);
					tabletranLink0.ReadDzWyst(DataRow);
					tabletranLink0.ReadDzReal(DataRow);
					tabletranLink0.ReadCenaEw(DataRow);
					tabletranLink0.ReadCenaPrz(DataRow);
					tabletranLink0.ReadWarEw(DataRow);
					tabletranLink0.ReadWarPrz(DataRow);
					tabletranLink0.ReadRoAs(DataRow);
					tabletranLink0.ReadKonto1(DataRow);
					tabletranLink0.ReadKonto2(DataRow);
					tabletranLink0.ReadKonto3(DataRow);
					tabletranLink0.ReadGRZ(DataRow);
					tabletranLink0.ReadZD(DataRow);
					tabletranLink0.ReadIlo(DataRow);
					tabletranLink0.ReadCenaSp(DataRow);
					tabletranLink0.ReadWarSprz(DataRow);
					tabletranLink0.ReadWarRab(DataRow);
					tabletranLink0.ReadWarVAT(DataRow);
					tabletranLink0.ReadWMarD(DataRow);
					tabletranLink0.ReadWKoZak(DataRow);
					tabletranLink0.ReadProRab(DataRow);
					tabletranLink0.ReadProVat(DataRow);
					tabletranLink0.ReadProMarH(DataRow);
					tabletranLink0.ReadProMarD(DataRow);
					tabletranLink0.ReadStoVat(DataRow);
					tabletranLink0.ReadPrzeTran(DataRow);
					tabletranLink0.ReadLpDz(DataRow);
					tabletranLink0.Readdata1(DataRow);
					tabletranLink0.ReadBELMEVEL(DataRow);
					tabletranLink0.ReadFifoLifoPrzepisz(DataRow);
					tabletranLink0.ReadMPK_1(DataRow);
					tabletranLink0.ReadMPK_2(DataRow);
					tabletranLink0.ReadMPK_3(DataRow);
					tabletranLink0.ReadSyBranz(DataRow);
					tabletranLink0.ReadCenaPrzedUp(DataRow);
					tabletranLink0.ReadLpDowBHP(DataRow);
					tabletranLink0.ReadIloRzeczywPETROL(DataRow);
					tabletranLink0.ReadOpis(DataRow);
					tabletranLink0.ReadLog3(DataRow);
					tabletranLink0.ReadKRST(DataRow);
					tabletranLink0.ReadDSP(DataRow);
					tabletranLink0.ReadDzPartii(DataRow);
					tabletranLink0.ReadNrKolPartii(DataRow);
					tabletranLink0.ReadRoznKurs(DataRow);
					tabletranLink0.ReadSyWal(DataRow);
					tabletranLink0.ReadKursNab(DataRow);
					tabletranLink0.ReadOdchKurs(DataRow);
					tabletranLink0.ReadRozlKurs(DataRow);
					tabletranLink0.ReadNumeric_57(DataRow);
					tabletranLink0.ReadGestosc15ST(DataRow);
					tabletranLink0.ReadGestoscTempNalewu(DataRow);
					tabletranLink0.ReadPrzeliczonoNa15ST(DataRow);
					tabletranLink0.ReadLogical_61(DataRow);
					tabletranLink0.ReadLogical_62(DataRow);
					tabletranLink0.ReadDate_63(DataRow);
					tabletranLink0.ReadAlpha_64(DataRow);
				}
				else
				{
					// No matching row: the key columns get the same values used in the query, and
					// every other column starts at 0, false, an empty string or Dates.InitialDate.
					tabletranLink0.ResetIdentity();
					tabletranLink0.Rok.Rok = parent.parent.parent.parent.tableParEmatLink4.Rok.Rok;
					tabletranLink0.Mies = parent.parent.parent.parent.tableParEmatLink4.Miesiac;
					tabletranLink0.SyZak.SY_zakladu_Z = parent.parent.tableFenrarix.SyZak.SY_zakladu_Z;
					tabletranLink0.SyMag.SY_magazynu_Z = parent.parent.tableFenrarix.SyMag.SY_magazynu_Z;
					tabletranLink0.SyDok.SY_dokumentu_Z = parent.parent.parent.parent.v_SyDok_EMAT.SY_dokumentu_Z;
					tabletranLink0.NrDok.NR_dokumentu = parent.tableROB_PrzecenaLink1.NR_DOK.NR_dokumentu;
					// Same +1 offset as the LpDow query parameter, so the defaulted key matches
					// what was searched for.
					tabletranLink0.LpDow.Nr_kolejny = parent.tableROB_PrzecenaLink1.Nr_kolejny.Nr_kolejny + 1;
					// Fields assigned later by RowInitialize are still defaulted here; their
					// defaults are overwritten before Write.
					tabletranLink0.FenviVo.SY_asortymentu_Z = "";
					tabletranLink0.WyrCen.wyroznik_ceny_Z = 0;
					tabletranLink0.DzWyst = Dates.InitialDate;
					tabletranLink0.DzReal = Dates.InitialDate;
					tabletranLink0.CenaEw.Cena = 0;
					tabletranLink0.CenaPrz.Cena = 0;
					tabletranLink0.WarEw.wartosc = 0;
					tabletranLink0.WarPrz.wartosc = 0;
					tabletranLink0.RoAs.SY_RD_asortymentu_Z = "";
					tabletranLink0.Konto1.Konto_synt_ = 0;
					tabletranLink0.Konto2.Konto_subs_ = 0;
					tabletranLink0.Konto3.Konto_anal_ = 0;
					tabletranLink0.GRZ.Symb_GRZ = "";
					tabletranLink0.ZD.SYMB_Zdarzenia = "";
					tabletranLink0.Ilo.ilosc = 0;
					tabletranLink0.CenaSp.Cena = 0;
					tabletranLink0.WarSprz.wartosc = 0;
					tabletranLink0.WarRab.wartosc = 0;
					tabletranLink0.WarVAT.wartosc = 0;
					tabletranLink0.WMarD.wartosc = 0;
					tabletranLink0.WKoZak.wartosc = 0;
					tabletranLink0.ProRab.marza_upust_VAT = 0;
					tabletranLink0.ProVat.marza_upust_VAT = 0;
					tabletranLink0.ProMarH.marza_upust_VAT = 0;
					tabletranLink0.ProMarD.marza_upust_VAT = 0;
					tabletranLink0.StoVat.marza_upust_VAT = 0;
					tabletranLink0.PrzeTran.Tak_Nie_P = false;
					tabletranLink0.LpDz.Lp_dziennika = 0;
					tabletranLink0.data1 = Dates.InitialDate;
					tabletranLink0.BELMEVEL.Tak_Nie_P = false;
					tabletranLink0.FifoLifoPrzepisz.Tak_Nie_P = false;
					tabletranLink0.MPK_1.Konto_synt_ = 0;
					tabletranLink0.MPK_2.Konto_subs_ = 0;
					tabletranLink0.MPK_3.Konto_anal_ = 0;
					tabletranLink0.SyBranz.Konto_anal_ = 0;
					tabletranLink0.CenaPrzedUp.Cena = 0;
					tabletranLink0.LpDowBHP.Cena = 0;
					tabletranLink0.IloRzeczywPETROL.Cena = 0;
					tabletranLink0.Opis = "";
					tabletranLink0.Log3.Tak_Nie_P = false;
					tabletranLink0.KRST = 0;
					tabletranLink0.DSP = "";
					tabletranLink0.DzPartii = Dates.InitialDate;
					tabletranLink0.NrKolPartii.Nr_kolejny = 0;
					tabletranLink0.RoznKurs.Tak_Nie_P = false;
					tabletranLink0.SyWal = "";
					tabletranLink0.KursNab.Cena = 0;
					tabletranLink0.OdchKurs.wartosc = 0;
					tabletranLink0.RozlKurs.wartosc = 0;
					tabletranLink0.Numeric_57.Obroty = 0;
					tabletranLink0.Gestosc15ST.Obroty = 0;
					tabletranLink0.GestoscTempNalewu.Obroty = 0;
					tabletranLink0.PrzeliczonoNa15ST.Tak_Nie_P = false;
					tabletranLink0.Logical_61.Tak_Nie_P = false;
					tabletranLink0.Logical_62.Tak_Nie_P = false;
					tabletranLink0.Date_63 = Dates.InitialDate;
					tabletranLink0.Alpha_64 = "";
				}
			}
			#endregion			

			// Reports success whether or not a row was found; a missing row is handled by the
			// defaults above.
			return true;
		}
		/// <summary>
		/// Forwards the key to each child program that is set and ignores their results; this
		/// method returns false in every case.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}

			return false;
		}
	}
}
