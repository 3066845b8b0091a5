/*
 * Writes a TableROB_Ogolny_z_Typem object back to its database row. Update sends only the columns
 * whose dirty flags are set, and Delete removes the row. Both methods build a fresh DataEngine for
 * databaseName, bind the object's identity as the KeyIdentity parameter and match it against
 * id_num, and splice SQLSafeSourceName into the statement text as the table name, while every
 * column value travels as a parameter. Update walks the fields in a fixed order. For each dirty
 * field it converts the value through a Storage helper or takes it straight from a nested object,
 * registers it under its column name, appends an assignment to the SET list, and copies the same
 * value into dataRowView when that view exists. If nothing is dirty, Update sends no statement at
 * all.
 */
using System.Timers;
using System.Text;
using KMPRuntime.Database;

namespace LannoDex {
  /// <summary>
/// Field object for table T_TAB[ROB_Ogolny_z_Typem].
/// </summary>
  public partial class TableROB_Ogolny_z_Typem : ISqlTable {

    /// <summary>
    /// Persists [ROB_Ogolny_z_Typem] object into existing row of T_TAB[ROB_Ogolny_z_Typem].
    /// </summary>
    public virtual void Update () {
      // Each call gets its own DataEngine bound to databaseName, so the parameters registered
      // below belong only to this one UPDATE and nothing carries over between calls.
      DataEngine dataEngine = new DataEngine(databaseName);
      // Collects the comma-separated SET assignments. Its length also serves as the "was anything
      // dirty?" test at the end, so it must stay empty unless some column is actually written.
      StringBuilder sqlClause = new StringBuilder();

      // First of the per-column blocks, which all follow one pattern. The property name loses its
      // underscores in the column and parameter name (Typdla_wielu_ROB becomes TypdlawieluROB).
      // The name passed to AddKnown must match the "@" name appended to the clause exactly, or the
      // statement would reference a parameter that was never bound.
      if (isDirty_Typdla_wielu_ROB)
        {
          // StringToDbString turns the property into the Storage layer's database form for text.
          // The converted object, not the raw string, is what goes to both the parameter and the
          // row view, so the two always agree.
          object oTypdla_wielu_ROB = Storage.StringToDbString( Typdla_wielu_ROB );
          dataEngine.AddKnown("TypdlawieluROB", oTypdla_wielu_ROB);
	        // Only clauses after the first get a separator. Example: if only String1 and Log2 are
	        // dirty, the String1 block sees length 0 and writes "String1=@String1"; the Log2 block
	        // sees a non-zero length and appends ", Log2=@Log2", giving "String1=@String1,
	        // Log2=@Log2".
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("TypdlawieluROB=@TypdlawieluROB");
		      // dataRowView is optional; when it exists it receives the same converted value as
		      // the parameter, keeping the in-memory row in step with what this statement writes.
		      // The view is assigned before Execute runs, so if the statement throws, the view
		      // already holds the new value.
		      if ( dataRowView != null )
			      dataRowView["TypdlawieluROB"] = oTypdla_wielu_ROB;
        }

      // String_1 to String_5 repeat the text pattern into columns String1 to String5. Each has its
      // own flag, so an unchanged column is left out of the SET list and its stored value is not
      // rewritten.
      if (isDirty_String_1)
        {
          object oString_1 = Storage.StringToDbString( String_1 );
          dataEngine.AddKnown("String1", oString_1);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("String1=@String1");
		      if ( dataRowView != null )
			      dataRowView["String1"] = oString_1;
        }

      if (isDirty_String_2)
        {
          object oString_2 = Storage.StringToDbString( String_2 );
          dataEngine.AddKnown("String2", oString_2);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("String2=@String2");
		      if ( dataRowView != null )
			      dataRowView["String2"] = oString_2;
        }

      if (isDirty_String_3)
        {
          object oString_3 = Storage.StringToDbString( String_3 );
          dataEngine.AddKnown("String3", oString_3);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("String3=@String3");
		      if ( dataRowView != null )
			      dataRowView["String3"] = oString_3;
        }

      if (isDirty_String_4)
        {
          object oString_4 = Storage.StringToDbString( String_4 );
          dataEngine.AddKnown("String4", oString_4);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("String4=@String4");
		      if ( dataRowView != null )
			      dataRowView["String4"] = oString_4;
        }

      if (isDirty_String_5)
        {
          object oString_5 = Storage.StringToDbString( String_5 );
          dataEngine.AddKnown("String5", oString_5);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("String5=@String5");
		      if ( dataRowView != null )
			      dataRowView["String5"] = oString_5;
        }

      // For numeric fields the dirty flag lives on the nested Num_1 object rather than on this
      // class. Num_1 must therefore be non-null whenever Update runs, even if the caller never
      // touched it.
      if (Num_1.isDirty_Obroty)
        {
          // Obroty is bound as is, with no Storage conversion, so whatever runtime type it has is
          // exactly what the DataEngine receives and what dataRowView stores.
          object oNum_1 = Num_1.Obroty; 
          dataEngine.AddKnown("Num1", oNum_1);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("Num1=@Num1");
		      if ( dataRowView != null )
			      dataRowView["Num1"] = oNum_1;
        }

      // Num_2 to Num_5 repeat the nested numeric pattern for columns Num2 to Num5, each read
      // through its own object's flag and Obroty value.
      if (Num_2.isDirty_Obroty)
        {
          object oNum_2 = Num_2.Obroty; 
          dataEngine.AddKnown("Num2", oNum_2);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("Num2=@Num2");
		      if ( dataRowView != null )
			      dataRowView["Num2"] = oNum_2;
        }

      if (Num_3.isDirty_Obroty)
        {
          object oNum_3 = Num_3.Obroty; 
          dataEngine.AddKnown("Num3", oNum_3);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("Num3=@Num3");
		      if ( dataRowView != null )
			      dataRowView["Num3"] = oNum_3;
        }

      if (Num_4.isDirty_Obroty)
        {
          object oNum_4 = Num_4.Obroty; 
          dataEngine.AddKnown("Num4", oNum_4);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("Num4=@Num4");
		      if ( dataRowView != null )
			      dataRowView["Num4"] = oNum_4;
        }

      if (Num_5.isDirty_Obroty)
        {
          object oNum_5 = Num_5.Obroty; 
          dataEngine.AddKnown("Num5", oNum_5);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("Num5=@Num5");
		      if ( dataRowView != null )
			      dataRowView["Num5"] = oNum_5;
        }

      // Dates also keep their flag on a nested object (Data_1.isDirty_Data). The value is read
      // from its Data member and passed through DateToDbDate before binding, so the parameter and
      // row view get the storage form rather than the raw date.
      if (Data_1.isDirty_Data)
        {
          object oData1 = Storage.DateToDbDate( Data_1.Data );
          dataEngine.AddKnown("Data1", oData1);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("Data1=@Data1");
		      if ( dataRowView != null )
			      dataRowView["Data1"] = oData1;
        }

      // Data_2 to Data_5 follow the same nested date pattern for columns Data2 to Data5.
      if (Data_2.isDirty_Data)
        {
          object oData2 = Storage.DateToDbDate( Data_2.Data );
          dataEngine.AddKnown("Data2", oData2);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("Data2=@Data2");
		      if ( dataRowView != null )
			      dataRowView["Data2"] = oData2;
        }

      if (Data_3.isDirty_Data)
        {
          object oData3 = Storage.DateToDbDate( Data_3.Data );
          dataEngine.AddKnown("Data3", oData3);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("Data3=@Data3");
		      if ( dataRowView != null )
			      dataRowView["Data3"] = oData3;
        }

      if (Data_4.isDirty_Data)
        {
          object oData4 = Storage.DateToDbDate( Data_4.Data );
          dataEngine.AddKnown("Data4", oData4);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("Data4=@Data4");
		      if ( dataRowView != null )
			      dataRowView["Data4"] = oData4;
        }

      if (Data_5.isDirty_Data)
        {
          object oData5 = Storage.DateToDbDate( Data_5.Data );
          dataEngine.AddKnown("Data5", oData5);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("Data5=@Data5");
		      if ( dataRowView != null )
			      dataRowView["Data5"] = oData5;
        }

      // The Log_1 to Log_5 flags are fields of this class, unlike the nested numeric and date
      // flags. BooleanToDbBit converts each bool into the bit form Storage uses for logical
      // columns.
      if (isDirty_Log_1)
        {
          object oLog_1 = Storage.BooleanToDbBit( Log_1 );
          dataEngine.AddKnown("Log1", oLog_1);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("Log1=@Log1");
		      if ( dataRowView != null )
			      dataRowView["Log1"] = oLog_1;
        }

      if (isDirty_Log_2)
        {
          object oLog_2 = Storage.BooleanToDbBit( Log_2 );
          dataEngine.AddKnown("Log2", oLog_2);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("Log2=@Log2");
		      if ( dataRowView != null )
			      dataRowView["Log2"] = oLog_2;
        }

      if (isDirty_Log_3)
        {
          object oLog_3 = Storage.BooleanToDbBit( Log_3 );
          dataEngine.AddKnown("Log3", oLog_3);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("Log3=@Log3");
		      if ( dataRowView != null )
			      dataRowView["Log3"] = oLog_3;
        }

      if (isDirty_Log_4)
        {
          object oLog_4 = Storage.BooleanToDbBit( Log_4 );
          dataEngine.AddKnown("Log4", oLog_4);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("Log4=@Log4");
		      if ( dataRowView != null )
			      dataRowView["Log4"] = oLog_4;
        }

      if (isDirty_Log_5)
        {
          object oLog_5 = Storage.BooleanToDbBit( Log_5 );
          dataEngine.AddKnown("Log5", oLog_5);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("Log5=@Log5");
		      if ( dataRowView != null )
			      dataRowView["Log5"] = oLog_5;
        }

      // Kl_1_1 through Kl_3_7 are 21 text columns in three groups of seven. The column name drops
      // both underscores (Kl_1_1 becomes Kl11). Any new member must use that same name in all four
      // places: flag test, AddKnown, clause text and row view key.
      if (isDirty_Kl_1_1)
        {
          object oKl_1_1 = Storage.StringToDbString( Kl_1_1 );
          dataEngine.AddKnown("Kl11", oKl_1_1);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("Kl11=@Kl11");
		      if ( dataRowView != null )
			      dataRowView["Kl11"] = oKl_1_1;
        }

      if (isDirty_Kl_1_2)
        {
          object oKl_1_2 = Storage.StringToDbString( Kl_1_2 );
          dataEngine.AddKnown("Kl12", oKl_1_2);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("Kl12=@Kl12");
		      if ( dataRowView != null )
			      dataRowView["Kl12"] = oKl_1_2;
        }

      if (isDirty_Kl_1_3)
        {
          object oKl_1_3 = Storage.StringToDbString( Kl_1_3 );
          dataEngine.AddKnown("Kl13", oKl_1_3);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("Kl13=@Kl13");
		      if ( dataRowView != null )
			      dataRowView["Kl13"] = oKl_1_3;
        }

      if (isDirty_Kl_1_4)
        {
          object oKl_1_4 = Storage.StringToDbString( Kl_1_4 );
          dataEngine.AddKnown("Kl14", oKl_1_4);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("Kl14=@Kl14");
		      if ( dataRowView != null )
			      dataRowView["Kl14"] = oKl_1_4;
        }

      if (isDirty_Kl_1_5)
        {
          object oKl_1_5 = Storage.StringToDbString( Kl_1_5 );
          dataEngine.AddKnown("Kl15", oKl_1_5);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("Kl15=@Kl15");
		      if ( dataRowView != null )
			      dataRowView["Kl15"] = oKl_1_5;
        }

      if (isDirty_Kl_1_6)
        {
          object oKl_1_6 = Storage.StringToDbString( Kl_1_6 );
          dataEngine.AddKnown("Kl16", oKl_1_6);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("Kl16=@Kl16");
		      if ( dataRowView != null )
			      dataRowView["Kl16"] = oKl_1_6;
        }

      if (isDirty_Kl_1_7)
        {
          object oKl_1_7 = Storage.StringToDbString( Kl_1_7 );
          dataEngine.AddKnown("Kl17", oKl_1_7);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("Kl17=@Kl17");
		      if ( dataRowView != null )
			      dataRowView["Kl17"] = oKl_1_7;
        }

      // Second group of seven, written to columns Kl21 to Kl27 with the same text conversion.
      if (isDirty_Kl_2_1)
        {
          object oKl_2_1 = Storage.StringToDbString( Kl_2_1 );
          dataEngine.AddKnown("Kl21", oKl_2_1);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("Kl21=@Kl21");
		      if ( dataRowView != null )
			      dataRowView["Kl21"] = oKl_2_1;
        }

      if (isDirty_Kl_2_2)
        {
          object oKl_2_2 = Storage.StringToDbString( Kl_2_2 );
          dataEngine.AddKnown("Kl22", oKl_2_2);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("Kl22=@Kl22");
		      if ( dataRowView != null )
			      dataRowView["Kl22"] = oKl_2_2;
        }

      if (isDirty_Kl_2_3)
        {
          object oKl_2_3 = Storage.StringToDbString( Kl_2_3 );
          dataEngine.AddKnown("Kl23", oKl_2_3);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("Kl23=@Kl23");
		      if ( dataRowView != null )
			      dataRowView["Kl23"] = oKl_2_3;
        }

      if (isDirty_Kl_2_4)
        {
          object oKl_2_4 = Storage.StringToDbString( Kl_2_4 );
          dataEngine.AddKnown("Kl24", oKl_2_4);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("Kl24=@Kl24");
		      if ( dataRowView != null )
			      dataRowView["Kl24"] = oKl_2_4;
        }

      if (isDirty_Kl_2_5)
        {
          object oKl_2_5 = Storage.StringToDbString( Kl_2_5 );
          dataEngine.AddKnown("Kl25", oKl_2_5);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("Kl25=@Kl25");
		      if ( dataRowView != null )
			      dataRowView["Kl25"] = oKl_2_5;
        }

      if (isDirty_Kl_2_6)
        {
          object oKl_2_6 = Storage.StringToDbString( Kl_2_6 );
          dataEngine.AddKnown("Kl26", oKl_2_6);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("Kl26=@Kl26");
		      if ( dataRowView != null )
			      dataRowView["Kl26"] = oKl_2_6;
        }

      if (isDirty_Kl_2_7)
        {
          object oKl_2_7 = Storage.StringToDbString( Kl_2_7 );
          dataEngine.AddKnown("Kl27", oKl_2_7);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("Kl27=@Kl27");
		      if ( dataRowView != null )
			      dataRowView["Kl27"] = oKl_2_7;
        }

      // Third group of seven, written to columns Kl31 to Kl37.
      if (isDirty_Kl_3_1)
        {
          object oKl_3_1 = Storage.StringToDbString( Kl_3_1 );
          dataEngine.AddKnown("Kl31", oKl_3_1);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("Kl31=@Kl31");
		      if ( dataRowView != null )
			      dataRowView["Kl31"] = oKl_3_1;
        }

      if (isDirty_Kl_3_2)
        {
          object oKl_3_2 = Storage.StringToDbString( Kl_3_2 );
          dataEngine.AddKnown("Kl32", oKl_3_2);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("Kl32=@Kl32");
		      if ( dataRowView != null )
			      dataRowView["Kl32"] = oKl_3_2;
        }

      if (isDirty_Kl_3_3)
        {
          object oKl_3_3 = Storage.StringToDbString( Kl_3_3 );
          dataEngine.AddKnown("Kl33", oKl_3_3);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("Kl33=@Kl33");
		      if ( dataRowView != null )
			      dataRowView["Kl33"] = oKl_3_3;
        }

      if (isDirty_Kl_3_4)
        {
          object oKl_3_4 = Storage.StringToDbString( Kl_3_4 );
          dataEngine.AddKnown("Kl34", oKl_3_4);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("Kl34=@Kl34");
		      if ( dataRowView != null )
			      dataRowView["Kl34"] = oKl_3_4;
        }

      if (isDirty_Kl_3_5)
        {
          object oKl_3_5 = Storage.StringToDbString( Kl_3_5 );
          dataEngine.AddKnown("Kl35", oKl_3_5);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("Kl35=@Kl35");
		      if ( dataRowView != null )
			      dataRowView["Kl35"] = oKl_3_5;
        }

      if (isDirty_Kl_3_6)
        {
          object oKl_3_6 = Storage.StringToDbString( Kl_3_6 );
          dataEngine.AddKnown("Kl36", oKl_3_6);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("Kl36=@Kl36");
		      if ( dataRowView != null )
			      dataRowView["Kl36"] = oKl_3_6;
        }

      if (isDirty_Kl_3_7)
        {
          object oKl_3_7 = Storage.StringToDbString( Kl_3_7 );
          dataEngine.AddKnown("Kl37", oKl_3_7);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("Kl37=@Kl37");
		      if ( dataRowView != null )
			      dataRowView["Kl37"] = oKl_3_7;
        }

      // A1 to A5 are text columns whose property, parameter and column names are identical, so no
      // renaming is involved.
      if (isDirty_A1)
        {
          object oA1 = Storage.StringToDbString( A1 );
          dataEngine.AddKnown("A1", oA1);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("A1=@A1");
		      if ( dataRowView != null )
			      dataRowView["A1"] = oA1;
        }

      if (isDirty_A2)
        {
          object oA2 = Storage.StringToDbString( A2 );
          dataEngine.AddKnown("A2", oA2);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("A2=@A2");
		      if ( dataRowView != null )
			      dataRowView["A2"] = oA2;
        }

      if (isDirty_A3)
        {
          object oA3 = Storage.StringToDbString( A3 );
          dataEngine.AddKnown("A3", oA3);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("A3=@A3");
		      if ( dataRowView != null )
			      dataRowView["A3"] = oA3;
        }

      if (isDirty_A4)
        {
          object oA4 = Storage.StringToDbString( A4 );
          dataEngine.AddKnown("A4", oA4);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("A4=@A4");
		      if ( dataRowView != null )
			      dataRowView["A4"] = oA4;
        }

      if (isDirty_A5)
        {
          object oA5 = Storage.StringToDbString( A5 );
          dataEngine.AddKnown("A5", oA5);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("A5=@A5");
		      if ( dataRowView != null )
			      dataRowView["A5"] = oA5;
        }

      // N1 to N10 use the nested numeric pattern of Num_1. Each object's isDirty_Obroty gates the
      // block, and Obroty is bound without conversion.
      if (N1.isDirty_Obroty)
        {
          object oN1 = N1.Obroty; 
          dataEngine.AddKnown("N1", oN1);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("N1=@N1");
		      if ( dataRowView != null )
			      dataRowView["N1"] = oN1;
        }

      if (N2.isDirty_Obroty)
        {
          object oN2 = N2.Obroty; 
          dataEngine.AddKnown("N2", oN2);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("N2=@N2");
		      if ( dataRowView != null )
			      dataRowView["N2"] = oN2;
        }

      if (N3.isDirty_Obroty)
        {
          object oN3 = N3.Obroty; 
          dataEngine.AddKnown("N3", oN3);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("N3=@N3");
		      if ( dataRowView != null )
			      dataRowView["N3"] = oN3;
        }

      if (N4.isDirty_Obroty)
        {
          object oN4 = N4.Obroty; 
          dataEngine.AddKnown("N4", oN4);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("N4=@N4");
		      if ( dataRowView != null )
			      dataRowView["N4"] = oN4;
        }

      if (N5.isDirty_Obroty)
        {
          object oN5 = N5.Obroty; 
          dataEngine.AddKnown("N5", oN5);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("N5=@N5");
		      if ( dataRowView != null )
			      dataRowView["N5"] = oN5;
        }

      if (N6.isDirty_Obroty)
        {
          object oN6 = N6.Obroty; 
          dataEngine.AddKnown("N6", oN6);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("N6=@N6");
		      if ( dataRowView != null )
			      dataRowView["N6"] = oN6;
        }

      if (N7.isDirty_Obroty)
        {
          object oN7 = N7.Obroty; 
          dataEngine.AddKnown("N7", oN7);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("N7=@N7");
		      if ( dataRowView != null )
			      dataRowView["N7"] = oN7;
        }

      if (N8.isDirty_Obroty)
        {
          object oN8 = N8.Obroty; 
          dataEngine.AddKnown("N8", oN8);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("N8=@N8");
		      if ( dataRowView != null )
			      dataRowView["N8"] = oN8;
        }

      if (N9.isDirty_Obroty)
        {
          object oN9 = N9.Obroty; 
          dataEngine.AddKnown("N9", oN9);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("N9=@N9");
		      if ( dataRowView != null )
			      dataRowView["N9"] = oN9;
        }

      if (N10.isDirty_Obroty)
        {
          object oN10 = N10.Obroty; 
          dataEngine.AddKnown("N10", oN10);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("N10=@N10");
		      if ( dataRowView != null )
			      dataRowView["N10"] = oN10;
        }

      // D1 to D5 use the nested date pattern of Data_1, converting each Data value with
      // DateToDbDate.
      if (D1.isDirty_Data)
        {
          object oD1 = Storage.DateToDbDate( D1.Data );
          dataEngine.AddKnown("D1", oD1);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("D1=@D1");
		      if ( dataRowView != null )
			      dataRowView["D1"] = oD1;
        }

      if (D2.isDirty_Data)
        {
          object oD2 = Storage.DateToDbDate( D2.Data );
          dataEngine.AddKnown("D2", oD2);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("D2=@D2");
		      if ( dataRowView != null )
			      dataRowView["D2"] = oD2;
        }

      if (D3.isDirty_Data)
        {
          object oD3 = Storage.DateToDbDate( D3.Data );
          dataEngine.AddKnown("D3", oD3);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("D3=@D3");
		      if ( dataRowView != null )
			      dataRowView["D3"] = oD3;
        }

      if (D4.isDirty_Data)
        {
          object oD4 = Storage.DateToDbDate( D4.Data );
          dataEngine.AddKnown("D4", oD4);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("D4=@D4");
		      if ( dataRowView != null )
			      dataRowView["D4"] = oD4;
        }

      if (D5.isDirty_Data)
        {
          object oD5 = Storage.DateToDbDate( D5.Data );
          dataEngine.AddKnown("D5", oD5);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("D5=@D5");
		      if ( dataRowView != null )
			      dataRowView["D5"] = oD5;
        }

      // L1 to L5 use the logical pattern of Log_1, with flags on this class and BooleanToDbBit
      // conversion.
      if (isDirty_L1)
        {
          object oL1 = Storage.BooleanToDbBit( L1 );
          dataEngine.AddKnown("L1", oL1);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("L1=@L1");
		      if ( dataRowView != null )
			      dataRowView["L1"] = oL1;
        }

      if (isDirty_L2)
        {
          object oL2 = Storage.BooleanToDbBit( L2 );
          dataEngine.AddKnown("L2", oL2);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("L2=@L2");
		      if ( dataRowView != null )
			      dataRowView["L2"] = oL2;
        }

      if (isDirty_L3)
        {
          object oL3 = Storage.BooleanToDbBit( L3 );
          dataEngine.AddKnown("L3", oL3);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("L3=@L3");
		      if ( dataRowView != null )
			      dataRowView["L3"] = oL3;
        }

      if (isDirty_L4)
        {
          object oL4 = Storage.BooleanToDbBit( L4 );
          dataEngine.AddKnown("L4", oL4);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("L4=@L4");
		      if ( dataRowView != null )
			      dataRowView["L4"] = oL4;
        }

      if (isDirty_L5)
        {
          object oL5 = Storage.BooleanToDbBit( L5 );
          dataEngine.AddKnown("L5", oL5);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("L5=@L5");
		      if ( dataRowView != null )
			      dataRowView["L5"] = oL5;
        }

      // Time is the only field converted by TimeToDbInt, so its column receives the integer form
      // that helper produces, not a time value.
      if (isDirty_Time)
        {
          object oTime = Storage.TimeToDbInt( Time );
          dataEngine.AddKnown("Time", oTime);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("Time=@Time");
		      if ( dataRowView != null )
			      dataRowView["Time"] = oTime;
        }

      // Synt, Subs and Anal are nested objects, each with its own flag name. Their values are
      // bound without conversion, like Obroty.
      if (Synt.isDirty_Konto_synt_)
        {
          object oSynt = Synt.Konto_synt_; 
          dataEngine.AddKnown("Synt", oSynt);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("Synt=@Synt");
		      if ( dataRowView != null )
			      dataRowView["Synt"] = oSynt;
        }

      // Same nested raw-value pattern: Subs.Konto_subs_ goes to column Subs.
      if (Subs.isDirty_Konto_subs_)
        {
          object oSubs = Subs.Konto_subs_; 
          dataEngine.AddKnown("Subs", oSubs);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("Subs=@Subs");
		      if ( dataRowView != null )
			      dataRowView["Subs"] = oSubs;
        }

      // Same again: Anal.Konto_anal_ goes to column Anal.
      if (Anal.isDirty_Konto_anal_)
        {
          object oAnal = Anal.Konto_anal_; 
          dataEngine.AddKnown("Anal", oAnal);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("Anal=@Anal");
		      if ( dataRowView != null )
			      dataRowView["Anal"] = oAnal;
        }

      // TpPola and GRZ return to the plain text pattern, with flags on this class and
      // StringToDbString conversion.
      if (isDirty_TpPola)
        {
          object oTpPola = Storage.StringToDbString( TpPola );
          dataEngine.AddKnown("TpPola", oTpPola);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("TpPola=@TpPola");
		      if ( dataRowView != null )
			      dataRowView["TpPola"] = oTpPola;
        }

      if (isDirty_GRZ)
        {
          object oGRZ = Storage.StringToDbString( GRZ );
          dataEngine.AddKnown("GRZ", oGRZ);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("GRZ=@GRZ");
		      if ( dataRowView != null )
			      dataRowView["GRZ"] = oGRZ;
        }

      // Zdarzenia is nested like Synt, but its SYMB_Zdarzenia string goes through StringToDbString
      // before binding, which is unlike the other nested values that are bound raw.
      if (Zdarzenia.isDirty_SYMB_Zdarzenia)
        {
          object oZdarzenia = Storage.StringToDbString( Zdarzenia.SYMB_Zdarzenia );
          dataEngine.AddKnown("Zdarzenia", oZdarzenia);
	        if ( sqlClause.Length > 0 )
            sqlClause.Append(", ");
          sqlClause.Append("Zdarzenia=@Zdarzenia");
		      if ( dataRowView != null )
			      dataRowView["Zdarzenia"] = oZdarzenia;
        }

      // An empty clause means no flag was set. In that case nothing is executed and no key is
      // bound, which avoids sending an UPDATE with an empty SET list, which is not valid SQL.
      if (sqlClause.Length > 0)
        {
          // The key is bound under KeyIdentity, a name distinct from every column parameter above,
          // so it cannot clash with a SET value even when all columns are dirty.
          dataEngine.Add("KeyIdentity", identity);
          // Only SQLSafeSourceName and the literal column names become SQL text, and row values
          // reach the statement only as "@" parameters. Example with only Log1 dirty: "UPDATE " +
          // source + " SET Log1=@Log1 WHERE id_num=@KeyIdentity".
          dataEngine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sqlClause + " WHERE id_num=@KeyIdentity");
          // Runs the statement against the row whose id_num equals identity. If no row matches,
          // the UPDATE changes nothing, and dataRowView still keeps the values assigned above.
          dataEngine.Execute();
        }
    }


    /// <summary>
    /// Deletes corresponding record from table T_TAB[ROB_Ogolny_z_Typem].
    /// </summary>
    public virtual void Delete () {
      // Delete builds its own DataEngine and checks no dirty flags, so it runs regardless of any
      // pending changes on the object.
      DataEngine dataEngine = new DataEngine(databaseName);
      // Uses the same KeyIdentity parameter name and identity value as Update, so both statements
      // target the same row.
      dataEngine.Add("KeyIdentity", identity);
      // The table name comes from SQLSafeSourceName as in Update. If no row has id_num equal to
      // identity, the DELETE removes nothing.
      dataEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
      // Only the database row is removed; this method does not touch dataRowView or the object's
      // field values.
      dataEngine.Execute();
    }

  }
}
