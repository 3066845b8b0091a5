/*
 * Declares a program contract whose Run overload takes one int? for PAR_Nr, exposed next to its
 * settable _String twin.
 */
using System.Linq;  //  Na LINQ-y GO
using LannoDex;  

namespace EMat.AllPrograms
{
    public interface IiBrows
    {
   
		
        #region   P r o c e d u r y    p a k i e t u  
		
            void Run();void Run(int? ParamPAR_Nr);
            void Terminate();
            void CloseForm();    
            bool ProcessKeys(bool sendKeyBack); 
			                                 
  	  	#endregion       
       
        #region   D a n e    p a k i e t u   

                int  PAR_Nr { get; set; }  //     PAR_Nr(pas)
                string  PAR_Nr_String { get; set; }  //     TEXT ware = 'PAR_Nr'
       #endregion   
    }
}	
