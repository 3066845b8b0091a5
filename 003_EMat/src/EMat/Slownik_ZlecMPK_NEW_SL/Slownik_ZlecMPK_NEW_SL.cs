/*
 * Picks and runs one of two child dictionary programs for an order and its account parts, then
 * copies their results back into its own shared data objects and fields. Run pushes an
 * ExecutionControl onto the form stack and loops rows through RowLoadData and RowInitialize. It
 * then terminates the children and pops the control. RowInitialize first asks a check program for
 * a flag, then runs the child that also returns an account and description, or the one that does
 * not. Each scalar setter marks its field dirty and raises an update event only on a real change,
 * and ResetDirty clears those flags after each row load.
 */
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Slownik_ZlecMPK_NEW_SL
{
    /// <summary>
    /// State is kept in public fields so the runtime and parent can read and write it directly; the
    /// properties below are the path that tracks changes and raises events.
    /// </summary>
    public class Slownik_ZlecMPK_NEW_SL : EMat.AllPrograms.ISlownik_ZlecMPK_NEW_SL
    {
        // FORMATS /////////////////////////////////////////////////////////////////
        // This is where the formats of the fields are defined

        // Format of PAR_Czy_slownik
        private const string format_PAR_Czy_slownik = "X";

        // Format of PAR_Wszystkie_zlec_
        private const string format_PAR_Wszystkie_zlec_ = "X";

        // Format of RET_Konto_NTPK
        private const string format_RET_Konto_NTPK = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        // Format of RET_Opis_NTPK
        private const string format_RET_Opis_NTPK = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        // Format of v_Czy_nowa_NTPK_
        private const string format_v_Czy_nowa_NTPK_ = "X";

        // DECLARATIONS ///////////////////////////////////////////////////////////
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Created in RegisterFields, which both constructors call. It records the name, type,
        /// accessors and dirty check of each shared value so each can be reached by a display name
        /// such as "PAR Czy slownik".
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        // Data Objects -- SHARED DATA IN ---------------

        // Data Object RET_SyZak returned from Parent
        private LannoDex.DataSY_zakladu_Z data_RET_SyZak = new LannoDex.DataSY_zakladu_Z();

        // Data Object RET_SyZlec returned from Parent
        private LannoDex.DataZlecenie_Z data_RET_SyZlec = new LannoDex.DataZlecenie_Z();

        // Data Object RET_MPK1 returned from Parent
        private LannoDex.DataKonto_synt_ data_RET_MPK1 = new LannoDex.DataKonto_synt_();

        // Data Object RET_MPK2 returned from Parent
        private LannoDex.DataKonto_subs_ data_RET_MPK2 = new LannoDex.DataKonto_subs_();

        // Data Object RET_MPK3 returned from Parent
        private LannoDex.DataKonto_anal_ data_RET_MPK3 = new LannoDex.DataKonto_anal_();

        // PAR Variables -------------------
        // All variables that can be passed with a flow of control

        // PAR Czy_slownik passed from Parent
        public bool field_PAR_Czy_slownik;
        /// <summary>
        /// Set only by the PAR_Czy_slownik setter when the value actually changes, and cleared by
        /// ResetDirty; the raw writers in RegisterFields and Run(...) change the field without
        /// touching it.
        /// </summary>
        public bool isDirty_PAR_Czy_slownik = false;

        // PAR Wszystkie_zlec_ passed from Parent
        public bool field_PAR_Wszystkie_zlec_;
        /// <summary>
        /// Same rule as the flag above: set by the property setter on a change, cleared by
        /// ResetDirty.
        /// </summary>
        public bool isDirty_PAR_Wszystkie_zlec_ = false;

        // RET Konto_NTPK Passed back
        public string field_RET_Konto_NTPK = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Set by the RET_Konto_NTPK setter only when the normalized value differs from the stored
        /// one; cleared by ResetDirty.
        /// </summary>
        public bool isDirty_RET_Konto_NTPK = false;

        // RET Opis_NTPK Passed back
        public string field_RET_Opis_NTPK = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Set by the RET_Opis_NTPK setter on a change of the normalized text; cleared by
        /// ResetDirty.
        /// </summary>
        public bool isDirty_RET_Opis_NTPK = false;

        // v Czy_nowa_NTPK_
        public bool field_v_Czy_nowa_NTPK_;
        /// <summary>
        /// Set when RowInitialize or a caller changes the flag through its property; cleared by
        /// ResetDirty.
        /// </summary>
        public bool isDirty_v_Czy_nowa_NTPK_ = false;

        // Parent
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;

        // Def Program ProgCzy_nowa_NTPK_PROC
        public EMat.AllPrograms.ICzy_nowa_NTPK_PROC ProgCzy_nowa_NTPK_PROC;

        // Def Program ProgSlownik_ZlecMPK_NTPK_SL
        public EMat.AllPrograms.ISlownik_ZlecMPK_NTPK_SL ProgSlownik_ZlecMPK_NTPK_SL;

        // Def Program ProgSlownik_ZlecMPK_SL
        public EMat.AllPrograms.ISlownik_ZlecMPK_SL ProgSlownik_ZlecMPK_SL;

        // Def Program ProgGrupy_analityk_WYDRUK
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

        // Def Program ProgGrupy_Zdarzen_F5
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        // Def Program ProgDOBRY_WYDRUK_WZORCOWY_Slownika
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        // Object Constructors  ////////////////////////// 

        public Slownik_ZlecMPK_NEW_SL()
        {
            // Registration runs in each constructor, so reflect is set on every instance; this one
            // leaves parent null.
            RegisterFields();
        }

        public Slownik_ZlecMPK_NEW_SL(object parentControl)
        {
            // Provide passes its argument here; this is the only place in the class that sets
            // parent.
            this.parent = parentControl;
            RegisterFields();
        }

        // Public Properties   // There is one set for each variable that can be shared.
        // This is the interface that adjusts as the underlying type changes but provides
        // a composite shared data object while the underlying implementation is hidden.

        public virtual LannoDex.DataSY_zakladu_Z RET_SyZak
        {
            // Each data object getter returns the same instance created at field initialization,
            // so writes made through these properties in RowInitialize change the shared object
            // itself.
            get { return data_RET_SyZak; }
        }

        public virtual LannoDex.DataZlecenie_Z RET_SyZlec
        {
            get { return data_RET_SyZlec; }
        }

        public virtual LannoDex.DataKonto_synt_ RET_MPK1
        {
            get { return data_RET_MPK1; }
        }

        public virtual LannoDex.DataKonto_subs_ RET_MPK2
        {
            get { return data_RET_MPK2; }
        }

        public virtual LannoDex.DataKonto_anal_ RET_MPK3
        {
            get { return data_RET_MPK3; }
        }

        // PAR Czy_slownik passed from Parent ------------------------

        // Format of unattached field "PAR_Czy_slownik"

        public virtual string FormatPAR_Czy_slownik
        {
            // This one-character format is what Language.Str and Language.ValBool receive when
            // PAR_Czy_slownik_String converts the bool to and from text.
            get { return format_PAR_Czy_slownik; }
        }

        // Property attached to field "PAR_Czy_slownik"

        public virtual bool PAR_Czy_slownik
        {
            get { return field_PAR_Czy_slownik; }
            set
            {
                // Assigning the current value does nothing: there is no dirty flag and no event,
                // so copy-backs in RowInitialize that return the same value stay silent.
                if (field_PAR_Czy_slownik != value)
                {
                    field_PAR_Czy_slownik = value;
                    isDirty_PAR_Czy_slownik = true;
                    // The event fires after the field and the dirty flag are updated, so handlers
                    // read the new value; the sender is this and the EventArgs argument is null.
                    if (this.eventUpdate_PAR_Czy_slownik != null)
                    {
                        this.eventUpdate_PAR_Czy_slownik(this, null);
                    }
                }
            }
        }

        // Property as _String attached to field "PAR_Czy_slownik"

        public virtual string PAR_Czy_slownik_String
        {
            get { return Language.Str(PAR_Czy_slownik, format_PAR_Czy_slownik); }
            // Parsing goes through ValBool and then the property setter, so a parsed value equal
            // to the current one sets no dirty flag.
            set { PAR_Czy_slownik = Language.ValBool(value, format_PAR_Czy_slownik, null, false); }
        }

        // PAR Wszystkie_zlec_ passed from Parent ------------------------

        // Format of unattached field "PAR_Wszystkie_zlec_"

        public virtual string FormatPAR_Wszystkie_zlec_
        {
            get { return format_PAR_Wszystkie_zlec_; }
        }

        // Property attached to field "PAR_Wszystkie_zlec_"

        public virtual bool PAR_Wszystkie_zlec_
        {
            get { return field_PAR_Wszystkie_zlec_; }
            set
            {
                // Same change-only rule as PAR_Czy_slownik: the dirty flag and event follow only a
                // real change.
                if (field_PAR_Wszystkie_zlec_ != value)
                {
                    field_PAR_Wszystkie_zlec_ = value;
                    isDirty_PAR_Wszystkie_zlec_ = true;
                    if (this.eventUpdate_PAR_Wszystkie_zlec_ != null)
                    {
                        this.eventUpdate_PAR_Wszystkie_zlec_(this, null);
                    }
                }
            }
        }

        // Property as _String attached to field "PAR_Wszystkie_zlec_"

        public virtual string PAR_Wszystkie_zlec__String
        {
            get { return Language.Str(PAR_Wszystkie_zlec_, format_PAR_Wszystkie_zlec_); }
            // Text is parsed with this field's own format before the property setter runs.
            set { PAR_Wszystkie_zlec_ = Language.ValBool(value, format_PAR_Wszystkie_zlec_, null, false); }
        }

        // RET Konto_NTPK Passed back ------------------------

        // Format of TextObject "RET_Konto_NTPK"

        public virtual string FormatRET_Konto_NTPK
        {
            get { return format_RET_Konto_NTPK; }
        }

        // Property attached to field "RET_Konto_NTPK"

        public virtual string RET_Konto_NTPK
        {
            get { return field_RET_Konto_NTPK; }
            set
            {
                // The incoming value is normalized with ZeroStr against the field's format before
                // the comparison, so two inputs that normalize alike count as no change.
                if (field_RET_Konto_NTPK != Language.ZeroStr(value, format_RET_Konto_NTPK))
                {
                    // ZeroStr runs again here, so the stored value is the same normalized form
                    // that was compared.
                    field_RET_Konto_NTPK = Language.ZeroStr(value, format_RET_Konto_NTPK);
                    isDirty_RET_Konto_NTPK = true;
                    if (this.eventUpdate_RET_Konto_NTPK != null)
                    {
                        this.eventUpdate_RET_Konto_NTPK(this, null);
                    }
                }
            }
        }

        // RET Opis_NTPK Passed back ------------------------

        // Format of TextObject "RET_Opis_NTPK"

        public virtual string FormatRET_Opis_NTPK
        {
            get { return format_RET_Opis_NTPK; }
        }

        // Property attached to field "RET_Opis_NTPK"

        public virtual string RET_Opis_NTPK
        {
            get { return field_RET_Opis_NTPK; }
            set
            {
                // Compared and stored in normalized form like RET_Konto_NTPK, using this field's
                // own format.
                if (field_RET_Opis_NTPK != Language.ZeroStr(value, format_RET_Opis_NTPK))
                {
                    field_RET_Opis_NTPK = Language.ZeroStr(value, format_RET_Opis_NTPK);
                    isDirty_RET_Opis_NTPK = true;
                    if (this.eventUpdate_RET_Opis_NTPK != null)
                    {
                        this.eventUpdate_RET_Opis_NTPK(this, null);
                    }
                }
            }
        }

        // v Czy_nowa_NTPK_ ------------------------

        // Format of unattached field "v_Czy_nowa_NTPK_"

        public virtual string Formatv_Czy_nowa_NTPK_
        {
            get { return format_v_Czy_nowa_NTPK_; }
        }

        // Property attached to field "v_Czy_nowa_NTPK_"

        public virtual bool v_Czy_nowa_NTPK_
        {
            get { return field_v_Czy_nowa_NTPK_; }
            set
            {
                // RowInitialize writes this flag from the check program's result, so this setter
                // is where a change of it is recorded and announced.
                if (field_v_Czy_nowa_NTPK_ != value)
                {
                    field_v_Czy_nowa_NTPK_ = value;
                    isDirty_v_Czy_nowa_NTPK_ = true;
                    if (this.eventUpdate_v_Czy_nowa_NTPK_ != null)
                    {
                        this.eventUpdate_v_Czy_nowa_NTPK_(this, null);
                    }
                }
            }
        }

        // Property as _String attached to field "v_Czy_nowa_NTPK_"

        public virtual string v_Czy_nowa_NTPK__String
        {
            get { return Language.Str(v_Czy_nowa_NTPK_, format_v_Czy_nowa_NTPK_); }
            // Text input is parsed with ValBool and then goes through the setter above.
            set { v_Czy_nowa_NTPK_ = Language.ValBool(value, format_v_Czy_nowa_NTPK_, null, false); }
        }

        // Events  ///////////////////////////

        // PAR Czy_slownik passed from Parent --------------

        // Delegate Update Method eventUpdate_PAR_Czy_slownik

        public event System.EventHandler eventUpdate_PAR_Czy_slownik;

        // PAR Wszystkie_zlec_ passed from Parent --------------

        // Delegate Update Method eventUpdate_PAR_Wszystkie_zlec_

        public event System.EventHandler eventUpdate_PAR_Wszystkie_zlec_;

        // RET Konto_NTPK Passed back --------------

        // Delegate Update Method eventUpdate_RET_Konto_NTPK

        public event System.EventHandler eventUpdate_RET_Konto_NTPK;

        // RET Opis_NTPK Passed back --------------

        // Delegate Update Method eventUpdate_RET_Opis_NTPK

        public event System.EventHandler eventUpdate_RET_Opis_NTPK;

        // v Czy_nowa_NTPK_ --------------

        // Delegate Update Method eventUpdate_v_Czy_nowa_NTPK_

        public event System.EventHandler eventUpdate_v_Czy_nowa_NTPK_;

        // METHODS //////////////////////////////////////////////////////////

        // Maintenance methods /////////////////////////////////////////////

        private void RegisterFields()
        {
            // The FieldStack is built over this instance first; every later Register call adds to
            // it, so this step must come before them.
            reflect = new KMPRuntime.Lang.FieldStack(this, true);

            // Each data object registers its own fields under a display name.
            data_RET_SyZak.Register(reflect, "RET SyZak");

            data_RET_SyZlec.Register(reflect, "RET SyZlec");

            data_RET_MPK1.Register(reflect, "RET MPK1");

            data_RET_MPK2.Register(reflect, "RET MPK2");

            data_RET_MPK3.Register(reflect, "RET MPK3");

            // Each scalar is registered with a display name, null, its type, a getter, a setter
            // through the property (dirty flag and event), a raw writer to the field that skips
            // both, and a dirty check.
            reflect.Register("PAR Czy slownik",
                null,
                typeof(bool),
                delegate()
                {
                    return PAR_Czy_slownik;
                },
                delegate(object val)
                {
                    // Unboxing with (bool) throws if the value is null or not a boxed bool.
                    PAR_Czy_slownik = (bool)val;
                },
                delegate(object val)
                {
                    // This writer bypasses the setter, so it neither marks the field dirty nor
                    // raises eventUpdate_PAR_Czy_slownik.
                    field_PAR_Czy_slownik = (bool)val;
                },
                delegate()
                {
                    return isDirty_PAR_Czy_slownik;
                }
                );

            reflect.Register("PAR Wszystkie zlec.",
                null,
                typeof(bool),
                delegate()
                {
                    return PAR_Wszystkie_zlec_;
                },
                delegate(object val)
                {
                    PAR_Wszystkie_zlec_ = (bool)val;
                },
                delegate(object val)
                {
                    field_PAR_Wszystkie_zlec_ = (bool)val;
                },
                delegate()
                {
                    return isDirty_PAR_Wszystkie_zlec_;
                }
                );

            // String fields use a (string) cast, which accepts null; the property setter then
            // normalizes the value, while the raw writer stores it as given.
            reflect.Register("RET Konto NTPK",
                null,
                typeof(string),
                delegate()
                {
                    return RET_Konto_NTPK;
                },
                delegate(object val)
                {
                    RET_Konto_NTPK = (string)val;
                },
                delegate(object val)
                {
                    field_RET_Konto_NTPK = (string)val;
                },
                delegate()
                {
                    return isDirty_RET_Konto_NTPK;
                }
                );

            reflect.Register("RET Opis NTPK",
                null,
                typeof(string),
                delegate()
                {
                    return RET_Opis_NTPK;
                },
                delegate(object val)
                {
                    RET_Opis_NTPK = (string)val;
                },
                delegate(object val)
                {
                    field_RET_Opis_NTPK = (string)val;
                },
                delegate()
                {
                    return isDirty_RET_Opis_NTPK;
                }
                );

            // The local flag is registered the same way as the PAR values, under the display name
            // "v-Czy nowa NTPK ?".
            reflect.Register("v-Czy nowa NTPK ?",
                null,
                typeof(bool),
                delegate()
                {
                    return v_Czy_nowa_NTPK_;
                },
                delegate(object val)
                {
                    v_Czy_nowa_NTPK_ = (bool)val;
                },
                delegate(object val)
                {
                    field_v_Czy_nowa_NTPK_ = (bool)val;
                },
                delegate()
                {
                    return isDirty_v_Czy_nowa_NTPK_;
                }
                );
        }

        // Could be in the framework ///////////////////////////////////////

        private void ResetDirty()
        {
            // The data objects' dirty flags are reached through the RET_ properties, which return
            // the same instances held in the data_ fields.
            RET_SyZak.isDirty_SY_zakladu_Z = false;
            RET_SyZlec.isDirty_Zlecenie_Z = false;
            RET_MPK1.isDirty_Konto_synt_ = false;
            RET_MPK2.isDirty_Konto_subs_ = false;
            RET_MPK3.isDirty_Konto_anal_ = false;
            // Every scalar dirty flag is cleared as well, so right after a row load none of the
            // ten flags reports a change.
            isDirty_PAR_Czy_slownik = false;
            isDirty_PAR_Wszystkie_zlec_ = false;
            isDirty_RET_Konto_NTPK = false;
            isDirty_RET_Opis_NTPK = false;
            isDirty_v_Czy_nowa_NTPK_ = false;
        }

        // Generated code //////////////////////////////////////////////////

        public static Slownik_ZlecMPK_NEW_SL Provide(object parentControl)
        {
            // Factory that builds an instance with parentControl as its parent.
            return new EMat.Slownik_ZlecMPK_NEW_SL.Slownik_ZlecMPK_NEW_SL(parentControl);
        }

        // Steps inside the OPERATIONS section for Slownik_ZlecMPK_NEW_SL  ////////////////////
        private void RowInitialize()
        {
            {
                // The check program is obtained from the class repository with this as its parent
                // and is run with the current flag value.
                ProgCzy_nowa_NTPK_PROC =
                    KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_nowa_NTPK_PROC>(this);

                ProgCzy_nowa_NTPK_PROC.Run(
                    v_Czy_nowa_NTPK_
                    );

                // The result is written back through the property, so a changed flag is marked
                // dirty and announced before the branch tests below read it.
                v_Czy_nowa_NTPK_ = ProgCzy_nowa_NTPK_PROC.RET_Czy_nowe_TPK_;
            }

            // When the flag is true, the dictionary variant that also handles account and
            // description runs with all current values, including RET_Konto_NTPK and
            // RET_Opis_NTPK.
            if (v_Czy_nowa_NTPK_)
            {
                ProgSlownik_ZlecMPK_NTPK_SL =
                    KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ISlownik_ZlecMPK_NTPK_SL>(this);

                ProgSlownik_ZlecMPK_NTPK_SL.Run(
                    RET_SyZak.SY_zakladu_Z,
                    RET_SyZlec.Zlecenie_Z,
                    RET_MPK1.Konto_synt_,
                    RET_MPK2.Konto_subs_,
                    RET_MPK3.Konto_anal_,
                    PAR_Czy_slownik,
                    PAR_Wszystkie_zlec_,
                    RET_Konto_NTPK,
                    RET_Opis_NTPK
                    );

                // After the child returns, each value is copied back from the child's own
                // properties, overwriting what was sent.
                RET_SyZak.SY_zakladu_Z = ProgSlownik_ZlecMPK_NTPK_SL.RET_SyZak.SY_zakladu_Z;

                RET_SyZlec.Zlecenie_Z = ProgSlownik_ZlecMPK_NTPK_SL.RET_SyZlec.Zlecenie_Z;

                RET_MPK1.Konto_synt_ = ProgSlownik_ZlecMPK_NTPK_SL.RET_MPK1.Konto_synt_;

                RET_MPK2.Konto_subs_ = ProgSlownik_ZlecMPK_NTPK_SL.RET_MPK2.Konto_subs_;

                RET_MPK3.Konto_anal_ = ProgSlownik_ZlecMPK_NTPK_SL.RET_MPK3.Konto_anal_;

                PAR_Czy_slownik = ProgSlownik_ZlecMPK_NTPK_SL.PAR_Czy_slownik;

                PAR_Wszystkie_zlec_ = ProgSlownik_ZlecMPK_NTPK_SL.PAR_Wszystkie_zlec_;

                // The account text comes from the NTPK_Konto member of the child's RET_Konto_NTPK
                // object and is normalized by this class's setter.
                RET_Konto_NTPK = ProgSlownik_ZlecMPK_NTPK_SL.RET_Konto_NTPK.NTPK_Konto;

                RET_Opis_NTPK = ProgSlownik_ZlecMPK_NTPK_SL.RET_Opis_NTPK;
            }

            // The flag is tested again instead of using else; the block below runs when it is
            // false and passes the seven values that leave out account and description.
            if (!(v_Czy_nowa_NTPK_))
            {
                ProgSlownik_ZlecMPK_SL =
                    KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ISlownik_ZlecMPK_SL>(this);

                ProgSlownik_ZlecMPK_SL.Run(
                    RET_SyZak.SY_zakladu_Z,
                    RET_SyZlec.Zlecenie_Z,
                    RET_MPK1.Konto_synt_,
                    RET_MPK2.Konto_subs_,
                    RET_MPK3.Konto_anal_,
                    PAR_Czy_slownik,
                    PAR_Wszystkie_zlec_
                    );

                // Only the five data values and the two PAR flags are copied back here;
                // RET_Konto_NTPK and RET_Opis_NTPK keep their prior values.
                RET_SyZak.SY_zakladu_Z = ProgSlownik_ZlecMPK_SL.RET_SyZak.SY_zakladu_Z;

                RET_SyZlec.Zlecenie_Z = ProgSlownik_ZlecMPK_SL.RET_SyZlec.Zlecenie_Z;

                RET_MPK1.Konto_synt_ = ProgSlownik_ZlecMPK_SL.RET_MPK1.Konto_synt_;

                RET_MPK2.Konto_subs_ = ProgSlownik_ZlecMPK_SL.RET_MPK2.Konto_subs_;

                RET_MPK3.Konto_anal_ = ProgSlownik_ZlecMPK_SL.RET_MPK3.Konto_anal_;

                PAR_Czy_slownik = ProgSlownik_ZlecMPK_SL.PAR_Czy_slownik;

                PAR_Wszystkie_zlec_ = ProgSlownik_ZlecMPK_SL.PAR_Wszystkie_zlec_;
            }
        }

        // Operations Method Entry //////////////////////////////

        public virtual void Run()
        {
            // A new control is made on each Run call and pushed onto the form stack; RowLoadData
            // dereferences it, so it needs Run to have set it first.
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, false, false, false);

            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

            int RowCount = 0;
            // Each row that RowLoadData accepts is processed by RowInitialize and then
            // ApplicationEvents, and RowCount becomes the next row number.
            while (RowLoadData(RowCount))
            {
                RowInitialize();

                executionControl.ApplicationEvents();

                RowCount++;
            }

            // Terminate runs before the control is removed from the stack, so children are shut
            // down while this program's control is still on it.
            Terminate();

            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        // Operations Method Entry With Parameters //////////////////////////////

        public virtual void Run(
            int? ParamRET_SyZak,
            string ParamRET_SyZlec,
            int? ParamRET_MPK1,
            int? ParamRET_MPK2,
            int? ParamRET_MPK3,
            bool? ParamPAR_Czy_slownik,
            bool? ParamPAR_Wszystkie_zlec_
            )
        {
            // A null argument leaves that value as it was; non-null values are written straight to
            // the fields, so no dirty flag or update event results.
            if (ParamRET_SyZak != null)
            {
                RET_SyZak.field_SY_zakladu_Z = ((int)ParamRET_SyZak);
            }
            // The order text is overwritten on every call, even when the argument is null, after
            // being normalized with ZeroStr against the data object's format.
            RET_SyZlec.field_Zlecenie_Z = KMPRuntime.Lang.Language.ZeroStr(ParamRET_SyZlec, RET_SyZlec.FormatZlecenie_Z);
            if (ParamRET_MPK1 != null)
            {
                RET_MPK1.field_Konto_synt_ = ((int)ParamRET_MPK1);
            }
            if (ParamRET_MPK2 != null)
            {
                RET_MPK2.field_Konto_subs_ = ((int)ParamRET_MPK2);
            }
            if (ParamRET_MPK3 != null)
            {
                RET_MPK3.field_Konto_anal_ = ((int)ParamRET_MPK3);
            }
            if (ParamPAR_Czy_slownik != null)
            {
                this.field_PAR_Czy_slownik = ((bool)ParamPAR_Czy_slownik);
            }
            if (ParamPAR_Wszystkie_zlec_ != null)
            {
                this.field_PAR_Wszystkie_zlec_ = ((bool)ParamPAR_Wszystkie_zlec_);
            }

            // Once the inputs are set, the normal Run loop does the work.
            Run();
        }

        /// <summary>
        /// Shorter overload that sets only RET_SyZak and RET_SyZlec, by the same rules, before
        /// calling Run.
        /// </summary>
        public virtual void Run(
            int? ParamRET_SyZak,
            string ParamRET_SyZlec)
        {
            if (ParamRET_SyZak != null)
            {
                RET_SyZak.field_SY_zakladu_Z = ((int)ParamRET_SyZak);
            }
            RET_SyZlec.field_Zlecenie_Z = KMPRuntime.Lang.Language.ZeroStr(ParamRET_SyZlec, RET_SyZlec.FormatZlecenie_Z);

            Run();
        }

        ////// Main Program Terminate Method for Slownik_ZlecMPK_NEW_SL program //////////////////////////////

        public virtual void Terminate()
        {
            // Each child that has been obtained is terminated in declaration order; children never
            // obtained stay null and are skipped.
            if (ProgCzy_nowa_NTPK_PROC != null)
            {
                ProgCzy_nowa_NTPK_PROC.Terminate();
            }
            if (ProgSlownik_ZlecMPK_NTPK_SL != null)
            {
                ProgSlownik_ZlecMPK_NTPK_SL.Terminate();
            }
            if (ProgSlownik_ZlecMPK_SL != null)
            {
                ProgSlownik_ZlecMPK_SL.Terminate();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }

            // CloseForm then runs on the same children, so each child's CloseForm comes after its
            // Terminate.
            CloseForm();
        }

        ////// Main Program Close Form Method, close CURRENT program files (not including framework support) ///

        public virtual void CloseForm()
        {
            // Closes only the child programs' forms; nothing of this class itself is closed here.
            if (ProgCzy_nowa_NTPK_PROC != null)
            {
                ProgCzy_nowa_NTPK_PROC.CloseForm();
            }
            if (ProgSlownik_ZlecMPK_NTPK_SL != null)
            {
                ProgSlownik_ZlecMPK_NTPK_SL.CloseForm();
            }
            if (ProgSlownik_ZlecMPK_SL != null)
            {
                ProgSlownik_ZlecMPK_SL.CloseForm();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while a row loads and are re-enabled on every return path.
            executionControl.DisableKeys = true;

            bool continueLoop;

            bool keyResult = true;

            keyResult = keyResult || KMPRuntime.Lang.Keyboard.PoolEscKey();

            // After the first row has been loaded, stop when keyResult is set.
            if (executionControl.CurrentDataRow != -1)
            {
                // With keyResult true, any call after a row has been recorded returns false. If
                // CurrentDataRow starts at -1, call 0 loads row 0 and returns true, and call 1
                // sees row 0 and ends the loop, so Run processes one row.
                if (keyResult)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // DataInitialize decides whether the row exists; CurrentDataRow is recorded either
            // way, before the dirty flags are cleared.
            continueLoop = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (continueLoop)
            {
                // Clearing here means changes tracked during RowInitialize start from clean flags.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        public virtual bool DataInitialize(int RowNumber)
        {
            // In this class a row is always reported, so the loop ends through the check in
            // RowLoadData; an override can change that.
            return true;
        }

        // Activity Dispatch   /////////////////////////////

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Passes the key flag to each child that is present; their return values are dropped,
            // and this method returns false in every case.
            if (ProgCzy_nowa_NTPK_PROC != null)
            {
                ProgCzy_nowa_NTPK_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgSlownik_ZlecMPK_NTPK_SL != null)
            {
                ProgSlownik_ZlecMPK_NTPK_SL.ProcessKeys(sendKeyBack);
            }
            if (ProgSlownik_ZlecMPK_SL != null)
            {
                ProgSlownik_ZlecMPK_SL.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }

            return false;
        }
    }
}
