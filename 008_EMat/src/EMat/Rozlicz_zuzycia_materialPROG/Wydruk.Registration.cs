/*
 * The form keeps three lookup tables (plant, order and material card) in step with the current row
 * of tableROB_Rozl_zuzyc_mat_, and it redraws its controls whenever a watched value changes. Each
 * LoadTableRow method sets a minimum and a maximum query parameter from fields of the current row.
 * It then reinitialises its data source and copies row 0 into the matching link object, or blanks
 * that object when no row comes back. RegisterUpdateHandlers connects change events either to
 * BindControls or to Update_ handlers, and UnregisterUpdateHandlers detaches the same list, so the
 * two must change together. RegisterFields exposes table columns and form variables through one
 * FieldStack, and ResetDirty clears the dirty flags of that same set.
 */
namespace EMat.Rozlicz_zuzycia_materialPROG {
public partial class Wydruk : System.Windows.Forms.Form {

	/// <summary>
	/// Handles a change of the price distinguisher on the current line. The distinguisher can be
	/// part of the material-card key and part of v_asort, so both are rebuilt before the controls
	/// are redrawn.
	/// </summary>
	private void Update_WyrCenTableROB_Rozl_zuzyc_mat_(object sender, System.EventArgs e) {
		// The material card is reloaded first, so tableFenterenLink34 already matches the new
		// distinguisher when BindControls runs at the end of this handler.
		LoadTableRow34tableFenteren();

		// v_asort is the leading part of the material symbol, with its length taken from DFenviVo.
		// When MetodyWyc is 1, the distinguisher formatted with "2P0Z0" is appended. For any other
		// method only the symbol part remains. With DFenviVo 5 and symbol "ABCDEFG", the symbol part
		// is "ABCDE".
		v_asort = KMPRuntime.Lang.Strings.LeftSubstring(tableROB_Rozl_zuzyc_mat_.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink76.DFenviVo) + 
		(parent.parent.parent.tableParEmatLink76.MetodyWyc == 1
		 ? KMPRuntime.Lang.Language.Str(tableROB_Rozl_zuzyc_mat_.WyrCen.wyroznik_ceny_Z, "2P0Z0")
		 : "");

		// Rebinding comes last, after both the lookup reload and the v_asort assignment, so the
		// controls show both results.
		BindControls();
	}

	/// <summary>
	/// Looks up the plant record for SY_zakladu_Z of the current line. If DataSource22tableSZakl is
	/// null, nothing is queried or copied, and tableSZaklLink22 keeps whatever values it already
	/// held.
	/// </summary>
	private void LoadTableRow22tableSZakl() {
		if (DataSource22tableSZakl != null) {
			// The minimum and maximum both get the same prepared key, so the query range covers a
			// single plant symbol and row 0 is the record for that plant.
			DataSource22tableSZakl.AddQuery("SyZakMin", tableSZaklLink22.PrepareSyZak(tableROB_Rozl_zuzyc_mat_.SyZak.SY_zakladu_Z));
			DataSource22tableSZakl.AddQuery("SyZakMax", tableSZaklLink22.PrepareSyZak(tableROB_Rozl_zuzyc_mat_.SyZak.SY_zakladu_Z));
			// ReinitSource runs after both parameters are set, so the HasRow and ReadRow calls
			// below see the result for the new key and not for the previous one.
			DataSource22tableSZakl.ReinitSource();
		}

		if (DataSource22tableSZakl != null) {
			// Only row 0 is read. If the range ever matched more than one record, the rest would
			// be ignored.
			if (DataSource22tableSZakl.HasRow(0)) {
				System.Data.DataRowView row = DataSource22tableSZakl.ReadRow(0);
				tableSZaklLink22.ReadIdentity(row);
				tableSZaklLink22.ReadSyZak(row);
				tableSZaklLink22.ReadNaZak(row);
				tableSZaklLink22.ReadAdZak(row);
			} else {
				// When no plant matches, the identity and every copied field are reset to 0 or an
				// empty string, so values from the previously shown line do not stay on screen.
				tableSZaklLink22.ResetIdentity();
				tableSZaklLink22.SyZak.SY_zakladu_Z = 0;
				tableSZaklLink22.NaZak.nazwa = "";
				tableSZaklLink22.AdZak.Ulica = "";
			}
		}
	}

