/*
 * Loads one transaction row and the records linked to it into in-memory table objects for a form,
 * then tests whether the linked document matches a filter held two levels up the parent chain.
 * DataInitialize either reads row RowNumber of DataSourcetabletran into tabletran or, in create
 * mode, blanks tabletran. It then uses tabletran's values as exact-match bounds to query the
 * linked data sources. The SMod lookup is the exception: it also takes values from the Dokoper
 * record. From each source it takes row 0, or default values when nothing matches, and it rebuilds
 * V_Klucz from tabletran's key fields. Range checks the loaded Dokoper record against
 * parent.parent's VE_Opcja and date bounds, so its answer depends on what DataInitialize loaded
 * last.
 */
using System;
using Model = LannoDex;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using System.Windows.Forms;
namespace EMat.Dziennik_glowny_SELBEVEX_SQL
{
	public partial class Symbol_dokum_numerami: global::System.Windows.Forms.Form
	{
		/// <summary>
		/// Its IsCreateMode flag picks the branch of DataInitialize: read an existing row by
		/// number, or start from blank transaction values.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// The parent's own parent supplies VE_Opcja, VE_data_od and VE_data_do, which Range
		/// filters on.
		/// </summary>
		[ParentProgram(false, true)]
		public JournalPrintForm parent;
		/// <summary>
		/// Holds the current transaction row; its key fields feed the linked lookups and the
		/// V_Klucz text built at the end of DataInitialize.
		/// </summary>
		public LannoDex.Tabletran tabletran;
		/// <summary>
		/// Filled from row 0 of DataSource17tableDokoper. Its SyStan and SyMOd values drive the
		/// SMod lookup, and its Potw, PrzeTran and DzReal drive Range.
		/// </summary>
		public LannoDex.TableDokoper tableDokoperLink17;
		public LannoDex.TableFenteren tableFenterenLink44;
		public LannoDex.TableSRoAsM ResourceAssortmentLink;
		public LannoDex.TableSDok tableSDokLink61;
		public LannoDex.TableSMod tableSModLink69;
		/// <summary>
		/// Supplies the rows that RowNumber addresses; when it is null, DataInitialize in read mode
		/// returns false without loading anything.
		/// </summary>
		public DataEngine DataSourcetabletran;
		/// <summary>
		/// The linked sources below are each checked for null before use. When one is null, its
		/// query and read are skipped and its table gets only the ResetIdentity call, so its other
		/// fields keep the values they held before.
		/// </summary>
		private DataEngine DataSource17tableDokoper;
		private DataEngine DataSource44tableFenteren;
		private DataEngine DataSource52tableSRoAsM;
		private DataEngine DataSource61tableSDok;
		private DataEngine DataSource69tableSMod;
		/// <summary>
		/// Rebuilt on every DataInitialize call that returns true, from tabletran's year, month,
		/// SyZak, SyMag, SyDok and NrDok.
		/// </summary>
		public virtual string V_Klucz { get; set; }
		/// <summary>
		/// Format passed to Language.Str for the month part of V_Klucz.
		/// </summary>
		private const string format_V_Nr_linii = "##";
		/// <summary>
		/// Loads row RowNumber into tabletran and the linked tables and returns true. In read mode
		/// it returns false when the source is null or has no such row; in that case all six tables
		/// have had only ResetIdentity applied, so callers must treat false as nothing loaded. In
		/// create mode RowNumber is ignored and the method always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while the fields below are overwritten, so the many
			// assignments don't reach the update handlers one by one. Every return path calls
			// RegisterUpdateHandlers again, so any new early return must do the same or the form
			// is left with its handlers detached.
			UnregisterUpdateHandlers();
			if (executionControl.IsCreateMode == false)
			{
				// Identities are cleared before the row checks, so even when the load fails none
				// of the six tables keeps the identity of the previously loaded row.
				tabletran.ResetIdentity();
				tableDokoperLink17.ResetIdentity();
				tableFenterenLink44.ResetIdentity();
				ResourceAssortmentLink.ResetIdentity();
				tableSDokLink61.ResetIdentity();
				tableSModLink69.ResetIdentity();
				// Both early exits re-attach the handlers before returning false, matching the
				// detach at the top.
				if (DataSourcetabletran == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (DataSourcetabletran.HasRow(RowNumber) == false)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// tabletran is filled field by field from the selected row. These values are the
				// lookup keys for every linked table below, so they must be read before any
				// AddQuery call uses them.
				System.Data.DataRowView tabletranRowRead = DataSourcetabletran.ReadRow(RowNumber);
				tabletran.ReadIdentity(tabletranRowRead);
				tabletran.ReadRok(tabletranRowRead);
				tabletran.ReadMies(tabletranRowRead);
				tabletran.ReadSyZak(tabletranRowRead);
				tabletran.ReadSyMag(tabletranRowRead);
				tabletran.ReadSyDok(tabletranRowRead);
				tabletran.ReadNrDok(tabletranRowRead);
				tabletran.ReadFenviVo(tabletranRowRead);
				tabletran.ReadWyrCen(tabletranRowRead);
				tabletran.ReadIlo(tabletranRowRead);
				tabletran.ReadCenaEw(tabletranRowRead);
				tabletran.ReadWarEw(tabletranRowRead);
				tabletran.ReadRoAs(tabletranRowRead);
				tabletran.ReadLpDz(tabletranRowRead);
				tabletran.ReadKonto1(tabletranRowRead);
				tabletran.ReadKonto2(tabletranRowRead);
				tabletran.ReadKonto3(tabletranRowRead);
				tabletran.ReadLpDow(tabletranRowRead);
				if (DataSource17tableDokoper != null)
				{
					// Each key goes in as both Min and Max, pinning its range to one value. For
					// example, if NrDok is 15, both NrDokMin and NrDokMax get PrepareNrDok(15).
					// The query then selects the Dokoper record whose year, month, SyZak, SyMag,
					// SyDok and NrDok all equal tabletran's. ReinitSource is called after every
					// bound is added and before HasRow(0) is checked.
					DataSource17tableDokoper.AddQuery("RokMin", tableDokoperLink17.PrepareRok(tabletran.Rok.Rok));
					DataSource17tableDokoper.AddQuery("RokMax", tableDokoperLink17.PrepareRok(tabletran.Rok.Rok));
					DataSource17tableDokoper.AddQuery("MiesMin", tableDokoperLink17.PrepareMies(tabletran.Mies));
					DataSource17tableDokoper.AddQuery("MiesMax", tableDokoperLink17.PrepareMies(tabletran.Mies));
					DataSource17tableDokoper.AddQuery("SyZakMin", tableDokoperLink17.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
					DataSource17tableDokoper.AddQuery("SyZakMax", tableDokoperLink17.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
					DataSource17tableDokoper.AddQuery("SyMagMin", tableDokoperLink17.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
					DataSource17tableDokoper.AddQuery("SyMagMax", tableDokoperLink17.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
					DataSource17tableDokoper.AddQuery("SyDokMin", tableDokoperLink17.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource17tableDokoper.AddQuery("SyDokMax", tableDokoperLink17.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource17tableDokoper.AddQuery("NrDokMin", tableDokoperLink17.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
					DataSource17tableDokoper.AddQuery("NrDokMax", tableDokoperLink17.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
					DataSource17tableDokoper.ReinitSource();
				}
				if (DataSource17tableDokoper != null)
				{
					// Only the first row is read; any further rows from the query are ignored.
					// When there is no row, the else branch gives every field a zero, empty, false
					// or Dates.InitialDate value, so later code sees defined values rather than
					// those of the previous document.
					if (DataSource17tableDokoper.HasRow(0))
					{
						System.Data.DataRowView tableDokoperLink17RowRead = DataSource17tableDokoper.ReadRow(0);
						tableDokoperLink17.ReadIdentity(tableDokoperLink17RowRead);
						tableDokoperLink17.ReadRok(tableDokoperLink17RowRead);
						tableDokoperLink17.ReadMies(tableDokoperLink17RowRead);
						tableDokoperLink17.ReadSyZak(tableDokoperLink17RowRead);
						tableDokoperLink17.ReadSyMag(tableDokoperLink17RowRead);
						tableDokoperLink17.ReadSyDok(tableDokoperLink17RowRead);
						tableDokoperLink17.ReadNrDok(tableDokoperLink17RowRead);
						tableDokoperLink17.ReadDzWyst(tableDokoperLink17RowRead);
						tableDokoperLink17.ReadDzReal(tableDokoperLink17RowRead);
						tableDokoperLink17.ReadTresc(tableDokoperLink17RowRead);
						tableDokoperLink17.ReadSyStan(tableDokoperLink17RowRead);
						tableDokoperLink17.ReadKonto1(tableDokoperLink17RowRead);
						tableDokoperLink17.ReadKonto2(tableDokoperLink17RowRead);
						tableDokoperLink17.ReadKonto3(tableDokoperLink17RowRead);
						tableDokoperLink17.ReadMPK1(tableDokoperLink17RowRead);
						tableDokoperLink17.ReadMPK2(tableDokoperLink17RowRead);
						tableDokoperLink17.ReadMPK3(tableDokoperLink17RowRead);
						tableDokoperLink17.ReadSyZlec(tableDokoperLink17RowRead);
						tableDokoperLink17.ReadSyBranz(tableDokoperLink17RowRead);
						tableDokoperLink17.ReadDowodKth(tableDokoperLink17RowRead);
						tableDokoperLink17.ReadPartner(tableDokoperLink17RowRead);
						tableDokoperLink17.ReadPotw(tableDokoperLink17RowRead);
						tableDokoperLink17.ReadAkcept(tableDokoperLink17RowRead);
						tableDokoperLink17.ReadPrzeTran(tableDokoperLink17RowRead);
						tableDokoperLink17.ReadSyMOd(tableDokoperLink17RowRead);
					}
					else
					{
						// With no Dokoper match, SyStan and SyMOd become 0, and the SMod query
						// below then uses 0 as its bounds. Potw and PrzeTran become false, and
						// DzReal becomes Dates.InitialDate, which is what Range will evaluate.
						tableDokoperLink17.ResetIdentity();
						tableDokoperLink17.Rok.Rok = 0;
						tableDokoperLink17.Mies = 0;
						tableDokoperLink17.SyZak.SY_zakladu_Z = 0;
						tableDokoperLink17.SyMag.SY_magazynu_Z = 0;
						tableDokoperLink17.SyDok.SY_dokumentu_Z = "";
						tableDokoperLink17.NrDok.NR_dokumentu = 0;
						tableDokoperLink17.DzWyst = Dates.InitialDate;
						tableDokoperLink17.DzReal = Dates.InitialDate;
						tableDokoperLink17.Tresc.Tresc = "";
						tableDokoperLink17.SyStan.Konto_anal_ = 0;
						tableDokoperLink17.Konto1.Konto_synt_ = 0;
						tableDokoperLink17.Konto2.Konto_subs_ = 0;
						tableDokoperLink17.Konto3.Konto_anal_ = 0;
						tableDokoperLink17.MPK1.Konto_synt_ = 0;
						tableDokoperLink17.MPK2.Konto_subs_ = 0;
						tableDokoperLink17.MPK3.Konto_anal_ = 0;
						tableDokoperLink17.SyZlec.Zlecenie_Z = "";
						tableDokoperLink17.SyBranz.Operator = "";
						tableDokoperLink17.DowodKth.Tresc = "";
						tableDokoperLink17.Partner.Konto_anal_ = 0;
						tableDokoperLink17.Potw.Tak_Nie_P = false;
						tableDokoperLink17.Akcept.Tak_Nie_P = false;
						tableDokoperLink17.PrzeTran.Tak_Nie_P = false;
						tableDokoperLink17.SyMOd.Konto_anal_ = 0;
					}
				}
				// FenviVo is pinned with equal Min and Max bounds, while WyrCen is passed only as
				// WyrCenMax. The row-0 read follows the same pattern as the Dokoper block: read
				// the fields on a hit, set defaults on a miss.
				if (DataSource44tableFenteren != null)
				{
					DataSource44tableFenteren.AddQuery("FenviVoMin", tableFenterenLink44.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource44tableFenteren.AddQuery("FenviVoMax", tableFenterenLink44.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource44tableFenteren.AddQuery("WyrCenMax", tableFenterenLink44.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
					DataSource44tableFenteren.ReinitSource();
				}
				if (DataSource44tableFenteren != null)
				{
					// On a match the assortment name, unit and unit conversion come from the
					// source row; otherwise they become empty text and 0M.
					if (DataSource44tableFenteren.HasRow(0))
					{
						System.Data.DataRowView tableFenterenLink44RowRead = DataSource44tableFenteren.ReadRow(0);
						tableFenterenLink44.ReadIdentity(tableFenterenLink44RowRead);
						tableFenterenLink44.ReadFenviVo(tableFenterenLink44RowRead);
						tableFenterenLink44.ReadWyrCen(tableFenterenLink44RowRead);
						tableFenterenLink44.ReadNaMat(tableFenterenLink44RowRead);
						tableFenterenLink44.ReadJemi1(tableFenterenLink44RowRead);
						tableFenterenLink44.ReadJeMiW(tableFenterenLink44RowRead);
					}
					else
					{
						tableFenterenLink44.ResetIdentity();
						tableFenterenLink44.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink44.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink44.NaMat.NZ_asortymentu = "";
						tableFenterenLink44.Jemi1.Jednostka_miary = "";
						tableFenterenLink44.JeMiW.Przel_jedn_miary = 0M;
					}
				}
				// The SRoAsM lookup is keyed on tabletran's SyZak, SyMag and RoAs, each given as
				// equal Min and Max bounds.
				if (DataSource52tableSRoAsM != null)
				{
					DataSource52tableSRoAsM.AddQuery("SyZakMin", ResourceAssortmentLink.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
					DataSource52tableSRoAsM.AddQuery("SyZakMax", ResourceAssortmentLink.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
					DataSource52tableSRoAsM.AddQuery("SyMagMin", ResourceAssortmentLink.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
					DataSource52tableSRoAsM.AddQuery("SyMagMax", ResourceAssortmentLink.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
					DataSource52tableSRoAsM.AddQuery("RoAsMin", ResourceAssortmentLink.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
					DataSource52tableSRoAsM.AddQuery("RoAsMax", ResourceAssortmentLink.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
					DataSource52tableSRoAsM.ReinitSource();
				}
				if (DataSource52tableSRoAsM != null)
				{
					// A miss resets the zakład, magazyn and RoAs keys and the three account parts
					// to zero or empty text.
					if (DataSource52tableSRoAsM.HasRow(0))
					{
						System.Data.DataRowView ResourceAssortmentLinkRowRead = DataSource52tableSRoAsM.ReadRow(0);
						ResourceAssortmentLink.ReadIdentity(ResourceAssortmentLinkRowRead);
						ResourceAssortmentLink.ReadSyZak(ResourceAssortmentLinkRowRead);
						ResourceAssortmentLink.ReadSyMag(ResourceAssortmentLinkRowRead);
						ResourceAssortmentLink.ReadRoAs(ResourceAssortmentLinkRowRead);
						ResourceAssortmentLink.ReadKonto1(ResourceAssortmentLinkRowRead);
						ResourceAssortmentLink.ReadKonto2(ResourceAssortmentLinkRowRead);
						ResourceAssortmentLink.ReadKonto3(ResourceAssortmentLinkRowRead);
					}
					else
					{
						ResourceAssortmentLink.ResetIdentity();
						ResourceAssortmentLink.SyZak.SY_zakladu_Z = 0;
						ResourceAssortmentLink.SyMag.SY_magazynu_Z = 0;
						ResourceAssortmentLink.RoAs.SY_RD_asortymentu_Z = "";
						ResourceAssortmentLink.Konto1.Konto_synt_ = 0;
						ResourceAssortmentLink.Konto2.Konto_subs_ = 0;
						ResourceAssortmentLink.Konto3.Konto_anal_ = 0;
					}
				}
				// The SDok lookup needs only the document symbol SyDok, taken from tabletran.
				if (DataSource61tableSDok != null)
				{
					DataSource61tableSDok.AddQuery("SyDokMin", tableSDokLink61.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource61tableSDok.AddQuery("SyDokMax", tableSDokLink61.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource61tableSDok.ReinitSource();
				}
				if (DataSource61tableSDok != null)
				{
					// On a miss, the name and both Plus_minus_P fields become empty text and
					// AutoWyp becomes false.
					if (DataSource61tableSDok.HasRow(0))
					{
						System.Data.DataRowView tableSDokLink61RowRead = DataSource61tableSDok.ReadRow(0);
						tableSDokLink61.ReadIdentity(tableSDokLink61RowRead);
						tableSDokLink61.ReadSyDok(tableSDokLink61RowRead);
						tableSDokLink61.ReadNaDok(tableSDokLink61RowRead);
						tableSDokLink61.ReadPrzych(tableSDokLink61RowRead);
						tableSDokLink61.ReadRozch(tableSDokLink61RowRead);
						tableSDokLink61.ReadAutoWyp(tableSDokLink61RowRead);
					}
					else
					{
						tableSDokLink61.ResetIdentity();
						tableSDokLink61.SyDok.SY_dokumentu_Z = "";
						tableSDokLink61.NaDok.Nazwa_dokumentu = "";
						tableSDokLink61.Przych.Plus_minus_P = "";
						tableSDokLink61.Rozch.Plus_minus_P = "";
						tableSDokLink61.AutoWyp.Tak_Nie_P = false;
					}
				}
				// This block must stay after the Dokoper block, because SyStan and SyMOd come from
				// tableDokoperLink17, not tabletran. Run earlier, it would query with whatever
				// Dokoper values were left from the previous load.
				if (DataSource69tableSMod != null)
				{
					DataSource69tableSMod.AddQuery("SyZakMin", tableSModLink69.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
					DataSource69tableSMod.AddQuery("SyZakMax", tableSModLink69.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
					DataSource69tableSMod.AddQuery("SyStanMin", tableSModLink69.PrepareSyStan(tableDokoperLink17.SyStan.Konto_anal_));
					DataSource69tableSMod.AddQuery("SyStanMax", tableSModLink69.PrepareSyStan(tableDokoperLink17.SyStan.Konto_anal_));
					DataSource69tableSMod.AddQuery("SyMOdMin", tableSModLink69.PrepareSyMOd(tableDokoperLink17.SyMOd.Konto_anal_));
					DataSource69tableSMod.AddQuery("SyMOdMax", tableSModLink69.PrepareSyMOd(tableDokoperLink17.SyMOd.Konto_anal_));
					DataSource69tableSMod.ReinitSource();
				}
				if (DataSource69tableSMod != null)
				{
					// NaMOd.nazwa is the only field here not already known from the query keys; it
					// becomes empty text when nothing matches.
					if (DataSource69tableSMod.HasRow(0))
					{
						System.Data.DataRowView tableSModLink69RowRead = DataSource69tableSMod.ReadRow(0);
						tableSModLink69.ReadIdentity(tableSModLink69RowRead);
						tableSModLink69.ReadSyZak(tableSModLink69RowRead);
						tableSModLink69.ReadSyStan(tableSModLink69RowRead);
						tableSModLink69.ReadSyMOd(tableSModLink69RowRead);
						tableSModLink69.ReadNaMOd(tableSModLink69RowRead);
					}
					else
					{
						tableSModLink69.ResetIdentity();
						tableSModLink69.SyZak.SY_zakladu_Z = 0;
						tableSModLink69.SyStan.Konto_anal_ = 0;
						tableSModLink69.SyMOd.Konto_anal_ = 0;
						tableSModLink69.NaMOd.nazwa = "";
					}
				}
				// Concatenates the formatted year, the month (via format_V_Nr_linii), SyZak and
				// SyMag, then the raw SyDok text and the formatted NrDok, with no separators
				// between the parts. The create branch ends with the same expression, so a change
				// to the key must be made in both places.
				this.V_Klucz = Language.Str(tabletran.Rok.Rok, "#4") + Language.Str(tabletran.Mies, format_V_Nr_linii) + Language.Str(tabletran.SyZak.SY_zakladu_Z, "3P0Z0") + Language.Str(tabletran.SyMag.SY_magazynu_Z, "2P0Z0") + tabletran.SyDok.SY_dokumentu_Z + Language.Str(tabletran.NrDok.NR_dokumentu, "#6");
			}
			else
			{
				// Create mode reads no source row: tabletran's fields are set to zero, empty text
				// or 0M. The linked lookups below then run with these blank keys, and whether they
				// find a row depends on the data. On a miss the linked tables still receive their
				// defaults.
				tabletran.ResetIdentity();
				tableDokoperLink17.ResetIdentity();
				tableFenterenLink44.ResetIdentity();
				ResourceAssortmentLink.ResetIdentity();
				tableSDokLink61.ResetIdentity();
				tableSModLink69.ResetIdentity();
				tabletran.Rok.Rok = 0;
				tabletran.Mies = 0;
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyMag.SY_magazynu_Z = 0;
				tabletran.SyDok.SY_dokumentu_Z = "";
				tabletran.NrDok.NR_dokumentu = 0;
				tabletran.FenviVo.SY_asortymentu_Z = "";
				tabletran.WyrCen.wyroznik_ceny_Z = 0;
				tabletran.Ilo.ilosc = 0M;
				tabletran.CenaEw.Cena = 0M;
				tabletran.WarEw.wartosc = 0M;
				tabletran.RoAs.SY_RD_asortymentu_Z = "";
				tabletran.LpDz.Lp_dziennika = 0;
				tabletran.Konto1.Konto_synt_ = 0;
				tabletran.Konto2.Konto_subs_ = 0;
				tabletran.Konto3.Konto_anal_ = 0;
				tabletran.LpDow.Nr_kolejny = 0;
				// This and each of the following blocks repeats its read-mode counterpart line for
				// line. When a key or field is added to a lookup, both branches need the change.
				if (DataSource17tableDokoper != null)
				{
					DataSource17tableDokoper.AddQuery("RokMin", tableDokoperLink17.PrepareRok(tabletran.Rok.Rok));
					DataSource17tableDokoper.AddQuery("RokMax", tableDokoperLink17.PrepareRok(tabletran.Rok.Rok));
					DataSource17tableDokoper.AddQuery("MiesMin", tableDokoperLink17.PrepareMies(tabletran.Mies));
					DataSource17tableDokoper.AddQuery("MiesMax", tableDokoperLink17.PrepareMies(tabletran.Mies));
					DataSource17tableDokoper.AddQuery("SyZakMin", tableDokoperLink17.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
					DataSource17tableDokoper.AddQuery("SyZakMax", tableDokoperLink17.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
					DataSource17tableDokoper.AddQuery("SyMagMin", tableDokoperLink17.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
					DataSource17tableDokoper.AddQuery("SyMagMax", tableDokoperLink17.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
					DataSource17tableDokoper.AddQuery("SyDokMin", tableDokoperLink17.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource17tableDokoper.AddQuery("SyDokMax", tableDokoperLink17.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource17tableDokoper.AddQuery("NrDokMin", tableDokoperLink17.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
					DataSource17tableDokoper.AddQuery("NrDokMax", tableDokoperLink17.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
					DataSource17tableDokoper.ReinitSource();
				}
				if (DataSource17tableDokoper != null)
				{
					if (DataSource17tableDokoper.HasRow(0))
					{
						System.Data.DataRowView tableDokoperLink17RowRead = DataSource17tableDokoper.ReadRow(0);
						tableDokoperLink17.ReadIdentity(tableDokoperLink17RowRead);
						tableDokoperLink17.ReadRok(tableDokoperLink17RowRead);
						tableDokoperLink17.ReadMies(tableDokoperLink17RowRead);
						tableDokoperLink17.ReadSyZak(tableDokoperLink17RowRead);
						tableDokoperLink17.ReadSyMag(tableDokoperLink17RowRead);
						tableDokoperLink17.ReadSyDok(tableDokoperLink17RowRead);
						tableDokoperLink17.ReadNrDok(tableDokoperLink17RowRead);
						tableDokoperLink17.ReadDzWyst(tableDokoperLink17RowRead);
						tableDokoperLink17.ReadDzReal(tableDokoperLink17RowRead);
						tableDokoperLink17.ReadTresc(tableDokoperLink17RowRead);
						tableDokoperLink17.ReadSyStan(tableDokoperLink17RowRead);
						tableDokoperLink17.ReadKonto1(tableDokoperLink17RowRead);
						tableDokoperLink17.ReadKonto2(tableDokoperLink17RowRead);
						tableDokoperLink17.ReadKonto3(tableDokoperLink17RowRead);
						tableDokoperLink17.ReadMPK1(tableDokoperLink17RowRead);
						tableDokoperLink17.ReadMPK2(tableDokoperLink17RowRead);
						tableDokoperLink17.ReadMPK3(tableDokoperLink17RowRead);
						tableDokoperLink17.ReadSyZlec(tableDokoperLink17RowRead);
						tableDokoperLink17.ReadSyBranz(tableDokoperLink17RowRead);
						tableDokoperLink17.ReadDowodKth(tableDokoperLink17RowRead);
						tableDokoperLink17.ReadPartner(tableDokoperLink17RowRead);
						tableDokoperLink17.ReadPotw(tableDokoperLink17RowRead);
						tableDokoperLink17.ReadAkcept(tableDokoperLink17RowRead);
						tableDokoperLink17.ReadPrzeTran(tableDokoperLink17RowRead);
						tableDokoperLink17.ReadSyMOd(tableDokoperLink17RowRead);
					}
					else
					{
						tableDokoperLink17.ResetIdentity();
						tableDokoperLink17.Rok.Rok = 0;
						tableDokoperLink17.Mies = 0;
						tableDokoperLink17.SyZak.SY_zakladu_Z = 0;
						tableDokoperLink17.SyMag.SY_magazynu_Z = 0;
						tableDokoperLink17.SyDok.SY_dokumentu_Z = "";
						tableDokoperLink17.NrDok.NR_dokumentu = 0;
						tableDokoperLink17.DzWyst = Dates.InitialDate;
						tableDokoperLink17.DzReal = Dates.InitialDate;
						tableDokoperLink17.Tresc.Tresc = "";
						tableDokoperLink17.SyStan.Konto_anal_ = 0;
						tableDokoperLink17.Konto1.Konto_synt_ = 0;
						tableDokoperLink17.Konto2.Konto_subs_ = 0;
						tableDokoperLink17.Konto3.Konto_anal_ = 0;
						tableDokoperLink17.MPK1.Konto_synt_ = 0;
						tableDokoperLink17.MPK2.Konto_subs_ = 0;
						tableDokoperLink17.MPK3.Konto_anal_ = 0;
						tableDokoperLink17.SyZlec.Zlecenie_Z = "";
						tableDokoperLink17.SyBranz.Operator = "";
						tableDokoperLink17.DowodKth.Tresc = "";
						tableDokoperLink17.Partner.Konto_anal_ = 0;
						tableDokoperLink17.Potw.Tak_Nie_P = false;
						tableDokoperLink17.Akcept.Tak_Nie_P = false;
						tableDokoperLink17.PrzeTran.Tak_Nie_P = false;
						tableDokoperLink17.SyMOd.Konto_anal_ = 0;
					}
				}
				// The same FenviVo and WyrCen bounds as in read mode, built here from the blanked
				// tabletran values.
				if (DataSource44tableFenteren != null)
				{
					DataSource44tableFenteren.AddQuery("FenviVoMin", tableFenterenLink44.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource44tableFenteren.AddQuery("FenviVoMax", tableFenterenLink44.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource44tableFenteren.AddQuery("WyrCenMax", tableFenterenLink44.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
					DataSource44tableFenteren.ReinitSource();
				}
				if (DataSource44tableFenteren != null)
				{
					if (DataSource44tableFenteren.HasRow(0))
					{
						System.Data.DataRowView tableFenterenLink44RowRead = DataSource44tableFenteren.ReadRow(0);
						tableFenterenLink44.ReadIdentity(tableFenterenLink44RowRead);
						tableFenterenLink44.ReadFenviVo(tableFenterenLink44RowRead);
						tableFenterenLink44.ReadWyrCen(tableFenterenLink44RowRead);
						tableFenterenLink44.ReadNaMat(tableFenterenLink44RowRead);
						tableFenterenLink44.ReadJemi1(tableFenterenLink44RowRead);
						tableFenterenLink44.ReadJeMiW(tableFenterenLink44RowRead);
					}
					else
					{
						tableFenterenLink44.ResetIdentity();
						tableFenterenLink44.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink44.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink44.NaMat.NZ_asortymentu = "";
						tableFenterenLink44.Jemi1.Jednostka_miary = "";
						tableFenterenLink44.JeMiW.Przel_jedn_miary = 0M;
					}
				}
				// SRoAsM bounds come from the blanked SyZak, SyMag and RoAs.
				if (DataSource52tableSRoAsM != null)
				{
					DataSource52tableSRoAsM.AddQuery("SyZakMin", ResourceAssortmentLink.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
					DataSource52tableSRoAsM.AddQuery("SyZakMax", ResourceAssortmentLink.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
					DataSource52tableSRoAsM.AddQuery("SyMagMin", ResourceAssortmentLink.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
					DataSource52tableSRoAsM.AddQuery("SyMagMax", ResourceAssortmentLink.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
					DataSource52tableSRoAsM.AddQuery("RoAsMin", ResourceAssortmentLink.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
					DataSource52tableSRoAsM.AddQuery("RoAsMax", ResourceAssortmentLink.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
					DataSource52tableSRoAsM.ReinitSource();
				}
				if (DataSource52tableSRoAsM != null)
				{
					if (DataSource52tableSRoAsM.HasRow(0))
					{
						System.Data.DataRowView ResourceAssortmentLinkRowRead = DataSource52tableSRoAsM.ReadRow(0);
						ResourceAssortmentLink.ReadIdentity(ResourceAssortmentLinkRowRead);
						ResourceAssortmentLink.ReadSyZak(ResourceAssortmentLinkRowRead);
						ResourceAssortmentLink.ReadSyMag(ResourceAssortmentLinkRowRead);
						ResourceAssortmentLink.ReadRoAs(ResourceAssortmentLinkRowRead);
						ResourceAssortmentLink.ReadKonto1(ResourceAssortmentLinkRowRead);
						ResourceAssortmentLink.ReadKonto2(ResourceAssortmentLinkRowRead);
						ResourceAssortmentLink.ReadKonto3(ResourceAssortmentLinkRowRead);
					}
					else
					{
						ResourceAssortmentLink.ResetIdentity();
						ResourceAssortmentLink.SyZak.SY_zakladu_Z = 0;
						ResourceAssortmentLink.SyMag.SY_magazynu_Z = 0;
						ResourceAssortmentLink.RoAs.SY_RD_asortymentu_Z = "";
						ResourceAssortmentLink.Konto1.Konto_synt_ = 0;
						ResourceAssortmentLink.Konto2.Konto_subs_ = 0;
						ResourceAssortmentLink.Konto3.Konto_anal_ = 0;
					}
				}
				// The SDok bounds use the blanked SyDok.
				if (DataSource61tableSDok != null)
				{
					DataSource61tableSDok.AddQuery("SyDokMin", tableSDokLink61.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource61tableSDok.AddQuery("SyDokMax", tableSDokLink61.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource61tableSDok.ReinitSource();
				}
				if (DataSource61tableSDok != null)
				{
					if (DataSource61tableSDok.HasRow(0))
					{
						System.Data.DataRowView tableSDokLink61RowRead = DataSource61tableSDok.ReadRow(0);
						tableSDokLink61.ReadIdentity(tableSDokLink61RowRead);
						tableSDokLink61.ReadSyDok(tableSDokLink61RowRead);
						tableSDokLink61.ReadNaDok(tableSDokLink61RowRead);
						tableSDokLink61.ReadPrzych(tableSDokLink61RowRead);
						tableSDokLink61.ReadRozch(tableSDokLink61RowRead);
						tableSDokLink61.ReadAutoWyp(tableSDokLink61RowRead);
					}
					else
					{
						tableSDokLink61.ResetIdentity();
						tableSDokLink61.SyDok.SY_dokumentu_Z = "";
						tableSDokLink61.NaDok.Nazwa_dokumentu = "";
						tableSDokLink61.Przych.Plus_minus_P = "";
						tableSDokLink61.Rozch.Plus_minus_P = "";
						tableSDokLink61.AutoWyp.Tak_Nie_P = false;
					}
				}
				// As in read mode, this block depends on the Dokoper result just loaded and must
				// run after it.
				if (DataSource69tableSMod != null)
				{
					DataSource69tableSMod.AddQuery("SyZakMin", tableSModLink69.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
					DataSource69tableSMod.AddQuery("SyZakMax", tableSModLink69.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
					DataSource69tableSMod.AddQuery("SyStanMin", tableSModLink69.PrepareSyStan(tableDokoperLink17.SyStan.Konto_anal_));
					DataSource69tableSMod.AddQuery("SyStanMax", tableSModLink69.PrepareSyStan(tableDokoperLink17.SyStan.Konto_anal_));
					DataSource69tableSMod.AddQuery("SyMOdMin", tableSModLink69.PrepareSyMOd(tableDokoperLink17.SyMOd.Konto_anal_));
					DataSource69tableSMod.AddQuery("SyMOdMax", tableSModLink69.PrepareSyMOd(tableDokoperLink17.SyMOd.Konto_anal_));
					DataSource69tableSMod.ReinitSource();
				}
				if (DataSource69tableSMod != null)
				{
					if (DataSource69tableSMod.HasRow(0))
					{
						System.Data.DataRowView tableSModLink69RowRead = DataSource69tableSMod.ReadRow(0);
						tableSModLink69.ReadIdentity(tableSModLink69RowRead);
						tableSModLink69.ReadSyZak(tableSModLink69RowRead);
						tableSModLink69.ReadSyStan(tableSModLink69RowRead);
						tableSModLink69.ReadSyMOd(tableSModLink69RowRead);
						tableSModLink69.ReadNaMOd(tableSModLink69RowRead);
					}
					else
					{
						tableSModLink69.ResetIdentity();
						tableSModLink69.SyZak.SY_zakladu_Z = 0;
						tableSModLink69.SyStan.Konto_anal_ = 0;
						tableSModLink69.SyMOd.Konto_anal_ = 0;
						tableSModLink69.NaMOd.nazwa = "";
					}
				}
				// In create mode the key is built from the blank tabletran values set above.
				this.V_Klucz = Language.Str(tabletran.Rok.Rok, "#4") + Language.Str(tabletran.Mies, format_V_Nr_linii) + Language.Str(tabletran.SyZak.SY_zakladu_Z, "3P0Z0") + Language.Str(tabletran.SyMag.SY_magazynu_Z, "2P0Z0") + tabletran.SyDok.SY_dokumentu_Z + Language.Str(tabletran.NrDok.NR_dokumentu, "#6");
			}
			// Both branches reach this point, so the handlers detached at the top are attached
			// again before the method reports success.
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Returns true when the loaded Dokoper record fits the option in parent.parent.VE_Opcja
		/// and its DzReal lies between VE_data_od and VE_data_do, both ends inclusive. "W" accepts
		/// any flags; "Z" needs PrzeTran true; "P" needs Potw true and PrzeTran false; "N" needs
		/// Potw false. Any other option text gives false. For example, with option "P", Potw true,
		/// PrzeTran false and DzReal equal to VE_data_do, the result is true; the same record with
		/// PrzeTran true gives false.
		/// </summary>
		private bool Range()
		{
			// The date test sits outside the parenthesised option group and is joined by &&, so it
			// applies to every option, "W" included. When DataInitialize found no Dokoper row,
			// DzReal is Dates.InitialDate, and the result depends on whether that value falls
			// inside the range.
			if ((Strings.StrEquals(parent.parent.VE_Opcja, "W") || (Strings.StrEquals(parent.parent.VE_Opcja, "Z") && tableDokoperLink17.PrzeTran.Tak_Nie_P) || (Strings.StrEquals(parent.parent.VE_Opcja, "P") && tableDokoperLink17.Potw.Tak_Nie_P && tableDokoperLink17.PrzeTran.Tak_Nie_P == false) || (Strings.StrEquals(parent.parent.VE_Opcja, "N") && tableDokoperLink17.Potw.Tak_Nie_P == false)) && tableDokoperLink17.DzReal >= parent.parent.VE_data_od.Data && tableDokoperLink17.DzReal <= parent.parent.VE_data_do.Data)
			{
				return true;
			}
			// Reached when either the option test or the date range fails.
			return false;
		}
	}
}
