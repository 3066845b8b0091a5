/*
 * Runs one printing step for its parent Strukt_wiekowa_zapasow_PROG. Run pushes an
 * ExecutionControl onto FormStack and calls TaskInitialize. TaskInitialize rewrites the parent's
 * operator line, derives a numeric key from ve_Klucz and fetches print parameters through
 * Pobr_PAR_Wydr_WYDRUK. Unless Esc was signalled, it then runs Prosze_czekac and
 * Obsluga_wydrukow_WYDRUK, and every returned value is copied back into the parent's shared
 * fields. Each int field sits behind a property that sets a dirty flag and raises an update event
 * only on a real change, and RegisterFields exposes all fields by name through a FieldStack. After
 * the row loop, Terminate and then CloseForm release the called programs in the same fixed order.
 */
namespace EMat.Strukt_wiekowa_zapasow_PROG {
    using Controls = System.Windows.Forms.Control;
    using KMPRuntime.Lang;
    using KMPRuntime.Data;
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;
    using System.Data.OleDb;
    using Model = LannoDex;
    using System.Collections.Generic;
    using System;


    /// <summary>
    /// Holds the state of one print run. parent must be set, through the second constructor or
    /// Provide, before Run, because TaskInitialize reads and overwrites fields on it.
    /// </summary>
    public class Drukuj {
        // Tasks
        public ExecutionControl executionControl;
        /// <summary>
        /// Name-based registry filled by RegisterFields; every data object and int field below can
        /// be reached through it under a display name such as "vs Szer. wydr".
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Masks used by the matching _String properties with Language.Str and Language.ValInt, and
        /// returned unchanged by the Format properties. Each mask is fixed per field, and the
        /// number of '#' characters differs between fields.
        /// </summary>
        private const string format_vs_Szer_wydr = "###";
        private const string format_vs_Klucz = "#";
        private const string format_vs_Dl_nagl_wydr = "##";
        private const string format_vs_Nr_linii = "###";
        private const string format_vs_Nr_strony = "####";
        private const string format_v_il_asort = "######";
        private const string format_v_il_cz3 = "######";
        private const string format_v_il_cz2 = "######";
        private const string format_v_il_cz1 = "######";
        private const string format_v_il_grp = "######";
        /// <summary>
        /// Composite data objects are created at declaration so RegisterFields can register them
        /// from the constructor. They are exposed only through read-only properties, so callers
        /// change their contents but cannot swap the instance.
        /// </summary>
        private LannoDex.DataKody_ster_drukarki data_vs_Kody_ster_druk = new LannoDex.DataKody_ster_drukarki();
        /// <summary>
        /// Backing field for vs_Szer_wydr. It is public, and the FieldStack raw setter writes it
        /// directly without setting isDirty_vs_Szer_wydr or raising the update event.
        /// </summary>
        public int field_vs_Szer_wydr;
        /// <summary>
        /// Set by the property setter when the value really changes, read by the FieldStack dirty
        /// delegate, and cleared by ResetDirty; every isDirty_ field in this class follows the same
        /// cycle.
        /// </summary>
        public bool isDirty_vs_Szer_wydr;
        private LannoDex.DataTak_Nie_P data_vs_Nacisnieto_ESC = new LannoDex.DataTak_Nie_P();
        public int field_vs_Klucz;
        public bool isDirty_vs_Klucz;
        private LannoDex.DataLinia_wydruku data_v_Nagl1 = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_v_Nagl2 = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_v_Nagl3 = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_v_Nagl4 = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_v_Nagl5 = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_v_Nagl6 = new LannoDex.DataLinia_wydruku();
        public int field_vs_Dl_nagl_wydr;
        public bool isDirty_vs_Dl_nagl_wydr;
        private LannoDex.DataCzasData_wydruk data_vs_CzasDatawydruk = new LannoDex.DataCzasData_wydruk();
        public int field_vs_Nr_linii;
        public bool isDirty_vs_Nr_linii;
        public int field_vs_Nr_strony;
        public bool isDirty_vs_Nr_strony;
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
        /// The owning program whose shared fields TaskInitialize reads and overwrites; it stays
        /// null when the parameterless constructor is used.
        /// </summary>
        [ParentProgram(false, true)]
        public Strukt_wiekowa_zapasow_PROG parent;

