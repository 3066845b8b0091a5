/*
 * Maps rows of one SQL table, named "asdokm" in database "EMATSQL" unless redirected, onto sixteen
 * holder objects: four key parts (Rok, SyZak, SyMag, SyDok) and twelve decimal values ObrB01 to
 * ObrB12. A row enters through ReadIdentity, which remembers the key and the DataRowView, and
 * through the per-column Read methods, which fill the holders. Write sends the holder values back:
 * it inserts when any remembered key part is null and otherwise updates only the columns whose
 * holder reports itself dirty. Update and Delete find the row by the remembered key, not by the
 * current holder values. A static name stack lets SetSource and ResetSource redirect every
 * instance to another table, and CreateTable builds the table and a clustered primary key from key
 * 1.
 */
using System;
using System.Data;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Collections.Generic;



using LannoDex;

namespace LannoDex
{
  /// <summary>
  /// One instance stands for a single row of the table and serves it through the ISqlTable members:
  /// structure, keys, reading, dirty tracking and SQL writes. The holders are created with the
  /// instance and kept for its lifetime, so reading another row overwrites the same objects.
  /// </summary>
  public class TableASDokM:ISqlTable
  {
    /// <summary>
    /// Passed to every DataEngine built here, and compared with "INFRA_ROB" in CreateTable to
    /// decide whether a primary key is added. With this value that comparison lets the key through.
    /// </summary>
    static String databaseName="EMATSQL";
    /// <summary>
    /// GetName always returns this value. SourceName falls back to it only while the redirect stack
    /// is empty.
    /// </summary>
    static String origSourceName="asdokm";
    /// <summary>
    /// This list is static, so every instance and every thread shares it. SetSource pushes onto it
    /// and ResetSource pops from it. Only the most recent entry takes effect, because SourceName
    /// reads the last index.
    /// </summary>
    static List<String> tempSourceName=new List<String>();

    /// <summary>
    /// Stored by SetWhereFilter and read only by GetSource, which passes it unchanged to the
    /// DataEngine constructor. It stays null until the setter is called.
    /// </summary>
    String              whereFilter;
    /// <summary>
    /// Column list for GetSource, stored by SetFields and passed through unchanged. It is null
    /// until set.
    /// </summary>
    String              fields;
    /// <summary>
    /// Ordering text for GetSource, stored by SetOrder. GetKey produces strings in the form this
    /// may receive, but nothing here links the two.
    /// </summary>
    String              order;

    /// <summary>
    /// Returns the most recently redirected name while any redirect is active, otherwise "asdokm".
    /// Each nested SetSource call takes effect until its matching ResetSource call.
    /// </summary>
    String              SourceName
    {
      get
        {
          // The empty check has to come first: on an empty list Count-1 is -1, and indexing with
          // it would throw instead of falling back to the original name.
          if( tempSourceName.Count == 0 )
            return origSourceName;
          else
            return tempSourceName[tempSourceName.Count-1];
        }
    }

    String              SQLSafeSourceName { get{ return DataEngine.MakeSafeName( SourceName ); } }

    #region Dane modelu fizycznego
    
/// <summary>
/// Each column has a private holder plus a virtual getter that returns it. The Register and IsDirty
/// code reads three members of each holder: a value property, a field_ member and an isDirty_ flag.
/// </summary>
DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
    /// <summary>
    /// Returns the same holder object on every call, so a caller who changes a value through it
    /// changes this row's state. Subclasses may override the getter.
    /// </summary>
    public virtual DataSY_zakladu_Z SyZak { get{ return data_SyZak; } }
DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();
    public virtual DataSY_magazynu_Z SyMag { get{ return data_SyMag; } }
DataSY_dokumentu_Z data_SyDok = new DataSY_dokumentu_Z();
    public virtual DataSY_dokumentu_Z SyDok { get{ return data_SyDok; } }
DataRok data_Rok = new DataRok();
    public virtual DataRok Rok { get{ return data_Rok; } }
/// <summary>
/// The twelve Datawartosc holders ObrB01 to ObrB12 share one layout: a wartosc value, field_wartosc
/// and isDirty_wartosc. Each maps to a decimal(14,2) not null column of the same name.
/// </summary>
Datawartosc data_ObrB01 = new Datawartosc();
    public virtual Datawartosc ObrB01 { get{ return data_ObrB01; } }
Datawartosc data_ObrB02 = new Datawartosc();
    public virtual Datawartosc ObrB02 { get{ return data_ObrB02; } }
Datawartosc data_ObrB03 = new Datawartosc();
    public virtual Datawartosc ObrB03 { get{ return data_ObrB03; } }
Datawartosc data_ObrB04 = new Datawartosc();
    public virtual Datawartosc ObrB04 { get{ return data_ObrB04; } }
Datawartosc data_ObrB05 = new Datawartosc();
    public virtual Datawartosc ObrB05 { get{ return data_ObrB05; } }
Datawartosc data_ObrB06 = new Datawartosc();
    public virtual Datawartosc ObrB06 { get{ return data_ObrB06; } }
Datawartosc data_ObrB07 = new Datawartosc();
    public virtual Datawartosc ObrB07 { get{ return data_ObrB07; } }
Datawartosc data_ObrB08 = new Datawartosc();
    public virtual Datawartosc ObrB08 { get{ return data_ObrB08; } }
Datawartosc data_ObrB09 = new Datawartosc();
    public virtual Datawartosc ObrB09 { get{ return data_ObrB09; } }
Datawartosc data_ObrB10 = new Datawartosc();
    public virtual Datawartosc ObrB10 { get{ return data_ObrB10; } }
Datawartosc data_ObrB11 = new Datawartosc();
    public virtual Datawartosc ObrB11 { get{ return data_ObrB11; } }
Datawartosc data_ObrB12 = new Datawartosc();
    public virtual Datawartosc ObrB12 { get{ return data_ObrB12; } }

    #endregion

    /// <summary>
    /// The four key parts as last read from a row or written by Insert. While all four are set,
    /// Write chooses Update, and Update and Delete put these values, not the holders' current ones,
    /// into their WHERE clauses. After the key columns are edited in memory, the old row is
    /// therefore still the one targeted.
    /// </summary>
    Nullable<int>      identityRok = null;
    Nullable<int>      identitySyZak = null;
    Nullable<int>      identitySyMag = null;
    String             identitySyDok = null;

    /// <summary>
    /// The row view passed to ReadIdentity. Update writes each changed value back into it so the
    /// in-memory view matches the database without a reload. It stays null if the row was never
    /// read this way.
    /// </summary>
    DataRowView        dataRowView = null;

    /// <summary>
    /// Clears the remembered row and key. Afterwards HasIdentity returns true, so the next Write
    /// inserts a new row instead of updating one. The holder values and their dirty flags are left
    /// as they are.
    /// </summary>
    public virtual void       ResetIdentity()
                              {
                                dataRowView = null;
                                identityRok = null;
                                
                                identitySyZak = null;
                                
                                identitySyMag = null;
                                
                                identitySyDok = null;
                                
                              }

