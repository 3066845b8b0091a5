namespace EMat.AllPrograms
{
    /// <summary>
    /// Contract of the assortment register screen; callers pass filters through the parameterized
    /// Run and read results back through the RET and P members.
    /// </summary>
    public interface IKartoteka_asortymentowa_PROG
    {
        /// <summary>
        /// Shared data access for: RET_SyGrup
        /// </summary>
        MelvoNia.Model.DataSY_GR_asortymentu_Z RET_SyGrup { get; }
        /// <summary>
        /// Shared data access for: RET_FenviVo
        /// </summary>
        MelvoNia.Model.DataSY_asortymentu_Z RET_FenviVo { get; }
        /// <summary>
        /// Shared data access for: RET_WyrCen_
        /// </summary>
        MelvoNia.Model.Datawyroznik_ceny_Z RET_WyrCen_ { get; }
        /// <summary>
        /// Format string for: P="Czy slownik"
        /// </summary>
        string FormatP_Czy_slownik { get; }
        /// <summary>
        /// Global Logical: Czy slownik
        /// </summary>
        bool P_Czy_slownik { get; set; }
        /// <summary>
        /// Global String: Czy slownik
        /// </summary>
        string P_Czy_slownik_String { get; set; }
        /// <summary>
        /// Shared data access for: RET_NaMat
        /// </summary>
        MelvoNia.Model.DataNZ_asortymentu RET_NaMat { get; }
        /// <summary>
        /// Format string for: P="Klucz"
        /// </summary>
        string FormatP_Klucz { get; }
        /// <summary>
        /// Global Numeric: Klucz
        /// </summary>
        int P_Klucz { get; set; }
        /// <summary>
        /// Global String: Klucz
        /// </summary>
        string P_Klucz_String { get; set; }
        /// <summary>
        /// Shared data access for: P_Dostawca
        /// </summary>
        MelvoNia.Model.DataKonto_anal_ P_Dostawca { get; }
        /// <summary>
        /// Format string for: V="Modyfikacja"
        /// </summary>
        string FormatV_Modyfikacja { get; }
        /// <summary>
        /// Global Logical: Modyfikacja
        /// </summary>
        bool V_Modyfikacja { get; set; }
        /// <summary>
        /// Global String: Modyfikacja
        /// </summary>
        string V_Modyfikacja_String { get; set; }
        /// <summary>
        /// Shared data access for: VP_SyGrup
        /// </summary>
        MelvoNia.Model.DataSY_GR_asortymentu_Z VP_SyGrup { get; }
        /// <summary>
        /// Shared data access for: VP_FenviVo
        /// </summary>
        MelvoNia.Model.DataSY_asortymentu_Z VP_FenviVo { get; }
        /// <summary>
        /// Shared data access for: VP_WyrCen_
        /// </summary>
        MelvoNia.Model.Datawyroznik_ceny_Z VP_WyrCen_ { get; }
        /// <summary>
        /// Shared data access for: VP_Nazwa
        /// </summary>
        MelvoNia.Model.DataNZ_asortymentu VP_Nazwa { get; }
        /// <summary>
        /// Shared data access for: VP_SWW
        /// </summary>
        MelvoNia.Model.DataSWW VP_SWW { get; }
        /// <summary>
        /// Shared data access for: VP_CPA
        /// </summary>
        MelvoNia.Model.DataTAR_CEL_CPA_HSCN_Z VP_CPA { get; }
        /// <summary>
        /// Shared data access for: VP_HSCN
        /// </summary>
        MelvoNia.Model.DataTAR_CEL_CPA_HSCN_Z VP_HSCN { get; }
        /// <summary>
        /// Shared data access for: VS_Czy_monitor
        /// </summary>
        MelvoNia.Model.DataTak_Nie_P VS_Czy_monitor { get; }
        /// <summary>
        /// Format string for: V="Klucz rek."
        /// </summary>
        string FormatV_Klucz_rek_ { get; }
        /// <summary>
        /// Global Numeric: Klucz rek.
        /// </summary>
        int V_Klucz_rek_ { get; set; }
        /// <summary>
        /// Global String: Klucz rek.
        /// </summary>
        string V_Klucz_rek__String { get; set; }
        /// <summary>
        /// Shared data access for: v_Maska_Nazwa
        /// </summary>
        MelvoNia.Model.DataNZ_asortymentu v_Maska_Nazwa { get; }
        /// <summary>
        /// Shared data access for: v_rok
        /// </summary>
        MelvoNia.Model.DataRok v_rok { get; }
        /// <summary>
        /// Format string for: v="ORDERKAIM"
        /// </summary>
        string Formatv_ORDERKAIM { get; }
        /// <summary>
        /// Global Text: ORDERKAIM
        /// </summary>
        string v_ORDERKAIM { get; set; }
        /// <summary>
        /// Gets fired whenever Global P_Czy_slownik is updated
        /// </summary>
        event System.EventHandler eventUpdate_P_Czy_slownik;
        /// <summary>
        /// Gets fired whenever Global P_Klucz is updated
        /// </summary>
        event System.EventHandler eventUpdate_P_Klucz;
        /// <summary>
        /// Gets fired whenever Global V_Modyfikacja is updated
        /// </summary>
        event System.EventHandler eventUpdate_V_Modyfikacja;
        /// <summary>
        /// Gets fired whenever Global V_Klucz_rek_ is updated
        /// </summary>
        event System.EventHandler eventUpdate_V_Klucz_rek_;
        /// <summary>
        /// Gets fired whenever Global v_ORDERKAIM is updated
        /// </summary>
        event System.EventHandler eventUpdate_v_ORDERKAIM;
        /// <summary>
        /// Runs the screen with the values already in its fields; it returns only after the list
        /// loop ends and the called programs are terminated.
        /// </summary>
        void Run();
        /// <summary>
        /// Null numeric or logical arguments leave the current field value in place, while string
        /// arguments are always written, so a null string still replaces the stored filter.
        /// </summary>
        void Run(string ParamRET_SyGrup, string ParamRET_FenviVo, System.Nullable<int> ParamRET_WyrCen_, System.Nullable<bool> ParamP_Czy_slownik, string ParamRET_NaMat, System.Nullable<int> ParamP_Klucz, System.Nullable<int> ParamP_Dostawca);
        /// <summary>
        /// Terminates every called program and sub-task that was created, then closes the forms.
        /// </summary>
        void Terminate();
        /// <summary>
        /// Closes only the forms of the called programs and sub-tasks; it does not terminate them.
        /// </summary>
        void CloseForm();
    }
}
