/*
 * Builds a name-keyed registry of the report form's data and clears its change tracking.
 * RegisterFields creates a FieldStack over the form and enters into it the columns of six table
 * and view objects, then the form's own report variables, each under a text name. Each variable is
 * given a reader, a writer, a raw writer and a dirty-state query. ResetDirty clears the dirty
 * flags for the same variables, in the same grouped order, and then asks each of the six table and
 * view objects to clear its own. Because reflect is assigned in RegisterFields, code that uses
 * reflect needs RegisterFields to have run first.
 */
using KMPRuntime.Lang;
using System.Windows.Forms;

namespace EMat.Obroty_i_stany_wyposaz_PROG {
  /// <summary>
  /// Obroty_i_stany_wyposazenia_PROGRAM  wydr
  /// </summary>
  public partial class Wydruk : Form {

    /// <summary>
    /// Registration order follows the form's data layout: table columns first, then the counters
    /// and string, bool and int settings. A variable added to the form needs an entry here and a
    /// matching flag reset in ResetDirty, or the two sets will drift apart.
    /// </summary>
    private void RegisterFields() {
      // Assigns a fresh stack every time, so calling RegisterFields a second time discards
      // everything entered into the previous instance held in reflect rather than adding
      // duplicates to it.
      reflect = new FieldStack(this, false);

      // The main table enters 11 single columns, then four families of twelve numbered columns
      // (IPrz, IRoz, WPrz, WRoz, each 01 to 12). That makes 59 registrations for this table.
      tableKaWyp.RegisterSyZak(reflect);
      tableKaWyp.RegisterSyStan(reflect);
      tableKaWyp.RegisterSyMOd(reflect);
      tableKaWyp.RegisterFenviVo(reflect);
      tableKaWyp.RegisterWyrCen(reflect);
      tableKaWyp.RegisterSyGrup(reflect);
      tableKaWyp.RegisterNaMat(reflect);
      tableKaWyp.RegisterCenaEw(reflect);
      tableKaWyp.RegisterIBORR(reflect);
      tableKaWyp.RegisterWBORR(reflect);
      tableKaWyp.RegisterWBZOO(reflect);
      tableKaWyp.RegisterIPrz01(reflect);
      tableKaWyp.RegisterIPrz02(reflect);
      tableKaWyp.RegisterIPrz03(reflect);
      tableKaWyp.RegisterIPrz04(reflect);
      tableKaWyp.RegisterIPrz05(reflect);
      tableKaWyp.RegisterIPrz06(reflect);
      tableKaWyp.RegisterIPrz07(reflect);
      tableKaWyp.RegisterIPrz08(reflect);
      tableKaWyp.RegisterIPrz09(reflect);
      tableKaWyp.RegisterIPrz10(reflect);
      tableKaWyp.RegisterIPrz11(reflect);
      tableKaWyp.RegisterIPrz12(reflect);
      tableKaWyp.RegisterIRoz01(reflect);
      tableKaWyp.RegisterIRoz02(reflect);
      tableKaWyp.RegisterIRoz03(reflect);
      tableKaWyp.RegisterIRoz04(reflect);
      tableKaWyp.RegisterIRoz05(reflect);
      tableKaWyp.RegisterIRoz06(reflect);
      tableKaWyp.RegisterIRoz07(reflect);
      tableKaWyp.RegisterIRoz08(reflect);
      tableKaWyp.RegisterIRoz09(reflect);
      tableKaWyp.RegisterIRoz10(reflect);
      tableKaWyp.RegisterIRoz11(reflect);
      tableKaWyp.RegisterIRoz12(reflect);
      tableKaWyp.RegisterWPrz01(reflect);
      tableKaWyp.RegisterWPrz02(reflect);
      tableKaWyp.RegisterWPrz03(reflect);
      tableKaWyp.RegisterWPrz04(reflect);
      tableKaWyp.RegisterWPrz05(reflect);
      tableKaWyp.RegisterWPrz06(reflect);
      tableKaWyp.RegisterWPrz07(reflect);
      tableKaWyp.RegisterWPrz08(reflect);
      tableKaWyp.RegisterWPrz09(reflect);
      tableKaWyp.RegisterWPrz10(reflect);
      tableKaWyp.RegisterWPrz11(reflect);
      tableKaWyp.RegisterWPrz12(reflect);
      tableKaWyp.RegisterWRoz01(reflect);
      tableKaWyp.RegisterWRoz02(reflect);
      tableKaWyp.RegisterWRoz03(reflect);
      tableKaWyp.RegisterWRoz04(reflect);
      tableKaWyp.RegisterWRoz05(reflect);
      tableKaWyp.RegisterWRoz06(reflect);
      tableKaWyp.RegisterWRoz07(reflect);
      tableKaWyp.RegisterWRoz08(reflect);
      tableKaWyp.RegisterWRoz09(reflect);
      tableKaWyp.RegisterWRoz10(reflect);
      tableKaWyp.RegisterWRoz11(reflect);
      tableKaWyp.RegisterWRoz12(reflect);

      // The linked tables register some column names that tableKaWyp also registered, such as
      // FenviVo, WyrCen, SyGrup, SyZak and SyStan. Each table enters its own column into the
      // shared stack.
      tableFenterenLink60.RegisterFenviVo(reflect);
      tableFenterenLink60.RegisterWyrCen(reflect);
      tableFenterenLink60.RegisterJemi1(reflect);
      tableFenterenLink60.RegisterJeMiW(reflect);

      tableSGrupLink67.RegisterSyGrup(reflect);
      tableSGrupLink67.RegisterNaGrup(reflect);

      tableStanKoszLink72.RegisterSyZak(reflect);
      tableStanKoszLink72.RegisterSyStan(reflect);
      tableStanKoszLink72.RegisterNaStan(reflect);

      tableSZaklLink78.RegisterSyZak(reflect);
      tableSZaklLink78.RegisterNaZak(reflect);
      tableSZaklLink78.RegisterAdZak(reflect);

      // The view is registered through the same stack as the tables, so its three columns are
      // reachable by the same lookup mechanism.
      viewMagicSlowKthLink84.RegisterRdAnalityk(reflect);
      viewMagicSlowKthLink84.RegisterAnal(reflect);
      viewMagicSlowKthLink84.RegisterNzSkr(reflect);

      // Each data_ object registers under its field name with the data_ prefix dropped and
      // underscores turned into spaces, for example data_v_BO_asoIL becomes "v BO asoIL". Every
      // block that follows repeats one pattern: BO, Pr and Ro crossed with an IL and a WA variant,
      // giving six entries per suffix.
      data_v_BO_asoIL.Register(reflect, "v BO asoIL");
      data_v_Pr_asoIL.Register(reflect, "v Pr asoIL");
      data_v_Ro_asoIL.Register(reflect, "v Ro asoIL");
      data_v_BO_asoWA.Register(reflect, "v BO asoWA");
      data_v_Pr_asoWA.Register(reflect, "v Pr asoWA");
      data_v_Ro_asoWA.Register(reflect, "v Ro asoWA");

      data_v_BO_cz3IL.Register(reflect, "v BO cz3IL");
      data_v_Pr_cz3IL.Register(reflect, "v Pr cz3IL");
      data_v_Ro_cz3IL.Register(reflect, "v Ro cz3IL");
      data_v_BO_cz3WA.Register(reflect, "v BO cz3WA");
      data_v_Pr_cz3WA.Register(reflect, "v Pr cz3WA");
      data_v_Ro_cz3WA.Register(reflect, "v Ro cz3WA");

      data_v_BO_cz2IL.Register(reflect, "v BO cz2IL");
      data_v_Pr_cz2IL.Register(reflect, "v Pr cz2IL");
      data_v_Ro_cz2IL.Register(reflect, "v Ro cz2IL");
      data_v_BO_cz2WA.Register(reflect, "v BO cz2WA");
      data_v_Pr_cz2WA.Register(reflect, "v Pr cz2WA");
      data_v_Ro_cz2WA.Register(reflect, "v Ro cz2WA");

      data_v_BO_cz1IL.Register(reflect, "v BO cz1IL");
      data_v_Pr_cz1IL.Register(reflect, "v Pr cz1IL");
      data_v_Ro_cz1IL.Register(reflect, "v Ro cz1IL");
      data_v_BO_cz1WA.Register(reflect, "v BO cz1WA");
      data_v_Pr_cz1WA.Register(reflect, "v Pr cz1WA");
      data_v_Ro_cz1WA.Register(reflect, "v Ro cz1WA");

      data_v_BO_grpIL.Register(reflect, "v BO grpIL");
      data_v_Pr_grpIL.Register(reflect, "v Pr grpIL");
      data_v_Ro_grpIL.Register(reflect, "v Ro grpIL");
      data_v_BO_grpWA.Register(reflect, "v BO grpWA");
      data_v_Pr_grpWA.Register(reflect, "v Pr grpWA");
      data_v_Ro_grpWA.Register(reflect, "v Ro grpWA");

      data_v_BO_modIL.Register(reflect, "v BO modIL");
      data_v_Pr_modIL.Register(reflect, "v Pr modIL");
      data_v_Ro_modIL.Register(reflect, "v Ro modIL");
      data_v_BO_modWA.Register(reflect, "v BO modWA");
      data_v_Pr_modWA.Register(reflect, "v Pr modWA");
      data_v_Ro_modWA.Register(reflect, "v Ro modWA");

      data_v_BO_stnIL.Register(reflect, "v BO stnIL");
      data_v_Pr_stnIL.Register(reflect, "v Pr stnIL");
      data_v_Ro_stnIL.Register(reflect, "v Ro stnIL");
      data_v_BO_stnWA.Register(reflect, "v BO stnWA");
      data_v_Pr_stnWA.Register(reflect, "v Pr stnWA");
      data_v_Ro_stnWA.Register(reflect, "v Ro stnWA");

      data_v_BO_zakIL.Register(reflect, "v BO zakIL");
      data_v_Pr_zakIL.Register(reflect, "v Pr zakIL");
      data_v_Ro_zakIL.Register(reflect, "v Ro zakIL");
      data_v_BO_zakWA.Register(reflect, "v BO zakWA");
      data_v_Pr_zakWA.Register(reflect, "v Pr zakWA");
      data_v_Ro_zakWA.Register(reflect, "v Ro zakWA");

      data_v_BO_strIL.Register(reflect, "v BO strIL");
      data_v_Pr_strIL.Register(reflect, "v Pr strIL");
      data_v_Ro_strIL.Register(reflect, "v Ro strIL");
      data_v_BO_strWA.Register(reflect, "v BO strWA");
      data_v_Pr_strWA.Register(reflect, "v Pr strWA");
      data_v_Ro_strWA.Register(reflect, "v Ro strWA");

      data_v_BO_wydIL.Register(reflect, "v BO wydIL");
      data_v_Pr_wydIL.Register(reflect, "v Pr wydIL");
      data_v_Ro_wydIL.Register(reflect, "v Ro wydIL");
      data_v_BO_wydWA.Register(reflect, "v BO wydWA");
      data_v_Pr_wydWA.Register(reflect, "v Pr wydWA");
      data_v_Ro_wydWA.Register(reflect, "v Ro wydWA");

      // Arguments are the name, null, the value type, a getter, a setter that assigns v_il_poz, a
      // second setter that writes field_v_il_poz directly without going through v_il_poz, and a
      // query of isDirty_v_il_poz. The (int) unboxing cast throws if val is null or holds a boxed
      // value of any type other than int.
      reflect.Register("v il. poz", null, typeof(int),
        () => { return v_il_poz; },
        (val) => { v_il_poz = (int)val; },
        (val) => { field_v_il_poz = (int)val; },
        () => { return isDirty_v_il_poz; }
      );

      // The registered name keeps the dots, "v L.p.", while the member name v_L_p_ turns each dot
      // into an underscore. Lookups must use the dotted text.
      reflect.Register("v L.p.", null, typeof(int),
        () => { return v_L_p_; },
        (val) => { v_L_p_ = (int)val; },
        (val) => { field_v_L_p_ = (int)val; },
        () => { return isDirty_v_L_p_; }
      );

      // This group sits after the two int counters, not with the other IL/WA groups. ResetDirty
      // clears these flags in the same position.
      data_v_BO_pomIL.Register(reflect, "v BO pomIL");
      data_v_Pr_pomIL.Register(reflect, "v Pr pomIL");
      data_v_Ro_pomIL.Register(reflect, "v Ro pomIL");
      data_v_BO_pomWA.Register(reflect, "v BO pomWA");
      data_v_Pr_pomWA.Register(reflect, "v Pr pomWA");
      data_v_Ro_pomWA.Register(reflect, "v Ro pomWA");

      // For string entries the (string) cast accepts null, and the setters then store null. A
      // value of any other type throws InvalidCastException.
      reflect.Register("vs Asort", null, typeof(string),
        () => { return vs_Asort; },
        (val) => { vs_Asort = (string)val; },
        (val) => { field_vs_Asort = (string)val; },
        () => { return isDirty_vs_Asort; }
      );

      reflect.Register("vs Czl2", null, typeof(string),
        () => { return vs_Czl2; },
        (val) => { vs_Czl2 = (string)val; },
        (val) => { field_vs_Czl2 = (string)val; },
        () => { return isDirty_vs_Czl2; }
      );

      reflect.Register("vs Czl1", null, typeof(string),
        () => { return vs_Czl1; },
        (val) => { vs_Czl1 = (string)val; },
        (val) => { field_vs_Czl1 = (string)val; },
        () => { return isDirty_vs_Czl1; }
      );

      // These four objects register through their own Register method rather than inline lambdas.
      // ResetDirty clears one named column flag on each of them.
      data_vs_Grupa.Register(reflect, "vs Grupa");
      data_vs_MOd.Register(reflect, "vs MOd");
      data_vs_Stan.Register(reflect, "vs Stan");
      data_vs_Zak.Register(reflect, "vs Zak");

      // For bool entries, unboxing a null or a non-bool value throws, just as it does for the int
      // entries.
      reflect.Register("vs pocz str", null, typeof(bool),
        () => { return vs_pocz_str; },
        (val) => { vs_pocz_str = (bool)val; },
        (val) => { field_vs_pocz_str = (bool)val; },
        () => { return isDirty_vs_pocz_str; }
      );

      reflect.Register("vs Poziom", null, typeof(int),
        () => { return vs_Poziom; },
        (val) => { vs_Poziom = (int)val; },
        (val) => { field_vs_Poziom = (int)val; },
        () => { return isDirty_vs_Poziom; }
      );

      reflect.Register("vs MasOK", null, typeof(bool),
        () => { return vs_MasOK; },
        (val) => { vs_MasOK = (bool)val; },
        (val) => { field_vs_MasOK = (bool)val; },
        () => { return isDirty_vs_MasOK; }
      );

      reflect.Register("vs ObrOK", null, typeof(bool),
        () => { return vs_ObrOK; },
        (val) => { vs_ObrOK = (bool)val; },
        (val) => { field_vs_ObrOK = (bool)val; },
        () => { return isDirty_vs_ObrOK; }
      );

      reflect.Register("vs StaOK", null, typeof(bool),
        () => { return vs_StaOK; },
        (val) => { vs_StaOK = (bool)val; },
        (val) => { field_vs_StaOK = (bool)val; },
        () => { return isDirty_vs_StaOK; }
      );

      reflect.Register("vs jestTran", null, typeof(bool),
        () => { return vs_jestTran; },
        (val) => { vs_jestTran = (bool)val; },
        (val) => { field_vs_jestTran = (bool)val; },
        () => { return isDirty_vs_jestTran; }
      );

      // The name is registered with two spaces after "v", so a lookup must use exactly that text
      // to find v_pomPic.
      reflect.Register("v  pomPic", null, typeof(string),
        () => { return v_pomPic; },
        (val) => { v_pomPic = (string)val; },
        (val) => { field_v_pomPic = (string)val; },
        () => { return isDirty_v_pomPic; }
      );
    }

