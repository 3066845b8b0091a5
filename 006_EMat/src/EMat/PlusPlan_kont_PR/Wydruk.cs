// Written from its callers (no file held it): PlusPlan's print (F6 / user action 6), the parent of Selekcja and OK; Plan_kont_PR's
// Wydruk (the twin program's same print form: Selekcja reads the same members) with the parent type changed; its OK step
// is Wydruk_OK.cs (this program's OK belongs to Modyfikacja).
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using EMat.AllPrograms;
using LannoDex;
using Common = KMPRuntime.Lang.Common;
using TextEditor = KMPRuntime.UI.TextEditor;

namespace EMat.PlusPlan_kont_PR
{
  public class Wydruk : Form 
  {
    
    
    
    /// <summary>
    /// Created afresh in Run. Most handlers dereference it without a null check, so they assume Run
    /// has been called; BindControls is the only method here that tolerates null.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Name-keyed registry built in RegisterFields, letting other programs get, set (with or
    /// without events) and dirty-check this form's variables by their display names such as
    /// "v-wersja druku".
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Normalized through Language.ZeroStr with format "U", both here and in the setter.
    /// DataInitialize defaults it to "W", and TaskFinalize compares it with "W" to choose the print
    /// width.
    /// </summary>
    public string field_v_wersja_druku = Language.ZeroStr("", "U");
    public bool isDirty_v_wersja_druku;
    /// <summary>
    /// Candidate list handed to Common.FindRangedText when the version editor is validated.
    /// </summary>
    public string[] range_v_wersja_druku = new string[]{"Wąski","Szeroki"};
    private const string format_v_wersja_druku = "U";
    /// <summary>
    /// Compared with "A", "B" and "C" in BindControls and PerformGUI. DataInitialize defaults it to
    /// "A", and the radio panel writes it through its CheckedChanged handler.
    /// </summary>
    public string field_v_rodz_wydruku = Language.ZeroStr("", "X");
    public bool isDirty_v_rodz_wydruku;
    /// <summary>
    /// Holds the same three entries as RadioPanelv_rodz_wydruku.RadioItems.
    /// </summary>
    public string[] range_v_rodz_wydruku = new string[]{"A Syntetyczne z przynależnymi","B Syntetyczne + subsyntetyczne","C Tylko syntetyczne"};
    private const string format_v_rodz_wydruku = "X";
    /// <summary>
    /// Editable only while v_rodz_wydruku is "A"; for any other kind BindControls hides and
    /// disables its editor.
    /// </summary>
    public string field_v_BEZ_ANALITYK = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");
    public bool isDirty_v_BEZ_ANALITYK;
    private const string format_v_BEZ_ANALITYK = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
    /// <summary>
    /// Each Data holder owns its value, dirty flag and update event. These fields are assigned only
    /// here and never replaced, so the subscriptions made in RegisterUpdateHandlers stay attached
    /// to the same objects for the form's life.
    /// </summary>
    private DataTak_Nie_P data_v_czy_nieczynne = new DataTak_Nie_P();
    /// <summary>
    /// The od_* holders are the lower bound and the do_* holders the upper bound of the account
    /// range. TaskInitialize sets the do_* values to 999, 9999 and 9999999, which match the
    /// editors' Maximum values.
    /// </summary>
    private DataKonto_synt_ data_v_od_synt = new DataKonto_synt_();
    private DataKonto_subs_ data_v_od_subs = new DataKonto_subs_();
    private DataKonto_anal_ data_v_od_anal = new DataKonto_anal_();
    private DataKonto_synt_ data_v_do_synt = new DataKonto_synt_();
    private DataKonto_subs_ data_v_do_subs = new DataKonto_subs_();
    private DataKonto_anal_ data_v_do_anal = new DataKonto_anal_();
    /// <summary>
    /// These print settings have no control on the form. TaskFinalize passes them to
    /// Pobr_PAR_Wydr_WYDRUK, overwrites them with its results, and then passes plik_LOS and
    /// EkrPrnPlik on to Obsluga_wydrukow_WYDRUK.
    /// </summary>
    private DataEkrPrnPlikView data_v_EkrPrnPlik = new DataEkrPrnPlikView();
    private DataDL_strony_wydruku data_v_DL_strony = new DataDL_strony_wydruku();
    private DataGestosc_wydruku data_v_gestosc_wydruku = new DataGestosc_wydruku();
    private DataKody_ster_drukarki data_v_kody_dla_drukarki = new DataKody_ster_drukarki();
    /// <summary>
    /// Set in TaskFinalize from the version (84 or 176), passed to the parameter program, and then
    /// replaced by that program's R_szerokosc_wydruku.
    /// </summary>
    public int field_v_szerokosc_wydruku;
    public bool isDirty_v_szerokosc_wydruku;
    private const string format_v_szerokosc_wydruku = "###";
    private DataPelny_plik data_v_plik_LOS = new DataPelny_plik();
    /// <summary>
    /// Filled from the parameter program's R_Czy_naci_ESC. When it is true, TaskFinalize skips
    /// Selekcja and the print handler.
    /// </summary>
    public bool field_v_Czy_nacis_ESC;
    public bool isDirty_v_Czy_nacis_ESC;
    private const string format_v_Czy_nacis_ESC = "X";
    /// <summary>
    /// BindControls shows this as the OK button caption through Language.Str with the "&amp;OK"
    /// format.
    /// </summary>
    public string field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXX");
    public bool isDirty_v_kl_ok;
    private const string format_v_kl_ok = "XXXXXXXXXX";
    /// <summary>
    /// Gates every printing step in TaskFinalize. Nothing in this class sets it except its own
    /// property and the reflect setters registered under "v-bylo ok".
    /// </summary>
    public bool field_v_bylo_ok;
    public bool isDirty_v_bylo_ok;
    private const string format_v_bylo_ok = "X";
    
    
    /// <summary>
    /// Set only by the PlusPlan constructor; the parameterless constructor leaves it null.
    /// </summary>
    [ParentProgram(false, true)]
    public PlusPlan parent;
    
    /// <summary>
    /// Replaced by a new Wydruk_OK on each user action 1. Terminate, CloseForm and ProcessKeys
    /// reach it only while it is non-null.
    /// </summary>
    public Wydruk_OK TaskOK;
    
    /// <summary>
    /// Created in TaskFinalize just before printing, with this form passed to Selekcja.Provide.
    /// </summary>
    public Selekcja TaskSelekcja;
    
    
    
    
    /// <summary>
    /// Child programs obtained on demand from ClassRepository.Repository. Terminate and CloseForm
    /// shut down whichever of them are non-null, while ProcessKeys forwards keys to all of them
    /// except Pobr_PAR_Wydr_WYDRUK.
    /// </summary>
    public IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
    public IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
    public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
    public IiNacisnij_klawisz ProgiNacisnij_klawisz;
    #region DataSet scalar fields
    /// <summary>
    /// Backing delegates for the eventUpdate_* events. The property setters invoke them with null
    /// event args, and only after a real change.
    /// </summary>
    private EventHandler handler_v_wersja_druku;

    private EventHandler handler_v_rodz_wydruku;

    private EventHandler handler_v_BEZ_ANALITYK;

    private EventHandler handler_v_szerokosc_wydruku;

    private EventHandler handler_v_Czy_nacis_ESC;

    private EventHandler handler_v_kl_ok;

    private EventHandler handler_v_bylo_ok;

