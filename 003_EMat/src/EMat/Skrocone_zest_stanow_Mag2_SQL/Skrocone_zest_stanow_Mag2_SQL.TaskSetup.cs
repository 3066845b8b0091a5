/*
 * Backs a report form whose task flow lives in this partial class. RegisterFields exposes its
 * variables and linked-table columns by name through a FieldStack, and ResetDirty clears their
 * change flags. TaskInitialize chains helper programs so that each one's results feed the next:
 * plant, then warehouse, then the key range defaults. RowInitialize loads period defaults from the
 * parameter table on the first row only, guarded by v_Frst. RowFinalize derives the key and price
 * bounds, prints when v_bylo_ok is set, and writes the linked tables back in update or create
 * mode. The two user actions either simulate Esc or run the OK task.
 */
#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 219
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Auth;

namespace EMat.Skrocone_zest_stanow_Mag2_SQL
{
    #region CLIENT HEADER
    using KMPRuntime;
    using KMPRuntime.Flow;
    using _ = EMat.Skrocone_zest_stanow_Mag2_SQL.Skrocone_zest_stanow_Mag2_SQL;
    
    using EMat;
    using EMat.AllPrograms;
    
    using LannoDex;

    #endregion
    
    
    public partial class Skrocone_zest_stanow_Mag2_SQL : Form, EMat.AllPrograms.ISkrocone_zest_stanow_Mag2_SQL
    {
        /// <summary>
        /// Builds a fresh FieldStack and registers each variable under its display name. Plain
        /// variables pass a getter, a property setter, a setter that writes the field_ backing
        /// member directly, and a dirty-flag getter. Record-typed members and table links register
        /// themselves through their own Register methods.
        /// </summary>
        private void RegisterFields()
        {
            // Replaces any earlier FieldStack, so everything a caller expects to find by name must
            // be registered below on this new instance.
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            data_ve_Dzien.Register(reflect, @"ve-Dzień");
            data_VE_SyZak.Register(reflect, @"VE SyZak");
            data_VE_SyMag_OD.Register(reflect, @"VE SyMag OD");
            data_VE_SyMag_DO.Register(reflect, @"VE SyMag DO");
            // The third lambda assigns field_ve_Druk_norme directly instead of going through the
            // ve_Druk_norme property, giving the FieldStack two ways to write the value.
            reflect.Register(@"ve Druk norme", null, typeof(Boolean), () => ve_Druk_norme, val => ve_Druk_norme = (Boolean)val, val => field_ve_Druk_norme = (Boolean)val, () => isDirty_ve_Druk_norme);
            reflect.Register(@"ve Puste kart", null, typeof(Boolean), () => ve_Puste_kart, val => ve_Puste_kart = (Boolean)val, val => field_ve_Puste_kart = (Boolean)val, () => isDirty_ve_Puste_kart);
            reflect.Register(@"ve Sumuj ilości", null, typeof(Boolean), () => ve_Sumuj_ilosci, val => ve_Sumuj_ilosci = (Boolean)val, val => field_ve_Sumuj_ilosci = (Boolean)val, () => isDirty_ve_Sumuj_ilosci);
            reflect.Register(@"ve Sum Czl 1", null, typeof(Boolean), () => ve_Sum_Czl_1, val => ve_Sum_Czl_1 = (Boolean)val, val => field_ve_Sum_Czl_1 = (Boolean)val, () => isDirty_ve_Sum_Czl_1);
            reflect.Register(@"ve Sum Czl 2", null, typeof(Boolean), () => ve_Sum_Czl_2, val => ve_Sum_Czl_2 = (Boolean)val, val => field_ve_Sum_Czl_2 = (Boolean)val, () => isDirty_ve_Sum_Czl_2);
            reflect.Register(@"ve Sum Czl 3", null, typeof(Boolean), () => ve_Sum_Czl_3, val => ve_Sum_Czl_3 = (Boolean)val, val => field_ve_Sum_Czl_3 = (Boolean)val, () => isDirty_ve_Sum_Czl_3);
            reflect.Register(@"VE Klucz", null, typeof(String), () => VE_Klucz, val => VE_Klucz = (String)val, val => field_VE_Klucz = (String)val, () => isDirty_VE_Klucz);
            reflect.Register(@"v-druk data przych", null, typeof(Boolean), () => v_druk_data_przych, val => v_druk_data_przych = (Boolean)val, val => field_v_druk_data_przych = (Boolean)val, () => isDirty_v_druk_data_przych);
            reflect.Register(@"vPodkreslacAsortymeny", null, typeof(Boolean), () => vPodkreslacAsortymeny, val => vPodkreslacAsortymeny = (Boolean)val, val => field_vPodkreslacAsortymeny = (Boolean)val, () => isDirty_vPodkreslacAsortymeny);
            data_ve_SyGrup_od.Register(reflect, @"ve SyGrup od");
            data_ve_SyGrup_do.Register(reflect, @"ve SyGrup do");
            reflect.Register(@"VE fenvivo od", null, typeof(String), () => VE_fenvivo_od, val => VE_fenvivo_od = (String)val, val => field_VE_fenvivo_od = (String)val, () => isDirty_VE_fenvivo_od);
            reflect.Register(@"VE fenvivo do", null, typeof(String), () => VE_fenvivo_do, val => VE_fenvivo_do = (String)val, val => field_VE_fenvivo_do = (String)val, () => isDirty_VE_fenvivo_do);
            data_ve_NaMat_od.Register(reflect, @"ve NaMat od");
            data_ve_NaMat_do.Register(reflect, @"ve NaMat do");
            data_v_RoAs_Od.Register(reflect, @"v-RoAs Od");
            data_v_RoAs_Do.Register(reflect, @"v-RoAs Do");
            reflect.Register(@"ve FenviVo maska", null, typeof(String), () => ve_FenviVo_maska, val => ve_FenviVo_maska = (String)val, val => field_ve_FenviVo_maska = (String)val, () => isDirty_ve_FenviVo_maska);
            data_ve_NaMat_maska.Register(reflect, @"ve NaMat maska");
            reflect.Register(@"ve Dokumenty", null, typeof(String), () => ve_Dokumenty, val => ve_Dokumenty = (String)val, val => field_ve_Dokumenty = (String)val, () => isDirty_ve_Dokumenty);
            // Table links register only the columns listed here. The warehouse links 122 and 127
            // each register the same three columns on their own instance.
            tableSZaklLink117.RegisterSyZak(reflect);
            tableSZaklLink117.RegisterNaZak(reflect);
            tableSMagLink122.RegisterSyZak(reflect);
            tableSMagLink122.RegisterSyMag(reflect);
            tableSMagLink122.RegisterNaMag(reflect);
            tableSMagLink127.RegisterSyZak(reflect);
            tableSMagLink127.RegisterSyMag(reflect);
            tableSMagLink127.RegisterNaMag(reflect);
            // Registers the parameter-table columns read later: Rok and Miesiac feed the period
            // defaults in RowInitialize, and Dl1Czl–Dl3Czl give the key length used in
            // RowFinalize.
            tableParEmatLink133.RegisterRok(reflect);
            tableParEmatLink133.RegisterMiesiac(reflect);
            tableParEmatLink133.RegisterWFenviVo(reflect);
            tableParEmatLink133.RegisterDl1Czl(reflect);
            tableParEmatLink133.RegisterDl2Czl(reflect);
            tableParEmatLink133.RegisterDl3Czl(reflect);
            tableParEmatLink133.RegisterMetodyWyc(reflect);
            tableParEmatLink133.RegisterWyrCenFenteren(reflect);
            reflect.Register(@"v-jest sroas", null, typeof(Boolean), () => v_jest_sroas, val => v_jest_sroas = (Boolean)val, val => field_v_jest_sroas = (Boolean)val, () => isDirty_v_jest_sroas);
            tableSRoAsLink145.RegisterRoAs(reflect);
            reflect.Register(@"V jest zak", null, typeof(Boolean), () => V_jest_zak, val => V_jest_zak = (Boolean)val, val => field_V_jest_zak = (Boolean)val, () => isDirty_V_jest_zak);
            reflect.Register(@"V jest mag OD", null, typeof(Boolean), () => V_jest_mag_OD, val => V_jest_mag_OD = (Boolean)val, val => field_V_jest_mag_OD = (Boolean)val, () => isDirty_V_jest_mag_OD);
            reflect.Register(@"v-Jest mag DO", null, typeof(Boolean), () => v_Jest_mag_DO, val => v_Jest_mag_DO = (Boolean)val, val => field_v_Jest_mag_DO = (Boolean)val, () => isDirty_v_Jest_mag_DO);
            reflect.Register(@"v jest SyGrup od", null, typeof(Boolean), () => v_jest_SyGrup_od, val => v_jest_SyGrup_od = (Boolean)val, val => field_v_jest_SyGrup_od = (Boolean)val, () => isDirty_v_jest_SyGrup_od);
            reflect.Register(@"v jest SyGrup do", null, typeof(Boolean), () => v_jest_SyGrup_do, val => v_jest_SyGrup_do = (Boolean)val, val => field_v_jest_SyGrup_do = (Boolean)val, () => isDirty_v_jest_SyGrup_do);
            reflect.Register(@"v 1 zak", null, typeof(Boolean), () => v_1_zak, val => v_1_zak = (Boolean)val, val => field_v_1_zak = (Boolean)val, () => isDirty_v_1_zak);
            reflect.Register(@"v 1 mag", null, typeof(Boolean), () => v_1_mag, val => v_1_mag = (Boolean)val, val => field_v_1_mag = (Boolean)val, () => isDirty_v_1_mag);
            data_v_Naz_mies_obrot_.Register(reflect, @"v Naz. mies. obrot.");
            data_v_Naz_mies_od.Register(reflect, @"v Naz. mies. od");
            data_v_Naz_mies_do.Register(reflect, @"v Naz. mies. do");
            reflect.Register(@"v FenviVo pic", null, typeof(String), () => v_FenviVo_pic, val => v_FenviVo_pic = (String)val, val => field_v_FenviVo_pic = (String)val, () => isDirty_v_FenviVo_pic);
            reflect.Register(@"v FenviVo od", null, typeof(String), () => v_FenviVo_od, val => v_FenviVo_od = (String)val, val => field_v_FenviVo_od = (String)val, () => isDirty_v_FenviVo_od);
            reflect.Register(@"v FenviVo do", null, typeof(String), () => v_FenviVo_do, val => v_FenviVo_do = (String)val, val => field_v_FenviVo_do = (String)val, () => isDirty_v_FenviVo_do);
            reflect.Register(@"v WyrCen od", null, typeof(Int32), () => v_WyrCen_od, val => v_WyrCen_od = (Int32)val, val => field_v_WyrCen_od = (Int32)val, () => isDirty_v_WyrCen_od);
            reflect.Register(@"v WyrCen do", null, typeof(Int32), () => v_WyrCen_do, val => v_WyrCen_do = (Int32)val, val => field_v_WyrCen_do = (Int32)val, () => isDirty_v_WyrCen_do);
            reflect.Register(@"v Frst", null, typeof(Boolean), () => v_Frst, val => v_Frst = (Boolean)val, val => field_v_Frst = (Boolean)val, () => isDirty_v_Frst);
            data_v_BOM_mies.Register(reflect, @"v BOM mies");
            data_v_Miesiac.Register(reflect, @"v Miesiąc");
            data_v_Rok.Register(reflect, @"v Rok");
            data_vs_Plik_ROB_Wydr.Register(reflect, @"vs Plik ROB Wydr");
            data_vs_Gestosc_wydruku.Register(reflect, @"vs Gestosc wydruku");
            data_vs_DL_strony_wydruku.Register(reflect, @"vs DL strony wydruku");
            data_vs_EkrPrnPlikView.Register(reflect, @"vs Ekr/Prn/Plik/View");
            reflect.Register(@"v-operator", null, typeof(String), () => v_operator, val => v_operator = (String)val, val => field_v_operator = (String)val, () => isDirty_v_operator);
            reflect.Register(@"v-kl ok", null, typeof(String), () => v_kl_ok, val => v_kl_ok = (String)val, val => field_v_kl_ok = (String)val, () => isDirty_v_kl_ok);
            reflect.Register(@"v-bylo ok", null, typeof(Boolean), () => v_bylo_ok, val => v_bylo_ok = (Boolean)val, val => field_v_bylo_ok = (Boolean)val, () => isDirty_v_bylo_ok);
            reflect.Register(@"v-Wiele magazynow ?", null, typeof(Boolean), () => v_Wiele_magazynow_, val => v_Wiele_magazynow_ = (Boolean)val, val => field_v_Wiele_magazynow_ = (Boolean)val, () => isDirty_v_Wiele_magazynow_);
        }
        
        
        /// <summary>
        /// Clears the change flags of the same set of members that RegisterFields exposes. Plain
        /// variables use their own isDirty_ field, record-typed members use the flag of their inner
        /// field, and each table link is cleared through its own ResetDirty.
        /// </summary>
        private void ResetDirty()
        {
            ve_Dzien.isDirty_Data = false;
            VE_SyZak.isDirty_SY_zakladu_Z = false;
            VE_SyMag_OD.isDirty_SY_magazynu_Z = false;
            VE_SyMag_DO.isDirty_SY_magazynu_Z = false;
            isDirty_ve_Druk_norme = false;
            isDirty_ve_Puste_kart = false;
            isDirty_ve_Sumuj_ilosci = false;
            isDirty_ve_Sum_Czl_1 = false;
            isDirty_ve_Sum_Czl_2 = false;
            isDirty_ve_Sum_Czl_3 = false;
            isDirty_VE_Klucz = false;
            isDirty_v_druk_data_przych = false;
            isDirty_vPodkreslacAsortymeny = false;
            ve_SyGrup_od.isDirty_SY_GR_asortymentu_Z = false;
            ve_SyGrup_do.isDirty_SY_GR_asortymentu_Z = false;
            isDirty_VE_fenvivo_od = false;
            isDirty_VE_fenvivo_do = false;
            ve_NaMat_od.isDirty_NZ_asortymentu = false;
            ve_NaMat_do.isDirty_NZ_asortymentu = false;
            v_RoAs_Od.isDirty_SY_RD_asortymentu_Z = false;
            v_RoAs_Do.isDirty_SY_RD_asortymentu_Z = false;
            isDirty_ve_FenviVo_maska = false;
            ve_NaMat_maska.isDirty_NZ_asortymentu = false;
            isDirty_ve_Dokumenty = false;
            isDirty_v_jest_sroas = false;
            isDirty_V_jest_zak = false;
            isDirty_V_jest_mag_OD = false;
            isDirty_v_Jest_mag_DO = false;
            isDirty_v_jest_SyGrup_od = false;
            isDirty_v_jest_SyGrup_do = false;
            isDirty_v_1_zak = false;
            isDirty_v_1_mag = false;
            v_Naz_mies_obrot_.isDirty_Nazwa_miesiaca = false;
            v_Naz_mies_od.isDirty_Nazwa_miesiaca = false;
            v_Naz_mies_do.isDirty_Nazwa_miesiaca = false;
            isDirty_v_FenviVo_pic = false;
            isDirty_v_FenviVo_od = false;
            isDirty_v_FenviVo_do = false;
            isDirty_v_WyrCen_od = false;
            isDirty_v_WyrCen_do = false;
            isDirty_v_Frst = false;
            v_BOM_mies.isDirty_Data = false;
            v_Miesiac.isDirty_Miesiac = false;
            v_Rok.isDirty_Rok = false;
            vs_Plik_ROB_Wydr.isDirty_Pelny_plik = false;
            vs_Gestosc_wydruku.isDirty_Gestosc_wydruku = false;
            vs_DL_strony_wydruku.isDirty_DL_strony_wydruku = false;
            vs_EkrPrnPlikView.isDirty_EkrPrnPlikView = false;
            isDirty_v_operator = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
            isDirty_v_Wiele_magazynow_ = false;
            // Table links are cleared last, after the form's own variables; each link handles its
            // own columns.
            tableSZaklLink117.ResetDirty();
            tableSMagLink122.ResetDirty();
            tableSMagLink127.ResetDirty();
            tableParEmatLink133.ResetDirty();
            tableSRoAsLink145.ResetDirty();
        }
        
        
        /// <summary>
        /// Factory used in place of a constructor call: the alias _ names this same class, so the
        /// result is a new form built for parentControl.
        /// </summary>
        public static Skrocone_zest_stanow_Mag2_SQL Provide(Object parentControl)
        {
            
            return new _(parentControl);
        }
        
        
        /// <summary>
        /// Binding stays off while defaults are filled in and is switched back on only at the end.
        /// The order matters because each helper's outputs are inputs to the next: the plant code
        /// chosen here is passed to the warehouse program, and both are set before SetZakladMagazyn
        /// runs.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            // The START program runs first, with no arguments, before any defaults are computed.
            ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR>(this);
            ProgiZapisz_START_pozycja_menu_PR.Run();
            ProcessKeys(true);
            Prog_1_Zaklad_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Zaklad_PROC>(this);
            // Passes the current v_1_zak flag and plant code, then copies the returned flag and
            // plant code back into the form.
            Prog_1_Zaklad_PROC.Run(v_1_zak, VE_SyZak.SY_zakladu_Z);
            v_1_zak = Prog_1_Zaklad_PROC.RET_1_zaklad;
            VE_SyZak.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
            ProcessKeys(true);
            Prog_1_Magazyn_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Magazyn_PROC>(this);
            // Receives the plant code just chosen, so it must follow the plant program. Its
            // PAR_Zaklad is read back as well, so the plant code may change here too.
            Prog_1_Magazyn_PROC.Run(VE_SyZak.SY_zakladu_Z, v_1_mag, VE_SyMag_OD.SY_magazynu_Z);
            VE_SyZak.SY_zakladu_Z = Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
            v_1_mag = Prog_1_Magazyn_PROC.RET_1_Magazyn;
            VE_SyMag_OD.SY_magazynu_Z = Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
            ProcessKeys(true);
            // Copies the lower warehouse bound into the upper one, so the range starts as a single
            // warehouse. This must follow the line that sets VE_SyMag_OD.
            VE_SyMag_DO.SY_magazynu_Z = VE_SyMag_OD.SY_magazynu_Z;
            // Runs only after the plant code and both warehouse bounds hold their defaults.
            TaskSetZakladMagazyn = SetZakladMagazyn.Provide(this);
            TaskSetZakladMagazyn.Run();
            ProcessKeys(true);
            ProgDefault_Fenvivo_OD_DOPic_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IDefault_Fenvivo_OD_DOPic_PROC>(this);
            // The current key bounds and picture are passed in and replaced by the defaults the
            // program returns.
            ProgDefault_Fenvivo_OD_DOPic_PROC.Run(VE_fenvivo_od, VE_fenvivo_do, v_FenviVo_pic);
            VE_fenvivo_od = ProgDefault_Fenvivo_OD_DOPic_PROC.RET_Fenvivo_OD;
            VE_fenvivo_do = ProgDefault_Fenvivo_OD_DOPic_PROC.RET_Fenvivo_DO;
            v_FenviVo_pic = ProgDefault_Fenvivo_OD_DOPic_PROC.RET_PicFenvivoEkranPlusWyrCen;
            ProcessKeys(true);
            // The group range starts at an empty string and ends at "*"; both material name bounds
            // are set to "*".
            ve_SyGrup_od.SY_GR_asortymentu_Z = @"";
            ve_SyGrup_do.SY_GR_asortymentu_Z = @"*";
            ve_NaMat_od.NZ_asortymentu = @"*";
            ve_NaMat_do.NZ_asortymentu = "*";
            VE_Klucz = @"A";
            ve_Dokumenty = "W";
            // Set true so that the first RowInitialize loads the month, year and date defaults
            // from the parameter table.
            v_Frst = true;
            executionControl.BindControls = true;
        }
        
        
        /// <summary>
        /// Guarded by IsActive: once this has run and cleared the flag, later calls return at once,
        /// so the STOP program is not repeated until IsActive is set again.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this);
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
            ProcessKeys(true);
            executionControl.IsActive = false;
        }
        
        
        /// <summary>
        /// Resets FinalizeRecord so that the guard in RowFinalize lets the next finalize through,
        /// and hides recordInitControl.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            // Runs only while v_Frst is true. TaskInitialize sets it and RowFinalize clears it, so
            // these defaults are loaded for the first row and later rows keep the user's values.
            if (v_Frst)
            {
                v_Miesiac.Miesiac = tableParEmatLink133.Miesiac;
                v_Rok.Rok = tableParEmatLink133.Rok.Rok;
                // Joins "01", the parameter month formatted with "##" and the year formatted with
                // "####", then parses the result as DDMMYYYY. The intended result is the first day
                // of the parameter month.
                v_BOM_mies.Data = Language.DVal(@"01" + Language.Str(tableParEmatLink133.Miesiac, @"##") + Language.Str(tableParEmatLink133.Rok.Rok, @"####"), @"DDMMYYYY");
                // Clamps the logged user's date into the parameter month. A user date before the
                // month gives the first day, a date after the month gives Dates.EndOfMonth, and a
                // date inside the month is kept unchanged.
                ve_Dzien.Data = Numbers.Min(Numbers.Max(v_BOM_mies.Data, Users.LoggedUserDate), Dates.EndOfMonth(v_BOM_mies.Data));
                // Only the upper material-rank bound gets a default here; v_RoAs_Od keeps whatever
                // value it already holds.
                v_RoAs_Do.SY_RD_asortymentu_Z = @"ZZZ";
            }
            ProcessKeys(true);
        }
        
        
        /// <summary>
        /// Marks the record finalized before doing any work. A repeated call before the next
        /// RowInitialize returns at once, and this also covers calls that could come through the
        /// ProcessKeys or Drukuj calls below.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            // With L = Dl1Czl + Dl2Czl + Dl3Czl, the bound keeps its first L characters with
            // trailing spaces removed. Example: segment lengths 2, 3 and 2 give L = 7, so
            // "AB123CD05" becomes "AB123CD".
            v_FenviVo_od = Strings.RightTrim(Strings.LeftSubstring(VE_fenvivo_od, tableParEmatLink133.Dl1Czl + tableParEmatLink133.Dl2Czl + tableParEmatLink133.Dl3Czl));
            v_FenviVo_do = Strings.RightTrim(Strings.LeftSubstring(VE_fenvivo_do, tableParEmatLink133.Dl1Czl + tableParEmatLink133.Dl2Czl + tableParEmatLink133.Dl3Czl));
            // Parses the two characters that follow the first L as a number with the "##" picture.
            // In the 2/3/2 example, characters 8 and 9 of "AB123CD05" are "05", giving 5.
            v_WyrCen_od = (int)Language.Val(Strings.SSubstring(VE_fenvivo_od, tableParEmatLink133.Dl1Czl + tableParEmatLink133.Dl2Czl + tableParEmatLink133.Dl3Czl + 1, 2), @"##");
            // If the trimmed upper text is at most L characters long, it has no price suffix and
            // v_WyrCen_do is set to 99. Otherwise the suffix is parsed as for the lower bound. The
            // lower bound has no such default.
            v_WyrCen_do = Strings.SLength(Strings.RightTrim(VE_fenvivo_do)) <= tableParEmatLink133.Dl1Czl + tableParEmatLink133.Dl2Czl + tableParEmatLink133.Dl3Czl ? 99 : (int)Language.Val(Strings.SSubstring(VE_fenvivo_do, tableParEmatLink133.Dl1Czl + tableParEmatLink133.Dl2Czl + tableParEmatLink133.Dl3Czl + 1, 2), @"##");
            // Printing happens only when v_bylo_ok is true. The derived bounds above are computed
            // first, so Drukuj sees the current values.
            if (v_bylo_ok)
            {
                TaskDrukuj = Drukuj.Provide(this);
                TaskDrukuj.Run();
                ProcessKeys(true);
            }
            // Cleared after the first row is finalized, so the RowInitialize defaults are not
            // reloaded over user input.
            v_Frst = false;
            ProcessKeys(true);
            // Linked tables are written back only in update or create mode, and both branches call
            // Update on the same five links in the same order.
            if (executionControl.IsUpdateMode)
            {
                tableSZaklLink117.Update();
                tableSMagLink122.Update();
                tableSMagLink127.Update();
                tableParEmatLink133.Update();
                tableSRoAsLink145.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableSZaklLink117.Update();
                tableSMagLink122.Update();
                tableSMagLink127.Update();
                tableParEmatLink133.Update();
                tableSRoAsLink145.Update();
            }
        }
        
        
        /// <summary>
        /// Runs a helper program that simulates the Esc key, so this action behaves as if the user
        /// had pressed Escape.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        
        /// <summary>
        /// Runs the OK task through its factory with this form as its parent.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
    }
}
