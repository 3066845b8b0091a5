/*
 * Holds the bookkeeping half of a printing-parameters form: it publishes the form's values by name
 * for reflective access, tracks and clears per-value change flags, detaches the handlers that
 * rebind controls on updates, and prepares the first state when the task starts. RegisterFields
 * fills a FieldStack with getter, setter and dirty-flag delegates for each value. ResetDirty and
 * IsDirty walk the same set of flags, on this form, on its record objects and on its linked views.
 * TaskInitialize turns off control binding, sets defaults, runs a START subtask, may queue
 * focus-moving keys, then turns binding back on.
 */
using System;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.iPobr_PAR_Wydr_WYDRUK
{
    public partial class iPobr_PAR_Wydr_WYDRUK : System.Windows.Forms.Form, IiPobr_PAR_Wydr_WYDRUK
    {
        /// <summary>
        /// Removes the handlers subscribed to the update events of the record objects, the
        /// parameter view and the linked tables. While an event keeps a delegate to a method of
        /// this form, its publisher keeps the form reachable and goes on calling it. Any new
        /// subscription must get a matching removal here, naming the same handler method.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            RET_Plik_LOS.eventUpdate_Pelny_plik -= BindControls;
            RET_gestosc_wydruku.eventUpdate_Gestosc_wydruku -= BindControls;
            RET_dlugosc_strony.eventUpdate_DL_strony_wydruku -= BindControls;
            RET_gdzie_druk_EDP.eventUpdate_EkrPrnPlikView -= BindControls;
            R_kody_dla_drukarki.eventUpdate_Kody_ster_drukarki -= BindControls;
            cp -= BindControls;
            cq -= BindControls;
            cr -= BindControls;
            cs -= BindControls;
            ct -= BindControls;
            cu -= BindControls;
            cv -= BindControls;
            cw -= BindControls;
            cx -= BindControls;
            cy -= BindControls;
            viewMagicAdmParam.eventUpdate_DlStrony -= BindControls;
            viewMagicAdmParam.eventUpdate_KWydruki -= BindControls;
            viewMagicAdmParam.eventUpdate_DomyslanaDruk -= BindControls;
            viewMagicAdmParam.eventUpdate__System -= BindControls;
            cz -= Update_v_Symb_drukarki;
            tableDrukarkiLink26.eventUpdate_Typ -= BindControls;
            tableDrukarkiLink26.OperatorSymbol_dr_.eventUpdate_Operator -= BindControls;
            // The Opis_definicji event has its own handler rather than BindControls, so it must be
            // removed by that same method; removing BindControls here would leave
            // Update_Opis_definicjiTableDrukarkiLink26 attached.
            tableDrukarkiLink26.eventUpdate_Opis_definicji -= Update_Opis_definicjiTableDrukarkiLink26;
            tableDrukarkiLink26.eventUpdate_Pr_STARTSTOP -= BindControls;
            v_Gestosc_wydruku.eventUpdate_Gestosc_wydruku -= BindControls;
            v_DL_strony_wydruku.eventUpdate_DL_strony_wydruku -= BindControls;
            da -= BindControls;
            Krotki_plik_wydruku.eventUpdate_Krotki_plik -= BindControls;
            db -= BindControls;
            dc -= BindControls;
            v_Kart_wydrukow.eventUpdate_Pelny_plik -= BindControls;
            dd -= BindControls;
            de -= BindControls;
            viewMagicAdmParam.eventUpdate_DefSzerPica -= BindControls;
            viewMagicAdmParam.eventUpdate_DefSzerElite -= BindControls;
            viewMagicAdmParam.eventUpdate_DefSzerCPica -= BindControls;
            viewMagicAdmParam.eventUpdate_DefSzerCElite -= BindControls;
            tableParametry_FKLink74.eventUpdate_Domyslny_OUTPUT -= BindControls;
            df -= BindControls;
            dg -= Update_v_Jest_symbol_druk_;
            tableDrukarkiLink81.eventUpdate_Typ -= BindControls;
            dh -= BindControls;
            di -= BindControls;
            dj -= BindControls;
            dk -= BindControls;
            PAM_Plik_los.eventUpdate_Pelny_plik -= BindControls;
            dl -= BindControls;
            dm -= BindControls;
        }

        /// <summary>
        /// Publishes every value of the form under a display name in a FieldStack, so other code
        /// can get, set and check each one by name instead of by member. Composite data_ objects
        /// and linked views register through their own methods, and the rest are registered inline.
        /// </summary>
        private void RegisterFields()
        {
            // A fresh FieldStack is assigned here, so every registration below goes into this new
            // instance and none into an earlier one.
            reflect = new FieldStack(this, true);
            // Composite values register themselves under the given name, and the name string need
            // not match the member name (for example "RET gdzie druk E/D/P" for
            // data_RET_gdzie_druk_EDP).
            data_RET_Plik_LOS.Register(reflect, "RET Plik LOS");
            data_RET_gestosc_wydruku.Register(reflect, "RET gestosc wydruku");
            data_RET_dlugosc_strony.Register(reflect, "RET dlugosc strony");
            data_RET_gdzie_druk_EDP.Register(reflect, "RET gdzie druk E/D/P");
            data_R_kody_dla_drukarki.Register(reflect, "R-kody dla drukarki");

            // Each inline registration passes the name, the declared type, a getter, a setter that
            // goes through the property, a second setter that writes the field_ backing member
            // directly and so skips whatever the property setter does, and a reader of the dirty
            // flag. The setters cast with (Int32)val, so a boxed value of another type, such as a
            // boxed long 80L, throws InvalidCastException instead of converting.
            reflect.Register("R-szerokosc wydruku", null, typeof(Int32), () => R_szerokosc_wydruku, val => R_szerokosc_wydruku = (Int32)val, val => ((iPobr_PAR_Wydr_WYDRUK)this).field_R_szerokosc_wydruku = (Int32)val, () => isDirty_R_szerokosc_wydruku);
            reflect.Register("R-Czy naci. ESC", null, typeof(Boolean), () => R_Czy_naci_ESC, val => R_Czy_naci_ESC = (Boolean)val, val => ((iPobr_PAR_Wydr_WYDRUK)this).field_R_Czy_naci_ESC = (Boolean)val, () => isDirty_R_Czy_naci_ESC);
            reflect.Register("P Czy bez OKNO", null, typeof(Boolean), () => P_Czy_bez_OKNO, val => P_Czy_bez_OKNO = (Boolean)val, val => ((iPobr_PAR_Wydr_WYDRUK)this).field_P_Czy_bez_OKNO = (Boolean)val, () => isDirty_P_Czy_bez_OKNO);
            reflect.Register("P CzyDrukarkaWin?", null, typeof(Boolean), () => P_CzyDrukarkaWin, val => P_CzyDrukarkaWin = (Boolean)val, val => ((iPobr_PAR_Wydr_WYDRUK)this).field_P_CzyDrukarkaWin = (Boolean)val, () => isDirty_P_CzyDrukarkaWin);
            reflect.Register("RET Czy DrukarkaWIN", null, typeof(Boolean), () => RET_Czy_DrukarkaWIN, val => RET_Czy_DrukarkaWIN = (Boolean)val, val => ((iPobr_PAR_Wydr_WYDRUK)this).field_RET_Czy_DrukarkaWIN = (Boolean)val, () => isDirty_RET_Czy_DrukarkaWIN);
            reflect.Register("RET PrintPreview", null, typeof(Boolean), () => RET_PrintPreview, val => RET_PrintPreview = (Boolean)val, val => ((iPobr_PAR_Wydr_WYDRUK)this).field_RET_PrintPreview = (Boolean)val, () => isDirty_RET_PrintPreview);
            reflect.Register("v-drukarka Win/Inne", null, typeof(String), () => v_drukarka_WinInne, val => v_drukarka_WinInne = (String)val, val => ((iPobr_PAR_Wydr_WYDRUK)this).field_v_drukarka_WinInne = (String)val, () => isDirty_v_drukarka_WinInne);
            reflect.Register("v-drukarka Win", null, typeof(String), () => v_drukarka_Win, val => v_drukarka_Win = (String)val, val => ((iPobr_PAR_Wydr_WYDRUK)this).field_v_drukarka_Win = (String)val, () => isDirty_v_drukarka_Win);
            reflect.Register("v-drukarki Windows", null, typeof(String), () => v_drukarki_Windows, val => v_drukarki_Windows = (String)val, val => ((iPobr_PAR_Wydr_WYDRUK)this).field_v_drukarki_Windows = (String)val, () => isDirty_v_drukarki_Windows);
            reflect.Register("v-PrintPreview", null, typeof(Boolean), () => v_PrintPreview, val => v_PrintPreview = (Boolean)val, val => ((iPobr_PAR_Wydr_WYDRUK)this).field_v_PrintPreview = (Boolean)val, () => isDirty_v_PrintPreview);

            // The parameter view registers its columns one by one through named methods, so only
            // the columns listed here are reachable by name.
            viewMagicAdmParam.RegisterDlStrony(reflect);
            viewMagicAdmParam.RegisterKWydruki(reflect);
            viewMagicAdmParam.RegisterDomyslanaDruk(reflect);
            viewMagicAdmParam.Register_System(reflect);

            reflect.Register("v-Symb drukarki", null, typeof(String), () => v_Symb_drukarki, val => v_Symb_drukarki = (String)val, val => ((iPobr_PAR_Wydr_WYDRUK)this).field_v_Symb_drukarki = (String)val, () => isDirty_v_Symb_drukarki);

            // The printer table link registers four of its columns here, and tableDrukarkiLink81
            // registers only Typ further down.
            tableDrukarkiLink26.RegisterTyp(reflect);
            tableDrukarkiLink26.RegisterOperatorSymbol_dr_(reflect);
            tableDrukarkiLink26.RegisterOpis_definicji(reflect);
            tableDrukarkiLink26.RegisterPr_STARTSTOP(reflect);

            data_v_Gestosc_wydruku.Register(reflect, "v-Gestosc wydruku");
            data_v_DL_strony_wydruku.Register(reflect, "v-DL strony wydruku");

            reflect.Register("v-Prn/Plik/View", null, typeof(String), () => v_PrnPlikView, val => v_PrnPlikView = (String)val, val => ((iPobr_PAR_Wydr_WYDRUK)this).field_v_PrnPlikView = (String)val, () => isDirty_v_PrnPlikView);
            data_Krotki_plik_wydruku.Register(reflect, "Krotki plik wydruku");
            reflect.Register("v-KOMENTARZ", null, typeof(String), () => v_KOMENTARZ, val => v_KOMENTARZ = (String)val, val => ((iPobr_PAR_Wydr_WYDRUK)this).field_v_KOMENTARZ = (String)val, () => isDirty_v_KOMENTARZ);
            reflect.Register("v-domyslna drukarka", null, typeof(String), () => v_domyslna_drukarka, val => v_domyslna_drukarka = (String)val, val => ((iPobr_PAR_Wydr_WYDRUK)this).field_v_domyslna_drukarka = (String)val, () => isDirty_v_domyslna_drukarka);
            data_v_Kart_wydrukow.Register(reflect, "v-Kart. wydrukow");
            reflect.Register("KL-Wydruk", null, typeof(String), () => KL_Wydruk, val => KL_Wydruk = (String)val, val => ((iPobr_PAR_Wydr_WYDRUK)this).field_KL_Wydruk = (String)val, () => isDirty_KL_Wydruk);
            reflect.Register("KL-Esc", null, typeof(String), () => KL_Esc, val => KL_Esc = (String)val, val => ((iPobr_PAR_Wydr_WYDRUK)this).field_KL_Esc = (String)val, () => isDirty_KL_Esc);

            viewMagicAdmParam.RegisterDefSzerPica(reflect);
            viewMagicAdmParam.RegisterDefSzerElite(reflect);
            viewMagicAdmParam.RegisterDefSzerCPica(reflect);
            viewMagicAdmParam.RegisterDefSzerCElite(reflect);
            tableParametry_FKLink74.RegisterDomyslny_OUTPUT(reflect);

            reflect.Register("v-POM Naglowek okna", null, typeof(String), () => v_POM_Naglowek_okna, val => v_POM_Naglowek_okna = (String)val, val => ((iPobr_PAR_Wydr_WYDRUK)this).field_v_POM_Naglowek_okna = (String)val, () => isDirty_v_POM_Naglowek_okna);
            reflect.Register("v-Jest symbol druk.", null, typeof(Boolean), () => v_Jest_symbol_druk_, val => v_Jest_symbol_druk_ = (Boolean)val, val => ((iPobr_PAR_Wydr_WYDRUK)this).field_v_Jest_symbol_druk_ = (Boolean)val, () => isDirty_v_Jest_symbol_druk_);

            tableDrukarkiLink81.RegisterTyp(reflect);

            reflect.Register("v-Sa zdef.pol.OP->DR", null, typeof(Boolean), () => v_Sa_zdef_pol_OP_DR, val => v_Sa_zdef_pol_OP_DR = (Boolean)val, val => ((iPobr_PAR_Wydr_WYDRUK)this).field_v_Sa_zdef_pol_OP_DR = (Boolean)val, () => isDirty_v_Sa_zdef_pol_OP_DR);
            reflect.Register("v-Sa zdef def.DRUK", null, typeof(Boolean), () => v_Sa_zdef_def_DRUK, val => v_Sa_zdef_def_DRUK = (Boolean)val, val => ((iPobr_PAR_Wydr_WYDRUK)this).field_v_Sa_zdef_def_DRUK = (Boolean)val, () => isDirty_v_Sa_zdef_def_DRUK);
            reflect.Register("v-POM Kom.druk", null, typeof(String), () => v_POM_Kom_druk, val => v_POM_Kom_druk = (String)val, val => ((iPobr_PAR_Wydr_WYDRUK)this).field_v_POM_Kom_druk = (String)val, () => isDirty_v_POM_Kom_druk);
            reflect.Register("v-WARUNEK PRN:", null, typeof(Boolean), () => v_WARUNEK_PRN, val => v_WARUNEK_PRN = (Boolean)val, val => ((iPobr_PAR_Wydr_WYDRUK)this).field_v_WARUNEK_PRN = (Boolean)val, () => isDirty_v_WARUNEK_PRN);

            data_PAM_Plik_los.Register(reflect, "PAM Plik los");

            reflect.Register("v-Start PROGRAM", null, typeof(String), () => v_Start_PROGRAM, val => v_Start_PROGRAM = (String)val, val => ((iPobr_PAR_Wydr_WYDRUK)this).field_v_Start_PROGRAM = (String)val, () => isDirty_v_Start_PROGRAM);
            reflect.Register("v-POM", null, typeof(String), () => v_POM, val => v_POM = (String)val, val => ((iPobr_PAR_Wydr_WYDRUK)this).field_v_POM = (String)val, () => isDirty_v_POM);
        }

        /// <summary>
        /// Clears every change flag that IsDirty reads, on the form's own values, on the record
        /// objects, and by delegation on the four linked views. The two methods must cover the same
        /// set: a flag read there but not cleared here keeps IsDirty true after a reset.
        /// </summary>
        private void ResetDirty()
        {
            // RET_Plik_LOS, v_Kart_wydrukow and PAM_Plik_los each have a flag named
            // isDirty_Pelny_plik, but they are separate objects, so each one is cleared on its own
            // line.
            RET_Plik_LOS.isDirty_Pelny_plik = false;
            RET_gestosc_wydruku.isDirty_Gestosc_wydruku = false;
            RET_dlugosc_strony.isDirty_DL_strony_wydruku = false;
            RET_gdzie_druk_EDP.isDirty_EkrPrnPlikView = false;
            R_kody_dla_drukarki.isDirty_Kody_ster_drukarki = false;
            isDirty_R_szerokosc_wydruku = false;
            isDirty_R_Czy_naci_ESC = false;
            isDirty_P_Czy_bez_OKNO = false;
            isDirty_P_CzyDrukarkaWin = false;
            isDirty_RET_Czy_DrukarkaWIN = false;
            isDirty_RET_PrintPreview = false;
            isDirty_v_drukarka_WinInne = false;
            isDirty_v_drukarka_Win = false;
            isDirty_v_drukarki_Windows = false;
            isDirty_v_PrintPreview = false;
            isDirty_v_Symb_drukarki = false;
            v_Gestosc_wydruku.isDirty_Gestosc_wydruku = false;
            v_DL_strony_wydruku.isDirty_DL_strony_wydruku = false;
            isDirty_v_PrnPlikView = false;
            Krotki_plik_wydruku.isDirty_Krotki_plik = false;
            isDirty_v_KOMENTARZ = false;
            isDirty_v_domyslna_drukarka = false;
            v_Kart_wydrukow.isDirty_Pelny_plik = false;
            isDirty_KL_Wydruk = false;
            isDirty_KL_Esc = false;
            isDirty_v_POM_Naglowek_okna = false;
            isDirty_v_Jest_symbol_druk_ = false;
            isDirty_v_Sa_zdef_pol_OP_DR = false;
            isDirty_v_Sa_zdef_def_DRUK = false;
            isDirty_v_POM_Kom_druk = false;
            isDirty_v_WARUNEK_PRN = false;
            PAM_Plik_los.isDirty_Pelny_plik = false;
            isDirty_v_Start_PROGRAM = false;
            isDirty_v_POM = false;
            // The linked views clear their own column flags, so their individual flags are not
            // listed above.
            viewMagicAdmParam.ResetDirty();
            tableDrukarkiLink26.ResetDirty();
            tableParametry_FKLink74.ResetDirty();
            tableDrukarkiLink81.ResetDirty();
        }

        /// <summary>
        /// Returns true when any tracked value has changed, and false only when every flag, local
        /// and delegated, is false. The || operator short-circuits, so once one flag is true the
        /// later IsDirty() calls on the views are not made. For example, with only isDirty_KL_Esc
        /// set, the four view calls at the end never run.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;
            result = result || RET_Plik_LOS.isDirty_Pelny_plik;
            result = result || RET_gestosc_wydruku.isDirty_Gestosc_wydruku;
            result = result || RET_dlugosc_strony.isDirty_DL_strony_wydruku;
            result = result || RET_gdzie_druk_EDP.isDirty_EkrPrnPlikView;
            result = result || R_kody_dla_drukarki.isDirty_Kody_ster_drukarki;
            result = result || isDirty_R_szerokosc_wydruku;
            result = result || isDirty_R_Czy_naci_ESC;
            result = result || isDirty_P_Czy_bez_OKNO;
            result = result || isDirty_P_CzyDrukarkaWin;
            result = result || isDirty_RET_Czy_DrukarkaWIN;
            result = result || isDirty_RET_PrintPreview;
            result = result || isDirty_v_drukarka_WinInne;
            result = result || isDirty_v_drukarka_Win;
            result = result || isDirty_v_drukarki_Windows;
            result = result || isDirty_v_PrintPreview;
            result = result || isDirty_v_Symb_drukarki;
            result = result || v_Gestosc_wydruku.isDirty_Gestosc_wydruku;
            result = result || v_DL_strony_wydruku.isDirty_DL_strony_wydruku;
            result = result || isDirty_v_PrnPlikView;
            result = result || Krotki_plik_wydruku.isDirty_Krotki_plik;
            result = result || isDirty_v_KOMENTARZ;
            result = result || isDirty_v_domyslna_drukarka;
            result = result || v_Kart_wydrukow.isDirty_Pelny_plik;
            result = result || isDirty_KL_Wydruk;
            result = result || isDirty_KL_Esc;
            result = result || isDirty_v_POM_Naglowek_okna;
            result = result || isDirty_v_Jest_symbol_druk_;
            result = result || isDirty_v_Sa_zdef_pol_OP_DR;
            result = result || isDirty_v_Sa_zdef_def_DRUK;
            result = result || isDirty_v_POM_Kom_druk;
            result = result || isDirty_v_WARUNEK_PRN;
            result = result || PAM_Plik_los.isDirty_Pelny_plik;
            result = result || isDirty_v_Start_PROGRAM;
            result = result || isDirty_v_POM;
            result = result || viewMagicAdmParam.IsDirty();
            result = result || tableDrukarkiLink26.IsDirty();
            result = result || tableParametry_FKLink74.IsDirty();
            result = result || tableDrukarkiLink81.IsDirty();
            return result;
        }

        // --- Task methods ---

        public static iPobr_PAR_Wydr_WYDRUK Provide(object parentControl)
        {
            // Each call builds a new form, passing parentControl to the constructor; no instance
            // is reused.
            return new iPobr_PAR_Wydr_WYDRUK(parentControl);
        }

        private void TaskInitialize()
        {
            // Binding is switched off while the defaults below are written and switched back on at
            // the end, so the assignments in between do not each trigger a rebind of the controls.
            executionControl.BindControls = false;
            // Turns the Boolean into a one-letter code: true gives "W", false gives "I".
            v_drukarka_WinInne = P_CzyDrukarkaWin ? "W" : "I";
            v_PrintPreview = RET_PrintPreview;
            // START runs before the key labels and the key queue are set. v_Sa_zdef_def_DRUK is
            // read only after this call, so any value START leaves in it decides the sequence
            // queued below.
            TaskSTART = START.Provide(this);
            TaskSTART.Run();
            ProcessKeys(true);
            KL_Wydruk = "F6 Wydruk";
            KL_Esc = "ESC Rezygnacja";
            // The ESC flag starts as true on each initialization.
            R_Czy_naci_ESC = true;
            // Only when the printer is not a Windows printer, next-field events are queued as a
            // string: two by default, or three when v_Sa_zdef_def_DRUK is true, since the ternary
            // adds a third EventNextField or an empty string. Focus then starts that many fields
            // further on once the queued keys are processed.
            if (!P_CzyDrukarkaWin)
                Keyboard.KeyPut(EventDefs.EventNextField + EventDefs.EventNextField + (v_Sa_zdef_def_DRUK ? EventDefs.EventNextField : ""));
            executionControl.BindControls = true;
        }
    }
}