	/// <summary>
	/// Looks up the order record by plant and order number, using the same min/max pattern as the
	/// plant lookup. The plant part of the key comes from Partner.SY_zakladu_Z, the field whose
	/// change is routed to Update_PartnerTableROB_Rozl_zuzyc_mat_ in RegisterUpdateHandlers.
	/// </summary>
	private void LoadTableRow28tableSZlec() {
		if (DataSource28tableSZlec != null) {
			DataSource28tableSZlec.AddQuery("SyZakMin", tableSZlecLink28.PrepareSyZak(tableROB_Rozl_zuzyc_mat_.Partner.SY_zakladu_Z));
			DataSource28tableSZlec.AddQuery("SyZakMax", tableSZlecLink28.PrepareSyZak(tableROB_Rozl_zuzyc_mat_.Partner.SY_zakladu_Z));
			// The order number also gets equal lower and upper bounds, so together with the plant
			// bounds the query targets one plant and order pair.
			DataSource28tableSZlec.AddQuery("SyZlecMin", tableSZlecLink28.PrepareSyZlec(tableROB_Rozl_zuzyc_mat_.SyZlec.Zlecenie_Z));
			DataSource28tableSZlec.AddQuery("SyZlecMax", tableSZlecLink28.PrepareSyZlec(tableROB_Rozl_zuzyc_mat_.SyZlec.Zlecenie_Z));
			// Reinitialising after all four parameters are added applies the whole key at once.
			DataSource28tableSZlec.ReinitSource();
		}

		if (DataSource28tableSZlec != null) {
			// When a row exists, all four parts (identity, plant, order and name) are copied from
			// the same row, so the link object stays consistent.
			if (DataSource28tableSZlec.HasRow(0)) {
				System.Data.DataRowView row = DataSource28tableSZlec.ReadRow(0);
				tableSZlecLink28.ReadIdentity(row);
				tableSZlecLink28.ReadSyZak(row);
				tableSZlecLink28.ReadSyZlec(row);
				tableSZlecLink28.ReadNaZlec(row);
			} else {
				// Without a match, the plant symbol goes to 0 and the order number and name go to
				// empty strings, clearing the order shown for the previous line.
				tableSZlecLink28.ResetIdentity();
				tableSZlecLink28.SyZak.SY_zakladu_Z = 0;
				tableSZlecLink28.SyZlec.Zlecenie_Z = "";
				tableSZlecLink28.NaZlec.nazwa = "";
			}
		}
	}

