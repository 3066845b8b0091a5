using System;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using Lang = KMPRuntime.Lang;

namespace LannoDex
{
public class TableROB_Dekrety : ISqlTable
{
	private const string format_BzBo = "X";
	private const string format_AutoDek = "UUUU";

	private string whereFilter = null;

	private DataRejestr data_Rejestr = new DataRejestr();
	private DataDowod data_Nr_dowodu = new DataDowod();
	private DataData data_Data_dowodu = new DataData();
	private DataNr_kolejny data_Nr_kolejny = new DataNr_kolejny();
	private DataKonto_synt_ data_Synt_ = new DataKonto_synt_();
	private DataKonto_subs_ data_Subs_ = new DataKonto_subs_();
	private DataKonto_anal_ data_Anal_ = new DataKonto_anal_();
	private DataTresc data_Tresc = new DataTresc();
	private DataData data_Data_wystawienia = new DataData();
	private DataNr_dokumentu_1 data_Nr_dokumentu = new DataNr_dokumentu_1();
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
	private DataMiesiac data_Miesiac = new DataMiesiac();
	private DataRok data_Rok = new DataRok();
	private DataOperator data_Operator = new DataOperator();
	/// <summary>
	/// Initialised through the same ZeroStr normalisation as the setter, so a new record starts in
	/// the same form a loaded one would have.
	/// </summary>
	public string field_AutoDek = Lang.Language.ZeroStr("", format_AutoDek);
	private DataNr_kolejny data_Nr_dekretu = new DataNr_kolejny();
	private DataObroty data_suma_jalbetow = new DataObroty();
	private DataTak_Nie_P data_czy_sa_dod_zdarz = new DataTak_Nie_P();
	private DataNZ_konta data_nazwa_synt = new DataNZ_konta();
	private DataNZ_konta data_nazwa_subs = new DataNZ_konta();
	private DataNZ_konta data_nazwa_anal = new DataNZ_konta();
	private DataSymb_GRZ data_Symbol_grupy_zdarzen = new DataSymb_GRZ();
	private DataSYMB_Zdarzenia data_Zdarzenie = new DataSYMB_Zdarzenia();

	private string fields = null;
	private string order = null;
	private string SourceName
	{
		get
		{
			// tempSourceName is static, so an override pushed through SetSource redirects every
			// instance of this class. That covers reads, writes, deletes and CreateTable, until
			// the name is popped again.
			if (tempSourceName.Count > 0)
			{
				// The last index is the latest name pushed. A nested SetSource
				// therefore replaces an outer override until it is reset.
				return tempSourceName[tempSourceName.Count - 1];
			}
			return origSourceName;
		}
	}
	private string SQLSafeSourceName
	{
		get
		{
			// The escaped name is what goes into the concatenated SQL text. The raw name is used
			// only where it is bound as a parameter.
			return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName);
		}
	}
	private static string databaseName = @"INFRA_ROB";
	private static string origSourceName = @"e_rob7";
	/// <summary>
	/// Static list shared across all instances and threads, with no locking.
	/// </summary>
	private static List<string> tempSourceName = new List<string>();
	private DataRowView dataRowView = null;
	/// <summary>
	/// 0 means no row is attached. ReadIdentity and Insert set it, and Update and Delete use it as
	/// the id_num key.
	/// </summary>
	private int identity = 0;

	#region Validated properties
	public virtual DataRejestr Rejestr
	{
		get
		{
			return data_Rejestr;
		}
	}
	public virtual DataDowod Nr_dowodu
	{
		get
		{
			return data_Nr_dowodu;
		}
	}
	public virtual DataData Data_dowodu
	{
		get
		{
			return data_Data_dowodu;
		}
	}
	public virtual DataNr_kolejny Nr_kolejny
	{
		get
		{
			return data_Nr_kolejny;
		}
	}
	public virtual DataKonto_synt_ Synt_
	{
		get
		{
			return data_Synt_;
		}
	}
	public virtual DataKonto_subs_ Subs_
	{
		get
		{
			return data_Subs_;
		}
	}
	public virtual DataKonto_anal_ Anal_
	{
		get
		{
			return data_Anal_;
		}
	}
	public virtual DataTresc Tresc
	{
		get
		{
			return data_Tresc;
		}
	}
	public virtual DataData Data_wystawienia
	{
		get
		{
			return data_Data_wystawienia;
		}
	}
	public virtual DataNr_dokumentu_1 Nr_dokumentu
	{
		get
		{
			return data_Nr_dokumentu;
		}
	}
	public virtual DataObroty Obroty_WN
	{
		get
		{
			return data_Obroty_WN;
		}
	}
	public virtual DataObroty Obroty_MA
	{
		get
		{
			return data_Obroty_MA;
		}
	}
	public virtual DataRD_analityk_P RD_Analityk
	{
		get
		{
			return data_RD_Analityk;
		}
	}
	public virtual DataSymb_pary RD_Dokumentu
	{
		get
		{
			return data_RD_Dokumentu;
		}
	}
	public virtual DataSymb_pary SL_do_pary
	{
		get
		{
			return data_SL_do_pary;
		}
	}
	public virtual DataNr_pary Nr_pary
	{
		get
		{
			return data_Nr_pary;
		}
	}
	public virtual DataData Termin_zaplaty
	{
		get
		{
			return data_Termin_zaplaty;
		}
	}
	public virtual DataData Data_zaplaty
	{
		get
		{
			return data_Data_zaplaty;
		}
	}
	public virtual DataTak_Nie_P WSK_noty
	{
		get
		{
			return data_WSK_noty;
		}
	}
	public virtual DataTak_Nie_P Zaplata
	{
		get
		{
			return data_Zaplata;
		}
	}
	public virtual DataNal_Zob_ Nal_Zob_
	{
		get
		{
			return data_Nal_Zob_;
		}
	}
	public virtual DataData Data_wplywu
	{
		get
		{
			return data_Data_wplywu;
		}
	}
	public virtual DataTak_Nie_P Czy_VAT
	{
		get
		{
			return data_Czy_VAT;
		}
	}
	public virtual DataNr_VAT Poz_VAT
	{
		get
		{
			return data_Poz_VAT;
		}
	}
	public virtual DataLp_dziennika Lp_DZ_
	{
		get
		{
			return data_Lp_DZ_;
		}
	}
	public virtual DataData Data_ksiegowania
	{
		get
		{
			return data_Data_ksiegowania;
		}
	}
	public virtual DataMiesiac Miesiac
	{
		get
		{
			return data_Miesiac;
		}
	}
	public virtual DataRok Rok
	{
		get
		{
			return data_Rok;
		}
	}
	public virtual string FormatBzBo
	{
		get
		{
			return format_BzBo;
		}
	}
	public bool field_BzBo;
	public bool isDirty_BzBo;
	public virtual bool BzBo
	{
		get
		{
			return field_BzBo;
		}
		set
		{
			// Assigning the same value does nothing. Only a real change sets the dirty flag and
			// raises eventUpdate_BzBo, so reloading an unchanged value does not fire handlers.
			if (field_BzBo != value)
			{
				field_BzBo = value;
				isDirty_BzBo = true;
				if (eventUpdate_BzBo != null) eventUpdate_BzBo(this, null);
			}
		}
	}
	public virtual string BzBo_String
	{
		get
		{
			// Formats the flag with the same "X" pattern that the setter parses, so the string
			// round-trips.
			return Lang.Language.Str(BzBo, format_BzBo);
		}
		set
		{
			// Parsed with format "X". The false argument is passed as the fallback to ValBool, and
			// the result goes through the BzBo setter, so it raises the change event.
			BzBo = Lang.Language.ValBool(value, format_BzBo, null, false);
		}
	}
	public virtual DataOperator Operator
	{
		get
		{
			return data_Operator;
		}
	}
	public virtual string FormatAutoDek
	{
		get
		{
			return format_AutoDek;
		}
	}
	public bool isDirty_AutoDek;
	public virtual string AutoDek
	{
		get
		{
			return field_AutoDek;
		}
		set
		{
			// Both sides are compared after ZeroStr with the "UUUU" format. Two inputs that
			// normalise to the same text therefore count as unchanged.
			if (field_AutoDek != Lang.Language.ZeroStr(value, format_AutoDek))
			{
				// The stored value is always the normalised form, so field_AutoDek and what
				// Insert/Update send never hold the raw input.
				field_AutoDek = Lang.Language.ZeroStr(value, format_AutoDek);
				isDirty_AutoDek = true;
				if (eventUpdate_AutoDek != null) eventUpdate_AutoDek(this, null);
			}
		}
	}
	public virtual DataNr_kolejny Nr_dekretu
	{
		get
		{
			return data_Nr_dekretu;
		}
	}
	public virtual DataObroty suma_jalbetow
	{
		get
		{
			return data_suma_jalbetow;
		}
	}
	public virtual DataTak_Nie_P czy_sa_dod_zdarz
	{
		get
		{
			return data_czy_sa_dod_zdarz;
		}
	}
	public virtual DataNZ_konta nazwa_synt
	{
		get
		{
			return data_nazwa_synt;
		}
	}
	public virtual DataNZ_konta nazwa_subs
	{
		get
		{
			return data_nazwa_subs;
		}
	}
	public virtual DataNZ_konta nazwa_anal
	{
		get
		{
			return data_nazwa_anal;
		}
	}
	public virtual DataSymb_GRZ Symbol_grupy_zdarzen
	{
		get
		{
			return data_Symbol_grupy_zdarzen;
		}
	}
	public virtual DataSYMB_Zdarzenia Zdarzenie
	{
		get
		{
			return data_Zdarzenie;
		}
	}
	#endregion

	public event EventHandler eventUpdate_BzBo;
	public event EventHandler eventUpdate_AutoDek;

	/// <summary>
	/// Reset the internal tracking for the source row position.
	/// </summary>
	public virtual void ResetIdentity()
	{
		// After this call, Write inserts a new row and Update/Delete target id_num 0, which
		// matches no row.
		dataRowView = null;
		identity = 0;
	}

	/// <summary>
	/// Track the currently loaded underlying source row.
	/// </summary>
	public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
	{
		// The view is kept so that Update can mirror written values back into it. A grid bound to
		// the same data then shows the change without a requery.
		this.dataRowView = dataRowView;
		// Column 0 of the view must be id_num, and it must hold an int. The unboxing cast throws
		// if the value is a different numeric type or DBNull. Any list passed to SetFields must
		// therefore keep id_num first.
		identity = (int)dataRowView[0];
	}

