/*
 * Maps one row of the MagicSlowKth table in the FKDIR2 database onto an object. Each column has a
 * backing field, a dirty flag, a format string, a property that raises a change event, and Read,
 * Prepare and Register helpers. Rows are loaded from a DataRowView through ReadIdentity and the
 * Read methods, and edited through the properties, which mark a column dirty only when its value
 * actually changes. Write saves the row: it inserts when no key is stored, and otherwise updates
 * only the dirty columns, matching the row by the RdAnalityk plus Anal key stored at load time.
 * The static SetSource and ResetSource pair redirects the table name for all instances at once.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
  public partial class ViewMagicSlowKth : ISqlTable
  {
    ///<summary>Format dla pola RdAnalityk</summary>
    private const string format_RdAnalityk = "XXX";
    ///<summary>Format dla pola Anal</summary>
    private const string format_Anal = "N#########";
    ///<summary>Format dla pola NzSkr</summary>
    private const string format_NzSkr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    ///<summary>Format dla pola Nz1</summary>
    private const string format_Nz1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    ///<summary>Format dla pola Nz2</summary>
    private const string format_Nz2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    ///<summary>Format dla pola Nz3</summary>
    private const string format_Nz3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    ///<summary>Format dla pola Miasto</summary>
    private const string format_Miasto = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    ///<summary>Format dla pola KodPocztowy</summary>
    private const string format_KodPocztowy = "XXXXXXXXXXXXXXXXX";
    ///<summary>Format dla pola Poczta</summary>
    private const string format_Poczta = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    ///<summary>Format dla pola Ulica</summary>
    private const string format_Ulica = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    ///<summary>Format dla pola Bank1</summary>
    private const string format_Bank1 = "X";
    ///<summary>Format dla pola Bank2</summary>
    private const string format_Bank2 = "X";
    ///<summary>Format dla pola Konto</summary>
    private const string format_Konto = "X";
    ///<summary>Format dla pola Regon</summary>
    private const string format_Regon = "X";
    ///<summary>Format dla pola TelefonC</summary>
    private const string format_TelefonC = "X";
    ///<summary>Format dla pola Telefon1</summary>
    private const string format_Telefon1 = "X";
    ///<summary>Format dla pola WystKompensaty</summary>
    private const string format_WystKompensaty = "XXXXX";
    ///<summary>Format dla pola DrukWezwDoZap</summary>
    private const string format_DrukWezwDoZap = "XXXXX";
    ///<summary>Format dla pola TermZaplDni</summary>
    private const string format_TermZaplDni = "N#########";
    ///<summary>Format dla pola CzyLiczycOdsetki</summary>
    private const string format_CzyLiczycOdsetki = "XXXXX";
    ///<summary>Format dla pola IndywProcOdsetek</summary>
    private const string format_IndywProcOdsetek = "N#########";
    ///<summary>Format dla pola NIP</summary>
    private const string format_NIP = "XXXXXXXXXXXXXXXXXXXX";
    ///<summary>Format dla pola WskNIP</summary>
    private const string format_WskNIP = "XXXXX";
    ///<summary>Format dla pola CzyZbiorczy</summary>
    private const string format_CzyZbiorczy = "XXXXX";
    ///<summary>Format dla pola DataOswiadczVAT</summary>
    private const string format_DataOswiadczVAT = "N#########";
    ///<summary>Format dla pola Nazwisko</summary>
    private const string format_Nazwisko = "X";
    ///<summary>Format dla pola Imie</summary>
    private const string format_Imie = "X";
    ///<summary>Format dla pola KluczDod</summary>
    private const string format_KluczDod = "XXXXXXXXXXXXXXXXXXXX";
    ///<summary>Format dla pola EMail</summary>
    private const string format_EMail = "X";
    ///<summary>Format dla pola OsKont1Imie</summary>
    private const string format_OsKont1Imie = "X";
    ///<summary>Format dla pola OsKont1Nazwisko</summary>
    private const string format_OsKont1Nazwisko = "X";
    ///<summary>Format dla pola OsKont2Imie</summary>
    private const string format_OsKont2Imie = "X";
    ///<summary>Format dla pola OsKont2Nazwisko</summary>
    private const string format_OsKont2Nazwisko = "X";
    ///<summary>Format dla pola ByloLaczenie</summary>
    private const string format_ByloLaczenie = "XXXXX";
    ///<summary>Format dla pola OsobaPrawnaFirma</summary>
    private const string format_OsobaPrawnaFirma = "XXXXX";
    ///<summary>Format dla pola Pusty36</summary>
    private const string format_Pusty36 = "XXXXX";
    ///<summary>Format dla pola Pusty37</summary>
    private const string format_Pusty37 = "XXXXX";
    ///<summary>Format dla pola Pusty38</summary>
    private const string format_Pusty38 = "XXXXX";
    ///<summary>Format dla pola Pusty39</summary>
    private const string format_Pusty39 = "X";
    ///<summary>Format dla pola Pusty40</summary>
    private const string format_Pusty40 = "X";
    ///<summary>Format dla pola Pusty41</summary>
    private const string format_Pusty41 = "X";
    ///<summary>Format dla pola Pusty42</summary>
    private const string format_Pusty42 = "X";
    ///<summary>Format dla pola Pusty43</summary>
    private const string format_Pusty43 = "X";
    ///<summary>Format dla pola Pusty44</summary>
    private const string format_Pusty44 = "X";
    ///<summary>Format dla pola Pusty45</summary>
    private const string format_Pusty45 = "X";
    ///<summary>Format dla pola Pusty46</summary>
    private const string format_Pusty46 = "X";
    ///<summary>Format dla pola RobPrzenumKas</summary>
    private const string format_RobPrzenumKas = "X";
    ///<summary>Format dla pola Pusty48</summary>
    private const string format_Pusty48 = "X";
    ///<summary>Format dla pola OpisKluczaDod</summary>
    private const string format_OpisKluczaDod = "X";
    ///<summary>Format dla pola Pusty50</summary>
    private const string format_Pusty50 = "X";
    ///<summary>Format dla pola Panstwo</summary>
    private const string format_Panstwo = "XX";
    ///<summary>Format dla pola NipUE</summary>
    private const string format_NipUE = "XXXXXXXXXXXXXXXXXXXX";
    ///<summary>Format dla pola KluczUniq</summary>
    private const string format_KluczUniq = "N#########";
    /// <summary>
    /// Filter text stored by SetWhereFilter. Only GetSource reads it, passing it unchanged to the
    /// DataEngine it builds, so it affects reads made through that engine and nothing that Insert,
    /// Update or Delete send.
    /// </summary>
    private string whereFilter;
    /// <summary>
    /// Column list stored by SetFields and read only by GetSource. Inside Update a local
    /// StringBuilder with the same name shadows this field, so in that method the name refers to
    /// the SET list being built, not to this value.
    /// </summary>
    private string fields;
    /// <summary>
    /// Sort text stored by SetOrder and read only by GetSource. Until SetOrder is called it stays
    /// null, and GetSource passes that null along.
    /// </summary>
    private string order;
    /// <summary>
    /// The view row this object was loaded from, kept by ReadIdentity so that Update can copy each
    /// written value back into it. It is null after ResetIdentity, after Insert on a new object, or
    /// when nothing was read; in those cases Update writes only to the database.
    /// </summary>
    private DataRowView dataRowView;
    /// <summary>
    /// First half of the stored key used in the WHERE clause of Update and Delete. ReadIdentity
    /// fills it from the row, UpdateIdentity fills it after Insert, and ResetIdentity clears it.
    /// While it is null, HasIdentity returns true and Write chooses Insert.
    /// </summary>
    private string identityRdAnalityk;
    /// <summary>
    /// Second half of the stored key. It is nullable so that "no key yet" is distinct from a real
    /// Anal of 0. Update returns early while it is null. Delete casts it to int, and that cast
    /// throws InvalidOperationException when it has no value.
    /// </summary>
    private long? identityAnal;
    ///<summary>Zmienna przechowujaca informacje czy pole RdAnalityk zostalo zaktualizowane</summary>
    public bool isDirty_RdAnalityk = false;
    /// <summary>
    /// Backing value of the varchar(3) key column RdAnalityk, which leads sort keys 1 to 7 and is
    /// half of the row identity. The three X characters of its format match the three-character
    /// column. It starts as ZeroStr of an empty string with the same format the setter uses, so
    /// assigning "" to a new object compares equal and leaves the flag false.
    /// </summary>
    public string field_RdAnalityk = Language.ZeroStr("", format_RdAnalityk);

    ///<summary>Zmienna przechowujaca informacje czy pole Anal zostalo zaktualizowane</summary>
    public bool isDirty_Anal = false;
    /// <summary>
    /// Backing value of the int column Anal, the second half of the identity and of sort key 1. It
    /// is held as a long, but Insert and Update send it through an (int) cast. It starts at 0, so
    /// assigning 0 to a new object raises no event and keeps the object clean.
    /// </summary>
    public long field_Anal;

    ///<summary>Zmienna przechowujaca informacje czy pole NzSkr zostalo zaktualizowane</summary>
    public bool isDirty_NzSkr = false;
    /// <summary>
    /// Backing value of the varchar(35) column NzSkr; sort key 2 orders rows by RdAnalityk and then
    /// by this column. Like every public field_ variable, writing it directly skips normalisation,
    /// the dirty flag and the event.
    /// </summary>
    public string field_NzSkr = Language.ZeroStr("", format_NzSkr);

    ///<summary>Zmienna przechowujaca informacje czy pole Nz1 zostalo zaktualizowane</summary>
    public bool isDirty_Nz1 = false;
    /// <summary>
    /// Backing value of the varchar(35) column Nz1, which belongs to no sort key. It changes in the
    /// database only through Insert, or through Update when isDirty_Nz1 is set.
    /// </summary>
    public string field_Nz1 = Language.ZeroStr("", format_Nz1);

    ///<summary>Zmienna przechowujaca informacje czy pole Nz2 zostalo zaktualizowane</summary>
    public bool isDirty_Nz2 = false;
    /// <summary>
    /// Backing value of the varchar(35) column Nz2. Every assignment through the Nz2 property
    /// passes through format_Nz2 before it is stored here.
    /// </summary>
    public string field_Nz2 = Language.ZeroStr("", format_Nz2);

    ///<summary>Zmienna przechowujaca informacje czy pole Nz3 zostalo zaktualizowane</summary>
    public bool isDirty_Nz3 = false;
    /// <summary>
    /// Backing value of the varchar(35) column Nz3. It is handled in the same way as Nz1 and Nz2
    /// and is not part of any sort key.
    /// </summary>
    public string field_Nz3 = Language.ZeroStr("", format_Nz3);

    ///<summary>Zmienna przechowujaca informacje czy pole Miasto zostalo zaktualizowane</summary>
    public bool isDirty_Miasto = false;
    /// <summary>
    /// Backing value of the varchar(30) column Miasto. Sort key 3 orders rows by RdAnalityk, then
    /// Miasto, then Ulica.
    /// </summary>
    public string field_Miasto = Language.ZeroStr("", format_Miasto);

    ///<summary>Zmienna przechowujaca informacje czy pole KodPocztowy zostalo zaktualizowane</summary>
    public bool isDirty_KodPocztowy = false;
    /// <summary>
    /// Backing value of the varchar(17) column KodPocztowy. It is not part of any key, and it
    /// starts in the same normalised empty state as the other string fields.
    /// </summary>
    public string field_KodPocztowy = Language.ZeroStr("", format_KodPocztowy);

    ///<summary>Zmienna przechowujaca informacje czy pole Poczta zostalo zaktualizowane</summary>
    public bool isDirty_Poczta = false;
    /// <summary>
    /// Backing value of the varchar(30) column Poczta. It is written on Insert, or on Update only
    /// while isDirty_Poczta is set.
    /// </summary>
    public string field_Poczta = Language.ZeroStr("", format_Poczta);

    ///<summary>Zmienna przechowujaca informacje czy pole Ulica zostalo zaktualizowane</summary>
    public bool isDirty_Ulica = false;
    /// <summary>
    /// Backing value of the varchar(71) column Ulica, the widest string column here and the last
    /// column of sort key 3.
    /// </summary>
    public string field_Ulica = Language.ZeroStr("", format_Ulica);

    ///<summary>Zmienna przechowujaca informacje czy pole Bank1 zostalo zaktualizowane</summary>
    public bool isDirty_Bank1 = false;
    /// <summary>
    /// Backing value of Bank1, a varchar(1) column whose format is a single X. How longer input is
    /// shaped by that format is decided by Language.ZeroStr, not by this class.
    /// </summary>
    public string field_Bank1 = Language.ZeroStr("", format_Bank1);

    ///<summary>Zmienna przechowujaca informacje czy pole Bank2 zostalo zaktualizowane</summary>
    public bool isDirty_Bank2 = false;
    /// <summary>
    /// Backing value of the varchar(1) column Bank2. It follows the same one-character format and
    /// change rules as Bank1.
    /// </summary>
    public string field_Bank2 = Language.ZeroStr("", format_Bank2);

    ///<summary>Zmienna przechowujaca informacje czy pole Konto zostalo zaktualizowane</summary>
    public bool isDirty_Konto = false;
    /// <summary>
    /// Backing value of the varchar(1) column Konto. Sort key 5 orders rows by RdAnalityk, then
    /// Konto.
    /// </summary>
    public string field_Konto = Language.ZeroStr("", format_Konto);

    ///<summary>Zmienna przechowujaca informacje czy pole Regon zostalo zaktualizowane</summary>
    public bool isDirty_Regon = false;
    /// <summary>
    /// Backing value of the varchar(1) column Regon. It is not part of any key.
    /// </summary>
    public string field_Regon = Language.ZeroStr("", format_Regon);

    ///<summary>Zmienna przechowujaca informacje czy pole TelefonC zostalo zaktualizowane</summary>
    public bool isDirty_TelefonC = false;
    /// <summary>
    /// Backing value of the varchar(1) column TelefonC. The column is not null, so the value sent
    /// must be a string; the field starts as the normalised empty value.
    /// </summary>
    public string field_TelefonC = Language.ZeroStr("", format_TelefonC);

    ///<summary>Zmienna przechowujaca informacje czy pole Telefon1 zostalo zaktualizowane</summary>
    public bool isDirty_Telefon1 = false;
    /// <summary>
    /// Backing value of the varchar(1) column Telefon1. It follows the same rules as TelefonC.
    /// </summary>
    public string field_Telefon1 = Language.ZeroStr("", format_Telefon1);

    ///<summary>Zmienna przechowujaca informacje czy pole WystKompensaty zostalo zaktualizowane</summary>
    public bool isDirty_WystKompensaty = false;
    /// <summary>
    /// Backing value of the bit column WystKompensaty. It defaults to false, so setting false on a
    /// new object changes nothing and only true marks it dirty.
    /// </summary>
    public bool field_WystKompensaty;

    ///<summary>Zmienna przechowujaca informacje czy pole DrukWezwDoZap zostalo zaktualizowane</summary>
    public bool isDirty_DrukWezwDoZap = false;
    /// <summary>
    /// Backing value of the bit column DrukWezwDoZap. Storage.BooleanToDbBit converts it when it is
    /// written.
    /// </summary>
    public bool field_DrukWezwDoZap;

    ///<summary>Zmienna przechowujaca informacje czy pole TermZaplDni zostalo zaktualizowane</summary>
    public bool isDirty_TermZaplDni = false;
    /// <summary>
    /// Backing value of the int column TermZaplDni. It is held as a long; TermZaplDni_String checks
    /// text input against range_TermZaplDni, while direct assignments skip that check.
    /// </summary>
    public long field_TermZaplDni;

    ///<summary>Zmienna przechowujaca informacje czy pole CzyLiczycOdsetki zostalo zaktualizowane</summary>
    public bool isDirty_CzyLiczycOdsetki = false;
    /// <summary>
    /// Backing value of the bit column CzyLiczycOdsetki. It defaults to false, the same as the
    /// other bool fields.
    /// </summary>
    public bool field_CzyLiczycOdsetki;

    ///<summary>Zmienna przechowujaca informacje czy pole IndywProcOdsetek zostalo zaktualizowane</summary>
    public bool isDirty_IndywProcOdsetek = false;
    /// <summary>
    /// Backing value of the int column IndywProcOdsetek. It is stored as a whole number; the class
    /// applies no scaling or percentage arithmetic.
    /// </summary>
    public long field_IndywProcOdsetek;

    ///<summary>Zmienna przechowujaca informacje czy pole NIP zostalo zaktualizowane</summary>
    public bool isDirty_NIP = false;
    /// <summary>
    /// Backing value of the varchar(20) column NIP. Sort key 4 orders rows by RdAnalityk, then NIP.
    /// </summary>
    public string field_NIP = Language.ZeroStr("", format_NIP);

    ///<summary>Zmienna przechowujaca informacje czy pole WskNIP zostalo zaktualizowane</summary>
    public bool isDirty_WskNIP = false;
    /// <summary>
    /// Backing value of the bit column WskNIP. It is read with DbBoolToBoolean and written with
    /// BooleanToDbBit.
    /// </summary>
    public bool field_WskNIP;

    ///<summary>Zmienna przechowujaca informacje czy pole CzyZbiorczy zostalo zaktualizowane</summary>
    public bool isDirty_CzyZbiorczy = false;
    /// <summary>
    /// Backing value of the bit column CzyZbiorczy. It is not part of any key.
    /// </summary>
    public bool field_CzyZbiorczy;

    ///<summary>Zmienna przechowujaca informacje czy pole DataOswiadczVAT zostalo zaktualizowane</summary>
    public bool isDirty_DataOswiadczVAT = false;
    /// <summary>
    /// Backing value of the int column DataOswiadczVAT. It is kept as a plain long; this class does
    /// no date conversion on it, only numeric formatting through format_DataOswiadczVAT.
    /// </summary>
    public long field_DataOswiadczVAT;

    ///<summary>Zmienna przechowujaca informacje czy pole Nazwisko zostalo zaktualizowane</summary>
    public bool isDirty_Nazwisko = false;
    /// <summary>
    /// Backing value of the varchar(1) column Nazwisko. It uses a one-character format like the
    /// other single-X fields.
    /// </summary>
    public string field_Nazwisko = Language.ZeroStr("", format_Nazwisko);

    ///<summary>Zmienna przechowujaca informacje czy pole Imie zostalo zaktualizowane</summary>
    public bool isDirty_Imie = false;
    /// <summary>
    /// Backing value of the varchar(1) column Imie. It follows the same rules as Nazwisko.
    /// </summary>
    public string field_Imie = Language.ZeroStr("", format_Imie);

    ///<summary>Zmienna przechowujaca informacje czy pole KluczDod zostalo zaktualizowane</summary>
    public bool isDirty_KluczDod = false;
    /// <summary>
    /// Backing value of the varchar(20) column KluczDod. Sort key 6 orders rows by RdAnalityk, then
    /// KluczDod.
    /// </summary>
    public string field_KluczDod = Language.ZeroStr("", format_KluczDod);

    ///<summary>Zmienna przechowujaca informacje czy pole EMail zostalo zaktualizowane</summary>
    public bool isDirty_EMail = false;
    /// <summary>
    /// Backing value of the varchar(1) column EMail. Its format is a single X, matching the column
    /// width.
    /// </summary>
    public string field_EMail = Language.ZeroStr("", format_EMail);

    ///<summary>Zmienna przechowujaca informacje czy pole OsKont1Imie zostalo zaktualizowane</summary>
    public bool isDirty_OsKont1Imie = false;
    /// <summary>
    /// Backing value of the varchar(1) column OsKont1Imie. It is not part of any key.
    /// </summary>
    public string field_OsKont1Imie = Language.ZeroStr("", format_OsKont1Imie);

    ///<summary>Zmienna przechowujaca informacje czy pole OsKont1Nazwisko zostalo zaktualizowane</summary>
    public bool isDirty_OsKont1Nazwisko = false;
    /// <summary>
    /// Backing value of the varchar(1) column OsKont1Nazwisko. It is not part of any key.
    /// </summary>
    public string field_OsKont1Nazwisko = Language.ZeroStr("", format_OsKont1Nazwisko);

    ///<summary>Zmienna przechowujaca informacje czy pole OsKont2Imie zostalo zaktualizowane</summary>
    public bool isDirty_OsKont2Imie = false;
    /// <summary>
    /// Backing value of the varchar(1) column OsKont2Imie. It is not part of any key.
    /// </summary>
    public string field_OsKont2Imie = Language.ZeroStr("", format_OsKont2Imie);

    ///<summary>Zmienna przechowujaca informacje czy pole OsKont2Nazwisko zostalo zaktualizowane</summary>
    public bool isDirty_OsKont2Nazwisko = false;
    /// <summary>
    /// Backing value of the varchar(1) column OsKont2Nazwisko. It is not part of any key.
    /// </summary>
    public string field_OsKont2Nazwisko = Language.ZeroStr("", format_OsKont2Nazwisko);

    ///<summary>Zmienna przechowujaca informacje czy pole ByloLaczenie zostalo zaktualizowane</summary>
    public bool isDirty_ByloLaczenie = false;
    /// <summary>
    /// Backing value of the bit column ByloLaczenie. It defaults to false.
    /// </summary>
    public bool field_ByloLaczenie;

    ///<summary>Zmienna przechowujaca informacje czy pole OsobaPrawnaFirma zostalo zaktualizowane</summary>
    public bool isDirty_OsobaPrawnaFirma = false;
    /// <summary>
    /// Backing value of the bit column OsobaPrawnaFirma. It defaults to false.
    /// </summary>
    public bool field_OsobaPrawnaFirma;

    ///<summary>Zmienna przechowujaca informacje czy pole Pusty36 zostalo zaktualizowane</summary>
    public bool isDirty_Pusty36 = false;
    /// <summary>
    /// Backing value of the bit column Pusty36. It is written on every Insert, even though it is
    /// never set.
    /// </summary>
    public bool field_Pusty36;

    ///<summary>Zmienna przechowujaca informacje czy pole Pusty37 zostalo zaktualizowane</summary>
    public bool isDirty_Pusty37 = false;
    /// <summary>
    /// Backing value of the bit column Pusty37. It is handled in the same way as Pusty36.
    /// </summary>
    public bool field_Pusty37;

    ///<summary>Zmienna przechowujaca informacje czy pole Pusty38 zostalo zaktualizowane</summary>
    public bool isDirty_Pusty38 = false;
    /// <summary>
    /// Backing value of the bit column Pusty38. It is handled in the same way as Pusty36.
    /// </summary>
    public bool field_Pusty38;

    ///<summary>Zmienna przechowujaca informacje czy pole Pusty39 zostalo zaktualizowane</summary>
    public bool isDirty_Pusty39 = false;
    /// <summary>
    /// Backing value of the varchar(1) column Pusty39, the first of the one-character string
    /// columns that run from Pusty39 to Pusty46.
    /// </summary>
    public string field_Pusty39 = Language.ZeroStr("", format_Pusty39);

    ///<summary>Zmienna przechowujaca informacje czy pole Pusty40 zostalo zaktualizowane</summary>
    public bool isDirty_Pusty40 = false;
    /// <summary>
    /// Backing value of the varchar(1) column Pusty40.
    /// </summary>
    public string field_Pusty40 = Language.ZeroStr("", format_Pusty40);

    ///<summary>Zmienna przechowujaca informacje czy pole Pusty41 zostalo zaktualizowane</summary>
    public bool isDirty_Pusty41 = false;
    /// <summary>
    /// Backing value of the varchar(1) column Pusty41.
    /// </summary>
    public string field_Pusty41 = Language.ZeroStr("", format_Pusty41);

    ///<summary>Zmienna przechowujaca informacje czy pole Pusty42 zostalo zaktualizowane</summary>
    public bool isDirty_Pusty42 = false;
    /// <summary>
    /// Backing value of the varchar(1) column Pusty42.
    /// </summary>
    public string field_Pusty42 = Language.ZeroStr("", format_Pusty42);

    ///<summary>Zmienna przechowujaca informacje czy pole Pusty43 zostalo zaktualizowane</summary>
    public bool isDirty_Pusty43 = false;
    /// <summary>
    /// Backing value of the varchar(1) column Pusty43.
    /// </summary>
    public string field_Pusty43 = Language.ZeroStr("", format_Pusty43);

    ///<summary>Zmienna przechowujaca informacje czy pole Pusty44 zostalo zaktualizowane</summary>
    public bool isDirty_Pusty44 = false;
    /// <summary>
    /// Backing value of the varchar(1) column Pusty44.
    /// </summary>
    public string field_Pusty44 = Language.ZeroStr("", format_Pusty44);

    ///<summary>Zmienna przechowujaca informacje czy pole Pusty45 zostalo zaktualizowane</summary>
    public bool isDirty_Pusty45 = false;
    /// <summary>
    /// Backing value of the varchar(1) column Pusty45.
    /// </summary>
    public string field_Pusty45 = Language.ZeroStr("", format_Pusty45);

    ///<summary>Zmienna przechowujaca informacje czy pole Pusty46 zostalo zaktualizowane</summary>
    public bool isDirty_Pusty46 = false;
    /// <summary>
    /// Backing value of the varchar(1) column Pusty46.
    /// </summary>
    public string field_Pusty46 = Language.ZeroStr("", format_Pusty46);

    ///<summary>Zmienna przechowujaca informacje czy pole RobPrzenumKas zostalo zaktualizowane</summary>
    public bool isDirty_RobPrzenumKas = false;
    /// <summary>
    /// Backing value of the varchar(1) column RobPrzenumKas. It is not part of any key.
    /// </summary>
    public string field_RobPrzenumKas = Language.ZeroStr("", format_RobPrzenumKas);

    ///<summary>Zmienna przechowujaca informacje czy pole Pusty48 zostalo zaktualizowane</summary>
    public bool isDirty_Pusty48 = false;
    /// <summary>
    /// Backing value of the varchar(1) column Pusty48.
    /// </summary>
    public string field_Pusty48 = Language.ZeroStr("", format_Pusty48);

    ///<summary>Zmienna przechowujaca informacje czy pole OpisKluczaDod zostalo zaktualizowane</summary>
    public bool isDirty_OpisKluczaDod = false;
    /// <summary>
    /// Backing value of the varchar(1) column OpisKluczaDod. This column is one character wide,
    /// while KluczDod is declared varchar(20).
    /// </summary>
    public string field_OpisKluczaDod = Language.ZeroStr("", format_OpisKluczaDod);

    ///<summary>Zmienna przechowujaca informacje czy pole Pusty50 zostalo zaktualizowane</summary>
    public bool isDirty_Pusty50 = false;
    /// <summary>
    /// Backing value of the varchar(1) column Pusty50.
    /// </summary>
    public string field_Pusty50 = Language.ZeroStr("", format_Pusty50);

    ///<summary>Zmienna przechowujaca informacje czy pole Panstwo zostalo zaktualizowane</summary>
    public bool isDirty_Panstwo = false;
    /// <summary>
    /// Backing value of the varchar(2) column Panstwo, whose format has two X characters to match.
    /// Sort key 7 orders rows by RdAnalityk, Panstwo, then NipUE.
    /// </summary>
    public string field_Panstwo = Language.ZeroStr("", format_Panstwo);

    ///<summary>Zmienna przechowujaca informacje czy pole NipUE zostalo zaktualizowane</summary>
    public bool isDirty_NipUE = false;
    /// <summary>
    /// Backing value of the varchar(20) column NipUE, the last column of sort key 7.
    /// </summary>
    public string field_NipUE = Language.ZeroStr("", format_NipUE);

    ///<summary>Zmienna przechowujaca informacje czy pole KluczUniq zostalo zaktualizowane</summary>
    public bool isDirty_KluczUniq = false;
    /// <summary>
    /// Backing value of the bigint column KluczUniq, the only column sorted alone (key 8). It is
    /// not part of the identity, so Update never matches rows by it.
    /// </summary>
    public long field_KluczUniq;


    /// <summary>
    /// The latest entry pushed by SetSource wins over the fixed name MagicSlowKth. With nothing
    /// pushed, the fixed name is used.
    /// </summary>
    private string SourceName
    {
      get
      {
        // The check runs on every access, so a name pushed after this object was created still
        // applies to its next GetSource, CreateTable, Insert, Update or Delete.
        if (tempSourceName.Count > 0)
        {
          // Index Count - 1 holds the newest entry. If "A" and then "B" are pushed, this returns
          // "B" until one ResetSource removes it, after which "A" applies again.
          return tempSourceName[tempSourceName.Count - 1];
        }
        return origSourceName;
      }
    }

    /// <summary>
    /// SourceName passed through DataEngine.MakeSafeName. This form is used wherever the name is
    /// inserted into SQL text; CreateTable's existence check instead binds the raw SourceName as a
    /// parameter.
    /// </summary>
    private string SQLSafeSourceName
    {
      get
      {
        return DataEngine.MakeSafeName(SourceName);
      }
    }



    /// <summary>
    /// Exposes the format constant so outside code can shape input the same way. The Format
    /// properties are virtual, but the setters and the _String accessors read the constants
    /// directly, so overriding one changes only what callers see.
    /// </summary>
    public virtual string FormatRdAnalityk
    {
      get
      {
        return format_RdAnalityk;
      }
    }
    ///<summary>Pole RdAnalityk</summary>
    public virtual string RdAnalityk
    {
      get
      {
        return field_RdAnalityk;
      }
      set
      {
        // The incoming value is normalised with the field's format before comparing. Two inputs
        // that normalise to the same text count as no change: no dirty flag and no event. ZeroStr
        // runs again for the assignment below.
        if (field_RdAnalityk != Language.ZeroStr(value, format_RdAnalityk))
        {
          field_RdAnalityk = Language.ZeroStr(value, format_RdAnalityk);
          // Puts the column into Update's SET list and makes IsDirty return true. Only ResetDirty
          // clears it; Insert and Update leave it set.
          isDirty_RdAnalityk = true;
          if (eventUpdate_RdAnalityk != null)
          {
            // Raised after the field and flag are set, so handlers see the new value. The
            // EventArgs argument is always null here, so handlers must not dereference it.
            eventUpdate_RdAnalityk(this, null);
          }
        }
      }
    }



    /// <summary>
    /// Returns the numeric format string that Anal_String uses for text conversion; the long
    /// property itself stores values unformatted.
    /// </summary>
    public virtual string FormatAnal
    {
      get
      {
        return format_Anal;
      }
    }
    ///<summary>Pole Anal</summary>
    public virtual long Anal
    {
      get
      {
        return field_Anal;
      }
      set
      {
        // Value types are compared with Equals, so no normalisation applies. Any long is accepted
        // here, including values outside the int range that Insert and Update later pass through
        // an (int) cast.
        if (!this.field_Anal.Equals(value))
        {
          field_Anal = value;
          isDirty_Anal = true;
          if (eventUpdate_Anal != null)
          {
            eventUpdate_Anal(this, null);
          }
        }
      }
    }
    ///<summary>Pole Anal</summary>
    public virtual string Anal_String
    {
      get
      {
        // Formats the current value through Language.Str with format_Anal. Reading it has no side
        // effects on flags or events.
        return Language.Str(Anal, format_Anal);
      }
      set
      {
        // Parses the text with Language.ValLong, passing range_Anal and 0L. The result is assigned
        // through Anal, so a value equal to the current one leaves the flag clean.
        Anal = Language.ValLong(value, format_Anal, range_Anal, 0L);
      }
    }
    /// <summary>
    /// A single allowed range written as text, spanning the 32-bit int limits to match the int
    /// column. Only Anal_String passes it; direct assignments to Anal are not checked against it.
    /// </summary>
    public string[] range_Anal = new string[] {
				"-2147483648-2147483647"
			};


    public virtual string FormatNzSkr
    {
      get
      {
        return format_NzSkr;
      }
    }
    ///<summary>Pole NzSkr</summary>
    public virtual string NzSkr
    {
      get
      {
        return field_NzSkr;
      }
      set
      {
        if (field_NzSkr != Language.ZeroStr(value, format_NzSkr))
        {
          field_NzSkr = Language.ZeroStr(value, format_NzSkr);
          isDirty_NzSkr = true;
          if (eventUpdate_NzSkr != null)
          {
            eventUpdate_NzSkr(this, null);
          }
        }
      }
    }



    public virtual string FormatNz1
    {
      get
      {
        return format_Nz1;
      }
    }
    ///<summary>Pole Nz1</summary>
    public virtual string Nz1
    {
      get
      {
        return field_Nz1;
      }
      set
      {
        if (field_Nz1 != Language.ZeroStr(value, format_Nz1))
        {
          field_Nz1 = Language.ZeroStr(value, format_Nz1);
          isDirty_Nz1 = true;
          if (eventUpdate_Nz1 != null)
          {
            eventUpdate_Nz1(this, null);
          }
        }
      }
    }



    public virtual string FormatNz2
    {
      get
      {
        return format_Nz2;
      }
    }
    ///<summary>Pole Nz2</summary>
    public virtual string Nz2
    {
      get
      {
        return field_Nz2;
      }
      set
      {
        if (field_Nz2 != Language.ZeroStr(value, format_Nz2))
        {
          field_Nz2 = Language.ZeroStr(value, format_Nz2);
          isDirty_Nz2 = true;
          if (eventUpdate_Nz2 != null)
          {
            eventUpdate_Nz2(this, null);
          }
        }
      }
    }



    public virtual string FormatNz3
    {
      get
      {
        return format_Nz3;
      }
    }
    ///<summary>Pole Nz3</summary>
    public virtual string Nz3
    {
      get
      {
        return field_Nz3;
      }
      set
      {
        if (field_Nz3 != Language.ZeroStr(value, format_Nz3))
        {
          field_Nz3 = Language.ZeroStr(value, format_Nz3);
          isDirty_Nz3 = true;
          if (eventUpdate_Nz3 != null)
          {
            eventUpdate_Nz3(this, null);
          }
        }
      }
    }



    public virtual string FormatMiasto
    {
      get
      {
        return format_Miasto;
      }
    }
    ///<summary>Pole Miasto</summary>
    public virtual string Miasto
    {
      get
      {
        return field_Miasto;
      }
      set
      {
        // The same normalise, compare and assign steps as for RdAnalityk. A real change also
        // changes where this row falls in sort key 3, once it has been written.
        if (field_Miasto != Language.ZeroStr(value, format_Miasto))
        {
          field_Miasto = Language.ZeroStr(value, format_Miasto);
          isDirty_Miasto = true;
          if (eventUpdate_Miasto != null)
          {
            eventUpdate_Miasto(this, null);
          }
        }
      }
    }



    public virtual string FormatKodPocztowy
    {
      get
      {
        return format_KodPocztowy;
      }
    }
    ///<summary>Pole KodPocztowy</summary>
    public virtual string KodPocztowy
    {
      get
      {
        return field_KodPocztowy;
      }
      set
      {
        if (field_KodPocztowy != Language.ZeroStr(value, format_KodPocztowy))
        {
          field_KodPocztowy = Language.ZeroStr(value, format_KodPocztowy);
          isDirty_KodPocztowy = true;
          if (eventUpdate_KodPocztowy != null)
          {
            eventUpdate_KodPocztowy(this, null);
          }
        }
      }
    }



    public virtual string FormatPoczta
    {
      get
      {
        return format_Poczta;
      }
    }
    ///<summary>Pole Poczta</summary>
    public virtual string Poczta
    {
      get
      {
        return field_Poczta;
      }
      set
      {
        if (field_Poczta != Language.ZeroStr(value, format_Poczta))
        {
          field_Poczta = Language.ZeroStr(value, format_Poczta);
          isDirty_Poczta = true;
          if (eventUpdate_Poczta != null)
          {
            eventUpdate_Poczta(this, null);
          }
        }
      }
    }



    public virtual string FormatUlica
    {
      get
      {
        return format_Ulica;
      }
    }
    ///<summary>Pole Ulica</summary>
    public virtual string Ulica
    {
      get
      {
        return field_Ulica;
      }
      set
      {
        if (field_Ulica != Language.ZeroStr(value, format_Ulica))
        {
          field_Ulica = Language.ZeroStr(value, format_Ulica);
          isDirty_Ulica = true;
          if (eventUpdate_Ulica != null)
          {
            eventUpdate_Ulica(this, null);
          }
        }
      }
    }



    public virtual string FormatBank1
    {
      get
      {
        return format_Bank1;
      }
    }
    ///<summary>Pole Bank1</summary>
    public virtual string Bank1
    {
      get
      {
        return field_Bank1;
      }
      set
      {
        // With a single-X format, what is stored is whatever ZeroStr makes of the input for a
        // one-character field. The comparison is made on that result, not on the raw input.
        if (field_Bank1 != Language.ZeroStr(value, format_Bank1))
        {
          field_Bank1 = Language.ZeroStr(value, format_Bank1);
          isDirty_Bank1 = true;
          if (eventUpdate_Bank1 != null)
          {
            eventUpdate_Bank1(this, null);
          }
        }
      }
    }



    public virtual string FormatBank2
    {
      get
      {
        return format_Bank2;
      }
    }
    ///<summary>Pole Bank2</summary>
    public virtual string Bank2
    {
      get
      {
        return field_Bank2;
      }
      set
      {
        if (field_Bank2 != Language.ZeroStr(value, format_Bank2))
        {
          field_Bank2 = Language.ZeroStr(value, format_Bank2);
          isDirty_Bank2 = true;
          if (eventUpdate_Bank2 != null)
          {
            eventUpdate_Bank2(this, null);
          }
        }
      }
    }



    public virtual string FormatKonto
    {
      get
      {
        return format_Konto;
      }
    }
    ///<summary>Pole Konto</summary>
    public virtual string Konto
    {
      get
      {
        return field_Konto;
      }
      set
      {
        if (field_Konto != Language.ZeroStr(value, format_Konto))
        {
          field_Konto = Language.ZeroStr(value, format_Konto);
          isDirty_Konto = true;
          if (eventUpdate_Konto != null)
          {
            eventUpdate_Konto(this, null);
          }
        }
      }
    }



    public virtual string FormatRegon
    {
      get
      {
        return format_Regon;
      }
    }
    ///<summary>Pole Regon</summary>
    public virtual string Regon
    {
      get
      {
        return field_Regon;
      }
      set
      {
        if (field_Regon != Language.ZeroStr(value, format_Regon))
        {
          field_Regon = Language.ZeroStr(value, format_Regon);
          isDirty_Regon = true;
          if (eventUpdate_Regon != null)
          {
            eventUpdate_Regon(this, null);
          }
        }
      }
    }



    public virtual string FormatTelefonC
    {
      get
      {
        return format_TelefonC;
      }
    }
    ///<summary>Pole TelefonC</summary>
    public virtual string TelefonC
    {
      get
      {
        return field_TelefonC;
      }
      set
      {
        if (field_TelefonC != Language.ZeroStr(value, format_TelefonC))
        {
          field_TelefonC = Language.ZeroStr(value, format_TelefonC);
          isDirty_TelefonC = true;
          if (eventUpdate_TelefonC != null)
          {
            eventUpdate_TelefonC(this, null);
          }
        }
      }
    }



    public virtual string FormatTelefon1
    {
      get
      {
        return format_Telefon1;
      }
    }
    ///<summary>Pole Telefon1</summary>
    public virtual string Telefon1
    {
      get
      {
        return field_Telefon1;
      }
      set
      {
        if (field_Telefon1 != Language.ZeroStr(value, format_Telefon1))
        {
          field_Telefon1 = Language.ZeroStr(value, format_Telefon1);
          isDirty_Telefon1 = true;
          if (eventUpdate_Telefon1 != null)
          {
            eventUpdate_Telefon1(this, null);
          }
        }
      }
    }



    /// <summary>
    /// Returns the five-X format that WystKompensaty_String passes to Language.Str and
    /// Language.ValBool for the text form of this bit column.
    /// </summary>
    public virtual string FormatWystKompensaty
    {
      get
      {
        return format_WystKompensaty;
      }
    }
    ///<summary>Pole WystKompensaty</summary>
    public virtual bool WystKompensaty
    {
      get
      {
        return field_WystKompensaty;
      }
      set
      {
        // A bool comparison: on a new object, setting true flips the default false and marks the
        // column dirty, while setting false does nothing.
        if (!this.field_WystKompensaty.Equals(value))
        {
          field_WystKompensaty = value;
          isDirty_WystKompensaty = true;
          if (eventUpdate_WystKompensaty != null)
          {
            eventUpdate_WystKompensaty(this, null);
          }
        }
      }
    }
    ///<summary>Pole WystKompensaty</summary>
    public virtual string WystKompensaty_String
    {
      get
      {
        // Converts the bool to text with Language.Str and format_WystKompensaty, so callers that
        // only handle strings can read the bit column.
        return Language.Str(WystKompensaty, format_WystKompensaty);
      }
      set
      {
        // Parsed with Language.ValBool, passing no range list and false, then routed through the
        // property so the change check and the event still apply.
        WystKompensaty = Language.ValBool(value, format_WystKompensaty, null, false);
      }
    }



    public virtual string FormatDrukWezwDoZap
    {
      get
      {
        return format_DrukWezwDoZap;
      }
    }
    ///<summary>Pole DrukWezwDoZap</summary>
    public virtual bool DrukWezwDoZap
    {
      get
      {
        return field_DrukWezwDoZap;
      }
      set
      {
        if (!this.field_DrukWezwDoZap.Equals(value))
        {
          field_DrukWezwDoZap = value;
          isDirty_DrukWezwDoZap = true;
          if (eventUpdate_DrukWezwDoZap != null)
          {
            eventUpdate_DrukWezwDoZap(this, null);
          }
        }
      }
    }
    ///<summary>Pole DrukWezwDoZap</summary>
    public virtual string DrukWezwDoZap_String
    {
      get
      {
        return Language.Str(DrukWezwDoZap, format_DrukWezwDoZap);
      }
      set
      {
        // The same text-to-bool route as WystKompensaty_String; the only difference is the format
        // passed.
        DrukWezwDoZap = Language.ValBool(value, format_DrukWezwDoZap, null, false);
      }
    }



    public virtual string FormatTermZaplDni
    {
      get
      {
        return format_TermZaplDni;
      }
    }
    ///<summary>Pole TermZaplDni</summary>
    public virtual long TermZaplDni
    {
      get
      {
        return field_TermZaplDni;
      }
      set
      {
        // A long comparison with no normalisation: 30 replacing 30 is not a change, while 30
        // replacing 0 marks the column dirty and raises eventUpdate_TermZaplDni.
        if (!this.field_TermZaplDni.Equals(value))
        {
          field_TermZaplDni = value;
          isDirty_TermZaplDni = true;
          if (eventUpdate_TermZaplDni != null)
          {
            eventUpdate_TermZaplDni(this, null);
          }
        }
      }
    }
    ///<summary>Pole TermZaplDni</summary>
    public virtual string TermZaplDni_String
    {
      get
      {
        return Language.Str(TermZaplDni, format_TermZaplDni);
      }
      set
      {
        // Text input goes through ValLong with range_TermZaplDni, the same int-wide range that
        // Anal uses.
        TermZaplDni = Language.ValLong(value, format_TermZaplDni, range_TermZaplDni, 0L);
      }
    }
    /// <summary>
    /// The range text covers the full int span, matching the int column and the (int) casts in
    /// Insert and Update.
    /// </summary>
    public string[] range_TermZaplDni = new string[] {
				"-2147483648-2147483647"
			};


    public virtual string FormatCzyLiczycOdsetki
    {
      get
      {
        return format_CzyLiczycOdsetki;
      }
    }
    ///<summary>Pole CzyLiczycOdsetki</summary>
    public virtual bool CzyLiczycOdsetki
    {
      get
      {
        return field_CzyLiczycOdsetki;
      }
      set
      {
        if (!this.field_CzyLiczycOdsetki.Equals(value))
        {
          field_CzyLiczycOdsetki = value;
          isDirty_CzyLiczycOdsetki = true;
          if (eventUpdate_CzyLiczycOdsetki != null)
          {
            eventUpdate_CzyLiczycOdsetki(this, null);
          }
        }
      }
    }
    ///<summary>Pole CzyLiczycOdsetki</summary>
    public virtual string CzyLiczycOdsetki_String
    {
      get
      {
        return Language.Str(CzyLiczycOdsetki, format_CzyLiczycOdsetki);
      }
      set
      {
        // Text input for this bit column, parsed with ValBool in the same way as the other bool
        // _String setters.
        CzyLiczycOdsetki = Language.ValBool(value, format_CzyLiczycOdsetki, null, false);
      }
    }



    public virtual string FormatIndywProcOdsetek
    {
      get
      {
        return format_IndywProcOdsetek;
      }
    }
    ///<summary>Pole IndywProcOdsetek</summary>
    public virtual long IndywProcOdsetek
    {
      get
      {
        return field_IndywProcOdsetek;
      }
      set
      {
        if (!this.field_IndywProcOdsetek.Equals(value))
        {
          field_IndywProcOdsetek = value;
          isDirty_IndywProcOdsetek = true;
          if (eventUpdate_IndywProcOdsetek != null)
          {
            eventUpdate_IndywProcOdsetek(this, null);
          }
        }
      }
    }
    ///<summary>Pole IndywProcOdsetek</summary>
    public virtual string IndywProcOdsetek_String
    {
      get
      {
        return Language.Str(IndywProcOdsetek, format_IndywProcOdsetek);
      }
      set
      {
        // Parsed with range_IndywProcOdsetek and 0L, then assigned through the property, so an
        // unchanged result raises no event.
        IndywProcOdsetek = Language.ValLong(value, format_IndywProcOdsetek, range_IndywProcOdsetek, 0L);
      }
    }
    /// <summary>
    /// The int-wide range for IndywProcOdsetek, used only by the _String setter above.
    /// </summary>
    public string[] range_IndywProcOdsetek = new string[] {
				"-2147483648-2147483647"
			};


    public virtual string FormatNIP
    {
      get
      {
        return format_NIP;
      }
    }
    ///<summary>Pole NIP</summary>
    public virtual string NIP
    {
      get
      {
        return field_NIP;
      }
      set
      {
        // NIP is compared after ZeroStr with format_NIP. A change also moves the row within sort
        // key 4 once it has been written.
        if (field_NIP != Language.ZeroStr(value, format_NIP))
        {
          field_NIP = Language.ZeroStr(value, format_NIP);
          isDirty_NIP = true;
          if (eventUpdate_NIP != null)
          {
            eventUpdate_NIP(this, null);
          }
        }
      }
    }



    public virtual string FormatWskNIP
    {
      get
      {
        return format_WskNIP;
      }
    }
    ///<summary>Pole WskNIP</summary>
    public virtual bool WskNIP
    {
      get
      {
        return field_WskNIP;
      }
      set
      {
        if (!this.field_WskNIP.Equals(value))
        {
          field_WskNIP = value;
          isDirty_WskNIP = true;
          if (eventUpdate_WskNIP != null)
          {
            eventUpdate_WskNIP(this, null);
          }
        }
      }
    }
    ///<summary>Pole WskNIP</summary>
    public virtual string WskNIP_String
    {
      get
      {
        return Language.Str(WskNIP, format_WskNIP);
      }
      set
      {
        WskNIP = Language.ValBool(value, format_WskNIP, null, false);
      }
    }



    public virtual string FormatCzyZbiorczy
    {
      get
      {
        return format_CzyZbiorczy;
      }
    }
    ///<summary>Pole CzyZbiorczy</summary>
    public virtual bool CzyZbiorczy
    {
      get
      {
        return field_CzyZbiorczy;
      }
      set
      {
        if (!this.field_CzyZbiorczy.Equals(value))
        {
          field_CzyZbiorczy = value;
          isDirty_CzyZbiorczy = true;
          if (eventUpdate_CzyZbiorczy != null)
          {
            eventUpdate_CzyZbiorczy(this, null);
          }
        }
      }
    }
    ///<summary>Pole CzyZbiorczy</summary>
    public virtual string CzyZbiorczy_String
    {
      get
      {
        return Language.Str(CzyZbiorczy, format_CzyZbiorczy);
      }
      set
      {
        CzyZbiorczy = Language.ValBool(value, format_CzyZbiorczy, null, false);
      }
    }



    public virtual string FormatDataOswiadczVAT
    {
      get
      {
        return format_DataOswiadczVAT;
      }
    }
    ///<summary>Pole DataOswiadczVAT</summary>
    public virtual long DataOswiadczVAT
    {
      get
      {
        return field_DataOswiadczVAT;
      }
      set
      {
        if (!this.field_DataOswiadczVAT.Equals(value))
        {
          field_DataOswiadczVAT = value;
          isDirty_DataOswiadczVAT = true;
          if (eventUpdate_DataOswiadczVAT != null)
          {
            eventUpdate_DataOswiadczVAT(this, null);
          }
        }
      }
    }
    ///<summary>Pole DataOswiadczVAT</summary>
    public virtual string DataOswiadczVAT_String
    {
      get
      {
        return Language.Str(DataOswiadczVAT, format_DataOswiadczVAT);
      }
      set
      {
        // Text input for DataOswiadczVAT is parsed as a number with range_DataOswiadczVAT; no date
        // parsing happens here.
        DataOswiadczVAT = Language.ValLong(value, format_DataOswiadczVAT, range_DataOswiadczVAT, 0L);
      }
    }
    /// <summary>
    /// The int-wide range for DataOswiadczVAT, matching its int column.
    /// </summary>
    public string[] range_DataOswiadczVAT = new string[] {
				"-2147483648-2147483647"
			};


    public virtual string FormatNazwisko
    {
      get
      {
        return format_Nazwisko;
      }
    }
    ///<summary>Pole Nazwisko</summary>
    public virtual string Nazwisko
    {
      get
      {
        return field_Nazwisko;
      }
      set
      {
        if (field_Nazwisko != Language.ZeroStr(value, format_Nazwisko))
        {
          field_Nazwisko = Language.ZeroStr(value, format_Nazwisko);
          isDirty_Nazwisko = true;
          if (eventUpdate_Nazwisko != null)
          {
            eventUpdate_Nazwisko(this, null);
          }
        }
      }
    }



    public virtual string FormatImie
    {
      get
      {
        return format_Imie;
      }
    }
    ///<summary>Pole Imie</summary>
    public virtual string Imie
    {
      get
      {
        return field_Imie;
      }
      set
      {
        if (field_Imie != Language.ZeroStr(value, format_Imie))
        {
          field_Imie = Language.ZeroStr(value, format_Imie);
          isDirty_Imie = true;
          if (eventUpdate_Imie != null)
          {
            eventUpdate_Imie(this, null);
          }
        }
      }
    }



    public virtual string FormatKluczDod
    {
      get
      {
        return format_KluczDod;
      }
    }
    ///<summary>Pole KluczDod</summary>
    public virtual string KluczDod
    {
      get
      {
        return field_KluczDod;
      }
      set
      {
        // KluczDod changes are compared after format_KluczDod is applied. The column is one of the
        // sort fields of key 6.
        if (field_KluczDod != Language.ZeroStr(value, format_KluczDod))
        {
          field_KluczDod = Language.ZeroStr(value, format_KluczDod);
          isDirty_KluczDod = true;
          if (eventUpdate_KluczDod != null)
          {
            eventUpdate_KluczDod(this, null);
          }
        }
      }
    }



    public virtual string FormatEMail
    {
      get
      {
        return format_EMail;
      }
    }
    ///<summary>Pole EMail</summary>
    public virtual string EMail
    {
      get
      {
        return field_EMail;
      }
      set
      {
        if (field_EMail != Language.ZeroStr(value, format_EMail))
        {
          field_EMail = Language.ZeroStr(value, format_EMail);
          isDirty_EMail = true;
          if (eventUpdate_EMail != null)
          {
            eventUpdate_EMail(this, null);
          }
        }
      }
    }



    public virtual string FormatOsKont1Imie
    {
      get
      {
        return format_OsKont1Imie;
      }
    }
    ///<summary>Pole OsKont1Imie</summary>
    public virtual string OsKont1Imie
    {
      get
      {
        return field_OsKont1Imie;
      }
      set
      {
        if (field_OsKont1Imie != Language.ZeroStr(value, format_OsKont1Imie))
        {
          field_OsKont1Imie = Language.ZeroStr(value, format_OsKont1Imie);
          isDirty_OsKont1Imie = true;
          if (eventUpdate_OsKont1Imie != null)
          {
            eventUpdate_OsKont1Imie(this, null);
          }
        }
      }
    }



    public virtual string FormatOsKont1Nazwisko
    {
      get
      {
        return format_OsKont1Nazwisko;
      }
    }
    ///<summary>Pole OsKont1Nazwisko</summary>
    public virtual string OsKont1Nazwisko
    {
      get
      {
        return field_OsKont1Nazwisko;
      }
      set
      {
        if (field_OsKont1Nazwisko != Language.ZeroStr(value, format_OsKont1Nazwisko))
        {
          field_OsKont1Nazwisko = Language.ZeroStr(value, format_OsKont1Nazwisko);
          isDirty_OsKont1Nazwisko = true;
          if (eventUpdate_OsKont1Nazwisko != null)
          {
            eventUpdate_OsKont1Nazwisko(this, null);
          }
        }
      }
    }



    public virtual string FormatOsKont2Imie
    {
      get
      {
        return format_OsKont2Imie;
      }
    }
    ///<summary>Pole OsKont2Imie</summary>
    public virtual string OsKont2Imie
    {
      get
      {
        return field_OsKont2Imie;
      }
      set
      {
        if (field_OsKont2Imie != Language.ZeroStr(value, format_OsKont2Imie))
        {
          field_OsKont2Imie = Language.ZeroStr(value, format_OsKont2Imie);
          isDirty_OsKont2Imie = true;
          if (eventUpdate_OsKont2Imie != null)
          {
            eventUpdate_OsKont2Imie(this, null);
          }
        }
      }
    }



    public virtual string FormatOsKont2Nazwisko
    {
      get
      {
        return format_OsKont2Nazwisko;
      }
    }
    ///<summary>Pole OsKont2Nazwisko</summary>
    public virtual string OsKont2Nazwisko
    {
      get
      {
        return field_OsKont2Nazwisko;
      }
      set
      {
        if (field_OsKont2Nazwisko != Language.ZeroStr(value, format_OsKont2Nazwisko))
        {
          field_OsKont2Nazwisko = Language.ZeroStr(value, format_OsKont2Nazwisko);
          isDirty_OsKont2Nazwisko = true;
          if (eventUpdate_OsKont2Nazwisko != null)
          {
            eventUpdate_OsKont2Nazwisko(this, null);
          }
        }
      }
    }



    public virtual string FormatByloLaczenie
    {
      get
      {
        return format_ByloLaczenie;
      }
    }
    ///<summary>Pole ByloLaczenie</summary>
    public virtual bool ByloLaczenie
    {
      get
      {
        return field_ByloLaczenie;
      }
      set
      {
        if (!this.field_ByloLaczenie.Equals(value))
        {
          field_ByloLaczenie = value;
          isDirty_ByloLaczenie = true;
          if (eventUpdate_ByloLaczenie != null)
          {
            eventUpdate_ByloLaczenie(this, null);
          }
        }
      }
    }
    ///<summary>Pole ByloLaczenie</summary>
    public virtual string ByloLaczenie_String
    {
      get
      {
        return Language.Str(ByloLaczenie, format_ByloLaczenie);
      }
      set
      {
        // Text input for ByloLaczenie is parsed with ValBool and passed to the property setter.
        ByloLaczenie = Language.ValBool(value, format_ByloLaczenie, null, false);
      }
    }



    public virtual string FormatOsobaPrawnaFirma
    {
      get
      {
        return format_OsobaPrawnaFirma;
      }
    }
    ///<summary>Pole OsobaPrawnaFirma</summary>
    public virtual bool OsobaPrawnaFirma
    {
      get
      {
        return field_OsobaPrawnaFirma;
      }
      set
      {
        if (!this.field_OsobaPrawnaFirma.Equals(value))
        {
          field_OsobaPrawnaFirma = value;
          isDirty_OsobaPrawnaFirma = true;
          if (eventUpdate_OsobaPrawnaFirma != null)
          {
            eventUpdate_OsobaPrawnaFirma(this, null);
          }
        }
      }
    }
    ///<summary>Pole OsobaPrawnaFirma</summary>
    public virtual string OsobaPrawnaFirma_String
    {
      get
      {
        return Language.Str(OsobaPrawnaFirma, format_OsobaPrawnaFirma);
      }
      set
      {
        OsobaPrawnaFirma = Language.ValBool(value, format_OsobaPrawnaFirma, null, false);
      }
    }



    public virtual string FormatPusty36
    {
      get
      {
        return format_Pusty36;
      }
    }
    ///<summary>Pole Pusty36</summary>
    public virtual bool Pusty36
    {
      get
      {
        return field_Pusty36;
      }
      set
      {
        if (!this.field_Pusty36.Equals(value))
        {
          field_Pusty36 = value;
          isDirty_Pusty36 = true;
          if (eventUpdate_Pusty36 != null)
          {
            eventUpdate_Pusty36(this, null);
          }
        }
      }
    }
    ///<summary>Pole Pusty36</summary>
    public virtual string Pusty36_String
    {
      get
      {
        return Language.Str(Pusty36, format_Pusty36);
      }
      set
      {
        Pusty36 = Language.ValBool(value, format_Pusty36, null, false);
      }
    }



    public virtual string FormatPusty37
    {
      get
      {
        return format_Pusty37;
      }
    }
    ///<summary>Pole Pusty37</summary>
    public virtual bool Pusty37
    {
      get
      {
        return field_Pusty37;
      }
      set
      {
        if (!this.field_Pusty37.Equals(value))
        {
          field_Pusty37 = value;
          isDirty_Pusty37 = true;
          if (eventUpdate_Pusty37 != null)
          {
            eventUpdate_Pusty37(this, null);
          }
        }
      }
    }
    ///<summary>Pole Pusty37</summary>
    public virtual string Pusty37_String
    {
      get
      {
        return Language.Str(Pusty37, format_Pusty37);
      }
      set
      {
        Pusty37 = Language.ValBool(value, format_Pusty37, null, false);
      }
    }



    public virtual string FormatPusty38
    {
      get
      {
        return format_Pusty38;
      }
    }
    ///<summary>Pole Pusty38</summary>
    public virtual bool Pusty38
    {
      get
      {
        return field_Pusty38;
      }
      set
      {
        if (!this.field_Pusty38.Equals(value))
        {
          field_Pusty38 = value;
          isDirty_Pusty38 = true;
          if (eventUpdate_Pusty38 != null)
          {
            eventUpdate_Pusty38(this, null);
          }
        }
      }
    }
    ///<summary>Pole Pusty38</summary>
    public virtual string Pusty38_String
    {
      get
      {
        return Language.Str(Pusty38, format_Pusty38);
      }
      set
      {
        Pusty38 = Language.ValBool(value, format_Pusty38, null, false);
      }
    }



    public virtual string FormatPusty39
    {
      get
      {
        return format_Pusty39;
      }
    }
    ///<summary>Pole Pusty39</summary>
    public virtual string Pusty39
    {
      get
      {
        return field_Pusty39;
      }
      set
      {
        if (field_Pusty39 != Language.ZeroStr(value, format_Pusty39))
        {
          field_Pusty39 = Language.ZeroStr(value, format_Pusty39);
          isDirty_Pusty39 = true;
          if (eventUpdate_Pusty39 != null)
          {
            eventUpdate_Pusty39(this, null);
          }
        }
      }
    }



    public virtual string FormatPusty40
    {
      get
      {
        return format_Pusty40;
      }
    }
    ///<summary>Pole Pusty40</summary>
    public virtual string Pusty40
    {
      get
      {
        return field_Pusty40;
      }
      set
      {
        if (field_Pusty40 != Language.ZeroStr(value, format_Pusty40))
        {
          field_Pusty40 = Language.ZeroStr(value, format_Pusty40);
          isDirty_Pusty40 = true;
          if (eventUpdate_Pusty40 != null)
          {
            eventUpdate_Pusty40(this, null);
          }
        }
      }
    }



    public virtual string FormatPusty41
    {
      get
      {
        return format_Pusty41;
      }
    }
    ///<summary>Pole Pusty41</summary>
    public virtual string Pusty41
    {
      get
      {
        return field_Pusty41;
      }
      set
      {
        if (field_Pusty41 != Language.ZeroStr(value, format_Pusty41))
        {
          field_Pusty41 = Language.ZeroStr(value, format_Pusty41);
          isDirty_Pusty41 = true;
          if (eventUpdate_Pusty41 != null)
          {
            eventUpdate_Pusty41(this, null);
          }
        }
      }
    }



    public virtual string FormatPusty42
    {
      get
      {
        return format_Pusty42;
      }
    }
    ///<summary>Pole Pusty42</summary>
    public virtual string Pusty42
    {
      get
      {
        return field_Pusty42;
      }
      set
      {
        if (field_Pusty42 != Language.ZeroStr(value, format_Pusty42))
        {
          field_Pusty42 = Language.ZeroStr(value, format_Pusty42);
          isDirty_Pusty42 = true;
          if (eventUpdate_Pusty42 != null)
          {
            eventUpdate_Pusty42(this, null);
          }
        }
      }
    }



    public virtual string FormatPusty43
    {
      get
      {
        return format_Pusty43;
      }
    }
    ///<summary>Pole Pusty43</summary>
    public virtual string Pusty43
    {
      get
      {
        return field_Pusty43;
      }
      set
      {
        if (field_Pusty43 != Language.ZeroStr(value, format_Pusty43))
        {
          field_Pusty43 = Language.ZeroStr(value, format_Pusty43);
          isDirty_Pusty43 = true;
          if (eventUpdate_Pusty43 != null)
          {
            eventUpdate_Pusty43(this, null);
          }
        }
      }
    }



    public virtual string FormatPusty44
    {
      get
      {
        return format_Pusty44;
      }
    }
    ///<summary>Pole Pusty44</summary>
    public virtual string Pusty44
    {
      get
      {
        return field_Pusty44;
      }
      set
      {
        if (field_Pusty44 != Language.ZeroStr(value, format_Pusty44))
        {
          field_Pusty44 = Language.ZeroStr(value, format_Pusty44);
          isDirty_Pusty44 = true;
          if (eventUpdate_Pusty44 != null)
          {
            eventUpdate_Pusty44(this, null);
          }
        }
      }
    }



    public virtual string FormatPusty45
    {
      get
      {
        return format_Pusty45;
      }
    }
    ///<summary>Pole Pusty45</summary>
    public virtual string Pusty45
    {
      get
      {
        return field_Pusty45;
      }
      set
      {
        if (field_Pusty45 != Language.ZeroStr(value, format_Pusty45))
        {
          field_Pusty45 = Language.ZeroStr(value, format_Pusty45);
          isDirty_Pusty45 = true;
          if (eventUpdate_Pusty45 != null)
          {
            eventUpdate_Pusty45(this, null);
          }
        }
      }
    }



    public virtual string FormatPusty46
    {
      get
      {
        return format_Pusty46;
      }
    }
    ///<summary>Pole Pusty46</summary>
    public virtual string Pusty46
    {
      get
      {
        return field_Pusty46;
      }
      set
      {
        if (field_Pusty46 != Language.ZeroStr(value, format_Pusty46))
        {
          field_Pusty46 = Language.ZeroStr(value, format_Pusty46);
          isDirty_Pusty46 = true;
          if (eventUpdate_Pusty46 != null)
          {
            eventUpdate_Pusty46(this, null);
          }
        }
      }
    }



    public virtual string FormatRobPrzenumKas
    {
      get
      {
        return format_RobPrzenumKas;
      }
    }
    ///<summary>Pole RobPrzenumKas</summary>
    public virtual string RobPrzenumKas
    {
      get
      {
        return field_RobPrzenumKas;
      }
      set
      {
        if (field_RobPrzenumKas != Language.ZeroStr(value, format_RobPrzenumKas))
        {
          field_RobPrzenumKas = Language.ZeroStr(value, format_RobPrzenumKas);
          isDirty_RobPrzenumKas = true;
          if (eventUpdate_RobPrzenumKas != null)
          {
            eventUpdate_RobPrzenumKas(this, null);
          }
        }
      }
    }



    public virtual string FormatPusty48
    {
      get
      {
        return format_Pusty48;
      }
    }
    ///<summary>Pole Pusty48</summary>
    public virtual string Pusty48
    {
      get
      {
        return field_Pusty48;
      }
      set
      {
        if (field_Pusty48 != Language.ZeroStr(value, format_Pusty48))
        {
          field_Pusty48 = Language.ZeroStr(value, format_Pusty48);
          isDirty_Pusty48 = true;
          if (eventUpdate_Pusty48 != null)
          {
            eventUpdate_Pusty48(this, null);
          }
        }
      }
    }



    public virtual string FormatOpisKluczaDod
    {
      get
      {
        return format_OpisKluczaDod;
      }
    }
    ///<summary>Pole OpisKluczaDod</summary>
    public virtual string OpisKluczaDod
    {
      get
      {
        return field_OpisKluczaDod;
      }
      set
      {
        if (field_OpisKluczaDod != Language.ZeroStr(value, format_OpisKluczaDod))
        {
          field_OpisKluczaDod = Language.ZeroStr(value, format_OpisKluczaDod);
          isDirty_OpisKluczaDod = true;
          if (eventUpdate_OpisKluczaDod != null)
          {
            eventUpdate_OpisKluczaDod(this, null);
          }
        }
      }
    }



    public virtual string FormatPusty50
    {
      get
      {
        return format_Pusty50;
      }
    }
    ///<summary>Pole Pusty50</summary>
    public virtual string Pusty50
    {
      get
      {
        return field_Pusty50;
      }
      set
      {
        if (field_Pusty50 != Language.ZeroStr(value, format_Pusty50))
        {
          field_Pusty50 = Language.ZeroStr(value, format_Pusty50);
          isDirty_Pusty50 = true;
          if (eventUpdate_Pusty50 != null)
          {
            eventUpdate_Pusty50(this, null);
          }
        }
      }
    }



    public virtual string FormatPanstwo
    {
      get
      {
        return format_Panstwo;
      }
    }
    ///<summary>Pole Panstwo</summary>
    public virtual string Panstwo
    {
      get
      {
        return field_Panstwo;
      }
      set
      {
        // Panstwo is compared after normalisation with the two-X format. It leads sort key 7,
        // ahead of NipUE.
        if (field_Panstwo != Language.ZeroStr(value, format_Panstwo))
        {
          field_Panstwo = Language.ZeroStr(value, format_Panstwo);
          isDirty_Panstwo = true;
          if (eventUpdate_Panstwo != null)
          {
            eventUpdate_Panstwo(this, null);
          }
        }
      }
    }



    public virtual string FormatNipUE
    {
      get
      {
        return format_NipUE;
      }
    }
    ///<summary>Pole NipUE</summary>
    public virtual string NipUE
    {
      get
      {
        return field_NipUE;
      }
      set
      {
        // NipUE is compared after normalisation with format_NipUE. It is the last column of sort
        // key 7.
        if (field_NipUE != Language.ZeroStr(value, format_NipUE))
        {
          field_NipUE = Language.ZeroStr(value, format_NipUE);
          isDirty_NipUE = true;
          if (eventUpdate_NipUE != null)
          {
            eventUpdate_NipUE(this, null);
          }
        }
      }
    }



    public virtual string FormatKluczUniq
    {
      get
      {
        return format_KluczUniq;
      }
    }
    ///<summary>Pole KluczUniq</summary>
    public virtual long KluczUniq
    {
      get
      {
        return field_KluczUniq;
      }
      set
      {
        // The change check runs on the full long value, which is the same type as the bigint
        // column, so no narrowing occurs later for this field.
        if (!this.field_KluczUniq.Equals(value))
        {
          field_KluczUniq = value;
          isDirty_KluczUniq = true;
          if (eventUpdate_KluczUniq != null)
          {
            eventUpdate_KluczUniq(this, null);
          }
        }
      }
    }
    ///<summary>Pole KluczUniq</summary>
    public virtual string KluczUniq_String
    {
      get
      {
        return Language.Str(KluczUniq, format_KluczUniq);
      }
      set
      {
        // Passes null where the int-backed fields pass a range list, so no int-range list is given
        // for this bigint field.
        KluczUniq = Language.ValLong(value, format_KluczUniq, null, 0L);
      }
    }
    /// <summary>
    /// One event per column, raised only by that column's property setter when the value changes.
    /// The raw setters given to FieldStack and direct writes to the public field_ variables do not
    /// raise it.
    /// </summary>
    public event EventHandler eventUpdate_RdAnalityk;

    public event EventHandler eventUpdate_Anal;

    public event EventHandler eventUpdate_NzSkr;

    public event EventHandler eventUpdate_Nz1;

    public event EventHandler eventUpdate_Nz2;

    public event EventHandler eventUpdate_Nz3;

    public event EventHandler eventUpdate_Miasto;

    public event EventHandler eventUpdate_KodPocztowy;

    public event EventHandler eventUpdate_Poczta;

    public event EventHandler eventUpdate_Ulica;

    public event EventHandler eventUpdate_Bank1;

    public event EventHandler eventUpdate_Bank2;

    public event EventHandler eventUpdate_Konto;

    public event EventHandler eventUpdate_Regon;

    public event EventHandler eventUpdate_TelefonC;

    public event EventHandler eventUpdate_Telefon1;

    public event EventHandler eventUpdate_WystKompensaty;

    public event EventHandler eventUpdate_DrukWezwDoZap;

    public event EventHandler eventUpdate_TermZaplDni;

    public event EventHandler eventUpdate_CzyLiczycOdsetki;

    public event EventHandler eventUpdate_IndywProcOdsetek;

    public event EventHandler eventUpdate_NIP;

    public event EventHandler eventUpdate_WskNIP;

    public event EventHandler eventUpdate_CzyZbiorczy;

    public event EventHandler eventUpdate_DataOswiadczVAT;

    public event EventHandler eventUpdate_Nazwisko;

    public event EventHandler eventUpdate_Imie;

    public event EventHandler eventUpdate_KluczDod;

    public event EventHandler eventUpdate_EMail;

    public event EventHandler eventUpdate_OsKont1Imie;

    public event EventHandler eventUpdate_OsKont1Nazwisko;

    public event EventHandler eventUpdate_OsKont2Imie;

    public event EventHandler eventUpdate_OsKont2Nazwisko;

    public event EventHandler eventUpdate_ByloLaczenie;

    public event EventHandler eventUpdate_OsobaPrawnaFirma;

    public event EventHandler eventUpdate_Pusty36;

    public event EventHandler eventUpdate_Pusty37;

    public event EventHandler eventUpdate_Pusty38;

    public event EventHandler eventUpdate_Pusty39;

    public event EventHandler eventUpdate_Pusty40;

    public event EventHandler eventUpdate_Pusty41;

    public event EventHandler eventUpdate_Pusty42;

    public event EventHandler eventUpdate_Pusty43;

    public event EventHandler eventUpdate_Pusty44;

    public event EventHandler eventUpdate_Pusty45;

    public event EventHandler eventUpdate_Pusty46;

    public event EventHandler eventUpdate_RobPrzenumKas;

    public event EventHandler eventUpdate_Pusty48;

    public event EventHandler eventUpdate_OpisKluczaDod;

    public event EventHandler eventUpdate_Pusty50;

    public event EventHandler eventUpdate_Panstwo;

    public event EventHandler eventUpdate_NipUE;

    public event EventHandler eventUpdate_KluczUniq;


    /// <summary>
    /// Forgets the loaded view row and key, so the next Write inserts. Field values and dirty flags
    /// are kept, so a Write right after this inserts the current values as a new row.
    /// </summary>
    public virtual void ResetIdentity()
    {
      dataRowView = null;
      identityRdAnalityk = null;
      identityAnal = null;
    }

    public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
    {
      // Kept so that Update can copy written values into the same view row.
      this.dataRowView = dataRowView;
      // The key is read from the row itself, not from the fields, so the identity reflects the
      // stored row even if the Read methods are skipped or the fields are edited later.
      identityRdAnalityk = Storage.DbStringToString(dataRowView["RdAnalityk"]);
      // DbIntegerToLong turns the int column into the nullable long identity; it is a separate
      // copy from field_Anal.
      identityAnal = Storage.DbIntegerToLong(dataRowView["Anal"]);
    }

    /// <summary>
    /// Copies the current key fields into the identity after Insert, so the next Write finds a key
    /// and updates that row. dataRowView is left as it was, so it may be null and Update then
    /// writes to the database only.
    /// </summary>
    private void UpdateIdentity()
    {
      identityRdAnalityk = field_RdAnalityk;
      identityAnal = field_Anal;
    }




    /// <summary>
    /// Loads through the property, not the field, so a value that differs from the current one sets
    /// isDirty_RdAnalityk and raises its event. After a full load those flags stay set until
    /// ResetDirty. The identity is not changed here; ReadIdentity does that.
    /// </summary>
    public virtual void ReadRdAnalityk(System.Data.DataRowView dataRowView)
    {
      RdAnalityk = Storage.DbStringToString(dataRowView["RdAnalityk"]);
    }

    /// <summary>
    /// DbIntegerToLong widens the int column into the long property. The identity keeps its own
    /// copy, taken by ReadIdentity.
    /// </summary>
    public virtual void ReadAnal(System.Data.DataRowView dataRowView)
    {
      Anal = Storage.DbIntegerToLong(dataRowView["Anal"]);
    }

    /// <summary>
    /// A string column read through DbStringToString and the NzSkr setter, so it is normalised with
    /// format_NzSkr on the way in.
    /// </summary>
    public virtual void ReadNzSkr(System.Data.DataRowView dataRowView)
    {
      NzSkr = Storage.DbStringToString(dataRowView["NzSkr"]);
    }

    public virtual void ReadNz1(System.Data.DataRowView dataRowView)
    {
      Nz1 = Storage.DbStringToString(dataRowView["Nz1"]);
    }

    public virtual void ReadNz2(System.Data.DataRowView dataRowView)
    {
      Nz2 = Storage.DbStringToString(dataRowView["Nz2"]);
    }

    public virtual void ReadNz3(System.Data.DataRowView dataRowView)
    {
      Nz3 = Storage.DbStringToString(dataRowView["Nz3"]);
    }

    public virtual void ReadMiasto(System.Data.DataRowView dataRowView)
    {
      // Reading Miasto through its setter means an unchanged value leaves the flag false, while a
      // new value marks it dirty and fires eventUpdate_Miasto.
      Miasto = Storage.DbStringToString(dataRowView["Miasto"]);
    }

    public virtual void ReadKodPocztowy(System.Data.DataRowView dataRowView)
    {
      KodPocztowy = Storage.DbStringToString(dataRowView["KodPocztowy"]);
    }

    public virtual void ReadPoczta(System.Data.DataRowView dataRowView)
    {
      Poczta = Storage.DbStringToString(dataRowView["Poczta"]);
    }

    public virtual void ReadUlica(System.Data.DataRowView dataRowView)
    {
      Ulica = Storage.DbStringToString(dataRowView["Ulica"]);
    }

    public virtual void ReadBank1(System.Data.DataRowView dataRowView)
    {
      Bank1 = Storage.DbStringToString(dataRowView["Bank1"]);
    }

    public virtual void ReadBank2(System.Data.DataRowView dataRowView)
    {
      Bank2 = Storage.DbStringToString(dataRowView["Bank2"]);
    }

    public virtual void ReadKonto(System.Data.DataRowView dataRowView)
    {
      Konto = Storage.DbStringToString(dataRowView["Konto"]);
    }

    public virtual void ReadRegon(System.Data.DataRowView dataRowView)
    {
      Regon = Storage.DbStringToString(dataRowView["Regon"]);
    }

    public virtual void ReadTelefonC(System.Data.DataRowView dataRowView)
    {
      TelefonC = Storage.DbStringToString(dataRowView["TelefonC"]);
    }

    public virtual void ReadTelefon1(System.Data.DataRowView dataRowView)
    {
      Telefon1 = Storage.DbStringToString(dataRowView["Telefon1"]);
    }

    /// <summary>
    /// A bit column read through DbBoolToBoolean. The property flags a change only when the loaded
    /// bool differs from the current one.
    /// </summary>
    public virtual void ReadWystKompensaty(System.Data.DataRowView dataRowView)
    {
      WystKompensaty = Storage.DbBoolToBoolean(dataRowView["WystKompensaty"]);
    }

    public virtual void ReadDrukWezwDoZap(System.Data.DataRowView dataRowView)
    {
      DrukWezwDoZap = Storage.DbBoolToBoolean(dataRowView["DrukWezwDoZap"]);
    }

    /// <summary>
    /// An int column widened to long with DbIntegerToLong, then compared with the current value in
    /// the setter.
    /// </summary>
    public virtual void ReadTermZaplDni(System.Data.DataRowView dataRowView)
    {
      TermZaplDni = Storage.DbIntegerToLong(dataRowView["TermZaplDni"]);
    }

    public virtual void ReadCzyLiczycOdsetki(System.Data.DataRowView dataRowView)
    {
      CzyLiczycOdsetki = Storage.DbBoolToBoolean(dataRowView["CzyLiczycOdsetki"]);
    }

    public virtual void ReadIndywProcOdsetek(System.Data.DataRowView dataRowView)
    {
      IndywProcOdsetek = Storage.DbIntegerToLong(dataRowView["IndywProcOdsetek"]);
    }

    public virtual void ReadNIP(System.Data.DataRowView dataRowView)
    {
      // NIP is loaded through its setter, so it ends up normalised with format_NIP.
      NIP = Storage.DbStringToString(dataRowView["NIP"]);
    }

    public virtual void ReadWskNIP(System.Data.DataRowView dataRowView)
    {
      WskNIP = Storage.DbBoolToBoolean(dataRowView["WskNIP"]);
    }

    public virtual void ReadCzyZbiorczy(System.Data.DataRowView dataRowView)
    {
      CzyZbiorczy = Storage.DbBoolToBoolean(dataRowView["CzyZbiorczy"]);
    }

    public virtual void ReadDataOswiadczVAT(System.Data.DataRowView dataRowView)
    {
      DataOswiadczVAT = Storage.DbIntegerToLong(dataRowView["DataOswiadczVAT"]);
    }

    public virtual void ReadNazwisko(System.Data.DataRowView dataRowView)
    {
      Nazwisko = Storage.DbStringToString(dataRowView["Nazwisko"]);
    }

    public virtual void ReadImie(System.Data.DataRowView dataRowView)
    {
      Imie = Storage.DbStringToString(dataRowView["Imie"]);
    }

    public virtual void ReadKluczDod(System.Data.DataRowView dataRowView)
    {
      KluczDod = Storage.DbStringToString(dataRowView["KluczDod"]);
    }

    public virtual void ReadEMail(System.Data.DataRowView dataRowView)
    {
      EMail = Storage.DbStringToString(dataRowView["EMail"]);
    }

    public virtual void ReadOsKont1Imie(System.Data.DataRowView dataRowView)
    {
      OsKont1Imie = Storage.DbStringToString(dataRowView["OsKont1Imie"]);
    }

    public virtual void ReadOsKont1Nazwisko(System.Data.DataRowView dataRowView)
    {
      OsKont1Nazwisko = Storage.DbStringToString(dataRowView["OsKont1Nazwisko"]);
    }

    public virtual void ReadOsKont2Imie(System.Data.DataRowView dataRowView)
    {
      OsKont2Imie = Storage.DbStringToString(dataRowView["OsKont2Imie"]);
    }

    public virtual void ReadOsKont2Nazwisko(System.Data.DataRowView dataRowView)
    {
      OsKont2Nazwisko = Storage.DbStringToString(dataRowView["OsKont2Nazwisko"]);
    }

    public virtual void ReadByloLaczenie(System.Data.DataRowView dataRowView)
    {
      ByloLaczenie = Storage.DbBoolToBoolean(dataRowView["ByloLaczenie"]);
    }

    public virtual void ReadOsobaPrawnaFirma(System.Data.DataRowView dataRowView)
    {
      OsobaPrawnaFirma = Storage.DbBoolToBoolean(dataRowView["OsobaPrawnaFirma"]);
    }

    public virtual void ReadPusty36(System.Data.DataRowView dataRowView)
    {
      Pusty36 = Storage.DbBoolToBoolean(dataRowView["Pusty36"]);
    }

    public virtual void ReadPusty37(System.Data.DataRowView dataRowView)
    {
      Pusty37 = Storage.DbBoolToBoolean(dataRowView["Pusty37"]);
    }

    public virtual void ReadPusty38(System.Data.DataRowView dataRowView)
    {
      Pusty38 = Storage.DbBoolToBoolean(dataRowView["Pusty38"]);
    }

    public virtual void ReadPusty39(System.Data.DataRowView dataRowView)
    {
      Pusty39 = Storage.DbStringToString(dataRowView["Pusty39"]);
    }

    public virtual void ReadPusty40(System.Data.DataRowView dataRowView)
    {
      Pusty40 = Storage.DbStringToString(dataRowView["Pusty40"]);
    }

    public virtual void ReadPusty41(System.Data.DataRowView dataRowView)
    {
      Pusty41 = Storage.DbStringToString(dataRowView["Pusty41"]);
    }

    public virtual void ReadPusty42(System.Data.DataRowView dataRowView)
    {
      Pusty42 = Storage.DbStringToString(dataRowView["Pusty42"]);
    }

    public virtual void ReadPusty43(System.Data.DataRowView dataRowView)
    {
      Pusty43 = Storage.DbStringToString(dataRowView["Pusty43"]);
    }

    public virtual void ReadPusty44(System.Data.DataRowView dataRowView)
    {
      Pusty44 = Storage.DbStringToString(dataRowView["Pusty44"]);
    }

    public virtual void ReadPusty45(System.Data.DataRowView dataRowView)
    {
      Pusty45 = Storage.DbStringToString(dataRowView["Pusty45"]);
    }

    public virtual void ReadPusty46(System.Data.DataRowView dataRowView)
    {
      Pusty46 = Storage.DbStringToString(dataRowView["Pusty46"]);
    }

    public virtual void ReadRobPrzenumKas(System.Data.DataRowView dataRowView)
    {
      RobPrzenumKas = Storage.DbStringToString(dataRowView["RobPrzenumKas"]);
    }

    public virtual void ReadPusty48(System.Data.DataRowView dataRowView)
    {
      Pusty48 = Storage.DbStringToString(dataRowView["Pusty48"]);
    }

    public virtual void ReadOpisKluczaDod(System.Data.DataRowView dataRowView)
    {
      OpisKluczaDod = Storage.DbStringToString(dataRowView["OpisKluczaDod"]);
    }

    public virtual void ReadPusty50(System.Data.DataRowView dataRowView)
    {
      Pusty50 = Storage.DbStringToString(dataRowView["Pusty50"]);
    }

    public virtual void ReadPanstwo(System.Data.DataRowView dataRowView)
    {
      // Panstwo is loaded through its setter and normalised with the two-X format.
      Panstwo = Storage.DbStringToString(dataRowView["Panstwo"]);
    }

    public virtual void ReadNipUE(System.Data.DataRowView dataRowView)
    {
      NipUE = Storage.DbStringToString(dataRowView["NipUE"]);
    }

    public virtual void ReadKluczUniq(System.Data.DataRowView dataRowView)
    {
      // A bigint column read with the same DbIntegerToLong helper as the int columns, then
      // assigned through the KluczUniq setter.
      KluczUniq = Storage.DbIntegerToLong(dataRowView["KluczUniq"]);
    }




    /// <summary>
    /// Converts one value to the database form used for this column. Insert and Update build their
    /// parameters inline with the same Storage calls instead of calling these virtual methods, so
    /// overriding a Prepare method affects only code that calls it directly.
    /// </summary>
    public virtual object PrepareRdAnalityk(string val)
    {
      return Storage.StringToDbString(val);
    }

    /// <summary>
    /// Null passes straight through as null. Any other object is cast to string, so a boxed number
    /// passed here throws InvalidCastException instead of being converted.
    /// </summary>
    public virtual object PrepareRdAnalityk(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareRdAnalityk((string)val);
    }



    /// <summary>
    /// The explicit decimal-to-int cast drops the fraction toward zero (7.9m gives 7, -7.9m gives
    /// -7) and throws OverflowException outside the int range.
    /// </summary>
    public virtual object PrepareAnal(decimal val)
    {
      return (int)val;
    }

    /// <summary>
    /// Null stays null. Other values first go through Storage.NumberToDecimal and then through the
    /// truncating int cast above.
    /// </summary>
    public virtual object PrepareAnal(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareAnal(Storage.NumberToDecimal(val));
    }



    /// <summary>
    /// Same conversion as PrepareRdAnalityk, applied to the varchar(35) NzSkr column.
    /// </summary>
    public virtual object PrepareNzSkr(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareNzSkr(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareNzSkr((string)val);
    }



    public virtual object PrepareNz1(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareNz1(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareNz1((string)val);
    }



    public virtual object PrepareNz2(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareNz2(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareNz2((string)val);
    }



    public virtual object PrepareNz3(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareNz3(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareNz3((string)val);
    }



    public virtual object PrepareMiasto(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareMiasto(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareMiasto((string)val);
    }



    public virtual object PrepareKodPocztowy(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareKodPocztowy(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareKodPocztowy((string)val);
    }



    public virtual object PreparePoczta(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PreparePoczta(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PreparePoczta((string)val);
    }



    public virtual object PrepareUlica(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareUlica(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareUlica((string)val);
    }



    public virtual object PrepareBank1(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareBank1(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareBank1((string)val);
    }



    public virtual object PrepareBank2(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareBank2(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareBank2((string)val);
    }



    public virtual object PrepareKonto(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareKonto(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareKonto((string)val);
    }



    public virtual object PrepareRegon(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareRegon(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareRegon((string)val);
    }



    public virtual object PrepareTelefonC(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareTelefonC(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareTelefonC((string)val);
    }



    public virtual object PrepareTelefon1(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareTelefon1(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareTelefon1((string)val);
    }



    /// <summary>
    /// Turns the bool into the bit form through Storage.BooleanToDbBit, the same call Insert and
    /// Update make inline.
    /// </summary>
    public virtual object PrepareWystKompensaty(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }

    /// <summary>
    /// (bool)val is an unboxing cast, so a boxed int 1 or the string "true" throws
    /// InvalidCastException; only a boxed bool or null is accepted.
    /// </summary>
    public virtual object PrepareWystKompensaty(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareWystKompensaty((bool)val);
    }



    public virtual object PrepareDrukWezwDoZap(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareDrukWezwDoZap(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareDrukWezwDoZap((bool)val);
    }



    /// <summary>
    /// Truncating int cast for the int column TermZaplDni; 14.5m becomes 14, and values beyond the
    /// int limits throw OverflowException.
    /// </summary>
    public virtual object PrepareTermZaplDni(decimal val)
    {
      return (int)val;
    }

    /// <summary>
    /// Null stays null. Other numbers are turned into decimal by Storage.NumberToDecimal before the
    /// cast.
    /// </summary>
    public virtual object PrepareTermZaplDni(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareTermZaplDni(Storage.NumberToDecimal(val));
    }



    public virtual object PrepareCzyLiczycOdsetki(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareCzyLiczycOdsetki(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareCzyLiczycOdsetki((bool)val);
    }



    /// <summary>
    /// The same decimal-to-int narrowing as PrepareAnal, applied to IndywProcOdsetek, so any
    /// fraction is dropped.
    /// </summary>
    public virtual object PrepareIndywProcOdsetek(decimal val)
    {
      return (int)val;
    }

    public virtual object PrepareIndywProcOdsetek(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareIndywProcOdsetek(Storage.NumberToDecimal(val));
    }



    public virtual object PrepareNIP(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareNIP(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareNIP((string)val);
    }



    public virtual object PrepareWskNIP(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareWskNIP(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareWskNIP((bool)val);
    }



    public virtual object PrepareCzyZbiorczy(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareCzyZbiorczy(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareCzyZbiorczy((bool)val);
    }



    /// <summary>
    /// The same decimal-to-int narrowing for DataOswiadczVAT; the value is treated purely as a
    /// number.
    /// </summary>
    public virtual object PrepareDataOswiadczVAT(decimal val)
    {
      return (int)val;
    }

    public virtual object PrepareDataOswiadczVAT(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareDataOswiadczVAT(Storage.NumberToDecimal(val));
    }



    public virtual object PrepareNazwisko(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareNazwisko(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareNazwisko((string)val);
    }



    public virtual object PrepareImie(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareImie(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareImie((string)val);
    }



    public virtual object PrepareKluczDod(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareKluczDod(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareKluczDod((string)val);
    }



    public virtual object PrepareEMail(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareEMail(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareEMail((string)val);
    }



    public virtual object PrepareOsKont1Imie(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareOsKont1Imie(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareOsKont1Imie((string)val);
    }



    public virtual object PrepareOsKont1Nazwisko(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareOsKont1Nazwisko(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareOsKont1Nazwisko((string)val);
    }



    public virtual object PrepareOsKont2Imie(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareOsKont2Imie(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareOsKont2Imie((string)val);
    }



    public virtual object PrepareOsKont2Nazwisko(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareOsKont2Nazwisko(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareOsKont2Nazwisko((string)val);
    }



    public virtual object PrepareByloLaczenie(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareByloLaczenie(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareByloLaczenie((bool)val);
    }



    public virtual object PrepareOsobaPrawnaFirma(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareOsobaPrawnaFirma(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareOsobaPrawnaFirma((bool)val);
    }



    public virtual object PreparePusty36(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }

    public virtual object PreparePusty36(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PreparePusty36((bool)val);
    }



    public virtual object PreparePusty37(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }

    public virtual object PreparePusty37(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PreparePusty37((bool)val);
    }



    public virtual object PreparePusty38(bool val)
    {
      return Storage.BooleanToDbBit(val);
    }

    public virtual object PreparePusty38(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PreparePusty38((bool)val);
    }



    public virtual object PreparePusty39(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PreparePusty39(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PreparePusty39((string)val);
    }



    public virtual object PreparePusty40(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PreparePusty40(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PreparePusty40((string)val);
    }



    public virtual object PreparePusty41(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PreparePusty41(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PreparePusty41((string)val);
    }



    public virtual object PreparePusty42(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PreparePusty42(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PreparePusty42((string)val);
    }



    public virtual object PreparePusty43(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PreparePusty43(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PreparePusty43((string)val);
    }



    public virtual object PreparePusty44(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PreparePusty44(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PreparePusty44((string)val);
    }



    public virtual object PreparePusty45(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PreparePusty45(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PreparePusty45((string)val);
    }



    public virtual object PreparePusty46(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PreparePusty46(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PreparePusty46((string)val);
    }



    public virtual object PrepareRobPrzenumKas(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareRobPrzenumKas(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareRobPrzenumKas((string)val);
    }



    public virtual object PreparePusty48(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PreparePusty48(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PreparePusty48((string)val);
    }



    public virtual object PrepareOpisKluczaDod(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareOpisKluczaDod(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareOpisKluczaDod((string)val);
    }



    public virtual object PreparePusty50(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PreparePusty50(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PreparePusty50((string)val);
    }



    public virtual object PreparePanstwo(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PreparePanstwo(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PreparePanstwo((string)val);
    }



    public virtual object PrepareNipUE(string val)
    {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareNipUE(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareNipUE((string)val);
    }



    /// <summary>
    /// Casts to long to match the bigint column. Fractions truncate (12.9m gives 12), and values
    /// beyond the long range throw OverflowException.
    /// </summary>
    public virtual object PrepareKluczUniq(decimal val)
    {
      return (long)val;
    }

    /// <summary>
    /// Null stays null. Other values go through NumberToDecimal and then the long cast above.
    /// </summary>
    public virtual object PrepareKluczUniq(object val)
    {
      if (val == null)
      {
        return null;
      }
      return PrepareKluczUniq(Storage.NumberToDecimal(val));
    }




    /// <summary>
    /// Gives FieldStack the column name, a fixed table label, the CLR type and four delegates. The
    /// delegates are a getter, a setter that goes through the property (normalised, flagged,
    /// raising the event), a raw setter that writes field_RdAnalityk with none of that, and a dirty
    /// query. The label is the literal MagicSlowKth, so it does not follow SetSource.
    /// </summary>
    public virtual void RegisterRdAnalityk(FieldStack reflect)
    {
      reflect.Register(
        "RdAnalityk",
        "MagicSlowKth",
        typeof(string),
        delegate { return RdAnalityk; },
        delegate(object val) { RdAnalityk = (string)val; },
        delegate(object val) { field_RdAnalityk = (string)val; },
        delegate { return isDirty_RdAnalityk; });
    }




    /// <summary>
    /// Both setter delegates unbox with (long)val, so the object passed in must be a boxed long. A
    /// boxed int throws InvalidCastException, even though the database column is int.
    /// </summary>
    public virtual void RegisterAnal(FieldStack reflect)
    {
      reflect.Register(
        "Anal",
        "MagicSlowKth",
        typeof(long),
        delegate { return Anal; },
        delegate(object val) { Anal = (long)val; },
        delegate(object val) { field_Anal = (long)val; },
        delegate { return isDirty_Anal; });
    }




    /// <summary>
    /// The raw setter delegate stores the string as given, without format_NzSkr, so values written
    /// that way can differ from ones set through the property.
    /// </summary>
    public virtual void RegisterNzSkr(FieldStack reflect)
    {
      reflect.Register(
        "NzSkr",
        "MagicSlowKth",
        typeof(string),
        delegate { return NzSkr; },
        delegate(object val) { NzSkr = (string)val; },
        delegate(object val) { field_NzSkr = (string)val; },
        delegate { return isDirty_NzSkr; });
    }




    public virtual void RegisterNz1(FieldStack reflect)
    {
      reflect.Register(
        "Nz1",
        "MagicSlowKth",
        typeof(string),
        delegate { return Nz1; },
        delegate(object val) { Nz1 = (string)val; },
        delegate(object val) { field_Nz1 = (string)val; },
        delegate { return isDirty_Nz1; });
    }




    public virtual void RegisterNz2(FieldStack reflect)
    {
      reflect.Register(
        "Nz2",
        "MagicSlowKth",
        typeof(string),
        delegate { return Nz2; },
        delegate(object val) { Nz2 = (string)val; },
        delegate(object val) { field_Nz2 = (string)val; },
        delegate { return isDirty_Nz2; });
    }




    public virtual void RegisterNz3(FieldStack reflect)
    {
      reflect.Register(
        "Nz3",
        "MagicSlowKth",
        typeof(string),
        delegate { return Nz3; },
        delegate(object val) { Nz3 = (string)val; },
        delegate(object val) { field_Nz3 = (string)val; },
        delegate { return isDirty_Nz3; });
    }




    public virtual void RegisterMiasto(FieldStack reflect)
    {
      reflect.Register(
        "Miasto",
        "MagicSlowKth",
        typeof(string),
        delegate { return Miasto; },
        delegate(object val) { Miasto = (string)val; },
        delegate(object val) { field_Miasto = (string)val; },
        delegate { return isDirty_Miasto; });
    }




    public virtual void RegisterKodPocztowy(FieldStack reflect)
    {
      reflect.Register(
        "KodPocztowy",
        "MagicSlowKth",
        typeof(string),
        delegate { return KodPocztowy; },
        delegate(object val) { KodPocztowy = (string)val; },
        delegate(object val) { field_KodPocztowy = (string)val; },
        delegate { return isDirty_KodPocztowy; });
    }




    public virtual void RegisterPoczta(FieldStack reflect)
    {
      reflect.Register(
        "Poczta",
        "MagicSlowKth",
        typeof(string),
        delegate { return Poczta; },
        delegate(object val) { Poczta = (string)val; },
        delegate(object val) { field_Poczta = (string)val; },
        delegate { return isDirty_Poczta; });
    }




    public virtual void RegisterUlica(FieldStack reflect)
    {
      reflect.Register(
        "Ulica",
        "MagicSlowKth",
        typeof(string),
        delegate { return Ulica; },
        delegate(object val) { Ulica = (string)val; },
        delegate(object val) { field_Ulica = (string)val; },
        delegate { return isDirty_Ulica; });
    }




    public virtual void RegisterBank1(FieldStack reflect)
    {
      reflect.Register(
        "Bank1",
        "MagicSlowKth",
        typeof(string),
        delegate { return Bank1; },
        delegate(object val) { Bank1 = (string)val; },
        delegate(object val) { field_Bank1 = (string)val; },
        delegate { return isDirty_Bank1; });
    }




    public virtual void RegisterBank2(FieldStack reflect)
    {
      reflect.Register(
        "Bank2",
        "MagicSlowKth",
        typeof(string),
        delegate { return Bank2; },
        delegate(object val) { Bank2 = (string)val; },
        delegate(object val) { field_Bank2 = (string)val; },
        delegate { return isDirty_Bank2; });
    }




    public virtual void RegisterKonto(FieldStack reflect)
    {
      reflect.Register(
        "Konto",
        "MagicSlowKth",
        typeof(string),
        delegate { return Konto; },
        delegate(object val) { Konto = (string)val; },
        delegate(object val) { field_Konto = (string)val; },
        delegate { return isDirty_Konto; });
    }




    public virtual void RegisterRegon(FieldStack reflect)
    {
      reflect.Register(
        "Regon",
        "MagicSlowKth",
        typeof(string),
        delegate { return Regon; },
        delegate(object val) { Regon = (string)val; },
        delegate(object val) { field_Regon = (string)val; },
        delegate { return isDirty_Regon; });
    }




    public virtual void RegisterTelefonC(FieldStack reflect)
    {
      reflect.Register(
        "TelefonC",
        "MagicSlowKth",
        typeof(string),
        delegate { return TelefonC; },
        delegate(object val) { TelefonC = (string)val; },
        delegate(object val) { field_TelefonC = (string)val; },
        delegate { return isDirty_TelefonC; });
    }




    public virtual void RegisterTelefon1(FieldStack reflect)
    {
      reflect.Register(
        "Telefon1",
        "MagicSlowKth",
        typeof(string),
        delegate { return Telefon1; },
        delegate(object val) { Telefon1 = (string)val; },
        delegate(object val) { field_Telefon1 = (string)val; },
        delegate { return isDirty_Telefon1; });
    }




    /// <summary>
    /// The setter delegates unbox with (bool)val; a null or a non-bool object throws when cast.
    /// </summary>
    public virtual void RegisterWystKompensaty(FieldStack reflect)
    {
      reflect.Register(
        "WystKompensaty",
        "MagicSlowKth",
        typeof(bool),
        delegate { return WystKompensaty; },
        delegate(object val) { WystKompensaty = (bool)val; },
        delegate(object val) { field_WystKompensaty = (bool)val; },
        delegate { return isDirty_WystKompensaty; });
    }




    public virtual void RegisterDrukWezwDoZap(FieldStack reflect)
    {
      reflect.Register(
        "DrukWezwDoZap",
        "MagicSlowKth",
        typeof(bool),
        delegate { return DrukWezwDoZap; },
        delegate(object val) { DrukWezwDoZap = (bool)val; },
        delegate(object val) { field_DrukWezwDoZap = (bool)val; },
        delegate { return isDirty_DrukWezwDoZap; });
    }




    /// <summary>
    /// Registered as typeof(long) although the column is int; callers passing values must box a
    /// long.
    /// </summary>
    public virtual void RegisterTermZaplDni(FieldStack reflect)
    {
      reflect.Register(
        "TermZaplDni",
        "MagicSlowKth",
        typeof(long),
        delegate { return TermZaplDni; },
        delegate(object val) { TermZaplDni = (long)val; },
        delegate(object val) { field_TermZaplDni = (long)val; },
        delegate { return isDirty_TermZaplDni; });
    }




    public virtual void RegisterCzyLiczycOdsetki(FieldStack reflect)
    {
      reflect.Register(
        "CzyLiczycOdsetki",
        "MagicSlowKth",
        typeof(bool),
        delegate { return CzyLiczycOdsetki; },
        delegate(object val) { CzyLiczycOdsetki = (bool)val; },
        delegate(object val) { field_CzyLiczycOdsetki = (bool)val; },
        delegate { return isDirty_CzyLiczycOdsetki; });
    }




    public virtual void RegisterIndywProcOdsetek(FieldStack reflect)
    {
      reflect.Register(
        "IndywProcOdsetek",
        "MagicSlowKth",
        typeof(long),
        delegate { return IndywProcOdsetek; },
        delegate(object val) { IndywProcOdsetek = (long)val; },
        delegate(object val) { field_IndywProcOdsetek = (long)val; },
        delegate { return isDirty_IndywProcOdsetek; });
    }




    /// <summary>
    /// NIP registration. The normalising setter and the raw setter differ only in whether
    /// format_NIP, the dirty flag and the event are applied.
    /// </summary>
    public virtual void RegisterNIP(FieldStack reflect)
    {
      reflect.Register(
        "NIP",
        "MagicSlowKth",
        typeof(string),
        delegate { return NIP; },
        delegate(object val) { NIP = (string)val; },
        delegate(object val) { field_NIP = (string)val; },
        delegate { return isDirty_NIP; });
    }




    public virtual void RegisterWskNIP(FieldStack reflect)
    {
      reflect.Register(
        "WskNIP",
        "MagicSlowKth",
        typeof(bool),
        delegate { return WskNIP; },
        delegate(object val) { WskNIP = (bool)val; },
        delegate(object val) { field_WskNIP = (bool)val; },
        delegate { return isDirty_WskNIP; });
    }




    public virtual void RegisterCzyZbiorczy(FieldStack reflect)
    {
      reflect.Register(
        "CzyZbiorczy",
        "MagicSlowKth",
        typeof(bool),
        delegate { return CzyZbiorczy; },
        delegate(object val) { CzyZbiorczy = (bool)val; },
        delegate(object val) { field_CzyZbiorczy = (bool)val; },
        delegate { return isDirty_CzyZbiorczy; });
    }




    public virtual void RegisterDataOswiadczVAT(FieldStack reflect)
    {
      reflect.Register(
        "DataOswiadczVAT",
        "MagicSlowKth",
        typeof(long),
        delegate { return DataOswiadczVAT; },
        delegate(object val) { DataOswiadczVAT = (long)val; },
        delegate(object val) { field_DataOswiadczVAT = (long)val; },
        delegate { return isDirty_DataOswiadczVAT; });
    }




    public virtual void RegisterNazwisko(FieldStack reflect)
    {
      reflect.Register(
        "Nazwisko",
        "MagicSlowKth",
        typeof(string),
        delegate { return Nazwisko; },
        delegate(object val) { Nazwisko = (string)val; },
        delegate(object val) { field_Nazwisko = (string)val; },
        delegate { return isDirty_Nazwisko; });
    }




    public virtual void RegisterImie(FieldStack reflect)
    {
      reflect.Register(
        "Imie",
        "MagicSlowKth",
        typeof(string),
        delegate { return Imie; },
        delegate(object val) { Imie = (string)val; },
        delegate(object val) { field_Imie = (string)val; },
        delegate { return isDirty_Imie; });
    }




    public virtual void RegisterKluczDod(FieldStack reflect)
    {
      reflect.Register(
        "KluczDod",
        "MagicSlowKth",
        typeof(string),
        delegate { return KluczDod; },
        delegate(object val) { KluczDod = (string)val; },
        delegate(object val) { field_KluczDod = (string)val; },
        delegate { return isDirty_KluczDod; });
    }




    public virtual void RegisterEMail(FieldStack reflect)
    {
      reflect.Register(
        "EMail",
        "MagicSlowKth",
        typeof(string),
        delegate { return EMail; },
        delegate(object val) { EMail = (string)val; },
        delegate(object val) { field_EMail = (string)val; },
        delegate { return isDirty_EMail; });
    }




    public virtual void RegisterOsKont1Imie(FieldStack reflect)
    {
      reflect.Register(
        "OsKont1Imie",
        "MagicSlowKth",
        typeof(string),
        delegate { return OsKont1Imie; },
        delegate(object val) { OsKont1Imie = (string)val; },
        delegate(object val) { field_OsKont1Imie = (string)val; },
        delegate { return isDirty_OsKont1Imie; });
    }




    public virtual void RegisterOsKont1Nazwisko(FieldStack reflect)
    {
      reflect.Register(
        "OsKont1Nazwisko",
        "MagicSlowKth",
        typeof(string),
        delegate { return OsKont1Nazwisko; },
        delegate(object val) { OsKont1Nazwisko = (string)val; },
        delegate(object val) { field_OsKont1Nazwisko = (string)val; },
        delegate { return isDirty_OsKont1Nazwisko; });
    }




    public virtual void RegisterOsKont2Imie(FieldStack reflect)
    {
      reflect.Register(
        "OsKont2Imie",
        "MagicSlowKth",
        typeof(string),
        delegate { return OsKont2Imie; },
        delegate(object val) { OsKont2Imie = (string)val; },
        delegate(object val) { field_OsKont2Imie = (string)val; },
        delegate { return isDirty_OsKont2Imie; });
    }




    public virtual void RegisterOsKont2Nazwisko(FieldStack reflect)
    {
      reflect.Register(
        "OsKont2Nazwisko",
        "MagicSlowKth",
        typeof(string),
        delegate { return OsKont2Nazwisko; },
        delegate(object val) { OsKont2Nazwisko = (string)val; },
        delegate(object val) { field_OsKont2Nazwisko = (string)val; },
        delegate { return isDirty_OsKont2Nazwisko; });
    }




    public virtual void RegisterByloLaczenie(FieldStack reflect)
    {
      reflect.Register(
        "ByloLaczenie",
        "MagicSlowKth",
        typeof(bool),
        delegate { return ByloLaczenie; },
        delegate(object val) { ByloLaczenie = (bool)val; },
        delegate(object val) { field_ByloLaczenie = (bool)val; },
        delegate { return isDirty_ByloLaczenie; });
    }




    public virtual void RegisterOsobaPrawnaFirma(FieldStack reflect)
    {
      reflect.Register(
        "OsobaPrawnaFirma",
        "MagicSlowKth",
        typeof(bool),
        delegate { return OsobaPrawnaFirma; },
        delegate(object val) { OsobaPrawnaFirma = (bool)val; },
        delegate(object val) { field_OsobaPrawnaFirma = (bool)val; },
        delegate { return isDirty_OsobaPrawnaFirma; });
    }




    public virtual void RegisterPusty36(FieldStack reflect)
    {
      reflect.Register(
        "Pusty36",
        "MagicSlowKth",
        typeof(bool),
        delegate { return Pusty36; },
        delegate(object val) { Pusty36 = (bool)val; },
        delegate(object val) { field_Pusty36 = (bool)val; },
        delegate { return isDirty_Pusty36; });
    }




    public virtual void RegisterPusty37(FieldStack reflect)
    {
      reflect.Register(
        "Pusty37",
        "MagicSlowKth",
        typeof(bool),
        delegate { return Pusty37; },
        delegate(object val) { Pusty37 = (bool)val; },
        delegate(object val) { field_Pusty37 = (bool)val; },
        delegate { return isDirty_Pusty37; });
    }




    public virtual void RegisterPusty38(FieldStack reflect)
    {
      reflect.Register(
        "Pusty38",
        "MagicSlowKth",
        typeof(bool),
        delegate { return Pusty38; },
        delegate(object val) { Pusty38 = (bool)val; },
        delegate(object val) { field_Pusty38 = (bool)val; },
        delegate { return isDirty_Pusty38; });
    }




    public virtual void RegisterPusty39(FieldStack reflect)
    {
      reflect.Register(
        "Pusty39",
        "MagicSlowKth",
        typeof(string),
        delegate { return Pusty39; },
        delegate(object val) { Pusty39 = (string)val; },
        delegate(object val) { field_Pusty39 = (string)val; },
        delegate { return isDirty_Pusty39; });
    }




    public virtual void RegisterPusty40(FieldStack reflect)
    {
      reflect.Register(
        "Pusty40",
        "MagicSlowKth",
        typeof(string),
        delegate { return Pusty40; },
        delegate(object val) { Pusty40 = (string)val; },
        delegate(object val) { field_Pusty40 = (string)val; },
        delegate { return isDirty_Pusty40; });
    }




    public virtual void RegisterPusty41(FieldStack reflect)
    {
      reflect.Register(
        "Pusty41",
        "MagicSlowKth",
        typeof(string),
        delegate { return Pusty41; },
        delegate(object val) { Pusty41 = (string)val; },
        delegate(object val) { field_Pusty41 = (string)val; },
        delegate { return isDirty_Pusty41; });
    }




    public virtual void RegisterPusty42(FieldStack reflect)
    {
      reflect.Register(
        "Pusty42",
        "MagicSlowKth",
        typeof(string),
        delegate { return Pusty42; },
        delegate(object val) { Pusty42 = (string)val; },
        delegate(object val) { field_Pusty42 = (string)val; },
        delegate { return isDirty_Pusty42; });
    }




    public virtual void RegisterPusty43(FieldStack reflect)
    {
      reflect.Register(
        "Pusty43",
        "MagicSlowKth",
        typeof(string),
        delegate { return Pusty43; },
        delegate(object val) { Pusty43 = (string)val; },
        delegate(object val) { field_Pusty43 = (string)val; },
        delegate { return isDirty_Pusty43; });
    }




    public virtual void RegisterPusty44(FieldStack reflect)
    {
      reflect.Register(
        "Pusty44",
        "MagicSlowKth",
        typeof(string),
        delegate { return Pusty44; },
        delegate(object val) { Pusty44 = (string)val; },
        delegate(object val) { field_Pusty44 = (string)val; },
        delegate { return isDirty_Pusty44; });
    }




    public virtual void RegisterPusty45(FieldStack reflect)
    {
      reflect.Register(
        "Pusty45",
        "MagicSlowKth",
        typeof(string),
        delegate { return Pusty45; },
        delegate(object val) { Pusty45 = (string)val; },
        delegate(object val) { field_Pusty45 = (string)val; },
        delegate { return isDirty_Pusty45; });
    }




    public virtual void RegisterPusty46(FieldStack reflect)
    {
      reflect.Register(
        "Pusty46",
        "MagicSlowKth",
        typeof(string),
        delegate { return Pusty46; },
        delegate(object val) { Pusty46 = (string)val; },
        delegate(object val) { field_Pusty46 = (string)val; },
        delegate { return isDirty_Pusty46; });
    }




    public virtual void RegisterRobPrzenumKas(FieldStack reflect)
    {
      reflect.Register(
        "RobPrzenumKas",
        "MagicSlowKth",
        typeof(string),
        delegate { return RobPrzenumKas; },
        delegate(object val) { RobPrzenumKas = (string)val; },
        delegate(object val) { field_RobPrzenumKas = (string)val; },
        delegate { return isDirty_RobPrzenumKas; });
    }




    public virtual void RegisterPusty48(FieldStack reflect)
    {
      reflect.Register(
        "Pusty48",
        "MagicSlowKth",
        typeof(string),
        delegate { return Pusty48; },
        delegate(object val) { Pusty48 = (string)val; },
        delegate(object val) { field_Pusty48 = (string)val; },
        delegate { return isDirty_Pusty48; });
    }




    public virtual void RegisterOpisKluczaDod(FieldStack reflect)
    {
      reflect.Register(
        "OpisKluczaDod",
        "MagicSlowKth",
        typeof(string),
        delegate { return OpisKluczaDod; },
        delegate(object val) { OpisKluczaDod = (string)val; },
        delegate(object val) { field_OpisKluczaDod = (string)val; },
        delegate { return isDirty_OpisKluczaDod; });
    }




    public virtual void RegisterPusty50(FieldStack reflect)
    {
      reflect.Register(
        "Pusty50",
        "MagicSlowKth",
        typeof(string),
        delegate { return Pusty50; },
        delegate(object val) { Pusty50 = (string)val; },
        delegate(object val) { field_Pusty50 = (string)val; },
        delegate { return isDirty_Pusty50; });
    }




    /// <summary>
    /// Panstwo registration. Values given to the raw setter skip the two-X format.
    /// </summary>
    public virtual void RegisterPanstwo(FieldStack reflect)
    {
      reflect.Register(
        "Panstwo",
        "MagicSlowKth",
        typeof(string),
        delegate { return Panstwo; },
        delegate(object val) { Panstwo = (string)val; },
        delegate(object val) { field_Panstwo = (string)val; },
        delegate { return isDirty_Panstwo; });
    }




    public virtual void RegisterNipUE(FieldStack reflect)
    {
      reflect.Register(
        "NipUE",
        "MagicSlowKth",
        typeof(string),
        delegate { return NipUE; },
        delegate(object val) { NipUE = (string)val; },
        delegate(object val) { field_NipUE = (string)val; },
        delegate { return isDirty_NipUE; });
    }




    /// <summary>
    /// Registered as long to match both the field and the bigint column; the unboxing rule is the
    /// same as for Anal.
    /// </summary>
    public virtual void RegisterKluczUniq(FieldStack reflect)
    {
      reflect.Register(
        "KluczUniq",
        "MagicSlowKth",
        typeof(long),
        delegate { return KluczUniq; },
        delegate(object val) { KluczUniq = (long)val; },
        delegate(object val) { field_KluczUniq = (long)val; },
        delegate { return isDirty_KluczUniq; });
    }


    /// <summary>
    /// Returns the fixed name and ignores any name pushed with SetSource, while GetSource and the
    /// write commands use the pushed name.
    /// </summary>
    public virtual string GetName()
    {
      return origSourceName;
    }

    /// <summary>
    /// Returns the static FKDIR2 name, shared by every command this class builds.
    /// </summary>
    public virtual string GetDatabase()
    {
      return databaseName;
    }

    /// <summary>
    /// Builds a new list on each call, one SqlColumn per column in table order, giving name, SQL
    /// type text and name again. The type texts duplicate those in CreateTable, so a column change
    /// must be made in both places and in Insert.
    /// </summary>
    public virtual List<SqlColumn> GetStructure()
    {
      List<SqlColumn> schema = new List<SqlColumn>();
      schema.Add(new SqlColumn("RdAnalityk", "varchar(3) not null", "RdAnalityk"));
      schema.Add(new SqlColumn("Anal", "int not null", "Anal"));
      schema.Add(new SqlColumn("NzSkr", "varchar(35) not null", "NzSkr"));
      schema.Add(new SqlColumn("Nz1", "varchar(35) not null", "Nz1"));
      schema.Add(new SqlColumn("Nz2", "varchar(35) not null", "Nz2"));
      schema.Add(new SqlColumn("Nz3", "varchar(35) not null", "Nz3"));
      schema.Add(new SqlColumn("Miasto", "varchar(30) not null", "Miasto"));
      schema.Add(new SqlColumn("KodPocztowy", "varchar(17) not null", "KodPocztowy"));
      schema.Add(new SqlColumn("Poczta", "varchar(30) not null", "Poczta"));
      schema.Add(new SqlColumn("Ulica", "varchar(71) not null", "Ulica"));
      schema.Add(new SqlColumn("Bank1", "varchar(1) not null", "Bank1"));
      schema.Add(new SqlColumn("Bank2", "varchar(1) not null", "Bank2"));
      schema.Add(new SqlColumn("Konto", "varchar(1) not null", "Konto"));
      schema.Add(new SqlColumn("Regon", "varchar(1) not null", "Regon"));
      schema.Add(new SqlColumn("TelefonC", "varchar(1) not null", "TelefonC"));
      schema.Add(new SqlColumn("Telefon1", "varchar(1) not null", "Telefon1"));
      schema.Add(new SqlColumn("WystKompensaty", "bit not null", "WystKompensaty"));
      schema.Add(new SqlColumn("DrukWezwDoZap", "bit not null", "DrukWezwDoZap"));
      schema.Add(new SqlColumn("TermZaplDni", "int not null", "TermZaplDni"));
      schema.Add(new SqlColumn("CzyLiczycOdsetki", "bit not null", "CzyLiczycOdsetki"));
      schema.Add(new SqlColumn("IndywProcOdsetek", "int not null", "IndywProcOdsetek"));
      schema.Add(new SqlColumn("NIP", "varchar(20) not null", "NIP"));
      schema.Add(new SqlColumn("WskNIP", "bit not null", "WskNIP"));
      schema.Add(new SqlColumn("CzyZbiorczy", "bit not null", "CzyZbiorczy"));
      schema.Add(new SqlColumn("DataOswiadczVAT", "int not null", "DataOswiadczVAT"));
      schema.Add(new SqlColumn("Nazwisko", "varchar(1) not null", "Nazwisko"));
      schema.Add(new SqlColumn("Imie", "varchar(1) not null", "Imie"));
      schema.Add(new SqlColumn("KluczDod", "varchar(20) not null", "KluczDod"));
      schema.Add(new SqlColumn("EMail", "varchar(1) not null", "EMail"));
      schema.Add(new SqlColumn("OsKont1Imie", "varchar(1) not null", "OsKont1Imie"));
      schema.Add(new SqlColumn("OsKont1Nazwisko", "varchar(1) not null", "OsKont1Nazwisko"));
      schema.Add(new SqlColumn("OsKont2Imie", "varchar(1) not null", "OsKont2Imie"));
      schema.Add(new SqlColumn("OsKont2Nazwisko", "varchar(1) not null", "OsKont2Nazwisko"));
      schema.Add(new SqlColumn("ByloLaczenie", "bit not null", "ByloLaczenie"));
      schema.Add(new SqlColumn("OsobaPrawnaFirma", "bit not null", "OsobaPrawnaFirma"));
      schema.Add(new SqlColumn("Pusty36", "bit not null", "Pusty36"));
      schema.Add(new SqlColumn("Pusty37", "bit not null", "Pusty37"));
      schema.Add(new SqlColumn("Pusty38", "bit not null", "Pusty38"));
      schema.Add(new SqlColumn("Pusty39", "varchar(1) not null", "Pusty39"));
      schema.Add(new SqlColumn("Pusty40", "varchar(1) not null", "Pusty40"));
      schema.Add(new SqlColumn("Pusty41", "varchar(1) not null", "Pusty41"));
      schema.Add(new SqlColumn("Pusty42", "varchar(1) not null", "Pusty42"));
      schema.Add(new SqlColumn("Pusty43", "varchar(1) not null", "Pusty43"));
      schema.Add(new SqlColumn("Pusty44", "varchar(1) not null", "Pusty44"));
      schema.Add(new SqlColumn("Pusty45", "varchar(1) not null", "Pusty45"));
      schema.Add(new SqlColumn("Pusty46", "varchar(1) not null", "Pusty46"));
      schema.Add(new SqlColumn("RobPrzenumKas", "varchar(1) not null", "RobPrzenumKas"));
      schema.Add(new SqlColumn("Pusty48", "varchar(1) not null", "Pusty48"));
      schema.Add(new SqlColumn("OpisKluczaDod", "varchar(1) not null", "OpisKluczaDod"));
      schema.Add(new SqlColumn("Pusty50", "varchar(1) not null", "Pusty50"));
      schema.Add(new SqlColumn("Panstwo", "varchar(2) not null", "Panstwo"));
      schema.Add(new SqlColumn("NipUE", "varchar(20) not null", "NipUE"));
      schema.Add(new SqlColumn("KluczUniq", "bigint not null", "KluczUniq"));
      return schema;
    }

    /// <summary>
    /// True when any column flag is set. The || stops reading once result is true, which has no
    /// side effect because the flags are plain fields.
    /// </summary>
    public virtual bool IsDirty()
    {
      bool result = false;
      result = result || isDirty_RdAnalityk;
      result = result || isDirty_Anal;
      result = result || isDirty_NzSkr;
      result = result || isDirty_Nz1;
      result = result || isDirty_Nz2;
      result = result || isDirty_Nz3;
      result = result || isDirty_Miasto;
      result = result || isDirty_KodPocztowy;
      result = result || isDirty_Poczta;
      result = result || isDirty_Ulica;
      result = result || isDirty_Bank1;
      result = result || isDirty_Bank2;
      result = result || isDirty_Konto;
      result = result || isDirty_Regon;
      result = result || isDirty_TelefonC;
      result = result || isDirty_Telefon1;
      result = result || isDirty_WystKompensaty;
      result = result || isDirty_DrukWezwDoZap;
      result = result || isDirty_TermZaplDni;
      result = result || isDirty_CzyLiczycOdsetki;
      result = result || isDirty_IndywProcOdsetek;
      result = result || isDirty_NIP;
      result = result || isDirty_WskNIP;
      result = result || isDirty_CzyZbiorczy;
      result = result || isDirty_DataOswiadczVAT;
      result = result || isDirty_Nazwisko;
      result = result || isDirty_Imie;
      result = result || isDirty_KluczDod;
      result = result || isDirty_EMail;
      result = result || isDirty_OsKont1Imie;
      result = result || isDirty_OsKont1Nazwisko;
      result = result || isDirty_OsKont2Imie;
      result = result || isDirty_OsKont2Nazwisko;
      result = result || isDirty_ByloLaczenie;
      result = result || isDirty_OsobaPrawnaFirma;
      result = result || isDirty_Pusty36;
      result = result || isDirty_Pusty37;
      result = result || isDirty_Pusty38;
      result = result || isDirty_Pusty39;
      result = result || isDirty_Pusty40;
      result = result || isDirty_Pusty41;
      result = result || isDirty_Pusty42;
      result = result || isDirty_Pusty43;
      result = result || isDirty_Pusty44;
      result = result || isDirty_Pusty45;
      result = result || isDirty_Pusty46;
      result = result || isDirty_RobPrzenumKas;
      result = result || isDirty_Pusty48;
      result = result || isDirty_OpisKluczaDod;
      result = result || isDirty_Pusty50;
      result = result || isDirty_Panstwo;
      result = result || isDirty_NipUE;
      result = result || isDirty_KluczUniq;
      return result;
    }





    /// <summary>
    /// Clears every column flag without touching values or identity. No method in this file calls
    /// it, so after Insert, Update or the Read methods the flags stay set until a caller clears
    /// them.
    /// </summary>
    public virtual void ResetDirty()
    {
      isDirty_RdAnalityk = false;
      isDirty_Anal = false;
      isDirty_NzSkr = false;
      isDirty_Nz1 = false;
      isDirty_Nz2 = false;
      isDirty_Nz3 = false;
      isDirty_Miasto = false;
      isDirty_KodPocztowy = false;
      isDirty_Poczta = false;
      isDirty_Ulica = false;
      isDirty_Bank1 = false;
      isDirty_Bank2 = false;
      isDirty_Konto = false;
      isDirty_Regon = false;
      isDirty_TelefonC = false;
      isDirty_Telefon1 = false;
      isDirty_WystKompensaty = false;
      isDirty_DrukWezwDoZap = false;
      isDirty_TermZaplDni = false;
      isDirty_CzyLiczycOdsetki = false;
      isDirty_IndywProcOdsetek = false;
      isDirty_NIP = false;
      isDirty_WskNIP = false;
      isDirty_CzyZbiorczy = false;
      isDirty_DataOswiadczVAT = false;
      isDirty_Nazwisko = false;
      isDirty_Imie = false;
      isDirty_KluczDod = false;
      isDirty_EMail = false;
      isDirty_OsKont1Imie = false;
      isDirty_OsKont1Nazwisko = false;
      isDirty_OsKont2Imie = false;
      isDirty_OsKont2Nazwisko = false;
      isDirty_ByloLaczenie = false;
      isDirty_OsobaPrawnaFirma = false;
      isDirty_Pusty36 = false;
      isDirty_Pusty37 = false;
      isDirty_Pusty38 = false;
      isDirty_Pusty39 = false;
      isDirty_Pusty40 = false;
      isDirty_Pusty41 = false;
      isDirty_Pusty42 = false;
      isDirty_Pusty43 = false;
      isDirty_Pusty44 = false;
      isDirty_Pusty45 = false;
      isDirty_Pusty46 = false;
      isDirty_RobPrzenumKas = false;
      isDirty_Pusty48 = false;
      isDirty_OpisKluczaDod = false;
      isDirty_Pusty50 = false;
      isDirty_Panstwo = false;
      isDirty_NipUE = false;
      isDirty_KluczUniq = false;
    }


    /// <summary>
    /// Pushes a table name on a static stack shared by all instances. While it is not empty,
    /// SourceName uses the name at the last index, the latest one pushed.
    /// </summary>
    public static void SetSource(string source)
    {
      // Adds to the end of the list. It pairs with ResetSource, which removes from the end, so
      // nested redirections unwind last-in, first-out.
      tempSourceName.Add(source);
    }

    /// <summary>
    /// Removes the newest pushed name. With nothing pushed, Count - 1 is -1 and RemoveAt throws
    /// ArgumentOutOfRangeException, so every call must match an earlier SetSource.
    /// </summary>
    public static void ResetSource()
    {
      tempSourceName.RemoveAt(tempSourceName.Count - 1);
    }
    /// <summary>
    /// Stores the column list for the next GetSource. Insert always names every column and Update
    /// names the dirty ones, so this value has no effect on either.
    /// </summary>
    public virtual void SetFields(string fields)
    {
      this.fields = fields;
    }
    /// <summary>
    /// Stores the sort text for the next GetSource. Strings from GetKey have the "column[, column]"
    /// shape with optional DESC.
    /// </summary>
    public virtual void SetOrder(string order)
    {
      this.order = order;
    }
    /// <summary>
    /// Stores the filter for the next GetSource. It is kept as given and applied only when an
    /// engine is built there.
    /// </summary>
    public virtual void SetWhereFilter(string whereFilter)
    {
      this.whereFilter = whereFilter; ;
    }
    /// <summary>
    /// Builds a new DataEngine on each call from the database name, the stored column list, the
    /// escaped current table name, the filter and the order. Later calls to SetFields, SetOrder or
    /// SetWhereFilter reach only engines created afterwards.
    /// </summary>
    public virtual DataEngine GetSource()
    {
      DataEngine dataSource = new DataEngine(
          databaseName, fields, SQLSafeSourceName,
          whereFilter, this.order);

      return dataSource;
    }

    /// <summary>
    /// Matches the eight numbered cases in GetKey; both must change together when a key is added.
    /// </summary>
    public virtual int KeyCount()
    {
      return 8;
    }

    /// <summary>
    /// Maps a key number to a column list, and normalOrder false puts DESC after each column. For
    /// example, key 3 reversed gives "RdAnalityk DESC, Miasto DESC, Ulica DESC".
    /// </summary>
    public virtual string GetKey(int keyNumber, bool normalOrder)
    {
      if (keyNumber == 1)
      {
        if (normalOrder == true)
        {
          return "RdAnalityk, Anal";
        }
        return "RdAnalityk DESC, Anal DESC";
      }
      if (keyNumber == 2)
      {
        if (normalOrder == true)
        {
          return "RdAnalityk, NzSkr";
        }
        return "RdAnalityk DESC, NzSkr DESC";
      }
      if (keyNumber == 3)
      {
        if (normalOrder == true)
        {
          return "RdAnalityk, Miasto, Ulica";
        }
        return "RdAnalityk DESC, Miasto DESC, Ulica DESC";
      }
      if (keyNumber == 4)
      {
        if (normalOrder == true)
        {
          return "RdAnalityk, NIP";
        }
        return "RdAnalityk DESC, NIP DESC";
      }
      if (keyNumber == 5)
      {
        if (normalOrder == true)
        {
          return "RdAnalityk, Konto";
        }
        return "RdAnalityk DESC, Konto DESC";
      }
      if (keyNumber == 6)
      {
        if (normalOrder == true)
        {
          return "RdAnalityk, KluczDod";
        }
        return "RdAnalityk DESC, KluczDod DESC";
      }
      if (keyNumber == 7)
      {
        if (normalOrder == true)
        {
          return "RdAnalityk, Panstwo, NipUE";
        }
        return "RdAnalityk DESC, Panstwo DESC, NipUE DESC";
      }
      // Key 8 is the only key without RdAnalityk: it sorts by KluczUniq alone.
      if (keyNumber == 8)
      {
        if (normalOrder == true)
        {
          return "KluczUniq";
        }
        return "KluczUniq DESC";
      }
      // Any number outside 1 to 8, such as 0 or 9, falls back to key 1 instead of failing, so a
      // caller cannot tell an invalid key from key 1.
      if (normalOrder == true)
      {
        return "RdAnalityk, Anal";
      }
      return "RdAnalityk DESC, Anal DESC";
    }




    /// <summary>
    /// Creates the table under the current SourceName when no table of that name exists yet, with
    /// every column declared not null.
    /// </summary>
    public virtual void CreateTable()
    {
      string dataBaseName = databaseName;
      DataEngine newCommand;
      // The CREATE runs only when INFORMATION_SCHEMA.TABLES has no row with that TABLE_NAME. The
      // check does not filter by schema, so a table of the same name in any schema stops the
      // create. The column list must stay in step with GetStructure and Insert.
      newCommand = new DataEngine(dataBaseName,
        "IF NOT EXISTS " +
        "(SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName" +
        ") CREATE TABLE " + SQLSafeSourceName + " " +
        "(" +
          "RdAnalityk varchar(3) not null, " +
          "Anal int not null, " +
          "NzSkr varchar(35) not null, " +
          "Nz1 varchar(35) not null, " +
          "Nz2 varchar(35) not null, " +
          "Nz3 varchar(35) not null, " +
          "Miasto varchar(30) not null, " +
          "KodPocztowy varchar(17) not null, " +
          "Poczta varchar(30) not null, " +
          "Ulica varchar(71) not null, " +
          "Bank1 varchar(1) not null, " +
          "Bank2 varchar(1) not null, " +
          "Konto varchar(1) not null, " +
          "Regon varchar(1) not null, " +
          "TelefonC varchar(1) not null, " +
          "Telefon1 varchar(1) not null, " +
          "WystKompensaty bit not null, " +
          "DrukWezwDoZap bit not null, " +
          "TermZaplDni int not null, " +
          "CzyLiczycOdsetki bit not null, " +
          "IndywProcOdsetek int not null, " +
          "NIP varchar(20) not null, " +
          "WskNIP bit not null, " +
          "CzyZbiorczy bit not null, " +
          "DataOswiadczVAT int not null, " +
          "Nazwisko varchar(1) not null, " +
          "Imie varchar(1) not null, " +
          "KluczDod varchar(20) not null, " +
          "EMail varchar(1) not null, " +
          "OsKont1Imie varchar(1) not null, " +
          "OsKont1Nazwisko varchar(1) not null, " +
          "OsKont2Imie varchar(1) not null, " +
          "OsKont2Nazwisko varchar(1) not null, " +
          "ByloLaczenie bit not null, " +
          "OsobaPrawnaFirma bit not null, " +
          "Pusty36 bit not null, " +
          "Pusty37 bit not null, " +
          "Pusty38 bit not null, " +
          "Pusty39 varchar(1) not null, " +
          "Pusty40 varchar(1) not null, " +
          "Pusty41 varchar(1) not null, " +
          "Pusty42 varchar(1) not null, " +
          "Pusty43 varchar(1) not null, " +
          "Pusty44 varchar(1) not null, " +
          "Pusty45 varchar(1) not null, " +
          "Pusty46 varchar(1) not null, " +
          "RobPrzenumKas varchar(1) not null, " +
          "Pusty48 varchar(1) not null, " +
          "OpisKluczaDod varchar(1) not null, " +
          "Pusty50 varchar(1) not null, " +
          "Panstwo varchar(2) not null, " +
          "NipUE varchar(20) not null, " +
          "KluczUniq bigint not null" +
        ")");
      // Binds the raw SourceName as @TableName for the existence check, while the CREATE text uses
      // the escaped SQLSafeSourceName.
      newCommand.AddKnown("TableName", SourceName);
      newCommand.Execute();
    }

    /// <summary>
    /// Returns true when no key is stored, that is, when either identity half is unset. Write
    /// inserts when this is true and updates when it is false.
    /// </summary>
    public virtual bool HasIdentity()
    {
      return identityRdAnalityk == null || !identityAnal.HasValue;
    }

    /// <summary>
    /// After a successful Insert the identity is set, so calling Write twice on a new object
    /// inserts once and then updates.
    /// </summary>
    public virtual void Write()
    {
      if (HasIdentity())
      {
        Insert();
      } else
      {
        Update();
      }
    }

    /// <summary>
    /// Writes every column regardless of dirty flags and leaves the flags set, so a following
    /// Update sends those columns again.
    /// </summary>
    public virtual void Insert()
    {
      DataEngine command;
      // The statement also selects SCOPE_IDENTITY(). This method does not read that result; the
      // key recorded afterwards comes from the RdAnalityk and Anal fields.
      command = new DataEngine(databaseName,
       "INSERT INTO " + SQLSafeSourceName + " (RdAnalityk, Anal, NzSkr, Nz1, Nz2, Nz3, Miasto, KodPocztowy, Poczta, Ulica, Bank1, Bank2, Konto, Regon, TelefonC, Telefon1, WystKompensaty, DrukWezwDoZap, TermZaplDni, CzyLiczycOdsetki, IndywProcOdsetek, NIP, WskNIP, CzyZbiorczy, DataOswiadczVAT, Nazwisko, Imie, KluczDod, EMail, OsKont1Imie, OsKont1Nazwisko, OsKont2Imie, OsKont2Nazwisko, ByloLaczenie, OsobaPrawnaFirma, Pusty36, Pusty37, Pusty38, Pusty39, Pusty40, Pusty41, Pusty42, Pusty43, Pusty44, Pusty45, Pusty46, RobPrzenumKas, Pusty48, OpisKluczaDod, Pusty50, Panstwo, NipUE, KluczUniq) VALUES (@RdAnalityk, @Anal, @NzSkr, @Nz1, @Nz2, @Nz3, @Miasto, @KodPocztowy, @Poczta, @Ulica, @Bank1, @Bank2, @Konto, @Regon, @TelefonC, @Telefon1, @WystKompensaty, @DrukWezwDoZap, @TermZaplDni, @CzyLiczycOdsetki, @IndywProcOdsetek, @NIP, @WskNIP, @CzyZbiorczy, @DataOswiadczVAT, @Nazwisko, @Imie, @KluczDod, @EMail, @OsKont1Imie, @OsKont1Nazwisko, @OsKont2Imie, @OsKont2Nazwisko, @ByloLaczenie, @OsobaPrawnaFirma, @Pusty36, @Pusty37, @Pusty38, @Pusty39, @Pusty40, @Pusty41, @Pusty42, @Pusty43, @Pusty44, @Pusty45, @Pusty46, @RobPrzenumKas, @Pusty48, @OpisKluczaDod, @Pusty50, @Panstwo, @NipUE, @KluczUniq); SELECT SCOPE_IDENTITY();");
      //fields    
      command.AddKnown("RdAnalityk", Storage.StringToDbString(RdAnalityk));
      // (int) narrows the long property to the int column. Text input through Anal_String comes
      // with the int-wide range_Anal, but direct assignments to Anal do not.
      command.AddKnown("Anal", (int)Anal);
      command.AddKnown("NzSkr", Storage.StringToDbString(NzSkr));
      command.AddKnown("Nz1", Storage.StringToDbString(Nz1));
      command.AddKnown("Nz2", Storage.StringToDbString(Nz2));
      command.AddKnown("Nz3", Storage.StringToDbString(Nz3));
      command.AddKnown("Miasto", Storage.StringToDbString(Miasto));
      command.AddKnown("KodPocztowy", Storage.StringToDbString(KodPocztowy));
      command.AddKnown("Poczta", Storage.StringToDbString(Poczta));
      command.AddKnown("Ulica", Storage.StringToDbString(Ulica));
      command.AddKnown("Bank1", Storage.StringToDbString(Bank1));
      command.AddKnown("Bank2", Storage.StringToDbString(Bank2));
      command.AddKnown("Konto", Storage.StringToDbString(Konto));
      command.AddKnown("Regon", Storage.StringToDbString(Regon));
      command.AddKnown("TelefonC", Storage.StringToDbString(TelefonC));
      command.AddKnown("Telefon1", Storage.StringToDbString(Telefon1));
      // Bit columns are sent through BooleanToDbBit, the same call the Prepare methods for bool
      // columns use.
      command.AddKnown("WystKompensaty", Storage.BooleanToDbBit(WystKompensaty));
      command.AddKnown("DrukWezwDoZap", Storage.BooleanToDbBit(DrukWezwDoZap));
      command.AddKnown("TermZaplDni", (int)TermZaplDni);
      command.AddKnown("CzyLiczycOdsetki", Storage.BooleanToDbBit(CzyLiczycOdsetki));
      command.AddKnown("IndywProcOdsetek", (int)IndywProcOdsetek);
      command.AddKnown("NIP", Storage.StringToDbString(NIP));
      command.AddKnown("WskNIP", Storage.BooleanToDbBit(WskNIP));
      command.AddKnown("CzyZbiorczy", Storage.BooleanToDbBit(CzyZbiorczy));
      command.AddKnown("DataOswiadczVAT", (int)DataOswiadczVAT);
      command.AddKnown("Nazwisko", Storage.StringToDbString(Nazwisko));
      command.AddKnown("Imie", Storage.StringToDbString(Imie));
      command.AddKnown("KluczDod", Storage.StringToDbString(KluczDod));
      command.AddKnown("EMail", Storage.StringToDbString(EMail));
      command.AddKnown("OsKont1Imie", Storage.StringToDbString(OsKont1Imie));
      command.AddKnown("OsKont1Nazwisko", Storage.StringToDbString(OsKont1Nazwisko));
      command.AddKnown("OsKont2Imie", Storage.StringToDbString(OsKont2Imie));
      command.AddKnown("OsKont2Nazwisko", Storage.StringToDbString(OsKont2Nazwisko));
      command.AddKnown("ByloLaczenie", Storage.BooleanToDbBit(ByloLaczenie));
      command.AddKnown("OsobaPrawnaFirma", Storage.BooleanToDbBit(OsobaPrawnaFirma));
      command.AddKnown("Pusty36", Storage.BooleanToDbBit(Pusty36));
      command.AddKnown("Pusty37", Storage.BooleanToDbBit(Pusty37));
      command.AddKnown("Pusty38", Storage.BooleanToDbBit(Pusty38));
      command.AddKnown("Pusty39", Storage.StringToDbString(Pusty39));
      command.AddKnown("Pusty40", Storage.StringToDbString(Pusty40));
      command.AddKnown("Pusty41", Storage.StringToDbString(Pusty41));
      command.AddKnown("Pusty42", Storage.StringToDbString(Pusty42));
      command.AddKnown("Pusty43", Storage.StringToDbString(Pusty43));
      command.AddKnown("Pusty44", Storage.StringToDbString(Pusty44));
      command.AddKnown("Pusty45", Storage.StringToDbString(Pusty45));
      command.AddKnown("Pusty46", Storage.StringToDbString(Pusty46));
      command.AddKnown("RobPrzenumKas", Storage.StringToDbString(RobPrzenumKas));
      command.AddKnown("Pusty48", Storage.StringToDbString(Pusty48));
      command.AddKnown("OpisKluczaDod", Storage.StringToDbString(OpisKluczaDod));
      command.AddKnown("Pusty50", Storage.StringToDbString(Pusty50));
      command.AddKnown("Panstwo", Storage.StringToDbString(Panstwo));
      command.AddKnown("NipUE", Storage.StringToDbString(NipUE));
      // KluczUniq goes in as a long, matching its bigint column, with no narrowing.
      command.AddKnown("KluczUniq", (long)KluczUniq);
      // The command runs here through InitSource, not Execute. If it throws, UpdateIdentity is
      // skipped, the object still has no key, and the next Write tries Insert again.
      command.InitSource();
      // Records the just-inserted key so that later Update and Delete calls match this row.
      UpdateIdentity();
    }

    /// <summary>
    /// Sends only the dirty columns and matches the row by the stored identity; the dirty flags are
    /// not cleared afterwards.
    /// </summary>
    public virtual void Update()
    {
      // The command is created with no SQL text; SetSQL supplies the text at the end, once the SET
      // list is known.
      DataEngine command = new DataEngine(databaseName);
      // Without a stored key there is no row to match, so the method returns without doing
      // anything; only Write chooses Insert.
      if (identityRdAnalityk == null || identityAnal == null)
      {
        return;
      }
      // Local list of "column=@param" pairs. It shadows the instance field named fields for the
      // rest of this method.
      StringBuilder fields = new StringBuilder();
      // Each dirty column adds its parameter, its pair in the SET list and, when a view row is
      // attached, the same converted value into that row. Changing RdAnalityk rewrites the key
      // column, while the WHERE clause still matches the stored identity value.
      if (isDirty_RdAnalityk)
      {
        object c = Storage.StringToDbString(RdAnalityk);
        command.AddKnown("RdAnalityk", c);
        // The comma is added only when a pair is already present, so with only Miasto and NIP
        // dirty the list reads "Miasto=@Miasto, NIP=@NIP".
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("RdAnalityk=@RdAnalityk");
        // The view row receives the database form of the value before the SQL runs, so if Execute
        // later throws, the view already shows the new value.
        if (dataRowView != null)
        {
          dataRowView["RdAnalityk"] = c;
        }
      }
      // Changing Anal from 5 to 6 gives SET Anal=@Anal with 6 and WHERE Anal=@KeyAnal with 5,
      // because the key parameters come from identityAnal, not from the field.
      if (isDirty_Anal)
      {
        // The same (int) narrowing Insert applies to Anal; the boxed int is also what goes into
        // the view row.
        object c = (int)Anal;
        command.AddKnown("Anal", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("Anal=@Anal");
        if (dataRowView != null)
        {
          dataRowView["Anal"] = c;
        }
      }
      if (isDirty_NzSkr)
      {
        object c = Storage.StringToDbString(NzSkr);
        command.AddKnown("NzSkr", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("NzSkr=@NzSkr");
        if (dataRowView != null)
        {
          dataRowView["NzSkr"] = c;
        }
      }
      if (isDirty_Nz1)
      {
        object c = Storage.StringToDbString(Nz1);
        command.AddKnown("Nz1", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("Nz1=@Nz1");
        if (dataRowView != null)
        {
          dataRowView["Nz1"] = c;
        }
      }
      if (isDirty_Nz2)
      {
        object c = Storage.StringToDbString(Nz2);
        command.AddKnown("Nz2", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("Nz2=@Nz2");
        if (dataRowView != null)
        {
          dataRowView["Nz2"] = c;
        }
      }
      if (isDirty_Nz3)
      {
        object c = Storage.StringToDbString(Nz3);
        command.AddKnown("Nz3", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("Nz3=@Nz3");
        if (dataRowView != null)
        {
          dataRowView["Nz3"] = c;
        }
      }
      if (isDirty_Miasto)
      {
        object c = Storage.StringToDbString(Miasto);
        command.AddKnown("Miasto", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("Miasto=@Miasto");
        if (dataRowView != null)
        {
          dataRowView["Miasto"] = c;
        }
      }
      if (isDirty_KodPocztowy)
      {
        object c = Storage.StringToDbString(KodPocztowy);
        command.AddKnown("KodPocztowy", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("KodPocztowy=@KodPocztowy");
        if (dataRowView != null)
        {
          dataRowView["KodPocztowy"] = c;
        }
      }
      if (isDirty_Poczta)
      {
        object c = Storage.StringToDbString(Poczta);
        command.AddKnown("Poczta", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("Poczta=@Poczta");
        if (dataRowView != null)
        {
          dataRowView["Poczta"] = c;
        }
      }
      if (isDirty_Ulica)
      {
        object c = Storage.StringToDbString(Ulica);
        command.AddKnown("Ulica", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("Ulica=@Ulica");
        if (dataRowView != null)
        {
          dataRowView["Ulica"] = c;
        }
      }
      if (isDirty_Bank1)
      {
        object c = Storage.StringToDbString(Bank1);
        command.AddKnown("Bank1", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("Bank1=@Bank1");
        if (dataRowView != null)
        {
          dataRowView["Bank1"] = c;
        }
      }
      if (isDirty_Bank2)
      {
        object c = Storage.StringToDbString(Bank2);
        command.AddKnown("Bank2", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("Bank2=@Bank2");
        if (dataRowView != null)
        {
          dataRowView["Bank2"] = c;
        }
      }
      if (isDirty_Konto)
      {
        object c = Storage.StringToDbString(Konto);
        command.AddKnown("Konto", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("Konto=@Konto");
        if (dataRowView != null)
        {
          dataRowView["Konto"] = c;
        }
      }
      if (isDirty_Regon)
      {
        object c = Storage.StringToDbString(Regon);
        command.AddKnown("Regon", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("Regon=@Regon");
        if (dataRowView != null)
        {
          dataRowView["Regon"] = c;
        }
      }
      if (isDirty_TelefonC)
      {
        object c = Storage.StringToDbString(TelefonC);
        command.AddKnown("TelefonC", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("TelefonC=@TelefonC");
        if (dataRowView != null)
        {
          dataRowView["TelefonC"] = c;
        }
      }
      if (isDirty_Telefon1)
      {
        object c = Storage.StringToDbString(Telefon1);
        command.AddKnown("Telefon1", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("Telefon1=@Telefon1");
        if (dataRowView != null)
        {
          dataRowView["Telefon1"] = c;
        }
      }
      // Bit columns follow the same pattern: BooleanToDbBit gives the value for both the parameter
      // and the view row.
      if (isDirty_WystKompensaty)
      {
        object c = Storage.BooleanToDbBit(WystKompensaty);
        command.AddKnown("WystKompensaty", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("WystKompensaty=@WystKompensaty");
        if (dataRowView != null)
        {
          dataRowView["WystKompensaty"] = c;
        }
      }
      if (isDirty_DrukWezwDoZap)
      {
        object c = Storage.BooleanToDbBit(DrukWezwDoZap);
        command.AddKnown("DrukWezwDoZap", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("DrukWezwDoZap=@DrukWezwDoZap");
        if (dataRowView != null)
        {
          dataRowView["DrukWezwDoZap"] = c;
        }
      }
      // An int column: the long is narrowed once, and that boxed int feeds both the parameter and
      // the view row.
      if (isDirty_TermZaplDni)
      {
        object c = (int)TermZaplDni;
        command.AddKnown("TermZaplDni", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("TermZaplDni=@TermZaplDni");
        if (dataRowView != null)
        {
          dataRowView["TermZaplDni"] = c;
        }
      }
      if (isDirty_CzyLiczycOdsetki)
      {
        object c = Storage.BooleanToDbBit(CzyLiczycOdsetki);
        command.AddKnown("CzyLiczycOdsetki", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("CzyLiczycOdsetki=@CzyLiczycOdsetki");
        if (dataRowView != null)
        {
          dataRowView["CzyLiczycOdsetki"] = c;
        }
      }
      if (isDirty_IndywProcOdsetek)
      {
        object c = (int)IndywProcOdsetek;
        command.AddKnown("IndywProcOdsetek", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("IndywProcOdsetek=@IndywProcOdsetek");
        if (dataRowView != null)
        {
          dataRowView["IndywProcOdsetek"] = c;
        }
      }
      if (isDirty_NIP)
      {
        object c = Storage.StringToDbString(NIP);
        command.AddKnown("NIP", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("NIP=@NIP");
        if (dataRowView != null)
        {
          dataRowView["NIP"] = c;
        }
      }
      if (isDirty_WskNIP)
      {
        object c = Storage.BooleanToDbBit(WskNIP);
        command.AddKnown("WskNIP", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("WskNIP=@WskNIP");
        if (dataRowView != null)
        {
          dataRowView["WskNIP"] = c;
        }
      }
      if (isDirty_CzyZbiorczy)
      {
        object c = Storage.BooleanToDbBit(CzyZbiorczy);
        command.AddKnown("CzyZbiorczy", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("CzyZbiorczy=@CzyZbiorczy");
        if (dataRowView != null)
        {
          dataRowView["CzyZbiorczy"] = c;
        }
      }
      if (isDirty_DataOswiadczVAT)
      {
        object c = (int)DataOswiadczVAT;
        command.AddKnown("DataOswiadczVAT", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("DataOswiadczVAT=@DataOswiadczVAT");
        if (dataRowView != null)
        {
          dataRowView["DataOswiadczVAT"] = c;
        }
      }
      if (isDirty_Nazwisko)
      {
        object c = Storage.StringToDbString(Nazwisko);
        command.AddKnown("Nazwisko", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("Nazwisko=@Nazwisko");
        if (dataRowView != null)
        {
          dataRowView["Nazwisko"] = c;
        }
      }
      if (isDirty_Imie)
      {
        object c = Storage.StringToDbString(Imie);
        command.AddKnown("Imie", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("Imie=@Imie");
        if (dataRowView != null)
        {
          dataRowView["Imie"] = c;
        }
      }
      if (isDirty_KluczDod)
      {
        object c = Storage.StringToDbString(KluczDod);
        command.AddKnown("KluczDod", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("KluczDod=@KluczDod");
        if (dataRowView != null)
        {
          dataRowView["KluczDod"] = c;
        }
      }
      if (isDirty_EMail)
      {
        object c = Storage.StringToDbString(EMail);
        command.AddKnown("EMail", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("EMail=@EMail");
        if (dataRowView != null)
        {
          dataRowView["EMail"] = c;
        }
      }
      if (isDirty_OsKont1Imie)
      {
        object c = Storage.StringToDbString(OsKont1Imie);
        command.AddKnown("OsKont1Imie", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("OsKont1Imie=@OsKont1Imie");
        if (dataRowView != null)
        {
          dataRowView["OsKont1Imie"] = c;
        }
      }
      if (isDirty_OsKont1Nazwisko)
      {
        object c = Storage.StringToDbString(OsKont1Nazwisko);
        command.AddKnown("OsKont1Nazwisko", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("OsKont1Nazwisko=@OsKont1Nazwisko");
        if (dataRowView != null)
        {
          dataRowView["OsKont1Nazwisko"] = c;
        }
      }
      if (isDirty_OsKont2Imie)
      {
        object c = Storage.StringToDbString(OsKont2Imie);
        command.AddKnown("OsKont2Imie", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("OsKont2Imie=@OsKont2Imie");
        if (dataRowView != null)
        {
          dataRowView["OsKont2Imie"] = c;
        }
      }
      if (isDirty_OsKont2Nazwisko)
      {
        object c = Storage.StringToDbString(OsKont2Nazwisko);
        command.AddKnown("OsKont2Nazwisko", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("OsKont2Nazwisko=@OsKont2Nazwisko");
        if (dataRowView != null)
        {
          dataRowView["OsKont2Nazwisko"] = c;
        }
      }
      if (isDirty_ByloLaczenie)
      {
        object c = Storage.BooleanToDbBit(ByloLaczenie);
        command.AddKnown("ByloLaczenie", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("ByloLaczenie=@ByloLaczenie");
        if (dataRowView != null)
        {
          dataRowView["ByloLaczenie"] = c;
        }
      }
      if (isDirty_OsobaPrawnaFirma)
      {
        object c = Storage.BooleanToDbBit(OsobaPrawnaFirma);
        command.AddKnown("OsobaPrawnaFirma", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("OsobaPrawnaFirma=@OsobaPrawnaFirma");
        if (dataRowView != null)
        {
          dataRowView["OsobaPrawnaFirma"] = c;
        }
      }
      if (isDirty_Pusty36)
      {
        object c = Storage.BooleanToDbBit(Pusty36);
        command.AddKnown("Pusty36", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("Pusty36=@Pusty36");
        if (dataRowView != null)
        {
          dataRowView["Pusty36"] = c;
        }
      }
      if (isDirty_Pusty37)
      {
        object c = Storage.BooleanToDbBit(Pusty37);
        command.AddKnown("Pusty37", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("Pusty37=@Pusty37");
        if (dataRowView != null)
        {
          dataRowView["Pusty37"] = c;
        }
      }
      if (isDirty_Pusty38)
      {
        object c = Storage.BooleanToDbBit(Pusty38);
        command.AddKnown("Pusty38", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("Pusty38=@Pusty38");
        if (dataRowView != null)
        {
          dataRowView["Pusty38"] = c;
        }
      }
      if (isDirty_Pusty39)
      {
        object c = Storage.StringToDbString(Pusty39);
        command.AddKnown("Pusty39", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("Pusty39=@Pusty39");
        if (dataRowView != null)
        {
          dataRowView["Pusty39"] = c;
        }
      }
      if (isDirty_Pusty40)
      {
        object c = Storage.StringToDbString(Pusty40);
        command.AddKnown("Pusty40", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("Pusty40=@Pusty40");
        if (dataRowView != null)
        {
          dataRowView["Pusty40"] = c;
        }
      }
      if (isDirty_Pusty41)
      {
        object c = Storage.StringToDbString(Pusty41);
        command.AddKnown("Pusty41", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("Pusty41=@Pusty41");
        if (dataRowView != null)
        {
          dataRowView["Pusty41"] = c;
        }
      }
      if (isDirty_Pusty42)
      {
        object c = Storage.StringToDbString(Pusty42);
        command.AddKnown("Pusty42", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("Pusty42=@Pusty42");
        if (dataRowView != null)
        {
          dataRowView["Pusty42"] = c;
        }
      }
      if (isDirty_Pusty43)
      {
        object c = Storage.StringToDbString(Pusty43);
        command.AddKnown("Pusty43", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("Pusty43=@Pusty43");
        if (dataRowView != null)
        {
          dataRowView["Pusty43"] = c;
        }
      }
      if (isDirty_Pusty44)
      {
        object c = Storage.StringToDbString(Pusty44);
        command.AddKnown("Pusty44", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("Pusty44=@Pusty44");
        if (dataRowView != null)
        {
          dataRowView["Pusty44"] = c;
        }
      }
      if (isDirty_Pusty45)
      {
        object c = Storage.StringToDbString(Pusty45);
        command.AddKnown("Pusty45", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("Pusty45=@Pusty45");
        if (dataRowView != null)
        {
          dataRowView["Pusty45"] = c;
        }
      }
      if (isDirty_Pusty46)
      {
        object c = Storage.StringToDbString(Pusty46);
        command.AddKnown("Pusty46", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("Pusty46=@Pusty46");
        if (dataRowView != null)
        {
          dataRowView["Pusty46"] = c;
        }
      }
      if (isDirty_RobPrzenumKas)
      {
        object c = Storage.StringToDbString(RobPrzenumKas);
        command.AddKnown("RobPrzenumKas", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("RobPrzenumKas=@RobPrzenumKas");
        if (dataRowView != null)
        {
          dataRowView["RobPrzenumKas"] = c;
        }
      }
      if (isDirty_Pusty48)
      {
        object c = Storage.StringToDbString(Pusty48);
        command.AddKnown("Pusty48", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("Pusty48=@Pusty48");
        if (dataRowView != null)
        {
          dataRowView["Pusty48"] = c;
        }
      }
      if (isDirty_OpisKluczaDod)
      {
        object c = Storage.StringToDbString(OpisKluczaDod);
        command.AddKnown("OpisKluczaDod", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("OpisKluczaDod=@OpisKluczaDod");
        if (dataRowView != null)
        {
          dataRowView["OpisKluczaDod"] = c;
        }
      }
      if (isDirty_Pusty50)
      {
        object c = Storage.StringToDbString(Pusty50);
        command.AddKnown("Pusty50", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("Pusty50=@Pusty50");
        if (dataRowView != null)
        {
          dataRowView["Pusty50"] = c;
        }
      }
      if (isDirty_Panstwo)
      {
        object c = Storage.StringToDbString(Panstwo);
        command.AddKnown("Panstwo", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("Panstwo=@Panstwo");
        if (dataRowView != null)
        {
          dataRowView["Panstwo"] = c;
        }
      }
      if (isDirty_NipUE)
      {
        object c = Storage.StringToDbString(NipUE);
        command.AddKnown("NipUE", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("NipUE=@NipUE");
        if (dataRowView != null)
        {
          dataRowView["NipUE"] = c;
        }
      }
      // The bigint column keeps its long value in both the parameter and the view row.
      if (isDirty_KluczUniq)
      {
        object c = (long)KluczUniq;
        command.AddKnown("KluczUniq", c);
        if (fields.Length > 0)
        {
          fields.Append(", ");
        }
        fields.Append("KluczUniq=@KluczUniq");
        if (dataRowView != null)
        {
          dataRowView["KluczUniq"] = c;
        }
      }
      // With no dirty column, nothing is sent and the key parameters are never added.
      if (fields.Length > 0)
      {
        // The key parameters use names distinct from the column parameters, so one statement can
        // both set a changed key column and match the old key.
        command.AddKnown("KeyRdAnalityk", Storage.StringToDbString(identityRdAnalityk));
        // The early return at the top means identityAnal has a value by this point, so this cast
        // cannot meet null.
        command.AddKnown("KeyAnal", (int)identityAnal);
        // The identity fields keep their values after this statement, because only Insert calls
        // UpdateIdentity; a later Update still matches the stored identity values.
        command.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + fields + " WHERE RdAnalityk=@KeyRdAnalityk AND Anal=@KeyAnal");
        command.Execute();
      }
    }

    /// <summary>
    /// Deletes by the stored identity, not by the current field values. Field values, dirty flags
    /// and the attached view row are left unchanged.
    /// </summary>
    public virtual void Delete()
    {
      DataEngine command = new DataEngine(databaseName);
      // With no stored key, StringToDbString receives null here, and the (int) cast on the next
      // line throws InvalidOperationException when identityAnal has no value. Delete therefore
      // needs ReadIdentity or Insert to have run first.
      command.AddKnown("KeyRdAnalityk", Storage.StringToDbString(identityRdAnalityk));
      command.AddKnown("KeyAnal", (int)identityAnal);
      command.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE RdAnalityk=@KeyRdAnalityk AND Anal=@KeyAnal");
      command.Execute();
    }
    /// <summary>
    /// The database name used by every command in this class, shared by all instances.
    /// </summary>
    private static string databaseName = "FKDIR2";
    /// <summary>
    /// The fixed table name. GetName returns it, SourceName falls back to it, and the Register
    /// methods use the same text as a literal.
    /// </summary>
    private static string origSourceName = "MagicSlowKth";
    /// <summary>
    /// A single list shared by all instances, starting empty. Its entries remain until ResetSource
    /// removes them.
    /// </summary>
    private static List<string> tempSourceName = new List<string>();
  }
}
