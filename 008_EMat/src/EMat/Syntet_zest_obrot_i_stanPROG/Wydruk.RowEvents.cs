/*
 * Prints one detail line of a report for each source row and folds that row's values into three
 * running total sets, suffixed MAG, ZAK and PRZ. Run sets up the modal execution control, the text
 * output engine and the report sections, then shows the dialog. Row callbacks run per row:
 * RowLoadData loads it, RowInitialize computes its values and a mismatch flag,
 * ChangeFinalize_field_SyMOdSUFIX prints and accumulates, and RowFinalize handles an Esc request.
 * Terminate runs once: it finalizes the last row, shuts down child tasks, releases data sources
 * and only then generates the output file.
 */
namespace EMat.Syntet_zest_obrot_i_stanPROG 
{
   using System;
   using KMPRuntime;
   using KMPRuntime.Lang;
   using KMPRuntime.Flow;
   using KMPRuntime.Report;
   using KMPRuntime.UI;
   using KMPRuntime.Database;
   using KMPRuntime.Attribute;
   
   // Model Wydruku
   using LannoDex;
   
   public partial class Wydruk : System.Windows.Forms.Form
   {
      /// <summary>
      /// Writes the detail line for the current row, then adds its PRA values into the MAG, ZAK and
      /// PRZ totals. It checks for a page break first, so the header from Poczatek_strony lands
      /// before the line. The printed ZAK column and the MAG-based flag both read the totals before
      /// this row is added, because the additions come after the Append.
      /// </summary>
      public virtual void ChangeFinalize_field_SyMOdSUFIX()
      {
         if ( parent.parent.vs_Nr_linii +2 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku )
         {
            TaskPoczatek_strony = Poczatek_strony.Provide(this);
            TaskPoczatek_strony.Run();
            ProcessKeys(true);
         }
         // The first array holds the row's account, name and PRA amounts. Its final cell is "*"
         // when the MAG balance does not close: for example, 100 + 50 - 30 - 120 = 0 gives a
         // space, while a closing value of 110 leaves 10 and gives "*". The second array prints
         // the ZAK totals and uses the flag v_ stored in RowInitialize.
         IOWydruk.Append(typeof(Report_Wydruk_Pozycja_17),new object[]{ Language.Str( tableKaWyp.SyMOd.Konto_anal_, "#######P0Z0"), Language.Str(tableSModLink65.NaMOd.nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str( v_zap_POCZ_PRA.wartosc, "N############.##C"), Language.Str( v_zap_KON_PRA.wartosc, "N############.##C"), Language.Str( v_PRZYCH_PRA.wartosc, "N############.##C"), Language.Str( v_ROZCH_PRA.wartosc, "N############.##C"), Language.Str( v_ZAKUPY_PRA.wartosc, "N############.##C"), Language.Str( v_ZWMAG_PRA.wartosc, "N############.##C"), Language.Str( v_MMprz_PRA.wartosc, "N############.##C"), Language.Str( v_MMroz_PRA.wartosc, "N############.##C"), Language.Str( v_LIKW_PRA.wartosc, "N############.##C"), Language.Str( ( Math.Abs(v_zap_POCZ_MAG.wartosc +  v_PRZYCH_MAG.wartosc -  v_ROZCH_MAG.wartosc -  v_zap_KON_MAG.wartosc) > 0 ? "*" : " "), "X")
         }
         ,new object[]{ Language.Str( v_zap_POCZ_ZAK.wartosc, "N############.##C"), Language.Str( v_zap_KON_ZAK.wartosc, "N############.##C"), Language.Str( v_PRZYCH_ZAK.wartosc, "N############.##C"), Language.Str( v_ROZCH_ZAK.wartosc, "N############.##C"), Language.Str( v_ZAKUPY_ZAK.wartosc, "N############.##C"), Language.Str( v_ZWMAG_ZAK.wartosc, "N############.##C"), Language.Str( v_MMprz_ZAK.wartosc, "N############.##C"), Language.Str( v_MMroz_ZAK.wartosc, "N############.##C"), Language.Str( v_LIKW_ZAK.wartosc, "N############.##C"), Language.Str( ( v_ ? "*" : " "), "X")
         }
         ,new object[0]
         );
         // Counts the printed line so the next row's page-break test sees it.
         parent.parent.vs_Nr_linii =  parent.parent.vs_Nr_linii +1 ;
         // Opening, closing, receipt and issue values are always added. The movement columns below
         // are added only when the linked row's flags allow it.
         v_zap_POCZ_MAG.wartosc =  v_zap_POCZ_MAG.wartosc +  v_zap_POCZ_PRA.wartosc ;
         v_zap_KON_MAG.wartosc =  v_zap_KON_MAG.wartosc +  v_zap_KON_PRA.wartosc ;
         v_PRZYCH_MAG.wartosc =  v_PRZYCH_MAG.wartosc +  v_PRZYCH_PRA.wartosc ;
         v_ROZCH_MAG.wartosc =  v_ROZCH_MAG.wartosc +  v_ROZCH_PRA.wartosc ;
         // Purchases count when either ZAKUP_IM or ZAKUP_KR is set. The other columns need both of
         // their flags. The same five conditions appear again for ZAK and PRZ and must stay
         // identical, or the three total sets will drift apart.
         if ( (tableROB_Wyp_Synt_zes_obrLink30.ZAKUP_IM.Tak_Nie_P || tableROB_Wyp_Synt_zes_obrLink30.ZAKUP_KR.Tak_Nie_P))
         {
            v_ZAKUPY_MAG.wartosc =  v_ZAKUPY_MAG.wartosc +  v_ZAKUPY_PRA.wartosc ;
         }
         if ( (tableROB_Wyp_Synt_zes_obrLink30.ZW_MAG.Tak_Nie_P && tableROB_Wyp_Synt_zes_obrLink30.PRZYCH.Tak_Nie_P))
         {
            v_ZWMAG_MAG.wartosc =  v_ZWMAG_MAG.wartosc +  v_ZWMAG_PRA.wartosc ;
         }
         if ( (tableROB_Wyp_Synt_zes_obrLink30.MM_prz.Tak_Nie_P && tableROB_Wyp_Synt_zes_obrLink30.PRZYCH.Tak_Nie_P))
         {
            v_MMprz_MAG.wartosc =  v_MMprz_MAG.wartosc +  v_MMprz_PRA.wartosc ;
         }
         if ( (tableROB_Wyp_Synt_zes_obrLink30.MM_roz.Tak_Nie_P && tableROB_Wyp_Synt_zes_obrLink30.ROZCH.Tak_Nie_P))
         {
            v_MMroz_MAG.wartosc =  v_MMroz_MAG.wartosc +  v_MMroz_PRA.wartosc ;
         }
         if ( (tableROB_Wyp_Synt_zes_obrLink30.ROZCH.Tak_Nie_P && tableROB_Wyp_Synt_zes_obrLink30.LIKW.Tak_Nie_P))
         {
            v_LIKW_MAG.wartosc =  v_LIKW_MAG.wartosc +  v_LIKW_PRA.wartosc ;
         }
         // Same accumulation into the ZAK set, under the same conditions as the MAG block above.
         v_zap_POCZ_ZAK.wartosc =  v_zap_POCZ_ZAK.wartosc +  v_zap_POCZ_PRA.wartosc ;
         v_zap_KON_ZAK.wartosc =  v_zap_KON_ZAK.wartosc +  v_zap_KON_PRA.wartosc ;
         v_PRZYCH_ZAK.wartosc =  v_PRZYCH_ZAK.wartosc +  v_PRZYCH_PRA.wartosc ;
         v_ROZCH_ZAK.wartosc =  v_ROZCH_ZAK.wartosc +  v_ROZCH_PRA.wartosc ;
         if ( (tableROB_Wyp_Synt_zes_obrLink30.ZAKUP_IM.Tak_Nie_P || tableROB_Wyp_Synt_zes_obrLink30.ZAKUP_KR.Tak_Nie_P))
         {
            v_ZAKUPY_ZAK.wartosc =  v_ZAKUPY_ZAK.wartosc +  v_ZAKUPY_PRA.wartosc ;
         }
         if ( (tableROB_Wyp_Synt_zes_obrLink30.ZW_MAG.Tak_Nie_P && tableROB_Wyp_Synt_zes_obrLink30.PRZYCH.Tak_Nie_P))
         {
            v_ZWMAG_ZAK.wartosc =  v_ZWMAG_ZAK.wartosc +  v_ZWMAG_PRA.wartosc ;
         }
         if ( (tableROB_Wyp_Synt_zes_obrLink30.MM_prz.Tak_Nie_P && tableROB_Wyp_Synt_zes_obrLink30.PRZYCH.Tak_Nie_P))
         {
            v_MMprz_ZAK.wartosc =  v_MMprz_ZAK.wartosc +  v_MMprz_PRA.wartosc ;
         }
         if ( (tableROB_Wyp_Synt_zes_obrLink30.MM_roz.Tak_Nie_P && tableROB_Wyp_Synt_zes_obrLink30.ROZCH.Tak_Nie_P))
         {
            v_MMroz_ZAK.wartosc =  v_MMroz_ZAK.wartosc +  v_MMroz_PRA.wartosc ;
         }
         if ( (tableROB_Wyp_Synt_zes_obrLink30.ROZCH.Tak_Nie_P && tableROB_Wyp_Synt_zes_obrLink30.LIKW.Tak_Nie_P))
         {
            v_LIKW_ZAK.wartosc =  v_LIKW_ZAK.wartosc +  v_LIKW_PRA.wartosc ;
         }
         // Same accumulation into the PRZ set, under the same conditions as the MAG and ZAK
         // blocks.
         v_zap_POCZ_PRZ.wartosc =  v_zap_POCZ_PRZ.wartosc +  v_zap_POCZ_PRA.wartosc ;
         v_zap_KON_PRZ.wartosc =  v_zap_KON_PRZ.wartosc +  v_zap_KON_PRA.wartosc ;
         v_PRZYCH_PRZ.wartosc =  v_PRZYCH_PRZ.wartosc +  v_PRZYCH_PRA.wartosc ;
         v_ROZCH_PRZ.wartosc =  v_ROZCH_PRZ.wartosc +  v_ROZCH_PRA.wartosc ;
         if ( (tableROB_Wyp_Synt_zes_obrLink30.ZAKUP_IM.Tak_Nie_P || tableROB_Wyp_Synt_zes_obrLink30.ZAKUP_KR.Tak_Nie_P))
         {
            v_ZAKUPY_PRZ.wartosc =  v_ZAKUPY_PRZ.wartosc +  v_ZAKUPY_PRA.wartosc ;
         }
         if ( (tableROB_Wyp_Synt_zes_obrLink30.ZW_MAG.Tak_Nie_P && tableROB_Wyp_Synt_zes_obrLink30.PRZYCH.Tak_Nie_P))
         {
            v_ZWMAG_PRZ.wartosc =  v_ZWMAG_PRZ.wartosc +  v_ZWMAG_PRA.wartosc ;
         }
         if ( (tableROB_Wyp_Synt_zes_obrLink30.MM_prz.Tak_Nie_P && tableROB_Wyp_Synt_zes_obrLink30.PRZYCH.Tak_Nie_P))
         {
            v_MMprz_PRZ.wartosc =  v_MMprz_PRZ.wartosc +  v_MMprz_PRA.wartosc ;
         }
         if ( (tableROB_Wyp_Synt_zes_obrLink30.MM_roz.Tak_Nie_P && tableROB_Wyp_Synt_zes_obrLink30.ROZCH.Tak_Nie_P))
         {
            v_MMroz_PRZ.wartosc =  v_MMroz_PRZ.wartosc +  v_MMroz_PRA.wartosc ;
         }
         if ( (tableROB_Wyp_Synt_zes_obrLink30.ROZCH.Tak_Nie_P && tableROB_Wyp_Synt_zes_obrLink30.LIKW.Tak_Nie_P))
         {
            v_LIKW_PRZ.wartosc =  v_LIKW_PRZ.wartosc +  v_LIKW_PRA.wartosc ;
         }
         ProcessKeys(true);
      }
      
      /// <summary>
      /// Prepares a row before it is shown or printed. It clears FinalizeRecord so RowFinalize will
      /// act once for this row.
      /// </summary>
      public virtual void RowInitialize()
      {
         executionControl.FinalizeRecord = false;
         // The Ilosci_i_wartosci task runs only when the selected year is at least the year in
         // tableParEmatLink40. Otherwise the row keeps whatever values the fields already hold.
         if ( (parent.parent.parent.ve_Rok.Rok >= parent.parent.parent.tableParEmatLink40.Rok.Rok))
         {
            TaskIlosci_i_wartosci = Ilosci_i_wartosci.Provide(this);
            TaskIlosci_i_wartosci.Run();
            ProcessKeys(true);
         }
         // The flag is true when opening + receipts - issues - closing in the MAG set is non-zero.
         // It is taken before ChangeFinalize adds this row.
         v_ =  Math.Abs(v_zap_POCZ_MAG.wartosc +  v_PRZYCH_MAG.wartosc -  v_ROZCH_MAG.wartosc -  v_zap_KON_MAG.wartosc) > 0 ;
         recordInitControl.Visible = false;
         // Sticky OR: once any row sets v_, v_ogol_ stays true, since no line in this file sets it
         // back to false.
         v_ogol_ = (  v_ogol_ || v_);
         ProcessKeys(true);
      }
      
      public virtual void RowContent()
      {
         ProcessKeys(true);
      }
      
      /// <summary>
      /// Runs at most once per row; the FinalizeRecord guard turns a second call, such as the one
      /// from Terminate, into a no-op.
      /// </summary>
      public virtual void RowFinalize()
      {
         if ( executionControl.FinalizeRecord )
         {
            return;
         }
         else
         {
            executionControl.FinalizeRecord = true;
         }
         {
            // On Esc, asks a yes/no question with the current vs_ESC as the default. The answer is
            // stored back in vs_ESC, which RowLoadData checks to stop loading further rows.
            if ( Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
               ProgiTN_decyzja = (EMat.AllPrograms.IiTN_decyzja)ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
               ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", (bool?)parent.parent.parent.vs_ESC.Tak_Nie_P, (bool?)false, (bool?)true);
               parent.parent.parent.vs_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
               ProcessKeys(true);
            }
         }
         ProcessKeys(true);
      }
      
      /// <summary>
      /// Builds all runtime objects before ShowDialog, because row callbacks and Terminate use
      /// IOWydruk and the report sections. ShowDialog blocks until the form closes.
      /// </summary>
      public virtual void Run()
      {
         executionControl = new ExecutionControl('Q', true, true, true, true);
         executionControl.Flow = new GUIFlowControl(PerformGUI);
         executionControl.FormInitMethod = InitializeForm;
         executionControl.TerminateMethod = Terminate;
         RegisterUpdateHandlers();
         // Output goes to the trimmed path from vs_Plik_ROB_Wydr. The file content is produced
         // only when Terminate calls Generate.
         IOWydruk = new TextOutputEngine(this, Strings.STrim(parent.parent.parent.vs_Plik_ROB_Wydr.Pelny_plik), false, true);
         // textData
         textDataWydruk_Naglowek_30 = new Report_Wydruk_Naglowek_30(this);
         textDataWydruk_Naglowek_5_32 = new Report_Wydruk_Naglowek_5_32(this);
         textDataWydruk_Naglowek_6_32 = new Report_Wydruk_Naglowek_6_32(this);
         textDataWydruk_Pocz_str_1_26 = new Report_Wydruk_Pocz_str_1_26(this);
         textDataWydruk_Pocz_str_2__25 = new Report_Wydruk_Pocz_str_2__25(this);
         textDataWydruk_Zaklad_11 = new Report_Wydruk_Zaklad_11(this);
         textDataWydruk_Stanowisko_1 = new Report_Wydruk_Stanowisko_1(this);
         textDataWydruk_Pozycja_17 = new Report_Wydruk_Pozycja_17(this);
         textDataWydruk_Razem_stanowisko_1 = new Report_Wydruk_Razem_stanowisko_1(this);
         textDataWydruk_Razem_zaklad_4 = new Report_Wydruk_Razem_zaklad_4(this);
         textDataWydruk_Rozdziel_9 = new Report_Wydruk_Rozdziel_9(this);
         textDataWydruk_Koniec_wydruku_30 = new Report_Wydruk_Koniec_wydruku_30(this);
         textDataWydruk_Przerawanie_wydruku_29 = new Report_Wydruk_Przerawanie_wydruku_29(this);
         executionControl.ShowDialog(this);
         // Detaches the source that InitDatabaseNames attached, after the dialog has ended.
         TableROB_Wyp_Synt_zes_obr.ResetSource();
      }
      
      private void InitDatabaseNames()
      {
         TableROB_Wyp_Synt_zes_obr.SetSource(parent.parent.parent.v_zb_rob_BAZA_DANYCH.Pelny_plik);
      }
      
      /// <summary>
      /// Configures the main table and four linked tables. The main table is filtered by the od..do
      /// ranges of SyZak, SyStan and SyMOd, and sorted by the custom sort if there is one,
      /// otherwise by key 1. RestoreCurrentMode comes first.
      /// </summary>
      private void InitDatabase()
      {
         executionControl.RestoreCurrentMode();
         tableKaWyp.SetFields("SyZak,SyStan,SyMOd,NaMat,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WBORR,SyGrup,FenviVo,WyrCen");
         tableKaWyp.CreateTable();
         tableKaWyp.SetWhereFilter("(SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) AND (SyStan >= @SyStanMin) AND (SyStan <= @SyStanMax) AND (SyMOd >= @SyMOdMin) AND (SyMOd <= @SyMOdMax)");
         tableKaWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKaWyp.GetKey(1, true));
         DataSourcetableKaWyp = tableKaWyp.GetSource();
         // Range parameters are bound and the source opened only when GetSource returned a source.
         // With null, the main table is left without parameters.
         if ( (DataSourcetableKaWyp != null))
         {
            DataSourcetableKaWyp.AddQuery("SyZakMin", (object)tableKaWyp.PrepareSyZak(parent.parent.parent.ve_SyZak_od.SY_zakladu_Z));
            DataSourcetableKaWyp.AddQuery("SyZakMax", (object)tableKaWyp.PrepareSyZak(parent.parent.parent.ve_SyZak_do.SY_zakladu_Z));
            DataSourcetableKaWyp.AddQuery("SyStanMin", (object)tableKaWyp.PrepareSyStan(parent.parent.parent.ve_SyStan_od.Konto_anal_));
            DataSourcetableKaWyp.AddQuery("SyStanMax", (object)tableKaWyp.PrepareSyStan(parent.parent.parent.ve_SyStan_do.Konto_anal_));
            DataSourcetableKaWyp.AddQuery("SyMOdMin", (object)tableKaWyp.PrepareSyMOd(parent.parent.parent.ve_SyMOd_od.Konto_anal_));
            DataSourcetableKaWyp.AddQuery("SyMOdMax", (object)tableKaWyp.PrepareSyMOd(parent.parent.parent.ve_SyMOd_do.Konto_anal_));
            DataSourcetableKaWyp.InitSource();
         }
         // Linked tables filter by equality on parameters named with Min. None of these parameters
         // are bound in this method.
         tableROB_Wyp_Synt_zes_obrLink30.SetFields("id_num,SyZak,SyStan,SyMod,ZAPPOCZ,ZAPKONC,PRZYCH,PRZYCHwrtsc,ROZCH,ROZCHwrtsc,ZAKUPIM,ZAKUPKR,ZAKUPwrtsc,ZWMAG,ZWMAGwrtsc,MMprz,MMwrtscprz,MMroz,MMwrtscroz,LIKW,LIKWwrtsc");
         tableROB_Wyp_Synt_zes_obrLink30.CreateTable();
         tableROB_Wyp_Synt_zes_obrLink30.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMod = @SyModMin)");
         tableROB_Wyp_Synt_zes_obrLink30.SetOrder(tableROB_Wyp_Synt_zes_obrLink30.GetKey(1, true));
         DataSource30tableROB_Wyp_Synt_zes_obr = tableROB_Wyp_Synt_zes_obrLink30.GetSource();
         tableStanKoszLink53.SetFields("SyZak,SyStan,NaStan");
         tableStanKoszLink53.CreateTable();
         tableStanKoszLink53.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
         tableStanKoszLink53.SetOrder(tableStanKoszLink53.GetKey(1, true));
         DataSource53tableStanKosz = tableStanKoszLink53.GetSource();
         tableSZaklLink59.SetFields("SyZak,NaZak,AdZak");
         tableSZaklLink59.CreateTable();
         tableSZaklLink59.SetWhereFilter("(SyZak = @SyZakMin)");
         tableSZaklLink59.SetOrder(tableSZaklLink59.GetKey(1, true));
         DataSource59tableSZakl = tableSZaklLink59.GetSource();
         tableSModLink65.SetFields("SyZak,SyStan,SyMOd,NaMOd");
         tableSModLink65.CreateTable();
         tableSModLink65.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
         tableSModLink65.SetOrder(tableSModLink65.GetKey(1, true));
         DataSource65tableSMod = tableSModLink65.GetSource();
      }
      
