/*
 * Holds one row of the tpkzd table in the INFRA database as a set of value objects, one per
 * column, and moves it between those objects, DataRowView rows and SQL statements. Callers load a
 * row by calling ReadIdentity and the Read methods on a DataRowView. They change values through
 * the properties or through the delegates that the Register methods give a FieldStack. Write then
 * either inserts the whole row or updates only the columns whose dirty flags are set. The table
 * name used in SQL comes from a static stack that every instance shares, so SetSource and
 * ResetSource must be paired around any work on a temporary table. GetSource applies the query
 * shape stored by SetFields, SetWhereFilter and SetOrder, and GetKey supplies the two ordering
 * column lists.
 */
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Lang;
using KMPRuntime.Database;
 
namespace LannoDex
{
    public class TableTpk_Zdarzen : ISqlTable
    {
        /// <summary>
        /// Every DataEngine this class builds is opened against this database name: those in
        /// CreateTable, Insert, Update, Delete and GetSource. GetDatabase reports the same value to
        /// ISqlTable callers.
        /// </summary>
        private static string databaseName = @"INFRA";
        /// <summary>
        /// Default table name, used in SQL whenever the temporary stack below is empty. GetName
        /// always reports this value, even while a temporary name is pushed, so interface callers
        /// see the permanent name rather than the one statements actually run against.
        /// </summary>
        private static string origSourceName = @"tpkzd";
        /// <summary>
        /// Stack of temporary table names, pushed by SetSource and popped by ResetSource. Because
        /// it is static, one push redirects the SQL of every instance of the class at once,
        /// including objects created before the push.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();
        /// <summary>
        /// One value object per column. Each carries its value, a raw field_ member and an isDirty_
        /// flag, which IsDirty, ResetDirty, Update and the Register delegates read or write. These
        /// instances are created once and never replaced, so references handed out by the
        /// properties stay valid for the life of the row object.
        /// </summary>
        private DataSymb_GRZ data_Symbol_GRZ = new DataSymb_GRZ();
        private DataSYMB_Zdarzenia data_Symbol_ZD = new DataSYMB_Zdarzenia();
        private DataKonto_synt_ data_Synt_ = new DataKonto_synt_();
        private DataKonto_subs_ data_Subs_ = new DataKonto_subs_();
        private DataKonto_anal_ data_Anal_ = new DataKonto_anal_();
        private DataTP_Pola_TPK data_TP_pola_TPK = new DataTP_Pola_TPK();
        private DataBz_Bo data_BzBo = new DataBz_Bo();
        /// <summary>
        /// Twenty-six DataObroty instances follow, a WN and an MA object for each suffix from 0 to
        /// 12. Each holds one Obroty value and one isDirty_Obroty flag and maps to the like-named
        /// decimal(18,2) column, so data_WN_3 maps to WN3.
        /// </summary>
        private DataObroty data_WN_0 = new DataObroty();
        private DataObroty data_MA_0 = new DataObroty();
        private DataObroty data_WN_1 = new DataObroty();
        private DataObroty data_MA_1 = new DataObroty();
        private DataObroty data_WN_2 = new DataObroty();
        private DataObroty data_MA_2 = new DataObroty();
        private DataObroty data_WN_3 = new DataObroty();
        private DataObroty data_MA_3 = new DataObroty();
        private DataObroty data_WN_4 = new DataObroty();
        private DataObroty data_MA_4 = new DataObroty();
        private DataObroty data_WN_5 = new DataObroty();
        private DataObroty data_MA_5 = new DataObroty();
        private DataObroty data_WN_6 = new DataObroty();
        private DataObroty data_MA_6 = new DataObroty();
        private DataObroty data_WN_7 = new DataObroty();
        private DataObroty data_MA_7 = new DataObroty();
        private DataObroty data_WN_8 = new DataObroty();
        private DataObroty data_MA_8 = new DataObroty();
        private DataObroty data_WN_9 = new DataObroty();
        private DataObroty data_MA_9 = new DataObroty();
        private DataObroty data_WN_10 = new DataObroty();
        private DataObroty data_MA_10 = new DataObroty();
        private DataObroty data_WN_11 = new DataObroty();
        private DataObroty data_MA_11 = new DataObroty();
        private DataObroty data_WN_12 = new DataObroty();
        private DataObroty data_MA_12 = new DataObroty();
        /// <summary>
        /// The last four DataObroty objects map to ObrotyWN, ObrotyMA, SumaSWN and SumaSMA. Nothing
        /// in this class computes them from the numbered columns; they are read, registered and
        /// written like any other value.
        /// </summary>
        private DataObroty data_Obroty_WN = new DataObroty();
        private DataObroty data_Obroty_MA = new DataObroty();
        private DataObroty data_Suma_S_WN = new DataObroty();
        private DataObroty data_Suma_S_MA = new DataObroty();
        /// <summary>
        /// whereFilter, fields and order are only stored here and are used only by GetSource. They
        /// stay null until the matching Set method runs.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;
        /// <summary>
        /// Row view captured by ReadIdentity. Update writes every changed value back into it, so
        /// the in-memory row matches what was sent to the table without being read again. Null
        /// means no view is attached, and Update then changes only the database.
        /// </summary>
        private DataRowView dataRowView = null;
        /// <summary>
        /// Database id_num of the row this object stands for. Zero means no row yet: Write then
        /// inserts, and Insert replaces the zero with the id returned by SCOPE_IDENTITY.
        /// CreateTable declares id_num as IDENTITY(1,1), so the first generated id in a table it
        /// makes is 1.
        /// </summary>
        private int identity = 0;


        #region Properties

        /// <summary>
		/// Return source name or target name depends of parameter source.
		/// </summary>
		private string SourceName
		{
			get
			{
				// While any temporary name is set, the last entry in the list is returned, the
				// most recently added one. The list is static, so every instance of this class
				// on every thread sees the same name.
				if (tempSourceName.Count > 0)
				{
					// With names A and then B pushed, Count is 2 and entry 1, B, is returned.
					// After one ResetSource, A is returned again.
					return tempSourceName[tempSourceName.Count - 1];
				}

				return origSourceName;
			}
		}

		private string SQLSafeSourceName
		{
			// The chosen name goes through DataEngine.MakeSafeName before being joined into the
			// text of the CREATE, INSERT, UPDATE and DELETE statements and the GetSource query.
			// The bare SourceName is used only as a parameter value in CreateTable.
			get { return DataEngine.MakeSafeName(this.SourceName); }
		}

		/// <summary>
		/// The properties expose the value objects themselves, not their values, so a caller
		/// changes a column by setting a member on the returned object, for example
		/// Synt_.Konto_synt_ = 5. There are no setters to swap an object out. The properties are
		/// virtual, so a subclass can return its own objects, and every method here reaches the
		/// columns through these properties rather than through the fields.
		/// </summary>
		public virtual DataSymb_GRZ Symbol_GRZ
        {
            get { return data_Symbol_GRZ; }
        }
        
        public virtual DataSYMB_Zdarzenia Symbol_ZD
        {
            get { return data_Symbol_ZD; }
        }
        
        public virtual DataKonto_synt_ Synt_
        {
            get { return data_Synt_; }
        }
        
        public virtual DataKonto_subs_ Subs_
        {
            get { return data_Subs_; }
        }
        
        public virtual DataKonto_anal_ Anal_
        {
            get { return data_Anal_; }
        }
        
        public virtual DataTP_Pola_TPK TP_pola_TPK
        {
            get { return data_TP_pola_TPK; }
        }
        
        public virtual DataBz_Bo BzBo
        {
            get { return data_BzBo; }
        }
        
        /// <summary>
        /// WN_0 through MA_12 all follow this pattern. The number in each name matches the column
        /// suffix, so WN_7 stands for column WN7.
        /// </summary>
        public virtual DataObroty WN_0
        {
            get { return data_WN_0; }
        }
        
        public virtual DataObroty MA_0
        {
            get { return data_MA_0; }
        }
        
        public virtual DataObroty WN_1
        {
            get { return data_WN_1; }
        }
        
        public virtual DataObroty MA_1
        {
            get { return data_MA_1; }
        }
        
        public virtual DataObroty WN_2
        {
            get { return data_WN_2; }
        }
        
        public virtual DataObroty MA_2
        {
            get { return data_MA_2; }
        }
        
        public virtual DataObroty WN_3
        {
            get { return data_WN_3; }
        }
        
        public virtual DataObroty MA_3
        {
            get { return data_MA_3; }
        }
        
        public virtual DataObroty WN_4
        {
            get { return data_WN_4; }
        }
        
        public virtual DataObroty MA_4
        {
            get { return data_MA_4; }
        }
        
        public virtual DataObroty WN_5
        {
            get { return data_WN_5; }
        }
        
        public virtual DataObroty MA_5
        {
            get { return data_MA_5; }
        }
        
        public virtual DataObroty WN_6
        {
            get { return data_WN_6; }
        }
        
        public virtual DataObroty MA_6
        {
            get { return data_MA_6; }
        }
        
        public virtual DataObroty WN_7
        {
            get { return data_WN_7; }
        }
        
        public virtual DataObroty MA_7
        {
            get { return data_MA_7; }
        }
        
        public virtual DataObroty WN_8
        {
            get { return data_WN_8; }
        }
        
        public virtual DataObroty MA_8
        {
            get { return data_MA_8; }
        }
        
        public virtual DataObroty WN_9
        {
            get { return data_WN_9; }
        }
        
