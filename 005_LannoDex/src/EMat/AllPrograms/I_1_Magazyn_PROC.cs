/*
 * Declares a program contract with four Run overloads, plus a settable bool and int that each have
 * a _String twin and read-only typed store values.
 */
using System.Linq;  //  Na LINQ-y GO
using LannoDex;  

namespace EMat.AllPrograms
{
    public interface I_1_Magazyn_PROC
    {
   
		
        #region   P r o c e d u r y    p a k i e t u  
		
            /// <summary>
            /// The overloads take zero, three, two and four arguments, so a call picks its overload
            /// by argument count alone. For example, Run(5, true) binds to the two-parameter form
            /// and passes nothing for RET_SyMag or P_Podstaw_pierwszy_magazyn. Every parameter is
            /// nullable, so null is accepted at each position.
            /// </summary>
            void Run();void Run(int? ParamPAR_Zaklad, bool? ParamRET_1_Magazyn, int? ParamRET_SyMag);
void Run(int? ParamPAR_Zaklad, bool? ParamRET_1_Magazyn);
void Run(int? ParamPAR_Zaklad, bool? ParamRET_1_Magazyn, int? ParamRET_SyMag, bool? ParamP_Podstaw_pierwszy_magazyn);
            void Terminate();
            void CloseForm();    
            bool ProcessKeys(bool sendKeyBack); 
			                                 
  	  	#endregion       
       
        #region   D a n e    p a k i e t u   

                /// <summary>
                /// PAR_Zaklad is get-only here, so its int? Run argument is the only value a caller
                /// provides for it through this contract.
                /// </summary>
                DataSY_zakladu_Z  PAR_Zaklad { get; }  //     PAR_Zaklad(pas)
                bool  RET_1_Magazyn { get; set; }  //     RET_1_Magazyn(pas)
                string  RET_1_Magazyn_String { get; set; }  //     TEXT ware = 'RET_1_Magazyn'
                DataSY_magazynu_Z  RET_SyMag { get; }  //     RET_SyMag(pas)
                bool  P_Podstaw_pierwszy_magazyn { get; set; }  //     P_Podstaw_pierwszy_magazyn(pas)
                string  P_Podstaw_pierwszy_magazyn_String { get; set; }  //     TEXT ware = 'P_Podstaw_pierwszy_magazyn'
                int  V_i { get; set; }  //     V_i(pas)
                string  V_i_String { get; set; }  //     TEXT ware = 'V_i'
                DataSY_magazynu_Z  V_Mag { get; }  //     V_Mag(pas)
       #endregion   
    }
}	
