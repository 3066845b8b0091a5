/*
 * Holds part of a form's bindable state. Each property pairs a backing field with a format string,
 * a dirty flag and an update delegate, and event accessors let other code subscribe to those
 * delegates. Every string setter passes the incoming value through Language.ZeroStr with that
 * property's format. Only when the result differs from the stored field does the setter store it,
 * set the matching isDirty_ flag and invoke the matching updateHandler_ delegate with this form as
 * sender. The integer line count also has a string view that formats and parses with the same
 * format field and writes back through the integer setter. The event accessors change the shared
 * updateHandler_ fields with a compare-and-swap loop, so concurrent subscribe and unsubscribe
 * calls do not overwrite each other.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using EMat;
using EMat.Uzytkownicy_PR;

namespace EMat.Uzytkownicy_PR
{
public partial class F4F5 : System.Windows.Forms.Form
{
    /// <summary>
    /// Exposes the same literal format that the v_DR_polecenie setter hands to Language.ZeroStr, so
    /// callers can format or size input the same way the setter normalizes it; if one literal is
    /// edited, the other must be edited to match.
    /// </summary>
    public virtual string Formatv_DR_polecenie
    {
        get
        {
            return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        }
    }

    /// <summary>
    /// Hidden means the Windows Forms designer does not write this value into generated
    /// initialization code, so the field starts from its own initializer and changes only at run
    /// time.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_DR_polecenie
    {
        // Returns the stored field as is, without normalization, so a read returns exactly what
        // the last effective set stored, or the field's initial value if nothing was set.
        get
        {
            return field_v_DR_polecenie;
        }

        set
        {
            // String != compares contents, not references, so assigning an equal string after
            // normalization is a no-op: no store, no dirty flag, no handler call.
            if (field_v_DR_polecenie != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
            {
                // Stores the normalized form rather than the raw value, so the getter and later
                // comparisons work on the same representation.
                field_v_DR_polecenie = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                // The flag is only ever set to true here, so it records that a change happened
                // since whatever code clears it last did so.
                isDirty_v_DR_polecenie = true;
                // With no subscribers the delegate field is null, and invoking it would throw,
                // hence the check.
                if (updateHandler_v_DR_polecenie != null)
                {
                    // The handler receives this form as sender and null as EventArgs, so handlers
                    // must not dereference their second argument.
                    updateHandler_v_DR_polecenie(this, null);
                }
            }
        }
    }

    /// <summary>
    /// The attribute value's format literal, shared with its setter below in the same way as the
    /// command format above.
    /// </summary>
    public virtual string Formatv_DR_atrybuty
    {
        get
        {
            return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_DR_atrybuty
    {
        get
        {
            return field_v_DR_atrybuty;
        }

        set
        {
            // Same normalize, compare, store, flag, notify sequence as v_DR_polecenie, using this
            // property's own fields and delegate.
            if (field_v_DR_atrybuty != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
            {
                field_v_DR_atrybuty = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                // Marks only this property dirty; other properties' flags are untouched, so
                // callers can tell which values changed.
                isDirty_v_DR_atrybuty = true;
                if (updateHandler_v_DR_atrybuty != null)
                {
                    // Handlers subscribed to updateHandler_v_DR_atrybuty run synchronously inside
                    // the setter, before the assignment statement returns.
                    updateHandler_v_DR_atrybuty(this, null);
                }
            }
        }
    }

    /// <summary>
    /// Format literal for the translation value, identical to the one used in its setter.
    /// </summary>
    public virtual string Formatv_DR_translacja
    {
        get
        {
            return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_DR_translacja
    {
        get
        {
            return field_v_DR_translacja;
        }

        set
        {
            // A repeated assignment of a value that normalizes to the stored one does nothing, so
            // handlers never see duplicate notifications from this setter.
            if (field_v_DR_translacja != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
            {
                field_v_DR_translacja = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                isDirty_v_DR_translacja = true;
                if (updateHandler_v_DR_translacja != null)
                {
                    // Notification happens after the field is stored, so a handler reading
                    // v_DR_translacja already sees the new value.
                    updateHandler_v_DR_translacja(this, null);
                }
            }
        }
    }
    
    /// <summary>
    /// Unlike the literal formats above, this one comes from the format_v_DR_ilosc_linii field, so
    /// it can differ per instance and is the same format the string view below uses for both
    /// display and parsing.
    /// </summary>
    public virtual string Formatv_DR_ilosc_linii
    {
        get
        {
            return format_v_DR_ilosc_linii;
        }
    }
    
    /// <summary>
    /// Integer line count; the designer does not serialize it.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_DR_ilosc_linii
    {
        get
        {
            return field_v_DR_ilosc_linii;
        }

        set
        {
            // Integers are compared directly with no normalization step. For example, with the
            // stored value 5, assigning 5 does nothing, while assigning 7 stores 7, sets the dirty
            // flag and calls the handler once.
            if (field_v_DR_ilosc_linii != value)
            {
                field_v_DR_ilosc_linii = value;
                isDirty_v_DR_ilosc_linii = true;
                if (updateHandler_v_DR_ilosc_linii != null)
                {
                    // Same null-argument notification as the string properties, so one handler
                    // signature serves both kinds.
                    updateHandler_v_DR_ilosc_linii(this, null);
                }
            }
        }
    }
    
    /// <summary>
    /// String view of the line count with no backing field of its own; all state lives in
    /// field_v_DR_ilosc_linii.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_DR_ilosc_linii_String
    {
        get
        {
            // Formats the current integer through Language.Str with the shared format field, so
            // the text follows any change to the integer property.
            return Language.Str(v_DR_ilosc_linii, format_v_DR_ilosc_linii);
        }

        set
        {
            // Parses with Language.ValInt and routes the result through the integer setter. A
            // string that parses to the current number therefore raises nothing, and one that
            // parses to a new number sets the integer's dirty flag and calls its handler.
            v_DR_ilosc_linii = Language.ValInt(value, format_v_DR_ilosc_linii, null, 0);
        }
    }

    /// <summary>
    /// The numbered Prog entries use a shorter format literal than the numbered Pref entries, so
    /// the two kinds of entry normalize differently.
    /// </summary>
    public virtual string Formatv_Prog_1
    {
        get
        {
            return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        }
    }

    /// <summary>
    /// First of the numbered Prog/Pref pairs. Each pair has its own field, dirty flag and handler,
    /// so changing one entry never notifies another.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Prog_1
    {
        get
        {
            return field_v_Prog_1;
        }

        set
        {
            // Compares using the Prog format literal, so normalization here follows Formatv_Prog_1
            // rather than the longer Pref format.
            if (field_v_Prog_1 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
            {
                field_v_Prog_1 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                isDirty_v_Prog_1 = true;
                if (updateHandler_v_Prog_1 != null)
                {
                    updateHandler_v_Prog_1(this, null);
                }
            }
        }
    }

    /// <summary>
    /// Format literal for the first Pref entry, shared with its setter.
    /// </summary>
    public virtual string Formatv_Pref_1
    {
        get
        {
            return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Pref_1
    {
        get
        {
            return field_v_Pref_1;
        }

        set
        {
            // Normalizes with the Pref literal before comparing, matching Formatv_Pref_1.
            if (field_v_Pref_1 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
            {
                field_v_Pref_1 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                isDirty_v_Pref_1 = true;
                if (updateHandler_v_Pref_1 != null)
                {
                    updateHandler_v_Pref_1(this, null);
                }
            }
        }
    }

    /// <summary>
    /// Prog entries from 2 onward repeat entry 1's pattern with their own numbered fields.
    /// </summary>
    public virtual string Formatv_Prog_2
    {
        get
        {
            return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Prog_2
    {
        get
        {
            return field_v_Prog_2;
        }

        set
        {
            // Normalized comparison against field_v_Prog_2. Only a real change moves past this
            // check.
            if (field_v_Prog_2 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
            {
                field_v_Prog_2 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                isDirty_v_Prog_2 = true;
                if (updateHandler_v_Prog_2 != null)
                {
                    updateHandler_v_Prog_2(this, null);
                }
            }
        }
    }

    /// <summary>
    /// Pref entries from 2 onward share entry 1's longer literal.
    /// </summary>
    public virtual string Formatv_Pref_2
    {
        get
        {
            return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Pref_2
    {
        get
        {
            return field_v_Pref_2;
        }

        set
        {
            if (field_v_Pref_2 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
            {
                field_v_Pref_2 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                // Sets only entry 2's flag. Code that saves changes must check each numbered flag
                // separately.
                isDirty_v_Pref_2 = true;
                if (updateHandler_v_Pref_2 != null)
                {
                    updateHandler_v_Pref_2(this, null);
                }
            }
        }
    }

    public virtual string Formatv_Prog_3
    {
        get
        {
            return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Prog_3
    {
        get
        {
            return field_v_Prog_3;
        }

        set
        {
            // Entry 3's setter uses the same Prog literal as all the other Prog entries.
            if (field_v_Prog_3 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
            {
                field_v_Prog_3 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                isDirty_v_Prog_3 = true;
                if (updateHandler_v_Prog_3 != null)
                {
                    updateHandler_v_Prog_3(this, null);
                }
            }
        }
    }

    public virtual string Formatv_Pref_3
    {
        get
        {
            return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Pref_3
    {
        get
        {
            return field_v_Pref_3;
        }

        set
        {
            if (field_v_Pref_3 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
            {
                field_v_Pref_3 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                // Dirty marking for entry 3's Pref value only.
                isDirty_v_Pref_3 = true;
                if (updateHandler_v_Pref_3 != null)
                {
                    updateHandler_v_Pref_3(this, null);
                }
            }
        }
    }

    public virtual string Formatv_Prog_4
    {
        get
        {
            return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Prog_4
    {
        get
        {
            return field_v_Prog_4;
        }

        set
        {
            // Entry 4 follows the same change-only rule as the earlier entries.
            if (field_v_Prog_4 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
            {
                field_v_Prog_4 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                isDirty_v_Prog_4 = true;
                if (updateHandler_v_Prog_4 != null)
                {
                    updateHandler_v_Prog_4(this, null);
                }
            }
        }
    }

    public virtual string Formatv_Pref_4
    {
        get
        {
            return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Pref_4
    {
        get
        {
            return field_v_Pref_4;
        }

        set
        {
            if (field_v_Pref_4 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
            {
                field_v_Pref_4 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                isDirty_v_Pref_4 = true;
                if (updateHandler_v_Pref_4 != null)
                {
                    // Notifies entry 4's Pref subscribers with this form as sender and no event
                    // data.
                    updateHandler_v_Pref_4(this, null);
                }
            }
        }
    }

    public virtual string Formatv_Prog_5
    {
        get
        {
            return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Prog_5
    {
        get
        {
            return field_v_Prog_5;
        }

        set
        {
            // Entry 5, normalized with the shared Prog literal.
            if (field_v_Prog_5 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
            {
                field_v_Prog_5 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                isDirty_v_Prog_5 = true;
                if (updateHandler_v_Prog_5 != null)
                {
                    updateHandler_v_Prog_5(this, null);
                }
            }
        }
    }

    public virtual string Formatv_Pref_5
    {
        get
        {
            return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Pref_5
    {
        get
        {
            return field_v_Pref_5;
        }

        set
        {
            if (field_v_Pref_5 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
            {
                field_v_Pref_5 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                // Entry 5's Pref flag is independent of entry 5's Prog flag.
                isDirty_v_Pref_5 = true;
                if (updateHandler_v_Pref_5 != null)
                {
                    updateHandler_v_Pref_5(this, null);
                }
            }
        }
    }

    public virtual string Formatv_Prog_6
    {
        get
        {
            return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Prog_6
    {
        get
        {
            return field_v_Prog_6;
        }

        set
        {
            // Entry 6 compares after normalization, so cosmetically different input that
            // normalizes the same is ignored.
            if (field_v_Prog_6 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
            {
                field_v_Prog_6 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                isDirty_v_Prog_6 = true;
                if (updateHandler_v_Prog_6 != null)
                {
                    updateHandler_v_Prog_6(this, null);
                }
            }
        }
    }

    public virtual string Formatv_Pref_6
    {
        get
        {
            return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Pref_6
    {
        get
        {
            return field_v_Pref_6;
        }

        set
        {
            if (field_v_Pref_6 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
            {
                field_v_Pref_6 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                isDirty_v_Pref_6 = true;
                if (updateHandler_v_Pref_6 != null)
                {
                    // Handler call for entry 6's Pref value, made only after the new value is
                    // stored.
                    updateHandler_v_Pref_6(this, null);
                }
            }
        }
    }

    public virtual string Formatv_Prog_7
    {
        get
        {
            return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Prog_7
    {
        get
        {
            return field_v_Prog_7;
        }

        set
        {
            // Entry 7 uses the same setter pattern with its own numbered state.
            if (field_v_Prog_7 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
            {
                field_v_Prog_7 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                isDirty_v_Prog_7 = true;
                if (updateHandler_v_Prog_7 != null)
                {
                    updateHandler_v_Prog_7(this, null);
                }
            }
        }
    }

    public virtual string Formatv_Pref_7
    {
        get
        {
            return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Pref_7
    {
        get
        {
            return field_v_Pref_7;
        }

        set
        {
            if (field_v_Pref_7 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
            {
                field_v_Pref_7 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                // Entry 7's Pref dirty flag.
                isDirty_v_Pref_7 = true;
                if (updateHandler_v_Pref_7 != null)
                {
                    updateHandler_v_Pref_7(this, null);
                }
            }
        }
    }

    public virtual string Formatv_Prog_8
    {
        get
        {
            return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Prog_8
    {
        get
        {
            return field_v_Prog_8;
        }

        set
        {
            // Entry 8, Prog literal normalization.
            if (field_v_Prog_8 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
            {
                field_v_Prog_8 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                isDirty_v_Prog_8 = true;
                if (updateHandler_v_Prog_8 != null)
                {
                    updateHandler_v_Prog_8(this, null);
                }
            }
        }
    }

    public virtual string Formatv_Pref_8
    {
        get
        {
            return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Pref_8
    {
        get
        {
            return field_v_Pref_8;
        }

        set
        {
            if (field_v_Pref_8 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
            {
                field_v_Pref_8 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                isDirty_v_Pref_8 = true;
                if (updateHandler_v_Pref_8 != null)
                {
                    // Entry 8's Pref notification.
                    updateHandler_v_Pref_8(this, null);
                }
            }
        }
    }

    public virtual string Formatv_Prog_9
    {
        get
        {
            return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Prog_9
    {
        get
        {
            return field_v_Prog_9;
        }

        set
        {
            // Entry 9 follows the same change-only store.
            if (field_v_Prog_9 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
            {
                field_v_Prog_9 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                isDirty_v_Prog_9 = true;
                if (updateHandler_v_Prog_9 != null)
                {
                    updateHandler_v_Prog_9(this, null);
                }
            }
        }
    }

    public virtual string Formatv_Pref_9
    {
        get
        {
            return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Pref_9
    {
        get
        {
            return field_v_Pref_9;
        }

        set
        {
            if (field_v_Pref_9 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
            {
                field_v_Pref_9 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                // Entry 9's Pref dirty flag.
                isDirty_v_Pref_9 = true;
                if (updateHandler_v_Pref_9 != null)
                {
                    updateHandler_v_Pref_9(this, null);
                }
            }
        }
    }

    public virtual string Formatv_Prog_10
    {
        get
        {
            return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Prog_10
    {
        get
        {
            return field_v_Prog_10;
        }

        set
        {
            // Entry 10 is the last numbered Prog entry in this file, with the same rule as entries
            // 1 to 9.
            if (field_v_Prog_10 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
            {
                field_v_Prog_10 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                isDirty_v_Prog_10 = true;
                if (updateHandler_v_Prog_10 != null)
                {
                    updateHandler_v_Prog_10(this, null);
                }
            }
        }
    }

    public virtual string Formatv_Pref_10
    {
        get
        {
            return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Pref_10
    {
        get
        {
            return field_v_Pref_10;
        }

        set
        {
            if (field_v_Pref_10 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
            {
                field_v_Pref_10 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                isDirty_v_Pref_10 = true;
                if (updateHandler_v_Pref_10 != null)
                {
                    // Final numbered Pref notification, sent with null event data like the rest.
                    updateHandler_v_Pref_10(this, null);
                }
            }
        }
    }

    /// <summary>
    /// Format for the starting value; it uses the same longer literal as the Pref entries.
    /// </summary>
    public virtual string Formatv_Startowy
    {
        get
        {
            return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Startowy
    {
        get
        {
            return field_v_Startowy;
        }

        set
        {
            // The starting value is normalized and compared with the same literal its Format
            // property exposes.
            if (field_v_Startowy != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
            {
                field_v_Startowy = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                isDirty_v_Startowy = true;
                if (updateHandler_v_Startowy != null)
                {
                    updateHandler_v_Startowy(this, null);
                }
            }
        }
    }

    /// <summary>
    /// Format for the ending value, the same literal as the starting value's format.
    /// </summary>
    public virtual string Formatv_Koncowy
    {
        get
        {
            return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Koncowy
    {
        get
        {
            return field_v_Koncowy;
        }

        set
        {
            if (field_v_Koncowy != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
            {
                field_v_Koncowy = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                // The ending value's own dirty flag, set independently of the starting value's
                // flag.
                isDirty_v_Koncowy = true;
                if (updateHandler_v_Koncowy != null)
                {
                    updateHandler_v_Koncowy(this, null);
                }
            }
        }
    }

    /// <summary>
    /// A short literal distinct from every other format here; the setter below uses this same
    /// literal.
    /// </summary>
    public virtual string Formatv_Ks_zerowe
    {
        get
        {
            return "UUU";
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Ks_zerowe
    {
        get
        {
            return field_v_Ks_zerowe;
        }

        set
        {
            // Normalizes with the short literal before comparing, so only a result that differs
            // from the stored text counts as a change.
            if (field_v_Ks_zerowe != Language.ZeroStr(value, "UUU"))
            {
                field_v_Ks_zerowe = Language.ZeroStr(value, "UUU");
                isDirty_v_Ks_zerowe = true;
                if (updateHandler_v_Ks_zerowe != null)
                {
                    updateHandler_v_Ks_zerowe(this, null);
                }
            }
        }
    }

    /// <summary>
    /// The transfer entry uses the same short literal as v_Ks_zerowe.
    /// </summary>
    public virtual string Formatv_Ks_przelew
    {
        get
        {
            return "UUU";
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Ks_przelew
    {
        get
        {
            return field_v_Ks_przelew;
        }

        set
        {
            // Same short-literal normalization and change check as v_Ks_zerowe.
            if (field_v_Ks_przelew != Language.ZeroStr(value, "UUU"))
            {
                field_v_Ks_przelew = Language.ZeroStr(value, "UUU");
                isDirty_v_Ks_przelew = true;
                if (updateHandler_v_Ks_przelew != null)
                {
                    updateHandler_v_Ks_przelew(this, null);
                }
            }
        }
    }
    
    /// <summary>
    /// Reads the instance field format_v_KS_rej_przelew instead of a literal, so this property and
    /// the setter below always agree even if that field is changed.
    /// </summary>
    public virtual string Formatv_KS_rej_przelew
    {
        get
        {
            return format_v_KS_rej_przelew;
        }
    }

    /// <summary>
    /// String property whose normalization depends on a mutable format field rather than a
    /// constant.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_KS_rej_przelew
    {
        get
        {
            return field_v_KS_rej_przelew;
        }

        set
        {
            // Uses the current value of format_v_KS_rej_przelew, so after that field changes,
            // re-assigning the same raw text can normalize differently and count as a change.
            if (field_v_KS_rej_przelew != Language.ZeroStr(value, format_v_KS_rej_przelew))
            {
                field_v_KS_rej_przelew = Language.ZeroStr(value, format_v_KS_rej_przelew);
                // Dirty flag for this value only, set just when the normalized text differs.
                isDirty_v_KS_rej_przelew = true;
                if (updateHandler_v_KS_rej_przelew != null)
                {
                    updateHandler_v_KS_rej_przelew(this, null);
                }
            }
        }
    }


    /// <summary>
    /// Custom accessors replace the compiler-generated ones so that subscriptions update
    /// updateHandler_P_Tryb_pracy directly, which is the field code in this class checks and
    /// invokes.
    /// </summary>
    public event System.EventHandler eventUpdate_P_Tryb_pracy
    {
        add
        {
            // a holds the value last seen in the field, and b holds the snapshot the new delegate
            // was built from.
            System.EventHandler a, b;
            // Initial read of the current invocation list, which may be null when nothing is
            // subscribed.
            a = updateHandler_P_Tryb_pracy;
            do
            {
                b = a;
                // CompareExchange writes the combined delegate only if the field still equals the
                // snapshot b, and it returns the value actually found. If another thread changed
                // the field in the meantime, a differs from b and the loop retries with the fresh
                // value. For example, if the snapshot was H1 and another thread installed H1+H2
                // first, the write fails, a becomes H1+H2, and the next pass combines onto that.
                a = System.Threading.Interlocked.CompareExchange(
                    ref updateHandler_P_Tryb_pracy,
                    (System.EventHandler)System.Delegate.Combine(b, value),
                    b);
            }
            while (a != b);
        }

        // Removal uses the same retry loop, so a concurrent add is not lost when a remove finishes
        // at the same moment.
        remove
        {
            System.EventHandler a, b;
            a = updateHandler_P_Tryb_pracy;
            do
            {
                b = a;
                // Delegate.Remove drops the last occurrence of value from the list and leaves it
                // unchanged if value is not present, so removing an unknown handler ends the loop
                // after one successful exchange.
                a = System.Threading.Interlocked.CompareExchange(
                    ref updateHandler_P_Tryb_pracy,
                    (System.EventHandler)System.Delegate.Remove(b, value),
                    b);
            }
            while (a != b);
        }
    }

    /// <summary>
    /// Same lock-free subscription for updateHandler_K_F9.
    /// </summary>
    public event System.EventHandler eventUpdate_K_F9
    {
        add
        {
            System.EventHandler a, b;
            a = updateHandler_K_F9;
            do
            {
                b = a;
                // Retries until the field still holds the snapshot at the moment of the exchange.
                a = System.Threading.Interlocked.CompareExchange(
                    ref updateHandler_K_F9,
                    (System.EventHandler)System.Delegate.Combine(b, value),
                    b);
            }
            while (a != b);
        }

        remove
        {
            System.EventHandler a, b;
            a = updateHandler_K_F9;
            do
            {
                b = a;
                a = System.Threading.Interlocked.CompareExchange(
                    ref updateHandler_K_F9,
                    (System.EventHandler)System.Delegate.Remove(b, value),
                    b);
            }
            while (a != b);
        }
    }

    /// <summary>
    /// Subscription accessors for updateHandler_v_Nazwa, built the same way as
    /// eventUpdate_P_Tryb_pracy.
    /// </summary>
    public event System.EventHandler eventUpdate_v_Nazwa
    {
        add
        {
            System.EventHandler a, b;
            a = updateHandler_v_Nazwa;
            do
            {
                b = a;
                a = System.Threading.Interlocked.CompareExchange(
                    ref updateHandler_v_Nazwa,
                    (System.EventHandler)System.Delegate.Combine(b, value),
                    b);
            }
            while (a != b);
        }

        remove
        {
            System.EventHandler a, b;
            a = updateHandler_v_Nazwa;
            do
            {
                b = a;
                // Lock-free removal for updateHandler_v_Nazwa.
                a = System.Threading.Interlocked.CompareExchange(
                    ref updateHandler_v_Nazwa,
                    (System.EventHandler)System.Delegate.Remove(b, value),
                    b);
            }
            while (a != b);
        }
    }

    /// <summary>
    /// Lock-free add and remove for updateHandler_Jest_nazwa.
    /// </summary>
    public event System.EventHandler eventUpdate_Jest_nazwa
    {
        add
        {
            System.EventHandler a, b;
            a = updateHandler_Jest_nazwa;
            do
            {
                b = a;
                // Combining with a null snapshot yields just value, so the first subscriber needs
                // no special case.
                a = System.Threading.Interlocked.CompareExchange(
                    ref updateHandler_Jest_nazwa,
                    (System.EventHandler)System.Delegate.Combine(b, value),
                    b);
            }
            while (a != b);
        }

        remove
        {
            System.EventHandler a, b;
            a = updateHandler_Jest_nazwa;
            do
            {
                b = a;
                a = System.Threading.Interlocked.CompareExchange(
                    ref updateHandler_Jest_nazwa,
                    (System.EventHandler)System.Delegate.Remove(b, value),
                    b);
            }
            while (a != b);
        }
    }

    /// <summary>
    /// Subscription accessors for updateHandler_v_Opis.
    /// </summary>
    public event System.EventHandler eventUpdate_v_Opis
    {
        add
        {
            System.EventHandler a, b;
            a = updateHandler_v_Opis;
            do
            {
                b = a;
                a = System.Threading.Interlocked.CompareExchange(
                    ref updateHandler_v_Opis,
                    (System.EventHandler)System.Delegate.Combine(b, value),
                    b);
            }
            while (a != b);
        }

        remove
        {
            System.EventHandler a, b;
            a = updateHandler_v_Opis;
            do
            {
                b = a;
                // Same compare-and-swap retry as the other remove accessors.
                a = System.Threading.Interlocked.CompareExchange(
                    ref updateHandler_v_Opis,
                    (System.EventHandler)System.Delegate.Remove(b, value),
                    b);
            }
            while (a != b);
        }
    }

    /// <summary>
    /// Subscription accessors for updateHandler_v_Terminal.
    /// </summary>
    public event System.EventHandler eventUpdate_v_Terminal
    {
        add
        {
            System.EventHandler a, b;
            a = updateHandler_v_Terminal;
            do
            {
                b = a;
                // Installs the combined list only if no other thread changed the field since the
                // snapshot.
                a = System.Threading.Interlocked.CompareExchange(
                    ref updateHandler_v_Terminal,
                    (System.EventHandler)System.Delegate.Combine(b, value),
                    b);
            }
            while (a != b);
        }

        remove
        {
            System.EventHandler a, b;
            a = updateHandler_v_Terminal;
            do
            {
                b = a;
                a = System.Threading.Interlocked.CompareExchange(
                    ref updateHandler_v_Terminal,
                    (System.EventHandler)System.Delegate.Remove(b, value),
                    b);
            }
            while (a != b);
        }
    }

    /// <summary>
    /// Subscription accessors for updateHandler_v_Kolory.
    /// </summary>
    public event System.EventHandler eventUpdate_v_Kolory
    {
        add
        {
            System.EventHandler a, b;
            a = updateHandler_v_Kolory;
            do
            {
                b = a;
                a = System.Threading.Interlocked.CompareExchange(
                    ref updateHandler_v_Kolory,
                    (System.EventHandler)System.Delegate.Combine(b, value),
                    b);
            }
            while (a != b);
        }

        remove
        {
            System.EventHandler a, b;
            a = updateHandler_v_Kolory;
            do
            {
                b = a;
                // Removing the last subscriber leaves null in the field, which is why code that
                // invokes these delegates checks for null first.
                a = System.Threading.Interlocked.CompareExchange(
                    ref updateHandler_v_Kolory,
                    (System.EventHandler)System.Delegate.Remove(b, value),
                    b);
            }
            while (a != b);
        }
    }

    /// <summary>
    /// Subscription accessors for updateHandler_v_Archiwum.
    /// </summary>
    public event System.EventHandler eventUpdate_v_Archiwum
    {
        add
        {
            System.EventHandler a, b;
            a = updateHandler_v_Archiwum;
            do
            {
                b = a;
                // The same add loop as above, applied to updateHandler_v_Archiwum.
                a = System.Threading.Interlocked.CompareExchange(
                    ref updateHandler_v_Archiwum,
                    (System.EventHandler)System.Delegate.Combine(b, value),
                    b);
            }
            while (a != b);
        }

        remove
        {
            System.EventHandler a, b;
            a = updateHandler_v_Archiwum;
            do
            {
                b = a;
                a = System.Threading.Interlocked.CompareExchange(
                    ref updateHandler_v_Archiwum,
                    (System.EventHandler)System.Delegate.Remove(b, value),
                    b);
            }
            while (a != b);
        }
    }

    /// <summary>
    /// Subscription accessors for updateHandler_v_D_Szer_Druk, the last event in this part of the
    /// class.
    /// </summary>
    public event System.EventHandler eventUpdate_v_D_Szer_Druk
    {
        add
        {
            System.EventHandler a, b;
            a = updateHandler_v_D_Szer_Druk;
            do
            {
                b = a;
                a = System.Threading.Interlocked.CompareExchange(
                    ref updateHandler_v_D_Szer_Druk,
                    (System.EventHandler)System.Delegate.Combine(b, value),
                    b);
            }
            while (a != b);
        }

        remove
        {
            System.EventHandler a, b;
            a = updateHandler_v_D_Szer_Druk;
            do
            {
                b = a;
                // The loop stops once an exchange succeeds, that is, when the value found equals
                // the snapshot b.
                a = System.Threading.Interlocked.CompareExchange(
                    ref updateHandler_v_D_Szer_Druk,
                    (System.EventHandler)System.Delegate.Remove(b, value),
                    b);
            }
            while (a != b);
        }
    }
}
}