    /// <summary>
    /// Clears change tracking without touching any values. First come the IL/WA variables, in the
    /// order RegisterFields entered them. IL entries clear isDirty_ilosc and WA entries clear
    /// isDirty_wartosc.
    /// </summary>
    private void ResetDirty() {
      // Within each suffix group the BO, Pr and Ro variables reset in turn, first for the IL set
      // and then for the WA set.
      v_BO_asoIL.isDirty_ilosc = false;
      v_Pr_asoIL.isDirty_ilosc = false;
      v_Ro_asoIL.isDirty_ilosc = false;
      v_BO_asoWA.isDirty_wartosc = false;
      v_Pr_asoWA.isDirty_wartosc = false;
      v_Ro_asoWA.isDirty_wartosc = false;

      v_BO_cz3IL.isDirty_ilosc = false;
      v_Pr_cz3IL.isDirty_ilosc = false;
      v_Ro_cz3IL.isDirty_ilosc = false;
      v_BO_cz3WA.isDirty_wartosc = false;
      v_Pr_cz3WA.isDirty_wartosc = false;
      v_Ro_cz3WA.isDirty_wartosc = false;

      v_BO_cz2IL.isDirty_ilosc = false;
      v_Pr_cz2IL.isDirty_ilosc = false;
      v_Ro_cz2IL.isDirty_ilosc = false;
      v_BO_cz2WA.isDirty_wartosc = false;
      v_Pr_cz2WA.isDirty_wartosc = false;
      v_Ro_cz2WA.isDirty_wartosc = false;

      v_BO_cz1IL.isDirty_ilosc = false;
      v_Pr_cz1IL.isDirty_ilosc = false;
      v_Ro_cz1IL.isDirty_ilosc = false;
      v_BO_cz1WA.isDirty_wartosc = false;
      v_Pr_cz1WA.isDirty_wartosc = false;
      v_Ro_cz1WA.isDirty_wartosc = false;

      v_BO_grpIL.isDirty_ilosc = false;
      v_Pr_grpIL.isDirty_ilosc = false;
      v_Ro_grpIL.isDirty_ilosc = false;
      v_BO_grpWA.isDirty_wartosc = false;
      v_Pr_grpWA.isDirty_wartosc = false;
      v_Ro_grpWA.isDirty_wartosc = false;

      v_BO_modIL.isDirty_ilosc = false;
      v_Pr_modIL.isDirty_ilosc = false;
      v_Ro_modIL.isDirty_ilosc = false;
      v_BO_modWA.isDirty_wartosc = false;
      v_Pr_modWA.isDirty_wartosc = false;
      v_Ro_modWA.isDirty_wartosc = false;

      v_BO_stnIL.isDirty_ilosc = false;
      v_Pr_stnIL.isDirty_ilosc = false;
      v_Ro_stnIL.isDirty_ilosc = false;
      v_BO_stnWA.isDirty_wartosc = false;
      v_Pr_stnWA.isDirty_wartosc = false;
      v_Ro_stnWA.isDirty_wartosc = false;

      v_BO_zakIL.isDirty_ilosc = false;
      v_Pr_zakIL.isDirty_ilosc = false;
      v_Ro_zakIL.isDirty_ilosc = false;
      v_BO_zakWA.isDirty_wartosc = false;
      v_Pr_zakWA.isDirty_wartosc = false;
      v_Ro_zakWA.isDirty_wartosc = false;

      v_BO_strIL.isDirty_ilosc = false;
      v_Pr_strIL.isDirty_ilosc = false;
      v_Ro_strIL.isDirty_ilosc = false;
      v_BO_strWA.isDirty_wartosc = false;
      v_Pr_strWA.isDirty_wartosc = false;
      v_Ro_strWA.isDirty_wartosc = false;

      v_BO_wydIL.isDirty_ilosc = false;
      v_Pr_wydIL.isDirty_ilosc = false;
      v_Ro_wydIL.isDirty_ilosc = false;
      v_BO_wydWA.isDirty_wartosc = false;
      v_Pr_wydWA.isDirty_wartosc = false;
      v_Ro_wydWA.isDirty_wartosc = false;

      // The two int counters and the pom group reset here, in the same position they hold in
      // RegisterFields.
      isDirty_v_il_poz = false;
      isDirty_v_L_p_ = false;
      v_BO_pomIL.isDirty_ilosc = false;
      v_Pr_pomIL.isDirty_ilosc = false;
      v_Ro_pomIL.isDirty_ilosc = false;
      v_BO_pomWA.isDirty_wartosc = false;
      v_Pr_pomWA.isDirty_wartosc = false;
      v_Ro_pomWA.isDirty_wartosc = false;

      isDirty_vs_Asort = false;
      isDirty_vs_Czl2 = false;
      isDirty_vs_Czl1 = false;
      // Each of these four objects clears only the one column flag named here; any other flags on
      // these objects are left as they were.
      vs_Grupa.isDirty_SY_GR_asortymentu_Z = false;
      vs_MOd.isDirty_Konto_anal_ = false;
      vs_Stan.isDirty_Konto_anal_ = false;
      vs_Zak.isDirty_SY_zakladu_Z = false;
      isDirty_vs_pocz_str = false;
      isDirty_vs_Poziom = false;
      isDirty_vs_MasOK = false;
      isDirty_vs_ObrOK = false;
      isDirty_vs_StaOK = false;
      isDirty_vs_jestTran = false;
      isDirty_v_pomPic = false;
      // The table and view objects clear their own column flags last, after all of the form-level
      // flags have been cleared.
      tableKaWyp.ResetDirty();
      tableFenterenLink60.ResetDirty();
      tableSGrupLink67.ResetDirty();
      tableStanKoszLink72.ResetDirty();
      tableSZaklLink78.ResetDirty();
      viewMagicSlowKthLink84.ResetDirty();
    }

    /// <summary>
    /// Static factory that builds a new Wydruk for the given Drukuj parent through the constructor
    /// that takes it. Each call returns a separate instance.
    /// </summary>
    public static Wydruk Provide(Drukuj parentControl) {
      return new Wydruk(parentControl);
    }
  }
} // EMat.Obroty_i_stany_wyposaz_PROG
