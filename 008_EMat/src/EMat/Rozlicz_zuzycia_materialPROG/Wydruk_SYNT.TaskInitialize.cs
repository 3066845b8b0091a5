// Written from its callers: Wydruk_SYNT's InitializeForm calls TaskInitialize, which no piece held; it writes the
// print's heading (the print header procedure, the title lines, the report classes Report_Wydruk_SYNT_Naglowek_1,
// _Naglowek_5_1, _Naglowek_6_1, _Tytul_1, _Pocz_str_1_1 that nothing else appends), on the model of the analytic twin
// Wydruk's TaskInitialize (Rozlicz_zuzycia_materialPROG.Wydruk.cs); the first line names the synthetic variant
// (ve_AnalitSyntet "S") where the twin names the analytic one.
namespace EMat.Rozlicz_zuzycia_materialPROG
{
   using System;
   using KMPRuntime.Attribute;
   using System.Windows.Forms;
   using KMPRuntime.Lang;
   using KMPRuntime.Flow;
   using KMPRuntime.Report;
   using EMat.AllPrograms;

   public partial class Wydruk_SYNT : System.Windows.Forms.Form
   {

      /// <summary>
      /// Starts the synthetic print. A shared header procedure fills in the printer width, control
      /// codes, header length, print time and six header lines, and these are copied back into
      /// fields of the object two parent levels up. The header lines are appended to IOWydruk. Then
      /// the same v_Nagl fields, plus v_Nagl7, are overwritten with title texts built from the
      /// selection criteria one level higher, centred against half the printer width, and appended
      /// as the title block with the operator line. Both appends are skipped when the
      /// export-to-text flag is set, but every field is still computed. Control binding is off for
      /// the whole run and switched back on as the last step.
      /// </summary>
      private void TaskInitialize()
      {
         // Binding is turned off here and turned on again only at the end, so every field
         // assignment below happens with binding off.
         this.executionControl.BindControls = false;
         // Each call gets a fresh header procedure from the class repository for this form. Its
         // Run receives the current width, control codes, header length, time/date and all six
         // header lines as inputs.
         this.ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
         this.ProgiNaglowek_wydruku_WYDRUK.Run(new System.Nullable<Int32>(this.parent.parent.vs_Szer_wydr), this.parent.parent.vs_Kody_ster_druk.Kody_ster_drukarki, new System.Nullable<Int32>(this.parent.parent.vs_Dl_nagl_wydr), this.parent.parent.vs_CzasDatawydruk.CzasData_wydruk, this.parent.parent.v_Nagl1.Linia_wydruku, this.parent.parent.v_Nagl2.Linia_wydruku, this.parent.parent.v_Nagl3.Linia_wydruku, this.parent.parent.v_Nagl4.Linia_wydruku, this.parent.parent.v_Nagl5.Linia_wydruku, this.parent.parent.v_Nagl6.Linia_wydruku);
         // Every value passed in is then replaced by the procedure's result. After this block the
         // grandparent fields hold what the procedure returned, and the later code depends on the
         // returned vs_Szer_wydr and vs_Dl_nagl_wydr.
         this.parent.parent.vs_Szer_wydr = this.ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
         this.parent.parent.vs_Kody_ster_druk.Kody_ster_drukarki = this.ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
         this.parent.parent.vs_Dl_nagl_wydr = this.ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
         this.parent.parent.vs_CzasDatawydruk.CzasData_wydruk = this.ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
         this.parent.parent.v_Nagl1.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
         this.parent.parent.v_Nagl2.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
         this.parent.parent.v_Nagl3.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
         this.parent.parent.v_Nagl4.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
         this.parent.parent.v_Nagl5.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
         this.parent.parent.v_Nagl6.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
         // A ProcessKeys(true) call follows each procedure call in this method.
         this.ProcessKeys(true);
         // The running line number starts 16 lines past the returned header length. For example, a
         // header length of 6 gives a starting line of 22.
         this.parent.parent.vs_Nr_linii = this.parent.parent.vs_Dl_nagl_wydr+16;
         // Page numbering restarts at 1 every time this method runs.
         this.parent.parent.vs_Nr_strony = 1;
         // These two form fields are reset on each call, so a repeated run starts from the same
         // values as the first.
         this.vs_pocz_str = true;
         this.vs_poziom = 9;
         // The heading is written only when the export-to-text flag is false. The fields above are
         // filled either way.
         if (!(this.parent.parent.parent.v_eksport_do_tekstu.Tak_Nie_P))
         {
            this.IOWydruk.Append(typeof(EMat.Rozlicz_zuzycia_materialPROG.Report_Wydruk_SYNT_Naglowek_1), new object[] { KMPRuntime.Lang.Language.Str(this.parent.parent.v_Nagl1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.parent.parent.v_Nagl2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.parent.parent.v_Nagl3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.parent.parent.v_Nagl4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            if (this.parent.parent.vs_Dl_nagl_wydr > 4)
            {
               this.IOWydruk.Append(typeof(EMat.Rozlicz_zuzycia_materialPROG.Report_Wydruk_SYNT_Naglowek_5_1), new object[] { KMPRuntime.Lang.Language.Str(this.parent.parent.v_Nagl5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            }
            // This uses the same returned length. A value of 5 passes the previous test but not
            // this one, so a five-line header prints v_Nagl5 without v_Nagl6.
            if (this.parent.parent.vs_Dl_nagl_wydr > 5)
            {
               this.IOWydruk.Append(typeof(EMat.Rozlicz_zuzycia_materialPROG.Report_Wydruk_SYNT_Naglowek_6_1), new object[] { KMPRuntime.Lang.Language.Str(this.parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            }
         }
         // From here on, the header fields are reused as title lines, so the heading must already
         // have been appended above. Moving this block earlier would print the titles in place of
         // the heading text.
         this.parent.parent.v_Nagl1.Linia_wydruku = "SYNTETYCZNE WARTOŚCIOWE ZESTAWIENIE ZUŻYCIA MATERIAŁOWEGO";
         // The plant range comes from the object three parent levels up. Both ends use the same
         // picture, so the two codes print in the same layout.
         this.parent.parent.v_Nagl2.Linia_wydruku = "Zakłady od " + KMPRuntime.Lang.Language.Str(this.parent.parent.parent.ve_SyZak_od.SY_zakladu_Z, "3P0Z0") + " do "+KMPRuntime.Lang.Language.Str(this.parent.parent.parent.ve_SyZak_do.SY_zakladu_Z, "3P0Z0");
         // Month number, month name and year are joined into one line. The name is trimmed so
         // padding in its field does not leave a gap before the closing bracket.
         this.parent.parent.v_Nagl3.Linia_wydruku = "ZA MIESIĄC "+KMPRuntime.Lang.Language.Str(this.parent.parent.parent.ve_miesiac_od.Miesiac, "##")+" ("+KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.v_Nazwa_miesiaca_od.Nazwa_miesiaca)+") "+KMPRuntime.Lang.Language.Str(this.parent.parent.parent.ve_Rok.Rok, "#4")+" ROK";
         // Only the codes W, Z, P and N give a readable text. Any other value, including an empty
         // selection, prints "????".
         this.parent.parent.v_Nagl4.Linia_wydruku = KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.parent.ve_Dokumenty, "W") ? ("Dla wszystkich dokumentów") : (KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.parent.ve_Dokumenty, "Z") ? ("Dokumenty zaksięgowane na kartoteki") : (KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.parent.ve_Dokumenty, "P") ? ("Dokumenty potwierdzone niezaksięgowane") : (KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.parent.ve_Dokumenty, "N") ? ("Dokumenty zadysponowane niepotwierdzone") : ("????"))));
         // URK and MPK bounds are concatenated as they stand, with no Str picture and no trimming,
         // so any padding in those fields reaches the title.
         this.parent.parent.v_Nagl5.Linia_wydruku = "URK "+this.parent.parent.parent.vs_URK_od+" - "+this.parent.parent.parent.vs_URK_do;
         // v_Nagl7 is written only here and in the centring below. The header procedure neither
         // receives it nor returns it, and the heading block does not print it.
         this.parent.parent.v_Nagl7.Linia_wydruku = "MPK "+this.parent.parent.parent.vs_MPK_od+" - "+this.parent.parent.parent.vs_MPK_do;
         // Station bounds are formatted with a picture, while order bounds are trimmed. Both pairs
         // share a single line in v_Nagl6.
         this.parent.parent.v_Nagl6.Linia_wydruku = "Stanowiska "+KMPRuntime.Lang.Language.Str(this.parent.parent.parent.ve_SyStan_od.Konto_anal_, "7P0Z0")+" do "+KMPRuntime.Lang.Language.Str(this.parent.parent.parent.ve_SyStan_do.Konto_anal_, "7P0Z0")+", zlecenia "+KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.ve_SyZlec_od.Zlecenie_Z)+" do "+KMPRuntime.Lang.Strings.STrim(this.parent.parent.parent.ve_SyZlec_do.Zlecenie_Z);
         // Each title line gets its own procedure instance from the repository and is centred
         // against half the printer width, computed with Numbers.div; a width of 132 gives an
         // argument of 66. The returned text replaces the field in place.
         this.ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
         this.ProgCentruj_tekst_PROC.Run(this.parent.parent.v_Nagl1.Linia_wydruku, new System.Nullable<Int32>((Int32) (KMPRuntime.Lang.Numbers.div(this.parent.parent.vs_Szer_wydr, ((Int32) (2))))));
         this.parent.parent.v_Nagl1.Linia_wydruku = this.ProgCentruj_tekst_PROC.RET_Tekst;
         this.ProcessKeys(true);
         this.ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
         this.ProgCentruj_tekst_PROC.Run(this.parent.parent.v_Nagl2.Linia_wydruku, new System.Nullable<Int32>((Int32) (KMPRuntime.Lang.Numbers.div(this.parent.parent.vs_Szer_wydr, ((Int32) (2))))));
         this.parent.parent.v_Nagl2.Linia_wydruku = this.ProgCentruj_tekst_PROC.RET_Tekst;
         this.ProcessKeys(true);
         this.ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
         this.ProgCentruj_tekst_PROC.Run(this.parent.parent.v_Nagl3.Linia_wydruku, new System.Nullable<Int32>((Int32) (KMPRuntime.Lang.Numbers.div(this.parent.parent.vs_Szer_wydr, ((Int32) (2))))));
         this.parent.parent.v_Nagl3.Linia_wydruku = this.ProgCentruj_tekst_PROC.RET_Tekst;
         this.ProcessKeys(true);
         this.ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
         this.ProgCentruj_tekst_PROC.Run(this.parent.parent.v_Nagl5.Linia_wydruku, new System.Nullable<Int32>((Int32) (KMPRuntime.Lang.Numbers.div(this.parent.parent.vs_Szer_wydr, ((Int32) (2))))));
         this.parent.parent.v_Nagl5.Linia_wydruku = this.ProgCentruj_tekst_PROC.RET_Tekst;
         this.ProcessKeys(true);
         this.ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
         this.ProgCentruj_tekst_PROC.Run(this.parent.parent.v_Nagl6.Linia_wydruku, new System.Nullable<Int32>((Int32) (KMPRuntime.Lang.Numbers.div(this.parent.parent.vs_Szer_wydr, ((Int32) (2))))));
         this.parent.parent.v_Nagl6.Linia_wydruku = this.ProgCentruj_tekst_PROC.RET_Tekst;
         this.ProcessKeys(true);
         // Centring runs in the order 1, 2, 3, 5, 6, 4, 7, which is not the order the lines are
         // printed in. Each call reads and writes only its own field.
         this.ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
         this.ProgCentruj_tekst_PROC.Run(this.parent.parent.v_Nagl4.Linia_wydruku, new System.Nullable<Int32>((Int32) (KMPRuntime.Lang.Numbers.div(this.parent.parent.vs_Szer_wydr, ((Int32) (2))))));
         this.parent.parent.v_Nagl4.Linia_wydruku = this.ProgCentruj_tekst_PROC.RET_Tekst;
         this.ProcessKeys(true);
         this.ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
         // v_Nagl7 is centred last, with the same half-width argument as the other title lines.
         this.ProgCentruj_tekst_PROC.Run(this.parent.parent.v_Nagl7.Linia_wydruku, new System.Nullable<Int32>((Int32) (KMPRuntime.Lang.Numbers.div(this.parent.parent.vs_Szer_wydr, ((Int32) (2))))));
         this.parent.parent.v_Nagl7.Linia_wydruku = this.ProgCentruj_tekst_PROC.RET_Tekst;
         this.ProcessKeys(true);
         // This is the same export-to-text check as for the heading. The titles and the operator
         // line are skipped together, while the centred fields stay set for later use.
         if (!(this.parent.parent.parent.v_eksport_do_tekstu.Tak_Nie_P))
         {
            // The title lines are printed in the order 1, 3, 2, 4, 5, 7, 6, which differs from
            // their numbering. Each line is right-trimmed and wrapped in the same printer control
            // prefix and suffix, so the centring padding on the right does not reach the printer.
            // Any change to the order must match the field order of Report_Wydruk_SYNT_Tytul_1.
            this.IOWydruk.Append(typeof(EMat.Rozlicz_zuzycia_materialPROG.Report_Wydruk_SYNT_Tytul_1), new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27)+KMPRuntime.Lang.Language.ToOldChar(87)+KMPRuntime.Lang.Language.ToOldChar(1)+KMPRuntime.Lang.Strings.RightTrim(this.parent.parent.v_Nagl1.Linia_wydruku)+KMPRuntime.Lang.Language.ToOldChar(27)+KMPRuntime.Lang.Language.ToOldChar(87)+KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27)+KMPRuntime.Lang.Language.ToOldChar(87)+KMPRuntime.Lang.Language.ToOldChar(1)+KMPRuntime.Lang.Strings.RightTrim(this.parent.parent.v_Nagl3.Linia_wydruku)+KMPRuntime.Lang.Language.ToOldChar(27)+KMPRuntime.Lang.Language.ToOldChar(87)+KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27)+KMPRuntime.Lang.Language.ToOldChar(87)+KMPRuntime.Lang.Language.ToOldChar(1)+KMPRuntime.Lang.Strings.RightTrim(this.parent.parent.v_Nagl2.Linia_wydruku)+KMPRuntime.Lang.Language.ToOldChar(27)+KMPRuntime.Lang.Language.ToOldChar(87)+KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27)+KMPRuntime.Lang.Language.ToOldChar(87)+KMPRuntime.Lang.Language.ToOldChar(1)+KMPRuntime.Lang.Strings.RightTrim(this.parent.parent.v_Nagl4.Linia_wydruku)+KMPRuntime.Lang.Language.ToOldChar(27)+KMPRuntime.Lang.Language.ToOldChar(87)+KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27)+KMPRuntime.Lang.Language.ToOldChar(87)+KMPRuntime.Lang.Language.ToOldChar(1)+KMPRuntime.Lang.Strings.RightTrim(this.parent.parent.v_Nagl5.Linia_wydruku)+KMPRuntime.Lang.Language.ToOldChar(27)+KMPRuntime.Lang.Language.ToOldChar(87)+KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27)+KMPRuntime.Lang.Language.ToOldChar(87)+KMPRuntime.Lang.Language.ToOldChar(1)+KMPRuntime.Lang.Strings.RightTrim(this.parent.parent.v_Nagl7.Linia_wydruku)+KMPRuntime.Lang.Language.ToOldChar(27)+KMPRuntime.Lang.Language.ToOldChar(87)+KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27)+KMPRuntime.Lang.Language.ToOldChar(87)+KMPRuntime.Lang.Language.ToOldChar(1)+KMPRuntime.Lang.Strings.RightTrim(this.parent.parent.v_Nagl6.Linia_wydruku)+KMPRuntime.Lang.Language.ToOldChar(27)+KMPRuntime.Lang.Language.ToOldChar(87)+KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            // The operator line follows the title block in the same branch and uses a shorter X
            // picture than the title lines.
            this.IOWydruk.Append(typeof(EMat.Rozlicz_zuzycia_materialPROG.Report_Wydruk_SYNT_Pocz_str_1_1), new object[] { KMPRuntime.Lang.Language.Str(this.parent.parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
         }
         // Binding is restored only after both output blocks, so it is back on whichever way the
         // export flag was set.
         this.executionControl.BindControls = true;
      }
   }

}
