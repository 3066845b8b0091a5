/*
 * Declares the contract for a browsing object that takes a base, an identity, an assortment, a
 * price marker, a dictionary flag, a range number, previous/next flags, a definition flag and an
 * operator. It exposes v_ copies of the assortment fields and a block of layout strings. Seven
 * numbered or named bool flags, each with a _String twin, are also exposed. Run has only a bare
 * form and a full ten-argument form.
 */
namespace EMat.AllPrograms
{
    using System;
    using System.Windows.Forms;





    using LannoDex;

    public interface IKAIM_ROB_PRZEG
    {
        string P_Baza
        {
            get;
            set;
        }

        /// <summary>
        /// P_Ident and P_Operator share the type DataOperator and both arrive as strings, in the
        /// second and tenth Run positions.
        /// </summary>
        LannoDex.DataOperator P_Ident
        {
            get;
        }

        LannoDex.DataSY_asortymentu_Z R_Asort
        {
            get;
        }

        /// <summary>
        /// R_WyrCen is passed to Run as Nullable&lt;int&gt;, while R_Asort beside it is passed as a
        /// string.
        /// </summary>
        LannoDex.Datawyroznik_ceny_Z R_WyrCen
        {
            get;
        }
        bool P_Czy_slownik
        {
            get;
            set;
        }
        string P_Czy_slownik_String
        {
            get;
            set;
        }

        LannoDex.DataKonto_anal_ P_Nr_Rng
        {
            get;
        }
        /// <summary>
        /// R_Poprzedni and R_Nastepny are settable bools that Run also takes as inputs, in the
        /// seventh and eighth positions.
        /// </summary>
        bool R_Poprzedni
        {
            get;
            set;
        }
        string R_Poprzedni_String
        {
            get;
            set;
        }
        bool R_Nastepny
        {
            get;
            set;
        }
        string R_Nastepny_String
        {
            get;
            set;
        }
        bool P_DEFINICJA_UWAGA
        {
            get;
            set;
        }
        string P_DEFINICJA_UWAGA_String
        {
            get;
            set;
        }

        LannoDex.DataOperator P_Operator
        {
            get;
        }

        LannoDex.DataRok v0_Rok
        {
            get;
        }
        string v_naglowek
        {
            get;
            set;
        }

        /// <summary>
        /// v_kol_od is typed DataNr_kolejny and has no setter in this contract.
        /// </summary>
        LannoDex.DataNr_kolejny v_kol_od
        {
            get;
        }
        int v_klucz
        {
            get;
            set;
        }
        string v_klucz_String
        {
            get;
            set;
        }
        bool v_modyfikacja
        {
            get;
            set;
        }
        string v_modyfikacja_String
        {
            get;
            set;
        }

        /// <summary>
        /// v_FenviVo and v_WyrCen use the same types as R_Asort and R_WyrCen.
        /// </summary>
        LannoDex.DataSY_asortymentu_Z v_FenviVo
        {
            get;
        }

        LannoDex.Datawyroznik_ceny_Z v_WyrCen
        {
            get;
        }

        LannoDex.DataNZ_asortymentu v_Nazwa
        {
            get;
        }

        LannoDex.DataSY_GR_asortymentu_Z v_Grupa
        {
            get;
        }

        /// <summary>
        /// v_PKWIU is the only member typed DataTAR_CEL_CPA_HSCN_Z.
        /// </summary>
        LannoDex.DataTAR_CEL_CPA_HSCN_Z v_PKWIU
        {
            get;
        }
        /// <summary>
        /// v_1_ through v_6_ and v_zamr_ form a group of seven settable bools. Each has its own
        /// _String twin, so an implementation must keep fourteen members consistent.
        /// </summary>
        bool v_1_
        {
            get;
            set;
        }
        string v_1__String
        {
            get;
            set;
        }
        bool v_2_
        {
            get;
            set;
        }
        string v_2__String
        {
            get;
            set;
        }
        bool v_3_
        {
            get;
            set;
        }
        string v_3__String
        {
            get;
            set;
        }
        bool v_4_
        {
            get;
            set;
        }
        string v_4__String
        {
            get;
            set;
        }
        bool v_5_
        {
            get;
            set;
        }
        string v_5__String
        {
            get;
            set;
        }
        bool v_6_
        {
            get;
            set;
        }
        string v_6__String
        {
            get;
            set;
        }
        bool v_zamr_
        {
            get;
            set;
        }
        string v_zamr__String
        {
            get;
            set;
        }
        /// <summary>
        /// v_Znak_ROZDZIEL and the v_kreska_ and v_kreski_I strings are all settable plain strings.
        /// The contract places no length or content rule on them.
        /// </summary>
        string v_Znak_ROZDZIEL
        {
            get;
            set;
        }
        string v_naglowek_TXT
        {
            get;
            set;
        }
        string v_kreska_Top
        {
            get;
            set;
        }
        string v_kreska_Mid
        {
            get;
            set;
        }
        string v_kreska_Bottom
        {
            get;
            set;
        }
        string v_kreski_I
        {
            get;
            set;
        }
        /// <summary>
        /// v_opusc_warunek is a settable flag with a _String twin, like the other bools here.
        /// </summary>
        bool v_opusc_warunek
        {
            get;
            set;
        }
        string v_opusc_warunek_String
        {
            get;
            set;
        }

        void Run();
        /// <summary>
        /// There is no shorter overload, so a caller supplying any argument must supply all ten.
        /// The nullable bools and ints allow unneeded positions to be null.
        /// </summary>
        void Run(string ParamP_Baza, string ParamP_Ident, string ParamR_Asort, System.Nullable<int> ParamR_WyrCen, System.Nullable<bool> ParamP_Czy_slownik, System.Nullable<int> ParamP_Nr_Rng, System.Nullable<bool> ParamR_Poprzedni, System.Nullable<bool> ParamR_Nastepny, System.Nullable<bool> ParamP_DEFINICJA_UWAGA, string ParamP_Operator);
        void Terminate();
        void CloseForm();
        bool ProcessKeys(bool sendKeyBack);
    }
}
