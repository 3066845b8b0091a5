/*
 * Declares the contract for an object with only a parameterless Run. It exposes a read-only file
 * value and two bool flags, each with a _String twin.
 */
namespace EMat.AllPrograms
{
    using System.Windows.Forms;





    using LannoDex;

    public interface IIbzoo0_lub_Wbzoo0_U
    {
        bool v_POM_Log
        {
            get;
            set;
        }
        string v_POM_Log_String
        {
            get;
            set;
        }

        LannoDex.DataPelny_plik v_Plik
        {
            get;
        }
        /// <summary>
        /// v_ESC is settable. Like v_POM_Log, it has a string twin that can be read or written
        /// instead.
        /// </summary>
        bool v_ESC
        {
            get;
            set;
        }
        string v_ESC_String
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