	/// <summary>
	/// Loads the material card for the current line. The distinguisher is part of the key only when
	/// the pricing method is 1 and WyrCenFenteren is set.
	/// </summary>
	private void LoadTableRow34tableFenteren() {
		if (DataSource34tableFenteren != null) {
			// The material symbol is used as both bounds, so only cards with exactly this symbol
			// fall within the range.
			DataSource34tableFenteren.AddQuery("FenviVoMin", tableFenterenLink34.PrepareFenviVo(tableROB_Rozl_zuzyc_mat_.FenviVo.SY_asortymentu_Z));
			DataSource34tableFenteren.AddQuery("FenviVoMax", tableFenterenLink34.PrepareFenviVo(tableROB_Rozl_zuzyc_mat_.FenviVo.SY_asortymentu_Z));
			// When MetodyWyc is 1 and WyrCenFenteren.Tak_Nie_P is true, the lower bound is the
			// line's own distinguisher. Otherwise it is 0. For example, with MetodyWyc 1, the flag
			// true and distinguisher 3, the range is 3 to 3. With MetodyWyc 2, it becomes 0 to 99.
			DataSource34tableFenteren.AddQuery("WyrCenMin", tableFenterenLink34.PrepareWyrCen(parent.parent.parent.tableParEmatLink76.MetodyWyc == 1 && parent.parent.parent.tableParEmatLink76.WyrCenFenteren.Tak_Nie_P
			                                                                       ? tableROB_Rozl_zuzyc_mat_.WyrCen.wyroznik_ceny_Z
			                                                                       : 0));
			// The upper bound repeats the same condition but falls back to 99. Without the
			// distinguisher in the key, the range 0 to 99 accepts any distinguisher of that
			// symbol, and row 0 is whichever matching card the source returns first.
			DataSource34tableFenteren.AddQuery("WyrCenMax", tableFenterenLink34.PrepareWyrCen(parent.parent.parent.tableParEmatLink76.MetodyWyc == 1 && parent.parent.parent.tableParEmatLink76.WyrCenFenteren.Tak_Nie_P
			                                                                       ? tableROB_Rozl_zuzyc_mat_.WyrCen.wyroznik_ceny_Z
			                                                                       : 99));
			// Reinitialising after all four parameters have been set means the symbol and
			// distinguisher bounds take effect together.
			DataSource34tableFenteren.ReinitSource();
		}

		if (DataSource34tableFenteren != null) {
			// Row 0 supplies the symbol, distinguisher, name, kind, unit and unit conversion
			// factor in a single read, so these fields always come from the same card.
			if (DataSource34tableFenteren.HasRow(0)) {
				System.Data.DataRowView row = DataSource34tableFenteren.ReadRow(0);
				tableFenterenLink34.ReadIdentity(row);
				tableFenterenLink34.ReadFenviVo(row);
				tableFenterenLink34.ReadWyrCen(row);
				tableFenterenLink34.ReadNaMat(row);
				tableFenterenLink34.ReadRoAs(row);
				tableFenterenLink34.ReadJemi1(row);
				tableFenterenLink34.ReadJeMiW(row);
			} else {
				// Without a card, the string fields become empty and the distinguisher and
				// conversion factor become 0. The card from the previous line is therefore not
				// shown against the new one.
				tableFenterenLink34.ResetIdentity();
				tableFenterenLink34.FenviVo.SY_asortymentu_Z = "";
				tableFenterenLink34.WyrCen.wyroznik_ceny_Z = 0;
				tableFenterenLink34.NaMat.NZ_asortymentu = "";
				tableFenterenLink34.RoAs.SY_RD_asortymentu_Z = "";
				tableFenterenLink34.Jemi1.Jednostka_miary = "";
				tableFenterenLink34.JeMiW.Przel_jedn_miary = 0;
			}
		}
	}