    /// <summary>
    /// Captures only the four key columns and the row view, not the ObrB values or the holders.
    /// Callers fill the holders separately through ReadRok, ReadSyZak and the other Read methods.
    /// Values are converted with the same Storage helpers those methods use, so the remembered key
    /// matches what they load.
    /// </summary>
    public virtual void       ReadIdentity( DataRowView dataRowView )
                              {
                                this.dataRowView = dataRowView;
                                
                                identityRok = Storage.DbIntegerToInt( dataRowView["Rok"] );
                                identitySyZak = Storage.DbIntegerToInt( dataRowView["SyZak"] );
                                identitySyMag = Storage.DbIntegerToInt( dataRowView["SyMag"] );
                                identitySyDok = Storage.DbStringToString( dataRowView["SyDok"] );
                                
                              }

    /// <summary>
    /// Copies the key from the holders' field_ members rather than their value properties. It runs
    /// only after Insert, so the next Write goes to Update with the key just inserted.
    /// </summary>
    void                      UpdateIdentity()
                              {
                                
                                identityRok = Rok.field_Rok;
                                
                                
                                identitySyZak = SyZak.field_SY_zakladu_Z;
                                
                                
                                identitySyMag = SyMag.field_SY_magazynu_Z;
                                
                                
                                identitySyDok = SyDok.field_SY_dokumentu_Z;
                                
                              }

    #region Funkcje odczytu poszczególnych pól modelu fizycznego
    
    /// <summary>
    /// Each Read method converts one named column of the view with a Storage helper and assigns it
    /// through the holder's value property, unlike UpdateIdentity, which reads field_ members. The
    /// column name in the indexer must match the names in GetStructure, or the indexer fails.
    /// </summary>
    public virtual void       ReadSyZak( DataRowView dataRowView )
                              {
                                SyZak.SY_zakladu_Z = Storage.DbIntegerToInt( dataRowView["SyZak"] ); 
                                
                              }
    
    /// <summary>
    /// Same pattern as ReadSyZak for the SyMag integer column.
    /// </summary>
    public virtual void       ReadSyMag( DataRowView dataRowView )
                              {
                                SyMag.SY_magazynu_Z = Storage.DbIntegerToInt( dataRowView["SyMag"] ); 
                                
                              }
    
    /// <summary>
    /// SyDok is the only string key column, so it goes through DbStringToString instead of the
    /// integer converter.
    /// </summary>
    public virtual void       ReadSyDok( DataRowView dataRowView )
                              {
                                SyDok.SY_dokumentu_Z = Storage.DbStringToString( dataRowView["SyDok"] ); 
                                
                              }
    
    /// <summary>
    /// Rok is converted as an integer like the other numeric key parts.
    /// </summary>
    public virtual void       ReadRok( DataRowView dataRowView )
                              {
                                Rok.Rok = Storage.DbIntegerToInt( dataRowView["Rok"] ); 
                                
                              }
    
    /// <summary>
    /// Each ObrB column is converted with DbNumberToDecimal and stored in that holder's wartosc
    /// property. The eleven methods below differ only in the column and holder names.
    /// </summary>
    public virtual void       ReadObrB01( DataRowView dataRowView )
                              {
                                ObrB01.wartosc = Storage.DbNumberToDecimal( dataRowView["ObrB01"] ); 
                                
                              }
    
    public virtual void       ReadObrB02( DataRowView dataRowView )
                              {
                                ObrB02.wartosc = Storage.DbNumberToDecimal( dataRowView["ObrB02"] ); 
                                
                              }
    
    public virtual void       ReadObrB03( DataRowView dataRowView )
                              {
                                ObrB03.wartosc = Storage.DbNumberToDecimal( dataRowView["ObrB03"] ); 
                                
                              }
    
    public virtual void       ReadObrB04( DataRowView dataRowView )
                              {
                                ObrB04.wartosc = Storage.DbNumberToDecimal( dataRowView["ObrB04"] ); 
                                
                              }
    
    public virtual void       ReadObrB05( DataRowView dataRowView )
                              {
                                ObrB05.wartosc = Storage.DbNumberToDecimal( dataRowView["ObrB05"] ); 
                                
                              }
    
    public virtual void       ReadObrB06( DataRowView dataRowView )
                              {
                                ObrB06.wartosc = Storage.DbNumberToDecimal( dataRowView["ObrB06"] ); 
                                
                              }
    
    public virtual void       ReadObrB07( DataRowView dataRowView )
                              {
                                ObrB07.wartosc = Storage.DbNumberToDecimal( dataRowView["ObrB07"] ); 
                                
                              }
    
    public virtual void       ReadObrB08( DataRowView dataRowView )
                              {
                                ObrB08.wartosc = Storage.DbNumberToDecimal( dataRowView["ObrB08"] ); 
                                
                              }
    
    public virtual void       ReadObrB09( DataRowView dataRowView )
                              {
                                ObrB09.wartosc = Storage.DbNumberToDecimal( dataRowView["ObrB09"] ); 
                                
                              }
    
    public virtual void       ReadObrB10( DataRowView dataRowView )
                              {
                                ObrB10.wartosc = Storage.DbNumberToDecimal( dataRowView["ObrB10"] ); 
                                
                              }
    
    public virtual void       ReadObrB11( DataRowView dataRowView )
                              {
                                ObrB11.wartosc = Storage.DbNumberToDecimal( dataRowView["ObrB11"] ); 
                                
                              }
    
    public virtual void       ReadObrB12( DataRowView dataRowView )
                              {
                                ObrB12.wartosc = Storage.DbNumberToDecimal( dataRowView["ObrB12"] ); 
                                
                              }
    #endregion

    #region Funkcje przygotowania do zapisu poszczególnych pól modelu fizycznego

    /// <summary>
    /// Integer key columns are prepared by an explicit decimal-to-Int32 conversion, which drops the
    /// fraction toward zero: 12.9 becomes 12 and -3.7 becomes -3. A value outside the Int32 range
    /// throws OverflowException. The result is returned boxed as Object.
    /// </summary>
    public virtual Object     PrepareSyZak( decimal val )
                              {
                                return (Int32)(val);
                              }

    /// <summary>
    /// A null argument is returned as null without conversion. Any other value goes through
    /// Storage.NumberToDecimal and then the decimal overload, so it gets the same truncation and
    /// range rules.
    /// </summary>
    public virtual Object     PrepareSyZak( Object val )
                              {
                                if( val == null )
                                  return null;
                                return PrepareSyZak( Storage.NumberToDecimal( val ) );
                              }
    
    /// <summary>
    /// Same truncating Int32 conversion as PrepareSyZak, for the SyMag column.
    /// </summary>
    public virtual Object     PrepareSyMag( decimal val )
                              {
                                return (Int32)(val);
                              }

