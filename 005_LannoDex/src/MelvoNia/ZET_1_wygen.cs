/*
 * Declares contracts for a family of callable program units in EMat.AllPrograms. Each interface
 * exposes the unit's inputs, outputs and working values as properties, plus the same control
 * members: a parameterless Run, Terminate, CloseForm and ProcessKeys. A caller can either set
 * properties and call Run(), or pass values to a Run overload whose parameters are the property
 * names with a Param prefix, in declaration order. Most bool, int, long and Decimal properties
 * have a string twin named with _String appended, so one value can be reached as its type or as
 * text. Members typed from the LannoDex model, reached through the Model alias, are get-only.
 */
using System;

namespace EMat
{
    namespace AllPrograms
    {
        using Model = LannoDex;

        /// <summary>
        /// Has four Run overloads. The six-string overload extends the five-string one by P_Akcja_,
        /// and the eight-parameter overload adds nullable DateTime and TimeSpan values after that,
        /// so a call site can stop after P_Klucz_2 or after P_Akcja_.
        /// </summary>
        public interface IiInfo_roczne_PROC
        {


            string P_Typ { get; set; }
            string P_Stara_Informacja { get; set; }
            string P_Nowa_Informacja { get; set; }
            string P_Klucz_1 { get; set; }
            string P_Klucz_2 { get; set; }
            string P_Akcja_ { get; set; }
            /// <summary>
            /// Callers cannot assign this model object through the interface. The eight-parameter
            /// Run takes the value as DateTime? instead, so whatever reaches P_Data from a call
            /// goes through the implementing class.
            /// </summary>
            Model.DataData P_Data { get; }
            /// <summary>
            /// Unlike P_Data, the time value is a plain settable TimeSpan. Its string twin is
            /// declared next to it, and the Run overload that carries it takes a TimeSpan?.
            /// </summary>
            TimeSpan P_Czas { get; set; }
            string P_Czas_String { get; set; }
            Model.DataOperator P_Operator { get; }
            /// <summary>
            /// Members with the v_ prefix are public here just like the P_ members, so any caller
            /// holding the interface can read and overwrite them.
            /// </summary>
            bool v_Warunek_WRITE { get; set; }
            string v_Warunek_WRITE_String { get; set; }
            bool v_Jest_melmero { get; set; }
            string v_Jest_melmero_String { get; set; }
            /// <summary>
            /// This overload takes no arguments, so through this interface the settable properties
            /// are the only way to give it inputs.
            /// </summary>
            void Run();
            void Run(string ParamP_Typ, string ParamP_Stara_Informacja, string ParamP_Nowa_Informacja, string ParamP_Klucz_1, string ParamP_Klucz_2);
            void Run(string ParamP_Typ, string ParamP_Stara_Informacja, string ParamP_Nowa_Informacja, string ParamP_Klucz_1, string ParamP_Klucz_2, string ParamP_Akcja_, DateTime? ParamP_Data, TimeSpan? ParamP_Czas);
            void Run(string ParamP_Typ, string ParamP_Stara_Informacja, string ParamP_Nowa_Informacja, string ParamP_Klucz_1, string ParamP_Klucz_2, string ParamP_Akcja_);
            /// <summary>
            /// Terminate, CloseForm and ProcessKeys are declared with the same signatures on every
            /// interface in this file. The interfaces do not share a base type, so code that wants
            /// to drive units uniformly cannot rely on one common interface type from here.
            /// </summary>
            void Terminate();
            void CloseForm();
            /// <summary>
            /// The method takes a bool named sendKeyBack and returns a bool. The interface leaves
            /// the meaning of both values to the implementing class.
            /// </summary>
            bool ProcessKeys(bool sendKeyBack);


        }

        /// <summary>
        /// The only parameterised Run takes a single int? for P_Ile_lini_kasowac. P_Nr_koloru and
        /// POM_linia have no Run parameter and can be set only through their properties.
        /// </summary>
        public interface IiKas_linie_od_dolu_MAX_5
        {


            int P_Ile_lini_kasowac { get; set; }
            string P_Ile_lini_kasowac_String { get; set; }
            int P_Nr_koloru { get; set; }
            string P_Nr_koloru_String { get; set; }
            string POM_linia { get; set; }
            void Run();
            /// <summary>
            /// A nullable int lets the caller pass null for P_Ile_lini_kasowac. The interface
            /// leaves it to the implementing class to decide what null means.
            /// </summary>
            void Run(int? ParamP_Ile_lini_kasowac);
            void Terminate();
            void CloseForm();
            bool ProcessKeys(bool sendKeyBack);


        }

