/*
 * Holds two DataRejestr values, RET_Rejestr and POCZ_Rejestr, an int P_OkresO and two bool flags;
 * the int and the bools each have a string twin.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IRejestry_NTPK_F5
    {
        DataRejestr                  RET_Rejestr   {  get;   }
        int                          P_OkresO      { get; set; }
        string                       P_OkresO_String { get; set; }
        bool                         v_Modyfikacja { get; set; }
        string                       v_Modyfikacja_String { get; set; }
        DataRejestr                  POCZ_Rejestr  {  get;   }
        bool                         v_Jak_wywolac_ { get; set; }
        string                       v_Jak_wywolac__String { get; set; }
        void Run();
        void Run(  string            ParamRET_Rejestr);
        /// <summary>
        /// The Run overloads add one parameter at a time: none, then the RET_Rejestr string, then
        /// that string plus an int? for P_OkresO. POCZ_Rejestr is never a parameter.
        /// </summary>
        void Run(  string            ParamRET_Rejestr, int? ParamP_OkresO);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
