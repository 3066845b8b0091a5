/*
 * Loads the first row of the TableParEmat source into tableParEmatLink0 and, unless v_ESC is set,
 * fills four flags from stored defaults through WpiszDaj_domyslne_PROC, then runs
 * Kasuj_stare_kontrole and Kontrola with an iCentr status text shown before each. Run drives the
 * whole flow: it pushes an ExecutionControl on the form stack, opens the table, loops over
 * RowLoadData, RowInitialize and the mode-dependent Update, then terminates sub-tasks and pops the
 * control. Nine variables are kept as typed properties with string views, dirty flags and change
 * events. RegisterFields publishes them, together with the table columns, through the FieldStack
 * in reflect.
 */
namespace EMat.BELMEVEL
{
    using System;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using model = LannoDex;
    using KMPRuntime.Database;
    using System.Data;
    
    
    /// <summary>
    /// Each instance keeps its own variable values, dirty flags, handler lists and child programs.
    /// Both constructors end in RegisterFields, so reflect is ready before any other member is
    /// called.
    /// </summary>
    public class BELMEVEL : EMat.AllPrograms.ITPP
    {
        
        /// <summary>
        /// Each format constant equals the literal returned by the matching Format* property, and
        /// the *_String accessors use the constant. Edit both together, or Format* will report a
        /// mask that differs from the one used for conversion.
        /// </summary>
        private const string format_v_ESC = "X";
        
        private const string format_v_stan0 = "X";
        
        private const string format_v_stann0 = "X";
        
        /// <summary>
        /// The four integer counters share one mask. It is handed unchanged to Language.Str and
        /// Language.ValInt.
        /// </summary>
        private const string format_v_Ilo_Pak_Error = "#######";
        
        private const string format_v_Ilo_Pak_Ok = "#######";
        
        private const string format_v_Ilo_Poz_Error = "#######";
        
        private const string format_v_Ilo_Poz_Ok = "#######";
        
        private const string format_v_potwierdzac = "X";
        
        private const string format_v_akceptowac = "X";
        
        /// <summary>
        /// Created fresh on each Run. RowLoadData dereferences it without a null check, so calling
        /// RowLoadData before Run throws NullReferenceException.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        /// <summary>
        /// Built in RegisterFields. It holds one entry for each table column and one for each of
        /// the nine variables, keyed by the names passed to Register.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Backing field for v_ESC. Writing it directly, as the raw-set delegate in RegisterFields
        /// does, skips both the dirty flag and the uav event.
        /// </summary>
        public bool field_v_ESC;
        
        /// <summary>
        /// Set to true only by the v_ESC setter when the value actually changes. It is cleared only
        /// by ResetDirty, which RowLoadData calls after each load.
        /// </summary>
        public bool isDirty_v_ESC;
        
        public bool field_v_stan0;
        
        public bool isDirty_v_stan0;
        
        public bool field_v_stann0;
        
        public bool isDirty_v_stann0;
        
        /// <summary>
        /// Backing field for the v_Ilo_Pak_Error counter. It starts at 0, and nothing in this class
        /// sets it except the property setter and the raw-set delegate.
        /// </summary>
        public int field_v_Ilo_Pak_Error;
        
        public bool isDirty_v_Ilo_Pak_Error;
        
        public int field_v_Ilo_Pak_Ok;
        
        public bool isDirty_v_Ilo_Pak_Ok;
        
        public int field_v_Ilo_Poz_Error;
        
        public bool isDirty_v_Ilo_Poz_Error;
        
        public int field_v_Ilo_Poz_Ok;
        
        public bool isDirty_v_Ilo_Poz_Ok;
        
        public bool field_v_potwierdzac;
        
        public bool isDirty_v_potwierdzac;
        
        public bool field_v_akceptowac;
        
        public bool isDirty_v_akceptowac;
        
        /// <summary>
        /// Set by the one-argument constructor, and therefore by Provide. The parameterless
        /// constructor leaves it null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        
        /// <summary>
        /// Assigned only in InitDatabase. Until then it is null, and DataInitialize skips both the
        /// source refresh and the row read.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableParEmat;
        
        /// <summary>
        /// Not assigned in this class. Terminate and CloseForm forward to it only when something
        /// else has set it.
        /// </summary>
        public Online TaskOnline;
        
        /// <summary>
        /// Replaced in RowInitialize after the previous instance is terminated. Terminate and
        /// CloseForm then reach whichever instance is current.
        /// </summary>
        public Kontrola TaskKontrola;
        
        public Kasuj_stare_kontrole TaskKasuj_stare_kontrole;
        
