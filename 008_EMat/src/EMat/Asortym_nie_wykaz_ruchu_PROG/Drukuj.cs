/*
 * Holds the working fields for one step of the parent program and runs that step. Run adds a new
 * ExecutionControl to FormStack and calls TaskInitialize. It then loops while RowLoadData returns
 * true, terminates the child tasks and removes the control. TaskInitialize gets the operator
 * header line and derives vs_Klucz from the parent's ve_Klucz. It passes parent and local values
 * to ProgiPobr_PAR_Wydr_WYDRUK and copies every returned value back. Unless escape was signalled,
 * it runs Prosze_czekac and ProgiObsluga_wydrukow_WYDRUK, which likewise return values into the
 * parent. Every int field shares one pattern: a change-only setter that sets a dirty flag and
 * raises its event, a formatted string view, and a FieldStack registration.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Asortym_nie_wykaz_ruchu_PROG
{
    /// <summary>
    /// Instances come from Provide or a constructor. The procedure and task references stay null
    /// until TaskInitialize sets them, and Terminate, CloseForm and ProcessKeys test each one for
    /// null before using it.
    /// </summary>
    public class Drukuj
    {
        // Format Picture types
        private const string format_vs_Szer_wydr = "###";
        /// <summary>
        /// A single-position picture; every code TaskInitialize assigns to vs_Klucz (1 to 6) is one
        /// digit.
        /// </summary>
        private const string format_vs_Klucz = "#";
        private const string format_vs_Dl_nagl_wydr = "##";
        private const string format_vs_Nr_linii = "###";
        private const string format_vs_Nr_strony = "####";
        /// <summary>
        /// The five counter pictures are the same; each is kept separate so they can be changed
        /// independently.
        /// </summary>
        private const string format_v_il_asort = "######";
        private const string format_v_il_cz3 = "######";
        private const string format_v_il_cz2 = "######";
        private const string format_v_il_cz1 = "######";
        private const string format_v_il_grp = "######";
        // Program Sections
        public ExecutionControl executionControl;
        // Program Fields
        public FieldStack reflect;
        /// <summary>
        /// Field initializers run before any constructor body, so these data objects already exist
        /// when RegisterFields registers them.
        /// </summary>
        private DataKody_ster_drukarki data_vs_Kody_ster_druk = new DataKody_ster_drukarki();
        /// <summary>
        /// Raw storage behind vs_Szer_wydr; writing it directly skips both the dirty flag and the
        /// eventUpdate_vs_Szer_wydr notification.
        /// </summary>
        public int field_vs_Szer_wydr;
        /// <summary>
        /// Set true by the property setter on a real change and cleared by ResetDirty. FieldStack
        /// reads it through the delegate given in RegisterFields.
        /// </summary>
        public bool isDirty_vs_Szer_wydr;
        /// <summary>
        /// Its Tak_Nie_P value is filled from the parameter procedure. Together with the last key,
        /// it decides whether the second stage of TaskInitialize runs.
        /// </summary>
        private DataTak_Nie_P data_vs_Nacisnieto_ESC = new DataTak_Nie_P();
        /// <summary>
        /// Holds the numeric code chosen in TaskInitialize; stays 0 on a new instance if ve_Klucz
        /// matches none of the tested letters.
        /// </summary>
        public int field_vs_Klucz;
        public bool isDirty_vs_Klucz;
        /// <summary>
        /// Six header line objects. This class registers them and clears their dirty flags; it
        /// assigns none of their content.
        /// </summary>
        private DataLinia_wydruku data_v_Nagl1 = new DataLinia_wydruku();
        private DataLinia_wydruku data_v_Nagl2 = new DataLinia_wydruku();
        private DataLinia_wydruku data_v_Nagl3 = new DataLinia_wydruku();
        private DataLinia_wydruku data_v_Nagl4 = new DataLinia_wydruku();
        private DataLinia_wydruku data_v_Nagl5 = new DataLinia_wydruku();
        private DataLinia_wydruku data_v_Nagl6 = new DataLinia_wydruku();
        /// <summary>
        /// Same change-only int pattern as vs_Szer_wydr, with its own dirty flag and event.
        /// </summary>
        public int field_vs_Dl_nagl_wydr;
        public bool isDirty_vs_Dl_nagl_wydr;
        /// <summary>
        /// Registered and reset like the other nested data objects.
        /// </summary>
        private DataCzasData_wydruk data_vs_CzasDatawydruk = new DataCzasData_wydruk();
        /// <summary>
        /// Two int fields with the same change-only pattern; each has a dirty flag and an event of
        /// its own.
        /// </summary>
        public int field_vs_Nr_linii;
        public bool isDirty_vs_Nr_linii;
        public int field_vs_Nr_strony;
        public bool isDirty_vs_Nr_strony;
        /// <summary>
        /// Five counters sharing one pattern. Each has a raw field, a dirty flag, an event and a
        /// six-position picture.
        /// </summary>
        public int field_v_il_asort;
        public bool isDirty_v_il_asort;
        public int field_v_il_cz3;
        public bool isDirty_v_il_cz3;
        public int field_v_il_cz2;
        public bool isDirty_v_il_cz2;
        public int field_v_il_cz1;
        public bool isDirty_v_il_cz1;
        public int field_v_il_grp;
        public bool isDirty_v_il_grp;
        /// <summary>
        /// TaskInitialize reads and writes many members of parent, so parent must be set before
        /// Run.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Asortym_nie_wykaz_ruchu_PROG parent;
        // Program Tasks
        public Prosze_czekac TaskProsze_czekac;
        // Program Shared Task Procedures
        public IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;
        public IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
        public IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
        #region Events
        /// <summary>
        /// Backing delegate for eventUpdate_vs_Szer_wydr. The vs_Szer_wydr setter invokes it with
        /// this as sender and null as the event arguments.
        /// </summary>
        private EventHandler lek;
        public event EventHandler eventUpdate_vs_Szer_wydr
        {
            // Synchronized makes add and remove lock the instance, so concurrent subscriptions
            // cannot lose a handler while the delegates are combined.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { lek += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { lek -= value; }
        }
        /// <summary>
        /// Backing delegate for eventUpdate_vs_Klucz; same locking and invocation pattern as the
        /// one above.
        /// </summary>
        private EventHandler lel;
        public event EventHandler eventUpdate_vs_Klucz
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { lel += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { lel -= value; }
        }
        /// <summary>
        /// Backing delegate for eventUpdate_vs_Dl_nagl_wydr, raised only by that property's setter.
        /// </summary>
        private EventHandler lem;
        public event EventHandler eventUpdate_vs_Dl_nagl_wydr
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { lem += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { lem -= value; }
        }
        /// <summary>
        /// Backing delegates for the line and page number events follow the same pattern.
        /// </summary>
        private EventHandler len;
        public event EventHandler eventUpdate_vs_Nr_linii
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { len += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { len -= value; }
        }
        private EventHandler leo;
        public event EventHandler eventUpdate_vs_Nr_strony
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { leo += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { leo -= value; }
        }
        /// <summary>
        /// Backing delegates for the five counter events; each is invoked only by the setter of its
        /// own counter.
        /// </summary>
        private EventHandler lep;
        public event EventHandler eventUpdate_v_il_asort
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { lep += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { lep -= value; }
        }
        private EventHandler leq;
        public event EventHandler eventUpdate_v_il_cz3
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { leq += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { leq -= value; }
        }
        private EventHandler ler;
        public event EventHandler eventUpdate_v_il_cz2
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { ler += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { ler -= value; }
        }
        private EventHandler les;
        public event EventHandler eventUpdate_v_il_cz1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { les += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { les -= value; }
        }
        private EventHandler leu;
        public event EventHandler eventUpdate_v_il_grp
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { leu += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { leu -= value; }
        }
        #endregion
        // Actual Section Code
        public Drukuj()
        {
            // Leaves parent null. An instance made this way needs parent assigned before Run,
            // since TaskInitialize dereferences it.
            RegisterFields();
        }
        public Drukuj(Asortym_nie_wykaz_ruchu_PROG parentControl)
        {
            // parent is set before registration, though RegisterFields itself does not read it.
            parent = parentControl;
            RegisterFields();
        }
        public virtual DataKody_ster_drukarki vs_Kody_ster_druk
        {
            get
            {
                // Returns the same object every time, so callers such as TaskInitialize change its
                // Kody_ster_drukarki value in place.
                return data_vs_Kody_ster_druk;
            }
        }
        public virtual string Formatvs_Szer_wydr
        {
            get
            {
                return format_vs_Szer_wydr;
            }
        }
        public virtual int vs_Szer_wydr
        {
            get
            {
                return field_vs_Szer_wydr;
            }
            set
            {
                // Only a real change sets the dirty flag and notifies. For example, in
                // TaskInitialize the assignment of 171 on a new instance changes 0 to 171 and
                // raises the event once. If the parameter procedure then returns 171, no second
                // event follows.
                if (field_vs_Szer_wydr != value)
                {
                    field_vs_Szer_wydr = value;
                    isDirty_vs_Szer_wydr = true;
                    // The null check skips the call when nobody has subscribed.
                    if (lek != null)
                    {
                        lek(this, null);
                    }
                }
            }
        }
        public virtual string vs_Szer_wydr_String
        {
            get
            {
                // Formats the current value through the picture constant; reading changes no
                // state.
                return Language.Str(vs_Szer_wydr, format_vs_Szer_wydr);
            }
            set
            {
                // Parsing goes through the int setter. A string assignment that produces a new
                // value therefore also sets the dirty flag and raises the event.
                vs_Szer_wydr = Language.ValInt(value, format_vs_Szer_wydr);
            }
        }
        public virtual DataTak_Nie_P vs_Nacisnieto_ESC
        {
            get
            {
                return data_vs_Nacisnieto_ESC;
            }
        }
        public virtual string Formatvs_Klucz
        {
            get
            {
                return format_vs_Klucz;
            }
        }
        public virtual int vs_Klucz
        {
            get
            {
                return field_vs_Klucz;
            }
            set
            {
                // TaskInitialize can assign this twice in a row, giving two events; the example at
                // the remapping step shows this.
                if (field_vs_Klucz != value)
                {
                    field_vs_Klucz = value;
                    isDirty_vs_Klucz = true;
                    if (lel != null)
                    {
                        lel(this, null);
                    }
                }
            }
        }
        public virtual string vs_Klucz_String
        {
            get
            {
                return Language.Str(vs_Klucz, format_vs_Klucz);
            }
            set
            {
                // Same route as the width: text is parsed with the one-position picture, then
                // passed through the notifying setter.
                vs_Klucz = Language.ValInt(value, format_vs_Klucz);
            }
        }
        public virtual DataLinia_wydruku v_Nagl1
        {
            get
            {
                return data_v_Nagl1;
            }
        }
        public virtual DataLinia_wydruku v_Nagl2
        {
            get
            {
                return data_v_Nagl2;
            }
        }
        public virtual DataLinia_wydruku v_Nagl3
        {
            get
            {
                return data_v_Nagl3;
            }
        }
        public virtual DataLinia_wydruku v_Nagl4
        {
            get
            {
                return data_v_Nagl4;
            }
        }
        public virtual DataLinia_wydruku v_Nagl5
        {
            get
            {
                return data_v_Nagl5;
            }
        }
        public virtual DataLinia_wydruku v_Nagl6
        {
            get
            {
                return data_v_Nagl6;
            }
        }
        public virtual string Formatvs_Dl_nagl_wydr
        {
            get
            {
                return format_vs_Dl_nagl_wydr;
            }
        }
        public virtual int vs_Dl_nagl_wydr
        {
            get
            {
                return field_vs_Dl_nagl_wydr;
            }
            set
            {
                // Change-only, as for the other int fields.
                if (field_vs_Dl_nagl_wydr != value)
                {
                    field_vs_Dl_nagl_wydr = value;
                    isDirty_vs_Dl_nagl_wydr = true;
                    if (lem != null)
                    {
                        lem(this, null);
                    }
                }
            }
        }
        public virtual string vs_Dl_nagl_wydr_String
        {
            get
            {
                return Language.Str(vs_Dl_nagl_wydr, format_vs_Dl_nagl_wydr);
            }
            set
            {
                vs_Dl_nagl_wydr = Language.ValInt(value, format_vs_Dl_nagl_wydr);
            }
        }
        public virtual DataCzasData_wydruk vs_CzasDatawydruk
        {
            get
            {
                return data_vs_CzasDatawydruk;
            }
        }
        public virtual string Formatvs_Nr_linii
        {
            get
            {
                return format_vs_Nr_linii;
            }
        }
        public virtual int vs_Nr_linii
        {
            get
            {
                return field_vs_Nr_linii;
            }
            set
            {
                // A write equal to the current value leaves isDirty_vs_Nr_linii and the event
                // untouched.
                if (field_vs_Nr_linii != value)
                {
                    field_vs_Nr_linii = value;
                    isDirty_vs_Nr_linii = true;
                    if (len != null)
                    {
                        len(this, null);
                    }
                }
            }
        }
        public virtual string vs_Nr_linii_String
        {
            get
            {
                return Language.Str(vs_Nr_linii, format_vs_Nr_linii);
            }
            set
            {
                vs_Nr_linii = Language.ValInt(value, format_vs_Nr_linii);
            }
        }
        public virtual string Formatvs_Nr_strony
        {
            get
            {
                return format_vs_Nr_strony;
            }
        }
        public virtual int vs_Nr_strony
        {
            get
            {
                return field_vs_Nr_strony;
            }
            set
            {
                // Same check for the page number; only a different value sets isDirty_vs_Nr_strony
                // and calls its handlers.
                if (field_vs_Nr_strony != value)
                {
                    field_vs_Nr_strony = value;
                    isDirty_vs_Nr_strony = true;
                    if (leo != null)
                    {
                        leo(this, null);
                    }
                }
            }
        }
        public virtual string vs_Nr_strony_String
        {
            get
            {
                return Language.Str(vs_Nr_strony, format_vs_Nr_strony);
            }
            set
            {
                vs_Nr_strony = Language.ValInt(value, format_vs_Nr_strony);
            }
        }
        public virtual string Formatv_il_asort
        {
            get
            {
                return format_v_il_asort;
            }
        }
        public virtual int v_il_asort
        {
            get
            {
                return field_v_il_asort;
            }
            set
            {
                // Each counter setter repeats the compare, mark and notify sequence with its own
                // flag and delegate.
                if (field_v_il_asort != value)
                {
                    field_v_il_asort = value;
                    isDirty_v_il_asort = true;
                    if (lep != null)
                    {
                        lep(this, null);
                    }
                }
            }
        }
        public virtual string v_il_asort_String
        {
            get
            {
                return Language.Str(v_il_asort, format_v_il_asort);
            }
            set
            {
                v_il_asort = Language.ValInt(value, format_v_il_asort);
            }
        }
        public virtual string Formatv_il_cz3
        {
            get
            {
                return format_v_il_cz3;
            }
        }
        public virtual int v_il_cz3
        {
            get
            {
                return field_v_il_cz3;
            }
            set
            {
                if (field_v_il_cz3 != value)
                {
                    field_v_il_cz3 = value;
                    isDirty_v_il_cz3 = true;
                    if (leq != null)
                    {
                        leq(this, null);
                    }
                }
            }
        }
        public virtual string v_il_cz3_String
        {
            get
            {
                return Language.Str(v_il_cz3, format_v_il_cz3);
            }
            set
            {
                v_il_cz3 = Language.ValInt(value, format_v_il_cz3);
            }
        }
        public virtual string Formatv_il_cz2
        {
            get
            {
                return format_v_il_cz2;
            }
        }
        public virtual int v_il_cz2
        {
            get
            {
                return field_v_il_cz2;
            }
            set
            {
                if (field_v_il_cz2 != value)
                {
                    field_v_il_cz2 = value;
                    isDirty_v_il_cz2 = true;
                    if (ler != null)
                    {
                        ler(this, null);
                    }
                }
            }
        }
        public virtual string v_il_cz2_String
        {
            get
            {
                return Language.Str(v_il_cz2, format_v_il_cz2);
            }
            set
            {
                v_il_cz2 = Language.ValInt(value, format_v_il_cz2);
            }
        }
        public virtual string Formatv_il_cz1
        {
            get
            {
                return format_v_il_cz1;
            }
        }
        public virtual int v_il_cz1
        {
            get
            {
                return field_v_il_cz1;
            }
            set
            {
                if (field_v_il_cz1 != value)
                {
                    field_v_il_cz1 = value;
                    isDirty_v_il_cz1 = true;
                    if (les != null)
                    {
                        les(this, null);
                    }
                }
            }
        }
        public virtual string v_il_cz1_String
        {
            get
            {
                return Language.Str(v_il_cz1, format_v_il_cz1);
            }
            set
            {
                v_il_cz1 = Language.ValInt(value, format_v_il_cz1);
            }
        }
        public virtual string Formatv_il_grp
        {
            get
            {
                return format_v_il_grp;
            }
        }
        public virtual int v_il_grp
        {
            get
            {
                return field_v_il_grp;
            }
            set
            {
                if (field_v_il_grp != value)
                {
                    field_v_il_grp = value;
                    isDirty_v_il_grp = true;
                    if (leu != null)
                    {
                        leu(this, null);
                    }
                }
            }
        }
        public virtual string v_il_grp_String
        {
            get
            {
                return Language.Str(v_il_grp, format_v_il_grp);
            }
            set
            {
                v_il_grp = Language.ValInt(value, format_v_il_grp);
            }
        }
        // Register Program Fields for Reflection
        private void RegisterFields()
        {
            // Registration order follows the field declarations; the FieldStack is owned by this
            // instance.
            reflect = new FieldStack(this, false);
            // Nested data objects register themselves under a display name. Plain ints are
            // registered with a name, a null, the type, a getter, a notifying setter, a raw setter
            // and a dirty query.
            data_vs_Kody_ster_druk.Register(reflect, "vs Kody ster. druk");
            // The first setter goes through the property, so it sets the dirty flag and raises the
            // event. The second writes the raw field and skips both. Both unbox with (int), so any
            // value other than a boxed int makes the cast throw.
            reflect.Register("vs Szer. wydr", null, typeof(int), new FieldStack.GetValue(delegate { return vs_Szer_wydr; }), delegate(object val) { vs_Szer_wydr = (int)val; }, delegate(object val) { field_vs_Szer_wydr = (int)val; }, delegate() { return isDirty_vs_Szer_wydr; });
            data_vs_Nacisnieto_ESC.Register(reflect, "vs Naciśnieto ESC");
            reflect.Register("vs Klucz", null, typeof(int), new FieldStack.GetValue(delegate { return vs_Klucz; }), delegate(object val) { vs_Klucz = (int)val; }, delegate(object val) { field_vs_Klucz = (int)val; }, delegate() { return isDirty_vs_Klucz; });
            data_v_Nagl1.Register(reflect, "v Nagl1");
            data_v_Nagl2.Register(reflect, "v Nagl2");
            data_v_Nagl3.Register(reflect, "v Nagl3");
            data_v_Nagl4.Register(reflect, "v Nagl4");
            data_v_Nagl5.Register(reflect, "v Nagl5");
            data_v_Nagl6.Register(reflect, "v Nagl6");
            reflect.Register("vs Dl. nagl. wydr", null, typeof(int), new FieldStack.GetValue(delegate { return vs_Dl_nagl_wydr; }), delegate(object val) { vs_Dl_nagl_wydr = (int)val; }, delegate(object val) { field_vs_Dl_nagl_wydr = (int)val; }, delegate() { return isDirty_vs_Dl_nagl_wydr; });
            data_vs_CzasDatawydruk.Register(reflect, "vs Czas/Data(wydruk)");
            reflect.Register("vs Nr linii", null, typeof(int), new FieldStack.GetValue(delegate { return vs_Nr_linii; }), delegate(object val) { vs_Nr_linii = (int)val; }, delegate(object val) { field_vs_Nr_linii = (int)val; }, delegate() { return isDirty_vs_Nr_linii; });
            reflect.Register("vs Nr strony", null, typeof(int), new FieldStack.GetValue(delegate { return vs_Nr_strony; }), delegate(object val) { vs_Nr_strony = (int)val; }, delegate(object val) { field_vs_Nr_strony = (int)val; }, delegate() { return isDirty_vs_Nr_strony; });
            reflect.Register("v il asort", null, typeof(int), new FieldStack.GetValue(delegate { return v_il_asort; }), delegate(object val) { v_il_asort = (int)val; }, delegate(object val) { field_v_il_asort = (int)val; }, delegate() { return isDirty_v_il_asort; });
            reflect.Register("v il cz3", null, typeof(int), new FieldStack.GetValue(delegate { return v_il_cz3; }), delegate(object val) { v_il_cz3 = (int)val; }, delegate(object val) { field_v_il_cz3 = (int)val; }, delegate() { return isDirty_v_il_cz3; });
            reflect.Register("v il cz2", null, typeof(int), new FieldStack.GetValue(delegate { return v_il_cz2; }), delegate(object val) { v_il_cz2 = (int)val; }, delegate(object val) { field_v_il_cz2 = (int)val; }, delegate() { return isDirty_v_il_cz2; });
            reflect.Register("v il cz1", null, typeof(int), new FieldStack.GetValue(delegate { return v_il_cz1; }), delegate(object val) { v_il_cz1 = (int)val; }, delegate(object val) { field_v_il_cz1 = (int)val; }, delegate() { return isDirty_v_il_cz1; });
            reflect.Register("v il grp", null, typeof(int), new FieldStack.GetValue(delegate { return v_il_grp; }), delegate(object val) { v_il_grp = (int)val; }, delegate(object val) { field_v_il_grp = (int)val; }, delegate() { return isDirty_v_il_grp; });
        }
        /// <summary>
        /// Clears every dirty flag, including those held inside the nested data objects.
        /// RowLoadData calls it on both of its paths.
        /// </summary>
        private void ResetDirty()
        {
            vs_Kody_ster_druk.isDirty_Kody_ster_drukarki = false;
            isDirty_vs_Szer_wydr = false;
            vs_Nacisnieto_ESC.isDirty_Tak_Nie_P = false;
            isDirty_vs_Klucz = false;
            v_Nagl1.isDirty_Linia_wydruku = false;
            v_Nagl2.isDirty_Linia_wydruku = false;
            v_Nagl3.isDirty_Linia_wydruku = false;
            v_Nagl4.isDirty_Linia_wydruku = false;
            v_Nagl5.isDirty_Linia_wydruku = false;
            v_Nagl6.isDirty_Linia_wydruku = false;
            isDirty_vs_Dl_nagl_wydr = false;
            vs_CzasDatawydruk.isDirty_CzasData_wydruk = false;
            isDirty_vs_Nr_linii = false;
            isDirty_vs_Nr_strony = false;
            isDirty_v_il_asort = false;
            isDirty_v_il_cz3 = false;
            isDirty_v_il_cz2 = false;
            isDirty_v_il_cz1 = false;
            isDirty_v_il_grp = false;
        }
        /// <summary>
        /// Static factory equivalent to the constructor that takes the parent.
        /// </summary>
        public static Drukuj Provide(Asortym_nie_wykaz_ruchu_PROG parentControl)
        {
            return new Drukuj(parentControl);
        }
        /// <summary>
        /// Called once from Run before the row loop. First comes the operator line, vs_Klucz and
        /// the parameter procedure, then optionally the waiting task and the output procedure.
        /// </summary>
        private void TaskInitialize()
        {
            // The procedure is obtained from the repository with this as argument and run on the
            // parent's current v_operator.
            ProgiNazwa_operatora_w_nagl_PROC = (IiNazwa_operatora_w_nagl_PROC)ClassRepository.Repository.Provide<IiNazwa_operatora_w_nagl_PROC>(this);
            ProgiNazwa_operatora_w_nagl_PROC.Run(parent.v_operator);
            // The returned RET_Linia value replaces parent.v_operator, so the parent holds the
            // result after this step.
            parent.v_operator = ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;
            // This starting width is passed into the parameter procedure below and then replaced
            // by its R_szerokosc_wydruku result.
            vs_Szer_wydr = 171;
            // This value is what the parameter procedure receives as Gestosc_wydruku; the
            // procedure's returned value overwrites it after the call.
            parent.vs_Gestosc_wydruku.Gestosc_wydruku = "3";
            // Base codes: A gives 5, G gives 4, N gives 6. Any other ve_Klucz leaves vs_Klucz
            // unchanged.
            if (Strings.StrEquals(parent.ve_Klucz, "A"))
            {
                vs_Klucz = 5;
            }
            if (Strings.StrEquals(parent.ve_Klucz, "G"))
            {
                vs_Klucz = 4;
            }
            if (Strings.StrEquals(parent.ve_Klucz, "N"))
            {
                vs_Klucz = 6;
            }
            // When both SY_magazynu_Z and SY_zakladu_Z are above zero, the codes are remapped: A
            // gives 1, G gives 3, N gives 2. Example: ve_Klucz "G" with both values 7 first sets
            // 4, then 3. If either value is 0, the result stays 4.
            if (parent.ve_SyMag.SY_magazynu_Z > 0 && parent.ve_SyZak.SY_zakladu_Z > 0)
            {
                if (Strings.StrEquals(parent.ve_Klucz, "A"))
                {
                    vs_Klucz = 1;
                }
                if (Strings.StrEquals(parent.ve_Klucz, "G"))
                {
                    vs_Klucz = 3;
                }
                if (Strings.StrEquals(parent.ve_Klucz, "N"))
                {
                    vs_Klucz = 2;
                }
            }
            // An instance left from an earlier call is terminated before it is replaced. On the
            // first call the field is null and this step is skipped.
            if (ProgiPobr_PAR_Wydr_WYDRUK != null)
            {
                ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
            }
            ProgiPobr_PAR_Wydr_WYDRUK = (IiPobr_PAR_Wydr_WYDRUK)ClassRepository.Repository.Provide<IiPobr_PAR_Wydr_WYDRUK>(this);
            // Receives the parent's Pelny_plik, Gestosc_wydruku, DL_strony_wydruku and
            // EkrPrnPlikView values, plus this object's control codes, width and escape flag. The
            // results are read from the procedure's RET_ and R_ members just after.
            ProgiPobr_PAR_Wydr_WYDRUK.Run(parent.vs_Plik_ROB_Wydr.Pelny_plik, parent.vs_Gestosc_wydruku.Gestosc_wydruku, parent.vs_DL_strony_wydruku.DL_strony_wydruku, parent.vs_EkrPrnPlikView.EkrPrnPlikView, vs_Kody_ster_druk.Kody_ster_drukarki, vs_Szer_wydr, vs_Nacisnieto_ESC.Tak_Nie_P);
            // Each returned value is written back to the field it came from, so the parent and
            // this object both hold the procedure's results.
            parent.vs_Plik_ROB_Wydr.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
            parent.vs_Gestosc_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
            parent.vs_DL_strony_wydruku.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
            parent.vs_EkrPrnPlikView.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
            // The width and escape flag go through their setters, so a changed value sets the
            // dirty flag and raises the event.
            vs_Kody_ster_druk.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
            vs_Szer_wydr = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
            vs_Nacisnieto_ESC.Tak_Nie_P = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
            // The second stage is skipped when Keyboard.GetLastKey reports "<Esc>" or the
            // procedure returned true in R_Czy_naci_ESC; either condition alone is enough.
            if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !vs_Nacisnieto_ESC.Tak_Nie_P)
            {
                // The waiting task is created and run before the output procedure. It stays
                // referenced so Terminate and CloseForm can reach it.
                TaskProsze_czekac = Prosze_czekac.Provide(this);
                TaskProsze_czekac.Run();
                ProgiObsluga_wydrukow_WYDRUK = (IiObsluga_wydrukow_WYDRUK)ClassRepository.Repository.Provide<IiObsluga_wydrukow_WYDRUK>(this);
                // Receives the parent's Pelny_plik, EkrPrnPlikView and Gestosc_wydruku as left by
                // the parameter procedure. Its P_ results are written back into the same three
                // parent fields.
                ProgiObsluga_wydrukow_WYDRUK.Run(parent.vs_Plik_ROB_Wydr.Pelny_plik, parent.vs_EkrPrnPlikView.EkrPrnPlikView, parent.vs_Gestosc_wydruku.Gestosc_wydruku);
                parent.vs_Plik_ROB_Wydr.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
                parent.vs_EkrPrnPlikView.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
                parent.vs_Gestosc_wydruku.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
            }
        }
        /// <summary>
        /// The control is added before TaskInitialize and removed only after Terminate, so it stays
        /// on FormStack for the whole step.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // The loop stops at the first row for which RowLoadData returns false;
            // ApplicationEvents is called once for each accepted row.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            // Child tasks are terminated and closed before the control leaves FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Terminates each child that exists, in a fixed order, then calls CloseForm. The null
        /// checks allow this to run when the second stage of TaskInitialize was skipped.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskProsze_czekac != null)
            {
                TaskProsze_czekac.Terminate();
            }
            if (ProgiNazwa_operatora_w_nagl_PROC != null)
            {
                ProgiNazwa_operatora_w_nagl_PROC.Terminate();
            }
            if (ProgiPobr_PAR_Wydr_WYDRUK != null)
            {
                ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
            }
            if (ProgiObsluga_wydrukow_WYDRUK != null)
            {
                ProgiObsluga_wydrukow_WYDRUK.Terminate();
            }
            CloseForm();
        }
        /// <summary>
        /// Also the last step of Terminate. It closes the child forms in the same order Terminate
        /// uses.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskProsze_czekac != null)
            {
                TaskProsze_czekac.CloseForm();
            }
            if (ProgiNazwa_operatora_w_nagl_PROC != null)
            {
                ProgiNazwa_operatora_w_nagl_PROC.CloseForm();
            }
            if (ProgiPobr_PAR_Wydr_WYDRUK != null)
            {
                ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
            }
            if (ProgiObsluga_wydrukow_WYDRUK != null)
            {
                ProgiObsluga_wydrukow_WYDRUK.CloseForm();
            }
        }
        /// <summary>
        /// Keys are disabled while the row is prepared and enabled again on both paths. Both paths
        /// also clear all dirty flags, so only the returned value differs.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool rowDataValid;
            executionControl.DisableKeys = true;
            rowDataValid = DataInitialize(RowNumber);
            // Records the row number in the control whether or not the row is accepted.
            executionControl.CurrentDataRow = RowNumber;
            bool speciaHandling = true;
            speciaHandling = speciaHandling || Keyboard.PoolEscKey();
            // A row is accepted only when DataInitialize succeeds and speciaHandling is false.
            if (rowDataValid && !speciaHandling)
            { // Form Data Available
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            { // No more Form Data
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// Returns true for every row number, so the row decision rests only on the check in
        /// RowLoadData.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        /// <summary>
        /// Forwards the flag to the waiting task, the operator procedure and the output procedure
        /// when they exist; the parameter procedure is not included. It returns false regardless of
        /// what they do.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskProsze_czekac != null)
            {
                TaskProsze_czekac.ProcessKeys(sendKeyBack);
            }
            if (ProgiNazwa_operatora_w_nagl_PROC != null)
            {
                ProgiNazwa_operatora_w_nagl_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgiObsluga_wydrukow_WYDRUK != null)
            {
                ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
