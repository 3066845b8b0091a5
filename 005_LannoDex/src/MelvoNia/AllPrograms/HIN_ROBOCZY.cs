/*
 * Declares call contracts for a family of procedure objects in EMat.AllPrograms. Every interface
 * has a parameterless Run, Terminate, CloseForm and ProcessKeys(bool sendKeyBack). Most also add
 * properties and longer Run overloads whose parameter names are property names with a Param
 * prefix. Every bool or numeric property is paired with a settable sibling ending in _String, and
 * every property of a LannoDex data type has only a getter. A caller can fill settable properties
 * and call Run(), or hand values to a longer overload. For a getter-only property, the overload is
 * the only input path this contract declares.
 */
using System;
using System.Data.OleDb;

using System.Data.Odbc;
using System.Data.SqlClient;


namespace EMat.AllPrograms
{
    /// <summary>
    /// The four P_ values, three Int32 and one bool, are the only ones a Run overload accepts. The
    /// v_ values, including two getter-only LannoDex.DataPelny_plik properties, appear in no
    /// overload, so through this contract they are reachable only through their properties.
    /// </summary>
    public interface IiBrows_STER_SQL_PROC
    {
        // INPUT / OUTPUT PARAMETERS
        Int32 P_Start_Baza
        {
            get;
            set;
        }
        /// <summary>
        /// Each _String property sits directly after the typed property it pairs with, and both
        /// have get and set. A value can therefore be assigned either as Int32 or as text. The
        /// contract does not state how the two stay in step or what happens to text that does not
        /// parse.
        /// </summary>
        string P_Start_Baza_String
        {
            get;
            set;
        }
        Int32 P_Koncowy_nr_bazy
        {
            get;
            set;
        }
        string P_Koncowy_nr_bazy_String
        {
            get;
            set;
        }
        Int32 P_Pocz_Baza_SQL
        {
            get;
            set;
        }
        string P_Pocz_Baza_SQL_String
        {
            get;
            set;
        }
        bool P_Tylko_robocze_
        {
            get;
            set;
        }
        string P_Tylko_robocze__String
        {
            get;
            set;
        }
        /// <summary>
        /// Getter-only, so this contract gives no way to replace the DataPelny_plik object. No Run
        /// overload of this interface names it, so it is used only through the object the getter
        /// returns.
        /// </summary>
        LannoDex.DataPelny_plik v_PLIK_Roboczy
        {
            get;
        }
        string v_SYSTEM
        {
            get;
            set;
        }
        bool v_Czy_SQL_
        {
            get;
            set;
        }
        string v_Czy_SQL__String
        {
            get;
            set;
        }
        Int32 v_POCZ_Nr_baz_BROWS
        {
            get;
            set;
        }
        string v_POCZ_Nr_baz_BROWS_String
        {
            get;
            set;
        }
        Int32 v_POCZ_NR_Baz_SQLowych
        {
            get;
            set;
        }
        string v_POCZ_NR_Baz_SQLowych_String
        {
            get;
            set;
        }
        bool v_KONIEC
        {
            get;
            set;
        }
        string v_KONIEC_String
        {
            get;
            set;
        }
        LannoDex.DataPelny_plik v_PAM_Sciezka
        {
            get;
        }
        string v_POM_NazwyRob
        {
            get;
            set;
        }
        bool v_WAR_Naprawa_SQL
        {
            get;
            set;
        }
        string v_WAR_Naprawa_SQL_String
        {
            get;
            set;
        }
        bool v_Byl
        {
            get;
            set;
        }
        string v_Byl_String
        {
            get;
            set;
        }

        // EXECUTE PROCEDURE - overloaded
        void Run();
        /// <summary>
        /// Parameters follow the order P_Start_Baza, P_Koncowy_nr_bazy, P_Pocz_Baza_SQL. Each is
        /// Nullable&lt;Int32&gt;, so a call such as Run(1, null, 3) compiles. The contract leaves
        /// the meaning of null to the implementing class.
        /// </summary>
        void Run(Nullable<Int32> ParamP_Start_Baza, Nullable<Int32> ParamP_Koncowy_nr_bazy, Nullable<Int32> ParamP_Pocz_Baza_SQL);
        /// <summary>
        /// Extends the three-argument form by one Nullable&lt;bool&gt; for P_Tylko_robocze_. The
        /// overloads differ in arity, so Run(1, 5, 3) binds to the previous line and Run(1, 5, 3,
        /// true) binds to this one.
        /// </summary>
        void Run(Nullable<Int32> ParamP_Start_Baza, Nullable<Int32> ParamP_Koncowy_nr_bazy, Nullable<Int32> ParamP_Pocz_Baza_SQL, Nullable<bool> ParamP_Tylko_robocze_);
        /// <summary>
        /// Terminate, CloseForm and ProcessKeys(bool) appear with the same signatures in every
        /// interface of this file. The interfaces share no base type, though, so a caller must
        /// still go through the specific interface each time, even for these identical members.
        /// </summary>
        void Terminate();
        void CloseForm();

        // ProcessKeys
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>
    /// Declares no properties. The parameterless Run is the only entry point, and nothing can be
    /// passed in or read back through this contract.
    /// </summary>
    public interface IiBrows_TYLKO_ROBOCZE_PR
    {
        // INPUT / OUTPUT PARAMETERS

        // EXECUTE PROCEDURE - overloaded
        void Run();
        void Terminate();
        void CloseForm();

        // ProcessKeys
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>
    /// P_tekst and P_wymuszony_pokaz are the values the overloads take, in that order. P_Ikonka and
    /// P_Tekst_ESC are plain settable strings that no overload covers, so through this contract
    /// they are reachable only via their setters.
    /// </summary>
    public interface IiCentr
    {
        // INPUT / OUTPUT PARAMETERS
        string P_tekst
        {
            get;
            set;
        }
        bool P_wymuszony_pokaz
        {
            get;
            set;
        }
        string P_wymuszony_pokaz_String
        {
            get;
            set;
        }
        string P_Ikonka
        {
            get;
            set;
        }
        string P_Tekst_ESC
        {
            get;
            set;
        }
        /// <summary>
        /// Getter-only, like every LannoDex-typed property in this file, and not a Run parameter.
        /// </summary>
        LannoDex.DataPelny_plik v_sciezka
        {
            get;
        }