    /// <summary>
    /// Null passes through. Other values are turned into a decimal first and then truncated by the
    /// decimal overload.
    /// </summary>
    public virtual Object     PrepareSyMag( Object val )
                              {
                                if( val == null )
                                  return null;
                                return PrepareSyMag( Storage.NumberToDecimal( val ) );
                              }
    
    /// <summary>
    /// Uses Storage.StringToDbString, the same conversion Insert, Update and Delete apply to SyDok,
    /// so prepared values match what those methods send.
    /// </summary>
    public virtual Object     PrepareSyDok( String val )
                              {
                                return Storage.StringToDbString( val );
                              }

    /// <summary>
    /// A null argument returns null. Any other argument must already be a String: the cast throws
    /// InvalidCastException for a boxed number or any other type, since it converts nothing.
    /// </summary>
    public virtual Object     PrepareSyDok( Object val )
                              {
                                if( val == null )
                                  return null;
                                return PrepareSyDok( ((String) val) );
                              }
    
    /// <summary>
    /// Same truncating Int32 conversion as the other integer key parts.
    /// </summary>
    public virtual Object     PrepareRok( decimal val )
                              {
                                return (Int32)(val);
                              }

    /// <summary>
    /// Null passes through. Other values go through NumberToDecimal before the truncating decimal
    /// overload.
    /// </summary>
    public virtual Object     PrepareRok( Object val )
                              {
                                if( val == null )
                                  return null;
                                return PrepareRok( Storage.NumberToDecimal( val ) );
                              }
    
    /// <summary>
    /// Decimal columns need no conversion: the value is only boxed. PrepareObrB02 to PrepareObrB12
    /// below follow the same pattern.
    /// </summary>
    public virtual Object     PrepareObrB01( decimal val )
                              {
                                return val;
                              }

    /// <summary>
    /// Null passes through. Any other input is normalised to decimal by Storage.NumberToDecimal so
    /// every ObrB column gets the same numeric type.
    /// </summary>
    public virtual Object     PrepareObrB01( Object val )
                              {
                                if( val == null )
                                  return null;
                                return PrepareObrB01( Storage.NumberToDecimal( val ) );
                              }
    
    public virtual Object     PrepareObrB02( decimal val )
                              {
                                return val;
                              }

    public virtual Object     PrepareObrB02( Object val )
                              {
                                if( val == null )
                                  return null;
                                return PrepareObrB02( Storage.NumberToDecimal( val ) );
                              }
    
    public virtual Object     PrepareObrB03( decimal val )
                              {
                                return val;
                              }

    public virtual Object     PrepareObrB03( Object val )
                              {
                                if( val == null )
                                  return null;
                                return PrepareObrB03( Storage.NumberToDecimal( val ) );
                              }
    
    public virtual Object     PrepareObrB04( decimal val )
                              {
                                return val;
                              }

    public virtual Object     PrepareObrB04( Object val )
                              {
                                if( val == null )
                                  return null;
                                return PrepareObrB04( Storage.NumberToDecimal( val ) );
                              }
    
    public virtual Object     PrepareObrB05( decimal val )
                              {
                                return val;
                              }

    public virtual Object     PrepareObrB05( Object val )
                              {
                                if( val == null )
                                  return null;
                                return PrepareObrB05( Storage.NumberToDecimal( val ) );
                              }
    
    public virtual Object     PrepareObrB06( decimal val )
                              {
                                return val;
                              }

    public virtual Object     PrepareObrB06( Object val )
                              {
                                if( val == null )
                                  return null;
                                return PrepareObrB06( Storage.NumberToDecimal( val ) );
                              }
    
    public virtual Object     PrepareObrB07( decimal val )
                              {
                                return val;
                              }

    public virtual Object     PrepareObrB07( Object val )
                              {
                                if( val == null )
                                  return null;
                                return PrepareObrB07( Storage.NumberToDecimal( val ) );
                              }
    
    public virtual Object     PrepareObrB08( decimal val )
                              {
                                return val;
                              }

    public virtual Object     PrepareObrB08( Object val )
                              {
                                if( val == null )
                                  return null;
                                return PrepareObrB08( Storage.NumberToDecimal( val ) );
                              }
    
    public virtual Object     PrepareObrB09( decimal val )
                              {
                                return val;
                              }

    public virtual Object     PrepareObrB09( Object val )
                              {
                                if( val == null )
                                  return null;
                                return PrepareObrB09( Storage.NumberToDecimal( val ) );
                              }
    
    public virtual Object     PrepareObrB10( decimal val )
                              {
                                return val;
                              }

    public virtual Object     PrepareObrB10( Object val )
                              {
                                if( val == null )
                                  return null;
                                return PrepareObrB10( Storage.NumberToDecimal( val ) );
                              }
    
    public virtual Object     PrepareObrB11( decimal val )
                              {
                                return val;
                              }

    public virtual Object     PrepareObrB11( Object val )
                              {
                                if( val == null )
                                  return null;
                                return PrepareObrB11( Storage.NumberToDecimal( val ) );
                              }
    
    public virtual Object     PrepareObrB12( decimal val )
                              {
                                return val;
                              }

    public virtual Object     PrepareObrB12( Object val )
                              {
                                if( val == null )
                                  return null;
                                return PrepareObrB12( Storage.NumberToDecimal( val ) );
                              }
    #endregion

    /// <summary>
    /// Registers four delegates under the column name "SyZak" and the label "ASDokM": a getter, a
    /// setter through the value property, a setter that writes field_ directly, and a dirty-flag
    /// probe. The setters unbox with (Int32), which needs a boxed Int32 exactly: a boxed long or
    /// decimal throws InvalidCastException.
    /// </summary>
    public virtual void       RegisterSyZak( FieldStack reflect )
                              {
                                reflect.Register( "SyZak", "ASDokM", typeof( Int32 ),
                                                  () => { return SyZak.SY_zakladu_Z; },
                                                  ( Object val ) => { SyZak.SY_zakladu_Z = (Int32)val; },
                                                  ( Object val ) => { SyZak.field_SY_zakladu_Z = (Int32)val; },
                                                  () => { return SyZak.isDirty_SY_zakladu_Z; }
                                                );
                              }
    
    /// <summary>
    /// Same four-delegate registration for SyMag. The delegates capture this instance, so the
    /// FieldStack reaches this object's holder for as long as it keeps them.
    /// </summary>
    public virtual void       RegisterSyMag( FieldStack reflect )
                              {
                                reflect.Register( "SyMag", "ASDokM", typeof( Int32 ),
                                                  () => { return SyMag.SY_magazynu_Z; },
                                                  ( Object val ) => { SyMag.SY_magazynu_Z = (Int32)val; },
                                                  ( Object val ) => { SyMag.field_SY_magazynu_Z = (Int32)val; },
                                                  () => { return SyMag.isDirty_SY_magazynu_Z; }
                                                );
                              }
    
