/*
 * Holds the setup, reset and run-time steps of a browse form over the tables ROB_ZlecMPK, SZlec
 * and WarPrzegl. Provide keeps one shared Bowse instance. It either builds a new one or reuses the
 * current one after a call to ResetData. ResetData replaces the tables, resets every variable,
 * clears dirty flags, and then rebuilds the FieldStack "reflect" through RegisterFields, which
 * makes each variable and column reachable by its display name. TaskInitialize and TaskFinalize
 * wrap the whole run, and RowInitialize and RowFinalize wrap each record. The event handlers start
 * sub-programs, copy their output values back into the current row or the parent, and then call
 * ProcessKeys.
 */
namespace EMat.ZlecS_PRZEG {
    using System;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using EMat;
    using LannoDex;
    using EMat.AllPrograms;
    
    public partial class Bowse: Form
    {
        /// <summary>
        /// Always runs last in ResetData, after the three tables have been recreated, so each
        /// table's RegisterX call is made on the new table objects and not on the ones just
        /// replaced. Entries are added to reflect in exactly the order written here, with table
        /// columns and form variables interleaved.
        /// </summary>
        private void RegisterFields()
        {
            // A new FieldStack is created on every call, so a repeated ResetData starts from an
            // empty stack instead of adding a second set of entries to the previous one.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            // Composite values register themselves under their display name. Their reset goes
            // through Reset() and their dirty flag through isDirty_wartosc, not through separate
            // field_ and isDirty_ members.
            data_v_pom_SUMA_Koszt.Register(reflect,"v-pom SUMA Koszt");
            data_v_pom_SUMA_Prz.Register(reflect,"v-pom SUMA Prz");
            // Each inline registration passes the display name, null, the value type, and four
            // delegates: a getter for the variable, a setter for the variable, a setter that
            // writes the field_ backing member directly, and a reader for its dirty flag. The
            // casts in the setters throw InvalidCastException if the stack hands over a value of
            // another type, for example an int for this String entry.
            reflect.Register("v-ZMIENNE START",null,typeof(String),
                delegate()
                {
                    return v_ZMIENNE_START;
                },
                delegate(Object val)
                {
                    v_ZMIENNE_START = (String) val;
                },
                delegate(Object val)
                {
                    field_v_ZMIENNE_START = (String) val;
                },
                delegate()
                {
                    return isDirty_v_ZMIENNE_START;
                }
            );
            // The key columns SyZak, SyZlec, SyStan and MPK1 to MPK3 of the working table are
            // registered before v-syDzial, so they come ahead of it in the stack.
            tableROB_ZlecMPK.RegisterSyZak(reflect);
            tableROB_ZlecMPK.RegisterSyZlec(reflect);
            tableROB_ZlecMPK.RegisterSyStan(reflect);
            tableROB_ZlecMPK.RegisterMPK1(reflect);
            tableROB_ZlecMPK.RegisterMPK2(reflect);
            tableROB_ZlecMPK.RegisterMPK3(reflect);
            // A String variable registered between two groups of ROB_ZlecMPK columns. Its reset
            // value uses format_v_syDzial instead of a literal format.
            reflect.Register("v-syDzial",null,typeof(String),
                delegate()
                {
                    return v_syDzial;
                },
                delegate(Object val)
                {
                    v_syDzial = (String) val;
                },
                delegate(Object val)
                {
                    field_v_syDzial = (String) val;
                },
                delegate()
                {
                    return isDirty_v_syDzial;
                }
            );
            // After GRZ_MPK, Zdarz_MPK and Mod come KosztBO and the twelve numbered Koszt columns,
            // then PrzychBO and the twelve numbered Przych columns, each block in ascending number
            // order.
            tableROB_ZlecMPK.RegisterGRZ_MPK(reflect);
            tableROB_ZlecMPK.RegisterZdarz_MPK(reflect);
            tableROB_ZlecMPK.RegisterMod(reflect);
            tableROB_ZlecMPK.RegisterKosztBO(reflect);
            tableROB_ZlecMPK.RegisterKoszt01(reflect);
            tableROB_ZlecMPK.RegisterKoszt02(reflect);
            tableROB_ZlecMPK.RegisterKoszt03(reflect);
            tableROB_ZlecMPK.RegisterKoszt04(reflect);
            tableROB_ZlecMPK.RegisterKoszt05(reflect);
            tableROB_ZlecMPK.RegisterKoszt06(reflect);
            tableROB_ZlecMPK.RegisterKoszt07(reflect);
            tableROB_ZlecMPK.RegisterKoszt08(reflect);
            tableROB_ZlecMPK.RegisterKoszt09(reflect);
            tableROB_ZlecMPK.RegisterKoszt10(reflect);
            tableROB_ZlecMPK.RegisterKoszt11(reflect);
            tableROB_ZlecMPK.RegisterKoszt12(reflect);
            tableROB_ZlecMPK.RegisterPrzychBO(reflect);
            tableROB_ZlecMPK.RegisterPrzych01(reflect);
            tableROB_ZlecMPK.RegisterPrzych02(reflect);
            tableROB_ZlecMPK.RegisterPrzych03(reflect);
            tableROB_ZlecMPK.RegisterPrzych04(reflect);
            tableROB_ZlecMPK.RegisterPrzych05(reflect);
            tableROB_ZlecMPK.RegisterPrzych06(reflect);
            tableROB_ZlecMPK.RegisterPrzych07(reflect);
            tableROB_ZlecMPK.RegisterPrzych08(reflect);
            tableROB_ZlecMPK.RegisterPrzych09(reflect);
            tableROB_ZlecMPK.RegisterPrzych10(reflect);
            tableROB_ZlecMPK.RegisterPrzych11(reflect);
            tableROB_ZlecMPK.RegisterPrzych12(reflect);
            // The columns of the SZlec table, which RowFinalize updates in both update and create
            // mode. It is never inserted here.
            tableSZlecLink42.RegisterSyZak(reflect);
            tableSZlecLink42.RegisterSyZlec(reflect);
            tableSZlecLink42.RegisterNaZlec(reflect);
            tableSZlecLink42.RegisterDzOtw(reflect);
            tableSZlecLink42.RegisterDzZam(reflect);
            tableSZlecLink42.RegisterRdDawca(reflect);
            tableSZlecLink42.RegisterPartner(reflect);
            tableSZlecLink42.RegisterZlecDawca(reflect);
            // A String variable reset with format_v_zleceniodawca. It is registered right after
            // the SZlec columns.
            reflect.Register("v-zleceniodawca",null,typeof(String),
                delegate()
                {
                    return v_zleceniodawca;
                },
                delegate(Object val)
                {
                    v_zleceniodawca = (String) val;
                },
                delegate(Object val)
                {
                    field_v_zleceniodawca = (String) val;
                },
                delegate()
                {
                    return isDirty_v_zleceniodawca;
                }
            );
            // Two more composite sum values, registered the same way as the v-pom sums at the top.
            data_v_Suma_Kosztow.Register(reflect,"v-Suma Kosztow");
            data_v_Suma_Przych.Register(reflect,"v-Suma Przych");
            // An int entry. The setter uses an unboxing cast, so only a boxed int is accepted; a
            // boxed long or short throws InvalidCastException. ResetData sets it to 0.
            reflect.Register("v-Stala od",null,typeof(int),
                delegate()
                {
                    return v_Stala_od;
                },
                delegate(Object val)
                {
                    v_Stala_od = (int) val;
                },
                delegate(Object val)
                {
                    field_v_Stala_od = (int) val;
                },
                delegate()
                {
                    return isDirty_v_Stala_od;
                }
            );
            // The int counterpart of v-Stala od, also reset to 0. It follows the same exact-type
            // unboxing rule.
            reflect.Register("v-stala do",null,typeof(int),
                delegate()
                {
                    return v_stala_do;
                },
                delegate(Object val)
                {
                    v_stala_do = (int) val;
                },
                delegate(Object val)
                {
                    field_v_stala_do = (int) val;
                },
                delegate()
                {
                    return isDirty_v_stala_do;
                }
            );
            // A one-character String, reset with the format "X" just like v-ZMIENNE START.
            reflect.Register("v-ZMIENNE STOP",null,typeof(String),
                delegate()
                {
                    return v_ZMIENNE_STOP;
                },
                delegate(Object val)
                {
                    v_ZMIENNE_STOP = (String) val;
                },
                delegate(Object val)
                {
                    field_v_ZMIENNE_STOP = (String) val;
                },
                delegate()
                {
                    return isDirty_v_ZMIENNE_STOP;
                }
            );
            // The Pod, Pom and Poz columns of ROB_ZlecMPK are registered here, after the variable
            // block and not with the other columns of that table.
            tableROB_ZlecMPK.RegisterPod(reflect);
            tableROB_ZlecMPK.RegisterPom(reflect);
            tableROB_ZlecMPK.RegisterPoz(reflect);
            // A bool entry. Its setter unboxes to bool, and ResetData sets it to false.
            reflect.Register("v-jest warunek",null,typeof(bool),
                delegate()
                {
                    return v_jest_warunek;
                },
                delegate(Object val)
                {
                    v_jest_warunek = (bool) val;
                },
                delegate(Object val)
                {
                    field_v_jest_warunek = (bool) val;
                },
                delegate()
                {
                    return isDirty_v_jest_warunek;
                }
            );
            // The columns of the WarPrzegl table. Like SZlec, this table is only updated, never
            // inserted, in RowFinalize.
            tableWarPrzeglLink66.RegisterBaza(reflect);
            tableWarPrzeglLink66.RegisterSymbol(reflect);
            tableWarPrzeglLink66.RegisterPole1(reflect);
            tableWarPrzeglLink66.RegisterWar1_od(reflect);
            tableWarPrzeglLink66.RegisterWar1_do(reflect);
            tableWarPrzeglLink66.RegisterRelacja(reflect);
            tableWarPrzeglLink66.RegisterPole2(reflect);
            tableWarPrzeglLink66.RegisterWar2_od(reflect);
            tableWarPrzeglLink66.RegisterWar2_do(reflect);
            // The v-kolumna entries and v-linia all reset to the same long "X" format string in
            // ResetData.
            reflect.Register("v-kolumna zamr",null,typeof(String),
                delegate()
                {
                    return v_kolumna_zamr;
                },
                delegate(Object val)
                {
                    v_kolumna_zamr = (String) val;
                },
                delegate(Object val)
                {
                    field_v_kolumna_zamr = (String) val;
                },
                delegate()
                {
                    return isDirty_v_kolumna_zamr;
                }
            );
            reflect.Register("v-kolumna 1",null,typeof(String),
                delegate()
                {
                    return v_kolumna_1;
                },
                delegate(Object val)
                {
                    v_kolumna_1 = (String) val;
                },
                delegate(Object val)
                {
                    field_v_kolumna_1 = (String) val;
                },
                delegate()
                {
                    return isDirty_v_kolumna_1;
                }
            );
            reflect.Register("v-kolumna 2",null,typeof(String),
                delegate()
                {
                    return v_kolumna_2;
                },
                delegate(Object val)
                {
                    v_kolumna_2 = (String) val;
                },
                delegate(Object val)
                {
                    field_v_kolumna_2 = (String) val;
                },
                delegate()
                {
                    return isDirty_v_kolumna_2;
                }
            );
            reflect.Register("v-kolumna 3",null,typeof(String),
                delegate()
                {
                    return v_kolumna_3;
                },
                delegate(Object val)
                {
                    v_kolumna_3 = (String) val;
                },
                delegate(Object val)
                {
                    field_v_kolumna_3 = (String) val;
                },
                delegate()
                {
                    return isDirty_v_kolumna_3;
                }
            );
            reflect.Register("v-kolumna 4",null,typeof(String),
                delegate()
                {
                    return v_kolumna_4;
                },
                delegate(Object val)
                {
                    v_kolumna_4 = (String) val;
                },
                delegate(Object val)
                {
                    field_v_kolumna_4 = (String) val;
                },
                delegate()
                {
                    return isDirty_v_kolumna_4;
                }
            );
            reflect.Register("v-kolumna 5",null,typeof(String),
                delegate()
                {
                    return v_kolumna_5;
                },
                delegate(Object val)
                {
                    v_kolumna_5 = (String) val;
                },
                delegate(Object val)
                {
                    field_v_kolumna_5 = (String) val;
                },
                delegate()
                {
                    return isDirty_v_kolumna_5;
                }
            );
            reflect.Register("v-kolumna 6",null,typeof(String),
                delegate()
                {
                    return v_kolumna_6;
                },
                delegate(Object val)
                {
                    v_kolumna_6 = (String) val;
                },
                delegate(Object val)
                {
                    field_v_kolumna_6 = (String) val;
                },
                delegate()
                {
                    return isDirty_v_kolumna_6;
                }
            );
            reflect.Register("v-linia",null,typeof(String),
                delegate()
                {
                    return v_linia;
                },
                delegate(Object val)
                {
                    v_linia = (String) val;
                },
                delegate(Object val)
                {
                    field_v_linia = (String) val;
                },
                delegate()
                {
                    return isDirty_v_linia;
                }
            );
            // The registered name can differ from the member name. "v-KL &Drukuj" maps to
            // v_KL_Drukuj, so any lookup by name must use the string exactly as it is given here.
            reflect.Register("v-KL F5 Definicja",null,typeof(String),
                delegate()
                {
                    return v_KL_F5_Definicja;
                },
                delegate(Object val)
                {
                    v_KL_F5_Definicja = (String) val;
                },
                delegate(Object val)
                {
                    field_v_KL_F5_Definicja = (String) val;
                },
                delegate()
                {
                    return isDirty_v_KL_F5_Definicja;
                }
            );
            reflect.Register("v-KL &Drukuj",null,typeof(String),
                delegate()
                {
                    return v_KL_Drukuj;
                },
                delegate(Object val)
                {
                    v_KL_Drukuj = (String) val;
                },
                delegate(Object val)
                {
                    field_v_KL_Drukuj = (String) val;
                },
                delegate()
                {
                    return isDirty_v_KL_Drukuj;
                }
            );
            reflect.Register("v-KL F9 Klucz",null,typeof(String),
                delegate()
                {
                    return v_KL_F9_Klucz;
                },
                delegate(Object val)
                {
                    v_KL_F9_Klucz = (String) val;
                },
                delegate(Object val)
                {
                    field_v_KL_F9_Klucz = (String) val;
                },
                delegate()
                {
                    return isDirty_v_KL_F9_Klucz;
                }
            );
            reflect.Register("v-KL F8 Opis",null,typeof(String),
                delegate()
                {
                    return v_KL_F8_Opis;
                },
                delegate(Object val)
                {
                    v_KL_F8_Opis = (String) val;
                },
                delegate(Object val)
                {
                    field_v_KL_F8_Opis = (String) val;
                },
                delegate()
                {
                    return isDirty_v_KL_F8_Opis;
                }
            );
            reflect.Register("v-KL F7 Szuk",null,typeof(String),
                delegate()
                {
                    return v_KL_F7_Szuk;
                },
                delegate(Object val)
                {
                    v_KL_F7_Szuk = (String) val;
                },
                delegate(Object val)
                {
                    field_v_KL_F7_Szuk = (String) val;
                },
                delegate()
                {
                    return isDirty_v_KL_F7_Szuk;
                }
            );
            // The name "v-->" is backed by v_, and "v-<-" below is backed by v__1. Both reset to
            // the format "X".
            reflect.Register("v-->",null,typeof(String),
                delegate()
                {
                    return v_;
                },
                delegate(Object val)
                {
                    v_ = (String) val;
                },
                delegate(Object val)
                {
                    field_v_ = (String) val;
                },
                delegate()
                {
                    return isDirty_v_;
                }
            );
            reflect.Register("v-<-",null,typeof(String),
                delegate()
                {
                    return v__1;
                },
                delegate(Object val)
                {
                    v__1 = (String) val;
                },
                delegate(Object val)
                {
                    field_v__1 = (String) val;
                },
                delegate()
                {
                    return isDirty_v__1;
                }
            );
            // Becomes true in RowInitialize as soon as any record starts. TaskFinalize reads it to
            // decide whether to show the message about no records. ResetData sets it back to
            // false.
            reflect.Register("vs -sa rekordy",null,typeof(bool),
                delegate()
                {
                    return vs_sa_rekordy;
                },
                delegate(Object val)
                {
                    vs_sa_rekordy = (bool) val;
                },
                delegate(Object val)
                {
                    field_vs_sa_rekordy = (bool) val;
                },
                delegate()
                {
                    return isDirty_vs_sa_rekordy;
                }
            );
        }
        