        // EXECUTE PROCEDURE - overloaded
        void Run();
        void Run(string ParamP_tekst);
        /// <summary>
        /// Appends a Nullable&lt;bool&gt; for P_wymuszony_pokaz to the one-string form. Run("x")
        /// and Run("x", null) differ only in that the second passes an explicit null, whose
        /// handling the contract leaves to the implementing class.
        /// </summary>
        void Run(string ParamP_tekst, Nullable<bool> ParamP_wymuszony_pokaz);
        void Terminate();
        void CloseForm();

        // ProcessKeys
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>
    /// The single overload takes a value named after RET_Czy_insert_, a property that also has a
    /// setter, so a bool can go in either way. v_POM is a plain string that no overload covers.
    /// </summary>
    public interface IiCzy_INSERT_PROC
    {
        // INPUT / OUTPUT PARAMETERS
        bool RET_Czy_insert_
        {
            get;
            set;
        }
        string RET_Czy_insert__String
        {
            get;
            set;
        }
        string v_POM
        {
            get;
            set;
        }

        // EXECUTE PROCEDURE - overloaded
        void Run();
        void Run(Nullable<bool> ParamRET_Czy_insert_);
        void Terminate();
        void CloseForm();

        // ProcessKeys
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>
    /// The only overload argument maps to RET_Czy_PL_DOS. The getter-only DataPelny_plik v_PLIK_ROB
    /// is outside every overload.
    /// </summary>
    public interface IiCzy_PL_Windows_PROC
    {
        // INPUT / OUTPUT PARAMETERS
        bool RET_Czy_PL_DOS
        {
            get;
            set;
        }
        string RET_Czy_PL_DOS_String
        {
            get;
            set;
        }
        LannoDex.DataPelny_plik v_PLIK_ROB
        {
            get;
        }

        // EXECUTE PROCEDURE - overloaded
        void Run();
        void Run(Nullable<bool> ParamRET_Czy_PL_DOS);
        void Terminate();
        void CloseForm();

        // ProcessKeys
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>
    /// Both overloads touch only RET_Czy_jest_move. P_Czy_nie_wys_kom and its _String twin are set
    /// through properties alone. v_Plik_Z and v_Plik_NA are two getter-only DataPelny_plik values.
    /// </summary>
    public interface IiCzy_ist_i_dziala_MOVEDOS_PROC
    {
        // INPUT / OUTPUT PARAMETERS
        bool RET_Czy_jest_move
        {
            get;
            set;
        }
        string RET_Czy_jest_move_String
        {
            get;
            set;
        }
        bool P_Czy_nie_wys_kom
        {
            get;
            set;
        }
        string P_Czy_nie_wys_kom_String
        {
            get;
            set;
        }
        LannoDex.DataPelny_plik v_Plik_Z
        {
            get;
        }
        LannoDex.DataPelny_plik v_Plik_NA
        {
            get;
        }

        // EXECUTE PROCEDURE - overloaded
        void Run();
        void Run(Nullable<bool> ParamRET_Czy_jest_move);
        void Terminate();
        void CloseForm();

        // ProcessKeys
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>
    /// P_Kartoteka is getter-only yet is the first Run argument, passed as a string. The value is
    /// therefore handed in as text but exposed as a LannoDex.DataPelny_plik.
    /// </summary>
    public interface IiCzy_kartoteka_istnieje_PROC
    {
        // INPUT / OUTPUT PARAMETERS
        LannoDex.DataPelny_plik P_Kartoteka
        {
            get;
        }
        bool RET_Czy_istnieje
        {
            get;
            set;
        }
        string RET_Czy_istnieje_String
        {
            get;
            set;
        }
        LannoDex.DataPelny_plik v_SC_Bez_kreski
        {
            get;
        }

        // EXECUTE PROCEDURE - overloaded
        void Run();
        /// <summary>
        /// Both arguments must be written in this overload, but each may be null: ParamP_Kartoteka
        /// because string is a reference type, and ParamRET_Czy_istnieje because it is
        /// Nullable&lt;bool&gt;.
        /// </summary>
        void Run(string ParamP_Kartoteka, Nullable<bool> ParamRET_Czy_istnieje);
        void Terminate();
        void CloseForm();

        // ProcessKeys
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>
    /// The overload covers P_Pole_znakowe and RET_Czy_zawiera_znak. The three further bool
    /// properties, each with a _String twin, are outside it and reachable only through their
    /// properties.
    /// </summary>
    public interface IiCzy_zawiera_znak_PROC
    {
        // INPUT / OUTPUT PARAMETERS
        string P_Pole_znakowe
        {
            get;
            set;
        }
        bool RET_Czy_zawiera_znak
        {
            get;
            set;
        }
        string RET_Czy_zawiera_znak_String
        {
            get;
            set;
        }
        bool v_
        {
            get;
            set;
        }
        string v__String
        {
            get;
            set;
        }
        bool v__1
        {
            get;
            set;
        }
        string v__1_String
        {
            get;
            set;
        }
        bool v__2
        {
            get;
            set;
        }
        string v__2_String
        {
            get;
            set;
        }

        // EXECUTE PROCEDURE - overloaded
        void Run();
        void Run(string ParamP_Pole_znakowe, Nullable<bool> ParamRET_Czy_zawiera_znak);
        void Terminate();
        void CloseForm();

        // ProcessKeys
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>
    /// The overloads cover P_Baza_nrFile, P_Plik_gdzie_LOS and RET_Czy_OK, in that order.
    /// P_Nazwa_BAZY is getter-only and in no overload. v_SYSTEM is also declared on
    /// IiBrows_STER_SQL_PROC and IiDir_PROC, but each declaration is a separate interface member.
    /// </summary>
    public interface IiDBCopyco_gdzie_PROC
    {
        // INPUT / OUTPUT PARAMETERS
        Int32 P_Baza_nrFile
        {
            get;
            set;
        }
        string P_Baza_nrFile_String
        {
            get;
            set;
        }
        LannoDex.DataPelny_plik P_Plik_gdzie_LOS
        {
            get;
        }
        bool RET_Czy_OK
        {
            get;
            set;
        }
        string RET_Czy_OK_String
        {
            get;
            set;
        }
        LannoDex.DataPelny_plik P_Nazwa_BAZY
        {
            get;
        }
        bool v_Jest_plik
        {
            get;
            set;
        }
        string v_Jest_plik_String
        {
            get;
            set;
        }
        string v_SYSTEM
        {
            get;
            set;
        }

