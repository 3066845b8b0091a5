using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using Lang = KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
/// <summary>
/// Namespace tworzonej aplikacji i nazwa tworzonego programu
/// </summary>
namespace EMat.Dysponowanie_dokumentow_PROG_1
{
    /// <summary>
    /// Klasa okna, obiekt dziedziczy pula i sztuczki zwiazane z obsluga okna programu.
    /// Nazwa klasy jest zbliona do nazwy programu napisanego w jezyku KMP-OS
    /// </summary>
    public partial class F3_F4_F5 : Form
    {

        private void F3_F4_F5_KeyDown(object sender, KeyEventArgs e)
        {
            // Each key is queued in the runtime keyboard buffer and processed straight away, so
            // form shortcuts go through the same path as keys in the runtime flow.
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        /// <summary>
        /// Metoda wykonawcza, wiaze dane z wszystkich obiektow ze zmiennymi 
        /// wykorzystywanymi w aplikacji, rozpoczyna sie odwiedzenie "pola" forma
        /// </summary>
        public virtual void BindControls(Object sender, EventArgs e)
        {
            // Event-handler form of binding, so it can be attached directly to form and control
            // events.
            this.BindControls();
        }
        /// <summary>
        /// Metoda zwiazana z umieszczeniem danych na formie programu 
        /// nader o wygladzie i dostepnosci mozliwosci dopisania czegos
        /// </summary>
        private void BindControls()
        {
            // Writes to the controls only when the execution controller exists and binding is on.
            // Without this guard, redrawing could overwrite user input while the flow is running,
            // or fail with a null reference before the form is wired up.
            if (this.executionControl == null || !this.executionControl.BindControls) 
                             return;
            /// <summary>
            /// Instrukcja warunkowa
            /// Jesli PAR_dopisanie="Tak"
            ///       Text="Nowy"
            /// Jezeli PAR_dopisanie="Nie"
            ///       Text="Zmiana"
            /// </summary>
            this.Text = !PAR_dopisanie.Tak_Nie_P ? "Zmiana" : "Nowy";
            /// <summary>
            /// Instrukcja warunkowa
            /// Jesli PAR_dopisanie="Tak"
            ///       EditPOM_fenvivo.Enabled=true
            ///       EditPOM_fenvivo.TabStop=true
            /// Jezeli PAR_Usuwanie="Tak"
            ///       EditPOM_fenvivo.Enabled=false
            ///       EditPOM_fenvivo.TabStop=false
            /// </summary>
            if (EditPOM_fenvivo.Enabled != (PAR_dopisanie.Tak_Nie_P&&!(PAR_Usuwanie.Tak_Nie_P)))
                EditPOM_fenvivo.Enabled = (PAR_dopisanie.Tak_Nie_P&&!(PAR_Usuwanie.Tak_Nie_P));
            // The product code can be typed only when adding a new line and not deleting. When
            // editing, the item being changed stays fixed.
            if (EditPOM_fenvivo.TabStop != (PAR_dopisanie.Tak_Nie_P&&!(PAR_Usuwanie.Tak_Nie_P)))
                EditPOM_fenvivo.TabStop = (PAR_dopisanie.Tak_Nie_P&&!(PAR_Usuwanie.Tak_Nie_P));
            /// <summary>
            /// Instrukcja warunkowa
            /// Jezeli PAR_Usuwanie="Tak"
            ///       EditPOM_fenvivo.EnabledLook=false
            /// </summary>
            if (EditPOM_fenvivo.EnabledLook != !(PAR_Usuwanie.Tak_Nie_P))
                EditPOM_fenvivo.EnabledLook = !(PAR_Usuwanie.Tak_Nie_P);
            /// <summary>
            /// Instrukcja przypisania 
            /// wyliczenie dla EditPOM_fenvivo.Mask
            ///    wyrazenia zgodnie z opisem formatu pod EditPOM_fenvivo
            /// </summary>
            if (EditPOM_fenvivo.Mask != Lang.Strings.STrim(PIC_fenvivo))
                EditPOM_fenvivo.Mask = Lang.Strings.STrim(PIC_fenvivo);
            /// <summary>
            /// Wykonywanie dzialan w oparciu o aktualne wskazanie przez uzytkownika
            /// Jezeli EditPOM_fenvivo.ReadOnly=true
            ///        executionControl.IsSelectMode=true
            /// Jezeli EditPOM_fenvivo.ReadOnly=false
            ///        executionControl.IsSelectMode=false
            /// </summary>
            if (EditPOM_fenvivo.ReadOnly != executionControl.IsSelectMode)
                EditPOM_fenvivo.ReadOnly = executionControl.IsSelectMode;
            /// <summary>
            /// wyliczenie dla EditPOM_fenvivo.Text
            ///    wyrazenia zgodnie z opisem formatu pod EditPOM_fenvivo
            /// </summary>
            string s = (string)(POM_fenvivo);
            // SetTextIfDifferent, like the "!=" checks used throughout, writes only on a real
            // change. This avoids triggering change events and redraws on every bind.
            EditPOM_fenvivo.SetTextIfDifferent(s);
            /// <summary>
            /// Wykonywanie dzialan w oparciu o aktualne wskazanie przez uzytkownika
            /// Jezeli EdittableFenterenLink372_Jemi1_Jednostka_miary.ReadOnly=true
            ///        executionControl.IsSelectMode=true
            /// Jezeli EdittableFenterenLink372_Jemi1_Jednostka_miary.ReadOnly=false
            ///        executionControl.IsSelectMode=false
            /// </summary>
            if (EdittableFenterenLink372_Jemi1_Jednostka_miary.ReadOnly != executionControl.IsSelectMode)
                EdittableFenterenLink372_Jemi1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
            /// <summary>
            /// wyliczenie dla EdittableFenterenLink372_Jemi1_Jednostka_miary.Text
            ///    pobranie wartosci dla kolumny Jednostka_miary 
            ///    z wiersza tabeli o nazwie tableFenterenLink372. TableFenterenLink372.Jemi1
            /// </summary>
            string s_1 = (string)(tableFenterenLink372.Jemi1.Jednostka_miary);
            EdittableFenterenLink372_Jemi1_Jednostka_miary.SetTextIfDifferent(s_1);
            /// <summary>
            /// Instrukcja warunkowa
            /// Jezeli lub PAR_Usuwanie="Nie" i PAR_Usuwanie="Tak" i v_AK_IloscZero="Nie"
            ///       EditV_ilo_ilosc.Enabled=true
            ///       EditV_ilo_ilosc.TabStop=true
            ///       EditV_ilo_ilosc.EnabledLook=true
            /// Jezeli lub PAR_Usuwanie="Tak" i v_AK_IloscZero="Tak"
            ///       EditV_ilo_ilosc.Enabled=false
            ///       EditV_ilo_ilosc.TabStop=false
            ///       EditV_ilo_ilosc.EnabledLook=false
            /// </summary>
            if (EditV_ilo_ilosc.Enabled != ((!(PAR_Usuwanie.Tak_Nie_P) && !(v_AK_IloscZero_))))
                EditV_ilo_ilosc.Enabled = ((!(PAR_Usuwanie.Tak_Nie_P) && !(v_AK_IloscZero_)));
            // Quantity is editable only outside delete mode and only when it is not held at zero.
            // Enabled, TabStop and EnabledLook use the same expression and must be kept identical.
            if (EditV_ilo_ilosc.TabStop != ((!(PAR_Usuwanie.Tak_Nie_P) && !(v_AK_IloscZero_))))
                EditV_ilo_ilosc.TabStop = ((!(PAR_Usuwanie.Tak_Nie_P) && !(v_AK_IloscZero_)));
            // EnabledLook is tied to the same condition here, so a field that is locked at zero
            // also looks inactive.
            if (EditV_ilo_ilosc.EnabledLook != ((!(PAR_Usuwanie.Tak_Nie_P) && !(v_AK_IloscZero_))))
                EditV_ilo_ilosc.EnabledLook = ((!(PAR_Usuwanie.Tak_Nie_P) && !(v_AK_IloscZero_)));
            /// <summary>
            /// Wykonywanie dzialan w oparciu o aktualne wskazanie przez uzytkownika
            /// Jezeli EditV_ilo_ilosc.ReadOnly=true
            ///        executionControl.IsSelectMode=true
            /// Jezeli EditV_ilo_ilosc.ReadOnly=false
            ///        executionControl.IsSelectMode=false
            /// </summary>
            if (EditV_ilo_ilosc.ReadOnly != executionControl.IsSelectMode)
                EditV_ilo_ilosc.ReadOnly = executionControl.IsSelectMode;
            /// <summary>
            /// wyliczenie dla EditV_ilo_ilosc.Value
            ///    pobranie wartosci dla kolumny ilosc 
            ///    z wiersza tabeli o nazwie V_ilo
            /// </summary>
            decimal d = (decimal)(V_ilo.ilosc);
            EditV_ilo_ilosc.SetValueIfDifferent(d);
            /// <summary>
            /// Instrukcja warunkowa
            /// Jezeli lub czytac_cene="Tak" i PAR_Usuwanie="Nie"
            ///       EditV_cenaew.Enabled=true
            ///       EditV_cenaew.TabStop=true
            /// Jezeli lub czytac_cene="Tak" i PAR_Usuwanie="Tak"
            ///       EditV_cenaew.Enabled=false
            ///       EditV_cenaew.TabStop=false
            /// Jezeli PAR_Usuwanie="Nie"
            ///       EditV_cenaew.EnabledLook=true
            /// Jezeli PAR_Usuwanie="Tak"
            ///       EditV_cenaew.EnabledLook=false
            /// </summary>
            if (EditV_cenaew.Enabled != (czytac_cene.Tak_Nie_P && !(PAR_Usuwanie.Tak_Nie_P)))
                EditV_cenaew.Enabled = (czytac_cene.Tak_Nie_P && !(PAR_Usuwanie.Tak_Nie_P));
            // Price can be entered only when reading the price is on and the dialog is not
            // deleting. Its look, unlike its Enabled state, depends only on delete mode. So the
            // field can appear active while not accepting input when reading the price is off.
            if (EditV_cenaew.TabStop != (czytac_cene.Tak_Nie_P && !(PAR_Usuwanie.Tak_Nie_P)))
                EditV_cenaew.TabStop = (czytac_cene.Tak_Nie_P && !(PAR_Usuwanie.Tak_Nie_P));
            if (EditV_cenaew.EnabledLook != !(PAR_Usuwanie.Tak_Nie_P))
                EditV_cenaew.EnabledLook = !(PAR_Usuwanie.Tak_Nie_P);
            /// <summary>
            /// Wykonywanie dzialan w oparciu o aktualne wskazanie przez uzytkownika
            /// Jezeli EditV_cenaew.ReadOnly=true
            ///        executionControl.IsSelectMode=true
            /// Jezeli EditV_cenaew.ReadOnly=false
            ///        executionControl.IsSelectMode=false
            /// </summary>
            if (EditV_cenaew.ReadOnly != executionControl.IsSelectMode)
                EditV_cenaew.ReadOnly = executionControl.IsSelectMode;
            /// <summary>
            /// wyliczenie dla EditV_cenaew.Value
            ///    wyrazenia zgodnie z opisem formatu pod EditV_cenaew
            /// </summary>
            decimal d_1 = (decimal)(V_cenaew);
            EditV_cenaew.SetValueIfDifferent(d_1);
            /// <summary>
            /// Instrukcja warunkowa
            /// Jezeli (czytac_wart_="Tak" lub v_AK_IloscZero="Tak") i (MetodyWyc>1 lub v_AK_IloscZero="Tak") i PAR_Usuwanie="Nie"
            ///       EditV_warew_wartosc.Enabled=true
            ///       EditV_warew_wartosc.TabStop=true
            /// w przeciwnym razie
            ///       EditV_warew_wartosc.Enabled=false
            ///       EditV_warew_wartosc.TabStop=false
            /// Jezeli PAR_Usuwanie="Nie"
            ///       EditV_warew_wartosc.EnabledLook=true
            /// Jezeli PAR_Usuwanie="Tak"
            ///       EditV_warew_wartosc.EnabledLook=false
            /// </summary>
            if (EditV_warew_wartosc.Enabled != (((czytac_wart_.Tak_Nie_P || v_AK_IloscZero_) && (parent.parent.parent.tableParEmatLink126.MetodyWyc > 1 && !(PAR_Usuwanie.Tak_Nie_P) || v_AK_IloscZero_)) && !(PAR_Usuwanie.Tak_Nie_P)))
                EditV_warew_wartosc.Enabled = (((czytac_wart_.Tak_Nie_P || v_AK_IloscZero_) && (parent.parent.parent.tableParEmatLink126.MetodyWyc > 1 && !(PAR_Usuwanie.Tak_Nie_P) || v_AK_IloscZero_)) && !(PAR_Usuwanie.Tak_Nie_P));
            // TabStop follows the same rule as Enabled. The value field can be edited only outside
            // delete mode, and only when reading the value is switched on or the quantity is held
            // at zero. On top of that, the valuation method must be above 1, or the quantity must
            // be held at zero. If this expression is changed, the line above must be changed the
            // same way, or the field becomes reachable by Tab while disabled, or the reverse.
            if (EditV_warew_wartosc.TabStop != (((czytac_wart_.Tak_Nie_P || v_AK_IloscZero_) && (parent.parent.parent.tableParEmatLink126.MetodyWyc > 1 && !(PAR_Usuwanie.Tak_Nie_P) || v_AK_IloscZero_)) && !(PAR_Usuwanie.Tak_Nie_P)))
                EditV_warew_wartosc.TabStop = (((czytac_wart_.Tak_Nie_P || v_AK_IloscZero_) && (parent.parent.parent.tableParEmatLink126.MetodyWyc > 1 && !(PAR_Usuwanie.Tak_Nie_P) || v_AK_IloscZero_)) && !(PAR_Usuwanie.Tak_Nie_P));
            // The value field is greyed out only in delete mode, whatever the other conditions
            // above say.
            if (EditV_warew_wartosc.EnabledLook != !(PAR_Usuwanie.Tak_Nie_P))
                EditV_warew_wartosc.EnabledLook = !(PAR_Usuwanie.Tak_Nie_P);
            /// <summary>
            /// Wykonywanie dzialan w oparciu o aktualne wskazanie przez uzytkownika
            /// Jezeli EditV_warew_wartosc.ReadOnly=true
            ///        executionControl.IsSelectMode=true
            /// Jezeli EditV_warew_wartosc.ReadOnly=false
            ///        executionControl.IsSelectMode=false
            /// </summary>
            if (EditV_warew_wartosc.ReadOnly != executionControl.IsSelectMode)
                EditV_warew_wartosc.ReadOnly = executionControl.IsSelectMode;
            /// <summary>
            /// wyliczenie dla EditV_warew_wartosc.Value
            ///    wyrazenia zgodnie z opisem formatu pod EditV_warew_wartosc
            /// </summary>
            decimal d_2 = (decimal)(V_warew.wartosc);
            EditV_warew_wartosc.SetValueIfDifferent(d_2);
            /// <summary>
            /// Instrukcja warunkowa
            /// Jezeli v_CzySztuczka_FifoL_Metoda_4i5="Tak"
            ///       Editv_POM_Pole.Enabled=true
            ///       Editv_POM_Pole.TabStop=true
            ///       Editv_POM_Pole.Visible=true
            /// Jezeli v_CzySztuczka_FifoL_Metoda_4i5="Nie"
            ///       Editv_POM_Pole.Enabled=false
            ///       Editv_POM_Pole.TabStop=false
            ///       Editv_POM_Pole.Visible=false
            /// </summary>
            if (Editv_POM_Pole.Enabled != v_CzySztuczka_FifoL_Metoda_4i5)
                Editv_POM_Pole.Enabled = v_CzySztuczka_FifoL_Metoda_4i5;
            // The extra field is used only for the FIFO/LIFO case (methods 4 and 5). Outside that
            // case it is hidden and also taken out of the tab order, so focus can never land on
            // it.
            if (Editv_POM_Pole.TabStop != v_CzySztuczka_FifoL_Metoda_4i5)
                Editv_POM_Pole.TabStop = v_CzySztuczka_FifoL_Metoda_4i5;
            if (Editv_POM_Pole.Visible != v_CzySztuczka_FifoL_Metoda_4i5)
                Editv_POM_Pole.Visible = v_CzySztuczka_FifoL_Metoda_4i5;
            /// <summary>
            /// wyliczenie dla Editv_POM_Pole.Text
            ///    wyrazenia zgodnie z opisem formatu pod Editv_POM_Pole
            /// </summary>
            string s_2 = (string)(v_POM_Pole);
            Editv_POM_Pole.SetTextIfDifferent(s_2);
            /// <summary>
            /// wyliczenie dla EditEmpty_Name.Text
            ///    pobranie wartosci dla kolumny NZ_asortymentu 
            ///    z wiersza tabeli o nazwie tableFenrarixLink284. TableFenrarixLink284.NaMat
            /// </summary>
            string s_3 = (string)(tableFenrarixLink284.NaMat.NZ_asortymentu);
            EditEmpty_Name.SetTextIfDifferent(s_3);
            /// <summary>
            /// wyliczenie dla EditEmpty_Name_1.Text
            ///    pobranie wartosci dla kolumny SY_GR_asortymentu_Z 
            ///    z wiersza tabeli o nazwie tableFenrarixLink284. TableFenrarixLink284.SyGrup
            /// </summary>
            string s_4 = (string)(tableFenrarixLink284.SyGrup.SY_GR_asortymentu_Z);
            EditEmpty_Name_1.SetTextIfDifferent(s_4);
            /// <summary>
            /// wyliczenie dla EditEmpty_Name_2.Text
            ///    pobranie wartosci dla kolumny SY_RD_asortymentu_Z 
            ///    z wiersza tabeli o nazwie tableFenterenLink372. TableFenterenLink372.RoAs
            /// </summary>
            string s_5 = (string)(tableFenterenLink372.RoAs.SY_RD_asortymentu_Z);
            EditEmpty_Name_2.SetTextIfDifferent(s_5);
            /// <summary>
            /// wyliczenie dla EditEmpty_Name_3.Text
            ///    pobranie wartosci dla kolumny Jednostka_miary 
            ///    z wiersza tabeli o nazwie tableFenterenLink372. TableFenterenLink372.Jemi1
            /// </summary>
            string s_6 = (string)(tableFenterenLink372.Jemi1.Jednostka_miary);
            EditEmpty_Name_3.SetTextIfDifferent(s_6);
            /// <summary>
            /// wyliczenie dla EditEmpty_Name_4.Value
            ///    pobranie wartosci dla kolumny Przel_jedn_miary 
            ///    z wiersza tabeli o nazwie tableFenterenLink372. TableFenterenLink372.Przel2
            /// </summary>
            decimal d_3 = (decimal)(tableFenterenLink372.Przel2.Przel_jedn_miary);
            EditEmpty_Name_4.SetValueIfDifferent(d_3);
            /// <summary>
            /// wyliczenie dla EditEmpty_Name_5.Text
            ///    pobranie wartosci dla kolumny Jednostka_miary 
            ///    z wiersza tabeli o nazwie tableFenterenLink372. TableFenterenLink372.Jemi2
            /// </summary>
            string s_7 = (string)(tableFenterenLink372.Jemi2.Jednostka_miary);
            EditEmpty_Name_5.SetTextIfDifferent(s_7);
            /// <summary>
            /// wyliczenie dla EditEmpty_Name_6.Value
            ///    pobranie wartosci dla kolumny Przel_jedn_miary 
            ///    z wiersza tabeli o nazwie tableFenterenLink372. TableFenterenLink372.Przel2
            ///    pomnozone przez
            ///       pobranie wartosci dla kolumny Przel_jedn_miary 
            ///       z wiersza tabeli o nazwie tableFenterenLink372. TableFenterenLink372.JeMiW
            /// </summary>
            decimal d_4 = (decimal)(tableFenterenLink372.Przel2.Przel_jedn_miary*tableFenterenLink372.JeMiW.Przel_jedn_miary);
            // Conversion factor to the last unit is the Przel2 factor multiplied by the JeMiW
            // factor. For example, 12 × 0.5 = 6.
            EditEmpty_Name_6.SetValueIfDifferent(d_4);
            /// <summary>
            /// Wykonywanie dzialan w oparciu o aktualne wskazanie przez uzytkownika
            /// Jezeli EdittableFenrarixLink284_IBZOO_ilosc.ReadOnly=true
            ///        executionControl.IsSelectMode=true
            /// Jezeli EdittableFenrarixLink284_IBZOO_ilosc.ReadOnly=false
            ///        executionControl.IsSelectMode=false
            /// </summary>
            if (EdittableFenrarixLink284_IBZOO_ilosc.ReadOnly != executionControl.IsSelectMode)
                EdittableFenrarixLink284_IBZOO_ilosc.ReadOnly = executionControl.IsSelectMode;
            /// <summary>
            /// wyliczenie dla EdittableFenrarixLink284_IBZOO_ilosc.Value
            ///    pobranie wartosci dla kolumny ilosc 
            ///    z wiersza tabeli o nazwie tableFenrarixLink284. TableFenrarixLink284.IBZOO
            /// </summary>
            decimal d_5 = (decimal)(tableFenrarixLink284.IBZOO.ilosc);
            EdittableFenrarixLink284_IBZOO_ilosc.SetValueIfDifferent(d_5);
            /// <summary>
            /// wyliczenie dla EditEmpty_Name_7.Text
            ///    pobranie wartosci dla kolumny Jednostka_miary 
            ///    z wiersza tabeli o nazwie tableFenterenLink372. TableFenterenLink372.Jemi1
            /// </summary>
            string s_8 = (string)(tableFenterenLink372.Jemi1.Jednostka_miary);
            EditEmpty_Name_7.SetTextIfDifferent(s_8);
            /// <summary>
            /// wyliczenie dla EditEmpty_Name_8.Value
            ///    pobranie wartosci dla kolumny Przel_jedn_miary 
            ///    z wiersza tabeli o nazwie tableFenterenLink372. TableFenterenLink372.Przel3
            /// </summary>
            decimal d_6 = (decimal)(tableFenterenLink372.Przel3.Przel_jedn_miary);
            EditEmpty_Name_8.SetValueIfDifferent(d_6);
            /// <summary>
            /// wyliczenie dla EditEmpty_Name_9.Text
            ///    pobranie wartosci dla kolumny Jednostka_miary 
            ///    z wiersza tabeli o nazwie tableFenterenLink372. TableFenterenLink372.Jemi3
            /// </summary>
            string s_9 = (string)(tableFenterenLink372.Jemi3.Jednostka_miary);
            EditEmpty_Name_9.SetTextIfDifferent(s_9);
            /// <summary>
            /// wyliczenie dla EditEmpty_Name_10.Value
            ///    pobranie wartosci dla kolumny Przel_jedn_miary 
            ///    z wiersza tabeli o nazwie tableFenterenLink372. TableFenterenLink372.Przel3
            ///    pomnozone przez
            ///       pobranie wartosci dla kolumny Przel_jedn_miary 
            ///       z wiersza tabeli o nazwie tableFenterenLink372. TableFenterenLink372.JeMiW
            /// </summary>
            decimal d_7 = (decimal)(tableFenterenLink372.Przel3.
Przel_jedn_miary*tableFenterenLink372.JeMiW.Przel_jedn_miary);
            // The same chained factor as above, using Przel3: for example, 10 × 2 = 20.
            EditEmpty_Name_10.SetValueIfDifferent(d_7);
            /// <summary>
            /// Wykonywanie dzialan w oparciu o aktualne wskazanie przez uzytkownika
            /// Jezeli EdittableFenrarixLink284_IxvaRaP_ilosc.ReadOnly=true
            ///        executionControl.IsSelectMode=true
            /// Jezeli EdittableFenrarixLink284_IxvaRaP_ilosc.ReadOnly=false
            ///        executionControl.IsSelectMode=false
            /// </summary>
            if (EdittableFenrarixLink284_IxvaRaP_ilosc.ReadOnly != executionControl.IsSelectMode)
                EdittableFenrarixLink284_IxvaRaP_ilosc.ReadOnly = executionControl.IsSelectMode;
            /// <summary>
            /// wyliczenie dla EdittableFenrarixLink284_IxvaRaP_ilosc.Value
            ///    pobranie wartosci dla kolumny ilosc 
            ///    z wiersza tabeli o nazwie tableFenrarixLink284. TableFenrarixLink284.IxvaRaP
            /// </summary>
            decimal d_8 = (decimal)(tableFenrarixLink284.IxvaRaP.ilosc);
            EdittableFenrarixLink284_IxvaRaP_ilosc.SetValueIfDifferent(d_8);
            /// <summary>
            /// wyliczenie dla EditEmpty_Name_11.Text
            ///    pobranie wartosci dla kolumny Jednostka_miary 
            ///    z wiersza tabeli o nazwie tableFenterenLink372. TableFenterenLink372.Jemi1
            /// </summary>
            string s_10 = (string)(tableFenterenLink372.Jemi1.Jednostka_miary);
            EditEmpty_Name_11.SetTextIfDifferent(s_10);
            /// <summary>
            /// wyliczenie dla EditEmpty_Name_12.Value
            ///    pobranie wartosci dla kolumny Przel_jedn_miary 
            ///    z wiersza tabeli o nazwie tableFenterenLink372. TableFenterenLink372.JeMiW
            /// </summary>
            decimal d_9 = (decimal)(tableFenterenLink372.JeMiW.Przel_jedn_miary);
            EditEmpty_Name_12.SetValueIfDifferent(d_9);
            /// <summary>
            /// Wykonywanie dzialan w oparciu o aktualne wskazanie przez uzytkownika
            /// Jezeli EdittableFenrarixLink284_IxvaRaR_ilosc.ReadOnly=true
            ///        executionControl.IsSelectMode=true
            /// Jezeli EdittableFenrarixLink284_IxvaRaR_ilosc.ReadOnly=false
            ///        executionControl.IsSelectMode=false
            /// </summary>
            if (EdittableFenrarixLink284_IxvaRaR_ilosc.ReadOnly != executionControl.IsSelectMode)
                EdittableFenrarixLink284_IxvaRaR_ilosc.ReadOnly = executionControl.IsSelectMode;
            /// <summary>
            /// wyliczenie dla EdittableFenrarixLink284_IxvaRaR_ilosc.Value
            ///    pobranie wartosci dla kolumny ilosc 
            ///    z wiersza tabeli o nazwie tableFenrarixLink284. TableFenrarixLink284.IxvaRaR
            /// </summary>
            decimal d_10 = (decimal)(tableFenrarixLink284.IxvaRaR.ilosc);
            EdittableFenrarixLink284_IxvaRaR_ilosc.SetValueIfDifferent(d_10);
            /// <summary>
            /// wyliczenie dla EditEmpty_Name_13.Text
            /// Instrukcja warunkowa
            /// Jezeli parent.parent.parent.tableParEmatLink126.MetodyWyc=2 i parent.parent.parent.v_cena_sug=true
            ///       EditEmpty_Name_13.Text="sugerowana"
            /// Jezeli parent.parent.parent.tableParEmatLink126.MetodyWyc=2 i parent.parent.parent.v_cena_sug=false
            ///       EditEmpty_Name_13.Text="wyliczna"
            /// Jezeli parent.parent.parent.tableParEmatLink126.MetodyWyc=1
            ///       EditEmpty_Name_13.Text=""
            /// </summary>
            string s_11;
            // The label text depends on the valuation method. Method 2 shows whether the price is
            // suggested or calculated. Method 1 and any other value give an empty label, so the
            // last two branches produce the same result.
            if ((parent.parent.parent.tableParEmatLink126.MetodyWyc==2&&parent.parent.parent.v_cena_sug==true))
                s_11 = "sugerowana";
            else
            if ((parent.parent.parent.tableParEmatLink126.MetodyWyc==2&&parent.parent.parent.v_cena_sug==false))
                s_11 = "wyliczna";
            else
            if (parent.parent.parent.tableParEmatLink126.MetodyWyc==1)
                s_11 = "";
            else
                s_11 = "";
            EditEmpty_Name_13.SetTextIfDifferent(s_11);
            /// <summary>
            /// wyliczenie dla EditEmpty_Name_14.Value
            /// Instrukcja warunkowa
            /// Jezeli parent.parent.parent.tableParEmatLink126.MetodyWyc=2 i parent.parent.parent.v_cena_sug=false
            ///       EditEmpty_Name_14.Value=V_cenaew
            /// Jezeli parent.parent.parent.tableParEmatLink126.MetodyWyc!=2 lub parent.parent.parent.v_cena_sug=true
            ///       pobranie wartosci dla kolumny Cena 
            ///       z wiersza tabeli o nazwie tableFenrarixLink284. TableFenrarixLink284.CenaEw
            /// </summary>
            decimal d_11;
            // In calculated-price mode (method 2 with no suggested price), the displayed price is
            // the one being entered on this line. In every other case it is the stored price from
            // CenaEw. If v_cena_sug gets a new meaning, this line must stay in step with the label
            // two lines above.
            if ((parent.parent.parent.tableParEmatLink126.MetodyWyc==2&&parent.parent.parent.v_cena_sug==false))
                d_11 = V_cenaew;
            else
                d_11 = (decimal)(tableFenrarixLink284.CenaEw.Cena);
            EditEmpty_Name_14.SetValueIfDifferent(d_11);
            /// <summary>
            /// wyliczenie dla EditEmpty_Name_15.Value
            ///    tableFenrarixLink284.IBZOO.ilosc+tableFenrarixLink284.IxvaRaP.ilosc-tableFenrarixLink284.IxvaRaR.ilosc
            /// Jezeli lub parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P="+" lub parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P="-"
            ///       +V_ilo.ilosc
            /// w przeciwnym razie
            ///       -V_ilo.ilosc
            /// Jezeli PAR_dopisanie="Nie"
            ///       dodatkowo parent.tabletran.Ilo.ilosc ze znakiem "+" gdy Przych.Plus_minus_P="-" lub Rozch.Plus_minus_P="+", w przeciwnym razie ze znakiem "-"
            /// </summary>
            decimal d_12;
            // Balance shown for the item. Start from the opening stock (IBZOO) plus booked
            // receipts (IxvaRaP) minus booked issues (IxvaRaR). Then add the quantity being
            // entered when the document's receipt sign is "+" or its issue sign is "-", and
            // subtract it otherwise. When editing an existing line (PAR_dopisanie false), the
            // line's previously stored quantity (parent.tabletran.Ilo.ilosc) is applied with the
            // opposite sign, so that its old effect is taken back out before the new one is
            // counted. Example: 100 + 20 - 30 = 90 on a receipt-type document with "+"; editing a
            // stored line from 5 to 8 gives 90 + 8 - 5 = 93. When adding a new line, the last term
            // is 0 and the result is 98.
            d_12 = tableFenrarixLink284.IBZOO.ilosc + tableFenrarixLink284.IxvaRaP.ilosc - tableFenrarixLink284.IxvaRaR.ilosc + (Lang.Strings.StrEquals(parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "+") || Lang.Strings.StrEquals(parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, "-") ? V_ilo.ilosc : -V_ilo.ilosc) + (!PAR_dopisanie.Tak_Nie_P ? Lang.Strings.StrEquals(parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "-") || Lang.Strings.StrEquals(parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, "+") ? parent.tabletran.Ilo.ilosc : -parent.tabletran.Ilo.ilosc : (decimal)0);
            EditEmpty_Name_15.SetValueIfDifferent(d_12);
            /// <summary>
            /// Wykonywanie dzialan w oparciu o aktualne wskazanie przez uzytkownika
            /// Jezeli parent.parent.parent.v_CzyKontrolaOsUpowaznionych=true
            ///        LabelOsoba_upowazniona.Visible=true
            /// Jezeli parent.parent.parent.v_CzyKontrolaOsUpowaznionych=false
            ///        LabelOsoba_upowazniona.Visible=false
            /// Jezeli parent.parent.parent.v_CzyKontrolaOsUpowaznionych=true
            ///        Editv_OsobaUpowazniona_Konto_anal_.Enabled=true
            ///        Editv_OsobaUpowazniona_Konto_anal_.TabStop=true
            ///        Editv_OsobaUpowazniona_Konto_anal_.Visible=true
            /// Jezeli parent.parent.parent.v_CzyKontrolaOsUpowaznionych=false
            ///        Editv_OsobaUpowazniona_Konto_anal_.Enabled=false
            ///        Editv_OsobaUpowazniona_Konto_anal_.TabStop=false
            ///        Editv_OsobaUpowazniona_Konto_anal_.Visible=false
            /// Jezeli Editv_OsobaUpowazniona_Konto_anal_.ReadOnly=true
            ///        executionControl.IsSelectMode=true
            /// Jezeli Editv_OsobaUpowazniona_Konto_anal_.ReadOnly=false
            ///        executionControl.IsSelectMode=false
            /// </summary>
            if (LabelOsoba_upowazniona.Visible != parent.parent.parent.v_CzyKontrolaOsUpowaznionych)
                LabelOsoba_upowazniona.Visible = parent.parent.parent.v_CzyKontrolaOsUpowaznionych;
            // Every authorised-person control follows v_CzyKontrolaOsUpowaznionych. The label, the
            // field, its lookup name and the button are shown or hidden together, and none of them
            // is offered when the check is off.
            if (Editv_OsobaUpowazniona_Konto_anal_.Enabled != parent.parent.parent.v_CzyKontrolaOsUpowaznionych)
                Editv_OsobaUpowazniona_Konto_anal_.Enabled = parent.parent.parent.v_CzyKontrolaOsUpowaznionych;
            if (Editv_OsobaUpowazniona_Konto_anal_.TabStop != parent.parent.parent.v_CzyKontrolaOsUpowaznionych)
                Editv_OsobaUpowazniona_Konto_anal_.TabStop = parent.parent.parent.v_CzyKontrolaOsUpowaznionych;
            if (Editv_OsobaUpowazniona_Konto_anal_.Visible != parent.parent.parent.v_CzyKontrolaOsUpowaznionych)
                Editv_OsobaUpowazniona_Konto_anal_.Visible = parent.parent.parent.v_CzyKontrolaOsUpowaznionych;
            if (Editv_OsobaUpowazniona_Konto_anal_.ReadOnly != executionControl.IsSelectMode)
                Editv_OsobaUpowazniona_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            /// <summary>
            /// wyliczenie dla Editv_OsobaUpowazniona_Konto_anal_.Value
            ///    pobranie wartosci dla kolumny Konto_anal_ 
            ///    z wiersza tabeli o nazwie v_OsobaUpowazniona
            /// </summary>
            decimal d_13 = (decimal)(v_OsobaUpowazniona.Konto_anal_);
            Editv_OsobaUpowazniona_Konto_anal_.SetValueIfDifferent(d_13);
            /// <summary>
            /// Wykonywanie dzialan w oparciu o aktualne wskazanie przez uzytkownika
            /// Jezeli parent.parent.parent.v_CzyKontrolaOsUpowaznionych=true
            ///        EditviewMagicSlowKthLink25_NzSkr.Visible=true
            /// Jezeli parent.parent.parent.v_CzyKontrolaOsUpowaznionych=false
            ///        EditviewMagicSlowKthLink25_NzSkr.Visible=false
            /// </summary>
            if (EditviewMagicSlowKthLink25_NzSkr.Visible != parent.parent.parent.v_CzyKontrolaOsUpowaznionych)
                EditviewMagicSlowKthLink25_NzSkr.Visible = parent.parent.parent.v_CzyKontrolaOsUpowaznionych;
            /// <summary>
            /// Wykonywanie dzialan w oparciu o aktualne wskazanie przez uzytkownika
            /// Jezeli EditviewMagicSlowKthLink25_NzSkr.ReadOnly=true
            ///        executionControl.IsSelectMode=true
            /// Jezeli EditviewMagicSlowKthLink25_NzSkr.ReadOnly=false
            ///        executionControl.IsSelectMode=false
            /// </summary>
            if (EditviewMagicSlowKthLink25_NzSkr.ReadOnly != executionControl.IsSelectMode)
                EditviewMagicSlowKthLink25_NzSkr.ReadOnly = executionControl.IsSelectMode;
            /// <summary>
            /// wyliczenie dla EditviewMagicSlowKthLink25_NzSkr.Text
            ///    pobranie wartosci dla kolumny NzSkr 
            ///    z wiersza tabeli o nazwie viewMagicSlowKthLink25
            /// </summary>
            string s_12 = (string)(viewMagicSlowKthLink25.NzSkr);
            EditviewMagicSlowKthLink25_NzSkr.SetTextIfDifferent(s_12);
            /// <summary>
            /// Instrukcja warunkowa
            /// Jezeli parent.parent.parent.v_CzyKontrolaOsUpowaznionych=true
            ///       ButtonEmpty_Name_1.Visible=true
            /// Jezeli parent.parent.parent.v_CzyKontrolaOsUpowaznionych=false
            ///       ButtonEmpty_Name_1.Visible=false
            /// </summary>
            if (ButtonEmpty_Name_1.Visible != parent.parent.parent.v_CzyKontrolaOsUpowaznionych)
                ButtonEmpty_Name_1.Visible = parent.parent.parent.v_CzyKontrolaOsUpowaznionych;
            /// <summary>
            /// Instrukcja warunkowa
            /// Jezeli PAR_Usuwanie="Tak"
            ///       ButtonOK.Visible=false
            /// Jezeli PAR_Usuwanie="Nie"
            ///       ButtonOK.Visible=true
            /// </summary>
            if (ButtonOK.Visible != !(PAR_Usuwanie.Tak_Nie_P))
                ButtonOK.Visible = !(PAR_Usuwanie.Tak_Nie_P);
            /// <summary>
            /// Instrukcja przypisania 
            /// wyliczenie dla ButtonOK.Text
            ///    wyrazenia zgodnie z opisem formatu pod ButtonOK
            /// </summary>
            string s_13;
            // The button caption comes from the language table using key v_kl_ok, with "&OK" as
            // the fallback. The ampersand makes Alt+O the access key.
            s_13 = Lang.Language.Str(v_kl_ok, "&OK");
            if (ButtonOK.Text != s_13)
                ButtonOK.Text = s_13;
            /// <summary>
            /// Instrukcja warunkowa
            /// Jezeli PAR_Usuwanie="Tak"
            ///       ButtonAnuluj.Visible=false
            /// Jezeli PAR_Usuwanie="Nie"
            ///       ButtonAnuluj.Visible=true
            /// </summary>
            if (ButtonAnuluj.Visible != !(PAR_Usuwanie.Tak_Nie_P))
                ButtonAnuluj.Visible = !(PAR_Usuwanie.Tak_Nie_P);
            /// <summary>
            /// Wywolanie metody UpdateActiveControl
            /// wiaza aktualnie aktywna (obecna) przez uzytkownika kontrolke 
            /// ze zmienna ACTIVE_CONTROL utworzona przez KMP w czasie uruchomienia aplikacji
            /// </summary>
            Runtime.UpdateActiveControl(this);
        }// end of BindControls method
        private void EditPOM_fenvivo_Enter(object sender, EventArgs e)
        {

            executionControl.CurrentControl = (Control)sender;

            // The status line is cleared only when focus really moves to a different control.
            // Re-entering the same control keeps the message that is currently shown.
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditPOM_fenvivo_Validated(object sender, EventArgs e)
        {
            // Control contents are written back to the variable only when binding is on, the
            // control is enabled and writable, and the user actually changed it. This keeps bound
            // redraws from sending values back into the data and prevents disabled fields from
            // overwriting computed values.
            if (executionControl.BindControls && this.EditPOM_fenvivo.Enabled && !this.EditPOM_fenvivo.ReadOnly && this.EditPOM_fenvivo.IsUserModified)
            {
                POM_fenvivo = this.EditPOM_fenvivo.Text;
            }

            // The previous and current control are recorded before ExecuteFlow, so the flow can
            // tell which field was just left and where focus went.
            executionControl.PreviousControl = (Control)this.EditPOM_fenvivo;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void EdittableFenterenLink372_Jemi1_Jednostka_miary_Enter(object sender, EventArgs e)
        {

            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenLink372_Jemi1_Jednostka_miary_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && this.EdittableFenterenLink372_Jemi1_Jednostka_miary.Enabled && !this.EdittableFenterenLink372_Jemi1_Jednostka_miary.ReadOnly && this.EdittableFenterenLink372_Jemi1_Jednostka_miary.IsUserModified)
            {
                // The unit of measure is written into the Jemi1 row. The several unit labels that
                // read Jemi1 will show the new value on the next bind.
                tableFenterenLink372.Jemi1.Jednostka_miary = this.EdittableFenterenLink372_Jemi1_Jednostka_miary.Text;
            }

            executionControl.PreviousControl = (Control)this.EdittableFenterenLink372_Jemi1_Jednostka_miary;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void EditV_ilo_ilosc_Enter(object sender, EventArgs e)
        {

            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditV_ilo_ilosc_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && this.EditV_ilo_ilosc.Enabled && !this.EditV_ilo_ilosc.ReadOnly && this.EditV_ilo_ilosc.IsUserModified)
            {
                // Convert.ToDecimal throws if the control's value cannot be converted, so the flow
                // below does not run for that focus change.
                V_ilo.ilosc = Convert.ToDecimal(this.EditV_ilo_ilosc.Value);
            }

            executionControl.PreviousControl = (Control)this.EditV_ilo_ilosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void EditV_cenaew_Enter(object sender, EventArgs e)
        {

            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditV_cenaew_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && this.EditV_cenaew.Enabled && !this.EditV_cenaew.ReadOnly && this.EditV_cenaew.IsUserModified)
            {
                // Price goes to V_cenaew, which the displayed price also reads in calculated mode,
                // so both fields show the same value after the next bind.
                V_cenaew = Convert.ToDecimal(this.EditV_cenaew.Value);
            }

            executionControl.PreviousControl = (Control)this.EditV_cenaew;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void EditV_warew_wartosc_Enter(object sender, EventArgs e)
        {

            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditV_warew_wartosc_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && this.EditV_warew_wartosc.Enabled && !this.EditV_warew_wartosc.ReadOnly && this.EditV_warew_wartosc.IsUserModified)
            {
                V_warew.wartosc = Convert.ToDecimal(this.EditV_warew_wartosc.Value);
            }

            executionControl.PreviousControl = (Control)this.EditV_warew_wartosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void Editv_POM_Pole_Enter(object sender, EventArgs e)
        {

            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_POM_Pole_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && this.Editv_POM_Pole.Enabled && !this.Editv_POM_Pole.ReadOnly && this.Editv_POM_Pole.IsUserModified)
            {
                v_POM_Pole = this.Editv_POM_Pole.Text;
            }

            executionControl.PreviousControl = (Control)this.Editv_POM_Pole;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {

            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Display-only fields are never written back to data. They only advance the flow when
        /// focus leaves them.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = (Control)this.EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
        {

            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = (Control)this.EditEmpty_Name_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void EditEmpty_Name_2_Enter(object sender, EventArgs e)
        {

            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = (Control)this.EditEmpty_Name_2;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void EditEmpty_Name_3_Enter(object sender, EventArgs e)
        {

            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_3_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = (Control)this.EditEmpty_Name_3;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void EditEmpty_Name_4_Enter(object sender, EventArgs e)
        {

            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_4_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = (Control)this.EditEmpty_Name_4;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void EditEmpty_Name_5_Enter(object sender, EventArgs e)
        {

            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_5_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = (Control)this.EditEmpty_Name_5;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void EditEmpty_Name_6_Enter(object sender, EventArgs e)
        {

            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_6_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = (Control)this.EditEmpty_Name_6;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void EdittableFenrarixLink284_IBZOO_ilosc_Enter(object sender, EventArgs e)
        {

            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenrarixLink284_IBZOO_ilosc_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && this.EdittableFenrarixLink284_IBZOO_ilosc.Enabled && !this.EdittableFenrarixLink284_IBZOO_ilosc.ReadOnly && this.EdittableFenrarixLink284_IBZOO_ilosc.IsUserModified)
            {
                // The opening stock is written back to the table row itself, so the balance on the
                // next bind uses the entered value.
                tableFenrarixLink284.IBZOO.ilosc = Convert.ToDecimal(this.EdittableFenrarixLink284_IBZOO_ilosc.Value);
            }

            executionControl.PreviousControl = (Control)this.EdittableFenrarixLink284_IBZOO_ilosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void EditEmpty_Name_7_Enter(object sender, EventArgs e)
        {

            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_7_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = (Control)this.EditEmpty_Name_7;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void EditEmpty_Name_8_Enter(object sender, EventArgs e)
        {

            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_8_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = (Control)this.EditEmpty_Name_8;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void EditEmpty_Name_9_Enter(object sender, EventArgs e)
        {

            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_9_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = (Control)this.EditEmpty_Name_9;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void EditEmpty_Name_10_Enter(object sender, EventArgs e)
        {

            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_10_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = (Control)this.EditEmpty_Name_10;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void EdittableFenrarixLink284_IxvaRaP_ilosc_Enter(object sender, EventArgs e)
        {

            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenrarixLink284_IxvaRaP_ilosc_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && this.EdittableFenrarixLink284_IxvaRaP_ilosc.Enabled && !this.EdittableFenrarixLink284_IxvaRaP_ilosc.ReadOnly && this.EdittableFenrarixLink284_IxvaRaP_ilosc.IsUserModified)
            {
                // The booked receipts quantity is written into the table row, and the balance on
                // the next bind uses it.
                tableFenrarixLink284.IxvaRaP.ilosc = Convert.ToDecimal(this.EdittableFenrarixLink284_IxvaRaP_ilosc.Value);
            }

            executionControl.PreviousControl = (Control)this.EdittableFenrarixLink284_IxvaRaP_ilosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void EditEmpty_Name_11_Enter(object sender, EventArgs e)
        {

            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_11_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = (Control)this.EditEmpty_Name_11;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void EditEmpty_Name_12_Enter(object sender, EventArgs e)
        {

            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_12_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = (Control)this.EditEmpty_Name_12;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void EdittableFenrarixLink284_IxvaRaR_ilosc_Enter(object sender, EventArgs e)
        {

            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenrarixLink284_IxvaRaR_ilosc_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && this.EdittableFenrarixLink284_IxvaRaR_ilosc.Enabled && !this.EdittableFenrarixLink284_IxvaRaR_ilosc.ReadOnly && this.EdittableFenrarixLink284_IxvaRaR_ilosc.IsUserModified)
            {
                // The booked issues quantity is written into the table row. It is subtracted when
                // the balance is next computed.
                tableFenrarixLink284.IxvaRaR.ilosc = Convert.ToDecimal(this.EdittableFenrarixLink284_IxvaRaR_ilosc.Value);
            }

            executionControl.PreviousControl = (Control)this.EdittableFenrarixLink284_IxvaRaR_ilosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void EditEmpty_Name_13_Enter(object sender, EventArgs e)
        {

            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_13_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = (Control)this.EditEmpty_Name_13;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void EditEmpty_Name_14_Enter(object sender, EventArgs e)
        {

            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_14_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = (Control)this.EditEmpty_Name_14;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
    }//end of class F3_F4_F5
}//end of namespace
