/*
 * Writes one pair of matching document header records: a row in the Dokoper table for the issuing
 * side (W variables) and a row in DokOperWyp for the receiving side (P variables), both filled
 * from the parent program's variables. Run registers an execution control, gets document numbers
 * from the numbering subprograms in TaskInitialize, and sets field lists and key order in
 * InitDatabase. It then loops over RowLoadData, which fills both records through DataInitialize,
 * and writes them. The numbers obtained in TaskInitialize are written back into the parent's
 * variables before DataInitialize reads them, so that order matters. Each record stores the other
 * side's document symbol and number, which cross-links the two documents.
 */
#pragma warning disable 0108
#pragma warning disable 1591

namespace EMat.Dyspon_przes_do_wyposazPROG
{
	using System;
	using System.Collections;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Auth;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using EMat;

	public  class Gener_DokOper
	{
		/// <summary>
		/// Created fresh in Run and pushed onto the form stack; RowLoadData, the mode checks and
		/// the event pump all read it, so none of them may run before Run sets it.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Field registry for this task; RegisterFields fills it with every column of both table
		/// links.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		
		/// <summary>
		/// Supplies every input value: year, month, plant, warehouse, document symbols and numbers,
		/// accounts, dates and settings flags.
		/// </summary>
		[ParentProgram(false, true)]
		public Dyspon_przes_do_wyposazPROG parent;
		
		/// <summary>
		/// Stays null until InitDatabase runs; DataInitialize checks for null before reinitialising
		/// it.
		/// </summary>
		private DataEngine DataSource0tableDokoper = null;
		private DataEngine DataSource47tableDokOperWyp = null;
		/// <summary>
		/// Set by TaskInitialize and released by Terminate and CloseForm; the first numbering
		/// subprogram is only created when the document type's numbering flag is set.
		/// </summary>
		public EMat.AllPrograms.IPobierz_nr_dok_ze_stosu_PROC ProgPobierz_nr_dok_ze_stosu_PROC = null;
		public EMat.AllPrograms.IPobierz_nr_dok_ze_stosu_PROC_1 ProgPobierz_nr_dok_ze_stosu_PROC_1 = null;
		/// <summary>
		/// Not assigned anywhere in this class, so the null checks in Terminate, CloseForm and
		/// ProcessKeys skip it unless a caller sets it.
		/// </summary>
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK = null;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;
		/// <summary>
		/// The issuing-side record, filled from the parent's W variables.
		/// </summary>
		public LannoDex.TableDokoper tableDokoperLink0 = new LannoDex.TableDokoper();
		/// <summary>
		/// The receiving-side record, filled from the parent's P variables.
		/// </summary>
		public LannoDex.TableDokOperWyp tableDokOperWypLink47 = new LannoDex.TableDokOperWyp();

		/// <summary>
		/// Leaves parent null; TaskInitialize and DataInitialize dereference parent, so Run needs
		/// an instance built with the other constructor or one whose parent is set afterwards.
		/// </summary>
		public Gener_DokOper()
		{
			RegisterFields();
		}
		
