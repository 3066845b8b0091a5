// The declaration piece of _Konta_przeciw_ (the counter-account print's record), written from the names its two
// other pieces use (this folder's DataInitialize, MelvoNia's lookups and RegisterUpdateHandlers) and their types as
// used, after the same task's twins (Symbol_dokum_numerami here, 003 Dziennik_dotyczacy_zuz_SQL's Konta_przeciwstawne):
// the transaction record and its links, their data sources, the computed fields, the update handlers (each reloads
// the lookups keyed on the field that changed, as DataInitialize keys them) and the binding of the form, which holds
// no controls in this program. opr..opv are update events whose fields no piece names; they are declared as events.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;

namespace EMat.Dziennik_glowny_NTPK_SQL
{
	public partial class _Konta_przeciw_ : Form
	{
		/// <summary>
		/// When this is null, or its BindControls flag is false, BindControls returns without
		/// redrawing. Field updates still run their handlers and reload lookups, but the form is
		/// left as it was.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// This transaction record's field update events drive the handlers below. Its key fields
		/// select the rows loaded into the Link records, and its WarEw value feeds v_pom_przych and
		/// v_pom_rozch.
		/// </summary>
		public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
		/// <summary>
		/// Each Link record holds the row loaded by the LoadTableRow method with the same number.
		/// The number in a name pairs the record with the DataSource field that carries it, for
		/// example tableDokoperLink26 with DataSource26tableDokoper.
		/// </summary>
		public LannoDex.TableNTpkKonwersja tableNTpkKonwersjaLink18 = new LannoDex.TableNTpkKonwersja();
		public LannoDex.TableDokoper tableDokoperLink26 = new LannoDex.TableDokoper();
		public LannoDex.TableFenteren tableFenterenLink53 = new LannoDex.TableFenteren();
		public LannoDex.TableSRoAsM tableSRoAsMLink61 = new LannoDex.TableSRoAsM();
		public LannoDex.TableSDok tableSDokLink70 = new LannoDex.TableSDok();
		/// <summary>
		/// Three separate records of the same view type let three different lookup rows be held at
		/// once. The Konto1, Konto2 and Konto3 handlers each reload a different subset of them.
		/// </summary>
		public LannoDex.ViewMagicTPK viewMagicTPKLink77 = new LannoDex.ViewMagicTPK();
		public LannoDex.ViewMagicTPK viewMagicTPKLink82 = new LannoDex.ViewMagicTPK();
		public LannoDex.ViewMagicTPK viewMagicTPKLink88 = new LannoDex.ViewMagicTPK();
		public LannoDex.TableSMod tableSModLink95 = new LannoDex.TableSMod();
		/// <summary>
		/// A null DataSource makes its LoadTableRow method skip both the query and the read, as
		/// LoadTableRow26tableDokoper shows. The paired Link record then keeps its previous values.
		/// </summary>
		public DataEngine DataSourcetabletran;
		private DataEngine DataSource18tableNTpkKonwersja;
		private DataEngine DataSource26tableDokoper;
		private DataEngine DataSource53tableFenteren;
		private DataEngine DataSource61tableSRoAsM;
		private DataEngine DataSource70tableSDok;
		private DataEngine DataSource77viewMagicTPK;
		private DataEngine DataSource82viewMagicTPK;
		private DataEngine DataSource88viewMagicTPK;
		private DataEngine DataSource95tableSMod;
		/// <summary>
		/// The Konto1, Konto2 and Konto3 handlers each rebuild this text from the three parts of
		/// tabletran's account. It stays empty until one of them fires.
		/// </summary>
		public string v_konto = "";
		/// <summary>
		/// None of these fourteen values is assigned in this code. UnregisterUpdateHandlers
		/// detaches only BindControls from their update events, so a change to any of them just
		/// redraws.
		/// </summary>
		public LannoDex.Datawartosc v_Roz_ANAL = new LannoDex.Datawartosc();
		public LannoDex.Datawartosc v_Prz_ANAL = new LannoDex.Datawartosc();
		public LannoDex.Datawartosc v_Roz_SUBS = new LannoDex.Datawartosc();
		public LannoDex.Datawartosc v_Prz_SUBS = new LannoDex.Datawartosc();
		public LannoDex.Datawartosc v_Roz_SYNT = new LannoDex.Datawartosc();
		public LannoDex.Datawartosc v_Prz_SYNT = new LannoDex.Datawartosc();
		public LannoDex.Datawartosc v_Roz_MAG = new LannoDex.Datawartosc();
		public LannoDex.Datawartosc v_Prz_MAG = new LannoDex.Datawartosc();
		public LannoDex.Datawartosc v_Roz_ZAK = new LannoDex.Datawartosc();
		public LannoDex.Datawartosc v_Prz_ZAK = new LannoDex.Datawartosc();
		public LannoDex.Datawartosc v_Roz_STR = new LannoDex.Datawartosc();
		public LannoDex.Datawartosc v_Prz_STR = new LannoDex.Datawartosc();
		public LannoDex.Datawartosc v_Roz_WYDR = new LannoDex.Datawartosc();
		public LannoDex.Datawartosc v_Prz_WYDR = new LannoDex.Datawartosc();
		/// <summary>
		/// These are signed copies of tabletran.WarEw, with the sign taken from
		/// tableSDokLink70.Przych and tableSDokLink70.Rozch respectively. They are recomputed when
		/// WarEw changes or when the matching sign field changes.
		/// </summary>
		public LannoDex.Datawartosc v_pom_przych = new LannoDex.Datawartosc();
		public LannoDex.Datawartosc v_pom_rozch = new LannoDex.Datawartosc();
		/// <summary>
		/// UnregisterUpdateHandlers detaches BindControls from each of these five events, so
		/// raising one while it is attached redraws the form.
		/// </summary>
		public event EventHandler opr;
		public event EventHandler ops;
		public event EventHandler opt;
		public event EventHandler opu;
		public event EventHandler opv;

