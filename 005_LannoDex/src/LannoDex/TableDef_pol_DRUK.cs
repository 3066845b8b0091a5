/*
 * Maps one row of the dr_depol table in the INFRA database, or of a temporarily pushed table name,
 * to an object with typed, change-tracked properties, and reads, inserts, updates and deletes that
 * row through DataEngine. Each column has a setter that normalises the value, sets a dirty flag
 * and raises an update event only on a real change. Read* methods fill the properties from a
 * DataRowView, Prepare* methods turn values into database form, and Register* methods expose each
 * column to a FieldStack under its display name. Write chooses Insert when no row identity is held
 * and Update otherwise; Insert sends every column and stores the new id_num, while Update sends
 * only dirty columns. Table-name overrides live in a static list shared by all instances, and the
 * stored field, filter and order texts feed the query built by GetSource.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Database;

using KMPLanguage = KMPRuntime.Lang.Language;
using KMPReflect = KMPRuntime.Lang.FieldStack;

namespace LannoDex {
	/// <summary>
	/// One instance holds one record at a time. The identity and dataRowView fields tie it to a
	/// stored row, and the per-column dirty flags decide which columns Update sends.
	/// </summary>
	public class TableDef_pol_DRUK : ISqlTable
	{
		/// <summary>
		/// The length of each format matches the width of its column in GetStructure and
		/// CreateTable, for example ten characters for Program's varchar(10) and one for
		/// Kategoria's varchar(1). The setters, the _String properties and the field initialisers
		/// all pass these same constants to the language helpers.
		/// </summary>
		private const string format_Program = "UUUUUUUUUU";
		private const string format_Typ = "UUUUUUUUUU";
		private const string format_Kategoria = "U";
		private const string format_Symb_FUNKCJI = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Domyslna_DL = "###";
		private const string format_Kolor_podglad = "X";
		private const string format_Wartosc = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Picture = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Podglad_PIC = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Typ_pola = "U";
		private const string format_Trim = "X";
		private const string format_RTrim = "X";
		private const string format_Upper = "X";
		private const string format_Lower = "X";
		private const string format_Center = "X";
		private const string format_If_I = "UUUUUUUUUUUUUUUUUUUU";
		private const string format_To_I = "UUUUUUUUUUUUUUUUUUUU";
		private const string format_Else_I = "UUUUUUUUUUUUUUUUUUUU";
		private const string format_Czy_nie_pytac_o_ATTR = "X";
		private const string format_Nr_kolejny_POM = "##########";

		/// <summary>
		/// Passed as the database argument to every DataEngine this class creates. It is static and
		/// not readonly, so assigning it redirects the reads and writes of every instance.
		/// </summary>
		private static string databaseName = "INFRA";
		/// <summary>
		/// Default table name. GetName always returns it, even while SetSource has pushed an
		/// override that the SQL methods are using.
		/// </summary>
		private static string origSourceName = "dr_depol";
		/// <summary>
		/// Static stack of table-name overrides. It starts empty and is shared by every instance,
		/// and the Add and RemoveAt calls on it take no lock.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		/// <summary>
		/// Returns the most recently pushed temporary name if one exists. Otherwise it returns the
		/// default table name.
		/// </summary>
		private string SourceName {
			get {
				if(tempSourceName.Count > 0)
					return tempSourceName[tempSourceName.Count - 1];
				return origSourceName;
			}
		}
		private string SQLSafeSourceName {
			get {
				return DataEngine.MakeSafeName(SourceName);
			}
		}

		/// <summary>
		/// Column list, WHERE text and ORDER BY text stored by SetFields, SetWhereFilter and
		/// SetOrder. Only GetSource reads them, and it passes them to DataEngine unchanged; each
		/// stays null until its setter is called.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		/// <summary>
		/// Row last passed to ReadIdentity. Update writes each changed value back into it so the
		/// view matches what was sent to the database, and ResetIdentity drops it.
		/// </summary>
		private System.Data.DataRowView dataRowView;
		/// <summary>
		/// The id_num of the stored row, or 0 when this object is not tied to a row. CreateTable
		/// declares id_num as IDENTITY(1,1), which starts at 1, so 0 never names a row that this
		/// class inserted.
		/// </summary>
		private int identity;
		/// <summary>
		/// Each string field starts as ZeroStr("", format), the same call a setter makes when given
		/// an empty string. On a new record, assigning "" therefore compares equal and neither
		/// marks the field dirty nor raises its event.
		/// </summary>
		public string field_Program = KMPLanguage.ZeroStr("", format_Program);
		public string field_Typ = KMPLanguage.ZeroStr("", format_Typ);
		public string field_Kategoria = KMPLanguage.ZeroStr("", format_Kategoria);
		public string field_Symb_FUNKCJI = KMPLanguage.ZeroStr("", format_Symb_FUNKCJI);
		public string field_Opis = KMPLanguage.ZeroStr("", format_Opis);
		/// <summary>
		/// Only the property setters raise these flags and only ResetDirty clears them. The
		/// raw-setter delegates in the Register methods write the fields without touching the
		/// flags, and neither Insert nor Update resets them.
		/// </summary>
		public bool isDirty_Program = false;
		public bool isDirty_Typ = false;
		public bool isDirty_Kategoria = false;
		public bool isDirty_Symb_FUNKCJI = false;
		public bool isDirty_Opis = false;
		/// <summary>
		/// Numeric and boolean fields start at 0 or false with no normalisation, matching the
		/// not-null int, bigint and bit columns.
		/// </summary>
		public int field_Domyslna_DL = 0;
		public bool isDirty_Domyslna_DL = false;
		public string field_Kolor_podglad = KMPLanguage.ZeroStr("", format_Kolor_podglad);
		public string field_Wartosc = KMPLanguage.ZeroStr("", format_Wartosc);
		public string field_Picture = KMPLanguage.ZeroStr("", format_Picture);
		public string field_Podglad_PIC = KMPLanguage.ZeroStr("", format_Podglad_PIC);
		public bool isDirty_Kolor_podglad = false;
		public bool isDirty_Wartosc = false;
		public bool isDirty_Picture = false;
		public bool isDirty_Podglad_PIC = false;
		public string field_Typ_pola = KMPLanguage.ZeroStr("", format_Typ_pola);
		public bool isDirty_Typ_pola = false;
		public string[] range_Typ_pola = new string[]{"A","N","L","D","T"};
		public bool field_Trim = false;
		public bool isDirty_Trim = false;
		public bool field_RTrim = false;
		public bool isDirty_RTrim = false;
		public bool field_Upper = false;
		public bool isDirty_Upper = false;
		public bool field_Lower = false;
		public bool isDirty_Lower = false;
		public bool field_Center = false;
		public bool isDirty_Center = false;
		public string field_If_I = KMPLanguage.ZeroStr("", format_If_I);
		public string field_To_I = KMPLanguage.ZeroStr("", format_To_I);
		public string field_Else_I = KMPLanguage.ZeroStr("", format_Else_I);
		public bool isDirty_If_I = false;
		public bool isDirty_To_I = false;
		public bool isDirty_Else_I = false;
		public bool field_Czy_nie_pytac_o_ATTR = false;
		public bool isDirty_Czy_nie_pytac_o_ATTR = false;
		public long field_Nr_kolejny_POM = 0;
		public bool isDirty_Nr_kolejny_POM = false;
		/// <summary>
		/// Exposes the mask that Program's setter uses. The setter reads the constant directly, so
		/// overriding this getter in a subclass does not change how Program is normalised.
		/// </summary>
		public virtual string FormatProgram {
			get {
				return format_Program;
			}
		}
		public virtual string Program {
			get {
				return field_Program;
			}
			set {
				// The comparison and the stored value both go through ZeroStr with the same
				// format. A value that normalises to what is already stored therefore leaves the
				// dirty flag and the event untouched, and any other value is stored in its
				// normalised form.
				if(field_Program != KMPLanguage.ZeroStr(value, format_Program)) {
					field_Program = KMPLanguage.ZeroStr(value, format_Program);
					isDirty_Program = true;
					// The event is raised after the field and its flag are updated, so handlers
					// see the new value. It is raised with null EventArgs.
					if(eventUpdate_Program != null)
						eventUpdate_Program(this, null);
				}
			}
		}
		public virtual string FormatTyp {
			get {
				return format_Typ;
			}
		}
		public virtual string Typ {
			get {
				return field_Typ;
			}
			set {
				if(field_Typ != KMPLanguage.ZeroStr(value, format_Typ)) {
					field_Typ = KMPLanguage.ZeroStr(value, format_Typ);
					isDirty_Typ = true;
					if(eventUpdate_Typ != null)
						eventUpdate_Typ(this, null);
				}
			}
		}
		public virtual string FormatKategoria {
			get {
				return format_Kategoria;
			}
		}
		public virtual string Kategoria {
			get {
				return field_Kategoria;
			}
			set {
				if(field_Kategoria != KMPLanguage.ZeroStr(value, format_Kategoria)) {
					field_Kategoria = KMPLanguage.ZeroStr(value, format_Kategoria);
					isDirty_Kategoria = true;
					if(eventUpdate_Kategoria != null)
						eventUpdate_Kategoria(this, null);
				}
			}
		}
		public virtual string FormatSymb_FUNKCJI {
			get {
				return format_Symb_FUNKCJI;
			}
		}
		public virtual string Symb_FUNKCJI {
			get {
				return field_Symb_FUNKCJI;
			}
			set {
				if(field_Symb_FUNKCJI != KMPLanguage.ZeroStr(value, format_Symb_FUNKCJI)) {
					field_Symb_FUNKCJI = KMPLanguage.ZeroStr(value, format_Symb_FUNKCJI);
					isDirty_Symb_FUNKCJI = true;
					if(eventUpdate_Symb_FUNKCJI != null)
						eventUpdate_Symb_FUNKCJI(this, null);
				}
			}
		}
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
				if(field_Opis != KMPLanguage.ZeroStr(value, format_Opis)) {
					field_Opis = KMPLanguage.ZeroStr(value, format_Opis);
					isDirty_Opis = true;
					if(eventUpdate_Opis != null)
						eventUpdate_Opis(this, null);
				}
			}
		}
		public virtual string FormatDomyslna_DL {
			get {
				return format_Domyslna_DL;
			}
		}
		/// <summary>
		/// This integer column is not normalised. The setter compares the raw value, so any
		/// different int is stored and marked dirty, including one wider than the three-character
		/// format.
		/// </summary>
		public virtual int Domyslna_DL {
			get {
				return field_Domyslna_DL;
			}
			set {
				if(field_Domyslna_DL != value) {
					field_Domyslna_DL = value;
					isDirty_Domyslna_DL = true;
					if(eventUpdate_Domyslna_DL != null)
						eventUpdate_Domyslna_DL(this, null);
				}
			}
		}
		/// <summary>
		/// Text view of Domyslna_DL. The getter formats the value with the "###" mask. The setter
		/// parses the text with the same mask and assigns it through Domyslna_DL, so change
		/// detection, the dirty flag and the event still apply.
		/// </summary>
		public virtual string Domyslna_DL_String {
			get {
				return KMPLanguage.Str(Domyslna_DL, format_Domyslna_DL);
			}
			set {
				Domyslna_DL = KMPLanguage.ValInt(value, format_Domyslna_DL, null, 0);
			}
		}
		public virtual string FormatKolor_podglad {
			get {
				return format_Kolor_podglad;
			}
		}
		public virtual string Kolor_podglad {
			get {
				return field_Kolor_podglad;
			}
			set {
				if(field_Kolor_podglad != KMPLanguage.ZeroStr(value, format_Kolor_podglad)) {
					field_Kolor_podglad = KMPLanguage.ZeroStr(value, format_Kolor_podglad);
					isDirty_Kolor_podglad = true;
					if(eventUpdate_Kolor_podglad != null)
						eventUpdate_Kolor_podglad(this, null);
				}
			}
		}
		public virtual string FormatWartosc {
			get {
				return format_Wartosc;
			}
		}
		public virtual string Wartosc {
			get {
				return field_Wartosc;
			}
			set {
				if(field_Wartosc != KMPLanguage.ZeroStr(value, format_Wartosc)) {
					field_Wartosc = KMPLanguage.ZeroStr(value, format_Wartosc);
					isDirty_Wartosc = true;
					if(eventUpdate_Wartosc != null)
						eventUpdate_Wartosc(this, null);
				}
			}
		}
		public virtual string FormatPicture {
			get {
				return format_Picture;
			}
		}
		public virtual string Picture {
			get {
				return field_Picture;
			}
			set {
				if(field_Picture != KMPLanguage.ZeroStr(value, format_Picture)) {
					field_Picture = KMPLanguage.ZeroStr(value, format_Picture);
					isDirty_Picture = true;
					if(eventUpdate_Picture != null)
						eventUpdate_Picture(this, null);
				}
			}
		}
		public virtual string FormatPodglad_PIC {
			get {
				return format_Podglad_PIC;
			}
		}
		public virtual string Podglad_PIC {
			get {
				return field_Podglad_PIC;
			}
			set {
				if(field_Podglad_PIC != KMPLanguage.ZeroStr(value, format_Podglad_PIC)) {
					field_Podglad_PIC = KMPLanguage.ZeroStr(value, format_Podglad_PIC);
					isDirty_Podglad_PIC = true;
					if(eventUpdate_Podglad_PIC != null)
						eventUpdate_Podglad_PIC(this, null);
				}
			}
		}
		public virtual string FormatTyp_pola {
			get {
				return format_Typ_pola;
			}
		}
		public virtual string Typ_pola {
			get {
				return field_Typ_pola;
			}
			set {
				if(field_Typ_pola != KMPLanguage.ZeroStr(value, format_Typ_pola)) {
					field_Typ_pola = KMPLanguage.ZeroStr(value, format_Typ_pola);
					isDirty_Typ_pola = true;
					if(eventUpdate_Typ_pola != null)
						eventUpdate_Typ_pola(this, null);
				}
			}
		}
		public virtual string FormatTrim {
			get {
				return format_Trim;
			}
		}
		/// <summary>
		/// Boolean columns compare the raw bool, so only a real flip from false to true or back
		/// marks the field dirty and raises eventUpdate_Trim.
		/// </summary>
		public virtual bool Trim {
			get {
				return field_Trim;
			}
			set {
				if(field_Trim != value) {
					field_Trim = value;
					isDirty_Trim = true;
					if(eventUpdate_Trim != null)
						eventUpdate_Trim(this, null);
				}
			}
		}
		/// <summary>
		/// Same pattern as Domyslna_DL_String. Parsing goes through ValBool with the
		/// single-character mask and then through Trim, so a parsed value equal to the current one
		/// is not a change.
		/// </summary>
		public virtual string Trim_String {
			get {
				return KMPLanguage.Str(Trim, format_Trim);
			}
			set {
				Trim = KMPLanguage.ValBool(value, format_Trim, null, false);
			}
		}
		public virtual string FormatRTrim {
			get {
				return format_RTrim;
			}
		}
		public virtual bool RTrim {
			get {
				return field_RTrim;
			}
			set {
				if(field_RTrim != value) {
					field_RTrim = value;
					isDirty_RTrim = true;
					if(eventUpdate_RTrim != null)
						eventUpdate_RTrim(this, null);
				}
			}
		}
		public virtual string RTrim_String {
			get {
				return KMPLanguage.Str(RTrim, format_RTrim);
			}
			set {
				RTrim = KMPLanguage.ValBool(value, format_RTrim, null, false);
			}
		}
		public virtual string FormatUpper {
			get {
				return format_Upper;
			}
		}
		public virtual bool Upper {
			get {
				return field_Upper;
			}
			set {
				if(field_Upper != value) {
					field_Upper = value;
					isDirty_Upper = true;
					if(eventUpdate_Upper != null)
						eventUpdate_Upper(this, null);
				}
			}
		}
		public virtual string Upper_String {
			get {
				return KMPLanguage.Str(Upper, format_Upper);
			}
			set {
				Upper = KMPLanguage.ValBool(value, format_Upper, null, false);
			}
		}
		public virtual string FormatLower {
			get {
				return format_Lower;
			}
		}
		public virtual bool Lower {
			get {
				return field_Lower;
			}
			set {
				if(field_Lower != value) {
					field_Lower = value;
					isDirty_Lower = true;
					if(eventUpdate_Lower != null)
						eventUpdate_Lower(this, null);
				}
			}
		}
		public virtual string Lower_String {
			get {
				return KMPLanguage.Str(Lower, format_Lower);
			}
			set {
				Lower = KMPLanguage.ValBool(value, format_Lower, null, false);
			}
		}
		public virtual string FormatCenter {
			get {
				return format_Center;
			}
		}
		public virtual bool Center {
			get {
				return field_Center;
			}
			set {
				if(field_Center != value) {
					field_Center = value;
					isDirty_Center = true;
					if(eventUpdate_Center != null)
						eventUpdate_Center(this, null);
				}
			}
		}
		public virtual string Center_String {
			get {
				return KMPLanguage.Str(Center, format_Center);
			}
			set {
				Center = KMPLanguage.ValBool(value, format_Center, null, false);
			}
		}
		public virtual string FormatIf_I {
			get {
				return format_If_I;
			}
		}
		public virtual string If_I {
			get {
				return field_If_I;
			}
			set {
				if(field_If_I != KMPLanguage.ZeroStr(value, format_If_I)) {
					field_If_I = KMPLanguage.ZeroStr(value, format_If_I);
					isDirty_If_I = true;
					if(eventUpdate_If_I != null)
						eventUpdate_If_I(this, null);
				}
			}
		}
		public virtual string FormatTo_I {
			get {
				return format_To_I;
			}
		}
		public virtual string To_I {
			get {
				return field_To_I;
			}
			set {
				if(field_To_I != KMPLanguage.ZeroStr(value, format_To_I)) {
					field_To_I = KMPLanguage.ZeroStr(value, format_To_I);
					isDirty_To_I = true;
					if(eventUpdate_To_I != null)
						eventUpdate_To_I(this, null);
				}
			}
		}
		public virtual string FormatElse_I {
			get {
				return format_Else_I;
			}
		}
		public virtual string Else_I {
			get {
				return field_Else_I;
			}
			set {
				if(field_Else_I != KMPLanguage.ZeroStr(value, format_Else_I)) {
					field_Else_I = KMPLanguage.ZeroStr(value, format_Else_I);
					isDirty_Else_I = true;
					if(eventUpdate_Else_I != null)
						eventUpdate_Else_I(this, null);
				}
			}
		}
		public virtual string FormatCzy_nie_pytac_o_ATTR {
			get {
				return format_Czy_nie_pytac_o_ATTR;
			}
		}
		public virtual bool Czy_nie_pytac_o_ATTR {
			get {
				return field_Czy_nie_pytac_o_ATTR;
			}
			set {
				if(field_Czy_nie_pytac_o_ATTR != value) {
					field_Czy_nie_pytac_o_ATTR = value;
					isDirty_Czy_nie_pytac_o_ATTR = true;
					if(eventUpdate_Czy_nie_pytac_o_ATTR != null)
						eventUpdate_Czy_nie_pytac_o_ATTR(this, null);
				}
			}
		}
		public virtual string Czy_nie_pytac_o_ATTR_String {
			get {
				return KMPLanguage.Str(Czy_nie_pytac_o_ATTR, format_Czy_nie_pytac_o_ATTR);
			}
			set {
				Czy_nie_pytac_o_ATTR = KMPLanguage.ValBool(value, format_Czy_nie_pytac_o_ATTR, null, false);
			}
		}
		public virtual string FormatNr_kolejny_POM {
			get {
				return format_Nr_kolejny_POM;
			}
		}
		/// <summary>
		/// The sequence number is a long to match the bigint column, and its setter compares the
		/// raw value in the same way as Domyslna_DL.
		/// </summary>
		public virtual long Nr_kolejny_POM {
			get {
				return field_Nr_kolejny_POM;
			}
			set {
				if(field_Nr_kolejny_POM != value) {
					field_Nr_kolejny_POM = value;
					isDirty_Nr_kolejny_POM = true;
					if(eventUpdate_Nr_kolejny_POM != null)
						eventUpdate_Nr_kolejny_POM(this, null);
				}
			}
		}
		/// <summary>
		/// Formats and parses the sequence number with the ten-character mask. Assignment goes
		/// through Nr_kolejny_POM, so dirty tracking still applies.
		/// </summary>
		public virtual string Nr_kolejny_POM_String {
			get {
				return KMPLanguage.Str(Nr_kolejny_POM, format_Nr_kolejny_POM);
			}
			set {
				Nr_kolejny_POM = KMPLanguage.ValLong(value, format_Nr_kolejny_POM, null, 0L);
			}
		}
		/// <summary>
		/// One event per column, raised only from that column's property setter when the stored
		/// value changes. Read* calls and the reflective setters registered in the Register methods
		/// also go through the setters, so they can raise these events too; the raw-setter
		/// delegates do not.
		/// </summary>
		public event EventHandler eventUpdate_Program;
		public event EventHandler eventUpdate_Typ;
		public event EventHandler eventUpdate_Kategoria;
		public event EventHandler eventUpdate_Symb_FUNKCJI;
		public event EventHandler eventUpdate_Opis;
		public event EventHandler eventUpdate_Domyslna_DL;
		public event EventHandler eventUpdate_Kolor_podglad;
		public event EventHandler eventUpdate_Wartosc;
		public event EventHandler eventUpdate_Picture;
		public event EventHandler eventUpdate_Podglad_PIC;
		public event EventHandler eventUpdate_Typ_pola;
		public event EventHandler eventUpdate_Trim;
		public event EventHandler eventUpdate_RTrim;
		public event EventHandler eventUpdate_Upper;
		public event EventHandler eventUpdate_Lower;
		public event EventHandler eventUpdate_Center;
		public event EventHandler eventUpdate_If_I;
		public event EventHandler eventUpdate_To_I;
		public event EventHandler eventUpdate_Else_I;
		public event EventHandler eventUpdate_Czy_nie_pytac_o_ATTR;
		public event EventHandler eventUpdate_Nr_kolejny_POM;
		/// <summary>
		/// Detaches from the stored row, so the next Write goes to Insert and Update stops
		/// mirroring changes into a view. Field values and dirty flags are kept, so the current
		/// data can be saved as a new row.
		/// </summary>
		public virtual void ResetIdentity() {
			dataRowView = null;
			identity = 0;
		}
		/// <summary>
		/// Keeps the row for later mirroring by Update, and takes identity from the row's first
		/// column, which must hold a boxed int or the cast throws. GetStructure lists id_num first,
		/// which matches this positional read.
		/// </summary>
		public virtual void ReadIdentity(System.Data.DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			identity = (int)dataRowView[0];
		}
		/// <summary>
		/// Each Read method looks up its column by name and assigns through the property, not the
		/// field. A value that differs from the current one therefore sets its dirty flag and
		/// raises its event, so a caller that wants a clean record after loading has to call
		/// ResetDirty.
		/// </summary>
		public virtual void ReadProgram(System.Data.DataRowView dataRowView) {
			Program = Storage.DbStringToString(dataRowView["Program"]);
		}
		public virtual void ReadTyp(System.Data.DataRowView dataRowView) {
			Typ = Storage.DbStringToString(dataRowView["Typ"]);
		}
		public virtual void ReadKategoria(System.Data.DataRowView dataRowView) {
			Kategoria = Storage.DbStringToString(dataRowView["Kategoria"]);
		}
		/// <summary>
		/// The column names drop the underscores and spaces of the property names, so Symb_FUNKCJI
		/// is read from SymbFUNKCJI; the same names are used by Insert, Update and GetStructure.
		/// </summary>
		public virtual void ReadSymb_FUNKCJI(System.Data.DataRowView dataRowView) {
			Symb_FUNKCJI = Storage.DbStringToString(dataRowView["SymbFUNKCJI"]);
		}
		public virtual void ReadOpis(System.Data.DataRowView dataRowView) {
			Opis = Storage.DbStringToString(dataRowView["Opis"]);
		}
		public virtual void ReadDomyslna_DL(System.Data.DataRowView dataRowView) {
			// Integer columns go through DbIntegerToInt before the int setter, which compares the
			// result with the current value.
			Domyslna_DL = Storage.DbIntegerToInt(dataRowView["DomyslnaDL"]);
		}
		public virtual void ReadKolor_podglad(System.Data.DataRowView dataRowView) {
			Kolor_podglad = Storage.DbStringToString(dataRowView["Kolorpodglad"]);
		}
		public virtual void ReadWartosc(System.Data.DataRowView dataRowView) {
			Wartosc = Storage.DbStringToString(dataRowView["Wartosc"]);
		}
		public virtual void ReadPicture(System.Data.DataRowView dataRowView) {
			Picture = Storage.DbStringToString(dataRowView["Picture"]);
		}
		public virtual void ReadPodglad_PIC(System.Data.DataRowView dataRowView) {
			Podglad_PIC = Storage.DbStringToString(dataRowView["PodgladPIC"]);
		}
		public virtual void ReadTyp_pola(System.Data.DataRowView dataRowView) {
			Typ_pola = Storage.DbStringToString(dataRowView["Typpola"]);
		}
		public virtual void ReadTrim(System.Data.DataRowView dataRowView) {
			// Bit columns are converted with DbBoolToBoolean, the read-side counterpart of the
			// BooleanToDbBit calls in Insert and Update.
			Trim = Storage.DbBoolToBoolean(dataRowView["Trim"]);
		}
		public virtual void ReadRTrim(System.Data.DataRowView dataRowView) {
			RTrim = Storage.DbBoolToBoolean(dataRowView["RTrim"]);
		}
		public virtual void ReadUpper(System.Data.DataRowView dataRowView) {
			Upper = Storage.DbBoolToBoolean(dataRowView["Upper"]);
		}
		public virtual void ReadLower(System.Data.DataRowView dataRowView) {
			Lower = Storage.DbBoolToBoolean(dataRowView["Lower"]);
		}
		public virtual void ReadCenter(System.Data.DataRowView dataRowView) {
			Center = Storage.DbBoolToBoolean(dataRowView["Center"]);
		}
		public virtual void ReadIf_I(System.Data.DataRowView dataRowView) {
			If_I = Storage.DbStringToString(dataRowView["IfI"]);
		}
		public virtual void ReadTo_I(System.Data.DataRowView dataRowView) {
			To_I = Storage.DbStringToString(dataRowView["ToI"]);
		}
		public virtual void ReadElse_I(System.Data.DataRowView dataRowView) {
			Else_I = Storage.DbStringToString(dataRowView["ElseI"]);
		}
		public virtual void ReadCzy_nie_pytac_o_ATTR(System.Data.DataRowView dataRowView) {
			Czy_nie_pytac_o_ATTR = Storage.DbBoolToBoolean(dataRowView["CzyniepytacoATTR"]);
		}
		public virtual void ReadNr_kolejny_POM(System.Data.DataRowView dataRowView) {
			// NrkolejnyPOM is a bigint column, so it is converted with DbIntegerToLong rather than
			// the int helper used for DomyslnaDL.
			Nr_kolejny_POM = Storage.DbIntegerToLong(dataRowView["NrkolejnyPOM"]);
		}
		/// <summary>
		/// Gives the same database form that Insert and Update use for this column, so values from
		/// other callers can be bound as parameters in a matching way.
		/// </summary>
		public virtual object PrepareProgram(string val) {
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// The object overloads return null for null and otherwise cast to the column's type and
		/// call the typed overload. A value of any other runtime type makes the cast throw
		/// InvalidCastException.
		/// </summary>
		public virtual object PrepareProgram(object val) {
			if(val == null) {
				return null;
			} else {
				return PrepareProgram((string)val);
			}
		}
		public virtual object PrepareTyp(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareTyp(object val) {
			if(val == null) {
				return null;
			} else {
				return PrepareTyp((string)val);
			}
		}
		public virtual object PrepareKategoria(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareKategoria(object val) {
			if(val == null) {
				return null;
			} else {
				return PrepareKategoria((string)val);
			}
		}
		public virtual object PrepareSymb_FUNKCJI(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSymb_FUNKCJI(object val) {
			if(val == null) {
				return null;
			} else {
				return PrepareSymb_FUNKCJI((string)val);
			}
		}
		public virtual object PrepareOpis(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOpis(object val) {
			if(val == null) {
				return null;
			} else {
				return PrepareOpis((string)val);
			}
		}
		/// <summary>
		/// The explicit decimal-to-int conversion drops the fraction toward zero, so 12.9 gives 12
		/// and -3.7 gives -3. A value outside the int range throws OverflowException.
		/// </summary>
		public virtual object PrepareDomyslna_DL(decimal val) {
			return (int)val;
		}
		/// <summary>
		/// Any numeric input is first widened to decimal by NumberToDecimal, so the typed overload
		/// sees one type whatever the caller passed.
		/// </summary>
		public virtual object PrepareDomyslna_DL(object val) {
			if(val == null) {
				return null;
			} else {
				return PrepareDomyslna_DL(Storage.NumberToDecimal(val));
			}
		}
		public virtual object PrepareKolor_podglad(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareKolor_podglad(object val) {
			if(val == null) {
				return null;
			} else {
				return PrepareKolor_podglad((string)val);
			}
		}
		public virtual object PrepareWartosc(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareWartosc(object val) {
			if(val == null) {
				return null;
			} else {
				return PrepareWartosc((string)val);
			}
		}
		public virtual object PreparePicture(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PreparePicture(object val) {
			if(val == null) {
				return null;
			} else {
				return PreparePicture((string)val);
			}
		}
		public virtual object PreparePodglad_PIC(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PreparePodglad_PIC(object val) {
			if(val == null) {
				return null;
			} else {
				return PreparePodglad_PIC((string)val);
			}
		}
		public virtual object PrepareTyp_pola(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareTyp_pola(object val) {
			if(val == null) {
				return null;
			} else {
				return PrepareTyp_pola((string)val);
			}
		}
		/// <summary>
		/// Booleans are converted with BooleanToDbBit, the same helper Insert and Update use for
		/// bit columns.
		/// </summary>
		public virtual object PrepareTrim(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareTrim(object val) {
			if(val == null) {
				return null;
			} else {
				return PrepareTrim((bool)val);
			}
		}
		public virtual object PrepareRTrim(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareRTrim(object val) {
			if(val == null) {
				return null;
			} else {
				return PrepareRTrim((bool)val);
			}
		}
		public virtual object PrepareUpper(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareUpper(object val) {
			if(val == null) {
				return null;
			} else {
				return PrepareUpper((bool)val);
			}
		}
		public virtual object PrepareLower(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareLower(object val) {
			if(val == null) {
				return null;
			} else {
				return PrepareLower((bool)val);
			}
		}
		public virtual object PrepareCenter(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareCenter(object val) {
			if(val == null) {
				return null;
			} else {
				return PrepareCenter((bool)val);
			}
		}
		public virtual object PrepareIf_I(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareIf_I(object val) {
			if(val == null) {
				return null;
			} else {
				return PrepareIf_I((string)val);
			}
		}
		public virtual object PrepareTo_I(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareTo_I(object val) {
			if(val == null) {
				return null;
			} else {
				return PrepareTo_I((string)val);
			}
		}
		public virtual object PrepareElse_I(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareElse_I(object val) {
			if(val == null) {
				return null;
			} else {
				return PrepareElse_I((string)val);
			}
		}
		public virtual object PrepareCzy_nie_pytac_o_ATTR(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareCzy_nie_pytac_o_ATTR(object val) {
			if(val == null) {
				return null;
			} else {
				return PrepareCzy_nie_pytac_o_ATTR((bool)val);
			}
		}
		/// <summary>
		/// Same truncation as PrepareDomyslna_DL but to long, so 7.99 gives 7. Values beyond the
		/// long range throw OverflowException.
		/// </summary>
		public virtual object PrepareNr_kolejny_POM(decimal val) {
			return (long)val;
		}
		public virtual object PrepareNr_kolejny_POM(object val) {
			if(val == null) {
				return null;
			} else {
				return PrepareNr_kolejny_POM(Storage.NumberToDecimal(val));
			}
		}
		/// <summary>
		/// Registers four delegates under the display name and the "Def.pol.DRUK" label: a getter,
		/// a setter that goes through the property (normalisation, dirty flag, event), a raw setter
		/// that writes the field directly, and a dirty-flag reader. The raw setter skips ZeroStr,
		/// so the value it stores is not normalised.
		/// </summary>
		public virtual void RegisterProgram(KMPReflect reflect) {
			reflect.Register("Program", "Def.pol.DRUK",  typeof(string),  delegate() {
				return Program;
			},  delegate(object val) {
				Program = (string)val;
			},  delegate(object val) {
				field_Program = (string)val;
			},  delegate() {
				return isDirty_Program;
			});
		}
		public virtual void RegisterTyp(KMPReflect reflect) {
			reflect.Register("Typ", "Def.pol.DRUK",  typeof(string),  delegate() {
				return Typ;
			},  delegate(object val) {
				Typ = (string)val;
			},  delegate(object val) {
				field_Typ = (string)val;
			},  delegate() {
				return isDirty_Typ;
			});
		}
		public virtual void RegisterKategoria(KMPReflect reflect) {
			reflect.Register("Kategoria", "Def.pol.DRUK",  typeof(string),  delegate() {
				return Kategoria;
			},  delegate(object val) {
				Kategoria = (string)val;
			},  delegate(object val) {
				field_Kategoria = (string)val;
			},  delegate() {
				return isDirty_Kategoria;
			});
		}
		public virtual void RegisterSymb_FUNKCJI(KMPReflect reflect) {
			// The display name "Symb. FUNKCJI" is neither the property name nor the column name;
			// it matches the third argument of the SymbFUNKCJI entry in GetStructure.
			reflect.Register("Symb. FUNKCJI", "Def.pol.DRUK",  typeof(string),  delegate() {
				return Symb_FUNKCJI;
			},  delegate(object val) {
				Symb_FUNKCJI = (string)val;
			},  delegate(object val) {
				field_Symb_FUNKCJI = (string)val;
			},  delegate() {
				return isDirty_Symb_FUNKCJI;
			});
		}
		public virtual void RegisterOpis(KMPReflect reflect) {
			reflect.Register("Opis", "Def.pol.DRUK",  typeof(string),  delegate() {
				return Opis;
			},  delegate(object val) {
				Opis = (string)val;
			},  delegate(object val) {
				field_Opis = (string)val;
			},  delegate() {
				return isDirty_Opis;
			});
		}
		public virtual void RegisterDomyslna_DL(KMPReflect reflect) {
			// The declared type is int, and both setter delegates unbox with (int). A value boxed
			// as any other type, such as a long or a decimal, throws InvalidCastException.
			reflect.Register("Domyslna DL", "Def.pol.DRUK",  typeof(int),  delegate() {
				return Domyslna_DL;
			},  delegate(object val) {
				Domyslna_DL = (int)val;
			},  delegate(object val) {
				field_Domyslna_DL = (int)val;
			},  delegate() {
				return isDirty_Domyslna_DL;
			});
		}
		public virtual void RegisterKolor_podglad(KMPReflect reflect) {
			// The embedded spaces in "Kolor      (podglad)" are part of the name and match
			// GetStructure exactly, so lookups by this name must keep them.
			reflect.Register("Kolor      (podglad)", "Def.pol.DRUK",  typeof(string),  delegate() {
				return Kolor_podglad;
			},  delegate(object val) {
				Kolor_podglad = (string)val;
			},  delegate(object val) {
				field_Kolor_podglad = (string)val;
			},  delegate() {
				return isDirty_Kolor_podglad;
			});
		}
		public virtual void RegisterWartosc(KMPReflect reflect) {
			reflect.Register("Wartosc", "Def.pol.DRUK",  typeof(string),  delegate() {
				return Wartosc;
			},  delegate(object val) {
				Wartosc = (string)val;
			},  delegate(object val) {
				field_Wartosc = (string)val;
			},  delegate() {
				return isDirty_Wartosc;
			});
		}
		public virtual void RegisterPicture(KMPReflect reflect) {
			reflect.Register("Picture", "Def.pol.DRUK",  typeof(string),  delegate() {
				return Picture;
			},  delegate(object val) {
				Picture = (string)val;
			},  delegate(object val) {
				field_Picture = (string)val;
			},  delegate() {
				return isDirty_Picture;
			});
		}
		public virtual void RegisterPodglad_PIC(KMPReflect reflect) {
			reflect.Register("Podglad PIC", "Def.pol.DRUK",  typeof(string),  delegate() {
				return Podglad_PIC;
			},  delegate(object val) {
				Podglad_PIC = (string)val;
			},  delegate(object val) {
				field_Podglad_PIC = (string)val;
			},  delegate() {
				return isDirty_Podglad_PIC;
			});
		}
		public virtual void RegisterTyp_pola(KMPReflect reflect) {
			reflect.Register("Typ pola", "Def.pol.DRUK",  typeof(string),  delegate() {
				return Typ_pola;
			},  delegate(object val) {
				Typ_pola = (string)val;
			},  delegate(object val) {
				field_Typ_pola = (string)val;
			},  delegate() {
				return isDirty_Typ_pola;
			});
		}
		public virtual void RegisterTrim(KMPReflect reflect) {
			reflect.Register("Trim", "Def.pol.DRUK",  typeof(bool),  delegate() {
				return Trim;
			},  delegate(object val) {
				Trim = (bool)val;
			},  delegate(object val) {
				field_Trim = (bool)val;
			},  delegate() {
				return isDirty_Trim;
			});
		}
		public virtual void RegisterRTrim(KMPReflect reflect) {
			reflect.Register("RTrim", "Def.pol.DRUK",  typeof(bool),  delegate() {
				return RTrim;
			},  delegate(object val) {
				RTrim = (bool)val;
			},  delegate(object val) {
				field_RTrim = (bool)val;
			},  delegate() {
				return isDirty_RTrim;
			});
		}
		public virtual void RegisterUpper(KMPReflect reflect) {
			reflect.Register("Upper", "Def.pol.DRUK",  typeof(bool),  delegate() {
				return Upper;
			},  delegate(object val) {
				Upper = (bool)val;
			},  delegate(object val) {
				field_Upper = (bool)val;
			},  delegate() {
				return isDirty_Upper;
			});
		}
		public virtual void RegisterLower(KMPReflect reflect) {
			reflect.Register("Lower", "Def.pol.DRUK",  typeof(bool),  delegate() {
				return Lower;
			},  delegate(object val) {
				Lower = (bool)val;
			},  delegate(object val) {
				field_Lower = (bool)val;
			},  delegate() {
				return isDirty_Lower;
			});
		}
		public virtual void RegisterCenter(KMPReflect reflect) {
			reflect.Register("Center", "Def.pol.DRUK",  typeof(bool),  delegate() {
				return Center;
			},  delegate(object val) {
				Center = (bool)val;
			},  delegate(object val) {
				field_Center = (bool)val;
			},  delegate() {
				return isDirty_Center;
			});
		}
		public virtual void RegisterIf_I(KMPReflect reflect) {
			reflect.Register("If     (I)", "Def.pol.DRUK",  typeof(string),  delegate() {
				return If_I;
			},  delegate(object val) {
				If_I = (string)val;
			},  delegate(object val) {
				field_If_I = (string)val;
			},  delegate() {
				return isDirty_If_I;
			});
		}
		public virtual void RegisterTo_I(KMPReflect reflect) {
			reflect.Register("To     (I)", "Def.pol.DRUK",  typeof(string),  delegate() {
				return To_I;
			},  delegate(object val) {
				To_I = (string)val;
			},  delegate(object val) {
				field_To_I = (string)val;
			},  delegate() {
				return isDirty_To_I;
			});
		}
		public virtual void RegisterElse_I(KMPReflect reflect) {
			reflect.Register("Else   (I)", "Def.pol.DRUK",  typeof(string),  delegate() {
				return Else_I;
			},  delegate(object val) {
				Else_I = (string)val;
			},  delegate(object val) {
				field_Else_I = (string)val;
			},  delegate() {
				return isDirty_Else_I;
			});
		}
		public virtual void RegisterCzy_nie_pytac_o_ATTR(KMPReflect reflect) {
			reflect.Register("Czy nie pytac o ATTR", "Def.pol.DRUK",  typeof(bool),  delegate() {
				return Czy_nie_pytac_o_ATTR;
			},  delegate(object val) {
				Czy_nie_pytac_o_ATTR = (bool)val;
			},  delegate(object val) {
				field_Czy_nie_pytac_o_ATTR = (bool)val;
			},  delegate() {
				return isDirty_Czy_nie_pytac_o_ATTR;
			});
		}
		public virtual void RegisterNr_kolejny_POM(KMPReflect reflect) {
			reflect.Register("Nr kolejny POM", "Def.pol.DRUK",  typeof(long),  delegate() {
				return Nr_kolejny_POM;
			},  delegate(object val) {
				Nr_kolejny_POM = (long)val;
			},  delegate(object val) {
				field_Nr_kolejny_POM = (long)val;
			},  delegate() {
				return isDirty_Nr_kolejny_POM;
			});
		}
		/// <summary>
		/// Returns the default name, not SourceName, so it ignores any override pushed with
		/// SetSource.
		/// </summary>
		public virtual string GetName() {
			return origSourceName;
		}
		public virtual string GetDatabase() {
			return databaseName;
		}
		/// <summary>
		/// Lists columns in the same order and with the same SQL types as CreateTable. The optional
		/// third argument is the display name used by the Register methods.
		/// </summary>
		public virtual List<SqlColumn> GetStructure() {
			List<SqlColumn> columns = new List<SqlColumn>();
			// id_num has no display name because no property or Register method maps it; it
			// reaches this class only through ReadIdentity and the identity field.
			columns.Add(new SqlColumn("id_num", "int not null"));
			columns.Add(new SqlColumn("Program", "varchar(10) not null", "Program"));
			columns.Add(new SqlColumn("Typ", "varchar(10) not null", "Typ"));
			columns.Add(new SqlColumn("Kategoria", "varchar(1) not null", "Kategoria"));
			columns.Add(new SqlColumn("SymbFUNKCJI", "varchar(20) not null", "Symb. FUNKCJI"));
			columns.Add(new SqlColumn("Opis", "varchar(50) not null", "Opis"));
			columns.Add(new SqlColumn("DomyslnaDL", "int not null", "Domyslna DL"));
			columns.Add(new SqlColumn("Kolorpodglad", "varchar(1) not null", "Kolor      (podglad)"));
			columns.Add(new SqlColumn("Wartosc", "varchar(50) not null", "Wartosc"));
			columns.Add(new SqlColumn("Picture", "varchar(30) not null", "Picture"));
			columns.Add(new SqlColumn("PodgladPIC", "varchar(30) not null", "Podglad PIC"));
			columns.Add(new SqlColumn("Typpola", "varchar(1) not null", "Typ pola"));
			columns.Add(new SqlColumn("Trim", "bit not null", "Trim"));
			columns.Add(new SqlColumn("RTrim", "bit not null", "RTrim"));
			columns.Add(new SqlColumn("Upper", "bit not null", "Upper"));
			columns.Add(new SqlColumn("Lower", "bit not null", "Lower"));
			columns.Add(new SqlColumn("Center", "bit not null", "Center"));
			columns.Add(new SqlColumn("IfI", "varchar(20) not null", "If     (I)"));
			columns.Add(new SqlColumn("ToI", "varchar(20) not null", "To     (I)"));
			columns.Add(new SqlColumn("ElseI", "varchar(20) not null", "Else   (I)"));
			columns.Add(new SqlColumn("CzyniepytacoATTR", "bit not null", "Czy nie pytac o ATTR"));
			columns.Add(new SqlColumn("NrkolejnyPOM", "bigint not null", "Nr kolejny POM"));
			return columns;
		}
		/// <summary>
		/// Combines every flag with OR, so the result is true as soon as any single column has
		/// changed and false only when all of them are clear.
		/// </summary>
		public virtual bool IsDirty() {
			bool result = false;
			result = result || isDirty_Program;
			result = result || isDirty_Typ;
			result = result || isDirty_Kategoria;
			result = result || isDirty_Symb_FUNKCJI;
			result = result || isDirty_Opis;
			result = result || isDirty_Domyslna_DL;
			result = result || isDirty_Kolor_podglad;
			result = result || isDirty_Wartosc;
			result = result || isDirty_Picture;
			result = result || isDirty_Podglad_PIC;
			result = result || isDirty_Typ_pola;
			result = result || isDirty_Trim;
			result = result || isDirty_RTrim;
			result = result || isDirty_Upper;
			result = result || isDirty_Lower;
			result = result || isDirty_Center;
			result = result || isDirty_If_I;
			result = result || isDirty_To_I;
			result = result || isDirty_Else_I;
			result = result || isDirty_Czy_nie_pytac_o_ATTR;
			result = result || isDirty_Nr_kolejny_POM;
			return result;
		}
		/// <summary>
		/// Clears the flags only; the values, identity and cached row stay as they are. After this,
		/// Update sends nothing until a setter records a new change.
		/// </summary>
		public virtual void ResetDirty() {
			isDirty_Program = false;
			isDirty_Typ = false;
			isDirty_Kategoria = false;
			isDirty_Symb_FUNKCJI = false;
			isDirty_Opis = false;
			isDirty_Domyslna_DL = false;
			isDirty_Kolor_podglad = false;
			isDirty_Wartosc = false;
			isDirty_Picture = false;
			isDirty_Podglad_PIC = false;
			isDirty_Typ_pola = false;
			isDirty_Trim = false;
			isDirty_RTrim = false;
			isDirty_Upper = false;
			isDirty_Lower = false;
			isDirty_Center = false;
			isDirty_If_I = false;
			isDirty_To_I = false;
			isDirty_Else_I = false;
			isDirty_Czy_nie_pytac_o_ATTR = false;
			isDirty_Nr_kolejny_POM = false;
		}
		/// <summary>
		/// Pushes a replacement table name. Sources nest like a stack: the most recent push wins
		/// until it is popped, because SourceName reads the last entry. The list is static, so
		/// the change affects every instance in the process.
		/// </summary>
		public static void SetSource(string source) {
			tempSourceName.Add(source);
		}
		/// <summary>
		/// Drops the most recent override, so SourceName falls back to the previous push or, once
		/// the list is empty, to the default name. Calls must pair with SetSource: with no pushed
		/// name RemoveAt receives -1 and throws ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource() {
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}
		/// <summary>
		/// Only stores the text; it takes effect the next time GetSource builds a DataEngine.
		/// </summary>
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
		/// Builds a new DataEngine on each call from the current database, stored field list, safe
		/// source name, filter and order. The source name is read at call time, so an override
		/// pushed with SetSource is honoured.
		/// </summary>
		public virtual DataEngine GetSource() {
			DataEngine dataengine;
			dataengine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return dataengine;
		}
		/// <summary>
		/// Matches the number of key orders that GetKey defines.
		/// </summary>
		public virtual int KeyCount() {
			return 4;
		}
		/// <summary>
		/// Returns an ORDER BY column list for key 1 to 4. With normalOrder false, each column of
		/// the same list gets DESC, so key 4 reversed is "Program DESC, Kategoria DESC,
		/// NrkolejnyPOM DESC".
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			if(keyNumber == 1) {
				if(normalOrder) {
					return "Program, Typ, SymbFUNKCJI";
				} else {
					return "Program DESC, Typ DESC, SymbFUNKCJI DESC";
				}
			}
			if(keyNumber == 2) {
				if(normalOrder) {
					return "Program, Typ, Kategoria, SymbFUNKCJI";
				} else {
					return "Program DESC, Typ DESC, Kategoria DESC, SymbFUNKCJI DESC";
				}
			}
			if(keyNumber == 3) {
				if(normalOrder) {
					return "SymbFUNKCJI, Program, Typ";
				} else {
					return "SymbFUNKCJI DESC, Program DESC, Typ DESC";
				}
			}
			if(keyNumber == 4) {
				if(normalOrder) {
					return "Program, Kategoria, NrkolejnyPOM";
				} else {
					return "Program DESC, Kategoria DESC, NrkolejnyPOM DESC";
				}
			}
			// Any other key number, including 0 or a negative one, falls back to key 1's order, so
			// GetKey(7, false) returns "Program DESC, Typ DESC, SymbFUNKCJI DESC".
			if(normalOrder) {
				return "Program, Typ, SymbFUNKCJI";
			} else {
				return "Program DESC, Typ DESC, SymbFUNKCJI DESC";
			}
		}
		/// <summary>
		/// Creates the table only if INFORMATION_SCHEMA.TABLES has no table of that name. The check
		/// matches TABLE_NAME alone, so a table with that name in any schema of the database counts
		/// as existing.
		/// </summary>
		public virtual void CreateTable() {
			string databasename = databaseName;
			DataEngine source_dataengine;
			// The column list repeats GetStructure, and id_num is declared IDENTITY(1,1) here so
			// the database assigns row ids. A change to either list has to be made in both.
			source_dataengine = new DataEngine(databasename, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Program varchar(10) not null, Typ varchar(10) not null, Kategoria varchar(1) not null, SymbFUNKCJI varchar(20) not null, Opis varchar(50) not null, DomyslnaDL int not null, Kolorpodglad varchar(1) not null, Wartosc varchar(50) not null, Picture varchar(30) not null, PodgladPIC varchar(30) not null, Typpola varchar(1) not null, Trim bit not null, RTrim bit not null, Upper bit not null, Lower bit not null, Center bit not null, IfI varchar(20) not null, ToI varchar(20) not null, ElseI varchar(20) not null, CzyniepytacoATTR bit not null, NrkolejnyPOM bigint not null)");
			// The existence check compares against the plain SourceName, while the CREATE
			// statement uses the safe form of the same name.
			source_dataengine.Add("TableName", SourceName);
			source_dataengine.Execute();
		}
		/// <summary>
		/// Returns true when identity is 0, meaning no stored row is held. Write relies on this to
		/// send a never-saved record to Insert.
		/// </summary>
		public virtual bool HasIdentity() {
			return identity == 0;
		}
		/// <summary>
		/// Inserts when no row identity is held and updates otherwise. After a successful Insert,
		/// identity holds the new id, so a second Write on the same object goes to Update.
		/// </summary>
		public virtual void Write() {
			if(HasIdentity()) {
				Insert();
			} else {
				Update();
			}
		}
		/// <summary>
		/// Writes every column, dirty or not, and ends the batch with SELECT SCOPE_IDENTITY() so
		/// the new id_num comes back in the same command. It changes neither the dirty flags nor
		/// dataRowView.
		/// </summary>
		public virtual void Insert() {
			DataEngine dataengine;
			dataengine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Program, Typ, Kategoria, SymbFUNKCJI, Opis, DomyslnaDL, Kolorpodglad, Wartosc, Picture, PodgladPIC, Typpola, Trim, RTrim, Upper, Lower, Center, IfI, ToI, ElseI, CzyniepytacoATTR, NrkolejnyPOM) VALUES (@Program, @Typ, @Kategoria, @SymbFUNKCJI, @Opis, @DomyslnaDL, @Kolorpodglad, @Wartosc, @Picture, @PodgladPIC, @Typpola, @Trim, @RTrim, @Upper, @Lower, @Center, @IfI, @ToI, @ElseI, @CzyniepytacoATTR, @NrkolejnyPOM); SELECT SCOPE_IDENTITY();");
			// Parameter names match the @ placeholders in the INSERT text. Strings and booleans go
			// through the same Storage converters that the Prepare methods use.
			dataengine.AddKnown("Program", Storage.StringToDbString(Program));
			dataengine.AddKnown("Typ", Storage.StringToDbString(Typ));
			dataengine.AddKnown("Kategoria", Storage.StringToDbString(Kategoria));
			dataengine.AddKnown("SymbFUNKCJI", Storage.StringToDbString(Symb_FUNKCJI));
			dataengine.AddKnown("Opis", Storage.StringToDbString(Opis));
			// The int and long values are passed as they are, with no conversion helper.
			dataengine.AddKnown("DomyslnaDL", Domyslna_DL);
			dataengine.AddKnown("Kolorpodglad", Storage.StringToDbString(Kolor_podglad));
			dataengine.AddKnown("Wartosc", Storage.StringToDbString(Wartosc));
			dataengine.AddKnown("Picture", Storage.StringToDbString(Picture));
			dataengine.AddKnown("PodgladPIC", Storage.StringToDbString(Podglad_PIC));
			dataengine.AddKnown("Typpola", Storage.StringToDbString(Typ_pola));
			dataengine.AddKnown("Trim", Storage.BooleanToDbBit(Trim));
			dataengine.AddKnown("RTrim", Storage.BooleanToDbBit(RTrim));
			dataengine.AddKnown("Upper", Storage.BooleanToDbBit(Upper));
			dataengine.AddKnown("Lower", Storage.BooleanToDbBit(Lower));
			dataengine.AddKnown("Center", Storage.BooleanToDbBit(Center));
			dataengine.AddKnown("IfI", Storage.StringToDbString(If_I));
			dataengine.AddKnown("ToI", Storage.StringToDbString(To_I));
			dataengine.AddKnown("ElseI", Storage.StringToDbString(Else_I));
			dataengine.AddKnown("CzyniepytacoATTR", Storage.BooleanToDbBit(Czy_nie_pytac_o_ATTR));
			dataengine.AddKnown("NrkolejnyPOM", Nr_kolejny_POM);
			// InitSource runs the batch, and ReadIdentity then takes the value produced by
			// SCOPE_IDENTITY. Storing it in identity is what makes later Writes go to Update.
			dataengine.InitSource();
			identity = dataengine.ReadIdentity();
		}
		public virtual void Update() {
			DataEngine dataengine;
			dataengine = new DataEngine(databaseName);
			System.Text.StringBuilder query = new System.Text.StringBuilder();
			// Each block converts the value once and uses the same object for the query parameter
			// and for the cached row, so the view holds the database form rather than the property
			// form.
			if(isDirty_Program) {
				object val_Program;
				val_Program = Storage.StringToDbString(Program);
				dataengine.AddKnown("Program", val_Program);
				// The comma goes before every piece except the first, so dirty Opis and Trim alone
				// give "Opis=@Opis, Trim=@Trim".
				if(query.Length > 0)
					query.Append(", ");
				query.Append("Program=@Program");
				// The cached row is changed before the statement runs, so if Execute later fails
				// the view already shows values the database did not accept.
				if(dataRowView != null)
					dataRowView["Program"] = val_Program;
			}
			if(isDirty_Typ) {
				object val_Typ;
				val_Typ = Storage.StringToDbString(Typ);
				dataengine.AddKnown("Typ", val_Typ);
				if(query.Length > 0)
					query.Append(", ");
				query.Append("Typ=@Typ");
				if(dataRowView != null)
					dataRowView["Typ"] = val_Typ;
			}
			if(isDirty_Kategoria) {
				object val_Kategoria;
				val_Kategoria = Storage.StringToDbString(Kategoria);
				dataengine.AddKnown("Kategoria", val_Kategoria);
				if(query.Length > 0)
					query.Append(", ");
				query.Append("Kategoria=@Kategoria");
				if(dataRowView != null)
					dataRowView["Kategoria"] = val_Kategoria;
			}
			if(isDirty_Symb_FUNKCJI) {
				object val_Symb_FUNKCJI;
				val_Symb_FUNKCJI = Storage.StringToDbString(Symb_FUNKCJI);
				dataengine.AddKnown("SymbFUNKCJI", val_Symb_FUNKCJI);
				if(query.Length > 0)
					query.Append(", ");
				query.Append("SymbFUNKCJI=@SymbFUNKCJI");
				if(dataRowView != null)
					dataRowView["SymbFUNKCJI"] = val_Symb_FUNKCJI;
			}
			if(isDirty_Opis) {
				object val_Opis;
				val_Opis = Storage.StringToDbString(Opis);
				dataengine.AddKnown("Opis", val_Opis);
				if(query.Length > 0)
					query.Append(", ");
				query.Append("Opis=@Opis");
				if(dataRowView != null)
					dataRowView["Opis"] = val_Opis;
			}
			// Integer and long columns store the raw value in the parameter and the cached row,
			// with no Storage conversion.
			if(isDirty_Domyslna_DL) {
				object val_Domyslna_DL;
				val_Domyslna_DL = Domyslna_DL;
				dataengine.AddKnown("DomyslnaDL", val_Domyslna_DL);
				if(query.Length > 0)
					query.Append(", ");
				query.Append("DomyslnaDL=@DomyslnaDL");
				if(dataRowView != null)
					dataRowView["DomyslnaDL"] = val_Domyslna_DL;
			}
			if(isDirty_Kolor_podglad) {
				object val_Kolor_podglad;
				val_Kolor_podglad = Storage.StringToDbString(Kolor_podglad);
				dataengine.AddKnown("Kolorpodglad", val_Kolor_podglad);
				if(query.Length > 0)
					query.Append(", ");
				query.Append("Kolorpodglad=@Kolorpodglad");
				if(dataRowView != null)
					dataRowView["Kolorpodglad"] = val_Kolor_podglad;
			}
			if(isDirty_Wartosc) {
				object val_Wartosc;
				val_Wartosc = Storage.StringToDbString(Wartosc);
				dataengine.AddKnown("Wartosc", val_Wartosc);
				if(query.Length > 0)
					query.Append(", ");
				query.Append("Wartosc=@Wartosc");
				if(dataRowView != null)
					dataRowView["Wartosc"] = val_Wartosc;
			}
			if(isDirty_Picture) {
				object val_Picture;
				val_Picture = Storage.StringToDbString(Picture);
				dataengine.AddKnown("Picture", val_Picture);
				if(query.Length > 0)
					query.Append(", ");
				query.Append("Picture=@Picture");
				if(dataRowView != null)
					dataRowView["Picture"] = val_Picture;
			}
			if(isDirty_Podglad_PIC) {
				object val_Podglad_PIC;
				val_Podglad_PIC = Storage.StringToDbString(Podglad_PIC);
				dataengine.AddKnown("PodgladPIC", val_Podglad_PIC);
				if(query.Length > 0)
					query.Append(", ");
				query.Append("PodgladPIC=@PodgladPIC");
				if(dataRowView != null)
					dataRowView["PodgladPIC"] = val_Podglad_PIC;
			}
			if(isDirty_Typ_pola) {
				object val_Typ_pola;
				val_Typ_pola = Storage.StringToDbString(Typ_pola);
				dataengine.AddKnown("Typpola", val_Typ_pola);
				if(query.Length > 0)
					query.Append(", ");
				query.Append("Typpola=@Typpola");
				if(dataRowView != null)
					dataRowView["Typpola"] = val_Typ_pola;
			}
			if(isDirty_Trim) {
				object val_Trim;
				val_Trim = Storage.BooleanToDbBit(Trim);
				dataengine.AddKnown("Trim", val_Trim);
				if(query.Length > 0)
					query.Append(", ");
				query.Append("Trim=@Trim");
				if(dataRowView != null)
					dataRowView["Trim"] = val_Trim;
			}
			if(isDirty_RTrim) {
				object val_RTrim;
				val_RTrim = Storage.BooleanToDbBit(RTrim);
				dataengine.AddKnown("RTrim", val_RTrim);
				if(query.Length > 0)
					query.Append(", ");
				query.Append("RTrim=@RTrim");
				if(dataRowView != null)
					dataRowView["RTrim"] = val_RTrim;
			}
			if(isDirty_Upper) {
				object val_Upper;
				val_Upper = Storage.BooleanToDbBit(Upper);
				dataengine.AddKnown("Upper", val_Upper);
				if(query.Length > 0)
					query.Append(", ");
				query.Append("Upper=@Upper");
				if(dataRowView != null)
					dataRowView["Upper"] = val_Upper;
			}
			if(isDirty_Lower) {
				object val_Lower;
				val_Lower = Storage.BooleanToDbBit(Lower);
				dataengine.AddKnown("Lower", val_Lower);
				if(query.Length > 0)
					query.Append(", ");
				query.Append("Lower=@Lower");
				if(dataRowView != null)
					dataRowView["Lower"] = val_Lower;
			}
			if(isDirty_Center) {
				object val_Center;
				val_Center = Storage.BooleanToDbBit(Center);
				dataengine.AddKnown("Center", val_Center);
				if(query.Length > 0)
					query.Append(", ");
				query.Append("Center=@Center");
				if(dataRowView != null)
					dataRowView["Center"] = val_Center;
			}
			if(isDirty_If_I) {
				object val_If_I;
				val_If_I = Storage.StringToDbString(If_I);
				dataengine.AddKnown("IfI", val_If_I);
				if(query.Length > 0)
					query.Append(", ");
				query.Append("IfI=@IfI");
				if(dataRowView != null)
					dataRowView["IfI"] = val_If_I;
			}
			if(isDirty_To_I) {
				object val_To_I;
				val_To_I = Storage.StringToDbString(To_I);
				dataengine.AddKnown("ToI", val_To_I);
				if(query.Length > 0)
					query.Append(", ");
				query.Append("ToI=@ToI");
				if(dataRowView != null)
					dataRowView["ToI"] = val_To_I;
			}
			if(isDirty_Else_I) {
				object val_Else_I;
				val_Else_I = Storage.StringToDbString(Else_I);
				dataengine.AddKnown("ElseI", val_Else_I);
				if(query.Length > 0)
					query.Append(", ");
				query.Append("ElseI=@ElseI");
				if(dataRowView != null)
					dataRowView["ElseI"] = val_Else_I;
			}
			if(isDirty_Czy_nie_pytac_o_ATTR) {
				object val_Czy_nie_pytac_o_ATTR;
				val_Czy_nie_pytac_o_ATTR = Storage.BooleanToDbBit(Czy_nie_pytac_o_ATTR);
				dataengine.AddKnown("CzyniepytacoATTR", val_Czy_nie_pytac_o_ATTR);
				if(query.Length > 0)
					query.Append(", ");
				query.Append("CzyniepytacoATTR=@CzyniepytacoATTR");
				if(dataRowView != null)
					dataRowView["CzyniepytacoATTR"] = val_Czy_nie_pytac_o_ATTR;
			}
			if(isDirty_Nr_kolejny_POM) {
				object val_Nr_kolejny_POM;
				val_Nr_kolejny_POM = Nr_kolejny_POM;
				dataengine.AddKnown("NrkolejnyPOM", val_Nr_kolejny_POM);
				if(query.Length > 0)
					query.Append(", ");
				query.Append("NrkolejnyPOM=@NrkolejnyPOM");
				if(dataRowView != null)
					dataRowView["NrkolejnyPOM"] = val_Nr_kolejny_POM;
			}
			// With nothing dirty the SET list is empty and no statement runs, which avoids issuing
			// an UPDATE with an empty SET clause.
			if(query.Length > 0) {
				dataengine.Add("KeyIdentity", identity);
				// With only Opis and Trim dirty, this runs "UPDATE <safe name> SET Opis=@Opis,
				// Trim=@Trim WHERE id_num=@KeyIdentity" against the row held in identity.
				dataengine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + query + " WHERE id_num=@KeyIdentity");
				dataengine.Execute();
			}
		}
		/// <summary>
		/// Deletes the row whose id_num equals the stored identity. Identity, the cached row and
		/// the field values stay as they are afterwards, so a later Write still goes to Update with
		/// that id unless ResetIdentity is called first.
		/// </summary>
		public virtual void Delete() {
			DataEngine dataengine;
			dataengine = new DataEngine(databaseName);
			dataengine.Add("KeyIdentity", identity);
			dataengine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			dataengine.Execute();
		}
	}
}
