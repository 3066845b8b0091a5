/*
 * Implements a Windows Forms screen for one order: the parameter objects PAR_SZak and PAR_SZlec
 * pick a factory code and an order number, and these keys drive lookups through several DataEngine
 * sources. Each LoadTableRow method runs one filtered query and copies the first matching row into
 * a long-lived link object, or resets that object to blank defaults when nothing matches. The
 * Update_ handlers chain these loads so that a changed key reloads only the rows that depend on
 * it, and each handler then calls BindControls once. Two string fields are normalized through
 * ZeroStr; each sets a dirty flag and raises its own event only when its stored value really
 * changes. The form also holds totals for quantities and values, split into fields with and
 * without the _BO suffix.
 */
using System;
using System.ComponentModel;
using System.Data;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using EMat.AllPrograms;
using LannoDex;

#pragma warning disable 0183
#pragma warning disable 0219

namespace EMat.Etykieta_zlecenia_A_PROC
{
  public partial class Etykieta_zlecenia_A_PROC : System.Windows.Forms.Form, EMat.AllPrograms.IEtykieta_zlecenia_A_PROC
  {
    /// <summary>
    /// Format passed to ZeroStr when v_stacz is initialized, compared and stored, and returned
    /// unchanged by Formatv_stacz, so all of these use the same normalization.
    /// </summary>
    private const string format_v_stacz = "X";
    private const string format_v_Koniec_Klawisz = "XXXXXXXXXXXXXXXXXXXX";

    public  KMPRuntime.Flow.ExecutionControl executionControl;
    public  KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Each flag is set to true by its property setter whenever a different normalized value is
    /// stored; the setters never reset it to false.
    /// </summary>
    public  System.Boolean isDirty_v_stacz;
    public  System.Boolean isDirty_v_Koniec_Klawisz;

    /// <summary>
    /// Assigned only by the constructor that takes a parent control; after the parameterless
    /// constructor it stays null.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(true, true)]
    public  System.Object parent;
    /// <summary>
    /// Each engine is checked for null before it is queried, so a null engine makes its
    /// LoadTableRow method do nothing and leaves the matching link object holding whatever it held
    /// before.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource9tableSZakl;
    private KMPRuntime.Database.DataEngine DataSource14tableSZlec;
    private KMPRuntime.Database.DataEngine DataSource25viewMagicMelletecAnal;
    private KMPRuntime.Database.DataEngine DataSource30viewMagicSlowKth;
    private KMPRuntime.Database.DataEngine DataSource36tableParEmat;
    private KMPRuntime.Database.DataEngine DataSource44tableROB_KaZlec;
    private KMPRuntime.Database.DataEngine DataSource103tableFenteren;
    private KMPRuntime.Database.DataEngine DataSource112tableZlecMPK;
    /// <summary>
    /// Second engine over the SZakl table, kept apart from DataSource9tableSZakl and feeding its
    /// own link object tableSZaklLink123, so the order's factory row and the partner's factory row
    /// can be held at the same time.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource123tableSZakl;
    private KMPRuntime.Database.DataEngine DataSource128tableStanKosz;
    private Report_Etykieta_zlecenia_A_PROC_Etykieta_zlecenia_A_PROC textDataEtykieta_zlecenia_A_PROC_Etykieta_zlecenia_A_PROC;

