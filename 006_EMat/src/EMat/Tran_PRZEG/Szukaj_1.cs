/*
 * Looks up transaction rows that match the search inputs held by the parent Szukaj object. When
 * one is found, it copies that row's key columns into variables three parent levels up.
 * InitDatabase sets up eight query links over the same eleven columns. Four filter on Rok and Mies
 * plus, step by step, SyZak, SyMag, SyDok and NrDok; the other four filter on FenviVo and WyrCen,
 * with SyZak and SyMag added in some. DataInitialize fills each link's parameters from parent,
 * reads the first matching row and sets the boolean flag paired with that link. RowFinalize then
 * copies the winning link's values upward. Run calls these in order (InitDatabase, then
 * RowLoadData and RowFinalize in a loop with per-mode Update calls, then Terminate), so
 * InitDatabase must come before any load.
 */
namespace EMat.Tran_PRZEG {
    using System;
    using System.Data;
    using System.Windows.Forms;
    using System.Collections;
    using KMPRuntime.Attribute;

    //
    // Szukaj_1 class definition
    //
    
    public class Szukaj_1 {
        
        /// <summary>
        /// Created fresh in Run and pushed onto FormStack while the search runs. RowLoadData reads
        /// its CurrentDataRow to end the loop and toggles its DisableKeys around each load. Its
        /// mode flags decide whether Run calls Update on the links.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, which both constructors call, so it is set from construction
        /// on. It holds the eight flags and every column of each of the eight links.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Eight independent query links over the same table type; the number in each name only
        /// pairs it with its DataSource field and its flag. After a load, each holds the columns of
        /// the first row its own filter returned, or zeros after a miss. RowFinalize copies only
        /// from links whose flag is true.
        /// </summary>
        public LannoDex.Tabletran tabletranLink1 = new LannoDex.Tabletran();
        public LannoDex.Tabletran tabletranLink16 = new LannoDex.Tabletran();
        public LannoDex.Tabletran tabletranLink31 = new LannoDex.Tabletran();
        public LannoDex.Tabletran tabletranLink46 = new LannoDex.Tabletran();
        public LannoDex.Tabletran tabletranLink61 = new LannoDex.Tabletran();
        public LannoDex.Tabletran tabletranLink76 = new LannoDex.Tabletran();
        public LannoDex.Tabletran tabletranLink91 = new LannoDex.Tabletran();
        public LannoDex.Tabletran tabletranLink106 = new LannoDex.Tabletran();
        /// <summary>
        /// Each flag has the same triple: the backing field; a dirty marker, which only the
        /// property setter sets, and only when the value actually changes; and a format constant
        /// used by the _String wrapper. The flag is true when the paired link's last query returned
        /// a row.
        /// </summary>
        public bool field_v_Zakl;
        public bool isDirty_v_Zakl;
        /// <summary>
        /// Passed to Language.Str and Language.ValBool by v_Zakl_String; every flag in this class
        /// uses the same format value.
        /// </summary>
        private const string format_v_Zakl = "X";
        public bool field_v_Zakl_Mag;
        public bool isDirty_v_Zakl_Mag;
        private const string format_v_Zakl_Mag = "X";
        public bool field_v_Zakl_Mag_Dok;
        public bool isDirty_v_Zakl_Mag_Dok;
        private const string format_v_Zakl_Mag_Dok = "X";
        public bool field_v_Zakl_Mag_Dok_Nr;
        public bool isDirty_v_Zakl_Mag_Dok_Nr;
        private const string format_v_Zakl_Mag_Dok_Nr = "X";
        public bool field_v_M;
        public bool isDirty_v_M;
        private const string format_v_M = "X";
        public bool field_v_MW;
        public bool isDirty_v_MW;
        private const string format_v_MW = "X";
        public bool field_v_MW_Zakl;
        public bool isDirty_v_MW_Zakl;
        private const string format_v_MW_Zakl = "X";
        public bool field_v_MW_Zakl_Mag;
        public bool isDirty_v_MW_Zakl_Mag;
        private const string format_v_MW_Zakl_Mag = "X";
        /// <summary>
        /// Set by the second constructor. DataInitialize reads every search input from it: v_Rok,
        /// v_Mc, v_Zaklad, v_Magazyn, v_SyDok, v_NrDok, v_FenviVo and v_WyrCen. RowFinalize reads
        /// v_Asortyment from it and writes results to parent.parent.parent. The whole chain must
        /// therefore be non-null before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public EMat.Tran_PRZEG.Szukaj parent;
        /// <summary>
        /// Assigned only in InitDatabase, from GetSource on the matching link. For any source that
        /// is still null, DataInitialize skips both the parameter step and the read step. That
        /// link's columns and its flag then stay as they were.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource1tabletran;
        private KMPRuntime.Database.DataEngine DataSource16tabletran;
        private KMPRuntime.Database.DataEngine DataSource31tabletran;
        private KMPRuntime.Database.DataEngine DataSource46tabletran;
        private KMPRuntime.Database.DataEngine DataSource61tabletran;
        private KMPRuntime.Database.DataEngine DataSource76tabletran;
        private KMPRuntime.Database.DataEngine DataSource91tabletran;
        private KMPRuntime.Database.DataEngine DataSource106tabletran;
        /// <summary>
        /// Child program handles start null. Terminate, CloseForm and ProcessKeys call a child only
        /// when its handle is set, so each of them does nothing for a child that was never
        /// assigned.
        /// </summary>
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;

        /// <summary>
        /// Leaves parent null. A caller using this form must assign parent before Run, because
        /// DataInitialize and RowFinalize dereference it without checks.
        /// </summary>
        public Szukaj_1() {
            this.RegisterFields();
        }