	//	DATA UPDATE HANDLERS
	private void RegisterUpdateHandlers() {
		// Fields that feed a lookup key or v_asort (SyZak, SyZlec, Partner, FenviVo and WyrCen) go
		// to their own Update_ handlers. The remaining fields of the current line only trigger
		// BindControls.
		tableROB_Rozl_zuzyc_mat_.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableROB_Rozl_zuzyc_mat_;
		tableROB_Rozl_zuzyc_mat_.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
		tableROB_Rozl_zuzyc_mat_.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
		tableROB_Rozl_zuzyc_mat_.NrDok.eventUpdate_NR_dokumentu += BindControls;
		tableROB_Rozl_zuzyc_mat_.DzWyst.eventUpdate_Data += BindControls;
		tableROB_Rozl_zuzyc_mat_.Konto1.eventUpdate_Konto_synt_ += BindControls;
		tableROB_Rozl_zuzyc_mat_.Konto2.eventUpdate_Konto_subs_ += BindControls;
		tableROB_Rozl_zuzyc_mat_.Konto3.eventUpdate_Konto_anal_ += BindControls;
		tableROB_Rozl_zuzyc_mat_.MPK1.eventUpdate_Konto_synt_ += BindControls;
		tableROB_Rozl_zuzyc_mat_.MPK2.eventUpdate_Konto_subs_ += BindControls;
		tableROB_Rozl_zuzyc_mat_.MPK3.eventUpdate_Konto_anal_ += BindControls;
		tableROB_Rozl_zuzyc_mat_.SyStan.eventUpdate_Konto_anal_ += BindControls;
		// A change of order number goes through Update_SyZlecTableROB_Rozl_zuzyc_mat_, not
		// directly to BindControls.
		tableROB_Rozl_zuzyc_mat_.SyZlec.eventUpdate_Zlecenie_Z += Update_SyZlecTableROB_Rozl_zuzyc_mat_;
		tableROB_Rozl_zuzyc_mat_.Partner.eventUpdate_SY_zakladu_Z += Update_PartnerTableROB_Rozl_zuzyc_mat_;
		tableROB_Rozl_zuzyc_mat_.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTableROB_Rozl_zuzyc_mat_;
		// A distinguisher change runs Update_WyrCenTableROB_Rozl_zuzyc_mat_, which reloads the
		// material card, rebuilds v_asort and then rebinds.
		tableROB_Rozl_zuzyc_mat_.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTableROB_Rozl_zuzyc_mat_;
		tableROB_Rozl_zuzyc_mat_.Ilo.eventUpdate_ilosc += BindControls;
		tableROB_Rozl_zuzyc_mat_.CenaEw.eventUpdate_Cena += BindControls;
		tableROB_Rozl_zuzyc_mat_.WarEw.eventUpdate_wartosc += BindControls;
		tableROB_Rozl_zuzyc_mat_.GRZ_MPK.eventUpdate_Symb_GRZ += BindControls;
		tableROB_Rozl_zuzyc_mat_.ZD_MPK.eventUpdate_SYMB_Zdarzenia += BindControls;
		// The lookup link fields also rebind on change, so values copied by the LoadTableRow
		// methods reach the controls.
		tableSZaklLink22.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
		tableSZaklLink22.NaZak.eventUpdate_nazwa += BindControls;
		tableSZaklLink22.AdZak.eventUpdate_Ulica += BindControls;
		tableSZlecLink28.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
		tableSZlecLink28.SyZlec.eventUpdate_Zlecenie_Z += BindControls;
		tableSZlecLink28.NaZlec.eventUpdate_nazwa += BindControls;
		tableFenterenLink34.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
		tableFenterenLink34.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
		tableFenterenLink34.NaMat.eventUpdate_NZ_asortymentu += BindControls;
		tableFenterenLink34.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
		tableFenterenLink34.Jemi1.eventUpdate_Jednostka_miary += BindControls;
		tableFenterenLink34.JeMiW.eventUpdate_Przel_jedn_miary += BindControls;
		//	form variables
		eventUpdate_v_il_poz += BindControls;
		eventUpdate_v_il_zlec += BindControls;
		eventUpdate_v_il_stan += BindControls;
		eventUpdate_v_il_part += BindControls;
		eventUpdate_v_il_anal_MPK += BindControls;
		eventUpdate_v_il_subs_MPK += BindControls;
		eventUpdate_v_il_synt_MPK += BindControls;
		eventUpdate_v_il_anal_URK += BindControls;
		eventUpdate_v_il_subs_URK += BindControls;
		eventUpdate_v_il_synt_URK += BindControls;
		// The v_war_ values are objects with their own eventUpdate_wartosc, so they are subscribed
		// through the object and not through a form-level event.
		v_war_ZLEC.eventUpdate_wartosc += BindControls;
		v_war_STAN.eventUpdate_wartosc += BindControls;
		v_war_PART.eventUpdate_wartosc += BindControls;
		v_war_ANAL_MPK.eventUpdate_wartosc += BindControls;
		v_war_SUBS_MPK.eventUpdate_wartosc += BindControls;
		v_war_SYNT_MPK.eventUpdate_wartosc += BindControls;
		v_war_ANAL_URK.eventUpdate_wartosc += BindControls;
		v_war_SUBS_URK.eventUpdate_wartosc += BindControls;
		v_war_SYNT_URK.eventUpdate_wartosc += BindControls;
		v_war_WYDR.eventUpdate_wartosc += BindControls;
		eventUpdate_vs_pocz_str += BindControls;
		eventUpdate_vs_poziom += BindControls;
		// v_asort is watched as well, so the value assigned in
		// Update_WyrCenTableROB_Rozl_zuzyc_mat_ is tied to a rebind through this event.
		eventUpdate_v_asort += BindControls;
	}