      /// <summary>
      /// Tears the form down once; IsTerminating makes re-entry, such as through OnClosed after
      /// CloseForm, return at once. The last row is finalized before TaskFinalize and before the
      /// child tasks end.
      /// </summary>
      public virtual void Terminate()
      {
         if ( executionControl.IsTerminating )
         {
            return;
         }
         else
         {
            executionControl.IsTerminating = true;
         }
         RowFinalize();
         TaskFinalize();
         if ( (TaskIlosci_i_wartosci != null))
         {
            TaskIlosci_i_wartosci.Terminate();
         }
         if ( (TaskPoczatek_strony != null))
         {
            TaskPoczatek_strony.Terminate();
         }
         if ( (ProgiNaglowek_wydruku_WYDRUK != null))
         {
            ProgiNaglowek_wydruku_WYDRUK.Terminate();
         }
         if ( (ProgCentruj_tekst_PROC != null))
         {
            ProgCentruj_tekst_PROC.Terminate();
         }
         if ( (ProgStopka_wydruku_EMAT_PROC != null))
         {
            ProgStopka_wydruku_EMAT_PROC.Terminate();
         }
         if ( (ProgiTN_decyzja != null))
         {
            ProgiTN_decyzja.Terminate();
         }
         if ( (ProgGrupy_Zdarzen_F5 != null))
         {
            ProgGrupy_Zdarzen_F5.Terminate();
         }
         // Marks the control inactive before closing, so Wydruk_Click stops moving focus.
         executionControl.IsActive = false;
         UnregisterUpdateHandlers();
         CloseForm();
         // Each data source reference is cleared and its table identity reset, so a later run
         // starts without stale cursors.
         DataSourcetableKaWyp = null;
         tableKaWyp.ResetIdentity();
         DataSource30tableROB_Wyp_Synt_zes_obr = null;
         tableROB_Wyp_Synt_zes_obrLink30.ResetIdentity();
         DataSource53tableStanKosz = null;
         tableStanKoszLink53.ResetIdentity();
         DataSource59tableSZakl = null;
         tableSZaklLink59.ResetIdentity();
         DataSource65tableSMod = null;
         tableSModLink65.ResetIdentity();
         // Generate runs after the data sources are released and before IOWydruk is dropped.
         // Without this call, the appended lines would not be generated.
         if ( (IOWydruk != null))
         {
            IOWydruk.Generate();
         }
         IOWydruk = null;
         textDataWydruk_Naglowek_30 = null;
         textDataWydruk_Naglowek_5_32 = null;
         textDataWydruk_Naglowek_6_32 = null;
         textDataWydruk_Pocz_str_1_26 = null;
         textDataWydruk_Pocz_str_2__25 = null;
         textDataWydruk_Zaklad_11 = null;
         textDataWydruk_Stanowisko_1 = null;
         textDataWydruk_Pozycja_17 = null;
         textDataWydruk_Razem_stanowisko_1 = null;
         textDataWydruk_Razem_zaklad_4 = null;
         textDataWydruk_Rozdziel_9 = null;
         textDataWydruk_Koniec_wydruku_30 = null;
         textDataWydruk_Przerawanie_wydruku_29 = null;
      }
      
