using LannoDex;

namespace EMat.AllPrograms
{
    /// <summary>
    /// Contract for the upper-case repair routine. Its only field is the v_odp answer flag and that
    /// flag's text twin.
    /// </summary>
    public interface IKAMA_i_FENTEREN_Upper_naprawa
    {
        /// <summary>Nazwa pola import</summary>
        bool v_odp { get; set; }
        /// <summary>Nazwa pola import</summary>
        string v_odp_String { get; set; }



        /// <summary>
        /// Takes no arguments; the routine works only from v_odp.
        /// </summary>
        void Run(); //bez parametrów wejściowych/wyjściowych
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
