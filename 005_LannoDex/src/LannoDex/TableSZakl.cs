/*
 * Holds one record of a table as typed, in-memory values: an integer count, three dates and a
 * series of text columns, each with its own format string, plus wrapper objects for the remaining
 * numeric, text and logical columns. The scalar setters compare before writing, set a per-column
 * dirty flag and raise a per-column change event only when the value really changes. String views
 * convert through the Language helpers using each column's format. Read methods copy values out of
 * a DataRowView column of the same name, and the identity methods keep the bound row and the SyZak
 * key value alongside the data.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex {
	public partial class TableSZakl : ISqlTable {
		
		/// <summary>
		/// Each format constant is passed to the Language helpers for its own column when
		/// converting to and from text, so display and parsing of one column follow the same
		/// format; the three date columns share one format.
		/// </summary>
		private const string format_IlMag = "##";
		private const string format_Date_83 = "YYYY/MM/DDZ";
		private const string format_Date_84 = "YYYY/MM/DDZ";
		private const string format_Date_85 = "YYYY/MM/DDZ";
		private const string format_Alpha_89 = "U";
		private const string format_Alpha_90 = "U";
		private const string format_Alpha_91 = "U";
		private const string format_Alpha_92 = "XXX";
		private const string format_Alpha_93 = "XXX";
		private const string format_Alpha_94 = "XXX";
		private const string format_Alpha_95 = "XXXXXX";
		private const string format_Alpha_96 = "XXXXXX";
		private const string format_Alpha_97 = "XXXXXXXXXX";
		private const string format_Alpha_98 = "XXXXXXXXXXXXXXX";
		private const string format_Alpha_99 = "XXXXXXXXXXXXXXX";
		private const string format_Alpha_100 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_101 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		
		private string whereFilter;
		
		private string fields;
		
		private string order;

		/// <summary>
		/// Row last bound by ReadIdentity; ResetIdentity sets it back to null.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// Key value taken either from the SyZak column of a row or from the current SyZak wrapper;
		/// nullable so that ResetIdentity can clear it.
		/// </summary>
		private int? identitySyZak;
		
		/// <summary>
		/// Public backing field: writing it directly bypasses the IlMag setter, so no dirty flag is
		/// set and no handler runs.
		/// </summary>
		public int field_IlMag;
		/// <summary>
		/// Each flag is set to true by its property setter only when the stored value actually
		/// changes; none of the code here sets them back to false.
		/// </summary>
		public bool isDirty_IlMag;
		public bool isDirty_Date_83;
		public bool isDirty_Date_84;
		public bool isDirty_Date_85;
		public bool isDirty_Alpha_89;
		public bool isDirty_Alpha_90;
		public bool isDirty_Alpha_91;
		public bool isDirty_Alpha_92;
		public bool isDirty_Alpha_93;
		public bool isDirty_Alpha_94;
		public bool isDirty_Alpha_95;
		public bool isDirty_Alpha_96;
		public bool isDirty_Alpha_97;
		public bool isDirty_Alpha_98;
		public bool isDirty_Alpha_99;
		public bool isDirty_Alpha_100;
		public bool isDirty_Alpha_101;
		
		/// <summary>
		/// Backing delegates for the eventUpdate_ events; the setters invoke them with this as
		/// sender and null EventArgs, so a subscriber must not read anything from the event
		/// arguments.
		/// </summary>
		private EventHandler handler_IlMag;
		private EventHandler handler_Date_83;
		private EventHandler handler_Date_84;
		private EventHandler handler_Date_85;
		private EventHandler handler_Alpha_89;
		private EventHandler handler_Alpha_90;
		private EventHandler handler_Alpha_91;
		private EventHandler handler_Alpha_92;
		private EventHandler handler_Alpha_93;
		private EventHandler handler_Alpha_94;
		private EventHandler handler_Alpha_95;
		private EventHandler handler_Alpha_96;
		private EventHandler handler_Alpha_97;
		private EventHandler handler_Alpha_98;
		private EventHandler handler_Alpha_99;
		private EventHandler handler_Alpha_100;
		private EventHandler handler_Alpha_101;
		
		private string SourceName {
			get {
				// The last temporary name, when the list has any, takes precedence over the
				// original source name. With an empty list the original is used.
				if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1];
				
				return origSourceName;
			}
		}
		
		/// <summary>
		/// Derived from SourceName on every read, so pushing a temporary source name changes this
		/// result too.
		/// </summary>
		private string SQLSafeSourceName {
			get {
				return DataEngine.MakeSafeName(SourceName);
			}
		}
		
		/// <summary>
		/// Returns the wrapper object itself rather than a value, so callers change the column
		/// through the wrapper's members, as ReadSyZak does.
		/// </summary>
		public virtual DataSY_zakladu_Z SyZak {get { return data_SyZak; }}
		
		public virtual Datanazwa NaZak {get { return data_NaZak; }}
		
		public virtual DataUlica AdZak {get { return data_AdZak; }}
		
		public virtual string FormatIlMag {get { return  format_IlMag; }}
		
		/// <summary>
		/// Setting 5 while the field holds 3 stores 5, marks isDirty_IlMag and fires handler_IlMag
		/// once; setting 3 again while it holds 3 does nothing, so repeated assignments of one
		/// value do not raise repeated events.
		/// </summary>
		public virtual int IlMag {
			get {
				return field_IlMag;
			}
			set {
				if (field_IlMag != value) {
					field_IlMag = value;
					isDirty_IlMag = true;
					if (handler_IlMag != null) handler_IlMag(this,null);
					
				}
			}
		}
		
		/// <summary>
		/// Text view of IlMag using format_IlMag. The setter parses with Language.ValInt and
		/// assigns through the IlMag property, so the dirty flag and event follow the same
		/// change-only rule as a direct integer assignment.
		/// </summary>
		public virtual string IlMag_String {
			get {
				return Language.Str(IlMag, format_IlMag);
			}
			set {
				IlMag = Language.ValInt(value, format_IlMag, null, 0);
			}
		}
		
		/// <summary>
		/// The Datawartosc columns come in groups suffixed 01 to 12 (WPrz, WRoz, WZak, WSprz, WZuz,
		/// WSprS) plus three single columns; each property returns its own wrapper field, and
		/// values are loaded into them through the wrapper's wartosc member.
		/// </summary>
		public virtual Datawartosc WPrz01 {get { return data_WPrz01; }}
		
		public virtual Datawartosc WPrz02 {get { return data_WPrz02; }}
		
		public virtual Datawartosc WPrz03 {get { return data_WPrz03; }}
		
		public virtual Datawartosc WPrz04 {get { return data_WPrz04; }}
		
		public virtual Datawartosc WPrz05 {get { return data_WPrz05; }}
		
		public virtual Datawartosc WPrz06 {get { return data_WPrz06; }}
		
		public virtual Datawartosc WPrz07 {get { return data_WPrz07; }}
		
		public virtual Datawartosc WPrz08 {get { return data_WPrz08; }}
		
		public virtual Datawartosc WPrz09 {get { return data_WPrz09; }}
		
		public virtual Datawartosc WPrz10 {get { return data_WPrz10; }}
		
		public virtual Datawartosc WPrz11 {get { return data_WPrz11; }}
		
		public virtual Datawartosc WPrz12 {get { return data_WPrz12; }}
		
		public virtual Datawartosc WRoz01 {get { return data_WRoz01; }}
		
		public virtual Datawartosc WRoz02 {get { return data_WRoz02; }}
		
		public virtual Datawartosc WRoz03 {get { return data_WRoz03; }}
		
		public virtual Datawartosc WRoz04 {get { return data_WRoz04; }}
		
		public virtual Datawartosc WRoz05 {get { return data_WRoz05; }}
		
		public virtual Datawartosc WRoz06 {get { return data_WRoz06; }}
		
		public virtual Datawartosc WRoz07 {get { return data_WRoz07; }}
		
		public virtual Datawartosc WRoz08 {get { return data_WRoz08; }}
		
		public virtual Datawartosc WRoz09 {get { return data_WRoz09; }}
		
		public virtual Datawartosc WRoz10 {get { return data_WRoz10; }}
		
		public virtual Datawartosc WRoz11 {get { return data_WRoz11; }}
		
		public virtual Datawartosc WRoz12 {get { return data_WRoz12; }}
		
		public virtual Datawartosc WZak01 {get { return data_WZak01; }}
		
		public virtual Datawartosc WZak02 {get { return data_WZak02; }}
		
		public virtual Datawartosc WZak03 {get { return data_WZak03; }}
		
		public virtual Datawartosc WZak04 {get { return data_WZak04; }}
		
		public virtual Datawartosc WZak05 {get { return data_WZak05; }}
		
		public virtual Datawartosc WZak06 {get { return data_WZak06; }}
		
		public virtual Datawartosc WZak07 {get { return data_WZak07; }}
		
		public virtual Datawartosc WZak08 {get { return data_WZak08; }}
		
		public virtual Datawartosc WZak09 {get { return data_WZak09; }}
		
		public virtual Datawartosc WZak10 {get { return data_WZak10; }}
		
		public virtual Datawartosc WZak11 {get { return data_WZak11; }}
		
		public virtual Datawartosc WZak12 {get { return data_WZak12; }}
		
		public virtual Datawartosc WSprz01 {get { return data_WSprz01; }}
		
		public virtual Datawartosc WSprz02 {get { return data_WSprz02; }}
		
		public virtual Datawartosc WSprz03 {get { return data_WSprz03; }}
		
		public virtual Datawartosc WSprz04 {get { return data_WSprz04; }}
		
		public virtual Datawartosc WSprz05 {get { return data_WSprz05; }}
		
		public virtual Datawartosc WSprz06 {get { return data_WSprz06; }}
		
		public virtual Datawartosc WSprz07 {get { return data_WSprz07; }}
		
		public virtual Datawartosc WSprz08 {get { return data_WSprz08; }}
		
		public virtual Datawartosc WSprz09 {get { return data_WSprz09; }}
		
		public virtual Datawartosc WSprz10 {get { return data_WSprz10; }}
		
		public virtual Datawartosc WSprz11 {get { return data_WSprz11; }}
		
		public virtual Datawartosc WSprz12 {get { return data_WSprz12; }}
		
		public virtual Datawartosc WZuz01 {get { return data_WZuz01; }}
		
		public virtual Datawartosc WZuz02 {get { return data_WZuz02; }}
		
		public virtual Datawartosc WZuz03 {get { return data_WZuz03; }}
		
		public virtual Datawartosc WZuz04 {get { return data_WZuz04; }}
		
		public virtual Datawartosc WZuz05 {get { return data_WZuz05; }}
		
		public virtual Datawartosc WZuz06 {get { return data_WZuz06; }}
		
		public virtual Datawartosc WZuz07 {get { return data_WZuz07; }}
		
		public virtual Datawartosc WZuz08 {get { return data_WZuz08; }}
		
		public virtual Datawartosc WZuz09 {get { return data_WZuz09; }}
		
		public virtual Datawartosc WZuz10 {get { return data_WZuz10; }}
		
		public virtual Datawartosc WZuz11 {get { return data_WZuz11; }}
		
		public virtual Datawartosc WZuz12 {get { return data_WZuz12; }}
		
		public virtual Datawartosc WBORRUB {get { return data_WBORRUB; }}
		
		public virtual Datawartosc WBORR {get { return data_WBORR; }}
		
		public virtual Datawartosc WBZOO {get { return data_WBZOO; }}
		
		public virtual Datawartosc WSprS01 {get { return data_WSprS01; }}
		
		public virtual Datawartosc WSprS02 {get { return data_WSprS02; }}
		
		public virtual Datawartosc WSprS03 {get { return data_WSprS03; }}
		
		public virtual Datawartosc WSprS04 {get { return data_WSprS04; }}
		
		public virtual Datawartosc WSprS05 {get { return data_WSprS05; }}
		
		public virtual Datawartosc WSprS06 {get { return data_WSprS06; }}
		
		public virtual Datawartosc WSprS07 {get { return data_WSprS07; }}
		
		public virtual Datawartosc WSprS08 {get { return data_WSprS08; }}
		
		public virtual Datawartosc WSprS09 {get { return data_WSprS09; }}
		
		public virtual Datawartosc WSprS10 {get { return data_WSprS10; }}
		
		public virtual Datawartosc WSprS11 {get { return data_WSprS11; }}
		
		public virtual Datawartosc WSprS12 {get { return data_WSprS12; }}
		
		/// <summary>
		/// These three columns use the DataObroty wrapper type instead of Datawartosc; like the
		/// other wrappers they are exposed as objects, not values.
		/// </summary>
		public virtual DataObroty Numeric_80 {get { return data_Numeric_80; }}
		
		public virtual DataObroty Numeric_81 {get { return data_Numeric_81; }}
		
		public virtual DataObroty Numeric_82 {get { return data_Numeric_82; }}
		
		public virtual string FormatDate_83 {get { return  format_Date_83; }}
		
		/// <summary>
		/// DateTime inequality compares ticks only, so assigning the same instant with a different
		/// DateTimeKind is not treated as a change: no dirty flag, no event.
		/// </summary>
		public virtual DateTime Date_83 {
			get {
				return field_Date_83;
			}
			set {
				if (field_Date_83 != value) {
					field_Date_83 = value;
					isDirty_Date_83 = true;
					if (handler_Date_83 != null) handler_Date_83(this,null);
					
				}
			}
		}
		
		/// <summary>
		/// Parses with Language.DVal and the column's format, then assigns through Date_83, so a
		/// parsed value equal to the current one leaves the flag and event untouched.
		/// </summary>
		public virtual string Date_83_String {
			get {
				return Language.Str(Date_83, format_Date_83);
			}
			set {
				Date_83 = Language.DVal(value, format_Date_83);
			}
		}
		
		public virtual string FormatDate_84 {get { return  format_Date_84; }}
		
		public virtual DateTime Date_84 {
			get {
				return field_Date_84;
			}
			set {
				if (field_Date_84 != value) {
					field_Date_84 = value;
					isDirty_Date_84 = true;
					if (handler_Date_84 != null) handler_Date_84(this,null);
					
				}
			}
		}
		
		public virtual string Date_84_String {
			get {
				return Language.Str(Date_84, format_Date_84);
			}
			set {
				Date_84 = Language.DVal(value, format_Date_84);
			}
		}
		
		public virtual string FormatDate_85 {get { return  format_Date_85; }}
		
		/// <summary>
		/// Same change-only pattern as Date_83, with its own flag, handler and format constant.
		/// </summary>
		public virtual DateTime Date_85 {
			get {
				return field_Date_85;
			}
			set {
				if (field_Date_85 != value) {
					field_Date_85 = value;
					isDirty_Date_85 = true;
					if (handler_Date_85 != null) handler_Date_85(this,null);
					
				}
			}
		}
		
		public virtual string Date_85_String {
			get {
				return Language.Str(Date_85, format_Date_85);
			}
			set {
				Date_85 = Language.DVal(value, format_Date_85);
			}
		}
		
		/// <summary>
		/// Logical columns are held in DataTak_Nie_P wrappers and have no dirty flag or event here.
		/// </summary>
		public virtual DataTak_Nie_P Logical_86 {get { return data_Logical_86; }}
		
		public virtual DataTak_Nie_P Logical_87 {get { return data_Logical_87; }}
		
		public virtual DataTak_Nie_P Logical_88 {get { return data_Logical_88; }}
		
		public virtual string FormatAlpha_89 {get { return  format_Alpha_89; }}
		
		/// <summary>
		/// The incoming value is passed through Language.ZeroStr with the column's format before it
		/// is compared and before it is stored, so the getter returns the converted form, and an
		/// input whose converted form equals the stored string counts as no change.
		/// </summary>
		public virtual string Alpha_89 {
			get {
				return field_Alpha_89;
			}
			set {
				if (field_Alpha_89 != Language.ZeroStr(value, format_Alpha_89)) {
					field_Alpha_89 = Language.ZeroStr(value, format_Alpha_89);
					isDirty_Alpha_89 = true;
					if (handler_Alpha_89 != null) handler_Alpha_89(this,null);
					
				}
			}
		}
		
		public virtual string FormatAlpha_90 {get { return  format_Alpha_90; }}
		
		public virtual string Alpha_90 {
			get {
				return field_Alpha_90;
			}
			set {
				if (field_Alpha_90 != Language.ZeroStr(value, format_Alpha_90)) {
					field_Alpha_90 = Language.ZeroStr(value, format_Alpha_90);
					isDirty_Alpha_90 = true;
					if (handler_Alpha_90 != null) handler_Alpha_90(this,null);
					
				}
			}
		}
		
		public virtual string FormatAlpha_91 {get { return  format_Alpha_91; }}
		
		public virtual string Alpha_91 {
			get {
				return field_Alpha_91;
			}
			set {
				if (field_Alpha_91 != Language.ZeroStr(value, format_Alpha_91)) {
					field_Alpha_91 = Language.ZeroStr(value, format_Alpha_91);
					isDirty_Alpha_91 = true;
					if (handler_Alpha_91 != null) handler_Alpha_91(this,null);
					
				}
			}
		}
		
		public virtual string FormatAlpha_92 {get { return  format_Alpha_92; }}
		
		/// <summary>
		/// Same pattern as Alpha_89; from this column on the format constant differs, so the
		/// ZeroStr conversion gets a different format argument.
		/// </summary>
		public virtual string Alpha_92 {
			get {
				return field_Alpha_92;
			}
			set {
				if (field_Alpha_92 != Language.ZeroStr(value, format_Alpha_92)) {
					field_Alpha_92 = Language.ZeroStr(value, format_Alpha_92);
					isDirty_Alpha_92 = true;
					if (handler_Alpha_92 != null) handler_Alpha_92(this,null);
					
				}
			}
		}
		
		public virtual string FormatAlpha_93 {get { return  format_Alpha_93; }}
		
		public virtual string Alpha_93 {
			get {
				return field_Alpha_93;
			}
			set {
				if (field_Alpha_93 != Language.ZeroStr(value, format_Alpha_93)) {
					field_Alpha_93 = Language.ZeroStr(value, format_Alpha_93);
					isDirty_Alpha_93 = true;
					if (handler_Alpha_93 != null) handler_Alpha_93(this,null);
					
				}
			}
		}
		
		public virtual string FormatAlpha_94 {get { return  format_Alpha_94; }}
		
		public virtual string Alpha_94 {
			get {
				return field_Alpha_94;
			}
			set {
				if (field_Alpha_94 != Language.ZeroStr(value, format_Alpha_94)) {
					field_Alpha_94 = Language.ZeroStr(value, format_Alpha_94);
					isDirty_Alpha_94 = true;
					if (handler_Alpha_94 != null) handler_Alpha_94(this,null);
					
				}
			}
		}
		
		public virtual string FormatAlpha_95 {get { return  format_Alpha_95; }}
		
		public virtual string Alpha_95 {
			get {
				return field_Alpha_95;
			}
			set {
				if (field_Alpha_95 != Language.ZeroStr(value, format_Alpha_95)) {
					field_Alpha_95 = Language.ZeroStr(value, format_Alpha_95);
					isDirty_Alpha_95 = true;
					if (handler_Alpha_95 != null) handler_Alpha_95(this,null);
					
				}
			}
		}
		
		public virtual string FormatAlpha_96 {get { return  format_Alpha_96; }}
		
		public virtual string Alpha_96 {
			get {
				return field_Alpha_96;
			}
			set {
				if (field_Alpha_96 != Language.ZeroStr(value, format_Alpha_96)) {
					field_Alpha_96 = Language.ZeroStr(value, format_Alpha_96);
					isDirty_Alpha_96 = true;
					if (handler_Alpha_96 != null) handler_Alpha_96(this,null);
					
				}
			}
		}
		
		public virtual string FormatAlpha_97 {get { return  format_Alpha_97; }}
		
		public virtual string Alpha_97 {
			get {
				return field_Alpha_97;
			}
			set {
				if (field_Alpha_97 != Language.ZeroStr(value, format_Alpha_97)) {
					field_Alpha_97 = Language.ZeroStr(value, format_Alpha_97);
					isDirty_Alpha_97 = true;
					if (handler_Alpha_97 != null) handler_Alpha_97(this,null);
					
				}
			}
		}
		
		public virtual string FormatAlpha_98 {get { return  format_Alpha_98; }}
		
		public virtual string Alpha_98 {
			get {
				return field_Alpha_98;
			}
			set {
				if (field_Alpha_98 != Language.ZeroStr(value, format_Alpha_98)) {
					field_Alpha_98 = Language.ZeroStr(value, format_Alpha_98);
					isDirty_Alpha_98 = true;
					if (handler_Alpha_98 != null) handler_Alpha_98(this,null);
					
				}
			}
		}
		
		public virtual string FormatAlpha_99 {get { return  format_Alpha_99; }}
		
		public virtual string Alpha_99 {
			get {
				return field_Alpha_99;
			}
			set {
				if (field_Alpha_99 != Language.ZeroStr(value, format_Alpha_99)) {
					field_Alpha_99 = Language.ZeroStr(value, format_Alpha_99);
					isDirty_Alpha_99 = true;
					if (handler_Alpha_99 != null) handler_Alpha_99(this,null);
					
				}
			}
		}
		
		public virtual string FormatAlpha_100 {get { return  format_Alpha_100; }}
		
		public virtual string Alpha_100 {
			get {
				return field_Alpha_100;
			}
			set {
				if (field_Alpha_100 != Language.ZeroStr(value, format_Alpha_100)) {
					field_Alpha_100 = Language.ZeroStr(value, format_Alpha_100);
					isDirty_Alpha_100 = true;
					if (handler_Alpha_100 != null) handler_Alpha_100(this,null);
					
				}
			}
		}
		
		public virtual string FormatAlpha_101 {get { return  format_Alpha_101; }}
		
		/// <summary>
		/// Same change-only pattern with the longest format constant of the class; comparison and
		/// storage both use the ZeroStr result.
		/// </summary>
		public virtual string Alpha_101 {
			get {
				return field_Alpha_101;
			}
			set {
				if (field_Alpha_101 != Language.ZeroStr(value, format_Alpha_101)) {
					field_Alpha_101 = Language.ZeroStr(value, format_Alpha_101);
					isDirty_Alpha_101 = true;
					if (handler_Alpha_101 != null) handler_Alpha_101(this,null);
					
				}
			}
		}

		/// <summary>
		/// Synchronized accessors take a lock on this instance, so two threads adding or removing
		/// handlers at once cannot lose a delegate during the combine; the setters read the handler
		/// field without taking that lock and invoke the delegate list current at that moment.
		/// </summary>
		public event EventHandler eventUpdate_IlMag {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {handler_IlMag += value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {handler_IlMag -= value;}
		}
		
		public event EventHandler eventUpdate_Date_83 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {handler_Date_83 += value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {handler_Date_83 -= value;}
		}
		
		public event EventHandler eventUpdate_Date_84 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {handler_Date_84 += value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {handler_Date_84 -= value;}
		}
		
		public event EventHandler eventUpdate_Date_85 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {handler_Date_85 += value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {handler_Date_85 -= value;}
		}
		
		/// <summary>
		/// The Alpha events follow the IlMag pattern, each guarding its own handler field;
		/// subscribing to one column does not notify on changes to any other.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_89 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {handler_Alpha_89 += value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {handler_Alpha_89 -= value;}
		}
		
		public event EventHandler eventUpdate_Alpha_90 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {handler_Alpha_90 += value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {handler_Alpha_90 -= value;}
		}
		
		public event EventHandler eventUpdate_Alpha_91 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {handler_Alpha_91 += value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {handler_Alpha_91 -= value;}
		}
		
		public event EventHandler eventUpdate_Alpha_92 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {handler_Alpha_92 += value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {handler_Alpha_92 -= value;}
		}
		
		public event EventHandler eventUpdate_Alpha_93 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {handler_Alpha_93 += value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {handler_Alpha_93 -= value;}
		}
		
		public event EventHandler eventUpdate_Alpha_94 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {handler_Alpha_94 += value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {handler_Alpha_94 -= value;}
		}
		
		public event EventHandler eventUpdate_Alpha_95 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {handler_Alpha_95 += value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {handler_Alpha_95 -= value;}
		}
		
		public event EventHandler eventUpdate_Alpha_96 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {handler_Alpha_96 += value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {handler_Alpha_96 -= value;}
		}
		
		public event EventHandler eventUpdate_Alpha_97 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {handler_Alpha_97 += value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {handler_Alpha_97 -= value;}
		}
		
		public event EventHandler eventUpdate_Alpha_98 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {handler_Alpha_98 += value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {handler_Alpha_98 -= value;}
		}
		
		public event EventHandler eventUpdate_Alpha_99 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {handler_Alpha_99 += value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {handler_Alpha_99 -= value;}
		}
		
		public event EventHandler eventUpdate_Alpha_100 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {handler_Alpha_100 += value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {handler_Alpha_100 -= value;}
		}
		
		public event EventHandler eventUpdate_Alpha_101 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {handler_Alpha_101 += value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {handler_Alpha_101 -= value;}
		}
		
		/// <summary>
		/// Clears both the bound row and the key together, so no stale key remains tied to a row
		/// that is no longer held.
		/// </summary>
		public virtual void ResetIdentity() {
			dataRowView = null;
			identitySyZak = null;
		}
		
		/// <summary>
		/// The parameter shares the field's name, so this. is needed to store it; only the SyZak
		/// column is read here, the data columns are loaded by the separate Read methods.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			identitySyZak = Storage.DbIntegerToInt(dataRowView[@"SyZak"]);
		}

		/// <summary>
		/// Takes the key from the wrapper's backing field, so after the SyZak value is changed in
		/// memory, calling this makes identitySyZak follow the new value.
		/// </summary>
		private void UpdateIdentity() {
			identitySyZak = SyZak.field_SY_zakladu_Z;
		}
		
		/// <summary>
		/// Writes the key into the wrapper only; identitySyZak keeps its earlier value until
		/// ReadIdentity or UpdateIdentity runs.
		/// </summary>
		public virtual void ReadSyZak(DataRowView dataRowView) {
			SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView[@"SyZak"]);
		}
		
		/// <summary>
		/// String columns are converted with Storage.DbStringToString and stored through the
		/// wrapper's member, here nazwa.
		/// </summary>
		public virtual void ReadNaZak(DataRowView dataRowView) {
			NaZak.nazwa = Storage.DbStringToString(dataRowView[@"NaZak"]);
		}
		
		public virtual void ReadAdZak(DataRowView dataRowView) {
			AdZak.Ulica = Storage.DbStringToString(dataRowView[@"AdZak"]);
		}
		
		/// <summary>
		/// Goes through the IlMag setter, so loading a row whose value differs from the current one
		/// marks isDirty_IlMag and raises its event; loading the same value again does neither.
		/// </summary>
		public virtual void ReadIlMag(DataRowView dataRowView) {
			IlMag = Storage.DbIntegerToInt(dataRowView[@"IlMag"]);
		}
		
		/// <summary>
		/// Numeric columns are converted with Storage.DbNumberToDecimal and written to the
		/// wrapper's wartosc member; each column name matches its property name exactly.
		/// </summary>
		public virtual void ReadWPrz01(DataRowView dataRowView) {
			WPrz01.wartosc = Storage.DbNumberToDecimal(dataRowView[@"WPrz01"]);
		}
		
		public virtual void ReadWPrz02(DataRowView dataRowView) {
			WPrz02.wartosc = Storage.DbNumberToDecimal(dataRowView[@"WPrz02"]);
		}
		
		public virtual void ReadWPrz03(DataRowView dataRowView) {
			WPrz03.wartosc = Storage.DbNumberToDecimal(dataRowView[@"WPrz03"]);
		}
		
		public virtual void ReadWPrz04(DataRowView dataRowView) {
			WPrz04.wartosc = Storage.DbNumberToDecimal(dataRowView[@"WPrz04"]);
		}
		
		public virtual void ReadWPrz05(DataRowView dataRowView) {
			WPrz05.wartosc = Storage.DbNumberToDecimal(dataRowView[@"WPrz05"]);
		}
		
		public virtual void ReadWPrz06(DataRowView dataRowView) {
			WPrz06.wartosc = Storage.DbNumberToDecimal(dataRowView[@"WPrz06"]);
		}
		
		public virtual void ReadWPrz07(DataRowView dataRowView) {
			WPrz07.wartosc = Storage.DbNumberToDecimal(dataRowView[@"WPrz07"]);
		}
		
		public virtual void ReadWPrz08(DataRowView dataRowView) {
			WPrz08.wartosc = Storage.DbNumberToDecimal(dataRowView[@"WPrz08"]);
		}
		
		public virtual void ReadWPrz09(DataRowView dataRowView) {
			WPrz09.wartosc = Storage.DbNumberToDecimal(dataRowView[@"WPrz09"]);
		}
		
		public virtual void ReadWPrz10(DataRowView dataRowView) {
			WPrz10.wartosc = Storage.DbNumberToDecimal(dataRowView[@"WPrz10"]);
		}
		
		public virtual void ReadWPrz11(DataRowView dataRowView) {
			WPrz11.wartosc = Storage.DbNumberToDecimal(dataRowView[@"WPrz11"]);
		}
		
		/// <summary>
		/// Last of the twelve WPrz readers; each reads exactly one column, so a caller loads a full
		/// row by calling each reader it needs.
		/// </summary>
		public virtual void ReadWPrz12(DataRowView dataRowView) {
			WPrz12.wartosc = Storage.DbNumberToDecimal(dataRowView[@"WPrz12"]);
		}
	}
}
