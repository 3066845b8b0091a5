/*
 * Builds a printed journal listing ordered by journal entry number, as part of the Lp_Dzienn_
 * form. The listing's state, such as print width, header lines and the ESC flag, is read from
 * `parent` and `parent.parent`. `TaskInitialize` runs the header program and writes its results
 * back into the parent. It then sets the line and page counters and appends the header and
 * title-page sections. Group handlers keyed on month and plant reset and print per-plant totals,
 * starting a new page via `Poczatek_str_` when the page is nearly full. `TaskFinalize` runs the
 * footer program and then appends either the grand totals or an interruption banner, depending on
 * whether ESC was pressed.
 */
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Data;
using KMPRuntime.Report;
using KMPRuntime;
using EMat.AllPrograms;
using LannoDex;
//==========================================================
namespace EMat.Dziennik_glowny_PROG
{
    //==========================================================
    public partial class Lp_Dzienn_: Form
    {
        //=========== data initialization method ==============
        void ResetDirty()
        {
            // Clears the scalar change flags first; each accumulator below keeps its own
            // `isDirty_wartosc` flag instead of a field on this class.
            isDirty_V_Nr_linii    = false;
            isDirty_V_Nr_strony   = false;
            isDirty_V_Klucz   = false;
            isDirty_V_Frs    = false;
            // Both sides (rozchod/przych) of every accumulator level are cleared, from DOK through
            // WYDR, plus the document total.
            V_rozchod_DOK.isDirty_wartosc = false;
            V_przych_DOK.isDirty_wartosc = false;
            V_rozchod_MAG.isDirty_wartosc = false;
            V_przych_MAG.isDirty_wartosc = false;
            V_rozchod_ZAK.isDirty_wartosc = false;
            V_przych_ZAK.isDirty_wartosc = false;
            V_rozch_STR.isDirty_wartosc = false;
            V_przych_STR.isDirty_wartosc = false;
            V_rozch_WYDR.isDirty_wartosc = false;
            V_przych_WYDR.isDirty_wartosc = false;
            v_razem_dokument.isDirty_wartosc = false;
            isDirty_v_il_poz   = false;
            // Delegates to the six linked tables so their field flags are cleared together with
            // this form's own flags.
            tabletran.ResetDirty();
            tableDokoperLink18.ResetDirty();
            tableFenterenLink45.ResetDirty();
            tableSRoAsMLink53.ResetDirty();
            tableSDokLink62.ResetDirty();
            tableSModLink69.ResetDirty();
        }

        //=========== instance provider ==============
        public static Lp_Dzienn_ Provide( IDrukuj   parentControl )
        {
            // Each call builds a new instance bound to the given parent, so no state carries over
            // between runs.
            return new Lp_Dzienn_( parentControl );
        }

