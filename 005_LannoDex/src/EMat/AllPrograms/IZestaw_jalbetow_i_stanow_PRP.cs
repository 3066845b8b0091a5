/*
 * Adds P_Czy_NOWA and v_Czy_CSharp, each with a text twin, to IEMat_Program_SQLserver.
 */
using System;
using System.Windows.Forms;

namespace EMat.AllPrograms
{
    [AllProgramInitializeTable]
    public interface IZestaw_jalbetow_i_stanow_PRP : IEMat_Program_SQLserver
    {
        Boolean P_Czy_NOWA { get; set; }
        String  P_Czy_NOWA_String { get; set; }
        Boolean v_Czy_CSharp { get; set; }
        String  v_Czy_CSharp_String { get; set; }
        void Run();
        /// <summary>
        /// Boolean? lets a caller pass null here.
        /// </summary>
        void Run(Boolean? ParamP_Czy_NOWA);
        void Terminate();
        void CloseForm();
        Boolean ProcessKeys(Boolean sendKeyBack);
    }
}
