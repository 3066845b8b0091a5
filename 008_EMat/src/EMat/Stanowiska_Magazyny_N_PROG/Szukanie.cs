/*
 * Looks up warehouse-cost records in a table through five differently filtered queries, picks the
 * most specific match and writes its four columns back into an object reached through
 * parent.parent.parent. Run creates an execution context, builds the five data sources in
 * InitDatabase, then loops over RowLoadData. RowLoadData calls DataInitialize, which binds
 * parameters from the parent's ve_* values, reads the first matching row of each query and sets
 * one found-flag per query. RowFinalize then takes the first flagged match in a fixed priority
 * order, copies it, sets v_klucz and v_byla_operacja, and posts an Esc key. Each bool value is
 * also registered in a FieldStack with its dirty flag, and ResetDirty clears those flags after
 * every load.
 */
namespace EMat.Stanowiska_Magazyny_N_PROG
{
    using System;
    using KMPRuntime.Attribute;
    using System.Collections.Generic;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using System.Windows.Forms;
    using KMPRuntime.Database;
    using System.Data;

    // *** Implementation ***

    public class Szukanie
    {
        /// <summary>
        /// Each format string is passed to Language.Str and Language.ValBool by the matching
        /// _String property when that flag is turned into text or parsed from text.
        /// </summary>
        const string format_v_jest_ZAKLAD = "X";

        const string format_v_jest_MAGAZYN = "X";

        const string format_v_jest_STAN = "X";

        const string format_v_jest_MAGAZ_i_STAN = "X";

        const string format_v_jest_STAN_i_MAGAZ = "X";

        const string format_v_byla_operacja = "X";

        /// <summary>
        /// Created fresh on every Run call and pushed onto FormStack.Stack for the length of that
        /// run; RowLoadData uses it for DisableKeys and CurrentDataRow.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Built by RegisterFields, which both constructors call, so it exists before any other
        /// member is used.
        /// </summary>
        public FieldStack reflect;

        // Fields

        public bool field_v_jest_ZAKLAD;

        /// <summary>
        /// Set to true by the v_jest_ZAKLAD setter only when the value actually changes; cleared by
        /// ResetDirty after each row load. The other isDirty_ fields follow the same rule for their
        /// own flag.
        /// </summary>
        public bool isDirty_v_jest_ZAKLAD;

        public bool field_v_jest_MAGAZYN;

        public bool isDirty_v_jest_MAGAZYN;

        public bool field_v_jest_STAN;

        public bool isDirty_v_jest_STAN;

        public bool field_v_jest_MAGAZ_i_STAN;

        public bool isDirty_v_jest_MAGAZ_i_STAN;

        public bool field_v_jest_STAN_i_MAGAZ;

        public bool isDirty_v_jest_STAN_i_MAGAZ;

        /// <summary>
        /// Backing field for v_byla_operacja, the flag that lets only one of RowFinalize's copy
        /// blocks run; nothing in this class sets it back to false.
        /// </summary>
        public bool field_v_byla_operacja;

        public bool isDirty_v_byla_operacja;

        // Links

        public LannoDex.TableStanKoszMag_II tableStanKoszMag_IILink1 = new LannoDex.TableStanKoszMag_II();

        /// <summary>
        /// The five links all use the same table type, but each gets its own column filter and sort
        /// key in InitDatabase and its own found-flag in DataInitialize: Link1 goes with
        /// v_jest_ZAKLAD, Link9 with v_jest_MAGAZYN, Link17 with v_jest_STAN, Link25 with
        /// v_jest_MAGAZ_i_STAN and Link33 with v_jest_STAN_i_MAGAZ.
        /// </summary>
        public LannoDex.TableStanKoszMag_II tableStanKoszMag_IILink9 = new LannoDex.TableStanKoszMag_II();

        public LannoDex.TableStanKoszMag_II tableStanKoszMag_IILink17 = new LannoDex.TableStanKoszMag_II();

        public LannoDex.TableStanKoszMag_II tableStanKoszMag_IILink25 = new LannoDex.TableStanKoszMag_II();

        public LannoDex.TableStanKoszMag_II tableStanKoszMag_IILink33 = new LannoDex.TableStanKoszMag_II();

        /// <summary>
        /// Supplies the search keys (ve_zaklad_M, ve_magazyn, ve_zaklad_S, ve_Stanowisko) read in
        /// DataInitialize; RowFinalize writes its results three levels up through
        /// parent.parent.parent.
        /// </summary>
        [ParentProgram(false,true)]
        public Szukaj parent;

        // Database sources

        DataEngine DataSource1tableStanKoszMag_II;

        /// <summary>
        /// The DataSource fields stay null until InitDatabase assigns them from each link's
        /// GetSource; DataInitialize skips any source that is still null.
        /// </summary>
        DataEngine DataSource9tableStanKoszMag_II;

        DataEngine DataSource17tableStanKoszMag_II;

        DataEngine DataSource25tableStanKoszMag_II;

        DataEngine DataSource33tableStanKoszMag_II;

        #pragma warning disable 0067
        // event-used

        public event EventHandler eventUpdate_v_jest_ZAKLAD;

        // event-used

        public event EventHandler eventUpdate_v_jest_MAGAZYN;

        // event-used

        public event EventHandler eventUpdate_v_jest_STAN;

        // event-used

        public event EventHandler eventUpdate_v_jest_MAGAZ_i_STAN;

        // event-used

        public event EventHandler eventUpdate_v_jest_STAN_i_MAGAZ;

        // event-used

