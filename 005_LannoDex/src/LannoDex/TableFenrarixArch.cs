/*
 * Maps one row of a database table or view onto an object. Lookup values such as SyZak, SyMag,
 * FenviVo, WyrCen, the Cena prices, and the ilosc, wartosc and Tak_Nie_P groups are exposed
 * read-only, while the four dates, KRST, DSP and Opis have setters that record change. Data
 * arrives through the Read* methods: each takes one named column from a DataRowView, converts it
 * with a Storage helper, and stores it either into an existing lookup object or through a scalar
 * property setter. Scalar setters raise a per-column isDirty flag and a per-column event only when
 * the value actually changes. ReadIdentity snapshots the four key columns, ResetIdentity clears
 * that snapshot, and UpdateIdentity refreshes it from the lookup objects.
 */
namespace LannoDex
{
using System;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;

public partial class TableFenrarixArch : ISqlTable
{
	/// <summary>
	/// Each format constant is used both to render the value as text and to parse text back, so
	/// display and parsing agree only while the same constant is passed to both calls. The four
	/// date columns carry identical pattern text but separate constants, so one date's format can
	/// change without touching the others.
	/// </summary>
	private const string format_DzOtw = "YYYY/MM/DDZ";
	private const string format_DzPrz = "YYYY/MM/DDZ";
	private const string format_DzRoz = "YYYY/MM/DDZ";
	private const string format_DzZak = "YYYY/MM/DDZ";
	/// <summary>
	/// Format for KRST, given to Language.Str when KRST_String is read and to Language.ValInt when
	/// it is assigned.
	/// </summary>
	private const string format_KRST = "###Z0";
	/// <summary>
	/// Formats for DSP and Opis. Unlike the dates and KRST, these are applied on every assignment
	/// through the property, via Language.ZeroStr, so the stored string is the normalized form
	/// rather than the raw value passed in.
	/// </summary>
	private const string format_DSP = "UUUU";
	private const string format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

	#region Lookup table -> foreign key / composite key
	//--------------------
	
	private string whereFilter;
	private string fields;
	private string order;
	
	/// <summary>
	/// Row view last handed to ReadIdentity, kept together with the key snapshot below.
	/// ResetIdentity sets it back to null.
	/// </summary>
	private DataRowView dataRowView;
	/// <summary>
	/// Key snapshot fields: three integer keys and the FenviVo key, which is a string because its
	/// column is read with DbStringToString. They are nullable so ResetIdentity can mark them
	/// unset. ReadIdentity fills them from a row, UpdateIdentity overwrites them from the lookup
	/// objects, and ResetIdentity clears them.
	/// </summary>
	private int? identitySyZak;
	private int? identitySyMag;
	private string identityFenviVo;
	private int? identityWyrCen;
	//--------------------
	#endregion
	
	#region Changing state -> SQL update
	//--------------------
	public bool isDirty_DzOtw;
	/// <summary>
	/// The isDirty flags, with isDirty_DzOtw above, have one entry per editable column. The
	/// matching setter only ever sets its flag to true, and only when the value really changes, so
	/// a flag stays true until code outside these setters clears it.
	/// </summary>
	public bool isDirty_DzPrz;
	public bool isDirty_DzRoz;
	public bool isDirty_DzZak;
	/// <summary>
	/// Public backing value for KRST. Writing it directly bypasses the KRST setter, so isDirty_KRST
	/// is not set and eventUpdate_KRST does not fire.
	/// </summary>
	public int field_KRST;
	public bool isDirty_KRST;
	public bool isDirty_DSP;
	public bool isDirty_Opis;
	//--------------------
	#endregion

	#region SqlFrom
	//--------------------
	private string SourceName {
		get {
			// When tempSourceName holds any entries, its last entry overrides origSourceName.
			// With entries "A" and "B" the source is "B". With no entries it falls back to
			// origSourceName.
			if (tempSourceName.Count > 0) {
				return tempSourceName[tempSourceName.Count - 1];
			}
			
			return origSourceName;
		}
	}
	
	/// <summary>
	/// Returns SourceName passed through DataEngine.MakeSafeName. It is recomputed on every read,
	/// so adding or removing an entry in tempSourceName changes the name used the next time this is
	/// read.
	/// </summary>
	private string SQLSafeSourceName {
		get {
			return DataEngine.MakeSafeName(SourceName);
		}
	}
	//--------------------
	#endregion

	#region Lookup table
	//--------------------
	public virtual DataSY_zakladu_Z SyZak {
		// The lookup properties only return the held objects and have no setters. A lookup column
		// therefore changes by writing into its object, as the Read* methods do, never by swapping
		// the object. If a property returns null, the Read* method that writes through it throws
		// NullReferenceException.
		get {
			return data_SyZak;
		}
	}
	public virtual DataSY_magazynu_Z SyMag {
		get {
			return data_SyMag;
		}
	}
	public virtual DataSY_asortymentu_Z FenviVo {
		get {
			return data_FenviVo;
		}
	}
	public virtual Datawyroznik_ceny_Z WyrCen {
		get {
			return data_WyrCen;
		}
	}
	public virtual DataSY_GR_asortymentu_Z SyGrup {
		get {
			return data_SyGrup;
		}
	}
	public virtual DataNZ_asortymentu NaMat {
		get {
			return data_NaMat;
		}
	}
	public virtual DataNR_katalog_asortym Sklad {
		get {
			return data_Sklad;
		}
	}
	public virtual DataCena CenaEw {
		get {
			return data_CenaEw;
		}
	}
	public virtual DataCena CenaUm_Fabr {
		get {
			return data_CenaUm_Fabr;
		}
	}
	public virtual DataCena CenaMx {
		get {
			return data_CenaMx;
		}
	}
	//--------------------
	#endregion
	