        /// <summary>
        /// Called programs are kept in these fields so Terminate, CloseForm and ProcessKeys can
        /// forward to them. Each stays null until TaskInitialize reaches the step that creates it;
        /// the wait task and Obsluga_wydrukow_WYDRUK are created only when Esc was not signalled.
        /// </summary>
        public Prosze_czekac TaskProsze_czekac;
        public AllPrograms.IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;
        public AllPrograms.IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
        public AllPrograms.IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;



        #region Constructors
        /// <summary>
        /// Leaves parent null, but RegisterFields still runs, so the FieldStack is complete even
        /// though Run cannot yet be used.
        /// </summary>
        public Drukuj() {
            RegisterFields();
        }

        public Drukuj(
            Strukt_wiekowa_zapasow_PROG parentControl) {
            // parent is assigned before registration, although RegisterFields itself touches only
            // this instance's own fields and data objects.
            parent = parentControl;
            RegisterFields();
        }
        #endregion

        #region Getters/Setters
        /// <summary>
        /// Its Kody_ster_drukarki value is passed into Pobr_PAR_Wydr_WYDRUK and then replaced by
        /// that program's R_kody_dla_drukarki result.
        /// </summary>
        public virtual LannoDex.DataKody_ster_drukarki vs_Kody_ster_druk {
            get {
                return data_vs_Kody_ster_druk;
            }
        }

        public virtual string Formatvs_Szer_wydr {
            get {
                return format_vs_Szer_wydr;
            }
        }