        /// <summary>
        /// Holds one string property, which the one-argument Run overload mirrors.
        /// </summary>
        public interface IiKasuj_ROB
        {


            string P_Plik_roboczy { get; set; }
            void Run();
            void Run(string ParamP_Plik_roboczy);
            void Terminate();
            void CloseForm();
            bool ProcessKeys(bool sendKeyBack);


        }

        /// <summary>
        /// Every model-typed member here is get-only. Run(string, string) therefore supplies
        /// P_nr_kodu_1_2_3_4 and RET_kod as strings, and the RET_ member appears as an input
        /// parameter as well.
        /// </summary>
        public interface IiKody_dla_drukarki_POM_W
        {


            Model.DataGestosc_wydruku P_nr_kodu_1_2_3_4 { get; }
            Model.DataKody_ster_drukarki RET_kod { get; }
            Model.DataOperator Drukarka_ { get; }
            /// <summary>
            /// The four MAGIC_INI members share the type Model.DataKody_ster_drukarki with RET_kod.
            /// None of them appears in any Run overload.
            /// </summary>
            Model.DataKody_ster_drukarki v_Pica_MAGIC_INI { get; }
            Model.DataKody_ster_drukarki v_Elite_MAGIC_INI { get; }
            Model.DataKody_ster_drukarki v_C_Pica_MAGIC_INI { get; }
            Model.DataKody_ster_drukarki v_C_Elite_MAGIC_INI { get; }
            bool v_Jest_drukarka { get; set; }
            string v_Jest_drukarka_String { get; set; }
            void Run();
            void Run(string ParamP_nr_kodu_1_2_3_4, string ParamRET_kod);
            void Terminate();
            void CloseForm();
            bool ProcessKeys(bool sendKeyBack);


        }
        /// <summary>
        /// Besides the common members, it declares only v_H and its string twin. Run takes no
        /// arguments.
        /// </summary>
        public interface IiKody_translacjidrukarek_U
        {


            bool v_H { get; set; }
            string v_H_String { get; set; }
            void Run();
            void Terminate();
            void CloseForm();
            bool ProcessKeys(bool sendKeyBack);


        }

        /// <summary>
        /// The three parameterised Run overloads grow one argument at a time: the message string,
        /// then a bool?, then an int?. Each shorter list is a prefix of the longer one.
        /// </summary>
        public interface IiKomunikatVerify_PROC
        {


            string P_Komunikat { get; set; }
            /// <summary>
            /// The twin's name is the property name plus _String, trailing underscore included. So
            /// P_Czy_Warrning_Kolor_Ziel_ pairs with P_Czy_Warrning_Kolor_Ziel__String, which has a
            /// double underscore.
            /// </summary>
            bool P_Czy_Warrning_Kolor_Ziel_ { get; set; }
            string P_Czy_Warrning_Kolor_Ziel__String { get; set; }
            int P_Poziom_Podtasku_DEFAULT_1 { get; set; }
            string P_Poziom_Podtasku_DEFAULT_1_String { get; set; }
            /// <summary>
            /// Pytania_sep_, RET, P1 to P3, Pozycja_znaku and Ilosc_lini are declared again with
            /// the same types in IiKomunikat_Plus_zabezp_. Since the two interfaces are unrelated,
            /// an instance of one does not satisfy the other.
            /// </summary>
            string Pytania_sep_ { get; set; }
            string RET { get; set; }
            string P1 { get; set; }
            string P2 { get; set; }
            string P3 { get; set; }
            int Pozycja_znaku { get; set; }
            string Pozycja_znaku_String { get; set; }
            int Ilosc_lini { get; set; }
            string Ilosc_lini_String { get; set; }
            /// <summary>
            /// These are the only Decimal members in this file. Each one still has a string twin.
            /// </summary>
            Decimal v_X { get; set; }
            string v_X_String { get; set; }
            Decimal v_Y { get; set; }
            string v_Y_String { get; set; }
            bool v_OKNO_1 { get; set; }
            string v_OKNO_1_String { get; set; }
            void Run();
            void Run(string ParamP_Komunikat);
            void Run(string ParamP_Komunikat, bool? ParamP_Czy_Warrning_Kolor_Ziel_);
            void Run(string ParamP_Komunikat, bool? ParamP_Czy_Warrning_Kolor_Ziel_, int? ParamP_Poziom_Podtasku_DEFAULT_1);
            void Terminate();
            void CloseForm();
            bool ProcessKeys(bool sendKeyBack);


        }

