/*
 * Holds one get-only DataRejestr, PRET_Rejestr, which the string parameter of the second Run
 * overload matches by name.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IRejestry_F5
    {
        DataRejestr                  PRET_Rejestr  {  get;   }
        void Run();
        void Run(  string            ParamPRET_Rejestr);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