    /// <summary>
    /// Registered with typeof(String). Both setters cast the object to String, so a non-null value
    /// of another type throws InvalidCastException and null is stored as null.
    /// </summary>
    public virtual void       RegisterSyDok( FieldStack reflect )
                              {
                                reflect.Register( "SyDok", "ASDokM", typeof( String ),
                                                  () => { return SyDok.SY_dokumentu_Z; },
                                                  ( Object val ) => { SyDok.SY_dokumentu_Z = (String)val; },
                                                  ( Object val ) => { SyDok.field_SY_dokumentu_Z = (String)val; },
                                                  () => { return SyDok.isDirty_SY_dokumentu_Z; }
                                                );
                              }
    
    /// <summary>
    /// Rok is registered as Int32. Its holder's value and raw members are Rok and field_Rok.
    /// </summary>
    public virtual void       RegisterRok( FieldStack reflect )
                              {
                                reflect.Register( "Rok", "ASDokM", typeof( Int32 ),
                                                  () => { return Rok.Rok; },
                                                  ( Object val ) => { Rok.Rok = (Int32)val; },
                                                  ( Object val ) => { Rok.field_Rok = (Int32)val; },
                                                  () => { return Rok.isDirty_Rok; }
                                                );
                              }
    
    /// <summary>
    /// ObrB columns are registered as decimal. The setters unbox with (decimal), so a boxed double
    /// or int throws InvalidCastException, and callers must pass decimal values. The eleven methods
    /// below repeat this for ObrB02 to ObrB12.
    /// </summary>
    public virtual void       RegisterObrB01( FieldStack reflect )
                              {
                                reflect.Register( "ObrB01", "ASDokM", typeof( decimal ),
                                                  () => { return ObrB01.wartosc; },
                                                  ( Object val ) => { ObrB01.wartosc = (decimal)val; },
                                                  ( Object val ) => { ObrB01.field_wartosc = (decimal)val; },
                                                  () => { return ObrB01.isDirty_wartosc; }
                                                );
                              }
    
    public virtual void       RegisterObrB02( FieldStack reflect )
                              {
                                reflect.Register( "ObrB02", "ASDokM", typeof( decimal ),
                                                  () => { return ObrB02.wartosc; },
                                                  ( Object val ) => { ObrB02.wartosc = (decimal)val; },
                                                  ( Object val ) => { ObrB02.field_wartosc = (decimal)val; },
                                                  () => { return ObrB02.isDirty_wartosc; }
                                                );
                              }
    
    public virtual void       RegisterObrB03( FieldStack reflect )
                              {
                                reflect.Register( "ObrB03", "ASDokM", typeof( decimal ),
                                                  () => { return ObrB03.wartosc; },
                                                  ( Object val ) => { ObrB03.wartosc = (decimal)val; },
                                                  ( Object val ) => { ObrB03.field_wartosc = (decimal)val; },
                                                  () => { return ObrB03.isDirty_wartosc; }
                                                );
                              }
    
    public virtual void       RegisterObrB04( FieldStack reflect )
                              {
                                reflect.Register( "ObrB04", "ASDokM", typeof( decimal ),
                                                  () => { return ObrB04.wartosc; },
                                                  ( Object val ) => { ObrB04.wartosc = (decimal)val; },
                                                  ( Object val ) => { ObrB04.field_wartosc = (decimal)val; },
                                                  () => { return ObrB04.isDirty_wartosc; }
                                                );
                              }
    
    public virtual void       RegisterObrB05( FieldStack reflect )
                              {
                                reflect.Register( "ObrB05", "ASDokM", typeof( decimal ),
                                                  () => { return ObrB05.wartosc; },
                                                  ( Object val ) => { ObrB05.wartosc = (decimal)val; },
                                                  ( Object val ) => { ObrB05.field_wartosc = (decimal)val; },
                                                  () => { return ObrB05.isDirty_wartosc; }
                                                );
                              }
    
    public virtual void       RegisterObrB06( FieldStack reflect )
                              {
                                reflect.Register( "ObrB06", "ASDokM", typeof( decimal ),
                                                  () => { return ObrB06.wartosc; },
                                                  ( Object val ) => { ObrB06.wartosc = (decimal)val; },
                                                  ( Object val ) => { ObrB06.field_wartosc = (decimal)val; },
                                                  () => { return ObrB06.isDirty_wartosc; }
                                                );
                              }
    
    public virtual void       RegisterObrB07( FieldStack reflect )
                              {
                                reflect.Register( "ObrB07", "ASDokM", typeof( decimal ),
                                                  () => { return ObrB07.wartosc; },
                                                  ( Object val ) => { ObrB07.wartosc = (decimal)val; },
                                                  ( Object val ) => { ObrB07.field_wartosc = (decimal)val; },
                                                  () => { return ObrB07.isDirty_wartosc; }
                                                );
                              }
    
    public virtual void       RegisterObrB08( FieldStack reflect )
                              {
                                reflect.Register( "ObrB08", "ASDokM", typeof( decimal ),
                                                  () => { return ObrB08.wartosc; },
                                                  ( Object val ) => { ObrB08.wartosc = (decimal)val; },
                                                  ( Object val ) => { ObrB08.field_wartosc = (decimal)val; },
                                                  () => { return ObrB08.isDirty_wartosc; }
                                                );
                              }
    
    public virtual void       RegisterObrB09( FieldStack reflect )
                              {
                                reflect.Register( "ObrB09", "ASDokM", typeof( decimal ),
                                                  () => { return ObrB09.wartosc; },
                                                  ( Object val ) => { ObrB09.wartosc = (decimal)val; },
                                                  ( Object val ) => { ObrB09.field_wartosc = (decimal)val; },
                                                  () => { return ObrB09.isDirty_wartosc; }
                                                );
                              }
    
    public virtual void       RegisterObrB10( FieldStack reflect )
                              {
                                reflect.Register( "ObrB10", "ASDokM", typeof( decimal ),
                                                  () => { return ObrB10.wartosc; },
                                                  ( Object val ) => { ObrB10.wartosc = (decimal)val; },
                                                  ( Object val ) => { ObrB10.field_wartosc = (decimal)val; },
                                                  () => { return ObrB10.isDirty_wartosc; }
                                                );
                              }
    
    public virtual void       RegisterObrB11( FieldStack reflect )
                              {
                                reflect.Register( "ObrB11", "ASDokM", typeof( decimal ),
                                                  () => { return ObrB11.wartosc; },
                                                  ( Object val ) => { ObrB11.wartosc = (decimal)val; },
                                                  ( Object val ) => { ObrB11.field_wartosc = (decimal)val; },
                                                  () => { return ObrB11.isDirty_wartosc; }
                                                );
                              }
    
    public virtual void       RegisterObrB12( FieldStack reflect )
                              {
                                reflect.Register( "ObrB12", "ASDokM", typeof( decimal ),
                                                  () => { return ObrB12.wartosc; },
                                                  ( Object val ) => { ObrB12.wartosc = (decimal)val; },
                                                  ( Object val ) => { ObrB12.field_wartosc = (decimal)val; },
                                                  () => { return ObrB12.isDirty_wartosc; }
                                                );
                              }

