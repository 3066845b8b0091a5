using System.Linq;  //  Na LINQ-y GO
using LannoDex;  

namespace EMat.AllPrograms
{
    /// <summary>
    /// Contract for return document lines. It shares the RET document keys with the header
    /// contracts.
    /// </summary>
    public interface IZwroty_pozycje_AZW
    {
   
		
        #region   P r o c e d u r y    p a k i e t u  
		
            /// <summary>
            /// Same fifteen parameters as the header Run, so a header and its lines can be started
            /// with the same values.
            /// </summary>
            void Run();void Run(int? ParamRET_Rok_R, int? ParamRET_Mc_R, int? ParamRET_Zakl_R, int? ParamRET_Mag_R, string ParamRET_SyDok_R, int? ParamRET_NrDok_R, int? ParamRET_Rok_Z, int? ParamRET_Mc_Z, int? ParamRET_Zakl_Z, int? ParamRET_Mag_Z, string ParamRET_SyDok_Z, int? ParamRET_NrDok_Z, bool? ParamRET_MODYFIKACJA, bool? ParamRET_ESC, bool? ParamRET_Glowka);
            void Terminate();
            void CloseForm();    
            bool ProcessKeys(bool sendKeyBack); 
			                                 
  	  	#endregion       
       
        #region   D a n e    p a k i e t u   

                DataRok  RET_Rok_R { get; }  //     RET_Rok_R(pas)
                DataMiesiac  RET_Mc_R { get; }  //     RET_Mc_R(pas)
                DataSY_zakladu_Z  RET_Zakl_R { get; }  //     RET_Zakl_R(pas)
                DataSY_magazynu_Z  RET_Mag_R { get; }  //     RET_Mag_R(pas)
                DataSY_dokumentu_Z  RET_SyDok_R { get; }  //     RET_SyDok_R(pas)
                DataNR_dokumentu  RET_NrDok_R { get; }  //     RET_NrDok_R(pas)
                DataRok  RET_Rok_Z { get; }  //     RET_Rok_Z(pas)
                DataMiesiac  RET_Mc_Z { get; }  //     RET_Mc_Z(pas)
                DataSY_zakladu_Z  RET_Zakl_Z { get; }  //     RET_Zakl_Z(pas)
                DataSY_magazynu_Z  RET_Mag_Z { get; }  //     RET_Mag_Z(pas)
                DataSY_dokumentu_Z  RET_SyDok_Z { get; }  //     RET_SyDok_Z(pas)
                DataNR_dokumentu  RET_NrDok_Z { get; }  //     RET_NrDok_Z(pas)
                bool  RET_MODYFIKACJA { get; set; }  //     RET_MODYFIKACJA(pas)
                string  RET_MODYFIKACJA_String { get; set; }  //     TEXT ware = 'RET_MODYFIKACJA'
                bool  RET_ESC { get; set; }  //     RET_ESC(pas)
                string  RET_ESC_String { get; set; }  //     TEXT ware = 'RET_ESC'
                bool  RET_Glowka { get; set; }  //     RET_Glowka(pas)
                string  RET_Glowka_String { get; set; }  //     TEXT ware = 'RET_Glowka'
                /// <summary>
                /// Account and description fields named NTPK_1.
                /// </summary>
                DataNTPK_Konto  v_Konto_NTPK_1 { get; }  //     v_Konto_NTPK_1(pas)
                string  v_Opis_NTPK_1 { get; set; }  //     v_Opis_NTPK_1(pas)
                /// <summary>
                /// Totals held as Datawartosc, named SUMA_ROZ and SUMA_ZWR.
                /// </summary>
                Datawartosc  v_SUMA_ROZ { get; }  //     v_SUMA_ROZ(pas)
                Datawartosc  v_SUMA_ZWR { get; }  //     v_SUMA_ZWR(pas)
                bool  v_mod_1 { get; set; }  //    dodanie komentarza z orgamizacji    =  (0)v_mod_1(pas)
                string  v_mod_1_String { get; set; }  //     TEXT ware = 'v_mod_1'
                /// <summary>
                /// True on first entry into the program, per its comment.
                /// </summary>
                bool  v_pierwszy_raz { get; set; }  //   pierwszy raz wchodzimy w program    =  v_pierwszy_raz(pas)
                string  v_pierwszy_raz_String { get; set; }  //     TEXT ware = 'v_pierwszy_raz'
                /// <summary>
                /// Running line number, v_loc_LpDow.
                /// </summary>
                DataNr_kolejny  v_loc_LpDow { get; }  //     v_loc_LpDow(pas)
                bool  v_daj_tab { get; set; }  //     v_daj_tab(pas)
                string  v_daj_tab_String { get; set; }  //     TEXT ware = 'v_daj_tab'
                bool  v_Nowa_NTPK { get; set; }  //   dodanie komentarza z orgamizacji  =  v_Nowa_NTPK(pas)
                string  v_Nowa_NTPK_String { get; set; }  //     TEXT ware = 'v_Nowa_NTPK'
       #endregion   
    }
}	
