/*
 * Exposes the form's working fields as properties that outside code can read and write either as
 * typed values or as text. Each typed setter compares the new value with the stored one, and only
 * on a real change does it store the value, set a per-field dirty flag and invoke a delegate with
 * the form as sender and null arguments. The matching _String properties convert with Language.Str
 * and Language.ValBool or ValLong, using a format string, and then assign through the typed
 * property. Text writes therefore get the same change detection and notification as typed writes.
 * The Format properties report the format each field's text view uses.
 */
namespace EMat.Dysponowanie_dokumentow_PROG {
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using LannoDex;
    using KMPRuntime.Lang;
    
    #region Program "Dysponowanie_dokumentow_PROG"
    public partial class Dysponowanie_dokumentow_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IDysponowanie_dokumentow_PROG
    {
        /// <summary>
        /// Field-like events with default accessors: subscribers attach with +=, and the class
        /// raises one by invoking it by name, which needs a null check because an event with no
        /// subscribers is null.
        /// </summary>
        public event EventHandler eventUpdate_P_Roz_Z_Przych;
        public event EventHandler eventUpdate_v_Filia;
        public event EventHandler eventUpdate_V0_tresc;
        public event EventHandler eventUpdate_V0_Opis;
        public event EventHandler eventUpdate_v_jeden_systanmag;
        public event EventHandler eventUpdate_v_jest_systanmag;
        public event EventHandler eventUpdate_v_jest_nazwa_1;
        public event EventHandler eventUpdate_v_jest_nazwa_2;
        public event EventHandler eventUpdate_v_jest_nazwa_3;
        public event EventHandler eventUpdate_v_MPK_NaMAT;
        public event EventHandler eventUpdate_v_MPK_Zlec;
        public event EventHandler eventUpdate_v_dopisz;
        public event EventHandler eventUpdate_v_jest_stankoszMPK;
        public event EventHandler eventUpdate_v_OPIS_Konto;
        public event EventHandler eventUpdate_v_OPIS_Mpk;
        public event EventHandler eventUpdate_v_k_to_ma_urzadzenie;
        public event EventHandler eventUpdate_v_Jest_Blokada_ZLEC;
        public event EventHandler eventUpdate_v_jest_GRZ_MPK;
        public event EventHandler eventUpdate_v_jest_Zd_MPK;
        public event EventHandler eventUpdate_vs_mod_zdarz;
        public event EventHandler eventUpdate_v_Warunek_KOLEJKA;
        public event EventHandler eventUpdate_VP_DysZapot;
        public event EventHandler eventUpdate_VP_DyZapDec;
        public event EventHandler eventUpdate_VP_DyZapTer;
        public event EventHandler eventUpdate_v_kl_ok;
        public event EventHandler eventUpdate_v_jest_w_BELMEVEL;
        public event EventHandler eventUpdate_v_smodmag;
        public event EventHandler eventUpdate_v_potwauto;
        public event EventHandler eventUpdate_v_stkoszmag;
        public event EventHandler eventUpdate_v_stan0;
        public event EventHandler eventUpdate_v_stann0;
        public event EventHandler eventUpdate_v_cenazero;
        public event EventHandler eventUpdate_v_cena_sug;
        public event EventHandler eventUpdate_v_czy_BHP;
        public event EventHandler eventUpdate_v_SyDok_BHP;
        public event EventHandler eventUpdate_v_Czy_PETROL;
        public event EventHandler eventUpdate_v_czy_iso;
        public event EventHandler eventUpdate_v_POM_Log;
        public event EventHandler eventUpdate_v_DZlecMpk;
        public event EventHandler eventUpdate_v_CBZ_Czy_Monitorow_;
        public event EventHandler eventUpdate_v_CBZ_Czy_ZleZdarz;
        public event EventHandler eventUpdate_v_Jest_zaklad_;
        public event EventHandler eventUpdate_v_Jest_magazyn_;
        public event EventHandler eventUpdate_v_Jest_uprawniony_magazyn_;
        public event EventHandler eventUpdate_v_Jest_GR_Kontrahent;
        public event EventHandler eventUpdate_v_Jest_Kontrah;
        public event EventHandler eventUpdate_v_Jest_Filia;
        public event EventHandler eventUpdate_v_Jest_S_Zaklad;

