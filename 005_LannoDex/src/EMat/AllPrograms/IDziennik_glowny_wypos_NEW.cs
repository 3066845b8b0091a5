

/*
 * Declares a contract holding only the v_Nowa_NTPK bool with its _String sibling, plus the four
 * lifecycle members.
 */
using System.Media;
using System.Windows.Forms;

using LannoDex;

namespace EMat.AllPrograms
    {
public interface IDziennik_glowny_wypos_NEW
{
    bool v_Nowa_NTPK
    {
        get;
        set;
    }

    string v_Nowa_NTPK_String
    {
        get;
        set;
    }

    void Run();

    void Terminate();
    void CloseForm();
    bool ProcessKeys(bool sendKeyBack);

}

}
