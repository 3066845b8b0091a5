using LannoDex;

namespace EMat.AllPrograms
{
    /// <summary>
    /// Contract for reading the chart of accounts from the account and analytics dictionary;
    /// POM_Synt, POM_Subs and POM_Anal hold what was read.
    /// </summary>
    public interface IPlan_kont_ze_SL_ANAL_PR
    {
        /// <summary>Jeżeli parametr znajduje się w argumencie wywołania to wywołuje odtwarzanie z pamięci ost.stanu konta z wybierania d/kont
        /// Wszystkie wywołania ze strony EMAT MUSZĄ MIEĆ w upragu parametr P
        /// Wszystkie wywołania ze strony ZIKON mogą mieć w uprgs "P" albo CS (lista wybierani kont)
        /// </summary>
        bool POM_Log { get; set; }
        /// <summary>
        /// Text form of POM_Log. Its description says EMAT calls must always pass the P parameter.
        /// </summary>
        string POM_Log_String { get; set; }
        /// <summary>Syntetyczn odczytana ze słownika</summary>
        DataKonto_synt_ POM_Synt { get; }
        /// <summary>Synt.analityczne odczytane ze słownika</summary>
        DataKonto_subs_ POM_Subs { get; }
        /// <summary>Syntetyczno-analitczycze-szczegól. odczytane ze słownika</summary>
        DataKonto_anal_ POM_Anal { get; }
        /// <summary>
        /// Runs with the current property values.
        /// </summary>
        void Run();
        /// <summary>Uruchamia procedurę PLAN_KONT_ze_SL_ANAL_PR i przekazuje parametry:
        ///POM_Log, POM_Synt, POM_Subs, POM_Anal</summary>
        void Run(bool? ParamPOM_Log,int? ParamPOM_Synt,int? ParamPOM_Subs,int? ParamPOM_Anal);
        /// <summary>
        /// Terminate stops the routine, while CloseForm closes its form.
        /// </summary>
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