    private System.ComponentModel.IContainer components;

    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
    public KMPRuntime.UI.WideLabel LabelRodzaj_wydruku;
    public KMPRuntime.UI.TextEditor Editv_wersja_druku;
    public KMPRuntime.UI.WideLabel LabelBez_analityk_ze_slownikow;
    public KMPRuntime.UI.TextEditor Editv_BEZ_ANALITYK;
    public KMPRuntime.UI.WideLabel LabelCzy_drukowac_konta_nieczynne_;
    public KMPRuntime.UI.TextEditor Editv_czy_nieczynne_Tak_Nie_P;
    public KMPRuntime.UI.WideLabel LabelDrukuje_od_konta;
    public KMPRuntime.UI.NumberEditor Editv_od_synt_Konto_synt_;
    public KMPRuntime.UI.NumberEditor Editv_od_subs_Konto_subs_;
    public KMPRuntime.UI.NumberEditor Editv_od_anal_Konto_anal_;
    public KMPRuntime.UI.WideLabel Labeldo_konta;
    public KMPRuntime.UI.NumberEditor Editv_do_synt_Konto_synt_;
    public KMPRuntime.UI.NumberEditor Editv_do_subs_Konto_subs_;
    public KMPRuntime.UI.NumberEditor Editv_do_anal_Konto_anal_;
    public KMPRuntime.UI.MultiRadioButton RadioPanelv_rodz_wydruku;
    /// <summary>
    /// The "*" buttons beside the od and do rows. They have TabStop false, and clicking either one
    /// pushes user action 5.
    /// </summary>
    public KMPRuntime.UI.WideButton ButtonEmpty_Name;
    public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
    public KMPRuntime.UI.WideButton ButtonOK;
    public KMPRuntime.UI.WideButton ButtonAnuluj;
    /// <summary>
    /// Off-screen cursor parks at (-500,-500), with tab index 0 for init and 35 for finalize.
    /// RowInitialize hides recordInitControl, and PerformGUI treats reaching
    /// recordFinalizeControl's tab index as the end of the record and shows recordInitControl
    /// again.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Exposes the literal "U", the same format the setter passes to Language.ZeroStr.
    /// </summary>
    public virtual string Formatv_wersja_druku
    {
      get
      {
        return "U";
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_wersja_druku
    {
      get
      {
        return field_v_wersja_druku;
      }
      set
      {
        // The comparison uses the normalized value, so assigning text that normalizes to the
        // current value marks nothing dirty and fires no event. Only a real change sets isDirty
        // and raises the update event, whose subscriber BindControls refreshes the form.
        if (field_v_wersja_druku != Language.ZeroStr(value, "U"))
        {
          field_v_wersja_druku = Language.ZeroStr(value, "U");
          isDirty_v_wersja_druku = true;
          if (handler_v_wersja_druku != null)
            handler_v_wersja_druku(this, null);
        }
      }
    }
    
    public virtual string Formatv_rodz_wydruku
    {
      get
      {
        return "X";
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_rodz_wydruku
    {
      get
      {
        return field_v_rodz_wydruku;
      }
      set
      {
        // Same pattern as v_wersja_druku with format "X". Each real change reaches BindControls,
        // which re-evaluates whether the BEZ_ANALITYK label and editor are shown.
        if (field_v_rodz_wydruku != Language.ZeroStr(value, "X"))
        {
          field_v_rodz_wydruku = Language.ZeroStr(value, "X");
          isDirty_v_rodz_wydruku = true;
          if (handler_v_rodz_wydruku != null)
            handler_v_rodz_wydruku(this, null);
        }
      }
    }
    
    public virtual string Formatv_BEZ_ANALITYK
    {
      get
      {
        return format_v_BEZ_ANALITYK;
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_BEZ_ANALITYK
    {
      get
      {
        return field_v_BEZ_ANALITYK;
      }
      set
      {
        // Normalized with the 40-character "U" format both when comparing and when storing, so
        // text that differs only in ways the format removes is not treated as a change.
        if (field_v_BEZ_ANALITYK != Language.ZeroStr(value, format_v_BEZ_ANALITYK))
        {
          field_v_BEZ_ANALITYK = Language.ZeroStr(value, format_v_BEZ_ANALITYK);
          isDirty_v_BEZ_ANALITYK = true;
          if (handler_v_BEZ_ANALITYK != null)
            handler_v_BEZ_ANALITYK(this, null);
        }
      }
    }
    
    /// <summary>
    /// Getter-only. Callers change the value inside the returned holder, and that holder's own
    /// update event is what triggers BindControls.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataTak_Nie_P v_czy_nieczynne
    {
      get
      {
        return data_v_czy_nieczynne;
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataKonto_synt_ v_od_synt
    {
      get
      {
        return data_v_od_synt;
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataKonto_subs_ v_od_subs
    {
      get
      {
        return data_v_od_subs;
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataKonto_anal_ v_od_anal
    {
      get
      {
        return data_v_od_anal;
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataKonto_synt_ v_do_synt
    {
      get
      {
        return data_v_do_synt;
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataKonto_subs_ v_do_subs
    {
      get
      {
        return data_v_do_subs;
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataKonto_anal_ v_do_anal
    {
      get
      {
        return data_v_do_anal;
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataEkrPrnPlikView v_EkrPrnPlik
    {
      get
      {
        return data_v_EkrPrnPlik;
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataDL_strony_wydruku v_DL_strony
    {
      get
      {
        return data_v_DL_strony;
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataGestosc_wydruku v_gestosc_wydruku
    {
      get
      {
        return data_v_gestosc_wydruku;
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataKody_ster_drukarki v_kody_dla_drukarki
    {
      get
      {
        return data_v_kody_dla_drukarki;
      }
    }
    
    public virtual string Formatv_szerokosc_wydruku
    {
      get
      {
        return format_v_szerokosc_wydruku;
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_szerokosc_wydruku
    {
      get
      {
        return field_v_szerokosc_wydruku;
      }
      set
      {
        // Plain inequality check with no clamping. The values come from TaskFinalize (84 or 176)
        // or from the parameter program's result.
        if (field_v_szerokosc_wydruku != value)
        {
          field_v_szerokosc_wydruku = value;
          isDirty_v_szerokosc_wydruku = true;
          if (handler_v_szerokosc_wydruku != null)
            handler_v_szerokosc_wydruku(this, null);
        }
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_szerokosc_wydruku_String
    {
      get
      {
        // Converts through Language.Str and ValInt with format "###". The setter goes through
        // v_szerokosc_wydruku, so string-based callers get the same dirty flag and event as the
        // int property.
        return Language.Str(v_szerokosc_wydruku, format_v_szerokosc_wydruku);
      }
      
      set
      {
        v_szerokosc_wydruku = Language.ValInt(value, format_v_szerokosc_wydruku);
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataPelny_plik v_plik_LOS
    {
      get
      {
        return data_v_plik_LOS;
      }
    }
    
    public virtual string Formatv_Czy_nacis_ESC
    {
      get
      {
        return "X";
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Czy_nacis_ESC
    {
      get
      {
        return field_v_Czy_nacis_ESC;
      }
      set
      {
        if (field_v_Czy_nacis_ESC != value)
        {
          field_v_Czy_nacis_ESC = value;
          isDirty_v_Czy_nacis_ESC = true;
          if (handler_v_Czy_nacis_ESC != null)
            handler_v_Czy_nacis_ESC(this, null);
        }
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Czy_nacis_ESC_String
    {
      get
      {
        // Text form of the flag using format "X". Writes go through v_Czy_nacis_ESC, so the dirty
        // flag and the event still apply.
        return Language.Str(v_Czy_nacis_ESC, "X");
      }
      
      set
      {
        v_Czy_nacis_ESC = Language.ValBool(value, "X");
      }
    }
    
    public virtual string Formatv_kl_ok
    {
      get
      {
        return format_v_kl_ok;
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_kl_ok
    {
      get
      {
        return field_v_kl_ok;
      }
      set
      {
        // Same normalize-compare-store pattern using the 10-character "X" format; each real change
        // refreshes the OK caption through BindControls.
        if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
        {
          field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
          isDirty_v_kl_ok = true;
          if (handler_v_kl_ok != null)
            handler_v_kl_ok(this, null);
        }
      }
    }
    
    public virtual string Formatv_bylo_ok
    {
      get
      {
        return "X";
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_bylo_ok
    {
      get
      {
        return field_v_bylo_ok;
      }
      set
      {
        // Bool setter: only a true-to-false or false-to-true change marks the flag dirty and fires
        // the event.
        if (field_v_bylo_ok != value)
        {
          field_v_bylo_ok = value;
          isDirty_v_bylo_ok = true;
          if (handler_v_bylo_ok != null)
            handler_v_bylo_ok(this, null);
        }
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_bylo_ok_String
    {
      get
      {
        // Text form of v_bylo_ok with format "X". This is how string-based callers can set the
        // flag that gates printing in TaskFinalize.
        return Language.Str(v_bylo_ok, "X");
      }
      
      set
      {
        v_bylo_ok = Language.ValBool(value, "X");
      }
    }
    
    /// <summary>
    /// The add and remove accessors are Synchronized, so they lock the instance while combining
    /// delegates. The setters invoke the handler field without taking that lock.
    /// </summary>
    public event EventHandler eventUpdate_v_wersja_druku
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        handler_v_wersja_druku += value;
      }
      
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        handler_v_wersja_druku -= value;
      }
    }
    
    public event EventHandler eventUpdate_v_rodz_wydruku
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        handler_v_rodz_wydruku += value;
      }
      
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        handler_v_rodz_wydruku -= value;
      }
    }
    
    public event EventHandler eventUpdate_v_BEZ_ANALITYK
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        handler_v_BEZ_ANALITYK += value;
      }
      
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        handler_v_BEZ_ANALITYK -= value;
      }
    }
    
    
    public event EventHandler eventUpdate_v_szerokosc_wydruku
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        handler_v_szerokosc_wydruku += value;
      }
      
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        handler_v_szerokosc_wydruku -= value;
      }
    }
    
    
    public event EventHandler eventUpdate_v_Czy_nacis_ESC
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        handler_v_Czy_nacis_ESC += value;
      }
      
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        handler_v_Czy_nacis_ESC -= value;
      }
    }
    
    public event EventHandler eventUpdate_v_kl_ok
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        handler_v_kl_ok += value;
      }
      
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        handler_v_kl_ok -= value;
      }
    }
    
    public event EventHandler eventUpdate_v_bylo_ok
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        handler_v_bylo_ok += value;
      }
      
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        handler_v_bylo_ok -= value;
      }
    }
    
    /// <summary>
    /// Hooks BindControls to every variable's update event. Run calls it before showing the form
    /// and DataInitialize pairs it with UnregisterUpdateHandlers; because += adds duplicates,
    /// calling it again without unregistering first would make each change call BindControls twice.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      handler_v_wersja_druku += BindControls;
      
      handler_v_rodz_wydruku += BindControls;
      
      handler_v_BEZ_ANALITYK += BindControls;
      
      v_czy_nieczynne.eventUpdate_Tak_Nie_P += BindControls;
      
      v_od_synt.eventUpdate_Konto_synt_ += BindControls;
      
      v_od_subs.eventUpdate_Konto_subs_ += BindControls;
      
      v_od_anal.eventUpdate_Konto_anal_ += BindControls;
      
      v_do_synt.eventUpdate_Konto_synt_ += BindControls;
      
      v_do_subs.eventUpdate_Konto_subs_ += BindControls;
      
      v_do_anal.eventUpdate_Konto_anal_ += BindControls;
      
      v_EkrPrnPlik.eventUpdate_EkrPrnPlikView += BindControls;
      
      v_DL_strony.eventUpdate_DL_strony_wydruku += BindControls;
      
      v_gestosc_wydruku.eventUpdate_Gestosc_wydruku += BindControls;
      
      v_kody_dla_drukarki.eventUpdate_Kody_ster_drukarki += BindControls;
      
      handler_v_szerokosc_wydruku += BindControls;
      
      v_plik_LOS.eventUpdate_Pelny_plik += BindControls;
      
      handler_v_Czy_nacis_ESC += BindControls;
      
      handler_v_kl_ok += BindControls;
      
      handler_v_bylo_ok += BindControls;
    }
    
    /// <summary>
    /// Exact mirror of RegisterUpdateHandlers. Terminate calls it before CloseForm, so value
    /// changes made after that no longer reach controls that are being closed.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      handler_v_wersja_druku -= BindControls;
      
      handler_v_rodz_wydruku -= BindControls;
      
      handler_v_BEZ_ANALITYK -= BindControls;
      
      v_czy_nieczynne.eventUpdate_Tak_Nie_P -= BindControls;
      
      v_od_synt.eventUpdate_Konto_synt_ -= BindControls;
      
      v_od_subs.eventUpdate_Konto_subs_ -= BindControls;
      
      v_od_anal.eventUpdate_Konto_anal_ -= BindControls;
      
      v_do_synt.eventUpdate_Konto_synt_ -= BindControls;
      
      v_do_subs.eventUpdate_Konto_subs_ -= BindControls;
      
      v_do_anal.eventUpdate_Konto_anal_ -= BindControls;
      
      v_EkrPrnPlik.eventUpdate_EkrPrnPlikView -= BindControls;
      
      v_DL_strony.eventUpdate_DL_strony_wydruku -= BindControls;
      
      v_gestosc_wydruku.eventUpdate_Gestosc_wydruku -= BindControls;
      
      v_kody_dla_drukarki.eventUpdate_Kody_ster_drukarki -= BindControls;
      
      handler_v_szerokosc_wydruku -= BindControls;
      
      v_plik_LOS.eventUpdate_Pelny_plik -= BindControls;
      
      handler_v_Czy_nacis_ESC -= BindControls;
      
      handler_v_kl_ok -= BindControls;
      
      handler_v_bylo_ok -= BindControls;
    }
    
    /// <summary>
    /// Builds reflect with one entry per variable. A scalar gets a getter, a setter through its
    /// property (dirty flag plus event), a raw setter that writes the backing field with no flag
    /// and no event, and a dirty query; each Data holder registers itself under the given name.
    /// Both constructors call this after InitializeComponent.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this);
      reflect.Register("v-wersja druku", null, typeof(string), delegate() { return v_wersja_druku; }, delegate(object val) { v_wersja_druku = (string) val; }, delegate(object val) { field_v_wersja_druku = (string) val; }, delegate() { return isDirty_v_wersja_druku; } ); 
      reflect.Register("v-rodz. wydruku", null, typeof(string), delegate() { return v_rodz_wydruku; }, delegate(object val) { v_rodz_wydruku = (string) val; }, delegate(object val) { field_v_rodz_wydruku = (string) val; }, delegate() { return isDirty_v_rodz_wydruku; } ); 
      reflect.Register("v-BEZ ANALITYK", null, typeof(string), delegate() { return v_BEZ_ANALITYK; }, delegate(object val) { v_BEZ_ANALITYK = (string) val; }, delegate(object val) { field_v_BEZ_ANALITYK = (string) val; }, delegate() { return isDirty_v_BEZ_ANALITYK; } ); 
      data_v_czy_nieczynne.Register(reflect, "v-czy nieczynne");
      data_v_od_synt.Register(reflect, "v-od synt");
      data_v_od_subs.Register(reflect, "v-od subs");
      data_v_od_anal.Register(reflect, "v-od anal");
      data_v_do_synt.Register(reflect, "v-do synt");
      data_v_do_subs.Register(reflect, "v-do subs");
      data_v_do_anal.Register(reflect, "v-do anal");
      data_v_EkrPrnPlik.Register(reflect, "v-Ekr/Prn/Plik");
      data_v_DL_strony.Register(reflect, "v-DL. strony");
      data_v_gestosc_wydruku.Register(reflect, "v-gestosc wydruku");
      data_v_kody_dla_drukarki.Register(reflect, "v-kody dla drukarki");
      reflect.Register("v-szerokosc wydruku", null, typeof(int), delegate() { return v_szerokosc_wydruku; }, delegate(object val) { v_szerokosc_wydruku = (int) val; }, delegate(object val) { field_v_szerokosc_wydruku = (int) val; }, delegate() { return isDirty_v_szerokosc_wydruku; } ); 
      data_v_plik_LOS.Register(reflect, "v-plik LOS");
      reflect.Register("v-Czy nacis.ESC", null, typeof(bool), delegate() { return v_Czy_nacis_ESC; }, delegate(object val) { v_Czy_nacis_ESC = (bool) val; }, delegate(object val) { field_v_Czy_nacis_ESC = (bool) val; }, delegate() { return isDirty_v_Czy_nacis_ESC; } ); 
      reflect.Register("v-kl ok", null, typeof(string), delegate() { return v_kl_ok; }, delegate(object val) { v_kl_ok = (string) val; }, delegate(object val) { field_v_kl_ok = (string) val; }, delegate() { return isDirty_v_kl_ok; } ); 
      reflect.Register("v-bylo ok", null, typeof(bool), delegate() { return v_bylo_ok; }, delegate(object val) { v_bylo_ok = (bool) val; }, delegate(object val) { field_v_bylo_ok = (bool) val; }, delegate() { return isDirty_v_bylo_ok; } ); 
    }
    
    /// <summary>
    /// Clears every flag that IsDirty reads. RowLoadData calls it after loading, so the defaults
    /// set by DataInitialize do not count as edits. When adding a variable, update this list,
    /// IsDirty, RegisterFields and both handler lists together.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_v_wersja_druku = false; 
      isDirty_v_rodz_wydruku = false; 
      isDirty_v_BEZ_ANALITYK = false; 
      v_czy_nieczynne.isDirty_Tak_Nie_P = false; 
      v_od_synt.isDirty_Konto_synt_ = false; 
      v_od_subs.isDirty_Konto_subs_ = false; 
      v_od_anal.isDirty_Konto_anal_ = false; 
      v_do_synt.isDirty_Konto_synt_ = false; 
      v_do_subs.isDirty_Konto_subs_ = false; 
      v_do_anal.isDirty_Konto_anal_ = false; 
      v_EkrPrnPlik.isDirty_EkrPrnPlikView = false; 
      v_DL_strony.isDirty_DL_strony_wydruku = false; 
      v_gestosc_wydruku.isDirty_Gestosc_wydruku = false; 
      v_kody_dla_drukarki.isDirty_Kody_ster_drukarki = false; 
      isDirty_v_szerokosc_wydruku = false; 
      v_plik_LOS.isDirty_Pelny_plik = false; 
      isDirty_v_Czy_nacis_ESC = false; 
      isDirty_v_kl_ok = false; 
      isDirty_v_bylo_ok = false; 
    }

    /// <summary>
    /// ORs every dirty flag: true if any variable changed since the last ResetDirty. Terminate and
    /// RowLoadData use it to decide whether RowFinalize must run.
    /// </summary>
    private bool IsDirty()
    {
      bool r = false;
      r |= isDirty_v_wersja_druku; 
      r |= isDirty_v_rodz_wydruku; 
      r |= isDirty_v_BEZ_ANALITYK; 
      r |= v_czy_nieczynne.isDirty_Tak_Nie_P; 
      r |= v_od_synt.isDirty_Konto_synt_; 
      r |= v_od_subs.isDirty_Konto_subs_; 
      r |= v_od_anal.isDirty_Konto_anal_; 
      r |= v_do_synt.isDirty_Konto_synt_; 
      r |= v_do_subs.isDirty_Konto_subs_; 
      r |= v_do_anal.isDirty_Konto_anal_; 
      r |= v_EkrPrnPlik.isDirty_EkrPrnPlikView; 
      r |= v_DL_strony.isDirty_DL_strony_wydruku; 
      r |= v_gestosc_wydruku.isDirty_Gestosc_wydruku; 
      r |= v_kody_dla_drukarki.isDirty_Kody_ster_drukarki; 
      r |= isDirty_v_szerokosc_wydruku; 
      r |= v_plik_LOS.isDirty_Pelny_plik; 
      r |= isDirty_v_Czy_nacis_ESC; 
      r |= isDirty_v_kl_ok; 
      r |= isDirty_v_bylo_ok; 
      return r;
    }
    #endregion

    /// <summary>
    /// Leaves parent null; InitializeComponent must run before RegisterFields, as in the other
    /// constructor.
    /// </summary>
    public Wydruk()
    {
      InitializeComponent();
      RegisterFields();
    }
    
    
    
    public Wydruk(PlusPlan parentControl)
    {
      InitializeComponent();
      parent = (PlusPlan) parentControl;
      RegisterFields();
    }
    
    /// <summary>
    /// Factory used by the caller. The form is not shown until Run is called on the returned
    /// instance.
    /// </summary>
    public static Wydruk Provide(PlusPlan parentControl)
    {
      return new Wydruk(parentControl);
    }
    
    
    
    
    /// <summary>
    /// executionControl.BindControls is false during these assignments, so their update events
    /// reach BindControls but it returns at once; the controls are refreshed later in RowLoadData.
    /// The od_* bounds keep whatever their holders start with.
    /// </summary>
    private void TaskInitialize()
    {
      executionControl.BindControls = false;
      
      v_do_synt.Konto_synt_ = 999;
      
      v_do_subs.Konto_subs_ = 9999;
      
      v_do_anal.Konto_anal_ = 9999999;
      executionControl.BindControls = true;
    }
    
    /// <summary>
    /// Runs only while executionControl.IsActive is true and clears that flag at the end, so the
    /// print sequence runs at most once per activation. Terminate is its only caller here.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (! executionControl.IsActive)
        return;
      
      // The version sets the starting width. For example, the default "W" gives 84, while any
      // other value, such as "S", gives 176. The parameter program may return a different width.
      if (Strings.StrEquals(v_wersja_druku, "W"))
      {
        v_szerokosc_wydruku = 84;}
      else
      {
        v_szerokosc_wydruku = 176;
      }
      
      // With v_bylo_ok false, none of the print steps run and only IsActive is cleared.
      if (v_bylo_ok)
      {
        {
          // Any earlier parameter-program instance is terminated before the reference is replaced,
          // so at most one instance stays referenced.
          if (ProgiPobr_PAR_Wydr_WYDRUK != null)
            ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
          ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<IiPobr_PAR_Wydr_WYDRUK>(this);
          // The current settings go in, then each returned value overwrites the form's own:
          // plik_LOS, gestosc, DL_strony, EkrPrnPlik, kody, szerokosc and Czy_nacis_ESC.
          // Czy_nacis_ESC must be copied back before the check that follows it.
          ProgiPobr_PAR_Wydr_WYDRUK.Run(v_plik_LOS.Pelny_plik, v_gestosc_wydruku.Gestosc_wydruku, v_DL_strony.DL_strony_wydruku, v_EkrPrnPlik.EkrPrnPlikView, v_kody_dla_drukarki.Kody_ster_drukarki, v_szerokosc_wydruku, v_Czy_nacis_ESC);
          
          v_plik_LOS.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
          
          v_gestosc_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
          
          v_DL_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
          
          v_EkrPrnPlik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
          
          v_kody_dla_drukarki.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
          
          v_szerokosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
          
          v_Czy_nacis_ESC = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
          ProcessKeys(true);
        }
        // An ESC result from the parameter program ends printing here: Selekcja and the print
        // handler are both skipped.
        if (! v_Czy_nacis_ESC)
        {
          {
            // Selekcja runs first and receives this form. The print handler then gets only the
            // file and the destination, and its P_ results overwrite v_plik_LOS and v_EkrPrnPlik.
            TaskSelekcja = Selekcja.Provide(this);
            
            TaskSelekcja.Run();
            
            ProcessKeys(true);
            ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<IiObsluga_wydrukow_WYDRUK>(this);
            ProgiObsluga_wydrukow_WYDRUK.Run(v_plik_LOS.Pelny_plik, v_EkrPrnPlik.EkrPrnPlikView);
            
            v_plik_LOS.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
            
            v_EkrPrnPlik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
            ProcessKeys(true);
          }
        }}
      // Clearing IsActive stops any later TaskFinalize call from printing again.
      executionControl.IsActive = false;
    }
    
    /// <summary>
    /// Hides the init cursor park and resets FinalizeRecord, so RowFinalize can run once for this
    /// row, then drains pending keys.
    /// </summary>
    public virtual void RowInitialize()
    {
    
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }
    
    /// <summary>
    /// FinalizeRecord makes this run at most once per row. It saves nothing itself: it only marks
    /// the row finalized and drains keys.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord)
        return;
      executionControl.FinalizeRecord = true;
    
      
      ProcessKeys(true);
    }
    
    /// <summary>
    /// Reached through the Anuluj button or the user-action-2 key. It obtains Nacisnij_klawisz and
    /// runs it with EventDefs.KeyEsc, then drains keys.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_2()
    {
      {
          ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
          ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
          ProcessKeys(true);
        }
        ProcessKeys(true);
    }

    /// <summary>
    /// Reached through the OK button or the user-action-1 key. A new Wydruk_OK is provided on this
    /// form and run, and TaskOK always refers to the latest one.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_1()
    {
      
      TaskOK = Wydruk_OK.Provide(this);
      
      TaskOK.Run();
      ProcessKeys(true);
      ProcessKeys(true);
    }
    
    /// <summary>
    /// Creates a new ExecutionControl on each call and registers InitializeForm, PerformGUI and
    /// Terminate as its callbacks. It hooks the update events before executionControl.ShowDialog,
    /// so values set during initialization can reach BindControls once bindings are on.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, false, true, false);
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }
  
    /// <summary>
    /// IsTerminating turns re-entry into a no-op, for example when CloseForm calls Close and
    /// OnClosed calls back here. The order is: finalize an edited dirty row, print through
    /// TaskFinalize, terminate children, mark inactive, unhook events, close.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating)
        return;
      executionControl.IsTerminating = true;
      if (executionControl.IsEditing && IsDirty())
      {
        RowFinalize();
      }
      TaskFinalize();
      if (TaskOK != null)
        TaskOK.Terminate();
      if (TaskSelekcja != null)
        TaskSelekcja.Terminate();
      if (ProgiPobr_PAR_Wydr_WYDRUK != null)
        ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
      if (ProgiObsluga_wydrukow_WYDRUK != null)
        ProgiObsluga_wydrukow_WYDRUK.Terminate();
      if (ProgiKomunikatVerify_PROC != null)
        ProgiKomunikatVerify_PROC.Terminate();
      if (ProgiNacisnij_klawisz != null)
        ProgiNacisnij_klawisz.Terminate();
      executionControl.IsActive = false;
      
      UnregisterUpdateHandlers();
      CloseForm();
    }
    
    /// <summary>
    /// IsOnClosed is set first so that CloseForm inside Terminate does not call Close again.
    /// Closing the window still runs Terminate, and therefore TaskFinalize, before focus returns to
    /// the parent.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      
      base.OnClosed(e);
    }
    
    /// <summary>
    /// Closes child forms before this one. Close is skipped when the form is hidden or is already
    /// inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      if (TaskOK != null)
        TaskOK.CloseForm();
      if (TaskSelekcja != null)
        TaskSelekcja.CloseForm();
      if (ProgiPobr_PAR_Wydr_WYDRUK != null)
        ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
      if (ProgiObsluga_wydrukow_WYDRUK != null)
        ProgiObsluga_wydrukow_WYDRUK.CloseForm();
      if (ProgiKomunikatVerify_PROC != null)
        ProgiKomunikatVerify_PROC.CloseForm();
      if (ProgiNacisnij_klawisz != null)
        ProgiNacisnij_klawisz.CloseForm();
      if (Visible && ! executionControl.IsOnClosed)
        Close();
    }

    /// <summary>
    /// A click on the form background puts focus back on the current control while the form is
    /// active.
    /// </summary>
    private void Wydruk_Click(object sender, EventArgs e)
    {
      if (executionControl.IsActive)
        executionControl.FocusCurrent();
    }
    
    /// <summary>
    /// Loads only while CurrentDataRow is -1. Once a row is current it returns false at once, after
    /// finalizing a dirty edited row, and callers treat false as a reason to terminate. For
    /// example, EventCancel after the first load calls RowLoadData(0), gets false, and terminates
    /// the form.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
      {
        RowFinalize();
      }
      bool dataSuccess;
      bool withinLoop = true;
      // withinLoop is always true here, so the nested test reduces to the CurrentDataRow check.
      if (executionControl.CurrentDataRow != - 1)        if (withinLoop)
        {
          executionControl.DisableKeys = false;
          return false;}
      // Bindings are off while DataInitialize sets defaults. Recording RowNumber as CurrentDataRow
      // is what makes any later call take the early return.
      executionControl.BindControls = false;
      dataSuccess = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      executionControl.BindControls = true;
      
      // On success: bind once, clear dirty flags so the defaults are not edits, re-enable keys,
      // run RowInitialize (which drains keys), then bind again to show any change made during that
      // key processing.
      if (dataSuccess)
      {
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();
        return true;
      }
      else
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }
    
    /// <summary>
    /// RowNumber is not used. Handlers are detached while the defaults are set ("W" version, kind
    /// "A", czy_nieczynne true) and attached again afterwards; the result is always true.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      bool noError = true;
      
      UnregisterUpdateHandlers();
      
      v_wersja_druku = "W";
      
      v_rodz_wydruku = "A";
      
      v_czy_nieczynne.Tak_Nie_P = true;
      RegisterUpdateHandlers();
      return noError;
    }
    
    /// <summary>
    /// Returns true only when a NextField key moved focus with sendKeyBack false; in every other
    /// case it returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        {
          // Child tasks get the buffer first, so a nested dialog consumes its keys before this
          // form sees them.
          if (TaskOK != null)
            TaskOK.ProcessKeys(sendKeyBack);
          if (TaskSelekcja != null)
            TaskSelekcja.ProcessKeys(sendKeyBack);
          if (ProgiObsluga_wydrukow_WYDRUK != null)
            ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
          if (ProgiKomunikatVerify_PROC != null)
            ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
          if (ProgiNacisnij_klawisz != null)
            ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
          // When the runtime refuses keys for this form, the whole buffer is discarded.
          if (! executionControl.CanAcceptKeys(this, recordInitControl))
          {
            Keyboard.KeyClear();
            return false;
          }
          executionControl.DisableKeys = true;
          
          // A peek that finds nothing ends the recursive drain; the finally block still re-enables
          // keys.
          string key = Keyboard.PeekKeyBuffer();
          if (key == null || key == "")
          {
            return false;
          }
          // Each branch that handles the key sets it to null, so later checks skip it. User
          // actions 2 and 1 are tested before Main_Program gets its turn.
          key = Keyboard.PoolKeyBuffer();
          if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
          {
            EventCustomActivationUser_Action_2();
            key = null;
          }
          if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
          {
            EventCustomActivationUser_Action_1();
            key = null;
          }
          // Main_Program gets the remaining key next; it is cleared when that handler reports it
          // as handled.
          if (Main_Program.Main_Program.This.ProcessKeys(key, this))
          {
            key = null;
          }
          if (Keyboard.IsEventKey(key, EventDefs.EventClose))
          {
            Terminate();
            key = null;
          }
          // Cancel reloads row 0. With a row already current, RowLoadData returns false, so the
          // form terminates.
          if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
          {
            if(RowLoadData(0))
            {
              BindControls();
            }
            else
            {
              Terminate();
            }
            key = null;
          }
          if (Keyboard.IsEventKey(key, EventDefs.EventExit))
          {
            Terminate();
            key = null;
          }
          // View refresh follows the same reload-or-terminate path as Cancel.
          if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
          {
            if(RowLoadData(0))
            {
              BindControls();
            }
            else
            {
              Terminate();
            }
            key = null;
          }
          // Shift+Tab is sent only when the active control does not accept the key itself.
          if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
          {
            if (! Keyboard.AcceptsKey(key, ActiveControl))
            {
              Keyboard.SendShiftTabKey();
            }
            key = null;
          }
          // When the active control does not take the key and SelectNextControl moves focus, a
          // sendKeyBack of false returns true so ProcessCmdKey swallows the key. In every other
          // outcome the key is cleared.
          if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
          {
            if (! Keyboard.AcceptsKey(key, ActiveControl))
              if (SelectNextControl(ActiveControl, true, true, true, true))
                if (! sendKeyBack)
                  return true;
                  key = null;}
          {
            // Whatever remains goes to the global handler, and the key it returns is sent back to
            // the window when sendKeyBack is true.
            key = GlobalEventHandler.HandleGlobalEvents(key);
          }
          if (sendKeyBack && key != null)
          {
            Keyboard.SendKeys(key);
          }
        }
        }
      finally
      {
        executionControl.DisableKeys = false;
      }
      // Recursion drains the buffer one key per call until a peek finds it empty or the runtime
      // refuses keys; returns inside the try skip this call.
      ProcessKeys(sendKeyBack);
      return (bool) (false);}
    
    /// <summary>
    /// The form-init callback: set range defaults, load row 0, start the flow from the active
    /// control, refresh the controls, and terminate if the load failed.
    /// </summary>
    private void InitializeForm()
    {
      TaskInitialize();
      
      bool r = true;
    {
        r = RowLoadData(0);
      }{
        executionControl.ExecuteFlow(this, null, ActiveControl);
      }
      {
        BindControls();
      }
      {
        if (! r)
          Terminate();
      }}
    
    private void Wydruk_Shown(object sender, EventArgs e)
    {
    }
    
    /// <summary>
    /// The flow callback, called with the tab index being reached. Returning false keeps focus
    /// where it is; both checks apply only when moving forward (direction true).
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      // Fires at tab index 15, one past do_synt's 14. For example, with od_synt 500 and do_synt
      // 400, a message built from 500 with format "###P0Z0" is shown and put in the status bar,
      // focus returns to do_synt, and the result is false.
      if (tabIndex == Editv_do_synt_Konto_synt_.TabIndex + 1)
      {
        if (v_od_synt.Konto_synt_ > v_do_synt.Konto_synt_)
        {
          if (direction)
          {
            if (direction)
            {
              ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run("Wartość musi być większa lub równa " + Language.Str(v_od_synt.Konto_synt_, "###P0Z0"));
              
               
               
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("Wartość musi być większa lub równa " + Language.Str(v_od_synt.Konto_synt_, "###P0Z0"));
              Runtime.Focus(Editv_do_synt_Konto_synt_);
              return false;}
          }}
        ProcessKeys(true);}
      // Fires at tab index 4, one past the radio panel's 3. Version "S" with kind B or C is
      // rejected and focus returns to the panel; with the default "W", any kind passes.
      if (tabIndex == RadioPanelv_rodz_wydruku.TabIndex + 1)
      {
        if (Strings.StrEquals(v_rodz_wydruku, "B") || Strings.StrEquals(v_rodz_wydruku, "C"))
        {
          if (Strings.StrEquals(v_wersja_druku, "S"))
            if (direction)
            {
              if (direction)
              {
                ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Dla wydruku szerokiego można wybrać tylko opcję A !!!");
                
                 
                 
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Dla wydruku szerokiego można wybrać tylko opcję A !!!");
                Runtime.Focus(RadioPanelv_rodz_wydruku);
                return false;}
            }}
        ProcessKeys(true);}
      // Tab index 35 is recordFinalizeControl's, meaning the record is finished. The next row is
      // requested, and because a row is already current RowLoadData returns false, so Terminate
      // runs and prints if v_bylo_ok is set.
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        recordInitControl.Visible = true;
        executionControl.CurrentControl = recordInitControl;
        SelectNextControl(this, true, true, true, true);
        if (! RowLoadData(executionControl.CurrentDataRow + 1))
        {
          Terminate();
        }
      }
      // True lets focus move on.
      return (bool) (true);}
    
    /// <summary>
    /// Puts the key into the runtime buffer and processes it without sending it back.
    /// </summary>
    private void Wydruk_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }
    
    /// <summary>
    /// Adapter with the EventHandler signature, so the update events can be subscribed to
    /// BindControls.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }
    
    /// <summary>
    /// Pushes variables into the controls. It does nothing before Run creates executionControl or
    /// while bindings are switched off. Only the on-screen variables are bound; the print settings
    /// are not.
    /// </summary>
    private void BindControls()
    {
      if (executionControl == null)
        return;
      if (! executionControl.BindControls)
        return;
      // In select mode the editors are made read-only.
      Editv_wersja_druku.ReadOnly = executionControl.IsSelectMode;
      
      string contval__3 = v_wersja_druku;
      
      Editv_wersja_druku.SetTextIfDifferent(contval__3);
      

      
      {
        // Kind "A" alone controls the label's visibility and the BEZ_ANALITYK editor's Enabled,
        // TabStop, Visible and EnabledLook. Kinds B or C hide it and drop it from the tab order.
        // Both controls start hidden in the designer, and the first bind with the default "A"
        // shows them.
        int contval__y__4 = Strings.StrEquals(v_rodz_wydruku, "A") == true ? 1 : 0;
        
        LabelBez_analityk_ze_slownikow.Visible = contval__y__4 == 1;
      }{
        int contval__y__5 = Strings.StrEquals(v_rodz_wydruku, "A") == true ? 1 : 0;
        
        Editv_BEZ_ANALITYK.Enabled = Strings.StrEquals(v_rodz_wydruku, "A") && contval__y__5 == 1;
      }{
        int contval__y__6 = Strings.StrEquals(v_rodz_wydruku, "A") == true ? 1 : 0;
        
        Editv_BEZ_ANALITYK.TabStop = Strings.StrEquals(v_rodz_wydruku, "A") && contval__y__6 == 1;
      }{
        int contval__y__7 = Strings.StrEquals(v_rodz_wydruku, "A") == true ? 1 : 0;
        
        Editv_BEZ_ANALITYK.Visible = contval__y__7 == 1;
      }{
        int contval__y__8 = Strings.StrEquals(v_rodz_wydruku, "A") == true ? 1 : 0;
        
        Editv_BEZ_ANALITYK.EnabledLook = contval__y__8 == 1;
      }
      // The text is pushed even while the editor is hidden, so switching back to "A" shows the
      // kept value.
      Editv_BEZ_ANALITYK.ReadOnly = executionControl.IsSelectMode;
      
      string contval__9 = v_BEZ_ANALITYK;
      
      Editv_BEZ_ANALITYK.SetTextIfDifferent(contval__9);
      
      Editv_czy_nieczynne_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
      
      string contval__10 = v_czy_nieczynne.Tak_Nie_P_String;
      
      Editv_czy_nieczynne_Tak_Nie_P.SetTextIfDifferent(contval__10);
      // Account numbers are widened to decimal for the NumberEditor controls.
      Editv_od_synt_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
      
      decimal contval__11 = v_od_synt.Konto_synt_;
      
      Editv_od_synt_Konto_synt_.SetValueIfDifferent(contval__11);
      Editv_od_subs_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
      
      decimal contval__12 = v_od_subs.Konto_subs_;
      
      Editv_od_subs_Konto_subs_.SetValueIfDifferent(contval__12);
      Editv_od_anal_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
      
      decimal contval__13 = v_od_anal.Konto_anal_;
      
      Editv_od_anal_Konto_anal_.SetValueIfDifferent(contval__13);

      Editv_do_synt_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
      
      decimal contval__14 = v_do_synt.Konto_synt_;
      
      Editv_do_synt_Konto_synt_.SetValueIfDifferent(contval__14);
      Editv_do_subs_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
      
      decimal contval__15 = v_do_subs.Konto_subs_;
      
      Editv_do_subs_Konto_subs_.SetValueIfDifferent(contval__15);
      Editv_do_anal_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
      
      decimal contval__16 = v_do_anal.Konto_anal_;
      
      Editv_do_anal_Konto_anal_.SetValueIfDifferent(contval__16);
      
      // If setting Value raises CheckedChanged, the write-back carries the same value and the
      // setter ignores it, so no loop forms.
      string contval__18 = v_rodz_wydruku;
      
      RadioPanelv_rodz_wydruku.Value = contval__18;
      
      string contval__17 = v_kl_ok;
      
      // The OK caption follows v_kl_ok through Language.Str with the "&OK" format.
      ButtonOK.Text = Language.Str(contval__17, "&OK");
      
      Runtime.UpdateActiveControl(this);
    }
    
    /// <summary>
    /// Each Enter handler records the current control and writes its status-bar hint only when the
    /// control has actually changed.
    /// </summary>
    private void Editv_wersja_druku_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      
      if (executionControl.HasControlChanged())
      {
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("Waski,Szeroki");
        }}
    }
    
    /// <summary>
    /// The value is written back only when bindings are on and the editor is enabled, writable and
    /// user-modified, so text pushed by BindControls does not loop back. The typed text is matched
    /// through FindRangedText against range_v_wersja_druku and the current value, and the result
    /// goes to both the variable and the editor.
    /// </summary>
    private void Editv_wersja_druku_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && Editv_wersja_druku.Enabled && ! Editv_wersja_druku.ReadOnly && Editv_wersja_druku.IsUserModified)
      {
        {
          string contval__19 = Editv_wersja_druku.Text;
          
          string rangedText__20 = v_wersja_druku;
          
          string newval__18 = Common.FindRangedText(contval__19, rangedText__20, range_v_wersja_druku);
          
          v_wersja_druku = newval__18;
          Editv_wersja_druku.Text = newval__18;
          
        }}
      // Recording previous and current controls before ExecuteFlow lets the flow, whose callback
      // is PerformGUI, judge the move.
      executionControl.PreviousControl = Editv_wersja_druku;
      