		public Gener_DokOper(Dyspon_przes_do_wyposazPROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Registers every column of both table links with a new FieldStack, so the fields are
		/// known to the runtime before any data is loaded.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableDokoperLink0.RegisterRok(this.reflect);
			tableDokoperLink0.RegisterMies(this.reflect);
			tableDokoperLink0.RegisterSyZak(this.reflect);
			tableDokoperLink0.RegisterSyMag(this.reflect);
			tableDokoperLink0.RegisterSyDok(this.reflect);
			tableDokoperLink0.RegisterNrDok(this.reflect);
			tableDokoperLink0.RegisterDzSyst(this.reflect);
			tableDokoperLink0.RegisterDzWyst(this.reflect);
			tableDokoperLink0.RegisterDzReal(this.reflect);
			tableDokoperLink0.RegisterPotw(this.reflect);
			tableDokoperLink0.RegisterPrzeTran(this.reflect);
			tableDokoperLink0.RegisterAkcept(this.reflect);
			tableDokoperLink0.RegisterKonto1(this.reflect);
			tableDokoperLink0.RegisterKonto2(this.reflect);
			tableDokoperLink0.RegisterKonto3(this.reflect);
			tableDokoperLink0.RegisterMPK1(this.reflect);
			tableDokoperLink0.RegisterMPK2(this.reflect);
			tableDokoperLink0.RegisterMPK3(this.reflect);
			tableDokoperLink0.RegisterGRZ_MPK(this.reflect);
			tableDokoperLink0.RegisterZdarz_MPK(this.reflect);
			tableDokoperLink0.RegisterSyZlec(this.reflect);
			tableDokoperLink0.RegisterTresc(this.reflect);
			tableDokoperLink0.RegisterPartner(this.reflect);
			tableDokoperLink0.RegisterSyStan(this.reflect);
			tableDokoperLink0.RegisterSyMOd(this.reflect);
			tableDokoperLink0.RegisterPartSyDok(this.reflect);
			tableDokoperLink0.RegisterDowodKth(this.reflect);
			tableDokoperLink0.RegisterSyBranz(this.reflect);
			tableDokoperLink0.RegisterWedycji(this.reflect);
			tableDokoperLink0.RegisterDowodFk(this.reflect);
			tableDokoperLink0.RegisterSymb_GRZ(this.reflect);
			tableDokoperLink0.RegisterSYMB_Zdarzenia(this.reflect);
			tableDokoperLink0.RegisterRD_Analityki(this.reflect);
			tableDokoperLink0.RegisterKoment(this.reflect);
			tableDokoperLink0.RegisterNrzam(this.reflect);
			tableDokoperLink0.RegisterZap_Data(this.reflect);
			tableDokoperLink0.RegisterBylaFaktura(this.reflect);
			tableDokoperLink0.RegisterIloPrzekIDokDod(this.reflect);
			tableDokoperLink0.RegisterGdyTPPto1(this.reflect);
			tableDokoperLink0.RegisterTemperatura(this.reflect);
			tableDokoperLink0.RegisterOpis1(this.reflect);
			tableDokoperLink0.RegisterSystemFakt(this.reflect);
			tableDokoperLink0.RegisterAuto_Zwrot(this.reflect);
			tableDokoperLink0.RegisterSyBranz_1(this.reflect);
			tableDokOperWypLink47.RegisterRok(this.reflect);
			tableDokOperWypLink47.RegisterMies(this.reflect);
			tableDokOperWypLink47.RegisterSyZak(this.reflect);
			tableDokOperWypLink47.RegisterSyStan(this.reflect);
			tableDokOperWypLink47.RegisterSyMOd(this.reflect);
			tableDokOperWypLink47.RegisterSyDok(this.reflect);
			tableDokOperWypLink47.RegisterNrDok(this.reflect);
			tableDokOperWypLink47.RegisterDzSyst(this.reflect);
			tableDokOperWypLink47.RegisterDzWyst(this.reflect);
			tableDokOperWypLink47.RegisterDzReal(this.reflect);
			tableDokOperWypLink47.RegisterPotw(this.reflect);
			tableDokOperWypLink47.RegisterPrzeTran(this.reflect);
			tableDokOperWypLink47.RegisterAkcept(this.reflect);
			tableDokOperWypLink47.RegisterKonto1(this.reflect);
			tableDokOperWypLink47.RegisterKonto2(this.reflect);
			tableDokOperWypLink47.RegisterKonto3(this.reflect);
			tableDokOperWypLink47.RegisterTresc(this.reflect);
			tableDokOperWypLink47.RegisterPartner(this.reflect);
			tableDokOperWypLink47.RegisterPartSyDok(this.reflect);
			tableDokOperWypLink47.RegisterDowodKth(this.reflect);
			tableDokOperWypLink47.RegisterSyBranz(this.reflect);
			tableDokOperWypLink47.RegisterWedycji(this.reflect);
			tableDokOperWypLink47.RegisterDowodFk(this.reflect);
			tableDokOperWypLink47.RegisterGRZ(this.reflect);
			tableDokOperWypLink47.RegisterZD(this.reflect);
			tableDokOperWypLink47.RegisterMPK1(this.reflect);
			tableDokOperWypLink47.RegisterMPK2(this.reflect);
			tableDokOperWypLink47.RegisterMPK3(this.reflect);
			tableDokOperWypLink47.RegisterGRZ_MPK(this.reflect);
			tableDokOperWypLink47.RegisterZD_MPK(this.reflect);
			tableDokOperWypLink47.RegisterSyZlec(this.reflect);
			tableDokOperWypLink47.RegisterRD_Analityki(this.reflect);
			tableDokOperWypLink47.RegisterPartSyStan(this.reflect);
			tableDokOperWypLink47.RegisterPartSyMod(this.reflect);
			tableDokOperWypLink47.RegisterKoment(this.reflect);
			tableDokOperWypLink47.RegisterNrzam(this.reflect);
			tableDokOperWypLink47.RegisterData(this.reflect);
			tableDokOperWypLink47.RegisterLog1(this.reflect);
			tableDokOperWypLink47.RegisterNum1(this.reflect);
			tableDokOperWypLink47.RegisterNum2(this.reflect);
			tableDokOperWypLink47.RegisterNum3(this.reflect);
			tableDokOperWypLink47.RegisterOpis1(this.reflect);
			tableDokOperWypLink47.RegisterLog2(this.reflect);
			tableDokOperWypLink47.RegisterLog3(this.reflect);
			tableDokOperWypLink47.RegisterSyBranz_1(this.reflect);
		}
		
