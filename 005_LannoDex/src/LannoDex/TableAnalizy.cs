/*
 * Maps one row of the analiz table in the ZAPOTRZEBOWANIE database to an object with typed
 * properties, and reads, inserts, updates, deletes and creates that table. Each column has a
 * property whose setter normalizes the value, sets a per-column dirty flag and, for columns held
 * directly here, raises a change event. Other columns live in small helper objects that carry
 * their own value and flag. A caller loads a row with ReadIdentity and the Read methods, edits
 * properties, then calls Write. Write inserts when no key has been captured and otherwise sends an
 * UPDATE that lists only the dirty columns. The table name can be swapped for all instances
 * through a static stack of override names, driven by SetSource and ResetSource.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex {
/// <summary>
/// This is one row of the analysis table in the named database. The row is identified by RokAnal,
/// NrAnalizy and FenviVo, and it tracks which columns changed so Update writes only those.
/// </summary>
public class TableAnalizy : ISqlTable {

	/// <summary>
	/// Year part of the key, held in a DataRok helper whose Rok, field_Rok and isDirty_Rok members
	/// are used by the read, register, dirty and write code below; the helper is created once and
	/// never replaced.
	/// </summary>
	private DataRok data_RokAnal = new DataRok();
	public virtual DataRok RokAnal { get { return data_RokAnal; } }

	/// <summary>
	/// Used only for text conversion by NrAnalizy_String through Language.Str and Language.ValInt;
	/// it has no effect on what is sent to the database.
	/// </summary>
	private const string format_NrAnalizy = "######";
	public virtual string FormatNrAnalizy { get { return format_NrAnalizy; } }

	/// <summary>
	/// Public so that the raw setter registered in RegisterNrAnalizy can assign it without setting
	/// the dirty flag or raising eventUpdate_NrAnalizy.
	/// </summary>
	public int field_NrAnalizy = 0;
	public virtual int NrAnalizy {
		get {
			return field_NrAnalizy;
		}
		set {
			// Assigning the value already held does nothing: the flag is untouched and no event
			// fires, so reloading an unchanged value does not make the column dirty.
			if (field_NrAnalizy != value) {
				field_NrAnalizy = value;
				isDirty_NrAnalizy = true;
				if (eventUpdate_NrAnalizy != null) {
					// The field and flag are updated before handlers run, so a handler reading
					// NrAnalizy sees the new value; the event arguments are null.
					eventUpdate_NrAnalizy(this, null);
				}
			}
		}
	}
	/// <summary>
	/// Set by the property setter and cleared only by ResetDirty; Update reads it to decide whether
	/// NrAnalizy joins the SET list.
	/// </summary>
	public bool isDirty_NrAnalizy = false;

	public virtual string NrAnalizy_String {
		get {
			return Language.Str(NrAnalizy, FormatNrAnalizy);
		}
		set {
			// Parsing goes through the NrAnalizy setter, so text that yields a different number
			// marks the column dirty and raises the event.
			NrAnalizy = Language.ValInt(value, FormatNrAnalizy);
		}
	}

	/// <summary>
	/// Text format for LpAnaliz_String only.
	/// </summary>
	private const string format_LpAnaliz = "######";
	public virtual string FormatLpAnaliz { get { return format_LpAnaliz; } }

	/// <summary>
	/// LpAnaliz appears in sort keys 2, 3 and 8 but is not part of the captured identity, so Update
	/// and Delete never use it to find the row.
	/// </summary>
	public int field_LpAnaliz = 0;
	public virtual int LpAnaliz {
		get {
			return field_LpAnaliz;
		}
		set {
			if (field_LpAnaliz != value) {
				field_LpAnaliz = value;
				isDirty_LpAnaliz = true;
				if (eventUpdate_LpAnaliz != null) {
					eventUpdate_LpAnaliz(this, null);
				}
			}
		}
	}
	public bool isDirty_LpAnaliz = false;

	public virtual string LpAnaliz_String {
		get {
			return Language.Str(LpAnaliz, FormatLpAnaliz);
		}
		set {
			LpAnaliz = Language.ValInt(value, FormatLpAnaliz);
		}
	}

	/// <summary>
	/// Twenty characters wide, the same width as the varchar(20) FenviVo column.
	/// </summary>
	private const string format_FenviVo = "UUUUUUUUUUUUUUUUUUUU";
	public virtual string FormatFenviVo { get { return format_FenviVo; } }

	/// <summary>
	/// Initialized through the same Language.ZeroStr normalization the setter applies, so the held
	/// value has one consistent form from construction on.
	/// </summary>
	public string field_FenviVo = Language.ZeroStr("", format_FenviVo);
	public virtual string FenviVo {
		get {
			return field_FenviVo;
		}
		set {
			// The incoming value is normalized before it is compared, so two inputs that ZeroStr
			// maps to the same text count as no change and leave the column clean.
			if (field_FenviVo != Language.ZeroStr(value, format_FenviVo)) {
				field_FenviVo = Language.ZeroStr(value, format_FenviVo);
				isDirty_FenviVo = true;
				if (eventUpdate_FenviVo != null) {
					eventUpdate_FenviVo(this, null);
				}
			}
		}
	}
	/// <summary>
	/// FenviVo is the third identity column; when dirty, Update writes the new value while its
	/// WHERE clause still matches identityFenviVo.
	/// </summary>
	public bool isDirty_FenviVo = false;
	private const string format_Branza = "##P0Z0";
	public virtual string FormatBranza { get { return format_Branza; } }

	/// <summary>
	/// Leading column of sort keys 3 and 4 in GetKey.
	/// </summary>
	public int field_Branza = 0;
	public virtual int Branza {
		get {
			return field_Branza;
		}
		set {
			if (field_Branza != value) {
				field_Branza = value;
				isDirty_Branza = true;
				if (eventUpdate_Branza != null) {
					eventUpdate_Branza(this, null);
				}
			}
		}
	}
	public bool isDirty_Branza = false;

	/// <summary>
	/// Formats and parses with FormatBranza; parsing passes through the Branza setter and its dirty
	/// and event handling.
	/// </summary>
	public virtual string Branza_String {
		get {
			return Language.Str(Branza, FormatBranza);
		}
		set {
			Branza = Language.ValInt(value, FormatBranza);
		}
	}

	/// <summary>
	/// DataOperator helper whose Operator value fills the varchar(10) Branzysta column; its
	/// isDirty_Operator flag takes part in IsDirty, ResetDirty and Update.
	/// </summary>
	private DataOperator data_Branzysta = new DataOperator();
	public virtual DataOperator Branzysta { get { return data_Branzysta; } }

	private const string format_ZnakB = "UUU";
	public virtual string FormatZnakB { get { return format_ZnakB; } }

	/// <summary>
	/// Normalized with ZeroStr both here and in the setter, like the other string columns.
	/// </summary>
	public string field_ZnakB = Language.ZeroStr("", format_ZnakB);
	public virtual string ZnakB {
		get {
			return field_ZnakB;
		}
		set {
			if (field_ZnakB != Language.ZeroStr(value, format_ZnakB)) {
				field_ZnakB = Language.ZeroStr(value, format_ZnakB);
				isDirty_ZnakB = true;
				if (eventUpdate_ZnakB != null) {
					eventUpdate_ZnakB(this, null);
				}
			}
		}
	}
	public bool isDirty_ZnakB = false;
	/// <summary>
	/// Text format for IloscZap_String; the stored value follows the three-decimal rounding in the
	/// setter.
	/// </summary>
	private const string format_IloscZap = "N########.###";
	public virtual string FormatIloscZap { get { return format_IloscZap; } }

	public decimal field_IloscZap = 0;
	public virtual decimal IloscZap {
		get {
			return field_IloscZap;
		}
		set {
			// The value is rounded to three decimals before both the comparison and the store,
			// matching decimal(11,3): setting 1.2344 stores 1.234, and setting 1.2344 again while
			// 1.234 is held counts as no change.
			if (field_IloscZap != Numbers.Round(value, 3)) {
				field_IloscZap = Numbers.Round(value, 3);
				isDirty_IloscZap = true;
				if (eventUpdate_IloscZap != null) {
					eventUpdate_IloscZap(this, null);
				}
			}
		}
	}
	public bool isDirty_IloscZap = false;

	/// <summary>
	/// Parsing goes through the rounding setter, so extra decimals in the text are rounded away
	/// before storage.
	/// </summary>
	public virtual string IloscZap_String {
		get {
			return Language.Str(IloscZap, FormatIloscZap);
		}
		set {
			IloscZap = Language.ValDec(value, FormatIloscZap);
		}
	}

	private const string format_IloscStan = "N########.###";
	public virtual string FormatIloscStan { get { return format_IloscStan; } }

	public decimal field_IloscStan = 0;
	public virtual decimal IloscStan {
		get {
			return field_IloscStan;
		}
		set {
			// Same three-decimal rounding and no-change rule as IloscZap.
			if (field_IloscStan != Numbers.Round(value, 3)) {
				field_IloscStan = Numbers.Round(value, 3);
				isDirty_IloscStan = true;
				if (eventUpdate_IloscStan != null) {
					eventUpdate_IloscStan(this, null);
				}
			}
		}
	}
	public bool isDirty_IloscStan = false;

	public virtual string IloscStan_String {
		get {
			return Language.Str(IloscStan, FormatIloscStan);
		}
		set {
			IloscStan = Language.ValDec(value, FormatIloscStan);
		}
	}

	private const string format_IloscOferta = "N########.###";
	public virtual string FormatIloscOferta { get { return format_IloscOferta; } }

	public decimal field_IloscOferta = 0;
	public virtual decimal IloscOferta {
		get {
			return field_IloscOferta;
		}
		set {
			// Same three-decimal rounding and no-change rule as IloscZap.
			if (field_IloscOferta != Numbers.Round(value, 3)) {
				field_IloscOferta = Numbers.Round(value, 3);
				isDirty_IloscOferta = true;
				if (eventUpdate_IloscOferta != null) {
					eventUpdate_IloscOferta(this, null);
				}
			}
		}
	}
	public bool isDirty_IloscOferta = false;

	public virtual string IloscOferta_String {
		get {
			return Language.Str(IloscOferta, FormatIloscOferta);
		}
		set {
			IloscOferta = Language.ValDec(value, FormatIloscOferta);
		}
	}

	private const string format_Zatwierdz = "X";
	public virtual string FormatZatwierdz { get { return format_Zatwierdz; } }

	/// <summary>
	/// Sent to the bit column through Storage.BooleanToDbBit on insert and update, and read back
	/// with Storage.DbBoolToBoolean.
	/// </summary>
	public bool field_Zatwierdz = false;
	public virtual bool Zatwierdz {
		get {
			return field_Zatwierdz;
		}
		set {
			if (field_Zatwierdz != value) {
				field_Zatwierdz = value;
				isDirty_Zatwierdz = true;
				if (eventUpdate_Zatwierdz != null) {
					eventUpdate_Zatwierdz(this, null);
				}
			}
		}
	}
	public bool isDirty_Zatwierdz = false;

	public virtual string Zatwierdz_String {
		get {
			return Language.Str(Zatwierdz, FormatZatwierdz);
		}
		set {
			// Parsing uses Language.ValBool with FormatZatwierdz and then the setter.
			Zatwierdz = Language.ValBool(value, FormatZatwierdz);
		}
	}

	/// <summary>
	/// Second DataRok helper, independent of RokAnal; it leads sort keys 6 and 8.
	/// </summary>
	private DataRok data_RokZamow = new DataRok();
	public virtual DataRok RokZamow { get { return data_RokZamow; } }

	private const string format_NrZamow = "######";
	public virtual string FormatNrZamow { get { return format_NrZamow; } }

	/// <summary>
	/// Held as int but stored in a bigint column; Insert and Update widen it to long.
	/// </summary>
	public int field_NrZamow = 0;
	public virtual int NrZamow {
		get {
			return field_NrZamow;
		}
		set {
			if (field_NrZamow != value) {
				field_NrZamow = value;
				isDirty_NrZamow = true;
				if (eventUpdate_NrZamow != null) {
					eventUpdate_NrZamow(this, null);
				}
			}
		}
	}
	public bool isDirty_NrZamow = false;

	public virtual string NrZamow_String {
		get {
			return Language.Str(NrZamow, FormatNrZamow);
		}
		set {
			NrZamow = Language.ValInt(value, FormatNrZamow);
		}
	}

	private const string format_DataZamow = "####/##/##";
	public virtual string FormatDataZamow { get { return format_DataZamow; } }

	/// <summary>
	/// Held as normalized text and stored in a varchar(8) column through Storage.StringToDbString.
	/// </summary>
	public string field_DataZamow = Language.ZeroStr("", format_DataZamow);
	public virtual string DataZamow {
		get {
			return field_DataZamow;
		}
		set {
			if (field_DataZamow != Language.ZeroStr(value, format_DataZamow)) {
				field_DataZamow = Language.ZeroStr(value, format_DataZamow);
				isDirty_DataZamow = true;
				if (eventUpdate_DataZamow != null) {
					eventUpdate_DataZamow(this, null);
				}
			}
		}
	}
	public bool isDirty_DataZamow = false;
	private const string format_StatusZamow = "##P0Z0";
	public virtual string FormatStatusZamow { get { return format_StatusZamow; } }

	/// <summary>
	/// Plain int column with the usual compare, flag and event setter.
	/// </summary>
	public int field_StatusZamow = 0;
	public virtual int StatusZamow {
		get {
			return field_StatusZamow;
		}
		set {
			if (field_StatusZamow != value) {
				field_StatusZamow = value;
				isDirty_StatusZamow = true;
				if (eventUpdate_StatusZamow != null) {
					eventUpdate_StatusZamow(this, null);
				}
			}
		}
	}
	public bool isDirty_StatusZamow = false;

	public virtual string StatusZamow_String {
		get {
			return Language.Str(StatusZamow, FormatStatusZamow);
		}
		set {
			StatusZamow = Language.ValInt(value, FormatStatusZamow);
		}
	}

	private const string format_IloscZamow = "N########.###";
	public virtual string FormatIloscZamow { get { return format_IloscZamow; } }

	public decimal field_IloscZamow = 0;
	public virtual decimal IloscZamow {
		get {
			return field_IloscZamow;
		}
		set {
			// Same three-decimal rounding and no-change rule as IloscZap.
			if (field_IloscZamow != Numbers.Round(value, 3)) {
				field_IloscZamow = Numbers.Round(value, 3);
				isDirty_IloscZamow = true;
				if (eventUpdate_IloscZamow != null) {
					eventUpdate_IloscZamow(this, null);
				}
			}
		}
	}
	public bool isDirty_IloscZamow = false;

	public virtual string IloscZamow_String {
		get {
			return Language.Str(IloscZamow, FormatIloscZamow);
		}
		set {
			IloscZamow = Language.ValDec(value, FormatIloscZamow);
		}
	}

	/// <summary>
	/// Helper objects for the decimal(14,2) CenaZamow and Wartosc columns; their wartosc member is
	/// what is read, written and registered, and this class applies no rounding to it.
	/// </summary>
	private Datawartosc data_CenaZamow = new Datawartosc();
	public virtual Datawartosc CenaZamow { get { return data_CenaZamow; } }

	private Datawartosc data_Wartosc = new Datawartosc();
	public virtual Datawartosc Wartosc { get { return data_Wartosc; } }

	/// <summary>
	/// DataKonto_anal_ helper holding an int that is widened to long for the bigint Dostawca
	/// column; Dostawca appears in sort keys 5, 6 and 7.
	/// </summary>
	private DataKonto_anal_ data_Dostawca = new DataKonto_anal_();
	public virtual DataKonto_anal_ Dostawca { get { return data_Dostawca; } }

	private const string format_DataDostawy = "####/##/##";
	public virtual string FormatDataDostawy { get { return format_DataDostawy; } }

	/// <summary>
	/// Normalized text stored in a varchar(8) column.
	/// </summary>
	public string field_DataDostawy = Language.ZeroStr("", format_DataDostawy);
	public virtual string DataDostawy {
		get {
			return field_DataDostawy;
		}
		set {
			if (field_DataDostawy != Language.ZeroStr(value, format_DataDostawy)) {
				field_DataDostawy = Language.ZeroStr(value, format_DataDostawy);
				isDirty_DataDostawy = true;
				if (eventUpdate_DataDostawy != null) {
					eventUpdate_DataDostawy(this, null);
				}
			}
		}
	}
	public bool isDirty_DataDostawy = false;
	/// <summary>
	/// Seven characters wide, the same width as the varchar(7) SposDostawy column.
	/// </summary>
	private const string format_SposDostawy = "UUUUUUU";
	public virtual string FormatSposDostawy { get { return format_SposDostawy; } }

	public string field_SposDostawy = Language.ZeroStr("", format_SposDostawy);
	public virtual string SposDostawy {
		get {
			return field_SposDostawy;
		}
		set {
			if (field_SposDostawy != Language.ZeroStr(value, format_SposDostawy)) {
				field_SposDostawy = Language.ZeroStr(value, format_SposDostawy);
				isDirty_SposDostawy = true;
				if (eventUpdate_SposDostawy != null) {
					eventUpdate_SposDostawy(this, null);
				}
			}
		}
	}
	public bool isDirty_SposDostawy = false;

	/// <summary>
	/// Helper objects for the ZaklDostawy and MagDostawy int columns; their values and flags are
	/// reached through the helper members.
	/// </summary>
	private DataSY_zakladu_Z data_ZaklDostawy = new DataSY_zakladu_Z();
	public virtual DataSY_zakladu_Z ZaklDostawy { get { return data_ZaklDostawy; } }

	private DataSY_magazynu_Z data_MagDostawy = new DataSY_magazynu_Z();
	public virtual DataSY_magazynu_Z MagDostawy { get { return data_MagDostawy; } }

	/// <summary>
	/// Seven characters wide, the same width as the varchar(7) SposZaplaty column.
	/// </summary>
	private const string format_SposZaplaty = "UUUUUUU";
	public virtual string FormatSposZaplaty { get { return format_SposZaplaty; } }

	public string field_SposZaplaty = Language.ZeroStr("", format_SposZaplaty);
	public virtual string SposZaplaty {
		get {
			return field_SposZaplaty;
		}
		set {
			if (field_SposZaplaty != Language.ZeroStr(value, format_SposZaplaty)) {
				field_SposZaplaty = Language.ZeroStr(value, format_SposZaplaty);
				isDirty_SposZaplaty = true;
				if (eventUpdate_SposZaplaty != null) {
					eventUpdate_SposZaplaty(this, null);
				}
			}
		}
	}
	public bool isDirty_SposZaplaty = false;
	/// <summary>
	/// Helper object for the int TermZaplaty column.
	/// </summary>
	private DataTermin_zapl_dni data_TermZaplaty = new DataTermin_zapl_dni();
	public virtual DataTermin_zapl_dni TermZaplaty { get { return data_TermZaplaty; } }
	/// <summary>
	/// This reads the most recently pushed override source name, falling back to the default table
	/// name. It reads the last entry, the same one ResetSource removes. With nested overrides, the
	/// innermost name is in effect.
	/// </summary>
	private string SourceName {
		get {
			if (tempSourceName.Count > 0) {
				return tempSourceName[tempSourceName.Count - 1];
			}
			return origSourceName;
		}
	}
	/// <summary>
	/// Recomputed on each access, so Insert, Update, Delete, GetSource and CreateTable use
	/// whichever override is current when they run. This is the only form of the name spliced into
	/// SQL text.
	/// </summary>
	private string SQLSafeSourceName {
		get {
			return DataEngine.MakeSafeName(SourceName);
		}
	}

	/// <summary>
	/// One change event per column held directly in this class; helper-held columns such as
	/// RokAnal, Branzysta, CenaZamow or Dostawca raise none here.
	/// </summary>
	public event EventHandler eventUpdate_NrAnalizy;
	public event EventHandler eventUpdate_LpAnaliz;
	public event EventHandler eventUpdate_FenviVo;
	public event EventHandler eventUpdate_Branza;
	public event EventHandler eventUpdate_ZnakB;
	public event EventHandler eventUpdate_IloscZap;
	public event EventHandler eventUpdate_IloscStan;
	public event EventHandler eventUpdate_IloscOferta;
	public event EventHandler eventUpdate_Zatwierdz;
	public event EventHandler eventUpdate_NrZamow;
	public event EventHandler eventUpdate_DataZamow;
	public event EventHandler eventUpdate_StatusZamow;
	public event EventHandler eventUpdate_IloscZamow;
	public event EventHandler eventUpdate_DataDostawy;
	public event EventHandler eventUpdate_SposDostawy;
	public event EventHandler eventUpdate_SposZaplaty;
	/// <summary>
	/// Forgets the bound row view and the captured key, so the next Write goes to Insert; property
	/// values and dirty flags are left as they are.
	/// </summary>
	public virtual void ResetIdentity() {
		dataRowView = null;
		identityRokAnal = null;
		identityNrAnalizy = null;
		identityFenviVo = null;
	}

	/// <summary>
	/// Binds the row view and takes the key from it, not from the properties, so Update and Delete
	/// target the row that was loaded even after the key properties are edited.
	/// </summary>
	public virtual void ReadIdentity(DataRowView dataRowView) {
		this.dataRowView = dataRowView;
		identityRokAnal = Storage.DbIntegerToInt(dataRowView["RokAnal"]);
		identityNrAnalizy = Storage.DbIntegerToInt(dataRowView["NrAnalizy"]);
		identityFenviVo = Storage.DbStringToString(dataRowView["FenviVo"]);
	}

	/// <summary>
	/// Copies the key from the backing fields after Insert so that a following Write switches to
	/// Update; FenviVo is taken in its ZeroStr-normalized form.
	/// </summary>
	private void UpdateIdentity() {
		identityRokAnal = RokAnal.field_Rok;
		identityNrAnalizy = field_NrAnalizy;
		identityFenviVo = field_FenviVo;
	}

	/// <summary>
	/// Set by ReadIdentity; while it is not null, Update copies each written column into it so the
	/// loaded view matches what was sent.
	/// </summary>
	private DataRowView dataRowView = null;
	/// <summary>
	/// Key captured at read or insert time; a null in any of the three parts makes HasIdentity true
	/// and makes Update return without writing.
	/// </summary>
	private int? identityRokAnal = null;
	private int? identityNrAnalizy = null;
	private string identityFenviVo = null;

	/// <summary>
	/// Each Read method copies one column through the matching property or helper setter. A loaded
	/// value that differs from the current one therefore marks the column dirty and may raise its
	/// event. Call ResetDirty after loading so that Update sends only later edits.
	/// </summary>
	public virtual void ReadRokAnal(DataRowView dataRowView) {
		RokAnal.Rok = Storage.DbIntegerToInt(dataRowView["RokAnal"]);
	}

	/// <summary>
	/// The column is bigint but is converted with DbIntegerToInt into the int property.
	/// </summary>
	public virtual void ReadNrAnalizy(DataRowView dataRowView) {
		NrAnalizy = Storage.DbIntegerToInt(dataRowView["NrAnalizy"]);
	}

	/// <summary>
	/// Also read from a bigint column into an int property.
	/// </summary>
	public virtual void ReadLpAnaliz(DataRowView dataRowView) {
		LpAnaliz = Storage.DbIntegerToInt(dataRowView["LpAnaliz"]);
	}

	public virtual void ReadFenviVo(DataRowView dataRowView) {
		FenviVo = Storage.DbStringToString(dataRowView["FenviVo"]);
	}

	public virtual void ReadBranza(DataRowView dataRowView) {
		Branza = Storage.DbIntegerToInt(dataRowView["Branza"]);
	}

	/// <summary>
	/// Writes into the helper's Operator member rather than a property of this class.
	/// </summary>
	public virtual void ReadBranzysta(DataRowView dataRowView) {
		Branzysta.Operator = Storage.DbStringToString(dataRowView["Branzysta"]);
	}

	/// <summary>
	/// The setter normalizes the text with ZeroStr on the way in.
	/// </summary>
	public virtual void ReadZnakB(DataRowView dataRowView) {
		ZnakB = Storage.DbStringToString(dataRowView["ZnakB"]);
	}

	public virtual void ReadIloscZap(DataRowView dataRowView) {
		IloscZap = Storage.DbNumberToDecimal(dataRowView["IloscZap"]);
	}

	public virtual void ReadIloscStan(DataRowView dataRowView) {
		IloscStan = Storage.DbNumberToDecimal(dataRowView["IloscStan"]);
	}

	public virtual void ReadIloscOferta(DataRowView dataRowView) {
		IloscOferta = Storage.DbNumberToDecimal(dataRowView["IloscOferta"]);
	}

	/// <summary>
	/// Storage.DbBoolToBoolean turns the bit column into the bool property.
	/// </summary>
	public virtual void ReadZatwierdz(DataRowView dataRowView) {
		Zatwierdz = Storage.DbBoolToBoolean(dataRowView["Zatwierdz"]);
	}

	public virtual void ReadRokZamow(DataRowView dataRowView) {
		RokZamow.Rok = Storage.DbIntegerToInt(dataRowView["RokZamow"]);
	}

	public virtual void ReadNrZamow(DataRowView dataRowView) {
		NrZamow = Storage.DbIntegerToInt(dataRowView["NrZamow"]);
	}

	/// <summary>
	/// The stored text passes through the ZeroStr normalization of the setter.
	/// </summary>
	public virtual void ReadDataZamow(DataRowView dataRowView) {
		DataZamow = Storage.DbStringToString(dataRowView["DataZamow"]);
	}

	public virtual void ReadStatusZamow(DataRowView dataRowView) {
		StatusZamow = Storage.DbIntegerToInt(dataRowView["StatusZamow"]);
	}

	public virtual void ReadIloscZamow(DataRowView dataRowView) {
		IloscZamow = Storage.DbNumberToDecimal(dataRowView["IloscZamow"]);
	}

	/// <summary>
	/// Assigned to the helper's wartosc member; no rounding is applied here.
	/// </summary>
	public virtual void ReadCenaZamow(DataRowView dataRowView) {
		CenaZamow.wartosc = Storage.DbNumberToDecimal(dataRowView["CenaZamow"]);
	}

	public virtual void ReadWartosc(DataRowView dataRowView) {
		Wartosc.wartosc = Storage.DbNumberToDecimal(dataRowView["Wartosc"]);
	}

	/// <summary>
	/// Bigint column read into the helper's int member through DbIntegerToInt.
	/// </summary>
	public virtual void ReadDostawca(DataRowView dataRowView) {
		Dostawca.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Dostawca"]);
	}

	public virtual void ReadDataDostawy(DataRowView dataRowView) {
		DataDostawy = Storage.DbStringToString(dataRowView["DataDostawy"]);
	}

	public virtual void ReadSposDostawy(DataRowView dataRowView) {
		SposDostawy = Storage.DbStringToString(dataRowView["SposDostawy"]);
	}

	/// <summary>
	/// ZaklDostawy and MagDostawy are read into their helper objects' members.
	/// </summary>
	public virtual void ReadZaklDostawy(DataRowView dataRowView) {
		ZaklDostawy.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["ZaklDostawy"]);
	}

	public virtual void ReadMagDostawy(DataRowView dataRowView) {
		MagDostawy.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["MagDostawy"]);
	}

	public virtual void ReadSposZaplaty(DataRowView dataRowView) {
		SposZaplaty = Storage.DbStringToString(dataRowView["SposZaplaty"]);
	}

	/// <summary>
	/// Int column read into the helper's Termin_zapl_dni member.
	/// </summary>
	public virtual void ReadTermZaplaty(DataRowView dataRowView) {
		TermZaplaty.Termin_zapl_dni = Storage.DbIntegerToInt(dataRowView["TermZaplaty"]);
	}

	/// <summary>
	/// Converts a value for the int RokAnal column; the explicit cast truncates toward zero, so
	/// 12.9m becomes 12, and a value outside the int range throws OverflowException.
	/// </summary>
	public virtual object PrepareRokAnal(decimal val) {
		return (int)val;
	}

	/// <summary>
	/// The object overloads turn null into null so a missing value passes through; anything else is
	/// converted with Storage.NumberToDecimal and handed to the typed overload.
	/// </summary>
	public virtual object PrepareRokAnal(object val) {
		if (val == null) {
			return null;
		}
		return PrepareRokAnal(Storage.NumberToDecimal(val));
	}

	/// <summary>
	/// Bigint columns (NrAnalizy, LpAnaliz, NrZamow, Dostawca) are prepared as long and int columns
	/// as int, so the value type matches GetStructure.
	/// </summary>
	public virtual object PrepareNrAnalizy(decimal val) {
		return (long)val;
	}

	public virtual object PrepareNrAnalizy(object val) {
		if (val == null) {
			return null;
		}
		return PrepareNrAnalizy(Storage.NumberToDecimal(val));
	}

	public virtual object PrepareLpAnaliz(decimal val) {
		return (long)val;
	}

	public virtual object PrepareLpAnaliz(object val) {
		if (val == null) {
			return null;
		}
		return PrepareLpAnaliz(Storage.NumberToDecimal(val));
	}

	/// <summary>
	/// String columns go through Storage.StringToDbString, the same conversion Insert and Update
	/// use.
	/// </summary>
	public virtual object PrepareFenviVo(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PrepareFenviVo(object val) {
		if (val == null) {
			return null;
		}
		// The cast needs a string; any other type throws InvalidCastException instead of being
		// converted.
		return PrepareFenviVo((string)val);
	}

	/// <summary>
	/// Int column, truncated toward zero like PrepareRokAnal.
	/// </summary>
	public virtual object PrepareBranza(decimal val) {
		return (int)val;
	}

	public virtual object PrepareBranza(object val) {
		if (val == null) {
			return null;
		}
		return PrepareBranza(Storage.NumberToDecimal(val));
	}

	public virtual object PrepareBranzysta(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PrepareBranzysta(object val) {
		if (val == null) {
			return null;
		}
		return PrepareBranzysta((string)val);
	}

	public virtual object PrepareZnakB(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PrepareZnakB(object val) {
		if (val == null) {
			return null;
		}
		return PrepareZnakB((string)val);
	}

	/// <summary>
	/// Decimal columns pass through unchanged; unlike the property setters, no rounding to the
	/// column scale happens here.
	/// </summary>
	public virtual object PrepareIloscZap(decimal val) {
		return val;
	}

	public virtual object PrepareIloscZap(object val) {
		if (val == null) {
			return null;
		}
		return PrepareIloscZap(Storage.NumberToDecimal(val));
	}

	public virtual object PrepareIloscStan(decimal val) {
		return val;
	}

	public virtual object PrepareIloscStan(object val) {
		if (val == null) {
			return null;
		}
		return PrepareIloscStan(Storage.NumberToDecimal(val));
	}

	public virtual object PrepareIloscOferta(decimal val) {
		return val;
	}

	public virtual object PrepareIloscOferta(object val) {
		if (val == null) {
			return null;
		}
		return PrepareIloscOferta(Storage.NumberToDecimal(val));
	}

	/// <summary>
	/// Uses Storage.BooleanToDbBit like Insert and Update; the object overload needs a boxed bool
	/// and throws InvalidCastException otherwise.
	/// </summary>
	public virtual object PrepareZatwierdz(bool val) {
		return Storage.BooleanToDbBit(val);
	}

	public virtual object PrepareZatwierdz(object val) {
		if (val == null) {
			return null;
		}
		return PrepareZatwierdz((bool)val);
	}

	/// <summary>
	/// Same int truncation rule as PrepareRokAnal.
	/// </summary>
	public virtual object PrepareRokZamow(decimal val) {
		return (int)val;
	}

	public virtual object PrepareRokZamow(object val) {
		if (val == null) {
			return null;
		}
		return PrepareRokZamow(Storage.NumberToDecimal(val));
	}

	/// <summary>
	/// Prepared as long for the bigint NrZamow column.
	/// </summary>
	public virtual object PrepareNrZamow(decimal val) {
		return (long)val;
	}

	public virtual object PrepareNrZamow(object val) {
		if (val == null) {
			return null;
		}
		return PrepareNrZamow(Storage.NumberToDecimal(val));
	}

	public virtual object PrepareDataZamow(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PrepareDataZamow(object val) {
		if (val == null) {
			return null;
		}
		return PrepareDataZamow((string)val);
	}

	/// <summary>
	/// Int column, truncated toward zero.
	/// </summary>
	public virtual object PrepareStatusZamow(decimal val) {
		return (int)val;
	}

	public virtual object PrepareStatusZamow(object val) {
		if (val == null) {
			return null;
		}
		return PrepareStatusZamow(Storage.NumberToDecimal(val));
	}

	public virtual object PrepareIloscZamow(decimal val) {
		return val;
	}

	public virtual object PrepareIloscZamow(object val) {
		if (val == null) {
			return null;
		}
		return PrepareIloscZamow(Storage.NumberToDecimal(val));
	}

	public virtual object PrepareCenaZamow(decimal val) {
		return val;
	}

	public virtual object PrepareCenaZamow(object val) {
		if (val == null) {
			return null;
		}
		return PrepareCenaZamow(Storage.NumberToDecimal(val));
	}

	public virtual object PrepareWartosc(decimal val) {
		return val;
	}

	public virtual object PrepareWartosc(object val) {
		if (val == null) {
			return null;
		}
		return PrepareWartosc(Storage.NumberToDecimal(val));
	}

	/// <summary>
	/// Prepared as long for the bigint Dostawca column, though the helper holds an int.
	/// </summary>
	public virtual object PrepareDostawca(decimal val) {
		return (long)val;
	}

	public virtual object PrepareDostawca(object val) {
		if (val == null) {
			return null;
		}
		return PrepareDostawca(Storage.NumberToDecimal(val));
	}

	public virtual object PrepareDataDostawy(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PrepareDataDostawy(object val) {
		if (val == null) {
			return null;
		}
		return PrepareDataDostawy((string)val);
	}

	public virtual object PrepareSposDostawy(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PrepareSposDostawy(object val) {
		if (val == null) {
			return null;
		}
		return PrepareSposDostawy((string)val);
	}

	/// <summary>
	/// ZaklDostawy and MagDostawy are int columns and are truncated toward zero.
	/// </summary>
	public virtual object PrepareZaklDostawy(decimal val) {
		return (int)val;
	}

	public virtual object PrepareZaklDostawy(object val) {
		if (val == null) {
			return null;
		}
		return PrepareZaklDostawy(Storage.NumberToDecimal(val));
	}

	public virtual object PrepareMagDostawy(decimal val) {
		return (int)val;
	}

	public virtual object PrepareMagDostawy(object val) {
		if (val == null) {
			return null;
		}
		return PrepareMagDostawy(Storage.NumberToDecimal(val));
	}

	public virtual object PrepareSposZaplaty(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PrepareSposZaplaty(object val) {
		if (val == null) {
			return null;
		}
		return PrepareSposZaplaty((string)val);
	}

	/// <summary>
	/// Int column, truncated toward zero.
	/// </summary>
	public virtual object PrepareTermZaplaty(decimal val) {
		return (int)val;
	}

	public virtual object PrepareTermZaplaty(object val) {
		if (val == null) {
			return null;
		}
		return PrepareTermZaplaty(Storage.NumberToDecimal(val));
	}

	/// <summary>
	/// Registers the column with the FieldStack under the tag Analizy and four delegates. The first
	/// returns the value and the second sets it through the property, which marks the column dirty
	/// and raises events. The third writes the backing field with neither, and the fourth reports
	/// the dirty flag. The setter delegates unbox with a direct cast, so the value must already be
	/// an int.
	/// </summary>
	public virtual void RegisterRokAnal(FieldStack reflect) {
		reflect.Register("RokAnal", "Analizy", typeof(int), () => { return RokAnal.Rok; }, (val) => { RokAnal.Rok = (int)val; }, (val) => { RokAnal.field_Rok = (int)val; }, () => { return RokAnal.isDirty_Rok; });
	}

	public virtual void RegisterNrAnalizy(FieldStack reflect) {
		reflect.Register("NrAnalizy", "Analizy", typeof(int), () => { return NrAnalizy; }, (val) => { NrAnalizy = (int)val; }, (val) => { field_NrAnalizy = (int)val; }, () => { return isDirty_NrAnalizy; });
	}

	public virtual void RegisterLpAnaliz(FieldStack reflect) {
		// The raw setter writes field_LpAnaliz directly, so values loaded through it leave IsDirty
		// false.
		reflect.Register("LpAnaliz", "Analizy", typeof(int), () => { return LpAnaliz; }, (val) => { LpAnaliz = (int)val; }, (val) => { field_LpAnaliz = (int)val; }, () => { return isDirty_LpAnaliz; });
	}

	public virtual void RegisterFenviVo(FieldStack reflect) {
		reflect.Register("FenviVo", "Analizy", typeof(string), () => { return FenviVo; }, (val) => { FenviVo = (string)val; }, (val) => { field_FenviVo = (string)val; }, () => { return isDirty_FenviVo; });
	}

	public virtual void RegisterBranza(FieldStack reflect) {
		reflect.Register("Branza", "Analizy", typeof(int), () => { return Branza; }, (val) => { Branza = (int)val; }, (val) => { field_Branza = (int)val; }, () => { return isDirty_Branza; });
	}

	public virtual void RegisterBranzysta(FieldStack reflect) {
		// For helper-held columns the delegates reach into the helper, here its Operator,
		// field_Operator and isDirty_Operator members.
		reflect.Register("Branzysta", "Analizy", typeof(string), () => { return Branzysta.Operator; }, (val) => { Branzysta.Operator = (string)val; }, (val) => { Branzysta.field_Operator = (string)val; }, () => { return Branzysta.isDirty_Operator; });
	}

	public virtual void RegisterZnakB(FieldStack reflect) {
		reflect.Register("ZnakB", "Analizy", typeof(string), () => { return ZnakB; }, (val) => { ZnakB = (string)val; }, (val) => { field_ZnakB = (string)val; }, () => { return isDirty_ZnakB; });
	}

	public virtual void RegisterIloscZap(FieldStack reflect) {
		// The raw setter stores the decimal as given, while the property setter rounds it to three
		// decimals.
		reflect.Register("IloscZap", "Analizy", typeof(decimal), () => { return IloscZap; }, (val) => { IloscZap = (decimal)val; }, (val) => { field_IloscZap = (decimal)val; }, () => { return isDirty_IloscZap; });
	}

	public virtual void RegisterIloscStan(FieldStack reflect) {
		reflect.Register("IloscStan", "Analizy", typeof(decimal), () => { return IloscStan; }, (val) => { IloscStan = (decimal)val; }, (val) => { field_IloscStan = (decimal)val; }, () => { return isDirty_IloscStan; });
	}

	public virtual void RegisterIloscOferta(FieldStack reflect) {
		reflect.Register("IloscOferta", "Analizy", typeof(decimal), () => { return IloscOferta; }, (val) => { IloscOferta = (decimal)val; }, (val) => { field_IloscOferta = (decimal)val; }, () => { return isDirty_IloscOferta; });
	}

	public virtual void RegisterZatwierdz(FieldStack reflect) {
		// The value must be a boxed bool; the raw setter bypasses the change check and the event.
		reflect.Register("Zatwierdz", "Analizy", typeof(bool), () => { return Zatwierdz; }, (val) => { Zatwierdz = (bool)val; }, (val) => { field_Zatwierdz = (bool)val; }, () => { return isDirty_Zatwierdz; });
	}

	public virtual void RegisterRokZamow(FieldStack reflect) {
		// Uses the RokZamow helper's members, independent of the RokAnal registration.
		reflect.Register("RokZamow", "Analizy", typeof(int), () => { return RokZamow.Rok; }, (val) => { RokZamow.Rok = (int)val; }, (val) => { RokZamow.field_Rok = (int)val; }, () => { return RokZamow.isDirty_Rok; });
	}

	public virtual void RegisterNrZamow(FieldStack reflect) {
		reflect.Register("NrZamow", "Analizy", typeof(int), () => { return NrZamow; }, (val) => { NrZamow = (int)val; }, (val) => { field_NrZamow = (int)val; }, () => { return isDirty_NrZamow; });
	}

	public virtual void RegisterDataZamow(FieldStack reflect) {
		reflect.Register("DataZamow", "Analizy", typeof(string), () => { return DataZamow; }, (val) => { DataZamow = (string)val; }, (val) => { field_DataZamow = (string)val; }, () => { return isDirty_DataZamow; });
	}

	public virtual void RegisterStatusZamow(FieldStack reflect) {
		reflect.Register("StatusZamow", "Analizy", typeof(int), () => { return StatusZamow; }, (val) => { StatusZamow = (int)val; }, (val) => { field_StatusZamow = (int)val; }, () => { return isDirty_StatusZamow; });
	}

	public virtual void RegisterIloscZamow(FieldStack reflect) {
		reflect.Register("IloscZamow", "Analizy", typeof(decimal), () => { return IloscZamow; }, (val) => { IloscZamow = (decimal)val; }, (val) => { field_IloscZamow = (decimal)val; }, () => { return isDirty_IloscZamow; });
	}

	public virtual void RegisterCenaZamow(FieldStack reflect) {
		// The registered type is decimal, and the delegates use the helper's wartosc,
		// field_wartosc and isDirty_wartosc members.
		reflect.Register("CenaZamow", "Analizy", typeof(decimal), () => { return CenaZamow.wartosc; }, (val) => { CenaZamow.wartosc = (decimal)val; }, (val) => { CenaZamow.field_wartosc = (decimal)val; }, () => { return CenaZamow.isDirty_wartosc; });
	}

	public virtual void RegisterWartosc(FieldStack reflect) {
		reflect.Register("Wartosc", "Analizy", typeof(decimal), () => { return Wartosc.wartosc; }, (val) => { Wartosc.wartosc = (decimal)val; }, (val) => { Wartosc.field_wartosc = (decimal)val; }, () => { return Wartosc.isDirty_wartosc; });
	}

	public virtual void RegisterDostawca(FieldStack reflect) {
		// Registered as int even though the column is bigint; the widening to long happens only in
		// Insert, Update and PrepareDostawca.
		reflect.Register("Dostawca", "Analizy", typeof(int), () => { return Dostawca.Konto_anal_; }, (val) => { Dostawca.Konto_anal_ = (int)val; }, (val) => { Dostawca.field_Konto_anal_ = (int)val; }, () => { return Dostawca.isDirty_Konto_anal_; });
	}

	public virtual void RegisterDataDostawy(FieldStack reflect) {
		reflect.Register("DataDostawy", "Analizy", typeof(string), () => { return DataDostawy; }, (val) => { DataDostawy = (string)val; }, (val) => { field_DataDostawy = (string)val; }, () => { return isDirty_DataDostawy; });
	}

	public virtual void RegisterSposDostawy(FieldStack reflect) {
		reflect.Register("SposDostawy", "Analizy", typeof(string), () => { return SposDostawy; }, (val) => { SposDostawy = (string)val; }, (val) => { field_SposDostawy = (string)val; }, () => { return isDirty_SposDostawy; });
	}

	public virtual void RegisterZaklDostawy(FieldStack reflect) {
		// Both delegates address the helper's SY_zakladu_Z members.
		reflect.Register("ZaklDostawy", "Analizy", typeof(int), () => { return ZaklDostawy.SY_zakladu_Z; }, (val) => { ZaklDostawy.SY_zakladu_Z = (int)val; }, (val) => { ZaklDostawy.field_SY_zakladu_Z = (int)val; }, () => { return ZaklDostawy.isDirty_SY_zakladu_Z; });
	}

	public virtual void RegisterMagDostawy(FieldStack reflect) {
		reflect.Register("MagDostawy", "Analizy", typeof(int), () => { return MagDostawy.SY_magazynu_Z; }, (val) => { MagDostawy.SY_magazynu_Z = (int)val; }, (val) => { MagDostawy.field_SY_magazynu_Z = (int)val; }, () => { return MagDostawy.isDirty_SY_magazynu_Z; });
	}

	public virtual void RegisterSposZaplaty(FieldStack reflect) {
		reflect.Register("SposZaplaty", "Analizy", typeof(string), () => { return SposZaplaty; }, (val) => { SposZaplaty = (string)val; }, (val) => { field_SposZaplaty = (string)val; }, () => { return isDirty_SposZaplaty; });
	}

	public virtual void RegisterTermZaplaty(FieldStack reflect) {
		reflect.Register("TermZaplaty", "Analizy", typeof(int), () => { return TermZaplaty.Termin_zapl_dni; }, (val) => { TermZaplaty.Termin_zapl_dni = (int)val; }, (val) => { TermZaplaty.field_Termin_zapl_dni = (int)val; }, () => { return TermZaplaty.isDirty_Termin_zapl_dni; });
	}

	/// <summary>
	/// Static, so shared by every TableAnalizy instance.
	/// </summary>
	private static string databaseName = "ZAPOTRZEBOWANIE";
	private static string origSourceName = "analiz";
	/// <summary>
	/// Stack of override table names shared by all instances in the process; the last entry is the
	/// one in effect, as read by SourceName.
	/// </summary>
	private static List<string> tempSourceName = new List<string>();
	/// <summary>
	/// Returns the default name, not any override currently pushed.
	/// </summary>
	public virtual string GetName() {
		return origSourceName;
	}

	public virtual string GetDatabase() {
		return databaseName;
	}

	/// <summary>
	/// Lists all 25 columns in table order with SQL type and name. The types must stay in step with
	/// the CREATE TABLE text in CreateTable and with the parameter types used by Insert, Update and
	/// the Prepare methods.
	/// </summary>
	public virtual List<SqlColumn> GetStructure() {
		var ret = new List<SqlColumn>();
		ret.Add(new SqlColumn("RokAnal", "int not null", "RokAnal"));
		ret.Add(new SqlColumn("NrAnalizy", "bigint not null", "NrAnalizy"));
		ret.Add(new SqlColumn("LpAnaliz", "bigint not null", "LpAnaliz"));
		ret.Add(new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo"));
		ret.Add(new SqlColumn("Branza", "int not null", "Branza"));
		ret.Add(new SqlColumn("Branzysta", "varchar(10) not null", "Branzysta"));
		ret.Add(new SqlColumn("ZnakB", "varchar(3) not null", "ZnakB"));
		ret.Add(new SqlColumn("IloscZap", "decimal(11,3) not null", "IloscZap"));
		ret.Add(new SqlColumn("IloscStan", "decimal(11,3) not null", "IloscStan"));
		ret.Add(new SqlColumn("IloscOferta", "decimal(11,3) not null", "IloscOferta"));
		ret.Add(new SqlColumn("Zatwierdz", "bit not null", "Zatwierdz"));
		ret.Add(new SqlColumn("RokZamow", "int not null", "RokZamow"));
		ret.Add(new SqlColumn("NrZamow", "bigint not null", "NrZamow"));
		ret.Add(new SqlColumn("DataZamow", "varchar(8) not null", "DataZamow"));
		ret.Add(new SqlColumn("StatusZamow", "int not null", "StatusZamow"));
		ret.Add(new SqlColumn("IloscZamow", "decimal(11,3) not null", "IloscZamow"));
		ret.Add(new SqlColumn("CenaZamow", "decimal(14,2) not null", "CenaZamow"));
		ret.Add(new SqlColumn("Wartosc", "decimal(14,2) not null", "Wartosc"));
		ret.Add(new SqlColumn("Dostawca", "bigint not null", "Dostawca"));
		ret.Add(new SqlColumn("DataDostawy", "varchar(8) not null", "DataDostawy"));
		ret.Add(new SqlColumn("SposDostawy", "varchar(7) not null", "SposDostawy"));
		ret.Add(new SqlColumn("ZaklDostawy", "int not null", "ZaklDostawy"));
		ret.Add(new SqlColumn("MagDostawy", "int not null", "MagDostawy"));
		ret.Add(new SqlColumn("SposZaplaty", "varchar(7) not null", "SposZaplaty"));
		ret.Add(new SqlColumn("TermZaplaty", "int not null", "TermZaplaty"));
		return ret;
	}

	/// <summary>
	/// True when any of the 25 column flags is set, helper flags included; the captured key plays
	/// no part.
	/// </summary>
	public virtual bool IsDirty() {
		var isDirty = false;
		isDirty = isDirty || RokAnal.isDirty_Rok;
		isDirty = isDirty || isDirty_NrAnalizy;
		isDirty = isDirty || isDirty_LpAnaliz;
		isDirty = isDirty || isDirty_FenviVo;
		isDirty = isDirty || isDirty_Branza;
		isDirty = isDirty || Branzysta.isDirty_Operator;
		isDirty = isDirty || isDirty_ZnakB;
		isDirty = isDirty || isDirty_IloscZap;
		isDirty = isDirty || isDirty_IloscStan;
		isDirty = isDirty || isDirty_IloscOferta;
		isDirty = isDirty || isDirty_Zatwierdz;
		isDirty = isDirty || RokZamow.isDirty_Rok;
		isDirty = isDirty || isDirty_NrZamow;
		isDirty = isDirty || isDirty_DataZamow;
		isDirty = isDirty || isDirty_StatusZamow;
		isDirty = isDirty || isDirty_IloscZamow;
		isDirty = isDirty || CenaZamow.isDirty_wartosc;
		isDirty = isDirty || Wartosc.isDirty_wartosc;
		isDirty = isDirty || Dostawca.isDirty_Konto_anal_;
		isDirty = isDirty || isDirty_DataDostawy;
		isDirty = isDirty || isDirty_SposDostawy;
		isDirty = isDirty || ZaklDostawy.isDirty_SY_zakladu_Z;
		isDirty = isDirty || MagDostawy.isDirty_SY_magazynu_Z;
		isDirty = isDirty || isDirty_SposZaplaty;
		isDirty = isDirty || TermZaplaty.isDirty_Termin_zapl_dni;
		return isDirty;
	}

	/// <summary>
	/// Clears every column flag, helper flags included, without touching values or the captured
	/// key. Neither Insert nor Update calls it, so the caller decides when edits count as saved.
	/// </summary>
	public virtual void ResetDirty() {
		RokAnal.isDirty_Rok = false;
		isDirty_NrAnalizy = false;
		isDirty_LpAnaliz = false;
		isDirty_FenviVo = false;
		isDirty_Branza = false;
		Branzysta.isDirty_Operator = false;
		isDirty_ZnakB = false;
		isDirty_IloscZap = false;
		isDirty_IloscStan = false;
		isDirty_IloscOferta = false;
		isDirty_Zatwierdz = false;
		RokZamow.isDirty_Rok = false;
		isDirty_NrZamow = false;
		isDirty_DataZamow = false;
		isDirty_StatusZamow = false;
		isDirty_IloscZamow = false;
		CenaZamow.isDirty_wartosc = false;
		Wartosc.isDirty_wartosc = false;
		Dostawca.isDirty_Konto_anal_ = false;
		isDirty_DataDostawy = false;
		isDirty_SposDostawy = false;
		ZaklDostawy.isDirty_SY_zakladu_Z = false;
		MagDostawy.isDirty_SY_magazynu_Z = false;
		isDirty_SposZaplaty = false;
		TermZaplaty.isDirty_Termin_zapl_dni = false;
	}

	/// <summary>
	/// Pushes an override name that applies to all instances; each call needs a later ResetSource,
	/// and nested calls restore the outer name in reverse order.
	/// </summary>
	public static void SetSource(string source) {
		tempSourceName.Add(source);
	}

	public static void ResetSource() {
		// Pops the most recent override; with nothing pushed, RemoveAt(-1) throws
		// ArgumentOutOfRangeException.
		tempSourceName.RemoveAt(tempSourceName.Count - 1);
	}

	/// <summary>
	/// Query settings for GetSource, held per instance; each stays null until its setter is called.
	/// </summary>
	private string whereFilter = null;
	private string fields = null;
	private string order = null;
	/// <summary>
	/// The text is stored as given and later passed to DataEngine by GetSource.
	/// </summary>
	public virtual void SetFields(string fields) {
		this.fields = fields;
	}

	public virtual void SetOrder(string order) {
		this.order = order;
	}

	/// <summary>
	/// Stored as given and passed to DataEngine as the filter by GetSource.
	/// </summary>
	public virtual void SetWhereFilter(string whereFilter) {
		this.whereFilter = whereFilter;
	}

	/// <summary>
	/// Builds a DataEngine from the database name, the current safe source name and the stored
	/// fields, filter and order, any of which may still be null.
	/// </summary>
	public virtual DataEngine GetSource() {
		var ret = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
		return ret;
	}

	/// <summary>
	/// Matches the eight numbered branches in GetKey.
	/// </summary>
	public virtual int KeyCount() {
		return 8;
	}

	/// <summary>
	/// Returns ORDER BY text for keys 1 to 8, with DESC on every column when normalOrder is false;
	/// any other number, such as 0 or 9, falls back to key 1. For example, GetKey(3, false) gives
	/// Branza DESC, RokAnal DESC, NrAnalizy DESC, LpAnaliz DESC.
	/// </summary>
	public virtual string GetKey(int keyNumber, bool normalOrder) {
		if (keyNumber == 1) {
			if (normalOrder) return "RokAnal, NrAnalizy, FenviVo";
			else return "RokAnal DESC, NrAnalizy DESC, FenviVo DESC";
		}
		if (keyNumber == 2) {
			if (normalOrder) return "RokAnal, NrAnalizy, LpAnaliz";
			else return "RokAnal DESC, NrAnalizy DESC, LpAnaliz DESC";
		}
		if (keyNumber == 3) {
			if (normalOrder) return "Branza, RokAnal, NrAnalizy, LpAnaliz";
			else return "Branza DESC, RokAnal DESC, NrAnalizy DESC, LpAnaliz DESC";
		}
		if (keyNumber == 4) {
			if (normalOrder) return "Branza, RokAnal, NrAnalizy, FenviVo";
			else return "Branza DESC, RokAnal DESC, NrAnalizy DESC, FenviVo DESC";
		}
		if (keyNumber == 5) {
			if (normalOrder) return "RokAnal, NrAnalizy, Dostawca, FenviVo";
			else return "RokAnal DESC, NrAnalizy DESC, Dostawca DESC, FenviVo DESC";
		}
		if (keyNumber == 6) {
			if (normalOrder) return "RokZamow, NrZamow, Dostawca, FenviVo";
			else return "RokZamow DESC, NrZamow DESC, Dostawca DESC, FenviVo DESC";
		}
		if (keyNumber == 7) {
			if (normalOrder) return "Dostawca, RokZamow, NrZamow, FenviVo";
			else return "Dostawca DESC, RokZamow DESC, NrZamow DESC, FenviVo DESC";
		}
		if (keyNumber == 8) {
			if (normalOrder) return "RokZamow, NrZamow, RokAnal, NrAnalizy, LpAnaliz";
			else return "RokZamow DESC, NrZamow DESC, RokAnal DESC, NrAnalizy DESC, LpAnaliz DESC";
		}
		if (normalOrder) return "RokAnal, NrAnalizy, FenviVo";
		return "RokAnal DESC, NrAnalizy DESC, FenviVo DESC";
	}

	public virtual void CreateTable() {
		// The local variable shadows the static field and holds the same value.
		string databaseName = TableAnalizy.databaseName;
		// The existence check matches INFORMATION_SCHEMA.TABLES by name only, so an existing table
		// with that name is left untouched even if its columns differ; the column list here must
		// match GetStructure.
		DataEngine e = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (RokAnal int not null, NrAnalizy bigint not null, LpAnaliz bigint not null, FenviVo varchar(20) not null, Branza int not null, Branzysta varchar(10) not null, ZnakB varchar(3) not null, IloscZap decimal(11,3) not null, IloscStan decimal(11,3) not null, IloscOferta decimal(11,3) not null, Zatwierdz bit not null, RokZamow int not null, NrZamow bigint not null, DataZamow varchar(8) not null, StatusZamow int not null, IloscZamow decimal(11,3) not null, CenaZamow decimal(14,2) not null, Wartosc decimal(14,2) not null, Dostawca bigint not null, DataDostawy varchar(8) not null, SposDostawy varchar(7) not null, ZaklDostawy int not null, MagDostawy int not null, SposZaplaty varchar(7) not null, TermZaplaty int not null)");
		// The check parameter receives the raw SourceName, while the CREATE statement uses
		// SQLSafeSourceName.
		e.AddKnown("TableName", SourceName);
		e.Execute();
	}

	/// <summary>
	/// Returns true while any captured key part is null, that is before ReadIdentity or Insert has
	/// run or after ResetIdentity; Write treats a true result as the signal to insert.
	/// </summary>
	public virtual bool HasIdentity() {
		return identityRokAnal == null || identityNrAnalizy == null || identityFenviVo == null;
	}

	/// <summary>
	/// Chooses Insert or Update from the captured key alone; dirty flags play no part, and a Write
	/// on a clean loaded row reaches Update, which then sends nothing.
	/// </summary>
	public virtual void Write() {
		if (HasIdentity()) {
			Insert();
		} else {
			Update();
		}
	}

	public virtual void Insert() {
		// The statement ends with SELECT SCOPE_IDENTITY(), but the table has no identity column.
		// The row is identified by RokAnal, NrAnalizy and FenviVo.
		var db = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (RokAnal, NrAnalizy, LpAnaliz, FenviVo, Branza, Branzysta, ZnakB, IloscZap, IloscStan, IloscOferta, Zatwierdz, RokZamow, NrZamow, DataZamow, StatusZamow, IloscZamow, CenaZamow, Wartosc, Dostawca, DataDostawy, SposDostawy, ZaklDostawy, MagDostawy, SposZaplaty, TermZaplaty) VALUES (@RokAnal, @NrAnalizy, @LpAnaliz, @FenviVo, @Branza, @Branzysta, @ZnakB, @IloscZap, @IloscStan, @IloscOferta, @Zatwierdz, @RokZamow, @NrZamow, @DataZamow, @StatusZamow, @IloscZamow, @CenaZamow, @Wartosc, @Dostawca, @DataDostawy, @SposDostawy, @ZaklDostawy, @MagDostawy, @SposZaplaty, @TermZaplaty); SELECT SCOPE_IDENTITY();");
		// Every column is sent regardless of its dirty flag; bigint columns are widened to long,
		// and strings and booleans use the same Storage conversions as Update.
		db.AddKnown("RokAnal", RokAnal.Rok);
		db.AddKnown("NrAnalizy", (long)NrAnalizy);
		db.AddKnown("LpAnaliz", (long)LpAnaliz);
		db.AddKnown("FenviVo", Storage.StringToDbString(FenviVo));
		db.AddKnown("Branza", Branza);
		db.AddKnown("Branzysta", Storage.StringToDbString(Branzysta.Operator));
		db.AddKnown("ZnakB", Storage.StringToDbString(ZnakB));
		db.AddKnown("IloscZap", IloscZap);
		db.AddKnown("IloscStan", IloscStan);
		db.AddKnown("IloscOferta", IloscOferta);
		db.AddKnown("Zatwierdz", Storage.BooleanToDbBit(Zatwierdz));
		db.AddKnown("RokZamow", RokZamow.Rok);
		db.AddKnown("NrZamow", (long)NrZamow);
		db.AddKnown("DataZamow", Storage.StringToDbString(DataZamow));
		db.AddKnown("StatusZamow", StatusZamow);
		db.AddKnown("IloscZamow", IloscZamow);
		db.AddKnown("CenaZamow", CenaZamow.wartosc);
		db.AddKnown("Wartosc", Wartosc.wartosc);
		db.AddKnown("Dostawca", (long)Dostawca.Konto_anal_);
		db.AddKnown("DataDostawy", Storage.StringToDbString(DataDostawy));
		db.AddKnown("SposDostawy", Storage.StringToDbString(SposDostawy));
		db.AddKnown("ZaklDostawy", ZaklDostawy.SY_zakladu_Z);
		db.AddKnown("MagDostawy", MagDostawy.SY_magazynu_Z);
		db.AddKnown("SposZaplaty", Storage.StringToDbString(SposZaplaty));
		db.AddKnown("TermZaplaty", TermZaplaty.Termin_zapl_dni);
		// No value from the statement is read here; the key used afterwards comes from
		// UpdateIdentity.
		db.InitSource();
		// Capturing the key after the statement makes the next Write an Update. The dirty flags
		// stay set, so that Update would send the same columns again unless ResetDirty is called
		// first.
		UpdateIdentity();
	}

	public virtual void Update() {
		// The engine is created before the key check, and parameters are added to it as each dirty
		// column is found.
		var db = new DataEngine(databaseName);
		// Without a captured key there is no row to target, so the method returns without writing
		// or raising an error.
		if (identityRokAnal == null || identityNrAnalizy == null || identityFenviVo == null) {
			return;
		}
		// Collects the assignments in column order, joined by commas. With only IloscZap and
		// Dostawca dirty, it ends up as IloscZap=@IloscZap, Dostawca=@Dostawca.
		var sqlUpdate = new StringBuilder();
		if (RokAnal.isDirty_Rok) {
			var val = RokAnal.Rok;
			db.AddKnown("RokAnal", val);
			// A comma is added only after the first assignment, so the list never starts with one.
			if (sqlUpdate.Length > 0) {
				sqlUpdate.Append(", ");
			}
			sqlUpdate.Append("RokAnal=@RokAnal");
			// When a row view is bound, each written value is copied into it in the same converted
			// form as the parameter.
			if (dataRowView != null) {
				dataRowView["RokAnal"] = val;
			}
		}
		if (isDirty_NrAnalizy) {
			// Widened to long to match the bigint column and the key parameter type.
			var val = (long)NrAnalizy;
			db.AddKnown("NrAnalizy", val);
			if (sqlUpdate.Length > 0) {
				sqlUpdate.Append(", ");
			}
			sqlUpdate.Append("NrAnalizy=@NrAnalizy");
			if (dataRowView != null) {
				dataRowView["NrAnalizy"] = val;
			}
		}
		// LpAnaliz is written like any other column; it is not part of the WHERE clause.
		if (isDirty_LpAnaliz) {
			var val = (long)LpAnaliz;
			db.AddKnown("LpAnaliz", val);
			if (sqlUpdate.Length > 0) {
				sqlUpdate.Append(", ");
			}
			sqlUpdate.Append("LpAnaliz=@LpAnaliz");
			if (dataRowView != null) {
				dataRowView["LpAnaliz"] = val;
			}
		}
		if (isDirty_FenviVo) {
			var val = Storage.StringToDbString(FenviVo);
			db.AddKnown("FenviVo", val);
			if (sqlUpdate.Length > 0) {
				sqlUpdate.Append(", ");
			}
			sqlUpdate.Append("FenviVo=@FenviVo");
			if (dataRowView != null) {
				dataRowView["FenviVo"] = val;
			}
		}
		if (isDirty_Branza) {
			var val = Branza;
			db.AddKnown("Branza", val);
			if (sqlUpdate.Length > 0) {
				sqlUpdate.Append(", ");
			}
			sqlUpdate.Append("Branza=@Branza");
			if (dataRowView != null) {
				dataRowView["Branza"] = val;
			}
		}
		if (Branzysta.isDirty_Operator) {
			var val = Storage.StringToDbString(Branzysta.Operator);
			db.AddKnown("Branzysta", val);
			if (sqlUpdate.Length > 0) {
				sqlUpdate.Append(", ");
			}
			sqlUpdate.Append("Branzysta=@Branzysta");
			if (dataRowView != null) {
				dataRowView["Branzysta"] = val;
			}
		}
		if (isDirty_ZnakB) {
			var val = Storage.StringToDbString(ZnakB);
			db.AddKnown("ZnakB", val);
			if (sqlUpdate.Length > 0) {
				sqlUpdate.Append(", ");
			}
			sqlUpdate.Append("ZnakB=@ZnakB");
			if (dataRowView != null) {
				dataRowView["ZnakB"] = val;
			}
		}
		// The rounded property value is sent, so the parameter already fits decimal(11,3).
		if (isDirty_IloscZap) {
			var val = IloscZap;
			db.AddKnown("IloscZap", val);
			if (sqlUpdate.Length > 0) {
				sqlUpdate.Append(", ");
			}
			sqlUpdate.Append("IloscZap=@IloscZap");
			if (dataRowView != null) {
				dataRowView["IloscZap"] = val;
			}
		}
		if (isDirty_IloscStan) {
			var val = IloscStan;
			db.AddKnown("IloscStan", val);
			if (sqlUpdate.Length > 0) {
				sqlUpdate.Append(", ");
			}
			sqlUpdate.Append("IloscStan=@IloscStan");
			if (dataRowView != null) {
				dataRowView["IloscStan"] = val;
			}
		}
		if (isDirty_IloscOferta) {
			var val = IloscOferta;
			db.AddKnown("IloscOferta", val);
			if (sqlUpdate.Length > 0) {
				sqlUpdate.Append(", ");
			}
			sqlUpdate.Append("IloscOferta=@IloscOferta");
			if (dataRowView != null) {
				dataRowView["IloscOferta"] = val;
			}
		}
		if (isDirty_Zatwierdz) {
			// The row view receives the converted bit value, not the bool.
			var val = Storage.BooleanToDbBit(Zatwierdz);
			db.AddKnown("Zatwierdz", val);
			if (sqlUpdate.Length > 0) {
				sqlUpdate.Append(", ");
			}
			sqlUpdate.Append("Zatwierdz=@Zatwierdz");
			if (dataRowView != null) {
				dataRowView["Zatwierdz"] = val;
			}
		}
		if (RokZamow.isDirty_Rok) {
			var val = RokZamow.Rok;
			db.AddKnown("RokZamow", val);
			if (sqlUpdate.Length > 0) {
				sqlUpdate.Append(", ");
			}
			sqlUpdate.Append("RokZamow=@RokZamow");
			if (dataRowView != null) {
				dataRowView["RokZamow"] = val;
			}
		}
		if (isDirty_NrZamow) {
			var val = (long)NrZamow;
			db.AddKnown("NrZamow", val);
			if (sqlUpdate.Length > 0) {
				sqlUpdate.Append(", ");
			}
			sqlUpdate.Append("NrZamow=@NrZamow");
			if (dataRowView != null) {
				dataRowView["NrZamow"] = val;
			}
		}
		if (isDirty_DataZamow) {
			var val = Storage.StringToDbString(DataZamow);
			db.AddKnown("DataZamow", val);
			if (sqlUpdate.Length > 0) {
				sqlUpdate.Append(", ");
			}
			sqlUpdate.Append("DataZamow=@DataZamow");
			if (dataRowView != null) {
				dataRowView["DataZamow"] = val;
			}
		}
		if (isDirty_StatusZamow) {
			var val = StatusZamow;
			db.AddKnown("StatusZamow", val);
			if (sqlUpdate.Length > 0) {
				sqlUpdate.Append(", ");
			}
			sqlUpdate.Append("StatusZamow=@StatusZamow");
			if (dataRowView != null) {
				dataRowView["StatusZamow"] = val;
			}
		}
		if (isDirty_IloscZamow) {
			var val = IloscZamow;
			db.AddKnown("IloscZamow", val);
			if (sqlUpdate.Length > 0) {
				sqlUpdate.Append(", ");
			}
			sqlUpdate.Append("IloscZamow=@IloscZamow");
			if (dataRowView != null) {
				dataRowView["IloscZamow"] = val;
			}
		}
		// Helper-held decimal; the value is sent as the helper holds it.
		if (CenaZamow.isDirty_wartosc) {
			var val = CenaZamow.wartosc;
			db.AddKnown("CenaZamow", val);
			if (sqlUpdate.Length > 0) {
				sqlUpdate.Append(", ");
			}
			sqlUpdate.Append("CenaZamow=@CenaZamow");
			if (dataRowView != null) {
				dataRowView["CenaZamow"] = val;
			}
		}
		if (Wartosc.isDirty_wartosc) {
			var val = Wartosc.wartosc;
			db.AddKnown("Wartosc", val);
			if (sqlUpdate.Length > 0) {
				sqlUpdate.Append(", ");
			}
			sqlUpdate.Append("Wartosc=@Wartosc");
			if (dataRowView != null) {
				dataRowView["Wartosc"] = val;
			}
		}
		if (Dostawca.isDirty_Konto_anal_) {
			// Widened to long for the bigint column, and the widened value is also copied into the
			// row view.
			var val = (long)Dostawca.Konto_anal_;
			db.AddKnown("Dostawca", val);
			if (sqlUpdate.Length > 0) {
				sqlUpdate.Append(", ");
			}
			sqlUpdate.Append("Dostawca=@Dostawca");
			if (dataRowView != null) {
				dataRowView["Dostawca"] = val;
			}
		}
		if (isDirty_DataDostawy) {
			var val = Storage.StringToDbString(DataDostawy);
			db.AddKnown("DataDostawy", val);
			if (sqlUpdate.Length > 0) {
				sqlUpdate.Append(", ");
			}
			sqlUpdate.Append("DataDostawy=@DataDostawy");
			if (dataRowView != null) {
				dataRowView["DataDostawy"] = val;
			}
		}
		if (isDirty_SposDostawy) {
			var val = Storage.StringToDbString(SposDostawy);
			db.AddKnown("SposDostawy", val);
			if (sqlUpdate.Length > 0) {
				sqlUpdate.Append(", ");
			}
			sqlUpdate.Append("SposDostawy=@SposDostawy");
			if (dataRowView != null) {
				dataRowView["SposDostawy"] = val;
			}
		}
		// ZaklDostawy, MagDostawy and TermZaplaty take their values and flags from their helper
		// objects.
		if (ZaklDostawy.isDirty_SY_zakladu_Z) {
			var val = ZaklDostawy.SY_zakladu_Z;
			db.AddKnown("ZaklDostawy", val);
			if (sqlUpdate.Length > 0) {
				sqlUpdate.Append(", ");
			}
			sqlUpdate.Append("ZaklDostawy=@ZaklDostawy");
			if (dataRowView != null) {
				dataRowView["ZaklDostawy"] = val;
			}
		}
		if (MagDostawy.isDirty_SY_magazynu_Z) {
			var val = MagDostawy.SY_magazynu_Z;
			db.AddKnown("MagDostawy", val);
			if (sqlUpdate.Length > 0) {
				sqlUpdate.Append(", ");
			}
			sqlUpdate.Append("MagDostawy=@MagDostawy");
			if (dataRowView != null) {
				dataRowView["MagDostawy"] = val;
			}
		}
		if (isDirty_SposZaplaty) {
			var val = Storage.StringToDbString(SposZaplaty);
			db.AddKnown("SposZaplaty", val);
			if (sqlUpdate.Length > 0) {
				sqlUpdate.Append(", ");
			}
			sqlUpdate.Append("SposZaplaty=@SposZaplaty");
			if (dataRowView != null) {
				dataRowView["SposZaplaty"] = val;
			}
		}
		if (TermZaplaty.isDirty_Termin_zapl_dni) {
			var val = TermZaplaty.Termin_zapl_dni;
			db.AddKnown("TermZaplaty", val);
			if (sqlUpdate.Length > 0) {
				sqlUpdate.Append(", ");
			}
			sqlUpdate.Append("TermZaplaty=@TermZaplaty");
			if (dataRowView != null) {
				dataRowView["TermZaplaty"] = val;
			}
		}
		// When no column is dirty, no statement is executed. In both cases Update leaves the dirty
		// flags and the captured key as they were.
		if (sqlUpdate.Length > 0) {
			// The WHERE clause uses the key captured at read or insert time, not the current
			// values. That way a change to RokAnal, NrAnalizy or FenviVo still finds the old row and
			// moves it to the new key.
			db.AddKnown("KeyRokAnal", identityRokAnal);
			// Cast to long? so the key parameter has the bigint type of the column.
			db.AddKnown("KeyNrAnalizy", (long?)identityNrAnalizy);
			db.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
			// Only the table name is spliced into the text; every value, including the key, is
			// passed as a parameter.
			db.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sqlUpdate + " WHERE RokAnal=@KeyRokAnal AND NrAnalizy=@KeyNrAnalizy AND FenviVo=@KeyFenviVo");
			db.Execute();
		}
	}

	/// <summary>
	/// Deletes by the captured key, not the current property values. The Value calls throw
	/// InvalidOperationException when no key has been captured, so ReadIdentity or Insert must come
	/// first. The captured key, bound view and dirty flags are left as they were.
	/// </summary>
	public virtual void Delete() {
		var db = new DataEngine(databaseName);
		db.AddKnown("KeyRokAnal", identityRokAnal.Value);
		db.AddKnown("KeyNrAnalizy", (long)identityNrAnalizy.Value);
		db.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
		db.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE RokAnal=@KeyRokAnal AND NrAnalizy=@KeyNrAnalizy AND FenviVo=@KeyFenviVo");
		db.Execute();
	}
}

}
