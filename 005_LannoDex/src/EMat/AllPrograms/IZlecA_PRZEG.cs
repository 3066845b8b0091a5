using System;
using System.Windows.Forms;
using LannoDex;

namespace EMat.AllPrograms
{
    /// <summary>
    /// Program ZlecA_PRZEG 
    /// </summary>
    [AllProgramInitializeTable]
    public interface IZlecA_PRZEG : IEMat_Program_Database
    {
        /// <summary>
        /// parametr <see cref="P_Baza"/> 
        /// </summary>
        String  P_Baza { get; set; }
        /// <summary>
        /// parametr <see cref="P_Ident"/> 
        /// </summary>
        DataOperator P_Ident { get; }
        /// <summary>
        /// parametr <see cref="P_WszPrz_dokum"/> 
        /// </summary>
        String  P_WszPrz_dokum { get; set; }
        /// <summary>
        /// parametr <see cref="P_ZBez_wyroznikow"/> 
        /// </summary>
        String  P_ZBez_wyroznikow { get; set; }
        /// <summary>
        /// parametr <see cref="P_Zak"/> 
        /// </summary>
        DataSY_zakladu_Z P_Zak { get; }
        /// <summary>
        /// parametr <see cref="P_Zlec"/> 
        /// </summary>
        DataZlecenie_Z P_Zlec { get; }
        /// <summary>
        /// parametr <see cref="RET_FenviVo"/> 
        /// </summary>
        [ReturnParameterAttribute]
        DataSY_asortymentu_Z RET_FenviVo { get; }
        /// <summary>
        /// parametr <see cref="RET_WyrCen"/> 
        /// </summary>
        [ReturnParameterAttribute]
        Datawyroznik_ceny_Z RET_WyrCen { get; }
        /// <summary>
        /// parametr <see cref="P_Czy_slownik"/> 
        /// </summary>
        Boolean P_Czy_slownik { get; set; }
        /// <summary>
        /// parametr <see cref="P_Czy_slownik_String"/> tekstowy 
        /// </summary>
        String  P_Czy_slownik_String { get; set; }
        /// <summary>
        /// parametr <see cref="P_DEFINICJA"/> 
        /// </summary>
        Boolean P_DEFINICJA { get; set; }
        /// <summary>
        /// parametr <see cref="P_DEFINICJA_String"/> tekstowy 
        /// </summary>
        String  P_DEFINICJA_String { get; set; }
        /// <summary>
        /// parametr <see cref="v0_Rok"/> 
        /// </summary>
        DataRok v0_Rok { get; }
        /// <summary>
        /// parametr <see cref="v_naglowek"/> 
        /// </summary>
        String v_naglowek { get; set; }
        /// <summary>
        /// parametr <see cref="v_kol_od"/> 
        /// </summary>
        DataNr_kolejny v_kol_od { get; }
        /// <summary>
        /// parametr <see cref="v_klucz"/> 
        /// </summary>
        Int32 v_klucz { get; set; }
        /// <summary>
        /// Text twin of the Int32 v_klucz.
        /// </summary>
        String  v_klucz_String { get; set; }
        /// <summary>
        /// parametr <see cref="v_modyfikacja"/> 
        /// </summary>
        Boolean v_modyfikacja { get; set; }
        /// <summary>
        /// Text twin of the Boolean v_modyfikacja.
        /// </summary>
        String  v_modyfikacja_String { get; set; }
        /// <summary>
        /// parametr <see cref="v_zakl"/> 
        /// </summary>
        DataSY_zakladu_Z v_zakl { get; }
        /// <summary>
        /// parametr <see cref="v_zlec"/> 
        /// </summary>
        DataZlecenie_Z v_zlec { get; }
        /// <summary>
        /// parametr <see cref="v_fenvivo"/> 
        /// </summary>
        DataSY_asortymentu_Z v_fenvivo { get; }
        /// <summary>
        /// parametr <see cref="v_wyrcen"/> 
        /// </summary>
        Datawyroznik_ceny_Z v_wyrcen { get; }
        /// <summary>
        /// v_1_ through v_6_ and v_zamr_ are flags, each paired with a String twin ending in
        /// _String.
        /// </summary>
        Boolean v_1_ { get; set; }
        String  v_1__String { get; set; }
        Boolean v_2_ { get; set; }
        String  v_2__String { get; set; }
        Boolean v_3_ { get; set; }
        String  v_3__String { get; set; }
        Boolean v_4_ { get; set; }
        String  v_4__String { get; set; }
        Boolean v_5_ { get; set; }
        String  v_5__String { get; set; }
        Boolean v_6_ { get; set; }
        String  v_6__String { get; set; }
        Boolean v_zamr_ { get; set; }
        String  v_zamr__String { get; set; }
        /// <summary>
        /// These six are plain strings with no Boolean twin.
        /// </summary>
        String v_Znak_roz_ { get; set; }
        String v_naglowek_TXT { get; set; }
        String v_kreska_Top { get; set; }
        String v_kreska_Mid { get; set; }
        String v_kreska_Bottom { get; set; }
        String v_kreski_I { get; set; }
        void Run();
        /// <summary>
        /// The parameters follow the order of the P_ and RET_ properties. Members typed as Data
        /// objects are passed as plain values: P_Ident and P_Zlec as strings, P_Zak and RET_WyrCen
        /// as nullable Int32. The RET_ members are marked as return parameters but are also given
        /// here as inputs.
        /// </summary>
        void Run(String ParamP_Baza, String ParamP_Ident, String ParamP_WszPrz_dokum, String ParamP_ZBez_wyroznikow, Int32? ParamP_Zak, String ParamP_Zlec, String ParamRET_FenviVo, Int32? ParamRET_WyrCen, Boolean? ParamP_Czy_slownik, Boolean? ParamP_DEFINICJA);
        /// <summary>
        /// Takes only the first four parameters of the full overload, all strings. The plant, work
        /// order, return values and the two flags are not passed this way.
        /// </summary>
        void Run(String ParamP_Baza, String ParamP_Ident, String ParamP_WszPrz_dokum, String ParamP_ZBez_wyroznikow);
        void Terminate();
        void CloseForm();
        Boolean ProcessKeys(Boolean sendKeyBack);
    }
}
