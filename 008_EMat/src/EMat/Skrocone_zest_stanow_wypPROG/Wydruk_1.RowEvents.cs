/*
 * Prints one line per stock item into a text printout of stock states, with separators, group
 * headers, page breaks and running totals at several levels. Run creates the execution control,
 * the text output engine and the report section objects, then shows the dialog. InitDatabase binds
 * the main item table to ranges taken from ancestor forms and prepares two linked lookup tables.
 * For each row, RowInitialize runs two subtasks, decides whether the row is printed, writes any
 * pending separator or header and adds the row's figures to every total. RowFinalize runs once per
 * row and asks whether to stop printing after Esc. Ancestor forms hold shared state, including the
 * line number, page length, print width and counters.
 */
using System;
using System.Windows.Forms;

using KMPRuntime.Report;
using EMat.AllPrograms;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;


using TBNUM = KMPRuntime.Lang.Numbers;
using TBSTR = KMPRuntime.Lang.Strings;
using TBLANG = KMPRuntime.Lang.Language;
using TBDEC89 = System.Decimal;
using TBINT32 = System.Int32;
using TBCHAR = System.Char;
using TBBOOL = System.Boolean;
using TBSTRING = System.String;

namespace EMat.Skrocone_zest_stanow_wypPROG
{
  public partial class Wydruk_1: Form
  {