        /// <summary>
        /// Run(string, bool?) is declared before Run(string). A call with a single string argument
        /// resolves to Run(string), and a call that passes a bool? as well resolves to the
        /// two-argument overload.
        /// </summary>
        public interface IiKomunikat_Plus_zabezp_
        {


            string P_Pytanie { get; set; }
            bool P_czy_dzwiek_ { get; set; }
            string P_czy_dzwiek__String { get; set; }
            string P_Ikonka { get; set; }
            string Pytania_sep_ { get; set; }
            string RET { get; set; }
            string P1 { get; set; }
            string P2 { get; set; }
            string P3 { get; set; }
            int Pozycja_znaku { get; set; }
            string Pozycja_znaku_String { get; set; }
            int Ilosc_lini { get; set; }
            string Ilosc_lini_String { get; set; }
            void Run();
            void Run(string ParamP_Pytanie, bool? ParamP_czy_dzwiek_);
            void Run(string ParamP_Pytanie);
            void Terminate();
            void CloseForm();
            bool ProcessKeys(bool sendKeyBack);

        }
        /// <summary>
        /// The only property is a get-only model path object, and Run takes no arguments, so a
        /// caller cannot supply any input through this interface.
        /// </summary>
        public interface IiLOGIN_zmiana_operatora
        {


            Model.DataPelny_plik v_Sciezka { get; }
            void Run();
            void Terminate();
            void CloseForm();
            bool ProcessKeys(bool sendKeyBack);


        }

        
            /// <summary>
            /// All three parameterised Run overloads start with int? for P_Nr_KLUCZA, followed by
            /// RET_Klucz and P_PROGRAM as strings. The four- and five-argument forms then append
            /// P_Dod_Inf_6_zn_ and P_Licencja_ in that order.
            /// </summary>
            public interface IiLicencja_BUDOWA_KLUCZA_PROC
            {


            int P_Nr_KLUCZA { get; set; }
            string P_Nr_KLUCZA_String { get; set; }
            string RET_Klucz { get; set; }
            string P_PROGRAM { get; set; }
            string P_Dod_Inf_6_zn_ { get; set; }
            string P_Licencja_ { get; set; }
            string POM_Program { get; set; }
            /// <summary>
            /// v_MOD and its twin have no Run parameter. Like the other v_ members, they are
            /// reachable only as properties.
            /// </summary>
            int v_MOD { get; set; }
            string v_MOD_String { get; set; }
            void Run();
                void Run(int? ParamP_Nr_KLUCZA, string ParamRET_Klucz, string ParamP_PROGRAM);
                void Run(int? ParamP_Nr_KLUCZA, string ParamRET_Klucz, string ParamP_PROGRAM, string ParamP_Dod_Inf_6_zn_, string ParamP_Licencja_);
                void Run(int? ParamP_Nr_KLUCZA, string ParamRET_Klucz, string ParamP_PROGRAM, string ParamP_Dod_Inf_6_zn_);
                void Terminate();
                void CloseForm();
                bool ProcessKeys(bool sendKeyBack);


            } //IiLicencja_BUDOWA_KLUCZA_PROC
        

        /// <summary>
        /// Declares sixteen int members, k1 through k16, each with a string twin, plus several
        /// other settable values. Only the parameterless Run exists, so none of them can be passed
        /// as an argument.
        /// </summary>
        public interface IiLicencja_PR
        {


            string v_Program { get; set; }
            int v_Sys { get; set; }
            string v_Sys_String { get; set; }
            int v_Rok { get; set; }
            string v_Rok_String { get; set; }
            int v_Nr { get; set; }
            string v_Nr_String { get; set; }
            int v_Oper { get; set; }
            string v_Oper_String { get; set; }
            int k1 { get; set; }
            string k1_String { get; set; }
            int k2 { get; set; }
            string k2_String { get; set; }
            int k3 { get; set; }
            string k3_String { get; set; }
            int k4 { get; set; }
            string k4_String { get; set; }
            int k5 { get; set; }
            string k5_String { get; set; }
            int k6 { get; set; }
            string k6_String { get; set; }
            int k7 { get; set; }
            string k7_String { get; set; }
            int k8 { get; set; }
            string k8_String { get; set; }
            int k9 { get; set; }
            string k9_String { get; set; }
            int k10 { get; set; }
            string k10_String { get; set; }
            int k11 { get; set; }
            string k11_String { get; set; }
            int k12 { get; set; }
            string k12_String { get; set; }
            int k13 { get; set; }
            string k13_String { get; set; }
            int k14 { get; set; }
            string k14_String { get; set; }
            int k15 { get; set; }
            string k15_String { get; set; }
            int k16 { get; set; }
            string k16_String { get; set; }
            string v_SPRW_Klucz { get; set; }
            string v_Klucz { get; set; }
            string v_Numer_LIC { get; set; }
            bool v_Czy_DEMO_ { get; set; }
            string v_Czy_DEMO__String { get; set; }
            bool v_OK_KLUCZ_DATA_ { get; set; }
            string v_OK_KLUCZ_DATA__String { get; set; }
            string v_DESZYFR_DATA { get; set; }
            void Run();
            void Terminate();
            void CloseForm();
            bool ProcessKeys(bool sendKeyBack);


        }