	/// <summary>
	/// Removes exactly the subscriptions added by RegisterUpdateHandlers, one for one. Any handler
	/// added there must also be removed here, or the table objects keep a reference to this form's
	/// handlers after detaching.
	/// </summary>
	private void UnregisterUpdateHandlers() {
		// The lookup-key fields are detached from their Update_ handlers, which must be the same
		// delegates that were attached, or the removal has no effect.
		tableROB_Rozl_zuzyc_mat_.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableROB_Rozl_zuzyc_mat_;
		tableROB_Rozl_zuzyc_mat_.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
		tableROB_Rozl_zuzyc_mat_.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
		tableROB_Rozl_zuzyc_mat_.NrDok.eventUpdate_NR_dokumentu -= BindControls;
		tableROB_Rozl_zuzyc_mat_.DzWyst.eventUpdate_Data -= BindControls;
		tableROB_Rozl_zuzyc_mat_.Konto1.eventUpdate_Konto_synt_ -= BindControls;
		tableROB_Rozl_zuzyc_mat_.Konto2.eventUpdate_Konto_subs_ -= BindControls;
		tableROB_Rozl_zuzyc_mat_.Konto3.eventUpdate_Konto_anal_ -= BindControls;
		tableROB_Rozl_zuzyc_mat_.MPK1.eventUpdate_Konto_synt_ -= BindControls;
		tableROB_Rozl_zuzyc_mat_.MPK2.eventUpdate_Konto_subs_ -= BindControls;
		tableROB_Rozl_zuzyc_mat_.MPK3.eventUpdate_Konto_anal_ -= BindControls;
		tableROB_Rozl_zuzyc_mat_.SyStan.eventUpdate_Konto_anal_ -= BindControls;
		tableROB_Rozl_zuzyc_mat_.SyZlec.eventUpdate_Zlecenie_Z -= Update_SyZlecTableROB_Rozl_zuzyc_mat_;
		tableROB_Rozl_zuzyc_mat_.Partner.eventUpdate_SY_zakladu_Z -= Update_PartnerTableROB_Rozl_zuzyc_mat_;
		tableROB_Rozl_zuzyc_mat_.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableROB_Rozl_zuzyc_mat_;
		tableROB_Rozl_zuzyc_mat_.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTableROB_Rozl_zuzyc_mat_;
		tableROB_Rozl_zuzyc_mat_.Ilo.eventUpdate_ilosc -= BindControls;
		tableROB_Rozl_zuzyc_mat_.CenaEw.eventUpdate_Cena -= BindControls;
		tableROB_Rozl_zuzyc_mat_.WarEw.eventUpdate_wartosc -= BindControls;
		tableROB_Rozl_zuzyc_mat_.GRZ_MPK.eventUpdate_Symb_GRZ -= BindControls;
		tableROB_Rozl_zuzyc_mat_.ZD_MPK.eventUpdate_SYMB_Zdarzenia -= BindControls;
		tableSZaklLink22.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
		tableSZaklLink22.NaZak.eventUpdate_nazwa -= BindControls;
		tableSZaklLink22.AdZak.eventUpdate_Ulica -= BindControls;
		tableSZlecLink28.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
		tableSZlecLink28.SyZlec.eventUpdate_Zlecenie_Z -= BindControls;
		tableSZlecLink28.NaZlec.eventUpdate_nazwa -= BindControls;
		tableFenterenLink34.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
		tableFenterenLink34.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
		tableFenterenLink34.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
		tableFenterenLink34.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
		tableFenterenLink34.Jemi1.eventUpdate_Jednostka_miary -= BindControls;
		tableFenterenLink34.JeMiW.eventUpdate_Przel_jedn_miary -= BindControls;
		//	form variables
		eventUpdate_v_il_poz -= BindControls;
		eventUpdate_v_il_zlec -= BindControls;
		eventUpdate_v_il_stan -= BindControls;
		eventUpdate_v_il_part -= BindControls;
		eventUpdate_v_il_anal_MPK -= BindControls;
		eventUpdate_v_il_subs_MPK -= BindControls;
		eventUpdate_v_il_synt_MPK -= BindControls;
		eventUpdate_v_il_anal_URK -= BindControls;
		eventUpdate_v_il_subs_URK -= BindControls;
		eventUpdate_v_il_synt_URK -= BindControls;
		// The v_war_ objects are unsubscribed through the same objects used for subscribing.
		v_war_ZLEC.eventUpdate_wartosc -= BindControls;
		v_war_STAN.eventUpdate_wartosc -= BindControls;
		v_war_PART.eventUpdate_wartosc -= BindControls;
		v_war_ANAL_MPK.eventUpdate_wartosc -= BindControls;
		v_war_SUBS_MPK.eventUpdate_wartosc -= BindControls;
		v_war_SYNT_MPK.eventUpdate_wartosc -= BindControls;
		v_war_ANAL_URK.eventUpdate_wartosc -= BindControls;
		v_war_SUBS_URK.eventUpdate_wartosc -= BindControls;
		v_war_SYNT_URK.eventUpdate_wartosc -= BindControls;
		v_war_WYDR.eventUpdate_wartosc -= BindControls;
		eventUpdate_vs_pocz_str -= BindControls;
		eventUpdate_vs_poziom -= BindControls;
		eventUpdate_v_asort -= BindControls;
	}
	//	END DATA UPDATE HANDLERS

