#pragma warning disable 0219
using System;
using System.Data;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
	public partial class TableSRoAs : KMPRuntime.Database.ISqlTable
	{
		/// <summary>
		/// Each date format serves both directions, rendering in the _String getter and parsing in
		/// its setter. Changing one constant changes what is shown and what is accepted.
		/// </summary>
		private const string format_Date_90 = "YYYY/MM/DDZ";
		private const string format_Date_91 = "YYYY/MM/DDZ";
		private const string format_Date_92 = "YYYY/MM/DDZ";
		/// <summary>
		/// Every assignment to the matching Alpha property passes through ZeroStr with this
		/// constant. Changing a format changes both the stored text and what counts as a real
		/// change for dirty tracking.
		/// </summary>
		private const string format_Alpha_96 = "U";
		private const string format_Alpha_97 = "U";
		private const string format_Alpha_98 = "U";
		private const string format_Alpha_99 = "XXX";
		private const string format_Alpha_100 = "XXX";
		private const string format_Alpha_101 = "XXX";
		private const string format_Alpha_102 = "XXXXXX";
		private const string format_Alpha_103 = "XXXXXX";
		private const string format_Alpha_104 = "XXXXXXXXXX";
		private const string format_Alpha_105 = "XXXXXXXXXXXXXXX";
		private const string format_Alpha_106 = "XXXXXXXXXXXXXXX";
		private const string format_Alpha_107 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_108 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		private string whereFilter;
		/// <summary>
		/// Existing note kept. This field and order are cached separately, so a change to one must
		/// not be assumed to refresh the other.
		/// </summary>
		private string fields; // cache (different with sort)
		private string order; // cache (different with filter)

		private DataRowView dataRowView; // store cached values if present
		private string identityRoAs; // cached, can't be updated

		/*
		   By default, assume database name = "SRoAs".
		   When file is used in multiple data module, allow several source to be used.
		   Note: assume that all source is identical in table structure.
		   Allow temporary source to be set and restored.  It will be an error
		   if attempt to set temporary name while there is a different temporary name is in the list
		*/
		public bool isDirty_Date_90 = false;
		/// <summary>
		/// Public flags, set to true by the matching setter only when the value actually changes.
		/// The setters never clear them.
		/// </summary>
		public bool isDirty_Date_91 = false;
		public bool isDirty_Date_92 = false;
		public bool isDirty_Alpha_96 = false;
		public bool isDirty_Alpha_97 = false;
		public bool isDirty_Alpha_98 = false;
		public bool isDirty_Alpha_99 = false;
		public bool isDirty_Alpha_100 = false;
		public bool isDirty_Alpha_101 = false;
		public bool isDirty_Alpha_102 = false;
		public bool isDirty_Alpha_103 = false;
		public bool isDirty_Alpha_104 = false;
		public bool isDirty_Alpha_105 = false;
		public bool isDirty_Alpha_106 = false;
		public bool isDirty_Alpha_107 = false;
		public bool isDirty_Alpha_108 = false;

		/// <summary>
		/// Private delegates behind the eventUpdate_ events. Each stays null until its first
		/// subscriber is added, which is why the setters test for null before invoking.
		/// </summary>
		private EventHandler onUpdate_Date_90;
		private EventHandler onUpdate_Date_91;
		private EventHandler onUpdate_Date_92;
		private EventHandler onUpdate_Alpha_96;
		private EventHandler onUpdate_Alpha_97;
		private EventHandler onUpdate_Alpha_98;
		private EventHandler onUpdate_Alpha_99;
		private EventHandler onUpdate_Alpha_100;
		private EventHandler onUpdate_Alpha_101;
		private EventHandler onUpdate_Alpha_102;
		private EventHandler onUpdate_Alpha_103;
		private EventHandler onUpdate_Alpha_104;
		private EventHandler onUpdate_Alpha_105;
		private EventHandler onUpdate_Alpha_106;
		private EventHandler onUpdate_Alpha_107;
		private EventHandler onUpdate_Alpha_108;

		string SourceName
		{
			get
			{
				// The last temporary name wins. Earlier entries in the list are not consulted
				// here, and with the list empty the original name is used.
				if (tempSourceName.Count > 0)
					return tempSourceName [tempSourceName.Count - 1];
				else
					return origSourceName;
			}
		}
		string SQLSafeSourceName
		{
			get
			{
				// Use this form wherever the table name is placed into SQL text. SourceName itself
				// is the raw, unescaped name.
				return DataEngine.MakeSafeName(SourceName);
			}
		}

		#region Database fields
		// all database fields obtained from the query or stored query
		public virtual DataSY_RD_asortymentu_Z RoAs
		{
			// There is no setter, so this property cannot replace the wrapper. Values change
			// through the wrapper's own member, as ReadRoAs does.
			get
			{
				return data_RoAs;
			} // RoAs
		} // RoAs

		// all database fields obtained from the query or stored query
		public virtual DataNazwa_1 NaRoAs
		{
			get
			{
				return data_NaRoAs;
			} // NaRoAs
		} // NaRoAs

		// all database fields obtained from the query or stored query
		public virtual DataTak_Nie_P Tow
		{
			get
			{
				return data_Tow;
			} // Tow
		} // Tow

		// all database fields obtained from the query or stored query
		public virtual DataTak_Nie_P Mat
		{
			get
			{
				return data_Mat;
			} // Mat
		} // Mat

		// all database fields obtained from the query or stored query
		public virtual DataTak_Nie_P Wyr
		{
			get
			{
				return data_Wyr;
			} // Wyr
		} // Wyr

		// all database fields obtained from the query or stored query
		public virtual DataTak_Nie_P Pre
		{
			get
			{
				return data_Pre;
			} // Pre
		} // Pre

		// all database fields obtained from the query or stored query
		public virtual DataTak_Nie_P OpS
		{
			get
			{
				return data_OpS;
			} // OpS
		} // OpS

		// all database fields obtained from the query or stored query
		public virtual DataTak_Nie_P OpZ
		{
			get
			{
				return data_OpZ;
			} // OpZ
		} // OpZ

		// all database fields obtained from the query or stored query
		public virtual DataTak_Nie_P Wyp
		{
			get
			{
				return data_Wyp;
			} // Wyp
		} // Wyp

		// all database fields obtained from the query or stored query
		public virtual DataTak_Nie_P Usl
		{
			get
			{
				return data_Usl;
			} // Usl
		} // Usl

		// all database fields obtained from the query or stored query
		public virtual DataTak_Nie_P Inne
		{
			get
			{
				return data_Inne;
			} // Inne
		} // Inne

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WPrz01
		{
			get
			{
				return data_WPrz01;
			} // WPrz01
		} // WPrz01

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WPrz02
		{
			get
			{
				return data_WPrz02;
			} // WPrz02
		} // WPrz02

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WPrz03
		{
			get
			{
				return data_WPrz03;
			} // WPrz03
		} // WPrz03

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WPrz04
		{
			get
			{
				return data_WPrz04;
			} // WPrz04
		} // WPrz04

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WPrz05
		{
			get
			{
				return data_WPrz05;
			} // WPrz05
		} // WPrz05

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WPrz06
		{
			get
			{
				return data_WPrz06;
			} // WPrz06
		} // WPrz06

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WPrz07
		{
			get
			{
				return data_WPrz07;
			} // WPrz07
		} // WPrz07

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WPrz08
		{
			get
			{
				return data_WPrz08;
			} // WPrz08
		} // WPrz08

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WPrz09
		{
			get
			{
				return data_WPrz09;
			} // WPrz09
		} // WPrz09

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WPrz10
		{
			get
			{
				return data_WPrz10;
			} // WPrz10
		} // WPrz10

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WPrz11
		{
			get
			{
				return data_WPrz11;
			} // WPrz11
		} // WPrz11

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WPrz12
		{
			get
			{
				return data_WPrz12;
			} // WPrz12
		} // WPrz12

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WRoz01
		{
			get
			{
				return data_WRoz01;
			} // WRoz01
		} // WRoz01

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WRoz02
		{
			get
			{
				return data_WRoz02;
			} // WRoz02
		} // WRoz02

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WRoz03
		{
			get
			{
				return data_WRoz03;
			} // WRoz03
		} // WRoz03

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WRoz04
		{
			get
			{
				return data_WRoz04;
			} // WRoz04
		} // WRoz04

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WRoz05
		{
			get
			{
				return data_WRoz05;
			} // WRoz05
		} // WRoz05

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WRoz06
		{
			get
			{
				return data_WRoz06;
			} // WRoz06
		} // WRoz06

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WRoz07
		{
			get
			{
				return data_WRoz07;
			} // WRoz07
		} // WRoz07

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WRoz08
		{
			get
			{
				return data_WRoz08;
			} // WRoz08
		} // WRoz08

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WRoz09
		{
			get
			{
				return data_WRoz09;
			} // WRoz09
		} // WRoz09

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WRoz10
		{
			get
			{
				return data_WRoz10;
			} // WRoz10
		} // WRoz10

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WRoz11
		{
			get
			{
				return data_WRoz11;
			} // WRoz11
		} // WRoz11

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WRoz12
		{
			get
			{
				return data_WRoz12;
			} // WRoz12
		} // WRoz12

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WZak01
		{
			get
			{
				return data_WZak01;
			} // WZak01
		} // WZak01

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WZak02
		{
			get
			{
				return data_WZak02;
			} // WZak02
		} // WZak02

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WZak03
		{
			get
			{
				return data_WZak03;
			} // WZak03
		} // WZak03

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WZak04
		{
			get
			{
				return data_WZak04;
			} // WZak04
		} // WZak04

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WZak05
		{
			get
			{
				return data_WZak05;
			} // WZak05
		} // WZak05

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WZak06
		{
			get
			{
				return data_WZak06;
			} // WZak06
		} // WZak06

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WZak07
		{
			get
			{
				return data_WZak07;
			} // WZak07
		} // WZak07

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WZak08
		{
			get
			{
				return data_WZak08;
			} // WZak08
		} // WZak08

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WZak09
		{
			get
			{
				return data_WZak09;
			} // WZak09
		} // WZak09

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WZak10
		{
			get
			{
				return data_WZak10;
			} // WZak10
		} // WZak10

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WZak11
		{
			get
			{
				return data_WZak11;
			} // WZak11
		} // WZak11

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WZak12
		{
			get
			{
				return data_WZak12;
			} // WZak12
		} // WZak12

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WSprz01
		{
			get
			{
				return data_WSprz01;
			} // WSprz01
		} // WSprz01

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WSprz02
		{
			get
			{
				return data_WSprz02;
			} // WSprz02
		} // WSprz02

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WSprz03
		{
			get
			{
				return data_WSprz03;
			} // WSprz03
		} // WSprz03

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WSprz04
		{
			get
			{
				return data_WSprz04;
			} // WSprz04
		} // WSprz04

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WSprz05
		{
			get
			{
				return data_WSprz05;
			} // WSprz05
		} // WSprz05

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WSprz06
		{
			get
			{
				return data_WSprz06;
			} // WSprz06
		} // WSprz06

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WSprz07
		{
			get
			{
				return data_WSprz07;
			} // WSprz07
		} // WSprz07

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WSprz08
		{
			get
			{
				return data_WSprz08;
			} // WSprz08
		} // WSprz08

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WSprz09
		{
			get
			{
				return data_WSprz09;
			} // WSprz09
		} // WSprz09

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WSprz10
		{
			get
			{
				return data_WSprz10;
			} // WSprz10
		} // WSprz10

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WSprz11
		{
			get
			{
				return data_WSprz11;
			} // WSprz11
		} // WSprz11

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WSprz12
		{
			get
			{
				return data_WSprz12;
			} // WSprz12
		} // WSprz12

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WZuz01
		{
			get
			{
				return data_WZuz01;
			} // WZuz01
		} // WZuz01

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WZuz02
		{
			get
			{
				return data_WZuz02;
			} // WZuz02
		} // WZuz02

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WZuz03
		{
			get
			{
				return data_WZuz03;
			} // WZuz03
		} // WZuz03

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WZuz04
		{
			get
			{
				return data_WZuz04;
			} // WZuz04
		} // WZuz04

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WZuz05
		{
			get
			{
				return data_WZuz05;
			} // WZuz05
		} // WZuz05

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WZuz06
		{
			get
			{
				return data_WZuz06;
			} // WZuz06
		} // WZuz06

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WZuz07
		{
			get
			{
				return data_WZuz07;
			} // WZuz07
		} // WZuz07

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WZuz08
		{
			get
			{
				return data_WZuz08;
			} // WZuz08
		} // WZuz08

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WZuz09
		{
			get
			{
				return data_WZuz09;
			} // WZuz09
		} // WZuz09

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WZuz10
		{
			get
			{
				return data_WZuz10;
			} // WZuz10
		} // WZuz10

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WZuz11
		{
			get
			{
				return data_WZuz11;
			} // WZuz11
		} // WZuz11

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WZuz12
		{
			get
			{
				return data_WZuz12;
			} // WZuz12
		} // WZuz12

		// all database fields obtained from the query or stored query
		public virtual DataKonto_synt_ URK1
		{
			get
			{
				return data_URK1;
			} // URK1
		} // URK1

		// all database fields obtained from the query or stored query
		public virtual DataKonto_subs_ URK2
		{
			get
			{
				return data_URK2;
			} // URK2
		} // URK2

		// all database fields obtained from the query or stored query
		public virtual DataKonto_anal_ URK3
		{
			get
			{
				return data_URK3;
			} // URK3
		} // URK3

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WSprS01
		{
			get
			{
				return data_WSprS01;
			} // WSprS01
		} // WSprS01

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WSprS02
		{
			get
			{
				return data_WSprS02;
			} // WSprS02
		} // WSprS02

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WSprS03
		{
			get
			{
				return data_WSprS03;
			} // WSprS03
		} // WSprS03

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WSprS04
		{
			get
			{
				return data_WSprS04;
			} // WSprS04
		} // WSprS04

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WSprS05
		{
			get
			{
				return data_WSprS05;
			} // WSprS05
		} // WSprS05

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WSprS06
		{
			get
			{
				return data_WSprS06;
			} // WSprS06
		} // WSprS06

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WSprS07
		{
			get
			{
				return data_WSprS07;
			} // WSprS07
		} // WSprS07

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WSprS08
		{
			get
			{
				return data_WSprS08;
			} // WSprS08
		} // WSprS08

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WSprS09
		{
			get
			{
				return data_WSprS09;
			} // WSprS09
		} // WSprS09

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WSprS10
		{
			get
			{
				return data_WSprS10;
			} // WSprS10
		} // WSprS10

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WSprS11
		{
			get
			{
				return data_WSprS11;
			} // WSprS11
		} // WSprS11

		// all database fields obtained from the query or stored query
		public virtual Datawartosc WSprS12
		{
			get
			{
				return data_WSprS12;
			} // WSprS12
		} // WSprS12

		// all database fields obtained from the query or stored query
		public virtual DataObroty Numeric_87
		{
			get
			{
				return data_Numeric_87;
			} // Numeric_87
		} // Numeric_87

		// all database fields obtained from the query or stored query
		public virtual DataObroty Numeric_88
		{
			get
			{
				return data_Numeric_88;
			} // Numeric_88
		} // Numeric_88

		// all database fields obtained from the query or stored query
		public virtual DataObroty Numeric_89
		{
			get
			{
				return data_Numeric_89;
			} // Numeric_89
		} // Numeric_89

		// all database fields obtained from the query or stored query
		public virtual string FormatDate_90
		{
			get
			{
				return format_Date_90;
			} // FormatDate_90
		} // FormatDate_90

		/// <summary>
		/// Unlike the wrapper-based fields above, the dates and Alpha fields keep their value,
		/// dirty flag and change event in this class itself.
		/// </summary>
		public virtual DateTime Date_90
		{
			get
			{
				return field_Date_90;
			} // Date_90
			set
			{
				// Assigning the date already held does nothing: no dirty flag and no event. Only
				// an actual change marks the record as edited.
				if (field_Date_90 != value) {
					// The value is stored before the flag and the event. A handler fired below
					// therefore reads the new date through Date_90, not the old one.
					field_Date_90 = value;
					isDirty_Date_90 = true;
		
					// The null test skips the call when nothing has subscribed. Invoking a null
					// delegate would throw NullReferenceException.
					if (onUpdate_Date_90 != null)
						onUpdate_Date_90 (this, null);
					}// end if
			} // Date_90
		} // Date_90

		// all database fields obtained from the query or stored query
		public virtual string Date_90_String
		{
			get
			{
				// Rendering and parsing both use format_Date_90, so the text form and the setter
				// agree on one layout.
				return Date_90.Str(format_Date_90);
			} // Date_90_String
			set
			{
				// The parsed date goes through the Date_90 setter rather than straight to the
				// field. Text that parses to the current date raises nothing, and any other date
				// sets isDirty_Date_90 and fires eventUpdate_Date_90.
				Date_90 = value.DVal(format_Date_90);
			} // Date_90_String
		} // Date_90_String

		// all database fields obtained from the query or stored query
		public virtual string FormatDate_91
		{
			get
			{
				return format_Date_91;
			} // FormatDate_91
		} // FormatDate_91

		public virtual DateTime Date_91
		{
			get
			{
				return field_Date_91;
			} // Date_91
			set
			{
				// Same change-only rule as Date_90: equal values are ignored, and differing ones
				// set the flag and then notify.
				if (field_Date_91 != value) {
					field_Date_91 = value;
					isDirty_Date_91 = true;
		
					if (onUpdate_Date_91 != null)
						onUpdate_Date_91 (this, null);
					}// end if
			} // Date_91
		} // Date_91

		// all database fields obtained from the query or stored query
		public virtual string Date_91_String
		{
			get
			{
				return Date_91.Str(format_Date_91);
			} // Date_91_String
			set
			{
				Date_91 = value.DVal(format_Date_91);
			} // Date_91_String
		} // Date_91_String

		// all database fields obtained from the query or stored query
		public virtual string FormatDate_92
		{
			get
			{
				return format_Date_92;
			} // FormatDate_92
		} // FormatDate_92

		public virtual DateTime Date_92
		{
			get
			{
				return field_Date_92;
			} // Date_92
			set
			{
				// Same change-only rule as Date_90, with this field's own flag and handler.
				if (field_Date_92 != value) {
					field_Date_92 = value;
					isDirty_Date_92 = true;
		
					if (onUpdate_Date_92 != null)
						onUpdate_Date_92 (this, null);
					}// end if
			} // Date_92
		} // Date_92

		// all database fields obtained from the query or stored query
		public virtual string Date_92_String
		{
			get
			{
				return Date_92.Str(format_Date_92);
			} // Date_92_String
			set
			{
				Date_92 = value.DVal(format_Date_92);
			} // Date_92_String
		} // Date_92_String

		// all database fields obtained from the query or stored query
		public virtual DataTak_Nie_P Logical_93
		{
			// Logical_93 to Logical_95 are read-only wrappers like Tow. Changes go through the
			// wrapper's Tak_Nie_P member.
			get
			{
				return data_Logical_93;
			} // Logical_93
		} // Logical_93

		// all database fields obtained from the query or stored query
		public virtual DataTak_Nie_P Logical_94
		{
			get
			{
				return data_Logical_94;
			} // Logical_94
		} // Logical_94

		// all database fields obtained from the query or stored query
		public virtual DataTak_Nie_P Logical_95
		{
			get
			{
				return data_Logical_95;
			} // Logical_95
		} // Logical_95

		// all database fields obtained from the query or stored query
		public virtual string FormatAlpha_96
		{
			get
			{
				return format_Alpha_96;
			} // FormatAlpha_96
		} // FormatAlpha_96

		/// <summary>
		/// Text field with local storage. Its setter normalises, compares, stores, flags and
		/// notifies, in that order.
		/// </summary>
		public virtual string Alpha_96
		{
			get
			{
				return field_Alpha_96;
			} // Alpha_96
			set
			{
				// The incoming value is normalised with ZeroStr and this field's format before the
				// comparison. Assigning a string that normalises to the text already stored
				// therefore leaves isDirty_Alpha_96 false and raises no event, even if the raw
				// string differs.
				if (field_Alpha_96 != value.ZeroStr(format_Alpha_96)) {
					// The normalised form is what gets stored, not the raw value. The getter
					// therefore returns text shaped by format_Alpha_96, and later comparisons are
					// made against that same form.
					field_Alpha_96 = value.ZeroStr(format_Alpha_96);
					// The flag is only ever set to true here. No setter in this class sets it back
					// to false, so once one real change has happened it stays set, whatever is
					// assigned afterwards.
					isDirty_Alpha_96 = true;
		
					// Subscribers get null as the EventArgs, so a handler must not dereference its
					// second argument. The field is already updated at this point, so a handler
					// that reads Alpha_96 sees the new value.
					if (onUpdate_Alpha_96 != null)
						onUpdate_Alpha_96 (this, null);
					}// end if
			} // Alpha_96
		} // Alpha_96

		// all database fields obtained from the query or stored query
		public virtual string FormatAlpha_97
		{
			get
			{
				return format_Alpha_97;
			} // FormatAlpha_97
		} // FormatAlpha_97

		public virtual string Alpha_97
		{
			get
			{
				return field_Alpha_97;
			} // Alpha_97
			set
			{
				// Same rule as Alpha_96: normalise with this field's own format, then compare,
				// then store the normalised text.
				if (field_Alpha_97 != value.ZeroStr(format_Alpha_97)) {
					field_Alpha_97 = value.ZeroStr(format_Alpha_97);
					isDirty_Alpha_97 = true;
		
					if (onUpdate_Alpha_97 != null)
						onUpdate_Alpha_97 (this, null);
					}// end if
			} // Alpha_97
		} // Alpha_97

		// all database fields obtained from the query or stored query
		public virtual string FormatAlpha_98
		{
			get
			{
				return format_Alpha_98;
			} // FormatAlpha_98
		} // FormatAlpha_98

		public virtual string Alpha_98
		{
			get
			{
				return field_Alpha_98;
			} // Alpha_98
			set
			{
				if (field_Alpha_98 != value.ZeroStr(format_Alpha_98)) {
					field_Alpha_98 = value.ZeroStr(format_Alpha_98);
					isDirty_Alpha_98 = true;
		
					if (onUpdate_Alpha_98 != null)
						onUpdate_Alpha_98 (this, null);
					}// end if
			} // Alpha_98
		} // Alpha_98

		// all database fields obtained from the query or stored query
		public virtual string FormatAlpha_99
		{
			get
			{
				return format_Alpha_99;
			} // FormatAlpha_99
		} // FormatAlpha_99

		public virtual string Alpha_99
		{
			get
			{
				return field_Alpha_99;
			} // Alpha_99
			set
			{
				// The shorter and longer Alpha formats all go through the same path. Only the
				// format passed to ZeroStr differs, so each field's stored shape follows its own
				// constant.
				if (field_Alpha_99 != value.ZeroStr(format_Alpha_99)) {
					field_Alpha_99 = value.ZeroStr(format_Alpha_99);
					isDirty_Alpha_99 = true;
		
					if (onUpdate_Alpha_99 != null)
						onUpdate_Alpha_99 (this, null);
					}// end if
			} // Alpha_99
		} // Alpha_99

		// all database fields obtained from the query or stored query
		public virtual string FormatAlpha_100
		{
			get
			{
				return format_Alpha_100;
			} // FormatAlpha_100
		} // FormatAlpha_100

		public virtual string Alpha_100
		{
			get
			{
				return field_Alpha_100;
			} // Alpha_100
			set
			{
				if (field_Alpha_100 != value.ZeroStr(format_Alpha_100)) {
					field_Alpha_100 = value.ZeroStr(format_Alpha_100);
					isDirty_Alpha_100 = true;
		
					if (onUpdate_Alpha_100 != null)
						onUpdate_Alpha_100 (this, null);
					}// end if
			} // Alpha_100
		} // Alpha_100

		// all database fields obtained from the query or stored query
		public virtual string FormatAlpha_101
		{
			get
			{
				return format_Alpha_101;
			} // FormatAlpha_101
		} // FormatAlpha_101

		public virtual string Alpha_101
		{
			get
			{
				return field_Alpha_101;
			} // Alpha_101
			set
			{
				if (field_Alpha_101 != value.ZeroStr(format_Alpha_101)) {
					field_Alpha_101 = value.ZeroStr(format_Alpha_101);
					isDirty_Alpha_101 = true;
		
					if (onUpdate_Alpha_101 != null)
						onUpdate_Alpha_101 (this, null);
					}// end if
			} // Alpha_101
		} // Alpha_101

		// all database fields obtained from the query or stored query
		public virtual string FormatAlpha_102
		{
			get
			{
				return format_Alpha_102;
			} // FormatAlpha_102
		} // FormatAlpha_102

		public virtual string Alpha_102
		{
			get
			{
				return field_Alpha_102;
			} // Alpha_102
			set
			{
				if (field_Alpha_102 != value.ZeroStr(format_Alpha_102)) {
					field_Alpha_102 = value.ZeroStr(format_Alpha_102);
					isDirty_Alpha_102 = true;
		
					if (onUpdate_Alpha_102 != null)
						onUpdate_Alpha_102 (this, null);
					}// end if
			} // Alpha_102
		} // Alpha_102

		// all database fields obtained from the query or stored query
		public virtual string FormatAlpha_103
		{
			get
			{
				return format_Alpha_103;
			} // FormatAlpha_103
		} // FormatAlpha_103

		public virtual string Alpha_103
		{
			get
			{
				return field_Alpha_103;
			} // Alpha_103
			set
			{
				if (field_Alpha_103 != value.ZeroStr(format_Alpha_103)) {
					field_Alpha_103 = value.ZeroStr(format_Alpha_103);
					isDirty_Alpha_103 = true;
		
					if (onUpdate_Alpha_103 != null)
						onUpdate_Alpha_103 (this, null);
					}// end if
			} // Alpha_103
		} // Alpha_103

		// all database fields obtained from the query or stored query
		public virtual string FormatAlpha_104
		{
			get
			{
				return format_Alpha_104;
			} // FormatAlpha_104
		} // FormatAlpha_104

		public virtual string Alpha_104
		{
			get
			{
				return field_Alpha_104;
			} // Alpha_104
			set
			{
				if (field_Alpha_104 != value.ZeroStr(format_Alpha_104)) {
					field_Alpha_104 = value.ZeroStr(format_Alpha_104);
					isDirty_Alpha_104 = true;
		
					if (onUpdate_Alpha_104 != null)
						onUpdate_Alpha_104 (this, null);
					}// end if
			} // Alpha_104
		} // Alpha_104

		// all database fields obtained from the query or stored query
		public virtual string FormatAlpha_105
		{
			get
			{
				return format_Alpha_105;
			} // FormatAlpha_105
		} // FormatAlpha_105

		public virtual string Alpha_105
		{
			get
			{
				return field_Alpha_105;
			} // Alpha_105
			set
			{
				if (field_Alpha_105 != value.ZeroStr(format_Alpha_105)) {
					field_Alpha_105 = value.ZeroStr(format_Alpha_105);
					isDirty_Alpha_105 = true;
		
					if (onUpdate_Alpha_105 != null)
						onUpdate_Alpha_105 (this, null);
					}// end if
			} // Alpha_105
		} // Alpha_105

		// all database fields obtained from the query or stored query
		public virtual string FormatAlpha_106
		{
			get
			{
				return format_Alpha_106;
			} // FormatAlpha_106
		} // FormatAlpha_106

		public virtual string Alpha_106
		{
			get
			{
				return field_Alpha_106;
			} // Alpha_106
			set
			{
				if (field_Alpha_106 != value.ZeroStr(format_Alpha_106)) {
					field_Alpha_106 = value.ZeroStr(format_Alpha_106);
					isDirty_Alpha_106 = true;
		
					if (onUpdate_Alpha_106 != null)
						onUpdate_Alpha_106 (this, null);
					}// end if
			} // Alpha_106
		} // Alpha_106

		// all database fields obtained from the query or stored query
		public virtual string FormatAlpha_107
		{
			get
			{
				return format_Alpha_107;
			} // FormatAlpha_107
		} // FormatAlpha_107

		public virtual string Alpha_107
		{
			get
			{
				return field_Alpha_107;
			} // Alpha_107
			set
			{
				if (field_Alpha_107 != value.ZeroStr(format_Alpha_107)) {
					field_Alpha_107 = value.ZeroStr(format_Alpha_107);
					isDirty_Alpha_107 = true;
		
					if (onUpdate_Alpha_107 != null)
						onUpdate_Alpha_107 (this, null);
					}// end if
			} // Alpha_107
		} // Alpha_107

		// all database fields obtained from the query or stored query
		public virtual string FormatAlpha_108
		{
			get
			{
				return format_Alpha_108;
			} // FormatAlpha_108
		} // FormatAlpha_108

		public virtual string Alpha_108
		{
			get
			{
				return field_Alpha_108;
			} // Alpha_108
			set
			{
				if (field_Alpha_108 != value.ZeroStr(format_Alpha_108)) {
					field_Alpha_108 = value.ZeroStr(format_Alpha_108);
					isDirty_Alpha_108 = true;
		
					if (onUpdate_Alpha_108 != null)
						onUpdate_Alpha_108 (this, null);
					}// end if
			} // Alpha_108
		} // Alpha_108

		/// <summary>
		/// The custom accessors keep the handler list in a private field so the setter can test for
		/// subscribers and invoke the list directly. Adding to a null delegate simply starts a new
		/// list, and removing a handler that was never added leaves the list unchanged.
		/// </summary>
		public event EventHandler eventUpdate_Date_90
		{
			add
			{
				onUpdate_Date_90 += value;
			} // + add

			remove
			{
				onUpdate_Date_90 -= value;
			} // - remove
		} // eventUpdate_Date_90

		public event EventHandler eventUpdate_Date_91
		{
			add
			{
				onUpdate_Date_91 += value;
			} // + add

			remove
			{
				onUpdate_Date_91 -= value;
			} // - remove
		} // eventUpdate_Date_91

		public event EventHandler eventUpdate_Date_92
		{
			add
			{
				onUpdate_Date_92 += value;
			} // + add

			remove
			{
				onUpdate_Date_92 -= value;
			} // - remove
		} // eventUpdate_Date_92

		public event EventHandler eventUpdate_Alpha_96
		{
			add
			{
				onUpdate_Alpha_96 += value;
			} // + add

			remove
			{
				onUpdate_Alpha_96 -= value;
			} // - remove
		} // eventUpdate_Alpha_96

		public event EventHandler eventUpdate_Alpha_97
		{
			add
			{
				onUpdate_Alpha_97 += value;
			} // + add

			remove
			{
				onUpdate_Alpha_97 -= value;
			} // - remove
		} // eventUpdate_Alpha_97

		public event EventHandler eventUpdate_Alpha_98
		{
			add
			{
				onUpdate_Alpha_98 += value;
			} // + add

			remove
			{
				onUpdate_Alpha_98 -= value;
			} // - remove
		} // eventUpdate_Alpha_98

		public event EventHandler eventUpdate_Alpha_99
		{
			add
			{
				onUpdate_Alpha_99 += value;
			} // + add

			remove
			{
				onUpdate_Alpha_99 -= value;
			} // - remove
		} // eventUpdate_Alpha_99

		public event EventHandler eventUpdate_Alpha_100
		{
			add
			{
				onUpdate_Alpha_100 += value;
			} // + add

			remove
			{
				onUpdate_Alpha_100 -= value;
			} // - remove
		} // eventUpdate_Alpha_100

		public event EventHandler eventUpdate_Alpha_101
		{
			add
			{
				onUpdate_Alpha_101 += value;
			} // + add

			remove
			{
				onUpdate_Alpha_101 -= value;
			} // - remove
		} // eventUpdate_Alpha_101

		public event EventHandler eventUpdate_Alpha_102
		{
			add
			{
				onUpdate_Alpha_102 += value;
			} // + add

			remove
			{
				onUpdate_Alpha_102 -= value;
			} // - remove
		} // eventUpdate_Alpha_102

		public event EventHandler eventUpdate_Alpha_103
		{
			add
			{
				onUpdate_Alpha_103 += value;
			} // + add

			remove
			{
				onUpdate_Alpha_103 -= value;
			} // - remove
		} // eventUpdate_Alpha_103

		public event EventHandler eventUpdate_Alpha_104
		{
			add
			{
				onUpdate_Alpha_104 += value;
			} // + add

			remove
			{
				onUpdate_Alpha_104 -= value;
			} // - remove
		} // eventUpdate_Alpha_104

		public event EventHandler eventUpdate_Alpha_105
		{
			add
			{
				onUpdate_Alpha_105 += value;
			} // + add

			remove
			{
				onUpdate_Alpha_105 -= value;
			} // - remove
		} // eventUpdate_Alpha_105

		public event EventHandler eventUpdate_Alpha_106
		{
			add
			{
				onUpdate_Alpha_106 += value;
			} // + add

			remove
			{
				onUpdate_Alpha_106 -= value;
			} // - remove
		} // eventUpdate_Alpha_106

		public event EventHandler eventUpdate_Alpha_107
		{
			add
			{
				onUpdate_Alpha_107 += value;
			} // + add

			remove
			{
				onUpdate_Alpha_107 -= value;
			} // - remove
		} // eventUpdate_Alpha_107

		public event EventHandler eventUpdate_Alpha_108
		{
			add
			{
				onUpdate_Alpha_108 += value;
			} // + add

			remove
			{
				onUpdate_Alpha_108 -= value;
			} // - remove
		} // eventUpdate_Alpha_108
		#endregion Database fields
		/// <summary>
		/// Clears the cached row and the cached key together, so a key can never be left pointing
		/// at a row it did not come from.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identityRoAs = null;
		} // ResetIdentity

		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			// The row view is kept along with the key. Values read later come from the same row
			// the identity was taken from.
			this.dataRowView = dataRowView;

			// The key comes from the "RoAs" column, so the query must return a column with exactly
			// that name. The DataRowView indexer throws for an unknown column name.
			identityRoAs = dataRowView ["RoAs"].DbStringToString();
		} // ReadIdentity

		/// <summary>
		/// Copies the key currently held by the RoAs wrapper into identityRoAs. Until this is
		/// called, identityRoAs keeps the value read with the row, even after RoAs has been
		/// changed.
		/// </summary>
		void UpdateIdentity()
		{
			// Reads the wrapper's backing field directly instead of going through a property,
			// taking whatever key the record holds at this moment.
			identityRoAs = RoAs.field_SY_RD_asortymentu_Z;
		} // UpdateIdentity

		// from the query
		public virtual void ReadRoAs (DataRowView dataRowView)
		{
			// This changes the key value held in the wrapper but not identityRoAs. The two can
			// differ until UpdateIdentity or ReadIdentity runs.
			RoAs.SY_RD_asortymentu_Z = dataRowView ["RoAs"].DbStringToString ();
		} // ReadRoAs

		// from the query
		public virtual void ReadNaRoAs (DataRowView dataRowView)
		{
			// Each Read method fills exactly one property from one column named after that
			// property. The column must be present in the row view, or the indexer throws.
			NaRoAs.Nazwa_1 = dataRowView ["NaRoAs"].DbStringToString ();
		} // ReadNaRoAs

		// from the query
		public virtual void ReadTow (DataRowView dataRowView)
		{
			// Yes/no columns are converted with DbBoolToBoolean and stored in the wrapper's
			// Tak_Nie_P member, the same member the getter-only Tow property exposes.
			Tow.Tak_Nie_P = dataRowView ["Tow"].DbBoolToBoolean ();
		} // ReadTow

		// from the query
		public virtual void ReadMat (DataRowView dataRowView)
		{
			Mat.Tak_Nie_P = dataRowView ["Mat"].DbBoolToBoolean ();
		} // ReadMat

		// from the query
		public virtual void ReadWyr (DataRowView dataRowView)
		{
			Wyr.Tak_Nie_P = dataRowView ["Wyr"].DbBoolToBoolean ();
		} // ReadWyr

		// from the query
		public virtual void ReadPre (DataRowView dataRowView)
		{
			Pre.Tak_Nie_P = dataRowView ["Pre"].DbBoolToBoolean ();
		} // ReadPre

		// from the query
		public virtual void ReadOpS (DataRowView dataRowView)
		{
			OpS.Tak_Nie_P = dataRowView ["OpS"].DbBoolToBoolean ();
		} // ReadOpS

		// from the query
		public virtual void ReadOpZ (DataRowView dataRowView)
		{
			OpZ.Tak_Nie_P = dataRowView ["OpZ"].DbBoolToBoolean ();
		} // ReadOpZ

		// from the query
		public virtual void ReadWyp (DataRowView dataRowView)
		{
			Wyp.Tak_Nie_P = dataRowView ["Wyp"].DbBoolToBoolean ();
		} // ReadWyp

		// from the query
		public virtual void ReadUsl (DataRowView dataRowView)
		{
			Usl.Tak_Nie_P = dataRowView ["Usl"].DbBoolToBoolean ();
		} // ReadUsl

		// from the query
		public virtual void ReadInne (DataRowView dataRowView)
		{
			Inne.Tak_Nie_P = dataRowView ["Inne"].DbBoolToBoolean ();
		} // ReadInne

		// from the query
		public virtual void ReadWPrz01 (DataRowView dataRowView)
		{
			// Amount columns are converted with DbNumberToDecimal. Decimal keeps an amount such as
			// 0.10 exact, where a binary floating type would hold only an approximation.
			WPrz01.wartosc = dataRowView ["WPrz01"].DbNumberToDecimal ();
		} // ReadWPrz01

		// from the query
		public virtual void ReadWPrz02 (DataRowView dataRowView)
		{
			// Every monthly column follows the pattern of WPrz01: the two-digit suffix of the
			// property and the column name must match. For example, ReadWPrz02 reads column
			// "WPrz02" into WPrz02.
			WPrz02.wartosc = dataRowView ["WPrz02"].DbNumberToDecimal ();
		} // ReadWPrz02

		// from the query
		public virtual void ReadWPrz03 (DataRowView dataRowView)
		{
			WPrz03.wartosc = dataRowView ["WPrz03"].DbNumberToDecimal ();
		} // ReadWPrz03

		// from the query
		public virtual void ReadWPrz04 (DataRowView dataRowView)
		{
			WPrz04.wartosc = dataRowView ["WPrz04"].DbNumberToDecimal ();
		} // ReadWPrz04

		// from the query
		public virtual void ReadWPrz05 (DataRowView dataRowView)
		{
			WPrz05.wartosc = dataRowView ["WPrz05"].DbNumberToDecimal ();
		} // ReadWPrz05

		// from the query
		public virtual void ReadWPrz06 (DataRowView dataRowView)
		{
			WPrz06.wartosc = dataRowView ["WPrz06"].DbNumberToDecimal ();
		} // ReadWPrz06

		// from the query
		public virtual void ReadWPrz07 (DataRowView dataRowView)
		{
			WPrz07.wartosc = dataRowView ["WPrz07"].DbNumberToDecimal ();
		} // ReadWPrz07
	}
}

#pragma warning restore 0219
