/*
 * Holds the per-member values of the F4F5 form for groups v5 through v9, and declares subscription
 * points for update events. Each value property keeps a private backing field. Its setter stores a
 * new value only when it differs from the current one, then sets a per-property dirty flag and
 * invokes a per-property delegate with this form as sender and null arguments. String values pass
 * through Language.ZeroStr using the mask that the matching Format property also returns. Integer
 * values have a companion _String property that converts through Language.Str and Language.ValInt
 * and writes back through the integer setter. The events at the end only add and remove handlers
 * under synchronized accessors; nothing in this file raises them.
 */
namespace EMat.iDefinicja_struktury_PR
{
    using KMPRuntime.Lang;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class F4F5 : Form
    {
        /// <summary>
        /// Hidden keeps the Windows Forms designer from writing this value into generated
        /// initialization code, so it is only ever set at run time through the setter below.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v5_Picture
        {
            // Returns the backing field as stored, without reapplying the mask, so callers see
            // exactly what the last successful set wrote, or the field's initial value if nothing
            // was set.
            get => 
                this.field_v5_Picture;
            set
            {
                // The comparison is made against the ZeroStr form of the input, not the raw input,
                // so an input whose converted form equals the stored value counts as no change:
                // nothing is written, flagged or notified.
                if (this.field_v5_Picture != Language.ZeroStr(value, "U"))
                {
                    // Stores the converted form, so the getter afterwards returns the ZeroStr
                    // result rather than the text the caller passed in.
                    this.field_v5_Picture = Language.ZeroStr(value, "U");
                    // The flag is raised only on this change path and nothing in these setters
                    // clears it, so changing a value and then changing it back still leaves it
                    // true.
                    this.isDirty_v5_Picture = true;
                    // Invoking a null delegate would throw NullReferenceException, so with no
                    // subscriber the change is stored and flagged silently.
                    if (this.hoe != null)
                    {
                        // The field and flag are already updated at this point, so a handler
                        // reading the property or the dirty flag sees the new state; the event
                        // argument is null and must not be dereferenced.
                        this.hoe(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the same "##" literal that the v6_Il_znakow_czl_String converters pass to
        /// Language, but those converters repeat the literal rather than reading this property, so
        /// the two must be edited together.
        /// </summary>
        public virtual string Formatv6_Il_znakow_czl =>
            "##";

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v6_Il_znakow_czl
        {
            get => 
                this.field_v6_Il_znakow_czl;
            set
            {
                // Integers are compared directly with no conversion or range check, so zero,
                // negative values and any other int are accepted as they are.
                if (this.field_v6_Il_znakow_czl != value)
                {
                    this.field_v6_Il_znakow_czl = value;
                    // Unlike the string setters, no mask is applied here; the mask for this value
                    // only affects its text form in v6_Il_znakow_czl_String.
                    this.isDirty_v6_Il_znakow_czl = true;
                    if (this.hof != null)
                    {
                        // Raised only when the int actually changes; assigning 5 twice in a row
                        // notifies once.
                        this.hof(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// A text view of v6_Il_znakow_czl for controls that bind strings; it has no field of its
        /// own, and every read and write goes through the integer property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v6_Il_znakow_czl_String
        {
            // Formats the current integer with the "##" mask on every read; nothing is cached, so
            // the text always reflects the latest int value.
            get => 
                Language.Str(this.v6_Il_znakow_czl, "##");
            // Writes through the integer property rather than the field, so the change check,
            // dirty flag and hof notification all apply: if the field holds 7 and ValInt turns the
            // text into 7, nothing is flagged or raised.
            set => 
                this.v6_Il_znakow_czl = Language.ValInt(value, "##", null, 0);
        }

        /// <summary>
        /// Mask text that the v6_FUN_WYPELNIANIA setter also passes to ZeroStr as a literal of its
        /// own; changing only one of them lets the displayed mask and the stored form drift apart.
        /// </summary>
        public virtual string Formatv6_FUN_WYPELNIANIA =>
            "UUU";

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v6_FUN_WYPELNIANIA
        {
            get => 
                this.field_v6_FUN_WYPELNIANIA;
            set
            {
                // ZeroStr is called here for the comparison and again for the assignment, each
                // time with the same input and the same "UUU" mask.
                if (this.field_v6_FUN_WYPELNIANIA != Language.ZeroStr(value, "UUU"))
                {
                    this.field_v6_FUN_WYPELNIANIA = Language.ZeroStr(value, "UUU");
                    // Dirty state is tracked per property, so this flag says nothing about the
                    // other v6 values.
                    this.isDirty_v6_FUN_WYPELNIANIA = true;
                    if (this.hog != null)
                    {
                        // Each property has its own delegate field (hog here), so subscribers to
                        // one value are not called when a sibling value changes.
                        this.hog(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Mask shared in text with the v6_Klucz_funkcji_WYP setter, which uses the same literal
        /// directly.
        /// </summary>
        public virtual string Formatv6_Klucz_funkcji_WYP =>
            "UUUUUUUUUUUUUUU";

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v6_Klucz_funkcji_WYP
        {
            get => 
                this.field_v6_Klucz_funkcji_WYP;
            set
            {
                // As with the other string setters, equality is tested on the converted value, so
                // only a difference that survives ZeroStr counts as a change.
                if (this.field_v6_Klucz_funkcji_WYP != Language.ZeroStr(value, "UUUUUUUUUUUUUUU"))
                {
                    this.field_v6_Klucz_funkcji_WYP = Language.ZeroStr(value, "UUUUUUUUUUUUUUU");
                    this.isDirty_v6_Klucz_funkcji_WYP = true;
                    if (this.hoh != null)
                    {
                        // Notifies through hoh after the key is stored and flagged.
                        this.hoh(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Two-character numeric mask, also used by both accessors of v6_Od_znaku_String.
        /// </summary>
        public virtual string Formatv6_Od_znaku =>
            "##";

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v6_Od_znaku
        {
            get => 
                this.field_v6_Od_znaku;
            set
            {
                // Plain integer inequality decides whether the rest runs; an unchanged value
                // leaves isDirty_v6_Od_znaku and hoi untouched.
                if (this.field_v6_Od_znaku != value)
                {
                    this.field_v6_Od_znaku = value;
                    this.isDirty_v6_Od_znaku = true;
                    if (this.hoi != null)
                    {
                        this.hoi(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// String companion of v6_Od_znaku with the same round trip as v6_Il_znakow_czl_String: Str
        /// on read, ValInt on write, then the integer setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v6_Od_znaku_String
        {
            get => 
                Language.Str(this.v6_Od_znaku, "##");
            // The null and 0 arguments are fixed here for every conversion; whatever ValInt
            // returns is passed straight to the integer setter without further checks.
            set => 
                this.v6_Od_znaku = Language.ValInt(value, "##", null, 0);
        }

        /// <summary>
        /// Single-character mask text for v6_Znak_rodzielajacy, duplicated as a literal inside its
        /// setter.
        /// </summary>
        public virtual string Formatv6_Znak_rodzielajacy =>
            "U";

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v6_Znak_rodzielajacy
        {
            get => 
                this.field_v6_Znak_rodzielajacy;
            set
            {
                // The stored separator is the ZeroStr result for the "U" mask, compared before
                // writing so that an unchanged result does not raise hoj.
                if (this.field_v6_Znak_rodzielajacy != Language.ZeroStr(value, "U"))
                {
                    this.field_v6_Znak_rodzielajacy = Language.ZeroStr(value, "U");
                    this.isDirty_v6_Znak_rodzielajacy = true;
                    if (this.hoj != null)
                    {
                        this.hoj(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Longest mask in this group; the v6_Nazwa_czlonu setter repeats the same literal, so both
        /// must keep the same length and characters.
        /// </summary>
        public virtual string Formatv6_Nazwa_czlonu =>
            "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v6_Nazwa_czlonu
        {
            get => 
                this.field_v6_Nazwa_czlonu;
            set
            {
                // The check and the store both use the converted name, so the getter never returns
                // the raw text passed in.
                if (this.field_v6_Nazwa_czlonu != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    this.field_v6_Nazwa_czlonu = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_v6_Nazwa_czlonu = true;
                    if (this.hok != null)
                    {
                        // hok fires after the name is stored and flagged, so a handler reading
                        // v6_Nazwa_czlonu sees the new converted text.
                        this.hok(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Same single-character mask as v5_Picture and v6_Znak_rodzielajacy, each held as its own
        /// literal.
        /// </summary>
        public virtual string Formatv6_Picture =>
            "U";

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v6_Picture
        {
            get => 
                this.field_v6_Picture;
            set
            {
                // Follows the same convert, compare, store, flag and notify sequence as
                // v5_Picture, using its own field, flag and delegate.
                if (this.field_v6_Picture != Language.ZeroStr(value, "U"))
                {
                    this.field_v6_Picture = Language.ZeroStr(value, "U");
                    this.isDirty_v6_Picture = true;
                    if (this.hol != null)
                    {
                        this.hol(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The v7 group repeats the v6 layout member for member, with its own fields, flags and
        /// delegates from hom through hos.
        /// </summary>
        public virtual string Formatv7_Il_znakow_czl =>
            "##";

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v7_Il_znakow_czl
        {
            get => 
                this.field_v7_Il_znakow_czl;
            set
            {
                // No range or sign check: the integer is stored as given whenever it differs from
                // the current field.
                if (this.field_v7_Il_znakow_czl != value)
                {
                    this.field_v7_Il_znakow_czl = value;
                    // Flagged independently of v6_Il_znakow_czl; changing one group's value never
                    // marks the other group dirty.
                    this.isDirty_v7_Il_znakow_czl = true;
                    if (this.hom != null)
                    {
                        this.hom(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v7_Il_znakow_czl_String
        {
            // Read side of the text form; produced by Language.Str with "##" from the current
            // integer each time it is read.
            get => 
                Language.Str(this.v7_Il_znakow_czl, "##");
            // Assigns through v7_Il_znakow_czl, so a text that converts to the current number
            // causes no flag and no hom call.
            set => 
                this.v7_Il_znakow_czl = Language.ValInt(value, "##", null, 0);
        }

        public virtual string Formatv7_FUN_WYPELNIANIA =>
            "UUU";

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v7_FUN_WYPELNIANIA
        {
            get => 
                this.field_v7_FUN_WYPELNIANIA;
            set
            {
                // Compared in converted form; for example, if the field already holds the ZeroStr
                // result of the input, the field, isDirty_v7_FUN_WYPELNIANIA and hon all stay as
                // they were.
                if (this.field_v7_FUN_WYPELNIANIA != Language.ZeroStr(value, "UUU"))
                {
                    this.field_v7_FUN_WYPELNIANIA = Language.ZeroStr(value, "UUU");
                    this.isDirty_v7_FUN_WYPELNIANIA = true;
                    if (this.hon != null)
                    {
                        // Sender is this form and the argument is null, matching every other
                        // notifier in this file.
                        this.hon(this, null);
                    }
                }
            }
        }

        public virtual string Formatv7_Klucz_funkcji_WYP =>
            "UUUUUUUUUUUUUUU";

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v7_Klucz_funkcji_WYP
        {
            get => 
                this.field_v7_Klucz_funkcji_WYP;
            set
            {
                // The "UUUUUUUUUUUUUUU" literal here must match Formatv7_Klucz_funkcji_WYP, which
                // returns the same text separately.
                if (this.field_v7_Klucz_funkcji_WYP != Language.ZeroStr(value, "UUUUUUUUUUUUUUU"))
                {
                    this.field_v7_Klucz_funkcji_WYP = Language.ZeroStr(value, "UUUUUUUUUUUUUUU");
                    this.isDirty_v7_Klucz_funkcji_WYP = true;
                    if (this.hoo != null)
                    {
                        // hoo is called only on an actual change, after the field and flag are
                        // updated.
                        this.hoo(this, null);
                    }
                }
            }
        }

        public virtual string Formatv7_Od_znaku =>
            "##";

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v7_Od_znaku
        {
            get => 
                this.field_v7_Od_znaku;
            set
            {
                // Integer change detection only; there is no conversion step on this path.
                if (this.field_v7_Od_znaku != value)
                {
                    this.field_v7_Od_znaku = value;
                    this.isDirty_v7_Od_znaku = true;
                    if (this.hop != null)
                    {
                        // Runs after the field and flag are updated, so the handler sees the new
                        // value.
                        this.hop(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v7_Od_znaku_String
        {
            // The text form is derived on each read and has no dirty flag of its own; only the
            // integer property tracks changes.
            get => 
                Language.Str(this.v7_Od_znaku, "##");
            // Writing this string is the same as writing v7_Od_znaku with ValInt's result, so the
            // dirty flag and hop apply exactly as for a direct integer write.
            set => 
                this.v7_Od_znaku = Language.ValInt(value, "##", null, 0);
        }

        public virtual string Formatv7_Znak_rodzielajacy =>
            "U";

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v7_Znak_rodzielajacy
        {
            get => 
                this.field_v7_Znak_rodzielajacy;
            set
            {
                // The separator is stored only after ZeroStr with "U"; an input whose converted
                // form equals the current value does not change anything.
                if (this.field_v7_Znak_rodzielajacy != Language.ZeroStr(value, "U"))
                {
                    this.field_v7_Znak_rodzielajacy = Language.ZeroStr(value, "U");
                    this.isDirty_v7_Znak_rodzielajacy = true;
                    if (this.hoq != null)
                    {
                        // Notification for the v7 separator uses hoq and no other delegate.
                        this.hoq(this, null);
                    }
                }
            }
        }

        public virtual string Formatv7_Nazwa_czlonu =>
            "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v7_Nazwa_czlonu
        {
            get => 
                this.field_v7_Nazwa_czlonu;
            set
            {
                // Converted name compared with the stored one; only a difference after conversion
                // writes, flags and raises hor.
                if (this.field_v7_Nazwa_czlonu != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    this.field_v7_Nazwa_czlonu = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_v7_Nazwa_czlonu = true;
                    if (this.hor != null)
                    {
                        // hor is the delegate for this name only; it is invoked after the store
                        // and flag, never before.
                        this.hor(this, null);
                    }
                }
            }
        }

        public virtual string Formatv7_Picture =>
            "U";

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v7_Picture
        {
            get => 
                this.field_v7_Picture;
            set
            {
                // Same guard as the other Picture setters, with this group's field, flag and hos
                // delegate.
                if (this.field_v7_Picture != Language.ZeroStr(value, "U"))
                {
                    this.field_v7_Picture = Language.ZeroStr(value, "U");
                    this.isDirty_v7_Picture = true;
                    if (this.hos != null)
                    {
                        this.hos(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The v8 group uses delegates hot through hoz in the same order as the v6 and v7 members.
        /// </summary>
        public virtual string Formatv8_Il_znakow_czl =>
            "##";

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v8_Il_znakow_czl
        {
            get => 
                this.field_v8_Il_znakow_czl;
            set
            {
                // Any differing int is accepted and stored; equal values stop here.
                if (this.field_v8_Il_znakow_czl != value)
                {
                    this.field_v8_Il_znakow_czl = value;
                    this.isDirty_v8_Il_znakow_czl = true;
                    if (this.hot != null)
                    {
                        // hot is invoked only when it has a subscriber; with none, the value is
                        // still stored and flagged.
                        this.hot(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v8_Il_znakow_czl_String
        {
            // Formats v8_Il_znakow_czl with "##" on each read.
            get => 
                Language.Str(this.v8_Il_znakow_czl, "##");
            // Routes through the integer setter, so the text path and the integer path share one
            // change check and one notification.
            set => 
                this.v8_Il_znakow_czl = Language.ValInt(value, "##", null, 0);
        }

        public virtual string Formatv8_FUN_WYPELNIANIA =>
            "UUU";

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v8_FUN_WYPELNIANIA
        {
            get => 
                this.field_v8_FUN_WYPELNIANIA;
            set
            {
                // The "UUU" mask is applied before the comparison, so equality is judged on the
                // converted value.
                if (this.field_v8_FUN_WYPELNIANIA != Language.ZeroStr(value, "UUU"))
                {
                    this.field_v8_FUN_WYPELNIANIA = Language.ZeroStr(value, "UUU");
                    this.isDirty_v8_FUN_WYPELNIANIA = true;
                    if (this.hou != null)
                    {
                        // Raised after the store, so a handler reading v8_FUN_WYPELNIANIA gets the
                        // converted value.
                        this.hou(this, null);
                    }
                }
            }
        }

        public virtual string Formatv8_Klucz_funkcji_WYP =>
            "UUUUUUUUUUUUUUU";

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v8_Klucz_funkcji_WYP
        {
            get => 
                this.field_v8_Klucz_funkcji_WYP;
            set
            {
                // Stores the ZeroStr form of the key only when it differs from the current field.
                if (this.field_v8_Klucz_funkcji_WYP != Language.ZeroStr(value, "UUUUUUUUUUUUUUU"))
                {
                    this.field_v8_Klucz_funkcji_WYP = Language.ZeroStr(value, "UUUUUUUUUUUUUUU");
                    this.isDirty_v8_Klucz_funkcji_WYP = true;
                    if (this.hov != null)
                    {
                        // hov notifies on a key change only; an unchanged key raises nothing.
                        this.hov(this, null);
                    }
                }
            }
        }

        public virtual string Formatv8_Od_znaku =>
            "##";

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v8_Od_znaku
        {
            get => 
                this.field_v8_Od_znaku;
            set
            {
                // Direct integer comparison; for example, going from 3 to 4 stores 4, sets
                // isDirty_v8_Od_znaku and calls how if it is set.
                if (this.field_v8_Od_znaku != value)
                {
                    this.field_v8_Od_znaku = value;
                    this.isDirty_v8_Od_znaku = true;
                    if (this.how != null)
                    {
                        this.how(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v8_Od_znaku_String
        {
            // Text form of v8_Od_znaku produced with the "##" mask.
            get => 
                Language.Str(this.v8_Od_znaku, "##");
            // Conversion result goes through the v8_Od_znaku setter, never to the field directly,
            // so a change is always flagged.
            set => 
                this.v8_Od_znaku = Language.ValInt(value, "##", null, 0);
        }

        public virtual string Formatv8_Znak_rodzielajacy =>
            "U";

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v8_Znak_rodzielajacy
        {
            get => 
                this.field_v8_Znak_rodzielajacy;
            set
            {
                // Separator stored in converted form; the comparison uses the same conversion, so
                // repeated sets of equal input are no-ops.
                if (this.field_v8_Znak_rodzielajacy != Language.ZeroStr(value, "U"))
                {
                    this.field_v8_Znak_rodzielajacy = Language.ZeroStr(value, "U");
                    this.isDirty_v8_Znak_rodzielajacy = true;
                    if (this.hox != null)
                    {
                        // hox runs after the v8 separator is stored and flagged.
                        this.hox(this, null);
                    }
                }
            }
        }

        public virtual string Formatv8_Nazwa_czlonu =>
            "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v8_Nazwa_czlonu
        {
            get => 
                this.field_v8_Nazwa_czlonu;
            set
            {
                // The name is stored after conversion with the long "X" mask, matching the literal
                // in Formatv8_Nazwa_czlonu.
                if (this.field_v8_Nazwa_czlonu != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    this.field_v8_Nazwa_czlonu = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_v8_Nazwa_czlonu = true;
                    if (this.hoy != null)
                    {
                        // hoy fires only when the converted name differs from the stored one.
                        this.hoy(this, null);
                    }
                }
            }
        }

        public virtual string Formatv8_Picture =>
            "U";

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v8_Picture
        {
            get => 
                this.field_v8_Picture;
            set
            {
                // Same Picture pattern: convert with "U", compare, then store, flag and call hoz.
                if (this.field_v8_Picture != Language.ZeroStr(value, "U"))
                {
                    this.field_v8_Picture = Language.ZeroStr(value, "U");
                    this.isDirty_v8_Picture = true;
                    if (this.hoz != null)
                    {
                        this.hoz(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The v9 group closes this file's value properties and uses delegates hpa through hpg.
        /// </summary>
        public virtual string Formatv9_Il_znakow_czl =>
            "##";

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v9_Il_znakow_czl
        {
            get => 
                this.field_v9_Il_znakow_czl;
            set
            {
                // Integer compared as given; no range is enforced for the v9 member count.
                if (this.field_v9_Il_znakow_czl != value)
                {
                    this.field_v9_Il_znakow_czl = value;
                    this.isDirty_v9_Il_znakow_czl = true;
                    if (this.hpa != null)
                    {
                        // hpa is invoked after the field and dirty flag are both updated.
                        this.hpa(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v9_Il_znakow_czl_String
        {
            // Derived on each read from v9_Il_znakow_czl with the "##" mask; it stores nothing of
            // its own.
            get => 
                Language.Str(this.v9_Il_znakow_czl, "##");
            // The integer setter decides whether anything changes, so writing equal text twice
            // raises hpa at most once.
            set => 
                this.v9_Il_znakow_czl = Language.ValInt(value, "##", null, 0);
        }

        public virtual string Formatv9_FUN_WYPELNIANIA =>
            "UUU";

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v9_FUN_WYPELNIANIA
        {
            get => 
                this.field_v9_FUN_WYPELNIANIA;
            set
            {
                // Compared in converted form with the "UUU" mask before anything is written.
                if (this.field_v9_FUN_WYPELNIANIA != Language.ZeroStr(value, "UUU"))
                {
                    this.field_v9_FUN_WYPELNIANIA = Language.ZeroStr(value, "UUU");
                    this.isDirty_v9_FUN_WYPELNIANIA = true;
                    if (this.hpb != null)
                    {
                        // hpb is raised only on a real change, with this form as sender.
                        this.hpb(this, null);
                    }
                }
            }
        }

        public virtual string Formatv9_Klucz_funkcji_WYP =>
            "UUUUUUUUUUUUUUU";

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v9_Klucz_funkcji_WYP
        {
            get => 
                this.field_v9_Klucz_funkcji_WYP;
            set
            {
                // Stored key is the ZeroStr result, so readers never see the unconverted input.
                if (this.field_v9_Klucz_funkcji_WYP != Language.ZeroStr(value, "UUUUUUUUUUUUUUU"))
                {
                    this.field_v9_Klucz_funkcji_WYP = Language.ZeroStr(value, "UUUUUUUUUUUUUUU");
                    this.isDirty_v9_Klucz_funkcji_WYP = true;
                    if (this.hpc != null)
                    {
                        // hpc notifies after the key is stored and flagged.
                        this.hpc(this, null);
                    }
                }
            }
        }

        public virtual string Formatv9_Od_znaku =>
            "##";

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v9_Od_znaku
        {
            get => 
                this.field_v9_Od_znaku;
            set
            {
                // Equal integers return without touching the flag or hpd.
                if (this.field_v9_Od_znaku != value)
                {
                    this.field_v9_Od_znaku = value;
                    this.isDirty_v9_Od_znaku = true;
                    if (this.hpd != null)
                    {
                        // The handler sees the new v9_Od_znaku because the field is assigned
                        // first.
                        this.hpd(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v9_Od_znaku_String
        {
            // Formatted from the current integer on every read, with the same mask that
            // Formatv9_Od_znaku returns.
            get => 
                Language.Str(this.v9_Od_znaku, "##");
            // Delegates to the v9_Od_znaku setter, so change detection and notification are not
            // duplicated here.
            set => 
                this.v9_Od_znaku = Language.ValInt(value, "##", null, 0);
        }

        public virtual string Formatv9_Znak_rodzielajacy =>
            "U";

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v9_Znak_rodzielajacy
        {
            get => 
                this.field_v9_Znak_rodzielajacy;
            set
            {
                // Separator converted with "U" for both the test and the store.
                if (this.field_v9_Znak_rodzielajacy != Language.ZeroStr(value, "U"))
                {
                    this.field_v9_Znak_rodzielajacy = Language.ZeroStr(value, "U");
                    this.isDirty_v9_Znak_rodzielajacy = true;
                    if (this.hpe != null)
                    {
                        // hpe is the last separator notifier and follows the same order: store,
                        // flag, then call.
                        this.hpe(this, null);
                    }
                }
            }
        }

        public virtual string Formatv9_Nazwa_czlonu =>
            "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v9_Nazwa_czlonu
        {
            get => 
                this.field_v9_Nazwa_czlonu;
            set
            {
                // Converted name compared and stored; the mask literal matches
                // Formatv9_Nazwa_czlonu.
                if (this.field_v9_Nazwa_czlonu != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    this.field_v9_Nazwa_czlonu = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_v9_Nazwa_czlonu = true;
                    if (this.hpf != null)
                    {
                        // hpf runs only on an actual name change.
                        this.hpf(this, null);
                    }
                }
            }
        }

        public virtual string Formatv9_Picture =>
            "U";

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v9_Picture
        {
            get => 
                this.field_v9_Picture;
            set
            {
                // Picture setter for v9, using field_v9_Picture, isDirty_v9_Picture and hpg.
                if (this.field_v9_Picture != Language.ZeroStr(value, "U"))
                {
                    this.field_v9_Picture = Language.ZeroStr(value, "U");
                    this.isDirty_v9_Picture = true;
                    if (this.hpg != null)
                    {
                        // hpg is the last per-property delegate in this file and is invoked the
                        // same way as the others.
                        this.hpg(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Custom add and remove accessors over the handlerUpdate_P_Tryb field; this file only
        /// changes the subscriber list and never invokes it.
        /// </summary>
        public event EventHandler eventUpdate_P_Tryb
        {
            // Synchronized on an instance accessor locks on this form, so concurrent subscribe and
            // unsubscribe calls on the same form run one at a time.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Combining delegates creates a new invocation list; adding the same handler twice
                // puts it in the list twice.
                this.handlerUpdate_P_Tryb += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Removing takes off the last matching occurrence only, and removing a handler
                // that was never added leaves the list unchanged.
                this.handlerUpdate_P_Tryb -= value;
            }
        }

        /// <summary>
        /// Same locked add and remove pattern, backed by handlerUpdate_v_BAZA.
        /// </summary>
        public event EventHandler eventUpdate_v_BAZA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_v_BAZA += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_v_BAZA -= value;
            }
        }

        /// <summary>
        /// Subscription point backed by handlerUpdate_v_Klucz_obszaru, with the same locking.
        /// </summary>
        public event EventHandler eventUpdate_v_Klucz_obszaru
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_v_Klucz_obszaru += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_v_Klucz_obszaru -= value;
            }
        }

        /// <summary>
        /// Backed by handlerUpdate_v_Max_dlugosc_POLA; its accessors lock on the form like the
        /// others.
        /// </summary>
        public event EventHandler eventUpdate_v_Max_dlugosc_POLA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_v_Max_dlugosc_POLA += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_v_Max_dlugosc_POLA -= value;
            }
        }

        /// <summary>
        /// Backed by handlerUpdate_v_Il_czlonow.
        /// </summary>
        public event EventHandler eventUpdate_v_Il_czlonow
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_v_Il_czlonow += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_v_Il_czlonow -= value;
            }
        }

        /// <summary>
        /// From here on the events cover the v1 and v2 members, each backed by its own
        /// handlerUpdate_ field, separate from the hoe to hpg delegates that the setters above
        /// call.
        /// </summary>
        public event EventHandler eventUpdate_v1_Il_znakow_czl
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_v1_Il_znakow_czl += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_v1_Il_znakow_czl -= value;
            }
        }

        /// <summary>
        /// Backed by handlerUpdate_v1_FUN_WYPELNIANIA, with accessors locked on this form.
        /// </summary>
        public event EventHandler eventUpdate_v1_FUN_WYPELNIANIA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_v1_FUN_WYPELNIANIA += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_v1_FUN_WYPELNIANIA -= value;
            }
        }

        /// <summary>
        /// Backed by handlerUpdate_v1_Klucz_funkcji_WYP.
        /// </summary>
        public event EventHandler eventUpdate_v1_Klucz_funkcji_WYP
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_v1_Klucz_funkcji_WYP += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_v1_Klucz_funkcji_WYP -= value;
            }
        }

        /// <summary>
        /// Backed by handlerUpdate_v1_Od_znaku.
        /// </summary>
        public event EventHandler eventUpdate_v1_Od_znaku
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_v1_Od_znaku += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_v1_Od_znaku -= value;
            }
        }

        /// <summary>
        /// Backed by handlerUpdate_v1_Znak_rodzielajacy.
        /// </summary>
        public event EventHandler eventUpdate_v1_Znak_rodzielajacy
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_v1_Znak_rodzielajacy += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_v1_Znak_rodzielajacy -= value;
            }
        }

        /// <summary>
        /// Backed by handlerUpdate_v1_Nazwa_czlonu.
        /// </summary>
        public event EventHandler eventUpdate_v1_Nazwa_czlonu
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_v1_Nazwa_czlonu += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_v1_Nazwa_czlonu -= value;
            }
        }

        /// <summary>
        /// Backed by handlerUpdate_v1_Picture.
        /// </summary>
        public event EventHandler eventUpdate_v1_Picture
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_v1_Picture += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_v1_Picture -= value;
            }
        }

        /// <summary>
        /// Start of the v2 events, backed by handlerUpdate_v2_Il_znakow_czl.
        /// </summary>
        public event EventHandler eventUpdate_v2_Il_znakow_czl
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_v2_Il_znakow_czl += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_v2_Il_znakow_czl -= value;
            }
        }

        /// <summary>
        /// Backed by handlerUpdate_v2_FUN_WYPELNIANIA.
        /// </summary>
        public event EventHandler eventUpdate_v2_FUN_WYPELNIANIA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_v2_FUN_WYPELNIANIA += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_v2_FUN_WYPELNIANIA -= value;
            }
        }

        /// <summary>
        /// Last event in this file, backed by handlerUpdate_v2_Klucz_funkcji_WYP, with the same
        /// locked accessors as all the events above.
        /// </summary>
        public event EventHandler eventUpdate_v2_Klucz_funkcji_WYP
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_v2_Klucz_funkcji_WYP += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_v2_Klucz_funkcji_WYP -= value;
            }
        }
    }
}
