/*
 * Maps one row of the table named "MagicTPK" in the "FKDIR" database onto a single object whose
 * typed properties hold the row's columns. Each property setter normalizes the value, marks a
 * per-column dirty flag and raises a per-column event only when the value really changes. The
 * Read* methods load columns from a DataRowView, and ReadIdentity remembers the five key columns
 * the row was loaded with. Write then chooses between Insert, which sends every column, and
 * Update, which sends only dirty columns and finds the row by the remembered key. A static stack
 * of source names, shared by all instances, can point every statement at another table name until
 * it is popped.
 */
using System;
using KMPRuntime.Database;

namespace LannoDex
{
	/// <summary>
	/// Each instance buffers one row. The key used by Update and Delete is the identity snapshot
	/// taken by ReadIdentity or Insert, not the current property values, so key columns can be
	/// changed and saved without losing track of the stored row.
	/// </summary>
	public class ViewMagicTPK : ISqlTable
	{
		/// <summary>
		/// Format strings are passed to Language.Str, ValLong, ValDec, ValBool and ZeroStr, and are
		/// exposed through the virtual Format* properties; changing one changes both display and
		/// parsing of that column.
		/// </summary>
		private const string format_SlSynt = "N#########";
		private const string format_SlSubs = "N#########";
		private const string format_SlAnal = "N#########";
		/// <summary>
		/// The X-pattern lengths line up with the short text columns in GetStructure: "X" with
		/// char(1) or varchar(1), "XX" with varchar(2) and "XXX" with varchar(3).
		/// </summary>
		private const string format_TypKontaTPK = "X";
		private const string format_NzKonta = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_RdKonta = "XX";
		private const string format_TpKonta = "XX";
		private const string format_Rozrach = "XXXXX";
		private const string format_SlowAnal = "XXXXX";
		private const string format_RodzAnal = "XXX";
		private const string format_Czynne = "XXXXX";
		private const string format_RozwSald = "XXXXX";
		private const string format_BZBO = "X";
		private const string format_CzyDopisanaAnal = "XXXXX";
		/// <summary>
		/// All twenty-eight decimal columns share one format, and their setters round to three
		/// decimals, matching the three places after the point in this pattern.
		/// </summary>
		private const string format_WN0 = "##########.###";
		private const string format_MA0 = "##########.###";
		private const string format_WN1 = "##########.###";
		private const string format_MA1 = "##########.###";
		private const string format_WN2 = "##########.###";
		private const string format_MA2 = "##########.###";
		private const string format_WN3 = "##########.###";
		private const string format_MA3 = "##########.###";
		private const string format_WN4 = "##########.###";
		private const string format_MA4 = "##########.###";
		private const string format_WN5 = "##########.###";
		private const string format_MA5 = "##########.###";
		private const string format_WN6 = "##########.###";
		private const string format_MA6 = "##########.###";
		private const string format_WN7 = "##########.###";
		private const string format_MA7 = "##########.###";
		private const string format_WN8 = "##########.###";
		private const string format_MA8 = "##########.###";
		private const string format_WN9 = "##########.###";
		private const string format_MA9 = "##########.###";
		private const string format_WN10 = "##########.###";
		private const string format_MA10 = "##########.###";
		private const string format_WN11 = "##########.###";
		private const string format_MA11 = "##########.###";
		private const string format_WN12 = "##########.###";
		private const string format_MA12 = "##########.###";
		private const string format_OgWN = "##########.###";
		private const string format_OgMA = "##########.###";
		private const string format_SumaSWN = "##########.###";
		private const string format_SumaSMA = "##########.###";
		private const string format_CzyGrupaSald = "XXXXX";
		private const string format_SymbolGrupySald = "X";
		private const string format_Waluta = "XXXXX";
		private const string format_Rok = "N#########";
		private const string format_KluczUniq = "N#########";

		/// <summary>
		/// Range arrays are public, so a caller can replace them per instance; each holds the Int32
		/// bounds, matching the int column type, and is handed to ValLong when a *_String setter
		/// parses text.
		/// </summary>
		public string[] range_SlSynt = new string[] { "-2147483648-2147483647" };
		public string[] range_SlSubs = new string[] { "-2147483648-2147483647" };
		public string[] range_SlAnal = new string[] { "-2147483648-2147483647" };
		/// <summary>
		/// String fields start as ZeroStr of an empty string with the column's pattern, so a fresh
		/// object already holds the same normalized form the setters store.
		/// </summary>
		public string field_TypKontaTPK = KMPRuntime.Lang.Language.ZeroStr("", "X");
		public string field_NzKonta = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_RdKonta = KMPRuntime.Lang.Language.ZeroStr("", "XX");
		public string field_TpKonta = KMPRuntime.Lang.Language.ZeroStr("", "XX");
		public string field_RodzAnal = KMPRuntime.Lang.Language.ZeroStr("", "XXX");
		public string field_BZBO = KMPRuntime.Lang.Language.ZeroStr("", "X");
		public string field_SymbolGrupySald = KMPRuntime.Lang.Language.ZeroStr("", "X");
		public string[] range_Rok = new string[] { "-2147483648-2147483647" };
		/// <summary>
		/// Every DataEngine built by this class gets this database name, whichever source name is
		/// active.
		/// </summary>
		private static string databaseName = "FKDIR";
		/// <summary>
		/// GetName always returns this name, even while another name is pushed with SetSource.
		/// </summary>
		private static string origSourceName = "MagicTPK";
		/// <summary>
		/// Static, so a name pushed here redirects the SQL of every instance of this class in the
		/// process until ResetSource pops it.
		/// </summary>
		private static System.Collections.Generic.List<string> tempSourceName = new System.Collections.Generic.List<string>();
		/// <summary>
		/// While any name has been pushed, the latest pushed name is used. Otherwise the table name
		/// is used.
		/// </summary>
		private string SourceName
		{
			get
			{
				if (tempSourceName.Count > 0)
					return tempSourceName[tempSourceName.Count - 1];
				return origSourceName;
			}
		}
		/// <summary>
		/// Every statement this class builds uses this name, so a pushed source name applies to
		/// reads, inserts, updates, deletes and table creation alike.
		/// </summary>
		private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}