    /// <summary>
    /// Task and program references; the code here neither sets nor calls them.
    /// </summary>
    public  Suma TaskSuma;
    public  Wydruk TaskWydruk;
    public  EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
    public  EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    public  EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Control names follow the pattern Edit, then the link object, then the field, for example
    /// EdittableSZlecLink14_DzOtw for the DzOtw field of tableSZlecLink14, so the name shows which
    /// loaded row a control displays.
    /// </summary>
    public  KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
    public  KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
    public  KMPRuntime.UI.WideLabel LabelZaklad;
    public  KMPRuntime.UI.NumberEditor EditPAR_SZak_SY_zakladu_Z;
    public  KMPRuntime.UI.WideLabel LabelZlecenie;
    public  KMPRuntime.UI.TextEditor EditPAR_SZlec_Zlecenie_Z;
    public  KMPRuntime.UI.TextEditor EdittableSZlecLink14_NaZlec_nazwa;
    public  KMPRuntime.UI.WideLabel LabelDaty_otw_;
    public  KMPRuntime.UI.DateEditor EdittableSZlecLink14_DzOtw;
    public  KMPRuntime.UI.WideLabel Labelzam_;
    public  KMPRuntime.UI.DateEditor EdittableSZlecLink14_DzZam;
    public  KMPRuntime.UI.TextEditor EditEmpty_Name;
    public  KMPRuntime.UI.WideLabel LabelZl_dawca;
    public  KMPRuntime.UI.TextEditor EdittableSZlecLink14_RdDawca;
    public  KMPRuntime.UI.TextEditor EditviewMagicMelletecAnalLink25_NzGrupy;
    public  KMPRuntime.UI.NumberEditor EdittableSZlecLink14_ZlecDawca_Konto_anal_;
    public  KMPRuntime.UI.TextEditor EditviewMagicSlowKthLink30_NzSkr;
    public  KMPRuntime.UI.NumberEditor EdittableSZlecLink14_Partner_SY_zakladu_Z;
    public  KMPRuntime.UI.TextEditor EdittableSZaklLink123_NaZak_nazwa;
    public  KMPRuntime.UI.WideLabel LabelStanowisko_kosztow_wykonawca;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_IKoszt01_ilosc;
    public  KMPRuntime.UI.TextEditor EdittableStanKoszLink128_NaStan_nazwa;
    public  KMPRuntime.UI.WideLabel LabelAsort_;
    public  KMPRuntime.UI.TextEditor EditEmpty_Name_1;
    public  KMPRuntime.UI.TextEditor EdittableFenterenLink103_NaMat_NZ_asortymentu;
    public  KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
    public  KMPRuntime.UI.WideLabel LabelOkr_;
    public  KMPRuntime.UI.WideLabel Labelilosc;
    public  KMPRuntime.UI.WideLabel LabelKOSZT;
    public  KMPRuntime.UI.WideLabel Labelwartosc;
    public  KMPRuntime.UI.WideLabel Labelilosc_1;
    public  KMPRuntime.UI.WideLabel LabelPROD_;
    public  KMPRuntime.UI.WideLabel Labelwartosc_1;
    public  KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
    public  KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_4;
    public  KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_5;
    public  KMPRuntime.UI.WideLabel LabelBO;
    public  KMPRuntime.UI.NumberEditor EdittableParEmatLink36_Rok_Rok;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_IBORRK_ilosc;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_WBORRK_wartosc;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_IBORRP_ilosc;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_WBORRP_wartosc;
    public  KMPRuntime.UI.WideLabel LabelI;
    public  KMPRuntime.UI.NumberEditor EditEmpty_Name_2;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_WKoszt01_wartosc;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_IPrzych01_ilosc;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_WPrzych01_wartosc;
    public  KMPRuntime.UI.WideLabel LabelII;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_IKoszt02_ilosc;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_WKoszt02_wartosc;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_IPrzych02_ilosc;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_WPrzych02_wartosc;
    public  KMPRuntime.UI.WideLabel LabelIII;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_IKoszt03_ilosc;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_WKoszt03_wartosc;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_IPrzych03_ilosc;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_WPrzych03_wartosc;
    public  KMPRuntime.UI.WideLabel LabelIV;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_IKoszt04_ilosc;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_WKoszt04_wartosc;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_IPrzych04_ilosc;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_WPrzych04_wartosc;
    public  KMPRuntime.UI.WideLabel LabelV;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_IKoszt05_ilosc;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_WKoszt05_wartosc;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_IPrzych05_ilosc;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_WPrzych05_wartosc;
    public  KMPRuntime.UI.WideLabel LabelVI;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_IKoszt06_ilosc;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_WKoszt06_wartosc;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_IPrzych06_ilosc;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_WPrzych06_wartosc;
    public  KMPRuntime.UI.WideLabel LabelVII;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_IKoszt07_ilosc;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_WKoszt07_wartosc;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_IPrzych07_ilosc;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_WPrzych07_wartosc;
    public  KMPRuntime.UI.WideLabel LabelVIII;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_IKoszt08_ilosc;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_WKoszt08_wartosc;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_IPrzych08_ilosc;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_WPrzych08_wartosc;
    public  KMPRuntime.UI.WideLabel LabelIX;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_IKoszt09_ilosc;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_WKoszt09_wartosc;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_IPrzych09_ilosc;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_WPrzych09_wartosc;
    public  KMPRuntime.UI.WideLabel LabelX;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_IKoszt10_ilosc;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_WKoszt10_wartosc;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_IPrzych10_ilosc;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_WPrzych10_wartosc;
    public  KMPRuntime.UI.WideLabel LabelXI;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_IKoszt11_ilosc;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_WKoszt11_wartosc;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_IPrzych11_ilosc;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_WPrzych11_wartosc;
    public  KMPRuntime.UI.WideLabel LabelXII;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_IKoszt12_ilosc;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_WKoszt12_wartosc;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_IPrzych12_ilosc;
    public  KMPRuntime.UI.NumberEditor EdittableROB_KaZlecLink44_WPrzych12_wartosc;
    public  KMPRuntime.UI.WideLabel LabelZ;
    public  KMPRuntime.UI.WideLabel LabelBO_1;
    /// <summary>
    /// Editors under LabelBO_1 show the v_Suma_ fields without a suffix, and those under
    /// LabelBez_BO show the v_Suma_ fields ending in _BO, each as a quantity and a value for cost
    /// and for income.
    /// </summary>
    public  KMPRuntime.UI.NumberEditor Editv_Suma_Koszt_I_ilosc;
    public  KMPRuntime.UI.NumberEditor Editv_Suma_Koszt_W_wartosc;
    public  KMPRuntime.UI.NumberEditor Editv_Suma_Przych_I_ilosc;
    public  KMPRuntime.UI.NumberEditor Editv_Suma_Przych_W_wartosc;
    public  KMPRuntime.UI.WideLabel LabelBez_BO;
    public  KMPRuntime.UI.NumberEditor Editv_Suma_Koszt_I_BO_ilosc;
    public  KMPRuntime.UI.NumberEditor Editv_Suma_Koszt_W_BO_wartosc;
    public  KMPRuntime.UI.NumberEditor Editv_Suma_Przych_I_BO_ilosc;
    public  KMPRuntime.UI.NumberEditor Editv_Suma_Przych_W_BO_wartosc;
    public  KMPRuntime.UI.WideButton ButtonDrukuj;
    public  KMPRuntime.UI.WideButton ButtonEmpty_Name;
    public  KMPRuntime.UI.CursorParkControl recordInitControl;
    public  KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Link objects are created with the form and never replaced, so they are never null; each
    /// holds the single row that its LoadTableRow method last read, or blank defaults after a miss.
    /// </summary>
    public  LannoDex.TableSZakl tableSZaklLink9 = new LannoDex.TableSZakl();
    public  LannoDex.TableSZlec tableSZlecLink14 = new LannoDex.TableSZlec();
    public  LannoDex.ViewMagicMelletecAnal viewMagicMelletecAnalLink25 = new LannoDex.ViewMagicMelletecAnal();
    public  LannoDex.ViewMagicSlowKth viewMagicSlowKthLink30 = new LannoDex.ViewMagicSlowKth();
    public  LannoDex.TableParEmat tableParEmatLink36 = new LannoDex.TableParEmat();
    public  LannoDex.TableROB_KaZlec tableROB_KaZlecLink44 = new LannoDex.TableROB_KaZlec();
    public  LannoDex.TableFenteren tableFenterenLink103 = new LannoDex.TableFenteren();
    public  LannoDex.TableZlecMPK tableZlecMPKLink112 = new LannoDex.TableZlecMPK();
    public  LannoDex.TableSZakl tableSZaklLink123 = new LannoDex.TableSZakl();
    public  LannoDex.TableStanKosz tableStanKoszLink128 = new LannoDex.TableStanKosz();

