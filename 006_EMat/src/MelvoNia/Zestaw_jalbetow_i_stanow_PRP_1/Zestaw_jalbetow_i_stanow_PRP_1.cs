/*
 * Holds the bindable state of a Windows Forms form that implements
 * EMat.AllPrograms.IZestaw_jalbetow_i_stanow_PRP_1. It exposes four read-only
 * LannoDex.DataNZ_asortymentu objects, five int slots (vs_poz0 to vs_poz4), five bool slots (vs_0
 * to vs_4), a normalized string v_kl_ok and a bool v_bylo_ok. Every writable value has a private
 * backing field, a dirty flag and an update delegate. Its setter stores the value, sets the flag
 * and invokes the delegate only when the value really changes. String wrappers convert text to and
 * from these values through KMPRuntime.Lang.Language, using the same pattern that the matching
 * Format property returns. Events with synchronized add and remove accessors edit the delegates,
 * and two private handlers reload table rows before rebinding the form's controls.
 */
namespace EMat.Zestaw_jalbetow_i_stanow_PRP_1 {
  public partial class Zestaw_jalbetow_i_stanow_PRP_1: System.Windows.Forms.Form, EMat.AllPrograms.IZestaw_jalbetow_i_stanow_PRP_1 {
    /// <summary>
    /// Hidden keeps the Windows Forms designer from writing this runtime-only value into generated
    /// initialization code; every data property below carries the same attribute for the same
    /// reason.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataNZ_asortymentu vs_Mas1 {
      get {
        // Returns the backing field as it stands at call time, with no loading, check or
        // notification; vs_Mas2 to vs_Mas4 follow the same rule with their own fields.
        return data_vs_Mas1;
      }
    } // vs_Mas1(...)
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataNZ_asortymentu vs_Mas2 {
      get {
        return data_vs_Mas2;
      }
    } // vs_Mas2(...)
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataNZ_asortymentu vs_Mas3 {
      get {
        return data_vs_Mas3;
      }
    } // vs_Mas3(...)
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataNZ_asortymentu vs_Mas4 {
      get {
        return data_vs_Mas4;
      }
    } // vs_Mas4(...)
    /// <summary>
    /// Pattern for vs_poz0 text conversion. The same "##" literal is repeated inside
    /// vs_poz0_String, so a change here alone does not change how the value is shown or parsed;
    /// edit both together.
    /// </summary>
    public virtual string Formatvs_poz0 {
      get {
        return "##";
      }
    } // Format(...)
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual int vs_poz0 {
      get {
        return field_vs_poz0;
      }
      set {
        // Guard that makes repeated writes cheap and silent. For example, with field_vs_poz0 at 3,
        // setting 3 does nothing, while setting 5 stores 5, marks the slot dirty and raises the
        // event once.
        if (field_vs_poz0!=value) {
          field_vs_poz0=value;
          // The flag is only ever set here, never cleared, so whatever consumes isDirty_vs_poz0
          // must reset it after acting on it.
          isDirty_vs_poz0=true;
          // The field is assigned before the handler runs, so subscribers reading vs_poz0 see the
          // new value. EventArgs is passed as null, so handlers must not dereference e.
          if (handlerUpdate_vs_poz0!=null) { handlerUpdate_vs_poz0(this, null); }
        } // if (field_vs_poz0<>value)
      }
    } // vs_poz0(...)
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string vs_poz0_String {
      get {
        // Formats the current int through the property getter, so an override of vs_poz0 in a
        // derived form also affects the text shown.
        return KMPRuntime.Lang.Language.Str(vs_poz0, "##");
      }
      set {
        // Assigns through the vs_poz0 setter rather than the field, so parsed input gets the same
        // change check, dirty flag and event. Text that parses to the current value triggers
        // nothing.
        vs_poz0=KMPRuntime.Lang.Language.ValInt(value, "##", null, 0);
      }
    } // vs_poz0_String(...)
    /// <summary>
    /// Same "##" pattern as Formatvs_poz0, kept as a separate virtual member so a derived form can
    /// override one slot's pattern alone.
    /// </summary>
    public virtual string Formatvs_poz1 {
      get {
        return "##";
      }
    } // Format(...)
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual int vs_poz1 {
      get {
        return field_vs_poz1;
      }
      set {
        if (field_vs_poz1!=value) {
          field_vs_poz1=value;
          isDirty_vs_poz1=true;
          // Raised synchronously on the calling thread; a handler that writes vs_poz1 again with a
          // different value re-enters this setter before the first call returns.
          if (handlerUpdate_vs_poz1!=null) { handlerUpdate_vs_poz1(this, null); }
        } // if (field_vs_poz1<>value)
      }
    } // vs_poz1(...)
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string vs_poz1_String {
      get {
        return KMPRuntime.Lang.Language.Str(vs_poz1, "##");
      }
      set {
        // Routes parsed text into vs_poz1 so that text edits and direct int writes produce
        // identical side effects.
        vs_poz1=KMPRuntime.Lang.Language.ValInt(value, "##", null, 0);
      }
    } // vs_poz1_String(...)
    public virtual string Formatvs_poz2 {
      get {
        return "##";
      }
    } // Format(...)
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual int vs_poz2 {
      get {
        return field_vs_poz2;
      }
      set {
        if (field_vs_poz2!=value) {
          field_vs_poz2=value;
          isDirty_vs_poz2=true;
          if (handlerUpdate_vs_poz2!=null) { handlerUpdate_vs_poz2(this, null); }
        } // if (field_vs_poz2<>value)
      }
    } // vs_poz2(...)
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string vs_poz2_String {
      get {
        return KMPRuntime.Lang.Language.Str(vs_poz2, "##");
      }
      set {
        // Parsing happens before the comparison in the vs_poz2 setter, so two different strings
        // that parse to the same int count as no change.
        vs_poz2=KMPRuntime.Lang.Language.ValInt(value, "##", null, 0);
      }
    } // vs_poz2_String(...)
    public virtual string Formatvs_poz3 {
      get {
        return "##";
      }
    } // Format(...)
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual int vs_poz3 {
      get {
        return field_vs_poz3;
      }
      set {
        if (field_vs_poz3!=value) {
          field_vs_poz3=value;
          isDirty_vs_poz3=true;
          if (handlerUpdate_vs_poz3!=null) { handlerUpdate_vs_poz3(this, null); }
        } // if (field_vs_poz3<>value)
      }
    } // vs_poz3(...)
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string vs_poz3_String {
      get {
        return KMPRuntime.Lang.Language.Str(vs_poz3, "##");
      }
      set {
        // The fourth argument to ValInt here is 0, the same as for every other int slot in this
        // class.
        vs_poz3=KMPRuntime.Lang.Language.ValInt(value, "##", null, 0);
      }
    } // vs_poz3_String(...)
    public virtual string Formatvs_poz4 {
      get {
        return "##";
      }
    } // Format(...)
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual int vs_poz4 {
      get {
        return field_vs_poz4;
      }
      set {
        if (field_vs_poz4!=value) {
          field_vs_poz4=value;
          isDirty_vs_poz4=true;
          if (handlerUpdate_vs_poz4!=null) { handlerUpdate_vs_poz4(this, null); }
        } // if (field_vs_poz4<>value)
      }
    } // vs_poz4(...)
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string vs_poz4_String {
      get {
        // Uses "##" as a literal rather than reading Formatvs_poz4, so overriding Formatvs_poz4
        // does not change this text.
        return KMPRuntime.Lang.Language.Str(vs_poz4, "##");
      }
      set {
        vs_poz4=KMPRuntime.Lang.Language.ValInt(value, "##", null, 0);
      }
    } // vs_poz4_String(...)
    /// <summary>
    /// Pattern for the bool slots; "X" is passed to both Str and ValBool in vs_0_String, so the two
    /// must stay in step with this literal.
    /// </summary>
    public virtual string Formatvs_0 {
      get {
        return "X";
      }
    } // Format(...)
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool vs_0 {
      get {
        return field_vs_0;
      }
      set {
        if (field_vs_0!=value) {
          field_vs_0=value;
          isDirty_vs_0=true;
          // Invoked with this as sender, so one handler attached to several slot events can tell
          // which form raised it but not which slot.
          if (handlerUpdate_vs_0!=null) { handlerUpdate_vs_0(this, null); }
        } // if (field_vs_0<>value)
      }
    } // vs_0(...)
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string vs_0_String {
      get {
        return KMPRuntime.Lang.Language.Str(vs_0, "X");
      }
      set {
        // The fourth argument to ValBool here is false. Parsed values go through the vs_0 setter,
        // so the change check and event apply as for direct writes.
        vs_0=KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
      }
    } // vs_0_String(...)
    public virtual string Formatvs_1 {
      get {
        return "X";
      }
    } // Format(...)
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool vs_1 {
      get {
        return field_vs_1;
      }
      set {
        if (field_vs_1!=value) {
          field_vs_1=value;
          isDirty_vs_1=true;
          if (handlerUpdate_vs_1!=null) { handlerUpdate_vs_1(this, null); }
        } // if (field_vs_1<>value)
      }
    } // vs_1(...)
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string vs_1_String {
      get {
        return KMPRuntime.Lang.Language.Str(vs_1, "X");
      }
      set {
        // Same conversion as vs_0_String; text that parses to the current bool leaves the slot
        // clean and raises nothing.
        vs_1=KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
      }
    } // vs_1_String(...)
    public virtual string Formatvs_2 {
      get {
        return "X";
      }
    } // Format(...)
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool vs_2 {
      get {
        return field_vs_2;
      }
      set {
        if (field_vs_2!=value) {
          field_vs_2=value;
          isDirty_vs_2=true;
          if (handlerUpdate_vs_2!=null) { handlerUpdate_vs_2(this, null); }
        } // if (field_vs_2<>value)
      }
    } // vs_2(...)
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string vs_2_String {
      get {
        return KMPRuntime.Lang.Language.Str(vs_2, "X");
      }
      set {
        vs_2=KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
      }
    } // vs_2_String(...)
    public virtual string Formatvs_3 {
      get {
        return "X";
      }
    } // Format(...)
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool vs_3 {
      get {
        return field_vs_3;
      }
      set {
        if (field_vs_3!=value) {
          field_vs_3=value;
          isDirty_vs_3=true;
          if (handlerUpdate_vs_3!=null) { handlerUpdate_vs_3(this, null); }
        } // if (field_vs_3<>value)
      }
    } // vs_3(...)
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string vs_3_String {
      get {
        return KMPRuntime.Lang.Language.Str(vs_3, "X");
      }
      set {
        vs_3=KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
      }
    } // vs_3_String(...)
    public virtual string Formatvs_4 {
      get {
        return "X";
      }
    } // Format(...)
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool vs_4 {
      get {
        return field_vs_4;
      }
      set {
        if (field_vs_4!=value) {
          field_vs_4=value;
          isDirty_vs_4=true;
          if (handlerUpdate_vs_4!=null) { handlerUpdate_vs_4(this, null); }
        } // if (field_vs_4<>value)
      }
    } // vs_4(...)
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string vs_4_String {
      get {
        return KMPRuntime.Lang.Language.Str(vs_4, "X");
      }
      set {
        // Last bool wrapper; the "X" literal here and in Formatvs_4 are separate copies.
        vs_4=KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
      }
    } // vs_4_String(...)
    /// <summary>
    /// Unlike the other Format properties, this one returns the field format_v_kl_ok. A change to
    /// that field changes both the reported format and how v_kl_ok normalizes later writes.
    /// </summary>
    public virtual string Formatv_kl_ok {
      get {
        return format_v_kl_ok;
      }
    } // Format(...)
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_kl_ok {
      get {
        return field_v_kl_ok;
      }
      set {
        // Compares the normalized input, not the raw input, with the field, so a write counts as a
        // change only if its normalized result differs from the stored one. ZeroStr is called
        // twice with the same arguments, and the check and the stored value agree only if it
        // returns the same result both times.
        if (field_v_kl_ok!=KMPRuntime.Lang.Language.ZeroStr(value, format_v_kl_ok)) {
          // Stores the normalized result, so the getter returns what ZeroStr produced. Reading
          // v_kl_ok straight after a write may therefore not equal the assigned string.
          field_v_kl_ok=KMPRuntime.Lang.Language.ZeroStr(value, format_v_kl_ok);
          isDirty_v_kl_ok=true;
          // Raised only after the normalized value is stored, so subscribers see the new form
          // through the getter.
          if (handlerUpdate_v_kl_ok!=null) { handlerUpdate_v_kl_ok(this, null); }
        } // if (field_v_kl_ok<>value)
      }
    } // v_kl_ok(...)
    /// <summary>
    /// Pattern "X" for v_bylo_ok, used by v_bylo_ok_String.
    /// </summary>
    public virtual string Formatv_bylo_ok {
      get {
        return "X";
      }
    } // Format(...)
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool v_bylo_ok {
      get {
        return field_v_bylo_ok;
      }
      set {
        if (field_v_bylo_ok!=value) {
          field_v_bylo_ok=value;
          isDirty_v_bylo_ok=true;
          if (handlerUpdate_v_bylo_ok!=null) { handlerUpdate_v_bylo_ok(this, null); }
        } // if (field_v_bylo_ok<>value)
      }
    } // v_bylo_ok(...)
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_bylo_ok_String {
      get {
        return KMPRuntime.Lang.Language.Str(v_bylo_ok, "X");
      }
      set {
        v_bylo_ok=KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
      }
    } // v_bylo_ok_String(...)
    /// <summary>
    /// Custom event accessors over a private delegate field. Synchronized on instance accessors
    /// locks this form instance, so concurrent subscribe and unsubscribe calls on one form are
    /// serialized. Every event below uses the same shape.
    /// </summary>
    public event System.EventHandler eventUpdate_P_Czy_NOWY_ {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        // Delegates are immutable, so += builds a new combined delegate and replaces the field.
        // Code that already read the old field keeps invoking the old list.
        handlerUpdate_P_Czy_NOWY_+=value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        // -= removes the last matching occurrence of the handler. Removing a handler that was
        // never added leaves the field unchanged and does not throw.
        handlerUpdate_P_Czy_NOWY_-=value;
      }
    } // eventUpdate_P_Czy_NOWY_(...)
    /// <summary>
    /// Only the add and remove accessors for ve_ILO are here; any code that raises it must read
    /// handlerUpdate_ve_ILO and check it for null.
    /// </summary>
    public event System.EventHandler eventUpdate_ve_ILO {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_ve_ILO+=value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_ve_ILO-=value;
      }
    } // eventUpdate_ve_ILO(...)
    public event System.EventHandler eventUpdate_ve_WAR {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_ve_WAR+=value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_ve_WAR-=value;
      }
    } // eventUpdate_ve_WAR(...)
    public event System.EventHandler eventUpdate_ve_bezWYR {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_ve_bezWYR+=value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_ve_bezWYR-=value;
      }
    } // eventUpdate_ve_bezWYR(...)
    public event System.EventHandler eventUpdate_ve_bezOBR {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_ve_bezOBR+=value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_ve_bezOBR-=value;
      }
    } // eventUpdate_ve_bezOBR(...)
    public event System.EventHandler eventUpdate_ve_bezSTA {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_ve_bezSTA+=value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_ve_bezSTA-=value;
      }
    } // eventUpdate_ve_bezSTA(...)
    public event System.EventHandler eventUpdate_ve_bezOBRSTA {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_ve_bezOBRSTA+=value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_ve_bezOBRSTA-=value;
      }
    } // eventUpdate_ve_bezOBRSTA(...)
    /// <summary>
    /// Same synchronized accessor pattern; subscribers attach to handlerUpdate_v_WAR_32 and are
    /// called in the order they were added.
    /// </summary>
    public event System.EventHandler eventUpdate_v_WAR_32 {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_v_WAR_32+=value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_v_WAR_32-=value;
      }
    } // eventUpdate_v_WAR_32(...)
    public event System.EventHandler eventUpdate_ve_SumC1 {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_ve_SumC1+=value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_ve_SumC1-=value;
      }
    } // eventUpdate_ve_SumC1(...)
    public event System.EventHandler eventUpdate_ve_SumC2 {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_ve_SumC2+=value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_ve_SumC2-=value;
      }
    } // eventUpdate_ve_SumC2(...)
    public event System.EventHandler eventUpdate_ve_SumC3 {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_ve_SumC3+=value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_ve_SumC3-=value;
      }
    } // eventUpdate_ve_SumC3(...)
    public event System.EventHandler eventUpdate_ve_SumILO {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_ve_SumILO+=value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_ve_SumILO-=value;
      }
    } // eventUpdate_ve_SumILO(...)
    /// <summary>
    /// Accessors for ve_Zbior. A handler added twice is called twice, and needs two removals to be
    /// fully detached.
    /// </summary>
    public event System.EventHandler eventUpdate_ve_Zbior {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_ve_Zbior+=value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_ve_Zbior-=value;
      }
    } // eventUpdate_ve_Zbior(...)
    public event System.EventHandler eventUpdate_ve_analitycznie {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_ve_analitycznie+=value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_ve_analitycznie-=value;
      }
    } // eventUpdate_ve_analitycznie(...)
    public event System.EventHandler eventUpdate_ve_przel2 {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_ve_przel2+=value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_ve_przel2-=value;
      }
    } // eventUpdate_ve_przel2(...)
    public event System.EventHandler eventUpdate_ve_cena_1 {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_ve_cena_1+=value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_ve_cena_1-=value;
      }
    } // eventUpdate_ve_cena_1(...)
    public event System.EventHandler eventUpdate_ve_cena_2 {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_ve_cena_2+=value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_ve_cena_2-=value;
      }
    } // eventUpdate_ve_cena_2(...)
    /// <summary>
    /// Accessors for VE_Klucz; the casing of these event names differs between members, and the
    /// names must be matched exactly as written.
    /// </summary>
    public event System.EventHandler eventUpdate_VE_Klucz {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_VE_Klucz+=value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_VE_Klucz-=value;
      }
    } // eventUpdate_VE_Klucz(...)
    public event System.EventHandler eventUpdate_ve_Dokum {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_ve_Dokum+=value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_ve_Dokum-=value;
      }
    } // eventUpdate_ve_Dokum(...)
    public event System.EventHandler eventUpdate_VE_MatOd {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_VE_MatOd+=value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_VE_MatOd-=value;
      }
    } // eventUpdate_VE_MatOd(...)
    public event System.EventHandler eventUpdate_VE_MatDo {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_VE_MatDo+=value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_VE_MatDo-=value;
      }
    } // eventUpdate_VE_MatDo(...)
    public event System.EventHandler eventUpdate_ve_MatMaska {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_ve_MatMaska+=value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_ve_MatMaska-=value;
      }
    } // eventUpdate_ve_MatMaska(...)
    /// <summary>
    /// Accessors for V_jest_zak; like the other events, it carries no payload beyond sender and
    /// EventArgs.
    /// </summary>
    public event System.EventHandler eventUpdate_V_jest_zak {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_V_jest_zak+=value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_V_jest_zak-=value;
      }
    } // eventUpdate_V_jest_zak(...)
    public event System.EventHandler eventUpdate_V_jest_mag {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_V_jest_mag+=value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_V_jest_mag-=value;
      }
    } // eventUpdate_V_jest_mag(...)
    public event System.EventHandler eventUpdate_v_jest_SyGrup_od {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_v_jest_SyGrup_od+=value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_v_jest_SyGrup_od-=value;
      }
    } // eventUpdate_v_jest_SyGrup_od(...)
    public event System.EventHandler eventUpdate_v_jest_SyGrup_do {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_v_jest_SyGrup_do+=value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_v_jest_SyGrup_do-=value;
      }
    } // eventUpdate_v_jest_SyGrup_do(...)
    public event System.EventHandler eventUpdate_v_1_zak {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_v_1_zak+=value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_v_1_zak-=value;
      }
    } // eventUpdate_v_1_zak(...)
    public event System.EventHandler eventUpdate_v_1_mag {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_v_1_mag+=value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_v_1_mag-=value;
      }
    } // eventUpdate_v_1_mag(...)
    /// <summary>
    /// Accessors for v_FenviVo_pic; the lock covers only adding and removing, not the later
    /// invocation of the delegate.
    /// </summary>
    public event System.EventHandler eventUpdate_v_FenviVo_pic {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_v_FenviVo_pic+=value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_v_FenviVo_pic-=value;
      }
    } // eventUpdate_v_FenviVo_pic(...)
    public event System.EventHandler eventUpdate_v_FenviVo_od {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_v_FenviVo_od+=value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_v_FenviVo_od-=value;
      }
    } // eventUpdate_v_FenviVo_od(...)
    public event System.EventHandler eventUpdate_v_FenviVo_do {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_v_FenviVo_do+=value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_v_FenviVo_do-=value;
      }
    } // eventUpdate_v_FenviVo_do(...)
    public event System.EventHandler eventUpdate_v_WyrCen_od {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_v_WyrCen_od+=value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_v_WyrCen_od-=value;
      }
    } // eventUpdate_v_WyrCen_od(...)
    public event System.EventHandler eventUpdate_v_WyrCen_do {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_v_WyrCen_do+=value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_v_WyrCen_do-=value;
      }
    } // eventUpdate_v_WyrCen_do(...)
    public event System.EventHandler eventUpdate_v_Frst {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_v_Frst+=value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_v_Frst-=value;
      }
    } // eventUpdate_v_Frst(...)
    /// <summary>
    /// Accessors for v_operator, the last of the events that have no setter in this part.
    /// </summary>
    public event System.EventHandler eventUpdate_v_operator {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_v_operator+=value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_v_operator-=value;
      }
    } // eventUpdate_v_operator(...)
    /// <summary>
    /// Raised by the vs_poz0 setter after a real change; subscribe here to react to edits of the
    /// first int slot, whether direct or through vs_poz0_String.
    /// </summary>
    public event System.EventHandler eventUpdate_vs_poz0 {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_vs_poz0+=value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_vs_poz0-=value;
      }
    } // eventUpdate_vs_poz0(...)
    /// <summary>
    /// Raised by the vs_poz1 setter; the setter checks handlerUpdate_vs_poz1 for null, so raising
    /// with no subscribers is a no-op.
    /// </summary>
    public event System.EventHandler eventUpdate_vs_poz1 {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_vs_poz1+=value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_vs_poz1-=value;
      }
    } // eventUpdate_vs_poz1(...)
    public event System.EventHandler eventUpdate_vs_poz2 {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_vs_poz2+=value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_vs_poz2-=value;
      }
    } // eventUpdate_vs_poz2(...)
    public event System.EventHandler eventUpdate_vs_poz3 {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_vs_poz3+=value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_vs_poz3-=value;
      }
    } // eventUpdate_vs_poz3(...)
    public event System.EventHandler eventUpdate_vs_poz4 {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_vs_poz4+=value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_vs_poz4-=value;
      }
    } // eventUpdate_vs_poz4(...)
    /// <summary>
    /// Raised by the vs_0 setter only when the bool actually flips, for example from false to true,
    /// never on a repeated write of the same value.
    /// </summary>
    public event System.EventHandler eventUpdate_vs_0 {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_vs_0+=value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_vs_0-=value;
      }
    } // eventUpdate_vs_0(...)
    public event System.EventHandler eventUpdate_vs_1 {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_vs_1+=value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_vs_1-=value;
      }
    } // eventUpdate_vs_1(...)
    public event System.EventHandler eventUpdate_vs_2 {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_vs_2+=value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_vs_2-=value;
      }
    } // eventUpdate_vs_2(...)
    public event System.EventHandler eventUpdate_vs_3 {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_vs_3+=value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_vs_3-=value;
      }
    } // eventUpdate_vs_3(...)
    public event System.EventHandler eventUpdate_vs_4 {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_vs_4+=value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_vs_4-=value;
      }
    } // eventUpdate_vs_4(...)
    /// <summary>
    /// Raised by the v_kl_ok setter after the normalized string differs from the stored one, not on
    /// every assignment.
    /// </summary>
    public event System.EventHandler eventUpdate_v_kl_ok {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_v_kl_ok+=value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_v_kl_ok-=value;
      }
    } // eventUpdate_v_kl_ok(...)
    /// <summary>
    /// Raised by the v_bylo_ok setter on a real change, including changes that come through
    /// v_bylo_ok_String.
    /// </summary>
    public event System.EventHandler eventUpdate_v_bylo_ok {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_v_bylo_ok+=value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_v_bylo_ok-=value;
      }
    } // eventUpdate_v_bylo_ok(...)
    /// <summary>
    /// Handler with the System.EventHandler signature; it ignores sender and e, so it can be
    /// attached to any of the events above. It refreshes both table rows and then rebinds.
    /// </summary>
    private void Update_ve_Zak(object sender, System.EventArgs e) {
      // Loaded first, so the tableSZakl row is current before the tableSMag row is loaded and
      // before the controls are bound.
      LoadTableRow113tableSZakl();
      // Runs after the tableSZakl load; the same call is the whole reload step of Update_ve_Mag.
      LoadTableRow118tableSMag();
      // Runs last so the controls bind to rows that both loads have just refreshed; binding
      // earlier would show stale values.
      BindControls();
    } // Update_ve_Zak(...)
    /// <summary>
    /// Lighter variant of Update_ve_Zak: it reloads only the tableSMag row, leaving the tableSZakl
    /// row as it was, then rebinds.
    /// </summary>
    private void Update_ve_Mag(object sender, System.EventArgs e) {
      // Only the tableSMag row is refreshed, so anything shown from tableSZakl keeps its previous
      // data.
      LoadTableRow118tableSMag();
      // Rebinds after the reload so the controls reflect the new tableSMag row.
      BindControls();
    } // Update_ve_Mag(...)
  } // Class Zestaw_jalbetow_i_stanow_PRP_1
} // Namespace MelvoNia.Zestaw_jalbetow_i_stanow_PRP_1
