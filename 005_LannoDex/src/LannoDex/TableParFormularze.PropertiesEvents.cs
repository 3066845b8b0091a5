/*
 * Holds part of the TableParFormularze table row: text columns A4 to A100, the decimal columns N1
 * to N4 with their string views, read-only accessors to related data objects, and the eventUpdate_
 * events. Each value setter normalizes its input, either with Language.ZeroStr and a format mask
 * or with Numbers.Round for decimals. It then compares the result with its field_ value and, only
 * on a change, stores it, sets its isDirty_ flag and raises the matching handler_ delegate.
 * Callers get change tracking by assigning through the properties; writing a field_ directly skips
 * both the dirty flag and the event. The eventUpdate_ accessors let subscribers add and remove
 * delegates in those handler_ fields under the object's lock.
 */
namespace LannoDex
{
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using System;
    using System.Runtime.CompilerServices;

    public partial class TableParFormularze : ISqlTable
    {
        // Backing delegates of the eventUpdate_ events; the setters raise them.
        private EventHandler handler_A1, handler_A100, handler_A2, handler_A20_1, handler_A20_2, handler_A3, handler_A30_1, handler_A30_2, handler_A30_3, handler_A30_4, handler_A30_5, handler_A30_6, handler_A30_7, handler_A30_8, handler_A4, handler_A5, handler_A50, handler_A5_1, handler_A5_2, handler_A5_3, handler_A5_4, handler_A5_5, handler_A6, handler_A7, handler_Deklaracja_MK, handler_Gmina, handler_Kod_pocztowy, handler_Kraj, handler_L1, handler_L2, handler_L3, handler_L4, handler_L5, handler_L6, handler_Miejscowosc, handler_N1, handler_N2, handler_N3, handler_N4, handler_Nazwa_1, handler_Nazwa_2, handler_Nazwa_3, handler_Nip_podatnika, handler_NrLokalu, handler_Nr_domu, handler_Poczta, handler_Powiat, handler_Regon, handler_Rodzaj_podatnika, handler_Sekcja_C, handler_Sekcja_D, handler_Sekcja_E, handler_Standard_PL_w_bazach, handler_Symbol, handler_Ulica, handler_UrzadSkarbowy, handler_Vat7ZopiN100, handler_Wojewodztwo, handler_Zaokraglenie;
        /// <summary>
        /// A4 is virtual, so an override that does not call this setter also drops its
        /// normalization, dirty flag and event. The getter returns field_A4 as stored, which is the
        /// normalized form of the last accepted assignment.
        /// </summary>
        public virtual string A4
        {
            get => 
                this.field_A4;
            set
            {
                // The incoming value is normalized before the comparison. An assignment that
                // normalizes to the current content does nothing: for example, assigning the same
                // text twice sets the flag and raises the event only the first time.
                if (this.field_A4 != Language.ZeroStr(value, "X"))
                {
                    // The normalized string is stored, not the raw argument, so the getter and any
                    // save logic reading field_A4 see the masked form.
                    this.field_A4 = Language.ZeroStr(value, "X");
                    // The dirty flag is set before the event is raised, so a subscriber that
                    // checks isDirty_A4 or reads A4 already sees the new state.
                    this.isDirty_A4 = true;
                    // handler_A4 is null while nobody has subscribed through eventUpdate_A4, and
                    // invoking it then would throw.
                    if (this.handler_A4 != null)
                    {
                        // Subscribers receive this row as sender and null as the EventArgs, not
                        // EventArgs.Empty, so handlers must not dereference the second argument.
                        this.handler_A4(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// FormatA5 returns the same literal that the A5 setter passes to Language.ZeroStr. If the
        /// mask is edited, it has to change in both places or the reported format and the stored
        /// format will disagree.
        /// </summary>
        public virtual string FormatA5 =>
            "X";

        /// <summary>
        /// Same pattern as A4, using the mask exposed by FormatA5 and reporting through handler_A5
        /// and eventUpdate_A5.
        /// </summary>
        public virtual string A5
        {
            get => 
                this.field_A5;
            set
            {
                // ZeroStr runs twice per real change, once to compare and once to store. Both
                // calls use the same literal, so they yield the same string for the same input.
                if (this.field_A5 != Language.ZeroStr(value, "X"))
                {
                    this.field_A5 = Language.ZeroStr(value, "X");
                    // isDirty_A5 is only ever set to true here; nothing in these accessors clears
                    // it.
                    this.isDirty_A5 = true;
                    if (this.handler_A5 != null)
                    {
                        this.handler_A5(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The mask for A6 is repeated in its setter below rather than read from this property.
        /// </summary>
        public virtual string FormatA6 =>
            "X";

        /// <summary>
        /// Behaves like A5. A repeated assignment of an equal normalized value leaves isDirty_A6
        /// unchanged and fires no event.
        /// </summary>
        public virtual string A6
        {
            get => 
                this.field_A6;
            set
            {
                if (this.field_A6 != Language.ZeroStr(value, "X"))
                {
                    this.field_A6 = Language.ZeroStr(value, "X");
                    this.isDirty_A6 = true;
                    if (this.handler_A6 != null)
                    {
                        this.handler_A6(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The mask for A7 is repeated in its setter below rather than read from this property.
        /// </summary>
        public virtual string FormatA7 =>
            "X";

        /// <summary>
        /// Behaves like A5 and A6, with its own dirty flag and handler, so changing A7 never
        /// notifies eventUpdate_A6 subscribers.
        /// </summary>
        public virtual string A7
        {
            get => 
                this.field_A7;
            set
            {
                if (this.field_A7 != Language.ZeroStr(value, "X"))
                {
                    this.field_A7 = Language.ZeroStr(value, "X");
                    this.isDirty_A7 = true;
                    if (this.handler_A7 != null)
                    {
                        this.handler_A7(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// A5_1 through A5_5 each carry a five-character mask literal, distinct from the
        /// one-character literal used by A5, A6 and A7.
        /// </summary>
        public virtual string FormatA5_1 =>
            "XXXXX";

        /// <summary>
        /// Subscribers attach through eventUpdate_A5_1, which is the last event declared in this
        /// part of the class.
        /// </summary>
        public virtual string A5_1
        {
            get => 
                this.field_A5_1;
            set
            {
                // The comparison and the stored value both go through ZeroStr with the same
                // literal as FormatA5_1.
                if (this.field_A5_1 != Language.ZeroStr(value, "XXXXX"))
                {
                    this.field_A5_1 = Language.ZeroStr(value, "XXXXX");
                    this.isDirty_A5_1 = true;
                    if (this.handler_A5_1 != null)
                    {
                        this.handler_A5_1(this, null);
                    }
                }
            }
        }

        public virtual string FormatA5_2 =>
            "XXXXX";

        /// <summary>
        /// A5_2 uses the same normalize, compare, store, flag and notify order as A5_1.
        /// </summary>
        public virtual string A5_2
        {
            get => 
                this.field_A5_2;
            set
            {
                if (this.field_A5_2 != Language.ZeroStr(value, "XXXXX"))
                {
                    this.field_A5_2 = Language.ZeroStr(value, "XXXXX");
                    this.isDirty_A5_2 = true;
                    if (this.handler_A5_2 != null)
                    {
                        this.handler_A5_2(this, null);
                    }
                }
            }
        }

        public virtual string FormatA5_3 =>
            "XXXXX";

        /// <summary>
        /// A5_3 uses the same order. Its handler fires only when the normalized value differs from
        /// field_A5_3.
        /// </summary>
        public virtual string A5_3
        {
            get => 
                this.field_A5_3;
            set
            {
                if (this.field_A5_3 != Language.ZeroStr(value, "XXXXX"))
                {
                    this.field_A5_3 = Language.ZeroStr(value, "XXXXX");
                    this.isDirty_A5_3 = true;
                    if (this.handler_A5_3 != null)
                    {
                        this.handler_A5_3(this, null);
                    }
                }
            }
        }

        public virtual string FormatA5_4 =>
            "XXXXX";

        /// <summary>
        /// A5_4 uses the same order, with isDirty_A5_4 set before handler_A5_4 is called.
        /// </summary>
        public virtual string A5_4
        {
            get => 
                this.field_A5_4;
            set
            {
                if (this.field_A5_4 != Language.ZeroStr(value, "XXXXX"))
                {
                    this.field_A5_4 = Language.ZeroStr(value, "XXXXX");
                    this.isDirty_A5_4 = true;
                    if (this.handler_A5_4 != null)
                    {
                        this.handler_A5_4(this, null);
                    }
                }
            }
        }

        public virtual string FormatA5_5 =>
            "XXXXX";

        /// <summary>
        /// A5_5 uses the same order and closes the group of five-character-mask columns.
        /// </summary>
        public virtual string A5_5
        {
            get => 
                this.field_A5_5;
            set
            {
                if (this.field_A5_5 != Language.ZeroStr(value, "XXXXX"))
                {
                    this.field_A5_5 = Language.ZeroStr(value, "XXXXX");
                    this.isDirty_A5_5 = true;
                    if (this.handler_A5_5 != null)
                    {
                        this.handler_A5_5(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// A20_1 and A20_2 share one twenty-character mask literal, repeated in each setter.
        /// </summary>
        public virtual string FormatA20_1 =>
            "XXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Assigning a value that ZeroStr maps to the current field_A20_1 is a no-op, with no flag
        /// and no event.
        /// </summary>
        public virtual string A20_1
        {
            get => 
                this.field_A20_1;
            set
            {
                if (this.field_A20_1 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
                {
                    this.field_A20_1 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_A20_1 = true;
                    if (this.handler_A20_1 != null)
                    {
                        this.handler_A20_1(this, null);
                    }
                }
            }
        }

        public virtual string FormatA20_2 =>
            "XXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// A20_2 has the same logic as A20_1 but separate state, so the two columns are tracked and
        /// notified independently.
        /// </summary>
        public virtual string A20_2
        {
            get => 
                this.field_A20_2;
            set
            {
                if (this.field_A20_2 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
                {
                    this.field_A20_2 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_A20_2 = true;
                    if (this.handler_A20_2 != null)
                    {
                        this.handler_A20_2(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// A30_1 through A30_8 share one thirty-character mask literal, written out separately in
        /// each Format property and setter.
        /// </summary>
        public virtual string FormatA30_1 =>
            "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// A30_1 normalizes with the mask above, stores only on change, then flags and notifies.
        /// </summary>
        public virtual string A30_1
        {
            get => 
                this.field_A30_1;
            set
            {
                if (this.field_A30_1 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    this.field_A30_1 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_A30_1 = true;
                    if (this.handler_A30_1 != null)
                    {
                        this.handler_A30_1(this, null);
                    }
                }
            }
        }

        public virtual string FormatA30_2 =>
            "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// A30_2 has the same pattern, with its own field, flag and handler.
        /// </summary>
        public virtual string A30_2
        {
            get => 
                this.field_A30_2;
            set
            {
                if (this.field_A30_2 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    this.field_A30_2 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_A30_2 = true;
                    if (this.handler_A30_2 != null)
                    {
                        this.handler_A30_2(this, null);
                    }
                }
            }
        }

        public virtual string FormatA30_3 =>
            "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// A30_3 has the same pattern; its event sends null EventArgs like the others.
        /// </summary>
        public virtual string A30_3
        {
            get => 
                this.field_A30_3;
            set
            {
                if (this.field_A30_3 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    this.field_A30_3 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_A30_3 = true;
                    if (this.handler_A30_3 != null)
                    {
                        this.handler_A30_3(this, null);
                    }
                }
            }
        }

        public virtual string FormatA30_4 =>
            "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// A30_4 has the same pattern, and its dirty flag is set before handler_A30_4 runs.
        /// </summary>
        public virtual string A30_4
        {
            get => 
                this.field_A30_4;
            set
            {
                if (this.field_A30_4 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    this.field_A30_4 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_A30_4 = true;
                    if (this.handler_A30_4 != null)
                    {
                        this.handler_A30_4(this, null);
                    }
                }
            }
        }

        public virtual string FormatA30_5 =>
            "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// A30_5 has the same pattern; an unchanged normalized value raises nothing.
        /// </summary>
        public virtual string A30_5
        {
            get => 
                this.field_A30_5;
            set
            {
                if (this.field_A30_5 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    this.field_A30_5 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_A30_5 = true;
                    if (this.handler_A30_5 != null)
                    {
                        this.handler_A30_5(this, null);
                    }
                }
            }
        }

        public virtual string FormatA30_6 =>
            "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// A30_6 has the same pattern, with independent state from the other A30 columns.
        /// </summary>
        public virtual string A30_6
        {
            get => 
                this.field_A30_6;
            set
            {
                if (this.field_A30_6 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    this.field_A30_6 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_A30_6 = true;
                    if (this.handler_A30_6 != null)
                    {
                        this.handler_A30_6(this, null);
                    }
                }
            }
        }

        public virtual string FormatA30_7 =>
            "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// A30_7 has the same pattern; a subscriber sees the stored new value when invoked.
        /// </summary>
        public virtual string A30_7
        {
            get => 
                this.field_A30_7;
            set
            {
                if (this.field_A30_7 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    this.field_A30_7 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_A30_7 = true;
                    if (this.handler_A30_7 != null)
                    {
                        this.handler_A30_7(this, null);
                    }
                }
            }
        }

        public virtual string FormatA30_8 =>
            "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// A30_8 has the same pattern and is the last of the thirty-character columns.
        /// </summary>
        public virtual string A30_8
        {
            get => 
                this.field_A30_8;
            set
            {
                if (this.field_A30_8 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    this.field_A30_8 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_A30_8 = true;
                    if (this.handler_A30_8 != null)
                    {
                        this.handler_A30_8(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Unlike the literal masks above, A50 takes its mask from the format_A50 member, so
        /// FormatA50 and the A50 setter stay in step with whatever that member holds.
        /// </summary>
        public virtual string FormatA50 =>
            format_A50;

        /// <summary>
        /// The A50 setter reads format_A50 on each call, once for the comparison and once for the
        /// stored value.
        /// </summary>
        public virtual string A50
        {
            get => 
                this.field_A50;
            set
            {
                // If format_A50 changed between two assignments, the same input could normalize
                // differently and count as a change.
                if (this.field_A50 != Language.ZeroStr(value, format_A50))
                {
                    this.field_A50 = Language.ZeroStr(value, format_A50);
                    this.isDirty_A50 = true;
                    if (this.handler_A50 != null)
                    {
                        this.handler_A50(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// A100 mirrors A50 but takes its mask from the format_A100 member.
        /// </summary>
        public virtual string FormatA100 =>
            format_A100;

        /// <summary>
        /// The A100 setter normalizes with format_A100 and applies the same change-only flag and
        /// event logic.
        /// </summary>
        public virtual string A100
        {
            get => 
                this.field_A100;
            set
            {
                if (this.field_A100 != Language.ZeroStr(value, format_A100))
                {
                    this.field_A100 = Language.ZeroStr(value, format_A100);
                    this.isDirty_A100 = true;
                    if (this.handler_A100 != null)
                    {
                        this.handler_A100(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// This mask literal is also hard-coded in N1_String, so FormatN1 and the string view must
        /// be edited together.
        /// </summary>
        public virtual string FormatN1 =>
            "N################.##C";

        /// <summary>
        /// The N1 setter calls Numbers.Round(value, 2) and compares the rounded value with
        /// field_N1. Two inputs that round to the same result count as one value: the first
        /// assignment flags and notifies, and the second does nothing.
        /// </summary>
        public virtual decimal N1
        {
            get => 
                this.field_N1;
            set
            {
                // The comparison uses the rounded value, so a change that disappears after
                // rounding leaves isDirty_N1 false and raises no event.
                if (this.field_N1 != Numbers.Round(value, 2))
                {
                    // The rounded value is stored, so the getter never returns the unrounded
                    // input.
                    this.field_N1 = Numbers.Round(value, 2);
                    this.isDirty_N1 = true;
                    if (this.handler_N1 != null)
                    {
                        // Subscribers to eventUpdate_N1 receive this row and null EventArgs once
                        // per effective change.
                        this.handler_N1(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// N1_String is a text view over N1 with no field of its own.
        /// </summary>
        public virtual string N1_String
        {
            // The getter formats the current field_N1 value with Language.Str and the N1 mask.
            get => 
                Language.Str(this.N1, "N################.##C");
            set
            {
                // The setter parses with Language.ValDec, passing the mask and 0M, and routes the
                // result through the N1 setter. Parsed input therefore gets the same rounding,
                // change check, dirty flag and event as a direct decimal assignment.
                this.N1 = Language.ValDec(value, "N################.##C", 0M);
            }
        }

        public virtual string FormatN2 =>
            "N################.##C";

        /// <summary>
        /// N2 uses the same round, compare, store, flag and notify order as N1, with its own state.
        /// </summary>
        public virtual decimal N2
        {
            get => 
                this.field_N2;
            set
            {
                if (this.field_N2 != Numbers.Round(value, 2))
                {
                    this.field_N2 = Numbers.Round(value, 2);
                    this.isDirty_N2 = true;
                    if (this.handler_N2 != null)
                    {
                        this.handler_N2(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// N2_String parses through the N2 setter, so a text assignment that rounds to the current
        /// value raises nothing.
        /// </summary>
        public virtual string N2_String
        {
            get => 
                Language.Str(this.N2, "N################.##C");
            set
            {
                this.N2 = Language.ValDec(value, "N################.##C", 0M);
            }
        }

        public virtual string FormatN3 =>
            "N################.##C";

        /// <summary>
        /// N3 has the same logic as N1 and N2; isDirty_N3 is set only when the rounded value
        /// differs.
        /// </summary>
        public virtual decimal N3
        {
            get => 
                this.field_N3;
            set
            {
                if (this.field_N3 != Numbers.Round(value, 2))
                {
                    this.field_N3 = Numbers.Round(value, 2);
                    this.isDirty_N3 = true;
                    if (this.handler_N3 != null)
                    {
                        this.handler_N3(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// N3_String is a text view over N3 using the shared decimal mask literal.
        /// </summary>
        public virtual string N3_String
        {
            get => 
                Language.Str(this.N3, "N################.##C");
            set
            {
                this.N3 = Language.ValDec(value, "N################.##C", 0M);
            }
        }

        public virtual string FormatN4 =>
            "N################.##C";

        /// <summary>
        /// N4 has the same logic as the other decimal columns and is the last of them.
        /// </summary>
        public virtual decimal N4
        {
            get => 
                this.field_N4;
            set
            {
                if (this.field_N4 != Numbers.Round(value, 2))
                {
                    this.field_N4 = Numbers.Round(value, 2);
                    this.isDirty_N4 = true;
                    if (this.handler_N4 != null)
                    {
                        this.handler_N4(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// N4_String is the text view over N4; its setter goes through N4 so tracking still
        /// applies.
        /// </summary>
        public virtual string N4_String
        {
            get => 
                Language.Str(this.N4, "N################.##C");
            set
            {
                this.N4 = Language.ValDec(value, "N################.##C", 0M);
            }
        }

        /// <summary>
        /// D1 to D4 are get-only and return the data_ objects held by this row. Callers cannot
        /// replace the objects through these properties, but they can use whatever members those
        /// objects expose.
        /// </summary>
        public virtual global::LannoDex.DataData D1 =>
            this.data_D1;

        public virtual global::LannoDex.DataData D2 =>
            this.data_D2;

        public virtual global::LannoDex.DataData D3 =>
            this.data_D3;

        public virtual global::LannoDex.DataData D4 =>
            this.data_D4;

        /// <summary>
        /// Synt, Subs and Anal return the row's data_Synt, data_Subs and data_Anal objects without
        /// a setter.
        /// </summary>
        public virtual global::LannoDex.DataKonto_synt_ Synt =>
            this.data_Synt;

        public virtual global::LannoDex.DataKonto_subs_ Subs =>
            this.data_Subs;

        public virtual global::LannoDex.DataKonto_anal_ Anal =>
            this.data_Anal;

        /// <summary>
        /// The event is backed by handler_Symbol rather than a compiler-generated field, and the
        /// accessors below change only that delegate.
        /// </summary>
        public event EventHandler eventUpdate_Symbol
        {
            // MethodImplOptions.Synchronized on an instance accessor locks on this object.
            // Concurrent add and remove calls for any eventUpdate_ event on the same row are
            // therefore serialized.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // += combines delegates, so subscribing the same handler twice makes it run twice
                // per change.
                this.handler_Symbol += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // -= removes the last matching occurrence and leaves the delegate null once the
                // final subscriber is gone.
                this.handler_Symbol -= value;
            }
        }

        /// <summary>
        /// Same accessor pattern as eventUpdate_Symbol, storing into handler_Nazwa_1.
        /// </summary>
        public event EventHandler eventUpdate_Nazwa_1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handler_Nazwa_1 += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_Nazwa_1 -= value;
            }
        }

        public event EventHandler eventUpdate_Nazwa_2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handler_Nazwa_2 += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_Nazwa_2 -= value;
            }
        }

        public event EventHandler eventUpdate_Nazwa_3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handler_Nazwa_3 += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_Nazwa_3 -= value;
            }
        }

        /// <summary>
        /// Subscriptions here live in handler_Regon under the same object lock.
        /// </summary>
        public event EventHandler eventUpdate_Regon
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handler_Regon += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_Regon -= value;
            }
        }

        /// <summary>
        /// Subscribers for Kraj are stored in handler_Kraj; remove leaves it null when empty.
        /// </summary>
        public event EventHandler eventUpdate_Kraj
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handler_Kraj += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_Kraj -= value;
            }
        }

        public event EventHandler eventUpdate_Wojewodztwo
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handler_Wojewodztwo += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_Wojewodztwo -= value;
            }
        }

        public event EventHandler eventUpdate_Powiat
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handler_Powiat += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_Powiat -= value;
            }
        }

        public event EventHandler eventUpdate_Gmina
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handler_Gmina += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_Gmina -= value;
            }
        }

        /// <summary>
        /// Adding the same delegate twice here also causes two calls per change.
        /// </summary>
        public event EventHandler eventUpdate_Kod_pocztowy
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handler_Kod_pocztowy += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_Kod_pocztowy -= value;
            }
        }

        public event EventHandler eventUpdate_Poczta
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handler_Poczta += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_Poczta -= value;
            }
        }

        public event EventHandler eventUpdate_Miejscowosc
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handler_Miejscowosc += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_Miejscowosc -= value;
            }
        }

        public event EventHandler eventUpdate_Ulica
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handler_Ulica += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_Ulica -= value;
            }
        }

        public event EventHandler eventUpdate_Nr_domu
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handler_Nr_domu += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_Nr_domu -= value;
            }
        }

        public event EventHandler eventUpdate_NrLokalu
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handler_NrLokalu += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_NrLokalu -= value;
            }
        }

        /// <summary>
        /// The accessors for Nip_podatnika follow the same synchronized add and remove pattern.
        /// </summary>
        public event EventHandler eventUpdate_Nip_podatnika
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handler_Nip_podatnika += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_Nip_podatnika -= value;
            }
        }

        public event EventHandler eventUpdate_Deklaracja_MK
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handler_Deklaracja_MK += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_Deklaracja_MK -= value;
            }
        }

        public event EventHandler eventUpdate_UrzadSkarbowy
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handler_UrzadSkarbowy += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_UrzadSkarbowy -= value;
            }
        }

        public event EventHandler eventUpdate_Rodzaj_podatnika
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handler_Rodzaj_podatnika += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_Rodzaj_podatnika -= value;
            }
        }

        /// <summary>
        /// handler_Standard_PL_w_bazach holds this event's subscribers; both accessors lock the
        /// row.
        /// </summary>
        public event EventHandler eventUpdate_Standard_PL_w_bazach
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handler_Standard_PL_w_bazach += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_Standard_PL_w_bazach -= value;
            }
        }

        /// <summary>
        /// The accessors for Zaokraglenie follow the same synchronized combine and remove logic.
        /// </summary>
        public event EventHandler eventUpdate_Zaokraglenie
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handler_Zaokraglenie += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_Zaokraglenie -= value;
            }
        }

        /// <summary>
        /// Sekcja_C, Sekcja_D and Sekcja_E each have their own backing delegate, so subscribing to
        /// one does not hear the others.
        /// </summary>
        public event EventHandler eventUpdate_Sekcja_C
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handler_Sekcja_C += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_Sekcja_C -= value;
            }
        }

        public event EventHandler eventUpdate_Sekcja_D
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handler_Sekcja_D += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_Sekcja_D -= value;
            }
        }

        public event EventHandler eventUpdate_Sekcja_E
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handler_Sekcja_E += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_Sekcja_E -= value;
            }
        }

        public event EventHandler eventUpdate_Vat7ZopiN100
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handler_Vat7ZopiN100 += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_Vat7ZopiN100 -= value;
            }
        }

        /// <summary>
        /// L1 through L6 each map to a separate handler_L field with identical synchronized
        /// accessors.
        /// </summary>
        public event EventHandler eventUpdate_L1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handler_L1 += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_L1 -= value;
            }
        }

        public event EventHandler eventUpdate_L2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handler_L2 += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_L2 -= value;
            }
        }

        public event EventHandler eventUpdate_L3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handler_L3 += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_L3 -= value;
            }
        }

        public event EventHandler eventUpdate_L4
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handler_L4 += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_L4 -= value;
            }
        }

        public event EventHandler eventUpdate_L5
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handler_L5 += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_L5 -= value;
            }
        }

        public event EventHandler eventUpdate_L6
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handler_L6 += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_L6 -= value;
            }
        }

        /// <summary>
        /// A1, A2 and A3 follow the same accessor pattern, storing into their own handler_ fields.
        /// </summary>
        public event EventHandler eventUpdate_A1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handler_A1 += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_A1 -= value;
            }
        }

        public event EventHandler eventUpdate_A2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handler_A2 += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_A2 -= value;
            }
        }

        public event EventHandler eventUpdate_A3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handler_A3 += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_A3 -= value;
            }
        }

        /// <summary>
        /// Delegates added here are the ones the A4 setter invokes after a real change.
        /// </summary>
        public event EventHandler eventUpdate_A4
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handler_A4 += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_A4 -= value;
            }
        }

        /// <summary>
        /// The A5 setter invokes what is stored here, after field_A5 and isDirty_A5 are updated.
        /// </summary>
        public event EventHandler eventUpdate_A5
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handler_A5 += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_A5 -= value;
            }
        }

        /// <summary>
        /// Subscribers added here are called by the A6 setter with this row and null EventArgs.
        /// </summary>
        public event EventHandler eventUpdate_A6
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handler_A6 += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_A6 -= value;
            }
        }

        /// <summary>
        /// The A7 setter raises handler_A7, which these accessors maintain under the row's lock.
        /// </summary>
        public event EventHandler eventUpdate_A7
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handler_A7 += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_A7 -= value;
            }
        }

        /// <summary>
        /// The A5_1 setter raises handler_A5_1. A subscriber removed here before a change is no
        /// longer called, because the setter reads the field at the time it fires.
        /// </summary>
        public event EventHandler eventUpdate_A5_1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handler_A5_1 += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_A5_1 -= value;
            }
        }
    }
}
