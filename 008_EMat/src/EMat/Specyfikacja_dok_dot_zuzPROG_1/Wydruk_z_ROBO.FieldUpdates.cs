/*
 * Keeps the Wydruk_z_ROBO form's lookup data and displayed values in step with the current
 * tableROB_Rozl_zuzyc_mat_ record. RegisterUpdateHandlers subscribes to field-change events on
 * that record, on three linked lookup tables, on the form's own totals and on an ancestor form.
 * Most changes just call BindControls. Changes to plant, order, partner, material, price marker
 * and MPK fields first refresh derived state. Each LoadTableRow method sets an exact-match key
 * range, calls ReinitSource and copies the first row into its link table, or resets that table
 * when nothing matches. UnregisterUpdateHandlers mirrors the register list line for line.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using LannoDex;


namespace EMat.Specyfikacja_dok_dot_zuzPROG_1
{
  public partial class Wydruk_z_ROBO : Form
  {
    # region 

    /// <summary>
    /// Runs when the document's plant code changes. The plant lookup is keyed on
    /// SyZak.SY_zakladu_Z, so it is reloaded before the controls are rebound; otherwise
    /// tableSZaklLink21 would still hold the previous plant's row.
    /// </summary>
    private void Update_SyZakTableROB_Rozl_zuzyc_mat_(Object sender, EventArgs e)
    {
        LoadTableRow21tableSZakl();
        BindControls();
    }

    private void Update_MPK1TableROB_Rozl_zuzyc_mat_(Object sender, EventArgs e)
    {
        // Copies MPK1's Konto_synt_ into v_MPK_1 only when the ancestor form's ve_KLUCZ equals
        // "K"; any other key gives 0. For example, with key "K" and Konto_synt_ 501 the field
        // becomes 501, and with key "X" it becomes 0. MPK2 and MPK3 below follow the same rule.
        v_MPK_1.Konto_synt_ = (Strings.StrEquals(parent.parent.parent.ve_KLUCZ, "K") ? tableROB_Rozl_zuzyc_mat_.MPK1.Konto_synt_ : 0);
        // v_MPK_1's own update event is also wired to BindControls in RegisterUpdateHandlers, so
        // one change can lead to more than one rebind.
        BindControls();
    }

    private void Update_MPK2TableROB_Rozl_zuzyc_mat_(Object sender, EventArgs e)
    {
        // Same key test as for MPK1, applied to MPK2's Konto_subs_ and stored in v_MPK_2.
        v_MPK_2.Konto_subs_ = (Strings.StrEquals(parent.parent.parent.ve_KLUCZ, "K") ? tableROB_Rozl_zuzyc_mat_.MPK2.Konto_subs_ : 0);
        BindControls();
    }

    private void Update_MPK3TableROB_Rozl_zuzyc_mat_(Object sender, EventArgs e)
    {
        // Same key test again, applied to MPK3's Konto_anal_ and stored in v_MPK_3.
        v_MPK_3.Konto_anal_ = (Strings.StrEquals(parent.parent.parent.ve_KLUCZ, "K") ? tableROB_Rozl_zuzyc_mat_.MPK3.Konto_anal_ : 0);
        BindControls();
    }

    /// <summary>
    /// Order changes and partner changes both reload the order lookup. Its query key combines
    /// Partner.SY_zakladu_Z with SyZlec.Zlecenie_Z, so a change to either half alters which row
    /// matches.
    /// </summary>
    private void Update_SyZlecTableROB_Rozl_zuzyc_mat_(Object sender, EventArgs e)
    {
        LoadTableRow27tableSZlec();
        BindControls();
    }

    /// <summary>
    /// Partner supplies the plant bound of the order lookup, so a new partner plant must re-run the
    /// same query as an order change.
    /// </summary>
    private void Update_PartnerTableROB_Rozl_zuzyc_mat_(Object sender, EventArgs e)
    {
        LoadTableRow27tableSZlec();
        BindControls();
    }

    /// <summary>
    /// Runs when the material code changes. It reloads the material lookup and rebuilds
    /// v_asortyment before rebinding.
    /// </summary>
    private void Update_FenviVoTableROB_Rozl_zuzyc_mat_(Object sender, EventArgs e)
    {
        LoadTableRow33tableFenteren();
        // Builds the material display code. It takes the first DFenviVo characters of the material
        // code. Only when MetodyWyc is 1, it appends the price marker formatted with the pattern
        // shown. For example, with code "ABCDEFGH" and DFenviVo 5 the code part is "ABCDE". With any
        // other MetodyWyc nothing is appended. The material row is loaded first so bindings
        // refreshed below see the new record.
        v_asortyment = Strings.LeftSubstring(tableROB_Rozl_zuzyc_mat_.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink81.DFenviVo) + (parent.parent.parent.tableParEmatLink81.MetodyWyc == 1 ? Language.Str(tableROB_Rozl_zuzyc_mat_.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
        BindControls();
    }

    /// <summary>
    /// A price-marker change runs the same steps as a material change. The material lookup includes
    /// the marker when WyrCenFenteren is set, and v_asortyment appends it when MetodyWyc is 1, so
    /// both must be recomputed. Any change to this expression must be mirrored in the FenviVo
    /// handler.
    /// </summary>
    private void Update_WyrCenTableROB_Rozl_zuzyc_mat_(Object sender, EventArgs e)
    {
        LoadTableRow33tableFenteren();
        v_asortyment = Strings.LeftSubstring(tableROB_Rozl_zuzyc_mat_.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink81.DFenviVo) + (parent.parent.parent.tableParEmatLink81.MetodyWyc == 1 ? Language.Str(tableROB_Rozl_zuzyc_mat_.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
        BindControls();
    }

    /// <summary>
    /// Loads the plant record whose code equals the document's SyZak into tableSZaklLink21, reading
    /// identity, SyZak, NaZak and AdZak.
    /// </summary>
    private void LoadTableRow21tableSZakl()
    {
        if (DataSource21tableSZakl != null)
        {
            // Min and Max get the same prepared value, so the range narrows to one plant code.
            // ReinitSource is called only after both bounds are set, so the source is rebuilt with
            // the full key.
            DataSource21tableSZakl.AddQuery("SyZakMin", tableSZaklLink21.PrepareSyZak(tableROB_Rozl_zuzyc_mat_.SyZak.SY_zakladu_Z));
            DataSource21tableSZakl.AddQuery("SyZakMax", tableSZaklLink21.PrepareSyZak(tableROB_Rozl_zuzyc_mat_.SyZak.SY_zakladu_Z));
            DataSource21tableSZakl.ReinitSource();
        }

        if (DataSource21tableSZakl != null)
        {
            // Only row 0 is read; if several rows share the key, the rest are ignored.
            if (DataSource21tableSZakl.HasRow(0))
            {
                DataRowView _databaseRow = DataSource21tableSZakl.ReadRow(0);
                tableSZaklLink21.ReadIdentity(_databaseRow);
                tableSZaklLink21.ReadSyZak(_databaseRow);
                tableSZaklLink21.ReadNaZak(_databaseRow);
                tableSZaklLink21.ReadAdZak(_databaseRow);
            }
            else
            {
                // With no match, identity is reset and every field read above is set to 0 or an
                // empty string. This keeps controls bound to tableSZaklLink21 from showing the
                // previously found plant.
                tableSZaklLink21.ResetIdentity();
                tableSZaklLink21.SyZak.SY_zakladu_Z = 0;
                tableSZaklLink21.NaZak.nazwa = "";
                tableSZaklLink21.AdZak.Ulica = "";
            }

        }

    }

    /// <summary>
    /// Loads the order record matched by both plant and order code into tableSZlecLink27. The plant
    /// bound comes from Partner, not SyZak, so the partner's plant selects the order.
    /// </summary>
    private void LoadTableRow27tableSZlec()
    {
        if (DataSource27tableSZlec != null)
        {
            // Each key pair uses equal Min and Max values, so the query narrows to one plant and
            // one order code at once.
            DataSource27tableSZlec.AddQuery("SyZakMin", tableSZlecLink27.PrepareSyZak(tableROB_Rozl_zuzyc_mat_.Partner.SY_zakladu_Z));
            DataSource27tableSZlec.AddQuery("SyZakMax", tableSZlecLink27.PrepareSyZak(tableROB_Rozl_zuzyc_mat_.Partner.SY_zakladu_Z));
            DataSource27tableSZlec.AddQuery("SyZlecMin", tableSZlecLink27.PrepareSyZlec(tableROB_Rozl_zuzyc_mat_.SyZlec.Zlecenie_Z));
            DataSource27tableSZlec.AddQuery("SyZlecMax", tableSZlecLink27.PrepareSyZlec(tableROB_Rozl_zuzyc_mat_.SyZlec.Zlecenie_Z));
            DataSource27tableSZlec.ReinitSource();
        }

        if (DataSource27tableSZlec != null)
        {
            // Only the first matching row is copied into the link table.
            if (DataSource27tableSZlec.HasRow(0))
            {
                DataRowView _databaseRow = DataSource27tableSZlec.ReadRow(0);
                tableSZlecLink27.ReadIdentity(_databaseRow);
                tableSZlecLink27.ReadSyZak(_databaseRow);
                tableSZlecLink27.ReadSyZlec(_databaseRow);
                tableSZlecLink27.ReadNaZlec(_databaseRow);
            }
            else
            {
                // Without a match, identity is reset and the three read fields are blanked, so no
                // stale order stays on screen.
                tableSZlecLink27.ResetIdentity();
                tableSZlecLink27.SyZak.SY_zakladu_Z = 0;
                tableSZlecLink27.SyZlec.Zlecenie_Z = "";
                tableSZlecLink27.NaZlec.nazwa = "";
            }

        }

    }

    /// <summary>
    /// Loads the material record for the document's material code, and optionally its price marker,
    /// into tableFenterenLink33. It reads identity, codes, name, unit and conversion factor.
    /// </summary>
    private void LoadTableRow33tableFenteren()
    {
        if (DataSource33tableFenteren != null)
        {
            // Both material-code bounds are the same prepared value, giving an exact match on the
            // code.
            DataSource33tableFenteren.AddQuery("FenviVoMin", tableFenterenLink33.PrepareFenviVo(tableROB_Rozl_zuzyc_mat_.FenviVo.SY_asortymentu_Z));
            DataSource33tableFenteren.AddQuery("FenviVoMax", tableFenterenLink33.PrepareFenviVo(tableROB_Rozl_zuzyc_mat_.FenviVo.SY_asortymentu_Z));
            // The price marker narrows the material lookup only when WyrCenFenteren is set. Otherwise
            // both bounds are 0, so the lookup always matches price marker 0 rather than the
            // document's marker.
            DataSource33tableFenteren.AddQuery("WyrCenMin", tableFenterenLink33.PrepareWyrCen(parent.parent.parent.tableParEmatLink81.WyrCenFenteren.Tak_Nie_P ? tableROB_Rozl_zuzyc_mat_.WyrCen.wyroznik_ceny_Z : 0));
            DataSource33tableFenteren.AddQuery("WyrCenMax", tableFenterenLink33.PrepareWyrCen(parent.parent.parent.tableParEmatLink81.WyrCenFenteren.Tak_Nie_P ? tableROB_Rozl_zuzyc_mat_.WyrCen.wyroznik_ceny_Z : 0));
            // Reinitialised only after all four bounds are set, so the source reflects both code
            // and marker.
            DataSource33tableFenteren.ReinitSource();
        }

        if (DataSource33tableFenteren != null)
        {
            // Copies identity and six fields from row 0; any further matching rows are ignored.
            if (DataSource33tableFenteren.HasRow(0))
            {
                DataRowView _databaseRow = DataSource33tableFenteren.ReadRow(0);
                tableFenterenLink33.ReadIdentity(_databaseRow);
                tableFenterenLink33.ReadFenviVo(_databaseRow);
                tableFenterenLink33.ReadWyrCen(_databaseRow);
                tableFenterenLink33.ReadNaMat(_databaseRow);
                tableFenterenLink33.ReadRoAs(_databaseRow);
                tableFenterenLink33.ReadJemi1(_databaseRow);
                tableFenterenLink33.ReadJeMiW(_databaseRow);
            }
            else
            {
                // When nothing matches, every field read above is reset to 0 or an empty string.
                // This keeps controls bound to tableFenterenLink33 from showing the previous
                // material.
                tableFenterenLink33.ResetIdentity();
                tableFenterenLink33.FenviVo.SY_asortymentu_Z = "";
                tableFenterenLink33.WyrCen.wyroznik_ceny_Z = 0;
                tableFenterenLink33.NaMat.NZ_asortymentu = "";
                tableFenterenLink33.RoAs.SY_RD_asortymentu_Z = "";
                tableFenterenLink33.Jemi1.Jednostka_miary = "";
                tableFenterenLink33.JeMiW.Przel_jedn_miary = 0;
            }

        }

    }

    /// <summary>
    /// Custom accessors store subscribers in handlerUpdate_v_ILE_MPK_1.
    /// MethodImplOptions.Synchronized makes each accessor lock the form instance, so concurrent add
    /// and remove calls cannot lose a subscriber.
    /// </summary>
    public event EventHandler eventUpdate_v_ILE_MPK_1
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            // Delegate.Combine with a null current value returns just the new handler. Adding the
            // same handler twice makes it run twice.
            handlerUpdate_v_ILE_MPK_1 = (EventHandler)Delegate.Combine(handlerUpdate_v_ILE_MPK_1, value);
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            // Delegate.Remove drops the last occurrence of the handler and leaves the list
            // unchanged if it was never added. Removing the only handler sets the field back to
            // null.
            handlerUpdate_v_ILE_MPK_1 = (EventHandler)Delegate.Remove(handlerUpdate_v_ILE_MPK_1, value);
        }

    }
    /// <summary>
    /// Same locked add and remove pattern, backed by handlerUpdate_v_NIEZ_OGOLEM.
    /// </summary>
    public event EventHandler eventUpdate_v_NIEZ_OGOLEM
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            handlerUpdate_v_NIEZ_OGOLEM = (EventHandler)Delegate.Combine(handlerUpdate_v_NIEZ_OGOLEM, value);
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            handlerUpdate_v_NIEZ_OGOLEM = (EventHandler)Delegate.Remove(handlerUpdate_v_NIEZ_OGOLEM, value);
        }

    }
    /// <summary>
    /// Same locked add and remove pattern, backed by handlerUpdate_v_ILE_OGOLEM.
    /// </summary>
    public event EventHandler eventUpdate_v_ILE_OGOLEM
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            handlerUpdate_v_ILE_OGOLEM = (EventHandler)Delegate.Combine(handlerUpdate_v_ILE_OGOLEM, value);
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            handlerUpdate_v_ILE_OGOLEM = (EventHandler)Delegate.Remove(handlerUpdate_v_ILE_OGOLEM, value);
        }

    }
    /// <summary>
    /// Same locked add and remove pattern, backed by handlerUpdate_v_asortyment.
    /// </summary>
    public event EventHandler eventUpdate_v_asortyment
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            handlerUpdate_v_asortyment = (EventHandler)Delegate.Combine(handlerUpdate_v_asortyment, value);
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            handlerUpdate_v_asortyment = (EventHandler)Delegate.Remove(handlerUpdate_v_asortyment, value);
        }

    }

    /// <summary>
    /// Fields that feed a lookup or derived value (SyZak, MPK1 to MPK3, SyZlec, Partner, FenviVo
    /// and WyrCen) get a dedicated handler. Every other record field, lookup column and form total
    /// only triggers BindControls. Because += adds the handler again on each call, this must run
    /// once per UnregisterUpdateHandlers call, or BindControls runs several times per change.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
        tableROB_Rozl_zuzyc_mat_.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableROB_Rozl_zuzyc_mat_;
        tableROB_Rozl_zuzyc_mat_.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
        tableROB_Rozl_zuzyc_mat_.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
        tableROB_Rozl_zuzyc_mat_.NrDok.eventUpdate_NR_dokumentu += BindControls;
        tableROB_Rozl_zuzyc_mat_.DzWyst.eventUpdate_Data += BindControls;
        tableROB_Rozl_zuzyc_mat_.MPK1.eventUpdate_Konto_synt_ += Update_MPK1TableROB_Rozl_zuzyc_mat_;
        tableROB_Rozl_zuzyc_mat_.MPK2.eventUpdate_Konto_subs_ += Update_MPK2TableROB_Rozl_zuzyc_mat_;
        tableROB_Rozl_zuzyc_mat_.MPK3.eventUpdate_Konto_anal_ += Update_MPK3TableROB_Rozl_zuzyc_mat_;
        // The v_MPK fields written by the MPK handlers are watched too, so changes made to them
        // elsewhere also refresh the form.
        v_MPK_1.eventUpdate_Konto_synt_ += BindControls;
        v_MPK_2.eventUpdate_Konto_subs_ += BindControls;
        v_MPK_3.eventUpdate_Konto_anal_ += BindControls;
        tableROB_Rozl_zuzyc_mat_.SyStan.eventUpdate_Konto_anal_ += BindControls;
        tableROB_Rozl_zuzyc_mat_.SyZlec.eventUpdate_Zlecenie_Z += Update_SyZlecTableROB_Rozl_zuzyc_mat_;
        tableROB_Rozl_zuzyc_mat_.Partner.eventUpdate_SY_zakladu_Z += Update_PartnerTableROB_Rozl_zuzyc_mat_;
        tableROB_Rozl_zuzyc_mat_.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTableROB_Rozl_zuzyc_mat_;
        tableROB_Rozl_zuzyc_mat_.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTableROB_Rozl_zuzyc_mat_;
        tableROB_Rozl_zuzyc_mat_.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
        tableROB_Rozl_zuzyc_mat_.Ilo.eventUpdate_ilosc += BindControls;
        tableROB_Rozl_zuzyc_mat_.CenaEw.eventUpdate_Cena += BindControls;
        tableROB_Rozl_zuzyc_mat_.WarEw.eventUpdate_wartosc += BindControls;
        tableSZaklLink21.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
        tableSZaklLink21.NaZak.eventUpdate_nazwa += BindControls;
        tableSZaklLink21.AdZak.eventUpdate_Ulica += BindControls;
        tableSZlecLink27.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
        tableSZlecLink27.SyZlec.eventUpdate_Zlecenie_Z += BindControls;
        tableSZlecLink27.NaZlec.eventUpdate_nazwa += BindControls;
        tableFenterenLink33.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
        tableFenterenLink33.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
        tableFenterenLink33.NaMat.eventUpdate_NZ_asortymentu += BindControls;
        tableFenterenLink33.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
        tableFenterenLink33.Jemi1.eventUpdate_Jednostka_miary += BindControls;
        tableFenterenLink33.JeMiW.eventUpdate_Przel_jedn_miary += BindControls;
        // The form's own counters and totals are bound here, including the four events declared
        // above.
        this.eventUpdate_v_il_poz += BindControls;
        this.eventUpdate_v_il_zlec += BindControls;
        this.eventUpdate_v_il_stan += BindControls;
        this.eventUpdate_v_il_part += BindControls;
        this.eventUpdate_v_il_anal_MPK += BindControls;
        this.eventUpdate_v_il_subs_MPK += BindControls;
        this.eventUpdate_v_il_synt_MPK += BindControls;
        this.eventUpdate_v_il_anal_URK += BindControls;
        this.eventUpdate_v_il_subs_URK += BindControls;
        this.eventUpdate_v_il_synt_URK += BindControls;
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
        this.eventUpdate_vs_pocz_str += BindControls;
        this.eventUpdate_vs_poziom += BindControls;
        v_ILO_MATER.eventUpdate_ilosc += BindControls;
        v_WAR_MATER.eventUpdate_wartosc += BindControls;
        this.eventUpdate_v_NIEZ_MATER += BindControls;
        this.eventUpdate_v_ILE_MATER += BindControls;
        v_ILO_ZLEC.eventUpdate_ilosc += BindControls;
        v_WAR_ZLEC_1.eventUpdate_wartosc += BindControls;
        this.eventUpdate_v_NIEZ_ZLEC += BindControls;
        this.eventUpdate_v_ILE_ZLEC += BindControls;
        this.eventUpdate_v_druk_ZLEC += BindControls;
        v_ILO_PART.eventUpdate_ilosc += BindControls;
        v_WAR_PART_1.eventUpdate_wartosc += BindControls;
        this.eventUpdate_v_NIEZ_PART += BindControls;
        this.eventUpdate_v_ILE_PART += BindControls;
        v_ILO_MPK_3.eventUpdate_ilosc += BindControls;
        v_WAR_MPK_3.eventUpdate_wartosc += BindControls;
        this.eventUpdate_v_NIEZ_MPK_3 += BindControls;
        this.eventUpdate_v_ILE_MPK_3 += BindControls;
        this.eventUpdate_v_Druk_MPK_3 += BindControls;
        v_ILO_MPK_2.eventUpdate_ilosc += BindControls;
        v_WAR_MPK_2.eventUpdate_wartosc += BindControls;
        this.eventUpdate_v_NIEZ_MPK_2 += BindControls;
        this.eventUpdate_v_ILE_MPK_2 += BindControls;
        v_ILO_MPK_1.eventUpdate_ilosc += BindControls;
        v_WAR_MPK_1.eventUpdate_wartosc += BindControls;
        this.eventUpdate_v_NIEZ_MPK_1 += BindControls;
        this.eventUpdate_v_ILE_MPK_1 += BindControls;
        v_ILO_OGOLEM.eventUpdate_ilosc += BindControls;
        v_WAR_OGOLEM.eventUpdate_wartosc += BindControls;
        this.eventUpdate_v_NIEZ_OGOLEM += BindControls;
        this.eventUpdate_v_ILE_OGOLEM += BindControls;
        this.eventUpdate_v_asortyment += BindControls;
        // This subscription makes the ancestor form hold a reference to this form until
        // UnregisterUpdateHandlers removes it.
        parent.parent.parent.eventUpdate_v_Fenvivo_Pic += BindControls;
    }

    /// <summary>
    /// Removes the same subscriptions RegisterUpdateHandlers makes, in the same order. A handler
    /// added to one list must be added to the other, or it stays attached after the form stops
    /// listening. Removing a handler that is not attached leaves the event unchanged.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
        tableROB_Rozl_zuzyc_mat_.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableROB_Rozl_zuzyc_mat_;
        tableROB_Rozl_zuzyc_mat_.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
        tableROB_Rozl_zuzyc_mat_.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
        tableROB_Rozl_zuzyc_mat_.NrDok.eventUpdate_NR_dokumentu -= BindControls;
        tableROB_Rozl_zuzyc_mat_.DzWyst.eventUpdate_Data -= BindControls;
        tableROB_Rozl_zuzyc_mat_.MPK1.eventUpdate_Konto_synt_ -= Update_MPK1TableROB_Rozl_zuzyc_mat_;
        tableROB_Rozl_zuzyc_mat_.MPK2.eventUpdate_Konto_subs_ -= Update_MPK2TableROB_Rozl_zuzyc_mat_;
        tableROB_Rozl_zuzyc_mat_.MPK3.eventUpdate_Konto_anal_ -= Update_MPK3TableROB_Rozl_zuzyc_mat_;
        v_MPK_1.eventUpdate_Konto_synt_ -= BindControls;
        v_MPK_2.eventUpdate_Konto_subs_ -= BindControls;
        v_MPK_3.eventUpdate_Konto_anal_ -= BindControls;
        tableROB_Rozl_zuzyc_mat_.SyStan.eventUpdate_Konto_anal_ -= BindControls;
        tableROB_Rozl_zuzyc_mat_.SyZlec.eventUpdate_Zlecenie_Z -= Update_SyZlecTableROB_Rozl_zuzyc_mat_;
        tableROB_Rozl_zuzyc_mat_.Partner.eventUpdate_SY_zakladu_Z -= Update_PartnerTableROB_Rozl_zuzyc_mat_;
        tableROB_Rozl_zuzyc_mat_.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableROB_Rozl_zuzyc_mat_;
        tableROB_Rozl_zuzyc_mat_.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTableROB_Rozl_zuzyc_mat_;
        tableROB_Rozl_zuzyc_mat_.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
        tableROB_Rozl_zuzyc_mat_.Ilo.eventUpdate_ilosc -= BindControls;
        tableROB_Rozl_zuzyc_mat_.CenaEw.eventUpdate_Cena -= BindControls;
        tableROB_Rozl_zuzyc_mat_.WarEw.eventUpdate_wartosc -= BindControls;
        tableSZaklLink21.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
        tableSZaklLink21.NaZak.eventUpdate_nazwa -= BindControls;
        tableSZaklLink21.AdZak.eventUpdate_Ulica -= BindControls;
        tableSZlecLink27.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
        tableSZlecLink27.SyZlec.eventUpdate_Zlecenie_Z -= BindControls;
        tableSZlecLink27.NaZlec.eventUpdate_nazwa -= BindControls;
        tableFenterenLink33.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
        tableFenterenLink33.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
        tableFenterenLink33.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
        tableFenterenLink33.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
        tableFenterenLink33.Jemi1.eventUpdate_Jednostka_miary -= BindControls;
        tableFenterenLink33.JeMiW.eventUpdate_Przel_jedn_miary -= BindControls;
        this.eventUpdate_v_il_poz -= BindControls;
        this.eventUpdate_v_il_zlec -= BindControls;
        this.eventUpdate_v_il_stan -= BindControls;
        this.eventUpdate_v_il_part -= BindControls;
        this.eventUpdate_v_il_anal_MPK -= BindControls;
        this.eventUpdate_v_il_subs_MPK -= BindControls;
        this.eventUpdate_v_il_synt_MPK -= BindControls;
        this.eventUpdate_v_il_anal_URK -= BindControls;
        this.eventUpdate_v_il_subs_URK -= BindControls;
        this.eventUpdate_v_il_synt_URK -= BindControls;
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
        this.eventUpdate_vs_pocz_str -= BindControls;
        this.eventUpdate_vs_poziom -= BindControls;
        v_ILO_MATER.eventUpdate_ilosc -= BindControls;
        v_WAR_MATER.eventUpdate_wartosc -= BindControls;
        this.eventUpdate_v_NIEZ_MATER -= BindControls;
        this.eventUpdate_v_ILE_MATER -= BindControls;
        v_ILO_ZLEC.eventUpdate_ilosc -= BindControls;
        v_WAR_ZLEC_1.eventUpdate_wartosc -= BindControls;
        this.eventUpdate_v_NIEZ_ZLEC -= BindControls;
        this.eventUpdate_v_ILE_ZLEC -= BindControls;
        this.eventUpdate_v_druk_ZLEC -= BindControls;
        v_ILO_PART.eventUpdate_ilosc -= BindControls;
        v_WAR_PART_1.eventUpdate_wartosc -= BindControls;
        this.eventUpdate_v_NIEZ_PART -= BindControls;
        this.eventUpdate_v_ILE_PART -= BindControls;
        v_ILO_MPK_3.eventUpdate_ilosc -= BindControls;
        v_WAR_MPK_3.eventUpdate_wartosc -= BindControls;
        this.eventUpdate_v_NIEZ_MPK_3 -= BindControls;
        this.eventUpdate_v_ILE_MPK_3 -= BindControls;
        this.eventUpdate_v_Druk_MPK_3 -= BindControls;
        v_ILO_MPK_2.eventUpdate_ilosc -= BindControls;
        v_WAR_MPK_2.eventUpdate_wartosc -= BindControls;
        this.eventUpdate_v_NIEZ_MPK_2 -= BindControls;
        this.eventUpdate_v_ILE_MPK_2 -= BindControls;
        v_ILO_MPK_1.eventUpdate_ilosc -= BindControls;
        v_WAR_MPK_1.eventUpdate_wartosc -= BindControls;
        this.eventUpdate_v_NIEZ_MPK_1 -= BindControls;
        this.eventUpdate_v_ILE_MPK_1 -= BindControls;
        v_ILO_OGOLEM.eventUpdate_ilosc -= BindControls;
        v_WAR_OGOLEM.eventUpdate_wartosc -= BindControls;
        this.eventUpdate_v_NIEZ_OGOLEM -= BindControls;
        this.eventUpdate_v_ILE_OGOLEM -= BindControls;
        this.eventUpdate_v_asortyment -= BindControls;
        // Detaching from the ancestor's event lets the ancestor drop its reference to this form.
        parent.parent.parent.eventUpdate_v_Fenvivo_Pic -= BindControls;
    }
    # endregion
  }
}