        /// <summary>
        /// Clears the change flag of every form variable, then tells the three tables to clear
        /// their own. ResetData calls it after all values have been reset, so the form starts with
        /// no pending changes.
        /// </summary>
        private void ResetDirty()
        {
            // Composite values keep their flag in isDirty_wartosc on the value object.
            v_pom_SUMA_Koszt.isDirty_wartosc = false;
            v_pom_SUMA_Prz.isDirty_wartosc = false;
            isDirty_v_ZMIENNE_START = false;
            isDirty_v_syDzial = false;
            isDirty_v_zleceniodawca = false;
            v_Suma_Kosztow.isDirty_wartosc = false;
            v_Suma_Przych.isDirty_wartosc = false;
            isDirty_v_Stala_od = false;
            isDirty_v_stala_do = false;
            isDirty_v_ZMIENNE_STOP = false;
            isDirty_v_jest_warunek = false;
            isDirty_v_kolumna_zamr = false;
            isDirty_v_kolumna_1 = false;
            isDirty_v_kolumna_2 = false;
            isDirty_v_kolumna_3 = false;
            isDirty_v_kolumna_4 = false;
            isDirty_v_kolumna_5 = false;
            isDirty_v_kolumna_6 = false;
            isDirty_v_linia = false;
            isDirty_v_KL_F5_Definicja = false;
            isDirty_v_KL_Drukuj = false;
            isDirty_v_KL_F9_Klucz = false;
            isDirty_v_KL_F8_Opis = false;
            isDirty_v_KL_F7_Szuk = false;
            isDirty_v_ = false;
            isDirty_v__1 = false;
            isDirty_vs_sa_rekordy = false;
            // The table flags are cleared last. By then ResetData has already replaced these table
            // objects with new ones.
            tableROB_ZlecMPK.ResetDirty();
            tableSZlecLink42.ResetDirty();
            tableWarPrzeglLink66.ResetDirty();
        }
        
