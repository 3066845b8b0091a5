using System;
using System.Linq;
using System.Windows;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;


using Enumerable = System.Linq.Enumerable;

using EMat.iDefinicja_struktury_PR;
using EMat.Const;

namespace EMat.iDefinicja_struktury_PR
{
    public partial class F4F5 : Form
    {
        
        private void BindControls()
        {
        if (executionControl == null || !executionControl.BindControls) return;

        ControlBox = false;

        Editv_BAZA.ReadOnly = executionControl.IsSelectMode;
        var _eb1 = v_BAZA;
        Editv_BAZA.SetTextIfDifferent(_eb1);

        CheckBoxv_DEFINICJ_KONTROLNA_Tak_Nie_P.Checked = v_DEFINICJ_KONTROLNA.Tak_Nie_P;

        Editv_Klucz_obszaru.ReadOnly = executionControl.IsSelectMode;
        var _eb2 = v_Klucz_obszaru;
        Editv_Klucz_obszaru.SetTextIfDifferent(_eb2);

        Editv_Max_dlugosc_POLA.ReadOnly = executionControl.IsSelectMode;
        var _el1 = (decimal)v_Max_dlugosc_POLA;
        Editv_Max_dlugosc_POLA.SetValueIfDifferent(_el1);

        Editv_Il_czlonow.ReadOnly = executionControl.IsSelectMode;
        var _el2 = (decimal)v_Il_czlonow;
        Editv_Il_czlonow.SetValueIfDifferent(_el2);

        Editv1_Il_znakow_czl.ReadOnly = executionControl.IsSelectMode;
        var _el3 = (decimal)v1_Il_znakow_czl;
        Editv1_Il_znakow_czl.SetValueIfDifferent(_el3);

        Editv1_FUN_WYPELNIANIA.ReadOnly = executionControl.IsSelectMode;
        var _eb3 = v1_FUN_WYPELNIANIA;
        Editv1_FUN_WYPELNIANIA.SetTextIfDifferent(_eb3);

        Editv1_Klucz_funkcji_WYP.ReadOnly = executionControl.IsSelectMode;
        var _eb4 = v1_Klucz_funkcji_WYP;
        Editv1_Klucz_funkcji_WYP.SetTextIfDifferent(_eb4);

        Editv1_Od_znaku.ReadOnly = executionControl.IsSelectMode;
        var _el4 = (decimal)v1_Od_znaku;
        Editv1_Od_znaku.SetValueIfDifferent(_el4);

        Editv1_Znak_rodzielajacy.ReadOnly = executionControl.IsSelectMode;
        var _eb5 = v1_Znak_rodzielajacy;
        Editv1_Znak_rodzielajacy.SetTextIfDifferent(_eb5);

        Editv1_Nazwa_czlonu.ReadOnly = executionControl.IsSelectMode;
        var _eb6 = v1_Nazwa_czlonu;
        Editv1_Nazwa_czlonu.SetTextIfDifferent(_eb6);

        Editv1_Picture.ReadOnly = executionControl.IsSelectMode;
        var _eb7 = v1_Picture;
        Editv1_Picture.SetTextIfDifferent(_eb7);

        Editv2_Il_znakow_czl.Enabled = v_Il_czlonow > 1;
        Editv2_Il_znakow_czl.TabStop = v_Il_czlonow > 1;
        Editv2_Il_znakow_czl.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 1?5:32);
        Editv2_Il_znakow_czl.BackColor = AppConstants.BackColor(v_Il_czlonow > 1?5:32);
        Editv2_Il_znakow_czl.ReadOnly = executionControl.IsSelectMode;
        var _el5 = (decimal)v2_Il_znakow_czl;
        Editv2_Il_znakow_czl.SetValueIfDifferent(_el5);

        Editv2_FUN_WYPELNIANIA.Enabled = v_Il_czlonow > 1;
        Editv2_FUN_WYPELNIANIA.TabStop = v_Il_czlonow > 1;
        Editv2_FUN_WYPELNIANIA.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 1?5:32);
        Editv2_FUN_WYPELNIANIA.BackColor = AppConstants.BackColor(v_Il_czlonow > 1?5:32);
        Editv2_FUN_WYPELNIANIA.ReadOnly = executionControl.IsSelectMode;
        var _eb8 = v2_FUN_WYPELNIANIA;
        Editv2_FUN_WYPELNIANIA.SetTextIfDifferent(_eb8);

