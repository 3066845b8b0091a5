/*
 * Backs the form's state with change-tracked bool flags and fixed data objects. Each flag keeps a
 * private field and a dirty flag. Its setter compares the new value with the field, and only on a
 * real change stores it, sets the dirty flag and then, if its callback member is not null, calls
 * it with this form and null. Most flags also have a _String twin that formats through
 * Language.Str and parses through Language.ValBool, both with the literal "X", and writes back
 * through the bool setter. Format properties return that literal. The object members are created
 * once and exposed without setters.
 */
using System.ComponentModel;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Lang;

using LannoDex;
using EMat.AllPrograms;

namespace EMat.Dysponowanie_dokumentow_PROG
{
    public partial class Dysponowanie_dokumentow_PROG : Form, IDysponowanie_dokumentow_PROG
    {
        /// <summary>
        /// Backing field for v_POM_Log. Write it only through the property so the dirty flag and
        /// the change event stay in step with the value.
        /// </summary>
        private bool field_v_POM_Log;
        /// <summary>
        /// Hidden keeps the Windows Forms designer from writing this runtime value into the
        /// generated initialization code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_POM_Log
        {
            // Reading has no side effects. It neither touches isDirty_v_POM_Log nor raises the
            // event, so handlers and other getters may call it freely.
            get
            {
                return field_v_POM_Log;
            }
            set
            {
                // Assigning the value the field already holds does nothing. No dirty mark and no
                // event, so handlers that assign back cannot loop.
                if (field_v_POM_Log != value)
                {
                    // The field, then the dirty flag, are updated before listeners run. A handler
                    // reading v_POM_Log or its dirty flag sees the new state.
                    field_v_POM_Log = value;
                    // The dirty flag is only ever set here, never cleared. Whoever consumes the
                    // changes must reset it.
                    isDirty_v_POM_Log = true;
                    // The null check skips the call when nobody has subscribed. Listeners get null
                    // event arguments, so they must not read them.
                    if (eventUpdate_v_POM_Log != null)
                    {
                        // The call is synchronous, so the setter returns only after every
                        // subscriber has run. If a subscriber throws, the exception leaves this
                        // setter with the field and the dirty flag already changed.
                        eventUpdate_v_POM_Log(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of v_POM_Log, built from the format string "X" by Language.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_POM_Log_String
        {
            get
            {
                // This getter keeps no state of its own. It always reflects the current bool.
                return Language.Str(v_POM_Log, "X");
            }
            // Example: with v_POM_Log false, text that ValBool turns into true sets the field,
            // marks it dirty and raises one event. Assigning text that yields true again stops at
            // the comparison in v_POM_Log.
            set
            {
                // Parsed text goes through the bool setter. Text that parses to the current value
                // therefore marks nothing dirty and raises no event.
                v_POM_Log = Language.ValBool(value, "X", null, false);
            }
        }

        /// <summary>
        /// Format string for v_DZlecMpk. It is a constant, so overriding this is the only way to
        /// change it.
        /// </summary>
        public virtual string Formatv_DZlecMpk
        {
            get
            {
                // The _String accessors pass their own "X" literal and never read this property.
                // Overriding it therefore does not change how v_DZlecMpk is formatted or parsed.
                return "X";
            }
        }

        /// <summary>
        /// Starts at false, the bool default, and no dirty flag is set at construction. A first
        /// assignment of false is therefore a no-op, while a first assignment of true counts as a
        /// change.
        /// </summary>
        private bool field_v_DZlecMpk;
        /// <summary>
        /// The property is virtual, so an override replaces this setter entirely. Unless the
        /// override calls the base setter, isDirty_v_DZlecMpk and the event are skipped, yet
        /// v_DZlecMpk_String still reaches the override.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_DZlecMpk
        {
            get
            {
                return field_v_DZlecMpk;
            }
            set
            {
                // Same rule as the other flags: act only on a real change, mark dirty, then
                // notify.
                if (field_v_DZlecMpk != value)
                {
                    field_v_DZlecMpk = value;
                    // Set before the event, so a handler that checks whether v_DZlecMpk has
                    // changed already sees true.
                    isDirty_v_DZlecMpk = true;
                    if (eventUpdate_v_DZlecMpk != null)
                    {
                        eventUpdate_v_DZlecMpk(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// There is no backing field. The text is rebuilt on every read, so it cannot lag behind
        /// v_DZlecMpk.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_DZlecMpk_String
        {
            get
            {
                return Language.Str(v_DZlecMpk, "X");
            }
            set
            {
                // Routed through v_DZlecMpk so the change check and the event still apply.
                v_DZlecMpk = Language.ValBool(value, "X", null, false);
            }
        }

        /// <summary>
        /// Returns the same literal on every call and holds no state. v_CBZ_Czy_Monitorow__String
        /// uses its own copy of the literal rather than this property.
        /// </summary>
        public virtual string Formatv_CBZ_Czy_Monitorow_
        {
            get
            {
                return "X";
            }
        }

        /// <summary>
        /// Assigning this field directly would change the flag without marking it dirty or
        /// notifying anyone, which is why the property below is the write path.
        /// </summary>
        private bool field_v_CBZ_Czy_Monitorow_;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_CBZ_Czy_Monitorow_
        {
            get
            {
                return field_v_CBZ_Czy_Monitorow_;
            }
            set
            {
                // Same change-only rule: field, then dirty flag, then event.
                if (field_v_CBZ_Czy_Monitorow_ != value)
                {
                    // Example: with the field false and value true, the comparison passes, the
                    // field becomes true and only then is the dirty flag set. Assigning true again
                    // returns at the comparison.
                    field_v_CBZ_Czy_Monitorow_ = value;
                    isDirty_v_CBZ_Czy_Monitorow_ = true;
                    if (eventUpdate_v_CBZ_Czy_Monitorow_ != null)
                    {
                        // Because this call runs last, a handler that assigns v_CBZ_Czy_Monitorow_
                        // re-enters the setter. Assigning the same value stops at the comparison.
                        // Flipping it raises a nested event before the outer call returns.
                        eventUpdate_v_CBZ_Czy_Monitorow_(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Both accessors go through the virtual v_CBZ_Czy_Monitorow_, so an override of that
        /// property also governs this text view.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_CBZ_Czy_Monitorow__String
        {
            get
            {
                return Language.Str(v_CBZ_Czy_Monitorow_, "X");
            }
            set
            {
                // Goes through the bool setter, so an unchanged parse raises nothing.
                v_CBZ_Czy_Monitorow_ = Language.ValBool(value, "X", null, false);
            }
        }

        public virtual string Formatv_CBZ_Czy_ZleZdarz
        {
            get
            {
                // Constant for v_CBZ_Czy_ZleZdarz. Nothing in the accessors below reads it.
                return "X";
            }
        }

        /// <summary>
        /// Written by the v_CBZ_Czy_ZleZdarz setter, and indirectly by v_CBZ_Czy_ZleZdarz_String
        /// after parsing.
        /// </summary>
        private bool field_v_CBZ_Czy_ZleZdarz;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_CBZ_Czy_ZleZdarz
        {
            get
            {
                return field_v_CBZ_Czy_ZleZdarz;
            }
            set
            {
                // Same change-only rule as the other flags.
                if (field_v_CBZ_Czy_ZleZdarz != value)
                {
                    field_v_CBZ_Czy_ZleZdarz = value;
                    isDirty_v_CBZ_Czy_ZleZdarz = true;
                    // Skipped when null. A change with no subscribers still updates the field and
                    // the dirty flag.
                    if (eventUpdate_v_CBZ_Czy_ZleZdarz != null)
                    {
                        eventUpdate_v_CBZ_Czy_ZleZdarz(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_CBZ_Czy_ZleZdarz_String
        {
            get
            {
                return Language.Str(v_CBZ_Czy_ZleZdarz, "X");
            }
            set
            {
                // Whatever ValBool returns is assigned as is. The comparison in v_CBZ_Czy_ZleZdarz
                // then decides whether anything is marked or raised.
                v_CBZ_Czy_ZleZdarz = Language.ValBool(value, "X", null, false);
            }
        }

        /// <summary>
        /// Created once with the form and never replaced. Callers may keep the reference, but
        /// changes inside it do not set any dirty flag here.
        /// </summary>
        private DataTak_Nie_P data_v_Jeden_zaklad = new DataTak_Nie_P();
        /// <summary>
        /// Read-only property. Callers modify the returned object; they cannot swap it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P v_Jeden_zaklad
        {
            get
            {
                // Returns the object made at construction. Repeated reads give the same reference,
                // and edits through one reference are seen through all of them.
                return data_v_Jeden_zaklad;
            }
        }

        /// <summary>
        /// Same single-instance rule as v_Jest_zaklad. There is no setter, dirty flag or change
        /// event for this member.
        /// </summary>
        private DataTak_Nie_P data_v_Jeden_magazyn = new DataTak_Nie_P();
        /// <summary>
        /// Virtual: an override could return another object, and code reading data_v_Jeden_magazyn
        /// directly would then see a different instance than callers of this property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P v_Jeden_magazyn
        {
            get
            {
                return data_v_Jeden_magazyn;
            }
        }

        public virtual string Formatv_Jest_zaklad_
        {
            get
            {
                // Constant for v_Jest_zaklad_, returned unchanged on every call.
                return "X";
            }
        }

        /// <summary>
        /// False until the setter below changes it.
        /// </summary>
        private bool field_v_Jest_zaklad_;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_zaklad_
        {
            get
            {
                return field_v_Jest_zaklad_;
            }
            set
            {
                // Same change-only rule: field, then dirty flag, then event.
                if (field_v_Jest_zaklad_ != value)
                {
                    field_v_Jest_zaklad_ = value;
                    // Set before the call below, so a handler that inspects isDirty_v_Jest_zaklad_
                    // finds it already true.
                    isDirty_v_Jest_zaklad_ = true;
                    if (eventUpdate_v_Jest_zaklad_ != null)
                    {
                        eventUpdate_v_Jest_zaklad_(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_zaklad__String
        {
            get
            {
                // Rebuilt from v_Jest_zaklad_ on each read. No text is cached.
                return Language.Str(v_Jest_zaklad_, "X");
            }
            set
            {
                // Text is parsed and then assigned through v_Jest_zaklad_.
                v_Jest_zaklad_ = Language.ValBool(value, "X", null, false);
            }
        }

        public virtual string Formatv_Jest_magazyn_
        {
            get
            {
                return "X";
            }
        }

        /// <summary>
        /// Holds the current value of v_Jest_magazyn_. The dirty flag tracks whether it changed,
        /// not what it was before.
        /// </summary>
        private bool field_v_Jest_magazyn_;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_magazyn_
        {
            get
            {
                return field_v_Jest_magazyn_;
            }
            set
            {
                // Same change-only rule as the other flags.
                if (field_v_Jest_magazyn_ != value)
                {
                    field_v_Jest_magazyn_ = value;
                    // The flag stays true even if the value later returns to where it started.
                    // False, then true, then false again leaves the field false and
                    // isDirty_v_Jest_magazyn_ true.
                    isDirty_v_Jest_magazyn_ = true;
                    if (eventUpdate_v_Jest_magazyn_ != null)
                    {
                        eventUpdate_v_Jest_magazyn_(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_magazyn__String
        {
            get
            {
                return Language.Str(v_Jest_magazyn_, "X");
            }
            set
            {
                // A string that ValBool reads as the current value leaves v_Jest_magazyn_, its
                // dirty flag and its listeners untouched.
                v_Jest_magazyn_ = Language.ValBool(value, "X", null, false);
            }
        }

        public virtual string Formatv_Jest_uprawniony_magazyn_
        {
            get
            {
                return "X";
            }
        }

        /// <summary>
        /// Starts false, like the other bool backing fields in this class.
        /// </summary>
        private bool field_v_Jest_uprawniony_magazyn_;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_uprawniony_magazyn_
        {
            get
            {
                return field_v_Jest_uprawniony_magazyn_;
            }
            set
            {
                // Same change-only rule as the other flags.
                if (field_v_Jest_uprawniony_magazyn_ != value)
                {
                    // The value is stored first, so a handler called below that reads
                    // v_Jest_uprawniony_magazyn_ gets the new value, not the old one.
                    field_v_Jest_uprawniony_magazyn_ = value;
                    isDirty_v_Jest_uprawniony_magazyn_ = true;
                    if (eventUpdate_v_Jest_uprawniony_magazyn_ != null)
                    {
                        eventUpdate_v_Jest_uprawniony_magazyn_(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_uprawniony_magazyn__String
        {
            get
            {
                return Language.Str(v_Jest_uprawniony_magazyn_, "X");
            }
            set
            {
                // Parsing and assigning happen in one step. No separate text state exists that
                // could drift from the flag.
                v_Jest_uprawniony_magazyn_ = Language.ValBool(value, "X", null, false);
            }
        }

        public virtual string Formatv_Jest_GR_Kontrahent
        {
            get
            {
                return "X";
            }
        }

        /// <summary>
        /// Backing field for v_Jest_GR_Kontrahent. Its write path is the setter below.
        /// </summary>
        private bool field_v_Jest_GR_Kontrahent;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_GR_Kontrahent
        {
            get
            {
                return field_v_Jest_GR_Kontrahent;
            }
            set
            {
                // Same change-only rule as the other flags.
                if (field_v_Jest_GR_Kontrahent != value)
                {
                    field_v_Jest_GR_Kontrahent = value;
                    isDirty_v_Jest_GR_Kontrahent = true;
                    // Only a real change reaches this call. Subscribers get at most one
                    // notification per change and none for a repeated value.
                    if (eventUpdate_v_Jest_GR_Kontrahent != null)
                    {
                        eventUpdate_v_Jest_GR_Kontrahent(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_GR_Kontrahent_String
        {
            get
            {
                return Language.Str(v_Jest_GR_Kontrahent, "X");
            }
            set
            {
                // The parsed bool is handed to the v_Jest_GR_Kontrahent setter, so an override of
                // that virtual property sees text input as well.
                v_Jest_GR_Kontrahent = Language.ValBool(value, "X", null, false);
            }
        }

        public virtual string Formatv_Jest_Kontrah
        {
            get
            {
                return "X";
            }
        }

        /// <summary>
        /// Backing field for v_Jest_Kontrah, false at construction.
        /// </summary>
        private bool field_v_Jest_Kontrah;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_Kontrah
        {
            get
            {
                return field_v_Jest_Kontrah;
            }
            set
            {
                // Same change-only rule as the other flags.
                if (field_v_Jest_Kontrah != value)
                {
                    field_v_Jest_Kontrah = value;
                    isDirty_v_Jest_Kontrah = true;
                    if (eventUpdate_v_Jest_Kontrah != null)
                    {
                        // The form is the only sender and the arguments are null. A handler
                        // attached to several flags cannot tell from its arguments which flag
                        // changed.
                        eventUpdate_v_Jest_Kontrah(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_Kontrah_String
        {
            get
            {
                return Language.Str(v_Jest_Kontrah, "X");
            }
            set
            {
                // Text input for v_Jest_Kontrah ends in the same comparison as a direct bool
                // assignment.
                v_Jest_Kontrah = Language.ValBool(value, "X", null, false);
            }
        }

        public virtual string Formatv_Jest_Filia
        {
            get
            {
                return "X";
            }
        }

        /// <summary>
        /// Backing field for v_Jest_Filia, written by the setter below.
        /// </summary>
        private bool field_v_Jest_Filia;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_Filia
        {
            get
            {
                return field_v_Jest_Filia;
            }
            set
            {
                // Same change-only rule as the other flags.
                if (field_v_Jest_Filia != value)
                {
                    field_v_Jest_Filia = value;
                    isDirty_v_Jest_Filia = true;
                    if (eventUpdate_v_Jest_Filia != null)
                    {
                        // Handlers receive no event data, so anything they need must be read back
                        // from the form, where the new value is already stored.
                        eventUpdate_v_Jest_Filia(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_Filia_String
        {
            get
            {
                return Language.Str(v_Jest_Filia, "X");
            }
            set
            {
                // An assignment here that parses to the stored value raises nothing, so binding
                // code may write the text repeatedly.
                v_Jest_Filia = Language.ValBool(value, "X", null, false);
            }
        }

        public virtual string Formatv_Jest_S_Zaklad
        {
            get
            {
                return "X";
            }
        }

        private bool field_v_Jest_S_Zaklad;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_S_Zaklad
        {
            get
            {
                return field_v_Jest_S_Zaklad;
            }
            set
            {
                // Same change-only rule as the other flags.
                if (field_v_Jest_S_Zaklad != value)
                {
                    // Example: with the field true and value false, the field becomes false and
                    // isDirty_v_Jest_S_Zaklad is set, then the event runs if anyone has
                    // subscribed.
                    field_v_Jest_S_Zaklad = value;
                    isDirty_v_Jest_S_Zaklad = true;
                    if (eventUpdate_v_Jest_S_Zaklad != null)
                    {
                        eventUpdate_v_Jest_S_Zaklad(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_S_Zaklad_String
        {
            get
            {
                return Language.Str(v_Jest_S_Zaklad, "X");
            }
            set
            {
                // Goes through the virtual v_Jest_S_Zaklad, so an override of it also applies to
                // text input.
                v_Jest_S_Zaklad = Language.ValBool(value, "X", null, false);
            }
        }

        public virtual string Formatv_Jest_S_Magazyn
        {
            get
            {
                return "X";
            }
        }

        /// <summary>
        /// Backing field for v_Jest_S_Magazyn, false until the setter changes it.
        /// </summary>
        private bool field_v_Jest_S_Magazyn;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_S_Magazyn
        {
            get
            {
                return field_v_Jest_S_Magazyn;
            }
            set
            {
                // Same change-only rule as the other flags.
                if (field_v_Jest_S_Magazyn != value)
                {
                    field_v_Jest_S_Magazyn = value;
                    isDirty_v_Jest_S_Magazyn = true;
                    // From this flag on, the setters test and call ba, bb and the members after
                    // them instead of an eventUpdate_ member. The order stays the same: field,
                    // dirty flag, then a call with this form and null only when the member is not
                    // null.
                    if (ba != null)
                    {
                        ba(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_S_Magazyn_String
        {
            get
            {
                return Language.Str(v_Jest_S_Magazyn, "X");
            }
            set
            {
                // Parsed text reaches ba only through the v_Jest_S_Magazyn setter, and only when
                // the value actually differs.
                v_Jest_S_Magazyn = Language.ValBool(value, "X", null, false);
            }
        }

        public virtual string Formatv_WAR_Partner_zakup
        {
            get
            {
                return "X";
            }
        }

        private bool field_v_WAR_Partner_zakup;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_WAR_Partner_zakup
        {
            get
            {
                return field_v_WAR_Partner_zakup;
            }
            set
            {
                // Same change-only rule as the other flags.
                if (field_v_WAR_Partner_zakup != value)
                {
                    field_v_WAR_Partner_zakup = value;
                    isDirty_v_WAR_Partner_zakup = true;
                    // bb is reached only after field_v_WAR_Partner_zakup and
                    // isDirty_v_WAR_Partner_zakup have both been updated.
                    if (bb != null)
                    {
                        bb(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_WAR_Partner_zakup_String
        {
            get
            {
                return Language.Str(v_WAR_Partner_zakup, "X");
            }
            set
            {
                // Routed through v_WAR_Partner_zakup, so an unchanged parse leaves its dirty flag
                // as it was.
                v_WAR_Partner_zakup = Language.ValBool(value, "X", null, false);
            }
        }

        public virtual string Formatv_WAR_Partner_sprzedaz
        {
            get
            {
                return "X";
            }
        }

        private bool field_v_WAR_Partner_sprzedaz;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_WAR_Partner_sprzedaz
        {
            get
            {
                return field_v_WAR_Partner_sprzedaz;
            }
            set
            {
                // Same change-only rule as the other flags.
                if (field_v_WAR_Partner_sprzedaz != value)
                {
                    // Example: with v_WAR_Partner_sprzedaz false and value true, the field and
                    // isDirty_v_WAR_Partner_sprzedaz become true, then bc is called if it is not
                    // null. A second true stops at the comparison.
                    field_v_WAR_Partner_sprzedaz = value;
                    isDirty_v_WAR_Partner_sprzedaz = true;
                    if (bc != null)
                    {
                        bc(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_WAR_Partner_sprzedaz_String
        {
            get
            {
                return Language.Str(v_WAR_Partner_sprzedaz, "X");
            }
            set
            {
                // The result of ValBool goes to the bool setter, which alone decides whether bc is
                // called.
                v_WAR_Partner_sprzedaz = Language.ValBool(value, "X", null, false);
            }
        }

        public virtual string Formatv_WAR_Partner_POZ
        {
            get
            {
                return "X";
            }
        }

        private bool field_v_WAR_Partner_POZ;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_WAR_Partner_POZ
        {
            get
            {
                return field_v_WAR_Partner_POZ;
            }
            set
            {
                // Same change-only rule as the other flags.
                if (field_v_WAR_Partner_POZ != value)
                {
                    field_v_WAR_Partner_POZ = value;
                    // The dirty mark is sticky here too. Resetting v_WAR_Partner_POZ to its
                    // earlier value does not clear isDirty_v_WAR_Partner_POZ.
                    isDirty_v_WAR_Partner_POZ = true;
                    if (bd != null)
                    {
                        bd(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_WAR_Partner_POZ_String
        {
            get
            {
                return Language.Str(v_WAR_Partner_POZ, "X");
            }
            set
            {
                // Text assigned here reaches bd only through the change test in v_WAR_Partner_POZ.
                v_WAR_Partner_POZ = Language.ValBool(value, "X", null, false);
            }
        }

        public virtual string Formatv_WAR_Filia
        {
            get
            {
                return "X";
            }
        }

        private bool field_v_WAR_Filia;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_WAR_Filia
        {
            get
            {
                return field_v_WAR_Filia;
            }
            set
            {
                // Same change-only rule as the other flags.
                if (field_v_WAR_Filia != value)
                {
                    // Stored before be is called, so code run from that call reads the new
                    // v_WAR_Filia.
                    field_v_WAR_Filia = value;
                    isDirty_v_WAR_Filia = true;
                    if (be != null)
                    {
                        be(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_WAR_Filia_String
        {
            get
            {
                return Language.Str(v_WAR_Filia, "X");
            }
            set
            {
                // Same route as direct assignment: parse, then the v_WAR_Filia setter.
                v_WAR_Filia = Language.ValBool(value, "X", null, false);
            }
        }

        public virtual string Formatv_WAR_Partner_MM
        {
            get
            {
                return "X";
            }
        }

        private bool field_v_WAR_Partner_MM;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_WAR_Partner_MM
        {
            get
            {
                return field_v_WAR_Partner_MM;
            }
            set
            {
                // Same change-only rule as the other flags.
                if (field_v_WAR_Partner_MM != value)
                {
                    // The comparison above keeps bf from being called when v_WAR_Partner_MM is
                    // assigned its current value.
                    field_v_WAR_Partner_MM = value;
                    isDirty_v_WAR_Partner_MM = true;
                    if (bf != null)
                    {
                        bf(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_WAR_Partner_MM_String
        {
            get
            {
                return Language.Str(v_WAR_Partner_MM, "X");
            }
            set
            {
                // A parse that yields the stored value causes no dirty mark and no call to bf.
                v_WAR_Partner_MM = Language.ValBool(value, "X", null, false);
            }
        }

        public virtual string Formatv_WAR_Parnter_ZUZ
        {
            get
            {
                return "X";
            }
        }

        private bool field_v_WAR_Parnter_ZUZ;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_WAR_Parnter_ZUZ
        {
            get
            {
                return field_v_WAR_Parnter_ZUZ;
            }
            set
            {
                // Same change-only rule as the other flags.
                if (field_v_WAR_Parnter_ZUZ != value)
                {
                    // If bg later throws, field_v_WAR_Parnter_ZUZ and its dirty flag keep the new
                    // value, because both are set before the call.
                    field_v_WAR_Parnter_ZUZ = value;
                    isDirty_v_WAR_Parnter_ZUZ = true;
                    if (bg != null)
                    {
                        bg(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_WAR_Parnter_ZUZ_String
        {
            get
            {
                return Language.Str(v_WAR_Parnter_ZUZ, "X");
            }
            set
            {
                // Text input goes through v_WAR_Parnter_ZUZ, so bg is reached only on a real
                // change.
                v_WAR_Parnter_ZUZ = Language.ValBool(value, "X", null, false);
            }
        }

        public virtual string Formatv_WAR_Parnter_ZLEC
        {
            get
            {
                return "X";
            }
        }

        private bool field_v_WAR_Parnter_ZLEC;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_WAR_Parnter_ZLEC
        {
            get
            {
                return field_v_WAR_Parnter_ZLEC;
            }
            set
            {
                // Same change-only rule as the other flags.
                if (field_v_WAR_Parnter_ZLEC != value)
                {
                    // Example: with the field false, assigning true twice updates the field and
                    // the dirty flag once and calls bh at most once.
                    field_v_WAR_Parnter_ZLEC = value;
                    isDirty_v_WAR_Parnter_ZLEC = true;
                    if (bh != null)
                    {
                        bh(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_WAR_Parnter_ZLEC_String
        {
            get
            {
                return Language.Str(v_WAR_Parnter_ZLEC, "X");
            }
            set
            {
                // Parsed through ValBool, then assigned through v_WAR_Parnter_ZLEC with the same
                // change test.
                v_WAR_Parnter_ZLEC = Language.ValBool(value, "X", null, false);
            }
        }

        public virtual string Formatv_WAR_DOKUMENTU
        {
            get
            {
                return "X";
            }
        }

        private bool field_v_WAR_DOKUMENTU;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_WAR_DOKUMENTU
        {
            get
            {
                return field_v_WAR_DOKUMENTU;
            }
            set
            {
                // Same change-only rule as the other flags.
                if (field_v_WAR_DOKUMENTU != value)
                {
                    // Field first, then the dirty flag, then bi, so bi sees both already updated.
                    field_v_WAR_DOKUMENTU = value;
                    isDirty_v_WAR_DOKUMENTU = true;
                    if (bi != null)
                    {
                        bi(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_WAR_DOKUMENTU_String
        {
            get
            {
                return Language.Str(v_WAR_DOKUMENTU, "X");
            }
            set
            {
                // Text assigned here changes v_WAR_DOKUMENTU only when ValBool yields a value
                // different from the stored one.
                v_WAR_DOKUMENTU = Language.ValBool(value, "X", null, false);
            }
        }

        public virtual string Formatv_bylo_ok
        {
            get
            {
                return "X";
            }
        }

        /// <summary>
        /// Backing field for v_bylo_ok. Writing it directly would skip the dirty flag and bj.
        /// </summary>
        private bool field_v_bylo_ok;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get
            {
                return field_v_bylo_ok;
            }
            set
            {
                // Same change-only rule as the other flags.
                if (field_v_bylo_ok != value)
                {
                    // Stored before the dirty flag and bj, so either can be inspected from code
                    // run by bj.
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (bj != null)
                    {
                        bj(this, null);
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
                // Reaches bj only through the change test in v_bylo_ok.
                v_bylo_ok = Language.ValBool(value, "X", null, false);
            }
        }

        public virtual string Formatv_CzyKontrolaOsUpowaznionych
        {
            get
            {
                return "X";
            }
        }

        /// <summary>
        /// Backing field for v_CzyKontrolaOsUpowaznionych. Its write path is the setter below.
        /// </summary>
        private bool field_v_CzyKontrolaOsUpowaznionych;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_CzyKontrolaOsUpowaznionych
        {
            get
            {
                return field_v_CzyKontrolaOsUpowaznionych;
            }
            set
            {
                // Same change-only rule as the other flags.
                if (field_v_CzyKontrolaOsUpowaznionych != value)
                {
                    field_v_CzyKontrolaOsUpowaznionych = value;
                    isDirty_v_CzyKontrolaOsUpowaznionych = true;
                    // Skipped when bk is null. The field and isDirty_v_CzyKontrolaOsUpowaznionych
                    // are still updated.
                    if (bk != null)
                    {
                        bk(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_CzyKontrolaOsUpowaznionych_String
        {
            get
            {
                return Language.Str(v_CzyKontrolaOsUpowaznionych, "X");
            }
            set
            {
                // Parsing and assignment in one step, with the same change test applied by
                // v_CzyKontrolaOsUpowaznionych.
                v_CzyKontrolaOsUpowaznionych = Language.ValBool(value, "X", null, false);
            }
        }

        /// <summary>
        /// Single instance created with the form, exposed read-only. Edits inside it set no dirty
        /// flag and raise no event here.
        /// </summary>
        private DataRD_analityk_P data_v_SLP_Dostawcow = new DataRD_analityk_P();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRD_analityk_P v_SLP_Dostawcow
        {
            get
            {
                // Same object on every read. This member has no dirty flag or callback, so code
                // that scans dirty flags will not see edits made inside it.
                return data_v_SLP_Dostawcow;
            }
        }

        public virtual string Formatv_WarZapotAK
        {
            get
            {
                return "X";
            }
        }

        private bool field_v_WarZapotAK;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_WarZapotAK
        {
            get
            {
                return field_v_WarZapotAK;
            }
            set
            {
                // Same change-only rule as the other flags.
                if (field_v_WarZapotAK != value)
                {
                    field_v_WarZapotAK = value;
                    isDirty_v_WarZapotAK = true;
                    // Reached only on a real change of v_WarZapotAK, after its dirty flag is set.
                    if (bl != null)
                    {
                        bl(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_WarZapotAK_String
        {
            get
            {
                return Language.Str(v_WarZapotAK, "X");
            }
            set
            {
                // An unchanged parse leaves isDirty_v_WarZapotAK as it was and does not call bl.
                v_WarZapotAK = Language.ValBool(value, "X", null, false);
            }
        }

        public virtual string Formatv_WAR_CzyKontrolaKontrah
        {
            get
            {
                return "X";
            }
        }

        private bool field_v_WAR_CzyKontrolaKontrah;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_WAR_CzyKontrolaKontrah
        {
            get
            {
                return field_v_WAR_CzyKontrolaKontrah;
            }
            set
            {
                // Same change-only rule as the other flags.
                if (field_v_WAR_CzyKontrolaKontrah != value)
                {
                    // Example: with the field true and value false, the field becomes false,
                    // isDirty_v_WAR_CzyKontrolaKontrah becomes true, and bm runs if not null.
                    field_v_WAR_CzyKontrolaKontrah = value;
                    isDirty_v_WAR_CzyKontrolaKontrah = true;
                    if (bm != null)
                    {
                        bm(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_WAR_CzyKontrolaKontrah_String
        {
            get
            {
                return Language.Str(v_WAR_CzyKontrolaKontrah, "X");
            }
            set
            {
                // Through v_WAR_CzyKontrolaKontrah, so an override of that virtual property also
                // handles text input.
                v_WAR_CzyKontrolaKontrah = Language.ValBool(value, "X", null, false);
            }
        }

        public virtual string Formatv_WystepujeW_Analiz_
        {
            get
            {
                return "X";
            }
        }

        private bool field_v_WystepujeW_Analiz_;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_WystepujeW_Analiz_
        {
            get
            {
                return field_v_WystepujeW_Analiz_;
            }
            set
            {
                // Same change-only rule as the other flags.
                if (field_v_WystepujeW_Analiz_ != value)
                {
                    // The value is stored before bn is called, so bn can read v_WystepujeW_Analiz_
                    // back and get the new value.
                    field_v_WystepujeW_Analiz_ = value;
                    isDirty_v_WystepujeW_Analiz_ = true;
                    if (bn != null)
                    {
                        bn(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_WystepujeW_Analiz__String
        {
            get
            {
                return Language.Str(v_WystepujeW_Analiz_, "X");
            }
            set
            {
                // A parse that matches the current v_WystepujeW_Analiz_ is ignored by its setter.
                v_WystepujeW_Analiz_ = Language.ValBool(value, "X", null, false);
            }
        }

        public virtual string Formatv_Jest_W_Analiz
        {
            get
            {
                return "X";
            }
        }

        private bool field_v_Jest_W_Analiz;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_W_Analiz
        {
            get
            {
                return field_v_Jest_W_Analiz;
            }
            set
            {
                // Same change-only rule as the other flags.
                if (field_v_Jest_W_Analiz != value)
                {
                    field_v_Jest_W_Analiz = value;
                    isDirty_v_Jest_W_Analiz = true;
                    // bo is called with this form and null only after v_Jest_W_Analiz has really
                    // changed.
                    if (bo != null)
                    {
                        bo(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_W_Analiz_String
        {
            get
            {
                return Language.Str(v_Jest_W_Analiz, "X");
            }
            set
            {
                // Text input follows the v_Jest_W_Analiz setter, including its change test.
                v_Jest_W_Analiz = Language.ValBool(value, "X", null, false);
            }
        }

        /// <summary>
        /// Single instance for the form's lifetime, and the getter never returns a different
        /// object.
        /// </summary>
        private DataRD_analityk_P data_v_ZAP_Grupa = new DataRD_analityk_P();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRD_analityk_P v_ZAP_Grupa
        {
            get
            {
                // Returns data_v_ZAP_Grupa, created at construction. Because the property is
                // virtual, an override may hand out a different object.
                return data_v_ZAP_Grupa;
            }
        }

        /// <summary>
        /// Single instance of DataKonto_anal_, exposed without a setter, so the reference stays
        /// valid for the whole form.
        /// </summary>
        private DataKonto_anal_ data_v_ZAP_Dostawca = new DataKonto_anal_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ v_ZAP_Dostawca
        {
            get
            {
                // Same reference for the form's lifetime. Edits inside it mark no dirty flag in
                // this class.
                return data_v_ZAP_Dostawca;
            }
        }

        public virtual string Formatv_ParIloscZero_
        {
            get
            {
                return "X";
            }
        }

        private bool field_v_ParIloscZero_;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_ParIloscZero_
        {
            get
            {
                return field_v_ParIloscZero_;
            }
            set
            {
                // Same change-only rule as the other flags.
                if (field_v_ParIloscZero_ != value)
                {
                    field_v_ParIloscZero_ = value;
                    // Sticky like the others: once a change of v_ParIloscZero_ is recorded,
                    // setting the old value back leaves this flag true.
                    isDirty_v_ParIloscZero_ = true;
                    if (bp != null)
                    {
                        bp(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_ParIloscZero__String
        {
            get
            {
                return Language.Str(v_ParIloscZero_, "X");
            }
            set
            {
                // Parsed, then assigned through v_ParIloscZero_, so bp is reached only on a real
                // change.
                v_ParIloscZero_ = Language.ValBool(value, "X", null, false);
            }
        }

        public virtual string Formatv_Jest_GEN_REZERWACJA
        {
            get
            {
                // Constant for v_Jest_GEN_REZERWACJA, returned unchanged on every call.
                return "X";
            }
        }

        /// <summary>
        /// Backing field for v_Jest_GEN_REZERWACJA. Write it through the property so the dirty flag
        /// and event follow.
        /// </summary>
        private bool field_v_Jest_GEN_REZERWACJA;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_GEN_REZERWACJA
        {
            get
            {
                return field_v_Jest_GEN_REZERWACJA;
            }
            set
            {
                // Assigning the current value is ignored. Only a real change marks the flag dirty
                // and notifies listeners, with null event arguments.
                if (field_v_Jest_GEN_REZERWACJA != value)
                {
                    field_v_Jest_GEN_REZERWACJA = value;
                    isDirty_v_Jest_GEN_REZERWACJA = true;
                    if (bq != null)
                    {
                        // Last step of the setter: bq is reached after the field and
                        // isDirty_v_Jest_GEN_REZERWACJA are set, and only when it is not null.
                        bq(this, null);
                    }
                }
            }
        }
    }
}
