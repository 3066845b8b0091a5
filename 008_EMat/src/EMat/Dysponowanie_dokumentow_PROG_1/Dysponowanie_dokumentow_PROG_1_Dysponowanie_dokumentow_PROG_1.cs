/*
 * Holds runtime state for a Windows Forms window as typed properties that track changes and notify
 * listeners. Each tracked property setter compares the new value with its backing field. Only when
 * they differ does it store the value, set the matching isDirty_ flag and invoke one delegate
 * field with this form as sender. Each _String companion turns the typed value into text with
 * Language.Str and parses text back through the typed setter, so parsed input goes through the
 * same change check. The events at the end store subscribers in their own delegate fields under a
 * lock on the form instance.
 */
using System;
using KMPRuntime.Lang;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using EMat.AllPrograms;
using LannoDex;
namespace EMat.Dysponowanie_dokumentow_PROG_1
{
  public partial class Dysponowanie_dokumentow_PROG_1 : Form, IDysponowanie_dokumentow_PROG_1 {
    /// <summary>
    /// Hidden keeps the Windows Forms designer from writing this runtime value into generated
    /// initialization code, so the form's starting state comes from the backing field rather than
    /// from designer-saved values.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Jest_GEN_NRZAMOWIENIA {
      get{
        return field_v_Jest_GEN_NRZAMOWIENIA;
      }
      set {
        // The equality guard means assigning the current value is a no-op: no dirty flag and no
        // notification. A handler that writes the same value back therefore does not trigger
        // itself again.
        if( field_v_Jest_GEN_NRZAMOWIENIA != value ) {
          field_v_Jest_GEN_NRZAMOWIENIA = value;
          // The setter only ever sets this flag to true; nothing in these accessors resets it.
          isDirty_v_Jest_GEN_NRZAMOWIENIA = true;

          // The delegate field is null while nothing is attached, hence the check. Handlers
          // receive this form as sender and null instead of an EventArgs instance, so they must
          // not read the second argument.
          if(mug != null){mug(this,null);}
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Jest_GEN_NRZAMOWIENIA_String {
      get{
        return Language.Str(v_Jest_GEN_NRZAMOWIENIA,"X");
      }
      set {
        v_Jest_GEN_NRZAMOWIENIA = Language.ValBool(value,"X",null,false);
      }
    }

    /// <summary>
    /// The constant here matches the literal "X" passed to Str and ValBool in the
    /// v_Jest_GEN_KOLEJKI_String accessors. Changing one without the others would make the
    /// advertised format disagree with the one actually used.
    /// </summary>
    public virtual string Formatv_Jest_GEN_KOLEJKI {
      get {
        return "X";
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Jest_GEN_KOLEJKI {
      get{
        return field_v_Jest_GEN_KOLEJKI;
      }
      set {
        // Same guarded pattern as v_Jest_GEN_NRZAMOWIENIA, but its own dirty flag is set and the
        // muh delegate is invoked, so listeners can tell the two flags apart.
        if( field_v_Jest_GEN_KOLEJKI != value ) {
          field_v_Jest_GEN_KOLEJKI = value;
          isDirty_v_Jest_GEN_KOLEJKI = true;

          if(muh != null){muh(this,null);}
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Jest_GEN_KOLEJKI_String {
      get{
        return Language.Str(v_Jest_GEN_KOLEJKI,"X");
      }
      set {
        v_Jest_GEN_KOLEJKI = Language.ValBool(value,"X",null,false);
      }
    }

    /// <summary>
    /// The "U" returned here is the same literal this property's setter hands to Language.ZeroStr,
    /// so both places describe one format.
    /// </summary>
    public virtual string Formatv_Wyb_RezerwKolejkaZamowi {
      get {
        return "U";
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Wyb_RezerwKolejkaZamowi {
      get{
        return field_v_Wyb_RezerwKolejkaZamowi;
      }
      set {
        // The comparison uses the normalized form of the incoming text, not the raw text. Input
        // that ZeroStr maps to the stored string counts as unchanged and raises no notification.
        if( field_v_Wyb_RezerwKolejkaZamowi != Language.ZeroStr(value,"U") ) {
          // The normalized text is what gets stored, so the getter returns ZeroStr's result rather
          // than exactly what the caller assigned.
          field_v_Wyb_RezerwKolejkaZamowi = Language.ZeroStr(value,"U");
          isDirty_v_Wyb_RezerwKolejkaZamowi = true;

          if(mui != null){mui(this,null);}
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataPelny_plik v_ROB_Rezerwacja_OTZ {
      get{
        return data_v_ROB_Rezerwacja_OTZ;
      }
    }

    /// <summary>
    /// Unlike the other Format properties, this one reads the format_v_ROB_Typ_OTZ field, so it
    /// reflects whatever that field holds when called.
    /// </summary>
    public virtual string Formatv_ROB_Typ_OTZ {
      get {
        return format_v_ROB_Typ_OTZ;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual long v_ROB_Typ_OTZ {
      get{
        return field_v_ROB_Typ_OTZ;
      }
      set {
        // Numeric change check on a long. Assigning the same number twice sets the dirty flag and
        // invokes muj only once.
        if( field_v_ROB_Typ_OTZ != value ) {
          field_v_ROB_Typ_OTZ = value;
          isDirty_v_ROB_Typ_OTZ = true;

          if(muj != null){muj(this,null);}
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_ROB_Typ_OTZ_String {
      get{
        // Formats with the same format field as the parser below, so text read from this getter is
        // passed back to ValLong with the same format string.
        return Language.Str(v_ROB_Typ_OTZ,format_v_ROB_Typ_OTZ);
      }
      set {
        // ValLong receives 0L as its final argument, alongside the value and the shared format
        // field. Its result goes through the long setter, so a parse that yields the current
        // number has no effect.
        v_ROB_Typ_OTZ = Language.ValLong(value,format_v_ROB_Typ_OTZ,null,0L);
      }
    }

    public virtual string Formatv_Wygenerowal_OTZ {
      get {
        return "X";
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Wygenerowal_OTZ {
      get{
        return field_v_Wygenerowal_OTZ;
      }
      set {
        if( field_v_Wygenerowal_OTZ != value ) {
          field_v_Wygenerowal_OTZ = value;
          isDirty_v_Wygenerowal_OTZ = true;

          if(muk != null){muk(this,null);}
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Wygenerowal_OTZ_String {
      get{
        return Language.Str(v_Wygenerowal_OTZ,"X");
      }
      set {
        v_Wygenerowal_OTZ = Language.ValBool(value,"X",null,false);
      }
    }

    public virtual string Formatv_WAR_Konto1 {
      get {
        return "X";
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_WAR_Konto1 {
      get{
        return field_v_WAR_Konto1;
      }
      set {
        if( field_v_WAR_Konto1 != value ) {
          field_v_WAR_Konto1 = value;
          isDirty_v_WAR_Konto1 = true;

          if(mul != null){mul(this,null);}
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_WAR_Konto1_String {
      get{
        return Language.Str(v_WAR_Konto1,"X");
      }
      set {
        v_WAR_Konto1 = Language.ValBool(value,"X",null,false);
      }
    }

    public virtual string Formatv_WAR_Konto_MPK {
      get {
        return "X";
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_WAR_Konto_MPK {
      get{
        return field_v_WAR_Konto_MPK;
      }
      set {
        if( field_v_WAR_Konto_MPK != value ) {
          field_v_WAR_Konto_MPK = value;
          isDirty_v_WAR_Konto_MPK = true;

          if(mum != null){mum(this,null);}
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_WAR_Konto_MPK_String {
      get{
        return Language.Str(v_WAR_Konto_MPK,"X");
      }
      set {
        v_WAR_Konto_MPK = Language.ValBool(value,"X",null,false);
      }
    }

    public virtual string Formatv_Parametr_NoweTPK {
      get {
        return "X";
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Parametr_NoweTPK {
      get{
        return field_v_Parametr_NoweTPK;
      }
      set {
        if( field_v_Parametr_NoweTPK != value ) {
          field_v_Parametr_NoweTPK = value;
          isDirty_v_Parametr_NoweTPK = true;

          if(mun != null){mun(this,null);}
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Parametr_NoweTPK_String {
      get{
        return Language.Str(v_Parametr_NoweTPK,"X");
      }
      set {
        v_Parametr_NoweTPK = Language.ValBool(value,"X",null,false);
      }
    }

    public virtual string Formatv_Konto_NTPK_OK_ {
      get {
        return "X";
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Konto_NTPK_OK_ {
      get{
        return field_v_Konto_NTPK_OK_;
      }
      set {
        if( field_v_Konto_NTPK_OK_ != value ) {
          field_v_Konto_NTPK_OK_ = value;
          isDirty_v_Konto_NTPK_OK_ = true;

          if(muo != null){muo(this,null);}
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Konto_NTPK_OK__String {
      get{
        return Language.Str(v_Konto_NTPK_OK_,"X");
      }
      set {
        v_Konto_NTPK_OK_ = Language.ValBool(value,"X",null,false);
      }
    }

    /// <summary>
    /// Custom add/remove accessors keep subscribers in the mru delegate field. Code inside the
    /// class invokes that field directly instead of going through the event.
    /// </summary>
    public event EventHandler eventUpdate_P_Roz_Z_Przych {
      // Synchronized on an instance accessor takes a lock on this form, so concurrent subscribe
      // and unsubscribe calls cannot lose each other's changes to the field.
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        // Combining into a null field yields a delegate holding just this handler. Adding the same
        // handler twice makes it run twice per invocation.
        mru += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        // Removing a handler that was never added leaves the field unchanged. Removing the last
        // one sets the field back to null, so whoever invokes mru must check for null first.
        mru -= value;
      }
    }

    public event EventHandler eventUpdate_v_Filia {
      // Every event below repeats this locked pattern. Because all of them lock the same instance,
      // subscriptions to different events on one form also wait for each other.
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        mrv += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        mrv -= value;
      }
    }

    public event EventHandler eventUpdate_v_jeden_systanmag {
      // With duplicate subscriptions, one removal drops only the most recently added copy of the
      // handler.
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        mrw += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        mrw -= value;
      }
    }

    public event EventHandler eventUpdate_v_jest_systanmag {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        mrx += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        mrx -= value;
      }
    }

    /// <summary>
    /// The three v_jest_nazwa events each have a separate field (mry, mrz, msa). Subscribing to one
    /// does not subscribe to the others.
    /// </summary>
    public event EventHandler eventUpdate_v_jest_nazwa_1 {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        mry += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        mry -= value;
      }
    }

    public event EventHandler eventUpdate_v_jest_nazwa_2 {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        mrz += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        mrz -= value;
      }
    }

    public event EventHandler eventUpdate_v_jest_nazwa_3 {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        msa += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        msa -= value;
      }
    }

    /// <summary>
    /// Handlers for this event are stored in msb. A handler attached here is called only when msb
    /// itself is invoked.
    /// </summary>
    public event EventHandler eventUpdate_v_MPK_NaMAT {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        msb += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        msb -= value;
      }
    }

    public event EventHandler eventUpdate_v_MPK_Zlec {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        msc += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        msc -= value;
      }
    }

    public event EventHandler eventUpdate_v_dopisz {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        msd += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        msd -= value;
      }
    }

    public event EventHandler eventUpdate_v_jest_stankoszMPK {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        mse += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        mse -= value;
      }
    }

    /// <summary>
    /// Subscribers for v_OPIS_Konto go to msf, and those for the next event, v_OPIS_Mpk, go to msh.
    /// </summary>
    public event EventHandler eventUpdate_v_OPIS_Konto {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        msf += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        msf -= value;
      }
    }

    public event EventHandler eventUpdate_v_OPIS_Mpk {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        msh += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        msh -= value;
      }
    }

    public event EventHandler eventUpdate_v_k_to_ma_urzadzenie {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        msi += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        msi -= value;
      }
    }

    public event EventHandler eventUpdate_v_Jest_Blokada_ZLEC {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        msj += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        msj -= value;
      }
    }

    public event EventHandler eventUpdate_v_jest_GRZ_MPK {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        msk += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        msk -= value;
      }
    }

    public event EventHandler eventUpdate_v_jest_Zd_MPK {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        msl += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        msl -= value;
      }
    }

    /// <summary>
    /// Stored in msm. The add and remove accessors hold the instance lock only while updating the
    /// field.
    /// </summary>
    public event EventHandler eventUpdate_vs_mod_zdarz {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        msm += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        msm -= value;
      }
    }

    public event EventHandler eventUpdate_v_Warunek_KOLEJKA {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        msn += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        msn -= value;
      }
    }

    /// <summary>
    /// The three VP_ events that follow each keep their subscribers separately, in mso, msp and
    /// msq.
    /// </summary>
    public event EventHandler eventUpdate_VP_DysZapot {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        mso += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        mso -= value;
      }
    }

    public event EventHandler eventUpdate_VP_DyZapDec {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        msp += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        msp -= value;
      }
    }

    public event EventHandler eventUpdate_VP_DyZapTer {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        msq += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        msq -= value;
      }
    }

    public event EventHandler eventUpdate_v_kl_ok {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        msr += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        msr -= value;
      }
    }

    /// <summary>
    /// Subscribers are kept in mss. Removing a handler from another event's field never affects
    /// this one.
    /// </summary>
    public event EventHandler eventUpdate_v_jest_w_BELMEVEL {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        mss += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        mss -= value;
      }
    }

    public event EventHandler eventUpdate_v_smodmag {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        mst += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        mst -= value;
      }
    }

    public event EventHandler eventUpdate_v_potwauto {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        msu += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        msu -= value;
      }
    }

    public event EventHandler eventUpdate_v_stkoszmag {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        msv += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        msv -= value;
      }
    }

    /// <summary>
    /// v_stan0 and v_stann0 are distinct events with separate fields (msw and msx). A handler
    /// attached to one does not receive the other.
    /// </summary>
    public event EventHandler eventUpdate_v_stan0 {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        msw += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        msw -= value;
      }
    }

    public event EventHandler eventUpdate_v_stann0 {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        msx += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        msx -= value;
      }
    }

    public event EventHandler eventUpdate_v_cenazero {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        msy += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        msy -= value;
      }
    }

    public event EventHandler eventUpdate_v_cena_sug {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        msz += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        msz -= value;
      }
    }

    /// <summary>
    /// The BHP-related events use mta and mtb, each guarded by the same instance lock as the rest.
    /// </summary>
    public event EventHandler eventUpdate_v_czy_BHP {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        mta += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        mta -= value;
      }
    }

    public event EventHandler eventUpdate_v_SyDok_BHP {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        mtb += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        mtb -= value;
      }
    }

    public event EventHandler eventUpdate_v_Czy_PETROL {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        mtc += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        mtc -= value;
      }
    }

    public event EventHandler eventUpdate_v_czy_iso {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        mtd += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        mtd -= value;
      }
    }

    public event EventHandler eventUpdate_v_POM_Log {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        mte += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        mte -= value;
      }
    }

    public event EventHandler eventUpdate_v_DZlecMpk {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        mtf += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        mtf -= value;
      }
    }

    /// <summary>
    /// The two CBZ events keep subscribers in mtg and mth. Each needs its own subscription.
    /// </summary>
    public event EventHandler eventUpdate_v_CBZ_Czy_Monitorow_ {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        mtg += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        mtg -= value;
      }
    }

    public event EventHandler eventUpdate_v_CBZ_Czy_ZleZdarz {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        mth += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        mth -= value;
      }
    }

    /// <summary>
    /// The Jest_ events from here to v_Jest_S_Magazyn map one-to-one onto the fields mti through
    /// mtp, in declaration order.
    /// </summary>
    public event EventHandler eventUpdate_v_Jest_zaklad_ {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        mti += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        mti -= value;
      }
    }

    public event EventHandler eventUpdate_v_Jest_magazyn_ {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        mtj += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        mtj -= value;
      }
    }

    public event EventHandler eventUpdate_v_Jest_uprawniony_magazyn_ {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        mtk += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        mtk -= value;
      }
    }

