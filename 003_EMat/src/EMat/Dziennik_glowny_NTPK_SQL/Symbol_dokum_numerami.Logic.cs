// The record logic of the print task Symbol_dokum_numerami (key S): written after the same task of its twin
// 003 Dziennik_glowny_SELBEVEX_SQL (Symbol_dokum_numerami.cs/.2/.3/.4/.Designer: the lookups, update handlers and
// field registration, the group breaks and the row, DataInitialize and Range, the form's flow and its controls),
// which prints the same layouts; the members this program's other pieces already hold are not repeated.
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using EMat.AllPrograms;

namespace EMat.Dziennik_glowny_NTPK_SQL
{
	public partial class Symbol_dokum_numerami : Form
	{
		/// <summary>
		/// Looks up the warehouse account mapping row for the current entry's SyZak, SyMag and RoAs
		/// and copies it into tableSRoAsMLink52, or clears that link when nothing matches.
		/// </summary>
		private void LoadTableRow52tableSRoAsM()
		{
			// Every key goes in twice, once as the ...Min and once as the ...Max parameter, each
			// with the same value from the current tabletran entry; ReinitSource then runs the
			// query with all six parameters. DataInitialize performs the same lookup inline while
			// it loads a record, so this method repeats it for a record that is already in place.
			if (DataSource52tableSRoAsM != null)
			{
				// SyZak and SyMag are cast to decimal before PrepareSyZak and PrepareSyMag; RoAs
				// is a string and goes in as it is.
				DataSource52tableSRoAsM.AddQuery("SyZakMin", tableSRoAsMLink52.PrepareSyZak((decimal)tabletran.SyZak.SY_zakladu_Z));
				DataSource52tableSRoAsM.AddQuery("SyZakMax", tableSRoAsMLink52.PrepareSyZak((decimal)tabletran.SyZak.SY_zakladu_Z));
				DataSource52tableSRoAsM.AddQuery("SyMagMin", tableSRoAsMLink52.PrepareSyMag((decimal)tabletran.SyMag.SY_magazynu_Z));
				DataSource52tableSRoAsM.AddQuery("SyMagMax", tableSRoAsMLink52.PrepareSyMag((decimal)tabletran.SyMag.SY_magazynu_Z));
				DataSource52tableSRoAsM.AddQuery("RoAsMin", tableSRoAsMLink52.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
				DataSource52tableSRoAsM.AddQuery("RoAsMax", tableSRoAsMLink52.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
				// ReinitSource comes only after all six parameters are added, so when it runs they
				// all hold the current entry's values.
				DataSource52tableSRoAsM.ReinitSource();
			}
			
			// With no source at all neither block runs, so tableSRoAsMLink52 keeps the values it
			// already held instead of being blanked.
			if (DataSource52tableSRoAsM != null)
			{
				// Only row 0 is read; any further rows the query returns are ignored.
				if (DataSource52tableSRoAsM.HasRow(0))
				{
					var e = DataSource52tableSRoAsM.ReadRow(0);				
					// ReadIdentity comes before the field reads, as in every lookup of this form.
					tableSRoAsMLink52.ReadIdentity(e);
					tableSRoAsMLink52.ReadSyZak(e);
					tableSRoAsMLink52.ReadSyMag(e);
					tableSRoAsMLink52.ReadRoAs(e);
					tableSRoAsMLink52.ReadKonto1(e);
					tableSRoAsMLink52.ReadKonto2(e);
					tableSRoAsMLink52.ReadKonto3(e);
				}
				else
				{
					// On a miss the link is blanked field by field with zeros and empty strings,
					// so the account columns RowInitialize builds from tableSRoAsMLink52 show zero
					// parts rather than the previous entry's accounts.
					tableSRoAsMLink52.ResetIdentity();
					tableSRoAsMLink52.SyZak.SY_zakladu_Z = 0;
					tableSRoAsMLink52.SyMag.SY_magazynu_Z = 0;
					tableSRoAsMLink52.RoAs.SY_RD_asortymentu_Z = "";
					tableSRoAsMLink52.Konto1.Konto_synt_ = 0;
					tableSRoAsMLink52.Konto2.Konto_subs_ = 0;
					tableSRoAsMLink52.Konto3.Konto_anal_ = 0;
				}
			}
		}

		/// <summary>
		/// Loads tableSModLink69 for the entry. SyZak comes from tabletran, but SyStan and SyMOd
		/// come from tableDokoperLink17, so that link must already hold the current entry's
		/// document row; called before it is loaded, the lookup runs with the previous document's
		/// values. On a hit SyZak, SyStan, SyMOd and NaMOd are copied in, and on a miss all four
		/// are blanked.
		/// </summary>
		private void LoadTableRow69tableSMod()
		{
			if (DataSource69tableSMod != null)
			{
				DataSource69tableSMod.AddQuery("SyZakMin", tableSModLink69.PrepareSyZak((decimal)tabletran.SyZak.SY_zakladu_Z));
				DataSource69tableSMod.AddQuery("SyZakMax", tableSModLink69.PrepareSyZak((decimal)tabletran.SyZak.SY_zakladu_Z));
				// SyStan and SyMOd are both read from the Konto_anal_ member of their
				// tableDokoperLink17 fields and cast to decimal.
				DataSource69tableSMod.AddQuery("SyStanMin", tableSModLink69.PrepareSyStan((decimal)tableDokoperLink17.SyStan.Konto_anal_));
				DataSource69tableSMod.AddQuery("SyStanMax", tableSModLink69.PrepareSyStan((decimal)tableDokoperLink17.SyStan.Konto_anal_));
				DataSource69tableSMod.AddQuery("SyMOdMin", tableSModLink69.PrepareSyMOd((decimal)tableDokoperLink17.SyMOd.Konto_anal_));
				DataSource69tableSMod.AddQuery("SyMOdMax", tableSModLink69.PrepareSyMOd((decimal)tableDokoperLink17.SyMOd.Konto_anal_));
				DataSource69tableSMod.ReinitSource();
			}
			
			if (DataSource69tableSMod != null)
			{
				if (DataSource69tableSMod.HasRow(0))
				{
					var e = DataSource69tableSMod.ReadRow(0);				
					tableSModLink69.ReadIdentity(e);
					tableSModLink69.ReadSyZak(e);
					tableSModLink69.ReadSyStan(e);
					tableSModLink69.ReadSyMOd(e);
					tableSModLink69.ReadNaMOd(e);
				}
				else
				{
					// The blanked NaMOd is what the document header and the Dokument_bez_pozycji
					// line print after SyMOd when AutoWyp is set.
					tableSModLink69.ResetIdentity();
					tableSModLink69.SyZak.SY_zakladu_Z = 0;
					tableSModLink69.SyStan.Konto_anal_ = 0;
					tableSModLink69.SyMOd.Konto_anal_ = 0;
					tableSModLink69.NaMOd.nazwa = "";
				}
			}
		}

		/// <summary>
		/// Loads tableSDokLink61 by tabletran's SyDok alone, passed as both SyDokMin and SyDokMax.
		/// The Przych and Rozch signs it brings in steer RowInitialize: which account column takes
		/// the tableSRoAsMLink52 accounts, whether the printed value is negated, and which running
		/// totals move.
		/// </summary>
		private void LoadTableRow61tableSDok()
		{
			if (DataSource61tableSDok != null)
			{
				DataSource61tableSDok.AddQuery("SyDokMin", tableSDokLink61.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource61tableSDok.AddQuery("SyDokMax", tableSDokLink61.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource61tableSDok.ReinitSource();
			}
			
			if (DataSource61tableSDok != null)
			{
				// A hit copies the name, both signs and AutoWyp; NaDok and the signs then appear
				// in the frame ChangeInitialize_field_SyDokPREFIX writes.
				if (DataSource61tableSDok.HasRow(0))
				{
					var e = DataSource61tableSDok.ReadRow(0);				
					tableSDokLink61.ReadIdentity(e);
					tableSDokLink61.ReadSyDok(e);
					tableSDokLink61.ReadNaDok(e);
					tableSDokLink61.ReadPrzych(e);
					tableSDokLink61.ReadRozch(e);
					tableSDokLink61.ReadAutoWyp(e);
				}
				else
				{
					// On a miss both signs become empty strings, which RowInitialize treats as
					// neither '+' nor '-': the entry's value counts negated in v_razem_dokument
					// and none of the income or issue totals change.
					tableSDokLink61.ResetIdentity();
					tableSDokLink61.SyDok.SY_dokumentu_Z = "";
					tableSDokLink61.NaDok.Nazwa_dokumentu = "";
					tableSDokLink61.Przych.Plus_minus_P = "";
					tableSDokLink61.Rozch.Plus_minus_P = "";
					// AutoWyp false suppresses the 'Do mater. odpow.' text in the document lines.
					tableSDokLink61.AutoWyp.Tak_Nie_P = false;
				}
			}
		}

		/// <summary>
		/// Looks up the material card for tabletran's FenviVo and WyrCen and copies its name and
		/// units into tableFenterenLink44.
		/// </summary>
		private void LoadTableRow44tableFenteren()
		{
			// FenviVo is passed as both FenviVoMin and FenviVoMax, but WyrCen only as WyrCenMax;
			// no WyrCenMin parameter is added here or in DataInitialize.
			if (DataSource44tableFenteren != null)
			{
				DataSource44tableFenteren.AddQuery("FenviVoMin", tableFenterenLink44.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				DataSource44tableFenteren.AddQuery("FenviVoMax", tableFenterenLink44.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				DataSource44tableFenteren.AddQuery("WyrCenMax", tableFenterenLink44.PrepareWyrCen((decimal)tabletran.WyrCen.wyroznik_ceny_Z));
				DataSource44tableFenteren.ReinitSource();
			}
			
			if (DataSource44tableFenteren != null)
			{
				// FenviVo and WyrCen are taken back from the returned row, so the link holds the
				// row's own values rather than the ones passed as parameters.
				if (DataSource44tableFenteren.HasRow(0))
				{
					var e = DataSource44tableFenteren.ReadRow(0);				
					tableFenterenLink44.ReadIdentity(e);
					tableFenterenLink44.ReadFenviVo(e);
					tableFenterenLink44.ReadWyrCen(e);
					tableFenterenLink44.ReadNaMat(e);
					tableFenterenLink44.ReadJemi1(e);
					tableFenterenLink44.ReadJeMiW(e);
				}
				else
				{
					// On a miss NaMat and Jemi1 become empty and JeMiW zero; the item row then
					// prints an empty unit, a zero conversion and, when ve_Druk_NaMat is set, an
					// empty name.
					tableFenterenLink44.ResetIdentity();
					tableFenterenLink44.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink44.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink44.NaMat.NZ_asortymentu = "";
					tableFenterenLink44.Jemi1.Jednostka_miary = "";
					tableFenterenLink44.JeMiW.Przel_jedn_miary = 0;
				}
			}
		}

		/// <summary>
		/// Subscribes the form to the update events of every field it prints or counts. Nine key
		/// fields of tabletran (Rok, Mies, SyZak, SyMag, SyDok, NrDok, FenviVo, WyrCen, RoAs) and
		/// SyStan and SyMOd of tableDokoperLink17 go to their own Update_ handlers; all other
		/// fields, the form's counters and the running totals only call BindControls.
		/// DataInitialize removes the whole set before loading a record and adds it back
		/// afterwards.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Most events belong to a nested field object, such as Rok.eventUpdate_Rok; Mies,
			// DzWyst and DzReal are raised by the link object itself.
			tabletran.Rok.eventUpdate_Rok += this.Update_RokTabletran;
			tabletran.eventUpdate_Mies += this.Update_MiesTabletran;
			tabletran.SyZak.eventUpdate_SY_zakladu_Z += this.Update_SyZakTabletran;
			tabletran.SyMag.eventUpdate_SY_magazynu_Z += this.Update_SyMagTabletran;
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z += this.Update_SyDokTabletran;
			tabletran.NrDok.eventUpdate_NR_dokumentu += this.Update_NrDokTabletran;
			tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += this.Update_FenviVoTabletran;
			tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += this.Update_WyrCenTabletran;
			// Quantity, price and value of the entry only refresh the form; none of the lookups in
			// this form is keyed on them.
			tabletran.Ilo.eventUpdate_ilosc += this.BindControls;
			tabletran.CenaEw.eventUpdate_Cena += this.BindControls;
			tabletran.WarEw.eventUpdate_wartosc += this.BindControls;
			tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z += this.Update_RoAsTabletran;
			tabletran.LpDz.eventUpdate_Lp_dziennika += this.BindControls;
			tabletran.Konto1.eventUpdate_Konto_synt_ += this.BindControls;
			tabletran.Konto2.eventUpdate_Konto_subs_ += this.BindControls;
			tabletran.Konto3.eventUpdate_Konto_anal_ += this.BindControls;
			tableDokoperLink17.Rok.eventUpdate_Rok += this.BindControls;
			tableDokoperLink17.eventUpdate_Mies += this.BindControls;
			tableDokoperLink17.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
			tableDokoperLink17.SyMag.eventUpdate_SY_magazynu_Z += this.BindControls;
			tableDokoperLink17.SyDok.eventUpdate_SY_dokumentu_Z += this.BindControls;
			tableDokoperLink17.NrDok.eventUpdate_NR_dokumentu += this.BindControls;
			tableDokoperLink17.eventUpdate_DzWyst += this.BindControls;
			tableDokoperLink17.eventUpdate_DzReal += this.BindControls;
			tableDokoperLink17.Tresc.eventUpdate_Tresc += this.BindControls;
			tableDokoperLink17.SyStan.eventUpdate_Konto_anal_ += this.Update_SyStanTableDokoperLink17;
			tableDokoperLink17.Konto1.eventUpdate_Konto_synt_ += this.BindControls;
			tableDokoperLink17.Konto2.eventUpdate_Konto_subs_ += this.BindControls;
			tableDokoperLink17.Konto3.eventUpdate_Konto_anal_ += this.BindControls;
			tableDokoperLink17.MPK1.eventUpdate_Konto_synt_ += this.BindControls;
			tableDokoperLink17.MPK2.eventUpdate_Konto_subs_ += this.BindControls;
			tableDokoperLink17.MPK3.eventUpdate_Konto_anal_ += this.BindControls;
			tableDokoperLink17.SyZlec.eventUpdate_Zlecenie_Z += this.BindControls;
			tableDokoperLink17.SyBranz.eventUpdate_Operator += this.BindControls;
			tableDokoperLink17.DowodKth.eventUpdate_Tresc += this.BindControls;
			tableDokoperLink17.Partner.eventUpdate_Konto_anal_ += this.BindControls;
			tableDokoperLink17.Potw.eventUpdate_Tak_Nie_P += this.BindControls;
			tableDokoperLink17.Akcept.eventUpdate_Tak_Nie_P += this.BindControls;
			tableDokoperLink17.PrzeTran.eventUpdate_Tak_Nie_P += this.BindControls;
			tableDokoperLink17.SyMOd.eventUpdate_Konto_anal_ += this.Update_SyMOdTableDokoperLink17;
			// Fields of the four lookup links only refresh the form, since none of the lookups
			// here is keyed on them.
			tableFenterenLink44.FenviVo.eventUpdate_SY_asortymentu_Z += this.BindControls;
			tableFenterenLink44.WyrCen.eventUpdate_wyroznik_ceny_Z += this.BindControls;
			tableFenterenLink44.NaMat.eventUpdate_NZ_asortymentu += this.BindControls;
			tableFenterenLink44.Jemi1.eventUpdate_Jednostka_miary += this.BindControls;
			tableFenterenLink44.JeMiW.eventUpdate_Przel_jedn_miary += this.BindControls;
			tableSRoAsMLink52.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
			tableSRoAsMLink52.SyMag.eventUpdate_SY_magazynu_Z += this.BindControls;
			tableSRoAsMLink52.RoAs.eventUpdate_SY_RD_asortymentu_Z += this.BindControls;
			tableSRoAsMLink52.Konto1.eventUpdate_Konto_synt_ += this.BindControls;
			tableSRoAsMLink52.Konto2.eventUpdate_Konto_subs_ += this.BindControls;
			tableSRoAsMLink52.Konto3.eventUpdate_Konto_anal_ += this.BindControls;
			tableSDokLink61.SyDok.eventUpdate_SY_dokumentu_Z += this.BindControls;
			tableSDokLink61.NaDok.eventUpdate_Nazwa_dokumentu += this.BindControls;
			tableSDokLink61.Przych.eventUpdate_Plus_minus_P += this.BindControls;
			tableSDokLink61.Rozch.eventUpdate_Plus_minus_P += this.BindControls;
			tableSDokLink61.AutoWyp.eventUpdate_Tak_Nie_P += this.BindControls;
			tableSModLink69.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
			tableSModLink69.SyStan.eventUpdate_Konto_anal_ += this.BindControls;
			tableSModLink69.SyMOd.eventUpdate_Konto_anal_ += this.BindControls;
			tableSModLink69.NaMOd.eventUpdate_nazwa += this.BindControls;
			// lineNumberChanged, pageNumberChanged, keyChanged, frsChanged and itemCountChanged
			// are the form's own change events for its print variables, and they refresh the form
			// the same way.
			lineNumberChanged += this.BindControls;
			pageNumberChanged += this.BindControls;
			keyChanged += this.BindControls;
			frsChanged += this.BindControls;
			// The running totals refresh the form through their wartosc update events;
			// RowInitialize writes several of them for each row in range.
			V_rozchod_DOK.eventUpdate_wartosc += this.BindControls;
			V_przych_DOK.eventUpdate_wartosc += this.BindControls;
			V_rozchod_MAG.eventUpdate_wartosc += this.BindControls;
			V_przych_MAG.eventUpdate_wartosc += this.BindControls;
			V_rozchod_ZAK.eventUpdate_wartosc += this.BindControls;
			V_przych_ZAK.eventUpdate_wartosc += this.BindControls;
			V_rozch_STR.eventUpdate_wartosc += this.BindControls;
			V_przych_STR.eventUpdate_wartosc += this.BindControls;
			V_rozch_WYD.eventUpdate_wartosc += this.BindControls;
			V_przych_WYD.eventUpdate_wartosc += this.BindControls;
			v_razem_dokument.eventUpdate_wartosc += this.BindControls;
			itemCountChanged += this.BindControls;
			tabletran.LpDow.eventUpdate_Nr_kolejny += this.BindControls;
			v_IloscZaklad.eventUpdate_ilosc += this.BindControls;
			v_IloscMagazyn.eventUpdate_ilosc += this.BindControls;
		}

		/// <summary>
		/// Removes, one for one, every subscription RegisterUpdateHandlers adds, with the same
		/// handler on the same event. Since a C# event keeps one entry per +=, a pair that appears
		/// there and not here would be added once more on each DataInitialize call, and its handler
		/// would then run that many times per change.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tabletran.Rok.eventUpdate_Rok -= this.Update_RokTabletran;
			tabletran.eventUpdate_Mies -= this.Update_MiesTabletran;
			tabletran.SyZak.eventUpdate_SY_zakladu_Z -= this.Update_SyZakTabletran;
			tabletran.SyMag.eventUpdate_SY_magazynu_Z -= this.Update_SyMagTabletran;
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= this.Update_SyDokTabletran;
			tabletran.NrDok.eventUpdate_NR_dokumentu -= this.Update_NrDokTabletran;
			tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= this.Update_FenviVoTabletran;
			tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= this.Update_WyrCenTabletran;
			tabletran.Ilo.eventUpdate_ilosc -= this.BindControls;
			tabletran.CenaEw.eventUpdate_Cena -= this.BindControls;
			tabletran.WarEw.eventUpdate_wartosc -= this.BindControls;
			tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z -= this.Update_RoAsTabletran;
			tabletran.LpDz.eventUpdate_Lp_dziennika -= this.BindControls;
			tabletran.Konto1.eventUpdate_Konto_synt_ -= this.BindControls;
			tabletran.Konto2.eventUpdate_Konto_subs_ -= this.BindControls;
			tabletran.Konto3.eventUpdate_Konto_anal_ -= this.BindControls;
			tableDokoperLink17.Rok.eventUpdate_Rok -= this.BindControls;
			tableDokoperLink17.eventUpdate_Mies -= this.BindControls;
			tableDokoperLink17.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
			tableDokoperLink17.SyMag.eventUpdate_SY_magazynu_Z -= this.BindControls;
			tableDokoperLink17.SyDok.eventUpdate_SY_dokumentu_Z -= this.BindControls;
			tableDokoperLink17.NrDok.eventUpdate_NR_dokumentu -= this.BindControls;
			tableDokoperLink17.eventUpdate_DzWyst -= this.BindControls;
			tableDokoperLink17.eventUpdate_DzReal -= this.BindControls;
			tableDokoperLink17.Tresc.eventUpdate_Tresc -= this.BindControls;
			tableDokoperLink17.SyStan.eventUpdate_Konto_anal_ -= this.Update_SyStanTableDokoperLink17;
			tableDokoperLink17.Konto1.eventUpdate_Konto_synt_ -= this.BindControls;
			tableDokoperLink17.Konto2.eventUpdate_Konto_subs_ -= this.BindControls;
			tableDokoperLink17.Konto3.eventUpdate_Konto_anal_ -= this.BindControls;
			tableDokoperLink17.MPK1.eventUpdate_Konto_synt_ -= this.BindControls;
			tableDokoperLink17.MPK2.eventUpdate_Konto_subs_ -= this.BindControls;
			tableDokoperLink17.MPK3.eventUpdate_Konto_anal_ -= this.BindControls;
			tableDokoperLink17.SyZlec.eventUpdate_Zlecenie_Z -= this.BindControls;
			tableDokoperLink17.SyBranz.eventUpdate_Operator -= this.BindControls;
			tableDokoperLink17.DowodKth.eventUpdate_Tresc -= this.BindControls;
			tableDokoperLink17.Partner.eventUpdate_Konto_anal_ -= this.BindControls;
			tableDokoperLink17.Potw.eventUpdate_Tak_Nie_P -= this.BindControls;
			tableDokoperLink17.Akcept.eventUpdate_Tak_Nie_P -= this.BindControls;
			tableDokoperLink17.PrzeTran.eventUpdate_Tak_Nie_P -= this.BindControls;
			tableDokoperLink17.SyMOd.eventUpdate_Konto_anal_ -= this.Update_SyMOdTableDokoperLink17;
			tableFenterenLink44.FenviVo.eventUpdate_SY_asortymentu_Z -= this.BindControls;
			tableFenterenLink44.WyrCen.eventUpdate_wyroznik_ceny_Z -= this.BindControls;
			tableFenterenLink44.NaMat.eventUpdate_NZ_asortymentu -= this.BindControls;
			tableFenterenLink44.Jemi1.eventUpdate_Jednostka_miary -= this.BindControls;
			tableFenterenLink44.JeMiW.eventUpdate_Przel_jedn_miary -= this.BindControls;
			tableSRoAsMLink52.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
			tableSRoAsMLink52.SyMag.eventUpdate_SY_magazynu_Z -= this.BindControls;
			tableSRoAsMLink52.RoAs.eventUpdate_SY_RD_asortymentu_Z -= this.BindControls;
			tableSRoAsMLink52.Konto1.eventUpdate_Konto_synt_ -= this.BindControls;
			tableSRoAsMLink52.Konto2.eventUpdate_Konto_subs_ -= this.BindControls;
			tableSRoAsMLink52.Konto3.eventUpdate_Konto_anal_ -= this.BindControls;
			tableSDokLink61.SyDok.eventUpdate_SY_dokumentu_Z -= this.BindControls;
			tableSDokLink61.NaDok.eventUpdate_Nazwa_dokumentu -= this.BindControls;
			tableSDokLink61.Przych.eventUpdate_Plus_minus_P -= this.BindControls;
			tableSDokLink61.Rozch.eventUpdate_Plus_minus_P -= this.BindControls;
			tableSDokLink61.AutoWyp.eventUpdate_Tak_Nie_P -= this.BindControls;
			tableSModLink69.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
			tableSModLink69.SyStan.eventUpdate_Konto_anal_ -= this.BindControls;
			tableSModLink69.SyMOd.eventUpdate_Konto_anal_ -= this.BindControls;
			tableSModLink69.NaMOd.eventUpdate_nazwa -= this.BindControls;
			lineNumberChanged -= this.BindControls;
			pageNumberChanged -= this.BindControls;
			keyChanged -= this.BindControls;
			frsChanged -= this.BindControls;
			V_rozchod_DOK.eventUpdate_wartosc -= this.BindControls;
			V_przych_DOK.eventUpdate_wartosc -= this.BindControls;
			V_rozchod_MAG.eventUpdate_wartosc -= this.BindControls;
			V_przych_MAG.eventUpdate_wartosc -= this.BindControls;
			V_rozchod_ZAK.eventUpdate_wartosc -= this.BindControls;
			V_przych_ZAK.eventUpdate_wartosc -= this.BindControls;
			V_rozch_STR.eventUpdate_wartosc -= this.BindControls;
			V_przych_STR.eventUpdate_wartosc -= this.BindControls;
			V_rozch_WYD.eventUpdate_wartosc -= this.BindControls;
			V_przych_WYD.eventUpdate_wartosc -= this.BindControls;
			v_razem_dokument.eventUpdate_wartosc -= this.BindControls;
			itemCountChanged -= this.BindControls;
			tabletran.LpDow.eventUpdate_Nr_kolejny -= this.BindControls;
			v_IloscZaklad.eventUpdate_ilosc -= this.BindControls;
			v_IloscMagazyn.eventUpdate_ilosc -= this.BindControls;
		}

		/// <summary>
		/// Creates a fresh FieldStack in reflect, replacing any earlier one, and enters into it the
		/// fields of tabletran and the five links, then the form's own print variables and totals.
		/// InitializeForm calls UndoRecordData, RedoRecordData and MemorizeRecordData on this
		/// registry around the group breaks.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Each Register method of a link adds one field; the tabletran list covers every field
			// DataInitialize reads from its row, with LpDow registered further down after the
			// totals.
			tabletran.RegisterRok(reflect);
			tabletran.RegisterMies(reflect);
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterSyDok(reflect);
			tabletran.RegisterNrDok(reflect);
			tabletran.RegisterFenviVo(reflect);
			tabletran.RegisterWyrCen(reflect);
			tabletran.RegisterIlo(reflect);
			tabletran.RegisterCenaEw(reflect);
			tabletran.RegisterWarEw(reflect);
			tabletran.RegisterRoAs(reflect);
			tabletran.RegisterLpDz(reflect);
			tabletran.RegisterKonto1(reflect);
			tabletran.RegisterKonto2(reflect);
			tabletran.RegisterKonto3(reflect);
			tableDokoperLink17.RegisterRok(reflect);
			tableDokoperLink17.RegisterMies(reflect);
			tableDokoperLink17.RegisterSyZak(reflect);
			tableDokoperLink17.RegisterSyMag(reflect);
			tableDokoperLink17.RegisterSyDok(reflect);
			tableDokoperLink17.RegisterNrDok(reflect);
			tableDokoperLink17.RegisterDzWyst(reflect);
			tableDokoperLink17.RegisterDzReal(reflect);
			tableDokoperLink17.RegisterTresc(reflect);
			tableDokoperLink17.RegisterSyStan(reflect);
			tableDokoperLink17.RegisterKonto1(reflect);
			tableDokoperLink17.RegisterKonto2(reflect);
			tableDokoperLink17.RegisterKonto3(reflect);
			tableDokoperLink17.RegisterMPK1(reflect);
			tableDokoperLink17.RegisterMPK2(reflect);
			tableDokoperLink17.RegisterMPK3(reflect);
			tableDokoperLink17.RegisterSyZlec(reflect);
			tableDokoperLink17.RegisterSyBranz(reflect);
			tableDokoperLink17.RegisterDowodKth(reflect);
			tableDokoperLink17.RegisterPartner(reflect);
			tableDokoperLink17.RegisterPotw(reflect);
			tableDokoperLink17.RegisterAkcept(reflect);
			tableDokoperLink17.RegisterPrzeTran(reflect);
			tableDokoperLink17.RegisterSyMOd(reflect);
			tableFenterenLink44.RegisterFenviVo(reflect);
			tableFenterenLink44.RegisterWyrCen(reflect);
			tableFenterenLink44.RegisterNaMat(reflect);
			tableFenterenLink44.RegisterJemi1(reflect);
			tableFenterenLink44.RegisterJeMiW(reflect);
			tableSRoAsMLink52.RegisterSyZak(reflect);
			tableSRoAsMLink52.RegisterSyMag(reflect);
			tableSRoAsMLink52.RegisterRoAs(reflect);
			tableSRoAsMLink52.RegisterKonto1(reflect);
			tableSRoAsMLink52.RegisterKonto2(reflect);
			tableSRoAsMLink52.RegisterKonto3(reflect);
			tableSDokLink61.RegisterSyDok(reflect);
			tableSDokLink61.RegisterNaDok(reflect);
			tableSDokLink61.RegisterPrzych(reflect);
			tableSDokLink61.RegisterRozch(reflect);
			tableSDokLink61.RegisterAutoWyp(reflect);
			tableSModLink69.RegisterSyZak(reflect);
			tableSModLink69.RegisterSyStan(reflect);
			tableSModLink69.RegisterSyMOd(reflect);
			tableSModLink69.RegisterNaMOd(reflect);
			// Plain variables are registered with a name, no second argument, their type, a
			// getter, a setter through the property, a setter that writes the backing field
			// directly, and a reader of the dirty flag.
			reflect.Register("V Nr linii", null, typeof(int), () => V_Nr_linii, val => V_Nr_linii = (int)val, val => field_V_Nr_linii = (int)val, () => isDirty_V_Nr_linii);
			reflect.Register("V Nr strony", null, typeof(int), () => V_Nr_strony, val => V_Nr_strony = (int)val, val => field_V_Nr_strony = (int)val, () => isDirty_V_Nr_strony);
			reflect.Register("V Klucz", null, typeof(string), () => V_Klucz, val => V_Klucz = (string)val, val => field_V_Klucz = (string)val, () => isDirty_V_Klucz);
			// For "V Frs" the getter and property setter go through ShowDescription, while the
			// direct setter and the dirty flag use field_V_Frs and isDirty_V_Frs.
			reflect.Register("V Frs", null, typeof(bool), () => ShowDescription, val => ShowDescription = (bool)val, val => field_V_Frs = (bool)val, () => isDirty_V_Frs);
			// The total holders register themselves under the names given here, double spaces and
			// dots included; the names are passed exactly as they stand.
			data_V_rozchod_DOK.Register(reflect, "V rozchod  DOK");
			data_V_przych_DOK.Register(reflect, "V przych.  DOK");
			data_V_rozchod_MAG.Register(reflect, "V rozchod  MAG");
			data_V_przych_MAG.Register(reflect, "V przych.  MAG");
			data_V_rozchod_ZAK.Register(reflect, "V rozchod  ZAK");
			data_V_przych_ZAK.Register(reflect, "V przych.  ZAK");
			data_V_rozch_STR.Register(reflect, "V rozch    STR");
			data_V_przych_STR.Register(reflect, "V przych   STR");
			data_V_rozch_WYD.Register(reflect, "V rozch    WYD");
			data_V_przych_WYD.Register(reflect, "V przych   WYD");
			data_v_razem_dokument.Register(reflect, "v razem dokument");
			// The item counter is registered as "v il. poz" through the ItemCount property and the
			// field_v_il_poz backing field.
			reflect.Register("v il. poz", null, typeof(int), () => ItemCount, val => ItemCount = (int)val, val => field_v_il_poz = (int)val, () => isDirty_v_il_poz);
			tabletran.RegisterLpDow(reflect);
			data_v_IloscZaklad.Register(reflect, "v-IloscZaklad");
			data_v_IloscMagazyn.Register(reflect, "v-IloscMagazyn");
		}

        /// <summary>
        /// Closes a plant group: writes the Razem_zakl line with tabletran's SyZak and the plant
        /// income and issue totals, then, when v_Drukowac_IloscOgolem two levels up is set, one
        /// Razem_IloscZaklad line with v_IloscZaklad. At most two lines follow the page check.
        /// </summary>
        public virtual void ChangeFinalize_field_SyZakSUFIX()
        {
            // The page check adds a margin to V_Nr_linii and compares it with the page length:
            // with DL_strony_wydruku 60 and V_Nr_linii 56, 56 + 4 = 60 reaches the limit and
            // _1Poczatek_str_ runs before the line is written; at 55 it does not. Margins differ:
            // 4 for plant and warehouse totals and item rows, 5 for document-symbol totals and
            // document lines, 7 before a warehouse or document-symbol heading.
            if (this.V_Nr_linii + 4 >= this.parent.VS_Dl_strony.DL_strony_wydruku)
            {
                // A new task object comes from Provide each time and is stored in
                // Task_1Poczatek_str_, where ProcessKeys finds it and forwards keys to it.
                this.Task_1Poczatek_str_ = _1Poczatek_str_.Provide(this);
                this.Task_1Poczatek_str_.Run();
                // ProcessKeys(true) after the new page gives queued keys a turn; a Cancel or Close
                // key found there is handled at once through InitDatabase or Terminate.
                this.ProcessKeys(true);
            }
            // Append receives the line type and its columns already formatted by Language.Str; the
            // two trailing arrays are empty in every Append of this form.
            this.IOWydruk.Append(typeof(EMat.Dziennik_glowny_NTPK_SQL.Report_Symbol_dokum_numerami_Razem_zakl), new object[] { KMPRuntime.Lang.Language.Str(this.tabletran.SyZak.SY_zakladu_Z, "###P0Z0"), KMPRuntime.Lang.Language.Str(this.V_przych_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(this.V_rozchod_ZAK.wartosc, "N############.##C") }, new object[]{}, new object[]{});
            // V_Nr_linii has to rise by one for each line appended, since every page check reads
            // it.
            this.V_Nr_linii = this.V_Nr_linii + 1;
            // The quantity line depends on a flag of the grandparent task and is counted only when
            // it is written.
            if (this.parent.parent.v_Drukowac_IloscOgolem.Tak_Nie_P)
            {
                this.IOWydruk.Append(typeof(EMat.Dziennik_glowny_NTPK_SQL.Report_Symbol_dokum_numerami_Razem_IloscZaklad), new object[] { KMPRuntime.Lang.Language.Str(this.v_IloscZaklad.ilosc, "N##########.###C") }, new object[]{}, new object[]{});
                this.V_Nr_linii = this.V_Nr_linii + 1;
            }
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Opens a warehouse group. After a 7-line page check, DepartmentWarehouseTask runs with
        /// SyZak, SyMag, the print width and the line counter, and its outputs are copied back, so
        /// the task may change all four and this form continues from its values. The warehouse
        /// income, issue and quantity totals then start from zero.
        /// </summary>
        public virtual void ChangeInitialize_field_SyMagPREFIX()
        {
            if (this.V_Nr_linii + 7 >= this.parent.VS_Dl_strony.DL_strony_wydruku)
            {
                this.Task_1Poczatek_str_ = _1Poczatek_str_.Provide(this);
                this.Task_1Poczatek_str_.Run();
                this.ProcessKeys(true);
            }
            // The task object is stored in TaskZakMag so ProcessKeys can forward keys to it.
            this.TaskZakMag = DepartmentWarehouseTask.Provide(this);
            this.TaskZakMag.Run(this.tabletran.SyZak.SY_zakladu_Z, this.tabletran.SyMag.SY_magazynu_Z, this.parent.VS_Szer_wydr, this.V_Nr_linii);
            // When called from InitializeForm, these writes to tabletran's key fields happen
            // before that method calls ResetDirty for the row.
            this.tabletran.SyZak.SY_zakladu_Z = this.TaskZakMag.P_SyZak.SY_zakladu_Z;
            this.tabletran.SyMag.SY_magazynu_Z = this.TaskZakMag.P_SyMag.SY_magazynu_Z;
            // VS_Szer_wydr on the parent task is overwritten as well, and the frame and separator
            // widths built later read it.
            this.parent.VS_Szer_wydr = this.TaskZakMag.P_Szer;
            this.V_Nr_linii = this.TaskZakMag.P_Nr_Linii;
            this.ProcessKeys(true);
            // Zeroing here pairs with the additions in RowInitialize and the printout in
            // ChangeFinalize_field_SyMagSUFIX, so each warehouse total line covers only the rows
            // since this prefix.
            this.V_rozchod_MAG.wartosc = 0M;
            this.V_przych_MAG.wartosc = 0M;
            this.v_IloscMagazyn.ilosc = 0M;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Closes a warehouse group the same way the plant group closes: Razem_magaz with SyMag and
        /// the warehouse income and issue totals, then RazemIloscMagazyn with v_IloscMagazyn when
        /// v_Drukowac_IloscOgolem is set.
        /// </summary>
        public virtual void ChangeFinalize_field_SyMagSUFIX()
        {
            if (this.V_Nr_linii + 4 >= this.parent.VS_Dl_strony.DL_strony_wydruku)
            {
                this.Task_1Poczatek_str_ = _1Poczatek_str_.Provide(this);
                this.Task_1Poczatek_str_.Run();
                this.ProcessKeys(true);
            }
            this.IOWydruk.Append(typeof(EMat.Dziennik_glowny_NTPK_SQL.Report_Symbol_dokum_numerami_Razem_magaz), new object[] { KMPRuntime.Lang.Language.Str(this.tabletran.SyMag.SY_magazynu_Z, "##P0Z0"), KMPRuntime.Lang.Language.Str(this.V_przych_MAG.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(this.V_rozchod_MAG.wartosc, "N############.##C") }, new object[]{}, new object[]{});
            this.V_Nr_linii = this.V_Nr_linii + 1;
            if (this.parent.parent.v_Drukowac_IloscOgolem.Tak_Nie_P)
            {
                this.IOWydruk.Append(typeof(EMat.Dziennik_glowny_NTPK_SQL.Report_Symbol_dokum_numerami_RazemIloscMagazyn), new object[] { KMPRuntime.Lang.Language.Str(this.v_IloscMagazyn.ilosc, "N##########.###C") }, new object[]{}, new object[]{});
                this.V_Nr_linii = this.V_Nr_linii + 1;
            }
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Opens a document-symbol group with a three-line frame naming the symbol from
        /// tableSDokLink61, and restarts the symbol's income and issue totals.
        /// </summary>
        public virtual void ChangeInitialize_field_SyDokPREFIX()
        {
            if (this.V_Nr_linii + 7 >= this.parent.VS_Dl_strony.DL_strony_wydruku)
            {
                this.Task_1Poczatek_str_ = _1Poczatek_str_.Provide(this);
                this.Task_1Poczatek_str_.Run();
                this.ProcessKeys(true);
            }
            // The first and last rows repeat one character VS_Szer_wydr - 2 times between two end
            // characters, so they are VS_Szer_wydr long. The middle row matches that width when
            // the symbol has 3 characters and the sign 1: 11 before the symbol, a space, 16 for
            // either wording, the sign and the closing character make 33. With width 132 and a
            // 20-character name the padding is 132 - 20 - 33 = 79 spaces. The income wording is
            // used whenever Przych is not a single space.
            this.IOWydruk.Append(typeof(EMat.Dziennik_glowny_NTPK_SQL.Report_Symbol_dokum_numerami_Symb_dokumentu), new object[] { KMPRuntime.Lang.Language.Str("\u00AD" + KMPRuntime.Lang.Strings.Repeat("“", this.parent.VS_Szer_wydr - 2) + "±", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str("€ Dokument " + this.tableSDokLink61.SyDok.SY_dokumentu_Z + " " + this.tableSDokLink61.NaDok.Nazwa_dokumentu + (!(KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink61.Przych.Plus_minus_P, " ")) ? " przychodowy na " + this.tableSDokLink61.Przych.Plus_minus_P : " rozchodowy  na " + this.tableSDokLink61.Rozch.Plus_minus_P) + KMPRuntime.Lang.Strings.Repeat(" ", this.parent.VS_Szer_wydr - KMPRuntime.Lang.Strings.SLength(this.tableSDokLink61.NaDok.Nazwa_dokumentu) - 33) + "€", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str("Ž" + KMPRuntime.Lang.Strings.Repeat("“", this.parent.VS_Szer_wydr - 2) + "¬", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{}, new object[]{});
            // One Append carries all three rows, so the counter rises by 3.
            this.V_Nr_linii = this.V_Nr_linii + 3;
            // The symbol totals restart here and are printed by ChangeFinalize_field_SyDokSUFIX.
            this.V_rozchod_DOK.wartosc = 0M;
            this.V_przych_DOK.wartosc = 0M;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Closes a document-symbol group with one Razem_symb_dokum line. The symbol comes from
        /// tableDokoperLink17, not tabletran, so the line shows whatever document row that link
        /// holds when the suffix runs.
        /// </summary>
        public virtual void ChangeFinalize_field_SyDokSUFIX()
        {
            if (this.V_Nr_linii + 5 >= this.parent.VS_Dl_strony.DL_strony_wydruku)
            {
                this.Task_1Poczatek_str_ = _1Poczatek_str_.Provide(this);
                this.Task_1Poczatek_str_.Run();
                this.ProcessKeys(true);
            }
            this.IOWydruk.Append(typeof(EMat.Dziennik_glowny_NTPK_SQL.Report_Symbol_dokum_numerami_Razem_symb_dokum), new object[] { KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.SyDok.SY_dokumentu_Z, "UUU"), KMPRuntime.Lang.Language.Str(this.V_przych_DOK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(this.V_rozchod_DOK.wartosc, "N############.##C") }, new object[]{}, new object[]{});
            this.V_Nr_linii = this.V_Nr_linii + 1;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Opens a document. With ve_Drukowac_pozycje set it writes the Dokument header and
        /// restarts the document total and item count; without it nothing is written here and the
        /// document goes out as one line in ChangeFinalize_field_NrDokSUFIX. ShowDescription is set
        /// either way.
        /// </summary>
        public virtual void ChangeInitialize_field_NrDokPREFIX()
        {
            if (this.parent.parent.ve_Drukowac_pozycje.Tak_Nie_P)
            {
                if (this.V_Nr_linii + 5 >= this.parent.VS_Dl_strony.DL_strony_wydruku)
                {
                    this.Task_1Poczatek_str_ = _1Poczatek_str_.Provide(this);
                    this.Task_1Poczatek_str_.Run();
                    this.ProcessKeys(true);
                }
                // The header carries symbol, plant, warehouse, issue date, Mies, Tresc, SyStan,
                // the three MPK parts, SyZlec and SyBranz, then "Do mater. odpow.  " with SyMOd
                // and NaMOd when AutoWyp is set, else empty; NrDok is not among them, the item
                // rows carry it. The last column shows v_razem_dokument only when
                // ve_Drukowac_pozycje is false, so inside this branch it is always empty. Mies is
                // formatted with format_V_Nr_linii and Tresc with format_V_Klucz.
                this.IOWydruk.Append(typeof(EMat.Dziennik_glowny_NTPK_SQL.Report_Symbol_dokum_numerami_Dokument), new object[] { KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.SyDok.SY_dokumentu_Z, "UUU"), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.SyZak.SY_zakladu_Z, "###P0Z0"), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.SyMag.SY_magazynu_Z, "##P0Z0"), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.DzWyst, "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.Mies, Symbol_dokum_numerami.format_V_Nr_linii), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.Tresc.Tresc, Symbol_dokum_numerami.format_V_Klucz), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.SyStan.Konto_anal_, "#######P0Z0"), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.MPK1.Konto_synt_, "###P0Z0"), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.MPK2.Konto_subs_, "####P0Z0"), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.MPK3.Konto_anal_, "#######P0Z0"), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.SyBranz.Operator, "UUUUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableSDokLink61.AutoWyp.Tak_Nie_P ? "Do mater. odpow.  " + KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.SyMOd.Konto_anal_, "#######P0Z0") + " " + this.tableSModLink69.NaMOd.nazwa : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(!(this.parent.parent.ve_Drukowac_pozycje.Tak_Nie_P) ? KMPRuntime.Lang.Language.Str(this.v_razem_dokument.wartosc, "N#12.2C") : "", "XXXXXXXXXXXXXXXXXXX") }, new object[]{}, new object[]{});
                this.V_Nr_linii = this.V_Nr_linii + 1;
                // Restarting the total here, before the first item, makes v_razem_dokument in this
                // mode sum the rows of one document number.
                this.v_razem_dokument.wartosc = 0M;
                this.ItemCount = 0;
            }
            // ShowDescription is raised for every new document number; RowInitialize reads it to
            // decide whether the Tresc extract goes into the item row.
            this.ShowDescription = true;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Closes a document. In item mode it writes a Razem_dokumentu line only when the document
        /// had more than one printed item, then a separator; without items it writes the single
        /// Dokument_bez_pozycji line with the document total and resets the total and count there.
        /// </summary>
        public virtual void ChangeFinalize_field_NrDokSUFIX()
        {
            if (this.parent.parent.ve_Drukowac_pozycje.Tak_Nie_P)
            {
                if (this.V_Nr_linii + 5 >= this.parent.VS_Dl_strony.DL_strony_wydruku)
                {
                    this.Task_1Poczatek_str_ = _1Poczatek_str_.Provide(this);
                    this.Task_1Poczatek_str_.Run();
                    this.ProcessKeys(true);
                }
                // With ItemCount 1 the total equals the single item's printed value, so only
                // documents with two or more printed items get a total line.
                if (this.ItemCount > 1)
                {
                    this.IOWydruk.Append(typeof(EMat.Dziennik_glowny_NTPK_SQL.Report_Symbol_dokum_numerami_Razem_dokumentu), new object[] { KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.SyDok.SY_dokumentu_Z, "UUU"), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.NrDok.NR_dokumentu, "######"), KMPRuntime.Lang.Language.Str(this.v_razem_dokument.wartosc, "N############.##C") }, new object[]{}, new object[]{});
                }
                // The separator repeats " -" VS_Szer_wydr div 2 times: a width of 132 gives 66
                // pairs, 132 characters.
                this.IOWydruk.Append(typeof(EMat.Dziennik_glowny_NTPK_SQL.Report_Symbol_dokum_numerami_Rozdziel_), new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" -", (int)KMPRuntime.Lang.Numbers.div(this.parent.VS_Szer_wydr, 2)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), }, new object[]{}, new object[]{});
                // The counter follows what was written: two lines when the total line was
                // appended, one otherwise.
                if (this.ItemCount > 1)
                {
                    this.V_Nr_linii = this.V_Nr_linii + 1;
                }
                this.V_Nr_linii = this.V_Nr_linii + 1;
            }
            // The flag is tested again rather than through an else; the page check and the line
            // below run only when items are not printed.
            if (!(this.parent.parent.ve_Drukowac_pozycje.Tak_Nie_P))
            {
                if (this.V_Nr_linii + 5 >= this.parent.VS_Dl_strony.DL_strony_wydruku)
                {
                    this.Task_1Poczatek_str_ = _1Poczatek_str_.Provide(this);
                    this.Task_1Poczatek_str_.Run();
                    this.ProcessKeys(true);
                }
                // Here the header layout gains NrDok and, since the flag is false, the last column
                // prints v_razem_dokument with N#12.2C, the sum RowInitialize built over all the
                // document's rows.
                this.IOWydruk.Append(typeof(EMat.Dziennik_glowny_NTPK_SQL.Report_Symbol_dokum_numerami_Dokument_bez_pozycji), new object[] { KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.SyDok.SY_dokumentu_Z, "UUU"), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.SyZak.SY_zakladu_Z, "###P0Z0"), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.SyMag.SY_magazynu_Z, "##P0Z0"), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.NrDok.NR_dokumentu, "######P0Z0"), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.DzWyst, "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.Mies, Symbol_dokum_numerami.format_V_Nr_linii), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.Tresc.Tresc, Symbol_dokum_numerami.format_V_Klucz), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.SyStan.Konto_anal_, "#######P0Z0"), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.MPK1.Konto_synt_, "###P0Z0"), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.MPK2.Konto_subs_, "####P0Z0"), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.MPK3.Konto_anal_, "#######P0Z0"), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.SyBranz.Operator, "UUUUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableSDokLink61.AutoWyp.Tak_Nie_P ? "Do mater. odpow.  " + KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.SyMOd.Konto_anal_, "#######P0Z0") + " " + this.tableSModLink69.NaMOd.nazwa : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(!(this.parent.parent.ve_Drukowac_pozycje.Tak_Nie_P) ? KMPRuntime.Lang.Language.Str(this.v_razem_dokument.wartosc, "N#12.2C") : "", "XXXXXXXXXXXXXXXXXXX") }, new object[]{}, new object[]{});
                this.V_Nr_linii = this.V_Nr_linii + 1;
                // In this mode the total and count reset only after they are printed, since the
                // prefix does not reset them.
                this.v_razem_dokument.wartosc = 0M;
                this.ItemCount = 0;
            }
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Processes one entry in range. In item mode it writes a Pozycja line and counts it in
        /// ItemCount; in every mode it adds the quantity to the plant and warehouse quantities, the
        /// signed value to v_razem_dokument, and the value to the income or issue totals at all
        /// five levels according to the Przych and Rozch signs of the document type.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.executionControl.FinalizeRecord = false;
            // The item row lists LpDz, the document number, DzReal, the SSubstring of Tresc from
            // 21 for 10 when ShowDescription is set, DowodKth, Partner, two account columns,
            // material code, RoAs, unit and conversion from tableFenterenLink44, quantity, price,
            // the signed value, the Potw, Akcept and PrzeTran flags through their ranges, and the
            // material name when ve_Druk_NaMat is set.
            if (this.parent.parent.ve_Drukowac_pozycje.Tak_Nie_P)
            {
                if (this.V_Nr_linii + 4 >= this.parent.VS_Dl_strony.DL_strony_wydruku)
                {
                    this.Task_1Poczatek_str_ = _1Poczatek_str_.Provide(this);
                    this.Task_1Poczatek_str_.Run();
                    this.ProcessKeys(true);
                }
                // Both account columns are built alike, one from Przych, one from Rozch. When that
                // sign is '+' or '-' the column shows the tableSRoAsMLink52 accounts; otherwise
                // the entry's own Konto1/2/3, or the document's from tableDokoperLink17 when all
                // three entry parts are zero, joined with '/'. With Przych '+' and Rozch empty,
                // the first column shows the SRoAsM accounts, the second the entry's. The material
                // column is the first Dl1Czl + Dl2Czl + Dl3Czl characters of FenviVo followed by
                // WyrCen, under v_pom_FenviVo_pic.
                this.IOWydruk.Append(typeof(EMat.Dziennik_glowny_NTPK_SQL.Report_Symbol_dokum_numerami_Pozycja), new object[] { KMPRuntime.Lang.Language.Str(this.tabletran.LpDz.Lp_dziennika, "#######"), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.NrDok.NR_dokumentu, "######P0Z0"), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.DzReal, "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str(this.ShowDescription ? KMPRuntime.Lang.Strings.SSubstring(this.tableDokoperLink17.Tresc.Tresc, 21, 10) : "", "XXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.DowodKth.Tresc, "UUUUUUUUUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.Partner.Konto_anal_, "#######P0Z0"), KMPRuntime.Lang.Language.Str((!(KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink61.Przych.Plus_minus_P, "+")) && !(KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink61.Przych.Plus_minus_P, "-")) ? (this.tabletran.Konto1.Konto_synt_ == 0 && this.tabletran.Konto2.Konto_subs_ == 0 && this.tabletran.Konto3.Konto_anal_ == 0 ? KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.Konto1.Konto_synt_, "3P0Z0") + "/" + KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.Konto2.Konto_subs_, "4P0Z0") + "/" + KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.Konto3.Konto_anal_, "7P0Z0") : KMPRuntime.Lang.Language.Str(this.tabletran.Konto1.Konto_synt_, "3P0Z0") + "/" + KMPRuntime.Lang.Language.Str(this.tabletran.Konto2.Konto_subs_, "4P0Z0") + "/" + KMPRuntime.Lang.Language.Str(this.tabletran.Konto3.Konto_anal_, "7P0Z0")) : KMPRuntime.Lang.Language.Str(this.tableSRoAsMLink52.Konto1.Konto_synt_, "3P0Z0") + "/" + KMPRuntime.Lang.Language.Str(this.tableSRoAsMLink52.Konto2.Konto_subs_, "4P0Z0") + "/" + KMPRuntime.Lang.Language.Str(this.tableSRoAsMLink52.Konto3.Konto_anal_, "7P0Z0")), "XXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str((!(KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink61.Rozch.Plus_minus_P, "+")) && !(KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink61.Rozch.Plus_minus_P, "-")) ? (this.tabletran.Konto1.Konto_synt_ == 0 && this.tabletran.Konto2.Konto_subs_ == 0 && this.tabletran.Konto3.Konto_anal_ == 0 ? KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.Konto1.Konto_synt_, "3P0Z0") + "/" + KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.Konto2.Konto_subs_, "4P0Z0") + "/" + KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.Konto3.Konto_anal_, "7P0Z0") : KMPRuntime.Lang.Language.Str(this.tabletran.Konto1.Konto_synt_, "3P0Z0") + "/" + KMPRuntime.Lang.Language.Str(this.tabletran.Konto2.Konto_subs_, "4P0Z0") + "/" + KMPRuntime.Lang.Language.Str(this.tabletran.Konto3.Konto_anal_, "7P0Z0")) : KMPRuntime.Lang.Language.Str(this.tableSRoAsMLink52.Konto1.Konto_synt_, "3P0Z0") + "/" + KMPRuntime.Lang.Language.Str(this.tableSRoAsMLink52.Konto2.Konto_subs_, "4P0Z0") + "/" + KMPRuntime.Lang.Language.Str(this.tableSRoAsMLink52.Konto3.Konto_anal_, "7P0Z0")), "XXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.LeftSubstring(this.tabletran.FenviVo.SY_asortymentu_Z, this.parent.parent.tableParEmatLink202.Dl1Czl + this.parent.parent.tableParEmatLink202.Dl2Czl + this.parent.parent.tableParEmatLink202.Dl3Czl) + KMPRuntime.Lang.Language.Str(this.tabletran.WyrCen.wyroznik_ceny_Z, "2P0Z0"), this.parent.v_pom_FenviVo_pic), KMPRuntime.Lang.Language.Str(this.tabletran.RoAs.SY_RD_asortymentu_Z, "UUU"), KMPRuntime.Lang.Language.Str(this.tableFenterenLink44.Jemi1.Jednostka_miary, "UUUUU"), KMPRuntime.Lang.Language.Str(this.tableFenterenLink44.JeMiW.Przel_jedn_miary, "####.###"), KMPRuntime.Lang.Language.Str(this.tabletran.Ilo.ilosc, "N##########.###C"), KMPRuntime.Lang.Language.Str(this.tabletran.CenaEw.Cena, "#########.##C"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink61.Przych.Plus_minus_P, "+") || KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink61.Rozch.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : -this.tabletran.WarEw.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.Potw.Tak_Nie_P, "X", this.tableDokoperLink17.Potw.range_Tak_Nie_P), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.Akcept.Tak_Nie_P, "X", this.tableDokoperLink17.Akcept.range_Tak_Nie_P), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.PrzeTran.Tak_Nie_P, "X", this.tableDokoperLink17.PrzeTran.range_Tak_Nie_P), KMPRuntime.Lang.Language.Str(this.parent.parent.ve_Druk_NaMat.Tak_Nie_P ? this.tableFenterenLink44.NaMat.NZ_asortymentu : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[]{}, new object[]{});
                // Both counters move only when a row is actually written.
                this.V_Nr_linii = this.V_Nr_linii + 1;
                this.ItemCount = this.ItemCount + 1;
            }
            // Quantities add up whether or not items are printed, and the plant and warehouse
            // quantity totals receive the same amount.
            this.v_IloscZaklad.ilosc = this.v_IloscZaklad.ilosc + this.tabletran.Ilo.ilosc;
            this.v_IloscMagazyn.ilosc = this.v_IloscMagazyn.ilosc + this.tabletran.Ilo.ilosc;
            // The value counts positive when Przych or Rozch is '+' and negated otherwise, the
            // same rule as the printed value column. With WarEw 100: Przych '+' adds 100; Przych
            // '-' with Rozch empty adds -100; both signs empty also add -100.
            this.v_razem_dokument.wartosc = this.v_razem_dokument.wartosc + (KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink61.Przych.Plus_minus_P, "+") || KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink61.Rozch.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : -this.tabletran.WarEw.wartosc);
            // Income totals move only for types whose Przych is '+' or '-', and their sign comes
            // from Przych alone. With Przych '-', Rozch not '+', and WarEw 50, every V_przych_
            // total and v_razem_dokument fall by 50.
            if (KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink61.Przych.Plus_minus_P, "+") || KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink61.Przych.Plus_minus_P, "-"))
            {
                this.V_przych_DOK.wartosc = this.V_przych_DOK.wartosc + (KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink61.Przych.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : -this.tabletran.WarEw.wartosc);
                this.V_przych_MAG.wartosc = this.V_przych_MAG.wartosc + (KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink61.Przych.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : -this.tabletran.WarEw.wartosc);
                this.V_przych_ZAK.wartosc = this.V_przych_ZAK.wartosc + (KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink61.Przych.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : -this.tabletran.WarEw.wartosc);
                this.V_przych_STR.wartosc = this.V_przych_STR.wartosc + (KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink61.Przych.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : -this.tabletran.WarEw.wartosc);
                this.V_przych_WYD.wartosc = this.V_przych_WYD.wartosc + (KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink61.Przych.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : -this.tabletran.WarEw.wartosc);
            }
            // recordInitControl is hidden for each row; PerformGUI makes it visible again when the
            // tab order reaches recordFinalizeControl.
            this.recordInitControl.Visible = false;
            // Issue totals follow the same rule with Rozch. A type with both signs set to '+' or
            // '-' moves both groups; one with neither moves none, though v_razem_dokument still
            // changes.
            if (KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink61.Rozch.Plus_minus_P, "+") || KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink61.Rozch.Plus_minus_P, "-"))
            {
                this.V_rozchod_DOK.wartosc = this.V_rozchod_DOK.wartosc + (KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink61.Rozch.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : -this.tabletran.WarEw.wartosc);
                this.V_rozchod_MAG.wartosc = this.V_rozchod_MAG.wartosc + (KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink61.Rozch.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : -this.tabletran.WarEw.wartosc);
                this.V_rozchod_ZAK.wartosc = this.V_rozchod_ZAK.wartosc + (KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink61.Rozch.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : -this.tabletran.WarEw.wartosc);
                this.V_rozch_STR.wartosc = this.V_rozch_STR.wartosc + (KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink61.Rozch.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : -this.tabletran.WarEw.wartosc);
                this.V_rozch_WYD.wartosc = this.V_rozch_WYD.wartosc + (KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink61.Rozch.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : -this.tabletran.WarEw.wartosc);
            }
            this.ProcessKeys(true);
        }

        /// <summary>
        /// The row has no content step of its own beyond letting queued keys through.
        /// </summary>
        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }

		/// <summary>
		/// Loads record RowNumber of DataSourcetabletran and fills the five links from it, or, in
		/// create mode, blanks tabletran and fills the links from the blank keys. It returns false
		/// when there is no source or no such row, true otherwise, and rebuilds V_Klucz from
		/// tabletran's key fields in both paths.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while fields are loaded, so whatever update events the loading
			// raises reach none of this form's handlers; every exit path attaches them again.
			UnregisterUpdateHandlers();
			if (executionControl.IsCreateMode == false)
			{
				// Identities are reset before the source checks, so an early false return still
				// leaves all six objects reset.
				tabletran.ResetIdentity();
				tableDokoperLink17.ResetIdentity();
				tableFenterenLink44.ResetIdentity();
				tableSRoAsMLink52.ResetIdentity();
				tableSDokLink61.ResetIdentity();
				tableSModLink69.ResetIdentity();
				if (DataSourcetabletran == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// A missing row ends the load: InitializeForm's loop and PerformGUI both treat
				// false as the end of the data.
				if (DataSourcetabletran.HasRow(RowNumber) == false)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Every field of the row is read into tabletran, LpDow included; the lookups below
				// are keyed on these values.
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
				// The document lookup uses six keys from the entry, Rok, Mies, SyZak, SyMag, SyDok
				// and NrDok, each passed as both Min and Max.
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
					// A hit copies every document field; Range and the group methods read several
					// of them, such as DzReal, Potw and PrzeTran.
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
						// On a miss both dates become Dates.InitialDate and the flags false; Range
						// then tests that initial date against VE_data_od and VE_data_do like any
						// other.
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
				// The material lookup here passes WyrCen without the decimal cast
				// LoadTableRow44tableFenteren applies.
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
				// The SRoAsM lookup is keyed by the entry's SyZak, SyMag and RoAs.
				if (DataSource52tableSRoAsM != null)
				{
					DataSource52tableSRoAsM.AddQuery("SyZakMin", tableSRoAsMLink52.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
					DataSource52tableSRoAsM.AddQuery("SyZakMax", tableSRoAsMLink52.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
					DataSource52tableSRoAsM.AddQuery("SyMagMin", tableSRoAsMLink52.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
					DataSource52tableSRoAsM.AddQuery("SyMagMax", tableSRoAsMLink52.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
					DataSource52tableSRoAsM.AddQuery("RoAsMin", tableSRoAsMLink52.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
					DataSource52tableSRoAsM.AddQuery("RoAsMax", tableSRoAsMLink52.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
					DataSource52tableSRoAsM.ReinitSource();
				}
				if (DataSource52tableSRoAsM != null)
				{
					if (DataSource52tableSRoAsM.HasRow(0))
					{
						System.Data.DataRowView tableSRoAsMLink52RowRead = DataSource52tableSRoAsM.ReadRow(0);
						tableSRoAsMLink52.ReadIdentity(tableSRoAsMLink52RowRead);
						tableSRoAsMLink52.ReadSyZak(tableSRoAsMLink52RowRead);
						tableSRoAsMLink52.ReadSyMag(tableSRoAsMLink52RowRead);
						tableSRoAsMLink52.ReadRoAs(tableSRoAsMLink52RowRead);
						tableSRoAsMLink52.ReadKonto1(tableSRoAsMLink52RowRead);
						tableSRoAsMLink52.ReadKonto2(tableSRoAsMLink52RowRead);
						tableSRoAsMLink52.ReadKonto3(tableSRoAsMLink52RowRead);
					}
					else
					{
						tableSRoAsMLink52.ResetIdentity();
						tableSRoAsMLink52.SyZak.SY_zakladu_Z = 0;
						tableSRoAsMLink52.SyMag.SY_magazynu_Z = 0;
						tableSRoAsMLink52.RoAs.SY_RD_asortymentu_Z = "";
						tableSRoAsMLink52.Konto1.Konto_synt_ = 0;
						tableSRoAsMLink52.Konto2.Konto_subs_ = 0;
						tableSRoAsMLink52.Konto3.Konto_anal_ = 0;
					}
				}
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
				// This lookup must stay after the document lookup, because SyStan and SyMOd come
				// from tableDokoperLink17 as just loaded; placed earlier it would use the previous
				// record's document.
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
				// V_Klucz joins Rok, Mies, SyZak, SyMag, SyDok and NrDok with no separators, each
				// through its own format, so entries sharing those six values share one key.
				this.V_Klucz = Language.Str(tabletran.Rok.Rok, "#4") + Language.Str(tabletran.Mies, format_V_Nr_linii) + Language.Str(tabletran.SyZak.SY_zakladu_Z, "3P0Z0") + Language.Str(tabletran.SyMag.SY_magazynu_Z, "2P0Z0") + tabletran.SyDok.SY_dokumentu_Z + Language.Str(tabletran.NrDok.NR_dokumentu, "#6");
			}
			else
			{
				// In create mode no row is read: all six objects are reset and every tabletran
				// field is set to zero, an empty string or 0M.
				tabletran.ResetIdentity();
				tableDokoperLink17.ResetIdentity();
				tableFenterenLink44.ResetIdentity();
				tableSRoAsMLink52.ResetIdentity();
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
				// The lookups still run, keyed on the blank values, so each link takes whatever
				// first row the blank keys return, or is blanked on a miss.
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
				if (DataSource52tableSRoAsM != null)
				{
					DataSource52tableSRoAsM.AddQuery("SyZakMin", tableSRoAsMLink52.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
					DataSource52tableSRoAsM.AddQuery("SyZakMax", tableSRoAsMLink52.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
					DataSource52tableSRoAsM.AddQuery("SyMagMin", tableSRoAsMLink52.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
					DataSource52tableSRoAsM.AddQuery("SyMagMax", tableSRoAsMLink52.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
					DataSource52tableSRoAsM.AddQuery("RoAsMin", tableSRoAsMLink52.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
					DataSource52tableSRoAsM.AddQuery("RoAsMax", tableSRoAsMLink52.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
					DataSource52tableSRoAsM.ReinitSource();
				}
				if (DataSource52tableSRoAsM != null)
				{
					if (DataSource52tableSRoAsM.HasRow(0))
					{
						System.Data.DataRowView tableSRoAsMLink52RowRead = DataSource52tableSRoAsM.ReadRow(0);
						tableSRoAsMLink52.ReadIdentity(tableSRoAsMLink52RowRead);
						tableSRoAsMLink52.ReadSyZak(tableSRoAsMLink52RowRead);
						tableSRoAsMLink52.ReadSyMag(tableSRoAsMLink52RowRead);
						tableSRoAsMLink52.ReadRoAs(tableSRoAsMLink52RowRead);
						tableSRoAsMLink52.ReadKonto1(tableSRoAsMLink52RowRead);
						tableSRoAsMLink52.ReadKonto2(tableSRoAsMLink52RowRead);
						tableSRoAsMLink52.ReadKonto3(tableSRoAsMLink52RowRead);
					}
					else
					{
						tableSRoAsMLink52.ResetIdentity();
						tableSRoAsMLink52.SyZak.SY_zakladu_Z = 0;
						tableSRoAsMLink52.SyMag.SY_magazynu_Z = 0;
						tableSRoAsMLink52.RoAs.SY_RD_asortymentu_Z = "";
						tableSRoAsMLink52.Konto1.Konto_synt_ = 0;
						tableSRoAsMLink52.Konto2.Konto_subs_ = 0;
						tableSRoAsMLink52.Konto3.Konto_anal_ = 0;
					}
				}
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
				// The same key formula runs over the blanked fields.
				this.V_Klucz = Language.Str(tabletran.Rok.Rok, "#4") + Language.Str(tabletran.Mies, format_V_Nr_linii) + Language.Str(tabletran.SyZak.SY_zakladu_Z, "3P0Z0") + Language.Str(tabletran.SyMag.SY_magazynu_Z, "2P0Z0") + tabletran.SyDok.SY_dokumentu_Z + Language.Str(tabletran.NrDok.NR_dokumentu, "#6");
			}
			// This is the only exit that returns true, reached from both paths.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Decides whether the loaded entry belongs in the printout, by VE_Opcja of the grandparent
		/// task and by DzReal of the entry's document.
		/// </summary>
		private bool Range()
		{
			// Option W takes every document, Z those with PrzeTran set, P those with Potw set and
			// PrzeTran clear, N those with Potw clear; any other option rejects every row. DzReal
			// must lie between VE_data_od and VE_data_do, both ends included. For example, option
			// P with Potw true and PrzeTran true is rejected even when DzReal is in range.
			if ((Strings.StrEquals(parent.parent.VE_Opcja, "W") || (Strings.StrEquals(parent.parent.VE_Opcja, "Z") && tableDokoperLink17.PrzeTran.Tak_Nie_P) || (Strings.StrEquals(parent.parent.VE_Opcja, "P") && tableDokoperLink17.Potw.Tak_Nie_P && tableDokoperLink17.PrzeTran.Tak_Nie_P == false) || (Strings.StrEquals(parent.parent.VE_Opcja, "N") && tableDokoperLink17.Potw.Tak_Nie_P == false)) && tableDokoperLink17.DzReal >= parent.parent.VE_data_od.Data && tableDokoperLink17.DzReal <= parent.parent.VE_data_do.Data)
			{
				return true;
			}
			return false;
		}

    /// <summary>
    /// Drains the keyboard buffer one key at a time. Keys go first to each child task that exists;
    /// then, if executionControl accepts keys for this form, one key is taken and offered to the
    /// main program, the form's own events and the global handler. The method then calls itself
    /// until the buffer is empty or keys are refused, and returns true only after a next-field move
    /// when sendKeyBack is false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try {
        if (Task_1Poczatek_str_ != null)
        {
          // Forwarding to the child tasks happens on every call, including each recursive one.
          Task_1Poczatek_str_.ProcessKeys(sendKeyBack);
        }
        if (TaskZakMag != null)
        {
          TaskZakMag.ProcessKeys(sendKeyBack);
        }
        if (ProgiNaglowek_wydruku_WYDRUK != null)
        {
          ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
        }
        if (ProgStopka_wydruku_EMAT_PROC != null)
        {
          ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
        }
        if (ProgiTN_decyzja != null)
        {
          ProgiTN_decyzja.ProcessKeys(sendKeyBack);
        }
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        {
          ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
        }
        if (ProgGrupy_Zdarzen_F5 != null)
        {
          ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
        }
        if (ProgGrupy_analityk_WYDRUK != null)
        {
          ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
        }
        // When keys are refused the whole buffer is cleared and nothing is processed, which also
        // ends the recursion.
        if (!executionControl.CanAcceptKeys(this,recordInitControl)) {
            Keyboard.KeyClear();
            return false;
        }
        // DisableKeys stays set while one key is handled, and the finally block clears it on every
        // exit, the early returns included.
        this.executionControl.DisableKeys = true;
        // Peeking first means an empty buffer returns without removing anything.
        string key=Keyboard.PeekKeyBuffer();
        if (String.IsNullOrEmpty(key)) {
            return false;
        }
        key=Keyboard.PoolKeyBuffer();
        // Each handled key is set to null, which keeps it from being sent back at the end.
        if (Main_Program.Main_Program.This.ProcessKeys(key,this)) key=null;
        // Close and Exit both terminate the form.
        if (Keyboard.IsEventKey(key,EventDefs.EventClose)) {
            Terminate();
            key=null;
            }
        // Cancel and refresh rebuild the data with InitDatabase and reload row 0; the form ends
        // when that row is missing.
        if (Keyboard.IsEventKey(key,EventDefs.EventCancel)) {
            InitDatabase();
            if (RowLoadData(0)) { BindControls();} else {Terminate();}
            key=null;
            }
        if (Keyboard.IsEventKey(key,EventDefs.EventExit)) {
            Terminate();
            key=null;
            }
        if (Keyboard.IsEventKey(key,EventDefs.EventViewRefresh)) {
            InitDatabase();
            if (RowLoadData(0)) { BindControls();} else {Terminate();}
            key=null;
            }
        // Previous and next field move focus only when the active control does not take the key
        // itself.
        if (Keyboard.IsEventKey(key,EventDefs.EventPreviousField)) {
            if (!Keyboard.AcceptsKey(key,this.ActiveControl)) {
                Keyboard.SendShiftTabKey();
                }
            key=null;
            }
        if (Keyboard.IsEventKey(key,EventDefs.EventNextField)) {
            if (!Keyboard.AcceptsKey(key,this.ActiveControl)) {
                // With sendKeyBack false a successful move returns true at once, skipping the
                // recursive call; ProcessCmdKey then reports the key as handled.
                if (this.SelectNextControl(this.ActiveControl,true,true,true,true)) {
                   if (!sendKeyBack) { return true;}
                   }
                }
            key=null;
            }
        key = GlobalEventHandler.HandleGlobalEvents(key);
        // Keys left unhandled are pushed back to the keyboard only when sendKeyBack is true.
        if (sendKeyBack&&key!=null) Keyboard.SendKeys(key);
        } finally {
          this.executionControl.DisableKeys = false;
        }
      // The recursive call picks up the next key; it runs after the finally block, with
      // DisableKeys already cleared.
      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// Runs the whole printout: registers the form's execution control, loads each row in turn,
    /// closes and opens groups around every row in range, prints and totals the row, and writes
    /// back according to the execution mode; after the last row it closes the open groups,
    /// generates the report and releases its line data.
    /// </summary>
    private void InitializeForm()
    {
      // executionControl stays on FormStack for the whole run and is removed only after Terminate
      // at the end.
      FormStack.Stack.Add(this.executionControl);
      TaskInitialize();
      InitDatabase();
      // Rows for which Range() is false are skipped whole: no groups close or open and nothing is
      // written. Groups nest as month, plant, warehouse, document symbol, document number. A
      // change at an outer level also closes and reopens every level inside it. row counts the
      // rows in range.
      int row = 0;
      // loaded counts every row read, in range or not, and the loop stops at the first index
      // RowLoadData rejects.
      for (int loaded = 0; RowLoadData(loaded); loaded++)
      {
        if (Range())
        {
          // UndoRecordData and RedoRecordData bracket only the closing calls, so the suffixes work
          // on the record data reflect puts back and the prefixes on the row as RedoRecordData
          // leaves it.
          reflect.UndoRecordData();
          // No group is open before the first row in range, so the closing calls are skipped there. The
          // order runs innermost first (NrDok, SyDok, SyMag, SyZak, Mies). For example, if only
          // SyMag changed, the NrDok, SyDok and SyMag suffixes fire but SyZak and Mies do not.
          if (row != 0)
          {
            if (tabletran.NrDok.isDirty_NR_dokumentu || tabletran.SyDok.isDirty_SY_dokumentu_Z ||
                tabletran.SyMag.isDirty_SY_magazynu_Z || tabletran.SyZak.isDirty_SY_zakladu_Z ||
                tabletran.isDirty_Mies)
              this.ChangeFinalize_field_NrDokSUFIX() ;
          }
          
          if (row != 0)
          {
            if (tabletran.SyDok.isDirty_SY_dokumentu_Z ||
                tabletran.SyMag.isDirty_SY_magazynu_Z || tabletran.SyZak.isDirty_SY_zakladu_Z ||
                tabletran.isDirty_Mies)
              this.ChangeFinalize_field_SyDokSUFIX() ;
          }
          
          if (row != 0)
          {
            if (tabletran.SyMag.isDirty_SY_magazynu_Z || 
                tabletran.SyZak.isDirty_SY_zakladu_Z ||
                tabletran.isDirty_Mies)
              this.ChangeFinalize_field_SyMagSUFIX() ;
          }
          
          if (row != 0)
          {
            if (tabletran.SyZak.isDirty_SY_zakladu_Z ||
                tabletran.isDirty_Mies)
              this.ChangeFinalize_field_SyZakSUFIX() ;
          }
          
          if (row != 0 )
          {
            if (tabletran.isDirty_Mies)
              this.ChangeFinalize_field_MiesSUFIX() ;
          }
          
          
          
          reflect.RedoRecordData();
          
          // At the first row in range every group opens regardless of the dirty flags.
          if (row == 0 || tabletran.isDirty_Mies)
            this.ChangeInitialize_field_MiesPREFIX() ;
          
          if (row == 0 || tabletran.SyZak.isDirty_SY_zakladu_Z ||
              tabletran.isDirty_Mies)
            this.ChangeInitialize_field_SyZakPREFIX() ;
          
          if (row == 0 || tabletran.SyMag.isDirty_SY_magazynu_Z || 
              tabletran.SyZak.isDirty_SY_zakladu_Z ||
              tabletran.isDirty_Mies)
            this.ChangeInitialize_field_SyMagPREFIX() ;
          
          if (row == 0 || tabletran.SyDok.isDirty_SY_dokumentu_Z ||
              tabletran.SyMag.isDirty_SY_magazynu_Z || 
              tabletran.SyZak.isDirty_SY_zakladu_Z ||
              tabletran.isDirty_Mies)
            this.ChangeInitialize_field_SyDokPREFIX() ;
          
          if (row == 0 || tabletran.NrDok.isDirty_NR_dokumentu || tabletran.SyDok.isDirty_SY_dokumentu_Z ||
              tabletran.SyMag.isDirty_SY_magazynu_Z || 
              tabletran.SyZak.isDirty_SY_zakladu_Z ||
              tabletran.isDirty_Mies)
            this.ChangeInitialize_field_NrDokPREFIX() ;
          
          
          
          // ResetDirty comes after every group check and every prefix and before the row's own
          // steps, so the prefixes' own writes to key fields are included in what it resets.
          ResetDirty();
          RowInitialize();
          RowContent();
          RowFinalize();
          // MemorizeRecordData is called once per row in range, after the row is printed; the next
          // UndoRecordData works from it.
          reflect.MemorizeRecordData();
          // The write-back follows the mode: create inserts tabletran, update updates it, delete
          // deletes it, and in all three the five links get Update.
          if (executionControl.IsCreateMode) {
            tabletran.Insert() ;
            tableDokoperLink17.Update() ;
            tableFenterenLink44.Update() ;
            tableSRoAsMLink52.Update() ;
            tableSDokLink61.Update() ;
            tableSModLink69.Update() ;
            }
          if (executionControl.IsUpdateMode) {
            tabletran.Update() ;
            tableDokoperLink17.Update() ;
            tableFenterenLink44.Update() ;
            tableSRoAsMLink52.Update() ;
            tableSDokLink61.Update() ;
            tableSModLink69.Update() ;
            }
          if (executionControl.IsDeleteMode) {
            tabletran.Delete();
            tableDokoperLink17.Update() ;
            tableFenterenLink44.Update() ;
            tableSRoAsMLink52.Update() ;
            tableSDokLink61.Update() ;
            tableSModLink69.Update() ;
            }

          // ApplicationEvents runs once per row in range, before the counter rises.
          executionControl.ApplicationEvents();
          row++;
          }
        }
      
      // Groups still open after the last row are closed innermost first, on the last row in range
      // put back. The row guard means no suffix is written when no row was in range.
      reflect.UndoRecordData();
      if ( row > 0)
        this.ChangeFinalize_field_NrDokSUFIX() ;
      if ( row > 0)
        this.ChangeFinalize_field_SyDokSUFIX() ;
      if ( row > 0)
        this.ChangeFinalize_field_SyMagSUFIX() ;
      if ( row > 0)
        this.ChangeFinalize_field_SyZakSUFIX() ;
      if ( row > 0)
        this.ChangeFinalize_field_MiesSUFIX() ;
      
      
      // Terminate and the FormStack removal come before Generate, so the report is produced after
      // the form has left the stack.
      Terminate();
      FormStack.Stack.Remove(this.executionControl);
      // IOWydruk is generated once, then dropped together with all the line layout data below.
      if (IOWydruk != null) IOWydruk.Generate();
      IOWydruk = null;
      textDataSymbol_dokum_numerami_Naglowek = null;
      textDataSymbol_dokum_numerami_Naglowek_5 = null;
      textDataSymbol_dokum_numerami_Naglowek_6 = null;
      textDataSymbol_dokum_numerami_Pocz_str_1 = null;
      textDataSymbol_dokum_numerami_Pocz_str_2_ = null;
      textDataSymbol_dokum_numerami_Pocz_str_2_RAMKA = null;
      textDataSymbol_dokum_numerami_Pocz_str_1_z_NaMat = null;
      textDataSymbol_dokum_numerami_Pocz_str_2_z_Namat_ = null;
      textDataSymbol_dokum_numerami_Pocz_str_2_z_Namat_RAMKA = null;
      textDataSymbol_dokum_numerami_Symb_dokumentu = null;
      textDataSymbol_dokum_numerami_Dokument = null;
      textDataSymbol_dokum_numerami_Dokument_bez_pozycji = null;
      textDataSymbol_dokum_numerami_Pozycja = null;
      textDataSymbol_dokum_numerami_Razem_dokumentu = null;
      textDataSymbol_dokum_numerami_Rozdziel__1 = null;
      textDataSymbol_dokum_numerami_Rozdziel_ = null;
      textDataSymbol_dokum_numerami_Razem_symb_dokum = null;
      textDataSymbol_dokum_numerami_Razem_magaz = null;
      textDataSymbol_dokum_numerami_RazemIloscMagazyn = null;
      textDataSymbol_dokum_numerami_Razem_zakl = null;
      textDataSymbol_dokum_numerami_Razem_IloscZaklad = null;
      textDataSymbol_dokum_numerami_Koniec_wydruku = null;
      textDataSymbol_dokum_numerami_Przerawanie_wydruku = null;
      // IsActive is cleared last, and the form is closed only if it is visible.
      executionControl.IsActive = false;
      if (Visible) { Close();}
    }

    private void Symbol_dokum_numerami_Shown(object sender, System.EventArgs e)
    {
    }

    /// <summary>
    /// Handles the tab order reaching recordFinalizeControl: recordInitControl is shown and made
    /// current, focus moves on, and the next data row is loaded, ending the form when there is
    /// none. Any other tab index is ignored, and the method always returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool  keyboard)
    {
      if (tabIndex == recordFinalizeControl.TabIndex) {
        recordInitControl.Visible = true;
        executionControl.CurrentControl = recordInitControl;
        this.SelectNextControl(this, true, true, true, true);
        if (!RowLoadData(executionControl.CurrentDataRow + 1)) { Terminate();}
        }
      return true;
    }

    /// <summary>
    /// Each key pressed on the form is queued in Keyboard and processed with sendKeyBack false.
    /// </summary>
    private void Symbol_dokum_numerami_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// Event-handler form of BindControls, so the field update events can be wired to it; sender
    /// and arguments are ignored.
    /// </summary>
    public virtual void BindControls(object sender, System.EventArgs e)
    {
      BindControls();
    }

    private void BindControls()
    {
      // Nothing is bound while executionControl is missing or has binding switched off.
      if (executionControl == null || !executionControl.BindControls) return;
      this.ControlBox = false;
      // The four editors are read-only in select mode; each then gets the current value of its
      // tabletran field.
      Edittabletran_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode; 
      {
        string value = ((string)tabletran.SyDok.SY_dokumentu_Z);
        Edittabletran_SyDok_SY_dokumentu_Z.SetTextIfDifferent(value);
      }
      Edittabletran_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode; 
      {
        decimal value = ((decimal)tabletran.SyZak.SY_zakladu_Z);
        Edittabletran_SyZak_SY_zakladu_Z.SetValueIfDifferent(value);
      }
      Edittabletran_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode; 
      {
        decimal value = ((decimal)tabletran.SyMag.SY_magazynu_Z);
        Edittabletran_SyMag_SY_magazynu_Z.SetValueIfDifferent(value);
      }
      Edittabletran_NrDok_NR_dokumentu.ReadOnly = executionControl.IsSelectMode; 
      {
        decimal value = ((decimal)tabletran.NrDok.NR_dokumentu);
        Edittabletran_NrDok_NR_dokumentu.SetValueIfDifferent(value);
      }
      
      Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Makes the editor the current control and clears the status message when focus has come from
    /// another control.
    /// </summary>
    private void Edittabletran_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void Edittabletran_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
    {
      // The editor's text is copied back into tabletran only when binding is on and the editor is
      // enabled, writable and changed by the user.
      if (executionControl.BindControls 
        && Edittabletran_SyDok_SY_dokumentu_Z.Enabled && !Edittabletran_SyDok_SY_dokumentu_Z.ReadOnly && Edittabletran_SyDok_SY_dokumentu_Z.IsUserModified) {
        tabletran.SyDok.SY_dokumentu_Z = ((string)Edittabletran_SyDok_SY_dokumentu_Z.Text);
        }
      executionControl.PreviousControl = Edittabletran_SyDok_SY_dokumentu_Z ;
      executionControl.CurrentControl = this.ActiveControl;
      // The flow runs on every validation, whether or not the value was copied.
      executionControl.ExecuteFlow(this, (Control)sender , this.ActiveControl);
    }

    private void Edittabletran_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void Edittabletran_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
    {
      if (executionControl.BindControls 
        && Edittabletran_SyZak_SY_zakladu_Z.Enabled && !Edittabletran_SyZak_SY_zakladu_Z.ReadOnly && Edittabletran_SyZak_SY_zakladu_Z.IsUserModified) {
        // The NumberEditor value is cast to int; InitializeComponent gives this editor a range of
        // 0 to 999.
        tabletran.SyZak.SY_zakladu_Z = ((int)Edittabletran_SyZak_SY_zakladu_Z.Value);
        }
      executionControl.PreviousControl = Edittabletran_SyZak_SY_zakladu_Z ;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender , this.ActiveControl);
    }

    private void Edittabletran_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void Edittabletran_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
    {
      if (executionControl.BindControls 
        && Edittabletran_SyMag_SY_magazynu_Z.Enabled && !Edittabletran_SyMag_SY_magazynu_Z.ReadOnly && Edittabletran_SyMag_SY_magazynu_Z.IsUserModified) {
        // This editor's range is 0 to 99.
        tabletran.SyMag.SY_magazynu_Z = ((int)Edittabletran_SyMag_SY_magazynu_Z.Value);
        }
      executionControl.PreviousControl = Edittabletran_SyMag_SY_magazynu_Z ;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender , this.ActiveControl);
    }

    private void Edittabletran_NrDok_NR_dokumentu_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void Edittabletran_NrDok_NR_dokumentu_Validated(object sender, System.EventArgs e)
    {
      if (executionControl.BindControls 
        && Edittabletran_NrDok_NR_dokumentu.Enabled && !Edittabletran_NrDok_NR_dokumentu.ReadOnly && Edittabletran_NrDok_NR_dokumentu.IsUserModified) {
        // This editor's range is 0 to 999999.
        tabletran.NrDok.NR_dokumentu = ((int)Edittabletran_NrDok_NR_dokumentu.Value);
        }
      executionControl.PreviousControl = Edittabletran_NrDok_NR_dokumentu ;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender , this.ActiveControl);
    }

    /// <summary>
    /// The flow runs only when the previous control was something other than recordInitControl, so
    /// validating it twice in a row does not run the flow again.
    /// </summary>
    private void recordInitControl_Validated(object sender, System.EventArgs e)
    {
      if (executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
    {
    }

    /// <summary>
    /// Keys Keyboard marks to ignore go straight to the base class. Other keys are recorded and
    /// processed, and the base class sees them only when ProcessKeys returns false.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      if (Keyboard.IgnoreNextKey(keyData)) {
        return base.ProcessCmdKey(ref msg,keyData);
        }
      Keyboard.KeyPress(keyData);
      return (ProcessKeys(false)||base.ProcessCmdKey(ref msg,keyData));
    }

    protected override void Dispose(bool disposing)
    {
      if( disposing && (components != null))
        components.Dispose();
      base.Dispose(disposing);
    }

		/// <summary>
		/// Lays out a one-row strip: the Dokument label, then read-only editors for SyDok (mask
		/// UUU), SyZak (0 to 999), SyMag (0 to 99) and NrDok (0 to 999999) separated by '/' labels.
		/// Tab order runs SyZak 3, SyMag 4, SyDok 5, NrDok 6, not the screen order. Two
		/// CursorParkControls sit at -500,-500, outside the visible area, with recordInitControl at
		/// tab index 0 and recordFinalizeControl at 99, which PerformGUI checks. KeyPreview is on,
		/// so the form sees keys before its controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelDokument = new WideLabel();
			this.Edittabletran_SyDok_SY_dokumentu_Z = new TextEditor();
			this.Edittabletran_SyZak_SY_zakladu_Z = new NumberEditor();
			this.LabelEmpty_Name = new WideLabel();
			this.Edittabletran_SyMag_SY_magazynu_Z = new NumberEditor();
			this.LabelEmpty_Name_1 = new WideLabel();
			this.Edittabletran_NrDok_NR_dokumentu = new NumberEditor();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			this.LabelDokument.AllowBreak = true;
			this.LabelDokument.BackColor = SystemColors.ButtonFace;
			this.LabelDokument.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
			this.LabelDokument.ForeColor = SystemColors.WindowText;
			this.LabelDokument.Location = new Point(19, 13);
			this.LabelDokument.Name = "LabelDokument";
			this.LabelDokument.Size = new System.Drawing.Size(65, 21);
			this.LabelDokument.TabIndex = 0;
			this.LabelDokument.TabStop = false;
			this.LabelDokument.Text = "Dokument";
			this.Edittabletran_SyDok_SY_dokumentu_Z.BackColor = SystemColors.ButtonFace;
			this.Edittabletran_SyDok_SY_dokumentu_Z.Border3DStyle = Border3DStyle.Sunken;
			this.Edittabletran_SyDok_SY_dokumentu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
			this.Edittabletran_SyDok_SY_dokumentu_Z.ForeColor = SystemColors.WindowText;
			this.Edittabletran_SyDok_SY_dokumentu_Z.Location = new Point(92, 13);
			this.Edittabletran_SyDok_SY_dokumentu_Z.Mask = "UUU";
			this.Edittabletran_SyDok_SY_dokumentu_Z.Name = "Edittabletran_SyDok_SY_dokumentu_Z";
			this.Edittabletran_SyDok_SY_dokumentu_Z.ReadOnly = true;
			this.Edittabletran_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
			this.Edittabletran_SyDok_SY_dokumentu_Z.TabIndex = 5;
			this.Edittabletran_SyDok_SY_dokumentu_Z.TabStop = true;
			this.Edittabletran_SyDok_SY_dokumentu_Z.Enter += new EventHandler(this.Edittabletran_SyDok_SY_dokumentu_Z_Enter);
			this.Edittabletran_SyDok_SY_dokumentu_Z.Validated += new EventHandler(this.Edittabletran_SyDok_SY_dokumentu_Z_Validated);
			this.Edittabletran_SyZak_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
			this.Edittabletran_SyZak_SY_zakladu_Z.Border3DStyle = Border3DStyle.Sunken;
			this.Edittabletran_SyZak_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
			this.Edittabletran_SyZak_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
			this.Edittabletran_SyZak_SY_zakladu_Z.HasPadding = true;
			this.Edittabletran_SyZak_SY_zakladu_Z.Location = new Point(132, 13);
			this.Edittabletran_SyZak_SY_zakladu_Z.Maximum = new Decimal(999);
			this.Edittabletran_SyZak_SY_zakladu_Z.Minimum = new Decimal(0);
			this.Edittabletran_SyZak_SY_zakladu_Z.Name = "Edittabletran_SyZak_SY_zakladu_Z";
			this.Edittabletran_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.Edittabletran_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
			this.Edittabletran_SyZak_SY_zakladu_Z.TabIndex = 3;
			this.Edittabletran_SyZak_SY_zakladu_Z.TabStop = true;
			this.Edittabletran_SyZak_SY_zakladu_Z.Enter += new EventHandler(this.Edittabletran_SyZak_SY_zakladu_Z_Enter);
			this.Edittabletran_SyZak_SY_zakladu_Z.Validated += new EventHandler(this.Edittabletran_SyZak_SY_zakladu_Z_Validated);
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
			this.LabelEmpty_Name.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new Point(159, 13);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "/";
			this.Edittabletran_SyMag_SY_magazynu_Z.BackColor = SystemColors.ButtonFace;
			this.Edittabletran_SyMag_SY_magazynu_Z.Border3DStyle = Border3DStyle.Sunken;
			this.Edittabletran_SyMag_SY_magazynu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
			this.Edittabletran_SyMag_SY_magazynu_Z.ForeColor = SystemColors.WindowText;
			this.Edittabletran_SyMag_SY_magazynu_Z.HasPadding = true;
			this.Edittabletran_SyMag_SY_magazynu_Z.Location = new Point(168, 13);
			this.Edittabletran_SyMag_SY_magazynu_Z.Maximum = new Decimal(99);
			this.Edittabletran_SyMag_SY_magazynu_Z.Minimum = new Decimal(0);
			this.Edittabletran_SyMag_SY_magazynu_Z.Name = "Edittabletran_SyMag_SY_magazynu_Z";
			this.Edittabletran_SyMag_SY_magazynu_Z.ReadOnly = true;
			this.Edittabletran_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(18, 21);
			this.Edittabletran_SyMag_SY_magazynu_Z.TabIndex = 4;
			this.Edittabletran_SyMag_SY_magazynu_Z.TabStop = true;
			this.Edittabletran_SyMag_SY_magazynu_Z.Enter += new EventHandler(this.Edittabletran_SyMag_SY_magazynu_Z_Enter);
			this.Edittabletran_SyMag_SY_magazynu_Z.Validated += new EventHandler(this.Edittabletran_SyMag_SY_magazynu_Z_Validated);
			this.LabelEmpty_Name_1.AllowBreak = true;
			this.LabelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
			this.LabelEmpty_Name_1.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_1.Location = new Point(185, 13);
			this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name_1.TabIndex = 0;
			this.LabelEmpty_Name_1.TabStop = false;
			this.LabelEmpty_Name_1.Text = "/";
			this.Edittabletran_NrDok_NR_dokumentu.BackColor = SystemColors.ButtonFace;
			this.Edittabletran_NrDok_NR_dokumentu.Border3DStyle = Border3DStyle.Sunken;
			this.Edittabletran_NrDok_NR_dokumentu.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
			this.Edittabletran_NrDok_NR_dokumentu.ForeColor = SystemColors.WindowText;
			this.Edittabletran_NrDok_NR_dokumentu.HasPadding = true;
			this.Edittabletran_NrDok_NR_dokumentu.Location = new Point(194, 13);
			this.Edittabletran_NrDok_NR_dokumentu.Maximum = new Decimal(999999);
			this.Edittabletran_NrDok_NR_dokumentu.Minimum = new Decimal(0);
			this.Edittabletran_NrDok_NR_dokumentu.Name = "Edittabletran_NrDok_NR_dokumentu";
			this.Edittabletran_NrDok_NR_dokumentu.ReadOnly = true;
			this.Edittabletran_NrDok_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
			this.Edittabletran_NrDok_NR_dokumentu.TabIndex = 6;
			this.Edittabletran_NrDok_NR_dokumentu.TabStop = true;
			this.Edittabletran_NrDok_NR_dokumentu.Enter += new EventHandler(this.Edittabletran_NrDok_NR_dokumentu_Enter);
			this.Edittabletran_NrDok_NR_dokumentu.Validated += new EventHandler(this.Edittabletran_NrDok_NR_dokumentu_Validated);
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 99;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(270, 54);
			this.Controls.Add(this.Edittabletran_NrDok_NR_dokumentu);
			this.Controls.Add(this.LabelEmpty_Name_1);
			this.Controls.Add(this.Edittabletran_SyMag_SY_magazynu_Z);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.Edittabletran_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.Edittabletran_SyDok_SY_dokumentu_Z);
			this.Controls.Add(this.LabelDokument);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(239, 554);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Symbol_dokum_numerami";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Symbol dokum. numerami";
			this.Click += new EventHandler(this.Symbol_dokum_numerami_Click);
			this.Shown += new EventHandler(this.Symbol_dokum_numerami_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