		/// <summary>
		/// Clears the changed-field state of both records; RowLoadData calls it after the fields
		/// are filled.
		/// </summary>
		private void ResetDirty()
		{
			tableDokoperLink0.ResetDirty();
			tableDokOperWypLink47.ResetDirty();
		}
		
		/// <summary>
		/// Factory used to get an instance tied to a parent program; it always returns a new
		/// object.
		/// </summary>
		public static Gener_DokOper Provide(Dyspon_przes_do_wyposazPROG parentControl)
		{
			return new Gener_DokOper(parentControl);
		}

		/// <summary>
		/// Obtains the document numbers for both sides and copies the subprograms' results back
		/// into the parent's variables, which DataInitialize later reads.
		/// </summary>
		private void TaskInitialize()
		{
			// Issuing-side numbering runs only when the document-type flag is set; otherwise the
			// parent's ve_NrDokW is used as it stands.
			if (parent.tableSDokMLink346.Numeruj.Tak_Nie_P)
			{
				ProgPobierz_nr_dok_ze_stosu_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IPobierz_nr_dok_ze_stosu_PROC>(this);
				// The start number is clamped to at least 1, so a stored start of 0 becomes 1,
				// while a start of 25 passes unchanged.
				ProgPobierz_nr_dok_ze_stosu_PROC.Run(parent.ve_ZakW.SY_zakladu_Z, parent.ve_MagW.SY_magazynu_Z, parent.ve_SyDokW.SY_dokumentu_Z, Numbers.Max(parent.tableSDokMLink346.NrStart.NR_dokumentu,1), parent.ve_Rok.Rok, parent.ve_NrDokW.NR_dokumentu);
				// Every parameter is read back because the subprogram may change any of them, not
				// only the number.
				parent.ve_ZakW.SY_zakladu_Z = ProgPobierz_nr_dok_ze_stosu_PROC.PAR_SyZak.SY_zakladu_Z;
				parent.ve_MagW.SY_magazynu_Z = ProgPobierz_nr_dok_ze_stosu_PROC.PAR_SyMag.SY_magazynu_Z;
				parent.ve_SyDokW.SY_dokumentu_Z = ProgPobierz_nr_dok_ze_stosu_PROC.PAR_SyDok.SY_dokumentu_Z;
				parent.ve_Rok.Rok = ProgPobierz_nr_dok_ze_stosu_PROC.PAR_Rok.Rok;
				parent.ve_NrDokW.NR_dokumentu = ProgPobierz_nr_dok_ze_stosu_PROC.PAR_NrDok.NR_dokumentu;
			}
			// Receiving-side numbering runs unconditionally; its second argument is the parent's
			// ve_StnP value rather than a warehouse symbol.
			ProgPobierz_nr_dok_ze_stosu_PROC_1 = ClassRepository.Repository.Provide<EMat.AllPrograms.IPobierz_nr_dok_ze_stosu_PROC_1>(this);
			ProgPobierz_nr_dok_ze_stosu_PROC_1.Run(parent.ve_ZakP.SY_zakladu_Z, parent.ve_StnP.Konto_anal_, parent.ve_SyDokP.SY_dokumentu_Z, Numbers.Max(parent.tableSDokWypLink433.NrStart.NR_dokumentu,1), parent.ve_Rok.Rok, parent.ve_NrDokP.NR_dokumentu);
			parent.ve_ZakP.SY_zakladu_Z = ProgPobierz_nr_dok_ze_stosu_PROC_1.PAR_SyZak.SY_zakladu_Z;
			parent.ve_StnP.Konto_anal_ = ProgPobierz_nr_dok_ze_stosu_PROC_1.PAR_SyStan.Konto_anal_;
			parent.ve_SyDokP.SY_dokumentu_Z = ProgPobierz_nr_dok_ze_stosu_PROC_1.PAR_SyDok.SY_dokumentu_Z;
			parent.ve_Rok.Rok = ProgPobierz_nr_dok_ze_stosu_PROC_1.PAR_Rok.Rok;
			// The receiving number comes from the subprogram's RET_NrDok result, while the issuing
			// side reads PAR_NrDok.
			parent.ve_NrDokP.NR_dokumentu = ProgPobierz_nr_dok_ze_stosu_PROC_1.RET_NrDok.NR_dokumentu;
		}

