/*
 * Exposes the form's auxiliary variables as properties. Data objects are returned through
 * read-only getters over their backing fields. The int, bool and string variables share one setter
 * pattern: a value is stored only when it differs from the current one, the variable's dirty flag
 * is then set, and its update event is raised with the form as sender and null arguments. Each int
 * or bool variable also has a companion _String property. It formats the value with Language.Str,
 * and it parses text with Language.ValInt or Language.ValBool back through the typed setter, so
 * text input gets the same change detection, dirty marking and notification.
 */
namespace EMat.Dyspon_zwrotow_do_mag_PROG
{
  using System;
  using LannoDex;
  using KMPRuntime;
  using KMPRuntime.Lang;
  using System.Windows.Forms;
  using System.ComponentModel;

  public partial class Dyspon_zwrotow_do_mag_PROG: Form, EMat.AllPrograms.IDyspon_zwrotow_do_mag_PROG
  {
    /// <summary>
    /// Hidden serialization visibility stops the Windows Forms designer from writing these runtime
    /// values into generated initialization code; every property in this class carries it for the
    /// same reason.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataTak_Nie_P v_pom_Potw { get { return data_v_pom_Potw; } }
    /// <summary>
    /// These are public update events, one per variable, that other code can subscribe to. Wherever
    /// this file raises one, it passes null as the EventArgs, so handlers must not dereference
    /// their second argument.
    /// </summary>
    public event EventHandler eventUpdate_v_Opis_NTPK_1;
    public event EventHandler eventUpdate_v_Enabled_NTPK_1;
    public event EventHandler eventUpdate_v_Opis_NTPK_2;
    public event EventHandler eventUpdate_v_Opis_MPK;
    public event EventHandler eventUpdate_v_Visible_MPK;
    public event EventHandler eventUpdate_v_Enabled_MPK;
    public event EventHandler eventUpdate_v_MPK_jest_;
    public event EventHandler eventUpdate_v_MPK_NaMAT;
    public event EventHandler eventUpdate_v_MPK_Zlec;
    public event EventHandler eventUpdate_v_MPK_Pod;
    public event EventHandler eventUpdate_v_MPK_Pom;
    public event EventHandler eventUpdate_v_MPK_Poz;
    public event EventHandler eventUpdate_v_MPK_ma_zdarzenia;
    public event EventHandler eventUpdate_v_czytac_ZD_MPK;
    public event EventHandler eventUpdate_v_jest_GRZ_MPK;
    public event EventHandler eventUpdate_v_jest_ZD_MPK;
    public event EventHandler eventUpdate_v_jestZakW;
    public event EventHandler eventUpdate_v_jestStnW;
    public event EventHandler eventUpdate_v_jestMOdW;
    public event EventHandler eventUpdate_v_jestSyDokW;
    public event EventHandler eventUpdate_v_jestwStnW;
    public event EventHandler eventUpdate_v_jestDokW;
    public event EventHandler eventUpdate_v_jestDefPk;
    public event EventHandler eventUpdate_v_jestTPKW;
    public event EventHandler eventUpdate_v_jestSlAnW;
    public event EventHandler eventUpdate_v_jestZakP;
    public event EventHandler eventUpdate_v_jestMagP;
    public event EventHandler eventUpdate_v_jestSyDokP;
    public event EventHandler eventUpdate_v_jestwMagP;
    public event EventHandler eventUpdate_v_jestTPKP;
    public event EventHandler eventUpdate_v_jestSlAnP;
    public event EventHandler eventUpdate_v_jestStMPK;
    public event EventHandler eventUpdate_v_jestZlMPK;
    public event EventHandler eventUpdate_v_jestZlec;
    public event EventHandler eventUpdate_v_Pic;
    public event EventHandler eventUpdate_vs_1_Zak;
    public event EventHandler eventUpdate_vs_1_MagP;
    public event EventHandler eventUpdate_vs_Odtworz;
    public event EventHandler eventUpdate_vs_Modyf;
    public event EventHandler eventUpdate_vs_Glowka;
    public event EventHandler eventUpdate_vs_Frst;
    public event EventHandler eventUpdate_vs_drukuj;
    public event EventHandler eventUpdate_v_IleZdefDok;
    public event EventHandler eventUpdate_v_Stan0;
    public event EventHandler eventUpdate_v_Stann0;

    /// <summary>
    /// There is no setter, so callers can read and use the returned data object but cannot replace
    /// it through this property.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataTak_Nie_P v_pom_PrzeTran { get { return data_v_pom_PrzeTran; } }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataTak_Nie_P v_pom_Akc { get { return data_v_pom_Akc; } }