    /// <summary>
    /// Returns the original name even while SetSource has redirected the instance, unlike the
    /// SQL-building methods, which use SourceName.
    /// </summary>
    public virtual String     GetName()
                              {
                                return origSourceName;
                              }

    /// <summary>
    /// The same database name every DataEngine in this class is built with.
    /// </summary>
    public virtual String     GetDatabase()
                              {
                                return databaseName;
                              }

    /// <summary>
    /// Builds a fresh list on each call, so callers may change it freely. The column order and SQL
    /// types match the CREATE TABLE text and the INSERT column list, and a column added to one of
    /// them has to be added to all three.
    /// </summary>
    public virtual List<SqlColumn> GetStructure()
                              {
                                List<SqlColumn> list=new List<SqlColumn>();
                                
                                list.Add( new SqlColumn( "SyZak", "int not null", "SyZak" ) );
                                list.Add( new SqlColumn( "SyMag", "int not null", "SyMag" ) );
                                list.Add( new SqlColumn( "SyDok", "varchar(3) not null", "SyDok" ) );
                                list.Add( new SqlColumn( "Rok", "int not null", "Rok" ) );
                                list.Add( new SqlColumn( "ObrB01", "decimal(14,2) not null", "ObrB01" ) );
                                list.Add( new SqlColumn( "ObrB02", "decimal(14,2) not null", "ObrB02" ) );
                                list.Add( new SqlColumn( "ObrB03", "decimal(14,2) not null", "ObrB03" ) );
                                list.Add( new SqlColumn( "ObrB04", "decimal(14,2) not null", "ObrB04" ) );
                                list.Add( new SqlColumn( "ObrB05", "decimal(14,2) not null", "ObrB05" ) );
                                list.Add( new SqlColumn( "ObrB06", "decimal(14,2) not null", "ObrB06" ) );
                                list.Add( new SqlColumn( "ObrB07", "decimal(14,2) not null", "ObrB07" ) );
                                list.Add( new SqlColumn( "ObrB08", "decimal(14,2) not null", "ObrB08" ) );
                                list.Add( new SqlColumn( "ObrB09", "decimal(14,2) not null", "ObrB09" ) );
                                list.Add( new SqlColumn( "ObrB10", "decimal(14,2) not null", "ObrB10" ) );
                                list.Add( new SqlColumn( "ObrB11", "decimal(14,2) not null", "ObrB11" ) );
                                list.Add( new SqlColumn( "ObrB12", "decimal(14,2) not null", "ObrB12" ) );
                                return list;
                              }

    /// <summary>
    /// ORs all sixteen dirty flags. Because |= is not short-circuiting, every flag is read even
    /// after one is found set. A single changed ObrB column makes the whole row dirty.
    /// </summary>
    public virtual Boolean    IsDirty()
                              {
                                Boolean dirty=false;
                                
                                dirty|=(Boolean)SyZak.isDirty_SY_zakladu_Z;
                                dirty|=(Boolean)SyMag.isDirty_SY_magazynu_Z;
                                dirty|=(Boolean)SyDok.isDirty_SY_dokumentu_Z;
                                dirty|=(Boolean)Rok.isDirty_Rok;
                                dirty|=(Boolean)ObrB01.isDirty_wartosc;
                                dirty|=(Boolean)ObrB02.isDirty_wartosc;
                                dirty|=(Boolean)ObrB03.isDirty_wartosc;
                                dirty|=(Boolean)ObrB04.isDirty_wartosc;
                                dirty|=(Boolean)ObrB05.isDirty_wartosc;
                                dirty|=(Boolean)ObrB06.isDirty_wartosc;
                                dirty|=(Boolean)ObrB07.isDirty_wartosc;
                                dirty|=(Boolean)ObrB08.isDirty_wartosc;
                                dirty|=(Boolean)ObrB09.isDirty_wartosc;
                                dirty|=(Boolean)ObrB10.isDirty_wartosc;
                                dirty|=(Boolean)ObrB11.isDirty_wartosc;
                                dirty|=(Boolean)ObrB12.isDirty_wartosc;
                                return dirty;
                              }

    /// <summary>
    /// Clears every dirty flag without touching the values. Nothing in this class calls it, not
    /// even Insert or Update, so whoever writes the row must call it afterwards, or the next Update
    /// sends the same columns again.
    /// </summary>
    public virtual void       ResetDirty()
                              {
                                
                                SyZak.isDirty_SY_zakladu_Z=false;
                                SyMag.isDirty_SY_magazynu_Z=false;
                                SyDok.isDirty_SY_dokumentu_Z=false;
                                Rok.isDirty_Rok=false;
                                ObrB01.isDirty_wartosc=false;
                                ObrB02.isDirty_wartosc=false;
                                ObrB03.isDirty_wartosc=false;
                                ObrB04.isDirty_wartosc=false;
                                ObrB05.isDirty_wartosc=false;
                                ObrB06.isDirty_wartosc=false;
                                ObrB07.isDirty_wartosc=false;
                                ObrB08.isDirty_wartosc=false;
                                ObrB09.isDirty_wartosc=false;
                                ObrB10.isDirty_wartosc=false;
                                ObrB11.isDirty_wartosc=false;
                                ObrB12.isDirty_wartosc=false;
                              }

    /// <summary>
    /// Pushes a table name onto the static stack shared by every instance and thread. It affects
    /// SQL built after the call until a matching ResetSource pops it, and nested calls stack, so
    /// the newest name wins.
    /// </summary>
    public static void        SetSource( String source )
                              {
                                tempSourceName.Add( source );
                              }
    
    /// <summary>
    /// Pops the newest redirect and restores the previous name, or "asdokm" when the stack empties.
    /// Each call must match an earlier SetSource: on an empty list the index is -1 and
    /// List.RemoveAt throws ArgumentOutOfRangeException.
    /// </summary>
    public static void        ResetSource()
                              {
                                tempSourceName.RemoveAt( tempSourceName.Count-1 );
                              }

    /// <summary>
    /// Stores the column list used by the next GetSource call. Engines already built are not
    /// affected.
    /// </summary>
    public virtual void       SetFields( String fields )
                              {
                                this.fields=fields;
                              }

    /// <summary>
    /// Stores the ordering text for GetSource.
    /// </summary>
    public virtual void       SetOrder( String order )
                              {
                                this.order=order;
                              }

    /// <summary>
    /// Stores the filter text for GetSource. It is kept as given and handed to the DataEngine
    /// constructor unchanged.
    /// </summary>
    public virtual void       SetWhereFilter( String whereFilter )
                              {
                                this.whereFilter=whereFilter;
                              }

    /// <summary>
    /// Builds a new engine from the current fields, filter, order and table name. The name is
    /// resolved to a string now, so a later SetSource or ResetSource does not change an engine
    /// already returned.
    /// </summary>
    public virtual DataEngine GetSource()
                              {
                                DataEngine engine=new DataEngine( databaseName, fields, SQLSafeSourceName, whereFilter, order );

                                return engine;
                              }

