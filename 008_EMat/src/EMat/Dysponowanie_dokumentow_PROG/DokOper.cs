/*
 * Loads, prepares and saves the one operation record that belongs to the document currently set on
 * parent, and runs the child programs that go with it. Run is the only entry point. TaskInitialize
 * adjusts parent's document keys and flags. InitDatabase and DataInitialize then either read the
 * matching row or build a new one from parent's values. RowInitialize decides whether the record
 * may be edited and, if so, fills it and runs the editing children. RowFinalize and the mode
 * checks write it back. TaskFinalize clears the working-table state. All children are created
 * lazily into fields, so Terminate, CloseForm and ProcessKeys null-check each one.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;
using EMat.Const;

namespace EMat.Dysponowanie_dokumentow_PROG
{
	public class DokOper {
		/// <summary>
		/// Created fresh by Run and pushed on FormStack for the run's duration; RowLoadData
		/// dereferences it, so it must not be called before Run.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Dysponowanie_dokumentow_PROG parent;

		/* Table definition for tableDokoper */
		public TableDokoper tableDokoperLink4 = new TableDokoper();

		private const string format_ile_jest_w_tran = "#####";
		/// <summary>
		/// Backing value of ile_jest_w_tran; it is changed through the property so that the dirty
		/// flag and the update event follow.
		/// </summary>
		public int field_ile_jest_w_tran;
		public bool isDirty_ile_jest_w_tran;

		/// <summary>
		/// Set to false at the start of TaskInitialize and to true by RowInitialize when the record
		/// is flagged SystemFakt for a user holding EM_BLOKDFA; a true value keeps the editing
		/// branch from running unless Cykl_RECORD_MAIN is set.
		/// </summary>
		private LannoDex.DataTak_Nie_P data_vNieDoEdycji = new LannoDex.DataTak_Nie_P();
		/// <summary>
		/// True when DataInitialize found a stored row for the current keys, false when it built a
		/// new one; Asortymenty receives its negation.
		/// </summary>
		private LannoDex.DataTak_Nie_P data_jest_w_dokoper = new LannoDex.DataTak_Nie_P();

		/// <summary>
		/// Stays null until InitDatabase runs; DataInitialize tests it for null before binding
		/// parameters and before reading.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource4tableDokoper;

		/// <summary>
		/// Task children are built with their own static Provide, Prog children through
		/// ClassRepository by interface; each is assigned only on the branch that needs it, so any
		/// of them may still be null at teardown.
		/// </summary>
		public Asortymenty TaskAsortymenty;
		public Przelicz_TRAN TaskPrzelicz_TRAN;
		public GEN_RezerwacjaZamowienia TaskGEN_RezerwacjaZamowienia;
		public RejestracjaFaktury TaskRejestracjaFaktury;
		public DodatkoweDane TaskDodatkoweDane;
		public IiUstaw_sciezki_NAZWA_LOGPROC ProgiUstaw_sciezki_NAZWA_LOGPROC;
		public ICzy_ilosc_ZERO_PROC ProgCzy_ilosc_ZERO_PROC;
		public ISprw_i_dopisz_FENRARIX_PROC ProgSprw_i_dopisz_FENRARIX_PROC;
		public IOZT_Kasuj_TypROB_Og_PROC ProgOZT_Kasuj_TypROB_Og_PROC;
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public IRoz_z_Prz_generowanie_TUTAJ ProgRoz_z_Prz_generowanie_TUTAJ;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		/// <summary>
		/// Leaves parent null, and TaskInitialize dereferences parent at once, so parent must be
		/// assigned before Run is called.
		/// </summary>
		public DokOper() {
			RegisterFields();
		}

		public DokOper(Dysponowanie_dokumentow_PROG parentControl) {
			parent = parentControl;
			RegisterFields();
		}


		/* Set/get methods for instance variables */
		public virtual DataTak_Nie_P vNieDoEdycji {
			get {
				return data_vNieDoEdycji;
			}
		}

		public virtual DataTak_Nie_P jest_w_dokoper {
			get {
				return data_jest_w_dokoper;
			}
		}

		public virtual string Formatile_jest_w_tran {
			get {
				return format_ile_jest_w_tran;
			}
		} 

		public virtual int ile_jest_w_tran {
			get {
				return field_ile_jest_w_tran;
			}
			set {
				// Assigning the value it already holds does nothing: the field, the dirty flag and
				// the event are touched only on a real change.
				if(field_ile_jest_w_tran != value) {
					field_ile_jest_w_tran = value;
					isDirty_ile_jest_w_tran = true;
					// Subscribers get a null EventArgs; the null check skips raising when nobody
					// is subscribed.
					if(oe != null) {
						oe(this, null);
					}
				}
			}
		} 

		/// <summary>
		/// Text view of the same value, formatted and parsed with the five-character mask;
		/// assigning through it goes through the int setter, so dirty marking and the event apply.
		/// </summary>
		public virtual string ile_jest_w_tran_String {
			get {
				return Language.Str(ile_jest_w_tran, format_ile_jest_w_tran);
			}
			set {
				ile_jest_w_tran = Language.ValInt(value, format_ile_jest_w_tran);
			}
		}

		private System.EventHandler oe;

		/// <summary>
		/// Add and remove are synchronized on the instance, so subscribers changing on other
		/// threads do not lose updates to the shared delegate.
		/// </summary>
		public event System.EventHandler eventUpdate_ile_jest_w_tran {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				oe += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				oe -= value;
			}
		}

		/// <summary>
		/// Exposes every field to FieldStack by a text name, so runtime code can reach fields by
		/// name rather than by member.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			data_vNieDoEdycji.Register(reflect, "vNieDoEdycji");
			data_jest_w_dokoper.Register(reflect, "jest w dokoper");
			// The four delegates are a getter, a setter that goes through the property (dirty flag
			// and event), a raw setter that writes the backing field without either, and a dirty
			// query.
			reflect.Register("ile jest w tran", null, typeof(int), 
				delegate {
					return ile_jest_w_tran;
				},
				delegate(object val) {
					ile_jest_w_tran = (int)val;
				},
				delegate(object val) {
					field_ile_jest_w_tran = (int)val;
				},
				delegate {
					return isDirty_ile_jest_w_tran;
				});
			/* Field registration for tableDokoper */
			tableDokoperLink4.RegisterSyZak(reflect);
			// The 44 table registrations follow the same order as the column list in InitDatabase
			// and the Read calls in DataInitialize.
			tableDokoperLink4.RegisterSyMag(reflect);
			tableDokoperLink4.RegisterSyDok(reflect);
			tableDokoperLink4.RegisterNrDok(reflect);
			tableDokoperLink4.RegisterDzSyst(reflect);
			tableDokoperLink4.RegisterDzWyst(reflect);
			tableDokoperLink4.RegisterDzReal(reflect);
			tableDokoperLink4.RegisterPotw(reflect);
			tableDokoperLink4.RegisterPrzeTran(reflect);
			tableDokoperLink4.RegisterAkcept(reflect);
			tableDokoperLink4.RegisterKonto1(reflect);
			tableDokoperLink4.RegisterKonto2(reflect);
			tableDokoperLink4.RegisterKonto3(reflect);
			tableDokoperLink4.RegisterMPK1(reflect);
			tableDokoperLink4.RegisterMPK2(reflect);
			tableDokoperLink4.RegisterMPK3(reflect);
			tableDokoperLink4.RegisterGRZ_MPK(reflect);
			tableDokoperLink4.RegisterZdarz_MPK(reflect);
			tableDokoperLink4.RegisterSyStan(reflect);
			tableDokoperLink4.RegisterSyZlec(reflect);
			tableDokoperLink4.RegisterTresc(reflect);
			tableDokoperLink4.RegisterOpis1(reflect);
			tableDokoperLink4.RegisterRD_Analityki(reflect);
			tableDokoperLink4.RegisterPartner(reflect);
			tableDokoperLink4.RegisterDowodKth(reflect);
			tableDokoperLink4.RegisterSyBranz(reflect);
			tableDokoperLink4.RegisterRok(reflect);
			tableDokoperLink4.RegisterMies(reflect);
			tableDokoperLink4.RegisterWedycji(reflect);
			tableDokoperLink4.RegisterNrzam(reflect);
			tableDokoperLink4.RegisterSyMOd(reflect);
			tableDokoperLink4.RegisterSystemFakt(reflect);
			tableDokoperLink4.RegisterDowodFk(reflect);
			tableDokoperLink4.RegisterSymb_GRZ(reflect);
			tableDokoperLink4.RegisterSYMB_Zdarzenia(reflect);
			tableDokoperLink4.RegisterKoment(reflect);
			tableDokoperLink4.RegisterPartSyDok(reflect);
			tableDokoperLink4.RegisterZap_Data(reflect);
			tableDokoperLink4.RegisterBylaFaktura(reflect);
			tableDokoperLink4.RegisterIloPrzekIDokDod(reflect);
			tableDokoperLink4.RegisterGdyTPPto1(reflect);
			tableDokoperLink4.RegisterTemperatura(reflect);
			tableDokoperLink4.RegisterAuto_Zwrot(reflect);
			tableDokoperLink4.RegisterSyBranz_1(reflect);
		}

		/// <summary>
		/// Called right after each load, so values just read from the database or defaulted for a
		/// new row are not reported as user changes.
		/// </summary>
		private void ResetDirty() {
			vNieDoEdycji.isDirty_Tak_Nie_P = false;
			jest_w_dokoper.isDirty_Tak_Nie_P = false;
			isDirty_ile_jest_w_tran = false;
			/* RESET DIRTY FLAG for tableDokoper */
			tableDokoperLink4.ResetDirty();
		}

		/* Function: DokOper.Provide
		   Essentially a factory method that simulates the constructor of a program.
		   Returns a DokOper that is already initialized.
		*/
		public static DokOper Provide(Dysponowanie_dokumentow_PROG parentControl) {
			return new DokOper(parentControl);
		}

		/// <summary>
		/// Must run before the record is loaded, because it can replace the document symbol, zaklad
		/// and magazyn on parent, and DataInitialize binds exactly those values as query keys.
		/// </summary>
		private void TaskInitialize() {
		
			// Starts the total at zero; the Roz_z_Prz procedure later receives this value and
			// returns the new total.
			parent.Razem_dowod.Obroty = 0;

			if(parent.v_Warunek_KOLEJKA) {
				ProgiUstaw_sciezki_NAZWA_LOGPROC = ClassRepository.Repository.Provide<IiUstaw_sciezki_NAZWA_LOGPROC>(this);
				ProgiUstaw_sciezki_NAZWA_LOGPROC.Run(("ZpDir"), ("1"));
			}
			// Clears the lock left by any earlier run; RowInitialize may set it again for the
			// record about to load.
			vNieDoEdycji.Tak_Nie_P = false;

			// The procedure receives the document symbol and v_ParIloscZero_ and may change both,
			// so both are copied back to parent.
			ProgCzy_ilosc_ZERO_PROC = ClassRepository.Repository.Provide<ICzy_ilosc_ZERO_PROC>(this);
			ProgCzy_ilosc_ZERO_PROC.Run(parent.V0_dokument.SY_dokumentu_Z, parent.v_ParIloscZero_);
			parent.V0_dokument.SY_dokumentu_Z = ProgCzy_ilosc_ZERO_PROC.P_SymbolDok.SY_dokumentu_Z;
			parent.v_ParIloscZero_ = ProgCzy_ilosc_ZERO_PROC.RET_CzyDop_IloscZerowa_;
			// The three generation flags are recomputed only when a working-table name is set;
			// with a blank name they keep whatever parent already held. They test one string
			// against different letters, so at most one of them comes out true: "R" sets the
			// first, "K" the second and "Z" the third.
			if(!Strings.StrEquals(Strings.STrim(parent.v_ROB_Rezerwacja_OTZ.Pelny_plik), ("")))
			{
				parent.v_Jest_GEN_REZERWACJA = Strings.StrEquals(parent.v_Wyb_RezerwKolejkaZamowi, ("R"));
				parent.v_Jest_GEN_KOLEJKI = Strings.StrEquals(parent.v_Wyb_RezerwKolejkaZamowi, ("K"));
				parent.v_Jest_GEN_NRZAMOWIENIA = Strings.StrEquals(parent.v_Wyb_RezerwKolejkaZamowi, ("Z"));
			}

			// The FENRARIX check runs only for a PZ document bought on the domestic purchase flag
			// (ZakupKr), in order-number mode, for a user with EM_KOMPLCH. Its outputs replace
			// plant, warehouse, working table name and type on parent.
			if(Users.HasRight(AccessRights.EM_KOMPLCH) && Strings.StrEquals(Strings.STrim(parent.V0_dokument.SY_dokumentu_Z), "PZ")
				&& (parent.tableSDokLink100.ZakupKr.Tak_Nie_P) && parent.v_Jest_GEN_NRZAMOWIENIA) {
				ProgSprw_i_dopisz_FENRARIX_PROC = ClassRepository.Repository.Provide<ISprw_i_dopisz_FENRARIX_PROC>(this);
				ProgSprw_i_dopisz_FENRARIX_PROC.Run(parent.V0_zaklad.SY_zakladu_Z, parent.V0_magazyn.SY_magazynu_Z, parent.v_ROB_Rezerwacja_OTZ.Pelny_plik, parent.v_ROB_Typ_OTZ);
				parent.V0_zaklad.SY_zakladu_Z = ProgSprw_i_dopisz_FENRARIX_PROC.P_Zaklad.SY_zakladu_Z;
				parent.V0_magazyn.SY_magazynu_Z = ProgSprw_i_dopisz_FENRARIX_PROC.P_Magazyn.SY_magazynu_Z;
				parent.v_ROB_Rezerwacja_OTZ.Pelny_plik = ProgSprw_i_dopisz_FENRARIX_PROC.P_Rob_OZT.Pelny_plik;
				parent.v_ROB_Typ_OTZ = ProgSprw_i_dopisz_FENRARIX_PROC.P_Typ_OZT;
			}

			// Runs after the FENRARIX step, so the generator sees the zaklad, magazyn,
			// working-table name and type that step may have replaced.
			if(parent.v_Jest_GEN_REZERWACJA || parent.v_Jest_GEN_NRZAMOWIENIA || parent.v_Jest_GEN_KOLEJKI) {
				TaskGEN_RezerwacjaZamowienia = GEN_RezerwacjaZamowienia.Provide(this);
				TaskGEN_RezerwacjaZamowienia.Run();
			}

		}

		/// <summary>
		/// Keyboard state changed here is left for the caller once Run returns.
		/// </summary>
		private void TaskFinalize() {
			// The Esc that left the lines is the lines' own: the header's next document does not take it for its
			// own leaving (which passes over the document's symbol and the number's checks).
			Keyboard.SetLastKey("");
			// Uses the same three flags as TaskInitialize; the procedure gets the working-table
			// name, and then the name and the R/K/Z choice on parent are cleared. The flags
			// themselves stay as they are, but with the name blank the next TaskInitialize leaves
			// them unchanged.
			if(parent.v_Jest_GEN_REZERWACJA || parent.v_Jest_GEN_NRZAMOWIENIA || parent.v_Jest_GEN_KOLEJKI) {
				ProgOZT_Kasuj_TypROB_Og_PROC = ClassRepository.Repository.Provide<IOZT_Kasuj_TypROB_Og_PROC>(this);
				ProgOZT_Kasuj_TypROB_Og_PROC.Run(parent.v_ROB_Rezerwacja_OTZ.Pelny_plik);
				parent.v_ROB_Rezerwacja_OTZ.Pelny_plik = ProgOZT_Kasuj_TypROB_Og_PROC.P_NazwaRoboczaTabeli.Pelny_plik;
				parent.v_ROB_Rezerwacja_OTZ.Pelny_plik = "";
				parent.v_Wyb_RezerwKolejkaZamowi = ("");
			}

			// Queues an up-arrow key for the calling screen to read when printing is requested for
			// the document.
			if(parent.V0_drukowac_dokument.Tak_Nie_P) {
				Keyboard.KeyPut(EventDefs.KeyUp);
			}
		}

		/// <summary>
		/// Runs once per loaded record, after DataInitialize has filled tableDokoperLink4 from the
		/// stored row or from defaults.
		/// </summary>
		private void RowInitialize() {
			// A new record always has SystemFakt false, so this lock can only apply to a stored
			// row.
			if(Users.HasRight(AccessRights.EM_BLOKDFA) && tableDokoperLink4.SystemFakt.Tak_Nie_P) {
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run(("Dokument do edycji w systemie Faktura"), true);
				vNieDoEdycji.Tak_Nie_P = true;
			}

			// The two warnings are shown only outside the main-record cycle, and they mirror the
			// conditions below that skip editing in that case.
			if(!parent.Cykl_RECORD_MAIN.Tak_Nie_P) {
				if(tableDokoperLink4.Wedycji.Tak_Nie_P && !Users.HasRight(AccessRights.EM_OMINWED)) {
					ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
					ProgiKomunikat_Plus_zabezp_.Run(("Dokument jest przetwarzany na innym stanowisku"), true);
				}
				if(tableDokoperLink4.Potw.Tak_Nie_P || tableDokoperLink4.PrzeTran.Tak_Nie_P || tableDokoperLink4.Akcept.Tak_Nie_P) {
					ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
					ProgiKomunikat_Plus_zabezp_.Run(("Dokument potwierdzony, lub zaakceptowany"), true);
				}
			}
			// By C# precedence this reads A || (B && C). With Cykl_RECORD_MAIN set, editing always
			// goes ahead. Otherwise it needs Wedycji to be clear or the user to hold EM_OMINWED,
			// and Potw, PrzeTran, Akcept and vNieDoEdycji all to be false. Example: a stored row
			// with Wedycji true, user without EM_OMINWED, cycle flag false gives false || (false
			// && …), so the row is only shown the warning.
			if(parent.Cykl_RECORD_MAIN.Tak_Nie_P || (!tableDokoperLink4.Wedycji.Tak_Nie_P || Users.HasRight(AccessRights.EM_OMINWED)) &&
				(!(tableDokoperLink4.Potw.Tak_Nie_P || tableDokoperLink4.PrzeTran.Tak_Nie_P || tableDokoperLink4.Akcept.Tak_Nie_P || vNieDoEdycji.Tak_Nie_P))) {
				TaskDodatkoweDane = DodatkoweDane.Provide(this);
				TaskDodatkoweDane.Run();
			
				// Potw and Akcept are overwritten for stored rows too, not only for new ones.
				tableDokoperLink4.Potw.Tak_Nie_P = parent.v_potwauto;
				// Akcept becomes true only when v_potwauto is set and the warehouse's Etapy is
				// false. Example: v_potwauto true with Etapy true gives Akcept false; v_potwauto
				// false always gives false.
				tableDokoperLink4.Akcept.Tak_Nie_P = parent.v_potwauto ? !parent.tableSMagLink40.Etapy.Tak_Nie_P : false;
				// Marks the record as being edited. RowFinalize clears this again before Run
				// writes the row, so the flag is persisted only by other writes.
				tableDokoperLink4.Wedycji.Tak_Nie_P = true;
				parent.Cykl_RECORD_MAIN.Tak_Nie_P = false;

				// Re-copies parent's current values over what was read, so an edited stored row
				// takes the header's data. Key columns and Rok/Mies are not reassigned here.
				tableDokoperLink4.DzSyst = DateTime.Now;
				tableDokoperLink4.DzWyst = parent.V0_data_dok.Data;
				tableDokoperLink4.DzReal = parent.V0_data_dok.Data;

				tableDokoperLink4.Konto1.Konto_synt_ = parent.V0_konto1.Konto_synt_;
				tableDokoperLink4.Konto2.Konto_subs_ = parent.V0_konto2.Konto_subs_;
				tableDokoperLink4.Konto3.Konto_anal_ = parent.V0_konto3.Konto_anal_;
				tableDokoperLink4.MPK1.Konto_synt_ = parent.V0_MPK1.Konto_synt_;
				tableDokoperLink4.MPK2.Konto_subs_ = parent.V0_MPK2.Konto_subs_;
				tableDokoperLink4.MPK3.Konto_anal_ = parent.V0_MPK3.Konto_anal_;
				tableDokoperLink4.GRZ_MPK.Symb_GRZ = parent.V0_GRZ_MPK.Symb_GRZ;
				tableDokoperLink4.Zdarz_MPK.SYMB_Zdarzenia = parent.V0_Zdarz_MPK.SYMB_Zdarzenia;
				// Same choice as in DataInitialize: V0_parsyzak is used when czytajzlecpz is set
				// for a ZakupKr/ZakupIm document, or czytajzlecwz for a SprzKr/SprzEx document;
				// otherwise V0_systan_koszt is used. Example: czytajzlecpz true, ZakupIm true
				// gives V0_parsyzak; both parameter flags false gives V0_systan_koszt.
				tableDokoperLink4.SyStan.Konto_anal_ = 
					(parent.tableParEmatLink126.czytajzlecpz.Tak_Nie_P && (parent.tableSDokLink100.ZakupKr.Tak_Nie_P || parent.tableSDokLink100.ZakupIm.Tak_Nie_P)) 
					|| (parent.tableParEmatLink126.czytajzlecwz.Tak_Nie_P && (parent.tableSDokLink100.SprzKr.Tak_Nie_P || parent.tableSDokLink100.SprzEx.Tak_Nie_P)) 
					? parent.V0_parsyzak.SY_zakladu_Z : parent.V0_systan_koszt.Konto_anal_;
				tableDokoperLink4.SyZlec.Zlecenie_Z = parent.V0_zlecenie.Zlecenie_Z;
				tableDokoperLink4.Tresc.Tresc = parent.V0_tresc;
				tableDokoperLink4.Opis1 = parent.V0_Opis;
				tableDokoperLink4.RD_Analityki = parent.V0_RD_anal_part.RD_analityk_P;
				tableDokoperLink4.Partner.Konto_anal_ = parent.V0_partner.Konto_anal_;
				tableDokoperLink4.DowodKth.Nr_dokumentu_1 = parent.V0_nr_dok_partnera.Nr_dokumentu_1;
				tableDokoperLink4.SyBranz.Operator = parent.V0_Operatorbranzyst.Operator;
				tableDokoperLink4.Nrzam.Nr_dokumentu_1 = parent.V0_nrzam.Nr_dokumentu_1;
				tableDokoperLink4.SyMOd.Konto_anal_ = parent.V0_mat_odpowiedzialn.Konto_anal_;

				// Runs only after the record fields above are filled from parent.
				TaskPrzelicz_TRAN = Przelicz_TRAN.Provide(this);
				TaskPrzelicz_TRAN.Run();
				// The procedure gets parent's document keys, accounts, v_stann0, the line counter
				// and the running total, and returns replacements for all of them. It changes
				// parent only; the keys already in tableDokoperLink4 stay as loaded.
				if(parent.P_Roz_Z_Przych) {
					ProgRoz_z_Prz_generowanie_TUTAJ = ClassRepository.Repository.Provide<IRoz_z_Prz_generowanie_TUTAJ>(this);
					ProgRoz_z_Prz_generowanie_TUTAJ.Run(parent.V0_rok_jalbetowy.Rok, parent.V0_miesiac_jalbetowy.Miesiac, parent.V0_zaklad.SY_zakladu_Z, parent.V0_magazyn.SY_magazynu_Z, parent.V0_dokument.SY_dokumentu_Z, parent.V0_nr_dok.NR_dokumentu, parent.V0_data_dok.Data, 
							parent.V0_konto1.Konto_synt_, parent.V0_konto2.Konto_subs_, parent.V0_konto3.Konto_anal_, false, parent.v_stann0, parent.vs_LpDow.Nr_kolejny, parent.Razem_dowod.Obroty);
					parent.V0_rok_jalbetowy.Rok = ProgRoz_z_Prz_generowanie_TUTAJ.P_Rok.Rok;
					parent.V0_miesiac_jalbetowy.Miesiac = ProgRoz_z_Prz_generowanie_TUTAJ.P_Mies.Miesiac;
					parent.V0_zaklad.SY_zakladu_Z = ProgRoz_z_Prz_generowanie_TUTAJ.P_Zak.SY_zakladu_Z;
					parent.V0_magazyn.SY_magazynu_Z = ProgRoz_z_Prz_generowanie_TUTAJ.P_Mag.SY_magazynu_Z;
					parent.V0_dokument.SY_dokumentu_Z = ProgRoz_z_Prz_generowanie_TUTAJ.P_SyDok.SY_dokumentu_Z;
					parent.V0_nr_dok.NR_dokumentu = ProgRoz_z_Prz_generowanie_TUTAJ.P_NrDok.NR_dokumentu;
					parent.V0_data_dok.Data = ProgRoz_z_Prz_generowanie_TUTAJ.P_DzWyst.Data;
					parent.V0_konto1.Konto_synt_ = ProgRoz_z_Prz_generowanie_TUTAJ.P_K1.Konto_synt_;
					parent.V0_konto2.Konto_subs_ = ProgRoz_z_Prz_generowanie_TUTAJ.P_K2.Konto_subs_;
					parent.V0_konto3.Konto_anal_ = ProgRoz_z_Prz_generowanie_TUTAJ.P_K3.Konto_anal_;
					parent.v_stann0 =ProgRoz_z_Prz_generowanie_TUTAJ.P_StanNN0;
					parent.vs_LpDow.Nr_kolejny = ProgRoz_z_Prz_generowanie_TUTAJ.R_VS_LpDow.Nr_kolejny;
					parent.Razem_dowod.Obroty = ProgRoz_z_Prz_generowanie_TUTAJ.R_Razem.wartosc;
				}
				// Any earlier instance is terminated before the field is replaced, so at most one
				// Asortymenty stays live.
				if(TaskAsortymenty != null) {
					TaskAsortymenty.Terminate();
				}
				TaskAsortymenty = Asortymenty.Provide(this);
				// Passes true when the record is new (no stored row was found) and false for a
				// stored one.
				TaskAsortymenty.Run(!jest_w_dokoper.Tak_Nie_P);
			}
		}

		/// <summary>
		/// Runs before Run's write, so the Wedycji value saved is the cleared one.
		/// </summary>
		private void RowFinalize() {
		
			// Releases the edit mark set by RowInitialize.
			tableDokoperLink4.Wedycji.Tak_Nie_P = false;
			// Invoice registration needs all five conditions: a non-blank partner document number,
			// document symbol "PZ", a non-zero v_ZAP_Dostawca, a non-blank order number and
			// v_WystepujeW_Analiz_. Trimming makes a number of only spaces count as blank.
			if(!Strings.StrEquals(Strings.STrim(parent.V0_nr_dok_partnera.Nr_dokumentu_1), ("")) && Strings.StrEquals(Strings.STrim(parent.V0_dokument.SY_dokumentu_Z), ("PZ"))
				&& parent.v_ZAP_Dostawca.Konto_anal_ != 0 && !Strings.StrEquals(Strings.STrim(parent.V0_nrzam.Nr_dokumentu_1), "") && parent.v_WystepujeW_Analiz_ ) {
				TaskRejestracjaFaktury = RejestracjaFaktury.Provide(this);
				TaskRejestracjaFaktury.Run();
			}
		}

		private void InitDatabase() {
			// Column names with dots are bracketed; Treść and SyBranż are spelled differently from
			// the Tresc and SyBranz members. The order matches the 44 registrations and reads.
			tableDokoperLink4.SetFields((("SyZak,SyMag,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,PrzeTran,Akcept,")
				+ (("Konto1,Konto2,Konto3,MPK1,MPK2,")
					+ ("MPK3,GRZ_MPK,Zdarz_MPK,SyStan,SyZlec,")
					+ ("Treść,Opis1,RD_Analityki,Partner,DowodKth,")
					+ ("SyBranż,Rok,Mies,Wedycji,Nrzam,")
					+ ("SyMOd,SystemFakt,DowodFk,[Symb._GRZ],[SYMB._Zdarzenia],")
					+ ("Koment,PartSyDok,[Zap.Data],BylaFaktura,IloPrzekIDokDod,")
					+ ("GdyTPPto1,Temperatura,Auto_Zwrot,SyBranz"))));
			tableDokoperLink4.CreateTable();
			// Each of six columns must equal its Min parameter, so only rows whose keys match
			// parent's V0_zaklad, V0_magazyn, V0_dokument, V0_nr_dok, V0_rok_jalbetowy and
			// V0_miesiac_jalbetowy are selected.
			tableDokoperLink4.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND " 
				+ "(Rok = @RokMin) AND (Mies = @MiesMin)");
			tableDokoperLink4.SetOrder(tableDokoperLink4.GetKey(1, true));
			// Kept in a field so DataInitialize can bind parameters and re-query for each row.
			DataSource4tableDokoper = tableDokoperLink4.GetSource();
			
		}

		/// <summary>
		/// The order of steps matters: TaskInitialize may change the keys, InitDatabase prepares
		/// the query, each row is loaded and processed, and TaskFinalize and Terminate run only
		/// after the loop.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true,
					true);
			FormStack.Stack.Add(executionControl);
			// ExecutionControl and its FormStack entry must exist before this call, because the
			// children it starts receive this instance.
			TaskInitialize();
			InitDatabase();
			// RowLoadData returns false as soon as CurrentDataRow is not -1, and a successful load
			// sets it to the row number. The loop therefore processes at most one record, unless
			// something resets CurrentDataRow in between.
			for (int row = 0; RowLoadData(row); row++) {
				RowInitialize();
				RowFinalize();

				// UPDATE modified records
				if (executionControl.IsCreateMode) {
					tableDokoperLink4.Write();
				}
				if (executionControl.IsUpdateMode) {
					tableDokoperLink4.Write();
				}
				if (executionControl.IsSelectMode) {
					tableDokoperLink4.Write();
				}
				if (executionControl.IsDeleteMode) {
					tableDokoperLink4.Write();
				}
				// Lets the runtime process pending events after each record.
				executionControl.ApplicationEvents();
			}
			// Teardown runs in this order: the working table is cleared first, then the children
			// are stopped, then the control is removed from FormStack.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Stops every child field that is set; fields never assigned are still null and are
		/// skipped.
		/// </summary>
		public virtual void Terminate()
		{
			if(TaskAsortymenty != null) {
				TaskAsortymenty.Terminate();
			}
			if(TaskPrzelicz_TRAN != null) {
				TaskPrzelicz_TRAN.Terminate();
			}
			if(TaskGEN_RezerwacjaZamowienia != null) {
				TaskGEN_RezerwacjaZamowienia.Terminate();
			}
			if(TaskRejestracjaFaktury != null) {
				TaskRejestracjaFaktury.Terminate();
			}
			if(TaskDodatkoweDane != null) {
				TaskDodatkoweDane.Terminate();
			}
			if(ProgiUstaw_sciezki_NAZWA_LOGPROC != null) {
				ProgiUstaw_sciezki_NAZWA_LOGPROC.Terminate();
			}
			if(ProgCzy_ilosc_ZERO_PROC != null) {
				ProgCzy_ilosc_ZERO_PROC.Terminate();
			}
			if(ProgSprw_i_dopisz_FENRARIX_PROC != null) {
				ProgSprw_i_dopisz_FENRARIX_PROC.Terminate();
			}
			if(ProgOZT_Kasuj_TypROB_Og_PROC != null) {
				ProgOZT_Kasuj_TypROB_Og_PROC.Terminate();
			}
			if(ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if(ProgRoz_z_Prz_generowanie_TUTAJ != null) {
				ProgRoz_z_Prz_generowanie_TUTAJ.Terminate();
			}
			if(ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			if(ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
		}

		/// <summary>
		/// Passes CloseForm to every child field that is set; unset ones are skipped.
		/// </summary>
		public virtual void CloseForm()
		{
			if(TaskAsortymenty != null) {
				TaskAsortymenty.CloseForm();
			}
			if(TaskPrzelicz_TRAN != null) {
				TaskPrzelicz_TRAN.CloseForm();
			}
			if(TaskGEN_RezerwacjaZamowienia != null) {
				TaskGEN_RezerwacjaZamowienia.CloseForm();
			}
			if(TaskRejestracjaFaktury != null) {
				TaskRejestracjaFaktury.CloseForm();
			}
			if(TaskDodatkoweDane != null) {
				TaskDodatkoweDane.CloseForm();
			}
			if(ProgiUstaw_sciezki_NAZWA_LOGPROC != null) {
				ProgiUstaw_sciezki_NAZWA_LOGPROC.CloseForm();
			}
			if(ProgCzy_ilosc_ZERO_PROC != null) {
				ProgCzy_ilosc_ZERO_PROC.CloseForm();
			}
			if(ProgSprw_i_dopisz_FENRARIX_PROC != null) {
				ProgSprw_i_dopisz_FENRARIX_PROC.CloseForm();
			}
			if(ProgOZT_Kasuj_TypROB_Og_PROC != null) {
				ProgOZT_Kasuj_TypROB_Og_PROC.CloseForm();
			}
			if(ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if(ProgRoz_z_Prz_generowanie_TUTAJ != null) {
				ProgRoz_z_Prz_generowanie_TUTAJ.CloseForm();
			}
			if(ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if(ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
		}

		/// <summary>
		/// Returns false when there is nothing more to load. Otherwise it loads RowNumber into
		/// tableDokoperLink4 and clears the dirty flags.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			
			bool RetVal;
			bool SkipLast;
			
			// Keys stay disabled while loading; each return path turns them back on.
			executionControl.DisableKeys = true;
			SkipLast = true;
			// IS IT EOF
			if (executionControl.CurrentDataRow != -1) {
			if (SkipLast) {
			executionControl.DisableKeys = false;
			return false;
			} } 
			// DataInitialize always returns true, so the true branch below is the one taken; both
			// branches clear the dirty flags.
			RetVal = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (RetVal) {
			ResetDirty();
			executionControl.DisableKeys = false;
			return true; } else {
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
			}
		}

		/// <summary>
		/// Fills tableDokoperLink4 either from the stored row matching parent's current keys or,
		/// when none exists, with a new record built from parent's values. It returns true in both
		/// cases, and also when DataSource4tableDokoper is still null, in which case the table is
		/// left with its identity reset.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Drops the identity of any previously loaded row, so a new record is not written as
			// an update of the old one.
			tableDokoperLink4.ResetIdentity();
			// Each Min/Max pair is bound to the same value, so the query matches exactly one key
			// combination; ReinitSource reruns it with these values.
			if (DataSource4tableDokoper != null) {
				DataSource4tableDokoper.AddQuery("SyZakMin", tableDokoperLink4.PrepareSyZak((parent.V0_zaklad.SY_zakladu_Z)));
				DataSource4tableDokoper.AddQuery("SyZakMax", tableDokoperLink4.PrepareSyZak((parent.V0_zaklad.SY_zakladu_Z)));
				DataSource4tableDokoper.AddQuery("SyMagMin", tableDokoperLink4.PrepareSyMag((parent.V0_magazyn.SY_magazynu_Z)));
				DataSource4tableDokoper.AddQuery("SyMagMax", tableDokoperLink4.PrepareSyMag((parent.V0_magazyn.SY_magazynu_Z)));
				DataSource4tableDokoper.AddQuery("SyDokMin", tableDokoperLink4.PrepareSyDok(parent.V0_dokument.SY_dokumentu_Z));
				DataSource4tableDokoper.AddQuery("SyDokMax", tableDokoperLink4.PrepareSyDok(parent.V0_dokument.SY_dokumentu_Z));
				DataSource4tableDokoper.AddQuery("NrDokMin", tableDokoperLink4.PrepareNrDok((parent.V0_nr_dok.NR_dokumentu)));
				DataSource4tableDokoper.AddQuery("NrDokMax", tableDokoperLink4.PrepareNrDok((parent.V0_nr_dok.NR_dokumentu)));
				DataSource4tableDokoper.AddQuery("RokMin", tableDokoperLink4.PrepareRok((parent.V0_rok_jalbetowy.Rok)));
				DataSource4tableDokoper.AddQuery("RokMax", tableDokoperLink4.PrepareRok((parent.V0_rok_jalbetowy.Rok)));
				DataSource4tableDokoper.AddQuery("MiesMin", tableDokoperLink4.PrepareMies((parent.V0_miesiac_jalbetowy.Miesiac)));
				DataSource4tableDokoper.AddQuery("MiesMax", tableDokoperLink4.PrepareMies((parent.V0_miesiac_jalbetowy.Miesiac)));
				DataSource4tableDokoper.ReinitSource();
			}
			if (DataSource4tableDokoper != null) {
				// Only row 0 is read, since the key filter is expected to select a single row.
				if (DataSource4tableDokoper.HasRow(0)) {
					DataRowView _dataRow = DataSource4tableDokoper.ReadRow(0);
					tableDokoperLink4.ReadIdentity(_dataRow);
				tableDokoperLink4.ReadSyZak(_dataRow);
				tableDokoperLink4.ReadSyMag(_dataRow);
				tableDokoperLink4.ReadSyDok(_dataRow);
				tableDokoperLink4.ReadNrDok(_dataRow);
				tableDokoperLink4.ReadDzSyst(_dataRow);
				tableDokoperLink4.ReadDzWyst(_dataRow);
				tableDokoperLink4.ReadDzReal(_dataRow);
				tableDokoperLink4.ReadPotw(_dataRow);
				tableDokoperLink4.ReadPrzeTran(_dataRow);
				tableDokoperLink4.ReadAkcept(_dataRow);
				tableDokoperLink4.ReadKonto1(_dataRow);
				tableDokoperLink4.ReadKonto2(_dataRow);
				tableDokoperLink4.ReadKonto3(_dataRow);
				tableDokoperLink4.ReadMPK1(_dataRow);
				tableDokoperLink4.ReadMPK2(_dataRow);
				tableDokoperLink4.ReadMPK3(_dataRow);
				tableDokoperLink4.ReadGRZ_MPK(_dataRow);
				tableDokoperLink4.ReadZdarz_MPK(_dataRow);
				tableDokoperLink4.ReadSyStan(_dataRow);
				tableDokoperLink4.ReadSyZlec(_dataRow);
				tableDokoperLink4.ReadTresc(_dataRow);
				tableDokoperLink4.ReadOpis1(_dataRow);
				tableDokoperLink4.ReadRD_Analityki(_dataRow);
				tableDokoperLink4.ReadPartner(_dataRow);
				tableDokoperLink4.ReadDowodKth(_dataRow);
				tableDokoperLink4.ReadSyBranz(_dataRow);
				tableDokoperLink4.ReadRok(_dataRow);
				tableDokoperLink4.ReadMies(_dataRow);
				tableDokoperLink4.ReadWedycji(_dataRow);
				tableDokoperLink4.ReadNrzam(_dataRow);
				tableDokoperLink4.ReadSyMOd(_dataRow);
				tableDokoperLink4.ReadSystemFakt(_dataRow);
				tableDokoperLink4.ReadDowodFk(_dataRow);
				tableDokoperLink4.ReadSymb_GRZ(_dataRow);
				tableDokoperLink4.ReadSYMB_Zdarzenia(_dataRow);
				tableDokoperLink4.ReadKoment(_dataRow);
				tableDokoperLink4.ReadPartSyDok(_dataRow);
				tableDokoperLink4.ReadZap_Data(_dataRow);
				tableDokoperLink4.ReadBylaFaktura(_dataRow);
				tableDokoperLink4.ReadIloPrzekIDokDod(_dataRow);
				tableDokoperLink4.ReadGdyTPPto1(_dataRow);
				tableDokoperLink4.ReadTemperatura(_dataRow);
				tableDokoperLink4.ReadAuto_Zwrot(_dataRow);
				tableDokoperLink4.ReadSyBranz_1(_dataRow);
					jest_w_dokoper.Tak_Nie_P = true; } else {
					// Reset again in the new-record branch, so the record built below carries no
					// identity from the query.
					tableDokoperLink4.ResetIdentity();
				tableDokoperLink4.SyZak.SY_zakladu_Z = (parent.V0_zaklad.SY_zakladu_Z);
				tableDokoperLink4.SyMag.SY_magazynu_Z = (parent.V0_magazyn.SY_magazynu_Z);
				tableDokoperLink4.SyDok.SY_dokumentu_Z = (parent.V0_dokument.SY_dokumentu_Z);
				tableDokoperLink4.NrDok.NR_dokumentu = (parent.V0_nr_dok.NR_dokumentu);
				tableDokoperLink4.DzSyst = DateTime.Now;
				tableDokoperLink4.DzWyst = (parent.V0_data_dok.Data);
				tableDokoperLink4.DzReal = (parent.V0_data_dok.Data);
				tableDokoperLink4.Potw.Tak_Nie_P = false;
				tableDokoperLink4.PrzeTran.Tak_Nie_P = false;
				tableDokoperLink4.Akcept.Tak_Nie_P = false;
				tableDokoperLink4.Konto1.Konto_synt_ = (parent.V0_konto1.Konto_synt_);
				tableDokoperLink4.Konto2.Konto_subs_ = (parent.V0_konto2.Konto_subs_);
				tableDokoperLink4.Konto3.Konto_anal_ = ((parent.V0_konto3.Konto_anal_));
				tableDokoperLink4.MPK1.Konto_synt_ = (parent.V0_MPK1.Konto_synt_);
				tableDokoperLink4.MPK2.Konto_subs_ = (parent.V0_MPK2.Konto_subs_);
				tableDokoperLink4.MPK3.Konto_anal_ = (parent.V0_MPK3.Konto_anal_);
				tableDokoperLink4.GRZ_MPK.Symb_GRZ = (parent.V0_GRZ_MPK.Symb_GRZ);
				tableDokoperLink4.Zdarz_MPK.SYMB_Zdarzenia = (parent.V0_Zdarz_MPK.SYMB_Zdarzenia);
				// Same choice as in RowInitialize: V0_parsyzak when the czytajzlecpz/czytajzlecwz
				// parameter matches the document's purchase or sale flags, otherwise
				// V0_systan_koszt.
				tableDokoperLink4.SyStan.Konto_anal_ = (
						(parent.tableParEmatLink126.czytajzlecpz.Tak_Nie_P && (parent.tableSDokLink100.ZakupKr.Tak_Nie_P || parent.tableSDokLink100.ZakupIm.Tak_Nie_P)) 
						|| (parent.tableParEmatLink126.czytajzlecwz.Tak_Nie_P && (parent.tableSDokLink100.SprzKr.Tak_Nie_P || parent.tableSDokLink100.SprzEx.Tak_Nie_P)) 
						? (parent.V0_parsyzak.SY_zakladu_Z) : (parent.V0_systan_koszt.Konto_anal_));
				tableDokoperLink4.SyZlec.Zlecenie_Z = (parent.V0_zlecenie.Zlecenie_Z);
				tableDokoperLink4.Tresc.Tresc = (parent.V0_tresc);
				tableDokoperLink4.Opis1 = (parent.V0_Opis);
				tableDokoperLink4.RD_Analityki = (parent.V0_RD_anal_part.RD_analityk_P);
				tableDokoperLink4.Partner.Konto_anal_ = (parent.V0_partner.Konto_anal_);
				tableDokoperLink4.DowodKth.Nr_dokumentu_1 = (parent.V0_nr_dok_partnera.Nr_dokumentu_1);
				tableDokoperLink4.SyBranz.Operator = (parent.V0_Operatorbranzyst.Operator);
				tableDokoperLink4.Rok.Rok = (parent.V0_rok_jalbetowy.Rok);
				tableDokoperLink4.Mies = (parent.V0_miesiac_jalbetowy.Miesiac);
				// A new record starts unmarked, unconfirmed and not flagged SystemFakt, so none of
				// RowInitialize's locks apply to it.
				tableDokoperLink4.Wedycji.Tak_Nie_P = false;
				tableDokoperLink4.Nrzam.Nr_dokumentu_1 = (parent.V0_nrzam.Nr_dokumentu_1);
				tableDokoperLink4.SyMOd.Konto_anal_ = (parent.V0_mat_odpowiedzialn.Konto_anal_);
				tableDokoperLink4.SystemFakt.Tak_Nie_P = false;
				tableDokoperLink4.DowodFk.Dowod = ("");
				tableDokoperLink4.Symb_GRZ.Symb_GRZ = ("");
				tableDokoperLink4.SYMB_Zdarzenia.SYMB_Zdarzenia = ("");
				tableDokoperLink4.Koment.Komentarz = ("");
				tableDokoperLink4.PartSyDok.SY_dokumentu_Z = ("");
				tableDokoperLink4.Zap_Data = Dates.InitialDate;
				tableDokoperLink4.BylaFaktura.Tak_Nie_P = false;
				tableDokoperLink4.IloPrzekIDokDod.Cena = 0;
				tableDokoperLink4.GdyTPPto1.Cena = 0;
				tableDokoperLink4.Temperatura.Cena = 0;
				tableDokoperLink4.Auto_Zwrot.Tak_Nie_P = false;
				tableDokoperLink4.SyBranz_1.Konto_anal_ = (0);
					jest_w_dokoper.Tak_Nie_P = false; }
			} return true; 
		}

		/// <summary>
		/// Sends the key to each child that is set (Asortymenty is not among them) and always
		/// returns false, whatever the children return.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if(TaskPrzelicz_TRAN != null) {
				TaskPrzelicz_TRAN.ProcessKeys(sendKeyBack);
			}
			if(TaskGEN_RezerwacjaZamowienia != null) {
				TaskGEN_RezerwacjaZamowienia.ProcessKeys(sendKeyBack);
			}
			if(TaskRejestracjaFaktury != null) {
				TaskRejestracjaFaktury.ProcessKeys(sendKeyBack);
			}
			if(TaskDodatkoweDane != null) {
				TaskDodatkoweDane.ProcessKeys(sendKeyBack);
			}
			if(ProgiUstaw_sciezki_NAZWA_LOGPROC != null) {
				ProgiUstaw_sciezki_NAZWA_LOGPROC.ProcessKeys(sendKeyBack);
			}
			if(ProgCzy_ilosc_ZERO_PROC != null) {
				ProgCzy_ilosc_ZERO_PROC.ProcessKeys(sendKeyBack);
			}
			if(ProgSprw_i_dopisz_FENRARIX_PROC != null) {
				ProgSprw_i_dopisz_FENRARIX_PROC.ProcessKeys(sendKeyBack);
			}
			if(ProgOZT_Kasuj_TypROB_Og_PROC != null) {
				ProgOZT_Kasuj_TypROB_Og_PROC.ProcessKeys(sendKeyBack);
			}
			if(ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			if(ProgRoz_z_Prz_generowanie_TUTAJ != null) {
				ProgRoz_z_Prz_generowanie_TUTAJ.ProcessKeys(sendKeyBack);
			}
			if(ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			if(ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
