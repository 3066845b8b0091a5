using LannoDex;

namespace EMat.AllPrograms
{
    /// <summary>
    /// Contract that returns a material symbol in RET_FenviVo, using v_FenviVo and v_WyrCen as inputs.
    /// </summary>
    public interface IPobierz_FENTEREN_PROC
    {
        /// <summary>Wyjściowy</summary>
        string RET_FenviVo { get; set; }
        /// <summary>Wejściowy</summary>
        DataSY_asortymentu_Z v_FenviVo { get; }
        /// <summary>Wejściowy</summary>
        Datawyroznik_ceny_Z v_WyrCen { get; }
        void Run();
        /// <summary>
        /// Sets the starting RET_FenviVo before running.
        /// </summary>
        void Run(string ParamRET_FenviVo);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
