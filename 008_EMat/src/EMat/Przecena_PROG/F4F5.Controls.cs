// The control fields of F4F5's form, written from its InitializeComponent (F4F5.Designer.cs), which creates each of them: no
// file declares them.
namespace EMat.Przecena_PROG
{
    public partial class F4F5
    {
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_4;
        /// <summary>
        /// The v_Asort_ value this editor's name refers to is split by position: characters 1 to
        /// DFenviVo are the item symbol and the next two the price marker. With DFenviVo of 21, the
        /// symbol is characters 1–21 and the marker 22–23, filling the 23-character picture.
        /// </summary>
        public KMPRuntime.UI.TextEditor Editv_Asort_;
        /// <summary>
        /// When LoadTableRow31tableFenteren finds no index-card row, the Jemi1 unit named here
        /// becomes an empty string. The Przel2, Przel3 and JeMiW factors become 0.00.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableFenterenLink31_Jemi1_Jednostka_miary;
        public KMPRuntime.UI.NumberEditor Editv_cena_stara_Cena;
        public KMPRuntime.UI.NumberEditor Editv_cena_nowa_Cena;
        public KMPRuntime.UI.NumberEditor Editv_wartosc_wartosc;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_5;
        public KMPRuntime.UI.WideLabel LabelNazwa;
        /// <summary>
        /// The name comes from tableFenterenLink31 when WyrCenFenteren.Tak_Nie_P is true, else from
        /// tableFenrarixLink47. Both link handlers apply the same choice.
        /// </summary>
        public KMPRuntime.UI.TextEditor Editv_nazwa_NZ_asortymentu;
        public KMPRuntime.UI.WideLabel LabelGrupa;
        /// <summary>
        /// The group follows the same choice between the two link tables as the name.
        /// </summary>
        public KMPRuntime.UI.TextEditor Editv_grupa_SY_GR_asortymentu_Z;
        public KMPRuntime.UI.WideLabel LabelRodzaj_asortymen_;
        public KMPRuntime.UI.TextEditor EdittableFenterenLink31_RoAs_SY_RD_asortymentu_Z;
        public KMPRuntime.UI.WideLabel LabelJm2;
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name;
        public KMPRuntime.UI.NumberEditor EdittableFenterenLink31_Przel2_Przel_jedn_miary;
        public KMPRuntime.UI.TextEditor EdittableFenterenLink31_Jemi2_Jednostka_miary;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name_2;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_3;
        /// <summary>
        /// The IBZOO quantity of tableFenrarixLink47 is read only when a stock row matches plant,
        /// warehouse, symbol and marker. Otherwise it is zeroed.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenrarixLink47_IBZOO_ilosc;
        public KMPRuntime.UI.WideLabel LabelJm3;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_4;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
        public KMPRuntime.UI.NumberEditor EdittableFenterenLink31_Przel3_Przel_jedn_miary;
        public KMPRuntime.UI.TextEditor EdittableFenterenLink31_Jemi3_Jednostka_miary;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_5;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name_6;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_7;
        /// <summary>
        /// IxvaRaP, like IBZOO, is set to 0.00 when no stock row matches.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenrarixLink47_IxvaRaP_ilosc;
        public KMPRuntime.UI.WideLabel LabelJednostka_wyceny;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_8;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_2;
        public KMPRuntime.UI.NumberEditor EdittableFenterenLink31_JeMiW_Przel_jedn_miary;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_9;
        /// <summary>
        /// IxvaRaR is zeroed in the same no-row case. In that case v_jest_FENRARIX is false.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenrarixLink47_IxvaRaR_ilosc;
        public KMPRuntime.UI.WideLabel LabelCena_ksiegowa_stara;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_3;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name_10;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_11;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name_12;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_6;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name;
        public KMPRuntime.UI.WideButton ButtonF9_Zakres;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    }
}
