/*
 * Part of the Symbol_dokum_datami form that links its data-bound pieces. Four loaders each fetch
 * one related row into a table link. Two methods attach and detach the form's change handlers, and
 * one builds the field registry. Each loader copies key values from tabletran (and, for the SMod
 * lookup, from tableDokoperLink18) into Min and Max query parameters. It then re-runs the source
 * and copies row 0 into its link, or resets the link when nothing matches. RegisterUpdateHandlers
 * and UnregisterUpdateHandlers touch the same events with the same handlers, so each call to the
 * first needs one matching call to the second.
 */
using KMPRuntime.Lang;
using System.Data;
using System.Windows.Forms;

namespace EMat.Dziennik_glowny_PROG
{
	public partial class Symbol_dokum_datami : Form
	{
		/// <summary>
		/// Fetches at most one row from DataSource53tableSRoAsM keyed by tabletran's SyZak, SyMag
		/// and RoAs values. It copies that row into tableSRoAsMLink53, whose fields are wired to
		/// BindControls in RegisterUpdateHandlers.
		/// </summary>
		private void LoadTableRow53tableSRoAsM()
		{
			// A null source skips both the query and the read below, so tableSRoAsMLink53 keeps
			// whatever values it held before.
			if (null != DataSource53tableSRoAsM)
			{
				// Each Min/Max pair gets the same prepared value, so a query filtering between
				// them narrows to that single key. For example, SY_zakladu_Z of 5 makes both
				// SyZakMin and SyZakMax the prepared form of 5.
				DataSource53tableSRoAsM.AddQuery("SyZakMin", tableSRoAsMLink53.PrepareSyZak((decimal)(tabletran.SyZak.SY_zakladu_Z)));
				DataSource53tableSRoAsM.AddQuery("SyZakMax", tableSRoAsMLink53.PrepareSyZak((decimal)(tabletran.SyZak.SY_zakladu_Z)));
				DataSource53tableSRoAsM.AddQuery("SyMagMin", tableSRoAsMLink53.PrepareSyMag((decimal)(tabletran.SyMag.SY_magazynu_Z)));
				DataSource53tableSRoAsM.AddQuery("SyMagMax", tableSRoAsMLink53.PrepareSyMag((decimal)(tabletran.SyMag.SY_magazynu_Z)));
				DataSource53tableSRoAsM.AddQuery("RoAsMin", tableSRoAsMLink53.PrepareRoAs((tabletran.RoAs.SY_RD_asortymentu_Z)));
				DataSource53tableSRoAsM.AddQuery("RoAsMax", tableSRoAsMLink53.PrepareRoAs((tabletran.RoAs.SY_RD_asortymentu_Z)));
				// Called only after all six parameters are added, so the source is re-initialised
				// with the full set of current key values.
				DataSource53tableSRoAsM.ReinitSource();
			}

			// Checked again on its own, so the read and the reset below also run only when the
			// source exists.
			if (null != DataSource53tableSRoAsM)
			{
				// Only row 0 is used; if the keys match several rows, the others are ignored.
				if (DataSource53tableSRoAsM.HasRow(0))
				{
					DataRowView rowView = DataSource53tableSRoAsM.ReadRow(0);
					tableSRoAsMLink53.ReadIdentity(rowView);
					tableSRoAsMLink53.ReadSyZak(rowView);
					tableSRoAsMLink53.ReadSyMag(rowView);
					tableSRoAsMLink53.ReadRoAs(rowView);
					tableSRoAsMLink53.ReadKonto1(rowView);
					tableSRoAsMLink53.ReadKonto2(rowView);
					tableSRoAsMLink53.ReadKonto3(rowView);
				}
				else
				{
					// No match: the identity and every field are reset (0 for numbers, an empty
					// string for RoAs), so the link does not keep the previous row's values.
					tableSRoAsMLink53.ResetIdentity();
					tableSRoAsMLink53.SyZak.SY_zakladu_Z = 0;
					tableSRoAsMLink53.SyMag.SY_magazynu_Z = 0;
					tableSRoAsMLink53.RoAs.SY_RD_asortymentu_Z = "";
					tableSRoAsMLink53.Konto1.Konto_synt_ = 0;
					tableSRoAsMLink53.Konto2.Konto_subs_ = 0;
					tableSRoAsMLink53.Konto3.Konto_anal_ = 0;
				}
			}
		}