    /// <summary>
    /// The W, P and MPK getters below follow the same synt, subs, anal type sequence and differ
    /// only in which backing field they expose.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataKonto_synt_ v_pom_Konto1W { get { return data_v_pom_Konto1W; } }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataKonto_subs_ v_pom_Konto2W { get { return data_v_pom_Konto2W; } }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataKonto_anal_ v_pom_Konto3W { get { return data_v_pom_Konto3W; } }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataTresc v_pom_TrescW { get { return data_v_pom_TrescW; } }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataKonto_anal_ v_pom_Partner { get { return data_v_pom_Partner; } }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataDowod v_pom_DowodKth { get { return data_v_pom_DowodKth; } }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataKonto_synt_ v_pom_Konto1P { get { return data_v_pom_Konto1P; } }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataKonto_subs_ v_pom_Konto2P { get { return data_v_pom_Konto2P; } }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataKonto_anal_ v_pom_Konto3P { get { return data_v_pom_Konto3P; } }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataTresc v_pom_TrescP { get { return data_v_pom_TrescP; } }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataKonto_synt_ v_pom_MPK1P { get { return data_v_pom_MPK1P; } }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataKonto_subs_ v_pom_MPK2P { get { return data_v_pom_MPK2P; } }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataKonto_anal_ v_pom_MPK3P { get { return data_v_pom_MPK3P; } }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataSymb_GRZ v_pom_GRZ_MPK { get { return data_v_pom_GRZ_MPK; } }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataSYMB_Zdarzenia v_pom_ZD_MPK { get { return data_v_pom_ZD_MPK; } }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataZlecenie_Z v_pom_Zlec { get { return data_v_pom_Zlec; } }
    /// <summary>
    /// This returns the same format_v_IleZdefDok field that both directions of v_IleZdefDok_String
    /// use, so displayed text and parsed text agree on one format.
    /// </summary>
    public virtual string Formatv_IleZdefDok { get { return format_v_IleZdefDok; } }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_IleZdefDok
    {
      get
      {
        return field_v_IleZdefDok;
      }

      set
      {
        // Assigning the value already held is a no-op: for example, setting 3 when the field is
        // already 3 leaves the dirty flag alone and raises no event, which keeps handlers from
        // looping on redundant assignments.
        if ((field_v_IleZdefDok != value))
        {
          field_v_IleZdefDok = value;
          // The dirty flag is set before the event fires, so a handler already sees the variable
          // marked as changed. Nothing in this file clears the flag again.
          isDirty_v_IleZdefDok = true;
          // With no subscribers the event delegate is null, and invoking it directly would throw a
          // NullReferenceException, hence the guard.
          if ((eventUpdate_v_IleZdefDok != null))
          {
            eventUpdate_v_IleZdefDok(this, null);
          }

        }

      }

    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_IleZdefDok_String
    {
      get
      {
        // The int is formatted with the variable's own format field, not a literal, so changing
        // format_v_IleZdefDok changes the display here as well.
        return Language.Str(v_IleZdefDok, format_v_IleZdefDok);
      }

      set
      {
        // Text is parsed with the same format and assigned through the v_IleZdefDok property
        // rather than the field. As a result, typed input that parses to the current number raises
        // no event.
        v_IleZdefDok = Language.ValInt(value, format_v_IleZdefDok, null, 0);
      }

    }
    /// <summary>
    /// Boolean variables use the fixed format "X", the same literal passed to Language.Str and
    /// Language.ValBool in the matching _String property. If one changes, the other must change
    /// with it.
    /// </summary>
    public virtual string Formatv_Stan0 { get { return "X"; } }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Stan0
    {
      get
      {
        return field_v_Stan0;
      }

      set
      {
        // This follows the same compare, store, mark dirty, notify order as v_IleZdefDok, so
        // writing false over false does nothing.
        if ((field_v_Stan0 != value))
        {
          field_v_Stan0 = value;
          isDirty_v_Stan0 = true;
          if ((eventUpdate_v_Stan0 != null))
          {
            eventUpdate_v_Stan0(this, null);
          }

        }

      }

    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Stan0_String
    {
      get
      {
        return Language.Str(v_Stan0, "X");
      }

      set
      {
        // The text is converted with ValBool and routed through the typed setter, so v_Stan0
        // changes and its event fires only when the parsed boolean differs from the stored one.
        v_Stan0 = Language.ValBool(value, "X", null, false);
      }

    }
    public virtual string Formatv_Stann0 { get { return "X"; } }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Stann0
    {
      get
      {
        return field_v_Stann0;
      }

      set
      {
        // v_Stann0 keeps its own field, dirty flag and event, separate from v_Stan0, so a change
        // to one never notifies subscribers of the other.
        if ((field_v_Stann0 != value))
        {
          field_v_Stann0 = value;
          isDirty_v_Stann0 = true;
          if ((eventUpdate_v_Stann0 != null))
          {
            eventUpdate_v_Stann0(this, null);
          }

        }

      }

    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Stann0_String
    {
      get
      {
        return Language.Str(v_Stann0, "X");
      }

      set
      {
        v_Stann0 = Language.ValBool(value, "X", null, false);
      }

    }
    /// <summary>
    /// v_czy_sug repeats the boolean pattern with the "X" format; its field, dirty flag and event
    /// are all specific to this variable.
    /// </summary>
    public virtual string Formatv_czy_sug { get { return "X"; } }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_czy_sug
    {
      get
      {
        return field_v_czy_sug;
      }

      set
      {
        if ((field_v_czy_sug != value))
        {
          field_v_czy_sug = value;
          isDirty_v_czy_sug = true;
          if ((eventUpdate_v_czy_sug != null))
          {
            eventUpdate_v_czy_sug(this, null);
          }

        }

      }

    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_czy_sug_String
    {
      get
      {
        return Language.Str(v_czy_sug, "X");
      }

      set
      {
        // Assigning text goes through the typed setter, so parsing to the current value leaves
        // isDirty_v_czy_sug unchanged.
        v_czy_sug = Language.ValBool(value, "X", null, false);
      }

    }
    /// <summary>
    /// v_kl_ok is already a string, so its format is applied inside the setter rather than through
    /// a _String companion.
    /// </summary>
    public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_kl_ok
    {
      get
      {
        return field_v_kl_ok;
      }

      set
      {
        // The incoming text is normalized with Language.ZeroStr and format_v_kl_ok before
        // comparing, and C# string != compares contents. Two inputs that normalize to the same
        // text are therefore treated as no change.
        if ((field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)))
        {
          // The stored value is the normalized form, not the raw argument, so the getter returns
          // text already shaped by format_v_kl_ok.
          field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
          isDirty_v_kl_ok = true;
          if ((eventUpdate_v_kl_ok != null))
          {
            eventUpdate_v_kl_ok(this, null);
          }

        }

      }

    }
    public virtual string Formatv_bylo_ok { get { return "X"; } }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_bylo_ok
    {
      get
      {
        return field_v_bylo_ok;
      }

      set
      {
        // v_bylo_ok uses the same guard as the other booleans: only a real true/false flip marks
        // it dirty and raises eventUpdate_v_bylo_ok.
        if ((field_v_bylo_ok != value))
        {
          field_v_bylo_ok = value;
          isDirty_v_bylo_ok = true;
          if ((eventUpdate_v_bylo_ok != null))
          {
            eventUpdate_v_bylo_ok(this, null);
          }

        }

      }

    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_bylo_ok_String
    {
      get
      {
        return Language.Str(v_bylo_ok, "X");
      }

      set
      {
        // Parsed text flows through the v_bylo_ok setter, so bound text input and direct
        // assignment behave the same way.
        v_bylo_ok = Language.ValBool(value, "X", null, false);
      }

    }
    public virtual string Formatv_Konto_NTPK_OK_ { get { return "X"; } }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Konto_NTPK_OK_
    {
      get
      {
        return field_v_Konto_NTPK_OK_;
      }

      set
      {
        // The comparison runs before any state changes, so a subscriber to
        // eventUpdate_v_Konto_NTPK_OK_ is reached only after the field holds the new value.
        if ((field_v_Konto_NTPK_OK_ != value))
        {
          field_v_Konto_NTPK_OK_ = value;
          isDirty_v_Konto_NTPK_OK_ = true;
          if ((eventUpdate_v_Konto_NTPK_OK_ != null))
          {
            eventUpdate_v_Konto_NTPK_OK_(this, null);
          }

        }

      }

    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Konto_NTPK_OK__String
    {
      get
      {
        return Language.Str(v_Konto_NTPK_OK_, "X");
      }

      set
      {
        // Converting with the "X" format keeps parsing consistent with Formatv_Konto_NTPK_OK_ and
        // with the getter's Language.Str call.
        v_Konto_NTPK_OK_ = Language.ValBool(value, "X", null, false);
      }

    }
    public virtual string Formatv_Nowa_NTPK { get { return "X"; } }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Nowa_NTPK
    {
      get
      {
        return field_v_Nowa_NTPK;
      }

      set
      {
        // v_Nowa_NTPK follows the same rule: assigning its current value is ignored, and a change
        // sets isDirty_v_Nowa_NTPK before eventUpdate_v_Nowa_NTPK is raised.
        if ((field_v_Nowa_NTPK != value))
        {
          field_v_Nowa_NTPK = value;
          isDirty_v_Nowa_NTPK = true;
          if ((eventUpdate_v_Nowa_NTPK != null))
          {
            eventUpdate_v_Nowa_NTPK(this, null);
          }

        }

      }

    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Nowa_NTPK_String
    {
      get
      {
        return Language.Str(v_Nowa_NTPK, "X");
      }

      set
      {
        // Text is parsed with ValBool and assigned through v_Nowa_NTPK, so a change from text also
        // marks the variable dirty and notifies subscribers.
        v_Nowa_NTPK = Language.ValBool(value, "X", null, false);
      }

    }
  }

}
