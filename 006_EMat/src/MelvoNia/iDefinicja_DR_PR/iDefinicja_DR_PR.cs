/*
 * Holds one program step's parameters and working values as change-tracked properties. Each has a
 * format constant, a dirty flag and an update event, and RegisterFields exposes them by name
 * through a FieldStack. Run pushes an ExecutionControl onto FormStack and calls TaskInitialize
 * once. It then repeats RowLoadData, RowInitialize and ApplicationEvents until RowLoadData returns
 * false, and finally calls Terminate and removes the control. TaskInitialize fills a blank
 * P_PROGRAM from configuration and, unless P_Czy_obs_slownik is set, runs the INSERT check
 * program. Each row, RowInitialize starts either the BROWS task or the Definicja task, depending
 * on P_Czy_od_razu_def.
 */
#pragma warning disable 109
using System;

namespace EMat.iDefinicja_DR_PR
{
    using System;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using EMat.AllPrograms;
    using LannoDex;
    
    public class iDefinicja_DR_PR : EMat.AllPrograms.IiDefinicja_DR_PR
    {
        /// <summary>
        /// Each format constant goes together with its value into Language.ZeroStr, Language.Str or
        /// Language.ValBool, and is also returned by the matching Format property; the patterns are
        /// used as they stand and are not interpreted here.
        /// </summary>
        private const string format_P_Czy_obs_slownik = "X";
        
        private const string format_P_Typ = "UUUUUUUUUU";
        
        private const string format_RET_Symbol = "UUUUUUUUUUU";
        
        private const string format_P_Czy_raport = "X";
        
        private const string format_P_PROGRAM = "UUUUUUUUUU";
        
        private const string format_P_Czy_od_razu_def = "X";
        
        private const string format_v_Modyfikacja = "X";
        
        private const string format_PAMPOCZ_Typ_raportu = "U";
        
        private const string format_COPY_Linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_v_Czy_INSERT = "X";
        
        /// <summary>
        /// Created anew by every Run call and registered on FormStack for the length of that call;
        /// RowLoadData reads and writes its DisableKeys and CurrentDataRow, so RowLoadData needs
        /// Run to have set this field first.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Name-based view of this object's fields, built by RegisterFields from both constructors;
        /// entries are looked up by the bracketed or spaced names given there, not by the property
        /// names.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Backing value for P_Czy_obs_slownik; like the other bool fields it starts as false, so a
        /// fresh instance reads false until something assigns it.
        /// </summary>
        public bool field_P_Czy_obs_slownik;
        
        /// <summary>
        /// Dirty flags are set to true only by a property setter when the value actually changes,
        /// and every flag is cleared by ResetDirty each time RowLoadData loads a row; writes
        /// through the raw FieldStack setter leave them untouched.
        /// </summary>
        public bool isDirty_P_Czy_obs_slownik;
        
        public bool isDirty_P_Typ;
        
        public bool isDirty_RET_Symbol;
        
        public bool field_P_Czy_raport;
        
        public bool isDirty_P_Czy_raport;
        
        public bool isDirty_P_PROGRAM;
        
        public bool field_P_Czy_od_razu_def;
        
        public bool isDirty_P_Czy_od_razu_def;
        
        public bool field_v_Modyfikacja;
        
        public bool isDirty_v_Modyfikacja;
        
        public bool isDirty_PAMPOCZ_Typ_raportu;
        
        public bool isDirty_COPY_Linia;
        
        public bool field_v_Czy_INSERT;
        
        public bool isDirty_v_Czy_INSERT;
        
        /// <summary>
        /// Set only by the one-argument constructor, which Provide uses; an object built with the
        /// parameterless constructor keeps this as null. Child programs are given this object, not
        /// this field, as their parent.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        
        /// <summary>
        /// Replaced on every row whose P_Czy_od_razu_def is false; RowInitialize terminates the
        /// previous instance before providing a new one, and Terminate and CloseForm reach only the
        /// latest.
        /// </summary>
        public BROWS TaskBROWS;
        
