/*
 * Declares a program contract whose Run overload takes a single bool? for RET_1_Grupa. The
 * remaining members are set inside the implementation and read by callers afterwards, because Run
 * returns void.
 */
using System.Linq;  //  Na LINQ-y GO
using LannoDex;  

namespace EMat.AllPrograms
{
    public interface I_1_Grupa_Zlec_PROC
    {
   
		
        #region   P r o c e d u r y    p a k i e t u  
		
            void Run();void Run(bool? ParamRET_1_Grupa);
            void Terminate();
            void CloseForm();    
            bool ProcessKeys(bool sendKeyBack); 
			                                 
  	  	#endregion       
       
        #region   D a n e    p a k i e t u   

                bool  RET_1_Grupa { get; set; }  //     RET_1_Grupa(pas)
                string  RET_1_Grupa_String { get; set; }  //     TEXT ware = 'RET_1_Grupa'
                /// <summary>
                /// RET_SyGrup is read-only here and has no Run parameter, so a caller can only read
                /// it, never supply it.
                /// </summary>
                DataSY_GR_asortymentu_Z  RET_SyGrup { get; }  //     RET_SyGrup(pas)
                int  V_i { get; set; }  //     V_i(pas)
                string  V_i_String { get; set; }  //     TEXT ware = 'V_i'
                DataSY_GR_asortymentu_Z  V_Grp { get; }  //     V_Grp(pas)
       #endregion   
    }
}	
