// The pieces of this task that the twin program 003 Dziennik_glowny_wypos_SELBEVEX holds (Symbol_dokum_numerami.3.cs), joined here: the
// same equipment journal by document symbol (key S), whose other pieces this folder holds.
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;

namespace EMat.Dziennik_glowny_wypos_NTPK
{
	public partial class Symbol_dokum_numerami : System.Windows.Forms.Form
	{
	  /// <summary>
	  /// Prepares the printout before any record is processed. It runs the header program, which
	  /// both reads and rewrites the parent's print settings (width, printer codes, header length,
	  /// timestamp and six header lines). It then sets the starting line and page counters. Finally
	  /// it appends the header sections and one of two first-page layouts to IOWydruk.
	  /// </summary>
	  private void TaskInitialize()
	  {
	    // Control binding stays off for the whole setup below and is switched back on as the last
	    // step of this method.
	    executionControl.BindControls = false;
	    
	    // The header program is taken from the class repository for this form. Run gets the
	    // parent's current values, and each returned value is then written back to the same parent
	    // field.
	    ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
	    ProgiNaglowek_wydruku_WYDRUK.Run(parent.VS_Szer_wydr, parent.VS_Kody_drukarki.Kody_ster_drukarki, parent.vs_Dl_nagl_wydr, parent.vs_Czasdata.CzasData_wydruk, parent.v_Nagl_1.Linia_wydruku, parent.v_Nagl_2.Linia_wydruku, parent.v_Nagl_3.Linia_wydruku, parent.v_Nagl_4.Linia_wydruku, parent.v_Nagl_5.Linia_wydruku, parent.v_Nagl_6.Linia_wydruku);
	    parent.VS_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
	    parent.VS_Kody_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
	    // The header length returned here controls both how many optional header lines are
	    // appended and the starting line number below.
	    parent.vs_Dl_nagl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
	    parent.vs_Czasdata.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
	    parent.v_Nagl_1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
	    parent.v_Nagl_2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
	    parent.v_Nagl_3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
	    parent.v_Nagl_4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
	    parent.v_Nagl_5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
	    parent.v_Nagl_6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
	    
	    ProcessKeys(true);
	    
	    // Line counting starts after the header. For example, a six-line header gives V_Nr_linii =
	    // 6 + 13 = 19. TaskFinalize compares this counter against the page length.
	    V_Nr_linii = parent.vs_Dl_nagl_wydr + 13;
	    V_Nr_strony = 1;
	    
	    IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Naglowek_3), new object[]{
	        Language.Str(parent.v_Nagl_1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
	        , Language.Str(parent.v_Nagl_2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
	        , Language.Str(parent.v_Nagl_3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
	        , Language.Str(parent.v_Nagl_4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
	      }, new object[0], new object[0]);
	    
	    if (parent.vs_Dl_nagl_wydr > 4) IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Naglowek_5_3), new object[]{
	        Language.Str(parent.v_Nagl_5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
	      }, new object[0], new object[0]);
	      
	    if (parent.vs_Dl_nagl_wydr > 5) IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Naglowek_6_3), new object[]{
	        Language.Str(parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
	      }, new object[0], new object[0]);
	    
	    // Exactly one of the two first-page layouts is appended, chosen by
	    // ve_Druk_NaMat.Tak_Nie_P. This false branch puts the operator first. The title is
	    // indented by VS_Szer_wydr / 4 - 30 spaces, so a width of 160 gives 10. It reads MIESIĄC
	    // and ROK when VS_okr_mc_ is set, otherwise N/W OKRES. Each title line is wrapped in the
	    // same control sequence, ending in 1 before the text and 0 after.
	    if (!parent.parent.ve_Druk_NaMat.Tak_Nie_P) IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Pocz_str_1_3), new object[]{
	        Language.Str(parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
	        , Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 4) - 30) + "WYDRUK DZIENNIKA WG SYMBOLU DOKUMENTU NUMERAMI ZA " + (parent.VS_okr_mc_ ? "MIESIĄC " + Language.Str(parent.parent.VE_Miesiac.Miesiac, "2") + " ROK " + Language.Str(parent.parent.VE_Rok.Rok, "4") : "N/W OKRES") + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
	        , Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 4) - 46) + "Symbole dokumentów od " + parent.parent.VE_sydok_od.SY_dokumentu_Z + " " + Language.Str(parent.parent.VE_nrdok_od.NR_dokumentu, "6P0Z0") + " do " + parent.parent.VE_sydok_do.SY_dokumentu_Z + " " + Language.Str(parent.parent.VE_nrdok_do.NR_dokumentu, "6P0Z0") + " w przedziale dat od " + Dates.DateToString(parent.parent.VE_data_od.Data, "DD.MM.YYYY") + " do " + Dates.DateToString(parent.parent.VE_data_do.Data, "DD.MM.YYYY") + " r." + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
	        , Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_pom_Opcja.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
	        , Language.Str(parent.parent.tableSZaklLink179.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(parent.parent.VE_SyZak.SY_zakladu_Z == 0 ? "Wszystkie zakłady" : parent.parent.tableSZaklLink179.NaZak.nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
	        , Language.Str(parent.parent.tableStanKoszLink184.SyStan.Konto_anal_, "#######P0Z0"), Language.Str(parent.parent.VE_SyStan.Konto_anal_ == 0 ? "Wszystkie magazyny" : parent.parent.tableStanKoszLink184.NaStan.nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
	        , Language.Str(parent.parent.ve_SyMOd.Konto_anal_, "#######P0Z0"), Language.Str(parent.parent.ve_SyMOd.Konto_anal_ == 0 ? "Wszystkie" : parent.parent.tableSModLink209.NaMOd.nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
	      }, new object[0], new object[0]);
	    
	    // Same title, range, option line and plant, warehouse and SyMOd fields as the other
	    // layout. The operator is moved to the last argument, matching the _z_NaMat report
	    // section.
	    if (parent.parent.ve_Druk_NaMat.Tak_Nie_P) IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Pocz_str_1_z_NaMat_3), new object[]{
	        Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 4) - 30) + "WYDRUK DZIENNIKA WG SYMBOLU DOKUMENTU NUMERAMI ZA " + (parent.VS_okr_mc_ ? "MIESIĄC " + Language.Str(parent.parent.VE_Miesiac.Miesiac, "2") + " ROK " + Language.Str(parent.parent.VE_Rok.Rok, "4") : "N/W OKRES") + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
	        , Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 4) - 46) + "Symbole dokumentów od " + parent.parent.VE_sydok_od.SY_dokumentu_Z + " " + Language.Str(parent.parent.VE_nrdok_od.NR_dokumentu, "6P0Z0") + " do " + parent.parent.VE_sydok_do.SY_dokumentu_Z + " " + Language.Str(parent.parent.VE_nrdok_do.NR_dokumentu, "6P0Z0") + " w przedziale dat od " + Dates.DateToString(parent.parent.VE_data_od.Data, "DD.MM.YYYY") + " do " + Dates.DateToString(parent.parent.VE_data_do.Data, "DD.MM.YYYY") + " r." + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
	        , Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_pom_Opcja.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
	        , Language.Str(parent.parent.tableSZaklLink179.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(parent.parent.VE_SyZak.SY_zakladu_Z == 0 ? "Wszystkie zakłady" : parent.parent.tableSZaklLink179.NaZak.nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
	        , Language.Str(parent.parent.tableStanKoszLink184.SyStan.Konto_anal_, "#######P0Z0"), Language.Str(parent.parent.VE_SyStan.Konto_anal_ == 0 ? "Wszystkie magazyny" : parent.parent.tableStanKoszLink184.NaStan.nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
	        , Language.Str(parent.parent.ve_SyMOd.Konto_anal_, "#######P0Z0"), Language.Str(parent.parent.ve_SyMOd.Konto_anal_ == 0 ? "Wszystkie" : parent.parent.tableSModLink209.NaMOd.nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
	        , Language.Str(parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
	      }, new object[0], new object[0]);
	    
	    // Binding is restored only after every header section has been appended.
	    executionControl.BindControls = true;
	  }
	  
	  public virtual void TaskFinalize()
	  {
	    if (!executionControl.IsActive)
	      return;
	
	    // A new page starts when four more lines would reach the page length. For example, with a
	    // length of 72 and V_Nr_linii at 68, 68 + 4 >= 72, so Poczatek_str_ runs before the
	    // footer.
	    if (V_Nr_linii + 4 >= parent.VS_Dl_strony.DL_strony_wydruku)
	    {
	      TaskPoczatek_str_ = Poczatek_str_.Provide(this);
	      TaskPoczatek_str_.Run();
	      ProcessKeys(true);
	    }
	
	    ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<IStopka_wydruku_EMAT_PROC>(this);
	    ProgStopka_wydruku_EMAT_PROC.Run(parent.VS_Szer_wydr, parent.v_Nagl_6.Linia_wydruku);
	    parent.VS_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
	    parent.v_Nagl_6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
	    ProcessKeys(true);
	    
	    // Without ESC, the end-of-print section is appended. It contains two rules as wide as
	    // VS_Szer_wydr, the whole-printout incoming and outgoing totals V_przych_WYD and
	    // V_rozch_WYD, and the footer line.
	    if (!(parent.VS_Nacisnieto_ESC.Tak_Nie_P))
	      IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Koniec_wydruku_3), new object[]{
	          Language.Str(Strings.Repeat(Language.ToOldChar(157), parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
	          , Language.Str(V_przych_WYD.wartosc, "N############.##C"), Language.Str(V_rozch_WYD.wartosc, "N############.##C"), Language.Str(Strings.Repeat("ť", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
	          , Language.Str(parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
	        }, new object[0], new object[0]);
	    
	    // With ESC pressed, only the interrupted-print banner is appended instead of the totals: a
	    // row of "!", a centred "Wydruk przerwano" framed by "!!!", and another row of "!".
	    if (parent.VS_Nacisnieto_ESC.Tak_Nie_P)
	      IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Przerawanie_wydruku_3), new object[]{
	          Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("!!!" + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 2) - 11) + "Wydruk przerwano" + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 2) - 10) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
	        }, new object[0], new object[0]);
	    
	    // Clearing IsActive is what makes a later TaskFinalize call return immediately.
	    executionControl.IsActive = false;
	  }
	  
	  
	  /// <summary>
	  /// The Mies prefix and suffix hooks do nothing but call ProcessKeys(true).
	  /// </summary>
	  public virtual void ChangeInitialize_field_MiesPREFIX()
	  {
	    ProcessKeys(true);
	  }
	  
	  public virtual void ChangeFinalize_field_MiesSUFIX()
	  {
	    ProcessKeys(true);
	  }
	  
	  /// <summary>
	  /// Both plant-level totals are zeroed when this prefix runs, so sums built up for one
	  /// SY_zakladu_Z value do not carry into the next one.
	  /// </summary>
	  public virtual void ChangeInitialize_field_SyZakPREFIX()
	  {
	    V_rozchod_ZAK.wartosc = 0;
	    V_przych_ZAK.wartosc = 0;
	    
	    ProcessKeys(true);
	  }
	}
}
