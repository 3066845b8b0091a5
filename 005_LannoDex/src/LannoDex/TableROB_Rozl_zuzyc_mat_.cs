/*
 * Maps one row of the e_rob33 table in the INFRA_ROB database, or of a table named through
 * SetSource, onto typed field objects, and reads, inserts, updates, deletes and creates that
 * table. Rows come in from a DataRowView through the Read methods, and values go out as parameters
 * added to a DataEngine. The id_num value kept in identity decides whether Write inserts or
 * updates, while per-field dirty flags decide which columns Update writes and are cleared only by
 * ResetDirty. The Register methods expose each column to a FieldStack by the same names
 * GetStructure lists.
 */
namespace LannoDex
{

	using System;
	using System.Text;
	using System.Collections.Generic;
	using System.Data;
	using System.Runtime.CompilerServices;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;

	//
	// Table_ROB_Rozl_zuzyc_mat_
	//

	public class TableROB_Rozl_zuzyc_mat_ : ISqlTable
	{

		//
	    // Field list temporary storage and connection to data type object
	    //
	
	    private const string format_Konto_MPK = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	    /// <summary>
	    /// Both format strings are 30 characters long, the same width as the varchar(30) KontoMPK
	    /// and KontoURK columns. They are passed to Language.ZeroStr in the initializers and
	    /// setters of Konto_MPK and Konto_URK, so stored values are always shaped by the same
	    /// format.
	    /// </summary>
	    private const string format_Konto_URK = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	
	    /// <summary>
	    /// Every field object is created when the instance is built, so the accessor properties
	    /// below never return null and Read, Register, IsDirty, ResetDirty, Insert and Update can
	    /// dereference them without checks. Each object carries its own value and its own isDirty
	    /// flag.
	    /// </summary>
	    private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
	    private DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();
	    private DataSY_dokumentu_Z data_SyDok = new DataSY_dokumentu_Z();
	    private DataNR_dokumentu data_NrDok = new DataNR_dokumentu();
	    private DataData data_DzWyst = new DataData();
	    private DataKonto_synt_ data_Konto1 = new DataKonto_synt_();
	    private DataKonto_subs_ data_Konto2 = new DataKonto_subs_();
	    private DataKonto_anal_ data_Konto3 = new DataKonto_anal_();
	    /// <summary>
	    /// MPK1 to MPK3 reuse the Konto1 to Konto3 types, SyStan reuses DataKonto_anal_ and Partner
	    /// reuses the SyZak type. They are still separate instances, so each column keeps an
	    /// independent value and dirty flag even where the property names inside are shared.
	    /// </summary>
	    private DataKonto_synt_ data_MPK1 = new DataKonto_synt_();
	    private DataKonto_subs_ data_MPK2 = new DataKonto_subs_();
	    private DataKonto_anal_ data_MPK3 = new DataKonto_anal_();
	    private DataKonto_anal_ data_SyStan = new DataKonto_anal_();
	    private DataZlecenie_Z data_SyZlec = new DataZlecenie_Z();
	    private DataSY_zakladu_Z data_Partner = new DataSY_zakladu_Z();
	    private DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();
	    private Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();
	    private Datailosc data_Ilo = new Datailosc();
	    private DataCena data_CenaEw = new DataCena();
	    private Datawartosc data_WarEw = new Datawartosc();
	    /// <summary>
	    /// Both string fields start as ZeroStr of an empty string with their format, the same
	    /// transformation the setters apply. A later assignment that normalizes to this starting
	    /// value therefore compares equal and leaves the field clean.
	    /// </summary>
	    public string field_Konto_MPK = Language.ZeroStr("", format_Konto_MPK);
	    public string field_Konto_URK = Language.ZeroStr("", format_Konto_URK);
	    private DataSY_RD_asortymentu_Z data_RoAs = new DataSY_RD_asortymentu_Z();
	    private DataSymb_GRZ data_GRZ_MPK = new DataSymb_GRZ();
	    private DataSYMB_Zdarzenia data_ZD_MPK = new DataSYMB_Zdarzenia();
	    private DataNTPK_Konto data_MPK = new DataNTPK_Konto();
	
		//
	    // Global properties exposed by table
	    //
	
		private static string databaseName = "INFRA_ROB";
		/// <summary>
		/// This is the default table name; GetName always returns it, even while SetSource has
		/// pushed another name that queries use.
		/// </summary>
		private static string origSourceName = "e_rob33";
		/// <summary>
		/// Acts as a stack of overriding table names: SetSource pushes and ResetSource pops.
		/// Because it is static, a push made through one instance redirects every instance's
		/// SourceName, CreateTable, Insert, Update, Delete and GetSource until it is popped.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		
		/// <summary>
		/// The most recent SetSource wins: the last name pushed is used until ResetSource
		/// removes it. Because the list is static, every instance in the process
		/// shares it.
		/// </summary>
		private string SourceName {
		    get {
		        if (tempSourceName.Count > 0)
		            return tempSourceName[tempSourceName.Count - 1];
		        return origSourceName;
		    }
		}
		
		/// <summary>
		/// Every place that splices the table name into SQL text uses this escaped form; only
		/// CreateTable also uses the raw name, and only inside a quoted string literal where it
		/// doubles the quotes itself.
		/// </summary>
		private string SQLSafeSourceName {
		    get { return DataEngine.MakeSafeName(SourceName); }
		}
	
	    //
	    // Fields exposed by table
	    //

        /// <summary> Field: int(10)  </summary>
        public virtual DataSY_zakladu_Z  SyZak { 
            // Each accessor hands out the shared field object itself rather than a copy, so
            // callers change a column by setting the inner property of that object, for example
            // SyZak.SY_zakladu_Z, and that change is what Insert and Update later read.
            get { return data_SyZak; }
        }

        /// <summary> Field: int(10)  </summary>
        public virtual DataSY_magazynu_Z  SyMag { 
            get { return data_SyMag; }
        }

        /// <summary> Field: char(3)  </summary>
        public virtual DataSY_dokumentu_Z  SyDok { 
            get { return data_SyDok; }
        }

        /// <summary> Field: int(10)  </summary>
        public virtual DataNR_dokumentu  NrDok { 
            get { return data_NrDok; }
        }

        /// <summary> Field: datetime  </summary>
        public virtual DataData  DzWyst { 
            get { return data_DzWyst; }
        }

        /// <summary> Field: int(10)  </summary>
        public virtual DataKonto_synt_  Konto1 { 
            get { return data_Konto1; }
        }

        /// <summary> Field: int(10)  </summary>
        public virtual DataKonto_subs_  Konto2 { 
            get { return data_Konto2; }
        }

        /// <summary> Field: int(10)  </summary>
        public virtual DataKonto_anal_  Konto3 { 
            get { return data_Konto3; }
        }

        /// <summary> Field: int(10)  </summary>
        public virtual DataKonto_synt_  MPK1 { 
            get { return data_MPK1; }
        }

        /// <summary> Field: int(10)  </summary>
        public virtual DataKonto_subs_  MPK2 { 
            get { return data_MPK2; }
        }

        /// <summary> Field: int(10)  </summary>
        public virtual DataKonto_anal_  MPK3 { 
            get { return data_MPK3; }
        }

        /// <summary> Field: int(10)  </summary>
        public virtual DataKonto_anal_  SyStan { 
            get { return data_SyStan; }
        }

        /// <summary> Field: char(15)  </summary>
        public virtual DataZlecenie_Z  SyZlec { 
            get { return data_SyZlec; }
        }

        /// <summary> Field: int(10)  </summary>
        public virtual DataSY_zakladu_Z  Partner { 
            get { return data_Partner; }
        }

        /// <summary> Field: char(20)  </summary>
        public virtual DataSY_asortymentu_Z  FenviVo { 
            get { return data_FenviVo; }
        }

        /// <summary> Field: int(10)  </summary>
        public virtual Datawyroznik_ceny_Z  WyrCen { 
            get { return data_WyrCen; }
        }

