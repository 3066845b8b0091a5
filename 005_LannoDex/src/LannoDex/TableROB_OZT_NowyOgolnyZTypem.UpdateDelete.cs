/*
 * Saves one record's changes back to its database table and deletes the record, using the numeric
 * identity held by the other parts of this partial class. Update works through the class's
 * change-tracked fields in a fixed order. For each field whose dirty flag is set, it converts the
 * value through a Storage helper where needed, binds it as a named parameter on a fresh
 * DataEngine, and appends a "Column=@Column" assignment to a SET clause. It also copies the same
 * value into the bound dataRowView when one exists. The UPDATE runs only if at least one
 * assignment was collected. Delete needs no tracked state and removes the row whose id_num equals
 * identity.
 */
using System.Security;
using System.Text;
using System.Runtime.CompilerServices;
using KMPRuntime.Database;

namespace LannoDex
{
public partial class TableROB_OZT_NowyOgolnyZTypem : ISqlTable
{
    public virtual void Update()
    {
        // A new DataEngine is created on each call against databaseName, so parameters from one
        // Update never carry over into another. It holds every AddKnown value collected below
        // until Execute.
        DataEngine tempDE = new DataEngine( databaseName );
        // Collects the comma-separated SET assignments. Its length doubles as the "anything to
        // write?" test used by every block and by the final guard.
        StringBuilder updateStr = new System.Text.StringBuilder();
        // TypObslugaPrzezProcedure is the one field in this group read straight from the property
        // with no Storage conversion. Whatever type the property has is what the parameter and the
        // row view receive.
        if( isDirty_Typ_ObslugaPrzezProcedure )
            {
            object value = Typ_ObslugaPrzezProcedure;
            // The parameter name must match the @TypObslugaPrzezProcedure placeholder appended a
            // few lines below, because the SQL refers to values only by these names.
            tempDE.AddKnown( "TypObslugaPrzezProcedure", value );
            // A separator goes in only when an earlier block has already written an assignment, so
            // the first assignment has no leading comma. With three dirty fields the result reads
            // "a=@a, b=@b, c=@c".
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "TypObslugaPrzezProcedure=@TypObslugaPrzezProcedure" );
            // The bound row view, when present, receives the value that is sent to the database,
            // not the raw property. The view is written before Execute runs at the end of the
            // method, so it already shows the new value if the statement later fails.
            if ( dataRowView!=null ) dataRowView[ "TypObslugaPrzezProcedure" ] = value;
            }
        // Property names map to column and parameter names with the underscores removed, so Kl_1_1
        // is written to Kl11. The Kl_1_x group runs from Kl11 to Kl17.
        if( isDirty_Kl_1_1 )
            {
            // String fields pass through Storage.StringToDbString before binding, and that
            // converted object is also what lands in dataRowView.
            object value = Storage.StringToDbString(Kl_1_1);
            tempDE.AddKnown( "Kl11", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "Kl11=@Kl11" );
            if ( dataRowView!=null ) dataRowView[ "Kl11" ] = value;
            }
        if( isDirty_Kl_1_2 )
            {
            object value = Storage.StringToDbString(Kl_1_2);
            tempDE.AddKnown( "Kl12", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "Kl12=@Kl12" );
            if ( dataRowView!=null ) dataRowView[ "Kl12" ] = value;
            }
        // Each Kl_1_x block is independent. A clean Kl_1_2 between dirty Kl_1_1 and Kl_1_3 leaves
        // no gap or stray comma, because the separator check looks only at whether updateStr
        // already holds text.
        if( isDirty_Kl_1_3 )
            {
            object value = Storage.StringToDbString(Kl_1_3);
            tempDE.AddKnown( "Kl13", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "Kl13=@Kl13" );
            if ( dataRowView!=null ) dataRowView[ "Kl13" ] = value;
            }
        if( isDirty_Kl_1_4 )
            {
            object value = Storage.StringToDbString(Kl_1_4);
            tempDE.AddKnown( "Kl14", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "Kl14=@Kl14" );
            if ( dataRowView!=null ) dataRowView[ "Kl14" ] = value;
            }
        if( isDirty_Kl_1_5 )
            {
            object value = Storage.StringToDbString(Kl_1_5);
            tempDE.AddKnown( "Kl15", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "Kl15=@Kl15" );
            if ( dataRowView!=null ) dataRowView[ "Kl15" ] = value;
            }
        if( isDirty_Kl_1_6 )
            {
            object value = Storage.StringToDbString(Kl_1_6);
            tempDE.AddKnown( "Kl16", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "Kl16=@Kl16" );
            if ( dataRowView!=null ) dataRowView[ "Kl16" ] = value;
            }
        if( isDirty_Kl_1_7 )
            {
            object value = Storage.StringToDbString(Kl_1_7);
            tempDE.AddKnown( "Kl17", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "Kl17=@Kl17" );
            if ( dataRowView!=null ) dataRowView[ "Kl17" ] = value;
            }
        // The String_1 to String_5 fields use the same StringToDbString conversion as the Kl
        // fields and map to String1 to String5.
        if( isDirty_String_1 )
            {
            object value = Storage.StringToDbString(String_1);
            tempDE.AddKnown( "String1", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "String1=@String1" );
            if ( dataRowView!=null ) dataRowView[ "String1" ] = value;
            }
        if( isDirty_String_2 )
            {
            object value = Storage.StringToDbString(String_2);
            tempDE.AddKnown( "String2", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "String2=@String2" );
            if ( dataRowView!=null ) dataRowView[ "String2" ] = value;
            }
        if( isDirty_String_3 )
            {
            object value = Storage.StringToDbString(String_3);
            tempDE.AddKnown( "String3", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "String3=@String3" );
            if ( dataRowView!=null ) dataRowView[ "String3" ] = value;
            }
        if( isDirty_String_4 )
            {
            object value = Storage.StringToDbString(String_4);
            tempDE.AddKnown( "String4", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "String4=@String4" );
            if ( dataRowView!=null ) dataRowView[ "String4" ] = value;
            }
        if( isDirty_String_5 )
            {
            object value = Storage.StringToDbString(String_5);
            tempDE.AddKnown( "String5", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "String5=@String5" );
            if ( dataRowView!=null ) dataRowView[ "String5" ] = value;
            }
        // The NumN columns take their dirty flag and value from a member object
        // (Num_1.isDirty_Obroty and Num_1.Obroty) rather than from a flag on this class. Whether
        // Num1 is written depends only on that object's own tracking.
        if( Num_1.isDirty_Obroty )
            {
            // Obroty is bound as it stands, with no Storage conversion, in the same way as
            // TypObslugaPrzezProcedure.
            object value = Num_1.Obroty;
            tempDE.AddKnown( "Num1", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "Num1=@Num1" );
            if ( dataRowView!=null ) dataRowView[ "Num1" ] = value;
            }
        if( Num_2.isDirty_Obroty )
            {
            object value = Num_2.Obroty;
            tempDE.AddKnown( "Num2", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "Num2=@Num2" );
            if ( dataRowView!=null ) dataRowView[ "Num2" ] = value;
            }
        if( Num_3.isDirty_Obroty )
            {
            object value = Num_3.Obroty;
            tempDE.AddKnown( "Num3", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "Num3=@Num3" );
            if ( dataRowView!=null ) dataRowView[ "Num3" ] = value;
            }
        if( Num_4.isDirty_Obroty )
            {
            object value = Num_4.Obroty;
            tempDE.AddKnown( "Num4", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "Num4=@Num4" );
            if ( dataRowView!=null ) dataRowView[ "Num4" ] = value;
            }
        // Num_1 through Num_9 follow one pattern, each member's Obroty going to the matching NumN
        // column.
        if( Num_5.isDirty_Obroty )
            {
            object value = Num_5.Obroty;
            tempDE.AddKnown( "Num5", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "Num5=@Num5" );
            if ( dataRowView!=null ) dataRowView[ "Num5" ] = value;
            }
        if( Num_6.isDirty_Obroty )
            {
            object value = Num_6.Obroty;
            tempDE.AddKnown( "Num6", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "Num6=@Num6" );
            if ( dataRowView!=null ) dataRowView[ "Num6" ] = value;
            }
        if( Num_7.isDirty_Obroty )
            {
            object value = Num_7.Obroty;
            tempDE.AddKnown( "Num7", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "Num7=@Num7" );
            if ( dataRowView!=null ) dataRowView[ "Num7" ] = value;
            }
        if( Num_8.isDirty_Obroty )
            {
            object value = Num_8.Obroty;
            tempDE.AddKnown( "Num8", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "Num8=@Num8" );
            if ( dataRowView!=null ) dataRowView[ "Num8" ] = value;
            }
        if( Num_9.isDirty_Obroty )
            {
            object value = Num_9.Obroty;
            tempDE.AddKnown( "Num9", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "Num9=@Num9" );
            if ( dataRowView!=null ) dataRowView[ "Num9" ] = value;
            }
        // Date columns are tracked through a member object's isDirty_Data flag. Data_1 to Data_5
        // convert through Storage.DateToDbInt, so Data1 to Data5 receive that helper's result and
        // not the date itself.
        if( Data_1.isDirty_Data )
            {
            // The converted value, not Data_1.Data, is both the parameter and the row view value.
            // Code reading dataRowView["Data1"] therefore sees DateToDbInt output.
            object value = Storage.DateToDbInt(Data_1.Data);
            tempDE.AddKnown( "Data1", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "Data1=@Data1" );
            if ( dataRowView!=null ) dataRowView[ "Data1" ] = value;
            }
        if( Data_2.isDirty_Data )
            {
            object value = Storage.DateToDbInt(Data_2.Data);
            tempDE.AddKnown( "Data2", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "Data2=@Data2" );
            if ( dataRowView!=null ) dataRowView[ "Data2" ] = value;
            }
        if( Data_3.isDirty_Data )
            {
            object value = Storage.DateToDbInt(Data_3.Data);
            tempDE.AddKnown( "Data3", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "Data3=@Data3" );
            if ( dataRowView!=null ) dataRowView[ "Data3" ] = value;
            }
        if( Data_4.isDirty_Data )
            {
            object value = Storage.DateToDbInt(Data_4.Data);
            tempDE.AddKnown( "Data4", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "Data4=@Data4" );
            if ( dataRowView!=null ) dataRowView[ "Data4" ] = value;
            }
        if( Data_5.isDirty_Data )
            {
            object value = Storage.DateToDbInt(Data_5.Data);
            tempDE.AddKnown( "Data5", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "Data5=@Data5" );
            if ( dataRowView!=null ) dataRowView[ "Data5" ] = value;
            }
        // From Data_6 on, the conversion switches to Storage.DateToDbDate, so Data6 to Data9
        // receive a differently shaped value than Data1 to Data5. Moving a field between these
        // groups changes what is stored.
        if( Data_6.isDirty_Data )
            {
            object value = Storage.DateToDbDate(Data_6.Data);
            tempDE.AddKnown( "Data6", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "Data6=@Data6" );
            if ( dataRowView!=null ) dataRowView[ "Data6" ] = value;
            }
        if( Data_7.isDirty_Data )
            {
            object value = Storage.DateToDbDate(Data_7.Data);
            tempDE.AddKnown( "Data7", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "Data7=@Data7" );
            if ( dataRowView!=null ) dataRowView[ "Data7" ] = value;
            }
        if( Data_8.isDirty_Data )
            {
            object value = Storage.DateToDbDate(Data_8.Data);
            tempDE.AddKnown( "Data8", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "Data8=@Data8" );
            if ( dataRowView!=null ) dataRowView[ "Data8" ] = value;
            }
        // Data_9 is the last of the DateToDbDate group. The D1 to D5 fields further down go back
        // to DateToDbInt.
        if( Data_9.isDirty_Data )
            {
            object value = Storage.DateToDbDate(Data_9.Data);
            tempDE.AddKnown( "Data9", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "Data9=@Data9" );
            if ( dataRowView!=null ) dataRowView[ "Data9" ] = value;
            }
        // Log_1 to Log_9 convert through Storage.BooleanToDbBit and map to Log1 to Log9. The row
        // view receives the bit-form value as well.
        if( isDirty_Log_1 )
            {
            object value = Storage.BooleanToDbBit(Log_1);
            tempDE.AddKnown( "Log1", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "Log1=@Log1" );
            if ( dataRowView!=null ) dataRowView[ "Log1" ] = value;
            }
        if( isDirty_Log_2 )
            {
            object value = Storage.BooleanToDbBit(Log_2);
            tempDE.AddKnown( "Log2", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "Log2=@Log2" );
            if ( dataRowView!=null ) dataRowView[ "Log2" ] = value;
            }
        if( isDirty_Log_3 )
            {
            object value = Storage.BooleanToDbBit(Log_3);
            tempDE.AddKnown( "Log3", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "Log3=@Log3" );
            if ( dataRowView!=null ) dataRowView[ "Log3" ] = value;
            }
        if( isDirty_Log_4 )
            {
            object value = Storage.BooleanToDbBit(Log_4);
            tempDE.AddKnown( "Log4", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "Log4=@Log4" );
            if ( dataRowView!=null ) dataRowView[ "Log4" ] = value;
            }
        if( isDirty_Log_5 )
            {
            object value = Storage.BooleanToDbBit(Log_5);
            tempDE.AddKnown( "Log5", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "Log5=@Log5" );
            if ( dataRowView!=null ) dataRowView[ "Log5" ] = value;
            }
        if( isDirty_Log_6 )
            {
            object value = Storage.BooleanToDbBit(Log_6);
            tempDE.AddKnown( "Log6", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "Log6=@Log6" );
            if ( dataRowView!=null ) dataRowView[ "Log6" ] = value;
            }
        if( isDirty_Log_7 )
            {
            object value = Storage.BooleanToDbBit(Log_7);
            tempDE.AddKnown( "Log7", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "Log7=@Log7" );
            if ( dataRowView!=null ) dataRowView[ "Log7" ] = value;
            }
        // Because each block is guarded only by its own flag, setting Log_8 alone yields
        // "Log8=@Log8" with no separator.
        if( isDirty_Log_8 )
            {
            object value = Storage.BooleanToDbBit(Log_8);
            tempDE.AddKnown( "Log8", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "Log8=@Log8" );
            if ( dataRowView!=null ) dataRowView[ "Log8" ] = value;
            }
        if( isDirty_Log_9 )
            {
            object value = Storage.BooleanToDbBit(Log_9);
            tempDE.AddKnown( "Log9", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "Log9=@Log9" );
            if ( dataRowView!=null ) dataRowView[ "Log9" ] = value;
            }
        // A1 to A5 keep their names unchanged as column and parameter names, since they contain no
        // underscores. Their values go through StringToDbString.
        if( isDirty_A1 )
            {
            object value = Storage.StringToDbString(A1);
            tempDE.AddKnown( "A1", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "A1=@A1" );
            if ( dataRowView!=null ) dataRowView[ "A1" ] = value;
            }
        if( isDirty_A2 )
            {
            object value = Storage.StringToDbString(A2);
            tempDE.AddKnown( "A2", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "A2=@A2" );
            if ( dataRowView!=null ) dataRowView[ "A2" ] = value;
            }
        if( isDirty_A3 )
            {
            object value = Storage.StringToDbString(A3);
            tempDE.AddKnown( "A3", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "A3=@A3" );
            if ( dataRowView!=null ) dataRowView[ "A3" ] = value;
            }
        if( isDirty_A4 )
            {
            object value = Storage.StringToDbString(A4);
            tempDE.AddKnown( "A4", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "A4=@A4" );
            if ( dataRowView!=null ) dataRowView[ "A4" ] = value;
            }
        if( isDirty_A5 )
            {
            object value = Storage.StringToDbString(A5);
            tempDE.AddKnown( "A5", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "A5=@A5" );
            if ( dataRowView!=null ) dataRowView[ "A5" ] = value;
            }
        // N1 to N10 work like the NumN group: the member object's isDirty_Obroty decides, and
        // Obroty is bound unconverted. This group has ten columns where NumN has nine.
        if( N1.isDirty_Obroty )
            {
            object value = N1.Obroty;
            tempDE.AddKnown( "N1", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "N1=@N1" );
            if ( dataRowView!=null ) dataRowView[ "N1" ] = value;
            }
        if( N2.isDirty_Obroty )
            {
            object value = N2.Obroty;
            tempDE.AddKnown( "N2", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "N2=@N2" );
            if ( dataRowView!=null ) dataRowView[ "N2" ] = value;
            }
        if( N3.isDirty_Obroty )
            {
            object value = N3.Obroty;
            tempDE.AddKnown( "N3", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "N3=@N3" );
            if ( dataRowView!=null ) dataRowView[ "N3" ] = value;
            }
        if( N4.isDirty_Obroty )
            {
            object value = N4.Obroty;
            tempDE.AddKnown( "N4", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "N4=@N4" );
            if ( dataRowView!=null ) dataRowView[ "N4" ] = value;
            }
        if( N5.isDirty_Obroty )
            {
            object value = N5.Obroty;
            tempDE.AddKnown( "N5", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "N5=@N5" );
            if ( dataRowView!=null ) dataRowView[ "N5" ] = value;
            }
        if( N6.isDirty_Obroty )
            {
            object value = N6.Obroty;
            tempDE.AddKnown( "N6", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "N6=@N6" );
            if ( dataRowView!=null ) dataRowView[ "N6" ] = value;
            }
        if( N7.isDirty_Obroty )
            {
            object value = N7.Obroty;
            tempDE.AddKnown( "N7", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "N7=@N7" );
            if ( dataRowView!=null ) dataRowView[ "N7" ] = value;
            }
        if( N8.isDirty_Obroty )
            {
            object value = N8.Obroty;
            tempDE.AddKnown( "N8", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "N8=@N8" );
            if ( dataRowView!=null ) dataRowView[ "N8" ] = value;
            }
        if( N9.isDirty_Obroty )
            {
            object value = N9.Obroty;
            tempDE.AddKnown( "N9", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "N9=@N9" );
            if ( dataRowView!=null ) dataRowView[ "N9" ] = value;
            }
        // N10 is the last numeric member of this group and shares its pattern with N1 to N9.
        if( N10.isDirty_Obroty )
            {
            object value = N10.Obroty;
            tempDE.AddKnown( "N10", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "N10=@N10" );
            if ( dataRowView!=null ) dataRowView[ "N10" ] = value;
            }
        // D1 to D5 use Storage.DateToDbInt, the same conversion as Data_1 to Data_5 and not the
        // DateToDbDate used for Data_6 to Data_9.
        if( D1.isDirty_Data )
            {
            object value = Storage.DateToDbInt(D1.Data);
            tempDE.AddKnown( "D1", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "D1=@D1" );
            if ( dataRowView!=null ) dataRowView[ "D1" ] = value;
            }
        if( D2.isDirty_Data )
            {
            object value = Storage.DateToDbInt(D2.Data);
            tempDE.AddKnown( "D2", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "D2=@D2" );
            if ( dataRowView!=null ) dataRowView[ "D2" ] = value;
            }
        if( D3.isDirty_Data )
            {
            object value = Storage.DateToDbInt(D3.Data);
            tempDE.AddKnown( "D3", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "D3=@D3" );
            if ( dataRowView!=null ) dataRowView[ "D3" ] = value;
            }
        if( D4.isDirty_Data )
            {
            object value = Storage.DateToDbInt(D4.Data);
            tempDE.AddKnown( "D4", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "D4=@D4" );
            if ( dataRowView!=null ) dataRowView[ "D4" ] = value;
            }
        // D5 closes the date members. The fields after it are again flags held directly on this
        // class.
        if( D5.isDirty_Data )
            {
            object value = Storage.DateToDbInt(D5.Data);
            tempDE.AddKnown( "D5", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "D5=@D5" );
            if ( dataRowView!=null ) dataRowView[ "D5" ] = value;
            }
        // L1 to L5 convert through Storage.BooleanToDbBit, as the Log fields do, and keep their
        // names as column names.
        if( isDirty_L1 )
            {
            object value = Storage.BooleanToDbBit(L1);
            tempDE.AddKnown( "L1", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "L1=@L1" );
            if ( dataRowView!=null ) dataRowView[ "L1" ] = value;
            }
        if( isDirty_L2 )
            {
            object value = Storage.BooleanToDbBit(L2);
            tempDE.AddKnown( "L2", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "L2=@L2" );
            if ( dataRowView!=null ) dataRowView[ "L2" ] = value;
            }
        if( isDirty_L3 )
            {
            object value = Storage.BooleanToDbBit(L3);
            tempDE.AddKnown( "L3", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "L3=@L3" );
            if ( dataRowView!=null ) dataRowView[ "L3" ] = value;
            }
        if( isDirty_L4 )
            {
            object value = Storage.BooleanToDbBit(L4);
            tempDE.AddKnown( "L4", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "L4=@L4" );
            if ( dataRowView!=null ) dataRowView[ "L4" ] = value;
            }
        if( isDirty_L5 )
            {
            object value = Storage.BooleanToDbBit(L5);
            tempDE.AddKnown( "L5", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "L5=@L5" );
            if ( dataRowView!=null ) dataRowView[ "L5" ] = value;
            }
        // String128 is written to a column of the same name after StringToDbString conversion.
        if( isDirty_String128 )
            {
            object value = Storage.StringToDbString(String128);
            tempDE.AddKnown( "String128", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "String128=@String128" );
            if ( dataRowView!=null ) dataRowView[ "String128" ] = value;
            }
        // Numeryczny10 is bound without conversion, like TypObslugaPrzezProcedure.
        if( isDirty_Numeryczny10 )
            {
            object value = Numeryczny10;
            tempDE.AddKnown( "Numeryczny10", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "Numeryczny10=@Numeryczny10" );
            if ( dataRowView!=null ) dataRowView[ "Numeryczny10" ] = value;
            }
        // The second Kl group maps Kl_2_1 to Kl_2_7 onto Kl21 to Kl27, with the same string
        // conversion as the first.
        if( isDirty_Kl_2_1 )
            {
            object value = Storage.StringToDbString(Kl_2_1);
            tempDE.AddKnown( "Kl21", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "Kl21=@Kl21" );
            if ( dataRowView!=null ) dataRowView[ "Kl21" ] = value;
            }
        if( isDirty_Kl_2_2 )
            {
            object value = Storage.StringToDbString(Kl_2_2);
            tempDE.AddKnown( "Kl22", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "Kl22=@Kl22" );
            if ( dataRowView!=null ) dataRowView[ "Kl22" ] = value;
            }
        if( isDirty_Kl_2_3 )
            {
            object value = Storage.StringToDbString(Kl_2_3);
            tempDE.AddKnown( "Kl23", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "Kl23=@Kl23" );
            if ( dataRowView!=null ) dataRowView[ "Kl23" ] = value;
            }
        if( isDirty_Kl_2_4 )
            {
            object value = Storage.StringToDbString(Kl_2_4);
            tempDE.AddKnown( "Kl24", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "Kl24=@Kl24" );
            if ( dataRowView!=null ) dataRowView[ "Kl24" ] = value;
            }
        if( isDirty_Kl_2_5 )
            {
            object value = Storage.StringToDbString(Kl_2_5);
            tempDE.AddKnown( "Kl25", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "Kl25=@Kl25" );
            if ( dataRowView!=null ) dataRowView[ "Kl25" ] = value;
            }
        if( isDirty_Kl_2_6 )
            {
            object value = Storage.StringToDbString(Kl_2_6);
            tempDE.AddKnown( "Kl26", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "Kl26=@Kl26" );
            if ( dataRowView!=null ) dataRowView[ "Kl26" ] = value;
            }
        if( isDirty_Kl_2_7 )
            {
            object value = Storage.StringToDbString(Kl_2_7);
            tempDE.AddKnown( "Kl27", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "Kl27=@Kl27" );
            if ( dataRowView!=null ) dataRowView[ "Kl27" ] = value;
            }
        // The third Kl group has four fields, Kl_3_1 to Kl_3_4, mapped to Kl31 to Kl34. After it,
        // updateStr holds every dirty assignment in block order.
        if( isDirty_Kl_3_1 )
            {
            object value = Storage.StringToDbString(Kl_3_1);
            tempDE.AddKnown( "Kl31", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "Kl31=@Kl31" );
            if ( dataRowView!=null ) dataRowView[ "Kl31" ] = value;
            }
        if( isDirty_Kl_3_2 )
            {
            object value = Storage.StringToDbString(Kl_3_2);
            tempDE.AddKnown( "Kl32", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "Kl32=@Kl32" );
            if ( dataRowView!=null ) dataRowView[ "Kl32" ] = value;
            }
        if( isDirty_Kl_3_3 )
            {
            object value = Storage.StringToDbString(Kl_3_3);
            tempDE.AddKnown( "Kl33", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "Kl33=@Kl33" );
            if ( dataRowView!=null ) dataRowView[ "Kl33" ] = value;
            }
        if( isDirty_Kl_3_4 )
            {
            object value = Storage.StringToDbString(Kl_3_4);
            tempDE.AddKnown( "Kl34", value );
            if( updateStr.Length > 0 )
                {
                updateStr.Append( ", " );
                }
            updateStr.Append( "Kl34=@Kl34" );
            if ( dataRowView!=null ) dataRowView[ "Kl34" ] = value;
            }
        // When no flag was set, updateStr is empty and nothing runs. This avoids sending an UPDATE
        // with an empty SET clause, which would be invalid SQL, and skips adding the key
        // parameter.
        if( updateStr.Length > 0 )
            {
            // The key parameter name must equal the @KeyIdentity placeholder in the WHERE clause.
            // It is added with Add, while the column values above use AddKnown.
            tempDE.Add( "KeyIdentity", identity );
            // Only fixed text, column names and the table name from SQLSafeSourceName are
            // concatenated; every value goes in through a parameter. With only Log3 dirty, the
            // text is "UPDATE " + SQLSafeSourceName + " SET Log3=@Log3 WHERE id_num=@KeyIdentity".
            tempDE.SetSQL( "UPDATE "+SQLSafeSourceName+" SET "+updateStr+" WHERE id_num=@KeyIdentity" );
            // Sends the statement with every collected parameter. It runs only after all blocks
            // have finished, so the row view updates above precede it.
            tempDE.Execute();
            }
    }
    /// <summary>
    /// Removes the record whose id_num equals identity, with no check of dirty flags and no change
    /// to dataRowView. It uses the same key parameter and WHERE clause as Update, so both act on
    /// the same row.
    /// </summary>
    public virtual void Delete()
    {
        // A separate DataEngine is used here too, so Delete shares no parameters with a pending or
        // earlier Update.
        DataEngine dataEngine = new DataEngine( databaseName );
        // identity is passed as a parameter, never placed into the SQL text.
        dataEngine.Add( "KeyIdentity", identity );
        // The table name again comes from SQLSafeSourceName, and the placeholder must match the
        // KeyIdentity parameter name added above.
        dataEngine.SetSQL( "DELETE FROM "+SQLSafeSourceName+" WHERE id_num=@KeyIdentity" );
        // Runs the DELETE at once. Any later Update on this object targets the same id_num.
        dataEngine.Execute();
    }
}
}