    /// <summary>
    /// Parameter objects are exposed through get-only properties, so callers change the key inside
    /// these instances rather than swapping them; the LoadTableRow methods read their current
    /// values each time they run.
    /// </summary>
    private LannoDex.DataSY_zakladu_Z data_PAR_SZak = new LannoDex.DataSY_zakladu_Z();
    private LannoDex.DataZlecenie_Z data_PAR_SZlec = new LannoDex.DataZlecenie_Z();
    private LannoDex.DataSY_asortymentu_Z data_PAR_FenviVo = new LannoDex.DataSY_asortymentu_Z();
    private LannoDex.Datawyroznik_ceny_Z data_PAR_WyrCen = new LannoDex.Datawyroznik_ceny_Z();
    /// <summary>
    /// Starts as ZeroStr of an empty string, the same normalized form the setter stores, so the
    /// first comparison in the setter is like with like.
    /// </summary>
    public System.String field_v_stacz  = KMPRuntime.Lang.Language.ZeroStr("", format_v_stacz);
    /// <summary>
    /// Total fields are exposed read-only; the code here gives them no values beyond construction.
    /// </summary>
    private LannoDex.Datailosc data_v_Suma_Koszt_I_BO = new LannoDex.Datailosc();
    private LannoDex.Datailosc data_v_Suma_Koszt_I = new LannoDex.Datailosc();
    private LannoDex.Datawartosc data_v_Suma_Koszt_W_BO = new LannoDex.Datawartosc();
    private LannoDex.Datawartosc data_v_Suma_Koszt_W = new LannoDex.Datawartosc();
    private LannoDex.Datailosc data_v_Suma_Przych_I_BO = new LannoDex.Datailosc();
    private LannoDex.Datailosc data_v_Suma_Przych_I = new LannoDex.Datailosc();
    private LannoDex.Datawartosc data_v_Suma_Przych_W_BO = new LannoDex.Datawartosc();
    private LannoDex.Datawartosc data_v_Suma_Przych_W = new LannoDex.Datawartosc();
    public System.String field_v_Koniec_Klawisz  = KMPRuntime.Lang.Language.ZeroStr("", format_v_Koniec_Klawisz);
    /// <summary>
    /// Backing delegates for the two custom events; the property setters invoke them directly.
    /// </summary>
    private System.EventHandler ievent_v_stacz;
    private System.EventHandler ievent_v_Koniec_Klawisz;

