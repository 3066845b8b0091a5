/*
 * Exposes only seven output settings, plus two string twins, that the two report interfaces also
 * declare with the same names and types. It has a parameterless Run and no input, header or line
 * members.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IRodzaje_dokumentow_WYDRUK
    {
        DataEkrPrnPlikView           v_EkrPrnPlik  {  get;   }
        DataDL_strony_wydruku        v_DL_strony   {  get;   }
        DataGestosc_wydruku          v_gestosc_wydruku {  get;   }
        DataKody_ster_drukarki       v_kody_dla_drukarki {  get;   }
        int                          v_szerokosc_wydruku { get; set; }
        string                       v_szerokosc_wydruku_String { get; set; }
        DataPelny_plik               v_plik_LOS    {  get;   }
        bool                         v_Czy_nacis_ESC { get; set; }
        string                       v_Czy_nacis_ESC_String { get; set; }
        void Run();
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
