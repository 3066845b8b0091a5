/*
 * Drives part of an edit form: four LoadTableRow methods pass values from ve_URK1, ve_URK2 and
 * ve_URK3 into named query pairs and reinitialize a data source. Each then copies row 0 into a
 * link object, or resets that link to zeros and empty strings when no row comes back.
 * RegisterUpdateHandlers and UnregisterUpdateHandlers wire and unwire one shared set of change
 * events. ResetDirty and IsDirty walk the same flag list, and TaskInitialize seeds the edit values
 * with binding switched off before keys are processed.
 */
namespace EMat.Rodz_asortymentow_NEW_SL {
  public partial class Edycja : System.Windows.Forms.Form {
    /// <summary>
    /// Link 83 is keyed on ve_URK1.Konto_synt_ alone, and SlSyntMin and SlSyntMax get the same
    /// prepared value. Link 89 adds an SlSubs pair on top of this, and link 96 adds SlAnal as well.
    /// </summary>
    private void LoadTableRow83viewMagicTPK() {
      if ( DataSource83viewMagicTPK != null ) {
        DataSource83viewMagicTPK.AddQuery( "SlSyntMin", viewMagicTPKLink83.PrepareSlSynt( ve_URK1.Konto_synt_ ) );
        DataSource83viewMagicTPK.AddQuery( "SlSyntMax", viewMagicTPKLink83.PrepareSlSynt( ve_URK1.Konto_synt_ ) );
        // The query entries are added before ReinitSource, so the reload and the row read just
        // below use the current Konto_synt_ value.
        DataSource83viewMagicTPK.ReinitSource();
      }
      if ( DataSource83viewMagicTPK != null ) {
        if ( DataSource83viewMagicTPK.HasRow( 0 ) ) {
          System.Data.DataRowView row = DataSource83viewMagicTPK.ReadRow( 0 );
          // RodzAnal read here is the fallback key for LoadTableRow103viewMagicSlowKth when link
          // 89's RodzAnal is blank.
          viewMagicTPKLink83.ReadIdentity( row );
          viewMagicTPKLink83.ReadSlSynt( row );
          viewMagicTPKLink83.ReadNzKonta( row );
          viewMagicTPKLink83.ReadRodzAnal( row );
        }
        else {
          // With no row at index 0, every field this method reads is reset, so nothing from an
          // earlier lookup survives. For example, SlSynt becomes 0 and NzKonta and RodzAnal become
          // empty strings.
          viewMagicTPKLink83.ResetIdentity();
          viewMagicTPKLink83.SlSynt = 0;
          viewMagicTPKLink83.NzKonta = "";
          viewMagicTPKLink83.RodzAnal = "";
        }
      }
    }
    /// <summary>
    /// Follows the link 83 pattern but with two keys: SlSynt from ve_URK1.Konto_synt_ and SlSubs
    /// from ve_URK2.Konto_subs_. Each key is passed as both its Min and its Max entry.
    /// </summary>
    private void LoadTableRow89viewMagicTPK() {
      if ( DataSource89viewMagicTPK != null ) {
        DataSource89viewMagicTPK.AddQuery( "SlSyntMin", viewMagicTPKLink89.PrepareSlSynt( ve_URK1.Konto_synt_ ) );
        DataSource89viewMagicTPK.AddQuery( "SlSyntMax", viewMagicTPKLink89.PrepareSlSynt( ve_URK1.Konto_synt_ ) );
        DataSource89viewMagicTPK.AddQuery( "SlSubsMin", viewMagicTPKLink89.PrepareSlSubs( ve_URK2.Konto_subs_ ) );
        DataSource89viewMagicTPK.AddQuery( "SlSubsMax", viewMagicTPKLink89.PrepareSlSubs( ve_URK2.Konto_subs_ ) );
        DataSource89viewMagicTPK.ReinitSource();
      }
      if ( DataSource89viewMagicTPK != null ) {
        if ( DataSource89viewMagicTPK.HasRow( 0 ) ) {
          System.Data.DataRowView row = DataSource89viewMagicTPK.ReadRow( 0 );
          viewMagicTPKLink89.ReadIdentity( row );
          viewMagicTPKLink89.ReadSlSynt( row );
          // Link 89's RodzAnal takes priority over link 83's in LoadTableRow103viewMagicSlowKth
          // unless it trims to an empty string.
          viewMagicTPKLink89.ReadSlSubs( row );
          viewMagicTPKLink89.ReadNzKonta( row );
          viewMagicTPKLink89.ReadRodzAnal( row );
        }
        else {
          // Clearing RodzAnal to an empty string here makes the later SlowKth lookup use link 83's
          // RodzAnal instead.
          viewMagicTPKLink89.ResetIdentity();
          viewMagicTPKLink89.SlSynt = 0;
          viewMagicTPKLink89.SlSubs = 0;
          viewMagicTPKLink89.NzKonta = "";
          viewMagicTPKLink89.RodzAnal = "";
        }
      }
    }
    /// <summary>
    /// Uses all three keys, Konto_synt_, Konto_subs_ and Konto_anal_, each as a Min and Max pair.
    /// It does not read RodzAnal. It is the only TPK load that writes v_konto_ok.
    /// </summary>
    private void LoadTableRow96viewMagicTPK() {
      if ( DataSource96viewMagicTPK != null ) {
        DataSource96viewMagicTPK.AddQuery( "SlSyntMin", viewMagicTPKLink96.PrepareSlSynt( ve_URK1.Konto_synt_ ) );
        DataSource96viewMagicTPK.AddQuery( "SlSyntMax", viewMagicTPKLink96.PrepareSlSynt( ve_URK1.Konto_synt_ ) );
        DataSource96viewMagicTPK.AddQuery( "SlSubsMin", viewMagicTPKLink96.PrepareSlSubs( ve_URK2.Konto_subs_ ) );
        DataSource96viewMagicTPK.AddQuery( "SlSubsMax", viewMagicTPKLink96.PrepareSlSubs( ve_URK2.Konto_subs_ ) );
        DataSource96viewMagicTPK.AddQuery( "SlAnalMin", viewMagicTPKLink96.PrepareSlAnal( ve_URK3.Konto_anal_ ) );
        DataSource96viewMagicTPK.AddQuery( "SlAnalMax", viewMagicTPKLink96.PrepareSlAnal( ve_URK3.Konto_anal_ ) );
        DataSource96viewMagicTPK.ReinitSource();
      }
      // With a null source neither branch runs, so v_konto_ok keeps its previous value rather than
      // becoming false.
      if ( DataSource96viewMagicTPK != null ) {
        if ( DataSource96viewMagicTPK.HasRow( 0 ) ) {
          System.Data.DataRowView row = DataSource96viewMagicTPK.ReadRow( 0 );
          viewMagicTPKLink96.ReadIdentity( row );
          viewMagicTPKLink96.ReadSlSynt( row );
          viewMagicTPKLink96.ReadSlSubs( row );
          viewMagicTPKLink96.ReadSlAnal( row );
          viewMagicTPKLink96.ReadNzKonta( row );
          v_konto_ok = true;
        }
        else {
          viewMagicTPKLink96.ResetIdentity();
          viewMagicTPKLink96.SlSynt = 0;
          viewMagicTPKLink96.SlSubs = 0;
          viewMagicTPKLink96.SlAnal = 0;
          viewMagicTPKLink96.NzKonta = "";
          // No row for the current three-key combination sets the three numeric keys to 0, NzKonta
          // to an empty string and v_konto_ok to false.
          v_konto_ok = false;
        }
      }
    }
    /// <summary>
    /// Looks up one SlowKth row by RdAnalityk and Anal, and records in v_anal_ok whether it exists.
    /// RdAnalityk is taken from links 89 and 83. If this runs before LoadTableRow89viewMagicTPK and
    /// LoadTableRow83viewMagicTPK, it filters on their old RodzAnal values.
    /// </summary>
    private void LoadTableRow103viewMagicSlowKth() {
      if ( DataSource103viewMagicSlowKth != null ) {
        // If link 89's RodzAnal is empty after STrim, link 83's RodzAnal is used; otherwise link
        // 89's untrimmed value is used. Example: link 89 holds "  " and link 83 holds "AB". STrim
        // gives "", SLength returns 0, and "AB" is prepared as the key.
        DataSource103viewMagicSlowKth.AddQuery( "RdAnalitykMin", viewMagicSlowKthLink103.PrepareRdAnalityk( KMPRuntime.Lang.Strings.SLength( KMPRuntime.Lang.Strings.STrim( viewMagicTPKLink89.RodzAnal ) ) == 0 ? viewMagicTPKLink83.RodzAnal : viewMagicTPKLink89.RodzAnal ) );
        // The Max entry repeats the same expression, so a change to the fallback rule has to be
        // made in both lines.
        DataSource103viewMagicSlowKth.AddQuery( "RdAnalitykMax", viewMagicSlowKthLink103.PrepareRdAnalityk( KMPRuntime.Lang.Strings.SLength( KMPRuntime.Lang.Strings.STrim( viewMagicTPKLink89.RodzAnal ) ) == 0 ? viewMagicTPKLink83.RodzAnal : viewMagicTPKLink89.RodzAnal ) );
        DataSource103viewMagicSlowKth.AddQuery( "AnalMin", viewMagicSlowKthLink103.PrepareAnal( ve_URK3.Konto_anal_ ) );
        DataSource103viewMagicSlowKth.AddQuery( "AnalMax", viewMagicSlowKthLink103.PrepareAnal( ve_URK3.Konto_anal_ ) );
        DataSource103viewMagicSlowKth.ReinitSource();
      }
      if ( DataSource103viewMagicSlowKth != null ) {
        if ( DataSource103viewMagicSlowKth.HasRow( 0 ) ) {
          System.Data.DataRowView row = DataSource103viewMagicSlowKth.ReadRow( 0 );
          viewMagicSlowKthLink103.ReadIdentity( row );
          viewMagicSlowKthLink103.ReadRdAnalityk( row );
          viewMagicSlowKthLink103.ReadAnal( row );
          viewMagicSlowKthLink103.ReadNzSkr( row );
          v_anal_ok = true;
        }
        else {
          // A missing row clears the link and sets v_anal_ok to false. With a null source, the
          // flag is left as it was.
          viewMagicSlowKthLink103.ResetIdentity();
          viewMagicSlowKthLink103.RdAnalityk = "";
          viewMagicSlowKthLink103.Anal = 0;
          viewMagicSlowKthLink103.NzSkr = "";
          v_anal_ok = false;
        }
      }
    }
    /// <summary>
    /// Subscribes to change events on the form's own values, its edit values, the table and view
    /// links, and parent.parent. Six events go to dedicated handlers: the three Update_ve_URK
    /// handlers, Update_VE_RoAs, and the two RodzAnal handlers. Every other event goes to
    /// BindControls. Each line needs a matching removal in UnregisterUpdateHandlers.
    /// </summary>
    private void RegisterUpdateHandlers() {
      eventUpdate_P_Modyfikacja += new System.EventHandler( BindControls );
      VE_RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler( Update_VE_RoAs );
      tableSRoAsLink3.RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler( BindControls );
      VE_NaRoAs.eventUpdate_Nazwa_1 += new System.EventHandler( BindControls );
      VE_Tow.eventUpdate_Tak_Nie_P += new System.EventHandler( BindControls );
      VE_Mat.eventUpdate_Tak_Nie_P += new System.EventHandler( BindControls );
      VE_Wyrob.eventUpdate_Tak_Nie_P += new System.EventHandler( BindControls );
      VE_Prefab.eventUpdate_Tak_Nie_P += new System.EventHandler( BindControls );
      VE_OpSprz.eventUpdate_Tak_Nie_P += new System.EventHandler( BindControls );
      VE_OpZwrot.eventUpdate_Tak_Nie_P += new System.EventHandler( BindControls );
      VE_Wyp.eventUpdate_Tak_Nie_P += new System.EventHandler( BindControls );
      VE_Usug.eventUpdate_Tak_Nie_P += new System.EventHandler( BindControls );
      VE_Inne.eventUpdate_Tak_Nie_P += new System.EventHandler( BindControls );
      ve_URK1.eventUpdate_Konto_synt_ += new System.EventHandler( Update_ve_URK1 );
      ve_URK2.eventUpdate_Konto_subs_ += new System.EventHandler( Update_ve_URK2 );
      ve_URK3.eventUpdate_Konto_anal_ += new System.EventHandler( Update_ve_URK3 );
      v_Konto_NTPK_1.eventUpdate_NTPK_Konto += new System.EventHandler( BindControls );
      eventUpdate_v_Opis_NTPK_1 += new System.EventHandler( BindControls );
      tableFenterenLink77.RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler( BindControls );
      tableFenterenLink77.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler( BindControls );
      tableFenterenLink77.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler( BindControls );
      viewMagicTPKLink83.eventUpdate_SlSynt += new System.EventHandler( BindControls );
      viewMagicTPKLink83.eventUpdate_NzKonta += new System.EventHandler( BindControls );
      // RodzAnal of links 83 and 89 feeds the RdAnalityk key of LoadTableRow103viewMagicSlowKth.
      // These two events have their own handlers rather than BindControls.
      viewMagicTPKLink83.eventUpdate_RodzAnal += new System.EventHandler( Update_RodzAnalViewMagicTPKLink83 );
      viewMagicTPKLink89.eventUpdate_SlSynt += new System.EventHandler( BindControls );
      viewMagicTPKLink89.eventUpdate_SlSubs += new System.EventHandler( BindControls );
      viewMagicTPKLink89.eventUpdate_NzKonta += new System.EventHandler( BindControls );
      viewMagicTPKLink89.eventUpdate_RodzAnal += new System.EventHandler( Update_RodzAnalViewMagicTPKLink89 );
      viewMagicTPKLink96.eventUpdate_SlSynt += new System.EventHandler( BindControls );
      viewMagicTPKLink96.eventUpdate_SlSubs += new System.EventHandler( BindControls );
      viewMagicTPKLink96.eventUpdate_SlAnal += new System.EventHandler( BindControls );
      viewMagicTPKLink96.eventUpdate_NzKonta += new System.EventHandler( BindControls );
      viewMagicSlowKthLink103.eventUpdate_RdAnalityk += new System.EventHandler( BindControls );
      viewMagicSlowKthLink103.eventUpdate_Anal += new System.EventHandler( BindControls );
      viewMagicSlowKthLink103.eventUpdate_NzSkr += new System.EventHandler( BindControls );
      V_Koniec.eventUpdate_Tak_Nie_P += new System.EventHandler( BindControls );
      eventUpdate_V_Juz_istnieje += new System.EventHandler( BindControls );
      eventUpdate_V_jest_w_fenteren += new System.EventHandler( BindControls );
      eventUpdate_V_mody_znacz += new System.EventHandler( BindControls );
      eventUpdate_v_konto_ok += new System.EventHandler( BindControls );
      eventUpdate_v_anal_ok += new System.EventHandler( BindControls );
      eventUpdate_v_kl_ok += new System.EventHandler( BindControls );
      eventUpdate_v_Konto_NTPK_OK_ += new System.EventHandler( BindControls );
      eventUpdate_v_bylo_ok += new System.EventHandler( BindControls );
      // This event belongs to an object outside the form. While the subscription stays,
      // parent.parent holds a reference to this form.
      parent.parent.eventUpdate_v_Nowa_NTPK += new System.EventHandler( BindControls );
    }
    /// <summary>
    /// Removes the same subscriptions RegisterUpdateHandlers adds. Each removal builds a new
    /// delegate, which still matches because delegate equality compares the target and the method,
    /// not the delegate instance.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      eventUpdate_P_Modyfikacja -= new System.EventHandler( BindControls );
      VE_RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler( Update_VE_RoAs );
      tableSRoAsLink3.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler( BindControls );
      VE_NaRoAs.eventUpdate_Nazwa_1 -= new System.EventHandler( BindControls );
      VE_Tow.eventUpdate_Tak_Nie_P -= new System.EventHandler( BindControls );
      VE_Mat.eventUpdate_Tak_Nie_P -= new System.EventHandler( BindControls );
      VE_Wyrob.eventUpdate_Tak_Nie_P -= new System.EventHandler( BindControls );
      VE_Prefab.eventUpdate_Tak_Nie_P -= new System.EventHandler( BindControls );
      VE_OpSprz.eventUpdate_Tak_Nie_P -= new System.EventHandler( BindControls );
      VE_OpZwrot.eventUpdate_Tak_Nie_P -= new System.EventHandler( BindControls );
      VE_Wyp.eventUpdate_Tak_Nie_P -= new System.EventHandler( BindControls );
      VE_Usug.eventUpdate_Tak_Nie_P -= new System.EventHandler( BindControls );
      VE_Inne.eventUpdate_Tak_Nie_P -= new System.EventHandler( BindControls );
      ve_URK1.eventUpdate_Konto_synt_ -= new System.EventHandler( Update_ve_URK1 );
      ve_URK2.eventUpdate_Konto_subs_ -= new System.EventHandler( Update_ve_URK2 );
      ve_URK3.eventUpdate_Konto_anal_ -= new System.EventHandler( Update_ve_URK3 );
      v_Konto_NTPK_1.eventUpdate_NTPK_Konto -= new System.EventHandler( BindControls );
      eventUpdate_v_Opis_NTPK_1 -= new System.EventHandler( BindControls );
      tableFenterenLink77.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler( BindControls );
      tableFenterenLink77.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler( BindControls );
      tableFenterenLink77.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler( BindControls );
      viewMagicTPKLink83.eventUpdate_SlSynt -= new System.EventHandler( BindControls );
      viewMagicTPKLink83.eventUpdate_NzKonta -= new System.EventHandler( BindControls );
      viewMagicTPKLink83.eventUpdate_RodzAnal -= new System.EventHandler( Update_RodzAnalViewMagicTPKLink83 );
      viewMagicTPKLink89.eventUpdate_SlSynt -= new System.EventHandler( BindControls );
      viewMagicTPKLink89.eventUpdate_SlSubs -= new System.EventHandler( BindControls );
      viewMagicTPKLink89.eventUpdate_NzKonta -= new System.EventHandler( BindControls );
      viewMagicTPKLink89.eventUpdate_RodzAnal -= new System.EventHandler( Update_RodzAnalViewMagicTPKLink89 );
      viewMagicTPKLink96.eventUpdate_SlSynt -= new System.EventHandler( BindControls );
      viewMagicTPKLink96.eventUpdate_SlSubs -= new System.EventHandler( BindControls );
      viewMagicTPKLink96.eventUpdate_SlAnal -= new System.EventHandler( BindControls );
      viewMagicTPKLink96.eventUpdate_NzKonta -= new System.EventHandler( BindControls );
      viewMagicSlowKthLink103.eventUpdate_RdAnalityk -= new System.EventHandler( BindControls );
      viewMagicSlowKthLink103.eventUpdate_Anal -= new System.EventHandler( BindControls );
      viewMagicSlowKthLink103.eventUpdate_NzSkr -= new System.EventHandler( BindControls );
      V_Koniec.eventUpdate_Tak_Nie_P -= new System.EventHandler( BindControls );
      eventUpdate_V_Juz_istnieje -= new System.EventHandler( BindControls );
      eventUpdate_V_jest_w_fenteren -= new System.EventHandler( BindControls );
      eventUpdate_V_mody_znacz -= new System.EventHandler( BindControls );
      eventUpdate_v_konto_ok -= new System.EventHandler( BindControls );
      eventUpdate_v_anal_ok -= new System.EventHandler( BindControls );
      eventUpdate_v_kl_ok -= new System.EventHandler( BindControls );
      eventUpdate_v_Konto_NTPK_OK_ -= new System.EventHandler( BindControls );
      eventUpdate_v_bylo_ok -= new System.EventHandler( BindControls );
      parent.parent.eventUpdate_v_Nowa_NTPK -= new System.EventHandler( BindControls );
    }
    /// <summary>
    /// Creates a FieldStack and registers each tracked value on it. The form's own fields are
    /// registered inline with a name, a type, a getter, a setter through the property, a setter
    /// that writes the field_ backing value directly, and a dirty-flag getter. Edit values and
    /// links register through their own methods.
    /// </summary>
    private void RegisterFields() {
      reflect = new KMPRuntime.Lang.FieldStack( this, false );
      // The third delegate writes field_P_Modyfikacja directly and bypasses whatever the
      // P_Modyfikacja setter does beyond storing the value.
      reflect.Register( "P Modyfikacja", null, typeof(bool), delegate() { return this.P_Modyfikacja; }, delegate( object val ) { this.P_Modyfikacja = (bool) val; }, delegate( object val ) { this.field_P_Modyfikacja = (bool) val; }, delegate() { return isDirty_P_Modyfikacja; } );
      data_VE_RoAs.Register( reflect, "VE RoAs" );
      tableSRoAsLink3.RegisterRoAs( reflect );
      data_VE_NaRoAs.Register( reflect, "VE NaRoAs" );
      data_VE_Tow.Register( reflect, "VE Tow" );
      data_VE_Mat.Register( reflect, "VE Mat" );
      data_VE_Wyrob.Register( reflect, "VE Wyrob" );
      data_VE_Prefab.Register( reflect, "VE Prefab" );
      data_VE_OpSprz.Register( reflect, "VE OpSprz" );
      data_VE_OpZwrot.Register( reflect, "VE OpZwrot" );
      data_VE_Wyp.Register( reflect, "VE Wyp" );
      data_VE_Usug.Register( reflect, "VE Usug" );
      data_VE_Inne.Register( reflect, "VE Inne" );
      data_ve_URK1.Register( reflect, "ve URK1" );
      data_ve_URK2.Register( reflect, "ve URK2" );
      data_ve_URK3.Register( reflect, "ve URK3" );
      data_v_Konto_NTPK_1.Register( reflect, "v-Konto NTPK 1" );
      reflect.Register( "v-Opis NTPK 1", null, typeof(string), delegate() { return v_Opis_NTPK_1; }, delegate( object val ) { this.v_Opis_NTPK_1 = (string) val; }, delegate( object val ) { this.field_v_Opis_NTPK_1 = (string) val; }, delegate() { return isDirty_v_Opis_NTPK_1; } );
      tableFenterenLink77.RegisterRoAs( reflect );
      tableFenterenLink77.RegisterFenviVo( reflect );
      tableFenterenLink77.RegisterWyrCen( reflect );
      // The per-link registrations match the fields the LoadTableRow methods read, identity aside.
      // Link 89 adds SlSubs to link 83's set, and link 96 has SlAnal in place of RodzAnal.
      viewMagicTPKLink83.RegisterSlSynt( reflect );
      viewMagicTPKLink83.RegisterNzKonta( reflect );
      viewMagicTPKLink83.RegisterRodzAnal( reflect );
      viewMagicTPKLink89.RegisterSlSynt( reflect );
      viewMagicTPKLink89.RegisterSlSubs( reflect );
      viewMagicTPKLink89.RegisterNzKonta( reflect );
      viewMagicTPKLink89.RegisterRodzAnal( reflect );
      viewMagicTPKLink96.RegisterSlSynt( reflect );
      viewMagicTPKLink96.RegisterSlSubs( reflect );
      viewMagicTPKLink96.RegisterSlAnal( reflect );
      viewMagicTPKLink96.RegisterNzKonta( reflect );
      viewMagicSlowKthLink103.RegisterRdAnalityk( reflect );
      viewMagicSlowKthLink103.RegisterAnal( reflect );
      viewMagicSlowKthLink103.RegisterNzSkr( reflect );
      data_V_Koniec.Register( reflect, "V Koniec" );
      // Each (bool) cast unboxes its argument. A null throws NullReferenceException, and any other
      // type throws InvalidCastException.
      reflect.Register( "V Już istnieje", null, typeof(bool), delegate() { return V_Juz_istnieje; }, delegate( object val ) { this.V_Juz_istnieje = (bool) val; }, delegate( object val ) { this.field_V_Juz_istnieje = (bool) val; }, delegate() { return isDirty_V_Juz_istnieje; } );
      reflect.Register( "V jest w fenteren", null, typeof(bool), delegate() { return V_jest_w_fenteren; }, delegate( object val ) { this.V_jest_w_fenteren = (bool) val; }, delegate( object val ) { this.field_V_jest_w_fenteren = (bool) val; }, delegate() { return isDirty_V_jest_w_fenteren; } );
      reflect.Register( "V mody znacz", null, typeof(bool), delegate() { return V_mody_znacz; }, delegate( object val ) { this.V_mody_znacz = (bool) val; }, delegate( object val ) { this.field_V_mody_znacz = (bool) val; }, delegate() { return isDirty_V_mody_znacz; } );
      reflect.Register( "v konto ok", null, typeof(bool), delegate() { return v_konto_ok; }, delegate( object val ) { this.v_konto_ok = (bool) val; }, delegate( object val ) { this.field_v_konto_ok = (bool) val; }, delegate() { return isDirty_v_konto_ok; } );
      reflect.Register( "v anal ok", null, typeof(bool), delegate() { return v_anal_ok; }, delegate( object val ) { this.v_anal_ok = (bool) val; }, delegate( object val ) { this.field_v_anal_ok = (bool) val; }, delegate() { return isDirty_v_anal_ok; } );
      // v-kl ok is registered as a string, unlike the neighbouring flags, so values set through
      // the FieldStack for it must be strings.
      reflect.Register( "v-kl ok", null, typeof(string), delegate() { return v_kl_ok; }, delegate( object val ) { this.v_kl_ok = (string) val; }, delegate( object val ) { this.field_v_kl_ok = (string) val; }, delegate() { return isDirty_v_kl_ok; } );
      reflect.Register( "v-Konto NTPK OK ?", null, typeof(bool), delegate() { return v_Konto_NTPK_OK_; }, delegate( object val ) { this.v_Konto_NTPK_OK_ = (bool) val; }, delegate( object val ) { this.field_v_Konto_NTPK_OK_ = (bool) val; }, delegate() { return isDirty_v_Konto_NTPK_OK_; } );
      reflect.Register( "v-bylo ok", null, typeof(bool), delegate() { return v_bylo_ok; }, delegate( object val ) { this.v_bylo_ok = (bool) val; }, delegate( object val ) { this.field_v_bylo_ok = (bool) val; }, delegate() { return isDirty_v_bylo_ok; } );
    }
    /// <summary>
    /// Clears the same flags IsDirty reads, in the same order, then has each link clear its own
    /// flags. A field added to only one of the two methods leaves IsDirty reporting a change that
    /// ResetDirty never clears, or the reverse.
    /// </summary>
    private void ResetDirty() {
      isDirty_P_Modyfikacja = false;
      VE_RoAs.isDirty_SY_RD_asortymentu_Z = false;
      VE_NaRoAs.isDirty_Nazwa_1 = false;
      VE_Tow.isDirty_Tak_Nie_P = false;
      VE_Mat.isDirty_Tak_Nie_P = false;
      VE_Wyrob.isDirty_Tak_Nie_P = false;
      VE_Prefab.isDirty_Tak_Nie_P = false;
      VE_OpSprz.isDirty_Tak_Nie_P = false;
      VE_OpZwrot.isDirty_Tak_Nie_P = false;
      VE_Wyp.isDirty_Tak_Nie_P = false;
      VE_Usug.isDirty_Tak_Nie_P = false;
      VE_Inne.isDirty_Tak_Nie_P = false;
      ve_URK1.isDirty_Konto_synt_ = false;
      ve_URK2.isDirty_Konto_subs_ = false;
      ve_URK3.isDirty_Konto_anal_ = false;
      v_Konto_NTPK_1.isDirty_NTPK_Konto = false;
      isDirty_v_Opis_NTPK_1 = false;
      V_Koniec.isDirty_Tak_Nie_P = false;
      isDirty_V_Juz_istnieje = false;
      isDirty_V_jest_w_fenteren = false;
      isDirty_V_mody_znacz = false;
      isDirty_v_konto_ok = false;
      isDirty_v_anal_ok = false;
      isDirty_v_kl_ok = false;
      isDirty_v_Konto_NTPK_OK_ = false;
      isDirty_v_bylo_ok = false;
      tableSRoAsLink3.ResetDirty();
      tableFenterenLink77.ResetDirty();
      viewMagicTPKLink83.ResetDirty();
      viewMagicTPKLink89.ResetDirty();
      viewMagicTPKLink96.ResetDirty();
      viewMagicSlowKthLink103.ResetDirty();
    }
    /// <summary>
    /// Once dirty is true, || short-circuits: the remaining flags are skipped and the link IsDirty
    /// methods are not called. With every flag false, the result is false.
    /// </summary>
    private bool IsDirty() {
      bool dirty = false;
      dirty = dirty || isDirty_P_Modyfikacja;
      dirty = dirty || VE_RoAs.isDirty_SY_RD_asortymentu_Z;
      dirty = dirty || VE_NaRoAs.isDirty_Nazwa_1;
      dirty = dirty || VE_Tow.isDirty_Tak_Nie_P;
      dirty = dirty || VE_Mat.isDirty_Tak_Nie_P;
      dirty = dirty || VE_Wyrob.isDirty_Tak_Nie_P;
      dirty = dirty || VE_Prefab.isDirty_Tak_Nie_P;
      dirty = dirty || VE_OpSprz.isDirty_Tak_Nie_P;
      dirty = dirty || VE_OpZwrot.isDirty_Tak_Nie_P;
      dirty = dirty || VE_Wyp.isDirty_Tak_Nie_P;
      dirty = dirty || VE_Usug.isDirty_Tak_Nie_P;
      dirty = dirty || VE_Inne.isDirty_Tak_Nie_P;
      dirty = dirty || ve_URK1.isDirty_Konto_synt_;
      dirty = dirty || ve_URK2.isDirty_Konto_subs_;
      dirty = dirty || ve_URK3.isDirty_Konto_anal_;
      dirty = dirty || v_Konto_NTPK_1.isDirty_NTPK_Konto;
      dirty = dirty || isDirty_v_Opis_NTPK_1;
      dirty = dirty || V_Koniec.isDirty_Tak_Nie_P;
      dirty = dirty || isDirty_V_Juz_istnieje;
      dirty = dirty || isDirty_V_jest_w_fenteren;
      dirty = dirty || isDirty_V_mody_znacz;
      dirty = dirty || isDirty_v_konto_ok;
      dirty = dirty || isDirty_v_anal_ok;
      dirty = dirty || isDirty_v_kl_ok;
      dirty = dirty || isDirty_v_Konto_NTPK_OK_;
      dirty = dirty || isDirty_v_bylo_ok;
      dirty = dirty || tableSRoAsLink3.IsDirty();
      dirty = dirty || tableFenterenLink77.IsDirty();
      dirty = dirty || viewMagicTPKLink83.IsDirty();
      dirty = dirty || viewMagicTPKLink89.IsDirty();
      dirty = dirty || viewMagicTPKLink96.IsDirty();
      dirty = dirty || viewMagicSlowKthLink103.IsDirty();
      return dirty;
    }
    public static Edycja Provide( Obsluga_wykazu parentControl ) {
      return new EMat.Rodz_asortymentow_NEW_SL.Edycja( parentControl );
    }
    /// <summary>
    /// Seeds the edit task with executionControl.BindControls off. It copies the parent row when
    /// P_Modyfikacja is set, asks ICzy_moze_modyfikowac for V_Koniec, and processes keys. Binding
    /// is re-enabled only at the end.
    /// </summary>
    private void TaskInitialize() {
      executionControl.BindControls = false;
      if ( P_Modyfikacja ) {
        VE_RoAs.SY_RD_asortymentu_Z = parent.tableSRoAs.RoAs.SY_RD_asortymentu_Z;
        VE_NaRoAs.Nazwa_1 = parent.tableSRoAs.NaRoAs.Nazwa_1;
        VE_Tow.Tak_Nie_P = parent.tableSRoAs.Tow.Tak_Nie_P;
        VE_Mat.Tak_Nie_P = parent.tableSRoAs.Mat.Tak_Nie_P;
        // Source and target names differ for some fields: Wyr feeds VE_Wyrob, Pre feeds VE_Prefab,
        // OpS feeds VE_OpSprz, OpZ feeds VE_OpZwrot and Usl feeds VE_Usug.
        VE_Wyrob.Tak_Nie_P = parent.tableSRoAs.Wyr.Tak_Nie_P;
        VE_Prefab.Tak_Nie_P = parent.tableSRoAs.Pre.Tak_Nie_P;
        VE_OpSprz.Tak_Nie_P = parent.tableSRoAs.OpS.Tak_Nie_P;
        VE_OpZwrot.Tak_Nie_P = parent.tableSRoAs.OpZ.Tak_Nie_P;
        VE_Wyp.Tak_Nie_P = parent.tableSRoAs.Wyp.Tak_Nie_P;
        VE_Usug.Tak_Nie_P = parent.tableSRoAs.Usl.Tak_Nie_P;
        VE_Inne.Tak_Nie_P = parent.tableSRoAs.Inne.Tak_Nie_P;
        ve_URK1.Konto_synt_ = parent.tableSRoAs.URK1.Konto_synt_;
        ve_URK2.Konto_subs_ = parent.tableSRoAs.URK2.Konto_subs_;
        ve_URK3.Konto_anal_ = parent.tableSRoAs.URK3.Konto_anal_;
        // The NTPK values are copied only when both P_Modyfikacja and parent.parent.v_Nowa_NTPK
        // are true. Otherwise v_Konto_NTPK_1 and v_Opis_NTPK_1 keep their values.
        if ( parent.parent.v_Nowa_NTPK ) {
          v_Konto_NTPK_1.NTPK_Konto = parent.tableNTpkKonwersjaLink15.Konto.NTPK_Konto;
          v_Opis_NTPK_1 = parent.tableNTpkKonwersjaLink15.Nazwa;
        }
      }
      // The implementation comes from the class repository at run time. Run receives the EM_SLRDAS
      // right check and the current V_Koniec, and RET_Nie_moze_modyf_ is read only after Run
      // returns.
      ProgCzy_moze_modyfikowac = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_moze_modyfikowac>( this );
      ProgCzy_moze_modyfikowac.Run( KMPRuntime.Auth.Users.HasRight( EMat.Const.AccessRights.EM_SLRDAS ), V_Koniec.Tak_Nie_P );
      // V_Koniec is overwritten with the result, so its earlier value matters only as input to
      // Run.
      V_Koniec.Tak_Nie_P = ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_;
      ProcessKeys( true );
      executionControl.BindControls = true;
    }
    /// <summary>
    /// Finalizes at most once: the first call clears IsActive, and any later call returns
    /// immediately.
    /// </summary>
    public virtual void TaskFinalize() {
      if ( executionControl.IsActive == false )
        return;
      executionControl.IsActive = false;
    }
    /// <summary>
    /// Prepares a record: clears FinalizeRecord, hides recordInitControl, sets V_Koniec to true and
    /// processes keys. Unlike TaskInitialize, it does not consult ICzy_moze_modyfikowac and does
    /// not switch binding off.
    /// </summary>
    public virtual void RowInitialize() {
      executionControl.FinalizeRecord = false;
      recordInitControl.Visible = false;
      V_Koniec.Tak_Nie_P = true;
      ProcessKeys( true );
    }
  }
}