        /// <summary>
        /// RowInitialize overwrites this with a newly provided instance before each of its four
        /// default reads. Only the last instance is reachable by Terminate, CloseForm and
        /// ProcessKeys.
        /// </summary>
        public EMat.AllPrograms.IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;

        /// <summary>
        /// Status program, replaced twice per RowInitialize. Each time, the old instance is
        /// terminated before the new one is provided.
        /// </summary>
        public EMat.AllPrograms.IiCentr ProgiCentr;

        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        /// <summary>
        /// Created in a field initializer, so it already exists when the constructor calls
        /// RegisterFields to register its columns.
        /// </summary>
        public model.TableParEmat tableParEmatLink0 = new model.TableParEmat();
        
        /// <summary>
        /// Handler lists behind the nine eventUpdate_* events, in declaration order: uav for v_ESC
        /// through ubd for v_akceptowac. Each setter invokes its list with this as sender and null
        /// as the event args.
        /// </summary>
        private System.EventHandler uav;
        
        private System.EventHandler uaw;
        
        private System.EventHandler uax;
        
        private System.EventHandler uay;
        
        private System.EventHandler uaz;
        
        private System.EventHandler uba;
        
        private System.EventHandler ubb;
        
        private System.EventHandler ubc;
        
        private System.EventHandler ubd;
        
        /// <summary>
        /// Leaves parent null. Use Provide or the other constructor when the runtime needs a parent
        /// program.
        /// </summary>
        public BELMEVEL()
        {
            this.RegisterFields();
        }
        
        /// <summary>
        /// parent is assigned before RegisterFields runs, so it is already set when the fields are
        /// registered.
        /// </summary>
        public BELMEVEL(object parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Returns the same literal as format_v_ESC. It is virtual, so a subclass may report a
        /// different mask while v_ESC_String keeps using the constant.
        /// </summary>
        public virtual string Formatv_ESC
        {
            get
            {
                return "X";
            }
        }
        
        /// <summary>
        /// The setter acts only on a real change. For example, when the value is false, setting
        /// true stores true, sets isDirty_v_ESC and fires uav. Setting true a second time does
        /// nothing. RowInitialize runs its default reads and sub-tasks only while this is false.
        /// </summary>
        public virtual bool v_ESC
        {
            get
            {
                return this.field_v_ESC;
            }
            set
            {
                if ((this.field_v_ESC != value))
                {
                    this.field_v_ESC = value;
                    this.isDirty_v_ESC = true;
                    if ((this.uav != null))
                    {
                        this.uav(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Formats through Language.Str and parses through Language.ValBool with the same mask. The
        /// parsed value goes through the v_ESC setter, so the dirty flag and the event follow only
        /// when the value changes.
        /// </summary>
        public virtual string v_ESC_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.v_ESC, format_v_ESC);
            }
            set
            {
                this.v_ESC = KMPRuntime.Lang.Language.ValBool(value, format_v_ESC, null, false);
            }
        }
        
        public virtual string Formatv_stan0
        {
            get
            {
                return "X";
            }
        }
        
        /// <summary>
        /// Filled in RowInitialize from the STAN&gt;=0 default. It follows the same change-only
        /// rule as v_ESC and fires uaw.
        /// </summary>
        public virtual bool v_stan0
        {
            get
            {
                return this.field_v_stan0;
            }
            set
            {
                if ((this.field_v_stan0 != value))
                {
                    this.field_v_stan0 = value;
                    this.isDirty_v_stan0 = true;
                    if ((this.uaw != null))
                    {
                        this.uaw(this, null);
                    }
                }
            }
        }
        
        public virtual string v_stan0_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.v_stan0, format_v_stan0);
            }
            set
            {
                this.v_stan0 = KMPRuntime.Lang.Language.ValBool(value, format_v_stan0, null, false);
            }
        }
        
        public virtual string Formatv_stann0
        {
            get
            {
                return "X";
            }
        }
        
        /// <summary>
        /// Filled from the STANN&gt;=0 default in RowInitialize. A change sets isDirty_v_stann0 and
        /// fires uax.
        /// </summary>
        public virtual bool v_stann0
        {
            get
            {
                return this.field_v_stann0;
            }
            set
            {
                if ((this.field_v_stann0 != value))
                {
                    this.field_v_stann0 = value;
                    this.isDirty_v_stann0 = true;
                    if ((this.uax != null))
                    {
                        this.uax(this, null);
                    }
                }
            }
        }
        