        /// <summary>
        /// Returns the shared form instance. A new Bowse is built when there is no instance yet,
        /// when Runtime.CheckParent returns true for the instance, its stored parent and the
        /// requested parent, or when the instance is hidden. Otherwise the same object is reused.
        /// For example, on the first call singleton is null, so a new Bowse is built. A visible
        /// instance for which CheckParent returns false is re-enabled, rebound to the new parent
        /// and reset.
        /// </summary>
        public static Bowse Provide(ZlecS_PRZEG parentControl)
        {
            if(singleton == null || Runtime.CheckParent(singleton,singleton.parent,parentControl) || !singleton.Visible)
            {
                // Only a visible instance is closed before it is replaced. A hidden instance is
                // simply dropped from the static reference.
                if(singleton != null && singleton.Visible)
                    singleton.Close();
                singleton = new Bowse(parentControl);
            }
            else
            {
                // The reuse path makes the form enabled again and sets the new parent before
                // ResetData runs. All record and variable state is then rebuilt while the window
                // stays open.
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            } //ENDIF
            return singleton;
        }
        
        /// <summary>
        /// Brings the form back to its starting state. The order of steps matters: update handlers
        /// are removed, tables and values are replaced, dirty flags are cleared, TableBowse is
        /// reset, and only then are the handlers and the field stack registered again.
        /// </summary>
        private void ResetData()
        {
            // Shows the control again. RowInitialize hides it once a record starts, so it stays
            // visible only until the first record.
            recordInitControl.Visible = true;
            // Handlers are unregistered before any table or value is replaced, and registered
            // again only at the end. They are therefore detached for the whole time the state is
            // being reset.
            UnregisterUpdateHandlers();
            // New table objects replace the old ones here. Anything registered on the old tables
            // is rebuilt against these by RegisterFields at the end of this method.
            tableROB_ZlecMPK = new TableROB_ZlecMPK_1();
            tableSZlecLink42 = new TableSZlec();
            tableWarPrzeglLink66 = new TableWarPrzegl();
            v_pom_SUMA_Koszt.Reset();
            v_pom_SUMA_Prz.Reset();
            // String variables are reset by writing field_ members directly through
            // Language.ZeroStr, which gets an empty input and the variable's format string. Some
            // formats are literals, others come from format_ members.
            field_v_ZMIENNE_START = Language.ZeroStr("","X");
            field_v_syDzial = Language.ZeroStr("",format_v_syDzial);
            field_v_zleceniodawca = Language.ZeroStr("",format_v_zleceniodawca);
            v_Suma_Kosztow.Reset();
            v_Suma_Przych.Reset();
            // Numeric and bool variables are reset to 0 and false directly, without a format.
            field_v_Stala_od = (int) 0;
            field_v_stala_do = (int) 0;
            field_v_ZMIENNE_STOP = Language.ZeroStr("","X");
            field_v_jest_warunek = (bool) false;
            field_v_kolumna_zamr = Language.ZeroStr(
                "","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
            );
            field_v_kolumna_1 = Language.ZeroStr(
                "","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
            );
            field_v_kolumna_2 = Language.ZeroStr(
                "","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
            );
            field_v_kolumna_3 = Language.ZeroStr(
                "","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
            );
            field_v_kolumna_4 = Language.ZeroStr(
                "","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
            );
            field_v_kolumna_5 = Language.ZeroStr(
                "","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
            );
            field_v_kolumna_6 = Language.ZeroStr(
                "","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
            );
            field_v_linia = Language.ZeroStr(
                "","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
            );
            field_v_KL_F5_Definicja = Language.ZeroStr("",format_v_KL_F5_Definicja);
            field_v_KL_Drukuj = Language.ZeroStr("","XXXXXXX");
            field_v_KL_F9_Klucz = Language.ZeroStr("",format_v_KL_F9_Klucz);
            field_v_KL_F8_Opis = Language.ZeroStr("","XXXXXXX");
            field_v_KL_F7_Szuk = Language.ZeroStr("","XXXXXXX");
            field_v_ = Language.ZeroStr("","X");
            field_v__1 = Language.ZeroStr("","X");
            field_vs_sa_rekordy = (bool) false;
            // The data sources of the three tables are cleared and are not reused for the next
            // run.
            DataSourcetableROB_ZlecMPK = null;
            DataSource42tableSZlec = null;
            DataSource66tableWarPrzegl = null;
            // Runs after all values have been reset, so the resets themselves do not leave any
            // variable or table marked as changed.
            ResetDirty();
            // TableBowse gets this form as its parent task before its own reset runs.
            TableBowse.parentTask = this;
            TableBowse.ResetData();
            RegisterUpdateHandlers();
            // Rebuilds reflect last, so every entry points at the tables and values created above.
            RegisterFields();
        }
        