	#region DzOtw
	//--------------------
	public virtual string FormatDzOtw {
		get {
			return format_DzOtw;
		}
	}
	public virtual DateTime DzOtw {
		get {
			return field_DzOtw;
		}
		set {
			// Compares against the current value first, so assigning the same DateTime neither
			// marks the column dirty nor raises eventUpdate_DzOtw. The field and the flag are
			// updated before the event fires, so a handler already sees the new value. Handlers
			// receive null as the EventArgs argument.
			if (field_DzOtw != value) {
				field_DzOtw = value;
				isDirty_DzOtw = true;
				
				if (eventUpdate_DzOtw != null) {
					eventUpdate_DzOtw(this, null);
				} 
			}
		}
	}
	
	/// <summary>
	/// Text view of DzOtw. Reading formats the date with format_DzOtw. Writing parses with the same
	/// format and goes through the DzOtw setter, so text that parses to the current date leaves the
	/// dirty flag and event alone.
	/// </summary>
	public virtual string DzOtw_String {
		get {
			return Language.Str(DzOtw, format_DzOtw);
		}
		set {
			DzOtw = Language.DVal(value, format_DzOtw);
		}
	}
	
	public event EventHandler eventUpdate_DzOtw;
	//--------------------
	#endregion
	#region DzPrz
	//--------------------
	public virtual string FormatDzPrz {
		get {
			return format_DzPrz;
		}
	}
	public virtual DateTime DzPrz {
		get {
			return field_DzPrz;
		}
		set {
			// Same change check, dirty flag and event order as DzOtw, applied to the DzPrz column.
			if (field_DzPrz != value) {
				field_DzPrz = value;
				isDirty_DzPrz = true;
				
				if (eventUpdate_DzPrz != null) {
					eventUpdate_DzPrz(this, null);
				} 
			}
		}
	}
	
	public virtual string DzPrz_String {
		get {
			return Language.Str(DzPrz, format_DzPrz);
		}
		set {
			// Parses with format_DzPrz and stores through the DzPrz setter, so change detection
			// still applies to text input.
			DzPrz = Language.DVal(value, format_DzPrz);
		}
	}
	
	public event EventHandler eventUpdate_DzPrz;
	//--------------------
	#endregion
	#region DzRoz
	//--------------------
	public virtual string FormatDzRoz {
		get {
			return format_DzRoz;
		}
	}
	public virtual DateTime DzRoz {
		get {
			return field_DzRoz;
		}
		set {
			// Same change-check pattern for DzRoz; an equal assignment is a no-op.
			if (field_DzRoz != value) {
				field_DzRoz = value;
				isDirty_DzRoz = true;
				
				if (eventUpdate_DzRoz != null) {
					eventUpdate_DzRoz(this, null);
				} 
			}
		}
	}
	
	public virtual string DzRoz_String {
		get {
			return Language.Str(DzRoz, format_DzRoz);
		}
		set {
			DzRoz = Language.DVal(value, format_DzRoz);
		}
	}
	
	public event EventHandler eventUpdate_DzRoz;
	//--------------------
	#endregion
	#region DzZak
	//--------------------
	public virtual string FormatDzZak {
		get {
			return format_DzZak;
		}
	}
	public virtual DateTime DzZak {
		get {
			return field_DzZak;
		}
		set {
			// Same change-check pattern for DzZak; the event fires only after isDirty_DzZak is
			// set.
			if (field_DzZak != value) {
				field_DzZak = value;
				isDirty_DzZak = true;
				
				if (eventUpdate_DzZak != null) {
					eventUpdate_DzZak(this, null);
				} 
			}
		}
	}
	
	public virtual string DzZak_String {
		get {
			return Language.Str(DzZak, format_DzZak);
		}
		set {
			DzZak = Language.DVal(value, format_DzZak);
		}
	}
	
