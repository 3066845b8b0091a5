using System.Linq;  //  Na LINQ-y GO
using LannoDex;  

namespace EMat.AllPrograms
{
    /// <summary>
    /// Declares the lifecycle members Run, Terminate, CloseForm and ProcessKeys, with no data
    /// properties and no Run overloads.
    /// </summary>
    public interface IiBrows_ALL_SQL_INFRA_CSharp_PR
    {
   
		
        #region   P r o c e d u r y    p a k i e t u  
		
            void Run();
            void Terminate();
            void CloseForm();    
            bool ProcessKeys(bool sendKeyBack); 
			                                 
  	  	#endregion       
       
    }
}	