        public event EventHandler eventUpdate_v_byla_operacja;

        #pragma warning restore 0067
        
        /// <summary>
        /// Leaves parent null, so DataInitialize, which reads parent.ve_* values, needs parent to
        /// be assigned before Run is called.
        /// </summary>
        public Szukanie()
        {
            RegisterFields();
        }

        /// <summary>
        /// Sets parent before RegisterFields, although registration itself does not read parent.
        /// </summary>
        public Szukanie(Szukaj parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Returns the format string that the v_jest_ZAKLAD_String property uses; the other Format
        /// properties below do the same for their own flag.
        /// </summary>
        public virtual string Formatv_jest_ZAKLAD
        {
            get
            {
                return format_v_jest_ZAKLAD;
            }
        }

        /// <summary>
        /// The setter does nothing when the value is unchanged; otherwise it stores the value,
        /// marks it dirty and raises eventUpdate_v_jest_ZAKLAD with a null EventArgs. The other
        /// five bool properties work the same way.
        /// </summary>
        public virtual bool v_jest_ZAKLAD
        {
            get
            {
                return this.field_v_jest_ZAKLAD;
            }

            set
            {
                if (this.field_v_jest_ZAKLAD != value)
                {
                    this.field_v_jest_ZAKLAD = value;
                    this.isDirty_v_jest_ZAKLAD = true;
                    if (eventUpdate_v_jest_ZAKLAD != null) { eventUpdate_v_jest_ZAKLAD(this, null); }
                }
            } 
        }

        /// <summary>
        /// Converts through the format string in both directions; the setter goes through
        /// v_jest_ZAKLAD, so a parsed value that differs from the current one also sets the dirty
        /// flag and raises the event.
        /// </summary>
        public virtual string v_jest_ZAKLAD_String
        {
            get
            {
                return Language.Str(v_jest_ZAKLAD, format_v_jest_ZAKLAD);
            }

            set
            {
                v_jest_ZAKLAD = Language.ValBool(value, format_v_jest_ZAKLAD);
            }
        }

        public virtual string Formatv_jest_MAGAZYN
        {
            get
            {
                return format_v_jest_MAGAZYN;
            }
        }

        public virtual bool v_jest_MAGAZYN
        {
            get
            {
                return this.field_v_jest_MAGAZYN;
            }

            set
            {
                if (this.field_v_jest_MAGAZYN != value)
                {
                    this.field_v_jest_MAGAZYN = value;
                    this.isDirty_v_jest_MAGAZYN = true;
                    if (eventUpdate_v_jest_MAGAZYN != null) { eventUpdate_v_jest_MAGAZYN(this, null); }
                }
            } 
        }

        public virtual string v_jest_MAGAZYN_String
        {
            get
            {
                return Language.Str(v_jest_MAGAZYN, format_v_jest_MAGAZYN);
            }

            set
            {
                v_jest_MAGAZYN = Language.ValBool(value, format_v_jest_MAGAZYN);
            }
        }

        public virtual string Formatv_jest_STAN
        {
            get
            {
                return format_v_jest_STAN;
            }
        }

        public virtual bool v_jest_STAN
        {
            get
            {
                return this.field_v_jest_STAN;
            }

            set
            {
                if (this.field_v_jest_STAN != value)
                {
                    this.field_v_jest_STAN = value;
                    this.isDirty_v_jest_STAN = true;
                    if (eventUpdate_v_jest_STAN != null) { eventUpdate_v_jest_STAN(this, null); }
                }
            } 
        }

        public virtual string v_jest_STAN_String
        {
            get
            {
                return Language.Str(v_jest_STAN, format_v_jest_STAN);
            }

            set
            {
                v_jest_STAN = Language.ValBool(value, format_v_jest_STAN);
            }
        }

        public virtual string Formatv_jest_MAGAZ_i_STAN
        {
            get
            {
                return format_v_jest_MAGAZ_i_STAN;
            }
        }

        public virtual bool v_jest_MAGAZ_i_STAN
        {
            get
            {
                return this.field_v_jest_MAGAZ_i_STAN;
            }

            set
            {
                if (this.field_v_jest_MAGAZ_i_STAN != value)
                {
                    this.field_v_jest_MAGAZ_i_STAN = value;
                    this.isDirty_v_jest_MAGAZ_i_STAN = true;
                    if (eventUpdate_v_jest_MAGAZ_i_STAN != null) { eventUpdate_v_jest_MAGAZ_i_STAN(this, null); }
                }
            } 
        }

        public virtual string v_jest_MAGAZ_i_STAN_String
        {
            get
            {
                return Language.Str(v_jest_MAGAZ_i_STAN, format_v_jest_MAGAZ_i_STAN);
            }

            set
            {
                v_jest_MAGAZ_i_STAN = Language.ValBool(value, format_v_jest_MAGAZ_i_STAN);
            }
        }

        public virtual string Formatv_jest_STAN_i_MAGAZ
        {
            get
            {
                return format_v_jest_STAN_i_MAGAZ;
            }
        }

        public virtual bool v_jest_STAN_i_MAGAZ
        {
            get
            {
                return this.field_v_jest_STAN_i_MAGAZ;
            }

            set
            {
                if (this.field_v_jest_STAN_i_MAGAZ != value)
                {
                    this.field_v_jest_STAN_i_MAGAZ = value;
                    this.isDirty_v_jest_STAN_i_MAGAZ = true;
                    if (eventUpdate_v_jest_STAN_i_MAGAZ != null) { eventUpdate_v_jest_STAN_i_MAGAZ(this, null); }
                }
            } 
        }

        public virtual string v_jest_STAN_i_MAGAZ_String
        {
            get
            {
                return Language.Str(v_jest_STAN_i_MAGAZ, format_v_jest_STAN_i_MAGAZ);
            }

            set
            {
                v_jest_STAN_i_MAGAZ = Language.ValBool(value, format_v_jest_STAN_i_MAGAZ);
            }
        }

        public virtual string Formatv_byla_operacja
        {
            get
            {
                return format_v_byla_operacja;
            }
        }

        /// <summary>
        /// Acts as the one-shot gate in RowFinalize: once it is true, every later priority block is
        /// skipped and the closing block runs.
        /// </summary>
        public virtual bool v_byla_operacja
        {
            get
            {
                return this.field_v_byla_operacja;
            }

            set
            {
                if (this.field_v_byla_operacja != value)
                {
                    this.field_v_byla_operacja = value;
                    this.isDirty_v_byla_operacja = true;
                    if (eventUpdate_v_byla_operacja != null) { eventUpdate_v_byla_operacja(this, null); }
                }
            } 
        }

        public virtual string v_byla_operacja_String
        {
            get
            {
                return Language.Str(v_byla_operacja, format_v_byla_operacja);
            }

            set
            {
                v_byla_operacja = Language.ValBool(value, format_v_byla_operacja);
            }
        }

        /// <summary>
        /// Registers each bool under its display name with four delegates: a getter, a setter that
        /// goes through the property (so it marks the value dirty and raises events), a setter that
        /// writes the raw field without either, and a reader for the dirty flag. The registrations
        /// are interleaved with each link's column registrations, and this sequence fixes the order
        /// in which entries are added to reflect.
        /// </summary>
        void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.reflect.Register(
                "v-jest ZAKLAD",
                null,
                typeof(bool),
                delegate() { return v_jest_ZAKLAD; },
                delegate(object val) { v_jest_ZAKLAD = (bool)val; },
                delegate(object val) { field_v_jest_ZAKLAD = (bool)val; },
                delegate() { return isDirty_v_jest_ZAKLAD; }
            );

            // Registers Link1's four columns (SyZak_M, SyMag, SyZak_S, SyStan) on the same
            // FieldStack so they can be reached alongside the local flags; the same four calls
            // follow for each of the other links.
            this.tableStanKoszMag_IILink1.RegisterSyZak_M(reflect);
            this.tableStanKoszMag_IILink1.RegisterSyMag(reflect);
            this.tableStanKoszMag_IILink1.RegisterSyZak_S(reflect);
            this.tableStanKoszMag_IILink1.RegisterSyStan(reflect);

            this.reflect.Register(
                "v-jest MAGAZYN",
                null,
                typeof(bool),
                delegate() { return v_jest_MAGAZYN; },
                delegate(object val) { v_jest_MAGAZYN = (bool)val; },
                delegate(object val) { field_v_jest_MAGAZYN = (bool)val; },
                delegate() { return isDirty_v_jest_MAGAZYN; }
            );

            this.tableStanKoszMag_IILink9.RegisterSyZak_M(reflect);
            this.tableStanKoszMag_IILink9.RegisterSyMag(reflect);
            this.tableStanKoszMag_IILink9.RegisterSyZak_S(reflect);
            this.tableStanKoszMag_IILink9.RegisterSyStan(reflect);

            this.reflect.Register(
                "v-jest STAN",
                null,
                typeof(bool),
                delegate() { return v_jest_STAN; },
                delegate(object val) { v_jest_STAN = (bool)val; },
                delegate(object val) { field_v_jest_STAN = (bool)val; },
                delegate() { return isDirty_v_jest_STAN; }
            );

            this.tableStanKoszMag_IILink17.RegisterSyZak_M(reflect);
            this.tableStanKoszMag_IILink17.RegisterSyMag(reflect);
            this.tableStanKoszMag_IILink17.RegisterSyZak_S(reflect);
            this.tableStanKoszMag_IILink17.RegisterSyStan(reflect);

            this.reflect.Register(
                "v-jest MAGAZ i STAN",
                null,
                typeof(bool),
                delegate() { return v_jest_MAGAZ_i_STAN; },
                delegate(object val) { v_jest_MAGAZ_i_STAN = (bool)val; },
                delegate(object val) { field_v_jest_MAGAZ_i_STAN = (bool)val; },
                delegate() { return isDirty_v_jest_MAGAZ_i_STAN; }
            );

            this.tableStanKoszMag_IILink25.RegisterSyZak_M(reflect);
            this.tableStanKoszMag_IILink25.RegisterSyMag(reflect);
            this.tableStanKoszMag_IILink25.RegisterSyZak_S(reflect);
            this.tableStanKoszMag_IILink25.RegisterSyStan(reflect);

            this.reflect.Register(
                "v-jest STAN i MAGAZ",
                null,
                typeof(bool),
                delegate() { return v_jest_STAN_i_MAGAZ; },
                delegate(object val) { v_jest_STAN_i_MAGAZ = (bool)val; },
                delegate(object val) { field_v_jest_STAN_i_MAGAZ = (bool)val; },
                delegate() { return isDirty_v_jest_STAN_i_MAGAZ; }
            );

            this.tableStanKoszMag_IILink33.RegisterSyZak_M(reflect);
            this.tableStanKoszMag_IILink33.RegisterSyMag(reflect);
            this.tableStanKoszMag_IILink33.RegisterSyZak_S(reflect);
            this.tableStanKoszMag_IILink33.RegisterSyStan(reflect);

            this.reflect.Register(
                "v-byla operacja",
                null,
                typeof(bool),
                delegate() { return v_byla_operacja; },
                delegate(object val) { v_byla_operacja = (bool)val; },
                delegate(object val) { field_v_byla_operacja = (bool)val; },
                delegate() { return isDirty_v_byla_operacja; }
            );
        }

