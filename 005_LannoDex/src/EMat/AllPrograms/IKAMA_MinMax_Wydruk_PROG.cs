using LannoDex;

namespace EMat.AllPrograms
{
    /// <summary>
    /// Screen contract for the stock minimum/maximum printout. Each bool field has a _String twin
    /// holding the same value as text for the screen layer; keep the two in step when setting
    /// either. The Data* range fields are get-only, so callers change their contents, never the
    /// references.
    /// </summary>
    public interface IKAMA_MinMax_Wydruk_PROG
    {
        /// <summary>Nazwa pola import</summary>
        string ve_KLUCZ { get; set; }
        /// <summary>Nazwa pola import</summary>
        string VE_Ktore { get; set; }
        /// <summary>Nazwa pola import</summary>
        Datailosc v_Granica_ { get; }
        /// <summary>Nazwa pola import</summary>
        DataTak_Nie_P ve_suma_ilosci { get; }
        /// <summary>Nazwa pola import</summary>
        string ve_znak_SUMY { get; set; }
        /// <summary>Nazwa pola import</summary>
        bool v_1_zaklad { get; set; }
        /// <summary>Nazwa pola import</summary>
        string v_1_zaklad_String { get; set; }
        /// <summary>Nazwa pola import</summary>
        DataSY_zakladu_Z ve_SyZak_od { get; }
        /// <summary>Nazwa pola import</summary>
        DataSY_zakladu_Z ve_SyZak_do { get; }
        /// <summary>Nazwa pola import</summary>
        bool v_jest_syzak { get; set; }
        /// <summary>Nazwa pola import</summary>
        string v_jest_syzak_String { get; set; }
        /// <summary>Nazwa pola import</summary>
        bool v_1_magazyn { get; set; }
        /// <summary>Nazwa pola import</summary>
        string v_1_magazyn_String { get; set; }
        /// <summary>Nazwa pola import</summary>
        DataSY_magazynu_Z v_SyMag_Od { get; }
        /// <summary>Nazwa pola import</summary>
        DataSY_magazynu_Z v_SyMag_Do { get; }
        /// <summary>Nazwa pola import</summary>
        bool v_jest_magazyn { get; set; }
        /// <summary>Nazwa pola import</summary>
        string v_jest_magazyn_String { get; set; }
        /// <summary>Nazwa pola import</summary>
        DataSY_RD_asortymentu_Z ve_RoAs_Od { get; }
        /// <summary>Nazwa pola import</summary>
        DataSY_RD_asortymentu_Z ve_RoAs_Do { get; }
        /// <summary>Nazwa pola import</summary>
        bool v_jest_roas { get; set; }
        /// <summary>Nazwa pola import</summary>
        string v_jest_roas_String { get; set; }
        /// <summary>Nazwa pola import</summary>
        DataSY_GR_asortymentu_Z ve_Grupa_Od { get; }
        /// <summary>Nazwa pola import</summary>
        DataSY_GR_asortymentu_Z ve_Grupa_Do { get; }
        /// <summary>Nazwa pola import</summary>
        bool v_jest_grupa { get; set; }
        /// <summary>Nazwa pola import</summary>
        string v_jest_grupa_String { get; set; }
        /// <summary>Nazwa pola import</summary>
        string ve_FenviVo_od { get; set; }
        /// <summary>Nazwa pola import</summary>
        string ve_FenviVo_do { get; set; }
        /// <summary>Nazwa pola import</summary>
        DataNZ_asortymentu ve_Nazwa_Od { get; }
        /// <summary>Nazwa pola import</summary>
        DataNZ_asortymentu ve_Nazwa_do { get; }
        /// <summary>Nazwa pola import</summary>
        string v_Fenvivo_Pic { get; set; }
        /// <summary>Nazwa pola import</summary>
        string vs_FenviVo_od { get; set; }
        /// <summary>Nazwa pola import</summary>
        string vs_FenviVo_do { get; set; }
        /// <summary>Nazwa pola import</summary>
        DataNZ_asortymentu vs_Nazwa_Od { get; }
        /// <summary>Nazwa pola import</summary>
        DataNZ_asortymentu vs_Nazwa_Do { get; }
        /// <summary>Nazwa pola import</summary>
        string v_operator { get; set; }
        /// <summary>Nazwa pola import</summary>
        string v_kl_ok { get; set; }
        /// <summary>Nazwa pola import</summary>
        bool v_bylo_ok { get; set; }
        /// <summary>Nazwa pola import</summary>
        string v_bylo_ok_String { get; set; }



        /// <summary>
        /// Takes no arguments, so every filter must already be in the fields above before the call.
        /// </summary>
        void Run(); //bez parametrów wejściowych/wyjściowych
        /// <summary>
        /// Terminate and CloseForm are separate members, so callers choose between ending the
        /// program and only closing its form.
        /// </summary>
        void Terminate();
        void CloseForm();
        /// <summary>
        /// The bool argument tells whether the key is passed back onward. The result reports
        /// whether the key was handled.
        /// </summary>
        bool ProcessKeys(bool sendKeyBack);
    }
}