		/// <summary>
		/// Year is one of the six keys LoadTableRow26tableDokoper matches on. The header is
		/// refetched before BindControls, so the redraw sees the new header rather than the old
		/// one.
		/// </summary>
		private void Update_RokTabletran(object sender, EventArgs e)
		{
			LoadTableRow26tableDokoper();
			BindControls();
		}

		/// <summary>
		/// Month is another exact key of the header lookup, so the handling is the same as for
		/// year.
		/// </summary>
		private void Update_MiesTabletran(object sender, EventArgs e)
		{
			LoadTableRow26tableDokoper();
			BindControls();
		}

		/// <summary>
		/// The plant code changes three lookups: the document header, the SRoAsM row and the SMod
		/// row. BindControls runs once, after all three reloads.
		/// </summary>
		private void Update_SyZakTabletran(object sender, EventArgs e)
		{
			LoadTableRow26tableDokoper();
			LoadTableRow61tableSRoAsM();
			LoadTableRow95tableSMod();
			BindControls();
		}

		/// <summary>
		/// The warehouse code reloads the header and the SRoAsM row, but not SMod, unlike the plant
		/// code.
		/// </summary>
		private void Update_SyMagTabletran(object sender, EventArgs e)
		{
			LoadTableRow26tableDokoper();
			LoadTableRow61tableSRoAsM();
			BindControls();
		}

		/// <summary>
		/// Reloading tableSDokLink70 brings in the Przych and Rozch sign fields. This handler does
		/// not recompute v_pom_przych or v_pom_rozch itself; that is left to
		/// Update_PrzychTableSDokLink70 and Update_RozchTableSDokLink70 when those sign fields
		/// raise their update events.
		/// </summary>
		private void Update_SyDokTabletran(object sender, EventArgs e)
		{
			LoadTableRow26tableDokoper();
			LoadTableRow70tableSDok();
			BindControls();
		}

		/// <summary>
		/// The document number is the last of the six header keys, so only the header is reloaded.
		/// </summary>
		private void Update_NrDokTabletran(object sender, EventArgs e)
		{
			LoadTableRow26tableDokoper();
			BindControls();
		}

