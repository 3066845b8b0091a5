/*
 * Writes, updates or deletes one stock transaction row in tabletran for the document line being
 * edited by the parent program chain. The mode follows the two parameters: PAR_dopisanie selects
 * create ('C'), otherwise PAR_usun selects delete ('D'), otherwise modify ('M'). Run opens the
 * tran query keyed by the header values four levels up (parent.parent.parent.parent) and loads the
 * row through RowLoadData and DataInitialize. RowInitialize then fills the row from parent
 * variables and adjusts the document total Razem_dowod, and the matching Insert, Update or Delete
 * is issued. TaskFinalize then adjusts the shared line counter vs_LpDow, and Terminate shuts down
 * any child programs that were started.
 */
namespace EMat.Dysponowanie_dokumentow_PROG
{
	using System;
	using System.Data;
	using System.Collections;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	
	/// <remarks>
	/// PROGRAM Tran: parent = F3_F4_F5
	/// </remarks>
	public class Tran
	{
		/// <summary>
		/// Created in Run from the PAR flags; InitDatabase, RowLoadData and DataInitialize all read
		/// its mode and row state, so none of them may run before Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built by RegisterFields in both constructors, so it exists before any row
		/// is loaded.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Calling program; parent.parent.parent.parent is where the document header values V0_*,
		/// vs_LpDow and Razem_dowod are read and written.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public F3_F4_F5 parent;
		
		/// <summary>
		/// Query source for tabletran, set by InitDatabase; it stays null if GetSource returns
		/// null, and DataInitialize then finds no row outside create mode.
		/// </summary>
		public DataEngine DataSourcetabletran;
		public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
		
		/// <summary>
		/// Lookup by RoAs that supplies the URK1..URK3 accounts; its parameters are set anew for
		/// every row in DataInitialize.
		/// </summary>
		private DataEngine DataSource26tableSRoAs;
		public LannoDex.TableSRoAs tableSRoAsLink26 = new LannoDex.TableSRoAs();
		
		/// <summary>
		/// Lookup by SyZak and SyMag that supplies LpDz; like the RoAs lookup it is re-queried for
		/// every row.
		/// </summary>
		private DataEngine DataSource33tableSMag;
		public LannoDex.TableSMag tableSMagLink33 = new LannoDex.TableSMag();
		
		#region Class Data

		/// <summary>
		/// Parameter values, filled by Run(bool?, bool?) and read through the PAR_dopisanie and
		/// PAR_usun properties.
		/// </summary>
		LannoDex.DataTak_Nie_P data_PAR_dopisanie = new LannoDex.DataTak_Nie_P();
		LannoDex.DataTak_Nie_P data_PAR_usun = new LannoDex.DataTak_Nie_P();
		#endregion Class Data

		/// <summary>
		/// Parameterless form leaves parent null, and nearly every method dereferences parent, so
		/// Run needs parent assigned first.
		/// </summary>
		public Tran()
			: base()
		{
			RegisterFields();
		}
		
		/// <summary>
		/// Used by Provide; sets the parent before the fields are registered.
		/// </summary>
		public Tran(F3_F4_F5 parentControl)
			: base()
		{
			this.parent = parentControl;
			RegisterFields();
		}
		
		#region Class Properties

		public virtual LannoDex.DataTak_Nie_P PAR_dopisanie
		{
			get
			{
				return data_PAR_dopisanie;
			}
		}

		public virtual LannoDex.DataTak_Nie_P PAR_usun
		{
			get
			{
				return data_PAR_usun;
			}
		}
		#endregion Class Properties

		/// <summary>
		/// Builds the FieldStack and registers both parameters, every tabletran column and the
		/// columns of the two lookup tables with it.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			// The text labels are the names under which the parameters are registered in the
			// FieldStack.
			data_PAR_dopisanie.Register(reflect, "PAR dopisanie");
			data_PAR_usun.Register(reflect, "PAR usun");

			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterSyDok(reflect);
			tabletran.RegisterNrDok(reflect);
			tabletran.RegisterDzWyst(reflect);
			tabletran.RegisterDzReal(reflect);
			tabletran.RegisterFenviVo(reflect);
			tabletran.RegisterWyrCen(reflect);
			tabletran.RegisterIlo(reflect);
			tabletran.RegisterCenaEw(reflect);
			tabletran.RegisterWarEw(reflect);
			tabletran.RegisterKonto1(reflect);
			tabletran.RegisterKonto2(reflect);
			tabletran.RegisterKonto3(reflect);
			tabletran.RegisterStoVat(reflect);
			tabletran.RegisterRoAs(reflect);
			tabletran.RegisterRok(reflect);
			tabletran.RegisterMies(reflect);
			tabletran.RegisterLpDow(reflect);
			tabletran.RegisterLpDz(reflect);
			tabletran.RegisterDzPartii(reflect);
			tabletran.RegisterNrKolPartii(reflect);
			// The lookup columns are registered in the same FieldStack as the main table, between
			// the tabletran columns.
			tableSRoAsLink26.RegisterRoAs(reflect);
			tableSRoAsLink26.RegisterURK1(reflect);
			tableSRoAsLink26.RegisterURK2(reflect);
			tableSRoAsLink26.RegisterURK3(reflect);
			tableSMagLink33.RegisterSyZak(reflect);
			tableSMagLink33.RegisterSyMag(reflect);
			tableSMagLink33.RegisterLpDz(reflect);
			tabletran.RegisterCenaSp(reflect);
			tabletran.RegisterCenaPrz(reflect);
			tabletran.RegisterWarSprz(reflect);
			tabletran.RegisterWarPrz(reflect);
			tabletran.RegisterWarRab(reflect);
			tabletran.RegisterWarVAT(reflect);
			tabletran.RegisterWMarD(reflect);
			tabletran.RegisterWKoZak(reflect);
			tabletran.RegisterProRab(reflect);
			tabletran.RegisterProVat(reflect);
			tabletran.RegisterProMarH(reflect);
			tabletran.RegisterProMarD(reflect);
			tabletran.RegisterPrzeTran(reflect);
			tabletran.RegisterGRZ(reflect);
			tabletran.RegisterZD(reflect);
			tabletran.Registerdata1(reflect);
			tabletran.RegisterBELMEVEL(reflect);
			tabletran.RegisterFifoLifoPrzepisz(reflect);
			tabletran.RegisterMPK_1(reflect);
			tabletran.RegisterMPK_2(reflect);
			tabletran.RegisterMPK_3(reflect);
			tabletran.RegisterSyBranz(reflect);
			tabletran.RegisterCenaPrzedUp(reflect);
			tabletran.RegisterLpDowBHP(reflect);
			tabletran.RegisterIloRzeczywPETROL(reflect);
			tabletran.RegisterOpis(reflect);
			tabletran.RegisterLog3(reflect);
			tabletran.RegisterKRST(reflect);
			tabletran.RegisterDSP(reflect);
			tabletran.RegisterRoznKurs(reflect);
			tabletran.RegisterSyWal(reflect);
			tabletran.RegisterKursNab(reflect);
			tabletran.RegisterOdchKurs(reflect);
			tabletran.RegisterRozlKurs(reflect);
			tabletran.RegisterNumeric_57(reflect);
			tabletran.RegisterGestosc15ST(reflect);
			tabletran.RegisterGestoscTempNalewu(reflect);
			tabletran.RegisterPrzeliczonoNa15ST(reflect);
			tabletran.RegisterLogical_61(reflect);
			tabletran.RegisterLogical_62(reflect);
			tabletran.RegisterDate_63(reflect);
			tabletran.RegisterAlpha_64(reflect);
		}
		
