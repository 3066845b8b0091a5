/*
 * Declares a program contract with only a parameterless Run, alongside Terminate, CloseForm,
 * ProcessKeys, a settable string v_PROGRAM and two bool flags.
 */
using System.Linq;  //  Na LINQ-y GO
using LannoDex;  

namespace EMat.AllPrograms
{
    public interface I_K_O_N_C_O_W_Y
    {
   
		
        #region   P r o c e d u r y    p a k i e t u  
		
            void Run();
            void Terminate();
            void CloseForm();    
            bool ProcessKeys(bool sendKeyBack); 
			                                 
  	  	#endregion       
       
        #region   D a n e    p a k i e t u   

                string  v_PROGRAM { get; set; }  //     v_PROGRAM(pas)
                /// <summary>
                /// Each flag has a separately settable _String twin; nothing in the interface keeps
                /// the pair aligned.
                /// </summary>
                bool  v_Czy_wyw_LOGON { get; set; }  //   c:\EMat4\WORK\Return.ST5    =  (0)v_Czy_wyw_LOGON(pas)
                string  v_Czy_wyw_LOGON_String { get; set; }  //     TEXT ware = 'v_Czy_wyw_LOGON'
                bool  v_Czy_wyw_ARCHIWUM { get; set; }  //   Archiver.ST5  =  v_Czy_wyw_ARCHIWUM(pas)
                string  v_Czy_wyw_ARCHIWUM_String { get; set; }  //     TEXT ware = 'v_Czy_wyw_ARCHIWUM'
       #endregion   
    }
}	