	public event EventHandler eventUpdate_DzZak;
	//--------------------
	#endregion
	#region IBORRUB
	//--------------------
	public virtual Datailosc IBORRUB {
		// The quantity (Datailosc) and value (Datawartosc) properties from here on have no setter,
		// dirty flag or event in this class. Their contents are loaded by the matching Read*
		// methods, which write into each object's ilosc or wartosc member.
		get {
			return data_IBORRUB;
		}
	}
	//--------------------
	#endregion
	#region WBORRUB
	//--------------------
	public virtual Datawartosc WBORRUB {
		get {
			return data_WBORRUB;
		}
	}
	//--------------------
	#endregion
	#region IBORR
	//--------------------
	public virtual Datailosc IBORR {
		get {
			return data_IBORR;
		}
	}
	//--------------------
	#endregion
	#region IBZOO
	//--------------------
	public virtual Datailosc IBZOO {
		get {
			return data_IBZOO;
		}
	}
	//--------------------
	#endregion
	#region WBORR
	//--------------------
	public virtual Datawartosc WBORR {
		get {
			return data_WBORR;
		}
	}
	//--------------------
	#endregion
	#region WBZOO
	//--------------------
	public virtual Datawartosc WBZOO {
		get {
			return data_WBZOO;
		}
	}
	//--------------------
	#endregion
	#region IPrz01
	//--------------------
	public virtual Datailosc IPrz01 {
		// IPrz01 through IPrz12, and IRoz01 through IRoz12 further down, are numbered quantity
		// objects. Each is filled by the Read method that carries the same suffix.
		get {
			return data_IPrz01;
		}
	}
	//--------------------
	#endregion
	#region IPrz02
	//--------------------
	public virtual Datailosc IPrz02 {
		get {
			return data_IPrz02;
		}
	}
	//--------------------
	#endregion
	#region IPrz03
	//--------------------
	public virtual Datailosc IPrz03 {
		get {
			return data_IPrz03;
		}
	}
	//--------------------
	#endregion
	#region IPrz04
	//--------------------
	public virtual Datailosc IPrz04 {
		get {
			return data_IPrz04;
		}
	}
	//--------------------
	#endregion
	#region IPrz05
	//--------------------
	public virtual Datailosc IPrz05 {
		get {
			return data_IPrz05;
		}
	}
	//--------------------
	#endregion
	#region IPrz06
	//--------------------
	public virtual Datailosc IPrz06 {
		get {
			return data_IPrz06;
		}
	}
	//--------------------
	#endregion
	#region IPrz07
	//--------------------
	public virtual Datailosc IPrz07 {
		get {
			return data_IPrz07;
		}
	}
	//--------------------
	#endregion
	#region IPrz08
	//--------------------
	public virtual Datailosc IPrz08 {
		get {
			return data_IPrz08;
		}
	}
	//--------------------
	#endregion
	#region IPrz09
	//--------------------
	public virtual Datailosc IPrz09 {
		get {
			return data_IPrz09;
		}
	}
	//--------------------
	#endregion
	#region IPrz10
	//--------------------
	public virtual Datailosc IPrz10 {
		get {
			return data_IPrz10;
		}
	}
	//--------------------
	#endregion
	#region IPrz11
	//--------------------
	public virtual Datailosc IPrz11 {
		get {
			return data_IPrz11;
		}
	}
	//--------------------
	#endregion
	#region IPrz12
	//--------------------
	public virtual Datailosc IPrz12 {
		get {
			return data_IPrz12;
		}
	}
	//--------------------
	#endregion
	#region IRoz01
	//--------------------
	public virtual Datailosc IRoz01 {
		get {
			return data_IRoz01;
		}
	}
	//--------------------
	#endregion
	#region IRoz02
	//--------------------
	public virtual Datailosc IRoz02 {
		get {
			return data_IRoz02;
		}
	}
	//--------------------
	#endregion
	#region IRoz03
	//--------------------
	public virtual Datailosc IRoz03 {
		get {
			return data_IRoz03;
		}
	}
	//--------------------
	#endregion
	#region IRoz04
	//--------------------
	public virtual Datailosc IRoz04 {
		get {
			return data_IRoz04;
		}
	}
	//--------------------
	#endregion
	#region IRoz05
	//--------------------
	public virtual Datailosc IRoz05 {
		get {
			return data_IRoz05;
		}
	}
	//--------------------
	#endregion
	#region IRoz06
	//--------------------
	public virtual Datailosc IRoz06 {
		get {
			return data_IRoz06;
		}
	}
	//--------------------
	#endregion
	#region IRoz07
	//--------------------
	public virtual Datailosc IRoz07 {
		get {
			return data_IRoz07;
		}
	}
	//--------------------
	#endregion
	#region IRoz08
	//--------------------
	public virtual Datailosc IRoz08 {
		get {
			return data_IRoz08;
		}
	}
	//--------------------
	#endregion
	#region IRoz09
	//--------------------
	public virtual Datailosc IRoz09 {
		get {
			return data_IRoz09;
		}
	}
	//--------------------
	#endregion
	#region IRoz10
	//--------------------
	public virtual Datailosc IRoz10 {
		get {
			return data_IRoz10;
		}
	}
	//--------------------
	#endregion
	#region IRoz11
	//--------------------
	public virtual Datailosc IRoz11 {
		get {
			return data_IRoz11;
		}
	}
	//--------------------
	#endregion
	#region IRoz12
	//--------------------
	public virtual Datailosc IRoz12 {
		get {
			return data_IRoz12;
		}
	}
	//--------------------
	#endregion
	#region WPrz01
	//--------------------
	public virtual Datawartosc WPrz01 {
		// WPrz01 through WPrz12 and the WRoz entries after them hold value objects in the same
		// numbered layout as the IPrz and IRoz quantities.
		get {
			return data_WPrz01;
		}
	}
	//--------------------
	#endregion
	#region WPrz02
	//--------------------
	public virtual Datawartosc WPrz02 {
		get {
			return data_WPrz02;
		}
	}
	//--------------------
	#endregion
	#region WPrz03
	//--------------------
	public virtual Datawartosc WPrz03 {
		get {
			return data_WPrz03;
		}
	}
	//--------------------
	#endregion
	#region WPrz04
	//--------------------
	public virtual Datawartosc WPrz04 {
		get {
			return data_WPrz04;
		}
	}
	//--------------------
	#endregion
	#region WPrz05
	//--------------------
	public virtual Datawartosc WPrz05 {
		get {
			return data_WPrz05;
		}
	}
	//--------------------
	#endregion
	#region WPrz06
	//--------------------
	public virtual Datawartosc WPrz06 {
		get {
			return data_WPrz06;
		}
	}
	//--------------------
	#endregion
	#region WPrz07
	//--------------------
	public virtual Datawartosc WPrz07 {
		get {
			return data_WPrz07;
		}
	}
	//--------------------
	#endregion
	#region WPrz08
	//--------------------
	public virtual Datawartosc WPrz08 {
		get {
			return data_WPrz08;
		}
	}
	//--------------------
	#endregion
	#region WPrz09
	//--------------------
	public virtual Datawartosc WPrz09 {
		get {
			return data_WPrz09;
		}
	}
	//--------------------
	#endregion
	#region WPrz10
	//--------------------
	public virtual Datawartosc WPrz10 {
		get {
			return data_WPrz10;
		}
	}
	//--------------------
	#endregion
	#region WPrz11
	//--------------------
	public virtual Datawartosc WPrz11 {
		get {
			return data_WPrz11;
		}
	}
	//--------------------
	#endregion
	#region WPrz12
	//--------------------
	public virtual Datawartosc WPrz12 {
		get {
			return data_WPrz12;
		}
	}
	//--------------------
	#endregion
	#region WRoz01
	//--------------------
	public virtual Datawartosc WRoz01 {
		get {
			return data_WRoz01;
		}
	}
	//--------------------
	#endregion
	#region WRoz02
	//--------------------
	public virtual Datawartosc WRoz02 {
		get {
			return data_WRoz02;
		}
	}
	//--------------------
	#endregion
	#region WRoz03
	//--------------------
	public virtual Datawartosc WRoz03 {
		get {
			return data_WRoz03;
		}
	}
	//--------------------
	#endregion
	#region WRoz04
	//--------------------
	public virtual Datawartosc WRoz04 {
		get {
			return data_WRoz04;
		}
	}
	//--------------------
	#endregion
	#region WRoz05
	//--------------------
	public virtual Datawartosc WRoz05 {
		get {
			return data_WRoz05;
		}
	}
	//--------------------
	#endregion
	#region WRoz06
	//--------------------
	public virtual Datawartosc WRoz06 {
		get {
			return data_WRoz06;
		}
	}
	//--------------------
	#endregion
	#region WRoz07
	//--------------------
	public virtual Datawartosc WRoz07 {
		get {
			return data_WRoz07;
		}
	}
	//--------------------
	#endregion
	#region WRoz08
	//--------------------
	public virtual Datawartosc WRoz08 {
		get {
			return data_WRoz08;
		}
	}
	//--------------------
	#endregion
	#region WRoz09
	//--------------------
	public virtual Datawartosc WRoz09 {
		get {
			return data_WRoz09;
		}
	}
	//--------------------
	#endregion
	#region WRoz10
	//--------------------
	public virtual Datawartosc WRoz10 {
		get {
			return data_WRoz10;
		}
	}
	//--------------------
	#endregion
	#region WRoz11
	//--------------------
	public virtual Datawartosc WRoz11 {
		get {
			return data_WRoz11;
		}
	}
	//--------------------
	#endregion
	#region WRoz12
	//--------------------
	public virtual Datawartosc WRoz12 {
		get {
			return data_WRoz12;
		}
	}
	//--------------------
	#endregion
	#region WOdch
	//--------------------
	public virtual Datawartosc WOdch {
		get {
			return data_WOdch;
		}
	}
	//--------------------
	#endregion
	#region IxvaRaP
	//--------------------
	public virtual Datailosc IxvaRaP {
		get {
			return data_IxvaRaP;
		}
	}
	//--------------------
	#endregion
	#region IxvaRaR
	//--------------------
	public virtual Datailosc IxvaRaR {
		get {
			return data_IxvaRaR;
		}
	}
	//--------------------
	#endregion
	#region Rezerwa
	//--------------------
	public virtual Datailosc Rezerwa {
		get {
			return data_Rezerwa;
		}
	}
	//--------------------
	#endregion
	#region Stan_minimalny
	//--------------------
	public virtual Datailosc Stan_minimalny {
		get {
			return data_Stan_minimalny;
		}
	}
	//--------------------
	#endregion
	#region Stan_maksymalny
	//--------------------
	public virtual Datailosc Stan_maksymalny {
		get {
			return data_Stan_maksymalny;
		}
	}
	//--------------------
	#endregion
	#region Bylaoper
	//--------------------
	public virtual DataTak_Nie_P Bylaoper {
		// Read-only like the other lookup objects; Log1 to Log3 further down use the same
		// DataTak_Nie_P type.
		get {
			return data_Bylaoper;
		}
	}
	//--------------------
	#endregion
	#region KRST
	//--------------------
	public virtual string FormatKRST {
		get {
			return format_KRST;
		}
	}
	public virtual int KRST {
		get {
			return field_KRST;
		}
		set {
			// Integer compare, so assigning the current number does nothing. Otherwise the field,
			// then the flag, then the event are updated in that order.
			if (field_KRST != value) {
				field_KRST = value;
				isDirty_KRST = true;
				
				if (eventUpdate_KRST != null) {
					eventUpdate_KRST(this, null);
				} 
			}
		}
	}
	
