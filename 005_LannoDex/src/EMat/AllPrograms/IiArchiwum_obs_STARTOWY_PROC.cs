/*
 * Declares a program contract whose long Run overload takes two strings, for P_Nazwa_Logiczna and
 * P_Program. The v_ members have no Run parameter and are filled by the implementation.
 */
using System.Linq;  //  Na LINQ-y GO
using LannoDex;  

namespace EMat.AllPrograms
{
    public interface IiArchiwum_obs_STARTOWY_PROC
    {
   
		
        #region   P r o c e d u r y    p a k i e t u  
		
            void Run();void Run(string ParamP_Nazwa_Logiczna, string ParamP_Program);
            void Terminate();
            void CloseForm();    
            bool ProcessKeys(bool sendKeyBack); 
			                                 
  	  	#endregion       
       
        #region   D a n e    p a k i e t u   

                string  P_Nazwa_Logiczna { get; set; }  //     P_Nazwa_Logiczna(pas)
                string  P_Program { get; set; }  //     P_Program(pas)
                /// <summary>
                /// The DataPelny_plik members are get-only, while the plain strings and ints are
                /// settable. Each int has a _String twin that the interface does not link to it.
                /// </summary>
                DataPelny_plik  v_PLIK_WYBOR { get; }  //     v_PLIK_WYBOR(pas)
                string  v_NR_SCIEZKI { get; set; }  //     v_NR_SCIEZKI(pas)
                DataPelny_plik  v_Sciezka_ARCHIWUM { get; }  //     v_Sciezka_ARCHIWUM(pas)
                string  v_PREFIX { get; set; }  //     v_PREFIX(pas)
                int  v_Ilosc_ARCH { get; set; }  //     v_Ilosc_ARCH(pas)
                string  v_Ilosc_ARCH_String { get; set; }  //     TEXT ware = 'v_Ilosc_ARCH'
                int  v_Skr_OPIS { get; set; }  //     v_Skr_OPIS(pas)
                string  v_Skr_OPIS_String { get; set; }  //     TEXT ware = 'v_Skr_OPIS'
                DataPelny_plik  v_Sciezka_TEMP { get; }  //     v_Sciezka_TEMP(pas)
       #endregion   
    }
}	
