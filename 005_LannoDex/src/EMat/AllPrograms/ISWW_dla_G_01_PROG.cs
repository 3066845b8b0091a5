/*
 * Exposes only the four control members, with no properties.
 */
namespace EMat.AllPrograms
{
    public interface ISWW_dla_G_01_PROG
    {
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
