/*
 * Runs the lifecycle of the Asortym_nie_wykaz_ruchu_PROG form: it registers the form's fields into
 * a FieldStack, clears their dirty flags, and runs the task, row and user-action steps.
 * TaskInitialize gets a chain of helper programs from ClassRepository, passes current field values
 * into each, and copies their RET_/PAR_ results back before setting the filter defaults.
 * RowInitialize fills the period fields from tableParEmatLink86, and RowFinalize splits the
 * item-code bounds into a prefix and a two-digit part, optionally runs Drukuj, and writes the
 * three linked tables back. v_Frst is set in TaskInitialize and cleared at the end of RowFinalize,
 * so the period setup runs only on the first row pass.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Auth;
using LannoDex;

using EMat.AllPrograms;

namespace EMat.Asortym_nie_wykaz_ruchu_PROG
{
    public partial class Asortym_nie_wykaz_ruchu_PROG : Form, IAsortym_nie_wykaz_ruchu_PROG
    {
        #region Auto-generated stuff


        /// <summary>
        /// Detaches every change handler from the form's own fields and from the columns of the
        /// three linked tables. ve_SyZak and ve_SyMag go back to their dedicated Update_ handlers,
        /// and every other field goes back to BindControls. Each -= removes one subscription, and
        /// removing a delegate that is not attached leaves the event unchanged. That means calling
        /// this twice, or before handlers are attached, does no harm.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            ve_SyZak.eventUpdate_SY_zakladu_Z -= Update_ve_SyZak;
            ve_SyMag.eventUpdate_SY_magazynu_Z -= Update_ve_SyMag;
            ve_Miesiac.eventUpdate_Miesiac -= BindControls;
            ve_Rok.eventUpdate_Rok -= BindControls;
            eventUpdate_ve_Sum_Czl_3 -= BindControls;
            eventUpdate_ve_Sum_czlon_2 -= BindControls;
            eventUpdate_ve_Klucz -= BindControls;
            eventUpdate_ve_SyntAnal -= BindControls;
            ve_Data_gran.eventUpdate_Data -= BindControls;
            ve_Nieprzekazane.eventUpdate_Tak_Nie_P -= BindControls;
            eventUpdate_ve_Ilosc_dni -= BindControls;
            ve_SyGrup_od.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
            ve_SyGrup_do.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
            eventUpdate_ve_fenvivo_od -= BindControls;
            eventUpdate_ve_fenvivo_do -= BindControls;
            ve_NaMat_od.eventUpdate_NZ_asortymentu -= BindControls;
            ve_NaMat_do.eventUpdate_NZ_asortymentu -= BindControls;
            eventUpdate_ve_Dokum -= BindControls;
            tableSZaklLink75.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableSZaklLink75.NaZak.eventUpdate_nazwa -= BindControls;
            tableSMagLink80.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableSMagLink80.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
            tableSMagLink80.NaMag.eventUpdate_nazwa -= BindControls;
            tableParEmatLink86.Rok.eventUpdate_Rok -= BindControls;
            tableParEmatLink86.eventUpdate_Miesiac -= BindControls;
            tableParEmatLink86.eventUpdate_WFenviVo -= BindControls;
            tableParEmatLink86.eventUpdate_Dl1Czl -= BindControls;
            tableParEmatLink86.eventUpdate_Dl2Czl -= BindControls;
            tableParEmatLink86.eventUpdate_Dl3Czl -= BindControls;
            tableParEmatLink86.eventUpdate_MetodyWyc -= BindControls;
            tableParEmatLink86.WyrCenFenteren.eventUpdate_Tak_Nie_P -= BindControls;
            eventUpdate_v_jest_zak -= BindControls;
            eventUpdate_v_jest_mag -= BindControls;
            eventUpdate_v_jest_SyGrup_od -= BindControls;
            eventUpdate_v_jest_SyGrup_do -= BindControls;
            eventUpdate_v_1_zak -= BindControls;
            eventUpdate_v_1_mag -= BindControls;
            v_Naz_mies_obrot_.eventUpdate_Nazwa_miesiaca -= BindControls;
            v_Naz_mies_wybr_.eventUpdate_Nazwa_miesiaca -= BindControls;
            eventUpdate_v_FenviVo_pic -= BindControls;
            eventUpdate_v_FenviVo_od -= BindControls;
            eventUpdate_v_FenviVo_do -= BindControls;
            eventUpdate_v_WyrCen_od -= BindControls;
            eventUpdate_v_WyrCen_do -= BindControls;
            eventUpdate_v_Frst -= BindControls;
            v_pom_Data.eventUpdate_Data -= BindControls;
            vs_Plik_ROB_Wydr.eventUpdate_Pelny_plik -= BindControls;
            vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku -= BindControls;
            vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku -= BindControls;
            vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView -= BindControls;
            eventUpdate_v_operator -= BindControls;
            v_TXT.eventUpdate_Tak_Nie_P -= BindControls;
            eventUpdate_v_PrzychNWR -= BindControls;
            eventUpdate_v_kl_ok -= BindControls;
            eventUpdate_v_bylo_ok -= BindControls;
        }

        /// <summary>
        /// Builds a new FieldStack and replaces any previous reflect, so every field must be
        /// registered again on each call. Composite fields register themselves through their data_
        /// wrappers, and linked-table columns register through the table's own Register methods.
        /// Plain fields pass four delegates: a getter, a setter through the property, a setter that
        /// writes the backing field directly and skips the property, and a dirty-flag reader.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_ve_SyZak.Register(reflect, "ve SyZak");
            data_ve_SyMag.Register(reflect, "ve SyMag");
            data_ve_Miesiac.Register(reflect, "ve Miesiąc");
            data_ve_Rok.Register(reflect, "ve Rok");
            // The registered name, such as "ve Sum Czl 3", is the key for this field in reflect.
            // The typeof argument must match the cast in the setters, or setting a value of
            // another type throws InvalidCastException.
            reflect.Register("ve Sum Czl 3", null, typeof(bool),
            	() => ve_Sum_Czl_3,
            	val => ve_Sum_Czl_3 = (bool)val,
            	val => field_ve_Sum_Czl_3 = (bool)val,
            	() => isDirty_ve_Sum_Czl_3);
            reflect.Register("ve Sum czlon 2", null, typeof(bool),
            	() => ve_Sum_czlon_2,
            	val => ve_Sum_czlon_2 = (bool)val,
            	val => field_ve_Sum_czlon_2 = (bool)val,
            	() => isDirty_ve_Sum_czlon_2);
            reflect.Register("ve Klucz", null, typeof(string),
            	() => ve_Klucz,
            	val => ve_Klucz = (string)val,
            	val => field_ve_Klucz = (string)val,
            	() => isDirty_ve_Klucz);
            reflect.Register("ve Synt/Anal", null, typeof(string),
            	() => ve_SyntAnal,
            	val => ve_SyntAnal = (string)val,
            	val => field_ve_SyntAnal = (string)val,
            	() => isDirty_ve_SyntAnal);
            data_ve_Data_gran.Register(reflect, "ve Data gran");
            data_ve_Nieprzekazane.Register(reflect, "ve Nieprzekazane");
            reflect.Register("ve Ilosc dni", null, typeof(int),
            	() => ve_Ilosc_dni,
            	val => ve_Ilosc_dni = (int)val,
            	val => field_ve_Ilosc_dni = (int)val,
            	() => isDirty_ve_Ilosc_dni);
            data_ve_SyGrup_od.Register(reflect, "ve SyGrup od");
            data_ve_SyGrup_do.Register(reflect, "ve SyGrup do");
            reflect.Register("ve fenvivo od", null, typeof(string),
            	() => ve_fenvivo_od,
            	val => ve_fenvivo_od = (string)val,
            	val => field_ve_fenvivo_od = (string)val,
            	() => isDirty_ve_fenvivo_od);
            reflect.Register("ve fenvivo do", null, typeof(string),
            	() => ve_fenvivo_do,
            	val => ve_fenvivo_do = (string)val,
            	val => field_ve_fenvivo_do = (string)val,
            	() => isDirty_ve_fenvivo_do);
            data_ve_NaMat_od.Register(reflect, "ve NaMat od");
            data_ve_NaMat_do.Register(reflect, "ve NaMat do");
            reflect.Register("ve Dokum", null, typeof(string),
            	() => ve_Dokum,
            	val => ve_Dokum = (string)val,
            	val => field_ve_Dokum = (string)val,
            	() => isDirty_ve_Dokum);
            // Linked-table columns are registered after the form's own ve_ fields and before the
            // v_ working fields. tableSMagLink80 registers SyZak as well as SyMag and NaMag.
            tableSZaklLink75.RegisterSyZak(reflect);
            tableSZaklLink75.RegisterNaZak(reflect);
            tableSMagLink80.RegisterSyZak(reflect);
            tableSMagLink80.RegisterSyMag(reflect);
            tableSMagLink80.RegisterNaMag(reflect);
            tableParEmatLink86.RegisterRok(reflect);
            tableParEmatLink86.RegisterMiesiac(reflect);
            tableParEmatLink86.RegisterWFenviVo(reflect);
            tableParEmatLink86.RegisterDl1Czl(reflect);
            tableParEmatLink86.RegisterDl2Czl(reflect);
            tableParEmatLink86.RegisterDl3Czl(reflect);
            tableParEmatLink86.RegisterMetodyWyc(reflect);
            tableParEmatLink86.RegisterWyrCenFenteren(reflect);
            reflect.Register("v jest zak", null, typeof(bool),
            	() => v_jest_zak,
            	val => v_jest_zak = (bool)val,
            	val => field_v_jest_zak = (bool)val,
            	() => isDirty_v_jest_zak);
            reflect.Register("v jest mag", null, typeof(bool),
            	() => v_jest_mag,
            	val => v_jest_mag = (bool)val,
            	val => field_v_jest_mag = (bool)val,
            	() => isDirty_v_jest_mag);
            reflect.Register("v jest SyGrup od", null, typeof(bool),
            	() => v_jest_SyGrup_od,
            	val => v_jest_SyGrup_od = (bool)val,
            	val => field_v_jest_SyGrup_od = (bool)val,
            	() => isDirty_v_jest_SyGrup_od);
            reflect.Register("v jest SyGrup do", null, typeof(bool),
            	() => v_jest_SyGrup_do,
            	val => v_jest_SyGrup_do = (bool)val,
            	val => field_v_jest_SyGrup_do = (bool)val,
            	() => isDirty_v_jest_SyGrup_do);
            reflect.Register("v 1 zak", null, typeof(bool),
            	() => v_1_zak,
            	val => v_1_zak = (bool)val,
            	val => field_v_1_zak = (bool)val,
            	() => isDirty_v_1_zak);
            reflect.Register("v 1 mag", null, typeof(bool),
            	() => v_1_mag,
            	val => v_1_mag = (bool)val,
            	val => field_v_1_mag = (bool)val,
            	() => isDirty_v_1_mag);
            data_v_Naz_mies_obrot_.Register(reflect, "v Naz. mies. obrot.");
            data_v_Naz_mies_wybr_.Register(reflect, "v Naz. mies. wybr.");
            reflect.Register("v FenviVo pic", null, typeof(string),
            	() => v_FenviVo_pic,
            	val => v_FenviVo_pic = (string)val,
            	val => field_v_FenviVo_pic = (string)val,
            	() => isDirty_v_FenviVo_pic);
            reflect.Register("v FenviVo od", null, typeof(string),
            	() => v_FenviVo_od,
            	val => v_FenviVo_od = (string)val,
            	val => field_v_FenviVo_od = (string)val,
            	() => isDirty_v_FenviVo_od);
            reflect.Register("v FenviVo do", null, typeof(string),
            	() => v_FenviVo_do,
            	val => v_FenviVo_do = (string)val,
            	val => field_v_FenviVo_do = (string)val,
            	() => isDirty_v_FenviVo_do);
            reflect.Register("v WyrCen od", null, typeof(int),
            	() => v_WyrCen_od,
            	val => v_WyrCen_od = (int)val,
            	val => field_v_WyrCen_od = (int)val,
            	() => isDirty_v_WyrCen_od);
            reflect.Register("v WyrCen do", null, typeof(int),
            	() => v_WyrCen_do,
            	val => v_WyrCen_do = (int)val,
            	val => field_v_WyrCen_do = (int)val,
            	() => isDirty_v_WyrCen_do);
            reflect.Register("v Frst", null, typeof(bool),
            	() => v_Frst,
            	val => v_Frst = (bool)val,
            	val => field_v_Frst = (bool)val,
            	() => isDirty_v_Frst);
            data_v_pom_Data.Register(reflect, "v pom Data");
            data_vs_Plik_ROB_Wydr.Register(reflect, "vs Plik ROB Wydr");
            data_vs_Gestosc_wydruku.Register(reflect, "vs Gestosc wydruku");
            data_vs_DL_strony_wydruku.Register(reflect, "vs DL strony wydruku");
            data_vs_EkrPrnPlikView.Register(reflect, "vs Ekr/Prn/Plik/View");
            reflect.Register("v-operator", null, typeof(string),
            	() => v_operator,
            	val => v_operator = (string)val,
            	val => field_v_operator = (string)val,
            	() => isDirty_v_operator);
            data_v_TXT.Register(reflect, "v-TXT");
            reflect.Register("v-%PrzychNWR", null, typeof(int),
            	() => v_PrzychNWR,
            	val => v_PrzychNWR = (int)val,
            	val => field_v_PrzychNWR = (int)val,
            	() => isDirty_v_PrzychNWR);
            reflect.Register("v-kl ok", null, typeof(string),
            	() => v_kl_ok,
            	val => v_kl_ok = (string)val,
            	val => field_v_kl_ok = (string)val,
            	() => isDirty_v_kl_ok);
            reflect.Register("v-bylo ok", null, typeof(bool),
            	() => v_bylo_ok,
            	val => v_bylo_ok = (bool)val,
            	val => field_v_bylo_ok = (bool)val,
            	() => isDirty_v_bylo_ok);
        }

        /// <summary>
        /// Clears the dirty flag of every form-level field that RegisterFields tracks, composite
        /// and plain alike. It then lets each linked table clear its own column flags through its
        /// ResetDirty.
        /// </summary>
        private void ResetDirty()
        {
            ve_SyZak.isDirty_SY_zakladu_Z = false;
            ve_SyMag.isDirty_SY_magazynu_Z = false;
            ve_Miesiac.isDirty_Miesiac = false;
            ve_Rok.isDirty_Rok = false;
            isDirty_ve_Sum_Czl_3 = false;
            isDirty_ve_Sum_czlon_2 = false;
            isDirty_ve_Klucz = false;
            isDirty_ve_SyntAnal = false;
            ve_Data_gran.isDirty_Data = false;
            ve_Nieprzekazane.isDirty_Tak_Nie_P = false;
            isDirty_ve_Ilosc_dni = false;
            ve_SyGrup_od.isDirty_SY_GR_asortymentu_Z = false;
            ve_SyGrup_do.isDirty_SY_GR_asortymentu_Z = false;
            isDirty_ve_fenvivo_od = false;
            isDirty_ve_fenvivo_do = false;
            ve_NaMat_od.isDirty_NZ_asortymentu = false;
            ve_NaMat_do.isDirty_NZ_asortymentu = false;
            isDirty_ve_Dokum = false;
            isDirty_v_jest_zak = false;
            isDirty_v_jest_mag = false;
            isDirty_v_jest_SyGrup_od = false;
            isDirty_v_jest_SyGrup_do = false;
            isDirty_v_1_zak = false;
            isDirty_v_1_mag = false;
            v_Naz_mies_obrot_.isDirty_Nazwa_miesiaca = false;
            v_Naz_mies_wybr_.isDirty_Nazwa_miesiaca = false;
            isDirty_v_FenviVo_pic = false;
            isDirty_v_FenviVo_od = false;
            isDirty_v_FenviVo_do = false;
            isDirty_v_WyrCen_od = false;
            isDirty_v_WyrCen_do = false;
            isDirty_v_Frst = false;
            v_pom_Data.isDirty_Data = false;
            vs_Plik_ROB_Wydr.isDirty_Pelny_plik = false;
            vs_Gestosc_wydruku.isDirty_Gestosc_wydruku = false;
            vs_DL_strony_wydruku.isDirty_DL_strony_wydruku = false;
            vs_EkrPrnPlikView.isDirty_EkrPrnPlikView = false;
            isDirty_v_operator = false;
            v_TXT.isDirty_Tak_Nie_P = false;
            isDirty_v_PrzychNWR = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
            tableSZaklLink75.ResetDirty();
            tableSMagLink80.ResetDirty();
            tableParEmatLink86.ResetDirty();
        }



        #endregion Auto-generated stuff

        #region Auto-generated task control

        /// <summary>
        /// Static factory that builds a new form on every call and forwards parentControl to the
        /// constructor; instances are not reused.
        /// </summary>
        public static Asortym_nie_wykaz_ruchu_PROG Provide(object parentControl)
        {
            return new Asortym_nie_wykaz_ruchu_PROG(parentControl);
        }
        #endregion Auto-generated task control

        /// <summary>
        /// Runs once when the task starts. The helper programs run in a fixed order, because each
        /// later step reads values that an earlier one wrote back.
        /// </summary>
        private void TaskInitialize()
        {
            // BindControls is switched off for all the assignments below and switched on again
            // only at the end.
            executionControl.BindControls = false;
            ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
            ProgiZapisz_START_pozycja_menu_PR.Run();
ProcessKeys(true);
            Prog_1_Zaklad_PROC = ClassRepository.Repository.Provide<I_1_Zaklad_PROC>(this);
            // Passes the current v_1_zak and plant code to the helper, then copies back the flag
            // and the plant code it returns. The magazine step below depends on this plant code.
            Prog_1_Zaklad_PROC.Run(v_1_zak, ve_SyZak.SY_zakladu_Z);
            v_1_zak = Prog_1_Zaklad_PROC.RET_1_zaklad;
            ve_SyZak.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
ProcessKeys(true);
            Prog_1_Magazyn_PROC = ClassRepository.Repository.Provide<I_1_Magazyn_PROC>(this);
            // Runs after the plant step so it gets the plant chosen there. It may also rewrite
            // ve_SyZak through PAR_Zaklad, besides returning v_1_mag and the magazine code.
            Prog_1_Magazyn_PROC.Run(ve_SyZak.SY_zakladu_Z, v_1_mag, ve_SyMag.SY_magazynu_Z);
            ve_SyZak.SY_zakladu_Z = Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
            v_1_mag = Prog_1_Magazyn_PROC.RET_1_Magazyn;
            ve_SyMag.SY_magazynu_Z = Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
ProcessKeys(true);
            ProgDaj_picture_asortymentu_PROC = ClassRepository.Repository.Provide<IDaj_picture_asortymentu_PROC>(this);
            // Fills v_FenviVo_pic. The default-bounds helper further down needs this value.
            ProgDaj_picture_asortymentu_PROC.Run(v_FenviVo_pic);
            v_FenviVo_pic = ProgDaj_picture_asortymentu_PROC.PAR_ret_picture;
ProcessKeys(true);
            // All text range bounds start as "*". ve_fenvivo_od and ve_fenvivo_do are overwritten
            // again a few lines below, while the group and name bounds keep "*".
            ve_fenvivo_od = "*";
            ve_fenvivo_do = "*";
            ve_SyGrup_od.SY_GR_asortymentu_Z = "*";
            ve_SyGrup_do.SY_GR_asortymentu_Z = "*";
            ve_NaMat_od.NZ_asortymentu = "*";
            ve_NaMat_do.NZ_asortymentu = "*";
            ve_Sum_czlon_2 = true;
            ve_Sum_Czl_3 = true;
            ve_Klucz = "A";
            ve_SyntAnal = "A";
            // v_Frst = true is what lets RowInitialize run its first-pass block. ve_Ilosc_dni
            // starts at 30.
            v_Frst = true;
            ve_Ilosc_dni = 30;
            // This replaces the "*" item-code bounds set above with defaults derived from the
            // item-code picture, so it must run after ProgDaj_picture_asortymentu_PROC has filled
            // v_FenviVo_pic.
            ProgDefault_Fenvivo_OD_DOPic_PROC = ClassRepository.Repository.Provide<IDefault_Fenvivo_OD_DOPic_PROC>(this);
            ProgDefault_Fenvivo_OD_DOPic_PROC.Run(ve_fenvivo_od, ve_fenvivo_do, v_FenviVo_pic);
            ve_fenvivo_od = ProgDefault_Fenvivo_OD_DOPic_PROC.RET_Fenvivo_OD;
            ve_fenvivo_do = ProgDefault_Fenvivo_OD_DOPic_PROC.RET_Fenvivo_DO;
            // The helper also replaces v_FenviVo_pic with its RET_PicFenvivoEkranPlusWyrCen
            // result, so any later use of the picture sees this value, not the one from the
            // picture helper.
            v_FenviVo_pic = ProgDefault_Fenvivo_OD_DOPic_PROC.RET_PicFenvivoEkranPlusWyrCen;
ProcessKeys(true);
executionControl.BindControls = true;
        }

        /// <summary>
        /// Returns at once unless the task is active. Because IsActive is set to false at the end,
        /// a second call does nothing and the STOP helper runs at most once per activation.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
ProcessKeys(true);
//end of task
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Resets FinalizeRecord so that the next RowFinalize call runs its body again, and hides
        /// recordInitControl.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
// True only from TaskInitialize until the first RowFinalize, so the period is loaded from
// tableParEmatLink86 only once. Values the user changes later are not overwritten by this block.
if(v_Frst)
{
//2
            ve_Miesiac.Miesiac = tableParEmatLink86.Miesiac;
            ve_Rok.Rok = tableParEmatLink86.Rok.Rok;
            ve_Dokum = "Z";
            // Builds the first day of the parameter month. It joins the year, formatted with
            // format_ve_Ilosc_dni, the month padded with "##", and "01", then parses the text as
            // YYYYMMDD.
            v_pom_Data.Data = Language.DVal(Language.Str(tableParEmatLink86.Rok.Rok, format_ve_Ilosc_dni) + Language.Str(tableParEmatLink86.Miesiac, "##") + "01", "YYYYMMDD");
            // Clamps the logged user's date into the parameter month. A user date inside the month
            // is kept, a date after the month end becomes the end of month, and a date before the
            // first day becomes the first day.
            ve_Data_gran.Data = Numbers.Max(v_pom_Data.Data, Numbers.Min(Users.LoggedUserDate, Dates.EndOfMonth(v_pom_Data.Data)));
            ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
            // Looks up the "%PRZYCHNWR" value for "EMAT" and the parameter year, passing the
            // current v_PrzychNWR. RET_NUM is then cast to int.
            ProgWpiszDaj_domyslne_PROC.Run("EMAT", tableParEmatLink86.Rok.Rok, "%PRZYCHNWR", false, v_PrzychNWR);
            v_PrzychNWR = (int)ProgWpiszDaj_domyslne_PROC.RET_NUM;
ProcessKeys(true);
}
ProcessKeys(true);
        }

        /// <summary>
        /// Guarded by FinalizeRecord, so the body runs at most once between two RowInitialize
        /// calls.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            // Keeps only the first Dl1Czl+Dl2Czl+Dl3Czl characters of each bound and drops
            // trailing spaces. With lengths 2, 3 and 4, a bound is cut to its first 9 characters.
            v_FenviVo_od = Strings.RightTrim(Strings.LeftSubstring(ve_fenvivo_od, tableParEmatLink86.Dl1Czl + tableParEmatLink86.Dl2Czl + tableParEmatLink86.Dl3Czl));
            v_FenviVo_do = Strings.RightTrim(Strings.LeftSubstring(ve_fenvivo_do, tableParEmatLink86.Dl1Czl + tableParEmatLink86.Dl2Czl + tableParEmatLink86.Dl3Czl));
            // Reads the two characters just after the prefix as a number. With a 9-character
            // prefix, the read starts at position 10 for 2 characters.
            v_WyrCen_od = (int)Language.Val(Strings.SSubstring(ve_fenvivo_od, tableParEmatLink86.Dl1Czl + tableParEmatLink86.Dl2Czl + tableParEmatLink86.Dl3Czl + 1, 2), "##");
            // An upper bound no longer than the full prefix has no variant digits, so 99 is used to
            // include every variant. Otherwise the two characters after the prefix are read, as
            // for the lower bound.
            v_WyrCen_do = Strings.SLength(Strings.RightTrim(ve_fenvivo_do)) <= tableParEmatLink86.Dl1Czl + tableParEmatLink86.Dl2Czl + tableParEmatLink86.Dl3Czl ? 99 : (int)Language.Val(Strings.SSubstring(ve_fenvivo_do, tableParEmatLink86.Dl1Czl + tableParEmatLink86.Dl2Czl + tableParEmatLink86.Dl3Czl + 1, 2), "##");
// Drukuj runs only when v_bylo_ok is true, which this file never sets itself. A new Drukuj task is
// created on each pass.
if(v_bylo_ok)
{
//2
            TaskDrukuj = Drukuj.Provide(this);
            TaskDrukuj.Run();
ProcessKeys(true);
}
            // Clearing v_Frst here stops later RowInitialize calls from reloading the period and
            // the PRZYCHNWR value.
            v_Frst = false;
            ProcessKeys(true);
// The same three tables are written back in update mode and in create mode. If neither mode is
// set, nothing is written.
if (executionControl.IsUpdateMode)
{
            tableSZaklLink75.Update();
            tableSMagLink80.Update();
            tableParEmatLink86.Update();
}
if (executionControl.IsCreateMode)
{
            tableSZaklLink75.Update();
            tableSMagLink80.Update();
            tableParEmatLink86.Update();
}
        }

        /// <summary>
        /// On this user action, the key helper is called with EventDefs.KeyEsc.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
ProcessKeys(true);
            //end of consecutive events
            ProcessKeys(true);
        }
        /// <summary>
        /// On this user action, a new OK task is created and run each time the action fires.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
ProcessKeys(true);
            //end of consecutive events
            ProcessKeys(true);
        }
        // end of module
    }
}