        /// <summary>
        /// RET_Czy_OK_ is a settable bool, yet both parameterised Run overloads also take it as an
        /// input, as bool?. The four-argument form adds RET_Dod_inf_6zn as a trailing string.
        /// </summary>
        public interface IiLicencja_SPRW_PROC
        {


            int P_Nr_klucza { get; set; }
            string P_Nr_klucza_String { get; set; }
            bool RET_Czy_OK_ { get; set; }
            string RET_Czy_OK__String { get; set; }
            string P_Program_ { get; set; }
            string RET_Dod_inf_6zn { get; set; }
            /// <summary>
            /// This is a get-only model object with no Run parameter. Through this interface it can
            /// only be read.
            /// </summary>
            Model.DataData RET_Data_czas_ { get; }
            string POM_Program { get; set; }
            string v_KLUCZ { get; set; }
            string v_Deszyfr { get; set; }
            bool v_Jest_Lic_PROC { get; set; }
            string v_Jest_Lic_PROC_String { get; set; }
            void Run();
            void Run(int? ParamP_Nr_klucza, bool? ParamRET_Czy_OK_, string ParamP_Program_);
            void Run(int? ParamP_Nr_klucza, bool? ParamRET_Czy_OK_, string ParamP_Program_, string ParamRET_Dod_inf_6zn);
            void Terminate();
            void CloseForm();
            bool ProcessKeys(bool sendKeyBack);


        }

        /// <summary>
        /// The three model members are get-only, and Run takes each of them as int?, so the values
        /// arrive as integers rather than as model objects. v_ROK_BAZOWY has no parameter.
        /// </summary>
        public interface IiMC_K_ROK_K_MC_NORM_PROC
        {

            Model.DataMiesiac P_Miesiac_KALENDARZ { get; }
            Model.DataRok RET_Rok_KALENARZ { get; }
            Model.DataMiesiac RET_MC_Normalny { get; }
            Model.DataRok v_ROK_BAZOWY { get; }
            int v_MC_PRZESUN { get; set; }
            string v_MC_PRZESUN_String { get; set; }
            void Run();
            void Run(int? ParamP_Miesiac_KALENDARZ, int? ParamRET_Rok_KALENARZ, int? ParamRET_MC_Normalny);
            void Terminate();
            void CloseForm();
            bool ProcessKeys(bool sendKeyBack);


        }

        
        /// <summary>
        /// Has the same members as IiMax_szerokosc_wydruku_PROC plus P_LP. Its Run overload takes
        /// one extra trailing long? for that value.
        /// </summary>
        public interface IiMax_szer_wydruku_LINII_PROC
        {


            string P_Typ { get; set; }
            Model.DataWZD_Symbol_wzoru P_Symbol { get; }
            int RET_Max_szerokosc { get; set; }
            string RET_Max_szerokosc_String { get; set; }
            string P_Program { get; set; }
            /// <summary>
            /// This is the only long member in this file, and it keeps the usual string twin.
            /// </summary>
            long P_LP { get; set; }
            string P_LP_String { get; set; }
            void Run();
            void Run(string ParamP_Typ, string ParamP_Symbol, int? ParamRET_Max_szerokosc, string ParamP_Program, long? ParamP_LP);
            void Terminate();
            void CloseForm();
            bool ProcessKeys(bool sendKeyBack);


        } 
        /// <summary>
        /// Run supplies P_Symbol as a string because the model-typed property is get-only.
        /// RET_Max_szerokosc goes in as int? although it is also settable directly.
        /// </summary>
        public interface IiMax_szerokosc_wydruku_PROC
        {


            string P_Typ { get; set; }
            Model.DataWZD_Symbol_wzoru P_Symbol { get; }
            int RET_Max_szerokosc { get; set; }
            string RET_Max_szerokosc_String { get; set; }
            string P_Program { get; set; }
            void Run();
            void Run(string ParamP_Typ, string ParamP_Symbol, int? ParamRET_Max_szerokosc, string ParamP_Program);
            void Terminate();
            void CloseForm();
            bool ProcessKeys(bool sendKeyBack);


        }
        