	public virtual string KRST_String {
		get {
			return Language.Str(KRST, format_KRST);
		}
		set {
			// Parsed with Language.ValInt using format_KRST, and the result goes through the KRST
			// setter. As a result, isDirty_KRST is set only when the parsed number differs from
			// the stored one.
			KRST = Language.ValInt(value, format_KRST, null, 0);
		}
	}
	
	public event EventHandler eventUpdate_KRST;
	//--------------------
	#endregion
	#region DSP
	//--------------------
	public virtual string FormatDSP {
		get {
			return format_DSP;
		}
	}
	public virtual string DSP {
		get {
			return field_DSP;
		}
		set {
			// The incoming value is normalized with Language.ZeroStr against format_DSP before the
			// compare. An assignment that normalizes to the stored string therefore counts as no
			// change. String != compares content, not reference. The same normalized form is what
			// gets stored.
			if (field_DSP != Language.ZeroStr(value, format_DSP)) {
				field_DSP = Language.ZeroStr(value, format_DSP);
				isDirty_DSP = true;
				
				if (eventUpdate_DSP != null) {
					eventUpdate_DSP(this, null);
				} 
			}
		}
	}
	
	public event EventHandler eventUpdate_DSP;
	//--------------------
	#endregion
	#region CenaSp1
	//--------------------
	public virtual DataCena CenaSp1 {
		get {
			return data_CenaSp1;
		}
	}
	//--------------------
	#endregion
	#region CenaSp2
	//--------------------
	public virtual DataCena CenaSp2 {
		get {
			return data_CenaSp2;
		}
	}
	//--------------------
	#endregion
	#region CenaSp3
	//--------------------
	public virtual DataCena CenaSp3 {
		get {
			return data_CenaSp3;
		}
	}
	//--------------------
	#endregion
	#region Opis
	//--------------------
	public virtual string FormatOpis {
		get {
			return format_Opis;
		}
	}
	public virtual string Opis {
		get {
			return field_Opis;
		}
		set {
			// Same normalize-then-compare rule as DSP, using the much longer format_Opis. The
			// stored text is the ZeroStr result, so reading Opis back may not return exactly what
			// was assigned.
			if (field_Opis != Language.ZeroStr(value, format_Opis)) {
				field_Opis = Language.ZeroStr(value, format_Opis);
				isDirty_Opis = true;
				
				if (eventUpdate_Opis != null) {
					eventUpdate_Opis(this, null);
				} 
			}
		}
	}
	
