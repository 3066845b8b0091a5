/*
 * Declares the lifecycle contract for an implementing program: a parameterless Run, Terminate,
 * CloseForm, and ProcessKeys, which takes sendKeyBack and returns a bool.
 */
using System.Linq;  //  Na LINQ-y GO
using LannoDex;  

namespace EMat.AllPrograms
{
    public interface IZuzycie_materialow_MENU
    {
   
		
        #region   P r o c e d u r y    p a k i e t u  
		
            void Run();
            void Terminate();
            void CloseForm();    
            bool ProcessKeys(bool sendKeyBack); 
			                                 
  	  	#endregion       
       
        #region   D a n e    p a k i e t u   

                decimal  v_wersja { get; set; }  //  	(0)v_wersja(pas)
                /// <summary>
                /// A settable text form of v_wersja; nothing in the interface keeps the decimal and
                /// the string in step, so each implementation must.
                /// </summary>
                string  v_wersja_String { get; set; }  //  TEXT ware = 'v_wersja'
       #endregion   
    }
}	
