/*
 * Splits the string in P_Linia into segments at whichever of three separators comes first: "|",
 * ToOldChar(128) or ToOldChar(135). It writes each segment into RET_Linia_OK followed by a
 * ToOldChar(135) or ToOldChar(128) marker. Run pushes an ExecutionControl on FormStack, and
 * TaskInitialize copies P_Linia into the working line v_Linia_robocza. RowLoadData and
 * RowInitialize then alternate, each RowInitialize removing one segment from the front of the
 * working line. The loop stops once RowLoadData sees v_Pom_NR at 0 after a row, or
 * Keyboard.PoolEscKey reports true. Every value sits behind a setter that, on a real change, sets
 * a dirty flag and raises an update event; RegisterFields exposes all of them through a
 * FieldStack.
 */
using System;
using System.Collections;
using KMPRuntime.Flow;
using KMPRuntime.Lang;


namespace EMat.iDefinicja_DR_PR
{
    /// <summary>
    /// Holds the nine values of one run as property/backing-field pairs, each with its own format
    /// mask, dirty flag and update event, plus the row loop that drives RowInitialize.
    /// </summary>
    public class Linia_glowna
    {
        public virtual string FormatP_Linia
        {
            get
            {
                return format_P_Linia;
            }

        }

        /// <summary>
        /// Setting this normalizes the value with Language.ZeroStr and the P_Linia mask; only a
        /// changed normalized value touches the field.
        /// </summary>
        public virtual string P_Linia
        {
            get
            {
                return field_P_Linia;
            }
            set
            {
                // Comparison is against the normalized value, so assigning text that normalizes to
                // what is already stored sets no dirty flag and raises no event.
                if (!(field_P_Linia == Language.ZeroStr(value, format_P_Linia)))
                {
                    field_P_Linia = Language.ZeroStr(value, format_P_Linia);
                    isDirty_P_Linia = true;
                    // Raised only after the field and dirty flag are updated, so handlers read the
                    // new value; sender is this and the event arguments are null.
                    if (ncx != null)
                    {
                        ncx.Invoke(this, null);
                    }
                }
            }

        }



        public virtual string FormatRET_Linia_OK
        {
            get
            {
                return format_RET_Linia_OK;
            }

        }


        /// <summary>
        /// Same normalize, compare, mark dirty and notify pattern as P_Linia, with its own mask and
        /// the eventUpdate_RET_Linia_OK handlers.
        /// </summary>
        public virtual string RET_Linia_OK
        {
            get
            {
                return field_RET_Linia_OK;
            }
            set
            {
                if (!(field_RET_Linia_OK == Language.ZeroStr(value, format_RET_Linia_OK)))
                {
                    field_RET_Linia_OK = Language.ZeroStr(value, format_RET_Linia_OK);
                    isDirty_RET_Linia_OK = true;
                    if (ncy != null)
                    {
                        ncy.Invoke(this, null);
                    }
                }
            }

        }



        public virtual string Formatv_Pom_NR
        {
            get
            {
                return format_v_Pom_NR;
            }

        }


        /// <summary>
        /// Integer properties compare with plain inequality and store the value unchanged; no mask
        /// is applied on set.
        /// </summary>
        public virtual int v_Pom_NR
        {
            get
            {
                return field_v_Pom_NR;
            }
            set
            {
                if (field_v_Pom_NR != value)
                {
                    field_v_Pom_NR = value;
                    isDirty_v_Pom_NR = true;
                    if (ncz != null)
                    {
                        ncz.Invoke(this, null);
                    }
                }
            }

        }

        /// <summary>
        /// Text view of v_Pom_NR formatted with the "###" mask; the setter parses through
        /// Language.ValInt and assigns via the v_Pom_NR property, so dirty flag and event still
        /// follow.
        /// </summary>
        public virtual string v_Pom_NR_String
        {
            get
            {
                return Language.Str(v_Pom_NR, format_v_Pom_NR);
            }
            set
            {
                v_Pom_NR = Language.ValInt(value, format_v_Pom_NR);
            }

        }

        public virtual string Formatv_Linia_robocza
        {
            get
            {
                return format_v_Linia_robocza;
            }

        }