	public event EventHandler eventUpdate_Opis;
	//--------------------
	#endregion
	#region Log1
	//--------------------
	public virtual DataTak_Nie_P Log1 {
		get {
			return data_Log1;
		}
	}
	//--------------------
	#endregion
	#region Log2
	//--------------------
	public virtual DataTak_Nie_P Log2 {
		get {
			return data_Log2;
		}
	}
	//--------------------
	#endregion
	#region Log3
	//--------------------
	public virtual DataTak_Nie_P Log3 {
		get {
			return data_Log3;
		}
	}
	//--------------------
	#endregion
	
	#region Identity
	//--------------------
	public virtual void ResetIdentity() {
		// Clears the key snapshot and the row view, so the object has no recorded key until
		// ReadIdentity or UpdateIdentity fills it again. The lookup objects' own values are left
		// untouched.
		dataRowView = null;
		identitySyZak = null;
		identitySyMag = null;
		identityFenviVo = null;
		identityWyrCen = null;
	}

	/// <summary>
	/// Takes a snapshot of the key columns as read. SyZak, SyMag and WyrCen are kept as nullable
	/// ints and FenviVo as a string, with the row view kept alongside. The row must contain all four
	/// column names, or the DataRowView indexer throws. The snapshot does not follow later edits to
	/// the lookup objects until UpdateIdentity or ResetIdentity replaces it.
	/// </summary>
	public virtual void ReadIdentity(DataRowView dataRowView) {
		// The row view is stored before any column is read. If a column name is missing and the
		// indexer throws, dataRowView already refers to the new row while some identity fields
		// still hold their earlier values.
		this.dataRowView = dataRowView;
		identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
		identitySyMag = Storage.DbIntegerToInt(dataRowView["SyMag"]);
		identityFenviVo = Storage.DbStringToString(dataRowView["FenviVo"]);
		identityWyrCen = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
	}

