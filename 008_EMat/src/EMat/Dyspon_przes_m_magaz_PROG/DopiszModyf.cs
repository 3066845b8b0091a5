/*
 * Keeps three lookup rows in step with the values edited on this form and redraws the controls
 * whenever any of them changes. A change of v_FenviVo or v_WyrCen reloads the stock-card row
 * through DataSource131tableFenrarix. The material read into tableFenrarixLink131 then keys the
 * pricing row from DataSource148tableFenteren. The RoAs value of that row, together with the
 * parent form's ve_ZakP and ve_MagP, keys the row from DataSource158tableSRoAsM. Each load reads
 * the fields filled by the one before it, so they must run in that order. UnregisterUpdateHandlers
 * must remove exactly the set that RegisterUpdateHandlers adds.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;
using System.Resources;

namespace EMat.Dyspon_przes_m_magaz_PROG
{
    public partial class DopiszModyf : Form
    {
        /// <summary>
        /// Exposes the "X" format for the v_bylo_ok flag; v_bylo_ok_String repeats that literal
        /// rather than reading this property.
        /// </summary>
        public virtual string Formatv_bylo_ok { get { return "X"; } }
        /// <summary>
        /// Hidden keeps the Windows Forms designer from writing this runtime value into the
        /// generated initialization code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get { return field_v_bylo_ok; }
            // The dirty flag is set and onUpdate_v_bylo_ok is raised, with this form as sender and
            // null arguments, only when the new value differs from the stored one. Assigning true
            // twice raises one event, so the BindControls handler subscribed in
            // RegisterUpdateHandlers runs once.
            set { if (field_v_bylo_ok != value) { field_v_bylo_ok = value; isDirty_v_bylo_ok = true; if (onUpdate_v_bylo_ok != null) onUpdate_v_bylo_ok(this, null); } }
        }
        /// <summary>
        /// Hidden for the same reason; the text form is derived from v_bylo_ok and has no backing
        /// field of its own.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            // Converts the flag to text through Language.Str with the "X" format on every read.
            get { return Language.Str(v_bylo_ok, "X"); }
            // Parsing goes through the v_bylo_ok setter, so a text value that parses to the
            // current flag raises no update and leaves the dirty flag as it was.
            set { v_bylo_ok = Language.ValBool(value, "X"); }
        }
        /// <summary>
        /// Each add and remove accessor is Synchronized, so it runs under a lock on this instance
        /// and two threads cannot lose a delegate while combining it into the backing field. The
        /// backing onUpdate_ fields are the delegates the property setters invoke, as the v_bylo_ok
        /// setter does. Every event declared below follows the same pattern.
        /// </summary>
        public event EventHandler eventUpdate_PAR_F5 { [MethodImpl(MethodImplOptions.Synchronized)] add { onUpdate_PAR_F5 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { onUpdate_PAR_F5 -= value; } }
        public event EventHandler eventUpdate_ve_Asort { [MethodImpl(MethodImplOptions.Synchronized)] add { onUpdate_ve_Asort += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { onUpdate_ve_Asort -= value; } }
        public event EventHandler eventUpdate_v_blad_il_nar_ROZ { [MethodImpl(MethodImplOptions.Synchronized)] add { onUpdate_v_blad_il_nar_ROZ += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { onUpdate_v_blad_il_nar_ROZ -= value; } }
        public event EventHandler eventUpdate_v_blad_il_nar_PRZ { [MethodImpl(MethodImplOptions.Synchronized)] add { onUpdate_v_blad_il_nar_PRZ += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { onUpdate_v_blad_il_nar_PRZ -= value; } }
        public event EventHandler eventUpdate_v_blad_war_nar_ROZ { [MethodImpl(MethodImplOptions.Synchronized)] add { onUpdate_v_blad_war_nar_ROZ += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { onUpdate_v_blad_war_nar_ROZ -= value; } }
        public event EventHandler eventUpdate_v_blad_war_nar_PRZ { [MethodImpl(MethodImplOptions.Synchronized)] add { onUpdate_v_blad_war_nar_PRZ += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { onUpdate_v_blad_war_nar_PRZ -= value; } }
        public event EventHandler eventUpdate_v_RoAsM_P { [MethodImpl(MethodImplOptions.Synchronized)] add { onUpdate_v_RoAsM_P += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { onUpdate_v_RoAsM_P -= value; } }
        public event EventHandler eventUpdate_v_jest_Fenrarix { [MethodImpl(MethodImplOptions.Synchronized)] add { onUpdate_v_jest_Fenrarix += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { onUpdate_v_jest_Fenrarix -= value; } }
        public event EventHandler eventUpdate_v_Odp { [MethodImpl(MethodImplOptions.Synchronized)] add { onUpdate_v_Odp += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { onUpdate_v_Odp -= value; } }
        public event EventHandler eventUpdate_vs_CzytWarW { [MethodImpl(MethodImplOptions.Synchronized)] add { onUpdate_vs_CzytWarW += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { onUpdate_vs_CzytWarW -= value; } }
        public event EventHandler eventUpdate_vs_CzytWarP { [MethodImpl(MethodImplOptions.Synchronized)] add { onUpdate_vs_CzytWarP += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { onUpdate_vs_CzytWarP -= value; } }
        public event EventHandler eventUpdate_vs_czytac_cene { [MethodImpl(MethodImplOptions.Synchronized)] add { onUpdate_vs_czytac_cene += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { onUpdate_vs_czytac_cene -= value; } }
        public event EventHandler eventUpdate_v_MW2_ilo0 { [MethodImpl(MethodImplOptions.Synchronized)] add { onUpdate_v_MW2_ilo0 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { onUpdate_v_MW2_ilo0 -= value; } }
        public event EventHandler eventUpdate_v_MW2_war0 { [MethodImpl(MethodImplOptions.Synchronized)] add { onUpdate_v_MW2_war0 += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { onUpdate_v_MW2_war0 -= value; } }
        public event EventHandler eventUpdate_v_wart_ok { [MethodImpl(MethodImplOptions.Synchronized)] add { onUpdate_v_wart_ok += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { onUpdate_v_wart_ok -= value; } }
        public event EventHandler eventUpdate_v_bledy { [MethodImpl(MethodImplOptions.Synchronized)] add { onUpdate_v_bledy += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { onUpdate_v_bledy -= value; } }
        public event EventHandler eventUpdate_v_bledy_kom { [MethodImpl(MethodImplOptions.Synchronized)] add { onUpdate_v_bledy_kom += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { onUpdate_v_bledy_kom -= value; } }
        public event EventHandler eventUpdate_v_kl_ok { [MethodImpl(MethodImplOptions.Synchronized)] add { onUpdate_v_kl_ok += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { onUpdate_v_kl_ok -= value; } }
        public event EventHandler eventUpdate_v_bylo_ok { [MethodImpl(MethodImplOptions.Synchronized)] add { onUpdate_v_bylo_ok += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { onUpdate_v_bylo_ok -= value; } }
        /// <summary>
        /// Reloads only the stock card. The pricing row and the group row follow through the
        /// handlers on tableFenrarixLink131.FenviVo and tableFenterenLink148.RoAs that
        /// RegisterUpdateHandlers subscribes.
        /// </summary>
        private void Update_v_FenviVo(object sender, EventArgs e) { LoadTableRow131tableFenrarix(); BindControls(); }
        /// <summary>
        /// A change of price distinguisher reloads the pricing row directly. The stock-card reload
        /// may leave tableFenrarixLink131.FenviVo unchanged, and then Update_FenviVoTableFenrarixLink131 would
        /// not fire to reload it. As a result, BindControls can run several times for one change.
        /// </summary>
        private void Update_v_WyrCen(object sender, EventArgs e) { LoadTableRow131tableFenrarix(); LoadTableRow148tableFenteren(); BindControls(); }
        /// <summary>
        /// Runs when the material on the stock-card link changes. The pricing query reads that
        /// material, so it has to run after LoadTableRow131tableFenrarix has filled or reset it.
        /// </summary>
        private void Update_FenviVoTableFenrarixLink131(object sender, EventArgs e) { LoadTableRow148tableFenteren(); BindControls(); }
        /// <summary>
        /// The group lookup is keyed on tableFenterenLink148.RoAs, so a pricing row with another
        /// group reloads DataSource158tableSRoAsM before the controls are bound.
        /// </summary>
        private void Update_RoAsTableFenterenLink148(object sender, EventArgs e) { LoadTableRow158tableSRoAsM(); BindControls(); }
        /// <summary>
        /// Reads the stock card for the source warehouse and for the current material and price
        /// distinguisher. v_jest_Fenrarix records whether such a card exists.
        /// </summary>
        private void LoadTableRow131tableFenrarix()
        {
            // Every key is sent as a Min and Max pair with the same value, so the query asks for
            // one exact combination. For material "A" with distinguisher 2, FenviVoMin and
            // FenviVoMax both get PrepareFenviVo("A"), and WyrCenMin and WyrCenMax both get
            // PrepareWyrCen(2). The plant and warehouse come from the parent form's ve_ZakW and
            // ve_MagW. All parameters are added before ReinitSource re-runs the source. Nothing is
            // queried when the source is null.
            if (DataSource131tableFenrarix != null) { DataSource131tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink131.PrepareSyZak(parent.parent.parent.ve_ZakW.SY_zakladu_Z)); DataSource131tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink131.PrepareSyZak(parent.parent.parent.ve_ZakW.SY_zakladu_Z)); DataSource131tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink131.PrepareSyMag(parent.parent.parent.ve_MagW.SY_magazynu_Z)); DataSource131tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink131.PrepareSyMag(parent.parent.parent.ve_MagW.SY_magazynu_Z)); DataSource131tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink131.PrepareFenviVo(v_FenviVo.SY_asortymentu_Z)); DataSource131tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink131.PrepareFenviVo(v_FenviVo.SY_asortymentu_Z)); DataSource131tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink131.PrepareWyrCen(v_WyrCen.wyroznik_ceny_Z)); DataSource131tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink131.PrepareWyrCen(v_WyrCen.wyroznik_ceny_Z)); DataSource131tableFenrarix.ReinitSource(); }
            // Only the first row is used. When no row exists, every field is reset to zero or an
            // empty string so values from a previous material do not stay bound. The v_jest_Fenrarix
            // flag is set after the fields so its handlers see the loaded values. What was read is no change of the card: the
            // row's Update after the line's save writes nothing back over the dispositions that the save added.
            if (DataSource131tableFenrarix != null) { if (DataSource131tableFenrarix.HasRow(0)) { System.Data.DataRowView r = DataSource131tableFenrarix.ReadRow(0); tableFenrarixLink131.ReadIdentity(r); tableFenrarixLink131.ReadSyZak(r); tableFenrarixLink131.ReadSyMag(r); tableFenrarixLink131.ReadFenviVo(r); tableFenrarixLink131.ReadWyrCen(r); tableFenrarixLink131.ReadCenaEw(r); tableFenrarixLink131.ReadIBZOO(r); tableFenrarixLink131.ReadWBZOO(r); tableFenrarixLink131.ReadIxvaRaP(r); tableFenrarixLink131.ReadIxvaRaR(r); tableFenrarixLink131.ReadCenaMx(r); tableFenrarixLink131.ReadCenaUm_Fabr(r); tableFenrarixLink131.ReadCenaSp1(r); tableFenrarixLink131.ReadCenaSp2(r); tableFenrarixLink131.ReadCenaSp3(r); tableFenrarixLink131.ResetDirty(); v_jest_Fenrarix = true; } else { tableFenrarixLink131.ResetIdentity(); tableFenrarixLink131.SyZak.SY_zakladu_Z = 0; tableFenrarixLink131.SyMag.SY_magazynu_Z = 0; tableFenrarixLink131.FenviVo.SY_asortymentu_Z = ""; tableFenrarixLink131.WyrCen.wyroznik_ceny_Z = 0; tableFenrarixLink131.CenaEw.Cena = 0m; tableFenrarixLink131.IBZOO.ilosc = 0m; tableFenrarixLink131.WBZOO.wartosc = 0m; tableFenrarixLink131.IxvaRaP.ilosc = 0m; tableFenrarixLink131.IxvaRaR.ilosc = 0m; tableFenrarixLink131.CenaMx.Cena = 0m; tableFenrarixLink131.CenaUm_Fabr.Cena = 0m; tableFenrarixLink131.CenaSp1.Cena = 0m; tableFenrarixLink131.CenaSp2.Cena = 0m; tableFenrarixLink131.CenaSp3.Cena = 0m; v_jest_Fenrarix = false; } }
        }
        /// <summary>
        /// Called from Update_v_WyrCen right after the stock-card load, and from
        /// Update_FenviVoTableFenrarixLink131 when the card's material changes.
        /// </summary>
        private void LoadTableRow148tableFenteren()
        {
            // The pricing lookup is keyed on the material read from the stock card
            // (tableFenrarixLink131.FenviVo), not on v_FenviVo. When no stock-card row was found, that key
            // is an empty string. The price distinguisher narrows the match only when MetodyWyc is
            // 1 and the WyrCenFenteren flag is set; in every other case the filter uses 0.
            if (DataSource148tableFenteren != null) { DataSource148tableFenteren.AddQuery("FenviVoMin", tableFenterenLink148.PrepareFenviVo(tableFenrarixLink131.FenviVo.SY_asortymentu_Z)); DataSource148tableFenteren.AddQuery("FenviVoMax", tableFenterenLink148.PrepareFenviVo(tableFenrarixLink131.FenviVo.SY_asortymentu_Z)); DataSource148tableFenteren.AddQuery("WyrCenMin", tableFenterenLink148.PrepareWyrCen((parent.parent.parent.tableParEmatLink303.MetodyWyc == 1 && parent.parent.parent.tableParEmatLink303.WyrCenFenteren.Tak_Nie_P) ? v_WyrCen.wyroznik_ceny_Z : 0)); DataSource148tableFenteren.AddQuery("WyrCenMax", tableFenterenLink148.PrepareWyrCen((parent.parent.parent.tableParEmatLink303.MetodyWyc == 1 && parent.parent.parent.tableParEmatLink303.WyrCenFenteren.Tak_Nie_P) ? v_WyrCen.wyroznik_ceny_Z : 0)); DataSource148tableFenteren.ReinitSource(); }
            // As with the stock card, only the first row counts and a miss resets every field.
            // Unlike that load, no ResetDirty follows a read and no flag records whether a row was
            // found. The RoAs value read or reset here is the key LoadTableRow158tableSRoAsM uses,
            // so a miss leaves the next group lookup with an empty key.
            if (DataSource148tableFenteren != null) { if (DataSource148tableFenteren.HasRow(0)) { System.Data.DataRowView r = DataSource148tableFenteren.ReadRow(0); tableFenterenLink148.ReadIdentity(r); tableFenterenLink148.ReadFenviVo(r); tableFenterenLink148.ReadWyrCen(r); tableFenterenLink148.ReadRoAs(r); tableFenterenLink148.ReadJemi1(r); tableFenterenLink148.ReadStoVAT(r); tableFenterenLink148.ReadJeMiW(r); } else { tableFenterenLink148.ResetIdentity(); tableFenterenLink148.FenviVo.SY_asortymentu_Z = ""; tableFenterenLink148.WyrCen.wyroznik_ceny_Z = 0; tableFenterenLink148.RoAs.SY_RD_asortymentu_Z = ""; tableFenterenLink148.Jemi1.Jednostka_miary = ""; tableFenterenLink148.StoVAT.marza_upust_VAT = 0m; tableFenterenLink148.JeMiW.Przel_jedn_miary = 0m; } }
        }
        /// <summary>
        /// Looks up the row for the pricing row's group in the plant and warehouse taken from the
        /// parent form's ve_ZakP and ve_MagP, rather than the ve_ZakW and ve_MagW used for the
        /// stock card.
        /// </summary>
        private void LoadTableRow158tableSRoAsM()
        {
            // Same exact-match pattern of equal Min and Max values. tableFenterenLink148.RoAs must
            // already hold the current pricing row's value before these parameters are built.
            if (DataSource158tableSRoAsM != null) { DataSource158tableSRoAsM.AddQuery("SyZakMin", tableSRoAsMLink158.PrepareSyZak(parent.parent.parent.ve_ZakP.SY_zakladu_Z)); DataSource158tableSRoAsM.AddQuery("SyZakMax", tableSRoAsMLink158.PrepareSyZak(parent.parent.parent.ve_ZakP.SY_zakladu_Z)); DataSource158tableSRoAsM.AddQuery("SyMagMin", tableSRoAsMLink158.PrepareSyMag(parent.parent.parent.ve_MagP.SY_magazynu_Z)); DataSource158tableSRoAsM.AddQuery("SyMagMax", tableSRoAsMLink158.PrepareSyMag(parent.parent.parent.ve_MagP.SY_magazynu_Z)); DataSource158tableSRoAsM.AddQuery("RoAsMin", tableSRoAsMLink158.PrepareRoAs(tableFenterenLink148.RoAs.SY_RD_asortymentu_Z)); DataSource158tableSRoAsM.AddQuery("RoAsMax", tableSRoAsMLink158.PrepareRoAs(tableFenterenLink148.RoAs.SY_RD_asortymentu_Z)); DataSource158tableSRoAsM.ReinitSource(); }
            // v_RoAsM_P is set last, true on a found row and false otherwise, so its update event,
            // which calls BindControls, sees the fields already loaded or reset. Only the identity
            // and the three key fields are read from the row.
            if (DataSource158tableSRoAsM != null) { if (DataSource158tableSRoAsM.HasRow(0)) { System.Data.DataRowView r = DataSource158tableSRoAsM.ReadRow(0); tableSRoAsMLink158.ReadIdentity(r); tableSRoAsMLink158.ReadSyZak(r); tableSRoAsMLink158.ReadSyMag(r); tableSRoAsMLink158.ReadRoAs(r); v_RoAsM_P = true; } else { tableSRoAsMLink158.ResetIdentity(); tableSRoAsMLink158.SyZak.SY_zakladu_Z = 0; tableSRoAsMLink158.SyMag.SY_magazynu_Z = 0; tableSRoAsMLink158.RoAs.SY_RD_asortymentu_Z = ""; v_RoAsM_P = false; } }
        }
        /// <summary>
        /// Four subscriptions start reloads: v_FenviVo, v_WyrCen, tableFenrarixLink131.FenviVo and
        /// tableFenterenLink148.RoAs. Every other one calls BindControls directly, so any watched
        /// value redraws the controls. Subscriptions on parent.parent.parent objects give that form
        /// a reference to this one until UnregisterUpdateHandlers removes them.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            eventUpdate_PAR_F5 += BindControls;
            eventUpdate_ve_Asort += BindControls;
            // Starts the chain for a new material: stock card, then pricing row, then group row,
            // each reached through its own handler.
            v_FenviVo.eventUpdate_SY_asortymentu_Z += Update_v_FenviVo;
            // The distinguisher keys the stock card and, under the MetodyWyc rule, the pricing
            // row, so its handler reloads both.
            v_WyrCen.eventUpdate_wyroznik_ceny_Z += Update_v_WyrCen;
            // Quantities, prices and values entered on the line only redraw the controls; none of
            // them reloads a lookup row.
            ve_Ilo.eventUpdate_ilosc += BindControls;
            eventUpdate_v_blad_il_nar_ROZ += BindControls;
            v_iloS_ROZ.eventUpdate_ilosc += BindControls;
            eventUpdate_v_blad_il_nar_PRZ += BindControls;
            v_iloS_PRZ.eventUpdate_ilosc += BindControls;
            ve_Cena.eventUpdate_Cena += BindControls;
            ve_War.eventUpdate_wartosc += BindControls;
            eventUpdate_v_blad_war_nar_ROZ += BindControls;
            v_wartS_ROZ.eventUpdate_wartosc += BindControls;
            eventUpdate_v_blad_war_nar_PRZ += BindControls;
            v_wartS_PRZ.eventUpdate_wartosc += BindControls;
            // Fields of the stock card redraw the controls when a load changes them, so one reload
            // can call BindControls once for each changed field.
            tableFenrarixLink131.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableFenrarixLink131.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
            // Subscribed to the reload handler instead of BindControls; that handler binds after
            // reloading the pricing row.
            tableFenrarixLink131.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTableFenrarixLink131;
            tableFenrarixLink131.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
            tableFenrarixLink131.CenaEw.eventUpdate_Cena += BindControls;
            tableFenrarixLink131.IBZOO.eventUpdate_ilosc += BindControls;
            tableFenrarixLink131.WBZOO.eventUpdate_wartosc += BindControls;
            tableFenrarixLink131.IxvaRaP.eventUpdate_ilosc += BindControls;
            tableFenrarixLink131.IxvaRaR.eventUpdate_ilosc += BindControls;
            tableFenrarixLink131.CenaMx.eventUpdate_Cena += BindControls;
            tableFenrarixLink131.CenaUm_Fabr.eventUpdate_Cena += BindControls;
            tableFenrarixLink131.CenaSp1.eventUpdate_Cena += BindControls;
            tableFenrarixLink131.CenaSp2.eventUpdate_Cena += BindControls;
            tableFenrarixLink131.CenaSp3.eventUpdate_Cena += BindControls;
            tableFenterenLink148.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
            tableFenterenLink148.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
            // A change of group goes to the reload handler, so the group row is current before the
            // controls are bound.
            tableFenterenLink148.RoAs.eventUpdate_SY_RD_asortymentu_Z += Update_RoAsTableFenterenLink148;
            tableFenterenLink148.Jemi1.eventUpdate_Jednostka_miary += BindControls;
            tableFenterenLink148.StoVAT.eventUpdate_marza_upust_VAT += BindControls;
            tableFenterenLink148.JeMiW.eventUpdate_Przel_jedn_miary += BindControls;
            // Raised by LoadTableRow158tableSRoAsM when a group row is found or not found.
            eventUpdate_v_RoAsM_P += BindControls;
            tableSRoAsMLink158.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableSRoAsMLink158.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
            tableSRoAsMLink158.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
            v_WyrCenP.eventUpdate_wyroznik_ceny_Z += BindControls;
            // Raised by LoadTableRow131tableFenrarix when a stock card is found or not found.
            eventUpdate_v_jest_Fenrarix += BindControls;
            eventUpdate_v_Odp += BindControls;
            eventUpdate_vs_CzytWarW += BindControls;
            eventUpdate_vs_CzytWarP += BindControls;
            eventUpdate_vs_czytac_cene += BindControls;
            v_WAR_licznik_MW2.eventUpdate_wartosc += BindControls;
            v_ILO_mianown_MW2.eventUpdate_ilosc += BindControls;
            eventUpdate_v_MW2_ilo0 += BindControls;
            eventUpdate_v_MW2_war0 += BindControls;
            eventUpdate_v_wart_ok += BindControls;
            eventUpdate_v_bledy += BindControls;
            eventUpdate_v_bledy_kom += BindControls;
            v_DzPartii_W.eventUpdate_Data += BindControls;
            v_NrKolPartii_W.eventUpdate_Nr_kolejny += BindControls;
            v_DzPartii_P.eventUpdate_Data += BindControls;
            v_NrKolPartii_P.eventUpdate_Nr_kolejny += BindControls;
            eventUpdate_v_kl_ok += BindControls;
            eventUpdate_v_bylo_ok += BindControls;
            // The parent form's v_Pic value and its vs_LpDow counter also redraw these controls.
            parent.parent.parent.eventUpdate_v_Pic += BindControls;
            parent.parent.parent.vs_LpDow.eventUpdate_Nr_kolejny += BindControls;
        }
        /// <summary>
        /// Must mirror RegisterUpdateHandlers handler for handler. Removal matches on the same
        /// target and method, and removing a delegate that was never added does nothing. A missed
        /// line therefore leaves that handler attached, and the form keeps reacting to it.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            eventUpdate_PAR_F5 -= BindControls;
            eventUpdate_ve_Asort -= BindControls;
            // Reload handlers are removed with the same methods they were added with, not with
            // BindControls.
            v_FenviVo.eventUpdate_SY_asortymentu_Z -= Update_v_FenviVo;
            v_WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_v_WyrCen;
            ve_Ilo.eventUpdate_ilosc -= BindControls;
            eventUpdate_v_blad_il_nar_ROZ -= BindControls;
            v_iloS_ROZ.eventUpdate_ilosc -= BindControls;
            eventUpdate_v_blad_il_nar_PRZ -= BindControls;
            v_iloS_PRZ.eventUpdate_ilosc -= BindControls;
            ve_Cena.eventUpdate_Cena -= BindControls;
            ve_War.eventUpdate_wartosc -= BindControls;
            eventUpdate_v_blad_war_nar_ROZ -= BindControls;
            v_wartS_ROZ.eventUpdate_wartosc -= BindControls;
            eventUpdate_v_blad_war_nar_PRZ -= BindControls;
            v_wartS_PRZ.eventUpdate_wartosc -= BindControls;
            tableFenrarixLink131.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableFenrarixLink131.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
            tableFenrarixLink131.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableFenrarixLink131;
            tableFenrarixLink131.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
            tableFenrarixLink131.CenaEw.eventUpdate_Cena -= BindControls;
            tableFenrarixLink131.IBZOO.eventUpdate_ilosc -= BindControls;
            tableFenrarixLink131.WBZOO.eventUpdate_wartosc -= BindControls;
            tableFenrarixLink131.IxvaRaP.eventUpdate_ilosc -= BindControls;
            tableFenrarixLink131.IxvaRaR.eventUpdate_ilosc -= BindControls;
            tableFenrarixLink131.CenaMx.eventUpdate_Cena -= BindControls;
            tableFenrarixLink131.CenaUm_Fabr.eventUpdate_Cena -= BindControls;
            tableFenrarixLink131.CenaSp1.eventUpdate_Cena -= BindControls;
            tableFenrarixLink131.CenaSp2.eventUpdate_Cena -= BindControls;
            tableFenrarixLink131.CenaSp3.eventUpdate_Cena -= BindControls;
            tableFenterenLink148.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableFenterenLink148.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
            tableFenterenLink148.RoAs.eventUpdate_SY_RD_asortymentu_Z -= Update_RoAsTableFenterenLink148;
            tableFenterenLink148.Jemi1.eventUpdate_Jednostka_miary -= BindControls;
            tableFenterenLink148.StoVAT.eventUpdate_marza_upust_VAT -= BindControls;
            tableFenterenLink148.JeMiW.eventUpdate_Przel_jedn_miary -= BindControls;
            eventUpdate_v_RoAsM_P -= BindControls;
            tableSRoAsMLink158.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableSRoAsMLink158.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
            tableSRoAsMLink158.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
            v_WyrCenP.eventUpdate_wyroznik_ceny_Z -= BindControls;
            eventUpdate_v_jest_Fenrarix -= BindControls;
            eventUpdate_v_Odp -= BindControls;
            eventUpdate_vs_CzytWarW -= BindControls;
            eventUpdate_vs_CzytWarP -= BindControls;
            eventUpdate_vs_czytac_cene -= BindControls;
            v_WAR_licznik_MW2.eventUpdate_wartosc -= BindControls;
            v_ILO_mianown_MW2.eventUpdate_ilosc -= BindControls;
            eventUpdate_v_MW2_ilo0 -= BindControls;
            eventUpdate_v_MW2_war0 -= BindControls;
            eventUpdate_v_wart_ok -= BindControls;
            eventUpdate_v_bledy -= BindControls;
            eventUpdate_v_bledy_kom -= BindControls;
            v_DzPartii_W.eventUpdate_Data -= BindControls;
            v_NrKolPartii_W.eventUpdate_Nr_kolejny -= BindControls;
            v_DzPartii_P.eventUpdate_Data -= BindControls;
            v_NrKolPartii_P.eventUpdate_Nr_kolejny -= BindControls;
            eventUpdate_v_kl_ok -= BindControls;
            eventUpdate_v_bylo_ok -= BindControls;
            // Detaches from the parent form's objects; while these stay subscribed, the parent's
            // events hold a reference to this form and keep calling BindControls on it.
            parent.parent.parent.eventUpdate_v_Pic -= BindControls;
            parent.parent.parent.vs_LpDow.eventUpdate_Nr_kolejny -= BindControls;
        }
    }
}