        /// <summary>
        /// Working copy of the line still to be split; RowInitialize shortens it by one segment per
        /// row.
        /// </summary>
        public virtual string v_Linia_robocza
        {
            get
            {
                return field_v_Linia_robocza;
            }
            set
            {
                if (!(field_v_Linia_robocza == Language.ZeroStr(value, format_v_Linia_robocza)))
                {
                    field_v_Linia_robocza = Language.ZeroStr(value, format_v_Linia_robocza);
                    isDirty_v_Linia_robocza = true;
                    if (nda != null)
                    {
                        nda.Invoke(this, null);
                    }
                }
            }

        }



        public virtual string Formatv_Akt_NR
        {
            get
            {
                return format_v_Akt_NR;
            }

        }


        /// <summary>
        /// Position in RET_Linia_OK where the next segment is written; starts at 1 and is advanced
        /// by RowInitialize.
        /// </summary>
        public virtual int v_Akt_NR
        {
            get
            {
                return field_v_Akt_NR;
            }
            set
            {
                if (field_v_Akt_NR != value)
                {
                    field_v_Akt_NR = value;
                    isDirty_v_Akt_NR = true;
                    if (ndb != null)
                    {
                        ndb.Invoke(this, null);
                    }
                }
            }

        }

        /// <summary>
        /// Same text round trip as v_Pom_NR_String, using the v_Akt_NR mask.
        /// </summary>
        public virtual string v_Akt_NR_String
        {
            get
            {
                return Language.Str(v_Akt_NR, format_v_Akt_NR);
            }
            set
            {
                v_Akt_NR = Language.ValInt(value, format_v_Akt_NR);
            }

        }

        public virtual string Formatv_Czy_Podwojny_znak
        {
            get
            {
                return format_v_Czy_Podwojny_znak;
            }

        }


        /// <summary>
        /// Chooses which marker follows the current segment: true gives ToOldChar(135), false gives
        /// ToOldChar(128).
        /// </summary>
        public virtual bool v_Czy_Podwojny_znak
        {
            get
            {
                return field_v_Czy_Podwojny_znak;
            }
            set
            {
                if (field_v_Czy_Podwojny_znak != value)
                {
                    field_v_Czy_Podwojny_znak = value;
                    isDirty_v_Czy_Podwojny_znak = true;
                    if (ndc != null)
                    {
                        ndc.Invoke(this, null);
                    }
                }
            }

        }

        /// <summary>
        /// Text view of the flag through Language.Str and Language.ValBool with the one-character
        /// mask.
        /// </summary>
        public virtual string v_Czy_Podwojny_znak_String
        {
            get
            {
                return Language.Str(v_Czy_Podwojny_znak, format_v_Czy_Podwojny_znak);
            }
            set
            {
                v_Czy_Podwojny_znak = Language.ValBool(value, format_v_Czy_Podwojny_znak);
            }

        }

        public virtual string FormatPOM_1
        {
            get
            {
                return format_POM_1;
            }

        }


        /// <summary>
        /// Position of "|" in the working line, as found by RowInitialize.
        /// </summary>
        public virtual int POM_1
        {
            get
            {
                return field_POM_1;
            }
            set
            {
                if (field_POM_1 != value)
                {
                    field_POM_1 = value;
                    isDirty_POM_1 = true;
                    if (ndd != null)
                    {
                        ndd.Invoke(this, null);
                    }
                }
            }

        }

        /// <summary>
        /// Same text round trip as the other integers, with the POM_1 mask.
        /// </summary>
        public virtual string POM_1_String
        {
            get
            {
                return Language.Str(POM_1, format_POM_1);
            }
            set
            {
                POM_1 = Language.ValInt(value, format_POM_1);
            }

        }

        public virtual string FormatPOM_2
        {
            get
            {
                return format_POM_2;
            }

        }


        /// <summary>
        /// Position of ToOldChar(128) in the working line.
        /// </summary>
        public virtual int POM_2
        {
            get
            {
                return field_POM_2;
            }
            set
            {
                if (field_POM_2 != value)
                {
                    field_POM_2 = value;
                    isDirty_POM_2 = true;
                    if (nde != null)
                    {
                        nde.Invoke(this, null);
                    }
                }
            }

        }

        public virtual string POM_2_String
        {
            get
            {
                return Language.Str(POM_2, format_POM_2);
            }
            set
            {
                POM_2 = Language.ValInt(value, format_POM_2);
            }

        }

        public virtual string FormatPOM_3
        {
            get
            {
                return format_POM_3;
            }

        }


        /// <summary>
        /// Position of ToOldChar(135) in the working line.
        /// </summary>
        public virtual int POM_3
        {
            get
            {
                return field_POM_3;
            }
            set
            {
                if (field_POM_3 != value)
                {
                    field_POM_3 = value;
                    isDirty_POM_3 = true;
                    if (ndf != null)
                    {
                        ndf.Invoke(this, null);
                    }
                }
            }

        }

