using System.Linq;  //  Na LINQ-y GO
using LannoDex;  

namespace EMat.AllPrograms
{
    /// <summary>
    /// Declares only the four lifecycle members: Run, Terminate, CloseForm and ProcessKeys. There
    /// are no data properties.
    /// </summary>
    public interface IiBrows_ALL_SQL_EMAT_PR
    {
   
		
        #region   P r o c e d u r y    p a k i e t u  
		
            void Run();
            void Terminate();
            void CloseForm();    
            bool ProcessKeys(bool sendKeyBack); 
			                                 
  	  	#endregion       
       
    }
}	
