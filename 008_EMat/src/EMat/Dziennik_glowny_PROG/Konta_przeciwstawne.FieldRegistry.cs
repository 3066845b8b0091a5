/*
 * Builds the form's field registry, a name-keyed list of accessors over the columns of the form's
 * table and view links and over the form's own variables. RegisterFields creates a FieldStack
 * bound to this form and fills it. Each table or view link adds its own columns, and each plain
 * variable is registered with a getter, a setter, a writer for its field_ backing member, and a
 * dirty-flag reader. ResetDirty clears the dirty flags of the variables registered here, then asks
 * each of the nine links to clear its own. Provide creates a new form for a given IDrukuj parent.
 */
using System;
using System.Windows.Forms;

namespace EMat.Dziennik_glowny_PROG
{
    /// <summary>Konta przeciwstawne</summary>
    public partial class Konta_przeciwstawne : Form
    {
        // registration
        void RegisterFields()
        {
            // Every later call in this method adds to this same stack, so it has to be created
            // first. The meaning of the false argument is decided inside FieldStack, not here.
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            // The tabletran link registers its columns one call per column. One more tabletran
            // column, LpDow, is registered separately at the very end, after the form's own
            // variables.
            this.tabletran.RegisterRok(this.reflect);
            this.tabletran.RegisterMies(this.reflect);
            this.tabletran.RegisterSyZak(this.reflect);
            this.tabletran.RegisterSyMag(this.reflect);
            this.tabletran.RegisterSyDok(this.reflect);
            this.tabletran.RegisterNrDok(this.reflect);
            this.tabletran.RegisterFenviVo(this.reflect);
            this.tabletran.RegisterWyrCen(this.reflect);
            this.tabletran.RegisterIlo(this.reflect);
            this.tabletran.RegisterCenaEw(this.reflect);
            this.tabletran.RegisterWarEw(this.reflect);
            this.tabletran.RegisterRoAs(this.reflect);
            this.tabletran.RegisterLpDz(this.reflect);
            this.tabletran.RegisterKonto1(this.reflect);
            this.tabletran.RegisterKonto2(this.reflect);
            this.tabletran.RegisterKonto3(this.reflect);
            this.tabletran.RegisterDzWyst(this.reflect);
            // Form-level variables use the five-argument form: name, null, type, then four
            // delegates. The first reads the v_konto property and the second assigns it. The third
            // writes field_v_konto directly, bypassing the property. The fourth reports
            // isDirty_v_konto. The setters cast with (String), so passing a value of another type
            // throws InvalidCastException, while null is accepted.
            this.reflect.Register("v-konto", null, typeof(System.String),
                delegate() { return this.v_konto; },
                delegate(object val) { this.v_konto = (System.String)val; },
                delegate(object val) { this.field_v_konto = (System.String)val; },
                delegate() { return this.isDirty_v_konto; }
            );
            // The document-operation link registers its columns here. Several of the column names,
            // such as Rok, Mies, SyZak and Konto1 to Konto3, match names already registered by
            // tabletran.
            this.tableDokoperLink19.RegisterRok(this.reflect);
            this.tableDokoperLink19.RegisterMies(this.reflect);
            this.tableDokoperLink19.RegisterSyZak(this.reflect);
            this.tableDokoperLink19.RegisterSyMag(this.reflect);
            this.tableDokoperLink19.RegisterSyDok(this.reflect);
            this.tableDokoperLink19.RegisterNrDok(this.reflect);
            this.tableDokoperLink19.RegisterDzWyst(this.reflect);
            this.tableDokoperLink19.RegisterDzReal(this.reflect);
            this.tableDokoperLink19.RegisterTresc(this.reflect);
            this.tableDokoperLink19.RegisterSyStan(this.reflect);
            this.tableDokoperLink19.RegisterMPK1(this.reflect);
            this.tableDokoperLink19.RegisterMPK2(this.reflect);
            this.tableDokoperLink19.RegisterMPK3(this.reflect);
            this.tableDokoperLink19.RegisterSyZlec(this.reflect);
            this.tableDokoperLink19.RegisterSyBranz(this.reflect);
            this.tableDokoperLink19.RegisterDowodKth(this.reflect);
            this.tableDokoperLink19.RegisterPartner(this.reflect);
            this.tableDokoperLink19.RegisterPotw(this.reflect);
            this.tableDokoperLink19.RegisterAkcept(this.reflect);
            this.tableDokoperLink19.RegisterPrzeTran(this.reflect);
            this.tableDokoperLink19.RegisterKonto1(this.reflect);
            this.tableDokoperLink19.RegisterKonto2(this.reflect);
            this.tableDokoperLink19.RegisterKonto3(this.reflect);
            this.tableDokoperLink19.RegisterSyMOd(this.reflect);
            // The tableFenterenLink46, tableSRoAsMLink54 and tableSDokLink63 links each register
            // only the columns listed for them.
            this.tableFenterenLink46.RegisterFenviVo(this.reflect);
            this.tableFenterenLink46.RegisterWyrCen(this.reflect);
            this.tableFenterenLink46.RegisterNaMat(this.reflect);
            this.tableFenterenLink46.RegisterJemi1(this.reflect);
            this.tableFenterenLink46.RegisterJeMiW(this.reflect);
            this.tableSRoAsMLink54.RegisterSyZak(this.reflect);
            this.tableSRoAsMLink54.RegisterSyMag(this.reflect);
            this.tableSRoAsMLink54.RegisterRoAs(this.reflect);
            this.tableSRoAsMLink54.RegisterKonto1(this.reflect);
            this.tableSRoAsMLink54.RegisterKonto2(this.reflect);
            this.tableSRoAsMLink54.RegisterKonto3(this.reflect);
            this.tableSDokLink63.RegisterSyDok(this.reflect);
            this.tableSDokLink63.RegisterPrzych(this.reflect);
            this.tableSDokLink63.RegisterRozch(this.reflect);
            this.tableSDokLink63.RegisterAutoWyp(this.reflect);
            // The three account-view links register a growing set of columns. Link70 registers
            // SlSynt and NzKonta, Link75 adds SlSubs, and Link81 adds SlAnal as well.
            this.viewMagicTPKLink70.RegisterSlSynt(this.reflect);
            this.viewMagicTPKLink70.RegisterNzKonta(this.reflect);
            this.viewMagicTPKLink75.RegisterSlSynt(this.reflect);
            this.viewMagicTPKLink75.RegisterSlSubs(this.reflect);
            this.viewMagicTPKLink75.RegisterNzKonta(this.reflect);
            this.viewMagicTPKLink81.RegisterSlSynt(this.reflect);
            this.viewMagicTPKLink81.RegisterSlSubs(this.reflect);
            this.viewMagicTPKLink81.RegisterSlAnal(this.reflect);
            this.viewMagicTPKLink81.RegisterNzKonta(this.reflect);
            this.tableSModLink88.RegisterSyZak(this.reflect);
            this.tableSModLink88.RegisterSyStan(this.reflect);
            this.tableSModLink88.RegisterSyMOd(this.reflect);
            this.tableSModLink88.RegisterNaMOd(this.reflect);
            // The names passed here, "V Nr linii", contain spaces and are used exactly as written.
            // The Int32 setters unbox with (Int32), so a null value throws NullReferenceException
            // and a boxed value of any other type throws InvalidCastException.
            this.reflect.Register("V Nr linii", null, typeof(System.Int32),
                delegate() { return this.V_Nr_linii; },
                delegate(object val) { this.V_Nr_linii = (System.Int32)val; },
                delegate(object val) { this.field_V_Nr_linii = (System.Int32)val; },
                delegate() { return this.isDirty_V_Nr_linii; }
            );
            this.reflect.Register("V Nr strony", null, typeof(System.Int32),
                delegate() { return this.V_Nr_strony; },
                delegate(object val) { this.V_Nr_strony = (System.Int32)val; },
                delegate(object val) { this.field_V_Nr_strony = (System.Int32)val; },
                delegate() { return this.isDirty_V_Nr_strony; }
            );
            // The data_ objects register themselves under the name passed in, choosing their own
            // delegates. These fourteen entries come in Roz/Prz pairs for ANAL, SUBS, SYNT, MAG,
            // ZAK, STR and WYDR. ResetDirty clears them through the matching v_ member's
            // isDirty_wartosc flag rather than through data_.
            this.data_v_Roz_ANAL.Register(this.reflect, "v Roz ANAL");
            this.data_v_Prz_ANAL.Register(this.reflect, "v Prz ANAL");
            this.data_v_Roz_SUBS.Register(this.reflect, "v Roz SUBS");
            this.data_v_Prz_SUBS.Register(this.reflect, "v Prz SUBS");
            this.data_v_Roz_SYNT.Register(this.reflect, "v Roz SYNT");
            this.data_v_Prz_SYNT.Register(this.reflect, "v Prz SYNT");
            this.data_v_Roz_MAG.Register(this.reflect, "v Roz MAG");
            this.data_v_Prz_MAG.Register(this.reflect, "v Prz MAG");
            this.data_v_Roz_ZAK.Register(this.reflect, "v Roz ZAK");
            this.data_v_Prz_ZAK.Register(this.reflect, "v Prz ZAK");
            this.data_v_Roz_STR.Register(this.reflect, "v Roz STR");
            this.data_v_Prz_STR.Register(this.reflect, "v Prz STR");
            this.data_v_Roz_WYDR.Register(this.reflect, "v Roz WYDR");
            this.data_v_Prz_WYDR.Register(this.reflect, "v Prz WYDR");
            this.reflect.Register("v il. poz", null, typeof(System.Int32),
                delegate() { return this.v_il_poz; },
                delegate(object val) { this.v_il_poz = (System.Int32)val; },
                delegate(object val) { this.field_v_il_poz = (System.Int32)val; },
                delegate() { return this.isDirty_v_il_poz; }
            );
            this.reflect.Register("v Il. anal", null, typeof(System.Int32),
                delegate() { return this.v_Il_anal; },
                delegate(object val) { this.v_Il_anal = (System.Int32)val; },
                delegate(object val) { this.field_v_Il_anal = (System.Int32)val; },
                delegate() { return this.isDirty_v_Il_anal; }
            );
            // The pom przych and pom rozch helpers follow the same data_ pattern and are reset the
            // same way.
            this.data_v_pom_przych.Register(this.reflect, "v pom przych");
            this.data_v_pom_rozch.Register(this.reflect, "v pom rozch");
            // This adds tabletran's LpDow column after all form variables, so it follows them in
            // registration order.
            this.tabletran.RegisterLpDow(this.reflect);
        }