        // EXECUTE PROCEDURE - overloaded
        void Run();
        /// <summary>
        /// P_Plik_gdzie_LOS has no setter, so this string argument and the longer overload are the
        /// only declared ways to supply it.
        /// </summary>
        void Run(Nullable<Int32> ParamP_Baza_nrFile, string ParamP_Plik_gdzie_LOS);
        /// <summary>
        /// Adds a Nullable&lt;bool&gt; for RET_Czy_OK after the same two leading arguments. A
        /// two-argument call binds to the previous line.
        /// </summary>
        void Run(Nullable<Int32> ParamP_Baza_nrFile, string ParamP_Plik_gdzie_LOS, Nullable<bool> ParamRET_Czy_OK);
        void Terminate();
        void CloseForm();

        // ProcessKeys
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>
    /// Both string arguments map to settable properties, P_Zmienna_srodowiska and
    /// RET_Wartosc_zmiennej. The two DataPelny_plik values are getter-only and outside the
    /// overload.
    /// </summary>
    public interface IiDaj_ENV_PROC
    {
        // INPUT / OUTPUT PARAMETERS
        string P_Zmienna_srodowiska
        {
            get;
            set;
        }
        string RET_Wartosc_zmiennej
        {
            get;
            set;
        }
        LannoDex.DataPelny_plik v_Plik_ROB
        {
            get;
        }
        LannoDex.DataPelny_plik v_Plik_BAT
        {
            get;
        }

        // EXECUTE PROCEDURE - overloaded
        void Run();
        void Run(string ParamP_Zmienna_srodowiska, string ParamRET_Wartosc_zmiennej);
        void Terminate();
        void CloseForm();

        // ProcessKeys
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>
    /// The overload covers only RET_Wart_PRZESUN_MC. RET_Czy_przesun_ has no argument, so it is
    /// reached through its bool property or its _String twin.
    /// </summary>
    public interface IiDaj_PRZESUNIECIE_MC_PROC
    {
        // INPUT / OUTPUT PARAMETERS
        Int32 RET_Wart_PRZESUN_MC
        {
            get;
            set;
        }
        string RET_Wart_PRZESUN_MC_String
        {
            get;
            set;
        }
        bool RET_Czy_przesun_
        {
            get;
            set;
        }
        string RET_Czy_przesun__String
        {
            get;
            set;
        }

        // EXECUTE PROCEDURE - overloaded
        void Run();
        void Run(Nullable<Int32> ParamRET_Wart_PRZESUN_MC);
        void Terminate();
        void CloseForm();

        // ProcessKeys
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>
    /// RET_Rok_bazowy is a getter-only LannoDex.DataRok, while the overload takes a
    /// Nullable&lt;Int32&gt; for it. The value enters as a plain integer and is exposed as the
    /// LannoDex type.
    /// </summary>
    public interface IiDaj_ROK_BAZOWY_NORM_PROC
    {
        // INPUT / OUTPUT PARAMETERS
        LannoDex.DataRok RET_Rok_bazowy
        {
            get;
        }

        // EXECUTE PROCEDURE - overloaded
        void Run();
        void Run(Nullable<Int32> ParamRET_Rok_bazowy);
        void Terminate();
        void CloseForm();

        // ProcessKeys
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>
    /// Run arguments map to P_Numer_miesiaca (Nullable&lt;Int32&gt;), RET_nazwa (string) and, in
    /// the longer form, P_Czy_centrowac_. The first two properties are LannoDex types with getters
    /// only, so these overloads are their sole declared input path.
    /// </summary>
    public interface IiDaj_nazwe_miesiaca_nr
    {
        // INPUT / OUTPUT PARAMETERS
        LannoDex.DataMiesiac P_Numer_miesiaca
        {
            get;
        }
        LannoDex.DataNazwa_miesiaca RET_nazwa
        {
            get;
        }
        bool P_Czy_centrowac_
        {
            get;
            set;
        }
        string P_Czy_centrowac__String
        {
            get;
            set;
        }

        // EXECUTE PROCEDURE - overloaded
        void Run();
        void Run(Nullable<Int32> ParamP_Numer_miesiaca, string ParamRET_nazwa);
        /// <summary>
        /// The three-argument form adds a Nullable&lt;bool&gt; for P_Czy_centrowac_. That property
        /// also has a setter and a _String twin, so it can be given either way.
        /// </summary>
        void Run(Nullable<Int32> ParamP_Numer_miesiaca, string ParamRET_nazwa, Nullable<bool> ParamP_Czy_centrowac_);
        void Terminate();
        void CloseForm();

        // ProcessKeys
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>
    /// RET_Nr_wersji_ is decimal and its overload argument is Nullable&lt;decimal&gt;, so a
    /// fractional number such as 2.15 is held exactly without binary rounding. RET_Kod_programu_,
    /// P_Wymus_odczy_z_bazy and the v_ values are reachable only through their properties.
    /// </summary>
    public interface IiDaj_wersje_programu_proc
    {
        // INPUT / OUTPUT PARAMETERS
        string P_Program
        {
            get;
            set;
        }
        decimal RET_Nr_wersji_
        {
            get;
            set;
        }
        string RET_Nr_wersji__String
        {
            get;
            set;
        }
        Int32 RET_Kod_programu_
        {
            get;
            set;
        }
        string RET_Kod_programu__String
        {
            get;
            set;
        }
        bool P_Wymus_odczy_z_bazy
        {
            get;
            set;
        }
        string P_Wymus_odczy_z_bazy_String
        {
            get;
            set;
        }
        string v_INI_PROG
        {
            get;
            set;
        }
        string v_POM_WER
        {
            get;
            set;
        }
        bool v_WAR_INI_OK
        {
            get;
            set;
        }
        string v_WAR_INI_OK_String
        {
            get;
            set;
        }
        bool v_POM_CZYTALEM
        {
            get;
            set;
        }
        string v_POM_CZYTALEM_String
        {
            get;
            set;
        }
        Int32 v_Podziel_PRZEZ
        {
            get;
            set;
        }
        string v_Podziel_PRZEZ_String
        {
            get;
            set;
        }

        // EXECUTE PROCEDURE - overloaded
        void Run();
        void Run(string ParamP_Program, Nullable<decimal> ParamRET_Nr_wersji_);
        void Terminate();
        void CloseForm();

