/*
 * Runs a form task that prepares its parameters, starts child tasks, loops over rows while a
 * modification flag stays set, and then cleans up. TaskInitialize fills blank defaults for the
 * category and program. Outside dictionary mode it gets a working file name from one child program
 * and runs Baza. In dictionary mode with a blank category it runs SLOWNIK_DANE, and with a
 * non-blank POCZ_Symbol it runs UPD_Kategoria. RowLoadData lets another row run only while
 * v_Modyfikacja is true and Esc is not pending, and RowInitialize clears that flag before each
 * row. Every value lives in a backing field with a dirty flag and an update event, and
 * RegisterFields exposes all of them through the FieldStack in reflect.
 */
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Runtime.CompilerServices;
namespace EMat.iDefinicja_ATRYBOTOW_PR
{
    /**
     * Parent program that opens child forms.
     */
    public class iDefinicja_ATRYBOTOW_PR :
        IiDefinicja_ATRYBOTOW_PR
    {
        /// <summary>
        /// Created anew on each call to Run(), pushed onto FormStack.Stack for the task's lifetime,
        /// and used by RowLoadData to switch keys off and record the current row.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Field registry built by RegisterFields in both constructors, so it exists before any Run
        /// overload executes. Each entry holds a getter, a property setter, a raw field setter and
        /// a dirty reader.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Backing value of P_Czy_obs_slownika. When true the task takes the dictionary path: no
        /// working file or Baza, SLOWNIK_DANE and UPD_Kategoria may run, and TaskFinalize does
        /// nothing.
        /// </summary>
        public bool field_P_Czy_obs_slownika;

        /// <summary>
        /// Set by the property setter only when the value really changes, and cleared by
        /// ResetDirty. The raw FieldStack setter and the Run overloads write the field without
        /// touching this flag.
        /// </summary>
        public bool isDirty_P_Czy_obs_slownika;

        /// <summary>
        /// Each format constant is the second argument to Language.ZeroStr, or to
        /// Language.Str/ValBool for booleans, for its field. The field initialisers and setters use
        /// the same mask text, so a change must be made in both places.
        /// </summary>
        private const string format_P_Czy_obs_slownika = "X";

        public bool isDirty_P_Typ;

        private const string format_P_Typ = "UUUUUUUUUU";

        /// <summary>
        /// Initialised through Language.ZeroStr with an empty input, so it starts as whatever
        /// ZeroStr gives for this format rather than as a plain empty string.
        /// </summary>
        public string field_P_Typ = Language.ZeroStr("", "UUUUUUUUUU");

        public bool isDirty_RET_Symbol_func_;

        private const string format_RET_Symbol_func_ = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";

        public string field_RET_Symbol_func_ = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");

        public bool isDirty_P_Program;

        private const string format_P_Program = "UUUUUUUUUU";

        public string field_P_Program = Language.ZeroStr("", "UUUUUUUUUU");

        public bool isDirty_P_KATEGORIA_w_SL;

        private const string format_P_KATEGORIA_w_SL = "UUUUUUUUUU";

        public string field_P_KATEGORIA_w_SL = Language.ZeroStr("", "UUUUUUUUUU");

        public bool field_P_czy_bez_ATTR_;

        public bool isDirty_P_czy_bez_ATTR_;

        private const string format_P_czy_bez_ATTR_ = "X";

        public bool isDirty_P_Domysl_KATEGOR;

        private const string format_P_Domysl_KATEGOR = "U";

        public string field_P_Domysl_KATEGOR = Language.ZeroStr("", "U");

        public bool field_v_Modyfikacja;

        public bool isDirty_v_Modyfikacja;

        private const string format_v_Modyfikacja = "X";

        public bool isDirty_POCZ_Symbol;

        private const string format_POCZ_Symbol = "UUUUUUUUUUUUUUUUUUUU";

        public string field_POCZ_Symbol = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUU");

        public bool isDirty_POCZ_Kategoria;

        private const string format_POCZ_Kategoria = "U";

        public string field_POCZ_Kategoria = Language.ZeroStr("", "U");

        /// <summary>
        /// Holds the working file name in Pelny_plik. TaskInitialize fills it from
        /// iNazwa_ROB_losowy, and TaskFinalize passes it to iKasuj_ROB and stores the result. It
        /// has its own dirty flag, which ResetDirty also clears.
        /// </summary>
        private DataPelny_plik data_v_ROB_WYB_BAZY = new DataPelny_plik();

        public bool isDirty_v_POCZ_BAZA_POM;

        private const string format_v_POCZ_BAZA_POM = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public string field_v_POCZ_BAZA_POM = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        public bool isDirty_v_POCZ_POLE_POM;

        private const string format_v_POCZ_POLE_POM = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public string field_v_POCZ_POLE_POM = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        public bool isDirty_F9_Pam_opis;

        private const string format_F9_Pam_opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public string field_F9_Pam_opis = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        public bool isDirty_PAM_Kategoria;

        private const string format_PAM_Kategoria = "U";

        public string field_PAM_Kategoria = Language.ZeroStr("", "U");

        /// <summary>
        /// Set only by the one-argument constructor, and otherwise left null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Child task handles. Each is terminated before it is replaced, so this task holds at most
        /// one instance of each, and Terminate and CloseForm visit every one that is non-null.
        /// </summary>
        public Obsl_Grupy TaskObsl_Grupy;

        public SLOWNIK_DANE TaskSLOWNIK_DANE;

        public UPD_Kategoria TaskUPD_Kategoria;

        public Baza TaskBaza;

        /// <summary>
        /// Programs resolved through ClassRepository by interface rather than built with a static
        /// Provide.
        /// </summary>
        public IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;

        public IiKasuj_ROB ProgiKasuj_ROB;

        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        /// <summary>
        /// Delegate lists behind the eventUpdate_* events, one per field in declaration order, from
        /// nps for P_Czy_obs_slownika to nqf for PAM_Kategoria. Each is invoked with this task as
        /// sender and null event args.
        /// </summary>
        private EventHandler nps;

        private EventHandler npt;

        private EventHandler npu;

        private EventHandler npv;

        private EventHandler npw;

        private EventHandler npx;

        private EventHandler npy;

        private EventHandler npz;

        private EventHandler nqa;

        private EventHandler nqb;

        private EventHandler nqc;

        private EventHandler nqd;

        private EventHandler nqe;

        private EventHandler nqf;

        /// <summary>
        /// Leaves parent null. The registry is still built, so the fields can be reached through
        /// reflect at once.
        /// </summary>
        public iDefinicja_ATRYBOTOW_PR()
        {
            RegisterFields();
        }

        /// <summary>
        /// The parent is stored before RegisterFields runs, so it is already set when the
        /// FieldStack is created with this instance.
        /// </summary>
        public iDefinicja_ATRYBOTOW_PR(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Each FormatX property returns its constant through a virtual getter, so a subclass can
        /// supply another mask. The Run overloads read these properties and not the constants.
        /// </summary>
        public virtual string FormatP_Czy_obs_slownika
        {
            get
            {
                return format_P_Czy_obs_slownika;
            }
        }

        public virtual bool P_Czy_obs_slownika
        {
            get
            {
                return field_P_Czy_obs_slownika;
            }
            set
            {
                // Boolean setters compare the plain value. Assigning the current value leaves the
                // dirty flag and the event untouched.
                if (!(field_P_Czy_obs_slownika == value))
                {
                    field_P_Czy_obs_slownika = value;
                    isDirty_P_Czy_obs_slownika = true;
                    if (nps != null)
                    {
                        nps(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The add and remove accessors are marked Synchronized, so changes to the subscriber list
        /// lock on this instance. Raising the event in the setter takes no lock.
        /// </summary>
        public event EventHandler eventUpdate_P_Czy_obs_slownika
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                nps = (EventHandler)System.Delegate.Combine(nps, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                nps = (EventHandler)System.Delegate.Remove(nps, value);
            }
        }

        /// <summary>
        /// Text view of the boolean, converted with Language.Str and Language.ValBool under the "X"
        /// format. Setting it goes through the typed property, so dirty marking and the event still
        /// happen.
        /// </summary>
        public virtual string P_Czy_obs_slownika_String
        {
            get
            {
                return Language.Str(P_Czy_obs_slownika, "X");
            }
            set
            {
                P_Czy_obs_slownika = Language.ValBool(value, "X");
            }
        }

        public virtual string FormatP_Typ
        {
            get
            {
                return format_P_Typ;
            }
        }

        public virtual string P_Typ
        {
            get
            {
                return field_P_Typ;
            }
            set
            {
                // String setters pass the input through Language.ZeroStr and compare the result
                // with the stored value. Input that gives the same stored text raises no event and
                // sets no dirty flag. The same pattern holds for every string property below.
                if (field_P_Typ != Language.ZeroStr(value, format_P_Typ))
                {
                    field_P_Typ = Language.ZeroStr(value, format_P_Typ);
                    isDirty_P_Typ = true;
                    if (npt != null)
                    {
                        npt(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_P_Typ
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                npt = (EventHandler)System.Delegate.Combine(npt, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                npt = (EventHandler)System.Delegate.Remove(npt, value);
            }
        }

        public virtual string FormatRET_Symbol_func_
        {
            get
            {
                return format_RET_Symbol_func_;
            }
        }

        /// <summary>
        /// Supplies the starting value of POCZ_Symbol in TaskInitialize. It can be changed through
        /// its property or the registry.
        /// </summary>
        public virtual string RET_Symbol_func_
        {
            get
            {
                return field_RET_Symbol_func_;
            }
            set
            {
                if (field_RET_Symbol_func_ != Language.ZeroStr(value, format_RET_Symbol_func_))
                {
                    field_RET_Symbol_func_ = Language.ZeroStr(value, format_RET_Symbol_func_);
                    isDirty_RET_Symbol_func_ = true;
                    if (npu != null)
                    {
                        npu(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_RET_Symbol_func_
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                npu = (EventHandler)System.Delegate.Combine(npu, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                npu = (EventHandler)System.Delegate.Remove(npu, value);
            }
        }

        public virtual string FormatP_Program
        {
            get
            {
                return format_P_Program;
            }
        }

        public virtual string P_Program
        {
            get
            {
                return field_P_Program;
            }
            set
            {
                if (field_P_Program != Language.ZeroStr(value, format_P_Program))
                {
                    field_P_Program = Language.ZeroStr(value, format_P_Program);
                    isDirty_P_Program = true;
                    if (npv != null)
                    {
                        npv(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_P_Program
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                npv = (EventHandler)System.Delegate.Combine(npv, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                npv = (EventHandler)System.Delegate.Remove(npv, value);
            }
        }

        public virtual string FormatP_KATEGORIA_w_SL
        {
            get
            {
                return format_P_KATEGORIA_w_SL;
            }
        }

        public virtual string P_KATEGORIA_w_SL
        {
            get
            {
                return field_P_KATEGORIA_w_SL;
            }
            set
            {
                if (field_P_KATEGORIA_w_SL != Language.ZeroStr(value, format_P_KATEGORIA_w_SL))
                {
                    field_P_KATEGORIA_w_SL = Language.ZeroStr(value, format_P_KATEGORIA_w_SL);
                    isDirty_P_KATEGORIA_w_SL = true;
                    if (npw != null)
                    {
                        npw(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_P_KATEGORIA_w_SL
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                npw = (EventHandler)System.Delegate.Combine(npw, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                npw = (EventHandler)System.Delegate.Remove(npw, value);
            }
        }

        public virtual string FormatP_czy_bez_ATTR_
        {
            get
            {
                return format_P_czy_bez_ATTR_;
            }
        }

        public virtual bool P_czy_bez_ATTR_
        {
            get
            {
                return field_P_czy_bez_ATTR_;
            }
            set
            {
                if (!(field_P_czy_bez_ATTR_ == value))
                {
                    field_P_czy_bez_ATTR_ = value;
                    isDirty_P_czy_bez_ATTR_ = true;
                    if (npx != null)
                    {
                        npx(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_P_czy_bez_ATTR_
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                npx = (EventHandler)System.Delegate.Combine(npx, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                npx = (EventHandler)System.Delegate.Remove(npx, value);
            }
        }

        public virtual string P_czy_bez_ATTR__String
        {
            get
            {
                return Language.Str(P_czy_bez_ATTR_, "X");
            }
            set
            {
                P_czy_bez_ATTR_ = Language.ValBool(value, "X");
            }
        }

        public virtual string FormatP_Domysl_KATEGOR
        {
            get
            {
                return format_P_Domysl_KATEGOR;
            }
        }

        public virtual string P_Domysl_KATEGOR
        {
            get
            {
                return field_P_Domysl_KATEGOR;
            }
            set
            {
                if (field_P_Domysl_KATEGOR != Language.ZeroStr(value, format_P_Domysl_KATEGOR))
                {
                    field_P_Domysl_KATEGOR = Language.ZeroStr(value, format_P_Domysl_KATEGOR);
                    isDirty_P_Domysl_KATEGOR = true;
                    if (npy != null)
                    {
                        npy(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_P_Domysl_KATEGOR
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                npy = (EventHandler)System.Delegate.Combine(npy, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                npy = (EventHandler)System.Delegate.Remove(npy, value);
            }
        }

        public virtual string Formatv_Modyfikacja
        {
            get
            {
                return format_v_Modyfikacja;
            }
        }

        /// <summary>
        /// The flag that drives the row loop. TaskInitialize may set it, RowInitialize clears it
        /// before each row, and RowLoadData lets another row run only while it is true.
        /// </summary>
        public virtual bool v_Modyfikacja
        {
            get
            {
                return field_v_Modyfikacja;
            }
            set
            {
                if (!(field_v_Modyfikacja == value))
                {
                    field_v_Modyfikacja = value;
                    isDirty_v_Modyfikacja = true;
                    if (npz != null)
                    {
                        npz(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_v_Modyfikacja
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                npz = (EventHandler)System.Delegate.Combine(npz, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                npz = (EventHandler)System.Delegate.Remove(npz, value);
            }
        }

        /// <summary>
        /// Same text conversion as P_Czy_obs_slownika_String, applied to v_Modyfikacja. Writing it
        /// can therefore keep the row loop going.
        /// </summary>
        public virtual string v_Modyfikacja_String
        {
            get
            {
                return Language.Str(v_Modyfikacja, "X");
            }
            set
            {
                v_Modyfikacja = Language.ValBool(value, "X");
            }
        }

        public virtual string FormatPOCZ_Symbol
        {
            get
            {
                return format_POCZ_Symbol;
            }
        }

        public virtual string POCZ_Symbol
        {
            get
            {
                return field_POCZ_Symbol;
            }
            set
            {
                if (field_POCZ_Symbol != Language.ZeroStr(value, format_POCZ_Symbol))
                {
                    field_POCZ_Symbol = Language.ZeroStr(value, format_POCZ_Symbol);
                    isDirty_POCZ_Symbol = true;
                    if (nqa != null)
                    {
                        nqa(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_POCZ_Symbol
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                nqa = (EventHandler)System.Delegate.Combine(nqa, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                nqa = (EventHandler)System.Delegate.Remove(nqa, value);
            }
        }

        public virtual string FormatPOCZ_Kategoria
        {
            get
            {
                return format_POCZ_Kategoria;
            }
        }

        /// <summary>
        /// Set in TaskInitialize from P_KATEGORIA_w_SL, one character taken by Strings.SSubstring
        /// at position 1. Its format has one character as well.
        /// </summary>
        public virtual string POCZ_Kategoria
        {
            get
            {
                return field_POCZ_Kategoria;
            }
            set
            {
                if (field_POCZ_Kategoria != Language.ZeroStr(value, format_POCZ_Kategoria))
                {
                    field_POCZ_Kategoria = Language.ZeroStr(value, format_POCZ_Kategoria);
                    isDirty_POCZ_Kategoria = true;
                    if (nqb != null)
                    {
                        nqb(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_POCZ_Kategoria
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                nqb = (EventHandler)System.Delegate.Combine(nqb, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                nqb = (EventHandler)System.Delegate.Remove(nqb, value);
            }
        }

        /// <summary>
        /// Read-only: callers change Pelny_plik on the returned object, not the reference. That
        /// object is the one registered in reflect under "v-ROB WYB BAZY".
        /// </summary>
        public virtual DataPelny_plik v_ROB_WYB_BAZY
        {
            get
            {
                return data_v_ROB_WYB_BAZY;
            }
        }

        public virtual string Formatv_POCZ_BAZA_POM
        {
            get
            {
                return format_v_POCZ_BAZA_POM;
            }
        }

        public virtual string v_POCZ_BAZA_POM
        {
            get
            {
                return field_v_POCZ_BAZA_POM;
            }
            set
            {
                if (field_v_POCZ_BAZA_POM != Language.ZeroStr(value, format_v_POCZ_BAZA_POM))
                {
                    field_v_POCZ_BAZA_POM = Language.ZeroStr(value, format_v_POCZ_BAZA_POM);
                    isDirty_v_POCZ_BAZA_POM = true;
                    if (nqc != null)
                    {
                        nqc(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_v_POCZ_BAZA_POM
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                nqc = (EventHandler)System.Delegate.Combine(nqc, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                nqc = (EventHandler)System.Delegate.Remove(nqc, value);
            }
        }

        public virtual string Formatv_POCZ_POLE_POM
        {
            get
            {
                return format_v_POCZ_POLE_POM;
            }
        }

        public virtual string v_POCZ_POLE_POM
        {
            get
            {
                return field_v_POCZ_POLE_POM;
            }
            set
            {
                if (field_v_POCZ_POLE_POM != Language.ZeroStr(value, format_v_POCZ_POLE_POM))
                {
                    field_v_POCZ_POLE_POM = Language.ZeroStr(value, format_v_POCZ_POLE_POM);
                    isDirty_v_POCZ_POLE_POM = true;
                    if (nqd != null)
                    {
                        nqd(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_v_POCZ_POLE_POM
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                nqd = (EventHandler)System.Delegate.Combine(nqd, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                nqd = (EventHandler)System.Delegate.Remove(nqd, value);
            }
        }

        public virtual string FormatF9_Pam_opis
        {
            get
            {
                return format_F9_Pam_opis;
            }
        }

        public virtual string F9_Pam_opis
        {
            get
            {
                return field_F9_Pam_opis;
            }
            set
            {
                if (field_F9_Pam_opis != Language.ZeroStr(value, format_F9_Pam_opis))
                {
                    field_F9_Pam_opis = Language.ZeroStr(value, format_F9_Pam_opis);
                    isDirty_F9_Pam_opis = true;
                    if (nqe != null)
                    {
                        nqe(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_F9_Pam_opis
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                nqe = (EventHandler)System.Delegate.Combine(nqe, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                nqe = (EventHandler)System.Delegate.Remove(nqe, value);
            }
        }

        public virtual string FormatPAM_Kategoria
        {
            get
            {
                return format_PAM_Kategoria;
            }
        }

        public virtual string PAM_Kategoria
        {
            get
            {
                return field_PAM_Kategoria;
            }
            set
            {
                if (field_PAM_Kategoria != Language.ZeroStr(value, format_PAM_Kategoria))
                {
                    field_PAM_Kategoria = Language.ZeroStr(value, format_PAM_Kategoria);
                    isDirty_PAM_Kategoria = true;
                    if (nqf != null)
                    {
                        nqf(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_PAM_Kategoria
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                nqf = (EventHandler)System.Delegate.Combine(nqf, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                nqf = (EventHandler)System.Delegate.Remove(nqf, value);
            }
        }

        /// <summary>
        /// Registers every field with the FieldStack in declaration order. Each entry holds the
        /// display name, null, the value type, a getter through the property, and a setter through
        /// the property that normalises, marks dirty and raises the event. It also holds a raw
        /// setter that writes the field directly, skipping ZeroStr, the dirty flag and the event,
        /// and a reader for the dirty flag.
        /// </summary>
        private void RegisterFields()
        {
            // Created here, not at field declaration, so reflect is rebuilt whenever a constructor
            // runs and always belongs to this instance.
            reflect = new FieldStack(this, true);
            // The raw setters cast with (bool) or (string). A registry value of any other type
            // makes the cast throw.
            reflect.Register("P Czy obs. słownika?", null, typeof(bool), delegate
            {
                return P_Czy_obs_slownika;
            }, delegate(object val)
            {
                P_Czy_obs_slownika = (bool)val;
            }, delegate(object val)
            {
                field_P_Czy_obs_slownika = (bool)val;
            }, delegate
            {
                return isDirty_P_Czy_obs_slownika;
            });
            reflect.Register("P Typ", null, typeof(string), delegate
            {
                return P_Typ;
            }, delegate(object val)
            {
                P_Typ = (string)val;
            }, delegate(object val)
            {
                field_P_Typ = (string)val;
            }, delegate
            {
                return isDirty_P_Typ;
            });
            reflect.Register("RET Symbol func.", null, typeof(string), delegate
            {
                return RET_Symbol_func_;
            }, delegate(object val)
            {
                RET_Symbol_func_ = (string)val;
            }, delegate(object val)
            {
                field_RET_Symbol_func_ = (string)val;
            }, delegate
            {
                return isDirty_RET_Symbol_func_;
            });
            reflect.Register("[P Program]", null, typeof(string), delegate
            {
                return P_Program;
            }, delegate(object val)
            {
                P_Program = (string)val;
            }, delegate(object val)
            {
                field_P_Program = (string)val;
            }, delegate
            {
                return isDirty_P_Program;
            });
            reflect.Register("[P KATEGORIA w SL]", null, typeof(string), delegate
            {
                return P_KATEGORIA_w_SL;
            }, delegate(object val)
            {
                P_KATEGORIA_w_SL = (string)val;
            }, delegate(object val)
            {
                field_P_KATEGORIA_w_SL = (string)val;
            }, delegate
            {
                return isDirty_P_KATEGORIA_w_SL;
            });
            reflect.Register("[P czy bez ATTR? ]", null, typeof(bool), delegate
            {
                return P_czy_bez_ATTR_;
            }, delegate(object val)
            {
                P_czy_bez_ATTR_ = (bool)val;
            }, delegate(object val)
            {
                field_P_czy_bez_ATTR_ = (bool)val;
            }, delegate
            {
                return isDirty_P_czy_bez_ATTR_;
            });
            reflect.Register("[P Domysl. KATEGOR]", null, typeof(string), delegate
            {
                return P_Domysl_KATEGOR;
            }, delegate(object val)
            {
                P_Domysl_KATEGOR = (string)val;
            }, delegate(object val)
            {
                field_P_Domysl_KATEGOR = (string)val;
            }, delegate
            {
                return isDirty_P_Domysl_KATEGOR;
            });
            reflect.Register("v-Modyfikacja", null, typeof(bool), delegate
            {
                return v_Modyfikacja;
            }, delegate(object val)
            {
                v_Modyfikacja = (bool)val;
            }, delegate(object val)
            {
                field_v_Modyfikacja = (bool)val;
            }, delegate
            {
                return isDirty_v_Modyfikacja;
            });
            reflect.Register("POCZ Symbol", null, typeof(string), delegate
            {
                return POCZ_Symbol;
            }, delegate(object val)
            {
                POCZ_Symbol = (string)val;
            }, delegate(object val)
            {
                field_POCZ_Symbol = (string)val;
            }, delegate
            {
                return isDirty_POCZ_Symbol;
            });
            reflect.Register("POCZ Kategoria", null, typeof(string), delegate
            {
                return POCZ_Kategoria;
            }, delegate(object val)
            {
                POCZ_Kategoria = (string)val;
            }, delegate(object val)
            {
                field_POCZ_Kategoria = (string)val;
            }, delegate
            {
                return isDirty_POCZ_Kategoria;
            });
            // The composite field registers its own entries in reflect under its name, at this
            // point in the order.
            data_v_ROB_WYB_BAZY.Register(reflect, "v-ROB WYB BAZY");
            reflect.Register("v-POCZ BAZA POM", null, typeof(string), delegate
            {
                return v_POCZ_BAZA_POM;
            }, delegate(object val)
            {
                v_POCZ_BAZA_POM = (string)val;
            }, delegate(object val)
            {
                field_v_POCZ_BAZA_POM = (string)val;
            }, delegate
            {
                return isDirty_v_POCZ_BAZA_POM;
            });
            reflect.Register("v-POCZ POLE POM", null, typeof(string), delegate
            {
                return v_POCZ_POLE_POM;
            }, delegate(object val)
            {
                v_POCZ_POLE_POM = (string)val;
            }, delegate(object val)
            {
                field_v_POCZ_POLE_POM = (string)val;
            }, delegate
            {
                return isDirty_v_POCZ_POLE_POM;
            });
            reflect.Register("F9 Pam opis", null, typeof(string), delegate
            {
                return F9_Pam_opis;
            }, delegate(object val)
            {
                F9_Pam_opis = (string)val;
            }, delegate(object val)
            {
                field_F9_Pam_opis = (string)val;
            }, delegate
            {
                return isDirty_F9_Pam_opis;
            });
            reflect.Register("PAM Kategoria", null, typeof(string), delegate
            {
                return PAM_Kategoria;
            }, delegate(object val)
            {
                PAM_Kategoria = (string)val;
            }, delegate(object val)
            {
                field_PAM_Kategoria = (string)val;
            }, delegate
            {
                return isDirty_PAM_Kategoria;
            });
        }

        /// <summary>
        /// Clears all fifteen dirty flags, including the one on v_ROB_WYB_BAZY. RowLoadData calls
        /// it on both its continue and stop paths, so changes made before or during a row stop
        /// being dirty once the next row is loaded.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Czy_obs_slownika = false;
            isDirty_P_Typ = false;
            isDirty_RET_Symbol_func_ = false;
            isDirty_P_Program = false;
            isDirty_P_KATEGORIA_w_SL = false;
            isDirty_P_czy_bez_ATTR_ = false;
            isDirty_P_Domysl_KATEGOR = false;
            isDirty_v_Modyfikacja = false;
            isDirty_POCZ_Symbol = false;
            isDirty_POCZ_Kategoria = false;
            // This dirty flag lives on the composite object, not on this class.
            v_ROB_WYB_BAZY.isDirty_Pelny_plik = false;
            isDirty_v_POCZ_BAZA_POM = false;
            isDirty_v_POCZ_POLE_POM = false;
            isDirty_F9_Pam_opis = false;
            isDirty_PAM_Kategoria = false;
        }

        /// <summary>
        /// Static factory used in place of the constructor. It is the same call pattern this class
        /// uses on Baza, SLOWNIK_DANE, UPD_Kategoria and Obsl_Grupy.
        /// </summary>
        public static iDefinicja_ATRYBOTOW_PR Provide(object parentControl)
        {
            return new iDefinicja_ATRYBOTOW_PR(parentControl);
        }

        /// <summary>
        /// Runs once per Run() before the first row. It sets defaults, prepares a working file or
        /// dictionary data, and decides through v_Modyfikacja whether row 0 will run.
        /// </summary>
        private void TaskInitialize()
        {
            // The category default is written through the property, so its event fires and it is
            // marked dirty. That dirty mark lasts only until RowLoadData calls ResetDirty.
            if (Strings.StrEquals(Strings.STrim(P_Domysl_KATEGOR), ""))
            {
                P_Domysl_KATEGOR = "D";
            }
            if (Strings.StrEquals(Strings.STrim(P_Program), ""))
            {
                // A blank program parameter is filled from the "PROGRAM" configuration entry,
                // which InitData.ConfigGet reads.
                P_Program = InitData.ConfigGet("PROGRAM");
            }
            if (!P_Czy_obs_slownika)
            {
                // Outside dictionary mode the current working file name goes to iNazwa_ROB_losowy.
                // The name that program returns replaces v_ROB_WYB_BAZY.Pelny_plik, and only then
                // does Baza start.
                ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<IiNazwa_ROB_losowy>(this);
                ProgiNazwa_ROB_losowy.Run(v_ROB_WYB_BAZY.Pelny_plik);
                // Read back after Run returns. The new name comes from the child's
                // RET_Plik_roboczy, not from the object passed in.
                v_ROB_WYB_BAZY.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
                // Any earlier Baza is terminated before a new one is provided, so a repeated
                // initialisation does not leave two running.
                if (TaskBaza != null)
                {
                    TaskBaza.Terminate();
                }
                TaskBaza = Baza.Provide(this);
                TaskBaza.Run();
            }
            // SLOWNIK_DANE runs only in dictionary mode with a blank category after trimming. A
            // category passed in skips this step.
            if (P_Czy_obs_slownika && Strings.StrEquals(Strings.STrim(P_KATEGORIA_w_SL), ""))
            {
                if (TaskSLOWNIK_DANE != null)
                {
                    TaskSLOWNIK_DANE.Terminate();
                }
                TaskSLOWNIK_DANE = SLOWNIK_DANE.Provide(this);
                TaskSLOWNIK_DANE.Run();
            }
            // Outside dictionary mode the last key is not checked. In dictionary mode, an Esc as
            // the last key, read after SLOWNIK_DANE may have run, leaves v_Modyfikacja as it was.
            // Its field default is false, so unless it was set earlier no row runs.
            if (!P_Czy_obs_slownika || !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
                // The flag is set unless the position-1 character of P_KATEGORIA_w_SL is the
                // string "X". If the condition at 1038 fails, the flag keeps its current value.
                if (!Strings.StrEquals(Strings.SSubstring(P_KATEGORIA_w_SL, 1, 1), "X"))
                {
                    v_Modyfikacja = true;
                }
            }
            // POCZ_Symbol first takes the passed-in symbol. Outside dictionary mode the next step
            // replaces it with the literal "10CPI".
            POCZ_Symbol = RET_Symbol_func_;
            if (!P_Czy_obs_slownika)
            {
                POCZ_Symbol = "10CPI";
            }
            // Taken in both modes, so POCZ_Kategoria always follows the category parameter.
            POCZ_Kategoria = Strings.SSubstring(P_KATEGORIA_w_SL, 1, 1);
            // UPD_Kategoria needs dictionary mode and a non-blank POCZ_Symbol, so the "10CPI"
            // value set outside dictionary mode never leads here. Unlike the other children, an
            // existing TaskUPD_Kategoria is not terminated first.
            if (!Strings.StrEquals(Strings.STrim(POCZ_Symbol), "") && P_Czy_obs_slownika)
            {
                TaskUPD_Kategoria = UPD_Kategoria.Provide(this);
                TaskUPD_Kategoria.Run();
            }
        }

        /// <summary>
        /// Runs after the row loop ends and before Terminate, so the children started in
        /// TaskInitialize are still held while the working file is handed on.
        /// </summary>
        private void TaskFinalize()
        {
            // The working file name goes to iKasuj_ROB, and the value that program returns in
            // P_Plik_roboczy replaces v_ROB_WYB_BAZY.Pelny_plik.
            if (!P_Czy_obs_slownika)
            {
                ProgiKasuj_ROB = ClassRepository.Repository.Provide<IiKasuj_ROB>(this);
                ProgiKasuj_ROB.Run(v_ROB_WYB_BAZY.Pelny_plik);
                v_ROB_WYB_BAZY.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
            }
            if (!P_Czy_obs_slownika)
            {
                // Outside dictionary mode EventQueryRecords is queued through Keyboard.KeyPut once
                // this task ends. This call does not show what handles it.
                Keyboard.KeyPut(EventDefs.EventQueryRecords);
            }
        }

        /// <summary>
        /// Runs before each row's event processing, after RowLoadData has said the row may run.
        /// </summary>
        private void RowInitialize()
        {
            // Cleared first so that the next RowLoadData stops the loop unless something during
            // this row sets the flag again. For example, row 0 runs, Obsl_Grupy leaves the flag
            // false, and RowLoadData(1) returns false.
            v_Modyfikacja = false;
            if (TaskObsl_Grupy != null)
            {
                TaskObsl_Grupy.Terminate();
            }
            // The previous row's Obsl_Grupy is terminated above, so each row starts a new
            // instance.
            TaskObsl_Grupy = Obsl_Grupy.Provide(this);
            TaskObsl_Grupy.Run();
        }

        /// <summary>
        /// Entry point for all Run overloads. The order is: push the control, TaskInitialize, the
        /// row loop, TaskFinalize, Terminate, and remove the control.
        /// </summary>
        public virtual void Run()
        {
            // The ExecutionControl constructor arguments are passed as given, and their meaning
            // sits with that class. DisableKeys and CurrentDataRow are set on it in RowLoadData.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // Pushed onto FormStack.Stack before TaskInitialize starts any child and removed only
            // after Terminate has closed them.
            FormStack.Stack.Add(executionControl);
            // Runs before the first RowLoadData, so it decides whether row 0 is processed. If
            // v_Modyfikacja is false on return, the loop body never runs.
            TaskInitialize();
            int RowNumber = 0;
            // RowNumber counts from 0 and is passed to DataInitialize and stored as the control's
            // current row. The loop ends on the first false from RowLoadData.
            while (RowLoadData(RowNumber))
            {
                RowInitialize();
                // Handles this row's user events. Whatever sets v_Modyfikacja during it decides
                // whether another row follows.
                executionControl.ApplicationEvents();
                RowNumber++;
            }
            // TaskFinalize runs before Terminate, so the working file is deleted while the
            // children are still referenced.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Writes the parameters straight into the backing fields: no dirty flags and no events,
        /// and string values still pass through ZeroStr with the Format properties. A null boolean
        /// keeps the current field value, while each string parameter always replaces its field.
        /// </summary>
        public virtual void Run(bool? ParamP_Czy_obs_slownika, string ParamP_Typ, string ParamRET_Symbol_func_, string ParamP_Program, string ParamP_KATEGORIA_w_SL, bool? ParamP_czy_bez_ATTR_)
        {
            // Nullable boolean parameters only overwrite the field when a value is given.
            // Otherwise the existing value, false by default, is kept.
            if (ParamP_Czy_obs_slownika.HasValue)
            {
                field_P_Czy_obs_slownika = ParamP_Czy_obs_slownika.Value;
            }
            // The Format property is virtual, so a subclass mask applies here too.
            field_P_Typ = Language.ZeroStr(ParamP_Typ, FormatP_Typ);
            field_RET_Symbol_func_ = Language.ZeroStr(ParamRET_Symbol_func_, FormatRET_Symbol_func_);
            field_P_Program = Language.ZeroStr(ParamP_Program, FormatP_Program);
            field_P_KATEGORIA_w_SL = Language.ZeroStr(ParamP_KATEGORIA_w_SL, FormatP_KATEGORIA_w_SL);
            if (ParamP_czy_bez_ATTR_.HasValue)
            {
                field_P_czy_bez_ATTR_ = ParamP_czy_bez_ATTR_.Value;
            }
            Run();
        }

        /// <summary>
        /// Same as the six-argument overload, and it also sets the default category. A value that
        /// is blank after trimming is still changed to "D" by TaskInitialize.
        /// </summary>
        public virtual void Run(bool? ParamP_Czy_obs_slownika, string ParamP_Typ, string ParamRET_Symbol_func_, string ParamP_Program, string ParamP_KATEGORIA_w_SL, bool? ParamP_czy_bez_ATTR_, string ParamP_Domysl_KATEGOR)
        {
            if (ParamP_Czy_obs_slownika.HasValue)
            {
                field_P_Czy_obs_slownika = ParamP_Czy_obs_slownika.Value;
            }
            field_P_Typ = Language.ZeroStr(ParamP_Typ, FormatP_Typ);
            field_RET_Symbol_func_ = Language.ZeroStr(ParamRET_Symbol_func_, FormatRET_Symbol_func_);
            field_P_Program = Language.ZeroStr(ParamP_Program, FormatP_Program);
            field_P_KATEGORIA_w_SL = Language.ZeroStr(ParamP_KATEGORIA_w_SL, FormatP_KATEGORIA_w_SL);
            if (ParamP_czy_bez_ATTR_.HasValue)
            {
                field_P_czy_bez_ATTR_ = ParamP_czy_bez_ATTR_.Value;
            }
            // Only this overload writes P_Domysl_KATEGOR. The others leave its current value,
            // which TaskInitialize fills with "D" if it is blank.
            field_P_Domysl_KATEGOR = Language.ZeroStr(ParamP_Domysl_KATEGOR, FormatP_Domysl_KATEGOR);
            Run();
        }

        /// <summary>
        /// Five-argument form: P_czy_bez_ATTR_ and P_Domysl_KATEGOR keep their current field values
        /// before Run().
        /// </summary>
        public virtual void Run(bool? ParamP_Czy_obs_slownika, string ParamP_Typ, string ParamRET_Symbol_func_, string ParamP_Program, string ParamP_KATEGORIA_w_SL)
        {
            if (ParamP_Czy_obs_slownika.HasValue)
            {
                field_P_Czy_obs_slownika = ParamP_Czy_obs_slownika.Value;
            }
            field_P_Typ = Language.ZeroStr(ParamP_Typ, FormatP_Typ);
            field_RET_Symbol_func_ = Language.ZeroStr(ParamRET_Symbol_func_, FormatRET_Symbol_func_);
            field_P_Program = Language.ZeroStr(ParamP_Program, FormatP_Program);
            field_P_KATEGORIA_w_SL = Language.ZeroStr(ParamP_KATEGORIA_w_SL, FormatP_KATEGORIA_w_SL);
            Run();
        }

        /// <summary>
        /// Terminates every child handle that is non-null, the programs from the repository
        /// included, and then calls CloseForm. Handles are not set to null, so a later call visits
        /// the same objects again.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskObsl_Grupy != null)
            {
                TaskObsl_Grupy.Terminate();
            }
            if (TaskSLOWNIK_DANE != null)
            {
                TaskSLOWNIK_DANE.Terminate();
            }
            if (TaskUPD_Kategoria != null)
            {
                TaskUPD_Kategoria.Terminate();
            }
            if (TaskBaza != null)
            {
                TaskBaza.Terminate();
            }
            if (ProgiNazwa_ROB_losowy != null)
            {
                ProgiNazwa_ROB_losowy.Terminate();
            }
            if (ProgiKasuj_ROB != null)
            {
                ProgiKasuj_ROB.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            // Runs after all terminations, so CloseForm goes to the same child references the loop
            // above just terminated.
            CloseForm();
        }

        /// <summary>
        /// Passes CloseForm to each non-null child handle in the same order Terminate uses. It
        /// closes nothing of this task's own.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskObsl_Grupy != null)
            {
                TaskObsl_Grupy.CloseForm();
            }
            if (TaskSLOWNIK_DANE != null)
            {
                TaskSLOWNIK_DANE.CloseForm();
            }
            if (TaskUPD_Kategoria != null)
            {
                TaskUPD_Kategoria.CloseForm();
            }
            if (TaskBaza != null)
            {
                TaskBaza.CloseForm();
            }
            if (ProgiNazwa_ROB_losowy != null)
            {
                ProgiNazwa_ROB_losowy.CloseForm();
            }
            if (ProgiKasuj_ROB != null)
            {
                ProgiKasuj_ROB.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }

        /// <summary>
        /// Decides whether row RowNumber runs. It returns true only when DataInitialize succeeds,
        /// v_Modyfikacja is set and no Esc is pending. In every case it clears the dirty flags and
        /// turns keys back on before returning.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay off while data for the row is prepared and are turned back on in both
            // return paths below.
            executionControl.DisableKeys = true;
            bool Result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // A cleared modification flag stops the loop by itself. Because of short-circuit
            // evaluation, the Esc check below runs only when the flag is set.
            bool stopLoop = !v_Modyfikacja;
            // PoolEscKey is consulted only when the flag alone would not stop the loop.
            stopLoop = stopLoop || Keyboard.PoolEscKey();
            if (Result && !stopLoop)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            // Stop path: it does the same cleanup as the continue path but returns false, so Run
            // moves on to TaskFinalize.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Row data hook for subclasses. Here it always returns true, so only v_Modyfikacja and Esc
        /// end the loop.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Passes key handling to UPD_Kategoria and three repository programs when they are held.
        /// Obsl_Grupy, SLOWNIK_DANE and Baza are not included.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskUPD_Kategoria != null)
            {
                TaskUPD_Kategoria.ProcessKeys(sendKeyBack);
            }
            if (ProgiNazwa_ROB_losowy != null)
            {
                ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
            }
            if (ProgiKasuj_ROB != null)
            {
                ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            // The children's results are ignored, and this method always reports false to its
            // caller.
            return false;
        }
    }
}
