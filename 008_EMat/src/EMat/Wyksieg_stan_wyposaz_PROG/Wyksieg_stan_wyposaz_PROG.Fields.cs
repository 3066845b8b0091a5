// The properties of IWyksieg_stan_wyposaz_PROG that no file of the program held, written from the interface and the pieces beside it
// (format constants, field_/isDirty_/handler_ members in Wyksieg_stan_wyposaz_PROG.cs), in the style of its v_jest_SyDok.
namespace EMat.Wyksieg_stan_wyposaz_PROG
{
  using System.ComponentModel;

  public partial class Wyksieg_stan_wyposaz_PROG
  {
    public virtual string Formatv_jest_SMod {
      get { return format_v_jest_SMod; }
    }

    /// <summary>
    /// DesignerSerializationVisibility.Hidden stops the WinForms designer from writing this value
    /// into generated form code, so it exists only at run time in field_v_jest_SMod; the same
    /// attribute is on every value and _String property here.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_jest_SMod {
      get {
        return(field_v_jest_SMod);
      }
      // Every bool property in this file has this setter shape: an assignment that changes nothing
      // is ignored, and a real change stores the value, marks it dirty and then notifies.
      set {
        // Setting true twice in a row stores, flags and notifies only on the first call, so
        // handlers see each change once.
        if (field_v_jest_SMod!=value) {
          field_v_jest_SMod = value;
          // The dirty flag is only set here and never cleared in this file; setting the value back
          // to what it was before still leaves it true.
          this.isDirty_v_jest_SMod = true;
          if (handler_v_jest_SMod!=null) {
            // The handler gets null as its event args, so a handler must use the sender and the
            // property, not e.
            handler_v_jest_SMod(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Text view of v_jest_SMod: Str renders the bool with the field's format string, and ValBool
    /// parses text back with that same format.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_jest_SMod_String {
      get { return KMPRuntime.Lang.Language.Str(v_jest_SMod, format_v_jest_SMod); }
      // The parsed bool goes through the v_jest_SMod setter, so text that parses to the current
      // value raises no handler and leaves the dirty flag alone.
      set { v_jest_SMod = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_SMod); }
    }

    public virtual string Formatv_jest_SDokWyp {
      get { return format_v_jest_SDokWyp; }
    }

    /// <summary>
    /// PerformGUI reads this when focus leaves the document symbol field. Once the symbol is in the
    /// dictionary and is a "+" outgoing document, false blocks moving forward with "Dokument nie
    /// funkcjonuje na tym stanowisku".
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_jest_SDokWyp {
      get {
        return(field_v_jest_SDokWyp);
      }
      set {
        if (field_v_jest_SDokWyp!=value) {
          field_v_jest_SDokWyp = value;
          this.isDirty_v_jest_SDokWyp = true;
          if (handler_v_jest_SDokWyp!=null) {
            handler_v_jest_SDokWyp(this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_jest_SDokWyp_String {
      get { return KMPRuntime.Lang.Language.Str(v_jest_SDokWyp, format_v_jest_SDokWyp); }
      set { v_jest_SDokWyp = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_SDokWyp); }
    }

    public virtual string Formatv_jest_DokOperWyp {
      get { return format_v_jest_DokOperWyp; }
    }

    /// <summary>
    /// When this is true as focus leaves the document number field, PerformGUI rejects the number
    /// as already used, unless the last key was Esc.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_jest_DokOperWyp {
      get {
        return(field_v_jest_DokOperWyp);
      }
      set {
        if (field_v_jest_DokOperWyp!=value) {
          field_v_jest_DokOperWyp = value;
          this.isDirty_v_jest_DokOperWyp = true;
          if (handler_v_jest_DokOperWyp!=null) {
            handler_v_jest_DokOperWyp(this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_jest_DokOperWyp_String {
      get { return KMPRuntime.Lang.Language.Str(v_jest_DokOperWyp, format_v_jest_DokOperWyp); }
      set { v_jest_DokOperWyp = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_DokOperWyp); }
    }

    public virtual string Formatv_jest_Analityka {
      get { return format_v_jest_Analityka; }
    }

    /// <summary>
    /// False here blocks leaving the partner field only for sale documents (SprzKr or SprzEx set).
    /// For other document kinds, a missing partner passes.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_jest_Analityka {
      get {
        return(field_v_jest_Analityka);
      }
      set {
        if (field_v_jest_Analityka!=value) {
          field_v_jest_Analityka = value;
          this.isDirty_v_jest_Analityka = true;
          if (handler_v_jest_Analityka!=null) {
            handler_v_jest_Analityka(this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_jest_Analityka_String {
      get { return KMPRuntime.Lang.Language.Str(v_jest_Analityka, format_v_jest_Analityka); }
      set { v_jest_Analityka = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_Analityka); }
    }

    public virtual string Formatv_sa_nieprzetran {
      get { return format_v_sa_nieprzetran; }
    }

    /// <summary>
    /// PerformGUI reads this after running the Nieprzetranowane task on keyboard entry. When true,
    /// it shows the unposted-documents message on keyboard entry and always queues an Esc.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_sa_nieprzetran {
      get {
        return(field_v_sa_nieprzetran);
      }
      set {
        if (field_v_sa_nieprzetran!=value) {
          field_v_sa_nieprzetran = value;
          this.isDirty_v_sa_nieprzetran = true;
          if (handler_v_sa_nieprzetran!=null) {
            handler_v_sa_nieprzetran(this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_sa_nieprzetran_String {
      get { return KMPRuntime.Lang.Language.Str(v_sa_nieprzetran, format_v_sa_nieprzetran); }
      set { v_sa_nieprzetran = KMPRuntime.Lang.Language.ValBool(value, format_v_sa_nieprzetran); }
    }

    public virtual string Formatv_przekaz {
      get { return format_v_przekaz; }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_przekaz {
      get {
        return(field_v_przekaz);
      }
      set {
        if (field_v_przekaz!=value) {
          field_v_przekaz = value;
          this.isDirty_v_przekaz = true;
          if (handler_v_przekaz!=null) {
            handler_v_przekaz(this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_przekaz_String {
      get { return KMPRuntime.Lang.Language.Str(v_przekaz, format_v_przekaz); }
      set { v_przekaz = KMPRuntime.Lang.Language.ValBool(value, format_v_przekaz); }
    }

    public virtual string Formatv_bylo_ok {
      get { return format_v_bylo_ok; }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_bylo_ok {
      get {
        return(field_v_bylo_ok);
      }
      set {
        if (field_v_bylo_ok!=value) {
          field_v_bylo_ok = value;
          this.isDirty_v_bylo_ok = true;
          if (handler_v_bylo_ok!=null) {
            handler_v_bylo_ok(this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_bylo_ok_String {
      get { return KMPRuntime.Lang.Language.Str(v_bylo_ok, format_v_bylo_ok); }
      set { v_bylo_ok = KMPRuntime.Lang.Language.ValBool(value, format_v_bylo_ok); }
    }

    public virtual string Formatv_Konto_NTPK_OK_ {
      get { return format_v_Konto_NTPK_OK_; }
    }

    /// <summary>
    /// PerformGUI overwrites this with the NTPK verification result. False makes it return false
    /// with "Wpisz poprawne konto !!!" without moving focus.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Konto_NTPK_OK_ {
      get {
        return(field_v_Konto_NTPK_OK_);
      }
      set {
        if (field_v_Konto_NTPK_OK_!=value) {
          field_v_Konto_NTPK_OK_ = value;
          this.isDirty_v_Konto_NTPK_OK_ = true;
          if (handler_v_Konto_NTPK_OK_!=null) {
            handler_v_Konto_NTPK_OK_(this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Konto_NTPK_OK__String {
      get { return KMPRuntime.Lang.Language.Str(v_Konto_NTPK_OK_, format_v_Konto_NTPK_OK_); }
      set { v_Konto_NTPK_OK_ = KMPRuntime.Lang.Language.ValBool(value, format_v_Konto_NTPK_OK_); }
    }

    public virtual string Formatv_Nowa_NTPK {
      get { return format_v_Nowa_NTPK; }
    }

    /// <summary>
    /// Chooses how the contra account is checked when focus leaves the third account part: false
    /// uses the three-part account check, true uses the NTPK verification.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Nowa_NTPK {
      get {
        return(field_v_Nowa_NTPK);
      }
      set {
        if (field_v_Nowa_NTPK!=value) {
          field_v_Nowa_NTPK = value;
          this.isDirty_v_Nowa_NTPK = true;
          if (handler_v_Nowa_NTPK!=null) {
            handler_v_Nowa_NTPK(this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Nowa_NTPK_String {
      get { return KMPRuntime.Lang.Language.Str(v_Nowa_NTPK, format_v_Nowa_NTPK); }
      set { v_Nowa_NTPK = KMPRuntime.Lang.Language.ValBool(value, format_v_Nowa_NTPK); }
    }

    public virtual string Formatv_PicFenviVo {
      get { return format_v_PicFenviVo; }
    }

    /// <summary>
    /// Unlike the bool properties, this string property has no _String companion, and its setter
    /// passes the incoming value through ZeroStr with the field's format before comparing.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_PicFenviVo {
      get {
        return(field_v_PicFenviVo);
      }
      set {
        // The change test uses the ZeroStr result, not the raw input, so two inputs that ZeroStr
        // maps to the same string count as no change and fire nothing.
        if (field_v_PicFenviVo!=KMPRuntime.Lang.Language.ZeroStr(value, format_v_PicFenviVo)) {
          // What is stored is the ZeroStr result, so the getter returns that rather than the text
          // that was assigned; ZeroStr is called a second time here with the same arguments.
          field_v_PicFenviVo = KMPRuntime.Lang.Language.ZeroStr(value, format_v_PicFenviVo);
          this.isDirty_v_PicFenviVo = true;
          if (handler_v_PicFenviVo!=null) {
            handler_v_PicFenviVo(this, null);
          }
        }
      }
    }

    public virtual string Formatv_kl_ok {
      get { return format_v_kl_ok; }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_kl_ok {
      get {
        return(field_v_kl_ok);
      }
      set {
        // Same compare-then-store rule as v_PicFenviVo, using format_v_kl_ok for both ZeroStr
        // calls.
        if (field_v_kl_ok!=KMPRuntime.Lang.Language.ZeroStr(value, format_v_kl_ok)) {
          field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr(value, format_v_kl_ok);
          this.isDirty_v_kl_ok = true;
          if (handler_v_kl_ok!=null) {
            handler_v_kl_ok(this, null);
          }
        }
      }
    }

  }
}
