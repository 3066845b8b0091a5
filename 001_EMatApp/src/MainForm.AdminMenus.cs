#region Using directives

using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO.Ports;
using System.Net.Mail;
using System.Windows.Forms;

using Microsoft.Win32;

using KMPRuntime;
using KMPRuntime.UI;

#endregion Using directives

namespace EMat.App
{
    public partial class MainForm : Form, IMainForm
    {
        /// <summary>
        /// Методы, класса MainForm, для инициализации элементов основного меню
        /// </summary>
        private void InitializeComponentPart4()
        {
            //
            // mainMenuEntryEMAT_Administrator_systemu_Parametry_systemowe
            //
            this.mainMenuEntryEMAT_Administrator_systemu_Parametry_systemowe.Text = "Parametry &systemowe";
            this.mainMenuEntryEMAT_Administrator_systemu_Parametry_systemowe.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_systemu_Parametry_systemowe_Click);
            //
            // mainMenuEntryEMAT_Administrator_systemu_Polaczony_slownik_kontrahentow
            //
            this.mainMenuEntryEMAT_Administrator_systemu_Polaczony_slownik_kontrahentow.DropDownItems.AddRange(new ToolStripItem[] {
            this.mainMenuEntryEMAT_Administrator_systemu_Polaczony_slownik_kontrahentow_Parametry,
            this.mainMenuEntryEMAT_Administrator_systemu_Polaczony_slownik_kontrahentow_Synchronizacja_slownika_SLP});
            this.mainMenuEntryEMAT_Administrator_systemu_Polaczony_slownik_kontrahentow.Name = "mainMenuEntryEMAT_Administrator_systemu_Polaczony_slownik_kontrahentow";
            this.mainMenuEntryEMAT_Administrator_systemu_Polaczony_slownik_kontrahentow.Text = "Połączony słownik kontrahentów";
            //
            // mainMenuEntryEMAT_Administrator_systemu_Obsluga_operatorow
            //
            this.mainMenuEntryEMAT_Administrator_systemu_Obsluga_operatorow.Name = "mainMenuEntryEMAT_Administrator_systemu_Obsluga_operatorow";
            this.mainMenuEntryEMAT_Administrator_systemu_Obsluga_operatorow.Text = "&Obsługa operatorów";
            this.mainMenuEntryEMAT_Administrator_systemu_Obsluga_operatorow.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_systemu_Obsluga_operatorow_Click);
            //
            // mainMenuEntryEMAT_Administrator_systemu_Naprawcze
            //
            this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze.DropDownItems.AddRange(new ToolStripItem[] {
            this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Zadysponowane_ilosci_SQL,
            this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Naprawa_Archiwum,
            this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_W_Edycji,
            this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_W_Edycji_non_exclusive,
            this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Naprawa_cen_w_FENRARIX_cena_suger,
            this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Naprawa_bazy_INW_lub_INWYP,
            this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Naprawa_Cen_Inw,
            this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Dokumenty_bez_naglowka,
            this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Zadysponowane_ilosci_OLD,
            this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Wyksiegowanie_roznic_magazynowych,
            this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Wyliczenie_cen_sredniowazonych});
            this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze.Name = "mainMenuEntryEMAT_Administrator_systemu_Naprawcze";
            this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze.Text = "&Naprawcze";
            //
            // mainMenuEntryEMAT_Administrator_systemu_Sprawdzajace
            //
            this.mainMenuEntryEMAT_Administrator_systemu_Sprawdzajace.DropDownItems.AddRange(new ToolStripItem[] {
            this.mainMenuEntryEMAT_Administrator_systemu_Sprawdzajace_Sprawdzenie_FenraRix_Tran});
            this.mainMenuEntryEMAT_Administrator_systemu_Sprawdzajace.Name = "mainMenuEntryEMAT_Administrator_systemu_Sprawdzajace";
            this.mainMenuEntryEMAT_Administrator_systemu_Sprawdzajace.Text = "&Sprawdzające";
            //
            // mainMenuEntryEMAT_Administrator_systemu_Parametry_programu
            //
            this.mainMenuEntryEMAT_Administrator_systemu_Parametry_programu.DropDownItems.AddRange(new ToolStripItem[] {
            this.mainMenuEntryEMAT_Administrator_systemu_Parametry_programu_Zdarzenia_MPK,
            this.mainMenuEntryEMAT_Administrator_systemu_Parametry_programu_Parametry_EMAT,
            this.mainMenuEntryEMAT_Administrator_systemu_Parametry_programu_Parametry_dodatkowe,
            this.mainMenuEntryEMAT_Administrator_systemu_Parametry_programu_Parametry_kontrola_osob_upowaznionych});
            this.mainMenuEntryEMAT_Administrator_systemu_Parametry_programu.Name = "mainMenuEntryEMAT_Administrator_systemu_Parametry_programu";
            this.mainMenuEntryEMAT_Administrator_systemu_Parametry_programu.Text = "&Parametry programu";
            //
            // mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow
            //
            this.mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow.DropDownItems.AddRange(new ToolStripItem[] {
            this.mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Zlecenia,
            this.mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Waiting_for_mglock_dat,
            this.mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Dokumenty_w_Edycji,
            this.mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Zmiana_jednostek_miary,
            this.mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Usuwanie_kartot_magazynowych,
            this.mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Usuwanie_indeksow_asortyment_});
            this.mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow.Name = "mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow";
            this.mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow.Text = "Porządkowanie &zbiorów";
            //
            // mainMenuEntryEMAT_Administrator_systemu_Pobranie_dokumentow_z_BELMEVEL
            //
            this.mainMenuEntryEMAT_Administrator_systemu_Pobranie_dokumentow_z_BELMEVEL.Name = "mainMenuEntryEMAT_Administrator_systemu_Pobranie_dokumentow_z_BELMEVEL";
            this.mainMenuEntryEMAT_Administrator_systemu_Pobranie_dokumentow_z_BELMEVEL.Text = "Pobranie dokumentów z &BELMEVEL";
            this.mainMenuEntryEMAT_Administrator_systemu_Pobranie_dokumentow_z_BELMEVEL.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_systemu_Pobranie_dokumentow_z_BELMEVEL_Click);
            //
            // mainMenuEntryEMAT_Administrator_systemu_Separator10
            //
            this.mainMenuEntryEMAT_Administrator_systemu_Separator10.Name = "mainMenuEntryEMAT_Administrator_systemu_Separator10";
            //
            // mainMenuEntryEMAT_Administrator_systemu_Sprawdzenie_FENRARIX_Valtanex
            //
            this.mainMenuEntryEMAT_Administrator_systemu_Sprawdzenie_FENRARIX_Valtanex.Name = "mainMenuEntryEMAT_Administrator_systemu_Sprawdzenie_FENRARIX_Valtanex";
            this.mainMenuEntryEMAT_Administrator_systemu_Sprawdzenie_FENRARIX_Valtanex.Text = "Sprawdzenie FENRARIX Valtanex";
            this.mainMenuEntryEMAT_Administrator_systemu_Sprawdzenie_FENRARIX_Valtanex.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_systemu_Sprawdzenie_FENRARIX_Valtanex_Click);
            //
            // mainMenuEntryEMAT_Administrator_systemu_Generuj_z_TestFENRARIX
            //
            this.mainMenuEntryEMAT_Administrator_systemu_Generuj_z_TestFENRARIX.Name = "mainMenuEntryEMAT_Administrator_systemu_Generuj_z_TestFENRARIX";
            this.mainMenuEntryEMAT_Administrator_systemu_Generuj_z_TestFENRARIX.Text = "Generuj z TestFENRARIX";
            this.mainMenuEntryEMAT_Administrator_systemu_Generuj_z_TestFENRARIX.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_systemu_Generuj_z_TestFENRARIX_Click);
            //
            // mainMenuEntryEMAT_Administrator_systemu_Uzupelnienie_Tran_o_LpDz
            //
            this.mainMenuEntryEMAT_Administrator_systemu_Uzupelnienie_Tran_o_LpDz.Name = "mainMenuEntryEMAT_Administrator_systemu_Uzupelnienie_Tran_o_LpDz";
            this.mainMenuEntryEMAT_Administrator_systemu_Uzupelnienie_Tran_o_LpDz.Text = "Uzupełnienie Tran o LpDz";
            this.mainMenuEntryEMAT_Administrator_systemu_Uzupelnienie_Tran_o_LpDz.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_systemu_Uzupelnienie_Tran_o_LpDz_Click);
            //
            // mainMenuEntryEMAT_Administrator_systemu_Separator14
            //
            this.mainMenuEntryEMAT_Administrator_systemu_Separator14.Name = "mainMenuEntryEMAT_Administrator_systemu_Separator14";
            //
            // mainMenuEntryEMAT_Administrator_systemu_Indywidualne
            //
            this.mainMenuEntryEMAT_Administrator_systemu_Indywidualne.DropDownItems.AddRange(new ToolStripItem[] {
            this.mainMenuEntryEMAT_Administrator_systemu_Indywidualne_Teatr_Zmiana_1_go_indeksu});
            this.mainMenuEntryEMAT_Administrator_systemu_Indywidualne.Name = "mainMenuEntryEMAT_Administrator_systemu_Indywidualne";
            this.mainMenuEntryEMAT_Administrator_systemu_Indywidualne.Text = "Indywidualne";
            //
            // mainMenuEntryEMAT_Administrator_systemu_Export_danych_Eksport_danych_do_koszt
            //
            this.mainMenuEntryEMAT_Administrator_systemu_Export_danych_Eksport_danych_do_koszt.Name = "mainMenuEntryEMAT_Administrator_systemu_Export_danych_Eksport_danych_do_koszt";
            this.mainMenuEntryEMAT_Administrator_systemu_Export_danych_Eksport_danych_do_koszt.Text = "Eksport danych do koszt";
            this.mainMenuEntryEMAT_Administrator_systemu_Export_danych_Eksport_danych_do_koszt.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_systemu_Export_danych_Eksport_danych_do_koszt_Click);
            //
            // mainMenuEntryEMAT_Administrator_systemu_Export_danych_Eksport_danych_do_tekstu
            //
            this.mainMenuEntryEMAT_Administrator_systemu_Export_danych_Eksport_danych_do_tekstu.Name = "mainMenuEntryEMAT_Administrator_systemu_Export_danych_Eksport_danych_do_tekstu";
            this.mainMenuEntryEMAT_Administrator_systemu_Export_danych_Eksport_danych_do_tekstu.Text = "Eksport danych do tekstu";
            this.mainMenuEntryEMAT_Administrator_systemu_Export_danych_Eksport_danych_do_tekstu.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_systemu_Export_danych_Eksport_danych_do_tekstu_Click);
            //
            // mainMenuEntryEMAT_Administrator_systemu_Obsluga_drukarek_Definicja_drukarek
            //
            this.mainMenuEntryEMAT_Administrator_systemu_Obsluga_drukarek_Definicja_drukarek.Name = "mainMenuEntryEMAT_Administrator_systemu_Obsluga_drukarek_Definicja_drukarek";
            this.mainMenuEntryEMAT_Administrator_systemu_Obsluga_drukarek_Definicja_drukarek.Text = "&Definicja drukarek";
            this.mainMenuEntryEMAT_Administrator_systemu_Obsluga_drukarek_Definicja_drukarek.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_systemu_Obsluga_drukarek_Definicja_drukarek_Click);
            //
            // mainMenuEntryEMAT_Administrator_systemu_Obsluga_drukarek_Polaczenia_operator_drukarka
            //
            this.mainMenuEntryEMAT_Administrator_systemu_Obsluga_drukarek_Polaczenia_operator_drukarka.Name = "mainMenuEntryEMAT_Administrator_systemu_Obsluga_drukarek_Polaczenia_operator_drukarka";
            this.mainMenuEntryEMAT_Administrator_systemu_Obsluga_drukarek_Polaczenia_operator_drukarka.Text = "P&ołączenia operator-drukarka";
            this.mainMenuEntryEMAT_Administrator_systemu_Obsluga_drukarek_Polaczenia_operator_drukarka.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_systemu_Obsluga_drukarek_Polaczenia_operator_drukarka_Click);
            //
            // mainMenuEntryEMAT_Administrator_systemu_Polaczony_slownik_kontrahentow_Parametry
            //
            this.mainMenuEntryEMAT_Administrator_systemu_Polaczony_slownik_kontrahentow_Parametry.Name = "mainMenuEntryEMAT_Administrator_systemu_Polaczony_slownik_kontrahentow_Parametry";
            this.mainMenuEntryEMAT_Administrator_systemu_Polaczony_slownik_kontrahentow_Parametry.Text = "Parametry";
            this.mainMenuEntryEMAT_Administrator_systemu_Polaczony_slownik_kontrahentow_Parametry.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_systemu_Polaczony_slownik_kontrahentow_Parametry_Click);
            //
            // mainMenuEntryEMAT_Administrator_systemu_Polaczony_slownik_kontrahentow_Synchronizacja_slownika_SLP
            //
            this.mainMenuEntryEMAT_Administrator_systemu_Polaczony_slownik_kontrahentow_Synchronizacja_slownika_SLP.Name = "mainMenuEntryEMAT_Administrator_systemu_Polaczony_slownik_kontrahentow_Synchronizacja_slownika_SLP";
            this.mainMenuEntryEMAT_Administrator_systemu_Polaczony_slownik_kontrahentow_Synchronizacja_slownika_SLP.Text = "Synchronizacja słownika SLP";
            this.mainMenuEntryEMAT_Administrator_systemu_Polaczony_slownik_kontrahentow_Synchronizacja_slownika_SLP.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_systemu_Polaczony_slownik_kontrahentow_Synchronizacja_slownika_SLP_Click);
            //
            // mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Zadysponowane_ilosci_SQL
            //
            this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Zadysponowane_ilosci_SQL.Name = "mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Zadysponowane_ilosci_SQL";
            this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Zadysponowane_ilosci_SQL.Text = "&Zadysponowane ilości (SQL)";
            this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Zadysponowane_ilosci_SQL.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Zadysponowane_ilosci_SQL_Click);
            //
            // mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Naprawa_Archiwum
            //
            this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Naprawa_Archiwum.Name = "mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Naprawa_Archiwum";
            this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Naprawa_Archiwum.Text = "Naprawa &Archiwum";
            this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Naprawa_Archiwum.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Naprawa_Archiwum_Click);
            //
            // mainMenuEntryEMAT_Administrator_systemu_Naprawcze_W_Edycji
            //
            this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_W_Edycji.Name = "mainMenuEntryEMAT_Administrator_systemu_Naprawcze_W_Edycji";
            this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_W_Edycji.Text = "&W Edycji";
            this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_W_Edycji.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_W_Edycji_Click);
            //
            // mainMenuEntryEMAT_Administrator_systemu_Naprawcze_W_Edycji_non_exclusive
            //
            this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_W_Edycji_non_exclusive.Name = "mainMenuEntryEMAT_Administrator_systemu_Naprawcze_W_Edycji_non_exclusive";
            this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_W_Edycji_non_exclusive.Text = "W &Edycji non-exclusive";
            this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_W_Edycji_non_exclusive.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_W_Edycji_non_exclusive_Click);
            //
            // mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Naprawa_cen_w_FENRARIX_cena_suger
            //
            this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Naprawa_cen_w_FENRARIX_cena_suger.Name = "mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Naprawa_cen_w_FENRARIX_cena_suger";
            this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Naprawa_cen_w_FENRARIX_cena_suger.Text = "Naprawa &cen w FENRARIX-cena suger";
            this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Naprawa_cen_w_FENRARIX_cena_suger.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Naprawa_cen_w_FENRARIX_cena_suger_Click);
            //
            // mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Naprawa_bazy_INW_lub_INWYP
            //
            this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Naprawa_bazy_INW_lub_INWYP.Name = "mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Naprawa_bazy_INW_lub_INWYP";
            this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Naprawa_bazy_INW_lub_INWYP.Text = "Naprawa bazy &INW lub INWYP";
            this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Naprawa_bazy_INW_lub_INWYP.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Naprawa_bazy_INW_lub_INWYP_Click);
            //
            // mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Naprawa_Cen_Inw
            //
            this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Naprawa_Cen_Inw.Name = "mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Naprawa_Cen_Inw";
            this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Naprawa_Cen_Inw.Text = "Naprawa Cen Inw";
            this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Naprawa_Cen_Inw.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Naprawa_Cen_Inw_Click);
            //
            // mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Dokumenty_bez_naglowka
            //
            this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Dokumenty_bez_naglowka.Name = "mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Dokumenty_bez_naglowka";
            this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Dokumenty_bez_naglowka.Text = "Dokumenty bez nagłówka";
            this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Dokumenty_bez_naglowka.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Dokumenty_bez_naglowka_Click);
            //
            // mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Zadysponowane_ilosci_OLD
            //
            this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Zadysponowane_ilosci_OLD.Name = "mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Zadysponowane_ilosci_OLD";
            this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Zadysponowane_ilosci_OLD.Text = "Zadysponowane ilości (OLD)";
            this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Zadysponowane_ilosci_OLD.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Zadysponowane_ilosci_OLD_Click);
            //
            // mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Wyksiegowanie_roznic_magazynowych
            //
            this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Wyksiegowanie_roznic_magazynowych.Name = "mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Wyksiegowanie_roznic_magazynowych";
            this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Wyksiegowanie_roznic_magazynowych.Text = "Wyksięgowanie różnic magazynowych";
            this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Wyksiegowanie_roznic_magazynowych.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Wyksiegowanie_roznic_magazynowych_Click);
            //
            // mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Wyliczenie_cen_sredniowazonych
            //
            this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Wyliczenie_cen_sredniowazonych.Name = "mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Wyliczenie_cen_sredniowazonych";
            this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Wyliczenie_cen_sredniowazonych.Text = "Wyliczenie cen średnioważonych";
            this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Wyliczenie_cen_sredniowazonych.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Wyliczenie_cen_sredniowazonych_Click);
            //
            // mainMenuEntryEMAT_Administrator_systemu_Sprawdzajace_Sprawdzenie_FenraRix_Tran
            //
            this.mainMenuEntryEMAT_Administrator_systemu_Sprawdzajace_Sprawdzenie_FenraRix_Tran.Name = "mainMenuEntryEMAT_Administrator_systemu_Sprawdzajace_Sprawdzenie_FenraRix_Tran";
            this.mainMenuEntryEMAT_Administrator_systemu_Sprawdzajace_Sprawdzenie_FenraRix_Tran.Text = "Sprawdzenie FenraRix Tran";
            this.mainMenuEntryEMAT_Administrator_systemu_Sprawdzajace_Sprawdzenie_FenraRix_Tran.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_systemu_Sprawdzajace_Sprawdzenie_FenraRix_Tran_Click);
            //
            // mainMenuEntryEMAT_Administrator_systemu_Parametry_programu_Zdarzenia_MPK
            //
            this.mainMenuEntryEMAT_Administrator_systemu_Parametry_programu_Zdarzenia_MPK.Name = "mainMenuEntryEMAT_Administrator_systemu_Parametry_programu_Zdarzenia_MPK";
            this.mainMenuEntryEMAT_Administrator_systemu_Parametry_programu_Zdarzenia_MPK.Text = "&Zdarzenia MPK";
            this.mainMenuEntryEMAT_Administrator_systemu_Parametry_programu_Zdarzenia_MPK.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_systemu_Parametry_programu_Zdarzenia_MPK_Click);
            //
            // mainMenuEntryEMAT_Administrator_systemu_Parametry_programu_Parametry_EMAT
            //
            this.mainMenuEntryEMAT_Administrator_systemu_Parametry_programu_Parametry_EMAT.Name = "mainMenuEntryEMAT_Administrator_systemu_Parametry_programu_Parametry_EMAT";
            this.mainMenuEntryEMAT_Administrator_systemu_Parametry_programu_Parametry_EMAT.Text = "&Parametry EMAT";
            this.mainMenuEntryEMAT_Administrator_systemu_Parametry_programu_Parametry_EMAT.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_systemu_Parametry_programu_Parametry_EMAT_Click);
            //
            // mainMenuEntryEMAT_Administrator_systemu_Parametry_programu_Parametry_dodatkowe
            //
            this.mainMenuEntryEMAT_Administrator_systemu_Parametry_programu_Parametry_dodatkowe.Name = "mainMenuEntryEMAT_Administrator_systemu_Parametry_programu_Parametry_dodatkowe";
            this.mainMenuEntryEMAT_Administrator_systemu_Parametry_programu_Parametry_dodatkowe.Text = "Parametry  dodatkowe";
            this.mainMenuEntryEMAT_Administrator_systemu_Parametry_programu_Parametry_dodatkowe.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_systemu_Parametry_programu_Parametry_dodatkowe_Click);
            //
            // mainMenuEntryEMAT_Administrator_systemu_Parametry_programu_Parametry_kontrola_osob_upowaznionych
            //
            this.mainMenuEntryEMAT_Administrator_systemu_Parametry_programu_Parametry_kontrola_osob_upowaznionych.Name = "mainMenuEntryEMAT_Administrator_systemu_Parametry_programu_Parametry_kontrola_osob_upowaznionych";
            this.mainMenuEntryEMAT_Administrator_systemu_Parametry_programu_Parametry_kontrola_osob_upowaznionych.Text = "Parametry  kontrola osób upoważnionych";
            this.mainMenuEntryEMAT_Administrator_systemu_Parametry_programu_Parametry_kontrola_osob_upowaznionych.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_systemu_Parametry_programu_Parametry_kontrola_osob_upowaznionych_Click);
            //
            // mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Zlecenia
            //
            this.mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Zlecenia.DropDownItems.AddRange(new ToolStripItem[] {
            this.mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Zlecenia_Zamykanie_zlecen,
            this.mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Zlecenia_Usuwanie_zlecen});
            this.mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Zlecenia.Name = "mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Zlecenia";
            this.mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Zlecenia.Text = "&Zlecenia";
            //
            // mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Waiting_for_mglock_dat
            //
            this.mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Waiting_for_mglock_dat.Name = "mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Waiting_for_mglock_dat";
            this.mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Waiting_for_mglock_dat.Text = "Waiting for ... &mglock.dat";
            this.mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Waiting_for_mglock_dat.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Waiting_for_mglock_dat_Click);
            //
            // mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Dokumenty_w_Edycji
            //
            this.mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Dokumenty_w_Edycji.Name = "mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Dokumenty_w_Edycji";
            this.mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Dokumenty_w_Edycji.Text = "&Dokumenty w Edycji";
            this.mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Dokumenty_w_Edycji.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Dokumenty_w_Edycji_Click);
            //
            // mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Zmiana_jednostek_miary
            //
            this.mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Zmiana_jednostek_miary.Name = "mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Zmiana_jednostek_miary";
            this.mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Zmiana_jednostek_miary.Text = "Zmiana &jednostek miary";
            this.mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Zmiana_jednostek_miary.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Zmiana_jednostek_miary_Click);
            //
            // mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Usuwanie_kartot_magazynowych
            //
            this.mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Usuwanie_kartot_magazynowych.Name = "mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Usuwanie_kartot_magazynowych";
            this.mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Usuwanie_kartot_magazynowych.Text = "Usuwanie kartot.&magazynowych";
            this.mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Usuwanie_kartot_magazynowych.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Usuwanie_kartot_magazynowych_Click);
            //
            // mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Usuwanie_indeksow_asortyment_
            //
            this.mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Usuwanie_indeksow_asortyment_.Name = "mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Usuwanie_indeksow_asortyment_";
            this.mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Usuwanie_indeksow_asortyment_.Text = "Usuwanie &indeksów asortyment.";
            this.mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Usuwanie_indeksow_asortyment_.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Usuwanie_indeksow_asortyment__Click);
            //
            // mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Zlecenia_Zamykanie_zlecen
            //
            this.mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Zlecenia_Zamykanie_zlecen.Name = "mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Zlecenia_Zamykanie_zlecen";
            this.mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Zlecenia_Zamykanie_zlecen.Text = "&Zamykanie zleceń";
            this.mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Zlecenia_Zamykanie_zlecen.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Zlecenia_Zamykanie_zlecen_Click);
            //
            // mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Zlecenia_Usuwanie_zlecen
            //
            this.mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Zlecenia_Usuwanie_zlecen.Name = "mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Zlecenia_Usuwanie_zlecen";
            this.mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Zlecenia_Usuwanie_zlecen.Text = "&Usuwanie zleceń";
            this.mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Zlecenia_Usuwanie_zlecen.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_systemu_Porzadkowanie_zbiorow_Zlecenia_Usuwanie_zlecen_Click);
            //
            // mainMenuEntryEMAT_Administrator_systemu_Indywidualne_Teatr_Zmiana_1_go_indeksu
            //
            this.mainMenuEntryEMAT_Administrator_systemu_Indywidualne_Teatr_Zmiana_1_go_indeksu.Name = "mainMenuEntryEMAT_Administrator_systemu_Indywidualne_Teatr_Zmiana_1_go_indeksu";
            this.mainMenuEntryEMAT_Administrator_systemu_Indywidualne_Teatr_Zmiana_1_go_indeksu.Text = "Teatr - Zmiana 1-go indeksu";
            this.mainMenuEntryEMAT_Administrator_systemu_Indywidualne_Teatr_Zmiana_1_go_indeksu.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_systemu_Indywidualne_Teatr_Zmiana_1_go_indeksu_Click);
            //
            // mainMenuEntryEMAT_Administrator_INFRA_iBrows_EMAT_SQL
            //
            this.mainMenuEntryEMAT_Administrator_INFRA_iBrows_EMAT_SQL.Name = "mainMenuEntryEMAT_Administrator_INFRA_iBrows_EMAT_SQL";
            this.mainMenuEntryEMAT_Administrator_INFRA_iBrows_EMAT_SQL.Text = "iBrows EMAT - SQL";
            this.mainMenuEntryEMAT_Administrator_INFRA_iBrows_EMAT_SQL.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_iBrows_EMAT_SQL_Click);
            //
            // mainMenuEntryEMAT_Administrator_INFRA_iBrows_Infra_SQL
            //
            this.mainMenuEntryEMAT_Administrator_INFRA_iBrows_Infra_SQL.Name = "mainMenuEntryEMAT_Administrator_INFRA_iBrows_Infra_SQL";
            this.mainMenuEntryEMAT_Administrator_INFRA_iBrows_Infra_SQL.Text = "iBrows Infra - SQL";
            this.mainMenuEntryEMAT_Administrator_INFRA_iBrows_Infra_SQL.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_iBrows_Infra_SQL_Click);
            //
            // mainMenuEntryEMAT_Administrator_INFRA_iBrows_ROBOCZE
            //
            this.mainMenuEntryEMAT_Administrator_INFRA_iBrows_ROBOCZE.Name = "mainMenuEntryEMAT_Administrator_INFRA_iBrows_ROBOCZE";
            this.mainMenuEntryEMAT_Administrator_INFRA_iBrows_ROBOCZE.Text = "iBrows ROBOCZE";
            this.mainMenuEntryEMAT_Administrator_INFRA_iBrows_ROBOCZE.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_iBrows_ROBOCZE_Click);
            //
            // mainMenuEntryEMAT_Administrator_INFRA_Pomocnik_BROWS_EMATSQL
            //
            this.mainMenuEntryEMAT_Administrator_INFRA_Pomocnik_BROWS_EMATSQL.Name = "mainMenuEntryEMAT_Administrator_INFRA_Pomocnik_BROWS_EMATSQL";
            this.mainMenuEntryEMAT_Administrator_INFRA_Pomocnik_BROWS_EMATSQL.Text = "Pomocnik BROWS EMATSQL";
            this.mainMenuEntryEMAT_Administrator_INFRA_Pomocnik_BROWS_EMATSQL.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Pomocnik_BROWS_EMATSQL_Click);
            //
            // mainMenuEntryEMAT_Administrator_INFRA_Licencja
            //
            this.mainMenuEntryEMAT_Administrator_INFRA_Licencja.Name = "mainMenuEntryEMAT_Administrator_INFRA_Licencja";
            this.mainMenuEntryEMAT_Administrator_INFRA_Licencja.Text = "Licencja";
            this.mainMenuEntryEMAT_Administrator_INFRA_Licencja.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Licencja_Click);
            //
            // mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze
            //
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze.DropDownItems.AddRange(new ToolStripItem[] {
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Pole_IXVARA_SQL,
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Pole_RoAS_w_Tran,
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Naprawa_wartosci_w_SMag_SQL,
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_BO_BZ_dla_zakladow_magazynow,
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Rozdzielnik_kosztow,
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Stanowiska_kosztow,
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Grupy_asortymentowe_w_FENRARIX,
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_WEdycji,
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Dokum_bez_naglowka,
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Aktualizacja_NAGINW,
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Domyslna_grupa_zlecen,
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Wycofanie_dokumentow,
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Naprawa_FENRARIX_DzOtw_DzRozch,
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Kartoteka_Zlecen,
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Naprawa_Archiwum,
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Naprawa_cen_w_FENRARIX,
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Naprawa_OstCena,
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Uzupelnienie_TranDefPK,
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Pola_wartosc_w_SMag_OLD});
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze.Text = "Programy &naprawcze";
            //
            // mainMenuEntryEMAT_Administrator_INFRA_Naprawcze
            //
            this.mainMenuEntryEMAT_Administrator_INFRA_Naprawcze.DropDownItems.AddRange(new ToolStripItem[] {
            this.mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_PotwOdwol_dok_wg_wyceny,
            this.mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_Naprawa_cen_sugerow_z_arch_,
            this.mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_Naprawa_ZlecMPK,
            this.mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_Zwraca_do_FENTEREN_IF_jest_w_KaWyp,
            this.mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_Uzupelnienie_Tran_o_LpDzPROG,
            this.mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_Przepisz_WSZYSTKO_do_nowego_SLP,
            this.mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_Naprawczy_Tran_Roas_StoVAT});
            this.mainMenuEntryEMAT_Administrator_INFRA_Naprawcze.Name = "mainMenuEntryEMAT_Administrator_INFRA_Naprawcze";
            this.mainMenuEntryEMAT_Administrator_INFRA_Naprawcze.Text = "Naprawcze";
            //
            // mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe
            //
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe.DropDownItems.AddRange(new ToolStripItem[] {
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_indeksow_asortyment_,
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_kartotek_magazyn_,
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_kartotek_wyposazenia,
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuw_kartot_magaz_o_wart0,
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_magazynu_HF,
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Przepisanie_FENTEREN_do_FENRARIX,
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_SyZlec_SyZdarz_NEC,
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Przepisanie_dokum_z_archiwum,
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_Dokumentow_z_Ub_roku,
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_KarOdDo_Dalriza,
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Uruchomienie_BELMEVEL,
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Def_PrefiX_Podmiotow_do_NrDok,
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Przenies_KAIMdoFENTERENWyp0_16000,
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Naprawa_IBORR_wg_archiwum_HF,
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Przenumerowanie_KAWYP_PROG,
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Uzgodnienia_FENRARIX_FENTEREN_PROG,
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Eksport_danych_do_tekstuPROG,
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Eksport_danych_do_koszt_PROG,
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe_Usuwanie_kart_z_bazy_FENRARIX_WER2});
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_narzedziowe.Text = "&Programy narzędziowe";
            //
            // mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace
            //
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace.DropDownItems.AddRange(new ToolStripItem[] {
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Wielokrotne_indeksy_asortym_,
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Wielokrotne_kartoteki_magazyn,
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Wielokrotne_kartoteki_wyposaz,
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Spojnosc_kartoteki_magazyn_,
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Spojnosc_kartoteki_wyposaz_,
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Niezgodnosci_FENRARIX,
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Pokaz_TRAN_FIFOLIFO,
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_KOntrola_FiFo_LiFo,
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_RokPlusMc_Data_Realizacji,
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Porownanie_FENRARIX_i_FENRARIX_ARCH,
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace_Sprawdzenie_FENRARIX_TRAN});
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_sprawdzajace.Text = "Programy &sprawdzające";
            //
            // mainMenuEntryEMAT_Administrator_INFRA_Tools
            //
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools.DropDownItems.AddRange(new ToolStripItem[] {
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Zmiana_NAZWY,
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Kody_translacjidrukarek,
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Uzytkownicy,
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Sciezki_programu,
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Organizacja_archiwum,
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Zerowanie_zlecen,
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Zerowanie_zlecen_onl,
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Ustaw_WERSJE,
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Przejscie_na_ceny_sredn_,
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Kartoteka_asort_WYDR,
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_PKWIU_Wymiana,
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_PKWIU_Wydruk,
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Wymiana_Kont_w_TRAN,
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Zmiana_nazwy_w_FENTEREN_na_duze,
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Ujednolicenie_JeMi1_w_Fenteren,
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Naprawa_Kolejki_Id_i_KAS_U,
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Zakladanie_BAZ_173_Infra_PR,
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Zakladanie_BAZ_EMAT_114_PR,
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Sprawdzenie_TRAN_FENRARIX_U,
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Sprawdzenie_TRAN_FENRARIX_Mies_U,
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Separator20,
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Konwersja_kont_na_NTPK_U,
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools_Konwersja_BROWS_Uzup_NTPK_U});
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools.Name = "mainMenuEntryEMAT_Administrator_INFRA_Tools";
            this.mainMenuEntryEMAT_Administrator_INFRA_Tools.Text = "&Tools";
            //
            // mainMenuEntryEMAT_Administrator_INFRA_Kasuj_Archiwum
            //
            this.mainMenuEntryEMAT_Administrator_INFRA_Kasuj_Archiwum.DropDownItems.AddRange(new ToolStripItem[] {
            this.mainMenuEntryEMAT_Administrator_INFRA_Kasuj_Archiwum_Przenosz_rozl_FifoLifo_do_arch,
            this.mainMenuEntryEMAT_Administrator_INFRA_Kasuj_Archiwum_Kasowanie_ADokOper_i_ATran,
            this.mainMenuEntryEMAT_Administrator_INFRA_Kasuj_Archiwum_Kasowanie_AFifo});
            this.mainMenuEntryEMAT_Administrator_INFRA_Kasuj_Archiwum.Name = "mainMenuEntryEMAT_Administrator_INFRA_Kasuj_Archiwum";
            this.mainMenuEntryEMAT_Administrator_INFRA_Kasuj_Archiwum.Text = "Kasuj &Archiwum";
            //
            // mainMenuEntryEMAT_Administrator_INFRA_Wybor_archiwum
            //
            this.mainMenuEntryEMAT_Administrator_INFRA_Wybor_archiwum.Name = "mainMenuEntryEMAT_Administrator_INFRA_Wybor_archiwum";
            this.mainMenuEntryEMAT_Administrator_INFRA_Wybor_archiwum.Text = "Wybor archiwum";
            this.mainMenuEntryEMAT_Administrator_INFRA_Wybor_archiwum.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Wybor_archiwum_Click);
            //
            // mainMenuEntryEMAT_Administrator_INFRA_Parametry_dodatkowe
            //
            this.mainMenuEntryEMAT_Administrator_INFRA_Parametry_dodatkowe.Name = "mainMenuEntryEMAT_Administrator_INFRA_Parametry_dodatkowe";
            this.mainMenuEntryEMAT_Administrator_INFRA_Parametry_dodatkowe.Text = "Parametry dodatkowe";
            this.mainMenuEntryEMAT_Administrator_INFRA_Parametry_dodatkowe.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Parametry_dodatkowe_Click);
            //
            // mainMenuEntryEMAT_Administrator_INFRA_Wersje
            //
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje.DropDownItems.AddRange(new ToolStripItem[] {
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_5,
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__1_6,
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje__3_1});
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje.Name = "mainMenuEntryEMAT_Administrator_INFRA_Wersje";
            this.mainMenuEntryEMAT_Administrator_INFRA_Wersje.Text = "&Wersje";
            //
            // mainMenuEntryEMAT_Administrator_INFRA_Test
            //
            this.mainMenuEntryEMAT_Administrator_INFRA_Test.DropDownItems.AddRange(new ToolStripItem[] {
            this.mainMenuEntryEMAT_Administrator_INFRA_Test_Usuwanie_kart_z_bazy_FENRARIX_PR,
            this.mainMenuEntryEMAT_Administrator_INFRA_Test_Przegladarka_dok_dot_zuz_PRG});
            this.mainMenuEntryEMAT_Administrator_INFRA_Test.Name = "mainMenuEntryEMAT_Administrator_INFRA_Test";
            this.mainMenuEntryEMAT_Administrator_INFRA_Test.Text = "Test";
            //
            // mainMenuEntryEMAT_Administrator_INFRA_Tymczasowe
            //
            this.mainMenuEntryEMAT_Administrator_INFRA_Tymczasowe.DropDownItems.AddRange(new ToolStripItem[] {
            this.mainMenuEntryEMAT_Administrator_INFRA_Tymczasowe_Zmiana_RW_Konto1400,
            this.mainMenuEntryEMAT_Administrator_INFRA_Tymczasowe_Zmiana_PZ_Konto1300_U});
            this.mainMenuEntryEMAT_Administrator_INFRA_Tymczasowe.Name = "mainMenuEntryEMAT_Administrator_INFRA_Tymczasowe";
            this.mainMenuEntryEMAT_Administrator_INFRA_Tymczasowe.Text = "Tymczasowe";
            //
            // mainMenuEntryEMAT_Administrator_INFRA_Eksport_do_ZSI
            //
            this.mainMenuEntryEMAT_Administrator_INFRA_Eksport_do_ZSI.DropDownItems.AddRange(new ToolStripItem[] {
            this.mainMenuEntryEMAT_Administrator_INFRA_Eksport_do_ZSI_Wczytanie_parametrow,
            this.mainMenuEntryEMAT_Administrator_INFRA_Eksport_do_ZSI_Uruchomienie_ZIS});
            this.mainMenuEntryEMAT_Administrator_INFRA_Eksport_do_ZSI.Name = "mainMenuEntryEMAT_Administrator_INFRA_Eksport_do_ZSI";
            this.mainMenuEntryEMAT_Administrator_INFRA_Eksport_do_ZSI.Text = "Eksport do ZSI";
            //
            // mainMenuEntryEMAT_Administrator_INFRA_Naprawa_DokOperTran_SYMBOL_U
            //
            this.mainMenuEntryEMAT_Administrator_INFRA_Naprawa_DokOperTran_SYMBOL_U.Name = "mainMenuEntryEMAT_Administrator_INFRA_Naprawa_DokOperTran_SYMBOL_U";
            this.mainMenuEntryEMAT_Administrator_INFRA_Naprawa_DokOperTran_SYMBOL_U.Text = "Naprawa DokOperTran SYMBOL U";
            this.mainMenuEntryEMAT_Administrator_INFRA_Naprawa_DokOperTran_SYMBOL_U.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Naprawa_DokOperTran_SYMBOL_U_Click);
            //
            // mainMenuEntryEMAT_Administrator_INFRA_Separator18
            //
            this.mainMenuEntryEMAT_Administrator_INFRA_Separator18.Name = "mainMenuEntryEMAT_Administrator_INFRA_Separator18";
            //
            // mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK
            //
            this.mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK.DropDownItems.AddRange(new ToolStripItem[] {
            this.mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_Startowy_dla_SMPK2_PROCPR,
            this.mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_NFK_NKonto_NEW_F5,
            this.mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_Konta_MPK2_TPKNTPK_SL,
            this.mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_Separator3,
            this.mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_Konwersja_kont_na_NTPK_U,
            this.mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_Konwersja_BROWS_Uzup_NTPK_U,
            this.mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_Naprawa_ROZKOSZ_NTPK_U,
            this.mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK_TW_wstepnie_NTPK_uproszczony_U});
            this.mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK.Name = "mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK";
            this.mainMenuEntryEMAT_Administrator_INFRA_Nowa_NTPK_dla_AK.Text = "Nowa NTPK dla AK";
            //
            // mainMenuEntryEMAT_Administrator_INFRA_Dysponowanie_ZrywanieAkcji
            //
            this.mainMenuEntryEMAT_Administrator_INFRA_Dysponowanie_ZrywanieAkcji.Name = "mainMenuEntryEMAT_Administrator_INFRA_Dysponowanie_ZrywanieAkcji";
            this.mainMenuEntryEMAT_Administrator_INFRA_Dysponowanie_ZrywanieAkcji.Text = "Dysponowanie ZrywanieAkcji";
            this.mainMenuEntryEMAT_Administrator_INFRA_Dysponowanie_ZrywanieAkcji.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Dysponowanie_ZrywanieAkcji_Click);
            //
            // mainMenuEntryEMAT_Administrator_INFRA_Separator21
            //
            this.mainMenuEntryEMAT_Administrator_INFRA_Separator21.Name = "mainMenuEntryEMAT_Administrator_INFRA_Separator21";
            //
            // mainMenuEntryEMAT_Administrator_INFRA_Zestaw_obr_i_stan_N
            //
            this.mainMenuEntryEMAT_Administrator_INFRA_Zestaw_obr_i_stan_N.Name = "mainMenuEntryEMAT_Administrator_INFRA_Zestaw_obr_i_stan_N";
            this.mainMenuEntryEMAT_Administrator_INFRA_Zestaw_obr_i_stan_N.Text = "Zestaw.obr. i stan. N";
            this.mainMenuEntryEMAT_Administrator_INFRA_Zestaw_obr_i_stan_N.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Zestaw_obr_i_stan_N_Click);
            //
            // mainMenuEntryEMAT_Administrator_INFRA_Zestaw_jalbetow_OLD
            //
            this.mainMenuEntryEMAT_Administrator_INFRA_Zestaw_jalbetow_OLD.Name = "mainMenuEntryEMAT_Administrator_INFRA_Zestaw_jalbetow_OLD";
            this.mainMenuEntryEMAT_Administrator_INFRA_Zestaw_jalbetow_OLD.Text = "Zestaw.obrotów    OLD";
            this.mainMenuEntryEMAT_Administrator_INFRA_Zestaw_jalbetow_OLD.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Zestaw_jalbetow_OLD_Click);
            //
            // mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Pole_IXVARA_SQL
            //
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Pole_IXVARA_SQL.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Pole_IXVARA_SQL";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Pole_IXVARA_SQL.Text = "Pole &IXVARA (SQL)";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Pole_IXVARA_SQL.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Pole_IXVARA_SQL_Click);
            //
            // mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Pole_RoAS_w_Tran
            //
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Pole_RoAS_w_Tran.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Pole_RoAS_w_Tran";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Pole_RoAS_w_Tran.Text = "Pole RoAS w &Tran";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Pole_RoAS_w_Tran.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Pole_RoAS_w_Tran_Click);
            //
            // mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Naprawa_wartosci_w_SMag_SQL
            //
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Naprawa_wartosci_w_SMag_SQL.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Naprawa_wartosci_w_SMag_SQL";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Naprawa_wartosci_w_SMag_SQL.Text = "Naprawa wartości w SMag SQL";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Naprawa_wartosci_w_SMag_SQL.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Naprawa_wartosci_w_SMag_SQL_Click);
            //
            // mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_BO_BZ_dla_zakladow_magazynow
            //
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_BO_BZ_dla_zakladow_magazynow.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_BO_BZ_dla_zakladow_magazynow";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_BO_BZ_dla_zakladow_magazynow.Text = "&BO,BZ dla zakładów, magazynów";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_BO_BZ_dla_zakladow_magazynow.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_BO_BZ_dla_zakladow_magazynow_Click);
            //
            // mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Rozdzielnik_kosztow
            //
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Rozdzielnik_kosztow.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Rozdzielnik_kosztow";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Rozdzielnik_kosztow.Text = "&Rozdzielnik kosztów";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Rozdzielnik_kosztow.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Rozdzielnik_kosztow_Click);
            //
            // mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Stanowiska_kosztow
            //
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Stanowiska_kosztow.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Stanowiska_kosztow";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Stanowiska_kosztow.Text = "Stanowiska &kosztów";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Stanowiska_kosztow.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Stanowiska_kosztow_Click);
            //
            // mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Grupy_asortymentowe_w_FENRARIX
            //
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Grupy_asortymentowe_w_FENRARIX.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Grupy_asortymentowe_w_FENRARIX";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Grupy_asortymentowe_w_FENRARIX.Text = "&Grupy asortymentowe w FENRARIX";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Grupy_asortymentowe_w_FENRARIX.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Grupy_asortymentowe_w_FENRARIX_Click);
            //
            // mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_WEdycji
            //
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_WEdycji.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_WEdycji";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_WEdycji.Text = "&WEdycji";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_WEdycji.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_WEdycji_Click);
            //
            // mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Dokum_bez_naglowka
            //
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Dokum_bez_naglowka.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Dokum_bez_naglowka";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Dokum_bez_naglowka.Text = "&Dokum. bez nagłówka";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Dokum_bez_naglowka.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Dokum_bez_naglowka_Click);
            //
            // mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Aktualizacja_NAGINW
            //
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Aktualizacja_NAGINW.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Aktualizacja_NAGINW";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Aktualizacja_NAGINW.Text = "&Aktualizacja NAGINW";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Aktualizacja_NAGINW.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Aktualizacja_NAGINW_Click);
            //
            // mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Domyslna_grupa_zlecen
            //
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Domyslna_grupa_zlecen.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Domyslna_grupa_zlecen";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Domyslna_grupa_zlecen.Text = "Domyślna grupa &zleceń";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Domyslna_grupa_zlecen.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Domyslna_grupa_zlecen_Click);
            //
            // mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Wycofanie_dokumentow
            //
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Wycofanie_dokumentow.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Wycofanie_dokumentow";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Wycofanie_dokumentow.Text = "&Wycofanie dokumentów";
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Wycofanie_dokumentow.Click += new System.EventHandler(this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Wycofanie_dokumentow_Click);
            //
            // mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Naprawa_FENRARIX_DzOtw_DzRozch
            //
            this.mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Naprawa_FENRARIX_DzOtw_DzRozch.Name = "mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Naprawa_FENRARIX_DzOtw_DzRozch";
        }
    }
}
