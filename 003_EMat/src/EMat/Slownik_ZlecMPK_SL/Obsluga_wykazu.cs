/*
 * Shows one record of tableZlecMPK on a Windows Forms screen, alongside descriptive rows looked up
 * in related tables and views, and holds a set of masked string variables that report their
 * changes. When a key field of tableZlecMPK changes, the matching Update_ handler calls one or
 * more LoadTableRow methods and then BindControls once. Each LoadTableRow method puts the current
 * key values into its data source as equal Min and Max query values, re-runs the source, and
 * copies row 0 into its link buffer, or resets that buffer to zeros and empty strings when no row
 * comes back. The V_ properties normalize each value with ZeroStr against a fixed mask, then set a
 * dirty flag and raise an event only when the normalized value really changes.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Data;
using LannoDex;
using EMat.AllPrograms;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace EMat.Slownik_ZlecMPK_SL
{
  public partial class Obsluga_wykazu
    : System.Windows.Forms.Form
  {
    /// <summary>
    /// Main record buffer; its key fields (SyZak, SyZlec, SyStan, MPK1 to MPK3, GRZ_MPK, Zdarz_MPK)
    /// supply the lookup values that the LoadTableRow methods put into the query ranges of the
    /// related sources.
    /// </summary>
    public TableZlecMPK tableZlecMPK = new TableZlecMPK();
    /// <summary>
    /// Lookup buffer for the three-part MPK key, filled by LoadTableRow15tableSMPK2 from
    /// DataSource15tableSMPK2.
    /// </summary>
    public TableSMPK2 tableSMPK2Link15 = new TableSMPK2();
    public TableSZakl tableSZaklLink22 = new TableSZakl();
    public TableSZlec tableSZlecLink27 = new TableSZlec();
    public ViewMagicSlowKth viewMagicSlowKthLink37 = new ViewMagicSlowKth();
    public TableStanKosz tableStanKoszLink43 = new TableStanKosz();
    /// <summary>
    /// A second, separate StanKosz buffer: LoadTableRow49tableStanKosz fills it from tableZlecMPK's
    /// plant and SyStan keys, while tableStanKoszLink43 is refreshed by the SZakl and SZlec link
    /// handlers, so the two can hold different rows.
    /// </summary>
    public TableStanKosz tableStanKoszLink49 = new TableStanKosz();
    public ViewMagicTPK viewMagicTPKLink55 = new ViewMagicTPK();
    public ViewMagicTPK viewMagicTPKLink60 = new ViewMagicTPK();
    public ViewMagicTPK viewMagicTPKLink66 = new ViewMagicTPK();
    public TableSL_zdarzen tableSL_zdarzenLink73 = new TableSL_zdarzen();
    public TableParEmat tableParEmatLink79 = new TableParEmat();
    /// <summary>
    /// Each variable starts as ZeroStr of an empty string under its own mask, so the first setter
    /// comparison is against a value in the same normalized form.
    /// </summary>
    public string field_V_Konto = KMPRuntime.Lang.Language.ZeroStr("",format_V_Konto);
    public string field_V_Usun = KMPRuntime.Lang.Language.ZeroStr("",format_V_Usun);
    public string field_V_Modyfikuj = KMPRuntime.Lang.Language.ZeroStr("",format_V_Modyfikuj);
    public string field_V_Dopisz = KMPRuntime.Lang.Language.ZeroStr("",format_V_Dopisz);
    public string field_V_Modyfikuj_1 = KMPRuntime.Lang.Language.ZeroStr("",format_V_Modyfikuj_1);
    public string field_V_Drukuj = KMPRuntime.Lang.Language.ZeroStr("",format_V_Drukuj);
    public string field_vk_Szukaj = KMPRuntime.Lang.Language.ZeroStr("",format_vk_Szukaj);
    public string field_V_Wybor = KMPRuntime.Lang.Language.ZeroStr("",format_V_Wybor);
    /// <summary>
    /// Read-only holder exposed through V_Sa_rekordy; this code never replaces the object, so
    /// callers change its contents in place.
    /// </summary>
    DataTak_Nie_P data_V_Sa_rekordy = new DataTak_Nie_P();
    DataTak_Nie_P data_V_Pierw_ = new DataTak_Nie_P();
    
    /// <summary>
    /// Masks passed to ZeroStr; V_Konto has a longer mask than the other variables, which all share
    /// the same shorter one.
    /// </summary>
    private const string format_V_Konto = "XXXXXXXXXXXXXXXX";
    private const string format_V_Usun = "XXXXXXXXX";
    private const string format_V_Modyfikuj = "XXXXXXXXX";
    private const string format_V_Dopisz = "XXXXXXXXX";
    private const string format_V_Modyfikuj_1 = "XXXXXXXXX";
    private const string format_V_Drukuj = "XXXXXXXXX";
    private const string format_vk_Szukaj = "XXXXXXXXX";
    private const string format_V_Wybor = "XXXXXXXXX";
    
    private static Obsluga_wykazu singleton;

    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Each flag is set to true by its property setter only when the stored value actually changes;
    /// assigning an equal value leaves it untouched.
    /// </summary>
    public bool isDirty_V_Konto;
    public bool isDirty_V_Usun;
    public bool isDirty_V_Modyfikuj;
    public bool isDirty_V_Dopisz;
    public bool isDirty_V_Modyfikuj_1;
    public bool isDirty_V_Drukuj;
    public bool isDirty_vk_Szukaj;
    public bool isDirty_V_Wybor;
    
    /// <summary>
    /// Assigned only by the constructor that takes a parent; with the parameterless constructor it
    /// stays null.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Slownik_ZlecMPK_SL parent;
    
    /// <summary>
    /// The DataEngine fields are not initialized here, and each loader checks its source for null,
    /// so a missing source simply leaves the matching link buffer untouched.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableZlecMPK;

    private KMPRuntime.Database.DataEngine DataSource15tableSMPK2;

    private KMPRuntime.Database.DataEngine DataSource22tableSZakl;

    private KMPRuntime.Database.DataEngine DataSource27tableSZlec;

    private KMPRuntime.Database.DataEngine DataSource37viewMagicSlowKth;

    private KMPRuntime.Database.DataEngine DataSource43tableStanKosz;

    private KMPRuntime.Database.DataEngine DataSource49tableStanKosz;

    private KMPRuntime.Database.DataEngine DataSource55viewMagicTPK;

    private KMPRuntime.Database.DataEngine DataSource60viewMagicTPK;

    private KMPRuntime.Database.DataEngine DataSource66viewMagicTPK;

    private KMPRuntime.Database.DataEngine DataSource73tableSL_zdarzen;

    private KMPRuntime.Database.DataEngine DataSource79tableParEmat;

    public Edycja TaskEdycja;

    public Kasuj TaskKasuj;

    public Szukaj TaskSzukaj;
    
    public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
    public EMat.AllPrograms.ISlownik_zlecen_WYDR_PROG ProgSlownik_zlecen_WYDR_PROG;
    public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
    public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

    /// <summary>
    /// InitializeComponent runs first so that the form's controls exist before RegisterFields, and
    /// TableObsluga_wykazu must have been created by one of those two calls before parentTask is
    /// set on it.
    /// </summary>
    public Obsluga_wykazu()
    {
      InitializeComponent();
      RegisterFields();
      this.TableObsluga_wykazu.parentTask = this;
    }

    /// <summary>
    /// parent is assigned before RegisterFields, so anything that method reads from parent is
    /// already available; the rest of the sequence matches the parameterless constructor.
    /// </summary>
    public Obsluga_wykazu(EMat.Slownik_ZlecMPK_SL.Slownik_ZlecMPK_SL parentControl)
    {
      InitializeComponent();
      this.parent = parentControl;
      RegisterFields();
      this.TableObsluga_wykazu.parentTask = this;
    }

    /// <summary>
    /// Exposes the V_Konto mask so code outside the form can format or check values with the same
    /// pattern the setter uses.
    /// </summary>
    public virtual string FormatV_Konto
    {
      get
      {
        return format_V_Konto;
      }
    }

    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_Konto
    {
      get
      {
        return this.field_V_Konto;
      }
      set
      {
        // The incoming value is normalized with ZeroStr before the comparison, so a value that
        // differs only in ways the mask removes counts as no change: no dirty flag and no event.
        if (this.field_V_Konto != KMPRuntime.Lang.Language.ZeroStr(value, format_V_Konto))
        {
          this.field_V_Konto = KMPRuntime.Lang.Language.ZeroStr(value, format_V_Konto);
          this.isDirty_V_Konto = true;
          // The handler runs after the field and the dirty flag are updated, so subscribers read
          // the new value; it is called with null EventArgs, and the null check covers the case of
          // no subscribers.
          if (this.rvh != null)
          {
            this.rvh.Invoke(this, null);
          }
        }
      }
    }

    public virtual string FormatV_Usun
    {
      get
      {
        return format_V_Usun;
      }
    }

    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_Usun
    {
      get
      {
        return this.field_V_Usun;
      }
      set
      {
        // Same compare, store, mark-dirty, notify sequence as V_Konto, using the rvi delegate
        // behind eventUpdate_V_Usun.
        if (this.field_V_Usun != KMPRuntime.Lang.Language.ZeroStr(value, format_V_Usun))
        {
          this.field_V_Usun = KMPRuntime.Lang.Language.ZeroStr(value, format_V_Usun);
          this.isDirty_V_Usun = true;
          if (this.rvi != null)
          {
            this.rvi.Invoke(this, null);
          }
        }
      }
    }

    public virtual string FormatV_Modyfikuj
    {
      get
      {
        return format_V_Modyfikuj;
      }
    }

    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_Modyfikuj
    {
      get
      {
        return this.field_V_Modyfikuj;
      }
      set
      {
        // Same sequence as V_Konto; it notifies through rvj, the delegate behind
        // eventUpdate_V_Modyfikuj.
        if (this.field_V_Modyfikuj != KMPRuntime.Lang.Language.ZeroStr(value, format_V_Modyfikuj))
        {
          this.field_V_Modyfikuj = KMPRuntime.Lang.Language.ZeroStr(value, format_V_Modyfikuj);
          this.isDirty_V_Modyfikuj = true;
          if (this.rvj != null)
          {
            this.rvj.Invoke(this, null);
          }
        }
      }
    }

    public virtual string FormatV_Dopisz
    {
      get
      {
        return format_V_Dopisz;
      }
    }

    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_Dopisz
    {
      get
      {
        return this.field_V_Dopisz;
      }
      set
      {
        // Same sequence as V_Konto; it notifies through rvk, the delegate behind
        // eventUpdate_V_Dopisz.
        if (this.field_V_Dopisz != KMPRuntime.Lang.Language.ZeroStr(value, format_V_Dopisz))
        {
          this.field_V_Dopisz = KMPRuntime.Lang.Language.ZeroStr(value, format_V_Dopisz);
          this.isDirty_V_Dopisz = true;
          if (this.rvk != null)
          {
            this.rvk.Invoke(this, null);
          }
        }
      }
    }

    public virtual string FormatV_Modyfikuj_1
    {
      get
      {
        return format_V_Modyfikuj_1;
      }
    }

    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_Modyfikuj_1
    {
      get
      {
        return this.field_V_Modyfikuj_1;
      }
      set
      {
        // Same sequence as V_Konto; it notifies through rvl, the delegate behind
        // eventUpdate_V_Modyfikuj_1, which is separate from the V_Modyfikuj event.
        if (this.field_V_Modyfikuj_1 != KMPRuntime.Lang.Language.ZeroStr(value, format_V_Modyfikuj_1))
        {
          this.field_V_Modyfikuj_1 = KMPRuntime.Lang.Language.ZeroStr(value, format_V_Modyfikuj_1);
          this.isDirty_V_Modyfikuj_1 = true;
          if (this.rvl != null)
          {
            this.rvl.Invoke(this, null);
          }
        }
      }
    }

    public virtual string FormatV_Drukuj
    {
      get
      {
        return format_V_Drukuj;
      }
    }

    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_Drukuj
    {
      get
      {
        return this.field_V_Drukuj;
      }
      set
      {
        // Same sequence as V_Konto; it notifies through rvm, the delegate behind
        // eventUpdate_V_Drukuj.
        if (this.field_V_Drukuj != KMPRuntime.Lang.Language.ZeroStr(value, format_V_Drukuj))
        {
          this.field_V_Drukuj = KMPRuntime.Lang.Language.ZeroStr(value, format_V_Drukuj);
          this.isDirty_V_Drukuj = true;
          if (this.rvm != null)
          {
            this.rvm.Invoke(this, null);
          }
        }
      }
    }

    public virtual string Formatvk_Szukaj
    {
      get
      {
        return format_vk_Szukaj;
      }
    }

    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string vk_Szukaj
    {
      get
      {
        return this.field_vk_Szukaj;
      }
      set
      {
        // Same sequence as V_Konto; it notifies through rvn, the delegate behind
        // eventUpdate_vk_Szukaj.
        if (this.field_vk_Szukaj != KMPRuntime.Lang.Language.ZeroStr(value, format_vk_Szukaj))
        {
          this.field_vk_Szukaj = KMPRuntime.Lang.Language.ZeroStr(value, format_vk_Szukaj);
          this.isDirty_vk_Szukaj = true;
          if (this.rvn != null)
          {
            this.rvn.Invoke(this, null);
          }
        }
      }
    }

    public virtual string FormatV_Wybor
    {
      get
      {
        return format_V_Wybor;
      }
    }

    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_Wybor
    {
      get
      {
        return this.field_V_Wybor;
      }
      set
      {
        // Same sequence as V_Konto; it notifies through rvo, the delegate behind
        // eventUpdate_V_Wybor.
        if (this.field_V_Wybor != KMPRuntime.Lang.Language.ZeroStr(value, format_V_Wybor))
        {
          this.field_V_Wybor = KMPRuntime.Lang.Language.ZeroStr(value, format_V_Wybor);
          this.isDirty_V_Wybor = true;
          if (this.rvo != null)
          {
            this.rvo.Invoke(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Getter only: the holder object cannot be swapped from outside, and changes to its contents
    /// raise no event and set no dirty flag.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataTak_Nie_P V_Sa_rekordy
    {
      get
      {
        return this.data_V_Sa_rekordy;
      }
    }

    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataTak_Nie_P V_Pierw_
    {
      get
      {
        return this.data_V_Pierw_;
      }
    }
    
    /// <summary>
    /// Each custom event adds or removes its handler under the instance lock that
    /// MethodImplOptions.Synchronized takes, combining the handler into the matching private
    /// delegate field that the property setter invokes.
    /// </summary>
    public event System.EventHandler eventUpdate_V_Konto { [MethodImpl(MethodImplOptions.Synchronized)] add { rvh = (System.EventHandler) System.Delegate.Combine(rvh, value); } [MethodImpl(MethodImplOptions.Synchronized)] remove { rvh = (System.EventHandler) System.Delegate.Remove(rvh, value); } }
    public event System.EventHandler eventUpdate_V_Usun { [MethodImpl(MethodImplOptions.Synchronized)] add { rvi = (System.EventHandler) System.Delegate.Combine(rvi, value); } [MethodImpl(MethodImplOptions.Synchronized)] remove { rvi = (System.EventHandler) System.Delegate.Remove(rvi, value); } }
    public event System.EventHandler eventUpdate_V_Modyfikuj { [MethodImpl(MethodImplOptions.Synchronized)] add { rvj = (System.EventHandler) System.Delegate.Combine(rvj, value); } [MethodImpl(MethodImplOptions.Synchronized)] remove { rvj = (System.EventHandler) System.Delegate.Remove(rvj, value); } }
    public event System.EventHandler eventUpdate_V_Dopisz { [MethodImpl(MethodImplOptions.Synchronized)] add { rvk = (System.EventHandler) System.Delegate.Combine(rvk, value); } [MethodImpl(MethodImplOptions.Synchronized)] remove { rvk = (System.EventHandler) System.Delegate.Remove(rvk, value); } }
    public event System.EventHandler eventUpdate_V_Modyfikuj_1 { [MethodImpl(MethodImplOptions.Synchronized)] add { rvl = (System.EventHandler) System.Delegate.Combine(rvl, value); } [MethodImpl(MethodImplOptions.Synchronized)] remove { rvl = (System.EventHandler) System.Delegate.Remove(rvl, value); } }
    public event System.EventHandler eventUpdate_V_Drukuj { [MethodImpl(MethodImplOptions.Synchronized)] add { rvm = (System.EventHandler) System.Delegate.Combine(rvm, value); } [MethodImpl(MethodImplOptions.Synchronized)] remove { rvm = (System.EventHandler) System.Delegate.Remove(rvm, value); } }
    public event System.EventHandler eventUpdate_vk_Szukaj { [MethodImpl(MethodImplOptions.Synchronized)] add { rvn = (System.EventHandler) System.Delegate.Combine(rvn, value); } [MethodImpl(MethodImplOptions.Synchronized)] remove { rvn = (System.EventHandler) System.Delegate.Remove(rvn, value); } }
    public event System.EventHandler eventUpdate_V_Wybor { [MethodImpl(MethodImplOptions.Synchronized)] add { rvo = (System.EventHandler) System.Delegate.Combine(rvo, value); } [MethodImpl(MethodImplOptions.Synchronized)] remove { rvo = (System.EventHandler) System.Delegate.Remove(rvo, value); } }
    /// <summary>
    /// Backing delegates for the eight update events, in declaration order; each one is null while
    /// it has no subscribers, which is why the setters test for null before invoking.
    /// </summary>
    private System.EventHandler rvh;
    private System.EventHandler rvi;
    private System.EventHandler rvj;
    private System.EventHandler rvk;
    private System.EventHandler rvl;
    private System.EventHandler rvm;
    private System.EventHandler rvn;
    private System.EventHandler rvo;

    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Assigned outside these constructors; both constructors point its parentTask back at this
    /// form after it exists.
    /// </summary>
    private Obsluga_wykazuTable_24 TableObsluga_wykazu;
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
    public KMPRuntime.UI.WideLabel LabelZak;
    public KMPRuntime.UI.WideLabel LabelSymbol_zlecenia;
    public KMPRuntime.UI.WideLabel LabelWykonaw;
    public KMPRuntime.UI.WideLabel LabelKonto_MPK;
    public KMPRuntime.UI.WideLabel LabelZaklad;
    public KMPRuntime.UI.NumberEditor EditEmpty_Name;
    public KMPRuntime.UI.TextEditor EdittableSZaklLink22_NaZak_nazwa;
    public KMPRuntime.UI.WideLabel LabelZlecenie;
    public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
    public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
    public KMPRuntime.UI.WideLabel LabelData_otwarcia_;
    public KMPRuntime.UI.DateEditor EditEmpty_Name_3;
    public KMPRuntime.UI.WideLabel LabelData_zamkniecia;
    public KMPRuntime.UI.DateEditor EditEmpty_Name_4;
    public KMPRuntime.UI.WideLabel LabelZleceniodawca_;
    public KMPRuntime.UI.TextEditor EdittableSZlecLink27_RdDawca;
    public KMPRuntime.UI.NumberEditor EdittableSZlecLink27_ZlecDawca_Konto_anal_;
    public KMPRuntime.UI.TextEditor EditEmpty_Name_5;
    public KMPRuntime.UI.WideLabel LabelWykonawca;
    public KMPRuntime.UI.NumberEditor EditEmpty_Name_6;
    public KMPRuntime.UI.TextEditor EdittableStanKoszLink49_NaStan_nazwa;
    public KMPRuntime.UI.WideLabel LabelKonto_MPK_1;
    public KMPRuntime.UI.NumberEditor EdittableZlecMPK_MPK1_Konto_synt_;
    public KMPRuntime.UI.NumberEditor EdittableZlecMPK_MPK2_Konto_subs_;
    public KMPRuntime.UI.NumberEditor EdittableZlecMPK_MPK3_Konto_anal_;
    public KMPRuntime.UI.TextEditor EdittableSMPK2Link15_NazwaMPK_nazwa;
    public KMPRuntime.UI.WideLabel Labelaprod_podst_;
    public KMPRuntime.UI.TextEditor EdittableZlecMPK_Pod_Tak_Nie_P;
    public KMPRuntime.UI.WideLabel Labelb_produkcja_pom_;
    public KMPRuntime.UI.TextEditor EdittableZlecMPK_Pom_Tak_Nie_P;
    public KMPRuntime.UI.WideLabel Labelcpozostala_dzialalnosc;
    public KMPRuntime.UI.TextEditor EdittableZlecMPK_Poz_Tak_Nie_P;
    public KMPRuntime.UI.WideLabel LabelGrupa_zdarzen_zdarzenie;
    public KMPRuntime.UI.WideLabel LabelMozna_modyf_;
    public KMPRuntime.UI.TextEditor EdittableZlecMPK_GRZ_MPK_Symb_GRZ;
    public KMPRuntime.UI.TextEditor EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia;
    public KMPRuntime.UI.TextEditor EdittableZlecMPK_Mod_Tak_Nie_P;
    public KMPRuntime.UI.TextEditor EdittableSL_zdarzenLink73_NZ_Zdarzenia_Nazwa_1;
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
    public KMPRuntime.UI.WideButton ButtonUsun;
    public KMPRuntime.UI.WideButton ButtonNowy;
    public KMPRuntime.UI.WideButton ButtonZmien;
    public KMPRuntime.UI.WideButton ButtonDrukuj;
    public KMPRuntime.UI.WideButton ButtonSzukaj;
    public KMPRuntime.UI.WideButton ButtonKoniec;
    public KMPRuntime.UI.WideButton ButtonOK_Wybor;
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    /// <summary>
    /// The plant key is part of the lookup range of SZakl, SZlec and StanKosz49, so all three are
    /// reloaded before a single BindControls; each reload reads only tableZlecMPK, so their order
    /// does not matter.
    /// </summary>
    private void Update_SyZakTableZlecMPK(object sender, EventArgs e)
    {
      LoadTableRow22tableSZakl();
      LoadTableRow27tableSZlec();
      LoadTableRow49tableStanKosz();
      BindControls();
    }

    /// <summary>
    /// Only the SZlec lookup uses the order key, so only that buffer is reloaded.
    /// </summary>
    private void Update_SyZlecTableZlecMPK(object sender, EventArgs e)
    {
      LoadTableRow27tableSZlec();
      BindControls();
    }

    /// <summary>
    /// SyStan feeds only the StanKosz49 range; the plant part of that range is re-read too, but it
    /// has not changed.
    /// </summary>
    private void Update_SyStanTableZlecMPK(object sender, EventArgs e)
    {
      LoadTableRow49tableStanKosz();
      BindControls();
    }

    /// <summary>
    /// A change to the first MPK segment affects the SMPK2 lookup and all three TPK views, while
    /// the MPK2 and MPK3 handlers refresh only views 60 and 66, or 66 alone, so each segment
    /// refreshes the views from its own level down.
    /// </summary>
    private void Update_MPK1TableZlecMPK(object sender, EventArgs e)
    {
      LoadTableRow15tableSMPK2();
      LoadTableRow55viewMagicTPK();
      LoadTableRow60viewMagicTPK();
      LoadTableRow66viewMagicTPK();
      // The three MPK segments are formatted with their own picture strings and joined with
      // slashes; going through the V_Konto setter means eventUpdate_V_Konto fires only if the
      // combined text differs from the current one.
      this.V_Konto = KMPRuntime.Lang.Language.Str(tableZlecMPK.MPK1.Konto_synt_,"#3P0Z0") + "/" + KMPRuntime.Lang.Language.Str(tableZlecMPK.MPK2.Konto_subs_,"#4P0Z0") + "/" + KMPRuntime.Lang.Language.Str(tableZlecMPK.MPK3.Konto_anal_,"#7P0Z0");
      BindControls();
    }

    private void Update_MPK2TableZlecMPK(object sender, EventArgs e)
    {
      LoadTableRow15tableSMPK2();
      LoadTableRow60viewMagicTPK();
      LoadTableRow66viewMagicTPK();
      // The same composition as in the MPK1 handler, repeated so V_Konto follows whichever segment
      // changed.
      this.V_Konto = KMPRuntime.Lang.Language.Str(tableZlecMPK.MPK1.Konto_synt_,"#3P0Z0") + "/" + KMPRuntime.Lang.Language.Str(tableZlecMPK.MPK2.Konto_subs_,"#4P0Z0") + "/" + KMPRuntime.Lang.Language.Str(tableZlecMPK.MPK3.Konto_anal_,"#7P0Z0");
      BindControls();
    }

    private void Update_MPK3TableZlecMPK(object sender, EventArgs e)
    {
      LoadTableRow15tableSMPK2();
      LoadTableRow66viewMagicTPK();
      // The same composition again; V_Konto is rebuilt from all three current segments, not only
      // from MPK3.
      this.V_Konto = KMPRuntime.Lang.Language.Str(tableZlecMPK.MPK1.Konto_synt_,"#3P0Z0") + "/" + KMPRuntime.Lang.Language.Str(tableZlecMPK.MPK2.Konto_subs_,"#4P0Z0") + "/" + KMPRuntime.Lang.Language.Str(tableZlecMPK.MPK3.Konto_anal_,"#7P0Z0");
      BindControls();
    }

    /// <summary>
    /// Both the event-group key and the event key feed the SL_zdarzen lookup, so either change
    /// reloads it.
    /// </summary>
    private void Update_GRZ_MPKTableZlecMPK(object sender, EventArgs e)
    {
      LoadTableRow73tableSL_zdarzen();
      BindControls();
    }

    private void Update_Zdarz_MPKTableZlecMPK(object sender, EventArgs e)
    {
      LoadTableRow73tableSL_zdarzen();
      BindControls();
    }

    /// <summary>
    /// Reacts to the plant key of the SZakl link buffer, not of tableZlecMPK, so it fires after
    /// LoadTableRow22tableSZakl has read a new row.
    /// </summary>
    private void Update_SyZakTableSZaklLink22(object sender, EventArgs e)
    {
      LoadTableRow43tableStanKosz();
      BindControls();
    }

    /// <summary>
    /// Reacts to a field of the SZlec link buffer, so it runs as a follow-on when
    /// LoadTableRow27tableSZlec reads new data.
    /// </summary>
    private void Update_RdDawcaTableSZlecLink27(object sender, EventArgs e)
    {
      LoadTableRow37viewMagicSlowKth();
      BindControls();
    }

    /// <summary>
    /// The ZlecDawca field of the SZlec buffer feeds both the view 37 lookup and the StanKosz43
    /// lookup, so both are refreshed.
    /// </summary>
    private void Update_ZlecDawcaTableSZlecLink27(object sender, EventArgs e)
    {
      LoadTableRow37viewMagicSlowKth();
      LoadTableRow43tableStanKosz();
      BindControls();
    }

    /// <summary>
    /// Min and Max are set to the same prepared plant value, so the range narrows to one key; for
    /// example, plant 5 gives SyZakMin = SyZakMax = PrepareSyZak(5), and ReinitSource re-runs the
    /// query with those bounds.
    /// </summary>
    private void LoadTableRow22tableSZakl()
    {
      if (DataSource22tableSZakl != null)
      {
        DataSource22tableSZakl.AddQuery("SyZakMin", tableSZaklLink22.PrepareSyZak((decimal)tableZlecMPK.SyZak.SY_zakladu_Z));
        DataSource22tableSZakl.AddQuery("SyZakMax", tableSZaklLink22.PrepareSyZak((decimal)tableZlecMPK.SyZak.SY_zakladu_Z));
        DataSource22tableSZakl.ReinitSource();
      }
      if (DataSource22tableSZakl != null)
      {
        // Only row 0 is read; if the key matches nothing, the buffer is reset so values from the
        // previous record are not shown.
        if (DataSource22tableSZakl.HasRow(0))
        {
          DataRowView row = DataSource22tableSZakl.ReadRow(0);
          tableSZaklLink22.ReadIdentity(row);
          tableSZaklLink22.ReadSyZak(row);
          tableSZaklLink22.ReadNaZak(row);
        }
        else
        {
          tableSZaklLink22.ResetIdentity();
          tableSZaklLink22.SyZak.SY_zakladu_Z = 0;
          tableSZaklLink22.NaZak.nazwa = "";
        }
      }
    }

    /// <summary>
    /// The range uses two parts, the numeric plant (cast to decimal) and the order string (passed
    /// as is), each with equal Min and Max, so the row must match both.
    /// </summary>
    private void LoadTableRow27tableSZlec()
    {
      if (DataSource27tableSZlec != null)
      {
        DataSource27tableSZlec.AddQuery("SyZakMin", tableSZlecLink27.PrepareSyZak((decimal)tableZlecMPK.SyZak.SY_zakladu_Z));
        DataSource27tableSZlec.AddQuery("SyZakMax", tableSZlecLink27.PrepareSyZak((decimal)tableZlecMPK.SyZak.SY_zakladu_Z));
        DataSource27tableSZlec.AddQuery("SyZlecMin", tableSZlecLink27.PrepareSyZlec(tableZlecMPK.SyZlec.Zlecenie_Z));
        DataSource27tableSZlec.AddQuery("SyZlecMax", tableSZlecLink27.PrepareSyZlec(tableZlecMPK.SyZlec.Zlecenie_Z));
        DataSource27tableSZlec.ReinitSource();
      }
      if (DataSource27tableSZlec != null)
      {
        if (DataSource27tableSZlec.HasRow(0))
        {
          DataRowView row = DataSource27tableSZlec.ReadRow(0);
          tableSZlecLink27.ReadIdentity(row);
          tableSZlecLink27.ReadSyZak(row);
          tableSZlecLink27.ReadSyZlec(row);
          tableSZlecLink27.ReadNaZlec(row);
          tableSZlecLink27.ReadDzOtw(row);
          tableSZlecLink27.ReadDzZam(row);
          tableSZlecLink27.ReadRdDawca(row);
          tableSZlecLink27.ReadZlecDawca(row);
        }
        else
        {
          // When no row matches, the two date fields are reset to Dates.InitialDate and the other
          // fields to zero or an empty string, matching what a record with no order link shows.
          tableSZlecLink27.ResetIdentity();
          tableSZlecLink27.SyZak.SY_zakladu_Z = 0;
          tableSZlecLink27.SyZlec.Zlecenie_Z = "";
          tableSZlecLink27.NaZlec.nazwa = "";
          tableSZlecLink27.DzOtw = KMPRuntime.Lang.Dates.InitialDate;
          tableSZlecLink27.DzZam = KMPRuntime.Lang.Dates.InitialDate;
          tableSZlecLink27.RdDawca = "";
          tableSZlecLink27.ZlecDawca.Konto_anal_ = 0;
        }
      }
    }

    /// <summary>
    /// Keyed on tableZlecMPK's plant and its SyStan account; this buffer is separate from
    /// tableStanKoszLink43, which other link fields fill.
    /// </summary>
    private void LoadTableRow49tableStanKosz()
    {
      if (DataSource49tableStanKosz != null)
      {
        DataSource49tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink49.PrepareSyZak((decimal)tableZlecMPK.SyZak.SY_zakladu_Z));
        DataSource49tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink49.PrepareSyZak((decimal)tableZlecMPK.SyZak.SY_zakladu_Z));
        DataSource49tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink49.PrepareSyStan((decimal)tableZlecMPK.SyStan.Konto_anal_));
        DataSource49tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink49.PrepareSyStan((decimal)tableZlecMPK.SyStan.Konto_anal_));
        DataSource49tableStanKosz.ReinitSource();
      }
      if (DataSource49tableStanKosz != null)
      {
        // Identity, both key parts and the name are copied from row 0, so afterwards the buffer's
        // keys repeat the lookup values.
        if (DataSource49tableStanKosz.HasRow(0))
        {
          DataRowView row = DataSource49tableStanKosz.ReadRow(0);
          tableStanKoszLink49.ReadIdentity(row);
          tableStanKoszLink49.ReadSyZak(row);
          tableStanKoszLink49.ReadSyStan(row);
          tableStanKoszLink49.ReadNaStan(row);
        }
        else
        {
          tableStanKoszLink49.ResetIdentity();
          tableStanKoszLink49.SyZak.SY_zakladu_Z = 0;
          tableStanKoszLink49.SyStan.Konto_anal_ = 0;
          tableStanKoszLink49.NaStan.nazwa = "";
        }
      }
    }

    /// <summary>
    /// All three MPK segments go into equal Min and Max pairs, so SMPK2 is found only when the
    /// synthetic, sub-account and analytic parts all match the current record.
    /// </summary>
    private void LoadTableRow15tableSMPK2()
    {
      if (DataSource15tableSMPK2 != null)
      {
        DataSource15tableSMPK2.AddQuery("Link1Min", tableSMPK2Link15.PrepareLink1((decimal)tableZlecMPK.MPK1.Konto_synt_));
        DataSource15tableSMPK2.AddQuery("Link1Max", tableSMPK2Link15.PrepareLink1((decimal)tableZlecMPK.MPK1.Konto_synt_));
        DataSource15tableSMPK2.AddQuery("Link2Min", tableSMPK2Link15.PrepareLink2((decimal)tableZlecMPK.MPK2.Konto_subs_));
        DataSource15tableSMPK2.AddQuery("Link2Max", tableSMPK2Link15.PrepareLink2((decimal)tableZlecMPK.MPK2.Konto_subs_));
        DataSource15tableSMPK2.AddQuery("Link3Min", tableSMPK2Link15.PrepareLink3((decimal)tableZlecMPK.MPK3.Konto_anal_));
        DataSource15tableSMPK2.AddQuery("Link3Max", tableSMPK2Link15.PrepareLink3((decimal)tableZlecMPK.MPK3.Konto_anal_));
        DataSource15tableSMPK2.ReinitSource();
      }
      if (DataSource15tableSMPK2 != null)
      {
        if (DataSource15tableSMPK2.HasRow(0))
        {
          DataRowView row = DataSource15tableSMPK2.ReadRow(0);
          tableSMPK2Link15.ReadIdentity(row);
          tableSMPK2Link15.ReadLink1(row);
          tableSMPK2Link15.ReadLink2(row);
          tableSMPK2Link15.ReadLink3(row);
          tableSMPK2Link15.ReadNazwaMPK(row);
        }
        else
        {
          // With no match, every segment and the name are cleared, so a blank name on screen shows
          // that the three-part key has no SMPK2 entry.
          tableSMPK2Link15.ResetIdentity();
          tableSMPK2Link15.Link1.Konto_synt_ = 0;
          tableSMPK2Link15.Link2.Konto_subs_ = 0;
          tableSMPK2Link15.Link3.Konto_anal_ = 0;
          tableSMPK2Link15.NazwaMPK.nazwa = "";
        }
      }
    }
  }
}
