/*
 * Keeps a set of form state values in step with database lookups and tells listeners when those
 * values change. Each flag or text property writes a backing field, sets a dirty marker and
 * invokes a numbered BindTrigger delegate. The public eventUpdate_ events let outside code
 * subscribe to those delegates under a lock. The Update_ handlers react to a changed selector or
 * linked field by reloading, in a fixed order, the lookup rows that depend on it, then calling
 * BindControls once. Each LoadTableRow method sets query bounds from current selector values,
 * reinitializes its data source, copies row 0 into its link object or resets it, and records in a
 * v_jest_ flag whether a row was found.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Lang;
using EMat;
using LannoDex;
using System.Windows.Forms;

namespace EMat.Zwroty_glowka_NTPK_AZW {
  public partial class Zwroty_glowka_NTPK_AZW_1: System.Windows.Forms.Form
  {
    #region VisibilityControlLinked

    #region v_jest_sdokm_Zwr
    /// <summary>
    /// Setting an equal value does nothing: the field, the dirty marker and the trigger change only
    /// when the new value differs, so assigning the same value again raises no notification.
    /// Nothing shown here clears isDirty_v_jest_sdokm_Zwr once it has been set.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool v_jest_sdokm_Zwr {
      get {
        return field_v_jest_sdokm_Zwr;
      }
      set {
        if (field_v_jest_sdokm_Zwr != value) {
          field_v_jest_sdokm_Zwr = value;
          isDirty_v_jest_sdokm_Zwr = true;
          // BindTrigger25 is null while no handler is subscribed through
          // eventUpdate_v_jest_sdokm_Zwr, and invoking it without this check would throw a
          // NullReferenceException. The sender is the form and the event args are null, so
          // handlers must not read e.
          if (BindTrigger25 != null)
            BindTrigger25 (this, null);
        }
      }
    }

    /// <summary>
    /// Text form of the same flag. Reading formats the bool with Language.Str and the "X" format.
    /// Writing parses with Language.ValBool using that same format and then goes through the bool
    /// setter above, so the change check, the dirty marker and BindTrigger25 still apply.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_jest_sdokm_Zwr_String {
      get {
        return Language.Str (v_jest_sdokm_Zwr, "X");
      }
      set {
        v_jest_sdokm_Zwr = Language.ValBool (value, "X", null, false);
      }
    }
    #endregion

    #region v_jest_dokoper_Zwr
    /// <summary>
    /// Uses the same change-only pattern as v_jest_sdokm_Zwr, and reports through BindTrigger26 and
    /// eventUpdate_v_jest_dokoper_Zwr.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool v_jest_dokoper_Zwr {
      get {
        return field_v_jest_dokoper_Zwr;
      }
      set {
        if (field_v_jest_dokoper_Zwr != value) {
          field_v_jest_dokoper_Zwr = value;
          isDirty_v_jest_dokoper_Zwr = true;
          if (BindTrigger26 != null)
            BindTrigger26 (this, null);
        }
      }
    }

    [System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_jest_dokoper_Zwr_String {
      get {
        return Language.Str (v_jest_dokoper_Zwr, "X");
      }
      set {
        v_jest_dokoper_Zwr = Language.ValBool (value, "X", null, false);
      }
    }

    /// <summary>
    /// Returns the same "X" literal that the _String accessors pass to Language.Str and
    /// Language.ValBool. If the format changes, all three places must change together, or text
    /// written and text read would disagree.
    /// </summary>
    public virtual string Formatv_jest_dokoper_Zwr {
      get {
        return "X";
      }
    }
    #endregion

    #region v_jest_partner_Zwr
    /// <summary>
    /// Change-only flag that reports through BindTrigger27. Its text form and format follow the
    /// same "X" convention as the other flags.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool v_jest_partner_Zwr {
      get {
        return field_v_jest_partner_Zwr;
      }
      set {
        if (field_v_jest_partner_Zwr != value) {
          field_v_jest_partner_Zwr = value;
          isDirty_v_jest_partner_Zwr = true;
          if (BindTrigger27 != null)
            BindTrigger27 (this, null);
        }
      }
    }

    [System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_jest_partner_Zwr_String {
      get {
        return Language.Str (v_jest_partner_Zwr, "X");
      }
      set {
        v_jest_partner_Zwr = Language.ValBool (value, "X", null, false);
      }
    }

    public virtual string Formatv_jest_partner_Zwr {
      get {
        return "X";
      }
    }
    #endregion

    #region v_jest_stankoszZwr
    /// <summary>
    /// Change-only flag that reports through BindTrigger28, with the same "X" text form.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool v_jest_stankoszZwr {
      get {
        return field_v_jest_stankoszZwr;
      }
      set {
        if (field_v_jest_stankoszZwr != value) {
          field_v_jest_stankoszZwr = value;
          isDirty_v_jest_stankoszZwr = true;
          if (BindTrigger28 != null)
            BindTrigger28 (this, null);
        }
      }
    }

    [System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_jest_stankoszZwr_String {
      get {
        return Language.Str (v_jest_stankoszZwr, "X");
      }
      set {
        v_jest_stankoszZwr = Language.ValBool (value, "X", null, false);
      }
    }

    public virtual string Formatv_jest_stankoszZwr {
      get {
        return "X";
      }
    }
    #endregion

    #region v_jest_kto_wn_Zwr
    /// <summary>
    /// Change-only flag that reports through BindTrigger29, with the same "X" text form.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool v_jest_kto_wn_Zwr {
      get {
        return field_v_jest_kto_wn_Zwr;
      }
      set {
        if (field_v_jest_kto_wn_Zwr != value) {
          field_v_jest_kto_wn_Zwr = value;
          isDirty_v_jest_kto_wn_Zwr = true;
          if (BindTrigger29 != null)
            BindTrigger29 (this, null);
        }
      }
    }

    [System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_jest_kto_wn_Zwr_String {
      get {
        return Language.Str (v_jest_kto_wn_Zwr, "X");
      }
      set {
        v_jest_kto_wn_Zwr = Language.ValBool (value, "X", null, false);
      }
    }

    public virtual string Formatv_jest_kto_wn_Zwr {
      get {
        return "X";
      }
    }
    #endregion

    #region v_jest_zlecenieZwr
    /// <summary>
    /// Change-only flag that reports through BindTrigger30, with the same "X" text form.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool v_jest_zlecenieZwr {
      get {
        return field_v_jest_zlecenieZwr;
      }
      set {
        if (field_v_jest_zlecenieZwr != value) {
          field_v_jest_zlecenieZwr = value;
          isDirty_v_jest_zlecenieZwr = true;
          if (BindTrigger30 != null)
            BindTrigger30 (this, null);
        }
      }
    }

    [System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_jest_zlecenieZwr_String {
      get {
        return Language.Str (v_jest_zlecenieZwr, "X");
      }
      set {
        v_jest_zlecenieZwr = Language.ValBool (value, "X", null, false);
      }
    }

    public virtual string Formatv_jest_zlecenieZwr {
      get {
        return "X";
      }
    }
    #endregion

    #region v_kl_ok
    /// <summary>
    /// Unlike the flags, this value is already text and is normalized on write. Language.ZeroStr is
    /// applied with format_v_kl_ok, and the normalized result, not the raw input, is both compared
    /// with the field and stored. Two different inputs that normalize to the same string therefore
    /// count as no change and do not fire BindTrigger31.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_kl_ok {
      get {
        // The getter returns the stored normalized form, so a reader never sees the raw string
        // that was assigned.
        return field_v_kl_ok;
      }
      set {
        if (field_v_kl_ok != Language.ZeroStr (value, format_v_kl_ok)) {
          field_v_kl_ok = Language.ZeroStr (value, format_v_kl_ok);
          isDirty_v_kl_ok = true;
          if (BindTrigger31 != null)
            BindTrigger31 (this, null);
        }
      }
    }

    /// <summary>
    /// Returns the format_v_kl_ok field rather than a literal, so the format reported to callers is
    /// the same one the setter normalizes with.
    /// </summary>
    public virtual string Formatv_kl_ok {
      get {
        return format_v_kl_ok;
      }
    }
    #endregion

    #region v_bylo_ok
    /// <summary>
    /// Change-only flag that reports through BindTrigger32, with the same "X" text form.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool v_bylo_ok {
      get {
        return field_v_bylo_ok;
      }
      set {
        if (field_v_bylo_ok != value) {
          field_v_bylo_ok = value;
          isDirty_v_bylo_ok = true;
          if (BindTrigger32 != null)
            BindTrigger32 (this, null);
        }
      }
    }

    [System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_bylo_ok_String {
      get {
        return Language.Str (v_bylo_ok, "X");
      }
      set {
        v_bylo_ok = Language.ValBool (value, "X", null, false);
      }
    }

    public virtual string Formatv_bylo_ok {
      get {
        return "X";
      }
    }
    #endregion

    #region v_Konto_NTPK_OK_
    /// <summary>
    /// Change-only flag that reports through BindTrigger33, the highest trigger number used in this
    /// file.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Konto_NTPK_OK_ {
      get {
        return field_v_Konto_NTPK_OK_;
      }
      set {
        if (field_v_Konto_NTPK_OK_ != value) {
          field_v_Konto_NTPK_OK_ = value;
          isDirty_v_Konto_NTPK_OK_ = true;
          if (BindTrigger33 != null)
            BindTrigger33 (this, null);
        }
      }
    }

    [System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_Konto_NTPK_OK__String {
      get {
        return Language.Str (v_Konto_NTPK_OK_, "X");
      }
      set {
        v_Konto_NTPK_OK_ = Language.ValBool (value, "X", null, false);
      }
    }

    public virtual string Formatv_Konto_NTPK_OK_ {
      get {
        return "X";
      }
    }
    #endregion
    #endregion

    #region EventsUpdate 
    /// <summary>
    /// Each event forwards add and remove directly to the BindTrigger field with the matching
    /// number. Subscribing to an eventUpdate_ event is how outside code hears the matching setter
    /// fire. The pairing rests only on the number: for example, eventUpdate_v_kl_ok maps to
    /// BindTrigger31, which the v_kl_ok setter invokes.
    /// </summary>
    public event System.EventHandler eventUpdate_v_NaMAT_MPK_EKR {
      // MethodImplOptions.Synchronized makes each accessor lock on this form instance. Concurrent
      // subscribe and unsubscribe calls therefore cannot lose a delegate during the
      // read-modify-write of += or -=.
      [MethodImpl (MethodImplOptions.Synchronized)]
      add { BindTrigger1 += value; }
      [MethodImpl (MethodImplOptions.Synchronized)]
      remove { BindTrigger1 -= value; }
    }
    public event System.EventHandler eventUpdate_v_Opis_NTPK_1 {
      [MethodImpl (MethodImplOptions.Synchronized)]
      add { BindTrigger2 += value; }
      [MethodImpl (MethodImplOptions.Synchronized)]
      remove { BindTrigger2 -= value; }
    }
    public event System.EventHandler eventUpdate_v_Opis_NTPK_2 {
      [MethodImpl (MethodImplOptions.Synchronized)]
      add { BindTrigger3 += value; }
      [MethodImpl (MethodImplOptions.Synchronized)]
      remove { BindTrigger3 -= value; }
    }
    public event System.EventHandler eventUpdate_v_MPK_NaMAT {
      [MethodImpl (MethodImplOptions.Synchronized)]
      add { BindTrigger4 += value; }
      [MethodImpl (MethodImplOptions.Synchronized)]
      remove { BindTrigger4 -= value; }
    }
    public event System.EventHandler eventUpdate_v_MPK_Zlec {
      [MethodImpl (MethodImplOptions.Synchronized)]
      add { BindTrigger5 += value; }
      [MethodImpl (MethodImplOptions.Synchronized)]
      remove { BindTrigger5 -= value; }
    }
    public event System.EventHandler eventUpdate_v_MPK_Jest_ZWR_ {
      [MethodImpl (MethodImplOptions.Synchronized)]
      add { BindTrigger6 += value; }
      [MethodImpl (MethodImplOptions.Synchronized)]
      remove { BindTrigger6 -= value; }
    }
    public event System.EventHandler eventUpdate__ROZCHODOWE_ {
      [MethodImpl (MethodImplOptions.Synchronized)]
      add { BindTrigger7 += value; }
      [MethodImpl (MethodImplOptions.Synchronized)]
      remove { BindTrigger7 -= value; }
    }
    public event System.EventHandler eventUpdate_v_1_zakl {
      [MethodImpl (MethodImplOptions.Synchronized)]
      add { BindTrigger8 += value; }
      [MethodImpl (MethodImplOptions.Synchronized)]
      remove { BindTrigger8 -= value; }
    }
    public event System.EventHandler eventUpdate_v_1_mag_Roz {
      [MethodImpl (MethodImplOptions.Synchronized)]
      add { BindTrigger9 += value; }
      [MethodImpl (MethodImplOptions.Synchronized)]
      remove { BindTrigger9 -= value; }
    }
    public event System.EventHandler eventUpdate_v_jest_zaklad_Roz {
      [MethodImpl (MethodImplOptions.Synchronized)]
      add { BindTrigger10 += value; }
      [MethodImpl (MethodImplOptions.Synchronized)]
      remove { BindTrigger10 -= value; }
    }
    public event System.EventHandler eventUpdate_v_jest_magazyn_Roz {
      [MethodImpl (MethodImplOptions.Synchronized)]
      add { BindTrigger11 += value; }
      [MethodImpl (MethodImplOptions.Synchronized)]
      remove { BindTrigger11 -= value; }
    }
    public event System.EventHandler eventUpdate_v_jest_sydok_Roz {
      [MethodImpl (MethodImplOptions.Synchronized)]
      add { BindTrigger12 += value; }
      [MethodImpl (MethodImplOptions.Synchronized)]
      remove { BindTrigger12 -= value; }
    }
    public event System.EventHandler eventUpdate_v_jest_sdokm_Roz {
      [MethodImpl (MethodImplOptions.Synchronized)]
      add { BindTrigger13 += value; }
      [MethodImpl (MethodImplOptions.Synchronized)]
      remove { BindTrigger13 -= value; }
    }
    public event System.EventHandler eventUpdate_v_jest_dokoper_Roz {
      [MethodImpl (MethodImplOptions.Synchronized)]
      add { BindTrigger14 += value; }
      [MethodImpl (MethodImplOptions.Synchronized)]
      remove { BindTrigger14 -= value; }
    }
    public event System.EventHandler eventUpdate_v_Opis_EKR {
      [MethodImpl (MethodImplOptions.Synchronized)]
      add { BindTrigger15 += value; }
      [MethodImpl (MethodImplOptions.Synchronized)]
      remove { BindTrigger15 -= value; }
    }
    public event System.EventHandler eventUpdate_v_Opis_MPK_EKR {
      [MethodImpl (MethodImplOptions.Synchronized)]
      add { BindTrigger16 += value; }
      [MethodImpl (MethodImplOptions.Synchronized)]
      remove { BindTrigger16 -= value; }
    }
    public event System.EventHandler eventUpdate_v_jest_juzzwrotRoz {
      [MethodImpl (MethodImplOptions.Synchronized)]
      add { BindTrigger17 += value; }
      [MethodImpl (MethodImplOptions.Synchronized)]
      remove { BindTrigger17 -= value; }
    }
    public event System.EventHandler eventUpdate__PRZYCHODOWE_ {
      [MethodImpl (MethodImplOptions.Synchronized)]
      add { BindTrigger18 += value; }
      [MethodImpl (MethodImplOptions.Synchronized)]
      remove { BindTrigger18 -= value; }
    }
    public event System.EventHandler eventUpdate_v_1_mag_Zwr {
      [MethodImpl (MethodImplOptions.Synchronized)]
      add { BindTrigger19 += value; }
      [MethodImpl (MethodImplOptions.Synchronized)]
      remove { BindTrigger19 -= value; }
    }
    public event System.EventHandler eventUpdate_v_mod_dok_Zwr {
      [MethodImpl (MethodImplOptions.Synchronized)]
      add { BindTrigger20 += value; }
      [MethodImpl (MethodImplOptions.Synchronized)]
      remove { BindTrigger20 -= value; }
    }
    public event System.EventHandler eventUpdate_v_dok_zatwierdzZwr {
      [MethodImpl (MethodImplOptions.Synchronized)]
      add { BindTrigger21 += value; }
      [MethodImpl (MethodImplOptions.Synchronized)]
      remove { BindTrigger21 -= value; }
    }
    public event System.EventHandler eventUpdate_v_jest_zaklad_Zwr {
      [MethodImpl (MethodImplOptions.Synchronized)]
      add { BindTrigger22 += value; }
      [MethodImpl (MethodImplOptions.Synchronized)]
      remove { BindTrigger22 -= value; }
    }
    public event System.EventHandler eventUpdate_v_jest_magazyn_Zwr {
      [MethodImpl (MethodImplOptions.Synchronized)]
      add { BindTrigger23 += value; }
      [MethodImpl (MethodImplOptions.Synchronized)]
      remove { BindTrigger23 -= value; }
    }
    public event System.EventHandler eventUpdate_v_jest_sydok_Zwr {
      [MethodImpl (MethodImplOptions.Synchronized)]
      add { BindTrigger24 += value; }
      [MethodImpl (MethodImplOptions.Synchronized)]
      remove { BindTrigger24 -= value; }
    }
    /// <summary>
    /// From here to the end of the region, the events pair with the setters in this file:
    /// BindTrigger25 through BindTrigger33 are the delegates those setters invoke.
    /// </summary>
    public event System.EventHandler eventUpdate_v_jest_sdokm_Zwr {
      [MethodImpl (MethodImplOptions.Synchronized)]
      add { BindTrigger25 += value; }
      [MethodImpl (MethodImplOptions.Synchronized)]
      remove { BindTrigger25 -= value; }
    }
    public event System.EventHandler eventUpdate_v_jest_dokoper_Zwr {
      [MethodImpl (MethodImplOptions.Synchronized)]
      add { BindTrigger26 += value; }
      [MethodImpl (MethodImplOptions.Synchronized)]
      remove { BindTrigger26 -= value; }
    }
    public event System.EventHandler eventUpdate_v_jest_partner_Zwr {
      [MethodImpl (MethodImplOptions.Synchronized)]
      add { BindTrigger27 += value; }
      [MethodImpl (MethodImplOptions.Synchronized)]
      remove { BindTrigger27 -= value; }
    }
    public event System.EventHandler eventUpdate_v_jest_stankoszZwr {
      [MethodImpl (MethodImplOptions.Synchronized)]
      add { BindTrigger28 += value; }
      [MethodImpl (MethodImplOptions.Synchronized)]
      remove { BindTrigger28 -= value; }
    }
    public event System.EventHandler eventUpdate_v_jest_kto_wn_Zwr {
      [MethodImpl (MethodImplOptions.Synchronized)]
      add { BindTrigger29 += value; }
      [MethodImpl (MethodImplOptions.Synchronized)]
      remove { BindTrigger29 -= value; }
    }
    public event System.EventHandler eventUpdate_v_jest_zlecenieZwr {
      [MethodImpl (MethodImplOptions.Synchronized)]
      add { BindTrigger30 += value; }
      [MethodImpl (MethodImplOptions.Synchronized)]
      remove { BindTrigger30 -= value; }
    }
    /// <summary>
    /// Fires only when the ZeroStr-normalized value of v_kl_ok changes, not on every assignment.
    /// </summary>
    public event System.EventHandler eventUpdate_v_kl_ok {
      [MethodImpl (MethodImplOptions.Synchronized)]
      add { BindTrigger31 += value; }
      [MethodImpl (MethodImplOptions.Synchronized)]
      remove { BindTrigger31 -= value; }
    }
    public event System.EventHandler eventUpdate_v_bylo_ok {
      [MethodImpl (MethodImplOptions.Synchronized)]
      add { BindTrigger32 += value; }
      [MethodImpl (MethodImplOptions.Synchronized)]
      remove { BindTrigger32 -= value; }
    }
    public event System.EventHandler eventUpdate_v_Konto_NTPK_OK_ {
      [MethodImpl (MethodImplOptions.Synchronized)]
      add { BindTrigger33 += value; }
      [MethodImpl (MethodImplOptions.Synchronized)]
      remove { BindTrigger33 -= value; }
    }
    #endregion

    #region JoinRuntimeEventsHandlers 
    /// <summary>
    /// A VE_Zaklad_Roz change reloads the SZakl row first, then the SMag, SDokM, Dokoper and Zwroty
    /// rows. BindControls runs once, after all five loads, so the controls are bound against the
    /// full reloaded set.
    /// </summary>
    private void Update_VE_Zaklad_Roz(object sender, System.EventArgs e)
    {
      LoadTableRow229tableSZakl();
      LoadTableRow235tableSMag();
      LoadTableRow250tableSDokM();
      LoadTableRow257tableDokoper();
      LoadTableRow306tableZwroty();
      BindControls();
    }
    
    /// <summary>
    /// This handler skips LoadTableRow229tableSZakl, because that query reads only VE_Zaklad_Roz.
    /// The SMag load still runs, because its query uses VE_Zaklad_Roz together with VE_Magazyn_Roz.
    /// </summary>
    private void Update_VE_Magazyn_Roz(object sender, System.EventArgs e)
    {
      LoadTableRow235tableSMag();
      LoadTableRow250tableSDokM();
      LoadTableRow257tableDokoper();
      LoadTableRow306tableZwroty();
      BindControls();
    }
    
    /// <summary>
    /// Month and year changes reload only Dokoper and Zwroty, the last two steps of the issue-side
    /// chain.
    /// </summary>
    private void Update_VE_Mies_Roz(object sender, System.EventArgs e)
    {
      LoadTableRow257tableDokoper();
      LoadTableRow306tableZwroty();
      BindControls();
    }
    
    private void Update_VE_Rok_Roz(object sender, System.EventArgs e)
    {
      LoadTableRow257tableDokoper();
      LoadTableRow306tableZwroty();
      BindControls();
    }
    
    /// <summary>
    /// A VE_SyDok_Roz change reloads SDok and SDokM and then Dokoper and Zwroty. The SZakl and SMag
    /// rows are left as they are.
    /// </summary>
    private void Update_VE_SyDok_Roz(object sender, System.EventArgs e)
    {
      LoadTableRow242tableSDok();
      LoadTableRow250tableSDokM();
      LoadTableRow257tableDokoper();
      LoadTableRow306tableZwroty();
      BindControls();
    }
    
    private void Update_VE_NrDok_Roz(object sender, System.EventArgs e)
    {
      LoadTableRow257tableDokoper();
      LoadTableRow306tableZwroty();
      BindControls();
    }
    
    /// <summary>
    /// Return-side counterpart of the plant handler, using the 342, 348, 363 and 372 loaders.
    /// Unlike the issue side, this chain ends at Dokoper and has no Zwroty reload.
    /// </summary>
    private void Update_VE_Zaklad_Zwr(object sender, System.EventArgs e)
    {
      LoadTableRow342tableSZakl();
      LoadTableRow348tableSMag();
      LoadTableRow363tableSDokM();
      LoadTableRow372tableDokoper();
      BindControls();
    }
    
    private void Update_VE_Magazyn_Zwr(object sender, System.EventArgs e)
    {
      LoadTableRow348tableSMag();
      LoadTableRow363tableSDokM();
      LoadTableRow372tableDokoper();
      BindControls();
    }
    
    /// <summary>
    /// As on the issue side, month and year changes reload only the last step of the chain, here
    /// LoadTableRow372tableDokoper.
    /// </summary>
    private void Update_VE_Mies_Zwr(object sender, System.EventArgs e)
    {
      LoadTableRow372tableDokoper();
      BindControls();
    }
    
    private void Update_VE_Rok_Zwr(object sender, System.EventArgs e)
    {
      LoadTableRow372tableDokoper();
      BindControls();
    }
    
    /// <summary>
    /// A VE_SyDok_Zwr change reloads SDok, SDokM and Dokoper on the return side. The SZakl and SMag
    /// rows are not touched.
    /// </summary>
    private void Update_VE_SyDok_Zwr(object sender, System.EventArgs e)
    {
      LoadTableRow355tableSDok();
      LoadTableRow363tableSDokM();
      LoadTableRow372tableDokoper();
      BindControls();
    }
    
    private void Update_VE_NrDok_Zwr(object sender, System.EventArgs e)
    {
      LoadTableRow372tableDokoper();
      BindControls();
    }
    
    /// <summary>
    /// A partner change reloads the 384 SZakl, 389 StanKosz and 405 SZlec rows.
    /// LoadTableRow389tableStanKosz and LoadTableRow405tableSZlec are also each reloaded by their
    /// own narrower handlers below.
    /// </summary>
    private void Update_VE_Partner_Zwr(object sender, System.EventArgs e)
    {
      LoadTableRow384tableSZakl();
      LoadTableRow389tableStanKosz();
      LoadTableRow405tableSZlec();
      BindControls();
    }
    
    private void Update_VE_SyStan_Zwr(object sender, System.EventArgs e)
    {
      LoadTableRow389tableStanKosz();
      BindControls();
    }
    
    /// <summary>
    /// VE_WN_1_Zwr, VE_WN_2_Zwr and VE_WN_3_Zwr share one loader, LoadTableRow396viewMagicTPK, so a
    /// change in any of them reloads the same row.
    /// </summary>
    private void Update_VE_WN_1_Zwr(object sender, System.EventArgs e)
    {
      LoadTableRow396viewMagicTPK();
      BindControls();
    }
    
    private void Update_VE_WN_2_Zwr(object sender, System.EventArgs e)
    {
      LoadTableRow396viewMagicTPK();
      BindControls();
    }
    
    private void Update_VE_WN_3_Zwr(object sender, System.EventArgs e)
    {
      LoadTableRow396viewMagicTPK();
      BindControls();
    }
    
    private void Update_VE_Zlecenie_Zwr(object sender, System.EventArgs e)
    {
      LoadTableRow405tableSZlec();
      BindControls();
    }
    
    /// <summary>
    /// The Link257 handlers follow the partner, SyStan, WN and Zlecenie handlers above, but reload
    /// the 286, 292 and 299 rows instead of the 384 to 405 ones.
    /// </summary>
    private void Update_PartnerTableDokoperLink257(object sender, System.EventArgs e)
    {
      LoadTableRow286tableStanKosz();
      LoadTableRow299tableSZlec();
      BindControls();
    }
    
    private void Update_SyStanTableDokoperLink257(object sender, System.EventArgs e)
    {
      LoadTableRow286tableStanKosz();
      BindControls();
    }
    
    /// <summary>
    /// Konto1, Konto2 and Konto3 all reload the same LoadTableRow292viewMagicTPK row.
    /// </summary>
    private void Update_Konto1TableDokoperLink257(object sender, System.EventArgs e)
    {
      LoadTableRow292viewMagicTPK();
      BindControls();
    }
    
    private void Update_Konto2TableDokoperLink257(object sender, System.EventArgs e)
    {
      LoadTableRow292viewMagicTPK();
      BindControls();
    }
    
    private void Update_Konto3TableDokoperLink257(object sender, System.EventArgs e)
    {
      LoadTableRow292viewMagicTPK();
      BindControls();
    }
    
    private void Update_SyZlecTableDokoperLink257(object sender, System.EventArgs e)
    {
      LoadTableRow299tableSZlec();
      BindControls();
    }
    
    /// <summary>
    /// All six Link306 handlers, for Rok, Mies, Zak, Mag, SyDok and NrDok, do the same thing: they
    /// reload LoadTableRow321tableDokoper and rebind.
    /// </summary>
    private void Update_Rok_ZwrTableZwrotyLink306(object sender, System.EventArgs e)
    {
      LoadTableRow321tableDokoper();
      BindControls();
    }
    
    private void Update_Mies_ZwrTableZwrotyLink306(object sender, System.EventArgs e)
    {
      LoadTableRow321tableDokoper();
      BindControls();
    }
    
    private void Update_Zak_ZwrTableZwrotyLink306(object sender, System.EventArgs e)
    {
      LoadTableRow321tableDokoper();
      BindControls();
    }
    
    private void Update_Mag_ZwrTableZwrotyLink306(object sender, System.EventArgs e)
    {
      LoadTableRow321tableDokoper();
      BindControls();
    }
    
    private void Update_SyDok_ZwrTableZwrotyLink306(object sender, System.EventArgs e)
    {
      LoadTableRow321tableDokoper();
      BindControls();
    }
    
    private void Update_NrDok_ZwrTableZwrotyLink306(object sender, System.EventArgs e)
    {
      LoadTableRow321tableDokoper();
      BindControls();
    }
    #endregion

    #region RuntimeDataMethods
    /// <summary>
    /// Works in two phases, each guarded by its own null check: first it sets the query and
    /// reinitializes the source, then it copies the result. If DataSource229tableSZakl is null,
    /// both phases are skipped, and tableSZaklLink229 and v_jest_zaklad_Roz keep their previous
    /// values.
    /// </summary>
    private void LoadTableRow229tableSZakl()
    {
      if (DataSource229tableSZakl != null) {
        // Both bounds get the same prepared value from VE_Zaklad_Roz.SY_zakladu_Z. For plant 5,
        // SyZakMin and SyZakMax both receive PrepareSyZak(5), so the Min/Max pair spans a single
        // key. ReinitSource is called only after both parameters are set.
        DataSource229tableSZakl.AddQuery ("SyZakMin", tableSZaklLink229.PrepareSyZak (VE_Zaklad_Roz.SY_zakladu_Z));
        DataSource229tableSZakl.AddQuery ("SyZakMax", tableSZaklLink229.PrepareSyZak (VE_Zaklad_Roz.SY_zakladu_Z));

        DataSource229tableSZakl.ReinitSource ();
      }
      if (DataSource229tableSZakl != null) {
        // Only row 0 is read; any further rows the query returns are ignored here.
        if (DataSource229tableSZakl.HasRow (0)) {
          System.Data.DataRowView row = DataSource229tableSZakl.ReadRow (0);
          tableSZaklLink229.ReadIdentity (row);
          tableSZaklLink229.ReadSyZak (row);
          tableSZaklLink229.ReadNaZak (row);
          // The flag is set after the fields are read, so anything reacting to it finds the link
          // already filled.
          v_jest_zaklad_Roz = true;
        } else {
          // With no matching row, the link is cleared rather than left as it was. A key that finds
          // nothing therefore gives key 0, an empty name and a false flag, not the previous
          // lookup's values.
          tableSZaklLink229.ResetIdentity ();
          tableSZaklLink229.SyZak.SY_zakladu_Z = 0;
          tableSZaklLink229.NaZak.nazwa = "";
          v_jest_zaklad_Roz = false;
        }
      }
    }

    /// <summary>
    /// Follows the same two-phase pattern, keyed on both plant and warehouse. Both keys come from
    /// VE_Zaklad_Roz and VE_Magazyn_Roz, not from tableSZaklLink229, so the result does not depend
    /// on LoadTableRow229tableSZakl having run first.
    /// </summary>
    private void LoadTableRow235tableSMag()
    {
      if (DataSource235tableSMag != null) {
        DataSource235tableSMag.AddQuery ("SyZakMin", tableSMagLink235.PrepareSyZak (VE_Zaklad_Roz.SY_zakladu_Z));
        DataSource235tableSMag.AddQuery ("SyZakMax", tableSMagLink235.PrepareSyZak (VE_Zaklad_Roz.SY_zakladu_Z));
        // For plant 5 and warehouse 12, SyZakMin and SyZakMax both get PrepareSyZak(5), and
        // SyMagMin and SyMagMax both get PrepareSyMag(12).
        DataSource235tableSMag.AddQuery ("SyMagMin", tableSMagLink235.PrepareSyMag (VE_Magazyn_Roz.SY_magazynu_Z));
        DataSource235tableSMag.AddQuery ("SyMagMax", tableSMagLink235.PrepareSyMag (VE_Magazyn_Roz.SY_magazynu_Z));

        DataSource235tableSMag.ReinitSource ();
      }
      if (DataSource235tableSMag != null) {
        // Row 0 supplies the identity, both keys and the NaMag name; v_jest_magazyn_Roz is set to
        // true only after all of them are read.
        if (DataSource235tableSMag.HasRow (0)) {
          System.Data.DataRowView row = DataSource235tableSMag.ReadRow (0);
          tableSMagLink235.ReadIdentity (row);
          tableSMagLink235.ReadSyZak (row);
          tableSMagLink235.ReadSyMag (row);
          tableSMagLink235.ReadNaMag (row);
          v_jest_magazyn_Roz = true;
        } else {
          // With no row, all four parts of the link are reset together, so the keys read 0, the
          // name is empty and the flag is false.
          tableSMagLink235.ResetIdentity ();
          tableSMagLink235.SyZak.SY_zakladu_Z = 0;
          tableSMagLink235.SyMag.SY_magazynu_Z = 0;
          tableSMagLink235.NaMag.nazwa = "";
          v_jest_magazyn_Roz = false;
        }
      }
    }
    #endregion

    
  }
}
