/*
 * Declares a program contract that exposes three settable bool flags, each with a string twin,
 * plus Run, Terminate, CloseForm and ProcessKeys.
 */
namespace EMat.AllPrograms
{
    public interface ITajne_AK_PROG
    {
        bool v_H_POM_AK { get; set; }
        string v_H_POM_AK_String { get; set; }
        bool v_Warunek_AK { get; set; }
        string v_Warunek_AK_String { get; set; }
        bool v_Czy_CSharp_ { get; set; }
        string v_Czy_CSharp__String { get; set; }

        void Run();
        void Terminate();

        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