    /// <summary>
    /// InitializeComponent runs first so the controls exist before RegisterFields runs.
    /// </summary>
    public Etykieta_zlecenia_A_PROC()
    {
      InitializeComponent();
      RegisterFields();
    }

    public Etykieta_zlecenia_A_PROC(System.Object parentControl)
    {
      // Parent is assigned between the two calls, so it is already set when RegisterFields runs.
      InitializeComponent();
      this.parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Hidden from designer serialization, so the form designer does not write this object into
    /// generated code; each call returns the same instance.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataSY_zakladu_Z PAR_SZak
    {
      get
      {
        return data_PAR_SZak;
      }
    }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataZlecenie_Z PAR_SZlec
    {
      get
      {
        return data_PAR_SZlec;
      }
    }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataSY_asortymentu_Z PAR_FenviVo
    {
      get
      {
        return data_PAR_FenviVo;
      }
    }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.Datawyroznik_ceny_Z PAR_WyrCen
    {
      get
      {
        return data_PAR_WyrCen;
      }
    }

    /// <summary>
    /// Exposes the constant format so callers can normalize a value the same way the setter does
    /// before comparing.
    /// </summary>
    public virtual System.String Formatv_stacz
    {
      get
      {
        return format_v_stacz;
      }
    }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual System.String v_stacz
    {
      get
      {
        return field_v_stacz;
      }
      set
      {
        // The incoming value is normalized first and then compared with the stored string by
        // content. For example, setting the same text twice stores it, sets isDirty_v_stacz and
        // raises the event only the first time; the second call changes nothing.
        if (field_v_stacz != KMPRuntime.Lang.Language.ZeroStr(value, format_v_stacz)) {
          field_v_stacz = KMPRuntime.Lang.Language.ZeroStr(value, format_v_stacz);
          isDirty_v_stacz = true;
          // Skipped when no handler is attached; handlers receive this form as sender and null
          // event arguments.
          if (ievent_v_stacz != null) {
            ievent_v_stacz(this, null);
          }
        }
      }
    }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.Datailosc v_Suma_Koszt_I_BO
    {
      get
      {
        return data_v_Suma_Koszt_I_BO;
      }
    }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.Datailosc v_Suma_Koszt_I
    {
      get
      {
        return data_v_Suma_Koszt_I;
      }
    }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.Datawartosc v_Suma_Koszt_W_BO
    {
      get
      {
        return data_v_Suma_Koszt_W_BO;
      }
    }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.Datawartosc v_Suma_Koszt_W
    {
      get
      {
        return data_v_Suma_Koszt_W;
      }
    }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.Datailosc v_Suma_Przych_I_BO
    {
      get
      {
        return data_v_Suma_Przych_I_BO;
      }
    }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.Datailosc v_Suma_Przych_I
    {
      get
      {
        return data_v_Suma_Przych_I;
      }
    }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.Datawartosc v_Suma_Przych_W_BO
    {
      get
      {
        return data_v_Suma_Przych_W_BO;
      }
    }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.Datawartosc v_Suma_Przych_W
    {
      get
      {
        return data_v_Suma_Przych_W;
      }
    }

    public virtual System.String Formatv_Koniec_Klawisz
    {
      get
      {
        return format_v_Koniec_Klawisz;
      }
    }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual System.String v_Koniec_Klawisz
    {
      get
      {
        return field_v_Koniec_Klawisz;
      }
      set
      {
        // Same pattern as v_stacz: the value is normalized with its own format, and only a real
        // change stores it, sets isDirty_v_Koniec_Klawisz and raises the event.
        if (field_v_Koniec_Klawisz != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Koniec_Klawisz)) {
          field_v_Koniec_Klawisz = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Koniec_Klawisz);
          isDirty_v_Koniec_Klawisz = true;
          if (ievent_v_Koniec_Klawisz != null) {
            ievent_v_Koniec_Klawisz(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Add and remove are marked Synchronized, so attaching and detaching handlers is serialized on
    /// this instance's lock; raising the event in the setter does not take that lock.
    /// </summary>
    public event System.EventHandler eventUpdate_v_stacz
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add
      {
        ievent_v_stacz += value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove
      {
        ievent_v_stacz -= value;
      }
    }

    public event System.EventHandler eventUpdate_v_Koniec_Klawisz
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add
      {
        ievent_v_Koniec_Klawisz += value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove
      {
        ievent_v_Koniec_Klawisz -= value;
      }
    }

    /// <summary>
    /// A new factory code changes the key of every factory-based lookup, so this reloads the
    /// factory row, the order row, the order's ROB_KaZlec figures, its ZlecMPK row and the cost
    /// station, and binds the controls only once, after all loads.
    /// </summary>
    private void Update_PAR_SZak(System.Object sender, System.EventArgs e)
    {
      LoadTableRow9tableSZakl();
      LoadTableRow14tableSZlec();
      LoadTableRow44tableROB_KaZlec();
      LoadTableRow112tableZlecMPK();
      LoadTableRow128tableStanKosz();
      BindControls();
    }

    /// <summary>
    /// A new order number keeps the factory, so the factory row and the cost station are not
    /// reloaded here; only the rows keyed by the order are.
    /// </summary>
    private void Update_PAR_SZlec(System.Object sender, System.EventArgs e)
    {
      LoadTableRow14tableSZlec();
      LoadTableRow44tableROB_KaZlec();
      LoadTableRow112tableZlecMPK();
      BindControls();
    }

    /// <summary>
    /// Reloads the ROB_KaZlec figures and the Fenteren row and leaves the factory and order rows as
    /// they are; Update_PAR_WyrCen below reloads the same pair.
    /// </summary>
    private void Update_PAR_FenviVo(System.Object sender, System.EventArgs e)
    {
      LoadTableRow44tableROB_KaZlec();
      LoadTableRow103tableFenteren();
      BindControls();
    }

    private void Update_PAR_WyrCen(System.Object sender, System.EventArgs e)
    {
      LoadTableRow44tableROB_KaZlec();
      LoadTableRow103tableFenteren();
      BindControls();
    }

    /// <summary>
    /// Reloads both the MelletecAnal and SlowKth view rows, while a change handled by
    /// Update_ZlecDawcaTableSZlecLink14 reloads only the SlowKth row.
    /// </summary>
    private void Update_RdDawcaTableSZlecLink14(System.Object sender, System.EventArgs e)
    {
      LoadTableRow25viewMagicMelletecAnal();
      LoadTableRow30viewMagicSlowKth();
      BindControls();
    }

    private void Update_ZlecDawcaTableSZlecLink14(System.Object sender, System.EventArgs e)
    {
      LoadTableRow30viewMagicSlowKth();
      BindControls();
    }

    /// <summary>
    /// Only the partner's factory row in tableSZaklLink123 is reloaded; tableSZaklLink9 for the
    /// order's own factory is left untouched.
    /// </summary>
    private void Update_PartnerTableSZlecLink14(System.Object sender, System.EventArgs e)
    {
      LoadTableRow123tableSZakl();
      BindControls();
    }

    /// <summary>
    /// Both this handler and the next reload only the Fenteren row from the ParEmat row, then
    /// rebind.
    /// </summary>
    private void Update_MetodyWycTableParEmatLink36(System.Object sender, System.EventArgs e)
    {
      LoadTableRow103tableFenteren();
      BindControls();
    }

    private void Update_WyrCenFenterenTableParEmatLink36(System.Object sender, System.EventArgs e)
    {
      LoadTableRow103tableFenteren();
      BindControls();
    }

    /// <summary>
    /// The cost station is found through the order's cost-centre record. When its station code
    /// changes, the station is looked up again.
    /// </summary>
    private void Update_SyStanTableZlecMPKLink112(System.Object sender, System.EventArgs e)
    {
      // Unlike the other handlers, this one is reached through the ZlecMPK row rather than through
      // a form parameter.
      LoadTableRow128tableStanKosz();
      BindControls();
    }

    /// <summary>
    /// Loads the factory row for PAR_SZak by adding a minimum and a maximum bound with the same
    /// value, which limits the query to one key. For example, a factory code of 12 gives SyZakMin =
    /// SyZakMax = 12. ReinitSource must come after both AddQuery calls so the source is re-run with
    /// the new bounds.
    /// </summary>
    private void LoadTableRow9tableSZakl()
    {
      if (DataSource9tableSZakl != null) {
        // The parameter value is cast to Decimal before it is passed to PrepareSyZak.
        DataSource9tableSZakl.AddQuery("SyZakMin", tableSZaklLink9.PrepareSyZak((System.Decimal)PAR_SZak.SY_zakladu_Z));
        DataSource9tableSZakl.AddQuery("SyZakMax", tableSZaklLink9.PrepareSyZak((System.Decimal)PAR_SZak.SY_zakladu_Z));
        DataSource9tableSZakl.ReinitSource();
      }
      // Checked again on its own, so with a null engine neither the query nor the reset runs and
      // the link keeps its previous contents.
      if (DataSource9tableSZakl != null) {
        if (DataSource9tableSZakl.HasRow(0)) {
          // Only row 0 is read; if the bounds matched more than one row, the others are ignored.
          System.Data.DataRowView dataRow = DataSource9tableSZakl.ReadRow(0);
          tableSZaklLink9.ReadIdentity(dataRow);
          tableSZaklLink9.ReadSyZak(dataRow);
          tableSZaklLink9.ReadNaZak(dataRow);
        } else {
          // On a miss the identity and every field read above are cleared to 0 or an empty string,
          // so the controls show blanks instead of the previous factory.
          tableSZaklLink9.ResetIdentity();
          tableSZaklLink9.SyZak.SY_zakladu_Z = 0;
          tableSZaklLink9.NaZak.nazwa = "";
        }
      }
    }

    /// <summary>
    /// Loads the order row by exact match on two keys, factory and order number, each given as
    /// equal minimum and maximum bounds. For example, factory 12 and order A1 set SyZakMin =
    /// SyZakMax = 12 and SyZlecMin = SyZlecMax = A1. An order number that exists only under a
    /// different factory is not found.
    /// </summary>
    private void LoadTableRow14tableSZlec()
    {
      if (DataSource14tableSZlec != null) {
        DataSource14tableSZlec.AddQuery("SyZakMin", tableSZlecLink14.PrepareSyZak((System.Decimal)PAR_SZak.SY_zakladu_Z));
        DataSource14tableSZlec.AddQuery("SyZakMax", tableSZlecLink14.PrepareSyZak((System.Decimal)PAR_SZak.SY_zakladu_Z));
        DataSource14tableSZlec.AddQuery("SyZlecMin", tableSZlecLink14.PrepareSyZlec(PAR_SZlec.Zlecenie_Z));
        DataSource14tableSZlec.AddQuery("SyZlecMax", tableSZlecLink14.PrepareSyZlec(PAR_SZlec.Zlecenie_Z));
        DataSource14tableSZlec.ReinitSource();
      }
      if (DataSource14tableSZlec != null) {
        if (DataSource14tableSZlec.HasRow(0)) {
          // Reads the identity, the keys, the name, the opening and closing dates, and the
          // RdDawca, ZlecDawca and Partner fields that the Update_RdDawca, Update_ZlecDawca and
          // Update_Partner handlers react to.
          System.Data.DataRowView dataRow = DataSource14tableSZlec.ReadRow(0);
          tableSZlecLink14.ReadIdentity(dataRow);
          tableSZlecLink14.ReadSyZak(dataRow);
          tableSZlecLink14.ReadSyZlec(dataRow);
          tableSZlecLink14.ReadNaZlec(dataRow);
          tableSZlecLink14.ReadDzOtw(dataRow);
          tableSZlecLink14.ReadDzZam(dataRow);
          tableSZlecLink14.ReadRdDawca(dataRow);
          tableSZlecLink14.ReadZlecDawca(dataRow);
          tableSZlecLink14.ReadPartner(dataRow);
        } else {
          // On a miss every field read above is reset: numbers to 0, strings to empty and both
          // dates to Dates.InitialDate, so the controls and later lookups see blank keys rather
          // than the last order found.
          tableSZlecLink14.ResetIdentity();
          tableSZlecLink14.SyZak.SY_zakladu_Z = 0;
          tableSZlecLink14.SyZlec.Zlecenie_Z = "";
          tableSZlecLink14.NaZlec.nazwa = "";
          tableSZlecLink14.DzOtw = KMPRuntime.Lang.Dates.InitialDate;
          tableSZlecLink14.DzZam = KMPRuntime.Lang.Dates.InitialDate;
          tableSZlecLink14.RdDawca = "";
          tableSZlecLink14.ZlecDawca.Konto_anal_ = 0;
          tableSZlecLink14.Partner.SY_zakladu_Z = 0;
        }
      }
    }
  }
}