        //=========== static start of main source ==============
        private void TaskInitialize()
        {
            // Binding stays off while the header values and counters are set up, and is switched
            // back on as the method's last step.
            executionControl.BindControls = false;
            // The header program is fetched from the repository for this instance and run with the
            // parent's current width, printer codes, header length, timestamp and six header
            // lines.
            ProgiNaglowek_wydruku_WYDRUK =  ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
            ProgiNaglowek_wydruku_WYDRUK.Run(  parent.VS_Szer_wydr,   parent.VS_Kody_drukarki.Kody_ster_drukarki,   parent.vs_Dl_nagl_wydr,   parent.vs_Czasdata.CzasData_wydruk,   parent.v_Nagl_1.Linia_wydruku,   parent.v_Nagl_2.Linia_wydruku,   parent.v_Nagl_3.Linia_wydruku,   parent.v_Nagl_4.Linia_wydruku,   parent.v_Nagl_5.Linia_wydruku,   parent.v_Nagl_6.Linia_wydruku );
            // Run does not update the parent's fields, so each value is copied back from the
            // program's P_/RET_ properties. Later sections, such as the line counter and the
            // header-line appends, read these copied values.
            parent.VS_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
            parent.VS_Kody_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
            parent.vs_Dl_nagl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
            parent.vs_Czasdata.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
            parent.v_Nagl_1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
            parent.v_Nagl_2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
            parent.v_Nagl_3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
            parent.v_Nagl_4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
            parent.v_Nagl_5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
            parent.v_Nagl_6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
            // `ProcessKeys(true)` follows each major step in this class, here right after the
            // header values are written back.
            ProcessKeys( true );
            // The line counter starts past the header plus 13 further lines. For example, a header
            // length of 6 gives `V_Nr_linii` = 19.
            V_Nr_linii  =     parent.vs_Dl_nagl_wydr + 13;
            V_Nr_strony  =     1;
            IOWydruk.Append ( typeof ( Report_Lp_Dzienn__Naglowek_1 ) , new object[]{  Language.Str (  parent.v_Nagl_1.Linia_wydruku , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),  Language.Str (  parent.v_Nagl_2.Linia_wydruku , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),  Language.Str (  parent.v_Nagl_3.Linia_wydruku , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),  Language.Str (  parent.v_Nagl_4.Linia_wydruku , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) }, new object[]{}, new object[]{});
            if (  parent.vs_Dl_nagl_wydr > 4 )
            {
            IOWydruk.Append ( typeof ( Report_Lp_Dzienn__Naglowek_5_1 ) , new object[]{  Language.Str (  parent.v_Nagl_5.Linia_wydruku , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) }, new object[]{}, new object[]{});
            }
            if (  parent.vs_Dl_nagl_wydr > 5 )
            {
            IOWydruk.Append ( typeof ( Report_Lp_Dzienn__Naglowek_6_1 ) , new object[]{  Language.Str (  parent.v_Nagl_6.Linia_wydruku , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) }, new object[]{}, new object[]{});
            }
            // The two title-page variants are mutually exclusive on `ve_Druk_NaMat`; the variant
            // without it is the only one that includes `v_operator`.
            if ( !  parent.parent.ve_Druk_NaMat.Tak_Nie_P )
            {
            // The title is indented by width/4 − 36 spaces; for a width of 160 that is 40 − 36 =
            // 4. It reads MIESIĄC/ROK when `VS_okr_mc_` is set, otherwise N/W OKRES. A plant or
            // warehouse selection of 0 prints the "Wszystkie" text instead of the linked table's
            // name.
            IOWydruk.Append ( typeof ( Report_Lp_Dzienn__Pocz_str_1_1 ) , new object[]{  Language.Str (  parent.parent.v_operator , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),  Language.Str (  Language.ToOldChar( 27 ) +  Language.ToOldChar( 87 ) +  Language.ToOldChar( 1 ) + Strings.Repeat ( @" " ,  (int) Numbers.div(  parent.VS_Szer_wydr , 4 ) - 36 ) + @"WYDRUK DZIENNIKA WG LICZBY PORZĄDKOWEJ DZIENNIKA ZA " + (  parent.VS_okr_mc_   ? @"MIESIĄC " +  Language.Str (  parent.parent.VE_Miesiac.Miesiac , "2P0Z0" ) + @" ROK " +  Language.Str (  parent.parent.VE_Rok.Rok , "4P0Z0" )  : @"N/W OKRES" ) +  Language.ToOldChar( 27 ) +  Language.ToOldChar( 87 ) +  Language.ToOldChar( 0 ), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),  Language.Str (  Language.ToOldChar( 27 ) +  Language.ToOldChar( 87 ) +  Language.ToOldChar( 1 ) + Strings.Repeat ( @" " ,  (int) Numbers.div(  parent.VS_Szer_wydr , 4 ) - 42 ) + @"Liczba porządkowa od " +  Language.Str (  parent.parent.VE_lp_od.Lp_dziennika , "7P0Z0" ) + @" do " +  Language.Str (  parent.parent.VE_lp_do.Lp_dziennika , "7P0Z0" ) + @" w przedziale dat od " +  Dates.DateToString (  parent.parent.VE_data_od.Data, @"DD.MM.YYYY" ) + @" do " +  Dates.DateToString (  parent.parent.VE_data_do.Data, @"DD.MM.YYYY" ) + @" r." +  Language.ToOldChar( 27 ) +  Language.ToOldChar( 87 ) +  Language.ToOldChar( 0 ), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),  Language.Str (  Language.ToOldChar( 27 ) +  Language.ToOldChar( 87 ) +  Language.ToOldChar( 1 ) + Strings.RightTrim (  parent.v_pom_Opcja.Linia_wydruku ) +  Language.ToOldChar( 27 ) +  Language.ToOldChar( 87 ) +  Language.ToOldChar( 0 ), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),  Language.Str (  parent.parent.tableSZaklLink175.SyZak.SY_zakladu_Z , "###P0Z0" ),  Language.Str (  parent.parent.VE_SyZak.SY_zakladu_Z == 0  ? @"Wszystkie zakłady" :  parent.parent.tableSZaklLink175.NaZak.nazwa , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),  Language.Str (  parent.parent.tableSMagLink180.SyMag.SY_magazynu_Z , "##P0Z0" ),  Language.Str (  parent.parent.VE_SyMag.SY_magazynu_Z == 0  ? @"Wszystkie magazyny" :  parent.parent.tableSMagLink180.NaMag.nazwa , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) }, new object[]{}, new object[]{});
            }
            // Same title, range and option lines as the other variant, but without the operator
            // field.
            if (  parent.parent.ve_Druk_NaMat.Tak_Nie_P )
            {
            IOWydruk.Append ( typeof ( Report_Lp_Dzienn__Pocz_str_1_z_NaMat_1 ) , new object[]{  Language.Str (  Language.ToOldChar( 27 ) +  Language.ToOldChar( 87 ) +  Language.ToOldChar( 1 ) + Strings.Repeat ( @" " ,  (int) Numbers.div(  parent.VS_Szer_wydr , 4 ) - 36 ) + @"WYDRUK DZIENNIKA WG LICZBY PORZĄDKOWEJ DZIENNIKA ZA " + (  parent.VS_okr_mc_   ? @"MIESIĄC " +  Language.Str (  parent.parent.VE_Miesiac.Miesiac , "2P0Z0" ) + @" ROK " +  Language.Str (  parent.parent.VE_Rok.Rok , "4P0Z0" )  : @"N/W OKRES" ) +  Language.ToOldChar( 27 ) +  Language.ToOldChar( 87 ) +  Language.ToOldChar( 0 ), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),  Language.Str (  Language.ToOldChar( 27 ) +  Language.ToOldChar( 87 ) +  Language.ToOldChar( 1 ) + Strings.Repeat ( @" " ,  (int) Numbers.div(  parent.VS_Szer_wydr , 4 ) - 42 ) + @"Liczba porządkowa od " +  Language.Str (  parent.parent.VE_lp_od.Lp_dziennika , "7P0Z0" ) + @" do " +  Language.Str (  parent.parent.VE_lp_do.Lp_dziennika , "7P0Z0" ) + @" w przedziale dat od " +  Dates.DateToString (  parent.parent.VE_data_od.Data, @"DD.MM.YYYY" ) + @" do " +  Dates.DateToString (  parent.parent.VE_data_do.Data, @"DD.MM.YYYY" ) + @" r." +  Language.ToOldChar( 27 ) +  Language.ToOldChar( 87 ) +  Language.ToOldChar( 0 ), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),  Language.Str (  Language.ToOldChar( 27 ) +  Language.ToOldChar( 87 ) +  Language.ToOldChar( 1 ) + Strings.RightTrim (  parent.v_pom_Opcja.Linia_wydruku ) +  Language.ToOldChar( 27 ) +  Language.ToOldChar( 87 ) +  Language.ToOldChar( 0 ), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),  Language.Str (  parent.parent.tableSZaklLink175.SyZak.SY_zakladu_Z , "###P0Z0" ),  Language.Str (  parent.parent.VE_SyZak.SY_zakladu_Z == 0  ? @"Wszystkie zakłady" :  parent.parent.tableSZaklLink175.NaZak.nazwa , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),  Language.Str (  parent.parent.tableSMagLink180.SyMag.SY_magazynu_Z , "##P0Z0" ),  Language.Str (  parent.parent.VE_SyMag.SY_magazynu_Z == 0  ? @"Wszystkie magazyny" :  parent.parent.tableSMagLink180.NaMag.nazwa , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) }, new object[]{}, new object[]{});
            }
            // Restores binding only after every header section has been appended.
            executionControl.BindControls = true;
        }
        