        public virtual string POM_3_String
        {
            get
            {
                return Language.Str(POM_3, format_POM_3);
            }
            set
            {
                POM_3 = Language.ValInt(value, format_POM_3);
            }

        }

        /// <summary>
        /// Registers every field with the FieldStack, so reflect is set even without a parent.
        /// </summary>
        public Linia_glowna()
        {
            RegisterFields();
        }


        /// <summary>
        /// Stores the parent before registering the fields; both constructors call RegisterFields.
        /// </summary>
        public Linia_glowna(Ramka_naglowka parentControl)
        {

            parent = parentControl;
            RegisterFields();
        }


        /// <summary>
        /// Mask passed to Language.ZeroStr for P_Linia, both for the initial value and on every
        /// set.
        /// </summary>
        private const string format_P_Linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        private const string format_RET_Linia_OK = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Format for Language.Str and Language.ValInt in v_Pom_NR_String.
        /// </summary>
        private const string format_v_Pom_NR = "###";

        private const string format_v_Linia_robocza = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        private const string format_v_Akt_NR = "###";

        /// <summary>
        /// Format for Language.Str and Language.ValBool in v_Czy_Podwojny_znak_String.
        /// </summary>
        private const string format_v_Czy_Podwojny_znak = "X";

        private const string format_POM_1 = "###";

        private const string format_POM_2 = "###";

        private const string format_POM_3 = "###";

        /// <summary>
        /// Created fresh by each Run; RowLoadData reads and writes its DisableKeys and
        /// CurrentDataRow.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;


        /// <summary>
        /// Starts as the empty string normalized with the same mask the setter uses, so the setter
        /// compares like with like.
        /// </summary>
        public string field_P_Linia = Language.ZeroStr("", format_P_Linia);

        /// <summary>
        /// Set by the setter on a real change and cleared by ResetDirty before each row.
        /// </summary>
        public bool isDirty_P_Linia;


        public string field_RET_Linia_OK = Language.ZeroStr("", format_RET_Linia_OK);

        public bool isDirty_RET_Linia_OK;


        /// <summary>
        /// Defaults to 0, which RowLoadData treats as the stop condition once a row has been
        /// recorded.
        /// </summary>
        public int field_v_Pom_NR;

        public bool isDirty_v_Pom_NR;


        public string field_v_Linia_robocza = Language.ZeroStr("", format_v_Linia_robocza);

        public bool isDirty_v_Linia_robocza;


        public int field_v_Akt_NR;

        public bool isDirty_v_Akt_NR;


        public bool field_v_Czy_Podwojny_znak;

        public bool isDirty_v_Czy_Podwojny_znak;


        public int field_POM_1;

        public bool isDirty_POM_1;


        public int field_POM_2;

        public bool isDirty_POM_2;


        public int field_POM_3;

        public bool isDirty_POM_3;

        /// <summary>
        /// Built by RegisterFields and filled with one entry per property.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Ramka_naglowka parent;



        /// <summary>
        /// Backing delegate for eventUpdate_P_Linia; it is null while no handler is attached, which
        /// is why the setter checks it before invoking.
        /// </summary>
        private System.EventHandler ncx;
        /// <summary>
        /// Handlers are chained with Delegate.Combine and detached with Delegate.Remove on the
        /// backing delegate, the same scheme used by every update event below.
        /// </summary>
        public event System.EventHandler eventUpdate_P_Linia
        {
            add { ncx = (System.EventHandler)System.Delegate.Combine(ncx, value); }
            remove { ncx = (System.EventHandler)System.Delegate.Remove(ncx, value); }
        }


        private System.EventHandler ncy;
        public event System.EventHandler eventUpdate_RET_Linia_OK
        {
            add { ncy = (System.EventHandler)System.Delegate.Combine(ncy, value); }
            remove { ncy = (System.EventHandler)System.Delegate.Remove(ncy, value); }
        }


        private System.EventHandler ncz;
        public event System.EventHandler eventUpdate_v_Pom_NR
        {
            add { ncz = (System.EventHandler)System.Delegate.Combine(ncz, value); }
            remove { ncz = (System.EventHandler)System.Delegate.Remove(ncz, value); }
        }