		/// <summary>
		/// Follows the same pattern as LoadTableRow53tableSRoAsM, but draws keys from two objects.
		/// SyZak comes from tabletran, while SyStan and SyMOd come from tableDokoperLink18, each
		/// read from its own Konto_anal_ field.
		/// </summary>
		private void LoadTableRow70tableSMod()
		{
			if (null != DataSource70tableSMod)
			{
				DataSource70tableSMod.AddQuery("SyZakMin", tableSModLink70.PrepareSyZak((decimal)(tabletran.SyZak.SY_zakladu_Z)));
				DataSource70tableSMod.AddQuery("SyZakMax", tableSModLink70.PrepareSyZak((decimal)(tabletran.SyZak.SY_zakladu_Z)));
				// SyStan and SyMOd are separate objects on tableDokoperLink18 even though each
				// exposes Konto_anal_. Both have their own Update_ handler in
				// RegisterUpdateHandlers.
				DataSource70tableSMod.AddQuery("SyStanMin", tableSModLink70.PrepareSyStan((decimal)(tableDokoperLink18.SyStan.Konto_anal_)));
				DataSource70tableSMod.AddQuery("SyStanMax", tableSModLink70.PrepareSyStan((decimal)(tableDokoperLink18.SyStan.Konto_anal_)));
				DataSource70tableSMod.AddQuery("SyMOdMin", tableSModLink70.PrepareSyMOd((decimal)(tableDokoperLink18.SyMOd.Konto_anal_)));
				DataSource70tableSMod.AddQuery("SyMOdMax", tableSModLink70.PrepareSyMOd((decimal)(tableDokoperLink18.SyMOd.Konto_anal_)));
				DataSource70tableSMod.ReinitSource();
			}

			if (null != DataSource70tableSMod)
			{
				if (DataSource70tableSMod.HasRow(0))
				{
					// Row 0 supplies SyZak, SyStan and SyMOd back, plus the NaMOd name, which is
					// the only value here not used as a query key.
					DataRowView rowView = DataSource70tableSMod.ReadRow(0);
					tableSModLink70.ReadIdentity(rowView);
					tableSModLink70.ReadSyZak(rowView);
					tableSModLink70.ReadSyStan(rowView);
					tableSModLink70.ReadSyMOd(rowView);
					tableSModLink70.ReadNaMOd(rowView);
				}
				else
				{
					// Resetting sets the three key fields to 0 and the NaMOd name to an empty
					// string.
					tableSModLink70.ResetIdentity();
					tableSModLink70.SyZak.SY_zakladu_Z = 0;
					tableSModLink70.SyStan.Konto_anal_ = 0;
					tableSModLink70.SyMOd.Konto_anal_ = 0;
					tableSModLink70.NaMOd.nazwa = "";
				}
			}
		}

		/// <summary>
		/// Keyed only by tabletran's SyDok value, which is passed without the decimal cast used for
		/// the numeric keys in the other loaders.
		/// </summary>
		private void LoadTableRow62tableSDok()
		{
			if (null != DataSource62tableSDok)
			{
				// Both bounds get the same document symbol. A SY_dokumentu_Z of "X" is prepared
				// once for SyDokMin and once for SyDokMax.
				DataSource62tableSDok.AddQuery("SyDokMin", tableSDokLink62.PrepareSyDok((tabletran.SyDok.SY_dokumentu_Z)));
				DataSource62tableSDok.AddQuery("SyDokMax", tableSDokLink62.PrepareSyDok((tabletran.SyDok.SY_dokumentu_Z)));
				DataSource62tableSDok.ReinitSource();
			}

			if (null != DataSource62tableSDok)
			{
				if (DataSource62tableSDok.HasRow(0))
				{
					DataRowView rowView = DataSource62tableSDok.ReadRow(0);
					tableSDokLink62.ReadIdentity(rowView);
					tableSDokLink62.ReadSyDok(rowView);
					// NaDok, Przych, Rozch and AutoWyp are read only from the row; SyDok is both
					// the key and a value read back.
					tableSDokLink62.ReadNaDok(rowView);
					tableSDokLink62.ReadPrzych(rowView);
					tableSDokLink62.ReadRozch(rowView);
					tableSDokLink62.ReadAutoWyp(rowView);
				}
				else
				{
					// AutoWyp is the one boolean field here, so on no match it resets to false
					// while the text fields reset to empty strings.
					tableSDokLink62.ResetIdentity();
					tableSDokLink62.SyDok.SY_dokumentu_Z = "";
					tableSDokLink62.NaDok.Nazwa_dokumentu = "";
					tableSDokLink62.Przych.Plus_minus_P = "";
					tableSDokLink62.Rozch.Plus_minus_P = "";
					tableSDokLink62.AutoWyp.Tak_Nie_P = false;
				}
			}
		}

