/*
 * Maps one row of the zpuserin table in the ZAPOTRZEBOWANIE database onto typed properties, each
 * with a dirty flag and, for fields held directly, a change event. Rows come in through
 * ReadIdentity, which records the row view and its LpZapisu key, and through the per-column Read
 * methods, which assign through the property setters. Write then inserts when no key is recorded
 * and otherwise runs Update, which sends only dirty columns and mirrors them into the cached row
 * view. A static stack shared by every instance can override the table name, and the Register
 * methods expose each column to a FieldStack through delegates.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

namespace LannoDex
{
	/// <summary>
	/// Each of the 46 columns appears in several parallel places that must agree: a field or
	/// sub-object, a property, a Read, Prepare and Register method, the IsDirty, ResetDirty and
	/// Update blocks, GetStructure, and the column lists inside CreateTable and Insert. Nothing
	/// derives one list from another, so adding, renaming or resizing a column means touching each
	/// of them.
	/// </summary>
	public class TableZP_User_INFO : ISqlTable
	{
		/// <summary>
		/// Masks handed to Language.Str, ValLong, ValInt and ZeroStr. For the short text masks the
		/// number of places equals the varchar width in GetStructure, for example 1 for Zakres, 2
		/// for TypZapisu, 5 for A5_1 and 7 for K1, so a width change belongs in both places.
		/// </summary>
		const string format_LpZapisu = "##########";
		/// <summary>
		/// DataZapisu and D1 to D5 share this date-shaped mask, and all six are stored in
		/// varchar(8) columns rather than a date type; only DataCzas uses a real datetime column.
		/// </summary>
		const string format_DataZapisu = "####/##/##";
		const string format_TypZapisu = "XX";
		const string format_E_mailOdbiorcy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_E_mailNadawcy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_TytulKomunikatu = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_TrescKominikatu = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Eight-place masks used only by NrZap_String and NrZam_String; the int values themselves
		/// are stored unformatted in int columns.
		/// </summary>
		const string format_NrZap = "########";
		const string format_NrZam = "########";
		/// <summary>
		/// Single-place masks for Zakres and A1 to A5, matching their varchar(1) columns.
		/// </summary>
		const string format_Zakres = "X";
		const string format_A1 = "X";
		const string format_A2 = "X";
		const string format_A3 = "X";
		const string format_A4 = "X";
		const string format_A5 = "X";
		/// <summary>
		/// Five-place masks for A5_1 to A5_5, whose columns are named A51 to A55 without the
		/// underscore.
		/// </summary>
		const string format_A5_1 = "XXXXX";
		const string format_A5_2 = "XXXXX";
		const string format_A5_3 = "XXXXX";
		const string format_A5_4 = "XXXXX";
		const string format_A5_5 = "XXXXX";
		/// <summary>
		/// Seven-place masks for K1 to K3; they use the U mask character where the other text masks
		/// use X, and the columns are varchar(7).
		/// </summary>
		const string format_K1 = "UUUUUUU";
		const string format_K2 = "UUUUUUU";
		const string format_K3 = "UUUUUUU";
		const string format_D1 = "####/##/##";
		const string format_D2 = "####/##/##";
		const string format_D3 = "####/##/##";
		const string format_D4 = "####/##/##";
		const string format_D5 = "####/##/##";
		/// <summary>
		/// Masks for the text columns A301, A302 and A50, declared varchar(30), varchar(30) and
		/// varchar(50).
		/// </summary>
		const string format_A30_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_A30_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_A50 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Public backing field. Writing it directly, as the raw-setter delegate in
		/// RegisterLpZapisu does, changes the value without setting the dirty flag or raising
		/// eventUpdate_LpZapisu.
		/// </summary>
		public long field_LpZapisu;
		/// <summary>
		/// Set by the LpZapisu setter on a real change and read by IsDirty and Update; only
		/// ResetDirty clears it, so it stays set across Insert and Update calls.
		/// </summary>
		public bool isDirty_LpZapisu;
		/// <summary>
		/// Holds the Operator column in a DataOperator sub-object. Its dirty state lives in
		/// Operator.isDirty_Operator, which IsDirty, ResetDirty and Update read directly, and no
		/// change event is declared for it in this class.
		/// </summary>
		DataOperator data_Operator = new DataOperator ();
		/// <summary>
		/// Starts from the normalised form of an empty string, the same value the setter would
		/// store for "", so assigning "" to a fresh record compares equal and neither marks the
		/// field dirty nor raises eventUpdate_DataZapisu.
		/// </summary>
		public string field_DataZapisu = Language.ZeroStr ("", format_DataZapisu);
		public bool isDirty_DataZapisu;
		/// <summary>
		/// Two-place text field stored in a varchar(2) column; like every plain string field it is
		/// initialised through ZeroStr with its own mask.
		/// </summary>
		public string field_TypZapisu = Language.ZeroStr ("", format_TypZapisu);
		public bool isDirty_TypZapisu;
		/// <summary>
		/// Text for the E_mailOdbiorcy property, stored in column EmailOdbiorcy and registered with
		/// the FieldStack as E-mailOdbiorcy; the three spellings are matched by hand in each
		/// method.
		/// </summary>
		public string field_E_mailOdbiorcy = Language.ZeroStr ("", format_E_mailOdbiorcy);
		public bool isDirty_E_mailOdbiorcy;
		/// <summary>
		/// Same three-name pattern as E_mailOdbiorcy: column EmailNadawcy, registered name
		/// E-mailNadawcy.
		/// </summary>
		public string field_E_mailNadawcy = Language.ZeroStr ("", format_E_mailNadawcy);
		public bool isDirty_E_mailNadawcy;
		/// <summary>
		/// Backing field for TytulKomunikatu, a varchar(60) column.
		/// </summary>
		public string field_TytulKomunikatu = Language.ZeroStr ("", format_TytulKomunikatu);
		public bool isDirty_TytulKomunikatu;
		/// <summary>
		/// Backing field for TrescKominikatu, the widest text column at varchar(255).
		/// </summary>
		public string field_TrescKominikatu = Language.ZeroStr ("", format_TrescKominikatu);
		public bool isDirty_TrescKominikatu;
		/// <summary>
		/// Year value kept in a DataRok sub-object and written to column RokZap; its flag
		/// RokZap.isDirty_Rok takes part in IsDirty, ResetDirty and Update like the plain flags.
		/// </summary>
		DataRok data_RokZap = new DataRok ();
		/// <summary>
		/// Int field with a raw comparison in its setter; its text form goes through NrZap_String
		/// and the eight-place mask.
		/// </summary>
		public int field_NrZap;
		public bool isDirty_NrZap;
		/// <summary>
		/// Second DataRok instance, independent of data_RokZap, feeding column RokZam.
		/// </summary>
		DataRok data_RokZam = new DataRok ();
		public int field_NrZam;
		public bool isDirty_NrZam;
		/// <summary>
		/// One-place field that also forms part of ordering key 2 in GetKey.
		/// </summary>
		public string field_Zakres = Language.ZeroStr ("", format_Zakres);
		public bool isDirty_Zakres;
		public string field_A1 = Language.ZeroStr ("", format_A1);
		public bool isDirty_A1;
		public string field_A2 = Language.ZeroStr ("", format_A2);
		public bool isDirty_A2;
		public string field_A3 = Language.ZeroStr ("", format_A3);
		public bool isDirty_A3;
		public string field_A4 = Language.ZeroStr ("", format_A4);
		public bool isDirty_A4;
		public string field_A5 = Language.ZeroStr ("", format_A5);
		public bool isDirty_A5;
		public string field_A5_1 = Language.ZeroStr ("", format_A5_1);
		public bool isDirty_A5_1;
		public string field_A5_2 = Language.ZeroStr ("", format_A5_2);
		public bool isDirty_A5_2;
		public string field_A5_3 = Language.ZeroStr ("", format_A5_3);
		public bool isDirty_A5_3;
		public string field_A5_4 = Language.ZeroStr ("", format_A5_4);
		public bool isDirty_A5_4;
		public string field_A5_5 = Language.ZeroStr ("", format_A5_5);
		public bool isDirty_A5_5;
		public string field_K1 = Language.ZeroStr ("", format_K1);
		public bool isDirty_K1;
		public string field_K2 = Language.ZeroStr ("", format_K2);
		public bool isDirty_K2;
		public string field_K3 = Language.ZeroStr ("", format_K3);
		public bool isDirty_K3;
		/// <summary>
		/// Five independent DataTak_Nie_P sub-objects whose Tak_Nie_P booleans become the bit
		/// columns L1 to L5 through Storage.BooleanToDbBit and DbBoolToBoolean.
		/// </summary>
		DataTak_Nie_P data_L1 = new DataTak_Nie_P ();
		DataTak_Nie_P data_L2 = new DataTak_Nie_P ();
		DataTak_Nie_P data_L3 = new DataTak_Nie_P ();
		DataTak_Nie_P data_L4 = new DataTak_Nie_P ();
		DataTak_Nie_P data_L5 = new DataTak_Nie_P ();
		/// <summary>
		/// D1 to D5 hold date-shaped text, not DateTime values; they are compared and stored as
		/// normalised strings like any other text field.
		/// </summary>
		public string field_D1 = Language.ZeroStr ("", format_D1);
		public bool isDirty_D1;
		public string field_D2 = Language.ZeroStr ("", format_D2);
		public bool isDirty_D2;
		public string field_D3 = Language.ZeroStr ("", format_D3);
		public bool isDirty_D3;
		public string field_D4 = Language.ZeroStr ("", format_D4);
		public bool isDirty_D4;
		public string field_D5 = Language.ZeroStr ("", format_D5);
		public bool isDirty_D5;
		/// <summary>
		/// Five Datawartosc sub-objects whose wartosc decimals map to the decimal(14,2) columns N1
		/// to N5; values are passed to the database unchanged, and no rounding to two places is
		/// applied in this class.
		/// </summary>
		Datawartosc data_N1 = new Datawartosc ();
		Datawartosc data_N2 = new Datawartosc ();
		Datawartosc data_N3 = new Datawartosc ();
		Datawartosc data_N4 = new Datawartosc ();
		Datawartosc data_N5 = new Datawartosc ();
		/// <summary>
		/// Backing field for A30_1, stored in column A301 and registered as A30-1.
		/// </summary>
		public string field_A30_1 = Language.ZeroStr ("", format_A30_1);
		public bool isDirty_A30_1;
		public string field_A30_2 = Language.ZeroStr ("", format_A30_2);
		public bool isDirty_A30_2;
		/// <summary>
		/// Backing field for A50, a varchar(50) column whose property, column and registered names
		/// all match.
		/// </summary>
		public string field_A50 = Language.ZeroStr ("", format_A50);
		public bool isDirty_A50;
		/// <summary>
		/// A second DataOperator, separate from data_Operator, mapped to column Oper; the two carry
		/// independent values and dirty flags even though they share a type.
		/// </summary>
		DataOperator data_Oper = new DataOperator ();
		/// <summary>
		/// DataData sub-object for DataCzas, the one datetime column; it goes through DateToDbDate
		/// on write and DbDateToDate on read.
		/// </summary>
		DataData data_DataCzas = new DataData ();

		/// <summary>
		/// 31 change events, one per field held directly in this class, each raised with sender
		/// this and null EventArgs only after the new value and its dirty flag are stored.
		/// Sub-object columns such as Operator, RokZap, L1, N1, Oper and DataCzas have no event
		/// declared here.
		/// </summary>
		public event EventHandler eventUpdate_LpZapisu;
		public event EventHandler eventUpdate_DataZapisu;
		public event EventHandler eventUpdate_TypZapisu;
		public event EventHandler eventUpdate_E_mailOdbiorcy;
		public event EventHandler eventUpdate_E_mailNadawcy;
		public event EventHandler eventUpdate_TytulKomunikatu;
		public event EventHandler eventUpdate_TrescKominikatu;
		public event EventHandler eventUpdate_NrZap;
		public event EventHandler eventUpdate_NrZam;
		public event EventHandler eventUpdate_Zakres;
		public event EventHandler eventUpdate_A1;
		public event EventHandler eventUpdate_A2;
		public event EventHandler eventUpdate_A3;
		public event EventHandler eventUpdate_A4;
		public event EventHandler eventUpdate_A5;
		public event EventHandler eventUpdate_A5_1;
		public event EventHandler eventUpdate_A5_2;
		public event EventHandler eventUpdate_A5_3;
		public event EventHandler eventUpdate_A5_4;
		public event EventHandler eventUpdate_A5_5;
		public event EventHandler eventUpdate_K1;
		public event EventHandler eventUpdate_K2;
		public event EventHandler eventUpdate_K3;
		public event EventHandler eventUpdate_D1;
		public event EventHandler eventUpdate_D2;
		public event EventHandler eventUpdate_D3;
		public event EventHandler eventUpdate_D4;
		public event EventHandler eventUpdate_D5;
		public event EventHandler eventUpdate_A30_1;
		public event EventHandler eventUpdate_A30_2;
		public event EventHandler eventUpdate_A50;

		/// <summary>
		/// Format getters return the constant masks, so outside code can format or parse with the
		/// same mask the class uses internally.
		/// </summary>
		public virtual string FormatLpZapisu { get { return format_LpZapisu; } }
		/// <summary>
		/// Raw long comparison: assigning the current value does nothing, while changing 5 to 6
		/// stores 6, sets isDirty_LpZapisu and raises eventUpdate_LpZapisu. The key used by Update
		/// and Delete is held separately in identityLpZapisu, so changing this value does not
		/// change which row those methods target.
		/// </summary>
		public virtual long LpZapisu {
			get { return field_LpZapisu; }
			set {
				if (field_LpZapisu != value) {
					field_LpZapisu = value;
					isDirty_LpZapisu = true;
					// Handlers run synchronously inside the setter, after the field and flag have
					// changed; an exception thrown by a handler leaves the new value and flag in
					// place and propagates to the code that made the assignment.
					if (eventUpdate_LpZapisu != null)
						eventUpdate_LpZapisu (this, null);
					}
				}
			}
		/// <summary>
		/// Text view of LpZapisu. The getter formats with the ten-place mask; the setter parses
		/// with Language.ValLong, passing 0L as its final argument, and assigns through LpZapisu so
		/// the usual change check, dirty flag and event still apply.
		/// </summary>
		public virtual string LpZapisu_String {
			get { return Language.Str (LpZapisu, format_LpZapisu); }
			set { LpZapisu = Language.ValLong (value, format_LpZapisu, (string[])null, 0L); }
			}
		/// <summary>
		/// Returns the same DataOperator instance each time; with no setter, changes happen by
		/// mutating that instance, whose own dirty flag is what this class reads.
		/// </summary>
		public virtual DataOperator Operator { get { return data_Operator; } }
		public virtual string FormatDataZapisu { get { return format_DataZapisu; } }
		/// <summary>
		/// Text setter pattern shared by every plain string field: the incoming value is normalised
		/// with ZeroStr and the field's mask, compared with the stored value, and only on a
		/// difference stored, flagged and announced.
		/// </summary>
		public virtual string DataZapisu {
			get { return field_DataZapisu; }
			set {
				// ZeroStr runs here and again on the next line, so equality is judged on
				// normalised text; two inputs that normalise to the same string count as no
				// change.
				if (field_DataZapisu != Language.ZeroStr (value, format_DataZapisu)) {
					field_DataZapisu = Language.ZeroStr (value, format_DataZapisu);
					isDirty_DataZapisu = true;
					if (eventUpdate_DataZapisu != null)
						eventUpdate_DataZapisu (this, null);
					}
				}
			}
		public virtual string FormatTypZapisu { get { return format_TypZapisu; } }
		/// <summary>
		/// Same normalise, compare and store steps as DataZapisu, using the two-place mask.
		/// </summary>
		public virtual string TypZapisu {
			get { return field_TypZapisu; }
			set {
				if (field_TypZapisu != Language.ZeroStr (value, format_TypZapisu)) {
					field_TypZapisu = Language.ZeroStr (value, format_TypZapisu);
					isDirty_TypZapisu = true;
					if (eventUpdate_TypZapisu != null)
						eventUpdate_TypZapisu (this, null);
					}
				}
			}
		public virtual string FormatE_mailOdbiorcy { get { return format_E_mailOdbiorcy; } }
		/// <summary>
		/// Setter follows the DataZapisu pattern with its own mask; the stored value is what Insert
		/// and Update later pass through StringToDbString.
		/// </summary>
		public virtual string E_mailOdbiorcy {
			get { return field_E_mailOdbiorcy; }
			set {
				if (field_E_mailOdbiorcy != Language.ZeroStr (value, format_E_mailOdbiorcy)) {
					field_E_mailOdbiorcy = Language.ZeroStr (value, format_E_mailOdbiorcy);
					isDirty_E_mailOdbiorcy = true;
					if (eventUpdate_E_mailOdbiorcy != null)
						eventUpdate_E_mailOdbiorcy (this, null);
					}
				}
			}
		public virtual string FormatE_mailNadawcy { get { return format_E_mailNadawcy; } }
		public virtual string E_mailNadawcy {
			get { return field_E_mailNadawcy; }
			set {
				if (field_E_mailNadawcy != Language.ZeroStr (value, format_E_mailNadawcy)) {
					field_E_mailNadawcy = Language.ZeroStr (value, format_E_mailNadawcy);
					isDirty_E_mailNadawcy = true;
					if (eventUpdate_E_mailNadawcy != null)
						eventUpdate_E_mailNadawcy (this, null);
					}
				}
			}
		public virtual string FormatTytulKomunikatu { get { return format_TytulKomunikatu; } }
		public virtual string TytulKomunikatu {
			get { return field_TytulKomunikatu; }
			set {
				if (field_TytulKomunikatu != Language.ZeroStr (value, format_TytulKomunikatu)) {
					field_TytulKomunikatu = Language.ZeroStr (value, format_TytulKomunikatu);
					isDirty_TytulKomunikatu = true;
					if (eventUpdate_TytulKomunikatu != null)
						eventUpdate_TytulKomunikatu (this, null);
					}
				}
			}
		public virtual string FormatTrescKominikatu { get { return format_TrescKominikatu; } }
		/// <summary>
		/// TrescKominikatu uses the longest mask in the class and maps to the varchar(255) column.
		/// </summary>
		public virtual string TrescKominikatu {
			get { return field_TrescKominikatu; }
			set {
				if (field_TrescKominikatu != Language.ZeroStr (value, format_TrescKominikatu)) {
					field_TrescKominikatu = Language.ZeroStr (value, format_TrescKominikatu);
					isDirty_TrescKominikatu = true;
					if (eventUpdate_TrescKominikatu != null)
						eventUpdate_TrescKominikatu (this, null);
					}
				}
			}
		/// <summary>
		/// RokZap is exposed only as its DataRok sub-object; the year value is read and written
		/// through RokZap.Rok by ReadRokZap, Insert, Update and RegisterRokZap.
		/// </summary>
		public virtual DataRok RokZap { get { return data_RokZap; } }
		public virtual string FormatNrZap { get { return format_NrZap; } }
		/// <summary>
		/// Int counterpart of the LpZapisu setter: raw comparison, then field, flag and event.
		/// </summary>
		public virtual int NrZap {
			get { return field_NrZap; }
			set {
				if (field_NrZap != value) {
					field_NrZap = value;
					isDirty_NrZap = true;
					if (eventUpdate_NrZap != null)
						eventUpdate_NrZap (this, null);
					}
				}
			}
		/// <summary>
		/// Text view of NrZap: formatted with the eight-place mask, parsed with Language.ValInt
		/// with 0 as its final argument, then assigned through NrZap.
		/// </summary>
		public virtual string NrZap_String {
			get { return Language.Str (NrZap, format_NrZap); }
			set { NrZap = Language.ValInt (value, format_NrZap, (string[])null, 0); }
			}
		/// <summary>
		/// RokZam sub-object, read and written through RokZam.Rok in the same way as RokZap.
		/// </summary>
		public virtual DataRok RokZam { get { return data_RokZam; } }
		public virtual string FormatNrZam { get { return format_NrZam; } }
		/// <summary>
		/// Same raw int change check as NrZap.
		/// </summary>
		public virtual int NrZam {
			get { return field_NrZam; }
			set {
				if (field_NrZam != value) {
					field_NrZam = value;
					isDirty_NrZam = true;
					if (eventUpdate_NrZam != null)
						eventUpdate_NrZam (this, null);
					}
				}
			}
		/// <summary>
		/// Text view of NrZam using the same eight-place mask and ValInt call as NrZap_String.
		/// </summary>
		public virtual string NrZam_String {
			get { return Language.Str (NrZam, format_NrZam); }
			set { NrZam = Language.ValInt (value, format_NrZam, (string[])null, 0); }
			}
		public virtual string FormatZakres { get { return format_Zakres; } }
		/// <summary>
		/// Zakres takes part in ordering key 2 of GetKey, alongside Operator and DataZapisu.
		/// </summary>
		public virtual string Zakres {
			get { return field_Zakres; }
			set {
				if (field_Zakres != Language.ZeroStr (value, format_Zakres)) {
					field_Zakres = Language.ZeroStr (value, format_Zakres);
					isDirty_Zakres = true;
					if (eventUpdate_Zakres != null)
						eventUpdate_Zakres (this, null);
					}
				}
			}
		public virtual string FormatA1 { get { return format_A1; } }
		/// <summary>
		/// A1 to A5 are one-place text fields, each normalised with its own single-place mask
		/// before the change check.
		/// </summary>
		public virtual string A1 {
			get { return field_A1; }
			set {
				if (field_A1 != Language.ZeroStr (value, format_A1)) {
					field_A1 = Language.ZeroStr (value, format_A1);
					isDirty_A1 = true;
					if (eventUpdate_A1 != null)
						eventUpdate_A1 (this, null);
					}
				}
			}
		public virtual string FormatA2 { get { return format_A2; } }
		public virtual string A2 {
			get { return field_A2; }
			set {
				if (field_A2 != Language.ZeroStr (value, format_A2)) {
					field_A2 = Language.ZeroStr (value, format_A2);
					isDirty_A2 = true;
					if (eventUpdate_A2 != null)
						eventUpdate_A2 (this, null);
					}
				}
			}
		public virtual string FormatA3 { get { return format_A3; } }
		public virtual string A3 {
			get { return field_A3; }
			set {
				if (field_A3 != Language.ZeroStr (value, format_A3)) {
					field_A3 = Language.ZeroStr (value, format_A3);
					isDirty_A3 = true;
					if (eventUpdate_A3 != null)
						eventUpdate_A3 (this, null);
					}
				}
			}
		public virtual string FormatA4 { get { return format_A4; } }
		public virtual string A4 {
			get { return field_A4; }
			set {
				if (field_A4 != Language.ZeroStr (value, format_A4)) {
					field_A4 = Language.ZeroStr (value, format_A4);
					isDirty_A4 = true;
					if (eventUpdate_A4 != null)
						eventUpdate_A4 (this, null);
					}
				}
			}
		public virtual string FormatA5 { get { return format_A5; } }
		public virtual string A5 {
			get { return field_A5; }
			set {
				if (field_A5 != Language.ZeroStr (value, format_A5)) {
					field_A5 = Language.ZeroStr (value, format_A5);
					isDirty_A5 = true;
					if (eventUpdate_A5 != null)
						eventUpdate_A5 (this, null);
					}
				}
			}
		public virtual string FormatA5_1 { get { return format_A5_1; } }
		/// <summary>
		/// A5_1 to A5_5 are stored in columns A51 to A55 and registered as A5-1 to A5-5.
		/// </summary>
		public virtual string A5_1 {
			get { return field_A5_1; }
			set {
				if (field_A5_1 != Language.ZeroStr (value, format_A5_1)) {
					field_A5_1 = Language.ZeroStr (value, format_A5_1);
					isDirty_A5_1 = true;
					if (eventUpdate_A5_1 != null)
						eventUpdate_A5_1 (this, null);
					}
				}
			}
		public virtual string FormatA5_2 { get { return format_A5_2; } }
		public virtual string A5_2 {
			get { return field_A5_2; }
			set {
				if (field_A5_2 != Language.ZeroStr (value, format_A5_2)) {
					field_A5_2 = Language.ZeroStr (value, format_A5_2);
					isDirty_A5_2 = true;
					if (eventUpdate_A5_2 != null)
						eventUpdate_A5_2 (this, null);
					}
				}
			}
		public virtual string FormatA5_3 { get { return format_A5_3; } }
		public virtual string A5_3 {
			get { return field_A5_3; }
			set {
				if (field_A5_3 != Language.ZeroStr (value, format_A5_3)) {
					field_A5_3 = Language.ZeroStr (value, format_A5_3);
					isDirty_A5_3 = true;
					if (eventUpdate_A5_3 != null)
						eventUpdate_A5_3 (this, null);
					}
				}
			}
		public virtual string FormatA5_4 { get { return format_A5_4; } }
		public virtual string A5_4 {
			get { return field_A5_4; }
			set {
				if (field_A5_4 != Language.ZeroStr (value, format_A5_4)) {
					field_A5_4 = Language.ZeroStr (value, format_A5_4);
					isDirty_A5_4 = true;
					if (eventUpdate_A5_4 != null)
						eventUpdate_A5_4 (this, null);
					}
				}
			}
		public virtual string FormatA5_5 { get { return format_A5_5; } }
		public virtual string A5_5 {
			get { return field_A5_5; }
			set {
				if (field_A5_5 != Language.ZeroStr (value, format_A5_5)) {
					field_A5_5 = Language.ZeroStr (value, format_A5_5);
					isDirty_A5_5 = true;
					if (eventUpdate_A5_5 != null)
						eventUpdate_A5_5 (this, null);
					}
				}
			}
		public virtual string FormatK1 { get { return format_K1; } }
		/// <summary>
		/// K1 to K3 use the seven-place U masks; otherwise the setter follows the DataZapisu
		/// pattern.
		/// </summary>
		public virtual string K1 {
			get { return field_K1; }
			set {
				if (field_K1 != Language.ZeroStr (value, format_K1)) {
					field_K1 = Language.ZeroStr (value, format_K1);
					isDirty_K1 = true;
					if (eventUpdate_K1 != null)
						eventUpdate_K1 (this, null);
					}
				}
			}
		public virtual string FormatK2 { get { return format_K2; } }
		public virtual string K2 {
			get { return field_K2; }
			set {
				if (field_K2 != Language.ZeroStr (value, format_K2)) {
					field_K2 = Language.ZeroStr (value, format_K2);
					isDirty_K2 = true;
					if (eventUpdate_K2 != null)
						eventUpdate_K2 (this, null);
					}
				}
			}
		public virtual string FormatK3 { get { return format_K3; } }
		public virtual string K3 {
			get { return field_K3; }
			set {
				if (field_K3 != Language.ZeroStr (value, format_K3)) {
					field_K3 = Language.ZeroStr (value, format_K3);
					isDirty_K3 = true;
					if (eventUpdate_K3 != null)
						eventUpdate_K3 (this, null);
					}
				}
			}
		/// <summary>
		/// L1 to L5 return their sub-objects; the boolean is changed through Tak_Nie_P, and the
		/// sub-object's flag isDirty_Tak_Nie_P is what marks the column for Update.
		/// </summary>
		public virtual DataTak_Nie_P L1 { get { return data_L1; } }
		public virtual DataTak_Nie_P L2 { get { return data_L2; } }
		public virtual DataTak_Nie_P L3 { get { return data_L3; } }
		public virtual DataTak_Nie_P L4 { get { return data_L4; } }
		public virtual DataTak_Nie_P L5 { get { return data_L5; } }
		public virtual string FormatD1 { get { return format_D1; } }
		/// <summary>
		/// D1 to D5 share the DataZapisu mask, so the same normalisation applies to all six
		/// date-shaped fields.
		/// </summary>
		public virtual string D1 {
			get { return field_D1; }
			set {
				if (field_D1 != Language.ZeroStr (value, format_D1)) {
					field_D1 = Language.ZeroStr (value, format_D1);
					isDirty_D1 = true;
					if (eventUpdate_D1 != null)
						eventUpdate_D1 (this, null);
					}
				}
			}
		public virtual string FormatD2 { get { return format_D2; } }
		public virtual string D2 {
			get { return field_D2; }
			set {
				if (field_D2 != Language.ZeroStr (value, format_D2)) {
					field_D2 = Language.ZeroStr (value, format_D2);
					isDirty_D2 = true;
					if (eventUpdate_D2 != null)
						eventUpdate_D2 (this, null);
					}
				}
			}
		public virtual string FormatD3 { get { return format_D3; } }
		public virtual string D3 {
			get { return field_D3; }
			set {
				if (field_D3 != Language.ZeroStr (value, format_D3)) {
					field_D3 = Language.ZeroStr (value, format_D3);
					isDirty_D3 = true;
					if (eventUpdate_D3 != null)
						eventUpdate_D3 (this, null);
					}
				}
			}
		public virtual string FormatD4 { get { return format_D4; } }
		public virtual string D4 {
			get { return field_D4; }
			set {
				if (field_D4 != Language.ZeroStr (value, format_D4)) {
					field_D4 = Language.ZeroStr (value, format_D4);
					isDirty_D4 = true;
					if (eventUpdate_D4 != null)
						eventUpdate_D4 (this, null);
					}
				}
			}
		public virtual string FormatD5 { get { return format_D5; } }
		public virtual string D5 {
			get { return field_D5; }
			set {
				if (field_D5 != Language.ZeroStr (value, format_D5)) {
					field_D5 = Language.ZeroStr (value, format_D5);
					isDirty_D5 = true;
					if (eventUpdate_D5 != null)
						eventUpdate_D5 (this, null);
					}
				}
			}
		/// <summary>
		/// N1 to N5 return their Datawartosc sub-objects; the decimal lives in wartosc and its flag
		/// in isDirty_wartosc.
		/// </summary>
		public virtual Datawartosc N1 { get { return data_N1; } }
		public virtual Datawartosc N2 { get { return data_N2; } }
		public virtual Datawartosc N3 { get { return data_N3; } }
		public virtual Datawartosc N4 { get { return data_N4; } }
		public virtual Datawartosc N5 { get { return data_N5; } }
		public virtual string FormatA30_1 { get { return format_A30_1; } }
		/// <summary>
		/// A30_1 and A30_2 map to columns A301 and A302 and are registered as A30-1 and A30-2.
		/// </summary>
		public virtual string A30_1 {
			get { return field_A30_1; }
			set {
				if (field_A30_1 != Language.ZeroStr (value, format_A30_1)) {
					field_A30_1 = Language.ZeroStr (value, format_A30_1);
					isDirty_A30_1 = true;
					if (eventUpdate_A30_1 != null)
						eventUpdate_A30_1 (this, null);
					}
				}
			}
		public virtual string FormatA30_2 { get { return format_A30_2; } }
		public virtual string A30_2 {
			get { return field_A30_2; }
			set {
				if (field_A30_2 != Language.ZeroStr (value, format_A30_2)) {
					field_A30_2 = Language.ZeroStr (value, format_A30_2);
					isDirty_A30_2 = true;
					if (eventUpdate_A30_2 != null)
						eventUpdate_A30_2 (this, null);
					}
				}
			}
		public virtual string FormatA50 { get { return format_A50; } }
		/// <summary>
		/// A50 keeps one name as property, column and registered field.
		/// </summary>
		public virtual string A50 {
			get { return field_A50; }
			set {
				if (field_A50 != Language.ZeroStr (value, format_A50)) {
					field_A50 = Language.ZeroStr (value, format_A50);
					isDirty_A50 = true;
					if (eventUpdate_A50 != null)
						eventUpdate_A50 (this, null);
					}
				}
			}
		/// <summary>
		/// Oper exposes the second DataOperator; despite the shared type it is a distinct column
		/// from Operator.
		/// </summary>
		public virtual DataOperator Oper { get { return data_Oper; } }
		/// <summary>
		/// DataCzas exposes the DataData sub-object whose Data value is the only DateTime column.
		/// </summary>
		public virtual DataData DataCzas { get { return data_DataCzas; } }

		/// <summary>
		/// Drops the cached row view and the recorded key, so the next Write goes to Insert and
		/// Update returns without doing anything. Field values and dirty flags are left as they
		/// are.
		/// </summary>
		public virtual void ResetIdentity ()
			{
			dataRowView = null;
			identityLpZapisu = null;
			}
		/// <summary>
		/// Records which database row this object stands for: the row view is kept so Update can
		/// mirror changes into it, and the LpZapisu column value becomes the key in the WHERE
		/// clause of Update and Delete. It does not load the other columns; the Read methods do
		/// that separately.
		/// </summary>
		public virtual void ReadIdentity (DataRowView dataRowView)
			{
			this.dataRowView = dataRowView;

			// Read straight into the key field rather than through the LpZapisu property, so no
			// dirty flag is set and no event raised.
			identityLpZapisu = Storage.DbIntegerToLong (dataRowView ["LpZapisu"]);

			}
		/// <summary>
		/// Makes the current in-memory LpZapisu the key for later Update and Delete calls; Insert
		/// calls it after its statement runs.
		/// </summary>
		void UpdateIdentity ()
			{
			identityLpZapisu = field_LpZapisu;
			}

		/// <summary>
		/// Each Read method takes its own row view, which need not be the one given to
		/// ReadIdentity, and assigns through the property setter. A value that differs from the
		/// current one therefore sets the dirty flag and raises the event, so after loading a row a
		/// following Update would resend those columns unless ResetDirty is called first.
		/// </summary>
		public virtual void ReadLpZapisu (DataRowView dataRowView)
			{
			LpZapisu = Storage.DbIntegerToLong (dataRowView ["LpZapisu"]);

			}
		/// <summary>
		/// Sub-object columns are read by assigning the sub-object's own property, here
		/// Operator.Operator, so dirty tracking happens inside DataOperator.
		/// </summary>
		public virtual void ReadOperator (DataRowView dataRowView)
			{
			Operator.Operator = Storage.DbStringToString (dataRowView ["Operator"]);

			}
		public virtual void ReadDataZapisu (DataRowView dataRowView)
			{
			// String columns go through Storage.DbStringToString and then the property setter,
			// where ZeroStr normalises them.
			DataZapisu = Storage.DbStringToString (dataRowView ["DataZapisu"]);

			}
		public virtual void ReadTypZapisu (DataRowView dataRowView)
			{
			TypZapisu = Storage.DbStringToString (dataRowView ["TypZapisu"]);

			}
		public virtual void ReadE_mailOdbiorcy (DataRowView dataRowView)
			{
			// Looks up the column by its database name EmailOdbiorcy; asking the row view for the
			// property name E_mailOdbiorcy, or for any column missing from the view, would make
			// the indexer throw.
			E_mailOdbiorcy = Storage.DbStringToString (dataRowView ["EmailOdbiorcy"]);

			}
		public virtual void ReadE_mailNadawcy (DataRowView dataRowView)
			{
			E_mailNadawcy = Storage.DbStringToString (dataRowView ["EmailNadawcy"]);

			}
		public virtual void ReadTytulKomunikatu (DataRowView dataRowView)
			{
			TytulKomunikatu = Storage.DbStringToString (dataRowView ["TytulKomunikatu"]);

			}
		public virtual void ReadTrescKominikatu (DataRowView dataRowView)
			{
			TrescKominikatu = Storage.DbStringToString (dataRowView ["TrescKominikatu"]);

			}
		public virtual void ReadRokZap (DataRowView dataRowView)
			{
			// Int columns are converted by Storage.DbIntegerToInt and stored through RokZap.Rok.
			RokZap.Rok = Storage.DbIntegerToInt (dataRowView ["RokZap"]);

			}
		public virtual void ReadNrZap (DataRowView dataRowView)
			{
			// NrZap uses the same conversion and assigns through the NrZap setter.
			NrZap = Storage.DbIntegerToInt (dataRowView ["NrZap"]);

			}
		public virtual void ReadRokZam (DataRowView dataRowView)
			{
			RokZam.Rok = Storage.DbIntegerToInt (dataRowView ["RokZam"]);

			}
		public virtual void ReadNrZam (DataRowView dataRowView)
			{
			NrZam = Storage.DbIntegerToInt (dataRowView ["NrZam"]);

			}
		public virtual void ReadZakres (DataRowView dataRowView)
			{
			Zakres = Storage.DbStringToString (dataRowView ["Zakres"]);

			}
		public virtual void ReadA1 (DataRowView dataRowView)
			{
			A1 = Storage.DbStringToString (dataRowView ["A1"]);

			}
		public virtual void ReadA2 (DataRowView dataRowView)
			{
			A2 = Storage.DbStringToString (dataRowView ["A2"]);

			}
		public virtual void ReadA3 (DataRowView dataRowView)
			{
			A3 = Storage.DbStringToString (dataRowView ["A3"]);

			}
		public virtual void ReadA4 (DataRowView dataRowView)
			{
			A4 = Storage.DbStringToString (dataRowView ["A4"]);

			}
		public virtual void ReadA5 (DataRowView dataRowView)
			{
			A5 = Storage.DbStringToString (dataRowView ["A5"]);

			}
		public virtual void ReadA5_1 (DataRowView dataRowView)
			{
			// Column A51 fills property A5_1; the other A5_n reads follow the same name mapping.
			A5_1 = Storage.DbStringToString (dataRowView ["A51"]);

			}
		public virtual void ReadA5_2 (DataRowView dataRowView)
			{
			A5_2 = Storage.DbStringToString (dataRowView ["A52"]);

			}
		public virtual void ReadA5_3 (DataRowView dataRowView)
			{
			A5_3 = Storage.DbStringToString (dataRowView ["A53"]);

			}
		public virtual void ReadA5_4 (DataRowView dataRowView)
			{
			A5_4 = Storage.DbStringToString (dataRowView ["A54"]);

			}
		public virtual void ReadA5_5 (DataRowView dataRowView)
			{
			A5_5 = Storage.DbStringToString (dataRowView ["A55"]);

			}
		public virtual void ReadK1 (DataRowView dataRowView)
			{
			K1 = Storage.DbStringToString (dataRowView ["K1"]);

			}
		public virtual void ReadK2 (DataRowView dataRowView)
			{
			K2 = Storage.DbStringToString (dataRowView ["K2"]);

			}
		public virtual void ReadK3 (DataRowView dataRowView)
			{
			K3 = Storage.DbStringToString (dataRowView ["K3"]);

			}
		public virtual void ReadL1 (DataRowView dataRowView)
			{
			// Bit columns are converted with Storage.DbBoolToBoolean into the sub-object's
			// Tak_Nie_P.
			L1.Tak_Nie_P = Storage.DbBoolToBoolean (dataRowView ["L1"]);

			}
		public virtual void ReadL2 (DataRowView dataRowView)
			{
			L2.Tak_Nie_P = Storage.DbBoolToBoolean (dataRowView ["L2"]);

			}
		public virtual void ReadL3 (DataRowView dataRowView)
			{
			L3.Tak_Nie_P = Storage.DbBoolToBoolean (dataRowView ["L3"]);

			}
		public virtual void ReadL4 (DataRowView dataRowView)
			{
			L4.Tak_Nie_P = Storage.DbBoolToBoolean (dataRowView ["L4"]);

			}
		public virtual void ReadL5 (DataRowView dataRowView)
			{
			L5.Tak_Nie_P = Storage.DbBoolToBoolean (dataRowView ["L5"]);

			}
		public virtual void ReadD1 (DataRowView dataRowView)
			{
			D1 = Storage.DbStringToString (dataRowView ["D1"]);

			}
		public virtual void ReadD2 (DataRowView dataRowView)
			{
			D2 = Storage.DbStringToString (dataRowView ["D2"]);

			}
		public virtual void ReadD3 (DataRowView dataRowView)
			{
			D3 = Storage.DbStringToString (dataRowView ["D3"]);

			}
		public virtual void ReadD4 (DataRowView dataRowView)
			{
			D4 = Storage.DbStringToString (dataRowView ["D4"]);

			}
		public virtual void ReadD5 (DataRowView dataRowView)
			{
			D5 = Storage.DbStringToString (dataRowView ["D5"]);

			}
		public virtual void ReadN1 (DataRowView dataRowView)
			{
			// Decimal columns are converted with Storage.DbNumberToDecimal into the sub-object's
			// wartosc.
			N1.wartosc = Storage.DbNumberToDecimal (dataRowView ["N1"]);

			}
		public virtual void ReadN2 (DataRowView dataRowView)
			{
			N2.wartosc = Storage.DbNumberToDecimal (dataRowView ["N2"]);

			}
		public virtual void ReadN3 (DataRowView dataRowView)
			{
			N3.wartosc = Storage.DbNumberToDecimal (dataRowView ["N3"]);

			}
		public virtual void ReadN4 (DataRowView dataRowView)
			{
			N4.wartosc = Storage.DbNumberToDecimal (dataRowView ["N4"]);

			}
		public virtual void ReadN5 (DataRowView dataRowView)
			{
			N5.wartosc = Storage.DbNumberToDecimal (dataRowView ["N5"]);

			}
		public virtual void ReadA30_1 (DataRowView dataRowView)
			{
			// Column A301 fills property A30_1.
			A30_1 = Storage.DbStringToString (dataRowView ["A301"]);

			}
		public virtual void ReadA30_2 (DataRowView dataRowView)
			{
			A30_2 = Storage.DbStringToString (dataRowView ["A302"]);

			}
		public virtual void ReadA50 (DataRowView dataRowView)
			{
			A50 = Storage.DbStringToString (dataRowView ["A50"]);

			}
		public virtual void ReadOper (DataRowView dataRowView)
			{
			// Column Oper fills the second DataOperator, not the one behind Operator.
			Oper.Operator = Storage.DbStringToString (dataRowView ["Oper"]);

			}
		public virtual void ReadDataCzas (DataRowView dataRowView)
			{
			// Storage.DbDateToDate supplies the DateTime for DataCzas.Data.
			DataCzas.Data = Storage.DbDateToDate (dataRowView ["DataCzas"]);

			}

		/// <summary>
		/// Prepare methods turn a value into the object handed to the database for one column; the
		/// Object overloads are the entry points for untyped values. This one casts the decimal to
		/// Int64, which truncates toward zero, so 12.9m becomes 12, and throws OverflowException
		/// outside the long range.
		/// </summary>
		public virtual object PrepareLpZapisu (Decimal val)
			{
			return (System.Int64)val;
			}
		/// <summary>
		/// A null input returns null without conversion; any other value is first turned into a
		/// decimal by Storage.NumberToDecimal and then passed to the decimal overload above.
		/// </summary>
		public virtual object PrepareLpZapisu (Object val)
			{
			if (val == null)
				return null;

			return PrepareLpZapisu (Storage.NumberToDecimal (val));
			}
		/// <summary>
		/// Text columns are passed through Storage.StringToDbString, the same call Insert and
		/// Update use.
		/// </summary>
		public virtual object PrepareOperator (System.String val)
			{
			return Storage.StringToDbString (val);
			}
		/// <summary>
		/// Returns null for null; a non-string value makes the (String) cast throw
		/// InvalidCastException, so only strings or null are accepted.
		/// </summary>
		public virtual object PrepareOperator (Object val)
			{
			if (val == null)
				return null;

			return PrepareOperator ((String)val);
			}
		public virtual object PrepareDataZapisu (System.String val)
			{
			return Storage.StringToDbString (val);
			}
		public virtual object PrepareDataZapisu (Object val)
			{
			if (val == null)
				return null;

			return PrepareDataZapisu ((String)val);
			}
		public virtual object PrepareTypZapisu (System.String val)
			{
			return Storage.StringToDbString (val);
			}
		public virtual object PrepareTypZapisu (Object val)
			{
			if (val == null)
				return null;

			return PrepareTypZapisu ((String)val);
			}
		public virtual object PrepareE_mailOdbiorcy (System.String val)
			{
			return Storage.StringToDbString (val);
			}
		public virtual object PrepareE_mailOdbiorcy (Object val)
			{
			if (val == null)
				return null;

			return PrepareE_mailOdbiorcy ((String)val);
			}
		public virtual object PrepareE_mailNadawcy (System.String val)
			{
			return Storage.StringToDbString (val);
			}
		public virtual object PrepareE_mailNadawcy (Object val)
			{
			if (val == null)
				return null;

			return PrepareE_mailNadawcy ((String)val);
			}
		public virtual object PrepareTytulKomunikatu (System.String val)
			{
			return Storage.StringToDbString (val);
			}
		public virtual object PrepareTytulKomunikatu (Object val)
			{
			if (val == null)
				return null;

			return PrepareTytulKomunikatu ((String)val);
			}
		public virtual object PrepareTrescKominikatu (System.String val)
			{
			return Storage.StringToDbString (val);
			}
		public virtual object PrepareTrescKominikatu (Object val)
			{
			if (val == null)
				return null;

			return PrepareTrescKominikatu ((String)val);
			}
		/// <summary>
		/// Year and number columns are int, so the decimal is cast to Int32: 7.9m becomes 7, and
		/// anything above 2147483647 throws OverflowException.
		/// </summary>
		public virtual object PrepareRokZap (Decimal val)
			{
			return (System.Int32)val;
			}
		/// <summary>
		/// Same null and NumberToDecimal handling as PrepareLpZapisu, ending in the Int32 cast.
		/// </summary>
		public virtual object PrepareRokZap (Object val)
			{
			if (val == null)
				return null;

			return PrepareRokZap (Storage.NumberToDecimal (val));
			}
		public virtual object PrepareNrZap (Decimal val)
			{
			return (System.Int32)val;
			}
		public virtual object PrepareNrZap (Object val)
			{
			if (val == null)
				return null;

			return PrepareNrZap (Storage.NumberToDecimal (val));
			}
		public virtual object PrepareRokZam (Decimal val)
			{
			return (System.Int32)val;
			}
		public virtual object PrepareRokZam (Object val)
			{
			if (val == null)
				return null;

			return PrepareRokZam (Storage.NumberToDecimal (val));
			}
		public virtual object PrepareNrZam (Decimal val)
			{
			return (System.Int32)val;
			}
		public virtual object PrepareNrZam (Object val)
			{
			if (val == null)
				return null;

			return PrepareNrZam (Storage.NumberToDecimal (val));
			}
		public virtual object PrepareZakres (System.String val)
			{
			return Storage.StringToDbString (val);
			}
		public virtual object PrepareZakres (Object val)
			{
			if (val == null)
				return null;

			return PrepareZakres ((String)val);
			}
		public virtual object PrepareA1 (System.String val)
			{
			return Storage.StringToDbString (val);
			}
		public virtual object PrepareA1 (Object val)
			{
			if (val == null)
				return null;

			return PrepareA1 ((String)val);
			}
		public virtual object PrepareA2 (System.String val)
			{
			return Storage.StringToDbString (val);
			}
		public virtual object PrepareA2 (Object val)
			{
			if (val == null)
				return null;

			return PrepareA2 ((String)val);
			}
		public virtual object PrepareA3 (System.String val)
			{
			return Storage.StringToDbString (val);
			}
		public virtual object PrepareA3 (Object val)
			{
			if (val == null)
				return null;

			return PrepareA3 ((String)val);
			}
		public virtual object PrepareA4 (System.String val)
			{
			return Storage.StringToDbString (val);
			}
		public virtual object PrepareA4 (Object val)
			{
			if (val == null)
				return null;

			return PrepareA4 ((String)val);
			}
		public virtual object PrepareA5 (System.String val)
			{
			return Storage.StringToDbString (val);
			}
		public virtual object PrepareA5 (Object val)
			{
			if (val == null)
				return null;

			return PrepareA5 ((String)val);
			}
		public virtual object PrepareA5_1 (System.String val)
			{
			return Storage.StringToDbString (val);
			}
		public virtual object PrepareA5_1 (Object val)
			{
			if (val == null)
				return null;

			return PrepareA5_1 ((String)val);
			}
		public virtual object PrepareA5_2 (System.String val)
			{
			return Storage.StringToDbString (val);
			}
		public virtual object PrepareA5_2 (Object val)
			{
			if (val == null)
				return null;

			return PrepareA5_2 ((String)val);
			}
		public virtual object PrepareA5_3 (System.String val)
			{
			return Storage.StringToDbString (val);
			}
		public virtual object PrepareA5_3 (Object val)
			{
			if (val == null)
				return null;

			return PrepareA5_3 ((String)val);
			}
		public virtual object PrepareA5_4 (System.String val)
			{
			return Storage.StringToDbString (val);
			}
		public virtual object PrepareA5_4 (Object val)
			{
			if (val == null)
				return null;

			return PrepareA5_4 ((String)val);
			}
		public virtual object PrepareA5_5 (System.String val)
			{
			return Storage.StringToDbString (val);
			}
		public virtual object PrepareA5_5 (Object val)
			{
			if (val == null)
				return null;

			return PrepareA5_5 ((String)val);
			}
		public virtual object PrepareK1 (System.String val)
			{
			return Storage.StringToDbString (val);
			}
		public virtual object PrepareK1 (Object val)
			{
			if (val == null)
				return null;

			return PrepareK1 ((String)val);
			}
		public virtual object PrepareK2 (System.String val)
			{
			return Storage.StringToDbString (val);
			}
		public virtual object PrepareK2 (Object val)
			{
			if (val == null)
				return null;

			return PrepareK2 ((String)val);
			}
		public virtual object PrepareK3 (System.String val)
			{
			return Storage.StringToDbString (val);
			}
		public virtual object PrepareK3 (Object val)
			{
			if (val == null)
				return null;

			return PrepareK3 ((String)val);
			}
		/// <summary>
		/// Booleans go through Storage.BooleanToDbBit, the same conversion Insert and Update use
		/// for the bit columns.
		/// </summary>
		public virtual object PrepareL1 (System.Boolean val)
			{
			return Storage.BooleanToDbBit (val);
			}
		/// <summary>
		/// The (Boolean) unboxing accepts only a boxed bool; a boxed int such as 1 throws
		/// InvalidCastException rather than being read as true.
		/// </summary>
		public virtual object PrepareL1 (Object val)
			{
			if (val == null)
				return null;

			return PrepareL1 ((Boolean)val);
			}
		public virtual object PrepareL2 (System.Boolean val)
			{
			return Storage.BooleanToDbBit (val);
			}
		public virtual object PrepareL2 (Object val)
			{
			if (val == null)
				return null;

			return PrepareL2 ((Boolean)val);
			}
		public virtual object PrepareL3 (System.Boolean val)
			{
			return Storage.BooleanToDbBit (val);
			}
		public virtual object PrepareL3 (Object val)
			{
			if (val == null)
				return null;

			return PrepareL3 ((Boolean)val);
			}
		public virtual object PrepareL4 (System.Boolean val)
			{
			return Storage.BooleanToDbBit (val);
			}
		public virtual object PrepareL4 (Object val)
			{
			if (val == null)
				return null;

			return PrepareL4 ((Boolean)val);
			}
		public virtual object PrepareL5 (System.Boolean val)
			{
			return Storage.BooleanToDbBit (val);
			}
		public virtual object PrepareL5 (Object val)
			{
			if (val == null)
				return null;

			return PrepareL5 ((Boolean)val);
			}
		/// <summary>
		/// D1 to D5 are prepared as plain text, with no date conversion.
		/// </summary>
		public virtual object PrepareD1 (System.String val)
			{
			return Storage.StringToDbString (val);
			}
		public virtual object PrepareD1 (Object val)
			{
			if (val == null)
				return null;

			return PrepareD1 ((String)val);
			}
		public virtual object PrepareD2 (System.String val)
			{
			return Storage.StringToDbString (val);
			}
		public virtual object PrepareD2 (Object val)
			{
			if (val == null)
				return null;

			return PrepareD2 ((String)val);
			}
		public virtual object PrepareD3 (System.String val)
			{
			return Storage.StringToDbString (val);
			}
		public virtual object PrepareD3 (Object val)
			{
			if (val == null)
				return null;

			return PrepareD3 ((String)val);
			}
		public virtual object PrepareD4 (System.String val)
			{
			return Storage.StringToDbString (val);
			}
		public virtual object PrepareD4 (Object val)
			{
			if (val == null)
				return null;

			return PrepareD4 ((String)val);
			}
		public virtual object PrepareD5 (System.String val)
			{
			return Storage.StringToDbString (val);
			}
		public virtual object PrepareD5 (Object val)
			{
			if (val == null)
				return null;

			return PrepareD5 ((String)val);
			}
		/// <summary>
		/// Decimal columns are returned unchanged, only boxed; no rounding to the two places of
		/// decimal(14,2) happens here, so 1.005m is passed on as 1.005m.
		/// </summary>
		public virtual object PrepareN1 (Decimal val)
			{
			return val;
			}
		/// <summary>
		/// Non-null values are normalised to decimal by Storage.NumberToDecimal before reaching the
		/// overload above.
		/// </summary>
		public virtual object PrepareN1 (Object val)
			{
			if (val == null)
				return null;

			return PrepareN1 (Storage.NumberToDecimal (val));
			}
		public virtual object PrepareN2 (Decimal val)
			{
			return val;
			}
		public virtual object PrepareN2 (Object val)
			{
			if (val == null)
				return null;

			return PrepareN2 (Storage.NumberToDecimal (val));
			}
		public virtual object PrepareN3 (Decimal val)
			{
			return val;
			}
		public virtual object PrepareN3 (Object val)
			{
			if (val == null)
				return null;

			return PrepareN3 (Storage.NumberToDecimal (val));
			}
		public virtual object PrepareN4 (Decimal val)
			{
			return val;
			}
		public virtual object PrepareN4 (Object val)
			{
			if (val == null)
				return null;

			return PrepareN4 (Storage.NumberToDecimal (val));
			}
		public virtual object PrepareN5 (Decimal val)
			{
			return val;
			}
		public virtual object PrepareN5 (Object val)
			{
			if (val == null)
				return null;

			return PrepareN5 (Storage.NumberToDecimal (val));
			}
		public virtual object PrepareA30_1 (System.String val)
			{
			return Storage.StringToDbString (val);
			}
		public virtual object PrepareA30_1 (Object val)
			{
			if (val == null)
				return null;

			return PrepareA30_1 ((String)val);
			}
		public virtual object PrepareA30_2 (System.String val)
			{
			return Storage.StringToDbString (val);
			}
		public virtual object PrepareA30_2 (Object val)
			{
			if (val == null)
				return null;

			return PrepareA30_2 ((String)val);
			}
		public virtual object PrepareA50 (System.String val)
			{
			return Storage.StringToDbString (val);
			}
		public virtual object PrepareA50 (Object val)
			{
			if (val == null)
				return null;

			return PrepareA50 ((String)val);
			}
		/// <summary>
		/// Oper is prepared exactly like Operator, as text through StringToDbString.
		/// </summary>
		public virtual object PrepareOper (System.String val)
			{
			return Storage.StringToDbString (val);
			}
		public virtual object PrepareOper (Object val)
			{
			if (val == null)
				return null;

			return PrepareOper ((String)val);
			}
		/// <summary>
		/// The only date conversion among the Prepare methods, through Storage.DateToDbDate.
		/// </summary>
		public virtual object PrepareDataCzas (System.DateTime val)
			{
			return Storage.DateToDbDate (val);
			}
		/// <summary>
		/// Unboxes to DateTime, so a date given as a string throws InvalidCastException instead of
		/// being parsed.
		/// </summary>
		public virtual object PrepareDataCzas (Object val)
			{
			if (val == null)
				return null;

			return PrepareDataCzas ((DateTime)val);
			}

		/// <summary>
		/// Register methods describe one column to a FieldStack: its registered name, the text "ZP
		/// User INFO", its CLR type, a getter, a setter through the property, a raw setter on the
		/// backing field and a dirty-flag query. The property setter keeps normalisation, dirty
		/// flag and event; the raw setter skips all three.
		/// </summary>
		public virtual void RegisterLpZapisu (FieldStack reflect) {
			// The casts in the delegates unbox exactly, so passing a boxed int such as 5 to either
			// setter throws InvalidCastException because the declared type is Int64.
			reflect.Register ("LpZapisu", "ZP User INFO",
				typeof(System.Int64),
				delegate () { return LpZapisu; },
				delegate (Object val) { LpZapisu = (System.Int64)val; },
				delegate (Object val) { field_LpZapisu = (System.Int64)val; },
				delegate () { return isDirty_LpZapisu; } );
			}
		/// <summary>
		/// For sub-object columns the raw setter writes Operator.field_Operator and the dirty query
		/// reads Operator.isDirty_Operator, reaching inside the DataOperator instance.
		/// </summary>
		public virtual void RegisterOperator (FieldStack reflect) {
			reflect.Register ("Operator", "ZP User INFO",
				typeof(System.String),
				delegate () { return Operator.Operator; },
				delegate (Object val) { Operator.Operator = (System.String)val; },
				delegate (Object val) { Operator.field_Operator = (System.String)val; },
				delegate () { return Operator.isDirty_Operator; } );
			}
		/// <summary>
		/// The raw setter stores the string as given, without ZeroStr, so a value set that way may
		/// differ from what the property setter would have stored.
		/// </summary>
		public virtual void RegisterDataZapisu (FieldStack reflect) {
			reflect.Register ("DataZapisu", "ZP User INFO",
				typeof(System.String),
				delegate () { return DataZapisu; },
				delegate (Object val) { DataZapisu = (System.String)val; },
				delegate (Object val) { field_DataZapisu = (System.String)val; },
				delegate () { return isDirty_DataZapisu; } );
			}
		public virtual void RegisterTypZapisu (FieldStack reflect) {
			reflect.Register ("TypZapisu", "ZP User INFO",
				typeof(System.String),
				delegate () { return TypZapisu; },
				delegate (Object val) { TypZapisu = (System.String)val; },
				delegate (Object val) { field_TypZapisu = (System.String)val; },
				delegate () { return isDirty_TypZapisu; } );
			}
		/// <summary>
		/// Registered as E-mailOdbiorcy, the same name GetStructure gives as the third argument for
		/// column EmailOdbiorcy.
		/// </summary>
		public virtual void RegisterE_mailOdbiorcy (FieldStack reflect) {
			reflect.Register ("E-mailOdbiorcy", "ZP User INFO",
				typeof(System.String),
				delegate () { return E_mailOdbiorcy; },
				delegate (Object val) { E_mailOdbiorcy = (System.String)val; },
				delegate (Object val) { field_E_mailOdbiorcy = (System.String)val; },
				delegate () { return isDirty_E_mailOdbiorcy; } );
			}
		public virtual void RegisterE_mailNadawcy (FieldStack reflect) {
			reflect.Register ("E-mailNadawcy", "ZP User INFO",
				typeof(System.String),
				delegate () { return E_mailNadawcy; },
				delegate (Object val) { E_mailNadawcy = (System.String)val; },
				delegate (Object val) { field_E_mailNadawcy = (System.String)val; },
				delegate () { return isDirty_E_mailNadawcy; } );
			}
		public virtual void RegisterTytulKomunikatu (FieldStack reflect) {
			reflect.Register ("TytulKomunikatu", "ZP User INFO",
				typeof(System.String),
				delegate () { return TytulKomunikatu; },
				delegate (Object val) { TytulKomunikatu = (System.String)val; },
				delegate (Object val) { field_TytulKomunikatu = (System.String)val; },
				delegate () { return isDirty_TytulKomunikatu; } );
			}
		public virtual void RegisterTrescKominikatu (FieldStack reflect) {
			reflect.Register ("TrescKominikatu", "ZP User INFO",
				typeof(System.String),
				delegate () { return TrescKominikatu; },
				delegate (Object val) { TrescKominikatu = (System.String)val; },
				delegate (Object val) { field_TrescKominikatu = (System.String)val; },
				delegate () { return isDirty_TrescKominikatu; } );
			}
		/// <summary>
		/// The year is registered as Int32 and reached through RokZap.Rok, with RokZap.field_Rok as
		/// the raw target.
		/// </summary>
		public virtual void RegisterRokZap (FieldStack reflect) {
			reflect.Register ("RokZap", "ZP User INFO",
				typeof(System.Int32),
				delegate () { return RokZap.Rok; },
				delegate (Object val) { RokZap.Rok = (System.Int32)val; },
				delegate (Object val) { RokZap.field_Rok = (System.Int32)val; },
				delegate () { return RokZap.isDirty_Rok; } );
			}
		public virtual void RegisterNrZap (FieldStack reflect) {
			reflect.Register ("NrZap", "ZP User INFO",
				typeof(System.Int32),
				delegate () { return NrZap; },
				delegate (Object val) { NrZap = (System.Int32)val; },
				delegate (Object val) { field_NrZap = (System.Int32)val; },
				delegate () { return isDirty_NrZap; } );
			}
		public virtual void RegisterRokZam (FieldStack reflect) {
			reflect.Register ("RokZam", "ZP User INFO",
				typeof(System.Int32),
				delegate () { return RokZam.Rok; },
				delegate (Object val) { RokZam.Rok = (System.Int32)val; },
				delegate (Object val) { RokZam.field_Rok = (System.Int32)val; },
				delegate () { return RokZam.isDirty_Rok; } );
			}
		public virtual void RegisterNrZam (FieldStack reflect) {
			reflect.Register ("NrZam", "ZP User INFO",
				typeof(System.Int32),
				delegate () { return NrZam; },
				delegate (Object val) { NrZam = (System.Int32)val; },
				delegate (Object val) { field_NrZam = (System.Int32)val; },
				delegate () { return isDirty_NrZam; } );
			}
		public virtual void RegisterZakres (FieldStack reflect) {
			reflect.Register ("Zakres", "ZP User INFO",
				typeof(System.String),
				delegate () { return Zakres; },
				delegate (Object val) { Zakres = (System.String)val; },
				delegate (Object val) { field_Zakres = (System.String)val; },
				delegate () { return isDirty_Zakres; } );
			}
		public virtual void RegisterA1 (FieldStack reflect) {
			reflect.Register ("A1", "ZP User INFO",
				typeof(System.String),
				delegate () { return A1; },
				delegate (Object val) { A1 = (System.String)val; },
				delegate (Object val) { field_A1 = (System.String)val; },
				delegate () { return isDirty_A1; } );
			}
		public virtual void RegisterA2 (FieldStack reflect) {
			reflect.Register ("A2", "ZP User INFO",
				typeof(System.String),
				delegate () { return A2; },
				delegate (Object val) { A2 = (System.String)val; },
				delegate (Object val) { field_A2 = (System.String)val; },
				delegate () { return isDirty_A2; } );
			}
		public virtual void RegisterA3 (FieldStack reflect) {
			reflect.Register ("A3", "ZP User INFO",
				typeof(System.String),
				delegate () { return A3; },
				delegate (Object val) { A3 = (System.String)val; },
				delegate (Object val) { field_A3 = (System.String)val; },
				delegate () { return isDirty_A3; } );
			}
		public virtual void RegisterA4 (FieldStack reflect) {
			reflect.Register ("A4", "ZP User INFO",
				typeof(System.String),
				delegate () { return A4; },
				delegate (Object val) { A4 = (System.String)val; },
				delegate (Object val) { field_A4 = (System.String)val; },
				delegate () { return isDirty_A4; } );
			}
		public virtual void RegisterA5 (FieldStack reflect) {
			reflect.Register ("A5", "ZP User INFO",
				typeof(System.String),
				delegate () { return A5; },
				delegate (Object val) { A5 = (System.String)val; },
				delegate (Object val) { field_A5 = (System.String)val; },
				delegate () { return isDirty_A5; } );
			}
		/// <summary>
		/// Registered names keep the hyphen, A5-1, while the column drops it, A51.
		/// </summary>
		public virtual void RegisterA5_1 (FieldStack reflect) {
			reflect.Register ("A5-1", "ZP User INFO",
				typeof(System.String),
				delegate () { return A5_1; },
				delegate (Object val) { A5_1 = (System.String)val; },
				delegate (Object val) { field_A5_1 = (System.String)val; },
				delegate () { return isDirty_A5_1; } );
			}
		public virtual void RegisterA5_2 (FieldStack reflect) {
			reflect.Register ("A5-2", "ZP User INFO",
				typeof(System.String),
				delegate () { return A5_2; },
				delegate (Object val) { A5_2 = (System.String)val; },
				delegate (Object val) { field_A5_2 = (System.String)val; },
				delegate () { return isDirty_A5_2; } );
			}
		public virtual void RegisterA5_3 (FieldStack reflect) {
			reflect.Register ("A5-3", "ZP User INFO",
				typeof(System.String),
				delegate () { return A5_3; },
				delegate (Object val) { A5_3 = (System.String)val; },
				delegate (Object val) { field_A5_3 = (System.String)val; },
				delegate () { return isDirty_A5_3; } );
			}
		public virtual void RegisterA5_4 (FieldStack reflect) {
			reflect.Register ("A5-4", "ZP User INFO",
				typeof(System.String),
				delegate () { return A5_4; },
				delegate (Object val) { A5_4 = (System.String)val; },
				delegate (Object val) { field_A5_4 = (System.String)val; },
				delegate () { return isDirty_A5_4; } );
			}
		public virtual void RegisterA5_5 (FieldStack reflect) {
			reflect.Register ("A5-5", "ZP User INFO",
				typeof(System.String),
				delegate () { return A5_5; },
				delegate (Object val) { A5_5 = (System.String)val; },
				delegate (Object val) { field_A5_5 = (System.String)val; },
				delegate () { return isDirty_A5_5; } );
			}
		public virtual void RegisterK1 (FieldStack reflect) {
			reflect.Register ("K1", "ZP User INFO",
				typeof(System.String),
				delegate () { return K1; },
				delegate (Object val) { K1 = (System.String)val; },
				delegate (Object val) { field_K1 = (System.String)val; },
				delegate () { return isDirty_K1; } );
			}
		public virtual void RegisterK2 (FieldStack reflect) {
			reflect.Register ("K2", "ZP User INFO",
				typeof(System.String),
				delegate () { return K2; },
				delegate (Object val) { K2 = (System.String)val; },
				delegate (Object val) { field_K2 = (System.String)val; },
				delegate () { return isDirty_K2; } );
			}
		public virtual void RegisterK3 (FieldStack reflect) {
			reflect.Register ("K3", "ZP User INFO",
				typeof(System.String),
				delegate () { return K3; },
				delegate (Object val) { K3 = (System.String)val; },
				delegate (Object val) { field_K3 = (System.String)val; },
				delegate () { return isDirty_K3; } );
			}
		/// <summary>
		/// Bit columns are registered as Boolean values of the L1 sub-object.
		/// </summary>
		public virtual void RegisterL1 (FieldStack reflect) {
			reflect.Register ("L1", "ZP User INFO",
				typeof(System.Boolean),
				delegate () { return L1.Tak_Nie_P; },
				delegate (Object val) { L1.Tak_Nie_P = (System.Boolean)val; },
				delegate (Object val) { L1.field_Tak_Nie_P = (System.Boolean)val; },
				delegate () { return L1.isDirty_Tak_Nie_P; } );
			}
		public virtual void RegisterL2 (FieldStack reflect) {
			reflect.Register ("L2", "ZP User INFO",
				typeof(System.Boolean),
				delegate () { return L2.Tak_Nie_P; },
				delegate (Object val) { L2.Tak_Nie_P = (System.Boolean)val; },
				delegate (Object val) { L2.field_Tak_Nie_P = (System.Boolean)val; },
				delegate () { return L2.isDirty_Tak_Nie_P; } );
			}
		public virtual void RegisterL3 (FieldStack reflect) {
			reflect.Register ("L3", "ZP User INFO",
				typeof(System.Boolean),
				delegate () { return L3.Tak_Nie_P; },
				delegate (Object val) { L3.Tak_Nie_P = (System.Boolean)val; },
				delegate (Object val) { L3.field_Tak_Nie_P = (System.Boolean)val; },
				delegate () { return L3.isDirty_Tak_Nie_P; } );
			}
		public virtual void RegisterL4 (FieldStack reflect) {
			reflect.Register ("L4", "ZP User INFO",
				typeof(System.Boolean),
				delegate () { return L4.Tak_Nie_P; },
				delegate (Object val) { L4.Tak_Nie_P = (System.Boolean)val; },
				delegate (Object val) { L4.field_Tak_Nie_P = (System.Boolean)val; },
				delegate () { return L4.isDirty_Tak_Nie_P; } );
			}
		public virtual void RegisterL5 (FieldStack reflect) {
			reflect.Register ("L5", "ZP User INFO",
				typeof(System.Boolean),
				delegate () { return L5.Tak_Nie_P; },
				delegate (Object val) { L5.Tak_Nie_P = (System.Boolean)val; },
				delegate (Object val) { L5.field_Tak_Nie_P = (System.Boolean)val; },
				delegate () { return L5.isDirty_Tak_Nie_P; } );
			}
		public virtual void RegisterD1 (FieldStack reflect) {
			reflect.Register ("D1", "ZP User INFO",
				typeof(System.String),
				delegate () { return D1; },
				delegate (Object val) { D1 = (System.String)val; },
				delegate (Object val) { field_D1 = (System.String)val; },
				delegate () { return isDirty_D1; } );
			}
		public virtual void RegisterD2 (FieldStack reflect) {
			reflect.Register ("D2", "ZP User INFO",
				typeof(System.String),
				delegate () { return D2; },
				delegate (Object val) { D2 = (System.String)val; },
				delegate (Object val) { field_D2 = (System.String)val; },
				delegate () { return isDirty_D2; } );
			}
		public virtual void RegisterD3 (FieldStack reflect) {
			reflect.Register ("D3", "ZP User INFO",
				typeof(System.String),
				delegate () { return D3; },
				delegate (Object val) { D3 = (System.String)val; },
				delegate (Object val) { field_D3 = (System.String)val; },
				delegate () { return isDirty_D3; } );
			}
		public virtual void RegisterD4 (FieldStack reflect) {
			reflect.Register ("D4", "ZP User INFO",
				typeof(System.String),
				delegate () { return D4; },
				delegate (Object val) { D4 = (System.String)val; },
				delegate (Object val) { field_D4 = (System.String)val; },
				delegate () { return isDirty_D4; } );
			}
		public virtual void RegisterD5 (FieldStack reflect) {
			reflect.Register ("D5", "ZP User INFO",
				typeof(System.String),
				delegate () { return D5; },
				delegate (Object val) { D5 = (System.String)val; },
				delegate (Object val) { field_D5 = (System.String)val; },
				delegate () { return isDirty_D5; } );
			}
		/// <summary>
		/// Decimal columns are registered through N1.wartosc, with field_wartosc as the raw target.
		/// </summary>
		public virtual void RegisterN1 (FieldStack reflect) {
			reflect.Register ("N1", "ZP User INFO",
				typeof(System.Decimal),
				delegate () { return N1.wartosc; },
				delegate (Object val) { N1.wartosc = (System.Decimal)val; },
				delegate (Object val) { N1.field_wartosc = (System.Decimal)val; },
				delegate () { return N1.isDirty_wartosc; } );
			}
		public virtual void RegisterN2 (FieldStack reflect) {
			reflect.Register ("N2", "ZP User INFO",
				typeof(System.Decimal),
				delegate () { return N2.wartosc; },
				delegate (Object val) { N2.wartosc = (System.Decimal)val; },
				delegate (Object val) { N2.field_wartosc = (System.Decimal)val; },
				delegate () { return N2.isDirty_wartosc; } );
			}
		public virtual void RegisterN3 (FieldStack reflect) {
			reflect.Register ("N3", "ZP User INFO",
				typeof(System.Decimal),
				delegate () { return N3.wartosc; },
				delegate (Object val) { N3.wartosc = (System.Decimal)val; },
				delegate (Object val) { N3.field_wartosc = (System.Decimal)val; },
				delegate () { return N3.isDirty_wartosc; } );
			}
		public virtual void RegisterN4 (FieldStack reflect) {
			reflect.Register ("N4", "ZP User INFO",
				typeof(System.Decimal),
				delegate () { return N4.wartosc; },
				delegate (Object val) { N4.wartosc = (System.Decimal)val; },
				delegate (Object val) { N4.field_wartosc = (System.Decimal)val; },
				delegate () { return N4.isDirty_wartosc; } );
			}
		public virtual void RegisterN5 (FieldStack reflect) {
			reflect.Register ("N5", "ZP User INFO",
				typeof(System.Decimal),
				delegate () { return N5.wartosc; },
				delegate (Object val) { N5.wartosc = (System.Decimal)val; },
				delegate (Object val) { N5.field_wartosc = (System.Decimal)val; },
				delegate () { return N5.isDirty_wartosc; } );
			}
		public virtual void RegisterA30_1 (FieldStack reflect) {
			reflect.Register ("A30-1", "ZP User INFO",
				typeof(System.String),
				delegate () { return A30_1; },
				delegate (Object val) { A30_1 = (System.String)val; },
				delegate (Object val) { field_A30_1 = (System.String)val; },
				delegate () { return isDirty_A30_1; } );
			}
		public virtual void RegisterA30_2 (FieldStack reflect) {
			reflect.Register ("A30-2", "ZP User INFO",
				typeof(System.String),
				delegate () { return A30_2; },
				delegate (Object val) { A30_2 = (System.String)val; },
				delegate (Object val) { field_A30_2 = (System.String)val; },
				delegate () { return isDirty_A30_2; } );
			}
		public virtual void RegisterA50 (FieldStack reflect) {
			reflect.Register ("A50", "ZP User INFO",
				typeof(System.String),
				delegate () { return A50; },
				delegate (Object val) { A50 = (System.String)val; },
				delegate (Object val) { field_A50 = (System.String)val; },
				delegate () { return isDirty_A50; } );
			}
		/// <summary>
		/// Oper registers the second DataOperator under its own name.
		/// </summary>
		public virtual void RegisterOper (FieldStack reflect) {
			reflect.Register ("Oper", "ZP User INFO",
				typeof(System.String),
				delegate () { return Oper.Operator; },
				delegate (Object val) { Oper.Operator = (System.String)val; },
				delegate (Object val) { Oper.field_Operator = (System.String)val; },
				delegate () { return Oper.isDirty_Operator; } );
			}
		/// <summary>
		/// The DateTime column is registered through DataCzas.Data, with field_Data as the raw
		/// target.
		/// </summary>
		public virtual void RegisterDataCzas (FieldStack reflect) {
			reflect.Register ("DataCzas", "ZP User INFO",
				typeof(System.DateTime),
				delegate () { return DataCzas.Data; },
				delegate (Object val) { DataCzas.Data = (System.DateTime)val; },
				delegate (Object val) { DataCzas.field_Data = (System.DateTime)val; },
				delegate () { return DataCzas.isDirty_Data; } );
			}

		/// <summary>
		/// Returns the fixed name zpuserin, not the name pushed by SetSource, so it is unaffected
		/// by any temporary source.
		/// </summary>
		public virtual string GetName () {
			return origSourceName;
			}

		/// <summary>
		/// Returns the static database name that every DataEngine built here is given.
		/// </summary>
		public virtual string GetDatabase () {
			return databaseName;
			}

		/// <summary>
		/// Builds a fresh list on every call: each entry gives the database column name, its SQL
		/// type with nullability, and the registered field name. The order and types repeat those
		/// in CreateTable and Insert.
		/// </summary>
		public virtual List<SqlColumn> GetStructure () {
			List<SqlColumn> structure = new List<SqlColumn> ();
			structure.Add (new SqlColumn ("LpZapisu", "bigint not null", "LpZapisu"));
			structure.Add (new SqlColumn ("Operator", "varchar(10) not null", "Operator"));
			structure.Add (new SqlColumn ("DataZapisu", "varchar(8) not null", "DataZapisu"));
			structure.Add (new SqlColumn ("TypZapisu", "varchar(2) not null", "TypZapisu"));
			// First entry whose database name differs from its registered name: column
			// EmailOdbiorcy, registered as E-mailOdbiorcy.
			structure.Add (new SqlColumn ("EmailOdbiorcy", "varchar(60) not null", "E-mailOdbiorcy"));
			structure.Add (new SqlColumn ("EmailNadawcy", "varchar(60) not null", "E-mailNadawcy"));
			structure.Add (new SqlColumn ("TytulKomunikatu", "varchar(60) not null", "TytulKomunikatu"));
			structure.Add (new SqlColumn ("TrescKominikatu", "varchar(255) not null", "TrescKominikatu"));
			structure.Add (new SqlColumn ("RokZap", "int not null", "RokZap"));
			structure.Add (new SqlColumn ("NrZap", "int not null", "NrZap"));
			structure.Add (new SqlColumn ("RokZam", "int not null", "RokZam"));
			structure.Add (new SqlColumn ("NrZam", "int not null", "NrZam"));
			structure.Add (new SqlColumn ("Zakres", "varchar(1) not null", "Zakres"));
			structure.Add (new SqlColumn ("A1", "varchar(1) not null", "A1"));
			structure.Add (new SqlColumn ("A2", "varchar(1) not null", "A2"));
			structure.Add (new SqlColumn ("A3", "varchar(1) not null", "A3"));
			structure.Add (new SqlColumn ("A4", "varchar(1) not null", "A4"));
			structure.Add (new SqlColumn ("A5", "varchar(1) not null", "A5"));
			structure.Add (new SqlColumn ("A51", "varchar(5) not null", "A5-1"));
			structure.Add (new SqlColumn ("A52", "varchar(5) not null", "A5-2"));
			structure.Add (new SqlColumn ("A53", "varchar(5) not null", "A5-3"));
			structure.Add (new SqlColumn ("A54", "varchar(5) not null", "A5-4"));
			structure.Add (new SqlColumn ("A55", "varchar(5) not null", "A5-5"));
			structure.Add (new SqlColumn ("K1", "varchar(7) not null", "K1"));
			structure.Add (new SqlColumn ("K2", "varchar(7) not null", "K2"));
			structure.Add (new SqlColumn ("K3", "varchar(7) not null", "K3"));
			structure.Add (new SqlColumn ("L1", "bit not null", "L1"));
			structure.Add (new SqlColumn ("L2", "bit not null", "L2"));
			structure.Add (new SqlColumn ("L3", "bit not null", "L3"));
			structure.Add (new SqlColumn ("L4", "bit not null", "L4"));
			structure.Add (new SqlColumn ("L5", "bit not null", "L5"));
			structure.Add (new SqlColumn ("D1", "varchar(8) not null", "D1"));
			structure.Add (new SqlColumn ("D2", "varchar(8) not null", "D2"));
			structure.Add (new SqlColumn ("D3", "varchar(8) not null", "D3"));
			structure.Add (new SqlColumn ("D4", "varchar(8) not null", "D4"));
			structure.Add (new SqlColumn ("D5", "varchar(8) not null", "D5"));
			// decimal(14,2) allows twelve digits before the point and two after, up to
			// 999999999999.99.
			structure.Add (new SqlColumn ("N1", "decimal(14,2) not null", "N1"));
			structure.Add (new SqlColumn ("N2", "decimal(14,2) not null", "N2"));
			structure.Add (new SqlColumn ("N3", "decimal(14,2) not null", "N3"));
			structure.Add (new SqlColumn ("N4", "decimal(14,2) not null", "N4"));
			structure.Add (new SqlColumn ("N5", "decimal(14,2) not null", "N5"));
			structure.Add (new SqlColumn ("A301", "varchar(30) not null", "A30-1"));
			structure.Add (new SqlColumn ("A302", "varchar(30) not null", "A30-2"));
			structure.Add (new SqlColumn ("A50", "varchar(50) not null", "A50"));
			structure.Add (new SqlColumn ("Oper", "varchar(10) not null", "Oper"));
			// DataCzas is the only datetime column and, like every column here, is declared not
			// null.
			structure.Add (new SqlColumn ("DataCzas", "datetime not null", "DataCzas"));
			return structure;
			}

		/// <summary>
		/// ORs every flag together, including those held inside the Operator, RokZap, RokZam, L, N,
		/// Oper and DataCzas sub-objects. The |= form reads all flags even after one is true; a new
		/// column's flag must be added here or its changes will not show in the result.
		/// </summary>
		public virtual bool IsDirty () {
			bool isDirty = false;
			isDirty |= isDirty_LpZapisu;
			isDirty |= Operator.isDirty_Operator;
			isDirty |= isDirty_DataZapisu;
			isDirty |= isDirty_TypZapisu;
			isDirty |= isDirty_E_mailOdbiorcy;
			isDirty |= isDirty_E_mailNadawcy;
			isDirty |= isDirty_TytulKomunikatu;
			isDirty |= isDirty_TrescKominikatu;
			isDirty |= RokZap.isDirty_Rok;
			isDirty |= isDirty_NrZap;
			isDirty |= RokZam.isDirty_Rok;
			isDirty |= isDirty_NrZam;
			isDirty |= isDirty_Zakres;
			isDirty |= isDirty_A1;
			isDirty |= isDirty_A2;
			isDirty |= isDirty_A3;
			isDirty |= isDirty_A4;
			isDirty |= isDirty_A5;
			isDirty |= isDirty_A5_1;
			isDirty |= isDirty_A5_2;
			isDirty |= isDirty_A5_3;
			isDirty |= isDirty_A5_4;
			isDirty |= isDirty_A5_5;
			isDirty |= isDirty_K1;
			isDirty |= isDirty_K2;
			isDirty |= isDirty_K3;
			isDirty |= L1.isDirty_Tak_Nie_P;
			isDirty |= L2.isDirty_Tak_Nie_P;
			isDirty |= L3.isDirty_Tak_Nie_P;
			isDirty |= L4.isDirty_Tak_Nie_P;
			isDirty |= L5.isDirty_Tak_Nie_P;
			isDirty |= isDirty_D1;
			isDirty |= isDirty_D2;
			isDirty |= isDirty_D3;
			isDirty |= isDirty_D4;
			isDirty |= isDirty_D5;
			isDirty |= N1.isDirty_wartosc;
			isDirty |= N2.isDirty_wartosc;
			isDirty |= N3.isDirty_wartosc;
			isDirty |= N4.isDirty_wartosc;
			isDirty |= N5.isDirty_wartosc;
			isDirty |= isDirty_A30_1;
			isDirty |= isDirty_A30_2;
			isDirty |= isDirty_A50;
			isDirty |= Oper.isDirty_Operator;
			isDirty |= DataCzas.isDirty_Data;
			return isDirty;
			}

		/// <summary>
		/// Clears the same set of flags IsDirty reads, including the sub-object flags, without
		/// touching values, the recorded key or the cached row view. Nothing else in this class
		/// clears them, so Insert and Update leave them set.
		/// </summary>
		public virtual void ResetDirty () {
			isDirty_LpZapisu = false;
			Operator.isDirty_Operator = false;
			isDirty_DataZapisu = false;
			isDirty_TypZapisu = false;
			isDirty_E_mailOdbiorcy = false;
			isDirty_E_mailNadawcy = false;
			isDirty_TytulKomunikatu = false;
			isDirty_TrescKominikatu = false;
			RokZap.isDirty_Rok = false;
			isDirty_NrZap = false;
			RokZam.isDirty_Rok = false;
			isDirty_NrZam = false;
			isDirty_Zakres = false;
			isDirty_A1 = false;
			isDirty_A2 = false;
			isDirty_A3 = false;
			isDirty_A4 = false;
			isDirty_A5 = false;
			isDirty_A5_1 = false;
			isDirty_A5_2 = false;
			isDirty_A5_3 = false;
			isDirty_A5_4 = false;
			isDirty_A5_5 = false;
			isDirty_K1 = false;
			isDirty_K2 = false;
			isDirty_K3 = false;
			L1.isDirty_Tak_Nie_P = false;
			L2.isDirty_Tak_Nie_P = false;
			L3.isDirty_Tak_Nie_P = false;
			L4.isDirty_Tak_Nie_P = false;
			L5.isDirty_Tak_Nie_P = false;
			isDirty_D1 = false;
			isDirty_D2 = false;
			isDirty_D3 = false;
			isDirty_D4 = false;
			isDirty_D5 = false;
			N1.isDirty_wartosc = false;
			N2.isDirty_wartosc = false;
			N3.isDirty_wartosc = false;
			N4.isDirty_wartosc = false;
			N5.isDirty_wartosc = false;
			isDirty_A30_1 = false;
			isDirty_A30_2 = false;
			isDirty_A50 = false;
			Oper.isDirty_Operator = false;
			DataCzas.isDirty_Data = false;
			}

		/// <summary>
		/// Static: every instance and every DataEngine built here uses this database name.
		/// </summary>
		static string databaseName = "ZAPOTRZEBOWANIE";
		/// <summary>
		/// Default table name used when no temporary source is pushed; GetName always returns it.
		/// </summary>
		static string origSourceName = "zpuserin";
		/// <summary>
		/// Static stack of table-name overrides shared by all instances; its last entry, when
		/// present, replaces origSourceName in SourceName.
		/// </summary>
		static List<String> tempSourceName = new List<String> ();
		/// <summary>
		/// Pushes a table name; it stays in force for every instance until a matching ResetSource.
		/// </summary>
		public static void SetSource (string source) {
			tempSourceName.Add (source);
			}
		/// <summary>
		/// Pops the latest override. On an empty stack RemoveAt(-1) throws
		/// ArgumentOutOfRangeException, so each call must pair with an earlier SetSource.
		/// </summary>
		public static void ResetSource () {
			tempSourceName.RemoveAt (tempSourceName.Count - 1);
			}
		/// <summary>
		/// While any temporary source is pushed, the latest one pushed wins. For
		/// example, after SetSource("a") then SetSource("b"), queries use "b" until it is
		/// popped.
		/// </summary>
		string SourceName { get {
				if (tempSourceName.Count > 0)
					return tempSourceName [tempSourceName.Count - 1];
				// With nothing pushed, the fixed name applies.
				return origSourceName;
				} }
		/// <summary>
		/// Passes the current name through DataEngine.MakeSafeName before it is concatenated into
		/// SQL text in GetSource, CreateTable, Insert, Update and Delete; the existence check in
		/// CreateTable uses the unconverted SourceName as a parameter instead.
		/// </summary>
		string SQLSafeSourceName { get { return DataEngine.MakeSafeName (SourceName); } }

		/// <summary>
		/// Column list for the query built by GetSource; defaults to "*" and is passed on as given.
		/// </summary>
		public virtual void SetFields (string fields) {
			this.fields = fields;
			}
		/// <summary>
		/// Order text for GetSource, null by default; GetKey returns ordering text of this shape.
		/// </summary>
		public virtual void SetOrder (string order) {
			this.order = order;
			}
		/// <summary>
		/// Filter text for GetSource, stored per instance and passed to DataEngine as given; null
		/// means none is set.
		/// </summary>
		public virtual void SetWhereFilter (string whereFilter) {
			this.whereFilter = whereFilter;
			}

		/// <summary>
		/// Builds a new DataEngine from the current database, fields, safe table name, filter and
		/// order on each call, so Set calls made afterwards affect only the next GetSource.
		/// </summary>
		public virtual DataEngine GetSource () {
			DataEngine ds = new DataEngine (databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return ds;
			}

		/// <summary>
		/// Per-instance query settings, read only by GetSource.
		/// </summary>
		string whereFilter = null;
		string fields = "*";
		string order = null;

		/// <summary>
		/// Row view captured by ReadIdentity; Update writes each changed value into it under the
		/// database column name, and ResetIdentity clears it.
		/// </summary>
		DataRowView dataRowView = null;
		/// <summary>
		/// Key of the database row, held apart from LpZapisu, which lets Update set LpZapisu while
		/// its WHERE clause still matches the old value. Null means no row is recorded.
		/// </summary>
		long? identityLpZapisu;

		/// <summary>
		/// Number of orderings GetKey defines by number, 1 to 4.
		/// </summary>
		public virtual int KeyCount () {
			return 4;
			}

		/// <summary>
		/// Returns ORDER BY text for a numbered key; with normalOrder false every column in it gets
		/// DESC.
		/// </summary>
		public virtual string GetKey (int keyNumber, bool normalOrder) {
			if (keyNumber == 1) {
				if (normalOrder) return "LpZapisu";
				else return "LpZapisu DESC";
				}
			else if (keyNumber == 2) {
				// Key 2 sorts by Operator, then Zakres, then DataZapisu; DataZapisu is varchar, so
				// it sorts as text.
				if (normalOrder) return "Operator, Zakres, DataZapisu";
				else return "Operator DESC, Zakres DESC, DataZapisu DESC";
				}
			else if (keyNumber == 3) {
				// Key 3: Operator, then DataZapisu, then LpZapisu.
				if (normalOrder) return "Operator, DataZapisu, LpZapisu";
				else return "Operator DESC, DataZapisu DESC, LpZapisu DESC";
				}
			else if (keyNumber == 4) {
				// Key 4 orders by the date text first, then Operator.
				if (normalOrder) return "DataZapisu, Operator";
				else return "DataZapisu DESC, Operator DESC";
				}
			else {
				// Any other number, such as 0 or 5, falls back to the key 1 ordering on LpZapisu.
				if (normalOrder) return "LpZapisu";
				else return "LpZapisu DESC";
				}
			}

		/// <summary>
		/// Creates the table only when INFORMATION_SCHEMA.TABLES has no row for the current source
		/// name, so calling it again leaves an existing table and its data alone.
		/// </summary>
		public virtual void CreateTable () {
			string db = databaseName;
			// Column definitions repeat GetStructure's list and order; the table name appears
			// twice, escaped through SQLSafeSourceName in CREATE TABLE and as the @TableName
			// parameter in the check.
			DataEngine ds = new DataEngine (db, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (LpZapisu bigint not null, Operator varchar(10) not null, DataZapisu varchar(8) not null, TypZapisu varchar(2) not null, EmailOdbiorcy varchar(60) not null, EmailNadawcy varchar(60) not null, TytulKomunikatu varchar(60) not null, TrescKominikatu varchar(255) not null, RokZap int not null, NrZap int not null, RokZam int not null, NrZam int not null, Zakres varchar(1) not null, A1 varchar(1) not null, A2 varchar(1) not null, A3 varchar(1) not null, A4 varchar(1) not null, A5 varchar(1) not null, A51 varchar(5) not null, A52 varchar(5) not null, A53 varchar(5) not null, A54 varchar(5) not null, A55 varchar(5) not null, K1 varchar(7) not null, K2 varchar(7) not null, K3 varchar(7) not null, L1 bit not null, L2 bit not null, L3 bit not null, L4 bit not null, L5 bit not null, D1 varchar(8) not null, D2 varchar(8) not null, D3 varchar(8) not null, D4 varchar(8) not null, D5 varchar(8) not null, N1 decimal(14,2) not null, N2 decimal(14,2) not null, N3 decimal(14,2) not null, N4 decimal(14,2) not null, N5 decimal(14,2) not null, A301 varchar(30) not null, A302 varchar(30) not null, A50 varchar(50) not null, Oper varchar(10) not null, DataCzas datetime not null)");
			// The parameter carries the plain SourceName, so the existence check compares the
			// unescaped name.
			ds.AddKnown ("TableName", SourceName);
			ds.Execute ();
			}
		/// <summary>
		/// Returns true when no key is recorded, that is before ReadIdentity or after
		/// ResetIdentity, and false once ReadIdentity or Insert has recorded one; Write relies on
		/// this to choose Insert.
		/// </summary>
		public virtual bool HasIdentity () {
			return identityLpZapisu == null;
			}
		/// <summary>
		/// Chooses between the two write paths: Insert when HasIdentity reports no key, Update
		/// otherwise. After a successful Insert the key is recorded, so calling Write again runs
		/// Update.
		/// </summary>
		public virtual void Write () {
			if (HasIdentity ())
				Insert ();
			else
				Update ();
			}
		/// <summary>
		/// Sends every column, dirty or not, with values read through the properties and converted
		/// as Update converts them; it does not call the Prepare methods.
		/// </summary>
		public virtual void Insert () {
			// The statement ends with SELECT SCOPE_IDENTITY(), but the key recorded afterwards is
			// the in-memory LpZapisu, which is also sent explicitly as @LpZapisu.
			DataEngine ds = new DataEngine (databaseName, "INSERT INTO " + SQLSafeSourceName + " (LpZapisu, Operator, DataZapisu, TypZapisu, EmailOdbiorcy, EmailNadawcy, TytulKomunikatu, TrescKominikatu, RokZap, NrZap, RokZam, NrZam, Zakres, A1, A2, A3, A4, A5, A51, A52, A53, A54, A55, K1, K2, K3, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, A301, A302, A50, Oper, DataCzas) VALUES (@LpZapisu, @Operator, @DataZapisu, @TypZapisu, @EmailOdbiorcy, @EmailNadawcy, @TytulKomunikatu, @TrescKominikatu, @RokZap, @NrZap, @RokZam, @NrZam, @Zakres, @A1, @A2, @A3, @A4, @A5, @A51, @A52, @A53, @A54, @A55, @K1, @K2, @K3, @L1, @L2, @L3, @L4, @L5, @D1, @D2, @D3, @D4, @D5, @N1, @N2, @N3, @N4, @N5, @A301, @A302, @A50, @Oper, @DataCzas); SELECT SCOPE_IDENTITY();");
			// LpZapisu, the int columns and the decimals are passed as raw values; text, bit and
			// date columns go through their Storage converters.
			ds.AddKnown ("LpZapisu", LpZapisu);
			ds.AddKnown ("Operator", Storage.StringToDbString (Operator.Operator));
			ds.AddKnown ("DataZapisu", Storage.StringToDbString (DataZapisu));
			ds.AddKnown ("TypZapisu", Storage.StringToDbString (TypZapisu));
			ds.AddKnown ("EmailOdbiorcy", Storage.StringToDbString (E_mailOdbiorcy));
			ds.AddKnown ("EmailNadawcy", Storage.StringToDbString (E_mailNadawcy));
			ds.AddKnown ("TytulKomunikatu", Storage.StringToDbString (TytulKomunikatu));
			ds.AddKnown ("TrescKominikatu", Storage.StringToDbString (TrescKominikatu));
			ds.AddKnown ("RokZap", RokZap.Rok);
			ds.AddKnown ("NrZap", NrZap);
			ds.AddKnown ("RokZam", RokZam.Rok);
			ds.AddKnown ("NrZam", NrZam);
			ds.AddKnown ("Zakres", Storage.StringToDbString (Zakres));
			ds.AddKnown ("A1", Storage.StringToDbString (A1));
			ds.AddKnown ("A2", Storage.StringToDbString (A2));
			ds.AddKnown ("A3", Storage.StringToDbString (A3));
			ds.AddKnown ("A4", Storage.StringToDbString (A4));
			ds.AddKnown ("A5", Storage.StringToDbString (A5));
			ds.AddKnown ("A51", Storage.StringToDbString (A5_1));
			ds.AddKnown ("A52", Storage.StringToDbString (A5_2));
			ds.AddKnown ("A53", Storage.StringToDbString (A5_3));
			ds.AddKnown ("A54", Storage.StringToDbString (A5_4));
			ds.AddKnown ("A55", Storage.StringToDbString (A5_5));
			ds.AddKnown ("K1", Storage.StringToDbString (K1));
			ds.AddKnown ("K2", Storage.StringToDbString (K2));
			ds.AddKnown ("K3", Storage.StringToDbString (K3));
			// Bit columns use BooleanToDbBit on each L sub-object's Tak_Nie_P.
			ds.AddKnown ("L1", Storage.BooleanToDbBit (L1.Tak_Nie_P));
			ds.AddKnown ("L2", Storage.BooleanToDbBit (L2.Tak_Nie_P));
			ds.AddKnown ("L3", Storage.BooleanToDbBit (L3.Tak_Nie_P));
			ds.AddKnown ("L4", Storage.BooleanToDbBit (L4.Tak_Nie_P));
			ds.AddKnown ("L5", Storage.BooleanToDbBit (L5.Tak_Nie_P));
			ds.AddKnown ("D1", Storage.StringToDbString (D1));
			ds.AddKnown ("D2", Storage.StringToDbString (D2));
			ds.AddKnown ("D3", Storage.StringToDbString (D3));
			ds.AddKnown ("D4", Storage.StringToDbString (D4));
			ds.AddKnown ("D5", Storage.StringToDbString (D5));
			ds.AddKnown ("N1", N1.wartosc);
			ds.AddKnown ("N2", N2.wartosc);
			ds.AddKnown ("N3", N3.wartosc);
			ds.AddKnown ("N4", N4.wartosc);
			ds.AddKnown ("N5", N5.wartosc);
			ds.AddKnown ("A301", Storage.StringToDbString (A30_1));
			ds.AddKnown ("A302", Storage.StringToDbString (A30_2));
			ds.AddKnown ("A50", Storage.StringToDbString (A50));
			ds.AddKnown ("Oper", Storage.StringToDbString (Oper.Operator));
			// DataCzas is converted with DateToDbDate.
			ds.AddKnown ("DataCzas", Storage.DateToDbDate (DataCzas.Data));
			// Runs the statement through InitSource; if it throws, UpdateIdentity below is not
			// reached and no key is recorded, so a later Write tries Insert again.
			ds.InitSource ();
			// Records the key only after the statement; dirty flags are not cleared, so an Update
			// straight afterwards resends every field still flagged unless ResetDirty runs first.
			UpdateIdentity ();
			}
		public virtual void Update () {
			// The engine is created before the key check, with only the database name; the SQL is
			// attached by SetSQL at the end.
			DataEngine ds = new DataEngine (databaseName);
			// No recorded key means no row to target, so the method ends without sending anything
			// or touching the row view.
			if (identityLpZapisu == null) return;
			// Collects the SET assignments; its length is the test both for whether a separator is
			// needed and for whether any column changed.
			StringBuilder values = new StringBuilder ();
			// LpZapisu itself can be updated: @LpZapisu carries the new value while @KeyLpZapisu
			// still carries the recorded one.
			if (isDirty_LpZapisu) {
				Object val = LpZapisu;
				ds.AddKnown ("LpZapisu", val);
				// A comma goes only before the second and later assignments.
				if (values.Length > 0) values.Append (", ");
				values.Append ("LpZapisu=@LpZapisu");
				// Mirrors the new value into the cached row view before the statement runs, so if
				// Execute fails the view already shows values the database does not have.
				if (dataRowView != null) dataRowView ["LpZapisu"] = val;
				}
			// Sub-object flags are checked the same way as plain flags; the converted value feeds
			// both the parameter and the row view.
			if (Operator.isDirty_Operator) {
				Object val = Storage.StringToDbString (Operator.Operator);
				ds.AddKnown ("Operator", val);
				if (values.Length > 0) values.Append (", ");
				values.Append ("Operator=@Operator");
				if (dataRowView != null) dataRowView ["Operator"] = val;
				}
			if (isDirty_DataZapisu) {
				// Text values are converted once by StringToDbString and the same object goes to
				// the parameter and the row view.
				Object val = Storage.StringToDbString (DataZapisu);
				ds.AddKnown ("DataZapisu", val);
				if (values.Length > 0) values.Append (", ");
				values.Append ("DataZapisu=@DataZapisu");
				if (dataRowView != null) dataRowView ["DataZapisu"] = val;
				}
			if (isDirty_TypZapisu) {
				Object val = Storage.StringToDbString (TypZapisu);
				ds.AddKnown ("TypZapisu", val);
				if (values.Length > 0) values.Append (", ");
				values.Append ("TypZapisu=@TypZapisu");
				if (dataRowView != null) dataRowView ["TypZapisu"] = val;
				}
			if (isDirty_E_mailOdbiorcy) {
				Object val = Storage.StringToDbString (E_mailOdbiorcy);
				// Parameter, assignment and row-view column all use the database name
				// EmailOdbiorcy rather than the property name.
				ds.AddKnown ("EmailOdbiorcy", val);
				if (values.Length > 0) values.Append (", ");
				values.Append ("EmailOdbiorcy=@EmailOdbiorcy");
				if (dataRowView != null) dataRowView ["EmailOdbiorcy"] = val;
				}
			if (isDirty_E_mailNadawcy) {
				Object val = Storage.StringToDbString (E_mailNadawcy);
				ds.AddKnown ("EmailNadawcy", val);
				if (values.Length > 0) values.Append (", ");
				values.Append ("EmailNadawcy=@EmailNadawcy");
				if (dataRowView != null) dataRowView ["EmailNadawcy"] = val;
				}
			if (isDirty_TytulKomunikatu) {
				Object val = Storage.StringToDbString (TytulKomunikatu);
				ds.AddKnown ("TytulKomunikatu", val);
				if (values.Length > 0) values.Append (", ");
				values.Append ("TytulKomunikatu=@TytulKomunikatu");
				if (dataRowView != null) dataRowView ["TytulKomunikatu"] = val;
				}
			if (isDirty_TrescKominikatu) {
				Object val = Storage.StringToDbString (TrescKominikatu);
				ds.AddKnown ("TrescKominikatu", val);
				if (values.Length > 0) values.Append (", ");
				values.Append ("TrescKominikatu=@TrescKominikatu");
				if (dataRowView != null) dataRowView ["TrescKominikatu"] = val;
				}
			// RokZap's value is passed as a raw int.
			if (RokZap.isDirty_Rok) {
				Object val = RokZap.Rok;
				ds.AddKnown ("RokZap", val);
				if (values.Length > 0) values.Append (", ");
				values.Append ("RokZap=@RokZap");
				if (dataRowView != null) dataRowView ["RokZap"] = val;
				}
			if (isDirty_NrZap) {
				Object val = NrZap;
				ds.AddKnown ("NrZap", val);
				if (values.Length > 0) values.Append (", ");
				values.Append ("NrZap=@NrZap");
				if (dataRowView != null) dataRowView ["NrZap"] = val;
				}
			if (RokZam.isDirty_Rok) {
				Object val = RokZam.Rok;
				ds.AddKnown ("RokZam", val);
				if (values.Length > 0) values.Append (", ");
				values.Append ("RokZam=@RokZam");
				if (dataRowView != null) dataRowView ["RokZam"] = val;
				}
			if (isDirty_NrZam) {
				Object val = NrZam;
				ds.AddKnown ("NrZam", val);
				if (values.Length > 0) values.Append (", ");
				values.Append ("NrZam=@NrZam");
				if (dataRowView != null) dataRowView ["NrZam"] = val;
				}
			if (isDirty_Zakres) {
				Object val = Storage.StringToDbString (Zakres);
				ds.AddKnown ("Zakres", val);
				if (values.Length > 0) values.Append (", ");
				values.Append ("Zakres=@Zakres");
				if (dataRowView != null) dataRowView ["Zakres"] = val;
				}
			if (isDirty_A1) {
				Object val = Storage.StringToDbString (A1);
				ds.AddKnown ("A1", val);
				if (values.Length > 0) values.Append (", ");
				values.Append ("A1=@A1");
				if (dataRowView != null) dataRowView ["A1"] = val;
				}
			if (isDirty_A2) {
				Object val = Storage.StringToDbString (A2);
				ds.AddKnown ("A2", val);
				if (values.Length > 0) values.Append (", ");
				values.Append ("A2=@A2");
				if (dataRowView != null) dataRowView ["A2"] = val;
				}
			if (isDirty_A3) {
				Object val = Storage.StringToDbString (A3);
				ds.AddKnown ("A3", val);
				if (values.Length > 0) values.Append (", ");
				values.Append ("A3=@A3");
				if (dataRowView != null) dataRowView ["A3"] = val;
				}
			if (isDirty_A4) {
				Object val = Storage.StringToDbString (A4);
				ds.AddKnown ("A4", val);
				if (values.Length > 0) values.Append (", ");
				values.Append ("A4=@A4");
				if (dataRowView != null) dataRowView ["A4"] = val;
				}
			if (isDirty_A5) {
				Object val = Storage.StringToDbString (A5);
				ds.AddKnown ("A5", val);
				if (values.Length > 0) values.Append (", ");
				values.Append ("A5=@A5");
				if (dataRowView != null) dataRowView ["A5"] = val;
				}
			if (isDirty_A5_1) {
				Object val = Storage.StringToDbString (A5_1);
				// A5_1 is written to column A51; the parameter name follows the column.
				ds.AddKnown ("A51", val);
				if (values.Length > 0) values.Append (", ");
				values.Append ("A51=@A51");
				if (dataRowView != null) dataRowView ["A51"] = val;
				}
			if (isDirty_A5_2) {
				Object val = Storage.StringToDbString (A5_2);
				ds.AddKnown ("A52", val);
				if (values.Length > 0) values.Append (", ");
				values.Append ("A52=@A52");
				if (dataRowView != null) dataRowView ["A52"] = val;
				}
			if (isDirty_A5_3) {
				Object val = Storage.StringToDbString (A5_3);
				ds.AddKnown ("A53", val);
				if (values.Length > 0) values.Append (", ");
				values.Append ("A53=@A53");
				if (dataRowView != null) dataRowView ["A53"] = val;
				}
			if (isDirty_A5_4) {
				Object val = Storage.StringToDbString (A5_4);
				ds.AddKnown ("A54", val);
				if (values.Length > 0) values.Append (", ");
				values.Append ("A54=@A54");
				if (dataRowView != null) dataRowView ["A54"] = val;
				}
			if (isDirty_A5_5) {
				Object val = Storage.StringToDbString (A5_5);
				ds.AddKnown ("A55", val);
				if (values.Length > 0) values.Append (", ");
				values.Append ("A55=@A55");
				if (dataRowView != null) dataRowView ["A55"] = val;
				}
			if (isDirty_K1) {
				Object val = Storage.StringToDbString (K1);
				ds.AddKnown ("K1", val);
				if (values.Length > 0) values.Append (", ");
				values.Append ("K1=@K1");
				if (dataRowView != null) dataRowView ["K1"] = val;
				}
			if (isDirty_K2) {
				Object val = Storage.StringToDbString (K2);
				ds.AddKnown ("K2", val);
				if (values.Length > 0) values.Append (", ");
				values.Append ("K2=@K2");
				if (dataRowView != null) dataRowView ["K2"] = val;
				}
			if (isDirty_K3) {
				Object val = Storage.StringToDbString (K3);
				ds.AddKnown ("K3", val);
				if (values.Length > 0) values.Append (", ");
				values.Append ("K3=@K3");
				if (dataRowView != null) dataRowView ["K3"] = val;
				}
			if (L1.isDirty_Tak_Nie_P) {
				// Bits are converted with BooleanToDbBit before being sent and mirrored.
				Object val = Storage.BooleanToDbBit (L1.Tak_Nie_P);
				ds.AddKnown ("L1", val);
				if (values.Length > 0) values.Append (", ");
				values.Append ("L1=@L1");
				if (dataRowView != null) dataRowView ["L1"] = val;
				}
			if (L2.isDirty_Tak_Nie_P) {
				Object val = Storage.BooleanToDbBit (L2.Tak_Nie_P);
				ds.AddKnown ("L2", val);
				if (values.Length > 0) values.Append (", ");
				values.Append ("L2=@L2");
				if (dataRowView != null) dataRowView ["L2"] = val;
				}
			if (L3.isDirty_Tak_Nie_P) {
				Object val = Storage.BooleanToDbBit (L3.Tak_Nie_P);
				ds.AddKnown ("L3", val);
				if (values.Length > 0) values.Append (", ");
				values.Append ("L3=@L3");
				if (dataRowView != null) dataRowView ["L3"] = val;
				}
			if (L4.isDirty_Tak_Nie_P) {
				Object val = Storage.BooleanToDbBit (L4.Tak_Nie_P);
				ds.AddKnown ("L4", val);
				if (values.Length > 0) values.Append (", ");
				values.Append ("L4=@L4");
				if (dataRowView != null) dataRowView ["L4"] = val;
				}
			if (L5.isDirty_Tak_Nie_P) {
				Object val = Storage.BooleanToDbBit (L5.Tak_Nie_P);
				ds.AddKnown ("L5", val);
				if (values.Length > 0) values.Append (", ");
				values.Append ("L5=@L5");
				if (dataRowView != null) dataRowView ["L5"] = val;
				}
			if (isDirty_D1) {
				Object val = Storage.StringToDbString (D1);
				ds.AddKnown ("D1", val);
				if (values.Length > 0) values.Append (", ");
				values.Append ("D1=@D1");
				if (dataRowView != null) dataRowView ["D1"] = val;
				}
			if (isDirty_D2) {
				Object val = Storage.StringToDbString (D2);
				ds.AddKnown ("D2", val);
				if (values.Length > 0) values.Append (", ");
				values.Append ("D2=@D2");
				if (dataRowView != null) dataRowView ["D2"] = val;
				}
			if (isDirty_D3) {
				Object val = Storage.StringToDbString (D3);
				ds.AddKnown ("D3", val);
				if (values.Length > 0) values.Append (", ");
				values.Append ("D3=@D3");
				if (dataRowView != null) dataRowView ["D3"] = val;
				}
			if (isDirty_D4) {
				Object val = Storage.StringToDbString (D4);
				ds.AddKnown ("D4", val);
				if (values.Length > 0) values.Append (", ");
				values.Append ("D4=@D4");
				if (dataRowView != null) dataRowView ["D4"] = val;
				}
			if (isDirty_D5) {
				Object val = Storage.StringToDbString (D5);
				ds.AddKnown ("D5", val);
				if (values.Length > 0) values.Append (", ");
				values.Append ("D5=@D5");
				if (dataRowView != null) dataRowView ["D5"] = val;
				}
			// Decimals go unconverted to both the parameter and the row view.
			if (N1.isDirty_wartosc) {
				Object val = N1.wartosc;
				ds.AddKnown ("N1", val);
				if (values.Length > 0) values.Append (", ");
				values.Append ("N1=@N1");
				if (dataRowView != null) dataRowView ["N1"] = val;
				}
			if (N2.isDirty_wartosc) {
				Object val = N2.wartosc;
				ds.AddKnown ("N2", val);
				if (values.Length > 0) values.Append (", ");
				values.Append ("N2=@N2");
				if (dataRowView != null) dataRowView ["N2"] = val;
				}
			if (N3.isDirty_wartosc) {
				Object val = N3.wartosc;
				ds.AddKnown ("N3", val);
				if (values.Length > 0) values.Append (", ");
				values.Append ("N3=@N3");
				if (dataRowView != null) dataRowView ["N3"] = val;
				}
			if (N4.isDirty_wartosc) {
				Object val = N4.wartosc;
				ds.AddKnown ("N4", val);
				if (values.Length > 0) values.Append (", ");
				values.Append ("N4=@N4");
				if (dataRowView != null) dataRowView ["N4"] = val;
				}
			if (N5.isDirty_wartosc) {
				Object val = N5.wartosc;
				ds.AddKnown ("N5", val);
				if (values.Length > 0) values.Append (", ");
				values.Append ("N5=@N5");
				if (dataRowView != null) dataRowView ["N5"] = val;
				}
			if (isDirty_A30_1) {
				Object val = Storage.StringToDbString (A30_1);
				// A30_1 maps to parameter and column A301.
				ds.AddKnown ("A301", val);
				if (values.Length > 0) values.Append (", ");
				values.Append ("A301=@A301");
				if (dataRowView != null) dataRowView ["A301"] = val;
				}
			if (isDirty_A30_2) {
				Object val = Storage.StringToDbString (A30_2);
				ds.AddKnown ("A302", val);
				if (values.Length > 0) values.Append (", ");
				values.Append ("A302=@A302");
				if (dataRowView != null) dataRowView ["A302"] = val;
				}
			if (isDirty_A50) {
				Object val = Storage.StringToDbString (A50);
				ds.AddKnown ("A50", val);
				if (values.Length > 0) values.Append (", ");
				values.Append ("A50=@A50");
				if (dataRowView != null) dataRowView ["A50"] = val;
				}
			if (Oper.isDirty_Operator) {
				// Oper's value comes from the second DataOperator, not the one behind Operator.
				Object val = Storage.StringToDbString (Oper.Operator);
				ds.AddKnown ("Oper", val);
				if (values.Length > 0) values.Append (", ");
				values.Append ("Oper=@Oper");
				if (dataRowView != null) dataRowView ["Oper"] = val;
				}
			if (DataCzas.isDirty_Data) {
				// DataCzas is the only value converted with DateToDbDate here.
				Object val = Storage.DateToDbDate (DataCzas.Data);
				ds.AddKnown ("DataCzas", val);
				if (values.Length > 0) values.Append (", ");
				values.Append ("DataCzas=@DataCzas");
				if (dataRowView != null) dataRowView ["DataCzas"] = val;
				}
			// With no dirty column the statement is never built or run.
			if (values.Length > 0) {
				// The key parameter is added last, using the value recorded by ReadIdentity or
				// Insert, not the current LpZapisu.
				ds.AddKnown ("KeyLpZapisu", identityLpZapisu.Value);
				// The table name is concatenated through SQLSafeSourceName, so a pushed SetSource
				// override is honoured; every value goes in as a parameter.
				ds.SetSQL ("UPDATE " + SQLSafeSourceName + " SET " + values + " WHERE LpZapisu=@KeyLpZapisu");
				ds.Execute ();
				}
			}
		/// <summary>
		/// Deletes the row matched by the recorded key, leaving identityLpZapisu, the field values,
		/// the dirty flags and the cached row view unchanged.
		/// </summary>
		public virtual void Delete () {
			DataEngine ds = new DataEngine (databaseName);
			// With no recorded key, .Value on the null long? throws InvalidOperationException
			// before any SQL is built.
			ds.AddKnown ("KeyLpZapisu", identityLpZapisu.Value);
			// The table name comes from SQLSafeSourceName, so a pushed override decides which
			// table loses the row.
			ds.SetSQL ("DELETE FROM " + SQLSafeSourceName + " WHERE LpZapisu=@KeyLpZapisu");
			ds.Execute ();
			}
		}
	}