        /// <summary>
        /// Provided and run by RowInitialize on rows where P_Czy_od_razu_def is true; it is also
        /// the first child that ProcessKeys forwards keys to.
        /// </summary>
        public Definicja TaskDefinicja;
        
        /// <summary>
        /// Provided in TaskInitialize only when P_Czy_obs_slownik is false; its RET_Czy_insert_
        /// result is copied into v_Czy_INSERT.
        /// </summary>
        public IiCzy_INSERT_PROC ProgiCzy_INSERT_PROC;

        /// <summary>
        /// Provided only when the INSERT check leaves v_Czy_INSERT false, so it stays null on the
        /// normal path and the null checks in Terminate, CloseForm and ProcessKeys skip it.
        /// </summary>
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        
        /// <summary>
        /// Delegate chains behind the eventUpdate_ events; a setter invokes its chain with this
        /// object as sender and null event data, after it has stored the new value and set the
        /// dirty flag.
        /// </summary>
        private EventHandler handler_P_Czy_obs_slownik;
        
        private EventHandler handler_P_Typ;
        
        private EventHandler handler_RET_Symbol;
        
        private EventHandler handler_P_Czy_raport;
        
        private EventHandler handler_P_PROGRAM;
        
        private EventHandler handler_P_Czy_od_razu_def;
        
        private EventHandler handler_v_Modyfikacja;
        
        private EventHandler handler_PAMPOCZ_Typ_raportu;
        
        private EventHandler handler_COPY_Linia;
        
        private EventHandler handler_v_Czy_INSERT;
        
        /// <summary>
        /// Instance field initializers run before any constructor body, so these strings already
        /// hold ZeroStr results when RegisterFields runs. They repeat the format patterns as
        /// literals, so a change to a format constant must be mirrored here.
        /// </summary>
        public string field_P_Typ = Language.ZeroStr("", "UUUUUUUUUU");

        public string field_RET_Symbol = Language.ZeroStr("", "UUUUUUUUUUU");

        public string field_P_PROGRAM = Language.ZeroStr("", "UUUUUUUUUU");

        /// <summary>
        /// Created by its initializer before the constructor body runs, so RegisterFields can call
        /// Register on it; only a getter exposes it, so the same object lives as long as this
        /// instance.
        /// </summary>
        private DataWZD_Symbol_wzoru data_POCZ_Symbol = new DataWZD_Symbol_wzoru();
        
        public string field_PAMPOCZ_Typ_raportu = Language.ZeroStr("", "U");

        public string field_COPY_Linia = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        
        /// <summary>
        /// Leaves parent null; field registration still happens, so the FieldStack view is
        /// available right after construction.
        /// </summary>
        public iDefinicja_DR_PR()
        {
            this.RegisterFields();
        }
        