		/// <summary>
		/// Looks up the row matching tabletran's FenviVo and WyrCen values and copies it into
		/// tableFenterenLink45.
		/// </summary>
		private void LoadTableRow45tableFenteren()
		{
			if (null != DataSource45tableFenteren)
			{
				DataSource45tableFenteren.AddQuery("FenviVoMin", tableFenterenLink45.PrepareFenviVo((tabletran.FenviVo.SY_asortymentu_Z)));
				DataSource45tableFenteren.AddQuery("FenviVoMax", tableFenterenLink45.PrepareFenviVo((tabletran.FenviVo.SY_asortymentu_Z)));
				DataSource45tableFenteren.AddQuery("WyrCenMax", tableFenterenLink45.PrepareWyrCen((decimal)(tabletran.WyrCen.wyroznik_ceny_Z)));
				DataSource45tableFenteren.ReinitSource();
			}

			if (null != DataSource45tableFenteren)
			{
				if (DataSource45tableFenteren.HasRow(0))
				{
					DataRowView rowView = DataSource45tableFenteren.ReadRow(0);
					tableFenterenLink45.ReadIdentity(rowView);
					tableFenterenLink45.ReadFenviVo(rowView);
					tableFenterenLink45.ReadWyrCen(rowView);
					// NaMat, Jemi1 and JeMiW are not query keys; they are the values this lookup
					// supplies to the form.
					tableFenterenLink45.ReadNaMat(rowView);
					tableFenterenLink45.ReadJemi1(rowView);
					tableFenterenLink45.ReadJeMiW(rowView);
				}
				else
				{
					// JeMiW and WyrCen reset to 0 and the text fields to empty strings when no row
					// matches.
					tableFenterenLink45.ResetIdentity();
					tableFenterenLink45.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink45.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink45.NaMat.NZ_asortymentu = "";
					tableFenterenLink45.Jemi1.Jednostka_miary = "";
					tableFenterenLink45.JeMiW.Przel_jedn_miary = 0;
				}
			}
		}

