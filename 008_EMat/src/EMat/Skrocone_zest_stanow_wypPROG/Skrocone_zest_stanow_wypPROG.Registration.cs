/*
 * A Windows Forms task that gathers selection criteria for a short stock listing and hands them to
 * a print task. Run builds the execution control, and the runtime then drives the callbacks.
 * TaskInitialize starts helper programs and fills in defaults. RowInitialize derives the reporting
 * month on the first pass. RowFinalize turns the free-text ranges into prefix and two-digit bounds
 * before printing, then writes the four linked tables back. RegisterFields, ResetDirty and
 * InitDatabase must cover the same variables and table columns, because the runtime reads and
 * writes the form only through what is registered.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.Common;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using LannoDex;
using KMPRuntime.Data;
using KMPRuntime.Report;
using EMat.AllPrograms;

namespace EMat.Skrocone_zest_stanow_wypPROG
{
    public partial class Skrocone_zest_stanow_wypPROG : Form , EMat.AllPrograms.ISkrocone_zest_stanow_wypPROG
    {
        private void RegisterFields()
        {
            // The runtime reads and writes form variables by name through this stack. The name
            // strings must stay as they are, because the print task and other callers look values
            // up by them.
            reflect = new FieldStack(this, true);
            data_ve_Dzien.Register(reflect, "ve-Dzień");
            data_VE_SyZak.Register(reflect, "VE SyZak");
            data_VE_SyStan.Register(reflect, "VE SyStan");
            data_ve_SyMod.Register(reflect, "ve SyMod");
            // Each scalar registration passes the name, a null slot, the CLR type, a getter, a
            // setter that goes through the property, a second setter that writes the field_ member
            // directly, and a dirty-flag reader. The casts in the setters throw if the runtime
            // passes a value of another type, so the type argument must match the variable's
            // declared type.
            reflect.Register("ve Druk opisu", null, typeof(Boolean), ( ) => {return ve_Druk_opisu;}, (System.Object val) => {ve_Druk_opisu = (Boolean)val;}, (System.Object val) => {field_ve_Druk_opisu = (Boolean)val;}, ( ) => {return isDirty_ve_Druk_opisu;});
            reflect.Register("ve Druk nr katal", null, typeof(Boolean), ( ) => {return ve_Druk_nr_katal;}, (System.Object val) => {ve_Druk_nr_katal = (Boolean)val;}, (System.Object val) => {field_ve_Druk_nr_katal = (Boolean)val;}, ( ) => {return isDirty_ve_Druk_nr_katal;});
            reflect.Register("ve Druk puste", null, typeof(Boolean), ( ) => {return ve_Druk_puste;}, (System.Object val) => {ve_Druk_puste = (Boolean)val;}, (System.Object val) => {field_ve_Druk_puste = (Boolean)val;}, ( ) => {return isDirty_ve_Druk_puste;});
            reflect.Register("ve Sumuj ilości", null, typeof(Boolean), ( ) => {return ve_Sumuj_ilosci;}, (System.Object val) => {ve_Sumuj_ilosci = (Boolean)val;}, (System.Object val) => {field_ve_Sumuj_ilosci = (Boolean)val;}, ( ) => {return isDirty_ve_Sumuj_ilosci;});
            reflect.Register("ve Sum Czl 1", null, typeof(Boolean), ( ) => {return ve_Sum_Czl_1;}, (System.Object val) => {ve_Sum_Czl_1 = (Boolean)val;}, (System.Object val) => {field_ve_Sum_Czl_1 = (Boolean)val;}, ( ) => {return isDirty_ve_Sum_Czl_1;});
            reflect.Register("ve Sum Czl 2", null, typeof(Boolean), ( ) => {return ve_Sum_Czl_2;}, (System.Object val) => {ve_Sum_Czl_2 = (Boolean)val;}, (System.Object val) => {field_ve_Sum_Czl_2 = (Boolean)val;}, ( ) => {return isDirty_ve_Sum_Czl_2;});
            reflect.Register("ve Sum Czl 3", null, typeof(Boolean), ( ) => {return ve_Sum_Czl_3;}, (System.Object val) => {ve_Sum_Czl_3 = (Boolean)val;}, (System.Object val) => {field_ve_Sum_Czl_3 = (Boolean)val;}, ( ) => {return isDirty_ve_Sum_Czl_3;});
            reflect.Register("VE Klucz", null, typeof(System.String), ( ) => {return VE_Klucz;}, (System.Object val) => {VE_Klucz = (System.String)val;}, (System.Object val) => {field_VE_Klucz = (System.String)val;}, ( ) => {return isDirty_VE_Klucz;});
            // Composite variables such as the group and material bounds register themselves
            // through their data_ wrapper under the given name, not one entry per inner member.
            data_ve_SyGrup_od.Register(reflect, "ve SyGrup od");
            data_ve_SyGrup_do.Register(reflect, "ve SyGrup do");
            reflect.Register("VE fenvivo od", null, typeof(System.String), ( ) => {return VE_fenvivo_od;}, (System.Object val) => {VE_fenvivo_od = (System.String)val;}, (System.Object val) => {field_VE_fenvivo_od = (System.String)val;}, ( ) => {return isDirty_VE_fenvivo_od;});
            reflect.Register("VE fenvivo do", null, typeof(System.String), ( ) => {return VE_fenvivo_do;}, (System.Object val) => {VE_fenvivo_do = (System.String)val;}, (System.Object val) => {field_VE_fenvivo_do = (System.String)val;}, ( ) => {return isDirty_VE_fenvivo_do;});
            data_ve_NaMat_od.Register(reflect, "ve NaMat od");
            data_ve_NaMat_do.Register(reflect, "ve NaMat do");
            reflect.Register("ve FenviVo maska", null, typeof(System.String), ( ) => {return ve_FenviVo_maska;}, (System.Object val) => {ve_FenviVo_maska = (System.String)val;}, (System.Object val) => {field_ve_FenviVo_maska = (System.String)val;}, ( ) => {return isDirty_ve_FenviVo_maska;});
            data_ve_NaMat_maska.Register(reflect, "ve NaMat maska");
            reflect.Register("ve Dokumenty", null, typeof(System.String), ( ) => {return ve_Dokumenty;}, (System.Object val) => {ve_Dokumenty = (System.String)val;}, (System.Object val) => {field_ve_Dokumenty = (System.String)val;}, ( ) => {return isDirty_ve_Dokumenty;});
            // Table links register their own columns. These calls must list the same columns that
            // InitDatabase passes to SetFields for each table.
            tableSZaklLink98.RegisterSyZak(reflect);
            tableSZaklLink98.RegisterNaZak(reflect);
            tableStanKoszLink103.RegisterSyZak(reflect);
            tableStanKoszLink103.RegisterSyStan(reflect);
            tableStanKoszLink103.RegisterNaStan(reflect);
            tableSModLink109.RegisterSyZak(reflect);
            tableSModLink109.RegisterSyStan(reflect);
            tableSModLink109.RegisterSyMOd(reflect);
            tableSModLink109.RegisterNaMOd(reflect);
            tableParEmatLink116.RegisterRok(reflect);
            tableParEmatLink116.RegisterMiesiac(reflect);
            tableParEmatLink116.RegisterWFenviVo(reflect);
            tableParEmatLink116.RegisterDl1Czl(reflect);
            tableParEmatLink116.RegisterDl2Czl(reflect);
            tableParEmatLink116.RegisterDl3Czl(reflect);
            tableParEmatLink116.RegisterMetodyWyc(reflect);
            tableParEmatLink116.RegisterWyrCenFenteren(reflect);
            // The V_/v_ entries are working variables, not screen inputs, but they are registered
            // too so helper programs and the print task can reach them.
            reflect.Register("V jest zak", null, typeof(Boolean), ( ) => {return V_jest_zak;}, (System.Object val) => {V_jest_zak = (Boolean)val;}, (System.Object val) => {field_V_jest_zak = (Boolean)val;}, ( ) => {return isDirty_V_jest_zak;});
            reflect.Register("V jest stan", null, typeof(Boolean), ( ) => {return V_jest_stan;}, (System.Object val) => {V_jest_stan = (Boolean)val;}, (System.Object val) => {field_V_jest_stan = (Boolean)val;}, ( ) => {return isDirty_V_jest_stan;});
            reflect.Register("V jest mod", null, typeof(Boolean), ( ) => {return V_jest_mod;}, (System.Object val) => {V_jest_mod = (Boolean)val;}, (System.Object val) => {field_V_jest_mod = (Boolean)val;}, ( ) => {return isDirty_V_jest_mod;});
            reflect.Register("v jest SyGrup od", null, typeof(Boolean), ( ) => {return v_jest_SyGrup_od;}, (System.Object val) => {v_jest_SyGrup_od = (Boolean)val;}, (System.Object val) => {field_v_jest_SyGrup_od = (Boolean)val;}, ( ) => {return isDirty_v_jest_SyGrup_od;});
            reflect.Register("v jest SyGrup do", null, typeof(Boolean), ( ) => {return v_jest_SyGrup_do;}, (System.Object val) => {v_jest_SyGrup_do = (Boolean)val;}, (System.Object val) => {field_v_jest_SyGrup_do = (Boolean)val;}, ( ) => {return isDirty_v_jest_SyGrup_do;});
            reflect.Register("v 1 zak", null, typeof(Boolean), ( ) => {return v_1_zak;}, (System.Object val) => {v_1_zak = (Boolean)val;}, (System.Object val) => {field_v_1_zak = (Boolean)val;}, ( ) => {return isDirty_v_1_zak;});
            reflect.Register("v 1 mag", null, typeof(Boolean), ( ) => {return v_1_mag;}, (System.Object val) => {v_1_mag = (Boolean)val;}, (System.Object val) => {field_v_1_mag = (Boolean)val;}, ( ) => {return isDirty_v_1_mag;});
            data_v_Naz_mies_obrot_.Register(reflect, "v Naz. mies. obrot.");
            data_v_Naz_mies_od.Register(reflect, "v Naz. mies. od");
            data_v_Naz_mies_do.Register(reflect, "v Naz. mies. do");
            reflect.Register("v FenviVo pic", null, typeof(System.String), ( ) => {return v_FenviVo_pic;}, (System.Object val) => {v_FenviVo_pic = (System.String)val;}, (System.Object val) => {field_v_FenviVo_pic = (System.String)val;}, ( ) => {return isDirty_v_FenviVo_pic;});
            reflect.Register("v FenviVo od", null, typeof(System.String), ( ) => {return v_FenviVo_od;}, (System.Object val) => {v_FenviVo_od = (System.String)val;}, (System.Object val) => {field_v_FenviVo_od = (System.String)val;}, ( ) => {return isDirty_v_FenviVo_od;});
            reflect.Register("v FenviVo do", null, typeof(System.String), ( ) => {return v_FenviVo_do;}, (System.Object val) => {v_FenviVo_do = (System.String)val;}, (System.Object val) => {field_v_FenviVo_do = (System.String)val;}, ( ) => {return isDirty_v_FenviVo_do;});
            reflect.Register("v WyrCen od", null, typeof(System.Int32), ( ) => {return v_WyrCen_od;}, (System.Object val) => {v_WyrCen_od = (System.Int32)val;}, (System.Object val) => {field_v_WyrCen_od = (System.Int32)val;}, ( ) => {return isDirty_v_WyrCen_od;});
            reflect.Register("v WyrCen do", null, typeof(System.Int32), ( ) => {return v_WyrCen_do;}, (System.Object val) => {v_WyrCen_do = (System.Int32)val;}, (System.Object val) => {field_v_WyrCen_do = (System.Int32)val;}, ( ) => {return isDirty_v_WyrCen_do;});
            reflect.Register("v Frst", null, typeof(Boolean), ( ) => {return v_Frst;}, (System.Object val) => {v_Frst = (Boolean)val;}, (System.Object val) => {field_v_Frst = (Boolean)val;}, ( ) => {return isDirty_v_Frst;});
            data_v_BOM_mies.Register(reflect, "v BOM mies");
            data_v_Miesiac.Register(reflect, "v Miesiąc");
            data_v_Rok.Register(reflect, "v Rok");
            data_vs_Plik_ROB_Wydr.Register(reflect, "vs Plik ROB Wydr");
            data_vs_Gestosc_wydruku.Register(reflect, "vs Gestosc wydruku");
            data_vs_DL_strony_wydruku.Register(reflect, "vs DL strony wydruku");
            data_vs_EkrPrnPlikView.Register(reflect, "vs Ekr/Prn/Plik/View");
            // The last three registrations hold the operator and the confirmation state; v_bylo_ok
            // is the flag RowFinalize checks before it starts printing.
            reflect.Register("v-operator", null, typeof(System.String), ( ) => {return v_operator;}, (System.Object val) => {v_operator = (System.String)val;}, (System.Object val) => {field_v_operator = (System.String)val;}, ( ) => {return isDirty_v_operator;});
            reflect.Register("v-kl ok", null, typeof(System.String), ( ) => {return v_kl_ok;}, (System.Object val) => {v_kl_ok = (System.String)val;}, (System.Object val) => {field_v_kl_ok = (System.String)val;}, ( ) => {return isDirty_v_kl_ok;});
            reflect.Register("v-bylo ok", null, typeof(Boolean), ( ) => {return v_bylo_ok;}, (System.Object val) => {v_bylo_ok = (Boolean)val;}, (System.Object val) => {field_v_bylo_ok = (Boolean)val;}, ( ) => {return isDirty_v_bylo_ok;});
        }

        /// <summary>
        /// Clears every dirty flag that RegisterFields exposes. A variable added there needs a
        /// matching line here, or it will keep reporting itself as changed.
        /// </summary>
        private void ResetDirty () {
            // For composite variables the flag lives on the inner member, for example Data or
            // SY_zakladu_Z, so the flag on that member is cleared rather than one on the wrapper.
            ve_Dzien.isDirty_Data = false;
            VE_SyZak.isDirty_SY_zakladu_Z = false;
            VE_SyStan.isDirty_Konto_anal_ = false;
            ve_SyMod.isDirty_Konto_anal_ = false;
            isDirty_ve_Druk_opisu = false;
            isDirty_ve_Druk_nr_katal = false;
            isDirty_ve_Druk_puste = false;
            isDirty_ve_Sumuj_ilosci = false;
            isDirty_ve_Sum_Czl_1 = false;
            isDirty_ve_Sum_Czl_2 = false;
            isDirty_ve_Sum_Czl_3 = false;
            isDirty_VE_Klucz = false;
            ve_SyGrup_od.isDirty_SY_GR_asortymentu_Z = false;
            ve_SyGrup_do.isDirty_SY_GR_asortymentu_Z = false;
            isDirty_VE_fenvivo_od = false;
            isDirty_VE_fenvivo_do = false;
            ve_NaMat_od.isDirty_NZ_asortymentu = false;
            ve_NaMat_do.isDirty_NZ_asortymentu = false;
            isDirty_ve_FenviVo_maska = false;
            ve_NaMat_maska.isDirty_NZ_asortymentu = false;
            isDirty_ve_Dokumenty = false;
            isDirty_V_jest_zak = false;
            isDirty_V_jest_stan = false;
            isDirty_V_jest_mod = false;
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
            // The table links clear their own column flags.
            tableSZaklLink98.ResetDirty();
            tableStanKoszLink103.ResetDirty();
            tableSModLink109.ResetDirty();
            tableParEmatLink116.ResetDirty();
        }

        /// <summary>
        /// Factory used by callers to get a new instance bound to the given parent control; no
        /// instance is shared between calls.
        /// </summary>
        public static Skrocone_zest_stanow_wypPROG Provide( object parentControl )
        {
            return new Skrocone_zest_stanow_wypPROG(parentControl);
        }
        
        /// <summary>
        /// Binding is switched off while helper programs run and defaults are written, then
        /// switched back on as the last step.
        /// </summary>
        private void TaskInitialize() {
            executionControl.BindControls = false;
            // Each helper follows the same pattern: fetch it from the repository with this form as
            // owner, run it with the current values, copy its results back, then call
            // ProcessKeys(true).
            ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR>(this);
            ProgiZapisz_START_pozycja_menu_PR.Run( );
            ProcessKeys(true);
            // The plant helper must run before the warehouse helper, because its returned
            // SY_zakladu_Z is the plant code passed into the warehouse call.
            Prog_1_Zaklad_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Zaklad_PROC>(this);
            Prog_1_Zaklad_PROC.Run( v_1_zak, VE_SyZak.SY_zakladu_Z );
            v_1_zak = Prog_1_Zaklad_PROC.RET_1_zaklad ;
            VE_SyZak.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z ;
            ProcessKeys(true);
            Prog_1_Magazyn_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Magazyn_PROC>(this);
            // The warehouse helper can also change the plant, so the plant is copied back from
            // PAR_Zaklad as well as the warehouse from RET_SyMag.
            Prog_1_Magazyn_PROC.Run( VE_SyZak.SY_zakladu_Z, v_1_mag, VE_SyStan.Konto_anal_ );
            VE_SyZak.SY_zakladu_Z = Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z ;
            v_1_mag = Prog_1_Magazyn_PROC.RET_1_Magazyn ;
            VE_SyStan.Konto_anal_ = Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z ;
            ProcessKeys(true);
            ProgDaj_picture_asortymentu_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IDaj_picture_asortymentu_PROC>(this);
            // The picture returned here goes to v_FenviVo_pic; the default range helper below
            // fills VE_fenvivo_od/do.
            ProgDaj_picture_asortymentu_PROC.Run( v_FenviVo_pic );
            v_FenviVo_pic = ProgDaj_picture_asortymentu_PROC.PAR_ret_picture;
            ProcessKeys(true);
            ProgDefault_Fenvivo_OD_DOPic_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IDefault_Fenvivo_OD_DOPic_PROC>(this);
            ProgDefault_Fenvivo_OD_DOPic_PROC.Run( VE_fenvivo_od, VE_fenvivo_do );
            VE_fenvivo_od = ProgDefault_Fenvivo_OD_DOPic_PROC.RET_Fenvivo_OD;
            VE_fenvivo_do = ProgDefault_Fenvivo_OD_DOPic_PROC.RET_Fenvivo_DO;
            ProcessKeys(true);
            // "*" is the starting value of both ends of the group and material ranges.
            ve_SyGrup_od.SY_GR_asortymentu_Z = "*";
            ve_SyGrup_do.SY_GR_asortymentu_Z = "*";
            ve_NaMat_od.NZ_asortymentu = "*";
            ve_NaMat_do.NZ_asortymentu = "*";
            // All three summing switches start on; the key defaults to "A" and the document kind
            // to "W".
            ve_Sum_Czl_1 = true;
            ve_Sum_Czl_2 = true;
            ve_Sum_Czl_3 = true;
            VE_Klucz = "A";
            ve_Dokumenty = "W";
            // v_Frst tells RowInitialize to derive the month and default day from the parameter
            // table on the first record only.
            v_Frst = true;
            executionControl.BindControls = true;
        }

        /// <summary>
        /// The IsActive check makes repeated calls harmless: the stop helper runs at most once,
        /// because IsActive is cleared at the end.
        /// </summary>
        public virtual void TaskFinalize() {
            if ( !executionControl.IsActive ) return;      
            ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this);
            ProgiZapisz_STOP_pozycja_menu_PR.Run( );
            ProcessKeys(true);
            executionControl.IsActive = false;
        }
        
        public virtual void RowInitialize() {
            // Clearing FinalizeRecord lets the next RowFinalize run its body once for this record.
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            if ( v_Frst) {
                // Month and year come from the single parameter table, which InitDatabase opens
                // with no filter.
                v_Miesiac.Miesiac = tableParEmatLink116.Miesiac ;
                v_Rok.Rok = tableParEmatLink116.Rok.Rok ;
                // The text is "01" followed by the month with picture "##" and the year with
                // picture "####", read back as DDMMYYYY. The result is the first day of the
                // parameter month.
                v_BOM_mies.Data = Language.DVal( "01" + Language.Str(tableParEmatLink116.Miesiac,  "##") + Language.Str(tableParEmatLink116.Rok.Rok,  "####"), "DDMMYYYY");
                // The logged user's date is clamped into the parameter month. A user date before
                // the first day gives the first day; one after the month end gives the end of the
                // month; a date inside the month, such as day 15, stays day 15.
                ve_Dzien.Data = Numbers.Min(Numbers.Max(v_BOM_mies.Data, Users.LoggedUserDate), Dates.EndOfMonth( v_BOM_mies.Data));
            }
            ProcessKeys(true);
        }

        public virtual void RowFinalize() {
            // The guard stops a second pass for the same record until RowInitialize clears the
            // flag again.
            if ( executionControl.FinalizeRecord ) return;  
            executionControl.FinalizeRecord = true;
            // L = Dl1Czl + Dl2Czl + Dl3Czl is the length of the prefix. The lower prefix bound is
            // the first L characters of VE_fenvivo_od with trailing spaces removed. For example,
            // with lengths 2, 3 and 4, L is 9, and "AB123XYZW05" gives "AB123XYZW".
            v_FenviVo_od = Strings.RightTrim( Strings.LeftSubstring( VE_fenvivo_od, tableParEmatLink116.Dl1Czl  + tableParEmatLink116.Dl2Czl  + tableParEmatLink116.Dl3Czl) );
            // The upper prefix bound is cut from VE_fenvivo_do the same way.
            v_FenviVo_do = Strings.RightTrim( Strings.LeftSubstring( VE_fenvivo_do, tableParEmatLink116.Dl1Czl  + tableParEmatLink116.Dl2Czl  + tableParEmatLink116.Dl3Czl) );
            // The two characters starting at position L + 1 are read with picture "##" as the
            // lower suffix bound. In the example above, "05" gives 5.
            v_WyrCen_od = (int) Language.Val( Strings.SSubstring( VE_fenvivo_od, tableParEmatLink116.Dl1Czl  + tableParEmatLink116.Dl2Czl  + tableParEmatLink116.Dl3Czl + 1, 2), "##");
            // If the trimmed upper text is no longer than L, there is no suffix, and the upper
            // bound becomes 99. For example, "AB123XYZW" has length 9, which is not more than 9,
            // so the bound is 99. Otherwise the two characters after the prefix are parsed, as for
            // the lower bound.
            v_WyrCen_do = ((int)Strings.SLength( Strings.RightTrim( VE_fenvivo_do)) <= (int)(tableParEmatLink116.Dl1Czl  + tableParEmatLink116.Dl2Czl  + tableParEmatLink116.Dl3Czl)) ? 99 : (int)Language.Val( Strings.SSubstring( VE_fenvivo_do, tableParEmatLink116.Dl1Czl  + tableParEmatLink116.Dl2Czl  + tableParEmatLink116.Dl3Czl + 1, 2), "##");
            if ( v_bylo_ok) {
                // The ranges v_FenviVo_od/do and v_WyrCen_od/do must be computed before this call,
                // because the print task reads them from this form.
                TaskDrukuj = Drukuj.Provide(this);
                // Printing runs only when v_bylo_ok is set. Otherwise the record is finalized
                // without output.
                TaskDrukuj.Run( );
                ProcessKeys(true);
            }
            // After the first record the month and day are no longer rebuilt from the parameters,
            // so the user's later edits of ve_Dzien are kept.
            v_Frst = false;
            ProcessKeys(true);
            // The four linked tables are written back when the control is in update mode or in
            // create mode; in other modes nothing is saved.
            if ( executionControl.IsUpdateMode ) {
                tableSZaklLink98.Update();
                tableStanKoszLink103.Update();
                tableSModLink109.Update();
                tableParEmatLink116.Update();
            }
            if ( executionControl.IsCreateMode ) {
                tableSZaklLink98.Update();
                tableStanKoszLink103.Update();
                tableSModLink109.Update();
                tableParEmatLink116.Update();
            }
        }
        
        /// <summary>
        /// Second user action: runs the key-press helper with Esc, then lets the runtime process
        /// the pending keys.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2() {
            ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run( EventDefs.KeyEsc );
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// First user action: runs the OK task with this form as owner, then processes the pending
        /// keys.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1() {
            TaskOK = OK.Provide(this);
            TaskOK.Run( );
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Each table is opened the same way: columns, table creation, parameterized filter, order
        /// by key 1, then its data source is stored.
        /// </summary>
        private void InitDatabase()  {
            tableSZaklLink98.SetFields("SyZak,NaZak");
            tableSZaklLink98.CreateTable();
            // Only the row whose SyZak equals @SyZakMin is read.
            tableSZaklLink98.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink98.SetOrder(tableSZaklLink98.GetKey(1, true));
            DataSource98tableSZakl = tableSZaklLink98.GetSource();
            tableStanKoszLink103.SetFields("SyZak,SyStan,NaStan");
            tableStanKoszLink103.CreateTable();
            // The SyZak and SyStan values must both match exactly.
            tableStanKoszLink103.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            tableStanKoszLink103.SetOrder(tableStanKoszLink103.GetKey(1, true));
            DataSource103tableStanKosz = tableStanKoszLink103.GetSource();
            tableSModLink109.SetFields("SyZak,SyStan,SyMOd,NaMOd");
            tableSModLink109.CreateTable();
            // SyStan has a lower bound, and its upper bound applies only when @SyStanMaxOption is
            // not 1. For example, with @SyStanMin = 5 and the option at 1, every SyStan of 5 or
            // more matches.
            tableSModLink109.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan >= @SyStanMin) AND ((@SyStanMaxOption = 1) OR ((SyStan <= @SyStanMax))) AND (SyMOd = @SyMOdMin)");
            tableSModLink109.SetOrder(tableSModLink109.GetKey(1, true));
            DataSource109tableSMod = tableSModLink109.GetSource();
            tableParEmatLink116.SetFields("Rok,Miesiac,WFenviVo,Dl1Czl,Dl2Czl,Dl3Czl,MetodyWyc,WyrCenFenteren");
            tableParEmatLink116.CreateTable();
            // An empty filter reads the parameter table unfiltered; RowInitialize and RowFinalize
            // use its Rok, Miesiac and Dl1Czl–Dl3Czl.
            tableParEmatLink116.SetWhereFilter("");
            tableParEmatLink116.SetOrder(tableParEmatLink116.GetKey(1, true));
            DataSource116tableParEmat = tableParEmatLink116.GetSource();
        }

        public virtual void Run()
        {
            // The flow, form-init and terminate callbacks are attached before the dialog is shown,
            // because ShowDialog is the call that starts the runtime's cycle.
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // Update handlers must be registered before ShowDialog so they are in place from the
            // first record.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
    }
}