        /// <summary>
        /// Clears the six local dirty flags and asks each link to clear its own, so every loaded
        /// row starts clean even though DataInitialize's assignments went through the
        /// change-tracking setters.
        /// </summary>
        void ResetDirty()
        {
            isDirty_v_jest_ZAKLAD = false;
            isDirty_v_jest_MAGAZYN = false;
            isDirty_v_jest_STAN = false;
            isDirty_v_jest_MAGAZ_i_STAN = false;
            isDirty_v_jest_STAN_i_MAGAZ = false;
            isDirty_v_byla_operacja = false;
            this.tableStanKoszMag_IILink1.ResetDirty();
            this.tableStanKoszMag_IILink9.ResetDirty();
            this.tableStanKoszMag_IILink17.ResetDirty();
            this.tableStanKoszMag_IILink25.ResetDirty();
            this.tableStanKoszMag_IILink33.ResetDirty();
        }

        /// <summary>
        /// Static factory equivalent to the parent-taking constructor.
        /// </summary>
        public static Szukanie Provide(Szukaj parentControl)
        {
            return new Szukanie(parentControl);
        }

        /// <summary>
        /// Picks one match in fixed priority order: MAGAZ_i_STAN (Link25, v_klucz 1), STAN (Link17,
        /// v_klucz 2), STAN_i_MAGAZ (Link33, v_klucz 2), MAGAZYN (Link9, v_klucz 1), then ZAKLAD
        /// (Link1, v_klucz 1). Every block checks !v_byla_operacja and sets it once it has copied,
        /// so at most one block copies. For example, if only Link17 and Link1 found rows, the
        /// Link25 block is skipped, the Link17 block copies its values and sets v_klucz to 2, and
        /// the Link1 block is then skipped.
        /// </summary>
        void RowFinalize()
        {
            {
                // Highest priority; Link25's filter pins both SyZak_M and SyMag to the parent's
                // values.
                if ((v_jest_MAGAZ_i_STAN) && 
                    !(v_byla_operacja)
                )
                {
                    // Each copy block writes the same four target fields (vl_Zak_M, vl_Mag,
                    // vl_Zak_S, vl_StanKosz) from its own link, so changing the columns here means
                    // changing all five blocks to match.
                    this.parent.parent.parent.vl_Zak_M.SY_zakladu_Z = tableStanKoszMag_IILink25.SyZak_M.SY_zakladu_Z;
                    this.parent.parent.parent.vl_Mag.SY_magazynu_Z = tableStanKoszMag_IILink25.SyMag.SY_magazynu_Z;
                    this.parent.parent.parent.vl_Zak_S.SY_zakladu_Z = tableStanKoszMag_IILink25.SyZak_S.SY_zakladu_Z;
                    this.parent.parent.parent.vl_StanKosz.Konto_anal_ = tableStanKoszMag_IILink25.SyStan.Konto_anal_;
                    this.parent.parent.parent.v_klucz = 1;
                    v_byla_operacja = true;
                }
            }
            {
                // Second priority; Link17's filter pins SyZak_M and SyZak_S and does not constrain
                // SyMag.
                if ((v_jest_STAN) && 
                    !(v_byla_operacja)
                )
                {
                    this.parent.parent.parent.vl_Zak_M.SY_zakladu_Z = tableStanKoszMag_IILink17.SyZak_M.SY_zakladu_Z;
                    this.parent.parent.parent.vl_Mag.SY_magazynu_Z = tableStanKoszMag_IILink17.SyMag.SY_magazynu_Z;
                    this.parent.parent.parent.vl_Zak_S.SY_zakladu_Z = tableStanKoszMag_IILink17.SyZak_S.SY_zakladu_Z;
                    this.parent.parent.parent.vl_StanKosz.Konto_anal_ = tableStanKoszMag_IILink17.SyStan.Konto_anal_;
                    this.parent.parent.parent.v_klucz = 2;
                    v_byla_operacja = true;
                }
            }
            {
                // Third priority; Link33's filter pins SyZak_M, SyZak_S and SyStan and lets SyMag
                // be greater than or equal.
                if ((v_jest_STAN_i_MAGAZ) && 
                    !(v_byla_operacja)
                )
                {
                    this.parent.parent.parent.vl_Zak_M.SY_zakladu_Z = tableStanKoszMag_IILink33.SyZak_M.SY_zakladu_Z;
                    this.parent.parent.parent.vl_Mag.SY_magazynu_Z = tableStanKoszMag_IILink33.SyMag.SY_magazynu_Z;
                    this.parent.parent.parent.vl_Zak_S.SY_zakladu_Z = tableStanKoszMag_IILink33.SyZak_S.SY_zakladu_Z;
                    this.parent.parent.parent.vl_StanKosz.Konto_anal_ = tableStanKoszMag_IILink33.SyStan.Konto_anal_;
                    this.parent.parent.parent.v_klucz = 2;
                    v_byla_operacja = true;
                }
            }
            {
                // Fourth priority; Link9 pins only SyZak_M and matches any SyMag at or above the
                // parent's.
                if ((v_jest_MAGAZYN) && 
                    !(v_byla_operacja)
                )
                {
                    this.parent.parent.parent.vl_Zak_M.SY_zakladu_Z = tableStanKoszMag_IILink9.SyZak_M.SY_zakladu_Z;
                    this.parent.parent.parent.vl_Mag.SY_magazynu_Z = tableStanKoszMag_IILink9.SyMag.SY_magazynu_Z;
                    this.parent.parent.parent.vl_Zak_S.SY_zakladu_Z = tableStanKoszMag_IILink9.SyZak_S.SY_zakladu_Z;
                    this.parent.parent.parent.vl_StanKosz.Konto_anal_ = tableStanKoszMag_IILink9.SyStan.Konto_anal_;
                    this.parent.parent.parent.v_klucz = 1;
                    v_byla_operacja = true;
                }
            }
            {
                // Lowest priority; Link1 only requires SyZak_M to be at least the parent's value,
                // so it can match rows whose SyZak_M differs from the search key.
                if ((v_jest_ZAKLAD) && 
                    !(v_byla_operacja)
                )
                {
                    this.parent.parent.parent.vl_Zak_M.SY_zakladu_Z = tableStanKoszMag_IILink1.SyZak_M.SY_zakladu_Z;
                    this.parent.parent.parent.vl_Mag.SY_magazynu_Z = tableStanKoszMag_IILink1.SyMag.SY_magazynu_Z;
                    this.parent.parent.parent.vl_Zak_S.SY_zakladu_Z = tableStanKoszMag_IILink1.SyZak_S.SY_zakladu_Z;
                    this.parent.parent.parent.vl_StanKosz.Konto_anal_ = tableStanKoszMag_IILink1.SyStan.Konto_anal_;
                    this.parent.parent.parent.v_klucz = 1;
                    v_byla_operacja = true;
                }
            }
            {
                // Runs only after one of the copy blocks above has fired; when nothing matched,
                // the grandparent's v_modyfikacja is left as it was and no key is posted.
                if (v_byla_operacja
                ) 
                {
                    this.parent.parent.parent.v_modyfikacja = true;
                    // Posts EventDefs.KeyEsc through Keyboard.KeyPut after marking the
                    // modification.
                    Keyboard.KeyPut(EventDefs.KeyEsc);
                }
            }
        }

