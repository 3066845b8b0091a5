using System.Linq;  //  Na LINQ-y GO
using LannoDex;  

namespace EMat.AllPrograms
{
    /// <summary>
    /// Contract for the do_1_5 usage report. It has the same filters as the 1_6 contract but no
    /// StanKosz, RoAs or tab range fields. Clients written against one contract must not assume the
    /// other's members exist.
    /// </summary>
    public interface IZuzycie_materialow_do_1_5
    {
   
		
        #region   P r o c e d u r y    p a k i e t u  
		
            /// <summary>
            /// Starts the screen with no parameters. Every input comes from the properties.
            /// </summary>
            void Run();
            void Terminate();
            void CloseForm();    
            bool ProcessKeys(bool sendKeyBack); 
			                                 
  	  	#endregion       
       
        #region   D a n e    p a k i e t u   

                DataSY_zakladu_Z  ve_SyZak_od { get; }  //  od (c#)  =  ve_SyZak_od(pas)
                DataSY_zakladu_Z  ve_SyZak_do { get; }  //  do (c#)  =  ve_SyZak_do(pas)
                DataMiesiac  ve_Miesiac_od { get; }  //  od (c#)  =  ve_Miesiac_od(pas)
                DataMiesiac  ve_Miesiac_do { get; }  //  do (c#)  =  ve_Miesiac_do(pas)
                DataRok  ve_ROK { get; }  //  ve_ROK(pas)
                bool  ve_Zbiorowka { get; set; }  //  Excel: Excel; tak w RET -> Wydruk; Wszystko na 1 kartecie Excel-a   =  ve_Zbiorowka(pas)
                string  ve_Zbiorowka_String { get; set; }  //  TEXT ware = 've_Zbiorowka'
                bool  ve_Sumuj_ilosci { get; set; }  //  Sumuj Ilosci   =  ve_Sumuj_ilosci(pas)
                string  ve_Sumuj_ilosci_String { get; set; }  //  TEXT ware = 've_Sumuj_ilosci'
                bool  ve_Sum_Czl_1 { get; set; }  //  Sumuj po czlonie 1. Symbolu   =  ve_Sum_Czl_1(pas)
                string  ve_Sum_Czl_1_String { get; set; }  //  TEXT ware = 've_Sum_Czl_1'
                bool  ve_Sum_Czl_2 { get; set; }  //  Sumuj po czlonie 2. Symbolu   =  ve_Sum_Czl_2(pas)
                string  ve_Sum_Czl_2_String { get; set; }  //  TEXT ware = 've_Sum_Czl_2'
                bool  ve_Sum_Czl_3 { get; set; }  //  Sumuj po czlonie 3. Symbolu   =  ve_Sum_Czl_3(pas)
                string  ve_Sum_Czl_3_String { get; set; }  //  TEXT ware = 've_Sum_Czl_3'
                string  ve_Klucz { get; set; }  //  	ve_Klucz(pas)
                string  ve_SyntAnal { get; set; }  //  	ve_SyntAnal(pas)
                DataSY_GR_asortymentu_Z  ve_SyGrup_od { get; }  //  od MATERIALY_GL -> Sy_Grupy -> Surowce DataIN w C#  (u.DataSL); 7.12.2018   =  ve_SyGrup_od(pas)
                DataSY_GR_asortymentu_Z  ve_SyGrup_do { get; }  //  do MATERIALY_GL -> Sy_Grupy -> Surowce DataIN w C#  (u.DataSL); 7.12.2018   =  ve_SyGrup_do(pas)
                string  ve_fenvivo_od { get; set; }  //  od Symbol-> Surowce DataIN w C#  (u.DataSL); 7.12.2018   =  ve_fenvivo_od(pas)
                string  ve_fenvivo_do { get; set; }  //  do Symbol-> Surowce DataIN w C#  (u.DataSL); 7.12.2018   =  ve_fenvivo_do(pas)
                /// <summary>
                /// Name range. Per its comment it is tied to ve_NaMat_maska.
                /// </summary>
                DataNZ_asortymentu  ve_NaMat_od { get; }  //  od NAZWA -> Surowce DataLO w MATERIALY_GL = (0)ve_NaMat_maska DataIN w C#  (u.DataSL); 7.12.2018   =  ve_NaMat_od(pas)
                DataNZ_asortymentu  ve_NaMat_do { get; }  //  do NAZWA -> Surowce DataLO w MATERIALY_GL = (0)ve_NaMat_maska DataIN w C#  (u.DataSL); 7.12.2018   =  ve_NaMat_do(pas)
                string  ve_FenviVo_maska { get; set; }  //  Maska Symbolu- DataLO w MATERIALY_GL -> Symbol_Surowce ->Towary DataIN w C#  (u.DataSL); 7.12.2018   =  ve_FenviVo_maska(pas)
                DataNZ_asortymentu  ve_NaMat_maska { get; }  //  Maska Nazwy- DataLO w MATERIALY_GL -> Surowce = (0)ve_NaMat_maska DataIN w C#  (u.DataSL); 7.12.2018   =  ve_NaMat_maska(pas)
                string  ve_Dokumenty { get; set; }  //  tab
                bool  v_1_zak { get; set; }  //  przelicznik v_1_zak  =  v_1_zak(pas)
                string  v_1_zak_String { get; set; }  //  TEXT ware = 'v_1_zak'
                DataNazwa_miesiaca  v_Naz_mies_obrot_ { get; }  //  Wybrany MC_SY -> Miesiace -> Nazwa miesiaca    =  v_Naz_mies_obrot_(pas)
                /// <summary>
                /// Capital-N spelling here, v_Naz_mies_od. The 1_6 contract spells it
                /// v_naz_mies_od.
                /// </summary>
                DataNazwa_miesiaca  v_Naz_mies_od { get; }  //  MC_SY -> Miesiace -> Nazwa miesiaca; który miesiąc: od: v_Miesiac_od    =  v_Naz_mies_od(pas)
                DataNazwa_miesiaca  v_Naz_mies_do { get; }  //  MC_SY -> Miesiace -> Nazwa miesiaca; który miesiąc: od: v_Miesiac_do    =  v_Naz_mies_do(pas)
                string  v_FenviVo_pic { get; set; }  //  	v_FenviVo_pic(pas)
                string  v_FenviVo_od { get; set; }  //  Symbol->Surowce    =  v_FenviVo_od(pas)
                string  v_FenviVo_do { get; set; }  //  Symbol->Surowce; 7.12.2018    =  v_FenviVo_do(pas)
                int  v_WyrCen_od { get; set; }  //  od Wyr_ceny -> Surowce DataIN w C# (u.DataSL) ; 7.12.18   =  v_WyrCen_od(pas)
                string  v_WyrCen_od_String { get; set; }  //  TEXT ware = 'v_WyrCen_od'
                int  v_WyrCen_do { get; set; }  //  od Wyr_ceny -> Surowce DataIN w C# (u.DataSL) ; 7.12.18   =  v_WyrCen_do(pas)
                string  v_WyrCen_do_String { get; set; }  //  TEXT ware = 'v_WyrCen_do'
                bool  v_Frst { get; set; }  //  	v_Frst(pas)
                string  v_Frst_String { get; set; }  //  TEXT ware = 'v_Frst'
                DataPelny_plik  vs_Plik_ROB_Wydr { get; }  //  	vs_Plik_ROB_Wydr(pas)
                /// <summary>
                /// The trailing comment on this field carries the (0) prefix that the other fields
                /// in this file lack.
                /// </summary>
                DataPelny_plik  vs_Plik_TRAN_ROB { get; }  //  	(0)vs_Plik_TRAN_ROB(pas)
                DataGestosc_wydruku  vs_Gestosc_wydruku { get; }  //  tab    =  vs_Gestosc_wydruku(pas)
                DataDL_strony_wydruku  vs_DL_strony_wydruku { get; }  //  tab    =  vs_DL_strony_wydruku(pas)
                DataEkrPrnPlikView  vs_EkrPrnPlikView { get; }  //  tab    =  vs_EkrPrnPlikView(pas)
                string  v_kl_ok { get; set; }  //  klawisze funkcyjne    =  v_kl_ok(pas)
                bool  v_bylo_ok { get; set; }  //  by dac ok  =  v_bylo_ok(pas)
                string  v_bylo_ok_String { get; set; }  //  TEXT ware = 'v_bylo_ok'
       #endregion   
    }
}	