		/// <summary>
		/// Clears the change flags of both parameters and all three tables; RowLoadData calls it
		/// after every load, success or not, so values read or defaulted there start out clean.
		/// </summary>
		private void ResetDirty()
		{
			PAR_dopisanie.isDirty_Tak_Nie_P = false;
			PAR_usun.isDirty_Tak_Nie_P = false;
			tabletran.ResetDirty();
			tableSRoAsLink26.ResetDirty();
			tableSMagLink33.ResetDirty();
		}

		/// <summary>
		/// Factory used by the calling program; always returns a new instance bound to the given
		/// parent.
		/// </summary>
		public static Tran Provide(F3_F4_F5 parentControl)
		{
			return new Tran(parentControl);
		}
		
		/// <summary>
		/// Child tasks; each stays null until RowInitialize or TaskFinalize starts it, and
		/// Terminate, CloseForm and ProcessKeys skip it while null.
		/// </summary>
		public Przenumeruj TaskPrzenumeruj;
		public LpDz TaskLpDz;
		
		/// <summary>
		/// External programs obtained from ClassRepository when needed; the same null checks apply
		/// in Terminate, CloseForm and ProcessKeys.
		/// </summary>
		public EMat.AllPrograms.IPrzenumerujRezerwacje_PROC ProgPrzenumerujRezerwacje_PROC;
		public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public EMat.AllPrograms.IiInfo_roczne_PROC ProgiInfo_roczne_PROC;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		
		/// <summary>
		/// Runs once after the row loop in Run, so the row has already been written or deleted when
		/// it adjusts vs_LpDow and the header keys.
		/// </summary>
		private void TaskFinalize()
		{
			// The follow-up task runs only on delete and only when the header's v_Czy_PETROL flag
			// is false.
			if (PAR_usun.Tak_Nie_P == true && parent.parent.parent.parent.v_Czy_PETROL == false)
			{
				TaskPrzenumeruj = Przenumeruj.Provide(this);
				
				TaskPrzenumeruj.Run();
				
				// With v_Warunek_KOLEJKA set, the reservation program also runs, on the current
				// header keys and the line number held in parent.parent.tabletran.
				if (parent.parent.parent.parent.v_Warunek_KOLEJKA)
				{
					ProgPrzenumerujRezerwacje_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IPrzenumerujRezerwacje_PROC>(this);
					ProgPrzenumerujRezerwacje_PROC.Run((parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z), (parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z), parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z, (parent.parent.parent.parent.V0_nr_dok.NR_dokumentu), (parent.parent.tabletran.LpDow.Nr_kolejny));
					// The program's output values are copied back into the header variables and
					// into parent.parent.tabletran.LpDow, so the callers continue with whatever it
					// returned.
					parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z = ProgPrzenumerujRezerwacje_PROC.P_SyZak.SY_zakladu_Z;
					parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z = ProgPrzenumerujRezerwacje_PROC.P_Symag.SY_magazynu_Z;
					parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z = ProgPrzenumerujRezerwacje_PROC.P_SyDok.SY_dokumentu_Z;
					parent.parent.parent.parent.V0_nr_dok.NR_dokumentu = ProgPrzenumerujRezerwacje_PROC.P_NrRW;
					parent.parent.tabletran.LpDow.Nr_kolejny = ProgPrzenumerujRezerwacje_PROC.P_OdLP.Nr_kolejny;
				}
			}
			
			// Counter rule: delete wins, so vs_LpDow 5 becomes 4; otherwise the parent's
			// PAR_dopisanie (not this program's own) turns 5 into 6, the same number
			// DataInitialize gave the new row; in modify mode it stays 5.
			parent.parent.parent.parent.vs_LpDow.Nr_kolejny = PAR_usun.Tak_Nie_P == true ? (parent.parent.parent.parent.vs_LpDow.Nr_kolejny - 1) : parent.PAR_dopisanie.Tak_Nie_P == true ? (parent.parent.parent.parent.vs_LpDow.Nr_kolejny + 1) : (parent.parent.parent.parent.vs_LpDow.Nr_kolejny);
			
			// After a delete an F2 key is queued through Keyboard.KeyPut for whatever reads keys
			// next.
			if (PAR_usun.Tak_Nie_P == true)
			{
				Keyboard.KeyPut(EventDefs.KeyF2);
			}
		}
		