		/// <summary>
		/// These three strings are stored by SetWhereFilter, SetFields and SetOrder and are read
		/// only by GetSource; left unset they stay null.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		/// <summary>
		/// Set by ReadIdentity and cleared by ResetIdentity; while set, Update copies every value
		/// it sends back into this row view so the bound data shows the saved values.
		/// </summary>
		private System.Data.DataRowView dataRowView;
		/// <summary>
		/// The five identity values are the key of the stored row as last read or inserted; null
		/// means no stored row is known, which sends Write down the Insert path.
		/// </summary>
		private long? identitySlSynt = null;
		private long? identitySlSubs = null;
		private long? identitySlAnal = null;
		private string identityTypKontaTPK = null;
		private bool? identityWaluta = null;
		/// <summary>
		/// Value and dirty fields are public, so code writing them directly skips the setter's
		/// rounding or normalization, the dirty flag and the change event.
		/// </summary>
		public long field_SlSynt;
		/// <summary>
		/// A dirty flag turns true only when a setter sees a different value, and only ResetDirty
		/// sets it back to false; Insert and Update leave the flags as they are.
		/// </summary>
		public bool isDirty_SlSynt;
		public long field_SlSubs;
		public bool isDirty_SlSubs;
		public long field_SlAnal;
		public bool isDirty_SlAnal;
		public bool isDirty_TypKontaTPK;
		public bool isDirty_NzKonta;
		public bool isDirty_RdKonta;
		public bool isDirty_TpKonta;
		public bool field_Rozrach;
		public bool isDirty_Rozrach;
		public bool field_SlowAnal;
		public bool isDirty_SlowAnal;
		public bool isDirty_RodzAnal;
		public bool field_Czynne;
		public bool isDirty_Czynne;
		public bool field_RozwSald;
		public bool isDirty_RozwSald;
		public bool isDirty_BZBO;
		public bool field_CzyDopisanaAnal;
		public bool isDirty_CzyDopisanaAnal;
		public decimal field_WN0;
		public bool isDirty_WN0;
		public decimal field_MA0;
		public bool isDirty_MA0;
		public decimal field_WN1;
		public bool isDirty_WN1;
		public decimal field_MA1;
		public bool isDirty_MA1;
		public decimal field_WN2;
		public bool isDirty_WN2;
		public decimal field_MA2;
		public bool isDirty_MA2;
		public decimal field_WN3;
		public bool isDirty_WN3;
		public decimal field_MA3;
		public bool isDirty_MA3;
		public decimal field_WN4;
		public bool isDirty_WN4;
		public decimal field_MA4;
		public bool isDirty_MA4;
		public decimal field_WN5;
		public bool isDirty_WN5;
		public decimal field_MA5;
		public bool isDirty_MA5;
		public decimal field_WN6;
		public bool isDirty_WN6;
		public decimal field_MA6;
		public bool isDirty_MA6;
		public decimal field_WN7;
		public bool isDirty_WN7;
		public decimal field_MA7;
		public bool isDirty_MA7;
		public decimal field_WN8;
		public bool isDirty_WN8;
		public decimal field_MA8;
		public bool isDirty_MA8;
		public decimal field_WN9;
		public bool isDirty_WN9;
		public decimal field_MA9;
		public bool isDirty_MA9;
		public decimal field_WN10;
		public bool isDirty_WN10;
		public decimal field_MA10;
		public bool isDirty_MA10;
		public decimal field_WN11;
		public bool isDirty_WN11;
		public decimal field_MA11;
		public bool isDirty_MA11;
		public decimal field_WN12;
		public bool isDirty_WN12;
		public decimal field_MA12;
		public bool isDirty_MA12;
		public decimal field_OgWN;
		public bool isDirty_OgWN;
		public decimal field_OgMA;
		public bool isDirty_OgMA;
		public decimal field_SumaSWN;
		public bool isDirty_SumaSWN;
		public decimal field_SumaSMA;
		public bool isDirty_SumaSMA;
		public bool field_CzyGrupaSald;
		public bool isDirty_CzyGrupaSald;
		public bool isDirty_SymbolGrupySald;
		public bool field_Waluta;
		public bool isDirty_Waluta;
		public long field_Rok;
		public bool isDirty_Rok;
		public long field_KluczUniq;
		public bool isDirty_KluczUniq;
		/// <summary>
		/// The Format* properties are virtual, so a subclass can report a different pattern, but
		/// the setters and *_String members read the constants directly.
		/// </summary>
		public virtual string FormatSlSynt
		{
			get
			{
				return format_SlSynt;
			}
		}
		/// <summary>
		/// Setting the same value again does nothing. For example, with SlSynt at 5, assigning 5
		/// leaves isDirty_SlSynt and the event untouched, while assigning 6 stores 6, sets the flag
		/// and raises eventUpdate_SlSynt.
		/// </summary>
		public virtual long SlSynt {
			get
			{
				return field_SlSynt;
			}
			set
			{
				if (field_SlSynt != value)
				{
					field_SlSynt = value;
					isDirty_SlSynt = true;
					// The handler runs after the field and the flag are updated, so a subscriber
					// reading SlSynt sees the new value; EventArgs is passed as null, so handlers
					// must not dereference it.
					if (handler_SlSynt != null) handler_SlSynt(this, null);
				}
			}
		}
		/// <summary>
		/// Text goes through ValLong with range_SlSynt and 0L, and the result is assigned through
		/// SlSynt, so parsing text also marks the column dirty and raises its event when the value
		/// changes.
		/// </summary>
		public virtual string SlSynt_String {
			get {
				return KMPRuntime.Lang.Language.Str(SlSynt, format_SlSynt);
			}
			set {
				SlSynt = KMPRuntime.Lang.Language.ValLong(value, format_SlSynt, range_SlSynt, 0L);
			}
		}
		public virtual string FormatSlSubs
		{
			get
			{
				return format_SlSubs;
			}
		}
		/// <summary>
		/// Same change-only pattern as SlSynt; SlSubs is the second of the five key columns used by
		/// Update and Delete.
		/// </summary>
		public virtual long SlSubs {
			get
			{
				return field_SlSubs;
			}
			set
			{
				if (field_SlSubs != value)
				{
					field_SlSubs = value;
					isDirty_SlSubs = true;
					if (handler_SlSubs != null) handler_SlSubs(this, null);
				}
			}
		}
		public virtual string SlSubs_String {
			get {
				return KMPRuntime.Lang.Language.Str(SlSubs, format_SlSubs);
			}
			set {
				SlSubs = KMPRuntime.Lang.Language.ValLong(value, format_SlSubs, range_SlSubs, 0L);
			}
		}
		public virtual string FormatSlAnal
		{
			get
			{
				return format_SlAnal;
			}
		}
		/// <summary>
		/// Third key column; the pattern is the same, so only real changes mark it dirty and notify
		/// subscribers.
		/// </summary>
		public virtual long SlAnal {
			get
			{
				return field_SlAnal;
			}
			set
			{
				if (field_SlAnal != value)
				{
					field_SlAnal = value;
					isDirty_SlAnal = true;
					if (handler_SlAnal != null) handler_SlAnal(this, null);
				}
			}
		}
		public virtual string SlAnal_String {
			get {
				return KMPRuntime.Lang.Language.Str(SlAnal, format_SlAnal);
			}
			set {
				SlAnal = KMPRuntime.Lang.Language.ValLong(value, format_SlAnal, range_SlAnal, 0L);
			}
		}
		public virtual string FormatTypKontaTPK
		{
			get
			{
				return format_TypKontaTPK;
			}
		}
		/// <summary>
		/// Text setters compare against the ZeroStr-normalized input, not the raw value, so any
		/// input that normalizes to the stored text counts as no change.
		/// </summary>
		public virtual string TypKontaTPK {
			get
			{
				return field_TypKontaTPK;
			}
			set
			{
				// ZeroStr is called once for the comparison and again for the assignment, so it
				// has to give the same result for the same input each time.
				if (field_TypKontaTPK != KMPRuntime.Lang.Language.ZeroStr(value, format_TypKontaTPK))
				{
					field_TypKontaTPK = KMPRuntime.Lang.Language.ZeroStr(value, format_TypKontaTPK);
					isDirty_TypKontaTPK = true;
					if (handler_TypKontaTPK != null) handler_TypKontaTPK(this, null);
				}
			}
		}
		public virtual string FormatNzKonta
		{
			get
			{
				return format_NzKonta;
			}
		}
		/// <summary>
		/// Uses the same normalize-then-compare pattern; the column is varchar(35) in GetStructure
		/// and CreateTable.
		/// </summary>
		public virtual string NzKonta {
			get
			{
				return field_NzKonta;
			}
			set
			{
				if (field_NzKonta != KMPRuntime.Lang.Language.ZeroStr(value, format_NzKonta))
				{
					field_NzKonta = KMPRuntime.Lang.Language.ZeroStr(value, format_NzKonta);
					isDirty_NzKonta = true;
					if (handler_NzKonta != null) handler_NzKonta(this, null);
				}
			}
		}
		public virtual string FormatRdKonta
		{
			get
			{
				return format_RdKonta;
			}
		}
		/// <summary>
		/// Text column with the "XX" pattern, stored as varchar(2).
		/// </summary>
		public virtual string RdKonta {
			get
			{
				return field_RdKonta;
			}
			set
			{
				if (field_RdKonta != KMPRuntime.Lang.Language.ZeroStr(value, format_RdKonta))
				{
					field_RdKonta = KMPRuntime.Lang.Language.ZeroStr(value, format_RdKonta);
					isDirty_RdKonta = true;
					if (handler_RdKonta != null) handler_RdKonta(this, null);
				}
			}
		}
		public virtual string FormatTpKonta
		{
			get
			{
				return format_TpKonta;
			}
		}
		/// <summary>
		/// Text column with the "XX" pattern, stored as varchar(2); same normalize-then-compare
		/// setter.
		/// </summary>
		public virtual string TpKonta {
			get
			{
				return field_TpKonta;
			}
			set
			{
				if (field_TpKonta != KMPRuntime.Lang.Language.ZeroStr(value, format_TpKonta))
				{
					field_TpKonta = KMPRuntime.Lang.Language.ZeroStr(value, format_TpKonta);
					isDirty_TpKonta = true;
					if (handler_TpKonta != null) handler_TpKonta(this, null);
				}
			}
		}
		public virtual string FormatRozrach
		{
			get
			{
				return format_Rozrach;
			}
		}
		/// <summary>
		/// Boolean setters have no normalization; only a flip between true and false marks the
		/// column dirty and raises the event.
		/// </summary>
		public virtual bool Rozrach {
			get
			{
				return field_Rozrach;
			}
			set
			{
				if (field_Rozrach != value)
				{
					field_Rozrach = value;
					isDirty_Rozrach = true;
					if (handler_Rozrach != null) handler_Rozrach(this, null);
				}
			}
		}
		/// <summary>
		/// Display and parsing go through Language.Str and ValBool with the "XXXXX" pattern;
		/// ValBool gets a null range, and the parsed value is assigned through Rozrach, so changes
		/// are tracked as usual.
		/// </summary>
		public virtual string Rozrach_String {
			get {
				return KMPRuntime.Lang.Language.Str(Rozrach, format_Rozrach);
			}
			set {
				Rozrach = KMPRuntime.Lang.Language.ValBool(value, format_Rozrach, null, false);
			}
		}
		public virtual string FormatSlowAnal
		{
			get
			{
				return format_SlowAnal;
			}
		}
		/// <summary>
		/// Same boolean pattern as Rozrach, stored as a bit column.
		/// </summary>
		public virtual bool SlowAnal {
			get
			{
				return field_SlowAnal;
			}
			set
			{
				if (field_SlowAnal != value)
				{
					field_SlowAnal = value;
					isDirty_SlowAnal = true;
					if (handler_SlowAnal != null) handler_SlowAnal(this, null);
				}
			}
		}
		public virtual string SlowAnal_String {
			get {
				return KMPRuntime.Lang.Language.Str(SlowAnal, format_SlowAnal);
			}
			set {
				SlowAnal = KMPRuntime.Lang.Language.ValBool(value, format_SlowAnal, null, false);
			}
		}
		public virtual string FormatRodzAnal
		{
			get
			{
				return format_RodzAnal;
			}
		}
		/// <summary>
		/// Text column with the "XXX" pattern and a varchar(3) column; it leads keys 2 and 4 in
		/// GetKey.
		/// </summary>
		public virtual string RodzAnal {
			get
			{
				return field_RodzAnal;
			}
			set
			{
				if (field_RodzAnal != KMPRuntime.Lang.Language.ZeroStr(value, format_RodzAnal))
				{
					field_RodzAnal = KMPRuntime.Lang.Language.ZeroStr(value, format_RodzAnal);
					isDirty_RodzAnal = true;
					if (handler_RodzAnal != null) handler_RodzAnal(this, null);
				}
			}
		}
		public virtual string FormatCzynne
		{
			get
			{
				return format_Czynne;
			}
		}
		/// <summary>
		/// Boolean column stored as bit; change-only dirty marking like the other boolean
		/// properties.
		/// </summary>
		public virtual bool Czynne {
			get
			{
				return field_Czynne;
			}
			set
			{
				if (field_Czynne != value)
				{
					field_Czynne = value;
					isDirty_Czynne = true;
					if (handler_Czynne != null) handler_Czynne(this, null);
				}
			}
		}
		public virtual string Czynne_String {
			get {
				return KMPRuntime.Lang.Language.Str(Czynne, format_Czynne);
			}
			set {
				Czynne = KMPRuntime.Lang.Language.ValBool(value, format_Czynne, null, false);
			}
		}
		public virtual string FormatRozwSald
		{
			get
			{
				return format_RozwSald;
			}
		}
		/// <summary>
		/// Boolean column stored as bit, with the same change-only setter.
		/// </summary>
		public virtual bool RozwSald {
			get
			{
				return field_RozwSald;
			}
			set
			{
				if (field_RozwSald != value)
				{
					field_RozwSald = value;
					isDirty_RozwSald = true;
					if (handler_RozwSald != null) handler_RozwSald(this, null);
				}
			}
		}
		public virtual string RozwSald_String {
			get {
				return KMPRuntime.Lang.Language.Str(RozwSald, format_RozwSald);
			}
			set {
				RozwSald = KMPRuntime.Lang.Language.ValBool(value, format_RozwSald, null, false);
			}
		}
		public virtual string FormatBZBO
		{
			get
			{
				return format_BZBO;
			}
		}
		/// <summary>
		/// One-character text column stored as varchar(1), normalized with ZeroStr before the
		/// comparison.
		/// </summary>
		public virtual string BZBO {
			get
			{
				return field_BZBO;
			}
			set
			{
				if (field_BZBO != KMPRuntime.Lang.Language.ZeroStr(value, format_BZBO))
				{
					field_BZBO = KMPRuntime.Lang.Language.ZeroStr(value, format_BZBO);
					isDirty_BZBO = true;
					if (handler_BZBO != null) handler_BZBO(this, null);
				}
			}
		}
		public virtual string FormatCzyDopisanaAnal
		{
			get
			{
				return format_CzyDopisanaAnal;
			}
		}
		/// <summary>
		/// Boolean column that leads key 3 in GetKey; stored as bit.
		/// </summary>
		public virtual bool CzyDopisanaAnal {
			get
			{
				return field_CzyDopisanaAnal;
			}
			set
			{
				if (field_CzyDopisanaAnal != value)
				{
					field_CzyDopisanaAnal = value;
					isDirty_CzyDopisanaAnal = true;
					if (handler_CzyDopisanaAnal != null) handler_CzyDopisanaAnal(this, null);
				}
			}
		}
		public virtual string CzyDopisanaAnal_String {
			get {
				return KMPRuntime.Lang.Language.Str(CzyDopisanaAnal, format_CzyDopisanaAnal);
			}
			set {
				CzyDopisanaAnal = KMPRuntime.Lang.Language.ValBool(value, format_CzyDopisanaAnal, null, false);
			}
		}
		/// <summary>
		/// WN0 through MA12 are thirteen WN/MA pairs, numbered 0 to 12, that share the same
		/// rounding setter, string converters, Read, Prepare and Register methods.
		/// </summary>
		public virtual string FormatWN0
		{
			get
			{
				return format_WN0;
			}
		}
		/// <summary>
		/// The value is rounded to three decimals by Numbers.Round before comparing and storing, so
		/// a value with three decimals such as 5.125 is stored as is, and a new value that rounds
		/// to the stored one changes nothing.
		/// </summary>
		public virtual decimal WN0 {
			get
			{
				return field_WN0;
			}
			set
			{
				// Comparing the rounded value rather than the raw one keeps extra decimals from
				// marking the column dirty when the stored amount would not change.
				if (field_WN0 != KMPRuntime.Lang.Numbers.Round(value, 3))
				{
					field_WN0 = KMPRuntime.Lang.Numbers.Round(value, 3);
					isDirty_WN0 = true;
					if (handler_WN0 != null) handler_WN0(this, null);
				}
			}
		}
		/// <summary>
		/// ValDec parses with the column pattern, and the assignment through WN0 then applies the
		/// same three-decimal rounding as a direct set.
		/// </summary>
		public virtual string WN0_String {
			get {
				return KMPRuntime.Lang.Language.Str(WN0, format_WN0);
			}
			set {
				WN0 = KMPRuntime.Lang.Language.ValDec(value, format_WN0, 0);
			}
		}
		public virtual string FormatMA0
		{
			get
			{
				return format_MA0;
			}
		}
		/// <summary>
		/// Same rounding setter as WN0; every decimal column in this class behaves the same way.
		/// </summary>
		public virtual decimal MA0 {
			get
			{
				return field_MA0;
			}
			set
			{
				if (field_MA0 != KMPRuntime.Lang.Numbers.Round(value, 3))
				{
					field_MA0 = KMPRuntime.Lang.Numbers.Round(value, 3);
					isDirty_MA0 = true;
					if (handler_MA0 != null) handler_MA0(this, null);
				}
			}
		}
		public virtual string MA0_String {
			get {
				return KMPRuntime.Lang.Language.Str(MA0, format_MA0);
			}
			set {
				MA0 = KMPRuntime.Lang.Language.ValDec(value, format_MA0, 0);
			}
		}
		public virtual string FormatWN1
		{
			get
			{
				return format_WN1;
			}
		}
		public virtual decimal WN1 {
			get
			{
				return field_WN1;
			}
			set
			{
				if (field_WN1 != KMPRuntime.Lang.Numbers.Round(value, 3))
				{
					field_WN1 = KMPRuntime.Lang.Numbers.Round(value, 3);
					isDirty_WN1 = true;
					if (handler_WN1 != null) handler_WN1(this, null);
				}
			}
		}
		public virtual string WN1_String {
			get {
				return KMPRuntime.Lang.Language.Str(WN1, format_WN1);
			}
			set {
				WN1 = KMPRuntime.Lang.Language.ValDec(value, format_WN1, 0);
			}
		}
		public virtual string FormatMA1
		{
			get
			{
				return format_MA1;
			}
		}
		public virtual decimal MA1 {
			get
			{
				return field_MA1;
			}
			set
			{
				if (field_MA1 != KMPRuntime.Lang.Numbers.Round(value, 3))
				{
					field_MA1 = KMPRuntime.Lang.Numbers.Round(value, 3);
					isDirty_MA1 = true;
					if (handler_MA1 != null) handler_MA1(this, null);
				}
			}
		}
		public virtual string MA1_String {
			get {
				return KMPRuntime.Lang.Language.Str(MA1, format_MA1);
			}
			set {
				MA1 = KMPRuntime.Lang.Language.ValDec(value, format_MA1, 0);
			}
		}
		public virtual string FormatWN2
		{
			get
			{
				return format_WN2;
			}
		}
		public virtual decimal WN2 {
			get
			{
				return field_WN2;
			}
			set
			{
				if (field_WN2 != KMPRuntime.Lang.Numbers.Round(value, 3))
				{
					field_WN2 = KMPRuntime.Lang.Numbers.Round(value, 3);
					isDirty_WN2 = true;
					if (handler_WN2 != null) handler_WN2(this, null);
				}
			}
		}
		public virtual string WN2_String {
			get {
				return KMPRuntime.Lang.Language.Str(WN2, format_WN2);
			}
			set {
				WN2 = KMPRuntime.Lang.Language.ValDec(value, format_WN2, 0);
			}
		}
		public virtual string FormatMA2
		{
			get
			{
				return format_MA2;
			}
		}
		public virtual decimal MA2 {
			get
			{
				return field_MA2;
			}
			set
			{
				if (field_MA2 != KMPRuntime.Lang.Numbers.Round(value, 3))
				{
					field_MA2 = KMPRuntime.Lang.Numbers.Round(value, 3);
					isDirty_MA2 = true;
					if (handler_MA2 != null) handler_MA2(this, null);
				}
			}
		}
		public virtual string MA2_String {
			get {
				return KMPRuntime.Lang.Language.Str(MA2, format_MA2);
			}
			set {
				MA2 = KMPRuntime.Lang.Language.ValDec(value, format_MA2, 0);
			}
		}
		public virtual string FormatWN3
		{
			get
			{
				return format_WN3;
			}
		}
		public virtual decimal WN3 {
			get
			{
				return field_WN3;
			}
			set
			{
				if (field_WN3 != KMPRuntime.Lang.Numbers.Round(value, 3))
				{
					field_WN3 = KMPRuntime.Lang.Numbers.Round(value, 3);
					isDirty_WN3 = true;
					if (handler_WN3 != null) handler_WN3(this, null);
				}
			}
		}
		public virtual string WN3_String {
			get {
				return KMPRuntime.Lang.Language.Str(WN3, format_WN3);
			}
			set {
				WN3 = KMPRuntime.Lang.Language.ValDec(value, format_WN3, 0);
			}
		}
		public virtual string FormatMA3
		{
			get
			{
				return format_MA3;
			}
		}
		public virtual decimal MA3 {
			get
			{
				return field_MA3;
			}
			set
			{
				if (field_MA3 != KMPRuntime.Lang.Numbers.Round(value, 3))
				{
					field_MA3 = KMPRuntime.Lang.Numbers.Round(value, 3);
					isDirty_MA3 = true;
					if (handler_MA3 != null) handler_MA3(this, null);
				}
			}
		}
		public virtual string MA3_String {
			get {
				return KMPRuntime.Lang.Language.Str(MA3, format_MA3);
			}
			set {
				MA3 = KMPRuntime.Lang.Language.ValDec(value, format_MA3, 0);
			}
		}
		public virtual string FormatWN4
		{
			get
			{
				return format_WN4;
			}
		}
		public virtual decimal WN4 {
			get
			{
				return field_WN4;
			}
			set
			{
				if (field_WN4 != KMPRuntime.Lang.Numbers.Round(value, 3))
				{
					field_WN4 = KMPRuntime.Lang.Numbers.Round(value, 3);
					isDirty_WN4 = true;
					if (handler_WN4 != null) handler_WN4(this, null);
				}
			}
		}
		public virtual string WN4_String {
			get {
				return KMPRuntime.Lang.Language.Str(WN4, format_WN4);
			}
			set {
				WN4 = KMPRuntime.Lang.Language.ValDec(value, format_WN4, 0);
			}
		}
		public virtual string FormatMA4
		{
			get
			{
				return format_MA4;
			}
		}
		public virtual decimal MA4 {
			get
			{
				return field_MA4;
			}
			set
			{
				if (field_MA4 != KMPRuntime.Lang.Numbers.Round(value, 3))
				{
					field_MA4 = KMPRuntime.Lang.Numbers.Round(value, 3);
					isDirty_MA4 = true;
					if (handler_MA4 != null) handler_MA4(this, null);
				}
			}
		}
		public virtual string MA4_String {
			get {
				return KMPRuntime.Lang.Language.Str(MA4, format_MA4);
			}
			set {
				MA4 = KMPRuntime.Lang.Language.ValDec(value, format_MA4, 0);
			}
		}
		public virtual string FormatWN5
		{
			get
			{
				return format_WN5;
			}
		}
		public virtual decimal WN5 {
			get
			{
				return field_WN5;
			}
			set
			{
				if (field_WN5 != KMPRuntime.Lang.Numbers.Round(value, 3))
				{
					field_WN5 = KMPRuntime.Lang.Numbers.Round(value, 3);
					isDirty_WN5 = true;
					if (handler_WN5 != null) handler_WN5(this, null);
				}
			}
		}
		public virtual string WN5_String {
			get {
				return KMPRuntime.Lang.Language.Str(WN5, format_WN5);
			}
			set {
				WN5 = KMPRuntime.Lang.Language.ValDec(value, format_WN5, 0);
			}
		}
		public virtual string FormatMA5
		{
			get
			{
				return format_MA5;
			}
		}
		public virtual decimal MA5 {
			get
			{
				return field_MA5;
			}
			set
			{
				if (field_MA5 != KMPRuntime.Lang.Numbers.Round(value, 3))
				{
					field_MA5 = KMPRuntime.Lang.Numbers.Round(value, 3);
					isDirty_MA5 = true;
					if (handler_MA5 != null) handler_MA5(this, null);
				}
			}
		}
		public virtual string MA5_String {
			get {
				return KMPRuntime.Lang.Language.Str(MA5, format_MA5);
			}
			set {
				MA5 = KMPRuntime.Lang.Language.ValDec(value, format_MA5, 0);
			}
		}
		public virtual string FormatWN6
		{
			get
			{
				return format_WN6;
			}
		}
		public virtual decimal WN6 {
			get
			{
				return field_WN6;
			}
			set
			{
				if (field_WN6 != KMPRuntime.Lang.Numbers.Round(value, 3))
				{
					field_WN6 = KMPRuntime.Lang.Numbers.Round(value, 3);
					isDirty_WN6 = true;
					if (handler_WN6 != null) handler_WN6(this, null);
				}
			}
		}
		public virtual string WN6_String {
			get {
				return KMPRuntime.Lang.Language.Str(WN6, format_WN6);
			}
			set {
				WN6 = KMPRuntime.Lang.Language.ValDec(value, format_WN6, 0);
			}
		}
		public virtual string FormatMA6
		{
			get
			{
				return format_MA6;
			}
		}
		public virtual decimal MA6 {
			get
			{
				return field_MA6;
			}
			set
			{
				if (field_MA6 != KMPRuntime.Lang.Numbers.Round(value, 3))
				{
					field_MA6 = KMPRuntime.Lang.Numbers.Round(value, 3);
					isDirty_MA6 = true;
					if (handler_MA6 != null) handler_MA6(this, null);
				}
			}
		}
		public virtual string MA6_String {
			get {
				return KMPRuntime.Lang.Language.Str(MA6, format_MA6);
			}
			set {
				MA6 = KMPRuntime.Lang.Language.ValDec(value, format_MA6, 0);
			}
		}
		public virtual string FormatWN7
		{
			get
			{
				return format_WN7;
			}
		}
		public virtual decimal WN7 {
			get
			{
				return field_WN7;
			}
			set
			{
				if (field_WN7 != KMPRuntime.Lang.Numbers.Round(value, 3))
				{
					field_WN7 = KMPRuntime.Lang.Numbers.Round(value, 3);
					isDirty_WN7 = true;
					if (handler_WN7 != null) handler_WN7(this, null);
				}
			}
		}
		public virtual string WN7_String {
			get {
				return KMPRuntime.Lang.Language.Str(WN7, format_WN7);
			}
			set {
				WN7 = KMPRuntime.Lang.Language.ValDec(value, format_WN7, 0);
			}
		}
		public virtual string FormatMA7
		{
			get
			{
				return format_MA7;
			}
		}
		public virtual decimal MA7 {
			get
			{
				return field_MA7;
			}
			set
			{
				if (field_MA7 != KMPRuntime.Lang.Numbers.Round(value, 3))
				{
					field_MA7 = KMPRuntime.Lang.Numbers.Round(value, 3);
					isDirty_MA7 = true;
					if (handler_MA7 != null) handler_MA7(this, null);
				}
			}
		}
		public virtual string MA7_String {
			get {
				return KMPRuntime.Lang.Language.Str(MA7, format_MA7);
			}
			set {
				MA7 = KMPRuntime.Lang.Language.ValDec(value, format_MA7, 0);
			}
		}
		public virtual string FormatWN8
		{
			get
			{
				return format_WN8;
			}
		}
		public virtual decimal WN8 {
			get
			{
				return field_WN8;
			}
			set
			{
				if (field_WN8 != KMPRuntime.Lang.Numbers.Round(value, 3))
				{
					field_WN8 = KMPRuntime.Lang.Numbers.Round(value, 3);
					isDirty_WN8 = true;
					if (handler_WN8 != null) handler_WN8(this, null);
				}
			}
		}
		public virtual string WN8_String {
			get {
				return KMPRuntime.Lang.Language.Str(WN8, format_WN8);
			}
			set {
				WN8 = KMPRuntime.Lang.Language.ValDec(value, format_WN8, 0);
			}
		}
		public virtual string FormatMA8
		{
			get
			{
				return format_MA8;
			}
		}
		public virtual decimal MA8 {
			get
			{
				return field_MA8;
			}
			set
			{
				if (field_MA8 != KMPRuntime.Lang.Numbers.Round(value, 3))
				{
					field_MA8 = KMPRuntime.Lang.Numbers.Round(value, 3);
					isDirty_MA8 = true;
					if (handler_MA8 != null) handler_MA8(this, null);
				}
			}
		}
		public virtual string MA8_String {
			get {
				return KMPRuntime.Lang.Language.Str(MA8, format_MA8);
			}
			set {
				MA8 = KMPRuntime.Lang.Language.ValDec(value, format_MA8, 0);
			}
		}
		public virtual string FormatWN9
		{
			get
			{
				return format_WN9;
			}
		}
		public virtual decimal WN9 {
			get
			{
				return field_WN9;
			}
			set
			{
				if (field_WN9 != KMPRuntime.Lang.Numbers.Round(value, 3))
				{
					field_WN9 = KMPRuntime.Lang.Numbers.Round(value, 3);
					isDirty_WN9 = true;
					if (handler_WN9 != null) handler_WN9(this, null);
				}
			}
		}
		public virtual string WN9_String {
			get {
				return KMPRuntime.Lang.Language.Str(WN9, format_WN9);
			}
			set {
				WN9 = KMPRuntime.Lang.Language.ValDec(value, format_WN9, 0);
			}
		}
		public virtual string FormatMA9
		{
			get
			{
				return format_MA9;
			}
		}
		public virtual decimal MA9 {
			get
			{
				return field_MA9;
			}
			set
			{
				if (field_MA9 != KMPRuntime.Lang.Numbers.Round(value, 3))
				{
					field_MA9 = KMPRuntime.Lang.Numbers.Round(value, 3);
					isDirty_MA9 = true;
					if (handler_MA9 != null) handler_MA9(this, null);
				}
			}
		}
		public virtual string MA9_String {
			get {
				return KMPRuntime.Lang.Language.Str(MA9, format_MA9);
			}
			set {
				MA9 = KMPRuntime.Lang.Language.ValDec(value, format_MA9, 0);
			}
		}
		public virtual string FormatWN10
		{
			get
			{
				return format_WN10;
			}
		}
		public virtual decimal WN10 {
			get
			{
				return field_WN10;
			}
			set
			{
				if (field_WN10 != KMPRuntime.Lang.Numbers.Round(value, 3))
				{
					field_WN10 = KMPRuntime.Lang.Numbers.Round(value, 3);
					isDirty_WN10 = true;
					if (handler_WN10 != null) handler_WN10(this, null);
				}
			}
		}
		public virtual string WN10_String {
			get {
				return KMPRuntime.Lang.Language.Str(WN10, format_WN10);
			}
			set {
				WN10 = KMPRuntime.Lang.Language.ValDec(value, format_WN10, 0);
			}
		}
		public virtual string FormatMA10
		{
			get
			{
				return format_MA10;
			}
		}
		public virtual decimal MA10 {
			get
			{
				return field_MA10;
			}
			set
			{
				if (field_MA10 != KMPRuntime.Lang.Numbers.Round(value, 3))
				{
					field_MA10 = KMPRuntime.Lang.Numbers.Round(value, 3);
					isDirty_MA10 = true;
					if (handler_MA10 != null) handler_MA10(this, null);
				}
			}
		}
		public virtual string MA10_String {
			get {
				return KMPRuntime.Lang.Language.Str(MA10, format_MA10);
			}
			set {
				MA10 = KMPRuntime.Lang.Language.ValDec(value, format_MA10, 0);
			}
		}
		public virtual string FormatWN11
		{
			get
			{
				return format_WN11;
			}
		}
		public virtual decimal WN11 {
			get
			{
				return field_WN11;
			}
			set
			{
				if (field_WN11 != KMPRuntime.Lang.Numbers.Round(value, 3))
				{
					field_WN11 = KMPRuntime.Lang.Numbers.Round(value, 3);
					isDirty_WN11 = true;
					if (handler_WN11 != null) handler_WN11(this, null);
				}
			}
		}
		public virtual string WN11_String {
			get {
				return KMPRuntime.Lang.Language.Str(WN11, format_WN11);
			}
			set {
				WN11 = KMPRuntime.Lang.Language.ValDec(value, format_WN11, 0);
			}
		}
		public virtual string FormatMA11
		{
			get
			{
				return format_MA11;
			}
		}
		public virtual decimal MA11 {
			get
			{
				return field_MA11;
			}
			set
			{
				if (field_MA11 != KMPRuntime.Lang.Numbers.Round(value, 3))
				{
					field_MA11 = KMPRuntime.Lang.Numbers.Round(value, 3);
					isDirty_MA11 = true;
					if (handler_MA11 != null) handler_MA11(this, null);
				}
			}
		}
		public virtual string MA11_String {
			get {
				return KMPRuntime.Lang.Language.Str(MA11, format_MA11);
			}
			set {
				MA11 = KMPRuntime.Lang.Language.ValDec(value, format_MA11, 0);
			}
		}
		public virtual string FormatWN12
		{
			get
			{
				return format_WN12;
			}
		}
		public virtual decimal WN12 {
			get
			{
				return field_WN12;
			}
			set
			{
				if (field_WN12 != KMPRuntime.Lang.Numbers.Round(value, 3))
				{
					field_WN12 = KMPRuntime.Lang.Numbers.Round(value, 3);
					isDirty_WN12 = true;
					if (handler_WN12 != null) handler_WN12(this, null);
				}
			}
		}
		public virtual string WN12_String {
			get {
				return KMPRuntime.Lang.Language.Str(WN12, format_WN12);
			}
			set {
				WN12 = KMPRuntime.Lang.Language.ValDec(value, format_WN12, 0);
			}
		}
		public virtual string FormatMA12
		{
			get
			{
				return format_MA12;
			}
		}
		public virtual decimal MA12 {
			get
			{
				return field_MA12;
			}
			set
			{
				if (field_MA12 != KMPRuntime.Lang.Numbers.Round(value, 3))
				{
					field_MA12 = KMPRuntime.Lang.Numbers.Round(value, 3);
					isDirty_MA12 = true;
					if (handler_MA12 != null) handler_MA12(this, null);
				}
			}
		}
		public virtual string MA12_String {
			get {
				return KMPRuntime.Lang.Language.Str(MA12, format_MA12);
			}
			set {
				MA12 = KMPRuntime.Lang.Language.ValDec(value, format_MA12, 0);
			}
		}
		public virtual string FormatOgWN
		{
			get
			{
				return format_OgWN;
			}
		}
		/// <summary>
		/// Same three-decimal rounding setter; stored as a float column like the numbered pairs.
		/// </summary>
		public virtual decimal OgWN {
			get
			{
				return field_OgWN;
			}
			set
			{
				if (field_OgWN != KMPRuntime.Lang.Numbers.Round(value, 3))
				{
					field_OgWN = KMPRuntime.Lang.Numbers.Round(value, 3);
					isDirty_OgWN = true;
					if (handler_OgWN != null) handler_OgWN(this, null);
				}
			}
		}
		public virtual string OgWN_String {
			get {
				return KMPRuntime.Lang.Language.Str(OgWN, format_OgWN);
			}
			set {
				OgWN = KMPRuntime.Lang.Language.ValDec(value, format_OgWN, 0);
			}
		}
		public virtual string FormatOgMA
		{
			get
			{
				return format_OgMA;
			}
		}
		public virtual decimal OgMA {
			get
			{
				return field_OgMA;
			}
			set
			{
				if (field_OgMA != KMPRuntime.Lang.Numbers.Round(value, 3))
				{
					field_OgMA = KMPRuntime.Lang.Numbers.Round(value, 3);
					isDirty_OgMA = true;
					if (handler_OgMA != null) handler_OgMA(this, null);
				}
			}
		}
		public virtual string OgMA_String {
			get {
				return KMPRuntime.Lang.Language.Str(OgMA, format_OgMA);
			}
			set {
				OgMA = KMPRuntime.Lang.Language.ValDec(value, format_OgMA, 0);
			}
		}
		public virtual string FormatSumaSWN
		{
			get
			{
				return format_SumaSWN;
			}
		}
		/// <summary>
		/// Rounded to three decimals like the other amounts and sent as double on write.
		/// </summary>
		public virtual decimal SumaSWN {
			get
			{
				return field_SumaSWN;
			}
			set
			{
				if (field_SumaSWN != KMPRuntime.Lang.Numbers.Round(value, 3))
				{
					field_SumaSWN = KMPRuntime.Lang.Numbers.Round(value, 3);
					isDirty_SumaSWN = true;
					if (handler_SumaSWN != null) handler_SumaSWN(this, null);
				}
			}
		}
		public virtual string SumaSWN_String {
			get {
				return KMPRuntime.Lang.Language.Str(SumaSWN, format_SumaSWN);
			}
			set {
				SumaSWN = KMPRuntime.Lang.Language.ValDec(value, format_SumaSWN, 0);
			}
		}
		public virtual string FormatSumaSMA
		{
			get
			{
				return format_SumaSMA;
			}
		}
		/// <summary>
		/// Same rounding setter as SumaSWN; a value that rounds to the stored amount leaves the
		/// flag untouched.
		/// </summary>
		public virtual decimal SumaSMA {
			get
			{
				return field_SumaSMA;
			}
			set
			{
				if (field_SumaSMA != KMPRuntime.Lang.Numbers.Round(value, 3))
				{
					field_SumaSMA = KMPRuntime.Lang.Numbers.Round(value, 3);
					isDirty_SumaSMA = true;
					if (handler_SumaSMA != null) handler_SumaSMA(this, null);
				}
			}
		}
		public virtual string SumaSMA_String {
			get {
				return KMPRuntime.Lang.Language.Str(SumaSMA, format_SumaSMA);
			}
			set {
				SumaSMA = KMPRuntime.Lang.Language.ValDec(value, format_SumaSMA, 0);
			}
		}
		public virtual string FormatCzyGrupaSald
		{
			get
			{
				return format_CzyGrupaSald;
			}
		}
		/// <summary>
		/// Boolean column stored as bit with the usual change-only setter.
		/// </summary>
		public virtual bool CzyGrupaSald {
			get
			{
				return field_CzyGrupaSald;
			}
			set
			{
				if (field_CzyGrupaSald != value)
				{
					field_CzyGrupaSald = value;
					isDirty_CzyGrupaSald = true;
					if (handler_CzyGrupaSald != null) handler_CzyGrupaSald(this, null);
				}
			}
		}
		public virtual string CzyGrupaSald_String {
			get {
				return KMPRuntime.Lang.Language.Str(CzyGrupaSald, format_CzyGrupaSald);
			}
			set {
				CzyGrupaSald = KMPRuntime.Lang.Language.ValBool(value, format_CzyGrupaSald, null, false);
			}
		}
		public virtual string FormatSymbolGrupySald
		{
			get
			{
				return format_SymbolGrupySald;
			}
		}
		/// <summary>
		/// One-character text column stored as varchar(1); the setter compares ZeroStr-normalized
		/// input.
		/// </summary>
		public virtual string SymbolGrupySald {
			get
			{
				return field_SymbolGrupySald;
			}
			set
			{
				if (field_SymbolGrupySald != KMPRuntime.Lang.Language.ZeroStr(value, format_SymbolGrupySald))
				{
					field_SymbolGrupySald = KMPRuntime.Lang.Language.ZeroStr(value, format_SymbolGrupySald);
					isDirty_SymbolGrupySald = true;
					if (handler_SymbolGrupySald != null) handler_SymbolGrupySald(this, null);
				}
			}
		}
		public virtual string FormatWaluta
		{
			get
			{
				return format_Waluta;
			}
		}
		/// <summary>
		/// Waluta is the fifth key column; changing it marks it dirty, and Update sends the new
		/// value while still finding the row by the Waluta value held in identityWaluta.
		/// </summary>
		public virtual bool Waluta {
			get
			{
				return field_Waluta;
			}
			set
			{
				if (field_Waluta != value)
				{
					field_Waluta = value;
					isDirty_Waluta = true;
					if (handler_Waluta != null) handler_Waluta(this, null);
				}
			}
		}
		public virtual string Waluta_String {
			get {
				return KMPRuntime.Lang.Language.Str(Waluta, format_Waluta);
			}
			set {
				Waluta = KMPRuntime.Lang.Language.ValBool(value, format_Waluta, null, false);
			}
		}
		public virtual string FormatRok
		{
			get
			{
				return format_Rok;
			}
		}
		/// <summary>
		/// Integer column stored as int; Rok_String parses through ValLong with range_Rok.
		/// </summary>
		public virtual long Rok {
			get
			{
				return field_Rok;
			}
			set
			{
				if (field_Rok != value)
				{
					field_Rok = value;
					isDirty_Rok = true;
					if (handler_Rok != null) handler_Rok(this, null);
				}
			}
		}
		public virtual string Rok_String {
			get {
				return KMPRuntime.Lang.Language.Str(Rok, format_Rok);
			}
			set {
				Rok = KMPRuntime.Lang.Language.ValLong(value, format_Rok, range_Rok, 0L);
			}
		}
		public virtual string FormatKluczUniq
		{
			get
			{
				return format_KluczUniq;
			}
		}
		/// <summary>
		/// Stored as bigint, unlike the other integer columns, and the only column in key 7.
		/// </summary>
		public virtual long KluczUniq {
			get
			{
				return field_KluczUniq;
			}
			set
			{
				if (field_KluczUniq != value)
				{
					field_KluczUniq = value;
					isDirty_KluczUniq = true;
					if (handler_KluczUniq != null) handler_KluczUniq(this, null);
				}
			}
		}
		public virtual string KluczUniq_String {
			get {
				return KMPRuntime.Lang.Language.Str(KluczUniq, format_KluczUniq);
			}
			set {
				// Unlike the other integer columns, parsing passes a null range to ValLong.
				KluczUniq = KMPRuntime.Lang.Language.ValLong(value, format_KluczUniq, null, 0L);
			}
		}
		/// <summary>
		/// Each column has a private delegate behind a public event with explicit add and remove,
		/// and the matching setter invokes the delegate directly.
		/// </summary>
		private EventHandler handler_SlSynt;
		public event EventHandler eventUpdate_SlSynt { add { handler_SlSynt += value; } remove { handler_SlSynt -= value; } }
		private EventHandler handler_SlSubs;
		public event EventHandler eventUpdate_SlSubs { add { handler_SlSubs += value; } remove { handler_SlSubs -= value; } }
		private EventHandler handler_SlAnal;
		public event EventHandler eventUpdate_SlAnal { add { handler_SlAnal += value; } remove { handler_SlAnal -= value; } }
		private EventHandler handler_TypKontaTPK;
		public event EventHandler eventUpdate_TypKontaTPK { add { handler_TypKontaTPK += value; } remove { handler_TypKontaTPK -= value; } }
		private EventHandler handler_NzKonta;
		public event EventHandler eventUpdate_NzKonta { add { handler_NzKonta += value; } remove { handler_NzKonta -= value; } }
		private EventHandler handler_RdKonta;
		public event EventHandler eventUpdate_RdKonta { add { handler_RdKonta += value; } remove { handler_RdKonta -= value; } }
		private EventHandler handler_TpKonta;
		public event EventHandler eventUpdate_TpKonta { add { handler_TpKonta += value; } remove { handler_TpKonta -= value; } }
		private EventHandler handler_Rozrach;
		public event EventHandler eventUpdate_Rozrach { add { handler_Rozrach += value; } remove { handler_Rozrach -= value; } }
		private EventHandler handler_SlowAnal;
		public event EventHandler eventUpdate_SlowAnal { add { handler_SlowAnal += value; } remove { handler_SlowAnal -= value; } }
		private EventHandler handler_RodzAnal;
		public event EventHandler eventUpdate_RodzAnal { add { handler_RodzAnal += value; } remove { handler_RodzAnal -= value; } }
		private EventHandler handler_Czynne;
		public event EventHandler eventUpdate_Czynne { add { handler_Czynne += value; } remove { handler_Czynne -= value; } }
		private EventHandler handler_RozwSald;
		public event EventHandler eventUpdate_RozwSald { add { handler_RozwSald += value; } remove { handler_RozwSald -= value; } }
		private EventHandler handler_BZBO;
		public event EventHandler eventUpdate_BZBO { add { handler_BZBO += value; } remove { handler_BZBO -= value; } }
		private EventHandler handler_CzyDopisanaAnal;
		public event EventHandler eventUpdate_CzyDopisanaAnal { add { handler_CzyDopisanaAnal += value; } remove { handler_CzyDopisanaAnal -= value; } }
		private EventHandler handler_WN0;
		public event EventHandler eventUpdate_WN0 { add { handler_WN0 += value; } remove { handler_WN0 -= value; } }
		private EventHandler handler_MA0;
		public event EventHandler eventUpdate_MA0 { add { handler_MA0 += value; } remove { handler_MA0 -= value; } }
		private EventHandler handler_WN1;
		public event EventHandler eventUpdate_WN1 { add { handler_WN1 += value; } remove { handler_WN1 -= value; } }
		private EventHandler handler_MA1;
		public event EventHandler eventUpdate_MA1 { add { handler_MA1 += value; } remove { handler_MA1 -= value; } }
		private EventHandler handler_WN2;
		public event EventHandler eventUpdate_WN2 { add { handler_WN2 += value; } remove { handler_WN2 -= value; } }
		private EventHandler handler_MA2;
		public event EventHandler eventUpdate_MA2 { add { handler_MA2 += value; } remove { handler_MA2 -= value; } }
		private EventHandler handler_WN3;
		public event EventHandler eventUpdate_WN3 { add { handler_WN3 += value; } remove { handler_WN3 -= value; } }
		private EventHandler handler_MA3;
		public event EventHandler eventUpdate_MA3 { add { handler_MA3 += value; } remove { handler_MA3 -= value; } }
		private EventHandler handler_WN4;
		public event EventHandler eventUpdate_WN4 { add { handler_WN4 += value; } remove { handler_WN4 -= value; } }
		private EventHandler handler_MA4;
		public event EventHandler eventUpdate_MA4 { add { handler_MA4 += value; } remove { handler_MA4 -= value; } }
		private EventHandler handler_WN5;
		public event EventHandler eventUpdate_WN5 { add { handler_WN5 += value; } remove { handler_WN5 -= value; } }
		private EventHandler handler_MA5;
		public event EventHandler eventUpdate_MA5 { add { handler_MA5 += value; } remove { handler_MA5 -= value; } }
		private EventHandler handler_WN6;
		public event EventHandler eventUpdate_WN6 { add { handler_WN6 += value; } remove { handler_WN6 -= value; } }
		private EventHandler handler_MA6;
		public event EventHandler eventUpdate_MA6 { add { handler_MA6 += value; } remove { handler_MA6 -= value; } }
		private EventHandler handler_WN7;
		public event EventHandler eventUpdate_WN7 { add { handler_WN7 += value; } remove { handler_WN7 -= value; } }
		private EventHandler handler_MA7;
		public event EventHandler eventUpdate_MA7 { add { handler_MA7 += value; } remove { handler_MA7 -= value; } }
		private EventHandler handler_WN8;
		public event EventHandler eventUpdate_WN8 { add { handler_WN8 += value; } remove { handler_WN8 -= value; } }
		private EventHandler handler_MA8;
		public event EventHandler eventUpdate_MA8 { add { handler_MA8 += value; } remove { handler_MA8 -= value; } }
		private EventHandler handler_WN9;
		public event EventHandler eventUpdate_WN9 { add { handler_WN9 += value; } remove { handler_WN9 -= value; } }
		private EventHandler handler_MA9;
		public event EventHandler eventUpdate_MA9 { add { handler_MA9 += value; } remove { handler_MA9 -= value; } }
		private EventHandler handler_WN10;
		public event EventHandler eventUpdate_WN10 { add { handler_WN10 += value; } remove { handler_WN10 -= value; } }
		private EventHandler handler_MA10;
		public event EventHandler eventUpdate_MA10 { add { handler_MA10 += value; } remove { handler_MA10 -= value; } }
		private EventHandler handler_WN11;
		public event EventHandler eventUpdate_WN11 { add { handler_WN11 += value; } remove { handler_WN11 -= value; } }
		private EventHandler handler_MA11;
		public event EventHandler eventUpdate_MA11 { add { handler_MA11 += value; } remove { handler_MA11 -= value; } }
		private EventHandler handler_WN12;
		public event EventHandler eventUpdate_WN12 { add { handler_WN12 += value; } remove { handler_WN12 -= value; } }
		private EventHandler handler_MA12;
		public event EventHandler eventUpdate_MA12 { add { handler_MA12 += value; } remove { handler_MA12 -= value; } }
		private EventHandler handler_OgWN;
		public event EventHandler eventUpdate_OgWN { add { handler_OgWN += value; } remove { handler_OgWN -= value; } }
		private EventHandler handler_OgMA;
		public event EventHandler eventUpdate_OgMA { add { handler_OgMA += value; } remove { handler_OgMA -= value; } }
		private EventHandler handler_SumaSWN;
		public event EventHandler eventUpdate_SumaSWN { add { handler_SumaSWN += value; } remove { handler_SumaSWN -= value; } }
		private EventHandler handler_SumaSMA;
		public event EventHandler eventUpdate_SumaSMA { add { handler_SumaSMA += value; } remove { handler_SumaSMA -= value; } }
		private EventHandler handler_CzyGrupaSald;
		public event EventHandler eventUpdate_CzyGrupaSald { add { handler_CzyGrupaSald += value; } remove { handler_CzyGrupaSald -= value; } }
		private EventHandler handler_SymbolGrupySald;
		public event EventHandler eventUpdate_SymbolGrupySald { add { handler_SymbolGrupySald += value; } remove { handler_SymbolGrupySald -= value; } }
		private EventHandler handler_Waluta;
		public event EventHandler eventUpdate_Waluta { add { handler_Waluta += value; } remove { handler_Waluta -= value; } }
		private EventHandler handler_Rok;
		public event EventHandler eventUpdate_Rok { add { handler_Rok += value; } remove { handler_Rok -= value; } }
		private EventHandler handler_KluczUniq;
		public event EventHandler eventUpdate_KluczUniq { add { handler_KluczUniq += value; } remove { handler_KluczUniq -= value; } }
		/// <summary>
		/// Clears the bound row view and all five identity values, so HasIdentity reports true and
		/// the next Write inserts a new row instead of updating.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identitySlSynt = null;
			identitySlSubs = null;
			identitySlAnal = null;
			identityTypKontaTPK = null;
			identityWaluta = null;
		}
		/// <summary>
		/// Records only the key columns and the row view; the other values are not loaded here, so
		/// callers also use the Read* methods to fill the properties.
		/// </summary>
		public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			// The key is read straight into the identity fields through Storage converters, not
			// through the properties, so this step changes no dirty flags and raises no events.
			identitySlSynt = Storage.DbIntegerToLong(dataRowView["SlSynt"]);
			identitySlSubs = Storage.DbIntegerToLong(dataRowView["SlSubs"]);
			identitySlAnal = Storage.DbIntegerToLong(dataRowView["SlAnal"]);
			identityTypKontaTPK = Storage.DbStringToString(dataRowView["TypKontaTPK"]);
			identityWaluta = Storage.DbBoolToBoolean(dataRowView["Waluta"]);
		}
		/// <summary>
		/// Copies the current key values into the identity snapshot; Insert calls it after the row
		/// is written so later writes update that row.
		/// </summary>
		private void UpdateIdentity()
		{
			identitySlSynt = field_SlSynt;
			identitySlSubs = field_SlSubs;
			identitySlAnal = field_SlAnal;
			identityTypKontaTPK = field_TypKontaTPK;
			identityWaluta = field_Waluta;
		}
		/// <summary>
		/// Each Read* method assigns through the property, so a loaded value that differs from the
		/// current one sets the dirty flag and raises the event; on a fresh object with SlSynt 0,
		/// reading 5 leaves isDirty_SlSynt true.
		/// </summary>
		public virtual void ReadSlSynt(System.Data.DataRowView dataRowView)
		{
			SlSynt = Storage.DbIntegerToLong(dataRowView["SlSynt"]);
		}
		public virtual void ReadSlSubs(System.Data.DataRowView dataRowView)
		{
			SlSubs = Storage.DbIntegerToLong(dataRowView["SlSubs"]);
		}
		public virtual void ReadSlAnal(System.Data.DataRowView dataRowView)
		{
			SlAnal = Storage.DbIntegerToLong(dataRowView["SlAnal"]);
		}
		public virtual void ReadTypKontaTPK(System.Data.DataRowView dataRowView)
		{
			// The database string goes through the TypKontaTPK setter, so it is normalized with
			// ZeroStr before being compared and stored.
			TypKontaTPK = Storage.DbStringToString(dataRowView["TypKontaTPK"]);
		}
		public virtual void ReadNzKonta(System.Data.DataRowView dataRowView)
		{
			NzKonta = Storage.DbStringToString(dataRowView["NzKonta"]);
		}
		public virtual void ReadRdKonta(System.Data.DataRowView dataRowView)
		{
			RdKonta = Storage.DbStringToString(dataRowView["RdKonta"]);
		}
		public virtual void ReadTpKonta(System.Data.DataRowView dataRowView)
		{
			TpKonta = Storage.DbStringToString(dataRowView["TpKonta"]);
		}
		public virtual void ReadRozrach(System.Data.DataRowView dataRowView)
		{
			Rozrach = Storage.DbBoolToBoolean(dataRowView["Rozrach"]);
		}
		public virtual void ReadSlowAnal(System.Data.DataRowView dataRowView)
		{
			SlowAnal = Storage.DbBoolToBoolean(dataRowView["SlowAnal"]);
		}
		public virtual void ReadRodzAnal(System.Data.DataRowView dataRowView)
		{
			RodzAnal = Storage.DbStringToString(dataRowView["RodzAnal"]);
		}
		public virtual void ReadCzynne(System.Data.DataRowView dataRowView)
		{
			Czynne = Storage.DbBoolToBoolean(dataRowView["Czynne"]);
		}
		public virtual void ReadRozwSald(System.Data.DataRowView dataRowView)
		{
			RozwSald = Storage.DbBoolToBoolean(dataRowView["RozwSald"]);
		}
		public virtual void ReadBZBO(System.Data.DataRowView dataRowView)
		{
			BZBO = Storage.DbStringToString(dataRowView["BZBO"]);
		}
		public virtual void ReadCzyDopisanaAnal(System.Data.DataRowView dataRowView)
		{
			CzyDopisanaAnal = Storage.DbBoolToBoolean(dataRowView["CzyDopisanaAnal"]);
		}
		public virtual void ReadWN0(System.Data.DataRowView dataRowView)
		{
			// The converted number passes through the WN0 setter and is rounded to three decimals,
			// so a float read from the column is trimmed to three places.
			WN0 = Storage.DbNumberToDecimal(dataRowView["WN0"]);
		}
		public virtual void ReadMA0(System.Data.DataRowView dataRowView)
		{
			MA0 = Storage.DbNumberToDecimal(dataRowView["MA0"]);
		}
		public virtual void ReadWN1(System.Data.DataRowView dataRowView)
		{
			WN1 = Storage.DbNumberToDecimal(dataRowView["WN1"]);
		}
		public virtual void ReadMA1(System.Data.DataRowView dataRowView)
		{
			MA1 = Storage.DbNumberToDecimal(dataRowView["MA1"]);
		}
		public virtual void ReadWN2(System.Data.DataRowView dataRowView)
		{
			WN2 = Storage.DbNumberToDecimal(dataRowView["WN2"]);
		}
		public virtual void ReadMA2(System.Data.DataRowView dataRowView)
		{
			MA2 = Storage.DbNumberToDecimal(dataRowView["MA2"]);
		}
		public virtual void ReadWN3(System.Data.DataRowView dataRowView)
		{
			WN3 = Storage.DbNumberToDecimal(dataRowView["WN3"]);
		}
		public virtual void ReadMA3(System.Data.DataRowView dataRowView)
		{
			MA3 = Storage.DbNumberToDecimal(dataRowView["MA3"]);
		}
		public virtual void ReadWN4(System.Data.DataRowView dataRowView)
		{
			WN4 = Storage.DbNumberToDecimal(dataRowView["WN4"]);
		}
		public virtual void ReadMA4(System.Data.DataRowView dataRowView)
		{
			MA4 = Storage.DbNumberToDecimal(dataRowView["MA4"]);
		}
		public virtual void ReadWN5(System.Data.DataRowView dataRowView)
		{
			WN5 = Storage.DbNumberToDecimal(dataRowView["WN5"]);
		}
		public virtual void ReadMA5(System.Data.DataRowView dataRowView)
		{
			MA5 = Storage.DbNumberToDecimal(dataRowView["MA5"]);
		}
		public virtual void ReadWN6(System.Data.DataRowView dataRowView)
		{
			WN6 = Storage.DbNumberToDecimal(dataRowView["WN6"]);
		}
		public virtual void ReadMA6(System.Data.DataRowView dataRowView)
		{
			MA6 = Storage.DbNumberToDecimal(dataRowView["MA6"]);
		}
		public virtual void ReadWN7(System.Data.DataRowView dataRowView)
		{
			WN7 = Storage.DbNumberToDecimal(dataRowView["WN7"]);
		}
		public virtual void ReadMA7(System.Data.DataRowView dataRowView)
		{
			MA7 = Storage.DbNumberToDecimal(dataRowView["MA7"]);
		}
		public virtual void ReadWN8(System.Data.DataRowView dataRowView)
		{
			WN8 = Storage.DbNumberToDecimal(dataRowView["WN8"]);
		}
		public virtual void ReadMA8(System.Data.DataRowView dataRowView)
		{
			MA8 = Storage.DbNumberToDecimal(dataRowView["MA8"]);
		}
		public virtual void ReadWN9(System.Data.DataRowView dataRowView)
		{
			WN9 = Storage.DbNumberToDecimal(dataRowView["WN9"]);
		}
		public virtual void ReadMA9(System.Data.DataRowView dataRowView)
		{
			MA9 = Storage.DbNumberToDecimal(dataRowView["MA9"]);
		}
		public virtual void ReadWN10(System.Data.DataRowView dataRowView)
		{
			WN10 = Storage.DbNumberToDecimal(dataRowView["WN10"]);
		}
		public virtual void ReadMA10(System.Data.DataRowView dataRowView)
		{
			MA10 = Storage.DbNumberToDecimal(dataRowView["MA10"]);
		}
		public virtual void ReadWN11(System.Data.DataRowView dataRowView)
		{
			WN11 = Storage.DbNumberToDecimal(dataRowView["WN11"]);
		}
		public virtual void ReadMA11(System.Data.DataRowView dataRowView)
		{
			MA11 = Storage.DbNumberToDecimal(dataRowView["MA11"]);
		}
		public virtual void ReadWN12(System.Data.DataRowView dataRowView)
		{
			WN12 = Storage.DbNumberToDecimal(dataRowView["WN12"]);
		}
		public virtual void ReadMA12(System.Data.DataRowView dataRowView)
		{
			MA12 = Storage.DbNumberToDecimal(dataRowView["MA12"]);
		}
		public virtual void ReadOgWN(System.Data.DataRowView dataRowView)
		{
			OgWN = Storage.DbNumberToDecimal(dataRowView["OgWN"]);
		}
		public virtual void ReadOgMA(System.Data.DataRowView dataRowView)
		{
			OgMA = Storage.DbNumberToDecimal(dataRowView["OgMA"]);
		}
		public virtual void ReadSumaSWN(System.Data.DataRowView dataRowView)
		{
			SumaSWN = Storage.DbNumberToDecimal(dataRowView["SumaSWN"]);
		}
		public virtual void ReadSumaSMA(System.Data.DataRowView dataRowView)
		{
			SumaSMA = Storage.DbNumberToDecimal(dataRowView["SumaSMA"]);
		}
		public virtual void ReadCzyGrupaSald(System.Data.DataRowView dataRowView)
		{
			CzyGrupaSald = Storage.DbBoolToBoolean(dataRowView["CzyGrupaSald"]);
		}
		public virtual void ReadSymbolGrupySald(System.Data.DataRowView dataRowView)
		{
			SymbolGrupySald = Storage.DbStringToString(dataRowView["SymbolGrupySald"]);
		}
		public virtual void ReadWaluta(System.Data.DataRowView dataRowView)
		{
			// Loads a key column through its property; this does not update identityWaluta, which
			// only ReadIdentity, Insert or ResetIdentity change.
			Waluta = Storage.DbBoolToBoolean(dataRowView["Waluta"]);
		}
		public virtual void ReadRok(System.Data.DataRowView dataRowView)
		{
			Rok = Storage.DbIntegerToLong(dataRowView["Rok"]);
		}
		public virtual void ReadKluczUniq(System.Data.DataRowView dataRowView)
		{
			// The bigint key column is converted with DbIntegerToLong like the int columns.
			KluczUniq = Storage.DbIntegerToLong(dataRowView["KluczUniq"]);
		}
		/// <summary>
		/// The decimal-to-int cast drops the fraction toward zero, so 7.9 becomes 7 and -7.9
		/// becomes -7, and throws OverflowException for values outside the int range.
		/// </summary>
		public virtual object PrepareSlSynt(decimal val)
		{
			return (int)val;
		}
		/// <summary>
		/// A null value returns null without conversion; anything else is turned into a decimal by
		/// Storage.NumberToDecimal and passed to the decimal overload.
		/// </summary>
		public virtual object PrepareSlSynt(object val)
		{
			if (val == null) return null;
			return PrepareSlSynt(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareSlSubs(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareSlSubs(object val)
		{
			if (val == null) return null;
			return PrepareSlSubs(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareSlAnal(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareSlAnal(object val)
		{
			if (val == null) return null;
			return PrepareSlAnal(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Text values are converted with Storage.StringToDbString, the same conversion Insert and
		/// Update use for this column.
		/// </summary>
		public virtual object PrepareTypKontaTPK(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// The (string) cast throws InvalidCastException when the object is not a string; null is
		/// returned as null before the cast.
		/// </summary>
		public virtual object PrepareTypKontaTPK(object val)
		{
			if (val == null) return null;
			return PrepareTypKontaTPK((string)val);
		}
		public virtual object PrepareNzKonta(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNzKonta(object val)
		{
			if (val == null) return null;
			return PrepareNzKonta((string)val);
		}
		public virtual object PrepareRdKonta(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareRdKonta(object val)
		{
			if (val == null) return null;
			return PrepareRdKonta((string)val);
		}
		public virtual object PrepareTpKonta(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareTpKonta(object val)
		{
			if (val == null) return null;
			return PrepareTpKonta((string)val);
		}
		/// <summary>
		/// Booleans are converted with Storage.BooleanToDbBit, the same conversion used when
		/// writing bit columns.
		/// </summary>
		public virtual object PrepareRozrach(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		/// <summary>
		/// Unboxing with (bool) needs a boxed bool; any other boxed type throws
		/// InvalidCastException, while null returns null.
		/// </summary>
		public virtual object PrepareRozrach(object val)
		{
			if (val == null) return null;
			return PrepareRozrach((bool)val);
		}
		public virtual object PrepareSlowAnal(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareSlowAnal(object val)
		{
			if (val == null) return null;
			return PrepareSlowAnal((bool)val);
		}
		public virtual object PrepareRodzAnal(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareRodzAnal(object val)
		{
			if (val == null) return null;
			return PrepareRodzAnal((string)val);
		}
		public virtual object PrepareCzynne(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareCzynne(object val)
		{
			if (val == null) return null;
			return PrepareCzynne((bool)val);
		}
		public virtual object PrepareRozwSald(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareRozwSald(object val)
		{
			if (val == null) return null;
			return PrepareRozwSald((bool)val);
		}
		public virtual object PrepareBZBO(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareBZBO(object val)
		{
			if (val == null) return null;
			return PrepareBZBO((string)val);
		}
		public virtual object PrepareCzyDopisanaAnal(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareCzyDopisanaAnal(object val)
		{
			if (val == null) return null;
			return PrepareCzyDopisanaAnal((bool)val);
		}
		/// <summary>
		/// The decimal is converted to double to match the float column; decimal fractions such as
		/// 0.1 have no exact double form.
		/// </summary>
		public virtual object PrepareWN0(decimal val)
		{
			return (double)val;
		}
		public virtual object PrepareWN0(object val)
		{
			if (val == null) return null;
			return PrepareWN0(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareMA0(decimal val)
		{
			return (double)val;
		}
		public virtual object PrepareMA0(object val)
		{
			if (val == null) return null;
			return PrepareMA0(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWN1(decimal val)
		{
			return (double)val;
		}
		public virtual object PrepareWN1(object val)
		{
			if (val == null) return null;
			return PrepareWN1(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareMA1(decimal val)
		{
			return (double)val;
		}
		public virtual object PrepareMA1(object val)
		{
			if (val == null) return null;
			return PrepareMA1(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWN2(decimal val)
		{
			return (double)val;
		}
		public virtual object PrepareWN2(object val)
		{
			if (val == null) return null;
			return PrepareWN2(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareMA2(decimal val)
		{
			return (double)val;
		}
		public virtual object PrepareMA2(object val)
		{
			if (val == null) return null;
			return PrepareMA2(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWN3(decimal val)
		{
			return (double)val;
		}
		public virtual object PrepareWN3(object val)
		{
			if (val == null) return null;
			return PrepareWN3(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareMA3(decimal val)
		{
			return (double)val;
		}
		public virtual object PrepareMA3(object val)
		{
			if (val == null) return null;
			return PrepareMA3(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWN4(decimal val)
		{
			return (double)val;
		}
		public virtual object PrepareWN4(object val)
		{
			if (val == null) return null;
			return PrepareWN4(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareMA4(decimal val)
		{
			return (double)val;
		}
		public virtual object PrepareMA4(object val)
		{
			if (val == null) return null;
			return PrepareMA4(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWN5(decimal val)
		{
			return (double)val;
		}
		public virtual object PrepareWN5(object val)
		{
			if (val == null) return null;
			return PrepareWN5(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareMA5(decimal val)
		{
			return (double)val;
		}
		public virtual object PrepareMA5(object val)
		{
			if (val == null) return null;
			return PrepareMA5(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWN6(decimal val)
		{
			return (double)val;
		}
		public virtual object PrepareWN6(object val)
		{
			if (val == null) return null;
			return PrepareWN6(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareMA6(decimal val)
		{
			return (double)val;
		}
		public virtual object PrepareMA6(object val)
		{
			if (val == null) return null;
			return PrepareMA6(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWN7(decimal val)
		{
			return (double)val;
		}
		public virtual object PrepareWN7(object val)
		{
			if (val == null) return null;
			return PrepareWN7(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareMA7(decimal val)
		{
			return (double)val;
		}
		public virtual object PrepareMA7(object val)
		{
			if (val == null) return null;
			return PrepareMA7(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWN8(decimal val)
		{
			return (double)val;
		}
		public virtual object PrepareWN8(object val)
		{
			if (val == null) return null;
			return PrepareWN8(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareMA8(decimal val)
		{
			return (double)val;
		}
		public virtual object PrepareMA8(object val)
		{
			if (val == null) return null;
			return PrepareMA8(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWN9(decimal val)
		{
			return (double)val;
		}
		public virtual object PrepareWN9(object val)
		{
			if (val == null) return null;
			return PrepareWN9(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareMA9(decimal val)
		{
			return (double)val;
		}
		public virtual object PrepareMA9(object val)
		{
			if (val == null) return null;
			return PrepareMA9(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWN10(decimal val)
		{
			return (double)val;
		}
		public virtual object PrepareWN10(object val)
		{
			if (val == null) return null;
			return PrepareWN10(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareMA10(decimal val)
		{
			return (double)val;
		}
		public virtual object PrepareMA10(object val)
		{
			if (val == null) return null;
			return PrepareMA10(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWN11(decimal val)
		{
			return (double)val;
		}
		public virtual object PrepareWN11(object val)
		{
			if (val == null) return null;
			return PrepareWN11(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareMA11(decimal val)
		{
			return (double)val;
		}
		public virtual object PrepareMA11(object val)
		{
			if (val == null) return null;
			return PrepareMA11(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWN12(decimal val)
		{
			return (double)val;
		}
		public virtual object PrepareWN12(object val)
		{
			if (val == null) return null;
			return PrepareWN12(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareMA12(decimal val)
		{
			return (double)val;
		}
		public virtual object PrepareMA12(object val)
		{
			if (val == null) return null;
			return PrepareMA12(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareOgWN(decimal val)
		{
			return (double)val;
		}
		public virtual object PrepareOgWN(object val)
		{
			if (val == null) return null;
			return PrepareOgWN(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareOgMA(decimal val)
		{
			return (double)val;
		}
		public virtual object PrepareOgMA(object val)
		{
			if (val == null) return null;
			return PrepareOgMA(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareSumaSWN(decimal val)
		{
			return (double)val;
		}
		public virtual object PrepareSumaSWN(object val)
		{
			if (val == null) return null;
			return PrepareSumaSWN(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareSumaSMA(decimal val)
		{
			return (double)val;
		}
		public virtual object PrepareSumaSMA(object val)
		{
			if (val == null) return null;
			return PrepareSumaSMA(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareCzyGrupaSald(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareCzyGrupaSald(object val)
		{
			if (val == null) return null;
			return PrepareCzyGrupaSald((bool)val);
		}
		public virtual object PrepareSymbolGrupySald(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSymbolGrupySald(object val)
		{
			if (val == null) return null;
			return PrepareSymbolGrupySald((string)val);
		}
		public virtual object PrepareWaluta(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareWaluta(object val)
		{
			if (val == null) return null;
			return PrepareWaluta((bool)val);
		}
		/// <summary>
		/// Rok is prepared as int, matching its int column, with the same truncation and overflow
		/// rules as PrepareSlSynt.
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
		/// KluczUniq is prepared as long for its bigint column; a decimal outside the long range
		/// throws OverflowException.
		/// </summary>
		public virtual object PrepareKluczUniq(decimal val)
		{
			return (long)val;
		}
		public virtual object PrepareKluczUniq(object val)
		{
			if (val == null) return null;
			return PrepareKluczUniq(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Registers four callbacks with the FieldStack under the column name and "MagicTPK": read
		/// through the property, write through the property, write the raw field, and read the
		/// dirty flag.
		/// </summary>
		public virtual void RegisterSlSynt(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("SlSynt", "MagicTPK", typeof(long),
				delegate()
				{
					return SlSynt;
				},
				delegate(object val)
				{
					// Unboxing with (long) needs a boxed long; a boxed int throws
					// InvalidCastException. This path uses the setter, so it marks the column
					// dirty and raises the event.
					SlSynt = (long)val;
				},
				delegate(object val)
				{
					// This path writes the field directly, so it leaves the dirty flag untouched
					// and raises no event.
					field_SlSynt = (long)val;
				},
				delegate()
				{
					// Reports the dirty flag to the FieldStack, so the registry sees the same
					// changes IsDirty does.
					return isDirty_SlSynt;
				}
			);
		}
		public virtual void RegisterSlSubs(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("SlSubs", "MagicTPK", typeof(long),
				delegate()
				{
					return SlSubs;
				},
				delegate(object val)
				{
					SlSubs = (long)val;
				},
				delegate(object val)
				{
					field_SlSubs = (long)val;
				},
				delegate()
				{
					return isDirty_SlSubs;
				}
			);
		}
		public virtual void RegisterSlAnal(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("SlAnal", "MagicTPK", typeof(long),
				delegate()
				{
					return SlAnal;
				},
				delegate(object val)
				{
					SlAnal = (long)val;
				},
				delegate(object val)
				{
					field_SlAnal = (long)val;
				},
				delegate()
				{
					return isDirty_SlAnal;
				}
			);
		}
		public virtual void RegisterTypKontaTPK(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("TypKontaTPK", "MagicTPK", typeof(string),
				delegate()
				{
					return TypKontaTPK;
				},
				delegate(object val)
				{
					// The property path normalizes the text with ZeroStr before storing it.
					TypKontaTPK = (string)val;
				},
				delegate(object val)
				{
					// The raw path stores the string exactly as given, with no ZeroStr
					// normalization, so the field can hold a form the setter would never produce.
					field_TypKontaTPK = (string)val;
				},
				delegate()
				{
					return isDirty_TypKontaTPK;
				}
			);
		}
		public virtual void RegisterNzKonta(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("NzKonta", "MagicTPK", typeof(string),
				delegate()
				{
					return NzKonta;
				},
				delegate(object val)
				{
					NzKonta = (string)val;
				},
				delegate(object val)
				{
					field_NzKonta = (string)val;
				},
				delegate()
				{
					return isDirty_NzKonta;
				}
			);
		}
		public virtual void RegisterRdKonta(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("RdKonta", "MagicTPK", typeof(string),
				delegate()
				{
					return RdKonta;
				},
				delegate(object val)
				{
					RdKonta = (string)val;
				},
				delegate(object val)
				{
					field_RdKonta = (string)val;
				},
				delegate()
				{
					return isDirty_RdKonta;
				}
			);
		}
		public virtual void RegisterTpKonta(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("TpKonta", "MagicTPK", typeof(string),
				delegate()
				{
					return TpKonta;
				},
				delegate(object val)
				{
					TpKonta = (string)val;
				},
				delegate(object val)
				{
					field_TpKonta = (string)val;
				},
				delegate()
				{
					return isDirty_TpKonta;
				}
			);
		}
		public virtual void RegisterRozrach(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Rozrach", "MagicTPK", typeof(bool),
				delegate()
				{
					return Rozrach;
				},
				delegate(object val)
				{
					Rozrach = (bool)val;
				},
				delegate(object val)
				{
					field_Rozrach = (bool)val;
				},
				delegate()
				{
					return isDirty_Rozrach;
				}
			);
		}
		public virtual void RegisterSlowAnal(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("SlowAnal", "MagicTPK", typeof(bool),
				delegate()
				{
					return SlowAnal;
				},
				delegate(object val)
				{
					SlowAnal = (bool)val;
				},
				delegate(object val)
				{
					field_SlowAnal = (bool)val;
				},
				delegate()
				{
					return isDirty_SlowAnal;
				}
			);
		}
		public virtual void RegisterRodzAnal(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("RodzAnal", "MagicTPK", typeof(string),
				delegate()
				{
					return RodzAnal;
				},
				delegate(object val)
				{
					RodzAnal = (string)val;
				},
				delegate(object val)
				{
					field_RodzAnal = (string)val;
				},
				delegate()
				{
					return isDirty_RodzAnal;
				}
			);
		}
		public virtual void RegisterCzynne(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Czynne", "MagicTPK", typeof(bool),
				delegate()
				{
					return Czynne;
				},
				delegate(object val)
				{
					Czynne = (bool)val;
				},
				delegate(object val)
				{
					field_Czynne = (bool)val;
				},
				delegate()
				{
					return isDirty_Czynne;
				}
			);
		}
		public virtual void RegisterRozwSald(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("RozwSald", "MagicTPK", typeof(bool),
				delegate()
				{
					return RozwSald;
				},
				delegate(object val)
				{
					RozwSald = (bool)val;
				},
				delegate(object val)
				{
					field_RozwSald = (bool)val;
				},
				delegate()
				{
					return isDirty_RozwSald;
				}
			);
		}
		public virtual void RegisterBZBO(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("BZBO", "MagicTPK", typeof(string),
				delegate()
				{
					return BZBO;
				},
				delegate(object val)
				{
					BZBO = (string)val;
				},
				delegate(object val)
				{
					field_BZBO = (string)val;
				},
				delegate()
				{
					return isDirty_BZBO;
				}
			);
		}
		public virtual void RegisterCzyDopisanaAnal(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("CzyDopisanaAnal", "MagicTPK", typeof(bool),
				delegate()
				{
					return CzyDopisanaAnal;
				},
				delegate(object val)
				{
					CzyDopisanaAnal = (bool)val;
				},
				delegate(object val)
				{
					field_CzyDopisanaAnal = (bool)val;
				},
				delegate()
				{
					return isDirty_CzyDopisanaAnal;
				}
			);
		}
		public virtual void RegisterWN0(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("WN0", "MagicTPK", typeof(decimal),
				delegate()
				{
					return WN0;
				},
				delegate(object val)
				{
					// Assigning through the property rounds to three decimals and marks the column
					// dirty.
					WN0 = (decimal)val;
				},
				delegate(object val)
				{
					// The raw path skips rounding, so 1.23456 stays 1.23456 here while the
					// property path would keep three decimals; Insert and Update still send
					// whatever the field holds.
					field_WN0 = (decimal)val;
				},
				delegate()
				{
					return isDirty_WN0;
				}
			);
		}
		public virtual void RegisterMA0(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("MA0", "MagicTPK", typeof(decimal),
				delegate()
				{
					return MA0;
				},
				delegate(object val)
				{
					MA0 = (decimal)val;
				},
				delegate(object val)
				{
					field_MA0 = (decimal)val;
				},
				delegate()
				{
					return isDirty_MA0;
				}
			);
		}
		public virtual void RegisterWN1(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("WN1", "MagicTPK", typeof(decimal),
				delegate()
				{
					return WN1;
				},
				delegate(object val)
				{
					WN1 = (decimal)val;
				},
				delegate(object val)
				{
					field_WN1 = (decimal)val;
				},
				delegate()
				{
					return isDirty_WN1;
				}
			);
		}
		public virtual void RegisterMA1(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("MA1", "MagicTPK", typeof(decimal),
				delegate()
				{
					return MA1;
				},
				delegate(object val)
				{
					MA1 = (decimal)val;
				},
				delegate(object val)
				{
					field_MA1 = (decimal)val;
				},
				delegate()
				{
					return isDirty_MA1;
				}
			);
		}
		public virtual void RegisterWN2(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("WN2", "MagicTPK", typeof(decimal),
				delegate()
				{
					return WN2;
				},
				delegate(object val)
				{
					WN2 = (decimal)val;
				},
				delegate(object val)
				{
					field_WN2 = (decimal)val;
				},
				delegate()
				{
					return isDirty_WN2;
				}
			);
		}
		public virtual void RegisterMA2(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("MA2", "MagicTPK", typeof(decimal),
				delegate()
				{
					return MA2;
				},
				delegate(object val)
				{
					MA2 = (decimal)val;
				},
				delegate(object val)
				{
					field_MA2 = (decimal)val;
				},
				delegate()
				{
					return isDirty_MA2;
				}
			);
		}
		public virtual void RegisterWN3(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("WN3", "MagicTPK", typeof(decimal),
				delegate()
				{
					return WN3;
				},
				delegate(object val)
				{
					WN3 = (decimal)val;
				},
				delegate(object val)
				{
					field_WN3 = (decimal)val;
				},
				delegate()
				{
					return isDirty_WN3;
				}
			);
		}
		public virtual void RegisterMA3(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("MA3", "MagicTPK", typeof(decimal),
				delegate()
				{
					return MA3;
				},
				delegate(object val)
				{
					MA3 = (decimal)val;
				},
				delegate(object val)
				{
					field_MA3 = (decimal)val;
				},
				delegate()
				{
					return isDirty_MA3;
				}
			);
		}
		public virtual void RegisterWN4(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("WN4", "MagicTPK", typeof(decimal),
				delegate()
				{
					return WN4;
				},
				delegate(object val)
				{
					WN4 = (decimal)val;
				},
				delegate(object val)
				{
					field_WN4 = (decimal)val;
				},
				delegate()
				{
					return isDirty_WN4;
				}
			);
		}
		public virtual void RegisterMA4(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("MA4", "MagicTPK", typeof(decimal),
				delegate()
				{
					return MA4;
				},
				delegate(object val)
				{
					MA4 = (decimal)val;
				},
				delegate(object val)
				{
					field_MA4 = (decimal)val;
				},
				delegate()
				{
					return isDirty_MA4;
				}
			);
		}
		public virtual void RegisterWN5(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("WN5", "MagicTPK", typeof(decimal),
				delegate()
				{
					return WN5;
				},
				delegate(object val)
				{
					WN5 = (decimal)val;
				},
				delegate(object val)
				{
					field_WN5 = (decimal)val;
				},
				delegate()
				{
					return isDirty_WN5;
				}
			);
		}
		public virtual void RegisterMA5(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("MA5", "MagicTPK", typeof(decimal),
				delegate()
				{
					return MA5;
				},
				delegate(object val)
				{
					MA5 = (decimal)val;
				},
				delegate(object val)
				{
					field_MA5 = (decimal)val;
				},
				delegate()
				{
					return isDirty_MA5;
				}
			);
		}
		public virtual void RegisterWN6(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("WN6", "MagicTPK", typeof(decimal),
				delegate()
				{
					return WN6;
				},
				delegate(object val)
				{
					WN6 = (decimal)val;
				},
				delegate(object val)
				{
					field_WN6 = (decimal)val;
				},
				delegate()
				{
					return isDirty_WN6;
				}
			);
		}
		public virtual void RegisterMA6(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("MA6", "MagicTPK", typeof(decimal),
				delegate()
				{
					return MA6;
				},
				delegate(object val)
				{
					MA6 = (decimal)val;
				},
				delegate(object val)
				{
					field_MA6 = (decimal)val;
				},
				delegate()
				{
					return isDirty_MA6;
				}
			);
		}
		public virtual void RegisterWN7(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("WN7", "MagicTPK", typeof(decimal),
				delegate()
				{
					return WN7;
				},
				delegate(object val)
				{
					WN7 = (decimal)val;
				},
				delegate(object val)
				{
					field_WN7 = (decimal)val;
				},
				delegate()
				{
					return isDirty_WN7;
				}
			);
		}
		public virtual void RegisterMA7(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("MA7", "MagicTPK", typeof(decimal),
				delegate()
				{
					return MA7;
				},
				delegate(object val)
				{
					MA7 = (decimal)val;
				},
				delegate(object val)
				{
					field_MA7 = (decimal)val;
				},
				delegate()
				{
					return isDirty_MA7;
				}
			);
		}
		public virtual void RegisterWN8(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("WN8", "MagicTPK", typeof(decimal),
				delegate()
				{
					return WN8;
				},
				delegate(object val)
				{
					WN8 = (decimal)val;
				},
				delegate(object val)
				{
					field_WN8 = (decimal)val;
				},
				delegate()
				{
					return isDirty_WN8;
				}
			);
		}
		public virtual void RegisterMA8(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("MA8", "MagicTPK", typeof(decimal),
				delegate()
				{
					return MA8;
				},
				delegate(object val)
				{
					MA8 = (decimal)val;
				},
				delegate(object val)
				{
					field_MA8 = (decimal)val;
				},
				delegate()
				{
					return isDirty_MA8;
				}
			);
		}
		public virtual void RegisterWN9(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("WN9", "MagicTPK", typeof(decimal),
				delegate()
				{
					return WN9;
				},
				delegate(object val)
				{
					WN9 = (decimal)val;
				},
				delegate(object val)
				{
					field_WN9 = (decimal)val;
				},
				delegate()
				{
					return isDirty_WN9;
				}
			);
		}
		public virtual void RegisterMA9(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("MA9", "MagicTPK", typeof(decimal),
				delegate()
				{
					return MA9;
				},
				delegate(object val)
				{
					MA9 = (decimal)val;
				},
				delegate(object val)
				{
					field_MA9 = (decimal)val;
				},
				delegate()
				{
					return isDirty_MA9;
				}
			);
		}
		public virtual void RegisterWN10(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("WN10", "MagicTPK", typeof(decimal),
				delegate()
				{
					return WN10;
				},
				delegate(object val)
				{
					WN10 = (decimal)val;
				},
				delegate(object val)
				{
					field_WN10 = (decimal)val;
				},
				delegate()
				{
					return isDirty_WN10;
				}
			);
		}
		public virtual void RegisterMA10(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("MA10", "MagicTPK", typeof(decimal),
				delegate()
				{
					return MA10;
				},
				delegate(object val)
				{
					MA10 = (decimal)val;
				},
				delegate(object val)
				{
					field_MA10 = (decimal)val;
				},
				delegate()
				{
					return isDirty_MA10;
				}
			);
		}
		public virtual void RegisterWN11(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("WN11", "MagicTPK", typeof(decimal),
				delegate()
				{
					return WN11;
				},
				delegate(object val)
				{
					WN11 = (decimal)val;
				},
				delegate(object val)
				{
					field_WN11 = (decimal)val;
				},
				delegate()
				{
					return isDirty_WN11;
				}
			);
		}
		public virtual void RegisterMA11(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("MA11", "MagicTPK", typeof(decimal),
				delegate()
				{
					return MA11;
				},
				delegate(object val)
				{
					MA11 = (decimal)val;
				},
				delegate(object val)
				{
					field_MA11 = (decimal)val;
				},
				delegate()
				{
					return isDirty_MA11;
				}
			);
		}
		public virtual void RegisterWN12(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("WN12", "MagicTPK", typeof(decimal),
				delegate()
				{
					return WN12;
				},
				delegate(object val)
				{
					WN12 = (decimal)val;
				},
				delegate(object val)
				{
					field_WN12 = (decimal)val;
				},
				delegate()
				{
					return isDirty_WN12;
				}
			);
		}
		public virtual void RegisterMA12(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("MA12", "MagicTPK", typeof(decimal),
				delegate()
				{
					return MA12;
				},
				delegate(object val)
				{
					MA12 = (decimal)val;
				},
				delegate(object val)
				{
					field_MA12 = (decimal)val;
				},
				delegate()
				{
					return isDirty_MA12;
				}
			);
		}
		public virtual void RegisterOgWN(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("OgWN", "MagicTPK", typeof(decimal),
				delegate()
				{
					return OgWN;
				},
				delegate(object val)
				{
					OgWN = (decimal)val;
				},
				delegate(object val)
				{
					field_OgWN = (decimal)val;
				},
				delegate()
				{
					return isDirty_OgWN;
				}
			);
		}
		public virtual void RegisterOgMA(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("OgMA", "MagicTPK", typeof(decimal),
				delegate()
				{
					return OgMA;
				},
				delegate(object val)
				{
					OgMA = (decimal)val;
				},
				delegate(object val)
				{
					field_OgMA = (decimal)val;
				},
				delegate()
				{
					return isDirty_OgMA;
				}
			);
		}
		public virtual void RegisterSumaSWN(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("SumaSWN", "MagicTPK", typeof(decimal),
				delegate()
				{
					return SumaSWN;
				},
				delegate(object val)
				{
					SumaSWN = (decimal)val;
				},
				delegate(object val)
				{
					field_SumaSWN = (decimal)val;
				},
				delegate()
				{
					return isDirty_SumaSWN;
				}
			);
		}
		public virtual void RegisterSumaSMA(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("SumaSMA", "MagicTPK", typeof(decimal),
				delegate()
				{
					return SumaSMA;
				},
				delegate(object val)
				{
					SumaSMA = (decimal)val;
				},
				delegate(object val)
				{
					field_SumaSMA = (decimal)val;
				},
				delegate()
				{
					return isDirty_SumaSMA;
				}
			);
		}
		public virtual void RegisterCzyGrupaSald(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("CzyGrupaSald", "MagicTPK", typeof(bool),
				delegate()
				{
					return CzyGrupaSald;
				},
				delegate(object val)
				{
					CzyGrupaSald = (bool)val;
				},
				delegate(object val)
				{
					field_CzyGrupaSald = (bool)val;
				},
				delegate()
				{
					return isDirty_CzyGrupaSald;
				}
			);
		}
		public virtual void RegisterSymbolGrupySald(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("SymbolGrupySald", "MagicTPK", typeof(string),
				delegate()
				{
					return SymbolGrupySald;
				},
				delegate(object val)
				{
					SymbolGrupySald = (string)val;
				},
				delegate(object val)
				{
					field_SymbolGrupySald = (string)val;
				},
				delegate()
				{
					return isDirty_SymbolGrupySald;
				}
			);
		}
		public virtual void RegisterWaluta(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Waluta", "MagicTPK", typeof(bool),
				delegate()
				{
					return Waluta;
				},
				delegate(object val)
				{
					// Setting the key column through the registry marks it dirty, and Update then
					// changes Waluta in the stored row found by identityWaluta.
					Waluta = (bool)val;
				},
				delegate(object val)
				{
					field_Waluta = (bool)val;
				},
				delegate()
				{
					return isDirty_Waluta;
				}
			);
		}
		public virtual void RegisterRok(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Rok", "MagicTPK", typeof(long),
				delegate()
				{
					return Rok;
				},
				delegate(object val)
				{
					Rok = (long)val;
				},
				delegate(object val)
				{
					field_Rok = (long)val;
				},
				delegate()
				{
					return isDirty_Rok;
				}
			);
		}
		public virtual void RegisterKluczUniq(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("KluczUniq", "MagicTPK", typeof(long),
				delegate()
				{
					return KluczUniq;
				},
				delegate(object val)
				{
					KluczUniq = (long)val;
				},
				delegate(object val)
				{
					field_KluczUniq = (long)val;
				},
				delegate()
				{
					return isDirty_KluczUniq;
				}
			);
		}
		/// <summary>
		/// Returns the table's own name, never a name pushed with SetSource; statements built here
		/// use SourceName instead.
		/// </summary>
		public virtual string GetName()
		{
			return origSourceName;
		}
		public virtual string GetDatabase()
		{
			return databaseName;
		}
		/// <summary>
		/// Lists the forty-nine columns in the same order and with the same SQL types as
		/// CreateTable and the Insert column list; the third argument repeats the column name.
		/// </summary>
		public virtual System.Collections.Generic.List<SqlColumn> GetStructure()
		{
			System.Collections.Generic.List<SqlColumn> ret = new System.Collections.Generic.List<SqlColumn>();
			ret.Add(new SqlColumn("SlSynt", "int not null", "SlSynt"));
			ret.Add(new SqlColumn("SlSubs", "int not null", "SlSubs"));
			ret.Add(new SqlColumn("SlAnal", "int not null", "SlAnal"));
			ret.Add(new SqlColumn("TypKontaTPK", "char(1) not null", "TypKontaTPK"));
			ret.Add(new SqlColumn("NzKonta", "varchar(35) not null", "NzKonta"));
			ret.Add(new SqlColumn("RdKonta", "varchar(2) not null", "RdKonta"));
			ret.Add(new SqlColumn("TpKonta", "varchar(2) not null", "TpKonta"));
			ret.Add(new SqlColumn("Rozrach", "bit not null", "Rozrach"));
			ret.Add(new SqlColumn("SlowAnal", "bit not null", "SlowAnal"));
			ret.Add(new SqlColumn("RodzAnal", "varchar(3) not null", "RodzAnal"));
			ret.Add(new SqlColumn("Czynne", "bit not null", "Czynne"));
			ret.Add(new SqlColumn("RozwSald", "bit not null", "RozwSald"));
			ret.Add(new SqlColumn("BZBO", "varchar(1) not null", "BZBO"));
			ret.Add(new SqlColumn("CzyDopisanaAnal", "bit not null", "CzyDopisanaAnal"));
			ret.Add(new SqlColumn("WN0", "float not null", "WN0"));
			ret.Add(new SqlColumn("MA0", "float not null", "MA0"));
			ret.Add(new SqlColumn("WN1", "float not null", "WN1"));
			ret.Add(new SqlColumn("MA1", "float not null", "MA1"));
			ret.Add(new SqlColumn("WN2", "float not null", "WN2"));
			ret.Add(new SqlColumn("MA2", "float not null", "MA2"));
			ret.Add(new SqlColumn("WN3", "float not null", "WN3"));
			ret.Add(new SqlColumn("MA3", "float not null", "MA3"));
			ret.Add(new SqlColumn("WN4", "float not null", "WN4"));
			ret.Add(new SqlColumn("MA4", "float not null", "MA4"));
			ret.Add(new SqlColumn("WN5", "float not null", "WN5"));
			ret.Add(new SqlColumn("MA5", "float not null", "MA5"));
			ret.Add(new SqlColumn("WN6", "float not null", "WN6"));
			ret.Add(new SqlColumn("MA6", "float not null", "MA6"));
			ret.Add(new SqlColumn("WN7", "float not null", "WN7"));
			ret.Add(new SqlColumn("MA7", "float not null", "MA7"));
			ret.Add(new SqlColumn("WN8", "float not null", "WN8"));
			ret.Add(new SqlColumn("MA8", "float not null", "MA8"));
			ret.Add(new SqlColumn("WN9", "float not null", "WN9"));
			ret.Add(new SqlColumn("MA9", "float not null", "MA9"));
			ret.Add(new SqlColumn("WN10", "float not null", "WN10"));
			ret.Add(new SqlColumn("MA10", "float not null", "MA10"));
			ret.Add(new SqlColumn("WN11", "float not null", "WN11"));
			ret.Add(new SqlColumn("MA11", "float not null", "MA11"));
			ret.Add(new SqlColumn("WN12", "float not null", "WN12"));
			ret.Add(new SqlColumn("MA12", "float not null", "MA12"));
			ret.Add(new SqlColumn("OgWN", "float not null", "OgWN"));
			ret.Add(new SqlColumn("OgMA", "float not null", "OgMA"));
			ret.Add(new SqlColumn("SumaSWN", "float not null", "SumaSWN"));
			ret.Add(new SqlColumn("SumaSMA", "float not null", "SumaSMA"));
			ret.Add(new SqlColumn("CzyGrupaSald", "bit not null", "CzyGrupaSald"));
			ret.Add(new SqlColumn("SymbolGrupySald", "varchar(1) not null", "SymbolGrupySald"));
			ret.Add(new SqlColumn("Waluta", "bit not null", "Waluta"));
			ret.Add(new SqlColumn("Rok", "int not null", "Rok"));
			ret.Add(new SqlColumn("KluczUniq", "bigint not null", "KluczUniq"));
			return ret;
		}
		/// <summary>
		/// ORs every dirty flag, so one changed column is enough for true; once ret is true, later
		/// `||` checks stop reading flags.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool ret = false;
			ret = ret || isDirty_SlSynt;
			ret = ret || isDirty_SlSubs;
			ret = ret || isDirty_SlAnal;
			ret = ret || isDirty_TypKontaTPK;
			ret = ret || isDirty_NzKonta;
			ret = ret || isDirty_RdKonta;
			ret = ret || isDirty_TpKonta;
			ret = ret || isDirty_Rozrach;
			ret = ret || isDirty_SlowAnal;
			ret = ret || isDirty_RodzAnal;
			ret = ret || isDirty_Czynne;
			ret = ret || isDirty_RozwSald;
			ret = ret || isDirty_BZBO;
			ret = ret || isDirty_CzyDopisanaAnal;
			ret = ret || isDirty_WN0;
			ret = ret || isDirty_MA0;
			ret = ret || isDirty_WN1;
			ret = ret || isDirty_MA1;
			ret = ret || isDirty_WN2;
			ret = ret || isDirty_MA2;
			ret = ret || isDirty_WN3;
			ret = ret || isDirty_MA3;
			ret = ret || isDirty_WN4;
			ret = ret || isDirty_MA4;
			ret = ret || isDirty_WN5;
			ret = ret || isDirty_MA5;
			ret = ret || isDirty_WN6;
			ret = ret || isDirty_MA6;
			ret = ret || isDirty_WN7;
			ret = ret || isDirty_MA7;
			ret = ret || isDirty_WN8;
			ret = ret || isDirty_MA8;
			ret = ret || isDirty_WN9;
			ret = ret || isDirty_MA9;
			ret = ret || isDirty_WN10;
			ret = ret || isDirty_MA10;
			ret = ret || isDirty_WN11;
			ret = ret || isDirty_MA11;
			ret = ret || isDirty_WN12;
			ret = ret || isDirty_MA12;
			ret = ret || isDirty_OgWN;
			ret = ret || isDirty_OgMA;
			ret = ret || isDirty_SumaSWN;
			ret = ret || isDirty_SumaSMA;
			ret = ret || isDirty_CzyGrupaSald;
			ret = ret || isDirty_SymbolGrupySald;
			ret = ret || isDirty_Waluta;
			ret = ret || isDirty_Rok;
			ret = ret || isDirty_KluczUniq;
			return ret;
		}
		/// <summary>
		/// Clears only the flags; values, identity snapshot and row view are kept, so the next
		/// Update sends nothing until a setter sees a new value.
		/// </summary>
		public virtual void ResetDirty()
		{
			isDirty_SlSynt = false;
			isDirty_SlSubs = false;
			isDirty_SlAnal = false;
			isDirty_TypKontaTPK = false;
			isDirty_NzKonta = false;
			isDirty_RdKonta = false;
			isDirty_TpKonta = false;
			isDirty_Rozrach = false;
			isDirty_SlowAnal = false;
			isDirty_RodzAnal = false;
			isDirty_Czynne = false;
			isDirty_RozwSald = false;
			isDirty_BZBO = false;
			isDirty_CzyDopisanaAnal = false;
			isDirty_WN0 = false;
			isDirty_MA0 = false;
			isDirty_WN1 = false;
			isDirty_MA1 = false;
			isDirty_WN2 = false;
			isDirty_MA2 = false;
			isDirty_WN3 = false;
			isDirty_MA3 = false;
			isDirty_WN4 = false;
			isDirty_MA4 = false;
			isDirty_WN5 = false;
			isDirty_MA5 = false;
			isDirty_WN6 = false;
			isDirty_MA6 = false;
			isDirty_WN7 = false;
			isDirty_MA7 = false;
			isDirty_WN8 = false;
			isDirty_MA8 = false;
			isDirty_WN9 = false;
			isDirty_MA9 = false;
			isDirty_WN10 = false;
			isDirty_MA10 = false;
			isDirty_WN11 = false;
			isDirty_MA11 = false;
			isDirty_WN12 = false;
			isDirty_MA12 = false;
			isDirty_OgWN = false;
			isDirty_OgMA = false;
			isDirty_SumaSWN = false;
			isDirty_SumaSMA = false;
			isDirty_CzyGrupaSald = false;
			isDirty_SymbolGrupySald = false;
			isDirty_Waluta = false;
			isDirty_Rok = false;
			isDirty_KluczUniq = false;
		}
		/// <summary>
		/// Pushes a name onto the shared stack; it affects every instance until a matching
		/// ResetSource, and pushes nest so the latest one wins.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}
		/// <summary>
		/// Pops the latest pushed name; with nothing pushed, RemoveAt(-1) throws
		/// ArgumentOutOfRangeException, so calls must pair with SetSource.
		/// </summary>
		public static void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}
		/// <summary>
		/// The string is passed unchanged to the DataEngine built by GetSource.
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
		/// Stored as is and handed to the DataEngine constructor by GetSource; nothing here checks
		/// or escapes it.
		/// </summary>
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}
		/// <summary>
		/// Builds a new DataEngine on each call from the stored fields, filter and order plus the
		/// source name active now, so a later SetSource or ResetSource does not change an engine
		/// already returned.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine result = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return result;
		}
		/// <summary>
		/// Returns 7, the number of explicit cases in GetKey.
		/// </summary>
		public virtual int KeyCount()
		{
			return 7;
		}
		/// <summary>
		/// Returns a column list for an ORDER BY; when normalOrder is false every column gets DESC,
		/// so key 4 becomes "RodzAnal DESC, SlAnal DESC, SlSynt DESC, SlSubs DESC".
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			// Key 1 lists the same five columns, in the same order, that Update and Delete use in
			// their WHERE clauses.
			if (keyNumber == 1)
			{
				if (normalOrder)
					return "SlSynt, SlSubs, SlAnal, TypKontaTPK, Waluta";
				else
					return "SlSynt DESC, SlSubs DESC, SlAnal DESC, TypKontaTPK DESC, Waluta DESC";
			}
			if (keyNumber == 2)
			{
				if (normalOrder)
					return "RodzAnal, SlSynt, SlSubs, SlAnal, TypKontaTPK";
				else
					return "RodzAnal DESC, SlSynt DESC, SlSubs DESC, SlAnal DESC, TypKontaTPK DESC";
			}
			if (keyNumber == 3)
			{
				if (normalOrder)
					return "CzyDopisanaAnal, SlSynt, SlSubs, SlAnal, TypKontaTPK";
				else
					return "CzyDopisanaAnal DESC, SlSynt DESC, SlSubs DESC, SlAnal DESC, TypKontaTPK DESC";
			}
			if (keyNumber == 4)
			{
				if (normalOrder)
					return "RodzAnal, SlAnal, SlSynt, SlSubs";
				else
					return "RodzAnal DESC, SlAnal DESC, SlSynt DESC, SlSubs DESC";
			}
			if (keyNumber == 5)
			{
				if (normalOrder)
					return "Rozrach, TypKontaTPK, SlSynt, SlSubs, SlAnal";
				else
					return "Rozrach DESC, TypKontaTPK DESC, SlSynt DESC, SlSubs DESC, SlAnal DESC";
			}
			if (keyNumber == 6)
			{
				if (normalOrder)
					return "Waluta, SlSynt, SlSubs, SlAnal, TypKontaTPK";
				else
					return "Waluta DESC, SlSynt DESC, SlSubs DESC, SlAnal DESC, TypKontaTPK DESC";
			}
			// Key 7 is the single bigint column.
			if (keyNumber == 7)
			{
				if (normalOrder)
					return "KluczUniq";
				else
					return "KluczUniq DESC";
			}
			// Any other number, such as 0, 8 or a negative value, falls back to key 1.
			if (normalOrder)
				return "SlSynt, SlSubs, SlAnal, TypKontaTPK, Waluta";
			else
				return "SlSynt DESC, SlSubs DESC, SlAnal DESC, TypKontaTPK DESC, Waluta DESC";
		}
		/// <summary>
		/// Runs one batch that creates the table under the current SourceName only when no table of
		/// that name is listed in INFORMATION_SCHEMA.TABLES, so repeated calls leave an existing
		/// table untouched.
		/// </summary>
		public virtual void CreateTable()
		{
			string dBase = databaseName;
			// The name in the existence check is quoted with single quotes doubled, so A'B becomes
			// 'A''B', and null becomes an empty string; the CREATE TABLE part uses
			// SQLSafeSourceName.
			DataEngine engine = new DataEngine(dBase, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + (SourceName ?? "").Replace("'", "''") + "') CREATE TABLE " + SQLSafeSourceName + " (SlSynt int not null, SlSubs int not null, SlAnal int not null, TypKontaTPK char(1) not null, NzKonta varchar(35) not null, RdKonta varchar(2) not null, TpKonta varchar(2) not null, Rozrach bit not null, SlowAnal bit not null, RodzAnal varchar(3) not null, Czynne bit not null, RozwSald bit not null, BZBO varchar(1) not null, CzyDopisanaAnal bit not null, WN0 float not null, MA0 float not null, WN1 float not null, MA1 float not null, WN2 float not null, MA2 float not null, WN3 float not null, MA3 float not null, WN4 float not null, MA4 float not null, WN5 float not null, MA5 float not null, WN6 float not null, MA6 float not null, WN7 float not null, MA7 float not null, WN8 float not null, MA8 float not null, WN9 float not null, MA9 float not null, WN10 float not null, MA10 float not null, WN11 float not null, MA11 float not null, WN12 float not null, MA12 float not null, OgWN float not null, OgMA float not null, SumaSWN float not null, SumaSMA float not null, CzyGrupaSald bit not null, SymbolGrupySald varchar(1) not null, Waluta bit not null, Rok int not null, KluczUniq bigint not null)");
			engine.Execute();
		}
		/// <summary>
		/// Returns true when at least one of the five key values is missing; despite its name, true
		/// means no stored row is known.
		/// </summary>
		public virtual bool HasIdentity()
		{
			bool ret = false;
			ret = ret || identitySlSynt == null;
			ret = ret || identitySlSubs == null;
			ret = ret || identitySlAnal == null;
			ret = ret || identityTypKontaTPK == null;
			ret = ret || identityWaluta == null;
			return ret;
		}
		/// <summary>
		/// Inserts when any key part is missing and updates otherwise, so a fresh object or one
		/// after ResetIdentity is inserted, and one after ReadIdentity or Insert is updated.
		/// </summary>
		public virtual void Write()
		{
			if (HasIdentity())
				Insert();
			else
				Update();
		}
		/// <summary>
		/// Sends every column, dirty or not, so the new row holds the full state of the object; the
		/// dirty flags are not cleared.
		/// </summary>
		public virtual void Insert()
		{
			// The statement ends with SELECT SCOPE_IDENTITY(), and InitSource executes it; this
			// method does not read that result.
			DataEngine engine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SlSynt, SlSubs, SlAnal, TypKontaTPK, NzKonta, RdKonta, TpKonta, Rozrach, SlowAnal, RodzAnal, Czynne, RozwSald, BZBO, CzyDopisanaAnal, WN0, MA0, WN1, MA1, WN2, MA2, WN3, MA3, WN4, MA4, WN5, MA5, WN6, MA6, WN7, MA7, WN8, MA8, WN9, MA9, WN10, MA10, WN11, MA11, WN12, MA12, OgWN, OgMA, SumaSWN, SumaSMA, CzyGrupaSald, SymbolGrupySald, Waluta, Rok, KluczUniq) VALUES (@SlSynt, @SlSubs, @SlAnal, @TypKontaTPK, @NzKonta, @RdKonta, @TpKonta, @Rozrach, @SlowAnal, @RodzAnal, @Czynne, @RozwSald, @BZBO, @CzyDopisanaAnal, @WN0, @MA0, @WN1, @MA1, @WN2, @MA2, @WN3, @MA3, @WN4, @MA4, @WN5, @MA5, @WN6, @MA6, @WN7, @MA7, @WN8, @MA8, @WN9, @MA9, @WN10, @MA10, @WN11, @MA11, @WN12, @MA12, @OgWN, @OgMA, @SumaSWN, @SumaSMA, @CzyGrupaSald, @SymbolGrupySald, @Waluta, @Rok, @KluczUniq); SELECT SCOPE_IDENTITY();");
			// Integer key columns are cast from long to int to match their int columns.
			engine.AddKnown("SlSynt", (int)SlSynt);
			engine.AddKnown("SlSubs", (int)SlSubs);
			engine.AddKnown("SlAnal", (int)SlAnal);
			engine.AddKnown("TypKontaTPK", Storage.StringToDbString(TypKontaTPK));
			engine.AddKnown("NzKonta", Storage.StringToDbString(NzKonta));
			engine.AddKnown("RdKonta", Storage.StringToDbString(RdKonta));
			engine.AddKnown("TpKonta", Storage.StringToDbString(TpKonta));
			engine.AddKnown("Rozrach", Storage.BooleanToDbBit(Rozrach));
			engine.AddKnown("SlowAnal", Storage.BooleanToDbBit(SlowAnal));
			engine.AddKnown("RodzAnal", Storage.StringToDbString(RodzAnal));
			engine.AddKnown("Czynne", Storage.BooleanToDbBit(Czynne));
			engine.AddKnown("RozwSald", Storage.BooleanToDbBit(RozwSald));
			engine.AddKnown("BZBO", Storage.StringToDbString(BZBO));
			engine.AddKnown("CzyDopisanaAnal", Storage.BooleanToDbBit(CzyDopisanaAnal));
			// Decimal amounts are cast to double for the float columns, as in PrepareWN0.
			engine.AddKnown("WN0", (double)WN0);
			engine.AddKnown("MA0", (double)MA0);
			engine.AddKnown("WN1", (double)WN1);
			engine.AddKnown("MA1", (double)MA1);
			engine.AddKnown("WN2", (double)WN2);
			engine.AddKnown("MA2", (double)MA2);
			engine.AddKnown("WN3", (double)WN3);
			engine.AddKnown("MA3", (double)MA3);
			engine.AddKnown("WN4", (double)WN4);
			engine.AddKnown("MA4", (double)MA4);
			engine.AddKnown("WN5", (double)WN5);
			engine.AddKnown("MA5", (double)MA5);
			engine.AddKnown("WN6", (double)WN6);
			engine.AddKnown("MA6", (double)MA6);
			engine.AddKnown("WN7", (double)WN7);
			engine.AddKnown("MA7", (double)MA7);
			engine.AddKnown("WN8", (double)WN8);
			engine.AddKnown("MA8", (double)MA8);
			engine.AddKnown("WN9", (double)WN9);
			engine.AddKnown("MA9", (double)MA9);
			engine.AddKnown("WN10", (double)WN10);
			engine.AddKnown("MA10", (double)MA10);
			engine.AddKnown("WN11", (double)WN11);
			engine.AddKnown("MA11", (double)MA11);
			engine.AddKnown("WN12", (double)WN12);
			engine.AddKnown("MA12", (double)MA12);
			engine.AddKnown("OgWN", (double)OgWN);
			engine.AddKnown("OgMA", (double)OgMA);
			engine.AddKnown("SumaSWN", (double)SumaSWN);
			engine.AddKnown("SumaSMA", (double)SumaSMA);
			engine.AddKnown("CzyGrupaSald", Storage.BooleanToDbBit(CzyGrupaSald));
			engine.AddKnown("SymbolGrupySald", Storage.StringToDbString(SymbolGrupySald));
			engine.AddKnown("Waluta", Storage.BooleanToDbBit(Waluta));
			engine.AddKnown("Rok", (int)Rok);
			// KluczUniq is passed as long for its bigint column, without the int cast the other
			// integer columns get.
			engine.AddKnown("KluczUniq", KluczUniq);
			// If InitSource throws, UpdateIdentity is not reached and the identity snapshot keeps
			// its earlier values.
			engine.InitSource();
			// Taking the snapshot after the insert makes the next Write an Update against the key
			// just written.
			UpdateIdentity();
		}
		public virtual void Update()
		{
			// Builds a SET list of the dirty columns only and runs one UPDATE that finds the row
			// by the identity snapshot, so a changed key column is written with its new value
			// while the old value locates the row.
			DataEngine engine = new DataEngine(databaseName);
			// With any key part missing there is no row to address, so nothing is sent.
			if (identitySlSynt == null || identitySlSubs == null || identitySlAnal == null || identityTypKontaTPK == null || identityWaluta == null) return;
			// This local StringBuilder hides the instance field named fields within this method,
			// so the column list set by SetFields is not involved here.
			System.Text.StringBuilder fields = new System.Text.StringBuilder();
			if (isDirty_SlSynt)
			{
				// Each dirty column is converted once, and the same boxed value goes both to the
				// query parameter and to the bound row view.
				object val = (int)SlSynt ;
				engine.AddKnown("SlSynt", val);
				// A separator is added only after the first entry, so two dirty columns give
				// "SlSynt=@SlSynt, SlSubs=@SlSubs".
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("SlSynt=@SlSynt");
				// Keeps the bound row view matching what is sent; this happens before the query
				// runs, so a failing Execute leaves the row view already changed.
				if (dataRowView != null)
					dataRowView["SlSynt"] = val;
			}
			if (isDirty_SlSubs)
			{
				object val = (int)SlSubs ;
				engine.AddKnown("SlSubs", val);
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("SlSubs=@SlSubs");
				if (dataRowView != null)
					dataRowView["SlSubs"] = val;
			}
			if (isDirty_SlAnal)
			{
				object val = (int)SlAnal ;
				engine.AddKnown("SlAnal", val);
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("SlAnal=@SlAnal");
				if (dataRowView != null)
					dataRowView["SlAnal"] = val;
			}
			// A changed key column is written with its new value, while the WHERE clause below
			// uses identityTypKontaTPK to find the row.
			if (isDirty_TypKontaTPK)
			{
				object val = Storage.StringToDbString(TypKontaTPK) ;
				engine.AddKnown("TypKontaTPK", val);
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("TypKontaTPK=@TypKontaTPK");
				if (dataRowView != null)
					dataRowView["TypKontaTPK"] = val;
			}
			if (isDirty_NzKonta)
			{
				object val = Storage.StringToDbString(NzKonta) ;
				engine.AddKnown("NzKonta", val);
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("NzKonta=@NzKonta");
				if (dataRowView != null)
					dataRowView["NzKonta"] = val;
			}
			if (isDirty_RdKonta)
			{
				object val = Storage.StringToDbString(RdKonta) ;
				engine.AddKnown("RdKonta", val);
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("RdKonta=@RdKonta");
				if (dataRowView != null)
					dataRowView["RdKonta"] = val;
			}
			if (isDirty_TpKonta)
			{
				object val = Storage.StringToDbString(TpKonta) ;
				engine.AddKnown("TpKonta", val);
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("TpKonta=@TpKonta");
				if (dataRowView != null)
					dataRowView["TpKonta"] = val;
			}
			if (isDirty_Rozrach)
			{
				object val = Storage.BooleanToDbBit(Rozrach) ;
				engine.AddKnown("Rozrach", val);
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("Rozrach=@Rozrach");
				if (dataRowView != null)
					dataRowView["Rozrach"] = val;
			}
			if (isDirty_SlowAnal)
			{
				object val = Storage.BooleanToDbBit(SlowAnal) ;
				engine.AddKnown("SlowAnal", val);
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("SlowAnal=@SlowAnal");
				if (dataRowView != null)
					dataRowView["SlowAnal"] = val;
			}
			if (isDirty_RodzAnal)
			{
				object val = Storage.StringToDbString(RodzAnal) ;
				engine.AddKnown("RodzAnal", val);
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("RodzAnal=@RodzAnal");
				if (dataRowView != null)
					dataRowView["RodzAnal"] = val;
			}
			if (isDirty_Czynne)
			{
				object val = Storage.BooleanToDbBit(Czynne) ;
				engine.AddKnown("Czynne", val);
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("Czynne=@Czynne");
				if (dataRowView != null)
					dataRowView["Czynne"] = val;
			}
			if (isDirty_RozwSald)
			{
				object val = Storage.BooleanToDbBit(RozwSald) ;
				engine.AddKnown("RozwSald", val);
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("RozwSald=@RozwSald");
				if (dataRowView != null)
					dataRowView["RozwSald"] = val;
			}
			if (isDirty_BZBO)
			{
				object val = Storage.StringToDbString(BZBO) ;
				engine.AddKnown("BZBO", val);
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("BZBO=@BZBO");
				if (dataRowView != null)
					dataRowView["BZBO"] = val;
			}
			if (isDirty_CzyDopisanaAnal)
			{
				object val = Storage.BooleanToDbBit(CzyDopisanaAnal) ;
				engine.AddKnown("CzyDopisanaAnal", val);
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("CzyDopisanaAnal=@CzyDopisanaAnal");
				if (dataRowView != null)
					dataRowView["CzyDopisanaAnal"] = val;
			}
			// Amounts are sent as double, and the row view receives the same double.
			if (isDirty_WN0)
			{
				object val = (double)WN0 ;
				engine.AddKnown("WN0", val);
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("WN0=@WN0");
				if (dataRowView != null)
					dataRowView["WN0"] = val;
			}
			if (isDirty_MA0)
			{
				object val = (double)MA0 ;
				engine.AddKnown("MA0", val);
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("MA0=@MA0");
				if (dataRowView != null)
					dataRowView["MA0"] = val;
			}
			if (isDirty_WN1)
			{
				object val = (double)WN1 ;
				engine.AddKnown("WN1", val);
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("WN1=@WN1");
				if (dataRowView != null)
					dataRowView["WN1"] = val;
			}
			if (isDirty_MA1)
			{
				object val = (double)MA1 ;
				engine.AddKnown("MA1", val);
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("MA1=@MA1");
				if (dataRowView != null)
					dataRowView["MA1"] = val;
			}
			if (isDirty_WN2)
			{
				object val = (double)WN2 ;
				engine.AddKnown("WN2", val);
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("WN2=@WN2");
				if (dataRowView != null)
					dataRowView["WN2"] = val;
			}
			if (isDirty_MA2)
			{
				object val = (double)MA2 ;
				engine.AddKnown("MA2", val);
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("MA2=@MA2");
				if (dataRowView != null)
					dataRowView["MA2"] = val;
			}
			if (isDirty_WN3)
			{
				object val = (double)WN3 ;
				engine.AddKnown("WN3", val);
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("WN3=@WN3");
				if (dataRowView != null)
					dataRowView["WN3"] = val;
			}
			if (isDirty_MA3)
			{
				object val = (double)MA3 ;
				engine.AddKnown("MA3", val);
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("MA3=@MA3");
				if (dataRowView != null)
					dataRowView["MA3"] = val;
			}
			if (isDirty_WN4)
			{
				object val = (double)WN4 ;
				engine.AddKnown("WN4", val);
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("WN4=@WN4");
				if (dataRowView != null)
					dataRowView["WN4"] = val;
			}
			if (isDirty_MA4)
			{
				object val = (double)MA4 ;
				engine.AddKnown("MA4", val);
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("MA4=@MA4");
				if (dataRowView != null)
					dataRowView["MA4"] = val;
			}
			if (isDirty_WN5)
			{
				object val = (double)WN5 ;
				engine.AddKnown("WN5", val);
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("WN5=@WN5");
				if (dataRowView != null)
					dataRowView["WN5"] = val;
			}
			if (isDirty_MA5)
			{
				object val = (double)MA5 ;
				engine.AddKnown("MA5", val);
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("MA5=@MA5");
				if (dataRowView != null)
					dataRowView["MA5"] = val;
			}
			if (isDirty_WN6)
			{
				object val = (double)WN6 ;
				engine.AddKnown("WN6", val);
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("WN6=@WN6");
				if (dataRowView != null)
					dataRowView["WN6"] = val;
			}
			if (isDirty_MA6)
			{
				object val = (double)MA6 ;
				engine.AddKnown("MA6", val);
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("MA6=@MA6");
				if (dataRowView != null)
					dataRowView["MA6"] = val;
			}
			if (isDirty_WN7)
			{
				object val = (double)WN7 ;
				engine.AddKnown("WN7", val);
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("WN7=@WN7");
				if (dataRowView != null)
					dataRowView["WN7"] = val;
			}
			if (isDirty_MA7)
			{
				object val = (double)MA7 ;
				engine.AddKnown("MA7", val);
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("MA7=@MA7");
				if (dataRowView != null)
					dataRowView["MA7"] = val;
			}
			if (isDirty_WN8)
			{
				object val = (double)WN8 ;
				engine.AddKnown("WN8", val);
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("WN8=@WN8");
				if (dataRowView != null)
					dataRowView["WN8"] = val;
			}
			if (isDirty_MA8)
			{
				object val = (double)MA8 ;
				engine.AddKnown("MA8", val);
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("MA8=@MA8");
				if (dataRowView != null)
					dataRowView["MA8"] = val;
			}
			if (isDirty_WN9)
			{
				object val = (double)WN9 ;
				engine.AddKnown("WN9", val);
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("WN9=@WN9");
				if (dataRowView != null)
					dataRowView["WN9"] = val;
			}
			if (isDirty_MA9)
			{
				object val = (double)MA9 ;
				engine.AddKnown("MA9", val);
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("MA9=@MA9");
				if (dataRowView != null)
					dataRowView["MA9"] = val;
			}
			if (isDirty_WN10)
			{
				object val = (double)WN10 ;
				engine.AddKnown("WN10", val);
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("WN10=@WN10");
				if (dataRowView != null)
					dataRowView["WN10"] = val;
			}
			if (isDirty_MA10)
			{
				object val = (double)MA10 ;
				engine.AddKnown("MA10", val);
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("MA10=@MA10");
				if (dataRowView != null)
					dataRowView["MA10"] = val;
			}
			if (isDirty_WN11)
			{
				object val = (double)WN11 ;
				engine.AddKnown("WN11", val);
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("WN11=@WN11");
				if (dataRowView != null)
					dataRowView["WN11"] = val;
			}
			if (isDirty_MA11)
			{
				object val = (double)MA11 ;
				engine.AddKnown("MA11", val);
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("MA11=@MA11");
				if (dataRowView != null)
					dataRowView["MA11"] = val;
			}
			if (isDirty_WN12)
			{
				object val = (double)WN12 ;
				engine.AddKnown("WN12", val);
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("WN12=@WN12");
				if (dataRowView != null)
					dataRowView["WN12"] = val;
			}
			if (isDirty_MA12)
			{
				object val = (double)MA12 ;
				engine.AddKnown("MA12", val);
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("MA12=@MA12");
				if (dataRowView != null)
					dataRowView["MA12"] = val;
			}
			if (isDirty_OgWN)
			{
				object val = (double)OgWN ;
				engine.AddKnown("OgWN", val);
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("OgWN=@OgWN");
				if (dataRowView != null)
					dataRowView["OgWN"] = val;
			}
			if (isDirty_OgMA)
			{
				object val = (double)OgMA ;
				engine.AddKnown("OgMA", val);
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("OgMA=@OgMA");
				if (dataRowView != null)
					dataRowView["OgMA"] = val;
			}
			if (isDirty_SumaSWN)
			{
				object val = (double)SumaSWN ;
				engine.AddKnown("SumaSWN", val);
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("SumaSWN=@SumaSWN");
				if (dataRowView != null)
					dataRowView["SumaSWN"] = val;
			}
			if (isDirty_SumaSMA)
			{
				object val = (double)SumaSMA ;
				engine.AddKnown("SumaSMA", val);
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("SumaSMA=@SumaSMA");
				if (dataRowView != null)
					dataRowView["SumaSMA"] = val;
			}
			if (isDirty_CzyGrupaSald)
			{
				object val = Storage.BooleanToDbBit(CzyGrupaSald) ;
				engine.AddKnown("CzyGrupaSald", val);
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("CzyGrupaSald=@CzyGrupaSald");
				if (dataRowView != null)
					dataRowView["CzyGrupaSald"] = val;
			}
			if (isDirty_SymbolGrupySald)
			{
				object val = Storage.StringToDbString(SymbolGrupySald) ;
				engine.AddKnown("SymbolGrupySald", val);
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("SymbolGrupySald=@SymbolGrupySald");
				if (dataRowView != null)
					dataRowView["SymbolGrupySald"] = val;
			}
			// For example, loaded with Waluta false and then set to true, the statement sets
			// Waluta=@Waluta (true) WHERE Waluta=@KeyWaluta (false).
			if (isDirty_Waluta)
			{
				object val = Storage.BooleanToDbBit(Waluta) ;
				engine.AddKnown("Waluta", val);
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("Waluta=@Waluta");
				if (dataRowView != null)
					dataRowView["Waluta"] = val;
			}
			if (isDirty_Rok)
			{
				object val = (int)Rok ;
				engine.AddKnown("Rok", val);
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("Rok=@Rok");
				if (dataRowView != null)
					dataRowView["Rok"] = val;
			}
			if (isDirty_KluczUniq)
			{
				// The long value goes to the bigint column without a cast.
				object val = KluczUniq ;
				engine.AddKnown("KluczUniq", val);
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("KluczUniq=@KluczUniq");
				if (dataRowView != null)
					dataRowView["KluczUniq"] = val;
			}
			// When no column is dirty the builder is empty and nothing is sent.
			if (fields.Length > 0)
			{
				// The identity values cannot be null here because of the early return, so .Value
				// does not throw; the key parameters use a "Key" prefix so they do not clash with
				// the SET parameters.
				engine.AddKnown("KeySlSynt", (int)identitySlSynt.Value);
				engine.AddKnown("KeySlSubs", (int)identitySlSubs.Value);
				engine.AddKnown("KeySlAnal", (int)identitySlAnal.Value);
				engine.AddKnown("KeyTypKontaTPK", Storage.StringToDbString(identityTypKontaTPK));
				engine.AddKnown("KeyWaluta", Storage.BooleanToDbBit(identityWaluta.Value));
				// The WHERE clause matches the five columns of key 1, and the SET list holds only
				// the dirty columns collected above.
				engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + fields + " WHERE SlSynt=@KeySlSynt AND SlSubs=@KeySlSubs AND SlAnal=@KeySlAnal AND TypKontaTPK=@KeyTypKontaTPK AND Waluta=@KeyWaluta");
				engine.Execute();
			}
		}
		/// <summary>
		/// Needs the identity snapshot from ReadIdentity or Insert; with any key part null, .Value
		/// throws InvalidOperationException before any SQL is sent.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine engine = new DataEngine(databaseName);
			engine.AddKnown("KeySlSynt", (int)identitySlSynt.Value);
			engine.AddKnown("KeySlSubs", (int)identitySlSubs.Value);
			engine.AddKnown("KeySlAnal", (int)identitySlAnal.Value);
			engine.AddKnown("KeyTypKontaTPK", Storage.StringToDbString(identityTypKontaTPK));
			engine.AddKnown("KeyWaluta", Storage.BooleanToDbBit(identityWaluta.Value));
			// Deletes by the snapshot key, not by the current property values, and leaves the
			// snapshot, row view and dirty flags as they were.
			engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE SlSynt=@KeySlSynt AND SlSubs=@KeySlSubs AND SlAnal=@KeySlAnal AND TypKontaTPK=@KeyTypKontaTPK AND Waluta=@KeyWaluta");
			engine.Execute();
		}
	}
}