        /// <summary>
        /// Its two members are get-only model objects, and Run takes no arguments, so nothing is
        /// supplied through this interface.
        /// </summary>
        public interface IiNC_AK_PR
        {


            Model.DataPelny_plik v_RET_SC { get; }
            Model.DataKrotki_plik v_Maska { get; }
            void Run();
            void Terminate();
            void CloseForm();
            bool ProcessKeys(bool sendKeyBack);


        }

        /// <summary>
        /// Holds one string property, which Run(string) mirrors.
        /// </summary>
        public interface IiNacisnij_klawisz
        {


            string P_Co_nacisnac_ { get; set; }
            void Run();
            void Run(string ParamP_Co_nacisnac_);
            void Terminate();
            void CloseForm();
            bool ProcessKeys(bool sendKeyBack);


        }
        
        /// <summary>
        /// IiNacisnij_klawisz_ESC, the F3 to F7 variants, IiNic and IiNic_otworz_i_zostaw_okno
        /// declare only the four common members. Being separate types, none of these eight can
        /// stand in for another even though their member lists match.
        /// </summary>
        public interface IiNacisnij_klawisz_ESC
        {


            void Run();
            void Terminate();
            void CloseForm();
            bool ProcessKeys(bool sendKeyBack);


        }

        public interface IiNacisnij_klawisz_F3
        {


            void Run();
            void Terminate();
            void CloseForm();
            bool ProcessKeys(bool sendKeyBack);


        }
        public interface IiNacisnij_klawisz_F4
        {


            void Run();
            void Terminate();
            void CloseForm();
            bool ProcessKeys(bool sendKeyBack);


        }
        public interface IiNacisnij_klawisz_F5
        {


            void Run();
            void Terminate();
            void CloseForm();
            bool ProcessKeys(bool sendKeyBack);


        }
        public interface IiNacisnij_klawisz_F6
        {


            void Run();
            void Terminate();
            void CloseForm();
            bool ProcessKeys(bool sendKeyBack);


        }
        public interface IiNacisnij_klawisz_F7
        {


            void Run();
            void Terminate();
            void CloseForm();
            bool ProcessKeys(bool sendKeyBack);


        }

        /// <summary>
        /// Three of the four properties are get-only model objects. The single parameterised Run
        /// carries them as int? and string values, in declaration order.
        /// </summary>
        public interface IiNagl_strony_linia_2_PROC
        {

            int P_Szerokosc_wydruku { get; set; }
            string P_Szerokosc_wydruku_String { get; set; }
            Model.DataLinia_wydruku P_Tytul_wydruku { get; }
            Model.DataNr_strony_wydruku P_strona { get; }
            Model.DataLinia_wydruku RET_Linia_2 { get; }
            void Run();
            void Run(int? ParamP_Szerokosc_wydruku, string ParamP_Tytul_wydruku, int? ParamP_strona, string ParamRET_Linia_2);
            void Terminate();
            void CloseForm();
            bool ProcessKeys(bool sendKeyBack);


        }

        /// <summary>
        /// Its Run overloads take 3, 4 and 10 arguments. Each shorter list is a prefix of the
        /// longer one, and only the ten-argument form passes RET_L1 to RET_L6, as strings.
        /// </summary>
        public interface IiNaglowek_wydruku_WYDRUK
        {


            int P_szer_wydruku { get; set; }
            string P_szer_wydruku_String { get; set; }
            Model.DataKody_ster_drukarki P_kod_ster_druk_ { get; }
            int RET_ilosc_wierszy { get; set; }
            string RET_ilosc_wierszy_String { get; set; }
            string RET_CzasData { get; set; }
            Model.DataLinia_wydruku RET_L1 { get; }
            Model.DataLinia_wydruku RET_L2 { get; }
            Model.DataLinia_wydruku RET_L3 { get; }
            Model.DataLinia_wydruku RET_L4 { get; }
            Model.DataLinia_wydruku RET_L5 { get; }
            Model.DataLinia_wydruku RET_L6 { get; }
            void Run();
            void Run(int? ParamP_szer_wydruku, string ParamP_kod_ster_druk_, int? ParamRET_ilosc_wierszy, string ParamRET_CzasData, string ParamRET_L1, string ParamRET_L2, string ParamRET_L3, string ParamRET_L4, string ParamRET_L5, string ParamRET_L6);
            void Run(int? ParamP_szer_wydruku, string ParamP_kod_ster_druk_, int? ParamRET_ilosc_wierszy, string ParamRET_CzasData);
            void Run(int? ParamP_szer_wydruku, string ParamP_kod_ster_druk_, int? ParamRET_ilosc_wierszy);
            void Terminate();
            void CloseForm();
            bool ProcessKeys(bool sendKeyBack);


        }