        #region Pole "v_Jest_GEN_REZERWACJA"
        /// <summary>
        /// Text view of v_Jest_GEN_REZERWACJA with format "X". The setter assigns through the typed
        /// property rather than a backing field, so whatever that setter does also applies to text
        /// input.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_GEN_REZERWACJA_String {
            get {
                return Language.Str(this.v_Jest_GEN_REZERWACJA, "X");
            }
            set {
                this.v_Jest_GEN_REZERWACJA = Language.ValBool(value, "X");
            }
        }
        #endregion
        #region Pole "v_Jest_GEN_NRZAMOWIENIA"
        /// <summary>
        /// Constant format "X", the same literal the _String accessors below pass to Language.Str
        /// and ValBool. Changing one without the other would make the advertised format differ from
        /// the one applied.
        /// </summary>
        public virtual string Formatv_Jest_GEN_NRZAMOWIENIA {
            get {
                return "X";
            }
        }
        /// <summary>
        /// The setter does nothing when the value is unchanged, so repeated assignments of the same
        /// value raise no notification and leave the dirty flag as it was.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_GEN_NRZAMOWIENIA {
            get {
                return this.field_v_Jest_GEN_NRZAMOWIENIA;
            }
            set {
                if (this.field_v_Jest_GEN_NRZAMOWIENIA != value)
                {
                    this.field_v_Jest_GEN_NRZAMOWIENIA = value;
                    // The dirty flag is only ever set here, never cleared, and only on a real
                    // change.
                    this.isDirty_v_Jest_GEN_NRZAMOWIENIA = true;
                    // The delegate is copied to a local before the null check, so a handler
                    // removed between the check and the call cannot lead to invoking null.
                    // Handlers receive this as sender and null rather than EventArgs.Empty, so
                    // they must not dereference the arguments.
                    EventHandler evn = this.br;
                    if (evn != null) evn(this, null);
                }
            }
        }
        /// <summary>
        /// Round trip: the getter formats the current typed value with "X", and the setter parses
        /// with the same format and assigns via the typed property. A text write that parses to the
        /// current value is ignored like any unchanged assignment.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_GEN_NRZAMOWIENIA_String {
            get {
                return Language.Str(this.v_Jest_GEN_NRZAMOWIENIA, "X");
            }
            set {
                this.v_Jest_GEN_NRZAMOWIENIA = Language.ValBool(value, "X");
            }
        }
        #endregion
        #region Pole "v_Jest_GEN_KOLEJKI"
        /// <summary>
        /// Constant "X" matching the literal used by v_Jest_GEN_KOLEJKI_String.
        /// </summary>
        public virtual string Formatv_Jest_GEN_KOLEJKI {
            get {
                return "X";
            }
        }
        /// <summary>
        /// Same change-check, dirty-flag and notify sequence as v_Jest_GEN_NRZAMOWIENIA, but it
        /// stores into its own field and invokes a different delegate.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_GEN_KOLEJKI {
            get {
                return this.field_v_Jest_GEN_KOLEJKI;
            }
            set {
                if (this.field_v_Jest_GEN_KOLEJKI != value)
                {
                    this.field_v_Jest_GEN_KOLEJKI = value;
                    this.isDirty_v_Jest_GEN_KOLEJKI = true;
                    // Each field reads its own delegate, so a handler attached for this field is
                    // not called when another field changes.
                    EventHandler evn = this.bs;
                    if (evn != null) evn(this, null);
                }
            }
        }
        /// <summary>
        /// The setter parses with "X" and routes through v_Jest_GEN_KOLEJKI, so text input also
        /// sets isDirty_v_Jest_GEN_KOLEJKI when it changes the value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_GEN_KOLEJKI_String {
            get {
                return Language.Str(this.v_Jest_GEN_KOLEJKI, "X");
            }
            set {
                this.v_Jest_GEN_KOLEJKI = Language.ValBool(value, "X");
            }
        }
        #endregion
        #region Pole "v_Wyb_RezerwKolejkaZamowi"
        /// <summary>
        /// Format "U" for this string field. Language.ZeroStr applies the same literal in the
        /// setter.
        /// </summary>
        public virtual string Formatv_Wyb_RezerwKolejkaZamowi {
            get {
                return "U";
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Wyb_RezerwKolejkaZamowi {
            get {
                return this.field_v_Wyb_RezerwKolejkaZamowi;
            }
            set {
                // The incoming value is normalised by Language.ZeroStr before comparing, so two
                // inputs that normalise to the same stored string count as no change. The call is
                // repeated for the assignment, so the stored string is the normalised one, not the
                // raw input.
                if (this.field_v_Wyb_RezerwKolejkaZamowi != Language.ZeroStr(value, "U"))
                {
                    this.field_v_Wyb_RezerwKolejkaZamowi = Language.ZeroStr(value, "U");
                    this.isDirty_v_Wyb_RezerwKolejkaZamowi = true;
                    EventHandler evn = this.bt;
                    if (evn != null) evn(this, null);
                }
            }
        }
        #endregion
        #region Pole "v_ROB_Rezerwacja_OTZ"
        /// <summary>
        /// Get-only: the data_v_ROB_Rezerwacja_OTZ reference cannot be replaced through this
        /// property, and reading it sets no dirty flag and raises nothing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataPelny_plik v_ROB_Rezerwacja_OTZ {
            get {
                return this.data_v_ROB_Rezerwacja_OTZ;
            }
        }
        #endregion
        #region Pole "v_ROB_Typ_OTZ"
        /// <summary>
        /// Unlike the other Format properties this returns the format_v_ROB_Typ_OTZ field, which
        /// the _String getter and setter also use, keeping the text and numeric views in step.
        /// </summary>
        public virtual string Formatv_ROB_Typ_OTZ {
            get {
                return format_v_ROB_Typ_OTZ;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual long v_ROB_Typ_OTZ {
            get {
                return this.field_v_ROB_Typ_OTZ;
            }
            set {
                // Numeric comparison by value. Assigning the same number again leaves the field,
                // its dirty flag and subscribers untouched.
                if (this.field_v_ROB_Typ_OTZ != value)
                {
                    this.field_v_ROB_Typ_OTZ = value;
                    this.isDirty_v_ROB_Typ_OTZ = true;
                    EventHandler evn = this.bu;
                    if (evn != null) evn(this, null);
                }
            }
        }
        /// <summary>
        /// Parsing happens in KMPRuntime.Lang.Language.ValLong with the field's format before the
        /// typed setter runs, so the change check compares the parsed long, not the text.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_ROB_Typ_OTZ_String {
            get {
                return Language.Str(this.v_ROB_Typ_OTZ, format_v_ROB_Typ_OTZ);
            }
            set {
                this.v_ROB_Typ_OTZ = KMPRuntime.Lang.Language.ValLong(value, format_v_ROB_Typ_OTZ);
            }
        }
        #endregion
        #region Pole "v_Wygenerowal_OTZ"
        public virtual string Formatv_Wygenerowal_OTZ {
            get {
                return "X";
            }
        }
        /// <summary>
        /// Boolean with change detection. Setting it to its current value neither marks it dirty
        /// nor notifies.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Wygenerowal_OTZ {
            get {
                return this.field_v_Wygenerowal_OTZ;
            }
            set {
                if (this.field_v_Wygenerowal_OTZ != value)
                {
                    this.field_v_Wygenerowal_OTZ = value;
                    this.isDirty_v_Wygenerowal_OTZ = true;
                    EventHandler evn = this.bv;
                    if (evn != null) evn(this, null);
                }
            }
        }
        /// <summary>
        /// Text accessors use "X" both ways, matching Formatv_Wygenerowal_OTZ.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Wygenerowal_OTZ_String {
            get {
                return Language.Str(this.v_Wygenerowal_OTZ, "X");
            }
            set {
                this.v_Wygenerowal_OTZ = Language.ValBool(value, "X");
            }
        }
        #endregion
        #region Pole "v_WAR_Konto1"
        public virtual string Formatv_WAR_Konto1 {
            get {
                return "X";
            }
        }
        /// <summary>
        /// Same pattern: store, mark isDirty_v_WAR_Konto1 and invoke the field's delegate, only
        /// when the value differs.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_WAR_Konto1 {
            get {
                return this.field_v_WAR_Konto1;
            }
            set {
                if (this.field_v_WAR_Konto1 != value)
                {
                    this.field_v_WAR_Konto1 = value;
                    this.isDirty_v_WAR_Konto1 = true;
                    EventHandler evn = this.bw;
                    if (evn != null) evn(this, null);
                }
            }
        }
        /// <summary>
        /// The string setter goes through v_WAR_Konto1 rather than field_v_WAR_Konto1, so it cannot
        /// bypass the dirty flag.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_WAR_Konto1_String {
            get {
                return Language.Str(this.v_WAR_Konto1, "X");
            }
            set {
                this.v_WAR_Konto1 = Language.ValBool(value, "X");
            }
        }
        #endregion
        #region Pole "v_WAR_Konto_MPK"
        public virtual string Formatv_WAR_Konto_MPK {
            get {
                return "X";
            }
        }
        /// <summary>
        /// Boolean with its own dirty flag and delegate. An unchanged assignment is a no-op.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_WAR_Konto_MPK {
            get {
                return this.field_v_WAR_Konto_MPK;
            }
            set {
                if (this.field_v_WAR_Konto_MPK != value)
                {
                    this.field_v_WAR_Konto_MPK = value;
                    this.isDirty_v_WAR_Konto_MPK = true;
                    EventHandler evn = this.bx;
                    if (evn != null) evn(this, null);
                }
            }
        }
        /// <summary>
        /// Formats and parses with "X" and assigns the typed property, keeping text and boolean
        /// writes equivalent.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_WAR_Konto_MPK_String {
            get {
                return Language.Str(this.v_WAR_Konto_MPK, "X");
            }
            set {
                this.v_WAR_Konto_MPK = Language.ValBool(value, "X");
            }
        }
        #endregion
        #region Pole "v_Parametr_NoweTPK"
        public virtual string Formatv_Parametr_NoweTPK {
            get {
                return "X";
            }
        }
        /// <summary>
        /// Stores into field_v_Parametr_NoweTPK and notifies only when the boolean actually flips.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Parametr_NoweTPK {
            get {
                return this.field_v_Parametr_NoweTPK;
            }
            set {
                if (this.field_v_Parametr_NoweTPK != value)
                {
                    this.field_v_Parametr_NoweTPK = value;
                    this.isDirty_v_Parametr_NoweTPK = true;
                    EventHandler evn = this.bz;
                    if (evn != null) evn(this, null);
                }
            }
        }
        /// <summary>
        /// Text accessors share the "X" literal with Formatv_Parametr_NoweTPK.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Parametr_NoweTPK_String {
            get {
                return Language.Str(this.v_Parametr_NoweTPK, "X");
            }
            set {
                this.v_Parametr_NoweTPK = Language.ValBool(value, "X");
            }
        }
        #endregion
        #region Pole "v_Konto_NTPK_OK_"
        public virtual string Formatv_Konto_NTPK_OK_ {
            get {
                return "X";
            }
        }
        /// <summary>
        /// The trailing underscore in the name carries through to the field, the dirty flag and the
        /// string property, so the string accessor below ends in a double underscore.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Konto_NTPK_OK_ {
            get {
                return this.field_v_Konto_NTPK_OK_;
            }
            set {
                if (this.field_v_Konto_NTPK_OK_ != value)
                {
                    this.field_v_Konto_NTPK_OK_ = value;
                    this.isDirty_v_Konto_NTPK_OK_ = true;
                    EventHandler evn = this.ca;
                    if (evn != null) evn(this, null);
                }
            }
        }
        /// <summary>
        /// Parses with "X" and assigns v_Konto_NTPK_OK_, so the change check and notification still
        /// apply.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Konto_NTPK_OK__String {
            get {
                return Language.Str(this.v_Konto_NTPK_OK_, "X");
            }
            set {
                this.v_Konto_NTPK_OK_ = Language.ValBool(value, "X");
            }
        }
        #endregion
        #region Pole "vParametrAutoDopiszMPK"
        public virtual string FormatvParametrAutoDopiszMPK {
            get {
                return "X";
            }
        }
        /// <summary>
        /// Boolean with change detection. The dirty flag and delegate call happen only when the new
        /// value differs from the stored one.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool vParametrAutoDopiszMPK {
            get {
                return this.field_vParametrAutoDopiszMPK;
            }
            set {
                if (this.field_vParametrAutoDopiszMPK != value)
                {
                    this.field_vParametrAutoDopiszMPK = value;
                    this.isDirty_vParametrAutoDopiszMPK = true;
                    EventHandler evn = this.cb;
                    if (evn != null) evn(this, null);
                }
            }
        }
        /// <summary>
        /// Text view for vParametrAutoDopiszMPK using "X" both ways. The setter goes through the
        /// typed property, so a write that parses to the current value changes nothing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vParametrAutoDopiszMPK_String {
            get {
                return Language.Str(this.vParametrAutoDopiszMPK, "X");
            }
            set {
                this.vParametrAutoDopiszMPK = Language.ValBool(value, "X");
            }
        }
        #endregion

    }
    #endregion
}
