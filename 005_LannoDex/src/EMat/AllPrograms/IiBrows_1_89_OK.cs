/*
 * Declares a program contract whose single-argument Run takes an int? that is matched by name to
 * P_Nr_Bazy.
 */
using System.Linq;  //  Na LINQ-y GO
using LannoDex;  

namespace EMat.AllPrograms
{
    public interface IiBrows_1_89_OK
    {
   
		
        #region   P r o c e d u r y    p a k i e t u  
		
            void Run();void Run(int? ParamP_Nr_Bazy);
            void Terminate();
            void CloseForm();    
            bool ProcessKeys(bool sendKeyBack); 
			                                 
  	  	#endregion       
       
        #region   D a n e    p a k i e t u   

                int  P_Nr_Bazy { get; set; }  //     P_Nr_Bazy(pas)
                string  P_Nr_Bazy_String { get; set; }  //     TEXT ware = 'P_Nr_Bazy'
                /// <summary>
                /// P_Sciezka has no Run parameter, and v_CSharp keeps a separately settable _String
                /// twin that the interface does not synchronise.
                /// </summary>
                string  P_Sciezka { get; set; }  //     P_Sciezka(pas)
                bool  v_CSharp { get; set; }  //     v_CSharp(pas)
                string  v_CSharp_String { get; set; }  //     TEXT ware = 'v_CSharp'
       #endregion   
    }
}	