		/// <summary>
		/// Subscribes the form to the change events of the fields it shows. Thirteen sources get
		/// dedicated Update_ handlers: tabletran's Rok, Mies, SyZak, SyMag, SyDok, NrDok, FenviVo,
		/// WyrCen and RoAs, and tableDokoperLink18's DzWyst, DzReal, SyStan and SyMOd. Every other
		/// subscription here goes to BindControls. C# delegates accept the same handler twice, so a
		/// second call without UnregisterUpdateHandlers in between makes each change run its
		/// handler twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tabletran.Rok.eventUpdate_Rok += Update_RokTabletran;
			tabletran.eventUpdate_Mies += Update_MiesTabletran;
			tabletran.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTabletran;
			tabletran.SyMag.eventUpdate_SY_magazynu_Z += Update_SyMagTabletran;
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z += Update_SyDokTabletran;
			tabletran.NrDok.eventUpdate_NR_dokumentu += Update_NrDokTabletran;
			tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTabletran;
			tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTabletran;
			tabletran.Ilo.eventUpdate_ilosc += BindControls;
			tabletran.CenaEw.eventUpdate_Cena += BindControls;
			tabletran.WarEw.eventUpdate_wartosc += BindControls;
			tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z += Update_RoAsTabletran;
			tabletran.LpDz.eventUpdate_Lp_dziennika += BindControls;
			tabletran.Konto1.eventUpdate_Konto_synt_ += BindControls;
			tabletran.Konto2.eventUpdate_Konto_subs_ += BindControls;
			tabletran.Konto3.eventUpdate_Konto_anal_ += BindControls;
			tabletran.eventUpdate_DzWyst += BindControls;
			// tableDokoperLink18 repeats several tabletran field names (Rok, Mies, SyZak, SyMag,
			// SyDok, NrDok), but here they only trigger BindControls. Only its DzWyst, DzReal,
			// SyStan and SyMOd have dedicated handlers.
			tableDokoperLink18.Rok.eventUpdate_Rok += BindControls;
			tableDokoperLink18.eventUpdate_Mies += BindControls;
			tableDokoperLink18.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableDokoperLink18.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			tableDokoperLink18.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			tableDokoperLink18.NrDok.eventUpdate_NR_dokumentu += BindControls;
			tableDokoperLink18.eventUpdate_DzWyst += Update_DzWystTableDokoperLink18;
			tableDokoperLink18.eventUpdate_DzReal += Update_DzRealTableDokoperLink18;
			tableDokoperLink18.Tresc.eventUpdate_Tresc += BindControls;
			tableDokoperLink18.SyStan.eventUpdate_Konto_anal_ += Update_SyStanTableDokoperLink18;
			tableDokoperLink18.Konto1.eventUpdate_Konto_synt_ += BindControls;
			tableDokoperLink18.Konto2.eventUpdate_Konto_subs_ += BindControls;
			tableDokoperLink18.Konto3.eventUpdate_Konto_anal_ += BindControls;
			tableDokoperLink18.MPK1.eventUpdate_Konto_synt_ += BindControls;
			tableDokoperLink18.MPK2.eventUpdate_Konto_subs_ += BindControls;
			tableDokoperLink18.MPK3.eventUpdate_Konto_anal_ += BindControls;
			tableDokoperLink18.SyZlec.eventUpdate_Zlecenie_Z += BindControls;
			tableDokoperLink18.SyBranz.eventUpdate_Operator += BindControls;
			tableDokoperLink18.DowodKth.eventUpdate_Nr_dokumentu_1 += BindControls;
			tableDokoperLink18.Partner.eventUpdate_Konto_anal_ += BindControls;
			tableDokoperLink18.Potw.eventUpdate_Tak_Nie_P += BindControls;
			tableDokoperLink18.Akcept.eventUpdate_Tak_Nie_P += BindControls;
			tableDokoperLink18.PrzeTran.eventUpdate_Tak_Nie_P += BindControls;
			tableDokoperLink18.SyMOd.eventUpdate_Konto_anal_ += Update_SyMOdTableDokoperLink18;
			// These link fields are the ones the LoadTableRow methods fill or reset, and each is
			// wired straight to BindControls.
			tableFenterenLink45.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			tableFenterenLink45.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			tableFenterenLink45.NaMat.eventUpdate_NZ_asortymentu += BindControls;
			tableFenterenLink45.Jemi1.eventUpdate_Jednostka_miary += BindControls;
			tableFenterenLink45.JeMiW.eventUpdate_Przel_jedn_miary += BindControls;
			tableSRoAsMLink53.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableSRoAsMLink53.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			tableSRoAsMLink53.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
			tableSRoAsMLink53.Konto1.eventUpdate_Konto_synt_ += BindControls;
			tableSRoAsMLink53.Konto2.eventUpdate_Konto_subs_ += BindControls;
			tableSRoAsMLink53.Konto3.eventUpdate_Konto_anal_ += BindControls;
			tableSDokLink62.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			tableSDokLink62.NaDok.eventUpdate_Nazwa_dokumentu += BindControls;
			tableSDokLink62.Przych.eventUpdate_Plus_minus_P += BindControls;
			tableSDokLink62.Rozch.eventUpdate_Plus_minus_P += BindControls;
			tableSDokLink62.AutoWyp.eventUpdate_Tak_Nie_P += BindControls;
			tableSModLink70.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableSModLink70.SyStan.eventUpdate_Konto_anal_ += BindControls;
			tableSModLink70.SyMOd.eventUpdate_Konto_anal_ += BindControls;
			tableSModLink70.NaMOd.eventUpdate_nazwa += BindControls;
			// zdg, zdh, zdi and zdj are used without a qualifier, so they are members of this
			// form. BindControls is added to them the same way as to the field events.
			zdg += BindControls;
			zdh += BindControls;
			zdi += BindControls;
			zdj += BindControls;
			// Each V_ value object exposes eventUpdate_wartosc, and every one of them refreshes
			// the controls.
			V_rozchod_DOK.eventUpdate_wartosc += BindControls;
			V_przych_DOK.eventUpdate_wartosc += BindControls;
			V_rozchod_MAG.eventUpdate_wartosc += BindControls;
			V_przych_MAG.eventUpdate_wartosc += BindControls;
			V_rozchod_ZAK.eventUpdate_wartosc += BindControls;
			V_przych_ZAK.eventUpdate_wartosc += BindControls;
			V_rozch_STR.eventUpdate_wartosc += BindControls;
			V_przych_STR.eventUpdate_wartosc += BindControls;
			V_rozch_WYDR.eventUpdate_wartosc += BindControls;
			V_przych_WYDR.eventUpdate_wartosc += BindControls;
			v_razem_dokument.eventUpdate_wartosc += BindControls;
			zdk += BindControls;
			v_Pom_Data.eventUpdate_Data += BindControls;
			tabletran.LpDow.eventUpdate_Nr_kolejny += BindControls;
		}