	/// <summary>
	/// Read the underlying structure into the local data object.
	/// </summary>
	public virtual void ReadRejestr(System.Data.DataRowView dataRowView)
	{
		Rejestr.Rejestr = Storage.DbStringToString(dataRowView["Rejestr"]);
	}
	/// <summary>
	/// Read the underlying structure into the local data object.
	/// </summary>
	public virtual void ReadNr_dowodu(System.Data.DataRowView dataRowView)
	{
		Nr_dowodu.Dowod = Storage.DbStringToString(dataRowView["Nrdowodu"]);
	}
	/// <summary>
	/// Read the underlying structure into the local data object.
	/// </summary>
	public virtual void ReadData_dowodu(System.Data.DataRowView dataRowView)
	{
		Data_dowodu.Data = Storage.DbDateToDate(dataRowView["Datadowodu"]);
	}
	/// <summary>
	/// Read the underlying structure into the local data object.
	/// </summary>
	public virtual void ReadNr_kolejny(System.Data.DataRowView dataRowView)
	{
		// The Storage conversion is used here instead of a direct cast, unlike the decimal
		// columns.
		Nr_kolejny.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["Nrkolejny"]);
	}
	/// <summary>
	/// Read the underlying structure into the local data object.
	/// </summary>
	public virtual void ReadSynt_(System.Data.DataRowView dataRowView)
	{
		Synt_.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["Synt"]);
	}
	/// <summary>
	/// Read the underlying structure into the local data object.
	/// </summary>
	public virtual void ReadSubs_(System.Data.DataRowView dataRowView)
	{
		Subs_.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["Subs"]);
	}
	/// <summary>
	/// Read the underlying structure into the local data object.
	/// </summary>
	public virtual void ReadAnal_(System.Data.DataRowView dataRowView)
	{
		Anal_.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Anal"]);
	}
	/// <summary>
	/// Read the underlying structure into the local data object.
	/// </summary>
	public virtual void ReadTresc(System.Data.DataRowView dataRowView)
	{
		Tresc.Tresc = Storage.DbStringToString(dataRowView["Tresc"]);
	}
	/// <summary>
	/// Read the underlying structure into the local data object.
	/// </summary>
	public virtual void ReadData_wystawienia(System.Data.DataRowView dataRowView)
	{
		Data_wystawienia.Data = Storage.DbDateToDate(dataRowView["Datawystawienia"]);
	}
	/// <summary>
	/// Read the underlying structure into the local data object.
	/// </summary>
	public virtual void ReadNr_dokumentu(System.Data.DataRowView dataRowView)
	{
		Nr_dokumentu.Nr_dokumentu_1 = Storage.DbStringToString(dataRowView["Nrdokumentu"]);
	}
	/// <summary>
	/// Read the underlying structure into the local data object.
	/// </summary>
	public virtual void ReadObroty_WN(System.Data.DataRowView dataRowView)
	{
		// Unboxing requires the column to arrive as decimal, which holds for decimal(18,2). DBNull
		// would throw, and the not null column rules that out.
		Obroty_WN.Obroty = (decimal)dataRowView["ObrotyWN"];
	}
	/// <summary>
	/// Read the underlying structure into the local data object.
	/// </summary>
	public virtual void ReadObroty_MA(System.Data.DataRowView dataRowView)
	{
		Obroty_MA.Obroty = (decimal)dataRowView["ObrotyMA"];
	}
	/// <summary>
	/// Read the underlying structure into the local data object.
	/// </summary>
	public virtual void ReadRD_Analityk(System.Data.DataRowView dataRowView)
	{
		RD_Analityk.RD_analityk_P = Storage.DbStringToString(dataRowView["RDAnalityk"]);
	}
	/// <summary>
	/// Read the underlying structure into the local data object.
	/// </summary>
	public virtual void ReadRD_Dokumentu(System.Data.DataRowView dataRowView)
	{
		RD_Dokumentu.Symb_pary = Storage.DbStringToString(dataRowView["RDDokumentu"]);
	}
	/// <summary>
	/// Read the underlying structure into the local data object.
	/// </summary>
	public virtual void ReadSL_do_pary(System.Data.DataRowView dataRowView)
	{
		SL_do_pary.Symb_pary = Storage.DbStringToString(dataRowView["SLdopary"]);
	}
	/// <summary>
	/// Read the underlying structure into the local data object.
	/// </summary>
	public virtual void ReadNr_pary(System.Data.DataRowView dataRowView)
	{
		Nr_pary.Nr_pary = Storage.DbStringToString(dataRowView["Nrpary"]);
	}
	/// <summary>
	/// Read the underlying structure into the local data object.
	/// </summary>
	public virtual void ReadTermin_zaplaty(System.Data.DataRowView dataRowView)
	{
		Termin_zaplaty.Data = Storage.DbDateToDate(dataRowView["Terminzaplaty"]);
	}
	/// <summary>
	/// Read the underlying structure into the local data object.
	/// </summary>
	public virtual void ReadData_zaplaty(System.Data.DataRowView dataRowView)
	{
		Data_zaplaty.Data = Storage.DbDateToDate(dataRowView["Datazaplaty"]);
	}
	/// <summary>
	/// Read the underlying structure into the local data object.
	/// </summary>
	public virtual void ReadWSK_noty(System.Data.DataRowView dataRowView)
	{
		WSK_noty.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["WSKnoty"]);
	}
	/// <summary>
	/// Read the underlying structure into the local data object.
	/// </summary>
	public virtual void ReadZaplata(System.Data.DataRowView dataRowView)
	{
		Zaplata.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Zaplata"]);
	}
	/// <summary>
	/// Read the underlying structure into the local data object.
	/// </summary>
	public virtual void ReadNal_Zob_(System.Data.DataRowView dataRowView)
	{
		Nal_Zob_.Nal_Zob_ = Storage.DbStringToString(dataRowView["NalZob"]);
	}
	/// <summary>
	/// Read the underlying structure into the local data object.
	/// </summary>
	public virtual void ReadData_wplywu(System.Data.DataRowView dataRowView)
	{
		Data_wplywu.Data = Storage.DbDateToDate(dataRowView["Datawplywu"]);
	}
	/// <summary>
	/// Read the underlying structure into the local data object.
	/// </summary>
	public virtual void ReadCzy_VAT(System.Data.DataRowView dataRowView)
	{
		Czy_VAT.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["CzyVAT"]);
	}
	/// <summary>
	/// Read the underlying structure into the local data object.
	/// </summary>
	public virtual void ReadPoz_VAT(System.Data.DataRowView dataRowView)
	{
		Poz_VAT.Nr_VAT = Storage.DbStringToString(dataRowView["PozVAT"]);
	}
	/// <summary>
	/// Read the underlying structure into the local data object.
	/// </summary>
	public virtual void ReadLp_DZ_(System.Data.DataRowView dataRowView)
	{
		Lp_DZ_.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["LpDZ"]);
	}
	/// <summary>
	/// Read the underlying structure into the local data object.
	/// </summary>
	public virtual void ReadData_ksiegowania(System.Data.DataRowView dataRowView)
	{
		Data_ksiegowania.Data = Storage.DbDateToDate(dataRowView["Dataksiegowania"]);
	}
	/// <summary>
	/// Read the underlying structure into the local data object.
	/// </summary>
	public virtual void ReadMiesiac(System.Data.DataRowView dataRowView)
	{
		Miesiac.Miesiac = Storage.DbIntegerToInt(dataRowView["Miesiac"]);
	}
	/// <summary>
	/// Read the underlying structure into the local data object.
	/// </summary>
	public virtual void ReadRok(System.Data.DataRowView dataRowView)
	{
		Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
	}
	/// <summary>
	/// Read the underlying structure into the local data object.
	/// </summary>
	public virtual void ReadBzBo(System.Data.DataRowView dataRowView)
	{
		// Goes through the public setter, so loading a row that differs from the current value
		// marks BzBo dirty and fires the event. Call ResetDirty after a full read.
		BzBo = Storage.DbBoolToBoolean(dataRowView["BzBo"]);
	}
	/// <summary>
	/// Read the underlying structure into the local data object.
	/// </summary>
	public virtual void ReadOperator(System.Data.DataRowView dataRowView)
	{
		Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]);
	}
	/// <summary>
	/// Read the underlying structure into the local data object.
	/// </summary>
	public virtual void ReadAutoDek(System.Data.DataRowView dataRowView)
	{
		// Also uses the setter, so the value is normalised by ZeroStr and can mark AutoDek dirty
		// while loading.
		AutoDek = Storage.DbStringToString(dataRowView["AutoDek"]);
	}
	/// <summary>
	/// Read the underlying structure into the local data object.
	/// </summary>
	public virtual void ReadNr_dekretu(System.Data.DataRowView dataRowView)
	{
		Nr_dekretu.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["Nrdekretu"]);
	}
	/// <summary>
	/// Read the underlying structure into the local data object.
	/// </summary>
	public virtual void Readsuma_jalbetow(System.Data.DataRowView dataRowView)
	{
		suma_jalbetow.Obroty = (decimal)dataRowView["sumajalbetow"];
	}
	/// <summary>
	/// Read the underlying structure into the local data object.
	/// </summary>
	public virtual void Readczy_sa_dod_zdarz(System.Data.DataRowView dataRowView)
	{
		czy_sa_dod_zdarz.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["czysadodzdarz"]);
	}
	/// <summary>
	/// Read the underlying structure into the local data object.
	/// </summary>
	public virtual void Readnazwa_synt(System.Data.DataRowView dataRowView)
	{
		nazwa_synt.NZ_konta = Storage.DbStringToString(dataRowView["nazwasynt"]);
	}
	/// <summary>
	/// Read the underlying structure into the local data object.
	/// </summary>
	public virtual void Readnazwa_subs(System.Data.DataRowView dataRowView)
	{
		nazwa_subs.NZ_konta = Storage.DbStringToString(dataRowView["nazwasubs"]);
	}
	/// <summary>
	/// Read the underlying structure into the local data object.
	/// </summary>
	public virtual void Readnazwa_anal(System.Data.DataRowView dataRowView)
	{
		nazwa_anal.NZ_konta = Storage.DbStringToString(dataRowView["nazwaanal"]);
	}
	/// <summary>
	/// Read the underlying structure into the local data object.
	/// </summary>
	public virtual void ReadSymbol_grupy_zdarzen(System.Data.DataRowView dataRowView)
	{
		Symbol_grupy_zdarzen.Symb_GRZ = Storage.DbStringToString(dataRowView["Symbolgrupyzdarzen"]);
	}
	/// <summary>
	/// Read the underlying structure into the local data object.
	/// </summary>
	public virtual void ReadZdarzenie(System.Data.DataRowView dataRowView)
	{
		Zdarzenie.SYMB_Zdarzenia = Storage.DbStringToString(dataRowView["Zdarzenie"]);
	}

	/// <summary>
	/// Format the local value for the database source.
	/// </summary>
	public virtual object PrepareRejestr(string val)
	{
		return Storage.StringToDbString(val);
	}
	public virtual object PrepareRejestr(object val)
	{
		// This overload lets callers pass untyped values. null returns null instead of failing the
		// cast. A non-string value throws InvalidCastException.
		if (val == null) return null;
		return PrepareRejestr((string)val);
	}
	/// <summary>
	/// Format the local value for the database source.
	/// </summary>
	public virtual object PrepareNr_dowodu(string val)
	{
		return Storage.StringToDbString(val);
	}
	public virtual object PrepareNr_dowodu(object val)
	{
		if (val == null) return null;
		return PrepareNr_dowodu((string)val);
	}
	/// <summary>
	/// Format the local value for the database source.
	/// </summary>
	public virtual object PrepareData_dowodu(DateTime val)
	{
		return Storage.DateToDbDate(val);
	}
	public virtual object PrepareData_dowodu(object val)
	{
		// Unboxing requires a boxed DateTime. A string date throws InvalidCastException.
		if (val == null) return null;
		return PrepareData_dowodu((DateTime)val);
	}
	/// <summary>
	/// Format the local value for the database source.
	/// </summary>
	public virtual object PrepareNr_kolejny(decimal val)
	{
		// The explicit decimal-to-int cast drops the fraction toward zero (12.7 becomes 12, -3.9
		// becomes -3). It throws OverflowException outside the int range.
		return (int)val;
	}
	public virtual object PrepareNr_kolejny(object val)
	{
		// null passes through as null so that the caller can tell "no value" apart from 0. Every
		// other value goes through NumberToDecimal first, which lets any numeric type be accepted.
		if (val == null) return null;
		return PrepareNr_kolejny(Storage.NumberToDecimal(val));
	}
	/// <summary>
	/// Format the local value for the database source.
	/// </summary>
	public virtual object PrepareSynt_(decimal val)
	{
		return (int)val;
	}
	public virtual object PrepareSynt_(object val)
	{
		if (val == null) return null;
		return PrepareSynt_(Storage.NumberToDecimal(val));
	}
	/// <summary>
	/// Format the local value for the database source.
	/// </summary>
	public virtual object PrepareSubs_(decimal val)
	{
		return (int)val;
	}
	public virtual object PrepareSubs_(object val)
	{
		if (val == null) return null;
		return PrepareSubs_(Storage.NumberToDecimal(val));
	}
	/// <summary>
	/// Format the local value for the database source.
	/// </summary>
	public virtual object PrepareAnal_(decimal val)
	{
		return (int)val;
	}
	public virtual object PrepareAnal_(object val)
	{
		if (val == null) return null;
		return PrepareAnal_(Storage.NumberToDecimal(val));
	}
	/// <summary>
	/// Format the local value for the database source.
	/// </summary>
	public virtual object PrepareTresc(string val)
	{
		return Storage.StringToDbString(val);
	}
	public virtual object PrepareTresc(object val)
	{
		if (val == null) return null;
		return PrepareTresc((string)val);
	}
	/// <summary>
	/// Format the local value for the database source.
	/// </summary>
	public virtual object PrepareData_wystawienia(DateTime val)
	{
		return Storage.DateToDbDate(val);
	}
	public virtual object PrepareData_wystawienia(object val)
	{
		if (val == null) return null;
		return PrepareData_wystawienia((DateTime)val);
	}
	/// <summary>
	/// Format the local value for the database source.
	/// </summary>
	public virtual object PrepareNr_dokumentu(string val)
	{
		return Storage.StringToDbString(val);
	}
	public virtual object PrepareNr_dokumentu(object val)
	{
		if (val == null) return null;
		return PrepareNr_dokumentu((string)val);
	}
	/// <summary>
	/// Format the local value for the database source.
	/// </summary>
	public virtual object PrepareObroty_WN(decimal val)
	{
		// Amounts are passed through unchanged. Rounding to two decimals happens only in the
		// decimal(18,2) column.
		return val;
	}
	public virtual object PrepareObroty_WN(object val)
	{
		if (val == null) return null;
		return PrepareObroty_WN(Storage.NumberToDecimal(val));
	}
	/// <summary>
	/// Format the local value for the database source.
	/// </summary>
	public virtual object PrepareObroty_MA(decimal val)
	{
		return val;
	}
	public virtual object PrepareObroty_MA(object val)
	{
		if (val == null) return null;
		return PrepareObroty_MA(Storage.NumberToDecimal(val));
	}
	/// <summary>
	/// Format the local value for the database source.
	/// </summary>
	public virtual object PrepareRD_Analityk(string val)
	{
		return Storage.StringToDbString(val);
	}
	public virtual object PrepareRD_Analityk(object val)
	{
		if (val == null) return null;
		return PrepareRD_Analityk((string)val);
	}
	/// <summary>
	/// Format the local value for the database source.
	/// </summary>
	public virtual object PrepareRD_Dokumentu(string val)
	{
		return Storage.StringToDbString(val);
	}
	public virtual object PrepareRD_Dokumentu(object val)
	{
		if (val == null) return null;
		return PrepareRD_Dokumentu((string)val);
	}
	/// <summary>
	/// Format the local value for the database source.
	/// </summary>
	public virtual object PrepareSL_do_pary(string val)
	{
		return Storage.StringToDbString(val);
	}
	public virtual object PrepareSL_do_pary(object val)
	{
		if (val == null) return null;
		return PrepareSL_do_pary((string)val);
	}
	/// <summary>
	/// Format the local value for the database source.
	/// </summary>
	public virtual object PrepareNr_pary(string val)
	{
		return Storage.StringToDbString(val);
	}
	public virtual object PrepareNr_pary(object val)
	{
		if (val == null) return null;
		return PrepareNr_pary((string)val);
	}
	/// <summary>
	/// Format the local value for the database source.
	/// </summary>
	public virtual object PrepareTermin_zaplaty(DateTime val)
	{
		return Storage.DateToDbDate(val);
	}
	public virtual object PrepareTermin_zaplaty(object val)
	{
		if (val == null) return null;
		return PrepareTermin_zaplaty((DateTime)val);
	}
	/// <summary>
	/// Format the local value for the database source.
	/// </summary>
	public virtual object PrepareData_zaplaty(DateTime val)
	{
		return Storage.DateToDbDate(val);
	}
	public virtual object PrepareData_zaplaty(object val)
	{
		if (val == null) return null;
		return PrepareData_zaplaty((DateTime)val);
	}
	/// <summary>
	/// Format the local value for the database source.
	/// </summary>
	public virtual object PrepareWSK_noty(bool val)
	{
		return Storage.BooleanToDbBit(val);
	}
	public virtual object PrepareWSK_noty(object val)
	{
		// Requires a boxed bool. 0/1 integers throw InvalidCastException.
		if (val == null) return null;
		return PrepareWSK_noty((bool)val);
	}
	/// <summary>
	/// Format the local value for the database source.
	/// </summary>
	public virtual object PrepareZaplata(bool val)
	{
		return Storage.BooleanToDbBit(val);
	}
	public virtual object PrepareZaplata(object val)
	{
		if (val == null) return null;
		return PrepareZaplata((bool)val);
	}
	/// <summary>
	/// Format the local value for the database source.
	/// </summary>
	public virtual object PrepareNal_Zob_(string val)
	{
		return Storage.StringToDbString(val);
	}
	public virtual object PrepareNal_Zob_(object val)
	{
		if (val == null) return null;
		return PrepareNal_Zob_((string)val);
	}
	/// <summary>
	/// Format the local value for the database source.
	/// </summary>
	public virtual object PrepareData_wplywu(DateTime val)
	{
		return Storage.DateToDbDate(val);
	}
	public virtual object PrepareData_wplywu(object val)
	{
		if (val == null) return null;
		return PrepareData_wplywu((DateTime)val);
	}
	/// <summary>
	/// Format the local value for the database source.
	/// </summary>
	public virtual object PrepareCzy_VAT(bool val)
	{
		return Storage.BooleanToDbBit(val);
	}
	public virtual object PrepareCzy_VAT(object val)
	{
		if (val == null) return null;
		return PrepareCzy_VAT((bool)val);
	}
	/// <summary>
	/// Format the local value for the database source.
	/// </summary>
	public virtual object PreparePoz_VAT(string val)
	{
		return Storage.StringToDbString(val);
	}
	public virtual object PreparePoz_VAT(object val)
	{
		if (val == null) return null;
		return PreparePoz_VAT((string)val);
	}
	/// <summary>
	/// Format the local value for the database source.
	/// </summary>
	public virtual object PrepareLp_DZ_(decimal val)
	{
		return (int)val;
	}
	public virtual object PrepareLp_DZ_(object val)
	{
		if (val == null) return null;
		return PrepareLp_DZ_(Storage.NumberToDecimal(val));
	}
	/// <summary>
	/// Format the local value for the database source.
	/// </summary>
	public virtual object PrepareData_ksiegowania(DateTime val)
	{
		return Storage.DateToDbDate(val);
	}
	public virtual object PrepareData_ksiegowania(object val)
	{
		if (val == null) return null;
		return PrepareData_ksiegowania((DateTime)val);
	}
	/// <summary>
	/// Format the local value for the database source.
	/// </summary>
	public virtual object PrepareMiesiac(decimal val)
	{
		return (int)val;
	}
	public virtual object PrepareMiesiac(object val)
	{
		if (val == null) return null;
		return PrepareMiesiac(Storage.NumberToDecimal(val));
	}
	/// <summary>
	/// Format the local value for the database source.
	/// </summary>
	public virtual object PrepareRok(decimal val)
	{
		return (int)val;
	}
	public virtual object PrepareRok(object val)
	{
		if (val == null) return null;
		return PrepareRok(Storage.NumberToDecimal(val));
	}
	/// <summary>
	/// Format the local value for the database source.
	/// </summary>
	public virtual object PrepareBzBo(bool val)
	{
		return Storage.BooleanToDbBit(val);
	}
	public virtual object PrepareBzBo(object val)
	{
		if (val == null) return null;
		return PrepareBzBo((bool)val);
	}
	/// <summary>
	/// Format the local value for the database source.
	/// </summary>
	public virtual object PrepareOperator(string val)
	{
		return Storage.StringToDbString(val);
	}
	public virtual object PrepareOperator(object val)
	{
		if (val == null) return null;
		return PrepareOperator((string)val);
	}
	/// <summary>
	/// Format the local value for the database source.
	/// </summary>
	public virtual object PrepareAutoDek(string val)
	{
		return Storage.StringToDbString(val);
	}
	public virtual object PrepareAutoDek(object val)
	{
		if (val == null) return null;
		return PrepareAutoDek((string)val);
	}
	/// <summary>
	/// Format the local value for the database source.
	/// </summary>
	public virtual object PrepareNr_dekretu(decimal val)
	{
		return (int)val;
	}
	public virtual object PrepareNr_dekretu(object val)
	{
		if (val == null) return null;
		return PrepareNr_dekretu(Storage.NumberToDecimal(val));
	}
	/// <summary>
	/// Format the local value for the database source.
	/// </summary>
	public virtual object Preparesuma_jalbetow(decimal val)
	{
		return val;
	}
	public virtual object Preparesuma_jalbetow(object val)
	{
		if (val == null) return null;
		return Preparesuma_jalbetow(Storage.NumberToDecimal(val));
	}
	/// <summary>
	/// Format the local value for the database source.
	/// </summary>
	public virtual object Prepareczy_sa_dod_zdarz(bool val)
	{
		return Storage.BooleanToDbBit(val);
	}
	public virtual object Prepareczy_sa_dod_zdarz(object val)
	{
		if (val == null) return null;
		return Prepareczy_sa_dod_zdarz((bool)val);
	}
	/// <summary>
	/// Format the local value for the database source.
	/// </summary>
	public virtual object Preparenazwa_synt(string val)
	{
		return Storage.StringToDbString(val);
	}
	public virtual object Preparenazwa_synt(object val)
	{
		if (val == null) return null;
		return Preparenazwa_synt((string)val);
	}
	/// <summary>
	/// Format the local value for the database source.
	/// </summary>
	public virtual object Preparenazwa_subs(string val)
	{
		return Storage.StringToDbString(val);
	}
	public virtual object Preparenazwa_subs(object val)
	{
		if (val == null) return null;
		return Preparenazwa_subs((string)val);
	}
	/// <summary>
	/// Format the local value for the database source.
	/// </summary>
	public virtual object Preparenazwa_anal(string val)
	{
		return Storage.StringToDbString(val);
	}
	public virtual object Preparenazwa_anal(object val)
	{
		if (val == null) return null;
		return Preparenazwa_anal((string)val);
	}
	/// <summary>
	/// Format the local value for the database source.
	/// </summary>
	public virtual object PrepareSymbol_grupy_zdarzen(string val)
	{
		return Storage.StringToDbString(val);
	}
	public virtual object PrepareSymbol_grupy_zdarzen(object val)
	{
		if (val == null) return null;
		return PrepareSymbol_grupy_zdarzen((string)val);
	}
	/// <summary>
	/// Format the local value for the database source.
	/// </summary>
	public virtual object PrepareZdarzenie(string val)
	{
		return Storage.StringToDbString(val);
	}
	public virtual object PrepareZdarzenie(object val)
	{
		if (val == null) return null;
		return PrepareZdarzenie((string)val);
	}

	/// <summary>
	/// Register the source structure elements for the record.
	/// </summary>
	public virtual void RegisterRejestr(Lang.FieldStack reflect)
	{
		// Registers four accessors for reflection-style access: a getter, a setter that goes
		// through the data object and marks it dirty, a raw setter that writes the backing field
		// without touching the dirty flag, and a dirty-flag reader. The second argument is the
		// record caption shared by all fields.
		reflect.Register(@"Rejestr", @"ROB Dekrety", typeof(string),
			delegate() { return Rejestr.Rejestr; },
			delegate(object val) { Rejestr.Rejestr = (string)val; },
			delegate(object val) { Rejestr.field_Rejestr = (string)val; },
			delegate() { return Rejestr.isDirty_Rejestr; });
	}
	/// <summary>
	/// Register the source structure elements for the record.
	/// </summary>
	public virtual void RegisterNr_dowodu(Lang.FieldStack reflect)
	{
		reflect.Register(@"Nr dowodu", @"ROB Dekrety", typeof(string),
			delegate() { return Nr_dowodu.Dowod; },
			delegate(object val) { Nr_dowodu.Dowod = (string)val; },
			delegate(object val) { Nr_dowodu.field_Dowod = (string)val; },
			delegate() { return Nr_dowodu.isDirty_Dowod; });
	}
	/// <summary>
	/// Register the source structure elements for the record.
	/// </summary>
	public virtual void RegisterData_dowodu(Lang.FieldStack reflect)
	{
		reflect.Register(@"Data dowodu", @"ROB Dekrety", typeof(DateTime),
			delegate() { return Data_dowodu.Data; },
			delegate(object val) { Data_dowodu.Data = (DateTime)val; },
			delegate(object val) { Data_dowodu.field_Data = (DateTime)val; },
			delegate() { return Data_dowodu.isDirty_Data; });
	}
	/// <summary>
	/// Register the source structure elements for the record.
	/// </summary>
	public virtual void RegisterNr_kolejny(Lang.FieldStack reflect)
	{
		// Uses a typeof(int) unboxing cast. Passing a boxed long or decimal throws
		// InvalidCastException.
		reflect.Register(@"Nr kolejny", @"ROB Dekrety", typeof(int),
			delegate() { return Nr_kolejny.Nr_kolejny; },
			delegate(object val) { Nr_kolejny.Nr_kolejny = (int)val; },
			delegate(object val) { Nr_kolejny.field_Nr_kolejny = (int)val; },
			delegate() { return Nr_kolejny.isDirty_Nr_kolejny; });
	}
	/// <summary>
	/// Register the source structure elements for the record.
	/// </summary>
	public virtual void RegisterSynt_(Lang.FieldStack reflect)
	{
		reflect.Register(@"Synt.", @"ROB Dekrety", typeof(int),
			delegate() { return Synt_.Konto_synt_; },
			delegate(object val) { Synt_.Konto_synt_ = (int)val; },
			delegate(object val) { Synt_.field_Konto_synt_ = (int)val; },
			delegate() { return Synt_.isDirty_Konto_synt_; });
	}
	/// <summary>
	/// Register the source structure elements for the record.
	/// </summary>
	public virtual void RegisterSubs_(Lang.FieldStack reflect)
	{
		reflect.Register(@"Subs.", @"ROB Dekrety", typeof(int),
			delegate() { return Subs_.Konto_subs_; },
			delegate(object val) { Subs_.Konto_subs_ = (int)val; },
			delegate(object val) { Subs_.field_Konto_subs_ = (int)val; },
			delegate() { return Subs_.isDirty_Konto_subs_; });
	}
	/// <summary>
	/// Register the source structure elements for the record.
	/// </summary>
	public virtual void RegisterAnal_(Lang.FieldStack reflect)
	{
		reflect.Register(@"Anal.", @"ROB Dekrety", typeof(int),
			delegate() { return Anal_.Konto_anal_; },
			delegate(object val) { Anal_.Konto_anal_ = (int)val; },
			delegate(object val) { Anal_.field_Konto_anal_ = (int)val; },
			delegate() { return Anal_.isDirty_Konto_anal_; });
	}
	/// <summary>
	/// Register the source structure elements for the record.
	/// </summary>
	public virtual void RegisterTresc(Lang.FieldStack reflect)
	{
		reflect.Register(@"Tresc", @"ROB Dekrety", typeof(string),
			delegate() { return Tresc.Tresc; },
			delegate(object val) { Tresc.Tresc = (string)val; },
			delegate(object val) { Tresc.field_Tresc = (string)val; },
			delegate() { return Tresc.isDirty_Tresc; });
	}
	/// <summary>
	/// Register the source structure elements for the record.
	/// </summary>
	public virtual void RegisterData_wystawienia(Lang.FieldStack reflect)
	{
		reflect.Register(@"Data wystawienia", @"ROB Dekrety", typeof(DateTime),
			delegate() { return Data_wystawienia.Data; },
			delegate(object val) { Data_wystawienia.Data = (DateTime)val; },
			delegate(object val) { Data_wystawienia.field_Data = (DateTime)val; },
			delegate() { return Data_wystawienia.isDirty_Data; });
	}
	/// <summary>
	/// Register the source structure elements for the record.
	/// </summary>
	public virtual void RegisterNr_dokumentu(Lang.FieldStack reflect)
	{
		reflect.Register(@"Nr dokumentu", @"ROB Dekrety", typeof(string),
			delegate() { return Nr_dokumentu.Nr_dokumentu_1; },
			delegate(object val) { Nr_dokumentu.Nr_dokumentu_1 = (string)val; },
			delegate(object val) { Nr_dokumentu.field_Nr_dokumentu_1 = (string)val; },
			delegate() { return Nr_dokumentu.isDirty_Nr_dokumentu_1; });
	}
	/// <summary>
	/// Register the source structure elements for the record.
	/// </summary>
	public virtual void RegisterObroty_WN(Lang.FieldStack reflect)
	{
		// Requires a boxed decimal. A double value throws InvalidCastException.
		reflect.Register(@"Obroty WN", @"ROB Dekrety", typeof(decimal),
			delegate() { return Obroty_WN.Obroty; },
			delegate(object val) { Obroty_WN.Obroty = (decimal)val; },
			delegate(object val) { Obroty_WN.field_Obroty = (decimal)val; },
			delegate() { return Obroty_WN.isDirty_Obroty; });
	}
	/// <summary>
	/// Register the source structure elements for the record.
	/// </summary>
	public virtual void RegisterObroty_MA(Lang.FieldStack reflect)
	{
		reflect.Register(@"Obroty MA", @"ROB Dekrety", typeof(decimal),
			delegate() { return Obroty_MA.Obroty; },
			delegate(object val) { Obroty_MA.Obroty = (decimal)val; },
			delegate(object val) { Obroty_MA.field_Obroty = (decimal)val; },
			delegate() { return Obroty_MA.isDirty_Obroty; });
	}
	/// <summary>
	/// Register the source structure elements for the record.
	/// </summary>
	public virtual void RegisterRD_Analityk(Lang.FieldStack reflect)
	{
		reflect.Register(@"RD Analityk", @"ROB Dekrety", typeof(string),
			delegate() { return RD_Analityk.RD_analityk_P; },
			delegate(object val) { RD_Analityk.RD_analityk_P = (string)val; },
			delegate(object val) { RD_Analityk.field_RD_analityk_P = (string)val; },
			delegate() { return RD_Analityk.isDirty_RD_analityk_P; });
	}
	/// <summary>
	/// Register the source structure elements for the record.
	/// </summary>
	public virtual void RegisterRD_Dokumentu(Lang.FieldStack reflect)
	{
		reflect.Register(@"RD Dokumentu", @"ROB Dekrety", typeof(string),
			delegate() { return RD_Dokumentu.Symb_pary; },
			delegate(object val) { RD_Dokumentu.Symb_pary = (string)val; },
			delegate(object val) { RD_Dokumentu.field_Symb_pary = (string)val; },
			delegate() { return RD_Dokumentu.isDirty_Symb_pary; });
	}
	/// <summary>
	/// Register the source structure elements for the record.
	/// </summary>
	public virtual void RegisterSL_do_pary(Lang.FieldStack reflect)
	{
		reflect.Register(@"SL do pary", @"ROB Dekrety", typeof(string),
			delegate() { return SL_do_pary.Symb_pary; },
			delegate(object val) { SL_do_pary.Symb_pary = (string)val; },
			delegate(object val) { SL_do_pary.field_Symb_pary = (string)val; },
			delegate() { return SL_do_pary.isDirty_Symb_pary; });
	}
	/// <summary>
	/// Register the source structure elements for the record.
	/// </summary>
	public virtual void RegisterNr_pary(Lang.FieldStack reflect)
	{
		reflect.Register(@"Nr pary", @"ROB Dekrety", typeof(string),
			delegate() { return Nr_pary.Nr_pary; },
			delegate(object val) { Nr_pary.Nr_pary = (string)val; },
			delegate(object val) { Nr_pary.field_Nr_pary = (string)val; },
			delegate() { return Nr_pary.isDirty_Nr_pary; });
	}
	/// <summary>
	/// Register the source structure elements for the record.
	/// </summary>
	public virtual void RegisterTermin_zaplaty(Lang.FieldStack reflect)
	{
		reflect.Register(@"Termin zaplaty", @"ROB Dekrety", typeof(DateTime),
			delegate() { return Termin_zaplaty.Data; },
			delegate(object val) { Termin_zaplaty.Data = (DateTime)val; },
			delegate(object val) { Termin_zaplaty.field_Data = (DateTime)val; },
			delegate() { return Termin_zaplaty.isDirty_Data; });
	}
	/// <summary>
	/// Register the source structure elements for the record.
	/// </summary>
	public virtual void RegisterData_zaplaty(Lang.FieldStack reflect)
	{
		reflect.Register(@"Data zaplaty", @"ROB Dekrety", typeof(DateTime),
			delegate() { return Data_zaplaty.Data; },
			delegate(object val) { Data_zaplaty.Data = (DateTime)val; },
			delegate(object val) { Data_zaplaty.field_Data = (DateTime)val; },
			delegate() { return Data_zaplaty.isDirty_Data; });
	}
	/// <summary>
	/// Register the source structure elements for the record.
	/// </summary>
	public virtual void RegisterWSK_noty(Lang.FieldStack reflect)
	{
		reflect.Register(@"WSK noty", @"ROB Dekrety", typeof(bool),
			delegate() { return WSK_noty.Tak_Nie_P; },
			delegate(object val) { WSK_noty.Tak_Nie_P = (bool)val; },
			delegate(object val) { WSK_noty.field_Tak_Nie_P = (bool)val; },
			delegate() { return WSK_noty.isDirty_Tak_Nie_P; });
	}
	/// <summary>
	/// Register the source structure elements for the record.
	/// </summary>
	public virtual void RegisterZaplata(Lang.FieldStack reflect)
	{
		reflect.Register(@"Zaplata", @"ROB Dekrety", typeof(bool),
			delegate() { return Zaplata.Tak_Nie_P; },
			delegate(object val) { Zaplata.Tak_Nie_P = (bool)val; },
			delegate(object val) { Zaplata.field_Tak_Nie_P = (bool)val; },
			delegate() { return Zaplata.isDirty_Tak_Nie_P; });
	}
	/// <summary>
	/// Register the source structure elements for the record.
	/// </summary>
	public virtual void RegisterNal_Zob_(Lang.FieldStack reflect)
	{
		reflect.Register(@"Nal.-Zob.", @"ROB Dekrety", typeof(string),
			delegate() { return Nal_Zob_.Nal_Zob_; },
			delegate(object val) { Nal_Zob_.Nal_Zob_ = (string)val; },
			delegate(object val) { Nal_Zob_.field_Nal_Zob_ = (string)val; },
			delegate() { return Nal_Zob_.isDirty_Nal_Zob_; });
	}
	/// <summary>
	/// Register the source structure elements for the record.
	/// </summary>
	public virtual void RegisterData_wplywu(Lang.FieldStack reflect)
	{
		reflect.Register(@"Data wplywu", @"ROB Dekrety", typeof(DateTime),
			delegate() { return Data_wplywu.Data; },
			delegate(object val) { Data_wplywu.Data = (DateTime)val; },
			delegate(object val) { Data_wplywu.field_Data = (DateTime)val; },
			delegate() { return Data_wplywu.isDirty_Data; });
	}
	/// <summary>
	/// Register the source structure elements for the record.
	/// </summary>
	public virtual void RegisterCzy_VAT(Lang.FieldStack reflect)
	{
		reflect.Register(@"Czy VAT", @"ROB Dekrety", typeof(bool),
			delegate() { return Czy_VAT.Tak_Nie_P; },
			delegate(object val) { Czy_VAT.Tak_Nie_P = (bool)val; },
			delegate(object val) { Czy_VAT.field_Tak_Nie_P = (bool)val; },
			delegate() { return Czy_VAT.isDirty_Tak_Nie_P; });
	}
	/// <summary>
	/// Register the source structure elements for the record.
	/// </summary>
	public virtual void RegisterPoz_VAT(Lang.FieldStack reflect)
	{
		reflect.Register(@"Poz. VAT", @"ROB Dekrety", typeof(string),
			delegate() { return Poz_VAT.Nr_VAT; },
			delegate(object val) { Poz_VAT.Nr_VAT = (string)val; },
			delegate(object val) { Poz_VAT.field_Nr_VAT = (string)val; },
			delegate() { return Poz_VAT.isDirty_Nr_VAT; });
	}
	/// <summary>
	/// Register the source structure elements for the record.
	/// </summary>
	public virtual void RegisterLp_DZ_(Lang.FieldStack reflect)
	{
		reflect.Register(@"Lp DZ.", @"ROB Dekrety", typeof(int),
			delegate() { return Lp_DZ_.Lp_dziennika; },
			delegate(object val) { Lp_DZ_.Lp_dziennika = (int)val; },
			delegate(object val) { Lp_DZ_.field_Lp_dziennika = (int)val; },
			delegate() { return Lp_DZ_.isDirty_Lp_dziennika; });
	}
	/// <summary>
	/// Register the source structure elements for the record.
	/// </summary>
	public virtual void RegisterData_ksiegowania(Lang.FieldStack reflect)
	{
		reflect.Register(@"Data ksiegowania", @"ROB Dekrety", typeof(DateTime),
			delegate() { return Data_ksiegowania.Data; },
			delegate(object val) { Data_ksiegowania.Data = (DateTime)val; },
			delegate(object val) { Data_ksiegowania.field_Data = (DateTime)val; },
			delegate() { return Data_ksiegowania.isDirty_Data; });
	}
	/// <summary>
	/// Register the source structure elements for the record.
	/// </summary>
	public virtual void RegisterMiesiac(Lang.FieldStack reflect)
	{
		reflect.Register(@"Miesiac", @"ROB Dekrety", typeof(int),
			delegate() { return Miesiac.Miesiac; },
			delegate(object val) { Miesiac.Miesiac = (int)val; },
			delegate(object val) { Miesiac.field_Miesiac = (int)val; },
			delegate() { return Miesiac.isDirty_Miesiac; });
	}
	/// <summary>
	/// Register the source structure elements for the record.
	/// </summary>
	public virtual void RegisterRok(Lang.FieldStack reflect)
	{
		reflect.Register(@"Rok", @"ROB Dekrety", typeof(int),
			delegate() { return Rok.Rok; },
			delegate(object val) { Rok.Rok = (int)val; },
			delegate(object val) { Rok.field_Rok = (int)val; },
			delegate() { return Rok.isDirty_Rok; });
	}
	/// <summary>
	/// Register the source structure elements for the record.
	/// </summary>
	public virtual void RegisterBzBo(Lang.FieldStack reflect)
	{
		// The raw setter writes field_BzBo directly, which bypasses the dirty flag and
		// eventUpdate_BzBo. Use it for loading values that already match the database.
		reflect.Register(@"BzBo", @"ROB Dekrety", typeof(bool),
			delegate() { return BzBo; },
			delegate(object val) { BzBo = (bool)val; },
			delegate(object val) { field_BzBo = (bool)val; },
			delegate() { return isDirty_BzBo; });
	}
	/// <summary>
	/// Register the source structure elements for the record.
	/// </summary>
	public virtual void RegisterOperator(Lang.FieldStack reflect)
	{
		reflect.Register(@"Operator", @"ROB Dekrety", typeof(string),
			delegate() { return Operator.Operator; },
			delegate(object val) { Operator.Operator = (string)val; },
			delegate(object val) { Operator.field_Operator = (string)val; },
			delegate() { return Operator.isDirty_Operator; });
	}
	/// <summary>
	/// Register the source structure elements for the record.
	/// </summary>
	public virtual void RegisterAutoDek(Lang.FieldStack reflect)
	{
		// The raw setter skips ZeroStr normalisation, unlike the AutoDek property, so values
		// stored through it are kept exactly as given.
		reflect.Register(@"AutoDek", @"ROB Dekrety", typeof(string),
			delegate() { return AutoDek; },
			delegate(object val) { AutoDek = (string)val; },
			delegate(object val) { field_AutoDek = (string)val; },
			delegate() { return isDirty_AutoDek; });
	}
	/// <summary>
	/// Register the source structure elements for the record.
	/// </summary>
	public virtual void RegisterNr_dekretu(Lang.FieldStack reflect)
	{
		reflect.Register(@"Nr dekretu", @"ROB Dekrety", typeof(int),
			delegate() { return Nr_dekretu.Nr_kolejny; },
			delegate(object val) { Nr_dekretu.Nr_kolejny = (int)val; },
			delegate(object val) { Nr_dekretu.field_Nr_kolejny = (int)val; },
			delegate() { return Nr_dekretu.isDirty_Nr_kolejny; });
	}
	/// <summary>
	/// Register the source structure elements for the record.
	/// </summary>
	public virtual void Registersuma_jalbetow(Lang.FieldStack reflect)
	{
		reflect.Register(@"suma obrotów", @"ROB Dekrety", typeof(decimal),
			delegate() { return suma_jalbetow.Obroty; },
			delegate(object val) { suma_jalbetow.Obroty = (decimal)val; },
			delegate(object val) { suma_jalbetow.field_Obroty = (decimal)val; },
			delegate() { return suma_jalbetow.isDirty_Obroty; });
	}
	/// <summary>
	/// Register the source structure elements for the record.
	/// </summary>
	public virtual void Registerczy_sa_dod_zdarz(Lang.FieldStack reflect)
	{
		reflect.Register(@"czy są dod. zdarz", @"ROB Dekrety", typeof(bool),
			delegate() { return czy_sa_dod_zdarz.Tak_Nie_P; },
			delegate(object val) { czy_sa_dod_zdarz.Tak_Nie_P = (bool)val; },
			delegate(object val) { czy_sa_dod_zdarz.field_Tak_Nie_P = (bool)val; },
			delegate() { return czy_sa_dod_zdarz.isDirty_Tak_Nie_P; });
	}
	/// <summary>
	/// Register the source structure elements for the record.
	/// </summary>
	public virtual void Registernazwa_synt(Lang.FieldStack reflect)
	{
		reflect.Register(@"nazwa synt", @"ROB Dekrety", typeof(string),
			delegate() { return nazwa_synt.NZ_konta; },
			delegate(object val) { nazwa_synt.NZ_konta = (string)val; },
			delegate(object val) { nazwa_synt.field_NZ_konta = (string)val; },
			delegate() { return nazwa_synt.isDirty_NZ_konta; });
	}
	/// <summary>
	/// Register the source structure elements for the record.
	/// </summary>
	public virtual void Registernazwa_subs(Lang.FieldStack reflect)
	{
		reflect.Register(@"nazwa subs", @"ROB Dekrety", typeof(string),
			delegate() { return nazwa_subs.NZ_konta; },
			delegate(object val) { nazwa_subs.NZ_konta = (string)val; },
			delegate(object val) { nazwa_subs.field_NZ_konta = (string)val; },
			delegate() { return nazwa_subs.isDirty_NZ_konta; });
	}
	/// <summary>
	/// Register the source structure elements for the record.
	/// </summary>
	public virtual void Registernazwa_anal(Lang.FieldStack reflect)
	{
		reflect.Register(@"nazwa anal", @"ROB Dekrety", typeof(string),
			delegate() { return nazwa_anal.NZ_konta; },
			delegate(object val) { nazwa_anal.NZ_konta = (string)val; },
			delegate(object val) { nazwa_anal.field_NZ_konta = (string)val; },
			delegate() { return nazwa_anal.isDirty_NZ_konta; });
	}
	/// <summary>
	/// Register the source structure elements for the record.
	/// </summary>
	public virtual void RegisterSymbol_grupy_zdarzen(Lang.FieldStack reflect)
	{
		reflect.Register(@"Symbol grupy zdarzen", @"ROB Dekrety", typeof(string),
			delegate() { return Symbol_grupy_zdarzen.Symb_GRZ; },
			delegate(object val) { Symbol_grupy_zdarzen.Symb_GRZ = (string)val; },
			delegate(object val) { Symbol_grupy_zdarzen.field_Symb_GRZ = (string)val; },
			delegate() { return Symbol_grupy_zdarzen.isDirty_Symb_GRZ; });
	}
	/// <summary>
	/// Register the source structure elements for the record.
	/// </summary>
	public virtual void RegisterZdarzenie(Lang.FieldStack reflect)
	{
		reflect.Register(@"Zdarzenie", @"ROB Dekrety", typeof(string),
			delegate() { return Zdarzenie.SYMB_Zdarzenia; },
			delegate(object val) { Zdarzenie.SYMB_Zdarzenia = (string)val; },
			delegate(object val) { Zdarzenie.field_SYMB_Zdarzenia = (string)val; },
			delegate() { return Zdarzenie.isDirty_SYMB_Zdarzenia; });
	}

	/// <summary>
	/// Get the unedited source name for the record.
	/// </summary>
	public virtual string GetName()
	{
		return origSourceName;
	}

	/// <summary>
	/// Get the database on the server to use for the record.
	/// </summary>
	public virtual string GetDatabase()
	{
		return databaseName;
	}

	/// <summary>
	/// Get the structure of the underlying table, including names and types.
	/// </summary>
	public virtual List<SqlColumn> GetStructure()
	{
		// Gives each column's SQL name, its SQL type, and the display name used in Register
		// (id_num has none). The varchar lengths are the maximum stored lengths; for example,
		// Tresc holds up to 30 characters and AutoDek up to 4.
		var result = new List<SqlColumn>();

		// GetStructure lists id_num as "int not null", while CreateTable declares it
		// IDENTITY(1,1). Only CreateTable makes the server assign ids.
		result.Add(new SqlColumn(@"id_num", @"int not null"));
		result.Add(new SqlColumn(@"Rejestr", @"varchar(4) not null", @"Rejestr"));
		result.Add(new SqlColumn(@"Nrdowodu", @"varchar(10) not null", @"Nr dowodu"));
		result.Add(new SqlColumn(@"Datadowodu", @"datetime not null", @"Data dowodu"));
		result.Add(new SqlColumn(@"Nrkolejny", @"int not null", @"Nr kolejny"));
		result.Add(new SqlColumn(@"Synt", @"int not null", @"Synt."));
		result.Add(new SqlColumn(@"Subs", @"int not null", @"Subs."));
		result.Add(new SqlColumn(@"Anal", @"int not null", @"Anal."));
		result.Add(new SqlColumn(@"Tresc", @"varchar(30) not null", @"Tresc"));
		result.Add(new SqlColumn(@"Datawystawienia", @"datetime not null", @"Data wystawienia"));
		result.Add(new SqlColumn(@"Nrdokumentu", @"varchar(15) not null", @"Nr dokumentu"));
		// decimal(18,2) keeps two fractional digits. A value such as 10.005 is rounded by the
		// server when it is stored.
		result.Add(new SqlColumn(@"ObrotyWN", @"decimal(18,2) not null", @"Obroty WN"));
		result.Add(new SqlColumn(@"ObrotyMA", @"decimal(18,2) not null", @"Obroty MA"));
		result.Add(new SqlColumn(@"RDAnalityk", @"varchar(1) not null", @"RD Analityk"));
		result.Add(new SqlColumn(@"RDDokumentu", @"varchar(2) not null", @"RD Dokumentu"));
		result.Add(new SqlColumn(@"SLdopary", @"varchar(2) not null", @"SL do pary"));
		result.Add(new SqlColumn(@"Nrpary", @"varchar(15) not null", @"Nr pary"));
		result.Add(new SqlColumn(@"Terminzaplaty", @"datetime not null", @"Termin zaplaty"));
		result.Add(new SqlColumn(@"Datazaplaty", @"datetime not null", @"Data zaplaty"));
		result.Add(new SqlColumn(@"WSKnoty", @"bit not null", @"WSK noty"));
		result.Add(new SqlColumn(@"Zaplata", @"bit not null", @"Zaplata"));
		result.Add(new SqlColumn(@"NalZob", @"varchar(1) not null", @"Nal.-Zob."));
		result.Add(new SqlColumn(@"Datawplywu", @"datetime not null", @"Data wplywu"));
		result.Add(new SqlColumn(@"CzyVAT", @"bit not null", @"Czy VAT"));
		result.Add(new SqlColumn(@"PozVAT", @"varchar(6) not null", @"Poz. VAT"));
		result.Add(new SqlColumn(@"LpDZ", @"int not null", @"Lp DZ."));
		result.Add(new SqlColumn(@"Dataksiegowania", @"datetime not null", @"Data ksiegowania"));
		result.Add(new SqlColumn(@"Miesiac", @"int not null", @"Miesiac"));
		result.Add(new SqlColumn(@"Rok", @"int not null", @"Rok"));
		result.Add(new SqlColumn(@"BzBo", @"bit not null", @"BzBo"));
		result.Add(new SqlColumn(@"Operator", @"varchar(10) not null", @"Operator"));
		result.Add(new SqlColumn(@"AutoDek", @"varchar(4) not null", @"AutoDek"));
		result.Add(new SqlColumn(@"Nrdekretu", @"int not null", @"Nr dekretu"));
		result.Add(new SqlColumn(@"sumajalbetow", @"decimal(18,2) not null", @"suma obrotów"));
		result.Add(new SqlColumn(@"czysadodzdarz", @"bit not null", @"czy są dod. zdarz"));
		result.Add(new SqlColumn(@"nazwasynt", @"varchar(30) not null", @"nazwa synt"));
		result.Add(new SqlColumn(@"nazwasubs", @"varchar(30) not null", @"nazwa subs"));
		result.Add(new SqlColumn(@"nazwaanal", @"varchar(30) not null", @"nazwa anal"));
		result.Add(new SqlColumn(@"Symbolgrupyzdarzen", @"varchar(3) not null", @"Symbol grupy zdarzen"));
		result.Add(new SqlColumn(@"Zdarzenie", @"varchar(15) not null", @"Zdarzenie"));

		return result;
	}

	/// <summary>
	/// Test whether any values on the current record differ from the database source.
	/// </summary>
	public virtual bool IsDirty()
	{
		// Short-circuit OR: once any flag is true, the later flags are not inspected, and the
		// result is already true. Every dirty flag checked here must also be cleared in ResetDirty
		// and written in Update.
		bool result = false;
		result = result || Rejestr.isDirty_Rejestr;
		result = result || Nr_dowodu.isDirty_Dowod;
		result = result || Data_dowodu.isDirty_Data;
		result = result || Nr_kolejny.isDirty_Nr_kolejny;
		result = result || Synt_.isDirty_Konto_synt_;
		result = result || Subs_.isDirty_Konto_subs_;
		result = result || Anal_.isDirty_Konto_anal_;
		result = result || Tresc.isDirty_Tresc;
		result = result || Data_wystawienia.isDirty_Data;
		result = result || Nr_dokumentu.isDirty_Nr_dokumentu_1;
		result = result || Obroty_WN.isDirty_Obroty;
		result = result || Obroty_MA.isDirty_Obroty;
		result = result || RD_Analityk.isDirty_RD_analityk_P;
		result = result || RD_Dokumentu.isDirty_Symb_pary;
		result = result || SL_do_pary.isDirty_Symb_pary;
		result = result || Nr_pary.isDirty_Nr_pary;
		result = result || Termin_zaplaty.isDirty_Data;
		result = result || Data_zaplaty.isDirty_Data;
		result = result || WSK_noty.isDirty_Tak_Nie_P;
		result = result || Zaplata.isDirty_Tak_Nie_P;
		result = result || Nal_Zob_.isDirty_Nal_Zob_;
		result = result || Data_wplywu.isDirty_Data;
		result = result || Czy_VAT.isDirty_Tak_Nie_P;
		result = result || Poz_VAT.isDirty_Nr_VAT;
		result = result || Lp_DZ_.isDirty_Lp_dziennika;
		result = result || Data_ksiegowania.isDirty_Data;
		result = result || Miesiac.isDirty_Miesiac;
		result = result || Rok.isDirty_Rok;
		// BzBo and AutoDek keep their dirty flags on this class, while every other field keeps its
		// flag on its data object.
		result = result || isDirty_BzBo;
		result = result || Operator.isDirty_Operator;
		result = result || isDirty_AutoDek;
		result = result || Nr_dekretu.isDirty_Nr_kolejny;
		result = result || suma_jalbetow.isDirty_Obroty;
		result = result || czy_sa_dod_zdarz.isDirty_Tak_Nie_P;
		result = result || nazwa_synt.isDirty_NZ_konta;
		result = result || nazwa_subs.isDirty_NZ_konta;
		result = result || nazwa_anal.isDirty_NZ_konta;
		result = result || Symbol_grupy_zdarzen.isDirty_Symb_GRZ;
		result = result || Zdarzenie.isDirty_SYMB_Zdarzenia;
		return result;
	}

	/// <summary>
	/// Mark all fields in the record as clean.
	/// </summary>
	public virtual void ResetDirty()
	{
		// Clears only the flags, never the values. Call this after a load or a successful write so
		// that the next Update sends only later edits.
		Rejestr.isDirty_Rejestr = false;
		Nr_dowodu.isDirty_Dowod = false;
		Data_dowodu.isDirty_Data = false;
		Nr_kolejny.isDirty_Nr_kolejny = false;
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
		Miesiac.isDirty_Miesiac = false;
		Rok.isDirty_Rok = false;
		isDirty_BzBo = false;
		Operator.isDirty_Operator = false;
		isDirty_AutoDek = false;
		Nr_dekretu.isDirty_Nr_kolejny = false;
		suma_jalbetow.isDirty_Obroty = false;
		czy_sa_dod_zdarz.isDirty_Tak_Nie_P = false;
		nazwa_synt.isDirty_NZ_konta = false;
		nazwa_subs.isDirty_NZ_konta = false;
		nazwa_anal.isDirty_NZ_konta = false;
		Symbol_grupy_zdarzen.isDirty_Symb_GRZ = false;
		Zdarzenie.isDirty_SYMB_Zdarzenia = false;
	}

	/// <summary>
	/// Pushes an override table name shared by all instances. Pair it with ResetSource, ideally in
	/// a finally block, or later operations keep targeting the override table.
	/// </summary>
	public static void SetSource(string source)
	{
		tempSourceName.Add(source);
	}

	public static void ResetSource()
	{
		// Removes the most recently pushed name, the one SourceName reads. With several
		// names pushed, the one pushed before it becomes active again. Calling this with
		// nothing pushed throws ArgumentOutOfRangeException, so every SetSource needs exactly one
		// matching ResetSource.
		tempSourceName.RemoveAt(tempSourceName.Count - 1);
	}


	/// <summary>
	/// Set a list of fields to search for the record.
	/// </summary>
	/// <param name="fields">List of strings separated by commas.</param>
	public virtual void SetFields(string fields)
	{
		// A comma-separated column list. id_num must come first for ReadIdentity, and every column
		// a Read method touches must be included.
		this.fields = fields;
	}

	/// <summary>
	/// Set the order in which records are listed in the search.
	/// </summary>
	/// <param name="order">Valid SQL ORDER BY string (without the ORDER BY).</param>
	public virtual void SetOrder(string order)
	{
		// Usually one of the GetKey strings. It is placed after ORDER BY unchanged.
		this.order = order;
	}

	/// <summary>
	/// Set additional filtering on the underlying data.
	/// </summary>
	/// <param name="whereFilter">Valid SQL WHERE string (without the WHERE).</param>
	public virtual void SetWhereFilter(string whereFilter)
	{
		// Placed after WHERE unchanged, so any literal values must already be in valid SQL form.
		this.whereFilter = whereFilter;
	}

	/// <summary>
	/// Given the current filtering, fields, and order options, create a DataEngine object.
	/// </summary>
	public virtual DataEngine GetSource()
	{
		// fields, whereFilter and order are passed through as SQL fragments. A null value leaves
		// that part at the engine's default. The table name is escaped, and the three fragments
		// are passed to DataEngine unchanged.
		var result = new KMPRuntime.Database.DataEngine(databaseName, fields,
			SQLSafeSourceName, whereFilter, order);

		return result;
	}

	/// <summary>
	/// Indicate how many keys are available for the underlying data, if there is more
	/// than one alternate key in addition with the identity field.
	/// </summary>
	public virtual int KeyCount()
	{
		// Matches the branches 1 to 6 in GetKey. Any other number falls back to the key 1
		// ordering.
		return 6;
	}

	/// <summary>
	/// Get fields to search on for the nth key.  Pass normalOrder as true for ascending
	/// order and false for descending order.
	/// </summary>
	public virtual string GetKey(int keyNumber, bool normalOrder)
	{
		// Key numbers are 1-based. 0, negative numbers and numbers above 6 all reach the default
		// branch.
		if (keyNumber == 1)
		{
			if (normalOrder)
			{
				return @"Nrdowodu, Nrkolejny";
			}
			else
			{
				// Descending order applies DESC to every column, so the order is a full reversal
				// and not a mixed sort.
				return @"Nrdowodu DESC, Nrkolejny DESC";
			}
		}
		else if (keyNumber == 2)
		{
			if (normalOrder)
			{
				return @"Synt, Subs, Anal";
			}
			else
			{
				return @"Synt DESC, Subs DESC, Anal DESC";
			}
		}
		else if (keyNumber == 3)
		{
			if (normalOrder)
			{
				return @"sumajalbetow";
			}
			else
			{
				return @"sumajalbetow DESC";
			}
		}
		else if (keyNumber == 4)
		{
			if (normalOrder)
			{
				// The key is sorted within the month, so for example month 3 entry 7 comes before
				// month 4 entry 1.
				return @"Miesiac, LpDZ";
			}
			else
			{
				return @"Miesiac DESC, LpDZ DESC";
			}
		}
		else if (keyNumber == 5)
		{
			if (normalOrder)
			{
				return @"Miesiac, Datadowodu, Nrdokumentu";
			}
			else
			{
				return @"Miesiac DESC, Datadowodu DESC, Nrdokumentu DESC";
			}
		}
		else if (keyNumber == 6)
		{
			if (normalOrder)
			{
				return @"Miesiac, Nrdowodu, Nrkolejny";
			}
			else
			{
				return @"Miesiac DESC, Nrdowodu DESC, Nrkolejny DESC";
			}
		}
		else /* default */
		{
			if (normalOrder)
			{
				return @"Nrdowodu, Nrkolejny";
			}
			else
			{
				return @"Nrdowodu DESC, Nrkolejny DESC";
			}
		}
	}

	/// <summary>
	/// Invoke IF NOT EXISTS ... CREATE pseudo-statements on the underlying table.
	/// </summary>
	public virtual void CreateTable()
	{
		string dbName = databaseName;
		// The existence check reads INFORMATION_SCHEMA by bare table name, through the TableName
		// parameter bound to the unescaped SourceName. CREATE uses the escaped name. The column
		// list must stay in step with GetStructure, Insert and the Read methods.
		KMPRuntime.Database.DataEngine query = new KMPRuntime.Database.DataEngine(dbName,
			"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES "
			+ "WHERE TABLE_NAME=@TableName"
			+ ") CREATE TABLE "
			+ SQLSafeSourceName
			+ " (id_num int IDENTITY(1,1), Rejestr varchar(4) not null, Nrdowodu varchar(10) not null, Datadowodu datetime not null, Nrkolejny int not null, Synt int not null, Subs int not null, Anal int not null, Tresc varchar(30) not null, Datawystawienia datetime not null, Nrdokumentu varchar(15) not null, ObrotyWN decimal(18,2) not null, ObrotyMA decimal(18,2) not null, RDAnalityk varchar(1) not null, RDDokumentu varchar(2) not null, SLdopary varchar(2) not null, Nrpary varchar(15) not null, Terminzaplaty datetime not null, Datazaplaty datetime not null, WSKnoty bit not null, Zaplata bit not null, NalZob varchar(1) not null, Datawplywu datetime not null, CzyVAT bit not null, PozVAT varchar(6) not null, LpDZ int not null, Dataksiegowania datetime not null, Miesiac int not null, Rok int not null, BzBo bit not null, Operator varchar(10) not null, AutoDek varchar(4) not null, Nrdekretu int not null, sumajalbetow decimal(18,2) not null, czysadodzdarz bit not null, nazwasynt varchar(30) not null, nazwasubs varchar(30) not null, nazwaanal varchar(30) not null, Symbolgrupyzdarzen varchar(3) not null, Zdarzenie varchar(15) not null)"
			);
		// Bound as a parameter rather than concatenated, so the name in the check needs no
		// escaping.
		query.Add("TableName", SourceName);
		query.Execute();
	}

	/// <summary>
	/// Indicate whether the current instance is not yet attached to a row (identity) of
	/// the underlying source.
	/// </summary>
	public virtual bool HasIdentity()
	{
		// Returns true when no row is attached, which happens when identity is still 0. Write
		// relies on this to choose Insert. Because id_num is IDENTITY(1,1), a stored row never has
		// id 0, so 0 can safely mean "new record".
		return identity == 0;
	}

	/// <summary>
	/// Write the current values to the database.
	/// </summary>
	public virtual void Write()
	{
		// Dispatch depends only on identity. Call ResetIdentity before reusing an instance for a
		// new posting, or the values will overwrite the previously loaded row.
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
	/// Create the current values in the database source.
	/// </summary>
	public virtual void Insert()
	{
		// The column list and the VALUES list must stay in the same order and must match the
		// AddKnown names below. id_num is left out so that the server assigns it.
		DataEngine dataset = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Rejestr, Nrdowodu, Datadowodu, Nrkolejny, Synt, Subs, Anal, Tresc, Datawystawienia, Nrdokumentu, ObrotyWN, ObrotyMA, RDAnalityk, RDDokumentu, SLdopary, Nrpary, Terminzaplaty, Datazaplaty, WSKnoty, Zaplata, NalZob, Datawplywu, CzyVAT, PozVAT, LpDZ, Dataksiegowania, Miesiac, Rok, BzBo, Operator, AutoDek, Nrdekretu, sumajalbetow, czysadodzdarz, nazwasynt, nazwasubs, nazwaanal, Symbolgrupyzdarzen, Zdarzenie) VALUES (@Rejestr, @Nrdowodu, @Datadowodu, @Nrkolejny, @Synt, @Subs, @Anal, @Tresc, @Datawystawienia, @Nrdokumentu, @ObrotyWN, @ObrotyMA, @RDAnalityk, @RDDokumentu, @SLdopary, @Nrpary, @Terminzaplaty, @Datazaplaty, @WSKnoty, @Zaplata, @NalZob, @Datawplywu, @CzyVAT, @PozVAT, @LpDZ, @Dataksiegowania, @Miesiac, @Rok, @BzBo, @Operator, @AutoDek, @Nrdekretu, @sumajalbetow, @czysadodzdarz, @nazwasynt, @nazwasubs, @nazwaanal, @Symbolgrupyzdarzen, @Zdarzenie); SELECT SCOPE_IDENTITY();");

		// Every column is written, not just the dirty ones, because the table declares every
		// column not null. Dirty flags are neither read nor cleared here.
		dataset.AddKnown("Rejestr", Storage.StringToDbString(Rejestr.Rejestr));
		dataset.AddKnown("Nrdowodu", Storage.StringToDbString(Nr_dowodu.Dowod));
		dataset.AddKnown("Datadowodu", Storage.DateToDbDate(Data_dowodu.Data));
		// Integer, decimal and bool-free numeric fields are passed as-is. Strings, dates and bits
		// go through the Storage converters, the same way Update does it.
		dataset.AddKnown("Nrkolejny", Nr_kolejny.Nr_kolejny);
		dataset.AddKnown("Synt", Synt_.Konto_synt_);
		dataset.AddKnown("Subs", Subs_.Konto_subs_);
		dataset.AddKnown("Anal", Anal_.Konto_anal_);
		dataset.AddKnown("Tresc", Storage.StringToDbString(Tresc.Tresc));
		dataset.AddKnown("Datawystawienia", Storage.DateToDbDate(Data_wystawienia.Data));
		dataset.AddKnown("Nrdokumentu", Storage.StringToDbString(Nr_dokumentu.Nr_dokumentu_1));
		dataset.AddKnown("ObrotyWN", Obroty_WN.Obroty);
		dataset.AddKnown("ObrotyMA", Obroty_MA.Obroty);
		dataset.AddKnown("RDAnalityk", Storage.StringToDbString(RD_Analityk.RD_analityk_P));
		dataset.AddKnown("RDDokumentu", Storage.StringToDbString(RD_Dokumentu.Symb_pary));
		dataset.AddKnown("SLdopary", Storage.StringToDbString(SL_do_pary.Symb_pary));
		dataset.AddKnown("Nrpary", Storage.StringToDbString(Nr_pary.Nr_pary));
		dataset.AddKnown("Terminzaplaty", Storage.DateToDbDate(Termin_zaplaty.Data));
		dataset.AddKnown("Datazaplaty", Storage.DateToDbDate(Data_zaplaty.Data));
		dataset.AddKnown("WSKnoty", Storage.BooleanToDbBit(WSK_noty.Tak_Nie_P));
		dataset.AddKnown("Zaplata", Storage.BooleanToDbBit(Zaplata.Tak_Nie_P));
		dataset.AddKnown("NalZob", Storage.StringToDbString(Nal_Zob_.Nal_Zob_));
		dataset.AddKnown("Datawplywu", Storage.DateToDbDate(Data_wplywu.Data));
		dataset.AddKnown("CzyVAT", Storage.BooleanToDbBit(Czy_VAT.Tak_Nie_P));
		dataset.AddKnown("PozVAT", Storage.StringToDbString(Poz_VAT.Nr_VAT));
		dataset.AddKnown("LpDZ", Lp_DZ_.Lp_dziennika);
		dataset.AddKnown("Dataksiegowania", Storage.DateToDbDate(Data_ksiegowania.Data));
		dataset.AddKnown("Miesiac", Miesiac.Miesiac);
		dataset.AddKnown("Rok", Rok.Rok);
		dataset.AddKnown("BzBo", Storage.BooleanToDbBit(BzBo));
		dataset.AddKnown("Operator", Storage.StringToDbString(Operator.Operator));
		dataset.AddKnown("AutoDek", Storage.StringToDbString(AutoDek));
		dataset.AddKnown("Nrdekretu", Nr_dekretu.Nr_kolejny);
		dataset.AddKnown("sumajalbetow", suma_jalbetow.Obroty);
		dataset.AddKnown("czysadodzdarz", Storage.BooleanToDbBit(czy_sa_dod_zdarz.Tak_Nie_P));
		dataset.AddKnown("nazwasynt", Storage.StringToDbString(nazwa_synt.NZ_konta));
		dataset.AddKnown("nazwasubs", Storage.StringToDbString(nazwa_subs.NZ_konta));
		dataset.AddKnown("nazwaanal", Storage.StringToDbString(nazwa_anal.NZ_konta));
		dataset.AddKnown("Symbolgrupyzdarzen", Storage.StringToDbString(Symbol_grupy_zdarzen.Symb_GRZ));
		dataset.AddKnown("Zdarzenie", Storage.StringToDbString(Zdarzenie.SYMB_Zdarzenia));


		// The statement runs here. Everything above only binds parameters, and the order of the
		// AddKnown calls does not matter because binding is by name.
		dataset.InitSource();

		// The INSERT batch ends with SELECT SCOPE_IDENTITY(), so the new id_num is read back here.
		// Later Write calls then go to Update instead of inserting a duplicate. dataRowView stays
		// as it was, so Insert does not refresh a bound view.
		identity = dataset.ReadIdentity();
	}

	/// <summary>
	/// Commit any changes to the underlying database source.
	/// </summary>
	public virtual void Update()
	{
		// Builds a SET list that contains only the dirty fields. Clean columns keep their database
		// values, even if another user changed them in the meantime.
		DataEngine dataset = new DataEngine(databaseName);
		StringBuilder updates = new StringBuilder();

		// Each block follows the same four steps: convert, bind a parameter with the column name,
		// append "col=@col" with a comma separator after the first entry, and copy the converted
		// value into the attached view. With two dirty fields the SET list becomes
		// "Rejestr=@Rejestr, Tresc=@Tresc".
		if (Rejestr.isDirty_Rejestr)
		{
			var formatted = Storage.StringToDbString(Rejestr.Rejestr);
			dataset.AddKnown("Rejestr", formatted);
			if (updates.Length > 0) updates.Append(", ");
			updates.Append("Rejestr=@Rejestr");
			// The view receives the same converted value that is sent to the server, so the grid
			// and the table agree.
			if (dataRowView != null) dataRowView["Rejestr"] = formatted;
		}
		if (Nr_dowodu.isDirty_Dowod)
		{
			var formatted = Storage.StringToDbString(Nr_dowodu.Dowod);
			dataset.AddKnown("Nrdowodu", formatted);
			if (updates.Length > 0) updates.Append(", ");
			updates.Append("Nrdowodu=@Nrdowodu");
			if (dataRowView != null) dataRowView["Nrdowodu"] = formatted;
		}
		if (Data_dowodu.isDirty_Data)
		{
			var formatted = Storage.DateToDbDate(Data_dowodu.Data);
			dataset.AddKnown("Datadowodu", formatted);
			if (updates.Length > 0) updates.Append(", ");
			updates.Append("Datadowodu=@Datadowodu");
			if (dataRowView != null) dataRowView["Datadowodu"] = formatted;
		}
		if (Nr_kolejny.isDirty_Nr_kolejny)
		{
			// int values are bound without conversion, as in Insert.
			var formatted = Nr_kolejny.Nr_kolejny;
			dataset.AddKnown("Nrkolejny", formatted);
			if (updates.Length > 0) updates.Append(", ");
			updates.Append("Nrkolejny=@Nrkolejny");
			if (dataRowView != null) dataRowView["Nrkolejny"] = formatted;
		}
		if (Synt_.isDirty_Konto_synt_)
		{
			var formatted = Synt_.Konto_synt_;
			dataset.AddKnown("Synt", formatted);
			if (updates.Length > 0) updates.Append(", ");
			updates.Append("Synt=@Synt");
			if (dataRowView != null) dataRowView["Synt"] = formatted;
		}
		if (Subs_.isDirty_Konto_subs_)
		{
			var formatted = Subs_.Konto_subs_;
			dataset.AddKnown("Subs", formatted);
			if (updates.Length > 0) updates.Append(", ");
			updates.Append("Subs=@Subs");
			if (dataRowView != null) dataRowView["Subs"] = formatted;
		}
		if (Anal_.isDirty_Konto_anal_)
		{
			var formatted = Anal_.Konto_anal_;
			dataset.AddKnown("Anal", formatted);
			if (updates.Length > 0) updates.Append(", ");
			updates.Append("Anal=@Anal");
			if (dataRowView != null) dataRowView["Anal"] = formatted;
		}
		if (Tresc.isDirty_Tresc)
		{
			var formatted = Storage.StringToDbString(Tresc.Tresc);
			dataset.AddKnown("Tresc", formatted);
			if (updates.Length > 0) updates.Append(", ");
			updates.Append("Tresc=@Tresc");
			if (dataRowView != null) dataRowView["Tresc"] = formatted;
		}
		if (Data_wystawienia.isDirty_Data)
		{
			var formatted = Storage.DateToDbDate(Data_wystawienia.Data);
			dataset.AddKnown("Datawystawienia", formatted);
			if (updates.Length > 0) updates.Append(", ");
			updates.Append("Datawystawienia=@Datawystawienia");
			if (dataRowView != null) dataRowView["Datawystawienia"] = formatted;
		}
		if (Nr_dokumentu.isDirty_Nr_dokumentu_1)
		{
			var formatted = Storage.StringToDbString(Nr_dokumentu.Nr_dokumentu_1);
			dataset.AddKnown("Nrdokumentu", formatted);
			if (updates.Length > 0) updates.Append(", ");
			updates.Append("Nrdokumentu=@Nrdokumentu");
			if (dataRowView != null) dataRowView["Nrdokumentu"] = formatted;
		}
		if (Obroty_WN.isDirty_Obroty)
		{
			var formatted = Obroty_WN.Obroty;
			dataset.AddKnown("ObrotyWN", formatted);
			if (updates.Length > 0) updates.Append(", ");
			updates.Append("ObrotyWN=@ObrotyWN");
			if (dataRowView != null) dataRowView["ObrotyWN"] = formatted;
		}
		if (Obroty_MA.isDirty_Obroty)
		{
			var formatted = Obroty_MA.Obroty;
			dataset.AddKnown("ObrotyMA", formatted);
			if (updates.Length > 0) updates.Append(", ");
			updates.Append("ObrotyMA=@ObrotyMA");
			if (dataRowView != null) dataRowView["ObrotyMA"] = formatted;
		}
		if (RD_Analityk.isDirty_RD_analityk_P)
		{
			var formatted = Storage.StringToDbString(RD_Analityk.RD_analityk_P);
			dataset.AddKnown("RDAnalityk", formatted);
			if (updates.Length > 0) updates.Append(", ");
			updates.Append("RDAnalityk=@RDAnalityk");
			if (dataRowView != null) dataRowView["RDAnalityk"] = formatted;
		}
		if (RD_Dokumentu.isDirty_Symb_pary)
		{
			var formatted = Storage.StringToDbString(RD_Dokumentu.Symb_pary);
			dataset.AddKnown("RDDokumentu", formatted);
			if (updates.Length > 0) updates.Append(", ");
			updates.Append("RDDokumentu=@RDDokumentu");
			if (dataRowView != null) dataRowView["RDDokumentu"] = formatted;
		}
		if (SL_do_pary.isDirty_Symb_pary)
		{
			var formatted = Storage.StringToDbString(SL_do_pary.Symb_pary);
			dataset.AddKnown("SLdopary", formatted);
			if (updates.Length > 0) updates.Append(", ");
			updates.Append("SLdopary=@SLdopary");
			if (dataRowView != null) dataRowView["SLdopary"] = formatted;
		}
		if (Nr_pary.isDirty_Nr_pary)
		{
			var formatted = Storage.StringToDbString(Nr_pary.Nr_pary);
			dataset.AddKnown("Nrpary", formatted);
			if (updates.Length > 0) updates.Append(", ");
			updates.Append("Nrpary=@Nrpary");
			if (dataRowView != null) dataRowView["Nrpary"] = formatted;
		}
		if (Termin_zaplaty.isDirty_Data)
		{
			var formatted = Storage.DateToDbDate(Termin_zaplaty.Data);
			dataset.AddKnown("Terminzaplaty", formatted);
			if (updates.Length > 0) updates.Append(", ");
			updates.Append("Terminzaplaty=@Terminzaplaty");
			if (dataRowView != null) dataRowView["Terminzaplaty"] = formatted;
		}
		if (Data_zaplaty.isDirty_Data)
		{
			var formatted = Storage.DateToDbDate(Data_zaplaty.Data);
			dataset.AddKnown("Datazaplaty", formatted);
			if (updates.Length > 0) updates.Append(", ");
			updates.Append("Datazaplaty=@Datazaplaty");
			if (dataRowView != null) dataRowView["Datazaplaty"] = formatted;
		}
		if (WSK_noty.isDirty_Tak_Nie_P)
		{
			var formatted = Storage.BooleanToDbBit(WSK_noty.Tak_Nie_P);
			dataset.AddKnown("WSKnoty", formatted);
			if (updates.Length > 0) updates.Append(", ");
			updates.Append("WSKnoty=@WSKnoty");
			if (dataRowView != null) dataRowView["WSKnoty"] = formatted;
		}
		if (Zaplata.isDirty_Tak_Nie_P)
		{
			var formatted = Storage.BooleanToDbBit(Zaplata.Tak_Nie_P);
			dataset.AddKnown("Zaplata", formatted);
			if (updates.Length > 0) updates.Append(", ");
			updates.Append("Zaplata=@Zaplata");
			if (dataRowView != null) dataRowView["Zaplata"] = formatted;
		}
		if (Nal_Zob_.isDirty_Nal_Zob_)
		{
			var formatted = Storage.StringToDbString(Nal_Zob_.Nal_Zob_);
			dataset.AddKnown("NalZob", formatted);
			if (updates.Length > 0) updates.Append(", ");
			updates.Append("NalZob=@NalZob");
			if (dataRowView != null) dataRowView["NalZob"] = formatted;
		}
		if (Data_wplywu.isDirty_Data)
		{
			var formatted = Storage.DateToDbDate(Data_wplywu.Data);
			dataset.AddKnown("Datawplywu", formatted);
			if (updates.Length > 0) updates.Append(", ");
			updates.Append("Datawplywu=@Datawplywu");
			if (dataRowView != null) dataRowView["Datawplywu"] = formatted;
		}
		if (Czy_VAT.isDirty_Tak_Nie_P)
		{
			var formatted = Storage.BooleanToDbBit(Czy_VAT.Tak_Nie_P);
			dataset.AddKnown("CzyVAT", formatted);
			if (updates.Length > 0) updates.Append(", ");
			updates.Append("CzyVAT=@CzyVAT");
			if (dataRowView != null) dataRowView["CzyVAT"] = formatted;
		}
		if (Poz_VAT.isDirty_Nr_VAT)
		{
			var formatted = Storage.StringToDbString(Poz_VAT.Nr_VAT);
			dataset.AddKnown("PozVAT", formatted);
			if (updates.Length > 0) updates.Append(", ");
			updates.Append("PozVAT=@PozVAT");
			if (dataRowView != null) dataRowView["PozVAT"] = formatted;
		}
		if (Lp_DZ_.isDirty_Lp_dziennika)
		{
			var formatted = Lp_DZ_.Lp_dziennika;
			dataset.AddKnown("LpDZ", formatted);
			if (updates.Length > 0) updates.Append(", ");
			updates.Append("LpDZ=@LpDZ");
			if (dataRowView != null) dataRowView["LpDZ"] = formatted;
		}
		if (Data_ksiegowania.isDirty_Data)
		{
			var formatted = Storage.DateToDbDate(Data_ksiegowania.Data);
			dataset.AddKnown("Dataksiegowania", formatted);
			if (updates.Length > 0) updates.Append(", ");
			updates.Append("Dataksiegowania=@Dataksiegowania");
			if (dataRowView != null) dataRowView["Dataksiegowania"] = formatted;
		}
		if (Miesiac.isDirty_Miesiac)
		{
			var formatted = Miesiac.Miesiac;
			dataset.AddKnown("Miesiac", formatted);
			if (updates.Length > 0) updates.Append(", ");
			updates.Append("Miesiac=@Miesiac");
			if (dataRowView != null) dataRowView["Miesiac"] = formatted;
		}
		if (Rok.isDirty_Rok)
		{
			var formatted = Rok.Rok;
			dataset.AddKnown("Rok", formatted);
			if (updates.Length > 0) updates.Append(", ");
			updates.Append("Rok=@Rok");
			if (dataRowView != null) dataRowView["Rok"] = formatted;
		}
		if (isDirty_BzBo)
		{
			var formatted = Storage.BooleanToDbBit(BzBo);
			dataset.AddKnown("BzBo", formatted);
			if (updates.Length > 0) updates.Append(", ");
			updates.Append("BzBo=@BzBo");
			if (dataRowView != null) dataRowView["BzBo"] = formatted;
		}
		if (Operator.isDirty_Operator)
		{
			var formatted = Storage.StringToDbString(Operator.Operator);
			dataset.AddKnown("Operator", formatted);
			if (updates.Length > 0) updates.Append(", ");
			updates.Append("Operator=@Operator");
			if (dataRowView != null) dataRowView["Operator"] = formatted;
		}
		if (isDirty_AutoDek)
		{
			var formatted = Storage.StringToDbString(AutoDek);
			dataset.AddKnown("AutoDek", formatted);
			if (updates.Length > 0) updates.Append(", ");
			updates.Append("AutoDek=@AutoDek");
			if (dataRowView != null) dataRowView["AutoDek"] = formatted;
		}
		if (Nr_dekretu.isDirty_Nr_kolejny)
		{
			var formatted = Nr_dekretu.Nr_kolejny;
			dataset.AddKnown("Nrdekretu", formatted);
			if (updates.Length > 0) updates.Append(", ");
			updates.Append("Nrdekretu=@Nrdekretu");
			if (dataRowView != null) dataRowView["Nrdekretu"] = formatted;
		}
		if (suma_jalbetow.isDirty_Obroty)
		{
			var formatted = suma_jalbetow.Obroty;
			dataset.AddKnown("sumajalbetow", formatted);
			if (updates.Length > 0) updates.Append(", ");
			updates.Append("sumajalbetow=@sumajalbetow");
			if (dataRowView != null) dataRowView["sumajalbetow"] = formatted;
		}
		if (czy_sa_dod_zdarz.isDirty_Tak_Nie_P)
		{
			var formatted = Storage.BooleanToDbBit(czy_sa_dod_zdarz.Tak_Nie_P);
			dataset.AddKnown("czysadodzdarz", formatted);
			if (updates.Length > 0) updates.Append(", ");
			updates.Append("czysadodzdarz=@czysadodzdarz");
			if (dataRowView != null) dataRowView["czysadodzdarz"] = formatted;
		}
		if (nazwa_synt.isDirty_NZ_konta)
		{
			var formatted = Storage.StringToDbString(nazwa_synt.NZ_konta);
			dataset.AddKnown("nazwasynt", formatted);
			if (updates.Length > 0) updates.Append(", ");
			updates.Append("nazwasynt=@nazwasynt");
			if (dataRowView != null) dataRowView["nazwasynt"] = formatted;
		}
		if (nazwa_subs.isDirty_NZ_konta)
		{
			var formatted = Storage.StringToDbString(nazwa_subs.NZ_konta);
			dataset.AddKnown("nazwasubs", formatted);
			if (updates.Length > 0) updates.Append(", ");
			updates.Append("nazwasubs=@nazwasubs");
			if (dataRowView != null) dataRowView["nazwasubs"] = formatted;
		}
		if (nazwa_anal.isDirty_NZ_konta)
		{
			var formatted = Storage.StringToDbString(nazwa_anal.NZ_konta);
			dataset.AddKnown("nazwaanal", formatted);
			if (updates.Length > 0) updates.Append(", ");
			updates.Append("nazwaanal=@nazwaanal");
			if (dataRowView != null) dataRowView["nazwaanal"] = formatted;
		}
		if (Symbol_grupy_zdarzen.isDirty_Symb_GRZ)
		{
			var formatted = Storage.StringToDbString(Symbol_grupy_zdarzen.Symb_GRZ);
			dataset.AddKnown("Symbolgrupyzdarzen", formatted);
			if (updates.Length > 0) updates.Append(", ");
			updates.Append("Symbolgrupyzdarzen=@Symbolgrupyzdarzen");
			if (dataRowView != null) dataRowView["Symbolgrupyzdarzen"] = formatted;
		}
		if (Zdarzenie.isDirty_SYMB_Zdarzenia)
		{
			var formatted = Storage.StringToDbString(Zdarzenie.SYMB_Zdarzenia);
			dataset.AddKnown("Zdarzenie", formatted);
			if (updates.Length > 0) updates.Append(", ");
			updates.Append("Zdarzenie=@Zdarzenie");
			if (dataRowView != null) dataRowView["Zdarzenie"] = formatted;
		}


		// When nothing is dirty, no statement is sent at all. An empty SET would be invalid SQL.
		if (updates.Length > 0)
		{
			// The row is addressed only by identity. If identity is 0, the UPDATE affects no rows
			// and raises no error.
			dataset.Add("KeyIdentity", identity);
			dataset.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updates + " WHERE id_num=@KeyIdentity");
			// Dirty flags are not cleared here. Call ResetDirty after a successful write, or the
			// next Update resends the same columns.
			dataset.Execute();
		}
	}

	/// <summary>
	/// Permanently remove the source row from the database.
	/// </summary>
	public virtual void Delete()
	{
		DataEngine dataset = new DataEngine(databaseName);

		// Deletes by id_num alone. identity and dataRowView are left unchanged, so a later Write
		// on this instance goes to Update against a row that no longer exists.
		dataset.Add("KeyIdentity", identity);
		dataset.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
		dataset.Execute();
	}
}
}