        /// <summary>
        /// Must run before DataInitialize, which binds parameters to these sources. Every link
        /// selects the same four columns but gets its own WHERE text with @-parameters and a sort
        /// key from GetKey (key 1 for Links 1, 9 and 25, key 2 for Links 17 and 33). DataInitialize
        /// reads only row 0 of each source, so the sort order decides which matching record wins.
        /// </summary>
        void InitDatabase()
        {
            tableStanKoszMag_IILink1.SetFields("SyZak_M,SyMag,SyZak_S,SyStan");
            tableStanKoszMag_IILink1.CreateTable();
            // Example: with parent.ve_zaklad_M.SY_zakladu_Z = 3, any row with SyZak_M of 3 or more
            // matches, and the first one in key-1 order is used.
            tableStanKoszMag_IILink1.SetWhereFilter("(SyZak_M >= @SyZak_MMin)");
            tableStanKoszMag_IILink1.SetOrder(tableStanKoszMag_IILink1.GetKey(1,true));
            DataSource1tableStanKoszMag_II = tableStanKoszMag_IILink1.GetSource();

            tableStanKoszMag_IILink9.SetFields("SyZak_M,SyMag,SyZak_S,SyStan");
            tableStanKoszMag_IILink9.CreateTable();
            // Example: with zaklad 3 and magazyn 5, only rows with SyZak_M = 3 and SyMag of 5 or
            // more match.
            tableStanKoszMag_IILink9.SetWhereFilter("(SyZak_M = @SyZak_MMin) AND (SyMag >= @SyMagMin)");
            tableStanKoszMag_IILink9.SetOrder(tableStanKoszMag_IILink9.GetKey(1,true));
            DataSource9tableStanKoszMag_II = tableStanKoszMag_IILink9.GetSource();

            tableStanKoszMag_IILink17.SetFields("SyZak_M,SyMag,SyZak_S,SyStan");
            tableStanKoszMag_IILink17.CreateTable();
            // Leaves SyMag unconstrained and orders by key 2 instead of key 1.
            tableStanKoszMag_IILink17.SetWhereFilter("(SyZak_M = @SyZak_MMin) AND (SyZak_S = @SyZak_SMin) AND (SyStan >= @SyStanMin)");
            tableStanKoszMag_IILink17.SetOrder(tableStanKoszMag_IILink17.GetKey(2,true));
            DataSource17tableStanKoszMag_II = tableStanKoszMag_IILink17.GetSource();

            tableStanKoszMag_IILink25.SetFields("SyZak_M,SyMag,SyZak_S,SyStan");
            tableStanKoszMag_IILink25.CreateTable();
            // The most specific filter on SyZak_M and SyMag; SyZak_S and SyStan are lower bounds,
            // so a row with larger values can still be read when no exact one exists.
            tableStanKoszMag_IILink25.SetWhereFilter("(SyZak_M = @SyZak_MMin) AND (SyMag = @SyMagMin) AND (SyZak_S >= @SyZak_SMin) AND (SyStan >= @SyStanMin)");
            tableStanKoszMag_IILink25.SetOrder(tableStanKoszMag_IILink25.GetKey(1,true));
            DataSource25tableStanKoszMag_II = tableStanKoszMag_IILink25.GetSource();

            tableStanKoszMag_IILink33.SetFields("SyZak_M,SyMag,SyZak_S,SyStan");
            tableStanKoszMag_IILink33.CreateTable();
            // Exact on SyZak_S and SyStan, with SyMag only as a lower bound.
            tableStanKoszMag_IILink33.SetWhereFilter("(SyZak_M = @SyZak_MMin) AND (SyMag >= @SyMagMin) AND (SyZak_S = @SyZak_SMin) AND (SyStan = @SyStanMin)");
            tableStanKoszMag_IILink33.SetOrder(tableStanKoszMag_IILink33.GetKey(2,true));
            DataSource33tableStanKoszMag_II = tableStanKoszMag_IILink33.GetSource();
        }

