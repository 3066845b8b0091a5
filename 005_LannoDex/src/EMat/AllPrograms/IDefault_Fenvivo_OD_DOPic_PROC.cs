/*
 * Describes a program object holding three settable strings and offering Run with none, two or
 * three of them. A call with one argument fits both argument-taking overloads and is ambiguous.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IDefault_Fenvivo_OD_DOPic_PROC
    {
        string RET_Fenvivo_OD {get; set;}
        string RET_Fenvivo_DO {get; set;}
        string RET_PicFenvivoEkranPlusWyrCen {get; set;}

        void Run();
        void Run(string ParamRET_Fenvivo_OD = "", string ParamRET_Fenvivo_DO = "");
        void Run(string ParamRET_Fenvivo_OD = "", string ParamRET_Fenvivo_DO = "", string ParamRET_PicFenvivoEkranPlusWyrCen = "");
        void Terminate();
        void CloseForm();

        bool ProcessKeys(bool sendKeyBack = false);
    }
}
