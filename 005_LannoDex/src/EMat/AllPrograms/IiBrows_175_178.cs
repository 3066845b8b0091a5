/*
 * Declares a program contract whose Run overload takes one int? for P_Nr_Bazy, along with
 * Terminate, CloseForm and a bool-returning ProcessKeys.
 */
using System.Linq;  //  Na LINQ-y GO
using LannoDex;  

namespace EMat.AllPrograms
{
    public interface IiBrows_175_178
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
                /// P_Sciezka and v_CSharp have no Run parameter, so a caller sets them only through
                /// their setters.
                /// </summary>
                string  P_Sciezka { get; set; }  //     P_Sciezka(pas)
                bool  v_CSharp { get; set; }  //     v_CSharp(pas)
                string  v_CSharp_String { get; set; }  //     TEXT ware = 'v_CSharp'
       #endregion   
    }
}	
