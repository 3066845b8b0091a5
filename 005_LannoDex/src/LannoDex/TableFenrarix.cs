/*
 * Holds one table row as typed state: key and related-data objects, four dates, an integer, two
 * strings and many quantity and value objects. The four dates, KRST, DSP and Opis also carry a
 * public dirty flag and a change event. Loading goes column by column: each Read method takes one
 * named column from a DataRowView, converts it with a Storage helper, and writes it into a nested
 * data object or through a property setter. ReadIdentity captures the row view and the four key
 * parts as read. UpdateIdentity re-derives them from the current key objects, and ResetIdentity
 * clears them. The date, KRST, DSP and Opis setters share one pattern: store only on real change,
 * set the matching isDirty flag, then raise the matching event.
 */
using KMPRuntime.Database;

namespace LannoDex
{
	public partial class TableFenrarix : KMPRuntime.Database.ISqlTable
	{
		/// <summary>
		/// The four date formats hold the same text but are separate constants. Each one is used
		/// both by its _String property and by its Read method, so changing one affects display and
		/// loading of that date alone.
		/// </summary>
		const string format_DzOtw = "YYYY/MM/DDZ";
		const string format_DzPrz = "YYYY/MM/DDZ";
		const string format_DzRoz = "YYYY/MM/DDZ";
		const string format_DzZak = "YYYY/MM/DDZ";
		/// <summary>
		/// Used by KRST_String in both directions, with Language.Str to format and Language.ValInt
		/// to parse.
		/// </summary>
		const string format_KRST = "###Z0";
		/// <summary>
		/// The DSP and Opis formats are passed to Language.ZeroStr inside the setters. The stored
		/// string is therefore whatever ZeroStr returns for this format, not the raw assigned
		/// value.
		/// </summary>
		const string format_DSP = "UUUU";
		const string format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		string whereFilter;
		string fields;
		string order;
		/// <summary>
		/// Set by ReadIdentity and cleared to null by ResetIdentity; no other shown method reads or
		/// writes it.
		/// </summary>
		System.Data.DataRowView dataRowView;
		/// <summary>
		/// Nullable so that ResetIdentity can leave the row with no identity at all. They are
		/// filled either from the row's columns (ReadIdentity) or from the key objects' current
		/// fields (UpdateIdentity).
		/// </summary>
		int? identitySyZak;
		int? identitySyMag;
		string identityFenviVo;
		int? identityWyrCen;
		/// <summary>
		/// The setters only ever set these flags to true, never back to false, and only when the
		/// value actually changes.
		/// </summary>
		public bool isDirty_DzOtw;
		public bool isDirty_DzPrz;
		public bool isDirty_DzRoz;
		public bool isDirty_DzZak;
		/// <summary>
		/// Public, so writing field_KRST directly bypasses both isDirty_KRST and eventUpdate_KRST;
		/// only the KRST setter maintains them.
		/// </summary>
		public int field_KRST;
		public bool isDirty_KRST;
		public bool isDirty_DSP;
		public bool isDirty_Opis;

		/// <summary>
		/// The last entry of tempSourceName, when there is one, takes precedence over
		/// origSourceName. With an empty list, origSourceName is used.
		/// </summary>
		string SourceName { get { return tempSourceName.Count>0 ? tempSourceName[tempSourceName.Count - 1] : origSourceName; } }
		/// <summary>
		/// Recomputed on every access from SourceName, so it follows any change to tempSourceName
		/// without caching.
		/// </summary>
		string SQLSafeSourceName { get { return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName); } }

		/// <summary>
		/// These getters return the backing objects themselves. The Read methods below change those
		/// objects in place rather than replacing them, so callers holding a reference see the
		/// loaded values.
		/// </summary>
		public virtual DataSY_zakladu_Z SyZak { get { return data_SyZak; } }
		public virtual DataSY_magazynu_Z SyMag { get { return data_SyMag; } }
		public virtual DataSY_asortymentu_Z FenviVo { get { return data_FenviVo; } }
		public virtual Datawyroznik_ceny_Z WyrCen { get { return data_WyrCen; } }
		public virtual DataSY_GR_asortymentu_Z SyGrup { get { return data_SyGrup; } }
		public virtual DataNZ_asortymentu NaMat { get { return data_NaMat; } }
		public virtual DataNR_katalog_asortym Sklad { get { return data_Sklad; } }
		public virtual DataCena CenaEw { get { return data_CenaEw; } }
		public virtual DataCena CenaUm_Fabr { get { return data_CenaUm_Fabr; } }
		public virtual DataCena CenaMx { get { return data_CenaMx; } }

