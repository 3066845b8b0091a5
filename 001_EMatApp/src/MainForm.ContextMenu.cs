/*
 * Finishes building the main window: menu and context-menu entries, status bar, MDI hosting and
 * window event handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;

using KMPRuntime.UI;

namespace EMat.App
{
  public partial class MainForm : Form, IMainForm
  {
    /// <summary>
    /// Setting KeyPreview lets MainForm_KeyDown see key presses before the focused child control
    /// does.
    /// </summary>
    void InitializeComponentPart7()
      {
      this.mainMenuEntryZapotrzebowanie_Wniosek_o_dopisanie_indeksu.Click += new System.EventHandler(this.mainMenuEntryZapotrzebowanie_Wniosek_o_dopisanie_indeksu_Click);
      // 
      // mainMenuEntryZapotrzebowanie_Lista_Rezerwacji
      // 
      this.mainMenuEntryZapotrzebowanie_Lista_Rezerwacji.Name = "mainMenuEntryZapotrzebowanie_Lista_Rezerwacji";
      this.mainMenuEntryZapotrzebowanie_Lista_Rezerwacji.Text = "Lista Rezerwacji";
      this.mainMenuEntryZapotrzebowanie_Lista_Rezerwacji.Click += new System.EventHandler(this.mainMenuEntryZapotrzebowanie_Lista_Rezerwacji_Click);
      // 
      // mainMenuEntryZapotrzebowanie_Lista_Kolejki
      // 
      this.mainMenuEntryZapotrzebowanie_Lista_Kolejki.Name = "mainMenuEntryZapotrzebowanie_Lista_Kolejki";
      this.mainMenuEntryZapotrzebowanie_Lista_Kolejki.Text = "Lista Kolejki";
      this.mainMenuEntryZapotrzebowanie_Lista_Kolejki.Click += new System.EventHandler(this.mainMenuEntryZapotrzebowanie_Lista_Kolejki_Click);
      //
      // MainForm
      //
      this.IsMdiContainer = true;
      this.MainMenuStrip = this.mainMenu;
      this.mainMenu.ResumeLayout(false);
      this.contextMenu.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
      this.contextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
      this.contextMenuEntryINFRA_Emat,
      this.contextMenuEntryPomocslowniki,
      this.contextMenuEntryPomocdane,
      this.contextMenuEntryRok_FK});
      this.contextMenu.SuspendLayout();
      this.contextMenu.Location = new System.Drawing.Point(0, 0);
      this.contextMenu.Size = new System.Drawing.Size(1024, 768);
      this.contextMenuEntryINFRA_Emat.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
      this.contextMenuEntryINFRA_Emat_Autorzy_systemu_INFRA_Emat,
      this.contextMenuEntryINFRA_Emat_Zaklad_Uslug_Informatycznych,
      this.contextMenuEntryINFRA_Emat__i_n_F_r_a,
      this.contextMenuEntryINFRA_Emat__OPOLE_ul_Katowicka_35,
      this.contextMenuEntryINFRA_Emat_telfax_0_77_454_24_65_do_66});
      this.contextMenuEntryINFRA_Emat.Name = "contextMenuEntryINFRA_Emat";
      this.contextMenuEntryINFRA_Emat.Text = "&INFRA-Emat";
      this.contextMenuEntryPomocslowniki.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
      this.contextMenuEntryPomocslowniki_Kartoteka_asortyment_CtrlPlusF5,
      this.contextMenuEntryPomocslowniki_Przegl_kart_asort_CtrlPlusF10,
      this.contextMenuEntryPomocslowniki_Kartoteka_magazynowa_CtrlPlusF6,
      this.contextMenuEntryPomocslowniki_Przegl_kart_magaz_CtrlPlusF3,
      this.contextMenuEntryPomocslowniki_Partnerzy_CtrlPlusF2,
      this.contextMenuEntryPomocslowniki_Slownik_zlecen_CtrlPlusF7,
      this.contextMenuEntryPomocslowniki_Konta_MPK_CtrlPlusF8,
      this.contextMenuEntryPomocslowniki_Stanowiska_kosztow_CtrlPlusF9,
      this.contextMenuEntryPomocslowniki_Typowy_plan_kont_CtrlPlusF1});
      this.contextMenuEntryPomocslowniki.Name = "contextMenuEntryPomocslowniki";
      this.contextMenuEntryPomocslowniki.Text = "Pomoc(&słowniki)";
      this.contextMenuEntryPomocdane.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
      this.contextMenuEntryPomocdane_Dziennik_glowny_ShiftPlusF1,
      this.contextMenuEntryPomocdane_Obroty_i_stany_ShiftPlusF2,
      this.contextMenuEntryPomocdane_Kartoteki_ShiftPlusF3,
      this.contextMenuEntryPomocdane_Dokumenty_zrodlowe_ShiftPlusF4,
      this.contextMenuEntryPomocdane_Separator4,
      this.contextMenuEntryPomocdane_Kartoteka_dyspozyc_ShiftPlusF5,
      this.contextMenuEntryPomocdane_Historia_obrotu_ShiftPlusF6,
      this.contextMenuEntryPomocdane_Separator7,
      this.contextMenuEntryPomocdane_Zlecenia_syntet_ShiftPlusF7,
      this.contextMenuEntryPomocdane_Kartoteka_zlecen_ShiftPlusF8,
      this.contextMenuEntryPomocdane_Separator10,
      this.contextMenuEntryPomocdane_Polecenie_ksieg_ShiftPlusF9,
      this.contextMenuEntryPomocdane_Separator12,
      this.contextMenuEntryPomocdane_Kalkulator_ShiftPlusF10,
      this.contextMenuEntryPomocdane_Separator14,
      this.contextMenuEntryPomocdane_Rozdz_kosztow_ShiftPlusF11});
      this.contextMenuEntryPomocdane.Name = "contextMenuEntryPomocdane";
      this.contextMenuEntryPomocdane.Text = "Pomoc(&dane)";
      this.contextMenuEntryRok_FK.Name = "contextMenuEntryRok_FK";
      this.contextMenuEntryRok_FK.Text = "Rok-FK";
      this.contextMenuEntryRok_FK.Click += new System.EventHandler(this.contextMenuEntryRok_FK_Click);
      // 
      // contextMenuEntryINFRA_Emat_Autorzy_systemu_INFRA_Emat
      // 
      this.contextMenuEntryINFRA_Emat_Autorzy_systemu_INFRA_Emat.Name = "contextMenuEntryINFRA_Emat_Autorzy_systemu_INFRA_Emat";
      this.contextMenuEntryINFRA_Emat_Autorzy_systemu_INFRA_Emat.Text = "Autorzy systemu INFRA-Emat";
      // 
      // contextMenuEntryINFRA_Emat_Zaklad_Uslug_Informatycznych
      // 
      this.contextMenuEntryINFRA_Emat_Zaklad_Uslug_Informatycznych.Name = "contextMenuEntryINFRA_Emat_Zaklad_Uslug_Informatycznych";
      this.contextMenuEntryINFRA_Emat_Zaklad_Uslug_Informatycznych.Text = "Zakład Usług Informatycznych";
      // 
      // contextMenuEntryINFRA_Emat_Company
      // 
      this.contextMenuEntryINFRA_Emat__i_n_F_r_a.Name = "contextMenuEntryINFRA_Emat_Company";
      this.contextMenuEntryINFRA_Emat__i_n_F_r_a.Text = "        \"\"E x a m p l e\"\"";
      // 
      // contextMenuEntryINFRA_Emat_Address
      // 
      this.contextMenuEntryINFRA_Emat__OPOLE_ul_Katowicka_35.Name = "contextMenuEntryINFRA_Emat_Address";
      this.contextMenuEntryINFRA_Emat__OPOLE_ul_Katowicka_35.Text = "   PRZYKŁADOWO, ul. Przykładowa 1";
      // 
      // contextMenuEntryINFRA_Emat_Phone
      // 
      this.contextMenuEntryINFRA_Emat_telfax_0_77_454_24_65_do_66.Name = "contextMenuEntryINFRA_Emat_Phone";
      this.contextMenuEntryINFRA_Emat_telfax_0_77_454_24_65_do_66.Text = "tel/fax (0-00) 000-00-00 do 01";
      // 
      // contextMenuEntryPomocslowniki_Kartoteka_asortyment_CtrlPlusF5
      // 
      this.contextMenuEntryPomocslowniki_Kartoteka_asortyment_CtrlPlusF5.Name = "contextMenuEntryPomocslowniki_Kartoteka_asortyment_CtrlPlusF5";
      this.contextMenuEntryPomocslowniki_Kartoteka_asortyment_CtrlPlusF5.Text = "Kartoteka &asortyment. Ctrl+F5";
      // 
      // contextMenuEntryPomocslowniki_Przegl_kart_asort_CtrlPlusF10
      // 
      this.contextMenuEntryPomocslowniki_Przegl_kart_asort_CtrlPlusF10.Name = "contextMenuEntryPomocslowniki_Przegl_kart_asort_CtrlPlusF10";
      this.contextMenuEntryPomocslowniki_Przegl_kart_asort_CtrlPlusF10.Text = "Przegl.kart.asort.  [Ctrl+F10]";
      // 
      // contextMenuEntryPomocslowniki_Kartoteka_magazynowa_CtrlPlusF6
      // 
      this.contextMenuEntryPomocslowniki_Kartoteka_magazynowa_CtrlPlusF6.Name = "contextMenuEntryPomocslowniki_Kartoteka_magazynowa_CtrlPlusF6";
      this.contextMenuEntryPomocslowniki_Kartoteka_magazynowa_CtrlPlusF6.Text = "Kartoteka magazynowa [Ctrl+F6]";
      // 
      // contextMenuEntryPomocslowniki_Przegl_kart_magaz_CtrlPlusF3
      // 
      this.contextMenuEntryPomocslowniki_Przegl_kart_magaz_CtrlPlusF3.Name = "contextMenuEntryPomocslowniki_Przegl_kart_magaz_CtrlPlusF3";
      this.contextMenuEntryPomocslowniki_Przegl_kart_magaz_CtrlPlusF3.Text = "Przegl.kart.magaz.   [Ctrl+F3]";
      // 
      // contextMenuEntryPomocslowniki_Partnerzy_CtrlPlusF2
      // 
      this.contextMenuEntryPomocslowniki_Partnerzy_CtrlPlusF2.Name = "contextMenuEntryPomocslowniki_Partnerzy_CtrlPlusF2";
      this.contextMenuEntryPomocslowniki_Partnerzy_CtrlPlusF2.Text = "Partnerzy            [Ctrl+F2]";
      // 
      // contextMenuEntryPomocslowniki_Slownik_zlecen_CtrlPlusF7
      // 
      this.contextMenuEntryPomocslowniki_Slownik_zlecen_CtrlPlusF7.Name = "contextMenuEntryPomocslowniki_Slownik_zlecen_CtrlPlusF7";
      this.contextMenuEntryPomocslowniki_Slownik_zlecen_CtrlPlusF7.Text = "Słownik zleceń       [Ctrl+F7]";
      // 
      // contextMenuEntryPomocslowniki_Konta_MPK_CtrlPlusF8
      // 
      this.contextMenuEntryPomocslowniki_Konta_MPK_CtrlPlusF8.Name = "contextMenuEntryPomocslowniki_Konta_MPK_CtrlPlusF8";
      this.contextMenuEntryPomocslowniki_Konta_MPK_CtrlPlusF8.Text = "Konta MPK            [Ctrl+F8]";
      // 
      // contextMenuEntryPomocslowniki_Stanowiska_kosztow_CtrlPlusF9
      // 
      this.contextMenuEntryPomocslowniki_Stanowiska_kosztow_CtrlPlusF9.Name = "contextMenuEntryPomocslowniki_Stanowiska_kosztow_CtrlPlusF9";
      this.contextMenuEntryPomocslowniki_Stanowiska_kosztow_CtrlPlusF9.Text = "Stanowiska kosztów   [Ctrl+F9]";
      // 
      // contextMenuEntryPomocslowniki_Typowy_plan_kont_CtrlPlusF1
      // 
      this.contextMenuEntryPomocslowniki_Typowy_plan_kont_CtrlPlusF1.Name = "contextMenuEntryPomocslowniki_Typowy_plan_kont_CtrlPlusF1";
      this.contextMenuEntryPomocslowniki_Typowy_plan_kont_CtrlPlusF1.Text = "Typowy plan kont     [Ctrl+F1]";
      // 
      // contextMenuEntryPomocdane_Dziennik_glowny_ShiftPlusF1
      // 
      this.contextMenuEntryPomocdane_Dziennik_glowny_ShiftPlusF1.Name = "contextMenuEntryPomocdane_Dziennik_glowny_ShiftPlusF1";
      this.contextMenuEntryPomocdane_Dziennik_glowny_ShiftPlusF1.Text = "Dziennik główny     [Shift+F1]";
      // 
      // contextMenuEntryPomocdane_Obroty_i_stany_ShiftPlusF2
      // 
      this.contextMenuEntryPomocdane_Obroty_i_stany_ShiftPlusF2.Name = "contextMenuEntryPomocdane_Obroty_i_stany_ShiftPlusF2";
      this.contextMenuEntryPomocdane_Obroty_i_stany_ShiftPlusF2.Text = "Obroty i stany      [Shift+F2]";
      // 
      // contextMenuEntryPomocdane_Kartoteki_ShiftPlusF3
      // 
      this.contextMenuEntryPomocdane_Kartoteki_ShiftPlusF3.Name = "contextMenuEntryPomocdane_Kartoteki_ShiftPlusF3";
      this.contextMenuEntryPomocdane_Kartoteki_ShiftPlusF3.Text = "Kartoteki           [Shift+F3]";
      // 
      // contextMenuEntryPomocdane_Dokumenty_zrodlowe_ShiftPlusF4
      // 
      this.contextMenuEntryPomocdane_Dokumenty_zrodlowe_ShiftPlusF4.Name = "contextMenuEntryPomocdane_Dokumenty_zrodlowe_ShiftPlusF4";
      this.contextMenuEntryPomocdane_Dokumenty_zrodlowe_ShiftPlusF4.Text = "Dokumenty źródłowe  [Shift+F4]";
      // 
      // contextMenuEntryPomocdane_Separator4
      // 
      this.contextMenuEntryPomocdane_Separator4.Name = "contextMenuEntryPomocdane_Separator4";
      // 
      // contextMenuEntryPomocdane_Kartoteka_dyspozyc_ShiftPlusF5
      // 
      this.contextMenuEntryPomocdane_Kartoteka_dyspozyc_ShiftPlusF5.Name = "contextMenuEntryPomocdane_Kartoteka_dyspozyc_ShiftPlusF5";
      this.contextMenuEntryPomocdane_Kartoteka_dyspozyc_ShiftPlusF5.Text = "Kartoteka dyspozyc. [Shift+F5]";
      // 
      // contextMenuEntryPomocdane_Historia_obrotu_ShiftPlusF6
      // 
      this.contextMenuEntryPomocdane_Historia_obrotu_ShiftPlusF6.Name = "contextMenuEntryPomocdane_Historia_obrotu_ShiftPlusF6";
      this.contextMenuEntryPomocdane_Historia_obrotu_ShiftPlusF6.Text = "Historia obrotu     [Shift+F6]";
      // 
      // contextMenuEntryPomocdane_Separator7
      // 
      this.contextMenuEntryPomocdane_Separator7.Name = "contextMenuEntryPomocdane_Separator7";
      // 
      // contextMenuEntryPomocdane_Zlecenia_syntet_ShiftPlusF7
      // 
      this.contextMenuEntryPomocdane_Zlecenia_syntet_ShiftPlusF7.Name = "contextMenuEntryPomocdane_Zlecenia_syntet_ShiftPlusF7";
      this.contextMenuEntryPomocdane_Zlecenia_syntet_ShiftPlusF7.Text = "Zlecenia syntet.    [Shift+F7]";
      // 
      // contextMenuEntryPomocdane_Kartoteka_zlecen_ShiftPlusF8
      // 
      this.contextMenuEntryPomocdane_Kartoteka_zlecen_ShiftPlusF8.Name = "contextMenuEntryPomocdane_Kartoteka_zlecen_ShiftPlusF8";
      this.contextMenuEntryPomocdane_Kartoteka_zlecen_ShiftPlusF8.Text = "Kartoteka zleceń    [Shift+F8]";
      // 
      // contextMenuEntryPomocdane_Separator10
      // 
      this.contextMenuEntryPomocdane_Separator10.Name = "contextMenuEntryPomocdane_Separator10";
      // 
      // contextMenuEntryPomocdane_Polecenie_ksieg_ShiftPlusF9
      // 
      this.contextMenuEntryPomocdane_Polecenie_ksieg_ShiftPlusF9.Name = "contextMenuEntryPomocdane_Polecenie_ksieg_ShiftPlusF9";
      this.contextMenuEntryPomocdane_Polecenie_ksieg_ShiftPlusF9.Text = "Polecenie księg.    [Shift+F9]";
      // 
      // contextMenuEntryPomocdane_Separator12
      // 
      this.contextMenuEntryPomocdane_Separator12.Name = "contextMenuEntryPomocdane_Separator12";
      // 
      // contextMenuEntryPomocdane_Kalkulator_ShiftPlusF10
      // 
      this.contextMenuEntryPomocdane_Kalkulator_ShiftPlusF10.Name = "contextMenuEntryPomocdane_Kalkulator_ShiftPlusF10";
      this.contextMenuEntryPomocdane_Kalkulator_ShiftPlusF10.Text = "Kalkulator         [Shift+F10]";
      // 
      // contextMenuEntryPomocdane_Separator14
      // 
      this.contextMenuEntryPomocdane_Separator14.Name = "contextMenuEntryPomocdane_Separator14";
      // 
      // contextMenuEntryPomocdane_Rozdz_kosztow_ShiftPlusF11
      // 
      this.contextMenuEntryPomocdane_Rozdz_kosztow_ShiftPlusF11.Name = "contextMenuEntryPomocdane_Rozdz_kosztow_ShiftPlusF11";
      this.contextMenuEntryPomocdane_Rozdz_kosztow_ShiftPlusF11.Text = "Rozdz.kosztów      [Shift+F11]";
      //
      // MainForm
      //
      this.IsMdiContainer = true;
      this.ContextMenuStrip = this.contextMenu;
      this.contextMenu.ResumeLayout(false);
      this.Controls.Add(this.toolStrip);
      this.Controls.Add(this.mainMenu);
      this.Name = "INFRA Emat (wersja 22.12.2022)";
      this.Text = "INFRA Emat (wersja 22.12.2022)";
      this.Location = new System.Drawing.Point(0, 0);
      this.Size = new System.Drawing.Size(1024, 768);
      this.StatusBar.Name = "StatusBar";
        this.StatusBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.messageStatusLabel,
        this.userStatusLabel,
        this.dateStatusLabel});
      this.Controls.Add(this.StatusBar);
      this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainForm_KeyDown);
      this.KeyPreview = true;
      this.Shown += new System.EventHandler(this.MainForm_Shown);
      this.Closing += new System.ComponentModel.CancelEventHandler(this.MainForm_Closing);
      this.Resize += new System.EventHandler(this.MainForm_Resize);
      this.Move += new System.EventHandler(this.MainForm_Move);
    }
  }
}