    public event EventHandler eventUpdate_v_Jest_GR_Kontrahent {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        mtl += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        mtl -= value;
      }
    }

    public event EventHandler eventUpdate_v_Jest_Kontrah {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        mtm += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        mtm -= value;
      }
    }

    public event EventHandler eventUpdate_v_Jest_Filia {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        mtn += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        mtn -= value;
      }
    }

    public event EventHandler eventUpdate_v_Jest_S_Zaklad {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        mto += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        mto -= value;
      }
    }

    public event EventHandler eventUpdate_v_Jest_S_Magazyn {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        mtp += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        mtp -= value;
      }
    }

    /// <summary>
    /// The WAR_ events that close the class store subscribers in mtq through mtu.
    /// </summary>
    public event EventHandler eventUpdate_v_WAR_Partner_zakup {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        mtq += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        mtq -= value;
      }
    }

    public event EventHandler eventUpdate_v_WAR_Partner_sprzedaz {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        mtr += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        mtr -= value;
      }
    }

    public event EventHandler eventUpdate_v_WAR_Partner_POZ {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        mts += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        mts -= value;
      }
    }

    public event EventHandler eventUpdate_v_WAR_Filia {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        mtt += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        mtt -= value;
      }
    }

    /// <summary>
    /// Last accessor pair: removing a handler that is not in mtu leaves it as it was, under the
    /// same instance lock as the others.
    /// </summary>
    public event EventHandler eventUpdate_v_WAR_Partner_MM {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add{
        mtu += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove{
        mtu -= value;
      }
    }
  }
}