    public virtual void RowInitialize()
    {
      // Clearing this flag lets RowFinalize act once for this row. RowFinalize sets it again and
      // returns early while it is set.
      executionControl.FinalizeRecord=false;
      // Both subtasks run before anything below reads the v_B_otwarcia_* and v_pom_* quantities
      // and values. Those values drive the print test and the printed line.
      TaskIlosci_i_wartosci_1=Ilosci_i_wartosci_1.Provide(this);
      TaskIlosci_i_wartosci_1.Run();
      ProcessKeys( true);
      TaskPobierz_Tran_1=Pobierz_Tran_1.Provide(this);
      TaskPobierz_Tran_1.Run();
      ProcessKeys( true);
      // Hides the record-init control while the report is produced.
      recordInitControl.Visible=false;
      // A row is printed when the catalogue-number option is on or when the closing quantity or
      // closing value is nonzero. Closing means opening plus receipts minus issues. Example:
      // opening 10, receipts 5, issues 15 gives 0. If the value also nets to 0 and the option is
      // off, the row is skipped entirely: no line, no counter change and no totals.
      if ( ( parent.parent.parent.ve_Druk_nr_katal|| ( v_B_otwarcia_ILO.ilosc + v_pom_Przych_ILO.ilosc - v_pom_Rozch_ILO.ilosc!= (TBDEC89)0)|| ( v_B_otwarcia_WAR.wartosc + v_pom_przych_WAR.wartosc - v_pom_rozch_WAR.wartosc!= (TBDEC89)0) ) )
      {
        // A positive vs_Poziom marks a pending level change from the previous row. The separators,
        // group header and counters below handle it, and vs_Poziom is then reset to 0 so the next
        // row does not repeat them.
        if ( ( vs_Poziom > 0) )
        {
          if ( !( vs_pocz_str)&& ( (TBNUM.sub( TBNUM.add( parent.parent.vs_Nr_linii, 3),parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku )<= 0) ) )
          {
            if ( ( vs_Poziom== 2)&& ( parent.parent.parent.ve_Sum_Czl_3) )
            {
              // The two-character pattern " -" is repeated half the print width, so a width of 132
              // gives 66 repetitions, or 132 characters.
              IOWydruk.Append(typeof(Report_Wydruk_Rozdziel__33),new object[]{TBLANG.Str(TBSTR.Repeat(" -",(int)TBNUM.div( parent.parent.vs_Szer_wydr, 2)),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[0],new object[0]);
            }
            // Each printed separator advances the shared line counter by one. It uses the same
            // condition as the Append above so the counter matches what was written.
            if ( ( vs_Poziom== 2)&& ( parent.parent.parent.ve_Sum_Czl_3) )
            {
              parent.parent.vs_Nr_linii=(int)TBNUM.add( parent.parent.vs_Nr_linii, 1);
            }
            if ( ( vs_Poziom== 3)&& ( parent.parent.parent.ve_Sum_Czl_2) )
            {
              // At level 3 the separator is a full-width dashed line, shown only when the
              // ve_Sum_Czl_2 option is on.
              IOWydruk.Append(typeof(Report_Wydruk_Rozdziel__34),new object[]{TBLANG.Str(TBSTR.Repeat("-",parent.parent.vs_Szer_wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[0],new object[0]);
            }
            if ( ( vs_Poziom== 3)&& ( parent.parent.parent.ve_Sum_Czl_2) )
            {
              parent.parent.vs_Nr_linii=(int)TBNUM.add( parent.parent.vs_Nr_linii, 1);
            }
            // Levels 4 and 5 both use the Rozdziel_11 section. Level 4 depends on the ve_Sum_Czl_1
            // option.
            if ( ( vs_Poziom== 4)&& ( parent.parent.parent.ve_Sum_Czl_1) )
            {
              IOWydruk.Append(typeof(Report_Wydruk_Rozdziel_11),new object[]{TBLANG.Str(TBSTR.Repeat("“",parent.parent.vs_Szer_wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[0],new object[0]);
            }
            if ( ( vs_Poziom== 4)&& ( parent.parent.parent.ve_Sum_Czl_1) )
            {
              parent.parent.vs_Nr_linii=(int)TBNUM.add( parent.parent.vs_Nr_linii, 1);
            }
            // At level 5 the separator is printed with no option check.
            if ( ( vs_Poziom== 5) )
            {
              IOWydruk.Append(typeof(Report_Wydruk_Rozdziel_11),new object[]{TBLANG.Str(TBSTR.Repeat("“",parent.parent.vs_Szer_wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[0],new object[0]);
            }
            if ( ( vs_Poziom== 5) )
            {
              parent.parent.vs_Nr_linii=(int)TBNUM.add( parent.parent.vs_Nr_linii, 1);
            }
          }
          // A group header is written only when the printout is keyed by "G" and the change
          // reaches level 5 or higher.
          if ( ( TBSTR.StrEquals(parent.parent.parent.VE_Klucz,"G")&& ( vs_Poziom >= 5) ) )
          {
            // A header needs four lines of room so it is not left alone at the foot of a page;
            // when fewer remain a new page is started first.
            if ( ( TBNUM.sub( TBNUM.add( parent.parent.vs_Nr_linii, 4),parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku )> 0) )
            {
              TaskPoczatek_strony=Poczatek_strony.Provide(this);
              TaskPoczatek_strony.Run();
              ProcessKeys( true);
            }
            // The header shows the group symbol from the main table and the group name from
            // tableSGrupLink72. That lookup is filtered on SyGrup = @SyGrupMin.
            IOWydruk.Append(typeof(Report_Wydruk_Grupa_7),new object[]{TBLANG.Str(tableFenrarix.SyGrup.SY_GR_asortymentu_Z,"UUUUUU"), TBLANG.Str(tableSGrupLink72.NaGrup.nazwa,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[0],new object[0]);
            parent.parent.vs_Nr_linii=(int)TBNUM.add( parent.parent.vs_Nr_linii, 1);
          }
          // A change at level n increments the counters of every level from 1 to n. Example: level
          // 3 increments v_il_asort, v_il_cz3 and v_il_cz2. Level 5 increments all five, including
          // v_il_grp.
          if ( ( vs_Poziom >= 1) )
          {
            parent.parent.v_il_asort=(int)TBNUM.add( parent.parent.v_il_asort, 1);
          }
          if ( ( vs_Poziom >= 2) )
          {
            parent.parent.v_il_cz3=(int)TBNUM.add( parent.parent.v_il_cz3, 1);
          }
          if ( ( vs_Poziom >= 3) )
          {
            parent.parent.v_il_cz2=(int)TBNUM.add( parent.parent.v_il_cz2, 1);
          }
          if ( ( vs_Poziom >= 4) )
          {
            parent.parent.v_il_cz1=(int)TBNUM.add( parent.parent.v_il_cz1, 1);
          }
          if ( ( vs_Poziom== 5) )
          {
            parent.parent.v_il_grp=(int)TBNUM.add( parent.parent.v_il_grp, 1);
          }
          // Resetting here keeps separators, headers and counters from repeating on following rows
          // until vs_Poziom is set again.
          vs_Poziom=0;
        }
        // The running number counts only printed rows, so skipped zero rows leave no gaps.
        v_L_p_=(int)TBNUM.add( v_L_p_, 1);
        if ( ( TBNUM.sub( TBNUM.add( parent.parent.vs_Nr_linii, 3),parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku )> 0) )
        {
          TaskPoczatek_strony=Poczatek_strony.Provide(this);
          TaskPoczatek_strony.Run();
          ProcessKeys( true);
        }
        // The symbol column joins the trimmed item symbol with the price distinguisher only when
        // MetodyWyc is 1, then formats the result with the v_FenviVo_pic picture. Closing quantity
        // and value are computed as in the print test. Norma, Gatunek and Opis print as empty
        // strings unless ve_Druk_opisu is set.
        IOWydruk.Append(typeof(Report_Wydruk_Pozycja_18),new object[]{TBLANG.Str(v_L_p_,"######"), TBLANG.Str(tableFenrarix.SyZak.SY_zakladu_Z,"###P0Z0"), TBLANG.Str(tableFenrarix.SyMag.SY_magazynu_Z,"##P0Z0"), TBLANG.Str( TBSTR.STrim(tableFenrarix.FenviVo.SY_asortymentu_Z) + ( parent.parent.parent.tableParEmatLink116.MetodyWyc==1 ? TBLANG.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z,"2P0Z0") : "" ),TBSTR.STrim(parent.parent.parent.v_FenviVo_pic)), TBLANG.Str(tableFenrarix.NaMat.NZ_asortymentu,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), TBLANG.Str(tableFenterenLink60.Katal.NR_katalog_asortym,"UUUUUUUUUUUUUUU"), TBLANG.Str(tableFenterenLink60.RoAs.SY_RD_asortymentu_Z,"UUU"), TBLANG.Str(tableFenterenLink60.Jemi1.Jednostka_miary,"UUUUU"), TBLANG.Str(tableFenterenLink60.JeMiW.Przel_jedn_miary,"####.###"), TBLANG.Str(tableFenrarix.CenaEw.Cena,"#########.##C"), TBLANG.Str(v_B_otwarcia_ILO.ilosc + v_pom_Przych_ILO.ilosc - v_pom_Rozch_ILO.ilosc,"N##########.###C"), TBLANG.Str(v_B_otwarcia_WAR.wartosc + v_pom_przych_WAR.wartosc - v_pom_rozch_WAR.wartosc,"N############.##C"), TBLANG.Str( (parent.parent.parent.ve_Druk_opisu ? tableFenterenLink60.Norma.NR_katalog_asortym : "") ,"XXXXXXXXXXXXXXX"), TBLANG.Str( (parent.parent.parent.ve_Druk_opisu ? tableFenterenLink60.Gatunek.NR_katalog_asortym : "") ,"XXXXXXXXXXXXXXX"), TBLANG.Str( (parent.parent.parent.ve_Druk_opisu ? tableFenterenLink60.Opis : "") ,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[0],new object[0]);
        parent.parent.vs_Nr_linii=(int)TBNUM.add( parent.parent.vs_Nr_linii, 1);
        v_il_poz=(int)TBNUM.add( v_il_poz, 1);
        // Clearing this lets the next row's separators print, since they are suppressed while
        // vs_pocz_str is true.
        vs_pocz_str=false;
        // The row's issue, receipt and opening values are added into seven levels of totals: item,
        // member 3, member 2, member 1, group, page and whole printout. Each level keeps its own
        // issue, receipt and opening sums.
        v_Rozch_asort_WAR.wartosc=TBNUM.add( v_Rozch_asort_WAR.wartosc, v_pom_rozch_WAR.wartosc);
        v_Przych_asort_WAR.wartosc=TBNUM.add( v_Przych_asort_WAR.wartosc, v_pom_przych_WAR.wartosc);
        v_Rozch_czl3_WAR.wartosc=TBNUM.add( v_Rozch_czl3_WAR.wartosc, v_pom_rozch_WAR.wartosc);
        v_Przych_czl3_WAR.wartosc=TBNUM.add( v_Przych_czl3_WAR.wartosc, v_pom_przych_WAR.wartosc);
        v_Rozch_czl2_WAR.wartosc=TBNUM.add( v_Rozch_czl2_WAR.wartosc, v_pom_rozch_WAR.wartosc);
        v_Przych_czl2_WAR.wartosc=TBNUM.add( v_Przych_czl2_WAR.wartosc, v_pom_przych_WAR.wartosc);
        v_Rozch_czl1_WAR.wartosc=TBNUM.add( v_Rozch_czl1_WAR.wartosc, v_pom_rozch_WAR.wartosc);
        v_Przych_czl1_WAR.wartosc=TBNUM.add( v_Przych_czl1_WAR.wartosc, v_pom_przych_WAR.wartosc);
        v_Rozch_grupa_WAR.wartosc=TBNUM.add( v_Rozch_grupa_WAR.wartosc, v_pom_rozch_WAR.wartosc);
        v_Przych_grupa_WAR.wartosc=TBNUM.add( v_Przych_grupa_WAR.wartosc, v_pom_przych_WAR.wartosc);
        v_rozch_strona_WAR.wartosc=TBNUM.add( v_rozch_strona_WAR.wartosc, v_pom_rozch_WAR.wartosc);
        v_przych_strona_WAR.wartosc=TBNUM.add( v_przych_strona_WAR.wartosc, v_pom_przych_WAR.wartosc);
        v_rozch_wydr_WAR.wartosc=TBNUM.add( v_rozch_wydr_WAR.wartosc, v_pom_rozch_WAR.wartosc);
        v_przych_wydr_WAR.wartosc=TBNUM.add( v_przych_wydr_WAR.wartosc, v_pom_przych_WAR.wartosc);
        v_BO_asort_WAR.wartosc=TBNUM.add( v_BO_asort_WAR.wartosc, v_B_otwarcia_WAR.wartosc);
        v_BO_czl3_WAR.wartosc=TBNUM.add( v_BO_czl3_WAR.wartosc, v_B_otwarcia_WAR.wartosc);
        v_BO_czl2_WAR.wartosc=TBNUM.add( v_BO_czl2_WAR.wartosc, v_B_otwarcia_WAR.wartosc);
        v_BO_Czl1_WAR.wartosc=TBNUM.add( v_BO_Czl1_WAR.wartosc, v_B_otwarcia_WAR.wartosc);
        v_BO_grupa_WAR.wartosc=TBNUM.add( v_BO_grupa_WAR.wartosc, v_B_otwarcia_WAR.wartosc);
        v_BO_strona_WAR.wartosc=TBNUM.add( v_BO_strona_WAR.wartosc, v_B_otwarcia_WAR.wartosc);
        v_BO_wydruk_WAR.wartosc=TBNUM.add( v_BO_wydruk_WAR.wartosc, v_B_otwarcia_WAR.wartosc);
        // The same seven-level accumulation is applied to quantities, using the v_pom_Rozch_ILO,
        // v_pom_Przych_ILO and v_B_otwarcia_ILO figures.
        v_Rozch_asort_ILO.ilosc=TBNUM.add( v_Rozch_asort_ILO.ilosc, v_pom_Rozch_ILO.ilosc);
        v_Przych_asort_ILO.ilosc=TBNUM.add( v_Przych_asort_ILO.ilosc, v_pom_Przych_ILO.ilosc);
        v_Rozch_czl3_ILO.ilosc=TBNUM.add( v_Rozch_czl3_ILO.ilosc, v_pom_Rozch_ILO.ilosc);
        v_Przych_czl3_ILO.ilosc=TBNUM.add( v_Przych_czl3_ILO.ilosc, v_pom_Przych_ILO.ilosc);
        v_Rozch_czl2_ILO.ilosc=TBNUM.add( v_Rozch_czl2_ILO.ilosc, v_pom_Rozch_ILO.ilosc);
        v_Przych_czl2_ILO.ilosc=TBNUM.add( v_Przych_czl2_ILO.ilosc, v_pom_Przych_ILO.ilosc);
        v_Rozch_czl1_ILO.ilosc=TBNUM.add( v_Rozch_czl1_ILO.ilosc, v_pom_Rozch_ILO.ilosc);
        v_Przych_czl1_ILO.ilosc=TBNUM.add( v_Przych_czl1_ILO.ilosc, v_pom_Przych_ILO.ilosc);
        v_Rozch_grupa_ILO.ilosc=TBNUM.add( v_Rozch_grupa_ILO.ilosc, v_pom_Rozch_ILO.ilosc);
        v_Przych_grupa_ILO.ilosc=TBNUM.add( v_Przych_grupa_ILO.ilosc, v_pom_Przych_ILO.ilosc);
        v_rozch_strona_ILO.ilosc=TBNUM.add( v_rozch_strona_ILO.ilosc, v_pom_Rozch_ILO.ilosc);
        v_przych_strona_ILO.ilosc=TBNUM.add( v_przych_strona_ILO.ilosc, v_pom_Przych_ILO.ilosc);
        v_rozch_wydr_ILO.ilosc=TBNUM.add( v_rozch_wydr_ILO.ilosc, v_pom_Rozch_ILO.ilosc);
        v_przych_wydr_ILO.ilosc=TBNUM.add( v_przych_wydr_ILO.ilosc, v_pom_Przych_ILO.ilosc);
        v_BO_asort_ILO.ilosc=TBNUM.add( v_BO_asort_ILO.ilosc, v_B_otwarcia_ILO.ilosc);
        v_BO_czl3_ILO.ilosc=TBNUM.add( v_BO_czl3_ILO.ilosc, v_B_otwarcia_ILO.ilosc);
        v_BO_czl2_ILO.ilosc=TBNUM.add( v_BO_czl2_ILO.ilosc, v_B_otwarcia_ILO.ilosc);
        v_BO_czl1_ILO.ilosc=TBNUM.add( v_BO_czl1_ILO.ilosc, v_B_otwarcia_ILO.ilosc);
        v_BO_grupa_ILO.ilosc=TBNUM.add( v_BO_grupa_ILO.ilosc, v_B_otwarcia_ILO.ilosc);
        v_BO_strona_ILO.ilosc=TBNUM.add( v_BO_strona_ILO.ilosc, v_B_otwarcia_ILO.ilosc);
        v_BO_wydruk_ILO.ilosc=TBNUM.add( v_BO_wydruk_ILO.ilosc, v_B_otwarcia_ILO.ilosc);
      }
      // Keys are polled whether or not the row was printed.
      ProcessKeys( true);
    }

    /// <summary>
    /// Row content does nothing beyond polling keys.
    /// </summary>
    public virtual void RowContent()
    {
      ProcessKeys( true);
    }

    public virtual void RowFinalize()
    {
      // FinalizeRecord is cleared in RowInitialize and set just below, so a second call for the
      // same row returns at once.
      if ( (executionControl.FinalizeRecord) )
      {
        return;
      }
      executionControl.FinalizeRecord=true;
      // Only an Esc as the last key triggers the question "Czy przerwać drukowanie ?".
      if ( ( TBSTR.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),"<Esc>") ) )
      {
        ProgiTN_decyzja=ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>( this);
        // The current answer stored in vs_Nacisnieto_ESC is passed in as the starting value of the
        // yes/no dialog.
        ProgiTN_decyzja.Run(("Czy przerwać drukowanie ?"), (parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P), (false), (true));
        // The answer is written back into the grandparent's vs_Nacisnieto_ESC, where the rest of
        // the printout can read it.
        parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P=ProgiTN_decyzja.Odpowiedz;
        ProcessKeys( true);
      }
      ProcessKeys( true);
    }
    /// <summary>
    /// The main table and both linked tables are prepared here. Only the main table's query
    /// parameters are bound in this method.
    /// </summary>
    void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      // Besides the key columns, the fields include opening quantity and value columns and twelve
      // numbered receipt and issue columns, each for quantity and value.
      tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,CenaEw,IBORRUB,WBORRUB,IBORR,WBORR,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12");
      tableFenrarix.CreateTable();
      // Each bounded column has a paired @...Option parameter, and when that option equals 1 the
      // bound is ignored. SyZak and SyMag always have a lower bound. Their upper bounds, and both
      // bounds of every other column, can be switched off this way.
      tableFenrarix.SetWhereFilter("(SyZak >= @SyZakMin) AND ((@SyZakMaxOption = 1) OR ((SyZak <= @SyZakMax))) AND (SyMag >= @SyMagMin) AND ((@SyMagMaxOption = 1) OR ((SyMag <= @SyMagMax))) AND ((@FenviVoMinOption = 1) OR ((FenviVo >= @FenviVoMin))) AND ((@FenviVoMaxOption = 1) OR ((FenviVo <= @FenviVoMax))) AND ((@WyrCenMinOption = 1) OR ((WyrCen >= @WyrCenMin))) AND ((@WyrCenMaxOption = 1) OR ((WyrCen <= @WyrCenMax))) AND ((@SyGrupMinOption = 1) OR ((SyGrup >= @SyGrupMin))) AND ((@SyGrupMaxOption = 1) OR ((SyGrup <= @SyGrupMax))) AND ((@NaMatMinOption = 1) OR ((NaMat >= @NaMatMin))) AND ((@NaMatMaxOption = 1) OR ((NaMat <= @NaMatMax)))");
      // A custom sort set in the execution control wins. Otherwise the key is chosen by vs_Klucz.
      tableFenrarix.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey( parent.parent.vs_Klucz,true)));
      DataSourcetableFenrarix=tableFenrarix.GetSource();
      // Parameters are bound and the source initialised only when a data source was obtained.
      if ( ( DataSourcetableFenrarix != null) )
      {
        DataSourcetableFenrarix.AddQuery("SyZakMin", (tableFenrarix.PrepareSyZak((decimal)parent.parent.parent.VE_SyZak.SY_zakladu_Z)));
        // Each AddOption value passes through CondValue, which pairs with the Option flag in the
        // filter. Here the condition is a nonzero plant symbol.
        DataSourcetableFenrarix.AddOption("SyZakMax", (tableFenrarix.PrepareSyZak((object)TBLANG.CondValue(parent.parent.parent.VE_SyZak.SY_zakladu_Z != 0, parent.parent.parent.VE_SyZak.SY_zakladu_Z))));
        DataSourcetableFenrarix.AddQuery("SyMagMin", (tableFenrarix.PrepareSyMag((decimal)parent.parent.parent.VE_SyStan.Konto_anal_)));
        DataSourcetableFenrarix.AddOption("SyMagMax", (tableFenrarix.PrepareSyMag((object)TBLANG.CondValue(parent.parent.parent.VE_SyStan.Konto_anal_ != 0, parent.parent.parent.VE_SyStan.Konto_anal_))));
        // The item and price-distinguisher ranges are conditioned on key "G" or "A".
        DataSourcetableFenrarix.AddOption("FenviVoMin", (tableFenrarix.PrepareFenviVo((object)TBLANG.CondValue(TBSTR.StrEquals(parent.parent.parent.VE_Klucz,"G") || TBSTR.StrEquals(parent.parent.parent.VE_Klucz,"A"), parent.parent.parent.v_FenviVo_od))));
        DataSourcetableFenrarix.AddOption("FenviVoMax", (tableFenrarix.PrepareFenviVo((object)TBLANG.CondValue(TBSTR.StrEquals(parent.parent.parent.VE_Klucz,"G") || TBSTR.StrEquals(parent.parent.parent.VE_Klucz,"A"), parent.parent.parent.v_FenviVo_do))));
        DataSourcetableFenrarix.AddOption("WyrCenMin", (tableFenrarix.PrepareWyrCen((object)TBLANG.CondValue(TBSTR.StrEquals(parent.parent.parent.VE_Klucz,"G") || TBSTR.StrEquals(parent.parent.parent.VE_Klucz,"A"), parent.parent.parent.v_WyrCen_od))));
        DataSourcetableFenrarix.AddOption("WyrCenMax", (tableFenrarix.PrepareWyrCen((object)TBLANG.CondValue(TBSTR.StrEquals(parent.parent.parent.VE_Klucz,"G") || TBSTR.StrEquals(parent.parent.parent.VE_Klucz,"A"), parent.parent.parent.v_WyrCen_do))));
        // The group range is conditioned only on key "G", and both bounds are right-trimmed.
        DataSourcetableFenrarix.AddOption("SyGrupMin", (tableFenrarix.PrepareSyGrup((object)TBLANG.CondValue(TBSTR.StrEquals(parent.parent.parent.VE_Klucz,"G"), KMPRuntime.Lang.Strings.RightTrim(parent.parent.parent.ve_SyGrup_od.SY_GR_asortymentu_Z)))));
        DataSourcetableFenrarix.AddOption("SyGrupMax", (tableFenrarix.PrepareSyGrup((object)TBLANG.CondValue(TBSTR.StrEquals(parent.parent.parent.VE_Klucz,"G"), KMPRuntime.Lang.Strings.RightTrim(parent.parent.parent.ve_SyGrup_do.SY_GR_asortymentu_Z)))));
        // The name range is conditioned on key "N" or "M". Under "N" it uses the trimmed from/to
        // names. Under "M" both bounds take the same mask value.
        DataSourcetableFenrarix.AddOption("NaMatMin", (tableFenrarix.PrepareNaMat((object)TBLANG.CondValue(TBSTR.StrEquals(parent.parent.parent.VE_Klucz,"N") || TBSTR.StrEquals(parent.parent.parent.VE_Klucz,"M"), (TBSTR.StrEquals(parent.parent.parent.VE_Klucz,"N")?KMPRuntime.Lang.Strings.RightTrim(parent.parent.parent.ve_NaMat_od.NZ_asortymentu):parent.parent.parent.ve_NaMat_maska.NZ_asortymentu)))));
        DataSourcetableFenrarix.AddOption("NaMatMax", (tableFenrarix.PrepareNaMat((object)TBLANG.CondValue(TBSTR.StrEquals(parent.parent.parent.VE_Klucz,"N") || TBSTR.StrEquals(parent.parent.parent.VE_Klucz,"M"), (TBSTR.StrEquals(parent.parent.parent.VE_Klucz,"N")?KMPRuntime.Lang.Strings.RightTrim(parent.parent.parent.ve_NaMat_do.NZ_asortymentu):parent.parent.parent.ve_NaMat_maska.NZ_asortymentu)))));
        // InitSource is called only after every parameter above is added.
        DataSourcetableFenrarix.InitSource();
      }
      tableFenterenLink60.SetFields("FenviVo,WyrCen,RoAs,Katal,Jemi1,JeMiW,Norma,Gatunek,Opis");
      tableFenterenLink60.CreateTable();
      // The linked item table matches one item symbol exactly and takes price distinguishers up to
      // a maximum.
      tableFenterenLink60.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen <= @WyrCenMax)");
      tableFenterenLink60.SetOrder(tableFenterenLink60.GetKey( 2,false));
      DataSource60tableFenteren=tableFenterenLink60.GetSource();
      tableSGrupLink72.SetFields("SyGrup,NaGrup");
      tableSGrupLink72.CreateTable();
      // The group lookup matches one group symbol and supplies the name used in the group header.
      tableSGrupLink72.SetWhereFilter("(SyGrup = @SyGrupMin)");
      tableSGrupLink72.SetOrder(tableSGrupLink72.GetKey( 1,true));
      DataSource72tableSGrup=tableSGrupLink72.GetSource();
    }
    public virtual void Run()
    {
      // A fresh execution control is created on each Run, before handlers and output are set up.
      executionControl=new ExecutionControl('Q',true,true,true,true);
      executionControl.Flow=new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod=new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod=new ExecutionControl.NonparametricMethod(Terminate);
      // Update handlers are registered after the flow, init and terminate delegates are attached.
      RegisterUpdateHandlers();
      // Output goes to the trimmed full file path held in the great-grandparent's
      // vs_Plik_ROB_Wydr.
      IOWydruk=new TextOutputEngine(this,TBSTR.STrim( parent.parent.parent.vs_Plik_ROB_Wydr.Pelny_plik),false,true);
      // Every report section object is created before the dialog opens, because the row handlers
      // append sections by type during the run.
      textDataWydruk_Naglowek_31=new Report_Wydruk_Naglowek_31(this);
      textDataWydruk_Naglowek_5_33=new Report_Wydruk_Naglowek_5_33(this);
      textDataWydruk_Naglowek_6_33=new Report_Wydruk_Naglowek_6_33(this);
      textDataWydruk_Pocz_str_1_27=new Report_Wydruk_Pocz_str_1_27(this);
      textDataWydruk_Pocz_str_2__26=new Report_Wydruk_Pocz_str_2__26(this);
      textDataWydruk_Pocz_str_1_Nor_Gat_Opi_1=new Report_Wydruk_Pocz_str_1_Nor_Gat_Opi_1(this);
      textDataWydruk_Pocz_str_2_Nor_Gat_Opi_1=new Report_Wydruk_Pocz_str_2_Nor_Gat_Opi_1(this);
      textDataWydruk_Grupa_7=new Report_Wydruk_Grupa_7(this);
      textDataWydruk_Pozycja_18=new Report_Wydruk_Pozycja_18(this);
      textDataWydruk_Razem_asortyment_5=new Report_Wydruk_Razem_asortyment_5(this);
      textDataWydruk_Razem_czlon3_5=new Report_Wydruk_Razem_czlon3_5(this);
      textDataWydruk_Razem_czlon2_5=new Report_Wydruk_Razem_czlon2_5(this);
      textDataWydruk_Razem_czlon1_5=new Report_Wydruk_Razem_czlon1_5(this);
      textDataWydruk_Razem_grupa_5=new Report_Wydruk_Razem_grupa_5(this);
      textDataWydruk_Rozdziel_11=new Report_Wydruk_Rozdziel_11(this);
      textDataWydruk_Rozdziel__33=new Report_Wydruk_Rozdziel__33(this);
      textDataWydruk_Rozdziel__34=new Report_Wydruk_Rozdziel__34(this);
      textDataWydruk_Koniec_wydruku_32=new Report_Wydruk_Koniec_wydruku_32(this);
      textDataWydruk_Przerawanie_wydruku_30=new Report_Wydruk_Przerawanie_wydruku_30(this);
      // The dialog is shown last, once the execution control, output engine and report sections
      // are in place.
      executionControl.ShowDialog(this);
    }
  }
}
