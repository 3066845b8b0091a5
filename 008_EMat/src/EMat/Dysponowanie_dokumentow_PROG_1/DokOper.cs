/*
 * Keeps one row of the Dokoper table in step with the document header held by the parent
 * Dysponowanie_dokumentow_PROG_1 program. Run pushes an ExecutionControl onto FormStack, then
 * TaskInitialize runs helper programs that may rewrite the parent's document symbol, plant,
 * warehouse and working table and may start GEN_RezerwacjaZamowienia. The row loop loads the
 * Dokoper row matching plant, warehouse, document symbol, number, year and month, or builds a new
 * one from parent values. RowInitialize checks locks and rights, fills the row and starts
 * Przelicz_TRAN and Asortymenty; RowFinalize clears the edit mark before the row is written.
 * TaskFinalize clears the generation state, and Terminate, CloseForm and ProcessKeys forward to
 * whichever subtasks were created.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System.Data;
using EMat.Const;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
	public class DokOper
	{
		/// <summary>
		/// The same format string is used both to print and to parse ile_jest_w_tran, so the text
		/// form and the stored integer round-trip through one pattern.
		/// </summary>
		private const string format_ile_jest_w_tran = "#####";
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields; every form field and every Dokoper column is
		/// registered into it by name.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Backing value of ile_jest_w_tran; the raw-setter delegate in RegisterFields writes it
		/// directly, bypassing the dirty flag and the update event.
		/// </summary>
		public int field_ile_jest_w_tran;
		/// <summary>
		/// Set by the ile_jest_w_tran setter on a real change and cleared by ResetDirty after each
		/// row load, so it means "changed since the row was loaded".
		/// </summary>
		public bool isDirty_ile_jest_w_tran;
		[ParentProgram(false, true)]
		public Dysponowanie_dokumentow_PROG_1 parent;
		/// <summary>
		/// Query source for the Dokoper row; null until InitDatabase runs, and DataInitialize skips
		/// both the query and the read while it is null.
		/// </summary>
		private DataEngine DataSource4tableDokoper;
		public Asortymenty TaskAsortymenty;
		public Przelicz_TRAN TaskPrzelicz_TRAN;
		public GEN_RezerwacjaZamowienia TaskGEN_RezerwacjaZamowienia;
		public RejestracjaFaktury TaskRejestracjaFaktury;
		public EMat.AllPrograms.IiUstaw_sciezki_NAZWA_LOGPROC ProgiUstaw_sciezki_NAZWA_LOGPROC;
		public EMat.AllPrograms.ICzy_ilosc_ZERO_PROC ProgCzy_ilosc_ZERO_PROC;
		public EMat.AllPrograms.ISprw_i_dopisz_FENRARIX_PROC ProgSprw_i_dopisz_FENRARIX_PROC;
		public EMat.AllPrograms.IOZT_Kasuj_TypROB_Og_PROC ProgOZT_Kasuj_TypROB_Og_PROC;
		public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public EMat.AllPrograms.IRoz_z_Prz_generowanie_TUTAJ ProgRoz_z_Prz_generowanie_TUTAJ;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		/// <summary>
		/// Handler list behind eventUpdate_ile_jest_w_tran; null when no handler is attached, which
		/// is why the setter checks it before calling.
		/// </summary>
		private EventHandler ngc;
		/// <summary>
		/// Buffer for the single Dokoper row this step reads, fills and writes; RegisterFields,
		/// InitDatabase, DataInitialize and the Row methods all work on this one instance.
		/// </summary>
		public TableDokoper tableDokoperLink4 = new TableDokoper();
		/// <summary>
		/// Set when the row must not be edited; TaskInitialize clears it once per run,
		/// RowInitialize may set it, and while set it keeps RowInitialize from filling the row
		/// unless the parent is in its main cycle.
		/// </summary>
		private DataTak_Nie_P data_vNieDoEdycji = new DataTak_Nie_P();
		/// <summary>
		/// True when DataInitialize found an existing Dokoper row and false when it built a new
		/// one; RowInitialize passes its negation to Asortymenty.
		/// </summary>
		private DataTak_Nie_P data_jest_w_dokoper = new DataTak_Nie_P();
		
		/// <summary>
		/// Leaves parent null; only the other constructor, used by Provide, sets it, and the Task
		/// and Row methods all read parent.
		/// </summary>
		public DokOper()
		{
			RegisterFields();
		}
		
		public DokOper(Dysponowanie_dokumentow_PROG_1 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// The getter hands back the shared instance, so callers change vNieDoEdycji through its
		/// Tak_Nie_P member rather than by assignment.
		/// </summary>
		public virtual DataTak_Nie_P vNieDoEdycji
		{
			get
			{
				DataTak_Nie_P tempZmienna = data_vNieDoEdycji;
				return tempZmienna;
			}
		}
		
		public virtual DataTak_Nie_P jest_w_dokoper
		{
			get
			{
				DataTak_Nie_P tempZmienna = data_jest_w_dokoper;
				return tempZmienna;
			}
		}
		
		public virtual string Formatile_jest_w_tran
		{
			get
			{
				return format_ile_jest_w_tran;
			}
		}
		
		/// <summary>
		/// Setting the same value is a no-op; only a real change marks the field dirty and raises
		/// the update event. Example: 5 to 5 does nothing, 5 to 6 sets isDirty_ile_jest_w_tran and
		/// calls each handler with a null argument.
		/// </summary>
		public virtual int ile_jest_w_tran
		{
			get
			{
				return field_ile_jest_w_tran;
			}
			set
			{
				if (field_ile_jest_w_tran != value)
				{
					field_ile_jest_w_tran = value;
					isDirty_ile_jest_w_tran = true;
					if (ngc != null)
					{
						ngc(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Text form of ile_jest_w_tran: reading formats the integer with the "#####" pattern, and
		/// writing parses the text with it and goes through the property setter, so a changed value
		/// still raises the event.
		/// </summary>
		public virtual string ile_jest_w_tran_String
		{
			get
			{
				return Language.Str(ile_jest_w_tran, format_ile_jest_w_tran);
			}
			set
			{
				ile_jest_w_tran = Language.ValInt(value, format_ile_jest_w_tran);
			}
		}
		
		/// <summary>
		/// Stores handlers in ngc by delegate combine and remove; removing a handler that was never
		/// added leaves the list as it was.
		/// </summary>
		public event EventHandler eventUpdate_ile_jest_w_tran
		{
			add
			{
				ngc = (EventHandler) System.Delegate.Combine(ngc, value);
			}
			remove
			{
				ngc = (EventHandler) System.Delegate.Remove(ngc, value);
			}
		}
		
		/// <summary>
		/// Runs from both constructors, so reflect always exists before Run; local fields are
		/// registered first, then each Dokoper column of tableDokoperLink4.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_vNieDoEdycji.Register(reflect, "vNieDoEdycji");
			data_jest_w_dokoper.Register(reflect, "jest w dokoper");
			// Registers ile_jest_w_tran with a getter, a setter through the property (dirty flag
			// plus event), a raw setter writing the backing field only, and a dirty-flag getter.
			reflect.Register("ile jest w tran", null, typeof(int), delegate{return ile_jest_w_tran;}, delegate(object val){ile_jest_w_tran = (int) val;}, delegate(object val){field_ile_jest_w_tran = (int) val;}, delegate{return isDirty_ile_jest_w_tran;});
			tableDokoperLink4.RegisterSyZak(reflect);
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
			tableDokoperLink4.RegisterOpis1(reflect);
			tableDokoperLink4.RegisterAuto_Zwrot(reflect);
			tableDokoperLink4.RegisterSyBranz_1(reflect);
		}
		
		/// <summary>
		/// Clears the change marks of the two yes/no fields, the counter and every Dokoper column,
		/// so values just read or defaulted do not count as user edits.
		/// </summary>
		private void ResetDirty()
		{
			vNieDoEdycji.isDirty_Tak_Nie_P = false;
			jest_w_dokoper.isDirty_Tak_Nie_P = false;
			isDirty_ile_jest_w_tran = false;
			tableDokoperLink4.ResetDirty();
		}
		
		/// <summary>
		/// Factory used by callers instead of the constructor so that parent is always set.
		/// </summary>
		public static DokOper Provide(Dysponowanie_dokumentow_PROG_1 parentControl)
		{
			return new DokOper(parentControl);
		}
		
		/// <summary>
		/// Runs once per Run before the row loop. Each helper here is provided from the class
		/// repository, run with parent values, and its outputs are copied back into the parent, so
		/// the helpers act as in-out parameters on the parent's fields.
		/// </summary>
		private void TaskInitialize()
		{
			// Reset here because RowInitialize passes Obroty to the Roz_z_Prz helper and takes its
			// result back.
			parent.Razem_dowod.Obroty = 0M;
			if (parent.v_Warunek_KOLEJKA)
			{
				ProgiUstaw_sciezki_NAZWA_LOGPROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiUstaw_sciezki_NAZWA_LOGPROC>(this);
				ProgiUstaw_sciezki_NAZWA_LOGPROC.Run("ZpDir", "1");
			}
			// Cleared once per run, not per row; RowInitialize may set it again for the row.
			vNieDoEdycji.Tak_Nie_P = false;
			ProgCzy_ilosc_ZERO_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<ICzy_ilosc_ZERO_PROC>(this);
			// The document symbol and the zero-quantity parameter go in, and both come back
			// rewritten on the next two lines.
			ProgCzy_ilosc_ZERO_PROC.Run(parent.V0_dokument.SY_dokumentu_Z, parent.v_ParIloscZero_);
			parent.V0_dokument.SY_dokumentu_Z = ProgCzy_ilosc_ZERO_PROC.P_SymbolDok.SY_dokumentu_Z;
			parent.v_ParIloscZero_ = ProgCzy_ilosc_ZERO_PROC.RET_CzyDop_IloscZerowa_;
			// The three generation flags are recomputed only when a working table name is set;
			// with a blank name they keep their earlier values. Example: choice "K" sets only
			// v_Jest_GEN_KOLEJKI, and any letter other than R, K or Z clears all three.
			if (!Strings.StrEquals(Strings.STrim(parent.v_ROB_Rezerwacja_OTZ.Pelny_plik), ""))
			{
				parent.v_Jest_GEN_REZERWACJA = Strings.StrEquals(parent.v_Wyb_RezerwKolejkaZamowi, "R");
				parent.v_Jest_GEN_KOLEJKI = Strings.StrEquals(parent.v_Wyb_RezerwKolejkaZamowi, "K");
				parent.v_Jest_GEN_NRZAMOWIENIA = Strings.StrEquals(parent.v_Wyb_RezerwKolejkaZamowi, "Z");
			}
			// The FENRARIX step runs only for a user with EM_KOMPLCH, on a PZ document whose type is a
			// domestic purchase, while order numbers are being generated.
			if (Users.HasRight(AccessRights.EM_KOMPLCH) && Strings.StrEquals(Strings.STrim(parent.V0_dokument.SY_dokumentu_Z), "PZ") && parent.tableSDokLink100.ZakupKr.Tak_Nie_P && parent.v_Jest_GEN_NRZAMOWIENIA)
			{
				ProgSprw_i_dopisz_FENRARIX_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<ISprw_i_dopisz_FENRARIX_PROC>(this);
				// Plant, warehouse, working table name and its type go in, and all four are copied
				// back below, so the later generation and the Dokoper query see the values this
				// helper leaves.
				ProgSprw_i_dopisz_FENRARIX_PROC.Run(parent.V0_zaklad.SY_zakladu_Z, parent.V0_magazyn.SY_magazynu_Z, parent.v_ROB_Rezerwacja_OTZ.Pelny_plik, parent.v_ROB_Typ_OTZ);
				parent.V0_zaklad.SY_zakladu_Z = (int) ProgSprw_i_dopisz_FENRARIX_PROC.P_Zaklad.SY_zakladu_Z;
				parent.V0_magazyn.SY_magazynu_Z = (int) ProgSprw_i_dopisz_FENRARIX_PROC.P_Magazyn.SY_magazynu_Z;
				parent.v_ROB_Rezerwacja_OTZ.Pelny_plik = ProgSprw_i_dopisz_FENRARIX_PROC.P_Rob_OZT.Pelny_plik;
				parent.v_ROB_Typ_OTZ = ProgSprw_i_dopisz_FENRARIX_PROC.P_Typ_OZT;
			}
			// This runs after the FENRARIX step because that step can change the plant, warehouse and
			// working table that generation uses.
			if (parent.v_Jest_GEN_REZERWACJA || parent.v_Jest_GEN_NRZAMOWIENIA || parent.v_Jest_GEN_KOLEJKI)
			{
				TaskGEN_RezerwacjaZamowienia = GEN_RezerwacjaZamowienia.Provide(this);
				TaskGEN_RezerwacjaZamowienia.Run();
			}
		}
		
		/// <summary>
		/// Runs once after the row loop ends, before Terminate.
		/// </summary>
		private void TaskFinalize()
		{
			// The Esc that left the lines is the lines' own: the header's next document does not take it for its
			// own leaving (which passes over the document's symbol and the number's checks).
			Keyboard.SetLastKey("");
			if (parent.v_Jest_GEN_REZERWACJA || parent.v_Jest_GEN_NRZAMOWIENIA || parent.v_Jest_GEN_KOLEJKI)
			{
				// Runs only when one of the generation modes was active, so the working table is
				// handed to this helper only when generation could have used it.
				ProgOZT_Kasuj_TypROB_Og_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IOZT_Kasuj_TypROB_Og_PROC>(this);
				ProgOZT_Kasuj_TypROB_Og_PROC.Run(parent.v_ROB_Rezerwacja_OTZ.Pelny_plik);
				parent.v_ROB_Rezerwacja_OTZ.Pelny_plik = ProgOZT_Kasuj_TypROB_Og_PROC.P_NazwaRoboczaTabeli.Pelny_plik;
				// Blanking the name after the helper returns means the next TaskInitialize leaves
				// the three generation flags as they are, and the choice letter is cleared with
				// it.
				parent.v_ROB_Rezerwacja_OTZ.Pelny_plik = "";
				parent.v_Wyb_RezerwKolejkaZamowi = "";
			}
			// When printing was requested, a KeyUp is queued as the step ends, for whatever form
			// handles keys next.
			if (parent.V0_drukowac_dokument.Tak_Nie_P)
			{
				Keyboard.KeyPut(EventDefs.KeyUp);
			}
		}
		
		/// <summary>
		/// Decides whether the loaded row may be edited and, if so, fills it from the header and
		/// starts the per-row subtasks. While parent.Cycl_RECORD_MAIN is set, the lock checks are
		/// skipped and the row is always filled.
		/// </summary>
		private void RowInitialize()
		{
			// Applies whether or not the main cycle is running: with the EM_BLOKDFA right and
			// SystemFakt set, a message is shown and the row is marked not editable.
			if (Users.HasRight(AccessRights.EM_BLOKDFA) && tableDokoperLink4.SystemFakt.Tak_Nie_P)
			{
				ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("Dokument do edycji w systemie Faktura", true);
				vNieDoEdycji.Tak_Nie_P = true;
			}
			// Outside the main cycle, each lock on the row shows its own message; these calls only
			// report, and the decision to fill the row is made by the condition below.
			if (!parent.Cykl_RECORD_MAIN.Tak_Nie_P)
			{
				if (tableDokoperLink4.Wedycji.Tak_Nie_P && !Users.HasRight(AccessRights.EM_OMINWED))
				{
					ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
					ProgiKomunikat_Plus_zabezp_.Run("Dokument jest przetwarzany na innym stanowisku", true);
				}
				if (tableDokoperLink4.Potw.Tak_Nie_P || tableDokoperLink4.PrzeTran.Tak_Nie_P || tableDokoperLink4.Akcept.Tak_Nie_P)
				{
					ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
					ProgiKomunikat_Plus_zabezp_.Run("Dokument potwierdzony, lub zaakceptowany", true);
				}
			}
			// Parsed as main cycle OR (not in edit elsewhere, or EM_OMINWED held) AND not Potw AND
			// not PrzeTran AND not Akcept AND not vNieDoEdycji. Example: outside the main cycle, a
			// row with Akcept set is left as it is, while the same row inside the main cycle is
			// filled.
			if (parent.Cykl_RECORD_MAIN.Tak_Nie_P || (!tableDokoperLink4.Wedycji.Tak_Nie_P || Users.HasRight(AccessRights.EM_OMINWED)) && !tableDokoperLink4.Potw.Tak_Nie_P && !tableDokoperLink4.PrzeTran.Tak_Nie_P && !tableDokoperLink4.Akcept.Tak_Nie_P && !vNieDoEdycji.Tak_Nie_P)
			{
				// With v_potwauto, Potw becomes true and Akcept becomes the negation of the
				// warehouse's Etapy flag; without it both are false. Example: v_potwauto true,
				// Etapy true gives Potw true, Akcept false.
				tableDokoperLink4.Potw.Tak_Nie_P = (parent.v_potwauto) ? true : false;
				tableDokoperLink4.Akcept.Tak_Nie_P = (parent.v_potwauto) ? !parent.tableSMagLink40.Etapy.Tak_Nie_P : false;
				// Marks the row as being edited; RowFinalize clears the mark again before the row
				// is written.
				tableDokoperLink4.Wedycji.Tak_Nie_P = true;
				// Clearing the main-cycle flag means the lock checks above apply the next time
				// RowInitialize runs.
				parent.Cykl_RECORD_MAIN.Tak_Nie_P = false;
				// DzSyst takes the current clock time, while both document dates take the header
				// date.
				tableDokoperLink4.DzSyst = DateTime.Now;
				tableDokoperLink4.DzWyst = parent.V0_data_dok.Data;
				tableDokoperLink4.DzReal = parent.V0_data_dok.Data;
				tableDokoperLink4.Konto1.Konto_synt_ = (int) parent.V0_konto1.Konto_synt_;
				tableDokoperLink4.Konto2.Konto_subs_ = (int) parent.V0_konto2.Konto_subs_;
				tableDokoperLink4.Konto3.Konto_anal_ = (int) parent.V0_konto3.Konto_anal_;
				tableDokoperLink4.MPK1.Konto_synt_ = (int) parent.V0_MPK1.Konto_synt_;
				tableDokoperLink4.MPK2.Konto_subs_ = (int) parent.V0_MPK2.Konto_subs_;
				tableDokoperLink4.MPK3.Konto_anal_ = (int) parent.V0_MPK3.Konto_anal_;
				tableDokoperLink4.GRZ_MPK.Symb_GRZ = parent.V0_GRZ_MPK.Symb_GRZ;
				tableDokoperLink4.Zdarz_MPK.SYMB_Zdarzenia = parent.V0_Zdarz_MPK.SYMB_Zdarzenia;
				// When reading orders is switched on for a purchase type (czytajzlecpz with
				// ZakupKr or ZakupIm) or for a sale type (czytajzlecwz with SprzKr or SprzEx),
				// SyStan takes the plant symbol V0_parsyzak; in every other case it takes
				// V0_systan_koszt. DataInitialize uses the same rule for a new row.
				tableDokoperLink4.SyStan.Konto_anal_ = (parent.tableParEmatLink126.czytajzlecpz.Tak_Nie_P && (parent.tableSDokLink100.ZakupKr.Tak_Nie_P || parent.tableSDokLink100.ZakupIm.Tak_Nie_P)) || (parent.tableParEmatLink126.czytajzlecwz.Tak_Nie_P && (parent.tableSDokLink100.SprzKr.Tak_Nie_P || parent.tableSDokLink100.SprzEx.Tak_Nie_P))?parent.V0_parsyzak.SY_zakladu_Z: parent.V0_systan_koszt.Konto_anal_;
				tableDokoperLink4.SyZlec.Zlecenie_Z = parent.V0_zlecenie.Zlecenie_Z;
				tableDokoperLink4.Tresc.Tresc = parent.V0_tresc.Tresc;
				tableDokoperLink4.RD_Analityki = parent.V0_RD_anal_part.RD_analityk_P;
				tableDokoperLink4.Partner.Konto_anal_ = (int) parent.V0_partner.Konto_anal_;
				tableDokoperLink4.DowodKth.Nr_dokumentu_1 = parent.V0_nr_dok_partnera.Nr_dokumentu_1;
				tableDokoperLink4.SyBranz.Operator = parent.V0_Operatorbranzyst.Operator;
				tableDokoperLink4.Nrzam.Nr_dokumentu_1 = parent.V0_nrzam.Nr_dokumentu_1;
				tableDokoperLink4.SyMOd.Konto_anal_ = (int) parent.V0_mat_odpowiedzialn.Konto_anal_;
				// Przelicz_TRAN is provided with this instance, so it can read the row and the
				// fields filled above.
				TaskPrzelicz_TRAN = Przelicz_TRAN.Provide(this);
				TaskPrzelicz_TRAN.Run();
				// The helper gets the header key, the accounts, the stann0 value, the running
				// number and the Obroty total, and each one is copied back, so the header may
				// point at a different document after this call.
				if (parent.P_Roz_Z_Przych)
				{
					ProgRoz_z_Prz_generowanie_TUTAJ = KMPRuntime.Flow.ClassRepository.Repository.Provide<IRoz_z_Prz_generowanie_TUTAJ>(this);
					ProgRoz_z_Prz_generowanie_TUTAJ.Run(parent.V0_rok_jalbetowy.Rok, parent.V0_miesiac_jalbetowy.Miesiac, parent.V0_zaklad.SY_zakladu_Z, parent.V0_magazyn.SY_magazynu_Z, parent.V0_dokument.SY_dokumentu_Z, parent.V0_nr_dok.NR_dokumentu, parent.V0_data_dok.Data, parent.V0_konto1.Konto_synt_, parent.V0_konto2.Konto_subs_, parent.V0_konto3.Konto_anal_, false, parent.v_stann0, parent.vs_LpDow.Nr_kolejny, parent.Razem_dowod.Obroty);
					parent.V0_rok_jalbetowy.Rok = (int) ProgRoz_z_Prz_generowanie_TUTAJ.P_Rok.Rok;
					parent.V0_miesiac_jalbetowy.Miesiac = (int) ProgRoz_z_Prz_generowanie_TUTAJ.P_Mies.Miesiac;
					parent.V0_zaklad.SY_zakladu_Z = (int) ProgRoz_z_Prz_generowanie_TUTAJ.P_Zak.SY_zakladu_Z;
					parent.V0_magazyn.SY_magazynu_Z = (int) ProgRoz_z_Prz_generowanie_TUTAJ.P_Mag.SY_magazynu_Z;
					parent.V0_dokument.SY_dokumentu_Z = ProgRoz_z_Prz_generowanie_TUTAJ.P_SyDok.SY_dokumentu_Z;
					parent.V0_nr_dok.NR_dokumentu = (int) ProgRoz_z_Prz_generowanie_TUTAJ.P_NrDok.NR_dokumentu;
					parent.V0_data_dok.Data = ProgRoz_z_Prz_generowanie_TUTAJ.P_DzWyst.Data;
					parent.V0_konto1.Konto_synt_ = (int) ProgRoz_z_Prz_generowanie_TUTAJ.P_K1.Konto_synt_;
					parent.V0_konto2.Konto_subs_ = (int) ProgRoz_z_Prz_generowanie_TUTAJ.P_K2.Konto_subs_;
					parent.V0_konto3.Konto_anal_ = (int) ProgRoz_z_Prz_generowanie_TUTAJ.P_K3.Konto_anal_;
					parent.v_stann0 = ProgRoz_z_Prz_generowanie_TUTAJ.P_StanNN0;
					parent.vs_LpDow.Nr_kolejny = ProgRoz_z_Prz_generowanie_TUTAJ.R_VS_LpDow.Nr_kolejny;
					parent.Razem_dowod.Obroty = ProgRoz_z_Prz_generowanie_TUTAJ.R_Razem.wartosc;
				}
				// Any Asortymenty left from an earlier pass is terminated before a new one is
				// provided, so only one instance is live.
				if (this.TaskAsortymenty != null)
				{
					this.TaskAsortymenty.Terminate();
				}
				TaskAsortymenty = Asortymenty.Provide(this);
				// Passes true when the row was newly built, i.e. not found in the Dokoper table.
				TaskAsortymenty.Run(!jest_w_dokoper.Tak_Nie_P);
			}
		}
		
		/// <summary>
		/// Runs for each loaded row after RowInitialize and before the write in Run.
		/// </summary>
		private void RowFinalize()
		{
			// Clears the edit mark so the written row is not left marked as being edited.
			tableDokoperLink4.Wedycji.Tak_Nie_P = false;
			// Invoice registration needs all five: a non-blank partner document number, a PZ
			// document, a non-zero supplier account, a non-blank order number and
			// v_WystepujeW_Analiz_.
			if (!Strings.StrEquals(Strings.STrim(parent.V0_nr_dok_partnera.Nr_dokumentu_1), "") && Strings.StrEquals(Strings.STrim(parent.V0_dokument.SY_dokumentu_Z), "PZ") && parent.v_ZAP_Dostawca.Konto_anal_ != 0 && !Strings.StrEquals(Strings.STrim(parent.V0_nrzam.Nr_dokumentu_1), "") && parent.v_WystepujeW_Analiz_)
			{
				TaskRejestracjaFaktury = RejestracjaFaktury.Provide(this);
				TaskRejestracjaFaktury.Run();
			}
		}
		
		/// <summary>
		/// Runs after TaskInitialize, and the query values are added later in DataInitialize, so
		/// the query sees the header as the helpers left it.
		/// </summary>
		private void InitDatabase()
		{
			// Column list of the Dokoper table; names with spaces or dots are bracketed and some
			// use Polish letters, so they must match the database columns exactly.
			tableDokoperLink4.SetFields("SyZak,SyMag,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,PrzeTran,Akcept,Konto1,Konto2,Konto3,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,SyStan,SyZlec,Treść,RD_Analityki,Partner,DowodKth,SyBranż,Rok,Mies,Wedycji,Nrzam,SyMOd,SystemFakt,DowodFk,[Symb._GRZ],[SYMB._Zdarzenia],Koment,PartSyDok,[Zap.Data],BylaFaktura,IloPrzekIDokDod,GdyTPPto1,Temperatura,Opis1,Auto_Zwrot,SyBranz");
			tableDokoperLink4.CreateTable();
			// The filter selects the one document by plant, warehouse, document symbol, number,
			// year and month, using the Min parameters that DataInitialize fills.
			tableDokoperLink4.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (Rok = @RokMin) AND (Mies = @MiesMin)");
			tableDokoperLink4.SetOrder(tableDokoperLink4.GetKey(1, true));
			DataSource4tableDokoper = tableDokoperLink4.GetSource();
		}
		
		/// <summary>
		/// Order matters: the control is pushed before any helper runs and removed only after
		/// Terminate, so the subtasks run while this step is on FormStack.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// RowLoadData returns false once CurrentDataRow is no longer -1, and it sets
			// CurrentDataRow to the row number, so unless something resets it the loop body runs
			// at most once, for row 0.
			for (int currentRow = 0; RowLoadData(currentRow); currentRow++)
			{
				RowInitialize();
				RowFinalize();
				// Each mode flag that is set causes its own Write call for the row.
				if (executionControl.IsCreateMode)
				{
					tableDokoperLink4.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableDokoperLink4.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableDokoperLink4.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableDokoperLink4.Write();
				}
				// Lets the runtime process pending events after each row.
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Terminates every subtask and helper that has been created; a field still null was never
		/// provided in this run and is skipped.
		/// </summary>
		virtual public void Terminate()
		{
			if (TaskAsortymenty != null)
			{
				TaskAsortymenty.Terminate();
			}
			if (TaskPrzelicz_TRAN != null)
			{
				TaskPrzelicz_TRAN.Terminate();
			}
			if (TaskGEN_RezerwacjaZamowienia != null)
			{
				TaskGEN_RezerwacjaZamowienia.Terminate();
			}
			if (TaskRejestracjaFaktury != null)
			{
				TaskRejestracjaFaktury.Terminate();
			}
			if (ProgiUstaw_sciezki_NAZWA_LOGPROC != null)
			{
				ProgiUstaw_sciezki_NAZWA_LOGPROC.Terminate();
			}
			if (ProgCzy_ilosc_ZERO_PROC != null)
			{
				ProgCzy_ilosc_ZERO_PROC.Terminate();
			}
			if (ProgSprw_i_dopisz_FENRARIX_PROC != null)
			{
				ProgSprw_i_dopisz_FENRARIX_PROC.Terminate();
			}
			if (ProgOZT_Kasuj_TypROB_Og_PROC != null)
			{
				ProgOZT_Kasuj_TypROB_Og_PROC.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgRoz_z_Prz_generowanie_TUTAJ != null)
			{
				ProgRoz_z_Prz_generowanie_TUTAJ.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
		}
		
		/// <summary>
		/// Forwards CloseForm to every subtask and helper that has been created, skipping those
		/// never provided.
		/// </summary>
		virtual public void CloseForm()
		{
			if (TaskAsortymenty != null)
			{
				TaskAsortymenty.CloseForm();
			}
			if (TaskPrzelicz_TRAN != null)
			{
				TaskPrzelicz_TRAN.CloseForm();
			}
			if (TaskGEN_RezerwacjaZamowienia != null)
			{
				TaskGEN_RezerwacjaZamowienia.CloseForm();
			}
			if (TaskRejestracjaFaktury != null)
			{
				TaskRejestracjaFaktury.CloseForm();
			}
			if (ProgiUstaw_sciezki_NAZWA_LOGPROC != null)
			{
				ProgiUstaw_sciezki_NAZWA_LOGPROC.CloseForm();
			}
			if (ProgCzy_ilosc_ZERO_PROC != null)
			{
				ProgCzy_ilosc_ZERO_PROC.CloseForm();
			}
			if (ProgSprw_i_dopisz_FENRARIX_PROC != null)
			{
				ProgSprw_i_dopisz_FENRARIX_PROC.CloseForm();
			}
			if (ProgOZT_Kasuj_TypROB_Og_PROC != null)
			{
				ProgOZT_Kasuj_TypROB_Og_PROC.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgRoz_z_Prz_generowanie_TUTAJ != null)
			{
				ProgRoz_z_Prz_generowanie_TUTAJ.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
		}
		
		/// <summary>
		/// Keys are disabled while the row is read and re-enabled on each return path. The result
		/// is true when CurrentDataRow was -1 and DataInitialize succeeds.
		/// </summary>
		virtual public bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool RetVal;
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			RetVal = this.DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (RetVal)
			{
				// Called after DataInitialize, so the values just read or defaulted start with no
				// change marks.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Re-runs the query with the current header values, then reads the first matching row, or
		/// builds a new row from the header when none matches. The row number argument is not used
		/// for the read, which always takes row 0. Returns true on every path.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Clears the row identity first, so a missing row cannot keep the identity of an
			// earlier one.
			tableDokoperLink4.ResetIdentity();
			if (DataSource4tableDokoper != null)
			{
				DataSource4tableDokoper.AddQuery("SyZakMin", tableDokoperLink4.PrepareSyZak(parent.V0_zaklad.SY_zakladu_Z));
				DataSource4tableDokoper.AddQuery("SyZakMax", tableDokoperLink4.PrepareSyZak(parent.V0_zaklad.SY_zakladu_Z));
				DataSource4tableDokoper.AddQuery("SyMagMin", tableDokoperLink4.PrepareSyMag(parent.V0_magazyn.SY_magazynu_Z));
				DataSource4tableDokoper.AddQuery("SyMagMax", tableDokoperLink4.PrepareSyMag(parent.V0_magazyn.SY_magazynu_Z));
				DataSource4tableDokoper.AddQuery("SyDokMin", tableDokoperLink4.PrepareSyDok(parent.V0_dokument.SY_dokumentu_Z));
				DataSource4tableDokoper.AddQuery("SyDokMax", tableDokoperLink4.PrepareSyDok(parent.V0_dokument.SY_dokumentu_Z));
				DataSource4tableDokoper.AddQuery("NrDokMin", tableDokoperLink4.PrepareNrDok(parent.V0_nr_dok.NR_dokumentu));
				DataSource4tableDokoper.AddQuery("NrDokMax", tableDokoperLink4.PrepareNrDok(parent.V0_nr_dok.NR_dokumentu));
				DataSource4tableDokoper.AddQuery("RokMin", tableDokoperLink4.PrepareRok(parent.V0_rok_jalbetowy.Rok));
				DataSource4tableDokoper.AddQuery("RokMax", tableDokoperLink4.PrepareRok(parent.V0_rok_jalbetowy.Rok));
				DataSource4tableDokoper.AddQuery("MiesMin", tableDokoperLink4.PrepareMies(parent.V0_miesiac_jalbetowy.Miesiac));
				DataSource4tableDokoper.AddQuery("MiesMax", tableDokoperLink4.PrepareMies(parent.V0_miesiac_jalbetowy.Miesiac));
				DataSource4tableDokoper.ReinitSource();
			}
			// A found row is read column by column into the buffer, and jest_w_dokoper records
			// which case applied.
			if (DataSource4tableDokoper != null)
			{
				if (DataSource4tableDokoper.HasRow(0))
				{
					DataRowView __dataRow = DataSource4tableDokoper.ReadRow(0);
					tableDokoperLink4.ReadIdentity(__dataRow);
					tableDokoperLink4.ReadSyZak(__dataRow);
					tableDokoperLink4.ReadSyMag(__dataRow);
					tableDokoperLink4.ReadSyDok(__dataRow);
					tableDokoperLink4.ReadNrDok(__dataRow);
					tableDokoperLink4.ReadDzSyst(__dataRow);
					tableDokoperLink4.ReadDzWyst(__dataRow);
					tableDokoperLink4.ReadDzReal(__dataRow);
					tableDokoperLink4.ReadPotw(__dataRow);
					tableDokoperLink4.ReadPrzeTran(__dataRow);
					tableDokoperLink4.ReadAkcept(__dataRow);
					tableDokoperLink4.ReadKonto1(__dataRow);
					tableDokoperLink4.ReadKonto2(__dataRow);
					tableDokoperLink4.ReadKonto3(__dataRow);
					tableDokoperLink4.ReadMPK1(__dataRow);
					tableDokoperLink4.ReadMPK2(__dataRow);
					tableDokoperLink4.ReadMPK3(__dataRow);
					tableDokoperLink4.ReadGRZ_MPK(__dataRow);
					tableDokoperLink4.ReadZdarz_MPK(__dataRow);
					tableDokoperLink4.ReadSyStan(__dataRow);
					tableDokoperLink4.ReadSyZlec(__dataRow);
					tableDokoperLink4.ReadTresc(__dataRow);
					tableDokoperLink4.ReadRD_Analityki(__dataRow);
					tableDokoperLink4.ReadPartner(__dataRow);
					tableDokoperLink4.ReadDowodKth(__dataRow);
					tableDokoperLink4.ReadSyBranz(__dataRow);
					tableDokoperLink4.ReadRok(__dataRow);
					tableDokoperLink4.ReadMies(__dataRow);
					tableDokoperLink4.ReadWedycji(__dataRow);
					tableDokoperLink4.ReadNrzam(__dataRow);
					tableDokoperLink4.ReadSyMOd(__dataRow);
					tableDokoperLink4.ReadSystemFakt(__dataRow);
					tableDokoperLink4.ReadDowodFk(__dataRow);
					tableDokoperLink4.ReadSymb_GRZ(__dataRow);
					tableDokoperLink4.ReadSYMB_Zdarzenia(__dataRow);
					tableDokoperLink4.ReadKoment(__dataRow);
					tableDokoperLink4.ReadPartSyDok(__dataRow);
					tableDokoperLink4.ReadZap_Data(__dataRow);
					tableDokoperLink4.ReadBylaFaktura(__dataRow);
					tableDokoperLink4.ReadIloPrzekIDokDod(__dataRow);
					tableDokoperLink4.ReadGdyTPPto1(__dataRow);
					tableDokoperLink4.ReadTemperatura(__dataRow);
					tableDokoperLink4.ReadOpis1(__dataRow);
					tableDokoperLink4.ReadAuto_Zwrot(__dataRow);
					tableDokoperLink4.ReadSyBranz_1(__dataRow);
					jest_w_dokoper.Tak_Nie_P = true;
				}
				else
				{
					// A new row takes its key and accounts from the header, so a later Write
					// stores it under the same key the query used.
					tableDokoperLink4.ResetIdentity();
					tableDokoperLink4.SyZak.SY_zakladu_Z = (int) parent.V0_zaklad.SY_zakladu_Z;
					tableDokoperLink4.SyMag.SY_magazynu_Z = (int) parent.V0_magazyn.SY_magazynu_Z;
					tableDokoperLink4.SyDok.SY_dokumentu_Z = parent.V0_dokument.SY_dokumentu_Z;
					tableDokoperLink4.NrDok.NR_dokumentu = (int) parent.V0_nr_dok.NR_dokumentu;
					tableDokoperLink4.DzSyst = DateTime.Now;
					tableDokoperLink4.DzWyst = parent.V0_data_dok.Data;
					tableDokoperLink4.DzReal = parent.V0_data_dok.Data;
					tableDokoperLink4.Potw.Tak_Nie_P = false;
					tableDokoperLink4.PrzeTran.Tak_Nie_P = false;
					tableDokoperLink4.Akcept.Tak_Nie_P = false;
					tableDokoperLink4.Konto1.Konto_synt_ = (int) parent.V0_konto1.Konto_synt_;
					tableDokoperLink4.Konto2.Konto_subs_ = (int) parent.V0_konto2.Konto_subs_;
					tableDokoperLink4.Konto3.Konto_anal_ = (int) parent.V0_konto3.Konto_anal_;
					tableDokoperLink4.MPK1.Konto_synt_ = (int) parent.V0_MPK1.Konto_synt_;
					tableDokoperLink4.MPK2.Konto_subs_ = (int) parent.V0_MPK2.Konto_subs_;
					tableDokoperLink4.MPK3.Konto_anal_ = (int) parent.V0_MPK3.Konto_anal_;
					tableDokoperLink4.GRZ_MPK.Symb_GRZ = parent.V0_GRZ_MPK.Symb_GRZ;
					tableDokoperLink4.Zdarz_MPK.SYMB_Zdarzenia = parent.V0_Zdarz_MPK.SYMB_Zdarzenia;
					// Same SyStan rule as in RowInitialize: the plant symbol for purchase or sale
					// types with order reading on, otherwise V0_systan_koszt.
					tableDokoperLink4.SyStan.Konto_anal_ = (parent.tableParEmatLink126.czytajzlecpz.Tak_Nie_P && (parent.tableSDokLink100.ZakupKr.Tak_Nie_P || parent.tableSDokLink100.ZakupIm.Tak_Nie_P)) || (parent.tableParEmatLink126.czytajzlecwz.Tak_Nie_P && (parent.tableSDokLink100.SprzKr.Tak_Nie_P || parent.tableSDokLink100.SprzEx.Tak_Nie_P))?parent.V0_parsyzak.SY_zakladu_Z: parent.V0_systan_koszt.Konto_anal_;
					tableDokoperLink4.SyZlec.Zlecenie_Z = parent.V0_zlecenie.Zlecenie_Z;
					tableDokoperLink4.Tresc.Tresc = parent.V0_tresc.Tresc;
					tableDokoperLink4.RD_Analityki = parent.V0_RD_anal_part.RD_analityk_P;
					tableDokoperLink4.Partner.Konto_anal_ = (int) parent.V0_partner.Konto_anal_;
					tableDokoperLink4.DowodKth.Nr_dokumentu_1 = parent.V0_nr_dok_partnera.Nr_dokumentu_1;
					tableDokoperLink4.SyBranz.Operator = parent.V0_Operatorbranzyst.Operator;
					tableDokoperLink4.Rok.Rok = (int) parent.V0_rok_jalbetowy.Rok;
					tableDokoperLink4.Mies = parent.V0_miesiac_jalbetowy.Miesiac;
					// A new row starts with no locks: Wedycji, Potw, PrzeTran, Akcept and
					// SystemFakt are all false, so RowInitialize can fill it.
					tableDokoperLink4.Wedycji.Tak_Nie_P = false;
					tableDokoperLink4.Nrzam.Nr_dokumentu_1 = parent.V0_nrzam.Nr_dokumentu_1;
					tableDokoperLink4.SyMOd.Konto_anal_ = (int) parent.V0_mat_odpowiedzialn.Konto_anal_;
					tableDokoperLink4.SystemFakt.Tak_Nie_P = false;
					tableDokoperLink4.DowodFk.Dowod = "";
					tableDokoperLink4.Symb_GRZ.Symb_GRZ = "";
					tableDokoperLink4.SYMB_Zdarzenia.SYMB_Zdarzenia = "";
					tableDokoperLink4.Koment.Komentarz = "";
					tableDokoperLink4.PartSyDok.SY_dokumentu_Z = "";
					tableDokoperLink4.Zap_Data = Dates.InitialDate;
					tableDokoperLink4.BylaFaktura.Tak_Nie_P = false;
					tableDokoperLink4.IloPrzekIDokDod.Cena = 0M;
					tableDokoperLink4.GdyTPPto1.Cena = 0M;
					tableDokoperLink4.Temperatura.Cena = 0M;
					tableDokoperLink4.Opis1 = "";
					tableDokoperLink4.Auto_Zwrot.Tak_Nie_P = false;
					tableDokoperLink4.SyBranz_1.Konto_anal_ = 0;
					jest_w_dokoper.Tak_Nie_P = false;
				}
			}
			return true;
		}
		
		/// <summary>
		/// Passes the key flag to each created subtask and helper except Asortymenty, which is not
		/// forwarded here, and always returns false whatever they do.
		/// </summary>
		virtual public bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskPrzelicz_TRAN != null)
			{
				TaskPrzelicz_TRAN.ProcessKeys(sendKeyBack);
			}
			if (TaskGEN_RezerwacjaZamowienia != null)
			{
				TaskGEN_RezerwacjaZamowienia.ProcessKeys(sendKeyBack);
			}
			if (TaskRejestracjaFaktury != null)
			{
				TaskRejestracjaFaktury.ProcessKeys(sendKeyBack);
			}
			if (ProgiUstaw_sciezki_NAZWA_LOGPROC != null)
			{
				ProgiUstaw_sciezki_NAZWA_LOGPROC.ProcessKeys(sendKeyBack);
			}
			if (ProgCzy_ilosc_ZERO_PROC != null)
			{
				ProgCzy_ilosc_ZERO_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgSprw_i_dopisz_FENRARIX_PROC != null)
			{
				ProgSprw_i_dopisz_FENRARIX_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgOZT_Kasuj_TypROB_Og_PROC != null)
			{
				ProgOZT_Kasuj_TypROB_Og_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			if (ProgRoz_z_Prz_generowanie_TUTAJ != null)
			{
				ProgRoz_z_Prz_generowanie_TUTAJ.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