        /// <summary>
        /// Stores the parent before registering fields; Provide is the shown caller of this form.
        /// </summary>
        public iDefinicja_DR_PR(object parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public virtual string FormatP_Czy_obs_slownik
        {
            get
            {
                return format_P_Czy_obs_slownik;
            }
        }
        
        /// <summary>
        /// The setter does nothing when the value is unchanged, so assigning the current value
        /// neither marks the field dirty nor raises the event. The field is stored first, so
        /// handlers read the new value.
        /// </summary>
        public virtual bool P_Czy_obs_slownik
        {
            get
            {
                return this.field_P_Czy_obs_slownik;
            }
            set
            {
                if (this.field_P_Czy_obs_slownik != value)
                {
                    this.field_P_Czy_obs_slownik = value;
                    this.isDirty_P_Czy_obs_slownik = true;
                    if ((this.handler_P_Czy_obs_slownik != null))
                    {
                        this.handler_P_Czy_obs_slownik(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text form of the flag: the getter formats the bool with the format constant and the
        /// setter parses text with ValBool and assigns through the bool property, so dirty tracking
        /// and the event still apply.
        /// </summary>
        public virtual string P_Czy_obs_slownik_String
        {
            get
            {
                return Language.Str(this.P_Czy_obs_slownik, format_P_Czy_obs_slownik);
            }
            set
            {
                this.P_Czy_obs_slownik = Language.ValBool(value, format_P_Czy_obs_slownik, null, false);
            }
        }
        
        public virtual string FormatP_Typ
        {
            get
            {
                return format_P_Typ;
            }
        }
        
        /// <summary>
        /// The incoming value is normalized with ZeroStr before the comparison, so two inputs that
        /// normalize to the same text count as no change. The same normalization is computed again
        /// for the store.
        /// </summary>
        public virtual string P_Typ
        {
            get
            {
                return this.field_P_Typ;
            }
            set
            {
                if ((this.field_P_Typ != Language.ZeroStr(value, format_P_Typ)))
                {
                    this.field_P_Typ = Language.ZeroStr(value, format_P_Typ);
                    this.isDirty_P_Typ = true;
                    if ((this.handler_P_Typ != null))
                    {
                        this.handler_P_Typ(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatRET_Symbol
        {
            get
            {
                return format_RET_Symbol;
            }
        }
        
        /// <summary>
        /// TaskInitialize copies this value into POCZ_Symbol.WZD_Symbol_wzoru at start; later
        /// changes here are not copied again.
        /// </summary>
        public virtual string RET_Symbol
        {
            get
            {
                return this.field_RET_Symbol;
            }
            set
            {
                if ((this.field_RET_Symbol != Language.ZeroStr(value, format_RET_Symbol)))
                {
                    this.field_RET_Symbol = Language.ZeroStr(value, format_RET_Symbol);
                    this.isDirty_RET_Symbol = true;
                    if ((this.handler_RET_Symbol != null))
                    {
                        this.handler_RET_Symbol(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatP_Czy_raport
        {
            get
            {
                return format_P_Czy_raport;
            }
        }
        
        public virtual bool P_Czy_raport
        {
            get
            {
                return this.field_P_Czy_raport;
            }
            set
            {
                if (this.field_P_Czy_raport != value)
                {
                    this.field_P_Czy_raport = value;
                    this.isDirty_P_Czy_raport = true;
                    if ((this.handler_P_Czy_raport != null))
                    {
                        this.handler_P_Czy_raport(this, null);
                    }
                }
            }
        }
        
        public virtual string P_Czy_raport_String
        {
            get
            {
                return Language.Str(this.P_Czy_raport, format_P_Czy_raport);
            }
            set
            {
                this.P_Czy_raport = Language.ValBool(value, format_P_Czy_raport, null, false);
            }
        }
        
        public virtual string FormatP_PROGRAM
        {
            get
            {
                return format_P_PROGRAM;
            }
        }
        
        /// <summary>
        /// When this is blank after trimming at task start, TaskInitialize replaces it with the
        /// configuration entry "PROGRAM".
        /// </summary>
        public virtual string P_PROGRAM
        {
            get
            {
                return this.field_P_PROGRAM;
            }
            set
            {
                if ((this.field_P_PROGRAM != Language.ZeroStr(value, format_P_PROGRAM)))
                {
                    this.field_P_PROGRAM = Language.ZeroStr(value, format_P_PROGRAM);
                    this.isDirty_P_PROGRAM = true;
                    if ((this.handler_P_PROGRAM != null))
                    {
                        this.handler_P_PROGRAM(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatP_Czy_od_razu_def
        {
            get
            {
                return format_P_Czy_od_razu_def;
            }
        }
        
        /// <summary>
        /// Chooses the per-row child: false starts a fresh BROWS task on each row and true starts a
        /// Definicja task; the two tests in RowInitialize exclude each other.
        /// </summary>
        public virtual bool P_Czy_od_razu_def
        {
            get
            {
                return this.field_P_Czy_od_razu_def;
            }
            set
            {
                if (this.field_P_Czy_od_razu_def != value)
                {
                    this.field_P_Czy_od_razu_def = value;
                    this.isDirty_P_Czy_od_razu_def = true;
                    if ((this.handler_P_Czy_od_razu_def != null))
                    {
                        this.handler_P_Czy_od_razu_def(this, null);
                    }
                }
            }
        }
        
        public virtual string P_Czy_od_razu_def_String
        {
            get
            {
                return Language.Str(this.P_Czy_od_razu_def, format_P_Czy_od_razu_def);
            }
            set
            {
                this.P_Czy_od_razu_def = Language.ValBool(value, format_P_Czy_od_razu_def, null, false);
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
        /// Drives loop continuation: RowInitialize resets it to false each row, and once
        /// CurrentDataRow is no longer -1 RowLoadData ends the loop unless this is true again by
        /// the next call.
        /// </summary>
        public virtual bool v_Modyfikacja
        {
            get
            {
                return this.field_v_Modyfikacja;
            }
            set
            {
                if (this.field_v_Modyfikacja != value)
                {
                    this.field_v_Modyfikacja = value;
                    this.isDirty_v_Modyfikacja = true;
                    if ((this.handler_v_Modyfikacja != null))
                    {
                        this.handler_v_Modyfikacja(this, null);
                    }
                }
            }
        }
        
        public virtual string v_Modyfikacja_String
        {
            get
            {
                return Language.Str(this.v_Modyfikacja, format_v_Modyfikacja);
            }
            set
            {
                this.v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja, null, false);
            }
        }

        /// <summary>
        /// Returns the shared data object itself, so callers change its content in place; its dirty
        /// flag is cleared by ResetDirty together with this class's own flags.
        /// </summary>
        public virtual DataWZD_Symbol_wzoru POCZ_Symbol
        {
            get
            {
                return this.data_POCZ_Symbol;
            }
        }
        
        public virtual string FormatPAMPOCZ_Typ_raportu
        {
            get
            {
                return format_PAMPOCZ_Typ_raportu;
            }
        }
        
        /// <summary>
        /// TaskInitialize sets this to "N" on every run, whatever value it held before.
        /// </summary>
        public virtual string PAMPOCZ_Typ_raportu
        {
            get
            {
                return this.field_PAMPOCZ_Typ_raportu;
            }
            set
            {
                if ((this.field_PAMPOCZ_Typ_raportu != Language.ZeroStr(value, format_PAMPOCZ_Typ_raportu)))
                {
                    this.field_PAMPOCZ_Typ_raportu = Language.ZeroStr(value, format_PAMPOCZ_Typ_raportu);
                    this.isDirty_PAMPOCZ_Typ_raportu = true;
                    if ((this.handler_PAMPOCZ_Typ_raportu != null))
                    {
                        this.handler_PAMPOCZ_Typ_raportu(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatCOPY_Linia
        {
            get
            {
                return format_COPY_Linia;
            }
        }
        
        public virtual string COPY_Linia
        {
            get
            {
                return this.field_COPY_Linia;
            }
            set
            {
                if ((this.field_COPY_Linia != Language.ZeroStr(value, format_COPY_Linia)))
                {
                    this.field_COPY_Linia = Language.ZeroStr(value, format_COPY_Linia);
                    this.isDirty_COPY_Linia = true;
                    if ((this.handler_COPY_Linia != null))
                    {
                        this.handler_COPY_Linia(this, null);
                    }
                }
            }
        }
        
        public virtual string Formatv_Czy_INSERT
        {
            get
            {
                return format_v_Czy_INSERT;
            }
        }
        
        /// <summary>
        /// Passed into the INSERT check program and then overwritten with that program's
        /// RET_Czy_insert_, so after TaskInitialize it holds the check's answer rather than the
        /// caller's value.
        /// </summary>
        public virtual bool v_Czy_INSERT
        {
            get
            {
                return this.field_v_Czy_INSERT;
            }
            set
            {
                if (this.field_v_Czy_INSERT != value)
                {
                    this.field_v_Czy_INSERT = value;
                    this.isDirty_v_Czy_INSERT = true;
                    if ((this.handler_v_Czy_INSERT != null))
                    {
                        this.handler_v_Czy_INSERT(this, null);
                    }
                }
            }
        }
        
        public virtual string v_Czy_INSERT_String
        {
            get
            {
                return Language.Str(this.v_Czy_INSERT, format_v_Czy_INSERT);
            }
            set
            {
                this.v_Czy_INSERT = Language.ValBool(value, format_v_Czy_INSERT, null, false);
            }
        }
        
        /// <summary>
        /// The Synchronized attribute locks on this instance while a handler is added or removed,
        /// so two threads subscribing at once cannot lose a delegate from the chain.
        /// </summary>
        public event EventHandler eventUpdate_P_Czy_obs_slownik
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.handler_P_Czy_obs_slownik += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_P_Czy_obs_slownik -= value;
            }
        }
        
        public event EventHandler eventUpdate_P_Typ
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.handler_P_Typ += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_P_Typ -= value;
            }
        }
        
        public event EventHandler eventUpdate_RET_Symbol
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.handler_RET_Symbol += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_RET_Symbol -= value;
            }
        }
        
        public event EventHandler eventUpdate_P_Czy_raport
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.handler_P_Czy_raport += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_P_Czy_raport -= value;
            }
        }
        
        public event EventHandler eventUpdate_P_PROGRAM
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.handler_P_PROGRAM += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_P_PROGRAM -= value;
            }
        }
        
        public event EventHandler eventUpdate_P_Czy_od_razu_def
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.handler_P_Czy_od_razu_def += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_P_Czy_od_razu_def -= value;
            }
        }
        
        public event EventHandler eventUpdate_v_Modyfikacja
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.handler_v_Modyfikacja += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_v_Modyfikacja -= value;
            }
        }
        
        public event EventHandler eventUpdate_PAMPOCZ_Typ_raportu
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.handler_PAMPOCZ_Typ_raportu += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_PAMPOCZ_Typ_raportu -= value;
            }
        }
        
        public event EventHandler eventUpdate_COPY_Linia
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.handler_COPY_Linia += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_COPY_Linia -= value;
            }
        }
        
        public event EventHandler eventUpdate_v_Czy_INSERT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.handler_v_Czy_INSERT += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.handler_v_Czy_INSERT -= value;
            }
        }
        
        /// <summary>
        /// Registers each field under a display name with four delegates: a getter through the
        /// property, a setter through the property (change check, dirty flag, event), a raw setter
        /// that writes the backing field directly, and a query for the dirty flag.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, true);
            // The raw setter casts straight to bool, so a value of another type throws
            // InvalidCastException; a null unboxed to bool throws too.
            this.reflect.Register("[P Czy obs. słownik]", null, typeof(bool), () =>
            {
                return this.P_Czy_obs_slownik;
            }, (val) =>
            {
                this.P_Czy_obs_slownik = ((bool)(val));
            }, (val) =>
            {
                this.field_P_Czy_obs_slownik = ((bool)(val));
            }, () =>
            {
                return this.isDirty_P_Czy_obs_slownik;
            });
            // For string fields the raw setter stores the value without ZeroStr, unlike the
            // property setter, so a value written that way is not normalized.
            this.reflect.Register("[P Typ]", null, typeof(string), () =>
            {
                return this.P_Typ;
            }, (val) =>
            {
                this.P_Typ = ((string)(val));
            }, (val) =>
            {
                this.field_P_Typ = ((string)(val));
            }, () =>
            {
                return this.isDirty_P_Typ;
            });
            this.reflect.Register("[RET Symbol]", null, typeof(string), () =>
            {
                return this.RET_Symbol;
            }, (val) =>
            {
                this.RET_Symbol = ((string)(val));
            }, (val) =>
            {
                this.field_RET_Symbol = ((string)(val));
            }, () =>
            {
                return this.isDirty_RET_Symbol;
            });
            this.reflect.Register("[P Czy raport]", null, typeof(bool), () =>
            {
                return this.P_Czy_raport;
            }, (val) =>
            {
                this.P_Czy_raport = ((bool)(val));
            }, (val) =>
            {
                this.field_P_Czy_raport = ((bool)(val));
            }, () =>
            {
                return this.isDirty_P_Czy_raport;
            });
            this.reflect.Register("[P PROGRAM]", null, typeof(string), () =>
            {
                return this.P_PROGRAM;
            }, (val) =>
            {
                this.P_PROGRAM = ((string)(val));
            }, (val) =>
            {
                this.field_P_PROGRAM = ((string)(val));
            }, () =>
            {
                return this.isDirty_P_PROGRAM;
            });
            this.reflect.Register("[P Czy od razu def?]", null, typeof(bool), () =>
            {
                return this.P_Czy_od_razu_def;
            }, (val) =>
            {
                this.P_Czy_od_razu_def = ((bool)(val));
            }, (val) =>
            {
                this.field_P_Czy_od_razu_def = ((bool)(val));
            }, () =>
            {
                return this.isDirty_P_Czy_od_razu_def;
            });
            this.reflect.Register("v-Modyfikacja", null, typeof(bool), () =>
            {
                return this.v_Modyfikacja;
            }, (val) =>
            {
                this.v_Modyfikacja = ((bool)(val));
            }, (val) =>
            {
                this.field_v_Modyfikacja = ((bool)(val));
            }, () =>
            {
                return this.isDirty_v_Modyfikacja;
            });
            // The data object adds its own entries to the same FieldStack under the "POCZ Symbol"
            // name, placed between the v-Modyfikacja and PAM/POCZ entries.
            this.data_POCZ_Symbol.Register(this.reflect, "POCZ Symbol");
            this.reflect.Register("PAM/POCZ Typ raportu", null, typeof(string), () =>
            {
                return this.PAMPOCZ_Typ_raportu;
            }, (val) =>
            {
                this.PAMPOCZ_Typ_raportu = ((string)(val));
            }, (val) =>
            {
                this.field_PAMPOCZ_Typ_raportu = ((string)(val));
            }, () =>
            {
                return this.isDirty_PAMPOCZ_Typ_raportu;
            });
            this.reflect.Register("COPY Linia", null, typeof(string), () =>
            {
                return this.COPY_Linia;
            }, (val) =>
            {
                this.COPY_Linia = ((string)(val));
            }, (val) =>
            {
                this.field_COPY_Linia = ((string)(val));
            }, () =>
            {
                return this.isDirty_COPY_Linia;
            });
            this.reflect.Register("v-Czy INSERT", null, typeof(bool), () =>
            {
                return this.v_Czy_INSERT;
            }, (val) =>
            {
                this.v_Czy_INSERT = ((bool)(val));
            }, (val) =>
            {
                this.field_v_Czy_INSERT = ((bool)(val));
            }, () =>
            {
                return this.isDirty_v_Czy_INSERT;
            });
        }
        
        /// <summary>
        /// Clears every dirty flag, including the one on POCZ_Symbol, so that after a row load the
        /// flags show only changes made while that row is handled.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_P_Czy_obs_slownik = false;
            this.isDirty_P_Typ = false;
            this.isDirty_RET_Symbol = false;
            this.isDirty_P_Czy_raport = false;
            this.isDirty_P_PROGRAM = false;
            this.isDirty_P_Czy_od_razu_def = false;
            this.isDirty_v_Modyfikacja = false;
            this.POCZ_Symbol.isDirty_WZD_Symbol_wzoru = false;
            this.isDirty_PAMPOCZ_Typ_raportu = false;
            this.isDirty_COPY_Linia = false;
            this.isDirty_v_Czy_INSERT = false;
        }
        
        /// <summary>
        /// Factory that always uses the parent constructor, so the returned object has parent set
        /// and its fields registered.
        /// </summary>
        public static iDefinicja_DR_PR Provide(object parentControl)
        {
            return new iDefinicja_DR_PR(parentControl);
        }
        
        /// <summary>
        /// Runs once per Run, before the row loop; it only sets parameters and runs the INSERT
        /// check, so no row-level child exists yet.
        /// </summary>
        private void TaskInitialize()
        {
            // Trimming first means a value made only of spaces also counts as blank and is
            // replaced from configuration.
            if (Strings.StrEquals(Strings.STrim(this.P_PROGRAM), ""))
            {
                this.P_PROGRAM = InitData.ConfigGet("PROGRAM");
            }
            // Seeds the shared symbol object from the return symbol so that child programs working
            // with POCZ_Symbol start from the caller's value.
            this.POCZ_Symbol.WZD_Symbol_wzoru = this.RET_Symbol;
            this.PAMPOCZ_Typ_raportu = "N";  // Nie ma raportu.
            if ((this.P_Czy_obs_slownik == false))
            {
                // Uruchomienie INSERTów do procedur
                if ((this.ProgiCzy_INSERT_PROC != null))
                {
                    // A check program left from an earlier Run is terminated before it is
                    // replaced, so only one instance stays referenced.
                    this.ProgiCzy_INSERT_PROC.Terminate();
                }
                this.ProgiCzy_INSERT_PROC = ClassRepository.Repository.Provide<IiCzy_INSERT_PROC>(this);
                // The check receives the current v_Czy_INSERT and its RET_Czy_insert_ is read back
                // at once, so the result must be set by the time Run returns.
                this.ProgiCzy_INSERT_PROC.Run(this.v_Czy_INSERT);
                this.v_Czy_INSERT = this.ProgiCzy_INSERT_PROC.RET_Czy_insert_;
                // Only a false answer from the check shows the message; a true answer leaves
                // ProgiKomunikat_Plus_zabezp_ as it was.
                if ((this.v_Czy_INSERT == false))
                {
                    this.ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                    this.ProgiKomunikat_Plus_zabezp_.Run("Włącz tryb INSERT !!!", true);
                }
            }
        }
        
        /// <summary>
        /// Called after every successful RowLoadData; it resets the modification flag and then
        /// starts one child according to P_Czy_od_razu_def.
        /// </summary>
        private void RowInitialize()
        {
            // Because this reset comes before the child runs, the loop goes on only if the child
            // or a FieldStack write sets v_Modyfikacja back to true during the row.
            this.v_Modyfikacja = false;
            if ((this.P_Czy_od_razu_def == false))
            {
                if ((this.TaskBROWS != null))
                {
                    this.TaskBROWS.Terminate();
                }
                // The new BROWS task is given this object as parent and run at once; Terminate and
                // CloseForm later reach only this latest instance.
                this.TaskBROWS = BROWS.Provide(this);
                this.TaskBROWS.Run();
            }
            // Traktowanie parametru
            if ((this.P_Czy_od_razu_def == true))
            {
                // Unlike the BROWS branch, no earlier Definicja instance is terminated here before
                // the field is overwritten.
                this.TaskDefinicja = Definicja.Provide(this);
                this.TaskDefinicja.Run();
            }
        }
        
        public virtual void Run()
        {
            // A fresh control is made on every call and replaces any earlier one in the field.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            // Added before TaskInitialize and removed only after Terminate, so children started
            // during initialization or rows run while this control is on FormStack.
            FormStack.Stack.Add(executionControl);
            // ========= Inicjacje:    
            this.TaskInitialize();
            // ============= Pętla for: 
            for (int i = 0; this.RowLoadData(i); i++)
            {
                // The loop variable is the row number passed to RowLoadData; RowInitialize and
                // ApplicationEvents run only for rows it accepts, and the loop has no other exit.
                this.RowInitialize();
                // Lets the control process pending application events after each row's child has
                // run, before the next RowLoadData check.
                this.executionControl.ApplicationEvents();
            }
            // Terminate runs before the control is removed from FormStack, so children close while
            // it is still registered.
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Terminates each child that has been created, in the order BROWS, Definicja, INSERT
        /// check, message, then calls CloseForm for the same children.
        /// </summary>
        public virtual void Terminate()
        {
            // ======= Zakonczenia el. task'ow:
            if ((this.TaskBROWS != null))
            {
                this.TaskBROWS.Terminate();
            }
            if ((this.TaskDefinicja != null))
            {
                this.TaskDefinicja.Terminate();
            }
            if ((this.ProgiCzy_INSERT_PROC != null))
            {
                this.ProgiCzy_INSERT_PROC.Terminate();
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null))
            {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            // CloseForm runs after the Terminate calls and repeats the null checks, so a child
            // that was never created is skipped in both passes.
            this.CloseForm();
        }
        
        /// <summary>
        /// Public on its own, so callers can close child forms without terminating them; null
        /// children are skipped.
        /// </summary>
        public virtual void CloseForm()
        {
            // ======= Zakonczenia el. task'ow:
            if ((this.TaskBROWS != null))
            {
                this.TaskBROWS.CloseForm();
            }
            if ((this.TaskDefinicja != null))
            {
                this.TaskDefinicja.CloseForm();
            }
            if ((this.ProgiCzy_INSERT_PROC != null))
            {
                this.ProgiCzy_INSERT_PROC.CloseForm();
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null))
            {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
        }
        
        /// <summary>
        /// Example: with CurrentDataRow at -1, RowLoadData(0) skips the exit test, sets
        /// CurrentDataRow to 0 and returns true. RowInitialize then sets v_Modyfikacja false, so if
        /// it stays false, RowLoadData(1) returns false and Run terminates.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while the row is loaded and re-enabled on each of the three return
            // paths.
            this.executionControl.DisableKeys = true;
            // Koniec pęltli
            bool Result;
            // The exit condition is true when nothing marked the row as modified; since ||
            // short-circuits, the Esc key is polled only when v_Modyfikacja is true.
            bool vv_1 = (this.v_Modyfikacja == false);
            vv_1 = (vv_1 || Keyboard.PoolEscKey());
            // A CurrentDataRow of -1 skips the exit test, so that state always leads on to
            // DataInitialize.
            if ((this.executionControl.CurrentDataRow != -1))
            {
                if (vv_1)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Ladowanie danych dla 1 rekordow DANYCH
            Result = this.DataInitialize(RowNumber);
            // CurrentDataRow is updated whether or not DataInitialize succeeds, so after this
            // point the exit test in the next call is no longer skipped.
            this.executionControl.CurrentDataRow = RowNumber;
            if (Result)
            {
                // Przygotowanie do obslugi
                this.ResetDirty();
                // Dirty flags are cleared after the row is loaded, so values set during loading do
                // not count as user changes.
                this.executionControl.DisableKeys = false;
                return true;
            }
            // Przygotowanie do wyjscia z petli
            this.ResetDirty();
            // When DataInitialize reports no row, the flags are still cleared and keys re-enabled
            // before the loop ends.
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Returns true for every row number, so whether the loop ends depends only on the exit
        /// test in RowLoadData.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        
        /// <summary>
        /// Forwards keys to the Definicja task and the message program when present, ignoring their
        /// results; the BROWS task and the INSERT check are not forwarded keys.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((this.TaskDefinicja != null))
            {
                this.TaskDefinicja.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null))
            {
                this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            // Always returns false, whatever the children did with the key.
            return false;
        }
    }
}