		/// <summary>
		/// Called by Run for each loaded row before the Insert, Update or Delete, so every value
		/// set here is what reaches the database.
		/// </summary>
		private void RowInitialize()
		{
			// Append path: the new row takes its keys, dates, accounts, year and month from the
			// header, and its asortyment, price marker and batch data from the parent.
			if (PAR_dopisanie.Tak_Nie_P == true)
			{
				tabletran.SyZak.SY_zakladu_Z = (parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z);
				tabletran.SyMag.SY_magazynu_Z = (parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z);
				tabletran.SyDok.SY_dokumentu_Z = parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z;
				tabletran.NrDok.NR_dokumentu = (parent.parent.parent.parent.V0_nr_dok.NR_dokumentu);
				// Same rule as DataInitialize: the new line number is one past vs_LpDow, which
				// TaskFinalize later raises to match.
				tabletran.LpDow.Nr_kolejny = (parent.parent.parent.parent.vs_LpDow.Nr_kolejny + 1);
				tabletran.DzWyst = (parent.parent.parent.parent.V0_data_dok.Data);
				tabletran.FenviVo.SY_asortymentu_Z = parent.V_fenvivo.SY_asortymentu_Z;
				tabletran.WyrCen.wyroznik_ceny_Z = (parent.V_wyrcen.wyroznik_ceny_Z);
				tabletran.Konto1.Konto_synt_ = (parent.parent.parent.parent.V0_konto1.Konto_synt_);
				tabletran.Konto2.Konto_subs_ = (parent.parent.parent.parent.V0_konto2.Konto_subs_);
				tabletran.Konto3.Konto_anal_ = (parent.parent.parent.parent.V0_konto3.Konto_anal_);
				tabletran.DzReal = (parent.parent.parent.parent.V0_data_dok.Data);
				tabletran.DzPartii = (parent.v_fifolifo_DzPartii.Data);
				tabletran.NrKolPartii.Nr_kolejny = (parent.v_fifolifo_NrKol.Nr_kolejny);
				// In append mode the new value is added to the document total; delete and modify
				// adjust it at the end of this method.
				parent.parent.parent.parent.Razem_dowod.Obroty = (parent.parent.parent.parent.Razem_dowod.Obroty + parent.V_warew.wartosc);
				// The parent's v_OsobaUpowazniona.Konto_anal_ is cast to decimal and stored in
				// Numeric_57.
				tabletran.Numeric_57.Obroty = ((decimal) parent.v_OsobaUpowazniona.Konto_anal_);
				// LpDz is started only when the parameter table's MetodyWyc is 2, 4 or 5.
				if (parent.parent.parent.parent.tableParEmatLink126.MetodyWyc == 2 || parent.parent.parent.parent.tableParEmatLink126.MetodyWyc == 4 || parent.parent.parent.parent.tableParEmatLink126.MetodyWyc == 5)
				{
					TaskLpDz = LpDz.Provide(this);
					
					TaskLpDz.Run();
				}
				// With TranURK set, the three accounts come from the RoAs lookup, replacing the
				// header accounts assigned just above.
				if (parent.parent.parent.parent.tableParEmatLink126.TranURK.Tak_Nie_P == true)
				{
					tabletran.Konto1.Konto_synt_ = tableSRoAsLink26.URK1.Konto_synt_;
					tabletran.Konto2.Konto_subs_ = tableSRoAsLink26.URK2.Konto_subs_;
					tabletran.Konto3.Konto_anal_ = tableSRoAsLink26.URK3.Konto_anal_;
				}
				// VAT rate and RoAs are taken from the parent's tableFenterenLink369, the same
				// record whose RoAs keyed the lookup in DataInitialize.
				tabletran.StoVat.marza_upust_VAT = parent.tableFenterenLink369.StoVAT.marza_upust_VAT;
				tabletran.RoAs.SY_RD_asortymentu_Z = parent.tableFenterenLink369.RoAs.SY_RD_asortymentu_Z;
				tabletran.Rok.Rok = (parent.parent.parent.parent.V0_rok_jalbetowy.Rok);
				tabletran.Mies = (parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac);
			}
			
			// Quantity, unit price and value are copied from the parent in create and modify mode;
			// on delete the values already in the row are left as they were.
			if (PAR_usun.Tak_Nie_P == false)
			{
				tabletran.Ilo.ilosc = parent.V_ilo.ilosc;
				tabletran.CenaEw.Cena = (parent.V_cenaew);
				tabletran.WarEw.wartosc = parent.V_warew.wartosc;
			}
			
			// If all three accounts are still zero (for example the URK accounts were empty, or a
			// loaded row had none), the header accounts are used instead.
			if (tabletran.Konto1.Konto_synt_ == 0 && tabletran.Konto2.Konto_subs_ == 0 && tabletran.Konto3.Konto_anal_ == 0)
			{
				tabletran.Konto1.Konto_synt_ = (parent.parent.parent.parent.V0_konto1.Konto_synt_);
				tabletran.Konto2.Konto_subs_ = (parent.parent.parent.parent.V0_konto2.Konto_subs_);
				tabletran.Konto3.Konto_anal_ = (parent.parent.parent.parent.V0_konto3.Konto_anal_);
			}
			
			// On delete with MetodyWyc 2, the stock is checked and Info_roczne_PROC is called.
			if (PAR_usun.Tak_Nie_P == true && parent.parent.parent.parent.tableParEmatLink126.MetodyWyc == 2)
			{
				if (PAR_usun.Tak_Nie_P == true)
				{
					// Stock check: IBZOO + IxvaRaP - IxvaRaR minus the signed quantity, where the
					// quantity counts positive if Przych is "+" or Rozch is "-", negative if
					// Przych is "-" or Rozch is "+", else 0. Example: 10 + 0 - 0 - 12 = -2 is
					// below zero, so the message is shown.
					if (parent.tableFenrarixLink281.IBZOO.ilosc + parent.tableFenrarixLink281.IxvaRaP.ilosc - parent.tableFenrarixLink281.IxvaRaR.ilosc
						- ((Strings.StrEquals(parent.parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "+") || Strings.StrEquals(parent.parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, "-")) ? tabletran.Ilo.ilosc
							: (Strings.StrEquals(parent.parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "-") || Strings.StrEquals(parent.parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, "+")) ? -tabletran.Ilo.ilosc
							: 0m) < 0m
						&& parent.parent.parent.parent.tableParEmatLink126.MetodyWyc == 2)
					{
						// Only shows the message; the code goes on to the call below and the
						// delete goes ahead whatever it shows.
						ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
						ProgiKomunikat_Plus_zabezp_.Run("Operacja powoduje stan ujemny");
					}
				}
				
				// The arguments are built from parent.parent.tabletran and
				// parent.parent.parent.tableDokoperLink4 fields formatted with Language.Str
				// picture strings and the DD/MM/YYYY date pattern, not from this program's own
				// tabletran.
				ProgiInfo_roczne_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiInfo_roczne_PROC>(this);
				ProgiInfo_roczne_PROC.Run("TRAN",
					parent.parent.tabletran.FenviVo.SY_asortymentu_Z
						+ Language.Str(parent.parent.tabletran.WyrCen.wyroznik_ceny_Z, "#2P0Z0")
						+ Language.Str(parent.parent.tabletran.CenaEw.Cena, "#9.2C")
						+ Language.Str(parent.parent.tabletran.WarEw.wartosc, "N#12.2C")
						+ Language.Str(parent.parent.tabletran.Ilo.ilosc, "N#10.3C")
						+ Language.Str(parent.parent.tabletran.LpDz.Lp_dziennika, "#7")
						+ Language.Str(parent.parent.tabletran.LpDow.Nr_kolejny, "#4")
						+ Dates.DateToString(parent.parent.tabletran.DzWyst, "DD/MM/YYYY"),
					"",
					Language.Str(parent.parent.parent.tableDokoperLink4.Rok.Rok, "#4P0Z0")
						+ Language.Str(parent.parent.parent.tableDokoperLink4.Mies, "#2P0Z0")
						+ Language.Str(parent.parent.parent.tableDokoperLink4.SyZak.SY_zakladu_Z, "#3P0Z0")
						+ Language.Str(parent.parent.parent.tableDokoperLink4.SyMag.SY_magazynu_Z, "#2P0Z0")
						+ parent.parent.parent.tableDokoperLink4.SyDok.SY_dokumentu_Z
						+ Language.Str(parent.parent.parent.tableDokoperLink4.NrDok.NR_dokumentu, "#6P0Z0"),
					parent.parent.tabletran.FenviVo.SY_asortymentu_Z,
					"U");
			}
			
			// With MetodyWyc 2 the row's LpDz is passed back to the parent in every mode.
			if (parent.parent.parent.parent.tableParEmatLink126.MetodyWyc == 2)
			{
				parent.v_LpDz.Lp_dziennika = tabletran.LpDz.Lp_dziennika;
			}
			
			// Delete subtracts the value the line had before editing, e.g. total 500 with a line
			// worth 100 becomes 400.
			if (PAR_usun.Tak_Nie_P == true)
			{
				parent.parent.parent.parent.Razem_dowod.Obroty = (parent.parent.parent.parent.Razem_dowod.Obroty - parent.v_wart_przed_mod.wartosc);
			}
			
			// Modify swaps the old value for the new one: total 500, old 100, new 120 gives 500 +
			// 120 - 100 = 520.
			if (PAR_dopisanie.Tak_Nie_P == false && PAR_usun.Tak_Nie_P == false)
			{
				parent.parent.parent.parent.Razem_dowod.Obroty = (parent.parent.parent.parent.Razem_dowod.Obroty + parent.V_warew.wartosc - parent.v_wart_przed_mod.wartosc);
			}
		}
		
