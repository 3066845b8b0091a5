/*
 * Holds one row's column values for a table class that implements ISqlTable: public fields carry
 * text, date and time values, and private Data* objects carry the other typed columns. Every
 * String field starts from Language.ZeroStr with an empty first argument and a pattern string
 * whose length differs from field to field. Every DateTime starts at Dates.InitialDate, and every
 * range_ array starts as the single text "0-12". The static members at the end name the database
 * and the source this table maps to, and keep a list that all instances share.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex {
public partial class Table_5_DekVat : ISqlTable
{
	// ######  beg: database fields definition  #####
	public String                       field_Nr_dowodu             = Language.ZeroStr("",
	                                        "UUUUUUUUUU");
	/// <summary>
	/// All four DateTime fields, including field_Termin_zaplaty further down, start at the same
	/// Dates.InitialDate value, so an unset date cannot be told apart from the others by its
	/// initial value alone.
	/// </summary>
	public DateTime                     field_Data_wystawienia      = Dates.InitialDate;
	public DateTime                     field_Data_sprzeddostawy    = Dates.InitialDate;
	public DateTime                     field_Data_wplywu           = Dates.InitialDate;
	/// <summary>
	/// Month columns are kept as string arrays, not numbers; each one starts with one element, the
	/// literal text "0-12", and is not a parsed integer.
	/// </summary>
	public String[]                     range_Miesiac               = new String[]{"0-12"};
	/// <summary>
	/// data_Rejestr and data_Rejestr_VAT have the same type but are separate instances, so changing
	/// one leaves the other as it is.
	/// </summary>
	private DataRejestr                 data_Rejestr                = new DataRejestr();
	private DataRejestr                 data_Rejestr_VAT            = new DataRejestr();
	public String                       field_Operator              = Language.ZeroStr("",
	                                        "UUUUUUUUUU");
	private DataRD_analityk_P           data_RD_Analityk            = new DataRD_analityk_P();
	private DataKonto_anal_             data_Anal                   = new DataKonto_anal_();
	public String                       field_NZ_Kontrahenta        = Language.ZeroStr("",
	                                        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	public String                       field_Nip                   = Language.ZeroStr("",
	                                        "XXXXXXXXXXXXX");
	public String                       field_Nr_dokumentu          = Language.ZeroStr("",
	                                        "XXXXXXXXXXXXXXX");
	/// <summary>
	/// data_Zaokraglenie and data_Brutto are two distinct DataObroty objects, each created when a
	/// Table_5_DekVat is constructed.
	/// </summary>
	private DataObroty                  data_Zaokraglenie           = new DataObroty();
	private DataObroty                  data_Brutto                 = new DataObroty();
	public String                       field_Tresc                 = Language.ZeroStr("",
	                                        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	public DateTime                     field_Termin_zaplaty        = Dates.InitialDate;
	public String                       field_Nr_Pary               = Language.ZeroStr("",
	                                        "UUUUUUUUUUUUUUU");
	public String[]                     range_Miesiac_podatkowy     = new String[]{"0-12"};
	/// <summary>
	/// Five separate DataTak_Nie_P instances follow, plus data_KorDekVat further down; none of them
	/// share state with each other.
	/// </summary>
	private DataTak_Nie_P               data_Empty_Name             = new DataTak_Nie_P();
	private DataTak_Nie_P               data_Empty_Name_1           = new DataTak_Nie_P();
	private DataTak_Nie_P               data_Empty_Name_2           = new DataTak_Nie_P();
	private DataTak_Nie_P               data_Empty_Name_3           = new DataTak_Nie_P();
	private DataTak_Nie_P               data_Empty_Name_4           = new DataTak_Nie_P();
	/// <summary>
	/// This field and the nine after it each use a one-character pattern, unlike the longer
	/// patterns used for numbers, names and comments.
	/// </summary>
	public String                       field_Automat_kwal_VAT      = Language.ZeroStr("",
	                                        "X");
	public String                       field_Atrybut               = Language.ZeroStr("",
	                                        "X");
	public String                       field_Decyzyjna_kwal_VAT    = Language.ZeroStr("",
	                                        "X");
	public String                       field_Zmiana_decyzji_1      = Language.ZeroStr("",
	                                        "X");
	public String                       field_Zmiana_decyzji_2      = Language.ZeroStr("",
	                                        "X");
	public String                       field_Empty_Name_5          = Language.ZeroStr("",
	                                        "X");
	public String                       field_Empty_Name_6          = Language.ZeroStr("",
	                                        "X");
	public String                       field_Empty_Name_7          = Language.ZeroStr("",
	                                        "X");
	public String                       field_Empty_Name_8          = Language.ZeroStr("",
	                                        "X");
	public String                       field_Empty_Name_9          = Language.ZeroStr("",
	                                        "X");
	/// <summary>
	/// The three month-related fields here are Strings with five-character patterns, unlike the
	/// range_ arrays used for other month columns.
	/// </summary>
	public String                       field_MC_Vat_dla_atr_N      = Language.ZeroStr("",
	                                        "XXXXX");
	public String                       field_Mc_VATMc_zmiany_1     = Language.ZeroStr("",
	                                        "XXXXX");
	public String                       field_Mc_VATMc_zmiany_2     = Language.ZeroStr("",
	                                        "XXXXX");
	public String                       field_Dowod_zaplaty         = Language.ZeroStr("",
	                                        "XXXXXXXXXX");
	/// <summary>
	/// field_Data_zaplaty is declared as a String with a ten-character pattern, unlike the DateTime
	/// field_Termin_zaplaty, so this declaration does not treat its value as a date.
	/// </summary>
	public String                       field_Data_zaplaty          = Language.ZeroStr("",
	                                        "XXXXXXXXXX");
	public String                       field_Komentarz             = Language.ZeroStr("",
	                                        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	public String                       field_AUTO_atrybut          = Language.ZeroStr("",
	                                        "U");
	/// <summary>
	/// Each month range from here on sits next to a DataRok field with the matching prefix (AUTO,
	/// DEC, MODYFIKACJA, kor), so a month and a year are held in two separate members.
	/// </summary>
	public String[]                     range_AUTO_MC_podatkowy     = new String[]{"0-12"};
	private DataRok                     data_AUTO_ROK_podatkowy     = new DataRok();
	public String[]                     range_DEC_MC_podatkowy      = new String[]{"0-12"};
	private DataRok                     data_DEC_ROK_podatkowy      = new DataRok();
	public String                       field_DEC_Operator          = Language.ZeroStr("",
	                                        "UUUUUUUUUU");
	/// <summary>
	/// The DEC date is kept in a DataData helper object, while the DEC time beside it is a plain
	/// TimeSpan.
	/// </summary>
	private DataData                    data_DEC_Data               = new DataData();
	/// <summary>
	/// new TimeSpan(0) is zero ticks, a zero duration; this differs from the date fields, which
	/// start at Dates.InitialDate.
	/// </summary>
	public TimeSpan                     field_DEC_Czas              = new TimeSpan(0);
	public String                       field_DEC_Atrybut           = Language.ZeroStr("",
	                                        "U");
	public String[]                     range_MC_MODYFIKACJA        = new String[]{"0-12"};
	private DataRok                     data_ROK_MODYFIKACJA        = new DataRok();
	public String                       field_Empty_Name_10         = Language.ZeroStr("",
	                                        "XXXXXXXXXX");
	public String                       field_Empty_Name_11         = Language.ZeroStr("",
	                                        "XXXXXXXXXX");
	public String                       field_Ilosc_dni_do_zaplaty  = Language.ZeroStr("",
	                                        "XXXXX");
	public String                       field_Empty_Name_12         = Language.ZeroStr("",
	                                        "XXXXX");
	public String                       field_Empty_Name_13         = Language.ZeroStr("",
	                                        "XXXXXXXXXXXXXXXXXXXX");
	public String                       field_Panstwo               = Language.ZeroStr("",
	                                        "UUUUUU");
	/// <summary>
	/// data_KorDekVat, range_Mc_kor, data_Rok_kor and field_Kw_kor are declared last, in that
	/// order, after field_Panstwo.
	/// </summary>
	private DataTak_Nie_P               data_KorDekVat              = new DataTak_Nie_P();
	public String[]                     range_Mc_kor                = new String[]{"0-12"};
	private DataRok                     data_Rok_kor                = new DataRok();
	public String                       field_Kw_kor                = Language.ZeroStr("",
	                                        "U");

////////////////////////////////////////////////////////////////////////////////////////////////////////// 
// ###################################
// ### DATA SRC ABOUT DB ACCESS  #####
// ###################################

private static String databaseName     = "INFRA";
/// <summary>
/// Together with databaseName above, this static name is the same for every instance, since neither
/// is set per object.
/// </summary>
private static String origSourceName   = "dekvat";
 
/// <summary>
/// The list starts empty and is static, so every Table_5_DekVat instance reads and changes the same
/// list object.
/// </summary>
private static System.Collections.Generic.List<String> tempSourceName 
				  = new System.Collections.Generic.List<String>();
}
}