        /// <summary>
        /// Used by Provide. The parent reference supplies every query parameter and receives every
        /// copied result.
        /// </summary>
        public Szukaj_1(EMat.Tran_PRZEG.Szukaj parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Exposes the format constant so callers can format or parse the flag the same way
        /// v_Zakl_String does.
        /// </summary>
        public virtual string Formatv_Zakl {
            get { return format_v_Zakl; }
        }
        
        /// <summary>
        /// True after DataInitialize when tabletranLink1's query returned a row; that query matches
        /// the parent's Rok and Mies exactly and takes SyZak at or above the parent's value.
        /// Assigning the value it already holds is ignored: there is no dirty mark and no event.
        /// </summary>
        public virtual bool v_Zakl {
            get { return this.field_v_Zakl; }
            set {
                // Because of this equality guard, eventUpdate_v_Zakl fires only on a real change.
                // For example, two loads in a row that both find a row raise it once, on the
                // false-to-true change.
                if ((this.field_v_Zakl != value)) {
                    this.field_v_Zakl = value;
                    this.isDirty_v_Zakl = true;
                    // The handler gets this instance as sender and null event args. It runs after
                    // the field and the dirty marker are updated, so a handler that reads v_Zakl
                    // sees the new value.
                    if ((this.eventUpdate_v_Zakl != null)) {
                        this.eventUpdate_v_Zakl(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text view of v_Zakl. The getter formats through Language.Str with the shared format. The
        /// setter parses through Language.ValBool and then goes through the v_Zakl setter, so a
        /// string assignment also sets the dirty marker and raises the event when the value
        /// changes.
        /// </summary>
        public virtual string v_Zakl_String {
            get { return KMPRuntime.Lang.Language.Str(this.v_Zakl, format_v_Zakl); }
            set { this.v_Zakl = KMPRuntime.Lang.Language.ValBool(value, format_v_Zakl); }
        }
        
        public virtual string Formatv_Zakl_Mag {
            get { return format_v_Zakl_Mag; }
        }
        
        /// <summary>
        /// Same pattern as v_Zakl. It is set from tabletranLink16, whose filter fixes Rok, Mies and
        /// SyZak and takes SyMag at or above the parent's value.
        /// </summary>
        public virtual bool v_Zakl_Mag {
            get { return this.field_v_Zakl_Mag; }
            set {
                if ((this.field_v_Zakl_Mag != value)) {
                    this.field_v_Zakl_Mag = value;
                    this.isDirty_v_Zakl_Mag = true;
                    if ((this.eventUpdate_v_Zakl_Mag != null)) {
                        this.eventUpdate_v_Zakl_Mag(this, null);
                    }
                }
            }
        }
        
        public virtual string v_Zakl_Mag_String {
            get { return KMPRuntime.Lang.Language.Str(this.v_Zakl_Mag, format_v_Zakl_Mag); }
            set { this.v_Zakl_Mag = KMPRuntime.Lang.Language.ValBool(value, format_v_Zakl_Mag); }
        }
        
        public virtual string Formatv_Zakl_Mag_Dok {
            get { return format_v_Zakl_Mag_Dok; }
        }
        
        /// <summary>
        /// Set from tabletranLink31: Rok, Mies, SyZak and SyMag equal, and SyDok at or above the
        /// parent's value.
        /// </summary>
        public virtual bool v_Zakl_Mag_Dok {
            get { return this.field_v_Zakl_Mag_Dok; }
            set {
                if ((this.field_v_Zakl_Mag_Dok != value)) {
                    this.field_v_Zakl_Mag_Dok = value;
                    this.isDirty_v_Zakl_Mag_Dok = true;
                    if ((this.eventUpdate_v_Zakl_Mag_Dok != null)) {
                        this.eventUpdate_v_Zakl_Mag_Dok(this, null);
                    }
                }
            }
        }
        
        public virtual string v_Zakl_Mag_Dok_String {
            get { return KMPRuntime.Lang.Language.Str(this.v_Zakl_Mag_Dok, format_v_Zakl_Mag_Dok); }
            set { this.v_Zakl_Mag_Dok = KMPRuntime.Lang.Language.ValBool(value, format_v_Zakl_Mag_Dok); }
        }
        
        public virtual string Formatv_Zakl_Mag_Dok_Nr {
            get { return format_v_Zakl_Mag_Dok_Nr; }
        }
        
        /// <summary>
        /// Set from tabletranLink46, the narrowest of the four Zakl searches: Rok, Mies, SyZak,
        /// SyMag and SyDok equal, and NrDok at or above the parent's value.
        /// </summary>
        public virtual bool v_Zakl_Mag_Dok_Nr {
            get { return this.field_v_Zakl_Mag_Dok_Nr; }
            set {
                if ((this.field_v_Zakl_Mag_Dok_Nr != value)) {
                    this.field_v_Zakl_Mag_Dok_Nr = value;
                    this.isDirty_v_Zakl_Mag_Dok_Nr = true;
                    if ((this.eventUpdate_v_Zakl_Mag_Dok_Nr != null)) {
                        this.eventUpdate_v_Zakl_Mag_Dok_Nr(this, null);
                    }
                }
            }
        }
        
        public virtual string v_Zakl_Mag_Dok_Nr_String {
            get { return KMPRuntime.Lang.Language.Str(this.v_Zakl_Mag_Dok_Nr, format_v_Zakl_Mag_Dok_Nr); }
            set { this.v_Zakl_Mag_Dok_Nr = KMPRuntime.Lang.Language.ValBool(value, format_v_Zakl_Mag_Dok_Nr); }
        }
        
        public virtual string Formatv_M {
            get { return format_v_M; }
        }
        
        /// <summary>
        /// Set from tabletranLink61, which filters only on FenviVo at or above the parent's value
        /// and orders by key 3.
        /// </summary>
        public virtual bool v_M {
            get { return this.field_v_M; }
            set {
                if ((this.field_v_M != value)) {
                    this.field_v_M = value;
                    this.isDirty_v_M = true;
                    if ((this.eventUpdate_v_M != null)) {
                        this.eventUpdate_v_M(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Like the other _String wrappers, parsing goes through the v_M setter rather than writing
        /// field_v_M, so change detection still applies.
        /// </summary>
        public virtual string v_M_String {
            get { return KMPRuntime.Lang.Language.Str(this.v_M, format_v_M); }
            set { this.v_M = KMPRuntime.Lang.Language.ValBool(value, format_v_M); }
        }
        
        public virtual string Formatv_MW {
            get { return format_v_MW; }
        }
        
        /// <summary>
        /// Set from tabletranLink76: FenviVo equal, and WyrCen at or above the parent's value.
        /// </summary>
        public virtual bool v_MW {
            get { return this.field_v_MW; }
            set {
                if ((this.field_v_MW != value)) {
                    this.field_v_MW = value;
                    this.isDirty_v_MW = true;
                    if ((this.eventUpdate_v_MW != null)) {
                        this.eventUpdate_v_MW(this, null);
                    }
                }
            }
        }
        
        public virtual string v_MW_String {
            get { return KMPRuntime.Lang.Language.Str(this.v_MW, format_v_MW); }
            set { this.v_MW = KMPRuntime.Lang.Language.ValBool(value, format_v_MW); }
        }
        
        public virtual string Formatv_MW_Zakl {
            get { return format_v_MW_Zakl; }
        }
        
        /// <summary>
        /// Set from tabletranLink91: FenviVo and WyrCen equal, and SyZak at or above the parent's
        /// value.
        /// </summary>
        public virtual bool v_MW_Zakl {
            get { return this.field_v_MW_Zakl; }
            set {
                if ((this.field_v_MW_Zakl != value)) {
                    this.field_v_MW_Zakl = value;
                    this.isDirty_v_MW_Zakl = true;
                    if ((this.eventUpdate_v_MW_Zakl != null)) {
                        this.eventUpdate_v_MW_Zakl(this, null);
                    }
                }
            }
        }
        
        public virtual string v_MW_Zakl_String {
            get { return KMPRuntime.Lang.Language.Str(this.v_MW_Zakl, format_v_MW_Zakl); }
            set { this.v_MW_Zakl = KMPRuntime.Lang.Language.ValBool(value, format_v_MW_Zakl); }
        }
        
        public virtual string Formatv_MW_Zakl_Mag {
            get { return format_v_MW_Zakl_Mag; }
        }
        
        /// <summary>
        /// Set from tabletranLink106: SyZak, FenviVo and WyrCen equal, and SyMag at or above the
        /// parent's value.
        /// </summary>
        public virtual bool v_MW_Zakl_Mag {
            get { return this.field_v_MW_Zakl_Mag; }
            set {
                if ((this.field_v_MW_Zakl_Mag != value)) {
                    this.field_v_MW_Zakl_Mag = value;
                    this.isDirty_v_MW_Zakl_Mag = true;
                    if ((this.eventUpdate_v_MW_Zakl_Mag != null)) {
                        this.eventUpdate_v_MW_Zakl_Mag(this, null);
                    }
                }
            }
        }
        
        public virtual string v_MW_Zakl_Mag_String {
            get { return KMPRuntime.Lang.Language.Str(this.v_MW_Zakl_Mag, format_v_MW_Zakl_Mag); }
            set { this.v_MW_Zakl_Mag = KMPRuntime.Lang.Language.ValBool(value, format_v_MW_Zakl_Mag); }
        }
        
        /// <summary>
        /// Builds the field stack and registers entries in a fixed order. Each flag comes first,
        /// followed by the eleven columns of the link that sets it: v-Zakl then tabletranLink1's
        /// Rok through DzWyst, v-Zakl Mag then tabletranLink16's, and so on up to tabletranLink106.
        /// A column added to SetFields in InitDatabase also needs a Register call for every link
        /// here.
        /// </summary>
        private void RegisterFields() {
            // A new stack replaces the field's previous value, so any registrations made on an
            // earlier stack are no longer reachable through reflect.
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            // The four delegates give the stack these accessors: a getter, a setter that goes
            // through the v_Zakl property (dirty mark and event on change), a raw setter that
            // writes field_v_Zakl directly with no dirty mark or event, and a dirty-marker reader.
            // The name string is the key the stack uses for this flag; it has spaces where the
            // property has underscores.
            this.reflect.Register("v-Zakl", null, typeof(bool), delegate() { return this.v_Zakl; }, delegate(object val) { this.v_Zakl = ((bool)(val)); }, delegate(object val) { this.field_v_Zakl = ((bool)(val)); }, delegate() { return this.isDirty_v_Zakl; });
            // Each link registers its own columns on this shared stack, so one stack covers the
            // flags and all eight links.
            this.tabletranLink1.RegisterRok(this.reflect);
            this.tabletranLink1.RegisterMies(this.reflect);
            this.tabletranLink1.RegisterSyZak(this.reflect);
            this.tabletranLink1.RegisterSyMag(this.reflect);
            this.tabletranLink1.RegisterSyDok(this.reflect);
            this.tabletranLink1.RegisterNrDok(this.reflect);
            this.tabletranLink1.RegisterFenviVo(this.reflect);
            this.tabletranLink1.RegisterWyrCen(this.reflect);
            this.tabletranLink1.RegisterLpDow(this.reflect);
            this.tabletranLink1.RegisterDzReal(this.reflect);
            this.tabletranLink1.RegisterDzWyst(this.reflect);
            // Each later flag repeats the v-Zakl registration pattern with its own backing field
            // and dirty marker.
            this.reflect.Register("v-Zakl Mag", null, typeof(bool), delegate() { return this.v_Zakl_Mag; }, delegate(object val) { this.v_Zakl_Mag = ((bool)(val)); }, delegate(object val) { this.field_v_Zakl_Mag = ((bool)(val)); }, delegate() { return this.isDirty_v_Zakl_Mag; });
            this.tabletranLink16.RegisterRok(this.reflect);
            this.tabletranLink16.RegisterMies(this.reflect);
            this.tabletranLink16.RegisterSyZak(this.reflect);
            this.tabletranLink16.RegisterSyMag(this.reflect);
            this.tabletranLink16.RegisterSyDok(this.reflect);
            this.tabletranLink16.RegisterNrDok(this.reflect);
            this.tabletranLink16.RegisterFenviVo(this.reflect);
            this.tabletranLink16.RegisterWyrCen(this.reflect);
            this.tabletranLink16.RegisterLpDow(this.reflect);
            this.tabletranLink16.RegisterDzReal(this.reflect);
            this.tabletranLink16.RegisterDzWyst(this.reflect);
            this.reflect.Register("v-Zakl Mag Dok", null, typeof(bool), delegate() { return this.v_Zakl_Mag_Dok; }, delegate(object val) { this.v_Zakl_Mag_Dok = ((bool)(val)); }, delegate(object val) { this.field_v_Zakl_Mag_Dok = ((bool)(val)); }, delegate() { return this.isDirty_v_Zakl_Mag_Dok; });
            this.tabletranLink31.RegisterRok(this.reflect);
            this.tabletranLink31.RegisterMies(this.reflect);
            this.tabletranLink31.RegisterSyZak(this.reflect);
            this.tabletranLink31.RegisterSyMag(this.reflect);
            this.tabletranLink31.RegisterSyDok(this.reflect);
            this.tabletranLink31.RegisterNrDok(this.reflect);
            this.tabletranLink31.RegisterFenviVo(this.reflect);
            this.tabletranLink31.RegisterWyrCen(this.reflect);
            this.tabletranLink31.RegisterLpDow(this.reflect);
            this.tabletranLink31.RegisterDzReal(this.reflect);
            this.tabletranLink31.RegisterDzWyst(this.reflect);
            this.reflect.Register("v-Zakl Mag Dok Nr", null, typeof(bool), delegate() { return this.v_Zakl_Mag_Dok_Nr; }, delegate(object val) { this.v_Zakl_Mag_Dok_Nr = ((bool)(val)); }, delegate(object val) { this.field_v_Zakl_Mag_Dok_Nr = ((bool)(val)); }, delegate() { return this.isDirty_v_Zakl_Mag_Dok_Nr; });
            this.tabletranLink46.RegisterRok(this.reflect);
            this.tabletranLink46.RegisterMies(this.reflect);
            this.tabletranLink46.RegisterSyZak(this.reflect);
            this.tabletranLink46.RegisterSyMag(this.reflect);
            this.tabletranLink46.RegisterSyDok(this.reflect);
            this.tabletranLink46.RegisterNrDok(this.reflect);
            this.tabletranLink46.RegisterFenviVo(this.reflect);
            this.tabletranLink46.RegisterWyrCen(this.reflect);
            this.tabletranLink46.RegisterLpDow(this.reflect);
            this.tabletranLink46.RegisterDzReal(this.reflect);
            this.tabletranLink46.RegisterDzWyst(this.reflect);
            // The four FenviVo-based flags and their links are registered from here on, in the
            // same order InitDatabase and DataInitialize handle them.
            this.reflect.Register("v-M", null, typeof(bool), delegate() { return this.v_M; }, delegate(object val) { this.v_M = ((bool)(val)); }, delegate(object val) { this.field_v_M = ((bool)(val)); }, delegate() { return this.isDirty_v_M; });
            this.tabletranLink61.RegisterRok(this.reflect);
            this.tabletranLink61.RegisterMies(this.reflect);
            this.tabletranLink61.RegisterSyZak(this.reflect);
            this.tabletranLink61.RegisterSyMag(this.reflect);
            this.tabletranLink61.RegisterSyDok(this.reflect);
            this.tabletranLink61.RegisterNrDok(this.reflect);
            this.tabletranLink61.RegisterFenviVo(this.reflect);
            this.tabletranLink61.RegisterWyrCen(this.reflect);
            this.tabletranLink61.RegisterLpDow(this.reflect);
            this.tabletranLink61.RegisterDzReal(this.reflect);
            this.tabletranLink61.RegisterDzWyst(this.reflect);
            this.reflect.Register("v-MW", null, typeof(bool), delegate() { return this.v_MW; }, delegate(object val) { this.v_MW = ((bool)(val)); }, delegate(object val) { this.field_v_MW = ((bool)(val)); }, delegate() { return this.isDirty_v_MW; });
            this.tabletranLink76.RegisterRok(this.reflect);
            this.tabletranLink76.RegisterMies(this.reflect);
            this.tabletranLink76.RegisterSyZak(this.reflect);
            this.tabletranLink76.RegisterSyMag(this.reflect);
            this.tabletranLink76.RegisterSyDok(this.reflect);
            this.tabletranLink76.RegisterNrDok(this.reflect);
            this.tabletranLink76.RegisterFenviVo(this.reflect);
            this.tabletranLink76.RegisterWyrCen(this.reflect);
            this.tabletranLink76.RegisterLpDow(this.reflect);
            this.tabletranLink76.RegisterDzReal(this.reflect);
            this.tabletranLink76.RegisterDzWyst(this.reflect);
            this.reflect.Register("v-MW Zakl", null, typeof(bool), delegate() { return this.v_MW_Zakl; }, delegate(object val) { this.v_MW_Zakl = ((bool)(val)); }, delegate(object val) { this.field_v_MW_Zakl = ((bool)(val)); }, delegate() { return this.isDirty_v_MW_Zakl; });
            this.tabletranLink91.RegisterRok(this.reflect);
            this.tabletranLink91.RegisterMies(this.reflect);
            this.tabletranLink91.RegisterSyZak(this.reflect);
            this.tabletranLink91.RegisterSyMag(this.reflect);
            this.tabletranLink91.RegisterSyDok(this.reflect);
            this.tabletranLink91.RegisterNrDok(this.reflect);
            this.tabletranLink91.RegisterFenviVo(this.reflect);
            this.tabletranLink91.RegisterWyrCen(this.reflect);
            this.tabletranLink91.RegisterLpDow(this.reflect);
            this.tabletranLink91.RegisterDzReal(this.reflect);
            this.tabletranLink91.RegisterDzWyst(this.reflect);
            this.reflect.Register("v-MW Zakl Mag", null, typeof(bool), delegate() { return this.v_MW_Zakl_Mag; }, delegate(object val) { this.v_MW_Zakl_Mag = ((bool)(val)); }, delegate(object val) { this.field_v_MW_Zakl_Mag = ((bool)(val)); }, delegate() { return this.isDirty_v_MW_Zakl_Mag; });
            this.tabletranLink106.RegisterRok(this.reflect);
            this.tabletranLink106.RegisterMies(this.reflect);
            this.tabletranLink106.RegisterSyZak(this.reflect);
            this.tabletranLink106.RegisterSyMag(this.reflect);
            this.tabletranLink106.RegisterSyDok(this.reflect);
            this.tabletranLink106.RegisterNrDok(this.reflect);
            this.tabletranLink106.RegisterFenviVo(this.reflect);
            this.tabletranLink106.RegisterWyrCen(this.reflect);
            this.tabletranLink106.RegisterLpDow(this.reflect);
            this.tabletranLink106.RegisterDzReal(this.reflect);
            this.tabletranLink106.RegisterDzWyst(this.reflect);
        }
        
        /// <summary>
        /// Raised by the matching property setter only on an actual change. That includes
        /// DataInitialize switching the flag while loading a row, before ResetDirty runs.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Zakl;
        
        public event System.EventHandler eventUpdate_v_Zakl_Mag;
        
        public event System.EventHandler eventUpdate_v_Zakl_Mag_Dok;
        
        public event System.EventHandler eventUpdate_v_Zakl_Mag_Dok_Nr;
        
        public event System.EventHandler eventUpdate_v_M;
        
        public event System.EventHandler eventUpdate_v_MW;
        
        public event System.EventHandler eventUpdate_v_MW_Zakl;
        
        public event System.EventHandler eventUpdate_v_MW_Zakl_Mag;
        
        /// <summary>
        /// Clears the eight flag markers and then each link's own dirty state. RowLoadData calls it
        /// after every load, so values written during loading, including flags switched on by a
        /// found row, are not marked dirty afterwards.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_v_Zakl = false;
            this.isDirty_v_Zakl_Mag = false;
            this.isDirty_v_Zakl_Mag_Dok = false;
            this.isDirty_v_Zakl_Mag_Dok_Nr = false;
            this.isDirty_v_M = false;
            this.isDirty_v_MW = false;
            this.isDirty_v_MW_Zakl = false;
            this.isDirty_v_MW_Zakl_Mag = false;
            this.tabletranLink1.ResetDirty();
            this.tabletranLink16.ResetDirty();
            this.tabletranLink31.ResetDirty();
            this.tabletranLink46.ResetDirty();
            this.tabletranLink61.ResetDirty();
            this.tabletranLink76.ResetDirty();
            this.tabletranLink91.ResetDirty();
            this.tabletranLink106.ResetDirty();
        }
        
        /// <summary>
        /// Factory equivalent to the constructor that takes a parent; each call returns a new
        /// instance.
        /// </summary>
        public static EMat.Tran_PRZEG.Szukaj_1 Provide(EMat.Tran_PRZEG.Szukaj parentControl) {
            return new EMat.Tran_PRZEG.Szukaj_1(parentControl);
        }
        
        /// <summary>
        /// Copies the found row's columns into the variables on parent.parent.parent. The blocks
        /// run in a fixed order and all write the same targets, so the last block whose flag is
        /// true wins. The four FenviVo searches come first and set v_klucz to 3. The four Zakl
        /// searches come after, only when parent.v_Asortyment is blank after trimming, and set
        /// v_klucz to 1. If no flag is true, nothing upstream changes, v_modyfikacja included.
        /// </summary>
        private void RowFinalize() {
            // Example: if v_M and v_MW are both true, this block writes tabletranLink61's columns.
            // The next block then overwrites them with tabletranLink76's, and v_klucz stays 3.
            if (v_M) {
                this.parent.parent.parent.v_klucz = 3;
                this.parent.parent.parent.v_modyfikacja = true;
                // Rok and each Sy or Nr column are copied through their nested members. Mies,
                // DzReal and DzWyst are assigned as whole values, matching how the link exposes
                // them.
                this.parent.parent.parent.v_rok.Rok = tabletranLink61.Rok.Rok;
                this.parent.parent.parent.v_mc.Miesiac = tabletranLink61.Mies;
                this.parent.parent.parent.v_zakl.SY_zakladu_Z = tabletranLink61.SyZak.SY_zakladu_Z;
                this.parent.parent.parent.v_mag.SY_magazynu_Z = tabletranLink61.SyMag.SY_magazynu_Z;
                this.parent.parent.parent.v_SyDok.SY_dokumentu_Z = tabletranLink61.SyDok.SY_dokumentu_Z;
                this.parent.parent.parent.v_NrDok.NR_dokumentu = tabletranLink61.NrDok.NR_dokumentu;
                this.parent.parent.parent.v_Lp_Dow.Nr_kolejny = tabletranLink61.LpDow.Nr_kolejny;
                this.parent.parent.parent.v_FenviVo.SY_asortymentu_Z = tabletranLink61.FenviVo.SY_asortymentu_Z;
                this.parent.parent.parent.v_WyrCen.wyroznik_ceny_Z = tabletranLink61.WyrCen.wyroznik_ceny_Z;
                // The two date columns go into the Data member of the upstream date holders rather
                // than replacing the holders themselves.
                this.parent.parent.parent.v_DzReal.Data = tabletranLink61.DzReal;
                this.parent.parent.parent.v_DzWyst.Data = tabletranLink61.DzWyst;
            }
            // Independent of the v_M block; only the order decides which link's data remains when
            // several flags are set.
            if (v_MW) {
                // Every FenviVo block sets v_klucz to 3 and every Zakl block sets it to 1. The
                // value left is the one from the last block that ran.
                this.parent.parent.parent.v_klucz = 3;
                this.parent.parent.parent.v_modyfikacja = true;
                this.parent.parent.parent.v_rok.Rok = tabletranLink76.Rok.Rok;
                this.parent.parent.parent.v_mc.Miesiac = tabletranLink76.Mies;
                this.parent.parent.parent.v_zakl.SY_zakladu_Z = tabletranLink76.SyZak.SY_zakladu_Z;
                this.parent.parent.parent.v_mag.SY_magazynu_Z = tabletranLink76.SyMag.SY_magazynu_Z;
                this.parent.parent.parent.v_SyDok.SY_dokumentu_Z = tabletranLink76.SyDok.SY_dokumentu_Z;
                this.parent.parent.parent.v_NrDok.NR_dokumentu = tabletranLink76.NrDok.NR_dokumentu;
                this.parent.parent.parent.v_Lp_Dow.Nr_kolejny = tabletranLink76.LpDow.Nr_kolejny;
                this.parent.parent.parent.v_FenviVo.SY_asortymentu_Z = tabletranLink76.FenviVo.SY_asortymentu_Z;
                this.parent.parent.parent.v_WyrCen.wyroznik_ceny_Z = tabletranLink76.WyrCen.wyroznik_ceny_Z;
                this.parent.parent.parent.v_DzReal.Data = tabletranLink76.DzReal;
                this.parent.parent.parent.v_DzWyst.Data = tabletranLink76.DzWyst;
            }
            // Checked after tabletranLink76, so a row found here replaces whatever the
            // tabletranLink61 and tabletranLink76 blocks wrote.
            if (v_MW_Zakl) {
                this.parent.parent.parent.v_klucz = 3;
                this.parent.parent.parent.v_modyfikacja = true;
                this.parent.parent.parent.v_rok.Rok = tabletranLink91.Rok.Rok;
                this.parent.parent.parent.v_mc.Miesiac = tabletranLink91.Mies;
                this.parent.parent.parent.v_zakl.SY_zakladu_Z = tabletranLink91.SyZak.SY_zakladu_Z;
                this.parent.parent.parent.v_mag.SY_magazynu_Z = tabletranLink91.SyMag.SY_magazynu_Z;
                this.parent.parent.parent.v_SyDok.SY_dokumentu_Z = tabletranLink91.SyDok.SY_dokumentu_Z;
                this.parent.parent.parent.v_NrDok.NR_dokumentu = tabletranLink91.NrDok.NR_dokumentu;
                this.parent.parent.parent.v_Lp_Dow.Nr_kolejny = tabletranLink91.LpDow.Nr_kolejny;
                this.parent.parent.parent.v_FenviVo.SY_asortymentu_Z = tabletranLink91.FenviVo.SY_asortymentu_Z;
                this.parent.parent.parent.v_WyrCen.wyroznik_ceny_Z = tabletranLink91.WyrCen.wyroznik_ceny_Z;
                this.parent.parent.parent.v_DzReal.Data = tabletranLink91.DzReal;
                this.parent.parent.parent.v_DzWyst.Data = tabletranLink91.DzWyst;
            }
            // Last of the FenviVo blocks. When tabletranLink106 found a row, its values remain
            // unless the blank-assortment branch below also fires.
            if (v_MW_Zakl_Mag) {
                this.parent.parent.parent.v_klucz = 3;
                this.parent.parent.parent.v_modyfikacja = true;
                this.parent.parent.parent.v_rok.Rok = tabletranLink106.Rok.Rok;
                this.parent.parent.parent.v_mc.Miesiac = tabletranLink106.Mies;
                this.parent.parent.parent.v_zakl.SY_zakladu_Z = tabletranLink106.SyZak.SY_zakladu_Z;
                this.parent.parent.parent.v_mag.SY_magazynu_Z = tabletranLink106.SyMag.SY_magazynu_Z;
                this.parent.parent.parent.v_SyDok.SY_dokumentu_Z = tabletranLink106.SyDok.SY_dokumentu_Z;
                this.parent.parent.parent.v_NrDok.NR_dokumentu = tabletranLink106.NrDok.NR_dokumentu;
                this.parent.parent.parent.v_Lp_Dow.Nr_kolejny = tabletranLink106.LpDow.Nr_kolejny;
                this.parent.parent.parent.v_FenviVo.SY_asortymentu_Z = tabletranLink106.FenviVo.SY_asortymentu_Z;
                this.parent.parent.parent.v_WyrCen.wyroznik_ceny_Z = tabletranLink106.WyrCen.wyroznik_ceny_Z;
                this.parent.parent.parent.v_DzReal.Data = tabletranLink106.DzReal;
                this.parent.parent.parent.v_DzWyst.Data = tabletranLink106.DzWyst;
            }
            // This check uses the parent's v_Asortyment, not a flag. If it is non-blank, the Zakl
            // results are ignored even when their flags are true. If it is blank, any true Zakl
            // flag overwrites the FenviVo results and v_klucz becomes 1, because this branch runs
            // after them.
            if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.v_Asortyment), "")) {
                    // Example: v_Zakl and v_Zakl_Mag_Dok are true, the other two Zakl flags are
                    // false, and v_Asortyment is blank. This block writes tabletranLink1's row,
                    // the v_Zakl_Mag_Dok block then overwrites it with tabletranLink31's, and
                    // v_klucz ends at 1.
                    if (v_Zakl) {
                        this.parent.parent.parent.v_klucz = 1;
                        this.parent.parent.parent.v_modyfikacja = true;
                        this.parent.parent.parent.v_rok.Rok = tabletranLink1.Rok.Rok;
                        this.parent.parent.parent.v_mc.Miesiac = tabletranLink1.Mies;
                        this.parent.parent.parent.v_zakl.SY_zakladu_Z = tabletranLink1.SyZak.SY_zakladu_Z;
                        this.parent.parent.parent.v_mag.SY_magazynu_Z = tabletranLink1.SyMag.SY_magazynu_Z;
                        this.parent.parent.parent.v_SyDok.SY_dokumentu_Z = tabletranLink1.SyDok.SY_dokumentu_Z;
                        this.parent.parent.parent.v_NrDok.NR_dokumentu = tabletranLink1.NrDok.NR_dokumentu;
                        this.parent.parent.parent.v_Lp_Dow.Nr_kolejny = tabletranLink1.LpDow.Nr_kolejny;
                        this.parent.parent.parent.v_FenviVo.SY_asortymentu_Z = tabletranLink1.FenviVo.SY_asortymentu_Z;
                        this.parent.parent.parent.v_WyrCen.wyroznik_ceny_Z = tabletranLink1.WyrCen.wyroznik_ceny_Z;
                        this.parent.parent.parent.v_DzReal.Data = tabletranLink1.DzReal;
                        this.parent.parent.parent.v_DzWyst.Data = tabletranLink1.DzWyst;
                    }
                    // Overwrites any values from tabletranLink1 when both Zakl and Zakl Mag
                    // searches found a row.
                    if (v_Zakl_Mag) {
                        this.parent.parent.parent.v_klucz = 1;
                        this.parent.parent.parent.v_modyfikacja = true;
                        this.parent.parent.parent.v_rok.Rok = tabletranLink16.Rok.Rok;
                        this.parent.parent.parent.v_mc.Miesiac = tabletranLink16.Mies;
                        this.parent.parent.parent.v_zakl.SY_zakladu_Z = tabletranLink16.SyZak.SY_zakladu_Z;
                        this.parent.parent.parent.v_mag.SY_magazynu_Z = tabletranLink16.SyMag.SY_magazynu_Z;
                        this.parent.parent.parent.v_SyDok.SY_dokumentu_Z = tabletranLink16.SyDok.SY_dokumentu_Z;
                        this.parent.parent.parent.v_NrDok.NR_dokumentu = tabletranLink16.NrDok.NR_dokumentu;
                        this.parent.parent.parent.v_Lp_Dow.Nr_kolejny = tabletranLink16.LpDow.Nr_kolejny;
                        this.parent.parent.parent.v_FenviVo.SY_asortymentu_Z = tabletranLink16.FenviVo.SY_asortymentu_Z;
                        this.parent.parent.parent.v_WyrCen.wyroznik_ceny_Z = tabletranLink16.WyrCen.wyroznik_ceny_Z;
                        this.parent.parent.parent.v_DzReal.Data = tabletranLink16.DzReal;
                        this.parent.parent.parent.v_DzWyst.Data = tabletranLink16.DzWyst;
                    }
                    // Runs after the SyMag-level block, so a row matched down to SyDok wins over
                    // the broader Zakl searches.
                    if (v_Zakl_Mag_Dok) {
                        this.parent.parent.parent.v_klucz = 1;
                        this.parent.parent.parent.v_modyfikacja = true;
                        this.parent.parent.parent.v_rok.Rok = tabletranLink31.Rok.Rok;
                        this.parent.parent.parent.v_mc.Miesiac = tabletranLink31.Mies;
                        this.parent.parent.parent.v_zakl.SY_zakladu_Z = tabletranLink31.SyZak.SY_zakladu_Z;
                        this.parent.parent.parent.v_mag.SY_magazynu_Z = tabletranLink31.SyMag.SY_magazynu_Z;
                        this.parent.parent.parent.v_SyDok.SY_dokumentu_Z = tabletranLink31.SyDok.SY_dokumentu_Z;
                        this.parent.parent.parent.v_NrDok.NR_dokumentu = tabletranLink31.NrDok.NR_dokumentu;
                        this.parent.parent.parent.v_Lp_Dow.Nr_kolejny = tabletranLink31.LpDow.Nr_kolejny;
                        this.parent.parent.parent.v_FenviVo.SY_asortymentu_Z = tabletranLink31.FenviVo.SY_asortymentu_Z;
                        this.parent.parent.parent.v_WyrCen.wyroznik_ceny_Z = tabletranLink31.WyrCen.wyroznik_ceny_Z;
                        this.parent.parent.parent.v_DzReal.Data = tabletranLink31.DzReal;
                        this.parent.parent.parent.v_DzWyst.Data = tabletranLink31.DzWyst;
                    }
                    // Checked last, so when v_Asortyment is blank, a row from tabletranLink46
                    // takes priority over every other search.
                    if (v_Zakl_Mag_Dok_Nr) {
                        this.parent.parent.parent.v_klucz = 1;
                        this.parent.parent.parent.v_modyfikacja = true;
                        this.parent.parent.parent.v_rok.Rok = tabletranLink46.Rok.Rok;
                        this.parent.parent.parent.v_mc.Miesiac = tabletranLink46.Mies;
                        this.parent.parent.parent.v_zakl.SY_zakladu_Z = tabletranLink46.SyZak.SY_zakladu_Z;
                        this.parent.parent.parent.v_mag.SY_magazynu_Z = tabletranLink46.SyMag.SY_magazynu_Z;
                        this.parent.parent.parent.v_SyDok.SY_dokumentu_Z = tabletranLink46.SyDok.SY_dokumentu_Z;
                        this.parent.parent.parent.v_NrDok.NR_dokumentu = tabletranLink46.NrDok.NR_dokumentu;
                        this.parent.parent.parent.v_Lp_Dow.Nr_kolejny = tabletranLink46.LpDow.Nr_kolejny;
                        this.parent.parent.parent.v_FenviVo.SY_asortymentu_Z = tabletranLink46.FenviVo.SY_asortymentu_Z;
                        this.parent.parent.parent.v_WyrCen.wyroznik_ceny_Z = tabletranLink46.WyrCen.wyroznik_ceny_Z;
                        this.parent.parent.parent.v_DzReal.Data = tabletranLink46.DzReal;
                        this.parent.parent.parent.v_DzWyst.Data = tabletranLink46.DzWyst;
                    }
            }
        }
        
        private void InitDatabase() {
            // The comma-separated column list names the same eleven columns that DataInitialize
            // reads and RegisterFields registers for each link.
            tabletranLink1.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,LpDow,DzReal,DzWyst");
            // Every link follows the same sequence: SetFields, CreateTable, then filter and order,
            // and GetSource last.
            tabletranLink1.CreateTable();
            // Equality on Rok and Mies plus >= on SyZak makes this a start-at search. For example,
            // with the parent's SyZak at 5 and no rows for 5 in that Rok and Mies, a row with a
            // higher SyZak can be the one read.
            tabletranLink1.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak >= @SyZakMin)");
            // The link's key 1 orders the rows, so DataInitialize's HasRow(0) and ReadRow(0) take
            // the first match in that key's order. The four Zakl searches order by key 1 and the
            // four FenviVo searches by key 3.
            tabletranLink1.SetOrder(tabletranLink1.GetKey(1, true));
            // Kept for DataInitialize. The filter and order set above stay in place; only the
            // parameter values change per load.
            DataSource1tabletran = tabletranLink1.GetSource();
            tabletranLink16.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,LpDow,DzReal,DzWyst");
            tabletranLink16.CreateTable();
            // Each step down the Zakl chain turns the previous >= column into an equality and adds
            // >= on the next one. Here SyZak is fixed and SyMag starts at the parent's value.
            tabletranLink16.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag >= @SyMagMin)");
            tabletranLink16.SetOrder(tabletranLink16.GetKey(1, true));
            DataSource16tabletran = tabletranLink16.GetSource();
            tabletranLink31.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,LpDow,DzReal,DzWyst");
            tabletranLink31.CreateTable();
            // SyMag is now fixed and SyDok starts at the parent's SyDok.
            tabletranLink31.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok >= @SyDokMin)");
            tabletranLink31.SetOrder(tabletranLink31.GetKey(1, true));
            DataSource31tabletran = tabletranLink31.GetSource();
            tabletranLink46.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,LpDow,DzReal,DzWyst");
            tabletranLink46.CreateTable();
            // Rok, Mies, SyZak, SyMag and SyDok are all fixed, and NrDok starts at the parent's
            // value.
            tabletranLink46.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok >= @NrDokMin)");
            tabletranLink46.SetOrder(tabletranLink46.GetKey(1, true));
            DataSource46tabletran = tabletranLink46.GetSource();
            tabletranLink61.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,LpDow,DzReal,DzWyst");
            tabletranLink61.CreateTable();
            // Only FenviVo is filtered, so this search does not depend on Rok, Mies or SyZak.
            tabletranLink61.SetWhereFilter("(FenviVo >= @FenviVoMin)");
            // Key 3 is shared by all four FenviVo searches.
            tabletranLink61.SetOrder(tabletranLink61.GetKey(3, true));
            DataSource61tabletran = tabletranLink61.GetSource();
            tabletranLink76.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,LpDow,DzReal,DzWyst");
            tabletranLink76.CreateTable();
            // FenviVo is fixed and WyrCen starts at the parent's value.
            tabletranLink76.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin)");
            tabletranLink76.SetOrder(tabletranLink76.GetKey(3, true));
            DataSource76tabletran = tabletranLink76.GetSource();
            tabletranLink91.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,LpDow,DzReal,DzWyst");
            tabletranLink91.CreateTable();
            // Adds SyZak >= to an exact FenviVo and WyrCen match.
            tabletranLink91.SetWhereFilter("(SyZak >= @SyZakMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            tabletranLink91.SetOrder(tabletranLink91.GetKey(3, true));
            DataSource91tabletran = tabletranLink91.GetSource();
            tabletranLink106.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,LpDow,DzReal,DzWyst");
            tabletranLink106.CreateTable();
            // Narrowest FenviVo search: SyZak, FenviVo and WyrCen fixed, and SyMag starts at the
            // parent's value.
            tabletranLink106.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag >= @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            tabletranLink106.SetOrder(tabletranLink106.GetKey(3, true));
            DataSource106tabletran = tabletranLink106.GetSource();
        }
        
        ///<summary>
        ///Search Program
        ///</summary>
        public virtual void Run() {
            // A new control on every Run. RowLoadData relies on its CurrentDataRow to end the
            // loop, and its mode flags drive the Update calls below.
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            // Pushed before any data work and removed only after Terminate, so the stack holds
            // this control for the whole search.
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            // Must come before the loop, because DataInitialize skips every DataSource field that
            // is still null.
            InitDatabase();
            // The loop continues while RowLoadData returns true. RowLoadData returns false once
            // CurrentDataRow is no longer -1, and it sets CurrentDataRow to the row number after
            // loading. So with a control that starts at -1, the body runs once for row 0 and the
            // second call ends the loop.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
                // Runs before any Update, so the values copied upward come from this row's search
                // results.
                this.RowFinalize();
                // Each mode check is separate. If more than one mode is on, every link's Update
                // runs once per active mode, in the order create, update, delete.
                if (this.executionControl.IsCreateMode) {
                    // Update is called on all eight links, including those whose query found
                    // nothing and whose columns DataInitialize zeroed.
                    tabletranLink1.Update();
                    tabletranLink16.Update();
                    tabletranLink31.Update();
                    tabletranLink46.Update();
                    tabletranLink61.Update();
                    tabletranLink76.Update();
                    tabletranLink91.Update();
                    tabletranLink106.Update();
                }
                if (this.executionControl.IsUpdateMode) {
                    tabletranLink1.Update();
                    tabletranLink16.Update();
                    tabletranLink31.Update();
                    tabletranLink46.Update();
                    tabletranLink61.Update();
                    tabletranLink76.Update();
                    tabletranLink91.Update();
                    tabletranLink106.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    tabletranLink1.Update();
                    tabletranLink16.Update();
                    tabletranLink31.Update();
                    tabletranLink46.Update();
                    tabletranLink61.Update();
                    tabletranLink76.Update();
                    tabletranLink91.Update();
                    tabletranLink106.Update();
                }
                // Called once per row after the updates, so the runtime can process pending
                // application events before the next RowLoadData.
                this.executionControl.ApplicationEvents();
            }
            // Shuts down any child programs before the control leaves FormStack.
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
        
        ///<summary>
        ///Terminates all started programs.
        ///</summary>
        public virtual void Terminate() {
            // Each child is checked for null separately, so a missing child does not stop the
            // other from terminating.
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }
        }
        
        ///<summary>
        ///Closes all started programs.
        ///</summary>
        public virtual void CloseForm() {
            // Same null-guarded forwarding as Terminate, but calls CloseForm on each child.
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }
        
        /// <summary>
        /// Returns true when a row was loaded for RowNumber and false to end Run's loop.
        /// DisableKeys is true while this runs and is set back to false on every return path. The
        /// order is DataInitialize, then recording RowNumber in CurrentDataRow, then ResetDirty.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool __Init_Status = true;
            // Any recorded row other than -1 ends the search. After the first load sets
            // CurrentDataRow to 0, the next call returns false without querying again.
            // __Init_Status is true at this point, so the inner branch always returns.
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (__Init_Status) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Initialize binded fields
            bool initialized = this.DataInitialize(RowNumber);
            // Recorded before the result is checked, so the next call returns false whatever this
            // load produced.
            this.executionControl.CurrentDataRow = RowNumber;
            // DataInitialize always returns true, so this method returns true whenever it gets
            // past the CurrentDataRow check above. Both branches clear dirty markers and re-enable
            // keys the same way.
            if ((initialized == true)) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Handles the eight links in turn. For each, it sets the query parameters from parent and
        /// re-runs the source. It then either reads row 0 into the link and sets the flag true, or
        /// zeroes the link's columns and sets the flag false. A null source skips both steps for
        /// that link. Every call re-queries using the parent's current values.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            // All eight identities are reset before any query, so a link whose source is null is
            // still reset here even though its column values are left untouched.
            this.tabletranLink1.ResetIdentity();
            this.tabletranLink16.ResetIdentity();
            this.tabletranLink31.ResetIdentity();
            this.tabletranLink46.ResetIdentity();
            this.tabletranLink61.ResetIdentity();
            this.tabletranLink76.ResetIdentity();
            this.tabletranLink91.ResetIdentity();
            this.tabletranLink106.ResetIdentity();
            // Parameters are added under the names the link's filter uses, each value passed
            // through the link's Prepare method for that column. ReinitSource comes last so the
            // source runs with the new values.
            if ((this.DataSource1tabletran != null)) {
                // Rok and Mies come from parent.v_Rok and parent.v_Mc; the SyZak start value comes
                // from parent.v_Zaklad.
                this.DataSource1tabletran.AddQuery("RokMin", this.tabletranLink1.PrepareRok(parent.v_Rok.Rok));
                this.DataSource1tabletran.AddQuery("RokMax", this.tabletranLink1.PrepareRok(parent.v_Rok.Rok));
                this.DataSource1tabletran.AddQuery("MiesMin", this.tabletranLink1.PrepareMies(parent.v_Mc.Miesiac));
                this.DataSource1tabletran.AddQuery("MiesMax", this.tabletranLink1.PrepareMies(parent.v_Mc.Miesiac));
                this.DataSource1tabletran.AddQuery("SyZakMin", this.tabletranLink1.PrepareSyZak(parent.v_Zaklad.SY_zakladu_Z));
                this.DataSource1tabletran.ReinitSource();
            }
            // A second, separate null check. Both steps depend only on the source being non-null.
            if ((this.DataSource1tabletran != null)) {
                // Only row 0 is read, the first match under the link's order; any further matches
                // are not visited.
                if (this.DataSource1tabletran.HasRow(0)) {
                    DataRowView sourceRow = this.DataSource1tabletran.ReadRow(0);
                    // The identity is read first, then the columns in the same order as SetFields
                    // in InitDatabase.
                    this.tabletranLink1.ReadIdentity(sourceRow);
                    this.tabletranLink1.ReadRok(sourceRow);
                    this.tabletranLink1.ReadMies(sourceRow);
                    this.tabletranLink1.ReadSyZak(sourceRow);
                    this.tabletranLink1.ReadSyMag(sourceRow);
                    this.tabletranLink1.ReadSyDok(sourceRow);
                    this.tabletranLink1.ReadNrDok(sourceRow);
                    this.tabletranLink1.ReadFenviVo(sourceRow);
                    this.tabletranLink1.ReadWyrCen(sourceRow);
                    this.tabletranLink1.ReadLpDow(sourceRow);
                    this.tabletranLink1.ReadDzReal(sourceRow);
                    this.tabletranLink1.ReadDzWyst(sourceRow);
                    // Setting the flag through the property marks it dirty and raises
                    // eventUpdate_v_Zakl if it changed. RowLoadData's ResetDirty clears the dirty
                    // mark afterwards.
                    this.v_Zakl = true;
                }
                else {
                    // On no match the link is emptied: int columns go to 0, string columns to
                    // empty, and dates to Dates.InitialDate, so no values from a previous load
                    // remain. RowFinalize does not copy from a link whose flag is false, so these
                    // values never reach the parent.
                    this.tabletranLink1.ResetIdentity();
                    this.tabletranLink1.Rok.Rok = ((int)(0));
                    this.tabletranLink1.Mies = ((int)(0));
                    this.tabletranLink1.SyZak.SY_zakladu_Z = ((int)(0));
                    this.tabletranLink1.SyMag.SY_magazynu_Z = ((int)(0));
                    this.tabletranLink1.SyDok.SY_dokumentu_Z = "";
                    this.tabletranLink1.NrDok.NR_dokumentu = ((int)(0));
                    this.tabletranLink1.FenviVo.SY_asortymentu_Z = "";
                    this.tabletranLink1.WyrCen.wyroznik_ceny_Z = ((int)(0));
                    this.tabletranLink1.LpDow.Nr_kolejny = ((int)(0));
                    this.tabletranLink1.DzReal = KMPRuntime.Lang.Dates.InitialDate;
                    this.tabletranLink1.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
                    this.v_Zakl = false;
                }
            }
            // tabletranLink16 adds a SyMag start value from parent.v_Magazyn, and its filter now
            // compares SyZak by equality.
            if ((this.DataSource16tabletran != null)) {
                this.DataSource16tabletran.AddQuery("RokMin", this.tabletranLink16.PrepareRok(parent.v_Rok.Rok));
                this.DataSource16tabletran.AddQuery("RokMax", this.tabletranLink16.PrepareRok(parent.v_Rok.Rok));
                this.DataSource16tabletran.AddQuery("MiesMin", this.tabletranLink16.PrepareMies(parent.v_Mc.Miesiac));
                this.DataSource16tabletran.AddQuery("MiesMax", this.tabletranLink16.PrepareMies(parent.v_Mc.Miesiac));
                this.DataSource16tabletran.AddQuery("SyZakMin", this.tabletranLink16.PrepareSyZak(parent.v_Zaklad.SY_zakladu_Z));
                this.DataSource16tabletran.AddQuery("SyZakMax", this.tabletranLink16.PrepareSyZak(parent.v_Zaklad.SY_zakladu_Z));
                // The SyMag value is the only >= bound in this link's filter; the others are
                // compared by equality.
                this.DataSource16tabletran.AddQuery("SyMagMin", this.tabletranLink16.PrepareSyMag(parent.v_Magazyn.SY_magazynu_Z));
                this.DataSource16tabletran.ReinitSource();
            }
            if ((this.DataSource16tabletran != null)) {
                if (this.DataSource16tabletran.HasRow(0)) {
                    DataRowView sourceRow = this.DataSource16tabletran.ReadRow(0);
                    this.tabletranLink16.ReadIdentity(sourceRow);
                    this.tabletranLink16.ReadRok(sourceRow);
                    this.tabletranLink16.ReadMies(sourceRow);
                    this.tabletranLink16.ReadSyZak(sourceRow);
                    this.tabletranLink16.ReadSyMag(sourceRow);
                    this.tabletranLink16.ReadSyDok(sourceRow);
                    this.tabletranLink16.ReadNrDok(sourceRow);
                    this.tabletranLink16.ReadFenviVo(sourceRow);
                    this.tabletranLink16.ReadWyrCen(sourceRow);
                    this.tabletranLink16.ReadLpDow(sourceRow);
                    this.tabletranLink16.ReadDzReal(sourceRow);
                    this.tabletranLink16.ReadDzWyst(sourceRow);
                    this.v_Zakl_Mag = true;
                }
                else {
                    this.tabletranLink16.ResetIdentity();
                    this.tabletranLink16.Rok.Rok = ((int)(0));
                    this.tabletranLink16.Mies = ((int)(0));
                    this.tabletranLink16.SyZak.SY_zakladu_Z = ((int)(0));
                    this.tabletranLink16.SyMag.SY_magazynu_Z = ((int)(0));
                    this.tabletranLink16.SyDok.SY_dokumentu_Z = "";
                    this.tabletranLink16.NrDok.NR_dokumentu = ((int)(0));
                    this.tabletranLink16.FenviVo.SY_asortymentu_Z = "";
                    this.tabletranLink16.WyrCen.wyroznik_ceny_Z = ((int)(0));
                    this.tabletranLink16.LpDow.Nr_kolejny = ((int)(0));
                    this.tabletranLink16.DzReal = KMPRuntime.Lang.Dates.InitialDate;
                    this.tabletranLink16.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
                    this.v_Zakl_Mag = false;
                }
            }
            // Same pattern one level deeper: Rok, Mies, SyZak and SyMag are supplied for equality
            // before the SyDok start value.
            if ((this.DataSource31tabletran != null)) {
                this.DataSource31tabletran.AddQuery("RokMin", this.tabletranLink31.PrepareRok(parent.v_Rok.Rok));
                this.DataSource31tabletran.AddQuery("RokMax", this.tabletranLink31.PrepareRok(parent.v_Rok.Rok));
                this.DataSource31tabletran.AddQuery("MiesMin", this.tabletranLink31.PrepareMies(parent.v_Mc.Miesiac));
                this.DataSource31tabletran.AddQuery("MiesMax", this.tabletranLink31.PrepareMies(parent.v_Mc.Miesiac));
                this.DataSource31tabletran.AddQuery("SyZakMin", this.tabletranLink31.PrepareSyZak(parent.v_Zaklad.SY_zakladu_Z));
                this.DataSource31tabletran.AddQuery("SyZakMax", this.tabletranLink31.PrepareSyZak(parent.v_Zaklad.SY_zakladu_Z));
                this.DataSource31tabletran.AddQuery("SyMagMin", this.tabletranLink31.PrepareSyMag(parent.v_Magazyn.SY_magazynu_Z));
                this.DataSource31tabletran.AddQuery("SyMagMax", this.tabletranLink31.PrepareSyMag(parent.v_Magazyn.SY_magazynu_Z));
                // tabletranLink31's SyDok start value comes from parent.v_SyDok.
                this.DataSource31tabletran.AddQuery("SyDokMin", this.tabletranLink31.PrepareSyDok(parent.v_SyDok.SY_dokumentu_Z));
                this.DataSource31tabletran.ReinitSource();
            }
            if ((this.DataSource31tabletran != null)) {
                if (this.DataSource31tabletran.HasRow(0)) {
                    DataRowView sourceRow = this.DataSource31tabletran.ReadRow(0);
                    this.tabletranLink31.ReadIdentity(sourceRow);
                    this.tabletranLink31.ReadRok(sourceRow);
                    this.tabletranLink31.ReadMies(sourceRow);
                    this.tabletranLink31.ReadSyZak(sourceRow);
                    this.tabletranLink31.ReadSyMag(sourceRow);
                    this.tabletranLink31.ReadSyDok(sourceRow);
                    this.tabletranLink31.ReadNrDok(sourceRow);
                    this.tabletranLink31.ReadFenviVo(sourceRow);
                    this.tabletranLink31.ReadWyrCen(sourceRow);
                    this.tabletranLink31.ReadLpDow(sourceRow);
                    this.tabletranLink31.ReadDzReal(sourceRow);
                    this.tabletranLink31.ReadDzWyst(sourceRow);
                    this.v_Zakl_Mag_Dok = true;
                }
                else {
                    this.tabletranLink31.ResetIdentity();
                    this.tabletranLink31.Rok.Rok = ((int)(0));
                    this.tabletranLink31.Mies = ((int)(0));
                    this.tabletranLink31.SyZak.SY_zakladu_Z = ((int)(0));
                    this.tabletranLink31.SyMag.SY_magazynu_Z = ((int)(0));
                    this.tabletranLink31.SyDok.SY_dokumentu_Z = "";
                    this.tabletranLink31.NrDok.NR_dokumentu = ((int)(0));
                    this.tabletranLink31.FenviVo.SY_asortymentu_Z = "";
                    this.tabletranLink31.WyrCen.wyroznik_ceny_Z = ((int)(0));
                    this.tabletranLink31.LpDow.Nr_kolejny = ((int)(0));
                    this.tabletranLink31.DzReal = KMPRuntime.Lang.Dates.InitialDate;
                    this.tabletranLink31.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
                    this.v_Zakl_Mag_Dok = false;
                }
            }
            // The deepest Zakl search supplies five values for equality before the NrDok start
            // value.
            if ((this.DataSource46tabletran != null)) {
                this.DataSource46tabletran.AddQuery("RokMin", this.tabletranLink46.PrepareRok(parent.v_Rok.Rok));
                this.DataSource46tabletran.AddQuery("RokMax", this.tabletranLink46.PrepareRok(parent.v_Rok.Rok));
                this.DataSource46tabletran.AddQuery("MiesMin", this.tabletranLink46.PrepareMies(parent.v_Mc.Miesiac));
                this.DataSource46tabletran.AddQuery("MiesMax", this.tabletranLink46.PrepareMies(parent.v_Mc.Miesiac));
                this.DataSource46tabletran.AddQuery("SyZakMin", this.tabletranLink46.PrepareSyZak(parent.v_Zaklad.SY_zakladu_Z));
                this.DataSource46tabletran.AddQuery("SyZakMax", this.tabletranLink46.PrepareSyZak(parent.v_Zaklad.SY_zakladu_Z));
                this.DataSource46tabletran.AddQuery("SyMagMin", this.tabletranLink46.PrepareSyMag(parent.v_Magazyn.SY_magazynu_Z));
                this.DataSource46tabletran.AddQuery("SyMagMax", this.tabletranLink46.PrepareSyMag(parent.v_Magazyn.SY_magazynu_Z));
                this.DataSource46tabletran.AddQuery("SyDokMin", this.tabletranLink46.PrepareSyDok(parent.v_SyDok.SY_dokumentu_Z));
                this.DataSource46tabletran.AddQuery("SyDokMax", this.tabletranLink46.PrepareSyDok(parent.v_SyDok.SY_dokumentu_Z));
                // The NrDok start value comes from parent.v_NrDok; the other five columns in
                // tabletranLink46's filter are compared by equality.
                this.DataSource46tabletran.AddQuery("NrDokMin", this.tabletranLink46.PrepareNrDok(parent.v_NrDok.NR_dokumentu));
                this.DataSource46tabletran.ReinitSource();
            }
            if ((this.DataSource46tabletran != null)) {
                if (this.DataSource46tabletran.HasRow(0)) {
                    DataRowView sourceRow = this.DataSource46tabletran.ReadRow(0);
                    this.tabletranLink46.ReadIdentity(sourceRow);
                    this.tabletranLink46.ReadRok(sourceRow);
                    this.tabletranLink46.ReadMies(sourceRow);
                    this.tabletranLink46.ReadSyZak(sourceRow);
                    this.tabletranLink46.ReadSyMag(sourceRow);
                    this.tabletranLink46.ReadSyDok(sourceRow);
                    this.tabletranLink46.ReadNrDok(sourceRow);
                    this.tabletranLink46.ReadFenviVo(sourceRow);
                    this.tabletranLink46.ReadWyrCen(sourceRow);
                    this.tabletranLink46.ReadLpDow(sourceRow);
                    this.tabletranLink46.ReadDzReal(sourceRow);
                    this.tabletranLink46.ReadDzWyst(sourceRow);
                    this.v_Zakl_Mag_Dok_Nr = true;
                }
                else {
                    this.tabletranLink46.ResetIdentity();
                    this.tabletranLink46.Rok.Rok = ((int)(0));
                    this.tabletranLink46.Mies = ((int)(0));
                    this.tabletranLink46.SyZak.SY_zakladu_Z = ((int)(0));
                    this.tabletranLink46.SyMag.SY_magazynu_Z = ((int)(0));
                    this.tabletranLink46.SyDok.SY_dokumentu_Z = "";
                    this.tabletranLink46.NrDok.NR_dokumentu = ((int)(0));
                    this.tabletranLink46.FenviVo.SY_asortymentu_Z = "";
                    this.tabletranLink46.WyrCen.wyroznik_ceny_Z = ((int)(0));
                    this.tabletranLink46.LpDow.Nr_kolejny = ((int)(0));
                    this.tabletranLink46.DzReal = KMPRuntime.Lang.Dates.InitialDate;
                    this.tabletranLink46.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
                    this.v_Zakl_Mag_Dok_Nr = false;
                }
            }
            // tabletranLink61 takes only a FenviVo start value from parent.v_FenviVo, so its
            // result does not depend on the parent's Rok, Mies or Zaklad.
            if ((this.DataSource61tabletran != null)) {
                this.DataSource61tabletran.AddQuery("FenviVoMin", this.tabletranLink61.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
                this.DataSource61tabletran.ReinitSource();
            }
            if ((this.DataSource61tabletran != null)) {
                if (this.DataSource61tabletran.HasRow(0)) {
                    DataRowView sourceRow = this.DataSource61tabletran.ReadRow(0);
                    this.tabletranLink61.ReadIdentity(sourceRow);
                    this.tabletranLink61.ReadRok(sourceRow);
                    this.tabletranLink61.ReadMies(sourceRow);
                    this.tabletranLink61.ReadSyZak(sourceRow);
                    this.tabletranLink61.ReadSyMag(sourceRow);
                    this.tabletranLink61.ReadSyDok(sourceRow);
                    this.tabletranLink61.ReadNrDok(sourceRow);
                    this.tabletranLink61.ReadFenviVo(sourceRow);
                    this.tabletranLink61.ReadWyrCen(sourceRow);
                    this.tabletranLink61.ReadLpDow(sourceRow);
                    this.tabletranLink61.ReadDzReal(sourceRow);
                    this.tabletranLink61.ReadDzWyst(sourceRow);
                    this.v_M = true;
                }
                else {
                    this.tabletranLink61.ResetIdentity();
                    this.tabletranLink61.Rok.Rok = ((int)(0));
                    this.tabletranLink61.Mies = ((int)(0));
                    this.tabletranLink61.SyZak.SY_zakladu_Z = ((int)(0));
                    this.tabletranLink61.SyMag.SY_magazynu_Z = ((int)(0));
                    this.tabletranLink61.SyDok.SY_dokumentu_Z = "";
                    this.tabletranLink61.NrDok.NR_dokumentu = ((int)(0));
                    this.tabletranLink61.FenviVo.SY_asortymentu_Z = "";
                    this.tabletranLink61.WyrCen.wyroznik_ceny_Z = ((int)(0));
                    this.tabletranLink61.LpDow.Nr_kolejny = ((int)(0));
                    this.tabletranLink61.DzReal = KMPRuntime.Lang.Dates.InitialDate;
                    this.tabletranLink61.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
                    this.v_M = false;
                }
            }
            // tabletranLink76 gets an exact FenviVo from parent.v_FenviVo and a WyrCen start value
            // from parent.v_WyrCen.
            if ((this.DataSource76tabletran != null)) {
                this.DataSource76tabletran.AddQuery("FenviVoMin", this.tabletranLink76.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
                this.DataSource76tabletran.AddQuery("FenviVoMax", this.tabletranLink76.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
                this.DataSource76tabletran.AddQuery("WyrCenMin", this.tabletranLink76.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
                this.DataSource76tabletran.ReinitSource();
            }
            if ((this.DataSource76tabletran != null)) {
                if (this.DataSource76tabletran.HasRow(0)) {
                    DataRowView sourceRow = this.DataSource76tabletran.ReadRow(0);
                    this.tabletranLink76.ReadIdentity(sourceRow);
                    this.tabletranLink76.ReadRok(sourceRow);
                    this.tabletranLink76.ReadMies(sourceRow);
                    this.tabletranLink76.ReadSyZak(sourceRow);
                    this.tabletranLink76.ReadSyMag(sourceRow);
                    this.tabletranLink76.ReadSyDok(sourceRow);
                    this.tabletranLink76.ReadNrDok(sourceRow);
                    this.tabletranLink76.ReadFenviVo(sourceRow);
                    this.tabletranLink76.ReadWyrCen(sourceRow);
                    this.tabletranLink76.ReadLpDow(sourceRow);
                    this.tabletranLink76.ReadDzReal(sourceRow);
                    this.tabletranLink76.ReadDzWyst(sourceRow);
                    this.v_MW = true;
                }
                else {
                    this.tabletranLink76.ResetIdentity();
                    this.tabletranLink76.Rok.Rok = ((int)(0));
                    this.tabletranLink76.Mies = ((int)(0));
                    this.tabletranLink76.SyZak.SY_zakladu_Z = ((int)(0));
                    this.tabletranLink76.SyMag.SY_magazynu_Z = ((int)(0));
                    this.tabletranLink76.SyDok.SY_dokumentu_Z = "";
                    this.tabletranLink76.NrDok.NR_dokumentu = ((int)(0));
                    this.tabletranLink76.FenviVo.SY_asortymentu_Z = "";
                    this.tabletranLink76.WyrCen.wyroznik_ceny_Z = ((int)(0));
                    this.tabletranLink76.LpDow.Nr_kolejny = ((int)(0));
                    this.tabletranLink76.DzReal = KMPRuntime.Lang.Dates.InitialDate;
                    this.tabletranLink76.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
                    this.v_MW = false;
                }
            }
            // tabletranLink91 mixes inputs: SyZak from parent.v_Zaklad as a start value, with
            // FenviVo and WyrCen as exact values.
            if ((this.DataSource91tabletran != null)) {
                this.DataSource91tabletran.AddQuery("SyZakMin", this.tabletranLink91.PrepareSyZak(parent.v_Zaklad.SY_zakladu_Z));
                this.DataSource91tabletran.AddQuery("FenviVoMin", this.tabletranLink91.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
                this.DataSource91tabletran.AddQuery("FenviVoMax", this.tabletranLink91.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
                this.DataSource91tabletran.AddQuery("WyrCenMin", this.tabletranLink91.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
                this.DataSource91tabletran.AddQuery("WyrCenMax", this.tabletranLink91.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
                this.DataSource91tabletran.ReinitSource();
            }
            if ((this.DataSource91tabletran != null)) {
                if (this.DataSource91tabletran.HasRow(0)) {
                    DataRowView sourceRow = this.DataSource91tabletran.ReadRow(0);
                    this.tabletranLink91.ReadIdentity(sourceRow);
                    this.tabletranLink91.ReadRok(sourceRow);
                    this.tabletranLink91.ReadMies(sourceRow);
                    this.tabletranLink91.ReadSyZak(sourceRow);
                    this.tabletranLink91.ReadSyMag(sourceRow);
                    this.tabletranLink91.ReadSyDok(sourceRow);
                    this.tabletranLink91.ReadNrDok(sourceRow);
                    this.tabletranLink91.ReadFenviVo(sourceRow);
                    this.tabletranLink91.ReadWyrCen(sourceRow);
                    this.tabletranLink91.ReadLpDow(sourceRow);
                    this.tabletranLink91.ReadDzReal(sourceRow);
                    this.tabletranLink91.ReadDzWyst(sourceRow);
                    this.v_MW_Zakl = true;
                }
                else {
                    this.tabletranLink91.ResetIdentity();
                    this.tabletranLink91.Rok.Rok = ((int)(0));
                    this.tabletranLink91.Mies = ((int)(0));
                    this.tabletranLink91.SyZak.SY_zakladu_Z = ((int)(0));
                    this.tabletranLink91.SyMag.SY_magazynu_Z = ((int)(0));
                    this.tabletranLink91.SyDok.SY_dokumentu_Z = "";
                    this.tabletranLink91.NrDok.NR_dokumentu = ((int)(0));
                    this.tabletranLink91.FenviVo.SY_asortymentu_Z = "";
                    this.tabletranLink91.WyrCen.wyroznik_ceny_Z = ((int)(0));
                    this.tabletranLink91.LpDow.Nr_kolejny = ((int)(0));
                    this.tabletranLink91.DzReal = KMPRuntime.Lang.Dates.InitialDate;
                    this.tabletranLink91.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
                    this.v_MW_Zakl = false;
                }
            }
            // tabletranLink106 uses parent.v_Magazyn as the SyMag start value, with exact SyZak,
            // FenviVo and WyrCen.
            if ((this.DataSource106tabletran != null)) {
                this.DataSource106tabletran.AddQuery("SyZakMin", this.tabletranLink106.PrepareSyZak(parent.v_Zaklad.SY_zakladu_Z));
                this.DataSource106tabletran.AddQuery("SyZakMax", this.tabletranLink106.PrepareSyZak(parent.v_Zaklad.SY_zakladu_Z));
                this.DataSource106tabletran.AddQuery("SyMagMin", this.tabletranLink106.PrepareSyMag(parent.v_Magazyn.SY_magazynu_Z));
                this.DataSource106tabletran.AddQuery("FenviVoMin", this.tabletranLink106.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
                this.DataSource106tabletran.AddQuery("FenviVoMax", this.tabletranLink106.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
                this.DataSource106tabletran.AddQuery("WyrCenMin", this.tabletranLink106.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
                this.DataSource106tabletran.AddQuery("WyrCenMax", this.tabletranLink106.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
                this.DataSource106tabletran.ReinitSource();
            }
            if ((this.DataSource106tabletran != null)) {
                if (this.DataSource106tabletran.HasRow(0)) {
                    DataRowView sourceRow = this.DataSource106tabletran.ReadRow(0);
                    this.tabletranLink106.ReadIdentity(sourceRow);
                    this.tabletranLink106.ReadRok(sourceRow);
                    this.tabletranLink106.ReadMies(sourceRow);
                    this.tabletranLink106.ReadSyZak(sourceRow);
                    this.tabletranLink106.ReadSyMag(sourceRow);
                    this.tabletranLink106.ReadSyDok(sourceRow);
                    this.tabletranLink106.ReadNrDok(sourceRow);
                    this.tabletranLink106.ReadFenviVo(sourceRow);
                    this.tabletranLink106.ReadWyrCen(sourceRow);
                    this.tabletranLink106.ReadLpDow(sourceRow);
                    this.tabletranLink106.ReadDzReal(sourceRow);
                    this.tabletranLink106.ReadDzWyst(sourceRow);
                    this.v_MW_Zakl_Mag = true;
                }
                else {
                    this.tabletranLink106.ResetIdentity();
                    this.tabletranLink106.Rok.Rok = ((int)(0));
                    this.tabletranLink106.Mies = ((int)(0));
                    this.tabletranLink106.SyZak.SY_zakladu_Z = ((int)(0));
                    this.tabletranLink106.SyMag.SY_magazynu_Z = ((int)(0));
                    this.tabletranLink106.SyDok.SY_dokumentu_Z = "";
                    this.tabletranLink106.NrDok.NR_dokumentu = ((int)(0));
                    this.tabletranLink106.FenviVo.SY_asortymentu_Z = "";
                    this.tabletranLink106.WyrCen.wyroznik_ceny_Z = ((int)(0));
                    this.tabletranLink106.LpDow.Nr_kolejny = ((int)(0));
                    this.tabletranLink106.DzReal = KMPRuntime.Lang.Dates.InitialDate;
                    this.tabletranLink106.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
                    this.v_MW_Zakl_Mag = false;
                }
            }
            // Returned whatever the searches found. A miss on every link still counts as a loaded
            // row with every queried flag false, and RowFinalize then changes nothing upstream.
            return true;
        }
        
        ///<summary>
        ///Send all program keys to the opened program instances.
        ///</summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Passes the same sendKeyBack value to each non-null child, and discards the value
            // each child returns.
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            // Whatever a child does with the key, this method reports false to its caller.
            if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            // No keys used.
            return false;
        }
    }
}
