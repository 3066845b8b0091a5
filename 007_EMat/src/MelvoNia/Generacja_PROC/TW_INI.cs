/*
 * Copies MAGIC.INI line by line into the file at the parent's v_POM_Plik_do_INI.Pelny_plik,
 * rewriting some entries along the way. Run opens both files and calls TaskInitialize, which hands
 * a fresh [OPCJE] block to Pisz_LINIE_MAGIC_INI and then runs Drukarka. It then loops RowLoadData
 * and RowFinalize until Files.EOF reports the end of input. RowFinalize drops the old [OPCJE]
 * section. It passes the ten program/prefix pairs through Pisz_PROGRAM once inside [MAGIC_SYSTEMS]
 * and replaces the Printer1 and ColorDefinitionFile lines with values from
 * parent.tableUzytkownicy. Every other non-blank line is copied along with up to four '+'
 * continuation lines. The state shared between rows is the current group header, the skip and
 * replaced flags, and the handler that derives v_Opcja from v_LINIA.
 */
namespace EMat.Generacja_PROC
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using LannoDex;

    /// <summary>
    /// Holds per-row state for the rewrite and owns the three subtasks. Instances come from Provide
    /// with a parent, and Run is the entry point.
    /// </summary>
    public class TW_INI
    {
        /// <summary>
        /// Picture masks for the fields below. The string masks also go to Language.ZeroStr in the
        /// v_GRUPA and v_Opcja setters, and the "X" masks go to Language.Str and ValBool in the
        /// _String properties.
        /// </summary>
        private const string format_v_GRUPA = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        private const string format_v_Opcja = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        private const string format_v_BYL_SYSTEMS = "X";

        private const string format_v_Byl = "X";

        /// <summary>
        /// Mask used by v_Nr_porgramu_String both to format the number and to parse text back into
        /// it.
        /// </summary>
        private const string format_v_Nr_porgramu = "###";

        private const string format_Warunek_kopiowania = "X";

        private const string format_v_Opuszczaj = "X";

        /// <summary>
        /// Created in Run and kept on FormStack.Stack for the whole loop. RowLoadData switches its
        /// DisableKeys off and on and records CurrentDataRow for each row.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Name-keyed field registry built in RegisterFields. The names use spaces and dashes, such
        /// as "v-Nr porgramu", not the C# identifiers.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Reader over MAGIC.INI, opened in Run and closed and nulled after the loop. RowFinalize
        /// reads one main line per pass, plus any continuation lines.
        /// </summary>
        public TextInputEngine IOMAGIC_INI;

        /// <summary>
        /// Writer for the rewritten file. Every output line goes through Append, and Generate is
        /// called once after the loop ends.
        /// </summary>
        public TextOutputEngine IODo_pliku_INI;

        /// <summary>
        /// Parameter holder filled by Run(string) before the main Run starts.
        /// </summary>
        private DataKrotki_plik data_P_Plik_INI = new DataKrotki_plik();

        /// <summary>
        /// The line being worked on. RowFinalize treats it as the line just read, but overwrites it
        /// with replacement text for Printer1 and ColorDefinitionFile.
        /// </summary>
        private DataLinia_wydruku data_v_LINIA = new DataLinia_wydruku();

        /// <summary>
        /// Copy of the input line taken before v_LINIA can be overwritten. Group-header detection
        /// and every '+' continuation test read this copy.
        /// </summary>
        private DataLinia_wydruku data_v_PAM_Linia = new DataLinia_wydruku();

        /// <summary>
        /// Each isDirty flag is set by its property setter only when the value really changes, and
        /// ResetDirty clears all of them on every RowLoadData call.
        /// </summary>
        public bool isDirty_v_GRUPA;

        /// <summary>
        /// Current section header, e.g. "[MAGIC_SYSTEMS]". It is kept from the row that set it
        /// until the next line starting with '['.
        /// </summary>
        public string field_v_GRUPA = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        public bool isDirty_v_Opcja;

        /// <summary>
        /// Key part of the current line, i.e. the text before '='. It is written by Update_v_LINIA
        /// and DataInitialize.
        /// </summary>
        public string field_v_Opcja = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        /// <summary>
        /// Becomes true once the program pairs have been handled inside a [MAGIC_SYSTEMS] group.
        /// While true, no line is copied, until a new header resets it.
        /// </summary>
        public bool field_v_BYL_SYSTEMS;

        public bool isDirty_v_BYL_SYSTEMS;

        /// <summary>
        /// True when the current line has been replaced by generated output, so the input line
        /// itself is not copied. It is reset to false for each line outside skip mode.
        /// </summary>
        public bool field_v_Byl;

        public bool isDirty_v_Byl;

        public int field_v_Nr_porgramu;

        public bool isDirty_v_Nr_porgramu;

        /// <summary>
        /// Whether the current line is appended as read. It is recomputed for each line outside
        /// skip mode.
        /// </summary>
        public bool field_Warunek_kopiowania;

        public bool isDirty_Warunek_kopiowania;

        /// <summary>
        /// Skip mode: true from an [OPCJE] header line until the next line whose first character is
        /// '['.
        /// </summary>
        public bool field_v_Opuszczaj;

        public bool isDirty_v_Opuszczaj;

        /// <summary>
        /// Owning program. TaskInitialize, RowFinalize and Run read and write its tableUzytkownicy
        /// and v_POM_Plik_do_INI, so it must be set before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public Generacja_PROC parent;

        /// <summary>
        /// Record layouts passed to IOMAGIC_INI.Read, whose types are also given to
        /// IODo_pliku_INI.Append. LINIA serves the main line and LINIA_POM the continuation lines.
        /// </summary>
        private Report_TW_INI_LINIA textDataTW_INI_LINIA;

        private Report_TW_INI_LINIA_POM textDataTW_INI_LINIA_POM;

        /// <summary>
        /// Subtask references. Each holds only the last instance created, and Terminate, CloseForm
        /// and ProcessKeys act on whichever ones are non-null.
        /// </summary>
        public Pisz_PROGRAM TaskPisz_PROGRAM;

        public Drukarka TaskDrukarka;

        public Pisz_LINIE_MAGIC_INI TaskPisz_LINIE_MAGIC_INI;

        /// <summary>
        /// Backing delegates for the update events. The matching setters raise them with this as
        /// sender and null EventArgs.
        /// </summary>
        private EventHandler eventUpdate_v_GRUPAEvent;

        private EventHandler eventUpdate_v_OpcjaEvent;

        private EventHandler eventUpdate_v_BYL_SYSTEMSEvent;

        private EventHandler eventUpdate_v_BylEvent;

        private EventHandler eventUpdate_v_Nr_porgramuEvent;

        private EventHandler eventUpdate_Warunek_kopiowaniaEvent;

        private EventHandler eventUpdate_v_OpuszczajEvent;

        /// <summary>
        /// Leaves parent null, so parent has to be assigned before Run, which reads it.
        /// </summary>
        public TW_INI()
          : base()
        {
            this.RegisterFields();
        }

        /// <summary>
        /// Constructor used by Provide. It sets parent before RegisterFields builds the registry.
        /// </summary>
        public TW_INI(Generacja_PROC parentControl) : 
                base()
        {
            this.parent = parentControl;

            this.RegisterFields();
        }

        public virtual DataKrotki_plik P_Plik_INI
        {
            get
            {
                return this.data_P_Plik_INI;
            }
        }

        public virtual DataLinia_wydruku v_LINIA
        {
            get
            {
                return this.data_v_LINIA;
            }
        }

        public virtual DataLinia_wydruku v_PAM_Linia
        {
            get
            {
                return this.data_v_PAM_Linia;
            }
        }

        /// <summary>
        /// The Format properties return the same masks as the private constants.
        /// </summary>
        public virtual string Formatv_GRUPA
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        public virtual string v_GRUPA
        {
            get
            {
                return this.field_v_GRUPA;
            }
            set
            {
                // The incoming value is normalized with the mask before it is compared. An
                // assignment that normalizes to the current text therefore neither marks the field
                // dirty nor fires the event.
                if (this.field_v_GRUPA != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    this.field_v_GRUPA = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_v_GRUPA = true;
                    if (this.eventUpdate_v_GRUPAEvent != null)
                    {
                        this.eventUpdate_v_GRUPAEvent(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_Opcja
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        public virtual string v_Opcja
        {
            get
            {
                return this.field_v_Opcja;
            }
            set
            {
                // Same normalize-then-compare rule as v_GRUPA. Update_v_LINIA sets this on every
                // line change, so handlers fire only when the key actually differs.
                if (this.field_v_Opcja != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    this.field_v_Opcja = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_v_Opcja = true;
                    if (this.eventUpdate_v_OpcjaEvent != null)
                    {
                        this.eventUpdate_v_OpcjaEvent(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_BYL_SYSTEMS
        {
            get
            {
                return "X";
            }
        }

        public virtual bool v_BYL_SYSTEMS
        {
            get
            {
                return this.field_v_BYL_SYSTEMS;
            }
            set
            {
                // Plain value comparison: setting the same bool again leaves the dirty flag and
                // the event untouched.
                if (this.field_v_BYL_SYSTEMS != value)
                {
                    this.field_v_BYL_SYSTEMS = value;
                    this.isDirty_v_BYL_SYSTEMS = true;
                    if (this.eventUpdate_v_BYL_SYSTEMSEvent != null)
                    {
                        this.eventUpdate_v_BYL_SYSTEMSEvent(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view through the "X" mask. The setter parses with ValBool and assigns through
        /// v_BYL_SYSTEMS, so the dirty flag and event behave as for a direct set.
        /// </summary>
        public virtual string v_BYL_SYSTEMS_String
        {
            get
            {
                return Language.Str(this.v_BYL_SYSTEMS, "X");
            }
            set
            {
                this.v_BYL_SYSTEMS = Convert.ToBoolean(Language.ValBool(value, "X", null, false));
            }
        }

        public virtual string Formatv_Byl
        {
            get
            {
                return "X";
            }
        }

        public virtual bool v_Byl
        {
            get
            {
                return this.field_v_Byl;
            }
            set
            {
                if (this.field_v_Byl != value)
                {
                    this.field_v_Byl = value;
                    this.isDirty_v_Byl = true;
                    if (this.eventUpdate_v_BylEvent != null)
                    {
                        this.eventUpdate_v_BylEvent(this, null);
                    }
                }
            }
        }

        public virtual string v_Byl_String
        {
            get
            {
                return Language.Str(this.v_Byl, "X");
            }
            set
            {
                this.v_Byl = Convert.ToBoolean(Language.ValBool(value, "X", null, false));
            }
        }

        public virtual string Formatv_Nr_porgramu
        {
            get
            {
                return TW_INI.format_v_Nr_porgramu;
            }
        }

        public virtual int v_Nr_porgramu
        {
            get
            {
                return this.field_v_Nr_porgramu;
            }
            set
            {
                // Like the bool setters, only a real change marks the field dirty and raises the
                // event.
                if (this.field_v_Nr_porgramu != value)
                {
                    this.field_v_Nr_porgramu = value;
                    this.isDirty_v_Nr_porgramu = true;
                    if (this.eventUpdate_v_Nr_porgramuEvent != null)
                    {
                        this.eventUpdate_v_Nr_porgramuEvent(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Parses with ValInt using the "###" mask and null, 0 as further arguments, then assigns
        /// through the property so the change rules apply.
        /// </summary>
        public virtual string v_Nr_porgramu_String
        {
            get
            {
                return Language.Str(this.v_Nr_porgramu, TW_INI.format_v_Nr_porgramu);
            }
            set
            {
                this.v_Nr_porgramu = Convert.ToInt32(Language.ValInt(value, TW_INI.format_v_Nr_porgramu, null, 0));
            }
        }

        public virtual string FormatWarunek_kopiowania
        {
            get
            {
                return "X";
            }
        }

        public virtual bool Warunek_kopiowania
        {
            get
            {
                return this.field_Warunek_kopiowania;
            }
            set
            {
                if (this.field_Warunek_kopiowania != value)
                {
                    this.field_Warunek_kopiowania = value;
                    this.isDirty_Warunek_kopiowania = true;
                    if (this.eventUpdate_Warunek_kopiowaniaEvent != null)
                    {
                        this.eventUpdate_Warunek_kopiowaniaEvent(this, null);
                    }
                }
            }
        }

        public virtual string Warunek_kopiowania_String
        {
            get
            {
                return Language.Str(this.Warunek_kopiowania, "X");
            }
            set
            {
                this.Warunek_kopiowania = Convert.ToBoolean(Language.ValBool(value, "X", null, false));
            }
        }

        public virtual string Formatv_Opuszczaj
        {
            get
            {
                return "X";
            }
        }

        public virtual bool v_Opuszczaj
        {
            get
            {
                return this.field_v_Opuszczaj;
            }
            set
            {
                if (this.field_v_Opuszczaj != value)
                {
                    this.field_v_Opuszczaj = value;
                    this.isDirty_v_Opuszczaj = true;
                    if (this.eventUpdate_v_OpuszczajEvent != null)
                    {
                        this.eventUpdate_v_OpuszczajEvent(this, null);
                    }
                }
            }
        }

        public virtual string v_Opuszczaj_String
        {
            get
            {
                return Language.Str(this.v_Opuszczaj, "X");
            }
            set
            {
                this.v_Opuszczaj = Convert.ToBoolean(Language.ValBool(value, "X", null, false));
            }
        }

        public event EventHandler eventUpdate_v_GRUPA
        {
            // The Synchronized accessors lock the instance while combining or removing delegates.
            // The setters read the backing field without that lock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.eventUpdate_v_GRUPAEvent = (EventHandler)System.Delegate.Combine(this.eventUpdate_v_GRUPAEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.eventUpdate_v_GRUPAEvent = (EventHandler)System.Delegate.Remove(this.eventUpdate_v_GRUPAEvent, value);
            }
        }

        public event EventHandler eventUpdate_v_Opcja
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.eventUpdate_v_OpcjaEvent = (EventHandler)System.Delegate.Combine(this.eventUpdate_v_OpcjaEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.eventUpdate_v_OpcjaEvent = (EventHandler)System.Delegate.Remove(this.eventUpdate_v_OpcjaEvent, value);
            }
        }

        public event EventHandler eventUpdate_v_BYL_SYSTEMS
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.eventUpdate_v_BYL_SYSTEMSEvent = (EventHandler)System.Delegate.Combine(this.eventUpdate_v_BYL_SYSTEMSEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.eventUpdate_v_BYL_SYSTEMSEvent = (EventHandler)System.Delegate.Remove(this.eventUpdate_v_BYL_SYSTEMSEvent, value);
            }
        }

        public event EventHandler eventUpdate_v_Byl
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.eventUpdate_v_BylEvent = (EventHandler)System.Delegate.Combine(this.eventUpdate_v_BylEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.eventUpdate_v_BylEvent = (EventHandler)System.Delegate.Remove(this.eventUpdate_v_BylEvent, value);
            }
        }

        public event EventHandler eventUpdate_v_Nr_porgramu
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.eventUpdate_v_Nr_porgramuEvent = (EventHandler)System.Delegate.Combine(this.eventUpdate_v_Nr_porgramuEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.eventUpdate_v_Nr_porgramuEvent = (EventHandler)System.Delegate.Remove(this.eventUpdate_v_Nr_porgramuEvent, value);
            }
        }

        public event EventHandler eventUpdate_Warunek_kopiowania
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.eventUpdate_Warunek_kopiowaniaEvent = (EventHandler)System.Delegate.Combine(this.eventUpdate_Warunek_kopiowaniaEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.eventUpdate_Warunek_kopiowaniaEvent = (EventHandler)System.Delegate.Remove(this.eventUpdate_Warunek_kopiowaniaEvent, value);
            }
        }

        public event EventHandler eventUpdate_v_Opuszczaj
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.eventUpdate_v_OpuszczajEvent = (EventHandler)System.Delegate.Combine(this.eventUpdate_v_OpuszczajEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.eventUpdate_v_OpuszczajEvent = (EventHandler)System.Delegate.Remove(this.eventUpdate_v_OpuszczajEvent, value);
            }
        }

        /// <summary>
        /// Handler for changes to v_LINIA.Linia_wydruku. It takes the trimmed line from position 1
        /// up to just before the first '='. For "Printer1 = x" with a 1-based index of 10, length 9
        /// gives "Printer1 " with a trailing space, which the Printer1 test trims.
        /// </summary>
        private void Update_v_LINIA(object sender, EventArgs e)
        {
            this.v_Opcja = Strings.SSubstring(Strings.STrim(this.v_LINIA.Linia_wydruku), 1, Strings.SIndexOf(Strings.STrim(this.v_LINIA.Linia_wydruku), "=") - 1);
        }

        /// <summary>
        /// Run attaches this before TaskInitialize, and DataInitialize detaches and reattaches it
        /// around its own recomputation. While it is attached, every assignment to
        /// v_LINIA.Linia_wydruku can re-derive v_Opcja.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.v_LINIA.eventUpdate_Linia_wydruku += new EventHandler(this.Update_v_LINIA);
        }

        /// <summary>
        /// Called from Terminate and DataInitialize. A new delegate built for the same method and
        /// target compares equal, so removal matches the one that was added.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.v_LINIA.eventUpdate_Linia_wydruku -= new EventHandler(this.Update_v_LINIA);
        }

        /// <summary>
        /// Both constructors call this, so the registry exists before Run. The three data objects
        /// register themselves under their own names.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);

            this.data_P_Plik_INI.Register(this.reflect, "P Plik INI");

            this.data_v_LINIA.Register(this.reflect, "v-LINIA");

            this.data_v_PAM_Linia.Register(this.reflect, "v-PAM Linia");

            // Each Register call passes a name, null, a type, a getter, a setter that goes through
            // the property (dirty flag plus event), a raw setter that writes only the field, and a
            // dirty-flag reader.
            this.reflect.Register("v-GRUPA", null, typeof(string),
                delegate(){ 
                    return this.v_GRUPA; 
                }, 
                delegate(object val){ 
                this.v_GRUPA = (string) val; 
                }, 
                delegate(object val){ 
                    this.field_v_GRUPA = (string) val; 
                }, 
                delegate(){ 
                    return this.isDirty_v_GRUPA; 
                });

            this.reflect.Register("v-Opcja", null, typeof(string),
                delegate(){ 
                    return this.v_Opcja; 
                }, 
                delegate(object val){ 
                this.v_Opcja = (string) val; 
                }, 
                delegate(object val){ 
                    this.field_v_Opcja = (string) val; 
                }, 
                delegate(){ 
                    return this.isDirty_v_Opcja; 
                });

            this.reflect.Register("v-BYL SYSTEMS", null, typeof(bool),
                delegate(){ 
                    return this.v_BYL_SYSTEMS; 
                }, 
                delegate(object val){ 
                this.v_BYL_SYSTEMS = (bool) val; 
                }, 
                delegate(object val){ 
                    this.field_v_BYL_SYSTEMS = (bool) val; 
                }, 
                delegate(){ 
                    return this.isDirty_v_BYL_SYSTEMS; 
                });

            this.reflect.Register("v-Byl", null, typeof(bool),
                delegate(){ 
                    return this.v_Byl; 
                }, 
                delegate(object val){ 
                this.v_Byl = (bool) val; 
                }, 
                delegate(object val){ 
                    this.field_v_Byl = (bool) val; 
                }, 
                delegate(){ 
                    return this.isDirty_v_Byl; 
                });

            this.reflect.Register("v-Nr porgramu", null, typeof(int),
                delegate(){ 
                    return this.v_Nr_porgramu; 
                }, 
                delegate(object val){ 
                this.v_Nr_porgramu = (int) val; 
                }, 
                delegate(object val){ 
                    this.field_v_Nr_porgramu = (int) val; 
                }, 
                delegate(){ 
                    return this.isDirty_v_Nr_porgramu; 
                });

            this.reflect.Register("Warunek kopiowania", null, typeof(bool),
                delegate(){ 
                    return this.Warunek_kopiowania; 
                }, 
                delegate(object val){ 
                this.Warunek_kopiowania = (bool) val; 
                }, 
                delegate(object val){ 
                    this.field_Warunek_kopiowania = (bool) val; 
                }, 
                delegate(){ 
                    return this.isDirty_Warunek_kopiowania; 
                });

            this.reflect.Register("v-Opuszczaj", null, typeof(bool),
                delegate(){ 
                    return this.v_Opuszczaj; 
                }, 
                delegate(object val){ 
                this.v_Opuszczaj = (bool) val; 
                }, 
                delegate(object val){ 
                    this.field_v_Opuszczaj = (bool) val; 
                }, 
                delegate(){ 
                    return this.isDirty_v_Opuszczaj; 
                });

        }

        /// <summary>
        /// Clears the flags of all seven scalar fields and of the three data objects. RowLoadData
        /// calls it on both the success and end paths.
        /// </summary>
        private void ResetDirty()
        {
            this.P_Plik_INI.isDirty_Krotki_plik = false;

            this.v_LINIA.isDirty_Linia_wydruku = false;

            this.v_PAM_Linia.isDirty_Linia_wydruku = false;

            this.isDirty_v_GRUPA = false;

            this.isDirty_v_Opcja = false;

            this.isDirty_v_BYL_SYSTEMS = false;

            this.isDirty_v_Byl = false;

            this.isDirty_v_Nr_porgramu = false;

            this.isDirty_Warunek_kopiowania = false;

            this.isDirty_v_Opuszczaj = false;

        }

        /// <summary>
        /// Factory used by callers to create the task bound to its parent program.
        /// </summary>
        public static TW_INI Provide(Generacja_PROC parentControl)
        {
            return new TW_INI(parentControl);
        }

        /// <summary>
        /// Runs once, before the first row. The [OPCJE] block is produced only when at least one of
        /// the three FK_ks_ fields is non-blank after trimming.
        /// </summary>
        private void TaskInitialize()
        {
            if (!Strings.StrEquals(Strings.STrim(this.parent.tableUzytkownicy.FK_ks_zerowe), "") || !Strings.StrEquals(Strings.STrim(this.parent.tableUzytkownicy.FK_ks_przelew), "") || !Strings.StrEquals(Strings.STrim(this.parent.tableUzytkownicy.FK_ks_r_przelew), ""))
            {
                this.TaskPisz_LINIE_MAGIC_INI = Pisz_LINIE_MAGIC_INI.Provide(this);

                // Each line gets a fresh Pisz_LINIE_MAGIC_INI instance, and the field keeps only
                // the last one for Terminate, CloseForm and ProcessKeys.
                this.TaskPisz_LINIE_MAGIC_INI.Run("[OPCJE]");

                if (!Strings.StrEquals(Strings.STrim(this.parent.tableUzytkownicy.FK_ks_zerowe), ""))
                {
                    this.TaskPisz_LINIE_MAGIC_INI = Pisz_LINIE_MAGIC_INI.Provide(this);

                    // Each key is written as "name = value" with the value trimmed. A blank field
                    // produces no line at all, e.g. only ks_przelew set gives "[OPCJE]" then
                    // "ks_przelew = ...".
                    this.TaskPisz_LINIE_MAGIC_INI.Run("ks_zerowe = " + Strings.STrim(this.parent.tableUzytkownicy.FK_ks_zerowe));

                }

                if (!Strings.StrEquals(Strings.STrim(this.parent.tableUzytkownicy.FK_ks_przelew), ""))
                {
                    this.TaskPisz_LINIE_MAGIC_INI = Pisz_LINIE_MAGIC_INI.Provide(this);

                    this.TaskPisz_LINIE_MAGIC_INI.Run("ks_przelew = " + Strings.STrim(this.parent.tableUzytkownicy.FK_ks_przelew));

                }

                if (!Strings.StrEquals(Strings.STrim(this.parent.tableUzytkownicy.FK_ks_r_przelew), ""))
                {
                    this.TaskPisz_LINIE_MAGIC_INI = Pisz_LINIE_MAGIC_INI.Provide(this);

                    this.TaskPisz_LINIE_MAGIC_INI.Run("ks_r_przelew = " + Strings.STrim(this.parent.tableUzytkownicy.FK_ks_r_przelew));

                }

            }

            // Drukarka runs whether or not the [OPCJE] block was produced.
            this.TaskDrukarka = Drukarka.Provide(this);

            this.TaskDrukarka.Run();

        }

        /// <summary>
        /// Processes one main line per pass. The code after the Read treats v_LINIA as holding the
        /// line just read, and the order of steps matters, because several branches overwrite
        /// v_LINIA and later steps depend on v_PAM_Linia and on flags set earlier.
        /// </summary>
        private void RowFinalize()
        {
            this.IOMAGIC_INI.Read(this.textDataTW_INI_LINIA);

            // Leaving skip mode is checked first, so a '[' header ends an [OPCJE] block. If that
            // header is itself "[OPCJE]", the next test turns skipping back on.
            if (this.v_Opuszczaj && Strings.StrEquals(Strings.SSubstring(this.v_LINIA.Linia_wydruku, 1, 1), "["))
            {
                this.v_Opuszczaj = false;

            }

            // From the [OPCJE] header on, the input block is dropped, header included. The
            // replacement block comes from TaskInitialize instead.
            if (!this.v_Opuszczaj && Strings.StrEquals(Strings.STrim(this.v_LINIA.Linia_wydruku), "[OPCJE]"))
            {
                this.v_Opuszczaj = true;

            }

            if (!this.v_Opuszczaj)
            {
                // Saved before any overwrite of v_LINIA, so the continuation and header tests
                // still see the line as read.
                this.v_PAM_Linia.Linia_wydruku = this.v_LINIA.Linia_wydruku;

                this.v_Byl = false;

                // Uses the group set on an earlier row, so the programs run on the first line
                // after the "[MAGIC_SYSTEMS]" header, not on the header itself. Setting
                // v_BYL_SYSTEMS keeps this to once per group and stops copying of that group's
                // lines.
                if (Strings.StrEquals(Strings.STrim(this.v_GRUPA), "[MAGIC_SYSTEMS]") && (!this.v_BYL_SYSTEMS))
                { 
                    {
                        this.v_BYL_SYSTEMS = true;

                        this.TaskPisz_PROGRAM = Pisz_PROGRAM.Provide(this);

                        // Each of the ten program/prefix pairs is passed in and then replaced by
                        // the task's P_Nazwa and P_Prefix, so the parent's table ends up holding
                        // whatever Pisz_PROGRAM leaves there.
                        this.TaskPisz_PROGRAM.Run(this.parent.tableUzytkownicy.Program_1, this.parent.tableUzytkownicy.Prefix_1);

                        this.parent.tableUzytkownicy.Program_1 = this.TaskPisz_PROGRAM.P_Nazwa;

                        this.parent.tableUzytkownicy.Prefix_1 = this.TaskPisz_PROGRAM.P_Prefix;

                        this.TaskPisz_PROGRAM = Pisz_PROGRAM.Provide(this);

                        this.TaskPisz_PROGRAM.Run(this.parent.tableUzytkownicy.Program_2, this.parent.tableUzytkownicy.Prefix_2);

                        this.parent.tableUzytkownicy.Program_2 = this.TaskPisz_PROGRAM.P_Nazwa;

                        this.parent.tableUzytkownicy.Prefix_2 = this.TaskPisz_PROGRAM.P_Prefix;

                        this.TaskPisz_PROGRAM = Pisz_PROGRAM.Provide(this);

                        this.TaskPisz_PROGRAM.Run(this.parent.tableUzytkownicy.Program_3, this.parent.tableUzytkownicy.Prefix_3);

                        this.parent.tableUzytkownicy.Program_3 = this.TaskPisz_PROGRAM.P_Nazwa;

                        this.parent.tableUzytkownicy.Prefix_3 = this.TaskPisz_PROGRAM.P_Prefix;

                        this.TaskPisz_PROGRAM = Pisz_PROGRAM.Provide(this);

                        this.TaskPisz_PROGRAM.Run(this.parent.tableUzytkownicy.Program_4, this.parent.tableUzytkownicy.Prefix_4);

                        this.parent.tableUzytkownicy.Program_4 = this.TaskPisz_PROGRAM.P_Nazwa;

                        this.parent.tableUzytkownicy.Prefix_4 = this.TaskPisz_PROGRAM.P_Prefix;

                        this.TaskPisz_PROGRAM = Pisz_PROGRAM.Provide(this);

                        this.TaskPisz_PROGRAM.Run(this.parent.tableUzytkownicy.Program_5, this.parent.tableUzytkownicy.Prefix_5);

                        this.parent.tableUzytkownicy.Program_5 = this.TaskPisz_PROGRAM.P_Nazwa;

                        this.parent.tableUzytkownicy.Prefix_5 = this.TaskPisz_PROGRAM.P_Prefix; 

                        this.TaskPisz_PROGRAM = Pisz_PROGRAM.Provide(this);

                        this.TaskPisz_PROGRAM.Run(this.parent.tableUzytkownicy.Program_6, this.parent.tableUzytkownicy.Prefix_6);

                        this.parent.tableUzytkownicy.Program_6 = this.TaskPisz_PROGRAM.P_Nazwa;

                        this.parent.tableUzytkownicy.Prefix_6 = this.TaskPisz_PROGRAM.P_Prefix;

                        this.TaskPisz_PROGRAM = Pisz_PROGRAM.Provide(this);

                        this.TaskPisz_PROGRAM.Run(this.parent.tableUzytkownicy.Program_7, this.parent.tableUzytkownicy.Prefix_7);

                        this.parent.tableUzytkownicy.Program_7 = this.TaskPisz_PROGRAM.P_Nazwa;

                        this.parent.tableUzytkownicy.Prefix_7 = this.TaskPisz_PROGRAM.P_Prefix;

                        this.TaskPisz_PROGRAM = Pisz_PROGRAM.Provide(this);

                        this.TaskPisz_PROGRAM.Run(this.parent.tableUzytkownicy.Program_8, this.parent.tableUzytkownicy.Prefix_8);

                        this.parent.tableUzytkownicy.Program_8 = this.TaskPisz_PROGRAM.P_Nazwa; 

                        this.parent.tableUzytkownicy.Prefix_8 = this.TaskPisz_PROGRAM.P_Prefix;

                        this.TaskPisz_PROGRAM = Pisz_PROGRAM.Provide(this);

                        this.TaskPisz_PROGRAM.Run(this.parent.tableUzytkownicy.Program_9, this.parent.tableUzytkownicy.Prefix_9);

                        this.parent.tableUzytkownicy.Program_9 = this.TaskPisz_PROGRAM.P_Nazwa;
 
                        this.parent.tableUzytkownicy.Prefix_9 = this.TaskPisz_PROGRAM.P_Prefix;

                        this.TaskPisz_PROGRAM = Pisz_PROGRAM.Provide(this);

                        this.TaskPisz_PROGRAM.Run(this.parent.tableUzytkownicy.Program_10, this.parent.tableUzytkownicy.Prefix_10);

                        this.parent.tableUzytkownicy.Program_10 = this.TaskPisz_PROGRAM.P_Nazwa;

                        this.parent.tableUzytkownicy.Prefix_10 = this.TaskPisz_PROGRAM.P_Prefix; 
                    }
                }

                // Trimmed comparison, since the derived key can keep a trailing space before '='.
                if (Strings.StrEquals(Strings.STrim(this.v_Opcja), "Printer1"))
                {
                    {
                        // Three generated lines replace the input Printer1 entry. The first two
                        // end in ",+" so that they read as continued lines. Each assignment to
                        // v_LINIA also passes through Update_v_LINIA.
                        this.v_LINIA.Linia_wydruku = "Printer1 = " + Strings.STrim(this.parent.tableUzytkownicy.Druk_polecenie) + ",+";

                        this.IODo_pliku_INI.Append(typeof(Report_TW_INI_LINIA),
                            new object[]
                          {
                          Language.Str(this.v_LINIA.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                          },
                            new object[0],
                            new object[0]);

                        this.v_LINIA.Linia_wydruku = Strings.STrim(this.parent.tableUzytkownicy.Druk_atrybuty) + ",+";

                        this.IODo_pliku_INI.Append(typeof(Report_TW_INI_LINIA),
                            new object[]
                          {
                          Language.Str(this.v_LINIA.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                          },
                            new object[0],
                            new object[0]);

                        // Druk_ilosc_lini is formatted with the "####" mask and trimmed, e.g. 66
                        // becomes "66" after "translation,".
                        this.v_LINIA.Linia_wydruku = Strings.STrim(this.parent.tableUzytkownicy.Druk_translacja) + "," + Strings.STrim(Language.Str(this.parent.tableUzytkownicy.Druk_ilosc_lini, "####"));

                        this.IODo_pliku_INI.Append(typeof(Report_TW_INI_LINIA),
                            new object[]
                          {
                          Language.Str(this.v_LINIA.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                          },
                            new object[0],
                            new object[0]);

                        // Marks the line as replaced. Warunek_kopiowania then turns false and the
                        // input's own continuation lines are read and discarded below.
                        this.v_Byl = true;
                    }
                }

                // Compared without trimming, so it matches only when v_Opcja holds exactly
                // "ColorDefinitionFile". The key is written back trimmed, followed by " = " and
                // the trimmed Kolory value.
                if (Strings.StrEquals(this.v_Opcja, "ColorDefinitionFile"))
                {
                    {
                        this.v_LINIA.Linia_wydruku = Strings.STrim(this.v_Opcja) + " = " + Strings.STrim(this.parent.tableUzytkownicy.Kolory);
                        this.IODo_pliku_INI.Append(typeof(Report_TW_INI_LINIA),
                            new object[]
                          {
                          Language.Str(this.v_LINIA.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                          },
                            new object[0],
                            new object[0]);

                        this.v_Byl = true;
                    }
                }


                // Any line starting with '[' becomes the new group and clears v_BYL_SYSTEMS.
                // Because this runs after the MAGIC_SYSTEMS step, the new header itself is still
                // copied below.
                if (Strings.StrEquals(Strings.SSubstring(this.v_PAM_Linia.Linia_wydruku, 1, 1), "[") && !Strings.StrEquals(Strings.SSubstring(this.v_PAM_Linia.Linia_wydruku, 1, 1), ";"))
                {
                    this.v_GRUPA = this.v_PAM_Linia.Linia_wydruku;

                    this.v_BYL_SYSTEMS = false;

                }

                // A line is copied only if it is non-blank, lies outside an already handled
                // MAGIC_SYSTEMS group and was not replaced. Example: a blank line gives false, and
                // so does any line after the programs ran in [MAGIC_SYSTEMS].
                this.Warunek_kopiowania = ((!Strings.StrEquals(Strings.STrim(this.v_LINIA.Linia_wydruku), "")) && ((!this.v_BYL_SYSTEMS) && (!this.v_Byl)));
                
                if (this.Warunek_kopiowania)
                {
                    {
                        // Appends v_LINIA, which for a copied line is still the text as read.
                        this.IODo_pliku_INI.Append(typeof(Report_TW_INI_LINIA),
                            new object[]
                          {
                          Language.Str(this.v_LINIA.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                          },
                            new object[0],
                            new object[0]);

                        // When the copied line ends with '+', up to four continuation lines are
                        // read and appended. A fifth continuation line would be left for the next
                        // pass.
                        if (Strings.StrEquals(Strings.RightSubstring(Strings.STrim(this.v_PAM_Linia.Linia_wydruku), 1), "+"))
                        {
                            // The test that follows checks v_PAM_Linia again, so each further '+'
                            // decision depends on the line just read into the POM record.
                            this.IOMAGIC_INI.Read(this.textDataTW_INI_LINIA_POM);

                            this.IODo_pliku_INI.Append(typeof(Report_TW_INI_LINIA_POM),
                                new object[]
                          {
                          Language.Str(this.v_PAM_Linia.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                                          },
                            new object[0],
                            new object[0]);


                            if (Strings.StrEquals(Strings.RightSubstring(Strings.STrim(this.v_PAM_Linia.Linia_wydruku), 1), "+"))
                            {
                                this.IOMAGIC_INI.Read(this.textDataTW_INI_LINIA_POM);

                                this.IODo_pliku_INI.Append(typeof(Report_TW_INI_LINIA_POM),
                                    new object[]
                          {
                          Language.Str(this.v_PAM_Linia.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                                          },
                            new object[0],
                            new object[0]);

                                if (Strings.StrEquals(Strings.RightSubstring(Strings.STrim(this.v_PAM_Linia.Linia_wydruku), 1), "+"))
                                {
                                    this.IOMAGIC_INI.Read(this.textDataTW_INI_LINIA_POM);

                                    this.IODo_pliku_INI.Append(typeof(Report_TW_INI_LINIA_POM),
                                        new object[] {
                                            Language.Str(this.v_PAM_Linia.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                                        },
                                        new object[0],
                                        new object[0]);

                                    if (Strings.StrEquals(Strings.RightSubstring(Strings.STrim(this.v_PAM_Linia.Linia_wydruku), 1), "+"))
                                    {
                                        this.IOMAGIC_INI.Read(this.textDataTW_INI_LINIA_POM);

                                        this.IODo_pliku_INI.Append(typeof(Report_TW_INI_LINIA_POM),
                                            new object[] {
                                                Language.Str(this.v_PAM_Linia.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                                            },
                                            new object[0],
                                            new object[0]);
                                    }
                                }
                            }
                        }
                    }
                }

                // A line that is not copied but ends with '+' (a replaced Printer1 entry or a line
                // inside a handled MAGIC_SYSTEMS group) has up to four continuation lines read and
                // thrown away, so they are not copied as separate lines later.
                if ((!this.Warunek_kopiowania) && Strings.StrEquals(Strings.RightSubstring(Strings.STrim(this.v_PAM_Linia.Linia_wydruku), 1), "+"))
                {
                    {
                        this.IOMAGIC_INI.Read(this.textDataTW_INI_LINIA_POM);

                        if (Strings.StrEquals(Strings.RightSubstring(Strings.STrim(this.v_PAM_Linia.Linia_wydruku), 1), "+"))
                        {
                            this.IOMAGIC_INI.Read(this.textDataTW_INI_LINIA_POM);

                            if (Strings.StrEquals(Strings.RightSubstring(Strings.STrim(this.v_PAM_Linia.Linia_wydruku), 1), "+"))
                            {
                                this.IOMAGIC_INI.Read(this.textDataTW_INI_LINIA_POM);

                                if (Strings.StrEquals(Strings.RightSubstring(Strings.STrim(this.v_PAM_Linia.Linia_wydruku), 1), "+"))
                                {
                                    this.IOMAGIC_INI.Read(this.textDataTW_INI_LINIA_POM);
                                }
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Opens both files, runs TaskInitialize, then loops row by row, and afterwards terminates
        /// subtasks and finalizes the output. The handler is registered before any line is read so
        /// that v_Opcja follows v_LINIA from the first row.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);

            this.RegisterUpdateHandlers();

            this.IOMAGIC_INI = new TextInputEngine(this, "MAGIC.INI");

            // Output path comes from the parent's v_POM_Plik_do_INI.Pelny_plik, trimmed.
            this.IODo_pliku_INI = new TextOutputEngine(this, Strings.STrim(this.parent.v_POM_Plik_do_INI.Pelny_plik), false, true);

            this.textDataTW_INI_LINIA = new Report_TW_INI_LINIA(this);

            this.textDataTW_INI_LINIA_POM = new Report_TW_INI_LINIA_POM(this);

            // Stays on the form stack until after Terminate, and is removed before the files are
            // closed.
            FormStack.Stack.Add(this.executionControl);


            // The [OPCJE] block and the Drukarka task come before any input line is processed.
            this.TaskInitialize();

            int RowNumber = 0;

            // RowLoadData decides whether a row remains, and RowFinalize then reads and handles
            // it. RowNumber only counts passes and is stored as CurrentDataRow.
            while (this.RowLoadData(RowNumber))
            {
                this.RowFinalize();

                // Lets the execution control handle pending application events between lines.
                this.executionControl.ApplicationEvents();

                RowNumber++;
            }

            // Task termination
            this.Terminate();

            // The null checks allow for engines that were never created. Close ends reading, and
            // Generate is called once to produce the output file.
            FormStack.Stack.Remove(this.executionControl);

            if (!(this.IOMAGIC_INI == null))
            {
                this.IOMAGIC_INI.Close();
            }

            if (!(this.IODo_pliku_INI == null))
            {
                this.IODo_pliku_INI.Generate();
            }

            // References are dropped so that a later Run builds new engines and record layouts.
            this.IOMAGIC_INI = null;

            this.IODo_pliku_INI = null;

            this.textDataTW_INI_LINIA = null;

            this.textDataTW_INI_LINIA_POM = null;

        }

        /// <summary>
        /// Stores the parameter through ZeroStr with the field's own mask, writing the field
        /// directly rather than through a property, and then runs the task.
        /// </summary>
        public virtual void Run(string ParamP_Plik_INI)
        {
            this.P_Plik_INI.field_Krotki_plik = Language.ZeroStr(ParamP_Plik_INI, this.P_Plik_INI.FormatKrotki_plik);

            this.Run();
        }

        /// <summary>
        /// Ends each subtask that was created and detaches the v_LINIA handler. Run calls this
        /// after the loop.
        /// </summary>
        public virtual void Terminate()
        {
            if (!(this.TaskPisz_PROGRAM == null))
            {
                this.TaskPisz_PROGRAM.Terminate();
            }

            if (!(this.TaskDrukarka == null))
            {
                this.TaskDrukarka.Terminate();
            }

            if (!(this.TaskPisz_LINIE_MAGIC_INI == null))
            {
                this.TaskPisz_LINIE_MAGIC_INI.Terminate();
            }

            this.UnregisterUpdateHandlers();

        }

        /// <summary>
        /// Forwards CloseForm to each subtask that exists. It does nothing to this task's own
        /// engines.
        /// </summary>
        public virtual void CloseForm()
        {
            if (!(this.TaskPisz_PROGRAM == null))
            {
                this.TaskPisz_PROGRAM.CloseForm();
            }

            if (!(this.TaskDrukarka == null))
            {
                this.TaskDrukarka.CloseForm();
            }

            if (!(this.TaskPisz_LINIE_MAGIC_INI == null))
            {
                this.TaskPisz_LINIE_MAGIC_INI.CloseForm();
            }
        }

        /// <summary>
        /// Keys are disabled while the row is prepared. Both return paths clear the dirty flags and
        /// enable keys again before returning.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;

            bool RetVal = this.DataInitialize(RowNumber);

            this.executionControl.CurrentDataRow = RowNumber;

            // DataInitialize always returns true, so only Files.EOF decides whether the loop
            // continues.
            bool IsEOF = Files.EOF(this, 0, 1);

            if (RetVal && !IsEOF)
            {
                this.ResetDirty();

                this.executionControl.DisableKeys = false;

                return true;
            }

            this.ResetDirty();

            this.executionControl.DisableKeys = false;

            return false;
        }

        /// <summary>
        /// Re-derives v_Opcja from the line left in v_LINIA, with the handler detached during the
        /// assignment and attached again afterwards. On the first row v_LINIA has not yet been
        /// read.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            this.v_Opcja = Strings.SSubstring(Strings.STrim(this.v_LINIA.Linia_wydruku), 1, Strings.SIndexOf(Strings.STrim(this.v_LINIA.Linia_wydruku), "=") - 1);
            this.RegisterUpdateHandlers();
            return true;
        }


        /// <summary>
        /// Passes sendKeyBack on to each subtask that exists and ignores their results. This method
        /// itself always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (!(this.TaskPisz_PROGRAM == null))
            {
                this.TaskPisz_PROGRAM.ProcessKeys(sendKeyBack);
            }

            if (!(this.TaskDrukarka == null))
            {
                this.TaskDrukarka.ProcessKeys(sendKeyBack);
            }

            if (!(this.TaskPisz_LINIE_MAGIC_INI == null))
            {
                this.TaskPisz_LINIE_MAGIC_INI.ProcessKeys(sendKeyBack);
            }

            return false;
        }
    }
}
