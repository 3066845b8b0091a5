using EMat;
using LannoDex;

namespace EMat.AllPrograms
{
    /// <summary>
    /// 2023.02.09:
    /// Czy usuwać konta, która była zdefiniowana w tabeli Konta
    /// </summary>
    public interface IUsuwanie_Konta_PROC
    {
        /// <summary>
        /// PAR_Klucz is the key passed to the overload of Run that takes a parameter.
        /// </summary>
        string PAR_Klucz { get; set; }

        void Run();
        /// <summary>
        /// This overload sets PAR_Klucz before it runs.
        /// </summary>
        void Run(string ParamPAR_Klucz);
        void Terminate();
        void CloseForm();

        bool ProcessKeys(bool sendKeyBack);
    }
}
