/*
 * Finds one document row in Dokoper using the year, month, plant, warehouse, document symbol and
 * number held in the parent program. It copies the row's fields into the parent's V0_ fields and
 * decides, through parent.o_k_, whether the document may be modified. Run builds the data sources
 * in InitDatabase and loads the row plus its linked StanKoszMPK and ZlecMPK rows in
 * DataInitialize. RowInitialize then applies the business checks and may start child programs for
 * a yes/no question, a device-account check, account conversion and messages. Change events on the
 * Dokoper key fields re-query the linked rows while handlers are attached; DataInitialize detaches
 * them while it reads, and Terminate removes them.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;

using EMat.AllPrograms;
using LannoDex;

#pragma warning disable 108 // Disable "CS0108 '{derived}.Equals({params})' hides inherited member '{base}.Equals({params})'. Use the new keyword if hiding was intended." warning

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
	/// <summary>
	/// Instances keep the three table buffers and their data sources as fields, so everything
	/// RowInitialize reads comes from the last load into these buffers.
	/// </summary>
	public class Sprawdz_stat_dok_
	{
		/// <summary>
		/// Created fresh in Run and null before it; RowLoadData, DataInitialize and InitDatabase
		/// dereference it, so they only work inside Run.
		/// </summary>
		public ExecutionControl executionControl;	
		/// <summary>
		/// Built by RegisterFields from both constructors over this instance; each table registers
		/// its columns on it.
		/// </summary>
		public FieldStack reflect;	
		
		/// <summary>
		/// TaskInitialize and RowInitialize dereference parent, so it must be non-null before Run;
		/// the parameterless constructor leaves it unset.
		/// </summary>
		[ParentProgram(false, true)]
		public Dysponowanie_dokumentow_PROG_1 parent;	
		
		/// <summary>
		/// Main query source, assigned in InitDatabase; while it is null DataInitialize returns
		/// false and no row is processed.
		/// </summary>
		public DataEngine DataSourcetableDokoper;	
		/// <summary>
		/// Stays null until InitDatabase, so lookups started by field events before then do nothing
		/// because of the null checks in the load code.
		/// </summary>
		private DataEngine DataSource26tableStanKoszMPK;	
		/// <summary>
		/// Same lifecycle as the StanKoszMPK source; queried with the ZlecMPK key built from the
		/// current Dokoper row.
		/// </summary>
		private DataEngine DataSource37tableZlecMPK;	
		
		/// <summary>
		/// Child program fields are filled from ClassRepository in RowInitialize when needed;
		/// Terminate, CloseForm and ProcessKeys forward only to those that are non-null.
		/// </summary>
		public IiTN_decyzja ProgiTN_decyzja;	
		public ICzy_konto_ma_urzadz_PROC ProgCzy_konto_ma_urzadz_PROC;	
		public IKonwersja_SSA_NKonto_PROC ProgKonwersja_SSA_NKonto_PROC;	
		public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;	
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;	
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;	
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;	
		
		/// <summary>
		/// Buffer of the current Dokoper row; events on its key fields drive the lookups of the two
		/// linked tables.
		/// </summary>
		public TableDokoper tableDokoper = new TableDokoper();
		/// <summary>
		/// Receives the StanKoszMPK row matching the document's plant, SyStan and MPK parts, or
		/// zeros and empty strings when none matches.
		/// </summary>
		public TableStanKoszMPK tableStanKoszMPKLink26 = new TableStanKoszMPK();
		/// <summary>
		/// Receives the ZlecMPK row matching plant, order and MPK parts, or zeros and empty strings
		/// when none matches.
		/// </summary>
		public TableZlecMPK tableZlecMPKLink37 = new TableZlecMPK();
		
		public Sprawdz_stat_dok_()
		{
			// Field registration runs in both constructors, so reflect is ready before Run.
			RegisterFields();
		}
		
		public Sprawdz_stat_dok_(Dysponowanie_dokumentow_PROG_1 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Partner feeds the plant key of both linked queries, so a Partner change re-reads both
		/// tables.
		/// </summary>
		private void Update_PartnerTableDokoper(object sender, EventArgs e)
		{
			LoadTableRow26tableStanKoszMPK();
			LoadTableRow37tableZlecMPK();
		}
		
		
		/// <summary>
		/// SyStan is a key only of StanKoszMPK, so only that lookup repeats.
		/// </summary>
		private void Update_SyStanTableDokoper(object sender, EventArgs e)
		{
			LoadTableRow26tableStanKoszMPK();
		}
		
		
		/// <summary>
		/// SyZlec is a key only of ZlecMPK, so only that lookup repeats.
		/// </summary>
		private void Update_SyZlecTableDokoper(object sender, EventArgs e)
		{
			LoadTableRow37tableZlecMPK();
		}
		
		
		/// <summary>
		/// MPK1, MPK2 and MPK3 are keys of both linked tables, so each of their handlers reloads
		/// both.
		/// </summary>
		private void Update_MPK1TableDokoper(object sender, EventArgs e)
		{
			LoadTableRow26tableStanKoszMPK();
			LoadTableRow37tableZlecMPK();
		}
		
		
		private void Update_MPK2TableDokoper(object sender, EventArgs e)
		{
			LoadTableRow26tableStanKoszMPK();
			LoadTableRow37tableZlecMPK();
		}
		
		
		private void Update_MPK3TableDokoper(object sender, EventArgs e)
		{
			LoadTableRow26tableStanKoszMPK();
			LoadTableRow37tableZlecMPK();
		}
		
		/// <summary>
		/// Wyszukuje dane z tabeli StanKoszMPK w bazie kluczem 2.
		/// </summary>
		private void LoadTableRow26tableStanKoszMPK()
		{
			// The plant key is derived from the partner account: the account is formatted with the
			// picture "#7P0Z0", three characters starting at position 5 are cut out, and the
			// result is parsed with "#3". Both Min and Max parameters are set, but the WHERE
			// filter from InitDatabase reads only the Min ones. ReinitSource then re-runs the
			// query with the new values.
			if(DataSource26tableStanKoszMPK != null)
			{
				DataSource26tableStanKoszMPK.AddQuery("SyZakMin", tableStanKoszMPKLink26.PrepareSyZak(Language.Val(Strings.SSubstring((Language.Str(tableDokoper.Partner.Konto_anal_, "#7P0Z0")), 5, 3), "#3")));
				DataSource26tableStanKoszMPK.AddQuery("SyZakMax", tableStanKoszMPKLink26.PrepareSyZak(Language.Val(Strings.SSubstring((Language.Str(tableDokoper.Partner.Konto_anal_, "#7P0Z0")), 5, 3), "#3")));
				DataSource26tableStanKoszMPK.AddQuery("SyStanMin", tableStanKoszMPKLink26.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
				DataSource26tableStanKoszMPK.AddQuery("SyStanMax", tableStanKoszMPKLink26.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
				DataSource26tableStanKoszMPK.AddQuery("MPK1Min", tableStanKoszMPKLink26.PrepareMPK1(tableDokoper.MPK1.Konto_synt_));
				DataSource26tableStanKoszMPK.AddQuery("MPK1Max", tableStanKoszMPKLink26.PrepareMPK1(tableDokoper.MPK1.Konto_synt_));
				DataSource26tableStanKoszMPK.AddQuery("MPK2Min", tableStanKoszMPKLink26.PrepareMPK2(tableDokoper.MPK2.Konto_subs_));
				DataSource26tableStanKoszMPK.AddQuery("MPK2Max", tableStanKoszMPKLink26.PrepareMPK2(tableDokoper.MPK2.Konto_subs_));
				DataSource26tableStanKoszMPK.AddQuery("MPK3Min", tableStanKoszMPKLink26.PrepareMPK3(tableDokoper.MPK3.Konto_anal_));
				DataSource26tableStanKoszMPK.AddQuery("MPK3Max", tableStanKoszMPKLink26.PrepareMPK3(tableDokoper.MPK3.Konto_anal_));
				DataSource26tableStanKoszMPK.ReinitSource();
			}
			
			// Odczytaj dane z zapytania
			
			if(DataSource26tableStanKoszMPK != null)
			{
				// Only the first matching row is used; any further matches are ignored.
				if(DataSource26tableStanKoszMPK.HasRow(0))
				{
					var resultRow = DataSource26tableStanKoszMPK.ReadRow(0);
					tableStanKoszMPKLink26.ReadIdentity(resultRow);
					tableStanKoszMPKLink26.ReadSyZak(resultRow);
					tableStanKoszMPKLink26.ReadSyStan(resultRow);
					tableStanKoszMPKLink26.ReadMPK1(resultRow);
					tableStanKoszMPKLink26.ReadMPK2(resultRow);
					tableStanKoszMPKLink26.ReadMPK3(resultRow);
					tableStanKoszMPKLink26.ReadGRZ_MPK(resultRow);
					tableStanKoszMPKLink26.ReadZdarz_MPK(resultRow);
					tableStanKoszMPKLink26.ReadMod(resultRow);
				}
				else
				{
					// With no match every column is cleared and Mod set to false, so values from
					// the previous lookup do not carry into RowInitialize.
					tableStanKoszMPKLink26.ResetIdentity();
					tableStanKoszMPKLink26.SyZak.SY_zakladu_Z = 0;
					tableStanKoszMPKLink26.SyStan.Konto_anal_ = 0;
					tableStanKoszMPKLink26.MPK1.Konto_synt_ = 0;
					tableStanKoszMPKLink26.MPK2.Konto_subs_ = 0;
					tableStanKoszMPKLink26.MPK3.Konto_anal_ = 0;
					tableStanKoszMPKLink26.GRZ_MPK.Symb_GRZ = "";
					tableStanKoszMPKLink26.Zdarz_MPK.SYMB_Zdarzenia = "";
					tableStanKoszMPKLink26.Mod.Tak_Nie_P = false;
				}
			}
		}
		
		/// <summary>
		/// Wyszukuje dane z tabeli ZlecMPK w bazie kluczem 2.
		/// </summary>
		private void LoadTableRow37tableZlecMPK()
		{
			// Same plant key derivation as the StanKoszMPK lookup, but keyed by the order SyZlec
			// instead of SyStan.
			if(DataSource37tableZlecMPK != null)
			{
				DataSource37tableZlecMPK.AddQuery("SyZakMin", tableZlecMPKLink37.PrepareSyZak(Language.Val(Strings.SSubstring((Language.Str(tableDokoper.Partner.Konto_anal_, "#7P0Z0")), 5, 3), "#3")));
				DataSource37tableZlecMPK.AddQuery("SyZakMax", tableZlecMPKLink37.PrepareSyZak(Language.Val(Strings.SSubstring((Language.Str(tableDokoper.Partner.Konto_anal_, "#7P0Z0")), 5, 3), "#3")));
				DataSource37tableZlecMPK.AddQuery("SyZlecMin", tableZlecMPKLink37.PrepareSyZlec(tableDokoper.SyZlec.Zlecenie_Z));
				DataSource37tableZlecMPK.AddQuery("SyZlecMax", tableZlecMPKLink37.PrepareSyZlec(tableDokoper.SyZlec.Zlecenie_Z));
				DataSource37tableZlecMPK.AddQuery("MPK1Min", tableZlecMPKLink37.PrepareMPK1(tableDokoper.MPK1.Konto_synt_));
				DataSource37tableZlecMPK.AddQuery("MPK1Max", tableZlecMPKLink37.PrepareMPK1(tableDokoper.MPK1.Konto_synt_));
				DataSource37tableZlecMPK.AddQuery("MPK2Min", tableZlecMPKLink37.PrepareMPK2(tableDokoper.MPK2.Konto_subs_));
				DataSource37tableZlecMPK.AddQuery("MPK2Max", tableZlecMPKLink37.PrepareMPK2(tableDokoper.MPK2.Konto_subs_));
				DataSource37tableZlecMPK.AddQuery("MPK3Min", tableZlecMPKLink37.PrepareMPK3(tableDokoper.MPK3.Konto_anal_));
				DataSource37tableZlecMPK.AddQuery("MPK3Max", tableZlecMPKLink37.PrepareMPK3(tableDokoper.MPK3.Konto_anal_));
				DataSource37tableZlecMPK.ReinitSource();
			}
			
			// Odczytaj dane z zapytania
			
			if(DataSource37tableZlecMPK != null)
			{
				// First row only, as in the StanKoszMPK lookup.
				if(DataSource37tableZlecMPK.HasRow(0))
				{
					var resultRow = DataSource37tableZlecMPK.ReadRow(0);
					tableZlecMPKLink37.ReadIdentity(resultRow);
					tableZlecMPKLink37.ReadSyZak(resultRow);
					tableZlecMPKLink37.ReadSyZlec(resultRow);
					tableZlecMPKLink37.ReadMPK1(resultRow);
					tableZlecMPKLink37.ReadMPK2(resultRow);
					tableZlecMPKLink37.ReadMPK3(resultRow);
					tableZlecMPKLink37.ReadGRZ_MPK(resultRow);
					tableZlecMPKLink37.ReadZdarz_MPK(resultRow);
					tableZlecMPKLink37.ReadMod(resultRow);
				}
				else
				{
					// On no match RowInitialize sees empty GRZ_MPK and Zdarz_MPK and Mod false for
					// this table, so this table is never the source chosen for those values.
					tableZlecMPKLink37.ResetIdentity();
					tableZlecMPKLink37.SyZak.SY_zakladu_Z = 0;
					tableZlecMPKLink37.SyZlec.Zlecenie_Z = "";
					tableZlecMPKLink37.MPK1.Konto_synt_ = 0;
					tableZlecMPKLink37.MPK2.Konto_subs_ = 0;
					tableZlecMPKLink37.MPK3.Konto_anal_ = 0;
					tableZlecMPKLink37.GRZ_MPK.Symb_GRZ = "";
					tableZlecMPKLink37.Zdarz_MPK.SYMB_Zdarzenia = "";
					tableZlecMPKLink37.Mod.Tak_Nie_P = false;
				}
			}
		}
		
		/// <summary>
		/// Zarejestrowuje procedury obsługi zdarzeń.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Each handler is attached to the event of one key field used by the linked queries;
			// other Dokoper fields have no handlers, so changing them triggers no lookup.
			tableDokoper.Partner.eventUpdate_Konto_anal_ += new EventHandler(Update_PartnerTableDokoper);
			tableDokoper.SyStan.eventUpdate_Konto_anal_ += new EventHandler(Update_SyStanTableDokoper);
			tableDokoper.SyZlec.eventUpdate_Zlecenie_Z += new EventHandler(Update_SyZlecTableDokoper);
			tableDokoper.MPK1.eventUpdate_Konto_synt_ += new EventHandler(Update_MPK1TableDokoper);
			tableDokoper.MPK2.eventUpdate_Konto_subs_ += new EventHandler(Update_MPK2TableDokoper);
			tableDokoper.MPK3.eventUpdate_Konto_anal_ += new EventHandler(Update_MPK3TableDokoper);
		}
		
		
		/// <summary>
		/// Usuwa z pól formularza procedury obsługi zdarzeń.
		/// </summary> 
		private void UnregisterUpdateHandlers()
		{
			// Removing with a new delegate works because delegates to the same method on the same
			// instance compare equal; removing a handler that is not attached does nothing.
			tableDokoper.Partner.eventUpdate_Konto_anal_ -= new EventHandler(Update_PartnerTableDokoper);
			tableDokoper.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(Update_SyStanTableDokoper);
			tableDokoper.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler(Update_SyZlecTableDokoper);
			tableDokoper.MPK1.eventUpdate_Konto_synt_ -= new EventHandler(Update_MPK1TableDokoper);
			tableDokoper.MPK2.eventUpdate_Konto_subs_ -= new EventHandler(Update_MPK2TableDokoper);
			tableDokoper.MPK3.eventUpdate_Konto_anal_ -= new EventHandler(Update_MPK3TableDokoper);
		}
		
		/// <summary>
		/// Metoda rejestrująca pola w refleksji..
		/// </summary>
		private void RegisterFields()
		{
			// A new FieldStack replaces any earlier one each time this runs; only the constructors
			// call it.
			reflect = new FieldStack(this, false);
			
			// One Register call per column in the Dokoper SetFields list of InitDatabase, 25 in
			// all, in the same order.
			tableDokoper.RegisterRok(reflect);
			tableDokoper.RegisterMies(reflect);
			tableDokoper.RegisterSyZak(reflect);
			tableDokoper.RegisterSyMag(reflect);
			tableDokoper.RegisterSyDok(reflect);
			tableDokoper.RegisterNrDok(reflect);
			tableDokoper.RegisterDzWyst(reflect);
			tableDokoper.RegisterPotw(reflect);
			tableDokoper.RegisterPrzeTran(reflect);
			tableDokoper.RegisterAkcept(reflect);
			tableDokoper.RegisterPartner(reflect);
			tableDokoper.RegisterDowodKth(reflect);
			tableDokoper.RegisterTresc(reflect);
			tableDokoper.RegisterSyStan(reflect);
			tableDokoper.RegisterSyZlec(reflect);
			tableDokoper.RegisterRD_Analityki(reflect);
			tableDokoper.RegisterMPK1(reflect);
			tableDokoper.RegisterMPK2(reflect);
			tableDokoper.RegisterMPK3(reflect);
			tableDokoper.RegisterGRZ_MPK(reflect);
			tableDokoper.RegisterZdarz_MPK(reflect);
			tableDokoper.RegisterKonto1(reflect);
			tableDokoper.RegisterKonto2(reflect);
			tableDokoper.RegisterKonto3(reflect);
			tableDokoper.RegisterNrzam(reflect);
			
			// The linked tables register the eight columns named in their SetFields lists.
			tableStanKoszMPKLink26.RegisterSyZak(reflect);
			tableStanKoszMPKLink26.RegisterSyStan(reflect);
			tableStanKoszMPKLink26.RegisterMPK1(reflect);
			tableStanKoszMPKLink26.RegisterMPK2(reflect);
			tableStanKoszMPKLink26.RegisterMPK3(reflect);
			tableStanKoszMPKLink26.RegisterGRZ_MPK(reflect);
			tableStanKoszMPKLink26.RegisterZdarz_MPK(reflect);
			tableStanKoszMPKLink26.RegisterMod(reflect);
			
			tableZlecMPKLink37.RegisterSyZak(reflect);
			tableZlecMPKLink37.RegisterSyZlec(reflect);
			tableZlecMPKLink37.RegisterMPK1(reflect);
			tableZlecMPKLink37.RegisterMPK2(reflect);
			tableZlecMPKLink37.RegisterMPK3(reflect);
			tableZlecMPKLink37.RegisterGRZ_MPK(reflect);
			tableZlecMPKLink37.RegisterZdarz_MPK(reflect);
			tableZlecMPKLink37.RegisterMod(reflect);
		}
		
		
		
		/// <summary>
		/// Zeruje flagi wszystkich używanych tabel..
		/// </summary>
		private void ResetDirty()
		{
			// Called after every load in RowLoadData, so that the flags afterwards reflect only
			// changes made after loading, not the values just read.
			tableDokoper.ResetDirty();
			tableStanKoszMPKLink26.ResetDirty();
			tableZlecMPKLink37.ResetDirty();
		}
		
		/// <summary>
		/// Wywołuje konstruktor tworząc nową instancję klasy.
		/// </summary>
		public static Sprawdz_stat_dok_ Provide(Dysponowanie_dokumentow_PROG_1 parentControl)
		{
			// Equivalent to the one-argument constructor; the instance is bound to parentControl
			// and has its fields registered, but no data source exists until Run.
			return new Sprawdz_stat_dok_(parentControl);
		}
		
		/// <summary>
		/// Modyfikacja pól formularza na podstawie stanu w bieżącym momencie..
		/// </summary>
		private void TaskInitialize()
		{
			// o_k_ starts true and modyfikacja false before any row is read; RowInitialize may
			// later clear o_k_ or copy it into modyfikacja.
			parent.o_k_.Tak_Nie_P = true;
			parent.modyfikacja.Tak_Nie_P = false;
		}
		
		/// <summary>
		/// Modyfikacja pól formularza na podstawie danych w bieżącym rekordzie..
		/// </summary> 
		private void RowInitialize()
		{
			// The block runs only for a document that is not yet confirmed (Potw false); for a
			// confirmed one nothing is copied and the checks after the block refuse the change.
			if(!(tableDokoper.Potw.Tak_Nie_P))
			{
				// The inner test repeats the outer one, so the question is asked for every
				// unconfirmed document that reaches this point.
				if(!(tableDokoper.Potw.Tak_Nie_P))
				{
					// A child program is fetched from the repository each time; its answer
					// Odpowiedz replaces o_k_.
					ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
					ProgiTN_decyzja.Run("Dokument o tym numerze jest już zadysponowany. Modyfikować?", parent.o_k_.Tak_Nie_P, false, true);
					parent.o_k_.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
				}
				// modyfikacja records the user's answer here, before the checks after this block
				// can clear o_k_.
				parent.modyfikacja.Tak_Nie_P = parent.o_k_.Tak_Nie_P;
				if(parent.o_k_.Tak_Nie_P)
				{
					// The issue date is carried over only when the user agreed to modify.
					parent.V0_data_dok.Data = tableDokoper.DzWyst;
				}
				// These copies and the ones below happen whatever the user answered; only the date
				// depends on the answer.
				parent.V0_partner.Konto_anal_ = tableDokoper.Partner.Konto_anal_;
				parent.V0_nr_dok_partnera.Nr_dokumentu_1 = tableDokoper.DowodKth.Nr_dokumentu_1;
				parent.V0_RD_anal_part.RD_analityk_P = tableDokoper.RD_Analityki;
				parent.V0_tresc.Tresc = tableDokoper.Tresc.Tresc;
				// Because && binds tighter, this reads !czytajzlecpz || (!ZakupKr && !ZakupIm).
				// Together with the inner test, SyStan is copied here only when neither the
				// purchase rule (czytajzlecpz with ZakupKr or ZakupIm) nor the sale rule
				// (czytajzlecwz with SprzKr or SprzEx) applies. The test before the V0_parsyzak
				// assignment below is the exact complement, so SyStan goes to exactly one of the
				// two fields.
				if(!(parent.tableParEmatLink126.czytajzlecpz.Tak_Nie_P) || !(parent.tableSDokLink100.ZakupKr.Tak_Nie_P) && !(parent.tableSDokLink100.ZakupIm.Tak_Nie_P))
				{
					if(!(parent.tableParEmatLink126.czytajzlecwz.Tak_Nie_P) || !(parent.tableSDokLink100.SprzKr.Tak_Nie_P) && !(parent.tableSDokLink100.SprzEx.Tak_Nie_P))
					{
						parent.V0_systan_koszt.Konto_anal_ = tableDokoper.SyStan.Konto_anal_;
					}
				}
				parent.V0_zlecenie.Zlecenie_Z = tableDokoper.SyZlec.Zlecenie_Z;
				parent.V0_nrzam.Nr_dokumentu_1 = tableDokoper.Nrzam.Nr_dokumentu_1;
				parent.V0_MPK1.Konto_synt_ = tableDokoper.MPK1.Konto_synt_;
				parent.V0_MPK2.Konto_subs_ = tableDokoper.MPK2.Konto_subs_;
				parent.V0_MPK3.Konto_anal_ = tableDokoper.MPK3.Konto_anal_;
				// The MPK parts, the device flag and the link level go in, and the child's
				// possibly changed parts, flag and level are written back. The flag must be set
				// before the GRZ_MPK and Zdarz_MPK choice below, which reads it.
				ProgCzy_konto_ma_urzadz_PROC = ClassRepository.Repository.Provide<ICzy_konto_ma_urzadz_PROC>(this);
				ProgCzy_konto_ma_urzadz_PROC.Run(parent.V0_MPK1.Konto_synt_, parent.V0_MPK2.Konto_subs_, parent.V0_MPK3.Konto_anal_, "3", parent.v_k_to_ma_urzadzenie, parent.v_jak_linkowac.TP_Pola_TPK);
				parent.V0_MPK1.Konto_synt_ = ProgCzy_konto_ma_urzadz_PROC.P_Synt.Konto_synt_;
				parent.V0_MPK2.Konto_subs_ = ProgCzy_konto_ma_urzadz_PROC.P_Subs.Konto_subs_;
				parent.V0_MPK3.Konto_anal_ = ProgCzy_konto_ma_urzadz_PROC.P_Anal.Konto_anal_;
				parent.v_k_to_ma_urzadzenie = ProgCzy_konto_ma_urzadz_PROC.RET_czy_jest_urzadz_;
				parent.v_jak_linkowac.TP_Pola_TPK = ProgCzy_konto_ma_urzadz_PROC.RET_Jaki_poziom_.TP_Pola_TPK;
				// Selection order: empty when the account has no device or ZD_Puste is set.
				// Otherwise StanKoszMPK's value if ZD_StanKosz_MPK is set and that row's Mod is
				// false; then ZlecMPK's value if ZD_ZlecMPK is set and its Mod is false; otherwise
				// the document's own value. Example: device flag true, ZD_Puste false,
				// ZD_StanKosz_MPK true with StanKoszMPK Mod true, and ZD_ZlecMPK true with ZlecMPK
				// Mod false, gives ZlecMPK's group.
				parent.V0_GRZ_MPK.Symb_GRZ = !(parent.v_k_to_ma_urzadzenie) || parent.tableParEmatLink126.ZD_Puste.Tak_Nie_P?string.Empty:parent.tableParEmatLink126.ZD_StanKosz_MPK.Tak_Nie_P && !(tableStanKoszMPKLink26.Mod.Tak_Nie_P)?tableStanKoszMPKLink26.GRZ_MPK.Symb_GRZ:parent.tableParEmatLink126.ZD_ZlecMPK.Tak_Nie_P && !(tableZlecMPKLink37.Mod.Tak_Nie_P)?tableZlecMPKLink37.GRZ_MPK.Symb_GRZ:tableDokoper.GRZ_MPK.Symb_GRZ;
				// Same selection chain as for GRZ_MPK, so the group and the event always come from
				// the same source.
				parent.V0_Zdarz_MPK.SYMB_Zdarzenia = !(parent.v_k_to_ma_urzadzenie) || parent.tableParEmatLink126.ZD_Puste.Tak_Nie_P?string.Empty:parent.tableParEmatLink126.ZD_StanKosz_MPK.Tak_Nie_P && !(tableStanKoszMPKLink26.Mod.Tak_Nie_P)?tableStanKoszMPKLink26.Zdarz_MPK.SYMB_Zdarzenia:parent.tableParEmatLink126.ZD_ZlecMPK.Tak_Nie_P && !(tableZlecMPKLink37.Mod.Tak_Nie_P)?tableZlecMPKLink37.Zdarz_MPK.SYMB_Zdarzenia:tableDokoper.Zdarz_MPK.SYMB_Zdarzenia;
				// The conditional operator binds looser than ||, so this is ZD_StanKosz_MPK ?
				// StanKoszMPK.Mod : (ZD_Dowolne || (ZD_ZlecMPK ? ZlecMPK.Mod : false)). Example:
				// ZD_StanKosz_MPK false, ZD_Dowolne false, ZD_ZlecMPK true and ZlecMPK Mod true
				// gives true.
				parent.vs_mod_zdarz = parent.tableParEmatLink126.ZD_StanKosz_MPK.Tak_Nie_P?tableStanKoszMPKLink26.Mod.Tak_Nie_P:parent.tableParEmatLink126.ZD_Dowolne.Tak_Nie_P || (parent.tableParEmatLink126.ZD_ZlecMPK.Tak_Nie_P?tableZlecMPKLink37.Mod.Tak_Nie_P:false);
				parent.V0_konto1.Konto_synt_ = tableDokoper.Konto1.Konto_synt_;
				parent.V0_konto2.Konto_subs_ = tableDokoper.Konto2.Konto_subs_;
				parent.V0_konto3.Konto_anal_ = tableDokoper.Konto3.Konto_anal_;
				// Exact complement of the two nested tests above. Example: czytajzlecpz true with
				// ZakupKr true skips V0_systan_koszt and sends SyStan to V0_parsyzak instead.
				if(parent.tableParEmatLink126.czytajzlecpz.Tak_Nie_P && (parent.tableSDokLink100.ZakupKr.Tak_Nie_P || parent.tableSDokLink100.ZakupIm.Tak_Nie_P) || parent.tableParEmatLink126.czytajzlecwz.Tak_Nie_P && (parent.tableSDokLink100.SprzKr.Tak_Nie_P || parent.tableSDokLink100.SprzEx.Tak_Nie_P))
				{
					parent.V0_parsyzak.SY_zakladu_Z = tableDokoper.SyStan.Konto_anal_;
				}
				// Konto1-3 are converted first and MPK1-3 second. The MPK call uses the parts
				// already rewritten by the device check above, so the order of these steps
				// matters.
				if(parent.v_Parametr_NoweTPK)
				{
					ProgKonwersja_SSA_NKonto_PROC = ClassRepository.Repository.Provide<IKonwersja_SSA_NKonto_PROC>(this);
					ProgKonwersja_SSA_NKonto_PROC.Run(parent.V0_konto1.Konto_synt_, parent.V0_konto2.Konto_subs_, parent.V0_konto3.Konto_anal_, parent.v_Konto_NTPK.NTPK_Konto, parent.v_OPIS_Konto);
					parent.V0_konto1.Konto_synt_ = ProgKonwersja_SSA_NKonto_PROC.P_Synt.Konto_synt_;
					parent.V0_konto2.Konto_subs_ = ProgKonwersja_SSA_NKonto_PROC.P_Subs.Konto_subs_;
					parent.V0_konto3.Konto_anal_ = ProgKonwersja_SSA_NKonto_PROC.P_Anal.Konto_anal_;
					parent.v_Konto_NTPK.NTPK_Konto = ProgKonwersja_SSA_NKonto_PROC.RET_Konto.NTPK_Konto;
					parent.v_OPIS_Konto = ProgKonwersja_SSA_NKonto_PROC.RET_Nazwa;
					// Second conversion, for the MPK parts, with its own NTPK account and
					// description targets.
					ProgKonwersja_SSA_NKonto_PROC = ClassRepository.Repository.Provide<IKonwersja_SSA_NKonto_PROC>(this);
					ProgKonwersja_SSA_NKonto_PROC.Run(parent.V0_MPK1.Konto_synt_, parent.V0_MPK2.Konto_subs_, parent.V0_MPK3.Konto_anal_, parent.v_Mpk_NTPK.NTPK_Konto, parent.v_OPIS_Mpk);
					parent.V0_MPK1.Konto_synt_ = ProgKonwersja_SSA_NKonto_PROC.P_Synt.Konto_synt_;
					parent.V0_MPK2.Konto_subs_ = ProgKonwersja_SSA_NKonto_PROC.P_Subs.Konto_subs_;
					parent.V0_MPK3.Konto_anal_ = ProgKonwersja_SSA_NKonto_PROC.P_Anal.Konto_anal_;
					parent.v_Mpk_NTPK.NTPK_Konto = ProgKonwersja_SSA_NKonto_PROC.RET_Konto.NTPK_Konto;
					parent.v_OPIS_Mpk = ProgKonwersja_SSA_NKonto_PROC.RET_Nazwa;
				}
			}
			// For a confirmed document exactly one of the four checks below fires: PrzeTran true;
			// PrzeTran false without Etapy; Etapy with Akcept; Etapy without Akcept. Each shows a
			// message and sets o_k_ to false. For an unconfirmed document none fires, so o_k_
			// keeps the user's answer.
			if(tableDokoper.Potw.Tak_Nie_P && tableDokoper.PrzeTran.Tak_Nie_P)
			{
				ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
				ProgiKomunikatVerify_PROC.Run("Dokument o tym numerze jest już zadysponowany na kartotece&Zadysponuj dokument korygujący", false, 2);
				parent.o_k_.Tak_Nie_P = false;
			}
			// The case without Etapy and the case with Etapy but no Akcept show the same text;
			// only the accepted case has its own message.
			if(!(parent.tableSMagLink40.Etapy.Tak_Nie_P) && tableDokoper.Potw.Tak_Nie_P && !(tableDokoper.PrzeTran.Tak_Nie_P))
			{
				ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
				ProgiKomunikatVerify_PROC.Run("Dokument o tym numerze jest już potwierdzony.&Możesz odwołać potwierdzenie i dokonać jego modyfikacji,&lub zadysponować dokument korygujący.", false, 2);
				parent.o_k_.Tak_Nie_P = false;
			}
			if(parent.tableSMagLink40.Etapy.Tak_Nie_P && tableDokoper.Potw.Tak_Nie_P && !(tableDokoper.PrzeTran.Tak_Nie_P) && tableDokoper.Akcept.Tak_Nie_P)
			{
				ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
				ProgiKomunikatVerify_PROC.Run("Dokument o tym numerze jest już zaakceptowany w II etapie&Modyfikacja możliwa jest po odwołaniu akceptacji&i odwołaniu potwierdzenia realizacji", false, 2);
				parent.o_k_.Tak_Nie_P = false;
			}
			if(parent.tableSMagLink40.Etapy.Tak_Nie_P && tableDokoper.Potw.Tak_Nie_P && !(tableDokoper.PrzeTran.Tak_Nie_P) && !(tableDokoper.Akcept.Tak_Nie_P))
			{
				ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
				ProgiKomunikatVerify_PROC.Run("Dokument o tym numerze jest już potwierdzony.&Możesz odwołać potwierdzenie i dokonać jego modyfikacji,&lub zadysponować dokument korygujący.", false, 2);
				parent.o_k_.Tak_Nie_P = false;
			}
		}
		
		/// <summary>
		/// Inicjalizacja kursora bazy danych..
		/// </summary>
		private void InitDatabase()
		{
			// Recover current mode in case of suspended state (call resume)
			
			executionControl.RestoreCurrentMode();
			
			// Setup Cursor
			
			tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,Potw,PrzeTran,Akcept,Partner,DowodKth,Treść,SyStan,SyZlec,RD_Analityki,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,Konto1,Konto2,Konto3,Nrzam");
			
			// Setup Source
			
			tableDokoper.CreateTable();
			// SyDok is the only optional condition: when @SyDokMinOption is 1 the SyDok comparison
			// is bypassed. Only the Min parameters appear in the filter.
			tableDokoper.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
			// A custom sort from executionControl replaces the first key, which is used otherwise.
			tableDokoper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokoper.GetKey(1, true));
			// Comes after SetFields, CreateTable, filter and order, since the source is taken from
			// that setup; parameters are added to it afterwards and InitSource runs the query.
			DataSourcetableDokoper = tableDokoper.GetSource();
			
			// Assign query parameters
			
			if(DataSourcetableDokoper != null)
			{
				// Every key is read from the parent's V0_ fields at this moment, so the document
				// searched for is fixed when Run reaches this point.
				DataSourcetableDokoper.AddQuery("RokMin", tableDokoper.PrepareRok(parent.V0_rok_jalbetowy.Rok));
				DataSourcetableDokoper.AddQuery("RokMax", tableDokoper.PrepareRok(parent.V0_rok_jalbetowy.Rok));
				DataSourcetableDokoper.AddQuery("MiesMin", tableDokoper.PrepareMies(parent.V0_miesiac_jalbetowy.Miesiac));
				DataSourcetableDokoper.AddQuery("MiesMax", tableDokoper.PrepareMies(parent.V0_miesiac_jalbetowy.Miesiac));
				DataSourcetableDokoper.AddQuery("SyZakMin", tableDokoper.PrepareSyZak(parent.V0_zaklad.SY_zakladu_Z));
				DataSourcetableDokoper.AddQuery("SyZakMax", tableDokoper.PrepareSyZak(parent.V0_zaklad.SY_zakladu_Z));
				DataSourcetableDokoper.AddQuery("SyMagMin", tableDokoper.PrepareSyMag(parent.V0_magazyn.SY_magazynu_Z));
				DataSourcetableDokoper.AddQuery("SyMagMax", tableDokoper.PrepareSyMag(parent.V0_magazyn.SY_magazynu_Z));
				// SyDok is the only key passed with AddOption, matching the only filter condition
				// that has an Option switch.
				DataSourcetableDokoper.AddOption("SyDokMin", tableDokoper.PrepareSyDok(parent.V0_dokument.SY_dokumentu_Z));
				DataSourcetableDokoper.AddOption("SyDokMax", tableDokoper.PrepareSyDok(parent.V0_dokument.SY_dokumentu_Z));
				DataSourcetableDokoper.AddQuery("NrDokMin", tableDokoper.PrepareNrDok(parent.V0_nr_dok.NR_dokumentu));
				DataSourcetableDokoper.AddQuery("NrDokMax", tableDokoper.PrepareNrDok(parent.V0_nr_dok.NR_dokumentu));
				// Only the main source is opened here; the linked sources get their parameters and
				// ReinitSource per row, in DataInitialize or the event handlers.
				DataSourcetableDokoper.InitSource();
			}
			
			// Setup Cursor
			
			tableStanKoszMPKLink26.SetFields("SyZak,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,[Mod?]");
			
			// Setup Source
			
			tableStanKoszMPKLink26.CreateTable();
			// Filter on all five key columns; later only the first matching row is taken.
			tableStanKoszMPKLink26.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
			tableStanKoszMPKLink26.SetOrder(tableStanKoszMPKLink26.GetKey(1, true));
			// From here on the null checks in the lookups pass, so field events start running real
			// queries.
			DataSource26tableStanKoszMPK = tableStanKoszMPKLink26.GetSource();
			
			// Setup Cursor
			
			tableZlecMPKLink37.SetFields("SyZak,SyZlec,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,Mod");
			
			// Setup Source
			
			tableZlecMPKLink37.CreateTable();
			// Same five-column key as StanKoszMPK, with SyZlec in place of SyStan; StanKoszMPK
			// selects its flag column as [Mod?] while this table uses Mod.
			tableZlecMPKLink37.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
			tableZlecMPKLink37.SetOrder(tableZlecMPKLink37.GetKey(1, true));
			DataSource37tableZlecMPK = tableZlecMPKLink37.GetSource();
		}
		
		/// <summary>
		/// Uruchomienie procedury..
		/// </summary>
		public virtual void Run()
		{
			// A new control object replaces the previous one on every Run; it is pushed onto
			// FormStack and removed again at the end.
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			// Handlers are attached before InitDatabase; any field event fired before the sources
			// exist does nothing because of the null checks.
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			// Must run before the loop: RowInitialize builds on o_k_ being true and modyfikacja
			// false.
			TaskInitialize();
			InitDatabase();
			// RowLoadData returns false once CurrentDataRow is no longer -1, and it sets
			// CurrentDataRow to the row it loaded. If CurrentDataRow starts at -1, the loop body
			// runs at most once: the first call sets it to 0 and the second call ends the loop.
			for(int loop = 0;RowLoadData(loop);loop++)
			{
				RowInitialize();
				// In every mode the linked tables are only updated, never inserted or deleted;
				// only Dokoper follows the mode.
				if(executionControl.IsCreateMode)
				{
					tableDokoper.Insert();
					tableStanKoszMPKLink26.Update();
					tableZlecMPKLink37.Update();
				}
				if(executionControl.IsUpdateMode)
				{
					tableDokoper.Update();
					tableStanKoszMPKLink26.Update();
					tableZlecMPKLink37.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					tableDokoper.Delete();
					tableStanKoszMPKLink26.Update();
					tableZlecMPKLink37.Update();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the control is removed from FormStack, so child programs close
			// while this program is still on the stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Procedura zamykająca formularze i programy podrzędne..
		/// </summary>
		public virtual void Terminate()
		{
			// Only child programs that were actually fetched are terminated; the handler removal
			// at the end happens regardless.
			if(ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			if(ProgCzy_konto_ma_urzadz_PROC != null)
			{
				ProgCzy_konto_ma_urzadz_PROC.Terminate();
			}
			if(ProgKonwersja_SSA_NKonto_PROC != null)
			{
				ProgKonwersja_SSA_NKonto_PROC.Terminate();
			}
			if(ProgiKomunikatVerify_PROC != null)
			{
				ProgiKomunikatVerify_PROC.Terminate();
			}
			if(ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			if(ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			// Detaches the Dokoper field handlers attached by Run or DataInitialize.
			UnregisterUpdateHandlers();
		}
		
		/// <summary>
		/// Procedura zamykająca formularz.
		/// </summary> 
		public virtual void CloseForm()
		{
			// Closes the forms of non-null children only; unlike Terminate, it leaves the handlers
			// attached.
			if(ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			if(ProgCzy_konto_ma_urzadz_PROC != null)
			{
				ProgCzy_konto_ma_urzadz_PROC.CloseForm();
			}
			if(ProgKonwersja_SSA_NKonto_PROC != null)
			{
				ProgKonwersja_SSA_NKonto_PROC.CloseForm();
			}
			if(ProgiKomunikatVerify_PROC != null)
			{
				ProgiKomunikatVerify_PROC.CloseForm();
			}
			if(ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if(ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
		}
		
		/// <summary>
		/// Odczytanie danych rekordu.
		/// </summary> 
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads; every return path below re-enables them.
			executionControl.DisableKeys = true;
			
			// Check finish condition
			
			bool discard;
			bool warnings = true;
			// warnings is set true just above, so any CurrentDataRow other than -1 ends the row
			// loop at once.
			if(executionControl.CurrentDataRow != -1)
			{
				if(warnings)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			// Initialize data in control fields
			
			discard = DataInitialize(RowNumber);
			// Recording the row number is what makes the next call return false.
			executionControl.CurrentDataRow = RowNumber;
			
			// Fill data objects with values
			
			if(discard)
			{
				// A true result from DataInitialize (row read, or create mode) continues the loop;
				// false (no source or no row) ends it. The dirty flags are reset either way.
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
		/// Funkcja inicjalizacji pól.
		/// </summary> 
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while fields are read, so that writing each key field does not
			// start a linked lookup with a half-read row. The lookups run explicitly after all
			// keys are set, and every return path reattaches the handlers.
			UnregisterUpdateHandlers();
			// In create mode no row is read; all Dokoper fields are set to zero, empty or the
			// initial date instead.
			if(!executionControl.IsCreateMode)
			{
				tableDokoper.ResetIdentity();
				tableStanKoszMPKLink26.ResetIdentity();
				tableZlecMPKLink37.ResetIdentity();
				// A missing source or a missing row returns false, which ends the loop in
				// RowLoadData without RowInitialize running.
				if(DataSourcetableDokoper == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetableDokoper.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Every column is read before the linked lookups below, because their keys use
				// Partner, SyStan, SyZlec and MPK1-3 from this row.
				var resultRow = DataSourcetableDokoper.ReadRow(RowNumber);
				tableDokoper.ReadIdentity(resultRow);
				tableDokoper.ReadRok(resultRow);
				tableDokoper.ReadMies(resultRow);
				tableDokoper.ReadSyZak(resultRow);
				tableDokoper.ReadSyMag(resultRow);
				tableDokoper.ReadSyDok(resultRow);
				tableDokoper.ReadNrDok(resultRow);
				tableDokoper.ReadDzWyst(resultRow);
				tableDokoper.ReadPotw(resultRow);
				tableDokoper.ReadPrzeTran(resultRow);
				tableDokoper.ReadAkcept(resultRow);
				tableDokoper.ReadPartner(resultRow);
				tableDokoper.ReadDowodKth(resultRow);
				tableDokoper.ReadTresc(resultRow);
				tableDokoper.ReadSyStan(resultRow);
				tableDokoper.ReadSyZlec(resultRow);
				tableDokoper.ReadRD_Analityki(resultRow);
				tableDokoper.ReadMPK1(resultRow);
				tableDokoper.ReadMPK2(resultRow);
				tableDokoper.ReadMPK3(resultRow);
				tableDokoper.ReadGRZ_MPK(resultRow);
				tableDokoper.ReadZdarz_MPK(resultRow);
				tableDokoper.ReadKonto1(resultRow);
				tableDokoper.ReadKonto2(resultRow);
				tableDokoper.ReadKonto3(resultRow);
				tableDokoper.ReadNrzam(resultRow);
				
				// Same steps as LoadTableRow26tableStanKoszMPK, done inline while the handlers are
				// detached.
				if(DataSource26tableStanKoszMPK != null)
				{
					DataSource26tableStanKoszMPK.AddQuery("SyZakMin", tableStanKoszMPKLink26.PrepareSyZak(Language.Val(Strings.SSubstring((Language.Str(tableDokoper.Partner.Konto_anal_, "#7P0Z0")), 5, 3), "#3")));
					DataSource26tableStanKoszMPK.AddQuery("SyZakMax", tableStanKoszMPKLink26.PrepareSyZak(Language.Val(Strings.SSubstring((Language.Str(tableDokoper.Partner.Konto_anal_, "#7P0Z0")), 5, 3), "#3")));
					DataSource26tableStanKoszMPK.AddQuery("SyStanMin", tableStanKoszMPKLink26.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
					DataSource26tableStanKoszMPK.AddQuery("SyStanMax", tableStanKoszMPKLink26.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
					DataSource26tableStanKoszMPK.AddQuery("MPK1Min", tableStanKoszMPKLink26.PrepareMPK1(tableDokoper.MPK1.Konto_synt_));
					DataSource26tableStanKoszMPK.AddQuery("MPK1Max", tableStanKoszMPKLink26.PrepareMPK1(tableDokoper.MPK1.Konto_synt_));
					DataSource26tableStanKoszMPK.AddQuery("MPK2Min", tableStanKoszMPKLink26.PrepareMPK2(tableDokoper.MPK2.Konto_subs_));
					DataSource26tableStanKoszMPK.AddQuery("MPK2Max", tableStanKoszMPKLink26.PrepareMPK2(tableDokoper.MPK2.Konto_subs_));
					DataSource26tableStanKoszMPK.AddQuery("MPK3Min", tableStanKoszMPKLink26.PrepareMPK3(tableDokoper.MPK3.Konto_anal_));
					DataSource26tableStanKoszMPK.AddQuery("MPK3Max", tableStanKoszMPKLink26.PrepareMPK3(tableDokoper.MPK3.Konto_anal_));
					DataSource26tableStanKoszMPK.ReinitSource();
				}
				if(DataSource26tableStanKoszMPK != null)
				{
					if(DataSource26tableStanKoszMPK.HasRow(0))
					{
						var resultRowtableStanKoszMPK = DataSource26tableStanKoszMPK.ReadRow(0);
						tableStanKoszMPKLink26.ReadIdentity(resultRowtableStanKoszMPK);
						tableStanKoszMPKLink26.ReadSyZak(resultRowtableStanKoszMPK);
						tableStanKoszMPKLink26.ReadSyStan(resultRowtableStanKoszMPK);
						tableStanKoszMPKLink26.ReadMPK1(resultRowtableStanKoszMPK);
						tableStanKoszMPKLink26.ReadMPK2(resultRowtableStanKoszMPK);
						tableStanKoszMPKLink26.ReadMPK3(resultRowtableStanKoszMPK);
						tableStanKoszMPKLink26.ReadGRZ_MPK(resultRowtableStanKoszMPK);
						tableStanKoszMPKLink26.ReadZdarz_MPK(resultRowtableStanKoszMPK);
						tableStanKoszMPKLink26.ReadMod(resultRowtableStanKoszMPK);
					}
					else
					{
						tableStanKoszMPKLink26.ResetIdentity();
						tableStanKoszMPKLink26.SyZak.SY_zakladu_Z = 0;
						tableStanKoszMPKLink26.SyStan.Konto_anal_ = 0;
						tableStanKoszMPKLink26.MPK1.Konto_synt_ = 0;
						tableStanKoszMPKLink26.MPK2.Konto_subs_ = 0;
						tableStanKoszMPKLink26.MPK3.Konto_anal_ = 0;
						tableStanKoszMPKLink26.GRZ_MPK.Symb_GRZ = "";
						tableStanKoszMPKLink26.Zdarz_MPK.SYMB_Zdarzenia = "";
						tableStanKoszMPKLink26.Mod.Tak_Nie_P = false;
					}
				}
				// Same steps as LoadTableRow37tableZlecMPK, done inline.
				if(DataSource37tableZlecMPK != null)
				{
					DataSource37tableZlecMPK.AddQuery("SyZakMin", tableZlecMPKLink37.PrepareSyZak(Language.Val(Strings.SSubstring((Language.Str(tableDokoper.Partner.Konto_anal_, "#7P0Z0")), 5, 3), "#3")));
					DataSource37tableZlecMPK.AddQuery("SyZakMax", tableZlecMPKLink37.PrepareSyZak(Language.Val(Strings.SSubstring((Language.Str(tableDokoper.Partner.Konto_anal_, "#7P0Z0")), 5, 3), "#3")));
					DataSource37tableZlecMPK.AddQuery("SyZlecMin", tableZlecMPKLink37.PrepareSyZlec(tableDokoper.SyZlec.Zlecenie_Z));
					DataSource37tableZlecMPK.AddQuery("SyZlecMax", tableZlecMPKLink37.PrepareSyZlec(tableDokoper.SyZlec.Zlecenie_Z));
					DataSource37tableZlecMPK.AddQuery("MPK1Min", tableZlecMPKLink37.PrepareMPK1(tableDokoper.MPK1.Konto_synt_));
					DataSource37tableZlecMPK.AddQuery("MPK1Max", tableZlecMPKLink37.PrepareMPK1(tableDokoper.MPK1.Konto_synt_));
					DataSource37tableZlecMPK.AddQuery("MPK2Min", tableZlecMPKLink37.PrepareMPK2(tableDokoper.MPK2.Konto_subs_));
					DataSource37tableZlecMPK.AddQuery("MPK2Max", tableZlecMPKLink37.PrepareMPK2(tableDokoper.MPK2.Konto_subs_));
					DataSource37tableZlecMPK.AddQuery("MPK3Min", tableZlecMPKLink37.PrepareMPK3(tableDokoper.MPK3.Konto_anal_));
					DataSource37tableZlecMPK.AddQuery("MPK3Max", tableZlecMPKLink37.PrepareMPK3(tableDokoper.MPK3.Konto_anal_));
					DataSource37tableZlecMPK.ReinitSource();
				}
				if(DataSource37tableZlecMPK != null)
				{
					if(DataSource37tableZlecMPK.HasRow(0))
					{
						var resultRowtableZlecMPK = DataSource37tableZlecMPK.ReadRow(0);
						tableZlecMPKLink37.ReadIdentity(resultRowtableZlecMPK);
						tableZlecMPKLink37.ReadSyZak(resultRowtableZlecMPK);
						tableZlecMPKLink37.ReadSyZlec(resultRowtableZlecMPK);
						tableZlecMPKLink37.ReadMPK1(resultRowtableZlecMPK);
						tableZlecMPKLink37.ReadMPK2(resultRowtableZlecMPK);
						tableZlecMPKLink37.ReadMPK3(resultRowtableZlecMPK);
						tableZlecMPKLink37.ReadGRZ_MPK(resultRowtableZlecMPK);
						tableZlecMPKLink37.ReadZdarz_MPK(resultRowtableZlecMPK);
						tableZlecMPKLink37.ReadMod(resultRowtableZlecMPK);
					}
					else
					{
						tableZlecMPKLink37.ResetIdentity();
						tableZlecMPKLink37.SyZak.SY_zakladu_Z = 0;
						tableZlecMPKLink37.SyZlec.Zlecenie_Z = "";
						tableZlecMPKLink37.MPK1.Konto_synt_ = 0;
						tableZlecMPKLink37.MPK2.Konto_subs_ = 0;
						tableZlecMPKLink37.MPK3.Konto_anal_ = 0;
						tableZlecMPKLink37.GRZ_MPK.Symb_GRZ = "";
						tableZlecMPKLink37.Zdarz_MPK.SYMB_Zdarzenia = "";
						tableZlecMPKLink37.Mod.Tak_Nie_P = false;
					}
				}
			}
			else
			{
				// Create mode starts from cleared identities and default values for every column.
				tableDokoper.ResetIdentity();
				tableStanKoszMPKLink26.ResetIdentity();
				tableZlecMPKLink37.ResetIdentity();
				tableDokoper.Rok.Rok = 0;
				tableDokoper.Mies = 0;
				tableDokoper.SyZak.SY_zakladu_Z = 0;
				tableDokoper.SyMag.SY_magazynu_Z = 0;
				tableDokoper.SyDok.SY_dokumentu_Z = "";
				tableDokoper.NrDok.NR_dokumentu = 0;
				// Dates.InitialDate stands in as the empty issue date.
				tableDokoper.DzWyst = Dates.InitialDate;
				tableDokoper.Potw.Tak_Nie_P = false;
				tableDokoper.PrzeTran.Tak_Nie_P = false;
				tableDokoper.Akcept.Tak_Nie_P = false;
				tableDokoper.Partner.Konto_anal_ = 0;
				tableDokoper.DowodKth.Nr_dokumentu_1 = "";
				tableDokoper.Tresc.Tresc = "";
				tableDokoper.SyStan.Konto_anal_ = 0;
				tableDokoper.SyZlec.Zlecenie_Z = "";
				tableDokoper.RD_Analityki = "";
				tableDokoper.MPK1.Konto_synt_ = 0;
				tableDokoper.MPK2.Konto_subs_ = 0;
				tableDokoper.MPK3.Konto_anal_ = 0;
				tableDokoper.GRZ_MPK.Symb_GRZ = "";
				tableDokoper.Zdarz_MPK.SYMB_Zdarzenia = "";
				tableDokoper.Konto1.Konto_synt_ = 0;
				tableDokoper.Konto2.Konto_subs_ = 0;
				tableDokoper.Konto3.Konto_anal_ = 0;
				tableDokoper.Nrzam.Nr_dokumentu_1 = "";
				
				// The linked lookups still run, with keys built from the cleared fields, so the
				// linked buffers hold whatever matches those zero and empty keys, or are cleared
				// when nothing matches.
				if(DataSource26tableStanKoszMPK != null)
				{
					DataSource26tableStanKoszMPK.AddQuery("SyZakMin", tableStanKoszMPKLink26.PrepareSyZak(Language.Val(Strings.SSubstring((Language.Str(tableDokoper.Partner.Konto_anal_, "#7P0Z0")), 5, 3), "#3")));
					DataSource26tableStanKoszMPK.AddQuery("SyZakMax", tableStanKoszMPKLink26.PrepareSyZak(Language.Val(Strings.SSubstring((Language.Str(tableDokoper.Partner.Konto_anal_, "#7P0Z0")), 5, 3), "#3")));
					DataSource26tableStanKoszMPK.AddQuery("SyStanMin", tableStanKoszMPKLink26.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
					DataSource26tableStanKoszMPK.AddQuery("SyStanMax", tableStanKoszMPKLink26.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
					DataSource26tableStanKoszMPK.AddQuery("MPK1Min", tableStanKoszMPKLink26.PrepareMPK1(tableDokoper.MPK1.Konto_synt_));
					DataSource26tableStanKoszMPK.AddQuery("MPK1Max", tableStanKoszMPKLink26.PrepareMPK1(tableDokoper.MPK1.Konto_synt_));
					DataSource26tableStanKoszMPK.AddQuery("MPK2Min", tableStanKoszMPKLink26.PrepareMPK2(tableDokoper.MPK2.Konto_subs_));
					DataSource26tableStanKoszMPK.AddQuery("MPK2Max", tableStanKoszMPKLink26.PrepareMPK2(tableDokoper.MPK2.Konto_subs_));
					DataSource26tableStanKoszMPK.AddQuery("MPK3Min", tableStanKoszMPKLink26.PrepareMPK3(tableDokoper.MPK3.Konto_anal_));
					DataSource26tableStanKoszMPK.AddQuery("MPK3Max", tableStanKoszMPKLink26.PrepareMPK3(tableDokoper.MPK3.Konto_anal_));
					DataSource26tableStanKoszMPK.ReinitSource();
				}
				if(DataSource26tableStanKoszMPK != null)
				{
					if(DataSource26tableStanKoszMPK.HasRow(0))
					{
						var resultRowtableStanKoszMPK = DataSource26tableStanKoszMPK.ReadRow(0);
						tableStanKoszMPKLink26.ReadIdentity(resultRowtableStanKoszMPK);
						tableStanKoszMPKLink26.ReadSyZak(resultRowtableStanKoszMPK);
						tableStanKoszMPKLink26.ReadSyStan(resultRowtableStanKoszMPK);
						tableStanKoszMPKLink26.ReadMPK1(resultRowtableStanKoszMPK);
						tableStanKoszMPKLink26.ReadMPK2(resultRowtableStanKoszMPK);
						tableStanKoszMPKLink26.ReadMPK3(resultRowtableStanKoszMPK);
						tableStanKoszMPKLink26.ReadGRZ_MPK(resultRowtableStanKoszMPK);
						tableStanKoszMPKLink26.ReadZdarz_MPK(resultRowtableStanKoszMPK);
						tableStanKoszMPKLink26.ReadMod(resultRowtableStanKoszMPK);
					}
					else
					{
						tableStanKoszMPKLink26.ResetIdentity();
						tableStanKoszMPKLink26.SyZak.SY_zakladu_Z = 0;
						tableStanKoszMPKLink26.SyStan.Konto_anal_ = 0;
						tableStanKoszMPKLink26.MPK1.Konto_synt_ = 0;
						tableStanKoszMPKLink26.MPK2.Konto_subs_ = 0;
						tableStanKoszMPKLink26.MPK3.Konto_anal_ = 0;
						tableStanKoszMPKLink26.GRZ_MPK.Symb_GRZ = "";
						tableStanKoszMPKLink26.Zdarz_MPK.SYMB_Zdarzenia = "";
						tableStanKoszMPKLink26.Mod.Tak_Nie_P = false;
					}
				}
				if(DataSource37tableZlecMPK != null)
				{
					DataSource37tableZlecMPK.AddQuery("SyZakMin", tableZlecMPKLink37.PrepareSyZak(Language.Val(Strings.SSubstring((Language.Str(tableDokoper.Partner.Konto_anal_, "#7P0Z0")), 5, 3), "#3")));
					DataSource37tableZlecMPK.AddQuery("SyZakMax", tableZlecMPKLink37.PrepareSyZak(Language.Val(Strings.SSubstring((Language.Str(tableDokoper.Partner.Konto_anal_, "#7P0Z0")), 5, 3), "#3")));
					DataSource37tableZlecMPK.AddQuery("SyZlecMin", tableZlecMPKLink37.PrepareSyZlec(tableDokoper.SyZlec.Zlecenie_Z));
					DataSource37tableZlecMPK.AddQuery("SyZlecMax", tableZlecMPKLink37.PrepareSyZlec(tableDokoper.SyZlec.Zlecenie_Z));
					DataSource37tableZlecMPK.AddQuery("MPK1Min", tableZlecMPKLink37.PrepareMPK1(tableDokoper.MPK1.Konto_synt_));
					DataSource37tableZlecMPK.AddQuery("MPK1Max", tableZlecMPKLink37.PrepareMPK1(tableDokoper.MPK1.Konto_synt_));
					DataSource37tableZlecMPK.AddQuery("MPK2Min", tableZlecMPKLink37.PrepareMPK2(tableDokoper.MPK2.Konto_subs_));
					DataSource37tableZlecMPK.AddQuery("MPK2Max", tableZlecMPKLink37.PrepareMPK2(tableDokoper.MPK2.Konto_subs_));
					DataSource37tableZlecMPK.AddQuery("MPK3Min", tableZlecMPKLink37.PrepareMPK3(tableDokoper.MPK3.Konto_anal_));
					DataSource37tableZlecMPK.AddQuery("MPK3Max", tableZlecMPKLink37.PrepareMPK3(tableDokoper.MPK3.Konto_anal_));
					DataSource37tableZlecMPK.ReinitSource();
				}
				if(DataSource37tableZlecMPK != null)
				{
					if(DataSource37tableZlecMPK.HasRow(0))
					{
						var resultRowtableZlecMPK = DataSource37tableZlecMPK.ReadRow(0);
						tableZlecMPKLink37.ReadIdentity(resultRowtableZlecMPK);
						tableZlecMPKLink37.ReadSyZak(resultRowtableZlecMPK);
						tableZlecMPKLink37.ReadSyZlec(resultRowtableZlecMPK);
						tableZlecMPKLink37.ReadMPK1(resultRowtableZlecMPK);
						tableZlecMPKLink37.ReadMPK2(resultRowtableZlecMPK);
						tableZlecMPKLink37.ReadMPK3(resultRowtableZlecMPK);
						tableZlecMPKLink37.ReadGRZ_MPK(resultRowtableZlecMPK);
						tableZlecMPKLink37.ReadZdarz_MPK(resultRowtableZlecMPK);
						tableZlecMPKLink37.ReadMod(resultRowtableZlecMPK);
					}
					else
					{
						tableZlecMPKLink37.ResetIdentity();
						tableZlecMPKLink37.SyZak.SY_zakladu_Z = 0;
						tableZlecMPKLink37.SyZlec.Zlecenie_Z = "";
						tableZlecMPKLink37.MPK1.Konto_synt_ = 0;
						tableZlecMPKLink37.MPK2.Konto_subs_ = 0;
						tableZlecMPKLink37.MPK3.Konto_anal_ = 0;
						tableZlecMPKLink37.GRZ_MPK.Symb_GRZ = "";
						tableZlecMPKLink37.Zdarz_MPK.SYMB_Zdarzenia = "";
						tableZlecMPKLink37.Mod.Tak_Nie_P = false;
					}
				}
			}
			// Handlers are reattached only after both linked rows are loaded; true tells
			// RowLoadData to process this row.
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Przetwarzanie klawisza funkcyjnego.
		/// </summary> 
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Each non-null child gets the key; their results are ignored, and this method always
			// returns false.
			if(ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			if(ProgCzy_konto_ma_urzadz_PROC != null)
			{
				ProgCzy_konto_ma_urzadz_PROC.ProcessKeys(sendKeyBack);
			}
			if(ProgKonwersja_SSA_NKonto_PROC != null)
			{
				ProgKonwersja_SSA_NKonto_PROC.ProcessKeys(sendKeyBack);
			}
			if(ProgiKomunikatVerify_PROC != null)
			{
				ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
			}
			if(ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			if(ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
