/*
 * Maps one row of the kaimdel table in the EMATSQL database to an object and writes it back
 * through DataEngine. Column values come in from a DataRowView through the Read methods. They are
 * held either in plain fields with dirty flags and change events, or in wrapper objects. They
 * leave through Insert, Update or Delete, which build parameterized SQL. A four-part key snapshot
 * (Rok, NrKolejny, FenviVo, WyrCen), taken by ReadIdentity or by Insert, decides whether Write
 * inserts or updates and names the row in each WHERE clause. A static stack of source names lets
 * every instance of the class point at another table name until the override is popped.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using System.Reflection;
using System.Text;

namespace LannoDex
{
	/// <summary>
	/// Row model for one entry of the removed-entries register. Each column is either a plain field
	/// with its own dirty flag and change event, or a wrapper object that keeps its own value and
	/// dirty flag. Rows are identified by the four-part key Rok, NrKolejny, FenviVo and WyrCen.
	/// </summary>
	public class TableFenterenDEL : ISqlTable
	{
		/// <summary>
		/// Database name given to every DataEngine built in this class. GetDatabase returns it, and
		/// CreateTable compares it with INFRA_ROB before adding a primary key. It is static, so all
		/// instances share one value.
		/// </summary>
		private static string databaseName = "EMATSQL";
		/// <summary>
		/// Base table name. SourceName falls back to it when no override has been pushed. GetName
		/// returns it even while an override is active, so the name GetName reports and the table
		/// actually queried can differ.
		/// </summary>
		private static string origSourceName = "kaimdel";
		/// <summary>
		/// Stack of table-name overrides. Because it is static, every instance shares it: SetSource
		/// pushes, ResetSource pops and SourceName reads the top entry. An override therefore also
		/// reaches rows that were loaded before it was pushed, since SourceName is read at the
		/// moment each SQL statement is built.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		
		/// <summary>
		/// Format masks handed to the Language and Storage helpers. The _String properties use them
		/// for text round trips, and the Opis, DSP and Opis1 setters use them to normalize text
		/// through Language.ZeroStr. The DzOtw and DzDel masks also control how dates are turned
		/// into and parsed back from the text stored in their char columns.
		/// </summary>
		private const string format_NrKolejny = "######";
		private const string format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_DzOtw = "YYYY/MM/DDZ";
		private const string format_KRST = "###Z";
		private const string format_DSP = "UUUU";
		private const string format_Opis1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_DzDel = "YYYY/MM/DDZ";
		
		/// <summary>
		/// Columns held in wrapper objects. Each wrapper carries its own value and dirty flag, the
		/// field_ and isDirty_ members used throughout this class. The wrappers are reached only
		/// through read-only properties and are never reassigned here, so a reference a caller
		/// takes to one stays tied to this row.
		/// </summary>
		private DataRok data_Rok = new DataRok();
		/// <summary>
		/// Public backing field for NrKolejny. Writing it directly, as the third delegate in
		/// RegisterNrKolejny does, skips the dirty flag and the change event that the NrKolejny
		/// property maintains. UpdateIdentity reads it as the key value after an insert.
		/// </summary>
		public int field_NrKolejny;
		private DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();
		private Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();
		private DataSY_GR_asortymentu_Z data_SyGrup = new DataSY_GR_asortymentu_Z();
		private DataKonto_anal_ data_SyKth = new DataKonto_anal_();
		private DataNZ_asortymentu data_NaMat = new DataNZ_asortymentu();
		/// <summary>
		/// Starts as the normalized empty string for its mask. The setter normalizes its input
		/// before comparing, so assigning an empty string to a fresh row counts as no change and
		/// leaves isDirty_Opis false.
		/// </summary>
		public string field_Opis = Language.ZeroStr( "", format_Opis );
		private DataTP_asortymentu data_Typ = new DataTP_asortymentu();
		private DataSY_RD_asortymentu_Z data_RoAs = new DataSY_RD_asortymentu_Z();
		private DataNR_katalog_asortym data_Katal = new DataNR_katalog_asortym();
		private DataJednostka_miary data_Jemi1 = new DataJednostka_miary();
		private DataJednostka_miary data_Jemi2 = new DataJednostka_miary();
		private DataJednostka_miary data_Jemi3 = new DataJednostka_miary();
		private DataPrzel_jedn_miary data_JeMiW = new DataPrzel_jedn_miary();
		private DataPrzel_jedn_miary data_Przel2 = new DataPrzel_jedn_miary();
		private DataPrzel_jedn_miary data_Przel3 = new DataPrzel_jedn_miary();
		private DataCena data_CenaEw = new DataCena();
		private DataCena data_CenaUm1 = new DataCena();
		private DataCena data_CenaUm2 = new DataCena();
		private Datamarza_upust_VAT data_MarzaH = new Datamarza_upust_VAT();
		private Datamarza_upust_VAT data_MarzaD = new Datamarza_upust_VAT();
		private Datamarza_upust_VAT data_StoVAT = new Datamarza_upust_VAT();
		private DataTAR_CEL_CPA_HSCN_Z data_TarCel = new DataTAR_CEL_CPA_HSCN_Z();
		private DataTAR_CEL_CPA_HSCN_Z data_CPA = new DataTAR_CEL_CPA_HSCN_Z();
		private DataTAR_CEL_CPA_HSCN_Z data_HSCN = new DataTAR_CEL_CPA_HSCN_Z();
		private Datailosc data_Min = new Datailosc();
		private Datailosc data_Max = new Datailosc();
		private DataSWW data_SWW = new DataSWW();
		private DataOperator data_Operator = new DataOperator();
		/// <summary>
		/// Starts at Dates.InitialDate rather than at default(DateTime). An assignment of that same
		/// value is therefore treated as no change, and Insert writes this date's text form for a
		/// row whose DzOtw was never set.
		/// </summary>
		public DateTime field_DzOtw = Dates.InitialDate;
		private DataTak_Nie_P data_Rabat = new DataTak_Nie_P();
		private Datamarza_upust_VAT data_ProcOdch = new Datamarza_upust_VAT();
		private DataNR_katalog_asortym data_Norma = new DataNR_katalog_asortym();
		private DataNR_katalog_asortym data_Gatunek = new DataNR_katalog_asortym();
		private DataTak_Nie_P data_Bylaoper = new DataTak_Nie_P();
		public int field_KRST;
		public string field_DSP = Language.ZeroStr( "", format_DSP );
		private DataCena data_Num1 = new DataCena();
		private DataCena data_Num2 = new DataCena();
		private DataCena data_Num3 = new DataCena();
		public string field_Opis1 = Language.ZeroStr( "", format_Opis1 );
		private DataOperator data_OperDel = new DataOperator();
		public DateTime field_DzDel = Dates.InitialDate;
		
		/// <summary>
		/// Dirty flags for the seven columns held directly on this class; the wrapper columns keep
		/// theirs inside the wrapper. The setters raise them, ResetDirty clears them, IsDirty ORs
		/// them with the wrapper flags, and Update writes only columns whose flag is set.
		/// </summary>
		public bool isDirty_NrKolejny;
		public bool isDirty_Opis;
		public bool isDirty_DzOtw;
		public bool isDirty_KRST;
		public bool isDirty_DSP;
		public bool isDirty_Opis1;
		public bool isDirty_DzDel;
		
		/// <summary>
		/// Query parts stored by SetWhereFilter, SetFields and SetOrder. GetSource passes them
		/// unchanged to the DataEngine it builds. They belong to this instance and stay null until
		/// their setter is called.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		
		// Event listeners
		private EventHandler evn_NrKolejny_changed;
		/// <summary>
		/// Each handler stays null until a subscriber is added through the matching eventUpdate_
		/// accessor, which is why every setter tests it for null before invoking it. Handlers
		/// receive this row as sender and null as the event arguments.
		/// </summary>
		private EventHandler evn_Opis_changed;
		private EventHandler evn_DzOtw_changed;
		private EventHandler evn_KRST_changed;
		private EventHandler evn_DSP_changed;
		private EventHandler evn_Opis1_changed;
		private EventHandler evn_DzDel_changed;
		
		// Identity fields
		
		private System.Data.DataRowView dataRowView;
		/// <summary>
		/// Snapshot of the key as it stood in the database when the row was read or inserted.
		/// Update and Delete put these values, not the current properties, into their WHERE
		/// clauses, so a key column changed in memory still finds the stored row. If any one part
		/// is unset, HasIdentity reports true and Update does nothing.
		/// </summary>
		private int? identityRok;
		private int? identityNrKolejny;
		private string identityFenviVo;
		private int? identityWyrCen;
		

		
		/// <summary>
		/// When any override has been pushed, this returns the most recent one still in the list.
		/// With no overrides it returns origSourceName.
		/// </summary>
		private string SourceName
		{
			get
			{
				if ( tempSourceName.Count > 0 )
				{
					return tempSourceName[ tempSourceName.Count - 1 ];
				}
				return origSourceName;
			}
		}
		
		/// <summary>
		/// Table name after DataEngine.MakeSafeName. It is used wherever the name is spliced into
		/// SQL text as an identifier, while the INFORMATION_SCHEMA lookups in CreateTable compare
		/// TABLE_NAME against the unprocessed SourceName.
		/// </summary>
		private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName( SourceName );
			}
		}
		
		/// <summary>
		/// Wrapper columns expose only a getter. Callers change the value through the wrapper's own
		/// member, for example Rok.Rok, which is what the Read and Register methods do.
		/// </summary>
		public virtual DataRok Rok
		{
			get
			{
				return data_Rok;
			}
		}
		
		public virtual string FormatNrKolejny
		{
			get
			{
				return format_NrKolejny;
			}
		}

		/// <summary>
		/// Directly held int column. Reads return the backing field; writes go through the change
		/// check below.
		/// </summary>
		public virtual int NrKolejny
		{
			get
			{
				return field_NrKolejny;
			}
			set
			{
				// Only a real change counts. Assigning the value already held leaves the dirty
				// flag and the event untouched, so re-reading an unchanged cell does not put the
				// column into the next Update.
				if ( field_NrKolejny != value )
				{
					field_NrKolejny = value;
					isDirty_NrKolejny = true;
					if ( evn_NrKolejny_changed != null )
					{
						evn_NrKolejny_changed( this, null );
					}
				}	
			}
		}
		
		/// <summary>
		/// Text view of NrKolejny under its format mask. The setter parses with Language.ValInt and
		/// assigns through the NrKolejny property, so text input also marks the column dirty and
		/// fires the event when the parsed number differs.
		/// </summary>
		public virtual string NrKolejny_String
		{
			get
			{
				// Formatting goes through Language.Str with the same mask that ValInt uses to
				// parse, so a value read as text and written back unchanged converts to the same
				// number.
				return Language.Str( NrKolejny, format_NrKolejny );
			}
			set
			{
				NrKolejny = Language.ValInt( value, format_NrKolejny );
			}
		}
		
		public virtual DataSY_asortymentu_Z FenviVo
		{
			get
			{
				return data_FenviVo;
			}
		}
		
		public virtual Datawyroznik_ceny_Z WyrCen
		{
			get
			{
				return data_WyrCen;
			}
		}
		
		public virtual DataSY_GR_asortymentu_Z SyGrup
		{
			get
			{
				return data_SyGrup;
			}
		}
		
		public virtual DataKonto_anal_ SyKth
		{
			get
			{
				return data_SyKth;
			}
		}
		
		public virtual DataNZ_asortymentu NaMat
		{
			get
			{
				return data_NaMat;
			}
		}
		
		public virtual string FormatOpis
		{
			get
			{
				return format_Opis;
			}
		}

		public virtual string Opis
		{
			get
			{
				return field_Opis;
			}
			set
			{
				// The incoming text is normalized with ZeroStr both for the comparison and for the
				// stored value. Values arriving through this setter are therefore kept in
				// normalized form; the raw delegate in RegisterOpis is the path that stores text
				// as given.
				if ( field_Opis != Language.ZeroStr( value, format_Opis ) )
				{
					field_Opis = Language.ZeroStr( value, format_Opis );
					isDirty_Opis = true;
					if ( evn_Opis_changed != null )
					{
						evn_Opis_changed( this, null );
					}
				}	
			}
		}
		
		public virtual DataTP_asortymentu Typ
		{
			get
			{
				return data_Typ;
			}
		}
		
		public virtual DataSY_RD_asortymentu_Z RoAs
		{
			get
			{
				return data_RoAs;
			}
		}
		
		public virtual DataNR_katalog_asortym Katal
		{
			get
			{
				return data_Katal;
			}
		}
		
		public virtual DataJednostka_miary Jemi1
		{
			get
			{
				return data_Jemi1;
			}
		}
		
		public virtual DataJednostka_miary Jemi2
		{
			get
			{
				return data_Jemi2;
			}
		}
		
		public virtual DataJednostka_miary Jemi3
		{
			get
			{
				return data_Jemi3;
			}
		}
		
		public virtual DataPrzel_jedn_miary JeMiW
		{
			get
			{
				return data_JeMiW;
			}
		}
		
		public virtual DataPrzel_jedn_miary Przel2
		{
			get
			{
				return data_Przel2;
			}
		}
		
		public virtual DataPrzel_jedn_miary Przel3
		{
			get
			{
				return data_Przel3;
			}
		}
		
		public virtual DataCena CenaEw
		{
			get
			{
				return data_CenaEw;
			}
		}
		
		public virtual DataCena CenaUm1
		{
			get
			{
				return data_CenaUm1;
			}
		}
		
		public virtual DataCena CenaUm2
		{
			get
			{
				return data_CenaUm2;
			}
		}
		
		public virtual Datamarza_upust_VAT MarzaH
		{
			get
			{
				return data_MarzaH;
			}
		}
		
		public virtual Datamarza_upust_VAT MarzaD
		{
			get
			{
				return data_MarzaD;
			}
		}
		
		public virtual Datamarza_upust_VAT StoVAT
		{
			get
			{
				return data_StoVAT;
			}
		}
		
		public virtual DataTAR_CEL_CPA_HSCN_Z TarCel
		{
			get
			{
				return data_TarCel;
			}
		}
		
		public virtual DataTAR_CEL_CPA_HSCN_Z CPA
		{
			get
			{
				return data_CPA;
			}
		}
		
		public virtual DataTAR_CEL_CPA_HSCN_Z HSCN
		{
			get
			{
				return data_HSCN;
			}
		}
		
		public virtual Datailosc Min
		{
			get
			{
				return data_Min;
			}
		}
		
		public virtual Datailosc Max
		{
			get
			{
				return data_Max;
			}
		}
		
		public virtual DataSWW SWW
		{
			get
			{
				return data_SWW;
			}
		}
		
		public virtual DataOperator Operator
		{
			get
			{
				return data_Operator;
			}
		}
		
		public virtual string FormatDzOtw
		{
			get
			{
				return format_DzOtw;
			}
		}

		public virtual DateTime DzOtw
		{
			get
			{
				return field_DzOtw;
			}
			set
			{
				if ( field_DzOtw != value )
				{
					field_DzOtw = value;
					isDirty_DzOtw = true;
					if ( evn_DzOtw_changed != null )
					{
						evn_DzOtw_changed( this, null );
					}
				}	
			}
		}
		
		/// <summary>
		/// Text view of DzOtw under the date mask. Display uses Language.Str and parsing uses
		/// Language.DVal with the same mask.
		/// </summary>
		public virtual string DzOtw_String
		{
			get
			{
				return Language.Str( (object)DzOtw, format_DzOtw );
			}
			set
			{
				// The parsed date goes through the DzOtw setter, so the change check, dirty flag
				// and event apply exactly as for a direct DateTime assignment.
				DzOtw = Language.DVal( value, format_DzOtw );
			}
		}
		
		public virtual DataTak_Nie_P Rabat
		{
			get
			{
				return data_Rabat;
			}
		}
		
		public virtual Datamarza_upust_VAT ProcOdch
		{
			get
			{
				return data_ProcOdch;
			}
		}
		
		public virtual DataNR_katalog_asortym Norma
		{
			get
			{
				return data_Norma;
			}
		}
		
		public virtual DataNR_katalog_asortym Gatunek
		{
			get
			{
				return data_Gatunek;
			}
		}
		
		public virtual DataTak_Nie_P Bylaoper
		{
			get
			{
				return data_Bylaoper;
			}
		}
		
		public virtual string FormatKRST
		{
			get
			{
				return format_KRST;
			}
		}

		public virtual int KRST
		{
			get
			{
				return field_KRST;
			}
			set
			{
				if ( field_KRST != value )
				{
					field_KRST = value;
					isDirty_KRST = true;
					if ( evn_KRST_changed != null )
					{
						evn_KRST_changed( this, null );
					}
				}	
			}
		}
		
		public virtual string KRST_String
		{
			get
			{
				return Language.Str( KRST, format_KRST );
			}
			set
			{
				KRST = Language.ValInt( value, format_KRST );
			}
		}
		
		public virtual string FormatDSP
		{
			get
			{
				return format_DSP;
			}
		}

		public virtual string DSP
		{
			get
			{
				return field_DSP;
			}
			set
			{
				// Same normalize-then-compare rule as Opis, using the DSP mask. Assigning text
				// that normalizes to the current value neither marks the column dirty nor fires
				// eventUpdate_DSP.
				if ( field_DSP != Language.ZeroStr( value, format_DSP ) )
				{
					field_DSP = Language.ZeroStr( value, format_DSP );
					isDirty_DSP = true;
					if ( evn_DSP_changed != null )
					{
						evn_DSP_changed( this, null );
					}
				}	
			}
		}
		
		public virtual DataCena Num1
		{
			get
			{
				return data_Num1;
			}
		}
		
		public virtual DataCena Num2
		{
			get
			{
				return data_Num2;
			}
		}
		
		public virtual DataCena Num3
		{
			get
			{
				return data_Num3;
			}
		}
		
		public virtual string FormatOpis1
		{
			get
			{
				return format_Opis1;
			}
		}

		public virtual string Opis1
		{
			get
			{
				return field_Opis1;
			}
			set
			{
				if ( field_Opis1 != Language.ZeroStr( value, format_Opis1 ) )
				{
					field_Opis1 = Language.ZeroStr( value, format_Opis1 );
					isDirty_Opis1 = true;
					if ( evn_Opis1_changed != null )
					{
						evn_Opis1_changed( this, null );
					}
				}	
			}
		}
		
		public virtual DataOperator OperDel
		{
			get
			{
				return data_OperDel;
			}
		}
		
		public virtual string FormatDzDel
		{
			get
			{
				return format_DzDel;
			}
		}

		public virtual DateTime DzDel
		{
			get
			{
				return field_DzDel;
			}
			set
			{
				if ( field_DzDel != value )
				{
					field_DzDel = value;
					isDirty_DzDel = true;
					if ( evn_DzDel_changed != null )
					{
						evn_DzDel_changed( this, null );
					}
				}	
			}
		}
		
		public virtual string DzDel_String
		{
			get
			{
				return Language.Str( (object)DzDel, format_DzDel );
			}
			set
			{
				DzDel = Language.DVal( value, format_DzDel );
			}
		}
		

		

		/// <summary>
		/// Public event accessors forward subscriptions to the private delegates. Only the seven
		/// directly held columns have change events on this class; wrapper columns such as Rok or
		/// FenviVo have none here.
		/// </summary>
		public event EventHandler eventUpdate_NrKolejny
		{
			add
			{
				evn_NrKolejny_changed += value;
			}
			remove
			{
				evn_NrKolejny_changed -= value;
			}
		}
		
		public event EventHandler eventUpdate_Opis
		{
			add
			{
				evn_Opis_changed += value;
			}
			remove
			{
				evn_Opis_changed -= value;
			}
		}
		
		public event EventHandler eventUpdate_DzOtw
		{
			add
			{
				evn_DzOtw_changed += value;
			}
			remove
			{
				evn_DzOtw_changed -= value;
			}
		}
		
		public event EventHandler eventUpdate_KRST
		{
			add
			{
				evn_KRST_changed += value;
			}
			remove
			{
				evn_KRST_changed -= value;
			}
		}
		
		public event EventHandler eventUpdate_DSP
		{
			add
			{
				evn_DSP_changed += value;
			}
			remove
			{
				evn_DSP_changed -= value;
			}
		}
		
		public event EventHandler eventUpdate_Opis1
		{
			add
			{
				evn_Opis1_changed += value;
			}
			remove
			{
				evn_Opis1_changed -= value;
			}
		}
		
		public event EventHandler eventUpdate_DzDel
		{
			add
			{
				evn_DzDel_changed += value;
			}
			remove
			{
				evn_DzDel_changed -= value;
			}
		}
		

		
		/// <summary>
		/// Forgets the bound DataRowView and the key snapshot, so the next Write inserts and Update
		/// no longer copies values into a view. Column values and dirty flags are left as they are.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identityRok = null;
			identityNrKolejny = null;
			identityFenviVo = null;
			identityWyrCen = null;
		}
		
		/// <summary>
		/// Binds the row view and snapshots its four key cells. It loads no column value; that is
		/// the job of the separate Read methods. Keeping the view lets Update copy the values it
		/// writes back into it.
		/// </summary>
		public virtual void ReadIdentity( System.Data.DataRowView dataRowView )
		{
			this.dataRowView = dataRowView;
			identityRok = Storage.DbIntegerToInt( dataRowView[ "Rok" ] );
			identityNrKolejny = Storage.DbIntegerToInt( dataRowView[ "NrKolejny" ] );
			identityFenviVo = Storage.DbStringToString( dataRowView[ "FenviVo" ] );
			identityWyrCen = Storage.DbIntegerToInt( dataRowView[ "WyrCen" ] );
		}
		
		/// <summary>
		/// Takes the key snapshot from the in-memory values after Insert, reading the wrappers' raw
		/// field_ members. Once all four parts are set, HasIdentity returns false and Write
		/// switches from Insert to Update.
		/// </summary>
		private void UpdateIdentity()
		{
			identityRok = Rok.field_Rok;
			identityNrKolejny = field_NrKolejny;
			identityFenviVo = FenviVo.field_SY_asortymentu_Z;
			identityWyrCen = WyrCen.field_wyroznik_ceny_Z;
		}

		/// <summary>
		/// Each Read method converts one cell with a Storage helper and assigns it through the
		/// public property. For the directly held columns this means a value that differs from the
		/// current one sets the dirty flag and fires the change event. Calling ResetDirty after
		/// loading keeps Update from sending freshly read values back.
		/// </summary>
		public virtual void ReadRok( System.Data.DataRowView dataRowView )
		{
			Rok.Rok = Storage.DbIntegerToInt( dataRowView[ "Rok" ] );
		}
		
		public virtual void ReadNrKolejny( System.Data.DataRowView dataRowView )
		{
			// DbIntegerToInt's result goes through the NrKolejny setter. The same value already
			// held leaves isDirty_NrKolejny clear; a different one sets it and notifies
			// eventUpdate_NrKolejny subscribers.
			NrKolejny = Storage.DbIntegerToInt( dataRowView[ "NrKolejny" ] );
		}
		
		public virtual void ReadFenviVo( System.Data.DataRowView dataRowView )
		{
			FenviVo.SY_asortymentu_Z = Storage.DbStringToString( dataRowView[ "FenviVo" ] );
		}
		
		public virtual void ReadWyrCen( System.Data.DataRowView dataRowView )
		{
			WyrCen.wyroznik_ceny_Z = Storage.DbIntegerToInt( dataRowView[ "WyrCen" ] );
		}
		
		public virtual void ReadSyGrup( System.Data.DataRowView dataRowView )
		{
			SyGrup.SY_GR_asortymentu_Z = Storage.DbStringToString( dataRowView[ "SyGrup" ] );
		}
		
		public virtual void ReadSyKth( System.Data.DataRowView dataRowView )
		{
			SyKth.Konto_anal_ = Storage.DbIntegerToInt( dataRowView[ "SyKth" ] );
		}
		
		public virtual void ReadNaMat( System.Data.DataRowView dataRowView )
		{
			NaMat.NZ_asortymentu = Storage.DbStringToString( dataRowView[ "NaMat" ] );
		}
		
		/// <summary>
		/// The Opis setter normalizes the text before comparing, so a cell holding text that
		/// normalizes to the current value does not mark the row changed.
		/// </summary>
		public virtual void ReadOpis( System.Data.DataRowView dataRowView )
		{
			Opis = Storage.DbStringToString( dataRowView[ "Opis" ] );
		}
		
		public virtual void ReadTyp( System.Data.DataRowView dataRowView )
		{
			Typ.TP_asortymentu = Storage.DbStringToString( dataRowView[ "Typ" ] );
		}
		
		public virtual void ReadRoAs( System.Data.DataRowView dataRowView )
		{
			RoAs.SY_RD_asortymentu_Z = Storage.DbStringToString( dataRowView[ "RoAs" ] );
		}
		
		public virtual void ReadKatal( System.Data.DataRowView dataRowView )
		{
			Katal.NR_katalog_asortym = Storage.DbStringToString( dataRowView[ "Katal" ] );
		}
		
		public virtual void ReadJemi1( System.Data.DataRowView dataRowView )
		{
			Jemi1.Jednostka_miary = Storage.DbStringToString( dataRowView[ "Jemi1" ] );
		}
		
		public virtual void ReadJemi2( System.Data.DataRowView dataRowView )
		{
			Jemi2.Jednostka_miary = Storage.DbStringToString( dataRowView[ "Jemi2" ] );
		}
		
		public virtual void ReadJemi3( System.Data.DataRowView dataRowView )
		{
			Jemi3.Jednostka_miary = Storage.DbStringToString( dataRowView[ "Jemi3" ] );
		}
		
		public virtual void ReadJeMiW( System.Data.DataRowView dataRowView )
		{
			JeMiW.Przel_jedn_miary = Storage.DbNumberToDecimal( dataRowView[ "JeMiW" ] );
		}
		
		public virtual void ReadPrzel2( System.Data.DataRowView dataRowView )
		{
			Przel2.Przel_jedn_miary = Storage.DbNumberToDecimal( dataRowView[ "Przel2" ] );
		}
		
		public virtual void ReadPrzel3( System.Data.DataRowView dataRowView )
		{
			Przel3.Przel_jedn_miary = Storage.DbNumberToDecimal( dataRowView[ "Przel3" ] );
		}
		
		public virtual void ReadCenaEw( System.Data.DataRowView dataRowView )
		{
			CenaEw.Cena = Storage.DbNumberToDecimal( dataRowView[ "CenaEw" ] );
		}
		
		public virtual void ReadCenaUm1( System.Data.DataRowView dataRowView )
		{
			CenaUm1.Cena = Storage.DbNumberToDecimal( dataRowView[ "CenaUm1" ] );
		}
		
		public virtual void ReadCenaUm2( System.Data.DataRowView dataRowView )
		{
			CenaUm2.Cena = Storage.DbNumberToDecimal( dataRowView[ "CenaUm2" ] );
		}
		
		public virtual void ReadMarzaH( System.Data.DataRowView dataRowView )
		{
			// The column name contains the letter ż. The same spelling appears in GetStructure,
			// CreateTable, Insert, Update and RegisterMarzaH, while the C# member names use a
			// plain z.
			MarzaH.marza_upust_VAT = Storage.DbNumberToDecimal( dataRowView[ "MarżaH" ] );
		}
		
		public virtual void ReadMarzaD( System.Data.DataRowView dataRowView )
		{
			MarzaD.marza_upust_VAT = Storage.DbNumberToDecimal( dataRowView[ "MarżaD" ] );
		}
		
		public virtual void ReadStoVAT( System.Data.DataRowView dataRowView )
		{
			StoVAT.marza_upust_VAT = Storage.DbNumberToDecimal( dataRowView[ "StoVAT" ] );
		}
		
		public virtual void ReadTarCel( System.Data.DataRowView dataRowView )
		{
			TarCel.TAR_CEL_CPA_HSCN_Z = Storage.DbStringToString( dataRowView[ "TarCel" ] );
		}
		
		public virtual void ReadCPA( System.Data.DataRowView dataRowView )
		{
			CPA.TAR_CEL_CPA_HSCN_Z = Storage.DbStringToString( dataRowView[ "CPA" ] );
		}
		
		public virtual void ReadHSCN( System.Data.DataRowView dataRowView )
		{
			// The row view column is named HS/CN with the slash. Only SQL text needs the bracketed
			// form [HS/CN], and the SQL parameter is named HSCN.
			HSCN.TAR_CEL_CPA_HSCN_Z = Storage.DbStringToString( dataRowView[ "HS/CN" ] );
		}
		
		public virtual void ReadMin( System.Data.DataRowView dataRowView )
		{
			Min.ilosc = Storage.DbNumberToDecimal( dataRowView[ "Min" ] );
		}
		
		public virtual void ReadMax( System.Data.DataRowView dataRowView )
		{
			Max.ilosc = Storage.DbNumberToDecimal( dataRowView[ "Max" ] );
		}
		
		public virtual void ReadSWW( System.Data.DataRowView dataRowView )
		{
			SWW.SWW = Storage.DbStringToString( dataRowView[ "SWW" ] );
		}
		
		public virtual void ReadOperator( System.Data.DataRowView dataRowView )
		{
			Operator.Operator = Storage.DbStringToString( dataRowView[ "Operator" ] );
		}
		
		public virtual void ReadDzOtw( System.Data.DataRowView dataRowView )
		{
			// Unlike the other readers, the cell is cast straight to string, so it must hold text;
			// a DBNull cell raises InvalidCastException. The text is parsed with the DzOtw mask,
			// the same mask Insert and Update use to produce it.
			DzOtw = Storage.DbStringToDate( (string)dataRowView[ "DzOtw" ], format_DzOtw );
		}
		
		public virtual void ReadRabat( System.Data.DataRowView dataRowView )
		{
			// Bit columns are read through DbBoolToBoolean, which mirrors the BooleanToDbBit
			// conversion used on the write side.
			Rabat.Tak_Nie_P = Storage.DbBoolToBoolean( dataRowView[ "Rabat" ] );
		}
		
		public virtual void ReadProcOdch( System.Data.DataRowView dataRowView )
		{
			ProcOdch.marza_upust_VAT = Storage.DbNumberToDecimal( dataRowView[ "ProcOdch" ] );
		}
		
		public virtual void ReadNorma( System.Data.DataRowView dataRowView )
		{
			Norma.NR_katalog_asortym = Storage.DbStringToString( dataRowView[ "Norma" ] );
		}
		
		public virtual void ReadGatunek( System.Data.DataRowView dataRowView )
		{
			Gatunek.NR_katalog_asortym = Storage.DbStringToString( dataRowView[ "Gatunek" ] );
		}
		
		public virtual void ReadBylaoper( System.Data.DataRowView dataRowView )
		{
			Bylaoper.Tak_Nie_P = Storage.DbBoolToBoolean( dataRowView[ "Bylaoper" ] );
		}
		
		public virtual void ReadKRST( System.Data.DataRowView dataRowView )
		{
			KRST = Storage.DbIntegerToInt( dataRowView[ "KRST" ] );
		}
		
		public virtual void ReadDSP( System.Data.DataRowView dataRowView )
		{
			DSP = Storage.DbStringToString( dataRowView[ "DSP" ] );
		}
		
		public virtual void ReadNum1( System.Data.DataRowView dataRowView )
		{
			Num1.Cena = Storage.DbNumberToDecimal( dataRowView[ "Num1" ] );
		}
		
		public virtual void ReadNum2( System.Data.DataRowView dataRowView )
		{
			Num2.Cena = Storage.DbNumberToDecimal( dataRowView[ "Num2" ] );
		}
		
		public virtual void ReadNum3( System.Data.DataRowView dataRowView )
		{
			Num3.Cena = Storage.DbNumberToDecimal( dataRowView[ "Num3" ] );
		}
		
		public virtual void ReadOpis1( System.Data.DataRowView dataRowView )
		{
			Opis1 = Storage.DbStringToString( dataRowView[ "Opis1" ] );
		}
		
		public virtual void ReadOperDel( System.Data.DataRowView dataRowView )
		{
			OperDel.Operator = Storage.DbStringToString( dataRowView[ "OperDel" ] );
		}
		
		public virtual void ReadDzDel( System.Data.DataRowView dataRowView )
		{
			DzDel = Storage.DbStringToDate( (string)dataRowView[ "DzDel" ], format_DzDel );
		}
		

		/// <summary>
		/// Prepare methods turn a value into the form its column's SQL type takes. For int columns
		/// the decimal is cast with (int), which drops the fraction toward zero: 7.9m gives 7 and
		/// -7.9m gives -7. A decimal outside the int range throws OverflowException.
		/// </summary>
		public virtual object PrepareRok( decimal val )
		{
			return (int)val;
		}
				
		/// <summary>
		/// The object overloads return null for null input. Otherwise they convert with
		/// Storage.NumberToDecimal and call the typed overload, so its truncation and range rules
		/// apply to every non-null argument.
		/// </summary>
		public virtual object PrepareRok( object val )
		{
			if ( val == null )
			{
				return null;
			}
			// A null argument never reaches NumberToDecimal; only non-null values are converted.
			return PrepareRok( Storage.NumberToDecimal( val ) );
		}
				
		/// <summary>
		/// NrKolejny is a bigint column, so it is prepared as long even though the property is int.
		/// Insert and Update apply the same widening before sending it.
		/// </summary>
		public virtual object PrepareNrKolejny( decimal val )
		{
			return(long)val;
		}
				
		public virtual object PrepareNrKolejny( object val )
		{
			if ( val == null )
			{
				return null;
			}
			return PrepareNrKolejny( Storage.NumberToDecimal( val ) );
		}
				
		/// <summary>
		/// String columns pass through StringToDbString, the same conversion Insert and Update
		/// apply to text before sending it.
		/// </summary>
		public virtual object PrepareFenviVo( string val )
		{
			return Storage.StringToDbString( val );
		}
				
		/// <summary>
		/// Null short-circuits to null before the cast. Any other value must already be a string.
		/// </summary>
		public virtual object PrepareFenviVo( object val )
		{
			if ( val == null )
			{
				return null;
			}
			// The (string) cast means a non-null argument of another type throws
			// InvalidCastException instead of being converted.
			return PrepareFenviVo( (string)val );
		}
				
		public virtual object PrepareWyrCen( decimal val )
		{
			return (int)val;
		}
				
		public virtual object PrepareWyrCen( object val )
		{
			if ( val == null )
			{
				return null;
			}
			return PrepareWyrCen( Storage.NumberToDecimal( val ) );
		}
				
		public virtual object PrepareSyGrup( string val )
		{
			return Storage.StringToDbString( val );
		}
				
		public virtual object PrepareSyGrup( object val )
		{
			if ( val == null )
			{
				return null;
			}
			return PrepareSyGrup( (string)val );
		}
				
		public virtual object PrepareSyKth( decimal val )
		{
			return(long)val;
		}
				
		public virtual object PrepareSyKth( object val )
		{
			if ( val == null )
			{
				return null;
			}
			return PrepareSyKth( Storage.NumberToDecimal( val ) );
		}
				
		public virtual object PrepareNaMat( string val )
		{
			return Storage.StringToDbString( val );
		}
				
		public virtual object PrepareNaMat( object val )
		{
			if ( val == null )
			{
				return null;
			}
			return PrepareNaMat( (string)val );
		}
				
		public virtual object PrepareOpis( string val )
		{
			return Storage.StringToDbString( val );
		}
				
		public virtual object PrepareOpis( object val )
		{
			if ( val == null )
			{
				return null;
			}
			return PrepareOpis( (string)val );
		}
				
		public virtual object PrepareTyp( string val )
		{
			return Storage.StringToDbString( val );
		}
				
		public virtual object PrepareTyp( object val )
		{
			if ( val == null )
			{
				return null;
			}
			return PrepareTyp( (string)val );
		}
				
		public virtual object PrepareRoAs( string val )
		{
			return Storage.StringToDbString( val );
		}
				
		public virtual object PrepareRoAs( object val )
		{
			if ( val == null )
			{
				return null;
			}
			return PrepareRoAs( (string)val );
		}
				
		public virtual object PrepareKatal( string val )
		{
			return Storage.StringToDbString( val );
		}
				
		public virtual object PrepareKatal( object val )
		{
			if ( val == null )
			{
				return null;
			}
			return PrepareKatal( (string)val );
		}
				
		public virtual object PrepareJemi1( string val )
		{
			return Storage.StringToDbString( val );
		}
				
		public virtual object PrepareJemi1( object val )
		{
			if ( val == null )
			{
				return null;
			}
			return PrepareJemi1( (string)val );
		}
				
		public virtual object PrepareJemi2( string val )
		{
			return Storage.StringToDbString( val );
		}
				
		public virtual object PrepareJemi2( object val )
		{
			if ( val == null )
			{
				return null;
			}
			return PrepareJemi2( (string)val );
		}
				
		public virtual object PrepareJemi3( string val )
		{
			return Storage.StringToDbString( val );
		}
				
		public virtual object PrepareJemi3( object val )
		{
			if ( val == null )
			{
				return null;
			}
			return PrepareJemi3( (string)val );
		}
				
		/// <summary>
		/// Decimal columns are returned unchanged. Any precision or scale limit from the column
		/// type, such as decimal(7,3), is left to the database.
		/// </summary>
		public virtual object PrepareJeMiW( decimal val )
		{
			return val;
		}
				
		public virtual object PrepareJeMiW( object val )
		{
			if ( val == null )
			{
				return null;
			}
			return PrepareJeMiW( Storage.NumberToDecimal( val ) );
		}
				
		public virtual object PreparePrzel2( decimal val )
		{
			return val;
		}
				
		public virtual object PreparePrzel2( object val )
		{
			if ( val == null )
			{
				return null;
			}
			return PreparePrzel2( Storage.NumberToDecimal( val ) );
		}
				
		public virtual object PreparePrzel3( decimal val )
		{
			return val;
		}
				
		public virtual object PreparePrzel3( object val )
		{
			if ( val == null )
			{
				return null;
			}
			return PreparePrzel3( Storage.NumberToDecimal( val ) );
		}
				
		public virtual object PrepareCenaEw( decimal val )
		{
			return val;
		}
				
		public virtual object PrepareCenaEw( object val )
		{
			if ( val == null )
			{
				return null;
			}
			return PrepareCenaEw( Storage.NumberToDecimal( val ) );
		}
				
		public virtual object PrepareCenaUm1( decimal val )
		{
			return val;
		}
				
		public virtual object PrepareCenaUm1( object val )
		{
			if ( val == null )
			{
				return null;
			}
			return PrepareCenaUm1( Storage.NumberToDecimal( val ) );
		}
				
		public virtual object PrepareCenaUm2( decimal val )
		{
			return val;
		}
				
		public virtual object PrepareCenaUm2( object val )
		{
			if ( val == null )
			{
				return null;
			}
			return PrepareCenaUm2( Storage.NumberToDecimal( val ) );
		}
				
		public virtual object PrepareMarzaH( decimal val )
		{
			return val;
		}
				
		public virtual object PrepareMarzaH( object val )
		{
			if ( val == null )
			{
				return null;
			}
			return PrepareMarzaH( Storage.NumberToDecimal( val ) );
		}
				
		public virtual object PrepareMarzaD( decimal val )
		{
			return val;
		}
				
		public virtual object PrepareMarzaD( object val )
		{
			if ( val == null )
			{
				return null;
			}
			return PrepareMarzaD( Storage.NumberToDecimal( val ) );
		}
				
		public virtual object PrepareStoVAT( decimal val )
		{
			return val;
		}
				
		public virtual object PrepareStoVAT( object val )
		{
			if ( val == null )
			{
				return null;
			}
			return PrepareStoVAT( Storage.NumberToDecimal( val ) );
		}
				
		public virtual object PrepareTarCel( string val )
		{
			return Storage.StringToDbString( val );
		}
				
		public virtual object PrepareTarCel( object val )
		{
			if ( val == null )
			{
				return null;
			}
			return PrepareTarCel( (string)val );
		}
				
		public virtual object PrepareCPA( string val )
		{
			return Storage.StringToDbString( val );
		}
				
		public virtual object PrepareCPA( object val )
		{
			if ( val == null )
			{
				return null;
			}
			return PrepareCPA( (string)val );
		}
				
		public virtual object PrepareHSCN( string val )
		{
			return Storage.StringToDbString( val );
		}
				
		public virtual object PrepareHSCN( object val )
		{
			if ( val == null )
			{
				return null;
			}
			return PrepareHSCN( (string)val );
		}
				
		public virtual object PrepareMin( decimal val )
		{
			return val;
		}
				
		public virtual object PrepareMin( object val )
		{
			if ( val == null )
			{
				return null;
			}
			return PrepareMin( Storage.NumberToDecimal( val ) );
		}
				
		public virtual object PrepareMax( decimal val )
		{
			return val;
		}
				
		public virtual object PrepareMax( object val )
		{
			if ( val == null )
			{
				return null;
			}
			return PrepareMax( Storage.NumberToDecimal( val ) );
		}
				
		public virtual object PrepareSWW( string val )
		{
			return Storage.StringToDbString( val );
		}
				
		public virtual object PrepareSWW( object val )
		{
			if ( val == null )
			{
				return null;
			}
			return PrepareSWW( (string)val );
		}
				
		public virtual object PrepareOperator( string val )
		{
			return Storage.StringToDbString( val );
		}
				
		public virtual object PrepareOperator( object val )
		{
			if ( val == null )
			{
				return null;
			}
			return PrepareOperator( (string)val );
		}
				
		/// <summary>
		/// Dates are stored as text. The DateTime is formatted with the DzOtw mask by
		/// Storage.DateToDbString, the same form ReadDzOtw parses.
		/// </summary>
		public virtual object PrepareDzOtw( DateTime val )
		{
			return Storage.DateToDbString( val, format_DzOtw );
		}
				
		public virtual object PrepareDzOtw( object val )
		{
			if ( val == null )
			{
				return null;
			}
			// Unboxing with (DateTime) needs an actual boxed DateTime; a string or any other type
			// throws InvalidCastException.
			return PrepareDzOtw( (DateTime)val );
		}
				
		/// <summary>
		/// Bool columns become the bit form from Storage.BooleanToDbBit, as in Insert and Update.
		/// </summary>
		public virtual object PrepareRabat( bool val )
		{
			return Storage.BooleanToDbBit( val );
		}
				
		public virtual object PrepareRabat( object val )
		{
			if ( val == null )
			{
				return null;
			}
			return PrepareRabat( (bool)val );
		}
				
		public virtual object PrepareProcOdch( decimal val )
		{
			return val;
		}
				
		public virtual object PrepareProcOdch( object val )
		{
			if ( val == null )
			{
				return null;
			}
			return PrepareProcOdch( Storage.NumberToDecimal( val ) );
		}
				
		public virtual object PrepareNorma( string val )
		{
			return Storage.StringToDbString( val );
		}
				
		public virtual object PrepareNorma( object val )
		{
			if ( val == null )
			{
				return null;
			}
			return PrepareNorma( (string)val );
		}
				
		public virtual object PrepareGatunek( string val )
		{
			return Storage.StringToDbString( val );
		}
				
		public virtual object PrepareGatunek( object val )
		{
			if ( val == null )
			{
				return null;
			}
			return PrepareGatunek( (string)val );
		}
				
		public virtual object PrepareBylaoper( bool val )
		{
			return Storage.BooleanToDbBit( val );
		}
				
		public virtual object PrepareBylaoper( object val )
		{
			if ( val == null )
			{
				return null;
			}
			return PrepareBylaoper( (bool)val );
		}
				
		/// <summary>
		/// KRST is int in both the property and the column, so no widening happens; a decimal such
		/// as 12.5m becomes 12.
		/// </summary>
		public virtual object PrepareKRST( decimal val )
		{
			return (int)val;
		}
				
		public virtual object PrepareKRST( object val )
		{
			if ( val == null )
			{
				return null;
			}
			return PrepareKRST( Storage.NumberToDecimal( val ) );
		}
				
		public virtual object PrepareDSP( string val )
		{
			return Storage.StringToDbString( val );
		}
				
		public virtual object PrepareDSP( object val )
		{
			if ( val == null )
			{
				return null;
			}
			return PrepareDSP( (string)val );
		}
				
		public virtual object PrepareNum1( decimal val )
		{
			return val;
		}
				
		public virtual object PrepareNum1( object val )
		{
			if ( val == null )
			{
				return null;
			}
			return PrepareNum1( Storage.NumberToDecimal( val ) );
		}
				
		public virtual object PrepareNum2( decimal val )
		{
			return val;
		}
				
		public virtual object PrepareNum2( object val )
		{
			if ( val == null )
			{
				return null;
			}
			return PrepareNum2( Storage.NumberToDecimal( val ) );
		}
				
		public virtual object PrepareNum3( decimal val )
		{
			return val;
		}
				
		public virtual object PrepareNum3( object val )
		{
			if ( val == null )
			{
				return null;
			}
			return PrepareNum3( Storage.NumberToDecimal( val ) );
		}
				
		public virtual object PrepareOpis1( string val )
		{
			return Storage.StringToDbString( val );
		}
				
		public virtual object PrepareOpis1( object val )
		{
			if ( val == null )
			{
				return null;
			}
			return PrepareOpis1( (string)val );
		}
				
		public virtual object PrepareOperDel( string val )
		{
			return Storage.StringToDbString( val );
		}
				
		public virtual object PrepareOperDel( object val )
		{
			if ( val == null )
			{
				return null;
			}
			return PrepareOperDel( (string)val );
		}
				
		public virtual object PrepareDzDel( DateTime val )
		{
			return Storage.DateToDbString( val, format_DzDel );
		}
				
		public virtual object PrepareDzDel( object val )
		{
			if ( val == null )
			{
				return null;
			}
			return PrepareDzDel( (DateTime)val );
		}
				
		/// <summary>
		/// Each Register method gives a FieldStack the SQL column name, the table label
		/// FenterenDEL, the CLR type and four delegates: a getter, a setter through the public
		/// property, a raw setter that writes the backing field, and a dirty-flag probe. The casts
		/// in the setters mean the supplied object must already be of the registered type.
		/// </summary>
		public virtual void RegisterRok( FieldStack reflect )
		{
			reflect.Register(
				"Rok",
				"FenterenDEL",
				typeof( int ),
				() => {
					// The getter reads through the wrapper, so it returns whatever the wrapper's
					// property returns, not necessarily its raw field.
					return Rok.Rok;
				},
				( val ) => {
					Rok.Rok = (int)val;
				},
				( val ) => {
					Rok.field_Rok = (int)val;
				},
				() => {
					// The probe reads the wrapper's own flag, the same one IsDirty checks for this
					// column.
					return Rok.isDirty_Rok;
				}
			);
		}
				
		public virtual void RegisterNrKolejny( FieldStack reflect )
		{
			reflect.Register(
				"NrKolejny",
				"FenterenDEL",
				typeof( int ),
				() => {
					return NrKolejny;
				},
				( val ) => {
					NrKolejny = (int)val;
				},
				( val ) => {
					// Writes field_NrKolejny directly, so the dirty flag stays as it was and no
					// change event fires. This loads a value without marking the row as changed.
					field_NrKolejny = (int)val;
				},
				() => {
					return isDirty_NrKolejny;
				}
			);
		}
				
		public virtual void RegisterFenviVo( FieldStack reflect )
		{
			reflect.Register(
				"FenviVo",
				"FenterenDEL",
				typeof( string ),
				() => {
					return FenviVo.SY_asortymentu_Z;
				},
				( val ) => {
					FenviVo.SY_asortymentu_Z = (string)val;
				},
				( val ) => {
					FenviVo.field_SY_asortymentu_Z = (string)val;
				},
				() => {
					return FenviVo.isDirty_SY_asortymentu_Z;
				}
			);
		}
				
		public virtual void RegisterWyrCen( FieldStack reflect )
		{
			reflect.Register(
				"WyrCen",
				"FenterenDEL",
				typeof( int ),
				() => {
					return WyrCen.wyroznik_ceny_Z;
				},
				( val ) => {
					WyrCen.wyroznik_ceny_Z = (int)val;
				},
				( val ) => {
					WyrCen.field_wyroznik_ceny_Z = (int)val;
				},
				() => {
					return WyrCen.isDirty_wyroznik_ceny_Z;
				}
			);
		}
				
		public virtual void RegisterSyGrup( FieldStack reflect )
		{
			reflect.Register(
				"SyGrup",
				"FenterenDEL",
				typeof( string ),
				() => {
					return SyGrup.SY_GR_asortymentu_Z;
				},
				( val ) => {
					SyGrup.SY_GR_asortymentu_Z = (string)val;
				},
				( val ) => {
					SyGrup.field_SY_GR_asortymentu_Z = (string)val;
				},
				() => {
					return SyGrup.isDirty_SY_GR_asortymentu_Z;
				}
			);
		}
				
		public virtual void RegisterSyKth( FieldStack reflect )
		{
			reflect.Register(
				"SyKth",
				"FenterenDEL",
				typeof( int ),
				() => {
					return SyKth.Konto_anal_;
				},
				( val ) => {
					SyKth.Konto_anal_ = (int)val;
				},
				( val ) => {
					SyKth.field_Konto_anal_ = (int)val;
				},
				() => {
					return SyKth.isDirty_Konto_anal_;
				}
			);
		}
				
		public virtual void RegisterNaMat( FieldStack reflect )
		{
			reflect.Register(
				"NaMat",
				"FenterenDEL",
				typeof( string ),
				() => {
					return NaMat.NZ_asortymentu;
				},
				( val ) => {
					NaMat.NZ_asortymentu = (string)val;
				},
				( val ) => {
					NaMat.field_NZ_asortymentu = (string)val;
				},
				() => {
					return NaMat.isDirty_NZ_asortymentu;
				}
			);
		}
				
		public virtual void RegisterOpis( FieldStack reflect )
		{
			reflect.Register(
				"Opis",
				"FenterenDEL",
				typeof( string ),
				() => {
					return Opis;
				},
				( val ) => {
					Opis = (string)val;
				},
				( val ) => {
					// Writes field_Opis as given. Unlike the Opis setter, it neither normalizes
					// with ZeroStr nor marks the column dirty, so later comparisons in the setter
					// see the unnormalized text.
					field_Opis = (string)val;
				},
				() => {
					return isDirty_Opis;
				}
			);
		}
				
		public virtual void RegisterTyp( FieldStack reflect )
		{
			reflect.Register(
				"Typ",
				"FenterenDEL",
				typeof( string ),
				() => {
					return Typ.TP_asortymentu;
				},
				( val ) => {
					Typ.TP_asortymentu = (string)val;
				},
				( val ) => {
					Typ.field_TP_asortymentu = (string)val;
				},
				() => {
					return Typ.isDirty_TP_asortymentu;
				}
			);
		}
				
		public virtual void RegisterRoAs( FieldStack reflect )
		{
			reflect.Register(
				"RoAs",
				"FenterenDEL",
				typeof( string ),
				() => {
					return RoAs.SY_RD_asortymentu_Z;
				},
				( val ) => {
					RoAs.SY_RD_asortymentu_Z = (string)val;
				},
				( val ) => {
					RoAs.field_SY_RD_asortymentu_Z = (string)val;
				},
				() => {
					return RoAs.isDirty_SY_RD_asortymentu_Z;
				}
			);
		}
				
		public virtual void RegisterKatal( FieldStack reflect )
		{
			reflect.Register(
				"Katal",
				"FenterenDEL",
				typeof( string ),
				() => {
					return Katal.NR_katalog_asortym;
				},
				( val ) => {
					Katal.NR_katalog_asortym = (string)val;
				},
				( val ) => {
					Katal.field_NR_katalog_asortym = (string)val;
				},
				() => {
					return Katal.isDirty_NR_katalog_asortym;
				}
			);
		}
				
		public virtual void RegisterJemi1( FieldStack reflect )
		{
			reflect.Register(
				"Jemi1",
				"FenterenDEL",
				typeof( string ),
				() => {
					return Jemi1.Jednostka_miary;
				},
				( val ) => {
					Jemi1.Jednostka_miary = (string)val;
				},
				( val ) => {
					Jemi1.field_Jednostka_miary = (string)val;
				},
				() => {
					return Jemi1.isDirty_Jednostka_miary;
				}
			);
		}
				
		public virtual void RegisterJemi2( FieldStack reflect )
		{
			reflect.Register(
				"Jemi2",
				"FenterenDEL",
				typeof( string ),
				() => {
					return Jemi2.Jednostka_miary;
				},
				( val ) => {
					Jemi2.Jednostka_miary = (string)val;
				},
				( val ) => {
					Jemi2.field_Jednostka_miary = (string)val;
				},
				() => {
					return Jemi2.isDirty_Jednostka_miary;
				}
			);
		}
				
		public virtual void RegisterJemi3( FieldStack reflect )
		{
			reflect.Register(
				"Jemi3",
				"FenterenDEL",
				typeof( string ),
				() => {
					return Jemi3.Jednostka_miary;
				},
				( val ) => {
					Jemi3.Jednostka_miary = (string)val;
				},
				( val ) => {
					Jemi3.field_Jednostka_miary = (string)val;
				},
				() => {
					return Jemi3.isDirty_Jednostka_miary;
				}
			);
		}
				
		public virtual void RegisterJeMiW( FieldStack reflect )
		{
			reflect.Register(
				"JeMiW",
				"FenterenDEL",
				typeof( decimal ),
				() => {
					return JeMiW.Przel_jedn_miary;
				},
				( val ) => {
					JeMiW.Przel_jedn_miary = (decimal)val;
				},
				( val ) => {
					JeMiW.field_Przel_jedn_miary = (decimal)val;
				},
				() => {
					return JeMiW.isDirty_Przel_jedn_miary;
				}
			);
		}
				
		public virtual void RegisterPrzel2( FieldStack reflect )
		{
			reflect.Register(
				"Przel2",
				"FenterenDEL",
				typeof( decimal ),
				() => {
					return Przel2.Przel_jedn_miary;
				},
				( val ) => {
					Przel2.Przel_jedn_miary = (decimal)val;
				},
				( val ) => {
					Przel2.field_Przel_jedn_miary = (decimal)val;
				},
				() => {
					return Przel2.isDirty_Przel_jedn_miary;
				}
			);
		}
				
		public virtual void RegisterPrzel3( FieldStack reflect )
		{
			reflect.Register(
				"Przel3",
				"FenterenDEL",
				typeof( decimal ),
				() => {
					return Przel3.Przel_jedn_miary;
				},
				( val ) => {
					Przel3.Przel_jedn_miary = (decimal)val;
				},
				( val ) => {
					Przel3.field_Przel_jedn_miary = (decimal)val;
				},
				() => {
					return Przel3.isDirty_Przel_jedn_miary;
				}
			);
		}
				
		public virtual void RegisterCenaEw( FieldStack reflect )
		{
			reflect.Register(
				"CenaEw",
				"FenterenDEL",
				typeof( decimal ),
				() => {
					return CenaEw.Cena;
				},
				( val ) => {
					CenaEw.Cena = (decimal)val;
				},
				( val ) => {
					CenaEw.field_Cena = (decimal)val;
				},
				() => {
					return CenaEw.isDirty_Cena;
				}
			);
		}
				
		public virtual void RegisterCenaUm1( FieldStack reflect )
		{
			reflect.Register(
				"CenaUm1",
				"FenterenDEL",
				typeof( decimal ),
				() => {
					return CenaUm1.Cena;
				},
				( val ) => {
					CenaUm1.Cena = (decimal)val;
				},
				( val ) => {
					CenaUm1.field_Cena = (decimal)val;
				},
				() => {
					return CenaUm1.isDirty_Cena;
				}
			);
		}
				
		public virtual void RegisterCenaUm2( FieldStack reflect )
		{
			reflect.Register(
				"CenaUm2",
				"FenterenDEL",
				typeof( decimal ),
				() => {
					return CenaUm2.Cena;
				},
				( val ) => {
					CenaUm2.Cena = (decimal)val;
				},
				( val ) => {
					CenaUm2.field_Cena = (decimal)val;
				},
				() => {
					return CenaUm2.isDirty_Cena;
				}
			);
		}
				
		/// <summary>
		/// Registered under the database spelling MarżaH, so a FieldStack lookup by name must use
		/// the same letter rather than the MarzaH member name.
		/// </summary>
		public virtual void RegisterMarzaH( FieldStack reflect )
		{
			reflect.Register(
				"MarżaH",
				"FenterenDEL",
				typeof( decimal ),
				() => {
					return MarzaH.marza_upust_VAT;
				},
				( val ) => {
					MarzaH.marza_upust_VAT = (decimal)val;
				},
				( val ) => {
					MarzaH.field_marza_upust_VAT = (decimal)val;
				},
				() => {
					return MarzaH.isDirty_marza_upust_VAT;
				}
			);
		}
				
		public virtual void RegisterMarzaD( FieldStack reflect )
		{
			reflect.Register(
				"MarżaD",
				"FenterenDEL",
				typeof( decimal ),
				() => {
					return MarzaD.marza_upust_VAT;
				},
				( val ) => {
					MarzaD.marza_upust_VAT = (decimal)val;
				},
				( val ) => {
					MarzaD.field_marza_upust_VAT = (decimal)val;
				},
				() => {
					return MarzaD.isDirty_marza_upust_VAT;
				}
			);
		}
				
		public virtual void RegisterStoVAT( FieldStack reflect )
		{
			reflect.Register(
				"StoVAT",
				"FenterenDEL",
				typeof( decimal ),
				() => {
					return StoVAT.marza_upust_VAT;
				},
				( val ) => {
					StoVAT.marza_upust_VAT = (decimal)val;
				},
				( val ) => {
					StoVAT.field_marza_upust_VAT = (decimal)val;
				},
				() => {
					return StoVAT.isDirty_marza_upust_VAT;
				}
			);
		}
				
		public virtual void RegisterTarCel( FieldStack reflect )
		{
			reflect.Register(
				"TarCel",
				"FenterenDEL",
				typeof( string ),
				() => {
					return TarCel.TAR_CEL_CPA_HSCN_Z;
				},
				( val ) => {
					TarCel.TAR_CEL_CPA_HSCN_Z = (string)val;
				},
				( val ) => {
					TarCel.field_TAR_CEL_CPA_HSCN_Z = (string)val;
				},
				() => {
					return TarCel.isDirty_TAR_CEL_CPA_HSCN_Z;
				}
			);
		}
				
		public virtual void RegisterCPA( FieldStack reflect )
		{
			reflect.Register(
				"CPA",
				"FenterenDEL",
				typeof( string ),
				() => {
					return CPA.TAR_CEL_CPA_HSCN_Z;
				},
				( val ) => {
					CPA.TAR_CEL_CPA_HSCN_Z = (string)val;
				},
				( val ) => {
					CPA.field_TAR_CEL_CPA_HSCN_Z = (string)val;
				},
				() => {
					return CPA.isDirty_TAR_CEL_CPA_HSCN_Z;
				}
			);
		}
				
		/// <summary>
		/// Registered as HS/CN with the slash. That matches the row view column name, not the HSCN
		/// parameter used in SQL.
		/// </summary>
		public virtual void RegisterHSCN( FieldStack reflect )
		{
			reflect.Register(
				"HS/CN",
				"FenterenDEL",
				typeof( string ),
				() => {
					return HSCN.TAR_CEL_CPA_HSCN_Z;
				},
				( val ) => {
					HSCN.TAR_CEL_CPA_HSCN_Z = (string)val;
				},
				( val ) => {
					HSCN.field_TAR_CEL_CPA_HSCN_Z = (string)val;
				},
				() => {
					return HSCN.isDirty_TAR_CEL_CPA_HSCN_Z;
				}
			);
		}
				
		public virtual void RegisterMin( FieldStack reflect )
		{
			reflect.Register(
				"Min",
				"FenterenDEL",
				typeof( decimal ),
				() => {
					return Min.ilosc;
				},
				( val ) => {
					Min.ilosc = (decimal)val;
				},
				( val ) => {
					Min.field_ilosc = (decimal)val;
				},
				() => {
					return Min.isDirty_ilosc;
				}
			);
		}
				
		public virtual void RegisterMax( FieldStack reflect )
		{
			reflect.Register(
				"Max",
				"FenterenDEL",
				typeof( decimal ),
				() => {
					return Max.ilosc;
				},
				( val ) => {
					Max.ilosc = (decimal)val;
				},
				( val ) => {
					Max.field_ilosc = (decimal)val;
				},
				() => {
					return Max.isDirty_ilosc;
				}
			);
		}
				
		public virtual void RegisterSWW( FieldStack reflect )
		{
			reflect.Register(
				"SWW",
				"FenterenDEL",
				typeof( string ),
				() => {
					return SWW.SWW;
				},
				( val ) => {
					SWW.SWW = (string)val;
				},
				( val ) => {
					SWW.field_SWW = (string)val;
				},
				() => {
					return SWW.isDirty_SWW;
				}
			);
		}
				
		public virtual void RegisterOperator( FieldStack reflect )
		{
			reflect.Register(
				"Operator",
				"FenterenDEL",
				typeof( string ),
				() => {
					return Operator.Operator;
				},
				( val ) => {
					Operator.Operator = (string)val;
				},
				( val ) => {
					Operator.field_Operator = (string)val;
				},
				() => {
					return Operator.isDirty_Operator;
				}
			);
		}
				
		/// <summary>
		/// Registered as DateTime. The text form stored in the column appears only in the Prepare,
		/// Read, Insert and Update code.
		/// </summary>
		public virtual void RegisterDzOtw( FieldStack reflect )
		{
			reflect.Register(
				"DzOtw",
				"FenterenDEL",
				typeof( DateTime ),
				() => {
					return DzOtw;
				},
				( val ) => {
					DzOtw = (DateTime)val;
				},
				( val ) => {
					field_DzOtw = (DateTime)val;
				},
				() => {
					return isDirty_DzOtw;
				}
			);
		}
				
		public virtual void RegisterRabat( FieldStack reflect )
		{
			reflect.Register(
				"Rabat",
				"FenterenDEL",
				typeof( bool ),
				() => {
					// The getter returns the wrapper's bool; conversion to the stored bit happens
					// only on the write paths.
					return Rabat.Tak_Nie_P;
				},
				( val ) => {
					Rabat.Tak_Nie_P = (bool)val;
				},
				( val ) => {
					Rabat.field_Tak_Nie_P = (bool)val;
				},
				() => {
					return Rabat.isDirty_Tak_Nie_P;
				}
			);
		}
				
		public virtual void RegisterProcOdch( FieldStack reflect )
		{
			reflect.Register(
				"ProcOdch",
				"FenterenDEL",
				typeof( decimal ),
				() => {
					return ProcOdch.marza_upust_VAT;
				},
				( val ) => {
					ProcOdch.marza_upust_VAT = (decimal)val;
				},
				( val ) => {
					ProcOdch.field_marza_upust_VAT = (decimal)val;
				},
				() => {
					return ProcOdch.isDirty_marza_upust_VAT;
				}
			);
		}
				
		public virtual void RegisterNorma( FieldStack reflect )
		{
			reflect.Register(
				"Norma",
				"FenterenDEL",
				typeof( string ),
				() => {
					return Norma.NR_katalog_asortym;
				},
				( val ) => {
					Norma.NR_katalog_asortym = (string)val;
				},
				( val ) => {
					Norma.field_NR_katalog_asortym = (string)val;
				},
				() => {
					return Norma.isDirty_NR_katalog_asortym;
				}
			);
		}
				
		public virtual void RegisterGatunek( FieldStack reflect )
		{
			reflect.Register(
				"Gatunek",
				"FenterenDEL",
				typeof( string ),
				() => {
					return Gatunek.NR_katalog_asortym;
				},
				( val ) => {
					Gatunek.NR_katalog_asortym = (string)val;
				},
				( val ) => {
					Gatunek.field_NR_katalog_asortym = (string)val;
				},
				() => {
					return Gatunek.isDirty_NR_katalog_asortym;
				}
			);
		}
				
		public virtual void RegisterBylaoper( FieldStack reflect )
		{
			reflect.Register(
				"Bylaoper",
				"FenterenDEL",
				typeof( bool ),
				() => {
					return Bylaoper.Tak_Nie_P;
				},
				( val ) => {
					Bylaoper.Tak_Nie_P = (bool)val;
				},
				( val ) => {
					Bylaoper.field_Tak_Nie_P = (bool)val;
				},
				() => {
					return Bylaoper.isDirty_Tak_Nie_P;
				}
			);
		}
				
		public virtual void RegisterKRST( FieldStack reflect )
		{
			reflect.Register(
				"KRST",
				"FenterenDEL",
				typeof( int ),
				() => {
					return KRST;
				},
				( val ) => {
					KRST = (int)val;
				},
				( val ) => {
					field_KRST = (int)val;
				},
				() => {
					return isDirty_KRST;
				}
			);
		}
				
		public virtual void RegisterDSP( FieldStack reflect )
		{
			reflect.Register(
				"DSP",
				"FenterenDEL",
				typeof( string ),
				() => {
					return DSP;
				},
				( val ) => {
					DSP = (string)val;
				},
				( val ) => {
					field_DSP = (string)val;
				},
				() => {
					return isDirty_DSP;
				}
			);
		}
				
		public virtual void RegisterNum1( FieldStack reflect )
		{
			reflect.Register(
				"Num1",
				"FenterenDEL",
				typeof( decimal ),
				() => {
					return Num1.Cena;
				},
				( val ) => {
					Num1.Cena = (decimal)val;
				},
				( val ) => {
					Num1.field_Cena = (decimal)val;
				},
				() => {
					return Num1.isDirty_Cena;
				}
			);
		}
				
		public virtual void RegisterNum2( FieldStack reflect )
		{
			reflect.Register(
				"Num2",
				"FenterenDEL",
				typeof( decimal ),
				() => {
					return Num2.Cena;
				},
				( val ) => {
					Num2.Cena = (decimal)val;
				},
				( val ) => {
					Num2.field_Cena = (decimal)val;
				},
				() => {
					return Num2.isDirty_Cena;
				}
			);
		}
				
		public virtual void RegisterNum3( FieldStack reflect )
		{
			reflect.Register(
				"Num3",
				"FenterenDEL",
				typeof( decimal ),
				() => {
					return Num3.Cena;
				},
				( val ) => {
					Num3.Cena = (decimal)val;
				},
				( val ) => {
					Num3.field_Cena = (decimal)val;
				},
				() => {
					return Num3.isDirty_Cena;
				}
			);
		}
				
		public virtual void RegisterOpis1( FieldStack reflect )
		{
			reflect.Register(
				"Opis1",
				"FenterenDEL",
				typeof( string ),
				() => {
					return Opis1;
				},
				( val ) => {
					Opis1 = (string)val;
				},
				( val ) => {
					field_Opis1 = (string)val;
				},
				() => {
					return isDirty_Opis1;
				}
			);
		}
				
		public virtual void RegisterOperDel( FieldStack reflect )
		{
			reflect.Register(
				"OperDel",
				"FenterenDEL",
				typeof( string ),
				() => {
					return OperDel.Operator;
				},
				( val ) => {
					OperDel.Operator = (string)val;
				},
				( val ) => {
					OperDel.field_Operator = (string)val;
				},
				() => {
					return OperDel.isDirty_Operator;
				}
			);
		}
				
		public virtual void RegisterDzDel( FieldStack reflect )
		{
			reflect.Register(
				"DzDel",
				"FenterenDEL",
				typeof( DateTime ),
				() => {
					return DzDel;
				},
				( val ) => {
					DzDel = (DateTime)val;
				},
				( val ) => {
					field_DzDel = (DateTime)val;
				},
				() => {
					return isDirty_DzDel;
				}
			);
		}
		

		/// <summary>
		/// Reports the base name even while SetSource has pushed an override, unlike GetSource,
		/// CreateTable and the write methods, which use SourceName.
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
		/// Column list in the order used by CREATE TABLE and INSERT. Each SqlColumn gets the SQL
		/// name, the SQL type and a plain name; the two names match except for HS/CN, whose SQL
		/// name is bracketed because of the slash. Every column is not null.
		/// </summary>
		public virtual List< SqlColumn > GetStructure()
		{
			List< SqlColumn > columns = new List< SqlColumn >();
			// The first four entries are the key columns that GetKey, the primary key and the
			// WHERE clauses of Update and Delete use.
			columns.Add( new SqlColumn( "Rok", "int not null", "Rok" ) );
			columns.Add( new SqlColumn( "NrKolejny", "bigint not null", "NrKolejny" ) );
			columns.Add( new SqlColumn( "FenviVo", "varchar(20) not null", "FenviVo" ) );
			columns.Add( new SqlColumn( "WyrCen", "int not null", "WyrCen" ) );
			columns.Add( new SqlColumn( "SyGrup", "varchar(6) not null", "SyGrup" ) );
			columns.Add( new SqlColumn( "SyKth", "bigint not null", "SyKth" ) );
			columns.Add( new SqlColumn( "NaMat", "varchar(40) not null", "NaMat" ) );
			columns.Add( new SqlColumn( "Opis", "varchar(30) not null", "Opis" ) );
			columns.Add( new SqlColumn( "Typ", "varchar(10) not null", "Typ" ) );
			columns.Add( new SqlColumn( "RoAs", "varchar(3) not null", "RoAs" ) );
			columns.Add( new SqlColumn( "Katal", "varchar(15) not null", "Katal" ) );
			columns.Add( new SqlColumn( "Jemi1", "varchar(5) not null", "Jemi1" ) );
			columns.Add( new SqlColumn( "Jemi2", "varchar(5) not null", "Jemi2" ) );
			columns.Add( new SqlColumn( "Jemi3", "varchar(5) not null", "Jemi3" ) );
			// Precision and scale by group: decimal(7,3) for JeMiW, Przel2 and Przel3; (11,2) for
			// CenaEw, CenaUm1, CenaUm2 and Num1 to Num3; (4,1) for MarżaH, MarżaD, StoVAT and
			// ProcOdch; (13,3) for Min and Max. A decimal(4,1) column holds at most 999.9.
			columns.Add( new SqlColumn( "JeMiW", "decimal(7,3) not null", "JeMiW" ) );
			columns.Add( new SqlColumn( "Przel2", "decimal(7,3) not null", "Przel2" ) );
			columns.Add( new SqlColumn( "Przel3", "decimal(7,3) not null", "Przel3" ) );
			columns.Add( new SqlColumn( "CenaEw", "decimal(11,2) not null", "CenaEw" ) );
			columns.Add( new SqlColumn( "CenaUm1", "decimal(11,2) not null", "CenaUm1" ) );
			columns.Add( new SqlColumn( "CenaUm2", "decimal(11,2) not null", "CenaUm2" ) );
			columns.Add( new SqlColumn( "MarżaH", "decimal(4,1) not null", "MarżaH" ) );
			columns.Add( new SqlColumn( "MarżaD", "decimal(4,1) not null", "MarżaD" ) );
			columns.Add( new SqlColumn( "StoVAT", "decimal(4,1) not null", "StoVAT" ) );
			columns.Add( new SqlColumn( "TarCel", "varchar(10) not null", "TarCel" ) );
			columns.Add( new SqlColumn( "CPA", "varchar(10) not null", "CPA" ) );
			// The brackets are needed in SQL because the name contains a slash; the third argument
			// keeps the plain name HS/CN used by the row view.
			columns.Add( new SqlColumn( "[HS/CN]", "varchar(10) not null", "HS/CN" ) );
			columns.Add( new SqlColumn( "Min", "decimal(13,3) not null", "Min" ) );
			columns.Add( new SqlColumn( "Max", "decimal(13,3) not null", "Max" ) );
			columns.Add( new SqlColumn( "SWW", "varchar(10) not null", "SWW" ) );
			columns.Add( new SqlColumn( "Operator", "varchar(10) not null", "Operator" ) );
			// DzOtw and DzDel are char(8) columns that hold the text DateToDbString produces with
			// the date mask.
			columns.Add( new SqlColumn( "DzOtw", "char(8) not null", "DzOtw" ) );
			// Rabat and Bylaoper are bit columns, filled from BooleanToDbBit and read back through
			// DbBoolToBoolean.
			columns.Add( new SqlColumn( "Rabat", "bit not null", "Rabat" ) );
			columns.Add( new SqlColumn( "ProcOdch", "decimal(4,1) not null", "ProcOdch" ) );
			columns.Add( new SqlColumn( "Norma", "varchar(15) not null", "Norma" ) );
			columns.Add( new SqlColumn( "Gatunek", "varchar(15) not null", "Gatunek" ) );
			columns.Add( new SqlColumn( "Bylaoper", "bit not null", "Bylaoper" ) );
			columns.Add( new SqlColumn( "KRST", "int not null", "KRST" ) );
			columns.Add( new SqlColumn( "DSP", "varchar(4) not null", "DSP" ) );
			columns.Add( new SqlColumn( "Num1", "decimal(11,2) not null", "Num1" ) );
			columns.Add( new SqlColumn( "Num2", "decimal(11,2) not null", "Num2" ) );
			columns.Add( new SqlColumn( "Num3", "decimal(11,2) not null", "Num3" ) );
			columns.Add( new SqlColumn( "Opis1", "varchar(30) not null", "Opis1" ) );
			columns.Add( new SqlColumn( "OperDel", "varchar(10) not null", "OperDel" ) );
			columns.Add( new SqlColumn( "DzDel", "char(8) not null", "DzDel" ) );
			return columns;
		}
		
		/// <summary>
		/// ORs the column flags in the same order as GetStructure and becomes true as soon as one
		/// is set; the || short-circuit skips the later reads, which have no side effects. A row
		/// whose only changes came through a raw Register setter reports false.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool isDirty = false;
				
			isDirty = isDirty || Rok.isDirty_Rok;

			isDirty = isDirty || isDirty_NrKolejny;

			isDirty = isDirty || FenviVo.isDirty_SY_asortymentu_Z;

			isDirty = isDirty || WyrCen.isDirty_wyroznik_ceny_Z;

			isDirty = isDirty || SyGrup.isDirty_SY_GR_asortymentu_Z;

			isDirty = isDirty || SyKth.isDirty_Konto_anal_;

			isDirty = isDirty || NaMat.isDirty_NZ_asortymentu;

			isDirty = isDirty || isDirty_Opis;

			isDirty = isDirty || Typ.isDirty_TP_asortymentu;

			isDirty = isDirty || RoAs.isDirty_SY_RD_asortymentu_Z;

			isDirty = isDirty || Katal.isDirty_NR_katalog_asortym;

			isDirty = isDirty || Jemi1.isDirty_Jednostka_miary;

			isDirty = isDirty || Jemi2.isDirty_Jednostka_miary;

			isDirty = isDirty || Jemi3.isDirty_Jednostka_miary;

			isDirty = isDirty || JeMiW.isDirty_Przel_jedn_miary;

			isDirty = isDirty || Przel2.isDirty_Przel_jedn_miary;

			isDirty = isDirty || Przel3.isDirty_Przel_jedn_miary;

			isDirty = isDirty || CenaEw.isDirty_Cena;

			isDirty = isDirty || CenaUm1.isDirty_Cena;

			isDirty = isDirty || CenaUm2.isDirty_Cena;

			isDirty = isDirty || MarzaH.isDirty_marza_upust_VAT;

			isDirty = isDirty || MarzaD.isDirty_marza_upust_VAT;

			isDirty = isDirty || StoVAT.isDirty_marza_upust_VAT;

			isDirty = isDirty || TarCel.isDirty_TAR_CEL_CPA_HSCN_Z;

			isDirty = isDirty || CPA.isDirty_TAR_CEL_CPA_HSCN_Z;

			isDirty = isDirty || HSCN.isDirty_TAR_CEL_CPA_HSCN_Z;

			isDirty = isDirty || Min.isDirty_ilosc;

			isDirty = isDirty || Max.isDirty_ilosc;

			isDirty = isDirty || SWW.isDirty_SWW;

			isDirty = isDirty || Operator.isDirty_Operator;

			isDirty = isDirty || isDirty_DzOtw;

			isDirty = isDirty || Rabat.isDirty_Tak_Nie_P;

			isDirty = isDirty || ProcOdch.isDirty_marza_upust_VAT;

			isDirty = isDirty || Norma.isDirty_NR_katalog_asortym;

			isDirty = isDirty || Gatunek.isDirty_NR_katalog_asortym;

			isDirty = isDirty || Bylaoper.isDirty_Tak_Nie_P;

			isDirty = isDirty || isDirty_KRST;

			isDirty = isDirty || isDirty_DSP;

			isDirty = isDirty || Num1.isDirty_Cena;

			isDirty = isDirty || Num2.isDirty_Cena;

			isDirty = isDirty || Num3.isDirty_Cena;

			isDirty = isDirty || isDirty_Opis1;

			isDirty = isDirty || OperDel.isDirty_Operator;

			isDirty = isDirty || isDirty_DzDel;

			return isDirty;
		}
		
		/// <summary>
		/// Clears every column flag in GetStructure order, both the plain ones and the wrapper
		/// ones. Values, the key snapshot and the bound view are left untouched, so the next Update
		/// sends only what changes afterwards.
		/// </summary>
		public virtual void ResetDirty()
		{
			Rok.isDirty_Rok = false;
			
			isDirty_NrKolejny = false;
			
			FenviVo.isDirty_SY_asortymentu_Z = false;
			
			WyrCen.isDirty_wyroznik_ceny_Z = false;
			
			SyGrup.isDirty_SY_GR_asortymentu_Z = false;
			
			SyKth.isDirty_Konto_anal_ = false;
			
			NaMat.isDirty_NZ_asortymentu = false;
			
			isDirty_Opis = false;
			
			Typ.isDirty_TP_asortymentu = false;
			
			RoAs.isDirty_SY_RD_asortymentu_Z = false;
			
			Katal.isDirty_NR_katalog_asortym = false;
			
			Jemi1.isDirty_Jednostka_miary = false;
			
			Jemi2.isDirty_Jednostka_miary = false;
			
			Jemi3.isDirty_Jednostka_miary = false;
			
			JeMiW.isDirty_Przel_jedn_miary = false;
			
			Przel2.isDirty_Przel_jedn_miary = false;
			
			Przel3.isDirty_Przel_jedn_miary = false;
			
			CenaEw.isDirty_Cena = false;
			
			CenaUm1.isDirty_Cena = false;
			
			CenaUm2.isDirty_Cena = false;
			
			MarzaH.isDirty_marza_upust_VAT = false;
			
			MarzaD.isDirty_marza_upust_VAT = false;
			
			StoVAT.isDirty_marza_upust_VAT = false;
			
			TarCel.isDirty_TAR_CEL_CPA_HSCN_Z = false;
			
			CPA.isDirty_TAR_CEL_CPA_HSCN_Z = false;
			
			HSCN.isDirty_TAR_CEL_CPA_HSCN_Z = false;
			
			Min.isDirty_ilosc = false;
			
			Max.isDirty_ilosc = false;
			
			SWW.isDirty_SWW = false;
			
			Operator.isDirty_Operator = false;
			
			isDirty_DzOtw = false;
			
			Rabat.isDirty_Tak_Nie_P = false;
			
			ProcOdch.isDirty_marza_upust_VAT = false;
			
			Norma.isDirty_NR_katalog_asortym = false;
			
			Gatunek.isDirty_NR_katalog_asortym = false;
			
			Bylaoper.isDirty_Tak_Nie_P = false;
			
			isDirty_KRST = false;
			
			isDirty_DSP = false;
			
			Num1.isDirty_Cena = false;
			
			Num2.isDirty_Cena = false;
			
			Num3.isDirty_Cena = false;
			
			isDirty_Opis1 = false;
			
			OperDel.isDirty_Operator = false;
			
			isDirty_DzDel = false;
		}
		
		/// <summary>
		/// Pushes a table name onto the shared override stack. Because the stack is static, the
		/// override reaches every instance until a matching ResetSource pops it.
		/// </summary>
		public static void SetSource( string source )
		{
			tempSourceName.Add( source );
		}
		
		/// <summary>
		/// Pops the most recent override. With an empty stack, RemoveAt(-1) throws
		/// ArgumentOutOfRangeException, so each call must pair with an earlier SetSource. Example:
		/// SetSource with a, SetSource with b, then ResetSource leaves SourceName as a.
		/// </summary>
		public static void ResetSource()
		{
			tempSourceName.RemoveAt( tempSourceName.Count - 1 );
		}
		
		/// <summary>
		/// Only stores the column list; nothing is checked until GetSource passes it to a
		/// DataEngine.
		/// </summary>
		public virtual void SetFields( string fields )
		{
			this.fields = fields;
		}
		
		public virtual void SetOrder( string order )
		{
			this.order = order;
		}
		
		public virtual void SetWhereFilter( string whereFilter )
		{
			this.whereFilter = whereFilter;
		}
		
		/// <summary>
		/// Builds a reader over the current SourceName with the stored column list, filter and
		/// order.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			// The processed table name is computed here, so a SetSource call made after this
			// engine is built does not change which table it reads.
			DataEngine de = new DataEngine( databaseName, fields, SQLSafeSourceName, whereFilter, order );
			return de;
		}
		
		/// <summary>
		/// Must agree with GetKey, which knows keys 1 to 3. CreateTable adds a primary key only
		/// when this is above zero.
		/// </summary>
		public virtual int KeyCount()
		{
			return 3;
		}
		
		/// <summary>
		/// Key 1 matches the primary key. Key 2 has the same columns starting from FenviVo. Key 3
		/// leaves out NrKolejny, so it does not identify a single row. Any other number falls back
		/// to key 1.
		/// </summary>
		public virtual string GetKey( int keyNumber, bool normalOrder )
		{
			// Key 1 is also the column list CreateTable uses for the primary key.
			if( keyNumber == 1 )
			{
				if( normalOrder )
				{
					return "Rok, NrKolejny, FenviVo, WyrCen";
				}
				// The descending form flips every column, so key 1 descending lists rows in the
				// exact reverse of key 1 ascending.
				return "Rok DESC, NrKolejny DESC, FenviVo DESC, WyrCen DESC";
			}
			
			if( keyNumber == 2 )
			{
				if( normalOrder )
				{
					return "FenviVo, WyrCen, Rok, NrKolejny";
				}
				return "FenviVo DESC, WyrCen DESC, Rok DESC, NrKolejny DESC";
			}
			
			if( keyNumber == 3 )
			{
				if( normalOrder )
				{
					// Rows sharing Rok, FenviVo and WyrCen tie under this key, and SQL gives no
					// defined order among tied rows.
					return "Rok, FenviVo, WyrCen";
				}
				return "Rok DESC, FenviVo DESC, WyrCen DESC";
			}
			
			if( normalOrder )
			{
				return "Rok, NrKolejny, FenviVo, WyrCen";
			}
			return "Rok DESC, NrKolejny DESC, FenviVo DESC, WyrCen DESC";
		}
		
		/// <summary>
		/// Creates the table if INFORMATION_SCHEMA lists no table of that name, then adds a
		/// clustered primary key on key 1 if none exists. Both statements are guarded by IF NOT
		/// EXISTS, so on an existing table the call only adds the primary key when it is missing.
		/// </summary>
		public virtual void CreateTable()
		{
			string dbName = databaseName;
			FieldInfo identity = null;
			bool hasIdentity = true;
			DataEngine database;
			// The existence check compares TABLE_NAME with the raw SourceName, while CREATE TABLE
			// uses SQLSafeSourceName. The column list here repeats GetStructure and has to stay in
			// step with it and with the Insert and Update statements.
			database = new DataEngine( dbName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (Rok int not null, NrKolejny bigint not null, FenviVo varchar(20) not null, WyrCen int not null, SyGrup varchar(6) not null, SyKth bigint not null, NaMat varchar(40) not null, Opis varchar(30) not null, Typ varchar(10) not null, RoAs varchar(3) not null, Katal varchar(15) not null, Jemi1 varchar(5) not null, Jemi2 varchar(5) not null, Jemi3 varchar(5) not null, JeMiW decimal(7,3) not null, Przel2 decimal(7,3) not null, Przel3 decimal(7,3) not null, CenaEw decimal(11,2) not null, CenaUm1 decimal(11,2) not null, CenaUm2 decimal(11,2) not null, MarżaH decimal(4,1) not null, MarżaD decimal(4,1) not null, StoVAT decimal(4,1) not null, TarCel varchar(10) not null, CPA varchar(10) not null, [HS/CN] varchar(10) not null, Min decimal(13,3) not null, Max decimal(13,3) not null, SWW varchar(10) not null, Operator varchar(10) not null, DzOtw char(8) not null, Rabat bit not null, ProcOdch decimal(4,1) not null, Norma varchar(15) not null, Gatunek varchar(15) not null, Bylaoper bit not null, KRST int not null, DSP varchar(4) not null, Num1 decimal(11,2) not null, Num2 decimal(11,2) not null, Num3 decimal(11,2) not null, Opis1 varchar(30) not null, OperDel varchar(10) not null, DzDel char(8) not null)" );
			database.Execute();
			
			hasIdentity = true;
			// Looks for an instance field named identity, public or not, on the runtime type. This
			// class declares none, so hasIdentity is false unless a derived class adds such a
			// field, in which case no primary key is added.
			identity = GetType().GetField( "identity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic );
			hasIdentity = ( identity != null );
			
			// With the fixed databaseName the INFRA_ROB comparison holds and KeyCount is 3, so
			// only the identity-field test decides here.
			if ( !hasIdentity && databaseName != "INFRA_ROB" && KeyCount() > 0 )
			{
				// The constraint is named PK_ followed by the raw SourceName and covers Rok,
				// NrKolejny, FenviVo and WyrCen from GetKey(1, true). The same DataEngine instance
				// is reused with new SQL.
				database.SetSQL( "IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey( 1, true ) + ")" );
				database.Execute();
			}
		}
		
		/// <summary>
		/// Returns true when any of the four snapshot parts is unset, as after construction or
		/// ResetIdentity. Write reads true as meaning the row has no stored counterpart yet and
		/// inserts.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return ( !identityRok.HasValue
				|| !identityNrKolejny.HasValue
				|| identityFenviVo == null
				|| !identityWyrCen.HasValue );
		}
		
		/// <summary>
		/// Chooses by the key snapshot. Without a complete snapshot it calls Insert, which then
		/// takes the snapshot; with one it calls Update, which sends only dirty columns. A new
		/// object's first Write therefore inserts every column, while a row bound by ReadIdentity
		/// is updated.
		/// </summary>
		public virtual void Write()
		{
			if ( HasIdentity() )
			{
				Insert();
			}
			else
			{
				Update();
			}
		}
		
		/// <summary>
		/// Sends every column whatever its dirty flag, converted the same way as in Update, then
		/// snapshots the key so later Writes go to Update. The column list and parameter list must
		/// stay aligned with GetStructure and CreateTable.
		/// </summary>
		public virtual void Insert()
		{
			DataEngine database = new DataEngine( databaseName, "INSERT INTO " + SQLSafeSourceName + " (Rok, NrKolejny, FenviVo, WyrCen, SyGrup, SyKth, NaMat, Opis, Typ, RoAs, Katal, Jemi1, Jemi2, Jemi3, JeMiW, Przel2, Przel3, CenaEw, CenaUm1, CenaUm2, MarżaH, MarżaD, StoVAT, TarCel, CPA, [HS/CN], Min, Max, SWW, Operator, DzOtw, Rabat, ProcOdch, Norma, Gatunek, Bylaoper, KRST, DSP, Num1, Num2, Num3, Opis1, OperDel, DzDel) VALUES (@Rok, @NrKolejny, @FenviVo, @WyrCen, @SyGrup, @SyKth, @NaMat, @Opis, @Typ, @RoAs, @Katal, @Jemi1, @Jemi2, @Jemi3, @JeMiW, @Przel2, @Przel3, @CenaEw, @CenaUm1, @CenaUm2, @MarżaH, @MarżaD, @StoVAT, @TarCel, @CPA, @HSCN, @Min, @Max, @SWW, @Operator, @DzOtw, @Rabat, @ProcOdch, @Norma, @Gatunek, @Bylaoper, @KRST, @DSP, @Num1, @Num2, @Num3, @Opis1, @OperDel, @DzDel); SELECT SCOPE_IDENTITY();" );
			
			database.AddKnown( "Rok", Rok.Rok );
			
			// The cast to long matches the bigint column; SyKth below gets the same widening from
			// its int wrapper value.
			database.AddKnown( "NrKolejny", (long)NrKolejny );
			
			database.AddKnown( "FenviVo", Storage.StringToDbString( FenviVo.SY_asortymentu_Z ) );
			
			database.AddKnown( "WyrCen", WyrCen.wyroznik_ceny_Z );
			
			database.AddKnown( "SyGrup", Storage.StringToDbString( SyGrup.SY_GR_asortymentu_Z ) );
			
			database.AddKnown( "SyKth", (long)SyKth.Konto_anal_ );
			
			database.AddKnown( "NaMat", Storage.StringToDbString( NaMat.NZ_asortymentu ) );
			
			database.AddKnown( "Opis", Storage.StringToDbString( Opis ) );
			
			database.AddKnown( "Typ", Storage.StringToDbString( Typ.TP_asortymentu ) );
			
			database.AddKnown( "RoAs", Storage.StringToDbString( RoAs.SY_RD_asortymentu_Z ) );
			
			database.AddKnown( "Katal", Storage.StringToDbString( Katal.NR_katalog_asortym ) );
			
			database.AddKnown( "Jemi1", Storage.StringToDbString( Jemi1.Jednostka_miary ) );
			
			database.AddKnown( "Jemi2", Storage.StringToDbString( Jemi2.Jednostka_miary ) );
			
			database.AddKnown( "Jemi3", Storage.StringToDbString( Jemi3.Jednostka_miary ) );
			
			database.AddKnown( "JeMiW", JeMiW.Przel_jedn_miary );
			
			database.AddKnown( "Przel2", Przel2.Przel_jedn_miary );
			
			database.AddKnown( "Przel3", Przel3.Przel_jedn_miary );
			
			database.AddKnown( "CenaEw", CenaEw.Cena );
			
			database.AddKnown( "CenaUm1", CenaUm1.Cena );
			
			database.AddKnown( "CenaUm2", CenaUm2.Cena );
			
			database.AddKnown( "MarżaH", MarzaH.marza_upust_VAT );
			
			database.AddKnown( "MarżaD", MarzaD.marza_upust_VAT );
			
			database.AddKnown( "StoVAT", StoVAT.marza_upust_VAT );
			
			database.AddKnown( "TarCel", Storage.StringToDbString( TarCel.TAR_CEL_CPA_HSCN_Z ) );
			
			database.AddKnown( "CPA", Storage.StringToDbString( CPA.TAR_CEL_CPA_HSCN_Z ) );
			
			// The parameter is named HSCN and is bound to the bracketed [HS/CN] column in the
			// statement above.
			database.AddKnown( "HSCN", Storage.StringToDbString( HSCN.TAR_CEL_CPA_HSCN_Z ) );
			
			database.AddKnown( "Min", Min.ilosc );
			
			database.AddKnown( "Max", Max.ilosc );
			
			database.AddKnown( "SWW", Storage.StringToDbString( SWW.SWW ) );
			
			database.AddKnown( "Operator", Storage.StringToDbString( Operator.Operator ) );
			
			// Dates go out as text under their mask, the form ReadDzOtw and ReadDzDel parse back.
			database.AddKnown( "DzOtw", Storage.DateToDbString( DzOtw, format_DzOtw ) );
			
			// Bools are sent in the bit form from BooleanToDbBit.
			database.AddKnown( "Rabat", Storage.BooleanToDbBit( Rabat.Tak_Nie_P ) );
			
			database.AddKnown( "ProcOdch", ProcOdch.marza_upust_VAT );
			
			database.AddKnown( "Norma", Storage.StringToDbString( Norma.NR_katalog_asortym ) );
			
			database.AddKnown( "Gatunek", Storage.StringToDbString( Gatunek.NR_katalog_asortym ) );
			
			database.AddKnown( "Bylaoper", Storage.BooleanToDbBit( Bylaoper.Tak_Nie_P ) );
			
			database.AddKnown( "KRST", KRST );
			
			database.AddKnown( "DSP", Storage.StringToDbString( DSP ) );
			
			database.AddKnown( "Num1", Num1.Cena );
			
			database.AddKnown( "Num2", Num2.Cena );
			
			database.AddKnown( "Num3", Num3.Cena );
			
			database.AddKnown( "Opis1", Storage.StringToDbString( Opis1 ) );
			
			database.AddKnown( "OperDel", Storage.StringToDbString( OperDel.Operator ) );
			
			database.AddKnown( "DzDel", Storage.DateToDbString( DzDel, format_DzDel ) );
			
			// InitSource runs the statement here, whereas Update, Delete and CreateTable call
			// Execute.
			database.InitSource();
			// This runs after the statement. If InitSource throws, the snapshot stays unset and a
			// later Write inserts again.
			UpdateIdentity();
		}
		
		/// <summary>
		/// Writes only the columns whose dirty flag is set and finds the row by the key snapshot.
		/// Each written value is also copied into the bound DataRowView when there is one. The SET
		/// list is built in GetStructure order, each piece pairing a column with a parameter of the
		/// same name.
		/// </summary>
		public virtual void Update()
		{
			DataEngine database = new DataEngine( databaseName );
			
			// Without a complete snapshot there is no row to target, so the method returns before
			// building anything. Write avoids this case by inserting instead.
			if ( !identityRok.HasValue
				|| !identityNrKolejny.HasValue
				|| identityFenviVo == null
				|| !identityWyrCen.HasValue )
			{
				return;
			}
			
			// Example: with only Opis and KRST dirty, the builder ends as Opis=@Opis, KRST=@KRST,
			// and the statement gets exactly those two parameters plus the four Key parameters.
			StringBuilder sbUpdate = new StringBuilder();
			// Key columns can be updated like any other column; the WHERE clause still uses the
			// snapshot, so the stored row is found under its old key.
			if ( Rok.isDirty_Rok )
			{
				object val = Rok.Rok;
				database.AddKnown( "Rok", val );
				// The separator is added only after the first piece, so the SET list never starts
				// with a comma.
				if ( sbUpdate.Length > 0 )
				{
					sbUpdate.Append( ", " );
				}
				sbUpdate.Append( "Rok=@Rok" );
				// The view gets the converted value, the same object sent as the parameter, so its
				// cell holds the database form rather than the in-memory one.
				if ( dataRowView != null )
				{
					dataRowView[ "Rok" ] = val;
				}
			}
			if ( isDirty_NrKolejny )
			{
				// Widened to long for the bigint column, both for the parameter and for the view
				// cell.
				object val = (long)NrKolejny;
				database.AddKnown( "NrKolejny", val );
				if ( sbUpdate.Length > 0 )
				{
					sbUpdate.Append( ", " );
				}
				sbUpdate.Append( "NrKolejny=@NrKolejny" );
				if ( dataRowView != null )
				{
					dataRowView[ "NrKolejny" ] = val;
				}
			}
			// FenviVo is the one string key column, converted with StringToDbString like the other
			// text columns.
			if ( FenviVo.isDirty_SY_asortymentu_Z )
			{
				object val = Storage.StringToDbString( FenviVo.SY_asortymentu_Z );
				database.AddKnown( "FenviVo", val );
				if ( sbUpdate.Length > 0 )
				{
					sbUpdate.Append( ", " );
				}
				sbUpdate.Append( "FenviVo=@FenviVo" );
				if ( dataRowView != null )
				{
					dataRowView[ "FenviVo" ] = val;
				}
			}
			if ( WyrCen.isDirty_wyroznik_ceny_Z )
			{
				object val = WyrCen.wyroznik_ceny_Z;
				database.AddKnown( "WyrCen", val );
				if ( sbUpdate.Length > 0 )
				{
					sbUpdate.Append( ", " );
				}
				sbUpdate.Append( "WyrCen=@WyrCen" );
				if ( dataRowView != null )
				{
					dataRowView[ "WyrCen" ] = val;
				}
			}
			if ( SyGrup.isDirty_SY_GR_asortymentu_Z )
			{
				object val = Storage.StringToDbString( SyGrup.SY_GR_asortymentu_Z );
				database.AddKnown( "SyGrup", val );
				if ( sbUpdate.Length > 0 )
				{
					sbUpdate.Append( ", " );
				}
				sbUpdate.Append( "SyGrup=@SyGrup" );
				if ( dataRowView != null )
				{
					dataRowView[ "SyGrup" ] = val;
				}
			}
			if ( SyKth.isDirty_Konto_anal_ )
			{
				// SyKth is a bigint column, so the int wrapper value is widened to long here as in
				// Insert.
				object val = (long)SyKth.Konto_anal_;
				database.AddKnown( "SyKth", val );
				if ( sbUpdate.Length > 0 )
				{
					sbUpdate.Append( ", " );
				}
				sbUpdate.Append( "SyKth=@SyKth" );
				if ( dataRowView != null )
				{
					dataRowView[ "SyKth" ] = val;
				}
			}
			if ( NaMat.isDirty_NZ_asortymentu )
			{
				object val = Storage.StringToDbString( NaMat.NZ_asortymentu );
				database.AddKnown( "NaMat", val );
				if ( sbUpdate.Length > 0 )
				{
					sbUpdate.Append( ", " );
				}
				sbUpdate.Append( "NaMat=@NaMat" );
				if ( dataRowView != null )
				{
					dataRowView[ "NaMat" ] = val;
				}
			}
			if ( isDirty_Opis )
			{
				object val = Storage.StringToDbString( Opis );
				database.AddKnown( "Opis", val );
				if ( sbUpdate.Length > 0 )
				{
					sbUpdate.Append( ", " );
				}
				sbUpdate.Append( "Opis=@Opis" );
				if ( dataRowView != null )
				{
					dataRowView[ "Opis" ] = val;
				}
			}
			if ( Typ.isDirty_TP_asortymentu )
			{
				object val = Storage.StringToDbString( Typ.TP_asortymentu );
				database.AddKnown( "Typ", val );
				if ( sbUpdate.Length > 0 )
				{
					sbUpdate.Append( ", " );
				}
				sbUpdate.Append( "Typ=@Typ" );
				if ( dataRowView != null )
				{
					dataRowView[ "Typ" ] = val;
				}
			}
			if ( RoAs.isDirty_SY_RD_asortymentu_Z )
			{
				object val = Storage.StringToDbString( RoAs.SY_RD_asortymentu_Z );
				database.AddKnown( "RoAs", val );
				if ( sbUpdate.Length > 0 )
				{
					sbUpdate.Append( ", " );
				}
				sbUpdate.Append( "RoAs=@RoAs" );
				if ( dataRowView != null )
				{
					dataRowView[ "RoAs" ] = val;
				}
			}
			if ( Katal.isDirty_NR_katalog_asortym )
			{
				object val = Storage.StringToDbString( Katal.NR_katalog_asortym );
				database.AddKnown( "Katal", val );
				if ( sbUpdate.Length > 0 )
				{
					sbUpdate.Append( ", " );
				}
				sbUpdate.Append( "Katal=@Katal" );
				if ( dataRowView != null )
				{
					dataRowView[ "Katal" ] = val;
				}
			}
			if ( Jemi1.isDirty_Jednostka_miary )
			{
				object val = Storage.StringToDbString( Jemi1.Jednostka_miary );
				database.AddKnown( "Jemi1", val );
				if ( sbUpdate.Length > 0 )
				{
					sbUpdate.Append( ", " );
				}
				sbUpdate.Append( "Jemi1=@Jemi1" );
				if ( dataRowView != null )
				{
					dataRowView[ "Jemi1" ] = val;
				}
			}
			if ( Jemi2.isDirty_Jednostka_miary )
			{
				object val = Storage.StringToDbString( Jemi2.Jednostka_miary );
				database.AddKnown( "Jemi2", val );
				if ( sbUpdate.Length > 0 )
				{
					sbUpdate.Append( ", " );
				}
				sbUpdate.Append( "Jemi2=@Jemi2" );
				if ( dataRowView != null )
				{
					dataRowView[ "Jemi2" ] = val;
				}
			}
			if ( Jemi3.isDirty_Jednostka_miary )
			{
				object val = Storage.StringToDbString( Jemi3.Jednostka_miary );
				database.AddKnown( "Jemi3", val );
				if ( sbUpdate.Length > 0 )
				{
					sbUpdate.Append( ", " );
				}
				sbUpdate.Append( "Jemi3=@Jemi3" );
				if ( dataRowView != null )
				{
					dataRowView[ "Jemi3" ] = val;
				}
			}
			if ( JeMiW.isDirty_Przel_jedn_miary )
			{
				object val = JeMiW.Przel_jedn_miary;
				database.AddKnown( "JeMiW", val );
				if ( sbUpdate.Length > 0 )
				{
					sbUpdate.Append( ", " );
				}
				sbUpdate.Append( "JeMiW=@JeMiW" );
				if ( dataRowView != null )
				{
					dataRowView[ "JeMiW" ] = val;
				}
			}
			if ( Przel2.isDirty_Przel_jedn_miary )
			{
				object val = Przel2.Przel_jedn_miary;
				database.AddKnown( "Przel2", val );
				if ( sbUpdate.Length > 0 )
				{
					sbUpdate.Append( ", " );
				}
				sbUpdate.Append( "Przel2=@Przel2" );
				if ( dataRowView != null )
				{
					dataRowView[ "Przel2" ] = val;
				}
			}
			if ( Przel3.isDirty_Przel_jedn_miary )
			{
				object val = Przel3.Przel_jedn_miary;
				database.AddKnown( "Przel3", val );
				if ( sbUpdate.Length > 0 )
				{
					sbUpdate.Append( ", " );
				}
				sbUpdate.Append( "Przel3=@Przel3" );
				if ( dataRowView != null )
				{
					dataRowView[ "Przel3" ] = val;
				}
			}
			if ( CenaEw.isDirty_Cena )
			{
				object val = CenaEw.Cena;
				database.AddKnown( "CenaEw", val );
				if ( sbUpdate.Length > 0 )
				{
					sbUpdate.Append( ", " );
				}
				sbUpdate.Append( "CenaEw=@CenaEw" );
				if ( dataRowView != null )
				{
					dataRowView[ "CenaEw" ] = val;
				}
			}
			if ( CenaUm1.isDirty_Cena )
			{
				object val = CenaUm1.Cena;
				database.AddKnown( "CenaUm1", val );
				if ( sbUpdate.Length > 0 )
				{
					sbUpdate.Append( ", " );
				}
				sbUpdate.Append( "CenaUm1=@CenaUm1" );
				if ( dataRowView != null )
				{
					dataRowView[ "CenaUm1" ] = val;
				}
			}
			if ( CenaUm2.isDirty_Cena )
			{
				object val = CenaUm2.Cena;
				database.AddKnown( "CenaUm2", val );
				if ( sbUpdate.Length > 0 )
				{
					sbUpdate.Append( ", " );
				}
				sbUpdate.Append( "CenaUm2=@CenaUm2" );
				if ( dataRowView != null )
				{
					dataRowView[ "CenaUm2" ] = val;
				}
			}
			if ( MarzaH.isDirty_marza_upust_VAT )
			{
				object val = MarzaH.marza_upust_VAT;
				database.AddKnown( "MarżaH", val );
				if ( sbUpdate.Length > 0 )
				{
					sbUpdate.Append( ", " );
				}
				sbUpdate.Append( "MarżaH=@MarżaH" );
				if ( dataRowView != null )
				{
					dataRowView[ "MarżaH" ] = val;
				}
			}
			if ( MarzaD.isDirty_marza_upust_VAT )
			{
				object val = MarzaD.marza_upust_VAT;
				database.AddKnown( "MarżaD", val );
				if ( sbUpdate.Length > 0 )
				{
					sbUpdate.Append( ", " );
				}
				sbUpdate.Append( "MarżaD=@MarżaD" );
				if ( dataRowView != null )
				{
					dataRowView[ "MarżaD" ] = val;
				}
			}
			if ( StoVAT.isDirty_marza_upust_VAT )
			{
				object val = StoVAT.marza_upust_VAT;
				database.AddKnown( "StoVAT", val );
				if ( sbUpdate.Length > 0 )
				{
					sbUpdate.Append( ", " );
				}
				sbUpdate.Append( "StoVAT=@StoVAT" );
				if ( dataRowView != null )
				{
					dataRowView[ "StoVAT" ] = val;
				}
			}
			if ( TarCel.isDirty_TAR_CEL_CPA_HSCN_Z )
			{
				object val = Storage.StringToDbString( TarCel.TAR_CEL_CPA_HSCN_Z );
				database.AddKnown( "TarCel", val );
				if ( sbUpdate.Length > 0 )
				{
					sbUpdate.Append( ", " );
				}
				sbUpdate.Append( "TarCel=@TarCel" );
				if ( dataRowView != null )
				{
					dataRowView[ "TarCel" ] = val;
				}
			}
			if ( CPA.isDirty_TAR_CEL_CPA_HSCN_Z )
			{
				object val = Storage.StringToDbString( CPA.TAR_CEL_CPA_HSCN_Z );
				database.AddKnown( "CPA", val );
				if ( sbUpdate.Length > 0 )
				{
					sbUpdate.Append( ", " );
				}
				sbUpdate.Append( "CPA=@CPA" );
				if ( dataRowView != null )
				{
					dataRowView[ "CPA" ] = val;
				}
			}
			if ( HSCN.isDirty_TAR_CEL_CPA_HSCN_Z )
			{
				object val = Storage.StringToDbString( HSCN.TAR_CEL_CPA_HSCN_Z );
				database.AddKnown( "HSCN", val );
				if ( sbUpdate.Length > 0 )
				{
					sbUpdate.Append( ", " );
				}
				// SQL needs the bracketed [HS/CN] because of the slash, while the parameter is
				// HSCN and the view cell keeps the name HS/CN.
				sbUpdate.Append( "[HS/CN]=@HSCN" );
				if ( dataRowView != null )
				{
					dataRowView[ "HS/CN" ] = val;
				}
			}
			if ( Min.isDirty_ilosc )
			{
				object val = Min.ilosc;
				database.AddKnown( "Min", val );
				if ( sbUpdate.Length > 0 )
				{
					sbUpdate.Append( ", " );
				}
				sbUpdate.Append( "Min=@Min" );
				if ( dataRowView != null )
				{
					dataRowView[ "Min" ] = val;
				}
			}
			if ( Max.isDirty_ilosc )
			{
				object val = Max.ilosc;
				database.AddKnown( "Max", val );
				if ( sbUpdate.Length > 0 )
				{
					sbUpdate.Append( ", " );
				}
				sbUpdate.Append( "Max=@Max" );
				if ( dataRowView != null )
				{
					dataRowView[ "Max" ] = val;
				}
			}
			if ( SWW.isDirty_SWW )
			{
				object val = Storage.StringToDbString( SWW.SWW );
				database.AddKnown( "SWW", val );
				if ( sbUpdate.Length > 0 )
				{
					sbUpdate.Append( ", " );
				}
				sbUpdate.Append( "SWW=@SWW" );
				if ( dataRowView != null )
				{
					dataRowView[ "SWW" ] = val;
				}
			}
			if ( Operator.isDirty_Operator )
			{
				object val = Storage.StringToDbString( Operator.Operator );
				database.AddKnown( "Operator", val );
				if ( sbUpdate.Length > 0 )
				{
					sbUpdate.Append( ", " );
				}
				sbUpdate.Append( "Operator=@Operator" );
				if ( dataRowView != null )
				{
					dataRowView[ "Operator" ] = val;
				}
			}
			if ( isDirty_DzOtw )
			{
				// The date is sent as text under the DzOtw mask, the form ReadDzOtw expects when
				// the row is read back, and the view cell receives the same text.
				object val = Storage.DateToDbString( DzOtw, format_DzOtw );
				database.AddKnown( "DzOtw", val );
				if ( sbUpdate.Length > 0 )
				{
					sbUpdate.Append( ", " );
				}
				sbUpdate.Append( "DzOtw=@DzOtw" );
				if ( dataRowView != null )
				{
					dataRowView[ "DzOtw" ] = val;
				}
			}
			if ( Rabat.isDirty_Tak_Nie_P )
			{
				// The view cell gets the bit form from BooleanToDbBit, not the bool held by the
				// wrapper.
				object val = Storage.BooleanToDbBit( Rabat.Tak_Nie_P );
				database.AddKnown( "Rabat", val );
				if ( sbUpdate.Length > 0 )
				{
					sbUpdate.Append( ", " );
				}
				sbUpdate.Append( "Rabat=@Rabat" );
				if ( dataRowView != null )
				{
					dataRowView[ "Rabat" ] = val;
				}
			}
			if ( ProcOdch.isDirty_marza_upust_VAT )
			{
				object val = ProcOdch.marza_upust_VAT;
				database.AddKnown( "ProcOdch", val );
				if ( sbUpdate.Length > 0 )
				{
					sbUpdate.Append( ", " );
				}
				sbUpdate.Append( "ProcOdch=@ProcOdch" );
				if ( dataRowView != null )
				{
					dataRowView[ "ProcOdch" ] = val;
				}
			}
			if ( Norma.isDirty_NR_katalog_asortym )
			{
				object val = Storage.StringToDbString( Norma.NR_katalog_asortym );
				database.AddKnown( "Norma", val );
				if ( sbUpdate.Length > 0 )
				{
					sbUpdate.Append( ", " );
				}
				sbUpdate.Append( "Norma=@Norma" );
				if ( dataRowView != null )
				{
					dataRowView[ "Norma" ] = val;
				}
			}
			if ( Gatunek.isDirty_NR_katalog_asortym )
			{
				object val = Storage.StringToDbString( Gatunek.NR_katalog_asortym );
				database.AddKnown( "Gatunek", val );
				if ( sbUpdate.Length > 0 )
				{
					sbUpdate.Append( ", " );
				}
				sbUpdate.Append( "Gatunek=@Gatunek" );
				if ( dataRowView != null )
				{
					dataRowView[ "Gatunek" ] = val;
				}
			}
			if ( Bylaoper.isDirty_Tak_Nie_P )
			{
				object val = Storage.BooleanToDbBit( Bylaoper.Tak_Nie_P );
				database.AddKnown( "Bylaoper", val );
				if ( sbUpdate.Length > 0 )
				{
					sbUpdate.Append( ", " );
				}
				sbUpdate.Append( "Bylaoper=@Bylaoper" );
				if ( dataRowView != null )
				{
					dataRowView[ "Bylaoper" ] = val;
				}
			}
			if ( isDirty_KRST )
			{
				// KRST is sent as int with no widening, matching its int column.
				object val = KRST;
				database.AddKnown( "KRST", val );
				if ( sbUpdate.Length > 0 )
				{
					sbUpdate.Append( ", " );
				}
				sbUpdate.Append( "KRST=@KRST" );
				if ( dataRowView != null )
				{
					dataRowView[ "KRST" ] = val;
				}
			}
			if ( isDirty_DSP )
			{
				object val = Storage.StringToDbString( DSP );
				database.AddKnown( "DSP", val );
				if ( sbUpdate.Length > 0 )
				{
					sbUpdate.Append( ", " );
				}
				sbUpdate.Append( "DSP=@DSP" );
				if ( dataRowView != null )
				{
					dataRowView[ "DSP" ] = val;
				}
			}
			if ( Num1.isDirty_Cena )
			{
				object val = Num1.Cena;
				database.AddKnown( "Num1", val );
				if ( sbUpdate.Length > 0 )
				{
					sbUpdate.Append( ", " );
				}
				sbUpdate.Append( "Num1=@Num1" );
				if ( dataRowView != null )
				{
					dataRowView[ "Num1" ] = val;
				}
			}
			if ( Num2.isDirty_Cena )
			{
				object val = Num2.Cena;
				database.AddKnown( "Num2", val );
				if ( sbUpdate.Length > 0 )
				{
					sbUpdate.Append( ", " );
				}
				sbUpdate.Append( "Num2=@Num2" );
				if ( dataRowView != null )
				{
					dataRowView[ "Num2" ] = val;
				}
			}
			if ( Num3.isDirty_Cena )
			{
				object val = Num3.Cena;
				database.AddKnown( "Num3", val );
				if ( sbUpdate.Length > 0 )
				{
					sbUpdate.Append( ", " );
				}
				sbUpdate.Append( "Num3=@Num3" );
				if ( dataRowView != null )
				{
					dataRowView[ "Num3" ] = val;
				}
			}
			if ( isDirty_Opis1 )
			{
				object val = Storage.StringToDbString( Opis1 );
				database.AddKnown( "Opis1", val );
				if ( sbUpdate.Length > 0 )
				{
					sbUpdate.Append( ", " );
				}
				sbUpdate.Append( "Opis1=@Opis1" );
				if ( dataRowView != null )
				{
					dataRowView[ "Opis1" ] = val;
				}
			}
			if ( OperDel.isDirty_Operator )
			{
				object val = Storage.StringToDbString( OperDel.Operator );
				database.AddKnown( "OperDel", val );
				if ( sbUpdate.Length > 0 )
				{
					sbUpdate.Append( ", " );
				}
				sbUpdate.Append( "OperDel=@OperDel" );
				if ( dataRowView != null )
				{
					dataRowView[ "OperDel" ] = val;
				}
			}
			if ( isDirty_DzDel )
			{
				object val = Storage.DateToDbString( DzDel, format_DzDel );
				database.AddKnown( "DzDel", val );
				if ( sbUpdate.Length > 0 )
				{
					sbUpdate.Append( ", " );
				}
				sbUpdate.Append( "DzDel=@DzDel" );
				if ( dataRowView != null )
				{
					dataRowView[ "DzDel" ] = val;
				}
			}
			// With no dirty column no statement runs at all, and the key parameters are added only
			// when a SET list exists.
			if ( sbUpdate.Length > 0 )
			{
				// The key parameters carry a Key prefix, so they never collide with SET parameters
				// for the same column. Example: moving Rok from 1 to 2 gives SET Rok=@Rok with
				// @Rok = 2 and WHERE Rok=@KeyRok with @KeyRok = 1.
				database.AddKnown( "KeyRok", identityRok.Value );
				database.AddKnown( "KeyNrKolejny", (long)identityNrKolejny.Value );
				database.AddKnown( "KeyFenviVo", Storage.StringToDbString( identityFenviVo ) );
				database.AddKnown( "KeyWyrCen", identityWyrCen.Value );
				// All four key columns appear in the WHERE clause, matching the primary key
				// CreateTable adds, so at most one row matches while that key is in place.
				database.SetSQL( "UPDATE " + SQLSafeSourceName + " SET " + sbUpdate + " WHERE Rok=@KeyRok AND NrKolejny=@KeyNrKolejny AND FenviVo=@KeyFenviVo AND WyrCen=@KeyWyrCen" );
				database.Execute();
			}
		}
		
		/// <summary>
		/// Deletes the row named by the key snapshot and ignores the current values. If Rok,
		/// NrKolejny or WyrCen is unset in the snapshot, Value throws InvalidOperationException
		/// before any SQL runs. The snapshot, dirty flags and bound view are left as they were.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine database = new DataEngine( databaseName );
			
			// Same four Key parameters and conversions as the WHERE clause in Update, so both
			// methods target the same row.
			database.AddKnown( "KeyRok", identityRok.Value );
			database.AddKnown( "KeyNrKolejny", (long)identityNrKolejny.Value );
			database.AddKnown( "KeyFenviVo", Storage.StringToDbString( identityFenviVo ) );
			database.AddKnown( "KeyWyrCen", identityWyrCen.Value );
			// SQLSafeSourceName follows the current override stack, so the delete goes to whatever
			// table SetSource has selected at this moment.
			database.SetSQL( "DELETE FROM " + SQLSafeSourceName + " WHERE Rok=@KeyRok AND NrKolejny=@KeyNrKolejny AND FenviVo=@KeyFenviVo AND WyrCen=@KeyWyrCen" );
			database.Execute();
		
		}
		

	}
}
