/*
 * Adds only Run, Terminate, CloseForm and ProcessKeys to IEMat_Program_SQLserver, with no settings
 * of its own.
 */
using System;
using System.Windows.Forms;

namespace EMat.AllPrograms
{
    [AllProgramInitializeTable]
    public interface IZestaw_jalbetow_i_stanow_PR : IEMat_Program_SQLserver
    {
        void Run();
        void Terminate();
        void CloseForm();
        Boolean ProcessKeys(Boolean sendKeyBack);
    }
}
