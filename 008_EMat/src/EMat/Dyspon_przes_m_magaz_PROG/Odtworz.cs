// Odtworz of Dyspon_przes_m_magaz_PROG: the document form over the issuing positions (Wydajacy_poz_); no file held it: made from the
// twin Dyspon_przes_do_wyposazPROG/Odtworz (its receiving station and person fields are this program's receiving warehouse ve_MagP).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using EMat.Main_Program;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Dyspon_przes_m_magaz_PROG
{
  /// <summary>
  /// Read-only screen for one transfer between stores. InitializeForm drives a row loop: each
  /// loaded row starts the positions task (Wydajacy_poz_), then handles queued keys. Parent
  /// variables are shown through the editors, and every change to them re-binds the controls.
  /// </summary>
  public class Odtworz : Form
  {
    /// <summary>
    /// Created anew by Run, so it is null until then. BindControls checks for null, but the key,
    /// focus, flow and termination members dereference it directly and rely on Run having been
    /// called first. Its BindControls flag gates re-binding, DisableKeys gates key handling,
    /// FinalizeRecord marks the current row as finalized, and IsTerminating lets Terminate's body
    /// run once.
    /// </summary>
    public ExecutionControl executionControl;               // Control object of active screen
    /// <summary>
    /// Filled by RegisterFields from both constructors. Each entry pairs a spaced name with a
    /// getter, a setter through the property, a direct field write and a dirty-flag reader, so code
    /// that knows only the name can read or write these fields.
    /// </summary>
    public FieldStack reflect;                              // Reflection object
    /// <summary>
    /// Set by the vk_F4 setter on a real change and cleared by ResetDirty. The reflection entry "vk
    /// F4" reads it, and the direct-write delegate in RegisterFields never sets it.
    /// </summary>
    public bool isDirty_vk_F4;
    /// <summary>
    /// Nine positions. DataInitialize assigns "&amp;Nowy    ", which is nine characters counting
    /// its four trailing spaces, so that text already has the length of this format.
    /// </summary>
    private const string format_vk_F4 = "XXXXXXXXX";
    /// <summary>
    /// Starts as ZeroStr's form of an empty input under this format, so the setter compares
    /// normalized values from the first assignment on. The field is public, so a direct write skips
    /// normalization, the dirty flag and the update event.
    /// </summary>
    public string field_vk_F4 = Language.ZeroStr("", "XXXXXXXXX");
    /// <summary>
    /// Same lifecycle as isDirty_vk_F4: the vk_F5 setter sets it, and ResetDirty clears it after
    /// every row load, whether the load succeeded or failed.
    /// </summary>
    public bool isDirty_vk_F5;
    /// <summary>
    /// Six positions. "F5 Mod" from DataInitialize is exactly six characters: F, 5, a space, then
    /// M, o and d.
    /// </summary>
    private const string format_vk_F5 = "XXXXXX";
    public string field_vk_F5 = Language.ZeroStr("", "XXXXXX");
    public bool isDirty_vk_F3;
    /// <summary>
    /// Eleven positions. "&amp;Usuń   poz" counts &amp; U s u ń (five), three spaces (eight) and
    /// poz (eleven).
    /// </summary>
    private const string format_vk_F3 = "XXXXXXXXXXX";
    public string field_vk_F3 = Language.ZeroStr("", "XXXXXXXXXXX");
    public bool isDirty_vk_F6;
    /// <summary>
    /// Seven positions, matching the seven characters of "&amp;Drukuj" assigned in DataInitialize.
    /// </summary>
    private const string format_vk_F6 = "XXXXXXX";
    public string field_vk_F6 = Language.ZeroStr("", "XXXXXXX");
    public bool isDirty_vk_F9;
    /// <summary>
    /// Eleven positions. "F9 Usuń dok" is F9, a space, Usuń, a space and dok: 2 + 1 + 4 + 1 + 3 =
    /// 11.
    /// </summary>
    private const string format_vk_F9 = "XXXXXXXXXXX";
    public string field_vk_F9 = Language.ZeroStr("", "XXXXXXXXXXX");
    public bool isDirty_vk_F8;
    /// <summary>
    /// Nine positions. "F8 Główka" is F8, a space and Główka: 2 + 1 + 6 = 9 characters.
    /// </summary>
    private const string format_vk_F8 = "XXXXXXXXX";
    public string field_vk_F8 = Language.ZeroStr("", "XXXXXXXXX");
    /// <summary>
    /// Dirty flag of the only boolean field. BindControls shows none of the vk and v_daj fields.
    /// They are read and written through their properties or through the reflection entries.
    /// </summary>
    public bool isDirty_v_daj_F4;
    /// <summary>
    /// Single-position format. v_daj_F4_String uses it for both Str and ValBool, and the bool
    /// setter itself never applies it.
    /// </summary>
    private const string format_v_daj_F4 = "X";
    /// <summary>
    /// Defaults to false. The v_daj_F4 setter compares and stores it directly, without ZeroStr.
    /// </summary>
    public bool field_v_daj_F4;

    /// <summary>
    /// Only the parameterized constructor sets it. Everything the screen displays comes from this
    /// object's ve_ variables, and TaskInitialize and RowInitialize control the row loop through
    /// its vs_Odtworz flag.
    /// </summary>
    [ParentProgram(false, true)]
    public Dyspon_przes_m_magaz_PROG parent;
    /// <summary>
    /// Null until the first RowInitialize, which ends any previous task and stores the new one.
    /// Terminate and CloseForm both test it for null, so a form that never initialized a row skips
    /// the child calls.
    /// </summary>
    public Wydajacy_poz_ TaskWydajacy_poz_;

    /// <summary>
    /// This constructor leaves parent null. Run and RegisterUpdateHandlers dereference parent, so
    /// the form needs the parent constructor or Provide.
    /// </summary>
    public Odtworz()
    {
      InitializeComponent();
      RegisterFields();
    }

    /// <summary>
    /// Used by Provide. Only this constructor sets parent, which RegisterUpdateHandlers,
    /// BindControls and every Validated handler dereference.
    /// </summary>
    public Odtworz(Dyspon_przes_m_magaz_PROG parentControl)
    {
      InitializeComponent();
      // Assigned before RegisterFields. The registered delegates read only this form's own fields,
      // so the reflection table itself doesn't touch parent.
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Each field exposes its format string. The setter compares the value only after passing it
    /// through Language.ZeroStr with that format.
    /// </summary>
    public virtual string Formatvk_F4 { get { return format_vk_F4; } }
    /// <summary>
    /// Hidden from designer serialization, so the WinForms designer never writes this runtime value
    /// into InitializeComponent. The same attribute sits on every field property below.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string vk_F4 
    { 
      get 
      { 
        // Returns the stored, already normalized value. Nothing is normalized on read.
        return field_vk_F4; 
      }
      set 
      { 
        // A value that normalizes to the current content neither sets the dirty flag nor raises
        // the update event.
        if (field_vk_F4 != Language.ZeroStr(value, format_vk_F4))
        {
          // Stores the normalized form rather than the raw input, so the getter and the reflection
          // getter always see the formatted text.
          field_vk_F4 = Language.ZeroStr(value, format_vk_F4);
          // The dirty flag stays set until ResetDirty. RowLoadData calls ResetDirty after every
          // load.
          isDirty_vk_F4 = true;
          // BindControls is attached to this event only while RegisterUpdateHandlers' attachments
          // are in place. DataInitialize detaches them around its label assignments, so a load's
          // own writes don't trigger re-binding through this path.
          if (eventUpdate_vk_F4 != null)
          {
            // Raised with null EventArgs. BindControls ignores both sender and arguments, so the
            // null is never read.
            eventUpdate_vk_F4(this, null);
          }
        }
      }
    }
    /// <summary>
    /// Format accessor for vk_F5, exposing the six-position constant in the same way as
    /// Formatvk_F4.
    /// </summary>
    public virtual string Formatvk_F5 { get { return format_vk_F5; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string vk_F5 
    { 
      get 
      { 
        return field_vk_F5; 
      }
      set 
      { 
        // Same compare, normalize, store and notify sequence as vk_F4, using the six-position
        // format.
        if (field_vk_F5 != Language.ZeroStr(value, format_vk_F5))
        {
          field_vk_F5 = Language.ZeroStr(value, format_vk_F5);
          isDirty_vk_F5 = true;
          if (eventUpdate_vk_F5 != null)
          {
            eventUpdate_vk_F5(this, null);
          }
        }
      }
    }
    public virtual string Formatvk_F3 { get { return format_vk_F3; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string vk_F3 
    { 
      get 
      { 
        return field_vk_F3; 
      }
      set 
      { 
        // Eleven-position format. An input that normalizes to the stored text changes nothing.
        if (field_vk_F3 != Language.ZeroStr(value, format_vk_F3))
        {
          field_vk_F3 = Language.ZeroStr(value, format_vk_F3);
          isDirty_vk_F3 = true;
          if (eventUpdate_vk_F3 != null)
          {
            eventUpdate_vk_F3(this, null);
          }
        }
      }
    }
    public virtual string Formatvk_F6 { get { return format_vk_F6; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string vk_F6 
    { 
      get 
      { 
        return field_vk_F6; 
      }
      set 
      { 
        // Seven-position format. The comparison and the stored value both go through ZeroStr with
        // it.
        if (field_vk_F6 != Language.ZeroStr(value, format_vk_F6))
        {
          field_vk_F6 = Language.ZeroStr(value, format_vk_F6);
          isDirty_vk_F6 = true;
          if (eventUpdate_vk_F6 != null)
          {
            eventUpdate_vk_F6(this, null);
          }
        }
      }
    }
    public virtual string Formatvk_F9 { get { return format_vk_F9; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string vk_F9 
    { 
      get 
      { 
        return field_vk_F9; 
      }
      set 
      { 
        // Eleven-position format, the same width as vk_F3.
        if (field_vk_F9 != Language.ZeroStr(value, format_vk_F9))
        {
          field_vk_F9 = Language.ZeroStr(value, format_vk_F9);
          isDirty_vk_F9 = true;
          if (eventUpdate_vk_F9 != null)
          {
            eventUpdate_vk_F9(this, null);
          }
        }
      }
    }
    public virtual string Formatvk_F8 { get { return format_vk_F8; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string vk_F8 
    { 
      get 
      { 
        return field_vk_F8; 
      }
      set 
      { 
        // Nine-position format, the same width as vk_F4.
        if (field_vk_F8 != Language.ZeroStr(value, format_vk_F8))
        {
          field_vk_F8 = Language.ZeroStr(value, format_vk_F8);
          isDirty_vk_F8 = true;
          if (eventUpdate_vk_F8 != null)
          {
            eventUpdate_vk_F8(this, null);
          }
        }
      }
    }
    /// <summary>
    /// Returns "X", the format used only by the string form of v_daj_F4.
    /// </summary>
    public virtual string Formatv_daj_F4 { get { return format_v_daj_F4; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_daj_F4 
    { 
      get 
      { 
        return field_v_daj_F4; 
      }
      set 
      { 
        // The boolean field is compared directly, with no format normalization.
        if (field_v_daj_F4 != value)
        {
          // Only a true change reaches this line. Setting false while the field is already false
          // leaves both the flag and the event untouched.
          field_v_daj_F4 = value;
          isDirty_v_daj_F4 = true;
          if (eventUpdate_v_daj_F4 != null)
          {
            // The attached handler is BindControls, which rebinds parent variables only, because
            // no control shows v_daj_F4.
            eventUpdate_v_daj_F4(this, null);
          }
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_daj_F4_String
    {
      get
      {
        // The text form uses the single-character format "X". Setting it parses through ValBool
        // and then the bool setter, so the dirty flag and the event follow the normal setter
        // rules.
        return Language.Str(v_daj_F4, format_v_daj_F4);
      }
      set
      {
        v_daj_F4 = Language.ValBool(value, format_v_daj_F4, (string[]) null, false);
      }
    }

    /// <summary>
    /// The update events fire only on a real change. RegisterUpdateHandlers attaches BindControls
    /// to each of them.
    /// </summary>
    public event EventHandler eventUpdate_vk_F4;
    /// <summary>
    /// Like eventUpdate_vk_F4, only the vk_F5 property setter raises it. The direct-write
    /// reflection delegate never does.
    /// </summary>
    public event EventHandler eventUpdate_vk_F5;
    public event EventHandler eventUpdate_vk_F3;
    public event EventHandler eventUpdate_vk_F6;
    public event EventHandler eventUpdate_vk_F9;
    public event EventHandler eventUpdate_vk_F8;
    /// <summary>
    /// Raised by the v_daj_F4 setter, which includes a change made through v_daj_F4_String.
    /// </summary>
    public event EventHandler eventUpdate_v_daj_F4;

    // Update Handler Registration
    private void RegisterUpdateHandlers()
    {
      // Each += adds one BindControls delegate. Run calls this once, and each DataInitialize
      // detaches and re-attaches, so the count stays at one per event: Run gives 1, the load's
      // unregister 0, its register 1 again, and Terminate ends at 0.
      eventUpdate_vk_F4 += new EventHandler(BindControls);
      eventUpdate_vk_F5 += new EventHandler(BindControls);
      eventUpdate_vk_F3 += new EventHandler(BindControls);
      eventUpdate_vk_F6 += new EventHandler(BindControls);
      eventUpdate_vk_F9 += new EventHandler(BindControls);
      eventUpdate_vk_F8 += new EventHandler(BindControls);
      eventUpdate_v_daj_F4 += new EventHandler(BindControls);
      // Changes to these parent variables re-bind this screen. Each one attached here must also be
      // detached in UnregisterUpdateHandlers.
      parent.ve_ZakW.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
      // Dereferences parent, so on a form built with the parameterless constructor this line
      // throws a NullReferenceException when Run calls RegisterUpdateHandlers.
      parent.ve_MagW.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
      parent.ve_SyDokW.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
      parent.ve_NrDokW.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
      parent.ve_DataW.eventUpdate_Data += new EventHandler(BindControls);
      parent.ve_Konto1W.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
      parent.ve_Konto2W.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
      parent.ve_Konto3W.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
      // The receiving-side group mirrors the issuing-side group above. It uses the same eight
      // events on ve_ZakP through ve_Konto3P, which gives sixteen parent subscriptions beside the
      // seven on this form.
      parent.ve_ZakP.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
      // ve_MagP feeds the receiving warehouse editor. Its maximum of 9999999 is wider than the
      // issuing warehouse editor's 99.
      parent.ve_MagP.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
      parent.ve_SyDokP.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
      parent.ve_NrDokP.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
      parent.ve_DataP.eventUpdate_Data += new EventHandler(BindControls);
      parent.ve_Konto1P.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
      parent.ve_Konto2P.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
      parent.ve_Konto3P.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
    }

    // Update Handler Unregistration
    private void UnregisterUpdateHandlers()
    {
      // Removal with a new delegate works because delegates compare equal by target and method.
      // Registering twice without removal would make BindControls run twice per change.
      eventUpdate_vk_F4 -= new EventHandler(BindControls);
      // Removing a delegate that isn't attached leaves the event as it was, so an extra unregister
      // doesn't drive the count below zero.
      eventUpdate_vk_F5 -= new EventHandler(BindControls);
      eventUpdate_vk_F3 -= new EventHandler(BindControls);
      eventUpdate_vk_F6 -= new EventHandler(BindControls);
      eventUpdate_vk_F9 -= new EventHandler(BindControls);
      eventUpdate_vk_F8 -= new EventHandler(BindControls);
      eventUpdate_v_daj_F4 -= new EventHandler(BindControls);
      // Also dereferences parent. The ve_ objects must be the same instances as at registration,
      // or the removal finds nothing on the new object and the old object keeps the handler.
      parent.ve_ZakW.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
      parent.ve_MagW.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
      parent.ve_SyDokW.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
      parent.ve_NrDokW.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
      parent.ve_DataW.eventUpdate_Data -= new EventHandler(BindControls);
      parent.ve_Konto1W.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
      parent.ve_Konto2W.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
      parent.ve_Konto3W.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
      parent.ve_ZakP.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
      parent.ve_MagP.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
      parent.ve_SyDokP.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
      parent.ve_NrDokP.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
      parent.ve_DataP.eventUpdate_Data -= new EventHandler(BindControls);
      parent.ve_Konto1P.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
      parent.ve_Konto2P.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
      parent.ve_Konto3P.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
    }

    // Reflection table registration
    private void RegisterFields()
    {
      // A FieldStack is built per form instance, and the constructors call this after
      // InitializeComponent. Lookups by name must use the spaced keys ("vk F4", "v-daj F4"), not
      // the property names.
      reflect = new FieldStack(this, false);
      // The second delegate goes through the property setter, so it normalizes, marks the field
      // dirty and raises the update event. The third writes the backing field directly and skips
      // all three. The casts throw InvalidCastException for a value of another type.
      reflect.Register("vk F4", null, typeof(System.String), delegate { return vk_F4; }, delegate(object val) { vk_F4 = (string) val; }, delegate (object val) { field_vk_F4 = (string) val; }, delegate { return isDirty_vk_F4; }
);
      // Same three-delegate pattern as "vk F4". A write through the direct delegate leaves
      // isDirty_vk_F5 false, so the dirty reader reports only changes made through the property.
      reflect.Register("vk F5", null, typeof(System.String), delegate { return vk_F5; }, delegate(object val) { vk_F5 = (string) val; }, delegate (object val) { field_vk_F5 = (string) val; }, delegate { return isDirty_vk_F5; }
);
      reflect.Register("vk F3", null, typeof(System.String), delegate { return vk_F3; }, delegate(object val) { vk_F3 = (string) val; }, delegate (object val) { field_vk_F3 = (string) val; }, delegate { return isDirty_vk_F3; }
);
      reflect.Register("vk F6", null, typeof(System.String), delegate { return vk_F6; }, delegate(object val) { vk_F6 = (string) val; }, delegate (object val) { field_vk_F6 = (string) val; }, delegate { return isDirty_vk_F6; }
);
      reflect.Register("vk F9", null, typeof(System.String), delegate { return vk_F9; }, delegate(object val) { vk_F9 = (string) val; }, delegate (object val) { field_vk_F9 = (string) val; }, delegate { return isDirty_vk_F9; }
);
      // Last of the six string entries. Each name differs from its property only by a space in
      // place of the underscore, e.g. "vk F8" for vk_F8.
      reflect.Register("vk F8", null, typeof(System.String), delegate { return vk_F8; }, delegate(object val) { vk_F8 = (string) val; }, delegate (object val) { field_vk_F8 = (string) val; }, delegate { return isDirty_vk_F8; }
);
      // Unboxing to bool throws for null or for any non-bool value, including a "Y"/"N" string;
      // string input belongs in v_daj_F4_String.
      reflect.Register("v-daj F4", null, typeof(System.Boolean), delegate { return v_daj_F4; }, delegate(object val) { v_daj_F4 = (bool) val; }, delegate (object val) { field_v_daj_F4 = (bool) val; }, delegate { return isDirty_v_daj_F4; }
);
    }

    // Mark all non-transient update controls as non-dirty
    private void ResetDirty()
    {
      // One flag for each field registered in RegisterFields, seven in all. A new field needs its
      // own line here, or its dirty flag would carry over from one load to the next.
      isDirty_vk_F4 = false;
      isDirty_vk_F5 = false;
      isDirty_vk_F3 = false;
      isDirty_vk_F6 = false;
      isDirty_vk_F9 = false;
      isDirty_vk_F8 = false;
      isDirty_v_daj_F4 = false;
    }

    // Provide a new instance
    public static Odtworz Provide(Dyspon_przes_m_magaz_PROG parentControl)
    {
      // Each call creates a separate form with its own execution control once Run is called.
      Odtworz newOdtworz = new Odtworz(parentControl);
      // The caller still has to call Run on the returned form. Until then executionControl is null
      // and only BindControls tolerates that.
      return newOdtworz;
    }

    // InitializeTask method
    private void TaskInitialize( /*SOURCE(20;6)*/)
    {
      /*SOURCE(25;7)*/
      executionControl.BindControls = false;
      // Binding is switched off around this assignment and back on after it. RowLoadData treats a
      // row as visible only while parent.vs_Odtworz is true, so this flag is what lets the first
      // row load.
      parent.vs_Odtworz = true;
      executionControl.BindControls = true;
    }

    // TerminateTask method
    public virtual void TaskFinalize( /*SOURCE(26;2)*/)
    {
      /*SOURCE(27;2)*/
      if (!executionControl.IsActive)
      {
        // Already inactive, so the call changes nothing.
        return;
      }
      // IsActive is also set false at the end of Terminate and after the row loop in
      // InitializeForm. Those later writes keep the same value.
      executionControl.IsActive = false;
    }

    // InitializeRow method
    public virtual void RowInitialize( /*SOURCE(29;2)*/)
    {
      /*SOURCE(30;7)*/
      executionControl.FinalizeRecord = false;
      // Clearing vs_Odtworz here means the next RowLoadData in the InitializeForm loop returns
      // false. The loop therefore handles one row unless parent.vs_Odtworz is set true again
      // before the next load.
      parent.vs_Glowka = false;
      parent.vs_Odtworz = false;
      /*SOURCE(37;6)*/
      if (TaskWydajacy_poz_ != null)
      {
        // The previous positions task is ended before a new one is provided, so at most one
        // Wydajacy_poz_ is held at a time.
        TaskWydajacy_poz_.Terminate();
      }
      // The child task gets this form as its owner and replaces the reference kept in
      // TaskWydajacy_poz_. Terminate and CloseForm act on whatever instance is held here.
      TaskWydajacy_poz_ = Wydajacy_poz_.Provide(/*SOURCE(37;85)*/ this /*SOURCE(37;89)*/);
      /*SOURCE(38;6)*/
      TaskWydajacy_poz_.Run();
      /*SOURCE(40;6)*/
      recordInitControl.Visible = false;

      /*SOURCE(43;7)*/
      ProcessKeys(/*SOURCE(43;26)*/true);
      /*SOURCE(44;7)*/
      ProcessKeys(/*SOURCE(44;26)*/true);
    }

    // Row content method
    public virtual void RowContent( /*SOURCE(46;2)*/)
    {
      /*SOURCE(48;7)*/
      ProcessKeys(/*SOURCE(48;26)*/true);
    }

    // TerminateRow method
    public virtual void RowFinalize( /*SOURCE(50;2)*/)
    {
      /*SOURCE(51;3)*/
      if (executionControl.FinalizeRecord)
      {
        // RowInitialize clears FinalizeRecord and the next line sets it, so each row is finalized
        // at most once. The RowFinalize call that Terminate makes after the loop stops here.
        return;
      }
      // Set before ProcessKeys, so a close key handled there that reaches Terminate, and through
      // it RowFinalize, returns at the guard instead of recursing.
      executionControl.FinalizeRecord = true;
      /*SOURCE(55;7)*/
      ProcessKeys(/*SOURCE(55;26)*/true);
    }

    // Run method
    public virtual void Run( /*SOURCE(57;2)*/)
    {
      /*SOURCE(58;7)*/
      executionControl = new ExecutionControl('Q', true, true, true, true);
      // Flow, init and terminate callbacks are set and handlers registered before ShowDialog,
      // because ShowDialog blocks until the form closes.
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      // InitializeForm is the form-init callback. It pushes this control onto FormStack, runs
      // TaskInitialize and then the row loop, and ends in Terminate and removal from the stack.
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      // Terminate is also the terminate callback. Its IsTerminating guard runs the body once,
      // whether it is entered from here, OnClosed, key handling, PerformGUI or the end of the row
      // loop.
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
      // Attached before the first load. DataInitialize detaches them and attaches them again, so
      // they must already be in place to keep exactly one delegate per event.
      RegisterUpdateHandlers();
      /*SOURCE(62;7)*/
      executionControl.ShowDialog(/*SOURCE(62;29)*/this/*SOURCE(62;33)*/);
    }

    // Terminate method
    public virtual void Terminate( /*SOURCE(64;2)*/)
    {
      /*SOURCE(65;3)*/
      if (executionControl.IsTerminating)
      {
        // Second and later entries stop here without touching the row, the child task or the
        // handlers.
        return;
      }
      // Set first, so a re-entry from RowFinalize's key handling or from Close raising OnClosed
      // returns at the guard above.
      executionControl.IsTerminating = true;
      // The IsTerminating guard makes Terminate run once. OnClosed calls Terminate, and
      // Terminate's CloseForm calls Close, which raises OnClosed again; the second entry returns
      // at once.
      RowFinalize();
      // RowFinalize runs before TaskFinalize so the current row is finalized while the form still
      // counts as active. If the row loop already finalized it, the FinalizeRecord guard makes
      // this call do nothing.
      TaskFinalize();
      /*SOURCE(75;6)*/
      if (TaskWydajacy_poz_ != null)
      {
        // The positions task is terminated before this form's handlers are removed. CloseForm then
        // also closes that task's form.
        TaskWydajacy_poz_.Terminate();
      }
      /*SOURCE(76;7)*/
      executionControl.IsActive = false;
      // Handlers are detached before the form closes so that later changes to parent variables no
      // longer call BindControls on a closed form.
      UnregisterUpdateHandlers();
      // Runs last, once IsActive is false and the handlers are gone. It closes the child form
      // first and calls Close only if this form is still visible and the close didn't begin in
      // OnClosed.
      CloseForm();
    }

    /// <summary>
    /// Any close, including the window's own close box, reaches Terminate through here, so the row
    /// is finalized and the positions task ended even without a close key.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      // Set before Terminate so that CloseForm sees a close already in progress and doesn't call
      // Close a second time.
      executionControl.IsOnClosed = true;
      Terminate();
      // Focus is handed back before base.OnClosed raises the Closed event.
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    // Close the Form explicitly
    public virtual void CloseForm( /*SOURCE(87;2)*/)
    {
      /*SOURCE(88;6)*/
      if (TaskWydajacy_poz_ != null)
      {
        // The positions task's form is closed first, before this form.
        TaskWydajacy_poz_.CloseForm();
      }
      /*SOURCE(90;6)*/
      if (Visible & !executionControl.IsOnClosed)
      {
        // Close is called only when the form is still shown and the close didn't start in
        // OnClosed.
        Close();
      }
    }
    /// <summary>
    /// Attached to Click in InitializeComponent. Clicks on the labels, editors or panels go to
    /// those controls, so only clicks on bare form surface reach this handler.
    /// </summary>
    private void Odtworz_Click( /*SOURCE(93;5)*/object sender, EventArgs e)
    {
      /*SOURCE(94;6)*/
      if (executionControl.IsActive)
      {
        // A click on the form background returns focus to the current field while the form is
        // active.
        executionControl.FocusCurrent();
      }
    }

    // Load data for a specific row
    public virtual bool RowLoadData( /*SOURCE(98;2)*/ int RowNumber ) /*SOURCE(98;27)*/
    {
      /*SOURCE(100;3)*/
      executionControl.DisableKeys = true;                            // Disable keys   

      /*SOURCE(103;7)*/
      executionControl.BindControls = false;
      /*SOURCE(104;7)*/
      bool IsLoadSuccessful = DataInitialize(RowNumber);
      /*SOURCE(106;7)*/
      executionControl.CurrentDataRow = RowNumber;
      /*SOURCE(109;3)*/
      bool __processInvisible = !(parent.vs_Odtworz);      // Loop process invisible records
      // Binding is switched back on before the visibility test and on both paths, because
      // BindControls below returns at once while it is off. Trace: TaskInitialize sets vs_Odtworz
      // true, so load 0 returns true. RowInitialize clears it, so load 1 finds __processInvisible
      // true and returns false, ending the loop after one row.
      executionControl.BindControls = true;
      /*SOURCE(112;8)*/
      if (IsLoadSuccessful & !(__processInvisible))
      {
        // The controls are bound once with keys still disabled and again after keys are
        // re-enabled. ResetDirty sits between the two calls so the load's own assignments don't
        // count as changes.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        BindControls();
        // True tells InitializeForm to run this row and tells PerformGUI not to terminate.
        return true;
      }
      // Dirty flags are cleared on failure too, so a failed load leaves no field marked as
      // modified.
      ResetDirty();
      executionControl.DisableKeys = false;                         // Enable keys
      // False ends InitializeForm's loop. The Cancel and Refresh keys and PerformGUI answer it
      // with Terminate.
      return false;
    }

    // Data Initialization
    private bool DataInitialize( /*SOURCE(121;35)*/ int RowNumber ) /*SOURCE(121;48)*/
    {
      /*SOURCE(124;7)*/
      UnregisterUpdateHandlers();

      /*SOURCE(135;7)*/
      vk_F4 = "&Nowy    ";
      /*SOURCE(136;7)*/
      vk_F5 = "F5 Mod";
      /*SOURCE(137;7)*/
      vk_F3 = "&Usuń   poz";
      /*SOURCE(138;7)*/
      vk_F6 = "&Drukuj";
      /*SOURCE(139;7)*/
      vk_F9 = "F9 Usuń dok";
      /*SOURCE(140;7)*/
      vk_F8 = "F8 Główka";

      /*SOURCE(142;7)*/
      RegisterUpdateHandlers();
      /*SOURCE(144;7)*/
      return true;
    }

    // Process keys on the form
    public virtual bool ProcessKeys( /*SOURCE(151;2)*/ bool sendKeyBack ) /*SOURCE(151;24)*/
    {
      /*SOURCE(153;3)*/
      try
      {
        /*SOURCE(155;7)*/
        if (!(executionControl.CanAcceptKeys(
             /*SOURCE(155;28)*/ this /*SOURCE(155;32)*/, recordInitControl /*SOURCE(155;47)*/)))
        {                // Process only when form is active or cursor in the initial control (when the form is not active because the new initialization is pending)
          /*SOURCE(156;8)*/
          Keyboard.KeyClear();
          /*SOURCE(157;8)*/
          return false;
        }
        /*SOURCE(158;8)*/
        executionControl.DisableKeys = true;

        // Check if there is a key pressed
        /*SOURCE(161;7)*/
        string keyPressed = Keyboard.PeekKeyBuffer();
        /*SOURCE(162;7)*/
        if (string.IsNullOrEmpty(keyPressed))
        {
          /*SOURCE(163;8)*/
          return false;
        }

        // Process the pressed key
        /*SOURCE(166;7)*/
        keyPressed = Keyboard.PoolKeyBuffer();

        /*SOURCE(169;7)*/
        if (EMat.Main_Program.Main_Program.This.ProcessKeys(/*SOURCE(169;24)*/keyPressed, /*SOURCE(169;36)*/this))
        {
          /*SOURCE(169;48)*/
          keyPressed = null;
        }

        // The program exits
        /*SOURCE(173;7)*/
        if (Keyboard.IsEventKey(/*SOURCE(173;28)*/keyPressed, /*SOURCE(173;40)*/EventDefs.EventClose))
        {
          /*SOURCE(175;8)*/
          Terminate();
          /*SOURCE(176;8)*/
          keyPressed = null;
        }

        /*SOURCE(179;7)*/
        if (Keyboard.IsEventKey(/*SOURCE(179;28)*/keyPressed, /*SOURCE(179;40)*/EventDefs.EventCancel))
        {
          // Move to the first record
          /*SOURCE(181;8)*/
          if (RowLoadData(/*SOURCE(181;24)*/0 /*SOURCE(181;25)*/))
          {
            // RowLoadData has already bound the controls on success; this binds them once more
            // after the reload.
            BindControls();
          }
          else
          {
            // Cancel reloads row 0. Once RowInitialize has cleared parent.vs_Odtworz, that reload
            // returns false and Terminate closes the screen, unless something has set the flag
            // true again meanwhile.
            Terminate();
          }

          /*SOURCE(183;8)*/
          keyPressed = null;
        }

        /*SOURCE(186;7)*/
        if (Keyboard.IsEventKey(/*SOURCE(186;28)*/keyPressed, /*SOURCE(186;40)*/EventDefs.EventExit))
        {
          /*SOURCE(188;8)*/
          Terminate();
          /*SOURCE(189;8)*/
          keyPressed = null;
        }

        /*SOURCE(192;7)*/
        if (Keyboard.IsEventKey(/*SOURCE(192;28)*/keyPressed, /*SOURCE(192;40)*/EventDefs.EventViewRefresh))
        {
          // Refresh the view
          /*SOURCE(194;8)*/
          if (RowLoadData(/*SOURCE(194;24)*/0 /*SOURCE(194;25)*/))
          {
            // After a successful refresh the controls are bound three times: twice inside
            // RowLoadData and once here. Each pass uses the IfDifferent setters, so unchanged
            // values aren't written again.
            BindControls();
          }
          else
          {
            // After either outcome keyPressed is cleared, so nothing is sent back. ProcessKeys
            // then calls itself to handle the next buffered key, and the chain stops when
            // PeekKeyBuffer finds the buffer empty and returns before the recursive call.
            Terminate();
          }

          /*SOURCE(196;8)*/
          keyPressed = null;
        }

        /*SOURCE(199;7)*/
        if (Keyboard.IsEventKey(/*SOURCE(199;28)*/keyPressed, /*SOURCE(199;40)*/EventDefs.EventPreviousField))
        {
          // Move to the previous field
          /*SOURCE(200;9)*/
          if (!(Keyboard.AcceptsKey(
               /*SOURCE(200;30)*/keyPressed /*SOURCE(200;40)*/, ActiveControl /*SOURCE(200;55)*/)))
          {
            /*SOURCE(201;9)*/
            Keyboard.SendShiftTabKey();
          }
          /*SOURCE(202;8)*/
          keyPressed = null;
        }

        /*SOURCE(205;7)*/
        if (Keyboard.IsEventKey(/*SOURCE(205;28)*/keyPressed, /*SOURCE(205;40)*/EventDefs.EventNextField))
        {
          // Move to the next field
          /*SOURCE(206;9)*/
          if (!(Keyboard.AcceptsKey(
                 /*SOURCE(206;31)*/keyPressed /*SOURCE(206;41)*/, ActiveControl /*SOURCE(206;56)*/)))
          {
            /*SOURCE(207;9)*/
            if (SelectNextControl(ActiveControl, true, true, true, true) &
                 !sendKeyBack)
            {
              /*SOURCE(209;11)*/
              return true;
            }
          }
          /*SOURCE(211;8)*/
          keyPressed = null;
        }

        // Check the global override event
        /*SOURCE(214;7)*/
        keyPressed = GlobalEventHandler.HandleGlobalEvents(/*SOURCE(214;46)*/keyPressed);

        // When key back
        /*SOURCE(217;7)*/
        if (sendKeyBack & keyPressed != null)
        {
          /*SOURCE(218;8)*/
          Keyboard.SendKeys(keyPressed);
        }
      }
      finally
      {
        /*SOURCE(220;8)*/
        executionControl.DisableKeys = false;                         // Enable keys 
      }                             // Enable keys 

      /*SOURCE(223;7)*/
      ProcessKeys(/*SOURCE(223;26)*/sendKeyBack);
      /*SOURCE(224;7)*/
      return false;
    }  

    // Initialize the form
    private void InitializeForm( /*SOURCE(231;2)*/) /*SOURCE(231;21)*/
    {
      /*SOURCE(233;7)*/
      FormStack.Stack.Add(executionControl);

      // Initialize the task
      /*SOURCE(236;7)*/
      TaskInitialize();

      // Walk over the records
      /*SOURCE(239;3)*/
      for (int iRow = /*SOURCE(239;15)*/0;
        !executionControl.IsTerminating && RowLoadData(/*SOURCE(239;32)*/iRow) /*SOURCE(239;34)*/; /*SOURCE(239;37)*/iRow++)
      {
        // Initialize the row
        /*SOURCE(241;7)*/
        RowInitialize();

        // Perform the content action
        /*SOURCE(245;7)*/
        RowContent();

        // Finalize the row
        /*SOURCE(248;7)*/
        RowFinalize();

        // Handle application events
        /*SOURCE(251;7)*/
        executionControl.ApplicationEvents();
      }

      // Terminate the form
      /*SOURCE(255;7)*/
      Terminate();
      /*SOURCE(256;7)*/
      FormStack.Stack.Remove(executionControl);

      // Marked as inactive form
      /*SOURCE(259;7)*/
      executionControl.IsActive = false;
      /*SOURCE(260;3)*/
      if (Visible)
      {
        // Close only if the form is still shown; an earlier Terminate may already have closed it.
        Close();
      }
    }

    /// <summary>
    /// Attached to Shown in InitializeComponent. The first display does nothing extra here, because
    /// InitializeForm drives loading.
    /// </summary>
    private void Odtworz_Shown( /*SOURCE(264;5)*/object sender, EventArgs e)
    {
    }

    // Process controls on the form
    public virtual bool PerformGUI( /*SOURCE(269;2)*/ int tabIndex, bool direction, bool keyboard ) /*SOURCE(269;42)*/
    {
      /*SOURCE(271;7)*/
      if (tabIndex == recordFinalizeControl.TabIndex /*SOURCE(272;7)*/)
      {
        // Move to the next record by forcing the event flow
        /*SOURCE(274;8)*/
        recordInitControl.Visible = true;
        /*SOURCE(275;8)*/
        executionControl.CurrentControl = recordInitControl;
        // Selecting from the form itself with wrap enabled lands on the first tab stop. That is
        // recordInitControl (TabIndex 0), which was just made visible.
        this.SelectNextControl(
          /*SOURCE(276;24)*/this /*SOURCE(276;28)*/, true, true, true, true);
        /*SOURCE(277;7)*/
        if (!(RowLoadData(executionControl.CurrentDataRow + 1)))
        {
          /*SOURCE(278;8)*/
          Terminate();
        }
      }
      /*SOURCE(281;2)*/
      return true;
    }
    /// <summary>
    /// KeyPreview is on, so this runs before the focused control. The key is buffered first because
    /// ProcessKeys reads only from the buffer.
    /// </summary>
    private void Odtworz_KeyDown( /*SOURCE(284;5)*/object sender, KeyEventArgs e)
    {
      /*SOURCE(286;6)*/
      Keyboard.KeyPut(/*SOURCE(286;19)*/e.KeyData);

      // Process the pressed keys
      /*SOURCE(288;6)*/
      ProcessKeys(/*SOURCE(288;25)*/false);
    }

    // Bind form controls to their data members
    public virtual void BindControls( /*SOURCE(291;2)*/ object sender, EventArgs e ) /*SOURCE(291;35)*/
    {
      // Bind form controls to their data members
      /*SOURCE(293;7)*/
      BindControls();
    }
    // Bind form controls to their data members
    private void BindControls( /*SOURCE(297;2)*/) /*SOURCE(297;15)*/
    {
      /*SOURCE(300;7)*/
      if (executionControl == null || !(executionControl.BindControls))
      {
        // Does nothing before Run creates the execution control, and while a load has binding
        // switched off.
        return;
      }

      // Bind form controls to their data members
      /*SOURCE(306;7)*/
      Editparent_ve_ZakW_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
      /*SOURCE(308;7)*/
      decimal _ce_12200_sy_ZakW = (System.Decimal) parent.ve_ZakW.SY_zakladu_Z;

      /*SOURCE(310;7)*/
      Editparent_ve_ZakW_SY_zakladu_Z.SetValueIfDifferent(_ce_12200_sy_ZakW);
      /*SOURCE(311;2)*/
      Editparent_ve_MagW_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
      /*SOURCE(313;7)*/
      decimal _ce_12500_sy_MagW = (System.Decimal) parent.ve_MagW.SY_magazynu_Z;

      /*SOURCE(315;7)*/
      Editparent_ve_MagW_SY_magazynu_Z.SetValueIfDifferent(_ce_12500_sy_MagW);
      /*SOURCE(316;2)*/
      Editparent_ve_SyDokW_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
      /*SOURCE(318;7)*/
      string _ce_923_SyDokW = (System.String) parent.ve_SyDokW.SY_dokumentu_Z;

      /*SOURCE(320;7)*/
      Editparent_ve_SyDokW_SY_dokumentu_Z.SetTextIfDifferent(_ce_923_SyDokW);
      /*SOURCE(321;2)*/
      Editparent_ve_NrDokW_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
      /*SOURCE(323;7)*/
      decimal _ce_23500_NrDokW = (System.Decimal) parent.ve_NrDokW.NR_dokumentu;

      /*SOURCE(325;7)*/
      Editparent_ve_NrDokW_NR_dokumentu.SetValueIfDifferent(_ce_23500_NrDokW);
      /*SOURCE(326;2)*/
      Editparent_ve_DataW_Data.ReadOnly = executionControl.IsSelectMode;
      /*SOURCE(328;7)*/
      DateTime _ce_37500_DataW = (System.DateTime) parent.ve_DataW.Data;

      /*SOURCE(330;7)*/
      Editparent_ve_DataW_Data.SetValueIfDifferent(_ce_37500_DataW);
      /*SOURCE(331;2)*/
      Editparent_ve_Konto1W_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
      /*SOURCE(333;7)*/
      decimal _ce_229_Konto1W = (System.Decimal) parent.ve_Konto1W.Konto_synt_;

      /*SOURCE(335;7)*/
      Editparent_ve_Konto1W_Konto_synt_.SetValueIfDifferent(_ce_229_Konto1W);
      /*SOURCE(336;2)*/
      Editparent_ve_Konto2W_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
      /*SOURCE(338;7)*/
      decimal _ce_1600_Konto2W = (System.Decimal) parent.ve_Konto2W.Konto_subs_;

      /*SOURCE(340;7)*/
      Editparent_ve_Konto2W_Konto_subs_.SetValueIfDifferent(_ce_1600_Konto2W);
      /*SOURCE(341;2)*/
      Editparent_ve_Konto3W_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
      /*SOURCE(343;7)*/
      decimal _ce_710385_Konto3W = (System.Decimal) parent.ve_Konto3W.Konto_anal_;

      /*SOURCE(345;7)*/
      Editparent_ve_Konto3W_Konto_anal_.SetValueIfDifferent(_ce_710385_Konto3W);
      /*SOURCE(346;2)*/
      Editparent_ve_ZakP_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
      /*SOURCE(348;7)*/
      decimal _ce_12500_sy_ZakP = (System.Decimal) parent.ve_ZakP.SY_zakladu_Z;

      /*SOURCE(350;7)*/
      Editparent_ve_ZakP_SY_zakladu_Z.SetValueIfDifferent(_ce_12500_sy_ZakP);
      /*SOURCE(351;2)*/
      Editparent_ve_MagP_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
      /*SOURCE(353;7)*/
      decimal _ce_710010_Konto_analStnP = (System.Decimal) parent.ve_MagP.SY_magazynu_Z;

      /*SOURCE(355;7)*/
      Editparent_ve_MagP_SY_magazynu_Z.SetValueIfDifferent(
        _ce_710010_Konto_analStnP);
      /*SOURCE(356;2)*/
      /*SOURCE(358;7)*/

      /*SOURCE(360;7)*/
      /*SOURCE(361;2)*/
      Editparent_ve_SyDokP_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
      /*SOURCE(363;7)*/
      string _ce_923_SyDokP = (System.String) parent.ve_SyDokP.SY_dokumentu_Z;

      /*SOURCE(365;7)*/
      Editparent_ve_SyDokP_SY_dokumentu_Z.SetTextIfDifferent(_ce_923_SyDokP);
      /*SOURCE(366;2)*/
      Editparent_ve_NrDokP_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
      /*SOURCE(368;7)*/
      decimal _ce_23501_NrDokP = (System.Decimal) parent.ve_NrDokP.NR_dokumentu;

      /*SOURCE(370;7)*/
      Editparent_ve_NrDokP_NR_dokumentu.SetValueIfDifferent(_ce_23501_NrDokP);
      /*SOURCE(371;2)*/
      Editparent_ve_DataP_Data.ReadOnly = executionControl.IsSelectMode;
      /*SOURCE(373;7)*/
      DateTime _ce_37501_DataP = (System.DateTime) parent.ve_DataP.Data;

      /*SOURCE(375;7)*/
      Editparent_ve_DataP_Data.SetValueIfDifferent(_ce_37501_DataP);
      /*SOURCE(376;2)*/
      Editparent_ve_Konto1P_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
      /*SOURCE(378;7)*/
      decimal _ce_239_Konto1P = (System.Decimal) parent.ve_Konto1P.Konto_synt_;

      /*SOURCE(380;7)*/
      Editparent_ve_Konto1P_Konto_synt_.SetValueIfDifferent(_ce_239_Konto1P);
      /*SOURCE(381;2)*/
      Editparent_ve_Konto2P_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
      /*SOURCE(383;7)*/
      decimal _ce_1611_Konto2P = (System.Decimal) parent.ve_Konto2P.Konto_subs_;

      /*SOURCE(385;7)*/
      Editparent_ve_Konto2P_Konto_subs_.SetValueIfDifferent(_ce_1611_Konto2P);
      /*SOURCE(386;2)*/
      Editparent_ve_Konto3P_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
      /*SOURCE(388;7)*/
      decimal _ce_710386_Konto3P = (System.Decimal) parent.ve_Konto3P.Konto_anal_;

      /*SOURCE(390;7)*/
      Editparent_ve_Konto3P_Konto_anal_.SetValueIfDifferent(_ce_710386_Konto3P);
      /*SOURCE(392;7)*/
      Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Enter handlers record the focused editor. The status line is cleared only when focus
    /// actually moved to a different control.
    /// </summary>
    private void Editparent_ve_ZakW_SY_zakladu_Z_Enter( /*SOURCE(396;5)*/object sender, EventArgs e)
    {
      /*SOURCE(397;7)*/
      executionControl.CurrentControl = (Control) sender;
      /*SOURCE(398;6)*/
      if (executionControl.HasControlChanged())
      {
        /*SOURCE(399;8)*/
        FormStack.Stack.MainHandlers.SetStatusMessage(
          /*SOURCE(399;41)*/"" /*SOURCE(399;43)*/);
      }
    }

    /// <summary>
    /// Validated handlers write back only when binding is on, the editor is enabled and editable,
    /// and the user changed it. A value that came from BindControls is never written back.
    /// </summary>
    private void Editparent_ve_ZakW_SY_zakladu_Z_Validated( /*SOURCE(402;5)*/object sender, EventArgs e)
    {
      /*SOURCE(404;7)*/
      if (executionControl.BindControls & Editparent_ve_ZakW_SY_zakladu_Z.Enabled
         & !(Editparent_ve_ZakW_SY_zakladu_Z.ReadOnly)
         & Editparent_ve_ZakW_SY_zakladu_Z.IsUserModified)
      {
        /*SOURCE(406;9)*/
        parent.ve_ZakW.SY_zakladu_Z = (int) Editparent_ve_ZakW_SY_zakladu_Z.Value;
      }

      /*SOURCE(409;7)*/
      executionControl.PreviousControl = Editparent_ve_ZakW_SY_zakladu_Z;
      /*SOURCE(410;7)*/
      executionControl.CurrentControl = ActiveControl;
      // The flow receives this form, the editor just validated and the control now active, after
      // PreviousControl and CurrentControl have been updated to match.
      executionControl.ExecuteFlow(
        /*SOURCE(411;29)*/this /*SOURCE(411;33)*/, (Control) /*SOURCE(411;35)*/sender, ActiveControl
        /*SOURCE(411;50)*/);
    }
    /// <summary>
    /// Records the issuing warehouse editor as current and clears the status line in the same way
    /// as the ZakW handler.
    /// </summary>
    private void Editparent_ve_MagW_SY_magazynu_Z_Enter( /*SOURCE(414;5)*/object sender, EventArgs e)
    {
      /*SOURCE(415;7)*/
      executionControl.CurrentControl = (Control) sender;
      /*SOURCE(416;6)*/
      if (executionControl.HasControlChanged())
      {
        /*SOURCE(417;8)*/
        FormStack.Stack.MainHandlers.SetStatusMessage(
          /*SOURCE(417;41)*/"" /*SOURCE(417;43)*/);
      }
    }
    /// <summary>
    /// Writes back only when all four conditions hold. The non-short-circuit &amp; reads every
    /// operand, and here they are plain property reads. Enabled starts false in
    /// InitializeComponent, and ReadOnly follows IsSelectMode in BindControls.
    /// </summary>
    private void Editparent_ve_MagW_SY_magazynu_Z_Validated( /*SOURCE(420;5)*/object sender, EventArgs e)
    {
      /*SOURCE(422;7)*/
      if (executionControl.BindControls & Editparent_ve_MagW_SY_magazynu_Z.Enabled
         & !(Editparent_ve_MagW_SY_magazynu_Z.ReadOnly)
         & Editparent_ve_MagW_SY_magazynu_Z.IsUserModified)
      {
        /*SOURCE(424;9)*/
        parent.ve_MagW.SY_magazynu_Z = (int) Editparent_ve_MagW_SY_magazynu_Z.Value;
      }

      /*SOURCE(427;7)*/
      executionControl.PreviousControl = Editparent_ve_MagW_SY_magazynu_Z;
      /*SOURCE(428;7)*/
      executionControl.CurrentControl = ActiveControl;
      // The flow runs even when nothing was written back, so focus handling proceeds for an
      // unchanged or read-only editor too.
      executionControl.ExecuteFlow(
        /*SOURCE(429;29)*/this /*SOURCE(429;33)*/, (Control) /*SOURCE(429;35)*/sender, ActiveControl
        /*SOURCE(429;50)*/);
    }
    /// <summary>
    /// Enter handler of the issuing document symbol editor, a text editor with the mask "UUU". It
    /// records focus in the same way as the number editors.
    /// </summary>
    private void Editparent_ve_SyDokW_SY_dokumentu_Z_Enter( /*SOURCE(432;5)*/object sender, EventArgs e)
    {
      /*SOURCE(433;7)*/
      executionControl.CurrentControl = (Control) sender;
      /*SOURCE(434;6)*/
      if (executionControl.HasControlChanged())
      {
        /*SOURCE(435;8)*/
        FormStack.Stack.MainHandlers.SetStatusMessage(
          /*SOURCE(435;41)*/"" /*SOURCE(435;43)*/);
      }
    }
    /// <summary>
    /// Writes Text directly, with no cast, unlike the number editors, which cast Value to int.
    /// BindControls fills this editor with SetTextIfDifferent rather than SetValueIfDifferent.
    /// </summary>
    private void Editparent_ve_SyDokW_SY_dokumentu_Z_Validated( /*SOURCE(438;5)*/object sender, EventArgs e)
    {
      /*SOURCE(440;7)*/
      if (executionControl.BindControls & Editparent_ve_SyDokW_SY_dokumentu_Z.Enabled
         & !(Editparent_ve_SyDokW_SY_dokumentu_Z.ReadOnly)
         /*SOURCE(442;13)*/& Editparent_ve_SyDokW_SY_dokumentu_Z.IsUserModified /*SOURCE(442;45)*/)
      {
        /*SOURCE(444;9)*/
        parent.ve_SyDokW.SY_dokumentu_Z = Editparent_ve_SyDokW_SY_dokumentu_Z.Text;
      }

      /*SOURCE(447;7)*/
      executionControl.PreviousControl = Editparent_ve_SyDokW_SY_dokumentu_Z;
      /*SOURCE(448;7)*/
      executionControl.CurrentControl = ActiveControl;
      // Same flow call as the numeric editors, with this text editor passed as the source.
      executionControl.ExecuteFlow(
        /*SOURCE(449;29)*/this /*SOURCE(449;33)*/, (Control) /*SOURCE(449;35)*/sender, ActiveControl
        /*SOURCE(449;50)*/);
    }
    /// <summary>
    /// Enter handler of the issuing document number editor, whose maximum of 999999 sets a
    /// six-digit field.
    /// </summary>
    private void Editparent_ve_NrDokW_NR_dokumentu_Enter( /*SOURCE(452;5)*/object sender, EventArgs e)
    {
      /*SOURCE(453;7)*/
      executionControl.CurrentControl = (Control) sender;
      /*SOURCE(454;6)*/
      if (executionControl.HasControlChanged())
      {
        /*SOURCE(455;8)*/
        FormStack.Stack.MainHandlers.SetStatusMessage(
          /*SOURCE(455;41)*/"" /*SOURCE(455;43)*/);
      }
    }
    /// <summary>
    /// Casts Value to int before assigning NR_dokumentu. BindControls reads the same variable back
    /// through a decimal cast.
    /// </summary>
    private void Editparent_ve_NrDokW_NR_dokumentu_Validated( /*SOURCE(458;5)*/object sender, EventArgs e)
    {
      /*SOURCE(460;7)*/
      if (executionControl.BindControls & Editparent_ve_NrDokW_NR_dokumentu.Enabled
         & !(Editparent_ve_NrDokW_NR_dokumentu.ReadOnly)
         & Editparent_ve_NrDokW_NR_dokumentu.IsUserModified)
      {
        /*SOURCE(462;9)*/
        parent.ve_NrDokW.NR_dokumentu = (int) Editparent_ve_NrDokW_NR_dokumentu.Value;
      }

      /*SOURCE(465;7)*/
      executionControl.PreviousControl = Editparent_ve_NrDokW_NR_dokumentu;
      /*SOURCE(466;7)*/
      executionControl.CurrentControl = ActiveControl;
      // The flow continues from the document number editor to whichever control is now active.
      executionControl.ExecuteFlow(
        /*SOURCE(467;29)*/this /*SOURCE(467;33)*/, (Control) /*SOURCE(467;35)*/sender, ActiveControl
        /*SOURCE(467;50)*/);
    }
    /// <summary>
    /// Enter handler of the issuing date editor. It records the date editor as current in the same
    /// way as the number and text editors.
    /// </summary>
    private void Editparent_ve_DataW_Data_Enter( /*SOURCE(470;5)*/object sender, EventArgs e)
    {
      /*SOURCE(471;7)*/
      executionControl.CurrentControl = (Control) sender;
      /*SOURCE(472;6)*/
      if (executionControl.HasControlChanged())
      {
        /*SOURCE(473;8)*/
        FormStack.Stack.MainHandlers.SetStatusMessage(
          /*SOURCE(473;41)*/"" /*SOURCE(473;43)*/);
      }
    }
    /// <summary>
    /// The date editor's Value is assigned to Data with no cast, and BindControls reads Data back
    /// through a DateTime cast.
    /// </summary>
    private void Editparent_ve_DataW_Data_Validated( /*SOURCE(476;5)*/object sender, EventArgs e)
    {
      /*SOURCE(478;7)*/
      if (executionControl.BindControls & Editparent_ve_DataW_Data.Enabled
         & !(Editparent_ve_DataW_Data.ReadOnly) & Editparent_ve_DataW_Data.IsUserModified)
      {
        /*SOURCE(480;9)*/
        parent.ve_DataW.Data = Editparent_ve_DataW_Data.Value;
      }

      /*SOURCE(483;7)*/
      executionControl.PreviousControl = Editparent_ve_DataW_Data;
      /*SOURCE(484;7)*/
      executionControl.CurrentControl = ActiveControl;
      // Same flow step as the other issuing-side editors, with the date editor as the source.
      executionControl.ExecuteFlow(
        /*SOURCE(485;29)*/this /*SOURCE(485;33)*/, (Control) /*SOURCE(485;35)*/sender, ActiveControl
        /*SOURCE(485;50)*/);
    }
    /// <summary>
    /// Enter handler of the first issuing account part, whose maximum of 999 sets three digits.
    /// </summary>
    private void Editparent_ve_Konto1W_Konto_synt__Enter( /*SOURCE(488;5)*/object sender, EventArgs e)
    {
      /*SOURCE(489;7)*/
      executionControl.CurrentControl = (Control) sender;
      /*SOURCE(490;6)*/
      if (executionControl.HasControlChanged())
      {
        /*SOURCE(491;8)*/
        FormStack.Stack.MainHandlers.SetStatusMessage(
          /*SOURCE(491;41)*/"" /*SOURCE(491;43)*/);
      }
    }
    /// <summary>
    /// Writes Konto_synt_ of ve_Konto1W only under the same four conditions as the other editors.
    /// </summary>
    private void Editparent_ve_Konto1W_Konto_synt__Validated( /*SOURCE(494;5)*/object sender, EventArgs e)
    {
      /*SOURCE(496;7)*/
      if (executionControl.BindControls & Editparent_ve_Konto1W_Konto_synt_.Enabled
         & !(Editparent_ve_Konto1W_Konto_synt_.ReadOnly)
         & Editparent_ve_Konto1W_Konto_synt_.IsUserModified)
      {
        /*SOURCE(498;9)*/
        parent.ve_Konto1W.Konto_synt_ = (int) Editparent_ve_Konto1W_Konto_synt_.Value;
      }

      /*SOURCE(501;7)*/
      executionControl.PreviousControl = Editparent_ve_Konto1W_Konto_synt_;
      /*SOURCE(502;7)*/
      executionControl.CurrentControl = ActiveControl;
      // After the write-back check the flow moves on from the first account part.
      executionControl.ExecuteFlow(
        /*SOURCE(503;29)*/this /*SOURCE(503;33)*/, (Control) /*SOURCE(503;35)*/sender, ActiveControl
        /*SOURCE(503;50)*/);
    }
    /// <summary>
    /// Enter handler of the second issuing account part, whose maximum of 9999 sets four digits.
    /// </summary>
    private void Editparent_ve_Konto2W_Konto_subs__Enter( /*SOURCE(506;5)*/object sender, EventArgs e)
    {
      /*SOURCE(507;7)*/
      executionControl.CurrentControl = (Control) sender;
      /*SOURCE(508;6)*/
      if (executionControl.HasControlChanged())
      {
        /*SOURCE(509;8)*/
        FormStack.Stack.MainHandlers.SetStatusMessage(
          /*SOURCE(509;41)*/"" /*SOURCE(509;43)*/);
      }
    }
    /// <summary>
    /// Writes Konto_subs_ of ve_Konto2W, again through an int cast of Value.
    /// </summary>
    private void Editparent_ve_Konto2W_Konto_subs__Validated( /*SOURCE(512;5)*/object sender, EventArgs e)
    {
      /*SOURCE(514;7)*/
      if (executionControl.BindControls & Editparent_ve_Konto2W_Konto_subs_.Enabled
         & !(Editparent_ve_Konto2W_Konto_subs_.ReadOnly)
         & Editparent_ve_Konto2W_Konto_subs_.IsUserModified)
      {
        /*SOURCE(516;9)*/
        parent.ve_Konto2W.Konto_subs_ = (int) Editparent_ve_Konto2W_Konto_subs_.Value;
      }

      /*SOURCE(519;7)*/
      executionControl.PreviousControl = Editparent_ve_Konto2W_Konto_subs_;
      /*SOURCE(520;7)*/
      executionControl.CurrentControl = ActiveControl;
      // The flow receives the second account part as the control left.
      executionControl.ExecuteFlow(
        /*SOURCE(521;29)*/this /*SOURCE(521;33)*/, (Control) /*SOURCE(521;35)*/sender, ActiveControl
        /*SOURCE(521;50)*/);
    }
    /// <summary>
    /// Enter handler of the third issuing account part, whose maximum of 9999999 sets seven digits,
    /// the widest issuing editor.
    /// </summary>
    private void Editparent_ve_Konto3W_Konto_anal__Enter( /*SOURCE(524;5)*/object sender, EventArgs e)
    {
      /*SOURCE(525;7)*/
      executionControl.CurrentControl = (Control) sender;
      /*SOURCE(526;6)*/
      if (executionControl.HasControlChanged())
      {
        /*SOURCE(527;8)*/
        FormStack.Stack.MainHandlers.SetStatusMessage(
          /*SOURCE(527;41)*/"" /*SOURCE(527;43)*/);
      }
    }
    /// <summary>
    /// Writes Konto_anal_ of ve_Konto3W. It is the last issuing-side write-back.
    /// </summary>
    private void Editparent_ve_Konto3W_Konto_anal__Validated( /*SOURCE(530;5)*/object sender, EventArgs e)
    {
      /*SOURCE(532;7)*/
      if (executionControl.BindControls & Editparent_ve_Konto3W_Konto_anal_.Enabled
         & !(Editparent_ve_Konto3W_Konto_anal_.ReadOnly)
         & Editparent_ve_Konto3W_Konto_anal_.IsUserModified)
      {
        /*SOURCE(534;9)*/
        parent.ve_Konto3W.Konto_anal_ = (int) Editparent_ve_Konto3W_Konto_anal_.Value;
      }

      /*SOURCE(537;7)*/
      executionControl.PreviousControl = Editparent_ve_Konto3W_Konto_anal_;
      /*SOURCE(538;7)*/
      executionControl.CurrentControl = ActiveControl;
      // After this call focus leaves the issuing row. The next editors in this file belong to the
      // receiving side.
      executionControl.ExecuteFlow(
        /*SOURCE(539;29)*/this /*SOURCE(539;33)*/, (Control) /*SOURCE(539;35)*/sender, ActiveControl
        /*SOURCE(539;50)*/);
    }
    /// <summary>
    /// Enter handler of the first receiving-side editor. The handlers below repeat the issuing-side
    /// ones field for field but target the ve_...P variables.
    /// </summary>
    private void Editparent_ve_ZakP_SY_zakladu_Z_Enter( /*SOURCE(542;5)*/object sender, EventArgs e)
    {
      /*SOURCE(543;7)*/
      executionControl.CurrentControl = (Control) sender;
      /*SOURCE(544;6)*/
      if (executionControl.HasControlChanged())
      {
        /*SOURCE(545;8)*/
        FormStack.Stack.MainHandlers.SetStatusMessage(
          /*SOURCE(545;41)*/"" /*SOURCE(545;43)*/);
      }
    }
    /// <summary>
    /// Writes parent.ve_ZakP, not ve_ZakW. A change copied from one side must keep the W and P
    /// targets apart.
    /// </summary>
    private void Editparent_ve_ZakP_SY_zakladu_Z_Validated( /*SOURCE(548;5)*/object sender, EventArgs e)
    {
      /*SOURCE(550;7)*/
      if (executionControl.BindControls & Editparent_ve_ZakP_SY_zakladu_Z.Enabled
         & !(Editparent_ve_ZakP_SY_zakladu_Z.ReadOnly)
         & Editparent_ve_ZakP_SY_zakladu_Z.IsUserModified)
      {
        /*SOURCE(552;9)*/
        parent.ve_ZakP.SY_zakladu_Z = (int) Editparent_ve_ZakP_SY_zakladu_Z.Value;
      }

      /*SOURCE(555;7)*/
      executionControl.PreviousControl = Editparent_ve_ZakP_SY_zakladu_Z;
      /*SOURCE(556;7)*/
      executionControl.CurrentControl = ActiveControl;
      // Same flow step as ZakW, with the receiving plant editor as the source.
      executionControl.ExecuteFlow(
        /*SOURCE(557;29)*/this /*SOURCE(557;33)*/, (Control) /*SOURCE(557;35)*/sender, ActiveControl
        /*SOURCE(557;50)*/);
    }
    /// <summary>
    /// Enter handler of the receiving warehouse editor.
    /// </summary>
    private void Editparent_ve_MagP_SY_magazynu_Z_Enter( /*SOURCE(560;5)*/object sender, EventArgs e)
    {
      /*SOURCE(561;7)*/
      executionControl.CurrentControl = (Control) sender;
      /*SOURCE(562;6)*/
      if (executionControl.HasControlChanged())
      {
        /*SOURCE(563;8)*/
        FormStack.Stack.MainHandlers.SetStatusMessage(
          /*SOURCE(563;41)*/"" /*SOURCE(563;43)*/);
      }
    }
    /// <summary>
    /// Same write-back, to ve_MagP. This editor accepts up to 9999999 where the issuing warehouse
    /// editor accepts 99.
    /// </summary>
    private void Editparent_ve_MagP_SY_magazynu_Z_Validated( /*SOURCE(566;5)*/object sender, EventArgs e)
    {
      /*SOURCE(568;7)*/
      if (executionControl.BindControls & Editparent_ve_MagP_SY_magazynu_Z.Enabled
         & !(Editparent_ve_MagP_SY_magazynu_Z.ReadOnly)
         & Editparent_ve_MagP_SY_magazynu_Z.IsUserModified)
      {
        /*SOURCE(570;9)*/
        parent.ve_MagP.SY_magazynu_Z = (int) Editparent_ve_MagP_SY_magazynu_Z.Value;
      }

      /*SOURCE(573;7)*/
      executionControl.PreviousControl = Editparent_ve_MagP_SY_magazynu_Z;
      /*SOURCE(574;7)*/
      executionControl.CurrentControl = ActiveControl;
      // The flow continues from the receiving warehouse editor.
      executionControl.ExecuteFlow(
        /*SOURCE(575;29)*/this /*SOURCE(575;33)*/, (Control) /*SOURCE(575;35)*/sender, ActiveControl
        /*SOURCE(575;50)*/);
    }


    /// <summary>
    /// Enter handler of the receiving document symbol editor, which also carries the mask "UUU".
    /// </summary>
    private void Editparent_ve_SyDokP_SY_dokumentu_Z_Enter( /*SOURCE(596;5)*/object sender, EventArgs e)
    {
      /*SOURCE(597;7)*/
      executionControl.CurrentControl = (Control) sender;
      /*SOURCE(598;6)*/
      if (executionControl.HasControlChanged())
      {
        /*SOURCE(599;8)*/
        FormStack.Stack.MainHandlers.SetStatusMessage(
          /*SOURCE(599;41)*/"" /*SOURCE(599;43)*/);
      }
    }
    /// <summary>
    /// Writes Text to ve_SyDokP.SY_dokumentu_Z with no cast, like its issuing-side twin.
    /// </summary>
    private void Editparent_ve_SyDokP_SY_dokumentu_Z_Validated( /*SOURCE(602;5)*/object sender, EventArgs e)
    {
      /*SOURCE(604;7)*/
      if (executionControl.BindControls & Editparent_ve_SyDokP_SY_dokumentu_Z.Enabled
         & !(Editparent_ve_SyDokP_SY_dokumentu_Z.ReadOnly)
         /*SOURCE(606;13)*/& Editparent_ve_SyDokP_SY_dokumentu_Z.IsUserModified /*SOURCE(606;45)*/)
      {
        /*SOURCE(608;9)*/
        parent.ve_SyDokP.SY_dokumentu_Z = Editparent_ve_SyDokP_SY_dokumentu_Z.Text;
      }

      /*SOURCE(611;7)*/
      executionControl.PreviousControl = Editparent_ve_SyDokP_SY_dokumentu_Z;
      /*SOURCE(612;7)*/
      executionControl.CurrentControl = ActiveControl;
      // Same flow step, with the receiving text editor as the source.
      executionControl.ExecuteFlow(
        /*SOURCE(613;29)*/this /*SOURCE(613;33)*/, (Control) /*SOURCE(613;35)*/sender, ActiveControl
        /*SOURCE(613;50)*/);
    }
    /// <summary>
    /// Enter handler of the receiving document number editor, six digits like the issuing one.
    /// </summary>
    private void Editparent_ve_NrDokP_NR_dokumentu_Enter( /*SOURCE(616;5)*/object sender, EventArgs e)
    {
      /*SOURCE(617;7)*/
      executionControl.CurrentControl = (Control) sender;
      /*SOURCE(618;6)*/
      if (executionControl.HasControlChanged())
      {
        /*SOURCE(619;8)*/
        FormStack.Stack.MainHandlers.SetStatusMessage(
          /*SOURCE(619;41)*/"" /*SOURCE(619;43)*/);
      }
    }
    /// <summary>
    /// Casts Value to int before writing ve_NrDokP.NR_dokumentu.
    /// </summary>
    private void Editparent_ve_NrDokP_NR_dokumentu_Validated( /*SOURCE(622;5)*/object sender, EventArgs e)
    {
      /*SOURCE(624;7)*/
      if (executionControl.BindControls & Editparent_ve_NrDokP_NR_dokumentu.Enabled
         & !(Editparent_ve_NrDokP_NR_dokumentu.ReadOnly)
         & Editparent_ve_NrDokP_NR_dokumentu.IsUserModified)
      {
        /*SOURCE(626;9)*/
        parent.ve_NrDokP.NR_dokumentu = (int) Editparent_ve_NrDokP_NR_dokumentu.Value;
      }

      /*SOURCE(629;7)*/
      executionControl.PreviousControl = Editparent_ve_NrDokP_NR_dokumentu;
      /*SOURCE(630;7)*/
      executionControl.CurrentControl = ActiveControl;
      // The flow continues from the receiving document number editor.
      executionControl.ExecuteFlow(
        /*SOURCE(631;29)*/this /*SOURCE(631;33)*/, (Control) /*SOURCE(631;35)*/sender, ActiveControl
        /*SOURCE(631;50)*/);
    }
    /// <summary>
    /// Enter handler of the receiving date editor, 94 pixels wide where the issuing one is 88.
    /// </summary>
    private void Editparent_ve_DataP_Data_Enter( /*SOURCE(634;5)*/object sender, EventArgs e)
    {
      /*SOURCE(635;7)*/
      executionControl.CurrentControl = (Control) sender;
      /*SOURCE(636;6)*/
      if (executionControl.HasControlChanged())
      {
        /*SOURCE(637;8)*/
        FormStack.Stack.MainHandlers.SetStatusMessage(
          /*SOURCE(637;41)*/"" /*SOURCE(637;43)*/);
      }
    }
    /// <summary>
    /// Assigns the date editor's Value to ve_DataP.Data directly, as on the issuing side.
    /// </summary>
    private void Editparent_ve_DataP_Data_Validated( /*SOURCE(640;5)*/object sender, EventArgs e)
    {
      /*SOURCE(642;7)*/
      if (executionControl.BindControls & Editparent_ve_DataP_Data.Enabled
         & !(Editparent_ve_DataP_Data.ReadOnly) & Editparent_ve_DataP_Data.IsUserModified)
      {
        /*SOURCE(644;9)*/
        parent.ve_DataP.Data = Editparent_ve_DataP_Data.Value;
      }

      /*SOURCE(647;7)*/
      executionControl.PreviousControl = Editparent_ve_DataP_Data;
      /*SOURCE(648;7)*/
      executionControl.CurrentControl = ActiveControl;
      // Same flow step, with the receiving date editor as the source.
      executionControl.ExecuteFlow(
        /*SOURCE(649;29)*/this /*SOURCE(649;33)*/, (Control) /*SOURCE(649;35)*/sender, ActiveControl
        /*SOURCE(649;50)*/);
    }
    /// <summary>
    /// Enter handler of the first receiving account part, three digits (maximum 999).
    /// </summary>
    private void Editparent_ve_Konto1P_Konto_synt__Enter( /*SOURCE(652;5)*/object sender, EventArgs e)
    {
      /*SOURCE(653;7)*/
      executionControl.CurrentControl = (Control) sender;
      /*SOURCE(654;6)*/
      if (executionControl.HasControlChanged())
      {
        /*SOURCE(655;8)*/
        FormStack.Stack.MainHandlers.SetStatusMessage(
          /*SOURCE(655;41)*/"" /*SOURCE(655;43)*/);
      }
    }
    /// <summary>
    /// Writes ve_Konto1P.Konto_synt_ through an int cast of Value.
    /// </summary>
    private void Editparent_ve_Konto1P_Konto_synt__Validated( /*SOURCE(658;5)*/object sender, EventArgs e)
    {
      /*SOURCE(660;7)*/
      if (executionControl.BindControls & Editparent_ve_Konto1P_Konto_synt_.Enabled
         & !(Editparent_ve_Konto1P_Konto_synt_.ReadOnly)
         & Editparent_ve_Konto1P_Konto_synt_.IsUserModified)
      {
        /*SOURCE(662;9)*/
        parent.ve_Konto1P.Konto_synt_ = (int) Editparent_ve_Konto1P_Konto_synt_.Value;
      }

      /*SOURCE(665;7)*/
      executionControl.PreviousControl = Editparent_ve_Konto1P_Konto_synt_;
      /*SOURCE(666;7)*/
      executionControl.CurrentControl = ActiveControl;
      // The flow continues from the first receiving account part.
      executionControl.ExecuteFlow(
        /*SOURCE(667;29)*/this /*SOURCE(667;33)*/, (Control) /*SOURCE(667;35)*/sender, ActiveControl
        /*SOURCE(667;50)*/);
    }
    /// <summary>
    /// Enter handler of the second receiving account part, four digits (maximum 9999).
    /// </summary>
    private void Editparent_ve_Konto2P_Konto_subs__Enter( /*SOURCE(670;5)*/object sender, EventArgs e)
    {
      /*SOURCE(671;7)*/
      executionControl.CurrentControl = (Control) sender;
      /*SOURCE(672;6)*/
      if (executionControl.HasControlChanged())
      {
        /*SOURCE(673;8)*/
        FormStack.Stack.MainHandlers.SetStatusMessage(
          /*SOURCE(673;41)*/"" /*SOURCE(673;43)*/);
      }
    }
    /// <summary>
    /// Writes ve_Konto2P.Konto_subs_ under the usual four conditions.
    /// </summary>
    private void Editparent_ve_Konto2P_Konto_subs__Validated( /*SOURCE(676;5)*/object sender, EventArgs e)
    {
      /*SOURCE(678;7)*/
      if (executionControl.BindControls & Editparent_ve_Konto2P_Konto_subs_.Enabled
         & !(Editparent_ve_Konto2P_Konto_subs_.ReadOnly)
         & Editparent_ve_Konto2P_Konto_subs_.IsUserModified)
      {
        /*SOURCE(680;9)*/
        parent.ve_Konto2P.Konto_subs_ = (int) Editparent_ve_Konto2P_Konto_subs_.Value;
      }

      /*SOURCE(683;7)*/
      executionControl.PreviousControl = Editparent_ve_Konto2P_Konto_subs_;
      /*SOURCE(684;7)*/
      executionControl.CurrentControl = ActiveControl;
      // The flow continues from the second receiving account part.
      executionControl.ExecuteFlow(
        /*SOURCE(685;29)*/this /*SOURCE(685;33)*/, (Control) /*SOURCE(685;35)*/sender, ActiveControl
        /*SOURCE(685;50)*/);
    }
    /// <summary>
    /// Enter handler of the third receiving account part, seven digits (maximum 9999999) in a
    /// 60-pixel editor.
    /// </summary>
    private void Editparent_ve_Konto3P_Konto_anal__Enter( /*SOURCE(688;5)*/object sender, EventArgs e)
    {
      /*SOURCE(689;7)*/
      executionControl.CurrentControl = (Control) sender;
      /*SOURCE(690;6)*/
      if (executionControl.HasControlChanged())
      {
        /*SOURCE(691;8)*/
        FormStack.Stack.MainHandlers.SetStatusMessage(
          /*SOURCE(691;41)*/"" /*SOURCE(691;43)*/);
      }
    }
    /// <summary>
    /// Writes ve_Konto3P.Konto_anal_. It is the last write-back on the form.
    /// </summary>
    private void Editparent_ve_Konto3P_Konto_anal__Validated( /*SOURCE(694;5)*/object sender, EventArgs e)
    {
      /*SOURCE(696;7)*/
      if (executionControl.BindControls & Editparent_ve_Konto3P_Konto_anal_.Enabled
         & !(Editparent_ve_Konto3P_Konto_anal_.ReadOnly)
         & Editparent_ve_Konto3P_Konto_anal_.IsUserModified)
      {
        /*SOURCE(698;9)*/
        parent.ve_Konto3P.Konto_anal_ = (int) Editparent_ve_Konto3P_Konto_anal_.Value;
      }

      /*SOURCE(701;7)*/
      executionControl.PreviousControl = Editparent_ve_Konto3P_Konto_anal_;
      /*SOURCE(702;7)*/
      executionControl.CurrentControl = ActiveControl;
      // Last editor flow step. With no further tab stops among the editors, the next stops are the
      // two park controls.
      executionControl.ExecuteFlow(
        /*SOURCE(703;29)*/this /*SOURCE(703;33)*/, (Control) /*SOURCE(703;35)*/sender, ActiveControl
        /*SOURCE(703;50)*/);
    }
    /// <summary>
    /// The flow runs only when the previous control isn't this parked control, so a repeated
    /// validation of the same park doesn't run it twice. No source editor is passed: the move
    /// starts from the record start.
    /// </summary>
    private void recordInitControl_Validated( /*SOURCE(706;5)*/object sender, EventArgs e)
    {
      /*SOURCE(708;7)*/
      if (executionControl.PreviousControl != sender)
      {
        /*SOURCE(710;8)*/
        executionControl.PreviousControl = (Control) sender;
        /*SOURCE(711;8)*/
        executionControl.CurrentControl = ActiveControl;
        // Null as the source means no editor was left. The target is the control just recorded as
        // current, taken from ActiveControl.
        executionControl.ExecuteFlow(
          /*SOURCE(712;30)*/this /*SOURCE(712;34)*/, (Control) null /*SOURCE(712;51)*/, executionControl.CurrentControl
          /*SOURCE(713;33)*/);
      }
    }

    /// <summary>
    /// Focus arriving here is handled by PerformGUI through the tab index, not by this handler.
    /// </summary>
    private void recordFinalizeControl_Enter( /*SOURCE(717;5)*/object sender, EventArgs e)
    {
    }

    // Process CmdKeys of the form
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      /*SOURCE(721;8)*/
      if (Keyboard.IgnoreNextKey(/*SOURCE(721;31)*/keyData))
      {
        /*SOURCE(722;9)*/
        return base.ProcessCmdKey(
          /*SOURCE(722;28)*/ref msg /*SOURCE(722;33)*/, keyData /*SOURCE(722;42)*/);
      }

      /*SOURCE(725;8)*/
      Keyboard.KeyPress(/*SOURCE(725;22)*/keyData);
      /*SOURCE(726;8)*/
      if (ProcessKeys(/*SOURCE(726;24)*/false))
      {
        /*SOURCE(727;9)*/
        return true;
      }
      /*SOURCE(729;18)*/
      return base.ProcessCmdKey(/*SOURCE(729;30)*/ref msg, keyData);
    }

    // Handle Dispose
    protected override void Dispose(bool disposing) /*SOURCE(735;41)*/
    {
      /*SOURCE(737;6)*/
      if (disposing & components != null)
      {
        /*SOURCE(738;8)*/
        components.Dispose();
      }
      /*SOURCE(740;6)*/
      base.Dispose(disposing);
    }

#region Windows Form Designer generated code

    /// <summary>
    /// All editors are created disabled, read-only and without tab stops, so the only tab stops are
    /// the two off-screen park controls (TabIndex 0 and 10). The numeric maxima set field widths,
    /// e.g. 999 for three digits and 9999999 for seven. The panels are added last to Controls,
    /// which puts them at the back of the z-order, behind the labels and editors.
    /// </summary>
    private void InitializeComponent()
    {
      this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
      this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
      this.LabelWYDAL = new KMPRuntime.UI.WideLabel();
      this.LabelZak_ = new KMPRuntime.UI.WideLabel();
      this.Editparent_ve_ZakW_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
      this.Labelmag_ = new KMPRuntime.UI.WideLabel();
      this.Editparent_ve_MagW_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
      this.Labeldokum_ = new KMPRuntime.UI.WideLabel();
      this.Editparent_ve_SyDokW_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
      this.Editparent_ve_NrDokW_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
      this.Labeldata = new KMPRuntime.UI.WideLabel();
      this.Editparent_ve_DataW_Data = new KMPRuntime.UI.DateEditor();
      this.Labelr_konto = new KMPRuntime.UI.WideLabel();
      this.Editparent_ve_Konto1W_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
      this.Editparent_ve_Konto2W_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
      this.Editparent_ve_Konto3W_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
      this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
      this.LabelPRZYJALOdp = new KMPRuntime.UI.WideLabel();
      this.Editparent_ve_ZakP_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
      this.Editparent_ve_MagP_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
      this.Labeldok_ = new KMPRuntime.UI.WideLabel();
      this.Editparent_ve_SyDokP_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
      this.Editparent_ve_NrDokP_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
      this.Labeldn_ = new KMPRuntime.UI.WideLabel();
      this.Editparent_ve_DataP_Data = new KMPRuntime.UI.DateEditor();
      this.Labelk_to = new KMPRuntime.UI.WideLabel();
      this.Editparent_ve_Konto1P_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
      this.Editparent_ve_Konto2P_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
      this.Editparent_ve_Konto3P_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name.Location = new System.Drawing.Point(8, 5);
      this.PanelEmpty_Name.Name = "PanelEmpty_Name";
      this.PanelEmpty_Name.Size = new System.Drawing.Size(755, 585);
      this.PanelEmpty_Name.TabIndex = 0;
      this.PanelEmpty_Name.TabStop = false;
      this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name_1.Location = new System.Drawing.Point(12, 8);
      this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
      this.PanelEmpty_Name_1.Size = new System.Drawing.Size(745, 39);
      this.PanelEmpty_Name_1.TabIndex = 0;
      this.PanelEmpty_Name_1.TabStop = false;
      this.LabelWYDAL.AllowBreak = true;
      this.LabelWYDAL.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWYDAL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.LabelWYDAL.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWYDAL.Location = new System.Drawing.Point(22, 16);
      this.LabelWYDAL.Name = "LabelWYDAL";
      this.LabelWYDAL.Size = new System.Drawing.Size(58, 21);
      this.LabelWYDAL.TabIndex = 0;
      this.LabelWYDAL.TabStop = false;
      this.LabelWYDAL.Text = "WYDAŁ:";
      this.LabelZak_.AllowBreak = true;
      this.LabelZak_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelZak_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.LabelZak_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelZak_.Location = new System.Drawing.Point(92, 16);
      this.LabelZak_.Name = "LabelZak_";
      this.LabelZak_.Size = new System.Drawing.Size(31, 21);
      this.LabelZak_.TabIndex = 0;
      this.LabelZak_.TabStop = false;
      this.LabelZak_.Text = "Zak.";
      this.Editparent_ve_ZakW_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editparent_ve_ZakW_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editparent_ve_ZakW_SY_zakladu_Z.Enabled = false;
      this.Editparent_ve_ZakW_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.Editparent_ve_ZakW_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editparent_ve_ZakW_SY_zakladu_Z.HasPadding = true;
      this.Editparent_ve_ZakW_SY_zakladu_Z.Location = new System.Drawing.Point(128, 16);
      this.Editparent_ve_ZakW_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
      this.Editparent_ve_ZakW_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Editparent_ve_ZakW_SY_zakladu_Z.Name = "Editparent_ve_ZakW_SY_zakladu_Z";
      this.Editparent_ve_ZakW_SY_zakladu_Z.ReadOnly = true;
      this.Editparent_ve_ZakW_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
      this.Editparent_ve_ZakW_SY_zakladu_Z.TabStop = false;
      this.Editparent_ve_ZakW_SY_zakladu_Z.Enter += new System.EventHandler(this.Editparent_ve_ZakW_SY_zakladu_Z_Enter);
      this.Editparent_ve_ZakW_SY_zakladu_Z.Validated += new System.EventHandler(this.Editparent_ve_ZakW_SY_zakladu_Z_Validated);
      this.Labelmag_.AllowBreak = true;
      this.Labelmag_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Labelmag_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.Labelmag_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Labelmag_.Location = new System.Drawing.Point(164, 16);
      this.Labelmag_.Name = "Labelmag_";
      this.Labelmag_.Size = new System.Drawing.Size(35, 21);
      this.Labelmag_.TabIndex = 0;
      this.Labelmag_.TabStop = false;
      this.Labelmag_.Text = "mag.";
      this.Editparent_ve_MagW_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editparent_ve_MagW_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editparent_ve_MagW_SY_magazynu_Z.Enabled = false;
      this.Editparent_ve_MagW_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.Editparent_ve_MagW_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editparent_ve_MagW_SY_magazynu_Z.HasPadding = true;
      this.Editparent_ve_MagW_SY_magazynu_Z.Location = new System.Drawing.Point(198, 16);
      this.Editparent_ve_MagW_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
      this.Editparent_ve_MagW_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Editparent_ve_MagW_SY_magazynu_Z.Name = "Editparent_ve_MagW_SY_magazynu_Z";
      this.Editparent_ve_MagW_SY_magazynu_Z.ReadOnly = true;
      this.Editparent_ve_MagW_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
      this.Editparent_ve_MagW_SY_magazynu_Z.TabStop = false;
      this.Editparent_ve_MagW_SY_magazynu_Z.Enter += new System.EventHandler(this.Editparent_ve_MagW_SY_magazynu_Z_Enter);
      this.Editparent_ve_MagW_SY_magazynu_Z.Validated += new System.EventHandler(this.Editparent_ve_MagW_SY_magazynu_Z_Validated);
      this.Labeldokum_.AllowBreak = true;
      this.Labeldokum_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Labeldokum_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.Labeldokum_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Labeldokum_.Location = new System.Drawing.Point(225, 16);
      this.Labeldokum_.Name = "Labeldokum_";
      this.Labeldokum_.Size = new System.Drawing.Size(49, 21);
      this.Labeldokum_.TabIndex = 0;
      this.Labeldokum_.TabStop = false;
      this.Labeldokum_.Text = "dokum.";
      this.Editparent_ve_SyDokW_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editparent_ve_SyDokW_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editparent_ve_SyDokW_SY_dokumentu_Z.Enabled = false;
      this.Editparent_ve_SyDokW_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.Editparent_ve_SyDokW_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editparent_ve_SyDokW_SY_dokumentu_Z.Location = new System.Drawing.Point(276, 16);
      this.Editparent_ve_SyDokW_SY_dokumentu_Z.Mask = "UUU";
      this.Editparent_ve_SyDokW_SY_dokumentu_Z.Name = "Editparent_ve_SyDokW_SY_dokumentu_Z";
      this.Editparent_ve_SyDokW_SY_dokumentu_Z.ReadOnly = true;
      this.Editparent_ve_SyDokW_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
      this.Editparent_ve_SyDokW_SY_dokumentu_Z.TabStop = false;
      this.Editparent_ve_SyDokW_SY_dokumentu_Z.Enter += new System.EventHandler(this.Editparent_ve_SyDokW_SY_dokumentu_Z_Enter);
      this.Editparent_ve_SyDokW_SY_dokumentu_Z.Validated += new System.EventHandler(this.Editparent_ve_SyDokW_SY_dokumentu_Z_Validated);
      this.Editparent_ve_NrDokW_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editparent_ve_NrDokW_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editparent_ve_NrDokW_NR_dokumentu.Enabled = false;
      this.Editparent_ve_NrDokW_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.Editparent_ve_NrDokW_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editparent_ve_NrDokW_NR_dokumentu.Location = new System.Drawing.Point(311, 16);
      this.Editparent_ve_NrDokW_NR_dokumentu.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
      this.Editparent_ve_NrDokW_NR_dokumentu.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Editparent_ve_NrDokW_NR_dokumentu.Name = "Editparent_ve_NrDokW_NR_dokumentu";
      this.Editparent_ve_NrDokW_NR_dokumentu.ReadOnly = true;
      this.Editparent_ve_NrDokW_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
      this.Editparent_ve_NrDokW_NR_dokumentu.TabStop = false;
      this.Editparent_ve_NrDokW_NR_dokumentu.Enter += new System.EventHandler(this.Editparent_ve_NrDokW_NR_dokumentu_Enter);
      this.Editparent_ve_NrDokW_NR_dokumentu.Validated += new System.EventHandler(this.Editparent_ve_NrDokW_NR_dokumentu_Validated);
      this.Labeldata.AllowBreak = true;
      this.Labeldata.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Labeldata.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.Labeldata.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Labeldata.Location = new System.Drawing.Point(374, 16);
      this.Labeldata.Name = "Labeldata";
      this.Labeldata.Size = new System.Drawing.Size(31, 21);
      this.Labeldata.TabIndex = 0;
      this.Labeldata.TabStop = false;
      this.Labeldata.Text = "data";
      this.Editparent_ve_DataW_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editparent_ve_DataW_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editparent_ve_DataW_Data.Enabled = false;
      this.Editparent_ve_DataW_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.Editparent_ve_DataW_Data.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editparent_ve_DataW_Data.Location = new System.Drawing.Point(412, 16);
      this.Editparent_ve_DataW_Data.Name = "Editparent_ve_DataW_Data";
      this.Editparent_ve_DataW_Data.ReadOnly = true;
      this.Editparent_ve_DataW_Data.Size = new System.Drawing.Size(88, 21);
      this.Editparent_ve_DataW_Data.TabStop = false;
      this.Editparent_ve_DataW_Data.Enter += new System.EventHandler(this.Editparent_ve_DataW_Data_Enter);
      this.Editparent_ve_DataW_Data.Validated += new System.EventHandler(this.Editparent_ve_DataW_Data_Validated);
      this.Labelr_konto.AllowBreak = true;
      this.Labelr_konto.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Labelr_konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.Labelr_konto.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Labelr_konto.Location = new System.Drawing.Point(504, 16);
      this.Labelr_konto.Name = "Labelr_konto";
      this.Labelr_konto.Size = new System.Drawing.Size(50, 21);
      this.Labelr_konto.TabIndex = 0;
      this.Labelr_konto.TabStop = false;
      this.Labelr_konto.Text = "r. konto";
      this.Editparent_ve_Konto1W_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editparent_ve_Konto1W_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editparent_ve_Konto1W_Konto_synt_.Enabled = false;
      this.Editparent_ve_Konto1W_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.Editparent_ve_Konto1W_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editparent_ve_Konto1W_Konto_synt_.HasPadding = true;
      this.Editparent_ve_Konto1W_Konto_synt_.Location = new System.Drawing.Point(562, 16);
      this.Editparent_ve_Konto1W_Konto_synt_.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
      this.Editparent_ve_Konto1W_Konto_synt_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Editparent_ve_Konto1W_Konto_synt_.Name = "Editparent_ve_Konto1W_Konto_synt_";
      this.Editparent_ve_Konto1W_Konto_synt_.ReadOnly = true;
      this.Editparent_ve_Konto1W_Konto_synt_.Size = new System.Drawing.Size(32, 21);
      this.Editparent_ve_Konto1W_Konto_synt_.TabStop = false;
      this.Editparent_ve_Konto1W_Konto_synt_.Enter += new System.EventHandler(this.Editparent_ve_Konto1W_Konto_synt__Enter);
      this.Editparent_ve_Konto1W_Konto_synt_.Validated += new System.EventHandler(this.Editparent_ve_Konto1W_Konto_synt__Validated);
      this.Editparent_ve_Konto2W_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editparent_ve_Konto2W_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editparent_ve_Konto2W_Konto_subs_.Enabled = false;
      this.Editparent_ve_Konto2W_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.Editparent_ve_Konto2W_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editparent_ve_Konto2W_Konto_subs_.HasPadding = true;
      this.Editparent_ve_Konto2W_Konto_subs_.Location = new System.Drawing.Point(618, 16);
      this.Editparent_ve_Konto2W_Konto_subs_.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
      this.Editparent_ve_Konto2W_Konto_subs_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Editparent_ve_Konto2W_Konto_subs_.Name = "Editparent_ve_Konto2W_Konto_subs_";
      this.Editparent_ve_Konto2W_Konto_subs_.ReadOnly = true;
      this.Editparent_ve_Konto2W_Konto_subs_.Size = new System.Drawing.Size(41, 21);
      this.Editparent_ve_Konto2W_Konto_subs_.TabStop = false;
      this.Editparent_ve_Konto2W_Konto_subs_.Enter += new System.EventHandler(this.Editparent_ve_Konto2W_Konto_subs__Enter);
      this.Editparent_ve_Konto2W_Konto_subs_.Validated += new System.EventHandler(this.Editparent_ve_Konto2W_Konto_subs__Validated);
      this.Editparent_ve_Konto3W_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editparent_ve_Konto3W_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editparent_ve_Konto3W_Konto_anal_.Enabled = false;
      this.Editparent_ve_Konto3W_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.Editparent_ve_Konto3W_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editparent_ve_Konto3W_Konto_anal_.HasPadding = true;
      this.Editparent_ve_Konto3W_Konto_anal_.Location = new System.Drawing.Point(661, 16);
      this.Editparent_ve_Konto3W_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
      this.Editparent_ve_Konto3W_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Editparent_ve_Konto3W_Konto_anal_.Name = "Editparent_ve_Konto3W_Konto_anal_";
      this.Editparent_ve_Konto3W_Konto_anal_.ReadOnly = true;
      this.Editparent_ve_Konto3W_Konto_anal_.Size = new System.Drawing.Size(68, 21);
      this.Editparent_ve_Konto3W_Konto_anal_.TabStop = false;
      this.Editparent_ve_Konto3W_Konto_anal_.Enter += new System.EventHandler(this.Editparent_ve_Konto3W_Konto_anal__Enter);
      this.Editparent_ve_Konto3W_Konto_anal_.Validated += new System.EventHandler(this.Editparent_ve_Konto3W_Konto_anal__Validated);
      this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name_2.Location = new System.Drawing.Point(15, 396);
      this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
      this.PanelEmpty_Name_2.Size = new System.Drawing.Size(741, 42);
      this.PanelEmpty_Name_2.TabIndex = 0;
      this.PanelEmpty_Name_2.TabStop = false;
      this.LabelPRZYJALOdp.AllowBreak = true;
      this.LabelPRZYJALOdp.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelPRZYJALOdp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.LabelPRZYJALOdp.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelPRZYJALOdp.Location = new System.Drawing.Point(22, 406);
      this.LabelPRZYJALOdp.Name = "LabelPRZYJALOdp";
      this.LabelPRZYJALOdp.Size = new System.Drawing.Size(90, 21);
      this.LabelPRZYJALOdp.TabIndex = 0;
      this.LabelPRZYJALOdp.TabStop = false;
      this.LabelPRZYJALOdp.Text = "PRZYJĄŁ:Odp";
      this.Editparent_ve_ZakP_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editparent_ve_ZakP_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editparent_ve_ZakP_SY_zakladu_Z.Enabled = false;
      this.Editparent_ve_ZakP_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.Editparent_ve_ZakP_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editparent_ve_ZakP_SY_zakladu_Z.HasPadding = true;
      this.Editparent_ve_ZakP_SY_zakladu_Z.Location = new System.Drawing.Point(119, 406);
      this.Editparent_ve_ZakP_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
      this.Editparent_ve_ZakP_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Editparent_ve_ZakP_SY_zakladu_Z.Name = "Editparent_ve_ZakP_SY_zakladu_Z";
      this.Editparent_ve_ZakP_SY_zakladu_Z.ReadOnly = true;
      this.Editparent_ve_ZakP_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
      this.Editparent_ve_ZakP_SY_zakladu_Z.TabStop = false;
      this.Editparent_ve_ZakP_SY_zakladu_Z.Enter += new System.EventHandler(this.Editparent_ve_ZakP_SY_zakladu_Z_Enter);
      this.Editparent_ve_ZakP_SY_zakladu_Z.Validated += new System.EventHandler(this.Editparent_ve_ZakP_SY_zakladu_Z_Validated);
      this.Editparent_ve_MagP_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editparent_ve_MagP_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editparent_ve_MagP_SY_magazynu_Z.Enabled = false;
      this.Editparent_ve_MagP_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.Editparent_ve_MagP_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editparent_ve_MagP_SY_magazynu_Z.HasPadding = true;
      this.Editparent_ve_MagP_SY_magazynu_Z.Location = new System.Drawing.Point(154, 406);
      this.Editparent_ve_MagP_SY_magazynu_Z.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
      this.Editparent_ve_MagP_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Editparent_ve_MagP_SY_magazynu_Z.Name = "Editparent_ve_MagP_SY_magazynu_Z";
      this.Editparent_ve_MagP_SY_magazynu_Z.ReadOnly = true;
      this.Editparent_ve_MagP_SY_magazynu_Z.Size = new System.Drawing.Size(68, 21);
      this.Editparent_ve_MagP_SY_magazynu_Z.TabStop = false;
      this.Editparent_ve_MagP_SY_magazynu_Z.Enter += new System.EventHandler(this.Editparent_ve_MagP_SY_magazynu_Z_Enter);
      this.Editparent_ve_MagP_SY_magazynu_Z.Validated += new System.EventHandler(this.Editparent_ve_MagP_SY_magazynu_Z_Validated);
      this.Labeldok_.AllowBreak = true;
      this.Labeldok_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Labeldok_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.Labeldok_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Labeldok_.Location = new System.Drawing.Point(295, 406);
      this.Labeldok_.Name = "Labeldok_";
      this.Labeldok_.Size = new System.Drawing.Size(31, 21);
      this.Labeldok_.TabIndex = 0;
      this.Labeldok_.TabStop = false;
      this.Labeldok_.Text = "dok.";
      this.Editparent_ve_SyDokP_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editparent_ve_SyDokP_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editparent_ve_SyDokP_SY_dokumentu_Z.Enabled = false;
      this.Editparent_ve_SyDokP_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.Editparent_ve_SyDokP_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editparent_ve_SyDokP_SY_dokumentu_Z.Location = new System.Drawing.Point(329, 406);
      this.Editparent_ve_SyDokP_SY_dokumentu_Z.Mask = "UUU";
      this.Editparent_ve_SyDokP_SY_dokumentu_Z.Name = "Editparent_ve_SyDokP_SY_dokumentu_Z";
      this.Editparent_ve_SyDokP_SY_dokumentu_Z.ReadOnly = true;
      this.Editparent_ve_SyDokP_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
      this.Editparent_ve_SyDokP_SY_dokumentu_Z.TabStop = false;
      this.Editparent_ve_SyDokP_SY_dokumentu_Z.Enter += new System.EventHandler(this.Editparent_ve_SyDokP_SY_dokumentu_Z_Enter);
      this.Editparent_ve_SyDokP_SY_dokumentu_Z.Validated += new System.EventHandler(this.Editparent_ve_SyDokP_SY_dokumentu_Z_Validated);
      this.Editparent_ve_NrDokP_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editparent_ve_NrDokP_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editparent_ve_NrDokP_NR_dokumentu.Enabled = false;
      this.Editparent_ve_NrDokP_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.Editparent_ve_NrDokP_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editparent_ve_NrDokP_NR_dokumentu.Location = new System.Drawing.Point(364, 406);
      this.Editparent_ve_NrDokP_NR_dokumentu.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
      this.Editparent_ve_NrDokP_NR_dokumentu.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Editparent_ve_NrDokP_NR_dokumentu.Name = "Editparent_ve_NrDokP_NR_dokumentu";
      this.Editparent_ve_NrDokP_NR_dokumentu.ReadOnly = true;
      this.Editparent_ve_NrDokP_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
      this.Editparent_ve_NrDokP_NR_dokumentu.TabStop = false;
      this.Editparent_ve_NrDokP_NR_dokumentu.Enter += new System.EventHandler(this.Editparent_ve_NrDokP_NR_dokumentu_Enter);
      this.Editparent_ve_NrDokP_NR_dokumentu.Validated += new System.EventHandler(this.Editparent_ve_NrDokP_NR_dokumentu_Validated);
      this.Labeldn_.AllowBreak = true;
      this.Labeldn_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Labeldn_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.Labeldn_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Labeldn_.Location = new System.Drawing.Point(426, 406);
      this.Labeldn_.Name = "Labeldn_";
      this.Labeldn_.Size = new System.Drawing.Size(24, 21);
      this.Labeldn_.TabIndex = 0;
      this.Labeldn_.TabStop = false;
      this.Labeldn_.Text = "dn.";
      this.Editparent_ve_DataP_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editparent_ve_DataP_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editparent_ve_DataP_Data.Enabled = false;
      this.Editparent_ve_DataP_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.Editparent_ve_DataP_Data.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editparent_ve_DataP_Data.Location = new System.Drawing.Point(451, 406);
      this.Editparent_ve_DataP_Data.Name = "Editparent_ve_DataP_Data";
      this.Editparent_ve_DataP_Data.ReadOnly = true;
      this.Editparent_ve_DataP_Data.Size = new System.Drawing.Size(94, 21);
      this.Editparent_ve_DataP_Data.TabStop = false;
      this.Editparent_ve_DataP_Data.Enter += new System.EventHandler(this.Editparent_ve_DataP_Data_Enter);
      this.Editparent_ve_DataP_Data.Validated += new System.EventHandler(this.Editparent_ve_DataP_Data_Validated);
      this.Labelk_to.AllowBreak = true;
      this.Labelk_to.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Labelk_to.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.Labelk_to.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Labelk_to.Location = new System.Drawing.Point(548, 406);
      this.Labelk_to.Name = "Labelk_to";
      this.Labelk_to.Size = new System.Drawing.Size(28, 21);
      this.Labelk_to.TabIndex = 0;
      this.Labelk_to.TabStop = false;
      this.Labelk_to.Text = "k-to";
      this.Editparent_ve_Konto1P_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editparent_ve_Konto1P_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editparent_ve_Konto1P_Konto_synt_.Enabled = false;
      this.Editparent_ve_Konto1P_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.Editparent_ve_Konto1P_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editparent_ve_Konto1P_Konto_synt_.HasPadding = true;
      this.Editparent_ve_Konto1P_Konto_synt_.Location = new System.Drawing.Point(582, 406);
      this.Editparent_ve_Konto1P_Konto_synt_.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
      this.Editparent_ve_Konto1P_Konto_synt_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Editparent_ve_Konto1P_Konto_synt_.Name = "Editparent_ve_Konto1P_Konto_synt_";
      this.Editparent_ve_Konto1P_Konto_synt_.ReadOnly = true;
      this.Editparent_ve_Konto1P_Konto_synt_.Size = new System.Drawing.Size(32, 21);
      this.Editparent_ve_Konto1P_Konto_synt_.TabStop = false;
      this.Editparent_ve_Konto1P_Konto_synt_.Enter += new System.EventHandler(this.Editparent_ve_Konto1P_Konto_synt__Enter);
      this.Editparent_ve_Konto1P_Konto_synt_.Validated += new System.EventHandler(this.Editparent_ve_Konto1P_Konto_synt__Validated);
      this.Editparent_ve_Konto2P_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editparent_ve_Konto2P_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editparent_ve_Konto2P_Konto_subs_.Enabled = false;
      this.Editparent_ve_Konto2P_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.Editparent_ve_Konto2P_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editparent_ve_Konto2P_Konto_subs_.HasPadding = true;
      this.Editparent_ve_Konto2P_Konto_subs_.Location = new System.Drawing.Point(618, 406);
      this.Editparent_ve_Konto2P_Konto_subs_.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
      this.Editparent_ve_Konto2P_Konto_subs_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Editparent_ve_Konto2P_Konto_subs_.Name = "Editparent_ve_Konto2P_Konto_subs_";
      this.Editparent_ve_Konto2P_Konto_subs_.ReadOnly = true;
      this.Editparent_ve_Konto2P_Konto_subs_.Size = new System.Drawing.Size(41, 21);
      this.Editparent_ve_Konto2P_Konto_subs_.TabStop = false;
      this.Editparent_ve_Konto2P_Konto_subs_.Enter += new System.EventHandler(this.Editparent_ve_Konto2P_Konto_subs__Enter);
      this.Editparent_ve_Konto2P_Konto_subs_.Validated += new System.EventHandler(this.Editparent_ve_Konto2P_Konto_subs__Validated);
      this.Editparent_ve_Konto3P_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editparent_ve_Konto3P_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editparent_ve_Konto3P_Konto_anal_.Enabled = false;
      this.Editparent_ve_Konto3P_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.Editparent_ve_Konto3P_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editparent_ve_Konto3P_Konto_anal_.HasPadding = true;
      this.Editparent_ve_Konto3P_Konto_anal_.Location = new System.Drawing.Point(661, 406);
      this.Editparent_ve_Konto3P_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
      this.Editparent_ve_Konto3P_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Editparent_ve_Konto3P_Konto_anal_.Name = "Editparent_ve_Konto3P_Konto_anal_";
      this.Editparent_ve_Konto3P_Konto_anal_.ReadOnly = true;
      this.Editparent_ve_Konto3P_Konto_anal_.Size = new System.Drawing.Size(60, 21);
      this.Editparent_ve_Konto3P_Konto_anal_.TabStop = false;
      this.Editparent_ve_Konto3P_Konto_anal_.Enter += new System.EventHandler(this.Editparent_ve_Konto3P_Konto_anal__Enter);
      this.Editparent_ve_Konto3P_Konto_anal_.Validated += new System.EventHandler(this.Editparent_ve_Konto3P_Konto_anal__Validated);
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 10;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;

      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(774, 611);
      this.Controls.Add(this.Editparent_ve_Konto3P_Konto_anal_);
      this.Controls.Add(this.Editparent_ve_Konto2P_Konto_subs_);
      this.Controls.Add(this.Editparent_ve_Konto1P_Konto_synt_);
      this.Controls.Add(this.Labelk_to);
      this.Controls.Add(this.Editparent_ve_DataP_Data);
      this.Controls.Add(this.Labeldn_);
      this.Controls.Add(this.Editparent_ve_NrDokP_NR_dokumentu);
      this.Controls.Add(this.Editparent_ve_SyDokP_SY_dokumentu_Z);
      this.Controls.Add(this.Labeldok_);
      this.Controls.Add(this.Editparent_ve_MagP_SY_magazynu_Z);
      this.Controls.Add(this.Editparent_ve_ZakP_SY_zakladu_Z);
      this.Controls.Add(this.LabelPRZYJALOdp);
      this.Controls.Add(this.PanelEmpty_Name_2);
      this.Controls.Add(this.Editparent_ve_Konto3W_Konto_anal_);
      this.Controls.Add(this.Editparent_ve_Konto2W_Konto_subs_);
      this.Controls.Add(this.Editparent_ve_Konto1W_Konto_synt_);
      this.Controls.Add(this.Labelr_konto);
      this.Controls.Add(this.Editparent_ve_DataW_Data);
      this.Controls.Add(this.Labeldata);
      this.Controls.Add(this.Editparent_ve_NrDokW_NR_dokumentu);
      this.Controls.Add(this.Editparent_ve_SyDokW_SY_dokumentu_Z);
      this.Controls.Add(this.Labeldokum_);
      this.Controls.Add(this.Editparent_ve_MagW_SY_magazynu_Z);
      this.Controls.Add(this.Labelmag_);
      this.Controls.Add(this.Editparent_ve_ZakW_SY_zakladu_Z);
      this.Controls.Add(this.LabelZak_);
      this.Controls.Add(this.LabelWYDAL);
      this.Controls.Add(this.PanelEmpty_Name_1);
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
      this.Name = "Odtworz";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "PRZESUNIĘCIA MIĘDZY MAGAZYNAMI";
      this.Click += new System.EventHandler(this.Odtworz_Click);
      this.Shown += new System.EventHandler(this.Odtworz_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #region Control declarations

    /// <summary>
    /// Dispose disposes it only when it isn't null.
    /// </summary>
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Outer background panel, 755 by 585 at (8, 5). It is added to Controls late, so it sits
    /// behind every label and editor.
    /// </summary>
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
    /// <summary>
    /// Top strip, 745 by 39, framing the issuing row, whose labels and editors sit at y = 16.
    /// </summary>
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
    public KMPRuntime.UI.WideLabel LabelWYDAL;
    public KMPRuntime.UI.WideLabel LabelZak_;
    /// <summary>
    /// Issuing plant editor. The maximum 999 allows three digits, and BindControls fills it from a
    /// decimal cast of SY_zakladu_Z.
    /// </summary>
    public KMPRuntime.UI.NumberEditor Editparent_ve_ZakW_SY_zakladu_Z;
    public KMPRuntime.UI.WideLabel Labelmag_;
    /// <summary>
    /// Issuing warehouse editor. The maximum 99 allows two digits in a 24-pixel field.
    /// </summary>
    public KMPRuntime.UI.NumberEditor Editparent_ve_MagW_SY_magazynu_Z;
    public KMPRuntime.UI.WideLabel Labeldokum_;
    /// <summary>
    /// Issuing document symbol, a text editor with the mask "UUU", filled through
    /// SetTextIfDifferent.
    /// </summary>
    public KMPRuntime.UI.TextEditor Editparent_ve_SyDokW_SY_dokumentu_Z;
    /// <summary>
    /// Issuing document number. The maximum 999999 allows six digits in a 59-pixel field.
    /// </summary>
    public KMPRuntime.UI.NumberEditor Editparent_ve_NrDokW_NR_dokumentu;
    public KMPRuntime.UI.WideLabel Labeldata;
    /// <summary>
    /// Issuing date editor. BindControls sets its value from a DateTime cast of ve_DataW.Data.
    /// </summary>
    public KMPRuntime.UI.DateEditor Editparent_ve_DataW_Data;
    public KMPRuntime.UI.WideLabel Labelr_konto;
    /// <summary>
    /// First issuing account part, three digits (maximum 999).
    /// </summary>
    public KMPRuntime.UI.NumberEditor Editparent_ve_Konto1W_Konto_synt_;
    /// <summary>
    /// Second issuing account part, four digits (maximum 9999).
    /// </summary>
    public KMPRuntime.UI.NumberEditor Editparent_ve_Konto2W_Konto_subs_;
    /// <summary>
    /// Third issuing account part, seven digits (maximum 9999999), 68 pixels wide.
    /// </summary>
    public KMPRuntime.UI.NumberEditor Editparent_ve_Konto3W_Konto_anal_;
    /// <summary>
    /// Bottom strip, 741 by 42 at y = 396, framing the receiving row at y = 406.
    /// </summary>
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
    public KMPRuntime.UI.WideLabel LabelPRZYJALOdp;
    public KMPRuntime.UI.NumberEditor Editparent_ve_ZakP_SY_zakladu_Z;
    /// <summary>
    /// Receiving warehouse editor. With maximum 9999999 and width 68, it matches the third account
    /// part rather than the issuing warehouse editor.
    /// </summary>
    public KMPRuntime.UI.NumberEditor Editparent_ve_MagP_SY_magazynu_Z;
    public KMPRuntime.UI.WideLabel Labeldok_;
    public KMPRuntime.UI.TextEditor Editparent_ve_SyDokP_SY_dokumentu_Z;
    /// <summary>
    /// Receiving document number, six digits like its issuing twin.
    /// </summary>
    public KMPRuntime.UI.NumberEditor Editparent_ve_NrDokP_NR_dokumentu;
    public KMPRuntime.UI.WideLabel Labeldn_;
    public KMPRuntime.UI.DateEditor Editparent_ve_DataP_Data;
    public KMPRuntime.UI.WideLabel Labelk_to;
    public KMPRuntime.UI.NumberEditor Editparent_ve_Konto1P_Konto_synt_;
    public KMPRuntime.UI.NumberEditor Editparent_ve_Konto2P_Konto_subs_;
    /// <summary>
    /// Third receiving account part, seven digits in 60 pixels against 68 for the issuing one.
    /// </summary>
    public KMPRuntime.UI.NumberEditor Editparent_ve_Konto3P_Konto_anal_;
    /// <summary>
    /// Off-screen park control at (-500, -500) with TabIndex 0. RowInitialize hides it, and
    /// PerformGUI shows it again and moves focus to it at the end of a record.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    /// <summary>
    /// Off-screen park control with TabIndex 10. PerformGUI treats reaching this tab index as the
    /// end of the current record and loads the next row.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    #endregion
#endregion
  }
}