        // ProcessKeys
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>
    /// Three overloads of five, six and seven arguments share the same first five:
    /// P_Czy_obs_slownika, P_Typ, RET_Symbol_func_, P_Program, P_KATEGORIA_w_SL. The six-argument
    /// form adds P_czy_bez_ATTR_, and the seven-argument form then adds P_Domysl_KATEGOR. The
    /// remaining properties appear in no overload.
    /// </summary>
    public interface IiDefinicja_ATRYBOTOW_PR
    {
        // INPUT / OUTPUT PARAMETERS
        bool P_Czy_obs_slownika
        {
            get;
            set;
        }
        string P_Czy_obs_slownika_String
        {
            get;
            set;
        }
        string P_Typ
        {
            get;
            set;
        }
        string RET_Symbol_func_
        {
            get;
            set;
        }
        string P_Program
        {
            get;
            set;
        }
        string P_KATEGORIA_w_SL
        {
            get;
            set;
        }
        bool P_czy_bez_ATTR_
        {
            get;
            set;
        }
        string P_czy_bez_ATTR__String
        {
            get;
            set;
        }
        string P_Domysl_KATEGOR
        {
            get;
            set;
        }
        bool v_Modyfikacja
        {
            get;
            set;
        }
        string v_Modyfikacja_String
        {
            get;
            set;
        }
        string POCZ_Symbol
        {
            get;
            set;
        }
        string POCZ_Kategoria
        {
            get;
            set;
        }
        LannoDex.DataPelny_plik v_ROB_WYB_BAZY
        {
            get;
        }
        string v_POCZ_BAZA_POM
        {
            get;
            set;
        }
        string v_POCZ_POLE_POM
        {
            get;
            set;
        }
        string F9_Pam_opis
        {
            get;
            set;
        }
        string PAM_Kategoria
        {
            get;
            set;
        }

        // EXECUTE PROCEDURE - overloaded
        void Run();
        /// <summary>
        /// Declared before the shorter five-argument form. Declaration order has no effect on which
        /// overload a call binds to; only the argument list decides that.
        /// </summary>
        void Run(Nullable<bool> ParamP_Czy_obs_slownika, string ParamP_Typ, string ParamRET_Symbol_func_, string ParamP_Program, string ParamP_KATEGORIA_w_SL, Nullable<bool> ParamP_czy_bez_ATTR_);
        void Run(Nullable<bool> ParamP_Czy_obs_slownika, string ParamP_Typ, string ParamRET_Symbol_func_, string ParamP_Program, string ParamP_KATEGORIA_w_SL, Nullable<bool> ParamP_czy_bez_ATTR_, string ParamP_Domysl_KATEGOR);
        /// <summary>
        /// With five arguments, a call leaves both P_czy_bez_ATTR_ and P_Domysl_KATEGOR out of the
        /// argument list. Those two are then reachable only through their setters.
        /// </summary>
        void Run(Nullable<bool> ParamP_Czy_obs_slownika, string ParamP_Typ, string ParamRET_Symbol_func_, string ParamP_Program, string ParamP_KATEGORIA_w_SL);
        void Terminate();
        void CloseForm();

        // ProcessKeys
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>
    /// Declares many settable properties but only the parameterless Run, so every input through
    /// this contract goes by setters. POCZ_Symbol, typed LannoDex.DataWZD_Symbol_wzoru, has a
    /// getter only and no input path at all through this interface.
    /// </summary>
    public interface IiDefinicja_DR_PR
    {
        // INPUT / OUTPUT PARAMETERS
        bool P_Czy_obs_slownik
        {
            get;
            set;
        }
        string P_Czy_obs_slownik_String
        {
            get;
            set;
        }
        string P_Typ
        {
            get;
            set;
        }
        string RET_Symbol
        {
            get;
            set;
        }
        bool P_Czy_raport
        {
            get;
            set;
        }
        string P_Czy_raport_String
        {
            get;
            set;
        }
        string P_PROGRAM
        {
            get;
            set;
        }
        bool P_Czy_od_razu_def
        {
            get;
            set;
        }
        string P_Czy_od_razu_def_String
        {
            get;
            set;
        }
        bool v_Modyfikacja
        {
            get;
            set;
        }
        string v_Modyfikacja_String
        {
            get;
            set;
        }
        LannoDex.DataWZD_Symbol_wzoru POCZ_Symbol
        {
            get;
        }
        string PAMPOCZ_Typ_raportu
        {
            get;
            set;
        }
        string COPY_Linia
        {
            get;
            set;
        }
        bool v_Czy_INSERT
        {
            get;
            set;
        }
        string v_Czy_INSERT_String
        {
            get;
            set;
        }

        // EXECUTE PROCEDURE - overloaded
        void Run();
        void Terminate();
        void CloseForm();

        // ProcessKeys
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>
    /// Like IiBrows_TYLKO_ROBOCZE_PR and IiDo_schowka, it has no properties and a single Run with
    /// no arguments.
    /// </summary>
    public interface IiDefinicja_FK_SLZL_PR
    {
        // INPUT / OUTPUT PARAMETERS

        // EXECUTE PROCEDURE - overloaded
        void Run();
        void Terminate();
        void CloseForm();

        // ProcessKeys
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>
    /// The one-string overload maps to P_Symbol. v_Modyfikacja and its _String twin are reachable
    /// only through their properties.
    /// </summary>
    public interface IiDefinicja_struktury_PR
    {
        // INPUT / OUTPUT PARAMETERS
        string P_Symbol
        {
            get;
            set;
        }
        bool v_Modyfikacja
        {
            get;
            set;
        }
        string v_Modyfikacja_String
        {
            get;
            set;
        }

        // EXECUTE PROCEDURE - overloaded
        void Run();
        void Run(string ParamP_Symbol);
        void Terminate();
        void CloseForm();

        // ProcessKeys
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>
    /// The overload passes RET_Sciezka_pocz and Pmaska_DEFAULT_ as strings, although both
    /// properties are getter-only LannoDex types (DataPelny_plik and DataKrotki_plik). It then
    /// takes PCzy_dwa_okna and PCzy_NC as Nullable&lt;bool&gt;. No shorter overload exists, so all
    /// four must be given together.
    /// </summary>
    public interface IiDir_PROC
    {
        // INPUT / OUTPUT PARAMETERS
        LannoDex.DataPelny_plik RET_Sciezka_pocz
        {
            get;
        }
        LannoDex.DataKrotki_plik Pmaska_DEFAULT_
        {
            get;
        }
        bool PCzy_dwa_okna
        {
            get;
            set;
        }
        string PCzy_dwa_okna_String
        {
            get;
            set;
        }
        bool PCzy_NC
        {
            get;
            set;
        }
        string PCzy_NC_String
        {
            get;
            set;
        }
        string v_SYSTEM
        {
            get;
            set;
        }
        string v_ZNAK_KART_
        {
            get;
            set;
        }
        LannoDex.DataPelny_plik v_Rob_NC
        {
            get;
        }

