using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;

using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
    /// <summary>
    ///		Wrapper class to view/edit the contents of the Zwroty dbase custom table
    ///	</summary>
	public class TableZwroty : ISqlTable
	{
		#region Constructor

		/// <summary>
		/// Name of the database used by every command this class builds.
		/// </summary>
		static string				databaseName = "EMATSQL";
		/// <summary>
		/// Default table name, used when no override has been pushed with SetSource.
		/// </summary>
		static string				origSourceName = "zwrot";
		static List< string >		tempSourceName = new List< string >();

        /// <summary>
        /// Allowed month values for parsing in Mies_Roz_String. The range includes 0.
        /// </summary>
        public string[]  range_Mies_Roz = { "0-12" };
        public string[]  range_Mies_Zwr = { "0-12" };

		///
		/// String for formatting Mies_Roz
		/// 
		const string format_Mies_Roz = "##";
		///
		/// String for formatting Mies_Zwr
		/// 
		const string format_Mies_Zwr = "##";

		public TableZwroty()
		{
		}


		#endregion

		#region Data members

        DataRok				data_Rok_Roz =				new DataRok();
        DataSY_zakladu_Z	data_Zak_Roz =				new DataSY_zakladu_Z();
        DataSY_magazynu_Z	data_Mag_Roz =				new DataSY_magazynu_Z();
        DataSY_dokumentu_Z	data_SyDok_Roz =			new DataSY_dokumentu_Z();
        DataNR_dokumentu	data_NrDok_Roz =			new DataNR_dokumentu();
        DataRok				data_Rok_Zwr =				new DataRok();
        DataSY_zakladu_Z	data_Zak_Zwr =				new DataSY_zakladu_Z();
        DataSY_magazynu_Z	data_Mag_Zwr =				new DataSY_magazynu_Z();
        DataSY_dokumentu_Z	data_SyDok_Zwr =			new DataSY_dokumentu_Z();
        DataNR_dokumentu	data_NrDok_Zwr =			new DataNR_dokumentu();


        string whereFilter;
		string fields;
		string order;
        System.Data.DataRowView dataRowView = null;

		///
		/// Primary key value for field Rok_____Roz in the associated source
		/// 
		int? identityRok_Roz;
		///
		/// Primary key value for field Mies____Roz in the associated source
		/// 
		int? identityMies_Roz;
		///
		/// Primary key value for field Zak_____Roz in the associated source
		/// 
		int? identityZak_Roz;
		///
		/// Primary key value for field Mag_____Roz in the associated source
		/// 
		int? identityMag_Roz;
		///
		/// Primary key value for field SyDok___Roz in the associated source
		/// 
		string identitySyDok_Roz;
		///
		/// Primary key value for field NrDok___Roz in the associated source
		/// 
		int? identityNrDok_Roz;
		///
		///	The internal value for Mies_Roz
		/// 
		public int field_Mies_Roz;
		///
		///	Whether Mies_Roz has been modified
		/// 
		public bool isDirty_Mies_Roz;
		///
		///	The internal value for Mies_Zwr
		/// 
		public int field_Mies_Zwr;
		///
		///	Whether Mies_Zwr has been modified
		/// 
		public bool isDirty_Mies_Zwr;
		#endregion

		#region Properties
		string SourceName
		{
			get
			{
				// With nested SetSource calls, the last name still in the list is used, the
				// most recent one. Overrides apply to every instance, since the list is static.
				if (tempSourceName.Count > 0)
				{
					return tempSourceName[tempSourceName.Count - 1];
				}
				return origSourceName;
			}
		}
		string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}

		public virtual DataRok Rok_Roz
		{
			get
			{

				return data_Rok_Roz;
			}
		}
		public virtual string FormatMies_Roz
		{
			get
			{
				return format_Mies_Roz;
			}
		}
		public virtual int Mies_Roz
		{
			get
			{
				return field_Mies_Roz;
			}
			set
			{
				// The flag and the event change only when the value differs. Assigning the same
				// month again leaves the object clean.
				if (field_Mies_Roz != value)
				{
					field_Mies_Roz = value;
					isDirty_Mies_Roz = true;
					// The handler is invoked with null event arguments.
					if (handlerUpdate_Mies_Roz != null)
					{
						handlerUpdate_Mies_Roz(this, null);
					}
				}
			}
		}
		public virtual string Mies_Roz_String
		{
			get
			{
                return Language.Str(Mies_Roz, format_Mies_Roz);
			}
			set
			{
				// Text is parsed against the 0-12 range, with 0 as the fallback value. A month of
				// 0 is therefore a valid stored value.
				Mies_Roz = Language.ValInt(value, format_Mies_Roz, range_Mies_Roz, 0);
			}
		}
		public virtual DataSY_zakladu_Z Zak_Roz
		{
			get
			{

				return data_Zak_Roz;
			}
		}
		public virtual DataSY_magazynu_Z Mag_Roz
		{
			get
			{

				return data_Mag_Roz;
			}
		}
		public virtual DataSY_dokumentu_Z SyDok_Roz
		{
			get
			{

				return data_SyDok_Roz;
			}
		}
		public virtual DataNR_dokumentu NrDok_Roz
		{
			get
			{

				return data_NrDok_Roz;
			}
		}
		public virtual DataRok Rok_Zwr
		{
			get
			{

				return data_Rok_Zwr;
			}
		}
		public virtual string FormatMies_Zwr
		{
			get
			{
				return format_Mies_Zwr;
			}
		}
		public virtual int Mies_Zwr
		{
			get
			{
				return field_Mies_Zwr;
			}
			set
			{
				if (field_Mies_Zwr != value)
				{
					field_Mies_Zwr = value;
					isDirty_Mies_Zwr = true;
					if (handlerUpdate_Mies_Zwr != null)
					{
						handlerUpdate_Mies_Zwr(this, null);
					}
				}
			}
		}
		public virtual string Mies_Zwr_String
		{
			get
			{
                return Language.Str(Mies_Zwr, format_Mies_Zwr);
			}
			set
			{
                // The same 0-12 range and fallback of 0 apply to the return month.
                Mies_Zwr = Language.ValInt(value, format_Mies_Zwr, range_Mies_Zwr, 0);
			}
		}
		public virtual DataSY_zakladu_Z Zak_Zwr
		{
			get
			{

				return data_Zak_Zwr;
			}
		}
		public virtual DataSY_magazynu_Z Mag_Zwr
		{
			get
			{

				return data_Mag_Zwr;
			}
		}
		public virtual DataSY_dokumentu_Z SyDok_Zwr
		{
			get
			{

				return data_SyDok_Zwr;
			}
		}
		public virtual DataNR_dokumentu NrDok_Zwr
		{
			get
			{

				return data_NrDok_Zwr;
			}
		}

		#endregion

		#region Events
		EventHandler handlerUpdate_Mies_Roz;
		///
		/// When field Mies_Roz is changed by user actions, triggers a callback function
		///
		public event EventHandler eventUpdate_Mies_Roz
		{
			add
			{
				// Handlers are added and removed under a lock on this instance. Other code locking
				// the same object will contend with these accessors.
				lock (this)
				{
					handlerUpdate_Mies_Roz += value;
				}
			}
			remove
			{
				lock (this)
				{
					handlerUpdate_Mies_Roz -= value;
				}
			}
		}
		EventHandler handlerUpdate_Mies_Zwr;
		///
		/// When field Mies_Zwr is changed by user actions, triggers a callback function
		///
		public event EventHandler eventUpdate_Mies_Zwr
		{
			add
			{
				lock (this)
				{
					handlerUpdate_Mies_Zwr += value;
				}
			}
			remove
			{
				lock (this)
				{
					handlerUpdate_Mies_Zwr -= value;
				}
			}
		}
		#endregion

		#region Member functions
		///
		/// Clear cache of identity for primary key
		/// 
		public virtual void ResetIdentity()
		{
			// Dropping the row view as well means a later Update no longer writes into a grid row
			// from the previous record.
			dataRowView = null;
			identityRok_Roz = null;
			identityMies_Roz = null;
			identityZak_Roz = null;
			identityMag_Roz = null;
			identitySyDok_Roz = null;
			identityNrDok_Roz = null;
		}
		///
		/// Read identity for primary key from current row of data table
		/// <param name="dataRowView">Instance of active row of database</param>
		/// 
		public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
		{
			// The row view is kept so that Update can copy changed values back into it.
			this.dataRowView = dataRowView;
			// These six columns form the key later used by Update and Delete. A null in any of
			// them leaves HasIdentity reporting the row as new.
			identityRok_Roz = Storage.DbIntegerToInt(dataRowView["Rok_____Roz"]);
			identityMies_Roz = Storage.DbIntegerToInt(dataRowView["Mies____Roz"]);
			identityZak_Roz = Storage.DbIntegerToInt(dataRowView["Zak_____Roz"]);
			identityMag_Roz = Storage.DbIntegerToInt(dataRowView["Mag_____Roz"]);
			identitySyDok_Roz = Storage.DbStringToString(dataRowView["SyDok___Roz"]);
			identityNrDok_Roz = Storage.DbIntegerToInt(dataRowView["NrDok___Roz"]);
		}
		///
		/// Update the cached identity of primary key
		/// 
		void UpdateIdentity()
        {
            // The cache is taken from the values just inserted. It must run after the insert
            // succeeds, so that a failed insert does not leave the object pointing at a row that
            // does not exist.
            identityRok_Roz = Rok_Roz.field_Rok;
			identityMies_Roz = field_Mies_Roz;
            identityZak_Roz = Zak_Roz.field_SY_zakladu_Z;
            identityMag_Roz = Mag_Roz.field_SY_magazynu_Z;
            identitySyDok_Roz = SyDok_Roz.field_SY_dokumentu_Z;
            identityNrDok_Roz = NrDok_Roz.field_NR_dokumentu;
		}
		///
		/// Fetch contents from database into Rok_Roz
		/// 
		public virtual void ReadRok_Roz(System.Data.DataRowView dataRowView)
		{
			Rok_Roz.Rok = Storage.DbIntegerToInt(dataRowView["Rok_____Roz"]);
		}
		///
		/// Fetch contents from database into Mies_Roz
		/// 
		public virtual void ReadMies_Roz(System.Data.DataRowView dataRowView)
		{
			// This goes through the property setter. Loading a row therefore marks the month dirty
			// and raises eventUpdate_Mies_Roz. Callers that want a clean state after reading must
			// call ResetDirty.
			Mies_Roz = Storage.DbIntegerToInt(dataRowView["Mies____Roz"]);
		}
		///
		/// Fetch contents from database into Zak_Roz
		/// 
		public virtual void ReadZak_Roz(System.Data.DataRowView dataRowView)
		{
			Zak_Roz.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["Zak_____Roz"]);
		}
		///
		/// Fetch contents from database into Mag_Roz
		/// 
		public virtual void ReadMag_Roz(System.Data.DataRowView dataRowView)
		{
			Mag_Roz.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["Mag_____Roz"]);
		}
		///
		/// Fetch contents from database into SyDok_Roz
		/// 
		public virtual void ReadSyDok_Roz(System.Data.DataRowView dataRowView)
		{
			SyDok_Roz.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SyDok___Roz"]);
		}
		///
		/// Fetch contents from database into NrDok_Roz
		/// 
		public virtual void ReadNrDok_Roz(System.Data.DataRowView dataRowView)
		{
			NrDok_Roz.NR_dokumentu = Storage.DbIntegerToInt(dataRowView["NrDok___Roz"]);
		}
		///
		/// Fetch contents from database into Rok_Zwr
		/// 
		public virtual void ReadRok_Zwr(System.Data.DataRowView dataRowView)
		{
			Rok_Zwr.Rok = Storage.DbIntegerToInt(dataRowView["Rok_____Zwr"]);
		}
		///
		/// Fetch contents from database into Mies_Zwr
		/// 
		public virtual void ReadMies_Zwr(System.Data.DataRowView dataRowView)
		{
			// As with Mies_Roz, reading through the setter sets the dirty flag and fires the Zwr
			// event.
			Mies_Zwr = Storage.DbIntegerToInt(dataRowView["Mies____Zwr"]);
		}
		///
		/// Fetch contents from database into Zak_Zwr
		/// 
		public virtual void ReadZak_Zwr(System.Data.DataRowView dataRowView)
		{
			Zak_Zwr.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["Zak_____Zwr"]);
		}
		///
		/// Fetch contents from database into Mag_Zwr
		/// 
		public virtual void ReadMag_Zwr(System.Data.DataRowView dataRowView)
		{
			Mag_Zwr.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["Mag_____Zwr"]);
		}
		///
		/// Fetch contents from database into SyDok_Zwr
		/// 
		public virtual void ReadSyDok_Zwr(System.Data.DataRowView dataRowView)
		{
			SyDok_Zwr.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SyDok___Zwr"]);
		}
		///
		/// Fetch contents from database into NrDok_Zwr
		/// 
		public virtual void ReadNrDok_Zwr(System.Data.DataRowView dataRowView)
		{
			NrDok_Zwr.NR_dokumentu = Storage.DbIntegerToInt(dataRowView["NrDok___Zwr"]);
		}
		///
		/// Prepare object to be written to database for registered column Rok_____Roz
		///
		public virtual object PrepareRok_Roz(decimal val)
		{
			// The cast truncates toward zero, so 2023.9 becomes 2023. A value beyond the int range
			// throws OverflowException.
			return (int)val;
		}
		///
		/// Prepare object to be written to database for registered column Rok_____Roz
		///
		public virtual object PrepareRok_Roz(object val)
		{
			if (val == null)
			{
				return null;
			}
			// A null value yields null, leaving the choice of DBNull to the caller. Any other
			// value is converted to decimal first, so the rounding and overflow rules of the
			// decimal overload apply.
			decimal dval = Storage.NumberToDecimal(val);
			return PrepareRok_Roz(dval);
		}
		///
		/// Prepare object to be written to database for registered column Mies____Roz
		///
		public virtual object PrepareMies_Roz(decimal val)
		{
			return (int)val;
		}
		///
		/// Prepare object to be written to database for registered column Mies____Roz
		///
		public virtual object PrepareMies_Roz(object val)
		{
			if (val == null)
			{
				return null;
			}
			decimal dval = Storage.NumberToDecimal(val);
			return PrepareMies_Roz(dval);
		}
		///
		/// Prepare object to be written to database for registered column Zak_____Roz
		///
		public virtual object PrepareZak_Roz(decimal val)
		{
			return (int)val;
		}
		///
		/// Prepare object to be written to database for registered column Zak_____Roz
		///
		public virtual object PrepareZak_Roz(object val)
		{
			if (val == null)
			{
				return null;
			}
			decimal dval = Storage.NumberToDecimal(val);
			return PrepareZak_Roz(dval);
		}
		///
		/// Prepare object to be written to database for registered column Mag_____Roz
		///
		public virtual object PrepareMag_Roz(decimal val)
		{
			return (int)val;
		}
		///
		/// Prepare object to be written to database for registered column Mag_____Roz
		///
		public virtual object PrepareMag_Roz(object val)
		{
			if (val == null)
			{
				return null;
			}
			decimal dval = Storage.NumberToDecimal(val);
			return PrepareMag_Roz(dval);
		}
		///
		/// Prepare object to be written to database for registered column SyDok___Roz
		///
		public virtual object PrepareSyDok_Roz(string val)
		{
			string sval = Storage.StringToDbString(val);
			return sval;
		}
		///
		/// Prepare object to be written to database for registered column SyDok___Roz
		///
		public virtual object PrepareSyDok_Roz(object val)
		{
			if (val == null)
			{
				return null;
			}
			// A non-null value that is not a string throws InvalidCastException here.
			return PrepareSyDok_Roz((string)val);
		}
		///
		/// Prepare object to be written to database for registered column NrDok___Roz
		///
		public virtual object PrepareNrDok_Roz(decimal val)
		{
			// Truncated to long to match the bigint column. For example, 150.6 becomes 150.
			return (long)val;
		}
		///
		/// Prepare object to be written to database for registered column NrDok___Roz
		///
		public virtual object PrepareNrDok_Roz(object val)
		{
			if (val == null)
			{
				return null;
			}
			decimal dval = Storage.NumberToDecimal(val);
			return PrepareNrDok_Roz(dval);
		}
		///
		/// Prepare object to be written to database for registered column Rok_____Zwr
		///
		public virtual object PrepareRok_Zwr(decimal val)
		{
			return (int)val;
		}
		///
		/// Prepare object to be written to database for registered column Rok_____Zwr
		///
		public virtual object PrepareRok_Zwr(object val)
		{
			if (val == null)
			{
				return null;
			}
			decimal dval = Storage.NumberToDecimal(val);
			return PrepareRok_Zwr(dval);
		}
		///
		/// Prepare object to be written to database for registered column Mies____Zwr
		///
		public virtual object PrepareMies_Zwr(decimal val)
		{
			return (int)val;
		}
		///
		/// Prepare object to be written to database for registered column Mies____Zwr
		///
		public virtual object PrepareMies_Zwr(object val)
		{
			if (val == null)
			{
				return null;
			}
			decimal dval = Storage.NumberToDecimal(val);
			return PrepareMies_Zwr(dval);
		}
		///
		/// Prepare object to be written to database for registered column Zak_____Zwr
		///
		public virtual object PrepareZak_Zwr(decimal val)
		{
			return (int)val;
		}
		///
		/// Prepare object to be written to database for registered column Zak_____Zwr
		///
		public virtual object PrepareZak_Zwr(object val)
		{
			if (val == null)
			{
				return null;
			}
			decimal dval = Storage.NumberToDecimal(val);
			return PrepareZak_Zwr(dval);
		}
		///
		/// Prepare object to be written to database for registered column Mag_____Zwr
		///
		public virtual object PrepareMag_Zwr(decimal val)
		{
			return (int)val;
		}
		///
		/// Prepare object to be written to database for registered column Mag_____Zwr
		///
		public virtual object PrepareMag_Zwr(object val)
		{
			if (val == null)
			{
				return null;
			}
			decimal dval = Storage.NumberToDecimal(val);
			return PrepareMag_Zwr(dval);
		}
		///
		/// Prepare object to be written to database for registered column SyDok___Zwr
		///
		public virtual object PrepareSyDok_Zwr(string val)
		{
			string sval = Storage.StringToDbString(val);
			return sval;
		}
		///
		/// Prepare object to be written to database for registered column SyDok___Zwr
		///
		public virtual object PrepareSyDok_Zwr(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareSyDok_Zwr((string)val);
		}
		///
		/// Prepare object to be written to database for registered column NrDok___Zwr
		///
		public virtual object PrepareNrDok_Zwr(decimal val)
		{
			// Truncated to long for the bigint column, the same as NrDok_Roz.
			return (long)val;
		}
		///
		/// Prepare object to be written to database for registered column NrDok___Zwr
		///
		public virtual object PrepareNrDok_Zwr(object val)
		{
			if (val == null)
			{
				return null;
			}
			decimal dval = Storage.NumberToDecimal(val);
			return PrepareNrDok_Zwr(dval);
		}
		///
		/// Register Rok_Roz in FieldStack
		///
		public virtual void RegisterRok_Roz(FieldStack reflect)
		{
			// The third delegate writes the raw field without going through the setter. It sets a
			// value without marking it dirty or raising events, unlike the second delegate.
			reflect.Register("Rok_____Roz", "Zwroty", typeof(int),
				delegate () {return Rok_Roz.Rok;},
				delegate (object val) {Rok_Roz.Rok = (int)val;},
				delegate (object val) {Rok_Roz.field_Rok = (int)val;},
				delegate () { return Rok_Roz.isDirty_Rok; });
		}
		///
		/// Register Mies_Roz in FieldStack
		///
		public virtual void RegisterMies_Roz(FieldStack reflect)
		{
			// The raw-field delegate bypasses isDirty_Mies_Roz and the update event. The property
			// delegate sets both when the value changes.
			reflect.Register("Mies____Roz", "Zwroty", typeof(int),
				delegate () {return Mies_Roz;},
				delegate (object val) {Mies_Roz = (int)val;},
				delegate (object val) {field_Mies_Roz = (int)val;},
				delegate () { return isDirty_Mies_Roz; });
		}
		///
		/// Register Zak_Roz in FieldStack
		///
		public virtual void RegisterZak_Roz(FieldStack reflect)
		{
			reflect.Register("Zak_____Roz", "Zwroty", typeof(int),
				delegate () {return Zak_Roz.SY_zakladu_Z;},
				delegate (object val) {Zak_Roz.SY_zakladu_Z = (int)val;},
				delegate (object val) {Zak_Roz.field_SY_zakladu_Z = (int)val;},
				delegate () { return Zak_Roz.isDirty_SY_zakladu_Z; });
		}
		///
		/// Register Mag_Roz in FieldStack
		///
		public virtual void RegisterMag_Roz(FieldStack reflect)
		{
			reflect.Register("Mag_____Roz", "Zwroty", typeof(int),
				delegate () {return Mag_Roz.SY_magazynu_Z;},
				delegate (object val) {Mag_Roz.SY_magazynu_Z = (int)val;},
				delegate (object val) {Mag_Roz.field_SY_magazynu_Z = (int)val;},
				delegate () { return Mag_Roz.isDirty_SY_magazynu_Z; });
		}
		///
		/// Register SyDok_Roz in FieldStack
		///
		public virtual void RegisterSyDok_Roz(FieldStack reflect)
		{
			reflect.Register("SyDok___Roz", "Zwroty", typeof(string),
				delegate () {return SyDok_Roz.SY_dokumentu_Z;},
				delegate (object val) {SyDok_Roz.SY_dokumentu_Z = (string)val;},
				delegate (object val) {SyDok_Roz.field_SY_dokumentu_Z = (string)val;},
				delegate () { return SyDok_Roz.isDirty_SY_dokumentu_Z; });
		}
		///
		/// Register NrDok_Roz in FieldStack
		///
		public virtual void RegisterNrDok_Roz(FieldStack reflect)
		{
			// The value delegates unbox with (int). The boxed value passed in must be an int, not
			// a long, or the cast throws.
			reflect.Register("NrDok___Roz", "Zwroty", typeof(int),
				delegate () {return NrDok_Roz.NR_dokumentu;},
				delegate (object val) {NrDok_Roz.NR_dokumentu = (int)val;},
				delegate (object val) {NrDok_Roz.field_NR_dokumentu = (int)val;},
				delegate () { return NrDok_Roz.isDirty_NR_dokumentu; });
		}
		///
		/// Register Rok_Zwr in FieldStack
		///
		public virtual void RegisterRok_Zwr(FieldStack reflect)
		{
			reflect.Register("Rok_____Zwr", "Zwroty", typeof(int),
				delegate () {return Rok_Zwr.Rok;},
				delegate (object val) {Rok_Zwr.Rok = (int)val;},
				delegate (object val) {Rok_Zwr.field_Rok = (int)val;},
				delegate () { return Rok_Zwr.isDirty_Rok; });
		}
		///
		/// Register Mies_Zwr in FieldStack
		///
		public virtual void RegisterMies_Zwr(FieldStack reflect)
		{
			reflect.Register("Mies____Zwr", "Zwroty", typeof(int),
				delegate () {return Mies_Zwr;},
				delegate (object val) {Mies_Zwr = (int)val;},
				delegate (object val) {field_Mies_Zwr = (int)val;},
				delegate () { return isDirty_Mies_Zwr; });
		}
		///
		/// Register Zak_Zwr in FieldStack
		///
		public virtual void RegisterZak_Zwr(FieldStack reflect)
		{
			reflect.Register("Zak_____Zwr", "Zwroty", typeof(int),
				delegate () {return Zak_Zwr.SY_zakladu_Z;},
				delegate (object val) {Zak_Zwr.SY_zakladu_Z = (int)val;},
				delegate (object val) {Zak_Zwr.field_SY_zakladu_Z = (int)val;},
				delegate () { return Zak_Zwr.isDirty_SY_zakladu_Z; });
		}
		///
		/// Register Mag_Zwr in FieldStack
		///
		public virtual void RegisterMag_Zwr(FieldStack reflect)
		{
			reflect.Register("Mag_____Zwr", "Zwroty", typeof(int),
				delegate () {return Mag_Zwr.SY_magazynu_Z;},
				delegate (object val) {Mag_Zwr.SY_magazynu_Z = (int)val;},
				delegate (object val) {Mag_Zwr.field_SY_magazynu_Z = (int)val;},
				delegate () { return Mag_Zwr.isDirty_SY_magazynu_Z; });
		}
		///
		/// Register SyDok_Zwr in FieldStack
		///
		public virtual void RegisterSyDok_Zwr(FieldStack reflect)
		{
			reflect.Register("SyDok___Zwr", "Zwroty", typeof(string),
				delegate () {return SyDok_Zwr.SY_dokumentu_Z;},
				delegate (object val) {SyDok_Zwr.SY_dokumentu_Z = (string)val;},
				delegate (object val) {SyDok_Zwr.field_SY_dokumentu_Z = (string)val;},
				delegate () { return SyDok_Zwr.isDirty_SY_dokumentu_Z; });
		}
		///
		/// Register NrDok_Zwr in FieldStack
		///
		public virtual void RegisterNrDok_Zwr(FieldStack reflect)
		{
			reflect.Register("NrDok___Zwr", "Zwroty", typeof(int),
				delegate () {return NrDok_Zwr.NR_dokumentu;},
				delegate (object val) {NrDok_Zwr.NR_dokumentu = (int)val;},
				delegate (object val) {NrDok_Zwr.field_NR_dokumentu = (int)val;},
				delegate () { return NrDok_Zwr.isDirty_NR_dokumentu; });
		}
		///
		/// Return the name of the source, table or query
		/// 
		public virtual string GetName()
		{
			return origSourceName;
		}
		///
		/// Return the associated database
		/// 
		public virtual string GetDatabase()
		{
			return databaseName;
		}
		///
		/// Register the structure of this table
		/// 
		public virtual List< SqlColumn > GetStructure()
		{
			// The column types here must stay in step with the CREATE TABLE text in CreateTable.
			// The two lists are maintained separately.
			var ret = new List< SqlColumn >();
			ret.Add(new SqlColumn("Rok_____Roz", "int not null", "Rok_____Roz"));
			ret.Add(new SqlColumn("Mies____Roz", "int not null", "Mies____Roz"));
			ret.Add(new SqlColumn("Zak_____Roz", "int not null", "Zak_____Roz"));
			ret.Add(new SqlColumn("Mag_____Roz", "int not null", "Mag_____Roz"));
			ret.Add(new SqlColumn("SyDok___Roz", "varchar(3) not null", "SyDok___Roz"));
			ret.Add(new SqlColumn("NrDok___Roz", "bigint not null", "NrDok___Roz"));
			ret.Add(new SqlColumn("Rok_____Zwr", "int not null", "Rok_____Zwr"));
			ret.Add(new SqlColumn("Mies____Zwr", "int not null", "Mies____Zwr"));
			ret.Add(new SqlColumn("Zak_____Zwr", "int not null", "Zak_____Zwr"));
			ret.Add(new SqlColumn("Mag_____Zwr", "int not null", "Mag_____Zwr"));
			ret.Add(new SqlColumn("SyDok___Zwr", "varchar(3) not null", "SyDok___Zwr"));
			ret.Add(new SqlColumn("NrDok___Zwr", "bigint not null", "NrDok___Zwr"));
			return ret;
		}
		///
		/// Test if any fields have been modified
		/// 
		public virtual bool IsDirty()
		{
			// This checks the flags of all twelve columns, both the Roz and the Zwr sets.
			bool ret = false;
			ret = ret || Rok_Roz.isDirty_Rok;
			ret = ret || isDirty_Mies_Roz;
			ret = ret || Zak_Roz.isDirty_SY_zakladu_Z;
			ret = ret || Mag_Roz.isDirty_SY_magazynu_Z;
			ret = ret || SyDok_Roz.isDirty_SY_dokumentu_Z;
			ret = ret || NrDok_Roz.isDirty_NR_dokumentu;
			ret = ret || Rok_Zwr.isDirty_Rok;
			ret = ret || isDirty_Mies_Zwr;
			ret = ret || Zak_Zwr.isDirty_SY_zakladu_Z;
			ret = ret || Mag_Zwr.isDirty_SY_magazynu_Z;
			ret = ret || SyDok_Zwr.isDirty_SY_dokumentu_Z;
			ret = ret || NrDok_Zwr.isDirty_NR_dokumentu;
			return ret;
		}
		///
		/// Clears the flags for all fields that have been modified
		/// 
		public virtual void ResetDirty()
		{
			// This clears only the flags. Values and the cached key are kept, so a later Write
			// still updates the same row.
			Rok_Roz.isDirty_Rok = false;
			isDirty_Mies_Roz = false;
			Zak_Roz.isDirty_SY_zakladu_Z = false;
			Mag_Roz.isDirty_SY_magazynu_Z = false;
			SyDok_Roz.isDirty_SY_dokumentu_Z = false;
			NrDok_Roz.isDirty_NR_dokumentu = false;
			Rok_Zwr.isDirty_Rok = false;
			isDirty_Mies_Zwr = false;
			Zak_Zwr.isDirty_SY_zakladu_Z = false;
			Mag_Zwr.isDirty_SY_magazynu_Z = false;
			SyDok_Zwr.isDirty_SY_dokumentu_Z = false;
			NrDok_Zwr.isDirty_NR_dokumentu = false;
		}
		///
		/// Permanently changes the source for this class, use ResetSource to undo
		/// <param name="source">New permanent source</param>
		/// 
		public static void SetSource(string source)
		{
			// This pushes onto a list shared by all instances. Each call must be matched by one
			// ResetSource.
			tempSourceName.Add(source);
		}
		///
		/// Reverts the source for this class
		/// 
		public static void ResetSource()
		{
			// This removes the last entry. Calling it with no override set throws
			// ArgumentOutOfRangeException.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}
		///
		/// Limit the fields in next creation of DataEngine source
		/// 
		public virtual void SetFields(string fields)
		{
			this.fields = fields;
		}
		///
		/// Set the sort order of the DataEngine source
		/// 
		public virtual void SetOrder(string order)
		{
			this.order = order;
		}
		///
		/// Set a list of fields to filter next creation of DataEngine source
		/// 
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}
		///
		/// Create a new DataEngine from the next data rowset based on current class settings
		/// 
		public virtual DataEngine GetSource()
		{
			// Fields, filter and order are taken as they are at this moment. Changing them later
			// affects only sources created afterwards.
			DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return source;
		}
		///
		/// Return the number of sql key options
		/// 
		public virtual int KeyCount()
		{
			// Two key options are reported, matching the Roz and Zwr column sets that GetKey
			// returns.
			return 2;
		}
		///
		/// Return a string of the sql key from specified index
		/// <param name="keyNumber">0 for default primary key, 1 and above for custom key options</param>
		/// <param name="normalOrder">True for normal key order, false for reversed key order</param>
		/// 
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			// Key 1 and any number other than 2 give the Roz key, including 0. Key 2 gives the Zwr
			// key. The DESC variants reverse every column, not just the first.
			if (keyNumber == 1)
			{
				if (normalOrder)
				{
					return "Rok_____Roz, Mies____Roz, Zak_____Roz, Mag_____Roz, SyDok___Roz, NrDok___Roz";
				}
				return "Rok_____Roz DESC, Mies____Roz DESC, Zak_____Roz DESC, Mag_____Roz DESC, SyDok___Roz DESC, NrDok___Roz DESC";
			}
			else if (keyNumber == 2)
			{
				if (normalOrder)
				{
					return "Rok_____Zwr, Mies____Zwr, Zak_____Zwr, Mag_____Zwr, SyDok___Zwr, NrDok___Zwr";
				}
				return "Rok_____Zwr DESC, Mies____Zwr DESC, Zak_____Zwr DESC, Mag_____Zwr DESC, SyDok___Zwr DESC, NrDok___Zwr DESC";
			}
			else if (normalOrder)
			{
				return "Rok_____Roz, Mies____Roz, Zak_____Roz, Mag_____Roz, SyDok___Roz, NrDok___Roz";
			}
			return "Rok_____Roz DESC, Mies____Roz DESC, Zak_____Roz DESC, Mag_____Roz DESC, SyDok___Roz DESC, NrDok___Roz DESC";
		}
		///
		/// Create the table based on class settings
		/// 
		public virtual void CreateTable()
		{
			string safeDatabase = databaseName;
			// The table is created only when no table of that name exists. An existing table is
			// left unchanged even if its columns differ from this list.
			var cmd = new DataEngine(safeDatabase, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "+ SQLSafeSourceName + " (Rok_____Roz int not null, Mies____Roz int not null, Zak_____Roz int not null, Mag_____Roz int not null, SyDok___Roz varchar(3) not null, NrDok___Roz bigint not null, Rok_____Zwr int not null, Mies____Zwr int not null, Zak_____Zwr int not null, Mag_____Zwr int not null, SyDok___Zwr varchar(3) not null, NrDok___Zwr bigint not null)");
			// The existence check compares against the plain source name. The CREATE statement
			// uses the escaped form of the same name.
			cmd.AddKnown("TableName", SourceName);
			cmd.Execute();

			bool addKeyColumn = true;
			// This looks for an instance field named exactly identity. This class declares none,
			// so unless a derived type does, the primary key constraint is added.
			var field = GetType().GetField("identity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			addKeyColumn = field != null;
			// The constraint is skipped for the INFRA_ROB database. It is also skipped when an
			// identity field exists or no keys are reported.
			if (!addKeyColumn && (databaseName != "INFRA_ROB") && KeyCount() > 0)
			{
				// The inner check makes this a no-op when the table already has any primary key.
				// Running CreateTable again is therefore harmless. The key is built from the Roz
				// columns in ascending order.
				cmd.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName and CONSTRAINT_TYPE='PRIMARY KEY') alter table "+ SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
				cmd.Execute();
			}
		}
		///
		/// Returns whether any part of the primary key identity is missing
		/// 
		public virtual bool HasIdentity()
		{
			// Returns true when the cached key is incomplete, not when it is present. Write relies
			// on this inverted meaning to choose between Insert and Update.
			if (!identityRok_Roz.HasValue
				|| !identityMies_Roz.HasValue
				|| !identityZak_Roz.HasValue
				|| !identityMag_Roz.HasValue
				|| identitySyDok_Roz == null
				|| !identityNrDok_Roz.HasValue)
			{
				return true;
			}
			return false;
		}
		///
		/// Writes contents into new or existing row of the dbase table
		/// 
		public virtual void Write()
		{
			// HasIdentity returns true when any key part is missing. In that case the row is
			// treated as new and inserted. Only a fully cached key leads to an update of an
			// existing row.
			if (HasIdentity())
			{
				Insert();
				return;
			}
			Update();
		}
		///
		/// Inserts contents into a new row of the dbase table
		/// 
		public virtual void Insert()
		{
			// Every column is written regardless of dirty flags. An insert needs all twelve
			// values, since each column is declared not null.
			DataEngine cmd = new DataEngine(databaseName, "INSERT INTO "+ SQLSafeSourceName + " (Rok_____Roz, Mies____Roz, Zak_____Roz, Mag_____Roz, SyDok___Roz, NrDok___Roz, Rok_____Zwr, Mies____Zwr, Zak_____Zwr, Mag_____Zwr, SyDok___Zwr, NrDok___Zwr) VALUES (@Rok_____Roz, @Mies____Roz, @Zak_____Roz, @Mag_____Roz, @SyDok___Roz, @NrDok___Roz, @Rok_____Zwr, @Mies____Zwr, @Zak_____Zwr, @Mag_____Zwr, @SyDok___Zwr, @NrDok___Zwr); SELECT SCOPE_IDENTITY();");
			cmd.AddKnown("Rok_____Roz", Rok_Roz.Rok);
			cmd.AddKnown("Mies____Roz", Mies_Roz);
			cmd.AddKnown("Zak_____Roz", Zak_Roz.SY_zakladu_Z);
			cmd.AddKnown("Mag_____Roz", Mag_Roz.SY_magazynu_Z);
			cmd.AddKnown("SyDok___Roz", Storage.StringToDbString(SyDok_Roz.SY_dokumentu_Z));
			cmd.AddKnown("NrDok___Roz", (long)NrDok_Roz.NR_dokumentu);
			cmd.AddKnown("Rok_____Zwr", Rok_Zwr.Rok);
			cmd.AddKnown("Mies____Zwr", Mies_Zwr);
			cmd.AddKnown("Zak_____Zwr", Zak_Zwr.SY_zakladu_Z);
			cmd.AddKnown("Mag_____Zwr", Mag_Zwr.SY_magazynu_Z);
			cmd.AddKnown("SyDok___Zwr", Storage.StringToDbString(SyDok_Zwr.SY_dokumentu_Z));
			cmd.AddKnown("NrDok___Zwr", (long)NrDok_Zwr.NR_dokumentu);
			cmd.InitSource();
			// The key just written becomes the cached identity. A following Write on the same
			// object then updates this row instead of inserting it again.
			UpdateIdentity();
		}
		///
		/// Updates the contents of the current row of the dbase table
		/// 
		public virtual void Update()
		{
			DataEngine cmd = new DataEngine(databaseName);
			// If any key part is missing there is no row to address. The method then returns
			// without touching the database or the bound row view.
			if (!identityRok_Roz.HasValue
				|| !identityMies_Roz.HasValue
				|| !identityZak_Roz.HasValue
				|| !identityMag_Roz.HasValue
				|| identitySyDok_Roz == null
				|| !identityNrDok_Roz.HasValue)
			{
				return;
			}
			StringBuilder appendSql = new StringBuilder();
			if (Rok_Roz.isDirty_Rok)
			{
				object value = Rok_Roz.Rok;
				cmd.AddKnown("Rok_____Roz", value);
				if (appendSql.Length > 0)
				{
					appendSql.Append(", ");
				}
				appendSql.Append("Rok_____Roz=@Rok_____Roz");
				// The bound row view gets the same value as the database. This keeps a grid
				// showing the row in step without a reload. It is skipped when the object was not
				// read from a row view.
				if (dataRowView != null)
				{
					dataRowView["Rok_____Roz"] = value;
				}
			}
			if (isDirty_Mies_Roz)
			{
				object value = Mies_Roz;
				cmd.AddKnown("Mies____Roz", value);
				if (appendSql.Length > 0)
				{
					appendSql.Append(", ");
				}
				appendSql.Append("Mies____Roz=@Mies____Roz");
				if (dataRowView != null)
				{
					dataRowView["Mies____Roz"] = value;
				}
			}
			if (Zak_Roz.isDirty_SY_zakladu_Z)
			{
				object value = Zak_Roz.SY_zakladu_Z;
				cmd.AddKnown("Zak_____Roz", value);
				if (appendSql.Length > 0)
				{
					appendSql.Append(", ");
				}
				appendSql.Append("Zak_____Roz=@Zak_____Roz");
				if (dataRowView != null)
				{
					dataRowView["Zak_____Roz"] = value;
				}
			}
			if (Mag_Roz.isDirty_SY_magazynu_Z)
			{
				object value = Mag_Roz.SY_magazynu_Z;
				cmd.AddKnown("Mag_____Roz", value);
				if (appendSql.Length > 0)
				{
					appendSql.Append(", ");
				}
				appendSql.Append("Mag_____Roz=@Mag_____Roz");
				if (dataRowView != null)
				{
					dataRowView["Mag_____Roz"] = value;
				}
			}
			if (SyDok_Roz.isDirty_SY_dokumentu_Z)
			{
				// The same string conversion as in Insert is used, so stored text is formatted the
				// same way on both paths.
				object value = Storage.StringToDbString(SyDok_Roz.SY_dokumentu_Z);
				cmd.AddKnown("SyDok___Roz", value);
				if (appendSql.Length > 0)
				{
					appendSql.Append(", ");
				}
				appendSql.Append("SyDok___Roz=@SyDok___Roz");
				if (dataRowView != null)
				{
					dataRowView["SyDok___Roz"] = value;
				}
			}
			if (NrDok_Roz.isDirty_NR_dokumentu)
			{
				// The number is widened to long so the parameter matches the bigint column.
				object value = (long)NrDok_Roz.NR_dokumentu;
				cmd.AddKnown("NrDok___Roz", value);
				if (appendSql.Length > 0)
				{
					appendSql.Append(", ");
				}
				appendSql.Append("NrDok___Roz=@NrDok___Roz");
				if (dataRowView != null)
				{
					dataRowView["NrDok___Roz"] = value;
				}
			}
			if (Rok_Zwr.isDirty_Rok)
			{
				object value = Rok_Zwr.Rok;
				cmd.AddKnown("Rok_____Zwr", value);
				if (appendSql.Length > 0)
				{
					appendSql.Append(", ");
				}
				appendSql.Append("Rok_____Zwr=@Rok_____Zwr");
				if (dataRowView != null)
				{
					dataRowView["Rok_____Zwr"] = value;
				}
			}
			if (isDirty_Mies_Zwr)
			{
				object value = Mies_Zwr;
				cmd.AddKnown("Mies____Zwr", value);
				if (appendSql.Length > 0)
				{
					appendSql.Append(", ");
				}
				appendSql.Append("Mies____Zwr=@Mies____Zwr");
				if (dataRowView != null)
				{
					dataRowView["Mies____Zwr"] = value;
				}
			}
			if (Zak_Zwr.isDirty_SY_zakladu_Z)
			{
				object value = Zak_Zwr.SY_zakladu_Z;
				cmd.AddKnown("Zak_____Zwr", value);
				if (appendSql.Length > 0)
				{
					appendSql.Append(", ");
				}
				appendSql.Append("Zak_____Zwr=@Zak_____Zwr");
				if (dataRowView != null)
				{
					dataRowView["Zak_____Zwr"] = value;
				}
			}
			if (Mag_Zwr.isDirty_SY_magazynu_Z)
			{
				object value = Mag_Zwr.SY_magazynu_Z;
				cmd.AddKnown("Mag_____Zwr", value);
				if (appendSql.Length > 0)
				{
					appendSql.Append(", ");
				}
				appendSql.Append("Mag_____Zwr=@Mag_____Zwr");
				if (dataRowView != null)
				{
					dataRowView["Mag_____Zwr"] = value;
				}
			}
			if (SyDok_Zwr.isDirty_SY_dokumentu_Z)
			{
				object value = Storage.StringToDbString(SyDok_Zwr.SY_dokumentu_Z);
				cmd.AddKnown("SyDok___Zwr", value);
				if (appendSql.Length > 0)
				{
					appendSql.Append(", ");
				}
				appendSql.Append("SyDok___Zwr=@SyDok___Zwr");
				if (dataRowView != null)
				{
					dataRowView["SyDok___Zwr"] = value;
				}
			}
			if (NrDok_Zwr.isDirty_NR_dokumentu)
			{
				object value = (long)NrDok_Zwr.NR_dokumentu;
				cmd.AddKnown("NrDok___Zwr", value);
				if (appendSql.Length > 0)
				{
					appendSql.Append(", ");
				}
				appendSql.Append("NrDok___Zwr=@NrDok___Zwr");
				if (dataRowView != null)
				{
					dataRowView["NrDok___Zwr"] = value;
				}
			}
			// Only dirty columns appear in SET. When nothing is dirty, no statement is sent at
			// all.
			if (appendSql.Length > 0)
			{
				// The WHERE clause uses the key cached by ReadIdentity or UpdateIdentity, not the
				// current field values. Editing a Roz key field therefore moves the existing row
				// to the new key instead of creating a second row.
				cmd.AddKnown("KeyRok_Roz", identityRok_Roz.Value);
				cmd.AddKnown("KeyMies_Roz", identityMies_Roz.Value);
				cmd.AddKnown("KeyZak_Roz", identityZak_Roz.Value);
				cmd.AddKnown("KeyMag_Roz", identityMag_Roz.Value);
				cmd.AddKnown("KeySyDok_Roz", Storage.StringToDbString(identitySyDok_Roz));
				cmd.AddKnown("KeyNrDok_Roz", (long)identityNrDok_Roz.Value);
				cmd.SetSQL("UPDATE "+ SQLSafeSourceName + " SET "+appendSql+" WHERE Rok_____Roz=@KeyRok_Roz AND Mies____Roz=@KeyMies_Roz AND Zak_____Roz=@KeyZak_Roz AND Mag_____Roz=@KeyMag_Roz AND SyDok___Roz=@KeySyDok_Roz AND NrDok___Roz=@KeyNrDok_Roz");
				cmd.Execute();
			}
		}
		///
		/// Deletes an existing row from the dbase table
		/// 
		public virtual void Delete()
		{
			DataEngine cmd = new DataEngine(databaseName);
			// All six cached key parts must be present. Value on an empty nullable throws
			// InvalidOperationException, so call ReadIdentity or Insert first.
			cmd.AddKnown("KeyRok_Roz", identityRok_Roz.Value);
			cmd.AddKnown("KeyMies_Roz", identityMies_Roz.Value);
			cmd.AddKnown("KeyZak_Roz", identityZak_Roz.Value);
			cmd.AddKnown("KeyMag_Roz", identityMag_Roz.Value);
			cmd.AddKnown("KeySyDok_Roz", Storage.StringToDbString(identitySyDok_Roz));
			cmd.AddKnown("KeyNrDok_Roz", (long)identityNrDok_Roz.Value);
			cmd.SetSQL("DELETE FROM "+ SQLSafeSourceName + " WHERE Rok_____Roz=@KeyRok_Roz AND Mies____Roz=@KeyMies_Roz AND Zak_____Roz=@KeyZak_Roz AND Mag_____Roz=@KeyMag_Roz AND SyDok___Roz=@KeySyDok_Roz AND NrDok___Roz=@KeyNrDok_Roz");
			cmd.Execute();
		}
		#endregion

	}
}