      /// <summary>
      /// Sets IsOnClosed before Terminate so CloseForm does not call Close on a form that is
      /// already closing.
      /// </summary>
      protected override void OnClosed(EventArgs e)
      {
         executionControl.IsOnClosed = true;
         Terminate();
         Runtime.FocusParent(this);
         base.OnClosed(e);
      }
      
      /// <summary>
      /// Closes child task forms first. This form's own Close runs only if it is visible and the
      /// close did not start from OnClosed.
      /// </summary>
      public virtual void CloseForm()
      {
         if ( (TaskIlosci_i_wartosci != null))
         {
            TaskIlosci_i_wartosci.CloseForm();
         }
         if ( (TaskPoczatek_strony != null))
         {
            TaskPoczatek_strony.CloseForm();
         }
         if ( (ProgiNaglowek_wydruku_WYDRUK != null))
         {
            ProgiNaglowek_wydruku_WYDRUK.CloseForm();
         }
         if ( (ProgCentruj_tekst_PROC != null))
         {
            ProgCentruj_tekst_PROC.CloseForm();
         }
         if ( (ProgStopka_wydruku_EMAT_PROC != null))
         {
            ProgStopka_wydruku_EMAT_PROC.CloseForm();
         }
         if ( (ProgiTN_decyzja != null))
         {
            ProgiTN_decyzja.CloseForm();
         }
         if ( (ProgGrupy_Zdarzen_F5 != null))
         {
            ProgGrupy_Zdarzen_F5.CloseForm();
         }
         if ( this.Visible && !executionControl.IsOnClosed )
         {
            Close();
         }
      }
      
      /// <summary>
      /// Clicks return focus to the current control only while the run is active.
      /// </summary>
      private void Wydruk_Click(object sender, EventArgs e)
      {
         if ( executionControl.IsActive )
         {
            executionControl.FocusCurrent();
         }
      }
      
      /// <summary>
      /// Loads the data for RowNumber with keys disabled and control binding turned off during
      /// DataInitialize. It returns true only if the data loaded and vs_ESC is not set, so an Esc
      /// confirmed in RowFinalize stops further rows.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         executionControl.BindControls = false;
         bool result = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         // vs_ESC is read after DataInitialize, so a value set while loading also ends the run.
         bool RowTerminate = parent.parent.parent.vs_ESC.Tak_Nie_P;
         executionControl.BindControls = true;
         if ( (result && !RowTerminate))
         {
            // Controls are bound once with keys still disabled and again after keys are
            // re-enabled.
            BindControls();
            executionControl.DisableKeys = false;
            BindControls();
            return true;
         }
         // On failure or Esc, keys are re-enabled and controls are left unbound.
         executionControl.DisableKeys = false;
         return false;
      }
   }
}