        /// <summary> Field: decimal(13,3)  </summary>
        public virtual Datailosc  Ilo { 
            get { return data_Ilo; }
        }

        /// <summary> Field: decimal(11,2)  </summary>
        public virtual DataCena  CenaEw { 
            get { return data_CenaEw; }
        }

        /// <summary> Field: decimal(14,2)  </summary>
        public virtual Datawartosc  WarEw { 
            get { return data_WarEw; }
        }

        /// <summary>
        /// Returns a literal identical to format_Konto_MPK rather than the constant, so changing
        /// the width in one place needs the same change here to keep the two in step.
        /// </summary>
        public virtual string FormatKonto_MPK { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
        /// <summary> Field: char(30) Captioned: Konto MPK </summary>
        public virtual string Konto_MPK { 
            get { return field_Konto_MPK; }
            set { 
                // The incoming value is normalized with ZeroStr before comparing, so only a change
                // visible after normalization counts. For an unchanged value the field, the dirty
                // flag and the handler are all left alone.
                if (field_Konto_MPK != Language.ZeroStr(value, format_Konto_MPK)) {
                    field_Konto_MPK = Language.ZeroStr(value, format_Konto_MPK);
                    // The flag is raised before the handler runs, so a handler reading IsDirty
                    // already sees the field as changed.
                    isDirty_Konto_MPK = true;
                    // The handler is called with this table as sender and a null EventArgs, after
                    // the new value is stored, so subscribers must read the property rather than
                    // the arguments.
                    if (handlerKonto_MPK != null)
                        handlerKonto_MPK(this, null);
                }
            }
        }

        /// <summary>
        /// Public and only ever set to true by the setter; ResetDirty or direct assignment clears
        /// it. Update writes the KontoMPK column only while this is true.
        /// </summary>
        public bool           isDirty_Konto_MPK = false;

        public event EventHandler eventUpdate_Konto_MPK { 
        	// Synchronized accessors lock on the instance, so concurrent subscribe and unsubscribe
        	// calls cannot lose a delegate when combining.
        	[MethodImpl(MethodImplOptions.Synchronized)]
        	add { handlerKonto_MPK += value; }
        	[MethodImpl(MethodImplOptions.Synchronized)]
        	remove { handlerKonto_MPK -= value; }
        }

        private EventHandler  handlerKonto_MPK;

        public virtual string FormatKonto_URK { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
        /// <summary> Field: char(30) Captioned: Konto URK </summary>
        public virtual string Konto_URK { 
            get { return field_Konto_URK; }
            set { 
                // Works exactly like the Konto_MPK setter: the value is normalized, compared,
                // stored, flagged dirty, then announced to handlerKonto_URK.
                if (field_Konto_URK != Language.ZeroStr(value, format_Konto_URK)) {
                    field_Konto_URK = Language.ZeroStr(value, format_Konto_URK);
                    isDirty_Konto_URK = true;
                    if (handlerKonto_URK != null)
                        handlerKonto_URK(this, null);
                }
            }
        }

        /// <summary>
        /// Set only by the Konto_URK setter; gates whether Update includes KontoURK.
        /// </summary>
        public bool           isDirty_Konto_URK = false;

        public event EventHandler eventUpdate_Konto_URK { 
        	[MethodImpl(MethodImplOptions.Synchronized)]
        	add { handlerKonto_URK += value; }
        	[MethodImpl(MethodImplOptions.Synchronized)]
        	remove { handlerKonto_URK -= value; }
        }

        private EventHandler  handlerKonto_URK;



        /// <summary> Field: char(3)  </summary>
        public virtual DataSY_RD_asortymentu_Z  RoAs { 
            get { return data_RoAs; }
        }

        /// <summary> Field: char(3) Captioned: GRZ MPK </summary>
        public virtual DataSymb_GRZ  GRZ_MPK { 
            get { return data_GRZ_MPK; }
        }

        /// <summary> Field: char(15) Captioned: ZD  MPK </summary>
        public virtual DataSYMB_Zdarzenia  ZD_MPK { 
            get { return data_ZD_MPK; }
        }

        /// <summary> Field: char(50) Captioned: MPK </summary>
        public virtual DataNTPK_Konto  MPK { 
            get { return data_MPK; }
        }

	    
    	//
    	// Storage methods
    	//
    	
    	#region RuntimeFunctions
    		
    	#region LoadStorage
    	
    	public virtual void ResetIdentity () {
    		// Clearing identity to 0 makes HasIdentity true, so the next Write inserts a new row
    		// instead of updating one. Dropping the row view stops Update from mirroring values
    		// into a row that no longer applies.
    		dataRowView = null;
    		identity = 0;
    	}
    	
    	public virtual void ReadIdentity (DataRowView dataRowView) {
    		this.dataRowView = dataRowView;
    		// Column 0 of the row view must hold id_num as a boxed int; the unboxing cast throws
    		// InvalidCastException for any other type, such as a long or DBNull. The row view is
    		// kept so Update can copy changed values back into it.
    		identity = (int)dataRowView [0];
    	}
    		
    	public virtual void ReadSyZak (DataRowView dataRowView) {
    		// Each Read method copies one named column from the row view into its field object
    		// through the Storage converters. Column names are the database names, which drop the
    		// spaces and underscores of the captions, for example KontoMPK for Konto_MPK.
    		SyZak.SY_zakladu_Z = Storage.DbIntegerToInt (dataRowView ["SyZak"]);
    	}
    	
    	public virtual void ReadSyMag (DataRowView dataRowView) {
    		SyMag.SY_magazynu_Z = Storage.DbIntegerToInt (dataRowView ["SyMag"]);
    	}
    	
    	public virtual void ReadSyDok (DataRowView dataRowView) {
    		SyDok.SY_dokumentu_Z = Storage.DbStringToString (dataRowView ["SyDok"]);
    	}
    	
    	public virtual void ReadNrDok (DataRowView dataRowView) {
    		NrDok.NR_dokumentu = Storage.DbIntegerToInt (dataRowView ["NrDok"]);
    	}
    	
    	public virtual void ReadDzWyst (DataRowView dataRowView) {
    		// The date column goes through DbDateToDate, the counterpart of DateToDbDate used when
    		// writing DzWyst.
    		DzWyst.Data = Storage.DbDateToDate (dataRowView ["DzWyst"]);
    	}
    	
    	public virtual void ReadKonto1 (DataRowView dataRowView) {
    		Konto1.Konto_synt_ = Storage.DbIntegerToInt (dataRowView ["Konto1"]);
    	}
    	
    	public virtual void ReadKonto2 (DataRowView dataRowView) {
    		Konto2.Konto_subs_ = Storage.DbIntegerToInt (dataRowView ["Konto2"]);
    	}
    	
    	public virtual void ReadKonto3 (DataRowView dataRowView) {
    		Konto3.Konto_anal_ = Storage.DbIntegerToInt (dataRowView ["Konto3"]);
    	}
    	
    	public virtual void ReadMPK1 (DataRowView dataRowView) {
    		MPK1.Konto_synt_ = Storage.DbIntegerToInt (dataRowView ["MPK1"]);
    	}
    	
    	public virtual void ReadMPK2 (DataRowView dataRowView) {
    		MPK2.Konto_subs_ = Storage.DbIntegerToInt (dataRowView ["MPK2"]);
    	}
    	
    	public virtual void ReadMPK3 (DataRowView dataRowView) {
    		MPK3.Konto_anal_ = Storage.DbIntegerToInt (dataRowView ["MPK3"]);
    	}
    	
    	public virtual void ReadSyStan (DataRowView dataRowView) {
    		SyStan.Konto_anal_ = Storage.DbIntegerToInt (dataRowView ["SyStan"]);
    	}
    	
    	public virtual void ReadSyZlec (DataRowView dataRowView) {
    		SyZlec.Zlecenie_Z = Storage.DbStringToString (dataRowView ["SyZlec"]);
    	}
    	
    	public virtual void ReadPartner (DataRowView dataRowView) {
    		Partner.SY_zakladu_Z = Storage.DbIntegerToInt (dataRowView ["Partner"]);
    	}
    	
    	public virtual void ReadFenviVo (DataRowView dataRowView) {
    		FenviVo.SY_asortymentu_Z = Storage.DbStringToString (dataRowView ["FenviVo"]);
    	}
    	
    	public virtual void ReadWyrCen (DataRowView dataRowView) {
    		WyrCen.wyroznik_ceny_Z = Storage.DbIntegerToInt (dataRowView ["WyrCen"]);
    	}
    	
    	public virtual void ReadIlo (DataRowView dataRowView) {
    		// The three decimal columns, Ilo, CenaEw and WarEw, are all read through
    		// DbNumberToDecimal and written back as decimals without conversion.
    		Ilo.ilosc = Storage.DbNumberToDecimal (dataRowView ["Ilo"]);
    	}
    	
    	public virtual void ReadCenaEw (DataRowView dataRowView) {
    		CenaEw.Cena = Storage.DbNumberToDecimal (dataRowView ["CenaEw"]);
    	}
    	
    	public virtual void ReadWarEw (DataRowView dataRowView) {
    		WarEw.wartosc = Storage.DbNumberToDecimal (dataRowView ["WarEw"]);
    	}
    	
    	public virtual void ReadKonto_MPK (DataRowView dataRowView) {
    		// This assigns through the Konto_MPK property, so loading a value that differs from
    		// the current one marks the field dirty and fires eventUpdate_Konto_MPK; callers that
    		// want a clean freshly read row need ResetDirty afterwards.
    		Konto_MPK = Storage.DbStringToString (dataRowView ["KontoMPK"]);
    	}
    	
    	public virtual void ReadKonto_URK (DataRowView dataRowView) {
    		// Same path as ReadKonto_MPK: it goes through the property setter, with its
    		// normalization, dirty flag and handler.
    		Konto_URK = Storage.DbStringToString (dataRowView ["KontoURK"]);
    	}
    	
    	public virtual void ReadRoAs (DataRowView dataRowView) {
    		RoAs.SY_RD_asortymentu_Z = Storage.DbStringToString (dataRowView ["RoAs"]);
    	}
    	
    	public virtual void ReadGRZ_MPK (DataRowView dataRowView) {
    		GRZ_MPK.Symb_GRZ = Storage.DbStringToString (dataRowView ["GRZMPK"]);
    	}
    	
    	public virtual void ReadZD_MPK (DataRowView dataRowView) {
    		ZD_MPK.SYMB_Zdarzenia = Storage.DbStringToString (dataRowView ["ZDMPK"]);
    	}
    	
    	public virtual void ReadMPK (DataRowView dataRowView) {
    		MPK.NTPK_Konto = Storage.DbStringToString (dataRowView ["MPK"]);
    	}
    	
    	#endregion

    	#region SaveStorage

    	public virtual object PrepareSyZak (decimal val) {
    		// The explicit decimal to int cast drops the fraction toward zero, so 12.7 becomes 12
    		// and -3.9 becomes -3. A value outside the int range throws OverflowException.
    		return (int)val;
    	}
    		
    	/// <summary>
    	/// The object overload maps null to null so a missing value stays missing; anything else is
    	/// turned into a decimal by Storage.NumberToDecimal and then cut down by the decimal
    	/// overload above.
    	/// </summary>
    	public virtual object PrepareSyZak (object val) {
    		if (val == null)
    			return null;
    		return PrepareSyZak (Storage.NumberToDecimal (val));
    	}
    			
    	public virtual object PrepareSyMag (decimal val) {
    		return (int)val;
    	}
    		
    	public virtual object PrepareSyMag (object val) {
    		if (val == null)
    			return null;
    		return PrepareSyMag (Storage.NumberToDecimal (val));
    	}
    			
    	public virtual object PrepareSyDok (string val) {
    		// String columns are passed through StringToDbString, the same conversion Insert and
    		// Update apply before sending strings to the database.
    		return Storage.StringToDbString (val);
    	}
    		
    	public virtual object PrepareSyDok (object val) {
    		if (val == null)
    			return null;
    		// The cast requires a string; any other non-null object throws InvalidCastException
    		// instead of being converted.
    		return PrepareSyDok ((string)val);
    	}
    			
    	public virtual object PrepareNrDok (decimal val) {
    		return (int)val;
    	}
    		
    	public virtual object PrepareNrDok (object val) {
    		if (val == null)
    			return null;
    		return PrepareNrDok (Storage.NumberToDecimal (val));
    	}
    			
    	public virtual object PrepareDzWyst (DateTime val) {
    		return Storage.DateToDbDate (val);
    	}
    		
    	public virtual object PrepareDzWyst (object val) {
    		if (val == null)
    			return null;
    		// Unboxing requires a boxed DateTime; null is handled above, and any other type throws
    		// InvalidCastException.
    		return PrepareDzWyst ((DateTime)val);
    	}
    			
    	public virtual object PrepareKonto1 (decimal val) {
    		return (int)val;
    	}
    		
    	public virtual object PrepareKonto1 (object val) {
    		if (val == null)
    			return null;
    		return PrepareKonto1 (Storage.NumberToDecimal (val));
    	}
    			
    	public virtual object PrepareKonto2 (decimal val) {
    		return (int)val;
    	}
    		
    	public virtual object PrepareKonto2 (object val) {
    		if (val == null)
    			return null;
    		return PrepareKonto2 (Storage.NumberToDecimal (val));
    	}
    			
    	public virtual object PrepareKonto3 (decimal val) {
    		return (int)val;
    	}
    		
    	public virtual object PrepareKonto3 (object val) {
    		if (val == null)
    			return null;
    		return PrepareKonto3 (Storage.NumberToDecimal (val));
    	}
    			
    	public virtual object PrepareMPK1 (decimal val) {
    		return (int)val;
    	}
    		
    	public virtual object PrepareMPK1 (object val) {
    		if (val == null)
    			return null;
    		return PrepareMPK1 (Storage.NumberToDecimal (val));
    	}
    			
    	public virtual object PrepareMPK2 (decimal val) {
    		return (int)val;
    	}
    		
    	public virtual object PrepareMPK2 (object val) {
    		if (val == null)
    			return null;
    		return PrepareMPK2 (Storage.NumberToDecimal (val));
    	}
    			
    	public virtual object PrepareMPK3 (decimal val) {
    		return (int)val;
    	}
    		
    	public virtual object PrepareMPK3 (object val) {
    		if (val == null)
    			return null;
    		return PrepareMPK3 (Storage.NumberToDecimal (val));
    	}
    			
    	public virtual object PrepareSyStan (decimal val) {
    		return (int)val;
    	}
    		
    	public virtual object PrepareSyStan (object val) {
    		if (val == null)
    			return null;
    		return PrepareSyStan (Storage.NumberToDecimal (val));
    	}
    			
    	public virtual object PrepareSyZlec (string val) {
    		return Storage.StringToDbString (val);
    	}
    		
    	public virtual object PrepareSyZlec (object val) {
    		if (val == null)
    			return null;
    		return PrepareSyZlec ((string)val);
    	}
    			
    	public virtual object PreparePartner (decimal val) {
    		return (int)val;
    	}
    		
    	public virtual object PreparePartner (object val) {
    		if (val == null)
    			return null;
    		return PreparePartner (Storage.NumberToDecimal (val));
    	}
    			
    	public virtual object PrepareFenviVo (string val) {
    		return Storage.StringToDbString (val);
    	}
    		
    	public virtual object PrepareFenviVo (object val) {
    		if (val == null)
    			return null;
    		return PrepareFenviVo ((string)val);
    	}
    			
    	public virtual object PrepareWyrCen (decimal val) {
    		return (int)val;
    	}
    		
    	public virtual object PrepareWyrCen (object val) {
    		if (val == null)
    			return null;
    		return PrepareWyrCen (Storage.NumberToDecimal (val));
    	}
    			
    	public virtual object PrepareIlo (decimal val) {
    		// Decimal columns keep full precision here; rounding to the column scale, such as
    		// three places for Ilo, is left to the database.
    		return val;
    	}
    		
    	public virtual object PrepareIlo (object val) {
    		if (val == null)
    			return null;
    		return PrepareIlo (Storage.NumberToDecimal (val));
    	}
    			
    	public virtual object PrepareCenaEw (decimal val) {
    		return val;
    	}
    		
    	public virtual object PrepareCenaEw (object val) {
    		if (val == null)
    			return null;
    		return PrepareCenaEw (Storage.NumberToDecimal (val));
    	}
    			
    	public virtual object PrepareWarEw (decimal val) {
    		return val;
    	}
    		
    	public virtual object PrepareWarEw (object val) {
    		if (val == null)
    			return null;
    		return PrepareWarEw (Storage.NumberToDecimal (val));
    	}
    			
    	public virtual object PrepareKonto_MPK (string val) {
    		return Storage.StringToDbString (val);
    	}
    		
    	public virtual object PrepareKonto_MPK (object val) {
    		if (val == null)
    			return null;
    		return PrepareKonto_MPK ((string)val);
    	}
    			
    	public virtual object PrepareKonto_URK (string val) {
    		return Storage.StringToDbString (val);
    	}
    		
    	public virtual object PrepareKonto_URK (object val) {
    		if (val == null)
    			return null;
    		return PrepareKonto_URK ((string)val);
    	}
    			
    	public virtual object PrepareRoAs (string val) {
    		return Storage.StringToDbString (val);
    	}
    		
    	public virtual object PrepareRoAs (object val) {
    		if (val == null)
    			return null;
    		return PrepareRoAs ((string)val);
    	}
    			
    	public virtual object PrepareGRZ_MPK (string val) {
    		return Storage.StringToDbString (val);
    	}
    		
    	public virtual object PrepareGRZ_MPK (object val) {
    		if (val == null)
    			return null;
    		return PrepareGRZ_MPK ((string)val);
    	}
    			
    	public virtual object PrepareZD_MPK (string val) {
    		return Storage.StringToDbString (val);
    	}
    		
    	public virtual object PrepareZD_MPK (object val) {
    		if (val == null)
    			return null;
    		return PrepareZD_MPK ((string)val);
    	}
    			
    	public virtual object PrepareMPK (string val) {
    		return Storage.StringToDbString (val);
    	}
    		
    	public virtual object PrepareMPK (object val) {
    		if (val == null)
    			return null;
    		return PrepareMPK ((string)val);
    	}
    	
    	#endregion

    	#region Reflection
    	
    	public virtual void RegisterSyZak (FieldStack reflect) {
    		// Each Register call gives the FieldStack the column name, the table caption, the
    		// value type and four delegates: a getter, a setter through the field object's
    		// property, a setter that writes the backing field directly, and a probe of the dirty
    		// flag. The setters cast with (int), so callers must pass a boxed int.
    		reflect.Register ("SyZak", "ROB Rozl.zuzyc. mat.", typeof(int), 
    			delegate() { return SyZak.SY_zakladu_Z; }, 
    			delegate(object val) { SyZak.SY_zakladu_Z = (int)val; },
    			delegate(object val) { SyZak.field_SY_zakladu_Z = (int)val; },
    			delegate() { return SyZak.isDirty_SY_zakladu_Z; } );
    	}
    	
    	public virtual void RegisterSyMag (FieldStack reflect) {
    		reflect.Register ("SyMag", "ROB Rozl.zuzyc. mat.", typeof(int), 
    			delegate() { return SyMag.SY_magazynu_Z; }, 
    			delegate(object val) { SyMag.SY_magazynu_Z = (int)val; },
    			delegate(object val) { SyMag.field_SY_magazynu_Z = (int)val; },
    			delegate() { return SyMag.isDirty_SY_magazynu_Z; } );
    	}
    	
    	public virtual void RegisterSyDok (FieldStack reflect) {
    		reflect.Register ("SyDok", "ROB Rozl.zuzyc. mat.", typeof(string), 
    			delegate() { return SyDok.SY_dokumentu_Z; }, 
    			delegate(object val) { SyDok.SY_dokumentu_Z = (string)val; },
    			delegate(object val) { SyDok.field_SY_dokumentu_Z = (string)val; },
    			delegate() { return SyDok.isDirty_SY_dokumentu_Z; } );
    	}
    	
    	public virtual void RegisterNrDok (FieldStack reflect) {
    		reflect.Register ("NrDok", "ROB Rozl.zuzyc. mat.", typeof(int), 
    			delegate() { return NrDok.NR_dokumentu; }, 
    			delegate(object val) { NrDok.NR_dokumentu = (int)val; },
    			delegate(object val) { NrDok.field_NR_dokumentu = (int)val; },
    			delegate() { return NrDok.isDirty_NR_dokumentu; } );
    	}
    	
    	public virtual void RegisterDzWyst (FieldStack reflect) {
    		reflect.Register ("DzWyst", "ROB Rozl.zuzyc. mat.", typeof(DateTime), 
    			delegate() { return DzWyst.Data; }, 
    			delegate(object val) { DzWyst.Data = (DateTime)val; },
    			delegate(object val) { DzWyst.field_Data = (DateTime)val; },
    			delegate() { return DzWyst.isDirty_Data; } );
    	}
    	
    	public virtual void RegisterKonto1 (FieldStack reflect) {
    		reflect.Register ("Konto1", "ROB Rozl.zuzyc. mat.", typeof(int), 
    			delegate() { return Konto1.Konto_synt_; }, 
    			delegate(object val) { Konto1.Konto_synt_ = (int)val; },
    			delegate(object val) { Konto1.field_Konto_synt_ = (int)val; },
    			delegate() { return Konto1.isDirty_Konto_synt_; } );
    	}
    	
    	public virtual void RegisterKonto2 (FieldStack reflect) {
    		reflect.Register ("Konto2", "ROB Rozl.zuzyc. mat.", typeof(int), 
    			delegate() { return Konto2.Konto_subs_; }, 
    			delegate(object val) { Konto2.Konto_subs_ = (int)val; },
    			delegate(object val) { Konto2.field_Konto_subs_ = (int)val; },
    			delegate() { return Konto2.isDirty_Konto_subs_; } );
    	}
    	
    	public virtual void RegisterKonto3 (FieldStack reflect) {
    		reflect.Register ("Konto3", "ROB Rozl.zuzyc. mat.", typeof(int), 
    			delegate() { return Konto3.Konto_anal_; }, 
    			delegate(object val) { Konto3.Konto_anal_ = (int)val; },
    			delegate(object val) { Konto3.field_Konto_anal_ = (int)val; },
    			delegate() { return Konto3.isDirty_Konto_anal_; } );
    	}
    	
    	public virtual void RegisterMPK1 (FieldStack reflect) {
    		reflect.Register ("MPK1", "ROB Rozl.zuzyc. mat.", typeof(int), 
    			delegate() { return MPK1.Konto_synt_; }, 
    			delegate(object val) { MPK1.Konto_synt_ = (int)val; },
    			delegate(object val) { MPK1.field_Konto_synt_ = (int)val; },
    			delegate() { return MPK1.isDirty_Konto_synt_; } );
    	}
    	
    	public virtual void RegisterMPK2 (FieldStack reflect) {
    		reflect.Register ("MPK2", "ROB Rozl.zuzyc. mat.", typeof(int), 
    			delegate() { return MPK2.Konto_subs_; }, 
    			delegate(object val) { MPK2.Konto_subs_ = (int)val; },
    			delegate(object val) { MPK2.field_Konto_subs_ = (int)val; },
    			delegate() { return MPK2.isDirty_Konto_subs_; } );
    	}
    	
    	public virtual void RegisterMPK3 (FieldStack reflect) {
    		reflect.Register ("MPK3", "ROB Rozl.zuzyc. mat.", typeof(int), 
    			delegate() { return MPK3.Konto_anal_; }, 
    			delegate(object val) { MPK3.Konto_anal_ = (int)val; },
    			delegate(object val) { MPK3.field_Konto_anal_ = (int)val; },
    			delegate() { return MPK3.isDirty_Konto_anal_; } );
    	}
    	
    	public virtual void RegisterSyStan (FieldStack reflect) {
    		reflect.Register ("SyStan", "ROB Rozl.zuzyc. mat.", typeof(int), 
    			delegate() { return SyStan.Konto_anal_; }, 
    			delegate(object val) { SyStan.Konto_anal_ = (int)val; },
    			delegate(object val) { SyStan.field_Konto_anal_ = (int)val; },
    			delegate() { return SyStan.isDirty_Konto_anal_; } );
    	}
    	
    	public virtual void RegisterSyZlec (FieldStack reflect) {
    		reflect.Register ("SyZlec", "ROB Rozl.zuzyc. mat.", typeof(string), 
    			delegate() { return SyZlec.Zlecenie_Z; }, 
    			delegate(object val) { SyZlec.Zlecenie_Z = (string)val; },
    			delegate(object val) { SyZlec.field_Zlecenie_Z = (string)val; },
    			delegate() { return SyZlec.isDirty_Zlecenie_Z; } );
    	}
    	
    	public virtual void RegisterPartner (FieldStack reflect) {
    		reflect.Register ("Partner", "ROB Rozl.zuzyc. mat.", typeof(int), 
    			delegate() { return Partner.SY_zakladu_Z; }, 
    			delegate(object val) { Partner.SY_zakladu_Z = (int)val; },
    			delegate(object val) { Partner.field_SY_zakladu_Z = (int)val; },
    			delegate() { return Partner.isDirty_SY_zakladu_Z; } );
    	}
    	
    	public virtual void RegisterFenviVo (FieldStack reflect) {
    		reflect.Register ("FenviVo", "ROB Rozl.zuzyc. mat.", typeof(string), 
    			delegate() { return FenviVo.SY_asortymentu_Z; }, 
    			delegate(object val) { FenviVo.SY_asortymentu_Z = (string)val; },
    			delegate(object val) { FenviVo.field_SY_asortymentu_Z = (string)val; },
    			delegate() { return FenviVo.isDirty_SY_asortymentu_Z; } );
    	}
    	
    	public virtual void RegisterWyrCen (FieldStack reflect) {
    		reflect.Register ("WyrCen", "ROB Rozl.zuzyc. mat.", typeof(int), 
    			delegate() { return WyrCen.wyroznik_ceny_Z; }, 
    			delegate(object val) { WyrCen.wyroznik_ceny_Z = (int)val; },
    			delegate(object val) { WyrCen.field_wyroznik_ceny_Z = (int)val; },
    			delegate() { return WyrCen.isDirty_wyroznik_ceny_Z; } );
    	}
    	
    	public virtual void RegisterIlo (FieldStack reflect) {
    		reflect.Register ("Ilo", "ROB Rozl.zuzyc. mat.", typeof(decimal), 
    			delegate() { return Ilo.ilosc; }, 
    			delegate(object val) { Ilo.ilosc = (decimal)val; },
    			delegate(object val) { Ilo.field_ilosc = (decimal)val; },
    			delegate() { return Ilo.isDirty_ilosc; } );
    	}
    	
    	public virtual void RegisterCenaEw (FieldStack reflect) {
    		reflect.Register ("CenaEw", "ROB Rozl.zuzyc. mat.", typeof(decimal), 
    			delegate() { return CenaEw.Cena; }, 
    			delegate(object val) { CenaEw.Cena = (decimal)val; },
    			delegate(object val) { CenaEw.field_Cena = (decimal)val; },
    			delegate() { return CenaEw.isDirty_Cena; } );
    	}
    	
    	public virtual void RegisterWarEw (FieldStack reflect) {
    		reflect.Register ("WarEw", "ROB Rozl.zuzyc. mat.", typeof(decimal), 
    			delegate() { return WarEw.wartosc; }, 
    			delegate(object val) { WarEw.wartosc = (decimal)val; },
    			delegate(object val) { WarEw.field_wartosc = (decimal)val; },
    			delegate() { return WarEw.isDirty_wartosc; } );
    	}
    	
    	public virtual void RegisterKonto_MPK (FieldStack reflect) {
    		// The third delegate writes field_Konto_MPK directly, skipping ZeroStr normalization,
    		// the dirty flag and the update handler that the second delegate triggers through the
    		// property.
    		reflect.Register ("Konto MPK", "ROB Rozl.zuzyc. mat.", typeof(string), 
    			delegate() { return Konto_MPK; }, 
    			delegate(object val) { Konto_MPK = (string)val; },
    			delegate(object val) { field_Konto_MPK = (string)val; },
    			delegate() { return isDirty_Konto_MPK; } );
    	}
    	
    	public virtual void RegisterKonto_URK (FieldStack reflect) {
    		// As with Konto MPK, the direct setter bypasses normalization, the dirty flag and
    		// handlerKonto_URK.
    		reflect.Register ("Konto URK", "ROB Rozl.zuzyc. mat.", typeof(string), 
    			delegate() { return Konto_URK; }, 
    			delegate(object val) { Konto_URK = (string)val; },
    			delegate(object val) { field_Konto_URK = (string)val; },
    			delegate() { return isDirty_Konto_URK; } );
    	}
    	
    	public virtual void RegisterRoAs (FieldStack reflect) {
    		reflect.Register ("RoAs", "ROB Rozl.zuzyc. mat.", typeof(string), 
    			delegate() { return RoAs.SY_RD_asortymentu_Z; }, 
    			delegate(object val) { RoAs.SY_RD_asortymentu_Z = (string)val; },
    			delegate(object val) { RoAs.field_SY_RD_asortymentu_Z = (string)val; },
    			delegate() { return RoAs.isDirty_SY_RD_asortymentu_Z; } );
    	}
    	
    	public virtual void RegisterGRZ_MPK (FieldStack reflect) {
    		reflect.Register ("GRZ MPK", "ROB Rozl.zuzyc. mat.", typeof(string), 
    			delegate() { return GRZ_MPK.Symb_GRZ; }, 
    			delegate(object val) { GRZ_MPK.Symb_GRZ = (string)val; },
    			delegate(object val) { GRZ_MPK.field_Symb_GRZ = (string)val; },
    			delegate() { return GRZ_MPK.isDirty_Symb_GRZ; } );
    	}
    	
    	public virtual void RegisterZD_MPK (FieldStack reflect) {
    		// The name holds two spaces, matching the caption given to the ZDMPK column in
    		// GetStructure; the names must stay identical for the two lists to line up.
    		reflect.Register ("ZD  MPK", "ROB Rozl.zuzyc. mat.", typeof(string), 
    			delegate() { return ZD_MPK.SYMB_Zdarzenia; }, 
    			delegate(object val) { ZD_MPK.SYMB_Zdarzenia = (string)val; },
    			delegate(object val) { ZD_MPK.field_SYMB_Zdarzenia = (string)val; },
    			delegate() { return ZD_MPK.isDirty_SYMB_Zdarzenia; } );
    	}
    	
    	public virtual void RegisterMPK (FieldStack reflect) {
    		reflect.Register ("MPK", "ROB Rozl.zuzyc. mat.", typeof(string), 
    			delegate() { return MPK.NTPK_Konto; }, 
    			delegate(object val) { MPK.NTPK_Konto = (string)val; },
    			delegate(object val) { MPK.field_NTPK_Konto = (string)val; },
    			delegate() { return MPK.isDirty_NTPK_Konto; } );
    	}
    	
    	#endregion
    	
    	#endregion
    	
		//
		// ISqlTable implementation
		//

		public virtual string GetName () {
			// Returns the default name even while a SetSource override is active, unlike
			// SourceName, which the SQL statements use.
			return origSourceName;
		}

		public virtual string GetDatabase () {
			return databaseName;
		}

		public virtual List<SqlColumn> GetStructure () {
			// The third argument of each column is the name the matching Register method uses,
			// which ties database columns to FieldStack entries; id_num has none because no field
			// object or Register method covers it.
			List<SqlColumn> cols = new List<SqlColumn>();

			cols.Add (new SqlColumn ("id_num", "int not null"));
			cols.Add (new SqlColumn ("SyZak", "int not null", "SyZak"));
			cols.Add (new SqlColumn ("SyMag", "int not null", "SyMag"));
			cols.Add (new SqlColumn ("SyDok", "varchar(3) not null", "SyDok"));
			cols.Add (new SqlColumn ("NrDok", "int not null", "NrDok"));
			cols.Add (new SqlColumn ("DzWyst", "datetime not null", "DzWyst"));
			cols.Add (new SqlColumn ("Konto1", "int not null", "Konto1"));
			cols.Add (new SqlColumn ("Konto2", "int not null", "Konto2"));
			cols.Add (new SqlColumn ("Konto3", "int not null", "Konto3"));
			cols.Add (new SqlColumn ("MPK1", "int not null", "MPK1"));
			cols.Add (new SqlColumn ("MPK2", "int not null", "MPK2"));
			cols.Add (new SqlColumn ("MPK3", "int not null", "MPK3"));
			cols.Add (new SqlColumn ("SyStan", "int not null", "SyStan"));
			cols.Add (new SqlColumn ("SyZlec", "varchar(15) not null", "SyZlec"));
			cols.Add (new SqlColumn ("Partner", "int not null", "Partner"));
			cols.Add (new SqlColumn ("FenviVo", "varchar(20) not null", "FenviVo"));
			cols.Add (new SqlColumn ("WyrCen", "int not null", "WyrCen"));
			cols.Add (new SqlColumn ("Ilo", "decimal(13,3) not null", "Ilo"));
			cols.Add (new SqlColumn ("CenaEw", "decimal(11,2) not null", "CenaEw"));
			cols.Add (new SqlColumn ("WarEw", "decimal(14,2) not null", "WarEw"));
			cols.Add (new SqlColumn ("KontoMPK", "varchar(30) not null", "Konto MPK"));
			cols.Add (new SqlColumn ("KontoURK", "varchar(30) not null", "Konto URK"));
			cols.Add (new SqlColumn ("RoAs", "varchar(3) not null", "RoAs"));
			cols.Add (new SqlColumn ("GRZMPK", "varchar(3) not null", "GRZ MPK"));
			cols.Add (new SqlColumn ("ZDMPK", "varchar(15) not null", "ZD  MPK"));
			cols.Add (new SqlColumn ("MPK", "varchar(50) not null", "MPK"));

			return cols;
		}

	    public virtual bool IsDirty () {
	        // Combines every field's dirty flag with short-circuit OR, so the result is true as
	        // soon as one column has changed since the last ResetDirty, and false for an instance
	        // nothing has been assigned to.
	        bool any = false;
	        any = any || SyZak.isDirty_SY_zakladu_Z;
	        any = any || SyMag.isDirty_SY_magazynu_Z;
	        any = any || SyDok.isDirty_SY_dokumentu_Z;
	        any = any || NrDok.isDirty_NR_dokumentu;
	        any = any || DzWyst.isDirty_Data;
	        any = any || Konto1.isDirty_Konto_synt_;
	        any = any || Konto2.isDirty_Konto_subs_;
	        any = any || Konto3.isDirty_Konto_anal_;
	        any = any || MPK1.isDirty_Konto_synt_;
	        any = any || MPK2.isDirty_Konto_subs_;
	        any = any || MPK3.isDirty_Konto_anal_;
	        any = any || SyStan.isDirty_Konto_anal_;
	        any = any || SyZlec.isDirty_Zlecenie_Z;
	        any = any || Partner.isDirty_SY_zakladu_Z;
	        any = any || FenviVo.isDirty_SY_asortymentu_Z;
	        any = any || WyrCen.isDirty_wyroznik_ceny_Z;
	        any = any || Ilo.isDirty_ilosc;
	        any = any || CenaEw.isDirty_Cena;
	        any = any || WarEw.isDirty_wartosc;
	        any = any || isDirty_Konto_MPK;
	        any = any || isDirty_Konto_URK;
	        any = any || RoAs.isDirty_SY_RD_asortymentu_Z;
	        any = any || GRZ_MPK.isDirty_Symb_GRZ;
	        any = any || ZD_MPK.isDirty_SYMB_Zdarzenia;
	        any = any || MPK.isDirty_NTPK_Konto;
	        return any;
	    }

	    public virtual void ResetDirty () {
	        // Nothing here is called automatically by Insert or Update, so after a successful
	        // write the caller must clear the flags; otherwise the next Update resends the same
	        // columns.
	        SyZak.isDirty_SY_zakladu_Z = false;
	        SyMag.isDirty_SY_magazynu_Z = false;
	        SyDok.isDirty_SY_dokumentu_Z = false;
	        NrDok.isDirty_NR_dokumentu = false;
	        DzWyst.isDirty_Data = false;
	        Konto1.isDirty_Konto_synt_ = false;
	        Konto2.isDirty_Konto_subs_ = false;
	        Konto3.isDirty_Konto_anal_ = false;
	        MPK1.isDirty_Konto_synt_ = false;
	        MPK2.isDirty_Konto_subs_ = false;
	        MPK3.isDirty_Konto_anal_ = false;
	        SyStan.isDirty_Konto_anal_ = false;
	        SyZlec.isDirty_Zlecenie_Z = false;
	        Partner.isDirty_SY_zakladu_Z = false;
	        FenviVo.isDirty_SY_asortymentu_Z = false;
	        WyrCen.isDirty_wyroznik_ceny_Z = false;
	        Ilo.isDirty_ilosc = false;
	        CenaEw.isDirty_Cena = false;
	        WarEw.isDirty_wartosc = false;
	        isDirty_Konto_MPK = false;
	        isDirty_Konto_URK = false;
	        RoAs.isDirty_SY_RD_asortymentu_Z = false;
	        GRZ_MPK.isDirty_Symb_GRZ = false;
	        ZD_MPK.isDirty_SYMB_Zdarzenia = false;
	        MPK.isDirty_NTPK_Konto = false;
	    }
		
		public static void SetSource (string source) {
			// Pushes a name that SourceName returns until a matching ResetSource; nested calls
			// work in last-in, first-out order.
			tempSourceName.Add (source);
		}

		public static void ResetSource () {
			// Pops the most recent override. With no override pushed, RemoveAt receives -1 and
			// throws ArgumentOutOfRangeException, so every call must pair with an earlier
			// SetSource.
			tempSourceName.RemoveAt (tempSourceName.Count - 1);
		}

	    public virtual void SetFields (string fields) {
	        // The stored text is passed as-is to the DataEngine built by GetSource; fields, order
	        // and filter stay null until set.
	        this.fields = fields;
	    }

	    public virtual void SetOrder (string order) {
	        this.order = order;
	    }

	    public virtual void SetWhereFilter (string whereFilter) {
	        this.whereFilter = whereFilter;
	    }

		public virtual DataEngine GetSource () {
			// Builds a fresh DataEngine for reading, using the column list, filter and order set
			// earlier and the current, possibly overridden, escaped table name.
			DataEngine source = 
				new DataEngine (databaseName, this.fields,
						  SQLSafeSourceName,
						  whereFilter, order);
			return source;
		}

	    public virtual int KeyCount () {
	        // Matches the number of orderings GetKey defines explicitly, numbered 1 to 4.
	        return 4;
	    }

	    public virtual string GetKey (int keyNumber, bool normalOrder) {
	        // Returns an ORDER BY column list; normalOrder chooses ascending order, otherwise DESC
	        // is appended to every column. For example, key 3 reversed gives Partner DESC, SyZlec
	        // DESC, FenviVo DESC, WyrCen DESC.
	        if (keyNumber == 1) {
	            if (normalOrder) {
	                return "KontoURK, KontoMPK, Partner, SyStan, SyZlec, FenviVo, WyrCen";
	            } else {
	                return "KontoURK DESC, KontoMPK DESC, Partner DESC, SyStan DESC, SyZlec DESC, FenviVo DESC, WyrCen DESC";
	            }
	        }
	        if (keyNumber == 2) {
	            if (normalOrder) {
	                return "MPK1, MPK2, MPK3, Partner, SyZlec, FenviVo, WyrCen";
	            } else {
	                return "MPK1 DESC, MPK2 DESC, MPK3 DESC, Partner DESC, SyZlec DESC, FenviVo DESC, WyrCen DESC";
	            }
	        }
	        if (keyNumber == 3) {
	            if (normalOrder) {
	                return "Partner, SyZlec, FenviVo, WyrCen";
	            } else {
	                return "Partner DESC, SyZlec DESC, FenviVo DESC, WyrCen DESC";
	            }
	        }
	        if (keyNumber == 4) {
	            if (normalOrder) {
	                return "MPK, Partner, SyZlec, FenviVo, WyrCen";
	            } else {
	                return "MPK DESC, Partner DESC, SyZlec DESC, FenviVo DESC, WyrCen DESC";
	            }
	        }
	        // Any key number other than 1 to 4, including 0 and negative values, falls back to the
	        // ordering of key 1.
	        if (normalOrder) {
	            return "KontoURK, KontoMPK, Partner, SyStan, SyZlec, FenviVo, WyrCen";
	        } else {
	            return "KontoURK DESC, KontoMPK DESC, Partner DESC, SyStan DESC, SyZlec DESC, FenviVo DESC, WyrCen DESC";
	        }
	    }

		//
		// SQL
		//

		private int identity = 0;
		/// <summary>
		/// Stored by SetWhereFilter and handed to GetSource as the row filter.
		/// </summary>
		private string whereFilter = null;
		private string fields = null;
		private string order = null;
		/// <summary>
		/// The row view read last by ReadIdentity, or null after ResetIdentity; Update copies
		/// changed values into it so the loaded view matches what was written.
		/// </summary>
		private DataRowView dataRowView = null;

		//
		// Table_SqlIntfraces
		//

		public virtual void CreateTable () {

	        string database = databaseName;

	        // The existence check compares TABLE_NAME against the raw name inside a string
	        // literal, doubling single quotes, while CREATE TABLE uses the escaped name. id_num is
	        // IDENTITY(1,1), so generated ids start at 1, and this class reserves 0 in identity
	        // for an instance with no row.
	        DataEngine source = 
	            new DataEngine (database,
	                      "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + (SourceName ?? "").Replace ("'", "''") + "') CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), SyZak int not null, SyMag int not null, SyDok varchar(3) not null, NrDok int not null, DzWyst datetime not null, Konto1 int not null, Konto2 int not null, Konto3 int not null, MPK1 int not null, MPK2 int not null, MPK3 int not null, SyStan int not null, SyZlec varchar(15) not null, Partner int not null, FenviVo varchar(20) not null, WyrCen int not null, Ilo decimal(13,3) not null, CenaEw decimal(11,2) not null, WarEw decimal(14,2) not null, KontoMPK varchar(30) not null, KontoURK varchar(30) not null, RoAs varchar(3) not null, GRZMPK varchar(3) not null, ZDMPK varchar(15) not null, MPK varchar(50) not null)");

	        // Executes nothing beyond the one conditional statement, so calling it again against
	        // an existing table leaves that table unchanged.
	        source.Execute ();
		}