        /// <summary>
        /// Run(string) covers RET_Plik_roboczy. v_k_temp, also a get-only model path object, has no
        /// parameter.
        /// </summary>
        public interface IiNazwa_ROB_losowy
        {


            Model.DataPelny_plik RET_Plik_roboczy { get; }
            Model.DataPelny_plik v_k_temp { get; }
            void Run();
            void Run(string ParamRET_Plik_roboczy);
            void Terminate();
            void CloseForm();
            bool ProcessKeys(bool sendKeyBack);


        }

        
        /// <summary>
        /// Run(int?, string) covers P_Nr_bazy and RE_Nazwa_bazy_krotka. RET_Sc_z_napedem and
        /// RET_naped_dla_DOS have no parameter and are reachable only as properties.
        /// </summary>
        public interface IiNazwa_krotka_bazy_PROC
        {


            int P_Nr_bazy { get; set; }
            string P_Nr_bazy_String { get; set; }
            Model.DataKrotki_plik RE_Nazwa_bazy_krotka { get; }
            Model.DataPelny_plik RET_Sc_z_napedem { get; }
            string RET_naped_dla_DOS { get; set; }
            Model.DataPelny_plik v_Pom_nazwa { get; }
            int v_Pom_Nr { get; set; }
            string v_Pom_Nr_String { get; set; }
            bool v_Jest_slash { get; set; }
            string v_Jest_slash_String { get; set; }
            string v_Slash_znaczek { get; set; }
            void Run();
            void Run(int? ParamP_Nr_bazy, string ParamRE_Nazwa_bazy_krotka);
            void Terminate();
            void CloseForm();
            bool ProcessKeys(bool sendKeyBack);


        }

        /// <summary>
        /// Run(string) and Run(string, int?) differ only by the trailing P_Dlugosc_55. A caller
        /// that omits it gets the one-argument overload.
        /// </summary>
        public interface IiNazwa_operatora_w_nagl_PROC
        {

            Model.DataLinia_wydruku RET_Linia { get; }
            int P_Dlugosc_55 { get; set; }
            string P_Dlugosc_55_String { get; set; }
            void Run();
            void Run(string ParamRET_Linia);
            void Run(string ParamRET_Linia, int? ParamP_Dlugosc_55);
            void Terminate();
            void CloseForm();
            bool ProcessKeys(bool sendKeyBack);


        }
        public interface IiNic
        {


            void Run();
            void Terminate();
            void CloseForm();
            bool ProcessKeys(bool sendKeyBack);


        }
        public interface IiNic_otworz_i_zostaw_okno
        {


            void Run();
            void Terminate();
            void CloseForm();
            bool ProcessKeys(bool sendKeyBack);


        }
        
        /// <summary>
        /// Its only parameterised Run takes a bool? for P_Czy_aktual_z_KATAL. P_OPERATOR_ and every
        /// V_ and v_ member can be reached only as properties.
        /// </summary>
        public interface IiObsluga_wydruk_NOWA_PR
        {


            bool P_Czy_aktual_z_KATAL { get; set; }
            string P_Czy_aktual_z_KATAL_String { get; set; }
            string P_OPERATOR_ { get; set; }
            /// <summary>
            /// V_SD_wydruki, V_KOM_drukuj, V_KOM_przeglad, V_System, V_SD_Temp and V_Pusty are
            /// declared again with the same types in IiObsluga_zbiorow_OLD_PR.
            /// </summary>
            Model.DataPelny_plik V_SD_wydruki { get; }
            Model.DataPelny_plik V_KOM_drukuj { get; }
            Model.DataPelny_plik V_KOM_przeglad { get; }
            Model.DataSystem_operacyjny V_System { get; }
            Model.DataPelny_plik V_SD_Temp { get; }
            Model.DataTak_Nie_P V_Pusty { get; }
            /// <summary>
            /// v_POM_Log and its twin also appear in IiParametry_systemowe_PR with the same types.
            /// </summary>
            bool v_POM_Log { get; set; }
            string v_POM_Log_String { get; set; }
            bool v_Jest_DEF_DRUKAREK { get; set; }
            string v_Jest_DEF_DRUKAREK_String { get; set; }
            void Run();
            void Run(bool? ParamP_Czy_aktual_z_KATAL);
            void Terminate();
            void CloseForm();
            bool ProcessKeys(bool sendKeyBack);


        }

