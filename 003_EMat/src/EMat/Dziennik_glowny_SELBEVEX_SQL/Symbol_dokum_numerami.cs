/*
 * Looks up single related rows for the form from the current values in tabletran and
 * tableDokoperLink17, and copies each result into its link object (ResourceAssortmentLink,
 * tableSModLink69, tableSDokLink61, tableFenterenLink44). Each lookup sets matching Min and Max
 * parameters on a data source, re-runs it, then reads row 0 or resets the link to defaults.
 * RegisterUpdateHandlers attaches handlers to field update events on these objects and on
 * form-level values, and UnregisterUpdateHandlers detaches the same set. RegisterFields builds a
 * FieldStack that exposes the same fields, plus several form values, through getter and setter
 * delegates.
 */
namespace EMat.Dziennik_glowny_SELBEVEX_SQL
{
	using System.Data.SqlClient;
	using System.Data.OleDb;
	using System.Drawing.Imaging;
	using System.Windows.Forms;
	using KMPRuntime.Data;
	using KMPRuntime.Lang;
	using LannoDex;

	public partial class Symbol_dokum_numerami : System.Windows.Forms.Form
	{
		#region Update methods
		/// <summary>
		/// Finds the row whose SyZak, SyMag and RoAs match tabletran's current values, and copies
		/// its identity, keys and the three Konto parts into ResourceAssortmentLink.
		/// </summary>
		private void LoadTableRow52tableSRoAsM()
		{
			// A null data source skips both the query and the read, so ResourceAssortmentLink
			// keeps whatever values it already had. It is neither refreshed nor reset.
			if (DataSource52tableSRoAsM != null)
			{
				// Each Min/Max pair gets the same prepared value, which narrows the range to one
				// key. For example, with SY_zakladu_Z = 5, both SyZakMin and SyZakMax receive
				// PrepareSyZak(5m), and the same holds for SyMag and RoAs.
				DataSource52tableSRoAsM.AddQuery("SyZakMin", ResourceAssortmentLink.PrepareSyZak((decimal)tabletran.SyZak.SY_zakladu_Z));
				DataSource52tableSRoAsM.AddQuery("SyZakMax", ResourceAssortmentLink.PrepareSyZak((decimal)tabletran.SyZak.SY_zakladu_Z));
				DataSource52tableSRoAsM.AddQuery("SyMagMin", ResourceAssortmentLink.PrepareSyMag((decimal)tabletran.SyMag.SY_magazynu_Z));
				DataSource52tableSRoAsM.AddQuery("SyMagMax", ResourceAssortmentLink.PrepareSyMag((decimal)tabletran.SyMag.SY_magazynu_Z));
				DataSource52tableSRoAsM.AddQuery("RoAsMin", ResourceAssortmentLink.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
				DataSource52tableSRoAsM.AddQuery("RoAsMax", ResourceAssortmentLink.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
				// The parameters only take effect after ReinitSource, so all AddQuery calls must
				// come before it. HasRow and ReadRow below then see the re-run result.
				DataSource52tableSRoAsM.ReinitSource();
			}
			
			if (DataSource52tableSRoAsM != null)
			{
				// Only the first row is used. If several rows match the key range, the rest are
				// ignored.
				if (DataSource52tableSRoAsM.HasRow(0))
				{
					// The same row object e is passed to every Read call, so identity, keys and
					// accounts all come from one row.
					var e = DataSource52tableSRoAsM.ReadRow(0);				
					ResourceAssortmentLink.ReadIdentity(e);
					ResourceAssortmentLink.ReadSyZak(e);
					ResourceAssortmentLink.ReadSyMag(e);
					ResourceAssortmentLink.ReadRoAs(e);
					ResourceAssortmentLink.ReadKonto1(e);
					ResourceAssortmentLink.ReadKonto2(e);
					ResourceAssortmentLink.ReadKonto3(e);
				}
				else
				{
					// With no match, every field is set to an empty default (0 for numeric fields,
					// "" for RoAs). This stops values from an earlier key from staying on screen.
					ResourceAssortmentLink.ResetIdentity();
					ResourceAssortmentLink.SyZak.SY_zakladu_Z = 0;
					ResourceAssortmentLink.SyMag.SY_magazynu_Z = 0;
					ResourceAssortmentLink.RoAs.SY_RD_asortymentu_Z = "";
					ResourceAssortmentLink.Konto1.Konto_synt_ = 0;
					ResourceAssortmentLink.Konto2.Konto_subs_ = 0;
					ResourceAssortmentLink.Konto3.Konto_anal_ = 0;
				}
			}
		}
		
		/// <summary>
		/// Looks up the row for tabletran's SyZak and for tableDokoperLink17's SyStan and SyMOd,
		/// and copies its keys and NaMOd into tableSModLink69.
		/// </summary>
		private void LoadTableRow69tableSMod()
		{
			if (DataSource69tableSMod != null)
			{
				DataSource69tableSMod.AddQuery("SyZakMin", tableSModLink69.PrepareSyZak((decimal)tabletran.SyZak.SY_zakladu_Z));
				DataSource69tableSMod.AddQuery("SyZakMax", tableSModLink69.PrepareSyZak((decimal)tabletran.SyZak.SY_zakladu_Z));
				// SyStan and SyMOd are read from tableDokoperLink17, not tabletran, and the
				// Konto_anal_ value of each is used as the key. The lookup therefore uses whatever
				// tableDokoperLink17 holds at the time of the call.
				DataSource69tableSMod.AddQuery("SyStanMin", tableSModLink69.PrepareSyStan((decimal)tableDokoperLink17.SyStan.Konto_anal_));
				DataSource69tableSMod.AddQuery("SyStanMax", tableSModLink69.PrepareSyStan((decimal)tableDokoperLink17.SyStan.Konto_anal_));
				DataSource69tableSMod.AddQuery("SyMOdMin", tableSModLink69.PrepareSyMOd((decimal)tableDokoperLink17.SyMOd.Konto_anal_));
				DataSource69tableSMod.AddQuery("SyMOdMax", tableSModLink69.PrepareSyMOd((decimal)tableDokoperLink17.SyMOd.Konto_anal_));
				// Re-runs the source with the three exact-match pairs set above. Without it,
				// HasRow would test the previous result.
				DataSource69tableSMod.ReinitSource();
			}
			
			if (DataSource69tableSMod != null)
			{
				// Only row 0 is read. A missing row falls through to the reset branch.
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
					// Numeric keys go back to 0 and the NaMOd name to "", so an unmatched key
					// shows blanks rather than the previous row.
					tableSModLink69.ResetIdentity();
					tableSModLink69.SyZak.SY_zakladu_Z = 0;
					tableSModLink69.SyStan.Konto_anal_ = 0;
					tableSModLink69.SyMOd.Konto_anal_ = 0;
					tableSModLink69.NaMOd.nazwa = "";
				}
			}
		}
		
		/// <summary>
		/// Looks up the row whose SyDok equals tabletran's SyDok, and copies its name, the Przych
		/// and Rozch values and the AutoWyp flag into tableSDokLink61.
		/// </summary>
		private void LoadTableRow61tableSDok()
		{
			if (DataSource61tableSDok != null)
			{
				// SyDok is passed without a decimal cast, unlike the numeric keys in the other
				// lookups. Min and Max again carry the same value for an exact match.
				DataSource61tableSDok.AddQuery("SyDokMin", tableSDokLink61.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource61tableSDok.AddQuery("SyDokMax", tableSDokLink61.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource61tableSDok.ReinitSource();
			}
			
			if (DataSource61tableSDok != null)
			{
				// If the data source is null, neither branch runs and tableSDokLink61 keeps its
				// old values.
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
					// The reset clears the name and both Plus_minus_P fields to "" and sets
					// AutoWyp to false.
					tableSDokLink61.ResetIdentity();
					tableSDokLink61.SyDok.SY_dokumentu_Z = "";
					tableSDokLink61.NaDok.Nazwa_dokumentu = "";
					tableSDokLink61.Przych.Plus_minus_P = "";
					tableSDokLink61.Rozch.Plus_minus_P = "";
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
			// As in the other lookups, a null DataSource44tableFenteren leaves tableFenterenLink44
			// unchanged.
			if (DataSource44tableFenteren != null)
			{
				// FenviVo gets equal Min and Max values. The WyrCen value is cast to decimal
				// before PrepareWyrCen.
				DataSource44tableFenteren.AddQuery("FenviVoMin", tableFenterenLink44.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				DataSource44tableFenteren.AddQuery("FenviVoMax", tableFenterenLink44.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				DataSource44tableFenteren.AddQuery("WyrCenMax", tableFenterenLink44.PrepareWyrCen((decimal)tabletran.WyrCen.wyroznik_ceny_Z));
				DataSource44tableFenteren.ReinitSource();
			}
			
			if (DataSource44tableFenteren != null)
			{
				// Row 0 supplies FenviVo, WyrCen, NaMat, Jemi1 and JeMiW together.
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
					// With no match, the text fields become "" and WyrCen and JeMiW become 0.
					tableFenterenLink44.ResetIdentity();
					tableFenterenLink44.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink44.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink44.NaMat.NZ_asortymentu = "";
					tableFenterenLink44.Jemi1.Jednostka_miary = "";
					tableFenterenLink44.JeMiW.Przel_jedn_miary = 0;
				}
			}
		}
		#endregion
		
		#region Update managment
		/// <summary>
		/// Each += here has a matching -= in UnregisterUpdateHandlers. Adding a subscription here
		/// without also removing it there leaves the handler attached after unregistering, so the
		/// form stays referenced by the source objects.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Rok, Mies, SyZak, SyMag, SyDok, NrDok, FenviVo, WyrCen and RoAs on tabletran get
			// dedicated Update_ handlers. Several of these are the keys that the LoadTableRow
			// lookups read.
			tabletran.Rok.eventUpdate_Rok += this.Update_RokTabletran;
			tabletran.eventUpdate_Mies += this.Update_MiesTabletran;
			tabletran.SyZak.eventUpdate_SY_zakladu_Z += this.Update_SyZakTabletran;
			tabletran.SyMag.eventUpdate_SY_magazynu_Z += this.Update_SyMagTabletran;
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z += this.Update_SyDokTabletran;
			tabletran.NrDok.eventUpdate_NR_dokumentu += this.Update_NrDokTabletran;
			tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += this.Update_FenviVoTabletran;
			tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += this.Update_WyrCenTabletran;
			// Value fields such as quantity, price, value, LpDz and the Konto parts on tabletran
			// are routed straight to BindControls.
			tabletran.Ilo.eventUpdate_ilosc += this.BindControls;
			tabletran.CenaEw.eventUpdate_Cena += this.BindControls;
			tabletran.WarEw.eventUpdate_wartosc += this.BindControls;
			tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z += this.Update_RoAsTabletran;
			tabletran.LpDz.eventUpdate_Lp_dziennika += this.BindControls;
			tabletran.Konto1.eventUpdate_Konto_synt_ += this.BindControls;
			tabletran.Konto2.eventUpdate_Konto_subs_ += this.BindControls;
			tabletran.Konto3.eventUpdate_Konto_anal_ += this.BindControls;
			// Every tableDokoperLink17 event except SyStan and SyMOd goes to BindControls.
			tableDokoperLink17.Rok.eventUpdate_Rok += this.BindControls;
			tableDokoperLink17.eventUpdate_Mies += this.BindControls;
			tableDokoperLink17.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
			tableDokoperLink17.SyMag.eventUpdate_SY_magazynu_Z += this.BindControls;
			tableDokoperLink17.SyDok.eventUpdate_SY_dokumentu_Z += this.BindControls;
			tableDokoperLink17.NrDok.eventUpdate_NR_dokumentu += this.BindControls;
			tableDokoperLink17.eventUpdate_DzWyst += this.BindControls;
			tableDokoperLink17.eventUpdate_DzReal += this.BindControls;
			tableDokoperLink17.Tresc.eventUpdate_Tresc += this.BindControls;
			// SyStan gets its own handler. It is one of the keys that LoadTableRow69tableSMod
			// reads from tableDokoperLink17.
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
			// SyMOd is the other tableDokoperLink17 key used by LoadTableRow69tableSMod, and it
			// also gets a dedicated handler.
			tableDokoperLink17.SyMOd.eventUpdate_Konto_anal_ += this.Update_SyMOdTableDokoperLink17;
			// The lookup results in the four link objects only trigger BindControls. None of them
			// has a dedicated Update_ handler here.
			tableFenterenLink44.FenviVo.eventUpdate_SY_asortymentu_Z += this.BindControls;
			tableFenterenLink44.WyrCen.eventUpdate_wyroznik_ceny_Z += this.BindControls;
			tableFenterenLink44.NaMat.eventUpdate_NZ_asortymentu += this.BindControls;
			tableFenterenLink44.Jemi1.eventUpdate_Jednostka_miary += this.BindControls;
			tableFenterenLink44.JeMiW.eventUpdate_Przel_jedn_miary += this.BindControls;
			ResourceAssortmentLink.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
			ResourceAssortmentLink.SyMag.eventUpdate_SY_magazynu_Z += this.BindControls;
			ResourceAssortmentLink.RoAs.eventUpdate_SY_RD_asortymentu_Z += this.BindControls;
			ResourceAssortmentLink.Konto1.eventUpdate_Konto_synt_ += this.BindControls;
			ResourceAssortmentLink.Konto2.eventUpdate_Konto_subs_ += this.BindControls;
			ResourceAssortmentLink.Konto3.eventUpdate_Konto_anal_ += this.BindControls;
			tableSDokLink61.SyDok.eventUpdate_SY_dokumentu_Z += this.BindControls;
			tableSDokLink61.NaDok.eventUpdate_Nazwa_dokumentu += this.BindControls;
			tableSDokLink61.Przych.eventUpdate_Plus_minus_P += this.BindControls;
			tableSDokLink61.Rozch.eventUpdate_Plus_minus_P += this.BindControls;
			tableSDokLink61.AutoWyp.eventUpdate_Tak_Nie_P += this.BindControls;
			tableSModLink69.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
			tableSModLink69.SyStan.eventUpdate_Konto_anal_ += this.BindControls;
			tableSModLink69.SyMOd.eventUpdate_Konto_anal_ += this.BindControls;
			tableSModLink69.NaMOd.eventUpdate_nazwa += this.BindControls;
			// Form-level change events for line number, page number, key and the Frs flag also go
			// to BindControls.
			lineNumberChanged += this.BindControls;
			pageNumberChanged += this.BindControls;
			keyChanged += this.BindControls;
			frsChanged += this.BindControls;
			// Each computed value object (the V_ and v_ totals and quantities) raises
			// eventUpdate_wartosc or eventUpdate_ilosc, which is bound to BindControls.
			V_rozchod_DOK.eventUpdate_wartosc += this.BindControls;
			V_przych_DOK.eventUpdate_wartosc += this.BindControls;
			V_rozchod_MAG.eventUpdate_wartosc += this.BindControls;
			V_przych_MAG.eventUpdate_wartosc += this.BindControls;
			V_rozchod_ZAK.eventUpdate_wartosc += this.BindControls;
			V_przych_ZAK.eventUpdate_wartosc += this.BindControls;
			V_rozch_STR.eventUpdate_wartosc += this.BindControls;
			V_przych_STR.eventUpdate_wartosc += this.BindControls;
			PrintIssueValue.eventUpdate_wartosc += this.BindControls;
			V_przych_WYD.eventUpdate_wartosc += this.BindControls;
			v_razem_dokument.eventUpdate_wartosc += this.BindControls;
			itemCountChanged += this.BindControls;
			tabletran.LpDow.eventUpdate_Nr_kolejny += this.BindControls;
			v_IloscZaklad.eventUpdate_ilosc += this.BindControls;
			v_IloscMagazyn.eventUpdate_ilosc += this.BindControls;
		}
		
		/// <summary>
		/// Mirrors RegisterUpdateHandlers line for line with the same handler methods. Removing a
		/// delegate that was never added does nothing, so calling this twice is harmless. Calling
		/// it before the handlers are registered is also harmless.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// The dedicated Update_ handlers must be removed with the same method they were added
			// with. Removing BindControls from these events would leave the real handlers
			// attached.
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
			ResourceAssortmentLink.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
			ResourceAssortmentLink.SyMag.eventUpdate_SY_magazynu_Z -= this.BindControls;
			ResourceAssortmentLink.RoAs.eventUpdate_SY_RD_asortymentu_Z -= this.BindControls;
			ResourceAssortmentLink.Konto1.eventUpdate_Konto_synt_ -= this.BindControls;
			ResourceAssortmentLink.Konto2.eventUpdate_Konto_subs_ -= this.BindControls;
			ResourceAssortmentLink.Konto3.eventUpdate_Konto_anal_ -= this.BindControls;
			tableSDokLink61.SyDok.eventUpdate_SY_dokumentu_Z -= this.BindControls;
			tableSDokLink61.NaDok.eventUpdate_Nazwa_dokumentu -= this.BindControls;
			tableSDokLink61.Przych.eventUpdate_Plus_minus_P -= this.BindControls;
			tableSDokLink61.Rozch.eventUpdate_Plus_minus_P -= this.BindControls;
			tableSDokLink61.AutoWyp.eventUpdate_Tak_Nie_P -= this.BindControls;
			tableSModLink69.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
			tableSModLink69.SyStan.eventUpdate_Konto_anal_ -= this.BindControls;
			tableSModLink69.SyMOd.eventUpdate_Konto_anal_ -= this.BindControls;
			tableSModLink69.NaMOd.eventUpdate_nazwa -= this.BindControls;
			// The form-level events are detached here as well, matching the registration list.
			lineNumberChanged -= this.BindControls;
			pageNumberChanged -= this.BindControls;
			keyChanged -= this.BindControls;
			frsChanged -= this.BindControls;
			// The computed value objects are listed in the same order as in
			// RegisterUpdateHandlers, so the two methods can be compared line by line.
			V_rozchod_DOK.eventUpdate_wartosc -= this.BindControls;
			V_przych_DOK.eventUpdate_wartosc -= this.BindControls;
			V_rozchod_MAG.eventUpdate_wartosc -= this.BindControls;
			V_przych_MAG.eventUpdate_wartosc -= this.BindControls;
			V_rozchod_ZAK.eventUpdate_wartosc -= this.BindControls;
			V_przych_ZAK.eventUpdate_wartosc -= this.BindControls;
			V_rozch_STR.eventUpdate_wartosc -= this.BindControls;
			V_przych_STR.eventUpdate_wartosc -= this.BindControls;
			PrintIssueValue.eventUpdate_wartosc -= this.BindControls;
			V_przych_WYD.eventUpdate_wartosc -= this.BindControls;
			v_razem_dokument.eventUpdate_wartosc -= this.BindControls;
			itemCountChanged -= this.BindControls;
			tabletran.LpDow.eventUpdate_Nr_kolejny -= this.BindControls;
			v_IloscZaklad.eventUpdate_ilosc -= this.BindControls;
			v_IloscMagazyn.eventUpdate_ilosc -= this.BindControls;
		}
		#endregion
		
		/// <summary>
		/// Holds the FieldStack built by RegisterFields. It stays null until that method runs.
		/// </summary>
		private FieldStack reflect;
		#region Init variables
		/// <summary>
		/// Exposes each field through reflect. Link fields register themselves through their own
		/// Register methods, and form values pass explicit delegates.
		/// </summary>
		private void RegisterFields()
		{
			// A new FieldStack is created on every call, so a second call discards all earlier
			// registrations.
			reflect = new FieldStack(this, false);
			// The tabletran fields are registered in the same order as their update subscriptions
			// in RegisterUpdateHandlers.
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
			ResourceAssortmentLink.RegisterSyZak(reflect);
			ResourceAssortmentLink.RegisterSyMag(reflect);
			ResourceAssortmentLink.RegisterRoAs(reflect);
			ResourceAssortmentLink.RegisterKonto1(reflect);
			ResourceAssortmentLink.RegisterKonto2(reflect);
			ResourceAssortmentLink.RegisterKonto3(reflect);
			tableSDokLink61.RegisterSyDok(reflect);
			tableSDokLink61.RegisterNaDok(reflect);
			tableSDokLink61.RegisterPrzych(reflect);
			tableSDokLink61.RegisterRozch(reflect);
			tableSDokLink61.RegisterAutoWyp(reflect);
			tableSModLink69.RegisterSyZak(reflect);
			tableSModLink69.RegisterSyStan(reflect);
			tableSModLink69.RegisterSyMOd(reflect);
			tableSModLink69.RegisterNaMOd(reflect);
			// The arguments are: name, null, value type, a getter, a setter that goes through the
			// V_Nr_linii property, a setter that writes field_V_Nr_linii directly, and a dirty
			// check. The casts unbox, so val must be a boxed int. For example, a boxed 3L (long)
			// throws InvalidCastException.
			reflect.Register("V Nr linii", null, typeof(int), () => V_Nr_linii, val => V_Nr_linii = (int)val, val => field_V_Nr_linii = (int)val, () => isDirty_V_Nr_linii);
			// Same pattern as V Nr linii. The page number goes through the V_Nr_strony property or
			// directly to field_V_Nr_strony.
			reflect.Register("V Nr strony", null, typeof(int), () => V_Nr_strony, val => V_Nr_strony = (int)val, val => field_V_Nr_strony = (int)val, () => isDirty_V_Nr_strony);
			// The string cast accepts null, so V_Klucz can be set to null through either setter.
			reflect.Register("V Klucz", null, typeof(string), () => V_Klucz, val => V_Klucz = (string)val, val => field_V_Klucz = (string)val, () => isDirty_V_Klucz);
			// The name "V Frs" reads and writes the ShowDescription property, while the direct
			// setter and the dirty check use field_V_Frs and isDirty_V_Frs.
			reflect.Register("V Frs", null, typeof(bool), () => ShowDescription, val => ShowDescription = (bool)val, val => field_V_Frs = (bool)val, () => isDirty_V_Frs);
			// The computed value holders register themselves under the names given here, passed as
			// written, including the double spaces.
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
			// "v il. poz" is backed by the ItemCount property, with field_v_il_poz as its direct
			// field and isDirty_v_il_poz as its dirty check.
			reflect.Register("v il. poz", null, typeof(int), () => ItemCount, val => ItemCount = (int)val, val => field_v_il_poz = (int)val, () => isDirty_v_il_poz);
			// LpDow is registered after the form values, separate from the other tabletran fields
			// above.
			tabletran.RegisterLpDow(reflect);
			// The two quantity holders register last, under their hyphenated names.
			data_v_IloscZaklad.Register(reflect, "v-IloscZaklad");
			data_v_IloscMagazyn.Register(reflect, "v-IloscMagazyn");
		}
		#endregion
	}
}
