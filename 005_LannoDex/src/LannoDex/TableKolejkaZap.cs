namespace LannoDex
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Text;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;

    /// <summary>
    /// Kolejki wykonanie zapotrzebowania.
    /// Klasa pochodz¹ca z tabeli "kolejka"
    /// Pola tabeli z dodatkowym polem id_num.
    /// </summary>
    public class TableKolejkaZap:ISqlTable
    {
        private static string databaseName = "ZAPOTRZEBOWANIE";
        private static string origSourceName = "kolejka";
        private static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// Pole po¿¹dany format danych dla NrZap
        /// </summary>
        private const string format_NrZap = "######";
        /// <summary>
        /// Pole po¿¹dany format danych dla LpZap
        /// </summary>
        private const string format_LpZap = "######";
        /// <summary>
        /// Pole po¿¹dany format danych dla DzWyst
        /// </summary>
        private const string format_DzWyst = "####/##/##";
        /// <summary>
        /// Pole po¿¹dany format danych dla DZTermin
        /// </summary>
        private const string format_DZTermin = "####/##/##";
        /// <summary>
        /// Pole po¿¹dany format danych dla TrybObslugi
        /// </summary>
        private const string format_TrybObslugi = "U";
        /// <summary>
        /// Pole po¿¹dany format danych dla Status_R
        /// </summary>
        private const string format_Status_R = "##P0Z0";
        /// <summary>
        /// Pole po¿¹dany format danych dla WYDZIALKolejki
        /// </summary>
        private const string format_WYDZIALKolejki = "UUUUUUU";
        /// <summary>
        /// Pole po¿¹dany format danych dla kluczKolejki
        /// </summary>
        private const string format_kluczKolejki = "XXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Pole po¿¹dany format danych dla NrKolejny
        /// </summary>
        private const string format_NrKolejny = "##";
        /// <summary>
        /// Pole po¿¹dany format danych dla Wydzialnicjator
        /// </summary>
        private const string format_Wydzialnicjator = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Zmienna trzyma fragment klauzuli WHERE dla aktualnego Ÿród³a.
        /// </summary>
        private string whereFilter;
        /// <summary>
        /// Zmienna trzyma fragment klauzuli SELECT dla aktualnego Ÿród³a.
        /// </summary>
        private string fields;
        /// <summary>
        /// Zmienna trzyma fragment klauzuli ORDER dla aktualnego Ÿród³a.
        /// </summary>
        private string order;
        /// <summary>
        /// Obiekt DataRowView przechowuj¹cy odczytywany melmero
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// Ca³kowitoliczbowy identyfikator rekordu odczytywanego
        /// </summary>
        private int identity;

        /// <summary>
        /// Przechowuje rok zapotrzebowania.
        /// </summary>
        private DataRok data_RokZap = new DataRok();

        /// <summary>
        /// Przechowuje numer zapotrzebowania.
        /// </summary>
        public int field_NrZap = default(int);
        /// <summary>
        /// Zmienna oznacza, czy numer zapotrzebowania zosta³ zmodyfikowany.
        /// </summary>
        public bool isDirty_NrZap = false;

        /// <summary>
        /// Przechowuje numer linii zapotrzebowania.
        /// </summary>
        public int field_LpZap = default(int);
        /// <summary>
        /// Zmienna oznacza, czy numer linii zapotrzebowania zosta³ zmodyfikowany.
        /// </summary>
        public bool isDirty_LpZap = false;

        /// <summary>
        /// Przechowuje symbol materia³u.
        /// </summary>
        private DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();

        /// <summary>
        /// Przechowuje wyró¿nik ceny ewidencyjnej.
        /// </summary>
        private Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();

        /// <summary>
        /// Przechowuje symbol zak³adu.
        /// </summary>
        private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();

        /// <summary>
        /// Przechowuje symbol magazynu.
        /// </summary>
        private DataKonto_anal_ data_SyStan = new DataKonto_anal_();

        /// <summary>
        /// Przechowuje identyfikator u¿ytkownika.
        /// </summary>
        private DataOperator data_IdUzytkownika = new DataOperator();

        /// <summary>
        /// Przechowuje symbol magazynu kolejki.
        /// </summary>
        private DataKonto_anal_ data_SyStanKolejki = new DataKonto_anal_();

        /// <summary>
        /// Przechowuje identyfikator u¿ytkownika kolejki.
        /// </summary>
        private DataOperator data_IdUzytKolejki = new DataOperator();

        /// <summary>
        /// Przechowuje datê udostêpnienia.
        /// </summary>
        public string field_DzWyst = Language.ZeroStr("", "####/##/##");
        /// <summary>
        /// Zmienna oznacza, czy data udostêpnienia zosta³a zmodyfikowana.
        /// </summary>
        public bool isDirty_DzWyst = false;

        /// <summary>
        /// Przechowuje datê wykonania.
        /// </summary>
        public string field_DZTermin = Language.ZeroStr("", "####/##/##");
        /// <summary>
        /// Zmienna oznacza, czy data wykonania zosta³a zmodyfikowana.
        /// </summary>
        public bool isDirty_DZTermin = false;

        /// <summary>
        /// Przechowuje tryb obs³ugi.
        /// </summary>
        public string field_TrybObslugi = Language.ZeroStr("", "U");
        /// <summary>
        /// Zmienna oznacza, czy tryb obs³ugi zosta³ zmodyfikowany.
        /// </summary>
        public bool isDirty_TrybObslugi = false;

        /// <summary>
        /// Przechowuje status rezerwacji.
        /// </summary>
        public int field_Status_R = default(int);
        /// <summary>
        /// Zmienna oznacza, czy status rezerwacji zosta³ zmodyfikowany.
        /// </summary>
        public bool isDirty_Status_R = false;

        /// <summary>
        /// Przechowuje pozycjê wykonania w jednostce podstawowej.
        /// </summary>
        private Datailosc data_Ilosc = new Datailosc();

        /// <summary>
        /// Przechowuje ilosc przydzielonac.
        /// </summary>
        private Datailosc data_IloscDowyd = new Datailosc();

        /// <summary>
        /// Przechowuje ilosc wydana.
        /// </summary>
        private Datailosc data_IloscWydana = new Datailosc();

        /// <summary>
        /// Przechowuje symbol wydzia³u do którego przydzielono melmero.
        /// </summary>
        public string field_WYDZIALKolejki = Language.ZeroStr("", "UUUUUUU");
        /// <summary>
        /// Zmienna oznacza, czy symbol wydzia³u do którego przydzielono melmero zosta³ zmodyfikowany.
        /// </summary>
        public bool isDirty_WYDZIALKolejki = false;

        /// <summary>
        /// Przechowuje klucz kolejki.
        /// </summary>
        public string field_kluczKolejki = Language.ZeroStr("", "XXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Zmienna oznacza, czy klucz kolejki zosta³ zmodyfikowany.
        /// </summary>
        public bool isDirty_kluczKolejki = false;

        /// <summary>
        /// Przechowuje numer kolejny w ramach wydzia³u.
        /// </summary>
        public int field_NrKolejny = default(int);
        /// <summary>
        /// Zmienna oznacza, czy numer kolejny w ramach wydzia³u zosta³ zmodyfikowany.
        /// </summary>
        public bool isDirty_NrKolejny = false;

        /// <summary>
        /// Przechowuje ilosc przydzielonak bie¿¹ca.
        /// </summary>
        private Datailosc data_Numeric_21 = new Datailosc();

        /// <summary>
        /// Przechowuje ilosc zakonczona.
        /// </summary>
        private Datailosc data_Numeric_22 = new Datailosc();

        /// <summary>
        /// Zmienna oznacza, czy pole logiczne jest wykorzystywane przez czasochlonke.
        /// </summary>
        private DataTak_Nie_P data_Logical_23 = new DataTak_Nie_P();

        /// <summary>
        /// Zmienna oznacza, czy pole logiczne jest wykorzystywane przez czasochlonke.
        /// </summary>
        private DataTak_Nie_P data_Logical_24 = new DataTak_Nie_P();

        /// <summary>
        /// Przechowuje symbol wydzia³u inicjuj¹cego wykonanie.
        /// </summary>
        public string field_Wydzialnicjator = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Zmienna oznacza, czy symbol wydzia³u inicjuj¹cego wykonanie zosta³ zmodyfikowany.
        /// </summary>
        public bool isDirty_Wydzialnicjator = false;

        /// <summary>
        /// Zdarzenie reprezentujê akcjê, jaka ma zaj¹æ przy zmianie numeru zapotrzebowania.
        /// </summary>
        private EventHandler onUpdate_NrZap;
        /// <summary>
        /// The add and remove accessors work on a private delegate so that the setter can call it
        /// directly. The sender is this object, and the event arguments are always null.
        /// </summary>
        public event EventHandler eventUpdate_NrZap
        {
            add
            {
                onUpdate_NrZap += value;
            }
            remove
            {
                onUpdate_NrZap -= value;
            }
        }

        /// <summary>
        /// Zdarzenie reprezentujê akcjê, jaka ma zaj¹æ przy zmianie numeru linii zapotrzebowania.
        /// </summary>
        private EventHandler onUpdate_LpZap;
        public event EventHandler eventUpdate_LpZap
        {
            add
            {
                onUpdate_LpZap += value;
            }
            remove
            {
                onUpdate_LpZap -= value;
            }
        }

        /// <summary>
        /// Zdarzenie reprezentujê akcjê, jaka ma zaj¹æ przy zmianie daty udostêpnienia.
        /// </summary>
        private EventHandler onUpdate_DzWyst;
        public event EventHandler eventUpdate_DzWyst
        {
            add
            {
                onUpdate_DzWyst += value;
            }
            remove
            {
                onUpdate_DzWyst -= value;
            }
        }

        /// <summary>
        /// Zdarzenie reprezentujê akcjê, jaka ma zaj¹æ przy zmianie daty wykonania.
        /// </summary>
        private EventHandler onUpdate_DZTermin;
        public event EventHandler eventUpdate_DZTermin
        {
            add
            {
                onUpdate_DZTermin += value;
            }
            remove
            {
                onUpdate_DZTermin -= value;
            }
        }

        /// <summary>
        /// Zdarzenie reprezentujê akcjê, jaka ma zaj¹æ przy zmianie trybu obs³ugi.
        /// </summary>
        private EventHandler onUpdate_TrybObslugi;
        public event EventHandler eventUpdate_TrybObslugi
        {
            add
            {
                onUpdate_TrybObslugi += value;
            }
            remove
            {
                onUpdate_TrybObslugi -= value;
            }
        }

        /// <summary>
        /// Zdarzenie reprezentujê akcjê, jaka ma zaj¹æ przy zmianie statusu rezerwacji.
        /// </summary>
        private EventHandler onUpdate_Status_R;
        public event EventHandler eventUpdate_Status_R
        {
            add
            {
                onUpdate_Status_R += value;
            }
            remove
            {
                onUpdate_Status_R -= value;
            }
        }

        /// <summary>
        /// Zdarzenie reprezentujê akcjê, jaka ma zaj¹æ przy zmianie symbolu wydzia³u do którego przydzielono melmero.
        /// </summary>
        private EventHandler onUpdate_WYDZIALKolejki;
        public event EventHandler eventUpdate_WYDZIALKolejki
        {
            add
            {
                onUpdate_WYDZIALKolejki += value;
            }
            remove
            {
                onUpdate_WYDZIALKolejki -= value;
            }
        }

        /// <summary>
        /// Zdarzenie reprezentujê akcjê, jaka ma zaj¹æ przy zmianie klucza kolejki.
        /// </summary>
        private EventHandler onUpdate_kluczKolejki;
        public event EventHandler eventUpdate_kluczKolejki
        {
            add
            {
                onUpdate_kluczKolejki += value;
            }
            remove
            {
                onUpdate_kluczKolejki -= value;
            }
        }

        /// <summary>
        /// Zdarzenie reprezentujê akcjê, jaka ma zaj¹æ przy zmianie numeru kolejnego w ramach wydzia³u.
        /// </summary>
        private EventHandler onUpdate_NrKolejny;
        public event EventHandler eventUpdate_NrKolejny
        {
            add
            {
                onUpdate_NrKolejny += value;
            }
            remove
            {
                onUpdate_NrKolejny -= value;
            }
        }

        /// <summary>
        /// Zdarzenie reprezentujê akcjê, jaka ma zaj¹æ przy zmianie symbolu wydzia³u inicjuj¹cego wykonanie.
        /// </summary>
        private EventHandler onUpdate_Wydzialnicjator;
        public event EventHandler eventUpdate_Wydzialnicjator
        {
            add
            {
                onUpdate_Wydzialnicjator += value;
            }
            remove
            {
                onUpdate_Wydzialnicjator -= value;
            }
        }

        /// <summary>
        /// Zwraca nazwe biezacego zrodla danych.
        /// </summary>
        private string SourceName
        {
            get
            {
                // tempSourceName works as a stack shared by all instances because it is static.
                // The last element is returned, so the latest pushed override wins until it is
                // removed, and once the list is empty the table name "kolejka" is used.
                return tempSourceName.Count > 0 ? tempSourceName[tempSourceName.Count - 1] : origSourceName;
            }
        }

        /// <summary>
        /// Zwraca nazwê bie¿¹cego Ÿród³a pozbawion¹ niepo¿¹danych znaków.
        /// </summary>
        private string SQLSafeSourceName
        {
            get
            {
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        /// <summary>
        /// Przechowuje rok zapotrzebowania.
        /// </summary>
        public virtual DataRok RokZap
        {
            get
            {
                return data_RokZap;
            }
        }

        /// <summary>
        /// Zwraca pocz¹tkowy format danych dla numeru zapotrzebowania.
        /// </summary>
        public virtual string FormatNrZap
        {
            get
            {
                return format_NrZap;
            }
        }

        /// <summary>
        /// Przechowuje numer zapotrzebowania.
        /// </summary>
        public virtual int NrZap
        {
            get
            {
                return field_NrZap;
            }
            set
            {
                // The dirty flag and the event fire only on a real change. Assigning the current
                // value, for example from ReadNrZap on a fresh object holding 0, leaves the record
                // clean.
                if (field_NrZap != value)
                {
                    field_NrZap = value;
                    isDirty_NrZap = true;
                    if (onUpdate_NrZap != null) onUpdate_NrZap(this, null);
                }
            }
        }

        /// <summary>
        /// Przechowuje numer zapotrzebowania.
        /// </summary>
        public virtual string NrZap_String
        {
            get
            {
                // The numeric value is formatted through the "######" mask, and the setter parses
                // with the same mask, so text and number go through one format.
                return Language.Str(this.NrZap, format_NrZap);
            }
            set
            {
                this.NrZap = Language.ValInt(value, format_NrZap);
            }
        }

        /// <summary>
        /// Zwraca pocz¹tkowy format danych dla numeru linii zapotrzebowania.
        /// </summary>
        public virtual string FormatLpZap
        {
            get
            {
                return format_LpZap;
            }
        }

        /// <summary>
        /// Przechowuje numer linii zapotrzebowania.
        /// </summary>
        public virtual int LpZap
        {
            get
            {
                return field_LpZap;
            }
            set
            {
                if (field_LpZap != value)
                {
                    field_LpZap = value;
                    isDirty_LpZap = true;
                    if (onUpdate_LpZap != null) onUpdate_LpZap(this, null);
                }
            }
        }

        /// <summary>
        /// Przechowuje numer linii zapotrzebowania.
        /// </summary>
        public virtual string LpZap_String
        {
            get
            {
                return Language.Str(this.LpZap, format_LpZap);
            }
            set
            {
                this.LpZap = Language.ValInt(value, format_LpZap);
            }
        }

        /// <summary>
        /// Przechowuje symbol materia³u.
        /// </summary>
        public virtual DataSY_asortymentu_Z FenviVo
        {
            get
            {
                return data_FenviVo;
            }
        }

        /// <summary>
        /// Przechowuje wyró¿nik ceny ewidencyjnej.
        /// </summary>
        public virtual Datawyroznik_ceny_Z WyrCen
        {
            get
            {
                return data_WyrCen;
            }
        }

        /// <summary>
        /// Przechowuje symbol zak³adu.
        /// </summary>
        public virtual DataSY_zakladu_Z SyZak
        {
            get
            {
                return data_SyZak;
            }
        }

        /// <summary>
        /// Przechowuje symbol magazynu.
        /// </summary>
        public virtual DataKonto_anal_ SyStan
        {
            get
            {
                return data_SyStan;
            }
        }

        /// <summary>
        /// Przechowuje identyfikator u¿ytkownika.
        /// </summary>
        public virtual DataOperator IdUzytkownika
        {
            get
            {
                return data_IdUzytkownika;
            }
        }

        /// <summary>
        /// Przechowuje symbol magazynu kolejki.
        /// </summary>
        public virtual DataKonto_anal_ SyStanKolejki
        {
            get
            {
                return data_SyStanKolejki;
            }
        }

        /// <summary>
        /// Przechowuje identyfikator u¿ytkownika kolejki.
        /// </summary>
        public virtual DataOperator IdUzytKolejki
        {
            get
            {
                return data_IdUzytKolejki;
            }
        }

        /// <summary>
        /// Zwraca pocz¹tkowy format danych dla daty udostêpnienia.
        /// </summary>
        public virtual string FormatDzWyst
        {
            get
            {
                return format_DzWyst;
            }
        }

        /// <summary>
        /// Przechowuje datê udostêpnienia.
        /// </summary>
        public virtual string DzWyst
        {
            get
            {
                return field_DzWyst;
            }
            set
            {
                // The incoming value is normalised with ZeroStr before comparing, so assigning the
                // same date in another accepted form does not set the dirty flag or raise the
                // event.
                if (field_DzWyst != Language.ZeroStr(value, format_DzWyst))
                {
                    field_DzWyst = Language.ZeroStr(value, format_DzWyst);
                    isDirty_DzWyst = true;
                    if (onUpdate_DzWyst != null) onUpdate_DzWyst(this, null);
                }
            }
        }

        /// <summary>
        /// Zwraca pocz¹tkowy format danych dla daty wykonania.
        /// </summary>
        public virtual string FormatDZTermin
        {
            get
            {
                return format_DZTermin;
            }
        }

        /// <summary>
        /// Przechowuje datê wykonania.
        /// </summary>
        public virtual string DZTermin
        {
            get
            {
                return field_DZTermin;
            }
            set
            {
                if (field_DZTermin != Language.ZeroStr(value, format_DZTermin))
                {
                    field_DZTermin = Language.ZeroStr(value, format_DZTermin);
                    isDirty_DZTermin = true;
                    if (onUpdate_DZTermin != null) onUpdate_DZTermin(this, null);
                }
            }
        }

        /// <summary>
        /// Zwraca pocz¹tkowy format danych dla trybu obs³ugi.
        /// </summary>
        public virtual string FormatTrybObslugi
        {
            get
            {
                return format_TrybObslugi;
            }
        }

        /// <summary>
        /// Przechowuje tryb obs³ugi.
        /// </summary>
        public virtual string TrybObslugi
        {
            get
            {
                return field_TrybObslugi;
            }
            set
            {
                if (field_TrybObslugi != Language.ZeroStr(value, format_TrybObslugi))
                {
                    field_TrybObslugi = Language.ZeroStr(value, format_TrybObslugi);
                    isDirty_TrybObslugi = true;
                    if (onUpdate_TrybObslugi != null) onUpdate_TrybObslugi(this, null);
                }
            }
        }

        /// <summary>
        /// Zwraca pocz¹tkowy format danych dla statusu rezerwacji.
        /// </summary>
        public virtual string FormatStatus_R
        {
            get
            {
                return format_Status_R;
            }
        }

        /// <summary>
        /// Przechowuje status rezerwacji.
        /// </summary>
        public virtual int Status_R
        {
            get
            {
                return field_Status_R;
            }
            set
            {
                if (field_Status_R != value)
                {
                    field_Status_R = value;
                    isDirty_Status_R = true;
                    if (onUpdate_Status_R != null) onUpdate_Status_R(this, null);
                }
            }
        }

        /// <summary>
        /// Przechowuje status rezerwacji.
        /// </summary>
        public virtual string Status_R_String
        {
            get
            {
                // Status_R is shown and parsed through its "##P0Z0" mask. Its setter marks the
                // field dirty only when the parsed int differs from the one held.
                return Language.Str(this.Status_R, format_Status_R);
            }
            set
            {
                this.Status_R = Language.ValInt(value, format_Status_R);
            }
        }

        /// <summary>
        /// Przechowuje pozycjê wykonania w jednostce podstawowej.
        /// </summary>
        public virtual Datailosc Ilosc
        {
            get
            {
                return data_Ilosc;
            }
        }

        /// <summary>
        /// Przechowuje ilosc przydzielonac.
        /// </summary>
        public virtual Datailosc IloscDowyd
        {
            get
            {
                return data_IloscDowyd;
            }
        }

        /// <summary>
        /// Przechowuje ilosc wydana.
        /// </summary>
        public virtual Datailosc IloscWydana
        {
            get
            {
                return data_IloscWydana;
            }
        }

        /// <summary>
        /// Zwraca pocz¹tkowy format danych dla symbolu wydzia³u do którego przydzielono melmero.
        /// </summary>
        public virtual string FormatWYDZIALKolejki
        {
            get
            {
                return format_WYDZIALKolejki;
            }
        }

        /// <summary>
        /// Przechowuje symbol wydzia³u do którego przydzielono melmero.
        /// </summary>
        public virtual string WYDZIALKolejki
        {
            get
            {
                return field_WYDZIALKolejki;
            }
            set
            {
                if (field_WYDZIALKolejki != Language.ZeroStr(value, format_WYDZIALKolejki))
                {
                    field_WYDZIALKolejki = Language.ZeroStr(value, format_WYDZIALKolejki);
                    isDirty_WYDZIALKolejki = true;
                    if (onUpdate_WYDZIALKolejki != null) onUpdate_WYDZIALKolejki(this, null);
                }
            }
        }

        /// <summary>
        /// Zwraca pocz¹tkowy format danych dla klucza kolejki.
        /// </summary>
        public virtual string FormatkluczKolejki
        {
            get
            {
                return format_kluczKolejki;
            }
        }

        /// <summary>
        /// Przechowuje klucz kolejki.
        /// </summary>
        public virtual string kluczKolejki
        {
            get
            {
                return field_kluczKolejki;
            }
            set
            {
                if (field_kluczKolejki != Language.ZeroStr(value, format_kluczKolejki))
                {
                    field_kluczKolejki = Language.ZeroStr(value, format_kluczKolejki);
                    isDirty_kluczKolejki = true;
                    if (onUpdate_kluczKolejki != null) onUpdate_kluczKolejki(this, null);
                }
            }
        }

        /// <summary>
        /// Zwraca pocz¹tkowy format danych dla numeru kolejnego w ramach wydzia³u.
        /// </summary>
        public virtual string FormatNrKolejny
        {
            get
            {
                return format_NrKolejny;
            }
        }

        /// <summary>
        /// Przechowuje numer kolejny w ramach wydzia³u.
        /// </summary>
        public virtual int NrKolejny
        {
            get
            {
                return field_NrKolejny;
            }
            set
            {
                if (field_NrKolejny != value)
                {
                    field_NrKolejny = value;
                    isDirty_NrKolejny = true;
                    if (onUpdate_NrKolejny != null) onUpdate_NrKolejny(this, null);
                }
            }
        }

        /// <summary>
        /// Przechowuje numer kolejny w ramach wydzia³u.
        /// </summary>
        public virtual string NrKolejny_String
        {
            get
            {
                return Language.Str(this.NrKolejny, format_NrKolejny);
            }
            set
            {
                this.NrKolejny = Language.ValInt(value, format_NrKolejny);
            }
        }

        /// <summary>
        /// Przechowuje ilosc przydzielonak bie¿¹ca.
        /// </summary>
        public virtual Datailosc Numeric_21
        {
            get
            {
                return data_Numeric_21;
            }
        }

        /// <summary>
        /// Przechowuje ilosc zakonczona.
        /// </summary>
        public virtual Datailosc Numeric_22
        {
            get
            {
                return data_Numeric_22;
            }
        }

        /// <summary>
        /// Przechowuje pole logiczne jest wykorzystywane przez czasochlonke.
        /// </summary>
        public virtual DataTak_Nie_P Logical_23
        {
            get
            {
                return data_Logical_23;
            }
        }

        /// <summary>
        /// Przechowuje pole logiczne jest wykorzystywane przez czasochlonke.
        /// </summary>
        public virtual DataTak_Nie_P Logical_24
        {
            get
            {
                return data_Logical_24;
            }
        }

        /// <summary>
        /// Zwraca pocz¹tkowy format danych dla symbolu wydzia³u inicjuj¹cego wykonanie.
        /// </summary>
        public virtual string FormatWydzialnicjator
        {
            get
            {
                return format_Wydzialnicjator;
            }
        }

        /// <summary>
        /// Przechowuje symbol wydzia³u inicjuj¹cego wykonanie.
        /// </summary>
        public virtual string Wydzialnicjator
        {
            get
            {
                return field_Wydzialnicjator;
            }
            set
            {
                if (field_Wydzialnicjator != Language.ZeroStr(value, format_Wydzialnicjator))
                {
                    field_Wydzialnicjator = Language.ZeroStr(value, format_Wydzialnicjator);
                    isDirty_Wydzialnicjator = true;
                    if (onUpdate_Wydzialnicjator != null) onUpdate_Wydzialnicjator(this, null);
                }
            }
        }

        /// <summary>
        /// Tymczasowo usuwa identyfikator fizycznie zczytanego z bazy danych rekordu. Ten identyfikator jest u¿ywany przy wywo³aniu Update i Delete.
        /// </summary>
        public virtual void ResetIdentity()
        {
            // Dropping both the row view and the id makes the next Write insert a new row instead
            // of updating the one that was read, which is how a read record is copied.
            this.dataRowView = null;
            this.identity = 0;
        }

        /// <summary>
        /// Odczytuje identyfikator z pobranego rekordu i zapisuje do zmiennych identyfikuj¹cych fizyczny melmero, na potrzeby operacji Update i Delete.
        /// </summary>
        /// <param name="dataRowView">Obiekt DataRowView zawieraj¹cy bie¿¹cy melmero.</param>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            // Column 0 of the row has to be id_num as an int. GetStructure lists it first for this
            // reason, and the cast throws if a query puts another column there.
            this.identity = (int)dataRowView[0];
        }

        /// <summary>
        /// Odczytuje pole "RokZap" z bie¿¹cego rekordu.
        /// </summary>
        /// <param name="dataRowView">Obiekt DataRowView przechowuj¹cy odczytywany melmero.</param>
        public virtual void ReadRokZap(DataRowView dataRowView)
        {
            // RokZap and the other Data wrappers are set through their own properties, whose dirty
            // tracking is kept in those objects and collected by IsDirty and ResetDirty.
            RokZap.Rok = Storage.DbIntegerToInt(dataRowView["RokZap"]);
        }

        /// <summary>
        /// Odczytuje pole "NrZap" z bie¿¹cego rekordu.
        /// </summary>
        /// <param name="dataRowView">Obiekt DataRowView przechowuj¹cy odczytywany melmero.</param>
        public virtual void ReadNrZap(DataRowView dataRowView)
        {
            // This assignment goes through the property setter, so reading a row marks the changed
            // fields dirty and raises their events. The caller has to call ResetDirty after
            // reading, otherwise the next Write sends every read value back.
            NrZap = Storage.DbIntegerToInt(dataRowView["NrZap"]);
        }

        /// <summary>
        /// Odczytuje pole "LpZap" z bie¿¹cego rekordu.
        /// </summary>
        /// <param name="dataRowView">Obiekt DataRowView przechowuj¹cy odczytywany melmero.</param>
        public virtual void ReadLpZap(DataRowView dataRowView)
        {
            LpZap = Storage.DbIntegerToInt(dataRowView["LpZap"]);
        }

        /// <summary>
        /// Odczytuje pole "FenviVo" z bie¿¹cego rekordu.
        /// </summary>
        /// <param name="dataRowView">Obiekt DataRowView przechowuj¹cy odczytywany melmero.</param>
        public virtual void ReadFenviVo(DataRowView dataRowView)
        {
            FenviVo.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["FenviVo"]);
        }

        /// <summary>
        /// Odczytuje pole "WyrCen" z bie¿¹cego rekordu.
        /// </summary>
        /// <param name="dataRowView">Obiekt DataRowView przechowuj¹cy odczytywany melmero.</param>
        public virtual void ReadWyrCen(DataRowView dataRowView)
        {
            WyrCen.wyroznik_ceny_Z = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
        }

        /// <summary>
        /// Odczytuje pole "SyZak" z bie¿¹cego rekordu.
        /// </summary>
        /// <param name="dataRowView">Obiekt DataRowView przechowuj¹cy odczytywany melmero.</param>
        public virtual void ReadSyZak(DataRowView dataRowView)
        {
            SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
        }

        /// <summary>
        /// Odczytuje pole "SyStan" z bie¿¹cego rekordu.
        /// </summary>
        /// <param name="dataRowView">Obiekt DataRowView przechowuj¹cy odczytywany melmero.</param>
        public virtual void ReadSyStan(DataRowView dataRowView)
        {
            SyStan.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyStan"]);
        }

        /// <summary>
        /// Odczytuje pole "IdUzytkownika" z bie¿¹cego rekordu.
        /// </summary>
        /// <param name="dataRowView">Obiekt DataRowView przechowuj¹cy odczytywany melmero.</param>
        public virtual void ReadIdUzytkownika(DataRowView dataRowView)
        {
            IdUzytkownika.Operator = Storage.DbStringToString(dataRowView["IdUzytkownika"]);
        }

        /// <summary>
        /// Odczytuje pole "SyStanKolejki" z bie¿¹cego rekordu.
        /// </summary>
        /// <param name="dataRowView">Obiekt DataRowView przechowuj¹cy odczytywany melmero.</param>
        public virtual void ReadSyStanKolejki(DataRowView dataRowView)
        {
            SyStanKolejki.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyStanKolejki"]);
        }

        /// <summary>
        /// Odczytuje pole "IdUzytKolejki" z bie¿¹cego rekordu.
        /// </summary>
        /// <param name="dataRowView">Obiekt DataRowView przechowuj¹cy odczytywany melmero.</param>
        public virtual void ReadIdUzytKolejki(DataRowView dataRowView)
        {
            IdUzytKolejki.Operator = Storage.DbStringToString(dataRowView["IdUzytKolejki"]);
        }

        /// <summary>
        /// Odczytuje pole "DzWyst" z bie¿¹cego rekordu.
        /// </summary>
        /// <param name="dataRowView">Obiekt DataRowView przechowuj¹cy odczytywany melmero.</param>
        public virtual void ReadDzWyst(DataRowView dataRowView)
        {
            DzWyst = Storage.DbStringToString(dataRowView["DzWyst"]);
        }

        /// <summary>
        /// Odczytuje pole "DZTermin" z bie¿¹cego rekordu.
        /// </summary>
        /// <param name="dataRowView">Obiekt DataRowView przechowuj¹cy odczytywany melmero.</param>
        public virtual void ReadDZTermin(DataRowView dataRowView)
        {
            DZTermin = Storage.DbStringToString(dataRowView["DZTermin"]);
        }

        /// <summary>
        /// Odczytuje pole "TrybObslugi" z bie¿¹cego rekordu.
        /// </summary>
        /// <param name="dataRowView">Obiekt DataRowView przechowuj¹cy odczytywany melmero.</param>
        public virtual void ReadTrybObslugi(DataRowView dataRowView)
        {
            TrybObslugi = Storage.DbStringToString(dataRowView["TrybObslugi"]);
        }

        /// <summary>
        /// Odczytuje pole "Status_R" z bie¿¹cego rekordu.
        /// </summary>
        /// <param name="dataRowView">Obiekt DataRowView przechowuj¹cy odczytywany melmero.</param>
        public virtual void ReadStatus_R(DataRowView dataRowView)
        {
            Status_R = Storage.DbIntegerToInt(dataRowView["Status_R"]);
        }

        /// <summary>
        /// Odczytuje pole "Ilosc" z bie¿¹cego rekordu.
        /// </summary>
        /// <param name="dataRowView">Obiekt DataRowView przechowuj¹cy odczytywany melmero.</param>
        public virtual void ReadIlosc(DataRowView dataRowView)
        {
            Ilosc.ilosc = Storage.DbNumberToDecimal(dataRowView["Ilosc"]);
        }

        /// <summary>
        /// Odczytuje pole "IloscDowyd" z bie¿¹cego rekordu.
        /// </summary>
        /// <param name="dataRowView">Obiekt DataRowView przechowuj¹cy odczytywany melmero.</param>
        public virtual void ReadIloscDowyd(DataRowView dataRowView)
        {
            IloscDowyd.ilosc = Storage.DbNumberToDecimal(dataRowView["IloscDowyd"]);
        }

        /// <summary>
        /// Odczytuje pole "IloscWydana" z bie¿¹cego rekordu.
        /// </summary>
        /// <param name="dataRowView">Obiekt DataRowView przechowuj¹cy odczytywany melmero.</param>
        public virtual void ReadIloscWydana(DataRowView dataRowView)
        {
            IloscWydana.ilosc = Storage.DbNumberToDecimal(dataRowView["IloscWydana"]);
        }

        /// <summary>
        /// Odczytuje pole "WYDZIALKolejki" z bie¿¹cego rekordu.
        /// </summary>
        /// <param name="dataRowView">Obiekt DataRowView przechowuj¹cy odczytywany melmero.</param>
        public virtual void ReadWYDZIALKolejki(DataRowView dataRowView)
        {
            WYDZIALKolejki = Storage.DbStringToString(dataRowView["WYDZIALKolejki"]);
        }

        /// <summary>
        /// Odczytuje pole "kluczKolejki" z bie¿¹cego rekordu.
        /// </summary>
        /// <param name="dataRowView">Obiekt DataRowView przechowuj¹cy odczytywany melmero.</param>
        public virtual void ReadkluczKolejki(DataRowView dataRowView)
        {
            kluczKolejki = Storage.DbStringToString(dataRowView["kluczKolejki"]);
        }

        /// <summary>
        /// Odczytuje pole "NrKolejny" z bie¿¹cego rekordu.
        /// </summary>
        /// <param name="dataRowView">Obiekt DataRowView przechowuj¹cy odczytywany melmero.</param>
        public virtual void ReadNrKolejny(DataRowView dataRowView)
        {
            NrKolejny = Storage.DbIntegerToInt(dataRowView["NrKolejny"]);
        }

        /// <summary>
        /// Odczytuje pole "Numeric_21" z bie¿¹cego rekordu.
        /// </summary>
        /// <param name="dataRowView">Obiekt DataRowView przechowuj¹cy odczytywany melmero.</param>
        public virtual void ReadNumeric_21(DataRowView dataRowView)
        {
            Numeric_21.ilosc = Storage.DbNumberToDecimal(dataRowView["Numeric_21"]);
        }

        /// <summary>
        /// Odczytuje pole "Numeric_22" z bie¿¹cego rekordu.
        /// </summary>
        /// <param name="dataRowView">Obiekt DataRowView przechowuj¹cy odczytywany melmero.</param>
        public virtual void ReadNumeric_22(DataRowView dataRowView)
        {
            Numeric_22.ilosc = Storage.DbNumberToDecimal(dataRowView["Numeric_22"]);
        }

        /// <summary>
        /// Odczytuje pole "Logical_23" z bie¿¹cego rekordu.
        /// </summary>
        /// <param name="dataRowView">Obiekt DataRowView przechowuj¹cy odczytywany melmero.</param>
        public virtual void ReadLogical_23(DataRowView dataRowView)
        {
            Logical_23.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_23"]);
        }

        /// <summary>
        /// Odczytuje pole "Logical_24" z bie¿¹cego rekordu.
        /// </summary>
        /// <param name="dataRowView">Obiekt DataRowView przechowuj¹cy odczytywany melmero.</param>
        public virtual void ReadLogical_24(DataRowView dataRowView)
        {
            Logical_24.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_24"]);
        }

        /// <summary>
        /// Odczytuje pole "Wydzialnicjator" z bie¿¹cego rekordu.
        /// </summary>
        /// <param name="dataRowView">Obiekt DataRowView przechowuj¹cy odczytywany melmero.</param>
        public virtual void ReadWydzialnicjator(DataRowView dataRowView)
        {
            Wydzialnicjator = Storage.DbStringToString(dataRowView["Wydzialnicjator"]);
        }

        /// <summary>
        /// Tworzy parametr zawieraj¹cy pole "RokZap" zawieraj¹cy bie¿¹c¹ jego wartoœæ.
        /// </summary>
        public virtual object PrepareRokZap(decimal val)
        {
            // For the int columns the cast truncates the same way, and a decimal above
            // Int32.MaxValue throws OverflowException.
            return (int)val;
        }

        /// <summary>
        /// Tworzy parametr zawieraj¹cy pole "RokZap" zawieraj¹cy bie¿¹c¹ jego wartoœæ.
        /// </summary>
        public virtual object PrepareRokZap(object val)
        {
            // A null input stays null, so the caller can tell "no value" apart from 0.
            if (val == null) return null;
            return PrepareRokZap(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Tworzy parametr zawieraj¹cy pole "NrZap" zawieraj¹cy bie¿¹c¹ jego wartoœæ.
        /// </summary>
        public virtual object PrepareNrZap(decimal val)
        {
            // The decimal is truncated toward zero by the cast. For example, 12.9 becomes 12, and
            // a value outside the long range throws OverflowException.
            return (long)val;
        }

        /// <summary>
        /// Tworzy parametr zawieraj¹cy pole "NrZap" zawieraj¹cy bie¿¹c¹ jego wartoœæ.
        /// </summary>
        public virtual object PrepareNrZap(object val)
        {
            if (val == null) return null;
            return PrepareNrZap(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Tworzy parametr zawieraj¹cy pole "LpZap" zawieraj¹cy bie¿¹c¹ jego wartoœæ.
        /// </summary>
        public virtual object PrepareLpZap(decimal val)
        {
            return (long)val;
        }

        /// <summary>
        /// Tworzy parametr zawieraj¹cy pole "LpZap" zawieraj¹cy bie¿¹c¹ jego wartoœæ.
        /// </summary>
        public virtual object PrepareLpZap(object val)
        {
            if (val == null) return null;
            return PrepareLpZap(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Tworzy parametr zawieraj¹cy pole "FenviVo" zawieraj¹cy bie¿¹c¹ jego wartoœæ.
        /// </summary>
        public virtual object PrepareFenviVo(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Tworzy parametr zawieraj¹cy pole "FenviVo" zawieraj¹cy bie¿¹c¹ jego wartoœæ.
        /// </summary>
        public virtual object PrepareFenviVo(object val)
        {
            if (val == null) return null;
            // The direct cast throws InvalidCastException when a non-string object is passed in.
            return PrepareFenviVo((string)val);
        }

        /// <summary>
        /// Tworzy parametr zawieraj¹cy pole "WyrCen" zawieraj¹cy bie¿¹c¹ jego wartoœæ.
        /// </summary>
        public virtual object PrepareWyrCen(decimal val)
        {
            return (int)val;
        }

        /// <summary>
        /// Tworzy parametr zawieraj¹cy pole "WyrCen" zawieraj¹cy bie¿¹c¹ jego wartoœæ.
        /// </summary>
        public virtual object PrepareWyrCen(object val)
        {
            if (val == null) return null;
            return PrepareWyrCen(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Tworzy parametr zawieraj¹cy pole "SyZak" zawieraj¹cy bie¿¹c¹ jego wartoœæ.
        /// </summary>
        public virtual object PrepareSyZak(decimal val)
        {
            return (int)val;
        }

        /// <summary>
        /// Tworzy parametr zawieraj¹cy pole "SyZak" zawieraj¹cy bie¿¹c¹ jego wartoœæ.
        /// </summary>
        public virtual object PrepareSyZak(object val)
        {
            if (val == null) return null;
            return PrepareSyZak(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Tworzy parametr zawieraj¹cy pole "SyStan" zawieraj¹cy bie¿¹c¹ jego wartoœæ.
        /// </summary>
        public virtual object PrepareSyStan(decimal val)
        {
            return (long)val;
        }

        /// <summary>
        /// Tworzy parametr zawieraj¹cy pole "SyStan" zawieraj¹cy bie¿¹c¹ jego wartoœæ.
        /// </summary>
        public virtual object PrepareSyStan(object val)
        {
            if (val == null) return null;
            return PrepareSyStan(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Tworzy parametr zawieraj¹cy pole "IdUzytkownika" zawieraj¹cy bie¿¹c¹ jego wartoœæ.
        /// </summary>
        public virtual object PrepareIdUzytkownika(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Tworzy parametr zawieraj¹cy pole "IdUzytkownika" zawieraj¹cy bie¿¹c¹ jego wartoœæ.
        /// </summary>
        public virtual object PrepareIdUzytkownika(object val)
        {
            if (val == null) return null;
            return PrepareIdUzytkownika((string)val);
        }

        /// <summary>
        /// Tworzy parametr zawieraj¹cy pole "SyStanKolejki" zawieraj¹cy bie¿¹c¹ jego wartoœæ.
        /// </summary>
        public virtual object PrepareSyStanKolejki(decimal val)
        {
            return (long)val;
        }

        /// <summary>
        /// Tworzy parametr zawieraj¹cy pole "SyStanKolejki" zawieraj¹cy bie¿¹c¹ jego wartoœæ.
        /// </summary>
        public virtual object PrepareSyStanKolejki(object val)
        {
            if (val == null) return null;
            return PrepareSyStanKolejki(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Tworzy parametr zawieraj¹cy pole "IdUzytKolejki" zawieraj¹cy bie¿¹c¹ jego wartoœæ.
        /// </summary>
        public virtual object PrepareIdUzytKolejki(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Tworzy parametr zawieraj¹cy pole "IdUzytKolejki" zawieraj¹cy bie¿¹c¹ jego wartoœæ.
        /// </summary>
        public virtual object PrepareIdUzytKolejki(object val)
        {
            if (val == null) return null;
            return PrepareIdUzytKolejki((string)val);
        }

        /// <summary>
        /// Tworzy parametr zawieraj¹cy pole "DzWyst" zawieraj¹cy bie¿¹c¹ jego wartoœæ.
        /// </summary>
        public virtual object PrepareDzWyst(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Tworzy parametr zawieraj¹cy pole "DzWyst" zawieraj¹cy bie¿¹c¹ jego wartoœæ.
        /// </summary>
        public virtual object PrepareDzWyst(object val)
        {
            if (val == null) return null;
            return PrepareDzWyst((string)val);
        }

        /// <summary>
        /// Tworzy parametr zawieraj¹cy pole "DZTermin" zawieraj¹cy bie¿¹c¹ jego wartoœæ.
        /// </summary>
        public virtual object PrepareDZTermin(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Tworzy parametr zawieraj¹cy pole "DZTermin" zawieraj¹cy bie¿¹c¹ jego wartoœæ.
        /// </summary>
        public virtual object PrepareDZTermin(object val)
        {
            if (val == null) return null;
            return PrepareDZTermin((string)val);
        }

        /// <summary>
        /// Tworzy parametr zawieraj¹cy pole "TrybObslugi" zawieraj¹cy bie¿¹c¹ jego wartoœæ.
        /// </summary>
        public virtual object PrepareTrybObslugi(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Tworzy parametr zawieraj¹cy pole "TrybObslugi" zawieraj¹cy bie¿¹c¹ jego wartoœæ.
        /// </summary>
        public virtual object PrepareTrybObslugi(object val)
        {
            if (val == null) return null;
            return PrepareTrybObslugi((string)val);
        }

        /// <summary>
        /// Tworzy parametr zawieraj¹cy pole "Status_R" zawieraj¹cy bie¿¹c¹ jego wartoœæ.
        /// </summary>
        public virtual object PrepareStatus_R(decimal val)
        {
            return (int)val;
        }

        /// <summary>
        /// Tworzy parametr zawieraj¹cy pole "Status_R" zawieraj¹cy bie¿¹c¹ jego wartoœæ.
        /// </summary>
        public virtual object PrepareStatus_R(object val)
        {
            if (val == null) return null;
            return PrepareStatus_R(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Tworzy parametr zawieraj¹cy pole "Ilosc" zawieraj¹cy bie¿¹c¹ jego wartoœæ.
        /// </summary>
        public virtual object PrepareIlosc(decimal val)
        {
            // Quantities are passed on unrounded; the decimal(13,3) column decides the scale when
            // the value is stored.
            return val;
        }

        /// <summary>
        /// Tworzy parametr zawieraj¹cy pole "Ilosc" zawieraj¹cy bie¿¹c¹ jego wartoœæ.
        /// </summary>
        public virtual object PrepareIlosc(object val)
        {
            if (val == null) return null;
            return PrepareIlosc(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Tworzy parametr zawieraj¹cy pole "IloscDowyd" zawieraj¹cy bie¿¹c¹ jego wartoœæ.
        /// </summary>
        public virtual object PrepareIloscDowyd(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Tworzy parametr zawieraj¹cy pole "IloscDowyd" zawieraj¹cy bie¿¹c¹ jego wartoœæ.
        /// </summary>
        public virtual object PrepareIloscDowyd(object val)
        {
            if (val == null) return null;
            return PrepareIloscDowyd(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Tworzy parametr zawieraj¹cy pole "IloscWydana" zawieraj¹cy bie¿¹c¹ jego wartoœæ.
        /// </summary>
        public virtual object PrepareIloscWydana(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Tworzy parametr zawieraj¹cy pole "IloscWydana" zawieraj¹cy bie¿¹c¹ jego wartoœæ.
        /// </summary>
        public virtual object PrepareIloscWydana(object val)
        {
            if (val == null) return null;
            return PrepareIloscWydana(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Tworzy parametr zawieraj¹cy pole "WYDZIALKolejki" zawieraj¹cy bie¿¹c¹ jego wartoœæ.
        /// </summary>
        public virtual object PrepareWYDZIALKolejki(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Tworzy parametr zawieraj¹cy pole "WYDZIALKolejki" zawieraj¹cy bie¿¹c¹ jego wartoœæ.
        /// </summary>
        public virtual object PrepareWYDZIALKolejki(object val)
        {
            if (val == null) return null;
            return PrepareWYDZIALKolejki((string)val);
        }

        /// <summary>
        /// Tworzy parametr zawieraj¹cy pole "kluczKolejki" zawieraj¹cy bie¿¹c¹ jego wartoœæ.
        /// </summary>
        public virtual object PreparekluczKolejki(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Tworzy parametr zawieraj¹cy pole "kluczKolejki" zawieraj¹cy bie¿¹c¹ jego wartoœæ.
        /// </summary>
        public virtual object PreparekluczKolejki(object val)
        {
            if (val == null) return null;
            return PreparekluczKolejki((string)val);
        }

        /// <summary>
        /// Tworzy parametr zawieraj¹cy pole "NrKolejny" zawieraj¹cy bie¿¹c¹ jego wartoœæ.
        /// </summary>
        public virtual object PrepareNrKolejny(decimal val)
        {
            return (int)val;
        }

        /// <summary>
        /// Tworzy parametr zawieraj¹cy pole "NrKolejny" zawieraj¹cy bie¿¹c¹ jego wartoœæ.
        /// </summary>
        public virtual object PrepareNrKolejny(object val)
        {
            if (val == null) return null;
            return PrepareNrKolejny(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Tworzy parametr zawieraj¹cy pole "Numeric_21" zawieraj¹cy bie¿¹c¹ jego wartoœæ.
        /// </summary>
        public virtual object PrepareNumeric_21(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Tworzy parametr zawieraj¹cy pole "Numeric_21" zawieraj¹cy bie¿¹c¹ jego wartoœæ.
        /// </summary>
        public virtual object PrepareNumeric_21(object val)
        {
            if (val == null) return null;
            return PrepareNumeric_21(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Tworzy parametr zawieraj¹cy pole "Numeric_22" zawieraj¹cy bie¿¹c¹ jego wartoœæ.
        /// </summary>
        public virtual object PrepareNumeric_22(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Tworzy parametr zawieraj¹cy pole "Numeric_22" zawieraj¹cy bie¿¹c¹ jego wartoœæ.
        /// </summary>
        public virtual object PrepareNumeric_22(object val)
        {
            if (val == null) return null;
            return PrepareNumeric_22(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Tworzy parametr zawieraj¹cy pole "Logical_23" zawieraj¹cy bie¿¹c¹ jego wartoœæ.
        /// </summary>
        public virtual object PrepareLogical_23(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// Tworzy parametr zawieraj¹cy pole "Logical_23" zawieraj¹cy bie¿¹c¹ jego wartoœæ.
        /// </summary>
        public virtual object PrepareLogical_23(object val)
        {
            if (val == null) return null;
            // This unboxes directly, so only a boxed bool is accepted; for example, a boxed int 1
            // throws InvalidCastException.
            return PrepareLogical_23((bool)val);
        }

        /// <summary>
        /// Tworzy parametr zawieraj¹cy pole "Logical_24" zawieraj¹cy bie¿¹c¹ jego wartoœæ.
        /// </summary>
        public virtual object PrepareLogical_24(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// Tworzy parametr zawieraj¹cy pole "Logical_24" zawieraj¹cy bie¿¹c¹ jego wartoœæ.
        /// </summary>
        public virtual object PrepareLogical_24(object val)
        {
            if (val == null) return null;
            return PrepareLogical_24((bool)val);
        }

        /// <summary>
        /// Tworzy parametr zawieraj¹cy pole "Wydzialnicjator" zawieraj¹cy bie¿¹c¹ jego wartoœæ.
        /// </summary>
        public virtual object PrepareWydzialnicjator(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Tworzy parametr zawieraj¹cy pole "Wydzialnicjator" zawieraj¹cy bie¿¹c¹ jego wartoœæ.
        /// </summary>
        public virtual object PrepareWydzialnicjator(object val)
        {
            if (val == null) return null;
            return PrepareWydzialnicjator((string)val);
        }

        /// <summary>
        /// Rejestruje zmienn¹ jako pole do przegl¹dania pól rekordu, dla formatki ogólnej.
        /// </summary>
        public virtual void RegisterRokZap(FieldStack reflect)
        {
            // The four delegates are, in order: read, set through the property (marks dirty and
            // raises events), set the raw field without tracking, and query the dirty flag.
            reflect.Register("RokZap", "KolejkaZap", typeof(int),
            delegate()
            {
                return RokZap.Rok;
            },
            delegate(object val)
            {
                RokZap.Rok = (int)val;
            },
            delegate(object val)
            {
                // This writes the backing field directly, so the form can load a value without
                // making the record dirty.
                RokZap.field_Rok = (int)val;
            },
            delegate()
            {
                return RokZap.isDirty_Rok;
            });
        }

        /// <summary>
        /// Rejestruje zmienn¹ jako pole do przegl¹dania pól rekordu, dla formatki ogólnej.
        /// </summary>
        public virtual void RegisterNrZap(FieldStack reflect)
        {
            reflect.Register("NrZap", "KolejkaZap", typeof(int),
            delegate()
            {
                return NrZap;
            },
            delegate(object val)
            {
                // This unboxes directly, so the form has to supply a boxed int that matches the
                // typeof(int) registered above.
                NrZap = (int)val;
            },
            delegate(object val)
            {
                field_NrZap = (int)val;
            },
            delegate()
            {
                return isDirty_NrZap;
            });
        }

        /// <summary>
        /// Rejestruje zmienn¹ jako pole do przegl¹dania pól rekordu, dla formatki ogólnej.
        /// </summary>
        public virtual void RegisterLpZap(FieldStack reflect)
        {
            reflect.Register("LpZap", "KolejkaZap", typeof(int),
            delegate()
            {
                return LpZap;
            },
            delegate(object val)
            {
                LpZap = (int)val;
            },
            delegate(object val)
            {
                field_LpZap = (int)val;
            },
            delegate()
            {
                return isDirty_LpZap;
            });
        }

        /// <summary>
        /// Rejestruje zmienn¹ jako pole do przegl¹dania pól rekordu, dla formatki ogólnej.
        /// </summary>
        public virtual void RegisterFenviVo(FieldStack reflect)
        {
            reflect.Register("FenviVo", "KolejkaZap", typeof(string),
            delegate()
            {
                return FenviVo.SY_asortymentu_Z;
            },
            delegate(object val)
            {
                FenviVo.SY_asortymentu_Z = (string)val;
            },
            delegate(object val)
            {
                FenviVo.field_SY_asortymentu_Z = (string)val;
            },
            delegate()
            {
                return FenviVo.isDirty_SY_asortymentu_Z;
            });
        }

        /// <summary>
        /// Rejestruje zmienn¹ jako pole do przegl¹dania pól rekordu, dla formatki ogólnej.
        /// </summary>
        public virtual void RegisterWyrCen(FieldStack reflect)
        {
            reflect.Register("WyrCen", "KolejkaZap", typeof(int),
            delegate()
            {
                return WyrCen.wyroznik_ceny_Z;
            },
            delegate(object val)
            {
                WyrCen.wyroznik_ceny_Z = (int)val;
            },
            delegate(object val)
            {
                WyrCen.field_wyroznik_ceny_Z = (int)val;
            },
            delegate()
            {
                return WyrCen.isDirty_wyroznik_ceny_Z;
            });
        }

        /// <summary>
        /// Rejestruje zmienn¹ jako pole do przegl¹dania pól rekordu, dla formatki ogólnej.
        /// </summary>
        public virtual void RegisterSyZak(FieldStack reflect)
        {
            reflect.Register("SyZak", "KolejkaZap", typeof(int),
            delegate()
            {
                return SyZak.SY_zakladu_Z;
            },
            delegate(object val)
            {
                SyZak.SY_zakladu_Z = (int)val;
            },
            delegate(object val)
            {
                SyZak.field_SY_zakladu_Z = (int)val;
            },
            delegate()
            {
                return SyZak.isDirty_SY_zakladu_Z;
            });
        }

        /// <summary>
        /// Rejestruje zmienn¹ jako pole do przegl¹dania pól rekordu, dla formatki ogólnej.
        /// </summary>
        public virtual void RegisterSyStan(FieldStack reflect)
        {
            reflect.Register("SyStan", "KolejkaZap", typeof(int),
            delegate()
            {
                return SyStan.Konto_anal_;
            },
            delegate(object val)
            {
                SyStan.Konto_anal_ = (int)val;
            },
            delegate(object val)
            {
                SyStan.field_Konto_anal_ = (int)val;
            },
            delegate()
            {
                return SyStan.isDirty_Konto_anal_;
            });
        }

        /// <summary>
        /// Rejestruje zmienn¹ jako pole do przegl¹dania pól rekordu, dla formatki ogólnej.
        /// </summary>
        public virtual void RegisterIdUzytkownika(FieldStack reflect)
        {
            reflect.Register("IdUzytkownika", "KolejkaZap", typeof(string),
            delegate()
            {
                return IdUzytkownika.Operator;
            },
            delegate(object val)
            {
                IdUzytkownika.Operator = (string)val;
            },
            delegate(object val)
            {
                IdUzytkownika.field_Operator = (string)val;
            },
            delegate()
            {
                return IdUzytkownika.isDirty_Operator;
            });
        }

        /// <summary>
        /// Rejestruje zmienn¹ jako pole do przegl¹dania pól rekordu, dla formatki ogólnej.
        /// </summary>
        public virtual void RegisterSyStanKolejki(FieldStack reflect)
        {
            reflect.Register("SyStanKolejki", "KolejkaZap", typeof(int),
            delegate()
            {
                return SyStanKolejki.Konto_anal_;
            },
            delegate(object val)
            {
                SyStanKolejki.Konto_anal_ = (int)val;
            },
            delegate(object val)
            {
                SyStanKolejki.field_Konto_anal_ = (int)val;
            },
            delegate()
            {
                return SyStanKolejki.isDirty_Konto_anal_;
            });
        }

        /// <summary>
        /// Rejestruje zmienn¹ jako pole do przegl¹dania pól rekordu, dla formatki ogólnej.
        /// </summary>
        public virtual void RegisterIdUzytKolejki(FieldStack reflect)
        {
            reflect.Register("IdUzytKolejki", "KolejkaZap", typeof(string),
            delegate()
            {
                return IdUzytKolejki.Operator;
            },
            delegate(object val)
            {
                IdUzytKolejki.Operator = (string)val;
            },
            delegate(object val)
            {
                IdUzytKolejki.field_Operator = (string)val;
            },
            delegate()
            {
                return IdUzytKolejki.isDirty_Operator;
            });
        }

        /// <summary>
        /// Rejestruje zmienn¹ jako pole do przegl¹dania pól rekordu, dla formatki ogólnej.
        /// </summary>
        public virtual void RegisterDzWyst(FieldStack reflect)
        {
            reflect.Register("DzWyst", "KolejkaZap", typeof(string),
            delegate()
            {
                return DzWyst;
            },
            delegate(object val)
            {
                DzWyst = (string)val;
            },
            delegate(object val)
            {
                field_DzWyst = (string)val;
            },
            delegate()
            {
                return isDirty_DzWyst;
            });
        }

        /// <summary>
        /// Rejestruje zmienn¹ jako pole do przegl¹dania pól rekordu, dla formatki ogólnej.
        /// </summary>
        public virtual void RegisterDZTermin(FieldStack reflect)
        {
            reflect.Register("DZTermin", "KolejkaZap", typeof(string),
            delegate()
            {
                return DZTermin;
            },
            delegate(object val)
            {
                DZTermin = (string)val;
            },
            delegate(object val)
            {
                field_DZTermin = (string)val;
            },
            delegate()
            {
                return isDirty_DZTermin;
            });
        }

        /// <summary>
        /// Rejestruje zmienn¹ jako pole do przegl¹dania pól rekordu, dla formatki ogólnej.
        /// </summary>
        public virtual void RegisterTrybObslugi(FieldStack reflect)
        {
            reflect.Register("TrybObslugi", "KolejkaZap", typeof(string),
            delegate()
            {
                return TrybObslugi;
            },
            delegate(object val)
            {
                TrybObslugi = (string)val;
            },
            delegate(object val)
            {
                field_TrybObslugi = (string)val;
            },
            delegate()
            {
                return isDirty_TrybObslugi;
            });
        }

        /// <summary>
        /// Rejestruje zmienn¹ jako pole do przegl¹dania pól rekordu, dla formatki ogólnej.
        /// </summary>
        public virtual void RegisterStatus_R(FieldStack reflect)
        {
            reflect.Register("Status_R", "KolejkaZap", typeof(int),
            delegate()
            {
                return Status_R;
            },
            delegate(object val)
            {
                Status_R = (int)val;
            },
            delegate(object val)
            {
                field_Status_R = (int)val;
            },
            delegate()
            {
                return isDirty_Status_R;
            });
        }

        /// <summary>
        /// Rejestruje zmienn¹ jako pole do przegl¹dania pól rekordu, dla formatki ogólnej.
        /// </summary>
        public virtual void RegisterIlosc(FieldStack reflect)
        {
            reflect.Register("Ilosc", "KolejkaZap", typeof(decimal),
            delegate()
            {
                return Ilosc.ilosc;
            },
            delegate(object val)
            {
                Ilosc.ilosc = (decimal)val;
            },
            delegate(object val)
            {
                Ilosc.field_ilosc = (decimal)val;
            },
            delegate()
            {
                return Ilosc.isDirty_ilosc;
            });
        }

        /// <summary>
        /// Rejestruje zmienn¹ jako pole do przegl¹dania pól rekordu, dla formatki ogólnej.
        /// </summary>
        public virtual void RegisterIloscDowyd(FieldStack reflect)
        {
            reflect.Register("IloscDowyd", "KolejkaZap", typeof(decimal),
            delegate()
            {
                return IloscDowyd.ilosc;
            },
            delegate(object val)
            {
                IloscDowyd.ilosc = (decimal)val;
            },
            delegate(object val)
            {
                IloscDowyd.field_ilosc = (decimal)val;
            },
            delegate()
            {
                return IloscDowyd.isDirty_ilosc;
            });
        }

        /// <summary>
        /// Rejestruje zmienn¹ jako pole do przegl¹dania pól rekordu, dla formatki ogólnej.
        /// </summary>
        public virtual void RegisterIloscWydana(FieldStack reflect)
        {
            reflect.Register("IloscWydana", "KolejkaZap", typeof(decimal),
            delegate()
            {
                return IloscWydana.ilosc;
            },
            delegate(object val)
            {
                IloscWydana.ilosc = (decimal)val;
            },
            delegate(object val)
            {
                IloscWydana.field_ilosc = (decimal)val;
            },
            delegate()
            {
                return IloscWydana.isDirty_ilosc;
            });
        }

        /// <summary>
        /// Rejestruje zmienn¹ jako pole do przegl¹dania pól rekordu, dla formatki ogólnej.
        /// </summary>
        public virtual void RegisterWYDZIALKolejki(FieldStack reflect)
        {
            reflect.Register("WYDZIALKolejki", "KolejkaZap", typeof(string),
            delegate()
            {
                return WYDZIALKolejki;
            },
            delegate(object val)
            {
                WYDZIALKolejki = (string)val;
            },
            delegate(object val)
            {
                field_WYDZIALKolejki = (string)val;
            },
            delegate()
            {
                return isDirty_WYDZIALKolejki;
            });
        }

        /// <summary>
        /// Rejestruje zmienn¹ jako pole do przegl¹dania pól rekordu, dla formatki ogólnej.
        /// </summary>
        public virtual void RegisterkluczKolejki(FieldStack reflect)
        {
            reflect.Register("kluczKolejki", "KolejkaZap", typeof(string),
            delegate()
            {
                return kluczKolejki;
            },
            delegate(object val)
            {
                kluczKolejki = (string)val;
            },
            delegate(object val)
            {
                field_kluczKolejki = (string)val;
            },
            delegate()
            {
                return isDirty_kluczKolejki;
            });
        }

        /// <summary>
        /// Rejestruje zmienn¹ jako pole do przegl¹dania pól rekordu, dla formatki ogólnej.
        /// </summary>
        public virtual void RegisterNrKolejny(FieldStack reflect)
        {
            reflect.Register("NrKolejny", "KolejkaZap", typeof(int),
            delegate()
            {
                return NrKolejny;
            },
            delegate(object val)
            {
                NrKolejny = (int)val;
            },
            delegate(object val)
            {
                field_NrKolejny = (int)val;
            },
            delegate()
            {
                return isDirty_NrKolejny;
            });
        }

        /// <summary>
        /// Rejestruje zmienn¹ jako pole do przegl¹dania pól rekordu, dla formatki ogólnej.
        /// </summary>
        public virtual void RegisterNumeric_21(FieldStack reflect)
        {
            reflect.Register("Numeric_21", "KolejkaZap", typeof(decimal),
            delegate()
            {
                return Numeric_21.ilosc;
            },
            delegate(object val)
            {
                Numeric_21.ilosc = (decimal)val;
            },
            delegate(object val)
            {
                Numeric_21.field_ilosc = (decimal)val;
            },
            delegate()
            {
                return Numeric_21.isDirty_ilosc;
            });
        }

        /// <summary>
        /// Rejestruje zmienn¹ jako pole do przegl¹dania pól rekordu, dla formatki ogólnej.
        /// </summary>
        public virtual void RegisterNumeric_22(FieldStack reflect)
        {
            reflect.Register("Numeric_22", "KolejkaZap", typeof(decimal),
            delegate()
            {
                return Numeric_22.ilosc;
            },
            delegate(object val)
            {
                Numeric_22.ilosc = (decimal)val;
            },
            delegate(object val)
            {
                Numeric_22.field_ilosc = (decimal)val;
            },
            delegate()
            {
                return Numeric_22.isDirty_ilosc;
            });
        }

        /// <summary>
        /// Rejestruje zmienn¹ jako pole do przegl¹dania pól rekordu, dla formatki ogólnej.
        /// </summary>
        public virtual void RegisterLogical_23(FieldStack reflect)
        {
            reflect.Register("Logical_23", "KolejkaZap", typeof(bool),
            delegate()
            {
                return Logical_23.Tak_Nie_P;
            },
            delegate(object val)
            {
                Logical_23.Tak_Nie_P = (bool)val;
            },
            delegate(object val)
            {
                Logical_23.field_Tak_Nie_P = (bool)val;
            },
            delegate()
            {
                return Logical_23.isDirty_Tak_Nie_P;
            });
        }

        /// <summary>
        /// Rejestruje zmienn¹ jako pole do przegl¹dania pól rekordu, dla formatki ogólnej.
        /// </summary>
        public virtual void RegisterLogical_24(FieldStack reflect)
        {
            reflect.Register("Logical_24", "KolejkaZap", typeof(bool),
            delegate()
            {
                return Logical_24.Tak_Nie_P;
            },
            delegate(object val)
            {
                Logical_24.Tak_Nie_P = (bool)val;
            },
            delegate(object val)
            {
                Logical_24.field_Tak_Nie_P = (bool)val;
            },
            delegate()
            {
                return Logical_24.isDirty_Tak_Nie_P;
            });
        }

        /// <summary>
        /// Rejestruje zmienn¹ jako pole do przegl¹dania pól rekordu, dla formatki ogólnej.
        /// </summary>
        public virtual void RegisterWydzialnicjator(FieldStack reflect)
        {
            reflect.Register("Wydzialnicjator", "KolejkaZap", typeof(string),
            delegate()
            {
                return Wydzialnicjator;
            },
            delegate(object val)
            {
                Wydzialnicjator = (string)val;
            },
            delegate(object val)
            {
                field_Wydzialnicjator = (string)val;
            },
            delegate()
            {
                return isDirty_Wydzialnicjator;
            });
        }

        /// <summary>
        /// Pobiera nazwê Ÿród³a danych.
        /// </summary>
        /// <returns>Nazwa Ÿród³a danych.</returns>
        public virtual string GetName()
        {
            // This always returns the base table name and ignores any override pushed by
            // SetSource.
            return origSourceName;
        }

        /// <summary>
        /// Pobiera nazwê bazy danych.
        /// </summary>
        public virtual string GetDatabase()
        {
            return databaseName;
        }

        /// <summary>
        /// Pobiera opis struktury Ÿród³a danych.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> result = new List<SqlColumn>();
            // id_num is column 0 and gets no field mapping. ReadIdentity reads it by position, so
            // this entry has to stay first.
            result.Add(new SqlColumn("id_num","int not null")); //kolumna 0
            result.Add(new SqlColumn("RokZap","int not null","RokZap"));
            result.Add(new SqlColumn("NrZap","bigint not null","NrZap"));
            result.Add(new SqlColumn("LpZap","bigint not null","LpZap"));
            // The lengths here have to match CreateTable and the format strings. For example,
            // WYDZIALKolejki has the format "UUUUUUU" with 7 characters and the column varchar(7).
            result.Add(new SqlColumn("FenviVo","varchar(20) not null","FenviVo"));
            result.Add(new SqlColumn("WyrCen","int not null","WyrCen"));
            result.Add(new SqlColumn("SyZak","int not null","SyZak"));
            result.Add(new SqlColumn("SyStan","bigint not null","SyStan"));
            result.Add(new SqlColumn("IdUzytkownika","varchar(10) not null","IdUzytkownika"));
            result.Add(new SqlColumn("SyStanKolejki","bigint not null","SyStanKolejki"));
            result.Add(new SqlColumn("IdUzytKolejki","varchar(10) not null","IdUzytKolejki"));
            result.Add(new SqlColumn("DzWyst","varchar(8) not null","DzWyst"));
            result.Add(new SqlColumn("DZTermin","varchar(8) not null","DZTermin"));
            result.Add(new SqlColumn("TrybObslugi","char(1) not null","TrybObslugi"));
            result.Add(new SqlColumn("Status_R","int not null","Status_R"));
            result.Add(new SqlColumn("Ilosc","decimal(13,3) not null","Ilosc"));
            result.Add(new SqlColumn("IloscDowyd","decimal(13,3) not null","IloscDowyd"));
            result.Add(new SqlColumn("IloscWydana","decimal(13,3) not null","IloscWydana"));
            result.Add(new SqlColumn("WYDZIALKolejki","varchar(7) not null","WYDZIALKolejki"));
            result.Add(new SqlColumn("kluczKolejki","varchar(17) not null","kluczKolejki"));
            result.Add(new SqlColumn("NrKolejny","int not null","NrKolejny"));
            result.Add(new SqlColumn("Numeric_21","decimal(13,3) not null","Numeric_21"));
            result.Add(new SqlColumn("Numeric_22","decimal(13,3) not null","Numeric_22"));
            result.Add(new SqlColumn("Logical_23","bit not null","Logical_23"));
            result.Add(new SqlColumn("Logical_24","bit not null","Logical_24"));
            result.Add(new SqlColumn("Wydzialnicjator","varchar(30) not null","Wydzialnicjator"));
            return result;
        }

        /// <summary>
        /// Zwraca informacjê, czy jakiekolwiek pole w rekordzie zosta³o zmodyfikowane.
        /// </summary>
        public virtual bool IsDirty()
        {
            // This ORs together all 25 mapped fields, both the flags held in this class and those
            // held in the wrapper objects. A new column has to be added here, in ResetDirty and in
            // Update, or its edits go unnoticed.
            bool result = false;
            result = result || RokZap.isDirty_Rok;
            result = result || isDirty_NrZap;
            result = result || isDirty_LpZap;
            result = result || FenviVo.isDirty_SY_asortymentu_Z;
            result = result || WyrCen.isDirty_wyroznik_ceny_Z;
            result = result || SyZak.isDirty_SY_zakladu_Z;
            result = result || SyStan.isDirty_Konto_anal_;
            result = result || IdUzytkownika.isDirty_Operator;
            result = result || SyStanKolejki.isDirty_Konto_anal_;
            result = result || IdUzytKolejki.isDirty_Operator;
            result = result || isDirty_DzWyst;
            result = result || isDirty_DZTermin;
            result = result || isDirty_TrybObslugi;
            result = result || isDirty_Status_R;
            result = result || Ilosc.isDirty_ilosc;
            result = result || IloscDowyd.isDirty_ilosc;
            result = result || IloscWydana.isDirty_ilosc;
            result = result || isDirty_WYDZIALKolejki;
            result = result || isDirty_kluczKolejki;
            result = result || isDirty_NrKolejny;
            result = result || Numeric_21.isDirty_ilosc;
            result = result || Numeric_22.isDirty_ilosc;
            result = result || Logical_23.isDirty_Tak_Nie_P;
            result = result || Logical_24.isDirty_Tak_Nie_P;
            result = result || isDirty_Wydzialnicjator;
            return result;
        }

        /// <summary>
        /// Ustawia informacjê, ¿e dane w rekordzie zosta³y zaaplikowane w bazie.
        /// </summary>
        public virtual void ResetDirty()
        {
            // This has to clear the same flags that IsDirty checks. A flag missed here keeps
            // IsDirty true after a save.
            RokZap.isDirty_Rok = false;
            isDirty_NrZap = false;
            isDirty_LpZap = false;
            FenviVo.isDirty_SY_asortymentu_Z = false;
            WyrCen.isDirty_wyroznik_ceny_Z = false;
            SyZak.isDirty_SY_zakladu_Z = false;
            SyStan.isDirty_Konto_anal_ = false;
            IdUzytkownika.isDirty_Operator = false;
            SyStanKolejki.isDirty_Konto_anal_ = false;
            IdUzytKolejki.isDirty_Operator = false;
            isDirty_DzWyst = false;
            isDirty_DZTermin = false;
            isDirty_TrybObslugi = false;
            isDirty_Status_R = false;
            Ilosc.isDirty_ilosc = false;
            IloscDowyd.isDirty_ilosc = false;
            IloscWydana.isDirty_ilosc = false;
            isDirty_WYDZIALKolejki = false;
            isDirty_kluczKolejki = false;
            isDirty_NrKolejny = false;
            Numeric_21.isDirty_ilosc = false;
            Numeric_22.isDirty_ilosc = false;
            Logical_23.isDirty_Tak_Nie_P = false;
            Logical_24.isDirty_Tak_Nie_P = false;
            isDirty_Wydzialnicjator = false;
        }

        /// <summary>
        /// Ustala tymczasowo nazwe zrodla danych.
        /// </summary>
        /// <param name="source">Nazwa Ÿród³a danych.</param>
        public static void SetSource(string source)
        {
           // Every SetSource call has to be matched by a ResetSource call. The list is static, so
           // an unmatched call redirects all instances of this class in the process.
           tempSourceName.Add(source);
        }

        /// <summary>
        /// Usuwa ostatnio ustalona tymczasowa nazwe zrodla danych.
        /// </summary>
        public static void ResetSource()
        {
           // This removes the last pushed entry, which is the one SourceName reads. With an
           // empty list RemoveAt(-1) throws ArgumentOutOfRangeException.
           tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        /// <summary>
        /// Ustala listê pól w selekcie. Wy³¹cznie w przypadku, gdy Ÿród³o jest wykorzystywane w tabeli.
        /// </summary>
        /// <param name="fields">Nazwy pól oddzielone przecinkami.</param>
        public virtual void SetFields(string fields)
        {
            this.fields = fields;
        }

        /// <summary>
        /// Ustala kolejnoœæ rekordów.
        /// </summary>
        /// <param name="order">Nazwy pól oddzielone przecinkami.</param>
        public virtual void SetOrder(string order)
        {
            this.order = order;
        }

        /// <summary>
        /// Ustala filtr sk³adni SQL.
        /// </summary>
        /// <param name="whereFilter">Fragment klauzuli WHERE.</param>
        public virtual void SetWhereFilter(string whereFilter)
        {
            this.whereFilter = whereFilter;
        }

        /// <summary>
        /// Pobiera obiekt do zczytywania danych ze z³¹czy.
        /// </summary>
        /// <returns>Obiekt DataEngine umo¿liwiaj¹cy odczytywanie danych ze z³¹czy.</returns>
        public virtual DataEngine GetSource()
        {
            // fields, whereFilter and order are passed in as set by the Set methods. If they were
            // never set they remain null.
            DataEngine dataEngine = new DataEngine(databaseName,fields,SQLSafeSourceName,whereFilter,order);
            return dataEngine;
        }

        /// <summary>
        /// Zwraca iloœæ grup kluczy, w jakich uk³adaj¹ siê rekordy na danym Ÿródle,
        /// zatem przeciêtnie jaka jest iloœæ pól w kluczu.
        /// </summary>
        public virtual int KeyCount()
        {
            // This has to match the number of explicit branches in GetKey, which handles keys 1 to
            // 4.
            return 4;
        }

        /// <summary>
        /// Generuje klucz SQL rekordu na podstawie numeru klucza.
        /// </summary>
        /// <param name="keyNumber">Numer klucza</param>
        /// <param name="normalOrder">Czy sortowanie ma byc rosnace (false oznacza kolejnosc odwrotna)?</param>
        /// <returns>Ci¹g znaków SQL zawieraj¹cy wykorzystane pola.</returns>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            if(keyNumber == 1)
            {
                if (normalOrder)
                {
                    return "RokZap, NrZap, FenviVo, LpZap";
                }
                return "RokZap DESC, NrZap DESC, FenviVo DESC, LpZap DESC";
            }
            if(keyNumber == 2)
            {
                if (normalOrder)
                {
                    // DZTermin is stored as varchar(8), so this ordering is textual; it gives date
                    // order only when every value is written in the same fixed year-month-day
                    // layout.
                    return "FenviVo, DZTermin, RokZap, NrZap, LpZap, NrKolejny";
                }
                return "FenviVo DESC, DZTermin DESC, RokZap DESC, NrZap DESC, LpZap DESC, NrKolejny DESC";
            }
            if(keyNumber == 3)
            {
                if (normalOrder)
                {
                    return "FenviVo, SyZak, SyStan, IdUzytkownika, RokZap, NrZap, LpZap, kluczKolejki";
                }
                return "FenviVo DESC, SyZak DESC, SyStan DESC, IdUzytkownika DESC, RokZap DESC, NrZap DESC, LpZap DESC, kluczKolejki DESC";
            }
            if(keyNumber == 4)
            {
                if (normalOrder)
                {
                    return "SyZak, SyStanKolejki, IdUzytKolejki, FenviVo, RokZap, NrZap, LpZap";
                }
                return "SyZak DESC, SyStanKolejki DESC, IdUzytKolejki DESC, FenviVo DESC, RokZap DESC, NrZap DESC, LpZap DESC";
            }
            // Any other key number, including 0 or a negative one, falls back to the order of key
            // 1.
            if (normalOrder)
            {
                return "RokZap, NrZap, FenviVo, LpZap";
            }
            return "RokZap DESC, NrZap DESC, FenviVo DESC, LpZap DESC";
        }

        /// <summary>
        /// Tworzy tabelê wykorzystuj¹c¹ bie¿¹ce Ÿród³o i lokalizacjê.
        /// </summary>
        public virtual void CreateTable()
        {
            string source = databaseName;
            // The CREATE statement runs only when no table of that name exists, so calling it
            // twice is harmless. The existence check uses the raw SourceName as a parameter, while
            // the created name is the MakeSafeName version, so the two can differ if the safe name
            // changes it.
            DataEngine dataEngine = new DataEngine(source,"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName+ " (id_num int IDENTITY(1,1), RokZap int not null, NrZap bigint not null, LpZap bigint not null, FenviVo varchar(20) not null, WyrCen int not null, SyZak int not null, SyStan bigint not null, IdUzytkownika varchar(10) not null, SyStanKolejki bigint not null, IdUzytKolejki varchar(10) not null, DzWyst varchar(8) not null, DZTermin varchar(8) not null, TrybObslugi char(1) not null, Status_R int not null, Ilosc decimal(13,3) not null, IloscDowyd decimal(13,3) not null, IloscWydana decimal(13,3) not null, WYDZIALKolejki varchar(7) not null, kluczKolejki varchar(17) not null, NrKolejny int not null, Numeric_21 decimal(13,3) not null, Numeric_22 decimal(13,3) not null, Logical_23 bit not null, Logical_24 bit not null, Wydzialnicjator varchar(30) not null)");
            // The parameter name has to match @TableName in the text above.
            dataEngine.Add("TableName",SourceName);
            dataEngine.Execute();
        }

        /// <summary>
        /// Zwraca true, jezeli biezacy melmero nie ma wypelnionego pola identity i przy zapisie zostanie wstawiony jako nowy.
        /// </summary>
        public virtual bool HasIdentity()
        {
            // The name reads the other way round: this returns true when no identity is held
            // (identity is 0), which is the case where Write inserts a new row.
            return this.identity == 0;
        }

        /// <summary>
        /// Zapisuje melmero w bazie.
        /// </summary>
        public virtual void Write()
        {
            // Rows read through ReadIdentity or saved by Insert carry a nonzero id_num and are
            // updated; a fresh object or one after ResetIdentity is inserted.
            if (HasIdentity())
            {
                Insert();
            }
            else
            {
                Update();
            }
        }

        /// <summary>
        /// Wstawia melmero do bazy.
        /// </summary>
        public virtual void Insert()
        {
            // Insert writes every column whatever its dirty flag says, then reads the new id_num
            // back through SCOPE_IDENTITY so that later Write calls go to Update instead of
            // inserting again. ResetDirty is not called here, so the flags stay set until the
            // caller clears them.
            DataEngine dataEngine = new DataEngine(databaseName,"INSERT INTO "+SQLSafeSourceName+" (RokZap, NrZap, LpZap, FenviVo, WyrCen, SyZak, SyStan, IdUzytkownika, SyStanKolejki, IdUzytKolejki, DzWyst, DZTermin, TrybObslugi, Status_R, Ilosc, IloscDowyd, IloscWydana, WYDZIALKolejki, kluczKolejki, NrKolejny, Numeric_21, Numeric_22, Logical_23, Logical_24, Wydzialnicjator) VALUES (@RokZap, @NrZap, @LpZap, @FenviVo, @WyrCen, @SyZak, @SyStan, @IdUzytkownika, @SyStanKolejki, @IdUzytKolejki, @DzWyst, @DZTermin, @TrybObslugi, @Status_R, @Ilosc, @IloscDowyd, @IloscWydana, @WYDZIALKolejki, @kluczKolejki, @NrKolejny, @Numeric_21, @Numeric_22, @Logical_23, @Logical_24, @Wydzialnicjator); SELECT SCOPE_IDENTITY();");
            dataEngine.AddKnown("RokZap",RokZap.Rok);
            // NrZap is kept as int in memory but the column is bigint, so it is widened here. A
            // stored value above the int range would not fit on the way back through
            // DbIntegerToInt.
            dataEngine.AddKnown("NrZap",(long)NrZap);
            dataEngine.AddKnown("LpZap",(long)LpZap);
            dataEngine.AddKnown("FenviVo",Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
            dataEngine.AddKnown("WyrCen",WyrCen.wyroznik_ceny_Z);
            dataEngine.AddKnown("SyZak",SyZak.SY_zakladu_Z);
            dataEngine.AddKnown("SyStan",(long)SyStan.Konto_anal_);
            dataEngine.AddKnown("IdUzytkownika",Storage.StringToDbString(IdUzytkownika.Operator));
            dataEngine.AddKnown("SyStanKolejki",(long)SyStanKolejki.Konto_anal_);
            dataEngine.AddKnown("IdUzytKolejki",Storage.StringToDbString(IdUzytKolejki.Operator));
            dataEngine.AddKnown("DzWyst",Storage.StringToDbString(DzWyst));
            dataEngine.AddKnown("DZTermin",Storage.StringToDbString(DZTermin));
            dataEngine.AddKnown("TrybObslugi",Storage.StringToDbString(TrybObslugi));
            dataEngine.AddKnown("Status_R",Status_R);
            dataEngine.AddKnown("Ilosc",Ilosc.ilosc);
            dataEngine.AddKnown("IloscDowyd",IloscDowyd.ilosc);
            dataEngine.AddKnown("IloscWydana",IloscWydana.ilosc);
            dataEngine.AddKnown("WYDZIALKolejki",Storage.StringToDbString(WYDZIALKolejki));
            dataEngine.AddKnown("kluczKolejki",Storage.StringToDbString(kluczKolejki));
            dataEngine.AddKnown("NrKolejny",NrKolejny);
            dataEngine.AddKnown("Numeric_21",Numeric_21.ilosc);
            dataEngine.AddKnown("Numeric_22",Numeric_22.ilosc);
            dataEngine.AddKnown("Logical_23",Storage.BooleanToDbBit(Logical_23.Tak_Nie_P));
            dataEngine.AddKnown("Logical_24",Storage.BooleanToDbBit(Logical_24.Tak_Nie_P));
            dataEngine.AddKnown("Wydzialnicjator",Storage.StringToDbString(Wydzialnicjator));
            dataEngine.InitSource();
            // After this assignment identity is nonzero, so HasIdentity returns false and the next
            // Write issues an UPDATE of the same row.
            this.identity = dataEngine.ReadIdentity();
        }

        /// <summary>
        /// Aktualizuje melmero w bazie.
        /// </summary>
        public virtual void Update()
        {
            DataEngine dataEngine = new DataEngine(databaseName);
            StringBuilder update = new StringBuilder();
            // Update builds its SET list only from fields whose dirty flag is set, so fields
            // changed by writing field_ members directly, without the setter, are not sent to the
            // database.
            if (RokZap.isDirty_Rok)
            {
                object val = RokZap.Rok;
                dataEngine.AddKnown("RokZap",val);
                // The comma goes in only once something has already been appended. For example,
                // with NrZap and Status_R dirty the result is "NrZap=@NrZap, Status_R=@Status_R".
                if (update.Length > 0)
                {
                    update.Append(", ");
                }
                update.Append("RokZap=@RokZap");
                // The cached DataRowView is patched with the same value sent to the database, so a
                // bound grid shows the change without a reread. It is null after ResetIdentity or
                // for a row that was only inserted.
                if (this.dataRowView != null)
                {
                    dataRowView["RokZap"] = val;
                }
            }
            if (isDirty_NrZap)
            {
                object val = (long)NrZap;
                dataEngine.AddKnown("NrZap",val);
                if (update.Length > 0)
                {
                    update.Append(", ");
                }
                update.Append("NrZap=@NrZap");
                if (this.dataRowView != null)
                {
                    dataRowView["NrZap"] = val;
                }
            }
            if (isDirty_LpZap)
            {
                object val = (long)LpZap;
                dataEngine.AddKnown("LpZap",val);
                if (update.Length > 0)
                {
                    update.Append(", ");
                }
                update.Append("LpZap=@LpZap");
                if (this.dataRowView != null)
                {
                    dataRowView["LpZap"] = val;
                }
            }
            if (FenviVo.isDirty_SY_asortymentu_Z)
            {
                object val = Storage.StringToDbString(FenviVo.SY_asortymentu_Z);
                dataEngine.AddKnown("FenviVo",val);
                if (update.Length > 0)
                {
                    update.Append(", ");
                }
                update.Append("FenviVo=@FenviVo");
                if (this.dataRowView != null)
                {
                    dataRowView["FenviVo"] = val;
                }
            }
            if (WyrCen.isDirty_wyroznik_ceny_Z)
            {
                object val = WyrCen.wyroznik_ceny_Z;
                dataEngine.AddKnown("WyrCen",val);
                if (update.Length > 0)
                {
                    update.Append(", ");
                }
                update.Append("WyrCen=@WyrCen");
                if (this.dataRowView != null)
                {
                    dataRowView["WyrCen"] = val;
                }
            }
            if (SyZak.isDirty_SY_zakladu_Z)
            {
                object val = SyZak.SY_zakladu_Z;
                dataEngine.AddKnown("SyZak",val);
                if (update.Length > 0)
                {
                    update.Append(", ");
                }
                update.Append("SyZak=@SyZak");
                if (this.dataRowView != null)
                {
                    dataRowView["SyZak"] = val;
                }
            }
            if (SyStan.isDirty_Konto_anal_)
            {
                object val = (long)SyStan.Konto_anal_;
                dataEngine.AddKnown("SyStan",val);
                if (update.Length > 0)
                {
                    update.Append(", ");
                }
                update.Append("SyStan=@SyStan");
                if (this.dataRowView != null)
                {
                    dataRowView["SyStan"] = val;
                }
            }
            if (IdUzytkownika.isDirty_Operator)
            {
                object val = Storage.StringToDbString(IdUzytkownika.Operator);
                dataEngine.AddKnown("IdUzytkownika",val);
                if (update.Length > 0)
                {
                    update.Append(", ");
                }
                update.Append("IdUzytkownika=@IdUzytkownika");
                if (this.dataRowView != null)
                {
                    dataRowView["IdUzytkownika"] = val;
                }
            }
            if (SyStanKolejki.isDirty_Konto_anal_)
            {
                object val = (long)SyStanKolejki.Konto_anal_;
                dataEngine.AddKnown("SyStanKolejki",val);
                if (update.Length > 0)
                {
                    update.Append(", ");
                }
                update.Append("SyStanKolejki=@SyStanKolejki");
                if (this.dataRowView != null)
                {
                    dataRowView["SyStanKolejki"] = val;
                }
            }
            if (IdUzytKolejki.isDirty_Operator)
            {
                object val = Storage.StringToDbString(IdUzytKolejki.Operator);
                dataEngine.AddKnown("IdUzytKolejki",val);
                if (update.Length > 0)
                {
                    update.Append(", ");
                }
                update.Append("IdUzytKolejki=@IdUzytKolejki");
                if (this.dataRowView != null)
                {
                    dataRowView["IdUzytKolejki"] = val;
                }
            }
            if (isDirty_DzWyst)
            {
                object val = Storage.StringToDbString(DzWyst);
                dataEngine.AddKnown("DzWyst",val);
                if (update.Length > 0)
                {
                    update.Append(", ");
                }
                update.Append("DzWyst=@DzWyst");
                if (this.dataRowView != null)
                {
                    dataRowView["DzWyst"] = val;
                }
            }
            if (isDirty_DZTermin)
            {
                object val = Storage.StringToDbString(DZTermin);
                dataEngine.AddKnown("DZTermin",val);
                if (update.Length > 0)
                {
                    update.Append(", ");
                }
                update.Append("DZTermin=@DZTermin");
                if (this.dataRowView != null)
                {
                    dataRowView["DZTermin"] = val;
                }
            }
            if (isDirty_TrybObslugi)
            {
                object val = Storage.StringToDbString(TrybObslugi);
                dataEngine.AddKnown("TrybObslugi",val);
                if (update.Length > 0)
                {
                    update.Append(", ");
                }
                update.Append("TrybObslugi=@TrybObslugi");
                if (this.dataRowView != null)
                {
                    dataRowView["TrybObslugi"] = val;
                }
            }
            if (isDirty_Status_R)
            {
                object val = Status_R;
                dataEngine.AddKnown("Status_R",val);
                if (update.Length > 0)
                {
                    update.Append(", ");
                }
                update.Append("Status_R=@Status_R");
                if (this.dataRowView != null)
                {
                    dataRowView["Status_R"] = val;
                }
            }
            if (Ilosc.isDirty_ilosc)
            {
                object val = Ilosc.ilosc;
                dataEngine.AddKnown("Ilosc",val);
                if (update.Length > 0)
                {
                    update.Append(", ");
                }
                update.Append("Ilosc=@Ilosc");
                if (this.dataRowView != null)
                {
                    dataRowView["Ilosc"] = val;
                }
            }
            if (IloscDowyd.isDirty_ilosc)
            {
                object val = IloscDowyd.ilosc;
                dataEngine.AddKnown("IloscDowyd",val);
                if (update.Length > 0)
                {
                    update.Append(", ");
                }
                update.Append("IloscDowyd=@IloscDowyd");
                if (this.dataRowView != null)
                {
                    dataRowView["IloscDowyd"] = val;
                }
            }
            if (IloscWydana.isDirty_ilosc)
            {
                object val = IloscWydana.ilosc;
                dataEngine.AddKnown("IloscWydana",val);
                if (update.Length > 0)
                {
                    update.Append(", ");
                }
                update.Append("IloscWydana=@IloscWydana");
                if (this.dataRowView != null)
                {
                    dataRowView["IloscWydana"] = val;
                }
            }
            if (isDirty_WYDZIALKolejki)
            {
                object val = Storage.StringToDbString(WYDZIALKolejki);
                dataEngine.AddKnown("WYDZIALKolejki",val);
                if (update.Length > 0)
                {
                    update.Append(", ");
                }
                update.Append("WYDZIALKolejki=@WYDZIALKolejki");
                if (this.dataRowView != null)
                {
                    dataRowView["WYDZIALKolejki"] = val;
                }
            }
            if (isDirty_kluczKolejki)
            {
                object val = Storage.StringToDbString(kluczKolejki);
                dataEngine.AddKnown("kluczKolejki",val);
                if (update.Length > 0)
                {
                    update.Append(", ");
                }
                update.Append("kluczKolejki=@kluczKolejki");
                if (this.dataRowView != null)
                {
                    dataRowView["kluczKolejki"] = val;
                }
            }
            if (isDirty_NrKolejny)
            {
                object val = NrKolejny;
                dataEngine.AddKnown("NrKolejny",val);
                if (update.Length > 0)
                {
                    update.Append(", ");
                }
                update.Append("NrKolejny=@NrKolejny");
                if (this.dataRowView != null)
                {
                    dataRowView["NrKolejny"] = val;
                }
            }
            if (Numeric_21.isDirty_ilosc)
            {
                object val = Numeric_21.ilosc;
                dataEngine.AddKnown("Numeric_21",val);
                if (update.Length > 0)
                {
                    update.Append(", ");
                }
                update.Append("Numeric_21=@Numeric_21");
                if (this.dataRowView != null)
                {
                    dataRowView["Numeric_21"] = val;
                }
            }
            if (Numeric_22.isDirty_ilosc)
            {
                object val = Numeric_22.ilosc;
                dataEngine.AddKnown("Numeric_22",val);
                if (update.Length > 0)
                {
                    update.Append(", ");
                }
                update.Append("Numeric_22=@Numeric_22");
                if (this.dataRowView != null)
                {
                    dataRowView["Numeric_22"] = val;
                }
            }
            if (Logical_23.isDirty_Tak_Nie_P)
            {
                object val = Storage.BooleanToDbBit(Logical_23.Tak_Nie_P);
                dataEngine.AddKnown("Logical_23",val);
                if (update.Length > 0)
                {
                    update.Append(", ");
                }
                update.Append("Logical_23=@Logical_23");
                if (this.dataRowView != null)
                {
                    dataRowView["Logical_23"] = val;
                }
            }
            if (Logical_24.isDirty_Tak_Nie_P)
            {
                object val = Storage.BooleanToDbBit(Logical_24.Tak_Nie_P);
                dataEngine.AddKnown("Logical_24",val);
                if (update.Length > 0)
                {
                    update.Append(", ");
                }
                update.Append("Logical_24=@Logical_24");
                if (this.dataRowView != null)
                {
                    dataRowView["Logical_24"] = val;
                }
            }
            if (isDirty_Wydzialnicjator)
            {
                object val = Storage.StringToDbString(Wydzialnicjator);
                dataEngine.AddKnown("Wydzialnicjator",val);
                if (update.Length > 0)
                {
                    update.Append(", ");
                }
                update.Append("Wydzialnicjator=@Wydzialnicjator");
                if (this.dataRowView != null)
                {
                    dataRowView["Wydzialnicjator"] = val;
                }
            }
            // When nothing is dirty no statement is run, so calling Update on an unchanged record
            // costs no round trip.
            if (update.Length > 0)
            {
                // The row is found by id_num alone. With identity 0 (no row read or inserted) the
                // WHERE clause matches no id_num that IDENTITY(1,1) could have produced.
                dataEngine.Add("KeyIdentity",this.identity);
                dataEngine.SetSQL("UPDATE "+SQLSafeSourceName+" SET " + update + " WHERE id_num=@KeyIdentity");
                dataEngine.Execute();
            }
        }

        /// <summary>
        /// Usuwa melmero z bazy.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine dataEngine = new DataEngine(databaseName);
            // Like Update, Delete keys only on the id_num captured by ReadIdentity or Insert.
            // Dirty flags and field values play no part.
            dataEngine.Add("KeyIdentity",this.identity);
            dataEngine.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE id_num=@KeyIdentity");
            dataEngine.Execute();
        }
    }
}
