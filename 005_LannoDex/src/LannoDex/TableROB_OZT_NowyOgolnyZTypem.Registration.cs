/*
 * Registers each column of the "ROB OZT NowyOgolnyZTypem" table with a KMPRuntime FieldStack, so
 * that code holding only the stack can read, write and check columns by their display name. Each
 * method makes one Register call with four arguments: the column's display name, the table name,
 * the CLR type of the value and four delegates. The delegates are a getter, a setter through the
 * public member, a setter that assigns the backing field directly, and a reader of the column's
 * dirty flag. The delegates capture this and read the members every time they run, so no value is
 * copied at registration. Text and flag columns live on this class, while numeric and date columns
 * are reached through nested objects that carry their own value, backing field and dirty flag.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
    public partial class TableROB_OZT_NowyOgolnyZTypem : KMPRuntime.Database.ISqlTable
    {
        /// <summary>
        /// Registers member Kl_1_1 under the display name "Kl 1-1". Underscores become a space and
        /// a hyphen, so code that looks the column up on the stack must use "Kl 1-1", not the
        /// member name. The same mapping holds for Kl_1_2 through Kl_1_7.
        /// </summary>
        public virtual void RegisterKl_1_1(KMPRuntime.Lang.FieldStack reflect)
        {
            // Register receives the delegates in this order: value getter, setter through the
            // Kl_1_1 member, setter that assigns field_Kl_1_1 directly, then the isDirty_Kl_1_1
            // reader. The third delegate skips the member's setter entirely, so anything that
            // setter does besides storing the value does not happen on that path. Swapping the
            // second and third would change which path callers get.
            reflect.Register("Kl 1-1", "ROB OZT NowyOgolnyZTypem", typeof(System.String), delegate { return Kl_1_1; }, delegate(object val) { Kl_1_1 = (System.String)val; }, delegate(object val) { field_Kl_1_1 = (System.String)val; }, delegate { return isDirty_Kl_1_1; });
        }

        public virtual void RegisterKl_1_2(KMPRuntime.Lang.FieldStack reflect)
        {
            // The string cast lets a null val through as a null value. Any non-string object, such
            // as a boxed 12, throws InvalidCastException rather than becoming "12", so callers
            // must convert before setting.
            reflect.Register("Kl 1-2", "ROB OZT NowyOgolnyZTypem", typeof(System.String), delegate { return Kl_1_2; }, delegate(object val) { Kl_1_2 = (System.String)val; }, delegate(object val) { field_Kl_1_2 = (System.String)val; }, delegate { return isDirty_Kl_1_2; });
        }

        /// <summary>
        /// Each registration method is virtual, so a derived class can override one column's name,
        /// type or delegates without touching the rest. An override that never calls Register
        /// leaves that column off the stack.
        /// </summary>
        public virtual void RegisterKl_1_3(KMPRuntime.Lang.FieldStack reflect)
        {
            // An anonymous method written as delegate with no parameter list converts to any
            // delegate type whose parameters are not out. That lets the getter and dirty reader
            // here fit whatever signature Register declares for them.
            reflect.Register("Kl 1-3", "ROB OZT NowyOgolnyZTypem", typeof(System.String), delegate { return Kl_1_3; }, delegate(object val) { Kl_1_3 = (System.String)val; }, delegate(object val) { field_Kl_1_3 = (System.String)val; }, delegate { return isDirty_Kl_1_3; });
        }

        public virtual void RegisterKl_1_4(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Kl 1-4", "ROB OZT NowyOgolnyZTypem", typeof(System.String), delegate { return Kl_1_4; }, delegate(object val) { Kl_1_4 = (System.String)val; }, delegate(object val) { field_Kl_1_4 = (System.String)val; }, delegate { return isDirty_Kl_1_4; });
        }

        public virtual void RegisterKl_1_5(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Kl 1-5", "ROB OZT NowyOgolnyZTypem", typeof(System.String), delegate { return Kl_1_5; }, delegate(object val) { Kl_1_5 = (System.String)val; }, delegate(object val) { field_Kl_1_5 = (System.String)val; }, delegate { return isDirty_Kl_1_5; });
        }

        public virtual void RegisterKl_1_6(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Kl 1-6", "ROB OZT NowyOgolnyZTypem", typeof(System.String), delegate { return Kl_1_6; }, delegate(object val) { Kl_1_6 = (System.String)val; }, delegate(object val) { field_Kl_1_6 = (System.String)val; }, delegate { return isDirty_Kl_1_6; });
        }

        public virtual void RegisterKl_1_7(KMPRuntime.Lang.FieldStack reflect)
        {
            // Kl 1-7 closes the numbered Kl run. A new column needs its own method whose name
            // string, member, backing field and dirty flag all refer to the same column; otherwise
            // reads and writes land on different members.
            reflect.Register("Kl 1-7", "ROB OZT NowyOgolnyZTypem", typeof(System.String), delegate { return Kl_1_7; }, delegate(object val) { Kl_1_7 = (System.String)val; }, delegate(object val) { field_Kl_1_7 = (System.String)val; }, delegate { return isDirty_Kl_1_7; });
        }

        /// <summary>
        /// The table name string is repeated literally in every Register call. Renaming the table
        /// means changing each copy, or the stack ends up holding columns under two table names.
        /// </summary>
        public virtual void RegisterString_1(KMPRuntime.Lang.FieldStack reflect)
        {
            // The declared type and the casts in the two setters are written separately. Changing
            // one without the other makes the setters throw InvalidCastException for values of the
            // declared type.
            reflect.Register("String 1", "ROB OZT NowyOgolnyZTypem", typeof(System.String), delegate { return String_1; }, delegate(object val) { String_1 = (System.String)val; }, delegate(object val) { field_String_1 = (System.String)val; }, delegate { return isDirty_String_1; });
        }

        public virtual void RegisterString_2(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("String 2", "ROB OZT NowyOgolnyZTypem", typeof(System.String), delegate { return String_2; }, delegate(object val) { String_2 = (System.String)val; }, delegate(object val) { field_String_2 = (System.String)val; }, delegate { return isDirty_String_2; });
        }

        public virtual void RegisterString_3(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("String 3", "ROB OZT NowyOgolnyZTypem", typeof(System.String), delegate { return String_3; }, delegate(object val) { String_3 = (System.String)val; }, delegate(object val) { field_String_3 = (System.String)val; }, delegate { return isDirty_String_3; });
        }

        public virtual void RegisterString_4(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("String 4", "ROB OZT NowyOgolnyZTypem", typeof(System.String), delegate { return String_4; }, delegate(object val) { String_4 = (System.String)val; }, delegate(object val) { field_String_4 = (System.String)val; }, delegate { return isDirty_String_4; });
        }

        public virtual void RegisterString_5(KMPRuntime.Lang.FieldStack reflect)
        {
            // String_1 to String_5 follow the Kl pattern with names "String 1" to "String 5", so
            // the same null and cast rules apply.
            reflect.Register("String 5", "ROB OZT NowyOgolnyZTypem", typeof(System.String), delegate { return String_5; }, delegate(object val) { String_5 = (System.String)val; }, delegate(object val) { field_String_5 = (System.String)val; }, delegate { return isDirty_String_5; });
        }

        /// <summary>
        /// Num_1 is reached through a nested object: all four delegates use the Obroty,
        /// field_Obroty and isDirty_Obroty members of whatever Num_1 holds. The delegates read
        /// this.Num_1 on every call. If it is null when a delegate runs, a NullReferenceException
        /// follows; if it is replaced later, the delegates use the new object.
        /// </summary>
        public virtual void RegisterNum_1(KMPRuntime.Lang.FieldStack reflect)
        {
            // Unboxing to decimal needs a boxed decimal exactly. A boxed int 5 throws
            // InvalidCastException even though 5 fits, so callers must pass 5m. A null val throws
            // NullReferenceException, so these setters cannot clear a numeric column to null.
            reflect.Register("Num 1", "ROB OZT NowyOgolnyZTypem", typeof(decimal), delegate { return Num_1.Obroty; }, delegate(object val) { Num_1.Obroty = (decimal)val; }, delegate(object val) { Num_1.field_Obroty = (decimal)val; }, delegate { return Num_1.isDirty_Obroty; });
        }

        public virtual void RegisterNum_2(KMPRuntime.Lang.FieldStack reflect)
        {
            // The getter boxes the decimal anew on each call, so two reads are different objects.
            // Comparing two reads of 3.5m with == on object gives false, while Equals gives true.
            reflect.Register("Num 2", "ROB OZT NowyOgolnyZTypem", typeof(decimal), delegate { return Num_2.Obroty; }, delegate(object val) { Num_2.Obroty = (decimal)val; }, delegate(object val) { Num_2.field_Obroty = (decimal)val; }, delegate { return Num_2.isDirty_Obroty; });
        }

        public virtual void RegisterNum_3(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Num 3", "ROB OZT NowyOgolnyZTypem", typeof(decimal), delegate { return Num_3.Obroty; }, delegate(object val) { Num_3.Obroty = (decimal)val; }, delegate(object val) { Num_3.field_Obroty = (decimal)val; }, delegate { return Num_3.isDirty_Obroty; });
        }

        public virtual void RegisterNum_4(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Num 4", "ROB OZT NowyOgolnyZTypem", typeof(decimal), delegate { return Num_4.Obroty; }, delegate(object val) { Num_4.Obroty = (decimal)val; }, delegate(object val) { Num_4.field_Obroty = (decimal)val; }, delegate { return Num_4.isDirty_Obroty; });
        }

        public virtual void RegisterNum_5(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Num 5", "ROB OZT NowyOgolnyZTypem", typeof(decimal), delegate { return Num_5.Obroty; }, delegate(object val) { Num_5.Obroty = (decimal)val; }, delegate(object val) { Num_5.field_Obroty = (decimal)val; }, delegate { return Num_5.isDirty_Obroty; });
        }

        public virtual void RegisterNum_6(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Num 6", "ROB OZT NowyOgolnyZTypem", typeof(decimal), delegate { return Num_6.Obroty; }, delegate(object val) { Num_6.Obroty = (decimal)val; }, delegate(object val) { Num_6.field_Obroty = (decimal)val; }, delegate { return Num_6.isDirty_Obroty; });
        }

        public virtual void RegisterNum_7(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Num 7", "ROB OZT NowyOgolnyZTypem", typeof(decimal), delegate { return Num_7.Obroty; }, delegate(object val) { Num_7.Obroty = (decimal)val; }, delegate(object val) { Num_7.field_Obroty = (decimal)val; }, delegate { return Num_7.isDirty_Obroty; });
        }

        public virtual void RegisterNum_8(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Num 8", "ROB OZT NowyOgolnyZTypem", typeof(decimal), delegate { return Num_8.Obroty; }, delegate(object val) { Num_8.Obroty = (decimal)val; }, delegate(object val) { Num_8.field_Obroty = (decimal)val; }, delegate { return Num_8.isDirty_Obroty; });
        }

        public virtual void RegisterNum_9(KMPRuntime.Lang.FieldStack reflect)
        {
            // Num_9 ends the run of nine numeric columns. Each method names its nested member four
            // times, so a copied method that misses one reference would read from one object and
            // write to another.
            reflect.Register("Num 9", "ROB OZT NowyOgolnyZTypem", typeof(decimal), delegate { return Num_9.Obroty; }, delegate(object val) { Num_9.Obroty = (decimal)val; }, delegate(object val) { Num_9.field_Obroty = (decimal)val; }, delegate { return Num_9.isDirty_Obroty; });
        }

        /// <summary>
        /// Date columns follow the nested shape of the numeric ones, but through the Data,
        /// field_Data and isDirty_Data members of Data_1, with System.DateTime as the declared
        /// type. A null Data_1 fails the same way a null Num_1 does.
        /// </summary>
        public virtual void RegisterData_1(KMPRuntime.Lang.FieldStack reflect)
        {
            // The setters unbox to DateTime and never parse. Text such as a formatted date throws
            // InvalidCastException, so a caller holding text must parse it first; null again
            // throws NullReferenceException.
            reflect.Register("Data 1", "ROB OZT NowyOgolnyZTypem", typeof(System.DateTime), delegate { return Data_1.Data; }, delegate(object val) { Data_1.Data = (System.DateTime)val; }, delegate(object val) { Data_1.field_Data = (System.DateTime)val; }, delegate { return Data_1.isDirty_Data; });
        }

        public virtual void RegisterData_2(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Data 2", "ROB OZT NowyOgolnyZTypem", typeof(System.DateTime), delegate { return Data_2.Data; }, delegate(object val) { Data_2.Data = (System.DateTime)val; }, delegate(object val) { Data_2.field_Data = (System.DateTime)val; }, delegate { return Data_2.isDirty_Data; });
        }

        public virtual void RegisterData_3(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Data 3", "ROB OZT NowyOgolnyZTypem", typeof(System.DateTime), delegate { return Data_3.Data; }, delegate(object val) { Data_3.Data = (System.DateTime)val; }, delegate(object val) { Data_3.field_Data = (System.DateTime)val; }, delegate { return Data_3.isDirty_Data; });
        }

        public virtual void RegisterData_4(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Data 4", "ROB OZT NowyOgolnyZTypem", typeof(System.DateTime), delegate { return Data_4.Data; }, delegate(object val) { Data_4.Data = (System.DateTime)val; }, delegate(object val) { Data_4.field_Data = (System.DateTime)val; }, delegate { return Data_4.isDirty_Data; });
        }

        public virtual void RegisterData_5(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Data 5", "ROB OZT NowyOgolnyZTypem", typeof(System.DateTime), delegate { return Data_5.Data; }, delegate(object val) { Data_5.Data = (System.DateTime)val; }, delegate(object val) { Data_5.field_Data = (System.DateTime)val; }, delegate { return Data_5.isDirty_Data; });
        }

        public virtual void RegisterData_6(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Data 6", "ROB OZT NowyOgolnyZTypem", typeof(System.DateTime), delegate { return Data_6.Data; }, delegate(object val) { Data_6.Data = (System.DateTime)val; }, delegate(object val) { Data_6.field_Data = (System.DateTime)val; }, delegate { return Data_6.isDirty_Data; });
        }

        public virtual void RegisterData_7(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Data 7", "ROB OZT NowyOgolnyZTypem", typeof(System.DateTime), delegate { return Data_7.Data; }, delegate(object val) { Data_7.Data = (System.DateTime)val; }, delegate(object val) { Data_7.field_Data = (System.DateTime)val; }, delegate { return Data_7.isDirty_Data; });
        }

        public virtual void RegisterData_8(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Data 8", "ROB OZT NowyOgolnyZTypem", typeof(System.DateTime), delegate { return Data_8.Data; }, delegate(object val) { Data_8.Data = (System.DateTime)val; }, delegate(object val) { Data_8.field_Data = (System.DateTime)val; }, delegate { return Data_8.isDirty_Data; });
        }

        public virtual void RegisterData_9(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Data 9", "ROB OZT NowyOgolnyZTypem", typeof(System.DateTime), delegate { return Data_9.Data; }, delegate(object val) { Data_9.Data = (System.DateTime)val; }, delegate(object val) { Data_9.field_Data = (System.DateTime)val; }, delegate { return Data_9.isDirty_Data; });
        }

        /// <summary>
        /// Flag columns Log_1 to Log_9 sit directly on this class, like the text columns, so their
        /// delegates need no nested object and cannot fail on a missing one.
        /// </summary>
        public virtual void RegisterLog_1(KMPRuntime.Lang.FieldStack reflect)
        {
            // Casting to Boolean unboxes. A boxed true or false works, but a boxed 1 or the string
            // "true" throws InvalidCastException, and null throws NullReferenceException.
            reflect.Register("Log 1", "ROB OZT NowyOgolnyZTypem", typeof(System.Boolean), delegate { return Log_1; }, delegate(object val) { Log_1 = (System.Boolean)val; }, delegate(object val) { field_Log_1 = (System.Boolean)val; }, delegate { return isDirty_Log_1; });
        }

        public virtual void RegisterLog_2(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Log 2", "ROB OZT NowyOgolnyZTypem", typeof(System.Boolean), delegate { return Log_2; }, delegate(object val) { Log_2 = (System.Boolean)val; }, delegate(object val) { field_Log_2 = (System.Boolean)val; }, delegate { return isDirty_Log_2; });
        }

        public virtual void RegisterLog_3(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Log 3", "ROB OZT NowyOgolnyZTypem", typeof(System.Boolean), delegate { return Log_3; }, delegate(object val) { Log_3 = (System.Boolean)val; }, delegate(object val) { field_Log_3 = (System.Boolean)val; }, delegate { return isDirty_Log_3; });
        }

        public virtual void RegisterLog_4(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Log 4", "ROB OZT NowyOgolnyZTypem", typeof(System.Boolean), delegate { return Log_4; }, delegate(object val) { Log_4 = (System.Boolean)val; }, delegate(object val) { field_Log_4 = (System.Boolean)val; }, delegate { return isDirty_Log_4; });
        }

        public virtual void RegisterLog_5(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Log 5", "ROB OZT NowyOgolnyZTypem", typeof(System.Boolean), delegate { return Log_5; }, delegate(object val) { Log_5 = (System.Boolean)val; }, delegate(object val) { field_Log_5 = (System.Boolean)val; }, delegate { return isDirty_Log_5; });
        }

        public virtual void RegisterLog_6(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Log 6", "ROB OZT NowyOgolnyZTypem", typeof(System.Boolean), delegate { return Log_6; }, delegate(object val) { Log_6 = (System.Boolean)val; }, delegate(object val) { field_Log_6 = (System.Boolean)val; }, delegate { return isDirty_Log_6; });
        }

        public virtual void RegisterLog_7(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Log 7", "ROB OZT NowyOgolnyZTypem", typeof(System.Boolean), delegate { return Log_7; }, delegate(object val) { Log_7 = (System.Boolean)val; }, delegate(object val) { field_Log_7 = (System.Boolean)val; }, delegate { return isDirty_Log_7; });
        }

        public virtual void RegisterLog_8(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Log 8", "ROB OZT NowyOgolnyZTypem", typeof(System.Boolean), delegate { return Log_8; }, delegate(object val) { Log_8 = (System.Boolean)val; }, delegate(object val) { field_Log_8 = (System.Boolean)val; }, delegate { return isDirty_Log_8; });
        }

        public virtual void RegisterLog_9(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Log 9", "ROB OZT NowyOgolnyZTypem", typeof(System.Boolean), delegate { return Log_9; }, delegate(object val) { Log_9 = (System.Boolean)val; }, delegate(object val) { field_Log_9 = (System.Boolean)val; }, delegate { return isDirty_Log_9; });
        }

        /// <summary>
        /// The display name "A1" equals the member name, unlike the underscored members above,
        /// where the two differ.
        /// </summary>
        public virtual void RegisterA1(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("A1", "ROB OZT NowyOgolnyZTypem", typeof(System.String), delegate { return A1; }, delegate(object val) { A1 = (System.String)val; }, delegate(object val) { field_A1 = (System.String)val; }, delegate { return isDirty_A1; });
        }

        public virtual void RegisterA2(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("A2", "ROB OZT NowyOgolnyZTypem", typeof(System.String), delegate { return A2; }, delegate(object val) { A2 = (System.String)val; }, delegate(object val) { field_A2 = (System.String)val; }, delegate { return isDirty_A2; });
        }

        public virtual void RegisterA3(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("A3", "ROB OZT NowyOgolnyZTypem", typeof(System.String), delegate { return A3; }, delegate(object val) { A3 = (System.String)val; }, delegate(object val) { field_A3 = (System.String)val; }, delegate { return isDirty_A3; });
        }

        public virtual void RegisterA4(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("A4", "ROB OZT NowyOgolnyZTypem", typeof(System.String), delegate { return A4; }, delegate(object val) { A4 = (System.String)val; }, delegate(object val) { field_A4 = (System.String)val; }, delegate { return isDirty_A4; });
        }

        public virtual void RegisterA5(KMPRuntime.Lang.FieldStack reflect)
        {
            // A1 to A5 are declared as strings with the same cast rules as the Kl and String
            // columns.
            reflect.Register("A5", "ROB OZT NowyOgolnyZTypem", typeof(System.String), delegate { return A5; }, delegate(object val) { A5 = (System.String)val; }, delegate(object val) { field_A5 = (System.String)val; }, delegate { return isDirty_A5; });
        }

        public virtual void RegisterN1(KMPRuntime.Lang.FieldStack reflect)
        {
            // N1 uses the nested decimal shape of the Num columns, reading and writing N1.Obroty.
            // A boxed decimal is therefore required, and a null N1 fails when a delegate runs.
            reflect.Register("N1", "ROB OZT NowyOgolnyZTypem", typeof(decimal), delegate { return N1.Obroty; }, delegate(object val) { N1.Obroty = (decimal)val; }, delegate(object val) { N1.field_Obroty = (decimal)val; }, delegate { return N1.isDirty_Obroty; });
        }

        public virtual void RegisterN2(KMPRuntime.Lang.FieldStack reflect)
        {
            // Like N1, this registration's dirty reader returns N2.isDirty_Obroty, the flag on the
            // nested object rather than one on this class.
            reflect.Register("N2", "ROB OZT NowyOgolnyZTypem", typeof(decimal), delegate { return N2.Obroty; }, delegate(object val) { N2.Obroty = (decimal)val; }, delegate(object val) { N2.field_Obroty = (decimal)val; }, delegate { return N2.isDirty_Obroty; });
        }
    }
}
