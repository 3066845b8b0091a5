/*
 * Prints a stock report comparing each item's current quantity with its minimum and maximum and
 * writes the selected rows to a text output file. Run sets up the execution control, the output
 * engine and one report template per section, then shows the form. InitDatabase builds the
 * filtered, sorted main query and its lookups from the grandparent's parameters. For each record,
 * RowLoadData loads it, RowInitialize computes and prints it, and RowFinalize handles Esc. The
 * line counter and Esc flag are shared with the parent, and Terminate tears everything down and
 * generates the output.
 */
using System;
using System.Drawing.Text;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Report;

namespace EMat.FENRARIX_MinMax_Wydruk_PROG {
  public partial class Wydruk_z_ROBO :
   Form {
    /// Predefined record initialize method
    public virtual void RowInitialize() {
      // Cleared for every new record so that RowFinalize does its work once for this record.
      // RowFinalize sets the flag, so a later call from Terminate returns early.
      executionControl.FinalizeRecord=false;
      // Current stock is IBZOO plus IxvaRaP minus IxvaRaR from the linked stock record. Every
      // deviation and percentage below derives from it.
      v_AktStan.ilosc=(tableFenrarixLink31.IBZOO.ilosc+tableFenrarixLink31.IxvaRaP.ilosc-
        tableFenrarixLink31.IxvaRaR.ilosc);
      // A negative value means the stock is below its minimum. Example: IBZOO 50, IxvaRaP 10 and
      // IxvaRaR 20 give a current stock of 40. With Min 50 this is -10, and v_Min becomes
      // -10*100/50 = -20 percent.
      v_OdchOdMin.ilosc=(v_AktStan.ilosc-tableFENRARIXMiMa.Min.ilosc);
      v_Min.ilosc=Numbers.div((v_OdchOdMin.ilosc*100),
        tableFENRARIXMiMa.Min.ilosc);
      // Continuing the example, Max 80 gives a deviation of 40-80 = -40 and a v_Max of -40*100/80
      // = -50 percent. Only a positive v_Max means the stock is above its maximum.
      v_OdchOdMax.ilosc=(v_AktStan.ilosc-tableFENRARIXMiMa.Max.ilosc);
      v_Max.ilosc=Numbers.div((v_OdchOdMax.ilosc*100),tableFENRARIXMiMa.Max.ilosc);
      recordInitControl.Visible=false;
      // VE_Ktore chooses which rows print. "A" prints rows below minimum or above maximum by more
      // than the threshold percentage, "B" only those below minimum, "C" only those above maximum,
      // and "D" every row. Any other value prints nothing. The threshold is compared by absolute
      // value, so its sign does not matter. Example: a threshold of 10 and a v_Min of -20 pass
      // under "A" and "B".
      if (((Strings.StrEquals(parent.parent.VE_Ktore,"A")&&((Math.Abs(v_Min.
        ilosc)>Math.Abs(parent.parent.v_Granica_.ilosc))&&(v_Min
        .ilosc<0)))||((Strings.StrEquals(parent.parent.
        VE_Ktore,"A")&&(Math.Abs(v_Max.ilosc)>Math.Abs(parent.parent.
        v_Granica_.ilosc)))&&(v_Max.ilosc>
        0)))||((Strings.StrEquals(parent.parent.VE_Ktore,"B")&&((Math.Abs(v_Min.
        ilosc)>Math.Abs(parent.parent.v_Granica_.ilosc))&&(v_Min
        .ilosc<0)))||((Strings.StrEquals(parent.parent.
        VE_Ktore,"C")&&(Math.Abs(v_Max.ilosc)>Math.Abs(parent.parent.
        v_Granica_.ilosc)))&&(v_Max.ilosc>0)))||
        (Strings.StrEquals(parent.parent.VE_Ktore,"D"))) {
        // Counts printed rows only; skipped records do not change it.
        v_ile_poz_=(v_ile_poz_+1);
        // The remark is "N" below minimum and "W" above maximum, judged on raw quantities without
        // the threshold. A row printed under "D" within its range therefore gets an empty remark.
        // Min greater than Max could yield "NW".
        v_Uwaga=(((v_AktStan.ilosc<tableFENRARIXMiMa.Min.ilosc)?"N"
          :"")+((v_AktStan.ilosc>tableFENRARIXMiMa.Max.ilosc)?"W":""));
        // The running ordinal printed in the first column advances only for printed rows, so the
        // numbering has no gaps.
        v_LP.Lp_dziennika=(v_LP.Lp_dziennika+1);
        // A page break happens before the detail line when two more lines would exceed the page
        // length. Example: with a page length of 60 and the counter at 59, 61 > 60, so the
        // page-start task runs first.
        if ((parent.vs_Nr_linii+2)>parent.vs_Dlug_strony.DL_strony_wydruku) {
          TaskPoczatek_strony=Poczatek_strony.Provide(this);
          TaskPoczatek_strony.Run();
          ProcessKeys(true);
        }
        // The detail line's values are passed in the order the Melmero_1 template expects:
        // ordinal, assortment symbol, name, kind, unit, min, max, current stock, min deviation and
        // percent, max deviation and percent, remark, plant, warehouse. The symbol's format comes
        // from the grandparent's parameter record rather than a fixed pattern.
        IOWydruk.Append(typeof(
          Report_Wydruk_z_ROBO_Melmero_1),new object[] {Language.Str(v_LP.
          Lp_dziennika,"#######"),Language.Str(tableFENRARIXMiMa.
          FenviVo.SY_asortymentu_Z,parent.parent.tableParEmatLink107.
          WFenviVo),Language.Str(tableFENRARIXMiMa.NaMat.
          NZ_asortymentu,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),Language.Str(tableFENRARIXMiMa.
          RoAs.SY_RD_asortymentu_Z,"UUU"),Language.Str(tableFenterenLink25.
          Jemi1.Jednostka_miary,"UUUUU"),Language.Str(tableFENRARIXMiMa.
          Min.ilosc,"N#########.###C"),Language.Str(tableFENRARIXMiMa.
          Max.ilosc,"N#########.###C"),Language.Str(v_AktStan.
          ilosc,"N#########.###C"),Language.Str(v_OdchOdMin.
          ilosc,"N#########.###C"),Language.Str(v_Min.ilosc,
          "N######.##C"),Language.Str(v_OdchOdMax.ilosc,
          "N#########.###C"),Language.Str(v_Max.ilosc,"N######.##C"),
          Language.Str(v_Uwaga,format_v_Uwaga),Language.Str(
          tableFENRARIXMiMa.SyZak.SY_zakladu_Z,"###P0Z0"),Language.Str(
          tableFENRARIXMiMa.SyMag.SY_magazynu_Z,"##P0Z0")},new object[0],
          new object[0]);
        // The parent's line counter is the same value the page-break check reads, so it must
        // advance for every detail line written.
        parent.vs_Nr_linii=(parent.vs_Nr_linii+1);
        // The same five quantities (min, max, current, both deviations) are added to the group,
        // warehouse, plant, assortment and report-wide totals. Only printed rows contribute, so
        // totals match the listed lines.
        v_S_Grp_Min.ilosc=(v_S_Grp_Min.ilosc+tableFENRARIXMiMa.Min.ilosc);
        v_S_Grp_Max.ilosc=(v_S_Grp_Max.ilosc+tableFENRARIXMiMa.Max.ilosc);
        v_S_Grp_Akt.ilosc=(v_S_Grp_Akt.ilosc+v_AktStan.ilosc);
        v_S_Grp_Odch_Min.ilosc=(v_S_Grp_Odch_Min.ilosc+v_OdchOdMin.
          ilosc);
        v_S_Grp_Odch_Max.ilosc=(v_S_Grp_Odch_Max.ilosc+v_OdchOdMax.
          ilosc);
        v_S_Mag_Min.ilosc=(v_S_Mag_Min.ilosc+tableFENRARIXMiMa.Min.ilosc);
        v_S_Mag_Max.ilosc=(v_S_Mag_Max.ilosc+tableFENRARIXMiMa.Max.ilosc);
        v_S_Mag_Akt.ilosc=(v_S_Mag_Akt.ilosc+v_AktStan.ilosc);
        v_S_Mag_Odch_Min.ilosc=(v_S_Mag_Odch_Min.ilosc+v_OdchOdMin.
          ilosc);
        v_S_Mag_Odch_Max.ilosc=(v_S_Mag_Odch_Max.ilosc+v_OdchOdMax.
          ilosc);
        v_S_Zak_Min.ilosc=(v_S_Zak_Min.ilosc+tableFENRARIXMiMa.Min.ilosc);
        v_S_Zak_Max.ilosc=(v_S_Zak_Max.ilosc+tableFENRARIXMiMa.Max.ilosc);
        v_S_Zak_Akt.ilosc=(v_S_Zak_Akt.ilosc+v_AktStan.ilosc);
        v_S_Zak_Odch_Min.ilosc=(v_S_Zak_Odch_Min.ilosc+v_OdchOdMin.
          ilosc);
        v_S_Zak_Odch_Max.ilosc=(v_S_Zak_Odch_Max.ilosc+v_OdchOdMax.
          ilosc);
        v_S_As_Min.ilosc=(v_S_As_Min.ilosc+tableFENRARIXMiMa.Min.ilosc);
        v_S_As_Max.ilosc=(v_S_As_Max.ilosc+tableFENRARIXMiMa.Max.ilosc);
        v_S_As_Akt.ilosc=(v_S_As_Akt.ilosc+v_AktStan.ilosc);
        v_S_As_Odch_Min.ilosc=(v_S_As_Odch_Min.ilosc+v_OdchOdMin.ilosc);
        v_S_As_Odch_Max.ilosc=(v_S_As_Odch_Max.ilosc+v_OdchOdMax.ilosc);
        v_R_Wydr_Min.ilosc=(v_R_Wydr_Min.ilosc+tableFENRARIXMiMa.
          Min.ilosc);
        v_R_Wydr_Max.ilosc=(v_R_Wydr_Max.ilosc+tableFENRARIXMiMa.
          Max.ilosc);
        v_R_Wydr_Akt.ilosc=(v_R_Wydr_Akt.ilosc+v_AktStan.ilosc);
        v_R_Wydr_Odch_Min.ilosc=(v_R_Wydr_Odch_Min.ilosc+v_OdchOdMin.
          ilosc);
        v_R_Wydr_Odch_Max.ilosc=(v_R_Wydr_Odch_Max.ilosc+
          v_OdchOdMax.ilosc);
      }
      ProcessKeys(true);
    }
    /// Predefined perform method
    public virtual void RowContent() {
      ProcessKeys(true);
    }
    /// Predefined finalize method
    public virtual void RowFinalize() {
      // Finalization runs once per record even when Terminate calls this again after the flow
      // already finalized it.
      if (executionControl.FinalizeRecord) {
        return;
      }
      executionControl.FinalizeRecord=true;
      // On Esc the user is asked whether to stop printing, with the current flag as the default
      // answer. The answer is written back to the parent's flag, which RowLoadData reads to refuse
      // further rows.
      if (Strings.StrEquals(Keyboard.GetLastKey(),@"<Esc>")) {
        ProgiTN_decyzja=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
        ProgiTN_decyzja.Run(@"Czy przerwać drukowanie ?",parent.vs_Nacisnieto_ESC.
          Tak_Nie_P,false,true);
        parent.vs_Nacisnieto_ESC.Tak_Nie_P=ProgiTN_decyzja.Odpowiedz;
        ProcessKeys(true);
      }
      ProcessKeys(true);
    }
    /// Predefined initialize database method
    private void InitDatabase() {
      executionControl.RestoreCurrentMode();
      tableFENRARIXMiMa.SetFields(@"SyZak,SyMag,FenviVo,NaMat,Min,Max,Operator,DzOtw,DzMod,RoAs,SyGrup");
      tableFENRARIXMiMa.CreateTable();
      // Plant and warehouse ranges always apply. The asset, name, kind and group bounds each fall
      // away when their matching Option parameter equals 1. The plant and warehouse bounds are
      // bound with AddQuery below and the optional ones with AddOption.
      tableFENRARIXMiMa.SetWhereFilter(@"(SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) "+
        @"AND (SyMag >= @SyMagMin) AND (SyMag <= @SyMagMax) AND ((@FenviVoMinOption = 1) OR " +
        @"((FenviVo >= @FenviVoMin))) AND ((@FenviVoMaxOption = 1) OR ((FenviVo <= @FenviVoMax))) A" +
        @"ND ((@NaMatMinOption = 1) OR ((NaMat >= @NaMatMin))) AND ((@NaMatMaxOption = 1" +
        @") OR ((NaMat <= @NaMatMax))) AND ((@RoAsMinOption = 1) OR ((RoAs >= @RoAsMin))" +
        @") AND ((@RoAsMaxOption = 1) OR ((RoAs <= @RoAsMax))) AND ((@SyGrupMinOption = " +
        @"1) OR ((SyGrup >= @SyGrupMin))) AND ((@SyGrupMaxOption = 1) OR ((SyGrup <= @Sy" +
        @"GrupMax)))");
      // A custom sort overrides everything. Otherwise ve_KLUCZ picks the key: A→3, B→4, C→1, D→2,
      // E→5, F→6, G→7, and any other value falls back to key 8.
      tableFENRARIXMiMa.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:
        tableFENRARIXMiMa.GetKey((Strings.StrEquals(parent.parent.
        ve_KLUCZ,"A"))?3:((Strings.StrEquals(parent.parent.
        ve_KLUCZ,"B"))?4:((Strings.StrEquals(parent.parent.
        ve_KLUCZ,"C"))?1:((Strings.StrEquals(parent.parent.
        ve_KLUCZ,"D"))?2:((Strings.StrEquals(parent.parent.
        ve_KLUCZ,"E"))?5:((Strings.StrEquals(parent.parent.
        ve_KLUCZ,"F"))?6:((Strings.StrEquals(parent.parent.
        ve_KLUCZ,"G"))?7:8)))))),true));
        DataSourcetableFENRARIXMiMa=tableFENRARIXMiMa.GetSource();
      // Parameters are bound only when a source was obtained; the lookup tables below are set up
      // either way.
      if (DataSourcetableFENRARIXMiMa!=null) {
        DataSourcetableFENRARIXMiMa.AddQuery(@"SyZakMin",
          tableFENRARIXMiMa.PrepareSyZak((parent.parent.ve_SyZak_od.
          SY_zakladu_Z)));
        DataSourcetableFENRARIXMiMa.AddQuery(@"SyZakMax",
          tableFENRARIXMiMa.PrepareSyZak((parent.parent.ve_SyZak_do.
          SY_zakladu_Z)));
        DataSourcetableFENRARIXMiMa.AddQuery(@"SyMagMin",
          tableFENRARIXMiMa.PrepareSyMag((parent.parent.v_SyMag_Od.
          SY_magazynu_Z)));
        DataSourcetableFENRARIXMiMa.AddQuery(@"SyMagMax",
          tableFENRARIXMiMa.PrepareSyMag((parent.parent.v_SyMag_Do.
          SY_magazynu_Z)));
        DataSourcetableFENRARIXMiMa.AddOption(@"FenviVoMin",
          tableFENRARIXMiMa.PrepareFenviVo(parent.parent.vs_FenviVo_od));
        DataSourcetableFENRARIXMiMa.AddOption(@"FenviVoMax",
          tableFENRARIXMiMa.PrepareFenviVo(parent.parent.vs_FenviVo_do));
        DataSourcetableFENRARIXMiMa.AddOption(@"NaMatMin",
          tableFENRARIXMiMa.PrepareNaMat(parent.parent.
          vs_Nazwa_Od.NZ_asortymentu));
        DataSourcetableFENRARIXMiMa.AddOption(@"NaMatMax",
          tableFENRARIXMiMa.PrepareNaMat(parent.parent.
          vs_Nazwa_Do.NZ_asortymentu));
        DataSourcetableFENRARIXMiMa.AddOption(@"RoAsMin",
          tableFENRARIXMiMa.PrepareRoAs(parent.parent.ve_RoAs_Od.
          SY_RD_asortymentu_Z));
        DataSourcetableFENRARIXMiMa.AddOption(@"RoAsMax",
          tableFENRARIXMiMa.PrepareRoAs(parent.parent.ve_RoAs_Do.
          SY_RD_asortymentu_Z));
        DataSourcetableFENRARIXMiMa.AddOption(@"SyGrupMin",
          tableFENRARIXMiMa.PrepareSyGrup(parent.parent.
          ve_Grupa_Od.SY_GR_asortymentu_Z));
        DataSourcetableFENRARIXMiMa.AddOption(@"SyGrupMax",
          tableFENRARIXMiMa.PrepareSyGrup(parent.parent.
          ve_Grupa_Do.SY_GR_asortymentu_Z));
        // Runs after all range parameters are added, so the query starts with every bound in
        // place.
        DataSourcetableFENRARIXMiMa.InitSource();
      }
      tableFenterenLink25.SetFields(@"FenviVo,Jemi1,WyrCen");
      tableFenterenLink25.CreateTable();
      // Linked lookups reuse the parameter names of the main filter, such as FenviVoMin and
      // SyZakMin, to select the single matching record for the current row.
      tableFenterenLink25.SetWhereFilter(@"(FenviVo = @FenviVoMin)");
      tableFenterenLink25.SetOrder(tableFenterenLink25.GetKey(2,true));
      DataSource25tableFenteren=tableFenterenLink25.GetSource();
      // This stock lookup supplies IBZOO, IxvaRaP and IxvaRaR, from which RowInitialize computes
      // the current stock.
      tableFenrarixLink31.SetFields(@"SyZak,SyMag,FenviVo,IBZOO,IxvaRaP,IxvaRaR,WyrCen");
      tableFenrarixLink31.CreateTable();
      tableFenrarixLink31.SetWhereFilter(@"(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AN"+
        @"D (FenviVo = @FenviVoMin)");
      tableFenrarixLink31.SetOrder(tableFenrarixLink31.GetKey(1,true));
      DataSource31tableFenrarix=tableFenrarixLink31.GetSource();
      tableSRoAsLink45.SetFields(@"RoAs,NaRoAs");
      tableSRoAsLink45.CreateTable();
      tableSRoAsLink45.SetWhereFilter(@"(RoAs = @RoAsMin)");
      tableSRoAsLink45.SetOrder(tableSRoAsLink45.GetKey(1,true));
      DataSource45tableSRoAs=tableSRoAsLink45.GetSource();
      tableSGrupLink50.SetFields(@"SyGrup,NaGrup");
      tableSGrupLink50.CreateTable();
      tableSGrupLink50.SetWhereFilter(@"(SyGrup = @SyGrupMin)");
      tableSGrupLink50.SetOrder(tableSGrupLink50.GetKey(1,true));
      DataSource50tableSGrup=tableSGrupLink50.GetSource();
      tableSZaklLink55.SetFields(@"SyZak,NaZak");
      tableSZaklLink55.CreateTable();
      tableSZaklLink55.SetWhereFilter(@"(SyZak = @SyZakMin)");
      tableSZaklLink55.SetOrder(tableSZaklLink55.GetKey(1,true));
      DataSource55tableSZakl=tableSZaklLink55.GetSource();
      tableSMagLink60.SetFields(@"SyZak,SyMag,NaMag");
      tableSMagLink60.CreateTable();
      tableSMagLink60.SetWhereFilter(@"(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
      tableSMagLink60.SetOrder(tableSMagLink60.GetKey(1,true));
      DataSource60tableSMag=tableSMagLink60.GetSource();
    }
    ///  Predefined run method
    public virtual void Run() {
      executionControl=new ExecutionControl('M',true,true,
        true,true);
      // Wires the form's flow, its initialization and this class's Terminate into the execution
      // control before any record is processed.
      executionControl.Flow=PerformGUI;
      executionControl.FormInitMethod=InitializeForm;
      executionControl.TerminateMethod=Terminate;
      RegisterUpdateHandlers();
      // Output goes to the file path held by the parent. The text accumulated here is written out
      // when Terminate calls Generate.
      IOWydruk=new TextOutputEngine(this,parent.
        vs_Plik_rob_wydr.Pelny_plik,false,true);
      // One template object is created for each report section; Terminate releases all of them
      // after generating the output.
      textDataWydruk_z_ROBO_Naglowek_2=new Report_Wydruk_z_ROBO_Naglowek_2(this);
      textDataWydruk_z_ROBO_Naglowek_5_1=new Report_Wydruk_z_ROBO_Naglowek_5_1(this);
      textDataWydruk_z_ROBO_Naglowek_6_1=new Report_Wydruk_z_ROBO_Naglowek_6_1(this);
      textDataWydruk_z_ROBO_Rodzaj_START_1=new Report_Wydruk_z_ROBO_Rodzaj_START_1(this);
      textDataWydruk_z_ROBO_Grupa_START_1=new Report_Wydruk_z_ROBO_Grupa_START_1(this);
      textDataWydruk_z_ROBO_Magazyn_START=new Report_Wydruk_z_ROBO_Magazyn_START(this);
      textDataWydruk_z_ROBO_Zaklad_START=new Report_Wydruk_z_ROBO_Zaklad_START(this);
      textDataWydruk_z_ROBO_Naglowek_3=new Report_Wydruk_z_ROBO_Naglowek_3(this);
      textDataWydruk_z_ROBO_Naglowek_krotki_1=new Report_Wydruk_z_ROBO_Naglowek_krotki_1(this);
      textDataWydruk_z_ROBO_Melmero_1=new Report_Wydruk_z_ROBO_Melmero_1(this);
      textDataWydruk_z_ROBO_Podkreslenie_1=new Report_Wydruk_z_ROBO_Podkreslenie_1(this);
      textDataWydruk_z_ROBO_Razem_Rodzaj_1=new Report_Wydruk_z_ROBO_Razem_Rodzaj_1(this);
      textDataWydruk_z_ROBO_Razem_Grupa_1=new Report_Wydruk_z_ROBO_Razem_Grupa_1(this);
      textDataWydruk_z_ROBO_Razem_Magazyn=new Report_Wydruk_z_ROBO_Razem_Magazyn(this);
      textDataWydruk_z_ROBO_Razem_Zaklad=new Report_Wydruk_z_ROBO_Razem_Zaklad(this);
      textDataWydruk_z_ROBO_Razem_As=new Report_Wydruk_z_ROBO_Razem_As(this);
      textDataWydruk_z_ROBO_Rozdziel__1=new Report_Wydruk_z_ROBO_Rozdziel__1(this);
      textDataWydruk_z_ROBO_Koniec_wydruku_15_1=new Report_Wydruk_z_ROBO_Koniec_wydruku_15_1(this);
      textDataWydruk_z_ROBO_Legenda_1=new Report_Wydruk_z_ROBO_Legenda_1(this);
      textDataWydruk_z_ROBO_Przerawanie_wydruku_1=new Report_Wydruk_z_ROBO_Przerawanie_wydruku_1(this);
      // Shows the form modally, and record processing runs through the flow set above until it
      // closes.
      executionControl.ShowDialog(this);
    }
    ///  Predefined terminate method
    public virtual void Terminate() {
      // Guards against re-entry. Closing the form calls OnClosed, which calls Terminate again, and
      // this flag makes that second call return at once.
      if (executionControl.IsTerminating) {
        return;
      }
      executionControl.IsTerminating=true;
      // The pending record is finalized before the task and its sub-tasks end, so an Esc pressed
      // on the last record still gets its prompt.
      RowFinalize();
      TaskFinalize();
      if (TaskPoczatek_strony != null) {
        TaskPoczatek_strony.Terminate();
      }
      if (TaskTytul != null) {
        TaskTytul.Terminate();
      }
      if (ProgiNaglowek_wydruku_WYDRUK != null) {
        ProgiNaglowek_wydruku_WYDRUK.Terminate();
      }
      if (ProgStopka_wydruku_EMAT_PROC != null) {
        ProgStopka_wydruku_EMAT_PROC.Terminate();
      }
      if (ProgiTN_decyzja != null) {
        ProgiTN_decyzja.Terminate();
      }
      executionControl.IsActive=false;
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableFENRARIXMiMa=null;
      tableFENRARIXMiMa.ResetIdentity();
      DataSource25tableFenteren=null;
      tableFenterenLink25.ResetIdentity();
      DataSource31tableFenrarix=null;
      tableFenrarixLink31.ResetIdentity();
      DataSource45tableSRoAs=null;
      tableSRoAsLink45.ResetIdentity();
      DataSource50tableSGrup=null;
      tableSGrupLink50.ResetIdentity();
      DataSource55tableSZakl=null;
      tableSZaklLink55.ResetIdentity();
      DataSource60tableSMag=null;
      tableSMagLink60.ResetIdentity();
      // Generate runs after the tables are released and before the engine reference is dropped, so
      // the accumulated lines still reach the file.
      if (IOWydruk != null) {
        IOWydruk.Generate();
      }
      IOWydruk=null;
      textDataWydruk_z_ROBO_Naglowek_2=null;
      textDataWydruk_z_ROBO_Naglowek_5_1=null;
      textDataWydruk_z_ROBO_Naglowek_6_1=null;
      textDataWydruk_z_ROBO_Rodzaj_START_1=null;
      textDataWydruk_z_ROBO_Grupa_START_1=null;
      textDataWydruk_z_ROBO_Magazyn_START=null;
      textDataWydruk_z_ROBO_Zaklad_START=null;
      textDataWydruk_z_ROBO_Naglowek_3=null;
      textDataWydruk_z_ROBO_Naglowek_krotki_1=null;
      textDataWydruk_z_ROBO_Melmero_1=null;
      textDataWydruk_z_ROBO_Podkreslenie_1=null;
      textDataWydruk_z_ROBO_Razem_Rodzaj_1=null;
      textDataWydruk_z_ROBO_Razem_Grupa_1=null;
      textDataWydruk_z_ROBO_Razem_Magazyn=null;
      textDataWydruk_z_ROBO_Razem_Zaklad=null;
      textDataWydruk_z_ROBO_Razem_As=null;
      textDataWydruk_z_ROBO_Rozdziel__1=null;
      textDataWydruk_z_ROBO_Koniec_wydruku_15_1=null;
      textDataWydruk_z_ROBO_Legenda_1=null;
      textDataWydruk_z_ROBO_Przerawanie_wydruku_1=null;
    }
    protected override void OnClosed(EventArgs e) {
      // Set before Terminate so that CloseForm does not call Close on a form that is already
      // closing.
      executionControl.IsOnClosed=true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    public virtual void CloseForm() {
      if (TaskPoczatek_strony != null) {
        TaskPoczatek_strony.CloseForm();
      }
      if (TaskTytul != null) {
        TaskTytul.CloseForm();
      }
      if (ProgiNaglowek_wydruku_WYDRUK != null) {
        ProgiNaglowek_wydruku_WYDRUK.CloseForm();
      }
      if (ProgStopka_wydruku_EMAT_PROC != null) {
        ProgStopka_wydruku_EMAT_PROC.CloseForm();
      }
      if (ProgiTN_decyzja != null) {
        ProgiTN_decyzja.CloseForm();
      }
      // Closes only when the form is still shown and not already in OnClosed, avoiding a second
      // close.
      if (this.Visible&&(!executionControl.IsOnClosed)) {
        Close();
      }
    }
    private void Wydruk_z_ROBO_Click(object sender,EventArgs e) {
      // A click on the form returns focus to the current control only while the task is active.
      if (executionControl.IsActive) {
        executionControl.FocusCurrent();
      }
    }
    /// Sets the current record
    public virtual bool RowLoadData(int RowNumber) {
      // Keys stay disabled while the record loads, and every exit path below re-enables them.
      executionControl.DisableKeys=true;
      bool result;
      bool escPressed=(parent.vs_Nacisnieto_ESC.Tak_Nie_P);
      // The Esc flag is checked only once a row has been loaded (CurrentDataRow is not -1). After
      // that, a set flag makes this return false so that no further record loads.
      if (executionControl.CurrentDataRow!=-1) {
        if (escPressed) {
          executionControl.DisableKeys=false;
          return false;
        }
      }
      // Control binding is suspended while DataInitialize fills the record and restored right
      // after, whether or not loading succeeded.
      executionControl.BindControls=false;
      result=DataInitialize(RowNumber);
      // The row number is recorded even when DataInitialize returns false, so the next call treats
      // loading as already started.
      executionControl.CurrentDataRow=RowNumber;
      executionControl.BindControls=true;
      if (result) {
        BindControls();
        executionControl.DisableKeys=false;
        BindControls();
        return true;
      }
      executionControl.DisableKeys=false;
      return false;
    }
  }
}