        // EXECUTE PROCEDURE - overloaded
        void Run();
        void Run(string ParamRET_Sciezka_pocz, string ParamPmaska_DEFAULT_, Nullable<bool> ParamPCzy_dwa_okna, Nullable<bool> ParamPCzy_NC);
        void Terminate();
        void CloseForm();

        // ProcessKeys
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>
    /// The overload takes P_1_Sciezka and P_Maska as strings and P_Typ as Nullable&lt;Int32&gt;.
    /// P_Typ is the only numeric member and has a _String twin. v_Rob_TXT_ls_dir is getter-only.
    /// </summary>
    public interface IiDir_TW_SC_POM
    {
        // INPUT / OUTPUT PARAMETERS
        LannoDex.DataPelny_plik P_1_Sciezka
        {
            get;
        }
        string P_Maska
        {
            get;
            set;
        }
        Int32 P_Typ
        {
            get;
            set;
        }
        string P_Typ_String
        {
            get;
            set;
        }
        LannoDex.DataPelny_plik v_Rob_TXT_ls_dir
        {
            get;
        }

        // EXECUTE PROCEDURE - overloaded
        void Run();
        void Run(string ParamP_1_Sciezka, string ParamP_Maska, Nullable<Int32> ParamP_Typ);
        void Terminate();
        void CloseForm();

        // ProcessKeys
        bool ProcessKeys(bool sendKeyBack);
    }

    public interface IiDo_schowka
    {
        // INPUT / OUTPUT PARAMETERS

        // EXECUTE PROCEDURE - overloaded
        void Run();
        void Terminate();
        void CloseForm();

        // ProcessKeys
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>
    /// The three-argument overload ends with Paramv_Modyfikacja, so unlike most overloads here it
    /// takes a v_ value. POCZ_Symbol shares the getter-only LannoDex.DataOperator type with
    /// RET_Drukarka, yet only RET_Drukarka is an argument.
    /// </summary>
    public interface IiDrukarki_PRF5
    {
        // INPUT / OUTPUT PARAMETERS
        LannoDex.DataOperator RET_Drukarka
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
        bool v_Modyfikacja
        {
            get;
            set;
        }
        string v_Modyfikacja_String
        {
            get;
            set;
        }
        LannoDex.DataOperator POCZ_Symbol
        {
            get;
        }

        // EXECUTE PROCEDURE - overloaded
        void Run();
        void Run(string ParamRET_Drukarka, Nullable<bool> ParamP_Czy_slownik);
        /// <summary>
        /// A two-argument call binds to the previous line. Supplying v_Modyfikacja as an argument
        /// requires this overload.
        /// </summary>
        void Run(string ParamRET_Drukarka, Nullable<bool> ParamP_Czy_slownik, Nullable<bool> Paramv_Modyfikacja);
        void Terminate();
        void CloseForm();

        // ProcessKeys
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>
    /// POM is its single property, a plain string, and no overload takes it.
    /// </summary>
    public interface IiDzwiek
    {
        // INPUT / OUTPUT PARAMETERS
        string POM
        {
            get;
            set;
        }

        // EXECUTE PROCEDURE - overloaded
        void Run();
        void Terminate();
        void CloseForm();

        // ProcessKeys
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>
    /// Holds a mix of Int64, Int32 and decimal working values, each with a _String twin, plus three
    /// getter-only DataPelny_plik values. The overloads pass only P_Nazwa_pliku and v_Plik_ROB,
    /// both as strings.
    /// </summary>
    public interface IiED_AK_PROC
    {
        // INPUT / OUTPUT PARAMETERS
        LannoDex.DataPelny_plik P_Nazwa_pliku
        {
            get;
        }
        LannoDex.DataPelny_plik v_Plik_ROB
        {
            get;
        }
        LannoDex.DataPelny_plik v_Plik_BLOK
        {
            get;
        }
        Int32 v_X
        {
            get;
            set;
        }
        string v_X_String
        {
            get;
            set;
        }
        /// <summary>
        /// Int64, while v_X and STALA_Il_lini_na_ekr are Int32. Moving an Int64 value into one of
        /// those needs an explicit cast. A value above 2,147,483,647, such as 3,000,000,000, does
        /// not fit: an unchecked cast wraps it to -1,294,967,296.
        /// </summary>
        Int64 v_POCZ_Nr_lini
        {
            get;
            set;
        }
        string v_POCZ_Nr_lini_String
        {
            get;
            set;
        }
        Int32 v_SKOK_DX_DY
        {
            get;
            set;
        }
        string v_SKOK_DX_DY_String
        {
            get;
            set;
        }
        Int64 v_ROZMIAR_PLIKU
        {
            get;
            set;
        }
        string v_ROZMIAR_PLIKU_String
        {
            get;
            set;
        }
        Int64 ILOSC_LINI_w_PLIKU
        {
            get;
            set;
        }
        string ILOSC_LINI_w_PLIKU_String
        {
            get;
            set;
        }
        Int32 STALA_Pocz_LINI
        {
            get;
            set;
        }
        string STALA_Pocz_LINI_String
        {
            get;
            set;
        }
        Int32 STALA_Il_lini_na_ekr
        {
            get;
            set;
        }
        string STALA_Il_lini_na_ekr_String
        {
            get;
            set;
        }
        Int64 v_Od_X_BLOK
        {
            get;
            set;
        }
        string v_Od_X_BLOK_String
        {
            get;
            set;
        }
        Int64 v_Do_X_BLOK
        {
            get;
            set;
        }
        string v_Do_X_BLOK_String
        {
            get;
            set;
        }
        Int64 Nr_lini_PODSWIETLON_
        {
            get;
            set;
        }
        string Nr_lini_PODSWIETLON__String
        {
            get;
            set;
        }
        string v_Co_SZUKAC
        {
            get;
            set;
        }
        Int64 Ost_X_Szukania
        {
            get;
            set;
        }
        string Ost_X_Szukania_String
        {
            get;
            set;
        }
        Int64 Ost_Y_Szukania
        {
            get;
            set;
        }
        string Ost_Y_Szukania_String
        {
            get;
            set;
        }
        /// <summary>
        /// Decimal, while v_X_Okna_Przelicznik is Int32. An explicit cast from decimal to Int32
        /// truncates toward zero, so 12.9 becomes 12 and -12.9 becomes -12. A value outside the
        /// Int32 range throws OverflowException.
        /// </summary>
        decimal v_X_OknaORG
        {
            get;
            set;
        }
        string v_X_OknaORG_String
        {
            get;
            set;
        }
        decimal v_Y_OknaORG
        {
            get;
            set;
        }
        string v_Y_OknaORG_String
        {
            get;
            set;
        }
        Int32 v_X_Okna_Przelicznik
        {
            get;
            set;
        }
        string v_X_Okna_Przelicznik_String
        {
            get;
            set;
        }
        Int32 v_Y_Okna_Przelicznik
        {
            get;
            set;
        }
        string v_Y_Okna_Przelicznik_String
        {
            get;
            set;
        }
        bool v_Czy_CSharp_
        {
            get;
            set;
        }
        string v_Czy_CSharp__String
        {
            get;
            set;
        }

