/*
 * Declares a program contract whose long Run overload takes two strings and a bool?, named for
 * P_Linia_do_analizy, P_Program and RET_Czy_linia_OK. Everything else is exposed only as
 * properties that the implementation fills. Because Run returns void and passes by value,
 * RET_Czy_linia_OK is the result a caller reads after the call.
 */
using System.Linq;  //  Na LINQ-y GO
using LannoDex;  

namespace EMat.AllPrograms
{
    public interface IiAnaliza_edycji_linii_PROC
    {
   
		
        #region   P r o c e d u r y    p a k i e t u  
		
            /// <summary>
            /// Only three members get a parameter here. The POM_ counters, the v_ flags and the
            /// DataLinia_wydruku values below are not reachable through either Run overload.
            /// </summary>
            void Run();void Run(string ParamP_Linia_do_analizy, string ParamP_Program, bool? ParamRET_Czy_linia_OK);
            void Terminate();
            void CloseForm();    
            bool ProcessKeys(bool sendKeyBack); 
			                                 
  	  	#endregion       
       
        #region   D a n e    p a k i e t u   

                string  P_Linia_do_analizy { get; set; }  //     P_Linia_do_analizy(pas)
                string  P_Program { get; set; }  //     P_Program(pas)
                bool  RET_Czy_linia_OK { get; set; }  //     RET_Czy_linia_OK(pas)
                string  RET_Czy_linia_OK_String { get; set; }  //     TEXT ware = 'RET_Czy_linia_OK'
                string  v_String_do_analizy { get; set; }  //     v_String_do_analizy(pas)
                /// <summary>
                /// The int and bool members here each come with a settable _String twin, so an
                /// implementation that changes one must update the other itself.
                /// </summary>
                int  POM_Nr { get; set; }  //     POM_Nr(pas)
                string  POM_Nr_String { get; set; }  //     TEXT ware = 'POM_Nr'
                int  POM_Nr_2 { get; set; }  //     POM_Nr_2(pas)
                string  POM_Nr_2_String { get; set; }  //     TEXT ware = 'POM_Nr_2'
                bool  v_Koniec { get; set; }  //     v_Koniec(pas)
                string  v_Koniec_String { get; set; }  //     TEXT ware = 'v_Koniec'
                bool  v_Czy_OK { get; set; }  //     v_Czy_OK(pas)
                string  v_Czy_OK_String { get; set; }  //     TEXT ware = 'v_Czy_OK'
                string  v_Komentarz { get; set; }  //     v_Komentarz(pas)
                /// <summary>
                /// The DataLinia_wydruku members have a getter only, so they expose objects whose
                /// contents, not references, can be changed by a caller.
                /// </summary>
                DataLinia_wydruku  v_Slowo { get; }  //     v_Slowo(pas)
                /// <summary>
                /// The three v_Attr strings pair by their digit with v_Slowo1 to v_Slowo3 and
                /// v_Param_1 to v_Param_3.
                /// </summary>
                string  v_Attr1 { get; set; }  //     v_Attr1(pas)
                string  v_Attr2 { get; set; }  //     v_Attr2(pas)
                string  v_Attr3 { get; set; }  //     v_Attr3(pas)
                DataLinia_wydruku  v_Slowo1 { get; }  //     v_Slowo1(pas)
                DataLinia_wydruku  v_Slowo2 { get; }  //     v_Slowo2(pas)
                DataLinia_wydruku  v_Slowo3 { get; }  //     v_Slowo3(pas)
                DataLinia_wydruku  v_Param_1 { get; }  //     v_Param_1(pas)
                DataLinia_wydruku  v_Param_2 { get; }  //     v_Param_2(pas)
                DataLinia_wydruku  v_Param_3 { get; }  //     v_Param_3(pas)
                bool  v_Jest_IF { get; set; }  //     v_Jest_IF(pas)
                string  v_Jest_IF_String { get; set; }  //     TEXT ware = 'v_Jest_IF'
       #endregion   
    }
}	
