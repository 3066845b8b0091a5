/*
 * Looks up three lookup-table rows keyed by the current item's group code and subscribes the
 * form's fields and linked rows to change handlers. Each LoadTableRow method adds its query
 * parameters as equal min and max pairs, so each range covers a single key value, then
 * reinitialises the source. It copies the first returned row into its link object, or on no match
 * resets that link's key fields to zero or the empty string. Two of the three loads also record
 * whether a row was found in a flag field. RegisterUpdateHandlers subscribes nearly every field's
 * update event to BindControls, and routes a few fields to their own Update_ handlers instead.
 */
using System;
using System.Windows.Forms;
using System.Data;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;
namespace EMat.Dysponowanie_dokumentow_PROG
{
	public partial class F3_F4_F5:Form
	{
		/// <summary>
		/// Looks up one row keyed by plant code, warehouse code and item group code. Plant and
		/// warehouse are not taken from the document header but cut out of the analytic account
		/// number of the document's partner. The row lands in tableSRoAsMLink402, and the found or
		/// not-found outcome lands in jest_w_SROASM_partnr, whose update event
		/// RegisterUpdateHandlers wires to BindControls.
		/// </summary>
		private void LoadTableRow402tableSRoAsM()
		{
			// If the source is null, both blocks are skipped, so the link object and the flag keep
			// whatever values they held before this call.
			if (DataSource402tableSRoAsM!=null) {
				// The partner's account number is formatted as text with the picture
				// "#######P0Z0". The three characters from position 3 are parsed back with
				// "###P0Z0" to give the plant code. Min and Max receive the same value, so only
				// that one plant matches.
				DataSource402tableSRoAsM.AddQuery("SyZakMin", tableSRoAsMLink402.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(parent.parent.tableDokoperLink4.Partner.Konto_anal_, "#######P0Z0"), 3, 3), "###P0Z0")));
				DataSource402tableSRoAsM.AddQuery("SyZakMax", tableSRoAsMLink402.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(parent.parent.tableDokoperLink4.Partner.Konto_anal_, "#######P0Z0"), 3, 3), "###P0Z0")));
				// The same formatted account text is sliced again: two characters from position 6,
				// directly after the plant slice, are parsed with "##P0Z0" as the warehouse code.
				// Any change to the account layout has to be made in all four of these lines.
				DataSource402tableSRoAsM.AddQuery("SyMagMin", tableSRoAsMLink402.PrepareSyMag(Language.Val(Strings.SSubstring(Language.Str(parent.parent.tableDokoperLink4.Partner.Konto_anal_, "#######P0Z0"), 6, 2), "##P0Z0")));
				DataSource402tableSRoAsM.AddQuery("SyMagMax", tableSRoAsMLink402.PrepareSyMag(Language.Val(Strings.SSubstring(Language.Str(parent.parent.tableDokoperLink4.Partner.Konto_anal_, "#######P0Z0"), 6, 2), "##P0Z0")));
				// The item group code comes from the item row loaded in tableFenterenLink369, so that
				// row must be read before this method runs.
				DataSource402tableSRoAsM.AddQuery("RoAsMin", tableSRoAsMLink402.PrepareRoAs(tableFenterenLink369.RoAs.SY_RD_asortymentu_Z));
				// Equal min and max for the item group as well, so the query matches a single
				// combination of plant, warehouse and group.
				DataSource402tableSRoAsM.AddQuery("RoAsMax", tableSRoAsMLink402.PrepareRoAs(tableFenterenLink369.RoAs.SY_RD_asortymentu_Z));
				// All six parameters are added before this call, so the reload runs with the new
				// key values.
				DataSource402tableSRoAsM.ReinitSource();
			}
			// Checked again separately, so a null source also skips the reading below and leaves
			// the previous values in place.
			if (DataSource402tableSRoAsM!=null) {
				// Only the first row is read; any further rows in the result are ignored.
				if (DataSource402tableSRoAsM.HasRow(0)) {
					// The row is read field by field into the link object, starting with its
					// identity and then each key part.
					DataRowView rd=DataSource402tableSRoAsM.ReadRow(0);
					tableSRoAsMLink402.ReadIdentity(rd);
					tableSRoAsMLink402.ReadSyZak(rd);
					tableSRoAsMLink402.ReadSyMag(rd);
					tableSRoAsMLink402.ReadRoAs(rd);
					// Records that a row exists for the partner's plant, warehouse and item group.
					jest_w_SROASM_partnr.Tak_Nie_P=true;
				}
				else {
					// On a miss the identity and every key part are cleared, so the link does not
					// keep the key of an earlier successful lookup.
					tableSRoAsMLink402.ResetIdentity();
					(tableSRoAsMLink402.SyZak).SY_zakladu_Z=0;
					(tableSRoAsMLink402.SyMag).SY_magazynu_Z=0;
					(tableSRoAsMLink402.RoAs).SY_RD_asortymentu_Z="";
					// Cleared together with the key fields, so the flag and the link contents stay
					// consistent after a miss.
					jest_w_SROASM_partnr.Tak_Nie_P=false;
				}
			}
		}
		
		/// <summary>
		/// Same lookup shape as LoadTableRow402, but plant and warehouse come straight from
		/// V0_zaklad and V0_magazyn on the form three levels up. It therefore finds the row for
		/// that form's plant and warehouse rather than the partner's, and reports the outcome in
		/// v_jest_SROASM.
		/// </summary>
		private void LoadTableRow409tableSRoAsM()
		{
			if (DataSource409tableSRoAsM!=null) {
				// The parent.parent.parent chain is dereferenced without a null check, so all
				// three parents must be set before this runs.
				DataSource409tableSRoAsM.AddQuery("SyZakMin", tableSRoAsMLink409.PrepareSyZak(parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSource409tableSRoAsM.AddQuery("SyZakMax", tableSRoAsMLink409.PrepareSyZak(parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				// The warehouse code is used as it stands, with no formatting or slicing, unlike
				// the partner-based lookup.
				DataSource409tableSRoAsM.AddQuery("SyMagMin", tableSRoAsMLink409.PrepareSyMag(parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSource409tableSRoAsM.AddQuery("SyMagMax", tableSRoAsMLink409.PrepareSyMag(parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				// The item group comes from tableFenterenLink369, as in the other two loads, so
				// that row must be current before this runs.
				DataSource409tableSRoAsM.AddQuery("RoAsMin", tableSRoAsMLink409.PrepareRoAs(tableFenterenLink369.RoAs.SY_RD_asortymentu_Z));
				DataSource409tableSRoAsM.AddQuery("RoAsMax", tableSRoAsMLink409.PrepareRoAs(tableFenterenLink369.RoAs.SY_RD_asortymentu_Z));
				// The query is rerun only after all six parameters have been set.
				DataSource409tableSRoAsM.ReinitSource();
			}
			if (DataSource409tableSRoAsM!=null) {
				// As before, only row 0 is read; any other matching rows are ignored.
				if (DataSource409tableSRoAsM.HasRow(0)) {
					DataRowView rd=DataSource409tableSRoAsM.ReadRow(0);
					tableSRoAsMLink409.ReadIdentity(rd);
					tableSRoAsMLink409.ReadSyZak(rd);
					tableSRoAsMLink409.ReadSyMag(rd);
					tableSRoAsMLink409.ReadRoAs(rd);
					// v_jest_SROASM is a field of this form, and RegisterUpdateHandlers subscribes
					// its changed_v_jest_SROASM event to BindControls.
					v_jest_SROASM=true;
				}
				else {
					// On a miss the link is reset the same way as in LoadTableRow402: identity
					// cleared, codes set to 0 and the group code set to the empty string.
					tableSRoAsMLink409.ResetIdentity();
					(tableSRoAsMLink409.SyZak).SY_zakladu_Z=0;
					(tableSRoAsMLink409.SyMag).SY_magazynu_Z=0;
					(tableSRoAsMLink409.RoAs).SY_RD_asortymentu_Z="";
					// The false value is the only record of the miss besides the cleared link
					// fields.
					v_jest_SROASM=false;
				}
			}
		}
		
		/// <summary>
		/// Looks up by item group code alone, with no plant or warehouse part in the key. It copies
		/// the Wyr flag and the three account fields URK1, URK2 and URK3 (Konto_synt_, Konto_subs_,
		/// Konto_anal_) into tableSRoAsLink415.
		/// </summary>
		private void LoadTableRow415tableSRoAs()
		{
			if (DataSource415tableSRoAs!=null) {
				// Only two parameters are set here, again as an equal min and max pair on the
				// group code.
				DataSource415tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink415.PrepareRoAs(tableFenterenLink369.RoAs.SY_RD_asortymentu_Z));
				DataSource415tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink415.PrepareRoAs(tableFenterenLink369.RoAs.SY_RD_asortymentu_Z));
				// Reinitialised after the parameters are added, as in the other two loads.
				DataSource415tableSRoAs.ReinitSource();
			}
			if (DataSource415tableSRoAs!=null) {
				// Unlike the other two loads, no found flag is set. A miss shows only through the
				// reset values: an empty group code, Wyr false and all three account fields 0.
				if (DataSource415tableSRoAs.HasRow(0)) {
					DataRowView rd=DataSource415tableSRoAs.ReadRow(0);
					tableSRoAsLink415.ReadIdentity(rd);
					tableSRoAsLink415.ReadRoAs(rd);
					// Besides identity and group code, this load also reads the Wyr flag and the
					// three account fields.
					tableSRoAsLink415.ReadWyr(rd);
					tableSRoAsLink415.ReadURK1(rd);
					tableSRoAsLink415.ReadURK2(rd);
					tableSRoAsLink415.ReadURK3(rd);
				}
				else {
					// All five fields read in the hit branch are reset here, so nothing from an
					// earlier item survives a miss.
					tableSRoAsLink415.ResetIdentity();
					(tableSRoAsLink415.RoAs).SY_RD_asortymentu_Z="";
					(tableSRoAsLink415.Wyr).Tak_Nie_P=false;
					(tableSRoAsLink415.URK1).Konto_synt_=0;
					(tableSRoAsLink415.URK2).Konto_subs_=0;
					(tableSRoAsLink415.URK3).Konto_anal_=0;
				}
			}
		}
		
		/// <summary>
		/// Wires update events to their handlers and should run once per form instance. Each +=
		/// adds another delegate, so a second call would make every handler, BindControls included,
		/// run twice per change. Most entries point at BindControls, so a change in any listed
		/// value rebinds the controls. Entries that name an Update_ handler send that field's
		/// change to a dedicated method instead.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			(PAR_dopisanie).eventUpdate_Tak_Nie_P+=new System.EventHandler(Update_PAR_dopisanie);
			(PAR_Usuwanie).eventUpdate_Tak_Nie_P+=new System.EventHandler(BindControls);
			// The changed_ events are declared on this form, so only the form itself can raise
			// them. The eventUpdate_ events belong to the individual field and linked-row objects.
			this.changed_POM_fenvivo+=new EventHandler(BindControls);
			(tableParEmatLink9.WyrCenFenteren).eventUpdate_Tak_Nie_P+=new System.EventHandler(BindControls);
			(V_fenvivo).eventUpdate_SY_asortymentu_Z+=new System.EventHandler(Update_V_fenvivo);
			(V_wyrcen).eventUpdate_wyroznik_ceny_Z+=new System.EventHandler(Update_V_wyrcen);
			(v_OsobaUpowazniona).eventUpdate_Konto_anal_+=new System.EventHandler(Update_v_OsobaUpowazniona);
			(tableOsobyUpowDoAsortymLink19.SyZak).eventUpdate_SY_zakladu_Z+=new System.EventHandler(BindControls);
			(tableOsobyUpowDoAsortymLink19.SyMag).eventUpdate_SY_magazynu_Z+=new System.EventHandler(BindControls);
			(tableOsobyUpowDoAsortymLink19.FenviVo).eventUpdate_SY_asortymentu_Z+=new System.EventHandler(BindControls);
			(tableOsobyUpowDoAsortymLink19.OsobaUpowazniona).eventUpdate_Konto_anal_+=new System.EventHandler(BindControls);
			(tableOsobyUpowDoAsortymLink19).eventUpdate_A50+=new System.EventHandler(BindControls);
			// This form-level flag is rebound alongside the fields of
			// tableOsobyUpowDoAsortymLink19 subscribed just above.
			this.changed_v_Jest_OK_os_Upowazniona+=new EventHandler(BindControls);
			(tableFenterenLink37.FenviVo).eventUpdate_SY_asortymentu_Z+=new System.EventHandler(BindControls);
			(tableFenterenLink37.WyrCen).eventUpdate_wyroznik_ceny_Z+=new System.EventHandler(BindControls);
			// Unlike its sibling fields FenviVo and WyrCen just above, the item group field of
			// tableFenterenLink37 is routed to Update_SyGrupTableFenterenLink37 rather than
			// BindControls.
			tableFenterenLink37.SyGrup.eventUpdate_SY_GR_asortymentu_Z+=new System.EventHandler(Update_SyGrupTableFenterenLink37);
			(tableSGrupLink42.SyGrup).eventUpdate_SY_GR_asortymentu_Z+=new System.EventHandler(BindControls);
			(tableSGrupLink42.Logical_9).eventUpdate_Tak_Nie_P+=new System.EventHandler(BindControls);
			// This form-level flag is rebound alongside the fields of tableSGrupLink42 subscribed
			// just above.
			this.changed_v_Jest_w_FENTEREN_BEZ+=new EventHandler(BindControls);
			(czytac_cene).eventUpdate_Tak_Nie_P+=new System.EventHandler(BindControls);
			(czytac_wart_).eventUpdate_Tak_Nie_P+=new System.EventHandler(BindControls);
			(v_War_licznik_MW2).eventUpdate_wartosc+=new System.EventHandler(BindControls);
			(v_ILO_mianown_MW2).eventUpdate_ilosc+=new System.EventHandler(BindControls);
			(V_ilo).eventUpdate_ilosc+=new System.EventHandler(BindControls);
			this.changed_v_mw2_ilo0+=new EventHandler(BindControls);
			(ilosc_ok).eventUpdate_Tak_Nie_P+=new System.EventHandler(BindControls);
			this.changed_v_bl_ilo_nar_+=new EventHandler(BindControls);
			(v_iloS).eventUpdate_ilosc+=new System.EventHandler(BindControls);
			// The quantity, price and value fields below, along with their form-level flags, are
			// all rebound the same way. Adding a computed field means adding its changed_ or
			// eventUpdate_ line here, or this method will not make BindControls run when that
			// field changes.
			this.changed_v_POM_Pole+=new EventHandler(BindControls);
			this.changed_V_cenaew+=new EventHandler(BindControls);
			this.changed_v_cena_ok+=new EventHandler(BindControls);
			(V_warew).eventUpdate_wartosc+=new System.EventHandler(BindControls);
			this.changed_v_mw2_wart0+=new EventHandler(BindControls);
			this.changed_v_wartosc_ok+=new EventHandler(BindControls);
			this.changed_v_bl_war_nar_+=new EventHandler(BindControls);
			(v_warS).eventUpdate_wartosc+=new System.EventHandler(BindControls);
			(v_Ilo_Przed_Ub).eventUpdate_ilosc+=new System.EventHandler(BindControls);
			(v_Wart_Przed_Ub).eventUpdate_wartosc+=new System.EventHandler(BindControls);
			(v_Ilo_Po_Ub).eventUpdate_ilosc+=new System.EventHandler(BindControls);
			(v_Wart_Po_Ub).eventUpdate_wartosc+=new System.EventHandler(BindControls);
			(v_Ilo_2ubytek).eventUpdate_ilosc+=new System.EventHandler(BindControls);
			(v_Wart_2ubytek).eventUpdate_ilosc+=new System.EventHandler(BindControls);
			// These form-level error flags are rebound like the quantity and value fields above
			// them.
			this.changed_v_bledy_ubytki+=new EventHandler(BindControls);
			this.changed_v_FifiLifo_bledy+=new EventHandler(BindControls);
			this.changed_v_FifoLifo_kom_+=new EventHandler(BindControls);
			(v_ilosc_przed_mod).eventUpdate_ilosc+=new System.EventHandler(BindControls);
			(v_wart_przed_mod).eventUpdate_wartosc+=new System.EventHandler(BindControls);
			(jest_w_fenrarix).eventUpdate_Tak_Nie_P+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.SyZak).eventUpdate_SY_zakladu_Z+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.SyMag).eventUpdate_SY_magazynu_Z+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.FenviVo).eventUpdate_SY_asortymentu_Z+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.WyrCen).eventUpdate_wyroznik_ceny_Z+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.SyGrup).eventUpdate_SY_GR_asortymentu_Z+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.NaMat).eventUpdate_NZ_asortymentu+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.CenaEw).eventUpdate_Cena+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.IBZOO).eventUpdate_ilosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.WBZOO).eventUpdate_wartosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.IBORR).eventUpdate_ilosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.Rezerwa).eventUpdate_ilosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.IPrz01).eventUpdate_ilosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.IPrz02).eventUpdate_ilosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.IPrz03).eventUpdate_ilosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.IPrz04).eventUpdate_ilosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.IPrz05).eventUpdate_ilosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.IPrz06).eventUpdate_ilosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.IPrz07).eventUpdate_ilosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.IPrz08).eventUpdate_ilosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.IPrz09).eventUpdate_ilosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.IPrz10).eventUpdate_ilosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.IPrz11).eventUpdate_ilosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.IPrz12).eventUpdate_ilosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.WPrz01).eventUpdate_wartosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.WPrz02).eventUpdate_wartosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.WPrz03).eventUpdate_wartosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.WPrz04).eventUpdate_wartosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.WPrz05).eventUpdate_wartosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.WPrz06).eventUpdate_wartosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.WPrz07).eventUpdate_wartosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.WPrz08).eventUpdate_wartosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.WPrz09).eventUpdate_wartosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.WPrz10).eventUpdate_wartosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.WPrz11).eventUpdate_wartosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.WPrz12).eventUpdate_wartosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.CenaMx).eventUpdate_Cena+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.IxvaRaP).eventUpdate_ilosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.IxvaRaR).eventUpdate_ilosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.Sklad).eventUpdate_NR_katalog_asortym+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.CenaUm_Fabr).eventUpdate_Cena+=new System.EventHandler(BindControls);
			(tableFenrarixLink281).eventUpdate_DzOtw+=new System.EventHandler(BindControls);
			(tableFenrarixLink281).eventUpdate_DzPrz+=new System.EventHandler(BindControls);
			(tableFenrarixLink281).eventUpdate_DzRoz+=new System.EventHandler(BindControls);
			(tableFenrarixLink281).eventUpdate_DzZak+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.IBORRUB).eventUpdate_ilosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.WBORRUB).eventUpdate_wartosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.WBORR).eventUpdate_wartosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.IRoz01).eventUpdate_ilosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.IRoz02).eventUpdate_ilosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.IRoz03).eventUpdate_ilosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.IRoz04).eventUpdate_ilosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.IRoz05).eventUpdate_ilosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.IRoz06).eventUpdate_ilosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.IRoz07).eventUpdate_ilosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.IRoz08).eventUpdate_ilosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.IRoz09).eventUpdate_ilosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.IRoz10).eventUpdate_ilosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.IRoz11).eventUpdate_ilosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.IRoz12).eventUpdate_ilosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.WRoz01).eventUpdate_wartosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.WRoz02).eventUpdate_wartosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.WRoz03).eventUpdate_wartosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.WRoz04).eventUpdate_wartosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.WRoz05).eventUpdate_wartosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.WRoz06).eventUpdate_wartosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.WRoz07).eventUpdate_wartosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.WRoz08).eventUpdate_wartosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.WRoz09).eventUpdate_wartosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.WRoz10).eventUpdate_wartosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.WRoz11).eventUpdate_wartosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.WRoz12).eventUpdate_wartosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.WOdch).eventUpdate_wartosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.Stan_minimalny).eventUpdate_ilosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.Stan_maksymalny).eventUpdate_ilosc+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.Bylaoper).eventUpdate_Tak_Nie_P+=new System.EventHandler(BindControls);
			(tableFenrarixLink281).eventUpdate_KRST+=new System.EventHandler(BindControls);
			(tableFenrarixLink281).eventUpdate_DSP+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.CenaSp1).eventUpdate_Cena+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.CenaSp2).eventUpdate_Cena+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.CenaSp3).eventUpdate_Cena+=new System.EventHandler(BindControls);
			(tableFenrarixLink281).eventUpdate_Opis+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.Log1).eventUpdate_Tak_Nie_P+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.Log2).eventUpdate_Tak_Nie_P+=new System.EventHandler(BindControls);
			(tableFenrarixLink281.Log3).eventUpdate_Tak_Nie_P+=new System.EventHandler(BindControls);
			(jest_w_FENTEREN).eventUpdate_Tak_Nie_P+=new System.EventHandler(BindControls);
			(tableFenterenLink369.FenviVo).eventUpdate_SY_asortymentu_Z+=new System.EventHandler(BindControls);
			(tableFenterenLink369.WyrCen).eventUpdate_wyroznik_ceny_Z+=new System.EventHandler(BindControls);
			(tableFenterenLink369.Jemi1).eventUpdate_Jednostka_miary+=new System.EventHandler(BindControls);
			(tableFenterenLink369.Jemi2).eventUpdate_Jednostka_miary+=new System.EventHandler(BindControls);
			(tableFenterenLink369.Jemi3).eventUpdate_Jednostka_miary+=new System.EventHandler(BindControls);
			(tableFenterenLink369.JeMiW).eventUpdate_Przel_jedn_miary+=new System.EventHandler(BindControls);
			(tableFenterenLink369.Przel2).eventUpdate_Przel_jedn_miary+=new System.EventHandler(BindControls);
			(tableFenterenLink369.Przel3).eventUpdate_Przel_jedn_miary+=new System.EventHandler(BindControls);
			(tableFenterenLink369.RoAs).eventUpdate_SY_RD_asortymentu_Z+=new System.EventHandler(Update_RoAsTableFenterenLink369);
			(tableFenterenLink369.StoVAT).eventUpdate_marza_upust_VAT+=new System.EventHandler(BindControls);
			(jest_w_TRAN).eventUpdate_Tak_Nie_P+=new System.EventHandler(BindControls);
			(tabletranLink383.Rok).eventUpdate_Rok+=new System.EventHandler(BindControls);
			(tabletranLink383).eventUpdate_Mies+=new System.EventHandler(BindControls);
			(tabletranLink383.SyZak).eventUpdate_SY_zakladu_Z+=new System.EventHandler(BindControls);
			(tabletranLink383.SyMag).eventUpdate_SY_magazynu_Z+=new System.EventHandler(BindControls);
			(tabletranLink383.SyDok).eventUpdate_SY_dokumentu_Z+=new System.EventHandler(BindControls);
			(tabletranLink383.NrDok).eventUpdate_NR_dokumentu+=new System.EventHandler(BindControls);
			(tabletranLink383.LpDow).eventUpdate_Nr_kolejny+=new System.EventHandler(BindControls);
			(tabletranLink383.FenviVo).eventUpdate_SY_asortymentu_Z+=new System.EventHandler(BindControls);
			(tabletranLink383.WyrCen).eventUpdate_wyroznik_ceny_Z+=new System.EventHandler(BindControls);
			(tabletranLink383.Ilo).eventUpdate_ilosc+=new System.EventHandler(BindControls);
			(tabletranLink383.CenaEw).eventUpdate_Cena+=new System.EventHandler(BindControls);
			(tabletranLink383.WarEw).eventUpdate_wartosc+=new System.EventHandler(BindControls);
			(v_ilosc_przed_zmiana).eventUpdate_ilosc+=new System.EventHandler(BindControls);
			// The item group code of tableFenterenLink369 is the key for all three LoadTableRow
			// lookups. It is routed to Update_RoAsTableFenterenLink369 a few lines above, while
			// this row's other fields go to BindControls.
			this.changed_PIC_fenvivo+=new EventHandler(BindControls);
			(jest_w_SROASM_partnr).eventUpdate_Tak_Nie_P+=new System.EventHandler(BindControls);
			(tableSRoAsMLink402.SyZak).eventUpdate_SY_zakladu_Z+=new System.EventHandler(BindControls);
			(tableSRoAsMLink402.SyMag).eventUpdate_SY_magazynu_Z+=new System.EventHandler(BindControls);
			(tableSRoAsMLink402.RoAs).eventUpdate_SY_RD_asortymentu_Z+=new System.EventHandler(BindControls);
			// Pairs with the flag set by LoadTableRow409. Each key field of both tableSRoAsM links
			// around it is rebound too.
			this.changed_v_jest_SROASM+=new EventHandler(BindControls);
			(tableSRoAsMLink409.SyZak).eventUpdate_SY_zakladu_Z+=new System.EventHandler(BindControls);
			(tableSRoAsMLink409.SyMag).eventUpdate_SY_magazynu_Z+=new System.EventHandler(BindControls);
			(tableSRoAsMLink409.RoAs).eventUpdate_SY_RD_asortymentu_Z+=new System.EventHandler(BindControls);
			(tableSRoAsLink415.RoAs).eventUpdate_SY_RD_asortymentu_Z+=new System.EventHandler(BindControls);
			(tableSRoAsLink415.Wyr).eventUpdate_Tak_Nie_P+=new System.EventHandler(BindControls);
			(tableSRoAsLink415.URK1).eventUpdate_Konto_synt_+=new System.EventHandler(BindControls);
			(tableSRoAsLink415.URK2).eventUpdate_Konto_subs_+=new System.EventHandler(BindControls);
			(tableSRoAsLink415.URK3).eventUpdate_Konto_anal_+=new System.EventHandler(BindControls);
			(v_LpDz).eventUpdate_Lp_dziennika+=new System.EventHandler(BindControls);
			(v_fifolifo_DzPartii).eventUpdate_Data+=new System.EventHandler(BindControls);
			(v_fifolifo_NrKol).eventUpdate_Nr_kolejny+=new System.EventHandler(BindControls);
			(v_VStanMag).eventUpdate_ilosc+=new System.EventHandler(BindControls);
			(v_VStanOg).eventUpdate_ilosc+=new System.EventHandler(BindControls);
			(v_VStanZapUzytkow).eventUpdate_ilosc+=new System.EventHandler(BindControls);
			(v_VStanZapKol).eventUpdate_ilosc+=new System.EventHandler(BindControls);
			(v_VStanMagDod).eventUpdate_ilosc+=new System.EventHandler(BindControls);
			(v_VStanDysp).eventUpdate_ilosc+=new System.EventHandler(BindControls);
			// The blocking-related flags here are form-level changed_ events, handled like the
			// other flags above.
			this.changed_v_BLOKADA_SYMBOL+=new EventHandler(BindControls);
			this.changed_v_Czy_jest_blokada_+=new EventHandler(BindControls);
			(v_Plik_ROB).eventUpdate_Pelny_plik+=new System.EventHandler(BindControls);
			this.changed_v_WAR_POM_MOGE+=new EventHandler(BindControls);
			this.changed_v_POM_Log+=new EventHandler(BindControls);
			this.changed_v_kl_ok+=new EventHandler(BindControls);
			this.changed_v_bylo_ok+=new EventHandler(BindControls);
			this.changed_v_AK_IloscZero_+=new EventHandler(BindControls);
			this.changed_v_CzySztuczka_FifoL_Metoda_4i5+=new EventHandler(BindControls);
			// These two events belong to the form three levels up, not to this form. Once
			// subscribed, that form's events hold delegates that reference this form, so this form
			// stays reachable from it until the handlers are removed.
			parent.parent.parent.eventUpdate_v_cena_sug+=new System.EventHandler(BindControls);
			parent.parent.parent.eventUpdate_v_CzyKontrolaOsUpowaznionych+=new System.EventHandler(BindControls);
		}
	}
}