        private System.EventHandler nda;
        public event System.EventHandler eventUpdate_v_Linia_robocza
        {
            add { nda = (System.EventHandler)System.Delegate.Combine(nda, value); }
            remove { nda = (System.EventHandler)System.Delegate.Remove(nda, value); }
        }


        private System.EventHandler ndb;
        public event System.EventHandler eventUpdate_v_Akt_NR
        {
            add { ndb = (System.EventHandler)System.Delegate.Combine(ndb, value); }
            remove { ndb = (System.EventHandler)System.Delegate.Remove(ndb, value); }
        }


        private System.EventHandler ndc;
        public event System.EventHandler eventUpdate_v_Czy_Podwojny_znak
        {
            add { ndc = (System.EventHandler)System.Delegate.Combine(ndc, value); }
            remove { ndc = (System.EventHandler)System.Delegate.Remove(ndc, value); }
        }


        private System.EventHandler ndd;
        public event System.EventHandler eventUpdate_POM_1
        {
            add { ndd = (System.EventHandler)System.Delegate.Combine(ndd, value); }
            remove { ndd = (System.EventHandler)System.Delegate.Remove(ndd, value); }
        }


        private System.EventHandler nde;
        public event System.EventHandler eventUpdate_POM_2
        {
            add { nde = (System.EventHandler)System.Delegate.Combine(nde, value); }
            remove { nde = (System.EventHandler)System.Delegate.Remove(nde, value); }
        }


        private System.EventHandler ndf;
        public event System.EventHandler eventUpdate_POM_3
        {
            add { ndf = (System.EventHandler)System.Delegate.Combine(ndf, value); }
            remove { ndf = (System.EventHandler)System.Delegate.Remove(ndf, value); }
        }


        /// <summary>
        /// Each Register call supplies a display name, the value type and four delegates. These are
        /// a getter, a setter through the property (marks dirty and raises the event), a setter
        /// that writes the backing field directly with neither effect, and a dirty-flag query.
        /// </summary>
        private void RegisterFields()
        {
            // A new FieldStack is created on each call, so each instance registers into its own
            // stack.
            reflect = new KMPRuntime.Lang.FieldStack(this);
            reflect.Register("P Linia", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(() => { return P_Linia; }), new KMPRuntime.Lang.FieldStack.SetValue((val) => { P_Linia = (string)val; }), new KMPRuntime.Lang.FieldStack.SetValue((val) => { field_P_Linia = (string)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_P_Linia; }));
            reflect.Register("RET Linia OK", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(() => { return RET_Linia_OK; }), new KMPRuntime.Lang.FieldStack.SetValue((val) => { RET_Linia_OK = (string)val; }), new KMPRuntime.Lang.FieldStack.SetValue((val) => { field_RET_Linia_OK = (string)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_RET_Linia_OK; }));
            reflect.Register("v-Pom NR", null, typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(() => { return v_Pom_NR; }), new KMPRuntime.Lang.FieldStack.SetValue((val) => { v_Pom_NR = (int)val; }), new KMPRuntime.Lang.FieldStack.SetValue((val) => { field_v_Pom_NR = (int)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_v_Pom_NR; }));
            reflect.Register("v-Linia robocza", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(() => { return v_Linia_robocza; }), new KMPRuntime.Lang.FieldStack.SetValue((val) => { v_Linia_robocza = (string)val; }), new KMPRuntime.Lang.FieldStack.SetValue((val) => { field_v_Linia_robocza = (string)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_v_Linia_robocza; }));
            reflect.Register("v-Akt NR", null, typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(() => { return v_Akt_NR; }), new KMPRuntime.Lang.FieldStack.SetValue((val) => { v_Akt_NR = (int)val; }), new KMPRuntime.Lang.FieldStack.SetValue((val) => { field_v_Akt_NR = (int)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_v_Akt_NR; }));
            reflect.Register("v-Czy Podwojny znak", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(() => { return v_Czy_Podwojny_znak; }), new KMPRuntime.Lang.FieldStack.SetValue((val) => { v_Czy_Podwojny_znak = (bool)val; }), new KMPRuntime.Lang.FieldStack.SetValue((val) => { field_v_Czy_Podwojny_znak = (bool)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_v_Czy_Podwojny_znak; }));
            reflect.Register("POM 1", null, typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(() => { return POM_1; }), new KMPRuntime.Lang.FieldStack.SetValue((val) => { POM_1 = (int)val; }), new KMPRuntime.Lang.FieldStack.SetValue((val) => { field_POM_1 = (int)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_POM_1; }));
            reflect.Register("POM 2", null, typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(() => { return POM_2; }), new KMPRuntime.Lang.FieldStack.SetValue((val) => { POM_2 = (int)val; }), new KMPRuntime.Lang.FieldStack.SetValue((val) => { field_POM_2 = (int)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_POM_2; }));
            reflect.Register("POM 3", null, typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(() => { return POM_3; }), new KMPRuntime.Lang.FieldStack.SetValue((val) => { POM_3 = (int)val; }), new KMPRuntime.Lang.FieldStack.SetValue((val) => { field_POM_3 = (int)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => { return isDirty_POM_3; }));
        }


        /// <summary>
        /// Clears all nine dirty flags together; RowLoadData calls it before each row.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Linia = false;
            isDirty_RET_Linia_OK = false;
            isDirty_v_Pom_NR = false;
            isDirty_v_Linia_robocza = false;
            isDirty_v_Akt_NR = false;
            isDirty_v_Czy_Podwojny_znak = false;
            isDirty_POM_1 = false;
            isDirty_POM_2 = false;
            isDirty_POM_3 = false;
        }