        /// <summary>
        /// Pushes a new ExecutionControl, builds the data sources, then loops: each successful
        /// RowLoadData is followed by RowFinalize, by Update on all five links for each of the
        /// create, update and delete modes that is active, and by ApplicationEvents. Because
        /// RowLoadData stops once CurrentDataRow is no longer -1, the loop body runs at most once
        /// per call. Terminate runs before the control is removed from FormStack.Stack.
        /// </summary>
        public virtual void Run()
        {
            // The arguments passed here are not interpreted anywhere else in this class.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            InitDatabase();

            // The loop ends on the first false from RowLoadData; the RowNumber passed in is stored
            // as CurrentDataRow and is not used for paging the queries.
            for(int RowNumber = 0; RowLoadData(RowNumber) ; RowNumber++)
            {
                RowFinalize();

                // The three mode checks are independent, so the five Update calls run once for
                // each mode flag that is true.
                if (this.executionControl.IsCreateMode)
                {
                    tableStanKoszMag_IILink1.Update();
                    tableStanKoszMag_IILink9.Update();
                    tableStanKoszMag_IILink17.Update();
                    tableStanKoszMag_IILink25.Update();
                    tableStanKoszMag_IILink33.Update();
                }

                if (this.executionControl.IsUpdateMode)
                {
                    tableStanKoszMag_IILink1.Update();
                    tableStanKoszMag_IILink9.Update();
                    tableStanKoszMag_IILink17.Update();
                    tableStanKoszMag_IILink25.Update();
                    tableStanKoszMag_IILink33.Update();
                }

                if (this.executionControl.IsDeleteMode)
                {
                    tableStanKoszMag_IILink1.Update();
                    tableStanKoszMag_IILink9.Update();
                    tableStanKoszMag_IILink17.Update();
                    tableStanKoszMag_IILink25.Update();
                    tableStanKoszMag_IILink33.Update();
                }

                // Lets the execution context process pending application events after each row.
                this.executionControl.ApplicationEvents();
            }

            // Empty here, so after the loop nothing but removing the context from FormStack.Stack
            // happens.
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Keeps DisableKeys true during loading and sets it back to false on every return path.
        /// EOFSet is always true, so any call made while CurrentDataRow is not -1 returns false
        /// without loading. Otherwise it loads through DataInitialize, stores RowNumber in
        /// CurrentDataRow and clears the dirty flags. Example: with CurrentDataRow at -1,
        /// RowLoadData(0) loads and returns true, sets CurrentDataRow to 0, and the next call
        /// RowLoadData(1) returns false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool Result;
            bool EOFSet = true;

            if (this.executionControl.CurrentDataRow != -1 &&
                EOFSet
            )
            {
                this.executionControl.DisableKeys = false;
                return false;
            }

            // DataInitialize always returns true, so a call that reaches this point always reports
            // a loaded row.
            Result = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;

            if (Result)
            {
                // Clearing here means assignments made during the load do not count as user
                // changes.
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Runs the five queries in one pass. Each one binds @-parameters from the parent's ve_*
        /// values, calls ReinitSource and reads row 0 into its link. The found-flag is set to true
        /// when a row exists; otherwise the link's four columns are zeroed and the flag is set to
        /// false. A source that is still null is skipped entirely and its flag keeps its previous
        /// value.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            // Clears every link's identity up front, so a link whose source is null does not carry
            // an identity over from an earlier load.
            tableStanKoszMag_IILink1.ResetIdentity();
            tableStanKoszMag_IILink9.ResetIdentity();
            tableStanKoszMag_IILink17.ResetIdentity();
            tableStanKoszMag_IILink25.ResetIdentity();
            tableStanKoszMag_IILink33.ResetIdentity();

            // Each parameter value is passed through the link's Prepare method for that column
            // before it is bound.
            if (DataSource1tableStanKoszMag_II != null)
            {
                this.DataSource1tableStanKoszMag_II.AddQuery("SyZak_MMin", tableStanKoszMag_IILink1.PrepareSyZak_M(parent.ve_zaklad_M.SY_zakladu_Z));
                this.DataSource1tableStanKoszMag_II.ReinitSource();
            }

            // Only the first row is ever read, so which record is chosen depends on the sort key
            // set in InitDatabase.
            if (DataSource1tableStanKoszMag_II != null)
            {
                if (DataSource1tableStanKoszMag_II.HasRow(0))
                {
                    DataRowView row = DataSource1tableStanKoszMag_II.ReadRow(0);
                    tableStanKoszMag_IILink1.ReadIdentity(row);
                    tableStanKoszMag_IILink1.ReadSyZak_M(row);
                    tableStanKoszMag_IILink1.ReadSyMag(row);
                    tableStanKoszMag_IILink1.ReadSyZak_S(row);
                    tableStanKoszMag_IILink1.ReadSyStan(row);
                    v_jest_ZAKLAD = true;
                }
                else
                {
                    // Zeroing the columns keeps stale values from a previous row out of the link,
                    // although RowFinalize does not copy from a link whose flag is false.
                    tableStanKoszMag_IILink1.ResetIdentity();
                    tableStanKoszMag_IILink1.SyZak_M.SY_zakladu_Z = 0;
                    tableStanKoszMag_IILink1.SyMag.SY_magazynu_Z = 0;
                    tableStanKoszMag_IILink1.SyZak_S.SY_zakladu_Z = 0;
                    tableStanKoszMag_IILink1.SyStan.Konto_anal_ = 0;
                    v_jest_ZAKLAD = false;
                }
            }

            // Binds the plant and warehouse keys, filtering by the parent's ve_zaklad_M and
            // ve_magazyn.
            if (DataSource9tableStanKoszMag_II != null)
            {
                this.DataSource9tableStanKoszMag_II.AddQuery("SyZak_MMin", tableStanKoszMag_IILink9.PrepareSyZak_M(parent.ve_zaklad_M.SY_zakladu_Z));
                this.DataSource9tableStanKoszMag_II.AddQuery("SyZak_MMax", tableStanKoszMag_IILink9.PrepareSyZak_M(parent.ve_zaklad_M.SY_zakladu_Z));
                this.DataSource9tableStanKoszMag_II.AddQuery("SyMagMin", tableStanKoszMag_IILink9.PrepareSyMag(parent.ve_magazyn.SY_magazynu_Z));
                this.DataSource9tableStanKoszMag_II.ReinitSource();
            }

            if (DataSource9tableStanKoszMag_II != null)
            {
                if (DataSource9tableStanKoszMag_II.HasRow(0))
                {
                    DataRowView row = DataSource9tableStanKoszMag_II.ReadRow(0);
                    tableStanKoszMag_IILink9.ReadIdentity(row);
                    tableStanKoszMag_IILink9.ReadSyZak_M(row);
                    tableStanKoszMag_IILink9.ReadSyMag(row);
                    tableStanKoszMag_IILink9.ReadSyZak_S(row);
                    tableStanKoszMag_IILink9.ReadSyStan(row);
                    v_jest_MAGAZYN = true;
                }
                else
                {
                    tableStanKoszMag_IILink9.ResetIdentity();
                    tableStanKoszMag_IILink9.SyZak_M.SY_zakladu_Z = 0;
                    tableStanKoszMag_IILink9.SyMag.SY_magazynu_Z = 0;
                    tableStanKoszMag_IILink9.SyZak_S.SY_zakladu_Z = 0;
                    tableStanKoszMag_IILink9.SyStan.Konto_anal_ = 0;
                    v_jest_MAGAZYN = false;
                }
            }

            // Binds the plant, ve_zaklad_S and ve_Stanowisko keys; ve_magazyn is not used for this
            // link.
            if (DataSource17tableStanKoszMag_II != null)
            {
                this.DataSource17tableStanKoszMag_II.AddQuery("SyZak_MMin", tableStanKoszMag_IILink17.PrepareSyZak_M(parent.ve_zaklad_M.SY_zakladu_Z));
                this.DataSource17tableStanKoszMag_II.AddQuery("SyZak_MMax", tableStanKoszMag_IILink17.PrepareSyZak_M(parent.ve_zaklad_M.SY_zakladu_Z));
                this.DataSource17tableStanKoszMag_II.AddQuery("SyZak_SMin", tableStanKoszMag_IILink17.PrepareSyZak_S(parent.ve_zaklad_S.SY_zakladu_Z));
                this.DataSource17tableStanKoszMag_II.AddQuery("SyZak_SMax", tableStanKoszMag_IILink17.PrepareSyZak_S(parent.ve_zaklad_S.SY_zakladu_Z));
                this.DataSource17tableStanKoszMag_II.AddQuery("SyStanMin", tableStanKoszMag_IILink17.PrepareSyStan(parent.ve_Stanowisko.Konto_anal_));
                this.DataSource17tableStanKoszMag_II.ReinitSource();
            }

            if (DataSource17tableStanKoszMag_II != null)
            {
                if (DataSource17tableStanKoszMag_II.HasRow(0))
                {
                    DataRowView row = DataSource17tableStanKoszMag_II.ReadRow(0);
                    tableStanKoszMag_IILink17.ReadIdentity(row);
                    tableStanKoszMag_IILink17.ReadSyZak_M(row);
                    tableStanKoszMag_IILink17.ReadSyMag(row);
                    tableStanKoszMag_IILink17.ReadSyZak_S(row);
                    tableStanKoszMag_IILink17.ReadSyStan(row);
                    v_jest_STAN = true;
                }
                else
                {
                    tableStanKoszMag_IILink17.ResetIdentity();
                    tableStanKoszMag_IILink17.SyZak_M.SY_zakladu_Z = 0;
                    tableStanKoszMag_IILink17.SyMag.SY_magazynu_Z = 0;
                    tableStanKoszMag_IILink17.SyZak_S.SY_zakladu_Z = 0;
                    tableStanKoszMag_IILink17.SyStan.Konto_anal_ = 0;
                    v_jest_STAN = false;
                }
            }

            // Binds all four parent keys.
            if (DataSource25tableStanKoszMag_II != null)
            {
                this.DataSource25tableStanKoszMag_II.AddQuery("SyZak_MMin", tableStanKoszMag_IILink25.PrepareSyZak_M(parent.ve_zaklad_M.SY_zakladu_Z));
                this.DataSource25tableStanKoszMag_II.AddQuery("SyZak_MMax", tableStanKoszMag_IILink25.PrepareSyZak_M(parent.ve_zaklad_M.SY_zakladu_Z));
                this.DataSource25tableStanKoszMag_II.AddQuery("SyMagMin", tableStanKoszMag_IILink25.PrepareSyMag(parent.ve_magazyn.SY_magazynu_Z));
                this.DataSource25tableStanKoszMag_II.AddQuery("SyMagMax", tableStanKoszMag_IILink25.PrepareSyMag(parent.ve_magazyn.SY_magazynu_Z));
                this.DataSource25tableStanKoszMag_II.AddQuery("SyZak_SMin", tableStanKoszMag_IILink25.PrepareSyZak_S(parent.ve_zaklad_S.SY_zakladu_Z));
                this.DataSource25tableStanKoszMag_II.AddQuery("SyStanMin", tableStanKoszMag_IILink25.PrepareSyStan(parent.ve_Stanowisko.Konto_anal_));
                this.DataSource25tableStanKoszMag_II.ReinitSource();
            }

            if (DataSource25tableStanKoszMag_II != null)
            {
                if (DataSource25tableStanKoszMag_II.HasRow(0))
                {
                    DataRowView row = DataSource25tableStanKoszMag_II.ReadRow(0);
                    tableStanKoszMag_IILink25.ReadIdentity(row);
                    tableStanKoszMag_IILink25.ReadSyZak_M(row);
                    tableStanKoszMag_IILink25.ReadSyMag(row);
                    tableStanKoszMag_IILink25.ReadSyZak_S(row);
                    tableStanKoszMag_IILink25.ReadSyStan(row);
                    v_jest_MAGAZ_i_STAN = true;
                }
                else
                {
                    tableStanKoszMag_IILink25.ResetIdentity();
                    tableStanKoszMag_IILink25.SyZak_M.SY_zakladu_Z = 0;
                    tableStanKoszMag_IILink25.SyMag.SY_magazynu_Z = 0;
                    tableStanKoszMag_IILink25.SyZak_S.SY_zakladu_Z = 0;
                    tableStanKoszMag_IILink25.SyStan.Konto_anal_ = 0;
                    v_jest_MAGAZ_i_STAN = false;
                }
            }

            // Binds all four parent keys; SyZak_S and SyStan are compared for equality in this
            // link's filter.
            if (DataSource33tableStanKoszMag_II != null)
            {
                this.DataSource33tableStanKoszMag_II.AddQuery("SyZak_MMin", tableStanKoszMag_IILink33.PrepareSyZak_M(parent.ve_zaklad_M.SY_zakladu_Z));
                this.DataSource33tableStanKoszMag_II.AddQuery("SyZak_MMax", tableStanKoszMag_IILink33.PrepareSyZak_M(parent.ve_zaklad_M.SY_zakladu_Z));
                this.DataSource33tableStanKoszMag_II.AddQuery("SyMagMin", tableStanKoszMag_IILink33.PrepareSyMag(parent.ve_magazyn.SY_magazynu_Z));
                this.DataSource33tableStanKoszMag_II.AddQuery("SyZak_SMin", tableStanKoszMag_IILink33.PrepareSyZak_S(parent.ve_zaklad_S.SY_zakladu_Z));
                this.DataSource33tableStanKoszMag_II.AddQuery("SyZak_SMax", tableStanKoszMag_IILink33.PrepareSyZak_S(parent.ve_zaklad_S.SY_zakladu_Z));
                this.DataSource33tableStanKoszMag_II.AddQuery("SyStanMin", tableStanKoszMag_IILink33.PrepareSyStan(parent.ve_Stanowisko.Konto_anal_));
                this.DataSource33tableStanKoszMag_II.AddQuery("SyStanMax", tableStanKoszMag_IILink33.PrepareSyStan(parent.ve_Stanowisko.Konto_anal_));
                this.DataSource33tableStanKoszMag_II.ReinitSource();
            }

            if (DataSource33tableStanKoszMag_II != null)
            {
                if (DataSource33tableStanKoszMag_II.HasRow(0))
                {
                    DataRowView row = DataSource33tableStanKoszMag_II.ReadRow(0);
                    tableStanKoszMag_IILink33.ReadIdentity(row);
                    tableStanKoszMag_IILink33.ReadSyZak_M(row);
                    tableStanKoszMag_IILink33.ReadSyMag(row);
                    tableStanKoszMag_IILink33.ReadSyZak_S(row);
                    tableStanKoszMag_IILink33.ReadSyStan(row);
                    v_jest_STAN_i_MAGAZ = true;
                }
                else
                {
                    tableStanKoszMag_IILink33.ResetIdentity();
                    tableStanKoszMag_IILink33.SyZak_M.SY_zakladu_Z = 0;
                    tableStanKoszMag_IILink33.SyMag.SY_magazynu_Z = 0;
                    tableStanKoszMag_IILink33.SyZak_S.SY_zakladu_Z = 0;
                    tableStanKoszMag_IILink33.SyStan.Konto_anal_ = 0;
                    v_jest_STAN_i_MAGAZ = false;
                }
            }

            // No failure path: a query with no rows is reported through its flag, not through this
            // return value.
            return true;
        }

        /// <summary>
        /// Always returns false; the sendKeyBack argument is not used.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