		/// <summary>
		/// Sets the column list, creates the table objects, clears any filter and orders both
		/// tables by key 1 ascending, then keeps each data source for DataInitialize.
		/// </summary>
		private void InitDatabase()
		{
			// The column list uses database names, some bracketed or with national characters, so
			// it must stay in step with the Register calls above.
			tableDokoperLink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,PrzeTran,Akcept,Konto1,Konto2,Konto3,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,SyZlec,Treść,Partner,SyStan,SyMOd,PartSyDok,DowodKth,SyBranż,Wedycji,DowodFk,[Symb._GRZ],[SYMB._Zdarzenia],RD_Analityki,Koment,Nrzam,[Zap.Data],BylaFaktura,IloPrzekIDokDod,GdyTPPto1,Temperatura,Opis1,SystemFakt,Auto_Zwrot,SyBranz");
			tableDokoperLink0.CreateTable();
			tableDokoperLink0.SetWhereFilter("");
			tableDokoperLink0.SetOrder(tableDokoperLink0.GetKey((short)1, true));
			DataSource0tableDokoper = tableDokoperLink0.GetSource();
			tableDokOperWypLink47.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,PrzeTran,Akcept,Konto1,Konto2,Konto3,Treść,Partner,PartSyDok,DowodKth,SyBranż,Wedycji,DowodFk,GRZ,ZD,MPK1,MPK2,MPK3,GRZ_MPK,ZD_MPK,SyZlec,RD_Analityki,PartSyStan,PartSyMod,Koment,Nrzam,Data,Log1,Num1,Num2,Num3,Opis1,Log2,Log3,SyBranz");
			tableDokOperWypLink47.CreateTable();
			tableDokOperWypLink47.SetWhereFilter("");
			tableDokOperWypLink47.SetOrder(tableDokOperWypLink47.GetKey((short)1, true));
			DataSource47tableDokOperWyp = tableDokOperWypLink47.GetSource();
		}
		