        // EXECUTE PROCEDURE - overloaded
        void Run();
        void Run(string ParamP_Nazwa_pliku);
        /// <summary>
        /// Maps to P_Nazwa_pliku and v_Plik_ROB, both getter-only DataPelny_plik properties. These
        /// overloads are the only declared way to hand either value in, as text.
        /// </summary>
        void Run(string ParamP_Nazwa_pliku, string Paramv_Plik_ROB);
        void Terminate();
        void CloseForm();

        // ProcessKeys
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>
    /// Has the same v_Indeks_ROB, v_Modyfikacja and v_Nr_LOC members as IiEdycja_dokumentu_PROC,
    /// and adds P_Nazwa_pliku, RET_Czy_nadpisal_ and v_pom_LOG. Its overloads cover only
    /// P_Nazwa_pliku and RET_Czy_nadpisal_.
    /// </summary>
    public interface IiEdycja_dokumentu_AK_POM
    {
        // INPUT / OUTPUT PARAMETERS
        LannoDex.DataPelny_plik P_Nazwa_pliku
        {
            get;
        }
        bool RET_Czy_nadpisal_
        {
            get;
            set;
        }
        string RET_Czy_nadpisal__String
        {
            get;
            set;
        }
        LannoDex.DataPelny_plik v_Indeks_ROB
        {
            get;
        }
        bool v_Modyfikacja
        {
            get;
            set;
        }
        string v_Modyfikacja_String
        {
            get;
            set;
        }
        Int64 v_Nr_LOC
        {
            get;
            set;
        }
        string v_Nr_LOC_String
        {
            get;
            set;
        }
        bool v_pom_LOG
        {
            get;
            set;
        }
        string v_pom_LOG_String
        {
            get;
            set;
        }

        // EXECUTE PROCEDURE - overloaded
        void Run();
        void Run(string ParamP_Nazwa_pliku);
        void Run(string ParamP_Nazwa_pliku, Nullable<bool> ParamRET_Czy_nadpisal_);
        void Terminate();
        void CloseForm();

        // ProcessKeys
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>
    /// Its single-argument overload takes v_P_Nazwa_pliku_ROB, a getter-only DataPelny_plik, as a
    /// string.
    /// </summary>
    public interface IiEdycja_dokumentu_PROC
    {
        // INPUT / OUTPUT PARAMETERS
        LannoDex.DataPelny_plik v_P_Nazwa_pliku_ROB
        {
            get;
        }
        LannoDex.DataPelny_plik v_Indeks_ROB
        {
            get;
        }
        bool v_Modyfikacja
        {
            get;
            set;
        }
        string v_Modyfikacja_String
        {
            get;
            set;
        }
        Int64 v_Nr_LOC
        {
            get;
            set;
        }
        string v_Nr_LOC_String
        {
            get;
            set;
        }

        // EXECUTE PROCEDURE - overloaded
        void Run();
        void Run(string Paramv_P_Nazwa_pliku_ROB);
        void Terminate();
        void CloseForm();

        // ProcessKeys
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>
    /// IiExport and IiImport declare identical members. Each has PAR_Nr as Int32 with a _String
    /// twin, PAR_Nazwa as a getter-only DataPelny_plik, and an overload taking
    /// Nullable&lt;Int32&gt; then string, in that order.
    /// </summary>
    public interface IiExport
    {
        // INPUT / OUTPUT PARAMETERS
        Int32 PAR_Nr
        {
            get;
            set;
        }
        string PAR_Nr_String
        {
            get;
            set;
        }
        LannoDex.DataPelny_plik PAR_Nazwa
        {
            get;
        }

        // EXECUTE PROCEDURE - overloaded
        void Run();
        void Run(Nullable<Int32> ParamPAR_Nr, string ParamPAR_Nazwa);
        void Terminate();
        void CloseForm();

        // ProcessKeys
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>
    /// The six IiExport_ interfaces and the six IiImport_ interfaces all declare exactly the same
    /// members. They share no base interface, so a type implementing one of them does not thereby
    /// satisfy another.
    /// </summary>
    public interface IiExport_175_178
    {
        // INPUT / OUTPUT PARAMETERS
        Int32 P_Nr_Bazy
        {
            get;
            set;
        }
        string P_Nr_Bazy_String
        {
            get;
            set;
        }
        /// <summary>
        /// Unlike PAR_Nazwa in IiExport, P_Sciezka is a plain settable string. The value can be
        /// assigned directly as well as passed to Run.
        /// </summary>
        string P_Sciezka
        {
            get;
            set;
        }

        // EXECUTE PROCEDURE - overloaded
        void Run();
        /// <summary>
        /// Passing null for ParamP_Nr_Bazy compiles because it is Nullable&lt;Int32&gt;. The string
        /// argument accepts null as any reference type does.
        /// </summary>
        void Run(Nullable<Int32> ParamP_Nr_Bazy, string ParamP_Sciezka);
        void Terminate();
        void CloseForm();

        // ProcessKeys
        bool ProcessKeys(bool sendKeyBack);
    }

