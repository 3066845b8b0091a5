/*
 * Declares a program contract: Run starts it, Terminate and CloseForm end it, and ProcessKeys
 * handles keys and returns a bool. Run returns void and takes only by-value parameters, so any
 * outcome has to be read back from the RET_ properties after the call. The data is two parallel
 * sets of six typed values, suffixed _R and _Z, followed by three settable bool flags.
 */
using System.Linq;  //  Na LINQ-y GO
using LannoDex;  

namespace EMat.AllPrograms
{
    public interface IZwroty_glowka_AZW
    {
   
		
        #region   P r o c e d u r y    p a k i e t u  
		
            /// <summary>
            /// Both Run overloads sit on this line. In the long one, each parameter is a RET_
            /// property name with a Param prefix. Typed values arrive as int? or string, and flags
            /// as bool?, so the signature lets a caller pass null for any of them.
            /// </summary>
            void Run();void Run(int? ParamRET_Rok_R, int? ParamRET_Mc_R, int? ParamRET_Zakl_R, int? ParamRET_Mag_R, string ParamRET_SyDok_R, int? ParamRET_NrDok_R, int? ParamRET_Rok_Z, int? ParamRET_Mc_Z, int? ParamRET_Zakl_Z, int? ParamRET_Mag_Z, string ParamRET_SyDok_Z, int? ParamRET_NrDok_Z, bool? ParamRET_MODYFIKACJA, bool? ParamRET_ESC, bool? ParamRET_Glowka);
            void Terminate();
            void CloseForm();    
            bool ProcessKeys(bool sendKeyBack); 
			                                 
  	  	#endregion       
       
        #region   D a n e    p a k i e t u   

                /// <summary>
                /// The typed RET_ values have only a getter on the interface, so through this
                /// contract they reach the implementation only through the Run parameters.
                /// </summary>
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
                /// <summary>
                /// Each flag below is paired with a separately settable _String twin; the interface
                /// does not tie the two together.
                /// </summary>
                bool  RET_MODYFIKACJA { get; set; }  //     RET_MODYFIKACJA(pas)
                string  RET_MODYFIKACJA_String { get; set; }  //     TEXT ware = 'RET_MODYFIKACJA'
                bool  RET_ESC { get; set; }  //     RET_ESC(pas)
                string  RET_ESC_String { get; set; }  //     TEXT ware = 'RET_ESC'
                bool  RET_Glowka { get; set; }  //     RET_Glowka(pas)
                string  RET_Glowka_String { get; set; }  //     TEXT ware = 'RET_Glowka'
       #endregion   
    }
}	
