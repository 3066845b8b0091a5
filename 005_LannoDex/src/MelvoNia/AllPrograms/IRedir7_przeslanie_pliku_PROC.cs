/*
 * Exposes a DataPelny_plik and a DataKrotki_plik value as get-only properties, and the two-string
 * Run overload takes them in that order. P_Bez_pytania_ and v_POM_Log are bools with string twins
 * that only their properties reach, and v_Plik_ROB is a second DataPelny_plik value.
 */
using LannoDex;

namespace EMat.AllPrograms
{
    public interface IRedir7_przeslanie_pliku_PROC
    {
        DataPelny_plik               P_Sciezka_wraz_z_pl_ {  get;   }
        DataKrotki_plik              P_Krotka_nazwa_pliku {  get;   }
        bool                         P_Bez_pytania_ { get; set; }
        string                       P_Bez_pytania__String { get; set; }
        DataPelny_plik               v_Plik_ROB    {  get;   }
        bool                         v_POM_Log     { get; set; }
        string                       v_POM_Log_String { get; set; }
        void Run();
        void Run(  string            ParamP_Sciezka_wraz_z_pl_, string ParamP_Krotka_nazwa_pliku);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