        public virtual DataObroty MA_9
        {
            get { return data_MA_9; }
        }
        
        public virtual DataObroty WN_10
        {
            get { return data_WN_10; }
        }
        
        public virtual DataObroty MA_10
        {
            get { return data_MA_10; }
        }
        
        public virtual DataObroty WN_11
        {
            get { return data_WN_11; }
        }
        
        public virtual DataObroty MA_11
        {
            get { return data_MA_11; }
        }
        
        public virtual DataObroty WN_12
        {
            get { return data_WN_12; }
        }
        
        public virtual DataObroty MA_12
        {
            get { return data_MA_12; }
        }
        
        public virtual DataObroty Obroty_WN
        {
            get { return data_Obroty_WN; }
        }
        
        public virtual DataObroty Obroty_MA
        {
            get { return data_Obroty_MA; }
        }
        
        public virtual DataObroty Suma_S_WN
        {
            get { return data_Suma_S_WN; }
        }
        
        public virtual DataObroty Suma_S_MA
        {
            get { return data_Suma_S_MA; }
        }
        #endregion

        /// <summary>
        /// Detaches the row view and drops the id, so the next Write inserts a new row rather than
        /// updating the old one. Column values and dirty flags are kept, so that insert writes the
        /// values the object already holds.
        /// </summary>
        public virtual void ResetIdentity()
        {
            this.dataRowView = null;
            this.identity = 0;
        }

        #region External Data Readers

		/// <summary>
		/// Must run before Update or Delete for a loaded row, since both use the id it stores.
		/// Column 0 must hold id_num as a boxed int, which is where GetStructure lists it. The
		/// unboxing cast throws InvalidCastException for DBNull or for any other numeric type. The
		/// row view is kept for Update to write into.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identity = (int)dataRowView[0];
		}

		/// <summary>
		/// Each Read method copies one named column into its value object. Text goes through
		/// Storage.DbStringToString and whole numbers go through Storage.DbIntegerToInt, so how
		/// DBNull is handled depends on those helpers. Nothing here calls the readers as a set; the
		/// caller chooses which columns to load.
		/// </summary>
		public virtual void ReadSymbol_GRZ(DataRowView dataRowView)
		{
			Symbol_GRZ.Symb_GRZ = Storage.DbStringToString(dataRowView["SymbolGRZ"]);
		}

		public virtual void ReadSymbol_ZD(DataRowView dataRowView)
		{
			Symbol_ZD.SYMB_Zdarzenia = Storage.DbStringToString(dataRowView["SymbolZD"]);
		}