        /// <summary>
        /// Factory that does the same as the parent constructor.
        /// </summary>
        public static Linia_glowna Provide(Ramka_naglowka parentControl)
        {
            return new Linia_glowna(parentControl);
        }


        /// <summary>
        /// Runs once before the row loop.
        /// </summary>
        private void TaskInitialize()
        {
            // Copies into the working line so P_Linia itself is left intact while segments are cut
            // off.
            v_Linia_robocza = P_Linia;
            // The first segment would be written at position 1, unless the leading-marker step in
            // RowInitialize moves this to 2.
            v_Akt_NR = 1;
        }


        /// <summary>
        /// Handles one segment. It finds the nearest separator, writes the text before it plus a
        /// marker into RET_Linia_OK, advances v_Akt_NR, and cuts the segment off the working line.
        /// </summary>
        private void RowInitialize()
        {
            // The code treats a position of 0 as "separator not present" throughout this method.
            POM_1 = Strings.SIndexOf(v_Linia_robocza, "|");
            v_Pom_NR = POM_1;
            POM_2 = Strings.SIndexOf(v_Linia_robocza, KMPRuntime.Lang.Language.ToOldChar(128));
            // Takes the ToOldChar(128) position when it is positive and either earlier than the
            // current choice or no choice exists yet. For example, with "|" at 6 and
            // ToOldChar(128) at 4, v_Pom_NR goes from 6 to 4; with "|" absent it goes from 0 to 4.
            if (POM_2 < v_Pom_NR || v_Pom_NR == 0)
            {
                if (POM_2 > 0)
                {
                    v_Pom_NR = POM_2;
                }
            }


            // Same rule for ToOldChar(135), so v_Pom_NR ends as the smallest positive position of
            // the three, or 0 if none occur.
            POM_3 = Strings.SIndexOf(v_Linia_robocza, KMPRuntime.Lang.Language.ToOldChar(135));
            if (POM_3 < v_Pom_NR || v_Pom_NR == 0)
            {
                if (POM_3 > 0)
                {
                    v_Pom_NR = POM_3;
                }
            }


            // Runs only when Runtime.IterCount(this, 0) returns 1. If text comes before the
            // separator, or no separator exists, RET_Linia_OK becomes a single ToOldChar(135) and
            // v_Akt_NR goes from 1 to 2, so the segment follows that marker.
            if (Runtime.IterCount(this, 0) == 1)
            {
                // When the line begins with a separator and only blanks precede it, this step is
                // skipped and RET_Linia_OK keeps the value it was given.
                if (!Strings.StrEquals(Strings.STrim(Strings.SSubstring(v_Linia_robocza, 1, v_Pom_NR - 1)), "") || v_Pom_NR == 0)
                {
                    RET_Linia_OK = KMPRuntime.Lang.Language.ToOldChar(135);
                    v_Akt_NR = v_Akt_NR + 1;
                }
            }

            // True when only blanks follow the separator, or when on the IterCount-1 iteration a
            // separator is found with only blanks before it.
            v_Czy_Podwojny_znak = ((Strings.StrEquals(Strings.STrim(Strings.SSubstring(v_Linia_robocza, v_Pom_NR + 1, 500)), "") || (v_Pom_NR > 0 && Runtime.IterCount(this, 0) == 1 && Strings.StrEquals(Strings.STrim(Strings.SSubstring(v_Linia_robocza, 1, v_Pom_NR - 1)), "")))?(true):(false));
            // No separator but non-blank text left: a virtual separator is placed one past the
            // right-trimmed end, and the marker is forced to ToOldChar(135). For example, "cd  "
            // trims to length 2, giving v_Pom_NR = 3.
            if (v_Pom_NR == 0 && !Strings.StrEquals(Strings.STrim(v_Linia_robocza), ""))
            {
                v_Pom_NR = Strings.SLength(Strings.RightTrim(v_Linia_robocza)) + 1;
                v_Czy_Podwojny_znak = true;
            }

            // With v_Pom_NR still 0 the working line is blank and nothing is written; RowLoadData
            // then ends the loop on its next call.
            if (v_Pom_NR != 0)
            {
                // The segment is characters 1 to v_Pom_NR - 1, the text before the separator; it
                // goes to SReplace with start v_Akt_NR and length v_Pom_NR - 1.
                RET_Linia_OK = Strings.SReplace(RET_Linia_OK, Strings.SSubstring(v_Linia_robocza, 1, v_Pom_NR - 1), v_Akt_NR, v_Pom_NR - 1);
                // Advances by the segment length plus one for the marker. For "ab|cd" after the
                // leading marker: 2 + 3 = 5.
                v_Akt_NR = v_Akt_NR + v_Pom_NR;
                // Keeps the first v_Akt_NR - 2 characters and appends the marker, so the marker
                // sits at v_Akt_NR - 1 and the next segment starts at v_Akt_NR. With 5: 3
                // characters kept (marker plus "ab"), new marker at position 4.
                RET_Linia_OK = Strings.SSubstring(RET_Linia_OK, 1, v_Akt_NR - 2) + ((v_Czy_Podwojny_znak)?(KMPRuntime.Lang.Language.ToOldChar(135)):(KMPRuntime.Lang.Language.ToOldChar(128)));
                // Removes the segment and its separator, taking up to 600 characters that follow.
                v_Linia_robocza = Strings.SSubstring(v_Linia_robocza, v_Pom_NR + 1, 600);
            }
        }


