/*
 * Maps one row of the nginw table in the EMATSQL database onto an object whose column values can
 * be loaded from a DataRowView, edited, checked for changes and written back. Values arrive
 * through the Read methods. These pass each column value through a Storage converter into either a
 * plain field of this class or a small Data wrapper object. The property setters set a per-column
 * dirty flag and raise a change event only when a value really differs. Write chooses Insert when
 * no key has been recorded by ReadIdentity or an earlier Insert, and Update otherwise; Update
 * sends only the dirty columns and finds the row by the recorded SyZak and SyMag values. The table
 * name used in SQL comes from a static stack shared by every instance, so SetSource and
 * ResetSource must be called in pairs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
	/// <summary>
	/// A table model for SQL table 'NagInw'.
	/// </summary>
	public class TableNagInw
		: ISqlTable
	{
		/// <summary>
		/// Filter text, column list and sort order are handed unchanged to the DataEngine that
		/// GetSource builds. Each stays null until its Set method is called, and a null is passed
		/// through as it is.
		/// </summary>
		private string whereFilter = null;
		private string fields = null;
		private string order = null;
		/// <summary>
		/// Row view the current values were read from. ReadIdentity keeps it and ResetIdentity
		/// drops it. Update copies each changed, converted value back into it, so the bound row
		/// holds what was sent to the database. While it is null that copying is skipped.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// Key values of the row as the database holds them, captured by ReadIdentity or, after an
		/// insert, by UpdateIdentity. Update and Delete find the row with these rather than with
		/// the current SyZak and SyMag, so editing the key wrappers does not change which row is
		/// targeted. A null in either one makes HasIdentity return true and sends Write to Insert.
		/// </summary>
		private int? identitySyZak;
		private int? identitySyMag;
		
	    /// <summary>
	    /// Change flags for the columns whose value lives directly in this class; wrapper columns
	    /// keep their flag inside the wrapper instead. A setter sets its flag only when the new
	    /// value differs. IsDirty and Update read the flag. Because the flags are public, they are
	    /// cleared by ResetDirty or by any direct assignment.
	    /// </summary>
	    public bool isDirty_DzInwR = false;
		public bool isDirty_DzInwZ = false;
		public bool isDirty_GodzR = false;
		public bool isDirty_GodzZ = false;
		public bool isDirty_Mies = false;
		public bool isDirty_Date_30 = false;
		public bool isDirty_Date_31 = false;
		public bool isDirty_Date_32 = false;
		public bool isDirty_Alpha_36 = false;
		public bool isDirty_Alpha_37 = false;
		public bool isDirty_Alpha_38 = false;
		public bool isDirty_Alpha_39 = false;
		public bool isDirty_Alpha_40 = false;
		public bool isDirty_Alpha_41 = false;
		public bool isDirty_Alpha_42 = false;
		public bool isDirty_Alpha_43 = false;
		public bool isDirty_Alpha_44 = false;
		public bool isDirty_Alpha_45 = false;
		public bool isDirty_Alpha_46 = false;
		public bool isDirty_Alpha_47 = false;
		public bool isDirty_Alpha_48 = false;
		/// <summary>
		/// Wrapper objects for the remaining columns; each exposes its value, a raw field and a
		/// dirty flag, which the Read, Register, IsDirty, ResetDirty, Insert and Update methods
		/// reach through the matching read-only property. None of these references is reassigned
		/// anywhere in this class, so a wrapper obtained once stays the one this object uses.
		/// </summary>
		private DataSY_zakladu_Z     data_SyZak = new DataSY_zakladu_Z();
		private DataSY_magazynu_Z     data_SyMag = new DataSY_magazynu_Z();
		/// <summary>
		/// Date columns start at Dates.InitialDate rather than default(DateTime), so a setter call
		/// with that same value neither marks the column dirty nor raises its event.
		/// </summary>
		public DateTime field_DzInwR=Dates.InitialDate;
		public DateTime field_DzInwZ=Dates.InitialDate;
		private DataTak_Nie_P     data_Wyroznik = new DataTak_Nie_P();
		private DataTak_Nie_P     data__1Ark = new DataTak_Nie_P();
		private DataTak_Nie_P     data_NrOd1 = new DataTak_Nie_P();
		private DataNR_dokumentu     data_IlPozArk = new DataNR_dokumentu();
		private DataNazwa_dokumentu     data_RodzInw = new DataNazwa_dokumentu();
		private DataNazwa_dokumentu     data_SposInw = new DataNazwa_dokumentu();
		private DataNazwisko_i_Imie     data_PrzewKom = new DataNazwisko_i_Imie();
		private DataNazwisko_i_Imie     data_Czlon1 = new DataNazwisko_i_Imie();
		private DataNazwisko_i_Imie     data_Czlon2 = new DataNazwisko_i_Imie();
		private DataNazwisko_i_Imie     data_Czlon3 = new DataNazwisko_i_Imie();
		private DataNazwisko_i_Imie     data_Czlon4 = new DataNazwisko_i_Imie();
		private DataNazwisko_i_Imie     data_Czlon5 = new DataNazwisko_i_Imie();
		private DataNazwisko_i_Imie     data_Wycenil = new DataNazwisko_i_Imie();
		private DataNazwisko_i_Imie     data_Sprawdzil = new DataNazwisko_i_Imie();
		/// <summary>
		/// Time columns start as a zero-length TimeSpan, so reading a stored time that converts to
		/// zero leaves the column clean.
		/// </summary>
		public TimeSpan field_GodzR = new TimeSpan();
		public TimeSpan field_GodzZ = new TimeSpan();
		private DataRok     data_Rok = new DataRok();
		/// <summary>
		/// Starts at 0, the int default, so reading a stored 0 through ReadMies leaves isDirty_Mies
		/// false.
		/// </summary>
		public int field_Mies;
		/// <summary>
		/// Range list passed to Language.ValInt only when Mies_String is assigned. It is public and
		/// belongs to this instance, so changing it affects the text parsing of this object alone.
		/// It is not applied by the Mies setter, ReadMies or RegisterMies.
		/// </summary>
		public string[] range_Mies = new string[] {"0-12"};
		private DataSY_dokumentu_Z     data_SyDok_ND = new DataSY_dokumentu_Z();
		private DataNR_dokumentu     data_NrDok_ND = new DataNR_dokumentu();
		private DataSY_dokumentu_Z     data_SyDok_NW = new DataSY_dokumentu_Z();
		private DataNR_dokumentu     data_NrDok_NW = new DataNR_dokumentu();
		private DataObroty     data_Numeric_27 = new DataObroty();
		private DataObroty     data_Numeric_28 = new DataObroty();
		private DataObroty     data_Numeric_29 = new DataObroty();
		public DateTime field_Date_30=Dates.InitialDate;
		public DateTime field_Date_31=Dates.InitialDate;
		public DateTime field_Date_32=Dates.InitialDate;
		private DataTak_Nie_P     data_Logical_33 = new DataTak_Nie_P();
		private DataTak_Nie_P     data_Logical_34 = new DataTak_Nie_P();
		private DataTak_Nie_P     data_Logical_35 = new DataTak_Nie_P();
		/// <summary>
		/// Text columns start as Language.ZeroStr applied to an empty string with the column's own
		/// format. That is the same call each setter applies to every incoming value before
		/// comparing and storing it.
		/// </summary>
		public string field_Alpha_36 = Language.ZeroStr("","U");
		public string field_Alpha_37 = Language.ZeroStr("","U");
		public string field_Alpha_38 = Language.ZeroStr("","U");
		/// <summary>
		/// The format constants have as many characters as the column widths in GetStructure and
		/// CreateTable. For example, XXX has three characters for the varchar(3) columns Alpha_39
		/// to Alpha_41, and U has one character for the char(1) columns Alpha_36 to Alpha_38.
		/// </summary>
		public string field_Alpha_39 = Language.ZeroStr("","XXX");
		public string field_Alpha_40 = Language.ZeroStr("","XXX");
		public string field_Alpha_41 = Language.ZeroStr("","XXX");
		public string field_Alpha_42 = Language.ZeroStr("","XXXXXX");
		public string field_Alpha_43 = Language.ZeroStr("","XXXXXX");
		public string field_Alpha_44 = Language.ZeroStr("","XXXXXXXXXX");
		public string field_Alpha_45 = Language.ZeroStr("","XXXXXXXXXXXXXXX");
		public string field_Alpha_46 = Language.ZeroStr("","XXXXXXXXXXXXXXX");
		public string field_Alpha_47 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
		public string field_Alpha_48 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// One constant feeds DzInwR_String, ReadDzInwR, PrepareDzInwR, Insert and Update, so the
		/// text shown to users and the char(8) text stored in the column come from one definition.
		/// Changing it changes both, and rows already stored with the old text must still convert.
		/// </summary>
		private const string format_DzInwR = "YYYY/MM/DDZ";
		
		/// <summary>
		/// Get the 'SyZak' property.
		/// </summary>
		public virtual DataSY_zakladu_Z SyZak
		{
			// Returns the wrapper itself, not a copy of its value. Callers change the column
			// through members of the returned object, as ReadSyZak and RegisterSyZak do.
			get {
				return data_SyZak;
			}
		}
		
		/// <summary>
		/// Get the 'SyMag' property.
		/// </summary>
		public virtual DataSY_magazynu_Z SyMag
		{
			// Like SyZak, this is half of the two-column key used by GetKey, Update and Delete. A
			// change made through the returned wrapper is sent by Update only when the wrapper's
			// isDirty_SY_magazynu_Z flag is set.
			get {
				return data_SyMag;
			}
		}
		
		/// <summary>
		/// Get the 'DzInwR' format.
		/// </summary>
		public virtual string FormatDzInwR
		{
			get {
				// Exposes the private constant so callers format or parse DzInwR text the same way
				// the storage conversions do.
				return format_DzInwR;
			}
		}
		
		/// <summary>
		/// Get or set the value for 'DzInwR'.
		/// </summary>
		public virtual DateTime DzInwR
		{
			get {
				return field_DzInwR;
			}
			// Assigning an equal value does nothing: no flag and no event. Otherwise the field is
			// stored first, then flagged, then eventUpdate_DzInwR is raised with this as sender
			// and null arguments. Handlers therefore already see the new value, and IsDirty
			// already reports true when they run.
			set {
				if (field_DzInwR != value) {
					field_DzInwR = value;
					isDirty_DzInwR = true;
					// The null check skips raising when nothing is subscribed. A handler that
					// throws propagates out of the setter after the value and flag have already
					// changed.
					if (eventUpdate_DzInwR != null) eventUpdate_DzInwR(this,null);
				}
			}
		}
		
		/// <summary>
		/// Get or set the value of 'DzInwR', in string format.
		/// </summary>
		public virtual string DzInwR_String
		{
			// Formats through the DzInwR property rather than the field, so a subclass that
			// overrides DzInwR also changes the text returned here.
			get {
				return Language.Str(DzInwR,format_DzInwR);
			}
			set {
				// Parsing goes through the DzInwR setter, so a parsed date equal to the current
				// one leaves the column clean and raises nothing. Whatever Language.DVal returns
				// for the given text is what gets stored.
				DzInwR = Language.DVal(value,format_DzInwR);
			}
		}
		
		/// <summary>
		/// Same format text as DzInwR but a separate constant, so either date's storage text can
		/// change without affecting the other.
		/// </summary>
		private const string format_DzInwZ = "YYYY/MM/DDZ";
		
		/// <summary>
		/// Get the 'DzInwZ' format.
		/// </summary>
		public virtual string FormatDzInwZ
		{
			get {
				return format_DzInwZ;
			}
		}
		
		/// <summary>
		/// Get or set the value for 'DzInwZ'.
		/// </summary>
		public virtual DateTime DzInwZ
		{
			get {
				return field_DzInwZ;
			}
			set {
				// Same pattern as the DzInwR setter, with its own flag isDirty_DzInwZ and event
				// eventUpdate_DzInwZ.
				if (field_DzInwZ != value) {
					field_DzInwZ = value;
					isDirty_DzInwZ = true;
					if (eventUpdate_DzInwZ != null) eventUpdate_DzInwZ(this,null);
				}
			}
		}
		
		/// <summary>
		/// Get or set the value of 'DzInwZ', in string format.
		/// </summary>
		public virtual string DzInwZ_String
		{
			get {
				return Language.Str(DzInwZ,format_DzInwZ);
			}
			set {
				// Parses with DVal and format_DzInwZ, then assigns through the DzInwZ setter.
				DzInwZ = Language.DVal(value,format_DzInwZ);
			}
		}
		
		/// <summary>
		/// Get the 'Wyroznik' property.
		/// </summary>
		public virtual DataTak_Nie_P Wyroznik
		{
			// Holds a Tak_Nie_P value. ReadWyroznik fills it from a bit column, and Insert and
			// Update convert it back with Storage.BooleanToDbBit.
			get {
				return data_Wyroznik;
			}
		}
		
		/// <summary>
		/// Get the '1Ark' property.
		/// </summary>
		public virtual DataTak_Nie_P _1Ark
		{
			// The C# name has a leading underscore because an identifier cannot begin with a
			// digit. The SQL column stays 1Ark and is written [1Ark] in statements. Its parameter
			// is @_1Ark, and the row view is indexed with 1Ark.
			get {
				return data__1Ark;
			}
		}
		
		/// <summary>
		/// Get the 'NrOd1' property.
		/// </summary>
		public virtual DataTak_Nie_P NrOd1
		{
			// Stored in a bit column through the same Tak_Nie_P conversions as Wyroznik.
			get {
				return data_NrOd1;
			}
		}
		
		/// <summary>
		/// Get the 'IlPozArk' property.
		/// </summary>
		public virtual DataNR_dokumentu IlPozArk
		{
			// DataNR_dokumentu wrapper whose value goes into a bigint column. The (long) cast in
			// PrepareIlPozArk, Insert and Update widens it on the way out.
			get {
				return data_IlPozArk;
			}
		}
		
		/// <summary>
		/// Get the 'RodzInw' property.
		/// </summary>
		public virtual DataNazwa_dokumentu RodzInw
		{
			// RodzInw and SposInw share the DataNazwa_dokumentu wrapper type and are both
			// varchar(20) columns in GetStructure.
			get {
				return data_RodzInw;
			}
		}
		
		/// <summary>
		/// Get the 'SposInw' property.
		/// </summary>
		public virtual DataNazwa_dokumentu SposInw
		{
			get {
				return data_SposInw;
			}
		}
		
		/// <summary>
		/// Get the 'PrzewKom' property.
		/// </summary>
		public virtual DataNazwisko_i_Imie PrzewKom
		{
			// PrzewKom, Czlon1 to Czlon5, Wycenil and Sprawdzil use the same wrapper type and map
			// to varchar(30) columns. Each is read with DbStringToString and written with
			// StringToDbString.
			get {
				return data_PrzewKom;
			}
		}
		
		/// <summary>
		/// Get the 'Czlon1' property.
		/// </summary>
		public virtual DataNazwisko_i_Imie Czlon1
		{
			get {
				return data_Czlon1;
			}
		}
		
		/// <summary>
		/// Get the 'Czlon2' property.
		/// </summary>
		public virtual DataNazwisko_i_Imie Czlon2
		{
			get {
				return data_Czlon2;
			}
		}
		
		/// <summary>
		/// Get the 'Czlon3' property.
		/// </summary>
		public virtual DataNazwisko_i_Imie Czlon3
		{
			get {
				return data_Czlon3;
			}
		}
		
		/// <summary>
		/// Get the 'Czlon4' property.
		/// </summary>
		public virtual DataNazwisko_i_Imie Czlon4
		{
			get {
				return data_Czlon4;
			}
		}
		
		/// <summary>
		/// Get the 'Czlon5' property.
		/// </summary>
		public virtual DataNazwisko_i_Imie Czlon5
		{
			get {
				return data_Czlon5;
			}
		}
		
		/// <summary>
		/// Get the 'Wycenil' property.
		/// </summary>
		public virtual DataNazwisko_i_Imie Wycenil
		{
			get {
				return data_Wycenil;
			}
		}
		
		/// <summary>
		/// Get the 'Sprawdzil' property.
		/// </summary>
		public virtual DataNazwisko_i_Imie Sprawdzil
		{
			get {
				return data_Sprawdzil;
			}
		}
		
		/// <summary>
		/// Used only by GodzR_String. ReadGodzR, PrepareGodzR, Insert and Update convert the time
		/// with Storage.DbStringToTime and TimeToDbString, which take no format, into a char(6)
		/// column.
		/// </summary>
		private const string format_GodzR = "HH:MM";
		
		/// <summary>
		/// Get the 'GodzR' format.
		/// </summary>
		public virtual string FormatGodzR
		{
			get {
				return format_GodzR;
			}
		}
		
		/// <summary>
		/// Get or set the value for 'GodzR'.
		/// </summary>
		public virtual TimeSpan GodzR
		{
			get {
				return field_GodzR;
			}
			set {
				// TimeSpan equality compares ticks, so any difference, however small, counts as a
				// change, sets isDirty_GodzR and raises eventUpdate_GodzR.
				if (field_GodzR != value) {
					field_GodzR = value;
					isDirty_GodzR = true;
					if (eventUpdate_GodzR != null) eventUpdate_GodzR(this,null);
				}
			}
		}
		
		/// <summary>
		/// Get or set the value of 'GodzR', in string format.
		/// </summary>
		public virtual string GodzR_String
		{
			get {
				return Language.Str(GodzR,format_GodzR);
			}
			set {
				// Parses with Language.TVal rather than DVal, because the value is a TimeSpan, and
				// assigns through the GodzR setter.
				GodzR = Language.TVal(value,format_GodzR);
			}
		}
		
		private const string format_GodzZ = "HH:MM";
		
		/// <summary>
		/// Get the 'GodzZ' format.
		/// </summary>
		public virtual string FormatGodzZ
		{
			get {
				return format_GodzZ;
			}
		}
		
		/// <summary>
		/// Get or set the value for 'GodzZ'.
		/// </summary>
		public virtual TimeSpan GodzZ
		{
			get {
				return field_GodzZ;
			}
			set {
				// Same pattern as the GodzR setter, with its own flag and event.
				if (field_GodzZ != value) {
					field_GodzZ = value;
					isDirty_GodzZ = true;
					if (eventUpdate_GodzZ != null) eventUpdate_GodzZ(this,null);
				}
			}
		}
		
		/// <summary>
		/// Get or set the value of 'GodzZ', in string format.
		/// </summary>
		public virtual string GodzZ_String
		{
			get {
				return Language.Str(GodzZ,format_GodzZ);
			}
			set {
				GodzZ = Language.TVal(value,format_GodzZ);
			}
		}
		
		/// <summary>
		/// Get the 'Rok' property.
		/// </summary>
		public virtual DataRok Rok
		{
			// Year column held in a DataRok wrapper. It is read with DbIntegerToInt and sent as a
			// plain int by Insert and Update, with no conversion.
			get {
				return data_Rok;
			}
		}
		
		/// <summary>
		/// Used by Mies_String for both display and parsing; storage uses the plain int.
		/// </summary>
		private const string format_Mies = "##";
		
		/// <summary>
		/// Get the 'Mies' format.
		/// </summary>
		public virtual string FormatMies
		{
			get {
				return format_Mies;
			}
		}
		
		/// <summary>
		/// Get or set the value for 'Mies'.
		/// </summary>
		public virtual int Mies
		{
			get {
				return field_Mies;
			}
			set {
				// Accepts any int. The range is checked only when text is parsed in Mies_String,
				// so ReadMies, the RegisterMies setter and direct assignment can store values
				// outside it.
				if (field_Mies != value) {
					field_Mies = value;
					isDirty_Mies = true;
					if (eventUpdate_Mies != null) eventUpdate_Mies(this,null);
				}
			}
		}
		
		/// <summary>
		/// Get or set the value of 'Mies', in string format.
		/// </summary>
		public virtual string Mies_String
		{
			get {
				return Language.Str(Mies,format_Mies);
			}
			set {
				// ValInt receives the text, the format, range_Mies and the literal 0. Its result
				// goes through the Mies setter like any other assignment.
				Mies = Language.ValInt(value,format_Mies,range_Mies,0);
			}
		}
		
		/// <summary>
		/// Get the 'SyDok_ND' property.
		/// </summary>
		public virtual DataSY_dokumentu_Z SyDok_ND
		{
			// SyDok_ND and NrDok_ND, like SyDok_NW and NrDok_NW, pair a varchar(3) string column
			// with a bigint number column.
			get {
				return data_SyDok_ND;
			}
		}
		
		/// <summary>
		/// Get the 'NrDok_ND' property.
		/// </summary>
		public virtual DataNR_dokumentu NrDok_ND
		{
			get {
				return data_NrDok_ND;
			}
		}
		
		/// <summary>
		/// Get the 'SyDok_NW' property.
		/// </summary>
		public virtual DataSY_dokumentu_Z SyDok_NW
		{
			get {
				return data_SyDok_NW;
			}
		}
		
		/// <summary>
		/// Get the 'NrDok_NW' property.
		/// </summary>
		public virtual DataNR_dokumentu NrDok_NW
		{
			get {
				return data_NrDok_NW;
			}
		}
		
		/// <summary>
		/// Get the 'Numeric_27' property.
		/// </summary>
		public virtual DataObroty Numeric_27
		{
			// Numeric_27 to Numeric_29 hold decimals in DataObroty wrappers mapped to
			// decimal(18,2) columns. Insert and Update pass the decimal as held, with no cast or
			// rounding in this class.
			get {
				return data_Numeric_27;
			}
		}
		
		/// <summary>
		/// Get the 'Numeric_28' property.
		/// </summary>
		public virtual DataObroty Numeric_28
		{
			get {
				return data_Numeric_28;
			}
		}
		
		/// <summary>
		/// Get the 'Numeric_29' property.
		/// </summary>
		public virtual DataObroty Numeric_29
		{
			get {
				return data_Numeric_29;
			}
		}
		
		/// <summary>
		/// Date_30 to Date_32 follow the DzInwR pattern, each with its own format constant, flag
		/// and event.
		/// </summary>
		private const string format_Date_30 = "YYYY/MM/DDZ";
		
		/// <summary>
		/// Get the 'Date_30' format.
		/// </summary>
		public virtual string FormatDate_30
		{
			get {
				return format_Date_30;
			}
		}
		
		/// <summary>
		/// Get or set the value for 'Date_30'.
		/// </summary>
		public virtual DateTime Date_30
		{
			get {
				return field_Date_30;
			}
			set {
				// Equal values are ignored; a different value is stored, flagged in
				// isDirty_Date_30 and announced through eventUpdate_Date_30.
				if (field_Date_30 != value) {
					field_Date_30 = value;
					isDirty_Date_30 = true;
					if (eventUpdate_Date_30 != null) eventUpdate_Date_30(this,null);
				}
			}
		}
		
		/// <summary>
		/// Get or set the value of 'Date_30', in string format.
		/// </summary>
		public virtual string Date_30_String
		{
			get {
				return Language.Str(Date_30,format_Date_30);
			}
			set {
				// DVal with format_Date_30, then the Date_30 setter, so change tracking applies to
				// parsed text too.
				Date_30 = Language.DVal(value,format_Date_30);
			}
		}
		
		private const string format_Date_31 = "YYYY/MM/DDZ";
		
		/// <summary>
		/// Get the 'Date_31' format.
		/// </summary>
		public virtual string FormatDate_31
		{
			get {
				return format_Date_31;
			}
		}
		
		/// <summary>
		/// Get or set the value for 'Date_31'.
		/// </summary>
		public virtual DateTime Date_31
		{
			get {
				return field_Date_31;
			}
			set {
				if (field_Date_31 != value) {
					field_Date_31 = value;
					isDirty_Date_31 = true;
					if (eventUpdate_Date_31 != null) eventUpdate_Date_31(this,null);
				}
			}
		}
		
		/// <summary>
		/// Get or set the value of 'Date_31', in string format.
		/// </summary>
		public virtual string Date_31_String
		{
			get {
				return Language.Str(Date_31,format_Date_31);
			}
			set {
				Date_31 = Language.DVal(value,format_Date_31);
			}
		}
		
		private const string format_Date_32 = "YYYY/MM/DDZ";
		
		/// <summary>
		/// Get the 'Date_32' format.
		/// </summary>
		public virtual string FormatDate_32
		{
			get {
				return format_Date_32;
			}
		}
		
		/// <summary>
		/// Get or set the value for 'Date_32'.
		/// </summary>
		public virtual DateTime Date_32
		{
			get {
				return field_Date_32;
			}
			set {
				if (field_Date_32 != value) {
					field_Date_32 = value;
					isDirty_Date_32 = true;
					if (eventUpdate_Date_32 != null) eventUpdate_Date_32(this,null);
				}
			}
		}
		
		/// <summary>
		/// Get or set the value of 'Date_32', in string format.
		/// </summary>
		public virtual string Date_32_String
		{
			get {
				return Language.Str(Date_32,format_Date_32);
			}
			set {
				Date_32 = Language.DVal(value,format_Date_32);
			}
		}
		
		/// <summary>
		/// Get the 'Logical_33' property.
		/// </summary>
		public virtual DataTak_Nie_P Logical_33
		{
			// Logical_33 to Logical_35 use the same bit conversions as Wyroznik.
			get {
				return data_Logical_33;
			}
		}
		
		/// <summary>
		/// Get the 'Logical_34' property.
		/// </summary>
		public virtual DataTak_Nie_P Logical_34
		{
			get {
				return data_Logical_34;
			}
		}
		
		/// <summary>
		/// Get the 'Logical_35' property.
		/// </summary>
		public virtual DataTak_Nie_P Logical_35
		{
			get {
				return data_Logical_35;
			}
		}
		
		/// <summary>
		/// One character long, matching the char(1) column Alpha_36.
		/// </summary>
		private const string format_Alpha_36 = "U";
		
		/// <summary>
		/// Get the 'Alpha_36' format.
		/// </summary>
		public virtual string FormatAlpha_36
		{
			get {
				return format_Alpha_36;
			}
		}
		
		/// <summary>
		/// Get or set the value for 'Alpha_36'.
		/// </summary>
		public virtual string Alpha_36
		{
			get {
				return field_Alpha_36;
			}
			set {
				// The incoming value is passed through Language.ZeroStr before the comparison and
				// again before storing. The stored text is therefore always the normalised form,
				// and a value that normalises to the current text is not a change. Both calls
				// receive the same arguments.
				if (field_Alpha_36 != Language.ZeroStr(value,format_Alpha_36)) {
					field_Alpha_36 = Language.ZeroStr(value,format_Alpha_36);
					isDirty_Alpha_36 = true;
					// Raised only after field_Alpha_36 holds the normalised text and
					// isDirty_Alpha_36 is set.
					if (eventUpdate_Alpha_36 != null) eventUpdate_Alpha_36(this,null);
				}
			}
		}
		
		private const string format_Alpha_37 = "U";
		
		/// <summary>
		/// Get the 'Alpha_37' format.
		/// </summary>
		public virtual string FormatAlpha_37
		{
			get {
				return format_Alpha_37;
			}
		}
		
		/// <summary>
		/// Get or set the value for 'Alpha_37'.
		/// </summary>
		public virtual string Alpha_37
		{
			get {
				return field_Alpha_37;
			}
			set {
				// Same as Alpha_36 with format_Alpha_37. RegisterAlpha_37's raw delegate assigns
				// field_Alpha_37 directly and skips this normalisation.
				if (field_Alpha_37 != Language.ZeroStr(value,format_Alpha_37)) {
					field_Alpha_37 = Language.ZeroStr(value,format_Alpha_37);
					isDirty_Alpha_37 = true;
					if (eventUpdate_Alpha_37 != null) eventUpdate_Alpha_37(this,null);
				}
			}
		}
		
		private const string format_Alpha_38 = "U";
		
		/// <summary>
		/// Get the 'Alpha_38' format.
		/// </summary>
		public virtual string FormatAlpha_38
		{
			get {
				return format_Alpha_38;
			}
		}
		
		/// <summary>
		/// Get or set the value for 'Alpha_38'.
		/// </summary>
		public virtual string Alpha_38
		{
			get {
				return field_Alpha_38;
			}
			set {
				// Same pattern again; the three one-character columns all use the format U.
				if (field_Alpha_38 != Language.ZeroStr(value,format_Alpha_38)) {
					field_Alpha_38 = Language.ZeroStr(value,format_Alpha_38);
					isDirty_Alpha_38 = true;
					if (eventUpdate_Alpha_38 != null) eventUpdate_Alpha_38(this,null);
				}
			}
		}
		
		private const string format_Alpha_39 = "XXX";
		
		/// <summary>
		/// Get the 'Alpha_39' format.
		/// </summary>
		public virtual string FormatAlpha_39
		{
			get {
				return format_Alpha_39;
			}
		}
		
		/// <summary>
		/// Get or set the value for 'Alpha_39'.
		/// </summary>
		public virtual string Alpha_39
		{
			get {
				return field_Alpha_39;
			}
			set {
				// ZeroStr receives format_Alpha_39 for both the comparison and the stored value.
				// That format is as long as the varchar(3) column.
				if (field_Alpha_39 != Language.ZeroStr(value,format_Alpha_39)) {
					field_Alpha_39 = Language.ZeroStr(value,format_Alpha_39);
					isDirty_Alpha_39 = true;
					if (eventUpdate_Alpha_39 != null) eventUpdate_Alpha_39(this,null);
				}
			}
		}
		
		private const string format_Alpha_40 = "XXX";
		
		/// <summary>
		/// Get the 'Alpha_40' format.
		/// </summary>
		public virtual string FormatAlpha_40
		{
			get {
				return format_Alpha_40;
			}
		}
		
		/// <summary>
		/// Get or set the value for 'Alpha_40'.
		/// </summary>
		public virtual string Alpha_40
		{
			get {
				return field_Alpha_40;
			}
			set {
				// Same pattern as Alpha_39, with its own flag and event.
				if (field_Alpha_40 != Language.ZeroStr(value,format_Alpha_40)) {
					field_Alpha_40 = Language.ZeroStr(value,format_Alpha_40);
					isDirty_Alpha_40 = true;
					if (eventUpdate_Alpha_40 != null) eventUpdate_Alpha_40(this,null);
				}
			}
		}
		
		private const string format_Alpha_41 = "XXX";
		
		/// <summary>
		/// Get the 'Alpha_41' format.
		/// </summary>
		public virtual string FormatAlpha_41
		{
			get {
				return format_Alpha_41;
			}
		}
		
		/// <summary>
		/// Get or set the value for 'Alpha_41'.
		/// </summary>
		public virtual string Alpha_41
		{
			get {
				return field_Alpha_41;
			}
			set {
				// Same pattern as Alpha_39 and Alpha_40; the three share the same format text.
				if (field_Alpha_41 != Language.ZeroStr(value,format_Alpha_41)) {
					field_Alpha_41 = Language.ZeroStr(value,format_Alpha_41);
					isDirty_Alpha_41 = true;
					if (eventUpdate_Alpha_41 != null) eventUpdate_Alpha_41(this,null);
				}
			}
		}
		
		private const string format_Alpha_42 = "XXXXXX";
		
		/// <summary>
		/// Get the 'Alpha_42' format.
		/// </summary>
		public virtual string FormatAlpha_42
		{
			get {
				return format_Alpha_42;
			}
		}
		
		/// <summary>
		/// Get or set the value for 'Alpha_42'.
		/// </summary>
		public virtual string Alpha_42
		{
			get {
				return field_Alpha_42;
			}
			set {
				// Alpha_42 and Alpha_43 use the same format text and map to varchar(6) columns in
				// GetStructure.
				if (field_Alpha_42 != Language.ZeroStr(value,format_Alpha_42)) {
					field_Alpha_42 = Language.ZeroStr(value,format_Alpha_42);
					isDirty_Alpha_42 = true;
					if (eventUpdate_Alpha_42 != null) eventUpdate_Alpha_42(this,null);
				}
			}
		}
		
		private const string format_Alpha_43 = "XXXXXX";
		
		/// <summary>
		/// Get the 'Alpha_43' format.
		/// </summary>
		public virtual string FormatAlpha_43
		{
			get {
				return format_Alpha_43;
			}
		}
		
		/// <summary>
		/// Get or set the value for 'Alpha_43'.
		/// </summary>
		public virtual string Alpha_43
		{
			get {
				return field_Alpha_43;
			}
			set {
				// Same pattern as Alpha_42.
				if (field_Alpha_43 != Language.ZeroStr(value,format_Alpha_43)) {
					field_Alpha_43 = Language.ZeroStr(value,format_Alpha_43);
					isDirty_Alpha_43 = true;
					if (eventUpdate_Alpha_43 != null) eventUpdate_Alpha_43(this,null);
				}
			}
		}
		
		private const string format_Alpha_44 = "XXXXXXXXXX";
		
		/// <summary>
		/// Get the 'Alpha_44' format.
		/// </summary>
		public virtual string FormatAlpha_44
		{
			get {
				return format_Alpha_44;
			}
		}
		
		/// <summary>
		/// Get or set the value for 'Alpha_44'.
		/// </summary>
		public virtual string Alpha_44
		{
			get {
				return field_Alpha_44;
			}
			set {
				// Alpha_44 maps to a varchar(10) column; the setter logic matches the other text
				// columns.
				if (field_Alpha_44 != Language.ZeroStr(value,format_Alpha_44)) {
					field_Alpha_44 = Language.ZeroStr(value,format_Alpha_44);
					isDirty_Alpha_44 = true;
					if (eventUpdate_Alpha_44 != null) eventUpdate_Alpha_44(this,null);
				}
			}
		}
		
		private const string format_Alpha_45 = "XXXXXXXXXXXXXXX";
		
		/// <summary>
		/// Get the 'Alpha_45' format.
		/// </summary>
		public virtual string FormatAlpha_45
		{
			get {
				return format_Alpha_45;
			}
		}
		
		/// <summary>
		/// Get or set the value for 'Alpha_45'.
		/// </summary>
		public virtual string Alpha_45
		{
			get {
				return field_Alpha_45;
			}
			set {
				// Alpha_45 and Alpha_46 share the same format text and map to varchar(15) columns.
				if (field_Alpha_45 != Language.ZeroStr(value,format_Alpha_45)) {
					field_Alpha_45 = Language.ZeroStr(value,format_Alpha_45);
					isDirty_Alpha_45 = true;
					if (eventUpdate_Alpha_45 != null) eventUpdate_Alpha_45(this,null);
				}
			}
		}
		
		private const string format_Alpha_46 = "XXXXXXXXXXXXXXX";
		
		/// <summary>
		/// Get the 'Alpha_46' format.
		/// </summary>
		public virtual string FormatAlpha_46
		{
			get {
				return format_Alpha_46;
			}
		}
		
		/// <summary>
		/// Get or set the value for 'Alpha_46'.
		/// </summary>
		public virtual string Alpha_46
		{
			get {
				return field_Alpha_46;
			}
			set {
				// Same pattern as Alpha_45.
				if (field_Alpha_46 != Language.ZeroStr(value,format_Alpha_46)) {
					field_Alpha_46 = Language.ZeroStr(value,format_Alpha_46);
					isDirty_Alpha_46 = true;
					if (eventUpdate_Alpha_46 != null) eventUpdate_Alpha_46(this,null);
				}
			}
		}
		
		private const string format_Alpha_47 = "XXXXXXXXXXXXXXXXXXXX";
		
		/// <summary>
		/// Get the 'Alpha_47' format.
		/// </summary>
		public virtual string FormatAlpha_47
		{
			get {
				return format_Alpha_47;
			}
		}
		
		/// <summary>
		/// Get or set the value for 'Alpha_47'.
		/// </summary>
		public virtual string Alpha_47
		{
			get {
				return field_Alpha_47;
			}
			set {
				// Alpha_47 maps to a varchar(20) column.
				if (field_Alpha_47 != Language.ZeroStr(value,format_Alpha_47)) {
					field_Alpha_47 = Language.ZeroStr(value,format_Alpha_47);
					isDirty_Alpha_47 = true;
					if (eventUpdate_Alpha_47 != null) eventUpdate_Alpha_47(this,null);
				}
			}
		}
		
		private const string format_Alpha_48 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		
		/// <summary>
		/// Get the 'Alpha_48' format.
		/// </summary>
		public virtual string FormatAlpha_48
		{
			get {
				return format_Alpha_48;
			}
		}
		
		/// <summary>
		/// Get or set the value for 'Alpha_48'.
		/// </summary>
		public virtual string Alpha_48
		{
			get {
				return field_Alpha_48;
			}
			set {
				// Alpha_48 is the widest text column, varchar(60); its normalisation uses
				// format_Alpha_48 like the others.
				if (field_Alpha_48 != Language.ZeroStr(value,format_Alpha_48)) {
					field_Alpha_48 = Language.ZeroStr(value,format_Alpha_48);
					isDirty_Alpha_48 = true;
					if (eventUpdate_Alpha_48 != null) eventUpdate_Alpha_48(this,null);
				}
			}
		}
		
		/// <summary>
		/// There is one change event per column kept in this class; wrapper columns have none here.
		/// Each event is raised by its setter after the value and flag change, including changes
		/// made through a Read method, a _String setter or a Register setter delegate. It is not
		/// raised by the raw field delegates, ResetDirty or direct field assignment.
		/// </summary>
		public event EventHandler eventUpdate_DzInwR;
		public event EventHandler eventUpdate_DzInwZ;
		public event EventHandler eventUpdate_GodzR;
		public event EventHandler eventUpdate_GodzZ;
		public event EventHandler eventUpdate_Mies;
		public event EventHandler eventUpdate_Date_30;
		public event EventHandler eventUpdate_Date_31;
		public event EventHandler eventUpdate_Date_32;
		public event EventHandler eventUpdate_Alpha_36;
		public event EventHandler eventUpdate_Alpha_37;
		public event EventHandler eventUpdate_Alpha_38;
		public event EventHandler eventUpdate_Alpha_39;
		public event EventHandler eventUpdate_Alpha_40;
		public event EventHandler eventUpdate_Alpha_41;
		public event EventHandler eventUpdate_Alpha_42;
		public event EventHandler eventUpdate_Alpha_43;
		public event EventHandler eventUpdate_Alpha_44;
		public event EventHandler eventUpdate_Alpha_45;
		public event EventHandler eventUpdate_Alpha_46;
		public event EventHandler eventUpdate_Alpha_47;
		public event EventHandler eventUpdate_Alpha_48;
		
		/// <summary>
		/// Forgets the source row and both key values. The next Write then inserts instead of
		/// updating, Update returns at once, and Delete throws on the null key. Column values and
		/// dirty flags are left untouched.
		/// </summary>
		public virtual void ResetIdentity() {
			dataRowView = null;
			identitySyZak=null;
			identitySyMag=null;
		}
		
		/// <summary>
		/// Records the row view and the key values stored in it; these later locate the row for
		/// Update and Delete. Column values are not loaded here; the Read methods do that
		/// separately. Taking the keys from the row rather than from SyZak and SyMag keeps them as
		/// the database holds them, even after the wrappers are edited.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView) {
			this.dataRowView=dataRowView;
			// The result of Storage.DbIntegerToInt is stored in an int? field, so HasIdentity can
			// tell a recorded key from none.
			this.identitySyZak=Storage.DbIntegerToInt(dataRowView["SyZak"]);
		    this.identitySyMag=Storage.DbIntegerToInt(dataRowView["SyMag"]);
		}

		/// <summary>
		/// Takes the key from the wrappers' raw fields rather than through their properties. Insert
		/// calls it right after the insert, so the new row becomes the target of later Update and
		/// Delete calls, and Write stops choosing Insert because both keys are now non-null.
		/// </summary>
		private void UpdateIdentity() {
		    identitySyZak=SyZak.field_SY_zakladu_Z;
		    identitySyMag=SyMag.field_SY_magazynu_Z;
		}
		
		/// <summary>
		/// Assigns through the wrapper's SY_zakladu_Z property, not its raw field. It does not
		/// touch identitySyZak, which only ReadIdentity and UpdateIdentity set.
		/// </summary>
		public virtual void ReadSyZak(DataRowView dataRowView) {
			SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
		}
		
		/// <summary>
		/// Reads the second key column into the wrapper; identitySyMag is left as it was.
		/// </summary>
		public virtual void ReadSyMag(DataRowView dataRowView) {
			SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]);
		}
		
		/// <summary>
		/// The column value is cast straight to string before conversion, so it must hold a string;
		/// a DBNull or other type throws InvalidCastException. The converted date goes through the
		/// DzInwR setter, so a value that differs from the current one marks DzInwR dirty and
		/// raises its event.
		/// </summary>
		public virtual void ReadDzInwR(DataRowView dataRowView) {
			DzInwR = Storage.DbStringToDate((string)dataRowView["DzInwR"],format_DzInwR);
		}
		
		/// <summary>
		/// Same string cast and conversion as ReadDzInwR, with format_DzInwZ.
		/// </summary>
		public virtual void ReadDzInwZ(DataRowView dataRowView) {
			DzInwZ = Storage.DbStringToDate((string)dataRowView["DzInwZ"],format_DzInwZ);
		}
		
		/// <summary>
		/// Unlike the date readers, the raw object is handed to Storage.DbBoolToBoolean without a
		/// cast.
		/// </summary>
		public virtual void ReadWyroznik(DataRowView dataRowView) {
			Wyroznik.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Wyroznik"]);
		}
		
		/// <summary>
		/// The row view is indexed by the plain name 1Ark; brackets are needed only in SQL text.
		/// </summary>
		public virtual void Read_1Ark(DataRowView dataRowView) {
			_1Ark.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["1Ark"]);
		}
		
		public virtual void ReadNrOd1(DataRowView dataRowView) {
			NrOd1.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["NrOd1"]);
		}
		
		/// <summary>
		/// The column is bigint but is read with DbIntegerToInt into a wrapper registered as int.
		/// It is written back as long.
		/// </summary>
		public virtual void ReadIlPozArk(DataRowView dataRowView) {
			IlPozArk.NR_dokumentu = Storage.DbIntegerToInt(dataRowView["IlPozArk"]);
		}
		
		/// <summary>
		/// String columns go through Storage.DbStringToString and then the wrapper property.
		/// </summary>
		public virtual void ReadRodzInw(DataRowView dataRowView) {
			RodzInw.Nazwa_dokumentu = Storage.DbStringToString(dataRowView["RodzInw"]);
		}
		
		public virtual void ReadSposInw(DataRowView dataRowView) {
			SposInw.Nazwa_dokumentu = Storage.DbStringToString(dataRowView["SposInw"]);
		}
		
		public virtual void ReadPrzewKom(DataRowView dataRowView) {
			PrzewKom.Nazwisko_i_Imie = Storage.DbStringToString(dataRowView["PrzewKom"]);
		}
		
		/// <summary>
		/// The Czlon1 to Czlon5 readers differ only in column name and target wrapper.
		/// </summary>
		public virtual void ReadCzlon1(DataRowView dataRowView) {
			Czlon1.Nazwisko_i_Imie = Storage.DbStringToString(dataRowView["Czlon1"]);
		}
		
		public virtual void ReadCzlon2(DataRowView dataRowView) {
			Czlon2.Nazwisko_i_Imie = Storage.DbStringToString(dataRowView["Czlon2"]);
		}
		
		public virtual void ReadCzlon3(DataRowView dataRowView) {
			Czlon3.Nazwisko_i_Imie = Storage.DbStringToString(dataRowView["Czlon3"]);
		}
		
		public virtual void ReadCzlon4(DataRowView dataRowView) {
			Czlon4.Nazwisko_i_Imie = Storage.DbStringToString(dataRowView["Czlon4"]);
		}
		
		public virtual void ReadCzlon5(DataRowView dataRowView) {
			Czlon5.Nazwisko_i_Imie = Storage.DbStringToString(dataRowView["Czlon5"]);
		}
		
		public virtual void ReadWycenil(DataRowView dataRowView) {
			Wycenil.Nazwisko_i_Imie = Storage.DbStringToString(dataRowView["Wycenil"]);
		}
		
		public virtual void ReadSprawdzil(DataRowView dataRowView) {
			Sprawdzil.Nazwisko_i_Imie = Storage.DbStringToString(dataRowView["Sprawdzil"]);
		}
		
		/// <summary>
		/// The raw object is passed to DbStringToTime without a string cast, unlike ReadDzInwR and
		/// the other date readers.
		/// </summary>
		public virtual void ReadGodzR(DataRowView dataRowView) {
			GodzR = Storage.DbStringToTime(dataRowView["GodzR"]);
		}
		
		public virtual void ReadGodzZ(DataRowView dataRowView) {
			GodzZ = Storage.DbStringToTime(dataRowView["GodzZ"]);
		}
		
		/// <summary>
		/// Integer column read into the DataRok wrapper through its Rok property.
		/// </summary>
		public virtual void ReadRok(DataRowView dataRowView) {
			Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
		}
		
		/// <summary>
		/// Goes through the Mies setter, not Mies_String, so range_Mies is not applied to stored
		/// values.
		/// </summary>
		public virtual void ReadMies(DataRowView dataRowView) {
			Mies = Storage.DbIntegerToInt(dataRowView["Mies"]);
		}
		
		/// <summary>
		/// String key column for the ND document pair; its number half is read by ReadNrDok_ND.
		/// </summary>
		public virtual void ReadSyDok_ND(DataRowView dataRowView) {
			SyDok_ND.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SyDok_ND"]);
		}
		
		/// <summary>
		/// Read with DbIntegerToInt although the column is bigint, as with IlPozArk.
		/// </summary>
		public virtual void ReadNrDok_ND(DataRowView dataRowView) {
			NrDok_ND.NR_dokumentu = Storage.DbIntegerToInt(dataRowView["NrDok_ND"]);
		}
		
		public virtual void ReadSyDok_NW(DataRowView dataRowView) {
			SyDok_NW.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SyDok_NW"]);
		}
		
		public virtual void ReadNrDok_NW(DataRowView dataRowView) {
			NrDok_NW.NR_dokumentu = Storage.DbIntegerToInt(dataRowView["NrDok_NW"]);
		}
		
		/// <summary>
		/// DbNumberToDecimal turns the decimal(18,2) column value into the wrapper's decimal.
		/// </summary>
		public virtual void ReadNumeric_27(DataRowView dataRowView) {
			Numeric_27.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_27"]);
		}
		
		public virtual void ReadNumeric_28(DataRowView dataRowView) {
			Numeric_28.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_28"]);
		}
		
		public virtual void ReadNumeric_29(DataRowView dataRowView) {
			Numeric_29.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_29"]);
		}
		
		/// <summary>
		/// Same string cast as ReadDzInwR; ReadDate_31 and ReadDate_32 do the same.
		/// </summary>
		public virtual void ReadDate_30(DataRowView dataRowView) {
			Date_30 = Storage.DbStringToDate((string)dataRowView["Date_30"],format_Date_30);
		}
		
		public virtual void ReadDate_31(DataRowView dataRowView) {
			Date_31 = Storage.DbStringToDate((string)dataRowView["Date_31"],format_Date_31);
		}
		
		public virtual void ReadDate_32(DataRowView dataRowView) {
			Date_32 = Storage.DbStringToDate((string)dataRowView["Date_32"],format_Date_32);
		}
		
		/// <summary>
		/// Bit column read like Wyroznik; Logical_34 and Logical_35 follow.
		/// </summary>
		public virtual void ReadLogical_33(DataRowView dataRowView) {
			Logical_33.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_33"]);
		}
		
		public virtual void ReadLogical_34(DataRowView dataRowView) {
			Logical_34.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_34"]);
		}
		
		public virtual void ReadLogical_35(DataRowView dataRowView) {
			Logical_35.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_35"]);
		}
		
		/// <summary>
		/// Assigns through the Alpha_36 setter, so the stored text is ZeroStr-normalised, and a
		/// difference only before normalisation does not count as a change.
		/// </summary>
		public virtual void ReadAlpha_36(DataRowView dataRowView) {
			Alpha_36 = Storage.DbStringToString(dataRowView["Alpha_36"]);
		}
		
		public virtual void ReadAlpha_37(DataRowView dataRowView) {
			Alpha_37 = Storage.DbStringToString(dataRowView["Alpha_37"]);
		}
		
		public virtual void ReadAlpha_38(DataRowView dataRowView) {
			Alpha_38 = Storage.DbStringToString(dataRowView["Alpha_38"]);
		}
		
		public virtual void ReadAlpha_39(DataRowView dataRowView) {
			Alpha_39 = Storage.DbStringToString(dataRowView["Alpha_39"]);
		}
		
		public virtual void ReadAlpha_40(DataRowView dataRowView) {
			Alpha_40 = Storage.DbStringToString(dataRowView["Alpha_40"]);
		}
		
		public virtual void ReadAlpha_41(DataRowView dataRowView) {
			Alpha_41 = Storage.DbStringToString(dataRowView["Alpha_41"]);
		}
		
		public virtual void ReadAlpha_42(DataRowView dataRowView) {
			Alpha_42 = Storage.DbStringToString(dataRowView["Alpha_42"]);
		}
		
		public virtual void ReadAlpha_43(DataRowView dataRowView) {
			Alpha_43 = Storage.DbStringToString(dataRowView["Alpha_43"]);
		}
		
		public virtual void ReadAlpha_44(DataRowView dataRowView) {
			Alpha_44 = Storage.DbStringToString(dataRowView["Alpha_44"]);
		}
		
		public virtual void ReadAlpha_45(DataRowView dataRowView) {
			Alpha_45 = Storage.DbStringToString(dataRowView["Alpha_45"]);
		}
		
		public virtual void ReadAlpha_46(DataRowView dataRowView) {
			Alpha_46 = Storage.DbStringToString(dataRowView["Alpha_46"]);
		}
		
		public virtual void ReadAlpha_47(DataRowView dataRowView) {
			Alpha_47 = Storage.DbStringToString(dataRowView["Alpha_47"]);
		}
		
		/// <summary>
		/// Last of the readers. Calling every Read method after ReadIdentity loads all 48 columns,
		/// and each one that differs from the current value is left dirty until ResetDirty.
		/// </summary>
		public virtual void ReadAlpha_48(DataRowView dataRowView) {
			Alpha_48 = Storage.DbStringToString(dataRowView["Alpha_48"]);
		}
		
		/// <summary>
		/// The explicit decimal-to-int cast truncates toward zero, for example 12.9 becomes 12 and
		/// -3.7 becomes -3. It throws OverflowException outside the int range. The result is boxed
		/// as object for use as a parameter value.
		/// </summary>
		public virtual object PrepareSyZak(decimal val) {
			return (int)val;
		}
		
		/// <summary>
		/// A null argument yields null. Anything else goes through Storage.NumberToDecimal first,
		/// so boxed numbers of other types reach the decimal overload. A caller holding a plain
		/// object, even a boxed decimal, lands here, because the decimal overload needs a
		/// compile-time decimal.
		/// </summary>
		public virtual object PrepareSyZak(object val) {
			if (val==null) return null;
			return PrepareSyZak(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareSyMag(decimal val) {
			return (int)val;
		}
		
		/// <summary>
		/// Same null handling and conversion as PrepareSyZak, for the second key column.
		/// </summary>
		public virtual object PrepareSyMag(object val) {
			if (val==null) return null;
			return PrepareSyMag(Storage.NumberToDecimal(val));
		}
		
		/// <summary>
		/// Produces the same text that Insert and Update send for DzInwR, from the same format
		/// constant.
		/// </summary>
		public virtual object PrepareDzInwR(DateTime val) {
			return Storage.DateToDbString(val,format_DzInwR);
		}
		
		/// <summary>
		/// Unboxes with a direct cast, so the object must be a boxed DateTime; a string or other
		/// type throws InvalidCastException rather than being parsed.
		/// </summary>
		public virtual object PrepareDzInwR(object val) {
			if (val==null) return null;
			return PrepareDzInwR((DateTime)val);
		}
		
		public virtual object PrepareDzInwZ(DateTime val) {
			return Storage.DateToDbString(val,format_DzInwZ);
		}
		
		public virtual object PrepareDzInwZ(object val) {
			if (val==null) return null;
			return PrepareDzInwZ((DateTime)val);
		}
		
		/// <summary>
		/// Returns the Storage bit form used for bit columns, the conversion that Insert and Update
		/// also apply.
		/// </summary>
		public virtual object PrepareWyroznik(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		
		/// <summary>
		/// The (bool) unboxing accepts only a boxed bool; a boxed int 1, for instance, throws
		/// InvalidCastException.
		/// </summary>
		public virtual object PrepareWyroznik(object val) {
			if (val==null) return null;
			return PrepareWyroznik((bool)val);
		}
		
		public virtual object Prepare_1Ark(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		
		public virtual object Prepare_1Ark(object val) {
			if (val==null) return null;
			return Prepare_1Ark((bool)val);
		}
		
		public virtual object PrepareNrOd1(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		
		public virtual object PrepareNrOd1(object val) {
			if (val==null) return null;
			return PrepareNrOd1((bool)val);
		}
		
		/// <summary>
		/// Casts to long for the bigint column, truncating the fraction, so 7.99 becomes 7.
		/// </summary>
		public virtual object PrepareIlPozArk(decimal val) {
			return (long)val;
		}
		
		public virtual object PrepareIlPozArk(object val) {
			if (val==null) return null;
			return PrepareIlPozArk(Storage.NumberToDecimal(val));
		}
		
		/// <summary>
		/// String columns pass through Storage.StringToDbString, the same converter Insert and
		/// Update use.
		/// </summary>
		public virtual object PrepareRodzInw(string val) {
			return Storage.StringToDbString(val);
		}
		
		/// <summary>
		/// The (string) cast makes a non-string object throw InvalidCastException; null has already
		/// returned null.
		/// </summary>
		public virtual object PrepareRodzInw(object val) {
			if (val==null) return null;
			return PrepareRodzInw((string)val);
		}
		
		public virtual object PrepareSposInw(string val) {
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareSposInw(object val) {
			if (val==null) return null;
			return PrepareSposInw((string)val);
		}
		
		/// <summary>
		/// Same string conversion for PrzewKom; the Czlon, Wycenil and Sprawdzil versions below
		/// match it.
		/// </summary>
		public virtual object PreparePrzewKom(string val) {
			return Storage.StringToDbString(val);
		}
		
		public virtual object PreparePrzewKom(object val) {
			if (val==null) return null;
			return PreparePrzewKom((string)val);
		}
		
		public virtual object PrepareCzlon1(string val) {
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareCzlon1(object val) {
			if (val==null) return null;
			return PrepareCzlon1((string)val);
		}
		
		public virtual object PrepareCzlon2(string val) {
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareCzlon2(object val) {
			if (val==null) return null;
			return PrepareCzlon2((string)val);
		}
		
		public virtual object PrepareCzlon3(string val) {
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareCzlon3(object val) {
			if (val==null) return null;
			return PrepareCzlon3((string)val);
		}
		
		public virtual object PrepareCzlon4(string val) {
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareCzlon4(object val) {
			if (val==null) return null;
			return PrepareCzlon4((string)val);
		}
		
		public virtual object PrepareCzlon5(string val) {
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareCzlon5(object val) {
			if (val==null) return null;
			return PrepareCzlon5((string)val);
		}
		
		public virtual object PrepareWycenil(string val) {
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareWycenil(object val) {
			if (val==null) return null;
			return PrepareWycenil((string)val);
		}
		
		public virtual object PrepareSprawdzil(string val) {
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareSprawdzil(object val) {
			if (val==null) return null;
			return PrepareSprawdzil((string)val);
		}
		
		/// <summary>
		/// Time conversion without a format, matching Insert and Update.
		/// </summary>
		public virtual object PrepareGodzR(TimeSpan val) {
			return Storage.TimeToDbString(val);
		}
		
		/// <summary>
		/// The object must be a boxed TimeSpan; any other type throws InvalidCastException.
		/// </summary>
		public virtual object PrepareGodzR(object val) {
			if (val==null) return null;
			return PrepareGodzR((TimeSpan)val);
		}
		
		public virtual object PrepareGodzZ(TimeSpan val) {
			return Storage.TimeToDbString(val);
		}
		
		public virtual object PrepareGodzZ(object val) {
			if (val==null) return null;
			return PrepareGodzZ((TimeSpan)val);
		}
		
		/// <summary>
		/// Truncating int cast, as in PrepareSyZak; a year such as 2024.5 becomes 2024.
		/// </summary>
		public virtual object PrepareRok(decimal val) {
			return (int)val;
		}
		
		public virtual object PrepareRok(object val) {
			if (val==null) return null;
			return PrepareRok(Storage.NumberToDecimal(val));
		}
		
		/// <summary>
		/// Same truncating int cast; no check against range_Mies happens here.
		/// </summary>
		public virtual object PrepareMies(decimal val) {
			return (int)val;
		}
		
		public virtual object PrepareMies(object val) {
			if (val==null) return null;
			return PrepareMies(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareSyDok_ND(string val) {
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareSyDok_ND(object val) {
			if (val==null) return null;
			return PrepareSyDok_ND((string)val);
		}
		
		/// <summary>
		/// Long cast for the bigint column, truncating any fraction.
		/// </summary>
		public virtual object PrepareNrDok_ND(decimal val) {
			return (long)val;
		}
		
		public virtual object PrepareNrDok_ND(object val) {
			if (val==null) return null;
			return PrepareNrDok_ND(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareSyDok_NW(string val) {
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareSyDok_NW(object val) {
			if (val==null) return null;
			return PrepareSyDok_NW((string)val);
		}
		
		public virtual object PrepareNrDok_NW(decimal val) {
			return (long)val;
		}
		
		public virtual object PrepareNrDok_NW(object val) {
			if (val==null) return null;
			return PrepareNrDok_NW(Storage.NumberToDecimal(val));
		}
		
		/// <summary>
		/// Returns the decimal unchanged. Unlike the integer columns there is no cast, and no
		/// rounding happens in this class.
		/// </summary>
		public virtual object PrepareNumeric_27(decimal val) {
			return val;
		}
		
		/// <summary>
		/// NumberToDecimal brings other numeric types to decimal before the unchanged pass-through.
		/// </summary>
		public virtual object PrepareNumeric_27(object val) {
			if (val==null) return null;
			return PrepareNumeric_27(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareNumeric_28(decimal val) {
			return val;
		}
		
		public virtual object PrepareNumeric_28(object val) {
			if (val==null) return null;
			return PrepareNumeric_28(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareNumeric_29(decimal val) {
			return val;
		}
		
		public virtual object PrepareNumeric_29(object val) {
			if (val==null) return null;
			return PrepareNumeric_29(Storage.NumberToDecimal(val));
		}
		
		/// <summary>
		/// Same DateToDbString conversion as Insert uses for Date_30.
		/// </summary>
		public virtual object PrepareDate_30(DateTime val) {
			return Storage.DateToDbString(val,format_Date_30);
		}
		
		public virtual object PrepareDate_30(object val) {
			if (val==null) return null;
			return PrepareDate_30((DateTime)val);
		}
		
		public virtual object PrepareDate_31(DateTime val) {
			return Storage.DateToDbString(val,format_Date_31);
		}
		
		public virtual object PrepareDate_31(object val) {
			if (val==null) return null;
			return PrepareDate_31((DateTime)val);
		}
		
		public virtual object PrepareDate_32(DateTime val) {
			return Storage.DateToDbString(val,format_Date_32);
		}
		
		public virtual object PrepareDate_32(object val) {
			if (val==null) return null;
			return PrepareDate_32((DateTime)val);
		}
		
		/// <summary>
		/// Bit conversion, as for Wyroznik.
		/// </summary>
		public virtual object PrepareLogical_33(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		
		public virtual object PrepareLogical_33(object val) {
			if (val==null) return null;
			return PrepareLogical_33((bool)val);
		}
		
		public virtual object PrepareLogical_34(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		
		public virtual object PrepareLogical_34(object val) {
			if (val==null) return null;
			return PrepareLogical_34((bool)val);
		}
		
		public virtual object PrepareLogical_35(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		
		public virtual object PrepareLogical_35(object val) {
			if (val==null) return null;
			return PrepareLogical_35((bool)val);
		}
		
		/// <summary>
		/// Storage conversion only. ZeroStr normalisation is applied by the Alpha_36 setter, not
		/// here, so a value prepared from outside the object is not normalised.
		/// </summary>
		public virtual object PrepareAlpha_36(string val) {
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareAlpha_36(object val) {
			if (val==null) return null;
			return PrepareAlpha_36((string)val);
		}
		
		public virtual object PrepareAlpha_37(string val) {
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareAlpha_37(object val) {
			if (val==null) return null;
			return PrepareAlpha_37((string)val);
		}
		
		public virtual object PrepareAlpha_38(string val) {
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareAlpha_38(object val) {
			if (val==null) return null;
			return PrepareAlpha_38((string)val);
		}
		
		public virtual object PrepareAlpha_39(string val) {
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareAlpha_39(object val) {
			if (val==null) return null;
			return PrepareAlpha_39((string)val);
		}
		
		public virtual object PrepareAlpha_40(string val) {
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareAlpha_40(object val) {
			if (val==null) return null;
			return PrepareAlpha_40((string)val);
		}
		
		public virtual object PrepareAlpha_41(string val) {
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareAlpha_41(object val) {
			if (val==null) return null;
			return PrepareAlpha_41((string)val);
		}
		
		public virtual object PrepareAlpha_42(string val) {
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareAlpha_42(object val) {
			if (val==null) return null;
			return PrepareAlpha_42((string)val);
		}
		
		public virtual object PrepareAlpha_43(string val) {
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareAlpha_43(object val) {
			if (val==null) return null;
			return PrepareAlpha_43((string)val);
		}
		
		public virtual object PrepareAlpha_44(string val) {
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareAlpha_44(object val) {
			if (val==null) return null;
			return PrepareAlpha_44((string)val);
		}
		
		public virtual object PrepareAlpha_45(string val) {
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareAlpha_45(object val) {
			if (val==null) return null;
			return PrepareAlpha_45((string)val);
		}
		
		public virtual object PrepareAlpha_46(string val) {
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareAlpha_46(object val) {
			if (val==null) return null;
			return PrepareAlpha_46((string)val);
		}
		
		public virtual object PrepareAlpha_47(string val) {
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareAlpha_47(object val) {
			if (val==null) return null;
			return PrepareAlpha_47((string)val);
		}
		
		/// <summary>
		/// Last of the Prepare pairs; every column has both a typed and an object overload.
		/// </summary>
		public virtual object PrepareAlpha_48(string val) {
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareAlpha_48(object val) {
			if (val==null) return null;
			return PrepareAlpha_48((string)val);
		}
		
		/// <summary>
		/// Registers the column name, the table name, the value type and four delegates. The
		/// delegates read the value, set it through the wrapper property, set the wrapper's raw
		/// field and report its dirty flag. They capture this object, so the registration keeps
		/// working on this instance. The (int) casts unbox, so a boxed value of any other numeric
		/// type throws InvalidCastException.
		/// </summary>
		public virtual void RegisterSyZak(FieldStack reflect) {
			reflect.Register("SyZak",        "NagInw",      typeof(int),
				delegate() { return SyZak.SY_zakladu_Z; },
				delegate(object val) { SyZak.SY_zakladu_Z = (int)val; },
				delegate(object val) { SyZak.field_SY_zakladu_Z = (int)val; },
				delegate() { return SyZak.isDirty_SY_zakladu_Z; }
			);
		}
		
		/// <summary>
		/// Same shape as RegisterSyZak. Setting SyMag through these delegates changes the wrapper
		/// but not identitySyMag, so Update still targets the row by its old key.
		/// </summary>
		public virtual void RegisterSyMag(FieldStack reflect) {
			reflect.Register("SyMag",        "NagInw",      typeof(int),
				delegate() { return SyMag.SY_magazynu_Z; },
				delegate(object val) { SyMag.SY_magazynu_Z = (int)val; },
				delegate(object val) { SyMag.field_SY_magazynu_Z = (int)val; },
				delegate() { return SyMag.isDirty_SY_magazynu_Z; }
			);
		}
		
		/// <summary>
		/// The second delegate goes through the DzInwR setter, with dirty flag and event. The third
		/// writes field_DzInwR directly and bypasses both, so a value restored through it is not
		/// marked dirty.
		/// </summary>
		public virtual void RegisterDzInwR(FieldStack reflect) {
			reflect.Register("DzInwR",       "NagInw",      typeof(DateTime),
				delegate() { return DzInwR; },
				delegate(object val) { DzInwR = (DateTime)val; },
				delegate(object val) { field_DzInwR = (DateTime)val; },
				delegate() { return isDirty_DzInwR; }
			);
		}
		
		public virtual void RegisterDzInwZ(FieldStack reflect) {
			reflect.Register("DzInwZ",       "NagInw",      typeof(DateTime),
				delegate() { return DzInwZ; },
				delegate(object val) { DzInwZ = (DateTime)val; },
				delegate(object val) { field_DzInwZ = (DateTime)val; },
				delegate() { return isDirty_DzInwZ; }
			);
		}
		
		/// <summary>
		/// Registered as bool; the delegates unbox with (bool), so the FieldStack must supply a
		/// boxed bool.
		/// </summary>
		public virtual void RegisterWyroznik(FieldStack reflect) {
			reflect.Register("Wyroznik",     "NagInw",      typeof(bool),
				delegate() { return Wyroznik.Tak_Nie_P; },
				delegate(object val) { Wyroznik.Tak_Nie_P = (bool)val; },
				delegate(object val) { Wyroznik.field_Tak_Nie_P = (bool)val; },
				delegate() { return Wyroznik.isDirty_Tak_Nie_P; }
			);
		}
		
		/// <summary>
		/// Registered under 1Ark, the column name without brackets or the C# underscore.
		/// </summary>
		public virtual void Register_1Ark(FieldStack reflect) {
			reflect.Register("1Ark",         "NagInw",      typeof(bool),
				delegate() { return _1Ark.Tak_Nie_P; },
				delegate(object val) { _1Ark.Tak_Nie_P = (bool)val; },
				delegate(object val) { _1Ark.field_Tak_Nie_P = (bool)val; },
				delegate() { return _1Ark.isDirty_Tak_Nie_P; }
			);
		}
		
		public virtual void RegisterNrOd1(FieldStack reflect) {
			reflect.Register("NrOd1",        "NagInw",      typeof(bool),
				delegate() { return NrOd1.Tak_Nie_P; },
				delegate(object val) { NrOd1.Tak_Nie_P = (bool)val; },
				delegate(object val) { NrOd1.field_Tak_Nie_P = (bool)val; },
				delegate() { return NrOd1.isDirty_Tak_Nie_P; }
			);
		}
		
		/// <summary>
		/// Registered as int although the column is bigint and Insert and Update send it as long.
		/// </summary>
		public virtual void RegisterIlPozArk(FieldStack reflect) {
			reflect.Register("IlPozArk",     "NagInw",      typeof(int),
				delegate() { return IlPozArk.NR_dokumentu; },
				delegate(object val) { IlPozArk.NR_dokumentu = (int)val; },
				delegate(object val) { IlPozArk.field_NR_dokumentu = (int)val; },
				delegate() { return IlPozArk.isDirty_NR_dokumentu; }
			);
		}
		
		/// <summary>
		/// String registrations cast with (string), which passes null through without throwing.
		/// </summary>
		public virtual void RegisterRodzInw(FieldStack reflect) {
			reflect.Register("RodzInw",      "NagInw",      typeof(string),
				delegate() { return RodzInw.Nazwa_dokumentu; },
				delegate(object val) { RodzInw.Nazwa_dokumentu = (string)val; },
				delegate(object val) { RodzInw.field_Nazwa_dokumentu = (string)val; },
				delegate() { return RodzInw.isDirty_Nazwa_dokumentu; }
			);
		}
		
		public virtual void RegisterSposInw(FieldStack reflect) {
			reflect.Register("SposInw",      "NagInw",      typeof(string),
				delegate() { return SposInw.Nazwa_dokumentu; },
				delegate(object val) { SposInw.Nazwa_dokumentu = (string)val; },
				delegate(object val) { SposInw.field_Nazwa_dokumentu = (string)val; },
				delegate() { return SposInw.isDirty_Nazwa_dokumentu; }
			);
		}
		
		public virtual void RegisterPrzewKom(FieldStack reflect) {
			reflect.Register("PrzewKom",     "NagInw",      typeof(string),
				delegate() { return PrzewKom.Nazwisko_i_Imie; },
				delegate(object val) { PrzewKom.Nazwisko_i_Imie = (string)val; },
				delegate(object val) { PrzewKom.field_Nazwisko_i_Imie = (string)val; },
				delegate() { return PrzewKom.isDirty_Nazwisko_i_Imie; }
			);
		}
		
		public virtual void RegisterCzlon1(FieldStack reflect) {
			reflect.Register("Czlon1",       "NagInw",      typeof(string),
				delegate() { return Czlon1.Nazwisko_i_Imie; },
				delegate(object val) { Czlon1.Nazwisko_i_Imie = (string)val; },
				delegate(object val) { Czlon1.field_Nazwisko_i_Imie = (string)val; },
				delegate() { return Czlon1.isDirty_Nazwisko_i_Imie; }
			);
		}
		
		public virtual void RegisterCzlon2(FieldStack reflect) {
			reflect.Register("Czlon2",       "NagInw",      typeof(string),
				delegate() { return Czlon2.Nazwisko_i_Imie; },
				delegate(object val) { Czlon2.Nazwisko_i_Imie = (string)val; },
				delegate(object val) { Czlon2.field_Nazwisko_i_Imie = (string)val; },
				delegate() { return Czlon2.isDirty_Nazwisko_i_Imie; }
			);
		}
		
		public virtual void RegisterCzlon3(FieldStack reflect) {
			reflect.Register("Czlon3",       "NagInw",      typeof(string),
				delegate() { return Czlon3.Nazwisko_i_Imie; },
				delegate(object val) { Czlon3.Nazwisko_i_Imie = (string)val; },
				delegate(object val) { Czlon3.field_Nazwisko_i_Imie = (string)val; },
				delegate() { return Czlon3.isDirty_Nazwisko_i_Imie; }
			);
		}
		
		public virtual void RegisterCzlon4(FieldStack reflect) {
			reflect.Register("Czlon4",       "NagInw",      typeof(string),
				delegate() { return Czlon4.Nazwisko_i_Imie; },
				delegate(object val) { Czlon4.Nazwisko_i_Imie = (string)val; },
				delegate(object val) { Czlon4.field_Nazwisko_i_Imie = (string)val; },
				delegate() { return Czlon4.isDirty_Nazwisko_i_Imie; }
			);
		}
		
		public virtual void RegisterCzlon5(FieldStack reflect) {
			reflect.Register("Czlon5",       "NagInw",      typeof(string),
				delegate() { return Czlon5.Nazwisko_i_Imie; },
				delegate(object val) { Czlon5.Nazwisko_i_Imie = (string)val; },
				delegate(object val) { Czlon5.field_Nazwisko_i_Imie = (string)val; },
				delegate() { return Czlon5.isDirty_Nazwisko_i_Imie; }
			);
		}
		
		public virtual void RegisterWycenil(FieldStack reflect) {
			reflect.Register("Wycenil",      "NagInw",      typeof(string),
				delegate() { return Wycenil.Nazwisko_i_Imie; },
				delegate(object val) { Wycenil.Nazwisko_i_Imie = (string)val; },
				delegate(object val) { Wycenil.field_Nazwisko_i_Imie = (string)val; },
				delegate() { return Wycenil.isDirty_Nazwisko_i_Imie; }
			);
		}
		
		public virtual void RegisterSprawdzil(FieldStack reflect) {
			reflect.Register("Sprawdzil",    "NagInw",      typeof(string),
				delegate() { return Sprawdzil.Nazwisko_i_Imie; },
				delegate(object val) { Sprawdzil.Nazwisko_i_Imie = (string)val; },
				delegate(object val) { Sprawdzil.field_Nazwisko_i_Imie = (string)val; },
				delegate() { return Sprawdzil.isDirty_Nazwisko_i_Imie; }
			);
		}
		
		/// <summary>
		/// The setter delegate compares ticks through the GodzR setter; the raw delegate skips the
		/// comparison, the flag and the event.
		/// </summary>
		public virtual void RegisterGodzR(FieldStack reflect) {
			reflect.Register("GodzR",        "NagInw",      typeof(TimeSpan),
				delegate() { return GodzR; },
				delegate(object val) { GodzR = (TimeSpan)val; },
				delegate(object val) { field_GodzR = (TimeSpan)val; },
				delegate() { return isDirty_GodzR; }
			);
		}
		
		public virtual void RegisterGodzZ(FieldStack reflect) {
			reflect.Register("GodzZ",        "NagInw",      typeof(TimeSpan),
				delegate() { return GodzZ; },
				delegate(object val) { GodzZ = (TimeSpan)val; },
				delegate(object val) { field_GodzZ = (TimeSpan)val; },
				delegate() { return isDirty_GodzZ; }
			);
		}
		
		/// <summary>
		/// Year registered as int with the same unboxing rule as the key columns.
		/// </summary>
		public virtual void RegisterRok(FieldStack reflect) {
			reflect.Register("Rok",          "NagInw",      typeof(int),
				delegate() { return Rok.Rok; },
				delegate(object val) { Rok.Rok = (int)val; },
				delegate(object val) { Rok.field_Rok = (int)val; },
				delegate() { return Rok.isDirty_Rok; }
			);
		}
		
		/// <summary>
		/// The setter delegate bypasses range_Mies, like any direct Mies assignment.
		/// </summary>
		public virtual void RegisterMies(FieldStack reflect) {
			reflect.Register("Mies",         "NagInw",      typeof(int),
				delegate() { return Mies; },
				delegate(object val) { Mies = (int)val; },
				delegate(object val) { field_Mies = (int)val; },
				delegate() { return isDirty_Mies; }
			);
		}
		
		/// <summary>
		/// String half of the ND pair; NrDok_ND is registered as int below.
		/// </summary>
		public virtual void RegisterSyDok_ND(FieldStack reflect) {
			reflect.Register("SyDok_ND",     "NagInw",      typeof(string),
				delegate() { return SyDok_ND.SY_dokumentu_Z; },
				delegate(object val) { SyDok_ND.SY_dokumentu_Z = (string)val; },
				delegate(object val) { SyDok_ND.field_SY_dokumentu_Z = (string)val; },
				delegate() { return SyDok_ND.isDirty_SY_dokumentu_Z; }
			);
		}
		
		public virtual void RegisterNrDok_ND(FieldStack reflect) {
			reflect.Register("NrDok_ND",     "NagInw",      typeof(int),
				delegate() { return NrDok_ND.NR_dokumentu; },
				delegate(object val) { NrDok_ND.NR_dokumentu = (int)val; },
				delegate(object val) { NrDok_ND.field_NR_dokumentu = (int)val; },
				delegate() { return NrDok_ND.isDirty_NR_dokumentu; }
			);
		}
		
		public virtual void RegisterSyDok_NW(FieldStack reflect) {
			reflect.Register("SyDok_NW",     "NagInw",      typeof(string),
				delegate() { return SyDok_NW.SY_dokumentu_Z; },
				delegate(object val) { SyDok_NW.SY_dokumentu_Z = (string)val; },
				delegate(object val) { SyDok_NW.field_SY_dokumentu_Z = (string)val; },
				delegate() { return SyDok_NW.isDirty_SY_dokumentu_Z; }
			);
		}
		
		public virtual void RegisterNrDok_NW(FieldStack reflect) {
			reflect.Register("NrDok_NW",     "NagInw",      typeof(int),
				delegate() { return NrDok_NW.NR_dokumentu; },
				delegate(object val) { NrDok_NW.NR_dokumentu = (int)val; },
				delegate(object val) { NrDok_NW.field_NR_dokumentu = (int)val; },
				delegate() { return NrDok_NW.isDirty_NR_dokumentu; }
			);
		}
		
		/// <summary>
		/// The (decimal) unboxing needs a boxed decimal; a boxed double or int throws
		/// InvalidCastException.
		/// </summary>
		public virtual void RegisterNumeric_27(FieldStack reflect) {
			reflect.Register("Numeric_27",   "NagInw",      typeof(decimal),
				delegate() { return Numeric_27.Obroty; },
				delegate(object val) { Numeric_27.Obroty = (decimal)val; },
				delegate(object val) { Numeric_27.field_Obroty = (decimal)val; },
				delegate() { return Numeric_27.isDirty_Obroty; }
			);
		}
		
		public virtual void RegisterNumeric_28(FieldStack reflect) {
			reflect.Register("Numeric_28",   "NagInw",      typeof(decimal),
				delegate() { return Numeric_28.Obroty; },
				delegate(object val) { Numeric_28.Obroty = (decimal)val; },
				delegate(object val) { Numeric_28.field_Obroty = (decimal)val; },
				delegate() { return Numeric_28.isDirty_Obroty; }
			);
		}
		
		public virtual void RegisterNumeric_29(FieldStack reflect) {
			reflect.Register("Numeric_29",   "NagInw",      typeof(decimal),
				delegate() { return Numeric_29.Obroty; },
				delegate(object val) { Numeric_29.Obroty = (decimal)val; },
				delegate(object val) { Numeric_29.field_Obroty = (decimal)val; },
				delegate() { return Numeric_29.isDirty_Obroty; }
			);
		}
		
		/// <summary>
		/// Same two setter paths as RegisterDzInwR: one tracked, one raw.
		/// </summary>
		public virtual void RegisterDate_30(FieldStack reflect) {
			reflect.Register("Date_30",      "NagInw",      typeof(DateTime),
				delegate() { return Date_30; },
				delegate(object val) { Date_30 = (DateTime)val; },
				delegate(object val) { field_Date_30 = (DateTime)val; },
				delegate() { return isDirty_Date_30; }
			);
		}
		
		public virtual void RegisterDate_31(FieldStack reflect) {
			reflect.Register("Date_31",      "NagInw",      typeof(DateTime),
				delegate() { return Date_31; },
				delegate(object val) { Date_31 = (DateTime)val; },
				delegate(object val) { field_Date_31 = (DateTime)val; },
				delegate() { return isDirty_Date_31; }
			);
		}
		
		public virtual void RegisterDate_32(FieldStack reflect) {
			reflect.Register("Date_32",      "NagInw",      typeof(DateTime),
				delegate() { return Date_32; },
				delegate(object val) { Date_32 = (DateTime)val; },
				delegate(object val) { field_Date_32 = (DateTime)val; },
				delegate() { return isDirty_Date_32; }
			);
		}
		
		/// <summary>
		/// Bit columns are registered as bool, like Wyroznik.
		/// </summary>
		public virtual void RegisterLogical_33(FieldStack reflect) {
			reflect.Register("Logical_33",   "NagInw",      typeof(bool),
				delegate() { return Logical_33.Tak_Nie_P; },
				delegate(object val) { Logical_33.Tak_Nie_P = (bool)val; },
				delegate(object val) { Logical_33.field_Tak_Nie_P = (bool)val; },
				delegate() { return Logical_33.isDirty_Tak_Nie_P; }
			);
		}
		
		public virtual void RegisterLogical_34(FieldStack reflect) {
			reflect.Register("Logical_34",   "NagInw",      typeof(bool),
				delegate() { return Logical_34.Tak_Nie_P; },
				delegate(object val) { Logical_34.Tak_Nie_P = (bool)val; },
				delegate(object val) { Logical_34.field_Tak_Nie_P = (bool)val; },
				delegate() { return Logical_34.isDirty_Tak_Nie_P; }
			);
		}
		
		public virtual void RegisterLogical_35(FieldStack reflect) {
			reflect.Register("Logical_35",   "NagInw",      typeof(bool),
				delegate() { return Logical_35.Tak_Nie_P; },
				delegate(object val) { Logical_35.Tak_Nie_P = (bool)val; },
				delegate(object val) { Logical_35.field_Tak_Nie_P = (bool)val; },
				delegate() { return Logical_35.isDirty_Tak_Nie_P; }
			);
		}
		
		/// <summary>
		/// The third delegate stores the string as given, without Language.ZeroStr, while the
		/// second goes through the setter and normalises it.
		/// </summary>
		public virtual void RegisterAlpha_36(FieldStack reflect) {
			reflect.Register("Alpha_36",     "NagInw",      typeof(string),
				delegate() { return Alpha_36; },
				delegate(object val) { Alpha_36 = (string)val; },
				delegate(object val) { field_Alpha_36 = (string)val; },
				delegate() { return isDirty_Alpha_36; }
			);
		}
		
		public virtual void RegisterAlpha_37(FieldStack reflect) {
			reflect.Register("Alpha_37",     "NagInw",      typeof(string),
				delegate() { return Alpha_37; },
				delegate(object val) { Alpha_37 = (string)val; },
				delegate(object val) { field_Alpha_37 = (string)val; },
				delegate() { return isDirty_Alpha_37; }
			);
		}
		
		public virtual void RegisterAlpha_38(FieldStack reflect) {
			reflect.Register("Alpha_38",     "NagInw",      typeof(string),
				delegate() { return Alpha_38; },
				delegate(object val) { Alpha_38 = (string)val; },
				delegate(object val) { field_Alpha_38 = (string)val; },
				delegate() { return isDirty_Alpha_38; }
			);
		}
		
		public virtual void RegisterAlpha_39(FieldStack reflect) {
			reflect.Register("Alpha_39",     "NagInw",      typeof(string),
				delegate() { return Alpha_39; },
				delegate(object val) { Alpha_39 = (string)val; },
				delegate(object val) { field_Alpha_39 = (string)val; },
				delegate() { return isDirty_Alpha_39; }
			);
		}
		
		public virtual void RegisterAlpha_40(FieldStack reflect) {
			reflect.Register("Alpha_40",     "NagInw",      typeof(string),
				delegate() { return Alpha_40; },
				delegate(object val) { Alpha_40 = (string)val; },
				delegate(object val) { field_Alpha_40 = (string)val; },
				delegate() { return isDirty_Alpha_40; }
			);
		}
		
		public virtual void RegisterAlpha_41(FieldStack reflect) {
			reflect.Register("Alpha_41",     "NagInw",      typeof(string),
				delegate() { return Alpha_41; },
				delegate(object val) { Alpha_41 = (string)val; },
				delegate(object val) { field_Alpha_41 = (string)val; },
				delegate() { return isDirty_Alpha_41; }
			);
		}
		
		public virtual void RegisterAlpha_42(FieldStack reflect) {
			reflect.Register("Alpha_42",     "NagInw",      typeof(string),
				delegate() { return Alpha_42; },
				delegate(object val) { Alpha_42 = (string)val; },
				delegate(object val) { field_Alpha_42 = (string)val; },
				delegate() { return isDirty_Alpha_42; }
			);
		}
		
		public virtual void RegisterAlpha_43(FieldStack reflect) {
			reflect.Register("Alpha_43",     "NagInw",      typeof(string),
				delegate() { return Alpha_43; },
				delegate(object val) { Alpha_43 = (string)val; },
				delegate(object val) { field_Alpha_43 = (string)val; },
				delegate() { return isDirty_Alpha_43; }
			);
		}
		
		public virtual void RegisterAlpha_44(FieldStack reflect) {
			reflect.Register("Alpha_44",     "NagInw",      typeof(string),
				delegate() { return Alpha_44; },
				delegate(object val) { Alpha_44 = (string)val; },
				delegate(object val) { field_Alpha_44 = (string)val; },
				delegate() { return isDirty_Alpha_44; }
			);
		}
		
		public virtual void RegisterAlpha_45(FieldStack reflect) {
			reflect.Register("Alpha_45",     "NagInw",      typeof(string),
				delegate() { return Alpha_45; },
				delegate(object val) { Alpha_45 = (string)val; },
				delegate(object val) { field_Alpha_45 = (string)val; },
				delegate() { return isDirty_Alpha_45; }
			);
		}
		
		public virtual void RegisterAlpha_46(FieldStack reflect) {
			reflect.Register("Alpha_46",     "NagInw",      typeof(string),
				delegate() { return Alpha_46; },
				delegate(object val) { Alpha_46 = (string)val; },
				delegate(object val) { field_Alpha_46 = (string)val; },
				delegate() { return isDirty_Alpha_46; }
			);
		}
		
		public virtual void RegisterAlpha_47(FieldStack reflect) {
			reflect.Register("Alpha_47",     "NagInw",      typeof(string),
				delegate() { return Alpha_47; },
				delegate(object val) { Alpha_47 = (string)val; },
				delegate(object val) { field_Alpha_47 = (string)val; },
				delegate() { return isDirty_Alpha_47; }
			);
		}
		
		/// <summary>
		/// Last registration; each column has its own Register method, called separately.
		/// </summary>
		public virtual void RegisterAlpha_48(FieldStack reflect) {
			reflect.Register("Alpha_48",     "NagInw",      typeof(string),
				delegate() { return Alpha_48; },
				delegate(object val) { Alpha_48 = (string)val; },
				delegate(object val) { field_Alpha_48 = (string)val; },
				delegate() { return isDirty_Alpha_48; }
			);
		}
		
		/// <summary>
		/// Get the name of the table.
		/// </summary>
		public virtual string GetName() {
			// Returns origSourceName even while a temporary source is pushed, whereas the SQL
			// statements built by this class use SourceName.
			return origSourceName;
		}
		
		/// <summary>
		/// Get the name of the database for the table.
		/// </summary>
		public virtual string GetDatabase() {
			// Static and shared by every instance. GetSource, CreateTable, Insert, Update and
			// Delete all target this database.
			return databaseName;
		}
		
		/// <summary>
		/// Get the structure of the table.
		/// </summary>
		public virtual List<SqlColumn> GetStructure() {
			// Builds a new list on each call, one SqlColumn per column, in the same order as
			// CreateTable and Insert. The first argument is the SQL name, bracketed for [1Ark],
			// the second is the column type, and the third is the plain name, the same one the
			// Read methods use with the row view.
			List<SqlColumn> res = new List<SqlColumn>();
			res.Add(new SqlColumn("SyZak",        "int not null",                              "SyZak"));
			res.Add(new SqlColumn("SyMag",        "int not null",                              "SyMag"));
			res.Add(new SqlColumn("DzInwR",       "char(8) not null",                          "DzInwR"));
			res.Add(new SqlColumn("DzInwZ",       "char(8) not null",                          "DzInwZ"));
			res.Add(new SqlColumn("Wyroznik",     "bit not null",                              "Wyroznik"));
			// This entry is bracketed because 1Ark is the only name that begins with a digit,
			// which T-SQL requires to be delimited.
			res.Add(new SqlColumn("[1Ark]",       "bit not null",                              "1Ark"));
			res.Add(new SqlColumn("NrOd1",        "bit not null",                              "NrOd1"));
			// IlPozArk, NrDok_ND and NrDok_NW are bigint, which is why their values are cast to
			// long before sending.
			res.Add(new SqlColumn("IlPozArk",     "bigint not null",                           "IlPozArk"));
			res.Add(new SqlColumn("RodzInw",      "varchar(20) not null",                      "RodzInw"));
			res.Add(new SqlColumn("SposInw",      "varchar(20) not null",                      "SposInw"));
			res.Add(new SqlColumn("PrzewKom",     "varchar(30) not null",                      "PrzewKom"));
			res.Add(new SqlColumn("Czlon1",       "varchar(30) not null",                      "Czlon1"));
			res.Add(new SqlColumn("Czlon2",       "varchar(30) not null",                      "Czlon2"));
			res.Add(new SqlColumn("Czlon3",       "varchar(30) not null",                      "Czlon3"));
			res.Add(new SqlColumn("Czlon4",       "varchar(30) not null",                      "Czlon4"));
			res.Add(new SqlColumn("Czlon5",       "varchar(30) not null",                      "Czlon5"));
			res.Add(new SqlColumn("Wycenil",      "varchar(30) not null",                      "Wycenil"));
			res.Add(new SqlColumn("Sprawdzil",    "varchar(30) not null",                      "Sprawdzil"));
			res.Add(new SqlColumn("GodzR",        "char(6) not null",                          "GodzR"));
			res.Add(new SqlColumn("GodzZ",        "char(6) not null",                          "GodzZ"));
			res.Add(new SqlColumn("Rok",          "int not null",                              "Rok"));
			res.Add(new SqlColumn("Mies",         "int not null",                              "Mies"));
			res.Add(new SqlColumn("SyDok_ND",     "varchar(3) not null",                       "SyDok_ND"));
			res.Add(new SqlColumn("NrDok_ND",     "bigint not null",                           "NrDok_ND"));
			res.Add(new SqlColumn("SyDok_NW",     "varchar(3) not null",                       "SyDok_NW"));
			res.Add(new SqlColumn("NrDok_NW",     "bigint not null",                           "NrDok_NW"));
			// decimal(18,2) columns hold two digits after the decimal point.
			res.Add(new SqlColumn("Numeric_27",   "decimal(18,2) not null",                    "Numeric_27"));
			res.Add(new SqlColumn("Numeric_28",   "decimal(18,2) not null",                    "Numeric_28"));
			res.Add(new SqlColumn("Numeric_29",   "decimal(18,2) not null",                    "Numeric_29"));
			res.Add(new SqlColumn("Date_30",      "char(8) not null",                          "Date_30"));
			res.Add(new SqlColumn("Date_31",      "char(8) not null",                          "Date_31"));
			res.Add(new SqlColumn("Date_32",      "char(8) not null",                          "Date_32"));
			res.Add(new SqlColumn("Logical_33",   "bit not null",                              "Logical_33"));
			res.Add(new SqlColumn("Logical_34",   "bit not null",                              "Logical_34"));
			res.Add(new SqlColumn("Logical_35",   "bit not null",                              "Logical_35"));
			res.Add(new SqlColumn("Alpha_36",     "char(1) not null",                          "Alpha_36"));
			res.Add(new SqlColumn("Alpha_37",     "char(1) not null",                          "Alpha_37"));
			res.Add(new SqlColumn("Alpha_38",     "char(1) not null",                          "Alpha_38"));
			res.Add(new SqlColumn("Alpha_39",     "varchar(3) not null",                       "Alpha_39"));
			res.Add(new SqlColumn("Alpha_40",     "varchar(3) not null",                       "Alpha_40"));
			res.Add(new SqlColumn("Alpha_41",     "varchar(3) not null",                       "Alpha_41"));
			res.Add(new SqlColumn("Alpha_42",     "varchar(6) not null",                       "Alpha_42"));
			res.Add(new SqlColumn("Alpha_43",     "varchar(6) not null",                       "Alpha_43"));
			res.Add(new SqlColumn("Alpha_44",     "varchar(10) not null",                      "Alpha_44"));
			res.Add(new SqlColumn("Alpha_45",     "varchar(15) not null",                      "Alpha_45"));
			res.Add(new SqlColumn("Alpha_46",     "varchar(15) not null",                      "Alpha_46"));
			res.Add(new SqlColumn("Alpha_47",     "varchar(20) not null",                      "Alpha_47"));
			res.Add(new SqlColumn("Alpha_48",     "varchar(60) not null",                      "Alpha_48"));
			return res;
		}
		
		/// <summary>
		/// Get true if the current values have changed since they were read.
		/// </summary>
		public virtual bool IsDirty() {
			// ORs together the 48 per-column flags, reading wrapper flags through the properties
			// and the rest from this class. Once one flag is true, the || skips evaluating the
			// rest, but the result equals a full check. A new object with no assignments reports
			// false.
			bool dirty=false;
			dirty = dirty || SyZak.isDirty_SY_zakladu_Z;
			dirty = dirty || SyMag.isDirty_SY_magazynu_Z;
			dirty = dirty || isDirty_DzInwR;
			dirty = dirty || isDirty_DzInwZ;
			dirty = dirty || Wyroznik.isDirty_Tak_Nie_P;
			dirty = dirty || _1Ark.isDirty_Tak_Nie_P;
			dirty = dirty || NrOd1.isDirty_Tak_Nie_P;
			dirty = dirty || IlPozArk.isDirty_NR_dokumentu;
			dirty = dirty || RodzInw.isDirty_Nazwa_dokumentu;
			dirty = dirty || SposInw.isDirty_Nazwa_dokumentu;
			dirty = dirty || PrzewKom.isDirty_Nazwisko_i_Imie;
			dirty = dirty || Czlon1.isDirty_Nazwisko_i_Imie;
			dirty = dirty || Czlon2.isDirty_Nazwisko_i_Imie;
			dirty = dirty || Czlon3.isDirty_Nazwisko_i_Imie;
			dirty = dirty || Czlon4.isDirty_Nazwisko_i_Imie;
			dirty = dirty || Czlon5.isDirty_Nazwisko_i_Imie;
			dirty = dirty || Wycenil.isDirty_Nazwisko_i_Imie;
			dirty = dirty || Sprawdzil.isDirty_Nazwisko_i_Imie;
			dirty = dirty || isDirty_GodzR;
			dirty = dirty || isDirty_GodzZ;
			dirty = dirty || Rok.isDirty_Rok;
			dirty = dirty || isDirty_Mies;
			dirty = dirty || SyDok_ND.isDirty_SY_dokumentu_Z;
			dirty = dirty || NrDok_ND.isDirty_NR_dokumentu;
			dirty = dirty || SyDok_NW.isDirty_SY_dokumentu_Z;
			dirty = dirty || NrDok_NW.isDirty_NR_dokumentu;
			dirty = dirty || Numeric_27.isDirty_Obroty;
			dirty = dirty || Numeric_28.isDirty_Obroty;
			dirty = dirty || Numeric_29.isDirty_Obroty;
			dirty = dirty || isDirty_Date_30;
			dirty = dirty || isDirty_Date_31;
			dirty = dirty || isDirty_Date_32;
			dirty = dirty || Logical_33.isDirty_Tak_Nie_P;
			dirty = dirty || Logical_34.isDirty_Tak_Nie_P;
			dirty = dirty || Logical_35.isDirty_Tak_Nie_P;
			dirty = dirty || isDirty_Alpha_36;
			dirty = dirty || isDirty_Alpha_37;
			dirty = dirty || isDirty_Alpha_38;
			dirty = dirty || isDirty_Alpha_39;
			dirty = dirty || isDirty_Alpha_40;
			dirty = dirty || isDirty_Alpha_41;
			dirty = dirty || isDirty_Alpha_42;
			dirty = dirty || isDirty_Alpha_43;
			dirty = dirty || isDirty_Alpha_44;
			dirty = dirty || isDirty_Alpha_45;
			dirty = dirty || isDirty_Alpha_46;
			dirty = dirty || isDirty_Alpha_47;
			dirty = dirty || isDirty_Alpha_48;
			return dirty;
		}
		
		/// <summary>
		/// Reset the 'dirty' state for the current row.
		/// </summary>
		public virtual void ResetDirty() {
			// Clears all 48 flags, the same set checked by IsDirty and Update. Values, keys and
			// the row view stay as they are, and Update has nothing to send until another value
			// changes.
			SyZak.isDirty_SY_zakladu_Z=false;
			SyMag.isDirty_SY_magazynu_Z=false;
			isDirty_DzInwR=false;
			isDirty_DzInwZ=false;
			Wyroznik.isDirty_Tak_Nie_P=false;
			_1Ark.isDirty_Tak_Nie_P=false;
			NrOd1.isDirty_Tak_Nie_P=false;
			IlPozArk.isDirty_NR_dokumentu=false;
			RodzInw.isDirty_Nazwa_dokumentu=false;
			SposInw.isDirty_Nazwa_dokumentu=false;
			PrzewKom.isDirty_Nazwisko_i_Imie=false;
			Czlon1.isDirty_Nazwisko_i_Imie=false;
			Czlon2.isDirty_Nazwisko_i_Imie=false;
			Czlon3.isDirty_Nazwisko_i_Imie=false;
			Czlon4.isDirty_Nazwisko_i_Imie=false;
			Czlon5.isDirty_Nazwisko_i_Imie=false;
			Wycenil.isDirty_Nazwisko_i_Imie=false;
			Sprawdzil.isDirty_Nazwisko_i_Imie=false;
			isDirty_GodzR=false;
			isDirty_GodzZ=false;
			Rok.isDirty_Rok=false;
			isDirty_Mies=false;
			SyDok_ND.isDirty_SY_dokumentu_Z=false;
			NrDok_ND.isDirty_NR_dokumentu=false;
			SyDok_NW.isDirty_SY_dokumentu_Z=false;
			NrDok_NW.isDirty_NR_dokumentu=false;
			Numeric_27.isDirty_Obroty=false;
			Numeric_28.isDirty_Obroty=false;
			Numeric_29.isDirty_Obroty=false;
			isDirty_Date_30=false;
			isDirty_Date_31=false;
			isDirty_Date_32=false;
			Logical_33.isDirty_Tak_Nie_P=false;
			Logical_34.isDirty_Tak_Nie_P=false;
			Logical_35.isDirty_Tak_Nie_P=false;
			isDirty_Alpha_36=false;
			isDirty_Alpha_37=false;
			isDirty_Alpha_38=false;
			isDirty_Alpha_39=false;
			isDirty_Alpha_40=false;
			isDirty_Alpha_41=false;
			isDirty_Alpha_42=false;
			isDirty_Alpha_43=false;
			isDirty_Alpha_44=false;
			isDirty_Alpha_45=false;
			isDirty_Alpha_46=false;
			isDirty_Alpha_47=false;
			isDirty_Alpha_48=false;
		}
		
		/// <summary>
		/// These three are static, so every instance shares the database name, the base table name
		/// and the stack of temporary names.
		/// </summary>
		private static string databaseName = "EMATSQL";
		private static string origSourceName = "nginw";
		/// <summary>
		/// Stack of temporary table names kept in a plain List, where the last entry wins. Being
		/// static, a push made for one instance changes the table used by all of them.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		
		/// <summary>
		/// Pushes a name; every SQL statement built afterwards, by any instance, uses it until
		/// ResetSource pops it.
		/// </summary>
		public static void SetSource(string source) {
			tempSourceName.Add(source);
		}
		
		/// <summary>
		/// Pops the last name. With nothing pushed, Count-1 is -1, and RemoveAt throws
		/// ArgumentOutOfRangeException, so each call must follow a SetSource.
		/// </summary>
		public static void ResetSource() {
			tempSourceName.RemoveAt(tempSourceName.Count-1);
		}
		
		private string SourceName {
			get {
				// While any source is pushed, the most recently pushed entry is used.
				// ResetSource removes the last entry, so the one pushed before it takes effect
				// again.
				if (tempSourceName.Count>0) return tempSourceName[tempSourceName.Count-1];
				return origSourceName;
			}
		}
		
		private string SQLSafeSourceName {
			get {
				return DataEngine.MakeSafeName(SourceName);
			}
		}
		
		public virtual void SetFields(string fields) {
			this.fields = fields;
		}
		
		public virtual void SetOrder(string order) {
			this.order = order;
		}
		
		public virtual void SetWhereFilter(string whereFilter) {
			this.whereFilter = whereFilter;
		}
		
		/// <summary>
		/// Create the data source object for the table.
		/// </summary>
		public virtual DataEngine GetSource() {
			// A new DataEngine on each call with the current fields, table, filter and order. A
			// Set call made afterwards affects only the next source.
			DataEngine res = new DataEngine(databaseName,fields,SQLSafeSourceName,whereFilter,order);
			return res;
		}
		
		/// <summary>
		/// Get the number of unique keys in the table.
		/// </summary>
		public virtual int KeyCount() {
			// One key, the pair SyZak and SyMag. CreateTable adds a primary key only when this is
			// above zero.
			return 1;
		}
		
		/// <summary>
		/// Get a specific key from the list of keys.
		/// </summary>
		/// <param name="keyNumber">The index, from 1 to KeyCount() of the key.</param>
		/// <param name="normalOrder">true if the key order should be ascending.</param>
		public virtual string GetKey(int keyNumber,bool normalOrder) {
			// Key number 1 and any other number return the same columns, so an out-of-range number
			// does not fail. With normalOrder false, DESC follows each column, giving SyZak DESC,
			// SyMag DESC.
			if (keyNumber==1) {
				if (normalOrder) {
					return "SyZak, SyMag";
				} else {
					return "SyZak DESC, SyMag DESC";
				}
			}
			if (normalOrder) {
				return "SyZak, SyMag";
			} else {
				return "SyZak DESC, SyMag DESC";
			}
		}

		/// <summary>
		/// Create the table if the table does not already exist.
		/// </summary>
		public virtual void CreateTable() {
			// Runs two statements on one engine: the table creation, guarded by an
			// INFORMATION_SCHEMA.TABLES check, then a primary key addition, guarded by a
			// TABLE_CONSTRAINTS check. Calling it again on an existing table with its key adds
			// nothing.
			string database = databaseName;
			// The existence check matches @TableName, bound to the plain SourceName, while the
			// CREATE uses SQLSafeSourceName. The column list repeats GetStructure and must be kept
			// in step with it and with Insert.
			DataEngine eng = new DataEngine(database,"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (SyZak int not null, SyMag int not null, DzInwR char(8) not null, DzInwZ char(8) not null, Wyroznik bit not null, [1Ark] bit not null, NrOd1 bit not null, IlPozArk bigint not null, RodzInw varchar(20) not null, SposInw varchar(20) not null, PrzewKom varchar(30) not null, Czlon1 varchar(30) not null, Czlon2 varchar(30) not null, Czlon3 varchar(30) not null, Czlon4 varchar(30) not null, Czlon5 varchar(30) not null, Wycenil varchar(30) not null, Sprawdzil varchar(30) not null, GodzR char(6) not null, GodzZ char(6) not null, Rok int not null, Mies int not null, SyDok_ND varchar(3) not null, NrDok_ND bigint not null, SyDok_NW varchar(3) not null, NrDok_NW bigint not null, Numeric_27 decimal(18,2) not null, Numeric_28 decimal(18,2) not null, Numeric_29 decimal(18,2) not null, Date_30 char(8) not null, Date_31 char(8) not null, Date_32 char(8) not null, Logical_33 bit not null, Logical_34 bit not null, Logical_35 bit not null, Alpha_36 char(1) not null, Alpha_37 char(1) not null, Alpha_38 char(1) not null, Alpha_39 varchar(3) not null, Alpha_40 varchar(3) not null, Alpha_41 varchar(3) not null, Alpha_42 varchar(6) not null, Alpha_43 varchar(6) not null, Alpha_44 varchar(10) not null, Alpha_45 varchar(15) not null, Alpha_46 varchar(15) not null, Alpha_47 varchar(20) not null, Alpha_48 varchar(60) not null)");
			eng.AddKnown("TableName",SourceName);
			eng.Execute();
			bool noIdentity=true;
			// Looks for a field literally named identity on the runtime type, including non-public
			// ones. This class declares identitySyZak and identitySyMag instead, so ident is null
			// unless a derived type declares such a field.
			FieldInfo ident=GetType().GetField("identity",BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public);
			noIdentity=(ident==null);
			// With no identity field, a database other than INFRA_ROB and at least one key, the
			// columns from GetKey(1,true) become a clustered primary key named PK_ followed by
			// SourceName. Here those columns are SyZak, SyMag.
			if (noIdentity && database!="INFRA_ROB" && KeyCount()>0) {
				eng.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1,true) + ")");
				// Runs on the same engine whose TableName value was added before the first
				// Execute.
				eng.Execute();
			}
		}
		
		/// <summary>
		/// Returns true when either stored key is null, as on a new object or after ResetIdentity.
		/// It returns false once both keys are known.
		/// </summary>
		public virtual bool HasIdentity() {
		    return identitySyZak==null||identitySyMag==null;
		}
		
		public virtual void Write() {
			// Inserts when HasIdentity is true, otherwise updates. Insert ends with
			// UpdateIdentity, so a second Write on the same object goes to Update.
			if (HasIdentity()) Insert(); else Update();
		}
		
		public virtual void Insert() {
			// Sends all 48 columns whether dirty or not, in GetStructure order. Each is bound to a
			// parameter of the same name, except [1Ark], whose parameter is @_1Ark.
			DataEngine eng = new DataEngine(databaseName,"INSERT INTO " + SQLSafeSourceName + " (SyZak, SyMag, DzInwR, DzInwZ, Wyroznik, [1Ark], NrOd1, IlPozArk, RodzInw, SposInw, PrzewKom, Czlon1, Czlon2, Czlon3, Czlon4, Czlon5, Wycenil, Sprawdzil, GodzR, GodzZ, Rok, Mies, SyDok_ND, NrDok_ND, SyDok_NW, NrDok_NW, Numeric_27, Numeric_28, Numeric_29, Date_30, Date_31, Date_32, Logical_33, Logical_34, Logical_35, Alpha_36, Alpha_37, Alpha_38, Alpha_39, Alpha_40, Alpha_41, Alpha_42, Alpha_43, Alpha_44, Alpha_45, Alpha_46, Alpha_47, Alpha_48) VALUES (@SyZak, @SyMag, @DzInwR, @DzInwZ, @Wyroznik, @_1Ark, @NrOd1, @IlPozArk, @RodzInw, @SposInw, @PrzewKom, @Czlon1, @Czlon2, @Czlon3, @Czlon4, @Czlon5, @Wycenil, @Sprawdzil, @GodzR, @GodzZ, @Rok, @Mies, @SyDok_ND, @NrDok_ND, @SyDok_NW, @NrDok_NW, @Numeric_27, @Numeric_28, @Numeric_29, @Date_30, @Date_31, @Date_32, @Logical_33, @Logical_34, @Logical_35, @Alpha_36, @Alpha_37, @Alpha_38, @Alpha_39, @Alpha_40, @Alpha_41, @Alpha_42, @Alpha_43, @Alpha_44, @Alpha_45, @Alpha_46, @Alpha_47, @Alpha_48); SELECT SCOPE_IDENTITY();");
			eng.AddKnown("SyZak",SyZak.SY_zakladu_Z);
			eng.AddKnown("SyMag",SyMag.SY_magazynu_Z);
			// The conversions match Update: dates and times become strings, booleans the Storage
			// bit form, the bigint columns long, and strings pass through StringToDbString.
			eng.AddKnown("DzInwR",Storage.DateToDbString(DzInwR,format_DzInwR));
			eng.AddKnown("DzInwZ",Storage.DateToDbString(DzInwZ,format_DzInwZ));
			eng.AddKnown("Wyroznik",Storage.BooleanToDbBit(Wyroznik.Tak_Nie_P));
			eng.AddKnown("_1Ark",Storage.BooleanToDbBit(_1Ark.Tak_Nie_P));
			eng.AddKnown("NrOd1",Storage.BooleanToDbBit(NrOd1.Tak_Nie_P));
			eng.AddKnown("IlPozArk",(long)IlPozArk.NR_dokumentu);
			eng.AddKnown("RodzInw",Storage.StringToDbString(RodzInw.Nazwa_dokumentu));
			eng.AddKnown("SposInw",Storage.StringToDbString(SposInw.Nazwa_dokumentu));
			eng.AddKnown("PrzewKom",Storage.StringToDbString(PrzewKom.Nazwisko_i_Imie));
			eng.AddKnown("Czlon1",Storage.StringToDbString(Czlon1.Nazwisko_i_Imie));
			eng.AddKnown("Czlon2",Storage.StringToDbString(Czlon2.Nazwisko_i_Imie));
			eng.AddKnown("Czlon3",Storage.StringToDbString(Czlon3.Nazwisko_i_Imie));
			eng.AddKnown("Czlon4",Storage.StringToDbString(Czlon4.Nazwisko_i_Imie));
			eng.AddKnown("Czlon5",Storage.StringToDbString(Czlon5.Nazwisko_i_Imie));
			eng.AddKnown("Wycenil",Storage.StringToDbString(Wycenil.Nazwisko_i_Imie));
			eng.AddKnown("Sprawdzil",Storage.StringToDbString(Sprawdzil.Nazwisko_i_Imie));
			eng.AddKnown("GodzR",Storage.TimeToDbString(GodzR));
			eng.AddKnown("GodzZ",Storage.TimeToDbString(GodzZ));
			// Rok and Mies are bound as plain ints, and the decimal columns below as decimals,
			// with no Storage conversion.
			eng.AddKnown("Rok",Rok.Rok);
			eng.AddKnown("Mies",Mies);
			eng.AddKnown("SyDok_ND",Storage.StringToDbString(SyDok_ND.SY_dokumentu_Z));
			eng.AddKnown("NrDok_ND",(long)NrDok_ND.NR_dokumentu);
			eng.AddKnown("SyDok_NW",Storage.StringToDbString(SyDok_NW.SY_dokumentu_Z));
			eng.AddKnown("NrDok_NW",(long)NrDok_NW.NR_dokumentu);
			eng.AddKnown("Numeric_27",Numeric_27.Obroty);
			eng.AddKnown("Numeric_28",Numeric_28.Obroty);
			eng.AddKnown("Numeric_29",Numeric_29.Obroty);
			eng.AddKnown("Date_30",Storage.DateToDbString(Date_30,format_Date_30));
			eng.AddKnown("Date_31",Storage.DateToDbString(Date_31,format_Date_31));
			eng.AddKnown("Date_32",Storage.DateToDbString(Date_32,format_Date_32));
			eng.AddKnown("Logical_33",Storage.BooleanToDbBit(Logical_33.Tak_Nie_P));
			eng.AddKnown("Logical_34",Storage.BooleanToDbBit(Logical_34.Tak_Nie_P));
			eng.AddKnown("Logical_35",Storage.BooleanToDbBit(Logical_35.Tak_Nie_P));
			eng.AddKnown("Alpha_36",Storage.StringToDbString(Alpha_36));
			eng.AddKnown("Alpha_37",Storage.StringToDbString(Alpha_37));
			eng.AddKnown("Alpha_38",Storage.StringToDbString(Alpha_38));
			eng.AddKnown("Alpha_39",Storage.StringToDbString(Alpha_39));
			eng.AddKnown("Alpha_40",Storage.StringToDbString(Alpha_40));
			eng.AddKnown("Alpha_41",Storage.StringToDbString(Alpha_41));
			eng.AddKnown("Alpha_42",Storage.StringToDbString(Alpha_42));
			eng.AddKnown("Alpha_43",Storage.StringToDbString(Alpha_43));
			eng.AddKnown("Alpha_44",Storage.StringToDbString(Alpha_44));
			eng.AddKnown("Alpha_45",Storage.StringToDbString(Alpha_45));
			eng.AddKnown("Alpha_46",Storage.StringToDbString(Alpha_46));
			eng.AddKnown("Alpha_47",Storage.StringToDbString(Alpha_47));
			eng.AddKnown("Alpha_48",Storage.StringToDbString(Alpha_48));
			// Runs the statement through InitSource rather than Execute. The SCOPE_IDENTITY value
			// selected at its end is not read here; the keys come from the wrappers instead.
			eng.InitSource();
			// Dirty flags are not cleared here, so IsDirty still reports true after an insert
			// until ResetDirty is called.
			UpdateIdentity();
		}
		
		public virtual void Update() {
			// The engine is created before the key check, so an object without keys returns
			// without binding anything.
			DataEngine eng = new DataEngine(databaseName);
			// Without both keys there is no row to target, so nothing is sent; Write would have
			// chosen Insert in this state.
			if (identitySyZak==null || identitySyMag==null) return;
			// Collects Column=@Column pairs for dirty columns only, separated by commas. If only
			// SyMag and Mies are dirty, it becomes SyMag=@SyMag, Mies=@Mies, and only those two
			// parameters plus the two key parameters are bound.
			StringBuilder upd = new StringBuilder();
			if (SyZak.isDirty_SY_zakladu_Z) {
				object val = SyZak.SY_zakladu_Z;
				// Each dirty value is converted once and used both as the parameter and as the
				// row-view value. The row view therefore holds the database form, such as the date
				// string rather than the DateTime.
				eng.AddKnown("SyZak",val);
				if (upd.Length>0) upd.Append(", ");
				upd.Append("SyZak=@SyZak");
				// Changing SyZak here rewrites the key column, but the WHERE clause still uses
				// identitySyZak, so the row is found by its old key.
				if (dataRowView != null) dataRowView["SyZak"]=val;
			}
			if (SyMag.isDirty_SY_magazynu_Z) {
				object val = SyMag.SY_magazynu_Z;
				eng.AddKnown("SyMag",val);
				if (upd.Length>0) upd.Append(", ");
				upd.Append("SyMag=@SyMag");
				if (dataRowView != null) dataRowView["SyMag"]=val;
			}
			// Dates use the same format constants as Insert, so both paths store identical text.
			if (isDirty_DzInwR) {
				object val = Storage.DateToDbString(DzInwR,format_DzInwR);
				eng.AddKnown("DzInwR",val);
				if (upd.Length>0) upd.Append(", ");
				upd.Append("DzInwR=@DzInwR");
				if (dataRowView != null) dataRowView["DzInwR"]=val;
			}
			if (isDirty_DzInwZ) {
				object val = Storage.DateToDbString(DzInwZ,format_DzInwZ);
				eng.AddKnown("DzInwZ",val);
				if (upd.Length>0) upd.Append(", ");
				upd.Append("DzInwZ=@DzInwZ");
				if (dataRowView != null) dataRowView["DzInwZ"]=val;
			}
			if (Wyroznik.isDirty_Tak_Nie_P) {
				object val = Storage.BooleanToDbBit(Wyroznik.Tak_Nie_P);
				eng.AddKnown("Wyroznik",val);
				if (upd.Length>0) upd.Append(", ");
				upd.Append("Wyroznik=@Wyroznik");
				if (dataRowView != null) dataRowView["Wyroznik"]=val;
			}
			if (_1Ark.isDirty_Tak_Nie_P) {
				object val = Storage.BooleanToDbBit(_1Ark.Tak_Nie_P);
				eng.AddKnown("_1Ark",val);
				if (upd.Length>0) upd.Append(", ");
				// The SQL name is bracketed and the parameter is @_1Ark, while the row-view column
				// is 1Ark.
				upd.Append("[1Ark]=@_1Ark");
				if (dataRowView != null) dataRowView["1Ark"]=val;
			}
			if (NrOd1.isDirty_Tak_Nie_P) {
				object val = Storage.BooleanToDbBit(NrOd1.Tak_Nie_P);
				eng.AddKnown("NrOd1",val);
				if (upd.Length>0) upd.Append(", ");
				upd.Append("NrOd1=@NrOd1");
				if (dataRowView != null) dataRowView["NrOd1"]=val;
			}
			if (IlPozArk.isDirty_NR_dokumentu) {
				// Cast to long for the bigint column, as Insert does.
				object val = (long)IlPozArk.NR_dokumentu;
				eng.AddKnown("IlPozArk",val);
				if (upd.Length>0) upd.Append(", ");
				upd.Append("IlPozArk=@IlPozArk");
				if (dataRowView != null) dataRowView["IlPozArk"]=val;
			}
			// String columns go through StringToDbString, as in Insert.
			if (RodzInw.isDirty_Nazwa_dokumentu) {
				object val = Storage.StringToDbString(RodzInw.Nazwa_dokumentu);
				eng.AddKnown("RodzInw",val);
				if (upd.Length>0) upd.Append(", ");
				upd.Append("RodzInw=@RodzInw");
				if (dataRowView != null) dataRowView["RodzInw"]=val;
			}
			if (SposInw.isDirty_Nazwa_dokumentu) {
				object val = Storage.StringToDbString(SposInw.Nazwa_dokumentu);
				eng.AddKnown("SposInw",val);
				if (upd.Length>0) upd.Append(", ");
				upd.Append("SposInw=@SposInw");
				if (dataRowView != null) dataRowView["SposInw"]=val;
			}
			if (PrzewKom.isDirty_Nazwisko_i_Imie) {
				object val = Storage.StringToDbString(PrzewKom.Nazwisko_i_Imie);
				eng.AddKnown("PrzewKom",val);
				if (upd.Length>0) upd.Append(", ");
				upd.Append("PrzewKom=@PrzewKom");
				if (dataRowView != null) dataRowView["PrzewKom"]=val;
			}
			if (Czlon1.isDirty_Nazwisko_i_Imie) {
				object val = Storage.StringToDbString(Czlon1.Nazwisko_i_Imie);
				eng.AddKnown("Czlon1",val);
				if (upd.Length>0) upd.Append(", ");
				upd.Append("Czlon1=@Czlon1");
				if (dataRowView != null) dataRowView["Czlon1"]=val;
			}
			if (Czlon2.isDirty_Nazwisko_i_Imie) {
				object val = Storage.StringToDbString(Czlon2.Nazwisko_i_Imie);
				eng.AddKnown("Czlon2",val);
				if (upd.Length>0) upd.Append(", ");
				upd.Append("Czlon2=@Czlon2");
				if (dataRowView != null) dataRowView["Czlon2"]=val;
			}
			if (Czlon3.isDirty_Nazwisko_i_Imie) {
				object val = Storage.StringToDbString(Czlon3.Nazwisko_i_Imie);
				eng.AddKnown("Czlon3",val);
				if (upd.Length>0) upd.Append(", ");
				upd.Append("Czlon3=@Czlon3");
				if (dataRowView != null) dataRowView["Czlon3"]=val;
			}
			if (Czlon4.isDirty_Nazwisko_i_Imie) {
				object val = Storage.StringToDbString(Czlon4.Nazwisko_i_Imie);
				eng.AddKnown("Czlon4",val);
				if (upd.Length>0) upd.Append(", ");
				upd.Append("Czlon4=@Czlon4");
				if (dataRowView != null) dataRowView["Czlon4"]=val;
			}
			if (Czlon5.isDirty_Nazwisko_i_Imie) {
				object val = Storage.StringToDbString(Czlon5.Nazwisko_i_Imie);
				eng.AddKnown("Czlon5",val);
				if (upd.Length>0) upd.Append(", ");
				upd.Append("Czlon5=@Czlon5");
				if (dataRowView != null) dataRowView["Czlon5"]=val;
			}
			if (Wycenil.isDirty_Nazwisko_i_Imie) {
				object val = Storage.StringToDbString(Wycenil.Nazwisko_i_Imie);
				eng.AddKnown("Wycenil",val);
				if (upd.Length>0) upd.Append(", ");
				upd.Append("Wycenil=@Wycenil");
				if (dataRowView != null) dataRowView["Wycenil"]=val;
			}
			if (Sprawdzil.isDirty_Nazwisko_i_Imie) {
				object val = Storage.StringToDbString(Sprawdzil.Nazwisko_i_Imie);
				eng.AddKnown("Sprawdzil",val);
				if (upd.Length>0) upd.Append(", ");
				upd.Append("Sprawdzil=@Sprawdzil");
				if (dataRowView != null) dataRowView["Sprawdzil"]=val;
			}
			// Times use TimeToDbString with no format, matching Insert.
			if (isDirty_GodzR) {
				object val = Storage.TimeToDbString(GodzR);
				eng.AddKnown("GodzR",val);
				if (upd.Length>0) upd.Append(", ");
				upd.Append("GodzR=@GodzR");
				if (dataRowView != null) dataRowView["GodzR"]=val;
			}
			if (isDirty_GodzZ) {
				object val = Storage.TimeToDbString(GodzZ);
				eng.AddKnown("GodzZ",val);
				if (upd.Length>0) upd.Append(", ");
				upd.Append("GodzZ=@GodzZ");
				if (dataRowView != null) dataRowView["GodzZ"]=val;
			}
			if (Rok.isDirty_Rok) {
				// Rok and Mies are sent as plain ints.
				object val = Rok.Rok;
				eng.AddKnown("Rok",val);
				if (upd.Length>0) upd.Append(", ");
				upd.Append("Rok=@Rok");
				if (dataRowView != null) dataRowView["Rok"]=val;
			}
			if (isDirty_Mies) {
				object val = Mies;
				eng.AddKnown("Mies",val);
				if (upd.Length>0) upd.Append(", ");
				upd.Append("Mies=@Mies");
				if (dataRowView != null) dataRowView["Mies"]=val;
			}
			if (SyDok_ND.isDirty_SY_dokumentu_Z) {
				object val = Storage.StringToDbString(SyDok_ND.SY_dokumentu_Z);
				eng.AddKnown("SyDok_ND",val);
				if (upd.Length>0) upd.Append(", ");
				upd.Append("SyDok_ND=@SyDok_ND");
				if (dataRowView != null) dataRowView["SyDok_ND"]=val;
			}
			if (NrDok_ND.isDirty_NR_dokumentu) {
				// Same long cast as IlPozArk for the bigint document number.
				object val = (long)NrDok_ND.NR_dokumentu;
				eng.AddKnown("NrDok_ND",val);
				if (upd.Length>0) upd.Append(", ");
				upd.Append("NrDok_ND=@NrDok_ND");
				if (dataRowView != null) dataRowView["NrDok_ND"]=val;
			}
			if (SyDok_NW.isDirty_SY_dokumentu_Z) {
				object val = Storage.StringToDbString(SyDok_NW.SY_dokumentu_Z);
				eng.AddKnown("SyDok_NW",val);
				if (upd.Length>0) upd.Append(", ");
				upd.Append("SyDok_NW=@SyDok_NW");
				if (dataRowView != null) dataRowView["SyDok_NW"]=val;
			}
			if (NrDok_NW.isDirty_NR_dokumentu) {
				object val = (long)NrDok_NW.NR_dokumentu;
				eng.AddKnown("NrDok_NW",val);
				if (upd.Length>0) upd.Append(", ");
				upd.Append("NrDok_NW=@NrDok_NW");
				if (dataRowView != null) dataRowView["NrDok_NW"]=val;
			}
			if (Numeric_27.isDirty_Obroty) {
				// Decimals are bound as held, with no conversion.
				object val = Numeric_27.Obroty;
				eng.AddKnown("Numeric_27",val);
				if (upd.Length>0) upd.Append(", ");
				upd.Append("Numeric_27=@Numeric_27");
				if (dataRowView != null) dataRowView["Numeric_27"]=val;
			}
			if (Numeric_28.isDirty_Obroty) {
				object val = Numeric_28.Obroty;
				eng.AddKnown("Numeric_28",val);
				if (upd.Length>0) upd.Append(", ");
				upd.Append("Numeric_28=@Numeric_28");
				if (dataRowView != null) dataRowView["Numeric_28"]=val;
			}
			if (Numeric_29.isDirty_Obroty) {
				object val = Numeric_29.Obroty;
				eng.AddKnown("Numeric_29",val);
				if (upd.Length>0) upd.Append(", ");
				upd.Append("Numeric_29=@Numeric_29");
				if (dataRowView != null) dataRowView["Numeric_29"]=val;
			}
			if (isDirty_Date_30) {
				object val = Storage.DateToDbString(Date_30,format_Date_30);
				eng.AddKnown("Date_30",val);
				if (upd.Length>0) upd.Append(", ");
				upd.Append("Date_30=@Date_30");
				if (dataRowView != null) dataRowView["Date_30"]=val;
			}
			if (isDirty_Date_31) {
				object val = Storage.DateToDbString(Date_31,format_Date_31);
				eng.AddKnown("Date_31",val);
				if (upd.Length>0) upd.Append(", ");
				upd.Append("Date_31=@Date_31");
				if (dataRowView != null) dataRowView["Date_31"]=val;
			}
			if (isDirty_Date_32) {
				object val = Storage.DateToDbString(Date_32,format_Date_32);
				eng.AddKnown("Date_32",val);
				if (upd.Length>0) upd.Append(", ");
				upd.Append("Date_32=@Date_32");
				if (dataRowView != null) dataRowView["Date_32"]=val;
			}
			if (Logical_33.isDirty_Tak_Nie_P) {
				// Bit columns use the Storage bit form, as in Insert.
				object val = Storage.BooleanToDbBit(Logical_33.Tak_Nie_P);
				eng.AddKnown("Logical_33",val);
				if (upd.Length>0) upd.Append(", ");
				upd.Append("Logical_33=@Logical_33");
				if (dataRowView != null) dataRowView["Logical_33"]=val;
			}
			if (Logical_34.isDirty_Tak_Nie_P) {
				object val = Storage.BooleanToDbBit(Logical_34.Tak_Nie_P);
				eng.AddKnown("Logical_34",val);
				if (upd.Length>0) upd.Append(", ");
				upd.Append("Logical_34=@Logical_34");
				if (dataRowView != null) dataRowView["Logical_34"]=val;
			}
			if (Logical_35.isDirty_Tak_Nie_P) {
				object val = Storage.BooleanToDbBit(Logical_35.Tak_Nie_P);
				eng.AddKnown("Logical_35",val);
				if (upd.Length>0) upd.Append(", ");
				upd.Append("Logical_35=@Logical_35");
				if (dataRowView != null) dataRowView["Logical_35"]=val;
			}
			if (isDirty_Alpha_36) {
				// The text is already ZeroStr-normalised by the setter; only the Storage
				// conversion happens here.
				object val = Storage.StringToDbString(Alpha_36);
				eng.AddKnown("Alpha_36",val);
				if (upd.Length>0) upd.Append(", ");
				upd.Append("Alpha_36=@Alpha_36");
				if (dataRowView != null) dataRowView["Alpha_36"]=val;
			}
			if (isDirty_Alpha_37) {
				object val = Storage.StringToDbString(Alpha_37);
				eng.AddKnown("Alpha_37",val);
				if (upd.Length>0) upd.Append(", ");
				upd.Append("Alpha_37=@Alpha_37");
				if (dataRowView != null) dataRowView["Alpha_37"]=val;
			}
			if (isDirty_Alpha_38) {
				object val = Storage.StringToDbString(Alpha_38);
				eng.AddKnown("Alpha_38",val);
				if (upd.Length>0) upd.Append(", ");
				upd.Append("Alpha_38=@Alpha_38");
				if (dataRowView != null) dataRowView["Alpha_38"]=val;
			}
			if (isDirty_Alpha_39) {
				object val = Storage.StringToDbString(Alpha_39);
				eng.AddKnown("Alpha_39",val);
				if (upd.Length>0) upd.Append(", ");
				upd.Append("Alpha_39=@Alpha_39");
				if (dataRowView != null) dataRowView["Alpha_39"]=val;
			}
			if (isDirty_Alpha_40) {
				object val = Storage.StringToDbString(Alpha_40);
				eng.AddKnown("Alpha_40",val);
				if (upd.Length>0) upd.Append(", ");
				upd.Append("Alpha_40=@Alpha_40");
				if (dataRowView != null) dataRowView["Alpha_40"]=val;
			}
			if (isDirty_Alpha_41) {
				object val = Storage.StringToDbString(Alpha_41);
				eng.AddKnown("Alpha_41",val);
				if (upd.Length>0) upd.Append(", ");
				upd.Append("Alpha_41=@Alpha_41");
				if (dataRowView != null) dataRowView["Alpha_41"]=val;
			}
			if (isDirty_Alpha_42) {
				object val = Storage.StringToDbString(Alpha_42);
				eng.AddKnown("Alpha_42",val);
				if (upd.Length>0) upd.Append(", ");
				upd.Append("Alpha_42=@Alpha_42");
				if (dataRowView != null) dataRowView["Alpha_42"]=val;
			}
			if (isDirty_Alpha_43) {
				object val = Storage.StringToDbString(Alpha_43);
				eng.AddKnown("Alpha_43",val);
				if (upd.Length>0) upd.Append(", ");
				upd.Append("Alpha_43=@Alpha_43");
				if (dataRowView != null) dataRowView["Alpha_43"]=val;
			}
			if (isDirty_Alpha_44) {
				object val = Storage.StringToDbString(Alpha_44);
				eng.AddKnown("Alpha_44",val);
				if (upd.Length>0) upd.Append(", ");
				upd.Append("Alpha_44=@Alpha_44");
				if (dataRowView != null) dataRowView["Alpha_44"]=val;
			}
			if (isDirty_Alpha_45) {
				object val = Storage.StringToDbString(Alpha_45);
				eng.AddKnown("Alpha_45",val);
				if (upd.Length>0) upd.Append(", ");
				upd.Append("Alpha_45=@Alpha_45");
				if (dataRowView != null) dataRowView["Alpha_45"]=val;
			}
			if (isDirty_Alpha_46) {
				object val = Storage.StringToDbString(Alpha_46);
				eng.AddKnown("Alpha_46",val);
				if (upd.Length>0) upd.Append(", ");
				upd.Append("Alpha_46=@Alpha_46");
				if (dataRowView != null) dataRowView["Alpha_46"]=val;
			}
			if (isDirty_Alpha_47) {
				object val = Storage.StringToDbString(Alpha_47);
				eng.AddKnown("Alpha_47",val);
				if (upd.Length>0) upd.Append(", ");
				upd.Append("Alpha_47=@Alpha_47");
				if (dataRowView != null) dataRowView["Alpha_47"]=val;
			}
			if (isDirty_Alpha_48) {
				// Last column checked; the order of the pairs in upd follows the order of these
				// blocks, not the order in which fields were changed.
				object val = Storage.StringToDbString(Alpha_48);
				eng.AddKnown("Alpha_48",val);
				if (upd.Length>0) upd.Append(", ");
				upd.Append("Alpha_48=@Alpha_48");
				if (dataRowView != null) dataRowView["Alpha_48"]=val;
			}
			// An empty upd means no column is dirty, and no statement is sent.
			if (upd.Length>0) {
				// Named KeySyZak and KeySyMag so they cannot clash with @SyZak and @SyMag, which
				// are also bound when the key columns are being changed.
				eng.AddKnown("KeySyZak",identitySyZak.Value);
				eng.AddKnown("KeySyMag",identitySyMag.Value);
				// Neither the stored keys nor the dirty flags are changed here, so a repeated
				// Update sends the same columns again.
				eng.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + upd + " WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag");
				eng.Execute();
			}
		}
		
		/// <summary>
		/// Deletes the row found by the stored keys, so both must be present; with either one null,
		/// .Value throws InvalidOperationException before any SQL runs. The object's values, keys
		/// and row view are left as they were, so a later Write would take the Update path.
		/// </summary>
		public virtual void Delete() {
			DataEngine eng = new DataEngine(databaseName);
			eng.AddKnown("KeySyZak",identitySyZak.Value);
			eng.AddKnown("KeySyMag",identitySyMag.Value);
			eng.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag");
			eng.Execute();
		}
	}
}