    public interface IiExport_180_250
    {
        // INPUT / OUTPUT PARAMETERS
        Int32 P_Nr_Bazy
        {
            get;
            set;
        }
        string P_Nr_Bazy_String
        {
            get;
            set;
        }
        string P_Sciezka
        {
            get;
            set;
        }

        // EXECUTE PROCEDURE - overloaded
        void Run();
        void Run(Nullable<Int32> ParamP_Nr_Bazy, string ParamP_Sciezka);
        void Terminate();
        void CloseForm();

        // ProcessKeys
        bool ProcessKeys(bool sendKeyBack);
    }

    public interface IiExport_1_89
    {
        // INPUT / OUTPUT PARAMETERS
        Int32 P_Nr_Bazy
        {
            get;
            set;
        }
        string P_Nr_Bazy_String
        {
            get;
            set;
        }
        string P_Sciezka
        {
            get;
            set;
        }

        // EXECUTE PROCEDURE - overloaded
        void Run();
        void Run(Nullable<Int32> ParamP_Nr_Bazy, string ParamP_Sciezka);
        void Terminate();
        void CloseForm();

        // ProcessKeys
        bool ProcessKeys(bool sendKeyBack);
    }

    public interface IiExport_251_294
    {
        // INPUT / OUTPUT PARAMETERS
        Int32 P_Nr_Bazy
        {
            get;
            set;
        }
        string P_Nr_Bazy_String
        {
            get;
            set;
        }
        string P_Sciezka
        {
            get;
            set;
        }

        // EXECUTE PROCEDURE - overloaded
        void Run();
        void Run(Nullable<Int32> ParamP_Nr_Bazy, string ParamP_Sciezka);
        void Terminate();
        void CloseForm();

        // ProcessKeys
        bool ProcessKeys(bool sendKeyBack);
    }

    public interface IiExport_295_308
    {
        // INPUT / OUTPUT PARAMETERS
        Int32 P_Nr_Bazy
        {
            get;
            set;
        }
        string P_Nr_Bazy_String
        {
            get;
            set;
        }
        string P_Sciezka
        {
            get;
            set;
        }

        // EXECUTE PROCEDURE - overloaded
        void Run();
        void Run(Nullable<Int32> ParamP_Nr_Bazy, string ParamP_Sciezka);
        void Terminate();
        void CloseForm();

        // ProcessKeys
        bool ProcessKeys(bool sendKeyBack);
    }

    public interface IiExport_90_174
    {
        // INPUT / OUTPUT PARAMETERS
        Int32 P_Nr_Bazy
        {
            get;
            set;
        }
        string P_Nr_Bazy_String
        {
            get;
            set;
        }
        string P_Sciezka
        {
            get;
            set;
        }

        // EXECUTE PROCEDURE - overloaded
        void Run();
        void Run(Nullable<Int32> ParamP_Nr_Bazy, string ParamP_Sciezka);
        void Terminate();
        void CloseForm();

        // ProcessKeys
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>
    /// RET_RD_Grz and POCZ_Gr_zd share the getter-only LannoDex.DataSymb_GRZ type. Only RET_RD_Grz
    /// is an overload argument, passed as a string and followed by P_Czy_obs_slownika.
    /// </summary>
    public interface IiGR_Slownik_wlasny_PR
    {
        // INPUT / OUTPUT PARAMETERS
        LannoDex.DataSymb_GRZ RET_RD_Grz
        {
            get;
        }
        bool P_Czy_obs_slownika
        {
            get;
            set;
        }
        string P_Czy_obs_slownika_String
        {
            get;
            set;
        }
        bool v_Modyfikacja
        {
            get;
            set;
        }
        string v_Modyfikacja_String
        {
            get;
            set;
        }
        LannoDex.DataSymb_GRZ POCZ_Gr_zd
        {
            get;
        }
        bool v_Czy_MONITOR
        {
            get;
            set;
        }
        string v_Czy_MONITOR_String
        {
            get;
            set;
        }

        // EXECUTE PROCEDURE - overloaded
        void Run();
        void Run(string ParamRET_RD_Grz, Nullable<bool> ParamP_Czy_obs_slownika);
        void Terminate();
        void CloseForm();

        // ProcessKeys
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>
    /// Only the parameterless Run is declared, so none of its many values can be passed as
    /// arguments. The LannoDex-typed values have getters only. The numeric and bool values are
    /// settable, along with their _String twins.
    /// </summary>
    public interface IiGR_Slownik_wlasny_WYDRUK
    {
        // INPUT / OUTPUT PARAMETERS
        LannoDex.DataEkrPrnPlikView v_EkrPrnPlik
        {
            get;
        }
        LannoDex.DataDL_strony_wydruku v_DL_strony
        {
            get;
        }
        LannoDex.DataGestosc_wydruku v_gestosc_wydruku
        {
            get;
        }
        LannoDex.DataKody_ster_drukarki v_kody_dla_drukarki
        {
            get;
        }
        Int32 v_szerokosc_wydruku
        {
            get;
            set;
        }
        string v_szerokosc_wydruku_String
        {
            get;
            set;
        }
        LannoDex.DataPelny_plik v_plik_LOS
        {
            get;
        }
        bool v_Czy_nacis_ESC
        {
            get;
            set;
        }
        string v_Czy_nacis_ESC_String
        {
            get;
            set;
        }
        LannoDex.DataCzasData_wydruk v_CzasData
        {
            get;
        }
        LannoDex.DataLinia_wydruku v_TYTUL_WYDRUKU
        {
            get;
        }
        LannoDex.DataLinia_wydruku v_Linia_nagl_strony
        {
            get;
        }
        LannoDex.DataLinia_wydruku L1
        {
            get;
        }
        LannoDex.DataLinia_wydruku L2
        {
            get;
        }
        LannoDex.DataLinia_wydruku L3
        {
            get;
        }
        LannoDex.DataLinia_wydruku L4
        {
            get;
        }
        LannoDex.DataLinia_wydruku L5
        {
            get;
        }
        LannoDex.DataLinia_wydruku L6
        {
            get;
        }
        Int32 v_dl_nagl_WYDRUKU
        {
            get;
            set;
        }
        string v_dl_nagl_WYDRUKU_String
        {
            get;
            set;
        }
        Int32 v_dl_nagl_STRONY
        {
            get;
            set;
        }
        string v_dl_nagl_STRONY_String
        {
            get;
            set;
        }
        Int64 v_NR_Lini
        {
            get;
            set;
        }
        string v_NR_Lini_String
        {
            get;
            set;
        }
        Int32 v_NR_Strony_wydruku
        {
            get;
            set;
        }
        string v_NR_Strony_wydruku_String
        {
            get;
            set;
        }
        LannoDex.DataSymbol_wydawnictwa v_Symbol_WYDRUKU
        {
            get;
        }
        Int64 v_LP
        {
            get;
            set;
        }
        string v_LP_String
        {
            get;
            set;
        }
        bool Czy_byl_NAGL_wydruku
        {
            get;
            set;
        }
        string Czy_byl_NAGL_wydruku_String
        {
            get;
            set;
        }
        LannoDex.DataLinia_wydruku v_Linia_OPER
        {
            get;
        }