		/// <summary>
		/// Exposes the constant so callers can format or parse DzOtw the same way DzOtw_String
		/// does.
		/// </summary>
		public virtual string FormatDzOtw { get { return format_DzOtw; } }

    /// <summary>
    /// Assigning the current value is a no-op: no store, no dirty flag, no event. The event is
    /// raised after the flag is set, with this as sender and null as the event arguments.
    /// </summary>
    public virtual System.DateTime DzOtw
    {
			get { return field_DzOtw; }
			set
			{
				if (field_DzOtw != value){
					field_DzOtw = value;
					isDirty_DzOtw=true;
					if (eventUpdate_DzOtw!=null) eventUpdate_DzOtw(this, null);
				}
			}
		}

    /// <summary>
    /// The setter parses with DVal and then goes through DzOtw, so the dirty flag and event fire
    /// only when the parsed date differs from the stored one.
    /// </summary>
    public virtual string DzOtw_String
    {
			get { return KMPRuntime.Lang.Language.Str(DzOtw,format_DzOtw); }
			set { DzOtw = KMPRuntime.Lang.Language.DVal(value,format_DzOtw); }
		}

		public virtual string FormatDzPrz { get { return format_DzPrz; } }

    /// <summary>
    /// Same change-only pattern as DzOtw, with its own flag and event.
    /// </summary>
    public virtual System.DateTime DzPrz
    {
			get { return field_DzPrz; }
			set
			{
				if (field_DzPrz != value){
					field_DzPrz = value;
					isDirty_DzPrz=true;
					if (eventUpdate_DzPrz!=null) eventUpdate_DzPrz(this, null);
				}
			}
		}

    /// <summary>
    /// Round-trips through format_DzPrz; parsing goes through the DzPrz setter, so an unchanged
    /// date raises nothing.
    /// </summary>
    public virtual string DzPrz_String
    {
			get { return KMPRuntime.Lang.Language.Str(DzPrz,format_DzPrz); }
			set { DzPrz = KMPRuntime.Lang.Language.DVal(value,format_DzPrz); }
		}

		public virtual string FormatDzRoz { get { return format_DzRoz; } }

    /// <summary>
    /// Same change-only pattern as DzOtw, with its own flag and event.
    /// </summary>
    public virtual System.DateTime DzRoz
    {
			get { return field_DzRoz; }
			set
			{
				if (field_DzRoz != value){
					field_DzRoz = value;
					isDirty_DzRoz=true;
					if (eventUpdate_DzRoz!=null) eventUpdate_DzRoz(this, null);
				}
			}
		}

    public virtual string DzRoz_String
    {
			get { return KMPRuntime.Lang.Language.Str(DzRoz,format_DzRoz); }
			set { DzRoz = KMPRuntime.Lang.Language.DVal(value,format_DzRoz); }
		}

		public virtual string FormatDzZak { get { return format_DzZak; } }

    /// <summary>
    /// Same change-only pattern as DzOtw, with its own flag and event.
    /// </summary>
    public virtual System.DateTime DzZak
    {
			get { return field_DzZak; }
			set
			{
				if (field_DzZak != value){
					field_DzZak = value;
					isDirty_DzZak=true;
					if (eventUpdate_DzZak!=null) eventUpdate_DzZak(this, null);
				}
			}
		}

    public virtual string DzZak_String
    {
			get { return KMPRuntime.Lang.Language.Str(DzZak,format_DzZak); }
			set { DzZak = KMPRuntime.Lang.Language.DVal(value,format_DzZak); }
		}

