// Zlicz_dokum of Przekazanie_na_kart_mag_PROG (the "I. Przygotowywanie dokumentów do przekazania" wait window), written from its callers
// (no file held it): Zakres runs it; BLAD_EMAT, BLAD_WYP and Zapisz_PARTNERA are its sub-tasks and read parent.tableDokoper (the document),
// parent.tableDokoperLink38 (its stores partner), parent.tableDokOperWypLink55 (its equipment partner), the month and the counter on
// parent.parent.parent. Made after the same step of the twin Przekazanie_na_kart_wyp_PROG (Zlicz_dokum.prg.cs), mirrored for DOKOPER: the
// month's confirmed, accepted, not transferred and not edited documents of the plant/store/kind ranges (Zakres' ve_ fields) are numbered
// into the work file ROB_Przekaz; a document of an automatic pair (SDok: Rozch "+" with MM and AutoMM - partner in DOKOPER; Rozch "+" with
// AutoWyp - partner in DOKOPERWYP) must have its partner, mirrored field for field (as the twin checks them), or the run stops (v_Koniec).
// A pair that differs only in its dates is set right by BLAD_EMAT / BLAD_WYP (their "Zle daty" step); a clean stores pair has its partner
// numbered too (Zapisz_PARTNERA) and CzyMaPartneraEE set. The window layout is mine (month, year, count).
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Przekazanie_na_kart_mag_PROG
{
	/// <summary>
	/// Shows a wait dialog that walks the month's DOKOPER rows in key order. Each row passing Range
	/// gets the next sequence number from Main and is inserted into the ROB_Przekaz work file. For
	/// issuing documents of an automatic kind, the matching partner row is looked up and
	/// cross-checked, and a failed check ends the walk through Main.v_Koniec.
	/// </summary>
	public class Zlicz_dokum : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Zakres parent;

		/// <summary>
		/// Set by DataInitialize from whether the stores and equipment partner lookups found a row
		/// for the current document. RowInitialize reads them to decide whether a missing partner
		/// stops the run.
		/// </summary>
		public bool V_Jest_MagMag;
		public bool V_Jest_MagWyp;
		/// <summary>
		/// Result of the last cross-check in RowInitialize, which is then copied into
		/// Main.v_Koniec.
		/// </summary>
		public bool V_Sa_niezgodnosci;

		/// <summary>
		/// Main cursor over DOKOPER for the chosen year, month and ranges. The other sources are
		/// lookups whose parameters are reset for every row.
		/// </summary>
		public DataEngine DataSourcetableDokoper;
		private DataEngine DataSource19tableROB_Przekaz;
		private DataEngine DataSource30tableSDok;
		private DataEngine DataSource38tableDokoper;
		private DataEngine DataSource55tableDokOperWyp;

		/// <summary>
		/// Buffers filled per row: tableDokoper holds the current document, the Link buffers hold
		/// its kind, its work-file row and its two possible partners.
		/// </summary>
		public TableDokoper tableDokoper = new TableDokoper();
		public TableROB_Przekaz tableROB_PrzekazLink19 = new TableROB_Przekaz();
		public TableSDok tableSDokLink30 = new TableSDok();
		public TableDokoper tableDokoperLink38 = new TableDokoper();
		public TableDokOperWyp tableDokOperWypLink55 = new TableDokOperWyp();

		public Zapisz_PARTNERA TaskZapisz_PARTNERA;
		public BLAD_EMAT TaskBLAD_EMAT;
		public BLAD_WYP TaskBLAD_WYP;
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public IiTN_decyzja ProgiTN_decyzja;

		public Zlicz_dokum()
		{
			InitializeComponent();
			reflect = new FieldStack(this, false);
		}

		public Zlicz_dokum(Zakres parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			reflect = new FieldStack(this, false);
		}

		public static Zlicz_dokum Provide(Zakres parentControl)
		{
			return new Zlicz_dokum(parentControl);
		}

		/// <summary>
		/// Shared state lives two parents up: the document counter, the stop flag, year, month,
		/// month name and the work file path.
		/// </summary>
		private Przekazanie_na_kart_mag_PROG Main { get { return parent.parent.parent; } }

		/// <summary>
		/// Parses document-number text with Language.Val and the given picture, then truncates to
		/// int. This lets a number stored as text in DowodKth be compared with a numeric NrDok.
		/// </summary>
		private static int Numer(string tekst)
		{
			return (int)Language.Val(tekst, "#6P0Z0");
		}

		/// <summary>
		/// Builds the plant/store/kind/number label used in messages, with each number formatted by
		/// its own picture and the parts joined by slashes.
		/// </summary>
		private string Opis()
		{
			return Language.Str(tableDokoper.SyZak.SY_zakladu_Z, "###P0Z0") + "/" + Language.Str(tableDokoper.SyMag.SY_magazynu_Z, "##P0Z0") + "/"
				+ tableDokoper.SyDok.SY_dokumentu_Z + "/" + Language.Str(tableDokoper.NrDok.NR_dokumentu, "6P0Z0");
		}

		/// <summary>
		/// A new message dialog is fetched from the repository on every call and run, and keys are
		/// then pumped so it can be answered.
		/// </summary>
		private void Komunikat(string tekst)
		{
			ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
			ProgiKomunikat_Plus_zabezp_.Run(tekst, true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Guard so a repeated call from Terminate does nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}

		/// <summary>Numbers the document into the work file and checks its automatic partner (the twin's two checks, mirrored).</summary>
		public virtual void RowInitialize()
		{
			// Cleared so that RowFinalize, which returns early once the flag is true, runs once
			// for this row.
			executionControl.FinalizeRecord = false;
			// The counter is raised before it is copied, so the first document gets NrKolejny 1.
			// The counter lives on Main and keeps growing across rows.
			Main.V_Il_dokum = Main.V_Il_dokum + 1;
			tableROB_PrzekazLink19.SyZak.SY_zakladu_Z = tableDokoper.SyZak.SY_zakladu_Z;
			tableROB_PrzekazLink19.SyMag.SY_magazynu_Z = tableDokoper.SyMag.SY_magazynu_Z;
			tableROB_PrzekazLink19.DzReal.Data = tableDokoper.DzReal;
			tableROB_PrzekazLink19.SyDok.SY_dokumentu_Z = tableDokoper.SyDok.SY_dokumentu_Z;
			tableROB_PrzekazLink19.NrDok.NR_dokumentu = tableDokoper.NrDok.NR_dokumentu;
			tableROB_PrzekazLink19.NrKolejny = Main.V_Il_dokum;
			// True only when the kind's Rozch is exactly "+". An unknown kind has Rozch "" from
			// DataInitialize, so it skips both partner checks.
			bool rozchod = Strings.StrEquals(tableSDokLink30.Rozch.Plus_minus_P, "+");
			// First check: a stores transfer (MM, AutoMM) has its partner in DOKOPER: its Partner is plant * 100 + store.
			if (rozchod && tableSDokLink30.MM.Tak_Nie_P && tableSDokLink30.AutoMM.Tak_Nie_P)
			{
				// The message appears only when the partner is missing, but v_Koniec is written
				// either way, so a found partner sets it back to false.
				if (!V_Jest_MagMag)
				{
					Komunikat("Brak dokumentu partnerskiego dla&" + Opis());
				}
				Main.v_Koniec = !V_Jest_MagMag;
				if (!Main.v_Koniec)
				{
					TableDokoper p = tableDokoperLink38;
					// The pair must point at each other. Example: the partner sits at plant 3,
					// store 12, so this document's Partner must be 3 * 100 + 12 = 312, and the
					// partner's Partner must likewise encode this document's plant and store. Each
					// side's PartSyDok must equal the other's kind, and each side's DowodKth text
					// must parse to the other's number.
					V_Sa_niezgodnosci = tableDokoper.Rok.Rok != p.Rok.Rok || tableDokoper.Mies != p.Mies
						|| tableDokoper.Partner.Konto_anal_ != p.SyZak.SY_zakladu_Z * 100 + p.SyMag.SY_magazynu_Z
						|| !Strings.StrEquals(tableDokoper.PartSyDok.SY_dokumentu_Z, p.SyDok.SY_dokumentu_Z)
						|| Numer(tableDokoper.DowodKth.Tresc) != p.NrDok.NR_dokumentu
						|| p.Partner.Konto_anal_ != tableDokoper.SyZak.SY_zakladu_Z * 100 + tableDokoper.SyMag.SY_magazynu_Z
						|| !Strings.StrEquals(p.PartSyDok.SY_dokumentu_Z, tableDokoper.SyDok.SY_dokumentu_Z)
						|| Numer(p.DowodKth.Tresc) != tableDokoper.NrDok.NR_dokumentu;
					// Dates are checked only when the rest agrees. A pair that differs just in
					// DzReal or DzWyst goes to BLAD_EMAT and does not stop the run.
					if (V_Sa_niezgodnosci)
					{
						Komunikat("Dokument " + Opis() + "&wykazuje niezgodnosci z partnerem");
					}
					else if (tableDokoper.DzReal != p.DzReal || tableDokoper.DzWyst != p.DzWyst)
					{
						TaskBLAD_EMAT = BLAD_EMAT.Provide(this);
						TaskBLAD_EMAT.Run();
						ProcessKeys(true);
					}
					// Only a real mismatch stops the run, and only a pair that passes gets
					// CzyMaPartneraEE set and Zapisz_PARTNERA run.
					Main.v_Koniec = V_Sa_niezgodnosci;
					if (!Main.v_Koniec)
					{
						tableROB_PrzekazLink19.CzyMaPartneraEE = true;
						TaskZapisz_PARTNERA = Zapisz_PARTNERA.Provide(this);
						TaskZapisz_PARTNERA.Run();
						ProcessKeys(true);
					}
				}
			}
			// Hides the cursor park control. PerformGUI makes it visible again when the next row
			// is loaded.
			recordInitControl.Visible = false;
			// Second check: a transfer to equipment (AutoWyp) has its partner in DOKOPERWYP (the twin's second check seen from this side).
			if (rozchod && tableSDokLink30.AutoWyp.Tak_Nie_P)
			{
				// Same pattern as the stores branch: a missing equipment partner shows the message
				// and sets v_Koniec.
				if (!V_Jest_MagWyp)
				{
					Komunikat("Brak dokumentu partnerskiego dla&" + Opis());
				}
				Main.v_Koniec = !V_Jest_MagWyp;
				if (!Main.v_Koniec)
				{
					TableDokOperWyp p = tableDokOperWypLink55;
					// Unlike the stores check, this document's Partner is compared with the
					// partner's plant directly, not plant * 100 + store. SyStan and SyMOd must
					// match as well, and the partner's number is parsed from
					// DowodKth.Nr_dokumentu_1. The partner's Partner must still encode this side,
					// e.g. plant 3, store 12 gives 312.
					V_Sa_niezgodnosci = tableDokoper.Rok.Rok != p.Rok.Rok || tableDokoper.Mies != p.Mies
						|| tableDokoper.Partner.Konto_anal_ != p.SyZak.SY_zakladu_Z
						|| tableDokoper.SyStan.Konto_anal_ != p.SyStan.Konto_anal_ || tableDokoper.SyMOd.Konto_anal_ != p.SyMOd.Konto_anal_
						|| !Strings.StrEquals(tableDokoper.PartSyDok.SY_dokumentu_Z, p.SyDok.SY_dokumentu_Z)
						|| Numer(tableDokoper.DowodKth.Tresc) != p.NrDok.NR_dokumentu
						|| p.Partner.Konto_anal_ != tableDokoper.SyZak.SY_zakladu_Z * 100 + tableDokoper.SyMag.SY_magazynu_Z
						|| !Strings.StrEquals(p.PartSyDok.SY_dokumentu_Z, tableDokoper.SyDok.SY_dokumentu_Z)
						|| Numer(p.DowodKth.Nr_dokumentu_1) != tableDokoper.NrDok.NR_dokumentu;
					if (V_Sa_niezgodnosci)
					{
						Komunikat("Dokument " + Opis() + "&wykazuje niezgodnosci z partnerem");
					}
					else if (tableDokoper.DzReal != p.DzReal || tableDokoper.DzWyst != p.DzWyst)
					{
						TaskBLAD_WYP = BLAD_WYP.Provide(this);
						TaskBLAD_WYP.Run();
						ProcessKeys(true);
					}
					// No CzyMaPartneraEE or Zapisz_PARTNERA here, so an equipment pair adds only
					// this document to the work file.
					Main.v_Koniec = V_Sa_niezgodnosci;
				}
			}
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// RowFinalize is called per row from InitializeForm and again from Terminate. The flag
			// makes the second call a no-op for the same row.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// Marked as being edited, so the next pass does not pick it again (Range).
			tableDokoper.Wedycji.Tak_Nie_P = true;
			// Only Esc asks the question. The answer overwrites v_Koniec, and a true answer ends
			// the walk at the next RowLoadData.
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Przerwać przekazywanie na kartoteki magazynowe ?", Main.v_Koniec, false, true);
				Main.v_Koniec = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}

		/// <summary>Confirmed and accepted, not transferred, not being edited, and not the receiving side of an automatic pair.</summary>
		private bool Range()
		{
			// Documents whose kind has Przych "+" together with AutoWyp, or together with MM and
			// AutoMM, are skipped. So are rows with Wedycji already true, which RowFinalize sets
			// and the update-mode write stores.
			bool przychod = Strings.StrEquals(tableSDokLink30.Przych.Plus_minus_P, "+");
			return tableDokoper.Potw.Tak_Nie_P && tableDokoper.Akcept.Tak_Nie_P && !tableDokoper.PrzeTran.Tak_Nie_P && !tableDokoper.Wedycji.Tak_Nie_P
				&& !(przychod && tableSDokLink30.AutoWyp.Tak_Nie_P) && !(przychod && tableSDokLink30.MM.Tak_Nie_P && tableSDokLink30.AutoMM.Tak_Nie_P);
		}

		private void InitDatabase()
		{
			// Each table is set up in the same order: fields, CreateTable, filter, sort, then
			// GetSource. Parameters are added before the source is initialised.
			executionControl.RestoreCurrentMode();
			tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzReal,DzWyst,PrzeTran,Potw,Akcept,Wedycji,Partner,SyStan,SyMOd,PartSyDok,DowodKth");
			tableDokoper.CreateTable();
			// Year and month are exact matches, plant and store are inclusive ranges, and each
			// kind bound can be switched off through its Option parameter.
			tableDokoper.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) AND (SyMag >= @SyMagMin) AND (SyMag <= @SyMagMax) AND ((@SyDokMinOption = 1) OR ((SyDok >= @SyDokMin))) AND ((@SyDokMaxOption = 1) OR ((SyDok <= @SyDokMax)))");
			tableDokoper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokoper.GetKey(1, true));
			DataSourcetableDokoper = tableDokoper.GetSource();
			if (DataSourcetableDokoper != null)
			{
				// A blank or "*" kind means all kinds, bounded by "A" and "ZZZ". Example: ve_SyDok
				// "PZ" sets both bounds to "PZ", giving one kind.
				bool jedenRodzaj = !Strings.StrEquals(Strings.STrim(parent.ve_SyDok.SY_dokumentu_Z), "*") && !Strings.StrEquals(Strings.STrim(parent.ve_SyDok.SY_dokumentu_Z), "");
				DataSourcetableDokoper.AddQuery("RokMin", tableDokoper.PrepareRok(Main.v_Rok.Rok));
				DataSourcetableDokoper.AddQuery("MiesMin", tableDokoper.PrepareMies(Main.v_Miesiac.Miesiac));
				DataSourcetableDokoper.AddQuery("SyZakMin", tableDokoper.PrepareSyZak(parent.ve_SyZak_od.SY_zakladu_Z));
				DataSourcetableDokoper.AddQuery("SyZakMax", tableDokoper.PrepareSyZak(parent.ve_SyZak_do.SY_zakladu_Z));
				DataSourcetableDokoper.AddQuery("SyMagMin", tableDokoper.PrepareSyMag(parent.ve_SyMag_od.SY_magazynu_Z));
				DataSourcetableDokoper.AddQuery("SyMagMax", tableDokoper.PrepareSyMag(parent.ve_SyMag_do.SY_magazynu_Z));
				DataSourcetableDokoper.AddOption("SyDokMin", tableDokoper.PrepareSyDok(jedenRodzaj ? parent.ve_SyDok.SY_dokumentu_Z : "A"));
				DataSourcetableDokoper.AddOption("SyDokMax", tableDokoper.PrepareSyDok(jedenRodzaj ? parent.ve_SyDok.SY_dokumentu_Z : "ZZZ"));
				DataSourcetableDokoper.InitSource();
			}
			// The work file is only written to, so it gets fields but no filter or query.
			tableROB_PrzekazLink19.SetFields("id_num,SyZak,SyMag,DzReal,SyDok,NrDok,NrKolejny,CzyMaPartneraEE");
			tableROB_PrzekazLink19.CreateTable();
			tableSDokLink30.SetFields("SyDok,Rozch,Przych,MM,AutoMM,AutoWyp");
			tableSDokLink30.CreateTable();
			// Exact lookup of the document's kind. Its parameter is set for each row in
			// DataInitialize.
			tableSDokLink30.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink30.SetOrder(tableSDokLink30.GetKey(1, true));
			DataSource30tableSDok = tableSDokLink30.GetSource();
			tableDokoperLink38.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzReal,DzWyst,Partner,PartSyDok,DowodKth,Wedycji");
			tableDokoperLink38.CreateTable();
			// All six keys are exact matches, so at most the one identified partner document is
			// found.
			tableDokoperLink38.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokoperLink38.SetOrder(tableDokoperLink38.GetKey(1, true));
			DataSource38tableDokoper = tableDokoperLink38.GetSource();
			tableDokOperWypLink55.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,DzReal,DzWyst,Partner,PartSyStan,PartSyMod,PartSyDok,DowodKth,Wedycji");
			tableDokOperWypLink55.CreateTable();
			// Exact match on seven keys, including the cost post and person copied from the
			// document.
			tableDokOperWypLink55.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokOperWypLink55.SetOrder(tableDokOperWypLink55.GetKey(1, true));
			DataSource55tableDokOperWyp = tableDokOperWypLink55.GetSource();
		}

		private bool DataInitialize(int RowNumber)
		{
			// Identities are reset before the end-of-data test, so a false return leaves no
			// identity from the previous row.
			tableDokoper.ResetIdentity();
			tableROB_PrzekazLink19.ResetIdentity();
			tableSDokLink30.ResetIdentity();
			tableDokoperLink38.ResetIdentity();
			tableDokOperWypLink55.ResetIdentity();
			// No row at this index ends the loop in InitializeForm and the next-row step in
			// PerformGUI.
			if (DataSourcetableDokoper == null || !DataSourcetableDokoper.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView row = DataSourcetableDokoper.ReadRow(RowNumber);
			tableDokoper.ReadIdentity(row);
			tableDokoper.ReadRok(row);
			tableDokoper.ReadMies(row);
			tableDokoper.ReadSyZak(row);
			tableDokoper.ReadSyMag(row);
			tableDokoper.ReadSyDok(row);
			tableDokoper.ReadNrDok(row);
			tableDokoper.ReadDzReal(row);
			tableDokoper.ReadDzWyst(row);
			tableDokoper.ReadPrzeTran(row);
			tableDokoper.ReadPotw(row);
			tableDokoper.ReadAkcept(row);
			tableDokoper.ReadWedycji(row);
			tableDokoper.ReadPartner(row);
			tableDokoper.ReadSyStan(row);
			tableDokoper.ReadSyMOd(row);
			tableDokoper.ReadPartSyDok(row);
			tableDokoper.ReadDowodKth(row);
			// The work row is new for each document (written by Write in InitializeForm).
			tableROB_PrzekazLink19.CzyMaPartneraEE = false;
			// The document's kind.
			DataSource30tableSDok.AddQuery("SyDokMin", tableSDokLink30.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
			DataSource30tableSDok.ReinitSource();
			if (DataSource30tableSDok.HasRow(0))
			{
				DataRowView kind = DataSource30tableSDok.ReadRow(0);
				tableSDokLink30.ReadIdentity(kind);
				tableSDokLink30.ReadSyDok(kind);
				tableSDokLink30.ReadRozch(kind);
				tableSDokLink30.ReadPrzych(kind);
				tableSDokLink30.ReadMM(kind);
				tableSDokLink30.ReadAutoMM(kind);
				tableSDokLink30.ReadAutoWyp(kind);
			}
			else
			{
				// An unknown kind gets neutral flags, so Range accepts it if the status fields
				// allow and RowInitialize runs no partner checks.
				tableSDokLink30.Rozch.Plus_minus_P = "";
				tableSDokLink30.Przych.Plus_minus_P = "";
				tableSDokLink30.MM.Tak_Nie_P = false;
				tableSDokLink30.AutoMM.Tak_Nie_P = false;
				tableSDokLink30.AutoWyp.Tak_Nie_P = false;
			}
			// The stores partner: Partner is its plant * 100 + store, PartSyDok its kind, DowodKth its number.
			int partner = tableDokoper.Partner.Konto_anal_;
			DataSource38tableDokoper.AddQuery("RokMin", tableDokoperLink38.PrepareRok(Main.v_Rok.Rok));
			DataSource38tableDokoper.AddQuery("MiesMin", tableDokoperLink38.PrepareMies(Main.v_Miesiac.Miesiac));
			// Partner is split into plant and store. Example: 312 gives plant (312 - 12) / 100 = 3
			// and store 312 % 100 = 12.
			DataSource38tableDokoper.AddQuery("SyZakMin", tableDokoperLink38.PrepareSyZak((partner - partner % 100) / 100));
			DataSource38tableDokoper.AddQuery("SyMagMin", tableDokoperLink38.PrepareSyMag(partner % 100));
			DataSource38tableDokoper.AddQuery("SyDokMin", tableDokoperLink38.PrepareSyDok(tableDokoper.PartSyDok.SY_dokumentu_Z));
			DataSource38tableDokoper.AddQuery("NrDokMin", tableDokoperLink38.PrepareNrDok(Numer(tableDokoper.DowodKth.Tresc)));
			DataSource38tableDokoper.ReinitSource();
			// Only row 0 is read, and the flag is taken from HasRow(0) alone.
			V_Jest_MagMag = DataSource38tableDokoper.HasRow(0);
			if (V_Jest_MagMag)
			{
				DataRowView p = DataSource38tableDokoper.ReadRow(0);
				tableDokoperLink38.ReadIdentity(p);
				tableDokoperLink38.ReadRok(p);
				tableDokoperLink38.ReadMies(p);
				tableDokoperLink38.ReadSyZak(p);
				tableDokoperLink38.ReadSyMag(p);
				tableDokoperLink38.ReadSyDok(p);
				tableDokoperLink38.ReadNrDok(p);
				tableDokoperLink38.ReadDzReal(p);
				tableDokoperLink38.ReadDzWyst(p);
				tableDokoperLink38.ReadPartner(p);
				tableDokoperLink38.ReadPartSyDok(p);
				tableDokoperLink38.ReadDowodKth(p);
				tableDokoperLink38.ReadWedycji(p);
			}
			// The equipment partner: Partner is its plant, SyStan / SyMOd its cost post and person.
			DataSource55tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink55.PrepareRok(Main.v_Rok.Rok));
			DataSource55tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink55.PrepareMies(Main.v_Miesiac.Miesiac));
			// Here the whole Partner value is the plant, with no division by 100.
			DataSource55tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink55.PrepareSyZak(partner));
			DataSource55tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink55.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
			DataSource55tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink55.PrepareSyMOd(tableDokoper.SyMOd.Konto_anal_));
			DataSource55tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink55.PrepareSyDok(tableDokoper.PartSyDok.SY_dokumentu_Z));
			DataSource55tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink55.PrepareNrDok(Numer(tableDokoper.DowodKth.Tresc)));
			DataSource55tableDokOperWyp.ReinitSource();
			V_Jest_MagWyp = DataSource55tableDokOperWyp.HasRow(0);
			if (V_Jest_MagWyp)
			{
				DataRowView p = DataSource55tableDokOperWyp.ReadRow(0);
				tableDokOperWypLink55.ReadIdentity(p);
				tableDokOperWypLink55.ReadRok(p);
				tableDokOperWypLink55.ReadMies(p);
				tableDokOperWypLink55.ReadSyZak(p);
				tableDokOperWypLink55.ReadSyStan(p);
				tableDokOperWypLink55.ReadSyMOd(p);
				tableDokOperWypLink55.ReadSyDok(p);
				tableDokOperWypLink55.ReadNrDok(p);
				tableDokOperWypLink55.ReadDzReal(p);
				tableDokOperWypLink55.ReadDzWyst(p);
				tableDokOperWypLink55.ReadPartner(p);
				tableDokOperWypLink55.ReadPartSyStan(p);
				tableDokOperWypLink55.ReadPartSyMod(p);
				tableDokOperWypLink55.ReadPartSyDok(p);
				tableDokOperWypLink55.ReadDowodKth(p);
				tableDokOperWypLink55.ReadWedycji(p);
			}
			// Both lookups run for every document, whatever its kind. RowInitialize decides which
			// result matters.
			return true;
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys and binding are off while the buffers are half filled, and CurrentDataRow is
			// stored so PerformGUI can ask for the next row.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			executionControl.DisableKeys = false;
			// Also returns false once v_Koniec is set, which is how a failed check or an Esc
			// answer ends the loop.
			if (result && !Main.v_Koniec)
			{
				BindControls();
				return true;
			}
			return false;
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, false);
			// The runtime calls InitializeForm when the modal dialog opens, Terminate when it ends
			// and PerformGUI on tab moves.
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			executionControl.ShowDialog(this);
			// Undoes the SetSource in InitializeForm after the dialog returns.
			TableROB_Przekaz.ResetSource();
		}

		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			// Must come before InitDatabase so the work table is created in the file named by
			// Main.V_Plik_rob.
			TableROB_Przekaz.SetSource(Main.V_Plik_rob.Pelny_plik);
			InitDatabase();
			// Rows outside Range are neither counted nor written.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				if (Range())
				{
					RowInitialize();
					RowContent();
					RowFinalize();
					// In update mode the document is stored with Wedycji set, the new work row is
					// inserted, and both partner buffers are written back.
					if (executionControl.IsUpdateMode)
					{
						tableDokoper.Update();
						tableROB_PrzekazLink19.Insert();
						tableDokoperLink38.Update();
						tableDokOperWypLink55.Update();
					}
					executionControl.ApplicationEvents();
				}
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
		}

		public virtual void Terminate()
		{
			// Guard against re-entry, since Terminate is reached from InitializeForm, OnClosed,
			// ProcessKeys and PerformGUI.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (TaskZapisz_PARTNERA != null) TaskZapisz_PARTNERA.Terminate();
			if (TaskBLAD_EMAT != null) TaskBLAD_EMAT.Terminate();
			if (TaskBLAD_WYP != null) TaskBLAD_WYP.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			executionControl.IsActive = false;
			CloseForm();
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so CloseForm does not call Close on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskZapisz_PARTNERA != null) TaskZapisz_PARTNERA.CloseForm();
			if (TaskBLAD_EMAT != null) TaskBLAD_EMAT.CloseForm();
			if (TaskBLAD_WYP != null) TaskBLAD_WYP.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
			if (Visible && !executionControl.IsOnClosed) Close();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Child tasks and dialogs get the keys first, so an open sub-dialog sees them
				// before this form.
				if (TaskZapisz_PARTNERA != null) TaskZapisz_PARTNERA.ProcessKeys(sendKeyBack);
				if (TaskBLAD_EMAT != null) TaskBLAD_EMAT.ProcessKeys(sendKeyBack);
				if (TaskBLAD_WYP != null) TaskBLAD_WYP.ProcessKeys(sendKeyBack);
				if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				// When the form cannot take keys, pending keys are dropped rather than left for
				// later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) return false;
				key = Keyboard.PoolKeyBuffer();
				// The main program may consume the key, and then nothing else handles it.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// With sendKeyBack set, a key nobody handled is put back into the keyboard queue.
				if (sendKeyBack && key != null) Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Reaching the finalize park control ends the current record. The cursor returns to the
		/// init control and the next row is loaded, or the dialog terminates at end of data.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();
			}
			return true;
		}

		private void BindControls()
		{
			// Fills the read-only fields with the month, month name, year and running count from
			// Main.
			if (executionControl == null || !executionControl.BindControls) return;
			ControlBox = false;
			EditMiesiac.SetValueIfDifferent(Main.v_Miesiac.Miesiac);
			EditNazwaMiesiaca.SetTextIfDifferent(Main.V_Nazwa_mies_.Nazwa_miesiaca);
			EditRok.SetValueIfDifferent(Main.v_Rok.Rok);
			EditIl_dokum.SetValueIfDifferent(Main.V_Il_dokum);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Each key is recorded in the runtime buffer first, so ProcessKeys can read it back from
		/// there.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// The two park controls sit off screen with tab indexes 0 and 1 around the record. The
		/// editors are read-only with TabStop off, so focus moves only between the park controls.
		/// </summary>
		private void InitializeComponent()
		{
			SuspendLayout();
			recordInitControl = new CursorParkControl { Location = new System.Drawing.Point(-500, -500), Name = "recordInitControl", Size = new System.Drawing.Size(10, 20), TabIndex = 0 };
			Controls.Add(recordInitControl);
			Controls.Add(new WideLabel { Text = "I. Przygotowywanie dokumentów do przekazania", Location = new System.Drawing.Point(20, 10), Size = new System.Drawing.Size(300, 20) });
			Controls.Add(new WideLabel { Text = "Miesiąc", Location = new System.Drawing.Point(20, 40), Size = new System.Drawing.Size(60, 20) });
			EditMiesiac = new NumberEditor { Location = new System.Drawing.Point(90, 40), Size = new System.Drawing.Size(30, 21), ReadOnly = true, TabStop = false };
			EditNazwaMiesiaca = new TextEditor { Location = new System.Drawing.Point(125, 40), Size = new System.Drawing.Size(96, 21), ReadOnly = true, TabStop = false };
			Controls.Add(new WideLabel { Text = "rok", Location = new System.Drawing.Point(230, 40), Size = new System.Drawing.Size(30, 20) });
			EditRok = new NumberEditor { Location = new System.Drawing.Point(265, 40), Size = new System.Drawing.Size(45, 21), ReadOnly = true, TabStop = false };
			Controls.Add(new WideLabel { Text = "Ilość przygotowanych dokumentów", Location = new System.Drawing.Point(20, 70), Size = new System.Drawing.Size(200, 20) });
			EditIl_dokum = new NumberEditor { Location = new System.Drawing.Point(230, 70), Size = new System.Drawing.Size(60, 21), ReadOnly = true, TabStop = false };
			Controls.Add(EditMiesiac);
			Controls.Add(EditNazwaMiesiaca);
			Controls.Add(EditRok);
			Controls.Add(EditIl_dokum);
			recordFinalizeControl = new CursorParkControl { Location = new System.Drawing.Point(-500, -500), Name = "recordFinalizeControl", Size = new System.Drawing.Size(10, 20), TabIndex = 1 };
			Controls.Add(recordFinalizeControl);
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(340, 105);
			KeyPreview = true;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "Zlicz_dokum";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Proszę czekać";
			ResumeLayout(false);
		}

		public NumberEditor EditMiesiac;
		public TextEditor EditNazwaMiesiaca;
		public NumberEditor EditRok;
		public NumberEditor EditIl_dokum;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
	}
}