		public virtual bool HasIdentity () {
			// Returns true when identity is 0, meaning no row id is held, which Write takes as the
			// signal to insert.
			return identity == 0;
		}
		
		public virtual void Write () {
			// Chooses the statement from identity alone, not from IsDirty: a new instance inserts
			// every column, and a loaded or inserted one sends only its dirty columns.
			if (HasIdentity ())
				Insert ();
			else
				Update ();
		}
	
		public virtual void Insert () {
	        // All 25 data columns are inserted whatever their dirty flags, and SCOPE_IDENTITY in
	        // the same batch returns the id_num generated by this insert.
	        DataEngine source = 
	            new DataEngine (databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyZak, SyMag, SyDok, NrDok, DzWyst, Konto1, Konto2, Konto3, MPK1, MPK2, MPK3, SyStan, SyZlec, Partner, FenviVo, WyrCen, Ilo, CenaEw, WarEw, KontoMPK, KontoURK, RoAs, GRZMPK, ZDMPK, MPK) VALUES (@SyZak, @SyMag, @SyDok, @NrDok, @DzWyst, @Konto1, @Konto2, @Konto3, @MPK1, @MPK2, @MPK3, @SyStan, @SyZlec, @Partner, @FenviVo, @WyrCen, @Ilo, @CenaEw, @WarEw, @KontoMPK, @KontoURK, @RoAs, @GRZMPK, @ZDMPK, @MPK); SELECT SCOPE_IDENTITY();");

			// The parameter names are the database column names without spaces, matching the @
			// placeholders above one for one; a missing AddKnown would leave a placeholder
			// unbound.
			source.AddKnown ("SyZak", SyZak.SY_zakladu_Z);
			source.AddKnown ("SyMag", SyMag.SY_magazynu_Z);
			source.AddKnown ("SyDok", Storage.StringToDbString (SyDok.SY_dokumentu_Z));
			source.AddKnown ("NrDok", NrDok.NR_dokumentu);
			source.AddKnown ("DzWyst", Storage.DateToDbDate (DzWyst.Data));
			source.AddKnown ("Konto1", Konto1.Konto_synt_);
			source.AddKnown ("Konto2", Konto2.Konto_subs_);
			source.AddKnown ("Konto3", Konto3.Konto_anal_);
			source.AddKnown ("MPK1", MPK1.Konto_synt_);
			source.AddKnown ("MPK2", MPK2.Konto_subs_);
			source.AddKnown ("MPK3", MPK3.Konto_anal_);
			source.AddKnown ("SyStan", SyStan.Konto_anal_);
			source.AddKnown ("SyZlec", Storage.StringToDbString (SyZlec.Zlecenie_Z));
			source.AddKnown ("Partner", Partner.SY_zakladu_Z);
			source.AddKnown ("FenviVo", Storage.StringToDbString (FenviVo.SY_asortymentu_Z));
			source.AddKnown ("WyrCen", WyrCen.wyroznik_ceny_Z);
			source.AddKnown ("Ilo", Ilo.ilosc);
			source.AddKnown ("CenaEw", CenaEw.Cena);
			source.AddKnown ("WarEw", WarEw.wartosc);
			source.AddKnown ("KontoMPK", Storage.StringToDbString (Konto_MPK));
			source.AddKnown ("KontoURK", Storage.StringToDbString (Konto_URK));
			source.AddKnown ("RoAs", Storage.StringToDbString (RoAs.SY_RD_asortymentu_Z));
			source.AddKnown ("GRZMPK", Storage.StringToDbString (GRZ_MPK.Symb_GRZ));
			source.AddKnown ("ZDMPK", Storage.StringToDbString (ZD_MPK.SYMB_Zdarzenia));
			source.AddKnown ("MPK", Storage.StringToDbString (MPK.NTPK_Konto));

			source.InitSource ();
			
			// Storing the new id makes HasIdentity false, so the next Write on this instance
			// updates the row just inserted. The dirty flags are left as they are.
			identity = source.ReadIdentity ();
		}

		
		public virtual void Update () {
			DataEngine source = 
				new DataEngine (databaseName);

			// The SET clause is assembled only from fields whose dirty flag is set; for example,
			// with only Ilo and MPK dirty it becomes "Ilo=@Ilo, MPK=@MPK".
			StringBuilder sql = new StringBuilder ();

			if (SyZak.isDirty_SY_zakladu_Z) {
				object val = SyZak.SY_zakladu_Z;
				source.AddKnown ("SyZak", val);
				// A separator is added only when something is already in the builder, so the first
				// column has no leading comma.
				if (sql.Length > 0) sql.Append(", ");
				sql.Append ("SyZak=@SyZak");
				// Mirroring the value into the cached row view keeps the displayed data in step
				// with the database without reloading it.
				if (dataRowView != null)
					dataRowView ["SyZak"] = val;
			}
			if (SyMag.isDirty_SY_magazynu_Z) {
				object val = SyMag.SY_magazynu_Z;
				source.AddKnown ("SyMag", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append ("SyMag=@SyMag");
				if (dataRowView != null)
					dataRowView ["SyMag"] = val;
			}
			if (SyDok.isDirty_SY_dokumentu_Z) {
				// String and date values are converted with the same Storage helpers Insert uses,
				// and that converted value is also the one copied into the row view.
				object val = Storage.StringToDbString (SyDok.SY_dokumentu_Z);
				source.AddKnown ("SyDok", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append ("SyDok=@SyDok");
				if (dataRowView != null)
					dataRowView ["SyDok"] = val;
			}
			if (NrDok.isDirty_NR_dokumentu) {
				object val = NrDok.NR_dokumentu;
				source.AddKnown ("NrDok", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append ("NrDok=@NrDok");
				if (dataRowView != null)
					dataRowView ["NrDok"] = val;
			}
			if (DzWyst.isDirty_Data) {
				object val = Storage.DateToDbDate (DzWyst.Data);
				source.AddKnown ("DzWyst", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append ("DzWyst=@DzWyst");
				if (dataRowView != null)
					dataRowView ["DzWyst"] = val;
			}
			if (Konto1.isDirty_Konto_synt_) {
				object val = Konto1.Konto_synt_;
				source.AddKnown ("Konto1", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append ("Konto1=@Konto1");
				if (dataRowView != null)
					dataRowView ["Konto1"] = val;
			}
			if (Konto2.isDirty_Konto_subs_) {
				object val = Konto2.Konto_subs_;
				source.AddKnown ("Konto2", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append ("Konto2=@Konto2");
				if (dataRowView != null)
					dataRowView ["Konto2"] = val;
			}
			if (Konto3.isDirty_Konto_anal_) {
				object val = Konto3.Konto_anal_;
				source.AddKnown ("Konto3", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append ("Konto3=@Konto3");
				if (dataRowView != null)
					dataRowView ["Konto3"] = val;
			}
			if (MPK1.isDirty_Konto_synt_) {
				object val = MPK1.Konto_synt_;
				source.AddKnown ("MPK1", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append ("MPK1=@MPK1");
				if (dataRowView != null)
					dataRowView ["MPK1"] = val;
			}
			if (MPK2.isDirty_Konto_subs_) {
				object val = MPK2.Konto_subs_;
				source.AddKnown ("MPK2", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append ("MPK2=@MPK2");
				if (dataRowView != null)
					dataRowView ["MPK2"] = val;
			}
			if (MPK3.isDirty_Konto_anal_) {
				object val = MPK3.Konto_anal_;
				source.AddKnown ("MPK3", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append ("MPK3=@MPK3");
				if (dataRowView != null)
					dataRowView ["MPK3"] = val;
			}
			if (SyStan.isDirty_Konto_anal_) {
				object val = SyStan.Konto_anal_;
				source.AddKnown ("SyStan", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append ("SyStan=@SyStan");
				if (dataRowView != null)
					dataRowView ["SyStan"] = val;
			}
			if (SyZlec.isDirty_Zlecenie_Z) {
				object val = Storage.StringToDbString (SyZlec.Zlecenie_Z);
				source.AddKnown ("SyZlec", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append ("SyZlec=@SyZlec");
				if (dataRowView != null)
					dataRowView ["SyZlec"] = val;
			}
			if (Partner.isDirty_SY_zakladu_Z) {
				object val = Partner.SY_zakladu_Z;
				source.AddKnown ("Partner", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append ("Partner=@Partner");
				if (dataRowView != null)
					dataRowView ["Partner"] = val;
			}
			if (FenviVo.isDirty_SY_asortymentu_Z) {
				object val = Storage.StringToDbString (FenviVo.SY_asortymentu_Z);
				source.AddKnown ("FenviVo", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append ("FenviVo=@FenviVo");
				if (dataRowView != null)
					dataRowView ["FenviVo"] = val;
			}
			if (WyrCen.isDirty_wyroznik_ceny_Z) {
				object val = WyrCen.wyroznik_ceny_Z;
				source.AddKnown ("WyrCen", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append ("WyrCen=@WyrCen");
				if (dataRowView != null)
					dataRowView ["WyrCen"] = val;
			}
			if (Ilo.isDirty_ilosc) {
				object val = Ilo.ilosc;
				source.AddKnown ("Ilo", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append ("Ilo=@Ilo");
				if (dataRowView != null)
					dataRowView ["Ilo"] = val;
			}
			if (CenaEw.isDirty_Cena) {
				object val = CenaEw.Cena;
				source.AddKnown ("CenaEw", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append ("CenaEw=@CenaEw");
				if (dataRowView != null)
					dataRowView ["CenaEw"] = val;
			}
			if (WarEw.isDirty_wartosc) {
				object val = WarEw.wartosc;
				source.AddKnown ("WarEw", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append ("WarEw=@WarEw");
				if (dataRowView != null)
					dataRowView ["WarEw"] = val;
			}
			if (isDirty_Konto_MPK) {
				// Reads through the Konto_MPK property, so the stored, already normalized string
				// is what gets written.
				object val = Storage.StringToDbString (Konto_MPK);
				source.AddKnown ("KontoMPK", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append ("KontoMPK=@KontoMPK");
				if (dataRowView != null)
					dataRowView ["KontoMPK"] = val;
			}
			if (isDirty_Konto_URK) {
				object val = Storage.StringToDbString (Konto_URK);
				source.AddKnown ("KontoURK", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append ("KontoURK=@KontoURK");
				if (dataRowView != null)
					dataRowView ["KontoURK"] = val;
			}
			if (RoAs.isDirty_SY_RD_asortymentu_Z) {
				object val = Storage.StringToDbString (RoAs.SY_RD_asortymentu_Z);
				source.AddKnown ("RoAs", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append ("RoAs=@RoAs");
				if (dataRowView != null)
					dataRowView ["RoAs"] = val;
			}
			if (GRZ_MPK.isDirty_Symb_GRZ) {
				object val = Storage.StringToDbString (GRZ_MPK.Symb_GRZ);
				source.AddKnown ("GRZMPK", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append ("GRZMPK=@GRZMPK");
				if (dataRowView != null)
					dataRowView ["GRZMPK"] = val;
			}
			if (ZD_MPK.isDirty_SYMB_Zdarzenia) {
				object val = Storage.StringToDbString (ZD_MPK.SYMB_Zdarzenia);
				source.AddKnown ("ZDMPK", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append ("ZDMPK=@ZDMPK");
				if (dataRowView != null)
					dataRowView ["ZDMPK"] = val;
			}
			if (MPK.isDirty_NTPK_Konto) {
				object val = Storage.StringToDbString (MPK.NTPK_Konto);
				source.AddKnown ("MPK", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append ("MPK=@MPK");
				if (dataRowView != null)
					dataRowView ["MPK"] = val;
			}

			// With no dirty field the builder is empty and no statement runs at all, so calling
			// Update on an unchanged row costs no database round trip.
			if (sql.Length > 0) {
				// The row is found by id_num through the KeyIdentity parameter, so identity must
				// hold the id from ReadIdentity or Insert for the right row to change.
				source.Add ("KeyIdentity", identity);
				source.SetSQL ("UPDATE " + SQLSafeSourceName + " SET " + sql + " WHERE id_num=@KeyIdentity");
				source.Execute ();
			}
		}

		public virtual void Delete () {
			DataEngine source = 
				new DataEngine (databaseName);

			// Deletes by id_num alone; identity keeps its value afterwards, so ResetIdentity is
			// needed before this instance can insert a new row through Write.
			source.Add ("KeyIdentity", identity);
			source.SetSQL ("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			source.Execute ();
		}

	}
}