		/// <summary>
		/// Quantity properties return Datailosc objects, and value properties return Datawartosc
		/// objects. There are twelve each of IPrz, IRoz, WPrz and WRoz, numbered 01 to 12.
		/// </summary>
		public virtual Datailosc IBORRUB { get { return data_IBORRUB; } }
		public virtual Datawartosc WBORRUB { get { return data_WBORRUB; } }
		public virtual Datailosc IBORR { get { return data_IBORR; } }
		public virtual Datailosc IBZOO { get { return data_IBZOO; } }
		public virtual Datawartosc WBORR { get { return data_WBORR; } }
		public virtual Datawartosc WBZOO { get { return data_WBZOO; } }
		public virtual Datailosc IPrz01 { get { return data_IPrz01; } }
		public virtual Datailosc IPrz02 { get { return data_IPrz02; } }
		public virtual Datailosc IPrz03 { get { return data_IPrz03; } }
		public virtual Datailosc IPrz04 { get { return data_IPrz04; } }
		public virtual Datailosc IPrz05 { get { return data_IPrz05; } }
		public virtual Datailosc IPrz06 { get { return data_IPrz06; } }
		public virtual Datailosc IPrz07 { get { return data_IPrz07; } }
		public virtual Datailosc IPrz08 { get { return data_IPrz08; } }
		public virtual Datailosc IPrz09 { get { return data_IPrz09; } }
		public virtual Datailosc IPrz10 { get { return data_IPrz10; } }
		public virtual Datailosc IPrz11 { get { return data_IPrz11; } }
		public virtual Datailosc IPrz12 { get { return data_IPrz12; } }
		public virtual Datailosc IRoz01 { get { return data_IRoz01; } }
		public virtual Datailosc IRoz02 { get { return data_IRoz02; } }
		public virtual Datailosc IRoz03 { get { return data_IRoz03; } }
		public virtual Datailosc IRoz04 { get { return data_IRoz04; } }
		public virtual Datailosc IRoz05 { get { return data_IRoz05; } }
		public virtual Datailosc IRoz06 { get { return data_IRoz06; } }
		public virtual Datailosc IRoz07 { get { return data_IRoz07; } }
		public virtual Datailosc IRoz08 { get { return data_IRoz08; } }
		public virtual Datailosc IRoz09 { get { return data_IRoz09; } }
		public virtual Datailosc IRoz10 { get { return data_IRoz10; } }
		public virtual Datailosc IRoz11 { get { return data_IRoz11; } }
		public virtual Datailosc IRoz12 { get { return data_IRoz12; } }
		public virtual Datawartosc WPrz01 { get { return data_WPrz01; } }
		public virtual Datawartosc WPrz02 { get { return data_WPrz02; } }
		public virtual Datawartosc WPrz03 { get { return data_WPrz03; } }
		public virtual Datawartosc WPrz04 { get { return data_WPrz04; } }
		public virtual Datawartosc WPrz05 { get { return data_WPrz05; } }
		public virtual Datawartosc WPrz06 { get { return data_WPrz06; } }
		public virtual Datawartosc WPrz07 { get { return data_WPrz07; } }
		public virtual Datawartosc WPrz08 { get { return data_WPrz08; } }
		public virtual Datawartosc WPrz09 { get { return data_WPrz09; } }
		public virtual Datawartosc WPrz10 { get { return data_WPrz10; } }
		public virtual Datawartosc WPrz11 { get { return data_WPrz11; } }
		public virtual Datawartosc WPrz12 { get { return data_WPrz12; } }
		public virtual Datawartosc WRoz01 { get { return data_WRoz01; } }
		public virtual Datawartosc WRoz02 { get { return data_WRoz02; } }
		public virtual Datawartosc WRoz03 { get { return data_WRoz03; } }
		public virtual Datawartosc WRoz04 { get { return data_WRoz04; } }
		public virtual Datawartosc WRoz05 { get { return data_WRoz05; } }
		public virtual Datawartosc WRoz06 { get { return data_WRoz06; } }
		public virtual Datawartosc WRoz07 { get { return data_WRoz07; } }
		public virtual Datawartosc WRoz08 { get { return data_WRoz08; } }
		public virtual Datawartosc WRoz09 { get { return data_WRoz09; } }
		public virtual Datawartosc WRoz10 { get { return data_WRoz10; } }
		public virtual Datawartosc WRoz11 { get { return data_WRoz11; } }
		public virtual Datawartosc WRoz12 { get { return data_WRoz12; } }
		public virtual Datawartosc WOdch { get { return data_WOdch; } }
		public virtual Datailosc IxvaRaP { get { return data_IxvaRaP; } }
		public virtual Datailosc IxvaRaR { get { return data_IxvaRaR; } }
		public virtual Datailosc Rezerwa { get { return data_Rezerwa; } }
		public virtual Datailosc Stan_minimalny { get { return data_Stan_minimalny; } }
		public virtual Datailosc Stan_maksymalny { get { return data_Stan_maksymalny; } }
		public virtual DataTak_Nie_P Bylaoper { get { return data_Bylaoper; } }

