/*
 * Contract with one boolean return value, its string twin, and a Run that can be called with or
 * without a starting value for that flag.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IPetrol_dodatkowe_haslo
    {
        /// <summary>Zwraca</summary>
        bool RET_Czy_uprawniony { get; set; }
        string RET_Czy_uprawniony_String { get; set; }
        void Run();
        void Run(bool? ParamRET_Czy_uprawniony);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
