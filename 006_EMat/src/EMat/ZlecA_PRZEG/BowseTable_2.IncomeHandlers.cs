using System;
using System.Windows.Forms;
using LannoDex;

namespace EMat.ZlecA_PRZEG
{
    public partial class BowseTable_2 : UserControl
    {
        #region tableROB_KaZlec
        //=============== tableROB_KaZlec


        //------------- WKoszt12TableROB_KaZlec

        private void Update_WKoszt12TableROB_KaZlec(object sender, EventArgs e)
        {
            #region Okno - Przeglądarka zleceń produkcyjnych (PR)
            //=============== Okno - Przeglądarka zleceń produkcyjnych (PR)

            #region Zmienna - v_Suma_Kosztow_W
            //============== Zmienna - v_Suma_Kosztow_W
            v_Suma_Kosztow_W.wartosc = v_pom_SUMA_Koszt_W.@wartosc +
                    (KMPRuntime.Lang.Numbers.IsInRange(7, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt07.@wartosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(8, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt08.@wartosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(9, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt09.@wartosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(10, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt10.@wartosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(11, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt11.@wartosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(12, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WKoszt12.@wartosc : 0);
            #endregion
            //-------------- END Zmienna - v_Suma_Kosztow_W

            #endregion
            //-------------- END Okno - Przeglądarka zleceń produkcyjnych (PR)


        }


        //------------- IBORRPTableROB_KaZlec

        private void Update_IBORRPTableROB_KaZlec(object sender, EventArgs e)
        {
            #region Okno - Przeglądarka zleceń produkcyjnych (PR)
            //=============== Okno - Przeglądarka zleceń produkcyjnych (PR)

            #region Zmienna - v_pom_SUMA_Przyc_I
            //============== Zmienna - v_pom_SUMA_Przyc_I
            v_pom_SUMA_Przyc_I.ilosc =
                    (KMPRuntime.Lang.Numbers.IsInRange(0, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IBORRP.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(1, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych01.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(2, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych02.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(3, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych03.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(4, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych04.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(5, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych05.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(6, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych06.@ilosc : 0);
            #endregion
            //-------------- END Zmienna - v_pom_SUMA_Przyc_I

            #endregion
            //-------------- END Okno - Przeglądarka zleceń produkcyjnych (PR)


        }


        //------------- IPrzych01TableROB_KaZlec

        private void Update_IPrzych01TableROB_KaZlec(object sender, EventArgs e)
        {
            #region Okno - Przeglądarka zleceń produkcyjnych (PR)
            //=============== Okno - Przeglądarka zleceń produkcyjnych (PR)

            #region Zmienna - v_pom_SUMA_Przyc_I
            //============== Zmienna - v_pom_SUMA_Przyc_I
            v_pom_SUMA_Przyc_I.ilosc =
                    (KMPRuntime.Lang.Numbers.IsInRange(0, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IBORRP.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(1, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych01.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(2, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych02.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(3, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych03.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(4, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych04.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(5, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych05.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(6, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych06.@ilosc : 0);
            #endregion
            //-------------- END Zmienna - v_pom_SUMA_Przyc_I

            #endregion
            //-------------- END Okno - Przeglądarka zleceń produkcyjnych (PR)


        }


        //------------- IPrzych02TableROB_KaZlec

        private void Update_IPrzych02TableROB_KaZlec(object sender, EventArgs e)
        {
            #region Okno - Przeglądarka zleceń produkcyjnych (PR)
            //=============== Okno - Przeglądarka zleceń produkcyjnych (PR)

            #region Zmienna - v_pom_SUMA_Przyc_I
            //============== Zmienna - v_pom_SUMA_Przyc_I
            v_pom_SUMA_Przyc_I.ilosc =
                    (KMPRuntime.Lang.Numbers.IsInRange(0, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IBORRP.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(1, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych01.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(2, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych02.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(3, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych03.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(4, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych04.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(5, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych05.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(6, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych06.@ilosc : 0);
            #endregion
            //-------------- END Zmienna - v_pom_SUMA_Przyc_I

            #endregion
            //-------------- END Okno - Przeglądarka zleceń produkcyjnych (PR)


        }


        //------------- IPrzych03TableROB_KaZlec

        private void Update_IPrzych03TableROB_KaZlec(object sender, EventArgs e)
        {
            #region Okno - Przeglądarka zleceń produkcyjnych (PR)
            //=============== Okno - Przeglądarka zleceń produkcyjnych (PR)

            #region Zmienna - v_pom_SUMA_Przyc_I
            //============== Zmienna - v_pom_SUMA_Przyc_I
            v_pom_SUMA_Przyc_I.ilosc =
                    (KMPRuntime.Lang.Numbers.IsInRange(0, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IBORRP.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(1, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych01.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(2, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych02.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(3, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych03.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(4, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych04.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(5, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych05.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(6, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych06.@ilosc : 0);
            #endregion
            //-------------- END Zmienna - v_pom_SUMA_Przyc_I

            #endregion
            //-------------- END Okno - Przeglądarka zleceń produkcyjnych (PR)


        }


        //------------- IPrzych04TableROB_KaZlec

        private void Update_IPrzych04TableROB_KaZlec(object sender, EventArgs e)
        {
            #region Okno - Przeglądarka zleceń produkcyjnych (PR)
            //=============== Okno - Przeglądarka zleceń produkcyjnych (PR)

            #region Zmienna - v_pom_SUMA_Przyc_I
            //============== Zmienna - v_pom_SUMA_Przyc_I
            v_pom_SUMA_Przyc_I.ilosc =
                    (KMPRuntime.Lang.Numbers.IsInRange(0, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IBORRP.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(1, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych01.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(2, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych02.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(3, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych03.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(4, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych04.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(5, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych05.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(6, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych06.@ilosc : 0);
            #endregion
            //-------------- END Zmienna - v_pom_SUMA_Przyc_I

            #endregion
            //-------------- END Okno - Przeglądarka zleceń produkcyjnych (PR)


        }


        //------------- IPrzych05TableROB_KaZlec

        private void Update_IPrzych05TableROB_KaZlec(object sender, EventArgs e)
        {
            #region Okno - Przeglądarka zleceń produkcyjnych (PR)
            //=============== Okno - Przeglądarka zleceń produkcyjnych (PR)

            #region Zmienna - v_pom_SUMA_Przyc_I
            //============== Zmienna - v_pom_SUMA_Przyc_I
            v_pom_SUMA_Przyc_I.ilosc =
                    (KMPRuntime.Lang.Numbers.IsInRange(0, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IBORRP.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(1, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych01.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(2, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych02.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(3, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych03.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(4, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych04.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(5, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych05.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(6, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych06.@ilosc : 0);
            #endregion
            //-------------- END Zmienna - v_pom_SUMA_Przyc_I

            #endregion
            //-------------- END Okno - Przeglądarka zleceń produkcyjnych (PR)


        }


        //------------- IPrzych06TableROB_KaZlec

        private void Update_IPrzych06TableROB_KaZlec(object sender, EventArgs e)
        {
            #region Okno - Przeglądarka zleceń produkcyjnych (PR)
            //=============== Okno - Przeglądarka zleceń produkcyjnych (PR)

            #region Zmienna - v_pom_SUMA_Przyc_I
            //============== Zmienna - v_pom_SUMA_Przyc_I
            v_pom_SUMA_Przyc_I.ilosc =
                    (KMPRuntime.Lang.Numbers.IsInRange(0, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IBORRP.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(1, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych01.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(2, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych02.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(3, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych03.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(4, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych04.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(5, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych05.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(6, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych06.@ilosc : 0);
            #endregion
            //-------------- END Zmienna - v_pom_SUMA_Przyc_I

            #endregion
            //-------------- END Okno - Przeglądarka zleceń produkcyjnych (PR)


        }


        //------------- IPrzych07TableROB_KaZlec

        private void Update_IPrzych07TableROB_KaZlec(object sender, EventArgs e)
        {
            #region Okno - Przeglądarka zleceń produkcyjnych (PR)
            //=============== Okno - Przeglądarka zleceń produkcyjnych (PR)

            #region Zmienna - v_Suma_Przych_I
            //============== Zmienna - v_Suma_Przych_I
            v_Suma_Przych_I.ilosc = v_pom_SUMA_Przyc_I.@ilosc +
                    (KMPRuntime.Lang.Numbers.IsInRange(7, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych07.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(8, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych08.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(9, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych09.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(10, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych10.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(11, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych11.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(12, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych12.@ilosc : 0);
            #endregion
            //-------------- END Zmienna - v_Suma_Przych_I

            #endregion
            //-------------- END Okno - Przeglądarka zleceń produkcyjnych (PR)


        }


        //------------- IPrzych08TableROB_KaZlec

        private void Update_IPrzych08TableROB_KaZlec(object sender, EventArgs e)
        {
            #region Okno - Przeglądarka zleceń produkcyjnych (PR)
            //=============== Okno - Przeglądarka zleceń produkcyjnych (PR)

            #region Zmienna - v_Suma_Przych_I
            //============== Zmienna - v_Suma_Przych_I
            v_Suma_Przych_I.ilosc = v_pom_SUMA_Przyc_I.@ilosc +
                    (KMPRuntime.Lang.Numbers.IsInRange(7, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych07.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(8, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych08.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(9, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych09.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(10, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych10.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(11, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych11.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(12, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych12.@ilosc : 0);
            #endregion
            //-------------- END Zmienna - v_Suma_Przych_I

            #endregion
            //-------------- END Okno - Przeglądarka zleceń produkcyjnych (PR)


        }


        //------------- IPrzych09TableROB_KaZlec

        private void Update_IPrzych09TableROB_KaZlec(object sender, EventArgs e)
        {
            #region Okno - Przeglądarka zleceń produkcyjnych (PR)
            //=============== Okno - Przeglądarka zleceń produkcyjnych (PR)

            #region Zmienna - v_Suma_Przych_I
            //============== Zmienna - v_Suma_Przych_I
            v_Suma_Przych_I.ilosc = v_pom_SUMA_Przyc_I.@ilosc +
                    (KMPRuntime.Lang.Numbers.IsInRange(7, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych07.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(8, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych08.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(9, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych09.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(10, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych10.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(11, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych11.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(12, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych12.@ilosc : 0);
            #endregion
            //-------------- END Zmienna - v_Suma_Przych_I

            #endregion
            //-------------- END Okno - Przeglądarka zleceń produkcyjnych (PR)


        }


        //------------- IPrzych10TableROB_KaZlec

        private void Update_IPrzych10TableROB_KaZlec(object sender, EventArgs e)
        {
            #region Okno - Przeglądarka zleceń produkcyjnych (PR)
            //=============== Okno - Przeglądarka zleceń produkcyjnych (PR)

            #region Zmienna - v_Suma_Przych_I
            //============== Zmienna - v_Suma_Przych_I
            v_Suma_Przych_I.ilosc = v_pom_SUMA_Przyc_I.@ilosc +
                    (KMPRuntime.Lang.Numbers.IsInRange(7, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych07.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(8, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych08.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(9, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych09.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(10, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych10.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(11, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych11.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(12, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych12.@ilosc : 0);
            #endregion
            //-------------- END Zmienna - v_Suma_Przych_I

            #endregion
            //-------------- END Okno - Przeglądarka zleceń produkcyjnych (PR)


        }


        //------------- IPrzych11TableROB_KaZlec

        private void Update_IPrzych11TableROB_KaZlec(object sender, EventArgs e)
        {
            #region Okno - Przeglądarka zleceń produkcyjnych (PR)
            //=============== Okno - Przeglądarka zleceń produkcyjnych (PR)

            #region Zmienna - v_Suma_Przych_I
            //============== Zmienna - v_Suma_Przych_I
            v_Suma_Przych_I.ilosc = v_pom_SUMA_Przyc_I.@ilosc +
                    (KMPRuntime.Lang.Numbers.IsInRange(7, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych07.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(8, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych08.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(9, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych09.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(10, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych10.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(11, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych11.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(12, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych12.@ilosc : 0);
            #endregion
            //-------------- END Zmienna - v_Suma_Przych_I

            #endregion
            //-------------- END Okno - Przeglądarka zleceń produkcyjnych (PR)


        }


        //------------- IPrzych12TableROB_KaZlec

        private void Update_IPrzych12TableROB_KaZlec(object sender, EventArgs e)
        {
            #region Okno - Przeglądarka zleceń produkcyjnych (PR)
            //=============== Okno - Przeglądarka zleceń produkcyjnych (PR)

            #region Zmienna - v_Suma_Przych_I
            //============== Zmienna - v_Suma_Przych_I
            v_Suma_Przych_I.ilosc = v_pom_SUMA_Przyc_I.@ilosc +
                    (KMPRuntime.Lang.Numbers.IsInRange(7, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych07.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(8, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych08.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(9, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych09.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(10, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych10.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(11, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych11.@ilosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(12, v_Stala_od, v_stala_do) ? tableROB_KaZlec.IPrzych12.@ilosc : 0);
            #endregion
            //-------------- END Zmienna - v_Suma_Przych_I

            #endregion
            //-------------- END Okno - Przeglądarka zleceń produkcyjnych (PR)


        }


        //------------- WBORRPTableROB_KaZlec

        private void Update_WBORRPTableROB_KaZlec(object sender, EventArgs e)
        {
            #region Okno - Przeglądarka zleceń produkcyjnych (PR)
            //=============== Okno - Przeglądarka zleceń produkcyjnych (PR)

            #region Zmienna - v_pom_SUMA_Przyc_W
            //============== Zmienna - v_pom_SUMA_Przyc_W
            v_pom_SUMA_Przyc_W.wartosc =
                    (KMPRuntime.Lang.Numbers.IsInRange(0, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WBORRP.@wartosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(1, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych01.@wartosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(2, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych02.@wartosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(3, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych03.@wartosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(4, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych04.@wartosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(5, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych05.@wartosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(6, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych06.@wartosc : 0);
            #endregion
            //-------------- END Zmienna - v_pom_SUMA_Przyc_W

            #endregion
            //-------------- END Okno - Przeglądarka zleceń produkcyjnych (PR)


        }


        //------------- WPrzych01TableROB_KaZlec

        private void Update_WPrzych01TableROB_KaZlec(object sender, EventArgs e)
        {
            #region Okno - Przeglądarka zleceń produkcyjnych (PR)
            //=============== Okno - Przeglądarka zleceń produkcyjnych (PR)

            #region Zmienna - v_pom_SUMA_Przyc_W
            //============== Zmienna - v_pom_SUMA_Przyc_W
            v_pom_SUMA_Przyc_W.wartosc =
                    (KMPRuntime.Lang.Numbers.IsInRange(0, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WBORRP.@wartosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(1, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych01.@wartosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(2, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych02.@wartosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(3, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych03.@wartosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(4, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych04.@wartosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(5, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych05.@wartosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(6, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych06.@wartosc : 0);
            #endregion
            //-------------- END Zmienna - v_pom_SUMA_Przyc_W

            #endregion
            //-------------- END Okno - Przeglądarka zleceń produkcyjnych (PR)


        }


        //------------- WPrzych02TableROB_KaZlec

        private void Update_WPrzych02TableROB_KaZlec(object sender, EventArgs e)
        {
            #region Okno - Przeglądarka zleceń produkcyjnych (PR)
            //=============== Okno - Przeglądarka zleceń produkcyjnych (PR)

            #region Zmienna - v_pom_SUMA_Przyc_W
            //============== Zmienna - v_pom_SUMA_Przyc_W
            v_pom_SUMA_Przyc_W.wartosc =
                    (KMPRuntime.Lang.Numbers.IsInRange(0, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WBORRP.@wartosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(1, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych01.@wartosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(2, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych02.@wartosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(3, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych03.@wartosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(4, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych04.@wartosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(5, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych05.@wartosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(6, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych06.@wartosc : 0);
            #endregion
            //-------------- END Zmienna - v_pom_SUMA_Przyc_W

            #endregion
            //-------------- END Okno - Przeglądarka zleceń produkcyjnych (PR)


        }


        //------------- WPrzych03TableROB_KaZlec

        private void Update_WPrzych03TableROB_KaZlec(object sender, EventArgs e)
        {
            #region Okno - Przeglądarka zleceń produkcyjnych (PR)
            //=============== Okno - Przeglądarka zleceń produkcyjnych (PR)

            #region Zmienna - v_pom_SUMA_Przyc_W
            //============== Zmienna - v_pom_SUMA_Przyc_W
            v_pom_SUMA_Przyc_W.wartosc =
                    (KMPRuntime.Lang.Numbers.IsInRange(0, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WBORRP.@wartosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(1, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych01.@wartosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(2, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych02.@wartosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(3, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych03.@wartosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(4, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych04.@wartosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(5, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych05.@wartosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(6, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych06.@wartosc : 0);
            #endregion
            //-------------- END Zmienna - v_pom_SUMA_Przyc_W

            #endregion
            //-------------- END Okno - Przeglądarka zleceń produkcyjnych (PR)


        }


        //------------- WPrzych04TableROB_KaZlec

        private void Update_WPrzych04TableROB_KaZlec(object sender, EventArgs e)
        {
            #region Okno - Przeglądarka zleceń produkcyjnych (PR)
            //=============== Okno - Przeglądarka zleceń produkcyjnych (PR)

            #region Zmienna - v_pom_SUMA_Przyc_W
            //============== Zmienna - v_pom_SUMA_Przyc_W
            v_pom_SUMA_Przyc_W.wartosc =
                    (KMPRuntime.Lang.Numbers.IsInRange(0, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WBORRP.@wartosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(1, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych01.@wartosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(2, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych02.@wartosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(3, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych03.@wartosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(4, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych04.@wartosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(5, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych05.@wartosc : 0) +
                    (KMPRuntime.Lang.Numbers.IsInRange(6, v_Stala_od, v_stala_do) ? tableROB_KaZlec.WPrzych06.@wartosc : 0);
            #endregion
            //-------------- END Zmienna - v_pom_SUMA_Przyc_W

            #endregion
            //-------------- END Okno - Przeglądarka zleceń produkcyjnych (PR)


        }


        #endregion
        //-------------- END tableROB_KaZlec

    }
}
