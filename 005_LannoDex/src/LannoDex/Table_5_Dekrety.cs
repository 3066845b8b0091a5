/*
 * Maps one row of a SQL Server table to an object and back. Reading goes column by column from a
 * DataRowView through the Read methods. Edits go through property setters, which raise a
 * per-column event and set a dirty flag only when the value really changes. Write then either
 * inserts every column and takes the new id_num, or updates only the dirty columns of the row
 * whose id_num is held. Prepare methods turn loose values into the same database shapes the
 * writers use, and Register methods hand each column to a FieldStack as four delegates. The table
 * name comes from a static stack, so SetSource and ResetSource act on every instance at once.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex
{
	/// <summary>
	/// Each column lives in one of two places. Some are held directly in a public field_ member
	/// with its own isDirty_ flag and eventUpdate_ event. The rest are held in a helper object
	/// (DataData, DataObroty and the like), which carries its own field_ and isDirty_ members, as
	/// the Register, IsDirty and ResetDirty code reads them. The persistence methods (Insert,
	/// Update, IsDirty, ResetDirty, GetStructure, CreateTable) each list the columns by hand.
	/// Adding a column means editing each of those lists in step.
	/// </summary>
	public class Table_5_Dekrety : ISqlTable
	{
		/// <summary>
		/// Optional WHERE text, stored as given and passed unchanged to the DataEngine built by
		/// GetSource. It stays null until SetWhereFilter is called, and it persists on the instance
		/// across calls.
		/// </summary>
		private string whereFilter;
		/// <summary>
		/// Column list for GetSource. Like whereFilter and order, it is handed to DataEngine
		/// exactly as set, and it is null until SetFields runs.
		/// </summary>
		private string fields;
		/// <summary>
		/// Ordering text for GetSource, usually one of the strings GetKey returns. It is null until
		/// SetOrder is called.
		/// </summary>
		private string order;
		/// <summary>
		/// The view row last handed to ReadIdentity. Update writes every changed column back into
		/// it, so a bound view shows the new values without a re-query. It is null on a fresh
		/// object and after ResetIdentity; in that case Update skips the mirroring. Insert never
		/// sets it.
		/// </summary>
		private DataRowView dataRowView;
		private int identity;

		/// <summary>
		/// Each helper object is created once per instance and never replaced, because its property
		/// below has only a getter. A change made through the returned object therefore stays with
		/// this row, and the helper's dirty flag is what IsDirty and Update later see.
		/// </summary>
		private DataRejestr data_Rejestr = new DataRejestr();
		private DataDowod data_Nr_dowodu = new DataDowod();
		/// <summary>
		/// The date columns share the DataData type, but each one has its own instance. Setting
		/// Data_dowodu therefore never marks Data_wystawienia or any other date as dirty.
		/// </summary>
		private DataData data_Data_dowodu = new DataData();
		private DataKonto_synt_ data_Synt_ = new DataKonto_synt_();
		private DataKonto_subs_ data_Subs_ = new DataKonto_subs_();
		private DataKonto_anal_ data_Anal_ = new DataKonto_anal_();
		private DataTresc data_Tresc = new DataTresc();
		private DataData data_Data_wystawienia = new DataData();
		private DataNr_dokumentu_1 data_Nr_dokumentu = new DataNr_dokumentu_1();
		/// <summary>
		/// Obroty_WN and Obroty_MA are separate DataObroty instances, as are Waluta_WN, Waluta_MA,
		/// RkZr_Kwota and RkBl_Kwota. Each decimal column therefore tracks its own value and dirty
		/// flag.
		/// </summary>
		private DataObroty data_Obroty_WN = new DataObroty();
		private DataObroty data_Obroty_MA = new DataObroty();
		private DataRD_analityk_P data_RD_Analityk = new DataRD_analityk_P();
		private DataSymb_pary data_RD_Dokumentu = new DataSymb_pary();
		private DataSymb_pary data_SL_do_pary = new DataSymb_pary();
		private DataNr_pary data_Nr_pary = new DataNr_pary();
		private DataData data_Termin_zaplaty = new DataData();
		private DataData data_Data_zaplaty = new DataData();
		private DataTak_Nie_P data_WSK_noty = new DataTak_Nie_P();
		private DataTak_Nie_P data_Zaplata = new DataTak_Nie_P();
		private DataNal_Zob_ data_Nal_Zob_ = new DataNal_Zob_();
		private DataData data_Data_wplywu = new DataData();
		private DataTak_Nie_P data_Czy_VAT = new DataTak_Nie_P();
		private DataNr_VAT data_Poz_VAT = new DataNr_VAT();
		private DataLp_dziennika data_Lp_DZ_ = new DataLp_dziennika();
		private DataData data_Data_ksiegowania = new DataData();
		/// <summary>
		/// Range list passed to Language.ValInt only by the Miesiac_String setter. The Miesiac
		/// property, ReadMiesiac and the Register SetValue delegate assign without it. The array is
		/// public and mutable, so a caller can replace its entry and change what text input is
		/// accepted.
		/// </summary>
		public string[] range_Miesiac = new string[]{"0-12"};
		private DataRok data_Rok = new DataRok();
		private DataOperator data_Operator = new DataOperator();
		private DataSymbol_AUTODEK data_AutoDek = new DataSymbol_AUTODEK();
		private DataNr_kolejny data_Nr_dekretu = new DataNr_kolejny();
		/// <summary>
		/// Starts from ZeroStr applied to an empty input with the column's format. That is the same
		/// normalization the setter applies, so a fresh object and one set to empty text hold
		/// comparable values.
		/// </summary>
		public string field_Symbol_Waluty = Language.ZeroStr("", format_Symbol_Waluty);
		private DataObroty data_Waluta_WN = new DataObroty();
		private DataObroty data_Waluta_MA = new DataObroty();
		/// <summary>
		/// Initialized the same way as field_Symbol_Waluty, through ZeroStr with its own
		/// one-character format, matching the varchar(1) column.
		/// </summary>
		public string field_WskWyliczenia = Language.ZeroStr("", format_WskWyliczenia);
		private DataData data_Data_Granica = new DataData();
		private DataNr_dokumentu_1 data_NrDok_2 = new DataNr_dokumentu_1();
		private DataData data_DataRejestracji = new DataData();
		/// <summary>
		/// Zero ticks. Insert stores it through Storage.TimeToDbInt into the bigint CzasRejestracji
		/// column, and ReadCzasRejestracji turns the Int64 back into a TimeSpan.
		/// </summary>
		public TimeSpan field_CzasRejestracji = new TimeSpan(0);
		private DataOperator data_OperatorRejestracji = new DataOperator();
		/// <summary>
		/// Normalized by ZeroStr with format_AutoRK, the same call the AutoRK setter uses for
		/// comparison and storage.
		/// </summary>
		public string field_AutoRK = Language.ZeroStr("", format_AutoRK);
		private DataTak_Nie_P data_Dekr = new DataTak_Nie_P();
		/// <summary>
		/// Normalized with the long format_Klucz_IDOKDOD. The column it is written to is
		/// varchar(70).
		/// </summary>
		public string field_Klucz_IDOKDOD = Language.ZeroStr("", format_Klucz_IDOKDOD);
		private DataObroty data_RkZr_Kwota = new DataObroty();
		private DataDowod data_RkZr_Dowod = new DataDowod();
		private DataObroty data_RkBl_Kwota = new DataObroty();
		private DataDowod data_RkBl_Dowod = new DataDowod();
		private DataMiesiac data_McDowRK = new DataMiesiac();
		private DataRok data_RokDowRk = new DataRok();

		/// <summary>
		/// Table name in use. The last name pushed by SetSource wins while any are pushed;
		/// otherwise the default "dekrety". ResetSource removes the last one pushed, so after
		/// nested pushes the previous name applies again.
		/// </summary>
		private string SourceName
		{
			get
			{
				if (tempSourceName.Count > 0)
					return tempSourceName[tempSourceName.Count - 1];
				else return origSourceName;
			}
		}
		/// <summary>
		/// The table name passed through DataEngine.MakeSafeName. It is used wherever the name is
		/// joined into SQL text: CREATE TABLE, INSERT, UPDATE, DELETE and GetSource. Only the
		/// existence test in CreateTable uses the raw SourceName, and there it is bound as a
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
		/// Read-only access to the helper object. Callers change the value through the helper's own
		/// property, which is where that column's dirty flag is set.
		/// </summary>
		public virtual DataRejestr Rejestr { get { return data_Rejestr; } }
		public virtual DataDowod Nr_dowodu { get { return data_Nr_dowodu; } }
		public virtual DataData Data_dowodu { get { return data_Data_dowodu; } }

		/// <summary>
		/// One format string serves both Language.Str and Language.ValLong, so text produced by
		/// Nr_kolejny_String reads back through the same pattern.
		/// </summary>
		private const string format_Nr_kolejny = "##########";
		public virtual string FormatNr_kolejny { get { return format_Nr_kolejny; } }
		/// <summary>
		/// A public backing field. Writing it directly skips the dirty flag and the event. The
		/// Register SetWithoutCheck delegate does exactly this.
		/// </summary>
		public long field_Nr_kolejny;
		/// <summary>
		/// Set by the setter on any real change. It is cleared only by ResetDirty or by a direct
		/// write. Update puts the column in its SET list while this is true.
		/// </summary>
		public bool isDirty_Nr_kolejny;
		/// <summary>
		/// The setter acts only when the new value differs. Setting 5 over 5 changes nothing.
		/// Setting 6 over 5 stores 6, marks the column dirty and raises eventUpdate_Nr_kolejny with
		/// this as the sender and null as the args.
		/// </summary>
		public virtual long Nr_kolejny
		{
			get { return field_Nr_kolejny; }
			set
			{
				if (field_Nr_kolejny != value)
				{
					field_Nr_kolejny = value;
					isDirty_Nr_kolejny = true;
					if (eventUpdate_Nr_kolejny != null)
						eventUpdate_Nr_kolejny(this, null);
				}
			}
		}
		/// <summary>
		/// Text view of Nr_kolejny. The setter parses through Language.ValLong and assigns the
		/// property, so the dirty flag and the event apply just as they do for a numeric set.
		/// </summary>
		public virtual string Nr_kolejny_String
		{
			get { return Language.Str(Nr_kolejny, format_Nr_kolejny); }
			set { Nr_kolejny = Language.ValLong(value, format_Nr_kolejny); }
		}

		public virtual DataKonto_synt_ Synt_ { get { return data_Synt_; } }
		public virtual DataKonto_subs_ Subs_ { get { return data_Subs_; } }
		public virtual DataKonto_anal_ Anal_ { get { return data_Anal_; } }
		public virtual DataTresc Tresc { get { return data_Tresc; } }
		public virtual DataData Data_wystawienia { get { return data_Data_wystawienia; } }
		public virtual DataNr_dokumentu_1 Nr_dokumentu { get { return data_Nr_dokumentu; } }
		public virtual DataObroty Obroty_WN { get { return data_Obroty_WN; } }
		public virtual DataObroty Obroty_MA { get { return data_Obroty_MA; } }
		public virtual DataRD_analityk_P RD_Analityk { get { return data_RD_Analityk; } }
		public virtual DataSymb_pary RD_Dokumentu { get { return data_RD_Dokumentu; } }
		public virtual DataSymb_pary SL_do_pary { get { return data_SL_do_pary; } }
		public virtual DataNr_pary Nr_pary { get { return data_Nr_pary; } }
		public virtual DataData Termin_zaplaty { get { return data_Termin_zaplaty; } }
		public virtual DataData Data_zaplaty { get { return data_Data_zaplaty; } }
		public virtual DataTak_Nie_P WSK_noty { get { return data_WSK_noty; } }
		public virtual DataTak_Nie_P Zaplata { get { return data_Zaplata; } }
		public virtual DataNal_Zob_ Nal_Zob_ { get { return data_Nal_Zob_; } }
		public virtual DataData Data_wplywu { get { return data_Data_wplywu; } }
		public virtual DataTak_Nie_P Czy_VAT { get { return data_Czy_VAT; } }
		public virtual DataNr_VAT Poz_VAT { get { return data_Poz_VAT; } }
		public virtual DataLp_dziennika Lp_DZ_ { get { return data_Lp_DZ_; } }
		public virtual DataData Data_ksiegowania { get { return data_Data_ksiegowania; } }

		/// <summary>
		/// Format shared by Language.Str and Language.ValInt for the month text.
		/// </summary>
		private const string format_Miesiac = "##";
		public virtual string FormatMiesiac { get { return format_Miesiac; } }
		public int field_Miesiac;
		public bool isDirty_Miesiac;
		/// <summary>
		/// Same change-only rule as Nr_kolejny. No range is checked here, so any int, including 13
		/// or -1, is stored and marked dirty.
		/// </summary>
		public virtual int Miesiac
		{
			get { return field_Miesiac; }
			set
			{
				if (field_Miesiac != value)
				{
					field_Miesiac = value;
					isDirty_Miesiac = true;
					if (eventUpdate_Miesiac != null)
						eventUpdate_Miesiac(this, null);
				}
			}
		}
		/// <summary>
		/// The only path that applies range_Miesiac. The parsed value then goes through the Miesiac
		/// setter.
		/// </summary>
		public virtual string Miesiac_String
		{
			get { return Language.Str(Miesiac, format_Miesiac); }
			set { Miesiac = Language.ValInt(value, format_Miesiac, range_Miesiac); }
		}

		public virtual DataRok Rok { get { return data_Rok; } }

		/// <summary>
		/// Format handed to Language.Str and Language.ValBool for the BzBo text form.
		/// </summary>
		private const string format_BzBo = "X";
		public virtual string FormatBzBo { get { return format_BzBo; } }
		public bool field_BzBo;
		public bool isDirty_BzBo;
		/// <summary>
		/// The bool flag is stored through Storage.BooleanToDbBit into a bit column. An event fires
		/// only when the value flips.
		/// </summary>
		public virtual bool BzBo
		{
			get { return field_BzBo; }
			set
			{
				if (field_BzBo != value)
				{
					field_BzBo = value;
					isDirty_BzBo = true;
					if (eventUpdate_BzBo != null)
						eventUpdate_BzBo(this, null);
				}
			}
		}
		public virtual string BzBo_String
		{
			get { return Language.Str(BzBo, format_BzBo); }
			set { BzBo = Language.ValBool(value, format_BzBo); }
		}

		public virtual DataOperator Operator { get { return data_Operator; } }
		public virtual DataSymbol_AUTODEK AutoDek { get { return data_AutoDek; } }
		public virtual DataNr_kolejny Nr_dekretu { get { return data_Nr_dekretu; } }

		private const string format_Symbol_Waluty = "UUU";
		public virtual string FormatSymbol_Waluty { get { return format_Symbol_Waluty; } }
		public bool isDirty_Symbol_Waluty;
		/// <summary>
		/// The value is normalized by ZeroStr before the compare and again before storing. Two
		/// inputs that normalize to the same text count as no change. String != in C# compares
		/// contents, not references.
		/// </summary>
		public virtual string Symbol_Waluty
		{
			get { return field_Symbol_Waluty; }
			set
			{
				if (field_Symbol_Waluty != Language.ZeroStr(value, format_Symbol_Waluty))
				{
					field_Symbol_Waluty = Language.ZeroStr(value, format_Symbol_Waluty);
					isDirty_Symbol_Waluty = true;
					if (eventUpdate_Symbol_Waluty != null)
						eventUpdate_Symbol_Waluty(this, null);
				}
			}
		}

		/// <summary>
		/// Format with two integer and four fractional places. This matches the decimal(6,4)
		/// column, whose largest value is 99.9999.
		/// </summary>
		private const string format_Kurs = "##.####";
		public virtual string FormatKurs { get { return format_Kurs; } }
		public decimal field_Kurs;
		public bool isDirty_Kurs;
		/// <summary>
		/// Compares and stores the value as returned by Numbers.Round with 4. A second input that
		/// Numbers.Round maps to the stored value is treated as no change: no dirty flag and no
		/// event.
		/// </summary>
		public virtual decimal Kurs
		{
			get { return field_Kurs; }
			set
			{
				if (field_Kurs != Numbers.Round(value, 4))
				{
					field_Kurs = Numbers.Round(value, 4);
					isDirty_Kurs = true;
					if (eventUpdate_Kurs != null)
						eventUpdate_Kurs(this, null);
				}
			}
		}
		/// <summary>
		/// Parses with Language.ValDec and the Kurs format, then passes through the Kurs setter, so
		/// the same Numbers.Round call applies to text input.
		/// </summary>
		public virtual string Kurs_String
		{
			get { return Language.Str(Kurs, format_Kurs); }
			set { Kurs = Language.ValDec(value, format_Kurs); }
		}

		private const string format_JednostkaPrzeliczeni = "#####";
		public virtual string FormatJednostkaPrzeliczeni { get { return format_JednostkaPrzeliczeni; } }
		public int field_JednostkaPrzeliczeni;
		public bool isDirty_JednostkaPrzeliczeni;
		/// <summary>
		/// Plain int column with change-only tracking. Unlike Miesiac, its text setter below passes
		/// no range.
		/// </summary>
		public virtual int JednostkaPrzeliczeni
		{
			get { return field_JednostkaPrzeliczeni; }
			set
			{
				if (field_JednostkaPrzeliczeni != value)
				{
					field_JednostkaPrzeliczeni = value;
					isDirty_JednostkaPrzeliczeni = true;
					if (eventUpdate_JednostkaPrzeliczeni != null)
						eventUpdate_JednostkaPrzeliczeni(this, null);
				}
			}
		}
		/// <summary>
		/// Parses with ValInt and the five-character format. No range list is given.
		/// </summary>
		public virtual string JednostkaPrzeliczeni_String
		{
			get { return Language.Str(JednostkaPrzeliczeni, format_JednostkaPrzeliczeni); }
			set { JednostkaPrzeliczeni = Language.ValInt(value, format_JednostkaPrzeliczeni); }
		}

		public virtual DataObroty Waluta_WN { get { return data_Waluta_WN; } }
		public virtual DataObroty Waluta_MA { get { return data_Waluta_MA; } }

		private const string format_WskWyliczenia = "X";
		public virtual string FormatWskWyliczenia { get { return format_WskWyliczenia; } }
		public bool isDirty_WskWyliczenia;
		/// <summary>
		/// Normalized the same way as Symbol_Waluty, with a one-character format for the varchar(1)
		/// column.
		/// </summary>
		public virtual string WskWyliczenia
		{
			get { return field_WskWyliczenia; }
			set
			{
				if (field_WskWyliczenia != Language.ZeroStr(value, format_WskWyliczenia))
				{
					field_WskWyliczenia = Language.ZeroStr(value, format_WskWyliczenia);
					isDirty_WskWyliczenia = true;
					if (eventUpdate_WskWyliczenia != null)
						eventUpdate_WskWyliczenia(this, null);
				}
			}
		}
		public virtual DataData Data_Granica { get { return data_Data_Granica; } }
		public virtual DataNr_dokumentu_1 NrDok_2 { get { return data_NrDok_2; } }
		public virtual DataData DataRejestracji { get { return data_DataRejestracji; } }

		/// <summary>
		/// Format passed to Language.Str for output and Language.TVal for parsing.
		/// </summary>
		private const string format_CzasRejestracji = "HH:MM:SS";
		public virtual string FormatCzasRejestracji { get { return format_CzasRejestracji; } }
		public bool isDirty_CzasRejestracji;
		/// <summary>
		/// TimeSpan equality compares ticks, so only a different duration marks the column dirty
		/// and raises eventUpdate_CzasRejestracji.
		/// </summary>
		public virtual TimeSpan CzasRejestracji
		{
			get { return field_CzasRejestracji; }
			set
			{
				if (field_CzasRejestracji != value)
				{
					field_CzasRejestracji = value;
					isDirty_CzasRejestracji = true;
					if (eventUpdate_CzasRejestracji != null)
						eventUpdate_CzasRejestracji(this, null);
				}
			}
		}
		/// <summary>
		/// The text setter parses with Language.TVal and then assigns through the property, keeping
		/// dirty tracking.
		/// </summary>
		public virtual string CzasRejestracji_String
		{
			get { return Language.Str(CzasRejestracji, format_CzasRejestracji); }
			set { CzasRejestracji = Language.TVal(value, format_CzasRejestracji); }
		}

		public virtual DataOperator OperatorRejestracji { get { return data_OperatorRejestracji; } }

		private const string format_AutoRK = "U";
		public virtual string FormatAutoRK { get { return format_AutoRK; } }
		public bool isDirty_AutoRK;
		/// <summary>
		/// Stored after ZeroStr with a one-character format. Setting text that normalizes to the
		/// current value does nothing.
		/// </summary>
		public virtual string AutoRK
		{
			get { return field_AutoRK; }
			set
			{
				if (field_AutoRK != Language.ZeroStr(value, format_AutoRK))
				{
					field_AutoRK = Language.ZeroStr(value, format_AutoRK);
					isDirty_AutoRK = true;
					if (eventUpdate_AutoRK != null)
						eventUpdate_AutoRK(this, null);
				}
			}
		}
		public virtual DataTak_Nie_P Dekr { get { return data_Dekr; } }

		private const string format_Klucz_IDOKDOD = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatKlucz_IDOKDOD { get { return format_Klucz_IDOKDOD; } }
		public bool isDirty_Klucz_IDOKDOD;
		/// <summary>
		/// Normalized with format_Klucz_IDOKDOD before both the comparison and the store. Insert
		/// and Update send this normalized text.
		/// </summary>
		public virtual string Klucz_IDOKDOD
		{
			get { return field_Klucz_IDOKDOD; }
			set
			{
				if (field_Klucz_IDOKDOD != Language.ZeroStr(value, format_Klucz_IDOKDOD))
				{
					field_Klucz_IDOKDOD = Language.ZeroStr(value, format_Klucz_IDOKDOD);
					isDirty_Klucz_IDOKDOD = true;
					if (eventUpdate_Klucz_IDOKDOD != null)
						eventUpdate_Klucz_IDOKDOD(this, null);
				}
			}
		}
		public virtual DataObroty RkZr_Kwota { get { return data_RkZr_Kwota; } }
		public virtual DataDowod RkZr_Dowod { get { return data_RkZr_Dowod; } }

		private const string format_RkZr_NrKolejny = "######";
		public virtual string FormatRkZr_NrKolejny { get { return format_RkZr_NrKolejny; } }
		public int field_RkZr_NrKolejny;
		public bool isDirty_RkZr_NrKolejny;
		/// <summary>
		/// Plain int with change-only tracking. The text form uses a six-character format and no
		/// range.
		/// </summary>
		public virtual int RkZr_NrKolejny
		{
			get { return field_RkZr_NrKolejny; }
			set
			{
				if (field_RkZr_NrKolejny != value)
				{
					field_RkZr_NrKolejny = value;
					isDirty_RkZr_NrKolejny = true;
					if (eventUpdate_RkZr_NrKolejny != null)
						eventUpdate_RkZr_NrKolejny(this, null);
				}
			}
		}
		public virtual string RkZr_NrKolejny_String
		{
			get { return Language.Str(RkZr_NrKolejny, format_RkZr_NrKolejny); }
			set { RkZr_NrKolejny = Language.ValInt(value, format_RkZr_NrKolejny); }
		}

		public virtual DataObroty RkBl_Kwota { get { return data_RkBl_Kwota; } }
		public virtual DataDowod RkBl_Dowod { get { return data_RkBl_Dowod; } }

		private const string format_RkBl_NrKolejny = "######";
		public virtual string FormatRkBl_NrKolejny { get { return format_RkBl_NrKolejny; } }
		public int field_RkBl_NrKolejny;
		public bool isDirty_RkBl_NrKolejny;
		/// <summary>
		/// Mirrors RkZr_NrKolejny: an int column, dirty on change, with its own event.
		/// </summary>
		public virtual int RkBl_NrKolejny
		{
			get { return field_RkBl_NrKolejny; }
			set
			{
				if (field_RkBl_NrKolejny != value)
				{
					field_RkBl_NrKolejny = value;
					isDirty_RkBl_NrKolejny = true;
					if (eventUpdate_RkBl_NrKolejny != null)
						eventUpdate_RkBl_NrKolejny(this, null);
				}
			}
		}
		public virtual string RkBl_NrKolejny_String
		{
			get { return Language.Str(RkBl_NrKolejny, format_RkBl_NrKolejny); }
			set { RkBl_NrKolejny = Language.ValInt(value, format_RkBl_NrKolejny); }
		}

		public virtual DataMiesiac McDowRK { get { return data_McDowRK; } }
		public virtual DataRok RokDowRk { get { return data_RokDowRk; } }

		/// <summary>
		/// These events belong only to the columns held directly in this class. They fire from the
		/// setters, and therefore also from Read methods that assign through those setters. Columns
		/// held in helper objects raise no event declared here.
		/// </summary>
		public event EventHandler eventUpdate_Nr_kolejny;
		public event EventHandler eventUpdate_Miesiac;
		public event EventHandler eventUpdate_BzBo;
		public event EventHandler eventUpdate_Symbol_Waluty;
		public event EventHandler eventUpdate_Kurs;
		public event EventHandler eventUpdate_JednostkaPrzeliczeni;
		public event EventHandler eventUpdate_WskWyliczenia;
		public event EventHandler eventUpdate_CzasRejestracji;
		public event EventHandler eventUpdate_AutoRK;
		public event EventHandler eventUpdate_Klucz_IDOKDOD;
		public event EventHandler eventUpdate_RkZr_NrKolejny;
		public event EventHandler eventUpdate_RkBl_NrKolejny;
		/// <summary>
		/// Forgets which stored row this object came from. The next Write then inserts the current
		/// values as a new row, and Update stops mirroring into the old view.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identity = 0;
		}
		/// <summary>
		/// Remembers the view for later mirroring and takes its first column as the key. The
		/// unboxing cast needs a boxed int; any other type or DBNull throws. id_num is the first
		/// column in GetStructure.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identity = (int)dataRowView[0];
		}
		/// <summary>
		/// Each Read method copies one named view column into its member through a Storage
		/// conversion. The view's column name (here Rejestr, elsewhere Nrdowodu and so on) must
		/// exist in the view. Read methods do not clear dirty flags, so reading is usually followed
		/// by ResetDirty.
		/// </summary>
		public virtual void ReadRejestr(DataRowView dataRowView)
		{
			Rejestr.Rejestr = Storage.DbStringToString(dataRowView["Rejestr"]);
		}
		public virtual void ReadNr_dowodu(DataRowView dataRowView)
		{
			Nr_dowodu.Dowod = Storage.DbStringToString(dataRowView["Nrdowodu"]);
		}
		/// <summary>
		/// Unboxes the raw value as Int32 before Storage.DbIntToDate. A value of any other boxed
		/// type, or DBNull, makes the cast throw. The column is declared not null.
		/// </summary>
		public virtual void ReadData_dowodu(DataRowView dataRowView)
		{
			Data_dowodu.Data = Storage.DbIntToDate((Int32)dataRowView["Datadowodu"]);
		}
		/// <summary>
		/// Assigns through the Nr_kolejny property. Loading a value that differs from the current
		/// one therefore sets isDirty_Nr_kolejny and raises its event, and that state persists
		/// until ResetDirty.
		/// </summary>
		public virtual void ReadNr_kolejny(DataRowView dataRowView)
		{
			Nr_kolejny = Storage.DbIntegerToLong(dataRowView["Nrkolejny"]);
		}
		public virtual void ReadSynt_(DataRowView dataRowView)
		{
			Synt_.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["Synt"]);
		}
		public virtual void ReadSubs_(DataRowView dataRowView)
		{
			Subs_.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["Subs"]);
		}
		public virtual void ReadAnal_(DataRowView dataRowView)
		{
			Anal_.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Anal"]);
		}
		public virtual void ReadTresc(DataRowView dataRowView)
		{
			Tresc.Tresc = Storage.DbStringToString(dataRowView["Tresc"]);
		}
		public virtual void ReadData_wystawienia(DataRowView dataRowView)
		{
			Data_wystawienia.Data = Storage.DbIntToDate((Int32)dataRowView["Datawystawienia"]);
		}
		public virtual void ReadNr_dokumentu(DataRowView dataRowView)
		{
			Nr_dokumentu.Nr_dokumentu_1 = Storage.DbStringToString(dataRowView["Nrdokumentu"]);
		}
		/// <summary>
		/// Unboxes the view value directly as Decimal, with no Storage helper, so the view must
		/// hold a boxed decimal. The decimal(18,2) column delivers one.
		/// </summary>
		public virtual void ReadObroty_WN(DataRowView dataRowView)
		{
			Obroty_WN.Obroty = (Decimal)dataRowView["ObrotyWN"];
		}
		public virtual void ReadObroty_MA(DataRowView dataRowView)
		{
			Obroty_MA.Obroty = (Decimal)dataRowView["ObrotyMA"];
		}
		public virtual void ReadRD_Analityk(DataRowView dataRowView)
		{
			RD_Analityk.RD_analityk_P = Storage.DbStringToString(dataRowView["RDAnalityk"]);
		}
		public virtual void ReadRD_Dokumentu(DataRowView dataRowView)
		{
			RD_Dokumentu.Symb_pary = Storage.DbStringToString(dataRowView["RDDokumentu"]);
		}
		public virtual void ReadSL_do_pary(DataRowView dataRowView)
		{
			SL_do_pary.Symb_pary = Storage.DbStringToString(dataRowView["SLdopary"]);
		}
		public virtual void ReadNr_pary(DataRowView dataRowView)
		{
			Nr_pary.Nr_pary = Storage.DbStringToString(dataRowView["Nrpary"]);
		}
		public virtual void ReadTermin_zaplaty(DataRowView dataRowView)
		{
			Termin_zaplaty.Data = Storage.DbIntToDate((Int32)dataRowView["Terminzaplaty"]);
		}
		public virtual void ReadData_zaplaty(DataRowView dataRowView)
		{
			Data_zaplaty.Data = Storage.DbIntToDate((Int32)dataRowView["Datazaplaty"]);
		}
		/// <summary>
		/// Bit columns pass through Storage.DbBoolToBoolean before reaching the helper's bool.
		/// </summary>
		public virtual void ReadWSK_noty(DataRowView dataRowView)
		{
			WSK_noty.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["WSKnoty"]);
		}
		public virtual void ReadZaplata(DataRowView dataRowView)
		{
			Zaplata.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Zaplata"]);
		}
		public virtual void ReadNal_Zob_(DataRowView dataRowView)
		{
			Nal_Zob_.Nal_Zob_ = Storage.DbStringToString(dataRowView["NalZob"]);
		}
		public virtual void ReadData_wplywu(DataRowView dataRowView)
		{
			Data_wplywu.Data = Storage.DbIntToDate((Int32)dataRowView["Datawplywu"]);
		}
		public virtual void ReadCzy_VAT(DataRowView dataRowView)
		{
			Czy_VAT.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["CzyVAT"]);
		}
		public virtual void ReadPoz_VAT(DataRowView dataRowView)
		{
			Poz_VAT.Nr_VAT = Storage.DbStringToString(dataRowView["PozVAT"]);
		}
		public virtual void ReadLp_DZ_(DataRowView dataRowView)
		{
			Lp_DZ_.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["LpDZ"]);
		}
		public virtual void ReadData_ksiegowania(DataRowView dataRowView)
		{
			Data_ksiegowania.Data = Storage.DbIntToDate((Int32)dataRowView["Dataksiegowania"]);
		}
		/// <summary>
		/// Goes through the Miesiac setter, which raises the event and sets the flag on change but
		/// applies no range check.
		/// </summary>
		public virtual void ReadMiesiac(DataRowView dataRowView)
		{
			Miesiac = Storage.DbIntegerToInt(dataRowView["Miesiac"]);
		}
		public virtual void ReadRok(DataRowView dataRowView)
		{
			Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
		}
		public virtual void ReadBzBo(DataRowView dataRowView)
		{
			// Assigns through BzBo, so a differing stored value marks BzBo dirty until ResetDirty
			// runs.
			BzBo = Storage.DbBoolToBoolean(dataRowView["BzBo"]);
		}
		public virtual void ReadOperator(DataRowView dataRowView)
		{
			Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]);
		}
		public virtual void ReadAutoDek(DataRowView dataRowView)
		{
			AutoDek.Symbol_AUTODEK = Storage.DbStringToString(dataRowView["AutoDek"]);
		}
		public virtual void ReadNr_dekretu(DataRowView dataRowView)
		{
			Nr_dekretu.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["Nrdekretu"]);
		}
		/// <summary>
		/// The stored text passes through the Symbol_Waluty setter, so ZeroStr normalization
		/// applies on the way in as well.
		/// </summary>
		public virtual void ReadSymbol_Waluty(DataRowView dataRowView)
		{
			Symbol_Waluty = Storage.DbStringToString(dataRowView["SymbolWaluty"]);
		}
		/// <summary>
		/// Uses Storage.DbNumberToDecimal and then the Kurs setter, so the value is also passed
		/// through Numbers.Round with 4.
		/// </summary>
		public virtual void ReadKurs(DataRowView dataRowView)
		{
			Kurs = Storage.DbNumberToDecimal(dataRowView["Kurs"]);
		}
		public virtual void ReadJednostkaPrzeliczeni(DataRowView dataRowView)
		{
			JednostkaPrzeliczeni = Storage.DbIntegerToInt(dataRowView["JednostkaPrzeliczeni"]);
		}
		public virtual void ReadWaluta_WN(DataRowView dataRowView)
		{
			Waluta_WN.Obroty = (Decimal)dataRowView["WalutaWN"];
		}
		public virtual void ReadWaluta_MA(DataRowView dataRowView)
		{
			Waluta_MA.Obroty = (Decimal)dataRowView["WalutaMA"];
		}
		public virtual void ReadWskWyliczenia(DataRowView dataRowView)
		{
			WskWyliczenia = Storage.DbStringToString(dataRowView["WskWyliczenia"]);
		}
		public virtual void ReadData_Granica(DataRowView dataRowView)
		{
			Data_Granica.Data = Storage.DbIntToDate((Int32)dataRowView["DataGranica"]);
		}
		public virtual void ReadNrDok_2(DataRowView dataRowView)
		{
			NrDok_2.Nr_dokumentu_1 = Storage.DbStringToString(dataRowView["NrDok2"]);
		}
		public virtual void ReadDataRejestracji(DataRowView dataRowView)
		{
			DataRejestracji.Data = Storage.DbIntToDate((Int32)dataRowView["DataRejestracji"]);
		}
		/// <summary>
		/// The bigint column arrives as Int64. Casting to any other type would throw, so the cast
		/// must match the column type in CreateTable.
		/// </summary>
		public virtual void ReadCzasRejestracji(DataRowView dataRowView)
		{
			CzasRejestracji = Storage.DbIntToTime((Int64)dataRowView["CzasRejestracji"]);
		}
		public virtual void ReadOperatorRejestracji(DataRowView dataRowView)
		{
			OperatorRejestracji.Operator = Storage.DbStringToString(dataRowView["OperatorRejestracji"]);
		}
		public virtual void ReadAutoRK(DataRowView dataRowView)
		{
			AutoRK = Storage.DbStringToString(dataRowView["AutoRK"]);
		}
		public virtual void ReadDekr(DataRowView dataRowView)
		{
			Dekr.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Dekr"]);
		}
		/// <summary>
		/// The stored key text passes through the Klucz_IDOKDOD setter, with its ZeroStr
		/// normalization and dirty marking.
		/// </summary>
		public virtual void ReadKlucz_IDOKDOD(DataRowView dataRowView)
		{
			Klucz_IDOKDOD = Storage.DbStringToString(dataRowView["KluczIDOKDOD"]);
		}
		public virtual void ReadRkZr_Kwota(DataRowView dataRowView)
		{
			RkZr_Kwota.Obroty = (Decimal)dataRowView["RkZrKwota"];
		}
		public virtual void ReadRkZr_Dowod(DataRowView dataRowView)
		{
			RkZr_Dowod.Dowod = Storage.DbStringToString(dataRowView["RkZrDowod"]);
		}
		/// <summary>
		/// Assigns through the property, so the flag and event follow the change-only rule on load.
		/// </summary>
		public virtual void ReadRkZr_NrKolejny(DataRowView dataRowView)
		{
			RkZr_NrKolejny = Storage.DbIntegerToInt(dataRowView["RkZrNrKolejny"]);
		}
		public virtual void ReadRkBl_Kwota(DataRowView dataRowView)
		{
			RkBl_Kwota.Obroty = (Decimal)dataRowView["RkBlKwota"];
		}
		public virtual void ReadRkBl_Dowod(DataRowView dataRowView)
		{
			RkBl_Dowod.Dowod = Storage.DbStringToString(dataRowView["RkBlDowod"]);
		}
		public virtual void ReadRkBl_NrKolejny(DataRowView dataRowView)
		{
			RkBl_NrKolejny = Storage.DbIntegerToInt(dataRowView["RkBlNrKolejny"]);
		}
		public virtual void ReadMcDowRK(DataRowView dataRowView)
		{
			McDowRK.Miesiac = Storage.DbIntegerToInt(dataRowView["McDowRK"]);
		}
		public virtual void ReadRokDowRk(DataRowView dataRowView)
		{
			RokDowRk.Rok = Storage.DbIntegerToInt(dataRowView["RokDowRk"]);
		}
		/// <summary>
		/// Converts with the same Storage.StringToDbString call that Insert and Update use, so a
		/// value prepared here takes the stored form of the column.
		/// </summary>
		public virtual object PrepareRejestr(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Every object overload follows this pattern. A null input returns null, not DBNull.
		/// Otherwise the value is cast and passed on. A non-string input throws
		/// InvalidCastException at the cast.
		/// </summary>
		public virtual object PrepareRejestr(object val)
		{
			if (val == null) return null;
			return PrepareRejestr((String)val);
		}
		public virtual object PrepareNr_dowodu(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNr_dowodu(object val)
		{
			if (val == null) return null;
			return PrepareNr_dowodu((String)val);
		}
		/// <summary>
		/// Dates become the int form produced by Storage.DateToDbInt, matching the int columns that
		/// hold dates.
		/// </summary>
		public virtual object PrepareData_dowodu(DateTime val)
		{
			return Storage.DateToDbInt(val);
		}
		/// <summary>
		/// The cast unboxes, so only a boxed DateTime is accepted. Any other value throws.
		/// </summary>
		public virtual object PrepareData_dowodu(object val)
		{
			if (val == null) return null;
			return PrepareData_dowodu((DateTime)val);
		}
		/// <summary>
		/// Explicit decimal to Int64 conversion drops the fraction toward zero: 12.9 gives 12 and
		/// -12.9 gives -12. A value outside the long range throws OverflowException.
		/// </summary>
		public virtual object PrepareNr_kolejny(Decimal val)
		{
			return (Int64)val;
		}
		/// <summary>
		/// Storage.NumberToDecimal is applied first, so the result is what that helper makes of the
		/// input, and the typed overload then truncates it.
		/// </summary>
		public virtual object PrepareNr_kolejny(object val)
		{
			if (val == null) return null;
			return PrepareNr_kolejny(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Decimal to Int32 conversion truncates, so 7.9 gives 7. It throws OverflowException above
		/// 2147483647, for example 3000000000, or below the int minimum.
		/// </summary>
		public virtual object PrepareSynt_(Decimal val)
		{
			return (Int32)val;
		}
		public virtual object PrepareSynt_(object val)
		{
			if (val == null) return null;
			return PrepareSynt_(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareSubs_(Decimal val)
		{
			return (Int32)val;
		}
		public virtual object PrepareSubs_(object val)
		{
			if (val == null) return null;
			return PrepareSubs_(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareAnal_(Decimal val)
		{
			return (Int32)val;
		}
		public virtual object PrepareAnal_(object val)
		{
			if (val == null) return null;
			return PrepareAnal_(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareTresc(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareTresc(object val)
		{
			if (val == null) return null;
			return PrepareTresc((String)val);
		}
		public virtual object PrepareData_wystawienia(DateTime val)
		{
			return Storage.DateToDbInt(val);
		}
		public virtual object PrepareData_wystawienia(object val)
		{
			if (val == null) return null;
			return PrepareData_wystawienia((DateTime)val);
		}
		public virtual object PrepareNr_dokumentu(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNr_dokumentu(object val)
		{
			if (val == null) return null;
			return PrepareNr_dokumentu((String)val);
		}
		/// <summary>
		/// Returned unchanged. No rounding to the column's two decimal places is done here.
		/// </summary>
		public virtual object PrepareObroty_WN(Decimal val)
		{
			return val;
		}
		public virtual object PrepareObroty_WN(object val)
		{
			if (val == null) return null;
			return PrepareObroty_WN(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareObroty_MA(Decimal val)
		{
			return val;
		}
		public virtual object PrepareObroty_MA(object val)
		{
			if (val == null) return null;
			return PrepareObroty_MA(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareRD_Analityk(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareRD_Analityk(object val)
		{
			if (val == null) return null;
			return PrepareRD_Analityk((String)val);
		}
		public virtual object PrepareRD_Dokumentu(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareRD_Dokumentu(object val)
		{
			if (val == null) return null;
			return PrepareRD_Dokumentu((String)val);
		}
		public virtual object PrepareSL_do_pary(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSL_do_pary(object val)
		{
			if (val == null) return null;
			return PrepareSL_do_pary((String)val);
		}
		public virtual object PrepareNr_pary(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNr_pary(object val)
		{
			if (val == null) return null;
			return PrepareNr_pary((String)val);
		}
		public virtual object PrepareTermin_zaplaty(DateTime val)
		{
			return Storage.DateToDbInt(val);
		}
		public virtual object PrepareTermin_zaplaty(object val)
		{
			if (val == null) return null;
			return PrepareTermin_zaplaty((DateTime)val);
		}
		public virtual object PrepareData_zaplaty(DateTime val)
		{
			return Storage.DateToDbInt(val);
		}
		public virtual object PrepareData_zaplaty(object val)
		{
			if (val == null) return null;
			return PrepareData_zaplaty((DateTime)val);
		}
		/// <summary>
		/// Booleans go through Storage.BooleanToDbBit, the same call Insert and Update use for bit
		/// columns.
		/// </summary>
		public virtual object PrepareWSK_noty(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareWSK_noty(object val)
		{
			if (val == null) return null;
			return PrepareWSK_noty((Boolean)val);
		}
		public virtual object PrepareZaplata(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareZaplata(object val)
		{
			if (val == null) return null;
			return PrepareZaplata((Boolean)val);
		}
		public virtual object PrepareNal_Zob_(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNal_Zob_(object val)
		{
			if (val == null) return null;
			return PrepareNal_Zob_((String)val);
		}
		public virtual object PrepareData_wplywu(DateTime val)
		{
			return Storage.DateToDbInt(val);
		}
		public virtual object PrepareData_wplywu(object val)
		{
			if (val == null) return null;
			return PrepareData_wplywu((DateTime)val);
		}
		public virtual object PrepareCzy_VAT(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareCzy_VAT(object val)
		{
			if (val == null) return null;
			return PrepareCzy_VAT((Boolean)val);
		}
		public virtual object PreparePoz_VAT(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PreparePoz_VAT(object val)
		{
			if (val == null) return null;
			return PreparePoz_VAT((String)val);
		}
		public virtual object PrepareLp_DZ_(Decimal val)
		{
			return (Int32)val;
		}
		public virtual object PrepareLp_DZ_(object val)
		{
			if (val == null) return null;
			return PrepareLp_DZ_(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareData_ksiegowania(DateTime val)
		{
			return Storage.DateToDbInt(val);
		}
		public virtual object PrepareData_ksiegowania(object val)
		{
			if (val == null) return null;
			return PrepareData_ksiegowania((DateTime)val);
		}
		/// <summary>
		/// Truncates like the other int columns. No range is applied, unlike the Miesiac_String
		/// setter.
		/// </summary>
		public virtual object PrepareMiesiac(Decimal val)
		{
			return (Int32)val;
		}
		public virtual object PrepareMiesiac(object val)
		{
			if (val == null) return null;
			return PrepareMiesiac(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareRok(Decimal val)
		{
			return (Int32)val;
		}
		public virtual object PrepareRok(object val)
		{
			if (val == null) return null;
			return PrepareRok(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareBzBo(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareBzBo(object val)
		{
			if (val == null) return null;
			return PrepareBzBo((Boolean)val);
		}
		public virtual object PrepareOperator(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOperator(object val)
		{
			if (val == null) return null;
			return PrepareOperator((String)val);
		}
		public virtual object PrepareAutoDek(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAutoDek(object val)
		{
			if (val == null) return null;
			return PrepareAutoDek((String)val);
		}
		public virtual object PrepareNr_dekretu(Decimal val)
		{
			return (Int32)val;
		}
		public virtual object PrepareNr_dekretu(object val)
		{
			if (val == null) return null;
			return PrepareNr_dekretu(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareSymbol_Waluty(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSymbol_Waluty(object val)
		{
			if (val == null) return null;
			return PrepareSymbol_Waluty((String)val);
		}
		/// <summary>
		/// Returned unchanged. Unlike the Kurs setter, no Numbers.Round call is made, so extra
		/// places reach the caller as given.
		/// </summary>
		public virtual object PrepareKurs(Decimal val)
		{
			return val;
		}
		public virtual object PrepareKurs(object val)
		{
			if (val == null) return null;
			return PrepareKurs(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareJednostkaPrzeliczeni(Decimal val)
		{
			return (Int32)val;
		}
		public virtual object PrepareJednostkaPrzeliczeni(object val)
		{
			if (val == null) return null;
			return PrepareJednostkaPrzeliczeni(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWaluta_WN(Decimal val)
		{
			return val;
		}
		public virtual object PrepareWaluta_WN(object val)
		{
			if (val == null) return null;
			return PrepareWaluta_WN(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWaluta_MA(Decimal val)
		{
			return val;
		}
		public virtual object PrepareWaluta_MA(object val)
		{
			if (val == null) return null;
			return PrepareWaluta_MA(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWskWyliczenia(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareWskWyliczenia(object val)
		{
			if (val == null) return null;
			return PrepareWskWyliczenia((String)val);
		}
		public virtual object PrepareData_Granica(DateTime val)
		{
			return Storage.DateToDbInt(val);
		}
		public virtual object PrepareData_Granica(object val)
		{
			if (val == null) return null;
			return PrepareData_Granica((DateTime)val);
		}
		public virtual object PrepareNrDok_2(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNrDok_2(object val)
		{
			if (val == null) return null;
			return PrepareNrDok_2((String)val);
		}
		public virtual object PrepareDataRejestracji(DateTime val)
		{
			return Storage.DateToDbInt(val);
		}
		public virtual object PrepareDataRejestracji(object val)
		{
			if (val == null) return null;
			return PrepareDataRejestracji((DateTime)val);
		}
		/// <summary>
		/// TimeSpan values become the integer form from Storage.TimeToDbInt that the bigint
		/// CzasRejestracji column holds.
		/// </summary>
		public virtual object PrepareCzasRejestracji(TimeSpan val)
		{
			return Storage.TimeToDbInt(val);
		}
		public virtual object PrepareCzasRejestracji(object val)
		{
			if (val == null) return null;
			return PrepareCzasRejestracji((TimeSpan)val);
		}
		public virtual object PrepareOperatorRejestracji(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOperatorRejestracji(object val)
		{
			if (val == null) return null;
			return PrepareOperatorRejestracji((String)val);
		}
		public virtual object PrepareAutoRK(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAutoRK(object val)
		{
			if (val == null) return null;
			return PrepareAutoRK((String)val);
		}
		public virtual object PrepareDekr(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareDekr(object val)
		{
			if (val == null) return null;
			return PrepareDekr((Boolean)val);
		}
		public virtual object PrepareKlucz_IDOKDOD(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareKlucz_IDOKDOD(object val)
		{
			if (val == null) return null;
			return PrepareKlucz_IDOKDOD((String)val);
		}
		public virtual object PrepareRkZr_Kwota(Decimal val)
		{
			return val;
		}
		public virtual object PrepareRkZr_Kwota(object val)
		{
			if (val == null) return null;
			return PrepareRkZr_Kwota(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareRkZr_Dowod(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareRkZr_Dowod(object val)
		{
			if (val == null) return null;
			return PrepareRkZr_Dowod((String)val);
		}
		public virtual object PrepareRkZr_NrKolejny(Decimal val)
		{
			return (Int32)val;
		}
		public virtual object PrepareRkZr_NrKolejny(object val)
		{
			if (val == null) return null;
			return PrepareRkZr_NrKolejny(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareRkBl_Kwota(Decimal val)
		{
			return val;
		}
		public virtual object PrepareRkBl_Kwota(object val)
		{
			if (val == null) return null;
			return PrepareRkBl_Kwota(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareRkBl_Dowod(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareRkBl_Dowod(object val)
		{
			if (val == null) return null;
			return PrepareRkBl_Dowod((String)val);
		}
		public virtual object PrepareRkBl_NrKolejny(Decimal val)
		{
			return (Int32)val;
		}
		public virtual object PrepareRkBl_NrKolejny(object val)
		{
			if (val == null) return null;
			return PrepareRkBl_NrKolejny(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareMcDowRK(Decimal val)
		{
			return (Int32)val;
		}
		public virtual object PrepareMcDowRK(object val)
		{
			if (val == null) return null;
			return PrepareMcDowRK(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareRokDowRk(Decimal val)
		{
			return (Int32)val;
		}
		public virtual object PrepareRokDowRk(object val)
		{
			if (val == null) return null;
			return PrepareRokDowRk(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Registers four delegates under the display name and the group label. GetValue reads the
		/// helper's property. SetValue assigns through that property, so dirty tracking applies.
		/// SetWithoutCheck writes the helper's raw field and leaves its dirty flag untouched.
		/// IsDirty reports that flag. The display name matches the label given in GetStructure.
		/// </summary>
		public virtual void RegisterRejestr(FieldStack reflect)
		{
			reflect.Register("Rejestr", "5 Dekrety", typeof(String), 
				delegate() //GetValue
				{
					return Rejestr.Rejestr;
				},
				delegate(object val) //SetValue
				{
					Rejestr.Rejestr = (String)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					Rejestr.field_Rejestr = (String)val;
				},
				delegate() //IsDirty
				{
					return Rejestr.isDirty_Rejestr;
				});
		}
		public virtual void RegisterNr_dowodu(FieldStack reflect)
		{
			reflect.Register("Nr dowodu", "5 Dekrety", typeof(String), 
				delegate() //GetValue
				{
					return Nr_dowodu.Dowod;
				},
				delegate(object val) //SetValue
				{
					Nr_dowodu.Dowod = (String)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					Nr_dowodu.field_Dowod = (String)val;
				},
				delegate() //IsDirty
				{
					return Nr_dowodu.isDirty_Dowod;
				});
		}
		public virtual void RegisterData_dowodu(FieldStack reflect)
		{
			reflect.Register("Data dowodu", "5 Dekrety", typeof(DateTime), 
				delegate() //GetValue
				{
					return Data_dowodu.Data;
				},
				delegate(object val) //SetValue
				{
					Data_dowodu.Data = (DateTime)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					Data_dowodu.field_Data = (DateTime)val;
				},
				delegate() //IsDirty
				{
					return Data_dowodu.isDirty_Data;
				});
		}
		/// <summary>
		/// Declared as Int64, and the delegates unbox with (Int64). A boxed int passed in, not a
		/// boxed long, throws InvalidCastException.
		/// </summary>
		public virtual void RegisterNr_kolejny(FieldStack reflect)
		{
			reflect.Register("Nr kolejny", "5 Dekrety", typeof(Int64), 
				delegate() //GetValue
				{
					return Nr_kolejny;
				},
				delegate(object val) //SetValue
				{
					Nr_kolejny = (Int64)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					// The raw write skips isDirty_Nr_kolejny and the event. Update will not send
					// the new value unless the flag was already set.
					field_Nr_kolejny = (Int64)val;
				},
				delegate() //IsDirty
				{
					return isDirty_Nr_kolejny;
				});
		}
		/// <summary>
		/// The delegates unbox with (Int32), so the caller must box an int exactly. A long or a
		/// decimal throws, although PrepareSynt_ accepts either.
		/// </summary>
		public virtual void RegisterSynt_(FieldStack reflect)
		{
			reflect.Register("Synt.", "5 Dekrety", typeof(Int32), 
				delegate() //GetValue
				{
					return Synt_.Konto_synt_;
				},
				delegate(object val) //SetValue
				{
					Synt_.Konto_synt_ = (Int32)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					Synt_.field_Konto_synt_ = (Int32)val;
				},
				delegate() //IsDirty
				{
					return Synt_.isDirty_Konto_synt_;
				});
		}
		public virtual void RegisterSubs_(FieldStack reflect)
		{
			reflect.Register("Subs.", "5 Dekrety", typeof(Int32), 
				delegate() //GetValue
				{
					return Subs_.Konto_subs_;
				},
				delegate(object val) //SetValue
				{
					Subs_.Konto_subs_ = (Int32)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					Subs_.field_Konto_subs_ = (Int32)val;
				},
				delegate() //IsDirty
				{
					return Subs_.isDirty_Konto_subs_;
				});
		}
		public virtual void RegisterAnal_(FieldStack reflect)
		{
			reflect.Register("Anal.", "5 Dekrety", typeof(Int32), 
				delegate() //GetValue
				{
					return Anal_.Konto_anal_;
				},
				delegate(object val) //SetValue
				{
					Anal_.Konto_anal_ = (Int32)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					Anal_.field_Konto_anal_ = (Int32)val;
				},
				delegate() //IsDirty
				{
					return Anal_.isDirty_Konto_anal_;
				});
		}
		public virtual void RegisterTresc(FieldStack reflect)
		{
			reflect.Register("Tresc", "5 Dekrety", typeof(String), 
				delegate() //GetValue
				{
					return Tresc.Tresc;
				},
				delegate(object val) //SetValue
				{
					Tresc.Tresc = (String)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					Tresc.field_Tresc = (String)val;
				},
				delegate() //IsDirty
				{
					return Tresc.isDirty_Tresc;
				});
		}
		public virtual void RegisterData_wystawienia(FieldStack reflect)
		{
			reflect.Register("Data wystawienia", "5 Dekrety", typeof(DateTime), 
				delegate() //GetValue
				{
					return Data_wystawienia.Data;
				},
				delegate(object val) //SetValue
				{
					Data_wystawienia.Data = (DateTime)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					Data_wystawienia.field_Data = (DateTime)val;
				},
				delegate() //IsDirty
				{
					return Data_wystawienia.isDirty_Data;
				});
		}
		public virtual void RegisterNr_dokumentu(FieldStack reflect)
		{
			reflect.Register("Nr dokumentu", "5 Dekrety", typeof(String), 
				delegate() //GetValue
				{
					return Nr_dokumentu.Nr_dokumentu_1;
				},
				delegate(object val) //SetValue
				{
					Nr_dokumentu.Nr_dokumentu_1 = (String)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					Nr_dokumentu.field_Nr_dokumentu_1 = (String)val;
				},
				delegate() //IsDirty
				{
					return Nr_dokumentu.isDirty_Nr_dokumentu_1;
				});
		}
		public virtual void RegisterObroty_WN(FieldStack reflect)
		{
			// Values must arrive as boxed decimals. The raw field write bypasses the helper's
			// change check.
			reflect.Register("Obroty WN", "5 Dekrety", typeof(Decimal), 
				delegate() //GetValue
				{
					return Obroty_WN.Obroty;
				},
				delegate(object val) //SetValue
				{
					Obroty_WN.Obroty = (Decimal)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					Obroty_WN.field_Obroty = (Decimal)val;
				},
				delegate() //IsDirty
				{
					return Obroty_WN.isDirty_Obroty;
				});
		}
		public virtual void RegisterObroty_MA(FieldStack reflect)
		{
			reflect.Register("Obroty MA", "5 Dekrety", typeof(Decimal), 
				delegate() //GetValue
				{
					return Obroty_MA.Obroty;
				},
				delegate(object val) //SetValue
				{
					Obroty_MA.Obroty = (Decimal)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					Obroty_MA.field_Obroty = (Decimal)val;
				},
				delegate() //IsDirty
				{
					return Obroty_MA.isDirty_Obroty;
				});
		}
		public virtual void RegisterRD_Analityk(FieldStack reflect)
		{
			reflect.Register("RD Analityk", "5 Dekrety", typeof(String), 
				delegate() //GetValue
				{
					return RD_Analityk.RD_analityk_P;
				},
				delegate(object val) //SetValue
				{
					RD_Analityk.RD_analityk_P = (String)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					RD_Analityk.field_RD_analityk_P = (String)val;
				},
				delegate() //IsDirty
				{
					return RD_Analityk.isDirty_RD_analityk_P;
				});
		}
		public virtual void RegisterRD_Dokumentu(FieldStack reflect)
		{
			reflect.Register("RD Dokumentu", "5 Dekrety", typeof(String), 
				delegate() //GetValue
				{
					return RD_Dokumentu.Symb_pary;
				},
				delegate(object val) //SetValue
				{
					RD_Dokumentu.Symb_pary = (String)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					RD_Dokumentu.field_Symb_pary = (String)val;
				},
				delegate() //IsDirty
				{
					return RD_Dokumentu.isDirty_Symb_pary;
				});
		}
		public virtual void RegisterSL_do_pary(FieldStack reflect)
		{
			reflect.Register("SL do pary", "5 Dekrety", typeof(String), 
				delegate() //GetValue
				{
					return SL_do_pary.Symb_pary;
				},
				delegate(object val) //SetValue
				{
					SL_do_pary.Symb_pary = (String)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					SL_do_pary.field_Symb_pary = (String)val;
				},
				delegate() //IsDirty
				{
					return SL_do_pary.isDirty_Symb_pary;
				});
		}
		public virtual void RegisterNr_pary(FieldStack reflect)
		{
			reflect.Register("Nr pary", "5 Dekrety", typeof(String), 
				delegate() //GetValue
				{
					return Nr_pary.Nr_pary;
				},
				delegate(object val) //SetValue
				{
					Nr_pary.Nr_pary = (String)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					Nr_pary.field_Nr_pary = (String)val;
				},
				delegate() //IsDirty
				{
					return Nr_pary.isDirty_Nr_pary;
				});
		}
		public virtual void RegisterTermin_zaplaty(FieldStack reflect)
		{
			reflect.Register("Termin zaplaty", "5 Dekrety", typeof(DateTime), 
				delegate() //GetValue
				{
					return Termin_zaplaty.Data;
				},
				delegate(object val) //SetValue
				{
					Termin_zaplaty.Data = (DateTime)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					Termin_zaplaty.field_Data = (DateTime)val;
				},
				delegate() //IsDirty
				{
					return Termin_zaplaty.isDirty_Data;
				});
		}
		public virtual void RegisterData_zaplaty(FieldStack reflect)
		{
			reflect.Register("Data zaplaty", "5 Dekrety", typeof(DateTime), 
				delegate() //GetValue
				{
					return Data_zaplaty.Data;
				},
				delegate(object val) //SetValue
				{
					Data_zaplaty.Data = (DateTime)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					Data_zaplaty.field_Data = (DateTime)val;
				},
				delegate() //IsDirty
				{
					return Data_zaplaty.isDirty_Data;
				});
		}
		/// <summary>
		/// Boolean columns unbox with (Boolean). Any other type, including an int, throws.
		/// </summary>
		public virtual void RegisterWSK_noty(FieldStack reflect)
		{
			reflect.Register("WSK noty", "5 Dekrety", typeof(Boolean), 
				delegate() //GetValue
				{
					return WSK_noty.Tak_Nie_P;
				},
				delegate(object val) //SetValue
				{
					WSK_noty.Tak_Nie_P = (Boolean)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					WSK_noty.field_Tak_Nie_P = (Boolean)val;
				},
				delegate() //IsDirty
				{
					return WSK_noty.isDirty_Tak_Nie_P;
				});
		}
		public virtual void RegisterZaplata(FieldStack reflect)
		{
			reflect.Register("Zaplata", "5 Dekrety", typeof(Boolean), 
				delegate() //GetValue
				{
					return Zaplata.Tak_Nie_P;
				},
				delegate(object val) //SetValue
				{
					Zaplata.Tak_Nie_P = (Boolean)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					Zaplata.field_Tak_Nie_P = (Boolean)val;
				},
				delegate() //IsDirty
				{
					return Zaplata.isDirty_Tak_Nie_P;
				});
		}
		public virtual void RegisterNal_Zob_(FieldStack reflect)
		{
			reflect.Register("Nal.-Zob.", "5 Dekrety", typeof(String), 
				delegate() //GetValue
				{
					return Nal_Zob_.Nal_Zob_;
				},
				delegate(object val) //SetValue
				{
					Nal_Zob_.Nal_Zob_ = (String)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					Nal_Zob_.field_Nal_Zob_ = (String)val;
				},
				delegate() //IsDirty
				{
					return Nal_Zob_.isDirty_Nal_Zob_;
				});
		}
		public virtual void RegisterData_wplywu(FieldStack reflect)
		{
			reflect.Register("Data wplywu", "5 Dekrety", typeof(DateTime), 
				delegate() //GetValue
				{
					return Data_wplywu.Data;
				},
				delegate(object val) //SetValue
				{
					Data_wplywu.Data = (DateTime)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					Data_wplywu.field_Data = (DateTime)val;
				},
				delegate() //IsDirty
				{
					return Data_wplywu.isDirty_Data;
				});
		}
		public virtual void RegisterCzy_VAT(FieldStack reflect)
		{
			reflect.Register("Czy VAT", "5 Dekrety", typeof(Boolean), 
				delegate() //GetValue
				{
					return Czy_VAT.Tak_Nie_P;
				},
				delegate(object val) //SetValue
				{
					Czy_VAT.Tak_Nie_P = (Boolean)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					Czy_VAT.field_Tak_Nie_P = (Boolean)val;
				},
				delegate() //IsDirty
				{
					return Czy_VAT.isDirty_Tak_Nie_P;
				});
		}
		public virtual void RegisterPoz_VAT(FieldStack reflect)
		{
			reflect.Register("Poz. VAT", "5 Dekrety", typeof(String), 
				delegate() //GetValue
				{
					return Poz_VAT.Nr_VAT;
				},
				delegate(object val) //SetValue
				{
					Poz_VAT.Nr_VAT = (String)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					Poz_VAT.field_Nr_VAT = (String)val;
				},
				delegate() //IsDirty
				{
					return Poz_VAT.isDirty_Nr_VAT;
				});
		}
		public virtual void RegisterLp_DZ_(FieldStack reflect)
		{
			reflect.Register("Lp DZ.", "5 Dekrety", typeof(Int32), 
				delegate() //GetValue
				{
					return Lp_DZ_.Lp_dziennika;
				},
				delegate(object val) //SetValue
				{
					Lp_DZ_.Lp_dziennika = (Int32)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					Lp_DZ_.field_Lp_dziennika = (Int32)val;
				},
				delegate() //IsDirty
				{
					return Lp_DZ_.isDirty_Lp_dziennika;
				});
		}
		public virtual void RegisterData_ksiegowania(FieldStack reflect)
		{
			reflect.Register("Data ksiegowania", "5 Dekrety", typeof(DateTime), 
				delegate() //GetValue
				{
					return Data_ksiegowania.Data;
				},
				delegate(object val) //SetValue
				{
					Data_ksiegowania.Data = (DateTime)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					Data_ksiegowania.field_Data = (DateTime)val;
				},
				delegate() //IsDirty
				{
					return Data_ksiegowania.isDirty_Data;
				});
		}
		/// <summary>
		/// SetValue assigns through the Miesiac property, so range_Miesiac is not consulted on this
		/// path.
		/// </summary>
		public virtual void RegisterMiesiac(FieldStack reflect)
		{
			reflect.Register("Miesiac", "5 Dekrety", typeof(Int32), 
				delegate() //GetValue
				{
					return Miesiac;
				},
				delegate(object val) //SetValue
				{
					Miesiac = (Int32)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					field_Miesiac = (Int32)val;
				},
				delegate() //IsDirty
				{
					return isDirty_Miesiac;
				});
		}
		public virtual void RegisterRok(FieldStack reflect)
		{
			reflect.Register("Rok", "5 Dekrety", typeof(Int32), 
				delegate() //GetValue
				{
					return Rok.Rok;
				},
				delegate(object val) //SetValue
				{
					Rok.Rok = (Int32)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					Rok.field_Rok = (Int32)val;
				},
				delegate() //IsDirty
				{
					return Rok.isDirty_Rok;
				});
		}
		public virtual void RegisterBzBo(FieldStack reflect)
		{
			reflect.Register("BzBo", "5 Dekrety", typeof(Boolean), 
				delegate() //GetValue
				{
					return BzBo;
				},
				delegate(object val) //SetValue
				{
					BzBo = (Boolean)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					field_BzBo = (Boolean)val;
				},
				delegate() //IsDirty
				{
					return isDirty_BzBo;
				});
		}
		public virtual void RegisterOperator(FieldStack reflect)
		{
			reflect.Register("Operator", "5 Dekrety", typeof(String), 
				delegate() //GetValue
				{
					return Operator.Operator;
				},
				delegate(object val) //SetValue
				{
					Operator.Operator = (String)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					Operator.field_Operator = (String)val;
				},
				delegate() //IsDirty
				{
					return Operator.isDirty_Operator;
				});
		}
		public virtual void RegisterAutoDek(FieldStack reflect)
		{
			reflect.Register("AutoDek", "5 Dekrety", typeof(String), 
				delegate() //GetValue
				{
					return AutoDek.Symbol_AUTODEK;
				},
				delegate(object val) //SetValue
				{
					AutoDek.Symbol_AUTODEK = (String)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					AutoDek.field_Symbol_AUTODEK = (String)val;
				},
				delegate() //IsDirty
				{
					return AutoDek.isDirty_Symbol_AUTODEK;
				});
		}
		public virtual void RegisterNr_dekretu(FieldStack reflect)
		{
			reflect.Register("Nr dekretu", "5 Dekrety", typeof(Int32), 
				delegate() //GetValue
				{
					return Nr_dekretu.Nr_kolejny;
				},
				delegate(object val) //SetValue
				{
					Nr_dekretu.Nr_kolejny = (Int32)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					Nr_dekretu.field_Nr_kolejny = (Int32)val;
				},
				delegate() //IsDirty
				{
					return Nr_dekretu.isDirty_Nr_kolejny;
				});
		}
		/// <summary>
		/// SetWithoutCheck stores the text without ZeroStr. The stored value can then differ from
		/// the normalized form, and a later set of the same text through the property can count as
		/// a change.
		/// </summary>
		public virtual void RegisterSymbol_Waluty(FieldStack reflect)
		{
			reflect.Register("Symbol Waluty", "5 Dekrety", typeof(String), 
				delegate() //GetValue
				{
					return Symbol_Waluty;
				},
				delegate(object val) //SetValue
				{
					Symbol_Waluty = (String)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					field_Symbol_Waluty = (String)val;
				},
				delegate() //IsDirty
				{
					return isDirty_Symbol_Waluty;
				});
		}
		/// <summary>
		/// The raw path stores the decimal without Numbers.Round, while SetValue goes through the
		/// rounding setter.
		/// </summary>
		public virtual void RegisterKurs(FieldStack reflect)
		{
			reflect.Register("Kurs", "5 Dekrety", typeof(Decimal), 
				delegate() //GetValue
				{
					return Kurs;
				},
				delegate(object val) //SetValue
				{
					Kurs = (Decimal)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					field_Kurs = (Decimal)val;
				},
				delegate() //IsDirty
				{
					return isDirty_Kurs;
				});
		}
		public virtual void RegisterJednostkaPrzeliczeni(FieldStack reflect)
		{
			reflect.Register("JednostkaPrzeliczeni", "5 Dekrety", typeof(Int32), 
				delegate() //GetValue
				{
					return JednostkaPrzeliczeni;
				},
				delegate(object val) //SetValue
				{
					JednostkaPrzeliczeni = (Int32)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					field_JednostkaPrzeliczeni = (Int32)val;
				},
				delegate() //IsDirty
				{
					return isDirty_JednostkaPrzeliczeni;
				});
		}
		public virtual void RegisterWaluta_WN(FieldStack reflect)
		{
			reflect.Register("Waluta WN", "5 Dekrety", typeof(Decimal), 
				delegate() //GetValue
				{
					return Waluta_WN.Obroty;
				},
				delegate(object val) //SetValue
				{
					Waluta_WN.Obroty = (Decimal)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					Waluta_WN.field_Obroty = (Decimal)val;
				},
				delegate() //IsDirty
				{
					return Waluta_WN.isDirty_Obroty;
				});
		}
		public virtual void RegisterWaluta_MA(FieldStack reflect)
		{
			reflect.Register("Waluta MA", "5 Dekrety", typeof(Decimal), 
				delegate() //GetValue
				{
					return Waluta_MA.Obroty;
				},
				delegate(object val) //SetValue
				{
					Waluta_MA.Obroty = (Decimal)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					Waluta_MA.field_Obroty = (Decimal)val;
				},
				delegate() //IsDirty
				{
					return Waluta_MA.isDirty_Obroty;
				});
		}
		public virtual void RegisterWskWyliczenia(FieldStack reflect)
		{
			reflect.Register("WskWyliczenia", "5 Dekrety", typeof(String), 
				delegate() //GetValue
				{
					return WskWyliczenia;
				},
				delegate(object val) //SetValue
				{
					WskWyliczenia = (String)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					field_WskWyliczenia = (String)val;
				},
				delegate() //IsDirty
				{
					return isDirty_WskWyliczenia;
				});
		}
		public virtual void RegisterData_Granica(FieldStack reflect)
		{
			reflect.Register("Data Granica", "5 Dekrety", typeof(DateTime), 
				delegate() //GetValue
				{
					return Data_Granica.Data;
				},
				delegate(object val) //SetValue
				{
					Data_Granica.Data = (DateTime)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					Data_Granica.field_Data = (DateTime)val;
				},
				delegate() //IsDirty
				{
					return Data_Granica.isDirty_Data;
				});
		}
		public virtual void RegisterNrDok_2(FieldStack reflect)
		{
			reflect.Register("NrDok 2", "5 Dekrety", typeof(String), 
				delegate() //GetValue
				{
					return NrDok_2.Nr_dokumentu_1;
				},
				delegate(object val) //SetValue
				{
					NrDok_2.Nr_dokumentu_1 = (String)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					NrDok_2.field_Nr_dokumentu_1 = (String)val;
				},
				delegate() //IsDirty
				{
					return NrDok_2.isDirty_Nr_dokumentu_1;
				});
		}
		public virtual void RegisterDataRejestracji(FieldStack reflect)
		{
			reflect.Register("DataRejestracji", "5 Dekrety", typeof(DateTime), 
				delegate() //GetValue
				{
					return DataRejestracji.Data;
				},
				delegate(object val) //SetValue
				{
					DataRejestracji.Data = (DateTime)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					DataRejestracji.field_Data = (DateTime)val;
				},
				delegate() //IsDirty
				{
					return DataRejestracji.isDirty_Data;
				});
		}
		/// <summary>
		/// Declared as TimeSpan and unboxed with (TimeSpan), so the numeric database form cannot be
		/// passed here.
		/// </summary>
		public virtual void RegisterCzasRejestracji(FieldStack reflect)
		{
			reflect.Register("CzasRejestracji", "5 Dekrety", typeof(TimeSpan), 
				delegate() //GetValue
				{
					return CzasRejestracji;
				},
				delegate(object val) //SetValue
				{
					CzasRejestracji = (TimeSpan)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					field_CzasRejestracji = (TimeSpan)val;
				},
				delegate() //IsDirty
				{
					return isDirty_CzasRejestracji;
				});
		}
		public virtual void RegisterOperatorRejestracji(FieldStack reflect)
		{
			reflect.Register("OperatorRejestracji", "5 Dekrety", typeof(String), 
				delegate() //GetValue
				{
					return OperatorRejestracji.Operator;
				},
				delegate(object val) //SetValue
				{
					OperatorRejestracji.Operator = (String)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					OperatorRejestracji.field_Operator = (String)val;
				},
				delegate() //IsDirty
				{
					return OperatorRejestracji.isDirty_Operator;
				});
		}
		public virtual void RegisterAutoRK(FieldStack reflect)
		{
			reflect.Register("AutoRK", "5 Dekrety", typeof(String), 
				delegate() //GetValue
				{
					return AutoRK;
				},
				delegate(object val) //SetValue
				{
					AutoRK = (String)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					field_AutoRK = (String)val;
				},
				delegate() //IsDirty
				{
					return isDirty_AutoRK;
				});
		}
		public virtual void RegisterDekr(FieldStack reflect)
		{
			reflect.Register("Dekr", "5 Dekrety", typeof(Boolean), 
				delegate() //GetValue
				{
					return Dekr.Tak_Nie_P;
				},
				delegate(object val) //SetValue
				{
					Dekr.Tak_Nie_P = (Boolean)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					Dekr.field_Tak_Nie_P = (Boolean)val;
				},
				delegate() //IsDirty
				{
					return Dekr.isDirty_Tak_Nie_P;
				});
		}
		/// <summary>
		/// Like Symbol_Waluty, the raw path skips ZeroStr and the dirty flag.
		/// </summary>
		public virtual void RegisterKlucz_IDOKDOD(FieldStack reflect)
		{
			reflect.Register("Klucz IDOKDOD", "5 Dekrety", typeof(String), 
				delegate() //GetValue
				{
					return Klucz_IDOKDOD;
				},
				delegate(object val) //SetValue
				{
					Klucz_IDOKDOD = (String)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					field_Klucz_IDOKDOD = (String)val;
				},
				delegate() //IsDirty
				{
					return isDirty_Klucz_IDOKDOD;
				});
		}
		public virtual void RegisterRkZr_Kwota(FieldStack reflect)
		{
			reflect.Register("RkZr Kwota", "5 Dekrety", typeof(Decimal), 
				delegate() //GetValue
				{
					return RkZr_Kwota.Obroty;
				},
				delegate(object val) //SetValue
				{
					RkZr_Kwota.Obroty = (Decimal)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					RkZr_Kwota.field_Obroty = (Decimal)val;
				},
				delegate() //IsDirty
				{
					return RkZr_Kwota.isDirty_Obroty;
				});
		}
		public virtual void RegisterRkZr_Dowod(FieldStack reflect)
		{
			reflect.Register("RkZr Dowod", "5 Dekrety", typeof(String), 
				delegate() //GetValue
				{
					return RkZr_Dowod.Dowod;
				},
				delegate(object val) //SetValue
				{
					RkZr_Dowod.Dowod = (String)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					RkZr_Dowod.field_Dowod = (String)val;
				},
				delegate() //IsDirty
				{
					return RkZr_Dowod.isDirty_Dowod;
				});
		}
		public virtual void RegisterRkZr_NrKolejny(FieldStack reflect)
		{
			reflect.Register("RkZr NrKolejny", "5 Dekrety", typeof(Int32), 
				delegate() //GetValue
				{
					return RkZr_NrKolejny;
				},
				delegate(object val) //SetValue
				{
					RkZr_NrKolejny = (Int32)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					field_RkZr_NrKolejny = (Int32)val;
				},
				delegate() //IsDirty
				{
					return isDirty_RkZr_NrKolejny;
				});
		}
		public virtual void RegisterRkBl_Kwota(FieldStack reflect)
		{
			reflect.Register("RkBl Kwota", "5 Dekrety", typeof(Decimal), 
				delegate() //GetValue
				{
					return RkBl_Kwota.Obroty;
				},
				delegate(object val) //SetValue
				{
					RkBl_Kwota.Obroty = (Decimal)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					RkBl_Kwota.field_Obroty = (Decimal)val;
				},
				delegate() //IsDirty
				{
					return RkBl_Kwota.isDirty_Obroty;
				});
		}
		public virtual void RegisterRkBl_Dowod(FieldStack reflect)
		{
			reflect.Register("RkBl Dowod", "5 Dekrety", typeof(String), 
				delegate() //GetValue
				{
					return RkBl_Dowod.Dowod;
				},
				delegate(object val) //SetValue
				{
					RkBl_Dowod.Dowod = (String)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					RkBl_Dowod.field_Dowod = (String)val;
				},
				delegate() //IsDirty
				{
					return RkBl_Dowod.isDirty_Dowod;
				});
		}
		public virtual void RegisterRkBl_NrKolejny(FieldStack reflect)
		{
			reflect.Register("RkBl NrKolejny", "5 Dekrety", typeof(Int32), 
				delegate() //GetValue
				{
					return RkBl_NrKolejny;
				},
				delegate(object val) //SetValue
				{
					RkBl_NrKolejny = (Int32)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					field_RkBl_NrKolejny = (Int32)val;
				},
				delegate() //IsDirty
				{
					return isDirty_RkBl_NrKolejny;
				});
		}
		public virtual void RegisterMcDowRK(FieldStack reflect)
		{
			reflect.Register("McDowRK", "5 Dekrety", typeof(Int32), 
				delegate() //GetValue
				{
					return McDowRK.Miesiac;
				},
				delegate(object val) //SetValue
				{
					McDowRK.Miesiac = (Int32)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					McDowRK.field_Miesiac = (Int32)val;
				},
				delegate() //IsDirty
				{
					return McDowRK.isDirty_Miesiac;
				});
		}
		public virtual void RegisterRokDowRk(FieldStack reflect)
		{
			reflect.Register("RokDowRk", "5 Dekrety", typeof(Int32), 
				delegate() //GetValue
				{
					return RokDowRk.Rok;
				},
				delegate(object val) //SetValue
				{
					RokDowRk.Rok = (Int32)val;
				},
				delegate(object val) //SetWithoutCheck
				{
					RokDowRk.field_Rok = (Int32)val;
				},
				delegate() //IsDirty
				{
					return RokDowRk.isDirty_Rok;
				});
		}
		/// <summary>
		/// Always returns the default table name, never the one pushed with SetSource, while SQL
		/// built here uses SourceName.
		/// </summary>
		public virtual string GetName()
		{
			return origSourceName;
		}
		/// <summary>
		/// Returns the static databaseName that every DataEngine in this class is built with.
		/// </summary>
		public virtual string GetDatabase()
		{
			return databaseName;
		}
		/// <summary>
		/// Lists the columns in the same order and with the same SQL types as CreateTable. The
		/// third argument is the label the Register methods also use. id_num has no label, and it
		/// appears here as plain int not null, while CreateTable declares it IDENTITY(1,1).
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> ret = new List<SqlColumn>();
			ret.Add(new SqlColumn("id_num", "int not null"));
			ret.Add(new SqlColumn("Rejestr", "varchar(4) not null", "Rejestr"));
			ret.Add(new SqlColumn("Nrdowodu", "varchar(10) not null", "Nr dowodu"));
			ret.Add(new SqlColumn("Datadowodu", "int not null", "Data dowodu"));
			ret.Add(new SqlColumn("Nrkolejny", "bigint not null", "Nr kolejny"));
			ret.Add(new SqlColumn("Synt", "int not null", "Synt."));
			ret.Add(new SqlColumn("Subs", "int not null", "Subs."));
			ret.Add(new SqlColumn("Anal", "int not null", "Anal."));
			ret.Add(new SqlColumn("Tresc", "varchar(30) not null", "Tresc"));
			ret.Add(new SqlColumn("Datawystawienia", "int not null", "Data wystawienia"));
			ret.Add(new SqlColumn("Nrdokumentu", "varchar(15) not null", "Nr dokumentu"));
			// decimal(18,2) keeps two decimal places. The read code unboxes it straight to
			// Decimal.
			ret.Add(new SqlColumn("ObrotyWN", "decimal(18,2) not null", "Obroty WN"));
			ret.Add(new SqlColumn("ObrotyMA", "decimal(18,2) not null", "Obroty MA"));
			ret.Add(new SqlColumn("RDAnalityk", "varchar(1) not null", "RD Analityk"));
			ret.Add(new SqlColumn("RDDokumentu", "varchar(2) not null", "RD Dokumentu"));
			ret.Add(new SqlColumn("SLdopary", "varchar(2) not null", "SL do pary"));
			ret.Add(new SqlColumn("Nrpary", "varchar(15) not null", "Nr pary"));
			ret.Add(new SqlColumn("Terminzaplaty", "int not null", "Termin zaplaty"));
			ret.Add(new SqlColumn("Datazaplaty", "int not null", "Data zaplaty"));
			ret.Add(new SqlColumn("WSKnoty", "bit not null", "WSK noty"));
			ret.Add(new SqlColumn("Zaplata", "bit not null", "Zaplata"));
			ret.Add(new SqlColumn("NalZob", "varchar(1) not null", "Nal.-Zob."));
			ret.Add(new SqlColumn("Datawplywu", "int not null", "Data wplywu"));
			ret.Add(new SqlColumn("CzyVAT", "bit not null", "Czy VAT"));
			ret.Add(new SqlColumn("PozVAT", "varchar(6) not null", "Poz. VAT"));
			ret.Add(new SqlColumn("LpDZ", "int not null", "Lp DZ."));
			ret.Add(new SqlColumn("Dataksiegowania", "int not null", "Data ksiegowania"));
			ret.Add(new SqlColumn("Miesiac", "int not null", "Miesiac"));
			ret.Add(new SqlColumn("Rok", "int not null", "Rok"));
			ret.Add(new SqlColumn("BzBo", "bit not null", "BzBo"));
			ret.Add(new SqlColumn("Operator", "varchar(10) not null", "Operator"));
			ret.Add(new SqlColumn("AutoDek", "varchar(4) not null", "AutoDek"));
			ret.Add(new SqlColumn("Nrdekretu", "int not null", "Nr dekretu"));
			ret.Add(new SqlColumn("SymbolWaluty", "varchar(3) not null", "Symbol Waluty"));
			// decimal(6,4) allows two digits before the point, so 99.9999 is the largest value
			// that fits.
			ret.Add(new SqlColumn("Kurs", "decimal(6,4) not null", "Kurs"));
			ret.Add(new SqlColumn("JednostkaPrzeliczeni", "int not null", "JednostkaPrzeliczeni"));
			ret.Add(new SqlColumn("WalutaWN", "decimal(18,2) not null", "Waluta WN"));
			ret.Add(new SqlColumn("WalutaMA", "decimal(18,2) not null", "Waluta MA"));
			ret.Add(new SqlColumn("WskWyliczenia", "varchar(1) not null", "WskWyliczenia"));
			ret.Add(new SqlColumn("DataGranica", "int not null", "Data Granica"));
			ret.Add(new SqlColumn("NrDok2", "varchar(15) not null", "NrDok 2"));
			ret.Add(new SqlColumn("DataRejestracji", "int not null", "DataRejestracji"));
			// bigint, to hold the value from Storage.TimeToDbInt. ReadCzasRejestracji casts it
			// back as Int64.
			ret.Add(new SqlColumn("CzasRejestracji", "bigint not null", "CzasRejestracji"));
			ret.Add(new SqlColumn("OperatorRejestracji", "varchar(10) not null", "OperatorRejestracji"));
			ret.Add(new SqlColumn("AutoRK", "varchar(1) not null", "AutoRK"));
			ret.Add(new SqlColumn("Dekr", "bit not null", "Dekr"));
			ret.Add(new SqlColumn("KluczIDOKDOD", "varchar(70) not null", "Klucz IDOKDOD"));
			ret.Add(new SqlColumn("RkZrKwota", "decimal(18,2) not null", "RkZr Kwota"));
			ret.Add(new SqlColumn("RkZrDowod", "varchar(10) not null", "RkZr Dowod"));
			ret.Add(new SqlColumn("RkZrNrKolejny", "int not null", "RkZr NrKolejny"));
			ret.Add(new SqlColumn("RkBlKwota", "decimal(18,2) not null", "RkBl Kwota"));
			ret.Add(new SqlColumn("RkBlDowod", "varchar(10) not null", "RkBl Dowod"));
			ret.Add(new SqlColumn("RkBlNrKolejny", "int not null", "RkBl NrKolejny"));
			ret.Add(new SqlColumn("McDowRK", "int not null", "McDowRK"));
			ret.Add(new SqlColumn("RokDowRk", "int not null", "RokDowRk"));
			return ret;
		}
		/// <summary>
		/// ORs every column's flag, both the class's own and the helpers'. It returns true when any
		/// column changed since the last ResetDirty. Once ret is true the remaining checks
		/// short-circuit. Write does not consult this; Update tests each flag itself.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool ret = false;
			ret = ret || Rejestr.isDirty_Rejestr;
			ret = ret || Nr_dowodu.isDirty_Dowod;
			ret = ret || Data_dowodu.isDirty_Data;
			ret = ret || isDirty_Nr_kolejny;
			ret = ret || Synt_.isDirty_Konto_synt_;
			ret = ret || Subs_.isDirty_Konto_subs_;
			ret = ret || Anal_.isDirty_Konto_anal_;
			ret = ret || Tresc.isDirty_Tresc;
			ret = ret || Data_wystawienia.isDirty_Data;
			ret = ret || Nr_dokumentu.isDirty_Nr_dokumentu_1;
			ret = ret || Obroty_WN.isDirty_Obroty;
			ret = ret || Obroty_MA.isDirty_Obroty;
			ret = ret || RD_Analityk.isDirty_RD_analityk_P;
			ret = ret || RD_Dokumentu.isDirty_Symb_pary;
			ret = ret || SL_do_pary.isDirty_Symb_pary;
			ret = ret || Nr_pary.isDirty_Nr_pary;
			ret = ret || Termin_zaplaty.isDirty_Data;
			ret = ret || Data_zaplaty.isDirty_Data;
			ret = ret || WSK_noty.isDirty_Tak_Nie_P;
			ret = ret || Zaplata.isDirty_Tak_Nie_P;
			ret = ret || Nal_Zob_.isDirty_Nal_Zob_;
			ret = ret || Data_wplywu.isDirty_Data;
			ret = ret || Czy_VAT.isDirty_Tak_Nie_P;
			ret = ret || Poz_VAT.isDirty_Nr_VAT;
			ret = ret || Lp_DZ_.isDirty_Lp_dziennika;
			ret = ret || Data_ksiegowania.isDirty_Data;
			ret = ret || isDirty_Miesiac;
			ret = ret || Rok.isDirty_Rok;
			ret = ret || isDirty_BzBo;
			ret = ret || Operator.isDirty_Operator;
			ret = ret || AutoDek.isDirty_Symbol_AUTODEK;
			ret = ret || Nr_dekretu.isDirty_Nr_kolejny;
			ret = ret || isDirty_Symbol_Waluty;
			ret = ret || isDirty_Kurs;
			ret = ret || isDirty_JednostkaPrzeliczeni;
			ret = ret || Waluta_WN.isDirty_Obroty;
			ret = ret || Waluta_MA.isDirty_Obroty;
			ret = ret || isDirty_WskWyliczenia;
			ret = ret || Data_Granica.isDirty_Data;
			ret = ret || NrDok_2.isDirty_Nr_dokumentu_1;
			ret = ret || DataRejestracji.isDirty_Data;
			ret = ret || isDirty_CzasRejestracji;
			ret = ret || OperatorRejestracji.isDirty_Operator;
			ret = ret || isDirty_AutoRK;
			ret = ret || Dekr.isDirty_Tak_Nie_P;
			ret = ret || isDirty_Klucz_IDOKDOD;
			ret = ret || RkZr_Kwota.isDirty_Obroty;
			ret = ret || RkZr_Dowod.isDirty_Dowod;
			ret = ret || isDirty_RkZr_NrKolejny;
			ret = ret || RkBl_Kwota.isDirty_Obroty;
			ret = ret || RkBl_Dowod.isDirty_Dowod;
			ret = ret || isDirty_RkBl_NrKolejny;
			ret = ret || McDowRK.isDirty_Miesiac;
			ret = ret || RokDowRk.isDirty_Rok;
			return ret;
		}
		/// <summary>
		/// Clears every flag and leaves the values alone. Update does not clear flags itself, so
		/// without this a second Write would resend columns already saved.
		/// </summary>
		public virtual void ResetDirty()
		{
			Rejestr.isDirty_Rejestr = false;
			Nr_dowodu.isDirty_Dowod = false;
			Data_dowodu.isDirty_Data = false;
			isDirty_Nr_kolejny = false;
			Synt_.isDirty_Konto_synt_ = false;
			Subs_.isDirty_Konto_subs_ = false;
			Anal_.isDirty_Konto_anal_ = false;
			Tresc.isDirty_Tresc = false;
			Data_wystawienia.isDirty_Data = false;
			Nr_dokumentu.isDirty_Nr_dokumentu_1 = false;
			Obroty_WN.isDirty_Obroty = false;
			Obroty_MA.isDirty_Obroty = false;
			RD_Analityk.isDirty_RD_analityk_P = false;
			RD_Dokumentu.isDirty_Symb_pary = false;
			SL_do_pary.isDirty_Symb_pary = false;
			Nr_pary.isDirty_Nr_pary = false;
			Termin_zaplaty.isDirty_Data = false;
			Data_zaplaty.isDirty_Data = false;
			WSK_noty.isDirty_Tak_Nie_P = false;
			Zaplata.isDirty_Tak_Nie_P = false;
			Nal_Zob_.isDirty_Nal_Zob_ = false;
			Data_wplywu.isDirty_Data = false;
			Czy_VAT.isDirty_Tak_Nie_P = false;
			Poz_VAT.isDirty_Nr_VAT = false;
			Lp_DZ_.isDirty_Lp_dziennika = false;
			Data_ksiegowania.isDirty_Data = false;
			isDirty_Miesiac = false;
			Rok.isDirty_Rok = false;
			isDirty_BzBo = false;
			Operator.isDirty_Operator = false;
			AutoDek.isDirty_Symbol_AUTODEK = false;
			Nr_dekretu.isDirty_Nr_kolejny = false;
			isDirty_Symbol_Waluty = false;
			isDirty_Kurs = false;
			isDirty_JednostkaPrzeliczeni = false;
			Waluta_WN.isDirty_Obroty = false;
			Waluta_MA.isDirty_Obroty = false;
			isDirty_WskWyliczenia = false;
			Data_Granica.isDirty_Data = false;
			NrDok_2.isDirty_Nr_dokumentu_1 = false;
			DataRejestracji.isDirty_Data = false;
			isDirty_CzasRejestracji = false;
			OperatorRejestracji.isDirty_Operator = false;
			isDirty_AutoRK = false;
			Dekr.isDirty_Tak_Nie_P = false;
			isDirty_Klucz_IDOKDOD = false;
			RkZr_Kwota.isDirty_Obroty = false;
			RkZr_Dowod.isDirty_Dowod = false;
			isDirty_RkZr_NrKolejny = false;
			RkBl_Kwota.isDirty_Obroty = false;
			RkBl_Dowod.isDirty_Dowod = false;
			isDirty_RkBl_NrKolejny = false;
			McDowRK.isDirty_Miesiac = false;
			RokDowRk.isDirty_Rok = false;
		}
		/// <summary>
		/// Pushes a table name onto the static stack. Until it is popped, every instance, existing
		/// or new, resolves SourceName to it.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}
		/// <summary>
		/// Pops the last pushed name. On an empty stack Count - 1 is -1 and RemoveAt throws
		/// ArgumentOutOfRangeException, so each call should pair with an earlier SetSource.
		/// </summary>
		public static void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}
		/// <summary>
		/// Stores the column list used by GetSource. Nothing else in this class reads it.
		/// </summary>
		public virtual void SetFields(string fields)
		{
			this.fields = fields;
		}
		public virtual void SetOrder(string order)
		{
			this.order = order;
		}
		/// <summary>
		/// Stores the filter text exactly as given. GetSource hands it to DataEngine.
		/// </summary>
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}
		/// <summary>
		/// Builds a new DataEngine on every call from the current fields, filter and order, and
		/// from the table name resolved at that moment. A SetSource call made later does not affect
		/// an engine already returned.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine ret = new DataEngine(databaseName, fields, SQLSafeSourceName,
				whereFilter, order);
			return ret;
		}
		/// <summary>
		/// Matches the five numbered branches in GetKey.
		/// </summary>
		public virtual int KeyCount()
		{
			return 5;
		}
		/// <summary>
		/// Returns a comma-separated ORDER BY list. With normalOrder false every column gets DESC.
		/// Example: GetKey(2, false) yields Miesiac DESC, LpDZ DESC.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1)
			{
				if (normalOrder)
					return "Miesiac, Nrdowodu, Nrkolejny";
				else
					return "Miesiac DESC, Nrdowodu DESC, Nrkolejny DESC";
			}
			if (keyNumber == 2)
			{
				if (normalOrder)
					return "Miesiac, LpDZ";
				else
					return "Miesiac DESC, LpDZ DESC";
			}
			if (keyNumber == 3)
			{
				if (normalOrder)
					return "Synt, Subs, Anal, Miesiac, Nrdowodu";
				else
					return "Synt DESC, Subs DESC, Anal DESC, Miesiac DESC, Nrdowodu DESC";
			}
			if (keyNumber == 4)
			{
				if (normalOrder)
					return "RDAnalityk, Synt, Subs, Anal, Miesiac, Nrdowodu";
				else
					return "RDAnalityk DESC, Synt DESC, Subs DESC, Anal DESC, Miesiac DESC, Nrdowodu DESC";
			}
			if (keyNumber == 5)
			{
				if (normalOrder)
					return "Rejestr, Miesiac, Nrdowodu, PozVAT";
				else
					return "Rejestr DESC, Miesiac DESC, Nrdowodu DESC, PozVAT DESC";
			}
			// Any other key number, such as 0, 6 or a negative value, falls back to the key 1
			// order.
			if (normalOrder)
				return "Miesiac, Nrdowodu, Nrkolejny";
			else
				return "Miesiac DESC, Nrdowodu DESC, Nrkolejny DESC";
		}
		public virtual void CreateTable()
		{
			// Uses the static database name, as every other method here does.
			string db = databaseName;
			DataEngine de = new DataEngine(db,
				"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) "+
				"CREATE TABLE " + SQLSafeSourceName + " "+
				"(id_num int IDENTITY(1,1), "+
				"Rejestr varchar(4) not null, "+
				"Nrdowodu varchar(10) not null, "+
				"Datadowodu int not null, "+
				"Nrkolejny bigint not null, "+
				"Synt int not null, "+
				"Subs int not null, "+
				"Anal int not null, "+
				"Tresc varchar(30) not null, "+
				"Datawystawienia int not null, "+
				"Nrdokumentu varchar(15) not null, "+
				"ObrotyWN decimal(18,2) not null, "+
				"ObrotyMA decimal(18,2) not null, "+
				"RDAnalityk varchar(1) not null, "+
				"RDDokumentu varchar(2) not null, "+
				"SLdopary varchar(2) not null, "+
				"Nrpary varchar(15) not null, "+
				"Terminzaplaty int not null, "+
				"Datazaplaty int not null, "+
				"WSKnoty bit not null, "+
				"Zaplata bit not null, "+
				"NalZob varchar(1) not null, "+
				"Datawplywu int not null, "+
				"CzyVAT bit not null, "+
				"PozVAT varchar(6) not null, "+
				"LpDZ int not null, "+
				"Dataksiegowania int not null, "+
				"Miesiac int not null, "+
				"Rok int not null, "+
				"BzBo bit not null, "+
				"Operator varchar(10) not null, "+
				"AutoDek varchar(4) not null, "+
				"Nrdekretu int not null, "+
				"SymbolWaluty varchar(3) not null, "+
				"Kurs decimal(6,4) not null, "+
				"JednostkaPrzeliczeni int not null, "+
				"WalutaWN decimal(18,2) not null, "+
				"WalutaMA decimal(18,2) not null, "+
				"WskWyliczenia varchar(1) not null, "+
				"DataGranica int not null, "+
				"NrDok2 varchar(15) not null, "+
				"DataRejestracji int not null, "+
				"CzasRejestracji bigint not null, "+
				"OperatorRejestracji varchar(10) not null, "+
				"AutoRK varchar(1) not null, "+
				"Dekr bit not null, "+
				"KluczIDOKDOD varchar(70) not null, "+
				"RkZrKwota decimal(18,2) not null, "+
				"RkZrDowod varchar(10) not null, "+
				"RkZrNrKolejny int not null, "+
				"RkBlKwota decimal(18,2) not null, "+
				"RkBlDowod varchar(10) not null, "+
				"RkBlNrKolejny int not null, "+
				"McDowRK int not null, "+
				"RokDowRk int not null)");
			// The existence check binds the raw SourceName, while CREATE TABLE uses the
			// MakeSafeName form. The two agree only when MakeSafeName's output names the same
			// table.
			de.Add("TableName", SourceName);
			de.Execute();
		}
		/// <summary>
		/// True when identity is 0, that is, when no stored row is known for this object. Write
		/// uses this to choose Insert.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return identity == 0;
		}
		/// <summary>
		/// Inserts on the first call. Insert then sets identity, so the following calls update.
		/// Neither path clears the dirty flags.
		/// </summary>
		public virtual void Write()
		{
			if (HasIdentity()) Insert(); else Update();
		}
		/// <summary>
		/// Sends every column, dirty or not, with values converted the same way as the Prepare
		/// methods. The batch ends with SELECT SCOPE_IDENTITY(), which gives the id_num created by
		/// this insert in the current scope.
		/// </summary>
		public virtual void Insert()
		{
			DataEngine de = new DataEngine(databaseName, 
				"INSERT INTO " + SQLSafeSourceName + " "+
				"(Rejestr, Nrdowodu, Datadowodu, Nrkolejny, Synt, Subs, Anal, Tresc, Datawystawienia, Nrdokumentu, "+
				"ObrotyWN, ObrotyMA, RDAnalityk, RDDokumentu, SLdopary, Nrpary, Terminzaplaty, Datazaplaty, WSKnoty, "+
				"Zaplata, NalZob, Datawplywu, CzyVAT, PozVAT, LpDZ, Dataksiegowania, Miesiac, Rok, BzBo, Operator, "+
				"AutoDek, Nrdekretu, SymbolWaluty, Kurs, JednostkaPrzeliczeni, WalutaWN, WalutaMA, WskWyliczenia, "+
				"DataGranica, NrDok2, DataRejestracji, CzasRejestracji, OperatorRejestracji, AutoRK, Dekr, KluczIDOKDOD, "+
				"RkZrKwota, RkZrDowod, RkZrNrKolejny, RkBlKwota, RkBlDowod, RkBlNrKolejny, McDowRK, RokDowRk) VALUES "+
				"(@Rejestr, @Nrdowodu, @Datadowodu, @Nrkolejny, @Synt, @Subs, @Anal, @Tresc, @Datawystawienia, @Nrdokumentu, "+
				"@ObrotyWN, @ObrotyMA, @RDAnalityk, @RDDokumentu, @SLdopary, @Nrpary, @Terminzaplaty, @Datazaplaty, @WSKnoty, "+
				"@Zaplata, @NalZob, @Datawplywu, @CzyVAT, @PozVAT, @LpDZ, @Dataksiegowania, @Miesiac, @Rok, @BzBo, @Operator, "+
				"@AutoDek, @Nrdekretu, @SymbolWaluty, @Kurs, @JednostkaPrzeliczeni, @WalutaWN, @WalutaMA, @WskWyliczenia, "+
				"@DataGranica, @NrDok2, @DataRejestracji, @CzasRejestracji, @OperatorRejestracji, @AutoRK, @Dekr, @KluczIDOKDOD, "+
				"@RkZrKwota, @RkZrDowod, @RkZrNrKolejny, @RkBlKwota, @RkBlDowod, @RkBlNrKolejny, @McDowRK, @RokDowRk); "+
				"SELECT SCOPE_IDENTITY();");
			// Strings, dates, bools and times are converted through Storage. Plain numbers such as
			// Nrkolejny and Synt are passed boxed as they are.
			de.AddKnown("Rejestr", Storage.StringToDbString(Rejestr.Rejestr));
			de.AddKnown("Nrdowodu", Storage.StringToDbString(Nr_dowodu.Dowod));
			de.AddKnown("Datadowodu", Storage.DateToDbInt(Data_dowodu.Data));
			de.AddKnown("Nrkolejny", Nr_kolejny);
			de.AddKnown("Synt", Synt_.Konto_synt_);
			de.AddKnown("Subs", Subs_.Konto_subs_);
			de.AddKnown("Anal", Anal_.Konto_anal_);
			de.AddKnown("Tresc", Storage.StringToDbString(Tresc.Tresc));
			de.AddKnown("Datawystawienia", Storage.DateToDbInt(Data_wystawienia.Data));
			de.AddKnown("Nrdokumentu", Storage.StringToDbString(Nr_dokumentu.Nr_dokumentu_1));
			de.AddKnown("ObrotyWN", Obroty_WN.Obroty);
			de.AddKnown("ObrotyMA", Obroty_MA.Obroty);
			de.AddKnown("RDAnalityk", Storage.StringToDbString(RD_Analityk.RD_analityk_P));
			de.AddKnown("RDDokumentu", Storage.StringToDbString(RD_Dokumentu.Symb_pary));
			de.AddKnown("SLdopary", Storage.StringToDbString(SL_do_pary.Symb_pary));
			de.AddKnown("Nrpary", Storage.StringToDbString(Nr_pary.Nr_pary));
			de.AddKnown("Terminzaplaty", Storage.DateToDbInt(Termin_zaplaty.Data));
			de.AddKnown("Datazaplaty", Storage.DateToDbInt(Data_zaplaty.Data));
			de.AddKnown("WSKnoty", Storage.BooleanToDbBit(WSK_noty.Tak_Nie_P));
			de.AddKnown("Zaplata", Storage.BooleanToDbBit(Zaplata.Tak_Nie_P));
			de.AddKnown("NalZob", Storage.StringToDbString(Nal_Zob_.Nal_Zob_));
			de.AddKnown("Datawplywu", Storage.DateToDbInt(Data_wplywu.Data));
			de.AddKnown("CzyVAT", Storage.BooleanToDbBit(Czy_VAT.Tak_Nie_P));
			de.AddKnown("PozVAT", Storage.StringToDbString(Poz_VAT.Nr_VAT));
			de.AddKnown("LpDZ", Lp_DZ_.Lp_dziennika);
			de.AddKnown("Dataksiegowania", Storage.DateToDbInt(Data_ksiegowania.Data));
			de.AddKnown("Miesiac", Miesiac);
			de.AddKnown("Rok", Rok.Rok);
			de.AddKnown("BzBo", Storage.BooleanToDbBit(BzBo));
			de.AddKnown("Operator", Storage.StringToDbString(Operator.Operator));
			de.AddKnown("AutoDek", Storage.StringToDbString(AutoDek.Symbol_AUTODEK));
			de.AddKnown("Nrdekretu", Nr_dekretu.Nr_kolejny);
			de.AddKnown("SymbolWaluty", Storage.StringToDbString(Symbol_Waluty));
			// Kurs goes in as stored by its setter, already passed through Numbers.Round with 4.
			de.AddKnown("Kurs", Kurs);
			de.AddKnown("JednostkaPrzeliczeni", JednostkaPrzeliczeni);
			de.AddKnown("WalutaWN", Waluta_WN.Obroty);
			de.AddKnown("WalutaMA", Waluta_MA.Obroty);
			de.AddKnown("WskWyliczenia", Storage.StringToDbString(WskWyliczenia));
			de.AddKnown("DataGranica", Storage.DateToDbInt(Data_Granica.Data));
			de.AddKnown("NrDok2", Storage.StringToDbString(NrDok_2.Nr_dokumentu_1));
			de.AddKnown("DataRejestracji", Storage.DateToDbInt(DataRejestracji.Data));
			// The TimeSpan is turned into the integer form that the bigint column holds.
			de.AddKnown("CzasRejestracji", Storage.TimeToDbInt(CzasRejestracji));
			de.AddKnown("OperatorRejestracji", Storage.StringToDbString(OperatorRejestracji.Operator));
			de.AddKnown("AutoRK", Storage.StringToDbString(AutoRK));
			de.AddKnown("Dekr", Storage.BooleanToDbBit(Dekr.Tak_Nie_P));
			de.AddKnown("KluczIDOKDOD", Storage.StringToDbString(Klucz_IDOKDOD));
			de.AddKnown("RkZrKwota", RkZr_Kwota.Obroty);
			de.AddKnown("RkZrDowod", Storage.StringToDbString(RkZr_Dowod.Dowod));
			de.AddKnown("RkZrNrKolejny", RkZr_NrKolejny);
			de.AddKnown("RkBlKwota", RkBl_Kwota.Obroty);
			de.AddKnown("RkBlDowod", Storage.StringToDbString(RkBl_Dowod.Dowod));
			de.AddKnown("RkBlNrKolejny", RkBl_NrKolejny);
			de.AddKnown("McDowRK", McDowRK.Miesiac);
			de.AddKnown("RokDowRk", RokDowRk.Rok);
			// identity is set from de.ReadIdentity after InitSource. From then on HasIdentity is
			// false and Write takes the Update path.
			de.InitSource();
			identity = de.ReadIdentity();
		}
		public virtual void Update()
		{
			// The engine is created without SQL. Parameters are added first, and SetSQL comes
			// last, once the SET list is complete.
			DataEngine de = new DataEngine(databaseName);
			StringBuilder sb = new StringBuilder();
			// Converts once and uses the same value for both the parameter and the view, so the
			// view holds exactly what was sent.
			if (Rejestr.isDirty_Rejestr)
			{
				object db = Storage.StringToDbString(Rejestr.Rejestr);
				de.AddKnown("Rejestr", db);
				// A comma goes in only when something is already in the list, so the first item
				// has no leading separator.
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("Rejestr=@Rejestr");
				// Mirroring is skipped when no view is held, for example after Insert or
				// ResetIdentity.
				if (dataRowView != null)
					dataRowView["Rejestr"] = db;
			}
			if (Nr_dowodu.isDirty_Dowod)
			{
				object id = Storage.StringToDbString(Nr_dowodu.Dowod);
				de.AddKnown("Nrdowodu", id);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("Nrdowodu=@Nrdowodu");
				if (dataRowView != null)
					dataRowView["Nrdowodu"] = id;
			}
			if (Data_dowodu.isDirty_Data)
			{
				object @if = Storage.DateToDbInt(Data_dowodu.Data);
				de.AddKnown("Datadowodu", @if);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("Datadowodu=@Datadowodu");
				if (dataRowView != null)
					dataRowView["Datadowodu"] = @if;
			}
			// Nr_kolejny is boxed as a long, matching the bigint column and the Int64 that
			// ReadNr_kolejny expects back from the view.
			if (isDirty_Nr_kolejny)
			{
				object @in = Nr_kolejny;
				de.AddKnown("Nrkolejny", @in);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("Nrkolejny=@Nrkolejny");
				if (dataRowView != null)
					dataRowView["Nrkolejny"] = @in;
			}
			if (Synt_.isDirty_Konto_synt_)
			{
				object @is = Synt_.Konto_synt_;
				de.AddKnown("Synt", @is);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("Synt=@Synt");
				if (dataRowView != null)
					dataRowView["Synt"] = @is;
			}
			if (Subs_.isDirty_Konto_subs_)
			{
				object ok = Subs_.Konto_subs_;
				de.AddKnown("Subs", ok);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("Subs=@Subs");
				if (dataRowView != null)
					dataRowView["Subs"] = ok;
			}
			if (Anal_.isDirty_Konto_anal_)
			{
				object on = Anal_.Konto_anal_;
				de.AddKnown("Anal", on);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("Anal=@Anal");
				if (dataRowView != null)
					dataRowView["Anal"] = on;
			}
			if (Tresc.isDirty_Tresc)
			{
				object or = Storage.StringToDbString(Tresc.Tresc);
				de.AddKnown("Tresc", or);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("Tresc=@Tresc");
				if (dataRowView != null)
					dataRowView["Tresc"] = or;
			}
			if (Data_wystawienia.isDirty_Data)
			{
				object add = Storage.DateToDbInt(Data_wystawienia.Data);
				de.AddKnown("Datawystawienia", add);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("Datawystawienia=@Datawystawienia");
				if (dataRowView != null)
					dataRowView["Datawystawienia"] = add;
			}
			if (Nr_dokumentu.isDirty_Nr_dokumentu_1)
			{
				object and = Storage.StringToDbString(Nr_dokumentu.Nr_dokumentu_1);
				de.AddKnown("Nrdokumentu", and);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("Nrdokumentu=@Nrdokumentu");
				if (dataRowView != null)
					dataRowView["Nrdokumentu"] = and;
			}
			// Decimals go into both the parameter and the view unconverted, so the view keeps a
			// boxed decimal that ReadObroty_WN can unbox.
			if (Obroty_WN.isDirty_Obroty)
			{
				object @for = Obroty_WN.Obroty;
				de.AddKnown("ObrotyWN", @for);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("ObrotyWN=@ObrotyWN");
				if (dataRowView != null)
					dataRowView["ObrotyWN"] = @for;
			}
			if (Obroty_MA.isDirty_Obroty)
			{
				object @get = Obroty_MA.Obroty;
				de.AddKnown("ObrotyMA", @get);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("ObrotyMA=@ObrotyMA");
				if (dataRowView != null)
					dataRowView["ObrotyMA"] = @get;
			}
			if (RD_Analityk.isDirty_RD_analityk_P)
			{
				object @int = Storage.StringToDbString(RD_Analityk.RD_analityk_P);
				de.AddKnown("RDAnalityk", @int);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("RDAnalityk=@RDAnalityk");
				if (dataRowView != null)
					dataRowView["RDAnalityk"] = @int;
			}
			if (RD_Dokumentu.isDirty_Symb_pary)
			{
				object key = Storage.StringToDbString(RD_Dokumentu.Symb_pary);
				de.AddKnown("RDDokumentu", key);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("RDDokumentu=@RDDokumentu");
				if (dataRowView != null)
					dataRowView["RDDokumentu"] = key;
			}
			if (SL_do_pary.isDirty_Symb_pary)
			{
				object let = Storage.StringToDbString(SL_do_pary.Symb_pary);
				de.AddKnown("SLdopary", let);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("SLdopary=@SLdopary");
				if (dataRowView != null)
					dataRowView["SLdopary"] = let;
			}
			if (Nr_pary.isDirty_Nr_pary)
			{
				object log = Storage.StringToDbString(Nr_pary.Nr_pary);
				de.AddKnown("Nrpary", log);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("Nrpary=@Nrpary");
				if (dataRowView != null)
					dataRowView["Nrpary"] = log;
			}
			if (Termin_zaplaty.isDirty_Data)
			{
				object @new = Storage.DateToDbInt(Termin_zaplaty.Data);
				de.AddKnown("Terminzaplaty", @new);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("Terminzaplaty=@Terminzaplaty");
				if (dataRowView != null)
					dataRowView["Terminzaplaty"] = @new;
			}
			if (Data_zaplaty.isDirty_Data)
			{
				object @not = Storage.DateToDbInt(Data_zaplaty.Data);
				de.AddKnown("Datazaplaty", @not);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("Datazaplaty=@Datazaplaty");
				if (dataRowView != null)
					dataRowView["Datazaplaty"] = @not;
			}
			// The bit conversion result, not the raw bool, is what the view receives, so a later
			// ReadWSK_noty sees the same form as a fresh query.
			if (WSK_noty.isDirty_Tak_Nie_P)
			{
				object @out = Storage.BooleanToDbBit(WSK_noty.Tak_Nie_P);
				de.AddKnown("WSKnoty", @out);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("WSKnoty=@WSKnoty");
				if (dataRowView != null)
					dataRowView["WSKnoty"] = @out;
			}
			if (Zaplata.isDirty_Tak_Nie_P)
			{
				object pom = Storage.BooleanToDbBit(Zaplata.Tak_Nie_P);
				de.AddKnown("Zaplata", pom);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("Zaplata=@Zaplata");
				if (dataRowView != null)
					dataRowView["Zaplata"] = pom;
			}
			if (Nal_Zob_.isDirty_Nal_Zob_)
			{
				object @ref = Storage.StringToDbString(Nal_Zob_.Nal_Zob_);
				de.AddKnown("NalZob", @ref);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("NalZob=@NalZob");
				if (dataRowView != null)
					dataRowView["NalZob"] = @ref;
			}
			if (Data_wplywu.isDirty_Data)
			{
				object @set = Storage.DateToDbInt(Data_wplywu.Data);
				de.AddKnown("Datawplywu", @set);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("Datawplywu=@Datawplywu");
				if (dataRowView != null)
					dataRowView["Datawplywu"] = @set;
			}
			if (Czy_VAT.isDirty_Tak_Nie_P)
			{
				object @try = Storage.BooleanToDbBit(Czy_VAT.Tak_Nie_P);
				de.AddKnown("CzyVAT", @try);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("CzyVAT=@CzyVAT");
				if (dataRowView != null)
					dataRowView["CzyVAT"] = @try;
			}
			if (Poz_VAT.isDirty_Nr_VAT)
			{
				object val = Storage.StringToDbString(Poz_VAT.Nr_VAT);
				de.AddKnown("PozVAT", val);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("PozVAT=@PozVAT");
				if (dataRowView != null)
					dataRowView["PozVAT"] = val;
			}
			if (Lp_DZ_.isDirty_Lp_dziennika)
			{
				object @var = Lp_DZ_.Lp_dziennika;
				de.AddKnown("LpDZ", @var);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("LpDZ=@LpDZ");
				if (dataRowView != null)
					dataRowView["LpDZ"] = @var;
			}
			if (Data_ksiegowania.isDirty_Data)
			{
				object args = Storage.DateToDbInt(Data_ksiegowania.Data);
				de.AddKnown("Dataksiegowania", args);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("Dataksiegowania=@Dataksiegowania");
				if (dataRowView != null)
					dataRowView["Dataksiegowania"] = args;
			}
			// Sent as whatever int the property holds. A value stored without the range check
			// reaches the database as is.
			if (isDirty_Miesiac)
			{
				object @base = Miesiac;
				de.AddKnown("Miesiac", @base);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("Miesiac=@Miesiac");
				if (dataRowView != null)
					dataRowView["Miesiac"] = @base;
			}
			if (Rok.isDirty_Rok)
			{
				object bbnh = Rok.Rok;
				de.AddKnown("Rok", bbnh);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("Rok=@Rok");
				if (dataRowView != null)
					dataRowView["Rok"] = bbnh;
			}
			if (isDirty_BzBo)
			{
				object bbni = Storage.BooleanToDbBit(BzBo);
				de.AddKnown("BzBo", bbni);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("BzBo=@BzBo");
				if (dataRowView != null)
					dataRowView["BzBo"] = bbni;
			}
			if (Operator.isDirty_Operator)
			{
				object bbnj = Storage.StringToDbString(Operator.Operator);
				de.AddKnown("Operator", bbnj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("Operator=@Operator");
				if (dataRowView != null)
					dataRowView["Operator"] = bbnj;
			}
			if (AutoDek.isDirty_Symbol_AUTODEK)
			{
				object bbnk = Storage.StringToDbString(AutoDek.Symbol_AUTODEK);
				de.AddKnown("AutoDek", bbnk);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("AutoDek=@AutoDek");
				if (dataRowView != null)
					dataRowView["AutoDek"] = bbnk;
			}
			if (Nr_dekretu.isDirty_Nr_kolejny)
			{
				object bbnl = Nr_dekretu.Nr_kolejny;
				de.AddKnown("Nrdekretu", bbnl);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("Nrdekretu=@Nrdekretu");
				if (dataRowView != null)
					dataRowView["Nrdekretu"] = bbnl;
			}
			if (isDirty_Symbol_Waluty)
			{
				object bbnm = Storage.StringToDbString(Symbol_Waluty);
				de.AddKnown("SymbolWaluty", bbnm);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("SymbolWaluty=@SymbolWaluty");
				if (dataRowView != null)
					dataRowView["SymbolWaluty"] = bbnm;
			}
			// Kurs leaves as set by its setter. Through that path it has passed Numbers.Round with
			// 4, which matches the decimal(6,4) scale.
			if (isDirty_Kurs)
			{
				object bbnn = Kurs;
				de.AddKnown("Kurs", bbnn);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("Kurs=@Kurs");
				if (dataRowView != null)
					dataRowView["Kurs"] = bbnn;
			}
			if (isDirty_JednostkaPrzeliczeni)
			{
				object bbno = JednostkaPrzeliczeni;
				de.AddKnown("JednostkaPrzeliczeni", bbno);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("JednostkaPrzeliczeni=@JednostkaPrzeliczeni");
				if (dataRowView != null)
					dataRowView["JednostkaPrzeliczeni"] = bbno;
			}
			if (Waluta_WN.isDirty_Obroty)
			{
				object bbnp = Waluta_WN.Obroty;
				de.AddKnown("WalutaWN", bbnp);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("WalutaWN=@WalutaWN");
				if (dataRowView != null)
					dataRowView["WalutaWN"] = bbnp;
			}
			if (Waluta_MA.isDirty_Obroty)
			{
				object bbnq = Waluta_MA.Obroty;
				de.AddKnown("WalutaMA", bbnq);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("WalutaMA=@WalutaMA");
				if (dataRowView != null)
					dataRowView["WalutaMA"] = bbnq;
			}
			if (isDirty_WskWyliczenia)
			{
				object bbnr = Storage.StringToDbString(WskWyliczenia);
				de.AddKnown("WskWyliczenia", bbnr);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("WskWyliczenia=@WskWyliczenia");
				if (dataRowView != null)
					dataRowView["WskWyliczenia"] = bbnr;
			}
			if (Data_Granica.isDirty_Data)
			{
				object bbns = Storage.DateToDbInt(Data_Granica.Data);
				de.AddKnown("DataGranica", bbns);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("DataGranica=@DataGranica");
				if (dataRowView != null)
					dataRowView["DataGranica"] = bbns;
			}
			if (NrDok_2.isDirty_Nr_dokumentu_1)
			{
				object bbnt = Storage.StringToDbString(NrDok_2.Nr_dokumentu_1);
				de.AddKnown("NrDok2", bbnt);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("NrDok2=@NrDok2");
				if (dataRowView != null)
					dataRowView["NrDok2"] = bbnt;
			}
			if (DataRejestracji.isDirty_Data)
			{
				object bbnu = Storage.DateToDbInt(DataRejestracji.Data);
				de.AddKnown("DataRejestracji", bbnu);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("DataRejestracji=@DataRejestracji");
				if (dataRowView != null)
					dataRowView["DataRejestracji"] = bbnu;
			}
			// The view receives the integer time form, which ReadCzasRejestracji later unboxes as
			// Int64.
			if (isDirty_CzasRejestracji)
			{
				object bbnv = Storage.TimeToDbInt(CzasRejestracji);
				de.AddKnown("CzasRejestracji", bbnv);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("CzasRejestracji=@CzasRejestracji");
				if (dataRowView != null)
					dataRowView["CzasRejestracji"] = bbnv;
			}
			if (OperatorRejestracji.isDirty_Operator)
			{
				object bbnw = Storage.StringToDbString(OperatorRejestracji.Operator);
				de.AddKnown("OperatorRejestracji", bbnw);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("OperatorRejestracji=@OperatorRejestracji");
				if (dataRowView != null)
					dataRowView["OperatorRejestracji"] = bbnw;
			}
			if (isDirty_AutoRK)
			{
				object bbnx = Storage.StringToDbString(AutoRK);
				de.AddKnown("AutoRK", bbnx);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("AutoRK=@AutoRK");
				if (dataRowView != null)
					dataRowView["AutoRK"] = bbnx;
			}
			if (Dekr.isDirty_Tak_Nie_P)
			{
				object bbny = Storage.BooleanToDbBit(Dekr.Tak_Nie_P);
				de.AddKnown("Dekr", bbny);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("Dekr=@Dekr");
				if (dataRowView != null)
					dataRowView["Dekr"] = bbny;
			}
			// The ZeroStr-normalized key is converted and sent. A raw SetWithoutCheck value is
			// sent only if the flag was already set.
			if (isDirty_Klucz_IDOKDOD)
			{
				object bbnz = Storage.StringToDbString(Klucz_IDOKDOD);
				de.AddKnown("KluczIDOKDOD", bbnz);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("KluczIDOKDOD=@KluczIDOKDOD");
				if (dataRowView != null)
					dataRowView["KluczIDOKDOD"] = bbnz;
			}
			if (RkZr_Kwota.isDirty_Obroty)
			{
				object bboa = RkZr_Kwota.Obroty;
				de.AddKnown("RkZrKwota", bboa);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("RkZrKwota=@RkZrKwota");
				if (dataRowView != null)
					dataRowView["RkZrKwota"] = bboa;
			}
			if (RkZr_Dowod.isDirty_Dowod)
			{
				object bbob = Storage.StringToDbString(RkZr_Dowod.Dowod);
				de.AddKnown("RkZrDowod", bbob);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("RkZrDowod=@RkZrDowod");
				if (dataRowView != null)
					dataRowView["RkZrDowod"] = bbob;
			}
			if (isDirty_RkZr_NrKolejny)
			{
				object bboc = RkZr_NrKolejny;
				de.AddKnown("RkZrNrKolejny", bboc);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("RkZrNrKolejny=@RkZrNrKolejny");
				if (dataRowView != null)
					dataRowView["RkZrNrKolejny"] = bboc;
			}
			if (RkBl_Kwota.isDirty_Obroty)
			{
				object bbod = RkBl_Kwota.Obroty;
				de.AddKnown("RkBlKwota", bbod);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("RkBlKwota=@RkBlKwota");
				if (dataRowView != null)
					dataRowView["RkBlKwota"] = bbod;
			}
			if (RkBl_Dowod.isDirty_Dowod)
			{
				object bboe = Storage.StringToDbString(RkBl_Dowod.Dowod);
				de.AddKnown("RkBlDowod", bboe);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("RkBlDowod=@RkBlDowod");
				if (dataRowView != null)
					dataRowView["RkBlDowod"] = bboe;
			}
			if (isDirty_RkBl_NrKolejny)
			{
				object bbof = RkBl_NrKolejny;
				de.AddKnown("RkBlNrKolejny", bbof);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("RkBlNrKolejny=@RkBlNrKolejny");
				if (dataRowView != null)
					dataRowView["RkBlNrKolejny"] = bbof;
			}
			if (McDowRK.isDirty_Miesiac)
			{
				object bbog = McDowRK.Miesiac;
				de.AddKnown("McDowRK", bbog);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("McDowRK=@McDowRK");
				if (dataRowView != null)
					dataRowView["McDowRK"] = bbog;
			}
			// Last optional column. After it, sb is either empty or a complete comma-separated SET
			// list.
			if (RokDowRk.isDirty_Rok)
			{
				object bboh = RokDowRk.Rok;
				de.AddKnown("RokDowRk", bboh);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("RokDowRk=@RokDowRk");
				if (dataRowView != null)
					dataRowView["RokDowRk"] = bboh;
			}

			// With no dirty column, nothing is bound and nothing runs. Calling Update on an
			// unchanged row is therefore a no-op.
			if (sb.Length > 0)
			{
				// With identity 0 the statement targets id_num 0, which IDENTITY(1,1) does not
				// generate, since its values start at 1.
				de.Add("KeyIdentity", identity);
				de.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sb +
					" WHERE id_num=@KeyIdentity");
				de.Execute();
			}
		}
		/// <summary>
		/// Deletes the row whose id_num equals identity. identity and dataRowView are left as they
		/// were, so a later Write on this object takes the Update path against the same id.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine de = new DataEngine(databaseName);
			de.Add("KeyIdentity", identity);
			de.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			de.Execute();
		}

		/// <summary>
		/// Shared by every instance and used to build every DataEngine in this class.
		/// </summary>
		static string databaseName = "INFRA";
		/// <summary>
		/// Default table name. SourceName falls back to it when the stack is empty, and GetName
		/// always returns it.
		/// </summary>
		static string origSourceName = "dekrety";
		/// <summary>
		/// Static stack of temporary table names, shared by all instances. SetSource pushes onto
		/// it, ResetSource pops from it, and SourceName reads its top.
		/// </summary>
		static List<string> tempSourceName = new List<string>();

	}
}