        /// <summary>
        /// After this runs, the dirty-reader delegates registered above return false for each
        /// listed variable until something sets the flags again. The flags cleared here are the
        /// same ones those delegates read.
        /// </summary>
        void ResetDirty()
        {
            this.isDirty_v_konto = false;
            this.isDirty_V_Nr_linii = false;
            this.isDirty_V_Nr_strony = false;
            // The wrapped variables keep their dirty flag in a member named isDirty_wartosc on the
            // v_ object, not in a field on the form.
            this.v_Roz_ANAL.isDirty_wartosc = false;
            this.v_Prz_ANAL.isDirty_wartosc = false;
            this.v_Roz_SUBS.isDirty_wartosc = false;
            this.v_Prz_SUBS.isDirty_wartosc = false;
            this.v_Roz_SYNT.isDirty_wartosc = false;
            this.v_Prz_SYNT.isDirty_wartosc = false;
            this.v_Roz_MAG.isDirty_wartosc = false;
            this.v_Prz_MAG.isDirty_wartosc = false;
            this.v_Roz_ZAK.isDirty_wartosc = false;
            this.v_Prz_ZAK.isDirty_wartosc = false;
            this.v_Roz_STR.isDirty_wartosc = false;
            this.v_Prz_STR.isDirty_wartosc = false;
            this.v_Roz_WYDR.isDirty_wartosc = false;
            this.v_Prz_WYDR.isDirty_wartosc = false;
            this.isDirty_v_il_poz = false;
            this.isDirty_v_Il_anal = false;
            this.v_pom_przych.isDirty_wartosc = false;
            this.v_pom_rozch.isDirty_wartosc = false;
            // Each of the nine links that registered columns in RegisterFields clears its own
            // column flags here. A link added to RegisterFields would need a matching call in this
            // list, or its flags would stay set.
            this.tabletran.ResetDirty();
            this.tableDokoperLink19.ResetDirty();
            this.tableFenterenLink46.ResetDirty();
            this.tableSRoAsMLink54.ResetDirty();
            this.tableSDokLink63.ResetDirty();
            this.viewMagicTPKLink70.ResetDirty();
            this.viewMagicTPKLink75.ResetDirty();
            this.viewMagicTPKLink81.ResetDirty();
            this.tableSModLink88.ResetDirty();
        }

        // provider
        public static Konta_przeciwstawne Provide(IDrukuj parentControl)
        {
            // This is a static factory that builds a fresh instance on every call, passing the
            // parent through to the constructor.
            return new Konta_przeciwstawne(parentControl);
        }
    }
}