      executionControl.CurrentControl = ActiveControl;
      
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }
    
    private void Editv_BEZ_ANALITYK_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      
      if (executionControl.HasControlChanged())
      {
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }}
    }
    
    /// <summary>
    /// The text is taken as typed; the property setter then normalizes it with the 40-character
    /// format.
    /// </summary>
    private void Editv_BEZ_ANALITYK_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && Editv_BEZ_ANALITYK.Enabled && ! Editv_BEZ_ANALITYK.ReadOnly && Editv_BEZ_ANALITYK.IsUserModified)
      {
        {
          string contval__21 = Editv_BEZ_ANALITYK.Text;
          
          string newval__22 = contval__21;
          
          v_BEZ_ANALITYK = newval__22;
        }}
      executionControl.PreviousControl = Editv_BEZ_ANALITYK;
      
      executionControl.CurrentControl = ActiveControl;
      
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }
    
    private void Editv_czy_nieczynne_Tak_Nie_P_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      
      if (executionControl.HasControlChanged())
      {
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub pusty dla Nie");
        }}
    }
    
    /// <summary>
    /// Matches against the holder's own range_Tak_Nie_P and writes through its string property, so
    /// the holder's event refreshes the form.
    /// </summary>
    private void Editv_czy_nieczynne_Tak_Nie_P_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && Editv_czy_nieczynne_Tak_Nie_P.Enabled && ! Editv_czy_nieczynne_Tak_Nie_P.ReadOnly && Editv_czy_nieczynne_Tak_Nie_P.IsUserModified)
      {
        {
          string contval__24 = Editv_czy_nieczynne_Tak_Nie_P.Text;
          
          string rangedText__25 = v_czy_nieczynne.Tak_Nie_P_String;
          
          string newval__23 = Common.FindRangedText(contval__24, rangedText__25, v_czy_nieczynne.range_Tak_Nie_P);
          
          v_czy_nieczynne.Tak_Nie_P_String = newval__23;
          Editv_czy_nieczynne_Tak_Nie_P.Text = newval__23;
          
        }}
      executionControl.PreviousControl = Editv_czy_nieczynne_Tak_Nie_P;
      
      executionControl.CurrentControl = ActiveControl;
      
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }
    
    private void Editv_od_synt_Konto_synt__Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      
      if (executionControl.HasControlChanged())
      {
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }}
    }
    
    /// <summary>
    /// Decimal Value is cast to int; the editor's 0..999 range keeps the cast exact.
    /// </summary>
    private void Editv_od_synt_Konto_synt__Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && Editv_od_synt_Konto_synt_.Enabled && ! Editv_od_synt_Konto_synt_.ReadOnly && Editv_od_synt_Konto_synt_.IsUserModified)
        v_od_synt.Konto_synt_ = (int)Editv_od_synt_Konto_synt_.Value;
      executionControl.PreviousControl = Editv_od_synt_Konto_synt_;
      
      executionControl.CurrentControl = ActiveControl;
      
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }
    
    private void Editv_od_subs_Konto_subs__Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      
      if (executionControl.HasControlChanged())
      {
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }}
    }
    
    private void Editv_od_subs_Konto_subs__Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && Editv_od_subs_Konto_subs_.Enabled && ! Editv_od_subs_Konto_subs_.ReadOnly && Editv_od_subs_Konto_subs_.IsUserModified)
        v_od_subs.Konto_subs_ = (int)Editv_od_subs_Konto_subs_.Value;
      executionControl.PreviousControl = Editv_od_subs_Konto_subs_;
      
      executionControl.CurrentControl = ActiveControl;
      
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }
    
    private void Editv_od_anal_Konto_anal__Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      
      if (executionControl.HasControlChanged())
      {
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }}
    }
    
    private void Editv_od_anal_Konto_anal__Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && Editv_od_anal_Konto_anal_.Enabled && ! Editv_od_anal_Konto_anal_.ReadOnly && Editv_od_anal_Konto_anal_.IsUserModified)
        v_od_anal.Konto_anal_ = (int)Editv_od_anal_Konto_anal_.Value;
      executionControl.PreviousControl = Editv_od_anal_Konto_anal_;
      
      executionControl.CurrentControl = ActiveControl;
      
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }
    
    private void Editv_do_synt_Konto_synt__Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      
      if (executionControl.HasControlChanged())
      {
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }}
    }
    
    /// <summary>
    /// Only the value is stored here. The check that the lower bound does not exceed the upper
    /// bound runs in PerformGUI when the flow reaches tab index 15.
    /// </summary>
    private void Editv_do_synt_Konto_synt__Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && Editv_do_synt_Konto_synt_.Enabled && ! Editv_do_synt_Konto_synt_.ReadOnly && Editv_do_synt_Konto_synt_.IsUserModified)
        v_do_synt.Konto_synt_ = (int)Editv_do_synt_Konto_synt_.Value;
      executionControl.PreviousControl = Editv_do_synt_Konto_synt_;
      
      executionControl.CurrentControl = ActiveControl;
      
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }
    
    private void Editv_do_subs_Konto_subs__Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      
      if (executionControl.HasControlChanged())
      {
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }}
    }
    
    private void Editv_do_subs_Konto_subs__Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && Editv_do_subs_Konto_subs_.Enabled && ! Editv_do_subs_Konto_subs_.ReadOnly && Editv_do_subs_Konto_subs_.IsUserModified)
        v_do_subs.Konto_subs_ = (int)Editv_do_subs_Konto_subs_.Value;
      executionControl.PreviousControl = Editv_do_subs_Konto_subs_;
      
      executionControl.CurrentControl = ActiveControl;
      
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }
    
    private void Editv_do_anal_Konto_anal__Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      
      if (executionControl.HasControlChanged())
      {
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }}
    }
    
    private void Editv_do_anal_Konto_anal__Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && Editv_do_anal_Konto_anal_.Enabled && ! Editv_do_anal_Konto_anal_.ReadOnly && Editv_do_anal_Konto_anal_.IsUserModified)
        v_do_anal.Konto_anal_ = (int)Editv_do_anal_Konto_anal_.Value;
      executionControl.PreviousControl = Editv_do_anal_Konto_anal_;
      
      executionControl.CurrentControl = ActiveControl;
      
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void RadioPanelv_rodz_wydruku_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      
      if (executionControl.HasControlChanged())
      {
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }}
    }
    
    /// <summary>
    /// No write-back here, because CheckedChanged has already stored the kind.
    /// </summary>
    private void RadioPanelv_rodz_wydruku_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = RadioPanelv_rodz_wydruku;
      
      executionControl.CurrentControl = ActiveControl;
      
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Writes with no guards, even while bindings are off. The resulting change fires BindControls,
    /// which shows or hides BEZ_ANALITYK.
    /// </summary>
    private void RadioPanelv_rodz_wydruku_CheckedChanged(object sender, EventArgs e)
    {
      v_rodz_wydruku = RadioPanelv_rodz_wydruku.Value;
    }
    
    private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      
      if (executionControl.HasControlChanged())
      {
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }}
    }
    
    private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = ButtonEmpty_Name;
      
      executionControl.CurrentControl = ActiveControl;
      
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }
    
    /// <summary>
    /// Focus goes back to the previous control, re-entry is set there, and user action 5 is pushed.
    /// This form's ProcessKeys has no branch for it, so Main_Program, the global handler or
    /// send-back deals with it.
    /// </summary>
    private void ButtonEmpty_Name_Click(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction5);
      ProcessKeys(true);
    }
    
    private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      
      if (executionControl.HasControlChanged())
      {
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }}
    }
    
    private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = ButtonEmpty_Name_1;
      
      executionControl.CurrentControl = ActiveControl;
      
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }
    
    private void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction5);
      ProcessKeys(true);
    }
    
    private void ButtonOK_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      
      if (executionControl.HasControlChanged())
      {
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }}
    }
    
    private void ButtonOK_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = ButtonOK;
      
      executionControl.CurrentControl = ActiveControl;
      
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }
    
    /// <summary>
    /// Acts only when OK is the current control, as set by its Enter handler. The pushed user
    /// action 1 then runs EventCustomActivationUser_Action_1.
    /// </summary>
    private void ButtonOK_Click(object sender, EventArgs e)
    {
      if (executionControl.CurrentControl != sender)
        return;
      Keyboard.KeyPut(EventDefs.EventUserAction1);
      ProcessKeys(true);
    }
    
    private void ButtonAnuluj_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      
      if (executionControl.HasControlChanged())
      {
        {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
        }}
    }
    
    private void ButtonAnuluj_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = ButtonAnuluj;
      
      executionControl.CurrentControl = ActiveControl;
      
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }
    
    /// <summary>
    /// Anuluj has TabStop false. Like the "*" buttons it restores focus first, then pushes user
    /// action 2, which runs the Esc step.
    /// </summary>
    private void ButtonAnuluj_Click(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction2);
      ProcessKeys(true);
    }
    
    /// <summary>
    /// The flow runs only on the first validation after this control was entered, and ExecuteFlow
    /// receives null as the left control.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != (Control) sender)
      {
        executionControl.PreviousControl = (Control) sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, (Control)executionControl.CurrentControl);
      }
    }
    
    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }
    
    /// <summary>
    /// Keys flagged by IgnoreNextKey keep default handling. All others are buffered and processed
    /// without send-back, and a true result, from a NextField move, consumes the key.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      if (Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg, keyData);
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false))
        return true;
      return base.ProcessCmdKey(ref msg, keyData);}
    
    /// <summary>
    /// components is disposed only when it was created.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
        {
          components.Dispose();
        }

      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the layout and wires the Enter, Validated and Click handlers, with KeyPreview on.
    /// PerformGUI relies on these tab indices: version 2, kind panel 3, BEZ_ANALITYK 8,
    /// czy_nieczynne 9, od 11 to 13, do 14, 19 and 20, OK 32, finalize park 35. Changing them
    /// breaks its checks.
    /// </summary>
    private void InitializeComponent()
    {
      PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
      PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
      LabelRodzaj_wydruku = new KMPRuntime.UI.WideLabel();
      Editv_wersja_druku = new KMPRuntime.UI.TextEditor();
      LabelBez_analityk_ze_slownikow = new KMPRuntime.UI.WideLabel();
      Editv_BEZ_ANALITYK = new KMPRuntime.UI.TextEditor();
      LabelCzy_drukowac_konta_nieczynne_ = new KMPRuntime.UI.WideLabel();
      Editv_czy_nieczynne_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
      LabelDrukuje_od_konta = new KMPRuntime.UI.WideLabel();
      Editv_od_synt_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
      Editv_od_subs_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
      Editv_od_anal_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
      Labeldo_konta = new KMPRuntime.UI.WideLabel();
      Editv_do_synt_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
      Editv_do_subs_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
      Editv_do_anal_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
      RadioPanelv_rodz_wydruku = new KMPRuntime.UI.MultiRadioButton();
      ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
      ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
      ButtonOK = new KMPRuntime.UI.WideButton();
      ButtonAnuluj = new KMPRuntime.UI.WideButton();
      recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
      PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      PanelEmpty_Name.Location = new System.Drawing.Point(16, 10);
      PanelEmpty_Name.Name = "PanelEmpty_Name";
      PanelEmpty_Name.Size = new System.Drawing.Size(488, 262);
      PanelEmpty_Name.TabIndex = 0;
      PanelEmpty_Name.TabStop = false;
      PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
      PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
      PanelEmpty_Name_1.Location = new System.Drawing.Point(19, 13);
      PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
      PanelEmpty_Name_1.Size = new System.Drawing.Size(482, 255);
      PanelEmpty_Name_1.TabIndex = 0;
      PanelEmpty_Name_1.TabStop = false;
      LabelRodzaj_wydruku.AllowBreak = true;
      LabelRodzaj_wydruku.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelRodzaj_wydruku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
      LabelRodzaj_wydruku.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelRodzaj_wydruku.Location = new System.Drawing.Point(38, 29);
      LabelRodzaj_wydruku.Name = "LabelRodzaj_wydruku";
      LabelRodzaj_wydruku.Size = new System.Drawing.Size(98, 21);
      LabelRodzaj_wydruku.TabIndex = 0;
      LabelRodzaj_wydruku.TabStop = false;
      LabelRodzaj_wydruku.Text = "Rodzaj wydruku";
      Editv_wersja_druku.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editv_wersja_druku.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      Editv_wersja_druku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
      Editv_wersja_druku.ForeColor = System.Drawing.SystemColors.WindowText;
      Editv_wersja_druku.Location = new System.Drawing.Point(151, 29);
      Editv_wersja_druku.Mask = "UUUUUUU";
      Editv_wersja_druku.Name = "Editv_wersja_druku";
      Editv_wersja_druku.Size = new System.Drawing.Size(68, 21);
      Editv_wersja_druku.TabIndex = 2;
      Editv_wersja_druku.TabStop = true;
      Editv_wersja_druku.Enter += new System.EventHandler(Editv_wersja_druku_Enter);
      Editv_wersja_druku.Validated += new System.EventHandler(Editv_wersja_druku_Validated);
      LabelBez_analityk_ze_slownikow.AllowBreak = true;
      LabelBez_analityk_ze_slownikow.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelBez_analityk_ze_slownikow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
      LabelBez_analityk_ze_slownikow.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelBez_analityk_ze_slownikow.Location = new System.Drawing.Point(38, 140);
      LabelBez_analityk_ze_slownikow.Name = "LabelBez_analityk_ze_slownikow";
      LabelBez_analityk_ze_slownikow.Size = new System.Drawing.Size(159, 21);
      LabelBez_analityk_ze_slownikow.TabIndex = 0;
      LabelBez_analityk_ze_slownikow.TabStop = false;
      LabelBez_analityk_ze_slownikow.Text = "Bez analityk ze słowników";
      LabelBez_analityk_ze_slownikow.Visible = false;
      Editv_BEZ_ANALITYK.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editv_BEZ_ANALITYK.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      Editv_BEZ_ANALITYK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
      Editv_BEZ_ANALITYK.ForeColor = System.Drawing.SystemColors.WindowText;
      Editv_BEZ_ANALITYK.Location = new System.Drawing.Point(208, 140);
      Editv_BEZ_ANALITYK.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
      Editv_BEZ_ANALITYK.Name = "Editv_BEZ_ANALITYK";
      Editv_BEZ_ANALITYK.Size = new System.Drawing.Size(275, 21);
      Editv_BEZ_ANALITYK.TabIndex = 8;
      Editv_BEZ_ANALITYK.TabStop = true;
      Editv_BEZ_ANALITYK.Visible = false;
      Editv_BEZ_ANALITYK.Enter += new System.EventHandler(Editv_BEZ_ANALITYK_Enter);
      Editv_BEZ_ANALITYK.Validated += new System.EventHandler(Editv_BEZ_ANALITYK_Validated);
      LabelCzy_drukowac_konta_nieczynne_.AllowBreak = true;
      LabelCzy_drukowac_konta_nieczynne_.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelCzy_drukowac_konta_nieczynne_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
      LabelCzy_drukowac_konta_nieczynne_.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelCzy_drukowac_konta_nieczynne_.Location = new System.Drawing.Point(38, 172);
      LabelCzy_drukowac_konta_nieczynne_.Name = "LabelCzy_drukowac_konta_nieczynne_";
      LabelCzy_drukowac_konta_nieczynne_.Size = new System.Drawing.Size(198, 21);
      LabelCzy_drukowac_konta_nieczynne_.TabIndex = 0;
      LabelCzy_drukowac_konta_nieczynne_.TabStop = false;
      LabelCzy_drukowac_konta_nieczynne_.Text = "Czy drukować konta nieczynne ?";
      Editv_czy_nieczynne_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editv_czy_nieczynne_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      Editv_czy_nieczynne_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
      Editv_czy_nieczynne_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      Editv_czy_nieczynne_Tak_Nie_P.Location = new System.Drawing.Point(246, 172);
      Editv_czy_nieczynne_Tak_Nie_P.Mask = "XXX";
      Editv_czy_nieczynne_Tak_Nie_P.Name = "Editv_czy_nieczynne_Tak_Nie_P";
      Editv_czy_nieczynne_Tak_Nie_P.Size = new System.Drawing.Size(32, 21);
      Editv_czy_nieczynne_Tak_Nie_P.TabIndex = 9;
      Editv_czy_nieczynne_Tak_Nie_P.TabStop = true;
      Editv_czy_nieczynne_Tak_Nie_P.Enter += new System.EventHandler(Editv_czy_nieczynne_Tak_Nie_P_Enter);
      Editv_czy_nieczynne_Tak_Nie_P.Validated += new System.EventHandler(Editv_czy_nieczynne_Tak_Nie_P_Validated);
      LabelDrukuje_od_konta.AllowBreak = true;
      LabelDrukuje_od_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelDrukuje_od_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
      LabelDrukuje_od_konta.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelDrukuje_od_konta.Location = new System.Drawing.Point(38, 208);
      LabelDrukuje_od_konta.Name = "LabelDrukuje_od_konta";
      LabelDrukuje_od_konta.Size = new System.Drawing.Size(104, 21);
      LabelDrukuje_od_konta.TabIndex = 0;
      LabelDrukuje_od_konta.TabStop = false;
      LabelDrukuje_od_konta.Text = "Drukuję od konta";
      Editv_od_synt_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editv_od_synt_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      Editv_od_synt_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
      Editv_od_synt_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
      Editv_od_synt_Konto_synt_.HasPadding = true;
      Editv_od_synt_Konto_synt_.Location = new System.Drawing.Point(149, 208);
      Editv_od_synt_Konto_synt_.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
      Editv_od_synt_Konto_synt_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      Editv_od_synt_Konto_synt_.Name = "Editv_od_synt_Konto_synt_";
      Editv_od_synt_Konto_synt_.Size = new System.Drawing.Size(26, 21);
      Editv_od_synt_Konto_synt_.TabIndex = 11;
      Editv_od_synt_Konto_synt_.TabStop = true;
      Editv_od_synt_Konto_synt_.Enter += new System.EventHandler(Editv_od_synt_Konto_synt__Enter);
      Editv_od_synt_Konto_synt_.Validated += new System.EventHandler(Editv_od_synt_Konto_synt__Validated);
      Editv_od_subs_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editv_od_subs_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      Editv_od_subs_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
      Editv_od_subs_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
      Editv_od_subs_Konto_subs_.HasPadding = true;
      Editv_od_subs_Konto_subs_.Location = new System.Drawing.Point(184, 208);
      Editv_od_subs_Konto_subs_.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
      Editv_od_subs_Konto_subs_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      Editv_od_subs_Konto_subs_.Name = "Editv_od_subs_Konto_subs_";
      Editv_od_subs_Konto_subs_.Size = new System.Drawing.Size(41, 21);
      Editv_od_subs_Konto_subs_.TabIndex = 12;
      Editv_od_subs_Konto_subs_.TabStop = true;
      Editv_od_subs_Konto_subs_.Enter += new System.EventHandler(Editv_od_subs_Konto_subs__Enter);
      Editv_od_subs_Konto_subs_.Validated += new System.EventHandler(Editv_od_subs_Konto_subs__Validated);
      Editv_od_anal_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editv_od_anal_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      Editv_od_anal_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
      Editv_od_anal_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
      Editv_od_anal_Konto_anal_.HasPadding = true;
      Editv_od_anal_Konto_anal_.Location = new System.Drawing.Point(228, 208);
      Editv_od_anal_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
      Editv_od_anal_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      Editv_od_anal_Konto_anal_.Name = "Editv_od_anal_Konto_anal_";
      Editv_od_anal_Konto_anal_.Size = new System.Drawing.Size(61, 21);
      Editv_od_anal_Konto_anal_.TabIndex = 13;
      Editv_od_anal_Konto_anal_.TabStop = true;
      Editv_od_anal_Konto_anal_.Enter += new System.EventHandler(Editv_od_anal_Konto_anal__Enter);
      Editv_od_anal_Konto_anal_.Validated += new System.EventHandler(Editv_od_anal_Konto_anal__Validated);
      Labeldo_konta.AllowBreak = true;
      Labeldo_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
      Labeldo_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
      Labeldo_konta.ForeColor = System.Drawing.SystemColors.WindowText;
      Labeldo_konta.Location = new System.Drawing.Point(85, 231);
      Labeldo_konta.Name = "Labeldo_konta";
      Labeldo_konta.Size = new System.Drawing.Size(56, 21);
      Labeldo_konta.TabIndex = 0;
      Labeldo_konta.TabStop = false;
      Labeldo_konta.Text = "do konta";
      Editv_do_synt_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editv_do_synt_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      Editv_do_synt_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
      Editv_do_synt_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
      Editv_do_synt_Konto_synt_.HasPadding = true;
      Editv_do_synt_Konto_synt_.Location = new System.Drawing.Point(149, 231);
      Editv_do_synt_Konto_synt_.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
      Editv_do_synt_Konto_synt_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      Editv_do_synt_Konto_synt_.Name = "Editv_do_synt_Konto_synt_";
      Editv_do_synt_Konto_synt_.Size = new System.Drawing.Size(26, 21);
      Editv_do_synt_Konto_synt_.TabIndex = 14;
      Editv_do_synt_Konto_synt_.TabStop = true;
      Editv_do_synt_Konto_synt_.Enter += new System.EventHandler(Editv_do_synt_Konto_synt__Enter);
      Editv_do_synt_Konto_synt_.Validated += new System.EventHandler(Editv_do_synt_Konto_synt__Validated);
      Editv_do_subs_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editv_do_subs_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      Editv_do_subs_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
      Editv_do_subs_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
      Editv_do_subs_Konto_subs_.HasPadding = true;
      Editv_do_subs_Konto_subs_.Location = new System.Drawing.Point(184, 231);
      Editv_do_subs_Konto_subs_.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
      Editv_do_subs_Konto_subs_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      Editv_do_subs_Konto_subs_.Name = "Editv_do_subs_Konto_subs_";
      Editv_do_subs_Konto_subs_.Size = new System.Drawing.Size(41, 21);
      Editv_do_subs_Konto_subs_.TabIndex = 19;
      Editv_do_subs_Konto_subs_.TabStop = true;
      Editv_do_subs_Konto_subs_.Enter += new System.EventHandler(Editv_do_subs_Konto_subs__Enter);
      Editv_do_subs_Konto_subs_.Validated += new System.EventHandler(Editv_do_subs_Konto_subs__Validated);
      Editv_do_anal_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editv_do_anal_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      Editv_do_anal_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
      Editv_do_anal_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
      Editv_do_anal_Konto_anal_.HasPadding = true;
      Editv_do_anal_Konto_anal_.Location = new System.Drawing.Point(228, 231);
      Editv_do_anal_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
      Editv_do_anal_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      Editv_do_anal_Konto_anal_.Name = "Editv_do_anal_Konto_anal_";
      Editv_do_anal_Konto_anal_.Size = new System.Drawing.Size(61, 21);
      Editv_do_anal_Konto_anal_.TabIndex = 20;
      Editv_do_anal_Konto_anal_.TabStop = true;
      Editv_do_anal_Konto_anal_.Enter += new System.EventHandler(Editv_do_anal_Konto_anal__Enter);
      Editv_do_anal_Konto_anal_.Validated += new System.EventHandler(Editv_do_anal_Konto_anal__Validated);
      RadioPanelv_rodz_wydruku.BackColor = System.Drawing.SystemColors.ButtonFace;
      RadioPanelv_rodz_wydruku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      RadioPanelv_rodz_wydruku.Columns = 1;
      RadioPanelv_rodz_wydruku.ForeColor = System.Drawing.SystemColors.WindowText;
      RadioPanelv_rodz_wydruku.Location = new System.Drawing.Point(252, 26);
      RadioPanelv_rodz_wydruku.Name = "RadioPanelv_rodz_wydruku";
      RadioPanelv_rodz_wydruku.RadioItems = "A Syntetyczne z przynależnymi,B Syntetyczne + subsyntetyczne,C Tylko syntetyczne" +
    "";
      RadioPanelv_rodz_wydruku.Size = new System.Drawing.Size(232, 101);
      RadioPanelv_rodz_wydruku.TabIndex = 3;
      RadioPanelv_rodz_wydruku.TabStop = true;
      RadioPanelv_rodz_wydruku.CheckedChanged += new System.EventHandler(RadioPanelv_rodz_wydruku_CheckedChanged);
      RadioPanelv_rodz_wydruku.Enter += new System.EventHandler(RadioPanelv_rodz_wydruku_Enter);
      RadioPanelv_rodz_wydruku.Validated += new System.EventHandler(RadioPanelv_rodz_wydruku_Validated);
      ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
      ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
      ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
      ButtonEmpty_Name.Location = new System.Drawing.Point(291, 208);
      ButtonEmpty_Name.Name = "ButtonEmpty_Name";
      ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
      ButtonEmpty_Name.TabIndex = 0;
      ButtonEmpty_Name.TabStop = false;
      ButtonEmpty_Name.Text = "*";
      ButtonEmpty_Name.Click += new System.EventHandler(ButtonEmpty_Name_Click);
      ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
      ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
      ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
      ButtonEmpty_Name_1.Location = new System.Drawing.Point(291, 231);
      ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
      ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
      ButtonEmpty_Name_1.TabIndex = 0;
      ButtonEmpty_Name_1.TabStop = false;
      ButtonEmpty_Name_1.Text = "*";
      ButtonEmpty_Name_1.Click += new System.EventHandler(ButtonEmpty_Name_1_Click);
      ButtonOK.BackColor = System.Drawing.SystemColors.Control;
      ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
      ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
      ButtonOK.Location = new System.Drawing.Point(176, 280);
      ButtonOK.Name = "ButtonOK";
      ButtonOK.Size = new System.Drawing.Size(75, 23);
      ButtonOK.TabIndex = 32;
      ButtonOK.Text = "&OK";
      ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
      ButtonOK.Enter += new System.EventHandler(ButtonOK_Enter);
      ButtonOK.Validated += new System.EventHandler(ButtonOK_Validated);
      ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
      ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
      ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
      ButtonAnuluj.Location = new System.Drawing.Point(271, 280);
      ButtonAnuluj.Name = "ButtonAnuluj";
      ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
      ButtonAnuluj.TabIndex = 0;
      ButtonAnuluj.TabStop = false;
      ButtonAnuluj.Text = "&Anuluj";
      ButtonAnuluj.Click += new System.EventHandler(ButtonAnuluj_Click);
      recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      recordFinalizeControl.Name = "recordFinalizeControl";
      recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      recordFinalizeControl.TabIndex = 35;
      recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
      recordInitControl.Location = new System.Drawing.Point(-500, -500);
      recordInitControl.Name = "recordInitControl";
      recordInitControl.Size = new System.Drawing.Size(10, 20);
      recordInitControl.TabIndex = 0;
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(522, 302);
      this.Controls.Add(ButtonAnuluj);
      this.Controls.Add(ButtonOK);
      this.Controls.Add(ButtonEmpty_Name_1);
      this.Controls.Add(ButtonEmpty_Name);
      this.Controls.Add(RadioPanelv_rodz_wydruku);
      this.Controls.Add(Editv_do_anal_Konto_anal_);
      this.Controls.Add(Editv_do_subs_Konto_subs_);
      this.Controls.Add(Editv_do_synt_Konto_synt_);
      this.Controls.Add(Labeldo_konta);
      this.Controls.Add(Editv_od_anal_Konto_anal_);
      this.Controls.Add(Editv_od_subs_Konto_subs_);
      this.Controls.Add(Editv_od_synt_Konto_synt_);
      this.Controls.Add(LabelDrukuje_od_konta);
      this.Controls.Add(Editv_czy_nieczynne_Tak_Nie_P);
      this.Controls.Add(LabelCzy_drukowac_konta_nieczynne_);
      this.Controls.Add(Editv_BEZ_ANALITYK);
      this.Controls.Add(LabelBez_analityk_ze_slownikow);
      this.Controls.Add(Editv_wersja_druku);
      this.Controls.Add(LabelRodzaj_wydruku);
      this.Controls.Add(PanelEmpty_Name_1);
      this.Controls.Add(PanelEmpty_Name);
      this.Controls.Add(recordFinalizeControl);
      this.Controls.Add(recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 224);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Wydruk";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Wydruk PLANU KONT";
      this.Click += new System.EventHandler(Wydruk_Click);
      this.Shown += new System.EventHandler(Wydruk_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    
    
    
    
  }
}