        //=========== static end of main source ==============
        public virtual void TaskFinalize()
        {
            // `IsActive` is cleared at the end of this method, so a second call after a completed
            // run returns at once.
            if( !executionControl.IsActive )
            {
                return;
            }
            ProgStopka_wydruku_EMAT_PROC =  ClassRepository.Repository.Provide<IStopka_wydruku_EMAT_PROC>(this);
            ProgStopka_wydruku_EMAT_PROC.Run(  parent.VS_Szer_wydr , parent.v_Nagl_6.Linia_wydruku );
            parent.VS_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
            parent.v_Nagl_6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
            ProcessKeys( true );
            if(  V_Nr_linii  + 3 >= parent.VS_Dl_strony.DL_strony_wydruku )
            {
                TaskPoczatek_str_ =  Poczatek_str_.Provide( this );
                TaskPoczatek_str_.Run();
                ProcessKeys( true );
            }
            if( !  parent.VS_Nacisnieto_ESC.Tak_Nie_P )
            {
            IOWydruk.Append ( typeof ( Report_Lp_Dzienn__Koniec_wydruku_1 ) , new object[]{  Language.Str (  V_przych_WYDR.wartosc , "N############.##C" ),  Language.Str (  V_rozch_WYDR.wartosc , "N############.##C" ),  Language.Str ( Strings.Repeat ( @"ť",   parent.VS_Szer_wydr ), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),  Language.Str (  parent.v_Nagl_6.Linia_wydruku , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) }, new object[]{}, new object[]{});
            }
            // When ESC was pressed, the totals are replaced by a banner of '!' lines. With a width
            // of 80 the message is padded by 80/2 − 11 = 29 spaces before the text and 80/2 − 10 =
            // 30 spaces after it.
            if(   parent.VS_Nacisnieto_ESC.Tak_Nie_P )
            {
            IOWydruk.Append ( typeof ( Report_Lp_Dzienn__Przerawanie_wydruku_1 ) , new object[]{  Language.Str ( Strings.Repeat ( @"!",   parent.VS_Szer_wydr ), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),  Language.Str ( @"!!!" +  (string)Strings.Repeat ( @" " ,  (int) Numbers.div(  parent.VS_Szer_wydr , 2 ) - 11 ) + @"Wydruk przerwano" +  (string)Strings.Repeat ( @" " ,  (int) Numbers.div(  parent.VS_Szer_wydr , 2 ) - 10 ) + @"!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),  Language.Str ( Strings.Repeat ( @"!",   parent.VS_Szer_wydr ), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) }, new object[]{}, new object[]{});
            }
            // Marks the run finished; this is what makes the guard at the top skip later calls.
            executionControl.IsActive = false;
        }
        

        /// <summary>
        /// The month group's start and end handlers do nothing beyond `ProcessKeys`; no month-level
        /// totals are kept here.
        /// </summary>
        public virtual  void ChangeInitialize_field_MiesPREFIX()
        {
            ProcessKeys( true );
        }
        public virtual  void ChangeFinalize_field_MiesSUFIX()
        {
            ProcessKeys( true );
        }
        public virtual  void ChangeInitialize_field_SyZakPREFIX()
        {
             // Zeroes the plant-level accumulators when a new plant group starts, so the totals
             // printed at its end cover only that plant.
             V_rozchod_ZAK.wartosc = 0        ;
             V_przych_ZAK.wartosc = 0        ;
            ProcessKeys( true );
        }
        public virtual  void ChangeFinalize_field_SyZakSUFIX()
        {
            if(  V_Nr_linii  + 4 >= parent.VS_Dl_strony.DL_strony_wydruku )
            {
                TaskPoczatek_str_ =  Poczatek_str_.Provide( this );
                TaskPoczatek_str_.Run();
                ProcessKeys( true );
            }
        // The plant number is taken from the current `tableDokoperLink18` record, printed with the
        // plant's income and outgoing totals.
        IOWydruk.Append ( typeof ( Report_Lp_Dzienn__Razem_zaklad_1 ) , new object[]{  Language.Str (  tableDokoperLink18.SyZak.SY_zakladu_Z , "###P0Z0" ),  Language.Str (  V_przych_ZAK.wartosc , "N############.##C" ),  Language.Str (  V_rozchod_ZAK.wartosc , "N############.##C" ) }, new object[]{}, new object[]{});
             // The plant total counts as one printed line, which keeps the page-break checks in
             // step with the output.
             V_Nr_linii  =  V_Nr_linii +  1     ;
            ProcessKeys( true );
        }
    }
}