	/// <summary>
	/// Re-syncs the key snapshot with the values the lookup objects hold now. SyZak, SyMag, FenviVo
	/// and WyrCen must all be non-null here.
	/// </summary>
	private void UpdateIdentity() {
		// Reads the lookup objects' field_ members directly and writes only the snapshot. No
		// setter runs, so no dirty flag or event is affected.
		identitySyZak = SyZak.field_SY_zakladu_Z;
		identitySyMag = SyMag.field_SY_magazynu_Z;
		identityFenviVo = FenviVo.field_SY_asortymentu_Z;
		identityWyrCen = WyrCen.field_wyroznik_ceny_Z;
	}
	//--------------------
	#endregion
	#region SyZak
	//--------------------
	public virtual void ReadSyZak(DataRowView dataRowView) {
		// Writes the key into the existing SyZak object through its SY_zakladu_Z property instead
		// of replacing the object, so any other holder of that reference sees the new key.
		// identitySyZak is not updated here, so the snapshot keeps the key from ReadIdentity.
		SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
	}
	//--------------------
	#endregion
	#region SyMag
	//--------------------
	public virtual void ReadSyMag(DataRowView dataRowView) {
		// Same in-place write for SyMag; identitySyMag is left as it was.
		SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]);
	}
	//--------------------
	#endregion
	#region FenviVo
	//--------------------
	public virtual void ReadFenviVo(DataRowView dataRowView) {
		// The key is read as a string, unlike the integer keys, and it goes into the existing
		// FenviVo object.
		FenviVo.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["FenviVo"]);
	}
	//--------------------
	#endregion
	#region WyrCen
	//--------------------
	public virtual void ReadWyrCen(DataRowView dataRowView) {
		// Same in-place write for WyrCen as an integer key; identityWyrCen is not refreshed.
		WyrCen.wyroznik_ceny_Z = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
	}
	//--------------------
	#endregion
	#region SyGrup
	//--------------------
	public virtual void ReadSyGrup(DataRowView dataRowView) {
		// SyGrup is not part of the key snapshot. Its value is read as a string into the existing
		// object.
		SyGrup.SY_GR_asortymentu_Z = Storage.DbStringToString(dataRowView["SyGrup"]);
	}
	//--------------------
	#endregion
	#region NaMat
	//--------------------
	public virtual void ReadNaMat(DataRowView dataRowView) {
		// NaMat and Sklad below are also string-valued lookups written in place, with no snapshot
		// field.
		NaMat.NZ_asortymentu = Storage.DbStringToString(dataRowView["NaMat"]);
	}
	//--------------------
	#endregion
	#region Sklad
	//--------------------
	public virtual void ReadSklad(DataRowView dataRowView) {
		Sklad.NR_katalog_asortym = Storage.DbStringToString(dataRowView["Sklad"]);
	}
	//--------------------
	#endregion
	#region CenaEw
	//--------------------
	public virtual void ReadCenaEw(DataRowView dataRowView) {
		// Price columns are converted with Storage.DbNumberToDecimal into the Cena member of each
		// DataCena object. CenaUm_Fabr and CenaMx follow the same path.
		CenaEw.Cena = Storage.DbNumberToDecimal(dataRowView["CenaEw"]);
	}
	//--------------------
	#endregion
	#region CenaUm_Fabr
	//--------------------
	public virtual void ReadCenaUm_Fabr(DataRowView dataRowView) {
		CenaUm_Fabr.Cena = Storage.DbNumberToDecimal(dataRowView["CenaUm_Fabr"]);
	}
	//--------------------
	#endregion
	#region CenaMx
	//--------------------
	public virtual void ReadCenaMx(DataRowView dataRowView) {
		CenaMx.Cena = Storage.DbNumberToDecimal(dataRowView["CenaMx"]);
	}
	//--------------------
	#endregion
	#region DzOtw
	//--------------------
	public virtual void ReadDzOtw(DataRowView dataRowView) {
		// The column value is cast to string before conversion, so a DBNull in DzOtw throws
		// InvalidCastException at the cast; the non-date readers pass the raw column object to
		// Storage instead. The result goes through the DzOtw setter, so loading a date that
		// differs from the current one sets isDirty_DzOtw and raises eventUpdate_DzOtw, exactly as
		// an edit would.
		DzOtw = Storage.DbStringToDate((string) dataRowView["DzOtw"], format_DzOtw);
	}
	//--------------------
	#endregion
	#region DzPrz
	//--------------------
	public virtual void ReadDzPrz(DataRowView dataRowView) {
		// Same cast and setter path as ReadDzOtw, so loading a row can mark DzPrz dirty.
		DzPrz = Storage.DbStringToDate((string) dataRowView["DzPrz"], format_DzPrz);
	}
	//--------------------
	#endregion
	#region DzRoz
	//--------------------
	public virtual void ReadDzRoz(DataRowView dataRowView) {
		// Same cast and setter path as ReadDzOtw, applied to DzRoz.
		DzRoz = Storage.DbStringToDate((string) dataRowView["DzRoz"], format_DzRoz);
	}
	//--------------------
	#endregion
	#region DzZak
	//--------------------
	public virtual void ReadDzZak(DataRowView dataRowView) {
		// Same cast and setter path as ReadDzOtw, applied to DzZak.
		DzZak = Storage.DbStringToDate((string) dataRowView["DzZak"], format_DzZak);
	}
	//--------------------
	#endregion
	#region IBORRUB
	//--------------------
	public virtual void ReadIBORRUB(DataRowView dataRowView) {
		// The quantity is written straight into the ilosc member. No dirty flag exists for these
		// columns here, so loading them never marks the row as changed.
		IBORRUB.ilosc = Storage.DbNumberToDecimal(dataRowView["IBORRUB"]);
	}
	//--------------------
	#endregion
	#region WBORRUB
	//--------------------
	public virtual void ReadWBORRUB(DataRowView dataRowView) {
		// Value columns go into the wartosc member the same way, also without change tracking.
		WBORRUB.wartosc = Storage.DbNumberToDecimal(dataRowView["WBORRUB"]);
	}
	//--------------------
	#endregion
	#region IBORR
	//--------------------
	public virtual void ReadIBORR(DataRowView dataRowView) {
		IBORR.ilosc = Storage.DbNumberToDecimal(dataRowView["IBORR"]);
	}
	//--------------------
	#endregion
	#region IBZOO
	//--------------------
	public virtual void ReadIBZOO(DataRowView dataRowView) {
		IBZOO.ilosc = Storage.DbNumberToDecimal(dataRowView["IBZOO"]);
	}
	//--------------------
	#endregion
	#region WBORR
	//--------------------
	public virtual void ReadWBORR(DataRowView dataRowView) {
		WBORR.wartosc = Storage.DbNumberToDecimal(dataRowView["WBORR"]);
	}
	//--------------------
	#endregion
	#region WBZOO
	//--------------------
	public virtual void ReadWBZOO(DataRowView dataRowView) {
		WBZOO.wartosc = Storage.DbNumberToDecimal(dataRowView["WBZOO"]);
	}
	//--------------------
	#endregion
	#region IPrz01
	//--------------------
	public virtual void ReadIPrz01(DataRowView dataRowView) {
		// IPrz01 to IPrz12 each read the column whose name matches the property. When renaming
		// one, the column string and the property must be kept in step.
		IPrz01.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz01"]);
	}
	//--------------------
	#endregion
	#region IPrz02
	//--------------------
	public virtual void ReadIPrz02(DataRowView dataRowView) {
		IPrz02.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz02"]);
	}
	//--------------------
	#endregion
	#region IPrz03
	//--------------------
	public virtual void ReadIPrz03(DataRowView dataRowView) {
		IPrz03.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz03"]);
	}
	//--------------------
	#endregion
	#region IPrz04
	//--------------------
	public virtual void ReadIPrz04(DataRowView dataRowView) {
		IPrz04.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz04"]);
	}
	//--------------------
	#endregion
	#region IPrz05
	//--------------------
	public virtual void ReadIPrz05(DataRowView dataRowView) {
		IPrz05.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz05"]);
	}
	//--------------------
	#endregion
	#region IPrz06
	//--------------------
	public virtual void ReadIPrz06(DataRowView dataRowView) {
		IPrz06.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz06"]);
	}
	//--------------------
	#endregion
	#region IPrz07
	//--------------------
	public virtual void ReadIPrz07(DataRowView dataRowView) {
		IPrz07.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz07"]);
	}
	//--------------------
	#endregion
	#region IPrz08
	//--------------------
	public virtual void ReadIPrz08(DataRowView dataRowView) {
		IPrz08.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz08"]);
	}
	//--------------------
	#endregion
	#region IPrz09
	//--------------------
	public virtual void ReadIPrz09(DataRowView dataRowView) {
		IPrz09.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz09"]);
	}
	//--------------------
	#endregion
	#region IPrz10
	//--------------------
	public virtual void ReadIPrz10(DataRowView dataRowView) {
		IPrz10.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz10"]);
	}
	//--------------------
	#endregion
	#region IPrz11
	//--------------------
	public virtual void ReadIPrz11(DataRowView dataRowView) {
		IPrz11.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz11"]);
	}
	//--------------------
	#endregion
	#region IPrz12
	//--------------------
	public virtual void ReadIPrz12(DataRowView dataRowView) {
		IPrz12.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz12"]);
	}
	//--------------------
	#endregion
	#region IRoz01
	//--------------------
	public virtual void ReadIRoz01(DataRowView dataRowView) {
		// IRoz01 to IRoz12 use the same one-column-per-object pattern into ilosc.
		IRoz01.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz01"]);
	}
	//--------------------
	#endregion
	#region IRoz02
	//--------------------
	public virtual void ReadIRoz02(DataRowView dataRowView) {
		IRoz02.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz02"]);
	}
	//--------------------
	#endregion
	#region IRoz03
	//--------------------
	public virtual void ReadIRoz03(DataRowView dataRowView) {
		IRoz03.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz03"]);
	}
	//--------------------
	#endregion
	#region IRoz04
	//--------------------
	public virtual void ReadIRoz04(DataRowView dataRowView) {
		IRoz04.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz04"]);
	}
	//--------------------
	#endregion
	#region IRoz05
	//--------------------
	public virtual void ReadIRoz05(DataRowView dataRowView) {
		IRoz05.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz05"]);
	}
	//--------------------
	#endregion
	#region IRoz06
	//--------------------
	public virtual void ReadIRoz06(DataRowView dataRowView) {
		IRoz06.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz06"]);
	}
	//--------------------
	#endregion
	#region IRoz07
	//--------------------
	public virtual void ReadIRoz07(DataRowView dataRowView) {
		IRoz07.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz07"]);
	}
	//--------------------
	#endregion
	#region IRoz08
	//--------------------
	public virtual void ReadIRoz08(DataRowView dataRowView) {
		IRoz08.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz08"]);
	}
	//--------------------
	#endregion
	#region IRoz09
	//--------------------
	public virtual void ReadIRoz09(DataRowView dataRowView) {
		IRoz09.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz09"]);
	}
	//--------------------
	#endregion
	#region IRoz10
	//--------------------
	public virtual void ReadIRoz10(DataRowView dataRowView) {
		IRoz10.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz10"]);
	}
	//--------------------
	#endregion
	#region IRoz11
	//--------------------
	public virtual void ReadIRoz11(DataRowView dataRowView) {
		IRoz11.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz11"]);
	}
	//--------------------
	#endregion
	#region IRoz12
	//--------------------
	public virtual void ReadIRoz12(DataRowView dataRowView) {
		IRoz12.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz12"]);
	}
	//--------------------
	#endregion
	#region WPrz01
	//--------------------
	public virtual void ReadWPrz01(DataRowView dataRowView) {
		// WPrz01 to WPrz12 read decimals into each object's wartosc member.
		WPrz01.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz01"]);
	}
	//--------------------
	#endregion
	#region WPrz02
	//--------------------
	public virtual void ReadWPrz02(DataRowView dataRowView) {
		WPrz02.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz02"]);
	}
	//--------------------
	#endregion
	#region WPrz03
	//--------------------
	public virtual void ReadWPrz03(DataRowView dataRowView) {
		WPrz03.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz03"]);
	}
	//--------------------
	#endregion
	#region WPrz04
	//--------------------
	public virtual void ReadWPrz04(DataRowView dataRowView) {
		WPrz04.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz04"]);
	}
	//--------------------
	#endregion
	#region WPrz05
	//--------------------
	public virtual void ReadWPrz05(DataRowView dataRowView) {
		WPrz05.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz05"]);
	}
	//--------------------
	#endregion
	#region WPrz06
	//--------------------
	public virtual void ReadWPrz06(DataRowView dataRowView) {
		WPrz06.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz06"]);
	}
	//--------------------
	#endregion
	#region WPrz07
	//--------------------
	public virtual void ReadWPrz07(DataRowView dataRowView) {
		WPrz07.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz07"]);
	}
	//--------------------
	#endregion
	#region WPrz08
	//--------------------
	public virtual void ReadWPrz08(DataRowView dataRowView) {
		WPrz08.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz08"]);
	}
	//--------------------
	#endregion
	#region WPrz09
	//--------------------
	public virtual void ReadWPrz09(DataRowView dataRowView) {
		WPrz09.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz09"]);
	}
	//--------------------
	#endregion
	#region WPrz10
	//--------------------
	public virtual void ReadWPrz10(DataRowView dataRowView) {
		WPrz10.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz10"]);
	}
	//--------------------
	#endregion
	#region WPrz11
	//--------------------
	public virtual void ReadWPrz11(DataRowView dataRowView) {
		WPrz11.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz11"]);
	}
	//--------------------
	#endregion
	#region WPrz12
	//--------------------
	public virtual void ReadWPrz12(DataRowView dataRowView) {
		WPrz12.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz12"]);
	}
	//--------------------
	#endregion
	#region WRoz01
	//--------------------
	public virtual void ReadWRoz01(DataRowView dataRowView) {
		// The WRoz readers follow the same pattern. The column-name string is what ties each one
		// to the database, so it must match the row's column name exactly.
		WRoz01.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz01"]);
	}
	//--------------------
	#endregion
	#region WRoz02
	//--------------------
	public virtual void ReadWRoz02(DataRowView dataRowView) {
		WRoz02.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz02"]);
	}
	//--------------------
	#endregion
	#region WRoz03
	//--------------------
	public virtual void ReadWRoz03(DataRowView dataRowView) {
		WRoz03.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz03"]);
	}
	//--------------------
	#endregion
	#region WRoz04
	//--------------------
	public virtual void ReadWRoz04(DataRowView dataRowView) {
		WRoz04.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz04"]);
	}
	//--------------------
	#endregion
	#region WRoz05
	//--------------------
	public virtual void ReadWRoz05(DataRowView dataRowView) {
		WRoz05.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz05"]);
	}
	//--------------------
	#endregion
	#region WRoz06
	//--------------------
	public virtual void ReadWRoz06(DataRowView dataRowView) {
		WRoz06.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz06"]);
	}
	//--------------------
	#endregion
	#region WRoz07
	//--------------------
	public virtual void ReadWRoz07(DataRowView dataRowView) {
		WRoz07.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz07"]);
	}
	//--------------------
	#endregion
	#region WRoz08
	//--------------------
	public virtual void ReadWRoz08(DataRowView dataRowView) {
		WRoz08.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz08"]);
	}
	//--------------------
	#endregion
	#region WRoz09
	//--------------------
	public virtual void ReadWRoz09(DataRowView dataRowView) {
		WRoz09.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz09"]);
	}
	//--------------------
	#endregion
	#region WRoz10
	//--------------------
	public virtual void ReadWRoz10(DataRowView dataRowView) {
		// Like the other Read* methods, this looks up its column by name, so a row without a
		// WRoz10 column throws from the DataRowView indexer before anything is stored.
		WRoz10.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz10"]);
	}
	//--------------------
	#endregion
} // class
} // namespace