		public virtual string FormatKRST { get { return format_KRST; } }

		/// <summary>
		/// Compares the raw int, so assigning the same number leaves isDirty_KRST unchanged and
		/// raises no event.
		/// </summary>
		public virtual int KRST {
			get { return field_KRST; }
			set
			{
				if (field_KRST != value){
					field_KRST=value;
					isDirty_KRST=true;
					if (eventUpdate_KRST!=null) eventUpdate_KRST(this, null);
				}
			}
		}

		/// <summary>
		/// Parsing with ValInt goes through the KRST setter, so, for example, a string that parses
		/// to the current value has no effect.
		/// </summary>
		public virtual string KRST_String {
			get { return KMPRuntime.Lang.Language.Str(KRST,format_KRST); }
			set { KRST = KMPRuntime.Lang.Language.ValInt(value,format_KRST); }
		}

		public virtual string FormatDSP { get { return format_DSP; } }

		/// <summary>
		/// The incoming value is normalized with ZeroStr before it is compared, and again before it
		/// is stored. If a new value normalizes to the string already held, it counts as no change:
		/// the flag stays as it is and no event fires.
		/// </summary>
		public virtual string DSP {
			get { return field_DSP; }
			set
			{
				if (field_DSP!=KMPRuntime.Lang.Language.ZeroStr(value,format_DSP)){
					field_DSP = KMPRuntime.Lang.Language.ZeroStr(value,format_DSP);
					isDirty_DSP=true;
					if (eventUpdate_DSP!=null) eventUpdate_DSP(this, null);
				}
			}
		}

		public virtual DataCena CenaSp1 { get { return data_CenaSp1; } }
		public virtual DataCena CenaSp2 { get { return data_CenaSp2; } }
		public virtual DataCena CenaSp3 { get { return data_CenaSp3; } }

		public virtual string FormatOpis { get { return format_Opis; } }

		/// <summary>
		/// Same normalize-then-compare pattern as DSP, using the longer format_Opis.
		/// </summary>
		public virtual string Opis {
			get { return field_Opis; }
			set
			{
				if (field_Opis!=KMPRuntime.Lang.Language.ZeroStr(value,format_Opis)){
					field_Opis = KMPRuntime.Lang.Language.ZeroStr(value,format_Opis);
					isDirty_Opis=true;
					if (eventUpdate_Opis!=null) eventUpdate_Opis(this, null);
				}
			}
		}

		public virtual DataTak_Nie_P Log1 { get { return data_Log1; } }
		public virtual DataTak_Nie_P Log2 { get { return data_Log2; } }
		public virtual DataTak_Nie_P Log3 { get { return data_Log3; } }

		/// <summary>
		/// Each event fires only from its own setter, after the dirty flag is set. Because
		/// ReadDzOtw to ReadDzZak assign through these setters, loading a row whose date differs
		/// from the current one raises the event and marks that date dirty.
		/// </summary>
		public event System.EventHandler eventUpdate_DzOtw;
		public event System.EventHandler eventUpdate_DzPrz;
		public event System.EventHandler eventUpdate_DzRoz;
		public event System.EventHandler eventUpdate_DzZak;
		public event System.EventHandler eventUpdate_KRST;
		public event System.EventHandler eventUpdate_DSP;
		public event System.EventHandler eventUpdate_Opis;
		/// <summary>
		/// Clears only the captured row view and the four key parts. Field values, nested data
		/// objects and isDirty flags are left as they are.
		/// </summary>
		public virtual void ResetIdentity(){
			dataRowView=null;
			identitySyZak=null;
			identitySyMag=null;
			identityFenviVo=null;
			identityWyrCen=null;
		}