        public virtual int vs_Szer_wydr {
            get {
                return field_vs_Szer_wydr;
            }

            set {
                // An equal value is a no-op: no dirty flag and no event. A change, for example 0
                // to 241, stores 241, sets isDirty_vs_Szer_wydr and invokes subscribers with null
                // EventArgs.
                if (field_vs_Szer_wydr != value) {
                    field_vs_Szer_wydr = value;
                    isDirty_vs_Szer_wydr = true;
                    eventhandler_vs_Szer_wydr?.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// The getter formats the int with format_vs_Szer_wydr. The setter parses with
        /// Language.ValInt and assigns through vs_Szer_wydr, so text input also marks the field
        /// dirty and raises the event only when the parsed number differs.
        /// </summary>
        public virtual string vs_Szer_wydr_String {
            get {
                return Language.Str(vs_Szer_wydr, format_vs_Szer_wydr);
            }

            set {
                vs_Szer_wydr = Language.ValInt(value, format_vs_Szer_wydr);
            }
        }

        /// <summary>
        /// Its Tak_Nie_P value is sent into Pobr_PAR_Wydr_WYDRUK, replaced by R_Czy_naci_ESC, and
        /// then checked in TaskInitialize before printing.
        /// </summary>
        public virtual LannoDex.DataTak_Nie_P vs_Nacisnieto_ESC {
            get {
                return data_vs_Nacisnieto_ESC;
            }
        }

        public virtual string Formatvs_Klucz {
            get {
                return format_vs_Klucz;
            }
        }

        /// <summary>
        /// Numeric key derived in TaskInitialize from parent.ve_Klucz; its setter follows the same
        /// change-only rule as vs_Szer_wydr.
        /// </summary>
        public virtual int vs_Klucz {
            get {
                return field_vs_Klucz;
            }

            set {
                if (field_vs_Klucz != value) {
                    field_vs_Klucz = value;
                    isDirty_vs_Klucz = true;
                    eventhandler_vs_Klucz?.Invoke(this, null);
                }
            }
        }

        public virtual string vs_Klucz_String {
            get {
                return Language.Str(vs_Klucz, format_vs_Klucz);
            }

            set {
                vs_Klucz = Language.ValInt(value, format_vs_Klucz);
            }
        }

        /// <summary>
        /// One of six header line objects, registered as "v Nagl1" to "v Nagl6"; ResetDirty clears
        /// each one's isDirty_Linia_wydruku.
        /// </summary>
        public virtual LannoDex.DataLinia_wydruku v_Nagl1 {
            get {
                return data_v_Nagl1;
            }
        }

        public virtual LannoDex.DataLinia_wydruku v_Nagl2 {
            get {
                return data_v_Nagl2;
            }
        }

        public virtual LannoDex.DataLinia_wydruku v_Nagl3 {
            get {
                return data_v_Nagl3;
            }
        }

        public virtual LannoDex.DataLinia_wydruku v_Nagl4 {
            get {
                return data_v_Nagl4;
            }
        }

        public virtual LannoDex.DataLinia_wydruku v_Nagl5 {
            get {
                return data_v_Nagl5;
            }
        }

        public virtual LannoDex.DataLinia_wydruku v_Nagl6 {
            get {
                return data_v_Nagl6;
            }
        }

        public virtual string Formatvs_Dl_nagl_wydr {
            get {
                return format_vs_Dl_nagl_wydr;
            }
        }

        /// <summary>
        /// Same change-only setter pattern as vs_Szer_wydr, backed by field_vs_Dl_nagl_wydr and its
        /// own dirty flag and event.
        /// </summary>
        public virtual int vs_Dl_nagl_wydr {
            get {
                return field_vs_Dl_nagl_wydr;
            }

            set {
                if (field_vs_Dl_nagl_wydr != value) {
                    field_vs_Dl_nagl_wydr = value;
                    isDirty_vs_Dl_nagl_wydr = true;
                    eventhandler_vs_Dl_nagl_wydr?.Invoke(this, null);
                }
            }
        }

        public virtual string vs_Dl_nagl_wydr_String {
            get {
                return Language.Str(vs_Dl_nagl_wydr, format_vs_Dl_nagl_wydr);
            }

            set {
                vs_Dl_nagl_wydr = Language.ValInt(value, format_vs_Dl_nagl_wydr);
            }
        }

        public virtual LannoDex.DataCzasData_wydruk vs_CzasDatawydruk {
            get {
                return data_vs_CzasDatawydruk;
            }
        }

        public virtual string Formatvs_Nr_linii {
            get {
                return format_vs_Nr_linii;
            }
        }

        /// <summary>
        /// Counter property with the change-only setter; its string form uses the "###" mask, and
        /// its event is eventUpdate_vs_Nr_linii.
        /// </summary>
        public virtual int vs_Nr_linii {
            get {
                return field_vs_Nr_linii;
            }

            set {
                if (field_vs_Nr_linii != value) {
                    field_vs_Nr_linii = value;
                    isDirty_vs_Nr_linii = true;
                    eventhandler_vs_Nr_linii?.Invoke(this, null);
                }
            }
        }

        public virtual string vs_Nr_linii_String {
            get {
                return Language.Str(vs_Nr_linii, format_vs_Nr_linii);
            }

            set {
                vs_Nr_linii = Language.ValInt(value, format_vs_Nr_linii);
            }
        }

        public virtual string Formatvs_Nr_strony {
            get {
                return format_vs_Nr_strony;
            }
        }

        public virtual int vs_Nr_strony {
            get {
                return field_vs_Nr_strony;
            }

            set {
                if (field_vs_Nr_strony != value) {
                    field_vs_Nr_strony = value;
                    isDirty_vs_Nr_strony = true;
                    eventhandler_vs_Nr_strony?.Invoke(this, null);
                }
            }
        }

        public virtual string vs_Nr_strony_String {
            get {
                return Language.Str(vs_Nr_strony, format_vs_Nr_strony);
            }

            set {
                vs_Nr_strony = Language.ValInt(value, format_vs_Nr_strony);
            }
        }

        public virtual string Formatv_il_asort {
            get {
                return format_v_il_asort;
            }
        }

        /// <summary>
        /// The v_il_ counters below all share the "######" mask and the same change-only setter,
        /// each with its own dirty flag and update event.
        /// </summary>
        public virtual int v_il_asort {
            get {
                return field_v_il_asort;
            }

            set {
                if (field_v_il_asort != value) {
                    field_v_il_asort = value;
                    isDirty_v_il_asort = true;
                    eventhandler_v_il_asort?.Invoke(this, null);
                }
            }
        }

        public virtual string v_il_asort_String {
            get {
                return Language.Str(v_il_asort, format_v_il_asort);
            }

            set {
                v_il_asort = Language.ValInt(value, format_v_il_asort);
            }
        }

        public virtual string Formatv_il_cz3 {
            get {
                return format_v_il_cz3;
            }
        }

        public virtual int v_il_cz3 {
            get {
                return field_v_il_cz3;
            }

            set {
                if (field_v_il_cz3 != value) {
                    field_v_il_cz3 = value;
                    isDirty_v_il_cz3 = true;
                    eventhandler_v_il_cz3?.Invoke(this, null);
                }
            }
        }

        public virtual string v_il_cz3_String {
            get {
                return Language.Str(v_il_cz3, format_v_il_cz3);
            }

            set {
                v_il_cz3 = Language.ValInt(value, format_v_il_cz3);
            }
        }

        public virtual string Formatv_il_cz2 {
            get {
                return format_v_il_cz2;
            }
        }

        public virtual int v_il_cz2 {
            get {
                return field_v_il_cz2;
            }

            set {
                if (field_v_il_cz2 != value) {
                    field_v_il_cz2 = value;
                    isDirty_v_il_cz2 = true;
                    eventhandler_v_il_cz2?.Invoke(this, null);
                }
            }
        }

        public virtual string v_il_cz2_String {
            get {
                return Language.Str(v_il_cz2, format_v_il_cz2);
            }

            set {
                v_il_cz2 = Language.ValInt(value, format_v_il_cz2);
            }
        }

        public virtual string Formatv_il_cz1 {
            get {
                return format_v_il_cz1;
            }
        }

        public virtual int v_il_cz1 {
            get {
                return field_v_il_cz1;
            }

            set {
                if (field_v_il_cz1 != value) {
                    field_v_il_cz1 = value;
                    isDirty_v_il_cz1 = true;
                    eventhandler_v_il_cz1?.Invoke(this, null);
                }
            }
        }

        public virtual string v_il_cz1_String {
            get {
                return Language.Str(v_il_cz1, format_v_il_cz1);
            }

            set {
                v_il_cz1 = Language.ValInt(value, format_v_il_cz1);
            }
        }

        public virtual string Formatv_il_grp {
            get {
                return format_v_il_grp;
            }
        }

        public virtual int v_il_grp {
            get {
                return field_v_il_grp;
            }

            set {
                if (field_v_il_grp != value) {
                    field_v_il_grp = value;
                    isDirty_v_il_grp = true;
                    eventhandler_v_il_grp?.Invoke(this, null);
                }
            }
        }

        public virtual string v_il_grp_String {
            get {
                return Language.Str(v_il_grp, format_v_il_grp);
            }

            set {
                v_il_grp = Language.ValInt(value, format_v_il_grp);
            }
        }
        #endregion



        #region Events
        /// <summary>
        /// Private delegate behind the custom event below. The vs_Szer_wydr setter invokes it with
        /// ?., so when there are no subscribers nothing is called.
        /// </summary>
        private EventHandler eventhandler_vs_Szer_wydr;

        /// <summary>
        /// The explicit add and remove accessors only combine handlers into, or remove them from,
        /// the private delegate; every update event in this region has the same shape.
        /// </summary>
        public event EventHandler eventUpdate_vs_Szer_wydr {
            add {
                eventhandler_vs_Szer_wydr += value;
            }
            remove {
                eventhandler_vs_Szer_wydr -= value;
            }
        }

        private EventHandler eventhandler_vs_Klucz;

        public event EventHandler eventUpdate_vs_Klucz {
            add {
                eventhandler_vs_Klucz += value;
            }
            remove {
                eventhandler_vs_Klucz -= value;
            }
        }

        private EventHandler eventhandler_vs_Dl_nagl_wydr;

        public event EventHandler eventUpdate_vs_Dl_nagl_wydr {
            add {
                eventhandler_vs_Dl_nagl_wydr += value;
            }
            remove {
                eventhandler_vs_Dl_nagl_wydr -= value;
            }
        }

        private EventHandler eventhandler_vs_Nr_linii;

        public event EventHandler eventUpdate_vs_Nr_linii {
            add {
                eventhandler_vs_Nr_linii += value;
            }
            remove {
                eventhandler_vs_Nr_linii -= value;
            }
        }

        private EventHandler eventhandler_vs_Nr_strony;

        public event EventHandler eventUpdate_vs_Nr_strony {
            add {
                eventhandler_vs_Nr_strony += value;
            }
            remove {
                eventhandler_vs_Nr_strony -= value;
            }
        }

        private EventHandler eventhandler_v_il_asort;

        public event EventHandler eventUpdate_v_il_asort {
            add {
                eventhandler_v_il_asort += value;
            }
            remove {
                eventhandler_v_il_asort -= value;
            }
        }

        private EventHandler eventhandler_v_il_cz3;

        public event EventHandler eventUpdate_v_il_cz3 {
            add {
                eventhandler_v_il_cz3 += value;
            }
            remove {
                eventhandler_v_il_cz3 -= value;
            }
        }

        private EventHandler eventhandler_v_il_cz2;

        public event EventHandler eventUpdate_v_il_cz2 {
            add {
                eventhandler_v_il_cz2 += value;
            }
            remove {
                eventhandler_v_il_cz2 -= value;
            }
        }

        private EventHandler eventhandler_v_il_cz1;

        public event EventHandler eventUpdate_v_il_cz1 {
            add {
                eventhandler_v_il_cz1 += value;
            }
            remove {
                eventhandler_v_il_cz1 -= value;
            }
        }

        private EventHandler eventhandler_v_il_grp;

        public event EventHandler eventUpdate_v_il_grp {
            add {
                eventhandler_v_il_grp += value;
            }
            remove {
                eventhandler_v_il_grp -= value;
            }
        }
        #endregion



        #region Utility methods

        /// <summary>
        /// Builds the FieldStack for this instance. Each composite object registers itself under a
        /// display name. Each int field registers a getter, a setter through its property, a raw
        /// setter that writes the backing field, and a reader of its dirty flag; the second
        /// argument is null for every int field here.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);

            data_vs_Kody_ster_druk.Register(reflect, "vs Kody ster. druk");
            // The two setter delegates differ: the first goes through vs_Szer_wydr, so writing 241
            // over 241 does nothing, while the second stores into field_vs_Szer_wydr with no dirty
            // flag and no event. Both unbox with (int), so a boxed value of another type throws
            // InvalidCastException.
            reflect.Register(
                "vs Szer. wydr",
                null,
                typeof(int),
                delegate {
                    return vs_Szer_wydr;
                },
                delegate(System.Object val) {
                    vs_Szer_wydr = (int)val;
                },
                delegate(System.Object val) {
                    field_vs_Szer_wydr = (int)val;
                },
                delegate {
                    return isDirty_vs_Szer_wydr;
                });
            // Registration follows declaration order, with composite objects and int fields
            // interleaved as they appear in the class.
            data_vs_Nacisnieto_ESC.Register(reflect, "vs Naciśnieto ESC");
            reflect.Register(
                "vs Klucz",
                null,
                typeof(int),
                delegate {
                    return vs_Klucz;
                },
                delegate(System.Object val) {
                    vs_Klucz = (int)val;
                },
                delegate(System.Object val) {
                    field_vs_Klucz = (int)val;
                },
                delegate {
                    return isDirty_vs_Klucz;
                });
            // Each header line object registers separately under its own name, even though all six
            // share one type.
            data_v_Nagl1.Register(reflect, "v Nagl1");
            data_v_Nagl2.Register(reflect, "v Nagl2");
            data_v_Nagl3.Register(reflect, "v Nagl3");
            data_v_Nagl4.Register(reflect, "v Nagl4");
            data_v_Nagl5.Register(reflect, "v Nagl5");
            data_v_Nagl6.Register(reflect, "v Nagl6");
            reflect.Register(
                "vs Dl. nagl. wydr",
                null,
                typeof(int),
                delegate {
                    return vs_Dl_nagl_wydr;
                },
                delegate(System.Object val) {
                    vs_Dl_nagl_wydr = (int)val;
                },
                delegate(System.Object val) {
                    field_vs_Dl_nagl_wydr = (int)val;
                },
                delegate {
                    return isDirty_vs_Dl_nagl_wydr;
                });
            data_vs_CzasDatawydruk.Register(reflect, "vs Czas/Data(wydruk)");
            reflect.Register(
                "vs Nr linii",
                null,
                typeof(int),
                delegate {
                    return vs_Nr_linii;
                },
                delegate(System.Object val) {
                    vs_Nr_linii = (int)val;
                },
                delegate(System.Object val) {
                    field_vs_Nr_linii = (int)val;
                },
                delegate {
                    return isDirty_vs_Nr_linii;
                });
            reflect.Register(
                "vs Nr strony",
                null,
                typeof(int),
                delegate {
                    return vs_Nr_strony;
                },
                delegate(System.Object val) {
                    vs_Nr_strony = (int)val;
                },
                delegate(System.Object val) {
                    field_vs_Nr_strony = (int)val;
                },
                delegate {
                    return isDirty_vs_Nr_strony;
                });
            reflect.Register(
                "v il asort",
                null,
                typeof(int),
                delegate {
                    return v_il_asort;
                },
                delegate(System.Object val) {
                    v_il_asort = (int)val;
                },
                delegate(System.Object val) {
                    field_v_il_asort = (int)val;
                },
                delegate {
                    return isDirty_v_il_asort;
                });
            reflect.Register(
                "v il cz3",
                null,
                typeof(int),
                delegate {
                    return v_il_cz3;
                },
                delegate(System.Object val) {
                    v_il_cz3 = (int)val;
                },
                delegate(System.Object val) {
                    field_v_il_cz3 = (int)val;
                },
                delegate {
                    return isDirty_v_il_cz3;
                });
            reflect.Register(
                "v il cz2",
                null,
                typeof(int),
                delegate {
                    return v_il_cz2;
                },
                delegate(System.Object val) {
                    v_il_cz2 = (int)val;
                },
                delegate(System.Object val) {
                    field_v_il_cz2 = (int)val;
                },
                delegate {
                    return isDirty_v_il_cz2;
                });
            reflect.Register(
                "v il cz1",
                null,
                typeof(int),
                delegate {
                    return v_il_cz1;
                },
                delegate(System.Object val) {
                    v_il_cz1 = (int)val;
                },
                delegate(System.Object val) {
                    field_v_il_cz1 = (int)val;
                },
                delegate {
                    return isDirty_v_il_cz1;
                });
            reflect.Register(
                "v il grp",
                null,
                typeof(int),
                delegate {
                    return v_il_grp;
                },
                delegate(System.Object val) {
                    v_il_grp = (int)val;
                },
                delegate(System.Object val) {
                    field_v_il_grp = (int)val;
                },
                delegate {
                    return isDirty_v_il_grp;
                });
        }

        /// <summary>
        /// Clears the class's own int dirty flags and the flags held inside each composite data
        /// object. RowLoadData calls it on both of its exits, so dirty state does not carry over
        /// from one row to the next.
        /// </summary>
        private void ResetDirty() {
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
        /// Static factory that returns a new instance bound to parentControl, with its FieldStack
        /// already registered.
        /// </summary>
        public static Drukuj Provide(Strukt_wiekowa_zapasow_PROG parentControl) {
            return new Drukuj(
                parentControl);
        }
        #endregion

        #region VL code
        /// <summary>
        /// Runs once per Run, before the row loop, in this order: rewrite the parent's operator
        /// line, set defaults, derive vs_Klucz, fetch print parameters, and only then, if Esc was
        /// not signalled, run the wait task and the print handler. Each called program returns its
        /// results in RET_, R_ or P_ members, which are copied into the parent right after the
        /// call.
        /// </summary>
        private void TaskInitialize() {
            // un_named
            //Drukuj.TaskInitialize:21
            //Initialize data


            // un_named
            ProgiNazwa_operatora_w_nagl_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_operatora_w_nagl_PROC>(this);
            // A new program is provided on every run. Its RET_Linia result overwrites
            // parent.v_operator, so the field passed in is also the field replaced.
            ProgiNazwa_operatora_w_nagl_PROC.Run(parent.v_operator);
            parent.v_operator = ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;

            // un_named
            vs_Szer_wydr = 241;

            // un_named
            parent.vs_Gestosc_wydruku.Gestosc_wydruku = "3";

            // un_named
            if (Strings.StrEquals(parent.ve_Klucz, "A")) {
                // vs_Klucz is chosen in two passes. First, "A", "G" and "N" map to 5, 4 and 6. If
                // both parent codes checked below are above zero, the same letters map to 1, 3 and
                // 2, overwriting the first choice. Example: "G" with SY_magazynu_Z 7 and
                // SY_zakladu_Z 2 gives 4, then 3. Any other letter leaves vs_Klucz unchanged,
                // which is 0 on a new instance.
                vs_Klucz = 5;
            }

            // un_named
            if (Strings.StrEquals(parent.ve_Klucz, "G")) {
                vs_Klucz = 4;
            }

            // un_named
            if (Strings.StrEquals(parent.ve_Klucz, "N")) {
                vs_Klucz = 6;
            }

            // un_named
            if ((parent.ve_SyMag.SY_magazynu_Z > 0) && (parent.ve_SyZak.SY_zakladu_Z > 0)) {

                // un_named
                if (Strings.StrEquals(parent.ve_Klucz, "A")) {
                    vs_Klucz = 1;
                }

                // un_named
                if (Strings.StrEquals(parent.ve_Klucz, "G")) {
                    vs_Klucz = 3;
                }

                // un_named
                if (Strings.StrEquals(parent.ve_Klucz, "N")) {
                    vs_Klucz = 2;
                }
            }

            // Wywo³anie programu PROC: Pobr_PAR_Wydr
            if (ProgiPobr_PAR_Wydr_WYDRUK != null) {
                // A program left over from an earlier Run of this instance is terminated before it
                // is replaced, so only one Pobr_PAR_Wydr_WYDRUK is active at a time.
                ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
            }
            ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK>(this);
            // Inputs are the parent's vs_Plik_ROB_Wydr, vs_Gestosc_wydruku, vs_DL_strony_wydruku
            // and vs_EkrPrnPlikView values, plus this task's vs_Kody_ster_druk, vs_Szer_wydr and
            // vs_Nacisnieto_ESC. The following lines copy a returned value back over each of these
            // seven inputs.
            ProgiPobr_PAR_Wydr_WYDRUK.Run(parent.vs_Plik_ROB_Wydr.Pelny_plik, parent.vs_Gestosc_wydruku.Gestosc_wydruku, parent.vs_DL_strony_wydruku.DL_strony_wydruku, parent.vs_EkrPrnPlikView.EkrPrnPlikView, vs_Kody_ster_druk.Kody_ster_drukarki, vs_Szer_wydr, vs_Nacisnieto_ESC.Tak_Nie_P);

            // un_named
            parent.vs_Plik_ROB_Wydr.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;

            // un_named
            parent.vs_Gestosc_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;

            // un_named
            parent.vs_DL_strony_wydruku.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;

            // un_named
            parent.vs_EkrPrnPlikView.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;

            // un_named
            vs_Kody_ster_druk.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;

            // un_named
            vs_Szer_wydr = (int)ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;

            // un_named
            vs_Nacisnieto_ESC.Tak_Nie_P = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;

            // un_named
            if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !(vs_Nacisnieto_ESC.Tak_Nie_P == true)) {

                // Wywo³anie programu TASK: Prosze_czekac
                TaskProsze_czekac = Prosze_czekac.Provide(this);
                // The wait task is created through its own Provide, with this as its parent, and
                // its Run completes before the print handler starts.
                TaskProsze_czekac.Run();//Task

                // Wywo³anie programu PROC: Obsluga_wydrukow
                ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK>(this);
                // Receives the file, output target and density as already updated by
                // Pobr_PAR_Wydr_WYDRUK, and its P_ results are written back to the same three
                // parent fields.
                ProgiObsluga_wydrukow_WYDRUK.Run(parent.vs_Plik_ROB_Wydr.Pelny_plik, parent.vs_EkrPrnPlikView.EkrPrnPlikView, parent.vs_Gestosc_wydruku.Gestosc_wydruku);

                // un_named
                parent.vs_Plik_ROB_Wydr.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;

                // un_named
                parent.vs_EkrPrnPlikView.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;

                // un_named
                parent.vs_Gestosc_wydruku.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
            }
        }

        /// <summary>
        /// Entry point. It pushes a new ExecutionControl, runs TaskInitialize, loops over rows,
        /// then terminates the called programs and removes the control from FormStack.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            TaskInitialize();

            //Block of Body/Footer
            for (int RowNumber = 0; RowLoadData(RowNumber) == true; RowNumber = RowNumber + 1) {
                executionControl.ApplicationEvents();
                continue;
            }

            // Terminate runs before the control is removed, so the called programs are closed
            // while this task's control is still on FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminates each called program that was created, in a fixed order, then calls CloseForm,
        /// which closes the same programs. The null checks cover programs that TaskInitialize never
        /// reached.
        /// </summary>
        public virtual void Terminate() {

            // un_named
            if (TaskProsze_czekac != null) {
                TaskProsze_czekac.Terminate();
            }

            // un_named
            if (ProgiNazwa_operatora_w_nagl_PROC != null) {
                ProgiNazwa_operatora_w_nagl_PROC.Terminate();
            }

            // un_named
            if (ProgiPobr_PAR_Wydr_WYDRUK != null) {
                ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
            }

            // un_named
            if (ProgiObsluga_wydrukow_WYDRUK != null) {
                ProgiObsluga_wydrukow_WYDRUK.Terminate();
            }
            CloseForm();
        }

        /// <summary>
        /// Forwards CloseForm to each created program in the same order as Terminate; the null
        /// checks let it run after a partial TaskInitialize.
        /// </summary>
        public virtual void CloseForm() {
            // un_named
            if (TaskProsze_czekac != null) {
                TaskProsze_czekac.CloseForm();
            }

            // un_named
            if (ProgiNazwa_operatora_w_nagl_PROC != null) {
                ProgiNazwa_operatora_w_nagl_PROC.CloseForm();
            }

            // un_named
            if (ProgiPobr_PAR_Wydr_WYDRUK != null) {
                ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
            }

            // un_named
            if (ProgiObsluga_wydrukow_WYDRUK != null) {
                ProgiObsluga_wydrukow_WYDRUK.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber) {
            // Keys are disabled while DataInitialize runs and CurrentDataRow is updated. Both
            // exits below clear all dirty flags and re-enable keys before returning, so a normal
            // return never leaves DisableKeys set.
            executionControl.DisableKeys = true;
            bool flg = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            bool terminate = true;
            terminate = terminate || Keyboard.PoolEscKey();

            // Returns false to stop the row loop when DataInitialize reports no data or terminate
            // is set; otherwise it returns true to continue.
            if (flg == false || terminate) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }

        /// <summary>
        /// Always reports that the row has data without loading anything, so in RowLoadData the
        /// result depends only on terminate.
        /// </summary>
        private bool DataInitialize(int RowNumber) {

            return true;
        }
        #endregion

        #region Utility database methods

        /// <summary>
        /// Forwards key handling to the wait task, the Nazwa_operatora_w_nagl_PROC program and the
        /// print handler when each exists. It ignores their results and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {

            // un_named
            if (TaskProsze_czekac != null) {
                TaskProsze_czekac.ProcessKeys(sendKeyBack);
            }

            // un_named
            if (ProgiNazwa_operatora_w_nagl_PROC != null) {
                ProgiNazwa_operatora_w_nagl_PROC.ProcessKeys(sendKeyBack);
            }

            // un_named
            if (ProgiObsluga_wydrukow_WYDRUK != null) {
                ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
            }
            return false;
        }
        #endregion
    }
}