        public virtual string v_stann0_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.v_stann0, format_v_stann0);
            }
            set
            {
                this.v_stann0 = KMPRuntime.Lang.Language.ValBool(value, format_v_stann0, null, false);
            }
        }
        
        public virtual string Formatv_Ilo_Pak_Error
        {
            get
            {
                return "#######";
            }
        }
        
        /// <summary>
        /// Counter property, default 0. Example: setting 5 stores 5, sets isDirty_v_Ilo_Pak_Error
        /// and fires uay. Setting 5 again changes nothing.
        /// </summary>
        public virtual int v_Ilo_Pak_Error
        {
            get
            {
                return this.field_v_Ilo_Pak_Error;
            }
            set
            {
                if ((this.field_v_Ilo_Pak_Error != value))
                {
                    this.field_v_Ilo_Pak_Error = value;
                    this.isDirty_v_Ilo_Pak_Error = true;
                    if ((this.uay != null))
                    {
                        this.uay(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Parsed with Language.ValInt using the shared integer mask, then routed through the
        /// setter. A parse that yields the current value raises no event.
        /// </summary>
        public virtual string v_Ilo_Pak_Error_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.v_Ilo_Pak_Error, format_v_Ilo_Pak_Error);
            }
            set
            {
                this.v_Ilo_Pak_Error = KMPRuntime.Lang.Language.ValInt(value, format_v_Ilo_Pak_Error, null, 0);
            }
        }
        
        public virtual string Formatv_Ilo_Pak_Ok
        {
            get
            {
                return "#######";
            }
        }
        
        /// <summary>
        /// Same change-only pattern as the other counters. It fires uaz.
        /// </summary>
        public virtual int v_Ilo_Pak_Ok
        {
            get
            {
                return this.field_v_Ilo_Pak_Ok;
            }
            set
            {
                if ((this.field_v_Ilo_Pak_Ok != value))
                {
                    this.field_v_Ilo_Pak_Ok = value;
                    this.isDirty_v_Ilo_Pak_Ok = true;
                    if ((this.uaz != null))
                    {
                        this.uaz(this, null);
                    }
                }
            }
        }
        
        public virtual string v_Ilo_Pak_Ok_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.v_Ilo_Pak_Ok, format_v_Ilo_Pak_Ok);
            }
            set
            {
                this.v_Ilo_Pak_Ok = KMPRuntime.Lang.Language.ValInt(value, format_v_Ilo_Pak_Ok, null, 0);
            }
        }
        
        public virtual string Formatv_Ilo_Poz_Error
        {
            get
            {
                return "#######";
            }
        }
        
        /// <summary>
        /// A change fires uba and marks isDirty_v_Ilo_Poz_Error.
        /// </summary>
        public virtual int v_Ilo_Poz_Error
        {
            get
            {
                return this.field_v_Ilo_Poz_Error;
            }
            set
            {
                if ((this.field_v_Ilo_Poz_Error != value))
                {
                    this.field_v_Ilo_Poz_Error = value;
                    this.isDirty_v_Ilo_Poz_Error = true;
                    if ((this.uba != null))
                    {
                        this.uba(this, null);
                    }
                }
            }
        }
        
        public virtual string v_Ilo_Poz_Error_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.v_Ilo_Poz_Error, format_v_Ilo_Poz_Error);
            }
            set
            {
                this.v_Ilo_Poz_Error = KMPRuntime.Lang.Language.ValInt(value, format_v_Ilo_Poz_Error, null, 0);
            }
        }
        
        public virtual string Formatv_Ilo_Poz_Ok
        {
            get
            {
                return "#######";
            }
        }
        
        /// <summary>
        /// A change fires ubb and marks isDirty_v_Ilo_Poz_Ok.
        /// </summary>
        public virtual int v_Ilo_Poz_Ok
        {
            get
            {
                return this.field_v_Ilo_Poz_Ok;
            }
            set
            {
                if ((this.field_v_Ilo_Poz_Ok != value))
                {
                    this.field_v_Ilo_Poz_Ok = value;
                    this.isDirty_v_Ilo_Poz_Ok = true;
                    if ((this.ubb != null))
                    {
                        this.ubb(this, null);
                    }
                }
            }
        }
        
        public virtual string v_Ilo_Poz_Ok_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.v_Ilo_Poz_Ok, format_v_Ilo_Poz_Ok);
            }
            set
            {
                this.v_Ilo_Poz_Ok = KMPRuntime.Lang.Language.ValInt(value, format_v_Ilo_Poz_Ok, null, 0);
            }
        }
        
        public virtual string Formatv_potwierdzac
        {
            get
            {
                return "X";
            }
        }
        
        /// <summary>
        /// Read from the BELMEVEL_POTW default in RowInitialize. When false, it forces v_akceptowac
        /// to false there.
        /// </summary>
        public virtual bool v_potwierdzac
        {
            get
            {
                return this.field_v_potwierdzac;
            }
            set
            {
                if ((this.field_v_potwierdzac != value))
                {
                    this.field_v_potwierdzac = value;
                    this.isDirty_v_potwierdzac = true;
                    if ((this.ubc != null))
                    {
                        this.ubc(this, null);
                    }
                }
            }
        }
        
        public virtual string v_potwierdzac_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.v_potwierdzac, format_v_potwierdzac);
            }
            set
            {
                this.v_potwierdzac = KMPRuntime.Lang.Language.ValBool(value, format_v_potwierdzac, null, false);
            }
        }
        
        public virtual string Formatv_akceptowac
        {
            get
            {
                return "X";
            }
        }
        
        /// <summary>
        /// Read from the BELMEVEL_AKCEPT default, then possibly cleared by the v_potwierdzac check.
        /// Any change fires ubd.
        /// </summary>
        public virtual bool v_akceptowac
        {
            get
            {
                return this.field_v_akceptowac;
            }
            set
            {
                if ((this.field_v_akceptowac != value))
                {
                    this.field_v_akceptowac = value;
                    this.isDirty_v_akceptowac = true;
                    if ((this.ubd != null))
                    {
                        this.ubd(this, null);
                    }
                }
            }
        }
        
        public virtual string v_akceptowac_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.v_akceptowac, format_v_akceptowac);
            }
            set
            {
                this.v_akceptowac = KMPRuntime.Lang.Language.ValBool(value, format_v_akceptowac, null, false);
            }
        }
        
        /// <summary>
        /// The add and remove accessors are marked Synchronized, so on this instance method they
        /// lock the BELMEVEL instance. Concurrent subscriptions therefore cannot lose each other's
        /// handlers from uav.
        /// </summary>
        public event System.EventHandler eventUpdate_v_ESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.uav = ((System.EventHandler)(System.Delegate.Combine(this.uav, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.uav = ((System.EventHandler)(System.Delegate.Remove(this.uav, value)));
            }
        }
        
        /// <summary>
        /// Same locked combine/remove pattern as eventUpdate_v_ESC, on uaw.
        /// </summary>
        public event System.EventHandler eventUpdate_v_stan0
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.uaw = ((System.EventHandler)(System.Delegate.Combine(this.uaw, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.uaw = ((System.EventHandler)(System.Delegate.Remove(this.uaw, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_v_stann0
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.uax = ((System.EventHandler)(System.Delegate.Combine(this.uax, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.uax = ((System.EventHandler)(System.Delegate.Remove(this.uax, value)));
            }
        }
        
        /// <summary>
        /// Subscribers are invoked from the v_Ilo_Pak_Error setter, including when the change comes
        /// from the reflect set delegate or the string setter.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Ilo_Pak_Error
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.uay = ((System.EventHandler)(System.Delegate.Combine(this.uay, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.uay = ((System.EventHandler)(System.Delegate.Remove(this.uay, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_v_Ilo_Pak_Ok
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.uaz = ((System.EventHandler)(System.Delegate.Combine(this.uaz, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.uaz = ((System.EventHandler)(System.Delegate.Remove(this.uaz, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_v_Ilo_Poz_Error
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.uba = ((System.EventHandler)(System.Delegate.Combine(this.uba, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.uba = ((System.EventHandler)(System.Delegate.Remove(this.uba, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_v_Ilo_Poz_Ok
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.ubb = ((System.EventHandler)(System.Delegate.Combine(this.ubb, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.ubb = ((System.EventHandler)(System.Delegate.Remove(this.ubb, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_v_potwierdzac
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.ubc = ((System.EventHandler)(System.Delegate.Combine(this.ubc, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.ubc = ((System.EventHandler)(System.Delegate.Remove(this.ubc, value)));
            }
        }
        
        /// <summary>
        /// Subscribers run synchronously inside the v_akceptowac setter. A handler that throws
        /// therefore aborts the RowInitialize step that assigned the value.
        /// </summary>
        public event System.EventHandler eventUpdate_v_akceptowac
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.ubd = ((System.EventHandler)(System.Delegate.Combine(this.ubd, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.ubd = ((System.EventHandler)(System.Delegate.Remove(this.ubd, value)));
            }
        }
        
        /// <summary>
        /// Creates a new FieldStack bound to this instance. It then registers the eight table
        /// columns first and the nine variables after them. Calling it again replaces reflect with
        /// an empty stack and registers everything anew.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
            this.tableParEmatLink0.RegisterRok(this.reflect);
            this.tableParEmatLink0.RegisterMiesiac(this.reflect);
            this.tableParEmatLink0.RegisterWyrCenFenteren(this.reflect);
            this.tableParEmatLink0.RegisterDl1Czl(this.reflect);
            this.tableParEmatLink0.RegisterDl2Czl(this.reflect);
            this.tableParEmatLink0.RegisterDl3Czl(this.reflect);
            this.tableParEmatLink0.RegisterMetodyWyc(this.reflect);
            this.tableParEmatLink0.RegisterWFenviVo(this.reflect);

            // Each variable gets four delegates. The getter and setter go through the property, so
            // the setter raises dirty and the event. The third writes the backing field directly,
            // with no flag and no event. The fourth reports the dirty flag.
            this.reflect.Register("v-ESC", null, typeof(bool), delegate()
                {
                    return ((object)(v_ESC));
                }, delegate(object val)
                {
                    v_ESC = ((bool)(val));
                }, delegate(object val)
                {
                    this.field_v_ESC = ((bool)(val));
                }, delegate()
                {
                    return this.isDirty_v_ESC;
                });
            // The registered name "v-stan>=0" differs from the C# name v_stan0. Lookups through
            // reflect must use the string given here.
            this.reflect.Register("v-stan>=0", null, typeof(bool), delegate()
                {
                    return ((object)(v_stan0));
                }, delegate(object val)
                {
                    v_stan0 = ((bool)(val));
                }, delegate(object val)
                {
                    this.field_v_stan0 = ((bool)(val));
                }, delegate()
                {
                    return this.isDirty_v_stan0;
                });
            // Registered as "v-stann>=0" for v_stann0. Keep this string and the property in step
            // when renaming either.
            this.reflect.Register("v-stann>=0", null, typeof(bool), delegate()
                {
                    return ((object)(v_stann0));
                }, delegate(object val)
                {
                    v_stann0 = ((bool)(val));
                }, delegate(object val)
                {
                    this.field_v_stann0 = ((bool)(val));
                }, delegate()
                {
                    return this.isDirty_v_stann0;
                });
            // The setters unbox with a cast to int, so they accept only a boxed int. A boxed long
            // or a string throws InvalidCastException.
            this.reflect.Register("v-Ilo Pak Error", null, typeof(int), delegate()
                {
                    return ((object)(v_Ilo_Pak_Error));
                }, delegate(object val)
                {
                    v_Ilo_Pak_Error = ((int)(val));
                }, delegate(object val)
                {
                    this.field_v_Ilo_Pak_Error = ((int)(val));
                }, delegate()
                {
                    return this.isDirty_v_Ilo_Pak_Error;
                });
            this.reflect.Register("v-Ilo Pak Ok", null, typeof(int), delegate()
                {
                    return ((object)(v_Ilo_Pak_Ok));
                }, delegate(object val)
                {
                    v_Ilo_Pak_Ok = ((int)(val));
                }, delegate(object val)
                {
                    this.field_v_Ilo_Pak_Ok = ((int)(val));
                }, delegate()
                {
                    return this.isDirty_v_Ilo_Pak_Ok;
                });
            this.reflect.Register("v-Ilo Poz Error", null, typeof(int), delegate()
                {
                    return ((object)(v_Ilo_Poz_Error));
                }, delegate(object val)
                {
                    v_Ilo_Poz_Error = ((int)(val));
                }, delegate(object val)
                {
                    this.field_v_Ilo_Poz_Error = ((int)(val));
                }, delegate()
                {
                    return this.isDirty_v_Ilo_Poz_Error;
                });
            this.reflect.Register("v-Ilo Poz Ok", null, typeof(int), delegate()
                {
                    return ((object)(v_Ilo_Poz_Ok));
                }, delegate(object val)
                {
                    v_Ilo_Poz_Ok = ((int)(val));
                }, delegate(object val)
                {
                    this.field_v_Ilo_Poz_Ok = ((int)(val));
                }, delegate()
                {
                    return this.isDirty_v_Ilo_Poz_Ok;
                });
            // Same bool unboxing rule as the other flags. A null val throws NullReferenceException
            // in either setter delegate.
            this.reflect.Register("v-potwierdzac", null, typeof(bool), delegate()
                {
                    return ((object)(v_potwierdzac));
                }, delegate(object val)
                {
                    v_potwierdzac = ((bool)(val));
                }, delegate(object val)
                {
                    this.field_v_potwierdzac = ((bool)(val));
                }, delegate()
                {
                    return this.isDirty_v_potwierdzac;
                });
            this.reflect.Register("v-akceptowac", null, typeof(bool), delegate()
                {
                    return ((object)(v_akceptowac));
                }, delegate(object val)
                {
                    v_akceptowac = ((bool)(val));
                }, delegate(object val)
                {
                    this.field_v_akceptowac = ((bool)(val));
                }, delegate()
                {
                    return this.isDirty_v_akceptowac;
                });
        }
        
        /// <summary>
        /// Clears all nine variable flags and then asks the table link to clear its own. Flags set
        /// by RowInitialize stay set through the Update calls in Run until the next RowLoadData.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_ESC = false;
            this.isDirty_v_stan0 = false;
            this.isDirty_v_stann0 = false;
            this.isDirty_v_Ilo_Pak_Error = false;
            this.isDirty_v_Ilo_Pak_Ok = false;
            this.isDirty_v_Ilo_Poz_Error = false;
            this.isDirty_v_Ilo_Poz_Ok = false;
            this.isDirty_v_potwierdzac = false;
            this.isDirty_v_akceptowac = false;
            this.tableParEmatLink0.ResetDirty();
        }
        
        /// <summary>
        /// Static factory equivalent to the one-argument constructor. It returns a new instance on
        /// every call.
        /// </summary>
        public static EMat.BELMEVEL.BELMEVEL Provide(object parentControl)
        {
            return new EMat.BELMEVEL.BELMEVEL(parentControl);
        }
        
        /// <summary>
        /// Does nothing when v_ESC is true. Otherwise it reads four defaults, each time passing the
        /// key, the current Rok and the current value, then copying Rok and RET_LOG.Tak_Nie_P back.
        /// After that it runs Kasuj_stare_kontrole and then Kontrola.
        /// </summary>
        private void RowInitialize()
        {
            if ((this.v_ESC == false))
            {
                this.ProgWpiszDaj_domyslne_PROC = ((EMat.AllPrograms.IWpiszDaj_domyslne_PROC)(KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IWpiszDaj_domyslne_PROC>(this)));
                // The current v_stan0 is passed in. The returned RET_LOG value overwrites it, even
                // if the two are equal.
                this.ProgWpiszDaj_domyslne_PROC.Run("EMAT", this.tableParEmatLink0.Rok.Rok, "STAN>=0", this.v_stan0);
                // Rok is copied back after every read, so each later read uses the year returned
                // by the previous one.
                this.tableParEmatLink0.Rok.Rok = this.ProgWpiszDaj_domyslne_PROC.PAR_Rok.Rok;
                this.v_stan0 = this.ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
                // A fresh instance is provided for each read. The previous one is not terminated
                // here.
                this.ProgWpiszDaj_domyslne_PROC = ((EMat.AllPrograms.IWpiszDaj_domyslne_PROC)(KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IWpiszDaj_domyslne_PROC>(this)));
                this.ProgWpiszDaj_domyslne_PROC.Run("EMAT", this.tableParEmatLink0.Rok.Rok, "STANN>=0", this.v_stann0);
                this.tableParEmatLink0.Rok.Rok = this.ProgWpiszDaj_domyslne_PROC.PAR_Rok.Rok;
                this.v_stann0 = this.ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
                this.ProgWpiszDaj_domyslne_PROC = ((EMat.AllPrograms.IWpiszDaj_domyslne_PROC)(KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IWpiszDaj_domyslne_PROC>(this)));
                this.ProgWpiszDaj_domyslne_PROC.Run("EMAT", this.tableParEmatLink0.Rok.Rok, "BELMEVEL_POTW", this.v_potwierdzac);
                this.tableParEmatLink0.Rok.Rok = this.ProgWpiszDaj_domyslne_PROC.PAR_Rok.Rok;
                this.v_potwierdzac = this.ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
                this.ProgWpiszDaj_domyslne_PROC = ((EMat.AllPrograms.IWpiszDaj_domyslne_PROC)(KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IWpiszDaj_domyslne_PROC>(this)));
                this.ProgWpiszDaj_domyslne_PROC.Run("EMAT", this.tableParEmatLink0.Rok.Rok, "BELMEVEL_AKCEPT", this.v_akceptowac);
                this.tableParEmatLink0.Rok.Rok = this.ProgWpiszDaj_domyslne_PROC.PAR_Rok.Rok;
                this.v_akceptowac = this.ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
                // Acceptance is forced off whenever confirmation is off, so a stored acceptance
                // default cannot take effect without confirmation. This check must stay after both
                // defaults are read; moved earlier, the BELMEVEL_AKCEPT read at 786 would overwrite it.
                if ((this.v_potwierdzac == false))
                {
                    this.v_akceptowac = false;
                }
                // The previous status program is terminated before a new one is shown, so only one
                // iCentr instance is current.
                if ((this.ProgiCentr != null))
                {
                    this.ProgiCentr.Terminate();
                }
                this.ProgiCentr = ((EMat.AllPrograms.IiCentr)(KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this)));
                // Shows the first status text before the old-control cleanup task runs.
                this.ProgiCentr.Run("Przygotowuję funkcję...");
                // An existing Kasuj_stare_kontrole task is terminated before it is replaced by a
                // new one.
                if ((TaskKasuj_stare_kontrole != null))
                {
                    TaskKasuj_stare_kontrole.Terminate();
                }
                this.TaskKasuj_stare_kontrole = Kasuj_stare_kontrole.Provide(this);
                // Runs to completion before the second status text is shown, because Run is called
                // synchronously here.
                this.TaskKasuj_stare_kontrole.Run();
                if ((this.ProgiCentr != null))
                {
                    this.ProgiCentr.Terminate();
                }
                this.ProgiCentr = ((EMat.AllPrograms.IiCentr)(KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this)));
                // Shows the second status text, which stays up while Kontrola runs.
                this.ProgiCentr.Run("Kontrole i generowanie dokumentów...");
                if ((TaskKontrola != null))
                {
                    TaskKontrola.Terminate();
                }
                // Created through Kontrola.Provide with this as its parent, after any earlier
                // instance has been terminated.
                this.TaskKontrola = Kontrola.Provide(this);
                this.TaskKontrola.Run();
            }
        }
        
        /// <summary>
        /// The order matters: the column list is set before CreateTable, filter and order come
        /// next, and GetSource is called last so it sees that configuration.
        /// </summary>
        private void InitDatabase()
        {
            this.tableParEmatLink0.SetFields("Rok,Miesiac,WyrCenFenteren,Dl1Czl,Dl2Czl,Dl3Czl,MetodyWyc,WFenviVo");
            this.tableParEmatLink0.CreateTable();
            // An empty filter applies no restriction. DataInitialize then reads row 0 of whatever
            // the source returns.
            this.tableParEmatLink0.SetWhereFilter("");
            this.tableParEmatLink0.SetOrder(this.tableParEmatLink0.GetKey(1, true));
            // After this line DataInitialize stops taking its null-source path and reads from the
            // table.
            this.DataSource0tableParEmat = this.tableParEmatLink0.GetSource();
        }
        
        /// <summary>
        /// Pushes the control, opens the data, runs the row loop and cleans up. Terminate and the
        /// stack removal come after the loop ends.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            // The control stays on FormStack for the whole loop. It is removed at the end, after
            // Terminate.
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            // Must precede the loop, because DataInitialize needs DataSource0tableParEmat to read
            // the row.
            this.InitDatabase();
            int RowNumber0 = 0;
            // RowLoadData returns true only while CurrentDataRow is -1. Once a row has loaded, the
            // next call returns false. For example, if the control starts at -1, row 0 loads,
            // CurrentDataRow becomes 0 and the loop ends after one pass.
            while (this.RowLoadData(RowNumber0))
            {
                this.RowInitialize();
                // The three mode checks are independent. A control reporting several modes calls
                // Update once per true mode.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableParEmatLink0.Update();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableParEmatLink0.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableParEmatLink0.Update();
                }
                // Gives the runtime a chance to handle pending application events between rows.
                this.executionControl.ApplicationEvents();
                // The counter is passed to RowLoadData, but DataInitialize reads row 0 whatever
                // number it receives.
                RowNumber0 = RowNumber0 + 1;
            }
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Forwards Terminate to every sub-task and sub-program that is set. The references are
        /// left in place, so a later call reaches them again.
        /// </summary>
        public virtual void Terminate()
        {
            if ((this.TaskOnline != null))
            {
                this.TaskOnline.Terminate();
            }
            if ((this.TaskKontrola != null))
            {
                this.TaskKontrola.Terminate();
            }
            if ((this.TaskKasuj_stare_kontrole != null))
            {
                this.TaskKasuj_stare_kontrole.Terminate();
            }
            if ((this.ProgWpiszDaj_domyslne_PROC != null))
            {
                this.ProgWpiszDaj_domyslne_PROC.Terminate();
            }
            if ((this.ProgiCentr != null))
            {
                this.ProgiCentr.Terminate();
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null))
            {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if ((this.ProgGrupy_analityk_WYDRUK != null))
            {
                this.ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null))
            {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }
        }
        
        /// <summary>
        /// Mirrors Terminate but calls CloseForm on each child that is set. It does not touch this
        /// instance's own execution control.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((this.TaskOnline != null))
            {
                this.TaskOnline.CloseForm();
            }
            if ((this.TaskKontrola != null))
            {
                this.TaskKontrola.CloseForm();
            }
            if ((this.TaskKasuj_stare_kontrole != null))
            {
                this.TaskKasuj_stare_kontrole.CloseForm();
            }
            if ((this.ProgWpiszDaj_domyslne_PROC != null))
            {
                this.ProgWpiszDaj_domyslne_PROC.CloseForm();
            }
            if ((this.ProgiCentr != null))
            {
                this.ProgiCentr.CloseForm();
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null))
            {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if ((this.ProgGrupy_analityk_WYDRUK != null))
            {
                this.ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null))
            {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }
        
        /// <summary>
        /// Keys are disabled while loading and re-enabled on every return path. Because EOT is
        /// true, any call made after CurrentDataRow has left -1 returns false at once. Otherwise
        /// DataInitialize runs, CurrentDataRow takes RowNumber, and the dirty flags are cleared.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool RowLoadDataResult = false;
            bool EOT = true;
            if ((this.executionControl.CurrentDataRow != -1))
            {
                if (EOT)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            RowLoadDataResult = this.DataInitialize(RowNumber);
            // Recording the row number here is what makes the next call take the early false
            // return.
            this.executionControl.CurrentDataRow = RowNumber;
            if (RowLoadDataResult)
            {
                // Clears the flags after loading, so values read from the table or defaulted count
                // as clean.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Clears the table identity first. If the source has a row 0, it copies identity and all
        /// eight columns from it. If not, it zeroes the numbers, sets the flag to false and empties
        /// the text. It returns true in every case.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.tableParEmatLink0.ResetIdentity();
            if ((this.DataSource0tableParEmat != null))
            {
                // Refreshes the source before HasRow, so the read reflects the current table
                // contents.
                this.DataSource0tableParEmat.ReinitSource();
            }
            if ((this.DataSource0tableParEmat != null))
            {
                // Only row 0 is ever read here, regardless of RowNumber.
                if (this.DataSource0tableParEmat.HasRow(0))
                {
                    DataRowView DataSource0tableParEmatRow = this.DataSource0tableParEmat.ReadRow(0);
                    // Identity is read before the columns, so a later Update works against the
                    // loaded row.
                    this.tableParEmatLink0.ReadIdentity(DataSource0tableParEmatRow);
                    this.tableParEmatLink0.ReadRok(DataSource0tableParEmatRow);
                    this.tableParEmatLink0.ReadMiesiac(DataSource0tableParEmatRow);
                    this.tableParEmatLink0.ReadWyrCenFenteren(DataSource0tableParEmatRow);
                    this.tableParEmatLink0.ReadDl1Czl(DataSource0tableParEmatRow);
                    this.tableParEmatLink0.ReadDl2Czl(DataSource0tableParEmatRow);
                    this.tableParEmatLink0.ReadDl3Czl(DataSource0tableParEmatRow);
                    this.tableParEmatLink0.ReadMetodyWyc(DataSource0tableParEmatRow);
                    this.tableParEmatLink0.ReadWFenviVo(DataSource0tableParEmatRow);
                }
                else
                {
                    // No row exists. Every column gets an explicit empty value, so nothing carries
                    // over from a previous load.
                    this.tableParEmatLink0.ResetIdentity();
                    this.tableParEmatLink0.Rok.Rok = 0;
                    this.tableParEmatLink0.Miesiac = 0;
                    this.tableParEmatLink0.WyrCenFenteren.Tak_Nie_P = false;
                    this.tableParEmatLink0.Dl1Czl = 0;
                    this.tableParEmatLink0.Dl2Czl = 0;
                    this.tableParEmatLink0.Dl3Czl = 0;
                    this.tableParEmatLink0.MetodyWyc = 0;
                    this.tableParEmatLink0.WFenviVo = "";
                }
            }
            return true;
        }
        
        /// <summary>
        /// Passes sendKeyBack to the five forwarded programs that are set and ignores their
        /// results. iCentr and the Task fields do not receive keys.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((this.ProgWpiszDaj_domyslne_PROC != null))
            {
                this.ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null))
            {
                this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgGrupy_analityk_WYDRUK != null))
            {
                this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null))
            {
                this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            // Always returns false, whatever the child programs did with the key.
            return false;
        }
    }
}