	/// <summary>
	/// The parameter shadows the field, so the row view is kept through this.dataRowView. The four
	/// key parts are taken from the row's own columns, not from the key properties. They stay as
	/// read even if SyZak, SyMag, FenviVo or WyrCen are edited later.
	/// </summary>
	public virtual void ReadIdentity(System.Data.DataRowView dataRowView){
		this.dataRowView=dataRowView;
		identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
		identitySyMag = Storage.DbIntegerToInt(dataRowView["SyMag"]);
		identityFenviVo = Storage.DbStringToString(dataRowView["FenviVo"]);
		identityWyrCen = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
	}

	/// <summary>
	/// Unlike ReadIdentity, this reads the key objects' current field_ members, so after it runs
	/// the identity reflects any edits made to SyZak, SyMag, FenviVo or WyrCen.
	/// </summary>
	void UpdateIdentity(){
		identitySyZak = SyZak.field_SY_zakladu_Z;
		identitySyMag = SyMag.field_SY_magazynu_Z;
		identityFenviVo = FenviVo.field_SY_asortymentu_Z;
		identityWyrCen = WyrCen.field_wyroznik_ceny_Z;
	}

	/// <summary>
	/// Writes into the existing SyZak object through its SY_zakladu_Z property. identitySyZak is
	/// not touched, so the key as read and the key as edited can differ until UpdateIdentity runs.
	/// </summary>
	public virtual void ReadSyZak(System.Data.DataRowView dataRowView){
		SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
	}