		public virtual void ReadSynt_(DataRowView dataRowView)
		{
			// Synt, Subs and Anal are int columns and are read through DbIntegerToInt rather than
			// by a direct cast.
			Synt_.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["Synt"]);
		}

		public virtual void ReadSubs_(DataRowView dataRowView)
		{
			Subs_.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["Subs"]);
		}

		public virtual void ReadAnal_(DataRowView dataRowView)
		{
			Anal_.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Anal"]);
		}

		public virtual void ReadTP_pola_TPK(DataRowView dataRowView)
		{
			// TPpolaTPK and BzBo are varchar(1) columns and are still read as strings, not as
			// chars.
			TP_pola_TPK.TP_Pola_TPK = Storage.DbStringToString(dataRowView["TPpolaTPK"]);
		}

		public virtual void ReadBzBo(DataRowView dataRowView)
		{
			BzBo.Bz_Bo = Storage.DbStringToString(dataRowView["BzBo"]);
		}

		/// <summary>
		/// The decimal readers cast the column value directly, with no helper, so the cell must
		/// hold a boxed decimal; DBNull throws InvalidCastException. The not null clauses in
		/// CreateTable keep DBNull out of tables it made. The same rule holds for every WN, MA,
		/// Obroty and Suma reader below.
		/// </summary>
		public virtual void ReadWN_0(DataRowView dataRowView)
		{
			WN_0.Obroty = (decimal)dataRowView["WN0"];
		}

		public virtual void ReadMA_0(DataRowView dataRowView)
		{
			MA_0.Obroty = (decimal)dataRowView["MA0"];
		}

		public virtual void ReadWN_1(DataRowView dataRowView)
		{
			WN_1.Obroty = (decimal)dataRowView["WN1"];
		}

		public virtual void ReadMA_1(DataRowView dataRowView)
		{
			MA_1.Obroty = (decimal)dataRowView["MA1"];
		}

		public virtual void ReadWN_2(DataRowView dataRowView)
		{
			WN_2.Obroty = (decimal)dataRowView["WN2"];
		}

		public virtual void ReadMA_2(DataRowView dataRowView)
		{
			MA_2.Obroty = (decimal)dataRowView["MA2"];
		}

		public virtual void ReadWN_3(DataRowView dataRowView)
		{
			WN_3.Obroty = (decimal)dataRowView["WN3"];
		}

		public virtual void ReadMA_3(DataRowView dataRowView)
		{
			MA_3.Obroty = (decimal)dataRowView["MA3"];
		}

		public virtual void ReadWN_4(DataRowView dataRowView)
		{
			WN_4.Obroty = (decimal)dataRowView["WN4"];
		}

		public virtual void ReadMA_4(DataRowView dataRowView)
		{
			MA_4.Obroty = (decimal)dataRowView["MA4"];
		}

		public virtual void ReadWN_5(DataRowView dataRowView)
		{
			WN_5.Obroty = (decimal)dataRowView["WN5"];
		}

		public virtual void ReadMA_5(DataRowView dataRowView)
		{
			MA_5.Obroty = (decimal)dataRowView["MA5"];
		}

		public virtual void ReadWN_6(DataRowView dataRowView)
		{
			WN_6.Obroty = (decimal)dataRowView["WN6"];
		}

		public virtual void ReadMA_6(DataRowView dataRowView)
		{
			MA_6.Obroty = (decimal)dataRowView["MA6"];
		}

		public virtual void ReadWN_7(DataRowView dataRowView)
		{
			WN_7.Obroty = (decimal)dataRowView["WN7"];
		}

		public virtual void ReadMA_7(DataRowView dataRowView)
		{
			MA_7.Obroty = (decimal)dataRowView["MA7"];
		}

		public virtual void ReadWN_8(DataRowView dataRowView)
		{
			WN_8.Obroty = (decimal)dataRowView["WN8"];
		}

		public virtual void ReadMA_8(DataRowView dataRowView)
		{
			MA_8.Obroty = (decimal)dataRowView["MA8"];
		}

		public virtual void ReadWN_9(DataRowView dataRowView)
		{
			WN_9.Obroty = (decimal)dataRowView["WN9"];
		}

		public virtual void ReadMA_9(DataRowView dataRowView)
		{
			MA_9.Obroty = (decimal)dataRowView["MA9"];
		}

		public virtual void ReadWN_10(DataRowView dataRowView)
		{
			WN_10.Obroty = (decimal)dataRowView["WN10"];
		}

		public virtual void ReadMA_10(DataRowView dataRowView)
		{
			MA_10.Obroty = (decimal)dataRowView["MA10"];
		}

		public virtual void ReadWN_11(DataRowView dataRowView)
		{
			WN_11.Obroty = (decimal)dataRowView["WN11"];
		}

		public virtual void ReadMA_11(DataRowView dataRowView)
		{
			MA_11.Obroty = (decimal)dataRowView["MA11"];
		}

		public virtual void ReadWN_12(DataRowView dataRowView)
		{
			WN_12.Obroty = (decimal)dataRowView["WN12"];
		}

		public virtual void ReadMA_12(DataRowView dataRowView)
		{
			MA_12.Obroty = (decimal)dataRowView["MA12"];
		}

		public virtual void ReadObroty_WN(DataRowView dataRowView)
		{
			// The Obroty totals are read like the numbered columns, with no check against the
			// monthly values.
			Obroty_WN.Obroty = (decimal)dataRowView["ObrotyWN"];
		}

		public virtual void ReadObroty_MA(DataRowView dataRowView)
		{
			Obroty_MA.Obroty = (decimal)dataRowView["ObrotyMA"];
		}

		public virtual void ReadSuma_S_WN(DataRowView dataRowView)
		{
			Suma_S_WN.Obroty = (decimal)dataRowView["SumaSWN"];
		}

		public virtual void ReadSuma_S_MA(DataRowView dataRowView)
		{
			// This is the last reader. A row that is loaded only in part keeps the earlier values
			// of the columns that were not read, because the value objects are reused rather than
			// cleared.
			Suma_S_MA.Obroty = (decimal)dataRowView["SumaSMA"];
		}

		#endregion

		#region Prepare Data

		/// <summary>
		/// Each Prepare method turns a caller's value into the form its column takes. Strings go
		/// through Storage.StringToDbString, whole-number columns are cut to int, and decimal
		/// columns pass through unchanged. None of them is called elsewhere in this class; Insert
		/// and Update do their own conversion inline.
		/// </summary>
		public virtual object PrepareSymbol_GRZ(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		/// <summary>
		/// A null input stays null rather than being converted, so a caller can tell an absent
		/// value from an empty string. Any other input must be a string, or the cast throws
		/// InvalidCastException.
		/// </summary>
		public virtual object PrepareSymbol_GRZ(object val)
		{
			if(val == null) return null;
			return PrepareSymbol_GRZ((string)val);
		}

		public virtual object PrepareSymbol_ZD(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareSymbol_ZD(object val)
		{
			if(val == null) return null;
			return PrepareSymbol_ZD((string)val);
		}

		/// <summary>
		/// The explicit decimal-to-int cast drops the fraction toward zero, so 12.7 gives 12 and
		/// -3.9 gives -3. It throws OverflowException for values outside the int range, such as
		/// 3000000000.
		/// </summary>
		public virtual object PrepareSynt_(decimal val)
		{
			return (int)val;
		}
		
		public virtual object PrepareSynt_(object val)
		{
			if(val == null) return null;
			// A numeric object is passed through Storage.NumberToDecimal first, and the result
			// goes to the decimal overload above for the int conversion.
			return PrepareSynt_(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSubs_(decimal val)
		{
			return (int)val;
		}
		
		public virtual object PrepareSubs_(object val)
		{
			if(val == null) return null;
			return PrepareSubs_(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareAnal_(decimal val)
		{
			return (int)val;
		}
		
		public virtual object PrepareAnal_(object val)
		{
			if(val == null) return null;
			return PrepareAnal_(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareTP_pola_TPK(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareTP_pola_TPK(object val)
		{
			if(val == null) return null;
			return PrepareTP_pola_TPK((string)val);
		}

		public virtual object PrepareBzBo(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareBzBo(object val)
		{
			if(val == null) return null;
			return PrepareBzBo((string)val);
		}

		/// <summary>
		/// A decimal column needs no change. The value is returned boxed as it is, without rounding
		/// to the two places the column holds.
		/// </summary>
		public virtual object PrepareWN_0(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWN_0(object val)
		{
			if(val == null) return null;
			return PrepareWN_0(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareMA_0(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareMA_0(object val)
		{
			if(val == null) return null;
			return PrepareMA_0(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWN_1(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWN_1(object val)
		{
			if(val == null) return null;
			return PrepareWN_1(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareMA_1(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareMA_1(object val)
		{
			if(val == null) return null;
			return PrepareMA_1(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWN_2(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWN_2(object val)
		{
			if(val == null) return null;
			return PrepareWN_2(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareMA_2(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareMA_2(object val)
		{
			if(val == null) return null;
			return PrepareMA_2(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWN_3(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWN_3(object val)
		{
			if(val == null) return null;
			return PrepareWN_3(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareMA_3(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareMA_3(object val)
		{
			if(val == null) return null;
			return PrepareMA_3(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWN_4(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWN_4(object val)
		{
			if(val == null) return null;
			return PrepareWN_4(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareMA_4(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareMA_4(object val)
		{
			if(val == null) return null;
			return PrepareMA_4(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWN_5(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWN_5(object val)
		{
			if(val == null) return null;
			return PrepareWN_5(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareMA_5(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareMA_5(object val)
		{
			if(val == null) return null;
			return PrepareMA_5(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWN_6(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWN_6(object val)
		{
			if(val == null) return null;
			return PrepareWN_6(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareMA_6(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareMA_6(object val)
		{
			if(val == null) return null;
			return PrepareMA_6(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWN_7(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWN_7(object val)
		{
			if(val == null) return null;
			return PrepareWN_7(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareMA_7(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareMA_7(object val)
		{
			if(val == null) return null;
			return PrepareMA_7(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWN_8(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWN_8(object val)
		{
			if(val == null) return null;
			return PrepareWN_8(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareMA_8(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareMA_8(object val)
		{
			if(val == null) return null;
			return PrepareMA_8(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWN_9(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWN_9(object val)
		{
			if(val == null) return null;
			return PrepareWN_9(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareMA_9(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareMA_9(object val)
		{
			if(val == null) return null;
			return PrepareMA_9(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWN_10(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWN_10(object val)
		{
			if(val == null) return null;
			return PrepareWN_10(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareMA_10(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareMA_10(object val)
		{
			if(val == null) return null;
			return PrepareMA_10(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWN_11(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWN_11(object val)
		{
			if(val == null) return null;
			return PrepareWN_11(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareMA_11(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareMA_11(object val)
		{
			if(val == null) return null;
			return PrepareMA_11(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWN_12(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWN_12(object val)
		{
			if(val == null) return null;
			return PrepareWN_12(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareMA_12(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareMA_12(object val)
		{
			if(val == null) return null;
			return PrepareMA_12(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareObroty_WN(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareObroty_WN(object val)
		{
			if(val == null) return null;
			return PrepareObroty_WN(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareObroty_MA(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareObroty_MA(object val)
		{
			if(val == null) return null;
			return PrepareObroty_MA(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSuma_S_WN(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareSuma_S_WN(object val)
		{
			if(val == null) return null;
			return PrepareSuma_S_WN(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSuma_S_MA(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareSuma_S_MA(object val)
		{
			if(val == null) return null;
			// Every Prepare method is virtual. Each object overload calls its typed overload
			// through virtual dispatch, so a subclass that overrides the typed form changes the
			// object form as well.
			return PrepareSuma_S_MA(Storage.NumberToDecimal(val));
		}

		#endregion

		#region Registers

		/// <summary>
		/// Hands FieldStack four delegates for the column, under its display name and the group
		/// name "Tpk Zdarzen": a getter, a setter that goes through the value object's property, a
		/// setter that writes the raw field_ member, and a reader of the dirty flag. The closures
		/// capture this object and look up Symbol_GRZ on each call, so they always see the row's
		/// current values.
		/// </summary>
		public virtual void RegisterSymbol_GRZ(FieldStack reflect)
		{
			reflect.Register(@"Symbol GRZ", "Tpk Zdarzen", typeof(string),
				delegate()
				{
					return Symbol_GRZ.Symb_GRZ;
				},
				delegate(object val)
				{
					// The cast accepts a string or null; any other type throws
					// InvalidCastException.
					Symbol_GRZ.Symb_GRZ = (string)val;
				},
				delegate(object val)
				{
					// Writes field_Symb_GRZ directly, skipping the Symb_GRZ property and anything
					// its setter does.
					Symbol_GRZ.field_Symb_GRZ = (string)val;
				},
				delegate()
				{
					return Symbol_GRZ.isDirty_Symb_GRZ;
				}
			);
		}

		public virtual void RegisterSymbol_ZD(FieldStack reflect)
		{
			reflect.Register(@"Symbol ZD", "Tpk Zdarzen", typeof(string),
				delegate()
				{
					return Symbol_ZD.SYMB_Zdarzenia;
				},
				delegate(object val)
				{
					Symbol_ZD.SYMB_Zdarzenia = (string)val;
				},
				delegate(object val)
				{
					Symbol_ZD.field_SYMB_Zdarzenia = (string)val;
				},
				delegate()
				{
					return Symbol_ZD.isDirty_SYMB_Zdarzenia;
				}
			);
		}

		public virtual void RegisterSynt_(FieldStack reflect)
		{
			// Display names such as "Synt.", "Subs." and "Anal." are the same strings that
			// GetStructure gives as column labels.
			reflect.Register(@"Synt.", "Tpk Zdarzen", typeof(int),
				delegate()
				{
					return Synt_.Konto_synt_;
				},
				delegate(object val)
				{
					// Unboxing to int needs a boxed int exactly; a boxed long, short or decimal
					// throws InvalidCastException. PrepareSynt_ returns a boxed int, which fits
					// this setter.
					Synt_.Konto_synt_ = (int)val;
				},
				delegate(object val)
				{
					Synt_.field_Konto_synt_ = (int)val;
				},
				delegate()
				{
					return Synt_.isDirty_Konto_synt_;
				}
			);
		}

		public virtual void RegisterSubs_(FieldStack reflect)
		{
			reflect.Register(@"Subs.", "Tpk Zdarzen", typeof(int),
				delegate()
				{
					return Subs_.Konto_subs_;
				},
				delegate(object val)
				{
					Subs_.Konto_subs_ = (int)val;
				},
				delegate(object val)
				{
					Subs_.field_Konto_subs_ = (int)val;
				},
				delegate()
				{
					return Subs_.isDirty_Konto_subs_;
				}
			);
		}

		public virtual void RegisterAnal_(FieldStack reflect)
		{
			reflect.Register(@"Anal.", "Tpk Zdarzen", typeof(int),
				delegate()
				{
					return Anal_.Konto_anal_;
				},
				delegate(object val)
				{
					Anal_.Konto_anal_ = (int)val;
				},
				delegate(object val)
				{
					Anal_.field_Konto_anal_ = (int)val;
				},
				delegate()
				{
					return Anal_.isDirty_Konto_anal_;
				}
			);
		}

		public virtual void RegisterTP_pola_TPK(FieldStack reflect)
		{
			reflect.Register(@"TP pola TPK", "Tpk Zdarzen", typeof(string),
				delegate()
				{
					return TP_pola_TPK.TP_Pola_TPK;
				},
				delegate(object val)
				{
					TP_pola_TPK.TP_Pola_TPK = (string)val;
				},
				delegate(object val)
				{
					TP_pola_TPK.field_TP_Pola_TPK = (string)val;
				},
				delegate()
				{
					return TP_pola_TPK.isDirty_TP_Pola_TPK;
				}
			);
		}

		public virtual void RegisterBzBo(FieldStack reflect)
		{
			reflect.Register(@"BzBo", "Tpk Zdarzen", typeof(string),
				delegate()
				{
					return BzBo.Bz_Bo;
				},
				delegate(object val)
				{
					BzBo.Bz_Bo = (string)val;
				},
				delegate(object val)
				{
					BzBo.field_Bz_Bo = (string)val;
				},
				delegate()
				{
					return BzBo.isDirty_Bz_Bo;
				}
			);
		}

		/// <summary>
		/// The decimal registrations unbox with (decimal), so a boxed double such as 1.5 or a boxed
		/// int such as 10 throws InvalidCastException. PrepareWN_0 returns a boxed decimal that
		/// these setters accept.
		/// </summary>
		public virtual void RegisterWN_0(FieldStack reflect)
		{
			reflect.Register(@"WN 0", "Tpk Zdarzen", typeof(decimal),
				delegate()
				{
					return WN_0.Obroty;
				},
				delegate(object val)
				{
					WN_0.Obroty = (decimal)val;
				},
				delegate(object val)
				{
					WN_0.field_Obroty = (decimal)val;
				},
				delegate()
				{
					return WN_0.isDirty_Obroty;
				}
			);
		}

		public virtual void RegisterMA_0(FieldStack reflect)
		{
			reflect.Register(@"MA 0", "Tpk Zdarzen", typeof(decimal),
				delegate()
				{
					return MA_0.Obroty;
				},
				delegate(object val)
				{
					MA_0.Obroty = (decimal)val;
				},
				delegate(object val)
				{
					MA_0.field_Obroty = (decimal)val;
				},
				delegate()
				{
					return MA_0.isDirty_Obroty;
				}
			);
		}

		public virtual void RegisterWN_1(FieldStack reflect)
		{
			reflect.Register(@"WN 1", "Tpk Zdarzen", typeof(decimal),
				delegate()
				{
					return WN_1.Obroty;
				},
				delegate(object val)
				{
					WN_1.Obroty = (decimal)val;
				},
				delegate(object val)
				{
					WN_1.field_Obroty = (decimal)val;
				},
				delegate()
				{
					return WN_1.isDirty_Obroty;
				}
			);
		}

		public virtual void RegisterMA_1(FieldStack reflect)
		{
			reflect.Register(@"MA 1", "Tpk Zdarzen", typeof(decimal),
				delegate()
				{
					return MA_1.Obroty;
				},
				delegate(object val)
				{
					MA_1.Obroty = (decimal)val;
				},
				delegate(object val)
				{
					MA_1.field_Obroty = (decimal)val;
				},
				delegate()
				{
					return MA_1.isDirty_Obroty;
				}
			);
		}

		public virtual void RegisterWN_2(FieldStack reflect)
		{
			reflect.Register(@"WN 2", "Tpk Zdarzen", typeof(decimal),
				delegate()
				{
					return WN_2.Obroty;
				},
				delegate(object val)
				{
					WN_2.Obroty = (decimal)val;
				},
				delegate(object val)
				{
					WN_2.field_Obroty = (decimal)val;
				},
				delegate()
				{
					return WN_2.isDirty_Obroty;
				}
			);
		}

		public virtual void RegisterMA_2(FieldStack reflect)
		{
			reflect.Register(@"MA 2", "Tpk Zdarzen", typeof(decimal),
				delegate()
				{
					return MA_2.Obroty;
				},
				delegate(object val)
				{
					MA_2.Obroty = (decimal)val;
				},
				delegate(object val)
				{
					MA_2.field_Obroty = (decimal)val;
				},
				delegate()
				{
					return MA_2.isDirty_Obroty;
				}
			);
		}

		public virtual void RegisterWN_3(FieldStack reflect)
		{
			reflect.Register(@"WN 3", "Tpk Zdarzen", typeof(decimal),
				delegate()
				{
					return WN_3.Obroty;
				},
				delegate(object val)
				{
					WN_3.Obroty = (decimal)val;
				},
				delegate(object val)
				{
					WN_3.field_Obroty = (decimal)val;
				},
				delegate()
				{
					return WN_3.isDirty_Obroty;
				}
			);
		}

		public virtual void RegisterMA_3(FieldStack reflect)
		{
			reflect.Register(@"MA 3", "Tpk Zdarzen", typeof(decimal),
				delegate()
				{
					return MA_3.Obroty;
				},
				delegate(object val)
				{
					MA_3.Obroty = (decimal)val;
				},
				delegate(object val)
				{
					MA_3.field_Obroty = (decimal)val;
				},
				delegate()
				{
					return MA_3.isDirty_Obroty;
				}
			);
		}

		public virtual void RegisterWN_4(FieldStack reflect)
		{
			reflect.Register(@"WN 4", "Tpk Zdarzen", typeof(decimal),
				delegate()
				{
					return WN_4.Obroty;
				},
				delegate(object val)
				{
					WN_4.Obroty = (decimal)val;
				},
				delegate(object val)
				{
					WN_4.field_Obroty = (decimal)val;
				},
				delegate()
				{
					return WN_4.isDirty_Obroty;
				}
			);
		}

		public virtual void RegisterMA_4(FieldStack reflect)
		{
			reflect.Register(@"MA 4", "Tpk Zdarzen", typeof(decimal),
				delegate()
				{
					return MA_4.Obroty;
				},
				delegate(object val)
				{
					MA_4.Obroty = (decimal)val;
				},
				delegate(object val)
				{
					MA_4.field_Obroty = (decimal)val;
				},
				delegate()
				{
					return MA_4.isDirty_Obroty;
				}
			);
		}

		public virtual void RegisterWN_5(FieldStack reflect)
		{
			reflect.Register(@"WN 5", "Tpk Zdarzen", typeof(decimal),
				delegate()
				{
					return WN_5.Obroty;
				},
				delegate(object val)
				{
					WN_5.Obroty = (decimal)val;
				},
				delegate(object val)
				{
					WN_5.field_Obroty = (decimal)val;
				},
				delegate()
				{
					return WN_5.isDirty_Obroty;
				}
			);
		}

		public virtual void RegisterMA_5(FieldStack reflect)
		{
			reflect.Register(@"MA 5", "Tpk Zdarzen", typeof(decimal),
				delegate()
				{
					return MA_5.Obroty;
				},
				delegate(object val)
				{
					MA_5.Obroty = (decimal)val;
				},
				delegate(object val)
				{
					MA_5.field_Obroty = (decimal)val;
				},
				delegate()
				{
					return MA_5.isDirty_Obroty;
				}
			);
		}

		public virtual void RegisterWN_6(FieldStack reflect)
		{
			reflect.Register(@"WN 6", "Tpk Zdarzen", typeof(decimal),
				delegate()
				{
					return WN_6.Obroty;
				},
				delegate(object val)
				{
					WN_6.Obroty = (decimal)val;
				},
				delegate(object val)
				{
					WN_6.field_Obroty = (decimal)val;
				},
				delegate()
				{
					return WN_6.isDirty_Obroty;
				}
			);
		}

		public virtual void RegisterMA_6(FieldStack reflect)
		{
			reflect.Register(@"MA 6", "Tpk Zdarzen", typeof(decimal),
				delegate()
				{
					return MA_6.Obroty;
				},
				delegate(object val)
				{
					MA_6.Obroty = (decimal)val;
				},
				delegate(object val)
				{
					MA_6.field_Obroty = (decimal)val;
				},
				delegate()
				{
					return MA_6.isDirty_Obroty;
				}
			);
		}

		public virtual void RegisterWN_7(FieldStack reflect)
		{
			reflect.Register(@"WN 7", "Tpk Zdarzen", typeof(decimal),
				delegate()
				{
					return WN_7.Obroty;
				},
				delegate(object val)
				{
					WN_7.Obroty = (decimal)val;
				},
				delegate(object val)
				{
					WN_7.field_Obroty = (decimal)val;
				},
				delegate()
				{
					return WN_7.isDirty_Obroty;
				}
			);
		}

		public virtual void RegisterMA_7(FieldStack reflect)
		{
			reflect.Register(@"MA 7", "Tpk Zdarzen", typeof(decimal),
				delegate()
				{
					return MA_7.Obroty;
				},
				delegate(object val)
				{
					MA_7.Obroty = (decimal)val;
				},
				delegate(object val)
				{
					MA_7.field_Obroty = (decimal)val;
				},
				delegate()
				{
					return MA_7.isDirty_Obroty;
				}
			);
		}

		public virtual void RegisterWN_8(FieldStack reflect)
		{
			reflect.Register(@"WN 8", "Tpk Zdarzen", typeof(decimal),
				delegate()
				{
					return WN_8.Obroty;
				},
				delegate(object val)
				{
					WN_8.Obroty = (decimal)val;
				},
				delegate(object val)
				{
					WN_8.field_Obroty = (decimal)val;
				},
				delegate()
				{
					return WN_8.isDirty_Obroty;
				}
			);
		}

		public virtual void RegisterMA_8(FieldStack reflect)
		{
			reflect.Register(@"MA 8", "Tpk Zdarzen", typeof(decimal),
				delegate()
				{
					return MA_8.Obroty;
				},
				delegate(object val)
				{
					MA_8.Obroty = (decimal)val;
				},
				delegate(object val)
				{
					MA_8.field_Obroty = (decimal)val;
				},
				delegate()
				{
					return MA_8.isDirty_Obroty;
				}
			);
		}

		public virtual void RegisterWN_9(FieldStack reflect)
		{
			reflect.Register(@"WN 9", "Tpk Zdarzen", typeof(decimal),
				delegate()
				{
					return WN_9.Obroty;
				},
				delegate(object val)
				{
					WN_9.Obroty = (decimal)val;
				},
				delegate(object val)
				{
					WN_9.field_Obroty = (decimal)val;
				},
				delegate()
				{
					return WN_9.isDirty_Obroty;
				}
			);
		}

		public virtual void RegisterMA_9(FieldStack reflect)
		{
			reflect.Register(@"MA 9", "Tpk Zdarzen", typeof(decimal),
				delegate()
				{
					return MA_9.Obroty;
				},
				delegate(object val)
				{
					MA_9.Obroty = (decimal)val;
				},
				delegate(object val)
				{
					MA_9.field_Obroty = (decimal)val;
				},
				delegate()
				{
					return MA_9.isDirty_Obroty;
				}
			);
		}

		public virtual void RegisterWN_10(FieldStack reflect)
		{
			reflect.Register(@"WN 10", "Tpk Zdarzen", typeof(decimal),
				delegate()
				{
					return WN_10.Obroty;
				},
				delegate(object val)
				{
					WN_10.Obroty = (decimal)val;
				},
				delegate(object val)
				{
					WN_10.field_Obroty = (decimal)val;
				},
				delegate()
				{
					return WN_10.isDirty_Obroty;
				}
			);
		}

		public virtual void RegisterMA_10(FieldStack reflect)
		{
			reflect.Register(@"MA 10", "Tpk Zdarzen", typeof(decimal),
				delegate()
				{
					return MA_10.Obroty;
				},
				delegate(object val)
				{
					MA_10.Obroty = (decimal)val;
				},
				delegate(object val)
				{
					MA_10.field_Obroty = (decimal)val;
				},
				delegate()
				{
					return MA_10.isDirty_Obroty;
				}
			);
		}

		public virtual void RegisterWN_11(FieldStack reflect)
		{
			reflect.Register(@"WN 11", "Tpk Zdarzen", typeof(decimal),
				delegate()
				{
					return WN_11.Obroty;
				},
				delegate(object val)
				{
					WN_11.Obroty = (decimal)val;
				},
				delegate(object val)
				{
					WN_11.field_Obroty = (decimal)val;
				},
				delegate()
				{
					return WN_11.isDirty_Obroty;
				}
			);
		}

		public virtual void RegisterMA_11(FieldStack reflect)
		{
			reflect.Register(@"MA 11", "Tpk Zdarzen", typeof(decimal),
				delegate()
				{
					return MA_11.Obroty;
				},
				delegate(object val)
				{
					MA_11.Obroty = (decimal)val;
				},
				delegate(object val)
				{
					MA_11.field_Obroty = (decimal)val;
				},
				delegate()
				{
					return MA_11.isDirty_Obroty;
				}
			);
		}

		public virtual void RegisterWN_12(FieldStack reflect)
		{
			reflect.Register(@"WN 12", "Tpk Zdarzen", typeof(decimal),
				delegate()
				{
					return WN_12.Obroty;
				},
				delegate(object val)
				{
					WN_12.Obroty = (decimal)val;
				},
				delegate(object val)
				{
					WN_12.field_Obroty = (decimal)val;
				},
				delegate()
				{
					return WN_12.isDirty_Obroty;
				}
			);
		}

		public virtual void RegisterMA_12(FieldStack reflect)
		{
			reflect.Register(@"MA 12", "Tpk Zdarzen", typeof(decimal),
				delegate()
				{
					return MA_12.Obroty;
				},
				delegate(object val)
				{
					MA_12.Obroty = (decimal)val;
				},
				delegate(object val)
				{
					MA_12.field_Obroty = (decimal)val;
				},
				delegate()
				{
					return MA_12.isDirty_Obroty;
				}
			);
		}

		/// <summary>
		/// The totals are registered like every other decimal column. Their display names contain
		/// spaces, while their SQL column names have none.
		/// </summary>
		public virtual void RegisterObroty_WN(FieldStack reflect)
		{
			reflect.Register(@"Obroty WN", "Tpk Zdarzen", typeof(decimal),
				delegate()
				{
					return Obroty_WN.Obroty;
				},
				delegate(object val)
				{
					Obroty_WN.Obroty = (decimal)val;
				},
				delegate(object val)
				{
					Obroty_WN.field_Obroty = (decimal)val;
				},
				delegate()
				{
					return Obroty_WN.isDirty_Obroty;
				}
			);
		}

		public virtual void RegisterObroty_MA(FieldStack reflect)
		{
			reflect.Register(@"Obroty MA", "Tpk Zdarzen", typeof(decimal),
				delegate()
				{
					return Obroty_MA.Obroty;
				},
				delegate(object val)
				{
					Obroty_MA.Obroty = (decimal)val;
				},
				delegate(object val)
				{
					Obroty_MA.field_Obroty = (decimal)val;
				},
				delegate()
				{
					return Obroty_MA.isDirty_Obroty;
				}
			);
		}

		public virtual void RegisterSuma_S_WN(FieldStack reflect)
		{
			reflect.Register(@"Suma S WN", "Tpk Zdarzen", typeof(decimal),
				delegate()
				{
					return Suma_S_WN.Obroty;
				},
				delegate(object val)
				{
					Suma_S_WN.Obroty = (decimal)val;
				},
				delegate(object val)
				{
					Suma_S_WN.field_Obroty = (decimal)val;
				},
				delegate()
				{
					return Suma_S_WN.isDirty_Obroty;
				}
			);
		}

		/// <summary>
		/// Nothing in this class calls the Register methods, so which columns a FieldStack sees
		/// depends on which of them the caller runs.
		/// </summary>
		public virtual void RegisterSuma_S_MA(FieldStack reflect)
		{
			reflect.Register(@"Suma S MA", "Tpk Zdarzen", typeof(decimal),
				delegate()
				{
					return Suma_S_MA.Obroty;
				},
				delegate(object val)
				{
					Suma_S_MA.Obroty = (decimal)val;
				},
				delegate(object val)
				{
					Suma_S_MA.field_Obroty = (decimal)val;
				},
				delegate()
				{
					return Suma_S_MA.isDirty_Obroty;
				}
			);
		}

		#endregion

		#region ISqlTable Members

		/// <summary>
		/// Reports the permanent name even while SetSource has a temporary name pushed. The SQL
		/// built here uses SourceName instead, so the two can differ.
		/// </summary>
		public virtual string GetName()
		{
			return TableTpk_Zdarzen.origSourceName;
		}

		public virtual string GetDatabase()
		{
			return TableTpk_Zdarzen.databaseName;
		}

		/// <summary>
		/// Builds a new list on each call with 38 columns in table order: id_num, the 7 key and
		/// flag columns, the 26 numbered WN and MA columns, and the 4 totals. Each entry pairs a
		/// column name with its SQL type. Every entry except id_num also carries the display name
		/// that the matching Register method uses.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> result = new List<SqlColumn>();
			result.Add(new SqlColumn(@"id_num", @"int not null"));
			result.Add(new SqlColumn(@"SymbolGRZ", @"varchar(3) not null", @"Symbol GRZ"));
			result.Add(new SqlColumn(@"SymbolZD", @"varchar(15) not null", @"Symbol ZD"));
			result.Add(new SqlColumn(@"Synt", @"int not null", @"Synt."));
			result.Add(new SqlColumn(@"Subs", @"int not null", @"Subs."));
			result.Add(new SqlColumn(@"Anal", @"int not null", @"Anal."));
			result.Add(new SqlColumn(@"TPpolaTPK", @"varchar(1) not null", @"TP pola TPK"));
			result.Add(new SqlColumn(@"BzBo", @"varchar(1) not null", @"BzBo"));
			result.Add(new SqlColumn(@"WN0", @"decimal(18,2) not null", @"WN 0"));
			result.Add(new SqlColumn(@"MA0", @"decimal(18,2) not null", @"MA 0"));
			result.Add(new SqlColumn(@"WN1", @"decimal(18,2) not null", @"WN 1"));
			result.Add(new SqlColumn(@"MA1", @"decimal(18,2) not null", @"MA 1"));
			result.Add(new SqlColumn(@"WN2", @"decimal(18,2) not null", @"WN 2"));
			result.Add(new SqlColumn(@"MA2", @"decimal(18,2) not null", @"MA 2"));
			result.Add(new SqlColumn(@"WN3", @"decimal(18,2) not null", @"WN 3"));
			result.Add(new SqlColumn(@"MA3", @"decimal(18,2) not null", @"MA 3"));
			result.Add(new SqlColumn(@"WN4", @"decimal(18,2) not null", @"WN 4"));
			result.Add(new SqlColumn(@"MA4", @"decimal(18,2) not null", @"MA 4"));
			result.Add(new SqlColumn(@"WN5", @"decimal(18,2) not null", @"WN 5"));
			result.Add(new SqlColumn(@"MA5", @"decimal(18,2) not null", @"MA 5"));
			result.Add(new SqlColumn(@"WN6", @"decimal(18,2) not null", @"WN 6"));
			result.Add(new SqlColumn(@"MA6", @"decimal(18,2) not null", @"MA 6"));
			result.Add(new SqlColumn(@"WN7", @"decimal(18,2) not null", @"WN 7"));
			result.Add(new SqlColumn(@"MA7", @"decimal(18,2) not null", @"MA 7"));
			result.Add(new SqlColumn(@"WN8", @"decimal(18,2) not null", @"WN 8"));
			result.Add(new SqlColumn(@"MA8", @"decimal(18,2) not null", @"MA 8"));
			result.Add(new SqlColumn(@"WN9", @"decimal(18,2) not null", @"WN 9"));
			result.Add(new SqlColumn(@"MA9", @"decimal(18,2) not null", @"MA 9"));
			result.Add(new SqlColumn(@"WN10", @"decimal(18,2) not null", @"WN 10"));
			result.Add(new SqlColumn(@"MA10", @"decimal(18,2) not null", @"MA 10"));
			result.Add(new SqlColumn(@"WN11", @"decimal(18,2) not null", @"WN 11"));
			result.Add(new SqlColumn(@"MA11", @"decimal(18,2) not null", @"MA 11"));
			result.Add(new SqlColumn(@"WN12", @"decimal(18,2) not null", @"WN 12"));
			result.Add(new SqlColumn(@"MA12", @"decimal(18,2) not null", @"MA 12"));
			result.Add(new SqlColumn(@"ObrotyWN", @"decimal(18,2) not null", @"Obroty WN"));
			result.Add(new SqlColumn(@"ObrotyMA", @"decimal(18,2) not null", @"Obroty MA"));
			result.Add(new SqlColumn(@"SumaSWN", @"decimal(18,2) not null", @"Suma S WN"));
			result.Add(new SqlColumn(@"SumaSMA", @"decimal(18,2) not null", @"Suma S MA"));
			return result;
		}

		/// <summary>
		/// Combines the flags with |= rather than ||, so all 37 flags are read even after one is
		/// true. The result is true if at least one column's flag is set. Update builds its SET
		/// clause from the same flags, so a false result here means Update would send no statement.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool result = false;
			result |= Symbol_GRZ.isDirty_Symb_GRZ;
			result |= Symbol_ZD.isDirty_SYMB_Zdarzenia;
			result |= Synt_.isDirty_Konto_synt_;
			result |= Subs_.isDirty_Konto_subs_;
			result |= Anal_.isDirty_Konto_anal_;
			result |= TP_pola_TPK.isDirty_TP_Pola_TPK;
			result |= BzBo.isDirty_Bz_Bo;
			result |= WN_0.isDirty_Obroty;
			result |= MA_0.isDirty_Obroty;
			result |= WN_1.isDirty_Obroty;
			result |= MA_1.isDirty_Obroty;
			result |= WN_2.isDirty_Obroty;
			result |= MA_2.isDirty_Obroty;
			result |= WN_3.isDirty_Obroty;
			result |= MA_3.isDirty_Obroty;
			result |= WN_4.isDirty_Obroty;
			result |= MA_4.isDirty_Obroty;
			result |= WN_5.isDirty_Obroty;
			result |= MA_5.isDirty_Obroty;
			result |= WN_6.isDirty_Obroty;
			result |= MA_6.isDirty_Obroty;
			result |= WN_7.isDirty_Obroty;
			result |= MA_7.isDirty_Obroty;
			result |= WN_8.isDirty_Obroty;
			result |= MA_8.isDirty_Obroty;
			result |= WN_9.isDirty_Obroty;
			result |= MA_9.isDirty_Obroty;
			result |= WN_10.isDirty_Obroty;
			result |= MA_10.isDirty_Obroty;
			result |= WN_11.isDirty_Obroty;
			result |= MA_11.isDirty_Obroty;
			result |= WN_12.isDirty_Obroty;
			result |= MA_12.isDirty_Obroty;
			result |= Obroty_WN.isDirty_Obroty;
			result |= Obroty_MA.isDirty_Obroty;
			result |= Suma_S_WN.isDirty_Obroty;
			result |= Suma_S_MA.isDirty_Obroty;
			return result;
		}

		/// <summary>
		/// Clears all 37 flags. Neither Insert nor Update calls this method, so the flags stay set
		/// after a write until it runs, and the next Update sends the same columns again.
		/// </summary>
		public virtual void ResetDirty()
		{
			Symbol_GRZ.isDirty_Symb_GRZ = false;
			Symbol_ZD.isDirty_SYMB_Zdarzenia = false;
			Synt_.isDirty_Konto_synt_ = false;
			Subs_.isDirty_Konto_subs_ = false;
			Anal_.isDirty_Konto_anal_ = false;
			TP_pola_TPK.isDirty_TP_Pola_TPK = false;
			BzBo.isDirty_Bz_Bo = false;
			WN_0.isDirty_Obroty = false;
			MA_0.isDirty_Obroty = false;
			WN_1.isDirty_Obroty = false;
			MA_1.isDirty_Obroty = false;
			WN_2.isDirty_Obroty = false;
			MA_2.isDirty_Obroty = false;
			WN_3.isDirty_Obroty = false;
			MA_3.isDirty_Obroty = false;
			WN_4.isDirty_Obroty = false;
			MA_4.isDirty_Obroty = false;
			WN_5.isDirty_Obroty = false;
			MA_5.isDirty_Obroty = false;
			WN_6.isDirty_Obroty = false;
			MA_6.isDirty_Obroty = false;
			WN_7.isDirty_Obroty = false;
			MA_7.isDirty_Obroty = false;
			WN_8.isDirty_Obroty = false;
			MA_8.isDirty_Obroty = false;
			WN_9.isDirty_Obroty = false;
			MA_9.isDirty_Obroty = false;
			WN_10.isDirty_Obroty = false;
			MA_10.isDirty_Obroty = false;
			WN_11.isDirty_Obroty = false;
			MA_11.isDirty_Obroty = false;
			WN_12.isDirty_Obroty = false;
			MA_12.isDirty_Obroty = false;
			Obroty_WN.isDirty_Obroty = false;
			Obroty_MA.isDirty_Obroty = false;
			Suma_S_WN.isDirty_Obroty = false;
			Suma_S_MA.isDirty_Obroty = false;
		}

		#endregion

		#region Methodes

		/// <summary>
		/// Set temporary source name.
		/// </summary>
		public static void SetSource(string source)
		{
			// Pushes a name that wins until it is popped. Pushes nest: SetSource("a") followed by
			// SetSource("b") runs SQL against b, and one ResetSource goes back to a. The list is a
			// plain List<string> with no lock around it.
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Reset default source name.
		/// </summary>
		public static void ResetSource()
		{
			// Pops the most recent name. With nothing pushed, Count - 1 is -1 and RemoveAt throws
			// ArgumentOutOfRangeException, so each call must match an earlier SetSource.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

        public virtual void SetFields(string fields)
        {
			// The field list is stored as given and passed unchanged to the DataEngine that
			// GetSource builds.
			this.fields = fields;
        }

		public virtual void SetOrder(string order)
		{
			// Stored for GetSource, which passes it to DataEngine as the last constructor
			// argument.
			this.order = order;
		}

        public virtual void SetWhereFilter(string whereFilter)
        {
			// Stored as a string and passed on unchanged by GetSource. Any values inside it reach
			// the engine as text, not as separate parameters.
			this.whereFilter = whereFilter;
        }

        public virtual DataEngine GetSource()
        {
            // Builds a new DataEngine on each call from the current settings and the current
            // SourceName. The name is passed as a string value, so a later SetSource does not
            // change an engine already returned.
            DataEngine de = new DataEngine(databaseName, this.fields, this.SQLSafeSourceName, whereFilter, order);

            return de;
        }

		public virtual int KeyCount()
		{
			// Matches the two key numbers that GetKey recognises.
			return 2;
		}

		/// <summary>
		/// Both keys use the same six columns and start with SymbolGRZ. Key 1 puts SymbolZD second;
		/// key 2 moves it to the end. When normalOrder is false, every column gets DESC, which
		/// reverses the whole order rather than only the first column. Any number other than 1 or
		/// 2, including 0 or 3, falls through to the key 1 lists.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
        {
			if (keyNumber == 1)
			{
				if (normalOrder)
					return "SymbolGRZ, SymbolZD, Synt, Subs, Anal, TPpolaTPK";

				return @"SymbolGRZ DESC, SymbolZD DESC, Synt DESC, Subs DESC, Anal DESC, TPpolaTPK DESC";
			}

			if (keyNumber == 2)
			{
				if (normalOrder)
					return "SymbolGRZ, Synt, Subs, Anal, TPpolaTPK, SymbolZD";

				return @"SymbolGRZ DESC, Synt DESC, Subs DESC, Anal DESC, TPpolaTPK DESC, SymbolZD DESC";
			}

			if (normalOrder)
				return "SymbolGRZ, SymbolZD, Synt, Subs, Anal, TPpolaTPK";

			return @"SymbolGRZ DESC, SymbolZD DESC, Synt DESC, Subs DESC, Anal DESC, TPpolaTPK DESC";
        }

		public virtual void CreateTable()
		{
			// The existence check compares INFORMATION_SCHEMA.TABLES.TABLE_NAME with the
			// unmodified SourceName, while CREATE TABLE uses the name returned by MakeSafeName.
			// Only the name is compared, not the schema, so a table with that name in any visible
			// schema makes the CREATE step skip. Column types match GetStructure, and id_num
			// starts at 1 and steps by 1.
			DataEngine de = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + @" (id_num int IDENTITY(1,1), SymbolGRZ varchar(3) not null, SymbolZD varchar(15) not null, Synt int not null, Subs int not null, Anal int not null, TPpolaTPK varchar(1) not null, BzBo varchar(1) not null, WN0 decimal(18,2) not null, MA0 decimal(18,2) not null, WN1 decimal(18,2) not null, MA1 decimal(18,2) not null, WN2 decimal(18,2) not null, MA2 decimal(18,2) not null, WN3 decimal(18,2) not null, MA3 decimal(18,2) not null, WN4 decimal(18,2) not null, MA4 decimal(18,2) not null, WN5 decimal(18,2) not null, MA5 decimal(18,2) not null, WN6 decimal(18,2) not null, MA6 decimal(18,2) not null, WN7 decimal(18,2) not null, MA7 decimal(18,2) not null, WN8 decimal(18,2) not null, MA8 decimal(18,2) not null, WN9 decimal(18,2) not null, MA9 decimal(18,2) not null, WN10 decimal(18,2) not null, MA10 decimal(18,2) not null, WN11 decimal(18,2) not null, MA11 decimal(18,2) not null, WN12 decimal(18,2) not null, MA12 decimal(18,2) not null, ObrotyWN decimal(18,2) not null, ObrotyMA decimal(18,2) not null, SumaSWN decimal(18,2) not null, SumaSMA decimal(18,2) not null)");
			// Binds @TableName for the IF NOT EXISTS test. The name inside CREATE TABLE is written
			// into the text, because SQL Server does not accept parameters as identifiers.
			de.Add("TableName", this.SourceName);
			de.Execute();
		}

		#endregion

		#region AcessProc

		/// <summary>
		/// Returns true when no id is held, that is when identity is 0, not when one is held. Write
		/// relies on this meaning to choose Insert.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return identity == 0;
		}

		public virtual void Write()
		{
			if (HasIdentity())
				Insert();
			else
				Update();
		}

		/// <summary>
		/// Writes all 37 columns whatever their dirty flags, so a column that was never set is
		/// stored with its value object's current value. The batch ends in SELECT SCOPE_IDENTITY(),
		/// which returns the id_num generated by this insert in this scope.
		/// </summary>
		public virtual void Insert()
		{
			DataEngine de = new DataEngine(databaseName, @"INSERT INTO " + SQLSafeSourceName + @" (SymbolGRZ, SymbolZD, Synt, Subs, Anal, TPpolaTPK, BzBo, WN0, MA0, WN1, MA1, WN2, MA2, WN3, MA3, WN4, MA4, WN5, MA5, WN6, MA6, WN7, MA7, WN8, MA8, WN9, MA9, WN10, MA10, WN11, MA11, WN12, MA12, ObrotyWN, ObrotyMA, SumaSWN, SumaSMA) VALUES (@SymbolGRZ, @SymbolZD, @Synt, @Subs, @Anal, @TPpolaTPK, @BzBo, @WN0, @MA0, @WN1, @MA1, @WN2, @MA2, @WN3, @MA3, @WN4, @MA4, @WN5, @MA5, @WN6, @MA6, @WN7, @MA7, @WN8, @MA8, @WN9, @MA9, @WN10, @MA10, @WN11, @MA11, @WN12, @MA12, @ObrotyWN, @ObrotyMA, @SumaSWN, @SumaSMA); SELECT SCOPE_IDENTITY();");

			// Text columns go through StringToDbString, while int and decimal values are bound as
			// they are.
			de.AddKnown(@"SymbolGRZ", Storage.StringToDbString(Symbol_GRZ.Symb_GRZ));
			de.AddKnown(@"SymbolZD", Storage.StringToDbString(Symbol_ZD.SYMB_Zdarzenia));
			de.AddKnown(@"Synt", Synt_.Konto_synt_);
			de.AddKnown(@"Subs", Subs_.Konto_subs_);
			de.AddKnown(@"Anal", Anal_.Konto_anal_);
			de.AddKnown(@"TPpolaTPK", Storage.StringToDbString(TP_pola_TPK.TP_Pola_TPK));
			de.AddKnown(@"BzBo", Storage.StringToDbString(BzBo.Bz_Bo));
			de.AddKnown(@"WN0", WN_0.Obroty);
			de.AddKnown(@"MA0", MA_0.Obroty);
			de.AddKnown(@"WN1", WN_1.Obroty);
			de.AddKnown(@"MA1", MA_1.Obroty);
			de.AddKnown(@"WN2", WN_2.Obroty);
			de.AddKnown(@"MA2", MA_2.Obroty);
			de.AddKnown(@"WN3", WN_3.Obroty);
			de.AddKnown(@"MA3", MA_3.Obroty);
			de.AddKnown(@"WN4", WN_4.Obroty);
			de.AddKnown(@"MA4", MA_4.Obroty);
			de.AddKnown(@"WN5", WN_5.Obroty);
			de.AddKnown(@"MA5", MA_5.Obroty);
			de.AddKnown(@"WN6", WN_6.Obroty);
			de.AddKnown(@"MA6", MA_6.Obroty);
			de.AddKnown(@"WN7", WN_7.Obroty);
			de.AddKnown(@"MA7", MA_7.Obroty);
			de.AddKnown(@"WN8", WN_8.Obroty);
			de.AddKnown(@"MA8", MA_8.Obroty);
			de.AddKnown(@"WN9", WN_9.Obroty);
			de.AddKnown(@"MA9", MA_9.Obroty);
			de.AddKnown(@"WN10", WN_10.Obroty);
			de.AddKnown(@"MA10", MA_10.Obroty);
			de.AddKnown(@"WN11", WN_11.Obroty);
			de.AddKnown(@"MA11", MA_11.Obroty);
			de.AddKnown(@"WN12", WN_12.Obroty);
			de.AddKnown(@"MA12", MA_12.Obroty);
			de.AddKnown(@"ObrotyWN", Obroty_WN.Obroty);
			de.AddKnown(@"ObrotyMA", Obroty_MA.Obroty);
			de.AddKnown(@"SumaSWN", Suma_S_WN.Obroty);
			de.AddKnown(@"SumaSMA", Suma_S_MA.Obroty);

			// The SCOPE_IDENTITY value selected at the end of the batch is read back after
			// InitSource.
			de.InitSource();

			// Insert leaves dataRowView and the dirty flags untouched, so a following Write goes
			// to Update and resends any flags still set.
			this.identity = de.ReadIdentity();
		}

		public virtual void Update()
		{
			DataEngine de = new DataEngine(databaseName);
			StringBuilder s = new StringBuilder();

			if(Symbol_GRZ.isDirty_Symb_GRZ)
			{
				object k = Storage.StringToDbString(Symbol_GRZ.Symb_GRZ);
				de.AddKnown(@"SymbolGRZ", k);
				if(s.Length > 0) s.Append(", ");
				s.Append(@"SymbolGRZ=@SymbolGRZ");
				// The row view is written here, before Execute runs at the end, so it already
				// holds the new value even if Execute throws.
				if(dataRowView != null) dataRowView["SymbolGRZ"] = k;
			}

			if(Symbol_ZD.isDirty_SYMB_Zdarzenia)
			{
				object k = Storage.StringToDbString(Symbol_ZD.SYMB_Zdarzenia);
				de.AddKnown(@"SymbolZD", k);
				if(s.Length > 0) s.Append(", ");
				s.Append(@"SymbolZD=@SymbolZD");
				if(dataRowView != null) dataRowView["SymbolZD"] = k;
			}

			if(Synt_.isDirty_Konto_synt_)
			{
				// The int is boxed once into k, so the same object goes to both the parameter and
				// the row view.
				object k = Synt_.Konto_synt_;
				de.AddKnown(@"Synt", k);
				if(s.Length > 0) s.Append(", ");
				s.Append(@"Synt=@Synt");
				if(dataRowView != null) dataRowView["Synt"] = k;
			}

			if(Subs_.isDirty_Konto_subs_)
			{
				object k = Subs_.Konto_subs_;
				de.AddKnown(@"Subs", k);
				if(s.Length > 0) s.Append(", ");
				s.Append(@"Subs=@Subs");
				if(dataRowView != null) dataRowView["Subs"] = k;
			}

			if(Anal_.isDirty_Konto_anal_)
			{
				object k = Anal_.Konto_anal_;
				de.AddKnown(@"Anal", k);
				if(s.Length > 0) s.Append(", ");
				s.Append(@"Anal=@Anal");
				if(dataRowView != null) dataRowView["Anal"] = k;
			}

			if(TP_pola_TPK.isDirty_TP_Pola_TPK)
			{
				object k = Storage.StringToDbString(TP_pola_TPK.TP_Pola_TPK);
				de.AddKnown(@"TPpolaTPK", k);
				if(s.Length > 0) s.Append(", ");
				s.Append(@"TPpolaTPK=@TPpolaTPK");
				if(dataRowView != null) dataRowView["TPpolaTPK"] = k;
			}

			if(BzBo.isDirty_Bz_Bo)
			{
				object k = Storage.StringToDbString(BzBo.Bz_Bo);
				de.AddKnown(@"BzBo", k);
				if(s.Length > 0) s.Append(", ");
				s.Append(@"BzBo=@BzBo");
				if(dataRowView != null) dataRowView["BzBo"] = k;
			}

			// Every decimal block has this shape. The parameter name and the row view column are
			// both the SQL column name, such as WN0, not the display name "WN 0".
			if(WN_0.isDirty_Obroty)
			{
				object k = WN_0.Obroty;
				de.AddKnown(@"WN0", k);
				if(s.Length > 0) s.Append(", ");
				s.Append(@"WN0=@WN0");
				if(dataRowView != null) dataRowView["WN0"] = k;
			}

			if(MA_0.isDirty_Obroty)
			{
				object k = MA_0.Obroty;
				de.AddKnown(@"MA0", k);
				if(s.Length > 0) s.Append(", ");
				s.Append(@"MA0=@MA0");
				if(dataRowView != null) dataRowView["MA0"] = k;
			}

			if(WN_1.isDirty_Obroty)
			{
				object k = WN_1.Obroty;
				de.AddKnown(@"WN1", k);
				if(s.Length > 0) s.Append(", ");
				s.Append(@"WN1=@WN1");
				if(dataRowView != null) dataRowView["WN1"] = k;
			}

			if(MA_1.isDirty_Obroty)
			{
				object k = MA_1.Obroty;
				de.AddKnown(@"MA1", k);
				if(s.Length > 0) s.Append(", ");
				s.Append(@"MA1=@MA1");
				if(dataRowView != null) dataRowView["MA1"] = k;
			}

			if(WN_2.isDirty_Obroty)
			{
				object k = WN_2.Obroty;
				de.AddKnown(@"WN2", k);
				if(s.Length > 0) s.Append(", ");
				s.Append(@"WN2=@WN2");
				if(dataRowView != null) dataRowView["WN2"] = k;
			}

			if(MA_2.isDirty_Obroty)
			{
				object k = MA_2.Obroty;
				de.AddKnown(@"MA2", k);
				if(s.Length > 0) s.Append(", ");
				s.Append(@"MA2=@MA2");
				if(dataRowView != null) dataRowView["MA2"] = k;
			}

			if(WN_3.isDirty_Obroty)
			{
				object k = WN_3.Obroty;
				de.AddKnown(@"WN3", k);
				if(s.Length > 0) s.Append(", ");
				s.Append(@"WN3=@WN3");
				if(dataRowView != null) dataRowView["WN3"] = k;
			}

			if(MA_3.isDirty_Obroty)
			{
				object k = MA_3.Obroty;
				de.AddKnown(@"MA3", k);
				if(s.Length > 0) s.Append(", ");
				s.Append(@"MA3=@MA3");
				if(dataRowView != null) dataRowView["MA3"] = k;
			}

			if(WN_4.isDirty_Obroty)
			{
				object k = WN_4.Obroty;
				de.AddKnown(@"WN4", k);
				if(s.Length > 0) s.Append(", ");
				s.Append(@"WN4=@WN4");
				if(dataRowView != null) dataRowView["WN4"] = k;
			}

			if(MA_4.isDirty_Obroty)
			{
				object k = MA_4.Obroty;
				de.AddKnown(@"MA4", k);
				if(s.Length > 0) s.Append(", ");
				s.Append(@"MA4=@MA4");
				if(dataRowView != null) dataRowView["MA4"] = k;
			}

			if(WN_5.isDirty_Obroty)
			{
				object k = WN_5.Obroty;
				de.AddKnown(@"WN5", k);
				if(s.Length > 0) s.Append(", ");
				s.Append(@"WN5=@WN5");
				if(dataRowView != null) dataRowView["WN5"] = k;
			}

			if(MA_5.isDirty_Obroty)
			{
				object k = MA_5.Obroty;
				de.AddKnown(@"MA5", k);
				if(s.Length > 0) s.Append(", ");
				s.Append(@"MA5=@MA5");
				if(dataRowView != null) dataRowView["MA5"] = k;
			}

			if(WN_6.isDirty_Obroty)
			{
				object k = WN_6.Obroty;
				de.AddKnown(@"WN6", k);
				if(s.Length > 0) s.Append(", ");
				s.Append(@"WN6=@WN6");
				if(dataRowView != null) dataRowView["WN6"] = k;
			}

			if(MA_6.isDirty_Obroty)
			{
				object k = MA_6.Obroty;
				de.AddKnown(@"MA6", k);
				if(s.Length > 0) s.Append(", ");
				s.Append(@"MA6=@MA6");
				if(dataRowView != null) dataRowView["MA6"] = k;
			}

			if(WN_7.isDirty_Obroty)
			{
				object k = WN_7.Obroty;
				de.AddKnown(@"WN7", k);
				if(s.Length > 0) s.Append(", ");
				s.Append(@"WN7=@WN7");
				if(dataRowView != null) dataRowView["WN7"] = k;
			}

			if(MA_7.isDirty_Obroty)
			{
				object k = MA_7.Obroty;
				de.AddKnown(@"MA7", k);
				if(s.Length > 0) s.Append(", ");
				s.Append(@"MA7=@MA7");
				if(dataRowView != null) dataRowView["MA7"] = k;
			}

			if(WN_8.isDirty_Obroty)
			{
				object k = WN_8.Obroty;
				de.AddKnown(@"WN8", k);
				if(s.Length > 0) s.Append(", ");
				s.Append(@"WN8=@WN8");
				if(dataRowView != null) dataRowView["WN8"] = k;
			}

			if(MA_8.isDirty_Obroty)
			{
				object k = MA_8.Obroty;
				de.AddKnown(@"MA8", k);
				if(s.Length > 0) s.Append(", ");
				s.Append(@"MA8=@MA8");
				if(dataRowView != null) dataRowView["MA8"] = k;
			}

			if(WN_9.isDirty_Obroty)
			{
				object k = WN_9.Obroty;
				de.AddKnown(@"WN9", k);
				if(s.Length > 0) s.Append(", ");
				s.Append(@"WN9=@WN9");
				if(dataRowView != null) dataRowView["WN9"] = k;
			}

			if(MA_9.isDirty_Obroty)
			{
				object k = MA_9.Obroty;
				de.AddKnown(@"MA9", k);
				if(s.Length > 0) s.Append(", ");
				s.Append(@"MA9=@MA9");
				if(dataRowView != null) dataRowView["MA9"] = k;
			}

			if(WN_10.isDirty_Obroty)
			{
				object k = WN_10.Obroty;
				de.AddKnown(@"WN10", k);
				if(s.Length > 0) s.Append(", ");
				s.Append(@"WN10=@WN10");
				if(dataRowView != null) dataRowView["WN10"] = k;
			}

			if(MA_10.isDirty_Obroty)
			{
				object k = MA_10.Obroty;
				de.AddKnown(@"MA10", k);
				if(s.Length > 0) s.Append(", ");
				s.Append(@"MA10=@MA10");
				if(dataRowView != null) dataRowView["MA10"] = k;
			}

			if(WN_11.isDirty_Obroty)
			{
				object k = WN_11.Obroty;
				de.AddKnown(@"WN11", k);
				if(s.Length > 0) s.Append(", ");
				s.Append(@"WN11=@WN11");
				if(dataRowView != null) dataRowView["WN11"] = k;
			}

			if(MA_11.isDirty_Obroty)
			{
				object k = MA_11.Obroty;
				de.AddKnown(@"MA11", k);
				if(s.Length > 0) s.Append(", ");
				s.Append(@"MA11=@MA11");
				if(dataRowView != null) dataRowView["MA11"] = k;
			}

			if(WN_12.isDirty_Obroty)
			{
				object k = WN_12.Obroty;
				de.AddKnown(@"WN12", k);
				if(s.Length > 0) s.Append(", ");
				s.Append(@"WN12=@WN12");
				if(dataRowView != null) dataRowView["WN12"] = k;
			}

			if(MA_12.isDirty_Obroty)
			{
				object k = MA_12.Obroty;
				de.AddKnown(@"MA12", k);
				if(s.Length > 0) s.Append(", ");
				s.Append(@"MA12=@MA12");
				if(dataRowView != null) dataRowView["MA12"] = k;
			}

			if(Obroty_WN.isDirty_Obroty)
			{
				object k = Obroty_WN.Obroty;
				de.AddKnown(@"ObrotyWN", k);
				if(s.Length > 0) s.Append(", ");
				s.Append(@"ObrotyWN=@ObrotyWN");
				if(dataRowView != null) dataRowView["ObrotyWN"] = k;
			}

			if(Obroty_MA.isDirty_Obroty)
			{
				object k = Obroty_MA.Obroty;
				de.AddKnown(@"ObrotyMA", k);
				if(s.Length > 0) s.Append(", ");
				s.Append(@"ObrotyMA=@ObrotyMA");
				if(dataRowView != null) dataRowView["ObrotyMA"] = k;
			}

			if(Suma_S_WN.isDirty_Obroty)
			{
				object k = Suma_S_WN.Obroty;
				de.AddKnown(@"SumaSWN", k);
				if(s.Length > 0) s.Append(", ");
				s.Append(@"SumaSWN=@SumaSWN");
				if(dataRowView != null) dataRowView["SumaSWN"] = k;
			}

			// Last column block. After it, s holds every dirty column, or nothing.
			if(Suma_S_MA.isDirty_Obroty)
			{
				object k = Suma_S_MA.Obroty;
				de.AddKnown(@"SumaSMA", k);
				if(s.Length > 0) s.Append(", ");
				s.Append(@"SumaSMA=@SumaSMA");
				if(dataRowView != null) dataRowView["SumaSMA"] = k;
			}

			// With no dirty column, s is empty and nothing is sent, not even a statement with an
			// empty SET list. The row is found by identity; with identity 0 the WHERE clause
			// matches id_num 0, and an IDENTITY(1,1) column starts at 1.
			if (s.Length > 0)
			{
				de.Add("KeyIdentity", identity);
				// The StringBuilder is turned into text by the concatenation. Column names are
				// fixed text, and every value travels as a parameter.
				de.SetSQL(@"UPDATE " + SQLSafeSourceName + @" SET " + s + @" WHERE id_num=@KeyIdentity");
				de.Execute();
			}
		}

		/// <summary>
		/// Removes the row whose id_num equals identity. identity and the row view are kept, so a
		/// later Write goes to Update against a row that no longer exists, unless ResetIdentity
		/// runs first.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine de = new DataEngine(databaseName);

			de.Add("KeyIdentity", identity);
			de.SetSQL(@"DELETE FROM " + SQLSafeSourceName + @" WHERE id_num=@KeyIdentity");
			de.Execute();
		}

		#endregion
	}
}
