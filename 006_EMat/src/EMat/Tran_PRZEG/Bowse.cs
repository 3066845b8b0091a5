/*
 * Keeps a form's linked rows and bound controls in step with the current transaction record,
 * tabletran. Two loaders each look up one row, for tableFenterenLink28 and for tableDokoperLink35.
 * Each pushes key values taken from tabletran into a data source as Min and Max query values,
 * rebuilds the source, and then either copies row 0 into the link or blanks the link when no row
 * comes back. RegisterUpdateHandlers subscribes handlers to change events on tabletran, on both
 * links, on tableWarPrzeglLink67, on the form's own handler_v_ members and on the parent form, and
 * most of them go to BindControls. UnregisterUpdateHandlers detaches the same set, so the two
 * calls must be paired.
 */
using System;
using System.Data;
using System.Resources;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using LannoDex;
using Application=System.Windows.Forms.Application;

namespace EMat.Tran_PRZEG
{
    public partial class Bowse : Form
    {
		/// <summary>
		/// Loads the material record that matches the current transaction into tableFenterenLink28, or
		/// blanks the link when nothing matches.
		/// </summary>
		private void LoadTableRow28tableFenteren()
		{
			// A null data source skips the lookup here, and the second null check below then skips
			// the reset as well, so the link keeps whatever values it held before the call.
			if (DataSource28tableFenteren != null)
			{
				// Each key gets the same prepared value as both its Min and its Max. FenviVo is
				// passed as the string code straight from the transaction, with no cast.
				DataSource28tableFenteren.AddQuery("FenviVoMin", tableFenterenLink28.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				DataSource28tableFenteren.AddQuery("FenviVoMax", tableFenterenLink28.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				// The price marker is part of the key only when the parent's WyrCenFenteren flag is
				// set. When it is off, the bound is 0, so only material rows whose marker is 0 can
				// match, whatever the transaction holds.
				DataSource28tableFenteren.AddQuery("WyrCenMin", tableFenterenLink28.PrepareWyrCen((decimal)((parent.tableParEmatLink117.WyrCenFenteren.Tak_Nie_P)?tabletran.WyrCen.wyroznik_ceny_Z:0)));
				// Worked case: with the flag set and tabletran.WyrCen.wyroznik_ceny_Z at 3, both
				// WyrCenMin and WyrCenMax receive PrepareWyrCen(3). The whole conditional is cast
				// to decimal, so the off branch passes decimal zero.
				DataSource28tableFenteren.AddQuery("WyrCenMax", tableFenterenLink28.PrepareWyrCen((decimal)((parent.tableParEmatLink117.WyrCenFenteren.Tak_Nie_P)?tabletran.WyrCen.wyroznik_ceny_Z:0)));
				// ReinitSource runs once, after all four AddQuery calls, so the rebuilt source
				// sees both keys together.
				DataSource28tableFenteren.ReinitSource();
			}

			// Only row 0 is read. If the key matches several rows, the rest are ignored.
			if (DataSource28tableFenteren != null)
				if(DataSource28tableFenteren.HasRow(0))
				{
					System.Data.DataRowView row28tableFenteren=DataSource28tableFenteren.ReadRow(0);

					// ReadIdentity runs first, then the four field reads, and all five take the
					// same row view, so identity and fields come from one record.
					tableFenterenLink28.ReadIdentity(row28tableFenteren);
					tableFenterenLink28.ReadFenviVo(row28tableFenteren);
					tableFenterenLink28.ReadWyrCen(row28tableFenteren);
					tableFenterenLink28.ReadNaMat(row28tableFenteren);
					tableFenterenLink28.ReadJemi1(row28tableFenteren);
				}
				else
				{
					// When nothing matches, the identity is reset and each field read above is set
					// to an empty string or zero, so the link does not keep the previous match.
					// Keep this list in step with the Read calls: a field read there but not
					// cleared here would carry over the last match's value.
					tableFenterenLink28.ResetIdentity();
					tableFenterenLink28.FenviVo.SY_asortymentu_Z="";
					tableFenterenLink28.WyrCen.wyroznik_ceny_Z=0;
					tableFenterenLink28.NaMat.NZ_asortymentu="";
					tableFenterenLink28.Jemi1.Jednostka_miary="";
				}
		}

		/// <summary>
		/// Looks up the tableDokoperLink35 row whose Rok, Mies, SyZak, SyMag, SyDok and NrDok equal
		/// the transaction's. It follows the same pattern as LoadTableRow28tableFenteren (equal
		/// Min/Max values, one ReinitSource, then read row 0 or reset), but with six keys and no
		/// flag that changes a key.
		/// </summary>
		private void LoadTableRow35tableDokoper()
		{
			if (DataSource35tableDokoper != null)
			{
				// The numeric keys are cast to decimal before being prepared. SyDok below is a
				// string code and is passed without a cast.
				DataSource35tableDokoper.AddQuery("RokMin", tableDokoperLink35.PrepareRok((decimal)tabletran.Rok.Rok));
				DataSource35tableDokoper.AddQuery("RokMax", tableDokoperLink35.PrepareRok((decimal)tabletran.Rok.Rok));
				DataSource35tableDokoper.AddQuery("MiesMin", tableDokoperLink35.PrepareMies((decimal)tabletran.Mies));
				DataSource35tableDokoper.AddQuery("MiesMax", tableDokoperLink35.PrepareMies((decimal)tabletran.Mies));
				DataSource35tableDokoper.AddQuery("SyZakMin", tableDokoperLink35.PrepareSyZak((decimal)tabletran.SyZak.SY_zakladu_Z));
				DataSource35tableDokoper.AddQuery("SyZakMax", tableDokoperLink35.PrepareSyZak((decimal)tabletran.SyZak.SY_zakladu_Z));
				DataSource35tableDokoper.AddQuery("SyMagMin", tableDokoperLink35.PrepareSyMag((decimal)tabletran.SyMag.SY_magazynu_Z));
				DataSource35tableDokoper.AddQuery("SyMagMax", tableDokoperLink35.PrepareSyMag((decimal)tabletran.SyMag.SY_magazynu_Z));
				DataSource35tableDokoper.AddQuery("SyDokMin", tableDokoperLink35.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource35tableDokoper.AddQuery("SyDokMax", tableDokoperLink35.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource35tableDokoper.AddQuery("NrDokMin", tableDokoperLink35.PrepareNrDok((decimal)tabletran.NrDok.NR_dokumentu));
				DataSource35tableDokoper.AddQuery("NrDokMax", tableDokoperLink35.PrepareNrDok((decimal)tabletran.NrDok.NR_dokumentu));
				// The source is rebuilt once, after all twelve query values are in place.
				DataSource35tableDokoper.ReinitSource();
			}

			// As in the material loader, a null source leaves every field of tableDokoperLink35
			// unchanged.
			if (DataSource35tableDokoper != null)
				if(DataSource35tableDokoper.HasRow(0))
				{
					System.Data.DataRowView row35tableDokoper=DataSource35tableDokoper.ReadRow(0);

					// There are twenty-five reads, identity first, all from the one row view. The
					// reset branch below clears the same twenty-four fields in the same order, so
					// a field added to one list should be added to the other.
					tableDokoperLink35.ReadIdentity(row35tableDokoper);
					tableDokoperLink35.ReadRok(row35tableDokoper);
					tableDokoperLink35.ReadMies(row35tableDokoper);
					tableDokoperLink35.ReadSyZak(row35tableDokoper);
					tableDokoperLink35.ReadSyMag(row35tableDokoper);
					tableDokoperLink35.ReadSyDok(row35tableDokoper);
					tableDokoperLink35.ReadNrDok(row35tableDokoper);
					tableDokoperLink35.ReadPotw(row35tableDokoper);
					tableDokoperLink35.ReadAkcept(row35tableDokoper);
					tableDokoperLink35.ReadWedycji(row35tableDokoper);
					tableDokoperLink35.ReadMPK1(row35tableDokoper);
					tableDokoperLink35.ReadMPK2(row35tableDokoper);
					tableDokoperLink35.ReadMPK3(row35tableDokoper);
					tableDokoperLink35.ReadGRZ_MPK(row35tableDokoper);
					tableDokoperLink35.ReadZdarz_MPK(row35tableDokoper);
					tableDokoperLink35.ReadSyZlec(row35tableDokoper);
					tableDokoperLink35.ReadRD_Analityki(row35tableDokoper);
					tableDokoperLink35.ReadPartner(row35tableDokoper);
					tableDokoperLink35.ReadSyStan(row35tableDokoper);
					tableDokoperLink35.ReadDowodKth(row35tableDokoper);
					tableDokoperLink35.ReadNrzam(row35tableDokoper);
					tableDokoperLink35.ReadSyMOd(row35tableDokoper);
					tableDokoperLink35.ReadPartSyDok(row35tableDokoper);
					tableDokoperLink35.ReadSyBranz_1(row35tableDokoper);
					tableDokoperLink35.ReadTresc(row35tableDokoper);
				}
				else
				{
					// Blank values depend on type: strings become "", numbers become 0, and the
					// Tak_Nie_P flags of Potw, Akcept and Wedycji become false.
					tableDokoperLink35.ResetIdentity();
					tableDokoperLink35.Rok.Rok=0;
					tableDokoperLink35.Mies=0;
					tableDokoperLink35.SyZak.SY_zakladu_Z=0;
					tableDokoperLink35.SyMag.SY_magazynu_Z=0;
					tableDokoperLink35.SyDok.SY_dokumentu_Z="";
					tableDokoperLink35.NrDok.NR_dokumentu=0;
					tableDokoperLink35.Potw.Tak_Nie_P=false;
					tableDokoperLink35.Akcept.Tak_Nie_P=false;
					tableDokoperLink35.Wedycji.Tak_Nie_P=false;
					tableDokoperLink35.MPK1.Konto_synt_=0;
					tableDokoperLink35.MPK2.Konto_subs_=0;
					tableDokoperLink35.MPK3.Konto_anal_=0;
					tableDokoperLink35.GRZ_MPK.Symb_GRZ="";
					tableDokoperLink35.Zdarz_MPK.SYMB_Zdarzenia="";
					tableDokoperLink35.SyZlec.Zlecenie_Z="";
					tableDokoperLink35.RD_Analityki="";
					tableDokoperLink35.Partner.Konto_anal_=0;
					tableDokoperLink35.SyStan.Konto_anal_=0;
					tableDokoperLink35.DowodKth.Nr_dokumentu_1="";
					tableDokoperLink35.Nrzam.Nr_dokumentu_1="";
					tableDokoperLink35.SyMOd.Konto_anal_=0;
					tableDokoperLink35.PartSyDok.SY_dokumentu_Z="";
					tableDokoperLink35.SyBranz_1.Konto_anal_=0;
					tableDokoperLink35.Tresc.Tresc="";
				}
		}

		/// <summary>
		/// Subscribes this form's handlers to change events. Every += here has a matching -= in
		/// UnregisterUpdateHandlers, in the same order. Calling this twice without unregistering in
		/// between would attach each handler twice, and BindControls would then run twice for one
		/// change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// The transaction fields that form the lookup keys (FenviVo and WyrCen for the material,
			// and Rok, Mies, SyZak, SyMag, SyDok and NrDok for the header) get dedicated handlers
			// instead of BindControls.
			tabletran.FenviVo.eventUpdate_SY_asortymentu_Z+=new System.EventHandler(Update_FenviVoTabletran);
			// handler_v_ZMIENNE_START and the other handler_v_ and handler_vs_ members are used
			// without qualification, so they belong to this form. BindControls therefore reacts to
			// the form's own values as well as to record fields.
			handler_v_ZMIENNE_START+=new System.EventHandler(BindControls);
			tabletran.Rok.eventUpdate_Rok+=new System.EventHandler(Update_RokTabletran);
			tabletran.eventUpdate_Mies+=new System.EventHandler(Update_MiesTabletran);
			tabletran.SyZak.eventUpdate_SY_zakladu_Z+=new System.EventHandler(Update_SyZakTabletran);
			tabletran.SyMag.eventUpdate_SY_magazynu_Z+=new System.EventHandler(Update_SyMagTabletran);
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z+=new System.EventHandler(Update_SyDokTabletran);
			tabletran.NrDok.eventUpdate_NR_dokumentu+=new System.EventHandler(Update_NrDokTabletran);
			tabletran.LpDow.eventUpdate_Nr_kolejny+=new System.EventHandler(BindControls);
			tabletran.eventUpdate_DzWyst+=new System.EventHandler(BindControls);
			tabletran.eventUpdate_DzReal+=new System.EventHandler(BindControls);
			handler_v_Asortyment+=new System.EventHandler(BindControls);
			tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z+=new System.EventHandler(Update_WyrCenTabletran);
			tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z+=new System.EventHandler(BindControls);
			tabletran.Ilo.eventUpdate_ilosc+=new System.EventHandler(BindControls);
			tabletran.CenaEw.eventUpdate_Cena+=new System.EventHandler(BindControls);
			tabletran.WarEw.eventUpdate_wartosc+=new System.EventHandler(BindControls);
			tabletran.eventUpdate_KRST+=new System.EventHandler(BindControls);
			tabletran.eventUpdate_DSP+=new System.EventHandler(BindControls);
			// PrzeTran is the only non-key transaction field with a dedicated handler,
			// Update_PrzeTranTabletran. Every other non-key tabletran field goes to BindControls.
			tabletran.PrzeTran.eventUpdate_Tak_Nie_P+=new System.EventHandler(Update_PrzeTranTabletran);
			tabletran.LpDz.eventUpdate_Lp_dziennika+=new System.EventHandler(BindControls);
			tabletran.Konto1.eventUpdate_Konto_synt_+=new System.EventHandler(BindControls);
			tabletran.Konto2.eventUpdate_Konto_subs_+=new System.EventHandler(BindControls);
			tabletran.Konto3.eventUpdate_Konto_anal_+=new System.EventHandler(BindControls);
			tabletran.GRZ.eventUpdate_Symb_GRZ+=new System.EventHandler(BindControls);
			tabletran.ZD.eventUpdate_SYMB_Zdarzenia+=new System.EventHandler(BindControls);
			tabletran.eventUpdate_Opis+=new System.EventHandler(BindControls);
			// Fields of both looked-up links are subscribed too, so when the two loaders write
			// into the links and those links raise these update events, BindControls runs.
			tableFenterenLink28.FenviVo.eventUpdate_SY_asortymentu_Z+=new System.EventHandler(BindControls);
			tableFenterenLink28.WyrCen.eventUpdate_wyroznik_ceny_Z+=new System.EventHandler(BindControls);
			tableFenterenLink28.NaMat.eventUpdate_NZ_asortymentu+=new System.EventHandler(BindControls);
			tableFenterenLink28.Jemi1.eventUpdate_Jednostka_miary+=new System.EventHandler(BindControls);
			tableDokoperLink35.Rok.eventUpdate_Rok+=new System.EventHandler(BindControls);
			tableDokoperLink35.eventUpdate_Mies+=new System.EventHandler(BindControls);
			tableDokoperLink35.SyZak.eventUpdate_SY_zakladu_Z+=new System.EventHandler(BindControls);
			tableDokoperLink35.SyMag.eventUpdate_SY_magazynu_Z+=new System.EventHandler(BindControls);
			tableDokoperLink35.SyDok.eventUpdate_SY_dokumentu_Z+=new System.EventHandler(BindControls);
			tableDokoperLink35.NrDok.eventUpdate_NR_dokumentu+=new System.EventHandler(BindControls);
			// Within tableDokoperLink35 only Potw and Akcept get their own handlers. Every other
			// field of that link goes to BindControls.
			tableDokoperLink35.Potw.eventUpdate_Tak_Nie_P+=new System.EventHandler(Update_PotwTableDokoperLink35);
			tableDokoperLink35.Akcept.eventUpdate_Tak_Nie_P+=new System.EventHandler(Update_AkceptTableDokoperLink35);
			tableDokoperLink35.Wedycji.eventUpdate_Tak_Nie_P+=new System.EventHandler(BindControls);
			tableDokoperLink35.MPK1.eventUpdate_Konto_synt_+=new System.EventHandler(BindControls);
			tableDokoperLink35.MPK2.eventUpdate_Konto_subs_+=new System.EventHandler(BindControls);
			tableDokoperLink35.MPK3.eventUpdate_Konto_anal_+=new System.EventHandler(BindControls);
			tableDokoperLink35.GRZ_MPK.eventUpdate_Symb_GRZ+=new System.EventHandler(BindControls);
			tableDokoperLink35.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia+=new System.EventHandler(BindControls);
			tableDokoperLink35.SyZlec.eventUpdate_Zlecenie_Z+=new System.EventHandler(BindControls);
			tableDokoperLink35.eventUpdate_RD_Analityki+=new System.EventHandler(BindControls);
			tableDokoperLink35.Partner.eventUpdate_Konto_anal_+=new System.EventHandler(BindControls);
			tableDokoperLink35.SyStan.eventUpdate_Konto_anal_+=new System.EventHandler(BindControls);
			tableDokoperLink35.DowodKth.eventUpdate_Nr_dokumentu_1+=new System.EventHandler(BindControls);
			tableDokoperLink35.Nrzam.eventUpdate_Nr_dokumentu_1+=new System.EventHandler(BindControls);
			tableDokoperLink35.SyMOd.eventUpdate_Konto_anal_+=new System.EventHandler(BindControls);
			tableDokoperLink35.PartSyDok.eventUpdate_SY_dokumentu_Z+=new System.EventHandler(BindControls);
			tableDokoperLink35.SyBranz_1.eventUpdate_Konto_anal_+=new System.EventHandler(BindControls);
			tableDokoperLink35.Tresc.eventUpdate_Tresc+=new System.EventHandler(BindControls);
			handler_v_ZMIENNE_STOP+=new System.EventHandler(BindControls);
			handler_v_warunek_akceptacja+=new System.EventHandler(BindControls);
			handler_v_asort_rng+=new System.EventHandler(BindControls);
			handler_v_jest_warunek+=new System.EventHandler(BindControls);
			// All nine tableWarPrzeglLink67 subscriptions, from Baza through the War2 values, go
			// to BindControls.
			tableWarPrzeglLink67.eventUpdate_Baza+=new System.EventHandler(BindControls);
			tableWarPrzeglLink67.Symbol.eventUpdate_Operator+=new System.EventHandler(BindControls);
			tableWarPrzeglLink67.Pole1.eventUpdate_Nr_kolejny+=new System.EventHandler(BindControls);
			tableWarPrzeglLink67.War1_od.eventUpdate_wartosc+=new System.EventHandler(BindControls);
			tableWarPrzeglLink67.War1_do.eventUpdate_wartosc+=new System.EventHandler(BindControls);
			tableWarPrzeglLink67.eventUpdate_Relacja+=new System.EventHandler(BindControls);
			tableWarPrzeglLink67.Pole2.eventUpdate_Nr_kolejny+=new System.EventHandler(BindControls);
			tableWarPrzeglLink67.War2_od.eventUpdate_wartosc+=new System.EventHandler(BindControls);
			tableWarPrzeglLink67.War2_do.eventUpdate_wartosc+=new System.EventHandler(BindControls);
			// Each of the seven v_kolumna members, zamr and 1 to 6, has its own Update_ handler
			// instead of BindControls.
			handler_v_kolumna_zamr+=new System.EventHandler(Update_v_kolumna_zamr);
			handler_v_kolumna_1+=new System.EventHandler(Update_v_kolumna_1);
			handler_v_kolumna_2+=new System.EventHandler(Update_v_kolumna_2);
			handler_v_kolumna_3+=new System.EventHandler(Update_v_kolumna_3);
			handler_v_kolumna_4+=new System.EventHandler(Update_v_kolumna_4);
			handler_v_kolumna_5+=new System.EventHandler(Update_v_kolumna_5);
			handler_v_kolumna_6+=new System.EventHandler(Update_v_kolumna_6);
			handler_v_linia+=new System.EventHandler(BindControls);
			handler_v_KL_F5_Definicja+=new System.EventHandler(BindControls);
			handler_v_KL_Drukuj+=new System.EventHandler(BindControls);
			handler_v_KL_F9_Klucz+=new System.EventHandler(BindControls);
			handler_v_KL_F9_Filtr+=new System.EventHandler(BindControls);
			handler_v_KL_F7_Szuk+=new System.EventHandler(BindControls);
			handler_v_+=new System.EventHandler(BindControls);
			handler_v__1+=new System.EventHandler(BindControls);
			handler_vs_sa_rekordy+=new System.EventHandler(BindControls);
			// This subscription lets the parent's event hold a reference to this form through the
			// delegate. Until UnregisterUpdateHandlers removes it, a raise of
			// eventUpdate_v_naglowek_TXT on the parent still calls BindControls on this form, even
			// after the form is no longer shown.
			parent.eventUpdate_v_naglowek_TXT+=new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Detaches exactly what RegisterUpdateHandlers attached. Each -= builds a new delegate,
		/// which still removes the earlier one because delegates compare equal when target and
		/// method match. A handler added in one method but not removed in the other stays attached,
		/// and if registration ran twice, one call here removes only one copy of each.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
		    // Key fields are removed with their dedicated Update_ handlers. Removing BindControls
		    // from these events instead would match nothing and leave the dedicated handlers
		    // attached.
		    tabletran.FenviVo.eventUpdate_SY_asortymentu_Z-=new System.EventHandler(Update_FenviVoTabletran);
			handler_v_ZMIENNE_START-=new System.EventHandler(BindControls);
			tabletran.Rok.eventUpdate_Rok-=new System.EventHandler(Update_RokTabletran);
			tabletran.eventUpdate_Mies-=new System.EventHandler(Update_MiesTabletran);
			tabletran.SyZak.eventUpdate_SY_zakladu_Z-=new System.EventHandler(Update_SyZakTabletran);
			tabletran.SyMag.eventUpdate_SY_magazynu_Z-=new System.EventHandler(Update_SyMagTabletran);
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z-=new System.EventHandler(Update_SyDokTabletran);
			tabletran.NrDok.eventUpdate_NR_dokumentu-=new System.EventHandler(Update_NrDokTabletran);
			tabletran.LpDow.eventUpdate_Nr_kolejny-=new System.EventHandler(BindControls);
			tabletran.eventUpdate_DzWyst-=new System.EventHandler(BindControls);
			tabletran.eventUpdate_DzReal-=new System.EventHandler(BindControls);
			handler_v_Asortyment-=new System.EventHandler(BindControls);
			tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z-=new System.EventHandler(Update_WyrCenTabletran);
			tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z-=new System.EventHandler(BindControls);
			tabletran.Ilo.eventUpdate_ilosc-=new System.EventHandler(BindControls);
			tabletran.CenaEw.eventUpdate_Cena-=new System.EventHandler(BindControls);
			tabletran.WarEw.eventUpdate_wartosc-=new System.EventHandler(BindControls);
			tabletran.eventUpdate_KRST-=new System.EventHandler(BindControls);
			tabletran.eventUpdate_DSP-=new System.EventHandler(BindControls);
			tabletran.PrzeTran.eventUpdate_Tak_Nie_P-=new System.EventHandler(Update_PrzeTranTabletran);
			tabletran.LpDz.eventUpdate_Lp_dziennika-=new System.EventHandler(BindControls);
			tabletran.Konto1.eventUpdate_Konto_synt_-=new System.EventHandler(BindControls);
			tabletran.Konto2.eventUpdate_Konto_subs_-=new System.EventHandler(BindControls);
			tabletran.Konto3.eventUpdate_Konto_anal_-=new System.EventHandler(BindControls);
			tabletran.GRZ.eventUpdate_Symb_GRZ-=new System.EventHandler(BindControls);
			tabletran.ZD.eventUpdate_SYMB_Zdarzenia-=new System.EventHandler(BindControls);
			tabletran.eventUpdate_Opis-=new System.EventHandler(BindControls);
			tableFenterenLink28.FenviVo.eventUpdate_SY_asortymentu_Z-=new System.EventHandler(BindControls);
			tableFenterenLink28.WyrCen.eventUpdate_wyroznik_ceny_Z-=new System.EventHandler(BindControls);
			tableFenterenLink28.NaMat.eventUpdate_NZ_asortymentu-=new System.EventHandler(BindControls);
			tableFenterenLink28.Jemi1.eventUpdate_Jednostka_miary-=new System.EventHandler(BindControls);
			tableDokoperLink35.Rok.eventUpdate_Rok-=new System.EventHandler(BindControls);
			tableDokoperLink35.eventUpdate_Mies-=new System.EventHandler(BindControls);
			tableDokoperLink35.SyZak.eventUpdate_SY_zakladu_Z-=new System.EventHandler(BindControls);
			tableDokoperLink35.SyMag.eventUpdate_SY_magazynu_Z-=new System.EventHandler(BindControls);
			tableDokoperLink35.SyDok.eventUpdate_SY_dokumentu_Z-=new System.EventHandler(BindControls);
			tableDokoperLink35.NrDok.eventUpdate_NR_dokumentu-=new System.EventHandler(BindControls);
			tableDokoperLink35.Potw.eventUpdate_Tak_Nie_P-=new System.EventHandler(Update_PotwTableDokoperLink35);
			tableDokoperLink35.Akcept.eventUpdate_Tak_Nie_P-=new System.EventHandler(Update_AkceptTableDokoperLink35);
			tableDokoperLink35.Wedycji.eventUpdate_Tak_Nie_P-=new System.EventHandler(BindControls);
			tableDokoperLink35.MPK1.eventUpdate_Konto_synt_-=new System.EventHandler(BindControls);
			tableDokoperLink35.MPK2.eventUpdate_Konto_subs_-=new System.EventHandler(BindControls);
			tableDokoperLink35.MPK3.eventUpdate_Konto_anal_-=new System.EventHandler(BindControls);
			tableDokoperLink35.GRZ_MPK.eventUpdate_Symb_GRZ-=new System.EventHandler(BindControls);
			tableDokoperLink35.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia-=new System.EventHandler(BindControls);
			tableDokoperLink35.SyZlec.eventUpdate_Zlecenie_Z-=new System.EventHandler(BindControls);
			tableDokoperLink35.eventUpdate_RD_Analityki-=new System.EventHandler(BindControls);
			tableDokoperLink35.Partner.eventUpdate_Konto_anal_-=new System.EventHandler(BindControls);
			tableDokoperLink35.SyStan.eventUpdate_Konto_anal_-=new System.EventHandler(BindControls);
			tableDokoperLink35.DowodKth.eventUpdate_Nr_dokumentu_1-=new System.EventHandler(BindControls);
			tableDokoperLink35.Nrzam.eventUpdate_Nr_dokumentu_1-=new System.EventHandler(BindControls);
			tableDokoperLink35.SyMOd.eventUpdate_Konto_anal_-=new System.EventHandler(BindControls);
			tableDokoperLink35.PartSyDok.eventUpdate_SY_dokumentu_Z-=new System.EventHandler(BindControls);
			tableDokoperLink35.SyBranz_1.eventUpdate_Konto_anal_-=new System.EventHandler(BindControls);
			tableDokoperLink35.Tresc.eventUpdate_Tresc-=new System.EventHandler(BindControls);
			handler_v_ZMIENNE_STOP-=new System.EventHandler(BindControls);
			handler_v_warunek_akceptacja-=new System.EventHandler(BindControls);
			handler_v_asort_rng-=new System.EventHandler(BindControls);
			handler_v_jest_warunek-=new System.EventHandler(BindControls);
			tableWarPrzeglLink67.eventUpdate_Baza-=new System.EventHandler(BindControls);
			tableWarPrzeglLink67.Symbol.eventUpdate_Operator-=new System.EventHandler(BindControls);
			tableWarPrzeglLink67.Pole1.eventUpdate_Nr_kolejny-=new System.EventHandler(BindControls);
			tableWarPrzeglLink67.War1_od.eventUpdate_wartosc-=new System.EventHandler(BindControls);
			tableWarPrzeglLink67.War1_do.eventUpdate_wartosc-=new System.EventHandler(BindControls);
			tableWarPrzeglLink67.eventUpdate_Relacja-=new System.EventHandler(BindControls);
			tableWarPrzeglLink67.Pole2.eventUpdate_Nr_kolejny-=new System.EventHandler(BindControls);
			tableWarPrzeglLink67.War2_od.eventUpdate_wartosc-=new System.EventHandler(BindControls);
			tableWarPrzeglLink67.War2_do.eventUpdate_wartosc-=new System.EventHandler(BindControls);
			// The seven column members are detached with their own Update_ methods for the same
			// reason: each -= must name the handler that was added.
			handler_v_kolumna_zamr-=new System.EventHandler(Update_v_kolumna_zamr);
			handler_v_kolumna_1-=new System.EventHandler(Update_v_kolumna_1);
			handler_v_kolumna_2-=new System.EventHandler(Update_v_kolumna_2);
			handler_v_kolumna_3-=new System.EventHandler(Update_v_kolumna_3);
			handler_v_kolumna_4-=new System.EventHandler(Update_v_kolumna_4);
			handler_v_kolumna_5-=new System.EventHandler(Update_v_kolumna_5);
			handler_v_kolumna_6-=new System.EventHandler(Update_v_kolumna_6);
			handler_v_linia-=new System.EventHandler(BindControls);
			handler_v_KL_F5_Definicja-=new System.EventHandler(BindControls);
			handler_v_KL_Drukuj-=new System.EventHandler(BindControls);
			handler_v_KL_F9_Klucz-=new System.EventHandler(BindControls);
			handler_v_KL_F9_Filtr-=new System.EventHandler(BindControls);
			handler_v_KL_F7_Szuk-=new System.EventHandler(BindControls);
			handler_v_-=new System.EventHandler(BindControls);
			handler_v__1-=new System.EventHandler(BindControls);
			handler_vs_sa_rekordy-=new System.EventHandler(BindControls);
			// Removing the parent subscription drops the reference the parent's event held to this
			// form, so the parent no longer calls BindControls here.
			parent.eventUpdate_v_naglowek_TXT-=new System.EventHandler(BindControls);
		}
    }
}