    ///////////////////////////////////////////////////////////////////////////

    public virtual int        KeyCount()
                              {
                                // Matches the two key numbers GetKey defines. CreateTable only
                                // needs the count to be above zero before adding a primary key.
                                return 2;
                              }

    /// <summary>
    /// Returns an ORDER BY-style column list. Key 1 orders by Rok, SyZak, SyMag, SyDok and key 2 by
    /// Rok, SyDok, SyZak, SyMag. With normalOrder false each column gets DESC, so GetKey(2, false)
    /// returns "Rok DESC, SyDok DESC, SyZak DESC, SyMag DESC".
    /// </summary>
    public virtual String     GetKey( int keyNumber, Boolean normalOrder )
                              {
                                if( keyNumber == 1 )
                                {
                                 if(normalOrder)
                                  return "Rok, SyZak, SyMag, SyDok";
                                 else
                                  return "Rok DESC, SyZak DESC, SyMag DESC, SyDok DESC";
                                }

                                // Key 2 keeps Rok first but moves SyDok ahead of the two integer
                                // parts.
                                if( keyNumber == 2 )
                                {
                                 if(normalOrder)
                                  return "Rok, SyDok, SyZak, SyMag";
                                 else
                                  return "Rok DESC, SyDok DESC, SyZak DESC, SyMag DESC";
                                }

                                // Any other key number, such as 0, 3 or -1, falls back to the key
                                // 1 ordering instead of failing.
                                if(normalOrder)
                                 return "Rok, SyZak, SyMag, SyDok";
                                else
                                 return "Rok DESC, SyZak DESC, SyMag DESC, SyDok DESC";
                              }

    /// <summary>
    /// Runs two idempotent statements on the same engine: create the table if no table with the
    /// current name exists, then add the primary key if the table has none. Calling it again on an
    /// existing table changes nothing.
    /// </summary>
    public virtual void       CreateTable()
                              {
                                String database=databaseName;
                                
                                
                                // The existence check compares
                                // INFORMATION_SCHEMA.TABLES.TABLE_NAME with the @TableName
                                // parameter, while the CREATE TABLE text uses SQLSafeSourceName.
                                // The column definitions repeat GetStructure's list.
                                DataEngine dtSQL=new DataEngine( database, 
                                  "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "+SQLSafeSourceName+" (SyZak int not null, SyMag int not null, SyDok varchar(3) not null, Rok int not null, ObrB01 decimal(14,2) not null, ObrB02 decimal(14,2) not null, ObrB03 decimal(14,2) not null, ObrB04 decimal(14,2) not null, ObrB05 decimal(14,2) not null, ObrB06 decimal(14,2) not null, ObrB07 decimal(14,2) not null, ObrB08 decimal(14,2) not null, ObrB09 decimal(14,2) not null, ObrB10 decimal(14,2) not null, ObrB11 decimal(14,2) not null, ObrB12 decimal(14,2) not null)"
                                );
                                // Binds the raw, unconverted SourceName, so the comparison is with
                                // the plain table name. The second statement below relies on this
                                // same binding.
                                dtSQL.AddKnown( "TableName", SourceName );
                                
                                
                                dtSQL.Execute();

                                // The initial true is always overwritten by the reflection check
                                // on the next line.
                                Boolean isIdentity=true;

                                // Looks for an instance field named exactly "identity" on the
                                // runtime type, public or not. This class declares only
                                // identityRok, identitySyZak, identitySyMag and identitySyDok, so
                                // for a plain TableASDokM the lookup returns null and isIdentity
                                // is false. A subclass declaring such a field would turn it true.
                                isIdentity=GetType().GetField( "identity", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic ) != null;

                                // The primary key is added only when no "identity" field exists,
                                // the database is not INFRA_ROB, and at least one key is defined.
                                // For this class with EMATSQL all three hold.
                                if( !isIdentity && databaseName != "INFRA_ROB" && KeyCount() > 0 )
                                {
                                  // Reuses the first engine instead of creating one. The next
                                  // statement also refers to @TableName, which was added to this
                                  // engine before the first Execute and is not added again.
                                  DataEngine keySQL=dtSQL;
                                  
                                  // With the default name the constraint is PK_asdokm, clustered
                                  // on GetKey(1, true), which is "Rok, SyZak, SyMag, SyDok". The
                                  // IF NOT EXISTS check against TABLE_CONSTRAINTS skips the ALTER
                                  // when any primary key already exists.
                                  keySQL.SetSQL(
                                    "IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName and CONSTRAINT_TYPE='PRIMARY KEY') alter table "+SQLSafeSourceName+" add constraint PK_"+SourceName+" primary key clustered ("+GetKey( 1, true )+")"
                                  );
                                  // Runs the ALTER statement set on keySQL, which is the same
                                  // engine object as dtSQL.
                                  dtSQL.Execute();
                                }
                              }

    /// <summary>
    /// Returns true when any of the four remembered key parts is null, meaning no existing row is
    /// known. Write treats true as the signal to insert. After ResetIdentity all four are null and
    /// this returns true; after ReadIdentity on a row with all keys set it returns false.
    /// </summary>
    public virtual Boolean    HasIdentity()
                              {
                                return ( identityRok == null || identitySyZak == null || identitySyMag == null || identitySyDok == null );
                              }

    /// <summary>
    /// Chooses the statement from the remembered key alone: no complete key leads to Insert, a
    /// complete key to Update. Dirty flags play no part in the choice.
    /// </summary>
    public virtual void       Write()
                              {
                                if( HasIdentity() )
                                  Insert();
                                else
                                  Update();
                              }

