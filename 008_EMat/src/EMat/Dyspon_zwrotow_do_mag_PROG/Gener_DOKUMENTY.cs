/*
 * Creates two linked document header records, one from the parent's ...W variables
 * (TableDokOperWyp) and one from its ...P variables (TableDokoper), and writes both through the
 * runtime's data engine. Run pushes a fresh ExecutionControl and calls TaskInitialize, which gets
 * document numbers from one or two stack-numbering procedures and copies their outputs back into
 * the parent. It then calls InitDatabase, which binds each table to its column list and key order.
 * Run then loops on RowLoadData, which calls DataInitialize to fill both records and ends the loop
 * once a row has been loaded. Nearly all state lives on the parent, which this task reads and
 * updates in place.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using LannoDex;

using EMat.AllPrograms;

namespace EMat.Dyspon_zwrotow_do_mag_PROG
{
	public class Gener_DOKUMENTY
	{
		/// <summary>
		/// Replaced on every Run and pushed on FormStack for the run's duration; RowLoadData reads
		/// its CurrentDataRow to stop the loop and switches DisableKeys off again on every return
		/// path.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields in both constructors, so it exists before Run; every column of
		/// both tables is registered into it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Source of every input: its ve_ variables and table links feed both numbering calls and
		/// the record contents, and TaskInitialize writes procedure results back into those same
		/// variables.
		/// </summary>
		[ParentProgram(false,true)] public Dyspon_zwrotow_do_mag_PROG parent;

		/// <summary>
		/// Set by InitDatabase; DataInitialize reinitializes each source before filling its record,
		/// but skips that step when the source is null.
		/// </summary>
		KMPRuntime.Database.DataEngine DataSource0tableDokOperWyp;
		KMPRuntime.Database.DataEngine DataSource48tableDokoper;


		// Programy
		public EMat.AllPrograms.IPobierz_nr_dok_ze_stosu_PROC_1 ProgPobierz_nr_dok_ze_stosu_PROC_1;
		/// <summary>
		/// Together with the field above, assigned by TaskInitialize on each run; Terminate,
		/// CloseForm and ProcessKeys reach these and the fields below only when they are non-null.
		/// </summary>
		public EMat.AllPrograms.IPobierz_nr_dok_ze_stosu_PROC ProgPobierz_nr_dok_ze_stosu_PROC;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;


		// Deklaracje tabel bazy danych
		public TableDokOperWyp tableDokOperWypLink0 = new TableDokOperWyp();
		/// <summary>
		/// Record images written by Run: the TableDokOperWyp image is filled from the parent's ...W
		/// variables and the TableDokoper image from its ...P variables, each pointing at the other
		/// as partner.
		/// </summary>
		public TableDokoper tableDokoperLink48 = new TableDokoper();


		/// <summary>
		/// Leaves parent null; TaskInitialize and DataInitialize dereference parent, so it must be
		/// assigned before Run is called.
		/// </summary>
		public Gener_DOKUMENTY()
		{
			RegisterFields();
		}

		public Gener_DOKUMENTY(Dyspon_zwrotow_do_mag_PROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}


		// Rejestracja pol w dzwigniach
		private void RegisterFields()
		{
			// The stack must exist before the Register calls, because each of them is passed this
			// instance.
			reflect = new FieldStack(this, false);
			tableDokOperWypLink0.RegisterRok(reflect);
			tableDokOperWypLink0.RegisterMies(reflect);
			tableDokOperWypLink0.RegisterSyZak(reflect);
			tableDokOperWypLink0.RegisterSyStan(reflect);
			tableDokOperWypLink0.RegisterSyMOd(reflect);
			tableDokOperWypLink0.RegisterSyDok(reflect);
			tableDokOperWypLink0.RegisterNrDok(reflect);
			tableDokOperWypLink0.RegisterDzSyst(reflect);
			tableDokOperWypLink0.RegisterDzWyst(reflect);
			tableDokOperWypLink0.RegisterDzReal(reflect);
			tableDokOperWypLink0.RegisterPotw(reflect);
			tableDokOperWypLink0.RegisterPrzeTran(reflect);
			tableDokOperWypLink0.RegisterAkcept(reflect);
			tableDokOperWypLink0.RegisterKonto1(reflect);
			tableDokOperWypLink0.RegisterKonto2(reflect);
			tableDokOperWypLink0.RegisterKonto3(reflect);
			tableDokOperWypLink0.RegisterTresc(reflect);
			tableDokOperWypLink0.RegisterPartner(reflect);
			tableDokOperWypLink0.RegisterPartSyDok(reflect);
			tableDokOperWypLink0.RegisterDowodKth(reflect);
			tableDokOperWypLink0.RegisterSyBranz(reflect);
			tableDokOperWypLink0.RegisterWedycji(reflect);
			tableDokOperWypLink0.RegisterDowodFk(reflect);
			tableDokOperWypLink0.RegisterGRZ(reflect);
			tableDokOperWypLink0.RegisterZD(reflect);
			tableDokOperWypLink0.RegisterMPK1(reflect);
			tableDokOperWypLink0.RegisterMPK2(reflect);
			tableDokOperWypLink0.RegisterMPK3(reflect);
			tableDokOperWypLink0.RegisterGRZ_MPK(reflect);
			tableDokOperWypLink0.RegisterZD_MPK(reflect);
			tableDokOperWypLink0.RegisterSyZlec(reflect);
			tableDokOperWypLink0.RegisterRD_Analityki(reflect);
			tableDokOperWypLink0.RegisterPartSyStan(reflect);
			tableDokOperWypLink0.RegisterPartSyMod(reflect);
			tableDokOperWypLink0.RegisterKoment(reflect);
			tableDokOperWypLink0.RegisterNrzam(reflect);
			tableDokOperWypLink0.RegisterData(reflect);
			tableDokOperWypLink0.RegisterLog1(reflect);
			tableDokOperWypLink0.RegisterNum1(reflect);
			tableDokOperWypLink0.RegisterNum2(reflect);
			tableDokOperWypLink0.RegisterNum3(reflect);
			tableDokOperWypLink0.RegisterOpis1(reflect);
			tableDokOperWypLink0.RegisterLog2(reflect);
			tableDokOperWypLink0.RegisterLog3(reflect);
			tableDokOperWypLink0.RegisterSyBranz_1(reflect);
			// The TableDokoper image registers its own column set (SyMag, Zdarz_MPK, Zap_Data,
			// Auto_Zwrot and others) rather than the TableDokOperWyp list.
			tableDokoperLink48.RegisterRok(reflect);
			tableDokoperLink48.RegisterMies(reflect);
			tableDokoperLink48.RegisterSyZak(reflect);
			tableDokoperLink48.RegisterSyMag(reflect);
			tableDokoperLink48.RegisterSyDok(reflect);
			tableDokoperLink48.RegisterNrDok(reflect);
			tableDokoperLink48.RegisterDzSyst(reflect);
			tableDokoperLink48.RegisterDzWyst(reflect);
			tableDokoperLink48.RegisterDzReal(reflect);
			tableDokoperLink48.RegisterPotw(reflect);
			tableDokoperLink48.RegisterPrzeTran(reflect);
			tableDokoperLink48.RegisterAkcept(reflect);
			tableDokoperLink48.RegisterKonto1(reflect);
			tableDokoperLink48.RegisterKonto2(reflect);
			tableDokoperLink48.RegisterKonto3(reflect);
			tableDokoperLink48.RegisterMPK1(reflect);
			tableDokoperLink48.RegisterMPK2(reflect);
			tableDokoperLink48.RegisterMPK3(reflect);
			tableDokoperLink48.RegisterGRZ_MPK(reflect);
			tableDokoperLink48.RegisterZdarz_MPK(reflect);
			tableDokoperLink48.RegisterSyZlec(reflect);
			tableDokoperLink48.RegisterTresc(reflect);
			tableDokoperLink48.RegisterPartner(reflect);
			tableDokoperLink48.RegisterSyStan(reflect);
			tableDokoperLink48.RegisterSyMOd(reflect);
			tableDokoperLink48.RegisterPartSyDok(reflect);
			tableDokoperLink48.RegisterDowodKth(reflect);
			tableDokoperLink48.RegisterSyBranz(reflect);
			tableDokoperLink48.RegisterWedycji(reflect);
			tableDokoperLink48.RegisterDowodFk(reflect);
			tableDokoperLink48.RegisterSymb_GRZ(reflect);
			tableDokoperLink48.RegisterSYMB_Zdarzenia(reflect);
			tableDokoperLink48.RegisterRD_Analityki(reflect);
			tableDokoperLink48.RegisterKoment(reflect);
			tableDokoperLink48.RegisterNrzam(reflect);
			tableDokoperLink48.RegisterZap_Data(reflect);
			tableDokoperLink48.RegisterBylaFaktura(reflect);
			tableDokoperLink48.RegisterIloPrzekIDokDod(reflect);
			tableDokoperLink48.RegisterGdyTPPto1(reflect);
			tableDokoperLink48.RegisterTemperatura(reflect);
			tableDokoperLink48.RegisterOpis1(reflect);
			tableDokoperLink48.RegisterSystemFakt(reflect);
			tableDokoperLink48.RegisterAuto_Zwrot(reflect);
			tableDokoperLink48.RegisterSyBranz_1(reflect);
		}


		/// <summary>
		/// Called by RowLoadData right after DataInitialize on both return paths, so the freshly
		/// filled values start with cleared dirty flags.
		/// </summary>
		private void ResetDirty()
		{
			tableDokOperWypLink0.ResetDirty();
			tableDokoperLink48.ResetDirty();
		}


		/// <summary>
		/// Factory that always builds a new task bound to the given parent; it has the same effect
		/// as the one-argument constructor.
		/// </summary>
		public static Gener_DOKUMENTY Provide(Dyspon_zwrotow_do_mag_PROG parentControl)
		{
			return new Gener_DOKUMENTY(parentControl);
		}


		/// <summary>
		/// Must run before DataInitialize, because the document numbers it leaves in ve_NrDokW and
		/// ve_NrDokP become NrDok and the partner references of the two records.
		/// </summary>
		private void TaskInitialize()
		{
			// When this flag is false, the first procedure is neither provided nor run, and
			// ve_NrDokW keeps whatever number the parent already held.
			if (parent.tableSDokWypLink351.Numeruj.Tak_Nie_P == true)
			{ 
				ProgPobierz_nr_dok_ze_stosu_PROC_1 = ClassRepository.Repository.Provide<IPobierz_nr_dok_ze_stosu_PROC_1>(this);
				// Each argument is later read back from the procedure's PAR_ outputs into the same
				// parent variable, so the procedure may adjust its inputs as well as return a
				// number.
				ProgPobierz_nr_dok_ze_stosu_PROC_1.Run(parent.ve_ZakW.SY_zakladu_Z, parent.ve_StnW.Konto_anal_, parent.ve_SyDokW.SY_dokumentu_Z, parent.tableSDokWypLink351.NrStart.NR_dokumentu, parent.ve_Rok.Rok, parent.ve_NrDokW.NR_dokumentu);
				parent.ve_ZakW.SY_zakladu_Z = ProgPobierz_nr_dok_ze_stosu_PROC_1.PAR_SyZak.SY_zakladu_Z;
				parent.ve_StnW.Konto_anal_ = ProgPobierz_nr_dok_ze_stosu_PROC_1.PAR_SyStan.Konto_anal_;
				parent.ve_SyDokW.SY_dokumentu_Z = ProgPobierz_nr_dok_ze_stosu_PROC_1.PAR_SyDok.SY_dokumentu_Z;
				parent.tableSDokWypLink351.NrStart.NR_dokumentu = ProgPobierz_nr_dok_ze_stosu_PROC_1.PAR_NrStart.NR_dokumentu;
				parent.ve_Rok.Rok = ProgPobierz_nr_dok_ze_stosu_PROC_1.PAR_Rok.Rok;
				// The number itself comes from RET_NrDok here, while the second procedure returns
				// its number through PAR_NrDok.
				parent.ve_NrDokW.NR_dokumentu = ProgPobierz_nr_dok_ze_stosu_PROC_1.RET_NrDok.NR_dokumentu;
			}

			// Always runs, and receives ve_Rok as the first procedure may have just changed it, so
			// the year can differ from the parent's original value.
			ProgPobierz_nr_dok_ze_stosu_PROC = ClassRepository.Repository.Provide<IPobierz_nr_dok_ze_stosu_PROC>(this);
			ProgPobierz_nr_dok_ze_stosu_PROC.Run(parent.ve_ZakP.SY_zakladu_Z, parent.ve_MagP.SY_magazynu_Z, parent.ve_SyDokP.SY_dokumentu_Z, parent.tableSDokMLink406.NrStart.NR_dokumentu, parent.ve_Rok.Rok, parent.ve_NrDokP.NR_dokumentu);
			parent.ve_ZakP.SY_zakladu_Z = ProgPobierz_nr_dok_ze_stosu_PROC.PAR_SyZak.SY_zakladu_Z;
			parent.ve_MagP.SY_magazynu_Z = ProgPobierz_nr_dok_ze_stosu_PROC.PAR_SyMag.SY_magazynu_Z;
			parent.ve_SyDokP.SY_dokumentu_Z = ProgPobierz_nr_dok_ze_stosu_PROC.PAR_SyDok.SY_dokumentu_Z;
			// The start number on tableSDokMLink406 is overwritten in place, like NrStart on
			// tableSDokWypLink351 in the first branch.
			parent.tableSDokMLink406.NrStart.NR_dokumentu = ProgPobierz_nr_dok_ze_stosu_PROC.PAR_NrStart.NR_dokumentu;
			parent.ve_Rok.Rok = ProgPobierz_nr_dok_ze_stosu_PROC.PAR_Rok.Rok;
			parent.ve_NrDokP.NR_dokumentu = ProgPobierz_nr_dok_ze_stosu_PROC.PAR_NrDok.NR_dokumentu;
		}


		/// <summary>
		/// Binds each record image to a column list, creates it, sets its filter and orders it by
		/// key 1, then keeps the data source for DataInitialize.
		/// </summary>
		private void InitDatabase()
		{
			// Inicjalizuje obraz rekordu na podstawie bazy w odwzorowaniu TableDokOperWyp
			tableDokOperWypLink0.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,PrzeTran,Akcept,Konto1,Konto2,Konto3,Treść,Partner,PartSyDok,DowodKth,SyBranż,Wedycji,DowodFk,GRZ,ZD,MPK1,MPK2,MPK3,GRZ_MPK,ZD_MPK,SyZlec,RD_Analityki,PartSyStan,PartSyMod,Koment,Nrzam,Data,Log1,Num1,Num2,Num3,Opis1,Log2,Log3,SyBranz");
			tableDokOperWypLink0.CreateTable();
			tableDokOperWypLink0.SetWhereFilter("");
			tableDokOperWypLink0.SetOrder(tableDokOperWypLink0.GetKey(1, true));
			// Keeping the source lets DataInitialize reinitialize it before each fill without
			// rebuilding the table.
			DataSource0tableDokOperWyp = tableDokOperWypLink0.GetSource();
			// Inicjalizuje obraz rekordu na podstawie bazy w odwzorowaniu TableDokoper
			tableDokoperLink48.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,PrzeTran,Akcept,Konto1,Konto2,Konto3,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,SyZlec,Treść,Partner,SyStan,SyMOd,PartSyDok,DowodKth,SyBranż,Wedycji,DowodFk,[Symb._GRZ],[SYMB._Zdarzenia],RD_Analityki,Koment,Nrzam,[Zap.Data],BylaFaktura,IloPrzekIDokDod,GdyTPPto1,Temperatura,Opis1,SystemFakt,Auto_Zwrot,SyBranz");
			// The list just above quotes column names containing dots, such as [Symb._GRZ] and
			// [Zap.Data], in square brackets; they map to the registered properties without dots.
			tableDokoperLink48.CreateTable();
			tableDokoperLink48.SetWhereFilter("");
			tableDokoperLink48.SetOrder(tableDokoperLink48.GetKey(1, true));
			DataSource48tableDokoper = tableDokoperLink48.GetSource();
		}


		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			// Numbering must finish before InitDatabase and the first row load, because
			// DataInitialize copies the resulting numbers into both records.
			TaskInitialize();
			InitDatabase();
			int RowNumber = 0;
			// Runs at most once when CurrentDataRow starts at -1: the first call loads row 0 and
			// sets CurrentDataRow to 0, and the second call then returns false.
			while (RowLoadData(RowNumber) == true)
			{
				// Every mode branch writes the same two records in the same order, so if more than
				// one mode flag is true, both records are written once per true flag.
				if (executionControl.IsCreateMode == true)
				{
					tableDokOperWypLink0.Write();
					tableDokoperLink48.Write();
				}
				if (executionControl.IsUpdateMode == true)
				{
					tableDokOperWypLink0.Write();
					tableDokoperLink48.Write();
				}
				if (executionControl.IsSelectMode == true)
				{
					tableDokOperWypLink0.Write();
					tableDokoperLink48.Write();
				}
				if (executionControl.IsDeleteMode == true)
				{
					tableDokOperWypLink0.Write();
					tableDokoperLink48.Write();
				}
				// Runs after the writes for the current row and before RowNumber advances.
				executionControl.ApplicationEvents();
				RowNumber++;
			}
			// Child procedures are terminated while this task's control is still on FormStack; it
			// is removed only afterwards.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}


		/// <summary>
		/// Forwards termination to each child program that has been assigned, in declaration order.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgPobierz_nr_dok_ze_stosu_PROC_1 != null)
				ProgPobierz_nr_dok_ze_stosu_PROC_1.Terminate();
			if (ProgPobierz_nr_dok_ze_stosu_PROC != null)
				ProgPobierz_nr_dok_ze_stosu_PROC.Terminate();
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.Terminate();
			if (ProgGrupy_analityk_WYDRUK != null)
				ProgGrupy_analityk_WYDRUK.Terminate();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		}


		/// <summary>
		/// Like Terminate, forwards CloseForm only to assigned child programs and does nothing with
		/// the records.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgPobierz_nr_dok_ze_stosu_PROC_1 != null)
				ProgPobierz_nr_dok_ze_stosu_PROC_1.CloseForm();
			if (ProgPobierz_nr_dok_ze_stosu_PROC != null)
				ProgPobierz_nr_dok_ze_stosu_PROC.CloseForm();
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.CloseForm();
			if (ProgGrupy_analityk_WYDRUK != null)
				ProgGrupy_analityk_WYDRUK.CloseForm();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		}


		/// <summary>
		/// Keys are disabled while the row loads, and every return path re-enables them before
		/// leaving.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool Result;
		
			// Any value other than -1 means a row was already loaded, so the call stops the loop
			// without touching the records.
			if (executionControl.CurrentDataRow != -1)
			{
				if (true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			Result = DataInitialize(RowNumber);
			// Set whatever DataInitialize returned, which is what makes the next call take the
			// early exit above.
			executionControl.CurrentDataRow = RowNumber;
			if (Result == true)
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
		/// Fills both records field by field from the parent; every column gets a value, so nothing
		/// from an earlier fill carries over.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Inicjalizacja odwzorowania TableDokOperWyp
			tableDokOperWypLink0.ResetIdentity();
			// Both identities are reset before either record is filled, so each write starts from
			// a fresh record.
			tableDokoperLink48.ResetIdentity();

			// Linkuj odwzorowanie do źródła danych
			if (DataSource0tableDokOperWyp != null) 
			{
				DataSource0tableDokOperWyp.ReinitSource();
			}
			// Inicjalizuj zawartość powiazanego odwzorowania TableDokOperWyp
			tableDokOperWypLink0.Rok.Rok = parent.ve_Rok.Rok;
			tableDokOperWypLink0.Mies = parent.ve_Mc.Miesiac;
			tableDokOperWypLink0.SyZak.SY_zakladu_Z = parent.ve_ZakW.SY_zakladu_Z;
			tableDokOperWypLink0.SyStan.Konto_anal_ = parent.ve_StnW.Konto_anal_;
			tableDokOperWypLink0.SyMOd.Konto_anal_ = parent.ve_MOdW.Konto_anal_;
			tableDokOperWypLink0.SyDok.SY_dokumentu_Z = parent.ve_SyDokW.SY_dokumentu_Z;
			tableDokOperWypLink0.NrDok.NR_dokumentu = parent.ve_NrDokW.NR_dokumentu;
			// DzSyst takes the clock time at fill, while DzWyst and DzReal both take the parent's
			// ve_DataW date.
			tableDokOperWypLink0.DzSyst = DateTime.Now;
			tableDokOperWypLink0.DzWyst = parent.ve_DataW.Data;
			tableDokOperWypLink0.DzReal = parent.ve_DataW.Data;
			tableDokOperWypLink0.Potw.Tak_Nie_P = true;
			tableDokOperWypLink0.PrzeTran.Tak_Nie_P = false;
			tableDokOperWypLink0.Akcept.Tak_Nie_P = true;
			tableDokOperWypLink0.Konto1.Konto_synt_ = parent.ve_Konto1W.Konto_synt_;
			tableDokOperWypLink0.Konto2.Konto_subs_ = parent.ve_Konto2W.Konto_subs_;
			tableDokOperWypLink0.Konto3.Konto_anal_ = parent.ve_Konto3W.Konto_anal_;
			tableDokOperWypLink0.Tresc.Tresc = parent.ve_TrescW.Tresc;
			// Packs the partner's plant and store into one number: for example, ve_ZakP 3 and
			// ve_MagP 12 give 100 * 3 + 12 = 312.
			tableDokOperWypLink0.Partner.Konto_anal_ = 100 * parent.ve_ZakP.SY_zakladu_Z + parent.ve_MagP.SY_magazynu_Z;
			tableDokOperWypLink0.PartSyDok.SY_dokumentu_Z = parent.ve_SyDokP.SY_dokumentu_Z;
			// Cross-reference to the other document: the ...P number is turned into text with the
			// format code "6P0Z0" by Language.Str.
			tableDokOperWypLink0.DowodKth.Nr_dokumentu_1 = Language.Str(parent.ve_NrDokP.NR_dokumentu,"6P0Z0");
			// Operator is the name from Users.User(0) in upper case; the second record gets the
			// same value.
			tableDokOperWypLink0.SyBranz.Operator = Users.User(0).ToUpper();
			tableDokOperWypLink0.Wedycji.Tak_Nie_P = true;
			// From here on, the TableDokOperWyp columns get fixed empty, zero, false or
			// Dates.InitialDate values instead of parent data.
			tableDokOperWypLink0.DowodFk.Dowod = "";
			tableDokOperWypLink0.GRZ.Symb_GRZ = "";
			tableDokOperWypLink0.ZD.SYMB_Zdarzenia = "";
			tableDokOperWypLink0.MPK1.Konto_synt_ = 0;
			tableDokOperWypLink0.MPK2.Konto_subs_ = 0;
			tableDokOperWypLink0.MPK3.Konto_anal_ = 0;
			tableDokOperWypLink0.GRZ_MPK.Symb_GRZ = "";
			tableDokOperWypLink0.ZD_MPK.SYMB_Zdarzenia = "";
			tableDokOperWypLink0.SyZlec.Zlecenie_Z = "";
			tableDokOperWypLink0.RD_Analityki = "";
			tableDokOperWypLink0.PartSyStan.Konto_anal_ = 0;
			tableDokOperWypLink0.PartSyMod.Konto_anal_ = 0;
			tableDokOperWypLink0.Koment.Komentarz = "";
			tableDokOperWypLink0.Nrzam.Nr_dokumentu_1 = "";
			tableDokOperWypLink0.Data = Dates.InitialDate;
			tableDokOperWypLink0.Log1.Tak_Nie_P = false;
			tableDokOperWypLink0.Num1.Cena = 0.0m;
			tableDokOperWypLink0.Num2.Cena = 0.0m;
			tableDokOperWypLink0.Num3.Cena = 0.0m;
			tableDokOperWypLink0.Opis1 = "";
			tableDokOperWypLink0.Log2.Tak_Nie_P = false;
			tableDokOperWypLink0.Log3.Tak_Nie_P = false;
			tableDokOperWypLink0.SyBranz_1.Konto_anal_ = 0;


			// Linkuj odwzorowanie do źródła danych
			if (DataSource48tableDokoper != null) 
			{
				DataSource48tableDokoper.ReinitSource();
			}
			// Inicjalizuj zawartość powiazanego odwzorowania TableDokoper
			tableDokoperLink48.Rok.Rok = parent.ve_Rok.Rok;
			tableDokoperLink48.Mies = parent.ve_Mc.Miesiac;
			tableDokoperLink48.SyZak.SY_zakladu_Z = parent.ve_ZakP.SY_zakladu_Z;
			tableDokoperLink48.SyMag.SY_magazynu_Z = parent.ve_MagP.SY_magazynu_Z;
			tableDokoperLink48.SyDok.SY_dokumentu_Z = parent.ve_SyDokP.SY_dokumentu_Z;
			tableDokoperLink48.NrDok.NR_dokumentu = parent.ve_NrDokP.NR_dokumentu;
			tableDokoperLink48.DzSyst = DateTime.Now;
			tableDokoperLink48.DzWyst = parent.ve_DataP.Data;
			tableDokoperLink48.DzReal = parent.ve_DataP.Data;
			tableDokoperLink48.Potw.Tak_Nie_P = true;
			tableDokoperLink48.PrzeTran.Tak_Nie_P = false;
			// Inverts Etapy from tableSMagLink390: Etapy true gives 0 and Akcept false, while
			// Etapy false gives 1 and Akcept true.
			tableDokoperLink48.Akcept.Tak_Nie_P = (parent.tableSMagLink390.Etapy.Tak_Nie_P ? 0 : 1) != 0;
			tableDokoperLink48.Konto1.Konto_synt_ = parent.ve_Konto1P.Konto_synt_;
			tableDokoperLink48.Konto2.Konto_subs_ = parent.ve_Konto2P.Konto_subs_;
			tableDokoperLink48.Konto3.Konto_anal_ = parent.ve_Konto3P.Konto_anal_;
			tableDokoperLink48.MPK1.Konto_synt_ = parent.ve_MPK1P.Konto_synt_;
			tableDokoperLink48.MPK2.Konto_subs_ = parent.ve_MPK2P.Konto_subs_;
			tableDokoperLink48.MPK3.Konto_anal_ = parent.ve_MPK3P.Konto_anal_;
			tableDokoperLink48.GRZ_MPK.Symb_GRZ = parent.v_GRZ_MPK.Symb_GRZ;
			tableDokoperLink48.Zdarz_MPK.SYMB_Zdarzenia = parent.v_ZD_MPK.SYMB_Zdarzenia;
			tableDokoperLink48.SyZlec.Zlecenie_Z = parent.ve_ZlecP.Zlecenie_Z;
			tableDokoperLink48.Tresc.Tresc = parent.ve_TrescP.Tresc;
			tableDokoperLink48.Partner.Konto_anal_ = parent.ve_ZakW.SY_zakladu_Z;
			tableDokoperLink48.SyStan.Konto_anal_ = parent.ve_StnW.Konto_anal_;
			tableDokoperLink48.SyMOd.Konto_anal_ = parent.ve_MOdW.Konto_anal_;
			tableDokoperLink48.PartSyDok.SY_dokumentu_Z = parent.ve_SyDokW.SY_dokumentu_Z;
			// Back-reference to the ...W document number, formatted with the same code as the
			// first record's DowodKth.
			tableDokoperLink48.DowodKth.Nr_dokumentu_1 = Language.Str(parent.ve_NrDokW.NR_dokumentu,"6P0Z0");
			tableDokoperLink48.SyBranz.Operator = Users.User(0).ToUpper();
			tableDokoperLink48.Wedycji.Tak_Nie_P = true;
			tableDokoperLink48.DowodFk.Dowod = "";
			tableDokoperLink48.Symb_GRZ.Symb_GRZ = "";
			tableDokoperLink48.SYMB_Zdarzenia.SYMB_Zdarzenia = "";
			tableDokoperLink48.RD_Analityki = "";
			tableDokoperLink48.Koment.Komentarz = "";
			tableDokoperLink48.Nrzam.Nr_dokumentu_1 = "";
			tableDokoperLink48.Zap_Data = Dates.InitialDate;
			tableDokoperLink48.BylaFaktura.Tak_Nie_P = false;
			tableDokoperLink48.IloPrzekIDokDod.Cena = 0.0m;
			tableDokoperLink48.GdyTPPto1.Cena = 0.0m;
			tableDokoperLink48.Temperatura.Cena = 0.0m;
			tableDokoperLink48.Opis1 = "";
			tableDokoperLink48.SystemFakt.Tak_Nie_P = false;
			tableDokoperLink48.Auto_Zwrot.Tak_Nie_P = false;
			tableDokoperLink48.SyBranz_1.Konto_anal_ = 0;


			// Returns true on every call, so RowLoadData's success path is always the one taken.
			return true;
		}


		/// <summary>
		/// Passes sendKeyBack to each assigned child program, ignores their results and always
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgPobierz_nr_dok_ze_stosu_PROC_1 != null)
				ProgPobierz_nr_dok_ze_stosu_PROC_1.ProcessKeys(sendKeyBack);
			if (ProgPobierz_nr_dok_ze_stosu_PROC != null)
				ProgPobierz_nr_dok_ze_stosu_PROC.ProcessKeys(sendKeyBack);
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			if (ProgGrupy_analityk_WYDRUK != null)
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