        /// <summary>
        /// Runs one of two setup sub-programs depending on parent.P_DEFINICJA. Control binding is
        /// turned off for the whole setup and turned back on at the end.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            // The flag is read again for the second test below, so that test sees any change made
            // to it while the first branch runs.
            if(!(bool) (parent.P_DEFINICJA))
            {
                // The program is obtained from ClassRepository each time. It gets the parent's
                // Baza, the operator and reflect.FieldNum(91) as arguments.
                ProgUstaw_stale_PROC = ClassRepository.Repository.Provide<IUstaw_stale_PROC>(this);
                ProgUstaw_stale_PROC.Run(parent.P_Baza,parent.P_Ident.Operator,reflect.FieldNum(91));
                // Baza and the operator are passed in and out. The values the program returns
                // overwrite the parent's copies, so later code sees the updated ones.
                parent.P_Baza = ProgUstaw_stale_PROC.PAR_Baza;
                parent.P_Ident.Operator = ProgUstaw_stale_PROC.PAR_Ident.Operator;
                ProcessKeys(true);
            } //ENDIF
            if((bool) (parent.P_DEFINICJA))
            {
                // When the flag is set, the Nazwy_definicja task is run instead, with no
                // arguments.
                TaskNazwy_definicja = Nazwy_definicja.Provide(this);
                TaskNazwy_definicja.Run();
                ProcessKeys(true);
            } //ENDIF
            executionControl.BindControls = true;
        }
        
