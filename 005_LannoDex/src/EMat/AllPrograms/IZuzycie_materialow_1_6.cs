using System.Linq;  //  Na LINQ-y GO
using LannoDex;  

namespace EMat.AllPrograms
{
    /// <summary>
    /// Contract for the material-usage report screen with the 1_6 field set. Filters come in od/do
    /// pairs that bound a range from "od" to "do". Each bool has a _String twin that holds the same
    /// flag as text for the screen.
    /// </summary>
    public interface IZuzycie_materialow_1_6
    {
   
		
        #region   P r o c e d u r y    p a k i e t u  
		
            /// <summary>
            /// Starts the screen. It takes no parameters, so every filter is read from the
            /// properties below.
            /// </summary>
            void Run();
            void Terminate();
            void CloseForm();    
            bool ProcessKeys(bool sendKeyBack); 
			                                 
  	  	#endregion       
       
        #region   D a n e    p a k i e t u   

                /// <summary>
                /// Plant range. The od and do pair is read-only here, so the typed value is changed
                /// through the object it returns, not replaced.
                /// </summary>
                DataSY_zakladu_Z  ve_SyZak_od { get; }  //  od (c#)  =  (0)ve_SyZak_od(pas)
                DataSY_zakladu_Z  ve_SyZak_do { get; }  //  do (c#)  =  (0)ve_SyZak_do(pas)
                DataKonto_anal_  ve_StanKosz_od { get; }  //  od (c#)  =  (0)ve_StanKosz_od(pas)
                DataKonto_anal_  ve_StanKosz_do { get; }  //  do (c#)  =  (0)ve_StanKosz_do(pas)
                DataMiesiac  ve_Miesiac_od { get; }  //  od (c#)  =  (0)ve_Miesiac_od(pas)
                DataMiesiac  ve_Miesiac_do { get; }  //  do (c#)  =  (0)ve_Miesiac_do(pas)
                DataRok  ve_ROK { get; }  //  (0)ve_ROK(pas)
                /// <summary>
                /// Material group range. Like the other Data* fields, the object itself cannot be
                /// swapped through this contract.
                /// </summary>
                DataSY_GR_asortymentu_Z  ve_SyGrup_od { get; }  //  od MATERIALY_GL -> Sy_Grupy -> Surowce DataIN w C#  (u.DataSL); 7.12.2018   =  (0)ve_SyGrup_od(pas)
                DataSY_GR_asortymentu_Z  ve_SyGrup_do { get; }  //  do MATERIALY_GL -> Sy_Grupy -> Surowce DataIN w C#  (u.DataSL); 7.12.2018   =  (0)ve_SyGrup_do(pas)
                /// <summary>
                /// Symbol range as plain strings. These are settable, unlike the typed ranges
                /// above.
                /// </summary>
                string  ve_fenvivo_od { get; set; }  //  od Symbol-> Surowce DataIN w C#  (u.DataSL); 7.12.2018   =  (0)ve_fenvivo_od(pas)
                string  ve_fenvivo_do { get; set; }  //  do Symbol-> Surowce DataIN w C#  (u.DataSL); 7.12.2018   =  (0)ve_fenvivo_do(pas)
                DataSY_RD_asortymentu_Z  ve_RoAs_od { get; }  //  od RODZAJ_MAT -> Surowce    =  (0)ve_RoAs_od(pas)
                DataSY_RD_asortymentu_Z  ve_RoAs_do { get; }  //  do RODZAJ_MAT -> Surowce    =  (0)ve_RoAs_do(pas)
                DataNZ_asortymentu  ve_NaMat_od { get; }  //  od NAZWA -> Towary    =  (0)ve_NaMat_od(pas)
                DataNZ_asortymentu  ve_NaMat_do { get; }  //  do NAZWA -> Towary    =  (0)ve_NaMat_do(pas)
                /// <summary>
                /// When set, the whole report goes to one Excel sheet, as the trailing comment
                /// says. Keep ve_Zbiorowka_String in step with it.
                /// </summary>
                bool  ve_Zbiorowka { get; set; }  //  Excel: Excel; tak w RET -> Wydruk; Wszystko na 1 kartecie Excel-a   =  (0)ve_Zbiorowka(pas)
                string  ve_Zbiorowka_String { get; set; }  //  TEXT ware = 've_Zbiorowka'
                bool  ve_Sumuj_ilosci { get; set; }  //  Sumuj Ilosci   =  (0)ve_Sumuj_ilosci(pas)
                string  ve_Sumuj_ilosci_String { get; set; }  //  TEXT ware = 've_Sumuj_ilosci'
                /// <summary>
                /// The three Sum_Czl flags pick which part of the symbol, 1, 2 or 3, the quantities
                /// are summed by.
                /// </summary>
                bool  ve_Sum_Czl_1 { get; set; }  //  Sumuj po czlonie 1. Symbolu   =  (0)ve_Sum_Czl_1(pas)
                string  ve_Sum_Czl_1_String { get; set; }  //  TEXT ware = 've_Sum_Czl_1'
                bool  ve_Sum_Czl_2 { get; set; }  //  Sumuj po czlonie 2. Symbolu   =  (0)ve_Sum_Czl_2(pas)
                string  ve_Sum_Czl_2_String { get; set; }  //  TEXT ware = 've_Sum_Czl_2'
                bool  ve_Sum_Czl_3 { get; set; }  //  Sumuj po czlonie 3. Symbolu   =  (0)ve_Sum_Czl_3(pas)
                string  ve_Sum_Czl_3_String { get; set; }  //  TEXT ware = 've_Sum_Czl_3'
                string  ve_SyntAnal { get; set; }  //  	(0)ve_SyntAnal(pas)
                string  ve_Klucz { get; set; }  //  	(0)ve_Klucz(pas)
                /// <summary>
                /// Mask on the material symbol. It sits beside the od/do ranges as a further
                /// filter.
                /// </summary>
                string  ve_FenviVo_maska { get; set; }  //  Maska Symbolu w MATERIALY_ZL -> Symbol DataIN w C#  (u.DataSL); 9.12.2018   =  (0)ve_FenviVo_maska(pas)
                DataNZ_asortymentu  ve_NaMat_maska { get; }  //  Maska Nazwy w MATERIALY_ZL -> Symbol    =  (0)ve_NaMat_maska(pas)
                string  ve_Dokumenty { get; set; }  //  tab
                bool  v_1_zak { get; set; }  //  przelicznik v_1_zak  =  (0)v_1_zak(pas)
                string  v_1_zak_String { get; set; }  //  TEXT ware = 'v_1_zak'
                DataNazwa_miesiaca  v_Naz_mies_obrot_ { get; }  //  Wybrany MC_SY -> Miesiace -> Nazwa miesiaca    =  (0)v_Naz_mies_obrot_(pas)
                /// <summary>
                /// Month name for ve_Miesiac_od. The lower-case v_naz_mies_od spelling differs from
                /// the do_1_5 contract, so code that reads both must use each name as it stands.
                /// </summary>
                DataNazwa_miesiaca  v_naz_mies_od { get; }  //  MC_SY -> Miesiace -> Nazwa miesiaca; który miesiąc: od: (0)ve_Miesiac_od    =  (0)v_naz_mies_od(pas)
                DataNazwa_miesiaca  v_naz_mies_do { get; }  //  MC_SY -> Miesiace -> Nazwa miesiaca; który miesiąc: od: (0)ve_Miesiac_do    =  (0)v_naz_mies_do(pas)
                string  v_FenviVo_pic { get; set; }  //  	(0)v_FenviVo_pic(pas)
                string  v_FenviVo_od { get; set; }  //  Symbol->Surowce    =  (0)v_FenviVo_od(pas)
                string  v_FenviVo_do { get; set; }  //  Symbol->Surowce; 7.12.2018    =  (0)v_FenviVo_do(pas)
                /// <summary>
                /// Price-expression range held as int. Its _String twin carries the same value as
                /// text.
                /// </summary>
                int  v_WyrCen_od { get; set; }  //  od Wyr_ceny -> Surowce DataIN w C# (u.DataSL) ; 7.12.18   =  (0)v_WyrCen_od(pas)
                string  v_WyrCen_od_String { get; set; }  //  TEXT ware = 'v_WyrCen_od'
                int  v_WyrCen_do { get; set; }  //  od Wyr_ceny -> Surowce DataIN w C# (u.DataSL) ; 7.12.18   =  (0)v_WyrCen_do(pas)
                string  v_WyrCen_do_String { get; set; }  //  TEXT ware = 'v_WyrCen_do'
                bool  v_Frst { get; set; }  //  	(0)v_Frst(pas)
                string  v_Frst_String { get; set; }  //  TEXT ware = 'v_Frst'
                DataPelny_plik  vs_Plik_ROB_Wydr { get; }  //  	(0)vs_Plik_ROB_Wydr(pas)
                DataPelny_plik  vs_Plik_TRAN_ROB { get; }  //  TRAN_WYD    =  (0)vs_Plik_TRAN_ROB(pas)
                DataGestosc_wydruku  vs_Gestosc_wydruku { get; }  //  tab    =  (0)vs_Gestosc_wydruku(pas)
                DataDL_strony_wydruku  vs_DL_strony_wydruku { get; }  //  tab    =  (0)vs_DL_strony_wydruku(pas)
                DataEkrPrnPlikView  vs_EkrPrnPlikView { get; }  //  tab    =  (0)vs_EkrPrnPlikView(pas)
                string  v_tab_zakres { get; set; }  //  	(0)v_tab_zakres(pas)
                /// <summary>
                /// Function keys on offer, paired with v_bylo_ok below.
                /// </summary>
                string  v_kl_ok { get; set; }  //  klawisze funkcyjne    =  (0)v_kl_ok(pas)
                bool  v_bylo_ok { get; set; }  //  by dac ok  =  (0)v_bylo_ok(pas)
                string  v_bylo_ok_String { get; set; }  //  TEXT ware = 'v_bylo_ok'
       #endregion   
    }
}	