    /// <summary>
    /// Inserts all sixteen holder values whether or not they are dirty, with the columns in
    /// GetStructure order. The batch ends with SELECT SCOPE_IDENTITY(), and it is run through
    /// InitSource rather than Execute.
    /// </summary>
    public virtual void       Insert()
                              {
                                DataEngine engine=new DataEngine( databaseName, "INSERT INTO "+SQLSafeSourceName+" (SyZak, SyMag, SyDok, Rok, ObrB01, ObrB02, ObrB03, ObrB04, ObrB05, ObrB06, ObrB07, ObrB08, ObrB09, ObrB10, ObrB11, ObrB12) VALUES (@SyZak, @SyMag, @SyDok, @Rok, @ObrB01, @ObrB02, @ObrB03, @ObrB04, @ObrB05, @ObrB06, @ObrB07, @ObrB08, @ObrB09, @ObrB10, @ObrB11, @ObrB12); SELECT SCOPE_IDENTITY();" );
                                
                                
                                
                                
                                // Each AddKnown pairs a parameter name with the holder's current
                                // value. These names must match the @ placeholders in the VALUES
                                // list, so a renamed column has to change in both places.
                                engine.AddKnown ( "SyZak", (Int32)SyZak.SY_zakladu_Z );
                                
                                
                                engine.AddKnown( "SyMag", (Int32)SyMag.SY_magazynu_Z );
                                
                                
                                // The string key goes through StringToDbString, the same
                                // conversion Update and Delete use for SyDok and for the key
                                // comparison.
                                engine.AddKnown( "SyDok", Storage.StringToDbString(SyDok.SY_dokumentu_Z) );
                                
                                
                                engine.AddKnown( "Rok", (Int32)Rok.Rok );
                                
                                
                                // The ObrB values are sent as decimal. The column is decimal(14,2)
                                // not null, so the table's own precision applies to what is
                                // stored.
                                engine.AddKnown( "ObrB01", (decimal)ObrB01.wartosc );
                                
                                
                                engine.AddKnown( "ObrB02", (decimal)ObrB02.wartosc );
                                
                                
                                engine.AddKnown( "ObrB03", (decimal)ObrB03.wartosc );
                                
                                
                                engine.AddKnown( "ObrB04", (decimal)ObrB04.wartosc );
                                
                                
                                engine.AddKnown( "ObrB05", (decimal)ObrB05.wartosc );
                                
                                
                                engine.AddKnown( "ObrB06", (decimal)ObrB06.wartosc );
                                
                                
                                engine.AddKnown( "ObrB07", (decimal)ObrB07.wartosc );
                                
                                
                                engine.AddKnown( "ObrB08", (decimal)ObrB08.wartosc );
                                
                                
                                engine.AddKnown( "ObrB09", (decimal)ObrB09.wartosc );
                                
                                
                                engine.AddKnown( "ObrB10", (decimal)ObrB10.wartosc );
                                
                                
                                engine.AddKnown( "ObrB11", (decimal)ObrB11.wartosc );
                                
                                
                                engine.AddKnown( "ObrB12", (decimal)ObrB12.wartosc );
                                
                                
                                
                                
                                // Runs the INSERT batch. If it throws, UpdateIdentity is never
                                // reached and the instance keeps no key, so another Write would
                                // insert again.
                                engine.InitSource();
                                
                                 // Records the inserted key from the holders' field_ members so
                                 // the next Write updates this row. Dirty flags are not cleared
                                 // here.
                                 UpdateIdentity();
                              }