        /// <summary>
        /// The control is added to FormStack before TaskInitialize and removed after Terminate, so
        /// it stays on the stack while every row runs.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // The loop counter is passed as the row number; RowLoadData alone decides whether
            // another row runs.
            for (int OldRow = 0; RowLoadData(OldRow); OldRow++)
            {
                RowInitialize();
                // Called once after each RowInitialize.
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }


        /// <summary>
        /// Seeds the input and output strings, then runs the same loop as the parameterless Run.
        /// </summary>
        public virtual void Run(string ParamP_Linia, string ParamRET_Linia_OK)
        {
            // Writes the backing fields directly, so no dirty flags are set and no update events
            // fire for the parameters; both are normalized with the same masks the setters use.
            field_P_Linia = Language.ZeroStr(ParamP_Linia, FormatP_Linia);
            field_RET_Linia_OK = Language.ZeroStr(ParamRET_Linia_OK, FormatRET_Linia_OK);
            Run();
        }


        /// <summary>
        /// Runs once after the row loop, before the control leaves FormStack.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
        }


        /// <summary>
        /// Empty; Terminate calls it as the last step of a run.
        /// </summary>
        public virtual void CloseForm()
        {
        }


        /// <summary>
        /// Returns true to process another row and false to end the loop. DisableKeys is true while
        /// it works and reset to false on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool abortLoad;
            bool interrupt;

            // A v_Pom_NR of 0 means the previous RowInitialize found neither a separator nor
            // remaining text.
            interrupt = (v_Pom_NR == 0);
            interrupt = interrupt || Keyboard.PoolEscKey();
            // The stop check applies only when CurrentDataRow is not -1. Since v_Pom_NR starts at
            // 0, this lets the first row through when CurrentDataRow is -1 before the first load.
            if (executionControl.CurrentDataRow != -1)
            {
                if (interrupt)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // DataInitialize returns true, so every call that passes the stop check loads a row
            // and returns true.
            abortLoad = DataInitialize(RowNumber);
            // Recorded so that later calls apply the stop check.
            executionControl.CurrentDataRow = RowNumber;
            if (abortLoad)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            // Flags are cleared after loading, so those seen during RowInitialize reflect only
            // that row's changes.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }


        /// <summary>
        /// Always returns true, which RowLoadData reads as "load this row".
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }


        /// <summary>
        /// Always returns false; nothing in this class calls it.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
