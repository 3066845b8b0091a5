/*
 * Lets a caller read three get-only Data values and read or set five bool flags, each paired with
 * a string-typed _String twin. Only the parameterless Run is declared, so through this interface
 * the flags can be given only by their properties before a call.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    /// <summary>
    /// Contract for the FENTEREN to FENRARIX copy screen.
    /// </summary>
    public interface IPrzepisz_FENTEREN_do_FENRARIX_PROG
    {
        /// <summary>
        /// v_zaklad and v_magazyn have no setter, so a caller can read these objects but cannot
        /// replace them through this interface.
        /// </summary>
        DataSY_zakladu_Z             v_zaklad      {  get;   }
        DataSY_magazynu_Z            v_magazyn     {  get;   }
        bool                         v_jest_zaklad { get; set; }
        string                       v_jest_zaklad_String { get; set; }
        bool                         v_jest_magazyn { get; set; }
        string                       v_jest_magazyn_String { get; set; }
        DataNazwa_miesiaca           v_nazwa_mies  {  get;   }
        bool                         v_1_zaklad    { get; set; }
        string                       v_1_zaklad_String { get; set; }
        bool                         v_1_magazyn   { get; set; }
        string                       v_1_magazyn_String { get; set; }
        bool                         v_odp         { get; set; }
        string                       v_odp_String  { get; set; }
        bool                         v_generuj_WyrCen { get; set; }
        string                       v_generuj_WyrCen_String { get; set; }
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