        /// <summary>
        /// Ends the task once. The IsActive check makes any later call return at once, because the
        /// last line clears that flag. If no record was ever initialized and the parent is not in
        /// definition mode, it first shows the message "Brak rekordów w wybranym miesiącu", meaning
        /// no records in the selected month.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if(!executionControl.IsActive)
                return;
            // vs_sa_rekordy is still false only if RowInitialize never ran after the last
            // ResetData. In definition mode the message is skipped even when there are no records.
            if((bool) ((!(bool) (vs_sa_rekordy)) && (!(bool) (parent.P_DEFINICJA))))
            {
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Brak rekordów w wybranym miesiącu");
                ProcessKeys(true);
            } //ENDIF
            executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Prepares each record. Clearing FinalizeRecord allows RowFinalize to run once for this
        /// record. Setting vs_sa_rekordy stops TaskFinalize from reporting an empty result.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            vs_sa_rekordy = true;
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Finishes a record at most once. After the first call sets FinalizeRecord, any further
        /// call returns early until RowInitialize clears the flag for the next record.
        /// </summary>
        public virtual void RowFinalize()
        {
            if((bool) (executionControl.FinalizeRecord))
                return;
            executionControl.FinalizeRecord = true;
            // In the mode flagged P_Czy_slownik, the three MPK account parts of the current row
            // are copied into the parent's RET_ values.
            if((bool) (parent.P_Czy_slownik))
            {
                parent.RET_MPK1.Konto_synt_ = tableROB_ZlecMPK.MPK1.Konto_synt_;
                parent.RET_MPK2.Konto_subs_ = tableROB_ZlecMPK.MPK2.Konto_subs_;
                parent.RET_MPK3.Konto_anal_ = tableROB_ZlecMPK.MPK3.Konto_anal_;
            } //ENDIF
            ProcessKeys(true);
            // Update and create mode are tested separately. In update mode all three tables are
            // updated.
            if((bool) (executionControl.IsUpdateMode))
            {
                tableROB_ZlecMPK.Update();
                tableSZlecLink42.Update();
                tableWarPrzeglLink66.Update();
            } //ENDIF
            // In create mode only ROB_ZlecMPK gets an Insert. The SZlec and WarPrzegl tables are
            // still only updated.
            if((bool) (executionControl.IsCreateMode))
            {
                tableROB_ZlecMPK.Insert();
                tableSZlecLink42.Update();
                tableWarPrzeglLink66.Update();
            } //ENDIF
        }
        
