using System;
using LannoDex;

namespace EMat.AllPrograms
{
    /// <summary>
    /// Contract for marking reservations. It reports back through v_Sa_zaznaczone_ whether any
    /// entries are marked.
    /// </summary>
    public interface IFenrarixRezerwacja_F5Zaznacz
    {
        DataKonto_anal_ P_SyStan { get; }
        /// <summary>np. ROZ_OZT+'D', ROZ_OZT+'M'</summary>
        DataPelny_plik PRET_Rob_OZT { get; }
        /// <summary>
        /// Declared as long, matching ParamPRET_Typ_OZT in Run.
        /// </summary>
        long PRET_Typ_OZT { get; set; }
        /// <summary>String representation of System.Nullable&lt;long&gt; PRET_Typ_OZT</summary>
        string PRET_Typ_OZT_String { get; set; }
        /// <summary>parametr wyjściowy</summary>
        bool v_Sa_zaznaczone_ { get; set; }
        /// <summary>String representation of System.Nullable&lt;bool&gt; v_Sa_zaznaczone_</summary>
        string v_Sa_zaznaczone__String { get; set; }



        void Run(); //bez parametrów wejściowych/wyjściowych
        /// <summary>
        /// The parameters map in order to P_SyStan, PRET_Rob_OZT and PRET_Typ_OZT.
        /// </summary>
        void Run(int? ParamP_SyStan, string ParamPRET_Rob_OZT, long? ParamPRET_Typ_OZT);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
