/*
 * Declares a program contract with two long Run overloads. P_Symbol goes in, and word, attribute
 * and parameter values can be read back from the RET_ properties once Run has finished, because
 * Run returns void and takes no ref or out parameters.
 */
using System.Linq;  //  Na LINQ-y GO
using LannoDex;  

namespace EMat.AllPrograms
{
    public interface IiAnaliza_symbolu_PROC
    {
   
		
        #region   P r o c e d u r y    p a k i e t u  
		
            /// <summary>
            /// Every argument is a string except bool? ParamRET_Czy_IF. The typed DataLinia_wydruku
            /// properties are get-only, so their values arrive as plain strings.
            /// </summary>
            void Run();void Run(string ParamP_Symbol, string ParamRET_Slowo_1, string ParamRET_Attr_1, string ParamRET_Slowo_2, string ParamRET_Attr_2, string ParamRET_Slowo_3, string ParamRET_Attr_3, bool? ParamRET_Czy_IF);
/// <summary>
/// This overload has the same first eight parameters as the one above and adds three strings for
/// RET_Parametry_1_ to RET_Parametry_3_. A call with eight arguments therefore never fills those
/// three.
/// </summary>
void Run(string ParamP_Symbol, string ParamRET_Slowo_1, string ParamRET_Attr_1, string ParamRET_Slowo_2, string ParamRET_Attr_2, string ParamRET_Slowo_3, string ParamRET_Attr_3, bool? ParamRET_Czy_IF, string ParamRET_Parametry_1_, string ParamRET_Parametry_2_, string ParamRET_Parametry_3_);
            void Terminate();
            void CloseForm();    
            bool ProcessKeys(bool sendKeyBack); 
			                                 
  	  	#endregion       
       
        #region   D a n e    p a k i e t u   

                DataLinia_wydruku  P_Symbol { get; }  //     P_Symbol(pas)
                DataLinia_wydruku  RET_Slowo_1 { get; }  //     RET_Slowo_1(pas)
                string  RET_Attr_1 { get; set; }  //     RET_Attr_1(pas)
                DataLinia_wydruku  RET_Slowo_2 { get; }  //     RET_Slowo_2(pas)
                string  RET_Attr_2 { get; set; }  //     RET_Attr_2(pas)
                DataLinia_wydruku  RET_Slowo_3 { get; }  //     RET_Slowo_3(pas)
                string  RET_Attr_3 { get; set; }  //     RET_Attr_3(pas)
                bool  RET_Czy_IF { get; set; }  //     RET_Czy_IF(pas)
                string  RET_Czy_IF_String { get; set; }  //     TEXT ware = 'RET_Czy_IF'
                DataLinia_wydruku  RET_Parametry_1_ { get; }  //     RET_Parametry_1_(pas)
                DataLinia_wydruku  RET_Parametry_2_ { get; }  //     RET_Parametry_2_(pas)
                DataLinia_wydruku  RET_Parametry_3_ { get; }  //     RET_Parametry_3_(pas)
                /// <summary>
                /// These members have no Run parameter, so only the implementation sets them.
                /// </summary>
                int  v_NR { get; set; }  //     v_NR(pas)
                string  v_NR_String { get; set; }  //     TEXT ware = 'v_NR'
                int  v_Nr_2_pom { get; set; }  //     v_Nr_2_pom(pas)
                string  v_Nr_2_pom_String { get; set; }  //     TEXT ware = 'v_Nr_2_pom'
                DataLinia_wydruku  POM_Slowo { get; }  //     POM_Slowo(pas)
       #endregion   
    }
}	