        /// <summary>
        /// The two parameterised Run overloads take P_plik_los and P_gdzie_wydruk as strings. The
        /// three-argument form adds P_gestosc_wydruku, since all three properties are get-only
        /// model objects.
        /// </summary>
        public interface IiObsluga_wydrukow_WYDRUK
        {


            Model.DataPelny_plik P_plik_los { get; }
            Model.DataEkrPrnPlikView P_gdzie_wydruk { get; }
            Model.DataGestosc_wydruku P_gestosc_wydruku { get; }
            Model.DataPelny_plik v_komenda_drukujaca { get; }
            Model.DataPelny_plik v_K_Wydruki { get; }
            Model.DataPelny_plik v_K_Temp { get; }
            Model.DataPelny_plik v_K_View { get; }
            int v_POM_Pol { get; set; }
            string v_POM_Pol_String { get; set; }
            bool v_Jest_DRUKARKA { get; set; }
            string v_Jest_DRUKARKA_String { get; set; }
            string v_KONIEC_Program { get; set; }
            string v_POM_Pr { get; set; }
            Model.DataPelny_plik v_plik_po_transl_ { get; }
            void Run();
            void Run(string ParamP_plik_los, string ParamP_gdzie_wydruk);
            void Run(string ParamP_plik_los, string ParamP_gdzie_wydruk, string ParamP_gestosc_wydruku);
            void Terminate();
            void CloseForm();
            bool ProcessKeys(bool sendKeyBack);


        }
        
        /// <summary>
        /// Adds V_Plik_losowy and V_Plik_losowy_2 to six V_ members shared by name and type with
        /// IiObsluga_wydruk_NOWA_PR. Only V_Plik_losowy can be passed to Run.
        /// </summary>
        public interface IiObsluga_zbiorow_OLD_PR
        {


            Model.DataPelny_plik V_Plik_losowy { get; }
            Model.DataPelny_plik V_Plik_losowy_2 { get; }
            Model.DataPelny_plik V_SD_wydruki { get; }
            Model.DataPelny_plik V_KOM_drukuj { get; }
            Model.DataPelny_plik V_KOM_przeglad { get; }
            Model.DataSystem_operacyjny V_System { get; }
            Model.DataPelny_plik V_SD_Temp { get; }
            Model.DataTak_Nie_P V_Pusty { get; }
            bool v_JEST_DIR_AK_EXE { get; set; }
            string v_JEST_DIR_AK_EXE_String { get; set; }
            void Run();
            void Run(string ParamV_Plik_losowy);
            void Terminate();
            void CloseForm();
            bool ProcessKeys(bool sendKeyBack);


        }
        
        /// <summary>
        /// Its members are one get-only path object, one get-only system object and a bool with its
        /// twin. Run takes no arguments.
        /// </summary>
        public interface IiParametry_systemowe_PR
        {


            Model.DataPelny_plik v_K_temp { get; }
            Model.DataSystem_operacyjny v_System { get; }
            bool v_POM_Log { get; set; }
            string v_POM_Log_String { get; set; }
            void Run();
            void Terminate();
            void CloseForm();
            bool ProcessKeys(bool sendKeyBack);


        }
        
        /// <summary>
        /// Holds three string properties, and the single parameterised Run takes three strings in
        /// that same order.
        /// </summary>
        public interface IiPicture_PROC
        {

            string PAR_VAR { get; set; }
            string PAR_PIC { get; set; }
            string RET_STRING { get; set; }
            void Run();
            void Run(string ParamPAR_VAR, string ParamPAR_PIC, string ParamRET_STRING);
            void Terminate();
            void CloseForm();
            bool ProcessKeys(bool sendKeyBack);


        }
        /// <summary>
        /// Besides the common members, it declares only the string v_POM.
        /// </summary>
        public interface IiPobierz_jeden_znak_z_klaw_
        {


            string v_POM { get; set; }
            void Run();
            void Terminate();
            void CloseForm();
            bool ProcessKeys(bool sendKeyBack);


        }

        
        /// <summary>
        /// It has two parameterised Run overloads, with seven and eight arguments. The
        /// eight-argument one adds P_Czy_bez_OKNO as a trailing bool?. Members such as
        /// P_CzyDrukarkaWin, RET_Czy_DrukarkaWIN and RET_PrintPreview have no parameter in either
        /// overload.
        /// </summary>
        public interface IiPobr_PAR_Wydr_WYDRUK
        {


