/*
 * Declares a program object with a get-only working-file object v_PLIK_Rob, a writable command
 * string v_Komenda, and the shared Run, Terminate, CloseForm and ProcessKeys members.
 */
namespace EMat.AllPrograms
{
    using LannoDex;

    public interface IWylacz_EMULATOR_EPSON_PR
    {
        LannoDex.DataPelny_plik v_PLIK_Rob { get; }

        string v_Komenda { get; set; }

        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