	//	FIELD REGISTRATION
	private void RegisterFields() {
		// A new FieldStack is created on each call, and every registration that follows goes into
		// this instance. A second call replaces the earlier stack held in reflect.
		reflect = new KMPRuntime.Lang.FieldStack(this, false);
		// Table columns register themselves through the table objects' Register methods, while
		// form variables are registered directly further down.
		tableROB_Rozl_zuzyc_mat_.RegisterSyZak(reflect);
		tableROB_Rozl_zuzyc_mat_.RegisterSyMag(reflect);
		tableROB_Rozl_zuzyc_mat_.RegisterSyDok(reflect);
		tableROB_Rozl_zuzyc_mat_.RegisterNrDok(reflect);
		tableROB_Rozl_zuzyc_mat_.RegisterDzWyst(reflect);
		tableROB_Rozl_zuzyc_mat_.RegisterKonto1(reflect);
		tableROB_Rozl_zuzyc_mat_.RegisterKonto2(reflect);
		tableROB_Rozl_zuzyc_mat_.RegisterKonto3(reflect);
		tableROB_Rozl_zuzyc_mat_.RegisterMPK1(reflect);
		tableROB_Rozl_zuzyc_mat_.RegisterMPK2(reflect);
		tableROB_Rozl_zuzyc_mat_.RegisterMPK3(reflect);
		tableROB_Rozl_zuzyc_mat_.RegisterSyStan(reflect);
		tableROB_Rozl_zuzyc_mat_.RegisterSyZlec(reflect);
		tableROB_Rozl_zuzyc_mat_.RegisterPartner(reflect);
		tableROB_Rozl_zuzyc_mat_.RegisterFenviVo(reflect);
		tableROB_Rozl_zuzyc_mat_.RegisterWyrCen(reflect);
		tableROB_Rozl_zuzyc_mat_.RegisterIlo(reflect);
		tableROB_Rozl_zuzyc_mat_.RegisterCenaEw(reflect);
		tableROB_Rozl_zuzyc_mat_.RegisterWarEw(reflect);
		tableROB_Rozl_zuzyc_mat_.RegisterGRZ_MPK(reflect);
		tableROB_Rozl_zuzyc_mat_.RegisterZD_MPK(reflect);
		// The lookup link columns join the same stack as the main table, so one FieldStack reaches
		// every field shown on the form.
		tableSZaklLink22.RegisterSyZak(reflect);
		tableSZaklLink22.RegisterNaZak(reflect);
		tableSZaklLink22.RegisterAdZak(reflect);
		tableSZlecLink28.RegisterSyZak(reflect);
		tableSZlecLink28.RegisterSyZlec(reflect);
		tableSZlecLink28.RegisterNaZlec(reflect);
		tableFenterenLink34.RegisterFenviVo(reflect);
		tableFenterenLink34.RegisterWyrCen(reflect);
		tableFenterenLink34.RegisterNaMat(reflect);
		tableFenterenLink34.RegisterRoAs(reflect);
		tableFenterenLink34.RegisterJemi1(reflect);
		tableFenterenLink34.RegisterJeMiW(reflect);
		// Each form variable is registered with a display name, null, its type and four delegates:
		// a getter, a setter through the variable, a setter that writes the field_ member
		// directly, and a reader of its dirty flag.
		reflect.Register("v il. poz", null, typeof(int),
		                 delegate() {
		                 	return v_il_poz;
		                 },
		                 delegate(object val) {
		                 	// The (int) unbox throws InvalidCastException if val is not a boxed
		                 	// int, and NullReferenceException if val is null.
		                 	v_il_poz = (int)val;
		                 },
		                 delegate(object val) {
		                 	// This delegate bypasses the v_il_poz member and writes field_v_il_poz
		                 	// directly, unlike the setter just before it.
		                 	field_v_il_poz = (int)val;
		                 },
		                 delegate() {
		                 	// The dirty flag read here is the one ResetDirty sets back to false.
		                 	return isDirty_v_il_poz;
		                 });
		reflect.Register("v il. zlec", null, typeof(int),
		                 delegate() {
		                 	return v_il_zlec;
		                 },
		                 delegate(object val) {
		                 	v_il_zlec = (int)val;
		                 },
		                 delegate(object val) {
		                 	field_v_il_zlec = (int)val;
		                 },
		                 delegate() {
		                 	return isDirty_v_il_zlec;
		                 });
		reflect.Register("v il. stan", null, typeof(int),
		                 delegate() {
		                 	return v_il_stan;
		                 },
		                 delegate(object val) {
		                 	v_il_stan = (int)val;
		                 },
		                 delegate(object val) {
		                 	field_v_il_stan = (int)val;
		                 },
		                 delegate() {
		                 	return isDirty_v_il_stan;
		                 });
		reflect.Register("v il. part", null, typeof(int),
		                 delegate() {
		                 	return v_il_part;
		                 },
		                 delegate(object val) {
		                 	v_il_part = (int)val;
		                 },
		                 delegate(object val) {
		                 	field_v_il_part = (int)val;
		                 },
		                 delegate() {
		                 	return isDirty_v_il_part;
		                 });
		reflect.Register("v il. anal MPK", null, typeof(int),
		                 delegate() {
		                 	return v_il_anal_MPK;
		                 },
		                 delegate(object val) {
		                 	v_il_anal_MPK = (int)val;
		                 },
		                 delegate(object val) {
		                 	field_v_il_anal_MPK = (int)val;
		                 },
		                 delegate() {
		                 	return isDirty_v_il_anal_MPK;
		                 });
		reflect.Register("v il. subs MPK", null, typeof(int),
		                 delegate() {
		                 	return v_il_subs_MPK;
		                 },
		                 delegate(object val) {
		                 	v_il_subs_MPK = (int)val;
		                 },
		                 delegate(object val) {
		                 	field_v_il_subs_MPK = (int)val;
		                 },
		                 delegate() {
		                 	return isDirty_v_il_subs_MPK;
		                 });
		reflect.Register("v il. synt MPK", null, typeof(int),
		                 delegate() {
		                 	return v_il_synt_MPK;
		                 },
		                 delegate(object val) {
		                 	v_il_synt_MPK = (int)val;
		                 },
		                 delegate(object val) {
		                 	field_v_il_synt_MPK = (int)val;
		                 },
		                 delegate() {
		                 	return isDirty_v_il_synt_MPK;
		                 });
		reflect.Register("v il. anal URK", null, typeof(int),
		                 delegate() {
		                 	return v_il_anal_URK;
		                 },
		                 delegate(object val) {
		                 	v_il_anal_URK = (int)val;
		                 },
		                 delegate(object val) {
		                 	field_v_il_anal_URK = (int)val;
		                 },
		                 delegate() {
		                 	return isDirty_v_il_anal_URK;
		                 });
		reflect.Register("v il. subs URK", null, typeof(int),
		                 delegate() {
		                 	return v_il_subs_URK;
		                 },
		                 delegate(object val) {
		                 	v_il_subs_URK = (int)val;
		                 },
		                 delegate(object val) {
		                 	field_v_il_subs_URK = (int)val;
		                 },
		                 delegate() {
		                 	return isDirty_v_il_subs_URK;
		                 });
		reflect.Register("v il. synt URK", null, typeof(int),
		                 delegate() {
		                 	return v_il_synt_URK;
		                 },
		                 delegate(object val) {
		                 	v_il_synt_URK = (int)val;
		                 },
		                 delegate(object val) {
		                 	field_v_il_synt_URK = (int)val;
		                 },
		                 delegate() {
		                 	return isDirty_v_il_synt_URK;
		                 });
		// Each v_war_ value is registered through its data_v_war_ object under the given name, not
		// through inline delegates.
		data_v_war_ZLEC.Register(reflect, "v war ZLEC");
		data_v_war_STAN.Register(reflect, "v war STAN");
		data_v_war_PART.Register(reflect, "v war PART");
		data_v_war_ANAL_MPK.Register(reflect, "v war ANAL MPK");
		data_v_war_SUBS_MPK.Register(reflect, "v war SUBS MPK");
		data_v_war_SYNT_MPK.Register(reflect, "v war SYNT MPK");
		data_v_war_ANAL_URK.Register(reflect, "v war ANAL URK");
		data_v_war_SUBS_URK.Register(reflect, "v war SUBS URK");
		data_v_war_SYNT_URK.Register(reflect, "v war SYNT URK");
		data_v_war_WYDR.Register(reflect, "v war WYDR");
		// vs_pocz_str is the only bool among these variables, so its delegates unbox to bool.
		reflect.Register("vs pocz str", null, typeof(bool),
		                 delegate() {
		                 	return vs_pocz_str;
		                 },
		                 delegate(object val) {
		                 	vs_pocz_str = (bool)val;
		                 },
		                 delegate(object val) {
		                 	field_vs_pocz_str = (bool)val;
		                 },
		                 delegate() {
		                 	return isDirty_vs_pocz_str;
		                 });
		// vs_poziom follows the same int pattern as the v_il_ variables.
		reflect.Register("vs poziom", null, typeof(int),
		                 delegate() {
		                 	return vs_poziom;
		                 },
		                 delegate(object val) {
		                 	vs_poziom = (int)val;
		                 },
		                 delegate(object val) {
		                 	field_vs_poziom = (int)val;
		                 },
		                 delegate() {
		                 	return isDirty_vs_poziom;
		                 });
		// v_asort is registered as a string, and its getter returns the value built in
		// Update_WyrCenTableROB_Rozl_zuzyc_mat_.
		reflect.Register("v  asort", null, typeof(string),
		                 delegate() {
		                 	return v_asort;
		                 },
		                 delegate(object val) {
		                 	// A string cast accepts null, so unlike the int and bool entries this
		                 	// setter does not throw on a null value.
		                 	v_asort = (string)val;
		                 },
		                 delegate(object val) {
		                 	// This writes field_v_asort directly, bypassing the v_asort member, as
		                 	// with the other field setters.
		                 	field_v_asort = (string)val;
		                 },
		                 delegate() {
		                 	return isDirty_v_asort;
		                 });
	}
	//	END FIELD REGISTRATION