    /// <summary>
    /// Sends only the dirty columns in one UPDATE, located by the remembered key, and copies each
    /// sent value into the remembered row view. If nothing is dirty, no statement runs.
    /// </summary>
    public virtual void       Update()
                              {
                                // The engine is created with only the database name, and its SQL
                                // is set near the end, once the SET list is known.
                                DataEngine engine=new DataEngine( databaseName );

                                // Returns silently without a complete remembered key. Write never
                                // gets here in that state because it inserts instead, but a direct
                                // call to Update can.
                                if( identityRok == null || identitySyZak == null || identitySyMag == null || identitySyDok == null )
                                    return;
                                
                                // Collects "column=@column" fragments joined by ", ". An empty
                                // builder after all the checks means nothing was dirty.
                                StringBuilder sql=new StringBuilder();
                                

                                // Key columns can be changed too. The new value goes into the SET
                                // list, while the WHERE clause still matches the remembered old
                                // key, so the row moves to the new key value in place.
                                if( SyZak.isDirty_SY_zakladu_Z )
                                {
                                  Object newValue=SyZak.SY_zakladu_Z;
                                  
                                  engine.AddKnown( "SyZak", newValue );
                                  // The separator is added only when a fragment already exists.
                                  // With only SyMag and ObrB03 dirty the list becomes
                                  // "SyMag=@SyMag, ObrB03=@ObrB03", with no leading comma.
                                  if( sql.Length > 0 )
                                    sql.Append( ", " );
                                  sql.Append( "SyZak=@SyZak" );
                                  // Keeps the row view in step with what is sent. The view is
                                  // changed here, before Execute, so it already shows the new
                                  // value if the statement later fails.
                                  if( dataRowView != null )
                                    dataRowView[ "SyZak" ]=newValue;
                                }

                                // Same dirty-check, parameter, SET-fragment and row-view pattern
                                // as SyZak.
                                if( SyMag.isDirty_SY_magazynu_Z )
                                {
                                  Object newValue=SyMag.SY_magazynu_Z;
                                  
                                  engine.AddKnown( "SyMag", newValue );
                                  if( sql.Length > 0 )
                                    sql.Append( ", " );
                                  sql.Append( "SyMag=@SyMag" );
                                  if( dataRowView != null )
                                    dataRowView[ "SyMag" ]=newValue;
                                }

                                // SyDok is converted with StringToDbString before use, so the
                                // parameter and the row view get the same converted value.
                                if( SyDok.isDirty_SY_dokumentu_Z )
                                {
                                  Object newValue=Storage.StringToDbString(SyDok.SY_dokumentu_Z);
                                  
                                  engine.AddKnown( "SyDok", newValue );
                                  if( sql.Length > 0 )
                                    sql.Append( ", " );
                                  sql.Append( "SyDok=@SyDok" );
                                  if( dataRowView != null )
                                    dataRowView[ "SyDok" ]=newValue;
                                }

                                // Rok is a key part: changing it also moves the row, because the
                                // WHERE clause uses the remembered key.
                                if( Rok.isDirty_Rok )
                                {
                                  Object newValue=Rok.Rok;
                                  
                                  engine.AddKnown( "Rok", newValue );
                                  if( sql.Length > 0 )
                                    sql.Append( ", " );
                                  sql.Append( "Rok=@Rok" );
                                  if( dataRowView != null )
                                    dataRowView[ "Rok" ]=newValue;
                                }

                                // Each ObrB block adds its own parameter name, so any mix of the
                                // twelve columns can appear in one SET list without clashes. The
                                // same block repeats for ObrB02 to ObrB12.
                                if( ObrB01.isDirty_wartosc )
                                {
                                  Object newValue=ObrB01.wartosc;
                                  
                                  engine.AddKnown( "ObrB01", newValue );
                                  if( sql.Length > 0 )
                                    sql.Append( ", " );
                                  sql.Append( "ObrB01=@ObrB01" );
                                  if( dataRowView != null )
                                    dataRowView[ "ObrB01" ]=newValue;
                                }

                                if( ObrB02.isDirty_wartosc )
                                {
                                  Object newValue=ObrB02.wartosc;
                                  
                                  engine.AddKnown( "ObrB02", newValue );
                                  if( sql.Length > 0 )
                                    sql.Append( ", " );
                                  sql.Append( "ObrB02=@ObrB02" );
                                  if( dataRowView != null )
                                    dataRowView[ "ObrB02" ]=newValue;
                                }

                                if( ObrB03.isDirty_wartosc )
                                {
                                  Object newValue=ObrB03.wartosc;
                                  
                                  engine.AddKnown( "ObrB03", newValue );
                                  if( sql.Length > 0 )
                                    sql.Append( ", " );
                                  sql.Append( "ObrB03=@ObrB03" );
                                  if( dataRowView != null )
                                    dataRowView[ "ObrB03" ]=newValue;
                                }

                                if( ObrB04.isDirty_wartosc )
                                {
                                  Object newValue=ObrB04.wartosc;
                                  
                                  engine.AddKnown( "ObrB04", newValue );
                                  if( sql.Length > 0 )
                                    sql.Append( ", " );
                                  sql.Append( "ObrB04=@ObrB04" );
                                  if( dataRowView != null )
                                    dataRowView[ "ObrB04" ]=newValue;
                                }

                                if( ObrB05.isDirty_wartosc )
                                {
                                  Object newValue=ObrB05.wartosc;
                                  
                                  engine.AddKnown( "ObrB05", newValue );
                                  if( sql.Length > 0 )
                                    sql.Append( ", " );
                                  sql.Append( "ObrB05=@ObrB05" );
                                  if( dataRowView != null )
                                    dataRowView[ "ObrB05" ]=newValue;
                                }

                                if( ObrB06.isDirty_wartosc )
                                {
                                  Object newValue=ObrB06.wartosc;
                                  
                                  engine.AddKnown( "ObrB06", newValue );
                                  if( sql.Length > 0 )
                                    sql.Append( ", " );
                                  sql.Append( "ObrB06=@ObrB06" );
                                  if( dataRowView != null )
                                    dataRowView[ "ObrB06" ]=newValue;
                                }

                                if( ObrB07.isDirty_wartosc )
                                {
                                  Object newValue=ObrB07.wartosc;
                                  
                                  engine.AddKnown( "ObrB07", newValue );
                                  if( sql.Length > 0 )
                                    sql.Append( ", " );
                                  sql.Append( "ObrB07=@ObrB07" );
                                  if( dataRowView != null )
                                    dataRowView[ "ObrB07" ]=newValue;
                                }

                                if( ObrB08.isDirty_wartosc )
                                {
                                  Object newValue=ObrB08.wartosc;
                                  
                                  engine.AddKnown( "ObrB08", newValue );
                                  if( sql.Length > 0 )
                                    sql.Append( ", " );
                                  sql.Append( "ObrB08=@ObrB08" );
                                  if( dataRowView != null )
                                    dataRowView[ "ObrB08" ]=newValue;
                                }

                                if( ObrB09.isDirty_wartosc )
                                {
                                  Object newValue=ObrB09.wartosc;
                                  
                                  engine.AddKnown( "ObrB09", newValue );
                                  if( sql.Length > 0 )
                                    sql.Append( ", " );
                                  sql.Append( "ObrB09=@ObrB09" );
                                  if( dataRowView != null )
                                    dataRowView[ "ObrB09" ]=newValue;
                                }

                                if( ObrB10.isDirty_wartosc )
                                {
                                  Object newValue=ObrB10.wartosc;
                                  
                                  engine.AddKnown( "ObrB10", newValue );
                                  if( sql.Length > 0 )
                                    sql.Append( ", " );
                                  sql.Append( "ObrB10=@ObrB10" );
                                  if( dataRowView != null )
                                    dataRowView[ "ObrB10" ]=newValue;
                                }

                                if( ObrB11.isDirty_wartosc )
                                {
                                  Object newValue=ObrB11.wartosc;
                                  
                                  engine.AddKnown( "ObrB11", newValue );
                                  if( sql.Length > 0 )
                                    sql.Append( ", " );
                                  sql.Append( "ObrB11=@ObrB11" );
                                  if( dataRowView != null )
                                    dataRowView[ "ObrB11" ]=newValue;
                                }

                                if( ObrB12.isDirty_wartosc )
                                {
                                  Object newValue=ObrB12.wartosc;
                                  
                                  engine.AddKnown( "ObrB12", newValue );
                                  if( sql.Length > 0 )
                                    sql.Append( ", " );
                                  sql.Append( "ObrB12=@ObrB12" );
                                  if( dataRowView != null )
                                    dataRowView[ "ObrB12" ]=newValue;
                                }
                                

                                // Key parameters and the statement are added only when at least
                                // one column is dirty. With none dirty, Update returns without
                                // touching the database.
                                if( sql.Length > 0 )
                                {
                                  // The key parameters carry a Key prefix so they cannot clash
                                  // with @Rok, @SyZak, @SyMag and @SyDok in the SET list, which
                                  // may hold new values of the same columns.
                                  engine.AddKnown( "KeyRok", (Int32)identityRok );
                                  engine.AddKnown( "KeySyZak", (Int32)identitySyZak );
                                  engine.AddKnown( "KeySyMag", (Int32)identitySyMag );
                                  engine.AddKnown( "KeySyDok", Storage.StringToDbString(identitySyDok) );
                                  

                                  
                                  // With only ObrB01 dirty and no redirect, this sends "UPDATE
                                  // <name> SET ObrB01=@ObrB01 WHERE Rok=@KeyRok AND
                                  // SyZak=@KeySyZak AND SyMag=@KeySyMag AND SyDok=@KeySyDok",
                                  // where <name> is the name from MakeSafeName.
                                  engine.SetSQL( "UPDATE "+SQLSafeSourceName+" SET "+sql+" WHERE Rok=@KeyRok AND SyZak=@KeySyZak AND SyMag=@KeySyMag AND SyDok=@KeySyDok" );
                                  

                                  
                                  // Runs the UPDATE. This method neither clears the dirty flags
                                  // nor refreshes the remembered key.
                                  engine.Execute();
                                }
                              }

    /// <summary>
    /// Deletes the row matching the remembered key, not the holders' current values. It needs a
    /// complete key: casting a null Nullable&lt;int&gt; to Int32 throws InvalidOperationException,
    /// so call it only after ReadIdentity or Insert.
    /// </summary>
    public virtual void       Delete()
                              {
                                DataEngine engine=new DataEngine( databaseName );

                                // The parameter names and string conversion match those Update
                                // uses for the key, so both statements locate the same row.
                                engine.AddKnown( "KeyRok", (Int32)identityRok );
                                engine.AddKnown( "KeySyZak", (Int32)identitySyZak );
                                engine.AddKnown( "KeySyMag", (Int32)identitySyMag );
                                engine.AddKnown( "KeySyDok", Storage.StringToDbString(identitySyDok) );
                                

                                // Uses the current SourceName through SQLSafeSourceName, so a
                                // redirect active at call time decides which table the row is
                                // deleted from.
                                engine.SetSQL( "DELETE FROM "+SQLSafeSourceName+" WHERE Rok=@KeyRok AND SyZak=@KeySyZak AND SyMag=@KeySyMag AND SyDok=@KeySyDok" );
                                

                                // Runs the DELETE. The remembered key and row view stay set, so
                                // HasIdentity still returns false and a later Write would try an
                                // Update against the deleted row.
                                engine.Execute();
                              }
  }
}
