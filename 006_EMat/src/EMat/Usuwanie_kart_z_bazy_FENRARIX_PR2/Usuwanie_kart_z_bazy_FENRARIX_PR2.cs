/*
 * Runs a modal dialog that collects plant, warehouse and item-symbol from/to ranges and, on
 * closing, may delete matching stock cards and print a report. Values live in wrapper objects and
 * in bool, long and string fields whose setters mark them dirty and raise change events, and each
 * of those events repaints the editors through BindControls. Run builds the ExecutionControl and
 * shows the dialog; InitializeForm then fills defaults in TaskInitialize and loads row 0. Keys
 * from ProcessCmdKey and from the buttons go into a shared key buffer that ProcessKeys drains,
 * dispatching OK, Cancel, Zoom lookups and navigation. Terminate, reached by close keys, by a
 * failed load or by tabbing past the last field, calls TaskFinalize, which asks for confirmation
 * when v_bylo_ok is true and then runs the FENRARIX task and the report before every child program
 * is closed.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Usuwanie_kart_z_bazy_FENRARIX_PR2
{
/// <summary>
/// Modal form that collects the plant, warehouse and item symbol ranges. It asks for confirmation,
/// runs the FENRARIX task that removes the stock cards, and prints the report.
/// </summary>
public class Usuwanie_kart_z_bazy_FENRARIX_PR2: Form, EMat.AllPrograms.IUsuwanie_kart_z_bazy_FENRARIX_PR2
{
    /// <summary>
    /// Created only in Run, so it is null before Run. BindControls checks for null, but most other
    /// methods dereference it directly and therefore need Run to have been called first.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry built in RegisterFields; each form value is entered under a display name with
    /// its getters, setters and dirty flag.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Mask passed to Language.Str and Language.ValBool when v_POM_Log is converted to and from
    /// text.
    /// </summary>
    private string format_v_POM_Log = "X";
    /// <summary>
    /// Holds the answer from the confirmation question in TaskFinalize; only when it is true do the
    /// notice, the FENRARIX task and the report run.
    /// </summary>
    public bool field_v_POM_Log;
    /// <summary>
    /// Set by the v_POM_Log setter on a real change, cleared by ResetDirty, and read by IsDirty;
    /// every other isDirty_ field below follows the same pattern.
    /// </summary>
    public bool isDirty_v_POM_Log;
    /// <summary>
    /// The OD/DO wrapper pairs are the lower and upper bounds of each range. Only these
    /// initializers assign the fields, so the event subscriptions made in RegisterUpdateHandlers
    /// stay attached to the same objects for the life of the form.
    /// </summary>
    private LannoDex.DataSY_zakladu_Z data_v_Zaklad_OD = new LannoDex.DataSY_zakladu_Z();
    private LannoDex.DataSY_zakladu_Z data_v_Zaklad_DO = new LannoDex.DataSY_zakladu_Z();
    private LannoDex.DataSY_magazynu_Z data_v_Magazyn_OD = new LannoDex.DataSY_magazynu_Z();
    private LannoDex.DataSY_magazynu_Z data_v_Magazyn_DO = new LannoDex.DataSY_magazynu_Z();
    /// <summary>
    /// Set from the assortment lookup results in the Zoom branch of ProcessKeys; they are not
    /// handed to the report program.
    /// </summary>
    private LannoDex.Datawyroznik_ceny_Z data_v_WyrCen_OD_POM = new LannoDex.Datawyroznik_ceny_Z();
    private LannoDex.DataSY_asortymentu_Z data_v_Asortym_OD = new LannoDex.DataSY_asortymentu_Z();
    private LannoDex.Datawyroznik_ceny_Z data_v_WyrCen_DO_POM = new LannoDex.Datawyroznik_ceny_Z();
    private LannoDex.DataSY_asortymentu_Z data_v_Asortym_DO = new LannoDex.DataSY_asortymentu_Z();
    /// <summary>
    /// Passed to the report program and overwritten with the year the report returns.
    /// </summary>
    private LannoDex.DataRok data_v_ROK_EMAT = new LannoDex.DataRok();
    private string format_v_ESC = "X";
    /// <summary>
    /// TaskFinalize reads it after the report to show the interrupt message; nothing in this form
    /// sets it except through the reflect registry.
    /// </summary>
    public bool field_v_ESC;
    public bool isDirty_v_ESC;
    private string format_v_NR_KOL = "##########";
    /// <summary>
    /// Passed to the report program as its first argument and replaced by the report's P_Nr_parti
    /// afterwards.
    /// </summary>
    public long field_v_NR_KOL;
    public bool isDirty_v_NR_KOL;
    private string format_v_kl_ok = "XXXXXXXXXX";
    /// <summary>
    /// Starts as an empty value normalized to the ten-character mask; BindControls uses it as the
    /// OK button caption, with "&amp;OK" given to Language.Str alongside it.
    /// </summary>
    public string field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXX");
    public bool isDirty_v_kl_ok;
    private string format_v_bylo_ok = "X";
    /// <summary>
    /// Gate for the whole deletion path in TaskFinalize. This form never assigns it itself, so
    /// unless it becomes true through the reflect registry or another program, closing skips the
    /// question and no deletion runs.
    /// </summary>
    public bool field_v_bylo_ok;
    public bool isDirty_v_bylo_ok;
    /// <summary>
    /// Assigned only by the constructor that takes a parent control; the parameterless constructor
    /// leaves it null.
    /// </summary>
    [ParentProgram(true, true)] public  object  parent;
    /// <summary>
    /// The task references are kept after use so that Terminate, CloseForm and ProcessKeys can
    /// reach them; each is checked for null before use because it is only created on demand.
    /// </summary>
    public OK TaskOK;
    public FENRARIX TaskFENRARIX;
    public Set TaskSet;
    /// <summary>
    /// Each program reference is null until the first Repository.Provide for it, and the same field
    /// is reused by later calls, so only the most recent instance is kept.
    /// </summary>
    public EMat.AllPrograms.IDefault_Fenvivo_OD_DOPic_PROC ProgDefault_Fenvivo_OD_DOPic_PROC;
    public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
    public EMat.AllPrograms.IiCentr ProgiCentr;
    public EMat.AllPrograms.IRaport_usun_kartotek_WYDRUK ProgRaport_usun_kartotek_WYDRUK;
    public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    public EMat.AllPrograms.IZaklady_SL ProgZaklady_SL;
    public EMat.AllPrograms.IMagazyny_SL ProgMagazyny_SL;
    public EMat.AllPrograms.IPrzegl_kartoteki_asort_PROG ProgPrzegl_kartoteki_asort_PROG;
    public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
    /// <summary>
    /// Only read by Dispose; the shown InitializeComponent does not assign it.
    /// </summary>
    private System.ComponentModel.IContainer components;

    /// <summary>
    /// Builds the controls before RegisterFields, because RegisterFields creates the FieldStack on
    /// this already constructed form.
    /// </summary>
    public Usuwanie_kart_z_bazy_FENRARIX_PR2()
    {
      InitializeComponent();
      RegisterFields();
    }

    /// <summary>
    /// Sets parent between building the controls and registering fields, so the registry is created
    /// on a form that already knows its parent.
    /// </summary>
    public Usuwanie_kart_z_bazy_FENRARIX_PR2(object parentControl) 
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Exposes the wrapper object itself; callers change the range bound through its SY_zakladu_Z
    /// member, which raises eventUpdate_SY_zakladu_Z and so triggers BindControls.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataSY_zakladu_Z v_Zaklad_OD
    {
      get
      {
        return data_v_Zaklad_OD;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataSY_zakladu_Z v_Zaklad_DO
    {
      get
      {
        return data_v_Zaklad_DO;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataSY_magazynu_Z v_Magazyn_OD
    {
      get
      {
        return data_v_Magazyn_OD;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataSY_magazynu_Z v_Magazyn_DO
    {
      get
      {
        return data_v_Magazyn_DO;
      }
    }

    /// <summary>
    /// Item-range companion value from the assortment lookup; it is passed back into the next
    /// lookup for the same bound.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.Datawyroznik_ceny_Z v_WyrCen_OD_POM
    {
      get
      {
        return data_v_WyrCen_OD_POM;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataSY_asortymentu_Z v_Asortym_OD
    {
      get
      {
        return data_v_Asortym_OD;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.Datawyroznik_ceny_Z v_WyrCen_DO_POM
    {
      get
      {
        return data_v_WyrCen_DO_POM;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataSY_asortymentu_Z v_Asortym_DO
    {
      get
      {
        return data_v_Asortym_DO;
      }
    }

    /// <summary>
    /// Read-only access to the mask, used by both directions of the string property below.
    /// </summary>
    public virtual string Formatv_POM_Log
    {
      get
      {
        return format_v_POM_Log;
      }
    }

    /// <summary>
    /// The setter acts only on a real change: assigning true twice marks the field dirty and raises
    /// eventUpdate_v_POM_Log once, and the second assignment does nothing.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_POM_Log
    {
      get
      {
        return field_v_POM_Log;
      }
      set
      {
        if (field_v_POM_Log != value)
        {
          field_v_POM_Log = value;
          isDirty_v_POM_Log = true;
          if (eventUpdate_v_POM_Log != null)
          {
            eventUpdate_v_POM_Log(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Text view of v_POM_Log: reading formats with the mask, and writing parses with the same mask
    /// and then goes through the change-checking setter.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_POM_Log_String
    {
      get
      {
        return Language.Str(v_POM_Log, Formatv_POM_Log);
      }
      set
      {
        v_POM_Log = Language.ValBool(value, Formatv_POM_Log);
      }
    }

    /// <summary>
    /// Year wrapper passed to and returned from the report; its eventUpdate_Rok is one of the
    /// events wired to BindControls.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataRok v_ROK_EMAT
    {
      get
      {
        return data_v_ROK_EMAT;
      }
    }

    public virtual string Formatv_ESC
    {
      get
      {
        return format_v_ESC;
      }
    }

    /// <summary>
    /// Same change-only pattern as v_POM_Log: no event and no dirty mark when the value is
    /// unchanged.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_ESC
    {
      get
      {
        return field_v_ESC;
      }
      set
      {
        if (field_v_ESC != value)
        {
          field_v_ESC = value;
          isDirty_v_ESC = true;
          if (eventUpdate_v_ESC != null)
          {
            eventUpdate_v_ESC(this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_ESC_String
    {
      get
      {
        return Language.Str(v_ESC, Formatv_ESC);
      }
      set
      {
        v_ESC = Language.ValBool(value, Formatv_ESC);
      }
    }

    public virtual string Formatv_NR_KOL
    {
      get
      {
        return format_v_NR_KOL;
      }
    }

    /// <summary>
    /// Long counterpart of the same pattern; the text view below parses with ValLong and the
    /// ten-character numeric mask.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual long v_NR_KOL
    {
      get
      {
        return field_v_NR_KOL;
      }
      set
      {
        if (field_v_NR_KOL != value)
        {
          field_v_NR_KOL = value;
          isDirty_v_NR_KOL = true;
          if (eventUpdate_v_NR_KOL != null)
          {
            eventUpdate_v_NR_KOL(this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_NR_KOL_String
    {
      get
      {
        return Language.Str(v_NR_KOL, Formatv_NR_KOL);
      }
      set
      {
        v_NR_KOL = Language.ValLong(value, Formatv_NR_KOL);
      }
    }

    public virtual string Formatv_kl_ok
    {
      get
      {
        return format_v_kl_ok;
      }
    }

    /// <summary>
    /// The incoming value is normalized with ZeroStr and the mask before both the comparison and
    /// the store, so a value that normalizes to the current one neither marks the field dirty nor
    /// raises the event.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_kl_ok
    {
      get
      {
        return field_v_kl_ok;
      }
      set
      {
        if (field_v_kl_ok != Language.ZeroStr(value, Formatv_kl_ok))
        {
          field_v_kl_ok = Language.ZeroStr(value, Formatv_kl_ok);
          isDirty_v_kl_ok = true;
          if (eventUpdate_v_kl_ok != null)
          {
            eventUpdate_v_kl_ok(this, null);
          }
        }
      }
    }

    public virtual string Formatv_bylo_ok
    {
      get
      {
        return format_v_bylo_ok;
      }
    }

    /// <summary>
    /// Change-only setter like the other flags; setting it true is what later lets TaskFinalize ask
    /// the deletion question.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_bylo_ok
    {
      get
      {
        return field_v_bylo_ok;
      }
      set
      {
        if (field_v_bylo_ok != value)
        {
          field_v_bylo_ok = value;
          isDirty_v_bylo_ok = true;
          if (eventUpdate_v_bylo_ok != null)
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
        return Language.Str(v_bylo_ok, Formatv_bylo_ok);
      }
      set
      {
        v_bylo_ok = Language.ValBool(value, Formatv_bylo_ok);
      }
    }

    /// <summary>
    /// Each of these events is subscribed to BindControls in RegisterUpdateHandlers, so a value
    /// change immediately refreshes the editors when binding is on.
    /// </summary>
    public event EventHandler eventUpdate_v_POM_Log;
    public event EventHandler eventUpdate_v_ESC;
    public event EventHandler eventUpdate_v_NR_KOL;
    public event EventHandler eventUpdate_v_kl_ok;
    public event EventHandler eventUpdate_v_bylo_ok;

    /// <summary>
    /// Subscribes BindControls to all fourteen change events, eight from the range wrappers, one
    /// from the year wrapper and five declared on this form. It is called by Run and by
    /// DataInitialize.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      v_Zaklad_OD.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
      v_Zaklad_DO.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
      v_Magazyn_OD.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
      v_Magazyn_DO.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
      v_WyrCen_OD_POM.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
      v_Asortym_OD.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
      v_WyrCen_DO_POM.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
      v_Asortym_DO.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
      eventUpdate_v_POM_Log += new EventHandler(BindControls);
      v_ROK_EMAT.eventUpdate_Rok += new EventHandler(BindControls);
      eventUpdate_v_ESC += new EventHandler(BindControls);
      eventUpdate_v_NR_KOL += new EventHandler(BindControls);
      eventUpdate_v_kl_ok += new EventHandler(BindControls);
      eventUpdate_v_bylo_ok += new EventHandler(BindControls);
    }

    /// <summary>
    /// Removes the same fourteen subscriptions. A new EventHandler over the same target and method
    /// compares equal to the one added, so the removal matches; removing a handler that was not
    /// attached leaves the event unchanged.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      v_Zaklad_OD.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
      v_Zaklad_DO.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
      v_Magazyn_OD.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
      v_Magazyn_DO.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
      v_WyrCen_OD_POM.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
      v_Asortym_OD.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
      v_WyrCen_DO_POM.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
      v_Asortym_DO.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
      eventUpdate_v_POM_Log -= new EventHandler(BindControls);
      v_ROK_EMAT.eventUpdate_Rok -= new EventHandler(BindControls);
      eventUpdate_v_ESC -= new EventHandler(BindControls);
      eventUpdate_v_NR_KOL -= new EventHandler(BindControls);
      eventUpdate_v_kl_ok -= new EventHandler(BindControls);
      eventUpdate_v_bylo_ok -= new EventHandler(BindControls);
    }


    /// <summary>
    /// Fills the FieldStack. Wrappers register themselves under their display names; plain fields
    /// get four delegates: a getter, a setter through the property that marks dirty and raises the
    /// event, a raw setter that writes the field directly without either, and a dirty-flag reader.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack (this, true);
      data_v_Zaklad_OD.Register(reflect, "v-Zaklad  OD");
      data_v_Zaklad_DO.Register(reflect, "v-Zaklad  DO");
      data_v_Magazyn_OD.Register(reflect, "v-Magazyn OD");
      data_v_Magazyn_DO.Register(reflect, "v-Magazyn DO");
      data_v_WyrCen_OD_POM.Register(reflect, "v-WyrCen OD POM");
      data_v_Asortym_OD.Register(reflect, "v-Asortym OD");
      data_v_WyrCen_DO_POM.Register(reflect, "v-WyrCen DO POM");
      data_v_Asortym_DO.Register(reflect, "v-Asortym DO");
      // The third delegate writes field_v_POM_Log directly, so a value stored through it neither
      // marks the field dirty nor repaints the controls.
      reflect.Register("v-POM Log", null, typeof(bool), 
          delegate() { return v_POM_Log; }, 
          delegate(Object val) { v_POM_Log = (bool)val; } ,
          delegate(Object val) { field_v_POM_Log = (bool)val; },
          delegate() { return isDirty_v_POM_Log; });
      data_v_ROK_EMAT.Register(reflect, "v-ROK EMAT");
      reflect.Register("v-ESC", null, typeof(bool), 
          delegate() { return v_ESC; }, 
          delegate(Object val) { v_ESC = (bool)val; } ,
          delegate(Object val) { field_v_ESC = (bool)val; },
          delegate() { return isDirty_v_ESC; });
      reflect.Register("v-NR KOL", null, typeof(long), 
          delegate() { return v_NR_KOL; }, 
          delegate(Object val) { v_NR_KOL = (long)val; } ,
          delegate(Object val) { field_v_NR_KOL = (long)val; },
          delegate() { return isDirty_v_NR_KOL; });
      // The raw setter here also skips the ZeroStr normalization that the v_kl_ok property
      // applies.
      reflect.Register("v-kl ok", null, typeof(string), 
          delegate() { return v_kl_ok; }, 
          delegate(Object val) { v_kl_ok = (string)val; } ,
          delegate(Object val) { field_v_kl_ok = (string)val; },
          delegate() { return isDirty_v_kl_ok; });
      reflect.Register("v-bylo ok", null, typeof(bool), 
          delegate() { return v_bylo_ok; }, 
          delegate(Object val) { v_bylo_ok = (bool)val; } ,
          delegate(Object val) { field_v_bylo_ok = (bool)val; },
          delegate() { return isDirty_v_bylo_ok; });
    }

    /// <summary>
    /// Clears the dirty flag of all fourteen values; RowLoadData calls it after a load so the
    /// freshly loaded state counts as unchanged.
    /// </summary>
    private void ResetDirty() {
      v_Zaklad_OD.isDirty_SY_zakladu_Z = false;
      v_Zaklad_DO.isDirty_SY_zakladu_Z = false;
      v_Magazyn_OD.isDirty_SY_magazynu_Z = false;
      v_Magazyn_DO.isDirty_SY_magazynu_Z = false;
      v_WyrCen_OD_POM.isDirty_wyroznik_ceny_Z = false;
      v_Asortym_OD.isDirty_SY_asortymentu_Z = false;
      v_WyrCen_DO_POM.isDirty_wyroznik_ceny_Z = false;
      v_Asortym_DO.isDirty_SY_asortymentu_Z = false;
      isDirty_v_POM_Log = false;
      v_ROK_EMAT.isDirty_Rok = false;
      isDirty_v_ESC = false;
      isDirty_v_NR_KOL = false;
      isDirty_v_kl_ok = false;
      isDirty_v_bylo_ok = false;
    }

    /// <summary>
    /// ORs every dirty flag; Terminate and RowLoadData use it to decide whether RowFinalize has to
    /// run first.
    /// </summary>
    private bool IsDirty() {
      bool R = false;
      R |= v_Zaklad_OD.isDirty_SY_zakladu_Z;
      R |= v_Zaklad_DO.isDirty_SY_zakladu_Z;
      R |= v_Magazyn_OD.isDirty_SY_magazynu_Z;
      R |= v_Magazyn_DO.isDirty_SY_magazynu_Z;
      R |= v_WyrCen_OD_POM.isDirty_wyroznik_ceny_Z;
      R |= v_Asortym_OD.isDirty_SY_asortymentu_Z;
      R |= v_WyrCen_DO_POM.isDirty_wyroznik_ceny_Z;
      R |= v_Asortym_DO.isDirty_SY_asortymentu_Z;
      R |= isDirty_v_POM_Log;
      R |= v_ROK_EMAT.isDirty_Rok;
      R |= isDirty_v_ESC;
      R |= isDirty_v_NR_KOL;
      R |= isDirty_v_kl_ok;
      R |= isDirty_v_bylo_ok;
      return R;
    }

    /// <summary>
    /// Factory used to obtain the form; it only forwards the parent to the constructor.
    /// </summary>
    public static Usuwanie_kart_z_bazy_FENRARIX_PR2 Provide(object parentControl)
    {
      return new Usuwanie_kart_z_bazy_FENRARIX_PR2(parentControl);
    }

    /// <summary>
    /// Binding is switched off while defaults are set so each assignment does not repaint; it is
    /// switched back on at the end, and InitializeForm repaints afterwards. Warehouses default to 1
    /// through 99 and the upper plant to 999, matching the editors' maxima; the lower plant is not
    /// set here.
    /// </summary>
    private void TaskInitialize()
    {
    executionControl.BindControls = false;
    TaskSet = Set.Provide(this);
    TaskSet.Run();
    ProcessKeys(true);
    v_Magazyn_OD.SY_magazynu_Z = 1;
    v_Magazyn_DO.SY_magazynu_Z = 99;
    v_Zaklad_DO.SY_zakladu_Z = 999;
    // The current item bounds go into the default program, and its RET_Fenvivo_OD and
    // RET_Fenvivo_DO become the new bounds.
    ProgDefault_Fenvivo_OD_DOPic_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IDefault_Fenvivo_OD_DOPic_PROC>(this);
    ProgDefault_Fenvivo_OD_DOPic_PROC.Run(v_Asortym_OD.SY_asortymentu_Z, v_Asortym_DO.SY_asortymentu_Z);
    v_Asortym_OD.SY_asortymentu_Z = ProgDefault_Fenvivo_OD_DOPic_PROC.RET_Fenvivo_OD;
    v_Asortym_DO.SY_asortymentu_Z = ProgDefault_Fenvivo_OD_DOPic_PROC.RET_Fenvivo_DO;
    ProcessKeys(true);
    executionControl.BindControls = true;
    }

    /// <summary>
    /// The IsActive guard makes this run at most once: it returns at once when the form is inactive
    /// and sets IsActive to false at the end. Terminate calls it, so the deletion path runs as part
    /// of closing the form.
    /// </summary>
    public virtual void TaskFinalize()
    {
    if (!executionControl.IsActive) return;
    if (v_bylo_ok)
    {
      ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
      // The question text, the current v_POM_Log and two flags go to the decision program; its
      // Odpowiedz replaces v_POM_Log, and only a true answer continues.
      ProgiTN_decyzja.Run("Usunąć KARTOTEKI MAGAZYNOWE o zerowych stanach i obrotach&ilościowych i wartościowych i bez zadysponowanych&dokumentów ?", v_POM_Log, false, true);
      v_POM_Log = ProgiTN_decyzja.Odpowiedz;
      ProcessKeys(true);
      if (v_POM_Log)
      {
        // Any earlier instance is terminated before a new one is provided, so only one notice
        // window and one FENRARIX task are alive. The notice is not closed here; it stays until
        // Terminate or CloseForm ends it.
        if (ProgiCentr != null) ProgiCentr.Terminate();
        ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
        ProgiCentr.Run("Proszę czekać trwa przygotowanie do usuwania");
        ProcessKeys(true);
        if (TaskFENRARIX != null) TaskFENRARIX.Terminate();
        TaskFENRARIX = FENRARIX.Provide(this);
        // FENRARIX runs between the notice and the report, so the report program is started only
        // after FENRARIX.Run has returned.
        TaskFENRARIX.Run();
        ProcessKeys(true);
        ProgRaport_usun_kartotek_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IRaport_usun_kartotek_WYDRUK>(this);
        // The report receives the batch number, year and all three ranges. Every value it hands
        // back is written into the form, and each changed value raises its event and repaints the
        // editors.
        ProgRaport_usun_kartotek_WYDRUK.Run(v_NR_KOL, v_ROK_EMAT.Rok, v_Zaklad_OD.SY_zakladu_Z, v_Zaklad_DO.SY_zakladu_Z, v_Magazyn_OD.SY_magazynu_Z, v_Magazyn_DO.SY_magazynu_Z, v_Asortym_OD.SY_asortymentu_Z, v_Asortym_DO.SY_asortymentu_Z);
        v_NR_KOL = ProgRaport_usun_kartotek_WYDRUK.P_Nr_parti;
        v_ROK_EMAT.Rok = ProgRaport_usun_kartotek_WYDRUK.P_Rok_EMAT.Rok;
        v_Zaklad_OD.SY_zakladu_Z = ProgRaport_usun_kartotek_WYDRUK.P_OD_Zaklad.SY_zakladu_Z;
        v_Zaklad_DO.SY_zakladu_Z = ProgRaport_usun_kartotek_WYDRUK.P_DO_Zaklad.SY_zakladu_Z;
        v_Magazyn_OD.SY_magazynu_Z = ProgRaport_usun_kartotek_WYDRUK.P_OD_Magazyn.SY_magazynu_Z;
        v_Magazyn_DO.SY_magazynu_Z = ProgRaport_usun_kartotek_WYDRUK.P_DO_Magazyn.SY_magazynu_Z;
        v_Asortym_OD.SY_asortymentu_Z = ProgRaport_usun_kartotek_WYDRUK.P_OD_Asort.SY_asortymentu_Z;
        v_Asortym_DO.SY_asortymentu_Z = ProgRaport_usun_kartotek_WYDRUK.P_DO_Asort.SY_asortymentu_Z;
        ProcessKeys(true);
        // Checked after the report has run; a true v_ESC only adds the interrupt message and does
        // not skip the steps above.
        if (v_ESC)
        {
          ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
          ProgiKomunikat_Plus_zabezp_.Run("Procedura przerwana klawiszem ESC !!!");
          ProcessKeys(true);
        }
      }
    }
    // Marks the form inactive so a later TaskFinalize call, for example when OnClosed runs
    // Terminate, returns at the guard.
    executionControl.IsActive = false;
    }

    /// <summary>
    /// Hides the cursor-park control at the start of the record and clears FinalizeRecord so a
    /// later RowFinalize runs.
    /// </summary>
    public virtual void RowInitialize()
    {
    recordInitControl.Visible = false;
    executionControl.FinalizeRecord = false;
    ProcessKeys(true);
    }

    /// <summary>
    /// FinalizeRecord makes this run once per record: the second call returns at once until
    /// RowInitialize clears the flag again.
    /// </summary>
    public virtual void RowFinalize()
    {
    if (executionControl.FinalizeRecord) return;
    executionControl.FinalizeRecord = true;
    ProcessKeys(true);
    }

    /// <summary>
    /// Reached through UserAction2, which the Anuluj button pushes. It runs the key program with
    /// the ESC key, then drains the buffer twice so keys left by that program are processed.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_2()
    {
    ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
    ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
    ProcessKeys(true);
    ProcessKeys(true);
    }

    /// <summary>
    /// Reached through UserAction1, which the OK button pushes; TaskOK is replaced on every press,
    /// and the buffer is drained twice afterwards.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_1()
    {
    TaskOK = OK.Provide(this);
    TaskOK.Run();
    ProcessKeys(true);
    ProcessKeys(true);
    }

    /// <summary>
    /// Wires PerformGUI as the flow handler, InitializeForm as the form-init method and Terminate
    /// as the terminate method, and subscribes the change handlers before the modal dialog is
    /// shown. InitializeForm is handed to ExecutionControl here rather than called directly.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl((char)'M', true, true, true, true);
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// IsTerminating makes the body run once even when Terminate is re-entered from OnClosed or
    /// from CloseForm. Order matters: an edited, dirty row is finalized first, TaskFinalize then
    /// may run the deletion, and only after that are the child programs terminated, the handlers
    /// removed and the form closed.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating) return;
      executionControl.IsTerminating = true;
      if (executionControl.IsEditing && IsDirty()) {
        RowFinalize();
    }
      TaskFinalize();
      if (TaskOK != null) TaskOK.Terminate();
      if (TaskFENRARIX != null) TaskFENRARIX.Terminate();
      if (TaskSet != null) TaskSet.Terminate();
      if (ProgDefault_Fenvivo_OD_DOPic_PROC != null) ProgDefault_Fenvivo_OD_DOPic_PROC.Terminate();
      if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
      if (ProgiCentr != null) ProgiCentr.Terminate();
      if (ProgRaport_usun_kartotek_WYDRUK != null) ProgRaport_usun_kartotek_WYDRUK.Terminate();
      if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
      if (ProgZaklady_SL != null) ProgZaklady_SL.Terminate();
      if (ProgMagazyny_SL != null) ProgMagazyny_SL.Terminate();
      if (ProgPrzegl_kartoteki_asort_PROG != null) ProgPrzegl_kartoteki_asort_PROG.Terminate();
      if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
    }

    /// <summary>
    /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that is
    /// already closing; focus then returns to the parent.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Closes every child program that exists, then closes this form only when it is visible and
    /// not already inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      if (TaskOK != null) TaskOK.CloseForm();
      if (TaskFENRARIX != null) TaskFENRARIX.CloseForm();
      if (TaskSet != null) TaskSet.CloseForm();
      if (ProgDefault_Fenvivo_OD_DOPic_PROC != null) ProgDefault_Fenvivo_OD_DOPic_PROC.CloseForm();
      if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
      if (ProgiCentr != null) ProgiCentr.CloseForm();
      if (ProgRaport_usun_kartotek_WYDRUK != null) ProgRaport_usun_kartotek_WYDRUK.CloseForm();
      if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
      if (ProgZaklady_SL != null) ProgZaklady_SL.CloseForm();
      if (ProgMagazyny_SL != null) ProgMagazyny_SL.CloseForm();
      if (ProgPrzegl_kartoteki_asort_PROG != null) ProgPrzegl_kartoteki_asort_PROG.CloseForm();
      if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
      if (this.Visible && !executionControl.IsOnClosed) Close();
    }

    /// <summary>
    /// Clicking the form surface sends focus back to the current field while the form is active.
    /// </summary>
    private void Usuwanie_kart_z_bazy_FENRARIX_PR2_Click(object sender, EventArgs e)
    {
      if (executionControl.IsActive) executionControl.FocusCurrent();
    }

/// <summary>
/// Keys are disabled while a row loads. When CurrentDataRow is not -1, cancelUpdates is true, so
/// the method re-enables keys and returns false at once. Once InitializeForm's load has set
/// CurrentDataRow to 0, later RowLoadData(0) calls from Cancel or ViewRefresh and the
/// RowLoadData(1) call from PerformGUI all return false, and their callers then call Terminate.
/// </summary>
public virtual bool RowLoadData(int  RowNumber)
{
  executionControl.DisableKeys = true;
  if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
    RowFinalize();
}
  bool DidLoadSucceed;
  bool cancelUpdates = true;
  if (executionControl.CurrentDataRow != -1)
  {
    if (cancelUpdates)
    {
      executionControl.DisableKeys = false;
      return false;
}
}
  // Binding is off during DataInitialize so that re-subscribing handlers does not repaint half-set
  // values; CurrentDataRow is set even when the load fails.
  executionControl.BindControls = false;
  DidLoadSucceed = DataInitialize(RowNumber);
  executionControl.CurrentDataRow = RowNumber;
  executionControl.BindControls = true;
  if (DidLoadSucceed)
  {
    // Controls are bound once to show the loaded values and again after RowInitialize, because
    // RowInitialize runs ProcessKeys, which can change values.
    BindControls();
    ResetDirty();
    executionControl.DisableKeys = false;
    RowInitialize();
    BindControls();
    return true;
}
  ResetDirty();
  executionControl.DisableKeys = false;
  return false;
}

/// <summary>
/// Reads no data: it removes and re-adds the change handlers, which leaves exactly one BindControls
/// subscription per event even if they were already attached, and reports success.
/// </summary>
private bool DataInitialize(int RowNumber)
{
  UnregisterUpdateHandlers();
  RegisterUpdateHandlers();
  return true;
}

    /// <summary>
    /// Child programs get the keys first. When ExecutionControl refuses keys, the buffer is cleared
    /// and false returned. Otherwise one key is taken and matched against the event branches; each
    /// branch that handles it sets PK_Key to null, so later branches and the resend at the end see
    /// no key.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
    if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
    if (TaskSet != null) TaskSet.ProcessKeys(sendKeyBack);
    if (ProgDefault_Fenvivo_OD_DOPic_PROC != null) ProgDefault_Fenvivo_OD_DOPic_PROC.ProcessKeys(sendKeyBack);
    if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
    if (ProgRaport_usun_kartotek_WYDRUK != null) ProgRaport_usun_kartotek_WYDRUK.ProcessKeys(sendKeyBack);
    if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
    if (ProgZaklady_SL != null) ProgZaklady_SL.ProcessKeys(sendKeyBack);
    if (ProgMagazyny_SL != null) ProgMagazyny_SL.ProcessKeys(sendKeyBack);
    if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
    if (!executionControl.CanAcceptKeys(this, recordInitControl))
    {
      Keyboard.KeyClear();
      return false;
}
    executionControl.DisableKeys = true;
          // Peeking first lets an empty buffer end the call without consuming anything; only a
          // non-empty buffer is then pooled, which removes the key.
          string  PK_Key = Keyboard.PeekKeyBuffer();
          if (string.IsNullOrEmpty(PK_Key)) {
            return false;
          }
          PK_Key = Keyboard.PoolKeyBuffer();
    // UserAction2 and UserAction1 are the keys pushed by the Anuluj and OK buttons.
    if (Keyboard.IsEventKey(PK_Key, EventDefs.EventUserAction2))
    {
          EventCustomActivationUser_Action_2();
          PK_Key = null;
    }
    if (Keyboard.IsEventKey(PK_Key, EventDefs.EventUserAction1))
    {
          EventCustomActivationUser_Action_1();
          PK_Key = null;
    }
    // The main program gets the key before this form's own close, cancel and navigation branches,
    // and consumes it when it returns true.
    if (EMat.Main_Program.Main_Program.This.ProcessKeys(PK_Key, this))
    {
        PK_Key = null;
    }
    if (Keyboard.IsEventKey(PK_Key, EventDefs.EventClose))
    {
      Terminate();
      PK_Key = null;
    }
    // Cancel tries to reload row 0; since a row is already loaded, RowLoadData returns false and
    // the form terminates.
    if (Keyboard.IsEventKey(PK_Key, EventDefs.EventCancel))
    {
      if (RowLoadData(0))
      {
        BindControls();
      }
      else
      {
        Terminate();
}
      PK_Key = null;
    }
    if (Keyboard.IsEventKey(PK_Key, EventDefs.EventExit))
    {
      Terminate();
      PK_Key = null;
    }
    // Zoom opens a lookup for the focused range editor. A user-modified editor value is copied
    // into its field first so the lookup starts from what was typed, and the lookup result is then
    // written back. The nested PK_Key checks let only the first matching editor react.
    if (Keyboard.IsEventKey(PK_Key, EventDefs.EventZoom))
    {
      if (Editv_Zaklad_OD_SY_zakladu_Z.ContainsFocus || this.ActiveControl == Editv_Zaklad_OD_SY_zakladu_Z) {
        if (PK_Key != null) {
          if (executionControl.BindControls && Editv_Zaklad_OD_SY_zakladu_Z.Enabled && !Editv_Zaklad_OD_SY_zakladu_Z.ReadOnly && Editv_Zaklad_OD_SY_zakladu_Z.IsUserModified){ v_Zaklad_OD.SY_zakladu_Z = (int)Editv_Zaklad_OD_SY_zakladu_Z.Value; }
          ProgZaklady_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
          ProgZaklady_SL.Run(v_Zaklad_OD.SY_zakladu_Z, true);
          v_Zaklad_OD.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
          ProcessKeys(true);
          ProcessKeys(true);
          PK_Key = null;
        }
      }
      if (Editv_Zaklad_DO_SY_zakladu_Z.ContainsFocus || this.ActiveControl == Editv_Zaklad_DO_SY_zakladu_Z) {
        if (PK_Key != null) {
          if (executionControl.BindControls && Editv_Zaklad_DO_SY_zakladu_Z.Enabled && !Editv_Zaklad_DO_SY_zakladu_Z.ReadOnly && Editv_Zaklad_DO_SY_zakladu_Z.IsUserModified){ v_Zaklad_DO.SY_zakladu_Z = (int)Editv_Zaklad_DO_SY_zakladu_Z.Value; }
          ProgZaklady_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
          ProgZaklady_SL.Run(v_Zaklad_DO.SY_zakladu_Z, true);
          v_Zaklad_DO.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
          ProcessKeys(true);
          ProcessKeys(true);
          PK_Key = null;
        }
      }
      if (Editv_Magazyn_OD_SY_magazynu_Z.ContainsFocus || this.ActiveControl == Editv_Magazyn_OD_SY_magazynu_Z) {
        if (PK_Key != null) {
          if (executionControl.BindControls && Editv_Magazyn_OD_SY_magazynu_Z.Enabled && !Editv_Magazyn_OD_SY_magazynu_Z.ReadOnly && Editv_Magazyn_OD_SY_magazynu_Z.IsUserModified){ v_Magazyn_OD.SY_magazynu_Z = (int)Editv_Magazyn_OD_SY_magazynu_Z.Value; }
          ProgMagazyny_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IMagazyny_SL>(this);
          // The warehouse lookup is given the plant from the same side of the range, OD with OD
          // here and DO with DO below.
          ProgMagazyny_SL.Run(v_Zaklad_OD.SY_zakladu_Z, v_Magazyn_OD.SY_magazynu_Z, true);
          v_Magazyn_OD.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
          ProcessKeys(true);
          ProcessKeys(true);
          PK_Key = null;
        }
      }
      if (Editv_Magazyn_DO_SY_magazynu_Z.ContainsFocus || this.ActiveControl == Editv_Magazyn_DO_SY_magazynu_Z) {
        if (PK_Key != null) {
          if (executionControl.BindControls && Editv_Magazyn_DO_SY_magazynu_Z.Enabled && !Editv_Magazyn_DO_SY_magazynu_Z.ReadOnly && Editv_Magazyn_DO_SY_magazynu_Z.IsUserModified){ v_Magazyn_DO.SY_magazynu_Z = (int)Editv_Magazyn_DO_SY_magazynu_Z.Value; }
          ProgMagazyny_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IMagazyny_SL>(this);
          ProgMagazyny_SL.Run(v_Zaklad_DO.SY_zakladu_Z, v_Magazyn_DO.SY_magazynu_Z, true);
          v_Magazyn_DO.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
          ProcessKeys(true);
          ProcessKeys(true);
          PK_Key = null;
        }
      }
      if (Editv_Asortym_OD_SY_asortymentu_Z.ContainsFocus || this.ActiveControl == Editv_Asortym_OD_SY_asortymentu_Z) {
        if (PK_Key != null) {
          if (executionControl.BindControls && Editv_Asortym_OD_SY_asortymentu_Z.Enabled && !Editv_Asortym_OD_SY_asortymentu_Z.ReadOnly && Editv_Asortym_OD_SY_asortymentu_Z.IsUserModified){ v_Asortym_OD.SY_asortymentu_Z = Editv_Asortym_OD_SY_asortymentu_Z.Text; }
          // Unlike the plant and warehouse lookups, the assortment lookup terminates any earlier
          // instance before a new one is provided.
          if (ProgPrzegl_kartoteki_asort_PROG != null) ProgPrzegl_kartoteki_asort_PROG.Terminate();
          ProgPrzegl_kartoteki_asort_PROG = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IPrzegl_kartoteki_asort_PROG>(this);
          ProgPrzegl_kartoteki_asort_PROG.Run(v_Asortym_OD.SY_asortymentu_Z, v_WyrCen_OD_POM.wyroznik_ceny_Z, true);
          v_Asortym_OD.SY_asortymentu_Z = ProgPrzegl_kartoteki_asort_PROG.RET_FenviVo.SY_asortymentu_Z;
          v_WyrCen_OD_POM.wyroznik_ceny_Z = ProgPrzegl_kartoteki_asort_PROG.RET_WyrCen.wyroznik_ceny_Z;
          ProcessKeys(true);
          ProcessKeys(true);
          PK_Key = null;
        }
      }
      if (Editv_Asortym_DO_SY_asortymentu_Z.ContainsFocus || this.ActiveControl == Editv_Asortym_DO_SY_asortymentu_Z) {
        if (PK_Key != null) {
          if (executionControl.BindControls && Editv_Asortym_DO_SY_asortymentu_Z.Enabled && !Editv_Asortym_DO_SY_asortymentu_Z.ReadOnly && Editv_Asortym_DO_SY_asortymentu_Z.IsUserModified){ v_Asortym_DO.SY_asortymentu_Z = Editv_Asortym_DO_SY_asortymentu_Z.Text; }
          if (ProgPrzegl_kartoteki_asort_PROG != null) ProgPrzegl_kartoteki_asort_PROG.Terminate();
          ProgPrzegl_kartoteki_asort_PROG = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IPrzegl_kartoteki_asort_PROG>(this);
          ProgPrzegl_kartoteki_asort_PROG.Run(v_Asortym_DO.SY_asortymentu_Z, v_WyrCen_DO_POM.wyroznik_ceny_Z, true);
          v_Asortym_DO.SY_asortymentu_Z = ProgPrzegl_kartoteki_asort_PROG.RET_FenviVo.SY_asortymentu_Z;
          v_WyrCen_DO_POM.wyroznik_ceny_Z = ProgPrzegl_kartoteki_asort_PROG.RET_WyrCen.wyroznik_ceny_Z;
          ProcessKeys(true);
          ProcessKeys(true);
          PK_Key = null;
        }
      }
      // Zoom is consumed even when no range editor has focus.
      PK_Key = null;
    }
    // ViewRefresh uses the same reload-or-terminate logic as Cancel.
    if (Keyboard.IsEventKey(PK_Key, EventDefs.EventViewRefresh))
    {
      if (RowLoadData(0))
      {
        BindControls();
      }
      else
      {
        Terminate();
}
      PK_Key = null;
    }
    // When the active control does not take the key itself, a Shift+Tab is sent to move focus
    // backwards.
    if (Keyboard.IsEventKey(PK_Key, EventDefs.EventPreviousField))
    {
      if (!Keyboard.AcceptsKey(PK_Key, this.ActiveControl))
      {
        Keyboard.SendShiftTabKey();
}
      PK_Key = null;
    }
    // Returns true only when the control does not take the key, focus moved to the next control
    // and sendKeyBack is false, which is the ProcessCmdKey path; that return also skips draining
    // the rest of the buffer.
    if (Keyboard.IsEventKey(PK_Key, EventDefs.EventNextField))
    {
      if (! Keyboard.AcceptsKey(PK_Key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
      {
          return true;
}
    PK_Key = null;
    }
    // Switching between update and select mode is followed by BindControls, which sets each
    // editor's ReadOnly from IsSelectMode.
    if (Keyboard.IsEventKey(PK_Key, EventDefs.EventModifyRecords))
    {
      executionControl.SwitchToUpdate();
          BindControls();
          PK_Key = null;
    }
    if (Keyboard.IsEventKey(PK_Key, EventDefs.EventQueryRecords))
    {
      executionControl.SwitchToSelect();
          BindControls();
          PK_Key = null;
    }
          // A key no branch handled goes to the global handler; whatever it returns is sent back
          // to the form only when sendKeyBack is true.
          PK_Key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(PK_Key);
          if (sendKeyBack && PK_Key != null)
            Keyboard.SendKeys(PK_Key);
      }
      finally
      {
        executionControl.DisableKeys = false;
      }
      // Drains the buffer one key per call: each call consumes a key and then calls itself, and
      // the chain ends when the buffer is empty or keys are refused, both of which return false
      // inside the try.
      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// Defaults must be set before row 0 is loaded, and the flow runs before the final bind; a
    /// failed load ends the form after it has been drawn once.
    /// </summary>
    private void InitializeForm()
    {
      TaskInitialize();
      bool loadOk = true;
      loadOk = RowLoadData(0);
      executionControl.ExecuteFlow(this, null, this.ActiveControl);
      BindControls();
      if (!loadOk) Terminate();
    }

    private void Usuwanie_kart_z_bazy_FENRARIX_PR2_Shown(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Fires when tabbing reaches recordFinalizeControl, the last tab stop at index 32. The cursor
    /// is parked on recordInitControl and the next row is requested; after the first load that
    /// request returns false, so tabbing past the last field terminates the form and runs
    /// TaskFinalize.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        recordInitControl.Visible = true;
        executionControl.CurrentControl = recordInitControl;
        this.SelectNextControl(this, true, true, true, true);
          if (!RowLoadData(executionControl.CurrentDataRow + 1))
          {
            Terminate();
}
}
      return true;
    }

    private void Usuwanie_kart_z_bazy_FENRARIX_PR2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// Adapter with the EventHandler signature so the value change events can call the
    /// parameterless BindControls.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e) { BindControls(); }

    /// <summary>
    /// Does nothing before Run or while binding is switched off. Editors become read-only in select
    /// mode; int range values are widened to decimal for the number editors, and the
    /// Set...IfDifferent calls leave unchanged editors alone.
    /// </summary>
    private void BindControls()
    {
      if (executionControl == null || !executionControl.BindControls) return;
      Editv_Zaklad_OD_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
      decimal valSet_Editv_Zaklad_OD_SY_zakladu_Z = (decimal)v_Zaklad_OD.SY_zakladu_Z;
      Editv_Zaklad_OD_SY_zakladu_Z.SetValueIfDifferent(valSet_Editv_Zaklad_OD_SY_zakladu_Z);
      Editv_Zaklad_DO_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
      decimal valSet_Editv_Zaklad_DO_SY_zakladu_Z = (decimal)v_Zaklad_DO.SY_zakladu_Z;
      Editv_Zaklad_DO_SY_zakladu_Z.SetValueIfDifferent(valSet_Editv_Zaklad_DO_SY_zakladu_Z);
      Editv_Magazyn_OD_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
      decimal valSet_Editv_Magazyn_OD_SY_magazynu_Z = (decimal)v_Magazyn_OD.SY_magazynu_Z;
      Editv_Magazyn_OD_SY_magazynu_Z.SetValueIfDifferent(valSet_Editv_Magazyn_OD_SY_magazynu_Z);
      Editv_Magazyn_DO_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
      decimal valSet_Editv_Magazyn_DO_SY_magazynu_Z = (decimal)v_Magazyn_DO.SY_magazynu_Z;
      Editv_Magazyn_DO_SY_magazynu_Z.SetValueIfDifferent(valSet_Editv_Magazyn_DO_SY_magazynu_Z);
      Editv_Asortym_OD_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
      string valSet_Editv_Asortym_OD_SY_asortymentu_Z = v_Asortym_OD.SY_asortymentu_Z;
      Editv_Asortym_OD_SY_asortymentu_Z.SetTextIfDifferent(valSet_Editv_Asortym_OD_SY_asortymentu_Z);
      Editv_Asortym_DO_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
      string valSet_Editv_Asortym_DO_SY_asortymentu_Z = v_Asortym_DO.SY_asortymentu_Z;
      Editv_Asortym_DO_SY_asortymentu_Z.SetTextIfDifferent(valSet_Editv_Asortym_DO_SY_asortymentu_Z);
      ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
      Runtime.UpdateActiveControl(this);
}

    /// <summary>
    /// Records the entered control as current and clears the status bar message when focus has
    /// actually moved to a different control.
    /// </summary>
    private void Editv_Zaklad_OD_SY_zakladu_Z_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// The edited value is copied into the range only when binding is on and the editor is enabled,
    /// writable and changed by the user, so a value set by the program is not written back; the
    /// flow then moves from this editor to the newly active control.
    /// </summary>
    private void Editv_Zaklad_OD_SY_zakladu_Z_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && Editv_Zaklad_OD_SY_zakladu_Z.Enabled && !Editv_Zaklad_OD_SY_zakladu_Z.ReadOnly && Editv_Zaklad_OD_SY_zakladu_Z.IsUserModified) { v_Zaklad_OD.SY_zakladu_Z = (int)Editv_Zaklad_OD_SY_zakladu_Z.Value; }
      executionControl.PreviousControl = Editv_Zaklad_OD_SY_zakladu_Z;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void Editv_Zaklad_DO_SY_zakladu_Z_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void Editv_Zaklad_DO_SY_zakladu_Z_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && Editv_Zaklad_DO_SY_zakladu_Z.Enabled && !Editv_Zaklad_DO_SY_zakladu_Z.ReadOnly && Editv_Zaklad_DO_SY_zakladu_Z.IsUserModified) { v_Zaklad_DO.SY_zakladu_Z = (int)Editv_Zaklad_DO_SY_zakladu_Z.Value; }
      executionControl.PreviousControl = Editv_Zaklad_DO_SY_zakladu_Z;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void Editv_Magazyn_OD_SY_magazynu_Z_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void Editv_Magazyn_OD_SY_magazynu_Z_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && Editv_Magazyn_OD_SY_magazynu_Z.Enabled && !Editv_Magazyn_OD_SY_magazynu_Z.ReadOnly && Editv_Magazyn_OD_SY_magazynu_Z.IsUserModified) { v_Magazyn_OD.SY_magazynu_Z = (int)Editv_Magazyn_OD_SY_magazynu_Z.Value; }
      executionControl.PreviousControl = Editv_Magazyn_OD_SY_magazynu_Z;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void Editv_Magazyn_DO_SY_magazynu_Z_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void Editv_Magazyn_DO_SY_magazynu_Z_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && Editv_Magazyn_DO_SY_magazynu_Z.Enabled && !Editv_Magazyn_DO_SY_magazynu_Z.ReadOnly && Editv_Magazyn_DO_SY_magazynu_Z.IsUserModified) { v_Magazyn_DO.SY_magazynu_Z = (int)Editv_Magazyn_DO_SY_magazynu_Z.Value; }
      executionControl.PreviousControl = Editv_Magazyn_DO_SY_magazynu_Z;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void Editv_Asortym_OD_SY_asortymentu_Z_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Same copy rule as the numeric editors, but the item symbol is taken as text.
    /// </summary>
    private void Editv_Asortym_OD_SY_asortymentu_Z_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && Editv_Asortym_OD_SY_asortymentu_Z.Enabled && !Editv_Asortym_OD_SY_asortymentu_Z.ReadOnly && Editv_Asortym_OD_SY_asortymentu_Z.IsUserModified) { v_Asortym_OD.SY_asortymentu_Z = Editv_Asortym_OD_SY_asortymentu_Z.Text; }
      executionControl.PreviousControl = Editv_Asortym_OD_SY_asortymentu_Z;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void Editv_Asortym_DO_SY_asortymentu_Z_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void Editv_Asortym_DO_SY_asortymentu_Z_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && Editv_Asortym_DO_SY_asortymentu_Z.Enabled && !Editv_Asortym_DO_SY_asortymentu_Z.ReadOnly && Editv_Asortym_DO_SY_asortymentu_Z.IsUserModified) { v_Asortym_DO.SY_asortymentu_Z = Editv_Asortym_DO_SY_asortymentu_Z.Text; }
      executionControl.PreviousControl = Editv_Asortym_DO_SY_asortymentu_Z;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = ButtonEmpty_Name;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// The star buttons return focus to the last field, mark it for re-entry and push UserAction5.
    /// ProcessKeys here has no branch of its own for UserAction5, so the key goes on to
    /// Main_Program.ProcessKeys and then the global handler.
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
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = ButtonEmpty_Name_1;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction5);
      ProcessKeys(true);
    }

    private void ButtonEmpty_Name_2_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonEmpty_Name_2_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = ButtonEmpty_Name_2;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void ButtonEmpty_Name_2_Click(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction5);
      ProcessKeys(true);
    }

    private void ButtonEmpty_Name_3_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonEmpty_Name_3_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = ButtonEmpty_Name_3;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void ButtonEmpty_Name_3_Click(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction5);
      ProcessKeys(true);
    }

    private void ButtonEmpty_Name_4_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonEmpty_Name_4_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = ButtonEmpty_Name_4;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void ButtonEmpty_Name_4_Click(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction5);
      ProcessKeys(true);
    }

    private void ButtonEmpty_Name_5_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonEmpty_Name_5_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = ButtonEmpty_Name_5;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void ButtonEmpty_Name_5_Click(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction5);
      ProcessKeys(true);
    }

    private void ButtonOK_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonOK_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = ButtonOK;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Acts only when the button itself is the current control, as set by its Enter handler; it
    /// then pushes UserAction1, which ProcessKeys turns into EventCustomActivationUser_Action_1.
    /// </summary>
    private void ButtonOK_Click(object sender, EventArgs e)
    {
      if (executionControl.CurrentControl != sender) return;
      Keyboard.KeyPut(EventDefs.EventUserAction1);
      ProcessKeys(true);
    }

    private void ButtonAnuluj_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonAnuluj_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = ButtonAnuluj;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Anuluj is not a tab stop; clicking it refocuses the previous field and pushes UserAction2,
    /// which leads to EventCustomActivationUser_Action_2.
    /// </summary>
    private void ButtonAnuluj_Click(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction2);
      ProcessKeys(true);
    }

    /// <summary>
    /// Runs the flow only the first time focus leaves the cursor-park control, while it is not yet
    /// recorded as PreviousControl.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != sender) {
        executionControl.PreviousControl = (Control)sender;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Keys flagged by IgnoreNextKey go straight to the base class. Other keys enter the buffer and
    /// ProcessKeys(false) runs; a true result, which only the next-field branch gives, marks the
    /// key as handled.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      if(Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg, keyData);
      Keyboard.KeyPress(keyData);
      if(ProcessKeys(false)) return true;
      return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Standard dispose: the component container is disposed only on explicit disposal and only
    /// when present.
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
    /// Designer-built controls; the six star buttons sit beside the range editors and the two
    /// CursorParkControl fields mark the start and end of the tab cycle.
    /// </summary>
    public ExtendedPanel PanelEmpty_Name;
    public WideLabel LabelFunkcja_sluzy_do_usuwania_KARTOTEK_MAGAZYNOWYCH_o_;
    public WideLabel Labelstanach_i_obrotach_ilosciowych_i_wartosciowych_i_n;
    public WideLabel Labeldo_zadnego_z_dokumentow_biezacego_roku_jalbetowego_;
    public WideLabel LabelDodatkowym_warunkiem_jest_brak_symbolu_asortymentu;
    public WideLabel Labelarkuszu_inwentaryzacyjnym_;
    public WideLabel LabelZakres_usuwanych_kartotek_wer_2;
    public ExtendedPanel PanelEmpty_Name_1;
    public ExtendedPanel PanelEmpty_Name_2;
    public WideLabel LabelZaklad;
    public NumberEditor Editv_Zaklad_OD_SY_zakladu_Z;
    public NumberEditor Editv_Zaklad_DO_SY_zakladu_Z;
    public WideLabel LabelMagazyn;
    public NumberEditor Editv_Magazyn_OD_SY_magazynu_Z;
    public NumberEditor Editv_Magazyn_DO_SY_magazynu_Z;
    public WideLabel LabelAsortyment;
    public TextEditor Editv_Asortym_OD_SY_asortymentu_Z;
    public TextEditor Editv_Asortym_DO_SY_asortymentu_Z;
    public WideButton ButtonEmpty_Name;
    public WideButton ButtonEmpty_Name_1;
    public WideButton ButtonEmpty_Name_2;
    public WideButton ButtonEmpty_Name_3;
    public WideButton ButtonEmpty_Name_4;
    public WideButton ButtonEmpty_Name_5;
    public WideButton ButtonOK;
    public WideButton ButtonAnuluj;
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Builds the layout. The plant editors accept 0 to 999 and the warehouse editors 0 to 99,
    /// matching the TaskInitialize defaults; the item editors use a twenty-character U mask. Tab
    /// indexes 2, 4, 7, 9, 16, 22 and 29 order the editors and OK, and the star buttons and Anuluj
    /// are not tab stops. KeyPreview lets the form see keys before its controls.
    /// </summary>
    private void InitializeComponent()
    {
      this.PanelEmpty_Name = new ExtendedPanel();
      this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_MAGAZYNOWYCH_o_ = new WideLabel();
      this.Labelstanach_i_obrotach_ilosciowych_i_wartosciowych_i_n = new WideLabel();
      this.Labeldo_zadnego_z_dokumentow_biezacego_roku_jalbetowego_ = new WideLabel();
      this.LabelDodatkowym_warunkiem_jest_brak_symbolu_asortymentu = new WideLabel();
      this.Labelarkuszu_inwentaryzacyjnym_ = new WideLabel();
      this.LabelZakres_usuwanych_kartotek_wer_2 = new WideLabel();
      this.PanelEmpty_Name_1 = new ExtendedPanel();
      this.PanelEmpty_Name_2 = new ExtendedPanel();
      this.LabelZaklad = new WideLabel();
      this.Editv_Zaklad_OD_SY_zakladu_Z = new NumberEditor();
      this.Editv_Zaklad_DO_SY_zakladu_Z = new NumberEditor();
      this.LabelMagazyn = new WideLabel();
      this.Editv_Magazyn_OD_SY_magazynu_Z = new NumberEditor();
      this.Editv_Magazyn_DO_SY_magazynu_Z = new NumberEditor();
      this.LabelAsortyment = new WideLabel();
      this.Editv_Asortym_OD_SY_asortymentu_Z = new TextEditor();
      this.Editv_Asortym_DO_SY_asortymentu_Z = new TextEditor();
      this.ButtonEmpty_Name = new WideButton();
      this.ButtonEmpty_Name_1 = new WideButton();
      this.ButtonEmpty_Name_2 = new WideButton();
      this.ButtonEmpty_Name_3 = new WideButton();
      this.ButtonEmpty_Name_4 = new WideButton();
      this.ButtonEmpty_Name_5 = new WideButton();
      this.ButtonOK = new WideButton();
      this.ButtonAnuluj = new WideButton();
      this.recordFinalizeControl = new CursorParkControl();
      this.recordInitControl = new CursorParkControl();
      this.SuspendLayout(); 
      // 
      // PanelEmpty_Name
      // 
      this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
      this.PanelEmpty_Name.Name = "PanelEmpty_Name";
      this.PanelEmpty_Name.Size = new System.Drawing.Size(545, 266);
      this.PanelEmpty_Name.TabIndex = 0;
      this.PanelEmpty_Name.TabStop = false;
      
      // 
      // LabelFunkcja_sluzy_do_usuwania_KARTOTEK_MAGAZYNOWYCH_o_
      // 
      this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_MAGAZYNOWYCH_o_.AllowBreak = true;
      this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_MAGAZYNOWYCH_o_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_MAGAZYNOWYCH_o_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_MAGAZYNOWYCH_o_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_MAGAZYNOWYCH_o_.Location = new System.Drawing.Point(40, 32);
      this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_MAGAZYNOWYCH_o_.Name = "LabelFunkcja_sluzy_do_usuwania_KARTOTEK_MAGAZYNOWYCH_o_";
      this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_MAGAZYNOWYCH_o_.Size = new System.Drawing.Size(424, 21);
      this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_MAGAZYNOWYCH_o_.TabIndex = 0;
      this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_MAGAZYNOWYCH_o_.TabStop = false;
      this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_MAGAZYNOWYCH_o_.Text = "Funkcja służy do usuwania KARTOTEK MAGAZYNOWYCH o zerowych";
      // 
      // Labelstanach_i_obrotach_ilosciowych_i_wartosciowych_i_n
      // 
      this.Labelstanach_i_obrotach_ilosciowych_i_wartosciowych_i_n.AllowBreak = true;
      this.Labelstanach_i_obrotach_ilosciowych_i_wartosciowych_i_n.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Labelstanach_i_obrotach_ilosciowych_i_wartosciowych_i_n.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Labelstanach_i_obrotach_ilosciowych_i_wartosciowych_i_n.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Labelstanach_i_obrotach_ilosciowych_i_wartosciowych_i_n.Location = new System.Drawing.Point(40, 55);
      this.Labelstanach_i_obrotach_ilosciowych_i_wartosciowych_i_n.Name = "Labelstanach_i_obrotach_ilosciowych_i_wartosciowych_i_n";
      this.Labelstanach_i_obrotach_ilosciowych_i_wartosciowych_i_n.Size = new System.Drawing.Size(415, 21);
      this.Labelstanach_i_obrotach_ilosciowych_i_wartosciowych_i_n.TabIndex = 0;
      this.Labelstanach_i_obrotach_ilosciowych_i_wartosciowych_i_n.TabStop = false;
      this.Labelstanach_i_obrotach_ilosciowych_i_wartosciowych_i_n.Text = "stanach i obrotach ilościowych i wartościowych i niezadysponowanych";
      // 
      // Labeldo_zadnego_z_dokumentow_biezacego_roku_jalbetowego_
      // 
      this.Labeldo_zadnego_z_dokumentow_biezacego_roku_jalbetowego_.AllowBreak = true;
      this.Labeldo_zadnego_z_dokumentow_biezacego_roku_jalbetowego_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Labeldo_zadnego_z_dokumentow_biezacego_roku_jalbetowego_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Labeldo_zadnego_z_dokumentow_biezacego_roku_jalbetowego_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Labeldo_zadnego_z_dokumentow_biezacego_roku_jalbetowego_.Location = new System.Drawing.Point(40, 78);
      this.Labeldo_zadnego_z_dokumentow_biezacego_roku_jalbetowego_.Name = "Labeldo_zadnego_z_dokumentow_biezacego_roku_jalbetowego_";
      this.Labeldo_zadnego_z_dokumentow_biezacego_roku_jalbetowego_.Size = new System.Drawing.Size(328, 21);
      this.Labeldo_zadnego_z_dokumentow_biezacego_roku_jalbetowego_.TabIndex = 0;
      this.Labeldo_zadnego_z_dokumentow_biezacego_roku_jalbetowego_.TabStop = false;
      this.Labeldo_zadnego_z_dokumentow_biezacego_roku_jalbetowego_.Text = "do żadnego z dokumentów bieżącego roku jalbetowego.";
      // 
      // LabelDodatkowym_warunkiem_jest_brak_symbolu_asortymentu
      // 
      this.LabelDodatkowym_warunkiem_jest_brak_symbolu_asortymentu.AllowBreak = true;
      this.LabelDodatkowym_warunkiem_jest_brak_symbolu_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDodatkowym_warunkiem_jest_brak_symbolu_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelDodatkowym_warunkiem_jest_brak_symbolu_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDodatkowym_warunkiem_jest_brak_symbolu_asortymentu.Location = new System.Drawing.Point(40, 101);
      this.LabelDodatkowym_warunkiem_jest_brak_symbolu_asortymentu.Name = "LabelDodatkowym_warunkiem_jest_brak_symbolu_asortymentu";
      this.LabelDodatkowym_warunkiem_jest_brak_symbolu_asortymentu.Size = new System.Drawing.Size(400, 21);
      this.LabelDodatkowym_warunkiem_jest_brak_symbolu_asortymentu.TabIndex = 0;
      this.LabelDodatkowym_warunkiem_jest_brak_symbolu_asortymentu.TabStop = false;
      this.LabelDodatkowym_warunkiem_jest_brak_symbolu_asortymentu.Text = "Dodatkowym warunkiem jest brak symbolu asortymentu w otwartym";
      // 
      // Labelarkuszu_inwentaryzacyjnym_
      // 
      this.Labelarkuszu_inwentaryzacyjnym_.AllowBreak = true;
      this.Labelarkuszu_inwentaryzacyjnym_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Labelarkuszu_inwentaryzacyjnym_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Labelarkuszu_inwentaryzacyjnym_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Labelarkuszu_inwentaryzacyjnym_.Location = new System.Drawing.Point(40, 124);
      this.Labelarkuszu_inwentaryzacyjnym_.Name = "Labelarkuszu_inwentaryzacyjnym_";
      this.Labelarkuszu_inwentaryzacyjnym_.Size = new System.Drawing.Size(171, 21);
      this.Labelarkuszu_inwentaryzacyjnym_.TabIndex = 0;
      this.Labelarkuszu_inwentaryzacyjnym_.TabStop = false;
      this.Labelarkuszu_inwentaryzacyjnym_.Text = "arkuszu inwentaryzacyjnym.";
      // 
      // LabelZakres_usuwanych_kartotek_wer_2
      // 
      this.LabelZakres_usuwanych_kartotek_wer_2.AllowBreak = true;
      this.LabelZakres_usuwanych_kartotek_wer_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelZakres_usuwanych_kartotek_wer_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelZakres_usuwanych_kartotek_wer_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelZakres_usuwanych_kartotek_wer_2.Location = new System.Drawing.Point(45, 162);
      this.LabelZakres_usuwanych_kartotek_wer_2.Name = "LabelZakres_usuwanych_kartotek_wer_2";
      this.LabelZakres_usuwanych_kartotek_wer_2.Size = new System.Drawing.Size(240, 21);
      this.LabelZakres_usuwanych_kartotek_wer_2.TabIndex = 0;
      this.LabelZakres_usuwanych_kartotek_wer_2.TabStop = false;
      this.LabelZakres_usuwanych_kartotek_wer_2.Text = "Zakres usuwanych kartotek: (wer 2)";
      // 
      // PanelEmpty_Name_1
      // 
      this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name_1.Location = new System.Drawing.Point(24, 187);
      this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
      this.PanelEmpty_Name_1.Size = new System.Drawing.Size(305, 89);
      this.PanelEmpty_Name_1.TabIndex = 0;
      this.PanelEmpty_Name_1.TabStop = false;
      
      // 
      // PanelEmpty_Name_2
      // 
      this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name_2.Location = new System.Drawing.Point(330, 187);
      this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
      this.PanelEmpty_Name_2.Size = new System.Drawing.Size(229, 89);
      this.PanelEmpty_Name_2.TabIndex = 0;
      this.PanelEmpty_Name_2.TabStop = false;
      
      // 
      // LabelZaklad
      // 
      this.LabelZaklad.AllowBreak = true;
      this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelZaklad.Location = new System.Drawing.Point(45, 195);
      this.LabelZaklad.Name = "LabelZaklad";
      this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
      this.LabelZaklad.TabIndex = 0;
      this.LabelZaklad.TabStop = false;
      this.LabelZaklad.Text = "Zakład";
      // 
      // Editv_Zaklad_OD_SY_zakladu_Z
      // 
      this.Editv_Zaklad_OD_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Zaklad_OD_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Zaklad_OD_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Editv_Zaklad_OD_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Zaklad_OD_SY_zakladu_Z.HasPadding = true;
      this.Editv_Zaklad_OD_SY_zakladu_Z.Location = new System.Drawing.Point(260, 198);
      this.Editv_Zaklad_OD_SY_zakladu_Z.Maximum = new decimal(new int[] {
                    999,
                    0,
                    0,
                    0});
      this.Editv_Zaklad_OD_SY_zakladu_Z.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
      this.Editv_Zaklad_OD_SY_zakladu_Z.Name = "Editv_Zaklad_OD_SY_zakladu_Z";
      this.Editv_Zaklad_OD_SY_zakladu_Z.Size = new System.Drawing.Size(36, 21);
      this.Editv_Zaklad_OD_SY_zakladu_Z.TabIndex = 2;
      this.Editv_Zaklad_OD_SY_zakladu_Z.TabStop = true;
      this.Editv_Zaklad_OD_SY_zakladu_Z.Enter += new EventHandler(Editv_Zaklad_OD_SY_zakladu_Z_Enter);
      this.Editv_Zaklad_OD_SY_zakladu_Z.Validated += new EventHandler(Editv_Zaklad_OD_SY_zakladu_Z_Validated);
      
      // 
      // Editv_Zaklad_DO_SY_zakladu_Z
      // 
      this.Editv_Zaklad_DO_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Zaklad_DO_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Zaklad_DO_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Editv_Zaklad_DO_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Zaklad_DO_SY_zakladu_Z.HasPadding = true;
      this.Editv_Zaklad_DO_SY_zakladu_Z.Location = new System.Drawing.Point(490, 198);
      this.Editv_Zaklad_DO_SY_zakladu_Z.Maximum = new decimal(new int[] {
                    999,
                    0,
                    0,
                    0});
      this.Editv_Zaklad_DO_SY_zakladu_Z.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
      this.Editv_Zaklad_DO_SY_zakladu_Z.Name = "Editv_Zaklad_DO_SY_zakladu_Z";
      this.Editv_Zaklad_DO_SY_zakladu_Z.Size = new System.Drawing.Size(36, 21);
      this.Editv_Zaklad_DO_SY_zakladu_Z.TabIndex = 4;
      this.Editv_Zaklad_DO_SY_zakladu_Z.TabStop = true;
      this.Editv_Zaklad_DO_SY_zakladu_Z.Enter += new EventHandler(Editv_Zaklad_DO_SY_zakladu_Z_Enter);
      this.Editv_Zaklad_DO_SY_zakladu_Z.Validated += new EventHandler(Editv_Zaklad_DO_SY_zakladu_Z_Validated);
      
      // 
      // LabelMagazyn
      // 
      this.LabelMagazyn.AllowBreak = true;
      this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelMagazyn.Location = new System.Drawing.Point(45, 218);
      this.LabelMagazyn.Name = "LabelMagazyn";
      this.LabelMagazyn.Size = new System.Drawing.Size(59, 21);
      this.LabelMagazyn.TabIndex = 0;
      this.LabelMagazyn.TabStop = false;
      this.LabelMagazyn.Text = "Magazyn";
      // 
      // Editv_Magazyn_OD_SY_magazynu_Z
      // 
      this.Editv_Magazyn_OD_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Magazyn_OD_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Magazyn_OD_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Editv_Magazyn_OD_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Magazyn_OD_SY_magazynu_Z.HasPadding = true;
      this.Editv_Magazyn_OD_SY_magazynu_Z.Location = new System.Drawing.Point(269, 221);
      this.Editv_Magazyn_OD_SY_magazynu_Z.Maximum = new decimal(new int[] {
                    99,
                    0,
                    0,
                    0});
      this.Editv_Magazyn_OD_SY_magazynu_Z.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
      this.Editv_Magazyn_OD_SY_magazynu_Z.Name = "Editv_Magazyn_OD_SY_magazynu_Z";
      this.Editv_Magazyn_OD_SY_magazynu_Z.Size = new System.Drawing.Size(28, 21);
      this.Editv_Magazyn_OD_SY_magazynu_Z.TabIndex = 7;
      this.Editv_Magazyn_OD_SY_magazynu_Z.TabStop = true;
      this.Editv_Magazyn_OD_SY_magazynu_Z.Enter += new EventHandler(Editv_Magazyn_OD_SY_magazynu_Z_Enter);
      this.Editv_Magazyn_OD_SY_magazynu_Z.Validated += new EventHandler(Editv_Magazyn_OD_SY_magazynu_Z_Validated);
      
      // 
      // Editv_Magazyn_DO_SY_magazynu_Z
      // 
      this.Editv_Magazyn_DO_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Magazyn_DO_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Magazyn_DO_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Editv_Magazyn_DO_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Magazyn_DO_SY_magazynu_Z.HasPadding = true;
      this.Editv_Magazyn_DO_SY_magazynu_Z.Location = new System.Drawing.Point(499, 221);
      this.Editv_Magazyn_DO_SY_magazynu_Z.Maximum = new decimal(new int[] {
                    99,
                    0,
                    0,
                    0});
      this.Editv_Magazyn_DO_SY_magazynu_Z.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
      this.Editv_Magazyn_DO_SY_magazynu_Z.Name = "Editv_Magazyn_DO_SY_magazynu_Z";
      this.Editv_Magazyn_DO_SY_magazynu_Z.Size = new System.Drawing.Size(28, 21);
      this.Editv_Magazyn_DO_SY_magazynu_Z.TabIndex = 9;
      this.Editv_Magazyn_DO_SY_magazynu_Z.TabStop = true;
      this.Editv_Magazyn_DO_SY_magazynu_Z.Enter += new EventHandler(Editv_Magazyn_DO_SY_magazynu_Z_Enter);
      this.Editv_Magazyn_DO_SY_magazynu_Z.Validated += new EventHandler(Editv_Magazyn_DO_SY_magazynu_Z_Validated);
      
      // 
      // LabelAsortyment
      // 
      this.LabelAsortyment.AllowBreak = true;
      this.LabelAsortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelAsortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelAsortyment.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelAsortyment.Location = new System.Drawing.Point(45, 244);
      this.LabelAsortyment.Name = "LabelAsortyment";
      this.LabelAsortyment.Size = new System.Drawing.Size(72, 21);
      this.LabelAsortyment.TabIndex = 0;
      this.LabelAsortyment.TabStop = false;
      this.LabelAsortyment.Text = "Asortyment";
      // 
      // Editv_Asortym_OD_SY_asortymentu_Z
      // 
      this.Editv_Asortym_OD_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Asortym_OD_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Asortym_OD_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Editv_Asortym_OD_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Asortym_OD_SY_asortymentu_Z.Location = new System.Drawing.Point(121, 244);
      this.Editv_Asortym_OD_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
      this.Editv_Asortym_OD_SY_asortymentu_Z.Name = "Editv_Asortym_OD_SY_asortymentu_Z";
      this.Editv_Asortym_OD_SY_asortymentu_Z.Size = new System.Drawing.Size(175, 21);
      this.Editv_Asortym_OD_SY_asortymentu_Z.TabIndex = 16;
      this.Editv_Asortym_OD_SY_asortymentu_Z.TabStop = true;
      this.Editv_Asortym_OD_SY_asortymentu_Z.Enter += new EventHandler(Editv_Asortym_OD_SY_asortymentu_Z_Enter);
      this.Editv_Asortym_OD_SY_asortymentu_Z.Validated += new EventHandler(Editv_Asortym_OD_SY_asortymentu_Z_Validated);
      
      // 
      // Editv_Asortym_DO_SY_asortymentu_Z
      // 
      this.Editv_Asortym_DO_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Asortym_DO_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Asortym_DO_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Editv_Asortym_DO_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Asortym_DO_SY_asortymentu_Z.Location = new System.Drawing.Point(351, 244);
      this.Editv_Asortym_DO_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
      this.Editv_Asortym_DO_SY_asortymentu_Z.Name = "Editv_Asortym_DO_SY_asortymentu_Z";
      this.Editv_Asortym_DO_SY_asortymentu_Z.Size = new System.Drawing.Size(175, 21);
      this.Editv_Asortym_DO_SY_asortymentu_Z.TabIndex = 22;
      this.Editv_Asortym_DO_SY_asortymentu_Z.TabStop = true;
      this.Editv_Asortym_DO_SY_asortymentu_Z.Enter += new EventHandler(Editv_Asortym_DO_SY_asortymentu_Z_Enter);
      this.Editv_Asortym_DO_SY_asortymentu_Z.Validated += new EventHandler(Editv_Asortym_DO_SY_asortymentu_Z_Validated);
      
      // 
      // ButtonEmpty_Name
      // 
      this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonEmpty_Name.Location = new System.Drawing.Point(301, 198);
      this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
      this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
      this.ButtonEmpty_Name.TabIndex = 0;
      this.ButtonEmpty_Name.TabStop = false;
      this.ButtonEmpty_Name.Text = "*";
      this.ButtonEmpty_Name.Click += new EventHandler(ButtonEmpty_Name_Click);
      // 
      // ButtonEmpty_Name_1
      // 
      this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(530, 198);
      this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
      this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
      this.ButtonEmpty_Name_1.TabIndex = 0;
      this.ButtonEmpty_Name_1.TabStop = false;
      this.ButtonEmpty_Name_1.Text = "*";
      this.ButtonEmpty_Name_1.Click += new EventHandler(ButtonEmpty_Name_1_Click);
      // 
      // ButtonEmpty_Name_2
      // 
      this.ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(301, 221);
      this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
      this.ButtonEmpty_Name_2.Size = new System.Drawing.Size(12, 21);
      this.ButtonEmpty_Name_2.TabIndex = 0;
      this.ButtonEmpty_Name_2.TabStop = false;
      this.ButtonEmpty_Name_2.Text = "*";
      this.ButtonEmpty_Name_2.Click += new EventHandler(ButtonEmpty_Name_2_Click);
      // 
      // ButtonEmpty_Name_3
      // 
      this.ButtonEmpty_Name_3.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonEmpty_Name_3.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(530, 221);
      this.ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
      this.ButtonEmpty_Name_3.Size = new System.Drawing.Size(12, 21);
      this.ButtonEmpty_Name_3.TabIndex = 0;
      this.ButtonEmpty_Name_3.TabStop = false;
      this.ButtonEmpty_Name_3.Text = "*";
      this.ButtonEmpty_Name_3.Click += new EventHandler(ButtonEmpty_Name_3_Click);
      // 
      // ButtonEmpty_Name_4
      // 
      this.ButtonEmpty_Name_4.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonEmpty_Name_4.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.ButtonEmpty_Name_4.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonEmpty_Name_4.Location = new System.Drawing.Point(301, 244);
      this.ButtonEmpty_Name_4.Name = "ButtonEmpty_Name_4";
      this.ButtonEmpty_Name_4.Size = new System.Drawing.Size(12, 21);
      this.ButtonEmpty_Name_4.TabIndex = 0;
      this.ButtonEmpty_Name_4.TabStop = false;
      this.ButtonEmpty_Name_4.Text = "*";
      this.ButtonEmpty_Name_4.Click += new EventHandler(ButtonEmpty_Name_4_Click);
      // 
      // ButtonEmpty_Name_5
      // 
      this.ButtonEmpty_Name_5.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonEmpty_Name_5.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.ButtonEmpty_Name_5.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonEmpty_Name_5.Location = new System.Drawing.Point(530, 244);
      this.ButtonEmpty_Name_5.Name = "ButtonEmpty_Name_5";
      this.ButtonEmpty_Name_5.Size = new System.Drawing.Size(12, 21);
      this.ButtonEmpty_Name_5.TabIndex = 0;
      this.ButtonEmpty_Name_5.TabStop = false;
      this.ButtonEmpty_Name_5.Text = "*";
      this.ButtonEmpty_Name_5.Click += new EventHandler(ButtonEmpty_Name_5_Click);
      // 
      // ButtonOK
      // 
      this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonOK.Location = new System.Drawing.Point(206, 292);
      this.ButtonOK.Name = "ButtonOK";
      this.ButtonOK.Size = new System.Drawing.Size(75, 23);
      this.ButtonOK.TabIndex = 29;
      this.ButtonOK.Text = "&OK";
      this.ButtonOK.Click += new EventHandler(ButtonOK_Click);
      this.ButtonOK.Enter += new EventHandler(ButtonOK_Enter);
      this.ButtonOK.Validated += new EventHandler(ButtonOK_Validated);
      // 
      // ButtonAnuluj
      // 
      this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonAnuluj.Location = new System.Drawing.Point(301, 292);
      this.ButtonAnuluj.Name = "ButtonAnuluj";
      this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
      this.ButtonAnuluj.TabIndex = 0;
      this.ButtonAnuluj.TabStop = false;
      this.ButtonAnuluj.Text = "&Anuluj";
      this.ButtonAnuluj.Click += new EventHandler(ButtonAnuluj_Click);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 32;
      this.recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Self
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(584, 341);
      this.Controls.Add(this.ButtonAnuluj);
      this.Controls.Add(this.ButtonOK);
      this.Controls.Add(this.ButtonEmpty_Name_5);
      this.Controls.Add(this.ButtonEmpty_Name_4);
      this.Controls.Add(this.ButtonEmpty_Name_3);
      this.Controls.Add(this.ButtonEmpty_Name_2);
      this.Controls.Add(this.ButtonEmpty_Name_1);
      this.Controls.Add(this.ButtonEmpty_Name);
      this.Controls.Add(this.Editv_Asortym_DO_SY_asortymentu_Z);
      this.Controls.Add(this.Editv_Asortym_OD_SY_asortymentu_Z);
      this.Controls.Add(this.LabelAsortyment);
      this.Controls.Add(this.Editv_Magazyn_DO_SY_magazynu_Z);
      this.Controls.Add(this.Editv_Magazyn_OD_SY_magazynu_Z);
      this.Controls.Add(this.LabelMagazyn);
      this.Controls.Add(this.Editv_Zaklad_DO_SY_zakladu_Z);
      this.Controls.Add(this.Editv_Zaklad_OD_SY_zakladu_Z);
      this.Controls.Add(this.LabelZaklad);
      this.Controls.Add(this.PanelEmpty_Name_2);
      this.Controls.Add(this.PanelEmpty_Name_1);
      this.Controls.Add(this.LabelZakres_usuwanych_kartotek_wer_2);
      this.Controls.Add(this.Labelarkuszu_inwentaryzacyjnym_);
      this.Controls.Add(this.LabelDodatkowym_warunkiem_jest_brak_symbolu_asortymentu);
      this.Controls.Add(this.Labeldo_zadnego_z_dokumentow_biezacego_roku_jalbetowego_);
      this.Controls.Add(this.Labelstanach_i_obrotach_ilosciowych_i_wartosciowych_i_n);
      this.Controls.Add(this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_MAGAZYNOWYCH_o_);
      this.Controls.Add(this.PanelEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Usuwanie_kart_z_bazy_FENRARIX_PR2";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Usuwanie kartotek magazynowych";
      this.Click += new EventHandler(Usuwanie_kart_z_bazy_FENRARIX_PR2_Click);
      this.Shown += new EventHandler(Usuwanie_kart_z_bazy_FENRARIX_PR2_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }

}

}
