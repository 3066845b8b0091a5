/*
 * Refreshes the Typ_K form from its backing fields: BindControls copies each v_ value into its
 * edit control and recomputes whether that control is enabled, reachable by Tab, drawn as enabled,
 * visible and read-only. Three pieces of shared state drive those flags. The first is the mode
 * string v_TRYB: only "C" or "M" make fields editable, and "Q" hides the two buttons. The second
 * is v_Czy_zbiorczy.Tak_Nie_P, which hides the whole address, bank and tax block with its captions
 * when true, and the third is executionControl.IsSelectMode, which sets ReadOnly on every edit.
 */
namespace EMat.Slownik_analityk_PR
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    public partial class Typ_K : UserControl
    {
        /// <summary>
        /// Can run any number of times, because each pass recomputes every flag from the current
        /// field values. It is where a change in v_TRYB, v_Enable or a Tak_Nie_P flag reaches the
        /// screen. Values go in through SetTextIfDifferent or SetValueIfDifferent rather than by
        /// assigning Text or Value directly.
        /// </summary>
        private void BindControls()
        {
            // Guard: with no execution control, or with its BindControls switched off, the method
            // returns before touching any control, so the form keeps what it last showed. Every
            // later read of executionControl.IsSelectMode relies on this null check.
            if (executionControl == null || !executionControl.BindControls)
                return;

            // This first edit follows v_Enable alone, not the mode string. It can therefore be
            // editable in a mode where the rest of the form is locked, or locked while the rest is
            // editable.
            Editv_Anal_Konto_anal_.Enabled = v_Enable;
            Editv_Anal_Konto_anal_.TabStop = v_Enable;
            Editv_Anal_Konto_anal_.EnabledLook = v_Enable;
            // ReadOnly is set apart from Enabled: in select mode an edit can still be enabled and
            // in the Tab order yet be read-only. Every edit below repeats this same line.
            Editv_Anal_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            // The source value is cast explicitly to decimal before it is handed to the numeric
            // edit, and the payment term further down uses the same conversion.
            decimal d0 = (decimal)v_Anal.Konto_anal_;
            Editv_Anal_Konto_anal_.SetValueIfDifferent(d0);
            // Mode rule used by most edits: enabled, tabbable and drawn as enabled only when
            // v_TRYB equals "C" or "M". For example, "M" gives true for all three, while "Q" or
            // any other value gives false and leaves the field shown but inert.
            Editv_Czy_zbiorczy_Tak_Nie_P.Enabled = Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false;
            Editv_Czy_zbiorczy_Tak_Nie_P.TabStop = Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false;
            Editv_Czy_zbiorczy_Tak_Nie_P.EnabledLook = Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false;
            Editv_Czy_zbiorczy_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            // Yes/no flags reach their edits as text through Tak_Nie_P_String, while the boolean
            // Tak_Nie_P is what the visibility logic below tests.
            string s1 = v_Czy_zbiorczy.Tak_Nie_P_String;
            Editv_Czy_zbiorczy_Tak_Nie_P.SetTextIfDifferent(s1);
            Editv_NZ_Skr_Nazwa_1.Enabled = Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false;
            Editv_NZ_Skr_Nazwa_1.TabStop = Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false;
            Editv_NZ_Skr_Nazwa_1.EnabledLook = Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false;
            Editv_NZ_Skr_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
            // Each name edit reads the Nazwa_1 member of its own source (v_NZ_Skr, v_NZ_1, v_NZ_2,
            // v_NZ_3) and follows the mode rule. None of them is hidden by the collective flag.
            System.String str2 = v_NZ_Skr.Nazwa_1;
            Editv_NZ_Skr_Nazwa_1.SetTextIfDifferent(str2);
            Editv_NZ_1_Nazwa_1.Enabled = Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false;
            Editv_NZ_1_Nazwa_1.TabStop = Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false;
            Editv_NZ_1_Nazwa_1.EnabledLook = Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false;
            Editv_NZ_1_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
            System.String str3 = v_NZ_1.Nazwa_1;
            Editv_NZ_1_Nazwa_1.SetTextIfDifferent(str3);
            Editv_NZ_2_Nazwa_1.Enabled = Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false;
            Editv_NZ_2_Nazwa_1.TabStop = Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false;
            Editv_NZ_2_Nazwa_1.EnabledLook = Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false;
            Editv_NZ_2_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
            System.String str4 = v_NZ_2.Nazwa_1;
            Editv_NZ_2_Nazwa_1.SetTextIfDifferent(str4);
            Editv_NZ_3_Nazwa_1.Enabled = Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false;
            Editv_NZ_3_Nazwa_1.TabStop = Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false;
            Editv_NZ_3_Nazwa_1.EnabledLook = Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false;
            Editv_NZ_3_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
            System.String str5 = v_NZ_3.Nazwa_1;
            Editv_NZ_3_Nazwa_1.SetTextIfDifferent(str5);
            // From here down to the Nip edit, each caption and edit is hidden while
            // v_Czy_zbiorczy.Tak_Nie_P is true. The caption texts are fixed literals written again
            // on every pass.
            EditEmpty_Name.Visible = (v_Czy_zbiorczy.Tak_Nie_P ? false : true);
            string s6 = "Ulica";
            EditEmpty_Name.SetTextIfDifferent(s6);
            // The expression reduces to "flag false and mode C or M", since the outer test and the
            // inner conditional check the same flag. With the flag false and v_TRYB "C" it gives
            // true; with the flag true it gives false in any mode, which matches the hidden state
            // set two lines down.
            Editv_Ulica_Ulica.Enabled = !v_Czy_zbiorczy.Tak_Nie_P && (v_Czy_zbiorczy.Tak_Nie_P ? false : Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false);
            Editv_Ulica_Ulica.TabStop = !v_Czy_zbiorczy.Tak_Nie_P && (v_Czy_zbiorczy.Tak_Nie_P ? false : Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false);
            Editv_Ulica_Ulica.Visible = (v_Czy_zbiorczy.Tak_Nie_P ? false : true);
            // EnabledLook gets the same result without the outer repeat, so the look and the real
            // enabled state stay in step.
            Editv_Ulica_Ulica.EnabledLook = (v_Czy_zbiorczy.Tak_Nie_P ? false : Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false);
            Editv_Ulica_Ulica.ReadOnly = executionControl.IsSelectMode;
            System.String str7 = v_Ulica.Ulica;
            Editv_Ulica_Ulica.SetTextIfDifferent(str7);
            EditEmpty_Name_1.Visible = (v_Czy_zbiorczy.Tak_Nie_P ? false : true);
            string s8 = "Miejscowość";
            EditEmpty_Name_1.SetTextIfDifferent(s8);
            Editv_Miasto_Miasto.Enabled = !v_Czy_zbiorczy.Tak_Nie_P && (v_Czy_zbiorczy.Tak_Nie_P ? false : Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false);
            Editv_Miasto_Miasto.TabStop = !v_Czy_zbiorczy.Tak_Nie_P && (v_Czy_zbiorczy.Tak_Nie_P ? false : Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false);
            Editv_Miasto_Miasto.Visible = (v_Czy_zbiorczy.Tak_Nie_P ? false : true);
            Editv_Miasto_Miasto.EnabledLook = (v_Czy_zbiorczy.Tak_Nie_P ? false : Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false);
            Editv_Miasto_Miasto.ReadOnly = executionControl.IsSelectMode;
            System.String str9 = v_Miasto.Miasto;
            Editv_Miasto_Miasto.SetTextIfDifferent(str9);
            EditEmpty_Name_2.Visible = (v_Czy_zbiorczy.Tak_Nie_P ? false : true);
            string s10 = "Poczta";
            EditEmpty_Name_2.SetTextIfDifferent(s10);
            // The postal-code and post-office edits share the caption set just above and follow
            // the same hide-and-enable rule as the street and town edits.
            Editv_Kod_Kod_pocztowy.Enabled = !v_Czy_zbiorczy.Tak_Nie_P && (v_Czy_zbiorczy.Tak_Nie_P ? false : Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false);
            Editv_Kod_Kod_pocztowy.TabStop = !v_Czy_zbiorczy.Tak_Nie_P && (v_Czy_zbiorczy.Tak_Nie_P ? false : Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false);
            Editv_Kod_Kod_pocztowy.Visible = (v_Czy_zbiorczy.Tak_Nie_P ? false : true);
            Editv_Kod_Kod_pocztowy.EnabledLook = (v_Czy_zbiorczy.Tak_Nie_P ? false : Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false);
            Editv_Kod_Kod_pocztowy.ReadOnly = executionControl.IsSelectMode;
            System.String str11 = v_Kod.Kod_pocztowy;
            Editv_Kod_Kod_pocztowy.SetTextIfDifferent(str11);
            Editv_Poczta_Poczta.Enabled = !v_Czy_zbiorczy.Tak_Nie_P && (v_Czy_zbiorczy.Tak_Nie_P ? false : Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false);
            Editv_Poczta_Poczta.TabStop = !v_Czy_zbiorczy.Tak_Nie_P && (v_Czy_zbiorczy.Tak_Nie_P ? false : Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false);
            Editv_Poczta_Poczta.Visible = (v_Czy_zbiorczy.Tak_Nie_P ? false : true);
            Editv_Poczta_Poczta.EnabledLook = (v_Czy_zbiorczy.Tak_Nie_P ? false : Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false);
            Editv_Poczta_Poczta.ReadOnly = executionControl.IsSelectMode;
            System.String str12 = v_Poczta.Poczta;
            Editv_Poczta_Poczta.SetTextIfDifferent(str12);
            EditEmpty_Name_3.Visible = (v_Czy_zbiorczy.Tak_Nie_P ? false : true);
            string s13 = "Tel./Fax";
            EditEmpty_Name_3.SetTextIfDifferent(s13);
            // Two phone edits sit under one caption and use the same rule as the address block.
            Editv_Telefon_C_Telefon.Enabled = !v_Czy_zbiorczy.Tak_Nie_P && (v_Czy_zbiorczy.Tak_Nie_P ? false : Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false);
            Editv_Telefon_C_Telefon.TabStop = !v_Czy_zbiorczy.Tak_Nie_P && (v_Czy_zbiorczy.Tak_Nie_P ? false : Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false);
            Editv_Telefon_C_Telefon.Visible = (v_Czy_zbiorczy.Tak_Nie_P ? false : true);
            Editv_Telefon_C_Telefon.EnabledLook = (v_Czy_zbiorczy.Tak_Nie_P ? false : Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false);
            Editv_Telefon_C_Telefon.ReadOnly = executionControl.IsSelectMode;
            System.String str14 = v_Telefon_C.Telefon;
            Editv_Telefon_C_Telefon.SetTextIfDifferent(str14);
            Editv_Telefon_1_Telefon.Enabled = !v_Czy_zbiorczy.Tak_Nie_P && (v_Czy_zbiorczy.Tak_Nie_P ? false : Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false);
            Editv_Telefon_1_Telefon.TabStop = !v_Czy_zbiorczy.Tak_Nie_P && (v_Czy_zbiorczy.Tak_Nie_P ? false : Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false);
            Editv_Telefon_1_Telefon.Visible = (v_Czy_zbiorczy.Tak_Nie_P ? false : true);
            Editv_Telefon_1_Telefon.EnabledLook = (v_Czy_zbiorczy.Tak_Nie_P ? false : Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false);
            Editv_Telefon_1_Telefon.ReadOnly = executionControl.IsSelectMode;
            System.String str15 = v_Telefon_1.Telefon;
            Editv_Telefon_1_Telefon.SetTextIfDifferent(str15);
            EditEmpty_Name_4.Visible = (v_Czy_zbiorczy.Tak_Nie_P ? false : true);
            string s16 = "Regon";
            EditEmpty_Name_4.SetTextIfDifferent(s16);
            // v_Regon and v_Konto are plain strings passed straight to their edits. The other
            // fields in this block are read through a member such as Ulica or Bank.
            Editv_Regon.Enabled = !v_Czy_zbiorczy.Tak_Nie_P && (v_Czy_zbiorczy.Tak_Nie_P ? false : Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false);
            Editv_Regon.TabStop = !v_Czy_zbiorczy.Tak_Nie_P && (v_Czy_zbiorczy.Tak_Nie_P ? false : Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false);
            Editv_Regon.Visible = (v_Czy_zbiorczy.Tak_Nie_P ? false : true);
            Editv_Regon.EnabledLook = (v_Czy_zbiorczy.Tak_Nie_P ? false : Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false);
            Editv_Regon.ReadOnly = executionControl.IsSelectMode;
            System.String str17 = v_Regon;
            Editv_Regon.SetTextIfDifferent(str17);
            EditEmpty_Name_5.Visible = (v_Czy_zbiorczy.Tak_Nie_P ? false : true);
            string s18 = "Bank";
            EditEmpty_Name_5.SetTextIfDifferent(s18);
            // Two bank edits share the single caption set above, and each reads the Bank member of
            // its own source.
            Editv_Bank_1_Bank.Enabled = !v_Czy_zbiorczy.Tak_Nie_P && (v_Czy_zbiorczy.Tak_Nie_P ? false : Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false);
            Editv_Bank_1_Bank.TabStop = !v_Czy_zbiorczy.Tak_Nie_P && (v_Czy_zbiorczy.Tak_Nie_P ? false : Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false);
            Editv_Bank_1_Bank.Visible = (v_Czy_zbiorczy.Tak_Nie_P ? false : true);
            Editv_Bank_1_Bank.EnabledLook = (v_Czy_zbiorczy.Tak_Nie_P ? false : Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false);
            Editv_Bank_1_Bank.ReadOnly = executionControl.IsSelectMode;
            System.String str19 = v_Bank_1.Bank;
            Editv_Bank_1_Bank.SetTextIfDifferent(str19);
            Editv_Bank_2_Bank.Enabled = !v_Czy_zbiorczy.Tak_Nie_P && (v_Czy_zbiorczy.Tak_Nie_P ? false : Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false);
            Editv_Bank_2_Bank.TabStop = !v_Czy_zbiorczy.Tak_Nie_P && (v_Czy_zbiorczy.Tak_Nie_P ? false : Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false);
            Editv_Bank_2_Bank.Visible = (v_Czy_zbiorczy.Tak_Nie_P ? false : true);
            Editv_Bank_2_Bank.EnabledLook = (v_Czy_zbiorczy.Tak_Nie_P ? false : Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false);
            Editv_Bank_2_Bank.ReadOnly = executionControl.IsSelectMode;
            System.String str20 = v_Bank_2.Bank;
            Editv_Bank_2_Bank.SetTextIfDifferent(str20);
            EditEmpty_Name_6.Visible = (v_Czy_zbiorczy.Tak_Nie_P ? false : true);
            string s21 = "Konto";
            EditEmpty_Name_6.SetTextIfDifferent(s21);
            Editv_Konto.Enabled = !v_Czy_zbiorczy.Tak_Nie_P && (v_Czy_zbiorczy.Tak_Nie_P ? false : Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false);
            Editv_Konto.TabStop = !v_Czy_zbiorczy.Tak_Nie_P && (v_Czy_zbiorczy.Tak_Nie_P ? false : Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false);
            Editv_Konto.Visible = (v_Czy_zbiorczy.Tak_Nie_P ? false : true);
            Editv_Konto.EnabledLook = (v_Czy_zbiorczy.Tak_Nie_P ? false : Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false);
            Editv_Konto.ReadOnly = executionControl.IsSelectMode;
            System.String str22 = v_Konto;
            Editv_Konto.SetTextIfDifferent(str22);
            EditEmpty_Name_7.Visible = (v_Czy_zbiorczy.Tak_Nie_P ? false : true);
            string s23 = "Czy VAT";
            EditEmpty_Name_7.SetTextIfDifferent(s23);
            // This yes/no edit is enabled and shown according to the collective flag, not its own
            // value. Its boolean value only affects the Nip caption further down.
            Editv_Wsk_NIP_Tak_Nie_P.Enabled = !v_Czy_zbiorczy.Tak_Nie_P && (v_Czy_zbiorczy.Tak_Nie_P ? false : Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false);
            Editv_Wsk_NIP_Tak_Nie_P.TabStop = !v_Czy_zbiorczy.Tak_Nie_P && (v_Czy_zbiorczy.Tak_Nie_P ? false : Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false);
            Editv_Wsk_NIP_Tak_Nie_P.Visible = (v_Czy_zbiorczy.Tak_Nie_P ? false : true);
            Editv_Wsk_NIP_Tak_Nie_P.EnabledLook = (v_Czy_zbiorczy.Tak_Nie_P ? false : Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false);
            Editv_Wsk_NIP_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            string s24 = v_Wsk_NIP.Tak_Nie_P_String;
            Editv_Wsk_NIP_Tak_Nie_P.SetTextIfDifferent(s24);
            EditEmpty_Name_8.Visible = (v_Czy_zbiorczy.Tak_Nie_P ? false : true);
            string s25 = "Oświad.VAT";
            EditEmpty_Name_8.SetTextIfDifferent(s25);
            Editv_Data_oswidczenia_Data.Enabled = !v_Czy_zbiorczy.Tak_Nie_P && (v_Czy_zbiorczy.Tak_Nie_P ? false : Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false);
            Editv_Data_oswidczenia_Data.TabStop = !v_Czy_zbiorczy.Tak_Nie_P && (v_Czy_zbiorczy.Tak_Nie_P ? false : Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false);
            Editv_Data_oswidczenia_Data.Visible = (v_Czy_zbiorczy.Tak_Nie_P ? false : true);
            Editv_Data_oswidczenia_Data.EnabledLook = (v_Czy_zbiorczy.Tak_Nie_P ? false : Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false);
            Editv_Data_oswidczenia_Data.ReadOnly = executionControl.IsSelectMode;
            // The date goes to its edit as a DateTime with no conversion, unlike the numeric
            // edits.
            System.DateTime d26 = v_Data_oswidczenia.Data;
            Editv_Data_oswidczenia_Data.SetValueIfDifferent(d26);
            // The Nip caption needs two conditions: the collective flag false and
            // v_Wsk_NIP.Tak_Nie_P true. For example, collective false with Wsk_NIP false hides the
            // caption. The Nip edit below takes its visibility from the collective flag alone.
            EditEmpty_Name_9.Visible = !v_Czy_zbiorczy.Tak_Nie_P && v_Wsk_NIP.Tak_Nie_P ? true : false;
            string s27 = "Nip";
            EditEmpty_Name_9.SetTextIfDifferent(s27);
            Editv_Nip_Nip.Enabled = !v_Czy_zbiorczy.Tak_Nie_P && (v_Czy_zbiorczy.Tak_Nie_P ? false : Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false);
            Editv_Nip_Nip.TabStop = !v_Czy_zbiorczy.Tak_Nie_P && (v_Czy_zbiorczy.Tak_Nie_P ? false : Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false);
            Editv_Nip_Nip.Visible = (v_Czy_zbiorczy.Tak_Nie_P ? false : true);
            Editv_Nip_Nip.EnabledLook = (v_Czy_zbiorczy.Tak_Nie_P ? false : Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false);
            Editv_Nip_Nip.ReadOnly = executionControl.IsSelectMode;
            System.String str28 = v_Nip.Nip;
            Editv_Nip_Nip.SetTextIfDifferent(str28);
            // From the payment term on, the edits return to the mode-only rule, and this method
            // never hides them whatever the collective flag holds.
            Editv_Termin_zaplaty_Termin_zapl_dni.Enabled = Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false;
            Editv_Termin_zaplaty_Termin_zapl_dni.TabStop = Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false;
            Editv_Termin_zaplaty_Termin_zapl_dni.EnabledLook = Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false;
            Editv_Termin_zaplaty_Termin_zapl_dni.ReadOnly = executionControl.IsSelectMode;
            decimal d29 = (decimal)v_Termin_zaplaty.Termin_zapl_dni;
            Editv_Termin_zaplaty_Termin_zapl_dni.SetValueIfDifferent(d29);
            Editv_Wyst_kompensaty_Tak_Nie_P.Enabled = Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false;
            Editv_Wyst_kompensaty_Tak_Nie_P.TabStop = Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false;
            Editv_Wyst_kompensaty_Tak_Nie_P.EnabledLook = Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false;
            Editv_Wyst_kompensaty_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            string s30 = v_Wyst_kompensaty.Tak_Nie_P_String;
            Editv_Wyst_kompensaty_Tak_Nie_P.SetTextIfDifferent(s30);
            Editv_Czy_liczyc_noty_Tak_Nie_P.Enabled = Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false;
            Editv_Czy_liczyc_noty_Tak_Nie_P.TabStop = Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false;
            Editv_Czy_liczyc_noty_Tak_Nie_P.EnabledLook = Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false;
            Editv_Czy_liczyc_noty_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            string s31 = v_Czy_liczyc_noty.Tak_Nie_P_String;
            Editv_Czy_liczyc_noty_Tak_Nie_P.SetTextIfDifferent(s31);
            // The interest edit depends on the flag edit just above: it is enabled only when
            // v_Czy_liczyc_noty.Tak_Nie_P is true and the mode is C or M. For example, mode "C"
            // with the flag false gives false for Enabled, TabStop and EnabledLook. Visible is not
            // set for this edit.
            Editv_Indywid_Odsetek_Odsetek.Enabled = v_Czy_liczyc_noty.Tak_Nie_P && ((Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M")) && v_Czy_liczyc_noty.Tak_Nie_P ? true : false);
            Editv_Indywid_Odsetek_Odsetek.TabStop = v_Czy_liczyc_noty.Tak_Nie_P && ((Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M")) && v_Czy_liczyc_noty.Tak_Nie_P ? true : false);
            Editv_Indywid_Odsetek_Odsetek.EnabledLook = ((Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M")) && v_Czy_liczyc_noty.Tak_Nie_P ? true : false);
            Editv_Indywid_Odsetek_Odsetek.ReadOnly = executionControl.IsSelectMode;
            // Assigned to a decimal with no explicit cast, unlike the other two numeric edits.
            decimal d32 = v_Indywid_Odsetek._Odsetek;
            Editv_Indywid_Odsetek_Odsetek.SetValueIfDifferent(d32);
            // The last edit again uses the mode-only rule and this method never hides it.
            Editv_Wezw_do_zaplaty_Tak_Nie_P.Enabled = Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false;
            Editv_Wezw_do_zaplaty_Tak_Nie_P.TabStop = Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false;
            Editv_Wezw_do_zaplaty_Tak_Nie_P.EnabledLook = Strings.StrEquals(v_TRYB,"C") || Strings.StrEquals(v_TRYB,"M") ? true : false;
            Editv_Wezw_do_zaplaty_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            string s33 = v_Wezw_do_zaplaty.Tak_Nie_P_String;
            Editv_Wezw_do_zaplaty_Tak_Nie_P.SetTextIfDifferent(s33);
            // Only mode "Q" hides the OK and Anuluj buttons; every other mode keeps them visible,
            // including modes that lock the edits. For example, "C" shows both buttons and "Q"
            // hides both.
            ButtonOK.Visible = !Strings.StrEquals(v_TRYB,"Q");
            // The caption comes from Language.Str with the key v_kl_ok and the literal "&OK". In
            // Windows Forms, the & marks the next letter as the keyboard access key.
            ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
            // Only this button's visibility is set here; its text is left as it is.
            ButtonAnuluj.Visible = !Strings.StrEquals(v_TRYB,"Q");
            // Called last, so it runs after every Enabled, Visible and ReadOnly value on the form
            // has been written in this pass.
            Runtime.UpdateActiveControl(this);
        }
    }
}