        // EXECUTE PROCEDURE - overloaded
        void Run();
        void Terminate();
        void CloseForm();

        // ProcessKeys
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>
    /// P_Kwota is a getter-only LannoDex.DataObroty, and its overload argument is
    /// Nullable&lt;decimal&gt;. A value such as 1234.56 therefore enters as decimal and is exposed
    /// as the LannoDex type.
    /// </summary>
    public interface IiINT_PROC
    {
        // INPUT / OUTPUT PARAMETERS
        LannoDex.DataObroty P_Kwota
        {
            get;
        }

        // EXECUTE PROCEDURE - overloaded
        void Run();
        void Run(Nullable<decimal> ParamP_Kwota);
        void Terminate();
        void CloseForm();

        // ProcessKeys
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>
    /// Mirrors IiExport member for member, including Run(Nullable&lt;Int32&gt;, string) and the
    /// getter-only PAR_Nazwa.
    /// </summary>
    public interface IiImport
    {
        // INPUT / OUTPUT PARAMETERS
        Int32 PAR_Nr
        {
            get;
            set;
        }
        string PAR_Nr_String
        {
            get;
            set;
        }
        LannoDex.DataPelny_plik PAR_Nazwa
        {
            get;
        }

        // EXECUTE PROCEDURE - overloaded
        void Run();
        /// <summary>
        /// As in IiExport, this overload is the only declared input for PAR_Nazwa, since that
        /// property has no setter.
        /// </summary>
        void Run(Nullable<Int32> ParamPAR_Nr, string ParamPAR_Nazwa);
        void Terminate();
        void CloseForm();

        // ProcessKeys
        bool ProcessKeys(bool sendKeyBack);
    }

    /// <summary>
    /// Same members as IiExport_175_178, but the two are separate types. Code written against one
    /// does not accept an object that implements only the other.
    /// </summary>
    public interface IiImport_175_178
    {
        // INPUT / OUTPUT PARAMETERS
        Int32 P_Nr_Bazy
        {
            get;
            set;
        }
        string P_Nr_Bazy_String
        {
            get;
            set;
        }
        string P_Sciezka
        {
            get;
            set;
        }

        // EXECUTE PROCEDURE - overloaded
        void Run();
        void Run(Nullable<Int32> ParamP_Nr_Bazy, string ParamP_Sciezka);
        void Terminate();
        void CloseForm();

        // ProcessKeys
        bool ProcessKeys(bool sendKeyBack);
    }

    public interface IiImport_180_250
    {
        // INPUT / OUTPUT PARAMETERS
        Int32 P_Nr_Bazy
        {
            get;
            set;
        }
        string P_Nr_Bazy_String
        {
            get;
            set;
        }
        string P_Sciezka
        {
            get;
            set;
        }

        // EXECUTE PROCEDURE - overloaded
        void Run();
        void Run(Nullable<Int32> ParamP_Nr_Bazy, string ParamP_Sciezka);
        void Terminate();
        void CloseForm();

        // ProcessKeys
        bool ProcessKeys(bool sendKeyBack);
    }

    public interface IiImport_1_89
    {
        // INPUT / OUTPUT PARAMETERS
        Int32 P_Nr_Bazy
        {
            get;
            set;
        }
        string P_Nr_Bazy_String
        {
            get;
            set;
        }
        string P_Sciezka
        {
            get;
            set;
        }

        // EXECUTE PROCEDURE - overloaded
        void Run();
        void Run(Nullable<Int32> ParamP_Nr_Bazy, string ParamP_Sciezka);
        void Terminate();
        void CloseForm();

        // ProcessKeys
        bool ProcessKeys(bool sendKeyBack);
    }

    public interface IiImport_251_294
    {
        // INPUT / OUTPUT PARAMETERS
        Int32 P_Nr_Bazy
        {
            get;
            set;
        }
        string P_Nr_Bazy_String
        {
            get;
            set;
        }
        string P_Sciezka
        {
            get;
            set;
        }

        // EXECUTE PROCEDURE - overloaded
        void Run();
        void Run(Nullable<Int32> ParamP_Nr_Bazy, string ParamP_Sciezka);
        void Terminate();
        void CloseForm();

        // ProcessKeys
        bool ProcessKeys(bool sendKeyBack);
    }

    public interface IiImport_295_308
    {
        // INPUT / OUTPUT PARAMETERS
        Int32 P_Nr_Bazy
        {
            get;
            set;
        }
        string P_Nr_Bazy_String
        {
            get;
            set;
        }
        string P_Sciezka
        {
            get;
            set;
        }

        // EXECUTE PROCEDURE - overloaded
        void Run();
        void Run(Nullable<Int32> ParamP_Nr_Bazy, string ParamP_Sciezka);
        void Terminate();
        void CloseForm();

        // ProcessKeys
        bool ProcessKeys(bool sendKeyBack);
    }

    public interface IiImport_90_174
    {
        // INPUT / OUTPUT PARAMETERS
        Int32 P_Nr_Bazy
        {
            get;
            set;
        }
        string P_Nr_Bazy_String
        {
            get;
            set;
        }
        string P_Sciezka
        {
            get;
            set;
        }

        // EXECUTE PROCEDURE - overloaded
        void Run();
        /// <summary>
        /// This is the last of the twelve same-shape IiExport_ and IiImport_ interfaces. Because
        /// they share no base type, a member change here has to be repeated by hand in the other
        /// eleven to keep them alike.
        /// </summary>
        void Run(Nullable<Int32> ParamP_Nr_Bazy, string ParamP_Sciezka);
        void Terminate();
        void CloseForm();

        // ProcessKeys
        bool ProcessKeys(bool sendKeyBack);
    }
}