            Model.DataPelny_plik RET_Plik_LOS { get; }
            Model.DataGestosc_wydruku RET_gestosc_wydruku { get; }
            /// <summary>
            /// RET_dlugosc_strony is a get-only model object, and Run accepts its value as int?.
            /// RET_gdzie_druk_EDP and RET_gestosc_wydruku, also get-only, are passed as strings.
            /// </summary>
            Model.DataDL_strony_wydruku RET_dlugosc_strony { get; }
            Model.DataEkrPrnPlikView RET_gdzie_druk_EDP { get; }
            Model.DataKody_ster_drukarki R_kody_dla_drukarki { get; }
            int R_szerokosc_wydruku { get; set; }
            string R_szerokosc_wydruku_String { get; set; }
            bool R_Czy_naci_ESC { get; set; }
            string R_Czy_naci_ESC_String { get; set; }
            bool P_Czy_bez_OKNO { get; set; }
            string P_Czy_bez_OKNO_String { get; set; }
            bool P_CzyDrukarkaWin { get; set; }
            string P_CzyDrukarkaWin_String { get; set; }
            bool RET_Czy_DrukarkaWIN { get; set; }
            string RET_Czy_DrukarkaWIN_String { get; set; }
            bool RET_PrintPreview { get; set; }
            string RET_PrintPreview_String { get; set; }
            string v_drukarka_WinInne { get; set; }
            string v_drukarka_Win { get; set; }
            string v_drukarki_Windows { get; set; }
            bool v_PrintPreview { get; set; }
            string v_PrintPreview_String { get; set; }
            string v_Symb_drukarki { get; set; }
            Model.DataGestosc_wydruku v_Gestosc_wydruku { get; }
            Model.DataDL_strony_wydruku v_DL_strony_wydruku { get; }
            string v_PrnPlikView { get; set; }
            Model.DataKrotki_plik Krotki_plik_wydruku { get; }
            string v_KOMENTARZ { get; set; }
            string v_domyslna_drukarka { get; set; }
            Model.DataPelny_plik v_Kart_wydrukow { get; }
            string KL_Wydruk { get; set; }
            string KL_Esc { get; set; }
            string v_POM_Naglowek_okna { get; set; }
            bool v_Jest_symbol_druk_ { get; set; }
            string v_Jest_symbol_druk__String { get; set; }
            bool v_Sa_zdef_pol_OP_DR { get; set; }
            string v_Sa_zdef_pol_OP_DR_String { get; set; }
            bool v_Sa_zdef_def_DRUK { get; set; }
            string v_Sa_zdef_def_DRUK_String { get; set; }
            string v_POM_Kom_druk { get; set; }
            bool v_WARUNEK_PRN { get; set; }
            string v_WARUNEK_PRN_String { get; set; }
            /// <summary>
            /// PAM_Plik_los is typed like RET_Plik_LOS, but it is not among the Run parameters, so
            /// it is readable only as a property.
            /// </summary>
            Model.DataPelny_plik PAM_Plik_los { get; }
            string v_Start_PROGRAM { get; set; }
            string v_POM { get; set; }
            void Run();
            void Run(string ParamRET_Plik_LOS, string ParamRET_gestosc_wydruku, int? ParamRET_dlugosc_strony, string ParamRET_gdzie_druk_EDP, string ParamR_kody_dla_drukarki, int? ParamR_szerokosc_wydruku, bool? ParamR_Czy_naci_ESC, bool? ParamP_Czy_bez_OKNO);
            void Run(string ParamRET_Plik_LOS, string ParamRET_gestosc_wydruku, int? ParamRET_dlugosc_strony, string ParamRET_gdzie_druk_EDP, string ParamR_kody_dla_drukarki, int? ParamR_szerokosc_wydruku, bool? ParamR_Czy_naci_ESC);
            void Terminate();
            void CloseForm();
            bool ProcessKeys(bool sendKeyBack);


        }
        
        /// <summary>
        /// Run(string) covers P_TYP. v_TYP is a separate settable string with a similar name, and
        /// neither it nor the other v_ members appear in Run.
        /// </summary>
        public interface IiPobranie_PLIKU_DO_WYDRUKU
        {


            string P_TYP { get; set; }
            string v_PROGRAM { get; set; }
            string v_TYP { get; set; }
            string v_SYMBOL { get; set; }
            bool v_JEST_SYMBOL { get; set; }
            string v_JEST_SYMBOL_String { get; set; }
            /// <summary>
            /// v_Plik_TXT is the only get-only member of this interface.
            /// </summary>
            Model.DataPelny_plik v_Plik_TXT { get; }
            void Run();
            void Run(string ParamP_TYP);
            void Terminate();
            void CloseForm();
            bool ProcessKeys(bool sendKeyBack);


        }
    } //MelvoNia.AllPrograms  
} //MelvoNia