		/// <summary>
		/// Entry point: the execution control is added to the global form stack before any work and
		/// removed only after Terminate has released the subprograms.
		/// </summary>
		public virtual void Run()
		{
			// Created in mode M; the mode flags checked in the loop below come from this control.
			executionControl = new ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// RowLoadData sets CurrentDataRow to the row number after loading, so the second call
			// sees 0 rather than -1 and returns false; the body runs at most once.
			for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
			{
				// Each active mode writes both records, issuing side first.
				if (executionControl.IsCreateMode)
				{
					tableDokoperLink0.Write();
					tableDokOperWypLink47.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableDokoperLink0.Write();
					tableDokOperWypLink47.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableDokoperLink0.Write();
					tableDokOperWypLink47.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableDokoperLink0.Write();
					tableDokOperWypLink47.Write();
				}
				// Lets the runtime handle pending application events after the writes.
				executionControl.ApplicationEvents();
			}
			// Subprograms are terminated before the control is removed from the stack.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Forwards Terminate to each subprogram that has been created; the null checks cover the
		/// subprograms that were never set.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgPobierz_nr_dok_ze_stosu_PROC != null) ProgPobierz_nr_dok_ze_stosu_PROC.Terminate();
			if (ProgPobierz_nr_dok_ze_stosu_PROC_1 != null) ProgPobierz_nr_dok_ze_stosu_PROC_1.Terminate();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		}

		/// <summary>
		/// Same null-guarded forwarding as Terminate, but for closing each subprogram's form.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgPobierz_nr_dok_ze_stosu_PROC != null) ProgPobierz_nr_dok_ze_stosu_PROC.CloseForm();
			if (ProgPobierz_nr_dok_ze_stosu_PROC_1 != null) ProgPobierz_nr_dok_ze_stosu_PROC_1.CloseForm();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		}

