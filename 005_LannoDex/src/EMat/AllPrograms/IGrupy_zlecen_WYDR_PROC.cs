/*
 * Declares the contract for an object that exposes print settings through VS_ properties: the
 * file, density, page length, view choice, printer codes, width and an escape indicator. It has
 * only a parameterless Run, so callers read these values rather than pass them in.
 */
namespace EMat.AllPrograms
{
    using System.Windows.Forms;





    using LannoDex;

    public interface IGrupy_zlecen_WYDR_PROC
    {
        LannoDex.DataPelny_plik VS_Plik_rob_wydr_
        {
            get;
        }

        LannoDex.DataGestosc_wydruku VS_Gestosc_wydruku
        {
            get;
        }

        LannoDex.DataDL_strony_wydruku VS_DL_strony_wydruku
        {
            get;
        }

        LannoDex.DataEkrPrnPlikView VS_EkrPrnPlikView
        {
            get;
        }

        LannoDex.DataKody_ster_drukarki VS_Kody_ster_druk_
        {
            get;
        }

        /// <summary>
        /// VS_Szer_wydr_ is the only settable VS_ member. Its int value also has a string twin.
        /// </summary>
        int VS_Szer_wydr_
        {
            get;
            set;
        }
        string VS_Szer_wydr__String
        {
            get;
            set;
        }
        /// <summary>
        /// This escape indicator is a DataTak_Nie_P, not a bool, so it has no _String twin.
        /// </summary>
        LannoDex.DataTak_Nie_P VS_Nacisnieto_esc
        {
            get;
        }

        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