		/// <summary>
		/// Sets columns, filter and sort for tabletran and binds its parameters, then prepares the
		/// two lookup sources; it runs once per Run, before the row loop.
		/// </summary>
		private void InitDatabase()
		{
			// RestoreCurrentMode is called on the new execution control before any table is set
			// up.
			executionControl.RestoreCurrentMode();
			// The column list must name the same columns as the Register and Read calls, or those
			// fields would not be part of the query.
			tabletran.SetFields("SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,WarEw,Konto1,Konto2,Konto3,StoVat,RoAs,Rok,Mies,LpDow,LpDz,DzPartii,NrKolPartii,CenaSp,CenaPrz,WarSprz,WarPrz,WarRab,WarVAT,WMarD,WKoZak,ProRab,ProVat,ProMarH,ProMarD,PrzeTran,GRZ,ZD,data1,BELMEVEL,FifoLifoPrzepisz,MPK_1,MPK_2,MPK_3,SyBranz,CenaPrzedUp,LpDowBHP,IloRzeczywPETROL,Opis,Log3,KRST,DSP,RoznKurs,SyWal,KursNab,OdchKurs,RozlKurs,Numeric_57,Gestosc15ST,GestoscTempNalewu,PrzeliczonoNa15ST,Logical_61,Logical_62,Date_63,Alpha_64");
			tabletran.CreateTable();
			// Selects the row with the header keys and one line number; when @SyDokMinOption is 1
			// the SyDok condition is dropped.
			tabletran.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND (Rok = @RokMin) AND (Mies = @MiesMin) AND (LpDow = @LpDowMin)");
			
			// A custom sort on the execution control replaces the table's first key.
			tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true) );
			
			DataSourcetabletran = tabletran.GetSource();
			
			if (DataSourcetabletran != null)
			{
				// Every parameter gets the same value for Min and Max, so each key is an exact
				// match.
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak((decimal) parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak((decimal) parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag((decimal) parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag((decimal) parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				// SyDok is passed with AddOption rather than AddQuery; the filter reads that
				// option through @SyDokMinOption.
				DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok( parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
				DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok( parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
				DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok((decimal) parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
				DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok((decimal) parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
				DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok((decimal) parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
				DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok((decimal) parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
				DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies((decimal) parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
				DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies((decimal) parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
				// Line number: if the parent is appending, the new one (vs_LpDow + 1, e.g. 5 + 1 =
				// 6); otherwise the line currently in parent.parent.tabletran.
				DataSourcetabletran.AddQuery("LpDowMin", tabletran.PrepareLpDow((decimal) ( parent.PAR_dopisanie.Tak_Nie_P == true ? ( parent.parent.parent.parent.vs_LpDow.Nr_kolejny + 1) : ( parent.parent.tabletran.LpDow.Nr_kolejny) )));
				DataSourcetabletran.AddQuery("LpDowMax", tabletran.PrepareLpDow((decimal) ( parent.PAR_dopisanie.Tak_Nie_P == true ? ( parent.parent.parent.parent.vs_LpDow.Nr_kolejny + 1) : ( parent.parent.tabletran.LpDow.Nr_kolejny) )));
				DataSourcetabletran.InitSource();
			}
			
			// The lookup filters are set here, but their parameters are only supplied per row in
			// DataInitialize.
			tableSRoAsLink26.SetFields("RoAs,URK1,URK2,URK3");
			tableSRoAsLink26.CreateTable();
			tableSRoAsLink26.SetWhereFilter("(RoAs = @RoAsMin)");
			
			tableSRoAsLink26.SetOrder(tableSRoAsLink26.GetKey(1, true) );
			
			DataSource26tableSRoAs = tableSRoAsLink26.GetSource();
			tableSMagLink33.SetFields("SyZak,SyMag,LpDz");
			tableSMagLink33.CreateTable();
			tableSMagLink33.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			
			tableSMagLink33.SetOrder(tableSMagLink33.GetKey(1, true) );
			
			DataSource33tableSMag = tableSMagLink33.GetSource();
		}
		
		/// <summary>
		/// Main entry: builds the execution control, opens the data, processes the loaded rows,
		/// then finalizes, terminates children and removes itself from FormStack.
		/// </summary>
		public virtual void Run()
		{
			// Create takes priority: if both flags are true the mode is 'C', not 'D'.
			executionControl = new ExecutionControl( PAR_dopisanie.Tak_Nie_P == true ? 'C' : PAR_usun.Tak_Nie_P == true ? 'D' : 'M', true, true, true, true );
			// Added to FormStack before any data work and removed at the very end.
			FormStack.Stack.Add(executionControl);
			
			// Database Initialization
			InitDatabase();
			
			// The loop runs while RowLoadData reports a row; RowLoadData returns false once
			// CurrentDataRow is no longer -1, so unless that is reset to -1 between calls, at most
			// one row is handled.
			for(int iRow=0; RowLoadData(iRow); iRow++)
			{
				RowInitialize();
				// Only one of the three branches should match the mode; the lookup tables get
				// Update in every branch, including delete.
				if ( executionControl.IsCreateMode )
				{
					tabletran.Insert();
					
					tableSRoAsLink26.Update();
					
					tableSMagLink33.Update();
					
				}
				if ( executionControl.IsUpdateMode )
				{
					tabletran.Update();
					
					tableSRoAsLink26.Update();
					
					tableSMagLink33.Update();
					
				}
				if ( executionControl.IsDeleteMode )
				{
					tabletran.Delete();
					
					tableSRoAsLink26.Update();
					
					tableSMagLink33.Update();
					
				}
				// Application events are processed once after each row's database action.
				executionControl.ApplicationEvents();
				
				
			}
			
			// TaskFinalize runs before Terminate, so tasks it starts are shut down in the same
			// Run.
			TaskFinalize();
			
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// A null argument keeps the parameter's current value; non-null values are written
		/// straight to field_Tak_Nie_P before the normal Run.
		/// </summary>
		public virtual void Run(bool? ParamPAR_dopisanie, bool? ParamPAR_usun)
		{
			if (ParamPAR_dopisanie != null)
			{
				PAR_dopisanie.field_Tak_Nie_P = ParamPAR_dopisanie.Value;
			}

			if (ParamPAR_usun != null)
			{
				PAR_usun.field_Tak_Nie_P = ParamPAR_usun.Value;
			}

			Run();
		}

		/// <summary>
		/// Program terminate subroutine.
		/// </summary>
		public virtual void Terminate()
		{
			// Terminates every child task and external program that has been created; the ones
			// still null are skipped.
			if (TaskPrzenumeruj != null) TaskPrzenumeruj.Terminate();
			if (TaskLpDz != null) TaskLpDz.Terminate();
			
			if (ProgPrzenumerujRezerwacje_PROC != null) ProgPrzenumerujRezerwacje_PROC.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
			if (ProgiInfo_roczne_PROC != null) ProgiInfo_roczne_PROC.Terminate();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
		}

		/// <summary>
		/// Closes the forms of the called programs.
		/// </summary>
		public virtual void CloseForm()
		{
			// Closes the forms of every child that has been created, skipping nulls, in the same
			// order as Terminate.
			if (TaskPrzenumeruj != null) TaskPrzenumeruj.CloseForm();
			if (TaskLpDz != null) TaskLpDz.CloseForm();
			
			if (ProgPrzenumerujRezerwacje_PROC != null) ProgPrzenumerujRezerwacje_PROC.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (ProgiInfo_roczne_PROC != null) ProgiInfo_roczne_PROC.CloseForm();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
		}
		
		/// <summary>
		/// Loads row RowNumber and reports whether Run should process it; keys stay disabled while
		/// loading and are re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool result;
			
			executionControl.DisableKeys = true;
			
			// Once a row number is recorded in CurrentDataRow, no further row is loaded.
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			
			// DataInitialize supplies defaults in create mode or reads the stored row in the other
			// modes.
			result = DataInitialize(RowNumber);
			
			// The row number is recorded even when loading fails, so the next call also returns
			// false.
			executionControl.CurrentDataRow = RowNumber;
			
			if (result == true)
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
		/// Create mode always returns true after filling defaults and refreshing both lookups;
		/// other modes return false when there is no source or no row RowNumber, otherwise read the
		/// row and refresh the same lookups.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Identities are reset first so the defaulted row does not carry the identity of a row
			// read earlier.
			if (executionControl.IsCreateMode)
			{
				//default values inits
				tabletran.ResetIdentity();
				tableSRoAsLink26.ResetIdentity();
				tableSMagLink33.ResetIdentity();
				
				// Key fields come from the header; most other columns get zero, empty string,
				// false or Dates.InitialDate, which RowInitialize then overwrites in append mode.
				tabletran.SyZak.SY_zakladu_Z = parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z;
				
				tabletran.SyMag.SY_magazynu_Z = parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z;
				
				tabletran.SyDok.SY_dokumentu_Z = parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z;
				
				tabletran.NrDok.NR_dokumentu = parent.parent.parent.parent.V0_nr_dok.NR_dokumentu;
				
				tabletran.DzWyst = Dates.InitialDate;
				
				tabletran.DzReal = Dates.InitialDate;
				
				tabletran.FenviVo.SY_asortymentu_Z = "";
				
				tabletran.WyrCen.wyroznik_ceny_Z = 0;
				
				tabletran.Ilo.ilosc = 0;
				
				tabletran.CenaEw.Cena = 0;
				
				tabletran.WarEw.wartosc = 0;
				
				tabletran.Konto1.Konto_synt_ = 0;
				
				tabletran.Konto2.Konto_subs_ = 0;
				
				tabletran.Konto3.Konto_anal_ = 0;
				
				tabletran.StoVat.marza_upust_VAT = 0;
				
				tabletran.RoAs.SY_RD_asortymentu_Z = "";
				
				tabletran.Rok.Rok = parent.parent.parent.parent.V0_rok_jalbetowy.Rok;
				
				tabletran.Mies = parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac;
				
				// Line number is one past vs_LpDow, matching the LpDowMin parameter used in
				// InitDatabase for appends.
				tabletran.LpDow.Nr_kolejny = parent.parent.parent.parent.vs_LpDow.Nr_kolejny + 1;
				
				tabletran.LpDz.Lp_dziennika = 0;
				
				tabletran.DzPartii = Dates.InitialDate;
				
				tabletran.NrKolPartii.Nr_kolejny = 0;
				
				tabletran.CenaSp.Cena = 0;
				
				tabletran.CenaPrz.Cena = 0;
				
				tabletran.WarSprz.wartosc = 0;
				
				tabletran.WarPrz.wartosc = 0;
				
				tabletran.WarRab.wartosc = 0;
				
				tabletran.WarVAT.wartosc = 0;
				
				tabletran.WMarD.wartosc = 0;
				
				tabletran.WKoZak.wartosc = 0;
				
				tabletran.ProRab.marza_upust_VAT = 0;
				
				tabletran.ProVat.marza_upust_VAT = 0;
				
				tabletran.ProMarH.marza_upust_VAT = 0;
				
				tabletran.ProMarD.marza_upust_VAT = 0;
				
				tabletran.PrzeTran.Tak_Nie_P = false;
				
				tabletran.GRZ.Symb_GRZ = "";
				
				tabletran.ZD.SYMB_Zdarzenia = "";
				
				tabletran.data1 = Dates.InitialDate;
				
				tabletran.BELMEVEL.Tak_Nie_P = false;
				
				tabletran.FifoLifoPrzepisz.Tak_Nie_P = false;
				
				tabletran.MPK_1.Konto_synt_ = 0;
				
				tabletran.MPK_2.Konto_subs_ = 0;
				
				tabletran.MPK_3.Konto_anal_ = 0;
				
				tabletran.SyBranz.Konto_anal_ = 0;
				
				tabletran.CenaPrzedUp.Cena = 0;
				
				tabletran.LpDowBHP.Cena = 0;
				
				tabletran.IloRzeczywPETROL.Cena = 0;
				
				tabletran.Opis = "";
				
				tabletran.Log3.Tak_Nie_P = false;
				
				tabletran.KRST = 0;
				
				tabletran.DSP = "";
				
				tabletran.RoznKurs.Tak_Nie_P = false;
				
				tabletran.SyWal = "";
				
				tabletran.KursNab.Cena = 0;
				
				tabletran.OdchKurs.wartosc = 0;
				
				tabletran.RozlKurs.wartosc = 0;
				
				tabletran.Numeric_57.Obroty = 0;
				
				tabletran.Gestosc15ST.Obroty = 0;
				
				tabletran.GestoscTempNalewu.Obroty = 0;
				
				tabletran.PrzeliczonoNa15ST.Tak_Nie_P = false;
				
				tabletran.Logical_61.Tak_Nie_P = false;
				
				tabletran.Logical_62.Tak_Nie_P = false;
				
				tabletran.Date_63 = Dates.InitialDate;
				
				tabletran.Alpha_64 = "";
				
				// The RoAs lookup is keyed by the parent's tableFenterenLink369.RoAs and
				// re-queried for this row with ReinitSource.
				if (DataSource26tableSRoAs != null)
				{
					DataSource26tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink26.PrepareRoAs(parent.tableFenterenLink369.RoAs.SY_RD_asortymentu_Z));
					DataSource26tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink26.PrepareRoAs(parent.tableFenterenLink369.RoAs.SY_RD_asortymentu_Z));
					DataSource26tableSRoAs.ReinitSource();
				}
				// Only the first matching row is used; with no match the lookup fields are zeroed,
				// so TranURK would then copy zero accounts and the fallback in RowInitialize
				// applies.
				if (DataSource26tableSRoAs != null)
				{
					if (DataSource26tableSRoAs.HasRow(0))
					{
						DataRowView rowView = DataSource26tableSRoAs.ReadRow(0);
						tableSRoAsLink26.ReadIdentity(rowView);
						
						tableSRoAsLink26.ReadRoAs(rowView);
						
						tableSRoAsLink26.ReadURK1(rowView);
						
						tableSRoAsLink26.ReadURK2(rowView);
						
						tableSRoAsLink26.ReadURK3(rowView);
						
					}
					else
					{
						tableSRoAsLink26.ResetIdentity();
						
						tableSRoAsLink26.RoAs.SY_RD_asortymentu_Z = "";
						
						tableSRoAsLink26.URK1.Konto_synt_ = 0;
						
						tableSRoAsLink26.URK2.Konto_subs_ = 0;
						
						tableSRoAsLink26.URK3.Konto_anal_ = 0;
						
					}
				}
				
				// The SMag lookup is re-queried with the header SyZak and SyMag; again only row 0
				// is read, and zeros are used when none exists.
				if (DataSource33tableSMag != null)
				{
					DataSource33tableSMag.AddQuery("SyZakMin", tableSMagLink33.PrepareSyZak((decimal) parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
					DataSource33tableSMag.AddQuery("SyZakMax", tableSMagLink33.PrepareSyZak((decimal) parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
					DataSource33tableSMag.AddQuery("SyMagMin", tableSMagLink33.PrepareSyMag((decimal) parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
					DataSource33tableSMag.AddQuery("SyMagMax", tableSMagLink33.PrepareSyMag((decimal) parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
					DataSource33tableSMag.ReinitSource();
				}
				if (DataSource33tableSMag != null)
				{
					if (DataSource33tableSMag.HasRow(0))
					{
						DataRowView rowView = DataSource33tableSMag.ReadRow(0);
						tableSMagLink33.ReadIdentity(rowView);
						
						tableSMagLink33.ReadSyZak(rowView);
						
						tableSMagLink33.ReadSyMag(rowView);
						
						tableSMagLink33.ReadLpDz(rowView);
						
					}
					else
					{
						tableSMagLink33.ResetIdentity();
						
						tableSMagLink33.SyZak.SY_zakladu_Z = 0;
						
						tableSMagLink33.SyMag.SY_magazynu_Z = 0;
						
						tableSMagLink33.LpDz.Lp_dziennika = 0;
						
					}
				}
				
				return true;
			}
			else
			{
				// Identities are cleared before reading so a failed read leaves no identity from
				// an earlier row.
				tabletran.ResetIdentity();
				tableSRoAsLink26.ResetIdentity();
				tableSMagLink33.ResetIdentity();
				
				// No source means nothing to modify or delete, so the loop in Run processes no
				// row.
				if (DataSourcetabletran == null)
				{
					return false;
				}
				
				if (!DataSourcetabletran.HasRow(RowNumber))
				{
					return false;
				}
				
				// Every stored column is read into tabletran, so Update and Delete act on the
				// identity and values just read.
				DataRowView rowView = DataSourcetabletran.ReadRow(RowNumber);
				tabletran.ReadIdentity(rowView);
				
				tabletran.ReadSyZak(rowView);
				
				tabletran.ReadSyMag(rowView);
				
				tabletran.ReadSyDok(rowView);
				
				tabletran.ReadNrDok(rowView);
				
				tabletran.ReadDzWyst(rowView);
				
				tabletran.ReadDzReal(rowView);
				
				tabletran.ReadFenviVo(rowView);
				
				tabletran.ReadWyrCen(rowView);
				
				tabletran.ReadIlo(rowView);
				
				tabletran.ReadCenaEw(rowView);
				
				tabletran.ReadWarEw(rowView);
				
				tabletran.ReadKonto1(rowView);
				
				tabletran.ReadKonto2(rowView);
				
				tabletran.ReadKonto3(rowView);
				
				tabletran.ReadStoVat(rowView);
				
				tabletran.ReadRoAs(rowView);
				
				tabletran.ReadRok(rowView);
				
				tabletran.ReadMies(rowView);
				
				tabletran.ReadLpDow(rowView);
				
				tabletran.ReadLpDz(rowView);
				
				tabletran.ReadDzPartii(rowView);
				
				tabletran.ReadNrKolPartii(rowView);
				
				tabletran.ReadCenaSp(rowView);
				
				tabletran.ReadCenaPrz(rowView);
				
				tabletran.ReadWarSprz(rowView);
				
				tabletran.ReadWarPrz(rowView);
				
				tabletran.ReadWarRab(rowView);
				
				tabletran.ReadWarVAT(rowView);
				
				tabletran.ReadWMarD(rowView);
				
				tabletran.ReadWKoZak(rowView);
				
				tabletran.ReadProRab(rowView);
				
				tabletran.ReadProVat(rowView);
				
				tabletran.ReadProMarH(rowView);
				
				tabletran.ReadProMarD(rowView);
				
				tabletran.ReadPrzeTran(rowView);
				
				tabletran.ReadGRZ(rowView);
				
				tabletran.ReadZD(rowView);
				
				tabletran.Readdata1(rowView);
				
				tabletran.ReadBELMEVEL(rowView);
				
				tabletran.ReadFifoLifoPrzepisz(rowView);
				
				tabletran.ReadMPK_1(rowView);
				
				tabletran.ReadMPK_2(rowView);
				
				tabletran.ReadMPK_3(rowView);
				
				tabletran.ReadSyBranz(rowView);
				
				tabletran.ReadCenaPrzedUp(rowView);
				
				tabletran.ReadLpDowBHP(rowView);
				
				tabletran.ReadIloRzeczywPETROL(rowView);
				
				tabletran.ReadOpis(rowView);
				
				tabletran.ReadLog3(rowView);
				
				tabletran.ReadKRST(rowView);
				
				tabletran.ReadDSP(rowView);
				
				tabletran.ReadRoznKurs(rowView);
				
				tabletran.ReadSyWal(rowView);
				
				tabletran.ReadKursNab(rowView);
				
				tabletran.ReadOdchKurs(rowView);
				
				tabletran.ReadRozlKurs(rowView);
				
				tabletran.ReadNumeric_57(rowView);
				
				tabletran.ReadGestosc15ST(rowView);
				
				tabletran.ReadGestoscTempNalewu(rowView);
				
				tabletran.ReadPrzeliczonoNa15ST(rowView);
				
				tabletran.ReadLogical_61(rowView);
				
				tabletran.ReadLogical_62(rowView);
				
				tabletran.ReadDate_63(rowView);
				
				tabletran.ReadAlpha_64(rowView);
				
				
				
				// Same lookup refresh as in create mode, keyed by the parent's values rather than
				// the row just read.
				if (DataSource26tableSRoAs != null)
				{
					DataSource26tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink26.PrepareRoAs(parent.tableFenterenLink369.RoAs.SY_RD_asortymentu_Z));
					DataSource26tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink26.PrepareRoAs(parent.tableFenterenLink369.RoAs.SY_RD_asortymentu_Z));
					DataSource26tableSRoAs.ReinitSource();
				}
				if (DataSource26tableSRoAs != null)
				{
					if (DataSource26tableSRoAs.HasRow(0))
					{
						rowView = DataSource26tableSRoAs.ReadRow(0);
						tableSRoAsLink26.ReadIdentity(rowView);
						
						tableSRoAsLink26.ReadRoAs(rowView);
						
						tableSRoAsLink26.ReadURK1(rowView);
						
						tableSRoAsLink26.ReadURK2(rowView);
						
						tableSRoAsLink26.ReadURK3(rowView);
						
					}
					else
					{
						tableSRoAsLink26.ResetIdentity();
						
						tableSRoAsLink26.RoAs.SY_RD_asortymentu_Z = "";
						
						tableSRoAsLink26.URK1.Konto_synt_ = 0;
						
						tableSRoAsLink26.URK2.Konto_subs_ = 0;
						
						tableSRoAsLink26.URK3.Konto_anal_ = 0;
						
					}
				}
				
				if (DataSource33tableSMag != null)
				{
					DataSource33tableSMag.AddQuery("SyZakMin", tableSMagLink33.PrepareSyZak((decimal) parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
					DataSource33tableSMag.AddQuery("SyZakMax", tableSMagLink33.PrepareSyZak((decimal) parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
					DataSource33tableSMag.AddQuery("SyMagMin", tableSMagLink33.PrepareSyMag((decimal) parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
					DataSource33tableSMag.AddQuery("SyMagMax", tableSMagLink33.PrepareSyMag((decimal) parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
					DataSource33tableSMag.ReinitSource();
				}
				if (DataSource33tableSMag != null)
				{
					if (DataSource33tableSMag.HasRow(0))
					{
						rowView = DataSource33tableSMag.ReadRow(0);
						tableSMagLink33.ReadIdentity(rowView);
						
						tableSMagLink33.ReadSyZak(rowView);
						
						tableSMagLink33.ReadSyMag(rowView);
						
						tableSMagLink33.ReadLpDz(rowView);
						
					}
					else
					{
						tableSMagLink33.ResetIdentity();
						
						tableSMagLink33.SyZak.SY_zakladu_Z = 0;
						
						tableSMagLink33.SyMag.SY_magazynu_Z = 0;
						
						tableSMagLink33.LpDz.Lp_dziennika = 0;
						
					}
				}
				
				// Reached only after a row was read, whatever the lookups returned.
				return true;
			}
		}
		
		/// <summary>
		/// Forwards the key flag to every created child and always returns false, whatever the
		/// children return.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskPrzenumeruj != null) TaskPrzenumeruj.ProcessKeys(sendKeyBack);
			if (TaskLpDz != null) TaskLpDz.ProcessKeys(sendKeyBack);
			
			if (ProgPrzenumerujRezerwacje_PROC != null) ProgPrzenumerujRezerwacje_PROC.ProcessKeys(sendKeyBack);
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			if (ProgiInfo_roczne_PROC != null) ProgiInfo_roczne_PROC.ProcessKeys(sendKeyBack);
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			
			return false;
		
		}
	}
}