        public virtual void EventCustomActivationUser_Action_10()
        {
            Task_ = @_.Provide(this);
            Task_.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        public virtual void EventCustomKeyLeft()
        {
            Task_ = @_.Provide(this);
            Task_.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Same as Action_10 except that Run receives true. EventCustomKeyRight below is identical
        /// to this handler.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_11()
        {
            Task_ = @_.Provide(this);
            Task_.Run(true);
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        public virtual void EventCustomKeyRight()
        {
            Task_ = @_.Provide(this);
            Task_.Run(true);
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Any earlier instance of the label program is terminated before a new one is obtained.
        /// The current row's plant, order and three MPK parts are then passed to it along with
        /// parent.v_Nowa_NTPK. EventCustomKeyF8 repeats this same code.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_8()
        {
            if(ProgEtykieta_zlecenia_S_PROC != null)
                ProgEtykieta_zlecenia_S_PROC.Terminate();
            ProgEtykieta_zlecenia_S_PROC = ClassRepository.Repository.Provide<IEtykieta_zlecenia_S_PROC>(this);
            ProgEtykieta_zlecenia_S_PROC.Run(
                tableROB_ZlecMPK.SyZak.SY_zakladu_Z,
                tableROB_ZlecMPK.SyZlec.Zlecenie_Z,
                tableROB_ZlecMPK.MPK1.Konto_synt_,
                tableROB_ZlecMPK.MPK2.Konto_subs_,
                tableROB_ZlecMPK.MPK3.Konto_anal_,
                (bool) (parent.v_Nowa_NTPK)
            );
            // All five key values and the flag are copied back from the program's PAR_ and P_
            // outputs, so whatever the program returns replaces the current row's values and the
            // parent's flag.
            tableROB_ZlecMPK.SyZak.SY_zakladu_Z = ProgEtykieta_zlecenia_S_PROC.PAR_SZak.SY_zakladu_Z;
            tableROB_ZlecMPK.SyZlec.Zlecenie_Z = ProgEtykieta_zlecenia_S_PROC.PAR_SZlec.Zlecenie_Z;
            tableROB_ZlecMPK.MPK1.Konto_synt_ = ProgEtykieta_zlecenia_S_PROC.PAR_MPK_1.Konto_synt_;
            tableROB_ZlecMPK.MPK2.Konto_subs_ = ProgEtykieta_zlecenia_S_PROC.PAR_MPK_2.Konto_subs_;
            tableROB_ZlecMPK.MPK3.Konto_anal_ = ProgEtykieta_zlecenia_S_PROC.PAR_MPK_3.Konto_anal_;
            parent.v_Nowa_NTPK = ProgEtykieta_zlecenia_S_PROC.P_Czy_nowa_NTPK_;
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        public virtual void EventCustomKeyF8()
        {
            if(ProgEtykieta_zlecenia_S_PROC != null)
                ProgEtykieta_zlecenia_S_PROC.Terminate();
            ProgEtykieta_zlecenia_S_PROC = ClassRepository.Repository.Provide<IEtykieta_zlecenia_S_PROC>(this);
            ProgEtykieta_zlecenia_S_PROC.Run(
                tableROB_ZlecMPK.SyZak.SY_zakladu_Z,
                tableROB_ZlecMPK.SyZlec.Zlecenie_Z,
                tableROB_ZlecMPK.MPK1.Konto_synt_,
                tableROB_ZlecMPK.MPK2.Konto_subs_,
                tableROB_ZlecMPK.MPK3.Konto_anal_,
                (bool) (parent.v_Nowa_NTPK)
            );
            tableROB_ZlecMPK.SyZak.SY_zakladu_Z = ProgEtykieta_zlecenia_S_PROC.PAR_SZak.SY_zakladu_Z;
            tableROB_ZlecMPK.SyZlec.Zlecenie_Z = ProgEtykieta_zlecenia_S_PROC.PAR_SZlec.Zlecenie_Z;
            tableROB_ZlecMPK.MPK1.Konto_synt_ = ProgEtykieta_zlecenia_S_PROC.PAR_MPK_1.Konto_synt_;
            tableROB_ZlecMPK.MPK2.Konto_subs_ = ProgEtykieta_zlecenia_S_PROC.PAR_MPK_2.Konto_subs_;
            tableROB_ZlecMPK.MPK3.Konto_anal_ = ProgEtykieta_zlecenia_S_PROC.PAR_MPK_3.Konto_anal_;
            parent.v_Nowa_NTPK = ProgEtykieta_zlecenia_S_PROC.P_Czy_nowa_NTPK_;
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Terminates the previous Szukaj task if there is one, then gets a new task through
        /// Szukaj.Provide and runs it without arguments before the key processing.
        /// </summary>
        public virtual void EventCustomKeyF7()
        {
            if(TaskSzukaj != null)
                TaskSzukaj.Terminate();
            TaskSzukaj = Szukaj.Provide(this);
            TaskSzukaj.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
    }
}