	/// <summary>
	/// Like ReadSyZak, this changes the SyMag object but not identitySyMag.
	/// </summary>
	public virtual void ReadSyMag(System.Data.DataRowView dataRowView){
		SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]);
	}

	public virtual void ReadFenviVo(System.Data.DataRowView dataRowView){
		// FenviVo is string-keyed, unlike the integer-keyed SyZak, SyMag and WyrCen. It is read with
		// DbStringToString to match.
		FenviVo.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["FenviVo"]);
	}

	/// <summary>
	/// Integer-keyed like SyZak and SyMag; identityWyrCen is not updated here.
	/// </summary>
	public virtual void ReadWyrCen(System.Data.DataRowView dataRowView){
		WyrCen.wyroznik_ceny_Z = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
	}

	/// <summary>
	/// SyGrup, NaMat and Sklad are string columns, read with DbStringToString into their
	/// related-data objects. They are not part of the identity.
	/// </summary>
	public virtual void ReadSyGrup(System.Data.DataRowView dataRowView){
		SyGrup.SY_GR_asortymentu_Z = Storage.DbStringToString(dataRowView["SyGrup"]);
	}

	public virtual void ReadNaMat(System.Data.DataRowView dataRowView){
		NaMat.NZ_asortymentu = Storage.DbStringToString(dataRowView["NaMat"]);
	}

	public virtual void ReadSklad(System.Data.DataRowView dataRowView){
		Sklad.NR_katalog_asortym = Storage.DbStringToString(dataRowView["Sklad"]);
	}

	/// <summary>
	/// Price columns are read as decimals through DbNumberToDecimal and stored in the Cena member
	/// of each DataCena object.
	/// </summary>
	public virtual void ReadCenaEw(System.Data.DataRowView dataRowView){
		CenaEw.Cena = Storage.DbNumberToDecimal(dataRowView["CenaEw"]);
	}

	public virtual void ReadCenaUm_Fabr(System.Data.DataRowView dataRowView){
		CenaUm_Fabr.Cena = Storage.DbNumberToDecimal(dataRowView["CenaUm_Fabr"]);
	}

	public virtual void ReadCenaMx(System.Data.DataRowView dataRowView){
		CenaMx.Cena = Storage.DbNumberToDecimal(dataRowView["CenaMx"]);
	}

	/// <summary>
	/// The column value is cast directly to string before parsing with format_DzOtw. A DBNull value
	/// makes that cast throw InvalidCastException, so the column must hold a string.
	/// </summary>
	public virtual void ReadDzOtw(System.Data.DataRowView dataRowView){
		DzOtw = Storage.DbStringToDate((string)dataRowView["DzOtw"],format_DzOtw);
	}

	/// <summary>
	/// Same direct string cast as ReadDzOtw, parsed with format_DzPrz; the assignment goes through
	/// the DzPrz setter.
	/// </summary>
	public virtual void ReadDzPrz(System.Data.DataRowView dataRowView){
		DzPrz = Storage.DbStringToDate((string)dataRowView["DzPrz"],format_DzPrz);
	}

	/// <summary>
	/// Same direct string cast, parsed with format_DzRoz, assigned through the DzRoz setter.
	/// </summary>
	public virtual void ReadDzRoz(System.Data.DataRowView dataRowView){
		DzRoz = Storage.DbStringToDate((string)dataRowView["DzRoz"],format_DzRoz);
	}

	/// <summary>
	/// Same direct string cast, parsed with format_DzZak, assigned through the DzZak setter.
	/// </summary>
	public virtual void ReadDzZak(System.Data.DataRowView dataRowView){
		DzZak = Storage.DbStringToDate((string)dataRowView["DzZak"],format_DzZak);
	}

	/// <summary>
	/// Quantity columns go into the ilosc member of their Datailosc object, and value columns into
	/// wartosc. Each column is looked up by a name equal to the property name, and DataRowView's
	/// indexer throws ArgumentException for an unknown column name.
	/// </summary>
	public virtual void ReadIBORRUB(System.Data.DataRowView dataRowView){
		IBORRUB.ilosc = Storage.DbNumberToDecimal(dataRowView["IBORRUB"]);
	}

	public virtual void ReadWBORRUB(System.Data.DataRowView dataRowView){
		WBORRUB.wartosc = Storage.DbNumberToDecimal(dataRowView["WBORRUB"]);
	}

	public virtual void ReadIBORR(System.Data.DataRowView dataRowView){
		IBORR.ilosc = Storage.DbNumberToDecimal(dataRowView["IBORR"]);
	}

	public virtual void ReadIBZOO(System.Data.DataRowView dataRowView){
		IBZOO.ilosc = Storage.DbNumberToDecimal(dataRowView["IBZOO"]);
	}

	public virtual void ReadWBORR(System.Data.DataRowView dataRowView){
		WBORR.wartosc = Storage.DbNumberToDecimal(dataRowView["WBORR"]);
	}

	public virtual void ReadWBZOO(System.Data.DataRowView dataRowView){
		WBZOO.wartosc = Storage.DbNumberToDecimal(dataRowView["WBZOO"]);
	}

	/// <summary>
	/// IPrz01 to IPrz12 each read their own like-named column, into ilosc.
	/// </summary>
	public virtual void ReadIPrz01(System.Data.DataRowView dataRowView){
		IPrz01.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz01"]);
	}

	public virtual void ReadIPrz02(System.Data.DataRowView dataRowView){
		IPrz02.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz02"]);
	}

	public virtual void ReadIPrz03(System.Data.DataRowView dataRowView){
		IPrz03.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz03"]);
	}

	public virtual void ReadIPrz04(System.Data.DataRowView dataRowView){
		IPrz04.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz04"]);
	}

	public virtual void ReadIPrz05(System.Data.DataRowView dataRowView){
		IPrz05.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz05"]);
	}

	public virtual void ReadIPrz06(System.Data.DataRowView dataRowView){
		IPrz06.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz06"]);
	}

	public virtual void ReadIPrz07(System.Data.DataRowView dataRowView){
		IPrz07.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz07"]);
	}

	public virtual void ReadIPrz08(System.Data.DataRowView dataRowView){
		IPrz08.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz08"]);
	}

	public virtual void ReadIPrz09(System.Data.DataRowView dataRowView){
		IPrz09.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz09"]);
	}

	public virtual void ReadIPrz10(System.Data.DataRowView dataRowView){
		IPrz10.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz10"]);
	}

	public virtual void ReadIPrz11(System.Data.DataRowView dataRowView){
		IPrz11.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz11"]);
	}

	public virtual void ReadIPrz12(System.Data.DataRowView dataRowView){
		IPrz12.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz12"]);
	}

	/// <summary>
	/// IRoz01 to IRoz12 follow the same pattern as the IPrz readers.
	/// </summary>
	public virtual void ReadIRoz01(System.Data.DataRowView dataRowView){
		IRoz01.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz01"]);
	}

	public virtual void ReadIRoz02(System.Data.DataRowView dataRowView){
		IRoz02.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz02"]);
	}

	public virtual void ReadIRoz03(System.Data.DataRowView dataRowView){
		IRoz03.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz03"]);
	}

	public virtual void ReadIRoz04(System.Data.DataRowView dataRowView){
		IRoz04.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz04"]);
	}

	public virtual void ReadIRoz05(System.Data.DataRowView dataRowView){
		IRoz05.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz05"]);
	}

	public virtual void ReadIRoz06(System.Data.DataRowView dataRowView){
		IRoz06.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz06"]);
	}

	public virtual void ReadIRoz07(System.Data.DataRowView dataRowView){
		IRoz07.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz07"]);
	}

	public virtual void ReadIRoz08(System.Data.DataRowView dataRowView){
		IRoz08.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz08"]);
	}

	public virtual void ReadIRoz09(System.Data.DataRowView dataRowView){
		IRoz09.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz09"]);
	}

	public virtual void ReadIRoz10(System.Data.DataRowView dataRowView){
		IRoz10.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz10"]);
	}

	public virtual void ReadIRoz11(System.Data.DataRowView dataRowView){
		IRoz11.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz11"]);
	}

	public virtual void ReadIRoz12(System.Data.DataRowView dataRowView){
		IRoz12.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz12"]);
	}

	/// <summary>
	/// WPrz01 to WPrz12 read decimals into wartosc rather than ilosc.
	/// </summary>
	public virtual void ReadWPrz01(System.Data.DataRowView dataRowView){
		WPrz01.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz01"]);
	}

	public virtual void ReadWPrz02(System.Data.DataRowView dataRowView){
		WPrz02.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz02"]);
	}

	public virtual void ReadWPrz03(System.Data.DataRowView dataRowView){
		WPrz03.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz03"]);
	}

	public virtual void ReadWPrz04(System.Data.DataRowView dataRowView){
		WPrz04.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz04"]);
	}

	public virtual void ReadWPrz05(System.Data.DataRowView dataRowView){
		WPrz05.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz05"]);
	}

	public virtual void ReadWPrz06(System.Data.DataRowView dataRowView){
		WPrz06.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz06"]);
	}

	public virtual void ReadWPrz07(System.Data.DataRowView dataRowView){
		WPrz07.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz07"]);
	}

	public virtual void ReadWPrz08(System.Data.DataRowView dataRowView){
		WPrz08.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz08"]);
	}

	public virtual void ReadWPrz09(System.Data.DataRowView dataRowView){
		WPrz09.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz09"]);
	}

	public virtual void ReadWPrz10(System.Data.DataRowView dataRowView){
		WPrz10.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz10"]);
	}

	public virtual void ReadWPrz11(System.Data.DataRowView dataRowView){
		WPrz11.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz11"]);
	}

	public virtual void ReadWPrz12(System.Data.DataRowView dataRowView){
		WPrz12.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz12"]);
	}

	/// <summary>
	/// WRoz readers follow the WPrz pattern, each reading the column named like its property.
	/// </summary>
	public virtual void ReadWRoz01(System.Data.DataRowView dataRowView){
		WRoz01.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz01"]);
	}

	public virtual void ReadWRoz02(System.Data.DataRowView dataRowView){
		WRoz02.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz02"]);
	}

	public virtual void ReadWRoz03(System.Data.DataRowView dataRowView){
		WRoz03.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz03"]);
	}

	public virtual void ReadWRoz04(System.Data.DataRowView dataRowView){
		WRoz04.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz04"]);
	}

	public virtual void ReadWRoz05(System.Data.DataRowView dataRowView){
		WRoz05.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz05"]);
	}

	public virtual void ReadWRoz06(System.Data.DataRowView dataRowView){
		WRoz06.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz06"]);
	}

	public virtual void ReadWRoz07(System.Data.DataRowView dataRowView){
		WRoz07.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz07"]);
	}

	public virtual void ReadWRoz08(System.Data.DataRowView dataRowView){
		WRoz08.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz08"]);
	}

	public virtual void ReadWRoz09(System.Data.DataRowView dataRowView){
		WRoz09.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz09"]);
	}

	/// <summary>
	/// Reads the WRoz10 column into WRoz10.wartosc, in the same way as the other value readers.
	/// </summary>
	public virtual void ReadWRoz10(System.Data.DataRowView dataRowView){
		WRoz10.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz10"]);
	}

	}
}
