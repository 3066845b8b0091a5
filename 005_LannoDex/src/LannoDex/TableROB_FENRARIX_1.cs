/*
 * Maps one row of table e_rob61 in database INFRA_ROB to an object that keeps each of its 23 data
 * columns in its own wrapper, with a value property, a field_ member and an isDirty_ flag. Rows
 * come in through ReadIdentity and the per-column Read methods, which copy values out of a
 * DataRowView. Changes go out through Write, which inserts every column when identity is 0 and
 * otherwise updates only the dirty columns, keyed by id_num. The Register methods expose each
 * column to a FieldStack through getter, setter and dirty delegates, and the Prepare methods turn
 * loose values into the int, decimal or database string each column takes. The table name used in
 * SQL can be replaced through a static stack of override names shared by all instances, and GetKey
 * supplies eight ORDER BY column lists.
 */
using System.Text;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
	/// <summary>
	/// Implements ISqlTable and holds one row at a time. When identity is 0 and dataRowView is
	/// null, the row is not yet in the table; a nonzero identity is the id_num that Update and
	/// Delete use as their key.
	/// </summary>
	public class TableROB_FENRARIX_1 : ISqlTable
	{
		/// <summary>
		/// Raw fragments handed unchanged to the DataEngine built by GetSource. They stay null
		/// until SetFields, SetWhereFilter or SetOrder runs, and they affect only GetSource, never
		/// Insert, Update, Delete or CreateTable.
		/// </summary>
		private string whereFilter = null;
		private string fields = null;
		private string order = null;
		/// <summary>
		/// Row this object was last read from, set by ReadIdentity. Update writes each changed
		/// value back into it, so the caller's view matches the table without a reread. Insert does
		/// not set it.
		/// </summary>
		private System.Data.DataRowView dataRowView = null;
		/// <summary>
		/// id_num of the stored row, with zero marking a row not yet inserted. CreateTable declares
		/// id_num IDENTITY(1,1), so the first row inserted gets 1, and 0 never names a stored row.
		/// </summary>
		private int identity = 0;
		/// <summary>
		/// Fixed database name passed to every DataEngine this class creates.
		/// </summary>
		private static string databaseName = "INFRA_ROB";
		/// <summary>
		/// Default table name. GetName always returns this one, even while an override is pushed.
		/// </summary>
		private static string origSourceName = "e_rob61";
		/// <summary>
		/// Static, so every instance of this class shares one stack of override names; SetSource
		/// and ResetSource change the table that all of them read and write.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();

		/// <summary>
		/// Returns the latest override name if any has been pushed, else the default table name.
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

		private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName( SourceName );
			}
		}
		/// <summary>
		/// One wrapper per data column, created with the instance and never replaced, so each
		/// property below always returns the same object. Sklad, Katal, Norma and Gatunek each get
		/// a separate DataNR_katalog_asortym, and the two POM WAR columns and the four War columns
		/// each get a separate Datawartosc.
		/// </summary>
		private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
		private DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();
		private DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();
		private Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();
		private DataSY_GR_asortymentu_Z data_SyGrup = new DataSY_GR_asortymentu_Z();
		private DataNZ_asortymentu data_NaMat = new DataNZ_asortymentu();
		private DataNR_katalog_asortym data_Sklad = new DataNR_katalog_asortym();
		private DataCena data_CenaEw = new DataCena();
		private Datailosc data__1_POM_IL = new Datailosc();
		private Datawartosc data__1_POM_WAR = new Datawartosc();
		private Datailosc data__2_POM_IL = new Datailosc();
		private Datawartosc data__2_POM_WAR = new Datawartosc();
		private DataSY_RD_asortymentu_Z data_RodzAs = new DataSY_RD_asortymentu_Z();
		private DataNR_katalog_asortym data_Katal = new DataNR_katalog_asortym();
		private DataJednostka_miary data_Jemi1 = new DataJednostka_miary();
		private DataPrzel_jedn_miary data_Jemiw = new DataPrzel_jedn_miary();
		private DataNR_katalog_asortym data_Norma = new DataNR_katalog_asortym();
		private DataNR_katalog_asortym data_Gatunek = new DataNR_katalog_asortym();
		private DataNazwa_1 data_Opis = new DataNazwa_1();
		private Datawartosc data_WarPrzKart = new Datawartosc();
		private Datawartosc data_WarPrzDok = new Datawartosc();
		private Datawartosc data_WarRozKart = new Datawartosc();
		private Datawartosc data_WarRozDok = new Datawartosc();
		/// <summary>
		/// Read, Register, IsDirty, ResetDirty, Insert and Update all reach the wrappers through
		/// these virtual properties rather than the data_ fields. A subclass that overrides one of
		/// them therefore redirects every one of those paths for that column.
		/// </summary>
		public virtual DataSY_zakladu_Z SyZak
		{
			get { return data_SyZak; }
		}
		public virtual DataSY_magazynu_Z SyMag
		{
			get { return data_SyMag; }
		}
		public virtual DataSY_asortymentu_Z FenviVo
		{
			get { return data_FenviVo; }
		}
		public virtual Datawyroznik_ceny_Z WyrCen
		{
			get { return data_WyrCen; }
		}
		public virtual DataSY_GR_asortymentu_Z SyGrup
		{
			get { return data_SyGrup; }
		}
		public virtual DataNZ_asortymentu NaMat
		{
			get { return data_NaMat; }
		}
		public virtual DataNR_katalog_asortym Sklad
		{
			get { return data_Sklad; }
		}
		public virtual DataCena CenaEw
		{
			get { return data_CenaEw; }
		}
		public virtual Datailosc _1_POM_IL
		{
			get { return data__1_POM_IL; }
		}
		public virtual Datawartosc _1_POM_WAR
		{
			get { return data__1_POM_WAR; }
		}
		public virtual Datailosc _2_POM_IL
		{
			get { return data__2_POM_IL; }
		}
		public virtual Datawartosc _2_POM_WAR
		{
			get { return data__2_POM_WAR; }
		}
		public virtual DataSY_RD_asortymentu_Z RodzAs
		{
			get { return data_RodzAs; }
		}
		public virtual DataNR_katalog_asortym Katal
		{
			get { return data_Katal; }
		}
		public virtual DataJednostka_miary Jemi1
		{
			get { return data_Jemi1; }
		}
		public virtual DataPrzel_jedn_miary Jemiw
		{
			get { return data_Jemiw; }
		}
		public virtual DataNR_katalog_asortym Norma
		{
			get { return data_Norma; }
		}
		public virtual DataNR_katalog_asortym Gatunek
		{
			get { return data_Gatunek; }
		}
		public virtual DataNazwa_1 Opis
		{
			get { return data_Opis; }
		}
		public virtual Datawartosc WarPrzKart
		{
			get { return data_WarPrzKart; }
		}
		public virtual Datawartosc WarPrzDok
		{
			get { return data_WarPrzDok; }
		}
		public virtual Datawartosc WarRozKart
		{
			get { return data_WarRozKart; }
		}
		public virtual Datawartosc WarRozDok
		{
			get { return data_WarRozDok; }
		}
		/// <summary>
		/// Returns the object to the not-yet-stored state, so the next Write inserts a new row.
		/// Column values and dirty flags are left as they are.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identity = 0;
		}
		/// <summary>
		/// Keeps the row for Update to write back into, and takes the identity from column index 0,
		/// which matches id_num being first in GetStructure. The cast is an unboxing cast, so the
		/// cell must hold a boxed int; DBNull or a long throws InvalidCastException.
		/// </summary>
		public virtual void ReadIdentity( System.Data.DataRowView dataRowView )
		{
			this.dataRowView = dataRowView;
			this.identity = (int)dataRowView[0];
		}
		/// <summary>
		/// Each Read method copies one column, looked up by its table column name, into its
		/// wrapper's value property and converts it through Storage. The Read methods are
		/// independent of each other and of ReadIdentity, so a caller may load any subset, and
		/// columns it does not read keep their previous values.
		/// </summary>
		public virtual void ReadSyZak( System.Data.DataRowView dataRowView )
		{
			SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
		}
		public virtual void ReadSyMag( System.Data.DataRowView dataRowView )
		{
			SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]);
		}
		public virtual void ReadFenviVo( System.Data.DataRowView dataRowView )
		{
			FenviVo.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["FenviVo"]);
		}
		public virtual void ReadWyrCen( System.Data.DataRowView dataRowView )
		{
			WyrCen.wyroznik_ceny_Z = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
		}
		public virtual void ReadSyGrup( System.Data.DataRowView dataRowView )
		{
			SyGrup.SY_GR_asortymentu_Z = Storage.DbStringToString(dataRowView["SyGrup"]);
		}
		public virtual void ReadNaMat( System.Data.DataRowView dataRowView )
		{
			NaMat.NZ_asortymentu = Storage.DbStringToString(dataRowView["NaMat"]);
		}
		public virtual void ReadSklad( System.Data.DataRowView dataRowView )
		{
			Sklad.NR_katalog_asortym = Storage.DbStringToString(dataRowView["Sklad"]);
		}
		public virtual void ReadCenaEw( System.Data.DataRowView dataRowView )
		{
			CenaEw.Cena = Storage.DbNumberToDecimal(dataRowView["CenaEw"]);
		}
		/// <summary>
		/// The table column here is _1POMIL, while Register_1_POM_IL uses the label "1 POM IL"; the
		/// third argument in GetStructure pairs the two.
		/// </summary>
		public virtual void Read_1_POM_IL( System.Data.DataRowView dataRowView )
		{
			_1_POM_IL.ilosc = Storage.DbNumberToDecimal(dataRowView["_1POMIL"]);
		}
		public virtual void Read_1_POM_WAR( System.Data.DataRowView dataRowView )
		{
			_1_POM_WAR.wartosc = Storage.DbNumberToDecimal(dataRowView["_1POMWAR"]);
		}
		public virtual void Read_2_POM_IL( System.Data.DataRowView dataRowView )
		{
			_2_POM_IL.ilosc = Storage.DbNumberToDecimal(dataRowView["_2POMIL"]);
		}
		/// <summary>
		/// Same pattern as the first POM pair: _2POMIL and _2POMWAR are the column names, and "2
		/// POM IL" and "2 POM WAR" are the labels.
		/// </summary>
		public virtual void Read_2_POM_WAR( System.Data.DataRowView dataRowView )
		{
			_2_POM_WAR.wartosc = Storage.DbNumberToDecimal(dataRowView["_2POMWAR"]);
		}
		public virtual void ReadRodzAs( System.Data.DataRowView dataRowView )
		{
			RodzAs.SY_RD_asortymentu_Z = Storage.DbStringToString(dataRowView["RodzAs"]);
		}
		public virtual void ReadKatal( System.Data.DataRowView dataRowView )
		{
			Katal.NR_katalog_asortym = Storage.DbStringToString(dataRowView["Katal"]);
		}
		public virtual void ReadJemi1( System.Data.DataRowView dataRowView )
		{
			Jemi1.Jednostka_miary = Storage.DbStringToString(dataRowView["Jemi1"]);
		}
		public virtual void ReadJemiw( System.Data.DataRowView dataRowView )
		{
			// Jemiw is read as a decimal, stored as decimal(7,3), while Jemi1 beside it is a
			// string column.
			Jemiw.Przel_jedn_miary = Storage.DbNumberToDecimal(dataRowView["Jemiw"]);
		}
		public virtual void ReadNorma( System.Data.DataRowView dataRowView )
		{
			Norma.NR_katalog_asortym = Storage.DbStringToString(dataRowView["Norma"]);
		}
		public virtual void ReadGatunek( System.Data.DataRowView dataRowView )
		{
			Gatunek.NR_katalog_asortym = Storage.DbStringToString(dataRowView["Gatunek"]);
		}
		public virtual void ReadOpis( System.Data.DataRowView dataRowView )
		{
			Opis.Nazwa_1 = Storage.DbStringToString(dataRowView["Opis"]);
		}
		public virtual void ReadWarPrzKart( System.Data.DataRowView dataRowView )
		{
			WarPrzKart.wartosc = Storage.DbNumberToDecimal(dataRowView["WarPrzKart"]);
		}
		public virtual void ReadWarPrzDok( System.Data.DataRowView dataRowView )
		{
			WarPrzDok.wartosc = Storage.DbNumberToDecimal(dataRowView["WarPrzDok"]);
		}
		public virtual void ReadWarRozKart( System.Data.DataRowView dataRowView )
		{
			WarRozKart.wartosc = Storage.DbNumberToDecimal(dataRowView["WarRozKart"]);
		}
		public virtual void ReadWarRozDok( System.Data.DataRowView dataRowView )
		{
			WarRozDok.wartosc = Storage.DbNumberToDecimal(dataRowView["WarRozDok"]);
		}
		/// <summary>
		/// For int columns the decimal overload truncates toward zero with an explicit cast: 12.7m
		/// gives 12 and -12.7m gives -12. A value outside the int range throws OverflowException.
		/// </summary>
		public virtual object PrepareSyZak( decimal val )
		{
			return  (int)val ;
		}
		/// <summary>
		/// The object overloads return null for null, so a missing value stays null instead of
		/// becoming 0. Any other value goes through Storage.NumberToDecimal and then the decimal
		/// overload, so an override of that overload applies here as well.
		/// </summary>
		public virtual object PrepareSyZak( object val )
		{
			if( val == null ) return null;
			return PrepareSyZak( Storage.NumberToDecimal(val) );
		}
		public virtual object PrepareSyMag( decimal val )
		{
			return  (int)val ;
		}
		public virtual object PrepareSyMag( object val )
		{
			if( val == null ) return null;
			return PrepareSyMag( Storage.NumberToDecimal(val) );
		}
		/// <summary>
		/// String columns go through Storage.StringToDbString, the same conversion that Insert and
		/// Update apply before binding their parameters.
		/// </summary>
		public virtual object PrepareFenviVo( string val )
		{
			return  Storage.StringToDbString( val) ;
		}
		/// <summary>
		/// The object overload casts with (string), so a non-string argument such as a boxed number
		/// throws InvalidCastException instead of being converted.
		/// </summary>
		public virtual object PrepareFenviVo( object val )
		{
			if( val == null ) return null;
			return PrepareFenviVo( (string)val );
		}
		public virtual object PrepareWyrCen( decimal val )
		{
			return  (int)val ;
		}
		public virtual object PrepareWyrCen( object val )
		{
			if( val == null ) return null;
			return PrepareWyrCen( Storage.NumberToDecimal(val) );
		}
		public virtual object PrepareSyGrup( string val )
		{
			return  Storage.StringToDbString( val) ;
		}
		public virtual object PrepareSyGrup( object val )
		{
			if( val == null ) return null;
			return PrepareSyGrup( (string)val );
		}
		public virtual object PrepareNaMat( string val )
		{
			return  Storage.StringToDbString( val) ;
		}
		public virtual object PrepareNaMat( object val )
		{
			if( val == null ) return null;
			return PrepareNaMat( (string)val );
		}
		public virtual object PrepareSklad( string val )
		{
			return  Storage.StringToDbString( val) ;
		}
		public virtual object PrepareSklad( object val )
		{
			if( val == null ) return null;
			return PrepareSklad( (string)val );
		}
		/// <summary>
		/// For decimal columns the decimal overload returns the value boxed unchanged; nothing here
		/// rounds it to the column's scale.
		/// </summary>
		public virtual object PrepareCenaEw( decimal val )
		{
			return  val;
		}
		public virtual object PrepareCenaEw( object val )
		{
			if( val == null ) return null;
			return PrepareCenaEw( Storage.NumberToDecimal(val) );
		}
		public virtual object Prepare_1_POM_IL( decimal val )
		{
			return  val;
		}
		public virtual object Prepare_1_POM_IL( object val )
		{
			if( val == null ) return null;
			return Prepare_1_POM_IL( Storage.NumberToDecimal(val) );
		}
		public virtual object Prepare_1_POM_WAR( decimal val )
		{
			return  val;
		}
		public virtual object Prepare_1_POM_WAR( object val )
		{
			if( val == null ) return null;
			return Prepare_1_POM_WAR( Storage.NumberToDecimal(val) );
		}
		public virtual object Prepare_2_POM_IL( decimal val )
		{
			return  val;
		}
		public virtual object Prepare_2_POM_IL( object val )
		{
			if( val == null ) return null;
			return Prepare_2_POM_IL( Storage.NumberToDecimal(val) );
		}
		public virtual object Prepare_2_POM_WAR( decimal val )
		{
			return  val;
		}
		public virtual object Prepare_2_POM_WAR( object val )
		{
			if( val == null ) return null;
			return Prepare_2_POM_WAR( Storage.NumberToDecimal(val) );
		}
		public virtual object PrepareRodzAs( string val )
		{
			return  Storage.StringToDbString( val) ;
		}
		public virtual object PrepareRodzAs( object val )
		{
			if( val == null ) return null;
			return PrepareRodzAs( (string)val );
		}
		public virtual object PrepareKatal( string val )
		{
			return  Storage.StringToDbString( val) ;
		}
		public virtual object PrepareKatal( object val )
		{
			if( val == null ) return null;
			return PrepareKatal( (string)val );
		}
		public virtual object PrepareJemi1( string val )
		{
			return  Storage.StringToDbString( val) ;
		}
		public virtual object PrepareJemi1( object val )
		{
			if( val == null ) return null;
			return PrepareJemi1( (string)val );
		}
		/// <summary>
		/// Jemiw follows the decimal pattern: null stays null, and other values pass through
		/// Storage.NumberToDecimal unchanged.
		/// </summary>
		public virtual object PrepareJemiw( decimal val )
		{
			return  val;
		}
		public virtual object PrepareJemiw( object val )
		{
			if( val == null ) return null;
			return PrepareJemiw( Storage.NumberToDecimal(val) );
		}
		public virtual object PrepareNorma( string val )
		{
			return  Storage.StringToDbString( val) ;
		}
		public virtual object PrepareNorma( object val )
		{
			if( val == null ) return null;
			return PrepareNorma( (string)val );
		}
		public virtual object PrepareGatunek( string val )
		{
			return  Storage.StringToDbString( val) ;
		}
		public virtual object PrepareGatunek( object val )
		{
			if( val == null ) return null;
			return PrepareGatunek( (string)val );
		}
		public virtual object PrepareOpis( string val )
		{
			return  Storage.StringToDbString( val) ;
		}
		public virtual object PrepareOpis( object val )
		{
			if( val == null ) return null;
			return PrepareOpis( (string)val );
		}
		public virtual object PrepareWarPrzKart( decimal val )
		{
			return  val;
		}
		public virtual object PrepareWarPrzKart( object val )
		{
			if( val == null ) return null;
			return PrepareWarPrzKart( Storage.NumberToDecimal(val) );
		}
		public virtual object PrepareWarPrzDok( decimal val )
		{
			return  val;
		}
		public virtual object PrepareWarPrzDok( object val )
		{
			if( val == null ) return null;
			return PrepareWarPrzDok( Storage.NumberToDecimal(val) );
		}
		public virtual object PrepareWarRozKart( decimal val )
		{
			return  val;
		}
		public virtual object PrepareWarRozKart( object val )
		{
			if( val == null ) return null;
			return PrepareWarRozKart( Storage.NumberToDecimal(val) );
		}
		public virtual object PrepareWarRozDok( decimal val )
		{
			return  val;
		}
		public virtual object PrepareWarRozDok( object val )
		{
			if( val == null ) return null;
			return PrepareWarRozDok( Storage.NumberToDecimal(val) );
		}
		/// <summary>
		/// Each Register method adds one column to the FieldStack under its label, with group label
		/// "ROB FENRARIX", its CLR type and four delegates: read the value, set the value property,
		/// set the field_ member directly, and read the dirty flag. The delegates capture this
		/// instance and call the property on each use, so they act on whatever wrapper the property
		/// returns at that moment.
		/// </summary>
		public virtual void RegisterSyZak( FieldStack reflect )
		{
			reflect.Register("SyZak", "ROB FENRARIX", typeof( int ),
				delegate()
				{
					return SyZak.SY_zakladu_Z;
				},
				delegate(object val)
				{
					// The setter unboxes with (int), so the caller must pass a boxed int; a boxed
					// decimal or long throws InvalidCastException. PrepareSyZak returns a boxed
					// int of the matching type.
					SyZak.SY_zakladu_Z = (int)val;
				},
				delegate(object val)
				{
					// Writes field_SY_zakladu_Z rather than the SY_zakladu_Z property. This gives
					// the FieldStack a second way to set the column that does not go through the
					// property.
					SyZak.field_SY_zakladu_Z = (int)val;
				},
				delegate()
				{
					// Lets the FieldStack ask, column by column, for the same dirty flag that
					// IsDirty and Update test.
					return SyZak.isDirty_SY_zakladu_Z;
				}
			);
		}
		public virtual void RegisterSyMag( FieldStack reflect )
		{
			reflect.Register("SyMag", "ROB FENRARIX", typeof( int ),
				delegate()
				{
					return SyMag.SY_magazynu_Z;
				},
				delegate(object val)
				{
					SyMag.SY_magazynu_Z = (int)val;
				},
				delegate(object val)
				{
					SyMag.field_SY_magazynu_Z = (int)val;
				},
				delegate()
				{
					return SyMag.isDirty_SY_magazynu_Z;
				}
			);
		}
		public virtual void RegisterFenviVo( FieldStack reflect )
		{
			reflect.Register("FenviVo", "ROB FENRARIX", typeof( string ),
				delegate()
				{
					return FenviVo.SY_asortymentu_Z;
				},
				delegate(object val)
				{
					FenviVo.SY_asortymentu_Z = (string)val;
				},
				delegate(object val)
				{
					FenviVo.field_SY_asortymentu_Z = (string)val;
				},
				delegate()
				{
					return FenviVo.isDirty_SY_asortymentu_Z;
				}
			);
		}
		public virtual void RegisterWyrCen( FieldStack reflect )
		{
			reflect.Register("WyrCen", "ROB FENRARIX", typeof( int ),
				delegate()
				{
					return WyrCen.wyroznik_ceny_Z;
				},
				delegate(object val)
				{
					WyrCen.wyroznik_ceny_Z = (int)val;
				},
				delegate(object val)
				{
					WyrCen.field_wyroznik_ceny_Z = (int)val;
				},
				delegate()
				{
					return WyrCen.isDirty_wyroznik_ceny_Z;
				}
			);
		}
		public virtual void RegisterSyGrup( FieldStack reflect )
		{
			reflect.Register("SyGrup", "ROB FENRARIX", typeof( string ),
				delegate()
				{
					return SyGrup.SY_GR_asortymentu_Z;
				},
				delegate(object val)
				{
					SyGrup.SY_GR_asortymentu_Z = (string)val;
				},
				delegate(object val)
				{
					SyGrup.field_SY_GR_asortymentu_Z = (string)val;
				},
				delegate()
				{
					return SyGrup.isDirty_SY_GR_asortymentu_Z;
				}
			);
		}
		public virtual void RegisterNaMat( FieldStack reflect )
		{
			reflect.Register("NaMat", "ROB FENRARIX", typeof( string ),
				delegate()
				{
					return NaMat.NZ_asortymentu;
				},
				delegate(object val)
				{
					NaMat.NZ_asortymentu = (string)val;
				},
				delegate(object val)
				{
					NaMat.field_NZ_asortymentu = (string)val;
				},
				delegate()
				{
					return NaMat.isDirty_NZ_asortymentu;
				}
			);
		}
		public virtual void RegisterSklad( FieldStack reflect )
		{
			reflect.Register("Sklad", "ROB FENRARIX", typeof( string ),
				delegate()
				{
					return Sklad.NR_katalog_asortym;
				},
				delegate(object val)
				{
					Sklad.NR_katalog_asortym = (string)val;
				},
				delegate(object val)
				{
					Sklad.field_NR_katalog_asortym = (string)val;
				},
				delegate()
				{
					return Sklad.isDirty_NR_katalog_asortym;
				}
			);
		}
		public virtual void RegisterCenaEw( FieldStack reflect )
		{
			reflect.Register("CenaEw", "ROB FENRARIX", typeof( decimal ),
				delegate()
				{
					return CenaEw.Cena;
				},
				delegate(object val)
				{
					CenaEw.Cena = (decimal)val;
				},
				delegate(object val)
				{
					CenaEw.field_Cena = (decimal)val;
				},
				delegate()
				{
					return CenaEw.isDirty_Cena;
				}
			);
		}
		/// <summary>
		/// Labels for the POM columns contain spaces and differ from their table columns ("1 POM
		/// IL" against _1POMIL), so a lookup by label and a lookup by column name are not
		/// interchangeable.
		/// </summary>
		public virtual void Register_1_POM_IL( FieldStack reflect )
		{
			reflect.Register("1 POM IL", "ROB FENRARIX", typeof( decimal ),
				delegate()
				{
					return _1_POM_IL.ilosc;
				},
				delegate(object val)
				{
					_1_POM_IL.ilosc = (decimal)val;
				},
				delegate(object val)
				{
					_1_POM_IL.field_ilosc = (decimal)val;
				},
				delegate()
				{
					return _1_POM_IL.isDirty_ilosc;
				}
			);
		}
		public virtual void Register_1_POM_WAR( FieldStack reflect )
		{
			reflect.Register("1 POM WAR", "ROB FENRARIX", typeof( decimal ),
				delegate()
				{
					return _1_POM_WAR.wartosc;
				},
				delegate(object val)
				{
					_1_POM_WAR.wartosc = (decimal)val;
				},
				delegate(object val)
				{
					_1_POM_WAR.field_wartosc = (decimal)val;
				},
				delegate()
				{
					return _1_POM_WAR.isDirty_wartosc;
				}
			);
		}
		public virtual void Register_2_POM_IL( FieldStack reflect )
		{
			reflect.Register("2 POM IL", "ROB FENRARIX", typeof( decimal ),
				delegate()
				{
					return _2_POM_IL.ilosc;
				},
				delegate(object val)
				{
					_2_POM_IL.ilosc = (decimal)val;
				},
				delegate(object val)
				{
					_2_POM_IL.field_ilosc = (decimal)val;
				},
				delegate()
				{
					return _2_POM_IL.isDirty_ilosc;
				}
			);
		}
		public virtual void Register_2_POM_WAR( FieldStack reflect )
		{
			reflect.Register("2 POM WAR", "ROB FENRARIX", typeof( decimal ),
				delegate()
				{
					return _2_POM_WAR.wartosc;
				},
				delegate(object val)
				{
					_2_POM_WAR.wartosc = (decimal)val;
				},
				delegate(object val)
				{
					_2_POM_WAR.field_wartosc = (decimal)val;
				},
				delegate()
				{
					return _2_POM_WAR.isDirty_wartosc;
				}
			);
		}
		public virtual void RegisterRodzAs( FieldStack reflect )
		{
			reflect.Register("RodzAs", "ROB FENRARIX", typeof( string ),
				delegate()
				{
					return RodzAs.SY_RD_asortymentu_Z;
				},
				delegate(object val)
				{
					RodzAs.SY_RD_asortymentu_Z = (string)val;
				},
				delegate(object val)
				{
					RodzAs.field_SY_RD_asortymentu_Z = (string)val;
				},
				delegate()
				{
					return RodzAs.isDirty_SY_RD_asortymentu_Z;
				}
			);
		}
		public virtual void RegisterKatal( FieldStack reflect )
		{
			reflect.Register("Katal", "ROB FENRARIX", typeof( string ),
				delegate()
				{
					return Katal.NR_katalog_asortym;
				},
				delegate(object val)
				{
					Katal.NR_katalog_asortym = (string)val;
				},
				delegate(object val)
				{
					Katal.field_NR_katalog_asortym = (string)val;
				},
				delegate()
				{
					return Katal.isDirty_NR_katalog_asortym;
				}
			);
		}
		public virtual void RegisterJemi1( FieldStack reflect )
		{
			reflect.Register("Jemi1", "ROB FENRARIX", typeof( string ),
				delegate()
				{
					return Jemi1.Jednostka_miary;
				},
				delegate(object val)
				{
					Jemi1.Jednostka_miary = (string)val;
				},
				delegate(object val)
				{
					Jemi1.field_Jednostka_miary = (string)val;
				},
				delegate()
				{
					return Jemi1.isDirty_Jednostka_miary;
				}
			);
		}
		/// <summary>
		/// Registered as decimal, so both setter delegates need a boxed decimal.
		/// </summary>
		public virtual void RegisterJemiw( FieldStack reflect )
		{
			reflect.Register("Jemiw", "ROB FENRARIX", typeof( decimal ),
				delegate()
				{
					return Jemiw.Przel_jedn_miary;
				},
				delegate(object val)
				{
					Jemiw.Przel_jedn_miary = (decimal)val;
				},
				delegate(object val)
				{
					Jemiw.field_Przel_jedn_miary = (decimal)val;
				},
				delegate()
				{
					return Jemiw.isDirty_Przel_jedn_miary;
				}
			);
		}
		public virtual void RegisterNorma( FieldStack reflect )
		{
			reflect.Register("Norma", "ROB FENRARIX", typeof( string ),
				delegate()
				{
					return Norma.NR_katalog_asortym;
				},
				delegate(object val)
				{
					Norma.NR_katalog_asortym = (string)val;
				},
				delegate(object val)
				{
					Norma.field_NR_katalog_asortym = (string)val;
				},
				delegate()
				{
					return Norma.isDirty_NR_katalog_asortym;
				}
			);
		}
		public virtual void RegisterGatunek( FieldStack reflect )
		{
			reflect.Register("Gatunek", "ROB FENRARIX", typeof( string ),
				delegate()
				{
					return Gatunek.NR_katalog_asortym;
				},
				delegate(object val)
				{
					Gatunek.NR_katalog_asortym = (string)val;
				},
				delegate(object val)
				{
					Gatunek.field_NR_katalog_asortym = (string)val;
				},
				delegate()
				{
					return Gatunek.isDirty_NR_katalog_asortym;
				}
			);
		}
		public virtual void RegisterOpis( FieldStack reflect )
		{
			reflect.Register("Opis", "ROB FENRARIX", typeof( string ),
				delegate()
				{
					return Opis.Nazwa_1;
				},
				delegate(object val)
				{
					Opis.Nazwa_1 = (string)val;
				},
				delegate(object val)
				{
					Opis.field_Nazwa_1 = (string)val;
				},
				delegate()
				{
					return Opis.isDirty_Nazwa_1;
				}
			);
		}
		/// <summary>
		/// The four War columns use separate Datawartosc instances, and each delegate here reads
		/// and writes only its own instance.
		/// </summary>
		public virtual void RegisterWarPrzKart( FieldStack reflect )
		{
			reflect.Register("WarPrzKart", "ROB FENRARIX", typeof( decimal ),
				delegate()
				{
					return WarPrzKart.wartosc;
				},
				delegate(object val)
				{
					WarPrzKart.wartosc = (decimal)val;
				},
				delegate(object val)
				{
					WarPrzKart.field_wartosc = (decimal)val;
				},
				delegate()
				{
					return WarPrzKart.isDirty_wartosc;
				}
			);
		}
		public virtual void RegisterWarPrzDok( FieldStack reflect )
		{
			reflect.Register("WarPrzDok", "ROB FENRARIX", typeof( decimal ),
				delegate()
				{
					return WarPrzDok.wartosc;
				},
				delegate(object val)
				{
					WarPrzDok.wartosc = (decimal)val;
				},
				delegate(object val)
				{
					WarPrzDok.field_wartosc = (decimal)val;
				},
				delegate()
				{
					return WarPrzDok.isDirty_wartosc;
				}
			);
		}
		public virtual void RegisterWarRozKart( FieldStack reflect )
		{
			reflect.Register("WarRozKart", "ROB FENRARIX", typeof( decimal ),
				delegate()
				{
					return WarRozKart.wartosc;
				},
				delegate(object val)
				{
					WarRozKart.wartosc = (decimal)val;
				},
				delegate(object val)
				{
					WarRozKart.field_wartosc = (decimal)val;
				},
				delegate()
				{
					return WarRozKart.isDirty_wartosc;
				}
			);
		}
		public virtual void RegisterWarRozDok( FieldStack reflect )
		{
			reflect.Register("WarRozDok", "ROB FENRARIX", typeof( decimal ),
				delegate()
				{
					return WarRozDok.wartosc;
				},
				delegate(object val)
				{
					WarRozDok.wartosc = (decimal)val;
				},
				delegate(object val)
				{
					WarRozDok.field_wartosc = (decimal)val;
				},
				delegate()
				{
					return WarRozDok.isDirty_wartosc;
				}
			);
		}
		/// <summary>
		/// Returns origSourceName, not SourceName, so a name pushed with SetSource does not show
		/// here. GetSource, CreateTable, Insert, Update and Delete do use the pushed name.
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
		/// Lists the table column by column: name, SQL type and, for data columns, the label used
		/// at registration. id_num is the only entry without a label, which matches it having no
		/// Register method. The types must stay in step with the CREATE TABLE text in CreateTable.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> structure = new List<SqlColumn>();
			structure.Add( new SqlColumn("id_num", "int not null") );
			structure.Add( new SqlColumn("SyZak", "int not null", "SyZak") );
			structure.Add( new SqlColumn("SyMag", "int not null", "SyMag") );
			structure.Add( new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo") );
			structure.Add( new SqlColumn("WyrCen", "int not null", "WyrCen") );
			structure.Add( new SqlColumn("SyGrup", "varchar(6) not null", "SyGrup") );
			structure.Add( new SqlColumn("NaMat", "varchar(40) not null", "NaMat") );
			structure.Add( new SqlColumn("Sklad", "varchar(15) not null", "Sklad") );
			// decimal(11,2) allows 9 digits before the point and 2 after, so its largest value is
			// 999999999.99. The POM IL columns at (13,3) allow 10 and 3 digits, and Jemiw at (7,3)
			// tops out at 9999.999.
			structure.Add( new SqlColumn("CenaEw", "decimal(11,2) not null", "CenaEw") );
			structure.Add( new SqlColumn("_1POMIL", "decimal(13,3) not null", "1 POM IL") );
			structure.Add( new SqlColumn("_1POMWAR", "decimal(14,2) not null", "1 POM WAR") );
			structure.Add( new SqlColumn("_2POMIL", "decimal(13,3) not null", "2 POM IL") );
			structure.Add( new SqlColumn("_2POMWAR", "decimal(14,2) not null", "2 POM WAR") );
			structure.Add( new SqlColumn("RodzAs", "varchar(3) not null", "RodzAs") );
			structure.Add( new SqlColumn("Katal", "varchar(15) not null", "Katal") );
			structure.Add( new SqlColumn("Jemi1", "varchar(5) not null", "Jemi1") );
			structure.Add( new SqlColumn("Jemiw", "decimal(7,3) not null", "Jemiw") );
			structure.Add( new SqlColumn("Norma", "varchar(15) not null", "Norma") );
			structure.Add( new SqlColumn("Gatunek", "varchar(15) not null", "Gatunek") );
			structure.Add( new SqlColumn("Opis", "varchar(30) not null", "Opis") );
			structure.Add( new SqlColumn("WarPrzKart", "decimal(14,2) not null", "WarPrzKart") );
			structure.Add( new SqlColumn("WarPrzDok", "decimal(14,2) not null", "WarPrzDok") );
			structure.Add( new SqlColumn("WarRozKart", "decimal(14,2) not null", "WarRozKart") );
			structure.Add( new SqlColumn("WarRozDok", "decimal(14,2) not null", "WarRozDok") );
			return structure;
		}
		/// <summary>
		/// ORs together all 23 dirty flags and reads every one, so the result is true if any column
		/// is dirty. Write does not call this; Update tests the same flags one by one.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool isDirty = false;
			isDirty |= this.SyZak.isDirty_SY_zakladu_Z;
			isDirty |= this.SyMag.isDirty_SY_magazynu_Z;
			isDirty |= this.FenviVo.isDirty_SY_asortymentu_Z;
			isDirty |= this.WyrCen.isDirty_wyroznik_ceny_Z;
			isDirty |= this.SyGrup.isDirty_SY_GR_asortymentu_Z;
			isDirty |= this.NaMat.isDirty_NZ_asortymentu;
			isDirty |= this.Sklad.isDirty_NR_katalog_asortym;
			isDirty |= this.CenaEw.isDirty_Cena;
			isDirty |= this._1_POM_IL.isDirty_ilosc;
			isDirty |= this._1_POM_WAR.isDirty_wartosc;
			isDirty |= this._2_POM_IL.isDirty_ilosc;
			isDirty |= this._2_POM_WAR.isDirty_wartosc;
			isDirty |= this.RodzAs.isDirty_SY_RD_asortymentu_Z;
			isDirty |= this.Katal.isDirty_NR_katalog_asortym;
			isDirty |= this.Jemi1.isDirty_Jednostka_miary;
			isDirty |= this.Jemiw.isDirty_Przel_jedn_miary;
			isDirty |= this.Norma.isDirty_NR_katalog_asortym;
			isDirty |= this.Gatunek.isDirty_NR_katalog_asortym;
			isDirty |= this.Opis.isDirty_Nazwa_1;
			isDirty |= this.WarPrzKart.isDirty_wartosc;
			isDirty |= this.WarPrzDok.isDirty_wartosc;
			isDirty |= this.WarRozKart.isDirty_wartosc;
			isDirty |= this.WarRozDok.isDirty_wartosc;
			return isDirty;
		}
		/// <summary>
		/// Clears all 23 dirty flags. Neither Insert nor Update calls this, so after a Write the
		/// flags stay set until the caller resets them, and a second Write before then sends the
		/// same SET list again.
		/// </summary>
		public virtual void ResetDirty()
		{
			this.SyZak.isDirty_SY_zakladu_Z = false;
			this.SyMag.isDirty_SY_magazynu_Z = false;
			this.FenviVo.isDirty_SY_asortymentu_Z = false;
			this.WyrCen.isDirty_wyroznik_ceny_Z = false;
			this.SyGrup.isDirty_SY_GR_asortymentu_Z = false;
			this.NaMat.isDirty_NZ_asortymentu = false;
			this.Sklad.isDirty_NR_katalog_asortym = false;
			this.CenaEw.isDirty_Cena = false;
			this._1_POM_IL.isDirty_ilosc = false;
			this._1_POM_WAR.isDirty_wartosc = false;
			this._2_POM_IL.isDirty_ilosc = false;
			this._2_POM_WAR.isDirty_wartosc = false;
			this.RodzAs.isDirty_SY_RD_asortymentu_Z = false;
			this.Katal.isDirty_NR_katalog_asortym = false;
			this.Jemi1.isDirty_Jednostka_miary = false;
			this.Jemiw.isDirty_Przel_jedn_miary = false;
			this.Norma.isDirty_NR_katalog_asortym = false;
			this.Gatunek.isDirty_NR_katalog_asortym = false;
			this.Opis.isDirty_Nazwa_1 = false;
			this.WarPrzKart.isDirty_wartosc = false;
			this.WarPrzDok.isDirty_wartosc = false;
			this.WarRozKart.isDirty_wartosc = false;
			this.WarRozDok.isDirty_wartosc = false;
		}
		/// <summary>
		/// Pushes a source name onto a stack shared by all instances. SourceName always reads
		/// the last element, the most recent name pushed. Every SetSource needs a
		/// matching ResetSource.
		/// </summary>
		public static void SetSource( string source )
		{
			tempSourceName.Add( source );
		}
		/// <summary>
		/// Removes the most recent override. On an empty stack, RemoveAt(-1) throws
		/// ArgumentOutOfRangeException. Example: SetSource("a") then SetSource("b") makes
		/// SourceName "b"; one ResetSource gives "a"; a second falls back to origSourceName.
		/// </summary>
		public static void ResetSource()
		{
			tempSourceName.RemoveAt( tempSourceName.Count - 1 );
		}
		/// <summary>
		/// These setters only store the string for GetSource, which passes it as given to the
		/// DataEngine constructor; null is kept as null.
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
		/// Builds a fresh DataEngine for reading from the current table name, combining the fields,
		/// where filter and order set earlier on this instance. SQLSafeSourceName is evaluated at
		/// call time, so a SetSource pushed after this returns does not change the engine already
		/// built.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine source = new DataEngine( databaseName, fields, SQLSafeSourceName, whereFilter, order );
			return source;
		}
		/// <summary>
		/// Matches the keys GetKey handles explicitly, numbered 1 through 8.
		/// </summary>
		public virtual int KeyCount()
		{
			return 8;
		}
		/// <summary>
		/// Returns an ORDER BY column list for a key number. When normalOrder is false, every
		/// column gets DESC, not just the first. Any number outside 1 to 8, including 0 or a
		/// negative, falls to the else branch and gets the key 1 list; for example GetKey(9, false)
		/// returns "SyZak DESC, SyMag DESC, FenviVo DESC, WyrCen DESC".
		/// </summary>
		public virtual string GetKey( int keyNumber, bool normalOrder )
		{
			if( (keyNumber) == ( 1 ) )
			{
				if( normalOrder == true )
					return "SyZak, SyMag, FenviVo, WyrCen";
				else
					return "SyZak DESC, SyMag DESC, FenviVo DESC, WyrCen DESC";
			}
			else if( (keyNumber) == ( 2 ) )
			{
				if( normalOrder == true )
					return "SyZak, SyMag, NaMat";
				else
					return "SyZak DESC, SyMag DESC, NaMat DESC";
			}
			else if( (keyNumber) == ( 3 ) )
			{
				if( normalOrder == true )
					return "SyZak, SyMag, SyGrup, FenviVo, WyrCen";
				else
					return "SyZak DESC, SyMag DESC, SyGrup DESC, FenviVo DESC, WyrCen DESC";
			}
			else if( (keyNumber) == ( 4 ) )
			{
				// Keys 4, 5, 6 and 8 lead with other columns and put SyZak and SyMag last.
				if( normalOrder == true )
					return "SyGrup, FenviVo, WyrCen, SyZak, SyMag";
				else
					return "SyGrup DESC, FenviVo DESC, WyrCen DESC, SyZak DESC, SyMag DESC";
			}
			else if( (keyNumber) == ( 5 ) )
			{
				if( normalOrder == true )
					return "FenviVo, WyrCen, SyZak, SyMag";
				else
					return "FenviVo DESC, WyrCen DESC, SyZak DESC, SyMag DESC";
			}
			else if( (keyNumber) == ( 6 ) )
			{
				if( normalOrder == true )
					return "NaMat, SyZak, SyMag";
				else
					return "NaMat DESC, SyZak DESC, SyMag DESC";
			}
			else if( (keyNumber) == ( 7 ) )
			{
				if( normalOrder == true )
					return "SyZak, SyMag, RodzAs, FenviVo, WyrCen";
				else
					return "SyZak DESC, SyMag DESC, RodzAs DESC, FenviVo DESC, WyrCen DESC";
			}
			else if( (keyNumber) == ( 8 ) )
			{
				if( normalOrder == true )
					return "RodzAs, FenviVo, WyrCen, SyZak, SyMag";
				else
					return "RodzAs DESC, FenviVo DESC, WyrCen DESC, SyZak DESC, SyMag DESC";
			}
			else
			{
				if( normalOrder == true )
					return "SyZak, SyMag, FenviVo, WyrCen";
				else
					return "SyZak DESC, SyMag DESC, FenviVo DESC, WyrCen DESC";
			}
		}
		/// <summary>
		/// Creates the table under the current SourceName when it is missing. When a table of that
		/// name already exists it does nothing, whatever columns that table has.
		/// </summary>
		public virtual void CreateTable()
		{

			DataEngine source = new DataEngine( databaseName );
			// The check binds the plain name as @TableName against INFORMATION_SCHEMA.TABLES and
			// compares TABLE_NAME only, with no schema filter, so a same-named table in any schema
			// of the database counts as existing.
			source.Add( "TableName", SourceName );
			// IDENTITY(1,1) is what gives Insert a new id_num to read back. This column list must
			// match GetStructure, the Insert column list and the Read and Update column names.
			source.SetSQL(
				"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " +
				SQLSafeSourceName + 
				" (id_num int IDENTITY(1,1), SyZak int not null, SyMag int not null, FenviVo varchar(20) not null, WyrCen int not null, SyGrup varchar(6) not null, NaMat varchar(40) not null, Sklad varchar(15) not null, CenaEw decimal(11,2) not null, _1POMIL decimal(13,3) not null, _1POMWAR decimal(14,2) not null, _2POMIL decimal(13,3) not null, _2POMWAR decimal(14,2) not null, RodzAs varchar(3) not null, Katal varchar(15) not null, Jemi1 varchar(5) not null, Jemiw decimal(7,3) not null, Norma varchar(15) not null, Gatunek varchar(15) not null, Opis varchar(30) not null, WarPrzKart decimal(14,2) not null, WarPrzDok decimal(14,2) not null, WarRozKart decimal(14,2) not null, WarRozDok decimal(14,2) not null)" 
			);
			source.Execute();
		}
		/// <summary>
		/// Returns true when identity is 0, meaning no stored row is attached; Write uses this to
		/// choose Insert.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return (identity == 0) ? true : false;
		}
		/// <summary>
		/// Chooses by identity alone: 0 inserts all 23 columns, and any other value updates only
		/// the dirty ones. A completed Insert leaves identity nonzero, so the next Write updates.
		/// </summary>
		public virtual void Write()
		{
			if( HasIdentity() == true )
				Insert();
			else
				Update();
		}
		/// <summary>
		/// Inserts every column whether dirty or not, binding string columns after
		/// Storage.StringToDbString as Update does. The statement ends with SELECT
		/// SCOPE_IDENTITY(), which returns the id_num generated by this insert in the same scope.
		/// </summary>
		public virtual void Insert()
		{
			DataEngine source = new DataEngine( databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyZak, SyMag, FenviVo, WyrCen, SyGrup, NaMat, Sklad, CenaEw, _1POMIL, _1POMWAR, _2POMIL, _2POMWAR, RodzAs, Katal, Jemi1, Jemiw, Norma, Gatunek, Opis, WarPrzKart, WarPrzDok, WarRozKart, WarRozDok) VALUES (@SyZak, @SyMag, @FenviVo, @WyrCen, @SyGrup, @NaMat, @Sklad, @CenaEw, @_1POMIL, @_1POMWAR, @_2POMIL, @_2POMWAR, @RodzAs, @Katal, @Jemi1, @Jemiw, @Norma, @Gatunek, @Opis, @WarPrzKart, @WarPrzDok, @WarRozKart, @WarRozDok); SELECT SCOPE_IDENTITY();" );
			source.AddKnown( "SyZak", SyZak.SY_zakladu_Z );
			source.AddKnown( "SyMag", SyMag.SY_magazynu_Z );
			// Int and decimal columns are bound as they are; only the string columns pass through
			// StringToDbString.
			source.AddKnown( "FenviVo", Storage.StringToDbString(FenviVo.SY_asortymentu_Z) );
			source.AddKnown( "WyrCen", WyrCen.wyroznik_ceny_Z );
			source.AddKnown( "SyGrup", Storage.StringToDbString(SyGrup.SY_GR_asortymentu_Z) );
			source.AddKnown( "NaMat", Storage.StringToDbString(NaMat.NZ_asortymentu) );
			source.AddKnown( "Sklad", Storage.StringToDbString(Sklad.NR_katalog_asortym) );
			source.AddKnown( "CenaEw", CenaEw.Cena );
			source.AddKnown( "_1POMIL", _1_POM_IL.ilosc );
			source.AddKnown( "_1POMWAR", _1_POM_WAR.wartosc );
			source.AddKnown( "_2POMIL", _2_POM_IL.ilosc );
			source.AddKnown( "_2POMWAR", _2_POM_WAR.wartosc );
			source.AddKnown( "RodzAs", Storage.StringToDbString(RodzAs.SY_RD_asortymentu_Z) );
			source.AddKnown( "Katal", Storage.StringToDbString(Katal.NR_katalog_asortym) );
			source.AddKnown( "Jemi1", Storage.StringToDbString(Jemi1.Jednostka_miary) );
			source.AddKnown( "Jemiw", Jemiw.Przel_jedn_miary );
			source.AddKnown( "Norma", Storage.StringToDbString(Norma.NR_katalog_asortym) );
			source.AddKnown( "Gatunek", Storage.StringToDbString(Gatunek.NR_katalog_asortym) );
			source.AddKnown( "Opis", Storage.StringToDbString(Opis.Nazwa_1) );
			source.AddKnown( "WarPrzKart", WarPrzKart.wartosc );
			source.AddKnown( "WarPrzDok", WarPrzDok.wartosc );
			source.AddKnown( "WarRozKart", WarRozKart.wartosc );
			source.AddKnown( "WarRozDok", WarRozDok.wartosc );
			// InitSource is called before ReadIdentity, and the value read becomes identity, which
			// turns later Writes into Updates of this row. dataRowView and the dirty flags are
			// left as they were.
			source.InitSource();
			identity = source.ReadIdentity();
		}
		public virtual void Update()
		{
			DataEngine source = new DataEngine( databaseName );
			// Collects the SET assignments; its length also serves as the test at the end for
			// whether anything needs writing.
			StringBuilder query = new StringBuilder();
			if( SyZak.isDirty_SY_zakladu_Z == true )
			{
				object val = SyZak.SY_zakladu_Z;
				source.AddKnown( "SyZak", val );
				// A comma goes in only before the second and later assignments, so the list never
				// starts with one.
				if( query.Length > 0 ) query.Append( ", " );
				query.Append( "SyZak=@SyZak" );
				// The row view receives the value after conversion, so string columns hold what
				// StringToDbString returned, the same value as the parameter.
				if( dataRowView != null )
					dataRowView["SyZak"] = val;
			}
			if( SyMag.isDirty_SY_magazynu_Z == true )
			{
				object val = SyMag.SY_magazynu_Z;
				source.AddKnown( "SyMag", val );
				if( query.Length > 0 ) query.Append( ", " );
				query.Append( "SyMag=@SyMag" );
				if( dataRowView != null )
					dataRowView["SyMag"] = val;
			}
			if( FenviVo.isDirty_SY_asortymentu_Z == true )
			{
				object val = Storage.StringToDbString(FenviVo.SY_asortymentu_Z);
				source.AddKnown( "FenviVo", val );
				if( query.Length > 0 ) query.Append( ", " );
				query.Append( "FenviVo=@FenviVo" );
				if( dataRowView != null )
					dataRowView["FenviVo"] = val;
			}
			if( WyrCen.isDirty_wyroznik_ceny_Z == true )
			{
				object val = WyrCen.wyroznik_ceny_Z;
				source.AddKnown( "WyrCen", val );
				if( query.Length > 0 ) query.Append( ", " );
				query.Append( "WyrCen=@WyrCen" );
				if( dataRowView != null )
					dataRowView["WyrCen"] = val;
			}
			if( SyGrup.isDirty_SY_GR_asortymentu_Z == true )
			{
				object val = Storage.StringToDbString(SyGrup.SY_GR_asortymentu_Z);
				source.AddKnown( "SyGrup", val );
				if( query.Length > 0 ) query.Append( ", " );
				query.Append( "SyGrup=@SyGrup" );
				if( dataRowView != null )
					dataRowView["SyGrup"] = val;
			}
			if( NaMat.isDirty_NZ_asortymentu == true )
			{
				object val = Storage.StringToDbString(NaMat.NZ_asortymentu);
				source.AddKnown( "NaMat", val );
				if( query.Length > 0 ) query.Append( ", " );
				query.Append( "NaMat=@NaMat" );
				if( dataRowView != null )
					dataRowView["NaMat"] = val;
			}
			if( Sklad.isDirty_NR_katalog_asortym == true )
			{
				object val = Storage.StringToDbString(Sklad.NR_katalog_asortym);
				source.AddKnown( "Sklad", val );
				if( query.Length > 0 ) query.Append( ", " );
				query.Append( "Sklad=@Sklad" );
				if( dataRowView != null )
					dataRowView["Sklad"] = val;
			}
			if( CenaEw.isDirty_Cena == true )
			{
				object val = CenaEw.Cena;
				source.AddKnown( "CenaEw", val );
				if( query.Length > 0 ) query.Append( ", " );
				query.Append( "CenaEw=@CenaEw" );
				if( dataRowView != null )
					dataRowView["CenaEw"] = val;
			}
			if( _1_POM_IL.isDirty_ilosc == true )
			{
				object val = _1_POM_IL.ilosc;
				source.AddKnown( "_1POMIL", val );
				if( query.Length > 0 ) query.Append( ", " );
				query.Append( "_1POMIL=@_1POMIL" );
				if( dataRowView != null )
					dataRowView["_1POMIL"] = val;
			}
			if( _1_POM_WAR.isDirty_wartosc == true )
			{
				object val = _1_POM_WAR.wartosc;
				source.AddKnown( "_1POMWAR", val );
				if( query.Length > 0 ) query.Append( ", " );
				query.Append( "_1POMWAR=@_1POMWAR" );
				if( dataRowView != null )
					dataRowView["_1POMWAR"] = val;
			}
			if( _2_POM_IL.isDirty_ilosc == true )
			{
				object val = _2_POM_IL.ilosc;
				source.AddKnown( "_2POMIL", val );
				if( query.Length > 0 ) query.Append( ", " );
				query.Append( "_2POMIL=@_2POMIL" );
				if( dataRowView != null )
					dataRowView["_2POMIL"] = val;
			}
			if( _2_POM_WAR.isDirty_wartosc == true )
			{
				object val = _2_POM_WAR.wartosc;
				source.AddKnown( "_2POMWAR", val );
				if( query.Length > 0 ) query.Append( ", " );
				query.Append( "_2POMWAR=@_2POMWAR" );
				if( dataRowView != null )
					dataRowView["_2POMWAR"] = val;
			}
			if( RodzAs.isDirty_SY_RD_asortymentu_Z == true )
			{
				object val = Storage.StringToDbString(RodzAs.SY_RD_asortymentu_Z);
				source.AddKnown( "RodzAs", val );
				if( query.Length > 0 ) query.Append( ", " );
				query.Append( "RodzAs=@RodzAs" );
				if( dataRowView != null )
					dataRowView["RodzAs"] = val;
			}
			if( Katal.isDirty_NR_katalog_asortym == true )
			{
				object val = Storage.StringToDbString(Katal.NR_katalog_asortym);
				source.AddKnown( "Katal", val );
				if( query.Length > 0 ) query.Append( ", " );
				query.Append( "Katal=@Katal" );
				if( dataRowView != null )
					dataRowView["Katal"] = val;
			}
			if( Jemi1.isDirty_Jednostka_miary == true )
			{
				object val = Storage.StringToDbString(Jemi1.Jednostka_miary);
				source.AddKnown( "Jemi1", val );
				if( query.Length > 0 ) query.Append( ", " );
				query.Append( "Jemi1=@Jemi1" );
				if( dataRowView != null )
					dataRowView["Jemi1"] = val;
			}
			if( Jemiw.isDirty_Przel_jedn_miary == true )
			{
				object val = Jemiw.Przel_jedn_miary;
				source.AddKnown( "Jemiw", val );
				if( query.Length > 0 ) query.Append( ", " );
				query.Append( "Jemiw=@Jemiw" );
				if( dataRowView != null )
					dataRowView["Jemiw"] = val;
			}
			if( Norma.isDirty_NR_katalog_asortym == true )
			{
				object val = Storage.StringToDbString(Norma.NR_katalog_asortym);
				source.AddKnown( "Norma", val );
				if( query.Length > 0 ) query.Append( ", " );
				query.Append( "Norma=@Norma" );
				if( dataRowView != null )
					dataRowView["Norma"] = val;
			}
			if( Gatunek.isDirty_NR_katalog_asortym == true )
			{
				object val = Storage.StringToDbString(Gatunek.NR_katalog_asortym);
				source.AddKnown( "Gatunek", val );
				if( query.Length > 0 ) query.Append( ", " );
				query.Append( "Gatunek=@Gatunek" );
				if( dataRowView != null )
					dataRowView["Gatunek"] = val;
			}
			if( Opis.isDirty_Nazwa_1 == true )
			{
				object val = Storage.StringToDbString(Opis.Nazwa_1);
				source.AddKnown( "Opis", val );
				if( query.Length > 0 ) query.Append( ", " );
				query.Append( "Opis=@Opis" );
				if( dataRowView != null )
					dataRowView["Opis"] = val;
			}
			if( WarPrzKart.isDirty_wartosc == true )
			{
				object val = WarPrzKart.wartosc;
				source.AddKnown( "WarPrzKart", val );
				if( query.Length > 0 ) query.Append( ", " );
				query.Append( "WarPrzKart=@WarPrzKart" );
				if( dataRowView != null )
					dataRowView["WarPrzKart"] = val;
			}
			if( WarPrzDok.isDirty_wartosc == true )
			{
				object val = WarPrzDok.wartosc;
				source.AddKnown( "WarPrzDok", val );
				if( query.Length > 0 ) query.Append( ", " );
				query.Append( "WarPrzDok=@WarPrzDok" );
				if( dataRowView != null )
					dataRowView["WarPrzDok"] = val;
			}
			if( WarRozKart.isDirty_wartosc == true )
			{
				object val = WarRozKart.wartosc;
				source.AddKnown( "WarRozKart", val );
				if( query.Length > 0 ) query.Append( ", " );
				query.Append( "WarRozKart=@WarRozKart" );
				if( dataRowView != null )
					dataRowView["WarRozKart"] = val;
			}
			if( WarRozDok.isDirty_wartosc == true )
			{
				object val = WarRozDok.wartosc;
				source.AddKnown( "WarRozDok", val );
				if( query.Length > 0 ) query.Append( ", " );
				query.Append( "WarRozDok=@WarRozDok" );
				if( dataRowView != null )
					dataRowView["WarRozDok"] = val;
			}
			// When no column is dirty, no statement is sent and the row view stays as it was, so
			// Update on a clean object does nothing.
			if( query.Length > 0 )
			{
				// The key is identity as it stands now. With identity 0, which only a direct call
				// to Update reaches, the WHERE matches no row, because id_num starts at 1.
				source.Add( "KeyIdentity", identity );
				source.SetSQL( "UPDATE " + SQLSafeSourceName + " SET " + query + " WHERE id_num=@KeyIdentity" );
				source.Execute();
			}
		}
		/// <summary>
		/// Deletes the row whose id_num equals identity from the current table name. identity,
		/// dataRowView and the dirty flags stay as they were; ResetIdentity clears the first two
		/// before the object is reused for a new row.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine source = new DataEngine( databaseName );
			source.Add( "KeyIdentity", identity );
			source.SetSQL( "DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity" );
			source.Execute();
		}
	}
}