	//	RESET DIRTY CHANGED FIELDS
	private void ResetDirty() {
		//	form variables
		isDirty_v_il_poz = false;
		// Clears the dirty flag of each form variable registered in RegisterFields. For the v_war_
		// values, the flag lives on the object as isDirty_wartosc.
		isDirty_v_il_zlec = false;
		isDirty_v_il_stan = false;
		isDirty_v_il_part = false;
		isDirty_v_il_anal_MPK = false;
		isDirty_v_il_subs_MPK = false;
		isDirty_v_il_synt_MPK = false;
		isDirty_v_il_anal_URK = false;
		isDirty_v_il_subs_URK = false;
		isDirty_v_il_synt_URK = false;
		// These flags belong to the v_war_ objects, not to form-level fields, so they are cleared
		// through each object.
		v_war_ZLEC.isDirty_wartosc = false;
		v_war_STAN.isDirty_wartosc = false;
		v_war_PART.isDirty_wartosc = false;
		v_war_ANAL_MPK.isDirty_wartosc = false;
		v_war_SUBS_MPK.isDirty_wartosc = false;
		v_war_SYNT_MPK.isDirty_wartosc = false;
		v_war_ANAL_URK.isDirty_wartosc = false;
		v_war_SUBS_URK.isDirty_wartosc = false;
		v_war_SYNT_URK.isDirty_wartosc = false;
		v_war_WYDR.isDirty_wartosc = false;
		isDirty_vs_pocz_str = false;
		isDirty_vs_poziom = false;
		isDirty_v_asort = false;
		//	db tables
		tableROB_Rozl_zuzyc_mat_.ResetDirty();
		tableSZaklLink22.ResetDirty();
		tableSZlecLink28.ResetDirty();
		tableFenterenLink34.ResetDirty();
		//	end db tables
	}
	//	END RESET DIRTY CHANGED FIELDS

	//	FORM DECLARATION
	public static Wydruk Provide(Prosze_czekac_ parentControl) {
		// Builds a new Wydruk for the given Prosze_czekac_ parent, and each call returns a
		// separate instance.
		return new Wydruk(parentControl);
	}
	//	END FORM DECLARATION
} // class Wydruk
}