		/// <summary>
		/// Removes exactly the subscriptions RegisterUpdateHandlers adds, entry for entry and in
		/// the same order, so the two lists must be edited together. An entry added only to
		/// RegisterUpdateHandlers stays attached, and the event source then keeps a reference to
		/// this form.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// For ordinary field-like events, removing a handler that is not subscribed does
			// nothing, so a call here without a prior RegisterUpdateHandlers does not throw.
			tabletran.Rok.eventUpdate_Rok -= Update_RokTabletran;
			tabletran.eventUpdate_Mies -= Update_MiesTabletran;
			tabletran.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTabletran;
			tabletran.SyMag.eventUpdate_SY_magazynu_Z -= Update_SyMagTabletran;
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= Update_SyDokTabletran;
			tabletran.NrDok.eventUpdate_NR_dokumentu -= Update_NrDokTabletran;
			tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTabletran;
			tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTabletran;
			tabletran.Ilo.eventUpdate_ilosc -= BindControls;
			tabletran.CenaEw.eventUpdate_Cena -= BindControls;
			tabletran.WarEw.eventUpdate_wartosc -= BindControls;
			tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z -= Update_RoAsTabletran;
			tabletran.LpDz.eventUpdate_Lp_dziennika -= BindControls;
			tabletran.Konto1.eventUpdate_Konto_synt_ -= BindControls;
			tabletran.Konto2.eventUpdate_Konto_subs_ -= BindControls;
			tabletran.Konto3.eventUpdate_Konto_anal_ -= BindControls;
			tabletran.eventUpdate_DzWyst -= BindControls;
			tableDokoperLink18.Rok.eventUpdate_Rok -= BindControls;
			tableDokoperLink18.eventUpdate_Mies -= BindControls;
			tableDokoperLink18.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableDokoperLink18.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tableDokoperLink18.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableDokoperLink18.NrDok.eventUpdate_NR_dokumentu -= BindControls;
			tableDokoperLink18.eventUpdate_DzWyst -= Update_DzWystTableDokoperLink18;
			tableDokoperLink18.eventUpdate_DzReal -= Update_DzRealTableDokoperLink18;
			tableDokoperLink18.Tresc.eventUpdate_Tresc -= BindControls;
			tableDokoperLink18.SyStan.eventUpdate_Konto_anal_ -= Update_SyStanTableDokoperLink18;
			tableDokoperLink18.Konto1.eventUpdate_Konto_synt_ -= BindControls;
			tableDokoperLink18.Konto2.eventUpdate_Konto_subs_ -= BindControls;
			tableDokoperLink18.Konto3.eventUpdate_Konto_anal_ -= BindControls;
			tableDokoperLink18.MPK1.eventUpdate_Konto_synt_ -= BindControls;
			tableDokoperLink18.MPK2.eventUpdate_Konto_subs_ -= BindControls;
			tableDokoperLink18.MPK3.eventUpdate_Konto_anal_ -= BindControls;
			tableDokoperLink18.SyZlec.eventUpdate_Zlecenie_Z -= BindControls;
			tableDokoperLink18.SyBranz.eventUpdate_Operator -= BindControls;
			tableDokoperLink18.DowodKth.eventUpdate_Nr_dokumentu_1 -= BindControls;
			tableDokoperLink18.Partner.eventUpdate_Konto_anal_ -= BindControls;
			tableDokoperLink18.Potw.eventUpdate_Tak_Nie_P -= BindControls;
			tableDokoperLink18.Akcept.eventUpdate_Tak_Nie_P -= BindControls;
			tableDokoperLink18.PrzeTran.eventUpdate_Tak_Nie_P -= BindControls;
			tableDokoperLink18.SyMOd.eventUpdate_Konto_anal_ -= Update_SyMOdTableDokoperLink18;
			tableFenterenLink45.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableFenterenLink45.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			tableFenterenLink45.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
			tableFenterenLink45.Jemi1.eventUpdate_Jednostka_miary -= BindControls;
			tableFenterenLink45.JeMiW.eventUpdate_Przel_jedn_miary -= BindControls;
			tableSRoAsMLink53.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableSRoAsMLink53.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tableSRoAsMLink53.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
			tableSRoAsMLink53.Konto1.eventUpdate_Konto_synt_ -= BindControls;
			tableSRoAsMLink53.Konto2.eventUpdate_Konto_subs_ -= BindControls;
			tableSRoAsMLink53.Konto3.eventUpdate_Konto_anal_ -= BindControls;
			tableSDokLink62.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableSDokLink62.NaDok.eventUpdate_Nazwa_dokumentu -= BindControls;
			tableSDokLink62.Przych.eventUpdate_Plus_minus_P -= BindControls;
			tableSDokLink62.Rozch.eventUpdate_Plus_minus_P -= BindControls;
			tableSDokLink62.AutoWyp.eventUpdate_Tak_Nie_P -= BindControls;
			tableSModLink70.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableSModLink70.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			tableSModLink70.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
			tableSModLink70.NaMOd.eventUpdate_nazwa -= BindControls;
			zdg -= BindControls;
			zdh -= BindControls;
			zdi -= BindControls;
			zdj -= BindControls;
			V_rozchod_DOK.eventUpdate_wartosc -= BindControls;
			V_przych_DOK.eventUpdate_wartosc -= BindControls;
			V_rozchod_MAG.eventUpdate_wartosc -= BindControls;
			V_przych_MAG.eventUpdate_wartosc -= BindControls;
			V_rozchod_ZAK.eventUpdate_wartosc -= BindControls;
			V_przych_ZAK.eventUpdate_wartosc -= BindControls;
			V_rozch_STR.eventUpdate_wartosc -= BindControls;
			V_przych_STR.eventUpdate_wartosc -= BindControls;
			V_rozch_WYDR.eventUpdate_wartosc -= BindControls;
			V_przych_WYDR.eventUpdate_wartosc -= BindControls;
			v_razem_dokument.eventUpdate_wartosc -= BindControls;
			zdk -= BindControls;
			v_Pom_Data.eventUpdate_Data -= BindControls;
			tabletran.LpDow.eventUpdate_Nr_kolejny -= BindControls;
		}

		/// <summary>
		/// Builds a new FieldStack in reflect and registers the form's fields in it. It first
		/// registers the fields of tabletran and each table link through their own Register
		/// methods. It then registers the form's own variables, either directly or through their
		/// data_ wrappers.
		/// </summary>
		private void RegisterFields()
		{
			// Assigns a new stack, replacing whatever stack reflect held before this call.
			reflect = new FieldStack(this, false);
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
			tabletran.RegisterDzWyst(reflect);
			tableDokoperLink18.RegisterRok(reflect);
			tableDokoperLink18.RegisterMies(reflect);
			tableDokoperLink18.RegisterSyZak(reflect);
			tableDokoperLink18.RegisterSyMag(reflect);
			tableDokoperLink18.RegisterSyDok(reflect);
			tableDokoperLink18.RegisterNrDok(reflect);
			tableDokoperLink18.RegisterDzWyst(reflect);
			tableDokoperLink18.RegisterDzReal(reflect);
			tableDokoperLink18.RegisterTresc(reflect);
			tableDokoperLink18.RegisterSyStan(reflect);
			tableDokoperLink18.RegisterKonto1(reflect);
			tableDokoperLink18.RegisterKonto2(reflect);
			tableDokoperLink18.RegisterKonto3(reflect);
			tableDokoperLink18.RegisterMPK1(reflect);
			tableDokoperLink18.RegisterMPK2(reflect);
			tableDokoperLink18.RegisterMPK3(reflect);
			tableDokoperLink18.RegisterSyZlec(reflect);
			tableDokoperLink18.RegisterSyBranz(reflect);
			tableDokoperLink18.RegisterDowodKth(reflect);
			tableDokoperLink18.RegisterPartner(reflect);
			tableDokoperLink18.RegisterPotw(reflect);
			tableDokoperLink18.RegisterAkcept(reflect);
			tableDokoperLink18.RegisterPrzeTran(reflect);
			tableDokoperLink18.RegisterSyMOd(reflect);
			tableFenterenLink45.RegisterFenviVo(reflect);
			tableFenterenLink45.RegisterWyrCen(reflect);
			tableFenterenLink45.RegisterNaMat(reflect);
			tableFenterenLink45.RegisterJemi1(reflect);
			tableFenterenLink45.RegisterJeMiW(reflect);
			tableSRoAsMLink53.RegisterSyZak(reflect);
			tableSRoAsMLink53.RegisterSyMag(reflect);
			tableSRoAsMLink53.RegisterRoAs(reflect);
			tableSRoAsMLink53.RegisterKonto1(reflect);
			tableSRoAsMLink53.RegisterKonto2(reflect);
			tableSRoAsMLink53.RegisterKonto3(reflect);
			tableSDokLink62.RegisterSyDok(reflect);
			tableSDokLink62.RegisterNaDok(reflect);
			tableSDokLink62.RegisterPrzych(reflect);
			tableSDokLink62.RegisterRozch(reflect);
			tableSDokLink62.RegisterAutoWyp(reflect);
			tableSModLink70.RegisterSyZak(reflect);
			tableSModLink70.RegisterSyStan(reflect);
			tableSModLink70.RegisterSyMOd(reflect);
			tableSModLink70.RegisterNaMOd(reflect);
			// Each call passes a display name, null, the value type and four lambdas: a getter, a
			// setter through the V_Nr_linii property, a setter that writes field_V_Nr_linii
			// directly and a check of isDirty_V_Nr_linii. The casts unbox, so the incoming object
			// must be exactly a boxed int. A boxed long or decimal throws InvalidCastException,
			// and null throws NullReferenceException.
			reflect.Register("V Nr linii", null, typeof(int), () => { return V_Nr_linii; }, val => V_Nr_linii = (int)val, val => field_V_Nr_linii = (int)val, () => isDirty_V_Nr_linii);
			reflect.Register("V Nr strony", null, typeof(int), () => { return V_Nr_strony; }, val => V_Nr_strony = (int)val, val => field_V_Nr_strony = (int)val, () => isDirty_V_Nr_strony);
			// The string cast accepts null, so unlike the int and bool entries, V_Klucz can be set
			// to null through these lambdas.
			reflect.Register("V Klucz", null, typeof(string), () => { return V_Klucz; }, val => V_Klucz = (string)val, val => field_V_Klucz = (string)val, () => isDirty_V_Klucz);
			// The bool entry unboxes like the int ones, so a null value throws here rather than
			// being treated as false.
			reflect.Register("V Frs", null, typeof(bool), () => { return V_Frs; }, val => V_Frs = (bool)val, val => field_V_Frs = (bool)val, () => isDirty_V_Frs);
			// The data_ wrappers register themselves under the given names, which are passed
			// verbatim, including the dots and repeated spaces in entries such as "V rozch   STR".
			data_V_rozchod_DOK.Register(reflect, "V rozchod DOK");
			data_V_przych_DOK.Register(reflect, "V przych. DOK");
			data_V_rozchod_MAG.Register(reflect, "V rozchod MAG");
			data_V_przych_MAG.Register(reflect, "V przych. MAG");
			data_V_rozchod_ZAK.Register(reflect, "V rozchod ZAK");
			data_V_przych_ZAK.Register(reflect, "V przych. ZAK");
			data_V_rozch_STR.Register(reflect, "V rozch   STR");
			data_V_przych_STR.Register(reflect, "V przych  STR");
			data_V_rozch_WYDR.Register(reflect, "V rozch   WYDR");
			data_V_przych_WYDR.Register(reflect, "V przych  WYDR");
			data_v_razem_dokument.Register(reflect, "v razem dokument");
			// v_il_poz uses the same four-lambda pattern as the V_ int entries, placed between the
			// wrapper registrations.
			reflect.Register("v il. poz", null, typeof(int), () => { return v_il_poz; }, val => v_il_poz = (int)val, val => field_v_il_poz = (int)val, () => isDirty_v_il_poz);
			data_v_Pom_Data.Register(reflect, "v Pom Data");
			// tabletran's LpDow is registered last, after the form variables, just as its
			// subscription is the last one in RegisterUpdateHandlers.
			tabletran.RegisterLpDow(reflect);
		}
	}
}
