/*
 * Holds one row of a SQL Server table in memory, with most columns wrapped in small Data* objects,
 * and moves that row between the database and the program. Rows arrive through the Read* methods
 * from a DataRowView, and each field keeps its own dirty flag. Write then sends either a full
 * INSERT that captures the new id_num through SCOPE_IDENTITY, or an UPDATE that lists only the
 * dirty columns. The Prepare* methods turn loose values into parameter-ready objects, and the
 * Register* methods hand each field to a FieldStack as getter, setter, raw-setter and dirty-reader
 * delegates. The table name comes from a static stack shared by every instance, so SetSource and
 * ResetSource redirect all instances at once, while GetName keeps returning the fixed name.
 * Neither reading nor writing clears the dirty flags; only ResetDirty does.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex {
	/// <summary>
	/// An instance stands for at most one stored row at a time, identified by the identity field. A
	/// value of 0 there means no row id is known, and Write then inserts instead of updating. The
	/// class holds no open connection: each database operation builds a fresh DataEngine,
	/// configures it and runs it.
	/// </summary>
	public class TableROB_Fenrarix_2004 : ISqlTable {

		/// <summary>
		/// Database name handed to every DataEngine this class creates, in GetSource, CreateTable,
		/// Insert, Update and Delete; GetDatabase also returns it. It is static, so it is the same
		/// for all instances.
		/// </summary>
		private static string databaseName          = "INFRA_ROB";
		/// <summary>
		/// Fixed table name. SourceName falls back to it when nothing is pushed, and GetName
		/// returns it even while a temporary name is in force, so GetName can differ from the table
		/// the SQL actually targets.
		/// </summary>
		private static string origSourceName        = "e_rob68";
		/// <summary>
		/// Used as a stack by SetSource and ResetSource and read by SourceName. Because it is
		/// static, pushing a name redirects the SQL of every instance of this class, not just the
		/// caller's.
		/// </summary>
		private static List<string> tempSourceName  = new List<string>();

		/// <summary>
		/// Raw filter text passed unchanged to the DataEngine built in GetSource; it stays null
		/// until SetWhereFilter is called, and the DataEngine decides what a null means.
		/// </summary>
		private string whereFilter;
		/// <summary>
		/// Column list text passed unchanged to GetSource's DataEngine; null until SetFields is
		/// called.
		/// </summary>
		private string fields;
		/// <summary>
		/// Ordering text passed unchanged to GetSource's DataEngine. GetKey produces strings of the
		/// matching shape, so a caller can feed its result through SetOrder.
		/// </summary>
		private string order;
		/// <summary>
		/// The row view last passed to ReadIdentity. Update copies each written value back into
		/// this view so bound data shows it, and ResetIdentity drops it. It stays null for objects
		/// that were filled by hand or inserted.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// id_num of the stored row. 0 means unknown: ReadIdentity or Insert sets it, ResetIdentity
		/// clears it, and HasIdentity and Write test it to choose between INSERT and UPDATE.
		/// </summary>
		private int identity;

		/// <summary>
		/// Public backing field of KRST. Writing it directly skips both isDirty_KRST and
		/// eventUpdate_KRST; RegisterKRST's raw setter uses this path on purpose.
		/// </summary>
		public int field_KRST;
		/// <summary>
		/// Dirty flag for KRST, which lives on this class rather than in a wrapper. IsDirty, Update
		/// and ResetDirty read or clear it next to the wrapper flags.
		/// </summary>
		public bool isDirty_KRST;
		/// <summary>
		/// Dirty flag for DSP, set by the DSP setter only on a real change and cleared only by
		/// ResetDirty.
		/// </summary>
		public bool isDirty_DSP;
		/// <summary>
		/// Dirty flag for Opis, set by the Opis setter only when the normalized value differs and
		/// cleared only by ResetDirty.
		/// </summary>
		public bool isDirty_Opis;

		/// <summary>
		/// Format used both ways by KRST_String: Language.Str formats KRST with it and
		/// Language.ValInt parses text back with it, so changing it changes both the display and
		/// what text is accepted.
		/// </summary>
		private const string format_KRST = "###Z0";
		/// <summary>
		/// Passed to Language.ZeroStr in the DSP setter. It is four characters long, the same as
		/// the width of the DSP varchar(4) column in GetStructure and CreateTable.
		/// </summary>
		private const string format_DSP  = "UUUU";
		/// <summary>
		/// Passed to Language.ZeroStr in the Opis setter. It is sixty characters long, the same as
		/// the width of the Opis varchar(60) column.
		/// </summary>
		private const string format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// While any temporary name is pushed, the most recent one pushed wins. With two pushed, the
		/// first applies again once the second is removed. With none pushed, origSourceName is used.
		/// </summary>
		private string SourceName {
			get {
				// The last element is read but not removed, so SourceName keeps returning the same
				// temporary name on every call until ResetSource pops it.
				if (tempSourceName.Count > 0) {
					return tempSourceName[tempSourceName.Count - 1];
				}
				return origSourceName;
			}
		}

		/// <summary>
		/// Every SQL statement built here embeds this DataEngine.MakeSafeName form of the name. The
		/// existence check in CreateTable is the one place that uses the raw SourceName, inside a
		/// quoted string literal instead.
		/// </summary>
		private string SQLSafeSourceName {
			get {
				return DataEngine.MakeSafeName(SourceName);
			}
		}

		/// <summary>
		/// Each column except KRST, DSP and Opis lives in its own wrapper object, created once per
		/// instance and never replaced. The public properties below hand out these same objects, so
		/// a caller changes a value through the wrapper, and the wrapper carries the field's
		/// isDirty_ flag.
		/// </summary>
		private DataSY_zakladu_Z						data_SyZak = new DataSY_zakladu_Z();
		private DataSY_magazynu_Z						data_SyMag = new DataSY_magazynu_Z();
		private DataSY_asortymentu_Z					data_FenviVo = new DataSY_asortymentu_Z();
		private Datawyroznik_ceny_Z						data_WyrCen = new Datawyroznik_ceny_Z();
		private DataSY_GR_asortymentu_Z					data_SyGrup = new DataSY_GR_asortymentu_Z();
		private DataNZ_asortymentu						data_NaMat = new DataNZ_asortymentu();
		private DataNR_katalog_asortym					data_Sklad = new DataNR_katalog_asortym();
		private DataCena								data_CenaEw = new DataCena();
		/// <summary>
		/// Mapped to the database column CenaUmFabr but registered with FieldStack under the name
		/// "CenaUm-Fabr"; GetStructure records both names.
		/// </summary>
		private DataCena								data_CenaUm_Fabr = new DataCena();
		private DataCena								data_CenaMx = new DataCena();
		private DataData								data_DzOtw = new DataData();
		private DataData								data_DzPrz = new DataData();
		private DataData								data_DzRoz = new DataData();
		private DataData								data_DzZak = new DataData();
		/// <summary>
		/// The I-prefixed wrappers here and below hold their value in an ilosc member and map to
		/// decimal(13,3) columns; the W-prefixed ones hold wartosc and map to decimal(14,2)
		/// columns.
		/// </summary>
		private Datailosc								data_IBORRUB = new Datailosc();
		private Datawartosc								data_WBORRUB = new Datawartosc();
		private Datailosc								data_IBORR = new Datailosc();
		private Datailosc								data_IBZOO = new Datailosc();
		private Datawartosc								data_WBORR = new Datawartosc();
		private Datawartosc								data_WBZOO = new Datawartosc();
		/// <summary>
		/// Twelve numbered quantity wrappers, IPrz01 to IPrz12, each tied to a same-named
		/// decimal(13,3) column in GetStructure, Insert and Update.
		/// </summary>
		private Datailosc								data_IPrz01 = new Datailosc();
		private Datailosc								data_IPrz02 = new Datailosc();
		private Datailosc								data_IPrz03 = new Datailosc();
		private Datailosc								data_IPrz04 = new Datailosc();
		private Datailosc								data_IPrz05 = new Datailosc();
		private Datailosc								data_IPrz06 = new Datailosc();
		private Datailosc								data_IPrz07 = new Datailosc();
		private Datailosc								data_IPrz08 = new Datailosc();
		private Datailosc								data_IPrz09 = new Datailosc();
		private Datailosc								data_IPrz10 = new Datailosc();
		private Datailosc								data_IPrz11 = new Datailosc();
		private Datailosc								data_IPrz12 = new Datailosc();
		/// <summary>
		/// IRoz01 to IRoz12 follow the same pattern as the IPrz series: one wrapper per number, one
		/// same-named decimal(13,3) column.
		/// </summary>
		private Datailosc								data_IRoz01 = new Datailosc();
		private Datailosc								data_IRoz02 = new Datailosc();
		private Datailosc								data_IRoz03 = new Datailosc();
		private Datailosc								data_IRoz04 = new Datailosc();
		private Datailosc								data_IRoz05 = new Datailosc();
		private Datailosc								data_IRoz06 = new Datailosc();
		private Datailosc								data_IRoz07 = new Datailosc();
		private Datailosc								data_IRoz08 = new Datailosc();
		private Datailosc								data_IRoz09 = new Datailosc();
		private Datailosc								data_IRoz10 = new Datailosc();
		private Datailosc								data_IRoz11 = new Datailosc();
		private Datailosc								data_IRoz12 = new Datailosc();
		/// <summary>
		/// WPrz01 to WPrz12 are value wrappers read and written through wartosc and tied to
		/// same-named decimal(14,2) columns.
		/// </summary>
		private Datawartosc								data_WPrz01 = new Datawartosc();
		private Datawartosc								data_WPrz02 = new Datawartosc();
		private Datawartosc								data_WPrz03 = new Datawartosc();
		private Datawartosc								data_WPrz04 = new Datawartosc();
		private Datawartosc								data_WPrz05 = new Datawartosc();
		private Datawartosc								data_WPrz06 = new Datawartosc();
		private Datawartosc								data_WPrz07 = new Datawartosc();
		private Datawartosc								data_WPrz08 = new Datawartosc();
		private Datawartosc								data_WPrz09 = new Datawartosc();
		private Datawartosc								data_WPrz10 = new Datawartosc();
		private Datawartosc								data_WPrz11 = new Datawartosc();
		private Datawartosc								data_WPrz12 = new Datawartosc();
		/// <summary>
		/// WRoz01 to WRoz12 mirror the WPrz series, with same-named decimal(14,2) columns.
		/// </summary>
		private Datawartosc								data_WRoz01 = new Datawartosc();
		private Datawartosc								data_WRoz02 = new Datawartosc();
		private Datawartosc								data_WRoz03 = new Datawartosc();
		private Datawartosc								data_WRoz04 = new Datawartosc();
		private Datawartosc								data_WRoz05 = new Datawartosc();
		private Datawartosc								data_WRoz06 = new Datawartosc();
		private Datawartosc								data_WRoz07 = new Datawartosc();
		private Datawartosc								data_WRoz08 = new Datawartosc();
		private Datawartosc								data_WRoz09 = new Datawartosc();
		private Datawartosc								data_WRoz10 = new Datawartosc();
		private Datawartosc								data_WRoz11 = new Datawartosc();
		private Datawartosc								data_WRoz12 = new Datawartosc();
		private Datawartosc								data_WOdch = new Datawartosc();
		private Datailosc								data_IxvaRaP = new Datailosc();
		private Datailosc								data_IxvaRaR = new Datailosc();
		private Datailosc								data_Rezerwa = new Datailosc();
		/// <summary>
		/// The column is Stanminimalny and the FieldStack name is "Stan minimalny"; the next field
		/// follows the same pattern with Stanmaksymalny.
		/// </summary>
		private Datailosc								data_Stan_minimalny = new Datailosc();
		private Datailosc								data_Stan_maksymalny = new Datailosc();
		private DataTak_Nie_P							data_Bylaoper = new DataTak_Nie_P();
		/// <summary>
		/// Starts as ZeroStr of an empty string with the same format text as format_DSP. The setter
		/// compares new values against this normalized form, so a fresh object already holds the
		/// shape the setter produces. It is public, and a direct write bypasses normalization and
		/// the dirty flag.
		/// </summary>
		public string field_DSP = Language.ZeroStr("", "UUUU");
		private DataCena								data_CenaSp1 = new DataCena();
		private DataCena								data_CenaSp2 = new DataCena();
		private DataCena								data_CenaSp3 = new DataCena();
		/// <summary>
		/// Initial Opis value, built the same way as field_DSP with a literal equal to format_Opis;
		/// a direct write to this public field skips ZeroStr and isDirty_Opis.
		/// </summary>
		public string field_Opis = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		private DataTak_Nie_P							data_Log1 = new DataTak_Nie_P();
		private DataTak_Nie_P							data_Log2 = new DataTak_Nie_P();
		private DataTak_Nie_P							data_Log3 = new DataTak_Nie_P();

		/// <summary>
		/// The wrapper getters are virtual, and the rest of the class reaches the wrappers only
		/// through these properties. An override therefore changes what the Read*, Register*,
		/// Insert, Update, IsDirty and ResetDirty methods operate on.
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
		public virtual DataData DzOtw { get { return data_DzOtw; } }
		public virtual DataData DzPrz { get { return data_DzPrz; } }
		public virtual DataData DzRoz { get { return data_DzRoz; } }
		public virtual DataData DzZak { get { return data_DzZak; } }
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

		/// <summary>
		/// Exposes format_KRST so callers can format or validate KRST text the same way KRST_String
		/// does.
		/// </summary>
		public virtual string FormatKRST { get { return format_KRST; } }

		/// <summary>
		/// Raised by the KRST setter only when the value really changes, with this object as sender
		/// and null event arguments; subscribers must not rely on the arguments.
		/// </summary>
		public event EventHandler							 eventUpdate_KRST;

		public virtual int KRST {
			get {
				return field_KRST;
			}
			set{
				// An equal value is ignored entirely: no dirty flag and no event. Setting 5 twice
				// in a row marks KRST dirty and raises the event once.
				if (field_KRST != value) {
					field_KRST = value;
					isDirty_KRST = true;
					// The event field is null when nobody has subscribed, so the check prevents a
					// NullReferenceException on the first change.
					if (eventUpdate_KRST != null) {
						eventUpdate_KRST(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text view of KRST. Setting it parses through format_KRST and then goes through the KRST
		/// setter, so change tracking and the event apply here too.
		/// </summary>
		public virtual string KRST_String {
			get {
				return Language.Str(KRST, format_KRST);
			}
			set {
				KRST		 = Language.ValInt(value, format_KRST);
			}
		}

		public virtual string FormatDSP { get { return format_DSP; } }

		public event EventHandler							 eventUpdate_DSP;

		/// <summary>
		/// DSP passes through Language.ZeroStr with format_DSP on the way in, so the stored value
		/// is always the normalized form unless field_DSP is written directly.
		/// </summary>
		public virtual string DSP {
			get {
				return field_DSP;
			}
			set{
				// The comparison uses the normalized value, not the raw input. An input that
				// normalizes to what is already stored counts as no change and leaves isDirty_DSP
				// untouched.
				if (field_DSP != Language.ZeroStr(value, format_DSP)) {
					field_DSP = Language.ZeroStr(value, format_DSP);
					isDirty_DSP = true;
					if (eventUpdate_DSP != null) {
						eventUpdate_DSP(this, null);
					}
				}
			}
		}

		/// <summary>
		/// CenaSp1 to CenaSp3 use the same DataCena wrapper type as the other prices and map to
		/// decimal(11,2) columns.
		/// </summary>
		public virtual DataCena CenaSp1 { get { return data_CenaSp1; } }
		public virtual DataCena CenaSp2 { get { return data_CenaSp2; } }
		public virtual DataCena CenaSp3 { get { return data_CenaSp3; } }

		public virtual string FormatOpis { get { return format_Opis; } }

		public event EventHandler							 eventUpdate_Opis;

		public virtual string Opis {
			get {
				return field_Opis;
			}
			set{
				// Same rule as DSP: both the comparison and the stored value use ZeroStr with
				// format_Opis, so only a normalized difference marks Opis dirty and raises
				// eventUpdate_Opis.
				if (field_Opis != Language.ZeroStr(value, format_Opis)) {
					field_Opis = Language.ZeroStr(value, format_Opis);
					isDirty_Opis = true;
					if (eventUpdate_Opis != null) {
						eventUpdate_Opis(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Log1 to Log3 are DataTak_Nie_P wrappers tied to bit columns and converted with
		/// Storage.BooleanToDbBit when written.
		/// </summary>
		public virtual DataTak_Nie_P Log1 { get { return data_Log1; } }
		public virtual DataTak_Nie_P Log2 { get { return data_Log2; } }
		public virtual DataTak_Nie_P Log3 { get { return data_Log3; } }

		 /// <summary>
		 /// Forgets the stored row, so HasIdentity returns true and the next Write inserts a new
		 /// row. Field values and dirty flags stay as they are, which makes this a way to save the
		 /// current values as a copy.
		 /// </summary>
		 public virtual void ResetIdentity() {
			dataRowView = null;
			identity = 0;
		}

		/// <summary>
		/// The parameter shadows the field, hence the this. qualifier. The view is kept so that
		/// Update can later copy written values back into it.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			// The id is taken from column 0 by position, not by name, with an unboxing cast that
			// throws InvalidCastException unless the cell holds a boxed int; GetStructure lists
			// id_num first. For example, a row whose first cell holds 42 leaves identity at 42, so
			// Write will update.
			identity = (int)dataRowView[0];
		}

		/// <summary>
		/// Reads the int column SyZak, which leads all six sort keys in GetKey.
		/// Storage.DbIntegerToInt converts the raw cell before the wrapper takes it; the column
		/// name here must match GetStructure's first argument.
		/// </summary>
		public virtual void ReadSyZak(DataRowView dataRowView) {
			SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
		}

		/// <summary>
		/// SyMag is the second int column of the table and follows SyZak in keys 1, 2 and 3; it is
		/// converted the same way as SyZak.
		/// </summary>
		public virtual void ReadSyMag(DataRowView dataRowView) {
			SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]);
		}

		/// <summary>
		/// FenviVo is a varchar(20) column that appears in keys 1, 3, 4 and 5;
		/// Storage.DbStringToString turns the cell into a string for the wrapper.
		/// </summary>
		public virtual void ReadFenviVo(DataRowView dataRowView) {
			FenviVo.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["FenviVo"]);
		}

		/// <summary>
		/// WyrCen is an int column that always follows FenviVo in the keys that use it (1, 3, 4 and
		/// 5).
		/// </summary>
		public virtual void ReadWyrCen(DataRowView dataRowView) {
			WyrCen.wyroznik_ceny_Z = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
		}

		/// <summary>
		/// SyGrup is a varchar(6) column used only in keys 3 and 4, where it is first in key 4.
		/// </summary>
		public virtual void ReadSyGrup(DataRowView dataRowView) {
			SyGrup.SY_GR_asortymentu_Z = Storage.DbStringToString(dataRowView["SyGrup"]);
		}

		/// <summary>
		/// NaMat is a varchar(40) column and the distinguishing field of keys 2 and 6.
		/// </summary>
		public virtual void ReadNaMat(DataRowView dataRowView) {
			NaMat.NZ_asortymentu = Storage.DbStringToString(dataRowView["NaMat"]);
		}

		/// <summary>
		/// Sklad is a varchar(15) column that takes part in no sort key.
		/// </summary>
		public virtual void ReadSklad(DataRowView dataRowView) {
			Sklad.NR_katalog_asortym = Storage.DbStringToString(dataRowView["Sklad"]);
		}

		/// <summary>
		/// CenaEw is a decimal(11,2) price column; Storage.DbNumberToDecimal turns the raw cell
		/// into a decimal.
		/// </summary>
		public virtual void ReadCenaEw(DataRowView dataRowView) {
			CenaEw.Cena = Storage.DbNumberToDecimal(dataRowView["CenaEw"]);
		}

		/// <summary>
		/// The row column is CenaUmFabr, without the hyphen found in the FieldStack name
		/// "CenaUm-Fabr"; reading with the registered name would not find the column.
		/// </summary>
		public virtual void ReadCenaUm_Fabr(DataRowView dataRowView) {
			CenaUm_Fabr.Cena = Storage.DbNumberToDecimal(dataRowView["CenaUmFabr"]);
		}

		/// <summary>
		/// CenaMx is the third price column of this first group, again decimal(11,2).
		/// </summary>
		public virtual void ReadCenaMx(DataRowView dataRowView) {
			CenaMx.Cena = Storage.DbNumberToDecimal(dataRowView["CenaMx"]);
		}

		/// <summary>
		/// DzOtw is the first of four datetime columns; Storage.DbDateToDate converts the cell into
		/// a DateTime for the DataData wrapper.
		/// </summary>
		public virtual void ReadDzOtw(DataRowView dataRowView) {
			DzOtw.Data = Storage.DbDateToDate(dataRowView["DzOtw"]);
		}

		/// <summary>
		/// DzPrz is a datetime column converted like DzOtw.
		/// </summary>
		public virtual void ReadDzPrz(DataRowView dataRowView) {
			DzPrz.Data = Storage.DbDateToDate(dataRowView["DzPrz"]);
		}

		/// <summary>
		/// DzRoz is a datetime column; its value is written back through Storage.DateToDbDate in
		/// Insert and Update.
		/// </summary>
		public virtual void ReadDzRoz(DataRowView dataRowView) {
			DzRoz.Data = Storage.DbDateToDate(dataRowView["DzRoz"]);
		}

		/// <summary>
		/// DzZak is the last datetime column, handled like the other three.
		/// </summary>
		public virtual void ReadDzZak(DataRowView dataRowView) {
			DzZak.Data = Storage.DbDateToDate(dataRowView["DzZak"]);
		}

		/// <summary>
		/// IBORRUB is a decimal(13,3) quantity column held in the wrapper's ilosc member.
		/// </summary>
		public virtual void ReadIBORRUB(DataRowView dataRowView) {
			IBORRUB.ilosc = Storage.DbNumberToDecimal(dataRowView["IBORRUB"]);
		}

		/// <summary>
		/// WBORRUB is a decimal(14,2) value column held in the wrapper's wartosc member.
		/// </summary>
		public virtual void ReadWBORRUB(DataRowView dataRowView) {
			WBORRUB.wartosc = Storage.DbNumberToDecimal(dataRowView["WBORRUB"]);
		}

		/// <summary>
		/// IBORR is a decimal(13,3) quantity column read into ilosc.
		/// </summary>
		public virtual void ReadIBORR(DataRowView dataRowView) {
			IBORR.ilosc = Storage.DbNumberToDecimal(dataRowView["IBORR"]);
		}

		/// <summary>
		/// IBZOO is a decimal(13,3) quantity column read into ilosc.
		/// </summary>
		public virtual void ReadIBZOO(DataRowView dataRowView) {
			IBZOO.ilosc = Storage.DbNumberToDecimal(dataRowView["IBZOO"]);
		}

		/// <summary>
		/// WBORR is a decimal(14,2) value column read into wartosc.
		/// </summary>
		public virtual void ReadWBORR(DataRowView dataRowView) {
			WBORR.wartosc = Storage.DbNumberToDecimal(dataRowView["WBORR"]);
		}

		/// <summary>
		/// WBZOO is a decimal(14,2) value column read into wartosc.
		/// </summary>
		public virtual void ReadWBZOO(DataRowView dataRowView) {
			WBZOO.wartosc = Storage.DbNumberToDecimal(dataRowView["WBZOO"]);
		}

		/// <summary>
		/// IPrz01 opens the twelve numbered IPrz reads; each one takes the same-named decimal(13,3)
		/// column into the matching wrapper's ilosc.
		/// </summary>
		public virtual void ReadIPrz01(DataRowView dataRowView) {
			IPrz01.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz01"]);
		}

		/// <summary>
		/// IPrz02 is read like IPrz01; the column name in the string must match the number in the
		/// method name.
		/// </summary>
		public virtual void ReadIPrz02(DataRowView dataRowView) {
			IPrz02.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz02"]);
		}

		/// <summary>
		/// IPrz03 is the third of the numbered IPrz quantities.
		/// </summary>
		public virtual void ReadIPrz03(DataRowView dataRowView) {
			IPrz03.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz03"]);
		}

		/// <summary>
		/// IPrz04 is the fourth of the numbered IPrz quantities.
		/// </summary>
		public virtual void ReadIPrz04(DataRowView dataRowView) {
			IPrz04.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz04"]);
		}

		/// <summary>
		/// IPrz05 follows the same single-column pattern.
		/// </summary>
		public virtual void ReadIPrz05(DataRowView dataRowView) {
			IPrz05.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz05"]);
		}

		/// <summary>
		/// IPrz06 follows the same single-column pattern.
		/// </summary>
		public virtual void ReadIPrz06(DataRowView dataRowView) {
			IPrz06.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz06"]);
		}

		/// <summary>
		/// IPrz07 follows the same single-column pattern.
		/// </summary>
		public virtual void ReadIPrz07(DataRowView dataRowView) {
			IPrz07.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz07"]);
		}

		/// <summary>
		/// IPrz08 follows the same single-column pattern.
		/// </summary>
		public virtual void ReadIPrz08(DataRowView dataRowView) {
			IPrz08.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz08"]);
		}

		/// <summary>
		/// IPrz09 follows the same single-column pattern.
		/// </summary>
		public virtual void ReadIPrz09(DataRowView dataRowView) {
			IPrz09.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz09"]);
		}

		/// <summary>
		/// IPrz10: from here on the numbers are two digits without a leading zero.
		/// </summary>
		public virtual void ReadIPrz10(DataRowView dataRowView) {
			IPrz10.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz10"]);
		}

		/// <summary>
		/// IPrz11 is read like the others in the series.
		/// </summary>
		public virtual void ReadIPrz11(DataRowView dataRowView) {
			IPrz11.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz11"]);
		}

		/// <summary>
		/// IPrz12 closes the IPrz series.
		/// </summary>
		public virtual void ReadIPrz12(DataRowView dataRowView) {
			IPrz12.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrz12"]);
		}

		/// <summary>
		/// IRoz01 opens the twelve IRoz quantity reads, each a decimal(13,3) column.
		/// </summary>
		public virtual void ReadIRoz01(DataRowView dataRowView) {
			IRoz01.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz01"]);
		}

		/// <summary>
		/// IRoz02 is read like IRoz01.
		/// </summary>
		public virtual void ReadIRoz02(DataRowView dataRowView) {
			IRoz02.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz02"]);
		}

		/// <summary>
		/// IRoz03 is the third IRoz quantity.
		/// </summary>
		public virtual void ReadIRoz03(DataRowView dataRowView) {
			IRoz03.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz03"]);
		}

		/// <summary>
		/// IRoz04 is the fourth IRoz quantity.
		/// </summary>
		public virtual void ReadIRoz04(DataRowView dataRowView) {
			IRoz04.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz04"]);
		}

		/// <summary>
		/// IRoz05 follows the same single-column pattern.
		/// </summary>
		public virtual void ReadIRoz05(DataRowView dataRowView) {
			IRoz05.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz05"]);
		}

		/// <summary>
		/// IRoz06 follows the same single-column pattern.
		/// </summary>
		public virtual void ReadIRoz06(DataRowView dataRowView) {
			IRoz06.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz06"]);
		}

		/// <summary>
		/// IRoz07 follows the same single-column pattern.
		/// </summary>
		public virtual void ReadIRoz07(DataRowView dataRowView) {
			IRoz07.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz07"]);
		}

		/// <summary>
		/// IRoz08 follows the same single-column pattern.
		/// </summary>
		public virtual void ReadIRoz08(DataRowView dataRowView) {
			IRoz08.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz08"]);
		}

		/// <summary>
		/// IRoz09 follows the same single-column pattern.
		/// </summary>
		public virtual void ReadIRoz09(DataRowView dataRowView) {
			IRoz09.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz09"]);
		}

		/// <summary>
		/// IRoz10 follows the same single-column pattern.
		/// </summary>
		public virtual void ReadIRoz10(DataRowView dataRowView) {
			IRoz10.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz10"]);
		}

		/// <summary>
		/// IRoz11 follows the same single-column pattern.
		/// </summary>
		public virtual void ReadIRoz11(DataRowView dataRowView) {
			IRoz11.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz11"]);
		}

		/// <summary>
		/// IRoz12 closes the IRoz series.
		/// </summary>
		public virtual void ReadIRoz12(DataRowView dataRowView) {
			IRoz12.ilosc = Storage.DbNumberToDecimal(dataRowView["IRoz12"]);
		}

		/// <summary>
		/// WPrz01 opens the twelve WPrz value reads; these go into wartosc and are decimal(14,2)
		/// columns.
		/// </summary>
		public virtual void ReadWPrz01(DataRowView dataRowView) {
			WPrz01.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz01"]);
		}

		/// <summary>
		/// WPrz02 is read like WPrz01.
		/// </summary>
		public virtual void ReadWPrz02(DataRowView dataRowView) {
			WPrz02.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz02"]);
		}

		/// <summary>
		/// WPrz03 is the third WPrz value.
		/// </summary>
		public virtual void ReadWPrz03(DataRowView dataRowView) {
			WPrz03.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz03"]);
		}

		/// <summary>
		/// WPrz04 is the fourth WPrz value.
		/// </summary>
		public virtual void ReadWPrz04(DataRowView dataRowView) {
			WPrz04.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz04"]);
		}

		/// <summary>
		/// WPrz05 follows the same single-column pattern.
		/// </summary>
		public virtual void ReadWPrz05(DataRowView dataRowView) {
			WPrz05.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz05"]);
		}

		/// <summary>
		/// WPrz06 follows the same single-column pattern.
		/// </summary>
		public virtual void ReadWPrz06(DataRowView dataRowView) {
			WPrz06.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz06"]);
		}

		/// <summary>
		/// WPrz07 follows the same single-column pattern.
		/// </summary>
		public virtual void ReadWPrz07(DataRowView dataRowView) {
			WPrz07.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz07"]);
		}

		/// <summary>
		/// WPrz08 follows the same single-column pattern.
		/// </summary>
		public virtual void ReadWPrz08(DataRowView dataRowView) {
			WPrz08.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz08"]);
		}

		/// <summary>
		/// WPrz09 follows the same single-column pattern.
		/// </summary>
		public virtual void ReadWPrz09(DataRowView dataRowView) {
			WPrz09.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz09"]);
		}

		/// <summary>
		/// WPrz10 follows the same single-column pattern.
		/// </summary>
		public virtual void ReadWPrz10(DataRowView dataRowView) {
			WPrz10.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz10"]);
		}

		/// <summary>
		/// WPrz11 follows the same single-column pattern.
		/// </summary>
		public virtual void ReadWPrz11(DataRowView dataRowView) {
			WPrz11.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz11"]);
		}

		/// <summary>
		/// WPrz12 closes the WPrz series.
		/// </summary>
		public virtual void ReadWPrz12(DataRowView dataRowView) {
			WPrz12.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz12"]);
		}

		/// <summary>
		/// WRoz01 opens the twelve WRoz value reads, all decimal(14,2) columns read into wartosc.
		/// </summary>
		public virtual void ReadWRoz01(DataRowView dataRowView) {
			WRoz01.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz01"]);
		}

		/// <summary>
		/// WRoz02 is read like WRoz01.
		/// </summary>
		public virtual void ReadWRoz02(DataRowView dataRowView) {
			WRoz02.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz02"]);
		}

		/// <summary>
		/// WRoz03 is the third WRoz value.
		/// </summary>
		public virtual void ReadWRoz03(DataRowView dataRowView) {
			WRoz03.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz03"]);
		}

		/// <summary>
		/// WRoz04 is the fourth WRoz value.
		/// </summary>
		public virtual void ReadWRoz04(DataRowView dataRowView) {
			WRoz04.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz04"]);
		}

		/// <summary>
		/// WRoz05 follows the same single-column pattern.
		/// </summary>
		public virtual void ReadWRoz05(DataRowView dataRowView) {
			WRoz05.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz05"]);
		}

		/// <summary>
		/// WRoz06 follows the same single-column pattern.
		/// </summary>
		public virtual void ReadWRoz06(DataRowView dataRowView) {
			WRoz06.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz06"]);
		}

		/// <summary>
		/// WRoz07 follows the same single-column pattern.
		/// </summary>
		public virtual void ReadWRoz07(DataRowView dataRowView) {
			WRoz07.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz07"]);
		}

		/// <summary>
		/// WRoz08 follows the same single-column pattern.
		/// </summary>
		public virtual void ReadWRoz08(DataRowView dataRowView) {
			WRoz08.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz08"]);
		}

		/// <summary>
		/// WRoz09 follows the same single-column pattern.
		/// </summary>
		public virtual void ReadWRoz09(DataRowView dataRowView) {
			WRoz09.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz09"]);
		}

		/// <summary>
		/// WRoz10 follows the same single-column pattern.
		/// </summary>
		public virtual void ReadWRoz10(DataRowView dataRowView) {
			WRoz10.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz10"]);
		}

		/// <summary>
		/// WRoz11 follows the same single-column pattern.
		/// </summary>
		public virtual void ReadWRoz11(DataRowView dataRowView) {
			WRoz11.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz11"]);
		}

		/// <summary>
		/// WRoz12 closes the WRoz series.
		/// </summary>
		public virtual void ReadWRoz12(DataRowView dataRowView) {
			WRoz12.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz12"]);
		}

		/// <summary>
		/// WOdch is a standalone decimal(14,2) value column read into wartosc.
		/// </summary>
		public virtual void ReadWOdch(DataRowView dataRowView) {
			WOdch.wartosc = Storage.DbNumberToDecimal(dataRowView["WOdch"]);
		}

		/// <summary>
		/// IxvaRaP is a decimal(13,3) quantity column read into ilosc.
		/// </summary>
		public virtual void ReadIxvaRaP(DataRowView dataRowView) {
			IxvaRaP.ilosc = Storage.DbNumberToDecimal(dataRowView["IxvaRaP"]);
		}

		/// <summary>
		/// IxvaRaR is a decimal(13,3) quantity column read into ilosc.
		/// </summary>
		public virtual void ReadIxvaRaR(DataRowView dataRowView) {
			IxvaRaR.ilosc = Storage.DbNumberToDecimal(dataRowView["IxvaRaR"]);
		}

		/// <summary>
		/// Rezerwa is a decimal(13,3) quantity column read into ilosc.
		/// </summary>
		public virtual void ReadRezerwa(DataRowView dataRowView) {
			Rezerwa.ilosc = Storage.DbNumberToDecimal(dataRowView["Rezerwa"]);
		}

		/// <summary>
		/// The column name drops the underscore of the member name: the row column is
		/// Stanminimalny, while the FieldStack name is "Stan minimalny".
		/// </summary>
		public virtual void ReadStan_minimalny(DataRowView dataRowView) {
			Stan_minimalny.ilosc = Storage.DbNumberToDecimal(dataRowView["Stanminimalny"]);
		}

		/// <summary>
		/// Same naming shift as Stan_minimalny: the row column is Stanmaksymalny.
		/// </summary>
		public virtual void ReadStan_maksymalny(DataRowView dataRowView) {
			Stan_maksymalny.ilosc = Storage.DbNumberToDecimal(dataRowView["Stanmaksymalny"]);
		}

		/// <summary>
		/// Bylaoper is a bit column; Storage.DbBoolToBoolean turns the cell into a bool for the
		/// DataTak_Nie_P wrapper.
		/// </summary>
		public virtual void ReadBylaoper(DataRowView dataRowView) {
			Bylaoper.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Bylaoper"]);
		}

		/// <summary>
		/// Unlike most reads, this one goes through the class's own KRST setter. A value different
		/// from the current one sets isDirty_KRST and raises eventUpdate_KRST, so after loading a
		/// row IsDirty can report true until ResetDirty is called.
		/// </summary>
		public virtual void ReadKRST(DataRowView dataRowView) {
			KRST = Storage.DbIntegerToInt(dataRowView["KRST"]);
		}

		/// <summary>
		/// Also goes through this class's setter: the text is normalized by ZeroStr with
		/// format_DSP, and a normalized difference marks DSP dirty and raises eventUpdate_DSP.
		/// </summary>
		public virtual void ReadDSP(DataRowView dataRowView) {
			DSP = Storage.DbStringToString(dataRowView["DSP"]);
		}

		/// <summary>
		/// CenaSp1 is a decimal(11,2) price column read into the wrapper's Cena.
		/// </summary>
		public virtual void ReadCenaSp1(DataRowView dataRowView) {
			CenaSp1.Cena = Storage.DbNumberToDecimal(dataRowView["CenaSp1"]);
		}

		/// <summary>
		/// CenaSp2 is a decimal(11,2) price column read into Cena.
		/// </summary>
		public virtual void ReadCenaSp2(DataRowView dataRowView) {
			CenaSp2.Cena = Storage.DbNumberToDecimal(dataRowView["CenaSp2"]);
		}

		/// <summary>
		/// CenaSp3 is a decimal(11,2) price column read into Cena.
		/// </summary>
		public virtual void ReadCenaSp3(DataRowView dataRowView) {
			CenaSp3.Cena = Storage.DbNumberToDecimal(dataRowView["CenaSp3"]);
		}

		/// <summary>
		/// Goes through the Opis setter, so the stored text is the ZeroStr-normalized form, and a
		/// real change sets isDirty_Opis and raises eventUpdate_Opis.
		/// </summary>
		public virtual void ReadOpis(DataRowView dataRowView) {
			Opis = Storage.DbStringToString(dataRowView["Opis"]);
		}

		/// <summary>
		/// Log1 is a bit column converted with Storage.DbBoolToBoolean.
		/// </summary>
		public virtual void ReadLog1(DataRowView dataRowView) {
			Log1.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log1"]);
		}

		/// <summary>
		/// Log2 is a bit column converted with Storage.DbBoolToBoolean.
		/// </summary>
		public virtual void ReadLog2(DataRowView dataRowView) {
			Log2.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log2"]);
		}

		/// <summary>
		/// Log3 is the last column of the table and is converted like Log1 and Log2.
		/// </summary>
		public virtual void ReadLog3(DataRowView dataRowView) {
			Log3.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log3"]);
		}

		/// <summary>
		/// For int columns the decimal is cast to int, which drops the fraction toward zero: 7.9m
		/// becomes 7 and -7.9m becomes -7. A value outside the int range throws OverflowException.
		/// </summary>
		public virtual object PrepareSyZak(decimal val){
			return (int)val;
		}

		/// <summary>
		/// A null input comes back as null so a caller can pass "no value" through. Anything else
		/// is converted with Storage.NumberToDecimal and handed back to PrepareSyZak for the int
		/// cast.
		/// </summary>
		public virtual object PrepareSyZak(object val){
			if (val == null) {
				return null;
			}
			return PrepareSyZak(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Same int cast as PrepareSyZak: the fraction is truncated toward zero and out-of-range
		/// values throw.
		/// </summary>
		public virtual object PrepareSyMag(decimal val){
			return (int)val;
		}

		/// <summary>
		/// A null input stays null; other values take the Storage.NumberToDecimal route into the
		/// typed overload.
		/// </summary>
		public virtual object PrepareSyMag(object val){
			if (val == null) {
				return null;
			}
			return PrepareSyMag(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// String columns are handed to Storage.StringToDbString, the same conversion Insert and
		/// Update apply to FenviVo.
		/// </summary>
		public virtual object PrepareFenviVo(string val){
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// A null input stays null. Otherwise the (string) cast throws InvalidCastException for any
		/// non-string object, so numbers must be turned into text first.
		/// </summary>
		public virtual object PrepareFenviVo(object val){
			if (val == null) {
				return null;
			}
			return PrepareFenviVo((string)val);
		}

		/// <summary>
		/// WyrCen is an int column, so the decimal is truncated to int just like SyZak.
		/// </summary>
		public virtual object PrepareWyrCen(decimal val){
			return (int)val;
		}

		/// <summary>
		/// A null input stays null; numbers of any kind go through Storage.NumberToDecimal first.
		/// </summary>
		public virtual object PrepareWyrCen(object val){
			if (val == null) {
				return null;
			}
			return PrepareWyrCen(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Converts with Storage.StringToDbString, as Insert does for SyGrup.
		/// </summary>
		public virtual object PrepareSyGrup(string val){
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// A null input stays null; the string cast rejects other types with InvalidCastException.
		/// </summary>
		public virtual object PrepareSyGrup(object val){
			if (val == null) {
				return null;
			}
			return PrepareSyGrup((string)val);
		}

		/// <summary>
		/// Converts with Storage.StringToDbString, as Insert does for NaMat.
		/// </summary>
		public virtual object PrepareNaMat(string val){
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// A null input stays null; only real strings pass the cast.
		/// </summary>
		public virtual object PrepareNaMat(object val){
			if (val == null) {
				return null;
			}
			return PrepareNaMat((string)val);
		}

		/// <summary>
		/// Converts with Storage.StringToDbString, as Insert does for Sklad.
		/// </summary>
		public virtual object PrepareSklad(string val){
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// A null input stays null; only real strings pass the cast.
		/// </summary>
		public virtual object PrepareSklad(object val){
			if (val == null) {
				return null;
			}
			return PrepareSklad((string)val);
		}

		/// <summary>
		/// Price columns need no conversion, so the decimal is returned boxed as it is; fitting it
		/// to decimal(11,2) is left to the database.
		/// </summary>
		public virtual object PrepareCenaEw(decimal val){
			return val;
		}

		/// <summary>
		/// A null input stays null; other numeric inputs are normalized through
		/// Storage.NumberToDecimal first.
		/// </summary>
		public virtual object PrepareCenaEw(object val){
			if (val == null) {
				return null;
			}
			return PrepareCenaEw(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Returns the decimal unchanged for the CenaUmFabr column.
		/// </summary>
		public virtual object PrepareCenaUm_Fabr(decimal val){
			return val;
		}

		/// <summary>
		/// A null input stays null; other values go through Storage.NumberToDecimal.
		/// </summary>
		public virtual object PrepareCenaUm_Fabr(object val){
			if (val == null) {
				return null;
			}
			return PrepareCenaUm_Fabr(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Returns the decimal unchanged for the CenaMx column.
		/// </summary>
		public virtual object PrepareCenaMx(decimal val){
			return val;
		}

		/// <summary>
		/// A null input stays null; other values go through Storage.NumberToDecimal.
		/// </summary>
		public virtual object PrepareCenaMx(object val){
			if (val == null) {
				return null;
			}
			return PrepareCenaMx(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Dates go through Storage.DateToDbDate, the same conversion Insert and Update apply to
		/// DzOtw.
		/// </summary>
		public virtual object PrepareDzOtw(DateTime val){
			return Storage.DateToDbDate(val);
		}

		/// <summary>
		/// A null input stays null. The unboxing cast accepts only a boxed DateTime, and any other
		/// type, including a date string, throws InvalidCastException.
		/// </summary>
		public virtual object PrepareDzOtw(object val){
			if (val == null) {
				return null;
			}
			return PrepareDzOtw((DateTime)val);
		}

		/// <summary>
		/// Converts through Storage.DateToDbDate for the DzPrz column.
		/// </summary>
		public virtual object PrepareDzPrz(DateTime val){
			return Storage.DateToDbDate(val);
		}

		/// <summary>
		/// A null input stays null; only a boxed DateTime passes the cast.
		/// </summary>
		public virtual object PrepareDzPrz(object val){
			if (val == null) {
				return null;
			}
			return PrepareDzPrz((DateTime)val);
		}

		/// <summary>
		/// Converts through Storage.DateToDbDate for the DzRoz column.
		/// </summary>
		public virtual object PrepareDzRoz(DateTime val){
			return Storage.DateToDbDate(val);
		}

		/// <summary>
		/// A null input stays null; only a boxed DateTime passes the cast.
		/// </summary>
		public virtual object PrepareDzRoz(object val){
			if (val == null) {
				return null;
			}
			return PrepareDzRoz((DateTime)val);
		}

		/// <summary>
		/// Converts through Storage.DateToDbDate for the DzZak column.
		/// </summary>
		public virtual object PrepareDzZak(DateTime val){
			return Storage.DateToDbDate(val);
		}

		/// <summary>
		/// A null input stays null; only a boxed DateTime passes the cast.
		/// </summary>
		public virtual object PrepareDzZak(object val){
			if (val == null) {
				return null;
			}
			return PrepareDzZak((DateTime)val);
		}

		/// <summary>
		/// Quantity columns take the decimal as it is; here decimal(13,3).
		/// </summary>
		public virtual object PrepareIBORRUB(decimal val){
			return val;
		}

		/// <summary>
		/// A null input stays null; other values are normalized through Storage.NumberToDecimal.
		/// </summary>
		public virtual object PrepareIBORRUB(object val){
			if (val == null) {
				return null;
			}
			return PrepareIBORRUB(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Value columns take the decimal as it is; here decimal(14,2).
		/// </summary>
		public virtual object PrepareWBORRUB(decimal val){
			return val;
		}

		/// <summary>
		/// A null input stays null; other values go through Storage.NumberToDecimal.
		/// </summary>
		public virtual object PrepareWBORRUB(object val){
			if (val == null) {
				return null;
			}
			return PrepareWBORRUB(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Returns the decimal unchanged for the decimal(13,3) IBORR column.
		/// </summary>
		public virtual object PrepareIBORR(decimal val){
			return val;
		}

		/// <summary>
		/// A null input stays null; other values go through Storage.NumberToDecimal.
		/// </summary>
		public virtual object PrepareIBORR(object val){
			if (val == null) {
				return null;
			}
			return PrepareIBORR(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Returns the decimal unchanged for the decimal(13,3) IBZOO column.
		/// </summary>
		public virtual object PrepareIBZOO(decimal val){
			return val;
		}

		/// <summary>
		/// A null input stays null; other values go through Storage.NumberToDecimal.
		/// </summary>
		public virtual object PrepareIBZOO(object val){
			if (val == null) {
				return null;
			}
			return PrepareIBZOO(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Returns the decimal unchanged for the decimal(14,2) WBORR column.
		/// </summary>
		public virtual object PrepareWBORR(decimal val){
			return val;
		}

		/// <summary>
		/// A null input stays null; other values go through Storage.NumberToDecimal.
		/// </summary>
		public virtual object PrepareWBORR(object val){
			if (val == null) {
				return null;
			}
			return PrepareWBORR(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Returns the decimal unchanged for the decimal(14,2) WBZOO column.
		/// </summary>
		public virtual object PrepareWBZOO(decimal val){
			return val;
		}

		/// <summary>
		/// A null input stays null; other values go through Storage.NumberToDecimal.
		/// </summary>
		public virtual object PrepareWBZOO(object val){
			if (val == null) {
				return null;
			}
			return PrepareWBZOO(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// The twenty-four IPrz and IRoz pairs below all work like this one: the decimal overload
		/// returns the value unchanged, and the object overload maps null to null and everything
		/// else through Storage.NumberToDecimal.
		/// </summary>
		public virtual object PrepareIPrz01(decimal val){
			return val;
		}

		/// <summary>
		/// A null input stays null; for example a boxed int 5 is converted by
		/// Storage.NumberToDecimal and then returned as a decimal.
		/// </summary>
		public virtual object PrepareIPrz01(object val){
			if (val == null) {
				return null;
			}
			return PrepareIPrz01(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareIPrz02(decimal val){
			return val;
		}

		/// <summary>
		/// Same null-or-convert rule for IPrz02.
		/// </summary>
		public virtual object PrepareIPrz02(object val){
			if (val == null) {
				return null;
			}
			return PrepareIPrz02(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareIPrz03(decimal val){
			return val;
		}

		/// <summary>
		/// Same null-or-convert rule for IPrz03.
		/// </summary>
		public virtual object PrepareIPrz03(object val){
			if (val == null) {
				return null;
			}
			return PrepareIPrz03(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareIPrz04(decimal val){
			return val;
		}

		/// <summary>
		/// Same null-or-convert rule for IPrz04.
		/// </summary>
		public virtual object PrepareIPrz04(object val){
			if (val == null) {
				return null;
			}
			return PrepareIPrz04(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareIPrz05(decimal val){
			return val;
		}

		/// <summary>
		/// Same null-or-convert rule for IPrz05.
		/// </summary>
		public virtual object PrepareIPrz05(object val){
			if (val == null) {
				return null;
			}
			return PrepareIPrz05(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareIPrz06(decimal val){
			return val;
		}

		/// <summary>
		/// Same null-or-convert rule for IPrz06.
		/// </summary>
		public virtual object PrepareIPrz06(object val){
			if (val == null) {
				return null;
			}
			return PrepareIPrz06(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareIPrz07(decimal val){
			return val;
		}

		/// <summary>
		/// Same null-or-convert rule for IPrz07.
		/// </summary>
		public virtual object PrepareIPrz07(object val){
			if (val == null) {
				return null;
			}
			return PrepareIPrz07(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareIPrz08(decimal val){
			return val;
		}

		/// <summary>
		/// Same null-or-convert rule for IPrz08.
		/// </summary>
		public virtual object PrepareIPrz08(object val){
			if (val == null) {
				return null;
			}
			return PrepareIPrz08(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareIPrz09(decimal val){
			return val;
		}

		/// <summary>
		/// Same null-or-convert rule for IPrz09.
		/// </summary>
		public virtual object PrepareIPrz09(object val){
			if (val == null) {
				return null;
			}
			return PrepareIPrz09(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareIPrz10(decimal val){
			return val;
		}

		/// <summary>
		/// Same null-or-convert rule for IPrz10.
		/// </summary>
		public virtual object PrepareIPrz10(object val){
			if (val == null) {
				return null;
			}
			return PrepareIPrz10(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareIPrz11(decimal val){
			return val;
		}

		/// <summary>
		/// Same null-or-convert rule for IPrz11.
		/// </summary>
		public virtual object PrepareIPrz11(object val){
			if (val == null) {
				return null;
			}
			return PrepareIPrz11(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareIPrz12(decimal val){
			return val;
		}

		/// <summary>
		/// Same null-or-convert rule for IPrz12.
		/// </summary>
		public virtual object PrepareIPrz12(object val){
			if (val == null) {
				return null;
			}
			return PrepareIPrz12(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareIRoz01(decimal val){
			return val;
		}

		/// <summary>
		/// Same null-or-convert rule for IRoz01.
		/// </summary>
		public virtual object PrepareIRoz01(object val){
			if (val == null) {
				return null;
			}
			return PrepareIRoz01(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareIRoz02(decimal val){
			return val;
		}

		/// <summary>
		/// Same null-or-convert rule for IRoz02.
		/// </summary>
		public virtual object PrepareIRoz02(object val){
			if (val == null) {
				return null;
			}
			return PrepareIRoz02(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareIRoz03(decimal val){
			return val;
		}

		/// <summary>
		/// Same null-or-convert rule for IRoz03.
		/// </summary>
		public virtual object PrepareIRoz03(object val){
			if (val == null) {
				return null;
			}
			return PrepareIRoz03(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareIRoz04(decimal val){
			return val;
		}

		/// <summary>
		/// Same null-or-convert rule for IRoz04.
		/// </summary>
		public virtual object PrepareIRoz04(object val){
			if (val == null) {
				return null;
			}
			return PrepareIRoz04(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareIRoz05(decimal val){
			return val;
		}

		/// <summary>
		/// Same null-or-convert rule for IRoz05.
		/// </summary>
		public virtual object PrepareIRoz05(object val){
			if (val == null) {
				return null;
			}
			return PrepareIRoz05(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareIRoz06(decimal val){
			return val;
		}

		/// <summary>
		/// Same null-or-convert rule for IRoz06.
		/// </summary>
		public virtual object PrepareIRoz06(object val){
			if (val == null) {
				return null;
			}
			return PrepareIRoz06(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareIRoz07(decimal val){
			return val;
		}

		/// <summary>
		/// Same null-or-convert rule for IRoz07.
		/// </summary>
		public virtual object PrepareIRoz07(object val){
			if (val == null) {
				return null;
			}
			return PrepareIRoz07(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareIRoz08(decimal val){
			return val;
		}

		/// <summary>
		/// Same null-or-convert rule for IRoz08.
		/// </summary>
		public virtual object PrepareIRoz08(object val){
			if (val == null) {
				return null;
			}
			return PrepareIRoz08(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareIRoz09(decimal val){
			return val;
		}

		/// <summary>
		/// Same null-or-convert rule for IRoz09.
		/// </summary>
		public virtual object PrepareIRoz09(object val){
			if (val == null) {
				return null;
			}
			return PrepareIRoz09(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareIRoz10(decimal val){
			return val;
		}

		/// <summary>
		/// Same null-or-convert rule for IRoz10.
		/// </summary>
		public virtual object PrepareIRoz10(object val){
			if (val == null) {
				return null;
			}
			return PrepareIRoz10(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareIRoz11(decimal val){
			return val;
		}

		/// <summary>
		/// Same null-or-convert rule for IRoz11.
		/// </summary>
		public virtual object PrepareIRoz11(object val){
			if (val == null) {
				return null;
			}
			return PrepareIRoz11(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareIRoz12(decimal val){
			return val;
		}

		/// <summary>
		/// Same null-or-convert rule for IRoz12.
		/// </summary>
		public virtual object PrepareIRoz12(object val){
			if (val == null) {
				return null;
			}
			return PrepareIRoz12(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// The WPrz and WRoz pairs below repeat the same shape for decimal(14,2) value columns: the
		/// decimal is returned unchanged, and null maps to null.
		/// </summary>
		public virtual object PrepareWPrz01(decimal val){
			return val;
		}

		/// <summary>
		/// Same null-or-convert rule for WPrz01.
		/// </summary>
		public virtual object PrepareWPrz01(object val){
			if (val == null) {
				return null;
			}
			return PrepareWPrz01(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWPrz02(decimal val){
			return val;
		}

		/// <summary>
		/// Same null-or-convert rule for WPrz02.
		/// </summary>
		public virtual object PrepareWPrz02(object val){
			if (val == null) {
				return null;
			}
			return PrepareWPrz02(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWPrz03(decimal val){
			return val;
		}

		/// <summary>
		/// Same null-or-convert rule for WPrz03.
		/// </summary>
		public virtual object PrepareWPrz03(object val){
			if (val == null) {
				return null;
			}
			return PrepareWPrz03(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWPrz04(decimal val){
			return val;
		}

		/// <summary>
		/// Same null-or-convert rule for WPrz04.
		/// </summary>
		public virtual object PrepareWPrz04(object val){
			if (val == null) {
				return null;
			}
			return PrepareWPrz04(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWPrz05(decimal val){
			return val;
		}

		/// <summary>
		/// Same null-or-convert rule for WPrz05.
		/// </summary>
		public virtual object PrepareWPrz05(object val){
			if (val == null) {
				return null;
			}
			return PrepareWPrz05(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWPrz06(decimal val){
			return val;
		}

		/// <summary>
		/// Same null-or-convert rule for WPrz06.
		/// </summary>
		public virtual object PrepareWPrz06(object val){
			if (val == null) {
				return null;
			}
			return PrepareWPrz06(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWPrz07(decimal val){
			return val;
		}

		/// <summary>
		/// Same null-or-convert rule for WPrz07.
		/// </summary>
		public virtual object PrepareWPrz07(object val){
			if (val == null) {
				return null;
			}
			return PrepareWPrz07(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWPrz08(decimal val){
			return val;
		}

		/// <summary>
		/// Same null-or-convert rule for WPrz08.
		/// </summary>
		public virtual object PrepareWPrz08(object val){
			if (val == null) {
				return null;
			}
			return PrepareWPrz08(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWPrz09(decimal val){
			return val;
		}

		/// <summary>
		/// Same null-or-convert rule for WPrz09.
		/// </summary>
		public virtual object PrepareWPrz09(object val){
			if (val == null) {
				return null;
			}
			return PrepareWPrz09(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWPrz10(decimal val){
			return val;
		}

		/// <summary>
		/// Same null-or-convert rule for WPrz10.
		/// </summary>
		public virtual object PrepareWPrz10(object val){
			if (val == null) {
				return null;
			}
			return PrepareWPrz10(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWPrz11(decimal val){
			return val;
		}

		/// <summary>
		/// Same null-or-convert rule for WPrz11.
		/// </summary>
		public virtual object PrepareWPrz11(object val){
			if (val == null) {
				return null;
			}
			return PrepareWPrz11(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWPrz12(decimal val){
			return val;
		}

		/// <summary>
		/// Same null-or-convert rule for WPrz12.
		/// </summary>
		public virtual object PrepareWPrz12(object val){
			if (val == null) {
				return null;
			}
			return PrepareWPrz12(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWRoz01(decimal val){
			return val;
		}

		/// <summary>
		/// Same null-or-convert rule for WRoz01.
		/// </summary>
		public virtual object PrepareWRoz01(object val){
			if (val == null) {
				return null;
			}
			return PrepareWRoz01(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWRoz02(decimal val){
			return val;
		}

		/// <summary>
		/// Same null-or-convert rule for WRoz02.
		/// </summary>
		public virtual object PrepareWRoz02(object val){
			if (val == null) {
				return null;
			}
			return PrepareWRoz02(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWRoz03(decimal val){
			return val;
		}

		/// <summary>
		/// Same null-or-convert rule for WRoz03.
		/// </summary>
		public virtual object PrepareWRoz03(object val){
			if (val == null) {
				return null;
			}
			return PrepareWRoz03(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWRoz04(decimal val){
			return val;
		}

		/// <summary>
		/// Same null-or-convert rule for WRoz04.
		/// </summary>
		public virtual object PrepareWRoz04(object val){
			if (val == null) {
				return null;
			}
			return PrepareWRoz04(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWRoz05(decimal val){
			return val;
		}

		/// <summary>
		/// Same null-or-convert rule for WRoz05.
		/// </summary>
		public virtual object PrepareWRoz05(object val){
			if (val == null) {
				return null;
			}
			return PrepareWRoz05(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWRoz06(decimal val){
			return val;
		}

		/// <summary>
		/// Same null-or-convert rule for WRoz06.
		/// </summary>
		public virtual object PrepareWRoz06(object val){
			if (val == null) {
				return null;
			}
			return PrepareWRoz06(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWRoz07(decimal val){
			return val;
		}

		/// <summary>
		/// Same null-or-convert rule for WRoz07.
		/// </summary>
		public virtual object PrepareWRoz07(object val){
			if (val == null) {
				return null;
			}
			return PrepareWRoz07(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWRoz08(decimal val){
			return val;
		}

		/// <summary>
		/// Same null-or-convert rule for WRoz08.
		/// </summary>
		public virtual object PrepareWRoz08(object val){
			if (val == null) {
				return null;
			}
			return PrepareWRoz08(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWRoz09(decimal val){
			return val;
		}

		/// <summary>
		/// Same null-or-convert rule for WRoz09.
		/// </summary>
		public virtual object PrepareWRoz09(object val){
			if (val == null) {
				return null;
			}
			return PrepareWRoz09(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWRoz10(decimal val){
			return val;
		}

		/// <summary>
		/// Same null-or-convert rule for WRoz10.
		/// </summary>
		public virtual object PrepareWRoz10(object val){
			if (val == null) {
				return null;
			}
			return PrepareWRoz10(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWRoz11(decimal val){
			return val;
		}

		/// <summary>
		/// Same null-or-convert rule for WRoz11.
		/// </summary>
		public virtual object PrepareWRoz11(object val){
			if (val == null) {
				return null;
			}
			return PrepareWRoz11(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWRoz12(decimal val){
			return val;
		}

		/// <summary>
		/// Same null-or-convert rule for WRoz12.
		/// </summary>
		public virtual object PrepareWRoz12(object val){
			if (val == null) {
				return null;
			}
			return PrepareWRoz12(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Returns the decimal unchanged for the decimal(14,2) WOdch column.
		/// </summary>
		public virtual object PrepareWOdch(decimal val){
			return val;
		}

		/// <summary>
		/// A null input stays null; other values go through Storage.NumberToDecimal.
		/// </summary>
		public virtual object PrepareWOdch(object val){
			if (val == null) {
				return null;
			}
			return PrepareWOdch(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Returns the decimal unchanged for the decimal(13,3) IxvaRaP column.
		/// </summary>
		public virtual object PrepareIxvaRaP(decimal val){
			return val;
		}

		/// <summary>
		/// A null input stays null; other values go through Storage.NumberToDecimal.
		/// </summary>
		public virtual object PrepareIxvaRaP(object val){
			if (val == null) {
				return null;
			}
			return PrepareIxvaRaP(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Returns the decimal unchanged for the decimal(13,3) IxvaRaR column.
		/// </summary>
		public virtual object PrepareIxvaRaR(decimal val){
			return val;
		}

		/// <summary>
		/// A null input stays null; other values go through Storage.NumberToDecimal.
		/// </summary>
		public virtual object PrepareIxvaRaR(object val){
			if (val == null) {
				return null;
			}
			return PrepareIxvaRaR(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Returns the decimal unchanged for the decimal(13,3) Rezerwa column.
		/// </summary>
		public virtual object PrepareRezerwa(decimal val){
			return val;
		}

		/// <summary>
		/// A null input stays null; other values go through Storage.NumberToDecimal.
		/// </summary>
		public virtual object PrepareRezerwa(object val){
			if (val == null) {
				return null;
			}
			return PrepareRezerwa(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Returns the decimal unchanged for the Stanminimalny column.
		/// </summary>
		public virtual object PrepareStan_minimalny(decimal val){
			return val;
		}

		/// <summary>
		/// A null input stays null; other values go through Storage.NumberToDecimal.
		/// </summary>
		public virtual object PrepareStan_minimalny(object val){
			if (val == null) {
				return null;
			}
			return PrepareStan_minimalny(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Returns the decimal unchanged for the Stanmaksymalny column.
		/// </summary>
		public virtual object PrepareStan_maksymalny(decimal val){
			return val;
		}

		/// <summary>
		/// A null input stays null; other values go through Storage.NumberToDecimal.
		/// </summary>
		public virtual object PrepareStan_maksymalny(object val){
			if (val == null) {
				return null;
			}
			return PrepareStan_maksymalny(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Bit columns get Storage.BooleanToDbBit, the same conversion Insert and Update use for
		/// Bylaoper.
		/// </summary>
		public virtual object PrepareBylaoper(bool val){
			return Storage.BooleanToDbBit(val);
		}

		/// <summary>
		/// A null input stays null. The unboxing cast accepts only a boxed bool, so 0 or 1 as an
		/// int throws InvalidCastException instead of being read as false or true.
		/// </summary>
		public virtual object PrepareBylaoper(object val){
			if (val == null) {
				return null;
			}
			return PrepareBylaoper((bool)val);
		}

		/// <summary>
		/// KRST is stored as int, so the decimal is truncated toward zero: 12.6m gives 12. Values
		/// beyond the int range throw OverflowException.
		/// </summary>
		public virtual object PrepareKRST(decimal val){
			return (int)val;
		}

		/// <summary>
		/// A null input stays null; other numeric values go through Storage.NumberToDecimal before
		/// the int cast.
		/// </summary>
		public virtual object PrepareKRST(object val){
			if (val == null) {
				return null;
			}
			return PrepareKRST(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Converts with Storage.StringToDbString. Unlike the DSP setter it does not apply ZeroStr,
		/// so the prepared value is the caller's text as given.
		/// </summary>
		public virtual object PrepareDSP(string val){
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// A null input stays null; only real strings pass the cast.
		/// </summary>
		public virtual object PrepareDSP(object val){
			if (val == null) {
				return null;
			}
			return PrepareDSP((string)val);
		}

		/// <summary>
		/// Returns the decimal unchanged for the decimal(11,2) CenaSp1 column.
		/// </summary>
		public virtual object PrepareCenaSp1(decimal val){
			return val;
		}

		/// <summary>
		/// A null input stays null; other values go through Storage.NumberToDecimal.
		/// </summary>
		public virtual object PrepareCenaSp1(object val){
			if (val == null) {
				return null;
			}
			return PrepareCenaSp1(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Returns the decimal unchanged for the decimal(11,2) CenaSp2 column.
		/// </summary>
		public virtual object PrepareCenaSp2(decimal val){
			return val;
		}

		/// <summary>
		/// A null input stays null; other values go through Storage.NumberToDecimal.
		/// </summary>
		public virtual object PrepareCenaSp2(object val){
			if (val == null) {
				return null;
			}
			return PrepareCenaSp2(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Returns the decimal unchanged for the decimal(11,2) CenaSp3 column.
		/// </summary>
		public virtual object PrepareCenaSp3(decimal val){
			return val;
		}

		/// <summary>
		/// A null input stays null; other values go through Storage.NumberToDecimal.
		/// </summary>
		public virtual object PrepareCenaSp3(object val){
			if (val == null) {
				return null;
			}
			return PrepareCenaSp3(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Converts with Storage.StringToDbString and, like PrepareDSP, skips the ZeroStr
		/// normalization the Opis setter applies.
		/// </summary>
		public virtual object PrepareOpis(string val){
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// A null input stays null; only real strings pass the cast.
		/// </summary>
		public virtual object PrepareOpis(object val){
			if (val == null) {
				return null;
			}
			return PrepareOpis((string)val);
		}

		/// <summary>
		/// Converts a bool with Storage.BooleanToDbBit for the Log1 bit column.
		/// </summary>
		public virtual object PrepareLog1(bool val){
			return Storage.BooleanToDbBit(val);
		}

		/// <summary>
		/// A null input stays null; only a boxed bool passes the cast.
		/// </summary>
		public virtual object PrepareLog1(object val){
			if (val == null) {
				return null;
			}
			return PrepareLog1((bool)val);
		}

		/// <summary>
		/// Converts a bool with Storage.BooleanToDbBit for the Log2 bit column.
		/// </summary>
		public virtual object PrepareLog2(bool val){
			return Storage.BooleanToDbBit(val);
		}

		/// <summary>
		/// A null input stays null; only a boxed bool passes the cast.
		/// </summary>
		public virtual object PrepareLog2(object val){
			if (val == null) {
				return null;
			}
			return PrepareLog2((bool)val);
		}

		/// <summary>
		/// Converts a bool with Storage.BooleanToDbBit for the Log3 bit column.
		/// </summary>
		public virtual object PrepareLog3(bool val){
			return Storage.BooleanToDbBit(val);
		}

		/// <summary>
		/// A null input stays null; only a boxed bool passes the cast.
		/// </summary>
		public virtual object PrepareLog3(object val){
			if (val == null) {
				return null;
			}
			return PrepareLog3((bool)val);
		}

		/// <summary>
		/// Registers SyZak with the FieldStack under the label "ROB Fenrarix 2004" and type int.
		/// The four delegates are, in order, a getter, a setter through the wrapper's property, a
		/// setter that writes the wrapper's field_ member directly without going through the
		/// property, and a reader of the wrapper's dirty flag. The (int) cast in both setters
		/// throws InvalidCastException unless the object is a boxed int, so a boxed long or decimal
		/// is rejected.
		/// </summary>
		public virtual void RegisterSyZak(FieldStack reflect) {
			reflect.Register("SyZak", "ROB Fenrarix 2004", typeof(int), 
				delegate() {
					return SyZak.SY_zakladu_Z;
				}, 
				delegate(object val) {
					SyZak.SY_zakladu_Z = (int)val;
				}, 
				delegate(object val) {
					SyZak.field_SY_zakladu_Z = (int)val;
				}, 
				delegate() {
					return SyZak.isDirty_SY_zakladu_Z;
				}
			);
		}

		/// <summary>
		/// Same four-delegate registration for SyMag; the name "SyMag" must match what other code
		/// looks up on the FieldStack.
		/// </summary>
		public virtual void RegisterSyMag(FieldStack reflect) {
			reflect.Register("SyMag", "ROB Fenrarix 2004", typeof(int), 
				delegate() {
					return SyMag.SY_magazynu_Z;
				}, 
				delegate(object val) {
					SyMag.SY_magazynu_Z = (int)val;
				}, 
				delegate(object val) {
					SyMag.field_SY_magazynu_Z = (int)val;
				}, 
				delegate() {
					return SyMag.isDirty_SY_magazynu_Z;
				}
			);
		}

		/// <summary>
		/// FenviVo is registered as a string; the setters cast with (string), so a null object is
		/// accepted and a non-string throws.
		/// </summary>
		public virtual void RegisterFenviVo(FieldStack reflect) {
			reflect.Register("FenviVo", "ROB Fenrarix 2004", typeof(string), 
				delegate() {
					return FenviVo.SY_asortymentu_Z;
				}, 
				delegate(object val) {
					FenviVo.SY_asortymentu_Z = (string)val;
				}, 
				delegate(object val) {
					FenviVo.field_SY_asortymentu_Z = (string)val;
				}, 
				delegate() {
					return FenviVo.isDirty_SY_asortymentu_Z;
				}
			);
		}

		/// <summary>
		/// WyrCen is registered as int; the raw setter writes field_wyroznik_ceny_Z directly,
		/// without going through the wrapper's property.
		/// </summary>
		public virtual void RegisterWyrCen(FieldStack reflect) {
			reflect.Register("WyrCen", "ROB Fenrarix 2004", typeof(int), 
				delegate() {
					return WyrCen.wyroznik_ceny_Z;
				}, 
				delegate(object val) {
					WyrCen.wyroznik_ceny_Z = (int)val;
				}, 
				delegate(object val) {
					WyrCen.field_wyroznik_ceny_Z = (int)val;
				}, 
				delegate() {
					return WyrCen.isDirty_wyroznik_ceny_Z;
				}
			);
		}

		/// <summary>
		/// SyGrup is registered as a string, with the raw setter writing field_SY_GR_asortymentu_Z
		/// directly.
		/// </summary>
		public virtual void RegisterSyGrup(FieldStack reflect) {
			reflect.Register("SyGrup", "ROB Fenrarix 2004", typeof(string), 
				delegate() {
					return SyGrup.SY_GR_asortymentu_Z;
				}, 
				delegate(object val) {
					SyGrup.SY_GR_asortymentu_Z = (string)val;
				}, 
				delegate(object val) {
					SyGrup.field_SY_GR_asortymentu_Z = (string)val;
				}, 
				delegate() {
					return SyGrup.isDirty_SY_GR_asortymentu_Z;
				}
			);
		}

		/// <summary>
		/// NaMat is registered as a string, with the raw setter writing field_NZ_asortymentu
		/// directly.
		/// </summary>
		public virtual void RegisterNaMat(FieldStack reflect) {
			reflect.Register("NaMat", "ROB Fenrarix 2004", typeof(string), 
				delegate() {
					return NaMat.NZ_asortymentu;
				}, 
				delegate(object val) {
					NaMat.NZ_asortymentu = (string)val;
				}, 
				delegate(object val) {
					NaMat.field_NZ_asortymentu = (string)val;
				}, 
				delegate() {
					return NaMat.isDirty_NZ_asortymentu;
				}
			);
		}

		/// <summary>
		/// Sklad is registered as a string, with the raw setter writing field_NR_katalog_asortym
		/// directly.
		/// </summary>
		public virtual void RegisterSklad(FieldStack reflect) {
			reflect.Register("Sklad", "ROB Fenrarix 2004", typeof(string), 
				delegate() {
					return Sklad.NR_katalog_asortym;
				}, 
				delegate(object val) {
					Sklad.NR_katalog_asortym = (string)val;
				}, 
				delegate(object val) {
					Sklad.field_NR_katalog_asortym = (string)val;
				}, 
				delegate() {
					return Sklad.isDirty_NR_katalog_asortym;
				}
			);
		}

		/// <summary>
		/// Prices are registered as decimal, and the setters unbox with (decimal). A boxed double
		/// or int throws InvalidCastException, so callers must box a decimal.
		/// </summary>
		public virtual void RegisterCenaEw(FieldStack reflect) {
			reflect.Register("CenaEw", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return CenaEw.Cena;
				}, 
				delegate(object val) {
					CenaEw.Cena = (decimal)val;
				}, 
				delegate(object val) {
					CenaEw.field_Cena = (decimal)val;
				}, 
				delegate() {
					return CenaEw.isDirty_Cena;
				}
			);
		}

		/// <summary>
		/// The FieldStack name "CenaUm-Fabr" keeps a hyphen that the database column CenaUmFabr
		/// lacks; GetStructure records both so the two can be matched.
		/// </summary>
		public virtual void RegisterCenaUm_Fabr(FieldStack reflect) {
			reflect.Register("CenaUm-Fabr", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return CenaUm_Fabr.Cena;
				}, 
				delegate(object val) {
					CenaUm_Fabr.Cena = (decimal)val;
				}, 
				delegate(object val) {
					CenaUm_Fabr.field_Cena = (decimal)val;
				}, 
				delegate() {
					return CenaUm_Fabr.isDirty_Cena;
				}
			);
		}

		/// <summary>
		/// CenaMx is registered as decimal with the same four delegates as CenaEw.
		/// </summary>
		public virtual void RegisterCenaMx(FieldStack reflect) {
			reflect.Register("CenaMx", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return CenaMx.Cena;
				}, 
				delegate(object val) {
					CenaMx.Cena = (decimal)val;
				}, 
				delegate(object val) {
					CenaMx.field_Cena = (decimal)val;
				}, 
				delegate() {
					return CenaMx.isDirty_Cena;
				}
			);
		}

		/// <summary>
		/// Dates are registered as DateTime, and both setters unbox with (DateTime), so only a
		/// boxed DateTime is accepted.
		/// </summary>
		public virtual void RegisterDzOtw(FieldStack reflect) {
			reflect.Register("DzOtw", "ROB Fenrarix 2004", typeof(DateTime), 
				delegate() {
					return DzOtw.Data;
				}, 
				delegate(object val) {
					DzOtw.Data = (DateTime)val;
				}, 
				delegate(object val) {
					DzOtw.field_Data = (DateTime)val;
				}, 
				delegate() {
					return DzOtw.isDirty_Data;
				}
			);
		}

		/// <summary>
		/// DzPrz is registered as DateTime; the dirty reader returns the wrapper's isDirty_Data.
		/// </summary>
		public virtual void RegisterDzPrz(FieldStack reflect) {
			reflect.Register("DzPrz", "ROB Fenrarix 2004", typeof(DateTime), 
				delegate() {
					return DzPrz.Data;
				}, 
				delegate(object val) {
					DzPrz.Data = (DateTime)val;
				}, 
				delegate(object val) {
					DzPrz.field_Data = (DateTime)val;
				}, 
				delegate() {
					return DzPrz.isDirty_Data;
				}
			);
		}

		/// <summary>
		/// DzRoz is registered as DateTime with the same delegate set as DzOtw.
		/// </summary>
		public virtual void RegisterDzRoz(FieldStack reflect) {
			reflect.Register("DzRoz", "ROB Fenrarix 2004", typeof(DateTime), 
				delegate() {
					return DzRoz.Data;
				}, 
				delegate(object val) {
					DzRoz.Data = (DateTime)val;
				}, 
				delegate(object val) {
					DzRoz.field_Data = (DateTime)val;
				}, 
				delegate() {
					return DzRoz.isDirty_Data;
				}
			);
		}

		/// <summary>
		/// DzZak is registered as DateTime with the same delegate set as DzOtw.
		/// </summary>
		public virtual void RegisterDzZak(FieldStack reflect) {
			reflect.Register("DzZak", "ROB Fenrarix 2004", typeof(DateTime), 
				delegate() {
					return DzZak.Data;
				}, 
				delegate(object val) {
					DzZak.Data = (DateTime)val;
				}, 
				delegate(object val) {
					DzZak.field_Data = (DateTime)val;
				}, 
				delegate() {
					return DzZak.isDirty_Data;
				}
			);
		}

		/// <summary>
		/// IBORRUB is registered as decimal and accessed through the wrapper's ilosc and
		/// field_ilosc members.
		/// </summary>
		public virtual void RegisterIBORRUB(FieldStack reflect) {
			reflect.Register("IBORRUB", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return IBORRUB.ilosc;
				}, 
				delegate(object val) {
					IBORRUB.ilosc = (decimal)val;
				}, 
				delegate(object val) {
					IBORRUB.field_ilosc = (decimal)val;
				}, 
				delegate() {
					return IBORRUB.isDirty_ilosc;
				}
			);
		}

		/// <summary>
		/// WBORRUB is registered as decimal and accessed through wartosc and field_wartosc.
		/// </summary>
		public virtual void RegisterWBORRUB(FieldStack reflect) {
			reflect.Register("WBORRUB", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return WBORRUB.wartosc;
				}, 
				delegate(object val) {
					WBORRUB.wartosc = (decimal)val;
				}, 
				delegate(object val) {
					WBORRUB.field_wartosc = (decimal)val;
				}, 
				delegate() {
					return WBORRUB.isDirty_wartosc;
				}
			);
		}

		/// <summary>
		/// IBORR is registered as decimal through ilosc and field_ilosc.
		/// </summary>
		public virtual void RegisterIBORR(FieldStack reflect) {
			reflect.Register("IBORR", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return IBORR.ilosc;
				}, 
				delegate(object val) {
					IBORR.ilosc = (decimal)val;
				}, 
				delegate(object val) {
					IBORR.field_ilosc = (decimal)val;
				}, 
				delegate() {
					return IBORR.isDirty_ilosc;
				}
			);
		}

		/// <summary>
		/// IBZOO is registered as decimal through ilosc and field_ilosc.
		/// </summary>
		public virtual void RegisterIBZOO(FieldStack reflect) {
			reflect.Register("IBZOO", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return IBZOO.ilosc;
				}, 
				delegate(object val) {
					IBZOO.ilosc = (decimal)val;
				}, 
				delegate(object val) {
					IBZOO.field_ilosc = (decimal)val;
				}, 
				delegate() {
					return IBZOO.isDirty_ilosc;
				}
			);
		}

		/// <summary>
		/// WBORR is registered as decimal through wartosc and field_wartosc.
		/// </summary>
		public virtual void RegisterWBORR(FieldStack reflect) {
			reflect.Register("WBORR", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return WBORR.wartosc;
				}, 
				delegate(object val) {
					WBORR.wartosc = (decimal)val;
				}, 
				delegate(object val) {
					WBORR.field_wartosc = (decimal)val;
				}, 
				delegate() {
					return WBORR.isDirty_wartosc;
				}
			);
		}

		/// <summary>
		/// WBZOO is registered as decimal through wartosc and field_wartosc.
		/// </summary>
		public virtual void RegisterWBZOO(FieldStack reflect) {
			reflect.Register("WBZOO", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return WBZOO.wartosc;
				}, 
				delegate(object val) {
					WBZOO.wartosc = (decimal)val;
				}, 
				delegate(object val) {
					WBZOO.field_wartosc = (decimal)val;
				}, 
				delegate() {
					return WBZOO.isDirty_wartosc;
				}
			);
		}

		/// <summary>
		/// The numbered IPrz registrations from here to IPrz12 differ only in name and wrapper;
		/// each exposes ilosc as a decimal under its own name.
		/// </summary>
		public virtual void RegisterIPrz01(FieldStack reflect) {
			reflect.Register("IPrz01", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return IPrz01.ilosc;
				}, 
				delegate(object val) {
					IPrz01.ilosc = (decimal)val;
				}, 
				delegate(object val) {
					IPrz01.field_ilosc = (decimal)val;
				}, 
				delegate() {
					return IPrz01.isDirty_ilosc;
				}
			);
		}

		/// <summary>
		/// Registers IPrz02; the string name and the wrapper must carry the same number, or the
		/// FieldStack would read one field and write another.
		/// </summary>
		public virtual void RegisterIPrz02(FieldStack reflect) {
			reflect.Register("IPrz02", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return IPrz02.ilosc;
				}, 
				delegate(object val) {
					IPrz02.ilosc = (decimal)val;
				}, 
				delegate(object val) {
					IPrz02.field_ilosc = (decimal)val;
				}, 
				delegate() {
					return IPrz02.isDirty_ilosc;
				}
			);
		}

		/// <summary>
		/// Registers IPrz03 as decimal through ilosc.
		/// </summary>
		public virtual void RegisterIPrz03(FieldStack reflect) {
			reflect.Register("IPrz03", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return IPrz03.ilosc;
				}, 
				delegate(object val) {
					IPrz03.ilosc = (decimal)val;
				}, 
				delegate(object val) {
					IPrz03.field_ilosc = (decimal)val;
				}, 
				delegate() {
					return IPrz03.isDirty_ilosc;
				}
			);
		}

		/// <summary>
		/// Registers IPrz04 as decimal through ilosc.
		/// </summary>
		public virtual void RegisterIPrz04(FieldStack reflect) {
			reflect.Register("IPrz04", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return IPrz04.ilosc;
				}, 
				delegate(object val) {
					IPrz04.ilosc = (decimal)val;
				}, 
				delegate(object val) {
					IPrz04.field_ilosc = (decimal)val;
				}, 
				delegate() {
					return IPrz04.isDirty_ilosc;
				}
			);
		}

		/// <summary>
		/// Registers IPrz05 as decimal through ilosc.
		/// </summary>
		public virtual void RegisterIPrz05(FieldStack reflect) {
			reflect.Register("IPrz05", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return IPrz05.ilosc;
				}, 
				delegate(object val) {
					IPrz05.ilosc = (decimal)val;
				}, 
				delegate(object val) {
					IPrz05.field_ilosc = (decimal)val;
				}, 
				delegate() {
					return IPrz05.isDirty_ilosc;
				}
			);
		}

		/// <summary>
		/// Registers IPrz06 as decimal through ilosc.
		/// </summary>
		public virtual void RegisterIPrz06(FieldStack reflect) {
			reflect.Register("IPrz06", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return IPrz06.ilosc;
				}, 
				delegate(object val) {
					IPrz06.ilosc = (decimal)val;
				}, 
				delegate(object val) {
					IPrz06.field_ilosc = (decimal)val;
				}, 
				delegate() {
					return IPrz06.isDirty_ilosc;
				}
			);
		}

		/// <summary>
		/// Registers IPrz07 as decimal through ilosc.
		/// </summary>
		public virtual void RegisterIPrz07(FieldStack reflect) {
			reflect.Register("IPrz07", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return IPrz07.ilosc;
				}, 
				delegate(object val) {
					IPrz07.ilosc = (decimal)val;
				}, 
				delegate(object val) {
					IPrz07.field_ilosc = (decimal)val;
				}, 
				delegate() {
					return IPrz07.isDirty_ilosc;
				}
			);
		}

		/// <summary>
		/// Registers IPrz08 as decimal through ilosc.
		/// </summary>
		public virtual void RegisterIPrz08(FieldStack reflect) {
			reflect.Register("IPrz08", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return IPrz08.ilosc;
				}, 
				delegate(object val) {
					IPrz08.ilosc = (decimal)val;
				}, 
				delegate(object val) {
					IPrz08.field_ilosc = (decimal)val;
				}, 
				delegate() {
					return IPrz08.isDirty_ilosc;
				}
			);
		}

		/// <summary>
		/// Registers IPrz09 as decimal through ilosc.
		/// </summary>
		public virtual void RegisterIPrz09(FieldStack reflect) {
			reflect.Register("IPrz09", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return IPrz09.ilosc;
				}, 
				delegate(object val) {
					IPrz09.ilosc = (decimal)val;
				}, 
				delegate(object val) {
					IPrz09.field_ilosc = (decimal)val;
				}, 
				delegate() {
					return IPrz09.isDirty_ilosc;
				}
			);
		}

		/// <summary>
		/// Registers IPrz10 as decimal through ilosc.
		/// </summary>
		public virtual void RegisterIPrz10(FieldStack reflect) {
			reflect.Register("IPrz10", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return IPrz10.ilosc;
				}, 
				delegate(object val) {
					IPrz10.ilosc = (decimal)val;
				}, 
				delegate(object val) {
					IPrz10.field_ilosc = (decimal)val;
				}, 
				delegate() {
					return IPrz10.isDirty_ilosc;
				}
			);
		}

		/// <summary>
		/// Registers IPrz11 as decimal through ilosc.
		/// </summary>
		public virtual void RegisterIPrz11(FieldStack reflect) {
			reflect.Register("IPrz11", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return IPrz11.ilosc;
				}, 
				delegate(object val) {
					IPrz11.ilosc = (decimal)val;
				}, 
				delegate(object val) {
					IPrz11.field_ilosc = (decimal)val;
				}, 
				delegate() {
					return IPrz11.isDirty_ilosc;
				}
			);
		}

		/// <summary>
		/// Registers IPrz12, the last of the IPrz series.
		/// </summary>
		public virtual void RegisterIPrz12(FieldStack reflect) {
			reflect.Register("IPrz12", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return IPrz12.ilosc;
				}, 
				delegate(object val) {
					IPrz12.ilosc = (decimal)val;
				}, 
				delegate(object val) {
					IPrz12.field_ilosc = (decimal)val;
				}, 
				delegate() {
					return IPrz12.isDirty_ilosc;
				}
			);
		}

		/// <summary>
		/// The IRoz registrations from here to IRoz12 follow the IPrz pattern, exposing ilosc as a
		/// decimal.
		/// </summary>
		public virtual void RegisterIRoz01(FieldStack reflect) {
			reflect.Register("IRoz01", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return IRoz01.ilosc;
				}, 
				delegate(object val) {
					IRoz01.ilosc = (decimal)val;
				}, 
				delegate(object val) {
					IRoz01.field_ilosc = (decimal)val;
				}, 
				delegate() {
					return IRoz01.isDirty_ilosc;
				}
			);
		}

		/// <summary>
		/// Registers IRoz02 as decimal through ilosc.
		/// </summary>
		public virtual void RegisterIRoz02(FieldStack reflect) {
			reflect.Register("IRoz02", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return IRoz02.ilosc;
				}, 
				delegate(object val) {
					IRoz02.ilosc = (decimal)val;
				}, 
				delegate(object val) {
					IRoz02.field_ilosc = (decimal)val;
				}, 
				delegate() {
					return IRoz02.isDirty_ilosc;
				}
			);
		}

		/// <summary>
		/// Registers IRoz03 as decimal through ilosc.
		/// </summary>
		public virtual void RegisterIRoz03(FieldStack reflect) {
			reflect.Register("IRoz03", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return IRoz03.ilosc;
				}, 
				delegate(object val) {
					IRoz03.ilosc = (decimal)val;
				}, 
				delegate(object val) {
					IRoz03.field_ilosc = (decimal)val;
				}, 
				delegate() {
					return IRoz03.isDirty_ilosc;
				}
			);
		}

		/// <summary>
		/// Registers IRoz04 as decimal through ilosc.
		/// </summary>
		public virtual void RegisterIRoz04(FieldStack reflect) {
			reflect.Register("IRoz04", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return IRoz04.ilosc;
				}, 
				delegate(object val) {
					IRoz04.ilosc = (decimal)val;
				}, 
				delegate(object val) {
					IRoz04.field_ilosc = (decimal)val;
				}, 
				delegate() {
					return IRoz04.isDirty_ilosc;
				}
			);
		}

		/// <summary>
		/// Registers IRoz05 as decimal through ilosc.
		/// </summary>
		public virtual void RegisterIRoz05(FieldStack reflect) {
			reflect.Register("IRoz05", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return IRoz05.ilosc;
				}, 
				delegate(object val) {
					IRoz05.ilosc = (decimal)val;
				}, 
				delegate(object val) {
					IRoz05.field_ilosc = (decimal)val;
				}, 
				delegate() {
					return IRoz05.isDirty_ilosc;
				}
			);
		}

		/// <summary>
		/// Registers IRoz06 as decimal through ilosc.
		/// </summary>
		public virtual void RegisterIRoz06(FieldStack reflect) {
			reflect.Register("IRoz06", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return IRoz06.ilosc;
				}, 
				delegate(object val) {
					IRoz06.ilosc = (decimal)val;
				}, 
				delegate(object val) {
					IRoz06.field_ilosc = (decimal)val;
				}, 
				delegate() {
					return IRoz06.isDirty_ilosc;
				}
			);
		}

		/// <summary>
		/// Registers IRoz07 as decimal through ilosc.
		/// </summary>
		public virtual void RegisterIRoz07(FieldStack reflect) {
			reflect.Register("IRoz07", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return IRoz07.ilosc;
				}, 
				delegate(object val) {
					IRoz07.ilosc = (decimal)val;
				}, 
				delegate(object val) {
					IRoz07.field_ilosc = (decimal)val;
				}, 
				delegate() {
					return IRoz07.isDirty_ilosc;
				}
			);
		}

		/// <summary>
		/// Registers IRoz08 as decimal through ilosc.
		/// </summary>
		public virtual void RegisterIRoz08(FieldStack reflect) {
			reflect.Register("IRoz08", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return IRoz08.ilosc;
				}, 
				delegate(object val) {
					IRoz08.ilosc = (decimal)val;
				}, 
				delegate(object val) {
					IRoz08.field_ilosc = (decimal)val;
				}, 
				delegate() {
					return IRoz08.isDirty_ilosc;
				}
			);
		}

		/// <summary>
		/// Registers IRoz09 as decimal through ilosc.
		/// </summary>
		public virtual void RegisterIRoz09(FieldStack reflect) {
			reflect.Register("IRoz09", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return IRoz09.ilosc;
				}, 
				delegate(object val) {
					IRoz09.ilosc = (decimal)val;
				}, 
				delegate(object val) {
					IRoz09.field_ilosc = (decimal)val;
				}, 
				delegate() {
					return IRoz09.isDirty_ilosc;
				}
			);
		}

		/// <summary>
		/// Registers IRoz10 as decimal through ilosc.
		/// </summary>
		public virtual void RegisterIRoz10(FieldStack reflect) {
			reflect.Register("IRoz10", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return IRoz10.ilosc;
				}, 
				delegate(object val) {
					IRoz10.ilosc = (decimal)val;
				}, 
				delegate(object val) {
					IRoz10.field_ilosc = (decimal)val;
				}, 
				delegate() {
					return IRoz10.isDirty_ilosc;
				}
			);
		}

		/// <summary>
		/// Registers IRoz11 as decimal through ilosc.
		/// </summary>
		public virtual void RegisterIRoz11(FieldStack reflect) {
			reflect.Register("IRoz11", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return IRoz11.ilosc;
				}, 
				delegate(object val) {
					IRoz11.ilosc = (decimal)val;
				}, 
				delegate(object val) {
					IRoz11.field_ilosc = (decimal)val;
				}, 
				delegate() {
					return IRoz11.isDirty_ilosc;
				}
			);
		}

		/// <summary>
		/// Registers IRoz12, the last of the IRoz series.
		/// </summary>
		public virtual void RegisterIRoz12(FieldStack reflect) {
			reflect.Register("IRoz12", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return IRoz12.ilosc;
				}, 
				delegate(object val) {
					IRoz12.ilosc = (decimal)val;
				}, 
				delegate(object val) {
					IRoz12.field_ilosc = (decimal)val;
				}, 
				delegate() {
					return IRoz12.isDirty_ilosc;
				}
			);
		}

		/// <summary>
		/// The WPrz registrations expose wartosc rather than ilosc; the type is still decimal.
		/// </summary>
		public virtual void RegisterWPrz01(FieldStack reflect) {
			reflect.Register("WPrz01", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return WPrz01.wartosc;
				}, 
				delegate(object val) {
					WPrz01.wartosc = (decimal)val;
				}, 
				delegate(object val) {
					WPrz01.field_wartosc = (decimal)val;
				}, 
				delegate() {
					return WPrz01.isDirty_wartosc;
				}
			);
		}

		/// <summary>
		/// Registers WPrz02 as decimal through wartosc.
		/// </summary>
		public virtual void RegisterWPrz02(FieldStack reflect) {
			reflect.Register("WPrz02", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return WPrz02.wartosc;
				}, 
				delegate(object val) {
					WPrz02.wartosc = (decimal)val;
				}, 
				delegate(object val) {
					WPrz02.field_wartosc = (decimal)val;
				}, 
				delegate() {
					return WPrz02.isDirty_wartosc;
				}
			);
		}

		/// <summary>
		/// Registers WPrz03 as decimal through wartosc.
		/// </summary>
		public virtual void RegisterWPrz03(FieldStack reflect) {
			reflect.Register("WPrz03", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return WPrz03.wartosc;
				}, 
				delegate(object val) {
					WPrz03.wartosc = (decimal)val;
				}, 
				delegate(object val) {
					WPrz03.field_wartosc = (decimal)val;
				}, 
				delegate() {
					return WPrz03.isDirty_wartosc;
				}
			);
		}

		/// <summary>
		/// Registers WPrz04 as decimal through wartosc.
		/// </summary>
		public virtual void RegisterWPrz04(FieldStack reflect) {
			reflect.Register("WPrz04", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return WPrz04.wartosc;
				}, 
				delegate(object val) {
					WPrz04.wartosc = (decimal)val;
				}, 
				delegate(object val) {
					WPrz04.field_wartosc = (decimal)val;
				}, 
				delegate() {
					return WPrz04.isDirty_wartosc;
				}
			);
		}

		/// <summary>
		/// Registers WPrz05 as decimal through wartosc.
		/// </summary>
		public virtual void RegisterWPrz05(FieldStack reflect) {
			reflect.Register("WPrz05", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return WPrz05.wartosc;
				}, 
				delegate(object val) {
					WPrz05.wartosc = (decimal)val;
				}, 
				delegate(object val) {
					WPrz05.field_wartosc = (decimal)val;
				}, 
				delegate() {
					return WPrz05.isDirty_wartosc;
				}
			);
		}

		/// <summary>
		/// Registers WPrz06 as decimal through wartosc.
		/// </summary>
		public virtual void RegisterWPrz06(FieldStack reflect) {
			reflect.Register("WPrz06", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return WPrz06.wartosc;
				}, 
				delegate(object val) {
					WPrz06.wartosc = (decimal)val;
				}, 
				delegate(object val) {
					WPrz06.field_wartosc = (decimal)val;
				}, 
				delegate() {
					return WPrz06.isDirty_wartosc;
				}
			);
		}

		/// <summary>
		/// Registers WPrz07 as decimal through wartosc.
		/// </summary>
		public virtual void RegisterWPrz07(FieldStack reflect) {
			reflect.Register("WPrz07", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return WPrz07.wartosc;
				}, 
				delegate(object val) {
					WPrz07.wartosc = (decimal)val;
				}, 
				delegate(object val) {
					WPrz07.field_wartosc = (decimal)val;
				}, 
				delegate() {
					return WPrz07.isDirty_wartosc;
				}
			);
		}

		/// <summary>
		/// Registers WPrz08 as decimal through wartosc.
		/// </summary>
		public virtual void RegisterWPrz08(FieldStack reflect) {
			reflect.Register("WPrz08", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return WPrz08.wartosc;
				}, 
				delegate(object val) {
					WPrz08.wartosc = (decimal)val;
				}, 
				delegate(object val) {
					WPrz08.field_wartosc = (decimal)val;
				}, 
				delegate() {
					return WPrz08.isDirty_wartosc;
				}
			);
		}

		/// <summary>
		/// Registers WPrz09 as decimal through wartosc.
		/// </summary>
		public virtual void RegisterWPrz09(FieldStack reflect) {
			reflect.Register("WPrz09", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return WPrz09.wartosc;
				}, 
				delegate(object val) {
					WPrz09.wartosc = (decimal)val;
				}, 
				delegate(object val) {
					WPrz09.field_wartosc = (decimal)val;
				}, 
				delegate() {
					return WPrz09.isDirty_wartosc;
				}
			);
		}

		/// <summary>
		/// Registers WPrz10 as decimal through wartosc.
		/// </summary>
		public virtual void RegisterWPrz10(FieldStack reflect) {
			reflect.Register("WPrz10", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return WPrz10.wartosc;
				}, 
				delegate(object val) {
					WPrz10.wartosc = (decimal)val;
				}, 
				delegate(object val) {
					WPrz10.field_wartosc = (decimal)val;
				}, 
				delegate() {
					return WPrz10.isDirty_wartosc;
				}
			);
		}

		/// <summary>
		/// Registers WPrz11 as decimal through wartosc.
		/// </summary>
		public virtual void RegisterWPrz11(FieldStack reflect) {
			reflect.Register("WPrz11", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return WPrz11.wartosc;
				}, 
				delegate(object val) {
					WPrz11.wartosc = (decimal)val;
				}, 
				delegate(object val) {
					WPrz11.field_wartosc = (decimal)val;
				}, 
				delegate() {
					return WPrz11.isDirty_wartosc;
				}
			);
		}

		/// <summary>
		/// Registers WPrz12, the last of the WPrz series.
		/// </summary>
		public virtual void RegisterWPrz12(FieldStack reflect) {
			reflect.Register("WPrz12", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return WPrz12.wartosc;
				}, 
				delegate(object val) {
					WPrz12.wartosc = (decimal)val;
				}, 
				delegate(object val) {
					WPrz12.field_wartosc = (decimal)val;
				}, 
				delegate() {
					return WPrz12.isDirty_wartosc;
				}
			);
		}

		/// <summary>
		/// The WRoz registrations mirror WPrz, exposing wartosc as a decimal.
		/// </summary>
		public virtual void RegisterWRoz01(FieldStack reflect) {
			reflect.Register("WRoz01", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return WRoz01.wartosc;
				}, 
				delegate(object val) {
					WRoz01.wartosc = (decimal)val;
				}, 
				delegate(object val) {
					WRoz01.field_wartosc = (decimal)val;
				}, 
				delegate() {
					return WRoz01.isDirty_wartosc;
				}
			);
		}

		/// <summary>
		/// Registers WRoz02 as decimal through wartosc.
		/// </summary>
		public virtual void RegisterWRoz02(FieldStack reflect) {
			reflect.Register("WRoz02", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return WRoz02.wartosc;
				}, 
				delegate(object val) {
					WRoz02.wartosc = (decimal)val;
				}, 
				delegate(object val) {
					WRoz02.field_wartosc = (decimal)val;
				}, 
				delegate() {
					return WRoz02.isDirty_wartosc;
				}
			);
		}

		/// <summary>
		/// Registers WRoz03 as decimal through wartosc.
		/// </summary>
		public virtual void RegisterWRoz03(FieldStack reflect) {
			reflect.Register("WRoz03", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return WRoz03.wartosc;
				}, 
				delegate(object val) {
					WRoz03.wartosc = (decimal)val;
				}, 
				delegate(object val) {
					WRoz03.field_wartosc = (decimal)val;
				}, 
				delegate() {
					return WRoz03.isDirty_wartosc;
				}
			);
		}

		/// <summary>
		/// Registers WRoz04 as decimal through wartosc.
		/// </summary>
		public virtual void RegisterWRoz04(FieldStack reflect) {
			reflect.Register("WRoz04", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return WRoz04.wartosc;
				}, 
				delegate(object val) {
					WRoz04.wartosc = (decimal)val;
				}, 
				delegate(object val) {
					WRoz04.field_wartosc = (decimal)val;
				}, 
				delegate() {
					return WRoz04.isDirty_wartosc;
				}
			);
		}

		/// <summary>
		/// Registers WRoz05 as decimal through wartosc.
		/// </summary>
		public virtual void RegisterWRoz05(FieldStack reflect) {
			reflect.Register("WRoz05", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return WRoz05.wartosc;
				}, 
				delegate(object val) {
					WRoz05.wartosc = (decimal)val;
				}, 
				delegate(object val) {
					WRoz05.field_wartosc = (decimal)val;
				}, 
				delegate() {
					return WRoz05.isDirty_wartosc;
				}
			);
		}

		/// <summary>
		/// Registers WRoz06 as decimal through wartosc.
		/// </summary>
		public virtual void RegisterWRoz06(FieldStack reflect) {
			reflect.Register("WRoz06", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return WRoz06.wartosc;
				}, 
				delegate(object val) {
					WRoz06.wartosc = (decimal)val;
				}, 
				delegate(object val) {
					WRoz06.field_wartosc = (decimal)val;
				}, 
				delegate() {
					return WRoz06.isDirty_wartosc;
				}
			);
		}

		/// <summary>
		/// Registers WRoz07 as decimal through wartosc.
		/// </summary>
		public virtual void RegisterWRoz07(FieldStack reflect) {
			reflect.Register("WRoz07", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return WRoz07.wartosc;
				}, 
				delegate(object val) {
					WRoz07.wartosc = (decimal)val;
				}, 
				delegate(object val) {
					WRoz07.field_wartosc = (decimal)val;
				}, 
				delegate() {
					return WRoz07.isDirty_wartosc;
				}
			);
		}

		/// <summary>
		/// Registers WRoz08 as decimal through wartosc.
		/// </summary>
		public virtual void RegisterWRoz08(FieldStack reflect) {
			reflect.Register("WRoz08", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return WRoz08.wartosc;
				}, 
				delegate(object val) {
					WRoz08.wartosc = (decimal)val;
				}, 
				delegate(object val) {
					WRoz08.field_wartosc = (decimal)val;
				}, 
				delegate() {
					return WRoz08.isDirty_wartosc;
				}
			);
		}

		/// <summary>
		/// Registers WRoz09 as decimal through wartosc.
		/// </summary>
		public virtual void RegisterWRoz09(FieldStack reflect) {
			reflect.Register("WRoz09", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return WRoz09.wartosc;
				}, 
				delegate(object val) {
					WRoz09.wartosc = (decimal)val;
				}, 
				delegate(object val) {
					WRoz09.field_wartosc = (decimal)val;
				}, 
				delegate() {
					return WRoz09.isDirty_wartosc;
				}
			);
		}

		/// <summary>
		/// Registers WRoz10 as decimal through wartosc.
		/// </summary>
		public virtual void RegisterWRoz10(FieldStack reflect) {
			reflect.Register("WRoz10", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return WRoz10.wartosc;
				}, 
				delegate(object val) {
					WRoz10.wartosc = (decimal)val;
				}, 
				delegate(object val) {
					WRoz10.field_wartosc = (decimal)val;
				}, 
				delegate() {
					return WRoz10.isDirty_wartosc;
				}
			);
		}

		/// <summary>
		/// Registers WRoz11 as decimal through wartosc.
		/// </summary>
		public virtual void RegisterWRoz11(FieldStack reflect) {
			reflect.Register("WRoz11", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return WRoz11.wartosc;
				}, 
				delegate(object val) {
					WRoz11.wartosc = (decimal)val;
				}, 
				delegate(object val) {
					WRoz11.field_wartosc = (decimal)val;
				}, 
				delegate() {
					return WRoz11.isDirty_wartosc;
				}
			);
		}

		/// <summary>
		/// Registers WRoz12, the last of the WRoz series.
		/// </summary>
		public virtual void RegisterWRoz12(FieldStack reflect) {
			reflect.Register("WRoz12", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return WRoz12.wartosc;
				}, 
				delegate(object val) {
					WRoz12.wartosc = (decimal)val;
				}, 
				delegate(object val) {
					WRoz12.field_wartosc = (decimal)val;
				}, 
				delegate() {
					return WRoz12.isDirty_wartosc;
				}
			);
		}

		/// <summary>
		/// WOdch is registered as decimal through wartosc.
		/// </summary>
		public virtual void RegisterWOdch(FieldStack reflect) {
			reflect.Register("WOdch", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return WOdch.wartosc;
				}, 
				delegate(object val) {
					WOdch.wartosc = (decimal)val;
				}, 
				delegate(object val) {
					WOdch.field_wartosc = (decimal)val;
				}, 
				delegate() {
					return WOdch.isDirty_wartosc;
				}
			);
		}

		/// <summary>
		/// IxvaRaP is registered as decimal through ilosc.
		/// </summary>
		public virtual void RegisterIxvaRaP(FieldStack reflect) {
			reflect.Register("IxvaRaP", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return IxvaRaP.ilosc;
				}, 
				delegate(object val) {
					IxvaRaP.ilosc = (decimal)val;
				}, 
				delegate(object val) {
					IxvaRaP.field_ilosc = (decimal)val;
				}, 
				delegate() {
					return IxvaRaP.isDirty_ilosc;
				}
			);
		}

		/// <summary>
		/// IxvaRaR is registered as decimal through ilosc.
		/// </summary>
		public virtual void RegisterIxvaRaR(FieldStack reflect) {
			reflect.Register("IxvaRaR", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return IxvaRaR.ilosc;
				}, 
				delegate(object val) {
					IxvaRaR.ilosc = (decimal)val;
				}, 
				delegate(object val) {
					IxvaRaR.field_ilosc = (decimal)val;
				}, 
				delegate() {
					return IxvaRaR.isDirty_ilosc;
				}
			);
		}

		/// <summary>
		/// Rezerwa is registered as decimal through ilosc.
		/// </summary>
		public virtual void RegisterRezerwa(FieldStack reflect) {
			reflect.Register("Rezerwa", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return Rezerwa.ilosc;
				}, 
				delegate(object val) {
					Rezerwa.ilosc = (decimal)val;
				}, 
				delegate(object val) {
					Rezerwa.field_ilosc = (decimal)val;
				}, 
				delegate() {
					return Rezerwa.isDirty_ilosc;
				}
			);
		}

		/// <summary>
		/// Registered as "Stan minimalny" with a space, which matches the third argument in
		/// GetStructure and differs from the column Stanminimalny.
		/// </summary>
		public virtual void RegisterStan_minimalny(FieldStack reflect) {
			reflect.Register("Stan minimalny", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return Stan_minimalny.ilosc;
				}, 
				delegate(object val) {
					Stan_minimalny.ilosc = (decimal)val;
				}, 
				delegate(object val) {
					Stan_minimalny.field_ilosc = (decimal)val;
				}, 
				delegate() {
					return Stan_minimalny.isDirty_ilosc;
				}
			);
		}

		/// <summary>
		/// Registered as "Stan maksymalny" with a space, paired with the column Stanmaksymalny in
		/// GetStructure.
		/// </summary>
		public virtual void RegisterStan_maksymalny(FieldStack reflect) {
			reflect.Register("Stan maksymalny", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return Stan_maksymalny.ilosc;
				}, 
				delegate(object val) {
					Stan_maksymalny.ilosc = (decimal)val;
				}, 
				delegate(object val) {
					Stan_maksymalny.field_ilosc = (decimal)val;
				}, 
				delegate() {
					return Stan_maksymalny.isDirty_ilosc;
				}
			);
		}

		/// <summary>
		/// Bylaoper is registered as bool, and the setters unbox with (bool), so only a boxed bool
		/// is accepted.
		/// </summary>
		public virtual void RegisterBylaoper(FieldStack reflect) {
			reflect.Register("Bylaoper", "ROB Fenrarix 2004", typeof(bool), 
				delegate() {
					return Bylaoper.Tak_Nie_P;
				}, 
				delegate(object val) {
					Bylaoper.Tak_Nie_P = (bool)val;
				}, 
				delegate(object val) {
					Bylaoper.field_Tak_Nie_P = (bool)val;
				}, 
				delegate() {
					return Bylaoper.isDirty_Tak_Nie_P;
				}
			);
		}

		/// <summary>
		/// KRST has no wrapper, so the delegates use this class's members: the property for get and
		/// set, which tracks changes and raises eventUpdate_KRST, field_KRST for the raw write that
		/// does neither, and isDirty_KRST for the dirty reader.
		/// </summary>
		public virtual void RegisterKRST(FieldStack reflect) {
			reflect.Register("KRST", "ROB Fenrarix 2004", typeof(int), 
				delegate() {
					return KRST;
				}, 
				delegate(object val) {
					KRST = (int)val;
				}, 
				delegate(object val) {
					field_KRST = (int)val;
				}, 
				delegate() {
					return isDirty_KRST;
				}
			);
		}

		/// <summary>
		/// The normal setter goes through DSP and so through ZeroStr normalization, while the raw
		/// setter writes field_DSP as given, without normalization, dirty flag or event.
		/// </summary>
		public virtual void RegisterDSP(FieldStack reflect) {
			reflect.Register("DSP", "ROB Fenrarix 2004", typeof(string), 
				delegate() {
					return DSP;
				}, 
				delegate(object val) {
					DSP = (string)val;
				}, 
				delegate(object val) {
					field_DSP = (string)val;
				}, 
				delegate() {
					return isDirty_DSP;
				}
			);
		}

		/// <summary>
		/// CenaSp1 is registered as decimal through Cena and field_Cena.
		/// </summary>
		public virtual void RegisterCenaSp1(FieldStack reflect) {
			reflect.Register("CenaSp1", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return CenaSp1.Cena;
				}, 
				delegate(object val) {
					CenaSp1.Cena = (decimal)val;
				}, 
				delegate(object val) {
					CenaSp1.field_Cena = (decimal)val;
				}, 
				delegate() {
					return CenaSp1.isDirty_Cena;
				}
			);
		}

		/// <summary>
		/// CenaSp2 is registered as decimal through Cena and field_Cena.
		/// </summary>
		public virtual void RegisterCenaSp2(FieldStack reflect) {
			reflect.Register("CenaSp2", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return CenaSp2.Cena;
				}, 
				delegate(object val) {
					CenaSp2.Cena = (decimal)val;
				}, 
				delegate(object val) {
					CenaSp2.field_Cena = (decimal)val;
				}, 
				delegate() {
					return CenaSp2.isDirty_Cena;
				}
			);
		}

		/// <summary>
		/// CenaSp3 is registered as decimal through Cena and field_Cena.
		/// </summary>
		public virtual void RegisterCenaSp3(FieldStack reflect) {
			reflect.Register("CenaSp3", "ROB Fenrarix 2004", typeof(decimal), 
				delegate() {
					return CenaSp3.Cena;
				}, 
				delegate(object val) {
					CenaSp3.Cena = (decimal)val;
				}, 
				delegate(object val) {
					CenaSp3.field_Cena = (decimal)val;
				}, 
				delegate() {
					return CenaSp3.isDirty_Cena;
				}
			);
		}

		/// <summary>
		/// Like DSP: the normal setter normalizes through the Opis property, and the raw setter
		/// writes field_Opis unchanged and leaves isDirty_Opis alone.
		/// </summary>
		public virtual void RegisterOpis(FieldStack reflect) {
			reflect.Register("Opis", "ROB Fenrarix 2004", typeof(string), 
				delegate() {
					return Opis;
				}, 
				delegate(object val) {
					Opis = (string)val;
				}, 
				delegate(object val) {
					field_Opis = (string)val;
				}, 
				delegate() {
					return isDirty_Opis;
				}
			);
		}

		/// <summary>
		/// Log1 is registered as bool through Tak_Nie_P and field_Tak_Nie_P.
		/// </summary>
		public virtual void RegisterLog1(FieldStack reflect) {
			reflect.Register("Log1", "ROB Fenrarix 2004", typeof(bool), 
				delegate() {
					return Log1.Tak_Nie_P;
				}, 
				delegate(object val) {
					Log1.Tak_Nie_P = (bool)val;
				}, 
				delegate(object val) {
					Log1.field_Tak_Nie_P = (bool)val;
				}, 
				delegate() {
					return Log1.isDirty_Tak_Nie_P;
				}
			);
		}

		/// <summary>
		/// Log2 is registered as bool through Tak_Nie_P and field_Tak_Nie_P.
		/// </summary>
		public virtual void RegisterLog2(FieldStack reflect) {
			reflect.Register("Log2", "ROB Fenrarix 2004", typeof(bool), 
				delegate() {
					return Log2.Tak_Nie_P;
				}, 
				delegate(object val) {
					Log2.Tak_Nie_P = (bool)val;
				}, 
				delegate(object val) {
					Log2.field_Tak_Nie_P = (bool)val;
				}, 
				delegate() {
					return Log2.isDirty_Tak_Nie_P;
				}
			);
		}

		/// <summary>
		/// Log3 is registered as bool through Tak_Nie_P and field_Tak_Nie_P.
		/// </summary>
		public virtual void RegisterLog3(FieldStack reflect) {
			reflect.Register("Log3", "ROB Fenrarix 2004", typeof(bool), 
				delegate() {
					return Log3.Tak_Nie_P;
				}, 
				delegate(object val) {
					Log3.Tak_Nie_P = (bool)val;
				}, 
				delegate(object val) {
					Log3.field_Tak_Nie_P = (bool)val;
				}, 
				delegate() {
					return Log3.isDirty_Tak_Nie_P;
				}
			);
		}

		/// <summary>
		/// Returns the fixed name even while SetSource has pushed another, so it may not name the
		/// table that GetSource, Insert or Update actually use.
		/// </summary>
		public virtual string GetName() {
			return origSourceName;
		}

		public virtual string GetDatabase() {
			return databaseName;
		}

		/// <summary>
		/// Describes the table column by column: database name, SQL type and, where given, the
		/// FieldStack name. The types repeat the CREATE TABLE text in CreateTable, so a column
		/// change has to be made in both places and in the Read, Prepare, Register, Insert, Update,
		/// IsDirty and ResetDirty members.
		/// </summary>
		public virtual List<SqlColumn> GetStructure() {
			List<SqlColumn> list = new List<SqlColumn>();
			// id_num has no third argument, unlike every other entry, because no field is
			// registered for it. It is typed int not null here, while CreateTable makes it an
			// IDENTITY column.
			list.Add(new SqlColumn("id_num", "int not null"));
			list.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
			list.Add(new SqlColumn("SyMag", "int not null", "SyMag"));
			list.Add(new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo"));
			list.Add(new SqlColumn("WyrCen", "int not null", "WyrCen"));
			list.Add(new SqlColumn("SyGrup", "varchar(6) not null", "SyGrup"));
			list.Add(new SqlColumn("NaMat", "varchar(40) not null", "NaMat"));
			list.Add(new SqlColumn("Sklad", "varchar(15) not null", "Sklad"));
			list.Add(new SqlColumn("CenaEw", "decimal(11,2) not null", "CenaEw"));
			// Here the database name CenaUmFabr and the FieldStack name CenaUm-Fabr sit side by
			// side.
			list.Add(new SqlColumn("CenaUmFabr", "decimal(11,2) not null", "CenaUm-Fabr"));
			list.Add(new SqlColumn("CenaMx", "decimal(11,2) not null", "CenaMx"));
			list.Add(new SqlColumn("DzOtw", "datetime not null", "DzOtw"));
			list.Add(new SqlColumn("DzPrz", "datetime not null", "DzPrz"));
			list.Add(new SqlColumn("DzRoz", "datetime not null", "DzRoz"));
			list.Add(new SqlColumn("DzZak", "datetime not null", "DzZak"));
			list.Add(new SqlColumn("IBORRUB", "decimal(13,3) not null", "IBORRUB"));
			list.Add(new SqlColumn("WBORRUB", "decimal(14,2) not null", "WBORRUB"));
			list.Add(new SqlColumn("IBORR", "decimal(13,3) not null", "IBORR"));
			list.Add(new SqlColumn("IBZOO", "decimal(13,3) not null", "IBZOO"));
			list.Add(new SqlColumn("WBORR", "decimal(14,2) not null", "WBORR"));
			list.Add(new SqlColumn("WBZOO", "decimal(14,2) not null", "WBZOO"));
			list.Add(new SqlColumn("IPrz01", "decimal(13,3) not null", "IPrz01"));
			list.Add(new SqlColumn("IPrz02", "decimal(13,3) not null", "IPrz02"));
			list.Add(new SqlColumn("IPrz03", "decimal(13,3) not null", "IPrz03"));
			list.Add(new SqlColumn("IPrz04", "decimal(13,3) not null", "IPrz04"));
			list.Add(new SqlColumn("IPrz05", "decimal(13,3) not null", "IPrz05"));
			list.Add(new SqlColumn("IPrz06", "decimal(13,3) not null", "IPrz06"));
			list.Add(new SqlColumn("IPrz07", "decimal(13,3) not null", "IPrz07"));
			list.Add(new SqlColumn("IPrz08", "decimal(13,3) not null", "IPrz08"));
			list.Add(new SqlColumn("IPrz09", "decimal(13,3) not null", "IPrz09"));
			list.Add(new SqlColumn("IPrz10", "decimal(13,3) not null", "IPrz10"));
			list.Add(new SqlColumn("IPrz11", "decimal(13,3) not null", "IPrz11"));
			list.Add(new SqlColumn("IPrz12", "decimal(13,3) not null", "IPrz12"));
			list.Add(new SqlColumn("IRoz01", "decimal(13,3) not null", "IRoz01"));
			list.Add(new SqlColumn("IRoz02", "decimal(13,3) not null", "IRoz02"));
			list.Add(new SqlColumn("IRoz03", "decimal(13,3) not null", "IRoz03"));
			list.Add(new SqlColumn("IRoz04", "decimal(13,3) not null", "IRoz04"));
			list.Add(new SqlColumn("IRoz05", "decimal(13,3) not null", "IRoz05"));
			list.Add(new SqlColumn("IRoz06", "decimal(13,3) not null", "IRoz06"));
			list.Add(new SqlColumn("IRoz07", "decimal(13,3) not null", "IRoz07"));
			list.Add(new SqlColumn("IRoz08", "decimal(13,3) not null", "IRoz08"));
			list.Add(new SqlColumn("IRoz09", "decimal(13,3) not null", "IRoz09"));
			list.Add(new SqlColumn("IRoz10", "decimal(13,3) not null", "IRoz10"));
			list.Add(new SqlColumn("IRoz11", "decimal(13,3) not null", "IRoz11"));
			list.Add(new SqlColumn("IRoz12", "decimal(13,3) not null", "IRoz12"));
			list.Add(new SqlColumn("WPrz01", "decimal(14,2) not null", "WPrz01"));
			list.Add(new SqlColumn("WPrz02", "decimal(14,2) not null", "WPrz02"));
			list.Add(new SqlColumn("WPrz03", "decimal(14,2) not null", "WPrz03"));
			list.Add(new SqlColumn("WPrz04", "decimal(14,2) not null", "WPrz04"));
			list.Add(new SqlColumn("WPrz05", "decimal(14,2) not null", "WPrz05"));
			list.Add(new SqlColumn("WPrz06", "decimal(14,2) not null", "WPrz06"));
			list.Add(new SqlColumn("WPrz07", "decimal(14,2) not null", "WPrz07"));
			list.Add(new SqlColumn("WPrz08", "decimal(14,2) not null", "WPrz08"));
			list.Add(new SqlColumn("WPrz09", "decimal(14,2) not null", "WPrz09"));
			list.Add(new SqlColumn("WPrz10", "decimal(14,2) not null", "WPrz10"));
			list.Add(new SqlColumn("WPrz11", "decimal(14,2) not null", "WPrz11"));
			list.Add(new SqlColumn("WPrz12", "decimal(14,2) not null", "WPrz12"));
			list.Add(new SqlColumn("WRoz01", "decimal(14,2) not null", "WRoz01"));
			list.Add(new SqlColumn("WRoz02", "decimal(14,2) not null", "WRoz02"));
			list.Add(new SqlColumn("WRoz03", "decimal(14,2) not null", "WRoz03"));
			list.Add(new SqlColumn("WRoz04", "decimal(14,2) not null", "WRoz04"));
			list.Add(new SqlColumn("WRoz05", "decimal(14,2) not null", "WRoz05"));
			list.Add(new SqlColumn("WRoz06", "decimal(14,2) not null", "WRoz06"));
			list.Add(new SqlColumn("WRoz07", "decimal(14,2) not null", "WRoz07"));
			list.Add(new SqlColumn("WRoz08", "decimal(14,2) not null", "WRoz08"));
			list.Add(new SqlColumn("WRoz09", "decimal(14,2) not null", "WRoz09"));
			list.Add(new SqlColumn("WRoz10", "decimal(14,2) not null", "WRoz10"));
			list.Add(new SqlColumn("WRoz11", "decimal(14,2) not null", "WRoz11"));
			list.Add(new SqlColumn("WRoz12", "decimal(14,2) not null", "WRoz12"));
			list.Add(new SqlColumn("WOdch", "decimal(14,2) not null", "WOdch"));
			list.Add(new SqlColumn("IxvaRaP", "decimal(13,3) not null", "IxvaRaP"));
			list.Add(new SqlColumn("IxvaRaR", "decimal(13,3) not null", "IxvaRaR"));
			list.Add(new SqlColumn("Rezerwa", "decimal(13,3) not null", "Rezerwa"));
			// These two entries pair column names without a space with FieldStack names that
			// contain one.
			list.Add(new SqlColumn("Stanminimalny", "decimal(13,3) not null", "Stan minimalny"));
			list.Add(new SqlColumn("Stanmaksymalny", "decimal(13,3) not null", "Stan maksymalny"));
			list.Add(new SqlColumn("Bylaoper", "bit not null", "Bylaoper"));
			list.Add(new SqlColumn("KRST", "int not null", "KRST"));
			list.Add(new SqlColumn("DSP", "varchar(4) not null", "DSP"));
			list.Add(new SqlColumn("CenaSp1", "decimal(11,2) not null", "CenaSp1"));
			list.Add(new SqlColumn("CenaSp2", "decimal(11,2) not null", "CenaSp2"));
			list.Add(new SqlColumn("CenaSp3", "decimal(11,2) not null", "CenaSp3"));
			list.Add(new SqlColumn("Opis", "varchar(60) not null", "Opis"));
			list.Add(new SqlColumn("Log1", "bit not null", "Log1"));
			list.Add(new SqlColumn("Log2", "bit not null", "Log2"));
			list.Add(new SqlColumn("Log3", "bit not null", "Log3"));
			return list;
		}

		/// <summary>
		/// True when any field's dirty flag is set. Once output turns true, the || stops reading
		/// the remaining flags, which changes nothing because reading a flag has no side effect.
		/// The list must name the same flags that Update tests, or a change could be written
		/// without IsDirty reporting it.
		/// </summary>
		public virtual bool IsDirty() {
			bool output = false;
			output = output || SyZak.isDirty_SY_zakladu_Z;
			output = output || SyMag.isDirty_SY_magazynu_Z;
			output = output || FenviVo.isDirty_SY_asortymentu_Z;
			output = output || WyrCen.isDirty_wyroznik_ceny_Z;
			output = output || SyGrup.isDirty_SY_GR_asortymentu_Z;
			output = output || NaMat.isDirty_NZ_asortymentu;
			output = output || Sklad.isDirty_NR_katalog_asortym;
			output = output || CenaEw.isDirty_Cena;
			output = output || CenaUm_Fabr.isDirty_Cena;
			output = output || CenaMx.isDirty_Cena;
			output = output || DzOtw.isDirty_Data;
			output = output || DzPrz.isDirty_Data;
			output = output || DzRoz.isDirty_Data;
			output = output || DzZak.isDirty_Data;
			output = output || IBORRUB.isDirty_ilosc;
			output = output || WBORRUB.isDirty_wartosc;
			output = output || IBORR.isDirty_ilosc;
			output = output || IBZOO.isDirty_ilosc;
			output = output || WBORR.isDirty_wartosc;
			output = output || WBZOO.isDirty_wartosc;
			output = output || IPrz01.isDirty_ilosc;
			output = output || IPrz02.isDirty_ilosc;
			output = output || IPrz03.isDirty_ilosc;
			output = output || IPrz04.isDirty_ilosc;
			output = output || IPrz05.isDirty_ilosc;
			output = output || IPrz06.isDirty_ilosc;
			output = output || IPrz07.isDirty_ilosc;
			output = output || IPrz08.isDirty_ilosc;
			output = output || IPrz09.isDirty_ilosc;
			output = output || IPrz10.isDirty_ilosc;
			output = output || IPrz11.isDirty_ilosc;
			output = output || IPrz12.isDirty_ilosc;
			output = output || IRoz01.isDirty_ilosc;
			output = output || IRoz02.isDirty_ilosc;
			output = output || IRoz03.isDirty_ilosc;
			output = output || IRoz04.isDirty_ilosc;
			output = output || IRoz05.isDirty_ilosc;
			output = output || IRoz06.isDirty_ilosc;
			output = output || IRoz07.isDirty_ilosc;
			output = output || IRoz08.isDirty_ilosc;
			output = output || IRoz09.isDirty_ilosc;
			output = output || IRoz10.isDirty_ilosc;
			output = output || IRoz11.isDirty_ilosc;
			output = output || IRoz12.isDirty_ilosc;
			output = output || WPrz01.isDirty_wartosc;
			output = output || WPrz02.isDirty_wartosc;
			output = output || WPrz03.isDirty_wartosc;
			output = output || WPrz04.isDirty_wartosc;
			output = output || WPrz05.isDirty_wartosc;
			output = output || WPrz06.isDirty_wartosc;
			output = output || WPrz07.isDirty_wartosc;
			output = output || WPrz08.isDirty_wartosc;
			output = output || WPrz09.isDirty_wartosc;
			output = output || WPrz10.isDirty_wartosc;
			output = output || WPrz11.isDirty_wartosc;
			output = output || WPrz12.isDirty_wartosc;
			output = output || WRoz01.isDirty_wartosc;
			output = output || WRoz02.isDirty_wartosc;
			output = output || WRoz03.isDirty_wartosc;
			output = output || WRoz04.isDirty_wartosc;
			output = output || WRoz05.isDirty_wartosc;
			output = output || WRoz06.isDirty_wartosc;
			output = output || WRoz07.isDirty_wartosc;
			output = output || WRoz08.isDirty_wartosc;
			output = output || WRoz09.isDirty_wartosc;
			output = output || WRoz10.isDirty_wartosc;
			output = output || WRoz11.isDirty_wartosc;
			output = output || WRoz12.isDirty_wartosc;
			output = output || WOdch.isDirty_wartosc;
			output = output || IxvaRaP.isDirty_ilosc;
			output = output || IxvaRaR.isDirty_ilosc;
			output = output || Rezerwa.isDirty_ilosc;
			output = output || Stan_minimalny.isDirty_ilosc;
			output = output || Stan_maksymalny.isDirty_ilosc;
			output = output || Bylaoper.isDirty_Tak_Nie_P;
			output = output || isDirty_KRST;
			output = output || isDirty_DSP;
			output = output || CenaSp1.isDirty_Cena;
			output = output || CenaSp2.isDirty_Cena;
			output = output || CenaSp3.isDirty_Cena;
			output = output || isDirty_Opis;
			output = output || Log1.isDirty_Tak_Nie_P;
			output = output || Log2.isDirty_Tak_Nie_P;
			output = output || Log3.isDirty_Tak_Nie_P;
			return output;
		}

		/// <summary>
		/// Clears every flag that IsDirty reads, without touching values, identity or the row view.
		/// Neither Insert nor Update clears the flags, so without this call a second Write sends
		/// the same columns again.
		/// </summary>
		public virtual void ResetDirty() {
			SyZak.isDirty_SY_zakladu_Z = false;
			SyMag.isDirty_SY_magazynu_Z = false;
			FenviVo.isDirty_SY_asortymentu_Z = false;
			WyrCen.isDirty_wyroznik_ceny_Z = false;
			SyGrup.isDirty_SY_GR_asortymentu_Z = false;
			NaMat.isDirty_NZ_asortymentu = false;
			Sklad.isDirty_NR_katalog_asortym = false;
			CenaEw.isDirty_Cena = false;
			CenaUm_Fabr.isDirty_Cena = false;
			CenaMx.isDirty_Cena = false;
			DzOtw.isDirty_Data = false;
			DzPrz.isDirty_Data = false;
			DzRoz.isDirty_Data = false;
			DzZak.isDirty_Data = false;
			IBORRUB.isDirty_ilosc = false;
			WBORRUB.isDirty_wartosc = false;
			IBORR.isDirty_ilosc = false;
			IBZOO.isDirty_ilosc = false;
			WBORR.isDirty_wartosc = false;
			WBZOO.isDirty_wartosc = false;
			IPrz01.isDirty_ilosc = false;
			IPrz02.isDirty_ilosc = false;
			IPrz03.isDirty_ilosc = false;
			IPrz04.isDirty_ilosc = false;
			IPrz05.isDirty_ilosc = false;
			IPrz06.isDirty_ilosc = false;
			IPrz07.isDirty_ilosc = false;
			IPrz08.isDirty_ilosc = false;
			IPrz09.isDirty_ilosc = false;
			IPrz10.isDirty_ilosc = false;
			IPrz11.isDirty_ilosc = false;
			IPrz12.isDirty_ilosc = false;
			IRoz01.isDirty_ilosc = false;
			IRoz02.isDirty_ilosc = false;
			IRoz03.isDirty_ilosc = false;
			IRoz04.isDirty_ilosc = false;
			IRoz05.isDirty_ilosc = false;
			IRoz06.isDirty_ilosc = false;
			IRoz07.isDirty_ilosc = false;
			IRoz08.isDirty_ilosc = false;
			IRoz09.isDirty_ilosc = false;
			IRoz10.isDirty_ilosc = false;
			IRoz11.isDirty_ilosc = false;
			IRoz12.isDirty_ilosc = false;
			WPrz01.isDirty_wartosc = false;
			WPrz02.isDirty_wartosc = false;
			WPrz03.isDirty_wartosc = false;
			WPrz04.isDirty_wartosc = false;
			WPrz05.isDirty_wartosc = false;
			WPrz06.isDirty_wartosc = false;
			WPrz07.isDirty_wartosc = false;
			WPrz08.isDirty_wartosc = false;
			WPrz09.isDirty_wartosc = false;
			WPrz10.isDirty_wartosc = false;
			WPrz11.isDirty_wartosc = false;
			WPrz12.isDirty_wartosc = false;
			WRoz01.isDirty_wartosc = false;
			WRoz02.isDirty_wartosc = false;
			WRoz03.isDirty_wartosc = false;
			WRoz04.isDirty_wartosc = false;
			WRoz05.isDirty_wartosc = false;
			WRoz06.isDirty_wartosc = false;
			WRoz07.isDirty_wartosc = false;
			WRoz08.isDirty_wartosc = false;
			WRoz09.isDirty_wartosc = false;
			WRoz10.isDirty_wartosc = false;
			WRoz11.isDirty_wartosc = false;
			WRoz12.isDirty_wartosc = false;
			WOdch.isDirty_wartosc = false;
			IxvaRaP.isDirty_ilosc = false;
			IxvaRaR.isDirty_ilosc = false;
			Rezerwa.isDirty_ilosc = false;
			Stan_minimalny.isDirty_ilosc = false;
			Stan_maksymalny.isDirty_ilosc = false;
			Bylaoper.isDirty_Tak_Nie_P = false;
			isDirty_KRST = false;
			isDirty_DSP = false;
			CenaSp1.isDirty_Cena = false;
			CenaSp2.isDirty_Cena = false;
			CenaSp3.isDirty_Cena = false;
			isDirty_Opis = false;
			Log1.isDirty_Tak_Nie_P = false;
			Log2.isDirty_Tak_Nie_P = false;
			Log3.isDirty_Tak_Nie_P = false;
		}

		/// <summary>
		/// Pushes a temporary table name onto the shared stack; from then on SourceName, and so
		/// every SQL statement of every instance, targets it until the matching ResetSource.
		/// </summary>
		public static void SetSource(string source) {
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Pops the most recent temporary name. With nothing pushed, RemoveAt(-1) throws
		/// ArgumentOutOfRangeException, so calls must pair with SetSource.
		/// </summary>
		public static void ResetSource() {
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		/// <summary>
		/// Stores the column list for the next GetSource call; nothing is queried here.
		/// </summary>
		public virtual void SetFields(string fields) {
			this.fields = fields;
		}

		/// <summary>
		/// Stores the ordering text for GetSource, for example a GetKey result.
		/// </summary>
		public virtual void SetOrder(string order) {
			this.order = order;
		}

		/// <summary>
		/// Stores the filter text for GetSource. It is passed on unchanged as text, not as a bound
		/// parameter.
		/// </summary>
		public virtual void SetWhereFilter(string whereFilter) {
			this.whereFilter = whereFilter;
		}

		/// <summary>
		/// Builds, but does not run, a DataEngine for reading rows, using the database name, the
		/// current fields, the safe form of SourceName, the filter and the order. Each call creates
		/// a new engine, and settings changed afterwards do not reach engines already built.
		/// </summary>
		public virtual DataEngine GetSource() {
			DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return source;
		}

		/// <summary>
		/// Number of sort keys that GetKey knows, numbered 1 to 6.
		/// </summary>
		public virtual int KeyCount() {
			return 6;
		}

		/// <summary>
		/// Returns a comma-separated ORDER BY list for the given key, ascending when normalOrder is
		/// true and with DESC after every column otherwise. For example, GetKey(4, false) gives
		/// "SyGrup DESC, FenviVo DESC, WyrCen DESC, SyZak DESC, SyMag DESC".
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			if (keyNumber == 1) {
				if (normalOrder) {
					return "SyZak, SyMag, FenviVo, WyrCen";
				} else {
					return "SyZak DESC, SyMag DESC, FenviVo DESC, WyrCen DESC";
				}
			}
			if (keyNumber == 2) {
				if (normalOrder) {
					return "SyZak, SyMag, NaMat";
				} else {
					return "SyZak DESC, SyMag DESC, NaMat DESC";
				}
			}
			if (keyNumber == 3) {
				if (normalOrder) {
					return "SyZak, SyMag, SyGrup, FenviVo, WyrCen";
				} else {
					return "SyZak DESC, SyMag DESC, SyGrup DESC, FenviVo DESC, WyrCen DESC";
				}
			}
			if (keyNumber == 4) {
				if (normalOrder) {
					return "SyGrup, FenviVo, WyrCen, SyZak, SyMag";
				} else {
					return "SyGrup DESC, FenviVo DESC, WyrCen DESC, SyZak DESC, SyMag DESC";
				}
			}
			if (keyNumber == 5) {
				if (normalOrder) {
					return "FenviVo, WyrCen, SyZak, SyMag";
				} else {
					return "FenviVo DESC, WyrCen DESC, SyZak DESC, SyMag DESC";
				}
			}
			if (keyNumber == 6) {
				if (normalOrder) {
					return "NaMat, SyZak, SyMag";
				} else {
					return "NaMat DESC, SyZak DESC, SyMag DESC";
				}
			}
			// Any number outside 1 to 6, including 0 and negative values, falls back to key 1, so
			// GetKey(9, true) returns "SyZak, SyMag, FenviVo, WyrCen".
			if (normalOrder) {
				return "SyZak, SyMag, FenviVo, WyrCen";
			} else {
				return "SyZak DESC, SyMag DESC, FenviVo DESC, WyrCen DESC";
			}
		}

		/// <summary>
		/// Creates the table under the current SourceName when no table of that name exists yet. An
		/// existing table is left as it is, even if its columns differ from this definition.
		/// </summary>
		public virtual void CreateTable() {
			string curDatabaseName = databaseName;
			// The existence check looks up INFORMATION_SCHEMA.TABLES by the raw name inside a
			// string literal, with single quotes doubled so that a name containing one stays valid
			// SQL; the CREATE uses the safe name. id_num is IDENTITY(1,1), so the first inserted
			// row gets 1 and each later one the next number. The other column definitions must
			// stay equal to GetStructure.
			DataEngine source = new DataEngine(curDatabaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName.Replace("'", "''") + "') CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), SyZak int not null, SyMag int not null, FenviVo varchar(20) not null, WyrCen int not null, SyGrup varchar(6) not null, NaMat varchar(40) not null, Sklad varchar(15) not null, CenaEw decimal(11,2) not null, CenaUmFabr decimal(11,2) not null, CenaMx decimal(11,2) not null, DzOtw datetime not null, DzPrz datetime not null, DzRoz datetime not null, DzZak datetime not null, IBORRUB decimal(13,3) not null, WBORRUB decimal(14,2) not null, IBORR decimal(13,3) not null, IBZOO decimal(13,3) not null, WBORR decimal(14,2) not null, WBZOO decimal(14,2) not null, IPrz01 decimal(13,3) not null, IPrz02 decimal(13,3) not null, IPrz03 decimal(13,3) not null, IPrz04 decimal(13,3) not null, IPrz05 decimal(13,3) not null, IPrz06 decimal(13,3) not null, IPrz07 decimal(13,3) not null, IPrz08 decimal(13,3) not null, IPrz09 decimal(13,3) not null, IPrz10 decimal(13,3) not null, IPrz11 decimal(13,3) not null, IPrz12 decimal(13,3) not null, IRoz01 decimal(13,3) not null, IRoz02 decimal(13,3) not null, IRoz03 decimal(13,3) not null, IRoz04 decimal(13,3) not null, IRoz05 decimal(13,3) not null, IRoz06 decimal(13,3) not null, IRoz07 decimal(13,3) not null, IRoz08 decimal(13,3) not null, IRoz09 decimal(13,3) not null, IRoz10 decimal(13,3) not null, IRoz11 decimal(13,3) not null, IRoz12 decimal(13,3) not null, WPrz01 decimal(14,2) not null, WPrz02 decimal(14,2) not null, WPrz03 decimal(14,2) not null, WPrz04 decimal(14,2) not null, WPrz05 decimal(14,2) not null, WPrz06 decimal(14,2) not null, WPrz07 decimal(14,2) not null, WPrz08 decimal(14,2) not null, WPrz09 decimal(14,2) not null, WPrz10 decimal(14,2) not null, WPrz11 decimal(14,2) not null, WPrz12 decimal(14,2) not null, WRoz01 decimal(14,2) not null, WRoz02 decimal(14,2) not null, WRoz03 decimal(14,2) not null, WRoz04 decimal(14,2) not null, WRoz05 decimal(14,2) not null, WRoz06 decimal(14,2) not null, WRoz07 decimal(14,2) not null, WRoz08 decimal(14,2) not null, WRoz09 decimal(14,2) not null, WRoz10 decimal(14,2) not null, WRoz11 decimal(14,2) not null, WRoz12 decimal(14,2) not null, WOdch decimal(14,2) not null, IxvaRaP decimal(13,3) not null, IxvaRaR decimal(13,3) not null, Rezerwa decimal(13,3) not null, Stanminimalny decimal(13,3) not null, Stanmaksymalny decimal(13,3) not null, Bylaoper bit not null, KRST int not null, DSP varchar(4) not null, CenaSp1 decimal(11,2) not null, CenaSp2 decimal(11,2) not null, CenaSp3 decimal(11,2) not null, Opis varchar(60) not null, Log1 bit not null, Log2 bit not null, Log3 bit not null)");
			// Runs the whole IF NOT EXISTS … CREATE TABLE batch as a single statement.
			source.Execute();
		}

		/// <summary>
		/// True when identity is 0, meaning no row id is held, and Write treats true as a reason to
		/// insert. A new object gives true and inserts; after Insert stores, say, 42 it gives false
		/// and the next Write updates.
		/// </summary>
		public virtual bool HasIdentity() {
			return identity == 0;
		}

		/// <summary>
		/// Chooses between Insert and Update solely from identity. Dirty flags play no part in the
		/// choice, but Update writes only dirty columns, and with none dirty it sends no statement.
		/// </summary>
		public virtual void Write() {
			if (HasIdentity()) {
				Insert();
			} else {
				Update();
			}
		}

		/// <summary>
		/// Inserts every column except id_num with the current values, whether dirty or not, and
		/// then stores the new id. It neither clears dirty flags nor touches dataRowView.
		/// </summary>
		public virtual void Insert() {
			// The column list and the @-parameter list must stay in the same order and have the
			// same length. SELECT SCOPE_IDENTITY() in the same batch returns the id_num created by
			// this INSERT in this scope, which is what makes the later ReadIdentity call
			// meaningful.
			DataEngine keySource = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyZak, SyMag, FenviVo, WyrCen, SyGrup, NaMat, Sklad, CenaEw, CenaUmFabr, CenaMx, DzOtw, DzPrz, DzRoz, DzZak, IBORRUB, WBORRUB, IBORR, IBZOO, WBORR, WBZOO, IPrz01, IPrz02, IPrz03, IPrz04, IPrz05, IPrz06, IPrz07, IPrz08, IPrz09, IPrz10, IPrz11, IPrz12, IRoz01, IRoz02, IRoz03, IRoz04, IRoz05, IRoz06, IRoz07, IRoz08, IRoz09, IRoz10, IRoz11, IRoz12, WPrz01, WPrz02, WPrz03, WPrz04, WPrz05, WPrz06, WPrz07, WPrz08, WPrz09, WPrz10, WPrz11, WPrz12, WRoz01, WRoz02, WRoz03, WRoz04, WRoz05, WRoz06, WRoz07, WRoz08, WRoz09, WRoz10, WRoz11, WRoz12, WOdch, IxvaRaP, IxvaRaR, Rezerwa, Stanminimalny, Stanmaksymalny, Bylaoper, KRST, DSP, CenaSp1, CenaSp2, CenaSp3, Opis, Log1, Log2, Log3) " + "VALUES " + "(@SyZak, " + "@SyMag, " + "@FenviVo, " + "@WyrCen, " + "@SyGrup, " + "@NaMat, " + "@Sklad, " + "@CenaEw, " + "@CenaUmFabr, " + "@CenaMx, " + "@DzOtw, " + "@DzPrz, " + "@DzRoz, " + "@DzZak, " + "@IBORRUB, " + "@WBORRUB, " + "@IBORR, " + "@IBZOO, " + "@WBORR, " + "@WBZOO, " + "@IPrz01, " + "@IPrz02, " + "@IPrz03, " + "@IPrz04, " + "@IPrz05, " + "@IPrz06, " + "@IPrz07, " + "@IPrz08, " + "@IPrz09, " + "@IPrz10, " + "@IPrz11, " + "@IPrz12, " + "@IRoz01, " + "@IRoz02, " + "@IRoz03, " + "@IRoz04, " + "@IRoz05, " + "@IRoz06, " + "@IRoz07, " + "@IRoz08, " + "@IRoz09, " + "@IRoz10, " + "@IRoz11, " + "@IRoz12, " + "@WPrz01, " + "@WPrz02, " + "@WPrz03, " + "@WPrz04, " + "@WPrz05, " + "@WPrz06, " + "@WPrz07, " + "@WPrz08, " + "@WPrz09, " + "@WPrz10, " + "@WPrz11, " + "@WPrz12, " + "@WRoz01, " + "@WRoz02, " + "@WRoz03, " + "@WRoz04, " + "@WRoz05, " + "@WRoz06, " + "@WRoz07, " + "@WRoz08, " + "@WRoz09, " + "@WRoz10, " + "@WRoz11, " + "@WRoz12, " + "@WOdch, " + "@IxvaRaP, " + "@IxvaRaR, " + "@Rezerwa, " + "@Stanminimalny, " + "@Stanmaksymalny, " + "@Bylaoper, " + "@KRST, " + "@DSP, " + "@CenaSp1, " + "@CenaSp2, " + "@CenaSp3, " + "@Opis, " + "@Log1, " + "@Log2, " + "@Log3); " + "SELECT SCOPE_IDENTITY();");
			// Parameter names here match the database column names, such as CenaUmFabr and
			// Stanminimalny, not the FieldStack names.
			keySource.AddKnown("SyZak", SyZak.SY_zakladu_Z);
			keySource.AddKnown("SyMag", SyMag.SY_magazynu_Z);
			// String columns go through Storage.StringToDbString before binding, as in Update and
			// the Prepare methods.
			keySource.AddKnown("FenviVo", Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
			keySource.AddKnown("WyrCen", WyrCen.wyroznik_ceny_Z);
			keySource.AddKnown("SyGrup", Storage.StringToDbString(SyGrup.SY_GR_asortymentu_Z));
			keySource.AddKnown("NaMat", Storage.StringToDbString(NaMat.NZ_asortymentu));
			keySource.AddKnown("Sklad", Storage.StringToDbString(Sklad.NR_katalog_asortym));
			// Decimal prices and quantities are bound as they are.
			keySource.AddKnown("CenaEw", CenaEw.Cena);
			keySource.AddKnown("CenaUmFabr", CenaUm_Fabr.Cena);
			keySource.AddKnown("CenaMx", CenaMx.Cena);
			// The four dates go through Storage.DateToDbDate before binding.
			keySource.AddKnown("DzOtw", Storage.DateToDbDate(DzOtw.Data));
			keySource.AddKnown("DzPrz", Storage.DateToDbDate(DzPrz.Data));
			keySource.AddKnown("DzRoz", Storage.DateToDbDate(DzRoz.Data));
			keySource.AddKnown("DzZak", Storage.DateToDbDate(DzZak.Data));
			keySource.AddKnown("IBORRUB", IBORRUB.ilosc);
			keySource.AddKnown("WBORRUB", WBORRUB.wartosc);
			keySource.AddKnown("IBORR", IBORR.ilosc);
			keySource.AddKnown("IBZOO", IBZOO.ilosc);
			keySource.AddKnown("WBORR", WBORR.wartosc);
			keySource.AddKnown("WBZOO", WBZOO.wartosc);
			keySource.AddKnown("IPrz01", IPrz01.ilosc);
			keySource.AddKnown("IPrz02", IPrz02.ilosc);
			keySource.AddKnown("IPrz03", IPrz03.ilosc);
			keySource.AddKnown("IPrz04", IPrz04.ilosc);
			keySource.AddKnown("IPrz05", IPrz05.ilosc);
			keySource.AddKnown("IPrz06", IPrz06.ilosc);
			keySource.AddKnown("IPrz07", IPrz07.ilosc);
			keySource.AddKnown("IPrz08", IPrz08.ilosc);
			keySource.AddKnown("IPrz09", IPrz09.ilosc);
			keySource.AddKnown("IPrz10", IPrz10.ilosc);
			keySource.AddKnown("IPrz11", IPrz11.ilosc);
			keySource.AddKnown("IPrz12", IPrz12.ilosc);
			keySource.AddKnown("IRoz01", IRoz01.ilosc);
			keySource.AddKnown("IRoz02", IRoz02.ilosc);
			keySource.AddKnown("IRoz03", IRoz03.ilosc);
			keySource.AddKnown("IRoz04", IRoz04.ilosc);
			keySource.AddKnown("IRoz05", IRoz05.ilosc);
			keySource.AddKnown("IRoz06", IRoz06.ilosc);
			keySource.AddKnown("IRoz07", IRoz07.ilosc);
			keySource.AddKnown("IRoz08", IRoz08.ilosc);
			keySource.AddKnown("IRoz09", IRoz09.ilosc);
			keySource.AddKnown("IRoz10", IRoz10.ilosc);
			keySource.AddKnown("IRoz11", IRoz11.ilosc);
			keySource.AddKnown("IRoz12", IRoz12.ilosc);
			keySource.AddKnown("WPrz01", WPrz01.wartosc);
			keySource.AddKnown("WPrz02", WPrz02.wartosc);
			keySource.AddKnown("WPrz03", WPrz03.wartosc);
			keySource.AddKnown("WPrz04", WPrz04.wartosc);
			keySource.AddKnown("WPrz05", WPrz05.wartosc);
			keySource.AddKnown("WPrz06", WPrz06.wartosc);
			keySource.AddKnown("WPrz07", WPrz07.wartosc);
			keySource.AddKnown("WPrz08", WPrz08.wartosc);
			keySource.AddKnown("WPrz09", WPrz09.wartosc);
			keySource.AddKnown("WPrz10", WPrz10.wartosc);
			keySource.AddKnown("WPrz11", WPrz11.wartosc);
			keySource.AddKnown("WPrz12", WPrz12.wartosc);
			keySource.AddKnown("WRoz01", WRoz01.wartosc);
			keySource.AddKnown("WRoz02", WRoz02.wartosc);
			keySource.AddKnown("WRoz03", WRoz03.wartosc);
			keySource.AddKnown("WRoz04", WRoz04.wartosc);
			keySource.AddKnown("WRoz05", WRoz05.wartosc);
			keySource.AddKnown("WRoz06", WRoz06.wartosc);
			keySource.AddKnown("WRoz07", WRoz07.wartosc);
			keySource.AddKnown("WRoz08", WRoz08.wartosc);
			keySource.AddKnown("WRoz09", WRoz09.wartosc);
			keySource.AddKnown("WRoz10", WRoz10.wartosc);
			keySource.AddKnown("WRoz11", WRoz11.wartosc);
			keySource.AddKnown("WRoz12", WRoz12.wartosc);
			keySource.AddKnown("WOdch", WOdch.wartosc);
			keySource.AddKnown("IxvaRaP", IxvaRaP.ilosc);
			keySource.AddKnown("IxvaRaR", IxvaRaR.ilosc);
			keySource.AddKnown("Rezerwa", Rezerwa.ilosc);
			keySource.AddKnown("Stanminimalny", Stan_minimalny.ilosc);
			keySource.AddKnown("Stanmaksymalny", Stan_maksymalny.ilosc);
			// The bit columns go through Storage.BooleanToDbBit.
			keySource.AddKnown("Bylaoper", Storage.BooleanToDbBit(Bylaoper.Tak_Nie_P));
			// KRST, DSP and Opis come from this class's own properties, so DSP and Opis are bound
			// in their ZeroStr-normalized form.
			keySource.AddKnown("KRST", KRST);
			keySource.AddKnown("DSP", Storage.StringToDbString(DSP));
			keySource.AddKnown("CenaSp1", CenaSp1.Cena);
			keySource.AddKnown("CenaSp2", CenaSp2.Cena);
			keySource.AddKnown("CenaSp3", CenaSp3.Cena);
			keySource.AddKnown("Opis", Storage.StringToDbString(Opis));
			keySource.AddKnown("Log1", Storage.BooleanToDbBit(Log1.Tak_Nie_P));
			keySource.AddKnown("Log2", Storage.BooleanToDbBit(Log2.Tak_Nie_P));
			keySource.AddKnown("Log3", Storage.BooleanToDbBit(Log3.Tak_Nie_P));

			// InitSource is called before ReadIdentity so that the id can be read from the engine
			// once the batch has been set up; the value becomes this object's identity, and the
			// next Write therefore updates.
			keySource.InitSource();
			identity = keySource.ReadIdentity();
		}

		/// <summary>
		/// Writes only the columns whose dirty flag is set, keyed on identity. A dirty flag that
		/// stays set makes the next Update send that column again, because this method does not
		/// clear any flag.
		/// </summary>
		public virtual void Update() {
			// The engine starts with only the database name; the SQL text is set at the end, once
			// the SET list is known.
			DataEngine source = new DataEngine(databaseName);
			// Collects "column=@column" pairs. A comma is added only when something is already in
			// the list, so with SyZak and CenaEw dirty the text becomes "SyZak=@SyZak,
			// CenaEw=@CenaEw".
			StringBuilder parameters = new StringBuilder();

			// Each dirty field below does three things: it binds a parameter, adds its SET pair,
			// and, when a row view is held from ReadIdentity, writes the same converted value into
			// that view's cell so bound data matches the database without a reread.
			if (SyZak.isDirty_SY_zakladu_Z) {
				object val = SyZak.SY_zakladu_Z;
				source.AddKnown("SyZak", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("SyZak=@SyZak");
				if (dataRowView != null) {
					dataRowView["SyZak"] = val;
				}
			}

			// SyMag is written as a plain int, with no conversion.
			if (SyMag.isDirty_SY_magazynu_Z) {
				object val = SyMag.SY_magazynu_Z;
				source.AddKnown("SyMag", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("SyMag=@SyMag");
				if (dataRowView != null) {
					dataRowView["SyMag"] = val;
				}
			}

			// FenviVo is bound as its StringToDbString form, and that same converted object is
			// what goes into the row view.
			if (FenviVo.isDirty_SY_asortymentu_Z) {
				object val = Storage.StringToDbString(FenviVo.SY_asortymentu_Z);
				source.AddKnown("FenviVo", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("FenviVo=@FenviVo");
				if (dataRowView != null) {
					dataRowView["FenviVo"] = val;
				}
			}

			// WyrCen is written as a plain int.
			if (WyrCen.isDirty_wyroznik_ceny_Z) {
				object val = WyrCen.wyroznik_ceny_Z;
				source.AddKnown("WyrCen", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("WyrCen=@WyrCen");
				if (dataRowView != null) {
					dataRowView["WyrCen"] = val;
				}
			}

			// SyGrup is bound and mirrored in its StringToDbString form.
			if (SyGrup.isDirty_SY_GR_asortymentu_Z) {
				object val = Storage.StringToDbString(SyGrup.SY_GR_asortymentu_Z);
				source.AddKnown("SyGrup", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("SyGrup=@SyGrup");
				if (dataRowView != null) {
					dataRowView["SyGrup"] = val;
				}
			}

			// NaMat is bound and mirrored in its StringToDbString form.
			if (NaMat.isDirty_NZ_asortymentu) {
				object val = Storage.StringToDbString(NaMat.NZ_asortymentu);
				source.AddKnown("NaMat", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("NaMat=@NaMat");
				if (dataRowView != null) {
					dataRowView["NaMat"] = val;
				}
			}

			// Sklad is bound and mirrored in its StringToDbString form.
			if (Sklad.isDirty_NR_katalog_asortym) {
				object val = Storage.StringToDbString(Sklad.NR_katalog_asortym);
				source.AddKnown("Sklad", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("Sklad=@Sklad");
				if (dataRowView != null) {
					dataRowView["Sklad"] = val;
				}
			}

			// Prices are bound as the wrapper's decimal.
			if (CenaEw.isDirty_Cena) {
				object val = CenaEw.Cena;
				source.AddKnown("CenaEw", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("CenaEw=@CenaEw");
				if (dataRowView != null) {
					dataRowView["CenaEw"] = val;
				}
			}

			// The parameter, the SET text and the row-view cell all use CenaUmFabr, the database
			// spelling, not the registered CenaUm-Fabr.
			if (CenaUm_Fabr.isDirty_Cena) {
				object val = CenaUm_Fabr.Cena;
				source.AddKnown("CenaUmFabr", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("CenaUmFabr=@CenaUmFabr");
				if (dataRowView != null) {
					dataRowView["CenaUmFabr"] = val;
				}
			}

			// CenaMx is bound as the wrapper's decimal.
			if (CenaMx.isDirty_Cena) {
				object val = CenaMx.Cena;
				source.AddKnown("CenaMx", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("CenaMx=@CenaMx");
				if (dataRowView != null) {
					dataRowView["CenaMx"] = val;
				}
			}

			// Dates are bound and mirrored after Storage.DateToDbDate, so the row view receives
			// the converted object rather than the DateTime.
			if (DzOtw.isDirty_Data) {
				object val = Storage.DateToDbDate(DzOtw.Data);
				source.AddKnown("DzOtw", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("DzOtw=@DzOtw");
				if (dataRowView != null) {
					dataRowView["DzOtw"] = val;
				}
			}

			// DzPrz is handled like DzOtw.
			if (DzPrz.isDirty_Data) {
				object val = Storage.DateToDbDate(DzPrz.Data);
				source.AddKnown("DzPrz", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("DzPrz=@DzPrz");
				if (dataRowView != null) {
					dataRowView["DzPrz"] = val;
				}
			}

			// DzRoz is handled like DzOtw.
			if (DzRoz.isDirty_Data) {
				object val = Storage.DateToDbDate(DzRoz.Data);
				source.AddKnown("DzRoz", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("DzRoz=@DzRoz");
				if (dataRowView != null) {
					dataRowView["DzRoz"] = val;
				}
			}

			// DzZak is handled like DzOtw.
			if (DzZak.isDirty_Data) {
				object val = Storage.DateToDbDate(DzZak.Data);
				source.AddKnown("DzZak", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("DzZak=@DzZak");
				if (dataRowView != null) {
					dataRowView["DzZak"] = val;
				}
			}

			// Quantities are bound from ilosc without conversion.
			if (IBORRUB.isDirty_ilosc) {
				object val = IBORRUB.ilosc;
				source.AddKnown("IBORRUB", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("IBORRUB=@IBORRUB");
				if (dataRowView != null) {
					dataRowView["IBORRUB"] = val;
				}
			}

			// Values are bound from wartosc without conversion.
			if (WBORRUB.isDirty_wartosc) {
				object val = WBORRUB.wartosc;
				source.AddKnown("WBORRUB", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("WBORRUB=@WBORRUB");
				if (dataRowView != null) {
					dataRowView["WBORRUB"] = val;
				}
			}

			// IBORR is bound from ilosc.
			if (IBORR.isDirty_ilosc) {
				object val = IBORR.ilosc;
				source.AddKnown("IBORR", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("IBORR=@IBORR");
				if (dataRowView != null) {
					dataRowView["IBORR"] = val;
				}
			}

			// IBZOO is bound from ilosc.
			if (IBZOO.isDirty_ilosc) {
				object val = IBZOO.ilosc;
				source.AddKnown("IBZOO", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("IBZOO=@IBZOO");
				if (dataRowView != null) {
					dataRowView["IBZOO"] = val;
				}
			}

			// WBORR is bound from wartosc.
			if (WBORR.isDirty_wartosc) {
				object val = WBORR.wartosc;
				source.AddKnown("WBORR", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("WBORR=@WBORR");
				if (dataRowView != null) {
					dataRowView["WBORR"] = val;
				}
			}

			// WBZOO is bound from wartosc.
			if (WBZOO.isDirty_wartosc) {
				object val = WBZOO.wartosc;
				source.AddKnown("WBZOO", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("WBZOO=@WBZOO");
				if (dataRowView != null) {
					dataRowView["WBZOO"] = val;
				}
			}

			// The twelve IPrz blocks from here on are identical apart from the number, each adding
			// its own "IPrzNN=@IPrzNN" pair when dirty.
			if (IPrz01.isDirty_ilosc) {
				object val = IPrz01.ilosc;
				source.AddKnown("IPrz01", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("IPrz01=@IPrz01");
				if (dataRowView != null) {
					dataRowView["IPrz01"] = val;
				}
			}

			// IPrz02 block.
			if (IPrz02.isDirty_ilosc) {
				object val = IPrz02.ilosc;
				source.AddKnown("IPrz02", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("IPrz02=@IPrz02");
				if (dataRowView != null) {
					dataRowView["IPrz02"] = val;
				}
			}

			// IPrz03 block.
			if (IPrz03.isDirty_ilosc) {
				object val = IPrz03.ilosc;
				source.AddKnown("IPrz03", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("IPrz03=@IPrz03");
				if (dataRowView != null) {
					dataRowView["IPrz03"] = val;
				}
			}

			// IPrz04 block.
			if (IPrz04.isDirty_ilosc) {
				object val = IPrz04.ilosc;
				source.AddKnown("IPrz04", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("IPrz04=@IPrz04");
				if (dataRowView != null) {
					dataRowView["IPrz04"] = val;
				}
			}

			// IPrz05 block.
			if (IPrz05.isDirty_ilosc) {
				object val = IPrz05.ilosc;
				source.AddKnown("IPrz05", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("IPrz05=@IPrz05");
				if (dataRowView != null) {
					dataRowView["IPrz05"] = val;
				}
			}

			// IPrz06 block.
			if (IPrz06.isDirty_ilosc) {
				object val = IPrz06.ilosc;
				source.AddKnown("IPrz06", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("IPrz06=@IPrz06");
				if (dataRowView != null) {
					dataRowView["IPrz06"] = val;
				}
			}

			// IPrz07 block.
			if (IPrz07.isDirty_ilosc) {
				object val = IPrz07.ilosc;
				source.AddKnown("IPrz07", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("IPrz07=@IPrz07");
				if (dataRowView != null) {
					dataRowView["IPrz07"] = val;
				}
			}

			// IPrz08 block.
			if (IPrz08.isDirty_ilosc) {
				object val = IPrz08.ilosc;
				source.AddKnown("IPrz08", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("IPrz08=@IPrz08");
				if (dataRowView != null) {
					dataRowView["IPrz08"] = val;
				}
			}

			// IPrz09 block.
			if (IPrz09.isDirty_ilosc) {
				object val = IPrz09.ilosc;
				source.AddKnown("IPrz09", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("IPrz09=@IPrz09");
				if (dataRowView != null) {
					dataRowView["IPrz09"] = val;
				}
			}

			// IPrz10 block.
			if (IPrz10.isDirty_ilosc) {
				object val = IPrz10.ilosc;
				source.AddKnown("IPrz10", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("IPrz10=@IPrz10");
				if (dataRowView != null) {
					dataRowView["IPrz10"] = val;
				}
			}

			// IPrz11 block.
			if (IPrz11.isDirty_ilosc) {
				object val = IPrz11.ilosc;
				source.AddKnown("IPrz11", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("IPrz11=@IPrz11");
				if (dataRowView != null) {
					dataRowView["IPrz11"] = val;
				}
			}

			// IPrz12 block, the last of the IPrz series.
			if (IPrz12.isDirty_ilosc) {
				object val = IPrz12.ilosc;
				source.AddKnown("IPrz12", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("IPrz12=@IPrz12");
				if (dataRowView != null) {
					dataRowView["IPrz12"] = val;
				}
			}

			// The IRoz blocks repeat the IPrz pattern for the IRoz quantities.
			if (IRoz01.isDirty_ilosc) {
				object val = IRoz01.ilosc;
				source.AddKnown("IRoz01", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("IRoz01=@IRoz01");
				if (dataRowView != null) {
					dataRowView["IRoz01"] = val;
				}
			}

			// IRoz02 block.
			if (IRoz02.isDirty_ilosc) {
				object val = IRoz02.ilosc;
				source.AddKnown("IRoz02", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("IRoz02=@IRoz02");
				if (dataRowView != null) {
					dataRowView["IRoz02"] = val;
				}
			}

			// IRoz03 block.
			if (IRoz03.isDirty_ilosc) {
				object val = IRoz03.ilosc;
				source.AddKnown("IRoz03", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("IRoz03=@IRoz03");
				if (dataRowView != null) {
					dataRowView["IRoz03"] = val;
				}
			}

			// IRoz04 block.
			if (IRoz04.isDirty_ilosc) {
				object val = IRoz04.ilosc;
				source.AddKnown("IRoz04", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("IRoz04=@IRoz04");
				if (dataRowView != null) {
					dataRowView["IRoz04"] = val;
				}
			}

			// IRoz05 block.
			if (IRoz05.isDirty_ilosc) {
				object val = IRoz05.ilosc;
				source.AddKnown("IRoz05", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("IRoz05=@IRoz05");
				if (dataRowView != null) {
					dataRowView["IRoz05"] = val;
				}
			}

			// IRoz06 block.
			if (IRoz06.isDirty_ilosc) {
				object val = IRoz06.ilosc;
				source.AddKnown("IRoz06", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("IRoz06=@IRoz06");
				if (dataRowView != null) {
					dataRowView["IRoz06"] = val;
				}
			}

			// IRoz07 block.
			if (IRoz07.isDirty_ilosc) {
				object val = IRoz07.ilosc;
				source.AddKnown("IRoz07", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("IRoz07=@IRoz07");
				if (dataRowView != null) {
					dataRowView["IRoz07"] = val;
				}
			}

			// IRoz08 block.
			if (IRoz08.isDirty_ilosc) {
				object val = IRoz08.ilosc;
				source.AddKnown("IRoz08", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("IRoz08=@IRoz08");
				if (dataRowView != null) {
					dataRowView["IRoz08"] = val;
				}
			}

			// IRoz09 block.
			if (IRoz09.isDirty_ilosc) {
				object val = IRoz09.ilosc;
				source.AddKnown("IRoz09", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("IRoz09=@IRoz09");
				if (dataRowView != null) {
					dataRowView["IRoz09"] = val;
				}
			}

			// IRoz10 block.
			if (IRoz10.isDirty_ilosc) {
				object val = IRoz10.ilosc;
				source.AddKnown("IRoz10", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("IRoz10=@IRoz10");
				if (dataRowView != null) {
					dataRowView["IRoz10"] = val;
				}
			}

			// IRoz11 block.
			if (IRoz11.isDirty_ilosc) {
				object val = IRoz11.ilosc;
				source.AddKnown("IRoz11", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("IRoz11=@IRoz11");
				if (dataRowView != null) {
					dataRowView["IRoz11"] = val;
				}
			}

			// IRoz12 block, the last of the IRoz series.
			if (IRoz12.isDirty_ilosc) {
				object val = IRoz12.ilosc;
				source.AddKnown("IRoz12", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("IRoz12=@IRoz12");
				if (dataRowView != null) {
					dataRowView["IRoz12"] = val;
				}
			}

			// The WPrz blocks bind wartosc values the same way.
			if (WPrz01.isDirty_wartosc) {
				object val = WPrz01.wartosc;
				source.AddKnown("WPrz01", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("WPrz01=@WPrz01");
				if (dataRowView != null) {
					dataRowView["WPrz01"] = val;
				}
			}

			// WPrz02 block.
			if (WPrz02.isDirty_wartosc) {
				object val = WPrz02.wartosc;
				source.AddKnown("WPrz02", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("WPrz02=@WPrz02");
				if (dataRowView != null) {
					dataRowView["WPrz02"] = val;
				}
			}

			// WPrz03 block.
			if (WPrz03.isDirty_wartosc) {
				object val = WPrz03.wartosc;
				source.AddKnown("WPrz03", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("WPrz03=@WPrz03");
				if (dataRowView != null) {
					dataRowView["WPrz03"] = val;
				}
			}

			// WPrz04 block.
			if (WPrz04.isDirty_wartosc) {
				object val = WPrz04.wartosc;
				source.AddKnown("WPrz04", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("WPrz04=@WPrz04");
				if (dataRowView != null) {
					dataRowView["WPrz04"] = val;
				}
			}

			// WPrz05 block.
			if (WPrz05.isDirty_wartosc) {
				object val = WPrz05.wartosc;
				source.AddKnown("WPrz05", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("WPrz05=@WPrz05");
				if (dataRowView != null) {
					dataRowView["WPrz05"] = val;
				}
			}

			// WPrz06 block.
			if (WPrz06.isDirty_wartosc) {
				object val = WPrz06.wartosc;
				source.AddKnown("WPrz06", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("WPrz06=@WPrz06");
				if (dataRowView != null) {
					dataRowView["WPrz06"] = val;
				}
			}

			// WPrz07 block.
			if (WPrz07.isDirty_wartosc) {
				object val = WPrz07.wartosc;
				source.AddKnown("WPrz07", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("WPrz07=@WPrz07");
				if (dataRowView != null) {
					dataRowView["WPrz07"] = val;
				}
			}

			// WPrz08 block.
			if (WPrz08.isDirty_wartosc) {
				object val = WPrz08.wartosc;
				source.AddKnown("WPrz08", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("WPrz08=@WPrz08");
				if (dataRowView != null) {
					dataRowView["WPrz08"] = val;
				}
			}

			// WPrz09 block.
			if (WPrz09.isDirty_wartosc) {
				object val = WPrz09.wartosc;
				source.AddKnown("WPrz09", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("WPrz09=@WPrz09");
				if (dataRowView != null) {
					dataRowView["WPrz09"] = val;
				}
			}

			// WPrz10 block.
			if (WPrz10.isDirty_wartosc) {
				object val = WPrz10.wartosc;
				source.AddKnown("WPrz10", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("WPrz10=@WPrz10");
				if (dataRowView != null) {
					dataRowView["WPrz10"] = val;
				}
			}

			// WPrz11 block.
			if (WPrz11.isDirty_wartosc) {
				object val = WPrz11.wartosc;
				source.AddKnown("WPrz11", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("WPrz11=@WPrz11");
				if (dataRowView != null) {
					dataRowView["WPrz11"] = val;
				}
			}

			// WPrz12 block, the last of the WPrz series.
			if (WPrz12.isDirty_wartosc) {
				object val = WPrz12.wartosc;
				source.AddKnown("WPrz12", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("WPrz12=@WPrz12");
				if (dataRowView != null) {
					dataRowView["WPrz12"] = val;
				}
			}

			// The WRoz blocks follow, with the same shape as WPrz.
			if (WRoz01.isDirty_wartosc) {
				object val = WRoz01.wartosc;
				source.AddKnown("WRoz01", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("WRoz01=@WRoz01");
				if (dataRowView != null) {
					dataRowView["WRoz01"] = val;
				}
			}

			// WRoz02 block.
			if (WRoz02.isDirty_wartosc) {
				object val = WRoz02.wartosc;
				source.AddKnown("WRoz02", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("WRoz02=@WRoz02");
				if (dataRowView != null) {
					dataRowView["WRoz02"] = val;
				}
			}

			// WRoz03 block.
			if (WRoz03.isDirty_wartosc) {
				object val = WRoz03.wartosc;
				source.AddKnown("WRoz03", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("WRoz03=@WRoz03");
				if (dataRowView != null) {
					dataRowView["WRoz03"] = val;
				}
			}

			// WRoz04 block.
			if (WRoz04.isDirty_wartosc) {
				object val = WRoz04.wartosc;
				source.AddKnown("WRoz04", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("WRoz04=@WRoz04");
				if (dataRowView != null) {
					dataRowView["WRoz04"] = val;
				}
			}

			// WRoz05 block.
			if (WRoz05.isDirty_wartosc) {
				object val = WRoz05.wartosc;
				source.AddKnown("WRoz05", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("WRoz05=@WRoz05");
				if (dataRowView != null) {
					dataRowView["WRoz05"] = val;
				}
			}

			// WRoz06 block.
			if (WRoz06.isDirty_wartosc) {
				object val = WRoz06.wartosc;
				source.AddKnown("WRoz06", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("WRoz06=@WRoz06");
				if (dataRowView != null) {
					dataRowView["WRoz06"] = val;
				}
			}

			// WRoz07 block.
			if (WRoz07.isDirty_wartosc) {
				object val = WRoz07.wartosc;
				source.AddKnown("WRoz07", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("WRoz07=@WRoz07");
				if (dataRowView != null) {
					dataRowView["WRoz07"] = val;
				}
			}

			// WRoz08 block.
			if (WRoz08.isDirty_wartosc) {
				object val = WRoz08.wartosc;
				source.AddKnown("WRoz08", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("WRoz08=@WRoz08");
				if (dataRowView != null) {
					dataRowView["WRoz08"] = val;
				}
			}

			// WRoz09 block.
			if (WRoz09.isDirty_wartosc) {
				object val = WRoz09.wartosc;
				source.AddKnown("WRoz09", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("WRoz09=@WRoz09");
				if (dataRowView != null) {
					dataRowView["WRoz09"] = val;
				}
			}

			// WRoz10 block.
			if (WRoz10.isDirty_wartosc) {
				object val = WRoz10.wartosc;
				source.AddKnown("WRoz10", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("WRoz10=@WRoz10");
				if (dataRowView != null) {
					dataRowView["WRoz10"] = val;
				}
			}

			// WRoz11 block.
			if (WRoz11.isDirty_wartosc) {
				object val = WRoz11.wartosc;
				source.AddKnown("WRoz11", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("WRoz11=@WRoz11");
				if (dataRowView != null) {
					dataRowView["WRoz11"] = val;
				}
			}

			// WRoz12 block, the last of the WRoz series.
			if (WRoz12.isDirty_wartosc) {
				object val = WRoz12.wartosc;
				source.AddKnown("WRoz12", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("WRoz12=@WRoz12");
				if (dataRowView != null) {
					dataRowView["WRoz12"] = val;
				}
			}

			// WOdch is bound from wartosc.
			if (WOdch.isDirty_wartosc) {
				object val = WOdch.wartosc;
				source.AddKnown("WOdch", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("WOdch=@WOdch");
				if (dataRowView != null) {
					dataRowView["WOdch"] = val;
				}
			}

			// IxvaRaP is bound from ilosc.
			if (IxvaRaP.isDirty_ilosc) {
				object val = IxvaRaP.ilosc;
				source.AddKnown("IxvaRaP", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("IxvaRaP=@IxvaRaP");
				if (dataRowView != null) {
					dataRowView["IxvaRaP"] = val;
				}
			}

			// IxvaRaR is bound from ilosc.
			if (IxvaRaR.isDirty_ilosc) {
				object val = IxvaRaR.ilosc;
				source.AddKnown("IxvaRaR", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("IxvaRaR=@IxvaRaR");
				if (dataRowView != null) {
					dataRowView["IxvaRaR"] = val;
				}
			}

			// Rezerwa is bound from ilosc.
			if (Rezerwa.isDirty_ilosc) {
				object val = Rezerwa.ilosc;
				source.AddKnown("Rezerwa", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("Rezerwa=@Rezerwa");
				if (dataRowView != null) {
					dataRowView["Rezerwa"] = val;
				}
			}

			// The wrapper is Stan_minimalny, but the parameter, column and row-view cell are all
			// Stanminimalny.
			if (Stan_minimalny.isDirty_ilosc) {
				object val = Stan_minimalny.ilosc;
				source.AddKnown("Stanminimalny", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("Stanminimalny=@Stanminimalny");
				if (dataRowView != null) {
					dataRowView["Stanminimalny"] = val;
				}
			}

			// The wrapper is Stan_maksymalny, but the parameter, column and row-view cell are all
			// Stanmaksymalny.
			if (Stan_maksymalny.isDirty_ilosc) {
				object val = Stan_maksymalny.ilosc;
				source.AddKnown("Stanmaksymalny", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("Stanmaksymalny=@Stanmaksymalny");
				if (dataRowView != null) {
					dataRowView["Stanmaksymalny"] = val;
				}
			}

			// Bit columns are bound and mirrored after Storage.BooleanToDbBit.
			if (Bylaoper.isDirty_Tak_Nie_P) {
				object val = Storage.BooleanToDbBit(Bylaoper.Tak_Nie_P);
				source.AddKnown("Bylaoper", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("Bylaoper=@Bylaoper");
				if (dataRowView != null) {
					dataRowView["Bylaoper"] = val;
				}
			}

			// KRST is read through its property and written as a plain int.
			if (isDirty_KRST) {
				object val = KRST;
				source.AddKnown("KRST", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("KRST=@KRST");
				if (dataRowView != null) {
					dataRowView["KRST"] = val;
				}
			}

			// DSP is bound in its StringToDbString form, taken from the normalized property value.
			if (isDirty_DSP) {
				object val = Storage.StringToDbString(DSP);
				source.AddKnown("DSP", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("DSP=@DSP");
				if (dataRowView != null) {
					dataRowView["DSP"] = val;
				}
			}

			// CenaSp1 is bound from the wrapper's Cena.
			if (CenaSp1.isDirty_Cena) {
				object val = CenaSp1.Cena;
				source.AddKnown("CenaSp1", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("CenaSp1=@CenaSp1");
				if (dataRowView != null) {
					dataRowView["CenaSp1"] = val;
				}
			}

			// CenaSp2 is bound from the wrapper's Cena.
			if (CenaSp2.isDirty_Cena) {
				object val = CenaSp2.Cena;
				source.AddKnown("CenaSp2", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("CenaSp2=@CenaSp2");
				if (dataRowView != null) {
					dataRowView["CenaSp2"] = val;
				}
			}

			// CenaSp3 is bound from the wrapper's Cena.
			if (CenaSp3.isDirty_Cena) {
				object val = CenaSp3.Cena;
				source.AddKnown("CenaSp3", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("CenaSp3=@CenaSp3");
				if (dataRowView != null) {
					dataRowView["CenaSp3"] = val;
				}
			}

			// Opis is bound in its StringToDbString form, taken from the normalized property
			// value.
			if (isDirty_Opis) {
				object val = Storage.StringToDbString(Opis);
				source.AddKnown("Opis", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("Opis=@Opis");
				if (dataRowView != null) {
					dataRowView["Opis"] = val;
				}
			}

			// Log1 is bound after Storage.BooleanToDbBit.
			if (Log1.isDirty_Tak_Nie_P) {
				object val = Storage.BooleanToDbBit(Log1.Tak_Nie_P);
				source.AddKnown("Log1", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("Log1=@Log1");
				if (dataRowView != null) {
					dataRowView["Log1"] = val;
				}
			}

			// Log2 is bound after Storage.BooleanToDbBit.
			if (Log2.isDirty_Tak_Nie_P) {
				object val = Storage.BooleanToDbBit(Log2.Tak_Nie_P);
				source.AddKnown("Log2", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("Log2=@Log2");
				if (dataRowView != null) {
					dataRowView["Log2"] = val;
				}
			}

			// Log3 is the last candidate column; after it the SET list is complete.
			if (Log3.isDirty_Tak_Nie_P) {
				object val = Storage.BooleanToDbBit(Log3.Tak_Nie_P);
				source.AddKnown("Log3", val);
				if (parameters.Length > 0) {
					parameters.Append(", ");
				}
				parameters.Append("Log3=@Log3");
				if (dataRowView != null) {
					dataRowView["Log3"] = val;
				}
			}

			// With nothing dirty no SQL is sent at all, so an unchanged object costs no round
			// trip. The row view was not touched either in that case.
			if (parameters.Length > 0) {
				// The row is picked by identity alone. With identity 0 the statement targets
				// id_num=0, since Update does not check HasIdentity itself.
				source.Add("KeyIdentity", identity);
				// Example of the result with KRST and Opis dirty: "UPDATE <safe name> SET
				// KRST=@KRST, Opis=@Opis WHERE id_num=@KeyIdentity".
				source.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + parameters + " WHERE id_num=@KeyIdentity");
				source.Execute();
			}
		}

		/// <summary>
		/// Deletes the row whose id_num equals identity, under the current SourceName. Values,
		/// dirty flags, identity and the row view stay as they are, so a later Write on this object
		/// takes the Update branch.
		/// </summary>
		public virtual void Delete() {
			DataEngine source = new DataEngine(databaseName);
			source.Add("KeyIdentity", identity);
			source.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			source.Execute();
		}

	}

}