		/// <summary>
		/// FenviVo and WyrCen both lead to the Fenteren lookup, so their handlers are identical.
		/// </summary>
		private void Update_FenviVoTabletran(object sender, EventArgs e)
		{
			LoadTableRow53tableFenteren();
			BindControls();
		}

		private void Update_WyrCenTabletran(object sender, EventArgs e)
		{
			LoadTableRow53tableFenteren();
			BindControls();
		}

		/// <summary>
		/// WarEw feeds both signed values, so both are recomputed here.
		/// Update_PrzychTableSDokLink70 and Update_RozchTableSDokLink70 each recompute only one.
		/// </summary>
		private void Update_WarEwTabletran(object sender, EventArgs e)
		{
			// The nested conditional maps "+" to WarEw, "-" to its negation and any other sign,
			// including an empty one, to zero. For example, with WarEw 250.00, Przych "+" and
			// Rozch "-", v_pom_przych becomes 250.00 and v_pom_rozch becomes -250.00. With an
			// empty Przych sign, v_pom_przych becomes 0.
			this.v_pom_przych.wartosc = Strings.StrEquals(this.tableSDokLink70.Przych.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : (Strings.StrEquals(this.tableSDokLink70.Przych.Plus_minus_P, "-") ? -this.tabletran.WarEw.wartosc : new Decimal(0));
			this.v_pom_rozch.wartosc = Strings.StrEquals(this.tableSDokLink70.Rozch.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : (Strings.StrEquals(this.tableSDokLink70.Rozch.Plus_minus_P, "-") ? -this.tabletran.WarEw.wartosc : new Decimal(0));
			BindControls();
		}

		/// <summary>
		/// RoAs reloads only the SRoAsM lookup; the header is not touched.
		/// </summary>
		private void Update_RoAsTabletran(object sender, EventArgs e)
		{
			LoadTableRow61tableSRoAsM();
			BindControls();
		}

		/// <summary>
		/// Konto1 reloads all three account views. Konto2 reloads views 82 and 88 plus the
		/// conversion lookup, and Konto3 reloads view 88 plus the conversion lookup. Each of them
		/// rebuilds v_konto, so it follows whichever part changes.
		/// </summary>
		private void Update_Konto1Tabletran(object sender, EventArgs e)
		{
			LoadTableRow77viewMagicTPK();
			LoadTableRow82viewMagicTPK();
			LoadTableRow88viewMagicTPK();
			// The parts are joined in Konto1, Konto2, Konto3 order with no separator, each
			// formatted by its own picture string. All three are read even when only one changed,
			// so the other two must already hold current values.
			this.v_konto = Language.Str(this.tabletran.Konto1.Konto_synt_, "#3P0Z0") + Language.Str(this.tabletran.Konto2.Konto_subs_, "#4P0Z0") + Language.Str(this.tabletran.Konto3.Konto_anal_, "#7P0Z0");
			BindControls();
		}

		/// <summary>
		/// The lookups are reloaded before v_konto is rebuilt and before the redraw, so the redraw
		/// sees the new rows.
		/// </summary>
		private void Update_Konto2Tabletran(object sender, EventArgs e)
		{
			LoadTableRow18tableNTpkKonwersja();
			LoadTableRow82viewMagicTPK();
			LoadTableRow88viewMagicTPK();
			this.v_konto = Language.Str(this.tabletran.Konto1.Konto_synt_, "#3P0Z0") + Language.Str(this.tabletran.Konto2.Konto_subs_, "#4P0Z0") + Language.Str(this.tabletran.Konto3.Konto_anal_, "#7P0Z0");
			BindControls();
		}

		/// <summary>
		/// Only view 88 and the conversion lookup are reloaded here; views 77 and 82 keep their
		/// rows.
		/// </summary>
		private void Update_Konto3Tabletran(object sender, EventArgs e)
		{
			LoadTableRow18tableNTpkKonwersja();
			LoadTableRow88viewMagicTPK();
			this.v_konto = Language.Str(this.tabletran.Konto1.Konto_synt_, "#3P0Z0") + Language.Str(this.tabletran.Konto2.Konto_subs_, "#4P0Z0") + Language.Str(this.tabletran.Konto3.Konto_anal_, "#7P0Z0");
			BindControls();
		}

		/// <summary>
		/// The header's SyStan and SyMOd both lead to the SMod lookup, so a change in either
		/// reloads it.
		/// </summary>
		private void Update_SyStanTableDokoperLink26(object sender, EventArgs e)
		{
			LoadTableRow95tableSMod();
			BindControls();
		}

		private void Update_SyMOdTableDokoperLink26(object sender, EventArgs e)
		{
			LoadTableRow95tableSMod();
			BindControls();
		}

		/// <summary>
		/// Only the receipt value is recomputed. v_pom_rozch keeps its value until Rozch or WarEw
		/// changes.
		/// </summary>
		private void Update_PrzychTableSDokLink70(object sender, EventArgs e)
		{
			this.v_pom_przych.wartosc = Strings.StrEquals(this.tableSDokLink70.Przych.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : (Strings.StrEquals(this.tableSDokLink70.Przych.Plus_minus_P, "-") ? -this.tabletran.WarEw.wartosc : new Decimal(0));
			BindControls();
		}

		/// <summary>
		/// This mirrors Update_PrzychTableSDokLink70 for the issue side, leaving v_pom_przych as it
		/// is.
		/// </summary>
		private void Update_RozchTableSDokLink70(object sender, EventArgs e)
		{
			this.v_pom_rozch.wartosc = Strings.StrEquals(this.tableSDokLink70.Rozch.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : (Strings.StrEquals(this.tableSDokLink70.Rozch.Plus_minus_P, "-") ? -this.tabletran.WarEw.wartosc : new Decimal(0));
			BindControls();
		}

		/// <summary>
		/// The document header lookup of DataInitialize, for the handlers of its key fields.
		/// </summary>
		private void LoadTableRow26tableDokoper()
		{
			// Without a data source nothing is queried or read, and tableDokoperLink26 keeps
			// whatever it held.
			if (this.DataSource26tableDokoper != null)
			{
				// The document header is matched exactly on year, month, plant, warehouse,
				// document type and number. Each pair has equal Min and Max.
				this.DataSource26tableDokoper.AddQuery("RokMin", (Object)this.tableDokoperLink26.PrepareRok(this.tabletran.Rok.Rok));
				this.DataSource26tableDokoper.AddQuery("RokMax", (Object)this.tableDokoperLink26.PrepareRok(this.tabletran.Rok.Rok));
				this.DataSource26tableDokoper.AddQuery("MiesMin", (Object)this.tableDokoperLink26.PrepareMies(this.tabletran.Mies));
				this.DataSource26tableDokoper.AddQuery("MiesMax", (Object)this.tableDokoperLink26.PrepareMies(this.tabletran.Mies));
				this.DataSource26tableDokoper.AddQuery("SyZakMin", (Object)this.tableDokoperLink26.PrepareSyZak(this.tabletran.SyZak.SY_zakladu_Z));
				this.DataSource26tableDokoper.AddQuery("SyZakMax", (Object)this.tableDokoperLink26.PrepareSyZak(this.tabletran.SyZak.SY_zakladu_Z));
				this.DataSource26tableDokoper.AddQuery("SyMagMin", (Object)this.tableDokoperLink26.PrepareSyMag(this.tabletran.SyMag.SY_magazynu_Z));
				this.DataSource26tableDokoper.AddQuery("SyMagMax", (Object)this.tableDokoperLink26.PrepareSyMag(this.tabletran.SyMag.SY_magazynu_Z));
				this.DataSource26tableDokoper.AddQuery("SyDokMin", (Object)this.tableDokoperLink26.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
				this.DataSource26tableDokoper.AddQuery("SyDokMax", (Object)this.tableDokoperLink26.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
				this.DataSource26tableDokoper.AddQuery("NrDokMin", (Object)this.tableDokoperLink26.PrepareNrDok(this.tabletran.NrDok.NR_dokumentu));
				this.DataSource26tableDokoper.AddQuery("NrDokMax", (Object)this.tableDokoperLink26.PrepareNrDok(this.tabletran.NrDok.NR_dokumentu));
				// All twelve bounds are set before ReinitSource is called.
				this.DataSource26tableDokoper.ReinitSource();
			}
			// If the source exists but no header matches, every header field gets a zero,
			// empty, false or initial-date value.
			if (this.DataSource26tableDokoper != null)
			{
				// Only row 0 is read. If the bounds match several headers, the others are ignored.
				if (this.DataSource26tableDokoper.HasRow(0))
				{
					DataRowView row = this.DataSource26tableDokoper.ReadRow(0);
					// The identity is read first, then the fields in the same order as the reset
					// branch clears them.
					this.tableDokoperLink26.ReadIdentity(row);
					this.tableDokoperLink26.ReadRok(row);
					this.tableDokoperLink26.ReadMies(row);
					this.tableDokoperLink26.ReadSyZak(row);
					this.tableDokoperLink26.ReadSyMag(row);
					this.tableDokoperLink26.ReadSyDok(row);
					this.tableDokoperLink26.ReadNrDok(row);
					this.tableDokoperLink26.ReadDzWyst(row);
					this.tableDokoperLink26.ReadDzReal(row);
					this.tableDokoperLink26.ReadTresc(row);
					this.tableDokoperLink26.ReadSyStan(row);
					this.tableDokoperLink26.ReadMPK1(row);
					this.tableDokoperLink26.ReadMPK2(row);
					this.tableDokoperLink26.ReadMPK3(row);
					this.tableDokoperLink26.ReadSyZlec(row);
					this.tableDokoperLink26.ReadSyBranz(row);
					this.tableDokoperLink26.ReadDowodKth(row);
					this.tableDokoperLink26.ReadPartner(row);
					this.tableDokoperLink26.ReadPotw(row);
					this.tableDokoperLink26.ReadAkcept(row);
					this.tableDokoperLink26.ReadPrzeTran(row);
					this.tableDokoperLink26.ReadKonto1(row);
					this.tableDokoperLink26.ReadKonto2(row);
					this.tableDokoperLink26.ReadKonto3(row);
					this.tableDokoperLink26.ReadSyMOd(row);
				}
				else
				{
					// Clearing the record stops a previous document's values from remaining after
					// a key changes to one with no matching header.
					this.tableDokoperLink26.ResetIdentity();
					this.tableDokoperLink26.Rok.Rok = 0;
					this.tableDokoperLink26.Mies = 0;
					this.tableDokoperLink26.SyZak.SY_zakladu_Z = 0;
					this.tableDokoperLink26.SyMag.SY_magazynu_Z = 0;
					this.tableDokoperLink26.SyDok.SY_dokumentu_Z = "";
					this.tableDokoperLink26.NrDok.NR_dokumentu = 0;
					// Dates.InitialDate stands for "no date" in the reset record.
					this.tableDokoperLink26.DzWyst = Dates.InitialDate;
					this.tableDokoperLink26.DzReal = Dates.InitialDate;
					this.tableDokoperLink26.Tresc.Tresc = "";
					this.tableDokoperLink26.SyStan.Konto_anal_ = 0;
					this.tableDokoperLink26.MPK1.Konto_synt_ = 0;
					this.tableDokoperLink26.MPK2.Konto_subs_ = 0;
					this.tableDokoperLink26.MPK3.Konto_anal_ = 0;
					this.tableDokoperLink26.SyZlec.Zlecenie_Z = "";
					this.tableDokoperLink26.SyBranz.Operator = "";
					this.tableDokoperLink26.DowodKth.Tresc = "";
					this.tableDokoperLink26.Partner.Konto_anal_ = 0;
					this.tableDokoperLink26.Potw.Tak_Nie_P = false;
					this.tableDokoperLink26.Akcept.Tak_Nie_P = false;
					this.tableDokoperLink26.PrzeTran.Tak_Nie_P = false;
					this.tableDokoperLink26.Konto1.Konto_synt_ = 0;
					this.tableDokoperLink26.Konto2.Konto_subs_ = 0;
					this.tableDokoperLink26.Konto3.Konto_anal_ = 0;
					this.tableDokoperLink26.SyMOd.Konto_anal_ = 0;
				}
			}
		}

		/// <summary>
		/// This detaches the handlers in the same shape as the subscriptions. Fields that lead to a
		/// lookup have their Update_ handler removed, and every other field, computed value and op
		/// event has the BindControls(object, EventArgs) overload removed. Removing with a new
		/// delegate works because delegates for the same method on the same instance compare equal.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tabletran.Rok.eventUpdate_Rok -= new EventHandler(this.Update_RokTabletran);
			this.tabletran.eventUpdate_Mies -= new EventHandler(this.Update_MiesTabletran);
			this.tabletran.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.Update_SyZakTabletran);
			this.tabletran.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.Update_SyMagTabletran);
			this.tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.Update_SyDokTabletran);
			this.tabletran.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(this.Update_NrDokTabletran);
			this.tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.Update_FenviVoTabletran);
			this.tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(this.Update_WyrCenTabletran);
			// Quantity and price changes only redraw. WarEw, not Ilo or CenaEw, drives the signed
			// values.
			this.tabletran.Ilo.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.tabletran.CenaEw.eventUpdate_Cena -= new EventHandler(this.BindControls);
			this.tabletran.WarEw.eventUpdate_wartosc -= new EventHandler(this.Update_WarEwTabletran);
			this.tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(this.Update_RoAsTabletran);
			this.tabletran.LpDz.eventUpdate_Lp_dziennika -= new EventHandler(this.BindControls);
			this.tabletran.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(this.Update_Konto1Tabletran);
			this.tabletran.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(this.Update_Konto2Tabletran);
			this.tabletran.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(this.Update_Konto3Tabletran);
			this.tabletran.eventUpdate_DzWyst -= new EventHandler(this.BindControls);
			this.tableNTpkKonwersjaLink18.Subs.eventUpdate_Konto_subs_ -= new EventHandler(this.BindControls);
			this.tableNTpkKonwersjaLink18.Anal.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
			this.tableNTpkKonwersjaLink18.Konto.eventUpdate_NTPK_Konto -= new EventHandler(this.BindControls);
			this.opr -= new EventHandler(this.BindControls);
			this.tableDokoperLink26.Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
			this.tableDokoperLink26.eventUpdate_Mies -= new EventHandler(this.BindControls);
			this.tableDokoperLink26.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
			this.tableDokoperLink26.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
			this.tableDokoperLink26.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.BindControls);
			this.tableDokoperLink26.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(this.BindControls);
			this.tableDokoperLink26.eventUpdate_DzWyst -= new EventHandler(this.BindControls);
			this.tableDokoperLink26.eventUpdate_DzReal -= new EventHandler(this.BindControls);
			this.tableDokoperLink26.Tresc.eventUpdate_Tresc -= new EventHandler(this.BindControls);
			// Among the header's fields, only SyStan and SyMOd have their own handler; every other
			// one only redraws.
			this.tableDokoperLink26.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(this.Update_SyStanTableDokoperLink26);
			this.tableDokoperLink26.MPK1.eventUpdate_Konto_synt_ -= new EventHandler(this.BindControls);
			this.tableDokoperLink26.MPK2.eventUpdate_Konto_subs_ -= new EventHandler(this.BindControls);
			this.tableDokoperLink26.MPK3.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
			this.tableDokoperLink26.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler(this.BindControls);
			this.tableDokoperLink26.SyBranz.eventUpdate_Operator -= new EventHandler(this.BindControls);
			this.tableDokoperLink26.DowodKth.eventUpdate_Tresc -= new EventHandler(this.BindControls);
			this.tableDokoperLink26.Partner.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
			this.tableDokoperLink26.Potw.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			this.tableDokoperLink26.Akcept.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			this.tableDokoperLink26.PrzeTran.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			this.tableDokoperLink26.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(this.BindControls);
			this.tableDokoperLink26.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(this.BindControls);
			this.tableDokoperLink26.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
			this.tableDokoperLink26.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler(this.Update_SyMOdTableDokoperLink26);
			this.tableFenterenLink53.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
			this.tableFenterenLink53.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(this.BindControls);
			this.tableFenterenLink53.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(this.BindControls);
			this.tableFenterenLink53.Jemi1.eventUpdate_Jednostka_miary -= new EventHandler(this.BindControls);
			this.tableFenterenLink53.JeMiW.eventUpdate_Przel_jedn_miary -= new EventHandler(this.BindControls);
			this.tableSRoAsMLink61.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
			this.tableSRoAsMLink61.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
			this.tableSRoAsMLink61.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(this.BindControls);
			this.tableSRoAsMLink61.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(this.BindControls);
			this.tableSRoAsMLink61.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(this.BindControls);
			this.tableSRoAsMLink61.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
			this.tableSDokLink70.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.BindControls);
			// Przych and Rozch are the only SDok fields with their own handlers, because they set
			// the signs of v_pom_przych and v_pom_rozch.
			this.tableSDokLink70.Przych.eventUpdate_Plus_minus_P -= new EventHandler(this.Update_PrzychTableSDokLink70);
			this.tableSDokLink70.Rozch.eventUpdate_Plus_minus_P -= new EventHandler(this.Update_RozchTableSDokLink70);
			this.tableSDokLink70.AutoWyp.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			this.viewMagicTPKLink77.eventUpdate_SlSynt -= new EventHandler(this.BindControls);
			this.viewMagicTPKLink77.eventUpdate_NzKonta -= new EventHandler(this.BindControls);
			this.viewMagicTPKLink82.eventUpdate_SlSynt -= new EventHandler(this.BindControls);
			this.viewMagicTPKLink82.eventUpdate_SlSubs -= new EventHandler(this.BindControls);
			this.viewMagicTPKLink82.eventUpdate_NzKonta -= new EventHandler(this.BindControls);
			this.viewMagicTPKLink88.eventUpdate_SlSynt -= new EventHandler(this.BindControls);
			this.viewMagicTPKLink88.eventUpdate_SlSubs -= new EventHandler(this.BindControls);
			this.viewMagicTPKLink88.eventUpdate_SlAnal -= new EventHandler(this.BindControls);
			this.viewMagicTPKLink88.eventUpdate_NzKonta -= new EventHandler(this.BindControls);
			this.tableSModLink95.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
			this.tableSModLink95.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
			this.tableSModLink95.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
			this.tableSModLink95.NaMOd.eventUpdate_nazwa -= new EventHandler(this.BindControls);
			this.ops -= new EventHandler(this.BindControls);
			this.opt -= new EventHandler(this.BindControls);
			this.v_Roz_ANAL.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_Prz_ANAL.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_Roz_SUBS.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_Prz_SUBS.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_Roz_SYNT.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_Prz_SYNT.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_Roz_MAG.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_Prz_MAG.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_Roz_ZAK.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_Prz_ZAK.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_Roz_STR.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_Prz_STR.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_Roz_WYDR.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_Prz_WYDR.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.opu -= new EventHandler(this.BindControls);
			this.opv -= new EventHandler(this.BindControls);
			this.v_pom_przych.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.v_pom_rozch.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tabletran.LpDow.eventUpdate_Nr_kolejny -= new EventHandler(this.BindControls);
		}

		/// <summary>
		/// This overload matches the EventHandler signature, so it can be attached directly to
		/// field events; sender and e are ignored. Because the method is virtual, an override in a
		/// derived form replaces the redraw for every event attached through this overload.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Every handler above ends here, so the executionControl check gates all redraws in one
		/// place.
		/// </summary>
		private void BindControls()
		{
			// The null test comes first, so the flag is never read through a null
			// executionControl.
			if (executionControl == null || !executionControl.BindControls)
				return;
			// The whole form is passed, so one call covers everything the handler just changed.
			Runtime.UpdateActiveControl(this);
		}
	}
}
