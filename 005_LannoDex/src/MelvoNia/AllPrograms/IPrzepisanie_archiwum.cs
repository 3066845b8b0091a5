/*
 * Lets a caller reach one archive-copy program through two get-only Data values (DataRok and
 * DataPelny_plik), two bool settings that each have a string-typed _String twin, and the shared
 * Run, Terminate, CloseForm and ProcessKeys methods.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IPrzepisanie_archiwum
    {
        DataRok                              v_rok        {  get;   }
        DataPelny_plik                       v_sciezka    {  get;   }
        bool                                 v_odp        {  get;  set; }
        string                               v_odp_String { get; set; }
        /// <summary>
        /// v_kl_ok is a plain settable string, so it has no _String twin, unlike the two bool
        /// members on either side of it.
        /// </summary>
        string                               v_kl_ok      {  get;  set; }
        bool                                 v_bylo_ok    {  get;  set; }
        string                               v_bylo_ok_String { get; set; }
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
