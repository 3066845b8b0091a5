/*
 * Keeps this form's flags as change-tracked boolean properties, each paired with a text wrapper
 * and a format property, plus a few read-only properties that return data objects. Each boolean
 * setter compares the new value with its backing field. Only on a real change does it store the
 * value, set its own dirty flag and then call its own handler, if one is attached, passing this
 * form and null. Most text wrappers convert through Language.Str and Language.ValBool and assign
 * the boolean property, so a value parsed from text gets the same change check, dirty marking and
 * handler call. Every member is virtual, and every one except the Format properties is hidden from
 * designer serialization.
 */
using System.ComponentModel;
using System.Windows.Forms;
using EMat.AllPrograms;
using KMPRuntime;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Dysponowanie_dokumentow_BASIC {
  public partial class Dysponowanie_dokumentow_BASIC: Form, IDysponowanie_dokumentow_BASIC {
    /// <summary>
    /// Text view of v_czy_iso, using the same Language.Str and Language.ValBool calls and format
    /// literal as the other wrappers. The setter assigns v_czy_iso directly, so whatever that
    /// member does on assignment decides whether any change tracking applies.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_czy_iso_String {
      get {
        return Language.Str(v_czy_iso, "X");
      } set {
        // ValBool gets null and false as its extra arguments here, just as in every other wrapper
        // in this class, so all flags parse text the same way.
        v_czy_iso = Language.ValBool(value, "X", null, false);
      }
    }
    /// <summary>
    /// Change-tracked flag. Example: with the field false, setting true stores true, sets
    /// isDirty_v_POM_Log and calls kso. Setting true again then does nothing at all: no dirty
    /// marking and no kso call.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_POM_Log {
      get {
        return field_v_POM_Log;
      } set {
        // Comparing before writing stops repeated equal assignments from raising kso again. The
        // setter only ever sets the dirty flag to true and never resets it.
        if (field_v_POM_Log!=value) {
          field_v_POM_Log = value;
          isDirty_v_POM_Log = true;

          // The field and dirty flag are updated before kso runs, so a handler that reads
          // v_POM_Log or its dirty flag already sees the new state. The null check lets the setter
          // run when no handler is attached.
          if (kso != null)
            kso(this, null);
        }
      }
    }
    /// <summary>
    /// Assigns v_POM_Log rather than the field, so text input goes through the same equality check,
    /// dirty marking and kso call as a direct boolean assignment.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_POM_Log_String {
      get {
        return Language.Str(v_POM_Log, "X");
      } set {
        v_POM_Log = Language.ValBool(value, "X", null, false);
      }
    }
    /// <summary>
    /// Returns the same literal that the wrapper passes to Language.Str and Language.ValBool, so
    /// outside code can format or parse this flag the same way the wrapper does.
    /// </summary>
    public virtual string Formatv_POM_Log {
      get {
        return "X";
      }
    }
    /// <summary>
    /// Same tracked pattern as v_POM_Log, with its own field, its own dirty flag and its own
    /// handler ksp. A change here calls only ksp and never kso.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_DZlecMpk {
      get {
        return field_v_DZlecMpk;
      } set {
        if (field_v_DZlecMpk!=value) {
          field_v_DZlecMpk = value;
          isDirty_v_DZlecMpk = true;

          // ksp gets this form as sender and null as arguments. A handler attached to several
          // flags therefore can't tell them apart by its arguments and has to read the form's
          // properties.
          if (ksp != null)
            ksp(this, null);
        }
      }
    }
    /// <summary>
    /// The wrapper reads and writes through the virtual v_DZlecMpk, so a subclass override of that
    /// property also changes what this text wrapper returns and stores.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_DZlecMpk_String {
      get {
        return Language.Str(v_DZlecMpk, "X");
      } set {
        v_DZlecMpk = Language.ValBool(value, "X", null, false);
      }
    }
    public virtual string Formatv_DZlecMpk {
      get {
        return "X";
      }
    }
    /// <summary>
    /// Tracked flag reporting to ksq. The trailing underscore is part of the name and carries over
    /// into its field and dirty flag names.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_CBZ_Czy_Monitorow_ {
      get {
        return field_v_CBZ_Czy_Monitorow_;
      } set {
        if (field_v_CBZ_Czy_Monitorow_!=value) {
          field_v_CBZ_Czy_Monitorow_ = value;
          isDirty_v_CBZ_Czy_Monitorow_ = true;

          if (ksq != null)
            ksq(this, null);
        }
      }
    }
    /// <summary>
    /// The wrapper name has a double underscore because _String is appended to a name that already
    /// ends in one. Refer to it by that exact spelling.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_CBZ_Czy_Monitorow__String {
      get {
        return Language.Str(v_CBZ_Czy_Monitorow_, "X");
      } set {
        v_CBZ_Czy_Monitorow_ = Language.ValBool(value, "X", null, false);
      }
    }
    public virtual string Formatv_CBZ_Czy_Monitorow_ {
      get {
        return "X";
      }
    }
    /// <summary>
    /// Tracked flag with handler ksr. If a handler assigns this property the value it already
    /// holds, the setter returns at once, which stops recursion. Assigning a different value
    /// re-enters the setter and calls ksr again before the outer call finishes.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_CBZ_Czy_ZleZdarz {
      get {
        return field_v_CBZ_Czy_ZleZdarz;
      } set {
        if (field_v_CBZ_Czy_ZleZdarz!=value) {
          field_v_CBZ_Czy_ZleZdarz = value;
          isDirty_v_CBZ_Czy_ZleZdarz = true;

          if (ksr != null)
            ksr(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_CBZ_Czy_ZleZdarz_String {
      get {
        return Language.Str(v_CBZ_Czy_ZleZdarz, "X");
      } set {
        v_CBZ_Czy_ZleZdarz = Language.ValBool(value, "X", null, false);
      }
    }
    public virtual string Formatv_CBZ_Czy_ZleZdarz {
      get {
        return "X";
      }
    }
    /// <summary>
    /// Returns the DataTak_Nie_P object held in data_v_Jest_zaklad. There is no setter, so callers
    /// can use that object but can't replace it through this property, and no dirty flag or handler
    /// is involved.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataTak_Nie_P v_Jeden_zaklad {
      get {
        return data_v_Jeden_zaklad;
      }
    }
    /// <summary>
    /// Read-only like v_Jest_zaklad. It returns whatever data_v_Jest_magazyn holds at the moment of
    /// the call.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataTak_Nie_P v_Jeden_magazyn {
      get {
        return data_v_Jeden_magazyn;
      }
    }
    /// <summary>
    /// Boolean flag whose name differs from the data property v_Jest_zaklad only by the trailing
    /// underscore. The two are separate members with separate storage and are easy to confuse.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Jest_zaklad_ {
      get {
        return field_v_Jest_zaklad_;
      } set {
        if (field_v_Jest_zaklad_!=value) {
          field_v_Jest_zaklad_ = value;
          isDirty_v_Jest_zaklad_ = true;

          // kss is null-checked on every change because the setter can run before any handler is
          // attached, for example while values are first loaded.
          if (kss != null)
            kss(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Jest_zaklad__String {
      get {
        return Language.Str(v_Jest_zaklad_, "X");
      } set {
        v_Jest_zaklad_ = Language.ValBool(value, "X", null, false);
      }
    }
    public virtual string Formatv_Jest_zaklad_ {
      get {
        return "X";
      }
    }
    /// <summary>
    /// Boolean counterpart in name only to the data property v_Jest_magazyn. It has its own field,
    /// dirty flag and handler kst, and the two never update each other here.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Jest_magazyn_ {
      get {
        return field_v_Jest_magazyn_;
      } set {
        if (field_v_Jest_magazyn_!=value) {
          field_v_Jest_magazyn_ = value;
          isDirty_v_Jest_magazyn_ = true;

          if (kst != null)
            kst(this, null);
        }
      }
    }
    /// <summary>
    /// Parsing text here assigns v_Jest_magazyn_, so kst is raised only when the parsed result
    /// differs from the current value.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Jest_magazyn__String {
      get {
        return Language.Str(v_Jest_magazyn_, "X");
      } set {
        v_Jest_magazyn_ = Language.ValBool(value, "X", null, false);
      }
    }
    public virtual string Formatv_Jest_magazyn_ {
      get {
        return "X";
      }
    }
    /// <summary>
    /// Tracked flag with handler ksu. The setter accepts any bool and doesn't check it against
    /// v_Jest_magazyn_ or any other flag, so combinations are whatever callers assign.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Jest_uprawniony_magazyn_ {
      get {
        return field_v_Jest_uprawniony_magazyn_;
      } set {
        if (field_v_Jest_uprawniony_magazyn_!=value) {
          field_v_Jest_uprawniony_magazyn_ = value;
          isDirty_v_Jest_uprawniony_magazyn_ = true;

          if (ksu != null)
            ksu(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Jest_uprawniony_magazyn__String {
      get {
        return Language.Str(v_Jest_uprawniony_magazyn_, "X");
      } set {
        v_Jest_uprawniony_magazyn_ = Language.ValBool(value, "X", null, false);
      }
    }
    public virtual string Formatv_Jest_uprawniony_magazyn_ {
      get {
        return "X";
      }
    }
    /// <summary>
    /// Tracked flag raising ksv on a real change. Handler names run in letter order down the class,
    /// from kso through ksz and then kta onward, and no two setters here share one.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Jest_GR_Kontrahent {
      get {
        return field_v_Jest_GR_Kontrahent;
      } set {
        if (field_v_Jest_GR_Kontrahent!=value) {
          field_v_Jest_GR_Kontrahent = value;
          isDirty_v_Jest_GR_Kontrahent = true;

          // Because the handler is called inside the change branch, ksv sees each transition once.
          // Example: setting false, true, true, false calls it twice in total.
          if (ksv != null)
            ksv(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Jest_GR_Kontrahent_String {
      get {
        return Language.Str(v_Jest_GR_Kontrahent, "X");
      } set {
        v_Jest_GR_Kontrahent = Language.ValBool(value, "X", null, false);
      }
    }
    public virtual string Formatv_Jest_GR_Kontrahent {
      get {
        return "X";
      }
    }
    /// <summary>
    /// Tracked flag with handler ksw. Its dirty flag stays set after the value changes back, so a
    /// true to false to true round trip leaves isDirty_v_Jest_Kontrah set.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Jest_Kontrah {
      get {
        return field_v_Jest_Kontrah;
      } set {
        if (field_v_Jest_Kontrah!=value) {
          field_v_Jest_Kontrah = value;
          isDirty_v_Jest_Kontrah = true;

          if (ksw != null)
            ksw(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Jest_Kontrah_String {
      get {
        return Language.Str(v_Jest_Kontrah, "X");
      } set {
        v_Jest_Kontrah = Language.ValBool(value, "X", null, false);
      }
    }
    public virtual string Formatv_Jest_Kontrah {
      get {
        return "X";
      }
    }
    /// <summary>
    /// Tracked flag with handler ksx, following the same compare, store, mark and notify order as
    /// the flags above.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Jest_Filia {
      get {
        return field_v_Jest_Filia;
      } set {
        if (field_v_Jest_Filia!=value) {
          field_v_Jest_Filia = value;
          isDirty_v_Jest_Filia = true;

          if (ksx != null)
            ksx(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Jest_Filia_String {
      get {
        return Language.Str(v_Jest_Filia, "X");
      } set {
        v_Jest_Filia = Language.ValBool(value, "X", null, false);
      }
    }
    public virtual string Formatv_Jest_Filia {
      get {
        return "X";
      }
    }
    /// <summary>
    /// Tracked flag with handler ksy. Its text wrapper and format property follow directly,
    /// matching the pattern of every other flag.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Jest_S_Zaklad {
      get {
        return field_v_Jest_S_Zaklad;
      } set {
        if (field_v_Jest_S_Zaklad!=value) {
          field_v_Jest_S_Zaklad = value;
          isDirty_v_Jest_S_Zaklad = true;

          if (ksy != null)
            ksy(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Jest_S_Zaklad_String {
      get {
        return Language.Str(v_Jest_S_Zaklad, "X");
      } set {
        v_Jest_S_Zaklad = Language.ValBool(value, "X", null, false);
      }
    }
    public virtual string Formatv_Jest_S_Zaklad {
      get {
        return "X";
      }
    }
    /// <summary>
    /// Tracked flag with handler ksz, the last of the ks handlers before the sequence continues
    /// with kta.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Jest_S_Magazyn {
      get {
        return field_v_Jest_S_Magazyn;
      } set {
        if (field_v_Jest_S_Magazyn!=value) {
          field_v_Jest_S_Magazyn = value;
          isDirty_v_Jest_S_Magazyn = true;

          if (ksz != null)
            ksz(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Jest_S_Magazyn_String {
      get {
        return Language.Str(v_Jest_S_Magazyn, "X");
      } set {
        v_Jest_S_Magazyn = Language.ValBool(value, "X", null, false);
      }
    }
    public virtual string Formatv_Jest_S_Magazyn {
      get {
        return "X";
      }
    }
    /// <summary>
    /// Tracked flag with handler kta. Like every setter here, it calls the handler synchronously,
    /// so the assignment doesn't return until kta finishes.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_WAR_Partner_zakup {
      get {
        return field_v_WAR_Partner_zakup;
      } set {
        if (field_v_WAR_Partner_zakup!=value) {
          field_v_WAR_Partner_zakup = value;
          isDirty_v_WAR_Partner_zakup = true;

          if (kta != null)
            kta(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_WAR_Partner_zakup_String {
      get {
        return Language.Str(v_WAR_Partner_zakup, "X");
      } set {
        v_WAR_Partner_zakup = Language.ValBool(value, "X", null, false);
      }
    }
    public virtual string Formatv_WAR_Partner_zakup {
      get {
        return "X";
      }
    }
    /// <summary>
    /// Tracked flag with handler ktb. An exception thrown by ktb reaches the caller after the field
    /// and dirty flag are already updated.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_WAR_Partner_sprzedaz {
      get {
        return field_v_WAR_Partner_sprzedaz;
      } set {
        if (field_v_WAR_Partner_sprzedaz!=value) {
          field_v_WAR_Partner_sprzedaz = value;
          isDirty_v_WAR_Partner_sprzedaz = true;

          if (ktb != null)
            ktb(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_WAR_Partner_sprzedaz_String {
      get {
        return Language.Str(v_WAR_Partner_sprzedaz, "X");
      } set {
        v_WAR_Partner_sprzedaz = Language.ValBool(value, "X", null, false);
      }
    }
    public virtual string Formatv_WAR_Partner_sprzedaz {
      get {
        return "X";
      }
    }
    /// <summary>
    /// Tracked flag with handler ktc.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_WAR_Partner_POZ {
      get {
        return field_v_WAR_Partner_POZ;
      } set {
        if (field_v_WAR_Partner_POZ!=value) {
          field_v_WAR_Partner_POZ = value;
          isDirty_v_WAR_Partner_POZ = true;

          if (ktc != null)
            ktc(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_WAR_Partner_POZ_String {
      get {
        return Language.Str(v_WAR_Partner_POZ, "X");
      } set {
        v_WAR_Partner_POZ = Language.ValBool(value, "X", null, false);
      }
    }
    public virtual string Formatv_WAR_Partner_POZ {
      get {
        return "X";
      }
    }
    /// <summary>
    /// Tracked flag with handler ktd.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_WAR_Filia {
      get {
        return field_v_WAR_Filia;
      } set {
        if (field_v_WAR_Filia!=value) {
          field_v_WAR_Filia = value;
          isDirty_v_WAR_Filia = true;

          if (ktd != null)
            ktd(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_WAR_Filia_String {
      get {
        return Language.Str(v_WAR_Filia, "X");
      } set {
        v_WAR_Filia = Language.ValBool(value, "X", null, false);
      }
    }
    public virtual string Formatv_WAR_Filia {
      get {
        return "X";
      }
    }
    /// <summary>
    /// Tracked flag with handler kte.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_WAR_Partner_MM {
      get {
        return field_v_WAR_Partner_MM;
      } set {
        if (field_v_WAR_Partner_MM!=value) {
          field_v_WAR_Partner_MM = value;
          isDirty_v_WAR_Partner_MM = true;

          if (kte != null)
            kte(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_WAR_Partner_MM_String {
      get {
        return Language.Str(v_WAR_Partner_MM, "X");
      } set {
        v_WAR_Partner_MM = Language.ValBool(value, "X", null, false);
      }
    }
    public virtual string Formatv_WAR_Partner_MM {
      get {
        return "X";
      }
    }
    /// <summary>
    /// Field, dirty flag and wrapper all use the exact spelling v_WAR_Parnter_ZUZ, so references
    /// must match it. The handler is ktf.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_WAR_Parnter_ZUZ {
      get {
        return field_v_WAR_Parnter_ZUZ;
      } set {
        if (field_v_WAR_Parnter_ZUZ!=value) {
          field_v_WAR_Parnter_ZUZ = value;
          isDirty_v_WAR_Parnter_ZUZ = true;

          if (ktf != null)
            ktf(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_WAR_Parnter_ZUZ_String {
      get {
        return Language.Str(v_WAR_Parnter_ZUZ, "X");
      } set {
        v_WAR_Parnter_ZUZ = Language.ValBool(value, "X", null, false);
      }
    }
    public virtual string Formatv_WAR_Parnter_ZUZ {
      get {
        return "X";
      }
    }
    /// <summary>
    /// Tracked flag with handler ktg, spelled with Parnter like the flag above.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_WAR_Parnter_ZLEC {
      get {
        return field_v_WAR_Parnter_ZLEC;
      } set {
        if (field_v_WAR_Parnter_ZLEC!=value) {
          field_v_WAR_Parnter_ZLEC = value;
          isDirty_v_WAR_Parnter_ZLEC = true;

          if (ktg != null)
            ktg(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_WAR_Parnter_ZLEC_String {
      get {
        return Language.Str(v_WAR_Parnter_ZLEC, "X");
      } set {
        v_WAR_Parnter_ZLEC = Language.ValBool(value, "X", null, false);
      }
    }
    public virtual string Formatv_WAR_Parnter_ZLEC {
      get {
        return "X";
      }
    }
    /// <summary>
    /// Tracked flag with handler kth.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_WAR_DOKUMENTU {
      get {
        return field_v_WAR_DOKUMENTU;
      } set {
        if (field_v_WAR_DOKUMENTU!=value) {
          field_v_WAR_DOKUMENTU = value;
          isDirty_v_WAR_DOKUMENTU = true;

          if (kth != null)
            kth(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_WAR_DOKUMENTU_String {
      get {
        return Language.Str(v_WAR_DOKUMENTU, "X");
      } set {
        v_WAR_DOKUMENTU = Language.ValBool(value, "X", null, false);
      }
    }
    public virtual string Formatv_WAR_DOKUMENTU {
      get {
        return "X";
      }
    }
    /// <summary>
    /// Tracked flag with handler kti. It is stored and reported exactly like the other flags, and
    /// nothing in these members sets it on their own.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_bylo_ok {
      get {
        return field_v_bylo_ok;
      } set {
        if (field_v_bylo_ok!=value) {
          field_v_bylo_ok = value;
          isDirty_v_bylo_ok = true;

          if (kti != null)
            kti(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_bylo_ok_String {
      get {
        return Language.Str(v_bylo_ok, "X");
      } set {
        v_bylo_ok = Language.ValBool(value, "X", null, false);
      }
    }
    public virtual string Formatv_bylo_ok {
      get {
        return "X";
      }
    }
    /// <summary>
    /// Tracked flag with handler ktj.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_CzyKontrolaOsUpowaznionych {
      get {
        return field_v_CzyKontrolaOsUpowaznionych;
      } set {
        if (field_v_CzyKontrolaOsUpowaznionych!=value) {
          field_v_CzyKontrolaOsUpowaznionych = value;
          isDirty_v_CzyKontrolaOsUpowaznionych = true;

          if (ktj != null)
            ktj(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_CzyKontrolaOsUpowaznionych_String {
      get {
        return Language.Str(v_CzyKontrolaOsUpowaznionych, "X");
      } set {
        v_CzyKontrolaOsUpowaznionych = Language.ValBool(value, "X", null, false);
      }
    }
    public virtual string Formatv_CzyKontrolaOsUpowaznionych {
      get {
        return "X";
      }
    }
    /// <summary>
    /// Returns the DataRD_analityk_P object from data_v_SLP_Dostawcow. It is read-only and
    /// untracked, like the other data properties.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataRD_analityk_P v_SLP_Dostawcow {
      get {
        return data_v_SLP_Dostawcow;
      }
    }
    /// <summary>
    /// Tracked flag with handler ktk.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_WarZapotAK {
      get {
        return field_v_WarZapotAK;
      } set {
        if (field_v_WarZapotAK!=value) {
          field_v_WarZapotAK = value;
          isDirty_v_WarZapotAK = true;

          if (ktk != null)
            ktk(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_WarZapotAK_String {
      get {
        return Language.Str(v_WarZapotAK, "X");
      } set {
        v_WarZapotAK = Language.ValBool(value, "X", null, false);
      }
    }
    public virtual string Formatv_WarZapotAK {
      get {
        return "X";
      }
    }
    /// <summary>
    /// Tracked flag with handler ktl.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_WAR_CzyKontrolaKontrah {
      get {
        return field_v_WAR_CzyKontrolaKontrah;
      } set {
        if (field_v_WAR_CzyKontrolaKontrah!=value) {
          field_v_WAR_CzyKontrolaKontrah = value;
          isDirty_v_WAR_CzyKontrolaKontrah = true;

          if (ktl != null)
            ktl(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_WAR_CzyKontrolaKontrah_String {
      get {
        return Language.Str(v_WAR_CzyKontrolaKontrah, "X");
      } set {
        v_WAR_CzyKontrolaKontrah = Language.ValBool(value, "X", null, false);
      }
    }
    public virtual string Formatv_WAR_CzyKontrolaKontrah {
      get {
        return "X";
      }
    }
    /// <summary>
    /// Tracked flag with handler ktm. Its name differs from v_Jest_W_Analiz below, and the two have
    /// separate fields, dirty flags and handlers.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_WystepujeW_Analiz_ {
      get {
        return field_v_WystepujeW_Analiz_;
      } set {
        if (field_v_WystepujeW_Analiz_!=value) {
          field_v_WystepujeW_Analiz_ = value;
          isDirty_v_WystepujeW_Analiz_ = true;

          if (ktm != null)
            ktm(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_WystepujeW_Analiz__String {
      get {
        return Language.Str(v_WystepujeW_Analiz_, "X");
      } set {
        v_WystepujeW_Analiz_ = Language.ValBool(value, "X", null, false);
      }
    }
    public virtual string Formatv_WystepujeW_Analiz_ {
      get {
        return "X";
      }
    }
    /// <summary>
    /// Tracked flag with handler ktn, independent of v_WystepujeW_Analiz_.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Jest_W_Analiz {
      get {
        return field_v_Jest_W_Analiz;
      } set {
        if (field_v_Jest_W_Analiz!=value) {
          field_v_Jest_W_Analiz = value;
          isDirty_v_Jest_W_Analiz = true;

          if (ktn != null)
            ktn(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Jest_W_Analiz_String {
      get {
        return Language.Str(v_Jest_W_Analiz, "X");
      } set {
        v_Jest_W_Analiz = Language.ValBool(value, "X", null, false);
      }
    }
    public virtual string Formatv_Jest_W_Analiz {
      get {
        return "X";
      }
    }
    /// <summary>
    /// Same DataRD_analityk_P type as v_SLP_Dostawcow but backed by its own field,
    /// data_v_ZAP_Grupa, so the two can refer to different objects.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataRD_analityk_P v_ZAP_Grupa {
      get {
        return data_v_ZAP_Grupa;
      }
    }
    /// <summary>
    /// Read-only access to the DataKonto_anal_ object in data_v_ZAP_Dostawca. It has no text
    /// wrapper or format property.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataKonto_anal_ v_ZAP_Dostawca {
      get {
        return data_v_ZAP_Dostawca;
      }
    }
    /// <summary>
    /// Tracked flag with handler kto, the last change-notifying setter in this class.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_ParIloscZero_ {
      get {
        return field_v_ParIloscZero_;
      } set {
        if (field_v_ParIloscZero_!=value) {
          field_v_ParIloscZero_ = value;
          isDirty_v_ParIloscZero_ = true;

          if (kto != null)
            kto(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_ParIloscZero__String {
      get {
        return Language.Str(v_ParIloscZero_, "X");
      } set {
        v_ParIloscZero_ = Language.ValBool(value, "X", null, false);
      }
    }
    /// <summary>
    /// Same format literal as every other Format property here, matching what
    /// v_ParIloscZero__String passes to its conversions.
    /// </summary>
    public virtual string Formatv_ParIloscZero_ {
      get {
        return "X";
      }
    }
    /// <summary>
    /// Returns the shared format literal for v_Jest_GEN_REZERWACJA. No boolean property or text
    /// wrapper with that name is declared alongside it.
    /// </summary>
    public virtual string Formatv_Jest_GEN_REZERWACJA {
      get {
        return "X";
      }
    }
  }
}