        Editv2_Klucz_funkcji_WYP.Enabled = v_Il_czlonow > 1;
        Editv2_Klucz_funkcji_WYP.TabStop = v_Il_czlonow > 1;
        Editv2_Klucz_funkcji_WYP.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 1?5:32);
        Editv2_Klucz_funkcji_WYP.BackColor = AppConstants.BackColor(v_Il_czlonow > 1?5:32);
        Editv2_Klucz_funkcji_WYP.ReadOnly = executionControl.IsSelectMode;
        var _eb9 = v2_Klucz_funkcji_WYP;
        Editv2_Klucz_funkcji_WYP.SetTextIfDifferent(_eb9);

        Editv2_Od_znaku.Enabled = v_Il_czlonow > 1;
        Editv2_Od_znaku.TabStop = v_Il_czlonow > 1;
        Editv2_Od_znaku.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 1?5:32);
        Editv2_Od_znaku.BackColor = AppConstants.BackColor(v_Il_czlonow > 1?5:32);
        Editv2_Od_znaku.ReadOnly = executionControl.IsSelectMode;
        var _el6 = (decimal)v2_Od_znaku;
        Editv2_Od_znaku.SetValueIfDifferent(_el6);

        Editv2_Znak_rodzielajacy.Enabled = v_Il_czlonow > 1;
        Editv2_Znak_rodzielajacy.TabStop = v_Il_czlonow > 1;
        Editv2_Znak_rodzielajacy.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 1?5:32);
        Editv2_Znak_rodzielajacy.BackColor = AppConstants.BackColor(v_Il_czlonow > 1?5:32);
        Editv2_Znak_rodzielajacy.ReadOnly = executionControl.IsSelectMode;
        var _eb10 = v2_Znak_rodzielajacy;
        Editv2_Znak_rodzielajacy.SetTextIfDifferent(_eb10);

        Editv2_Nazwa_czlonu.Enabled = v_Il_czlonow > 1;
        Editv2_Nazwa_czlonu.TabStop = v_Il_czlonow > 1;
        Editv2_Nazwa_czlonu.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 1?5:32);
        Editv2_Nazwa_czlonu.BackColor = AppConstants.BackColor(v_Il_czlonow > 1?5:32);
        Editv2_Nazwa_czlonu.ReadOnly = executionControl.IsSelectMode;
        var _eb11 = v2_Nazwa_czlonu;
        Editv2_Nazwa_czlonu.SetTextIfDifferent(_eb11);

        Editv2_Picture.Enabled = v_Il_czlonow > 1;
        Editv2_Picture.TabStop = v_Il_czlonow > 1;
        Editv2_Picture.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 1?5:32);
        Editv2_Picture.BackColor = AppConstants.BackColor(v_Il_czlonow > 1?5:32);
        Editv2_Picture.ReadOnly = executionControl.IsSelectMode;
        var _eb12 = v2_Picture;
        Editv2_Picture.SetTextIfDifferent(_eb12);

        Editv3_Il_znakow_czl.Enabled = v_Il_czlonow > 2 && v_Il_czlonow > 1;
        Editv3_Il_znakow_czl.TabStop = v_Il_czlonow > 2 && v_Il_czlonow > 1;
        Editv3_Il_znakow_czl.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 2?5:32);
        Editv3_Il_znakow_czl.BackColor = AppConstants.BackColor(v_Il_czlonow > 2?5:32);
        Editv3_Il_znakow_czl.ReadOnly = executionControl.IsSelectMode;
        var _el7 = (decimal)v3_Il_znakow_czl;
        Editv3_Il_znakow_czl.SetValueIfDifferent(_el7);

        Editv3_FUN_WYPELNIANIA.Enabled = v_Il_czlonow > 2 && v_Il_czlonow > 1;
        Editv3_FUN_WYPELNIANIA.TabStop = v_Il_czlonow > 2 && v_Il_czlonow > 1;
        Editv3_FUN_WYPELNIANIA.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 2?5:32);
        Editv3_FUN_WYPELNIANIA.BackColor = AppConstants.BackColor(v_Il_czlonow > 2?5:32);
        Editv3_FUN_WYPELNIANIA.ReadOnly = executionControl.IsSelectMode;
        var _eb13 = v3_FUN_WYPELNIANIA;
        Editv3_FUN_WYPELNIANIA.SetTextIfDifferent(_eb13);

        Editv3_Klucz_funkcji_WYP.Enabled = v_Il_czlonow > 2 && v_Il_czlonow > 1;
        Editv3_Klucz_funkcji_WYP.TabStop = v_Il_czlonow > 2 && v_Il_czlonow > 1;
        Editv3_Klucz_funkcji_WYP.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 2?5:32);
        Editv3_Klucz_funkcji_WYP.BackColor = AppConstants.BackColor(v_Il_czlonow > 2?5:32);
        Editv3_Klucz_funkcji_WYP.ReadOnly = executionControl.IsSelectMode;
        var _eb14 = v3_Klucz_funkcji_WYP;
        Editv3_Klucz_funkcji_WYP.SetTextIfDifferent(_eb14);

        Editv3_Od_znaku.Enabled = v_Il_czlonow > 2 && v_Il_czlonow > 1;
        Editv3_Od_znaku.TabStop = v_Il_czlonow > 2 && v_Il_czlonow > 1;
        Editv3_Od_znaku.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 2?5:32);
        Editv3_Od_znaku.BackColor = AppConstants.BackColor(v_Il_czlonow > 2?5:32);
        Editv3_Od_znaku.ReadOnly = executionControl.IsSelectMode;
        var _el8 = (decimal)v3_Od_znaku;
        Editv3_Od_znaku.SetValueIfDifferent(_el8);

        Editv3_Znak_rodzielajacy.Enabled = v_Il_czlonow > 2 && v_Il_czlonow > 1;
        Editv3_Znak_rodzielajacy.TabStop = v_Il_czlonow > 2 && v_Il_czlonow > 1;
        Editv3_Znak_rodzielajacy.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 2?5:32);
        Editv3_Znak_rodzielajacy.BackColor = AppConstants.BackColor(v_Il_czlonow > 2?5:32);
        Editv3_Znak_rodzielajacy.ReadOnly = executionControl.IsSelectMode;
        var _eb15 = v3_Znak_rodzielajacy;
        Editv3_Znak_rodzielajacy.SetTextIfDifferent(_eb15);

        Editv3_Nazwa_czlonu.Enabled = v_Il_czlonow > 2 && v_Il_czlonow > 1;
        Editv3_Nazwa_czlonu.TabStop = v_Il_czlonow > 2 && v_Il_czlonow > 1;
        Editv3_Nazwa_czlonu.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 2?5:32);
        Editv3_Nazwa_czlonu.BackColor = AppConstants.BackColor(v_Il_czlonow > 2?5:32);
        Editv3_Nazwa_czlonu.ReadOnly = executionControl.IsSelectMode;
        var _eb16 = v3_Nazwa_czlonu;
        Editv3_Nazwa_czlonu.SetTextIfDifferent(_eb16);

        Editv3_Picture.Enabled = v_Il_czlonow > 2 && v_Il_czlonow > 1;
        Editv3_Picture.TabStop = v_Il_czlonow > 2 && v_Il_czlonow > 1;
        Editv3_Picture.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 2?5:32);
        Editv3_Picture.BackColor = AppConstants.BackColor(v_Il_czlonow > 2?5:32);
        Editv3_Picture.ReadOnly = executionControl.IsSelectMode;
        var _eb17 = v3_Picture;
        Editv3_Picture.SetTextIfDifferent(_eb17);

        Editv4_Il_znakow_czl.Enabled = v_Il_czlonow > 3 && v_Il_czlonow > 2;
        Editv4_Il_znakow_czl.TabStop = v_Il_czlonow > 3 && v_Il_czlonow > 2;
        Editv4_Il_znakow_czl.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 3?5:32);
        Editv4_Il_znakow_czl.BackColor = AppConstants.BackColor(v_Il_czlonow > 3?5:32);
        Editv4_Il_znakow_czl.ReadOnly = executionControl.IsSelectMode;
        var _el9 = (decimal)v4_Il_znakow_czl;
        Editv4_Il_znakow_czl.SetValueIfDifferent(_el9);

        Editv4_FUN_WYPELNIANIA.Enabled = v_Il_czlonow > 3 && v_Il_czlonow > 2;
        Editv4_FUN_WYPELNIANIA.TabStop = v_Il_czlonow > 3 && v_Il_czlonow > 2;
        Editv4_FUN_WYPELNIANIA.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 3?5:32);
        Editv4_FUN_WYPELNIANIA.BackColor = AppConstants.BackColor(v_Il_czlonow > 3?5:32);
        Editv4_FUN_WYPELNIANIA.ReadOnly = executionControl.IsSelectMode;
        var _eb18 = v4_FUN_WYPELNIANIA;
        Editv4_FUN_WYPELNIANIA.SetTextIfDifferent(_eb18);

        Editv4_Klucz_funkcji_WYP.Enabled = v_Il_czlonow > 3 && v_Il_czlonow > 2;
        Editv4_Klucz_funkcji_WYP.TabStop = v_Il_czlonow > 3 && v_Il_czlonow > 2;
        Editv4_Klucz_funkcji_WYP.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 3?5:32);
        Editv4_Klucz_funkcji_WYP.BackColor = AppConstants.BackColor(v_Il_czlonow > 3?5:32);
        Editv4_Klucz_funkcji_WYP.ReadOnly = executionControl.IsSelectMode;
        var _eb19 = v4_Klucz_funkcji_WYP;
        Editv4_Klucz_funkcji_WYP.SetTextIfDifferent(_eb19);

        Editv4_Od_znaku.Enabled = v_Il_czlonow > 3 && v_Il_czlonow > 2;
        Editv4_Od_znaku.TabStop = v_Il_czlonow > 3 && v_Il_czlonow > 2;
        Editv4_Od_znaku.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 3?5:32);
        Editv4_Od_znaku.BackColor = AppConstants.BackColor(v_Il_czlonow > 3?5:32);
        Editv4_Od_znaku.ReadOnly = executionControl.IsSelectMode;
        var _el10 = (decimal)v4_Od_znaku;
        Editv4_Od_znaku.SetValueIfDifferent(_el10);

        Editv4_Znak_rodzielajacy.Enabled = v_Il_czlonow > 3 && v_Il_czlonow > 2;
        Editv4_Znak_rodzielajacy.TabStop = v_Il_czlonow > 3 && v_Il_czlonow > 2;
        Editv4_Znak_rodzielajacy.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 3?5:32);
        Editv4_Znak_rodzielajacy.BackColor = AppConstants.BackColor(v_Il_czlonow > 3?5:32);
        Editv4_Znak_rodzielajacy.ReadOnly = executionControl.IsSelectMode;
        var _eb20 = v4_Znak_rodzielajacy;
        Editv4_Znak_rodzielajacy.SetTextIfDifferent(_eb20);

        Editv4_Nazwa_czlonu.Enabled = v_Il_czlonow > 3 && v_Il_czlonow > 2;
        Editv4_Nazwa_czlonu.TabStop = v_Il_czlonow > 3 && v_Il_czlonow > 2;
        Editv4_Nazwa_czlonu.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 3?5:32);
        Editv4_Nazwa_czlonu.BackColor = AppConstants.BackColor(v_Il_czlonow > 3?5:32);
        Editv4_Nazwa_czlonu.ReadOnly = executionControl.IsSelectMode;
        var _eb21 = v4_Nazwa_czlonu;
        Editv4_Nazwa_czlonu.SetTextIfDifferent(_eb21);

        Editv4_Picture.Enabled = v_Il_czlonow > 3 && v_Il_czlonow > 2;
        Editv4_Picture.TabStop = v_Il_czlonow > 3 && v_Il_czlonow > 2;
        Editv4_Picture.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 3?5:32);
        Editv4_Picture.BackColor = AppConstants.BackColor(v_Il_czlonow > 3?5:32);
        Editv4_Picture.ReadOnly = executionControl.IsSelectMode;
        var _eb22 = v4_Picture;
        Editv4_Picture.SetTextIfDifferent(_eb22);

        Editv5_Il_znakow_czl.Enabled = v_Il_czlonow > 4 && v_Il_czlonow > 3;
        Editv5_Il_znakow_czl.TabStop = v_Il_czlonow > 4 && v_Il_czlonow > 3;
        Editv5_Il_znakow_czl.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 4?5:32);
        Editv5_Il_znakow_czl.BackColor = AppConstants.BackColor(v_Il_czlonow > 4?5:32);
        Editv5_Il_znakow_czl.ReadOnly = executionControl.IsSelectMode;
        var _el11 = (decimal)v5_Il_znakow_czl;
        Editv5_Il_znakow_czl.SetValueIfDifferent(_el11);

        Editv5_FUN_WYPELNIANIA.Enabled = v_Il_czlonow > 4 && v_Il_czlonow > 3;
        Editv5_FUN_WYPELNIANIA.TabStop = v_Il_czlonow > 4 && v_Il_czlonow > 3;
        Editv5_FUN_WYPELNIANIA.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 4?5:32);
        Editv5_FUN_WYPELNIANIA.BackColor = AppConstants.BackColor(v_Il_czlonow > 4?5:32);
        Editv5_FUN_WYPELNIANIA.ReadOnly = executionControl.IsSelectMode;
        var _eb23 = v5_FUN_WYPELNIANIA;
        Editv5_FUN_WYPELNIANIA.SetTextIfDifferent(_eb23);

        Editv5_Klucz_funkcji_WYP.Enabled = v_Il_czlonow > 4 && v_Il_czlonow > 3;
        Editv5_Klucz_funkcji_WYP.TabStop = v_Il_czlonow > 4 && v_Il_czlonow > 3;
        Editv5_Klucz_funkcji_WYP.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 4?5:32);
        Editv5_Klucz_funkcji_WYP.BackColor = AppConstants.BackColor(v_Il_czlonow > 4?5:32);
        Editv5_Klucz_funkcji_WYP.ReadOnly = executionControl.IsSelectMode;
        var _eb24 = v5_Klucz_funkcji_WYP;
        Editv5_Klucz_funkcji_WYP.SetTextIfDifferent(_eb24);

        Editv5_Od_znaku.Enabled = v_Il_czlonow > 4 && v_Il_czlonow > 3;
        Editv5_Od_znaku.TabStop = v_Il_czlonow > 4 && v_Il_czlonow > 3;
        Editv5_Od_znaku.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 4?5:32);
        Editv5_Od_znaku.BackColor = AppConstants.BackColor(v_Il_czlonow > 4?5:32);
        Editv5_Od_znaku.ReadOnly = executionControl.IsSelectMode;
        var _el12 = (decimal)v5_Od_znaku;
        Editv5_Od_znaku.SetValueIfDifferent(_el12);

        Editv5_Znak_rodzielajacy.Enabled = v_Il_czlonow > 4 && v_Il_czlonow > 3;
        Editv5_Znak_rodzielajacy.TabStop = v_Il_czlonow > 4 && v_Il_czlonow > 3;
        Editv5_Znak_rodzielajacy.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 4?5:32);
        Editv5_Znak_rodzielajacy.BackColor = AppConstants.BackColor(v_Il_czlonow > 4?5:32);
        Editv5_Znak_rodzielajacy.ReadOnly = executionControl.IsSelectMode;
        var _eb25 = v5_Znak_rodzielajacy;
        Editv5_Znak_rodzielajacy.SetTextIfDifferent(_eb25);

        Editv5_Nazwa_czlonu.Enabled = v_Il_czlonow > 4 && v_Il_czlonow > 3;
        Editv5_Nazwa_czlonu.TabStop = v_Il_czlonow > 4 && v_Il_czlonow > 3;
        Editv5_Nazwa_czlonu.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 4?5:32);
        Editv5_Nazwa_czlonu.BackColor = AppConstants.BackColor(v_Il_czlonow > 4?5:32);
        Editv5_Nazwa_czlonu.ReadOnly = executionControl.IsSelectMode;
        var _eb26 = v5_Nazwa_czlonu;
        Editv5_Nazwa_czlonu.SetTextIfDifferent(_eb26);

        Editv5_Picture.Enabled = v_Il_czlonow > 4 && v_Il_czlonow > 3;
        Editv5_Picture.TabStop = v_Il_czlonow > 4 && v_Il_czlonow > 3;
        Editv5_Picture.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 4?5:32);
        Editv5_Picture.BackColor = AppConstants.BackColor(v_Il_czlonow > 4?5:32);
        Editv5_Picture.ReadOnly = executionControl.IsSelectMode;
        var _eb27 = v5_Picture;
        Editv5_Picture.SetTextIfDifferent(_eb27);

        Editv6_Il_znakow_czl.Enabled = v_Il_czlonow > 5 && v_Il_czlonow > 4;
        Editv6_Il_znakow_czl.TabStop = v_Il_czlonow > 5 && v_Il_czlonow > 4;
        Editv6_Il_znakow_czl.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 5?5:32);
        Editv6_Il_znakow_czl.BackColor = AppConstants.BackColor(v_Il_czlonow > 5?5:32);
        Editv6_Il_znakow_czl.ReadOnly = executionControl.IsSelectMode;
        var _el13 = (decimal)v6_Il_znakow_czl;
        Editv6_Il_znakow_czl.SetValueIfDifferent(_el13);

        Editv6_FUN_WYPELNIANIA.Enabled = v_Il_czlonow > 5 && v_Il_czlonow > 4;
        Editv6_FUN_WYPELNIANIA.TabStop = v_Il_czlonow > 5 && v_Il_czlonow > 4;
        Editv6_FUN_WYPELNIANIA.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 5?5:32);
        Editv6_FUN_WYPELNIANIA.BackColor = AppConstants.BackColor(v_Il_czlonow > 5?5:32);
        Editv6_FUN_WYPELNIANIA.ReadOnly = executionControl.IsSelectMode;
        var _eb28 = v6_FUN_WYPELNIANIA;
        Editv6_FUN_WYPELNIANIA.SetTextIfDifferent(_eb28);

        Editv6_Klucz_funkcji_WYP.Enabled = v_Il_czlonow > 5 && v_Il_czlonow > 4;
        Editv6_Klucz_funkcji_WYP.TabStop = v_Il_czlonow > 5 && v_Il_czlonow > 4;
        Editv6_Klucz_funkcji_WYP.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 5?5:32);
        Editv6_Klucz_funkcji_WYP.BackColor = AppConstants.BackColor(v_Il_czlonow > 5?5:32);
        Editv6_Klucz_funkcji_WYP.ReadOnly = executionControl.IsSelectMode;
        var _eb29 = v6_Klucz_funkcji_WYP;
        Editv6_Klucz_funkcji_WYP.SetTextIfDifferent(_eb29);

        Editv6_Od_znaku.Enabled = v_Il_czlonow > 5 && v_Il_czlonow > 4;
        Editv6_Od_znaku.TabStop = v_Il_czlonow > 5 && v_Il_czlonow > 4;
        Editv6_Od_znaku.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 5?5:32);
        Editv6_Od_znaku.BackColor = AppConstants.BackColor(v_Il_czlonow > 5?5:32);
        Editv6_Od_znaku.ReadOnly = executionControl.IsSelectMode;
        var _el14 = (decimal)v6_Od_znaku;
        Editv6_Od_znaku.SetValueIfDifferent(_el14);

        Editv6_Znak_rodzielajacy.Enabled = v_Il_czlonow > 5 && v_Il_czlonow > 4;
        Editv6_Znak_rodzielajacy.TabStop = v_Il_czlonow > 5 && v_Il_czlonow > 4;
        Editv6_Znak_rodzielajacy.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 5?5:32);
        Editv6_Znak_rodzielajacy.BackColor = AppConstants.BackColor(v_Il_czlonow > 5?5:32);
        Editv6_Znak_rodzielajacy.ReadOnly = executionControl.IsSelectMode;
        var _eb30 = v6_Znak_rodzielajacy;
        Editv6_Znak_rodzielajacy.SetTextIfDifferent(_eb30);

        Editv6_Nazwa_czlonu.Enabled = v_Il_czlonow > 5 && v_Il_czlonow > 4;
        Editv6_Nazwa_czlonu.TabStop = v_Il_czlonow > 5 && v_Il_czlonow > 4;
        Editv6_Nazwa_czlonu.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 5?5:32);
        Editv6_Nazwa_czlonu.BackColor = AppConstants.BackColor(v_Il_czlonow > 5?5:32);
        Editv6_Nazwa_czlonu.ReadOnly = executionControl.IsSelectMode;
        var _eb31 = v6_Nazwa_czlonu;
        Editv6_Nazwa_czlonu.SetTextIfDifferent(_eb31);

        Editv6_Picture.Enabled = v_Il_czlonow > 5 && v_Il_czlonow > 4;
        Editv6_Picture.TabStop = v_Il_czlonow > 5 && v_Il_czlonow > 4;
        Editv6_Picture.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 5?5:32);
        Editv6_Picture.BackColor = AppConstants.BackColor(v_Il_czlonow > 5?5:32);
        Editv6_Picture.ReadOnly = executionControl.IsSelectMode;
        var _eb32 = v6_Picture;
        Editv6_Picture.SetTextIfDifferent(_eb32);

        Editv7_Il_znakow_czl.Enabled = v_Il_czlonow > 6 && v_Il_czlonow > 5;
        Editv7_Il_znakow_czl.TabStop = v_Il_czlonow > 6 && v_Il_czlonow > 5;
        Editv7_Il_znakow_czl.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 6?5:32);
        Editv7_Il_znakow_czl.BackColor = AppConstants.BackColor(v_Il_czlonow > 6?5:32);
        Editv7_Il_znakow_czl.ReadOnly = executionControl.IsSelectMode;
        var _el15 = (decimal)v7_Il_znakow_czl;
        Editv7_Il_znakow_czl.SetValueIfDifferent(_el15);

        Editv7_FUN_WYPELNIANIA.Enabled = v_Il_czlonow > 6 && v_Il_czlonow > 5;
        Editv7_FUN_WYPELNIANIA.TabStop = v_Il_czlonow > 6 && v_Il_czlonow > 5;
        Editv7_FUN_WYPELNIANIA.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 6?5:32);
        Editv7_FUN_WYPELNIANIA.BackColor = AppConstants.BackColor(v_Il_czlonow > 6?5:32);
        Editv7_FUN_WYPELNIANIA.ReadOnly = executionControl.IsSelectMode;
        var _eb33 = v7_FUN_WYPELNIANIA;
        Editv7_FUN_WYPELNIANIA.SetTextIfDifferent(_eb33);

        Editv7_Klucz_funkcji_WYP.Enabled = v_Il_czlonow > 6 && v_Il_czlonow > 5;
        Editv7_Klucz_funkcji_WYP.TabStop = v_Il_czlonow > 6 && v_Il_czlonow > 5;
        Editv7_Klucz_funkcji_WYP.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 6?5:32);
        Editv7_Klucz_funkcji_WYP.BackColor = AppConstants.BackColor(v_Il_czlonow > 6?5:32);
        Editv7_Klucz_funkcji_WYP.ReadOnly = executionControl.IsSelectMode;
        var _eb34 = v7_Klucz_funkcji_WYP;
        Editv7_Klucz_funkcji_WYP.SetTextIfDifferent(_eb34);

        Editv7_Od_znaku.Enabled = v_Il_czlonow > 6 && v_Il_czlonow > 5;
        Editv7_Od_znaku.TabStop = v_Il_czlonow > 6 && v_Il_czlonow > 5;
        Editv7_Od_znaku.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 6?5:32);
        Editv7_Od_znaku.BackColor = AppConstants.BackColor(v_Il_czlonow > 6?5:32);
        Editv7_Od_znaku.ReadOnly = executionControl.IsSelectMode;
        var _el16 = (decimal)v7_Od_znaku;
        Editv7_Od_znaku.SetValueIfDifferent(_el16);

        Editv7_Znak_rodzielajacy.Enabled = v_Il_czlonow > 6 && v_Il_czlonow > 5;
        Editv7_Znak_rodzielajacy.TabStop = v_Il_czlonow > 6 && v_Il_czlonow > 5;
        Editv7_Znak_rodzielajacy.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 6?5:32);
        Editv7_Znak_rodzielajacy.BackColor = AppConstants.BackColor(v_Il_czlonow > 6?5:32);
        Editv7_Znak_rodzielajacy.ReadOnly = executionControl.IsSelectMode;
        var _eb35 = v7_Znak_rodzielajacy;
        Editv7_Znak_rodzielajacy.SetTextIfDifferent(_eb35);

        Editv7_Nazwa_czlonu.Enabled = v_Il_czlonow > 6 && v_Il_czlonow > 5;
        Editv7_Nazwa_czlonu.TabStop = v_Il_czlonow > 6 && v_Il_czlonow > 5;
        Editv7_Nazwa_czlonu.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 6?5:32);
        Editv7_Nazwa_czlonu.BackColor = AppConstants.BackColor(v_Il_czlonow > 6?5:32);
        Editv7_Nazwa_czlonu.ReadOnly = executionControl.IsSelectMode;
        var _eb36 = v7_Nazwa_czlonu;
        Editv7_Nazwa_czlonu.SetTextIfDifferent(_eb36);

        Editv7_Picture.Enabled = v_Il_czlonow > 6 && v_Il_czlonow > 5;
        Editv7_Picture.TabStop = v_Il_czlonow > 6 && v_Il_czlonow > 5;
        Editv7_Picture.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 6?5:32);
        Editv7_Picture.BackColor = AppConstants.BackColor(v_Il_czlonow > 6?5:32);
        Editv7_Picture.ReadOnly = executionControl.IsSelectMode;
        var _eb37 = v7_Picture;
        Editv7_Picture.SetTextIfDifferent(_eb37);

        Editv8_Il_znakow_czl.Enabled = v_Il_czlonow > 7 && v_Il_czlonow > 6;
        Editv8_Il_znakow_czl.TabStop = v_Il_czlonow > 7 && v_Il_czlonow > 6;
        Editv8_Il_znakow_czl.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 7?5:32);
        Editv8_Il_znakow_czl.BackColor = AppConstants.BackColor(v_Il_czlonow > 7?5:32);
        Editv8_Il_znakow_czl.ReadOnly = executionControl.IsSelectMode;
        var _el17 = (decimal)v8_Il_znakow_czl;
        Editv8_Il_znakow_czl.SetValueIfDifferent(_el17);

        Editv8_FUN_WYPELNIANIA.Enabled = v_Il_czlonow > 7 && v_Il_czlonow > 6;
        Editv8_FUN_WYPELNIANIA.TabStop = v_Il_czlonow > 7 && v_Il_czlonow > 6;
        Editv8_FUN_WYPELNIANIA.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 7?5:32);
        Editv8_FUN_WYPELNIANIA.BackColor = AppConstants.BackColor(v_Il_czlonow > 7?5:32);
        Editv8_FUN_WYPELNIANIA.ReadOnly = executionControl.IsSelectMode;
        var _eb38 = v8_FUN_WYPELNIANIA;
        Editv8_FUN_WYPELNIANIA.SetTextIfDifferent(_eb38);

        Editv8_Klucz_funkcji_WYP.Enabled = v_Il_czlonow > 7 && v_Il_czlonow > 6;
        Editv8_Klucz_funkcji_WYP.TabStop = v_Il_czlonow > 7 && v_Il_czlonow > 6;
        Editv8_Klucz_funkcji_WYP.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 7?5:32);
        Editv8_Klucz_funkcji_WYP.BackColor = AppConstants.BackColor(v_Il_czlonow > 7?5:32);
        Editv8_Klucz_funkcji_WYP.ReadOnly = executionControl.IsSelectMode;
        var _eb39 = v8_Klucz_funkcji_WYP;
        Editv8_Klucz_funkcji_WYP.SetTextIfDifferent(_eb39);

        Editv8_Od_znaku.Enabled = v_Il_czlonow > 7 && v_Il_czlonow > 6;
        Editv8_Od_znaku.TabStop = v_Il_czlonow > 7 && v_Il_czlonow > 6;
        Editv8_Od_znaku.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 7?5:32);
        Editv8_Od_znaku.BackColor = AppConstants.BackColor(v_Il_czlonow > 7?5:32);
        Editv8_Od_znaku.ReadOnly = executionControl.IsSelectMode;
        var _el18 = (decimal)v8_Od_znaku;
        Editv8_Od_znaku.SetValueIfDifferent(_el18);

        Editv8_Znak_rodzielajacy.Enabled = v_Il_czlonow > 7 && v_Il_czlonow > 6;
        Editv8_Znak_rodzielajacy.TabStop = v_Il_czlonow > 7 && v_Il_czlonow > 6;
        Editv8_Znak_rodzielajacy.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 7?5:32);
        Editv8_Znak_rodzielajacy.BackColor = AppConstants.BackColor(v_Il_czlonow > 7?5:32);
        Editv8_Znak_rodzielajacy.ReadOnly = executionControl.IsSelectMode;
        var _eb40 = v8_Znak_rodzielajacy;
        Editv8_Znak_rodzielajacy.SetTextIfDifferent(_eb40);

        Editv8_Nazwa_czlonu.Enabled = v_Il_czlonow > 7 && v_Il_czlonow > 6;
        Editv8_Nazwa_czlonu.TabStop = v_Il_czlonow > 7 && v_Il_czlonow > 6;
        Editv8_Nazwa_czlonu.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 7?5:32);
        Editv8_Nazwa_czlonu.BackColor = AppConstants.BackColor(v_Il_czlonow > 7?5:32);
        Editv8_Nazwa_czlonu.ReadOnly = executionControl.IsSelectMode;
        var _eb41 = v8_Nazwa_czlonu;
        Editv8_Nazwa_czlonu.SetTextIfDifferent(_eb41);

        Editv8_Picture.Enabled = v_Il_czlonow > 7 && v_Il_czlonow > 6;
        Editv8_Picture.TabStop = v_Il_czlonow > 7 && v_Il_czlonow > 6;
        Editv8_Picture.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 7?5:32);
        Editv8_Picture.BackColor = AppConstants.BackColor(v_Il_czlonow > 7?5:32);
        Editv8_Picture.ReadOnly = executionControl.IsSelectMode;
        var _eb42 = v8_Picture;
        Editv8_Picture.SetTextIfDifferent(_eb42);

        Editv9_Il_znakow_czl.Enabled = v_Il_czlonow > 8 && v_Il_czlonow > 7;
        Editv9_Il_znakow_czl.TabStop = v_Il_czlonow > 8 && v_Il_czlonow > 7;
        Editv9_Il_znakow_czl.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 8?5:32);
        Editv9_Il_znakow_czl.BackColor = AppConstants.BackColor(v_Il_czlonow > 8?5:32);
        Editv9_Il_znakow_czl.ReadOnly = executionControl.IsSelectMode;
        var _el19 = (decimal)v9_Il_znakow_czl;
        Editv9_Il_znakow_czl.SetValueIfDifferent(_el19);

        Editv9_FUN_WYPELNIANIA.Enabled = v_Il_czlonow > 8 && v_Il_czlonow > 7;
        Editv9_FUN_WYPELNIANIA.TabStop = v_Il_czlonow > 8 && v_Il_czlonow > 7;
        Editv9_FUN_WYPELNIANIA.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 8?5:32);
        Editv9_FUN_WYPELNIANIA.BackColor = AppConstants.BackColor(v_Il_czlonow > 8?5:32);
        Editv9_FUN_WYPELNIANIA.ReadOnly = executionControl.IsSelectMode;
        var _eb43 = v9_FUN_WYPELNIANIA;
        Editv9_FUN_WYPELNIANIA.SetTextIfDifferent(_eb43);

        Editv9_Klucz_funkcji_WYP.Enabled = v_Il_czlonow > 8 && v_Il_czlonow > 7;
        Editv9_Klucz_funkcji_WYP.TabStop = v_Il_czlonow > 8 && v_Il_czlonow > 7;
        Editv9_Klucz_funkcji_WYP.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 8?5:32);
        Editv9_Klucz_funkcji_WYP.BackColor = AppConstants.BackColor(v_Il_czlonow > 8?5:32);
        Editv9_Klucz_funkcji_WYP.ReadOnly = executionControl.IsSelectMode;
        var _eb44 = v9_Klucz_funkcji_WYP;
        Editv9_Klucz_funkcji_WYP.SetTextIfDifferent(_eb44);

        Editv9_Od_znaku.Enabled = v_Il_czlonow > 8 && v_Il_czlonow > 7;
        Editv9_Od_znaku.TabStop = v_Il_czlonow > 8 && v_Il_czlonow > 7;
        Editv9_Od_znaku.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 8?5:32);
        Editv9_Od_znaku.BackColor = AppConstants.BackColor(v_Il_czlonow > 8?5:32);
        Editv9_Od_znaku.ReadOnly = executionControl.IsSelectMode;
        var _el20 = (decimal)v9_Od_znaku;
        Editv9_Od_znaku.SetValueIfDifferent(_el20);

        Editv9_Znak_rodzielajacy.Enabled = v_Il_czlonow > 8 && v_Il_czlonow > 7;
        Editv9_Znak_rodzielajacy.TabStop = v_Il_czlonow > 8 && v_Il_czlonow > 7;
        Editv9_Znak_rodzielajacy.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 8?5:32);
        Editv9_Znak_rodzielajacy.BackColor = AppConstants.BackColor(v_Il_czlonow > 8?5:32);
        Editv9_Znak_rodzielajacy.ReadOnly = executionControl.IsSelectMode;
        var _eb45 = v9_Znak_rodzielajacy;
        Editv9_Znak_rodzielajacy.SetTextIfDifferent(_eb45);

        Editv9_Nazwa_czlonu.Enabled = v_Il_czlonow > 8 && v_Il_czlonow > 7;
        Editv9_Nazwa_czlonu.TabStop = v_Il_czlonow > 8 && v_Il_czlonow > 7;
        Editv9_Nazwa_czlonu.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 8?5:32);
        Editv9_Nazwa_czlonu.BackColor = AppConstants.BackColor(v_Il_czlonow > 8?5:32);
        Editv9_Nazwa_czlonu.ReadOnly = executionControl.IsSelectMode;
        var _eb46 = v9_Nazwa_czlonu;
        Editv9_Nazwa_czlonu.SetTextIfDifferent(_eb46);

        Editv9_Picture.Enabled = v_Il_czlonow > 8 && v_Il_czlonow > 7;
        Editv9_Picture.TabStop = v_Il_czlonow > 8 && v_Il_czlonow > 7;
        Editv9_Picture.ForeColor = AppConstants.ForeColor(v_Il_czlonow > 8?5:32);
        Editv9_Picture.BackColor = AppConstants.BackColor(v_Il_czlonow > 8?5:32);
        Editv9_Picture.ReadOnly = executionControl.IsSelectMode;
        var _eb47 = v9_Picture;
        Editv9_Picture.SetTextIfDifferent(_eb47);

        KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
}
        }
}
