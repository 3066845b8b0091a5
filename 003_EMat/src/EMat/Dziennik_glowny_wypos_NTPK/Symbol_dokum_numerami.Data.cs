// The pieces of this task that the twin program 003 Dziennik_glowny_wypos_SELBEVEX holds (Symbol_dokum_numerami.5.cs), joined here: the
// same equipment journal by document symbol (key S), whose other pieces this folder holds.
using EMat.Dziennik_glowny_wypos_NTPK;
using LannoDex;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Data;
using System.Windows.Forms;
namespace EMat.Dziennik_glowny_wypos_NTPK
{
	public partial class Symbol_dokum_numerami : Form
	{
		/// <summary>
		/// Loads one row of the main transaction source into tableTranWyp, or blanks it in create
		/// mode, then refreshes five linked lookup tables whose filters are built from
		/// tableTranWyp's key fields. Each lookup runs the same steps: set the Min and Max query
		/// values, call ReinitSource, then copy row 0 into the link table. When the source returns
		/// no row, that table is reset to empty strings, zeros, false and Dates.InitialDate. Update
		/// handlers are detached for the whole run and reattached on every return. The method ends
		/// by rebuilding V_Klucz from six tableTranWyp fields and returns false only when the
		/// requested row cannot be read.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Every return path below calls RegisterUpdateHandlers, so any new early exit must do
			// the same, or the form is left without its handlers after this call.
			UnregisterUpdateHandlers();
			// Outside create mode the values come from the data sources; the else branch further
			// down fills the same six tables with blanks instead.
			if (!executionControl.IsCreateMode)
			{
				// All six tables drop their identity before anything is read, so even on the two
				// false returns below none of them still carries the identity of a previously
				// loaded row.
				tableTranWyp.ResetIdentity();
				tableDokOperWypLink18.ResetIdentity();
				tableFenterenLink46.ResetIdentity();
				tableStanKoszLink54.ResetIdentity();
				tableSDokWLink63.ResetIdentity();
				tableSModLink72.ResetIdentity();
				// A missing main source gives false with the identities already reset and no field
				// read from any source; the same holds when RowNumber has no row.
				if (DataSourcetableTranWyp == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// RowNumber is checked before ReadRow, so an out-of-range index ends here with
				// false rather than reaching the Read calls.
				if (!DataSourcetableTranWyp.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// The row is read once and passed to every Read call. The main table's key fields
				// must be filled here, before the lookups below, because every lookup filter is
				// built from them.
				DataRowView _Row_ = DataSourcetableTranWyp.ReadRow(RowNumber);
				tableTranWyp.ReadIdentity(_Row_);
				tableTranWyp.ReadRok(_Row_);
				tableTranWyp.ReadMies(_Row_);
				tableTranWyp.ReadSyZak(_Row_);
				tableTranWyp.ReadSyStan(_Row_);
				tableTranWyp.ReadSyMOd(_Row_);
				tableTranWyp.ReadSyDok(_Row_);
				tableTranWyp.ReadNrDok(_Row_);
				tableTranWyp.ReadFenviVo(_Row_);
				tableTranWyp.ReadWyrCen(_Row_);
				tableTranWyp.ReadIlo(_Row_);
				tableTranWyp.ReadCenaEw(_Row_);
				tableTranWyp.ReadWarEw(_Row_);
				tableTranWyp.ReadRoAs(_Row_);
				tableTranWyp.ReadLpDz(_Row_);
				tableTranWyp.ReadKonto1(_Row_);
				tableTranWyp.ReadKonto2(_Row_);
				tableTranWyp.ReadKonto3(_Row_);
				tableTranWyp.ReadLpDow(_Row_);
				// Document lookup: each of the seven key parts gets a Min and a Max set to the
				// same value, so the filter is an exact match on Rok, Mies, SyZak, SyStan, SyMOd,
				// SyDok and NrDok. For example, SyZak 12 gives SyZakMin = SyZakMax = 12.
				if (DataSource18tableDokOperWyp != null)
				{
					DataSource18tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink18.PrepareRok(tableTranWyp.Rok.Rok));
					DataSource18tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink18.PrepareRok(tableTranWyp.Rok.Rok));
					DataSource18tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink18.PrepareMies(tableTranWyp.Mies));
					DataSource18tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink18.PrepareMies(tableTranWyp.Mies));
					DataSource18tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink18.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
					DataSource18tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink18.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
					DataSource18tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink18.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
					DataSource18tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink18.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
					DataSource18tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink18.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
					DataSource18tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink18.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
					DataSource18tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink18.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
					DataSource18tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink18.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
					DataSource18tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink18.PrepareNrDok(tableTranWyp.NrDok.NR_dokumentu));
					DataSource18tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink18.PrepareNrDok(tableTranWyp.NrDok.NR_dokumentu));
					// ReinitSource is called once, after all filter values are added, and the
					// HasRow check below depends on it having run with the complete set.
					DataSource18tableDokOperWyp.ReinitSource();
				}
				// The null check is repeated because each lookup is split into a filter block and
				// a read block. When the source is null both are skipped, and no field of
				// tableDokOperWypLink18 is assigned here beyond the ResetIdentity at the top.
				if (DataSource18tableDokOperWyp != null)
				{
					// Only row 0 is used; if the filters match more than one row, the rest are
					// ignored.
					if (DataSource18tableDokOperWyp.HasRow(0))
					{
						// The link table reads its own key fields back from the found row as well,
						// so after this call they hold the stored values rather than the ones used
						// to build the filter.
						DataRowView row_Link_8 = DataSource18tableDokOperWyp.ReadRow(0);
						tableDokOperWypLink18.ReadIdentity(row_Link_8);
						tableDokOperWypLink18.ReadRok(row_Link_8);
						tableDokOperWypLink18.ReadMies(row_Link_8);
						tableDokOperWypLink18.ReadSyZak(row_Link_8);
						tableDokOperWypLink18.ReadSyStan(row_Link_8);
						tableDokOperWypLink18.ReadSyMOd(row_Link_8);
						tableDokOperWypLink18.ReadSyDok(row_Link_8);
						tableDokOperWypLink18.ReadNrDok(row_Link_8);
						tableDokOperWypLink18.ReadDzWyst(row_Link_8);
						tableDokOperWypLink18.ReadDzReal(row_Link_8);
						tableDokOperWypLink18.ReadTresc(row_Link_8);
						tableDokOperWypLink18.ReadKonto1(row_Link_8);
						tableDokOperWypLink18.ReadKonto2(row_Link_8);
						tableDokOperWypLink18.ReadKonto3(row_Link_8);
						tableDokOperWypLink18.ReadMPK1(row_Link_8);
						tableDokOperWypLink18.ReadMPK2(row_Link_8);
						tableDokOperWypLink18.ReadMPK3(row_Link_8);
						tableDokOperWypLink18.ReadSyZlec(row_Link_8);
						tableDokOperWypLink18.ReadSyBranz(row_Link_8);
						tableDokOperWypLink18.ReadDowodKth(row_Link_8);
						tableDokOperWypLink18.ReadPartner(row_Link_8);
						tableDokOperWypLink18.ReadPartSyStan(row_Link_8);
						tableDokOperWypLink18.ReadPartSyMod(row_Link_8);
						tableDokOperWypLink18.ReadPotw(row_Link_8);
						tableDokOperWypLink18.ReadAkcept(row_Link_8);
						tableDokOperWypLink18.ReadPrzeTran(row_Link_8);
					}
					else
					{
						// No matching document: the link table is blanked field by field, so none
						// of its fields keeps a value from an earlier load. Strings become empty,
						// numbers 0, flags false, and the two dates Dates.InitialDate.
						tableDokOperWypLink18.ResetIdentity();
						tableDokOperWypLink18.Rok.Rok = 0;
						tableDokOperWypLink18.Mies = 0;
						tableDokOperWypLink18.SyZak.SY_zakladu_Z = 0;
						tableDokOperWypLink18.SyStan.Konto_anal_ = 0;
						tableDokOperWypLink18.SyMOd.Konto_anal_ = 0;
						tableDokOperWypLink18.SyDok.SY_dokumentu_Z = "";
						tableDokOperWypLink18.NrDok.NR_dokumentu = 0;
						tableDokOperWypLink18.DzWyst = Dates.InitialDate;
						tableDokOperWypLink18.DzReal = Dates.InitialDate;
						tableDokOperWypLink18.Tresc.Tresc = "";
						tableDokOperWypLink18.Konto1.Konto_synt_ = 0;
						tableDokOperWypLink18.Konto2.Konto_subs_ = 0;
						tableDokOperWypLink18.Konto3.Konto_anal_ = 0;
						tableDokOperWypLink18.MPK1.Konto_synt_ = 0;
						tableDokOperWypLink18.MPK2.Konto_subs_ = 0;
						tableDokOperWypLink18.MPK3.Konto_anal_ = 0;
						tableDokOperWypLink18.SyZlec.Zlecenie_Z = "";
						tableDokOperWypLink18.SyBranz.Operator = "";
						tableDokOperWypLink18.DowodKth.Nr_dokumentu_1 = "";
						tableDokOperWypLink18.Partner.Konto_anal_ = 0;
						tableDokOperWypLink18.PartSyStan.Konto_anal_ = 0;
						tableDokOperWypLink18.PartSyMod.Konto_anal_ = 0;
						tableDokOperWypLink18.Potw.Tak_Nie_P = false;
						tableDokOperWypLink18.Akcept.Tak_Nie_P = false;
						tableDokOperWypLink18.PrzeTran.Tak_Nie_P = false;
					}
				}
				// Material lookup: FenviVo is matched exactly through equal Min and Max values,
				// but WyrCen sets only WyrCenMax, so only an upper bound on WyrCen is given and no
				// lower one.
				if (DataSource46tableFenteren != null)
				{
					DataSource46tableFenteren.AddQuery("FenviVoMin", tableFenterenLink46.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
					DataSource46tableFenteren.AddQuery("FenviVoMax", tableFenterenLink46.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
					DataSource46tableFenteren.AddQuery("WyrCenMax", tableFenterenLink46.PrepareWyrCen(tableTranWyp.WyrCen.wyroznik_ceny_Z));
					DataSource46tableFenteren.ReinitSource();
				}
				if (DataSource46tableFenteren != null)
				{
					// Because the WyrCen bound is open, several rows can pass the filter. Row 0 is
					// taken, so which one wins depends on the order the source returns, and this
					// method does not set that order.
					if (DataSource46tableFenteren.HasRow(0))
					{
						DataRowView row_Link_9 = DataSource46tableFenteren.ReadRow(0);
						tableFenterenLink46.ReadIdentity(row_Link_9);
						tableFenterenLink46.ReadFenviVo(row_Link_9);
						tableFenterenLink46.ReadWyrCen(row_Link_9);
						tableFenterenLink46.ReadNaMat(row_Link_9);
						tableFenterenLink46.ReadJemi1(row_Link_9);
						tableFenterenLink46.ReadJeMiW(row_Link_9);
					}
					else
					{
						// No matching material: the name and unit strings become empty, WyrCen
						// becomes 0 and JeMiW becomes 0m.
						tableFenterenLink46.ResetIdentity();
						tableFenterenLink46.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink46.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink46.NaMat.NZ_asortymentu = "";
						tableFenterenLink46.Jemi1.Jednostka_miary = "";
						tableFenterenLink46.JeMiW.Przel_jedn_miary = 0m;
					}
				}
				// The StanKosz lookup is keyed only on SyZak and SyStan, both exact. SyMOd is not
				// part of this filter, so transactions that differ only in SyMOd get the same
				// StanKosz row.
				if (DataSource54tableStanKosz != null)
				{
					DataSource54tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink54.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
					DataSource54tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink54.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
					DataSource54tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink54.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
					DataSource54tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink54.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
					DataSource54tableStanKosz.ReinitSource();
				}
				if (DataSource54tableStanKosz != null)
				{
					// Wyp1, Wyp2 and Wyp3 are read only from a found row; the else block below
					// sets them to 0.
					if (DataSource54tableStanKosz.HasRow(0))
					{
						DataRowView row_Link_10 = DataSource54tableStanKosz.ReadRow(0);
						tableStanKoszLink54.ReadIdentity(row_Link_10);
						tableStanKoszLink54.ReadSyZak(row_Link_10);
						tableStanKoszLink54.ReadSyStan(row_Link_10);
						tableStanKoszLink54.ReadNaStan(row_Link_10);
						tableStanKoszLink54.ReadWyp1(row_Link_10);
						tableStanKoszLink54.ReadWyp2(row_Link_10);
						tableStanKoszLink54.ReadWyp3(row_Link_10);
					}
					else
					{
						tableStanKoszLink54.ResetIdentity();
						tableStanKoszLink54.SyZak.SY_zakladu_Z = 0;
						tableStanKoszLink54.SyStan.Konto_anal_ = 0;
						tableStanKoszLink54.NaStan.nazwa = "";
						tableStanKoszLink54.Wyp1.Konto_synt_ = 0;
						tableStanKoszLink54.Wyp2.Konto_subs_ = 0;
						tableStanKoszLink54.Wyp3.Konto_anal_ = 0;
					}
				}
				// The SDokW lookup keys only on SyDok, matched exactly, so every transaction with
				// the same SyDok gets the same SDokW row.
				if (DataSource63tableSDokW != null)
				{
					DataSource63tableSDokW.AddQuery("SyDokMin", tableSDokWLink63.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
					DataSource63tableSDokW.AddQuery("SyDokMax", tableSDokWLink63.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
					DataSource63tableSDokW.ReinitSource();
				}
				if (DataSource63tableSDokW != null)
				{
					if (DataSource63tableSDokW.HasRow(0))
					{
						DataRowView row_Link_11 = DataSource63tableSDokW.ReadRow(0);
						tableSDokWLink63.ReadIdentity(row_Link_11);
						tableSDokWLink63.ReadSyDok(row_Link_11);
						tableSDokWLink63.ReadNaDok(row_Link_11);
						tableSDokWLink63.ReadPrzych(row_Link_11);
						tableSDokWLink63.ReadRozch(row_Link_11);
						tableSDokWLink63.ReadZWmag(row_Link_11);
						tableSDokWLink63.ReadAutoWyp(row_Link_11);
					}
					else
					{
						// Przych and Rozch hold strings, so their blank value is an empty string
						// rather than 0; ZWmag and AutoWyp fall back to false.
						tableSDokWLink63.ResetIdentity();
						tableSDokWLink63.SyDok.SY_dokumentu_Z = "";
						tableSDokWLink63.NaDok.Nazwa_dokumentu = "";
						tableSDokWLink63.Przych.Plus_minus_P = "";
						tableSDokWLink63.Rozch.Plus_minus_P = "";
						tableSDokWLink63.ZWmag.Tak_Nie_P = false;
						tableSDokWLink63.AutoWyp.Tak_Nie_P = false;
					}
				}
				// The SMod lookup adds SyMOd to the StanKosz key: SyZak, SyStan and SyMOd are all
				// matched exactly through equal Min and Max values.
				if (DataSource72tableSMod != null)
				{
					DataSource72tableSMod.AddQuery("SyZakMin", tableSModLink72.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
					DataSource72tableSMod.AddQuery("SyZakMax", tableSModLink72.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
					DataSource72tableSMod.AddQuery("SyStanMin", tableSModLink72.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
					DataSource72tableSMod.AddQuery("SyStanMax", tableSModLink72.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
					DataSource72tableSMod.AddQuery("SyMOdMin", tableSModLink72.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
					DataSource72tableSMod.AddQuery("SyMOdMax", tableSModLink72.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
					DataSource72tableSMod.ReinitSource();
				}
				if (DataSource72tableSMod != null)
				{
					// As with the other lookups, only the first returned row fills
					// tableSModLink72.
					if (DataSource72tableSMod.HasRow(0))
					{
						DataRowView row_Link_12 = DataSource72tableSMod.ReadRow(0);
						tableSModLink72.ReadIdentity(row_Link_12);
						tableSModLink72.ReadSyZak(row_Link_12);
						tableSModLink72.ReadSyStan(row_Link_12);
						tableSModLink72.ReadSyMOd(row_Link_12);
						tableSModLink72.ReadNaMOd(row_Link_12);
					}
					else
					{
						// No matching row: the three key parts become 0 and NaMOd.nazwa becomes
						// empty.
						tableSModLink72.ResetIdentity();
						tableSModLink72.SyZak.SY_zakladu_Z = 0;
						tableSModLink72.SyStan.Konto_anal_ = 0;
						tableSModLink72.SyMOd.Konto_anal_ = 0;
						tableSModLink72.NaMOd.nazwa = "";
					}
				}
				// V_Klucz joins six parts in a fixed order: Rok with "#4", Mies with
				// format_V_Nr_linii, SyZak with "3P0Z0", SyStan with "2P0Z0", SyDok as it stands,
				// and NrDok with "#6". It uses tableTranWyp only, so no link table affects it.
				// SyDok is not formatted, so its length passes straight into the key and shifts
				// where the NrDok part begins.
				V_Klucz = Language.Str(tableTranWyp.Rok.Rok, "#4") + Language.Str(tableTranWyp.Mies, format_V_Nr_linii) + Language.Str(tableTranWyp.SyZak.SY_zakladu_Z, "3P0Z0") + Language.Str(tableTranWyp.SyStan.Konto_anal_, "2P0Z0") + tableTranWyp.SyDok.SY_dokumentu_Z + Language.Str(tableTranWyp.NrDok.NR_dokumentu, "#6");
			}
			else
			{
				// Create mode: no row is read. The main table is blanked, and the same five
				// lookups still run with filters built from these blank values.
				tableTranWyp.ResetIdentity();
				tableDokOperWypLink18.ResetIdentity();
				tableFenterenLink46.ResetIdentity();
				tableStanKoszLink54.ResetIdentity();
				tableSDokWLink63.ResetIdentity();
				tableSModLink72.ResetIdentity();
				// Every key part is set before the lookups below, since they read Rok, Mies,
				// SyZak, SyStan, SyMOd, SyDok, NrDok, FenviVo and WyrCen from tableTranWyp.
				tableTranWyp.Rok.Rok = 0;
				tableTranWyp.Mies = 0;
				tableTranWyp.SyZak.SY_zakladu_Z = 0;
				tableTranWyp.SyStan.Konto_anal_ = 0;
				tableTranWyp.SyMOd.Konto_anal_ = 0;
				tableTranWyp.SyDok.SY_dokumentu_Z = "";
				tableTranWyp.NrDok.NR_dokumentu = 0;
				tableTranWyp.FenviVo.SY_asortymentu_Z = "";
				tableTranWyp.WyrCen.wyroznik_ceny_Z = 0;
				tableTranWyp.Ilo.ilosc = 0m;
				tableTranWyp.CenaEw.Cena = 0m;
				tableTranWyp.WarEw.wartosc = 0m;
				tableTranWyp.RoAs.SY_RD_asortymentu_Z = "";
				tableTranWyp.LpDz.Lp_dziennika = 0;
				tableTranWyp.Konto1.Konto_synt_ = 0;
				tableTranWyp.Konto2.Konto_subs_ = 0;
				tableTranWyp.Konto3.Konto_anal_ = 0;
				tableTranWyp.LpDow.Nr_kolejny = 0;
				// The filters here carry the blank keys, so whether a document comes back depends
				// on what the source holds for those values; if it returns none, the else block
				// blanks the link table.
				if (DataSource18tableDokOperWyp != null)
				{
					DataSource18tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink18.PrepareRok(tableTranWyp.Rok.Rok));
					DataSource18tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink18.PrepareRok(tableTranWyp.Rok.Rok));
					DataSource18tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink18.PrepareMies(tableTranWyp.Mies));
					DataSource18tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink18.PrepareMies(tableTranWyp.Mies));
					DataSource18tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink18.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
					DataSource18tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink18.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
					DataSource18tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink18.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
					DataSource18tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink18.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
					DataSource18tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink18.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
					DataSource18tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink18.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
					DataSource18tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink18.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
					DataSource18tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink18.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
					DataSource18tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink18.PrepareNrDok(tableTranWyp.NrDok.NR_dokumentu));
					DataSource18tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink18.PrepareNrDok(tableTranWyp.NrDok.NR_dokumentu));
					DataSource18tableDokOperWyp.ReinitSource();
				}
				// The read and blank steps repeat the load branch exactly, so a change to the
				// fields read there must be mirrored here.
				if (DataSource18tableDokOperWyp != null)
				{
					if (DataSource18tableDokOperWyp.HasRow(0))
					{
						DataRowView row_Link_13 = DataSource18tableDokOperWyp.ReadRow(0);
						tableDokOperWypLink18.ReadIdentity(row_Link_13);
						tableDokOperWypLink18.ReadRok(row_Link_13);
						tableDokOperWypLink18.ReadMies(row_Link_13);
						tableDokOperWypLink18.ReadSyZak(row_Link_13);
						tableDokOperWypLink18.ReadSyStan(row_Link_13);
						tableDokOperWypLink18.ReadSyMOd(row_Link_13);
						tableDokOperWypLink18.ReadSyDok(row_Link_13);
						tableDokOperWypLink18.ReadNrDok(row_Link_13);
						tableDokOperWypLink18.ReadDzWyst(row_Link_13);
						tableDokOperWypLink18.ReadDzReal(row_Link_13);
						tableDokOperWypLink18.ReadTresc(row_Link_13);
						tableDokOperWypLink18.ReadKonto1(row_Link_13);
						tableDokOperWypLink18.ReadKonto2(row_Link_13);
						tableDokOperWypLink18.ReadKonto3(row_Link_13);
						tableDokOperWypLink18.ReadMPK1(row_Link_13);
						tableDokOperWypLink18.ReadMPK2(row_Link_13);
						tableDokOperWypLink18.ReadMPK3(row_Link_13);
						tableDokOperWypLink18.ReadSyZlec(row_Link_13);
						tableDokOperWypLink18.ReadSyBranz(row_Link_13);
						tableDokOperWypLink18.ReadDowodKth(row_Link_13);
						tableDokOperWypLink18.ReadPartner(row_Link_13);
						tableDokOperWypLink18.ReadPartSyStan(row_Link_13);
						tableDokOperWypLink18.ReadPartSyMod(row_Link_13);
						tableDokOperWypLink18.ReadPotw(row_Link_13);
						tableDokOperWypLink18.ReadAkcept(row_Link_13);
						tableDokOperWypLink18.ReadPrzeTran(row_Link_13);
					}
					else
					{
						// Same defaults as in the load branch, so the two branches leave
						// tableDokOperWypLink18 in the same state when no row is found.
						tableDokOperWypLink18.ResetIdentity();
						tableDokOperWypLink18.Rok.Rok = 0;
						tableDokOperWypLink18.Mies = 0;
						tableDokOperWypLink18.SyZak.SY_zakladu_Z = 0;
						tableDokOperWypLink18.SyStan.Konto_anal_ = 0;
						tableDokOperWypLink18.SyMOd.Konto_anal_ = 0;
						tableDokOperWypLink18.SyDok.SY_dokumentu_Z = "";
						tableDokOperWypLink18.NrDok.NR_dokumentu = 0;
						tableDokOperWypLink18.DzWyst = Dates.InitialDate;
						tableDokOperWypLink18.DzReal = Dates.InitialDate;
						tableDokOperWypLink18.Tresc.Tresc = "";
						tableDokOperWypLink18.Konto1.Konto_synt_ = 0;
						tableDokOperWypLink18.Konto2.Konto_subs_ = 0;
						tableDokOperWypLink18.Konto3.Konto_anal_ = 0;
						tableDokOperWypLink18.MPK1.Konto_synt_ = 0;
						tableDokOperWypLink18.MPK2.Konto_subs_ = 0;
						tableDokOperWypLink18.MPK3.Konto_anal_ = 0;
						tableDokOperWypLink18.SyZlec.Zlecenie_Z = "";
						tableDokOperWypLink18.SyBranz.Operator = "";
						tableDokOperWypLink18.DowodKth.Nr_dokumentu_1 = "";
						tableDokOperWypLink18.Partner.Konto_anal_ = 0;
						tableDokOperWypLink18.PartSyStan.Konto_anal_ = 0;
						tableDokOperWypLink18.PartSyMod.Konto_anal_ = 0;
						tableDokOperWypLink18.Potw.Tak_Nie_P = false;
						tableDokOperWypLink18.Akcept.Tak_Nie_P = false;
						tableDokOperWypLink18.PrzeTran.Tak_Nie_P = false;
					}
				}
				// FenviVo is empty and WyrCenMax comes from the zeroed WyrCen set above.
				if (DataSource46tableFenteren != null)
				{
					DataSource46tableFenteren.AddQuery("FenviVoMin", tableFenterenLink46.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
					DataSource46tableFenteren.AddQuery("FenviVoMax", tableFenterenLink46.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
					DataSource46tableFenteren.AddQuery("WyrCenMax", tableFenterenLink46.PrepareWyrCen(tableTranWyp.WyrCen.wyroznik_ceny_Z));
					DataSource46tableFenteren.ReinitSource();
				}
				if (DataSource46tableFenteren != null)
				{
					if (DataSource46tableFenteren.HasRow(0))
					{
						DataRowView row_Link_14 = DataSource46tableFenteren.ReadRow(0);
						tableFenterenLink46.ReadIdentity(row_Link_14);
						tableFenterenLink46.ReadFenviVo(row_Link_14);
						tableFenterenLink46.ReadWyrCen(row_Link_14);
						tableFenterenLink46.ReadNaMat(row_Link_14);
						tableFenterenLink46.ReadJemi1(row_Link_14);
						tableFenterenLink46.ReadJeMiW(row_Link_14);
					}
					else
					{
						tableFenterenLink46.ResetIdentity();
						tableFenterenLink46.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink46.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink46.NaMat.NZ_asortymentu = "";
						tableFenterenLink46.Jemi1.Jednostka_miary = "";
						tableFenterenLink46.JeMiW.Przel_jedn_miary = 0m;
					}
				}
				// The StanKosz filter is built from SyZak 0 and SyStan 0 in this branch.
				if (DataSource54tableStanKosz != null)
				{
					DataSource54tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink54.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
					DataSource54tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink54.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
					DataSource54tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink54.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
					DataSource54tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink54.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
					DataSource54tableStanKosz.ReinitSource();
				}
				if (DataSource54tableStanKosz != null)
				{
					if (DataSource54tableStanKosz.HasRow(0))
					{
						DataRowView row_Link_15 = DataSource54tableStanKosz.ReadRow(0);
						tableStanKoszLink54.ReadIdentity(row_Link_15);
						tableStanKoszLink54.ReadSyZak(row_Link_15);
						tableStanKoszLink54.ReadSyStan(row_Link_15);
						tableStanKoszLink54.ReadNaStan(row_Link_15);
						tableStanKoszLink54.ReadWyp1(row_Link_15);
						tableStanKoszLink54.ReadWyp2(row_Link_15);
						tableStanKoszLink54.ReadWyp3(row_Link_15);
					}
					else
					{
						tableStanKoszLink54.ResetIdentity();
						tableStanKoszLink54.SyZak.SY_zakladu_Z = 0;
						tableStanKoszLink54.SyStan.Konto_anal_ = 0;
						tableStanKoszLink54.NaStan.nazwa = "";
						tableStanKoszLink54.Wyp1.Konto_synt_ = 0;
						tableStanKoszLink54.Wyp2.Konto_subs_ = 0;
						tableStanKoszLink54.Wyp3.Konto_anal_ = 0;
					}
				}
				// The SDokW filter uses the empty SyDok set above for both Min and Max.
				if (DataSource63tableSDokW != null)
				{
					DataSource63tableSDokW.AddQuery("SyDokMin", tableSDokWLink63.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
					DataSource63tableSDokW.AddQuery("SyDokMax", tableSDokWLink63.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
					DataSource63tableSDokW.ReinitSource();
				}
				if (DataSource63tableSDokW != null)
				{
					if (DataSource63tableSDokW.HasRow(0))
					{
						DataRowView row_Link_16 = DataSource63tableSDokW.ReadRow(0);
						tableSDokWLink63.ReadIdentity(row_Link_16);
						tableSDokWLink63.ReadSyDok(row_Link_16);
						tableSDokWLink63.ReadNaDok(row_Link_16);
						tableSDokWLink63.ReadPrzych(row_Link_16);
						tableSDokWLink63.ReadRozch(row_Link_16);
						tableSDokWLink63.ReadZWmag(row_Link_16);
						tableSDokWLink63.ReadAutoWyp(row_Link_16);
					}
					else
					{
						tableSDokWLink63.ResetIdentity();
						tableSDokWLink63.SyDok.SY_dokumentu_Z = "";
						tableSDokWLink63.NaDok.Nazwa_dokumentu = "";
						tableSDokWLink63.Przych.Plus_minus_P = "";
						tableSDokWLink63.Rozch.Plus_minus_P = "";
						tableSDokWLink63.ZWmag.Tak_Nie_P = false;
						tableSDokWLink63.AutoWyp.Tak_Nie_P = false;
					}
				}
				// The SMod filter is built from the three zeroed key parts SyZak, SyStan and
				// SyMOd.
				if (DataSource72tableSMod != null)
				{
					DataSource72tableSMod.AddQuery("SyZakMin", tableSModLink72.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
					DataSource72tableSMod.AddQuery("SyZakMax", tableSModLink72.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
					DataSource72tableSMod.AddQuery("SyStanMin", tableSModLink72.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
					DataSource72tableSMod.AddQuery("SyStanMax", tableSModLink72.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
					DataSource72tableSMod.AddQuery("SyMOdMin", tableSModLink72.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
					DataSource72tableSMod.AddQuery("SyMOdMax", tableSModLink72.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
					DataSource72tableSMod.ReinitSource();
				}
				if (DataSource72tableSMod != null)
				{
					if (DataSource72tableSMod.HasRow(0))
					{
						DataRowView row_Link_17 = DataSource72tableSMod.ReadRow(0);
						tableSModLink72.ReadIdentity(row_Link_17);
						tableSModLink72.ReadSyZak(row_Link_17);
						tableSModLink72.ReadSyStan(row_Link_17);
						tableSModLink72.ReadSyMOd(row_Link_17);
						tableSModLink72.ReadNaMOd(row_Link_17);
					}
					else
					{
						tableSModLink72.ResetIdentity();
						tableSModLink72.SyZak.SY_zakladu_Z = 0;
						tableSModLink72.SyStan.Konto_anal_ = 0;
						tableSModLink72.SyMOd.Konto_anal_ = 0;
						tableSModLink72.NaMOd.nazwa = "";
					}
				}
				// Built exactly as in the load branch, so in create mode the key reflects the
				// zeroed fields: Rok 0 and NrDok 0 go through "#4" and "#6", and the empty SyDok
				// adds nothing between them.
				V_Klucz = Language.Str(tableTranWyp.Rok.Rok, "#4") + Language.Str(tableTranWyp.Mies, format_V_Nr_linii) + Language.Str(tableTranWyp.SyZak.SY_zakladu_Z, "3P0Z0") + Language.Str(tableTranWyp.SyStan.Konto_anal_, "2P0Z0") + tableTranWyp.SyDok.SY_dokumentu_Z + Language.Str(tableTranWyp.NrDok.NR_dokumentu, "#6");
			}
			// Reached from both branches; true means tableTranWyp was either loaded from RowNumber
			// or blanked for create mode, and all five lookups have run for each source that is
			// not null.
			RegisterUpdateHandlers();
			return true;
		}
	}
}