		/// <summary>
		/// Loads one row and reports whether there is a row to process; keys are disabled while
		/// loading and enabled again on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			// A row already loaded (any value other than -1) ends the loop without loading again.
			if (executionControl.CurrentDataRow != -1)
			{
					executionControl.DisableKeys = false;
					return false;
			}
			// DataInitialize always returns true here, so the false branch below is only reached
			// if that changes.
			result = DataInitialize(RowNumber);
			// Recorded before the result is checked, so this stops any later load even when
			// loading failed.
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
		/// Fills every column of both records: keys, dates and accounts from the parent, and fixed
		/// defaults for the rest.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Identities are reset before new values are assigned, so the fill is not applied to a
			// previously loaded record.
			tableDokoperLink0.ResetIdentity();
			tableDokOperWypLink47.ResetIdentity();
			if (DataSource0tableDokoper != null) DataSource0tableDokoper.ReinitSource();
			tableDokoperLink0.Rok.Rok = parent.ve_Rok.Rok;
			tableDokoperLink0.Mies = parent.ve_Mc.Miesiac;
			tableDokoperLink0.SyZak.SY_zakladu_Z = parent.ve_ZakW.SY_zakladu_Z;
			tableDokoperLink0.SyMag.SY_magazynu_Z = parent.ve_MagW.SY_magazynu_Z;
			tableDokoperLink0.SyDok.SY_dokumentu_Z = parent.ve_SyDokW.SY_dokumentu_Z;
			tableDokoperLink0.NrDok.NR_dokumentu = parent.ve_NrDokW.NR_dokumentu;
			// DzSyst gets the current clock time, while the issue and realisation dates both take
			// the parent's issuing date.
			tableDokoperLink0.DzSyst = DateTime.Now;
			tableDokoperLink0.DzWyst = parent.ve_DataW.Data;
			tableDokoperLink0.DzReal = parent.ve_DataW.Data;
			tableDokoperLink0.Potw.Tak_Nie_P = true;
			tableDokoperLink0.PrzeTran.Tak_Nie_P = false;
			// Acceptance is true only when the warehouse's Etapy flag is off, so a warehouse with
			// that flag set leaves the document unaccepted.
			tableDokoperLink0.Akcept.Tak_Nie_P = !parent.tableSMagLink328.Etapy.Tak_Nie_P ? true : false;
			tableDokoperLink0.Konto1.Konto_synt_ = parent.ve_Konto1W.Konto_synt_;
			tableDokoperLink0.Konto2.Konto_subs_ = parent.ve_Konto2W.Konto_subs_;
			tableDokoperLink0.Konto3.Konto_anal_ = parent.ve_Konto3W.Konto_anal_;
			tableDokoperLink0.MPK1.Konto_synt_ = parent.ve_MPK1W.Konto_synt_;
			tableDokoperLink0.MPK2.Konto_subs_ = parent.ve_MPK2W.Konto_subs_;
			tableDokoperLink0.MPK3.Konto_anal_ = parent.ve_MPK3W.Konto_anal_;
			tableDokoperLink0.GRZ_MPK.Symb_GRZ = parent.ve_GRZ_MPK_W.Symb_GRZ;
			tableDokoperLink0.Zdarz_MPK.SYMB_Zdarzenia = parent.ve_Zdarz_MPK_W.SYMB_Zdarzenia;
			tableDokoperLink0.SyZlec.Zlecenie_Z = parent.ve_ZlecW.Zlecenie_Z;
			tableDokoperLink0.Tresc.Tresc = parent.ve_TrescW.Tresc;
			// The issuing record's partner is the receiving plant symbol, and the next fields
			// store the receiving stand, unit and document symbol.
			tableDokoperLink0.Partner.Konto_anal_ = parent.ve_ZakP.SY_zakladu_Z;
			tableDokoperLink0.SyStan.Konto_anal_ = parent.ve_StnP.Konto_anal_;
			tableDokoperLink0.SyMOd.Konto_anal_ = parent.ve_MOdP.Konto_anal_;
			tableDokoperLink0.PartSyDok.SY_dokumentu_Z = parent.ve_SyDokP.SY_dokumentu_Z;
			// Cross-reference: the receiving document number, formatted with the runtime's picture
			// string, is stored as the issuing record's reference.
			tableDokoperLink0.DowodKth.Nr_dokumentu_1 = Language.Str(parent.ve_NrDokP.NR_dokumentu,"6P0Z0");
			// The operator is the current user's name in upper case; the receiving record stores
			// the same value.
			tableDokoperLink0.SyBranz.Operator = KMPRuntime.Auth.Users.User((short)0).ToUpper();
			tableDokoperLink0.Wedycji.Tak_Nie_P = true;
			tableDokoperLink0.DowodFk.Dowod = "";
			tableDokoperLink0.Symb_GRZ.Symb_GRZ = "";
			tableDokoperLink0.SYMB_Zdarzenia.SYMB_Zdarzenia = "";
			// From here on the issuing record's fields get fixed empty, zero, false or
			// initial-date defaults.
			tableDokoperLink0.RD_Analityki = "";
			tableDokoperLink0.Koment.Komentarz = "";
			tableDokoperLink0.Nrzam.Nr_dokumentu_1 = "";
			tableDokoperLink0.Zap_Data = Dates.InitialDate;
			tableDokoperLink0.BylaFaktura.Tak_Nie_P = false;
			tableDokoperLink0.IloPrzekIDokDod.Cena = 0.0M;
			tableDokoperLink0.GdyTPPto1.Cena = 0.0M;
			tableDokoperLink0.Temperatura.Cena = 0.0M;
			tableDokoperLink0.Opis1 = "";
			tableDokoperLink0.SystemFakt.Tak_Nie_P = false;
			tableDokoperLink0.Auto_Zwrot.Tak_Nie_P = false;
			tableDokoperLink0.SyBranz_1.Konto_anal_ = 0;
			// The receiving record is filled the same way, but from the P variables and with
			// acceptance always true.
			if (DataSource47tableDokOperWyp != null) DataSource47tableDokOperWyp.ReinitSource();
			tableDokOperWypLink47.Rok.Rok = parent.ve_Rok.Rok;
			tableDokOperWypLink47.Mies = parent.ve_Mc.Miesiac;
			tableDokOperWypLink47.SyZak.SY_zakladu_Z = parent.ve_ZakP.SY_zakladu_Z;
			tableDokOperWypLink47.SyStan.Konto_anal_ = parent.ve_StnP.Konto_anal_;
			tableDokOperWypLink47.SyMOd.Konto_anal_ = parent.ve_MOdP.Konto_anal_;
			tableDokOperWypLink47.SyDok.SY_dokumentu_Z = parent.ve_SyDokP.SY_dokumentu_Z;
			tableDokOperWypLink47.NrDok.NR_dokumentu = parent.ve_NrDokP.NR_dokumentu;
			tableDokOperWypLink47.DzSyst = DateTime.Now;
			tableDokOperWypLink47.DzWyst = parent.ve_DataP.Data;
			tableDokOperWypLink47.DzReal = parent.ve_DataP.Data;
			tableDokOperWypLink47.Potw.Tak_Nie_P = true;
			tableDokOperWypLink47.PrzeTran.Tak_Nie_P = false;
			tableDokOperWypLink47.Akcept.Tak_Nie_P = true;
			tableDokOperWypLink47.Konto1.Konto_synt_ = parent.ve_Konto1P.Konto_synt_;
			tableDokOperWypLink47.Konto2.Konto_subs_ = parent.ve_Konto2P.Konto_subs_;
			tableDokOperWypLink47.Konto3.Konto_anal_ = parent.ve_Konto3P.Konto_anal_;
			tableDokOperWypLink47.Tresc.Tresc = parent.ve_TrescP.Tresc;
			// Partner packs the issuing plant and warehouse into one number: plant 3 and warehouse
			// 12 give 100 * 3 + 12 = 312.
			tableDokOperWypLink47.Partner.Konto_anal_ = (100 * parent.ve_ZakW.SY_zakladu_Z + parent.ve_MagW.SY_magazynu_Z);
			tableDokOperWypLink47.PartSyDok.SY_dokumentu_Z = parent.ve_SyDokW.SY_dokumentu_Z;
			// Cross-reference back to the issuing document number, formatted with the same picture
			// string.
			tableDokOperWypLink47.DowodKth.Nr_dokumentu_1 = Language.Str(parent.ve_NrDokW.NR_dokumentu,"6P0Z0");
			tableDokOperWypLink47.SyBranz.Operator = KMPRuntime.Auth.Users.User((short)0).ToUpper();
			tableDokOperWypLink47.Wedycji.Tak_Nie_P = true;
			tableDokOperWypLink47.DowodFk.Dowod = "";
			tableDokOperWypLink47.GRZ.Symb_GRZ = "";
			tableDokOperWypLink47.ZD.SYMB_Zdarzenia = "";
			// The receiving record's cost-centre fields are always zeroed rather than copied from
			// the parent.
			tableDokOperWypLink47.MPK1.Konto_synt_ = 0;
			tableDokOperWypLink47.MPK2.Konto_subs_ = 0;
			tableDokOperWypLink47.MPK3.Konto_anal_ = 0;
			tableDokOperWypLink47.GRZ_MPK.Symb_GRZ = "";
			tableDokOperWypLink47.ZD_MPK.SYMB_Zdarzenia = "";
			tableDokOperWypLink47.SyZlec.Zlecenie_Z = "";
			tableDokOperWypLink47.RD_Analityki = "";
			tableDokOperWypLink47.PartSyStan.Konto_anal_ = 0;
			tableDokOperWypLink47.PartSyMod.Konto_anal_ = 0;
			tableDokOperWypLink47.Koment.Komentarz = "";
			tableDokOperWypLink47.Nrzam.Nr_dokumentu_1 = "";
			tableDokOperWypLink47.Data = Dates.InitialDate;
			tableDokOperWypLink47.Log1.Tak_Nie_P = false;
			tableDokOperWypLink47.Num1.Cena = 0.0M;
			tableDokOperWypLink47.Num2.Cena = 0.0M;
			tableDokOperWypLink47.Num3.Cena = 0.0M;
			tableDokOperWypLink47.Opis1 = "";
			tableDokOperWypLink47.Log2.Tak_Nie_P = false;
			tableDokOperWypLink47.Log3.Tak_Nie_P = false;
			tableDokOperWypLink47.SyBranz_1.Konto_anal_ = 0;
			// Always true, which lets Run's loop enter its body once.
			return true;
		}
		
		/// <summary>
		/// Passes the key flag to each created subprogram and ignores their results; this method
		/// always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgPobierz_nr_dok_ze_stosu_PROC != null) ProgPobierz_nr_dok_ze_stosu_PROC.ProcessKeys(sendKeyBack);
			if (ProgPobierz_nr_dok_ze_stosu_PROC_1 != null) ProgPobierz_nr_dok_ze_stosu_PROC_1.ProcessKeys(sendKeyBack);
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
