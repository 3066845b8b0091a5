/*
 * Declares a program contract whose Run overload takes a bool? for RET_1_zaklad and an int? for
 * RET_SyZakl. Because Run returns void, callers read both back from the properties after the call.
 */
using System.Linq;  //  Na LINQ-y GO
using LannoDex;  

namespace EMat.AllPrograms
{
    public interface I_1_Zaklad_PROC
    {
   
		
        #region   P r o c e d u r y    p a k i e t u  
		
            void Run();void Run(bool? ParamRET_1_zaklad, int? ParamRET_SyZakl);
            void Terminate();
            void CloseForm();    
            bool ProcessKeys(bool sendKeyBack); 
			                                 
  	  	#endregion       
       
        #region   D a n e    p a k i e t u   

                bool  RET_1_zaklad { get; set; }  //     RET_1_zaklad(pas)
                string  RET_1_zaklad_String { get; set; }  //     TEXT ware = 'RET_1_zaklad'
                DataSY_zakladu_Z  RET_SyZakl { get; }  //     RET_SyZakl(pas)
                int  V_i { get; set; }  //     V_i(pas)
                string  V_i_String { get; set; }  //     TEXT ware = 'V_i'
                /// <summary>
                /// V_Zak shares its type with RET_SyZakl, but it has no Run parameter.
                /// </summary>
                DataSY_zakladu_Z  V_Zak { get; }  //     V_Zak(pas)
       #endregion   
    }
}	
